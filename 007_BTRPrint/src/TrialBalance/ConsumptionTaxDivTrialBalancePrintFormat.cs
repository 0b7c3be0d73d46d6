/*
 * Holds the settings for printing a trial balance split by consumption tax division, on top of
 * PrintFormatBase. The settings are the print target level, a start and end month, a closing flag,
 * a tax division, an amount kind, and two DataTables. Each is a plain get/set property over a
 * private field, and the empty constructor leaves every field at its default.
 */
using System.Windows.Forms;
using System.Data;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinSchedule;
using Infragistics.Win.Printing;
using QuabeVo;
using BTRAmount;
using BTRResource;
using BTRPrint.Base;

namespace BTRPrint.TrialBalance
{
	//=========================================================================================
	// CLASS   : ConsumptionTaxDivTrialBalancePrintFormat
	// <| 処理概要 |> PrintFormatBaseクラスを継承し、消費税区分別試算表を印刷する為に定義を変更したクラス
	//=========================================================================================
	public class ConsumptionTaxDivTrialBalancePrintFormat : PrintFormatBase
	{
		//------------------------------------------
		// CONSTRUCTOR
		//------------------------------------------

		#region コンストラクタ
		public ConsumptionTaxDivTrialBalancePrintFormat()
		{
		}
		#endregion

		//------------------------------------------
		// ENUM
		//------------------------------------------

		#region 列挙体
		public enum PRINT_TARGET
		{
			/// <summary>
			/// Account is 0, the default for an enum field, so a new instance targets Account until
			/// Target is assigned.
			/// </summary>
			Account = 0,
			SubAccount = 1
		}
		#endregion

		//------------------------------------------
		// PROPERTY
		//------------------------------------------

		#region メンバプロパティ
		PRINT_TARGET m_target;
		public PRINT_TARGET Target
		{
			get { return m_target; }
			set { m_target = value; }
		}

		/// <summary>
		/// The month is stored as given, with no range check or comparison against m_endMonth; both
		/// start at 0.
		/// </summary>
		int m_startMonth;
		public int StartMonth
		{
			get { return m_startMonth; }
			set { m_startMonth = value; }
		}

		int m_endMonth;
		public int EndMonth
		{
			get { return m_endMonth; }
			set { m_endMonth = value; }
		}

		bool m_isClosing;
		public bool IsClosing
		{
			get { return m_isClosing; }
			set { m_isClosing = value; }
		}

		BTRConst.TaxDiv m_taxDiv;
		public BTRConst.TaxDiv TaxDiv
		{
			get { return m_taxDiv; }
			set { m_taxDiv = value; }
		}

		BTRConst.AmountKind m_amountKind;
		public BTRConst.AmountKind AmountKind
		{
			get { return m_amountKind; }
			set { m_amountKind = value; }
		}

		/// <summary>
		/// Both tables are held by reference, so later changes to an assigned table show through
		/// the property.
		/// </summary>
		DataTable m_accounttable;
		public DataTable AccDataTable
		{
			get { return m_accounttable; }
			set { m_accounttable = value; }
		}

		DataTable m_subAccountTable;
		public DataTable SubAccDataTable
		{
			get { return m_subAccountTable; }
			set { m_subAccountTable = value; }
		}

		#endregion
	}
}
