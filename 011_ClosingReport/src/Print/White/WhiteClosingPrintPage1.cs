using BTRAmount.ForClosing.Base;

namespace ClosingReport.Print.White
{
    /// <summary>
    /// Page 1 : the page drawn by WhiteClosingPrintPage1Base with bIsNote = false.
    /// </summary>
    public class WhiteClosingPrintPage1 : WhiteClosingPrintPage1Base
    {
        public WhiteClosingPrintPage1(BlueWhiteUtilBase closingUtil)
            : base(closingUtil, false)
        {
            this.Text = "WhiteClosingPrintPage1";
        }
    }
}
