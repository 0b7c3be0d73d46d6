using BTRAmount.ForClosing.Base;

namespace ClosingReport.Print.BlueRealEstate
{
    /// <summary>
    /// Page 4 : the page drawn by BlueRealEstateClosingPrintPage4Base with bIsNote = false.
    /// </summary>
    public class BlueRealEstateClosingPrintPage4 : BlueRealEstateClosingPrintPage4Base
    {
        public BlueRealEstateClosingPrintPage4(BlueWhiteUtilBase closingUtil)
            : base(closingUtil, false)
        {
            this.Text = "BlueRealEstateClosingPrintPage4";
        }
    }
}
