using BTRAmount.ForClosing.Base;

namespace ClosingReport.Print.Blue
{
    /// <summary>
    /// Page 4 : the page drawn by BlueClosingPrintPage4Base with bIsNote = false.
    /// </summary>
    public class BlueClosingPrintPage4 : BlueClosingPrintPage4Base
    {
        public BlueClosingPrintPage4(BlueWhiteUtilBase closingUtil)
            : base(closingUtil, false)
        {
            this.Text = "BlueClosingPrintPage4";
        }
    }
}
