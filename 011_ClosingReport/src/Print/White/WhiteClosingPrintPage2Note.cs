using BTRAmount.ForClosing.Base;

namespace ClosingReport.Print.White
{
    /// <summary>
    /// Page 2 (清書用): the page drawn by WhiteClosingPrintPage2Base with bIsNote = true.
    /// </summary>
    public class WhiteClosingPrintPage2Note : WhiteClosingPrintPage2Base
    {
        public WhiteClosingPrintPage2Note(BlueWhiteUtilBase closingUtil)
            : base(closingUtil, true)
        {
            this.Text = "WhiteClosingPrintPage2Note";
        }
    }
}
