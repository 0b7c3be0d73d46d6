/*
 * Shows a bound list of rows as a pop-up grid that the user can move through by keys, mouse wheel
 * or typed prefix filtering, and reports the chosen value-column value through CloseDropDown. A
 * host binds data with SetDataSource and marks the current value with SetInitialValue. Both call
 * BeginUpdate on the grid, and DropDown calls EndUpdate, so the expected order is bind, set the
 * initial value, then drop down. ActiveRowIdx is shared by the navigation and filtering methods
 * and is recalculated whenever filtering shifts visible positions. Row metrics measured in
 * InitializeLayout drive the height that AdjustHeight gives the control and its parent form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using CommonUICtrl.CALDELIXControls;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;

namespace CommonUICtrl.GarderioSelector
{
    /// <summary>
    /// ToolboxItem(false) keeps this control out of the designer toolbox; the IDropDownControl
    /// members are at the end of the class.
    /// </summary>
    [ToolboxItem(false)]
    public class DropDownGrid : UserControl, IDropDownControl
    {
        /// <summary>
        /// Pixel cap on the drop-down height, used by AdjustHeight and by the lines-per-page
        /// calculation.
        /// </summary>
        private const int MaxHeight = 300;
        /// <summary>
        /// Pixel cap on the width that SetDataSource computes from the visible columns.
        /// </summary>
        private const int MaxWidth = 600;

        private System.ComponentModel.IContainer components = null;

        private CALDELIXGrid UGridItemList;

        /// <summary>
        /// Holds one StartsWith condition on one column. IsFiltered records whether SetFilter
        /// actually applied it, so ClearFilter only clears a filter this object set.
        /// </summary>
        internal class KeyboardFilter
        {
            public KeyboardFilter(UltraGrid grid, string colKey, string filterValue)
            {
                Grid = grid;
                Key = colKey;
                Value = filterValue;
            }

            public UltraGrid Grid { get; private set; }

            public string Key { get; private set; }

            public object Value { get; private set; }

            private bool IsFiltered { get; set; }

            internal void ClearFilter()
            {
                if (IsFiltered && Grid.Rows.ColumnFilters.Exists(Key))
                {
                    ColumnFilter columnFilter = Grid.Rows.ColumnFilters[Key];
                    columnFilter.FilterConditions.Clear();
                }
            }

            internal void SetFilter()
            {
                // If the column has no filter entry, nothing changes and IsFiltered stays false,
                // so a later ClearFilter is a no-op.
                if (Grid.Rows.ColumnFilters.Exists(Key))
                {
                    ColumnFilter columnFilter = Grid.Rows.ColumnFilters[Key];
                    // Clearing first leaves this single StartsWith condition as the column's only
                    // condition, replacing any conditions that Filter added to the same column.
                    columnFilter.FilterConditions.Clear();
                    FilterCondition filterCondition = new FilterCondition(FilterComparisionOperator.StartsWith, Value);
                    columnFilter.FilterConditions.Add(filterCondition);
                    IsFiltered = true;
                }
            }
        }

        /// <summary>
        /// At most one keyboard filter is live. AddKeybordFilter replaces it, and it is dropped
        /// when the grid layout is reinitialized.
        /// </summary>
        private KeyboardFilter m_keybordFilter;

        #region 私有成员变量
        /// <summary>
        /// 值字段名
        /// </summary>
        private string m_valueMember;

        /// <summary>
        /// 显示字段名
        /// </summary>
        private string m_displayMember;

        /// <summary>
        /// 每页显示的行数
        /// </summary>
        private int m_linePerPage;

        /// <summary>
        /// 选择项的行高度
        /// </summary>
        private int m_rowHeight;

        /// <summary>
        /// 过滤行的高度
        /// </summary>
        private int m_filterRowHeight;

        /// <summary>
        /// 当前激活行的位置
        /// </summary>
        private int m_activeRowIdx = -1;
        #endregion

        public DropDownGrid()
        {
            InitializeComponent();
            DoubleBuffered = true;
            SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
            SetStyle(ControlStyles.AllPaintingInWmPaint, true);

            this.Load += new EventHandler(DropDownGrid_Load);

            // InitializeLayout runs when SetDataSource rebinds the grid, so every binding gets the
            // filter settings and fresh row metrics.
            UGridItemList.InitializeLayout += new InitializeLayoutEventHandler(UGridItemList_InitializeLayout);
            // With TabStop off, the grid is skipped by Tab navigation.
            UGridItemList.TabStop = false;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: one band without column headers, a read-only grid with a filter row,
        /// and single-row selection by clicking any cell.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            this.UGridItemList = new CommonUICtrl.CALDELIXControls.CALDELIXGrid();
            ((System.ComponentModel.ISupportInitialize)(this.UGridItemList)).BeginInit();
            this.SuspendLayout();
            // 
            // UGridItemList
            // 
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.UGridItemList.DisplayLayout.Appearance = appearance1;
            this.UGridItemList.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            ultraGridBand1.ColHeadersVisible = false;
            this.UGridItemList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UGridItemList.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGridItemList.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance2.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance2.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance2.BorderColor = System.Drawing.SystemColors.Window;
            this.UGridItemList.DisplayLayout.GroupByBox.Appearance = appearance2;
            appearance3.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGridItemList.DisplayLayout.GroupByBox.BandLabelAppearance = appearance3;
            this.UGridItemList.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGridItemList.DisplayLayout.GroupByBox.Hidden = true;
            appearance4.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance4.BackColor2 = System.Drawing.SystemColors.Control;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGridItemList.DisplayLayout.GroupByBox.PromptAppearance = appearance4;
            this.UGridItemList.DisplayLayout.MaxColScrollRegions = 1;
            this.UGridItemList.DisplayLayout.MaxRowScrollRegions = 1;
            appearance5.BackColor = System.Drawing.SystemColors.Window;
            appearance5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UGridItemList.DisplayLayout.Override.ActiveCellAppearance = appearance5;
            appearance6.BackColor = System.Drawing.SystemColors.Highlight;
            appearance6.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.UGridItemList.DisplayLayout.Override.ActiveRowAppearance = appearance6;
            this.UGridItemList.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.UGridItemList.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGridItemList.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.UGridItemList.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.UGridItemList.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.UGridItemList.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance7.BackColor = System.Drawing.SystemColors.Window;
            this.UGridItemList.DisplayLayout.Override.CardAreaAppearance = appearance7;
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.UGridItemList.DisplayLayout.Override.CellAppearance = appearance8;
            this.UGridItemList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.UGridItemList.DisplayLayout.Override.CellPadding = 0;
            this.UGridItemList.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
            appearance9.BackColor = System.Drawing.SystemColors.Control;
            appearance9.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance9.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance9.BorderColor = System.Drawing.SystemColors.Window;
            this.UGridItemList.DisplayLayout.Override.GroupByRowAppearance = appearance9;
            appearance10.TextHAlignAsString = "Left";
            this.UGridItemList.DisplayLayout.Override.HeaderAppearance = appearance10;
            this.UGridItemList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.UGridItemList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance11.BackColor = System.Drawing.SystemColors.Window;
            appearance11.BorderColor = System.Drawing.Color.Silver;
            this.UGridItemList.DisplayLayout.Override.RowAppearance = appearance11;
            this.UGridItemList.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.UGridItemList.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.UGridItemList.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            appearance12.BackColor = System.Drawing.SystemColors.ControlLight;
            this.UGridItemList.DisplayLayout.Override.TemplateAddRowAppearance = appearance12;
            this.UGridItemList.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.UGridItemList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGridItemList.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this.UGridItemList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.UGridItemList.Location = new System.Drawing.Point(0, 0);
            this.UGridItemList.Name = "UGridItemList";
            this.UGridItemList.Size = new System.Drawing.Size(750, 464);
            this.UGridItemList.TabIndex = 0;
            this.UGridItemList.Text = "ultraGrid1";
            // 
            // DropDownGrid
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.UGridItemList);
            this.Name = "DropDownGrid";
            this.Size = new System.Drawing.Size(750, 464);
            ((System.ComponentModel.ISupportInitialize)(this.UGridItemList)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Visible index of the active row, or -1 for none. When the filter row is shown it
        /// occupies index 0, as GetValidateRowVisibleIndex assumes.
        /// </summary>
        private int ActiveRowIdx
        {
            get { return m_activeRowIdx; }
            set { m_activeRowIdx = value; }
        }

        void UGridItemList_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // The old filter belongs to the previous binding's columns, so it is cleared and
            // discarded before the new layout is set up.
            if (m_keybordFilter != null)
            {
                m_keybordFilter.ClearFilter();
                m_keybordFilter = null;
            }

            e.Layout.Override.AllowRowFiltering = DefaultableBoolean.True;
            e.Layout.Override.RowFilterAction = RowFilterAction.HideFilteredOutRows;
            e.Layout.Override.RowFilterMode = RowFilterMode.AllRowsInBand;
            e.Layout.Override.FilterUIType = FilterUIType.FilterRow;
            e.Layout.Override.FilterOperandStyle = FilterOperandStyle.Edit;
            e.Layout.Override.FilterOperatorDefaultValue = FilterOperatorDefaultValue.StartsWith;

            if (e.Layout.Rows.Count > 0)
            {
                // Metrics come from the first row. For example, a row height of 21 gives 20 and a
                // filter row of 22 gives 24, so lines per page is (300-24)/20 = 13 by integer
                // division. With no rows, the previous values are kept.
                m_rowHeight = e.Layout.Rows[0].Height - 1;
                m_filterRowHeight = e.Layout.Rows.FilterRow.Hidden ? 0 : e.Layout.Rows.FilterRow.Height + 2;
                m_linePerPage = (MaxHeight - m_filterRowHeight) / m_rowHeight;
            }
        }

        /// <summary>
        /// Sizes the control to its visible rows and never exceeds MaxHeight. An empty list gives
        /// height 0. The parent form is resized too, so the pop-up host shrinks or grows with the
        /// list.
        /// </summary>
        private void AdjustHeight()
        {
            int height = Height;
            int newHeight = 0;

            if (UGridItemList.Rows.Count > 0)
            {
                int dataHeight = 0;                
                int rows = UGridItemList.Rows.VisibleRowCount;

                // VisibleRowCount includes the filter row, so one row is subtracted and the filter
                // row's own measured height is added instead.
                if (!UGridItemList.Rows.FilterRow.Hidden)
                {
                    dataHeight = m_filterRowHeight;
                    rows--;
                }
                dataHeight += m_rowHeight * rows;

                // With the example metrics, 5 data rows give 24+100 = 124, which is kept. 40 data
                // rows give 804, which is too tall, so the height becomes 13*20+24 = 284, showing
                // only whole rows.
                if (dataHeight < MaxHeight)
                {
                    newHeight = dataHeight;
                }
                else
                {
                    newHeight = m_linePerPage * m_rowHeight + m_filterRowHeight;
                }
            }

            if (height != newHeight)
            {
                Height = newHeight;
                if(ParentForm != null)
                    ParentForm.Height = newHeight;
            }
        }      

        void DropDownGrid_Load(object sender, EventArgs e)
        {
            UGridItemList.KeyDown += new KeyEventHandler(UGridItemList_KeyDown);
            UGridItemList.ClickCell += new ClickCellEventHandler(UGridItemList_ClickCell);
            UGridItemList.MouseWheel += new MouseEventHandler(UGridItemList_MouseWheel);
        }

        /// <summary>
        /// Called by the host with wheel events. It turns the delta into a row offset, negated so
        /// that wheeling up moves up. One notch (120) with 3 scroll lines gives -3 rows, and a half
        /// notch gives -1.5, which rounds away from zero to -2.
        /// </summary>
        public void ScrollMouseWheel(MouseEventArgs e)
        {
            double len = (double)e.Delta / (double)120 * SystemInformation.MouseWheelScrollLines * -1;
            double roundCorrect = Math.Pow(10.0, 0);
            double dRes = len > 0 ? Math.Floor(len * roundCorrect + 0.5) / roundCorrect : Math.Ceiling(len * roundCorrect - 0.5) / roundCorrect;

            MoveActiveItem((int)dRes);

            HandledMouseEventArgs argsHandled = e as HandledMouseEventArgs;
            // Marking the event handled stops it from being processed further.
            if (argsHandled != null) argsHandled.Handled = true;
        }

        void UGridItemList_MouseWheel(object sender, MouseEventArgs e)
        {
        }

        void UGridItemList_ClickCell(object sender, ClickCellEventArgs e)
        {
            // Clicks on the filter row are ignored. A data-row click has already selected the row
            // (CellClickAction.RowSelect), so the drop-down closes with its value.
            if (!e.Cell.Row.IsDataRow)
                return;

            FireSelectedRequest();
        }

        private object GetSelectedValue()
        {
            // Assumes exactly one selected row, so callers check IsValidSelection first.
            return UGridItemList.Selected.Rows[0].Cells[m_valueMember].Value;
        }

        private bool IsValidSelection()
        {
            return UGridItemList.Selected.Rows.Count == 1;
        }

        /// <summary>
        /// 触发下拉结束请求，实现选中项
        /// </summary>
        private void FireSelectedRequest()
        {
            // With no selected row or no subscriber, nothing is raised.
            if (IsValidSelection() && CloseDropDown != null)
                CloseDropDown(this, new CloseEventArgs(CloseReason.Selected, GetSelectedValue()));
        }

        /// <summary>
        /// 触发下拉结束请求，实现取消
        /// </summary>
        private void FireCancelRequest()
        {
            if (CloseDropDown != null)
                CloseDropDown(this, new CloseEventArgs(CloseReason.Cancel));
        }

        /// <summary>
        /// 按键响应
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void UGridItemList_KeyDown(object sender, KeyEventArgs e)
        {
            // Return with no selected row does nothing but is still marked handled. Keys other
            // than Return and Escape pass through to the grid.
            switch (e.KeyCode)
            {
                case Keys.Return:
                    if (IsValidSelection())
                    {
                        FireSelectedRequest();
                    }
                    e.Handled = true;
                    break;
                case Keys.Escape:
                    FireCancelRequest();
                    e.Handled = true;
                    break;
            }
        }
        public event EventHandler<CloseEventArgs> CloseDropDown;

        /// <summary>
        /// Rebinds the grid, hides every column, then shows only displayColumns, in the given
        /// order. Each shown column is sized to its content, with a minimum of 70. The control
        /// width is the sum of those widths plus the grid's ColumnScrollbarSmallChange, capped at
        /// 600. For example, contents needing 50 and 120 give 70+120 plus that amount.
        /// </summary>
        public void SetDataSource(object dataSource, string dataMember, string valueMember, string displayMember, string[] displayColumns)
        {
            UGridItemList.BeginUpdate();

            UGridItemList.SetDataBinding(dataSource, dataMember, true);

            m_valueMember = valueMember;
            m_displayMember = displayMember;

            foreach (UltraGridColumn column in UGridItemList.DisplayLayout.Bands[0].Columns)
            {
                column.Hidden = true;
            }

            int width = 0;
            for (int index = 0; index < displayColumns.Length; index++ )
            {
                UltraGridColumn column = UGridItemList.DisplayLayout.Bands[0].Columns[displayColumns[index]];
                column.Hidden = false;                
                column.Header.VisiblePosition = index;

                int iColumnWidth = column.CalculateAutoResizeWidth(PerformAutoSizeType.VisibleRows, false);
                //the columnwidth limit
                iColumnWidth = Math.Max(iColumnWidth, 70);
                column.Width = iColumnWidth;
                width += iColumnWidth;
            }

            //max width
            width = Math.Min(MaxWidth, width + UGridItemList.DisplayLayout.ColumnScrollbarSmallChange);
            if (this.Width != width)
            {
                this.Width = width;
            }
        }

        /// <summary>
        /// 激活当前可见的第一行
        /// </summary>
        private void ActivateFirstVisibleRow()
        {
            // ChildRow.First yields null for an empty grid, so nothing is activated.
            UltraGridRow row = UGridItemList.GetRow(ChildRow.First);

            if (row != null)
            {
                row.Activate();
            }
        }
        private object m_initailValue;

        /// <summary>
        /// Clears every column filter, including the keyboard filter's condition, and resets
        /// ActiveRowIdx. The match compares ToString texts, so an int 5 matches a cell holding "5".
        /// If nothing matches, or the value is null or DBNull, the first row is activated but
        /// ActiveRowIdx stays -1.
        /// </summary>
        public void SetInitialValue(object value)
        {
            m_initailValue = value;
            UGridItemList.BeginUpdate();

            UGridItemList.DisplayLayout.Bands[0].ColumnFilters.ClearAllFilters();
            ActiveRowIdx = -1;
            if (m_initailValue == null || m_initailValue == DBNull.Value)
            {
                ActivateFirstVisibleRow();
            }
            else
            {
                bool activeSelected = false;
                foreach(UltraGridRow row in UGridItemList.Rows)
                {
                    object wholeValue = row.Cells[m_valueMember].Value;
                    if (wholeValue != null && wholeValue != DBNull.Value && m_initailValue.ToString().Equals(wholeValue.ToString()))
                    {
                        row.Activate();
                        // Scrolls the matched row into view and records its visible index, so
                        // MoveActiveItem continues from it.
                        UGridItemList.DisplayLayout.RowScrollRegions[0].ScrollRowIntoView(row);
                        ActiveRowIdx = row.VisibleIndex;
                        activeSelected = true;
                        break;
                    }
                }

                //set the first row as active
                if (!activeSelected)
                {
                    ActivateFirstVisibleRow();
                }
            }
        }

        /// <summary>
        /// Combines the conditions with OR, each using filterOperator, and an empty list clears the
        /// column's filter. filterValues must not be null. The active row is kept: if it is now
        /// filtered out the index becomes -1, otherwise its index is re-read because filtering
        /// shifts visible positions.
        /// </summary>
        public void Filter(string filterColumnKey, List<object> filterValues, FilterComparisionOperator filterOperator)
        {
            if (string.IsNullOrEmpty(filterColumnKey)) return;

            UltraGridRow curActiveRow = null;
            if (ActiveRowIdx >= 0)
                curActiveRow = UGridItemList.Rows.GetRowAtVisibleIndex(ActiveRowIdx);
            if (filterValues.Count > 0)
            {
                ColumnFilter colFilter = UGridItemList.Rows.ColumnFilters[filterColumnKey];
                colFilter.FilterConditions.Clear();
                colFilter.LogicalOperator = FilterLogicalOperator.Or;

                foreach (object filterValue in filterValues)
                {
                    FilterCondition colCondition = new FilterCondition(filterOperator, filterValue);
                    colFilter.FilterConditions.Add(colCondition);
                }
            }
            else
            {
                ColumnFilter colFilter = UGridItemList.Rows.ColumnFilters[filterColumnKey];
                colFilter.FilterConditions.Clear();
            }

            if (curActiveRow != null)
            {
                if (curActiveRow.IsFilteredOut)
                {
                    ActiveRowIdx = -1;
                    return;
                }
                
                ActiveRowIdx = curActiveRow.VisibleIndex;
            }
        }

        /// <summary>
        /// Clamps an index to the data rows. With the filter row shown and 6 visible rows, -1
        /// becomes 1 and 9 becomes 5. With the filter row hidden, the lower bound is 0.
        /// </summary>
        private int GetValidateRowVisibleIndex(int rowIndex)
        {            
            int headRowId = UGridItemList.Rows.FilterRow.Hidden ? 0 : 1;
            if (rowIndex < headRowId)
                return headRowId;

            int tailRowId = UGridItemList.Rows.VisibleRowCount - 1;
            if (rowIndex > tailRowId)
                return tailRowId;

            return rowIndex;
        }

        private UltraGridRow GetValidateRow(int rowIndex)
        {
            return UGridItemList.Rows.GetRowAtVisibleIndex(GetValidateRowVisibleIndex(rowIndex));
        }

        /// <summary>
        /// 小键盘操作：上新行和下新行动作
        /// </summary>
        /// <param name="offset"></param>
        /// <returns></returns>
        public object MoveActiveItem(int offset)
        {
            // From ActiveRowIdx -1 with the filter row shown, an offset of 1 gives 0, which is
            // clamped to 1, the first data row. The row's value is returned even when the position
            // is unchanged at either end, and null only if no row exists at the clamped index.
            int rowIdx = ActiveRowIdx + offset;
            rowIdx = GetValidateRowVisibleIndex(rowIdx);
            UltraGridRow row = UGridItemList.Rows.GetRowAtVisibleIndex(rowIdx);
            if (row == null)
                return null;
            if (ActiveRowIdx != rowIdx)
            {
                row.Activate();
                ActiveRowIdx = rowIdx;
            }

            return row.Cells[m_valueMember].Value;
        }

        /// <summary>
        /// 滚轮响应
        /// </summary>
        /// <param name="scrollOffset"></param>
        public object ScrollActiveItem(int scrollOffset)
        {
            // A positive offset pages down and any other offset pages up, whatever its size.
            if (scrollOffset > 0)
            {
                UGridItemList.PerformAction(UltraGridAction.PageDownRow);
            }
            else
            {
                UGridItemList.PerformAction(UltraGridAction.PageUpRow);
            }

            UltraGridRow row = UGridItemList.ActiveRow;
            if (row == null)
                return null;

            // A page-up that lands on the filter row deactivates it and reports no value.
            if (row.IsFilterRow)
            {
                UGridItemList.ActiveRow = null;
                return null;
            }

            int rowIdx = row.VisibleIndex;

            if (ActiveRowIdx != rowIdx)
            {
                ActiveRowIdx = rowIdx;
            }

            // Clearing the selection makes IsValidSelection false, so Return does nothing until a
            // row is selected again.
            UGridItemList.Selected.Rows.Clear();

            return row.Cells[m_valueMember].Value;
        }

        /// <summary>
        /// Replaces any previous keyboard filter with a StartsWith filter on the key column, keeps
        /// the active row where it survives, and resizes to the filtered rows. A value is returned
        /// only when exactly one row remains and its key cell equals the typed text.
        /// </summary>
        public object AddKeybordFilter(string key, string value)
        {
            if (string.IsNullOrEmpty(key))
                return null;

            UltraGridRow curActiveRow = null;
            if (ActiveRowIdx >= 0)
                curActiveRow = UGridItemList.Rows.GetRowAtVisibleIndex(ActiveRowIdx);

            if (m_keybordFilter != null)
                m_keybordFilter.ClearFilter();

            m_keybordFilter = new KeyboardFilter(UGridItemList, key, value);
            m_keybordFilter.SetFilter();            

            if (curActiveRow != null)
            {
                if (curActiveRow.IsFilteredOut)
                {
                    ActiveRowIdx = -1;
                }
                else
                {
                    ActiveRowIdx = curActiveRow.VisibleIndex;
                }
            }

            UltraGridRow[] rows = UGridItemList.Rows.GetFilteredInNonGroupByRows();
            if (rows.Length == 0)
            {
                ActiveRowIdx = -1;
            }

            AdjustHeight();

            if (rows.Length == 1)
            {
                UltraGridRow row = rows[0];
                // object.Equals also compares types, so a remaining row "ABC" for typed "AB"
                // returns null, and an int cell 12 never equals "12".
                if (object.Equals(row.Cells[key].Value, value))
                {
                    row.Activate();
                    ActiveRowIdx = row.VisibleIndex;
                    return row.Cells[m_valueMember].Value;
                }
                else
                {
                    return null;
                }
            }
            else
            {
                return null;
            }
        }
        #region IDropDownControl 成员

        public bool IsDroppedDown(Control ownerControl)
        {
            // Delegates to DropDownManager for the owner control.
            return DropDownManager.IsDropDownControl(ownerControl);
        }

        public void DropDown(Control ownerControl, Control editorControl, EventHandler closeUpHandler, Rectangle exclusionArea, Point location)
        {
            // The height is recalculated before showing because the current Size is passed to
            // DropDownManager, and EndUpdate resumes grid painting after the earlier BeginUpdate
            // calls.
            AdjustHeight();
            UGridItemList.EndUpdate();

            DropDownManager.DropDown(ownerControl, this, editorControl,
                closeUpHandler, exclusionArea, Size, location,
                false, true, true, false, default(DropDownPosition));
        }

        public void CloseUp(Control ownerControl)
        {
            // Closes whatever drop-down DropDownManager holds for the owner control.
            DropDownManager.CloseDropDown(ownerControl);
        }

        public Control Control
        {
            get { return this; }
        }

        #endregion
    }
}
