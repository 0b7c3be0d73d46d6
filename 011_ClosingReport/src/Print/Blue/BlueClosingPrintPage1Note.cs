using BTRAmount.ForClosing.Base;

namespace ClosingReport.Print.Blue
{
    /// <summary>
    /// Page 1 (清書用): the page drawn by BlueClosingPrintPage1Base with bIsNote = true.
    /// </summary>
    public class BlueClosingPrintPage1Note : BlueClosingPrintPage1Base
    {
        public BlueClosingPrintPage1Note(BlueWhiteUtilBase closingUtil)
            : base(closingUtil, true)
        {
            this.Text = "BlueClosingPrintPage1Note";
        }
    }
}
