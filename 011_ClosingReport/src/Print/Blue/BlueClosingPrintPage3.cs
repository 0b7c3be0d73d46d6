using BTRAmount.ForClosing.Base;

namespace ClosingReport.Print.Blue
{
    /// <summary>
    /// Page 3 : the page drawn by BlueClosingPrintPage3Base with bIsNote = false.
    /// </summary>
    public class BlueClosingPrintPage3 : BlueClosingPrintPage3Base
    {
        public BlueClosingPrintPage3(BlueWhiteUtilBase closingUtil)
            : base(closingUtil, false)
        {
            this.Text = "BlueClosingPrintPage3";
        }
    }
}
