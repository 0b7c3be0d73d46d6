using BTRAmount.ForClosing.Base;

namespace ClosingReport.Print.BlueRealEstate
{
    /// <summary>
    /// Page 1 (清書用): the page drawn by BlueRealEstateClosingPrintPage1Base with bIsNote = true.
    /// </summary>
    public class BlueRealEstateClosingPrintPage1Note : BlueRealEstateClosingPrintPage1Base
    {
        public BlueRealEstateClosingPrintPage1Note(BlueWhiteUtilBase closingUtil)
            : base(closingUtil, true)
        {
            this.Text = "BlueRealEstateClosingPrintPage1Note";
        }
    }
}
