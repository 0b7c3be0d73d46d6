using BTRAmount.ForClosing.Base;

namespace ClosingReport.Print.BlueRealEstate
{
    /// <summary>
    /// Page 4 (清書用): the page drawn by BlueRealEstateClosingPrintPage4Base with bIsNote = true.
    /// </summary>
    public class BlueRealEstateClosingPrintPage4Note : BlueRealEstateClosingPrintPage4Base
    {
        public BlueRealEstateClosingPrintPage4Note(BlueWhiteUtilBase closingUtil)
            : base(closingUtil, true)
        {
            this.Text = "BlueRealEstateClosingPrintPage4Note";
        }
    }
}
