/*
 * Works out how the account picked in the account selector relates to a journal grid row, narrows
 * the sub-account list to that account, and copies a dictionary entry into the active grid row.
 * CheckAccIsDrCr and GetSelectAccDrCr both read the selector's current value or data row.
 * FilterSubAccSelecter rewrites the filter string on the sub-account binding source.
 * SetDataToActiveRow shares the m_flg field with other code: it asks before overwriting an
 * existing row only while that field is set, and clears it once it goes on to write. The remaining
 * members reload the grid, show an empty-print notice and release components.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using CommonUICtrl.Grid;
using BlueTaxReturnDataSet = DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet;

namespace JournalCtrl
{
    /// <summary>
    /// 仕訳帳操作コントロールの基底クラス
    /// </summary>
    public partial class JournalBookBase : AbstructJnlControls
    {
#region 勘定科目チェック

        /// <summary>
        /// 仕訳行に設定されている勘定科目、補助科目が借方か貸方か
        /// </summary>
        /// <param name="gridRow">グリッドの行</param>
        /// <returns>1：借方, -1：貸方, 2：借方消費税科目, -2：貸方消費税科目</returns>
        private int CheckAccIsDrCr(UltraGridRow gridRow)
        {
            // Defaults differ by source. An empty selector gives -1 for both account and sub
            // account. An empty row gives 0 for its accounts and -1 for its sub accounts, so an
            // unselected account (-1) never equals an empty row account (0).
            int selAccId = DBAccess.Util.DataTableUtil.IsNull(this.ItmSlctrSelectAcc.SelectedValue) ? -1 : (int)this.ItmSlctrSelectAcc.SelectedValue;          // 勘定科目
            int selSubAccId = DBAccess.Util.DataTableUtil.IsNull(this.ItmSlctrSelectSubAcc.SelectedValue) ? -1 : (int)this.ItmSlctrSelectSubAcc.SelectedValue;  // 補助科目
            int dbtAccId = DBAccess.Util.DataTableUtil.IsNull(gridRow.Cells[base.UGridJnlEdit.m_dtJournal.DEBIT_ACC_IDColumn.ColumnName].Value) ? 0 : (int)gridRow.Cells[base.UGridJnlEdit.m_dtJournal.DEBIT_ACC_IDColumn.ColumnName].Value;              // 借方勘定科目
            int dbtSubAccId = DBAccess.Util.DataTableUtil.IsNull(gridRow.Cells[base.UGridJnlEdit.m_dtJournal.DEBIT_SUB_ACC_IDColumn.ColumnName].Value) ? -1 : (int)gridRow.Cells[base.UGridJnlEdit.m_dtJournal.DEBIT_SUB_ACC_IDColumn.ColumnName].Value;      // 借方補助科目
            int crdAccId = DBAccess.Util.DataTableUtil.IsNull(gridRow.Cells[base.UGridJnlEdit.m_dtJournal.CREDIT_ACC_IDColumn.ColumnName].Value) ? 0 : (int)gridRow.Cells[base.UGridJnlEdit.m_dtJournal.CREDIT_ACC_IDColumn.ColumnName].Value;              // 貸方勘定科目
            int crdSubAccId = DBAccess.Util.DataTableUtil.IsNull(gridRow.Cells[base.UGridJnlEdit.m_dtJournal.CREDIT_SUB_ACC_IDColumn.ColumnName].Value) ? -1 : (int)gridRow.Cells[base.UGridJnlEdit.m_dtJournal.CREDIT_SUB_ACC_IDColumn.ColumnName].Value;      // 貸方補助科目
            int dbtTaxAccId = DBAccess.Util.DataTableUtil.IsNull(gridRow.Cells[base.UGridJnlEdit.m_dtJournal.DEBIT_TAX_ACC_IDColumn.ColumnName].Value) ? 0 : (int)gridRow.Cells[base.UGridJnlEdit.m_dtJournal.DEBIT_TAX_ACC_IDColumn.ColumnName].Value;   // 借方消費税科目
            int crdTaxAccId = DBAccess.Util.DataTableUtil.IsNull(gridRow.Cells[base.UGridJnlEdit.m_dtJournal.CREDIT_TAX_ACC_IDColumn.ColumnName].Value) ? 0 : (int)gridRow.Cells[base.UGridJnlEdit.m_dtJournal.CREDIT_TAX_ACC_IDColumn.ColumnName].Value;  // 貸方消費税科目

            // 対象行が該当行の借方科目であること
            if (selAccId == dbtAccId)
            {
                // A selected sub account of -1 acts as a wildcard, so any debit sub account
                // matches. Otherwise a mismatch falls through to the credit checks rather than
                // returning.
                if (selSubAccId == dbtSubAccId || selSubAccId == -1)
                {
                    return 1;
                }
            }
            // 対象行が該当行の貸方科目であること
            if (selAccId == crdAccId)
            {
                // Uses the same wildcard rule as the debit side. Because debit is tested first, a
                // row with the selected account on both sides returns 1.
                if (selSubAccId == crdSubAccId || selSubAccId == -1)
                {
                    return -1;
                }
            }
            // 対象行が該当行の借方税込科目であること
            if (selAccId == dbtTaxAccId)
            {
                // Tax accounts are compared without any sub-account test. They are reached only
                // after both debit and credit failed, so a row whose debit and debit tax account
                // are both the selection returns 1, not 2.
                return 2;
            }
            // 対象行が該当行の貸方税込科目であること
            if (selAccId == crdTaxAccId)
            {
                return -2;
            }

            // A row matching nothing is reported as debit, the same value as a real debit match,
            // so callers cannot tell the two apart.
            return 1;
        }

        /// <summary>
        /// 選択中の勘定科目の貸借（単一の金額欄は科目の貸借側の金額を正とする）
        /// </summary>
        /// <returns>1：借方, -1：貸方</returns>
        private int GetSelectAccDrCr()
        {
            BlueTaxReturnDataSet.BTR_ACCOUNTRow row = (BlueTaxReturnDataSet.BTR_ACCOUNTRow)this.ItmSlctrSelectAcc.GetSelectedDataRow();
            // A missing row, a null ACC_DRCR or a value of 0 falls back to BTRConst.DrCr.Debit.
            // Any other stored value is returned as is, e.g. -1 stays -1.
            return (row == null || row.IsACC_DRCRNull() || row.ACC_DRCR == 0) ? (int)QuabeVo.BTRConst.DrCr.Debit : row.ACC_DRCR;
        }

        /// <summary>
        /// 勘定科目で補助科目を絞り込む
        /// </summary>
        protected void FilterSubAccSelecter()
        {
            // 勘定科目取得
            int selAccId = DBAccess.Util.DataTableUtil.IsNull(this.ItmSlctrSelectAcc.SelectedValue) ? -1 : (int)this.ItmSlctrSelectAcc.SelectedValue;          // 勘定科目
            // With account 15 selected the filter is "(ACC_ID = 15) OR (ACC_ID = 0)", so sub
            // accounts with ACC_ID 0 are offered for every account. With nothing selected only
            // those ACC_ID 0 entries remain.
            m_bsSelectSubAcc.Filter = String.Format("(ACC_ID = {0}) OR (ACC_ID = 0)", selAccId);            // 絞込み
        }
#endregion

        /// <summary>
        /// 辞書の値をActiveRowにセットする
        /// </summary>
        /// <param name="dicElement">辞書の要素</param>
        public override void SetDataToActiveRow(CommonUICtrl.Dictionary.DictionaryElement dicElement)
        {
            if(base.UGridJnlEdit.ActiveRow == null) return;
            // The template add row is turned into a real row first. ActiveRow is then read again,
            // so gridRow is whatever row is active after AddRow.
            if (base.UGridJnlEdit.ActiveRow.IsTemplateAddRow) base.UGridJnlEdit.PerformAction(UltraGridAction.AddRow);   // the add row is made a row
            UltraGridRow gridRow = base.UGridJnlEdit.ActiveRow;
            if (!GridUtil.IsAddNewRow(gridRow))
            {
                BlueTaxReturnDataSet.BTR_JOURNALRow jnlRow;
                jnlRow = (BlueTaxReturnDataSet.BTR_JOURNALRow)((System.Data.DataRowView)gridRow.ListObject).Row;
                // A detached journal row is not yet in m_dtJournal, so it is added to the table
                // before any cells are written.
                if (jnlRow.RowState == System.Data.DataRowState.Detached)
                {
                    base.UGridJnlEdit.m_dtJournal.Rows.Add(jnlRow);
                }
                else
                {
                    // Journal types 2, 3 and 4 are left untouched, without any prompt.
                    if(jnlRow.JOURNAL_TYPE==2||jnlRow.JOURNAL_TYPE==3||jnlRow.JOURNAL_TYPE==4) return ;
                    // The overwrite prompt appears only while m_flg is set. Answering No returns
                    // before m_flg is cleared, so the next call prompts again.
                    if (m_flg)
                    {
                        System.Windows.Forms.DialogResult res = CommonUICtrl.Util.BtrMessageBox.WarningYesNoMessageBox("辞書の仕訳で上書きしてもよろしいですか？");
                        if (DialogResult.No == res)
                        {
                            return;
                        }
                    }
                }
            }
            // Reached for new, detached and confirmed rows alike, so later calls skip the prompt
            // until other code sets m_flg again.
            m_flg = false;

            int slctdAccId = DBAccess.Util.DataTableUtil.IsNull(this.ItmSlctrSelectAcc.SelectedValue) ? -1 : (int)this.ItmSlctrSelectAcc.SelectedValue; 
            int dicDbtAcc    = dicElement.DebitAccountId;                     // 辞書借方勘定科目
            int dicCrdAcc    = dicElement.CreditAccountId;                    // 辞書貸方勘定科目

            // 対象行が辞書仕訳の借方科目であること
            if (slctdAccId == dicDbtAcc)
            {
                // The selected account matches the dictionary's debit account, so the row shows
                // the credit account as counterpart along with the credit amount. Any other
                // selection, including none (-1), takes the mirrored else branch.
                gridRow.Cells["DISP_CON_ACC_ID"].Value = dicElement.CreditAccountId;
                if (dicElement.DebitSubAccountId == 0)
                {
                    // A dictionary sub account of 0 means the row keeps the sub account chosen in
                    // the selector; a null selection gives 0.
                    var crdSubAccId = ItmSlctrSelectSubAcc.SelectedValue == null ? 0 : (int)ItmSlctrSelectSubAcc.SelectedValue;          // 選択中の補助科目
                    gridRow.Cells["DISP_SUB_ACC_ID"].Value = crdSubAccId;
                }
                else
                {
                    gridRow.Cells["DISP_SUB_ACC_ID"].Value = dicElement.DebitSubAccountId;
                }
                gridRow.Cells["DISP_CON_SUB_ACC_ID"].Value = dicElement.CreditSubAccountId;
                gridRow.Cells["DISP_AMOUNT"].Value = dicElement.CreditAmount;
            }
            // 対象行が辞書仕訳の貸方科目であること
            else
            {
                // Mirrors the debit branch: the counterpart is the dictionary's debit account, and
                // the debit amount is shown.
                gridRow.Cells["DISP_CON_ACC_ID"].Value = dicElement.DebitAccountId;
                if (dicElement.CreditSubAccountId == 0)
                {
                    var dbtSubAccId = ItmSlctrSelectSubAcc.SelectedValue == null ? 0 : (int)ItmSlctrSelectSubAcc.SelectedValue;          // 選択中の補助科目
                    gridRow.Cells["DISP_SUB_ACC_ID"].Value = dbtSubAccId;
                }
                else
                {
                    gridRow.Cells["DISP_SUB_ACC_ID"].Value = dicElement.CreditSubAccountId;
                }
                gridRow.Cells["DISP_CON_SUB_ACC_ID"].Value = dicElement.DebitSubAccountId;
                gridRow.Cells["DISP_AMOUNT"].Value = dicElement.DebitAmount;
            }
            // A null or empty summary, like a null MemoId below, leaves the row's current value in
            // place.
            if (!String.IsNullOrEmpty(dicElement.Summary))
            {
                gridRow.Cells["DISP_SUMMARY"].Value = dicElement.Summary;
            }
            if (dicElement.MemoId != null)
            {
                gridRow.Cells[UGridJnlEdit.m_dtJournal.MEMO_IDColumn.ColumnName].Value = dicElement.MemoId;
            }
            // Update commits the edited cells to the bound data row, and Refresh then redraws the
            // row.
            gridRow.Update();
            gridRow.Refresh();
        }
        /// <summary>
        /// 伝票番号を更新する
        /// </summary>
        public void UpdateSlipNo()
        {
            // Slip numbers are refreshed by reloading all grid data, not by editing numbers in
            // place.
            UGridJnlEdit.LoadData();
        }

        /// <summary>
        /// 印刷するデータがない旨のメッセージを出力
        /// </summary>
        protected void ShowErrorNoData()
        {
            CommonUICtrl.Util.BtrMessageBox.InfoMessageBox("印刷するデータがありません。");
        }

        /// <summary>
        /// リソースの破棄
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を設定する</param>
        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only on an explicit dispose. The base class is
            // told either way.
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }
    }
}
