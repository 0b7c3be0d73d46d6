/*
 * Backs a day book screen whose grid lists stored journal lines: it filters the sub-account
 * pickers, reloads rows for the chosen months, writes dictionary entries into the active row,
 * saves imported slips and single lines, prints and exports the grid to CSV. Data comes in through
 * LoadJournalData, which asks CommonData.IsNeedUpdate whether the journal table changed since
 * LastUpdateInfo.JOURNAL and, if so, rebinds the grid and prepares each row's display cells.
 * RefreshData and LoadJournalData share m_serialID and m_bIsDropDownMode: the first stores the
 * active row's serial ID, and the second reactivates that row and then clears both fields. The
 * import methods save through DBDataProcess, mark the slip table as updated and then call
 * UGridJnlEdit.LoadData. Export writes a header block and one line per grid row; cell, csvFormat
 * and JapanaseDate format the fields.
 */
using System;
using System.Text;
using System.Data;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Collections.Specialized;

using QuabeVo;

using Infragistics.Win.UltraWinGrid;

using CommonUICtrl;
using CommonUICtrl.Grid;
using CommonUICtrl.Util;
using CommonUICtrl.Progressbar;
using CommonUICtrl.Dictionary;
using CommonUICtrl.Resources;

using DBAccess.Util;
using DBAccess.DBAccessor;
using BlueTaxReturnDataSet = DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet;
using BTR_JOURNALDataTable = DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_JOURNALDataTable;
using BTR_JOURNALRow = DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_JOURNALRow;
using BTR_JNL_MEMODataTable = DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_JNL_MEMODataTable;
using BTR_JNL_MEMORow = DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_JNL_MEMORow;
using BTR_SLIPRow = DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SLIPRow;

namespace JournalCtrl
{
    /// <summary>
    /// 入力済仕訳帳画面コントロールクラス
    /// </summary>
    public partial class InputDayBook : AbstructJnlControls
    {
        #region メソッド

        #region 科目選択時の補助コントロールイベント

        /// <summary>
        /// 借方補助コントロールOpenイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ItmSlctrDebitSubAcc_OpenItemListDlgEvent(object sender, CommonUICtrl.Selector.ItemSelector.OpenListItemDlgEventArgs e)
        {
            // アクティブ行を取得
            UltraGridRow activeRow = this.UGridJnlEdit.ActiveRow;

            // 行がない or Fiterの行の場合は何もしない
            if (null == activeRow || activeRow.IsFilterRow)
            {
                // Setting bOpenCancel keeps the item list dialog closed when there is no real data
                // row whose debit account could narrow the list.
                e.bOpenCancel = true;
                return;
            }

            // 選択中の借方勘定科目取得
            int debitAcc = DataTableUtil.IsNull(activeRow.Cells[UGridJnlEdit.m_dtJournal.DEBIT_ACC_IDColumn.ColumnName].Value) ? -1 : (int)activeRow.Cells[UGridJnlEdit.m_dtJournal.DEBIT_ACC_IDColumn.ColumnName].Value;

            // 検索条件設定
            e.FilterColumnKey = "ACC_ID";
            // The dialog keeps items whose ACC_ID equals one of the FilterValues. The value 0
            // keeps sub-accounts with no account, and debitAcc keeps those of the row's debit
            // account. An empty debit account cell puts -1 in the second slot.
            e.FilterOperator = Infragistics.Win.UltraWinGrid.FilterComparisionOperator.Equals;

            // なし
            e.FilterValues.Add(0);
            // 選択している勘定科目
            e.FilterValues.Add(debitAcc);


        }

        /// <summary>
        /// 貸方補助コントロールOpenイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ItmSlctrCreditSubAcc_OpenItemListDlgEvent(object sender, CommonUICtrl.Selector.ItemSelector.OpenListItemDlgEventArgs e)
        {
            // アクティブ行を取得
            UltraGridRow activeRow = this.UGridJnlEdit.ActiveRow;

            // 行がない or Fiterの行の場合は何もしない
            if (null == activeRow || activeRow.IsFilterRow)
            {
                // Setting bOpenCancel keeps the item list dialog closed when there is no real data
                // row whose credit account could narrow the list.
                e.bOpenCancel = true;
                return;
            }

            // 選択している貸方勘定科目を取得
            if (!DataTableUtil.IsNull(activeRow.Cells[UGridJnlEdit.m_dtJournal.CREDIT_ACC_IDColumn.ColumnName].Value))
            {
                // The debit handler sends -1 for an empty account. This handler instead sets no
                // filter when the credit account cell is empty.
                int creditAcc = (int)activeRow.Cells[UGridJnlEdit.m_dtJournal.CREDIT_ACC_IDColumn.ColumnName].Value;          

                // 検索条件設定
                e.FilterColumnKey = "ACC_ID";
                // The filter works as in the debit handler. ACC_ID must equal 0 (no account) or
                // the selected credit account.
                e.FilterOperator = Infragistics.Win.UltraWinGrid.FilterComparisionOperator.Equals;
    
                // なし
                e.FilterValues.Add(0);
                // 選択している勘定科目
                e.FilterValues.Add(creditAcc);
            }          
        }

        #endregion

        #region 期間入力

        /// <summary>
        /// 期間選択
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="args"></param>
        private void PrdSlctrDispPeriod_SelectedPeriodEvent(object sender, CommonUICtrl.Selector.PeriodSelector.SelectedPeriodEventArgs args)
        {
            // 画面起動中の場合は再計算しない
            if (this.DesignMode)
            {
                // Inside the designer the grid month update and the data load are both skipped.
                return;
            }

            // グリッド
            this.UGridJnlEdit.SetMonth(args.StartMonth, args.EndMonth, args.ClosingJnl);

            // Clearing the last-load time forces the reload in LoadJournalData. Without it, the
            // new month range might not be queried when the journal table itself has not changed.
            this.UGridJnlEdit.LastUpdateInfo.JOURNAL = DateTime.MinValue;
            // LoadJournalData reads StartMonth, EndMonth and ClosingDiv from the grid. SetMonth
            // must therefore run before it.
            this.LoadJournalData();
        }

        #endregion

        #region データの取得と設定

        /// <summary>
        /// 仕訳データを取得
        /// </summary>
        private void LoadJournalData()
        {
            // 仕訳テーブルが空の場合は強制更新
            if (null == this.UGridJnlEdit.m_dtJournal)
            {
                // A null table means nothing has been bound yet, so the timestamp is cleared to
                // force the first query.
                this.UGridJnlEdit.LastUpdateInfo.JOURNAL = DateTime.MinValue;
            }

            // The empty typed table is created only for its TableName, the key IsNeedUpdate
            // compares with the last load time. It is disposed when the block ends.
            using (BTR_JOURNALDataTable dtJnl = new BTR_JOURNALDataTable())
            {
                // 更新が必要かチェック
                if (CommonBaseData.CommonData.IsNeedUpdate(dtJnl.TableName, this.UGridJnlEdit.LastUpdateInfo.JOURNAL))
                {
                    // 仕訳テーブル取得
                    CommonBaseData.CommonData.DBDataProcess(delegate(DBDataAccess dbAccess)
                    {
                        // One chained assignment replaces m_dtJournal and rebinds m_bsJnlDataSet.
                        // This keeps the grid rows and the code that reads m_dtJournal column
                        // names on the same table.
                        this.m_bsJnlDataSet.DataSource = this.UGridJnlEdit.m_dtJournal
                            = dbAccess.GetJournalDataTable(this.UGridJnlEdit.StartMonth, this.UGridJnlEdit.EndMonth, this.UGridJnlEdit.ClosingDiv);
                        return true;
                    });

                    // This will hold the row whose SERIAL_ID matches m_serialID, which RefreshData
                    // saved before the reload. When several rows match, the last one wins.
                    UltraGridRow activeRow = null;

                    // 表示調整
                    foreach (UltraGridRow row in this.UGridJnlEdit.Rows)
                    {
                        // Each freshly bound row gets its display cells and edit locks from
                        // InitializeDisplayValue. row.Update then commits those cell writes to the
                        // data row.
                        this.InitializeDisplayValue(row);

                        // 行更新
                        row.Update();

                        // A null SERIAL_ID counts as 0, the same value m_serialID holds when
                        // nothing was saved. Such a match only matters when m_bIsDropDownMode is
                        // also set.
                        int serialID = DataTableUtil.IsNull(row.Cells[this.UGridJnlEdit.m_dtJournal.SERIAL_IDColumn.ColumnName].Value) ? 0 : (int)row.Cells[this.UGridJnlEdit.m_dtJournal.SERIAL_IDColumn.ColumnName].Value;
                        if (serialID == this.m_serialID)
                        {
                            // 番号が連番のものは保存
                            activeRow = row;
                        }
                    }

                    // The saved row is reactivated only when RefreshData set drop-down mode and
                    // the row still exists after the reload. Otherwise focus goes to the template
                    // add row, if the grid has one, ready for new input.
                    if (this.m_bIsDropDownMode && null != activeRow)
                    {
                        // 前行選択があった場合
                        activeRow.Activate();
                    }
                    else if (null != this.UGridJnlEdit.Rows.TemplateAddRow)
                    {
                        // 新規行に設定
                        this.UGridJnlEdit.Rows.TemplateAddRow.Activate();
                    }

                    // Recording the load time lets later calls skip the query until IsNeedUpdate
                    // reports a change.
                    this.UGridJnlEdit.LastUpdateInfo.JOURNAL = DateTime.Now;

                }
            }

            // These resets run whether or not a reload happened. A saved row position is therefore
            // used by one call at most.
            this.m_bIsDropDownMode = false;
            this.m_month = -1;
            this.m_serialID = 0;
        }

        /// <summary>
        /// 表示部分初期化
        /// </summary>
        /// <param name="gridRow">初期化対象行</param>
        public void InitializeDisplayValue(UltraGridRow gridRow)
        {
            // A null row, a deleted row or the filter row has no journal data to display, so
            // nothing is initialized.
            if (null == gridRow || gridRow.IsDeleted || gridRow.IsFilterRow)
            {
                return;
            }

            // The grid is bound through a DataRowView, so the typed journal row is reached through
            // ListObject.Row.
            BTR_JOURNALRow row = (BTR_JOURNALRow)((DataRowView)gridRow.ListObject).Row;

            #region セル配置

            // 日付セルの編集可否
            if (1 == row.CLOSING_DIV)
            {
                // 決算仕訳は変更不可
               gridRow.Cells[this.UGridJnlEdit.m_dtJournal.JOURNAL_DATEColumn.ColumnName].Activation = Activation.NoEdit;
            }
            else
            {
                 // 決算仕訳以外は修正可
                 gridRow.Cells[this.UGridJnlEdit.m_dtJournal.JOURNAL_DATEColumn.ColumnName].Activation = Activation.AllowEdit;
            }

            // 消費税額などの表出力のみ項目の設定
            gridRow.Cells["DISP_DEBIT_TAX_AMOUNT"].
                Activation = Activation.NoEdit;
            // The tax amount cells are filled by the SetDisp calls below and stay read-only for
            // every row.
            gridRow.Cells["DISP_CREDIT_TAX_AMOUNT"].
                Activation = Activation.NoEdit;

            // 表示用値の取得        
            this.UGridJnlEdit.SetDispDebitAmountValue(gridRow, gridRow.Cells["DISP_DEBIT_AMOUNT"], gridRow.Cells["DISP_DEBIT_TAX_AMOUNT"], -1);
            // Debit and credit are filled as separate pairs: amount with tax amount, sub-account,
            // then tax division with tax calculation division. The -1 argument is passed to the
            // grid helpers as it stands.
            this.UGridJnlEdit.SetDispCreditAmountValue(gridRow, gridRow.Cells["DISP_CREDIT_AMOUNT"], gridRow.Cells["DISP_CREDIT_TAX_AMOUNT"], -1);
            this.UGridJnlEdit.SetDispDebitSubAccID(gridRow, gridRow.Cells["DISP_DEBIT_SUB_ACC_ID"]);
            this.UGridJnlEdit.SetDispCreditSubAccID(gridRow, gridRow.Cells["DISP_CREDIT_SUB_ACC_ID"]);
            this.UGridJnlEdit.SetDispDebitTaxDiv(gridRow, gridRow.Cells["DISP_DEBIT_TAX_DIV"], gridRow.Cells["DISP_DEBIT_TAX_CALC_DIV"], -1);
            this.UGridJnlEdit.SetDispCreditTaxDiv(gridRow, gridRow.Cells["DISP_CREDIT_TAX_DIV"], gridRow.Cells["DISP_CREDIT_TAX_CALC_DIV"], -1);

            // 通常仕訳・辞書仕訳以外はロック
            if ((byte)gridRow.Cells[this.UGridJnlEdit.m_dtJournal.JOURNAL_TYPEColumn.ColumnName].Value != (byte)BTRConst.JournalType.Book &&
                (byte)gridRow.Cells[this.UGridJnlEdit.m_dtJournal.JOURNAL_TYPEColumn.ColumnName].Value != (byte)BTRConst.JournalType.EasyInput)
            {
                // For journal types other than Book and EasyInput, every cell except the two
                // sticky cells becomes NoEdit. This runs after the date cell setting above and
                // overrides it, so on such rows only the stickies stay editable.
                foreach (UltraGridCell cell in gridRow.Cells)
                {
                    if (!cell.Column.Key.Equals(this.UGridJnlEdit.m_dtJournal.STICKY1_IDColumn.ColumnName) &&
                        !cell.Column.Key.Equals(this.UGridJnlEdit.m_dtJournal.STICKY2_IDColumn.ColumnName))
                    {
                        cell.Activation = Activation.NoEdit;                      
                    }
                }
            }
                        
            #endregion

            #region メモアイコンアイコン設定

            // The memo icon is refreshed last, after the cell values and edit locks are in place.
            this.UGridJnlEdit.MemoIconRefresh(gridRow);

            #endregion
        }

        /// <summary>
        /// 辞書読込時の処理
        /// </summary>
        /// <param name="dicElement">辞書</param>
        public override void SetDataToActiveRow(DictionaryElement dicElement)
        {
            // With no active row there is nowhere to write the dictionary values.
            if (null == this.UGridJnlEdit.ActiveRow)
            {
                return;
            }

            if (this.UGridJnlEdit.ActiveRow.IsTemplateAddRow) this.UGridJnlEdit.PerformAction(UltraGridAction.AddRow);   // the add row is made a row
            // ActiveRow is read again after PerformAction, because AddRow replaces the template
            // row with a new active row.
            UltraGridRow activeRow = this.UGridJnlEdit.ActiveRow;

            //編集行でない場合は不明なモードのため処理しない
            if (!GridUtil.IsAddNewRow(activeRow))
            {
                // Only rows that GridUtil does not count as add-new rows reach here. A Detached
                // row is first attached to m_dtJournal. A row already in the table is an existing
                // journal line, and overwriting it may need confirmation.
                BTR_JOURNALRow row = (BTR_JOURNALRow)((DataRowView)activeRow.ListObject).Row;

                if (DataRowState.Detached == row.RowState)
                {
                    //新規行に分類されたが実際にはDataTable上に行がない場合
                    this.UGridJnlEdit.m_dtJournal.Rows.Add(row);
                }
                else
                {
                    // 修正時に、辞書の自動仕訳データを上書きできない
                    BTRConst.JournalType jnlType = (BTRConst.JournalType)row.JOURNAL_TYPE;

                    // The switch has only a default branch, so every journal type takes the same
                    // path. When m_flg is set, the user must confirm the overwrite. Answering No
                    // returns before anything is written and leaves m_flg set.
                    switch (jnlType)
                    {
                        // ドリル股本・減価償却・消費税自動計算・辞書からの自動仕訳: no such journal types here (auto journals are not stored as BTR_JOURNAL types)
                        default:
						// 通常
                            if (m_flg)
                            {
                                DialogResult res = BtrMessageBox.WarningYesNoMessageBox("辞書の仕訳で上書きしてもよろしいですか？");
                                if (DialogResult.No == res)
                                {
                                    return;
                                }
                            }
                            break;
                    }

                }
            }
            // m_flg is cleared on every path that writes values, new rows included.
            m_flg = false;

            // 辞書からの値設定
            activeRow.Cells[this.UGridJnlEdit.m_dtJournal.DEBIT_ACC_IDColumn.ColumnName].Value = dicElement.DebitAccountId;
            // Account IDs go straight to the bound columns, while sub-accounts and amounts go to
            // the DISP_ cells, which the grid helpers fill from the bound row.
            activeRow.Cells["DISP_DEBIT_SUB_ACC_ID"].Value = dicElement.DebitSubAccountId;
            activeRow.Cells["DISP_DEBIT_AMOUNT"].Value = dicElement.DebitAmount;

            activeRow.Cells[this.UGridJnlEdit.m_dtJournal.CREDIT_ACC_IDColumn.ColumnName].Value = dicElement.CreditAccountId;
            activeRow.Cells["DISP_CREDIT_SUB_ACC_ID"].Value = dicElement.CreditSubAccountId;
            activeRow.Cells["DISP_CREDIT_AMOUNT"].Value = dicElement.CreditAmount;

            //摘要は入ってきた時のみ表示
            if (!string.IsNullOrEmpty(dicElement.Summary))
            {
                // An empty or null dictionary summary leaves the row's existing summary in place.
                activeRow.Cells[this.UGridJnlEdit.m_dtJournal.SUMMARYColumn.ColumnName].Value = dicElement.Summary;
            }

            //メモは入ってきた時のみ表示
            if (dicElement.MemoId.HasValue)
            {
                // When the dictionary carries no memo ID, any memo already linked to the row is
                // kept.
                activeRow.Cells[this.UGridJnlEdit.m_dtJournal.MEMO_IDColumn.ColumnName].Value = dicElement.MemoId;
            }

            // Update commits the cell values to the data row, and Refresh redraws the row with
            // them.
            activeRow.Update();
            activeRow.Refresh();

        }

        #endregion

        #region 辞書

        /// <summary>
        /// 辞書入力ダイアログ処理終了時の処理
        /// </summary>
        /// <param name="dicElement">辞書</param>
        /// <param name="opened">辞書が開いたか</param>
        public void DictionaryOpened(DictionaryElement dicElement, bool opened)
        {
            if (opened)
            {
                // focusIndex records the previously active row so its selection can be cleared
                // after the new row is activated. A negative index is raised to 0 by Math.Max, and
                // with no active row the value is 0.
                int focusIndex = 0;
                if (null != this.UGridJnlEdit.ActiveRow)
                {
                    focusIndex = Math.Max(0, this.UGridJnlEdit.ActiveRow.Index);
                }

                // BTRの場合、辞書ダイアログで新規仕訳
                this.UGridJnlEdit.PerformAction(UltraGridAction.AddRow);

                // AddRow appends, so the new row sits at index Count - 1. Activating it makes it
                // the target for the dictionary values.
                this.UGridJnlEdit.Rows[this.UGridJnlEdit.Rows.Count - 1].Activate();
                this.UGridJnlEdit.Rows[focusIndex].Selected = false;
            }

            // This runs whether or not the dialog opened, scrolling the active row into view.
            this.UGridJnlEdit.SetActiveRowInDisplay();
        }

        #endregion             
          
        #region 月設定

        /// <summary>
        /// 期間選択設定
        /// </summary>
        /// <param name="month">月</param>
        public void SetPeriodSelectorMonth(int month)
        {
            // Setting both ends to -1 first means the next assignment always gives each end a
            // different value, even when month is already selected.
            this.PrdSlctrDispPeriod.SelectedStartMonth = this.PrdSlctrDispPeriod.SelectedEndMonth = -1;

            // The chained assignment sets the end month and then the start month to the same
            // value, giving a one-month period.
            this.PrdSlctrDispPeriod.SelectedStartMonth = this.PrdSlctrDispPeriod.SelectedEndMonth = month;
        }

        #endregion

        #region 取込

        /// <summary>
        /// 取込のスリップ反映
        /// </summary>
        /// <param name="dtJournal">適用済みの仕訳データ</param>
        /// <param name="listIsMemos">適用済みの仕訳データに対するメモ情報の格納用リスト</param>
        /// <param name="listMemos">適用済みの仕訳データに対するメモ情報取得用リスト</param>
        /// <returns></returns>
        public bool ApplyImportedSlip(BTR_JOURNALDataTable dtJournal, List<bool> listIsMemos, List<string> listMemos)
        {
            // result collects database results from UpdateBtrJournalDataTable. The method itself
            // returns only true or false.
            DBResult result = new DBResult();
            try
            {
                // All the work runs inside one DBDataProcess delegate. Any exception thrown in it
                // reaches the catch below, and the method returns false.
                CommonBaseData.CommonData.DBDataProcess(delegate(DBDataAccess dbAccess)
                {
                    // 取り込んだ仕訳データから重複削除した結果を格納するリスト
                    List<BTR_JOURNALRow> distinctRows = new List<BTR_JOURNALRow>();
                    // 重複削除した結果のメモ情報を格納するリスト
                    List<bool> distinctIsMemos = new List<bool>();
                    // 重複削除した結果のメモ情報を格納するリスト
                    List<string> distinctMemos = new List<string>();

                    // 取り込んだ仕訳データから重複削除
                    for (int i = 0; i < dtJournal.Rows.Count; i++)
                    {
                        // 取り込んだ仕訳データに重複があった場合はスキップ
                        if (distinctRows.Exists(delegate(BTR_JOURNALRow checkRow)
                                                                         {
                                                                            // Imported rows count as duplicates when the slip
                                                                            // number, both accounts, both sub-accounts and both
                                                                            // amounts match. The first such row is kept and the
                                                                            // others are dropped with their memo entries. For
                                                                            // example, two lines of slip 5 with the same
                                                                            // accounts and a debit and credit of 1000 each
                                                                            // become one.
                                                                            return checkRow.SLIP_NO == dtJournal[i].SLIP_NO &&
                                                                                   checkRow.DEBIT_ACC_ID == dtJournal[i].DEBIT_ACC_ID &&
                                                                                   checkRow.DEBIT_SUB_ACC_ID == dtJournal[i].DEBIT_SUB_ACC_ID &&
                                                                                   checkRow.DEBIT_AMOUNT == dtJournal[i].DEBIT_AMOUNT &&
                                                                                   checkRow.CREDIT_ACC_ID == dtJournal[i].CREDIT_ACC_ID &&
                                                                                   checkRow.CREDIT_SUB_ACC_ID == dtJournal[i].CREDIT_SUB_ACC_ID &&
                                                                                   checkRow.CREDIT_AMOUNT == dtJournal[i].CREDIT_AMOUNT;
                                                                         }))
                        {
                            continue;
                        }

                        // 重複がない場合は行保持
                        distinctRows.Add(dtJournal[i]);
                        // listIsMemos and listMemos are indexed in step with dtJournal's rows.
                        // Each must hold at least as many items as dtJournal has rows.
                        distinctIsMemos.Add(listIsMemos[i]);
                        distinctMemos.Add(listMemos[i]);

                       
                    }

                    // 重複削除した仕訳データを既存の仕訳データに追加する
                    // (the copies go into a table of their own: dtJournal still holds the rows they copy, IDs and all)
                    BTR_JOURNALDataTable dtAdd = new BTR_JOURNALDataTable();
                    for (int i = 0; i < distinctRows.Count; i++)
                    {
                        // 現在の伝票の末尾行か判定する
                        // 最終行にメモが存在する場合は、末尾行も途中行として処理しない
                        // （弥生のデータメモ情報は常に末尾行にメモが付与される仕様ため）
                        bool isLastDetailRow = false;
                        // The scan runs from the end and stops at the first line of the same slip
                        // that is either the last kept row or has no memo flag. Example: slip 7 at
                        // indexes 2, 3 and 4, with only 4 flagged and a later slip after it. The
                        // scan skips 4 and stops at 3, so only i = 3 is the last detail row.
                        for (int row = distinctRows.Count - 1; row >= 0; --row)
                        {
                            if (distinctRows[i].SLIP_NO == distinctRows[row].SLIP_NO &&
                                (row == distinctRows.Count - 1 || !distinctIsMemos[row]))
                            {
                                isLastDetailRow = i == row;
                                break;
                            }
                        }

                        BTR_JOURNALRow addRow = null;
                        // リソース
                        // (no resource table here: BTR_JOURNAL has no RESOURCE_ID)

                        // The highest JOURNAL_NO already stored for this slip number, or 0 if it has
                        // none (re-read for every imported row; the line's own number is given by
                        // UpdateBtrJournalDataTable, see JOURNAL_NO below).
                        int maxJournalNo = 0;
                        // データベースに格納された伝票に対する仕訳No.の最大値を求める
                        using (BlueTaxReturnDataSet.BTR_JOURNALDataTable tmp =
                            (BlueTaxReturnDataSet.BTR_JOURNALDataTable)dbAccess.GetJournalDataTable())
                        {
                            BlueTaxReturnDataSet.BTR_JOURNALRow[] rows =
                                (BlueTaxReturnDataSet.BTR_JOURNALRow[])tmp.Select(
                                    string.Format("{0} = {1}", tmp.SLIP_NOColumn.ColumnName, distinctRows[i].SLIP_NO));
                            foreach (BlueTaxReturnDataSet.BTR_JOURNALRow row in rows)
                            {
                                if (row.SLIP_NO == distinctRows[i].SLIP_NO && maxJournalNo < row.JOURNAL_NO)
                                {
                                    maxJournalNo = row.JOURNAL_NO;
                                }
                            }
                        }

                        // 伝票内で前の行が存在するか判定する
                        bool isBeforeRow = false;
                        // isBeforeRow becomes true if any earlier kept row belongs to the same
                        // slip. Scanning on after the first match does not change the result.
                        for (int row = i - 1; row >= 0; --row)
                        {
                            if (distinctRows[i].SLIP_NO == distinctRows[row].SLIP_NO)
                            {
                                isBeforeRow = true;
                            }
                        }

                        // 伝票内で前の行が存在する場合は、摘要とメモを設定する
                        // (a line with a summary of its own keeps it)
                        bool summaryNotSeted = !string.IsNullOrEmpty(distinctRows[i]["SUMMARY"] as string);
                        // The summary of a line without one is copied from the nearest earlier imported
                        // row of the same slip that has one. The flag name reads as the opposite of its
                        // meaning: true means a summary was set.
                        if (isBeforeRow && !summaryNotSeted)
                        {
                            for (int row = i - 1; row >= 0; --row)
                            {
                                if (distinctRows[i].SLIP_NO == distinctRows[row].SLIP_NO &&
                                    !DataTableUtil.IsNull(distinctRows[row].SUMMARY))
                                {
                                    distinctRows[i].SUMMARY = distinctRows[row].SUMMARY;
                                    summaryNotSeted = true;
                                    break;
                                }
                            }
                        }

                        // 現在の伝票設定されていなかった場合は（メモは前の行に設定されている可能性がある）、
                        // データベースから摘要を取得する
                        if (!summaryNotSeted && 1 != distinctRows[i].JOURNAL_NO)
                        {
                            using (BlueTaxReturnDataSet.BTR_JOURNALDataTable dt =
                                (BlueTaxReturnDataSet.BTR_JOURNALDataTable)dbAccess.GetJournalDataTable())
                            {
                                BlueTaxReturnDataSet.BTR_JOURNALRow[] dtRows =
                                    (BlueTaxReturnDataSet.BTR_JOURNALRow[])dt.Select(
                                        string.Format("{0} = {1}",
                                            dt.SLIP_NOColumn.ColumnName, distinctRows[i].SLIP_NO),
                                            dt.JOURNAL_NOColumn.ColumnName + " DESC");

                                for (int row = 0; row < dtRows.Length; ++row)
                                {
                                    if (dtRows[row].SLIP_NO == distinctRows[i].SLIP_NO &&
                                        1 != distinctRows[i].JOURNAL_NO &&
                                        !DataTableUtil.IsNull(dtRows[row].SUMMARY))
                                    {
                                        distinctRows[i].SUMMARY = dtRows[row].SUMMARY;
                                        break;
                                    }
                                }
                            }
                        }

                        // 重複削除したデータを仕訳テーブルに挿入する
                        addRow = null;
                        // The new row is added to dtAdd before ItemArray copies every column value
                        // from the imported row. PERIOD_ID then points the copy at the currently
                        // open period.
                        addRow = dtAdd.NewBTR_JOURNALRow();
                        dtAdd.Rows.Add(addRow);
                        addRow.ItemArray = distinctRows[i].ItemArray;
                        addRow.PERIOD_ID = CommonBaseData.CommonData.PeriodRow.ID;
                        // (PERIOD_MONTH/YEAR: BTR_JOURNAL keeps only PERIOD_ID)
                        // 0: UpdateBtrJournalDataTable numbers each line after the period's highest
                        // JOURNAL_NO, as a typed slip's lines are (maxJournalNo + 1 gave every line of
                        // the slip one number, the day book's print counts one amount per number).
                        addRow.JOURNAL_NO = 0;
                        // 決算の列がないファイルの仕訳は通常仕訳
                        if (addRow.IsCLOSING_DIVNull())
                        {
                            // An empty closing flag becomes ClosingDiv.None, so the saved line is
                            // stored as an ordinary journal.
                            addRow.CLOSING_DIV = (byte)BTRConst.ClosingDiv.None;
                        }
                       
                        // メモが存在する場合は貸借を入れ替える
                        if (distinctIsMemos[i])
                        {
                            if (BTRConst.JournalType.Book == (BTRConst.JournalType)distinctRows[i].JOURNAL_TYPE)
                            {
                                // 貸借入れ替え
                                // this.ChangeRightLeft(addRow); (no debit/credit swap helper exists in this tree)
                            }
                        }

                        // メモのIdを新規仕訳データに格納する。
                         if (isLastDetailRow && !string.IsNullOrEmpty(distinctMemos[i]))
                        {
                             // A memo record is created only for a slip's last detail line that
                             // has nonempty memo text. AddMemoToJournalRow saves the memo first
                             // and writes its new ID into MEMO_ID before dtAdd is saved below.
                             AddMemoToJournalRow(dbAccess, addRow, distinctMemos[i]);
                        }
                    }

                    // A single UpdateJournal call runs after the whole loop, so every added row is
                    // saved together, and the slip setting moves on past the imported slip numbers.
                    // Any exception in the delegate makes the method return false.
                    dbAccess.UpdateBtrJournalDataTable(dtAdd, dbAccess.GetSlipData(), result, true);


                    return true;
                });
                // This is reached only after the delegate has run without an exception. It marks
                // the slip table as updated and reloads the grid, so slip numbering and rows
                // reflect the import.
                CommonBaseData.CommonData.SetLastUpdateTimeNow(new BlueTaxReturnDataSet.BTR_SLIPDataTable().TableName);
                UGridJnlEdit.LoadData();


            }
            catch (Exception)
            {
                // Any failure, from the database calls or from indexing the memo lists, returns
                // false without reloading the grid.
                return false;
            }

            return true;
        }

        /// <summary>
        /// 指定の仕訳行データにメモ情報を付与する
        /// </summary>
        /// <param name="dbAccess">データベースアクセス</param>
        /// <param name="addRow">追加先の行データ</param>
        /// <param name="memo">メモ情報</param>
        /// <returns></returns>
        private bool AddMemoToJournalRow(DBDataAccess dbAccess ,BTR_JOURNALRow addRow ,string memo)
        {
            // メモを保存するデータテーブルを作成する
            BTR_JNL_MEMODataTable updateTable = new BTR_JNL_MEMODataTable();

            // The memo table is created before this check. A null row or empty memo therefore
            // returns false without saving anything.
            if (null == addRow || string.IsNullOrEmpty(memo))
            {
               return false;
            }

            // メモテーブルに登録する行の作成
            BTR_JNL_MEMORow jnlMemoRow = null;
            // The memo row is added to updateTable before MEMO and PERIOD_ID are filled in.
            jnlMemoRow = updateTable.NewBTR_JNL_MEMORow();
            updateTable.Rows.Add(jnlMemoRow);

            // メモテーブルに行を追加して保存
            jnlMemoRow.MEMO = memo;
            jnlMemoRow.PERIOD_ID = CommonBaseData.CommonData.PeriodRow.ID;
            BlueTaxReturnDataSet.BTR_JNL_MEMORow dictMemoRow = null;
            // UpdateJournalMemoDataTable returns the stored memo row, and its ID links the journal
            // line to the memo. A null return leaves MEMO_ID untouched and gives false.
            if (null != jnlMemoRow && null != (dictMemoRow = dbAccess.UpdateJournalMemoDataTable(jnlMemoRow)))
            {
                addRow["MEMO_ID"] = dictMemoRow.ID;
                 return true;
            }
            return false;
        }
        /// <summary>
        /// 仕訳に追加する
        /// </summary>
        /// <param name="addRow">追加する仕訳データ</param>
        /// <param name="memo">メモ情報</param>
        /// <returns></returns>
        public bool ApplyImportedRow(BTR_JOURNALRow addRow, string memo)
        {
            // 一行追加した場合は、伝票をスリップのフォーカス行に再度設定する必要がある。
            // （最終行に追加されるため、伝票が小さい場合、伝票と合計金額が最下部に表示される）
            // また、伝票番号が1つプラスされる為、再取得を行う

            BTR_SLIPRow slipRow = null;
            // The slip settings are read in a separate database call. Their slip number is needed
            // before the row can be saved.
            CommonBaseData.CommonData.DBDataProcess(delegate(DBDataAccess dbAccess)
            {
                slipRow = dbAccess.GetSlipData();
                return true;
            });

            if (null != slipRow)
            {
                // The new line gets the next slip number; for example, a stored SLIP_NO of 120
                // gives 121.
                addRow.SLIP_NO = slipRow.SLIP_NO + 1;
                // 決算の列がないファイルの仕訳は通常仕訳
                if (addRow.IsCLOSING_DIVNull())
                {
                    addRow.CLOSING_DIV = (byte)BTRConst.ClosingDiv.None;
                }
            }
            else
            {
                // Without slip settings nothing is saved and the grid is not reloaded.
                return false;
            }

            CommonBaseData.CommonData.DBDataProcess(delegate(DBDataAccess dbAccess)
            {
                // メモ情報を追加する
                if (!string.IsNullOrEmpty(memo))
                {
                    // The memo is saved before the row, so its ID is already in MEMO_ID when the
                    // row is written. A failed memo save still lets the row be saved without a
                    // memo link.
                    AddMemoToJournalRow(dbAccess, addRow, memo);
                }
                // The slip row read above is passed with the journal row, and the DBResult is not
                // kept.
                dbAccess.UpdateBtrJournalDataRow(addRow, slipRow, new DBResult());
                return true;
            });
            // 伝票番号が進んだので、グリッドの伝票設定を読み直す（日記帳で次に振る番号が重ならない）
            CommonBaseData.CommonData.SetLastUpdateTimeNow(slipRow.Table.TableName);
            UGridJnlEdit.LoadData();

            // The method returns true whenever slip settings were found.
            return true;
        }

        #endregion

        #region リフレッシュ

        /// <summary>
        /// データ再表示
        /// </summary>
        public void RefreshData()
        {
            // Grid events are switched off while rows are reloaded and re-initialized.
            // CellActivateAllowed and AfterCellActivate stay on, so the row activation in
            // LoadJournalData still raises them.
            this.UGridJnlEdit.EventManager.AllEventsEnabled = false;

            // 特定条件でのイベントを有効化してグリッドを再表示
            this.UGridJnlEdit.EventManager.SetEnabled(GridEventIds.CellActivateAllowed, true);
            this.UGridJnlEdit.EventManager.SetEnabled(GridEventIds.AfterCellActivate, true);
     
            try
            {
                // アクティブ行にある連番を取得
                if (null != this.UGridJnlEdit.ActiveRow && !DataTableUtil.IsNull(this.UGridJnlEdit.ActiveRow.Cells[this.UGridJnlEdit.m_dtJournal.SERIAL_IDColumn.ColumnName].Value))
                {
                    // The serial ID and drop-down mode tell LoadJournalData to reactivate this row
                    // after the reload. LoadJournalData resets both.
                    this.m_serialID = (int)this.UGridJnlEdit.ActiveRow.Cells[this.UGridJnlEdit.m_dtJournal.SERIAL_IDColumn.ColumnName].Value;
                    this.m_bIsDropDownMode = true;
                }

                // 強制更新
                this.UGridJnlEdit.LastUpdateInfo.JOURNAL = DateTime.MinValue;
                this.LoadJournalData();
            }
            finally
            {
                // Events are switched back on in finally, even when loading throws.
                this.UGridJnlEdit.EventManager.AllEventsEnabled = true;
            }
        }

        #endregion

        #region 伝票番号を更新

        /// <summary>
        /// 伝票番号を更新
        /// </summary>
        public void UpdateSlipNo()
        {
            // The slip number is picked up by reloading the grid's data through LoadData.
            this.UGridJnlEdit.LoadData();
        }

        #endregion

        #region 印刷

        /// <summary>
        /// 印刷
        /// </summary>
        public override void Print()
        {
            // Printing goes through PrintInputDayBook. DoPrint below returns true without
            // producing output.
            JournalCtrl.Print.PrintInputDayBook printer = new JournalCtrl.Print.PrintInputDayBook();
            printer.Print();
        }

        /// <summary>
        /// 印刷処理
        /// </summary>
        /// <param name="printKind"></param>
        /// <returns></returns>
        protected override bool DoPrint(BTRPrint.Base.PrintFormatBase.PRINT_KIND printKind)
        {
            return true;
        }

        /// <summary>
        /// 印刷ボタン押下
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected void UBtnPrint_Click(object sender,EventArgs e)
        {
            // In the trial edition an error message is shown and printing stops.
            if (IsTrial())
            {
                ShowErrorTrialNotPrint();
                return;
            }

            //未入力仕訳があれば入力してもらう
            bool isMessageShown = false;
            // When CanFinishInptJnl returns true, printing stops. Per the comment above, this
            // happens when a journal entry still has to be finished.
            if (CanFinishInptJnl(out isMessageShown ))
            {
                return;
            }

            this.Print();            
        }
        #endregion
        /// <summary>
        /// ロード
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void InputDayBook_Load(object sender, EventArgs e)
        {           
        }

        /// <summary>
        /// The method returns the number of grid rows written. It returns 0 without creating a file
        /// when the grid is empty, and -1 when any step throws.
        /// </summary>
        public long Export(string FileName)
        {
            var rowsCount = UGridJnlEdit.Rows.Count;
            if (rowsCount == 0) return 0;

            long re;

            try
            {
                // The header block holds the report name, the business name, the processing date
                // and time, and the period, with each field quoted.
                var result = new StringBuilder();
                result.Append(csvFormat("帳票名") + ",");
                result.AppendLine(csvFormat("仕訳日記帳"));
                result.Append(csvFormat("事業所名") + ",");
                result.AppendLine(csvFormat(CommonBaseData.CommonData.BizName));
                //処理日付
                result.Append(csvFormat("処理日時") + ",");
                result.Append(csvFormat(JapanaseDate(DateTime.Today)) + ",");
                result.AppendLine(csvFormat(DateTime.Now.ToString("HH:mm:ss")));
                //集計期間
                var year = CommonBaseData.CommonData.PeriodRow.START_DATE.Year;
                // Both period ends start as the period's END_DATE. A SelectedStartMonth of 0
                // therefore writes that date twice.
                var startday = CommonBaseData.CommonData.PeriodRow.END_DATE;
                var endday = CommonBaseData.CommonData.PeriodRow.END_DATE;
                if (PrdSlctrDispPeriod.SelectedStartMonth != 0)
                {
                    // Both months are built in the period's start year. The end is the first day
                    // of the end month plus one month minus one day. For example, months 4 to 6
                    // run from the first of month 4 to the last day of month 6.
                    startday = DateTime.Parse(year + "/" + PrdSlctrDispPeriod.SelectedStartMonth + "/1");
                    var workEnd = DateTime.Parse(year + "/" + PrdSlctrDispPeriod.SelectedEndMonth + "/1");
                    endday = workEnd.AddMonths(1).AddDays(-1);
                }
                result.Append(csvFormat("集計期間") + ",");
                result.Append(csvFormat(JapanaseDate(startday)) + ",");
                result.Append(csvFormat(JapanaseDate(endday)));

                // A closing-journal selection adds a fourth field to the period line.
                if (PrdSlctrDispPeriod.IsClosing)
                {
                    result.Append("," + csvFormat("決算仕訳"));
                }

                result.AppendLine();

                // 画面上の表示部分を取得する
                var sc = new StringCollection();

                //レイアウト
                result.Append(csvFormat("[表題行]"));
                // sc stores the index of each visible column as a string. Header and detail lines
                // then list the same columns in the same order, and hidden columns appear in
                // neither.
                for (var j = 0; j <= UGridJnlEdit.DisplayLayout.Bands[0].Columns.Count - 1; j++)
                {
                    if (UGridJnlEdit.DisplayLayout.Bands[0].Columns[j].Hidden)
                        continue;

                    // ConverHeader replaces some grid captions with fixed export headings.
                    result.Append("," + csvFormat(ConverHeader(UGridJnlEdit.DisplayLayout.Bands[0].Columns[j].Key, UGridJnlEdit.DisplayLayout.Bands[0].Columns[j].Header.Caption)));
                    sc.Add(j.ToString());
                }
                result.AppendLine();

                DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_JNL_MEMODataTable dtJnlMemo = null;
                // All memos are loaded once before the rows. cell then looks each one up in memory
                // instead of querying per row.
                CommonUICtrl.Util.CommonBaseData.CommonData.DBDataProcess(delegate(DBDataAccess dbAccess)
                {
                    dtJnlMemo = dbAccess.GetJournalMemoDataTable();
                    return true;
                });
                

                for (var i = 0; i <= UGridJnlEdit.Rows.Count - 1; i++)
                {
                    result.AppendLine(cell(UGridJnlEdit.Rows[i], sc, dtJnlMemo));
                }

                // The file is written in Shift_JIS. WriteAllText replaces any existing file with
                // the same name.
                var sjisEnc = Encoding.GetEncoding("shift_jis");
                System.IO.File.WriteAllText(FileName, result.ToString(0, result.Length), sjisEnc);
                re = rowsCount;
            }
            catch
            {
                // A failure in any row, such as a number or date that does not parse, gives -1
                // instead of a partial count.
                re = -1;
            }
            return re;
        }

        /// <summary>
        /// ヘッダーコンバート
        /// </summary>
        /// <param name="key">キー</param>
        /// <param name="value">値</param>
        /// <returns>変換後データ</returns>
        private string ConverHeader(string key, string value)
        {
            // Listed keys get fixed headings; STICKY1_ID gets "1" appended to its grid caption.
            // All other columns keep the caption as shown in the grid.
            switch (key)
            {
                case "SLIP_NO": return "伝票No.";
                case "STICKY1_ID": return value + "1";
                case "DISP_DEBIT_TAX_CALC_DIV": return "借方税計算区分";
                case "DISP_DEBIT_TAX_AMOUNT": return "借方税額";
                case "DISP_CREDIT_TAX_CALC_DIV": return "貸方税計算区分";
                case "DISP_CREDIT_TAX_AMOUNT": return "貸方税額";
                case "DISP_MEMO": return "仕訳メモ";
                case "UPDATE_DATE_TIME": return "作業日付";
                default: return value;
            }
        }

        /// <summary>
        /// セル情報取得
        /// </summary>
        /// <param name="row"></param>
        /// <returns></returns>
        private string cell(UltraGridRow row, StringCollection sc, DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_JNL_MEMODataTable dtJnlMemo)
        {
            var result = new StringBuilder();
            // Each detail line starts with the quoted row marker, followed by one comma-led field
            // per index in sc.
            result.Append(csvFormat("[明細行]"));

            // If any cell fails to parse, the exception goes on to Export, which reports the export
            // as failed (-1) and writes no file.
            try
            {
               for (int i = 0; i <= sc.Count - 1; i++)
               {                            
                    // sc holds the column indices as strings, so each index is parsed back before
                    // the cell is read.
                    var rowData = row.Cells[int.Parse(sc[i])];
                    string value = rowData.Text.Trim();

                    switch (rowData.Column.Key)
                    {
                        case "JOURNAL_NO":
                        case "SLIP_NO":
                            // Journal and slip numbers are written unquoted. int.Parse throws on
                            // empty text, and the export then fails.
                            result.Append("," + int.Parse(rowData.Text));
                            break;
                        case "DISP_DEBIT_AMOUNT":
                        case "DISP_DEBIT_TAX_AMOUNT":
                        case "DISP_CREDIT_AMOUNT":
                        case "DISP_CREDIT_TAX_AMOUNT":
                            if (value != string.Empty)
                            {
                                result.Append("," + Convert.ToDouble(value));
                            }
                            else
                            {
                                result.Append("," + value);
                            }
                            break;
                        case "UPDATE_DATE_TIME":
                        case "JOURNAL_DATE":
                            // Dates are taken from the cell Value rather than its text and written
                            // in Japanese era form.
                            DateTime dt = DateTime.Parse(rowData.Value.ToString());
                            result.Append("," + csvFormat(JapanaseDate(dt)));
                            break;
                        case "STICKY1_ID":
                            // Known sticky colours are written as their resource names with the
                            // trailing colour character removed. Any other value is written as the
                            // cell text.
                            switch (int.Parse(rowData.Value.ToString()))
                            {
                                case (int)BTRConst.StickyKind.Red:
                                    result.Append("," + csvFormat(ResourcesStr.Red.Replace("色","")));
                                    break;
                                case (int)BTRConst.StickyKind.Blue:
                                    result.Append("," + csvFormat(ResourcesStr.Blue.Replace("色", "")));
                                    break;
                                case (int)BTRConst.StickyKind.Green:
                                    result.Append("," + csvFormat(ResourcesStr.Green.Replace("色", "")));
                                    break;
                                case (int)BTRConst.StickyKind.Yellow:
                                    result.Append("," + csvFormat(ResourcesStr.Yellow.Replace("色", "")));
                                    break;
                                default: result.Append("," + csvFormat(value)); break;
                            }
                            break;
                        case "STICKY2_ID":
                            result.Append("," + csvFormat(value));
                            break;
                        case "CLOSING_DIV":
                            // A closing cell showing "[決]" is written as "本決", and any other text
                            // is written unchanged.
                            if (value == "[決]")
                            {
                                result.Append("," + csvFormat("本決"));
                                break;

                            }
                            else
                            {
                                result.Append("," + csvFormat(value)); break;
                            }
                        case "DISP_MEMO":
                            // the memo field is always written (empty without a memo), so the later fields stay under their headings
                            result.Append(",");
                            string memo = null;
                            BTR_JOURNALRow journalRow = (BTR_JOURNALRow)((DataRowView)row.ListObject).Row;

                            // When a memo is missing, the field stays empty.
                            if (journalRow.IsMEMO_IDNull() || DataTableUtil.IsNull(row.Cells["MEMO_ID"]))
                            {
                                break;
                            }
                            int memoID = (int)journalRow["MEMO_ID"];

                            // The memo row is found by its ID in the preloaded table. If no row
                            // matches or its MEMO is null or empty, the field stays empty.
                            DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_JNL_MEMORow[] targetRows =
                                (DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_JNL_MEMORow[])dtJnlMemo.Select(
                                string.Format("{0} = {1}", dtJnlMemo.IDColumn.ColumnName, memoID));

                            //1件も存在=行がない場合
                            if (0 >= targetRows.Length || DataTableUtil.IsNull(targetRows[0]["MEMO"]))
                            {
                                break;
                            }

                            memo = (string)targetRows[0]["MEMO"];
                            if (String.IsNullOrEmpty(memo))
                            {
                                break;
                            }

                            result.Append(csvFormat(memo));
                            break;
                        default:
                            result.Append("," + csvFormat(value)); break;
                    }
               }

               return result.ToString(0, result.Length);
            }
            catch
            {
                throw;
            }
        }

       /// <summary>
       /// CSVフォーマットに整形
       /// </summary>
       /// <param name="value"></param>
       /// <returns></returns>
       private string csvFormat(string value)
        {
            // Wrapping the value in double quotes keeps commas inside it within one CSV field.
            return "\"" + value + "\"";
        }

        /// <summary>
        /// 和暦変換　yyyy年mm月dd日　形式で返す
        /// </summary>
        /// <param name="date"></param>
        /// <returns></returns>
        private string JapanaseDate(DateTime date)
        {
            // A copy of the current culture is given the Japanese calendar. The "g" pattern then
            // prints the era name, and "yy" the two-digit year within that era.
            var culture = new System.Globalization.CultureInfo(System.Windows.Forms.Application.CurrentCulture.Name);
            culture.DateTimeFormat.Calendar = new System.Globalization.JapaneseCalendar();
            return date.ToString("gyy年MM月dd日", culture);
        }

        private bool x(BTRProgressbar progress)
        {
            // Progress is set by hand from the rows finished before the current one. With 4 rows
            // the points are 0, 25, 50 and 75. An empty grid skips the loop, so no division by
            // zero occurs.
            progress.AutoStep = false;
            int rowCount = this.UGridJnlEdit.Rows.Count;
            int proCount = 0;
            foreach (UltraGridRow row in UGridJnlEdit.Rows)
            {
                progress.ProgressPoint = (int)(100.0 * proCount++ / rowCount);
                // The message counts the current row, after the increment: 1/4 up to 4/4.
                progress.ProgressMessage = string.Format("処理... {0}/{1}", proCount, rowCount); ;

                // JOURNAL_TYPE is stored as a byte, so it is unboxed as byte before the cast to
                // the enum.
                BTRConst.JournalType jt = (BTRConst.JournalType)(byte)row.Cells[this.UGridJnlEdit.m_dtJournal.JOURNAL_TYPEColumn.ColumnName].Value;
                switch (jt)
                {
                    case BTRConst.JournalType.Book:
                        // Only Book rows get UPDATE_DATE_TIME set to the current time. row.Update
                        // then commits it, and other journal types are left unchanged.
                        row.Cells[this.UGridJnlEdit.m_dtJournal.UPDATE_DATE_TIMEColumn.ColumnName].Value = DateTime.Now;   // 日付データの更新
                        row.Update();
                        break;
                    default:
                        break;
                }
                
            }
            return true;
        }
        #endregion
    }
}
