/*
 * Adds, edits and deletes accounts and their sub-accounts on the master settings screen, keeping
 * the account tree, the sub-account grid and the in-memory account and sub-account tables in step.
 * Each add or edit opens an editor dialog on a table row; a new row joins its table only after the
 * dialog returns OK, and the tree node or grid row is then refreshed from it. User deletions first
 * ask CheckCanDeleteItem whether the database still uses the item; rows added in this session are
 * removed outright, while stored rows get STATUS_FLG 0. Tree changes run with
 * CTreeAccSetting.DoEventProcess set to false and restored in finally blocks. LoadData sets the
 * columns, fills the tables from the database and binds the tree and grid.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Windows.Forms;
using BlueTaxReturn.Resources.Common;
using CommonDialog.SubDialog;
using CommonUICtrl.BTRControls;
using CommonUICtrl.Tree;
using CommonUICtrl.Util;
using static CommonUICtrl.Util.CommonBaseData;
using static DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet;
using DBAccess.DBAccessor;
using Infragistics.Win.Layout;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTree;

namespace BlueTaxReturn.Master
{
    public partial class MasterAccountSettings : MasterBase
    {
        /// <summary>
        /// Creates a new account row, lets the user fill it in through AccEditor, and on OK inserts
        /// a matching tree node and adds the row to m_accTable.
        /// </summary>
        private void OpenAddAccDialog()
        {
            try
            {
                if (CTreeAccSetting.ActiveNode != null)
                {
                    BTR_ACCOUNTRow _Row = (BTR_ACCOUNTRow)CTreeAccSetting.ActiveNode.Tag;

                    // ACC_DIV 1 adds a sibling of the selected account and ACC_DIV 5 adds a child
                    // of the selected node; any other value stops with a message.
                    // bBaseSlashSubLayer is true only for 5 and is passed on to
                    // SetValueAddNewAccount.
                    bool bBaseSlashSubLayer = false;
                    if (1 == _Row.ACC_DIV || 5 == _Row.ACC_DIV)
                    {
                        bBaseSlashSubLayer = 5 == _Row.ACC_DIV;
                    }
                    else
                    {
                        BtrMessageBox.InfoMessageBox("科目を追加させたい階層を選択してください。");
                        return;
                    }

                    // The row is not yet in m_accTable, so cancelling the dialog simply drops it.
                    BTR_ACCOUNTRow newRow = m_accTable.NewBTR_ACCOUNTRow();

                    // The returned accID becomes the key of the new tree node.
                    int accID = SetValueAddNewAccount(_Row, newRow, bBaseSlashSubLayer);

                    AccEditor dialog = new AccEditor(newRow, CheckCanAccHidden());

                    if (dialog.ShowDialog() == DialogResult.OK)
                    {
                        CTreeAccSetting.DoEventProcess = false;
                        try
                        {
                            int index = 0;
                            // The parent is the selected node's parent for ACC_DIV 1 and the
                            // selected node itself for ACC_DIV 5, matching the two cases above.
                            UltraTreeNode pNode = (1 == _Row.ACC_DIV) ? CTreeAccSetting.ActiveNode.Parent : CTreeAccSetting.ActiveNode;

                            // Finds the first child whose ACC_DIV is 100, or whose ACC_DIV is 1
                            // with ORDER_IN_SIBLINGS at least SperialOrder, and inserts before it.
                            // Example: children at indexes 0 and 1 are ordinary and the one at
                            // index 2 matches, so the new node goes to index 2; if nothing
                            // matches, index stays 0 and the node goes first.
                            foreach (UltraTreeNode node in pNode.Nodes)
                            {
                                var r = (BTR_ACCOUNTRow)node.Tag;
                                if (r.ACC_DIV == 100 ||
                                    (r.ACC_DIV == 1 && r.ORDER_IN_SIBLINGS >= SperialOrder))
                                {
                                    index = node.Index;
                                    break;
                                }
                            }
                            var newNode = pNode.Nodes.Insert(index, accID.ToString(), newRow.ACC_LABEL);

                            // DISP_LABEL shows ACC_LABEL; every other display column name must
                            // also be a column of newRow.
                            foreach (string col in CTreeAccSetting.DisplayColumnNames)
                            {
                                if (col == DISP_LABEL)
                                {
                                    newNode.Cells[col].Value = newRow[m_accTable.ACC_LABELColumn.ColumnName];
                                }
                                else
                                {
                                    newNode.Cells[col].Value = newRow[col];
                                }
                            }

                            newNode.Tag = newRow;
                            // Sibling order is refreshed only after insertion, so the new node's
                            // position is counted.
                            InitializeNode(newNode);
                            RefreshOrderInSiblings(pNode.Nodes);
                            CTreeAccSetting.ActiveNode = newNode;

                            CTreeAccSetting.DoEventProcess = false;
                            // The row enters the table last, after the node is built, with tree
                            // events still off.
                            m_accTable.Rows.Add(newRow);

                            // 設定変更フラグを立てる
                            FireSettingChanged();
                        }
                        finally
                        {
                            CTreeAccSetting.DoEventProcess = true;
                        }
                    }
                }
                else
                {
                    BtrMessageBox.InfoMessageBox("科目を追加させたい階層を選択してください。");
                }
            }
            catch (Exception err)
            {
                _ = err.StackTrace;
            }
            finally
            {
                CTreeAccSetting.DoEventProcess = true;
            }
        }

        /// <summary>
        /// Adds a sub-account under the selected account; only ACC_DIV 1 nodes take sub-accounts,
        /// and other nodes return silently.
        /// </summary>
        private void OpenAddSubAccDialog()
        {
            try
            {
                if (CTreeAccSetting.ActiveNode != null)
                {
                    BTR_ACCOUNTRow _Row = (BTR_ACCOUNTRow)CTreeAccSetting.ActiveNode.Tag;
                    if (1 != _Row.ACC_DIV)
                    {
                        return;
                    }

                    BTR_SUB_ACCOUNTRow subAccRow = m_subAccTable.NewBTR_SUB_ACCOUNTRow();

                    SetValueSubAddNewAccount(_Row, subAccRow);
                    SubAccEditor dialog = new SubAccEditor(subAccRow);
                    if (dialog.ShowDialog() == DialogResult.OK)
                    {
                        // As with accounts, the new row joins m_subAccTable only on OK.
                        m_subAccTable.Rows.Add(subAccRow);

                        CTreeAccSetting.DoEventProcess = false;
                        try
                        {
                            // The count is recomputed from the table after the add, and the node
                            // is re-initialized so it reflects the new count.
                            _Row.SUB_ACC_COUNT = GetSubAccountCount(_Row.ACC_ID);
                            InitializeNode(CTreeAccSetting.ActiveNode);
                        }
                        finally
                        {
                            CTreeAccSetting.DoEventProcess = true;
                        }
                    }
                }
            }
            catch (Exception err)
            {
                _ = err.StackTrace;
            }
        }

        /// <summary>
        /// AccEditor gets the row held in the node's Tag; on OK the node is rebuilt by
        /// ReInitializeNode and nothing is copied back here.
        /// </summary>
        private void OpenEditAccDialog()
        {
            if (CTreeAccSetting.ActiveNode != null && CTreeAccSetting.ActiveNode.Tag != null)
            {
                UltraTreeNode node = CTreeAccSetting.ActiveNode;
                BTR_ACCOUNTRow row = (BTR_ACCOUNTRow)node.Tag;

                AccEditor dialog = new AccEditor(row, CheckCanAccHidden());
                // Tree events stay off for the whole time the dialog is open, not just while the
                // node is rebuilt.
                CTreeAccSetting.DoEventProcess = false;
                try
                {
                    if (dialog.ShowDialog() == DialogResult.OK)
                    {
                        ReInitializeNode(node);
                    }
                }
                finally
                {
                    CTreeAccSetting.DoEventProcess = true;
                }
            }
        }

        /// <summary>
        /// Edits the sub-account behind the active grid row and on OK copies its values back into
        /// that row's cells.
        /// </summary>
        private void OpenEditSubAccDialog()
        {
            if (UGridSubAcc.ActiveRow != null)
            {
                // The grid row's list object is a DataRowView, and its Row is the typed
                // sub-account row.
                BTR_SUB_ACCOUNTRow subAccRow = (BTR_SUB_ACCOUNTRow)((DataRowView)UGridSubAcc.ActiveRow.ListObject).Row;
                SubAccEditor dialog = new SubAccEditor(subAccRow);
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    // Every cell is refreshed from the row by column key except ACC_DRCR, which is
                    // left untouched.
                    foreach (UltraGridCell cell in UGridSubAcc.ActiveRow.Cells)
                    {
                        if (cell.Column.Key.Equals("ACC_DRCR"))
                        {
                            continue;
                        }
                        cell.Value = subAccRow[cell.Column.Key];
                    }
                }
            }
        }

        /// <summary>
        /// Deletes the selected account after a usage check and a confirmation; only ACC_DIV 1
        /// nodes can be deleted.
        /// </summary>
        private void AccDelete()
        {
            try
            {
                if (CTreeAccSetting.ActiveNode != null)
                {
                    BTR_ACCOUNTRow _Row = (BTR_ACCOUNTRow)CTreeAccSetting.ActiveNode.Tag;
                    if (1 == _Row.ACC_DIV)
                    {
                        // CheckCanDeleteItem returns true when the item is in use, so true blocks
                        // the deletion; subAccId 0 checks the account as a whole.
                        if (CheckCanDeleteItem(_Row.ACC_ID, 0))
                        {
                            BtrMessageBox.ErrorMessageBox(string.Format("「{0}」は仕訳、開始残高、または固定資産設定で使用されている為削除できません。", _Row.ACC_LABEL));
                            return;
                        }

                        DialogResult result = BtrMessageBox.QuestionMessageBox(string.Format("「{0}」 を削除します。 よろしいですか？", _Row.ACC_LABEL));

                        if (result == DialogResult.Yes)
                        {
                            CTreeAccSetting.DoEventProcess = false;
                            // The label is read before removal, because an added row removed from
                            // its table becomes detached and its values can no longer be read for
                            // the final message.
                            string labelName = _Row.ACC_LABEL;
                            try
                            {
                                // Sub-accounts are handled first, with the same added-or-stored
                                // rule as the account.
                                DeleteSubAccUnderAccID(_Row.ACC_ID);

                                BTR_ACCOUNTRow target = null;

                                // A row added in this session is removed from its table; a stored
                                // row stays and is marked instead.
                                if (_Row.RowState == DataRowState.Added)
                                {

                                    _Row.Table.Rows.Remove(_Row);
                                }
                                else
                                {
                                    // Looks the row up in m_accTable by ID; indexing [0] expects
                                    // exactly that row to be present.
                                    target = (BTR_ACCOUNTRow)m_accTable.Select(string.Format("{0} = {1}", m_accTable.IDColumn.ColumnName, _Row.ID))[0];
                                    target.STATUS_FLG = Convert.ToByte(0);

                                    // The row held in the node's Tag is marked as well as the row
                                    // found by ID.
                                    var delRow = (BTR_ACCOUNTRow)CTreeAccSetting.ActiveNode.Tag;
                                    delRow.STATUS_FLG = Convert.ToByte(0);
                                }

                                CTreeAccSetting.ActiveNode.Parent.Nodes.Remove(CTreeAccSetting.ActiveNode);
                            }
                            finally
                            {
                                CTreeAccSetting.DoEventProcess = true;
                            }

                            BtrMessageBox.InfoMessageBox(string.Format("「{0}」 を削除しました。", labelName));
                        }
                    }
                    else
                    {
                        BtrMessageBox.WarningMessageBox("選択された項目は削除できません。");
                    }
                }
                else
                {
                    BtrMessageBox.WarningMessageBox("削除する科目を選択してください。");
                }
            }
            catch (Exception err)
            {
                _ = err.StackTrace;
            }
        }

        /// <summary>
        /// Applies DeleteSubAccRow to every sub-account of the account, with no usage check of its
        /// own; AccDelete has already checked the account.
        /// </summary>
        private void DeleteSubAccUnderAccID(int accID)
        {
            BTR_SUB_ACCOUNTRow[] targetRows = (BTR_SUB_ACCOUNTRow[])m_subAccTable.Select(string.Format("ACC_ID = {0}", accID));
            foreach (BTR_SUB_ACCOUNTRow targetRow in targetRows)
            {
                DeleteSubAccRow(targetRow);
            }
        }

        /// <summary>
        /// Null input is ignored.
        /// </summary>
        private void DeleteSubAccRow(BTR_SUB_ACCOUNTRow subAccRow)
        {
            if (subAccRow == null)
            {
                return;
            }
            DataRowState state = subAccRow.RowState;

            //（ウィンドウによる編集により）新規の場合
            if (state == DataRowState.Added)
            {
                subAccRow.Table.Rows.Remove(subAccRow);
            }
            else //（ＤＢ登録されている為）変更の場合
            {
                subAccRow.STATUS_FLG = Convert.ToByte(0);
            }

        }

        /// <summary>
        /// Returns true when the account or sub-account is still referenced: in journal entries, in
        /// opening balances, in the fixed-asset account settings, or by a fixed asset.
        /// </summary>
        private bool CheckCanDeleteItem(int accId, int subAccId)
        {
            bool bRet = false;

            // The delegate returns true on every path, and the answer is carried out through bRet;
            // the first check that finds a use skips the rest.
            CommonData.DBDataProcess(
                delegate(DBDataAccess dbAccess)
                {
                    // 仕訳
                    {
                        if (dbAccess.CheckUsingAccId(accId, subAccId))
                        {
                            bRet = true;
                            return true;
                        }
                    }
                    // 開始残高
                    {
                        if (dbAccess.CheckUsingAccIdBalance(accId, subAccId))
                        {
                            bRet = true;
                            return true;
                        }
                    }
                    // 固定資産
                    {
                        // An account named in 固定資産科目設定 blocks the deletion, as does a fixed
                        // asset on the account.
                        if (dbAccess.CheckUsingFAAccSetting(accId))
                        {
                            bRet = true;
                            return true;
                        }
                        var data = dbAccess.GetFixedAssetsDataTable();
                        foreach (DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_FIXED_ASSETSRow row in data.Rows)
                        {
                            // With subAccId 0, any fixed asset on the account counts; with
                            // subAccId 3, only assets whose SUB_ACC_ID is 3 count.
                            if (row.ACC_ID == accId && (0 == subAccId || row.SUB_ACC_ID == subAccId))
                            {
                                bRet = true;
                                return true;
                            }
                        }
                    }
                    return true;
                });

            return bRet;
        }

        /// <summary>
        /// Deletes the sub-account in the active grid row, then refreshes the count shown on the
        /// active tree node.
        /// </summary>
        private void SubAccDelete()
        {
            try
            {
                if (UGridSubAcc.ActiveRow == null)
                {
                    BtrMessageBox.WarningMessageBox("補助科目を選択してください。");
                    return;
                }

                // The IS_NOTHING_SUB_ACC cell must hold a boxed byte; the value 1 marks the 「指定なし」
                // row, which is refused.
                byte isNothingSubAcc = ((byte)((UltraGridRow)UGridSubAcc.ActiveRow).Cells[m_subAccTable.IS_NOTHING_SUB_ACCColumn.ColumnName].Value);
                if (1 != isNothingSubAcc)
                {
                    BTR_SUB_ACCOUNTRow targetRow = (BTR_SUB_ACCOUNTRow)((DataRowView)UGridSubAcc.ActiveRow.ListObject).Row;

                    if (CheckCanDeleteItem(targetRow.ACC_ID, targetRow.SUB_ACC_ID))
                    {
                        BtrMessageBox.ErrorMessageBox(string.Format("「{0}」は仕訳、または開始残高が設定されている為削除できません。", targetRow.SUB_ACC_LABEL));
                        return;
                    }

                    if (DialogResult.Yes != BtrMessageBox.QuestionMessageBox(string.Format("「{0}」を削除します。よろしいですか？", targetRow.SUB_ACC_LABEL)))
                    {
                        return;
                    }

                    DeleteSubAccRow(targetRow);
                }
                else
                {
                    BtrMessageBox.ErrorMessageBox(string.Format("「指定なし」の補助科目は削除できません。"));
                }

                // This refresh runs after a deletion and also after the refusal message, because
                // that branch does not return.
                CTreeAccSetting.DoEventProcess = false;
                try
                {
                    // The count belongs to the account of the tree's active node, recomputed from
                    // the sub-account table.
                    BTR_ACCOUNTRow row = (BTR_ACCOUNTRow)CTreeAccSetting.ActiveNode.Tag;
                    row.SUB_ACC_COUNT = GetSubAccountCount(row.ACC_ID);

                    InitializeNode(CTreeAccSetting.ActiveNode);
                }
                finally
                {
                    CTreeAccSetting.DoEventProcess = true;
                }
            }
            catch (Exception err)
            {
                _ = err.StackTrace;
            }
        }

        /// <summary>
        /// Chooses the tree's display columns from the sales tax settings, shows only those columns
        /// plus the label in the sub-account grid, and keeps a one-row copy of the settings.
        /// </summary>
        private void InitializeTreeGridColumns()
        {
            List<string> lstDisp = new List<string>();
            lstDisp.AddRange(dispColumnBase);
            // Tax columns are added only when SALES_TAX_TYPE is 1: dispColumnsInTax when
            // ACCOUNT_METHOD is 1, otherwise dispColumnsTax.
            if (CommonData.SalesTaxRow.SALES_TAX_TYPE == 1)
            {
                if (CommonData.SalesTaxRow.ACCOUNT_METHOD == 1)
                {
                    lstDisp.AddRange(dispColumnsInTax);
                }
                else
                {
                    lstDisp.AddRange(dispColumnsTax);
                }
            }

            // TAX_BIZ_DIV is dropped whenever SALES_TAX_METHOD is 2, whichever list added it.
            if (CommonData.SalesTaxRow.SALES_TAX_METHOD == 2 && lstDisp.Contains("TAX_BIZ_DIV"))
            {
                lstDisp.Remove("TAX_BIZ_DIV");
            }


            CTreeAccSetting.DisplayColumnNames = lstDisp.ToArray();
            // The sub-account grid shows a column only if the tree shows it or if it is
            // SUB_ACC_LABEL.
            foreach (var column in UGridSubAcc.DisplayLayout.Bands[0].Columns)
            {
                if (lstDisp.Contains(column.Key) || m_subAccTable.SUB_ACC_LABELColumn.ColumnName == column.Key)
                {
                    column.Hidden = false;
                }
                else
                {
                    column.Hidden = true;
                }
            }

            // m_dtSalesTax is created once and then cleared and refilled, so it always holds only
            // the current settings row.
            if (m_dtSalesTax == null)
            {
                m_dtSalesTax = new BTR_SALES_TAX_SETTINGSDataTable();
            }

            m_dtSalesTax.Clear();
            m_dtSalesTax.ImportRow(CommonData.SalesTaxRow);
        }

        /// <summary>
        /// Loads accounts, sub-accounts and tax divisions, then binds the tree and grid; the
        /// columns are set first so the binding uses the right display columns.
        /// </summary>
        public void LoadData()
        {
            InitializeTreeGridColumns();

            // m_LastAccLoadData records when this load took place.
            CommonData.DBDataProcess(
                delegate(DBAccess.DBAccessor.DBDataAccess dbAccess)
                {
                    dbAccess.GetAccountDataTableForSetting(m_accAllTable);
                    dbAccess.GetSubAccountDataTableForSetting(m_subAccTable);
                    m_dtTaxDivSelect = dbAccess.GetTaxDataTableForAccEdit();

                    // 時刻の更新
                    m_LastAccLoadData = DateTime.Now;

                    return true;
                });

            m_bsTaxDivList.DataSource = m_dtTaxDivSelect;

            try
            {
                // Binding runs with tree events off, and RefreshTree in the finally block rebuilds
                // the tree once events are back on.
                CTreeAccSetting.DoEventProcess = false;
                m_bsAcc.DataSource = GetAccountData();
                // The sort is set before the tree binds, so siblings appear in ORDER_IN_SIBLINGS
                // order.
                m_bsAcc.Sort = "ORDER_IN_SIBLINGS ASC";
                // The tree binds to the filtered view itself: Mono resets a BindingSource chained on another at every position change.
                CTreeAccSetting.DataSource = m_bsAcc.List;
                m_bsSubAcc.DataSource = m_subAccTable;
            }
            finally
            {
                CTreeAccSetting.DoEventProcess = true;
                CTreeAccSetting.RefreshTree();
            }

            if (0 < CTreeAccSetting.TreeBase.Nodes.Count)
            {
                // Clearing first makes the next assignment a real change, even when the first node
                // was already active.
                CTreeAccSetting.ActiveNode = null;
                CTreeAccSetting.ActiveNode = CTreeAccSetting.TreeBase.Nodes[0];
            }

            foreach (var column in UGridSubAcc.DisplayLayout.Bands[0].Columns)
            {
                // Each sub-account grid column gets the value list for its key.
                column.ValueList = MakeValueList(column.Key);
            }

            // The label column is fixed, so it stays in view when the grid scrolls sideways.
            UGridSubAcc.DisplayLayout.Bands[0].Columns[m_subAccTable.SUB_ACC_LABELColumn.ColumnName].Header.Fixed = true;
        }

        /// <summary>
        /// Protected and virtual, so a derived form can replace the help action.
        /// </summary>
        protected virtual void UBtnHelp_Click(object sender, EventArgs e)
        {
            CommonData.ShowHelp(this);
        }

        /// <summary>
        /// Sets up the tree's column set with no sorting, moving or resizing, and gives each column
        /// a header from CommonStrings, a value list, read-only cells and a fixed size. Each width
        /// is copied to the same-keyed sub-account grid column, so the grid needs a column for
        /// every tree column key.
        /// </summary>
        private void InitializeGarderioTree(UltraTreeColumnSet RootColumnSet)
        {
            RootColumnSet.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Solid;
            RootColumnSet.CellAppearance.BorderColor = Color.LightGray;
            RootColumnSet.AllowSorting = Infragistics.Win.DefaultableBoolean.False;
            RootColumnSet.AllowColMoving = Infragistics.Win.Layout.GridBagLayoutAllowMoving.None;
            RootColumnSet.AllowCellSizing = Infragistics.Win.UltraWinTree.LayoutSizing.None;
            RootColumnSet.AllowLabelSpanSizing = GridBagLayoutAllowSpanSizing.None;
            RootColumnSet.AllowLabelSizing = Infragistics.Win.UltraWinTree.LayoutSizing.None;
            RootColumnSet.ColumnAutoSizeMode = Infragistics.Win.UltraWinTree.ColumnAutoSizeMode.VisibleNodes;
            CTreeAccSetting.TreeBase.ColumnSettings.AutoFitColumns = AutoFitColumns.None;

            foreach (UltraTreeNodeColumn column in RootColumnSet.Columns)
            {
                column.Text = CommonStrings.ResourceManager.GetString(column.Key);
                column.ValueList = MakeValueList(column.Key);
                // Widths are 280 for the label, 130 for codes, 125 for TAX_DIV, 40 for the two
                // check columns, 60 for ACC_DRCR and 100 for any other column; every height is 21.
                switch (column.Key)
                {

                    case DISP_LABEL:
                        column.AllowCellEdit = AllowCellEdit.Disabled;
                        column.LayoutInfo.MinimumCellSize = column.LayoutInfo.MinimumLabelSize = column.LayoutInfo.PreferredCellSize = column.LayoutInfo.PreferredLabelSize = new System.Drawing.Size(280, 21);
                        // The tree's label width is used for the grid's SUB_ACC_LABEL column,
                        // since the keys differ.
                        UGridSubAcc.DisplayLayout.Bands[0].Columns["SUB_ACC_LABEL"].Width = column.LayoutInfo.MinimumCellSize.Width;
                        break;
                    case "CODE1":
                    case "CODE2":
                        column.AllowCellEdit = AllowCellEdit.Disabled;
                        column.LayoutInfo.MinimumCellSize = column.LayoutInfo.MinimumLabelSize = column.LayoutInfo.PreferredCellSize = column.LayoutInfo.PreferredLabelSize = new System.Drawing.Size(130, 21);
                        UGridSubAcc.DisplayLayout.Bands[0].Columns[column.Key].Width = column.LayoutInfo.MinimumCellSize.Width;
                        break;
                    case "TAX_DIV":
                        column.AllowCellEdit = AllowCellEdit.Disabled;
                        column.LayoutInfo.MinimumCellSize = column.LayoutInfo.MinimumLabelSize = column.LayoutInfo.PreferredCellSize = column.LayoutInfo.PreferredLabelSize = new System.Drawing.Size(125, 21);
                        UGridSubAcc.DisplayLayout.Bands[0].Columns[column.Key].Width = column.LayoutInfo.MinimumCellSize.Width;
                        break;
                    case "IS_NEED_SUB_ACC":
                    case "IS_SHOW":
                        column.AllowCellEdit = AllowCellEdit.Disabled;
                        // Both flag columns are drawn with the UChkEdtrIsShow editor, while their
                        // cells stay non-editable.
                        column.EditorComponent = UChkEdtrIsShow;
                        column.LayoutInfo.MinimumCellSize = column.LayoutInfo.MinimumLabelSize = column.LayoutInfo.PreferredCellSize = column.LayoutInfo.PreferredLabelSize = new System.Drawing.Size(40, 21);
                        UGridSubAcc.DisplayLayout.Bands[0].Columns[column.Key].Width = column.LayoutInfo.MinimumCellSize.Width;
                        break;
                    case "ACC_DRCR":
                        column.AllowCellEdit = AllowCellEdit.Disabled;
                        column.LayoutInfo.MinimumCellSize = column.LayoutInfo.MinimumLabelSize = column.LayoutInfo.PreferredCellSize = column.LayoutInfo.PreferredLabelSize = new System.Drawing.Size(60, 21);
                        UGridSubAcc.DisplayLayout.Bands[0].Columns[column.Key].Width = column.LayoutInfo.MinimumCellSize.Width;
                        break;
                    default:
                        column.AllowCellEdit = AllowCellEdit.Disabled;
                        column.LayoutInfo.MinimumCellSize = column.LayoutInfo.MinimumLabelSize = column.LayoutInfo.PreferredCellSize = column.LayoutInfo.PreferredLabelSize = new System.Drawing.Size(100, 21);
                        UGridSubAcc.DisplayLayout.Bands[0].Columns[column.Key].Width = column.LayoutInfo.MinimumCellSize.Width;
                        break;
                }
            }
        }
    }
}
