/*
 * Lets the user browse and edit the saved slips of one journal type, one slip at a time.
 * LoadOptionData builds m_listSlip, the serial IDs ordered by slip number, and appends
 * Int32.MaxValue as the position of the new, unsaved slip. ReloadJnlData copies the rows of
 * m_serialID into the grid's table and sets the header controls from the first row. Every move
 * goes through MoveToSlip, which first lets the user deal with pending input. The header values
 * are written onto the rows when a row is added and again before saving. m_bLoadingSlip keeps
 * header loading from being written back into the rows.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Infragistics.Win.UltraWinGrid;
using CommonUICtrl.Dictionary;
using CommonUICtrl.Grid;
using CommonUICtrl.Selector.ItemSelector;
using DBAccess.DBAccessor;
using DBAccess.Util;
using static CommonUICtrl.Util.CommonBaseData;
using static DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet;
using static QuabeVo.BTRConst;

namespace JournalCtrl
{
    /// <summary>
    /// 伝票入力の基底クラス: 伝票の読込・移動・新規・複写・削除（派生の振替／入金／出金伝票から呼ばれる）
    /// </summary>
    public partial class JournalSlipBase
    {
        /// <summary>表示中の伝票の通し番号（Int32.MaxValue は未登録の新しい伝票）</summary>
        protected int m_serialID = int.MaxValue;
        /// <summary>移動できる伝票の通し番号（伝票番号順、末尾は新しい伝票の Int32.MaxValue）</summary>
        protected List<int> m_listSlip = new List<int>();
        /// <summary>この画面の仕訳種別</summary>
        protected JournalType m_journalType;
        /// <summary>見出しを伝票から設定している間は行へ書き戻さない</summary>
        private bool m_bLoadingSlip;

        /// <summary>コンストラクタ</summary>
        public JournalSlipBase(JournalType journalType)
        {
            m_journalType = journalType;
            InitializeComponent();
            // グリッドは設計時に dsJournalData.BTR_JOURNAL へ結び付けてあるので、伝票の仕訳はこの表に読み込む
            UGridJnlEdit.m_dtJournal = dsJournalData.BTR_JOURNAL;
            // Deposit and payment slips get their own grid types; every other journal type uses
            // the transfer layout.
            UGridJnlEdit.GridJnlDataType =
                journalType == JournalType.DepositSlip ? JournalGrid.GridType.DepositSlip :
                journalType == JournalType.PaymentSlip ? JournalGrid.GridType.PaymentSlip : JournalGrid.GridType.TransferSlip;
        }

        /// <summary>当期のこの種別の伝票一覧を読み直す（検索中は検索結果のまま）</summary>
        protected void LoadOptionData()
        {
            // Design mode has no data to read. While a search is active, the list holds the search
            // results and must not be replaced.
            if (this.DesignMode || UBtrEndSearch.Visible)
            {
                return;
            }
            // 伝票は当期全体が対象（検索中は検索の月）: グリッドの新しい行の既定日付はこの月から作る
            UGridJnlEdit.SetMonth(CommonData.PeriodRow.START_DATE.Month, CommonData.PeriodRow.END_DATE.Month, false);
            BTR_JOURNALDataTable dt = null;
            CommonData.DBDataProcess(delegate(DBDataAccess dbAccess)
            {
                dt = dbAccess.GetJournalDataTable();
                return true;
            });
            m_listSlip.Clear();
            // A slip is several rows that share one SERIAL_ID. The Contains check keeps each
            // serial once, at its first position by slip number. For example, rows (7, slip 1),
            // (7, slip 1), (3, slip 2) give [7, 3].
            foreach (BTR_JOURNALRow row in dt.Select(string.Format("JOURNAL_TYPE = {0} AND STATUS_FLG <> {1}", (byte)m_journalType, (byte)StatusFlg.Deleted), "SLIP_NO ASC"))
            {
                if (!m_listSlip.Contains(row.SERIAL_ID))
                {
                    m_listSlip.Add(row.SERIAL_ID);
                }
            }
            // The sentinel always comes last, so Next from the last saved slip reaches the new
            // slip, and the counter includes it.
            m_listSlip.Add(int.MaxValue);
        }

        /// <summary>データ初期化: 表示中の伝票を読み直す</summary>
        public override void RefreshData()
        {
            ReloadJnlData();
        }

        /// <summary>m_serialID の伝票の仕訳をグリッドへ読み込み、見出しを合わせる</summary>
        protected void ReloadJnlData()
        {
            BTR_JOURNALDataTable slip = UGridJnlEdit.m_dtJournal;
            // Clearing first means the new-slip position (Int32.MaxValue) shows an empty table.
            slip.Clear();
            if (m_serialID != int.MaxValue)
            {
                BTR_JOURNALDataTable dt = null;
                CommonData.DBDataProcess(delegate(DBDataAccess dbAccess)
                {
                    dt = dbAccess.GetJournalDataTable();
                    return true;
                });
                foreach (DataRow row in dt.Select(string.Format("SERIAL_ID = {0} AND STATUS_FLG <> {1}", m_serialID, (byte)StatusFlg.Deleted), "ORDER_IN_SLIP ASC"))
                {
                    // ImportRow keeps each row's state, so loaded rows stay unchanged and are not
                    // treated as edits.
                    slip.ImportRow(row);
                }
            }

            // Without this flag, setting UNmrcEdtSlipNo.Value would fire
            // UNmrcEdtSlipNo_ValueChanged and mark the loaded rows as modified.
            m_bLoadingSlip = true;
            if (0 < slip.Count)
            {
                // Header values come from the first row; AdjustProcessBeforeSave gives every row
                // of a slip the same values.
                UNmrcEdtSlipNo.Value = slip[0].SLIP_NO;
                UChkEdtrClosingJnl.Checked = (slip[0].CLOSING_DIV == 1);
                UCCJnlDate.Value = slip[0].JOURNAL_DATE;
            }
            else
            {
                // An empty slip gets the next number. The date editor keeps its previous value.
                UNmrcEdtSlipNo.Value = GetNextSlipNo();
                UChkEdtrClosingJnl.Checked = false;
            }
            m_bLoadingSlip = false;

            // The display columns are not bound, so they must be filled for each row after
            // loading.
            foreach (UltraGridRow row in UGridJnlEdit.Rows)
            {
                InitializeDisplayValue(row);
            }
            bool exist = (0 < slip.Count);
            UBtnSaveJnl.Enabled = ToolStripRegistSlip.Enabled = exist && UGridJnlEdit.CheckUserInputDataForSlipRegButton();
            UBtnCopySlip.Enabled = UBtnDeleteSlip.Enabled = exist;
            ToolStripCopySlip.Enabled = ToolStripDelSlip.Enabled = exist;
            int index = m_listSlip.IndexOf(m_serialID);
            // A serial that is not in the list shows the count as the position. With [7, 3,
            // MaxValue], serial 3 shows "2/3" and the new slip "3/3". Before the first load, the
            // empty list shows "0/1".
            btrTESlipCount.Text = string.Format("{0}/{1}", (index < 0 ? m_listSlip.Count : index + 1), Math.Max(m_listSlip.Count, 1));
        }

        /// <summary>画面が前に出たとき: 伝票一覧を読み直し、入力中の行がなければ表示中の伝票も読み直す（なくなった伝票は新しい伝票に）</summary>
        public override void OnActiveForm()
        {
            LoadOptionData();
            // The slip is reloaded only when neither the table nor the active row holds unsaved
            // edits, so input in progress is kept.
            if (UGridJnlEdit.m_dtJournal.GetChanges() == null && (UGridJnlEdit.ActiveRow == null || !UGridJnlEdit.ActiveRow.DataChanged))
            {
                if (!m_listSlip.Contains(m_serialID))
                {
                    // A slip that is no longer in the list, for example one deleted on another
                    // screen, is replaced by the new slip.
                    m_serialID = int.MaxValue;
                }
                ReloadJnlData();
            }
            base.OnActiveForm();
        }

        /// <summary>他画面で伝票が登録された後: 伝票設定を読み直し、新しい伝票を表示中ならその伝票番号を合わせる</summary>
        public void UpdateSlipNo()
        {
            // The old reference is kept so that it can be compared by identity after LoadData.
            BTR_SLIPRow slipRow = UGridJnlEdit.m_slipRow;
            UGridJnlEdit.LoadData();
            // 伝票設定が読み直された時だけ（手で変えた伝票番号はそのまま）
            if (m_serialID == int.MaxValue && UGridJnlEdit.m_slipRow != slipRow)
            {
                UNmrcEdtSlipNo.Value = GetNextSlipNo();
            }
        }

        /// <summary>新しい伝票の伝票番号（伝票設定の最終番号の次）</summary>
        private int GetNextSlipNo()
        {
            BTR_SLIPRow slipRow = UGridJnlEdit.m_slipRow;
            // With no slip setting, or a null last number, this gives 1; otherwise the last number
            // plus one, for example 41 gives 42.
            return (slipRow == null || slipRow.IsSLIP_NONull()) ? 1 : slipRow.SLIP_NO + 1;
        }

        /// <summary>入力中の伝票を確かめてから指定の伝票へ移る</summary>
        private void MoveToSlip(int serialID)
        {
            // When this returns true, the move is abandoned and the current slip stays displayed.
            if (SaveJnlDataWithUserCheck())
            {
                return;
            }
            m_serialID = serialID;
            ReloadJnlData();
        }

        /// <summary>最初の伝票へ</summary>
        protected void ToFirstSlip()
        {
            // The list is empty only before LoadOptionData has run; in that case the new slip is
            // shown.
            MoveToSlip(0 < m_listSlip.Count ? m_listSlip[0] : int.MaxValue);
        }

        /// <summary>前の伝票へ（新しい伝票からは最後の伝票へ）</summary>
        protected void ToPrevSlip()
        {
            int index = m_listSlip.IndexOf(m_serialID);
            // A serial that is not in the list is treated as the last entry. For example, with [7,
            // 3, MaxValue] the move goes to 3.
            if (index < 0)
            {
                index = m_listSlip.Count - 1;
            }
            // At index 0 there is no previous slip, so nothing happens.
            if (0 < index)
            {
                MoveToSlip(m_listSlip[index - 1]);
            }
        }

        /// <summary>次の伝票へ</summary>
        protected void ToNextSlip()
        {
            int index = m_listSlip.IndexOf(m_serialID);
            // On the last entry (the new slip), or on a serial that is not in the list, nothing
            // happens.
            if (0 <= index && index + 1 < m_listSlip.Count)
            {
                MoveToSlip(m_listSlip[index + 1]);
            }
        }

        /// <summary>最後の伝票へ、addNew なら新しい伝票へ</summary>
        protected void ToLastOrAddNewSlip(bool addNew)
        {
            int last = int.MaxValue;
            if (!addNew)
            {
                // The last entry other than the sentinel is the saved slip with the highest slip
                // number. If there is none, last stays Int32.MaxValue and the new slip is shown.
                foreach (int id in m_listSlip)
                {
                    if (id != int.MaxValue)
                    {
                        last = id;
                    }
                }
            }
            MoveToSlip(last);
        }

        /// <summary>表示中の伝票を削除する</summary>
        protected void DeleteSlip()
        {
            if (m_serialID == int.MaxValue)
            {
                // The new slip has nothing stored, so reloading just discards its rows.
                ReloadJnlData();
                return;
            }
            if (System.Windows.Forms.DialogResult.Yes != CommonUICtrl.Util.BtrMessageBox.WarningYesNoMessageBox("この伝票を削除しますか？"))
            {
                return;
            }
            // The ID is kept because m_serialID is reset further down.
            int deleted = m_serialID;
            // as the books' delete does: saved rows are flagged deleted (STATUS_FLG 0) and written as an update, rows not yet saved are dropped
            foreach (BTR_JOURNALRow row in UGridJnlEdit.m_dtJournal.Select())
            {
                if (row.RowState == DataRowState.Added) row.Delete(); else row.STATUS_FLG = (byte)StatusFlg.Deleted;
            }
            if (!JournalGrid.UpdateJournalGridData(UGridJnlEdit.m_dtJournal, UGridJnlEdit.MemoDataTable, UGridJnlEdit.m_slipRow, false))
            {
                // Rejecting restores the rows and their flags, so the grid shows the slip as it
                // was before the delete.
                UGridJnlEdit.m_dtJournal.RejectChanges();
                return;
            }
            // Accept first, then drop the serial, notify the other screens, rebuild the list and
            // finally show the new slip.
            UGridJnlEdit.m_dtJournal.AcceptChanges();
            m_listSlip.Remove(deleted);
            FireNotifySlipDeleted(deleted);
            LoadOptionData();
            m_serialID = int.MaxValue;
            ReloadJnlData();
        }

        /// <summary>表示中の伝票を写して新しい伝票を作る</summary>
        protected void CopySlip()
        {
            if (SaveJnlDataWithUserCheck())
            {
                return;
            }
            BTR_JOURNALDataTable src = UGridJnlEdit.m_dtJournal;
            // Switching to the new-slip position makes InsertNewRow give added rows SERIAL_ID 0
            // and the header of the new slip.
            m_serialID = int.MaxValue;
            ReloadJnlData();
            foreach (BTR_JOURNALRow row in src)
            {
                if (row.RowState != DataRowState.Deleted)
                {
                    AddCopyOf(row);
                }
            }
            CheckSlipButtons();
        }

        /// <summary>アクティブ行を写して伝票に加える</summary>
        protected void CopyRow()
        {
            UltraGridRow active = UGridJnlEdit.ActiveRow;
            if (active == null || active.ListObject == null)
            {
                return;
            }
            // A grid bound to a DataTable exposes each row as a DataRowView, so the typed row is
            // taken from it.
            AddCopyOf((BTR_JOURNALRow)((DataRowView)active.ListObject).Row);
            CheckSlipButtons();
        }

        /// <summary>選択行を削除する（登録ボタンで書き込む）</summary>
        protected void DeleteSelectedJournal()
        {
            UGridJnlEdit.DeleteSelectedItems(false);
            CheckSlipButtons();
        }

        /// <summary>行の写しを新しい行として加える（番号は登録時に振る）</summary>
        private void AddCopyOf(BTR_JOURNALRow src)
        {
            BTR_JOURNALDataTable dt = UGridJnlEdit.m_dtJournal;
            BTR_JOURNALRow row = dt.NewBTR_JOURNALRow();
            JournalGrid.SetDefaultValueToRow(row);
            // Identity, status, serial, order, version and journal-number columns keep the
            // defaults of the new row, so the copy is stored as a new record.
            List<DataColumn> keep = new List<DataColumn> { dt.IDColumn, dt.STATUS_FLGColumn, dt.SERIAL_IDColumn, dt.ORDERColumn, dt.VERSION_NOColumn, dt.JOURNAL_NOColumn };
            foreach (DataColumn col in dt.Columns)
            {
                if (!keep.Contains(col) && !col.ReadOnly)
                {
                    // Values are read by column name from the source row; read-only columns are
                    // skipped.
                    row[col] = src[col.ColumnName];
                }
            }
            dt.AddBTR_JOURNALRow(row);
            // The header of the displayed slip overrides the copied slip number, date, type and
            // closing flag.
            InsertNewRow(row);
            // All rows are refreshed because the display columns are not bound.
            foreach (UltraGridRow gridRow in UGridJnlEdit.Rows)
            {
                InitializeDisplayValue(gridRow);
            }
        }

        /// <summary>登録・複写・削除ボタンを伝票の内容に合わせる</summary>
        private void CheckSlipButtons()
        {
            // Counts grid rows rather than table rows, so rows deleted in the grid do not count.
            bool exist = (0 < UGridJnlEdit.Rows.Count);
            UBtnSaveJnl.Enabled = ToolStripRegistSlip.Enabled = exist && UGridJnlEdit.CheckUserInputDataForSlipRegButton();
            UBtnCopySlip.Enabled = UBtnDeleteSlip.Enabled = exist;
            ToolStripCopySlip.Enabled = ToolStripDelSlip.Enabled = exist;
        }

        /// <summary>グリッドに行が加わったとき、伝票の見出しの値を入れる</summary>
        protected void InsertNewRow(BTR_JOURNALRow row)
        {
            row.JOURNAL_TYPE = (byte)m_journalType;
            // A new slip gets SERIAL_ID 0. When an editor is empty, the row keeps its default
            // value.
            row.SERIAL_ID = (m_serialID == int.MaxValue) ? 0 : m_serialID;
            if (UNmrcEdtSlipNo.Value != null)
            {
                row.SLIP_NO = Convert.ToInt32(UNmrcEdtSlipNo.Value);
            }
            if (UCCJnlDate.Value != null)
            {
                row.JOURNAL_DATE = (DateTime)UCCJnlDate.Value;
            }
            row.CLOSING_DIV = (byte)(UChkEdtrClosingJnl.Checked ? 1 : 0);
        }

        /// <summary>登録前に全行の伝票番号・日付・決算区分・種別・伝票内の順を見出しに揃える</summary>
        protected void AdjustProcessBeforeSave(BTR_JOURNALDataTable dt)
        {
            // The in-slip order is assigned first, then the header values are applied to each row
            // that is not deleted.
            AdjustProcessBeforeSaveForSlip(dt);
            foreach (BTR_JOURNALRow row in dt)
            {
                if (row.RowState == DataRowState.Deleted)
                {
                    continue;
                }
                // SetIfChanged leaves rows that already match unchanged, so the save writes only
                // rows that really changed.
                SetIfChanged(row, dt.JOURNAL_TYPEColumn, (byte)m_journalType);
                SetIfChanged(row, dt.CLOSING_DIVColumn, (byte)(UChkEdtrClosingJnl.Checked ? 1 : 0));
                if (UNmrcEdtSlipNo.Value != null)
                {
                    SetIfChanged(row, dt.SLIP_NOColumn, Convert.ToInt32(UNmrcEdtSlipNo.Value));
                }
                if (UCCJnlDate.Value != null)
                {
                    SetIfChanged(row, dt.JOURNAL_DATEColumn, (DateTime)UCCJnlDate.Value);
                }
            }
        }

        /// <summary>登録前に伝票内の順を削除されていない行の並びで振る（見出しのない伝票、取込の伝票にも使う）</summary>
        public static void AdjustProcessBeforeSaveForSlip(BTR_JOURNALDataTable dt)
        {
            // Deleted rows are skipped. For example, rows A, deleted B and C get 1 and 2.
            short order = 0;
            foreach (BTR_JOURNALRow row in dt)
            {
                if (row.RowState != DataRowState.Deleted)
                {
                    SetIfChanged(row, dt.ORDER_IN_SLIPColumn, ++order);
                }
            }
        }

        /// <summary>値が違うときだけ書く（変わらない行を変更扱いにしない）</summary>
        private static void SetIfChanged(DataRow row, DataColumn col, object value)
        {
            // The value is converted to the column's type so that Equals compares like types. A
            // boxed int 1 never equals a byte 1, so without the conversion every row would be
            // rewritten.
            object v = Convert.ChangeType(value, col.DataType);
            if (!v.Equals(row[col]))
            {
                row[col] = v;
            }
        }

        /// <summary>行の表示用の値（科目・金額・補助科目・税区分・メモ）を設定する</summary>
        protected void InitializeDisplayValue(UltraGridRow gridRow)
        {
            if (null == gridRow || gridRow.IsDeleted || gridRow.IsFilterRow || gridRow.ListObject == null)
            {
                return;
            }
            UGridJnlEdit.SetDispDebitAccId(gridRow, gridRow.Cells["DISP_DEBIT_ACC_ID"], false);
            UGridJnlEdit.SetDispCreditAccId(gridRow, gridRow.Cells["DISP_CREDIT_ACC_ID"], false);
            UGridJnlEdit.SetDispDebitAmountValue(gridRow, gridRow.Cells["DISP_DEBIT_AMOUNT"], gridRow.Cells["DISP_DEBIT_TAX_AMOUNT"], -1);
            UGridJnlEdit.SetDispCreditAmountValue(gridRow, gridRow.Cells["DISP_CREDIT_AMOUNT"], gridRow.Cells["DISP_CREDIT_TAX_AMOUNT"], -1);
            UGridJnlEdit.SetDispDebitSubAccID(gridRow, gridRow.Cells["DISP_DEBIT_SUB_ACC_ID"]);
            UGridJnlEdit.SetDispCreditSubAccID(gridRow, gridRow.Cells["DISP_CREDIT_SUB_ACC_ID"]);
            UGridJnlEdit.SetDispDebitTaxDiv(gridRow, gridRow.Cells["DISP_DEBIT_TAX_DIV"], gridRow.Cells["DISP_DEBIT_TAX_CALC_DIV"], -1);
            UGridJnlEdit.SetDispCreditTaxDiv(gridRow, gridRow.Cells["DISP_CREDIT_TAX_DIV"], gridRow.Cells["DISP_CREDIT_TAX_CALC_DIV"], -1);
            UGridJnlEdit.MemoIconRefresh(gridRow);
        }

        /// <summary>補助科目の一覧は行の科目の補助科目に絞る</summary>
        protected void ItmSlctrDebitSubAcc_OpenItemListDlgEvent(object sender, OpenListItemDlgEventArgs e)
        {
            FilterSubAcc(e, UGridJnlEdit.m_dtJournal.DEBIT_ACC_IDColumn.ColumnName);
        }

        /// <summary>補助科目の一覧は行の科目の補助科目に絞る</summary>
        protected void ItmSlctrCreditSubAcc_OpenItemListDlgEvent(object sender, OpenListItemDlgEventArgs e)
        {
            FilterSubAcc(e, UGridJnlEdit.m_dtJournal.CREDIT_ACC_IDColumn.ColumnName);
        }

        private void FilterSubAcc(OpenListItemDlgEventArgs e, string accColumn)
        {
            UltraGridRow activeRow = UGridJnlEdit.ActiveRow;
            if (null == activeRow || activeRow.IsFilterRow)
            {
                // Without a real data row there is no account to filter by, so the dialog is
                // cancelled.
                e.bOpenCancel = true;
                return;
            }
            object acc = activeRow.Cells[accColumn].Value;
            e.FilterColumnKey = "ACC_ID";
            e.FilterOperator = FilterComparisionOperator.Equals;
            // A row with no account filters on -1 instead of null.
            e.FilterValues.Add(DataTableUtil.IsNull(acc) ? -1 : (int)acc);
        }

        /// <summary>辞書の仕訳をアクティブ行から入れる（伝票辞書は明細ごとに1行、足りない行は加える）: 入力と同じく表示用のセルへ、入金伝票は貸方・出金伝票は借方を相手科目として</summary>
        public override void SetDataToActiveRow(DictionaryElement dicElement)
        {
            if (UGridJnlEdit.ActiveRow == null) return;
            // When the active row is the template add row, the lines are appended after the
            // existing rows; otherwise they overwrite rows starting at the active one.
            int index = UGridJnlEdit.ActiveRow.IsTemplateAddRow ? UGridJnlEdit.Rows.Count : UGridJnlEdit.ActiveRow.Index;
            // Without detail lines, the element itself is the single line.
            foreach (DictionaryElement line in dicElement.ListDetail ?? new List<DictionaryElement> { dicElement })
            {
                // When the index runs past the last row, the add row is turned into a new row. If
                // that fails, the remaining lines are dropped.
                if (UGridJnlEdit.Rows.Count <= index && !UGridJnlEdit.PerformAction(UltraGridAction.AddRow)) return;   // the add row is made a row
                UltraGridRow row = UGridJnlEdit.Rows[index++];
                // For example, a deposit slip receives only the credit cells and a payment slip
                // only the debit cells; a transfer slip receives both.
                if (m_journalType != JournalType.DepositSlip)
                {
                    row.Cells["DISP_DEBIT_ACC_ID"].Value = line.DebitAccountId;
                    row.Cells["DISP_DEBIT_SUB_ACC_ID"].Value = line.DebitSubAccountId;
                    row.Cells["DISP_DEBIT_AMOUNT"].Value = line.DebitAmount;
                }
                if (m_journalType != JournalType.PaymentSlip)
                {
                    row.Cells["DISP_CREDIT_ACC_ID"].Value = line.CreditAccountId;
                    row.Cells["DISP_CREDIT_SUB_ACC_ID"].Value = line.CreditSubAccountId;
                    row.Cells["DISP_CREDIT_AMOUNT"].Value = line.CreditAmount;
                }
                // 摘要・メモは辞書にある時のみ
                if (!string.IsNullOrEmpty(line.Summary)) row.Cells[UGridJnlEdit.m_dtJournal.SUMMARYColumn.ColumnName].Value = line.Summary;
                if (line.MemoId.HasValue) row.Cells[UGridJnlEdit.m_dtJournal.MEMO_IDColumn.ColumnName].Value = line.MemoId;
                // Commits the cell edits to the bound journal row.
                row.Update();
            }
        }

        /// <summary>伝票番号を変えたら行へ反映</summary>
        protected void UNmrcEdtSlipNo_ValueChanged(object sender, EventArgs e)
        {
            // Skipped while a slip is being loaded and while the editor is empty.
            if (m_bLoadingSlip || UNmrcEdtSlipNo.Value == null)
            {
                return;
            }
            int slipNo = Convert.ToInt32(UNmrcEdtSlipNo.Value);
            foreach (UltraGridRow row in UGridJnlEdit.Rows)
            {
                UltraGridCell cell = row.Cells[UGridJnlEdit.m_dtJournal.SLIP_NOColumn.ColumnName];
                // Only rows with a different number are written, so rows that already match are
                // not marked modified.
                if (!object.Equals(cell.Value, slipNo))
                {
                    cell.Value = slipNo;
                    row.Update();
                }
            }
        }

        /// <summary>検索終了: 当期の伝票一覧に戻る</summary>
        protected void UBtrEndSearch_Click(object sender, EventArgs e)
        {
            // The search button is hidden first so that LoadOptionData rebuilds the period list
            // instead of returning early.
            UBtrEndSearch.Visible = false;
            UBtnJnlSearch.Visible = true;
            btrTESlipCount.Appearance.BackColor = System.Drawing.Color.Empty;
            LoadOptionData();
            // After a search ends, the new slip is shown.
            ToLastOrAddNewSlip(true);
        }

        /// <summary>登録ボタン</summary>
        protected void UBtnSaveJnl_Click(object sender, EventArgs e)
        {
            SaveJnlDataForSlip();
        }

        protected void BTRBtnFirst_Click(object sender, EventArgs e) { ToFirstSlip(); }
        protected void BTRBtnPrev_Click(object sender, EventArgs e) { ToPrevSlip(); }
        protected void BTRBtnNext_Click(object sender, EventArgs e) { ToNextSlip(); }
        /// <summary>
        /// Last goes to the saved slip with the highest slip number; AddNew goes to the new,
        /// unsaved slip.
        /// </summary>
        protected void BTRBtnLast_Click(object sender, EventArgs e) { ToLastOrAddNewSlip(false); }
        protected void BTRBtnAddNew_Click(object sender, EventArgs e) { ToLastOrAddNewSlip(true); }
    }
}
