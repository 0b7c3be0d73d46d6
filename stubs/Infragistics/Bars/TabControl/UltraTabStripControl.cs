// Stands in for Infragistics.Win.UltraWinTabControl.UltraTabStripControl: a row of tabs over one shared page of controls.
namespace Infragistics.Win.UltraWinTabControl
{
    public class UltraTabStripControl : TabHeaderControl
    {
        public ViewStyle ViewStyle { get; set; }

        protected override bool SharedPageAlwaysShown
        {
            get { return true; }
        }
    }
}
