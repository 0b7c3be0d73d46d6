/*
 * Shows a borderless pop-up form with one grid that lists rows from a DataRow- or
 * DataRowView-based source and hands the chosen row to the owning ItemSelector through
 * SetSelectedItem. The caller sets DataSource, the column names and DisplayRect, and may call
 * GetAndSetDisplayDlgSize, before showing the form. On Load, the grid hides every column except
 * DisplayColumns and sets up the filter row. Each time the grid becomes visible, the form is moved
 * and sized from _rectangleFormSize, rows listed in NoDisplayFilter are hidden, and the row
 * matching SelectedID is activated. Activating a row, a mouse-up on the active row and the Return
 * key pass the row to the parent, and Escape, Return or that mouse-up hide the form. WndProc
 * handles activation and mouse-activation messages so that clicks in the list do not leave this
 * pop-up as the active window, except while the vertical scrollbar is pressed.
 */
#region Using Directives

using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;

using DBAccess.Util;

using Infragistics.Excel;
using Infragistics.Win;
using Infragistics.Win.AppStyling;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using System.Data;
using CommonUICtrl.Util;

using Eldato.Garderio.IGLib.UI.Selector.ItemSelector.Base;
#endregion //Using Directives

namespace CommonUICtrl.Selector.ItemSelector.Base
{
    /// <summary>
    /// CloseSelectorDlgForm only hides the form and never disposes it, so fields such as
    /// _SelectedID, the filters and the BindingSource carry over from one showing to the next.
    /// </summary>
    public class ItemSelectorDlgGrid : System.Windows.Forms.Form, IItemSelectorDlg
    {
        #region Private Member Variables

        private System.ComponentModel.IContainer components;
        private CommonUICtrl.BTRControls.BTRGrid UGridItemList;

        /// <summary>
        /// Starts as an empty array rather than null; the DisplayColumns getter replaces an empty
        /// or null array with the code and display columns. Its order sets the order of the entries
        /// in _columnSize.
        /// </summary>
        private string[] _displayColumns = new string[0];
        private string _displayColumn;
        private string _valueColumn;
        private string _codeColumn;
        private string _parentIDColumn;
        private string _childIDColumn;

        /// <summary>
        /// Compared with the ToString of the value-column cell of each row in SetSelectedRow.
        /// </summary>
        private string _SelectedID;
        private List<FilterSetting> _FilterSettingList;
        /// <summary>
        /// Maps a column key to values; at each showing, a row whose cell text equals any listed
        /// value for any key is hidden. Null means that no row is hidden.
        /// </summary>
        private Dictionary<string, string[]> _NoDisplayFilter;

        /// <summary>
        /// While true, the SelectedID setter only stores the ID and leaves the grid selection
        /// alone. CloseSelectorDlgForm resets it to false.
        /// </summary>
        private bool _NonActiveFilterMode;
        private ItemSelector _ParentCtrl;
        
        private int _FirstColumnWidth;
        private bool _columnHeaderVisible;
        private System.Windows.Forms.BindingSource _bsDataSource;
        /// <summary>
        /// Desktop position and size that ResizeDlgAndColumn applies. DisplayRect replaces all four
        /// values, and GetAndSetDisplayDlgSize replaces only width and height.
        /// </summary>
        private System.Drawing.Rectangle _rectangleFormSize;
        /// <summary>
        /// Column widths, one per entry of _displayColumns in the same order. Null means
        /// ResizeDlgAndColumn leaves the column widths as they are.
        /// </summary>
        private System.Drawing.Size[] _columnSize;
        /// <summary>
        /// True between a left-button press and its release inside the vertical scrollbar strip of
        /// the grid. While it is true, WndProc lets the pop-up be activated by the mouse.
        /// </summary>
        bool bScrollbar = false;
        #endregion //Private Memeber Variables

        #region  Designer Generated Code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if( components != null )
                    components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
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
            this.UGridItemList = new CommonUICtrl.BTRControls.BTRGrid();
            ((System.ComponentModel.ISupportInitialize)(this.UGridItemList)).BeginInit();
            this.SuspendLayout();
            // 
            // UGridItemList
            // 
            this.UGridItemList.AlternateRowBackColor = System.Drawing.Color.Empty;
			this.UGridItemList.DefaultRowExpansion = Infragistics.Win.UltraWinGrid.GroupByRowInitialExpansionState.Default;
			appearance1.BackColor = System.Drawing.SystemColors.Window;
			appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
			this.UGridItemList.DisplayLayout.Appearance = appearance1;
			this.UGridItemList.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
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
			this.UGridItemList.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
			this.UGridItemList.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
			this.UGridItemList.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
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
			this.UGridItemList.DisplayLayout.Override.FilterClearButtonLocation = Infragistics.Win.UltraWinGrid.FilterClearButtonLocation.Row;
			this.UGridItemList.DisplayLayout.Override.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.Edit;
			this.UGridItemList.DisplayLayout.Override.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Contains;
			this.UGridItemList.DisplayLayout.Override.FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.WithOperand;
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
			this.UGridItemList.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
			this.UGridItemList.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            appearance12.BackColor = System.Drawing.SystemColors.ControlLight;
			this.UGridItemList.DisplayLayout.Override.TemplateAddRowAppearance = appearance12;
			this.UGridItemList.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            this.UGridItemList.DisplayLayout.UseFixedHeaders = true;
			this.UGridItemList.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this.UGridItemList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.UGridItemList.Font = new System.Drawing.Font("MS UI Gothic", 9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.UGridItemList.HeaderBackColor = System.Drawing.Color.Empty;
            this.UGridItemList.HeaderBorderColor = System.Drawing.Color.Empty;
            this.UGridItemList.Location = new System.Drawing.Point(0, 0);
            this.UGridItemList.Margin = new System.Windows.Forms.Padding(0);
            this.UGridItemList.Name = "UGridItemList";
			this.UGridItemList.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			this.UGridItemList.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.UGridItemList.Size = new System.Drawing.Size(550, 360);
			this.UGridItemList.SupportDataErrorInfo = Infragistics.Win.UltraWinGrid.SupportDataErrorInfo.None;
            this.UGridItemList.TabIndex = 3;
            this.UGridItemList.Text = "ultraGrid1";
			this.UGridItemList.UseAppStyling = false;
			this.UGridItemList.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ItemSelectorDlgGrid
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(550, 360);
            this.Controls.Add(this.UGridItemList);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "ItemSelectorDlgGrid";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "ItemSelector";
            this.Load += new System.EventHandler(this.ItemSelectorDlg_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UGridItemList)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        #endregion //Windows Form Designer generated code

        /// <summary>
        /// The parent control is kept for three uses: receiving selected rows, supplying the width
        /// in GetAndSetDisplayDlgSize, and nothing else is read from it in this class.
        /// </summary>
        public ItemSelectorDlgGrid(ItemSelector parentCtrl)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

            _ParentCtrl = parentCtrl;

            UGridItemList.MouseUp += UGridItemList_MouseUp;
            UGridItemList.VisibleChanged += UGridCompanyList_VisibleChanged;
            UGridItemList.KeyDown += UGridCompanyList_KeyDown;
            UGridItemList.AfterRowActivate += UGridItemList_AfterRowActivate;
            UGridItemList.AfterCellActivate += UGridItemList_AfterCellActivate;
            
            // Column names start as empty strings, not null, so checks such as FilterColumnKey ==
            // "" and string.IsNullOrEmpty treat an unset column as absent.
            _displayColumn = "";
            _valueColumn = "";
            _codeColumn = "";
            _parentIDColumn = "";
            _childIDColumn = "";

            // An empty ID matches only a row whose value cell is an empty string. Starting with ""
            // also means SetSelectedRow can call Equals on it before any ID is set.
            _SelectedID = "";
            _FilterSettingList = new List<FilterSetting>();
            _NoDisplayFilter = null;

            _NonActiveFilterMode = false;
            
            _FirstColumnWidth = 50;
            _columnHeaderVisible = false;
            // With the default of true, ItemSelectorDlg_Load turns on the filter row for band 0.
            DisplayFilterRow = true;
        }
        
        public int DefaultExpandedLevel { get; set; }
        public Image nomalImage { get; set; }
        public Image expandedImage { get; set; }
        public string LabelFormat { get; set; }
        /// <summary>
        /// 場合によっては必要とされる
        /// 必要となる場合は、適切に設定を行う
        /// (DlgのKeyDown発生時）
        /// </summary>
        public  event KeyEventHandler KeyDown ;
        /// <summary>
        /// DlgのKeyDown発生時に必要な情報
        /// </summary>
        public object FreeObject { get; set; }
        /// <summary>
        /// Extra column and value pairs that a row must also match in SetSelectedRow before it is
        /// activated. Null means the ID alone decides.
        /// </summary>
        public SelectedItemOption[] SelectedItemOption { get; set; }

        #region IHIKItemSelectorDlg メンバ

        public bool ColumnHeaderVisible
        {
            get
            {
                return _columnHeaderVisible;
            }
            set
            {
                _columnHeaderVisible = value;
            }
        }

        public int FirstColumnWidth
        {
            set
            {
                _FirstColumnWidth = value;
            }
        }

        public System.Windows.Forms.Form SelectorDlgForm
        {
            get { return this; }
        }

        public bool NonActiveFilterMode
        {
            set
            {
                _NonActiveFilterMode = value;
            }
        }

        public List<FilterSetting> FilterSettingList
        {
            get { return _FilterSettingList; }
        }
        public Dictionary<string, string[]> NoDisplayFilter
        {
            get { return _NoDisplayFilter; }
            set { _NoDisplayFilter = value; }
        }
        /// <summary>
        /// Setting an ID clears the grid selection and activates the first row that matches. The
        /// row then reaches the parent through AfterRowActivate, but only while the form is
        /// visible.
        /// </summary>
        public string SelectedID
        {
            set
            {
                _SelectedID = value;
                if (_NonActiveFilterMode == false)
                {
                    UGridItemList.Selected.Rows.Clear();
                    if (UGridItemList.Rows != null)
                    {
                        foreach (UltraGridRow row in UGridItemList.Rows)
                        {
                            // The scan stops at the first row that SetSelectedRow accepts. A row
                            // with the right ID but a failed option check returns false, so a
                            // later row with the same ID can still be chosen.
                            if (SetSelectedRow(row, SelectedItemOption)) break;
                        }
                    }
                }
            }
        }

        public System.Drawing.Rectangle DisplayRect
        {
            set { _rectangleFormSize = value; }
        }

        /// <summary>
        /// The getter returns the BindingSource, not the object that was assigned.
        /// </summary>
        public object DataSource
        {
            get { return _bsDataSource; }
            set 
            {
                // A BindingSource that is passed in is used as is and replaces the current one.
                // Any other value is placed into the existing BindingSource, which is created once
                // on first use, so the grid is always bound to a BindingSource.
                if (value is BindingSource)
                {
                    _bsDataSource = (BindingSource)value;
                }
                else
                {
                    if (_bsDataSource == null) _bsDataSource = new BindingSource();
                    _bsDataSource.DataSource = value;
                }
                UGridItemList.DataSource = _bsDataSource;
            }
        }

        /// <summary>
        /// Example: with CodeColumn "CD" and DisplayColumn "NAME" and no array set, the getter
        /// returns and stores {"CD", "NAME"}, so later readers of the field see the same pair.
        /// </summary>
        public string[] DisplayColumns 
        { 
            get 
            {
                if (_displayColumns == null || _displayColumns.Length == 0)
                {
                    _displayColumns = new string[] { _codeColumn, _displayColumn };
                }
                return _displayColumns; 
            }
            set { _displayColumns = value; }
        }
        public string DisplayColumn 
        { 
            get { return _displayColumn; } 
            set { _displayColumn = value; } 
        }
        public string ValueColumn
        {
            get { return _valueColumn; }
            set { _valueColumn = value; }
        }
        public string CodeColumn
        {
            get { return _codeColumn; }
            set { _codeColumn = value; }
        }
        public string ParentIDColumn
        {
            get { return _parentIDColumn; }
            set { _parentIDColumn = value; }
        }
        public string ChildIDColumn
        {
            get { return _childIDColumn; }
            set { _childIDColumn = value; }
        }
        #endregion

        public object ListControl
        {
            get { return UGridItemList; }
        }
        public bool DisplayFilterRow { get; set; }

        /// <summary>
        /// Returns the code-column text of the first table row whose value column equals
        /// selectedID. It returns "" when there is no code column, no source, an empty list or no
        /// match.
        /// </summary>
        public string GetItemCodeFromID(string selectedID)
        {
            if (string.IsNullOrEmpty(_codeColumn) == false)
            {
                if (_bsDataSource != null)
                {
                    if (0 < _bsDataSource.List.Count)
                    {
                        DataTable dt;
                        // The DataTable is reached through the first list item, so the items must
                        // be DataRow or DataRowView; any other type makes the cast throw.
                        if (_bsDataSource.List[0] is DataRow)
                            dt = ((DataRow)_bsDataSource.List[0]).Table;
                        else
                            dt = ((DataRowView)_bsDataSource.List[0]).Row.Table;

                        // Example: with ValueColumn "ID" and selectedID "7", the filter is ID='7'.
                        // DataTable.Select searches the whole table, so rows that the
                        // BindingSource view leaves out are found too.
                        DataRow[] rows = dt.Select(string.Format("{0}='{1}'", _valueColumn, selectedID));
                        if (0 < rows.Length)
                        {
                            return rows[0][_codeColumn].ToString();
                        }
                    }
                }
            }
            return "";
        }

        public void CloseSelectorDlgForm()
        {
            _NonActiveFilterMode = false;
            // Under Mono a form whose owner is cleared is moved under Mono's hidden parent window and never shows again.
            if (Type.GetType("Mono.Runtime") == null)
                this.Owner = null;
            // Both Visible = false and Hide() are called; hiding raises the grid's VisibleChanged,
            // which does nothing because the form is no longer visible.
            this.Visible = false;
            this.Hide();
        }
        /// <summary>
        /// Applies every FilterSetting as a StartsWith filter on its column. If there are no
        /// settings, it removes the conditions from every column filter instead.
        /// </summary>
        public void DoFilterringUserInputText()
        {
            // Nothing is filtered while the layout has no rows.
            if (UGridItemList.DisplayLayout.Bands.Layout.Rows.Count == 0) return;

            if (_FilterSettingList != null && 0 < _FilterSettingList.Count)
            {
                // Each setting replaces the conditions of its own column only. Columns that no
                // setting names keep whatever conditions they already had.
                foreach (FilterSetting filterSetting in _FilterSettingList)
                {
                    DoFilterringListItem(filterSetting.ColumnName, filterSetting.FilterValueList, FilterComparisionOperator.StartsWith);
                }
            }
            else
            {
                foreach (Infragistics.Win.UltraWinGrid.ColumnFilter filter in UGridItemList.Rows.ColumnFilters)
                {
                    filter.FilterConditions.Clear();
                }
            }
        }

        /// <summary>
        /// Replaces the conditions of one column with one condition per value, all using
        /// FilterOperator. An empty FilterColumnKey does nothing, and an empty value list just
        /// clears that column.
        /// </summary>
        public void DoFilterringListItem(string FilterColumnKey, List<object> FilterValues, Infragistics.Win.UltraWinGrid.FilterComparisionOperator FilterOperator)
        {
            if (FilterColumnKey == "") return;

            if (FilterValues.Count > 0)
            {
                Infragistics.Win.UltraWinGrid.ColumnFilter filter = UGridItemList.Rows.ColumnFilters[FilterColumnKey];
                filter.FilterConditions.Clear();

                //あまり追加の時は、Andにすること！
                filter.LogicalOperator = GetFilterLogicalOperator(FilterOperator);
                Infragistics.Win.UltraWinGrid.FilterCondition fc;

                foreach (object value in FilterValues)
                {
                    // Example: StartsWith with "A" and "B" is joined by Or and shows rows starting
                    // with either letter. NotEquals with "X" and "Y" is joined by And and shows
                    // only rows equal to neither value.
                    fc = new Infragistics.Win.UltraWinGrid.FilterCondition(FilterOperator, value);
                    filter.FilterConditions.Add(fc);
                }
            }
            else
            {
                //表示のために、いっただけクリアでおいて、
                //後にRowsVisibleを開放する
                Infragistics.Win.UltraWinGrid.ColumnFilter filter = UGridItemList.Rows.ColumnFilters[FilterColumnKey];
                filter.FilterConditions.Clear();
            }
        }

        /// <summary>
        /// Negative operators are joined by And, so a row must avoid every value. All other
        /// operators, including Custom and any value not listed, are joined by Or, so matching one
        /// value is enough.
        /// </summary>
        private FilterLogicalOperator GetFilterLogicalOperator(FilterComparisionOperator FilterOperator)
        {
            switch (FilterOperator)
            {
                case FilterComparisionOperator.NotEquals:
                case FilterComparisionOperator.NotLike:
                case FilterComparisionOperator.DoesNotMatch:
                case FilterComparisionOperator.DoesNotStartWith:
                case FilterComparisionOperator.DoesNotEndWith:
                case FilterComparisionOperator.DoesNotContain:
                    return FilterLogicalOperator.And;
                case FilterComparisionOperator.Equals:
                case FilterComparisionOperator.LessThan:
                case FilterComparisionOperator.GreaterThan:
                case FilterComparisionOperator.GreaterThanOrEqualTo:
                case FilterComparisionOperator.Like:
                case FilterComparisionOperator.Match:
                case FilterComparisionOperator.StartsWith:
                case FilterComparisionOperator.EndsWith:
                case FilterComparisionOperator.Contains:
                case FilterComparisionOperator.Custom:
                default:
                    return FilterLogicalOperator.Or;
            }
        }

        /// <summary>
        /// Passing -1 for a dimension asks for it to be computed from the content. Either way, the
        /// result is stored in _rectangleFormSize and applied at once through ResizeDlgAndColumn.
        /// </summary>
        public Size GetAndSetDisplayDlgSize(int inputWidth, int inputHeight)
        {
            int Width = inputWidth; int Height = inputHeight;
            Size[] displayColumnSize = null;

            // When both inputs are given, the measured column widths stay null, so the form is
            // resized but its columns keep their widths.
            if (Width == -1 || Height == -1)
            {
                if (_displayColumns != null)
                {
                    displayColumnSize = GetMaxWidthSizeForDlg();
                    //表示する列分のサイズを取得する
                    int PreferredWidth = SystemInformation.VerticalScrollBarWidth;// スクロールバー分
                    int PreferredHeight = 0;

                    // Every entry holds the same total height, so keeping the last one is enough.
                    // Example: widths 120 and 200 with a 17-pixel scrollbar give 17 + 320 + 2 =
                    // 339. An empty column array gives the scrollbar width plus 2, and a height of
                    // 1.
                    foreach (Size size in displayColumnSize)
                    {
                        PreferredWidth += size.Width;
                        PreferredHeight = size.Height;
                    }

                    PreferredWidth += 2;//左右の枠線分追加
                    PreferredHeight += 1;//上下の枠線分追加

                    // Caps: the width is held at 500 or less and the height at 250 or less before
                    // the parent width is considered.
                    int maxWidth = 500;
                    if (PreferredWidth > maxWidth) PreferredWidth = maxWidth;

                    int maxHeight = 250;
                    if (PreferredHeight > maxHeight) PreferredHeight = maxHeight;

                    //sizeを決める
                    Width = (inputWidth == -1) ? (_ParentCtrl.Width > PreferredWidth) ? _ParentCtrl.Width : PreferredWidth : inputWidth;
                    // An automatic width is the larger of the parent control's width and the
                    // capped preferred width, so the list is never narrower than the control. The
                    // height ends up as the capped preferred height.
                    Height = (inputHeight == -1) ? (maxHeight > PreferredHeight) ? PreferredHeight : maxHeight : inputHeight;
                    // Measured column widths are kept only when the width was computed. With a
                    // fixed width, the columns are left unchanged.
                    displayColumnSize = (inputWidth == -1) ? displayColumnSize : null;
                }
            }

            _rectangleFormSize.Width = Width;
            _rectangleFormSize.Height = Height;
            _columnSize = displayColumnSize;
            ResizeDlgAndColumn();
            return new Size(Width, Height);
        }

        #region Private Event Functions

        /// <summary>
        /// Drops any cell activation at once, so the grid keeps whole-row activation and no cell
        /// goes into edit.
        /// </summary>
        private void UGridItemList_AfterCellActivate(Object sender, EventArgs e)
        {
            if (UGridItemList.ActiveCell != null)
            {
                UGridItemList.ActiveCell.Activated = false;
            }
        }

        private void UGridItemList_AfterRowActivate(Object sender, EventArgs e)
        {
            //デザイナーモードはDropDown非表示になると、自動でActiveRow＝Nothingになるから、
            //回避策としてVisibleプロパティ確認するようにする
            if (this.Visible)
            {
                // Every row activation, including arrow keys, filter changes and SetSelectedRow,
                // passes the row to the parent right away, not only when the form closes.
                SetSelectedInfoToParentCombo(UGridItemList.ActiveRow);
            }
        }

        /// <summary>
        /// キー、マウスなどイベント処理ではなく、
        /// 常に実行されるイベント処理はここで行う
        /// </summary>
        private void ItemSelectorDlg_Load(object sender, EventArgs e)
        {
            // Columns are hidden and shown again in one update, so the grid never shows a state without columns.
            UGridItemList.BeginUpdate();
            DisplayObjectColumn();
            UGridItemList.EndUpdate();

            // Filtering is turned on only for band 0 and only when that band exists. When the
            // filter row is off, the layout-wide overrides go back to their defaults.
            if (DisplayFilterRow)
            {
                if (UGridItemList.DisplayLayout.Bands.Count > 0)
                {
                    UGridItemList.DisplayLayout.Bands[0].Override.AllowRowFiltering = DefaultableBoolean.True;
                    UGridItemList.DisplayLayout.Bands[0].Override.RowFilterAction = RowFilterAction.HideFilteredOutRows;
                    UGridItemList.DisplayLayout.Bands[0].Override.RowFilterMode = RowFilterMode.AllRowsInBand;
                    UGridItemList.DisplayLayout.Bands[0].Override.FilterUIType = FilterUIType.FilterRow;
                }
            }
            else
            {
                UGridItemList.DisplayLayout.Override.AllowRowFiltering = DefaultableBoolean.False;
                UGridItemList.DisplayLayout.Override.RowFilterAction = RowFilterAction.Default;
                UGridItemList.DisplayLayout.Override.RowFilterMode = RowFilterMode.Default;
                UGridItemList.DisplayLayout.Override.FilterUIType = FilterUIType.Default;
            }
        }

        /// <summary>
        /// The selection is committed and the form closed only when the release point lies inside
        /// the active row. A mouse-up on the header, the filter row or the scrollbar leaves the
        /// form open.
        /// </summary>
        private void UGridItemList_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (UGridItemList.ActiveRow == null) return;

            Infragistics.Win.UIElement ele = UGridItemList.ActiveRow.GetUIElement();
            if (ele != null)
            {
                UltraGridRow selectedRow = UGridItemList.ActiveRow;

                // e.Location and the row element rectangle are both in grid client coordinates, so
                // they can be compared directly.
                if (ele.RectInsideBorders.Contains(e.Location))
                {
                    SetSelectedInfoToParentCombo(selectedRow);
                    CloseSelectorDlgForm();
                }
            }
        }

        /// <summary>
        /// ＤｌｇのKyeDown処理、ここでKey処理が必要なら、
        /// 外部に出すことができるように、Dlg部分をpublicにする。
        /// 
        /// </summary>
        private void UGridCompanyList_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                // Escape only closes the form. A row already sent through AfterRowActivate stays
                // selected in the parent.
                case Keys.Escape:
                    CloseSelectorDlgForm();
                    break;
                case Keys.Return:
                    // A null row makes SetSelectedInfoToParentCombo use the active row, or send
                    // null to the parent when there is none.
                    SetSelectedInfoToParentCombo(null);
                    CloseSelectorDlgForm();
                    // Subscribers get the grid as sender, after the selection is set and the form
                    // is hidden. This event is declared on the form and hides the inherited
                    // Control.KeyDown, so it is raised only here.
                    if (this.KeyDown != null)//KeyDown発生時に必要なプログラムであれば、実行（呼び出し元へ処理移管）ディレゲートされている処理が確認して、中は実行
                    {
                        this.KeyDown(sender, e);
                    }
                    break;
            }
        }

        /// <summary>
        /// タイミングイベント
        /// Dlgがはじめてロードするとき
        /// Dlg.showDialogする前に発生
        /// タイミングは、その他の処理を完結したこと
        /// 
        /// </summary>
        private void UGridCompanyList_VisibleChanged(object sender, EventArgs e)
        {
            if (this.Visible)
            {
                // The resize runs before rows are hidden and selected, so the scroll position used
                // for the selection fits the final size.
                ResizeDlgAndColumn();
                InitializeGridWhenVisibleChange();
            }
        }

        /// <summary>
        /// Moves the form to the stored desktop position and size, then sets each band 0 display
        /// column to its measured width when measurements exist.
        /// </summary>
        private void ResizeDlgAndColumn()
        {
            this.DesktopLocation = new Point(_rectangleFormSize.X, _rectangleFormSize.Y);
            this.Width = _rectangleFormSize.Width;
            this.Height = _rectangleFormSize.Height;

            if (_columnSize != null)
            {
                // _columnSize is indexed in step with _displayColumns. An entry with an empty name
                // is skipped, even though GetMaxWidthSizeForDlg measured DisplayColumn for it.
                for (int i = 0; i < _displayColumns.Length; i++)
                {
                    string columnName = _displayColumns[i];
                    if (string.IsNullOrEmpty(columnName) == false)
                    {
                        UltraGridColumn column = UGridItemList.DisplayLayout.Bands[0].Columns[columnName];
                        column.Width = _columnSize[i].Width;
                    }
                }
            }
        }

        /// <summary>
        /// 表示する列の幅に対して最大幅を取得する
        /// スクロールバー分は加算しない
        /// </summary>
        private Size[] GetMaxWidthSizeForDlg()
        {
            // Measures, for each display column, the widest cell text plus padding and the total
            // height of the visible rows, with no scrollbar width added.
            int displayCount = _displayColumns.Length;
            Size[] displayColumnSize = new Size[displayCount];
            int PreferredHeight = 0;
            int maxPadding = 16;
            bool AdjastHeight = false;

            Graphics g = UGridItemList.CreateGraphics();
            // The height starts from the filter-row height when that row is shown, otherwise from
            // 1.
            PreferredHeight = (DisplayFilterRow) ? UGridItemList.Rows.FilterRow.Height : 1;

            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in UGridItemList.Rows)
            {
                // Rows with VisibleIndex -1 are skipped, so hidden or filtered-out rows affect
                // neither height nor width.
                if (row.VisibleIndex != -1)
                {
                    PreferredHeight += row.Height;
                    // Each row after the first adds one pixel less, because neighbouring rows
                    // share a border line. Example: a 20-pixel filter row and three 18-pixel rows
                    // give 20 + 18 + 17 + 17 = 72.
                    if (AdjastHeight)
                        PreferredHeight--;
                    else
                        AdjastHeight = true;

                    for (int i = 0; i < displayCount; i++)
                    {
                        displayColumnSize[i].Height = PreferredHeight;

                        // An empty column name falls back to DisplayColumn. Cells that
                        // DataTableUtil.IsNull reports as null are not measured.
                        string displayColumn = (string.IsNullOrEmpty(_displayColumns[i])) ? DisplayColumn : _displayColumns[i];
                        if (false == DataTableUtil.IsNull(row.Cells[displayColumn]))
                        {
                            SizeF compString = g.MeasureString(row.Cells[displayColumn].Text, this.UGridItemList.Font);
                            // The width is the truncated text width plus 1 plus 16 of padding, and
                            // only the widest value is kept. Example: text 83.6 wide gives 83 + 1
                            // + 16 = 100.
                            if (displayColumnSize[i].Width < ((int)(compString.Width) + 1) + maxPadding)
                            {
                                displayColumnSize[i].Width = ((int)(compString.Width) + 1) + maxPadding;
                            }
                        }
                    }//end for i 
                }//end if visibleIndex==-1
            }//end foreach(row)

            return displayColumnSize;
        }

        /// <summary>
        /// Hides every column, then shows only those named in _displayColumns in whichever bands
        /// contain them, and sets header and filter visibility for each band.
        /// </summary>
        private void DisplayObjectColumn()
        {
            
            //表示する列数、FilterRow, HeaderColumnの表示切替を行う

            //全て不可視として、必要なデータのみを表示する
            foreach (Infragistics.Win.UltraWinGrid.UltraGridBand band in UGridItemList.DisplayLayout.Bands)
            {
                // A child band counts as empty when its row enumerator yields no data row. Band 0
                // stays visible even with no rows.
                bool hasChildRow = false;
                IEnumerable rows = band.GetRowEnumerator(GridRowType.DataRow);
                foreach (object o in rows)
                {
                    hasChildRow = true;
                    break;
                }

                if (false == hasChildRow && band.Index != 0)
                {
                    band.Hidden = true;
                }

                // Every column is reset, including ones shown earlier, so columns removed from
                // _displayColumns disappear on the next load. The disabled cells leave row
                // selection as the only click action.
                foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn column in band.Columns)
                {
                    column.Hidden = true;
                    column.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
                    column.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
                    column.Width = 50;
                }
            }
            
            // With no display columns, every column stays hidden and the header settings below are
            // skipped.
            if (_displayColumns == null || _displayColumns.Length == 0) return;

            //必要なものを表示する
            foreach (string displayColumn in _displayColumns)
            {
                foreach (Infragistics.Win.UltraWinGrid.UltraGridBand band in UGridItemList.DisplayLayout.Bands)
                {
                    if (band.Columns.IndexOf(displayColumn) >= 0)
                    {
                        Infragistics.Win.UltraWinGrid.UltraGridColumn column = band.Columns[displayColumn];
                        if (column != null)
                        {
                            column.Hidden = false;
                        }
                    }
                }
            }

            // Column headers appear only on band 0 and only when ColumnHeaderVisible is set. Child
            // bands never get headers or row filtering.
            foreach (Infragistics.Win.UltraWinGrid.UltraGridBand band in UGridItemList.DisplayLayout.Bands)
            {
                if (band.Index == 0)
                {
                    band.ColHeadersVisible = _columnHeaderVisible;
                }
                else
                {
                    band.ColHeadersVisible = false;
                    band.Override.AllowRowFiltering = DefaultableBoolean.False;
                }
            }

            this.UGridItemList.DisplayLayout.Override.HeaderPlacement = HeaderPlacement.FixedOnTop;
            // Only the first top-level row is expanded, together with all its descendants.
            Infragistics.Win.UltraWinGrid.UltraGridRow row = this.UGridItemList.GetRow(ChildRow.First);

            if (row != null)
                row.ExpandAll();
        }

        /// <summary>
        /// データソースに変更を適用してGridレベルでのActiveRowにSelectRowが紐づいている状態にする
        /// 間違ったSelectRowを紐づけさせないように、SelectRowをクリアしておく
        /// </summary>
        /// <param name="row"></param>
        public void SetSelectedInfoToParentCombo(Infragistics.Win.UltraWinGrid.UltraGridRow row)
        {
            // Passes the row's DataRow to the parent's SetSelectedItem. A null row falls back to
            // the active row, and when there is none, null is sent so the parent clears its
            // selection.
            if (row == null)
            {
                if (UGridItemList.ActiveRow == null || UGridItemList.ActiveRow.ListObject == null)
                {
                    _ParentCtrl.SetSelectedItem(null);
                    return;
                }
                row = UGridItemList.ActiveRow;
            }

            // Nothing is sent when the row has no list object or no value column is set.
            if (row.ListObject != null && !string.IsNullOrEmpty(_valueColumn))
            {
                string value;
                if (row.ListObject is DataRow)
                    value = ((DataRow)row.ListObject)[_valueColumn].ToString();
                else
                    value = ((DataRowView)row.ListObject).Row[_valueColumn].ToString();

                string text = row.Cells[_displayColumn].Text;
                string code = "";
                if (string.IsNullOrEmpty(_codeColumn) == false)
                {
                    code = row.Cells[_codeColumn].Text;
                }
                // A DataRowView is unwrapped to its DataRow, so the parent always receives a
                // DataRow.
                if (row.ListObject is DataRow)
                    _ParentCtrl.SetSelectedItem((DataRow)row.ListObject);
                else
                    _ParentCtrl.SetSelectedItem(((DataRowView)row.ListObject).Row);
            }
        }
        
        /// <summary>
        /// DropDownWindowが表示されてる場合は、 
        /// 識別IDに応じて、選択する行を切り替える   
        /// </summary>
        private void InitializeGridWhenVisibleChange()
        {
            // The active row and the selection are cleared first, so the matching row is activated
            // afresh and AfterRowActivate sends it to the parent again.
            UGridItemList.ActiveRow = null;
            UGridItemList.Selected.Rows.Clear();

            bool existSelectedRow = false;
            // Every row gets the NoDisplayFilter check, even after the selected row has been
            // found. Only the first accepted row is activated.
            foreach (UltraGridRow row in UGridItemList.Rows)
            {
                DoesNotDisplayItemsByID(row);
                if (!existSelectedRow)
                {
                    existSelectedRow = SetSelectedRow(row, SelectedItemOption);
                }
            }
        }

        /// <summary>
        /// Returns true and activates the row only when its value cell text equals _SelectedID and
        /// every option value equals the row's cell value. Any exception, such as a missing column
        /// or a null cell value, counts as no match.
        /// </summary>
        private bool SetSelectedRow(UltraGridRow row, SelectedItemOption[] selectedItemOption)
        {
            UltraGridRow selectedRow = null;
            bool result = true;

            try
            {
                if (_SelectedID.Equals(row.Cells[_valueColumn].Value.ToString()))
                {
                    selectedRow = row;
                    if (selectedItemOption != null)
                    {
                        foreach (SelectedItemOption item in selectedItemOption)
                        {
                            // object.Equals compares the boxed types too, so an option value of
                            // int 5 does not match a cell holding long 5.
                            if (false == item.Value.Equals(row.Cells[item.ColumnName].Value))
                            {
                                result = false;
                                break;
                            }
                        }
                    }
                    if (result)
                    {
                        //変更後の値がactiveRowと同じの場合Dropdownリストアイテムの行にはタブにした時に値が確定できた値が表示されない現象を解決する為
                        selectedRow.Activated = true;
                    }
                    return result;
                }
            }
            catch
            {
                return false;
            }

            // Also reached when the ID does not match, so the caller goes on to the next row.
            return false;
        }

        /// <summary>
        /// Hides the row as soon as any NoDisplayFilter column holds one of its listed values.
        /// Otherwise the row is shown again, which undoes hiding from an earlier showing. Example:
        /// {"STATUS": ["9"]} hides the rows whose STATUS text is "9".
        /// </summary>
        public void DoesNotDisplayItemsByID(UltraGridRow row)
        {
            if (_NoDisplayFilter != null && 0 < _NoDisplayFilter.Keys.Count)
            {
                foreach (string column in _NoDisplayFilter.Keys)
                {
                    List<string> noDisplayIDs = new List<string>(_NoDisplayFilter[column]);
                    if (noDisplayIDs.Contains(row.Cells[column].Value.ToString()) == true)
                    {
                        row.Hidden = true;
                        break;
                    }
                    else
                    {
                        row.Hidden = false;
                    }
                }
            }
            else
            {
                row.Hidden = false;
            }
        }

        /// <summary>
        /// Returns false when exactly one row survives filtering: that row is activated and
        /// scrolled into view, so no list needs to be shown. When no row survives, the selection is
        /// cleared in both grid and parent, and true is returned.
        /// </summary>
        private bool IsNeedDisplayWindow()
        {
            if (UGridItemList.Rows.FilteredInRowCount == 1)
            {
                UltraGridRow[] filteredRows = UGridItemList.Rows.GetFilteredInNonGroupByRows();
                // The filtered-in count can be 1 while the non-group-by row list is empty; then
                // the window is still needed.
                if (filteredRows.Length == 0) return true;

                UltraGridRow rtnRow = filteredRows[0];
                UGridItemList.ActiveRow = rtnRow;
                UGridItemList.DisplayLayout.RowScrollRegions[0].ScrollRowIntoView(rtnRow);
                return false;
            }
            else if (UGridItemList.Rows.FilteredInRowCount == 0)
            {
                UGridItemList.ActiveRow = null;
                SetSelectedInfoToParentCombo(null);
            }
            return true;
        }
        #endregion //Private Event Functions
        #region WMSC_SHOWWINDOW

        const int WM_ACTIVATE = 0x06;
        const int WM_MOUSEACTIVATE = 0x21;


        protected override void WndProc(ref System.Windows.Forms.Message m)
        {
            int num;
            switch (m.Msg)
            {
                // The low word of wParam is the activation state. For state 1, or state 2 when no
                // scrollbar press is pending, activation is passed to the form whose handle is in
                // lParam. When there is no such form, it goes to the form from FindForm, or else
                // to CommonData.ActiveMainForm.
                case WM_ACTIVATE:

                    num = (int)m.WParam & 0xffff;
                    if ((num == 2 && bScrollbar == false)|| num == 1)
                    {

                        IntPtr LParamHandle = m.LParam;
                        Form parentform = (Form)Form.FromHandle(LParamHandle);

                        if (parentform != null)
                        {
                            parentform.Activate();
                        }
                        else
                        {
                            Form f = this.FindForm();
                            if (f == null)
                            {
                                CommonUICtrl.Util.CommonBaseData.CommonData.ActiveMainForm.Activate();
                            }
                            else
                            {
                                f.Activate();
                            }
                        }
                    }
                    // The scrollbar flag lasts for only one activation. It is cleared after every
                    // WM_ACTIVATE, whatever its state.
                    bScrollbar = false;
                    break;

                case WM_MOUSEACTIVATE:

                    int x = (int)m.LParam & 0xFFFF;
                    int y = (int)m.LParam >> 16;
                    // The high word of lParam holds the mouse message that caused the activation.
                    // Only left-button down and up are handled here.
                    num = (int)m.LParam >> 16;

                    //LBUTTONDOWN又LBUTTONUP
                    if (num == 0x0201 || num == 0x0202)
                    {
                        if (!bScrollbar)
                        {
                            // Outside a scrollbar press, the result is set to 4. The method
                            // returns without calling base.WndProc either way, so the default
                            // handling of this message is skipped for left-button presses.
                            m.Result = (IntPtr)4;
                        }

                        return;
                    }

                    break;

                // In this message, the low word of wParam carries the mouse message, and lParam
                // carries the point in form client coordinates. The grid fills the form from
                // (0,0), so these are also grid coordinates.
                case ((int)0x0210):

                    num = (int)m.WParam & 0xffff;
                    if (num == 0x0201 || num == 0x0202)
                    {
                        int p1 = (int)m.LParam & 0xffff;
                        int p2 = (int)m.LParam >> 16;
                        int point1, point2, point3, point4;

                        if (UGridItemList.ActiveRowScrollRegion != null)
                        {
                            // The hit strip is the rightmost VerticalScrollBarWidth pixels of the
                            // active row scroll region, from its top to its height. A press there
                            // sets bScrollbar, and a release there clears it; no row is activated.
                            point1 = UGridItemList.ActiveRowScrollRegion.Rect.X + UGridItemList.ActiveRowScrollRegion.Rect.Width - SystemInformation.VerticalScrollBarWidth;
                            point2 = UGridItemList.ActiveRowScrollRegion.Rect.Y;
                            point3 = point1 + SystemInformation.VerticalScrollBarWidth;
                            point4 = UGridItemList.ActiveRowScrollRegion.Rect.Height;
                            if (point1 <= p1 && point3 >= p1 && point2 <= p2 && point4 >= p2)
                            {
                                bScrollbar = (num == 0x0201) ? true : false;
                                break;
                            }
                        }

                        // Outside the scrollbar, the first row whose element contains the point is
                        // activated. AfterRowActivate then passes that row to the parent.
                        foreach (UltraGridRow row in UGridItemList.Rows)
                        {
                            RowUIElement rowUIElement = (RowUIElement)row.GetUIElement(UGridItemList.ActiveRowScrollRegion, UGridItemList.ActiveColScrollRegion);
                            if (rowUIElement != null)
                            {
                                if (rowUIElement.RectInsideBorders.X <= p1 && rowUIElement.RectInsideBorders.Y <= p2 &&
                                    rowUIElement.RectInsideBorders.X + rowUIElement.RectInsideBorders.Width >= p1 &&
                                    rowUIElement.RectInsideBorders.Y + rowUIElement.RectInsideBorders.Height >= p2)
                                {
                                    row.Activate();
                                    break;
                                }
                            }
                        }
                    }

                    break;

            }

            // Every message that is not returned from above still gets the default handling,
            // including the ones handled in this method.
            base.WndProc(ref m);
        }
        #endregion
    }
}
