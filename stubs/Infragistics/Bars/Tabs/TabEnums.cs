// Stands in for the Infragistics.Win.UltraWinTabs enums shared by the tab controls and the tabbed MDI manager.
namespace Infragistics.Win.UltraWinTabs
{
    public enum ScrollButtonTypes { Default, None, NextPrevious }
    public enum TabCloseButtonLocation { Default, None, Tab, HeaderArea }
    public enum TabCloseButtonVisibility { Default, Never, Always }
    public enum TabStyle { Default, Flat }
}
