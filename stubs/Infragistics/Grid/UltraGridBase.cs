// Stand-in for Infragistics.Win.UltraWinGrid.UltraGridBase: data binding, rows, cells, activation, selection and the grid events.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win;

namespace Infragistics.Win.UltraWinGrid
{
    /// <summary>The part of a grid that binds a list to bands, columns and rows and raises the grid events.</summary>
    public class UltraGridBase : UltraControlBase, ISupportInitialize
    {
        private object dataSource;
        private string dataMember = string.Empty;
        private IList list;
        private IBindingList bindingList;
        private string[] boundPropertyNames = new string[0];
        private RowsCollection rows;
        private UltraGridRow activeRow;
        private UltraGridCell activeCell;
        private int initializing;
        private bool bindPending;
        private int suppressListChanged;
        private UltraGridRow deactivateApproved;

        public UltraGridBase()
        {
            DisplayLayout = new UltraGridLayout();
            AttachLayout(DisplayLayout);
            Selected = new Selected();
            Selected.Rows.Grid = this;
            EventManager = new GridEventManager();
            Layouts = new LayoutsCollection();
            // A grid always has one row and one column scroll region; designers add more.
            ActiveColScrollRegion = new ColScrollRegion(0) { Grid = this };
            ActiveRowScrollRegion = new RowScrollRegion(0) { Grid = this };
            DisplayLayout.ColScrollRegions.Add(ActiveColScrollRegion);
            DisplayLayout.RowScrollRegions.Add(ActiveRowScrollRegion);
            UpdateMode = UpdateMode.OnRowChangeOrLostFocus;
        }

        private void AttachLayout(UltraGridLayout layout)
        {
            layout.Grid = this;
            layout.RowScrollRegions.Grid = this;
            foreach (RowScrollRegion r in layout.RowScrollRegions)
                r.Grid = this;
            foreach (ColScrollRegion c in layout.ColScrollRegions)
                c.Grid = this;
        }

        #region Settings

        public UltraGridLayout DisplayLayout { get; private set; }
        public LayoutsCollection Layouts { get; private set; }
        public Selected Selected { get; private set; }
        public GridEventManager EventManager { get; private set; }
        public ColScrollRegion ActiveColScrollRegion { get; private set; }
        public RowScrollRegion ActiveRowScrollRegion { get; private set; }
        public UpdateMode UpdateMode { get; set; }
        public bool ExitEditModeOnLeave { get; set; } = true;
        /// <summary>
        /// Setting this only stores the value in this stub: no formula is ever evaluated through
        /// it. The Infragistics grid uses the calc manager it is given to compute formula columns.
        /// </summary>
        public Infragistics.Win.UltraWinCalcManager.UltraCalcManager CalcManager { get; set; }

        internal virtual int RowHeight { get { return Font.Height + 6; } }

        #endregion

        #region Binding

        /// <summary>The bound list: a DataTable, DataView, DataSet (with DataMember), BindingSource, UltraDataSource or any IList.</summary>
        public object DataSource
        {
            get { return dataSource; }
            set { SetDataBinding(value, dataMember); }
        }

        public string DataMember
        {
            get { return dataMember; }
            set { SetDataBinding(dataSource, value); }
        }

        /// <summary>Binds like SetDataBinding(dataSource, dataMember); with hideNewColumns, columns the layout does not define start hidden.</summary>
        public void SetDataBinding(object dataSource, string dataMember, bool hideNewColumns)
        {
            this.hideNewColumns = hideNewColumns;
            SetDataBinding(dataSource, dataMember);
        }

        private bool hideNewColumns;

        public void SetDataBinding(object dataSource, string dataMember)
        {
            this.dataSource = dataSource;
            this.dataMember = dataMember ?? string.Empty;
            if (initializing > 0)
            {
                bindPending = true;
                return;
            }
            Bind(true);
        }

        public void BeginInit()
        {
            initializing++;
        }

        public void EndInit()
        {
            if (initializing > 0)
                initializing--;
            if (initializing == 0 && bindPending)
            {
                bindPending = false;
                Bind(true);
            }
        }

        internal bool IsInitializing { get { return initializing > 0; } }

        protected override void Dispose(bool disposing)
        {
            if (disposing && bindingList != null)
            {
                bindingList.ListChanged -= OnListChanged;
                bindingList = null;
            }
            base.Dispose(disposing);
        }

        /// <summary>The rows of the first band.</summary>
        public RowsCollection Rows
        {
            get
            {
                if (rows == null)
                    rows = new RowsCollection(this, Band0);
                return rows;
            }
        }

        internal UltraGridBand Band0
        {
            get
            {
                if (DisplayLayout.Bands.Count == 0)
                    DisplayLayout.BandsSerializer.Add(new UltraGridBand(ListName(), -1) { AutoCreated = true });
                return DisplayLayout.Bands[0];
            }
        }

        internal void OnBandReplaced()
        {
            if (rows != null)
                rows.Band = Band0;
            if (list != null && initializing == 0)
                Bind(false);
        }

        private string ListName()
        {
            ITypedList typed = list as ITypedList;
            string name = typed != null ? typed.GetListName(null) : null;
            return string.IsNullOrEmpty(name) ? "Band 0" : name;
        }

        internal static IList ResolveList(object source, string member)
        {
            if (source == null)
                return null;
            if (source is BindingSource)
                return (BindingSource)source;
            if (source is DataSet)
            {
                DataSet ds = (DataSet)source;
                string table = (member ?? string.Empty).Split('.')[0];
                if (table.Length == 0)
                    return ds.Tables.Count > 0 ? ds.Tables[0].DefaultView : null;
                return ds.Tables.Contains(table) ? ds.Tables[table].DefaultView : null;
            }
            if (source is DataTable)
                return ((DataTable)source).DefaultView;
            if (source is IListSource)
                return ((IListSource)source).GetList();
            return source as IList;
        }

        /// <summary>Binds the list: columns for its properties, a row for each item; InitializeLayout then InitializeRow for each row.</summary>
        private void Bind(bool fireLayout)
        {
            if (bindingList != null)
                bindingList.ListChanged -= OnListChanged;
            list = ResolveList(dataSource, dataMember);
            bindingList = list as IBindingList;
            if (bindingList != null)
                bindingList.ListChanged += OnListChanged;

            UltraGridBand band = Band0;
            if (band.AutoCreated)
                band.Key = ListName();
            PropertyDescriptorCollection props = list == null ? new PropertyDescriptorCollection(null) : ListBindingHelper.GetListItemProperties(list);
            List<string> names = new List<string>();
            foreach (UltraGridColumn c in band.Columns)
            {
                c.Property = null;
                if (c.AutoAdded)
                    band.Columns.Remove(c);
            }
            foreach (PropertyDescriptor p in props)
            {
                // A property whose type is a list gets neither a column nor a child band in this
                // stub, so only band 0 ever holds rows. The Infragistics grid shows such child
                // lists as child bands under their parent rows.
                if (typeof(IList).IsAssignableFrom(p.PropertyType))
                    continue;
                names.Add(p.Name);
                UltraGridColumn col = band.Columns.Find(p.Name);
                if (col == null)
                {
                    col = new UltraGridColumn(p.Name) { AutoAdded = true, Hidden = hideNewColumns };
                    col.Property = p;
                    band.Columns.Add(col);
                }
                col.Property = p;
            }
            boundPropertyNames = names.ToArray();

            Rows.Band = band;
            Rows.Items.Clear();
            visibleRows = null;
            activeRow = null;
            activeCell = null;
            Selected.Rows.Items.Clear();
            if (fireLayout && EventManager.Enabled)
                OnInitializeLayout(new InitializeLayoutEventArgs(DisplayLayout));
            SyncRows(true);
            OnColumnsChanged();
        }

        private static object RowKey(object listObject)
        {
            DataRowView drv = listObject as DataRowView;
            return drv != null ? (object)drv.Row : listObject;
        }

        /// <summary>Brings the rows in line with the list, keeping the row objects of items still there.</summary>
        internal void SyncRows(bool fireInitialize)
        {
            Dictionary<object, UltraGridRow> old = new Dictionary<object, UltraGridRow>();
            foreach (UltraGridRow r in Rows.Items)
                if (r.ListObject != null && !old.ContainsKey(RowKey(r.ListObject)))
                    old[RowKey(r.ListObject)] = r;
            List<UltraGridRow> fresh = new List<UltraGridRow>();
            List<UltraGridRow> added = new List<UltraGridRow>();
            if (list != null)
            {
                UltraGridBand band = Band0;
                for (int i = 0; i < list.Count; i++)
                {
                    object item = list[i];
                    UltraGridRow row;
                    if (old.TryGetValue(RowKey(item), out row))
                        old.Remove(RowKey(item));
                    else
                    {
                        row = new UltraGridRow(this, band, item);
                        DataRowView drv = item as DataRowView;
                        row.IsPendingAdd = drv != null && drv.IsNew;
                        added.Add(row);
                    }
                    row.ListObject = item;
                    fresh.Add(row);
                }
            }
            foreach (UltraGridRow gone in old.Values)
            {
                gone.Deleted = true;
                Selected.Rows.Items.Remove(gone);
                if (activeRow == gone)
                {
                    activeRow = null;
                    activeCell = null;
                }
            }
            Rows.Items.Clear();
            Rows.Items.AddRange(fresh);
            visibleRows = null;
            if (fireInitialize)
                foreach (UltraGridRow r in added)
                    FireInitializeRow(r, false);
            OnRowsChanged();
        }

        private void OnListChanged(object sender, ListChangedEventArgs e)
        {
            if (suppressListChanged > 0)
                return;
            switch (e.ListChangedType)
            {
                case ListChangedType.ItemChanged:
                    visibleRows = null;
                    if (e.NewIndex >= 0 && e.NewIndex < Rows.Items.Count && list != null && e.NewIndex < list.Count
                        && RowKey(Rows.Items[e.NewIndex].ListObject) == RowKey(list[e.NewIndex]))
                    {
                        FireInitializeRow(Rows.Items[e.NewIndex], true);
                        InvalidateView();
                    }
                    else
                        SyncRows(true);
                    break;
                case ListChangedType.PropertyDescriptorAdded:
                case ListChangedType.PropertyDescriptorChanged:
                case ListChangedType.PropertyDescriptorDeleted:
                case ListChangedType.Reset:
                    if (!PropertiesUnchanged())
                        Bind(true);
                    else
                    {
                        // same column names, maybe another table: the columns read the new list's properties
                        PropertyDescriptorCollection props = list == null ? null : ListBindingHelper.GetListItemProperties(list);
                        if (props != null)
                            foreach (UltraGridColumn col in Band0.Columns)
                                if (col.Property != null) col.Property = props.Find(col.Property.Name, false) ?? col.Property;
                        // a new source (a BindingSource's DataSource replaced) lays the grid out again, as a first binding does
                        UltraGrid grid = e.ListChangedType == ListChangedType.PropertyDescriptorChanged && EventManager.Enabled ? this as UltraGrid : null;
                        if (grid != null)
                        {
                            grid.BeginUpdate();
                            OnInitializeLayout(new InitializeLayoutEventArgs(DisplayLayout));
                        }
                        SyncRows(true);
                        if (grid != null)
                            grid.EndUpdate();
                    }
                    break;
                default:
                    SyncRows(true);
                    break;
            }
        }

        private bool PropertiesUnchanged()
        {
            if (list == null)
                return boundPropertyNames.Length == 0;
            string[] now = ListBindingHelper.GetListItemProperties(list).Cast<PropertyDescriptor>()
                .Where(p => !typeof(IList).IsAssignableFrom(p.PropertyType)).Select(p => p.Name).ToArray();
            return now.SequenceEqual(boundPropertyNames);
        }

        internal int ListIndexOf(UltraGridRow row)
        {
            return list == null || row.ListObject == null ? -1 : list.IndexOf(row.ListObject);
        }

        #endregion

        #region Rows shown, filters

        internal RowFilterAction FilterAction(UltraGridBand band)
        {
            RowFilterAction a = band.Override.RowFilterAction != RowFilterAction.Default ? band.Override.RowFilterAction : DisplayLayout.Override.RowFilterAction;
            return a == RowFilterAction.Default ? RowFilterAction.HideFilteredOutRows : a;
        }

        internal bool PassesFilters(UltraGridRow row)
        {
            foreach (ColumnFilter f in Rows.ColumnFilters.All)
                if (!f.Passes(row))
                    return false;
            return true;
        }

        private List<UltraGridRow> visibleRows;

        /// <summary>The data rows that show, in order (hidden and filtered-out rows left out).</summary>
        internal List<UltraGridRow> VisibleRows()
        {
            if (visibleRows == null)
            {
                bool hideFiltered = FilterAction(Band0) == RowFilterAction.HideFilteredOutRows;
                visibleRows = Rows.Items.Where(r => !r.Hidden && !(hideFiltered && r.IsFilteredOut)).ToList();
                // an unbound column's sort indicator orders the rows shown (a bound one sorts the list itself)
                UltraGridColumn sortCol = Band0.Columns.FirstOrDefault(c => !c.IsBound && (c.SortIndicator == SortIndicator.Ascending || c.SortIndicator == SortIndicator.Descending));
                if (sortCol != null)
                    visibleRows = visibleRows.OrderBy(r => r.GetUnbound(sortCol.Key), Comparer<object>.Create((a, b) => (sortCol.SortIndicator == SortIndicator.Descending ? -1 : 1) * FilterCondition.Compare(a, b))).ToList();
            }
            return visibleRows;
        }

        internal void InvalidateVisibleRows()
        {
            visibleRows = null;
        }

        internal int VisibleIndexOf(UltraGridRow row)
        {
            return VisibleRows().IndexOf(row);
        }

        internal virtual void OnFiltersChanged()
        {
            OnRowsChanged();
        }

        #endregion

        #region Cell values

        internal object GetCellValue(UltraGridCell cell)
        {
            UltraGridRow row = cell.Row;
            UltraGridColumn col = cell.Column;
            if (row.IsTemplate)
                return col.DefaultCellValue ?? DBNull.Value;
            if (col.IsBound && row.ListObject != null && !row.IsFilter)
            {
                object v;
                try
                {
                    v = col.Property.GetValue(row.ListObject);
                }
                catch (DeletedRowInaccessibleException)
                {
                    return DBNull.Value;
                }
                catch (RowNotInTableException)
                {
                    return DBNull.Value;
                }
                return v ?? DBNull.Value;
            }
            return row.GetUnbound(col.Key);
        }

        /// <summary>Writes a value: BeforeCellUpdate (cancelable), the write, AfterCellUpdate and InitializeRow.</summary>
        internal bool SetCellValue(UltraGridCell cell, object value, bool fireEvents)
        {
            UltraGridRow row = cell.Row;
            if (value == null)
                value = DBNull.Value;
            if (row.IsTemplate)
            {
                UltraGridRow added = AddNewRow();
                if (added == null)
                    return false;
                return SetCellValue(added.Cells[cell.Column], value, fireEvents);
            }
            if (row.IsFilter)
            {
                row.SetUnbound(cell.Column.Key, value);
                ApplyFilterRowValue(cell.Column, value);
                return true;
            }
            bool events = fireEvents && EventManager.Enabled && row != initializingRow;
            if (events)
            {
                BeforeCellUpdateEventArgs be = new BeforeCellUpdateEventArgs(cell, value);
                OnBeforeCellUpdate(be);
                if (be.Cancel)
                    return false;
            }
            UltraGridColumn col = cell.Column;
            suppressListChanged++;
            try
            {
                if (col.IsBound && row.ListObject != null)
                {
                    IEditableObject editable = row.ListObject as IEditableObject;
                    // a clicked check box is written at once (the real grid's editor holds it until the cell's edit ends): it leaves no row in edit
                    if (editable != null && !(col.IsCheckBox && IsCellInEditMode(cell)))
                        editable.BeginEdit();
                    col.Property.SetValue(row.ListObject, ConvertForColumn(col, value));
                    row.Edited = true;
                    if ((UpdateMode == UpdateMode.OnCellChange || UpdateMode == UpdateMode.OnCellChangeOrLostFocus) && !row.IsPendingAdd)
                        CommitRow(row);
                }
                else
                    row.SetUnbound(col.Key, col.ToDataType(value));
            }
            finally
            {
                suppressListChanged--;
            }
            visibleRows = null;
            if (events)
            {
                OnAfterCellUpdate(new CellEventArgs(cell));
                FireInitializeRow(row, true);
            }
            InvalidateView();
            return true;
        }

        private static object ConvertForColumn(UltraGridColumn col, object value)
        {
            if (value == DBNull.Value || value == null)
                return col.Property.ComponentType == typeof(DataRowView) || col.Property.PropertyType == typeof(object) ? (object)DBNull.Value : null;
            Type target = System.Nullable.GetUnderlyingType(col.Property.PropertyType) ?? col.Property.PropertyType;
            if (target == typeof(object) || target.IsInstanceOfType(value))
                return value;
            if (value is IConvertible)
            {
                try
                {
                    return Convert.ChangeType(value, target, CultureInfo.CurrentCulture);
                }
                catch (Exception)
                {
                    return value;
                }
            }
            return value;
        }

        private void ApplyFilterRowValue(UltraGridColumn column, object value)
        {
            ColumnFilter f = Rows.ColumnFilters[column.Key];
            f.FilterConditions.Items.Clear();
            if (value != DBNull.Value && Convert.ToString(value).Length > 0)
            {
                FilterOperatorDefaultValue op = column.FilterOperatorDefaultValue != FilterOperatorDefaultValue.Default ? column.FilterOperatorDefaultValue
                    : column.Band.Override.FilterOperatorDefaultValue != FilterOperatorDefaultValue.Default ? column.Band.Override.FilterOperatorDefaultValue
                    : DisplayLayout.Override.FilterOperatorDefaultValue;
                FilterComparisionOperator cmp = op == FilterOperatorDefaultValue.Contains ? FilterComparisionOperator.Contains
                    : op == FilterOperatorDefaultValue.StartsWith ? FilterComparisionOperator.StartsWith
                    : value is string ? FilterComparisionOperator.StartsWith : FilterComparisionOperator.Equals;
                f.FilterConditions.Items.Add(new FilterCondition(cmp, value));
            }
            visibleRows = null;
            OnFiltersChanged();
        }

        internal virtual bool IsCellInEditMode(UltraGridCell cell) { return false; }
        internal virtual string GetEditText(UltraGridCell cell) { return null; }
        internal virtual TextBoxBase GetEditingTextBox(UltraGridCell cell) { return null; }
        internal virtual void CancelCellEdit(UltraGridCell cell) { }

        #endregion

        #region Row add, update, delete

        /// <summary>Adds an item to the list: BeforeRowInsert (cancelable), the new row becomes active, AfterRowInsert.</summary>
        internal UltraGridRow AddNewRow()
        {
            if (bindingList == null || !bindingList.AllowNew)
                return null;
            if (EventManager.Enabled)
            {
                BeforeRowInsertEventArgs be = new BeforeRowInsertEventArgs(Band0, null);
                OnBeforeRowInsert(be);
                if (be.Cancel)
                    return null;
            }
            if (activeRow != null && activeRow.IsDataRow && !SetActive(null, null))
                return null;
            object item;
            suppressListChanged++;
            try
            {
                item = bindingList.AddNew();
            }
            finally
            {
                suppressListChanged--;
            }
            SyncRows(true);
            UltraGridRow row = Rows.Items.FirstOrDefault(r => RowKey(r.ListObject) == RowKey(item));
            if (row == null)
                return null;
            row.IsPendingAdd = true;
            Rows.AddRowModifiedByUser = true;
            if (activeRow != null && activeRow.IsTemplate)
            {
                // The template add-row turns into the new row: the activation moves without deactivating anything.
                UltraGridColumn col = activeCell?.Column;
                activeRow = row;
                activeCell = col == null ? null : row.Cells[col];
                SyncViewActive();
            }
            else
                SetActive(row, null);
            if (EventManager.Enabled)
                OnAfterRowInsert(new RowEventArgs(row));
            return row;
        }

        /// <summary>The row an add-row cell entering edit mode added; the add row's place shows it until the user changes it.</summary>
        internal UltraGridRow EnteredAddRow;

        private void DropAddRow(UltraGridRow row)
        {
            EnteredAddRow = null;
            if (row.IsPendingAdd)
            {
                CancelRowUpdate(row);
                return;
            }
            // the program committed its defaults as the row was inserted: the row goes again
            DataRowView drv = row.ListObject as DataRowView;
            suppressListChanged++;
            try
            {
                if (drv != null)
                    drv.Delete();
                else if (list != null && list.Contains(row.ListObject))
                    list.Remove(row.ListObject);
            }
            finally
            {
                suppressListChanged--;
            }
            SyncRows(true);
            InvalidateView();
        }

        private void CommitRow(UltraGridRow row)
        {
            IEditableObject editable = row.ListObject as IEditableObject;
            if (editable != null)
                editable.EndEdit();
            int index = ListIndexOf(row);
            if (bindingList is ICancelAddNew && row.IsPendingAdd && index >= 0)
                ((ICancelAddNew)bindingList).EndNew(index);
        }

        /// <summary>Commits the row's pending changes: BeforeRowUpdate (cancelable), the write, AfterRowUpdate.</summary>
        internal bool UpdateRow(UltraGridRow row)
        {
            if (row == null || !row.IsDataRow || row.Deleted)
                return true;
            // the row's values include the one still being typed into its cell
            if (!ExitEditModeInRow(row))
                return false;
            if (!row.DataChanged && !row.IsPendingAdd)
                return true;
            if (EventManager.Enabled)
            {
                CancelableRowEventArgs ce = new CancelableRowEventArgs(row);
                OnBeforeRowUpdate(ce);
                if (ce.Cancel)
                    return false;
            }
            suppressListChanged++;
            try
            {
                CommitRow(row);
            }
            finally
            {
                suppressListChanged--;
            }
            row.IsPendingAdd = false;
            row.Edited = false;
            SyncRows(true);
            if (EventManager.Enabled)
                OnAfterRowUpdate(new RowEventArgs(row));
            InvalidateView();
            return true;
        }

        internal void CancelRowUpdate(UltraGridRow row)
        {
            if (row == null || !row.IsDataRow)
                return;
            suppressListChanged++;
            try
            {
                int index = ListIndexOf(row);
                if (row.IsPendingAdd && bindingList is ICancelAddNew && index >= 0)
                    ((ICancelAddNew)bindingList).CancelNew(index);
                IEditableObject editable = row.ListObject as IEditableObject;
                if (editable != null)
                    editable.CancelEdit();
            }
            finally
            {
                suppressListChanged--;
            }
            row.Edited = false;
            SyncRows(true);
            InvalidateView();
        }

        /// <summary>Deletes rows: BeforeRowsDeleted (cancelable, may ask the user), removal from the list, AfterRowsDeleted.</summary>
        internal bool DeleteRows(UltraGridRow[] toDelete, bool displayPrompt)
        {
            toDelete = toDelete.Where(r => r.IsDataRow && !r.Deleted).ToArray();
            if (toDelete.Length == 0)
                return false;
            bool prompt = displayPrompt;
            if (EventManager.Enabled)
            {
                BeforeRowsDeletedEventArgs be = new BeforeRowsDeletedEventArgs(toDelete, displayPrompt);
                OnBeforeRowsDeleted(be);
                if (be.Cancel)
                    return false;
                prompt = be.DisplayPromptMsg;
            }
            if (prompt && MessageBox.Show(this, toDelete.Length + " row(s) will be deleted.", Text, MessageBoxButtons.YesNo) != DialogResult.Yes)
                return false;
            suppressListChanged++;
            try
            {
                foreach (UltraGridRow row in toDelete)
                {
                    if (activeRow == row)
                    {
                        activeRow = null;
                        activeCell = null;
                        ExitEditModeForDelete();
                    }
                    Selected.Rows.Items.Remove(row);
                    DataRowView drv = row.ListObject as DataRowView;
                    if (drv != null)
                    {
                        if (drv.IsNew)
                            drv.CancelEdit();
                        else
                            drv.Delete();
                    }
                    else if (list != null && list.Contains(row.ListObject))
                        list.Remove(row.ListObject);
                    row.Deleted = true;
                }
            }
            finally
            {
                suppressListChanged--;
            }
            SyncRows(true);
            if (EventManager.Enabled)
                OnAfterRowsDeleted(EventArgs.Empty);
            return true;
        }

        internal virtual void ExitEditModeForDelete() { }
        internal virtual bool ExitEditModeInRow(UltraGridRow row) { return true; }

        /// <summary>Deletes the selected rows (the active row when none is selected).</summary>
        public bool DeleteSelectedRows(bool displayPrompt)
        {
            UltraGridRow[] sel = Selected.Rows.Items.ToArray();
            if (sel.Length == 0 && activeRow != null)
                sel = new[] { activeRow };
            return DeleteRows(sel, displayPrompt);
        }

        /// <summary>Commits the active row.</summary>
        public void UpdateData()
        {
            ExitEditModeForUpdate();
            if (activeRow != null)
                UpdateRow(activeRow);
        }

        internal virtual void ExitEditModeForUpdate() { }

        #endregion

        #region Activation and selection

        public UltraGridRow ActiveRow
        {
            get { return activeRow; }
            set { SetActive(value, value != null && value == activeRow ? activeCell : null); }
        }

        public UltraGridCell ActiveCell
        {
            get { return activeCell; }
            set { SetActive(value != null ? value.Row : activeRow, value); }
        }

        /// <summary>The first or last row.</summary>
        public UltraGridRow GetRow(ChildRow child)
        {
            List<UltraGridRow> visible = VisibleRows();
            if (visible.Count == 0)
                return null;
            return child == ChildRow.First ? visible[0] : visible[visible.Count - 1];
        }

        /// <summary>Moves the activation, raising the deactivate (cancelable), activate and update events in order.</summary>
        internal bool SetActive(UltraGridRow row, UltraGridCell cell)
        {
            if (row == activeRow && cell == activeCell)
                return true;
            bool events = EventManager.Enabled;
            if (activeCell != null && cell != activeCell)
            {
                if (!ExitEditModeForActivation())
                    return false;
                if (events)
                {
                    CancelEventArgs ce = new CancelEventArgs();
                    OnBeforeCellDeactivate(ce);
                    if (ce.Cancel)
                        return false;
                }
            }
            if (row != activeRow)
            {
                UltraGridRow leaving = activeRow;
                if (leaving != null)
                {
                    if (events && deactivateApproved != leaving)
                    {
                        CancelEventArgs ce = new CancelEventArgs();
                        OnBeforeRowDeactivate(ce);
                        if (ce.Cancel)
                            return false;
                    }
                    deactivateApproved = null;
                    // an add row the user left untouched is dropped
                    if (leaving == EnteredAddRow && !Rows.AddRowModifiedByUser)
                        DropAddRow(leaving);
                    else if (leaving.IsDataRow && !leaving.Deleted && (leaving.DataChanged || leaving.IsPendingAdd) && UpdateMode != UpdateMode.OnUpdate)
                    {
                        if (!UpdateRow(leaving))
                            return false;
                    }
                }
                if (row != null && events)
                    OnBeforeRowActivate(new RowEventArgs(row));
                activeRow = row;
                activeCell = null;
                if (row != null && events)
                    OnAfterRowActivate(EventArgs.Empty);
                // a row its AfterRowActivate let go again (deactivated) takes no active cell
                if (activeRow != row)
                    return false;
            }
            if (cell != null && cell.Activation == Activation.Disabled)
                cell = null;
            if (cell != null && cell != activeCell)
            {
                if (events)
                {
                    CancelableCellEventArgs ce = new CancelableCellEventArgs(cell);
                    OnBeforeCellActivate(ce);
                    if (ce.Cancel)
                    {
                        SyncViewActive();
                        return false;
                    }
                }
                activeCell = cell;
                if (EventManager.IsEnabled(GridEventIds.AfterCellActivate))
                    OnAfterCellActivate(EventArgs.Empty);
            }
            else if (cell == null)
                activeCell = null;
            SyncViewActive();
            InvalidateView();
            return true;
        }

        /// <summary>Marks the row as allowed to lose the activation (the view asked BeforeRowDeactivate already).</summary>
        internal bool ApproveRowDeactivate(UltraGridRow leaving)
        {
            if (leaving == null || leaving != activeRow)
                return true;
            if (EventManager.Enabled)
            {
                CancelEventArgs ce = new CancelEventArgs();
                OnBeforeRowDeactivate(ce);
                if (ce.Cancel)
                    return false;
            }
            deactivateApproved = leaving;
            return true;
        }

        internal virtual bool ExitEditModeForActivation() { return true; }
        internal virtual void SyncViewActive() { }

        internal void SetRowSelected(UltraGridRow row, bool selected)
        {
            List<UltraGridRow> items = Selected.Rows.Items;
            // the filter row takes filter values, it is never one of the selected rows
            if (selected == items.Contains(row) || row.IsFilterRow)
                return;
            if (selected)
            {
                if (Band0.SelectTypeRowResolved == SelectType.Single || Band0.SelectTypeRowResolved == SelectType.SingleAutoDrag)
                    items.Clear();
                items.Add(row);
            }
            else
                items.Remove(row);
            SelectionChanged();
        }

        internal void ClearSelectedRows()
        {
            if (Selected.Rows.Items.Count == 0)
                return;
            Selected.Rows.Items.Clear();
            SelectionChanged();
        }

        /// <summary>Replaces the selection with the rows the user selected.</summary>
        internal void SetSelectedRows(IList<UltraGridRow> selection)
        {
            List<UltraGridRow> items = Selected.Rows.Items;
            if (items.SequenceEqual(selection))
                return;
            items.Clear();
            items.AddRange(selection);
            if (EventManager.Enabled)
                OnAfterSelectChange(new AfterSelectChangeEventArgs(typeof(UltraGridRow)));
        }

        private void SelectionChanged()
        {
            SyncViewSelection();
            if (EventManager.Enabled)
                OnAfterSelectChange(new AfterSelectChangeEventArgs(typeof(UltraGridRow)));
            InvalidateView();
        }

        internal virtual void SyncViewSelection() { }

        #endregion

        #region View hooks (the UltraGrid view overrides these)

        internal virtual void InvalidateView() { }
        internal virtual void OnColumnsChanged() { }
        internal virtual void OnRowsChanged() { InvalidateView(); }
        internal virtual int GetHorizontalScroll() { return 0; }
        internal virtual void SetHorizontalScroll(int value) { }
        internal virtual int GetFirstDisplayedIndex() { return 0; }
        internal virtual void SetFirstDisplayedIndex(int value) { }
        internal virtual Rectangle GetRowAreaRect() { return ClientRectangle; }
        internal virtual void ScrollRowIntoView(UltraGridRow row) { }
        internal virtual void ScrollColumnIntoView(UltraGridColumn column) { }
        internal virtual Rectangle GetRowRect(UltraGridRow row) { return Rectangle.Empty; }
        internal virtual Rectangle GetCellRect(UltraGridCell cell) { return Rectangle.Empty; }

        // the row whose InitializeRow is running: values its handler writes raise no cell events for it again
        private UltraGridRow initializingRow;

        internal void FireInitializeRow(UltraGridRow row, bool reInitialize)
        {
            if (!EventManager.IsEnabled(GridEventIds.InitializeRow) || row == initializingRow)
                return;
            UltraGridRow outer = initializingRow;
            initializingRow = row;
            try
            {
                OnInitializeRow(new InitializeRowEventArgs(row, reInitialize));
            }
            finally
            {
                initializingRow = outer;
            }
        }

        #endregion

        #region Events

        public event InitializeLayoutEventHandler InitializeLayout;
        public event InitializeRowEventHandler InitializeRow;
        public event CellEventHandler AfterCellUpdate;
        public event BeforeCellUpdateEventHandler BeforeCellUpdate;
        public event CellEventHandler CellChange;
        public event ClickCellEventHandler ClickCell;
        public event DoubleClickCellEventHandler DoubleClickCell;
        public event DoubleClickRowEventHandler DoubleClickRow;
        public event AfterSelectChangeEventHandler AfterSelectChange;
        public event BeforeRowInsertEventHandler BeforeRowInsert;
        public event RowEventHandler AfterRowInsert;
        public event BeforeRowsDeletedEventHandler BeforeRowsDeleted;
        public event EventHandler AfterRowsDeleted;
        public event CellDataErrorEventHandler CellDataError;
        public event CancelableRowEventHandler BeforeRowUpdate;
        public event RowEventHandler AfterRowUpdate;
        public event CancelEventHandler BeforeRowDeactivate;
        public event RowEventHandler BeforeRowActivate;
        public event EventHandler AfterRowActivate;
        public event CancelableCellEventHandler BeforeCellActivate;
        public event EventHandler AfterCellActivate;
        public event CancelEventHandler BeforeCellDeactivate;
        public event CancelEventHandler BeforeEnterEditMode;
        public event EventHandler AfterEnterEditMode;
        public event EventHandler AfterExitEditMode;
        public event CancelEventHandler SelectionDrag;
        public event AfterColPosChangedEventHandler AfterColPosChanged;
        public event ColScrollRegionEventHandler AfterColRegionScroll;
        public event ColScrollRegionEventHandler AfterColRegionSize;
        public event RowScrollRegionEventHandler AfterRowRegionScroll;
        public event RowScrollRegionEventHandler AfterRowRegionSize;
        public event RowEventHandler AfterRowResize;

        protected virtual void OnInitializeLayout(InitializeLayoutEventArgs e) { InitializeLayout?.Invoke(this, e); }
        protected virtual void OnInitializeRow(InitializeRowEventArgs e) { InitializeRow?.Invoke(this, e); }
        protected virtual void OnAfterCellUpdate(CellEventArgs e) { AfterCellUpdate?.Invoke(this, e); }
        protected virtual void OnBeforeCellUpdate(BeforeCellUpdateEventArgs e) { BeforeCellUpdate?.Invoke(this, e); }
        protected virtual void OnCellChange(CellEventArgs e) { CellChange?.Invoke(this, e); }
        protected virtual void OnClickCell(ClickCellEventArgs e) { ClickCell?.Invoke(this, e); }
        protected virtual void OnDoubleClickCell(DoubleClickCellEventArgs e) { DoubleClickCell?.Invoke(this, e); }
        protected virtual void OnDoubleClickRow(DoubleClickRowEventArgs e) { DoubleClickRow?.Invoke(this, e); }
        protected virtual void OnAfterSelectChange(AfterSelectChangeEventArgs e) { AfterSelectChange?.Invoke(this, e); }
        protected virtual void OnBeforeRowInsert(BeforeRowInsertEventArgs e) { BeforeRowInsert?.Invoke(this, e); }
        protected virtual void OnAfterRowInsert(RowEventArgs e) { AfterRowInsert?.Invoke(this, e); }
        protected virtual void OnBeforeRowsDeleted(BeforeRowsDeletedEventArgs e) { BeforeRowsDeleted?.Invoke(this, e); }
        protected virtual void OnAfterRowsDeleted(EventArgs e) { AfterRowsDeleted?.Invoke(this, e); }
        protected virtual void OnCellDataError(CellDataErrorEventArgs e) { CellDataError?.Invoke(this, e); }
        protected virtual void OnBeforeRowUpdate(CancelableRowEventArgs e) { BeforeRowUpdate?.Invoke(this, e); }
        protected virtual void OnAfterRowUpdate(RowEventArgs e) { AfterRowUpdate?.Invoke(this, e); }
        protected virtual void OnBeforeRowDeactivate(CancelEventArgs e) { BeforeRowDeactivate?.Invoke(this, e); }
        protected virtual void OnBeforeRowActivate(RowEventArgs e) { BeforeRowActivate?.Invoke(this, e); }
        protected virtual void OnAfterRowActivate(EventArgs e) { AfterRowActivate?.Invoke(this, e); }
        protected virtual void OnBeforeCellActivate(CancelableCellEventArgs e) { BeforeCellActivate?.Invoke(this, e); }
        protected virtual void OnAfterCellActivate(EventArgs e) { AfterCellActivate?.Invoke(this, e); }
        protected virtual void OnBeforeCellDeactivate(CancelEventArgs e) { BeforeCellDeactivate?.Invoke(this, e); }
        protected virtual void OnBeforeEnterEditMode(CancelEventArgs e) { BeforeEnterEditMode?.Invoke(this, e); }
        protected virtual void OnAfterEnterEditMode(EventArgs e) { AfterEnterEditMode?.Invoke(this, e); }
        /// <summary>
        /// The body is empty and no BeforeExitEditMode event is declared, so handlers cannot see or
        /// cancel the exit in this stub. RaiseBeforeExitEditMode therefore always returns true. The
        /// Infragistics grid raises a cancelable BeforeExitEditMode event here.
        /// </summary>
        protected virtual void OnBeforeExitEditMode(BeforeExitEditModeEventArgs e) { }
        protected virtual void OnAfterExitEditMode(EventArgs e) { AfterExitEditMode?.Invoke(this, e); }
        protected virtual void OnSelectionDrag(CancelEventArgs e) { SelectionDrag?.Invoke(this, e); }
        protected virtual void OnAfterColPosChanged(AfterColPosChangedEventArgs e) { AfterColPosChanged?.Invoke(this, e); }
        protected virtual void OnAfterColRegionScroll(ColScrollRegionEventArgs e) { AfterColRegionScroll?.Invoke(this, e); }
        protected virtual void OnAfterColRegionSize(ColScrollRegionEventArgs e) { AfterColRegionSize?.Invoke(this, e); }
        protected virtual void OnAfterRowRegionScroll(RowScrollRegionEventArgs e) { AfterRowRegionScroll?.Invoke(this, e); }
        protected virtual void OnAfterRowRegionSize(RowScrollRegionEventArgs e) { AfterRowRegionSize?.Invoke(this, e); }
        protected virtual void OnAfterRowResize(RowEventArgs e) { AfterRowResize?.Invoke(this, e); }

        // Entry points the view uses (the On* members are protected).
        internal void RaiseCellChange(UltraGridCell cell) { if (EventManager.IsEnabled(GridEventIds.CellChange)) OnCellChange(new CellEventArgs(cell)); }
        internal void RaiseClickCell(UltraGridCell cell) { if (EventManager.IsEnabled(GridEventIds.ClickCell)) OnClickCell(new ClickCellEventArgs(cell)); }
        internal void RaiseDoubleClickCell(UltraGridCell cell) { if (EventManager.Enabled) OnDoubleClickCell(new DoubleClickCellEventArgs(cell)); }
        internal void RaiseDoubleClickRow(UltraGridRow row) { if (EventManager.Enabled) OnDoubleClickRow(new DoubleClickRowEventArgs(row)); }
        internal bool RaiseBeforeEnterEditMode() { if (!EventManager.Enabled) return true; CancelEventArgs e = new CancelEventArgs(); OnBeforeEnterEditMode(e); return !e.Cancel; }
        internal void RaiseAfterEnterEditMode() { if (EventManager.Enabled) OnAfterEnterEditMode(EventArgs.Empty); }
        internal bool RaiseBeforeExitEditMode(bool force, bool cancelling) { if (!EventManager.Enabled) return true; BeforeExitEditModeEventArgs e = new BeforeExitEditModeEventArgs(force, cancelling); OnBeforeExitEditMode(e); return !e.Cancel || force; }
        internal void RaiseAfterExitEditMode() { if (EventManager.Enabled) OnAfterExitEditMode(EventArgs.Empty); }
        internal CellDataErrorEventArgs RaiseCellDataError() { CellDataErrorEventArgs e = new CellDataErrorEventArgs(false); if (EventManager.Enabled) OnCellDataError(e); return e; }
        internal bool RaiseSelectionDrag() { if (!EventManager.Enabled) return true; CancelEventArgs e = new CancelEventArgs(); OnSelectionDrag(e); return !e.Cancel; }
        internal void RaiseAfterColRegionScroll() { if (EventManager.Enabled) OnAfterColRegionScroll(new ColScrollRegionEventArgs(ActiveColScrollRegion)); }
        internal void RaiseAfterRowRegionScroll() { if (EventManager.Enabled) OnAfterRowRegionScroll(new RowScrollRegionEventArgs(ActiveRowScrollRegion)); }
        internal void RaiseAfterColPosChanged() { if (EventManager.Enabled) OnAfterColPosChanged(new AfterColPosChangedEventArgs()); }
        internal void RaiseAfterColRegionSize() { if (EventManager.Enabled) OnAfterColRegionSize(new ColScrollRegionEventArgs(ActiveColScrollRegion)); }
        internal void RaiseAfterRowResize(UltraGridRow row) { if (EventManager.Enabled) OnAfterRowResize(new RowEventArgs(row)); }

        #endregion
    }
}
