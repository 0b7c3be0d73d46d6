/*
 * Base class for the blue-return print forms. It exposes the shared closing utility cast to
 * BlueWhiteUtilBase, and two settable amounts that subclasses and callers can read: a special
 * deduction that starts at 100000 and Total43. The parameterless constructor passes null to
 * PrintBaseForm.
 */
using BTRAmount.ForClosing.Base;

namespace ClosingReport.Print.Blue {
	public class BlueClosingPrintBase : PrintBaseForm {

		#region Variables

		/// <summary>
		/// Stored only through the Total43 property; no code in this class reads it.
		/// </summary>
		protected double m_total43;

		/// <summary>青色申告特別控除額</summary>
		protected double m_blueDeduction = 100000d;

		#endregion

		#region public特性

		/// <summary>
		/// 決算ユーティリティ
		/// </summary>
		protected BlueWhiteUtilBase ClosingUtil {
			get {
				return (BlueWhiteUtilBase)m_closingUtil;
			}
		}

		/// <summary>
		/// 青色申告特別控除額
		/// </summary>
		public double BlueDeduction {
			get {
				return m_blueDeduction;
			}
			set {
				m_blueDeduction = value;
			}
		}

		public double Total43 {
			get {
				return m_total43;
			}
			set {
				m_total43 = value;
			}
		}

		#endregion

		#region public process

		/// <summary>
		/// Constructor 
		/// </summary>
		public BlueClosingPrintBase(BlueWhiteUtilBase closingUtil)
			: base(closingUtil)
		{
		}

		/// <summary>
		/// Constructor 
		/// </summary>
		public BlueClosingPrintBase()
			: base(null)
		{
		}

		#endregion
	}
}
