using BTRAmount.ForClosing.Base;

namespace ClosingReport.Print.WhiteRealEstate
{
    /// <summary>
    /// Page 1 : the page drawn by WhiteRealEstateClosingPrintPage1Base with bIsNote = false.
    /// </summary>
    public class WhiteRealEstateClosingPrintPage1 : WhiteRealEstateClosingPrintPage1Base
    {
        public WhiteRealEstateClosingPrintPage1(BlueWhiteUtilBase closingUtil)
            : base(closingUtil, false)
        {
            this.Text = "WhiteRealEstateClosingPrintPage1";
        }
    }
}
