using BTRAmount.ForClosing.Base;

namespace ClosingReport.Print.Blue
{
    /// <summary>
    /// Page 2 (清書用): the page drawn by BlueClosingPrintPage2Base with bIsNote = true.
    /// </summary>
    public class BlueClosingPrintPage2Note : BlueClosingPrintPage2Base
    {
        public BlueClosingPrintPage2Note(BlueWhiteUtilBase closingUtil)
            : base(closingUtil, true)
        {
            this.Text = "BlueClosingPrintPage2Note";
        }
    }
}
