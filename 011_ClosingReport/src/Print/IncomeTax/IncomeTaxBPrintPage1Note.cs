/*
 * Reuses the base page-one print logic unchanged, fixing the base constructor's flag to true.
 */
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinListView;
using BTRResource;

namespace ClosingReport.Print.IncomeTax
{
    class IncomeTaxBPrintPage1Note : IncomeTaxBPrintPage1Base
    {
        /// <summary>
        /// Hands the closing utility straight to the base; the constant true is this class's only
        /// difference.
        /// </summary>
        public IncomeTaxBPrintPage1Note(BTRAmount.ForClosing.Base.ClosingUtilBase closingUtil)
            : base(closingUtil, true)
        {
        }
    }
}
