using BTRAmount.ForClosing.Base;

namespace ClosingReport.Print.BlueRealEstate
{
    /// <summary>
    /// Page 1 : the page drawn by BlueRealEstateClosingPrintPage1Base with bIsNote = false.
    /// </summary>
    public class BlueRealEstateClosingPrintPage1 : BlueRealEstateClosingPrintPage1Base
    {
        public BlueRealEstateClosingPrintPage1(BlueWhiteUtilBase closingUtil)
            : base(closingUtil, false)
        {
            this.Text = "BlueRealEstateClosingPrintPage1";
        }
    }
}
