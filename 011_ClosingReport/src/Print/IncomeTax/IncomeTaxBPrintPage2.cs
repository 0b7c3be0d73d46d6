/*
 * Builds the print page by handing the closing utility to IncomeTaxBPrintPage2Base with the flag
 * set to false.
 */
using ClosingReport.Print.IncomeTax;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using BTRAmount.ForClosing.Base;
using Infragistics.Win.UltraWinEditors;
using ClosingReport.Define;
using QuabeVo;

namespace ClosingReport.Print.IncomeTax
{
    /// <summary>
    /// ●法人税課税標準額及び基本入力様式（２表）クラスです。
    /// </summary>
    class IncomeTaxBPrintPage2 : IncomeTaxBPrintPage2Base
    {
        /// <summary>
        /// Adds no members of its own; all behavior comes from the base class.
        /// </summary>
        public IncomeTaxBPrintPage2(ClosingUtilBase closingUtil)
            : base(closingUtil, false)
        { 
            
        }
    }
}
