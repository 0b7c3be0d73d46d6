using BTRAmount.ForClosing.Base;

namespace ClosingReport.Print.WhiteRealEstate
{
    /// <summary>
    /// Page 2 : the page drawn by WhiteRealEstateClosingPrintPage2Base with bIsNote = false.
    /// </summary>
    public class WhiteRealEstateClosingPrintPage2 : WhiteRealEstateClosingPrintPage2Base
    {
        public WhiteRealEstateClosingPrintPage2(BlueWhiteUtilBase closingUtil)
            : base(closingUtil, false)
        {
            this.Text = "WhiteRealEstateClosingPrintPage2";
        }
    }
}
