/*
 * Wraps UltraGrid with a fixed look, its own right-click behaviour, its own key navigation and
 * helpers for drop-down lists. The styling in InitializeFixedStyleInfo runs once at construction
 * and again after each layout initialization, because column alignment and masks can only reach
 * bands and columns that exist at that moment. Right-clicks select the row under the mouse and
 * show the grid's own menu. Arrow, Enter, Tab and Escape keys are turned into cell and row moves,
 * and ArrowKeyDownEvent subscribers can cancel those moves first. Derived classes call the
 * protected Set...ValueList helpers to put lists on band-0 columns, using account, sub-account and
 * tax tables that are loaded once through CommonBaseData and kept in the protected fields.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinMaskedEdit;
using CommonUICtrl.Grid;
using CommonUICtrl.Resources;
using System.Runtime.CompilerServices;
using CommonUICtrl.Util;
using QuabeVo;
using QuabeVo.DataSet;
using DBAccess;
using DBAccess.DataSet;
using DBAccess.DataSet.BaseDataSet;
using BTRResource;

namespace CommonUICtrl.BTRControls
{
    public class BTRGrid : UltraGrid
    {

        #region フィールド

        /// <summary>
        /// Rows used to build the account drop-down. GetAccountData fills this on its first call,
        /// and null means nothing has been loaded yet.
        /// </summary>
        protected BlueTaxReturnDataSet.BTR_ACCOUNTDataTable m_dtAccountForValueList = null;
        /// <summary>
        /// Assigned in the same database call as m_dtAccountForValueList. It is the table handed to
        /// SetValueListEvent subscribers, not the table the value list is built from.
        /// </summary>
        protected BlueTaxReturnDataSet.BTR_ACCOUNTDataTable m_dtAccountForSelect = null;
        /// <summary>
        /// Sub-account rows for the drop-down. GetSubAccountData loads them once, and null means
        /// not yet loaded.
        /// </summary>
        protected BlueTaxReturnDataSet.BTR_SUB_ACCOUNTDataTable m_dtSubAccountForValueList = null;
        /// <summary>
        /// Assigned together with m_dtSubAccountForValueList. It is passed to SetValueListEvent
        /// subscribers for the SubAccount list.
        /// </summary>
        protected BlueTaxReturnDataSet.BTR_SUB_ACCOUNTDataTable m_dtSubAccountForSelect = null;
        /// <summary>
        /// Cached by GetTaxData. The sales-tax settings are read only when this is first loaded, so
        /// later calls reuse the same rows.
        /// </summary>
        protected UserDataSet.TAX_DIV_SELECTDataTable m_dtTax = null;
        
        
        #endregion

        #region コンストラクタ

        /// <summary>
        /// At construction there are normally no bands yet, so only the grid-wide style settings
        /// take effect here. The per-column part runs again from OnInitializeLayout.
        /// </summary>
        public BTRGrid()
        {
            InitializeFixedStyleInfo(true);
            // Runs BTRGrid_InitializeLayout each time the grid raises InitializeLayout. That
            // handler applies the runtime header look and read-only mode whenever a layout is
            // built.
            InitializeLayout += new InitializeLayoutEventHandler(BTRGrid_InitializeLayout);
        }

        #endregion

        #region プロパティ

        /// <summary>
        /// ヘッダ部分の背景色を指定します。
        /// </summary>
        [Category("@BlueTaxReturn拡張(ShortCut)")]
        [DefaultValue("Color.Silver")]
        [Description("ヘッダ部分の背景色を指定します。")]
        [Browsable(true)]
        public System.Drawing.Color HeaderBackColor
        {
            // This property has no backing field. It reads and writes
            // DisplayLayout.Override.HeaderAppearance directly, so BTRGrid_InitializeLayout's
            // assignment of Color.Empty through it replaces any designer value at runtime.
            set { DisplayLayout.Override.HeaderAppearance.BackColor = value; }
            get { return DisplayLayout.Override.HeaderAppearance.BackColor; }
        }
        /// <summary>
        /// ヘッダ部分のBorderの色を指定します。
        /// </summary>
        [Category("@BlueTaxReturn拡張(ShortCut)")]
        [DefaultValue("Color.Silver")]
        [Description("ヘッダ部分のBorderの色を指定します。")]
        [Browsable(true)]
        public System.Drawing.Color HeaderBorderColor
        {
            // Shares the header appearance object with HeaderBackColor. The runtime layout handler
            // sets it to a gray and then to Color.Empty through this property, so the Empty value
            // is the one that remains.
            set { DisplayLayout.Override.HeaderAppearance.BorderColor = value; }
            get { return DisplayLayout.Override.HeaderAppearance.BorderColor; }
        }
        /// <summary>
        ///交互行の背景色を指定します。
        /// </summary>
        [Category("@BlueTaxReturn拡張(ShortCut)")]
        [DefaultValue("Color.GhostWhite")]
        [Description("交互行の背景色を指定します。")]
        [Browsable(true)]
        public System.Drawing.Color AlternateRowBackColor
        {
            // Writes straight to RowAlternateAppearance, so the colour applies to every second row
            // in all bands that use the override.
            set { DisplayLayout.Override.RowAlternateAppearance.BackColor = value; }
            get { return DisplayLayout.Override.RowAlternateAppearance.BackColor; }
        }
        /// <summary>
        ///行セレクタの使用可否を指定します。
        /// </summary>
        [Category("@BlueTaxReturn拡張(ShortCut)")]
        [DefaultValue(typeof(Infragistics.Win.DefaultableBoolean), "True")]
        [Description("行セレクタの使用可否を指定します。")]
        [Browsable(true)]
        public Infragistics.Win.DefaultableBoolean RowSelectors
        {
            // Goes straight to the layout override. Turning row selectors off removes the row
            // header column that users would otherwise click to select rows.
            set { DisplayLayout.Override.RowSelectors = value; }
            get { return DisplayLayout.Override.RowSelectors; }
        }
        /// <summary>
        ///行の選択タイプを指定します。
        /// </summary>
        [Category("@BlueTaxReturn拡張(ShortCut)")]
        [DefaultValue(typeof(Infragistics.Win.UltraWinGrid.SelectType), "Default")]
        [Description("行の選択タイプを指定します。")]
        [Browsable(true)]
        public Infragistics.Win.UltraWinGrid.SelectType SelectTypeRow
        {
            // Maps onto Override.SelectTypeRow, which decides whether none, one or several rows
            // can be selected.
            set { DisplayLayout.Override.SelectTypeRow = value; }
            get { return DisplayLayout.Override.SelectTypeRow; }
        }
        /// <summary>
        ///エラー情報の扱い方を指定します。
        /// </summary>
        [Category("@BlueTaxReturn拡張(ShortCut)")]
        [DefaultValue(typeof(Infragistics.Win.UltraWinGrid.SupportDataErrorInfo), "RowsAndCells")]
        [Description("エラー情報の扱い方を指定します。")]
        [Browsable(true)]
        public Infragistics.Win.UltraWinGrid.SupportDataErrorInfo SupportDataErrorInfo
        {
            // Maps onto Override.SupportDataErrorInfo, which decides whether row and cell error
            // information from the data source is shown.
            set { DisplayLayout.Override.SupportDataErrorInfo = value; }
            get { return DisplayLayout.Override.SupportDataErrorInfo; }
        }

        /// <summary>
        ///RowがChildRowを持つ場合、デフォルトでExpanded=trueの状態にするかどうかのフラグを指定します。
        /// </summary>
        [Category("@BlueTaxReturn拡張(ShortCut)")]
        [Description("RowがChildRowを持つ場合、デフォルトでExpanded=trueの状態にするかどうかのフラグを指定します。")]
        [Browsable(true)]
        public Infragistics.Win.UltraWinGrid.GroupByRowInitialExpansionState DefaultRowExpansion
        {
            // Despite its name, this writes GroupByRowInitialExpansionState, so it affects the
            // initial expansion of group-by rows.
            set { DisplayLayout.Override.GroupByRowInitialExpansionState = value; }
            get { return DisplayLayout.Override.GroupByRowInitialExpansionState; }
        }

        /// <summary>
        /// 右クリック時に表示するコンテキストメニュー
        /// </summary>
        [Category("カスタム動作")]
        [Description("コンテキストメニューを指定")]
        public override ContextMenuStrip ContextMenuStrip
        {
            // The menu is kept in m_gridMenuStrip and never handed to the base setter.
            // OnMouseClick shows it at the click point after it has worked out the row selection.
            set { m_gridMenuStrip = value; }
            get { return m_gridMenuStrip; }
        }
        /// <summary>
        /// Null means a right-click changes the row selection but shows no menu.
        /// </summary>
        private ContextMenuStrip m_gridMenuStrip=null;

        /// <summary>
        /// 読み取り専用かどうか
        /// </summary>
        [Category("@BlueTaxReturn拡張")]
        [Description("読み取り専用グリッドかどうか指定します。")]
        [DefaultValue(false)]
        [Browsable(true)]
        public bool ReadOnly { get; set; }
        #endregion

        #region イベント

        /// <summary>
        /// Subscribers get the key before the grid moves anything. Setting Cancel to true marks the
        /// key handled and skips both the grid's own move and base.OnKeyDown.
        /// </summary>
        public delegate void OnArrowKeyDown(object sender, MoveCellorRowByKeyEventArgs e);
        /// <summary>
        /// 方向キーイベント.
        /// キー押下前に処理したい場合に使用する
        /// </summary>
        public event OnArrowKeyDown ArrowKeyDownEvent;


        /// <summary>
        /// マウス右クリックのイベントをハンドルする。
        /// クリックされた行を選択し、コンテキストメニューを表示する。
        /// </summary>
        /// <param name="e"></param>
        protected override void OnMouseClick(MouseEventArgs e)
        {
            // Only right-clicks go through the hit test and the menu. Every other button goes
            // straight to base.OnMouseClick.
            if (e.Button == MouseButtons.Right)
            {
                // Hit-tests each visible row in visible order against the click point. The first
                // row whose element rectangle contains the point wins.
                int visibleRows = this.Rows.VisibleRowCount;
                bool activateFlag = false;
                Infragistics.Win.UltraWinGrid.UltraGridRow gridRow = null;
                for (int i = 0; i < visibleRows; i++)
                {
                    gridRow = this.Rows.GetRowAtVisibleIndex(i);
                    // A null row at a visible index ends the scan. Any row not yet tested counts
                    // as not clicked.
                    if (gridRow == null)
                    {
                        break;
                    }

                    // Rows that have no UI element in the active scroll regions give null and are
                    // skipped.
                    UIElement rowElement = gridRow.GetUIElement(ActiveRowScrollRegion, ActiveColScrollRegion);
                    if (rowElement != null)
                    {
                        Point p = e.Location;
                        // All four edges are inclusive. A click exactly on the line shared by two
                        // rows therefore matches the upper row, because rows are tested top-down.
                        if (rowElement.Rect.Left <= p.X && rowElement.Rect.Right >= p.X &&
                            rowElement.Rect.Top <= p.Y && rowElement.Rect.Bottom >= p.Y)
                        {
                            // Sets both the row's activation and the flag that the code after the
                            // loop checks.
                            gridRow.Activated = activateFlag = true;

                            //右クリックが押された時に右クリックメニューを表示
                            if (gridRow.Selected && gridRow.Activated)
                            {
                                break;
                            }
                            else
                            {
                                //選択が切り替わる(フォーカスイベントが発火して行選択が可能になる)ので、ここで先に選択を解除しておく
                                EventManager.AllEventsEnabled = false;
                                // The try/finally turns events back on even if Clear throws.
                                // Without it the grid would stop raising every event.
                                try
                                {
                                    this.Selected.Rows.Clear();
                                }
                                finally
                                {
                                    EventManager.AllEventsEnabled = true;
                                }
                                // After the selection is cleared, only the clicked row is active
                                // and selected. A right-click on an unselected row therefore ends
                                // with a single selected row.
                                gridRow.Activated = true;
                                gridRow.Selected = true;
                                break;
                            }

                        }
                    }
                }

                //右クリックしてもクリックしたRowがない場合は、全Rowリセット
                if (!activateFlag)
                {
                    // No row was hit, for example on a header, on the empty area below the last
                    // row, or on a row that had no element. The selection is cleared with events
                    // muted, the same way as above.
                    EventManager.AllEventsEnabled = false;
                    try
                    {
                        this.Selected.Rows.Clear();
                    }
                    finally
                    {
                        EventManager.AllEventsEnabled = true;
                    }
                    // ActiveRow can be null when nothing has been activated yet, so it is checked
                    // before it is deactivated.
                    if (this.ActiveRow != null)
                    {
                        this.ActiveRow.Activated = false;
                    }
                }

                //マウスのクリック位置にコンテキストメニューが表示される
                if (m_gridMenuStrip != null)
                {
                    // The menu is shown whether or not a row was hit. The click point is in client
                    // coordinates and is converted to screen coordinates for Show.
                    Point point = this.PointToScreen(new Point(e.X, e.Y));
                    m_gridMenuStrip.Show(point);
                }
            }
            // Called for every button, after the selection change and the menu.
            base.OnMouseClick(e);
        }

        /// <summary>
        /// Raised by the Set...ValueList helpers only when their bCallEvent argument is true.
        /// </summary>
        public event SetValueListEventHandler SetValueListEvent;

        /// <summary>
        /// 列生成後に呼ばれる
        /// </summary>
        /// <param name="e"></param>
        protected override void OnInitializeLayout(Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // The base call builds the columns first. The styling pass that follows can then set
            // alignment, masks and formats on the columns that were just created.
            base.OnInitializeLayout(e);

            //プロパティセット用
            InitializeFixedStyleInfo(false);
        }
        /// <summary>
        /// 矢印キー上下左右入力処理
        /// </summary>
        /// <param name="keyCode"></param>
        /// <returns></returns>
        private bool DoMoveCellorRowByKeyEvent(Keys keyCode)
        {
            // Without subscribers the result is false and the grid moves as usual. All subscribers
            // share one args object, so the value returned is Cancel as it stands after the last
            // handler ran.
            if (ArrowKeyDownEvent != null)
            {
                MoveCellorRowByKeyEventArgs e = new MoveCellorRowByKeyEventArgs(keyCode);
                ArrowKeyDownEvent(this, e);
                // True means at least one subscriber asked to suppress the grid's own movement for
                // this key.
                return e.Cancel;
            }
            return false;
        }

        /// <summary>
        /// 押下されたキーによる行・セル制御
        /// </summary>
        /// <param name="e"></param>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            // A key already handled before it gets here is dropped entirely. Even base.OnKeyDown
            // is skipped.
            if (e.Handled)
            {
                return;
            }
            bool ret = false;
            switch (e.KeyCode)
            {
                // Left moves to the previous cell like Shift+Tab would. While a cell is being
                // edited, it moves only when the caret cannot go further left inside the text.
                case Keys.Left:
                    // A cancelled arrow key returns early, so base.OnKeyDown never sees it.
                    if (DoMoveCellorRowByKeyEvent(e.KeyCode))
                    {
                        e.Handled = true;
                        return;
                    }
                    // The cell is left when the editor has no selectable text, or when nothing is
                    // selected and the caret is at 0 or at the trimmed text length. For Text
                    // "1,234", a caret at 0 or 5 moves to the previous cell, while a caret at 2
                    // stays in the editor.
                    if (ActiveCell != null && ActiveCell.IsInEditMode)
                    {
                        if (!ActiveCell.EditorResolved.SupportsSelectableText ||
                            (ActiveCell.EditorResolved.SelectionStart == 0 ||
                             ActiveCell.EditorResolved.SelectionStart - ActiveCell.EditorResolved.SelectionLength == ActiveCell.Text.TrimStart().Length) &&
                            ActiveCell.EditorResolved.SelectionLength == 0)
                        {
                            // GridUtil.MoveCellOnKeyEvent's result becomes e.Handled, which
                            // base.OnKeyDown then receives.
                            e.Handled = GridUtil.MoveCellOnKeyEvent(this, UltraGridAction.PrevCellByTab);
                        }
                    }
                    else
                    {
                        // Outside edit mode, Left always tries to move to the previous cell.
                        e.Handled = GridUtil.MoveCellOnKeyEvent(this, UltraGridAction.PrevCellByTab);
                    }
                    break;

                // Right mirrors Left but checks the end of the editor's text. For editor text
                // "123", a caret at 3 with nothing selected moves to the next cell, while a caret
                // at 1 keeps editing.
                case Keys.Right:
                    if (DoMoveCellorRowByKeyEvent(e.KeyCode))
                    {
                        e.Handled = true;
                        return;
                    }
                    if (ActiveCell != null && ActiveCell.IsInEditMode)
                    {
                        if (!ActiveCell.EditorResolved.SupportsSelectableText ||
                            ActiveCell.EditorResolved.SelectionStart == ActiveCell.EditorResolved.TextLength &&
                            ActiveCell.EditorResolved.SelectionLength == 0)
                        {
                            e.Handled = GridUtil.MoveCellOnKeyEvent(this, UltraGridAction.NextCellByTab);
                        }
                    }
                    else
                    {
                        e.Handled = GridUtil.MoveCellOnKeyEvent(this, UltraGridAction.NextCellByTab);
                    }
                    break;

                // Enter is not offered to ArrowKeyDownEvent. It commits the edit, moves to the
                // next cell, and only if that move succeeds opens the new cell for editing.
                // Handled reports whether edit mode was entered.
                case Keys.Return:
                    PerformAction(UltraGridAction.ExitEditMode);
                    if (GridUtil.MoveCellOnKeyEvent(this, UltraGridAction.NextCellByTab))
                    {
                        e.Handled = PerformAction(UltraGridAction.EnterEditMode);
                    }
                    break;

                // Up and Down move whole rows through GridUtil after the cancel check, and they
                // ignore any edit-mode caret position.
                case Keys.Up:
                    if (DoMoveCellorRowByKeyEvent(e.KeyCode))
                    {
                        e.Handled = true;
                        return;
                    }
                    e.Handled = GridUtil.MoveRowOnKeyEvent(this, UltraGridAction.AboveRow);
                    break;

                case Keys.Down:
                    if (DoMoveCellorRowByKeyEvent(e.KeyCode))
                    {
                        e.Handled = true;
                        return;
                    }
                    e.Handled = GridUtil.MoveRowOnKeyEvent(this, UltraGridAction.BelowRow);
                    break;

                // Tab and Shift+Tab skip to editable cells when the active row has any. At the
                // first or last cell, focus moves to the next or previous control on the form.
                case Keys.Tab:
                    if (DoMoveCellorRowByKeyEvent(e.KeyCode))
                    {
                        e.Handled = true;
                        return;
                    }
                    // This becomes true only if the active row has at least one visible cell that
                    // can enter edit mode. A row of read-only cells falls back to plain
                    // cell-to-cell moves.
                    bool isSkip = false;
                    if (ActiveCell != null)
                    {
                        foreach (UltraGridCell gridCell in ActiveCell.Row.Cells)
                        {
                            if (!gridCell.Column.Hidden && gridCell.CanEnterEditMode)
                            {
                                isSkip = true;
                                break;
                            }
                        }
                    }
                    UltraGridAction moveAction;
                    if (isSkip)
                    {
                        // Keeps repeating the tab action until a cell is active and editable. A
                        // failed action means the edge of the grid was reached, so the loop cannot
                        // run forever.
                        do
                        {
                            if (e.Shift)
                            {
                                ret = PerformAction(UltraGridAction.PrevCellByTab);
                            }
                            else
                            {
                                ret = PerformAction(UltraGridAction.NextCellByTab);
                            }

                            if (!ret)
                            {
                                try
                                {
                                    // Any exception here, such as the one raised when the grid has
                                    // no top-level control, ends key handling without calling
                                    // base.OnKeyDown.
                                    ret = TopLevelControl.SelectNextControl(
                                            this, !e.Shift, true, true, true);
                                }
                                catch
                                {
                                    return;
                                }
                                // This path calls base.OnKeyDown itself and returns, so the base
                                // does not receive the key twice.
                                e.Handled = true;
                                base.OnKeyDown(e);
                                return;
                            }
                        }
                        while (ActiveCell == null || !ActiveCell.CanEnterEditMode);
                        // Opens the editable cell the loop stopped on. Handled is set whatever the
                        // result.
                        ret = PerformAction(UltraGridAction.EnterEditMode);
                        e.Handled = true;
                    }
                    else
                    {
                        // No editable visible cell in the row, so a plain cell move is made. If it
                        // fails at the edge, focus leaves the grid for the next or previous
                        // control, and Handled is true either way unless that call throws.
                        moveAction = e.Shift ? UltraGridAction.PrevCell : UltraGridAction.NextCell;
                        if (!PerformAction(moveAction))
                        {
                            try
                            {
                                TopLevelControl.SelectNextControl(
                                        this, !e.Shift, true, true, true);
                            }
                            catch
                            {
                                return;
                            }
                        }
                        e.Handled = true;
                    }

                    break;
                // #27639 - Don't check Handled property in an attempt to exit edit mode.
                case Keys.Escape:
                    // Escape only ends an edit that is in progress. It is not offered to
                    // ArrowKeyDownEvent, and base.OnKeyDown still receives it.
                    if (ActiveCell != null && ActiveCell.IsInEditMode)
                    {
                        PerformAction(UltraGridAction.ExitEditMode);
                    }
                    break;
            }
            // Every key that did not return early reaches the base, including keys this method has
            // just marked as handled.
            base.OnKeyDown(e);
        }


        /// <summary>
        /// 部品初期化
        /// </summary>
        /// <param name="isInit"></param>
        private void InitializeFixedStyleInfo(bool isInit)
        {
            // The grid-wide settings apply each time. Column and summary settings apply only to
            // the bands present, so on the constructor call, before any data is bound, usually
            // only these first lines matter.
            this.UseOsThemes = DefaultableBoolean.False;
            this.UseAppStyling = false;
            this.DisplayLayout.Override.HeaderStyle = HeaderStyle.Default;
            this.DisplayLayout.CaptionVisible = DefaultableBoolean.False;
            this.DisplayLayout.ViewStyleBand = ViewStyleBand.Vertical;
            this.DisplayLayout.ScrollBounds = ScrollBounds.ScrollToLastItem;

            // Every band is visited, so child bands get the same column and summary styling as
            // band 0.
            if (this.DisplayLayout.Bands.Count > 0)
            {
                foreach (UltraGridBand gridBand in this.DisplayLayout.Bands)
                {
                    // Colums の中身
                    if (gridBand.Columns.Count > 0)
                    {
                        foreach (UltraGridColumn gridCol in gridBand.Columns)
                        {
                            // Cell 部分のコンテンツ表示位置
                            gridCol.CellAppearance.TextVAlign = Infragistics.Win.VAlign.Middle;
                            // ヘッダ固定ボタンを表示する
                            gridCol.Header.FixedHeaderIndicator = FixedHeaderIndicator.Button;

                            // Only Double columns whose Key contains "_AMOUNT" or "_AMT" get the
                            // money mask, and the match is case-sensitive. A Double column keyed
                            // "TOTAL_AMOUNT" is masked, while "UNIT_PRICE" keeps its default
                            // format and alignment.
                            if (gridCol.DataType.Equals(System.Type.GetType("System.Double")))
                            {
                                if (gridCol.Key.Contains("_AMOUNT") || gridCol.Key.Contains("_AMT"))
                                {
                                    gridCol.CellAppearance.TextHAlign = HAlign.Right;
                                    gridCol.MaskDisplayMode = MaskMode.IncludeLiterals;
                                    // The input mask allows a sign and up to twelve digits, which
                                    // matches the ±999,999,999,999 limits set just below.
                                    gridCol.MaskInput = "-nnn,nnn,nnn,nnn";
                                    gridCol.MaxValue = 999999999999.0;
                                    gridCol.MinValue = -999999999999.0;
                                    // "n0" shows group separators and no decimals. For example,
                                    // 1234567.0 is displayed as 1,234,567 with the current
                                    // culture's separator.
                                    gridCol.Format = "n0";
                                }
                            }
                            else if (gridCol.DataType.Equals(System.Type.GetType("System.Single")))
                            {
                                // Single columns are right-aligned whatever their key, but they
                                // get no mask or range.
                                gridCol.CellAppearance.TextHAlign = HAlign.Right;
                            }
                        }
                    }

                    // Summary(小計・合計行) の中身
                    if (gridBand.Summaries.Count > 0)
                    {
                        // Summary cells are right-aligned and vertically centred, in line with the
                        // amount columns they usually total.
                        foreach (SummarySettings smry in gridBand.Summaries)
                        {
                            smry.Appearance.TextHAlign = HAlign.Right;
                            smry.Appearance.TextVAlign = Infragistics.Win.VAlign.Middle;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Blocks adding, editing and deleting rows, makes a cell click select the whole row, and
        /// allows only copying across several cells. It is called only from the layout handler, so
        /// changing ReadOnly later has no effect until the next InitializeLayout.
        /// </summary>
        private void SetReadOnlyMode()
        {
            this.DisplayLayout.Override.AllowAddNew = AllowAddNew.No;
            this.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.False;
            this.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
            this.DisplayLayout.Override.CellClickAction = CellClickAction.RowSelect;
            this.DisplayLayout.Override.AllowMultiCellOperations = AllowMultiCellOperation.Copy;
        }

        /// <summary>
        /// レイアウト初期化処理
        /// ヘッダの外観を設定し、読み取り専用の場合は編集を禁止する。
        /// </summary>
        private void BTRGrid_InitializeLayout(object sender,
            Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // The header image and colour reset apply only at runtime, so the designer keeps
            // showing the plain header settings.
            if (!DesignMode)
            {
                DisplayLayout.Override.HeaderAppearance.ImageBackground = BTRResource.Image.SubImage.GridHeader;
                DisplayLayout.Override.HeaderAppearance.BorderColor = System.Drawing.Color.FromArgb(204, 204, 204);
                DisplayLayout.Override.HeaderAppearance.ImageBackgroundStyle = ImageBackgroundStyle.Tiled;
                // Clearing both shortcut colours means the tiled image alone forms the header. The
                // border colour set two lines above is also replaced by Empty.
                HeaderBackColor = Color.Empty;
                HeaderBorderColor = Color.Empty;
            }

            // ReadOnly is read on each layout initialization, so a grid that gets a new data
            // source stays read-only.
            if (ReadOnly)
            {
                SetReadOnlyMode();
            }

            // Applied in both design mode and runtime, this sets the border around the whole grid
            // rather than the header.
            DisplayLayout.Appearance.BorderColor = System.Drawing.Color.FromArgb(153,153,153);
        }



        /// <summary>
        /// 値リストの種類
        /// </summary>
        public enum ValueListType
        {
            /// <summary>
            /// Tags each SetValueListEventArgs so a handler can tell which helper built the list it
            /// is receiving.
            /// </summary>
            ClosingDiv,
            JournalType,
            Account,
            SubAccount,
            Tax,
            TaxCalc
        }

        /// <summary>
        /// One instance is shared by all ArrowKeyDownEvent subscribers for a key press. Cancel
        /// starts as false, and any handler may set it.
        /// </summary>
        public class MoveCellorRowByKeyEventArgs : EventArgs
        {
            public bool Cancel { get; set; }
            public Keys KeyCode { get; private set; }
            public MoveCellorRowByKeyEventArgs(Keys keyCode)
            {
                KeyCode = keyCode;
                Cancel = false;
            }
        }

        /// <summary>
        /// Handlers receive the list type and a data table, and run after the value list has
        /// already been assigned to the column.
        /// </summary>
        public delegate void SetValueListEventHandler(object sender, SetValueListEventArgs e);

        /// <summary>
        /// For the Account and SubAccount lists, TableData holds the separate "ForSelect" table,
        /// not the rows the drop-down was built from.
        /// </summary>
        public class SetValueListEventArgs : EventArgs
        {
            private ValueListType m_listType;
            private DataTable m_dtDataTable;
            public SetValueListEventArgs(ValueListType listType, DataTable dtDataTable)
            {
                m_listType = listType;
                m_dtDataTable = dtDataTable;
            }

            public ValueListType ListType
            {
                get { return m_listType; }
            }

            public DataTable TableData
            {
                get { return m_dtDataTable; }
            }
        }
        #endregion

        #region 共通処理

        /// <summary>
        /// 消費税計算区分リストの取得
        /// </summary>
        /// <returns></returns>
        protected void SetTaxCalcDivValueList(string column, bool bCallEvent)
        {
            // Builds the list from the BTRConst.TaxCalcDiv enum through BTRConst.EnumToDataTable.
            // The named column must exist in band 0, and the list needs at least one item because
            // item 0's text is blanked.
            DSConst2.KEY_NAME_PAIRDataTable taxCalcDiv = BTRConst.EnumToDataTable(typeof(BTRConst.TaxCalcDiv));
            ValueList vlTaxCalc = MakeValueList(taxCalcDiv, taxCalcDiv.KEYColumn.ColumnName,
                                                taxCalcDiv.NAMEColumn.ColumnName);
            vlTaxCalc.ValueListItems[0].DisplayText = " ";
            DisplayLayout.Bands[0].Columns[column].ValueList = vlTaxCalc;
            if (bCallEvent && SetValueListEvent != null)
            {
                SetValueListEventArgs e = new SetValueListEventArgs(ValueListType.TaxCalc, taxCalcDiv);
                SetValueListEvent(this, e);
            }
        }

        /// <summary>
        /// 決算仕訳区分リストの取得
        /// </summary>
        /// <returns></returns>
        protected void SetClosingDivValueList(string column, bool bCallEvent)
        {
            // Same pattern as SetTaxCalcDivValueList, using the ClosingDiv enum, with the extra
            // true argument passed to EnumToDataTable. The first item is shown as a blank.
            DSConst2.KEY_NAME_PAIRDataTable ClosingDiv = BTRConst.EnumToDataTable(typeof(BTRConst.ClosingDiv), true);
            ValueList vlClosingDiv = MakeValueList(ClosingDiv, ClosingDiv.KEYColumn.ColumnName,
                                                   ClosingDiv.NAMEColumn.ColumnName);
            vlClosingDiv.ValueListItems[0].DisplayText = " ";
            DisplayLayout.Bands[0].Columns[column].ValueList = vlClosingDiv;
            if (bCallEvent && SetValueListEvent != null)
            {
                SetValueListEventArgs e = new SetValueListEventArgs(ValueListType.ClosingDiv, ClosingDiv);
                SetValueListEvent(this, e);
            }
        }

        /// <summary>
        /// 仕訳種類リストの取得
        /// </summary>
        /// <returns></returns>
        protected void SetJournalTypeValueList(string column, bool bCallEvent)
        {
            // Same pattern, using the JournalType enum. The first item is displayed as a blank.
            DSConst2.KEY_NAME_PAIRDataTable jnlType = BTRConst.EnumToDataTable(typeof(BTRConst.JournalType));
            ValueList vlJnlType = MakeValueList(jnlType, jnlType.KEYColumn.ColumnName,
                                                jnlType.NAMEColumn.ColumnName);
            vlJnlType.ValueListItems[0].DisplayText = " ";
            DisplayLayout.Bands[0].Columns[column].ValueList = vlJnlType;
            if (bCallEvent && SetValueListEvent != null)
            {
                SetValueListEventArgs e = new SetValueListEventArgs(ValueListType.JournalType, jnlType);
                SetValueListEvent(this, e);
            }
        }

        /// <summary>
        /// 勘定科目リストの取得
        /// </summary>
        /// <returns></returns>
        protected void SetAccountValueList(string column, bool bCallEvent)
        {
            // Loads the account rows once and reuses the cached table afterwards. The finished
            // list holds the database rows in order, then the sundries item, then a blank item
            // keyed 0.
            BlueTaxReturnDataSet.BTR_ACCOUNTDataTable dtAccount = GetAccountData();
            //勘定科目値リストをセットする
            ValueList vlAccount = MakeValueList(dtAccount, dtAccount.ACC_IDColumn.ColumnName,
                                                dtAccount.ACC_LABELColumn.ColumnName);

            // #27798 - Add a special item for a "Sundry Items" value.
            vlAccount.ValueListItems.Add(
                1879048191, ResourcesStr.SUNDRIES_STR);

            // A value of 0 in the cell is shown as blank rather than as an unmatched raw number.
            vlAccount.ValueListItems.Add(0, " ");

            DisplayLayout.Bands[0].Columns[column].ValueList = vlAccount;

            if (bCallEvent && SetValueListEvent != null)
            {
                SetValueListEventArgs e = new SetValueListEventArgs(ValueListType.Account, m_dtAccountForSelect);
                SetValueListEvent(this, e);
            }
        }

        /// <summary>
        /// 補助科目リストの取得
        /// </summary>
        /// <returns></returns>
        protected void SetSubAccountValueList(string column, bool bCallEvent)
        {
            // Unlike the account list, no blank entry is added and no item text is blanked, so the
            // sub-account rows appear exactly as loaded.
            BlueTaxReturnDataSet.BTR_SUB_ACCOUNTDataTable dtSubAccount = GetSubAccountData();
            //補助科目値リストをセットする
            ValueList vlSubAccount = MakeValueList(dtSubAccount, dtSubAccount.SUB_ACC_IDColumn.ColumnName,
                                                   dtSubAccount.SUB_ACC_LABELColumn.ColumnName);

            DisplayLayout.Bands[0].Columns[column].ValueList = vlSubAccount;

            if (bCallEvent && SetValueListEvent != null)
            {
                SetValueListEventArgs e = new SetValueListEventArgs(ValueListType.SubAccount, m_dtSubAccountForSelect);
                SetValueListEvent(this, e);
            }
        }

        /// <summary>
        /// 課税区分リストの取得
        /// </summary>
        /// <returns></returns>
        protected void SetTaxValueList(string column, bool bCallEvent)
        {
            UserDataSet.TAX_DIV_SELECTDataTable dtTax = GetTaxData();
            //課税区分値リストをセットする
            ValueList vlTax = MakeValueList(dtTax, dtTax.IDColumn.ColumnName, dtTax.TAX_SHORT_LABELColumn.ColumnName);
            // An empty tax table assigns no list and raises no event, so the column keeps whatever
            // value list it had before.
            if (0 < vlTax.ValueListItems.Count)
            {
                vlTax.ValueListItems[0].DisplayText = " ";
                DisplayLayout.Bands[0].Columns[column].ValueList = vlTax;

                if (bCallEvent && SetValueListEvent != null)
                {
                    SetValueListEventArgs e = new SetValueListEventArgs(ValueListType.Tax, dtTax);
                    SetValueListEvent(this, e);
                }
            }
        }

        /// <summary>
        /// 勘定科目リストの取得
        /// </summary>
        /// <returns></returns>
        protected BlueTaxReturnDataSet.BTR_ACCOUNTDataTable GetAccountData()
        {
            // The table is assigned before the database call. Later calls therefore return it
            // without reloading, even if the load left it empty.
            if (m_dtAccountForValueList == null)
            {
                m_dtAccountForValueList = new BlueTaxReturnDataSet.BTR_ACCOUNTDataTable();
                CommonBaseData.CommonData.DBDataProcess(dbAccess =>
                {
                    dbAccess.GetAccountDataTableForSetting(m_dtAccountForValueList);
                    // The "ForSelect" table is set only inside this callback, alongside the
                    // value-list rows.
                    m_dtAccountForSelect = dbAccess.GetAccountDataTable();
                    return true;
                });
            }
            return m_dtAccountForValueList;
        }

        /// <summary>
        /// 補助科目リストの取得
        /// </summary>
        /// <returns></returns>
        protected BlueTaxReturnDataSet.BTR_SUB_ACCOUNTDataTable GetSubAccountData()
        {
            // The same load-once pattern as GetAccountData, applied to sub-accounts.
            if (m_dtSubAccountForValueList == null)
            {
                m_dtSubAccountForValueList = new BlueTaxReturnDataSet.BTR_SUB_ACCOUNTDataTable();
                CommonBaseData.CommonData.DBDataProcess(dbAccess =>
                {
                    dbAccess.GetSubAccountDataTableForSetting(m_dtSubAccountForValueList);
                    m_dtSubAccountForSelect = dbAccess.GetSubAccountDataTable();
                    return true;
                });
            }
            return m_dtSubAccountForValueList;
        }

        /// <summary>
        /// 課税区分リストの取得
        /// </summary>
        /// <returns></returns>
        protected UserDataSet.TAX_DIV_SELECTDataTable GetTaxData()
        {
            // m_dtTax is set only inside the callback. While it stays null, every call tries the
            // load again.
            if (m_dtTax == null)
            {
                CommonBaseData.CommonData.DBDataProcess(dbAccess =>
                {
                    // The two settings on SalesTaxRow are each compared with 1 to produce the bool
                    // arguments that choose which tax rows are returned.
                    m_dtTax = dbAccess.GetTaxDataTableForJnlEdit(CommonBaseData.CommonData.SalesTaxRow.SALES_TAX_METHOD == 1, CommonBaseData.CommonData.SalesTaxRow.PURCHASE_TAX_CREDIT == 1);
                    return true;
                });
            }
            return m_dtTax;
        }

        /// <summary>
        /// 値リストの作成
        /// </summary>
        /// <param name="dt"></param>
        /// <returns></returns>
        private ValueList MakeValueList(DataTable dt, string keyColumnName, string dispColumnName)
        {
            // One item is added per row, in row order, with the key kept as the column's own
            // value. A row with ACC_ID 5 and a DBNull label becomes item 5 shown as " ". Duplicate
            // keys are added as separate items.
            ValueList vl = new ValueList();

            string dispStr;
            foreach (DataRow row in dt.Rows)
            {
                dispStr = (row[dispColumnName] == DBNull.Value) ? " " : row[dispColumnName].ToString();
                vl.ValueListItems.Add(row[keyColumnName], dispStr);
            }
            return vl;
        }

        #endregion

        /// <summary>
        /// Hands this grid to a new GridExporter, which carries out the export.
        /// </summary>
        public void ExportFile()
        {
            GridExporter ge = new GridExporter();
            ge.ExportFile(this);
        }


        /// <summary>
        /// メモアイコンの更新。
        /// 派生クラスで実装する為、virtual修飾子を付けた。
        /// </summary>
        /// <param name="gridRow"></param>
        public virtual void MemoIconRefresh(UltraGridRow gridRow)
        {
        }
    }
}
