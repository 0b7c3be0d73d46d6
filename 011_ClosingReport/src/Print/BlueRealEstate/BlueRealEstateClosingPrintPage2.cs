using BTRAmount.ForClosing.Base;

namespace ClosingReport.Print.BlueRealEstate
{
    /// <summary>
    /// Page 2 : the page drawn by BlueRealEstateClosingPrintPage2Base with bIsNote = false.
    /// </summary>
    public class BlueRealEstateClosingPrintPage2 : BlueRealEstateClosingPrintPage2Base
    {
        public BlueRealEstateClosingPrintPage2(BlueWhiteUtilBase closingUtil)
            : base(closingUtil, false)
        {
            this.Text = "BlueRealEstateClosingPrintPage2";
        }
    }
}
