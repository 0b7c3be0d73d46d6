using BTRAmount.ForClosing.Base;

namespace ClosingReport.Print.BlueRealEstate
{
    /// <summary>
    /// Page 3 (清書用): the page drawn by BlueRealEstateClosingPrintPage3Base with bIsNote = true.
    /// </summary>
    public class BlueRealEstateClosingPrintPage3Note : BlueRealEstateClosingPrintPage3Base
    {
        public BlueRealEstateClosingPrintPage3Note(BlueWhiteUtilBase closingUtil)
            : base(closingUtil, true)
        {
            this.Text = "BlueRealEstateClosingPrintPage3Note";
        }
    }
}
