// Stand-in for the enums of the Infragistics tree control (Infragistics.Win.UltraWinTree) that the program uses.
namespace Infragistics.Win.UltraWinTree
{
    public enum AllowCellEdit { Default, Disabled, ReadOnly, Full, DropdownList, BelongingNode }

    public enum AutoFitColumns { None, ResizeAllColumns }

    public enum CellClickAction { Default, EnterEditMode }

    public enum ColumnAutoSizeMode { Default, None, VisibleNodes }

    public enum EventGroups { AllEvents }

    public enum LayoutSizing { Default, None }

    public enum NodePosition { Previous, Next }

    public enum ScrollBounds { ScrollToFill }

    public enum SelectType { Default, None, ExtendedAutoDrag, SelectSingleAndChilds }

    public enum SelectionBehavior { Default, SiblingsAlwaysSelected }

    public enum TabNavigation { Default, NextNode }

    public enum UltraTreeAction { EnterEditMode, ExitEditMode, NextCellByTab, PrevCellByTab }

    /// <summary>
    /// Infragistics ViewStyle also has Standard, Grid and FreeForm; this stub declares only two
    /// members.
    /// </summary>
    public enum ViewStyle { Default, OutlookExpress }
}
