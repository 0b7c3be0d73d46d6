/*
 * Concrete print page for the simplified consumption-tax form. It passes the closing utility to
 * ConsumptionTaxSimplefiedBase together with false, then runs the designer setup, which sets the
 * form text and a component container disposed with the form.
 */
#region Using Directives

using System.Drawing.Printing;

using BTRAmount.ForClosing.Base;

#endregion

namespace ClosingReport.Print.ConsumptionTax.ConsumptionTaxPrintPages {
	public partial class ConsumptionTaxSimplefied : ConsumptionTaxSimplefiedBase {

   #region member variables

		#endregion

		#region public特性

		#endregion

		#region public process

		/// <summary>
		/// Constructor 
		/// </summary>
        public ConsumptionTaxSimplefied(ClosingUtilBase closingUtil)
            : base(closingUtil, false) {
			InitializeComponent();
		}
		#endregion

		#region private process [process]


		#endregion

		#region private process [Grid Fonction]
		#endregion
    }
}
