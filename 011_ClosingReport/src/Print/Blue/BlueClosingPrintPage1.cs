using BTRAmount.ForClosing.Base;

namespace ClosingReport.Print.Blue
{
    /// <summary>
    /// Page 1 : the page drawn by BlueClosingPrintPage1Base with bIsNote = false.
    /// </summary>
    public class BlueClosingPrintPage1 : BlueClosingPrintPage1Base
    {
        public BlueClosingPrintPage1(BlueWhiteUtilBase closingUtil)
            : base(closingUtil, false)
        {
            this.Text = "BlueClosingPrintPage1";
        }
    }
}
