using BTRAmount.ForClosing.Base;

namespace ClosingReport.Print.IncomeTax
{
    /// <summary>
    /// 所得税申告書Ｂ 第二表（控用）: the page drawn by IncomeTaxBPrintPage2Base with bIsNote = true.
    /// </summary>
    class IncomeTaxBPrintPage2Note : IncomeTaxBPrintPage2Base
    {
        public IncomeTaxBPrintPage2Note(ClosingUtilBase closingUtil)
            : base(closingUtil, true)
        {
        }
    }
}
