using BTRAmount.ForClosing.Base;

namespace ClosingReport.Print.White
{
    /// <summary>
    /// Page 2 : the page drawn by WhiteClosingPrintPage2Base with bIsNote = false.
    /// </summary>
    public class WhiteClosingPrintPage2 : WhiteClosingPrintPage2Base
    {
        public WhiteClosingPrintPage2(BlueWhiteUtilBase closingUtil)
            : base(closingUtil, false)
        {
            this.Text = "WhiteClosingPrintPage2";
        }
    }
}
