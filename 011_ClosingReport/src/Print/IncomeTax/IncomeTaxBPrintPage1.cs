using BTRAmount.ForClosing.Base;

namespace ClosingReport.Print.IncomeTax
{
    /// <summary>
    /// 所得税申告書Ｂ 第一表（提出用）: the page drawn by IncomeTaxBPrintPage1Base with bIsNote = false.
    /// </summary>
    class IncomeTaxBPrintPage1 : IncomeTaxBPrintPage1Base
    {
        public IncomeTaxBPrintPage1(ClosingUtilBase closingUtil)
            : base(closingUtil, false)
        {
        }
    }
}
