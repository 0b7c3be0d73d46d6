using BTRAmount.ForClosing.Base;

namespace ClosingReport.Print.Blue
{
    /// <summary>
    /// Page 3 (清書用): the page drawn by BlueClosingPrintPage3Base with bIsNote = true.
    /// </summary>
    public class BlueClosingPrintPage3Note : BlueClosingPrintPage3Base
    {
        public BlueClosingPrintPage3Note(BlueWhiteUtilBase closingUtil)
            : base(closingUtil, true)
        {
            this.Text = "BlueClosingPrintPage3Note";
        }
    }
}
