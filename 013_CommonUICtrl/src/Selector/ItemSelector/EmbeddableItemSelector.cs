/*
 * Embeds an item selector inside an Infragistics UltraGrid cell or a GarderioTreeView cell, so
 * that one chosen column is edited through the selector in place of the owner's own editor.
 * Assigning EmbedOwnerGrid or EmbedOwnerTree clears the other owner and, at run time, adds this
 * control to the owner's Controls and hooks the owner's events. When the owner starts editing a
 * cell of EmbedColumnName, the control is moved onto the owner, sized over the cell, loaded with
 * the cell value and shown together with the selection dialog, and the owner's own edit is
 * cancelled. After the user picks an item, SelectedItemEvent writes the value back into the active
 * row or node and, when RelationalItemSelector is set, fills that selector's column from the
 * matching data row. Cell activation, scrolling, resizing, column moves and row updates on the
 * owner hide the control again.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using CommonUICtrl.Grid;
using CommonUICtrl.Tree;
using CommonUICtrl.Util;
using DBAccess;
using DBAccess.Util;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;

namespace CommonUICtrl.Selector.ItemSelector
{
    /// <summary>
    /// グリッド内のフィールドにセットできるItemSelector
    /// </summary>
    public class EmbeddableItemSelector : ItemSelector
    {
        #region コンストラクタ

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public EmbeddableItemSelector()
        {
            // InitializeComponent also attaches the Leave and SelectedItemEvent handlers that
            // drive hiding and writing back.
            InitializeComponent();
            FixedHeight = false;
            CancelRelationalInput = false;
            // The control starts hidden and out of the tab order; only
            // ownerGrid_BeforeEnterEditMode or VisibleForm makes it visible, over a single cell.
            Visible = false;
            TabStop = false;
            UTxtEditCode.TabStop = false;
        }

        #endregion

        #region プロパティ

        /// <summary>
        /// キーダウンイベントのデフォルト処理を抑止する
        /// </summary>
        [Browsable(false)]
        public bool CancelRelationalInput { get; set; }

        /// <summary>
        /// 埋め込み処理するUltraGrid
        /// </summary>
        [Description("埋め込み先のUltraGridを指定します。")]
        [Category("@Embed設定")]
        public UltraGrid EmbedOwnerGrid
        {
            get
            {
                return m_ownerGrid;
            }

            set
            {
                // A null value only clears the grid reference; the tree reference and any handlers
                // already attached are left as they are.
                m_ownerGrid = value;

                // 設定したGridのイベントを補足する
                if (value != null)
                {
                    // TreeViewも指定されている場合はTreeViewを消去する
                    m_ownerTree = null;

                    // Handlers are attached only at run time, so the designer's instance is not
                    // added to the grid's Controls and does not react to grid events.
                    if (!DesignMode)
                    {
                        CaptureGridEvent(m_ownerGrid);
                    }
                }
            }
        }

        /// <summary>
        /// 埋め込み処理するUltraTree
        /// </summary>
        [Category("@Embed設定")]
        [Description("埋め込み先のUltraTreeを指定します。")]
        public GarderioTreeView EmbedOwnerTree
        {
            get
            {
                return m_ownerTree;
            }

            set
            {
                // As with the grid, a null value only clears the tree reference and leaves the
                // grid reference alone.
                m_ownerTree = (GarderioTreeView) value;

                // 設定したTreeのイベントを補足する
                if (value != null)
                {
                    // GridViewも指定されている場合はGridViewを消去する
                    m_ownerGrid = null;

                    // At design time the tree's events are not hooked.
                    if (!DesignMode)
                    {
                        CaptureTreeEvent(m_ownerTree);
                    }
                }
            }
        }

        /// <summary>
        /// 埋め込み処理するUltraGridの列名
        /// </summary>
        [Category("@Embed設定")]
        [Description("埋め込み先のUltraGridの列名を指定します。")]
        public string EmbedColumnName { get; set; }

        /// <summary>
        /// ItemSelector同士の連携関係を取得する
        /// </summary>
        [Description("同じGrid内で選択状態を共有するItemSelectorを指定します。")]
        [Category("@Embed設定")]
        public EmbeddableItemSelector RelationalItemSelector
        {
            get
            {
                return m_relationSelector;
            }

            set
            {
                // The setter runs the design-time checks in SetRelationalItemselector, which warn
                // but still assign the value.
                SetRelationalItemselector(value);
            }
        }
        #endregion

        #region パブリックメソッド
        /// <summary>
        /// コード情報を設定した時の処理
        /// </summary>
        public void SetSelectedValueByCode(string stCode)
        {
            // Only the exact empty string returns early; a null code goes on to GetValueByCode.
            if (string.Empty == stCode)
            {
                return;
            }
            // The code is turned into the stored value by the base class lookup.
            object oValue = GetValueByCode(stCode);
            // The grid reference is used without a null check, so this method needs EmbedOwnerGrid
            // to be set.
            UltraGridRow oRow = m_ownerGrid.ActiveRow;
            if (oRow != null)
            {
                // The cell is written only when the value differs, so an unchanged value does not
                // raise a cell update.
                if (!oRow.Cells[EmbedColumnName].Value.Equals(oValue))
                {
                    oRow.Cells[EmbedColumnName].Value = oValue;
                }
            }
            else
            {
                // With no active row, the first row is selected and receives the value; an empty
                // grid is left unchanged.
                if (0 < m_ownerGrid.Rows.Count)
                {
                    m_ownerGrid.Rows[0].Selected = true;
                    m_ownerGrid.Rows[0].Cells[EmbedColumnName].Value = oValue;
                }
            }
        }

        #endregion

        #region イベント

        /// <summary>
        /// 明細選択ダイアログ閉止
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void EmbeddableItemSelector_SelectedItemEvent(object sender, EventArgs e)
        {
            // Runs after the user picks an item; since the two owners are mutually exclusive, at
            // most one of the two branches below does any work.
            if (m_ownerGrid != null)
            {
                if (m_ownerGrid.ActiveRow == null)
                {
                    return;
                }

                // Writes into the active row and, unless CancelRelationalInput is set, into the
                // related selector's column too.
                SetValueToObjectCell(SelectedValue, m_ownerGrid.ActiveRow);

                // m_bIsAddRow was recorded by GetDataInfos when edit mode began on the add row; it
                // is cleared after use so later selections are not treated as new rows.
                if (m_bIsAddRow)
                {
                    // 追加行の場合は、ユーザーによる編集済みとして扱う
                    m_ownerGrid.Rows.AddRowModifiedByUser = true;
                    // イベント連携用
                    m_bIsAddRow = false;
                }
            }

            if (m_ownerTree != null)
            {
                if (m_ownerTree.ActiveNode == null)
                {
                    return;
                }

                // Tree nodes are written through the node overload of SetValueToObjectCell.
                SetValueToObjectCell(SelectedValue, m_ownerTree.ActiveNode);

                if (m_bIsAddRow)
                {
                    // 追加行の場合は、ノードの内容を確定する
                    m_ownerTree.ActiveNode.Update();
                    // イベント連携用
                    m_bIsAddRow = false;
                }

                // Redraws the tree so the new cell value shows at once.
                m_ownerTree.Refresh();
            }
        }

        /// <summary>
        /// 親グリッドのキー押下イベントをフックする
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void UTxtEditCode_KeyDown(object sender, KeyEventArgs e)
        {
            // Tab and Return are not handled here and reach the base handler at the end; only
            // Escape sets Handled.
            switch (e.KeyCode)
            {
                case Keys.Tab:
                case Keys.Return:
                    break;
                case Keys.Escape:
                    // Both branches pass Escape to the base handler; only when the dialog is not
                    // visible is CloseSelectorDlg called as well.
                    if (SelectorDlg.SelectorDlgForm.Visible)
                    {
                        // SelectorDlgが開いている場合は默认キー操作
                        base.UTxtEditCode_KeyDown(sender, e);
                        e.Handled = true;
                    }
                    else
                    {
                        // 本体処理（dlgを閉じる）
                        base.UTxtEditCode_KeyDown(sender, e);
                        CloseSelectorDlg();
                        e.Handled = true;
                    }
                    break;
                default:
                    break;
            }
            // Escape always sets Handled above, so this call never runs the base handler a second
            // time for it.
            if (e.Handled == false)
            {
                base.UTxtEditCode_KeyDown(sender, e);
            }
        }

        /// <summary>
        /// 親グリッドのキー押下イベントをフックする
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void UCmbItemSelector_KeyDown(object sender, KeyEventArgs e)
        {
            bool blnRes = false;
            // Grid keys are handled first; the tree branch below runs only when no grid is set.
            if (m_ownerGrid != null)
            {
                switch (e.KeyCode)
                {
                    case Keys.Return:
                        // Ends the selector's edit before moving, so the next cell can enter edit
                        // mode; if a move happened, Handled holds whether edit mode was entered
                        // there.
                        m_ownerGrid.PerformAction(UltraGridAction.ExitEditMode);
                        if (GridUtil.MoveCellOnKeyEvent(m_ownerGrid, UltraGridAction.NextCellByTab))
                        {
                            // 次のセルに遷移した場合は、遷移はComboEditorの動作を抑止する
                            e.Handled = m_ownerGrid.PerformAction(UltraGridAction.EnterEditMode);
                        }
                        break;
                    case Keys.Tab:
                        // Tab and Shift+Tab move one cell forward or back per pass, repeating
                        // until an editable cell is active.
                        do
                        {
                            if (e.Shift)
                            {
                                blnRes = m_ownerGrid.PerformAction(UltraGridAction.PrevCellByTab);
                            }
                            else
                            {
                                blnRes = m_ownerGrid.PerformAction(UltraGridAction.NextCellByTab);
                            }

                            // When the grid cannot move further (for example past its last cell),
                            // focus leaves the grid for the next or previous control on the form.
                            if (blnRes == false)
                            {
                                try
                                {
                                    // SelectNextControl arguments: start from this control,
                                    // forward unless Shift is held, tab-stop controls only, nested
                                    // controls included, wrapping at the end.
                                    blnRes = this.TopLevelControl.SelectNextControl(
                                        this, !e.Shift, true, true, true);
                                }
                                catch
                                {
                                    // ブランク処理
                                    return;
                                }
                                // Marked handled so the combo does not also act on the Tab that
                                // left the grid.
                                e.Handled = true;
                                // 選択されなかった場合は、その他のコントロールを選択して終了
                                return;
                            }

                            // 編集禁止の場合は、リピート
                        } while (m_ownerGrid.ActiveCell == null || m_ownerGrid.ActiveCell.CanEnterEditMode == false);
                        // The loop ended on a cell that can be edited, so edit mode is entered
                        // there and the key is consumed; for example tabbing from column A past a
                        // read-only column B lands in C ready for input.
                        blnRes = m_ownerGrid.PerformAction(UltraGridAction.EnterEditMode);
                        e.Handled = true;
                        break;
                    // No grid row move is done; with Handled still false the key goes on to the
                    // base combo handler.
                    case Keys.Up:
                    case Keys.Down:
                        // 動かさない
                        break;
                    case Keys.Left:
                        // 左矢印キーが入力された場合、編集可能な列がアクティブになるまで左へ移動する
                        e.Handled = GridUtil.MoveCellOnKeyEvent(m_ownerGrid, UltraGridAction.PrevCellByTab);
                        break;
                    case Keys.Right:
                        // 右矢印キーが入力された場合、編集可能な列がアクティブになるまで右へ移動する
                        e.Handled = GridUtil.MoveCellOnKeyEvent(m_ownerGrid, UltraGridAction.NextCellByTab);
                        break;
                    case Keys.Escape:
                        // Escape only leaves edit mode when the active cell is actually editing;
                        // the key is still passed to the base handler afterwards.
                        if (m_ownerGrid.ActiveCell != null && m_ownerGrid.ActiveCell.IsInEditMode)
                        {
                            // ESCキーが入力された場合、編集モードを終了する
                            m_ownerGrid.PerformAction(UltraGridAction.ExitEditMode);
                        }
                        break;
                    default:
                        break;
                }
            }
            else if (m_ownerTree != null)
            {
                switch (e.KeyCode)
                {
                    case Keys.Return:
                        // The tree path leaves edit mode, then moves to the next cell; Handled is
                        // not set, so the base handler also receives Return.
                        m_ownerTree.TreeBase.PerformAction(Infragistics.Win.UltraWinTree.UltraTreeAction.ExitEditMode, false, false);
                        TreeUtil.MoveCellOnKeyEvent(m_ownerTree, Infragistics.Win.UltraWinTree.UltraTreeAction.NextCellByTab);
                        break;
                    case Keys.Tab:
                        // Shift decides direction; Handled is true only when TreeUtil reports that
                        // a move took place.
                        if (e.Shift)
                        {
                            e.Handled = TreeUtil.MoveCellOnKeyEvent(m_ownerTree, Infragistics.Win.UltraWinTree.UltraTreeAction.PrevCellByTab);
                        }
                        else
                        {
                            e.Handled = TreeUtil.MoveCellOnKeyEvent(m_ownerTree, Infragistics.Win.UltraWinTree.UltraTreeAction.NextCellByTab);
                        }
                        break;
                    case Keys.Up:
                    case Keys.Down:
                        // 動かさない
                        break;
                    case Keys.Left:
                        // 左矢印キーが入力された場合、編集可能な列がアクティブになるまで左へ移動する
                        e.Handled = TreeUtil.MoveCellOnKeyEvent(m_ownerTree, Infragistics.Win.UltraWinTree.UltraTreeAction.PrevCellByTab);
                        break;
                    case Keys.Right:
                        // 右矢印キーが入力された場合、編集可能な列がアクティブになるまで右へ移動する
                        e.Handled = TreeUtil.MoveCellOnKeyEvent(m_ownerTree, Infragistics.Win.UltraWinTree.UltraTreeAction.NextCellByTab);
                        break;
                    default:
                        break;
                }
            }

            // 処理されなかった場合は、基底クラスの処理を行う
            if (e.Handled == false)
            {
                // Keys not consumed above, including Up, Down and Escape, fall back to the base
                // combo's handling.
                base.UCmbItemSelector_KeyDown(sender, e);
            }

        }

        /// <summary>
        /// ItemSelectorが非アクティブになった場合はEditControlを閉じる
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void EmbeddableItemSelector_Leave(object sender, EventArgs e)
        {
            // 非アクティブになった場合はSelectorを閉じる
            HideEditControls();
        }

        /// <summary>
        /// グリッドのキープレスイベントをフックする
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ownerGrid_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only key presses on the embedded column are taken over; all other columns keep the
            // grid's default typing.
            if (m_ownerGrid != null && m_ownerGrid.ActiveCell != null && m_ownerGrid.ActiveCell.Column.Key == EmbedColumnName)
            {
                // Escape is swallowed here so it does not start editing the embedded cell.
                if (e.KeyChar == Convert.ToChar((long) Keys.Escape))
                {
                    e.Handled = true;
                    return;
                }

                // Entering edit mode raises BeforeEnterEditMode, which shows the selector; the
                // typed character is then handed to SetCodeFilter so typing starts a filtered
                // search.
                m_ownerGrid.PerformAction(UltraGridAction.EnterEditMode);

                // キー押下イベントを引き継いでフィルタ処理を実行する
                SetCodeFilter(e);
            }
        }

        /// <summary>
        /// 親グリッドの編集モード化実行イベントをフックする
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ownerGrid_BeforeEnterEditMode(object sender, CancelEventArgs e)
        {
            // Filter row cells keep the grid's own editor.
            if (m_ownerGrid == null || m_ownerGrid.ActiveCell == null || m_ownerGrid.ActiveCell.IsFilterRowCell)
            {
                return;
            }

            // 親要素変更
            if (m_ownerGrid != this.Parent)
            {
                // Moving the control into the grid lets the cell rectangle, which is in grid
                // client coordinates, be used directly as its bounds.
                this.Parent = m_ownerGrid;
            }

            UltraGridCell activeCell = m_ownerGrid.ActiveCell;
            if (activeCell.Column.Key == EmbedColumnName)
            {
                // A cell scrolled out of view has no UI element and is left to the grid's default
                // editing.
                CellUIElement cell = (CellUIElement) activeCell.GetUIElement(
                    m_ownerGrid.ActiveRowScrollRegion,
                    m_ownerGrid.ActiveColScrollRegion);
                if (cell == null)
                {
                    return;
                }

                // Records the pre-edit value and the add-row flag used later by SelectedItemEvent.
                GetDataInfos(activeCell);

                // サイズ変更
                this.SetBounds(cell.RectInsideBorders.Location.X, cell.RectInsideBorders.Location.Y,
                    cell.RectInsideBorders.Width,
                    cell.RectInsideBorders.Height - 2);
                // The value load is wrapped in DoEventPublish false and true; when the dialog is
                // already open the current selection is kept instead of being replaced by the cell
                // value.
                DoEventPublish = false;
                if (SelectorDlg.SelectorDlgForm.Visible == false)
                {
                    SelectedValue = activeCell.Value;
                }

                DoEventPublish = true;

                Visible = true;

                // フォーカス処理はイベントを外して処理する
                m_ownerGrid.EventManager.SetEnabled(EventGroups.AllEvents, false);
                Focus();
                m_ownerGrid.EventManager.SetEnabled(EventGroups.AllEvents, true);

                BringToFront();

                // Cancelling keeps the grid's own editor closed; the selector takes its place over
                // the cell.
                e.Cancel = true;
                if (Visible)
                {
                    ShowSubDialog(string.Empty, string.Empty, true);
                }
            }
        }

        /// <summary>
        /// Each of these grid handlers hides the control, because its bounds were set for one cell
        /// position and no longer match after activation, scrolling, resizing, column moves or row
        /// commits.
        /// </summary>
        private void ownerGrid_BeforeCellActivate(object sender, CancelableCellEventArgs e)
        {
            HideEditControls();
        }

        private void ownerGrid_BeforeCellUpdate(object sender, BeforeCellUpdateEventArgs e)
        {
            // Applies to every column: an update that would store the same value again is
            // cancelled before the grid records a change.
            if (object.Equals(e.Cell.Value, e.NewValue))
            {
                e.Cancel = true;
                return;
            }
        }

        private void ownerGrid_BeforeCellDeactivate(object sender, CancelEventArgs e)
        {
            HideEditControls();
        }

        private void ownerGrid_AfterRowResize(object sender, RowEventArgs e)
        {
            HideEditControls();
        }

        private void ownerGrid_AfterRowRegionScroll(object sender, RowScrollRegionEventArgs e)
        {
            HideEditControls();
        }

        private void ownerGrid_AfterRowRegionSize(object sender, RowScrollRegionEventArgs e)
        {
            HideEditControls();
        }

        private void ownerGrid_AfterColRegionSize(object sender, ColScrollRegionEventArgs e)
        {
            HideEditControls();
        }

        private void ownerGrid_AfterColRegionScroll(object sender, ColScrollRegionEventArgs e)
        {
            HideEditControls();
        }

        private void ownerGrid_AfterColPosChanged(object sender, AfterColPosChangedEventArgs e)
        {
            HideEditControls();
        }

        private void ownerGrid_AfterRowUpdate(object sender, RowEventArgs e)
        {
            HideEditControls();
        }

        private void ownerTree_BeforeCellEnterEditMode(object sender, Infragistics.Win.UltraWinTree.BeforeCellEnterEditModeEventArgs e)
        {
            // Cancel takes the result of VisibleForm, so the tree's own editor opens only when the
            // selector was not shown; when it was shown, the dialog is opened as well.
            if (e.Cancel = VisibleForm())
            {
                ShowSubDialog(string.Empty, string.Empty, false);
            }
        }

        #endregion

        #region オーバーライドメソッド

        /// <summary>
        /// 選択ダイアログが非表示になった場合は、埋め込み先のコントロールにフォーカスを戻す
        /// </summary>
        /// <param name="visible">選択ダイアログの表示状態</param>
        protected override void SelectorDlgVisibleChanged(bool visible)
        {
            // When the dialog closes, focus goes back to the owner so keyboard navigation carries
            // on in the grid or tree.
            if (visible == false)
            {
                if (m_ownerGrid != null)
                {
                    m_ownerGrid.Focus();
                }
                if (m_ownerTree != null)
                {
                    m_ownerTree.Focus();
                }
            }
        }

        #endregion

        #region privateメソッド
        /// <summary>
        /// コンポーネントの初期化
        /// </summary>
        private void InitializeComponent()
        {
            ((ISupportInitialize) (this.UCmbItemSelector)).BeginInit();
            this.SuspendLayout();
            // 
            // EmbeddableItemSelector
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.Name = "EmbeddableItemSelector";
            this.Size = new Size(238, 21);
            this.Leave += new EventHandler(this.EmbeddableItemSelector_Leave);
            ((ISupportInitialize) (this.UCmbItemSelector)).EndInit();
            this.ResumeLayout(false);

            this.SelectedItemEvent += new SelectedItemEventHandler(this.EmbeddableItemSelector_SelectedItemEvent);
        }

        /// <summary>
        /// 連携するItemSelectorを設定する。
        /// コンポーネント配置時は、埋め込み先のGridと埋め込み先のColumnが設定されているか
        /// </summary>
        /// <param name="eSelector">連携するItemSelector</param>
        private void SetRelationalItemselector(EmbeddableItemSelector eSelector)
        {
            // The checks run only in the designer and only warn; the selector is assigned in any
            // case, even when a warning was shown.
            if (this.DesignMode && eSelector != null)
            {
                if (object.Equals(eSelector, this))
                {
                    CaldelixMessageBox.WarningMessageBox("自分自身を連携先のItemSelectorとして設定することはできません。");
                }
                if (!object.Equals(eSelector.EmbedOwnerGrid, m_ownerGrid))
                {
                    CaldelixMessageBox.WarningMessageBox("埋め込み先が同じGridに指定されているItemSelectorのみ指定してください。");
                }
                if (String.IsNullOrEmpty(eSelector.EmbedColumnName))
                {
                    CaldelixMessageBox.WarningMessageBox("埋め込み先のカラムが指定されていません。");
                }
            }
            m_relationSelector = eSelector;
        }

        /// <summary>
        /// エディットコントロールを非表示にする
        /// </summary>
        private void HideEditControls()
        {
            // Hiding is skipped when already hidden, so repeated owner events cost nothing.
            if (!Visible)
            {
                return;
            }

            Visible = false;
        }

        /// <summary>
        /// 表示処理
        /// </summary>
        /// <returns>表示処理を行ったかどうか</returns>
        private bool VisibleForm()
        {
            // The tree counterpart of ownerGrid_BeforeEnterEditMode; it returns true only when the
            // control was actually shown over an embedded-column cell.
            if (m_ownerTree == null)
            {
                return false;
            }

            if (m_ownerTree.ActiveCell == null)
            {
                return false;
            }

            // 親要素変更
            if (m_ownerTree != Parent)
            {
                // Becoming a child of the tree lets the cell rectangle be used as bounds in the
                // tree's client coordinates.
                Parent = m_ownerTree;
            }

            Infragistics.Win.UltraWinTree.UltraTreeNodeCell activeCell = m_ownerTree.ActiveCell;

            if (activeCell.Column.Key == EmbedColumnName)
            {
                Infragistics.Win.UltraWinTree.UltraTreeNodeCellUIElement cell = activeCell.UIElement;
                if (cell == null)
                {
                    return false;
                }

                // The tree overload records the prior value and always clears the add-row flag.
                GetDataInfos(activeCell);

                // サイズ変更
                SetBounds(cell.RectInsideBorders.Location.X - 1, cell.RectInsideBorders.Location.Y - 1,
                    cell.RectInsideBorders.Width + 2,
                    cell.RectInsideBorders.Height + 10);

                DoEventPublish = false;
                // Unlike the grid path, the cell value always replaces the current selection, even
                // when the dialog is open.
                SelectedValue = activeCell.Value;
                DoEventPublish = true;

                // フォーカス処理はイベントを外して処理する
                m_ownerTree.TreeBase.EventManager.SetEnabled(Infragistics.Win.UltraWinTree.EventGroups.AllEvents, false);
                Focus();
                m_ownerTree.TreeBase.EventManager.SetEnabled(Infragistics.Win.UltraWinTree.EventGroups.AllEvents, true);

                BringToFront();

                Visible = true;

                return true;
            }

            return false;
        }

        /// <summary>
        /// 対象のセルに値を設定する。
        /// </summary>
        /// <param name="selectedValue">UltraWinGrid内のセルの値</param>
        /// <param name="objectRow">保持する列情報</param>
        private void SetValueToObjectCell(object selectedValue, UltraGridRow objectRow)
        {
            // Both the selector's own column and the related column are written to this same row.
            if (objectRow == null)
            {
                return;
            }

            // Nullの場合はDBNullを代入する
            object retObj = DataTableUtil.IsNull(selectedValue) ? DBNull.Value : selectedValue;

            // The cell is written only when the value differs, avoiding a redundant update event.
            if (retObj != null && !retObj.Equals(objectRow.Cells[EmbedColumnName].Value))
            {
                // 明細グリッドのセルに編集後のIDを登録する
                objectRow.Cells[EmbedColumnName].Value = retObj;
            }

            // 連携先のセルがある場合はセットする
            if (!CancelRelationalInput)
            {
                SetValueRelationSelectorCell(selectedValue, objectRow);
            }

            // CancelRelationalInput applies to one write only: it is cleared after every
            // selection, so a caller must set it again to skip the related column next time.
            CancelRelationalInput = false;
        }

        /// <summary>
        /// 連携先のセルに値を設定する。
        /// </summary>
        /// <param name="selectedValue">UltraWinGrid内のセルの値</param>
        /// <param name="objectRow">保持する列情報</param>
        private void SetValueRelationSelectorCell(object selectedValue, UltraGridRow objectRow)
        {
            // Without a related selector there is nothing further to fill.
            if (m_relationSelector == null || objectRow == null)
            {
                return;
            }

            // 選択した値に対応する行
            DataRow selectedRow = GetDataRowByValue(SelectedValue);
            // 連携先の（見えている）コントロールに表示するための列
            string dispColumn = m_relationSelector.EmbedColumnName;
            // 連携先のRowItemSelectorに渡すために使われる列
            string valColumn = m_relationSelector.ValueColumn;

            // With no matching data row, the related column is cleared to DBNull.
            if (selectedRow == null)
            {
                objectRow.Cells[dispColumn].SetValue(DBNull.Value, false);
            }
            else
            {
                // Otherwise the related column receives the picked row's value from the related
                // selector's ValueColumn; for example, if that row holds 5 in the ValueColumn, the
                // related column becomes 5.
                objectRow.Cells[dispColumn].Value = selectedRow[valColumn];
            }
        }

        /// <summary>
        /// DataRow登録前情報とDataRow登録有無を取得する
        /// </summary>
        /// <param name="activeCell">対象のRow</param>
        private void GetDataInfos(UltraGridCell activeCell)
        {
            // Called from BeforeEnterEditMode while a cell is active, so ActiveRow is present; the
            // add-row flag is what makes SelectedItemEvent mark the new row as user-modified.
            m_oBeforeValue = activeCell.Value;
            m_bIsAddRow = m_ownerGrid.ActiveRow.IsAddRow;
        }

        private void CaptureGridEvent(UltraGrid ownerGrid)
        {
            if (ownerGrid == null)
            {
                return;
            }
            // The control is added to the grid's Controls only once, so it can be positioned over
            // cells in grid coordinates.
            if (!ownerGrid.Controls.Contains(this))
            {
                ownerGrid.Controls.Add(this);
            }

            // Only the edit-start, key-press and update handlers do real work; the rest just hide
            // the control.
            ownerGrid.BeforeCellDeactivate += ownerGrid_BeforeCellDeactivate;
            ownerGrid.BeforeCellActivate += ownerGrid_BeforeCellActivate;
            ownerGrid.BeforeCellUpdate += ownerGrid_BeforeCellUpdate;
            ownerGrid.BeforeEnterEditMode += ownerGrid_BeforeEnterEditMode;
            ownerGrid.KeyPress += ownerGrid_KeyPress;
            ownerGrid.AfterRowUpdate += ownerGrid_AfterRowUpdate;
            ownerGrid.AfterColPosChanged += ownerGrid_AfterColPosChanged;
            ownerGrid.AfterColRegionScroll += ownerGrid_AfterColRegionScroll;
            ownerGrid.AfterColRegionSize += ownerGrid_AfterColRegionSize;
            ownerGrid.AfterRowRegionSize += ownerGrid_AfterRowRegionSize;
            ownerGrid.AfterRowRegionScroll += ownerGrid_AfterRowRegionScroll;
            ownerGrid.AfterRowResize += ownerGrid_AfterRowResize;
        }

        /// <summary>
        /// 対象のセルに値を設定する。
        /// </summary>
        /// <param name="selectedValue">UltraTreeNodeCellの値</param>
        /// <param name="objectNode">保持する列情報</param>
        private void SetValueToObjectCell(object selectedValue, Infragistics.Win.UltraWinTree.UltraTreeNode objectNode)
        {
            if (objectNode == null)
            {
                return;
            }

            // Nullの場合はDBNullを代入する
            object retObj = DataTableUtil.IsNull(selectedValue) ? DBNull.Value : selectedValue;

            // The tree write goes through SetValueToTreeNodeCell and, unlike the grid overload, is
            // done without comparing against the current value.
            m_ownerTree.SetValueToTreeNodeCell(objectNode, EmbedColumnName, retObj);

            // 連携先のセルがある場合はセットする
            if (!CancelRelationalInput)
            {
                SetValueRelationSelectorCell(selectedValue, objectNode);
            }

            CancelRelationalInput = false;
        }

        /// <summary>
        /// 連携先のセルに値を設定する。
        /// </summary>
        /// <param name="selectedValue">UltraWinTree内のセルの値</param>
        /// <param name="objectNode">保持する列情報</param>
        private void SetValueRelationSelectorCell(object selectedValue, Infragistics.Win.UltraWinTree.UltraTreeNode objectNode)
        {
            // Mirrors the grid version but writes node cells; an empty match is cleared by
            // assigning DBNull directly.
            if (m_relationSelector == null || objectNode == null)
            {
                return;
            }

            // 選択した値に対応する行
            DataRow selectedRow = GetDataRowByValue(SelectedValue);
            // 連携先の（見えている）コントロールに表示するための列
            string dispColumn = m_relationSelector.EmbedColumnName;
            // 連携先のRowItemSelectorに渡すために使われる列
            string valColumn = m_relationSelector.ValueColumn;

            if (selectedRow == null)
            {
                objectNode.Cells[dispColumn].Value = DBNull.Value;
            }
            else
            {
                objectNode.Cells[dispColumn].Value = selectedRow[valColumn];
            }
        }

        private void GetDataInfos(Infragistics.Win.UltraWinTree.UltraTreeNodeCell activeCell)
        {
            m_oBeforeValue = activeCell.Value;
            // Tree cells are never treated as add rows.
            m_bIsAddRow = false;
        }

        private void CaptureTreeEvent(GarderioTree ownerTree)
        {
            if (ownerTree == null)
            {
                return;
            }
            // As with the grid, the control must be a child of the tree before it can be
            // positioned over a cell.
            if (!ownerTree.Controls.Contains(this))
            {
                ownerTree.Controls.Add(this);
            }

            // Deactivation also ends the embedded cell's edit, and activating an embedded cell
            // shows the selector at once (see TreeBase_AfterCellActivate).
            ownerTree.TreeBase.BeforeCellDeactivate += TreeBase_BeforeCellDeactivate;
            ownerTree.TreeBase.BeforeCellActivate += TreeBase_BeforeCellActivate;
            ownerTree.TreeBase.BeforeNodeUpdate += TreeBase_BeforeNodeUpdate;
            ownerTree.TreeBase.BeforeCellEnterEditMode += ownerTree_BeforeCellEnterEditMode;
            ownerTree.TreeBase.AfterCellActivate += TreeBase_AfterCellActivate;
            ownerTree.TreeBase.Scroll += TreeBase_Scroll;
            ownerTree.TreeBase.SizeChanged += TreeBase_SizeChanged;
            ownerTree.InitializeGarderioTreeEvent += ownerTree_InitializeGarderioTreeEvent;

        }

        /// <summary>
        /// Resizing or scrolling the tree moves cells away from the control's bounds, so it is
        /// hidden.
        /// </summary>
        private void TreeBase_SizeChanged(object sender, EventArgs e)
        {
            HideEditControls();
        }

        private void TreeBase_Scroll(object sender, Infragistics.Win.UltraWinTree.TreeScrollEventArgs e)
        {
            HideEditControls();
        }

        private void ownerTree_InitializeGarderioTreeEvent(object sender, GarderioTree.InitializeTalrevikTreeEventArgs e)
        {
        }


        /// <summary>
        /// Activating a tree cell of the embedded column shows the selector without waiting for
        /// edit mode, unlike the grid, which waits for BeforeEnterEditMode.
        /// </summary>
        private void TreeBase_AfterCellActivate(object sender, EventArgs e)
        {
            if (m_ownerTree == null)
            {
                return;
            }

            if (m_ownerTree.ActiveCell == null)
            {
                return;
            }

            Infragistics.Win.UltraWinTree.UltraTreeNodeCell activeCell = m_ownerTree.ActiveCell;

            if (activeCell.Column.Key == EmbedColumnName)
            {
                VisibleForm();
            }
        }

        /// <summary>
        /// Hides first, then ends editing on the embedded cell so the tree does not stay in edit
        /// mode on a cell whose editor is now hidden.
        /// </summary>
        private void TreeBase_BeforeCellDeactivate(object sender, Infragistics.Win.UltraWinTree.BeforeCellDeactivateEventArgs e)
        {
            HideEditControls();

            // 編集中のセルが対象の場合は編集モードを抜ける
            ResetColumnEditMode();
        }

        /// <summary>
        /// Any activation or node update hides the control, because it was placed over the previous
        /// cell.
        /// </summary>
        private void TreeBase_BeforeCellActivate(object sender, Infragistics.Win.UltraWinTree.BeforeCellActivateEventArgs e)
        {
            HideEditControls();
        }

        private void TreeBase_BeforeNodeUpdate(object sender, Infragistics.Win.UltraWinTree.CancelableNodeEventArgs e)
        {
            HideEditControls();
        }

        /// <summary>
        /// 対象のセルの編集モードを正常に抜ける
        /// </summary>
        private void ResetColumnEditMode()
        {
            // Checks go owner, active node, active cell; only a cell of the embedded column has
            // its edit ended.
            if (m_ownerTree == null)
            {
                return;
            }

            if (m_ownerTree.ActiveNode == null)
            {
                return;
            }
            var activeCell = m_ownerTree.ActiveCell;

            if (activeCell != null)
            {
                if (activeCell.Column.Key == EmbedColumnName)
                {
                    activeCell.EndEdit(true);
                }
            }
        }
        #endregion

        #region プライベート変数
        // 埋め込み先のグリッド
        private UltraGrid m_ownerGrid;
        // 埋め込み先のツリー
        private GarderioTreeView m_ownerTree;
        // 連携先のItemSelector
        private EmbeddableItemSelector m_relationSelector;

        /// <summary>
        /// 明細登録済みかのフラグ
        /// </summary>
        private bool m_bIsAddRow;
        /// <summary>
        /// 変更前の値を保持する
        /// </summary>
        private object m_oBeforeValue;
        #endregion
    }
}
