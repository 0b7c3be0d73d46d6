// Stands in for Infragistics.Win.UltraWinTabControl.UltraTabPageControl and UltraTabSharedControlsPage: the page panels of a tab control.
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinTabControl
{
    /// <summary>The page of one tab; shown while its tab is selected.</summary>
    public class UltraTabPageControl : Panel
    {
        public UltraTab Tab { get; internal set; }
    }

    /// <summary>Holds the controls shown on every page of a tab control (or under a tab strip).</summary>
    public class UltraTabSharedControlsPage : Panel
    {
    }
}
