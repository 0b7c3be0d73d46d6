using BTRAmount.ForClosing.Base;

namespace ClosingReport.Print.White
{
    /// <summary>
    /// Page 1 (清書用): the page drawn by WhiteClosingPrintPage1Base with bIsNote = true.
    /// </summary>
    public class WhiteClosingPrintPage1Note : WhiteClosingPrintPage1Base
    {
        public WhiteClosingPrintPage1Note(BlueWhiteUtilBase closingUtil)
            : base(closingUtil, true)
        {
            this.Text = "WhiteClosingPrintPage1Note";
        }
    }
}
