// Stand-in for the enumerations of the Infragistics grid (Infragistics.Win.UltraWinGrid), with the values the program uses.
using System;

namespace Infragistics.Win.UltraWinGrid
{
    public enum Activation { AllowEdit, ActivateOnly, NoEdit, Disabled }
    public enum AllowAddNew { Default, Yes, No, TemplateOnBottom, TemplateOnTop, FixedAddRowOnBottom, FixedAddRowOnTop }
    public enum AllowColMoving { Default, NotAllowed, WithinBand, WithinGroup }
    public enum AllowColSizing { Default, None, Free, Synchronized }
    public enum AllowColSwapping { Default, NotAllowed, WithinBand, WithinGroup }
    public enum AllowMultiCellOperation { Default, None, Copy }
    public enum AllowRowSummaries { Default, False, True }
    public enum AutoFitStyle { None, ResizeAllColumns, ExtendLastColumn }
    public enum CellClickAction { Default, Edit, RowSelect, CellSelect, EditAndSelectText }
    public enum CellDisplayStyle { Default, FormattedText, PlainText, FullEditorDisplay }
    public enum ChildRow { First, Last }
    public enum ColumnSizingArea { Default, HeadersOnly, CellsOnly, EntireColumn }
    public enum ColumnStyle { Default, Edit, CheckBox, DropDown, DropDownList }
    public enum EmptyRowStyle { AlignWithDataRows, ExtendFirstCell, HideRowSelector, PrefixWithEmptyCell }
    public enum EventGroups { AllEvents, BeforeEvents, AfterEvents }
    public enum FilterClearButtonLocation { Default, Row, FilterCell, RowAndFilterCell, Hidden }
    public enum FilterComparisionOperator
    {
        Equals, NotEquals, LessThan, LessThanOrEqualTo, GreaterThan, GreaterThanOrEqualTo, Like, NotLike,
        Match, DoesNotMatch, NotMatch, StartsWith, DoesNotStartWith, EndsWith, DoesNotEndWith, Contains, DoesNotContain, Custom
    }
    public enum FilterLogicalOperator { And, Or }
    public enum FilterOperandStyle { Default, Edit, DropDownList, Combo, None }
    public enum FilterOperatorDefaultValue { Default, Equals, Contains, StartsWith }
    public enum FilterOperatorLocation { Default, WithOperand, AboveOperand, Hidden }
    public enum FilterUIType { Default, HeaderIcons, FilterRow }
    public enum FixedHeaderIndicator { Default, Button, None }
    public enum GridEventIds { ActiveCellChanged, AfterCancelUpdate, AfterCellActivate, CellActivateAllowed, CellChange, ClickCell, InitializeRow }
    public enum GridRowType { DataRow, GroupByRow }
    public enum GroupByRowInitialExpansionState { Default, ExpandAll, CollapseAll, NoChange }
    public enum HeaderClickAction { Default, Select, SortSingle, SortMulti }
    public enum HeaderPlacement { Default, FixedOnTop, RepeatOnBreak }
    public enum InvalidValueBehavior { Default, RetainValueAndFocus, RevertValue, RevertValueAndRetainFocus }
    public enum LabelPosition { Default, None, Top, Left, Bottom, Right, LabelOnly }
    public enum MergedCellEvaluationType { Default, MergeSameText, MergeSameValue }
    public enum MergedCellStyle { Default, Never, Always, OnlyWhenSorted }
    public enum Nullable { Automatic, Null, EmptyString, Nothing, Disallow }
    public enum PerformAutoSizeType { None, VisibleRows, AllRowsInBand }
    public enum RowFilterAction { Default, AppearancesOnly, DisableFilteredOutRows, HideFilteredOutRows }
    public enum RowFilterMode { Default, AllRowsInBand, SiblingRowsOnly }
    public enum RowLayoutSizing { None, Horizontal, Vertical, Both }
    public enum RowLayoutStyle { None, ColumnLayout, GroupLayout }
    public enum RowSelectorHeaderStyle { Default, None, SeparateElement, ExtendFirstColumn }
    public enum RowSizing { Default, Fixed, Free, AutoFixed, AutoFree }
    public enum RowSizingArea { Default, RowSelectorsOnly, RowBordersOnly, EntireRow }
    public enum Scrollbar { Default, Show, ShowIfNeeded, Hide }
    public enum Scrollbars { Default, None, Horizontal, Vertical, Both, Automatic }
    public enum ScrollBounds { ScrollToLastItem, ScrollToFill }
    public enum ScrollStyle { Default, Immediate, Deferred }
    public enum SelectType { Default, None, Single, Extended, SingleAutoDrag, ExtendedAutoDrag }
    public enum SortIndicator { Default, None, Ascending, Descending, Disabled }
    [Flags]
    public enum SummaryDisplayAreas { None = 0, Top = 1, Bottom = 2, TopFixed = 4, BottomFixed = 8, Default = 16 }
    public enum SummaryPosition { Default, Left, Center, Right, UseSummaryPositionColumn }
    public enum SummaryType { Sum, Average, Count, Minimum, Maximum, Formula }
    public enum SupportDataErrorInfo { None, RowsOnly, CellsOnly, RowsAndCells }
    public enum UpdateMode { OnRowChange, OnCellChange, OnUpdate, OnRowChangeOrLostFocus, OnCellChangeOrLostFocus }
    public enum ViewStyle { SingleBand, MultiBand }
    public enum ViewStyleBand { Vertical, Horizontal, OutlookGroupBy }
    public enum VisibleRelation { First, Last, Next, Previous }
    public enum UltraComboStyle { DropDown, DropDownList }
    public enum UltraGridAction
    {
        AboveRow, BelowRow, AddNewRow, AddRow, CommitRow, EnterEditMode, ExitEditMode, FirstCellInGrid, LastRowFirstCell,
        NextCell, PrevCell, NextCellByTab, PrevCellByTab, PageDownRow, PageUpRow, SortMultipleColumns, Undo, UndoCell, UndoRow
    }
}
