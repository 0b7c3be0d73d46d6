// Stand-in for Infragistics.Win.UltraWinGrid.UltraGrid: the grid control, showing its rows on a WinForms DataGridView.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win;

namespace Infragistics.Win.UltraWinGrid
{
    /// <summary>The grid: a DataGridView in virtual mode shows the rows of the bound list; editing goes through the grid's events.</summary>
    public class UltraGrid : UltraGridBase
    {
        private readonly GridView view;
        private List<UltraGridRow> displayRows = new List<UltraGridRow>();
        private List<UltraGridColumn> displayColumns = new List<UltraGridColumn>();
        private List<SummarySettings> displaySummaries = new List<SummarySettings>();
        private bool summaryRow;
        private string columnKinds = string.Empty;
        private int syncing;
        private UltraGridCell editingCell;
        private object pendingValue;
        private bool hasPendingValue;
        private Control editingControl;
        private int updateDepth;

        public UltraGrid()
        {
            view = new GridView(this);
            view.Dock = DockStyle.Fill;
            Controls.Add(view);
        }

        /// <summary>The DataGridView that shows the rows.</summary>
        internal DataGridView View { get { return view; } }

        #region Refresh of the view

        public void BeginUpdate() { updateDepth++; }

        public void EndUpdate()
        {
            if (updateDepth > 0 && --updateDepth == 0)
                RefreshView(true);
        }

        internal override void OnColumnsChanged()
        {
            QueueRefresh();
        }

        internal override void OnRowsChanged()
        {
            QueueRefresh();
        }

        internal override void OnFiltersChanged()
        {
            QueueRefresh();
        }

        internal override void InvalidateView()
        {
            if (syncing == 0)
                view.Invalidate();
        }

        private void QueueRefresh()
        {
            if (IsInitializing || updateDepth > 0)
                return;
            // while a cell is edited the view keeps its rows; the edit's end (OnViewCellEndEdit) refreshes. A row gone from the list
            // leaves the view at once, its edit cancelled, as the real grid drops it
            if (editingCell != null && !editingCell.Row.Deleted)
                return;
            // while the view handles a click it keeps the rows it hit-tested (a row the click's row change removed); the click's end refreshes
            if (view.InMouseDown > 0)
            {
                refreshAfterMouseDown = true;
                return;
            }
            RefreshView(true);
        }

        private bool refreshAfterMouseDown;

        internal void OnViewMouseDownEnded()
        {
            if (!refreshAfterMouseDown)
                return;
            refreshAfterMouseDown = false;
            QueueRefresh();
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            RefreshView(true);
        }

        /// <summary>Rebuilds the view's columns (when they changed) and rows from the layout and the rows.</summary>
        private void RefreshView(bool rebuildColumns)
        {
            syncing++;
            try
            {
                UltraGridBand band = Band0;
                List<UltraGridColumn> cols = StackLines(band.OrderedVisibleColumns());
                string kinds = string.Join("|", cols.Select(c => c.Key + (c.IsCheckBox ? ":c" : stackedLines.ContainsKey(c) ? ":s" : c.ValueList != null && c.CellActivation != Activation.Disabled ? ":v" : "")));
                if (rebuildColumns && (!cols.SequenceEqual(displayColumns) || kinds != columnKinds) || view.Columns.Count != cols.Count)
                {
                    BuildColumns(cols);
                    columnKinds = kinds;
                }
                else
                    UpdateColumns();

                List<UltraGridRow> rowsShown = new List<UltraGridRow>();
                if (ShowsFilterRow(band))
                    rowsShown.Add(Rows.FilterRow);
                AllowAddNew add = band.AllowAddNewResolved;
                bool template = add == AllowAddNew.TemplateOnBottom || add == AllowAddNew.TemplateOnTop
                    || add == AllowAddNew.FixedAddRowOnBottom || add == AllowAddNew.FixedAddRowOnTop;
                // a row added as an add-row cell entered edit mode stands in the add row's place until the user changes it
                UltraGridRow addRow = Rows.TemplateAddRow;
                if (template && EnteredAddRow != null && !Rows.AddRowModifiedByUser && Rows.Contains(EnteredAddRow))
                    addRow = EnteredAddRow;
                if (template && (add == AllowAddNew.TemplateOnTop || add == AllowAddNew.FixedAddRowOnTop))
                    rowsShown.Add(addRow);
                rowsShown.AddRange(VisibleRows().Where(r => r != addRow));
                if (template && (add == AllowAddNew.TemplateOnBottom || add == AllowAddNew.FixedAddRowOnBottom))
                    rowsShown.Add(addRow);
                displayRows = rowsShown;
                displaySummaries = band.Summaries.Cast<SummarySettings>().Where(s => s.Displayed).ToList();
                summaryRow = displaySummaries.Count > 0;

                view.RowHeadersVisible = band.RowSelectorsResolved;
                view.ColumnHeadersVisible = band.ColHeadersVisible;
                SelectType st = band.SelectTypeRowResolved;
                view.MultiSelect = st == SelectType.Extended || st == SelectType.ExtendedAutoDrag || st == SelectType.Default;
                view.SelectionMode = band.CellClickActionResolved == CellClickAction.RowSelect ? DataGridViewSelectionMode.FullRowSelect : DataGridViewSelectionMode.RowHeaderSelect;
                view.AutoSizeColumnsMode = DisplayLayout.AutoFitStyle == AutoFitStyle.ResizeAllColumns ? DataGridViewAutoSizeColumnsMode.Fill : DataGridViewAutoSizeColumnsMode.None;
                if (DisplayLayout.AutoFitStyle == AutoFitStyle.ExtendLastColumn && view.Columns.Count > 0)
                    view.Columns[view.Columns.Count - 1].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                ApplyAppearances();
                view.BorderStyle = DisplayLayout.BorderStyle == UIElementBorderStyle.None ? BorderStyle.None : BorderStyle.FixedSingle;
                Scrollbars sb = DisplayLayout.Scrollbars;
                view.ScrollBars = sb == Scrollbars.None ? ScrollBars.None : sb == Scrollbars.Horizontal ? ScrollBars.Horizontal : sb == Scrollbars.Vertical ? ScrollBars.Vertical : ScrollBars.Both;
                // a layout that stops stacking (columns hidden one by one) gives the rows back the view's own height
                int rowHeight = stackedHeight > 0 ? stackedHeight : DisplayLayout.Override.DefaultRowHeight > 0 ? DisplayLayout.Override.DefaultRowHeight : plainRowHeight;
                // the headers stack the lines' captions as the rows stack their cells
                view.ColumnHeadersHeight = Math.Max(plainHeaderHeight, stackedHeight);
                if (view.RowTemplate.Height != rowHeight)
                {
                    view.RowTemplate.Height = rowHeight;
                    // rows shown before keep the height they were made with
                    view.RowCount = 0;
                }

                int count = displayRows.Count + (summaryRow ? 1 : 0);
                if (view.RowCount != count)
                {
                    if (view.IsCurrentCellInEditMode)
                        view.CancelEdit();
                    view.RowCount = count;
                    view.ClampRowScroll();
                }
                SyncViewActive();
                SyncViewSelection();
            }
            finally
            {
                syncing--;
            }
            view.Invalidate();
        }

        /// <summary>The cells of a row layout's lower lines, by the shown column above them (the column included, top line first).</summary>
        private readonly Dictionary<UltraGridColumn, List<UltraGridColumn>> stackedLines = new Dictionary<UltraGridColumn, List<UltraGridColumn>>();
        /// <summary>The lines of the places before a stacked place that span it too (SpanX over its origin), by the place's shown column.</summary>
        private readonly Dictionary<UltraGridColumn, List<UltraGridColumn>> spanningLines = new Dictionary<UltraGridColumn, List<UltraGridColumn>>();
        private int stackedHeight, stackedTop, stackedUnits;
        private readonly int plainRowHeight = new DataGridViewRow().Height, plainHeaderHeight = new DataGridView().ColumnHeadersHeight;

        /// <summary>
        /// A row layout of several lines (cells at several OriginY under the same OriginX, a grouped cell's counted from its group's)
        /// shows each cell under the one above, the row as tall as its lines: the view keeps one column per place, whose cell draws
        /// the lines (PaintStackedCell) and edits the line of the grid's active cell (StackedCell). A line spanning the places after
        /// its own is drawn, clicked and edited over them. A column without an origin (placed after the one before it) is a place of
        /// its own, one line as tall as the row.
        /// </summary>
        private List<UltraGridColumn> StackLines(List<UltraGridColumn> cols)
        {
            stackedLines.Clear();
            spanningLines.Clear();
            stackedHeight = 0;
            List<UltraGridColumn> placed = cols.Where(c => c.LayoutOrigin.X >= 0 && c.LayoutOrigin.Y >= 0).ToList();
            if (Band0.RowLayoutStyle == RowLayoutStyle.None || placed.Count == 0)
                return cols;
            List<List<UltraGridColumn>> places = cols.GroupBy(c => placed.Contains(c) ? c.LayoutOrigin.X : -1 - cols.IndexOf(c)).Select(g => g.OrderBy(c => c.LayoutOrigin.Y).ToList()).ToList();
            if (places.All(p => p.Count == 1))
                return cols;
            stackedTop = placed.Min(c => c.LayoutOrigin.Y);
            stackedUnits = placed.Max(c => c.LayoutOrigin.Y + Math.Max(1, c.RowLayoutColumnInfo.SpanY)) - stackedTop;
            foreach (var line in placed.GroupBy(c => c.LayoutOrigin.Y))
                stackedHeight += line.Max(c => c.RowLayoutColumnInfo.PreferredCellSize.Height > 0 ? c.RowLayoutColumnInfo.PreferredCellSize.Height : Math.Max(DisplayLayout.Override.DefaultRowHeight, 20));
            foreach (List<UltraGridColumn> place in places.Where(p => placed.Contains(p[0])))
            {
                stackedLines[place[0]] = place;
                spanningLines[place[0]] = placed.Where(l => l.LayoutOrigin.X < place[0].LayoutOrigin.X && l.LayoutOrigin.X + l.RowLayoutColumnInfo.SpanX > place[0].LayoutOrigin.X).ToList();
            }
            return places.Select(p => p[0]).ToList();
        }

        /// <summary>The part of a stacked cell (or of its header) of the view's column that shows the line, over the places the line spans.</summary>
        private Rectangle LinePart(Rectangle cell, UltraGridColumn line, int colIndex)
        {
            int top = cell.Top + cell.Height * (line.LayoutOrigin.Y - stackedTop) / stackedUnits;
            int bottom = cell.Top + cell.Height * (line.LayoutOrigin.Y + Math.Max(1, line.RowLayoutColumnInfo.SpanY) - stackedTop) / stackedUnits;
            int left = cell.Left, right = cell.Right;
            for (int i = colIndex; Spans(i, line); i--)
                left -= view.Columns[i - 1].Width;
            for (int i = colIndex + 1; Spans(i, line); i++)
                right += view.Columns[i].Width;
            return new Rectangle(left, top, right - left, bottom - top);
        }

        /// <summary>True when the view's column is a place the line spans from a place before.</summary>
        private bool Spans(int colIndex, UltraGridColumn line)
        {
            List<UltraGridColumn> lines;
            UltraGridColumn col = ColumnAt(colIndex);
            return col != null && spanningLines.TryGetValue(col, out lines) && lines.Contains(line);
        }

        /// <summary>
        /// The column a view cell stands for: of a stacked place, the line being clicked, else the line of the grid's active cell, else
        /// (no cell active, as after a click on a disabled line) the line clicked last, else the top line.
        /// </summary>
        private UltraGridColumn LineAt(int colIndex)
        {
            List<UltraGridColumn> lines;
            UltraGridColumn col = ColumnAt(colIndex);
            if (col == null || !stackedLines.TryGetValue(col, out lines))
                return col;
            if (clickedLine != null && lines.Contains(clickedLine) && (view.InMouseDown > 0 || ActiveCell == null))
                return clickedLine;
            return ActiveCell != null && lines.Contains(ActiveCell.Column) ? ActiveCell.Column : col;
        }

        /// <summary>The view's column that shows the column (the place a stacked line stands in).</summary>
        private int ViewIndexOf(UltraGridColumn column)
        {
            return displayColumns.IndexOf(stackedLines.FirstOrDefault(p => p.Value.Contains(column)).Key ?? column);
        }

        /// <summary>The line of a stacked cell the mouse went down on last.</summary>
        private UltraGridColumn clickedLine;

        /// <summary>
        /// A press on a stacked cell picks the line under the mouse (the last one whose part starts above it, else the first); the view's
        /// column of the picked line's own place comes back.
        /// </summary>
        internal int OnViewCellMouseDown(int rowIndex, int colIndex, int y)
        {
            List<UltraGridColumn> lines;
            UltraGridColumn col = ColumnAt(colIndex);
            clickedLine = null;
            if (col == null || RowAt(rowIndex) == null || !stackedLines.TryGetValue(col, out lines))
                return colIndex;
            Rectangle cell = view.GetCellDisplayRectangle(colIndex, rowIndex, false);
            clickedLine = lines.Concat(spanningLines[col]).OrderBy(l => l.LayoutOrigin.Y).LastOrDefault(l => LinePart(cell, l, colIndex).Top < y) ?? lines[0];
            return ViewIndexOf(clickedLine);
        }

        /// <summary>After the press, the clicked line of the view's current cell is the active cell (the view did not move between lines of one cell).</summary>
        internal void OnViewCellMouseDownEnded(int rowIndex, int colIndex)
        {
            UltraGridColumn line = clickedLine;
            UltraGridRow row = RowAt(rowIndex);
            if (line == null || row == null || view.CurrentCell == null || view.CurrentCell.RowIndex != rowIndex || view.CurrentCell.ColumnIndex != colIndex)
                return;
            if (ActiveCell != row.Cells[line] && ExitEditMode(false))
                SetActive(row, row.Cells[line]);
        }

        /// <summary>
        /// The cell of a stacked place: it edits the line of the grid's active cell in that line's part of the cell, with a list for a
        /// line with a value list.
        /// </summary>
        private class StackedCell : DataGridViewTextBoxCell
        {
            private UltraGridColumn Line
            {
                get { GridView v = DataGridView as GridView; return v == null ? null : v.Owner.LineAt(ColumnIndex); }
            }

            public override Type EditType
            {
                get { UltraGridColumn line = Line; return line != null && line.ValueList != null ? typeof(DataGridViewComboBoxEditingControl) : base.EditType; }
            }

            public override void InitializeEditingControl(int rowIndex, object initialFormattedValue, DataGridViewCellStyle style)
            {
                ComboBox combo = DataGridView.EditingControl as ComboBox;
                UltraGridColumn line = Line;
                if (combo == null || line == null || line.ValueList == null)
                {
                    base.InitializeEditingControl(rowIndex, initialFormattedValue, style);
                    return;
                }
                combo.DropDownStyle = ComboBoxStyle.DropDownList;
                combo.Items.Clear();
                foreach (ValueListItem item in line.ValueList.ValueListItems)
                    if (!combo.Items.Contains(item.DisplayText ?? string.Empty))
                        combo.Items.Add(item.DisplayText ?? string.Empty);
                combo.SelectedItem = initialFormattedValue;
            }

            public override void PositionEditingControl(bool setLocation, bool setSize, Rectangle cellBounds, Rectangle cellClip, DataGridViewCellStyle cellStyle,
                bool singleVerticalBorderAdded, bool singleHorizontalBorderAdded, bool isFirstDisplayedColumn, bool isFirstDisplayedRow)
            {
                GridView v = DataGridView as GridView;
                UltraGridColumn line = Line;
                if (v != null && line != null)
                    cellBounds = v.Owner.LinePart(cellBounds, line, ColumnIndex);
                base.PositionEditingControl(setLocation, setSize, cellBounds, cellClip, cellStyle, singleVerticalBorderAdded, singleHorizontalBorderAdded, isFirstDisplayedColumn, isFirstDisplayedRow);
            }
        }

        /// <summary>Draws the lines of a stacked cell, each value in its part of the cell with its column's alignment (of its header, each caption).</summary>
        internal void PaintStackedCell(DataGridViewCellPaintingEventArgs e)
        {
            List<UltraGridColumn> lines;
            UltraGridRow row = RowAt(e.RowIndex);
            UltraGridColumn col = ColumnAt(e.ColumnIndex);
            if (row == null && e.RowIndex >= 0 || col == null || !stackedLines.TryGetValue(col, out lines))
                return;
            e.Paint(e.ClipBounds, DataGridViewPaintParts.All & ~DataGridViewPaintParts.ContentForeground);
            Rectangle cell = e.CellBounds;
            bool selected = (e.State & DataGridViewElementStates.Selected) != 0;
            // the view's current cell shows its current line alone as selected
            UltraGridColumn current = selected && view.CurrentCellAddress == new Point(e.ColumnIndex, e.RowIndex) ? LineAt(e.ColumnIndex) : null;
            foreach (UltraGridColumn line in lines.Concat(spanningLines[col]))
            {
                Rectangle part = LinePart(cell, line, e.ColumnIndex);
                int bottom = part.Bottom, own = ViewIndexOf(line);
                // a line spanning from a place before shows as selected as in its own place, over the borders between its places
                bool on = own == e.ColumnIndex ? selected && (current == null || line == current)
                    : e.RowIndex >= 0 && view.Rows[e.RowIndex].Cells[own].Selected && (view.CurrentCellAddress != new Point(own, e.RowIndex) || LineAt(own) == line);
                DataGridViewCellStyle style = e.CellStyle;
                if (own != e.ColumnIndex && row != null)
                    FormatCell(style = new DataGridViewCellStyle(view.Rows[e.RowIndex].Cells[own].InheritedStyle), e.RowIndex, row.Cells[line]);
                if (on != selected || part.Right > cell.Right || part.Left < cell.Left)
                    using (SolidBrush back = new SolidBrush(on ? style.SelectionBackColor : style.BackColor))
                        e.Graphics.FillRectangle(back, Rectangle.Intersect(new Rectangle(part.Left, part.Top, part.Width - 1, part.Height - 1), cell));
                Color fore = on ? style.SelectionForeColor : style.ForeColor;
                part = new Rectangle(part.Left + 2, part.Top, part.Width - 5, part.Height);
                HAlign h = row == null ? HAlign.Center : line.HasCellAppearance ? line.CellAppearance.TextHAlign : HAlign.Default;
                TextFormatFlags flags = TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine | TextFormatFlags.EndEllipsis
                    | (h == HAlign.Right ? TextFormatFlags.Right : h == HAlign.Center ? TextFormatFlags.HorizontalCenter : TextFormatFlags.Left);
                System.Drawing.Drawing2D.GraphicsState clip = e.Graphics.Save();
                e.Graphics.SetClip(cell, System.Drawing.Drawing2D.CombineMode.Intersect);
                TextRenderer.DrawText(e.Graphics, row == null ? line.Header.Caption : line.FormatValue(row.Cells[line].Value), e.CellStyle.Font, part, fore, flags);
                e.Graphics.Restore(clip);
                if (bottom < cell.Bottom - 1)
                    using (Pen pen = new Pen(view.GridColor))
                        e.Graphics.DrawLine(pen, cell.Left, bottom - 1, cell.Right - 1, bottom - 1);
            }
            e.Handled = true;
        }

        private bool ShowsFilterRow(UltraGridBand band)
        {
            FilterUIType ui = band.Override.FilterUIType != FilterUIType.Default ? band.Override.FilterUIType : DisplayLayout.Override.FilterUIType;
            DefaultableBoolean allow = band.Override.AllowRowFiltering != DefaultableBoolean.Default ? band.Override.AllowRowFiltering : DisplayLayout.Override.AllowRowFiltering;
            return ui == FilterUIType.FilterRow && allow == DefaultableBoolean.True && !Rows.FilterRow.Hidden;
        }

        private void BuildColumns(List<UltraGridColumn> cols)
        {
            if (view.IsCurrentCellInEditMode)
                view.CancelEdit();
            view.Columns.Clear();
            foreach (UltraGridColumn c in cols)
            {
                DataGridViewColumn dc;
                if (c.IsCheckBox)
                    dc = new DataGridViewCheckBoxColumn { ValueType = typeof(bool), ThreeState = false };
                else if (stackedLines.ContainsKey(c))
                    dc = new DataGridViewColumn(new StackedCell()) { ValueType = typeof(string) };
                // a disabled column takes no edit: its cells show the list's text without the combo's button, which Mono draws whatever the DisplayStyle
                else if (c.ValueList != null && c.CellActivation != Activation.Disabled)
                {
                    DataGridViewComboBoxColumn combo = new DataGridViewComboBoxColumn { ValueType = typeof(string), DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing, FlatStyle = FlatStyle.Flat };
                    dc = combo;
                }
                else
                    dc = new DataGridViewTextBoxColumn { ValueType = typeof(string) };
                dc.Tag = c;
                dc.Name = c.Key;
                dc.SortMode = DataGridViewColumnSortMode.NotSortable;
                view.Columns.Add(dc);
            }
            displayColumns = cols;
            UpdateColumns();
        }

        private void UpdateColumns()
        {
            foreach (DataGridViewColumn dc in view.Columns)
            {
                UltraGridColumn c = (UltraGridColumn)dc.Tag;
                dc.HeaderText = c.Header.Caption;
                // a stacked place is as wide as its widest line and takes its share of a filled width by it (the real grid scales the cells)
                List<UltraGridColumn> lines;
                stackedLines.TryGetValue(c, out lines);
                int width = lines == null ? c.Width : lines.Max(l => l.Width), minWidth = lines == null ? c.MinWidth : lines.Max(l => l.MinWidth);
                dc.MinimumWidth = Math.Max(2, minWidth);
                if (dc.AutoSizeMode != DataGridViewAutoSizeColumnMode.Fill)
                    dc.Width = Math.Max(width, Math.Max(minWidth, 5));
                if (lines != null)
                    dc.FillWeight = Math.Max(1, width);
                dc.Frozen = c.Header.Fixed;
                DataGridViewComboBoxColumn combo = dc as DataGridViewComboBoxColumn;
                if (combo != null && c.ValueList != null)
                {
                    combo.Items.Clear();
                    foreach (ValueListItem item in c.ValueList.ValueListItems)
                        if (!combo.Items.Contains(item.DisplayText ?? string.Empty))
                            combo.Items.Add(item.DisplayText ?? string.Empty);
                }
                if (c.HasCellAppearance)
                {
                    Appearance a = c.CellAppearance;
                    dc.DefaultCellStyle.Alignment = Align(a.TextHAlign, a.TextVAlign);
                    if (!a.BackColor.IsEmpty) dc.DefaultCellStyle.BackColor = a.BackColor;
                    if (!a.ForeColor.IsEmpty) dc.DefaultCellStyle.ForeColor = a.ForeColor;
                }
            }
        }

        private void ApplyAppearances()
        {
            UltraGridOverride o = DisplayLayout.Override;
            if (!DisplayLayout.Appearance.BackColor.IsEmpty)
                view.BackgroundColor = DisplayLayout.Appearance.BackColor;
            if (o.HasCellAppearance)
            {
                if (!o.CellAppearance.BackColor.IsEmpty) view.DefaultCellStyle.BackColor = o.CellAppearance.BackColor;
                if (!o.CellAppearance.ForeColor.IsEmpty) view.DefaultCellStyle.ForeColor = o.CellAppearance.ForeColor;
            }
            if (o.HasRowAlternateAppearance && !o.RowAlternateAppearance.BackColor.IsEmpty)
                view.AlternatingRowsDefaultCellStyle.BackColor = o.RowAlternateAppearance.BackColor;
            if (o.HasHeaderAppearance && !o.HeaderAppearance.BackColor.IsEmpty)
            {
                view.EnableHeadersVisualStyles = false;
                view.ColumnHeadersDefaultCellStyle.BackColor = o.HeaderAppearance.BackColor;
            }
            if (o.HasSelectedRowAppearance && !o.SelectedRowAppearance.BackColor.IsEmpty)
                view.DefaultCellStyle.SelectionBackColor = o.SelectedRowAppearance.BackColor;
            else if (!DisplayLayout.DefaultSelectedBackColor.IsEmpty)
                view.DefaultCellStyle.SelectionBackColor = DisplayLayout.DefaultSelectedBackColor;
            if (!DisplayLayout.DefaultSelectedForeColor.IsEmpty)
                view.DefaultCellStyle.SelectionForeColor = DisplayLayout.DefaultSelectedForeColor;
        }

        private static DataGridViewContentAlignment Align(HAlign h, VAlign v)
        {
            int col = h == HAlign.Center ? 1 : h == HAlign.Right ? 2 : 0;
            int row = v == VAlign.Top ? 0 : v == VAlign.Bottom ? 2 : 1;
            DataGridViewContentAlignment[] all =
            {
                DataGridViewContentAlignment.TopLeft, DataGridViewContentAlignment.TopCenter, DataGridViewContentAlignment.TopRight,
                DataGridViewContentAlignment.MiddleLeft, DataGridViewContentAlignment.MiddleCenter, DataGridViewContentAlignment.MiddleRight,
                DataGridViewContentAlignment.BottomLeft, DataGridViewContentAlignment.BottomCenter, DataGridViewContentAlignment.BottomRight
            };
            return all[row * 3 + col];
        }

        #endregion

        #region Mapping between the view and the rows

        internal UltraGridRow RowAt(int index)
        {
            return index >= 0 && index < displayRows.Count ? displayRows[index] : null;
        }

        private UltraGridColumn ColumnAt(int index)
        {
            return index >= 0 && index < view.Columns.Count ? (UltraGridColumn)view.Columns[index].Tag : null;
        }

        internal UltraGridCell CellAt(int rowIndex, int colIndex)
        {
            UltraGridRow row = RowAt(rowIndex);
            UltraGridColumn col = LineAt(colIndex);
            return row == null || col == null ? null : row.Cells[col];
        }

        private bool IsSummaryRow(int rowIndex)
        {
            return summaryRow && rowIndex == displayRows.Count;
        }

        internal string SummaryText(UltraGridColumn column)
        {
            List<string> parts = new List<string>();
            foreach (SummarySettings s in displaySummaries)
            {
                UltraGridColumn at = s.SummaryPositionColumn;
                if (at == column)
                    parts.Add(s.DisplayText);
            }
            return string.Join(" ", parts);
        }

        internal object ValueNeeded(int rowIndex, int colIndex)
        {
            UltraGridColumn col = ColumnAt(colIndex);
            if (col == null)
                return null;
            if (IsSummaryRow(rowIndex))
                return col.IsCheckBox ? (object)false : SummaryText(col);
            UltraGridRow row = RowAt(rowIndex);
            if (row == null)
                return null;
            col = LineAt(colIndex);
            UltraGridCell cell = row.Cells[col];
            if (col.IsCheckBox)
            {
                object v = cell.Value;
                if (v == null || v == DBNull.Value) return false;
                if (v is bool) return v;
                try { return Convert.ToDecimal(v) != 0; } catch (Exception) { return false; }
            }
            return col.FormatValue(cell.Value);
        }

        internal override void SyncViewActive()
        {
            if (syncing > 1 || view.RowCount == 0)
                return;
            syncing++;
            try
            {
                UltraGridRow row = ActiveRow;
                int r = row == null ? -1 : displayRows.IndexOf(row);
                if (r < 0)
                {
                    // No active row: the view shows no current cell either.
                    if (view.CurrentCell != null && !view.IsCurrentCellInEditMode)
                    {
                        // a row let go of as the view's own move (a key, a click) made it current (AfterRowActivate deactivating it):
                        // the view lets go of its cell after the move, as Mono's MoveCurrentCell goes on with the cell it set
                        if (view.UserInput > 0 && syncing > 1)
                        {
                            BeginInvoke((MethodInvoker)SyncViewActive);
                            return;
                        }
                        try { view.CurrentCell = null; } catch (InvalidOperationException) { }
                    }
                    return;
                }
                int c = ActiveCell != null ? ViewIndexOf(ActiveCell.Column) : -1;
                if (c < 0)
                    c = view.CurrentCell != null && view.CurrentCell.RowIndex == r ? view.CurrentCell.ColumnIndex : FirstVisibleColumnIndex();
                if (c < 0)
                    return;
                // a hidden view with no room for a row (a panel closed) takes the row when shown (OnVisibleChanged): Mono's view
                // would scroll it in from the row above its first one, out of range
                if (!view.Visible && view.DisplayedRowCount(false) == 0)
                    return;
                if (view.CurrentCell == null || view.CurrentCell.RowIndex != r || view.CurrentCell.ColumnIndex != c)
                {
                    try
                    {
                        view.CurrentCell = view.Rows[r].Cells[c];
                    }
                    catch (InvalidOperationException) { }
                }
            }
            finally
            {
                syncing--;
            }
        }

        private int FirstVisibleColumnIndex()
        {
            for (int i = 0; i < view.Columns.Count; i++)
                if (view.Columns[i].Visible)
                    return i;
            return -1;
        }

        internal override void SyncViewSelection()
        {
            if (syncing > 1)
                return;
            syncing++;
            try
            {
                for (int i = 0; i < displayRows.Count && i < view.RowCount; i++)
                {
                    bool sel = Selected.Rows.Contains(displayRows[i]);
                    if (view.Rows[i].Selected != sel)
                        view.Rows[i].Selected = sel;
                }
            }
            finally
            {
                syncing--;
            }
        }

        internal override Rectangle GetRowRect(UltraGridRow row)
        {
            int r = displayRows.IndexOf(row);
            if (r < 0 || !IsHandleCreated)
                return Rectangle.Empty;
            Rectangle rect = view.GetRowDisplayRectangle(r, false);
            if (rect.IsEmpty)
                return Rectangle.Empty;
            rect.Offset(view.Location);
            return rect;
        }

        internal override Rectangle GetCellRect(UltraGridCell cell)
        {
            int r = displayRows.IndexOf(cell.Row);
            int c = ViewIndexOf(cell.Column);
            if (r < 0 || c < 0 || !IsHandleCreated)
                return Rectangle.Empty;
            Rectangle rect = view.GetCellDisplayRectangle(c, r, false);
            if (rect.IsEmpty)
                return Rectangle.Empty;
            if (stackedLines.ContainsKey(displayColumns[c]))
                rect = LinePart(rect, cell.Column, c);
            rect.Offset(view.Location);
            return rect;
        }

        internal override Rectangle GetRowAreaRect()
        {
            Rectangle r = view.DisplayRectangle;
            if (view.ColumnHeadersVisible)
            {
                r.Y += view.ColumnHeadersHeight;
                r.Height -= view.ColumnHeadersHeight;
            }
            r.Offset(view.Location);
            return r;
        }

        internal override int GetHorizontalScroll() { return view.HorizontalScrollingOffset; }
        internal override void SetHorizontalScroll(int value) { view.HorizontalScrollingOffset = Math.Max(0, value); }
        internal override int GetFirstDisplayedIndex() { return Math.Max(0, view.FirstDisplayedScrollingRowIndex); }

        internal override void SetFirstDisplayedIndex(int value)
        {
            if (value >= 0 && value < view.RowCount)
                view.FirstDisplayedScrollingRowIndex = value;
        }

        internal override void ScrollColumnIntoView(UltraGridColumn column)
        {
            int c = ViewIndexOf(column);
            if (c < 0 || c >= view.ColumnCount || view.Columns[c].Frozen)
                return;
            Rectangle shown = view.GetColumnDisplayRectangle(c, true);
            if (shown.Width < view.Columns[c].Width)
                view.FirstDisplayedScrollingColumnIndex = c;
        }

        internal override void ScrollRowIntoView(UltraGridRow row)
        {
            int r = displayRows.IndexOf(row);
            if (r < 0 || r >= view.RowCount)
                return;
            int shown = view.DisplayedRowCount(false);
            int first = view.FirstDisplayedScrollingRowIndex;
            if (r < first)
                view.FirstDisplayedScrollingRowIndex = r;
            else if (shown > 0 && r >= first + shown)
                view.FirstDisplayedScrollingRowIndex = Math.Max(0, r - shown + 1);
        }

        internal override int RowHeight { get { return view.RowTemplate.Height; } }

        #endregion

        #region Edit mode

        internal override bool IsCellInEditMode(UltraGridCell cell)
        {
            return editingCell == cell && view.IsCurrentCellInEditMode;
        }

        internal override string GetEditText(UltraGridCell cell)
        {
            if (editingCell != cell || !view.IsCurrentCellInEditMode || editingControl == null)
                return null;
            // a date's place still showing the prompt char is empty, the text shown without it ("04/1_" is 04/1)
            return cell.Column.DateMask != null ? editingControl.Text.Replace(cell.Column.PromptChar.ToString(), "") : editingControl.Text;
        }

        internal override TextBoxBase GetEditingTextBox(UltraGridCell cell)
        {
            return editingCell == cell ? editingControl as TextBoxBase : null;
        }

        internal override void CancelCellEdit(UltraGridCell cell)
        {
            if (editingCell == cell && view.IsCurrentCellInEditMode)
            {
                hasPendingValue = false;
                view.CancelEdit();
                view.EndEdit();
            }
        }

        internal override bool ExitEditModeForActivation()
        {
            return ExitEditMode(false);
        }

        internal override void ExitEditModeForDelete()
        {
            if (view.IsCurrentCellInEditMode)
            {
                hasPendingValue = false;
                view.CancelEdit();
                editingCell = null;
            }
        }

        internal override void ExitEditModeForUpdate()
        {
            ExitEditMode(false);
        }

        private bool endingRowEdit;

        internal override bool ExitEditModeInRow(UltraGridRow row)
        {
            if (endingRowEdit || editingCell == null || editingCell.Row != row)
                return true;
            endingRowEdit = true;
            try { return ExitEditMode(false); } finally { endingRowEdit = false; }
        }

        private bool EnterEditMode()
        {
            UltraGridCell cell = ActiveCell;
            if (cell == null || !cell.CanEnterEditMode && !(cell.Row.IsTemplate && cell.Activation == Activation.AllowEdit))
                return false;
            if (view.IsCurrentCellInEditMode)
                return true;
            SyncViewActive();
            if (!IsHandleCreated || view.CurrentCell == null)
                return false;
            // an add row's edit rebuilds the view's rows: during a click whose row change removed a row, the clicked cell leaves the view
            try { return view.BeginEdit(true); }
            catch (InvalidOperationException) { return false; }
        }

        private bool ExitEditMode(bool cancel)
        {
            if (!view.IsCurrentCellInEditMode)
                return true;
            bool focused = view.EditingControl != null && view.EditingControl.ContainsFocus;
            if (cancel)
            {
                hasPendingValue = false;
                view.CancelEdit();
            }
            bool ok = view.EndEdit();
            // a cancelled edit ends without the view's CellEndEdit
            if (ok && !view.IsCurrentCellInEditMode && editingCell != null)
                OnViewCellEndEdit();
            // the grid keeps the focus its cell editor had (Mono's view drops it when a cancelled edit ends)
            if (focused && !view.ContainsFocus)
                view.Focus();
            return ok && !view.IsCurrentCellInEditMode;
        }

        internal bool OnViewCellBeginEdit(int rowIndex, int colIndex)
        {
            if (IsSummaryRow(rowIndex))
                return false;
            UltraGridCell cell = CellAt(rowIndex, colIndex);
            if (cell == null)
                return false;
            bool allowed = cell.Row.IsTemplate || cell.Row.IsFilter ? cell.Activation == Activation.AllowEdit && !cell.Column.Hidden : cell.CanEnterEditMode;
            if (cell.Row.IsFilter)
                allowed = true;
            if (!allowed)
                return false;
            if (ActiveCell != cell && !SetActive(cell.Row, cell))
                return false;
            if (cell.Row.IsTemplate)
            {
                // the add row's cell entering edit mode adds the row (dropped again when it is left untouched); the view keeps its rows meanwhile
                editingCell = cell;
                UltraGridRow added = AddNewRow();
                editingCell = null;
                if (added != null)
                {
                    Rows.AddRowModifiedByUser = false;
                    EnteredAddRow = added;
                    cell = added.Cells[cell.Column];
                    RefreshView(false);
                }
            }
            if (!RaiseBeforeEnterEditMode())
                return false;
            editingCell = cell;
            hasPendingValue = false;
            RaiseAfterEnterEditMode();
            return true;
        }

        internal void OnViewEditingControlShowing(Control control)
        {
            if (editingControl != null)
            {
                editingControl.TextChanged -= OnEditingTextChanged;
                editingControl.KeyPress -= OnEditingKeyPress;
            }
            editingControl = control;
            control.TextChanged += OnEditingTextChanged;
            control.KeyPress += OnEditingKeyPress;
            TextBox tb = control as TextBox;
            if (tb != null && editingCell != null)
            {
                tb.MaxLength = editingCell.Column.MaxLength > 0 ? editingCell.Column.MaxLength : 32767;
                tb.ImeMode = editingCell.Column.ImeMode;
            }
        }

        /// <summary>A digit typed from the caret in a date cell types over its mask's places (the whole text selected, the typed text is read whole).</summary>
        private void OnEditingKeyPress(object sender, KeyPressEventArgs e)
        {
            TextBox tb = sender as TextBox;
            string mask = editingCell == null ? null : editingCell.Column.DateMask;
            if (!e.Handled && tb != null && mask != null && tb.SelectionLength < tb.TextLength)
                e.Handled = MaskPlaces.TypeOver(tb, mask, editingCell.Column.PromptChar, e.KeyChar);
        }

        private void OnEditingTextChanged(object sender, EventArgs e)
        {
            UltraGridCell cell = editingCell;
            if (cell == null || !view.IsCurrentCellInEditMode)
                return;
            string filled = cell.Column.FillMaskPlaces(editingControl.Text);
            if (filled != null)
            {
                // a masked cell takes the digits typed into its mask's places; the text set comes back here
                editingControl.Text = filled;
                (editingControl as TextBoxBase)?.Select(filled.Length, 0);
                return;
            }
            if (cell.Row.IsTemplate)
            {
                // The first keystroke in the template add-row adds the row; editing carries on in the new row's cell.
                UltraGridRow added = AddNewRow();
                if (added == null)
                {
                    // refused: the template row (no list object) takes no typing, the edit ends and the row is left
                    BeginInvoke((MethodInvoker)delegate { ExitEditMode(true); SetActive(null, null); });
                    return;
                }
                cell = editingCell = added.Cells[cell.Column];
            }
            Rows.AddRowModifiedByUser = true;
            RaiseCellChange(cell);
        }

        /// <summary>Leaving the editor: BeforeExitEditMode (cancelable), then the typed text is checked (CellDataError when it is no value).</summary>
        internal bool OnViewCellValidating(int rowIndex, int colIndex, object formattedValue)
        {
            UltraGridCell cell = editingCell;
            if (cell == null || !view.IsCurrentCellInEditMode)
                return true;
            if (!RaiseBeforeExitEditMode(false, false))
                return false;
            try
            {
                if (cell.Column.IsCheckBox)
                    pendingValue = formattedValue is bool ? ConvertCheck(cell, (bool)formattedValue) : (object)DBNull.Value;
                else
                    pendingValue = cell.Column.ParseText(Convert.ToString(formattedValue), cell.Value);
                hasPendingValue = true;
                return true;
            }
            catch (Exception)
            {
                hasPendingValue = false;
                CellDataErrorEventArgs de = RaiseCellDataError();
                if (de.RestoreOriginalValue)
                {
                    view.CancelEdit();
                    return true;
                }
                return !de.StayInEditMode;
            }
        }

        private static object ConvertCheck(UltraGridCell cell, bool value)
        {
            Type t = cell.Column.DataType;
            if (t == typeof(bool) || t == typeof(object))
                return value;
            if (UltraGridColumn.IsNumeric(t))
                return Convert.ChangeType(value ? 1 : 0, t);
            return value;
        }

        internal void OnViewCellValuePushed(int rowIndex, int colIndex, object pushed)
        {
            UltraGridCell cell = editingCell ?? CellAt(rowIndex, colIndex);
            if (cell == null)
                return;
            if (!hasPendingValue)
            {
                // The view did not validate the text before committing it: check it now.
                try
                {
                    pendingValue = cell.Column.IsCheckBox ? (pushed is bool ? ConvertCheck(cell, (bool)pushed) : (object)DBNull.Value) : cell.Column.ParseText(Convert.ToString(pushed));
                }
                catch (Exception)
                {
                    RaiseCellDataError();
                    return;
                }
            }
            hasPendingValue = false;
            object value = pendingValue;
            pendingValue = null;
            if (!object.Equals(value, cell.Value))
                Rows.AddRowModifiedByUser = true;
            syncing++;
            try
            {
                SetCellValue(cell, value, true);
            }
            finally
            {
                syncing--;
            }
        }

        internal void OnViewCellEndEdit()
        {
            if (editingControl != null)
            {
                editingControl.TextChanged -= OnEditingTextChanged;
                editingControl.KeyPress -= OnEditingKeyPress;
            }
            editingControl = null;
            bool wasEditing = editingCell != null;
            editingCell = null;
            if (wasEditing)
                RaiseAfterExitEditMode();
            QueueRefresh();
        }

        internal void OnViewCheckDirty()
        {
            if (view.IsCurrentCellDirty && view.CurrentCell is DataGridViewCheckBoxCell)
            {
                UltraGridCell cell = editingCell;
                view.CommitEdit(DataGridViewDataErrorContexts.Commit);
                if (cell != null)
                    RaiseCellChange(cell);
            }
        }

        #endregion

        #region Activation, selection and mouse from the view

        internal bool OnViewRowLeaving(int rowIndex)
        {
            if (syncing > 0)
                return true;
            UltraGridRow leaving = RowAt(rowIndex);
            return ApproveRowDeactivate(leaving);
        }

        internal void OnViewCurrentCellChanged()
        {
            if (syncing > 0 || view.CurrentCell == null)
                return;
            if (view.UserInput == 0)
            {
                // The view moved its current cell by itself (shown, focused, rows changed): the grid's activation stays. Off the grid's
                // thread (Mono's Form.Dispose on the finalizer thread lets go of an owned list form, whose view re-binds) nothing is queued.
                if (IsHandleCreated && !InvokeRequired)
                    BeginInvoke((MethodInvoker)SyncViewActive);
                return;
            }
            int r = view.CurrentCell.RowIndex, c = view.CurrentCell.ColumnIndex;
            if (IsSummaryRow(r))
                return;
            UltraGridCell cell = CellAt(r, c);
            if (cell == null)
                return;
            syncing++;
            try
            {
                SetActive(cell.Row, cell);
            }
            finally
            {
                syncing--;
            }
        }

        internal void OnViewSelectionChanged()
        {
            // the view clearing its rows' selection as the grid is disposed is no selection of the user (no AfterSelectChange)
            if (syncing > 0 || Disposing)
                return;
            List<UltraGridRow> sel = new List<UltraGridRow>();
            foreach (DataGridViewRow vr in view.SelectedRows)
            {
                UltraGridRow row = RowAt(vr.Index);
                if (row != null && row.IsDataRow)
                    sel.Add(row);
            }
            sel = sel.OrderBy(r => displayRows.IndexOf(r)).ToList();
            if (Band0.SelectTypeRowResolved == SelectType.None)
                sel.Clear();
            SetSelectedRows(sel);
        }

        internal void OnViewCellClick(int rowIndex, int colIndex)
        {
            UltraGridCell cell = CellAt(rowIndex, colIndex);
            if (cell == null)
                return;
            RaiseClickCell(cell);
            CellClickAction a = cell.Column.CellClickAction != CellClickAction.Default ? cell.Column.CellClickAction : Band0.CellClickActionResolved;
            // a row-select column's click selects the row (after the view's own selection of the clicked cell)
            if (a == CellClickAction.RowSelect && cell.Row.IsDataRow && Band0.SelectTypeRowResolved != SelectType.None)
                BeginInvoke((MethodInvoker)delegate { SetSelectedRows(new[] { cell.Row }); SyncViewSelection(); });
            if ((a == CellClickAction.Edit || a == CellClickAction.EditAndSelectText || a == CellClickAction.Default) && ActiveCell == cell && !view.IsCurrentCellInEditMode)
                EnterEditMode();
        }

        /// <summary>A row selector pressed: its row becomes the active row and, without Ctrl or Shift, the only one selected (Mono's view moves neither).</summary>
        internal void OnViewRowHeaderMouseDown(int rowIndex)
        {
            UltraGridRow row = RowAt(rowIndex);
            if (row != null && SetActive(row, null) && ModifierKeys == Keys.None)
                view.ClearSelection();
        }

        internal void OnViewCellDoubleClick(int rowIndex, int colIndex)
        {
            UltraGridRow row = RowAt(rowIndex);
            if (row == null)
                return;
            UltraGridCell cell = CellAt(rowIndex, colIndex);
            if (cell != null)
                RaiseDoubleClickCell(cell);
            RaiseDoubleClickRow(row);
        }

        internal void OnViewCellFormatting(DataGridViewCellFormattingEventArgs e)
        {
            if (IsSummaryRow(e.RowIndex))
            {
                UltraGridColumn col = ColumnAt(e.ColumnIndex);
                SummarySettings s = displaySummaries.FirstOrDefault(x => x.SummaryPositionColumn == col);
                e.CellStyle.BackColor = SystemColors.Control;
                e.CellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                if (s != null && !s.Appearance.ForeColor.IsEmpty)
                    e.CellStyle.ForeColor = s.Appearance.ForeColor;
                return;
            }
            UltraGridCell cell = CellAt(e.RowIndex, e.ColumnIndex);
            if (cell != null)
                FormatCell(e.CellStyle, e.RowIndex, cell);
        }

        /// <summary>The look of a cell of the view's row.</summary>
        private void FormatCell(DataGridViewCellStyle style, int rowIndex, UltraGridCell cell)
        {
            // Layout settings first, then the band's own, then the row's and the cell's.
            foreach (UltraGridOverride o in new[] { DisplayLayout.Override, cell.Band.Override })
            {
                if (o.HasRowAppearance)
                    Apply(style, o.RowAppearance);
                if (rowIndex % 2 == 1 && o.HasRowAlternateAppearance)
                    Apply(style, o.RowAlternateAppearance);
                if (cell.Row.IsTemplate && o.HasTemplateAddRowAppearance)
                    Apply(style, o.TemplateAddRowAppearance);
            }
            if (cell.Row.HasAppearance)
                Apply(style, cell.Row.Appearance);
            if (cell.HasAppearance)
                Apply(style, cell.Appearance);
            foreach (UltraGridOverride o in new[] { DisplayLayout.Override, cell.Band.Override })
                if (cell.Row == ActiveRow && o.HasActiveRowAppearance)
                    Apply(style, o.ActiveRowAppearance);
            if (cell == ActiveCell && cell.HasActiveAppearance)
                Apply(style, cell.ActiveAppearance);
            if (cell.Activation == Activation.Disabled)
                style.ForeColor = SystemColors.GrayText;
        }

        private static void Apply(DataGridViewCellStyle style, Appearance a)
        {
            if (!a.BackColor.IsEmpty) style.BackColor = a.BackColor;
            if (!a.ForeColor.IsEmpty) style.ForeColor = a.ForeColor;
        }

        internal void ForwardKeyDown(KeyEventArgs e) { OnKeyDown(e); }
        internal void ForwardKeyPress(KeyPressEventArgs e) { OnKeyPress(e); }
        internal void ForwardKeyUp(KeyEventArgs e) { OnKeyUp(e); }
        internal void ForwardMouseDown(MouseEventArgs e) { OnMouseDown(Translate(e)); }
        internal void ForwardMouseUp(MouseEventArgs e) { OnMouseUp(Translate(e)); }
        internal void ForwardMouseClick(MouseEventArgs e) { OnMouseClick(Translate(e)); }
        internal void ForwardMouseMove(MouseEventArgs e) { OnMouseMove(Translate(e)); }
        internal void ForwardMouseWheel(MouseEventArgs e) { OnMouseWheel(Translate(e)); }
        internal void ForwardDoubleClick(EventArgs e) { OnDoubleClick(e); }
        internal void ForwardGotFocus(EventArgs e) { base.OnGotFocus(e); }

        /// <summary>A click on a column header sorts the rows by that column when the header click action is a sort.</summary>
        internal void OnViewHeaderClick(int colIndex)
        {
            UltraGridColumn col = ColumnAt(colIndex);
            if (col == null || !col.IsBound || col.SortIndicator == SortIndicator.Disabled)
                return;
            UltraGridBand band = Band0;
            HeaderClickAction a = band.Override.HeaderClickAction != HeaderClickAction.Default ? band.Override.HeaderClickAction : DisplayLayout.Override.HeaderClickAction;
            if (a != HeaderClickAction.SortSingle && a != HeaderClickAction.SortMulti)
                return;
            IBindingList sortable = ResolveList(DataSource, DataMember) as IBindingList;
            if (sortable == null || !sortable.SupportsSorting || !ExitEditMode(false))
                return;
            SortIndicator next = col.SortIndicator == SortIndicator.Ascending ? SortIndicator.Descending : SortIndicator.Ascending;
            foreach (UltraGridColumn other in band.Columns)
                if (other != col && other.SortIndicator != SortIndicator.Disabled)
                    other.SortIndicator = SortIndicator.None;
            col.SortIndicator = next;
            sortable.ApplySort(col.Property, next == SortIndicator.Ascending ? ListSortDirection.Ascending : ListSortDirection.Descending);
            SyncRows(false);
            foreach (DataGridViewColumn dc in view.Columns)
                dc.HeaderCell.SortGlyphDirection = dc.Tag == col ? (next == SortIndicator.Ascending ? SortOrder.Ascending : SortOrder.Descending) : SortOrder.None;
        }
        internal void ForwardClick(EventArgs e) { OnClick(e); }

        private MouseEventArgs Translate(MouseEventArgs e)
        {
            return new MouseEventArgs(e.Button, e.Clicks, e.X + view.Left, e.Y + view.Top, e.Delta);
        }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            if (!view.Focused && !view.ContainsFocus)
                view.Focus();
        }

        protected override void OnLeave(EventArgs e)
        {
            if (ExitEditModeOnLeave)
                ExitEditMode(false);
            if (UpdateMode == UpdateMode.OnRowChangeOrLostFocus || UpdateMode == UpdateMode.OnCellChangeOrLostFocus)
                if (ActiveRow != null)
                    UpdateRow(ActiveRow);
            base.OnLeave(e);
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            // Controls the program places on the grid (embedded editors) show above the rows.
            if (e.Control != view)
                e.Control.BringToFront();
        }

        protected override void OnVisibleChanged(EventArgs e)
        {
            base.OnVisibleChanged(e);
            if (Visible && ActiveRow != null)
                SyncViewActive();
        }

        protected override void OnFontChanged(EventArgs e)
        {
            base.OnFontChanged(e);
            view.Font = Font;
        }

        #endregion

        #region Actions

        /// <summary>Does what a key of the grid would do; false when it could not (e.g. no next cell).</summary>
        public bool PerformAction(UltraGridAction action)
        {
            switch (action)
            {
                case UltraGridAction.EnterEditMode:
                    return EnterEditMode();
                case UltraGridAction.ExitEditMode:
                    return ExitEditMode(false);
                case UltraGridAction.NextCell:
                case UltraGridAction.NextCellByTab:
                    return MoveCell(1, action == UltraGridAction.NextCellByTab);
                case UltraGridAction.PrevCell:
                case UltraGridAction.PrevCellByTab:
                    return MoveCell(-1, action == UltraGridAction.PrevCellByTab);
                case UltraGridAction.AboveRow:
                    return MoveRow(-1);
                case UltraGridAction.BelowRow:
                    return MoveRow(1);
                case UltraGridAction.PageUpRow:
                    return MoveRow(-Math.Max(1, view.DisplayedRowCount(false)));
                case UltraGridAction.PageDownRow:
                    return MoveRow(Math.Max(1, view.DisplayedRowCount(false)));
                case UltraGridAction.FirstCellInGrid:
                    return ActivateAt(displayRows.FirstOrDefault(r => r.IsDataRow || r.IsTemplate), displayColumns.FirstOrDefault());
                case UltraGridAction.LastRowFirstCell:
                    return ActivateAt(displayRows.LastOrDefault(r => r.IsDataRow), displayColumns.FirstOrDefault());
                case UltraGridAction.CommitRow:
                    if (!ExitEditMode(false))
                        return false;
                    return ActiveRow == null || UpdateRow(ActiveRow);
                case UltraGridAction.AddRow:
                case UltraGridAction.AddNewRow:
                    if (!ExitEditMode(false))
                        return false;
                    return AddNewRow() != null;
                case UltraGridAction.Undo:
                case UltraGridAction.UndoCell:
                    if (view.IsCurrentCellInEditMode)
                        return ExitEditMode(true);
                    if (action == UltraGridAction.UndoCell)
                        return false;
                    goto case UltraGridAction.UndoRow;
                case UltraGridAction.UndoRow:
                    ExitEditMode(true);
                    if (ActiveRow == null)
                        return false;
                    CancelRowUpdate(ActiveRow);
                    return true;
                case UltraGridAction.SortMultipleColumns:
                    return true;
                default:
                    return false;
            }
        }

        private bool ActivateAt(UltraGridRow row, UltraGridColumn column)
        {
            if (row == null)
                return false;
            return column == null ? SetActive(row, null) : SetActive(row, row.Cells[column]);
        }

        private bool MoveCell(int step, bool byTab)
        {
            if (ActiveRow == null || displayColumns.Count == 0)
                return false;
            int r = displayRows.IndexOf(ActiveRow);
            // a row added by typing into the template row shows in the view once its edit ends
            if (r < 0 && ExitEditMode(false))
                r = displayRows.IndexOf(ActiveRow);
            if (r < 0)
                return false;
            int c = ActiveCell == null ? (step > 0 ? -1 : displayColumns.Count) : ViewIndexOf(ActiveCell.Column);
            while (true)
            {
                c += step;
                if (c < 0 || c >= displayColumns.Count)
                {
                    r += step;
                    if (r < 0 || r >= displayRows.Count)
                        return false;
                    c = step > 0 ? 0 : displayColumns.Count - 1;
                }
                UltraGridRow row = displayRows[r];
                UltraGridCell cell = row.Cells[displayColumns[c]];
                if (cell.Activation == Activation.Disabled)
                    continue;
                return SetActive(row, cell) && ActiveCell == cell;
            }
        }

        private bool MoveRow(int step)
        {
            if (ActiveRow == null)
                return false;
            int r = displayRows.IndexOf(ActiveRow);
            int target = Math.Max(0, Math.Min(displayRows.Count - 1, r + step));
            if (r < 0 || target == r)
                return false;
            UltraGridRow row = displayRows[target];
            UltraGridColumn col = ActiveCell?.Column;
            bool ok = col != null ? SetActive(row, row.Cells[col]) : SetActive(row, null);
            if (ok)
                ScrollRowIntoView(row);
            return ok && ActiveRow == row;
        }

        #endregion

        /// <summary>The DataGridView subclass that routes its keys and mouse to the grid first.</summary>
        private class GridView : DataGridView
        {
            private readonly UltraGrid owner;
            private KeyEventArgs forwarded;

            internal UltraGrid Owner { get { return owner; } }

            /// <summary>Above zero while the view handles a key or a mouse button of the user.</summary>
            internal int UserInput;

            /// <summary>Above zero while a key already handed to the grid is being processed (the editor must not hand it again).</summary>
            private int inDialogKey;

            public GridView(UltraGrid owner)
            {
                this.owner = owner;
                VirtualMode = true;
                AllowUserToAddRows = false;
                AllowUserToDeleteRows = false;
                AllowUserToOrderColumns = false;
                AllowUserToResizeRows = false;
                AutoGenerateColumns = false;
                RowHeadersWidth = 24;
                BorderStyle = BorderStyle.None;
                HorizontalScrollBar.Scroll += (sender, e) => ScrollLastColumnIn(e.NewValue);
                BackgroundColor = SystemColors.Window;
                EditMode = DataGridViewEditMode.EditOnKeystrokeOrF2;
                StandardTab = false;
                // the grid itself is the tab stop: Tab out of the grid goes to the next control of the form
                TabStop = false;
            }

            /// <summary>
            /// WS_EX_NOPARENTNOTIFY: Mono tells the forms above of a click on the view's scroll bar in the scroll bar's own
            /// coordinates, which a list form (ItemSelectorDlgGrid) takes as a click on the row at the view's left edge.
            /// </summary>
            protected override CreateParams CreateParams
            {
                get { CreateParams cp = base.CreateParams; cp.ExStyle |= 0x4; return cp; }
            }

            protected override void OnCellValueNeeded(DataGridViewCellValueEventArgs e)
            {
                e.Value = owner.ValueNeeded(e.RowIndex, e.ColumnIndex);
                base.OnCellValueNeeded(e);
            }

            protected override void OnCellValuePushed(DataGridViewCellValueEventArgs e)
            {
                owner.OnViewCellValuePushed(e.RowIndex, e.ColumnIndex, e.Value);
                base.OnCellValuePushed(e);
            }

            protected override void OnCellBeginEdit(DataGridViewCellCancelEventArgs e)
            {
                if (!owner.OnViewCellBeginEdit(e.RowIndex, e.ColumnIndex))
                    e.Cancel = true;
                base.OnCellBeginEdit(e);
            }

            protected override void OnEditingControlShowing(DataGridViewEditingControlShowingEventArgs e)
            {
                base.OnEditingControlShowing(e);
                owner.OnViewEditingControlShowing(e.Control);
                e.Control.KeyDown -= OnEditorKeyDown;
                e.Control.KeyDown += OnEditorKeyDown;
                e.Control.TabStop = false;
            }

            private void OnEditorKeyDown(object sender, KeyEventArgs e)
            {
                if (e == forwarded || inDialogKey > 0)
                    return;
                forwarded = e;
                owner.ForwardKeyDown(e);
            }

            protected override void OnCellValidating(DataGridViewCellValidatingEventArgs e)
            {
                if (!owner.OnViewCellValidating(e.RowIndex, e.ColumnIndex, e.FormattedValue))
                    e.Cancel = true;
                base.OnCellValidating(e);
            }

            /// <summary>True from an edit's end until the view has taken the focus back from its cell editor.</summary>
            private bool editEnded;

            protected override void OnCellEndEdit(DataGridViewCellEventArgs e)
            {
                base.OnCellEndEdit(e);
                editEnded = true;
                owner.OnViewCellEndEdit();
            }

            protected override void OnCurrentCellDirtyStateChanged(EventArgs e)
            {
                base.OnCurrentCellDirtyStateChanged(e);
                owner.OnViewCheckDirty();
            }

            /// <summary>
            /// The user's move off a row asks the row first (Mono's view raises no RowValidating): a refused row stays current.
            /// The summary row takes no current cell.
            /// </summary>
            protected override bool SetCurrentCellAddressCore(int columnIndex, int rowIndex, bool setAnchorCellAddress, bool validateCurrentCell, bool throughMouseClick)
            {
                if (UserInput > 0 && (owner.IsSummaryRow(rowIndex) || rowIndex >= 0 && rowIndex != CurrentCellAddress.Y && CurrentCellAddress.Y >= 0 && !owner.OnViewRowLeaving(CurrentCellAddress.Y)))
                    return false;
                return base.SetCurrentCellAddressCore(columnIndex, rowIndex, setAnchorCellAddress, validateCurrentCell, throughMouseClick);
            }

            protected override void OnCurrentCellChanged(EventArgs e)
            {
                base.OnCurrentCellChanged(e);
                owner.OnViewCurrentCellChanged();
            }

            protected override void OnSelectionChanged(EventArgs e)
            {
                base.OnSelectionChanged(e);
                owner.OnViewSelectionChanged();
            }

            protected override void OnCellClick(DataGridViewCellEventArgs e)
            {
                base.OnCellClick(e);
                owner.OnViewCellClick(e.RowIndex, e.ColumnIndex);
            }

            protected override void OnCellDoubleClick(DataGridViewCellEventArgs e)
            {
                base.OnCellDoubleClick(e);
                owner.OnViewCellDoubleClick(e.RowIndex, e.ColumnIndex);
            }

            protected override void OnCellToolTipTextNeeded(DataGridViewCellToolTipTextNeededEventArgs e)
            {
                base.OnCellToolTipTextNeeded(e);
                UltraGridCell cell = owner.CellAt(e.RowIndex, e.ColumnIndex);
                if (cell != null && !string.IsNullOrEmpty(cell.ToolTipText))
                    e.ToolTipText = cell.ToolTipText;
            }

            protected override void OnRowPostPaint(DataGridViewRowPostPaintEventArgs e)
            {
                base.OnRowPostPaint(e);
                UltraGridRow row = owner.RowAt(e.RowIndex);
                Image image = row != null && row.HasRowSelectorAppearance ? row.RowSelectorAppearance.Image as Image : null;
                if (image != null && RowHeadersVisible)
                {
                    Rectangle header = new Rectangle(e.RowBounds.Left, e.RowBounds.Top, RowHeadersWidth, e.RowBounds.Height);
                    int size = Math.Min(Math.Min(image.Width, header.Width - 2), header.Height - 2);
                    if (size > 0)
                        e.Graphics.DrawImage(image, header.Left + (header.Width - size) / 2, header.Top + (header.Height - size) / 2, size, size);
                }
            }

            protected override void OnCellFormatting(DataGridViewCellFormattingEventArgs e)
            {
                base.OnCellFormatting(e);
                owner.OnViewCellFormatting(e);
            }

            protected override void OnCellPainting(DataGridViewCellPaintingEventArgs e)
            {
                base.OnCellPainting(e);
                if (!e.Handled && e.ColumnIndex >= 0)
                    owner.PaintStackedCell(e);
            }

            protected override void OnCellParsing(DataGridViewCellParsingEventArgs e)
            {
                base.OnCellParsing(e);
                if (e.Value != null && e.DesiredType == typeof(string))
                {
                    e.Value = Convert.ToString(e.Value);
                    e.ParsingApplied = true;
                }
            }

            protected override void OnDataError(bool displayErrorDialogIfNoHandler, DataGridViewDataErrorEventArgs e)
            {
                e.ThrowException = false;
                e.Cancel = true;
            }

            protected override void OnScroll(ScrollEventArgs e)
            {
                base.OnScroll(e);
                // Mono's view places a cell's editor only as the edit begins: the real grid keeps it on its cell, and ends the edit of a cell scrolled out of view
                if (IsCurrentCellInEditMode && EditingControl != null)
                {
                    Rectangle cell = GetCellDisplayRectangle(CurrentCell.ColumnIndex, CurrentCell.RowIndex, false);
                    if (cell.IsEmpty)
                        owner.ExitEditMode(false);
                    else
                        CurrentCell.PositionEditingControl(true, true, cell, Bounds, CurrentCell.InheritedStyle, false, false, CurrentCell.OwningColumn.DisplayIndex == 0, CurrentCell.RowIndex == 0);
                }
                if (e.ScrollOrientation == ScrollOrientation.HorizontalScroll)
                    owner.RaiseAfterColRegionScroll();
                else
                    owner.RaiseAfterRowRegionScroll();
            }

            protected override void OnRowsRemoved(DataGridViewRowsRemovedEventArgs e)
            {
                base.OnRowsRemoved(e);
                // Mono's view shows the rows from the top once they are all gone (a refresh), but leaves its scroll bar where it stood
                if (RowCount == 0)
                    VerticalScrollBar.Value = 0;
            }

            /// <summary>
            /// Mono's view keeps its first row when rows go (the last one left when that row went, the rows above it out of view) and its
            /// scroll bar where it stood; the real grid clamps its scroll position: as many rows shown as fit, all from the top when they fit.
            /// </summary>
            internal void ClampRowScroll()
            {
                int room = ClientSize.Height - (ColumnHeadersVisible ? ColumnHeadersHeight : 0) - (HorizontalScrollBar.Visible ? HorizontalScrollBar.Height : 0);
                int top = RowCount, offset = 0;
                for (int used = 0; top > 0 && used + Rows[top - 1].Height <= room; )
                    used += Rows[--top].Height;
                for (int i = 0; i < top; i++)
                    offset += Rows[i].Height;
                if (VerticalScrollBar.Value <= offset)
                    return;
                // Mono takes its first row from the bar's value on a resize
                VerticalScrollBar.Value = offset;
                OnResize(EventArgs.Empty);
            }

            private bool fittingLastColumn;

            /// <summary>
            /// Mono's view starts at the column under the scroll bar's value, so at the bar's end the last column can stay cut at
            /// the right edge; the real grid (ScrollToFill) ends with it in full: start at the first column from which the rest fit.
            /// </summary>
            private void ScrollLastColumnIn(int value)
            {
                ScrollBar bar = HorizontalScrollBar;
                if (fittingLastColumn || value < bar.Maximum - bar.LargeChange + 1)
                    return;
                int room = ClientSize.Width - (VerticalScrollBar.Visible ? VerticalScrollBar.Width : 0) - (RowHeadersVisible ? RowHeadersWidth : 0);
                int first = ColumnCount, rest = 0, left = 0;
                while (first > 0 && rest + Columns[first - 1].Width <= room)
                    rest += Columns[--first].Width;
                for (int i = 0; i < first; i++)
                    left += Columns[i].Width;
                if (left <= value || left > bar.Maximum)
                    return;
                fittingLastColumn = true;
                try
                {
                    // Mono moves its columns only from the bar's value on a resize (or a scroll of the bar itself)
                    bar.Value = left;
                    OnResize(EventArgs.Empty);
                    bar.Value = value;
                }
                finally { fittingLastColumn = false; }
            }

            protected override void OnColumnWidthChanged(DataGridViewColumnEventArgs e)
            {
                base.OnColumnWidthChanged(e);
                UltraGridColumn c = e.Column.Tag as UltraGridColumn;
                if (c != null && owner.syncing == 0)
                {
                    // a width the user dragged stays the column's width (a filled column's width is the view's, not kept)
                    if (e.Column.InheritedAutoSizeMode != DataGridViewAutoSizeColumnMode.Fill)
                        c.width = e.Column.Width;
                    owner.RaiseAfterColRegionSize();
                }
            }

            protected override void OnKeyDown(KeyEventArgs e)
            {
                if (e != forwarded)
                {
                    forwarded = e;
                    owner.ForwardKeyDown(e);
                }
                if (e.Handled)
                    return;
                UserInput++;
                inDialogKey++;
                try { base.OnKeyDown(e); } finally { UserInput--; inDialogKey--; }
            }

            protected override bool ProcessDataGridViewKey(KeyEventArgs e)
            {
                if (e != forwarded && inDialogKey == 0)
                {
                    forwarded = e;
                    owner.ForwardKeyDown(e);
                }
                // an Enter the owner leaves runs no move of the view's own here either (see ProcessDialogKey below)
                if (e.Handled || e.KeyCode == Keys.Enter)
                    return true;
                UserInput++;
                try { return base.ProcessDataGridViewKey(e); } finally { UserInput--; }
            }

            protected override bool ProcessDialogKey(Keys keyData)
            {
                Keys code = keyData & Keys.KeyCode;
                if (inDialogKey == 0 && (code == Keys.Tab || code == Keys.Enter || code == Keys.Escape || code == Keys.Up || code == Keys.Down))
                {
                    KeyEventArgs e = new KeyEventArgs(keyData);
                    forwarded = e;
                    owner.ForwardKeyDown(e);
                    // the grid has no move of its own for Enter: one the owner leaves is not the view's move to the next row
                    if (e.Handled || code == Keys.Enter)
                        return true;
                }
                UserInput++;
                inDialogKey++;
                try { return base.ProcessDialogKey(keyData); } finally { UserInput--; inDialogKey--; }
            }

            protected override void OnKeyPress(KeyPressEventArgs e)
            {
                owner.ForwardKeyPress(e);
                if (!e.Handled)
                    base.OnKeyPress(e);
            }

            protected override void OnKeyUp(KeyEventArgs e)
            {
                owner.ForwardKeyUp(e);
                base.OnKeyUp(e);
            }

            /// <summary>Above zero while the view handles a mouse button press.</summary>
            internal int InMouseDown;

            protected override void OnMouseDown(MouseEventArgs e)
            {
                // a click gives the grid the focus, as the real grid takes it (Mono's view only becomes its form's active
                // control, which leaves the keys elsewhere after a message box or a selector's list has had the focus)
                if (e.Button == MouseButtons.Left && !ContainsFocus)
                    Focus();
                UserInput++;
                InMouseDown++;
                try
                {
                    HitTestInfo hit = HitTest(e.X, e.Y);
                    if (hit.Type == DataGridViewHitTestType.RowHeader && e.Button == MouseButtons.Left)
                        owner.OnViewRowHeaderMouseDown(hit.RowIndex);
                    // a press on a line spanning from a place before is a press on its own place
                    int c = owner.OnViewCellMouseDown(hit.RowIndex, hit.ColumnIndex, e.Y);
                    Rectangle own = c == hit.ColumnIndex ? Rectangle.Empty : GetCellDisplayRectangle(c, hit.RowIndex, false);
                    base.OnMouseDown(own.IsEmpty ? e : new MouseEventArgs(e.Button, e.Clicks, own.Left + own.Width / 2, e.Y, e.Delta));
                    owner.OnViewCellMouseDownEnded(hit.RowIndex, own.IsEmpty ? hit.ColumnIndex : c);
                }
                finally { UserInput--; InMouseDown--; }
                owner.OnViewMouseDownEnded();
                owner.ForwardMouseDown(e);
            }

            protected override bool ProcessKeyPreview(ref Message m)
            {
                UserInput++;
                try { return base.ProcessKeyPreview(ref m); } finally { UserInput--; }
            }
            protected override void OnMouseUp(MouseEventArgs e) { base.OnMouseUp(e); owner.ForwardMouseUp(e); }
            protected override void OnGotFocus(EventArgs e)
            {
                base.OnGotFocus(e);
                // the view taking the focus back from its own cell editor as an edit ends is no focus coming into the grid
                if (!editEnded)
                    owner.ForwardGotFocus(e);
                editEnded = false;
            }

            protected override void OnLostFocus(EventArgs e) { editEnded = false; base.OnLostFocus(e); }

            protected override void OnColumnHeaderMouseClick(DataGridViewCellMouseEventArgs e)
            {
                base.OnColumnHeaderMouseClick(e);
                if (e.Button == MouseButtons.Left)
                    owner.OnViewHeaderClick(e.ColumnIndex);
            }
            /// <summary>The button of the click the view handles (Mono's view takes a click of any button as a click on a check box).</summary>
            private MouseButtons clicked = MouseButtons.Left;

            protected override void OnMouseClick(MouseEventArgs e)
            {
                clicked = e.Button;
                try { base.OnMouseClick(e); } finally { clicked = MouseButtons.Left; }
                owner.ForwardMouseClick(e);
            }

            protected override void OnCellContentClick(DataGridViewCellEventArgs e)
            {
                // only the left button toggles a check box, as in the real grid
                if (clicked == MouseButtons.Left)
                    base.OnCellContentClick(e);
            }
            protected override void OnMouseMove(MouseEventArgs e) { base.OnMouseMove(e); owner.ForwardMouseMove(e); }
            protected override void OnMouseWheel(MouseEventArgs e) { base.OnMouseWheel(e); owner.ForwardMouseWheel(e); }
            protected override void OnDoubleClick(EventArgs e) { base.OnDoubleClick(e); owner.ForwardDoubleClick(e); }
            protected override void OnClick(EventArgs e) { base.OnClick(e); owner.ForwardClick(e); }
        }
    }
}
