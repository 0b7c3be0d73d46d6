// Stand-in for the runtime object model of the Infragistics grid: rows, cells, their collections, filters, selection and UI elements.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Infragistics.Win;

namespace Infragistics.Win.UltraWinGrid
{
    /// <summary>A row of the grid: a bound list item, the template add-row or the filter row.</summary>
    public class UltraGridRow
    {
        private CellsCollection cells;
        private Appearance rowSelectorAppearance, appearance;
        private readonly Dictionary<string, object> unboundValues = new Dictionary<string, object>();
        private bool hidden;

        internal UltraGridRow(UltraGridBase grid, UltraGridBand band, object listObject)
        {
            Grid = grid;
            Band = band;
            ListObject = listObject;
        }

        internal UltraGridBase Grid { get; private set; }
        public UltraGridBand Band { get; private set; }

        /// <summary>The bound list item (a DataRowView for DataTable/DataView/BindingSource sources).</summary>
        public object ListObject { get; internal set; }

        internal bool IsTemplate { get; set; }
        internal bool IsFilter { get; set; }
        internal bool IsPendingAdd { get; set; }
        internal bool Deleted { get; set; }
        internal bool Edited { get; set; }

        public CellsCollection Cells { get { return cells ?? (cells = new CellsCollection(this)); } }
        public Appearance Appearance { get { return appearance ?? (appearance = new Appearance()); } set { appearance = value; } }
        public Appearance RowSelectorAppearance { get { return rowSelectorAppearance ?? (rowSelectorAppearance = new Appearance()); } set { rowSelectorAppearance = value; } }
        internal bool HasAppearance { get { return appearance != null; } }
        internal bool HasRowSelectorAppearance { get { return rowSelectorAppearance != null; } }

        /// <summary>Position in the rows collection (-1 for the template add-row and the filter row).</summary>
        public int Index { get { return IsTemplate || IsFilter ? -1 : Grid.Rows.IndexOf(this); } }
        public int ListIndex { get { return Grid.ListIndexOf(this); } }

        /// <summary>Position among the rows that show.</summary>
        public int VisibleIndex { get { return Grid.VisibleIndexOf(this); } }

        public bool IsAddRow { get { return IsTemplate || IsPendingAdd; } }
        /// <summary>
        /// True for the template add-row here even after values are typed into it. The library
        /// reports true only while the template row is still unmodified.
        /// </summary>
        public bool IsUnmodifiedTemplateAddRow { get { return IsTemplate; } }
        public bool IsTemplateAddRow { get { return IsTemplate; } }
        public bool IsDataRow { get { return !IsTemplate && !IsFilter; } }
        public bool IsFilterRow { get { return IsFilter; } }
        public bool IsDeleted { get { return Deleted || (ListObject is DataRowView && ((DataRowView)ListObject).Row.RowState == DataRowState.Deleted) || (ListObject is DataRowView && ((DataRowView)ListObject).Row.RowState == DataRowState.Detached && !IsPendingAdd); } }
        public bool IsFilteredOut { get { return IsDataRow && !Grid.PassesFilters(this); } }
        public bool DataChanged { get { return Edited || (ListObject is DataRowView && ((DataRowView)ListObject).IsEdit); } }
        /// <summary>
        /// Every row reports the grid's single RowHeight here, and there is no setter. In the
        /// library each row has its own Height, which can be set.
        /// </summary>
        public int Height { get { return Grid.RowHeight; } }

        public bool Hidden
        {
            get { return hidden || Band.Hidden; }
            set { hidden = value; Grid.InvalidateVisibleRows(); Grid.OnRowsChanged(); }
        }

        public bool Activated
        {
            get { return Grid.ActiveRow == this; }
            set
            {
                if (value)
                    Grid.ActiveRow = this;
                else if (Grid.ActiveRow == this)
                    Grid.ActiveRow = null;
            }
        }

        public bool Selected
        {
            get { return Grid.Selected.Rows.Contains(this); }
            set { Grid.SetRowSelected(this, value); }
        }

        public void Activate()
        {
            Grid.ActiveRow = this;
        }

        /// <summary>Writes the pending changes of the row to its list item.</summary>
        public bool Update()
        {
            return Grid.UpdateRow(this);
        }

        /// <summary>Throws away the changes not yet written.</summary>
        public void CancelUpdate()
        {
            Grid.CancelRowUpdate(this);
        }

        public bool Delete(bool displayPrompt)
        {
            return Grid.DeleteRows(new[] { this }, displayPrompt);
        }

        public bool Delete()
        {
            return Delete(true);
        }

        /// <summary>
        /// Empty here, so nothing expands. In the library it expands the row and all of its
        /// descendant rows.
        /// </summary>
        public void ExpandAll() { }

        /// <summary>Shows the row's current values again (InitializeRow is raised).</summary>
        public void Refresh()
        {
            Grid.FireInitializeRow(this, true);
            Grid.InvalidateView();
        }

        public RowUIElement GetUIElement()
        {
            return GetUIElement(null, null);
        }

        public RowUIElement GetUIElement(RowScrollRegion rowScrollRegion, ColScrollRegion colScrollRegion)
        {
            // Both region arguments are ignored here, and the rectangle comes from the grid alone.
            // The library finds the element within the scroll regions it is given.
            Rectangle r = Grid.GetRowRect(this);
            if (r.IsEmpty)
                return null;
            return new RowUIElement(this) { Rect = r };
        }

        internal object GetUnbound(string key)
        {
            object v;
            return unboundValues.TryGetValue(key, out v) ? v : DBNull.Value;
        }

        internal void SetUnbound(string key, object value)
        {
            unboundValues[key] = value;
        }
    }

    /// <summary>One value of a row under one column.</summary>
    public class UltraGridCell
    {
        private Appearance appearance, activeAppearance;
        private Activation? activation;

        internal UltraGridCell(UltraGridRow row, UltraGridColumn column)
        {
            Row = row;
            Column = column;
        }

        public UltraGridRow Row { get; private set; }
        public UltraGridColumn Column { get; private set; }
        public UltraGridBand Band { get { return Row.Band; } }
        public object Tag { get; set; }
        public string ToolTipText { get; set; }
        public Appearance Appearance { get { return appearance ?? (appearance = new Appearance()); } set { appearance = value; } }
        public Appearance ActiveAppearance { get { return activeAppearance ?? (activeAppearance = new Appearance()); } set { activeAppearance = value; } }
        internal bool HasAppearance { get { return appearance != null; } }
        internal bool HasActiveAppearance { get { return activeAppearance != null; } }

        /// <summary>Whether the cell can be activated and edited (the column's setting until set on the cell).</summary>
        public Activation Activation
        {
            get { return activation ?? Column.CellActivation; }
            set { activation = value; Row.Grid.InvalidateView(); }
        }

        public bool IsDataCell { get { return Row.IsDataRow; } }
        public bool IsFilterRowCell { get { return Row.IsFilterRow; } }
        public bool IsInEditMode { get { return Row.Grid.IsCellInEditMode(this); } }

        public bool Activated
        {
            get { return Row.Grid.ActiveCell == this; }
            set
            {
                if (value)
                    Row.Grid.ActiveCell = this;
                else if (Row.Grid.ActiveCell == this)
                    Row.Grid.ActiveCell = null;
            }
        }

        public void Activate()
        {
            Row.Grid.ActiveCell = this;
        }

        /// <summary>True when the cell is editable: an editable column and cell, an updatable band, no row-select click action.</summary>
        public bool CanEnterEditMode
        {
            get
            {
                if (Column.Hidden || Activation != Activation.AllowEdit || Row.IsFilterRow)
                    return false;
                if (!Row.IsTemplate && !Band.AllowUpdateResolved)
                    return false;
                CellClickAction a = Column.CellClickAction != CellClickAction.Default ? Column.CellClickAction : Band.CellClickActionResolved;
                return a != CellClickAction.RowSelect;
            }
        }

        public ValueList ValueList { get { return Column.ValueList; } }

        /// <summary>The value of the cell (DBNull when there is none).</summary>
        public object Value
        {
            get { return Row.Grid.GetCellValue(this); }
            set { Row.Grid.SetCellValue(this, value, true); }
        }

        /// <summary>The text the cell shows (the text being typed while it is edited).</summary>
        public string Text
        {
            get
            {
                string editing = Row.Grid.GetEditText(this);
                return editing ?? Column.FormatValue(Value);
            }
        }

        /// <summary>Sets the value; the update events are raised only when fireEvents is true.</summary>
        public void SetValue(object value, bool fireEvents)
        {
            Row.Grid.SetCellValue(this, value, fireEvents);
        }

        public void CancelUpdate()
        {
            Row.Grid.CancelCellEdit(this);
        }

        /// <summary>The editor state of the cell (caret and selection while it is edited).</summary>
        public CellEditor EditorResolved { get { return new CellEditor(this); } }

        public CellUIElement GetUIElement()
        {
            return GetUIElement(null, null);
        }

        public CellUIElement GetUIElement(RowScrollRegion rowScrollRegion, ColScrollRegion colScrollRegion)
        {
            // As for rows, the region arguments are ignored here, and null comes back when the
            // grid gives the cell no rectangle.
            Rectangle r = Row.Grid.GetCellRect(this);
            if (r.IsEmpty)
                return null;
            return new CellUIElement(this) { Rect = r };
        }
    }

    /// <summary>The text editor of a cell as the grid's keyboard handling sees it.</summary>
    public class CellEditor
    {
        private readonly UltraGridCell cell;
        internal CellEditor(UltraGridCell cell) { this.cell = cell; }

        private TextBoxBase Box { get { return cell.Row.Grid.GetEditingTextBox(cell); } }

        public bool SupportsSelectableText { get { return Box != null; } }
        public int SelectionStart { get { return Box?.SelectionStart ?? 0; } }
        public int SelectionLength { get { return Box?.SelectionLength ?? 0; } }
        public int TextLength { get { return Box?.TextLength ?? 0; } }
        public bool IsInEditMode { get { return cell.IsInEditMode; } }
    }

    public class CellsCollection : IEnumerable<UltraGridCell>
    {
        private readonly UltraGridRow row;
        private readonly Dictionary<UltraGridColumn, UltraGridCell> cells = new Dictionary<UltraGridColumn, UltraGridCell>();

        internal CellsCollection(UltraGridRow row) { this.row = row; }

        public int Count { get { return row.Band.Columns.Count; } }
        public UltraGridCell this[int index] { get { return this[row.Band.Columns[index]]; } }
        public UltraGridCell this[string key] { get { return this[row.Band.Columns[key]]; } }

        public UltraGridCell this[UltraGridColumn column]
        {
            get
            {
                UltraGridCell c;
                if (!cells.TryGetValue(column, out c))
                    cells[column] = c = new UltraGridCell(row, column);
                return c;
            }
        }

        public UltraGridCell this[object key]
        {
            get
            {
                if (key is UltraGridColumn) return this[(UltraGridColumn)key];
                if (key is int) return this[(int)key];
                return this[Convert.ToString(key)];
            }
        }

        public bool Exists(string key) { return row.Band.Columns.Exists(key); }

        public IEnumerator<UltraGridCell> GetEnumerator()
        {
            return row.Band.Columns.Select(c => this[c]).ToList().GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    /// <summary>The rows of a band, with the template add-row, the filter row and the column filters.</summary>
    public class RowsCollection : IEnumerable<UltraGridRow>
    {
        private readonly UltraGridBase grid;
        internal readonly List<UltraGridRow> Items = new List<UltraGridRow>();
        private UltraGridRow templateAddRow, filterRow;

        internal RowsCollection(UltraGridBase grid, UltraGridBand band)
        {
            this.grid = grid;
            Band = band;
            ColumnFilters = new ColumnFiltersCollection(grid);
        }

        public UltraGridBand Band { get; internal set; }
        public int Count { get { return Items.Count; } }
        public UltraGridRow this[int index] { get { return Items[index]; } }
        public int IndexOf(UltraGridRow row) { return Items.IndexOf(row); }
        public bool Contains(UltraGridRow row) { return Items.Contains(row); }
        public bool AddRowModifiedByUser { get; set; }
        public ColumnFiltersCollection ColumnFilters { get; private set; }

        /// <summary>Every data row; this grid shows no group-by rows and no child bands.</summary>
        public UltraGridRow[] GetAllNonGroupByRows() { return Items.ToArray(); }

        /// <summary>The empty row at the end that becomes a new row when a value is entered into it.</summary>
        public UltraGridRow TemplateAddRow
        {
            get
            {
                if (templateAddRow == null || templateAddRow.Band != Band)
                    templateAddRow = new UltraGridRow(grid, Band, null) { IsTemplate = true };
                return templateAddRow;
            }
        }

        /// <summary>The row whose cells hold the filter values typed by the user.</summary>
        public UltraGridRow FilterRow
        {
            get
            {
                if (filterRow == null || filterRow.Band != Band)
                    filterRow = new UltraGridRow(grid, Band, null) { IsFilter = true };
                return filterRow;
            }
        }

        public int FilteredInRowCount { get { return Items.Count(r => !r.IsFilteredOut); } }
        public int VisibleRowCount { get { return grid.VisibleRows().Count; } }

        public UltraGridRow[] GetFilteredInNonGroupByRows()
        {
            return Items.Where(r => !r.IsFilteredOut).ToArray();
        }

        public UltraGridRow GetRowAtVisibleIndex(int index)
        {
            List<UltraGridRow> visible = grid.VisibleRows();
            return index >= 0 && index < visible.Count ? visible[index] : null;
        }

        public IEnumerator<UltraGridRow> GetEnumerator() { return Items.ToList().GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    /// <summary>The filters of the columns, created on first use.</summary>
    public class ColumnFiltersCollection : IEnumerable
    {
        private readonly UltraGridBase grid;
        private readonly Dictionary<string, ColumnFilter> filters = new Dictionary<string, ColumnFilter>(StringComparer.OrdinalIgnoreCase);

        internal ColumnFiltersCollection(UltraGridBase grid) { this.grid = grid; }

        public ColumnFilter this[string key]
        {
            get
            {
                ColumnFilter f;
                if (!filters.TryGetValue(key, out f))
                    filters[key] = f = new ColumnFilter(grid, key);
                return f;
            }
        }

        public bool Exists(string key) { return filters.ContainsKey(key); }
        public int Count { get { return filters.Count; } }
        public void ClearAllFilters() { foreach (ColumnFilter f in filters.Values) f.FilterConditions.Clear(); }
        public IEnumerator GetEnumerator() { return filters.Values.ToList().GetEnumerator(); }
        internal IEnumerable<ColumnFilter> All { get { return filters.Values; } }
    }

    /// <summary>The conditions a column's values must meet for a row to stay visible.</summary>
    public class ColumnFilter
    {
        private readonly UltraGridBase grid;
        private FilterLogicalOperator logicalOperator;

        internal ColumnFilter(UltraGridBase grid, string key)
        {
            this.grid = grid;
            Key = key;
            FilterConditions = new FilterConditionsCollection(grid);
        }

        internal string Key { get; private set; }
        public FilterConditionsCollection FilterConditions { get; private set; }

        public FilterLogicalOperator LogicalOperator
        {
            get { return logicalOperator; }
            set { logicalOperator = value; grid.InvalidateVisibleRows(); grid.OnFiltersChanged(); }
        }

        internal bool Passes(UltraGridRow row)
        {
            if (FilterConditions.Count == 0 || !row.Band.Columns.Exists(Key))
                return true;
            UltraGridCell cell = row.Cells[Key];
            object value = cell.Value;
            string text = cell.Text;
            if (logicalOperator == FilterLogicalOperator.Or)
                return FilterConditions.Items.Any(c => c.Meets(value, text));
            return FilterConditions.Items.All(c => c.Meets(value, text));
        }
    }

    public class FilterConditionsCollection : IEnumerable
    {
        private readonly UltraGridBase grid;
        internal readonly List<FilterCondition> Items = new List<FilterCondition>();

        internal FilterConditionsCollection(UltraGridBase grid) { this.grid = grid; }

        public int Count { get { return Items.Count; } }
        public FilterCondition this[int index] { get { return Items[index]; } }
        public int Add(FilterCondition condition) { Items.Add(condition); grid.InvalidateVisibleRows(); grid.OnFiltersChanged(); return Items.Count - 1; }
        public void Clear() { Items.Clear(); grid.InvalidateVisibleRows(); grid.OnFiltersChanged(); }
        public IEnumerator GetEnumerator() { return Items.GetEnumerator(); }
    }

    /// <summary>One comparison of a filter, e.g. Contains "abc" or GreaterThan 100.</summary>
    public class FilterCondition
    {
        public FilterCondition(FilterComparisionOperator comparisionOperator, object compareValue)
        {
            ComparisionOperator = comparisionOperator;
            CompareValue = compareValue;
        }

        public FilterComparisionOperator ComparisionOperator { get; private set; }
        public object CompareValue { get; private set; }

        internal bool Meets(object value, string text)
        {
            string operand = Convert.ToString(CompareValue, CultureInfo.CurrentCulture) ?? string.Empty;
            string s = text ?? string.Empty;
            switch (ComparisionOperator)
            {
                case FilterComparisionOperator.Equals: return Compare(value, CompareValue) == 0;
                case FilterComparisionOperator.NotEquals: return Compare(value, CompareValue) != 0;
                case FilterComparisionOperator.LessThan: return Compare(value, CompareValue) < 0;
                case FilterComparisionOperator.LessThanOrEqualTo: return Compare(value, CompareValue) <= 0;
                case FilterComparisionOperator.GreaterThan: return Compare(value, CompareValue) > 0;
                case FilterComparisionOperator.GreaterThanOrEqualTo: return Compare(value, CompareValue) >= 0;
                case FilterComparisionOperator.Contains: return s.IndexOf(operand, StringComparison.CurrentCultureIgnoreCase) >= 0;
                case FilterComparisionOperator.DoesNotContain: return s.IndexOf(operand, StringComparison.CurrentCultureIgnoreCase) < 0;
                case FilterComparisionOperator.StartsWith: return s.StartsWith(operand, StringComparison.CurrentCultureIgnoreCase);
                case FilterComparisionOperator.DoesNotStartWith: return !s.StartsWith(operand, StringComparison.CurrentCultureIgnoreCase);
                case FilterComparisionOperator.EndsWith: return s.EndsWith(operand, StringComparison.CurrentCultureIgnoreCase);
                case FilterComparisionOperator.DoesNotEndWith: return !s.EndsWith(operand, StringComparison.CurrentCultureIgnoreCase);
                case FilterComparisionOperator.Like: return LikeRegex(operand).IsMatch(s);
                case FilterComparisionOperator.NotLike: return !LikeRegex(operand).IsMatch(s);
                case FilterComparisionOperator.Match: return Regex.IsMatch(s, operand);
                case FilterComparisionOperator.DoesNotMatch:
                case FilterComparisionOperator.NotMatch: return !Regex.IsMatch(s, operand);
                default: return true;
            }
        }

        private static Regex LikeRegex(string pattern)
        {
            string re = "^" + Regex.Escape(pattern).Replace(@"\*", ".*").Replace(@"\?", ".").Replace("#", "[0-9]") + "$";
            return new Regex(re, RegexOptions.IgnoreCase);
        }

        internal static int Compare(object a, object b)
        {
            if (a == DBNull.Value) a = null;
            if (b == DBNull.Value) b = null;
            if (a == null || b == null)
                return a == null && b == null ? 0 : a == null ? -1 : 1;
            if (UltraGridColumn.IsNumeric(a.GetType()) && UltraGridColumn.IsNumeric(b.GetType()))
                return Convert.ToDecimal(a).CompareTo(Convert.ToDecimal(b));
            if (a.GetType() == b.GetType() && a is IComparable)
                return ((IComparable)a).CompareTo(b);
            try
            {
                object bc = Convert.ChangeType(b, a.GetType(), CultureInfo.CurrentCulture);
                if (a is IComparable)
                    return ((IComparable)a).CompareTo(bc);
            }
            catch (Exception) { }
            return string.Compare(Convert.ToString(a), Convert.ToString(b), StringComparison.CurrentCulture);
        }
    }

    /// <summary>The selected objects of the grid.</summary>
    public class Selected
    {
        internal Selected() { Rows = new SelectedRowsCollection(); }
        public SelectedRowsCollection Rows { get; private set; }
    }

    public class SelectedRowsCollection : IEnumerable<UltraGridRow>
    {
        internal readonly List<UltraGridRow> Items = new List<UltraGridRow>();
        internal UltraGridBase Grid { get; set; }

        public int Count { get { return Items.Count; } }
        public UltraGridRow this[int index] { get { return Items[index]; } }
        public bool Contains(UltraGridRow row) { return Items.Contains(row); }

        /// <summary>Unselects every row.</summary>
        public void Clear()
        {
            // Clearing goes through the grid, so when Grid is not set the call does nothing and
            // the selected rows stay. The library's Clear empties the selection.
            Grid?.ClearSelectedRows();
        }

        public IEnumerator<UltraGridRow> GetEnumerator() { return Items.ToList().GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    /// <summary>Switches the grid's events off and on (while the code changes values itself).</summary>
    public class GridEventManager
    {
        private readonly HashSet<GridEventIds> disabled = new HashSet<GridEventIds>();
        private bool groupsDisabled;

        public bool AllEventsEnabled { get; set; } = true;

        public void SetEnabled(GridEventIds eventId, bool enabled)
        {
            if (enabled) disabled.Remove(eventId); else disabled.Add(eventId);
        }

        public void SetEnabled(EventGroups group, bool enabled)
        {
            // The group argument is ignored here: turning any group off silences every event until
            // any group is turned back on. The library switches only the events of the named
            // group.
            groupsDisabled = !enabled;
        }

        public bool IsEnabled(GridEventIds eventId)
        {
            return AllEventsEnabled && !groupsDisabled && !disabled.Contains(eventId);
        }

        internal bool Enabled { get { return AllEventsEnabled && !groupsDisabled; } }
    }

    /// <summary>The on-screen area of a cell.</summary>
    public class CellUIElement : UIElement
    {
        /// <summary>
        /// This element is made with no parent, and its Rect is set by the caller. In the library a
        /// cell element sits under its row element in the element tree.
        /// </summary>
        internal CellUIElement(UltraGridCell cell) : base(null) { Cell = cell; Context = cell; }
        public UltraGridCell Cell { get; private set; }
    }

    /// <summary>The on-screen area of a row.</summary>
    public class RowUIElement : UIElement
    {
        internal RowUIElement(UltraGridRow row) : base(null) { Row = row; Context = row; }
        public UltraGridRow Row { get; private set; }
    }
}
