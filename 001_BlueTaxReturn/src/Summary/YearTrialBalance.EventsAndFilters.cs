/*
 * Drives the yearly trial balance screen: it loads account and sub-account balance tables, binds
 * them to a tree grid and a sub-account grid, and reacts to tab, checkbox, row and button events.
 * LoadBalanceData fills m_dtAccount, m_dtBalanceAcc and m_dtBalanceSubAcc through a single
 * database callback, merges summary amounts into the account table, and then binds the results
 * through m_bsBalanceAcc and m_bsBalanceSubAcc. SetBalanceAccFilter narrows the account list by
 * FIRST_DIV for the active tab, and activating an account row narrows the sub-account list to that
 * account. SetDisplayMethod is shared by every checkbox and uses the sender to decide which
 * display setting to apply. Double-clicking a sub-account cell and the graph button both build a
 * NotifyEventArgs and pass it to FireNotify. m_lastLoadData records the last load time so that a
 * reload is skipped when IsNeedUpdate reports no journal change.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing.Imaging;
using System.Windows.Forms;

using DBAccess.Util;
using BTRPrint.Base;

using CommonUICtrl.Util;
using BlueTaxReturn.Resources;
using BTR_ACCOUNTDataTable = DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTDataTable;
using TRIAL_BALANCE_YEAR_ACCDataTable = DBAccess.DataSet.UserDataSet.TRIAL_BALANCE_YEAR_ACCDataTable;
using TRIAL_BALANCE_YEAR_ACCRow = DBAccess.DataSet.UserDataSet.TRIAL_BALANCE_YEAR_ACCRow;
using TRIAL_BALANCE_YEAR_SUB_ACCRow = DBAccess.DataSet.UserDataSet.TRIAL_BALANCE_YEAR_SUB_ACCRow;
using BALANCE_AMOUNT_FOR_PROFIT_PLANNINGDataTable = DBAccess.DataSet.UserDataSet.BALANCE_AMOUNT_FOR_PROFIT_PLANNINGDataTable;
using System.Linq;
using static CommonUICtrl.Util.CommonBaseData;
using Infragistics.Win.UltraWinGrid;
using QuabeVo.Notify;

using CommonUICtrl.BTRControls;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.Misc;

namespace BlueTaxReturn.Summary
{
    /// <summary>
    /// 年間残高試算表
    /// </summary>
    public partial class YearTrialBalance : SummaryBase
    {
        #region 年間残高試算表 (Control Event)

        /// <summary>
        /// 勘定科目リスト AfterRowActivate Event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BTRTreeGridYearBalance_AfterRowActivate(object sender, EventArgs e)
        {
            // Activation can fire while no row is active, for example while the grid is being
            // cleared or rebound; in that case the sub-account filter keeps its current value.
            if (this.BTRTreeGridYearBalance.ActiveRow == null)
            {
                return;
            }

            // The tree grid is bound through a BindingSource over a DataTable, so each row's
            // ListObject is a DataRowView whose Row is the typed account row. This cast throws if
            // the grid is ever bound to another kind of list.
            TRIAL_BALANCE_YEAR_ACCRow accRow = (TRIAL_BALANCE_YEAR_ACCRow)((DataRowView)this.BTRTreeGridYearBalance.ActiveRow.ListObject).Row;

            // 補助科目結果一覧フィルター設定
            this.SetBalanceSubaccFilter(accRow.SUB_ACC_COUNT, accRow.ACC_ID);

            // 明細-勘定科目区分(1:資産, 2:負債) 以外選択不可
            if (accRow.ACC_DIV != 1 &&
                accRow.ACC_DIV != 2)
            {
                // The sub-account filter has already been applied by this point, so the
                // sub-account list follows every clicked row, but only asset (1) and liability (2)
                // detail rows stay active.
                this.BTRTreeGridYearBalance.ActiveRow.Activated = false;
            }
        }

        /// <summary>
        /// 補助科目リスト DoubleClik Event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BTRGridBalanceSubAcc_DoubleClickCell(object sender, DoubleClickCellEventArgs e)
        {
            //詳細ジャンプを有効・無効にする機能を今後つける場合は条件を追加すること
            if (e.Cell != null)
            {
                // Maps the clicked cell back to its typed sub-account row in the same way the
                // account grid does on row activation.
                var row = (TRIAL_BALANCE_YEAR_SUB_ACCRow)((DataRowView)e.Cell.Row.ListObject).Row;
                if (row != null)
                {
                    //科目ID、科目名ごとに補助科目別元帳に渡すパラメータが異なる為
                    //ダブルクリックしたセルの列で必要情報を取得する
                    int account_id = row.ACC_ID;
                    // These two IDs tell the sub-ledger which account and sub-account to open; the
                    // period range is taken from the clicked column below.
                    int subaccount_id = row.SUB_ACC_ID;

                    // The defaults 0 and 13 are sent unchanged when the clicked column matches
                    // none of the keys below. They are the same range the BALANCE column sends
                    // explicitly.
                    int startPeriod = 0;
                    int endPeriod = 13;

                    var cell = e.Cell;

                    // A start-balance cell opens nothing: the handler returns before FireNotify is
                    // called.
                    if (cell.Column.Key == this.m_dtBalanceSubAcc.START_BALANCEColumn.ColumnName)
                    {
                        return;
                    }
                    else if (cell.Column.Key == m_dtBalanceSubAcc.MONTH01Column.ColumnName) // 1月
                    {
                        // For the month columns, the first tab sends a range from period 1 up to
                        // the clicked month and every other tab sends only that month. For
                        // example, MONTH03 gives 1..3 on tab 0 and 3..3 on tab 1 or 2.
                        if (this.UTbCtrlBalance.Tabs[0].Active)
                        {
                            startPeriod = 1;
                            endPeriod = 1;
                        }
                        else
                        {
                            startPeriod = endPeriod = 1;
                        }
                    }
                    else if (cell.Column.Key == m_dtBalanceSubAcc.MONTH02Column.ColumnName) // 2月
                    {
                        if (this.UTbCtrlBalance.Tabs[0].Active)
                        {
                            startPeriod = 1;
                            endPeriod = 2;
                        }
                        else
                        {
                            startPeriod = endPeriod = 2;
                        }
                    }
                    else if (cell.Column.Key == m_dtBalanceSubAcc.MONTH03Column.ColumnName) // 3月
                    {
                        if (this.UTbCtrlBalance.Tabs[0].Active)
                        {
                            startPeriod = 1;
                            endPeriod = 3;
                        }
                        else
                        {
                            startPeriod = endPeriod = 3;
                        }
                    }
                    else if (cell.Column.Key == m_dtBalanceSubAcc.MONTH04Column.ColumnName) // 4月
                    {
                        if (this.UTbCtrlBalance.Tabs[0].Active)
                        {
                            startPeriod = 1;
                            endPeriod = 4;
                        }
                        else
                        {
                            startPeriod = endPeriod = 4;
                        }
                    }
                    else if (cell.Column.Key == m_dtBalanceSubAcc.MONTH05Column.ColumnName) // 5月
                    {
                        if (this.UTbCtrlBalance.Tabs[0].Active)
                        {
                            startPeriod = 1;
                            endPeriod = 5;
                        }
                        else
                        {
                            startPeriod = endPeriod = 5;
                        }
                    }
                    else if (cell.Column.Key == m_dtBalanceSubAcc.MONTH06Column.ColumnName) // 6月
                    {
                        if (this.UTbCtrlBalance.Tabs[0].Active)
                        {
                            startPeriod = 1;
                            endPeriod = 6;
                        }
                        else
                        {
                            startPeriod = endPeriod = 6;
                        }
                    }
                    else if (cell.Column.Key == m_dtBalanceSubAcc.MONTH07Column.ColumnName) // 7月
                    {
                        if (this.UTbCtrlBalance.Tabs[0].Active)
                        {
                            startPeriod = 1;
                            endPeriod = 7;
                        }
                        else
                        {
                            startPeriod = endPeriod = 7;
                        }
                    }
                    else if (cell.Column.Key == m_dtBalanceSubAcc.MONTH08Column.ColumnName) // 8月
                    {
                        if (this.UTbCtrlBalance.Tabs[0].Active)
                        {
                            startPeriod = 1;
                            endPeriod = 8;
                        }
                        else
                        {
                            startPeriod = endPeriod = 8;
                        }
                    }
                    else if (cell.Column.Key == m_dtBalanceSubAcc.MONTH09Column.ColumnName) // 9月
                    {
                        if (this.UTbCtrlBalance.Tabs[0].Active)
                        {
                            startPeriod = 1;
                            endPeriod = 9;
                        }
                        else
                        {
                            startPeriod = endPeriod = 9;
                        }
                    }
                    else if (cell.Column.Key == m_dtBalanceSubAcc.MONTH10Column.ColumnName) // 10月
                    {
                        if (this.UTbCtrlBalance.Tabs[0].Active)
                        {
                            startPeriod = 1;
                            endPeriod = 10;
                        }
                        else
                        {
                            startPeriod = endPeriod = 10;

                        }
                    }
                    else if (cell.Column.Key == m_dtBalanceSubAcc.MONTH11Column.ColumnName) // 11月
                    {
                        if (this.UTbCtrlBalance.Tabs[0].Active)
                        {
                            startPeriod = 1;
                            endPeriod = 11;
                        }
                        else
                        {
                            startPeriod = endPeriod = 11;
                        }
                    }
                    else if (cell.Column.Key == m_dtBalanceSubAcc.MONTH12Column.ColumnName) // 12月
                    {
                        if (this.UTbCtrlBalance.Tabs[0].Active)
                        {
                            startPeriod = 1;
                            endPeriod = 12;
                        }
                        else
                        {
                            startPeriod = endPeriod = 12;
                        }
                    }
                    else if (cell.Column.Key == m_dtBalanceSubAcc.FIRST_QUARTERColumn.ColumnName) // 第1四半期合計
                    {
                        // Quarter columns end at the quarter's last month. On the first tab they
                        // start at 1; on other tabs they start at the quarter's first month. The
                        // first quarter is therefore 1..3 on every tab.
                        if (this.UTbCtrlBalance.Tabs[0].Active)
                        {
                            startPeriod = 1;
                            endPeriod = 3;
                        }
                        else
                        {
                            startPeriod = 1;
                            endPeriod = 3;
                        }
                    }
                    else if (cell.Column.Key == m_dtBalanceSubAcc.SECOND_QUARTERColumn.ColumnName) // 第2四半期合計
                    {
                        // Example: SECOND_QUARTER gives 1..6 on tab 0 and 4..6 on the other tabs.
                        if (this.UTbCtrlBalance.Tabs[0].Active)
                        {
                            startPeriod = 1;
                            endPeriod = 6;
                        }
                        else
                        {
                            startPeriod = 4;
                            endPeriod = 6;
                        }
                    }
                    else if (cell.Column.Key == m_dtBalanceSubAcc.THIRD_QUARTERColumn.ColumnName) // 第3四半期合計
                    {
                        if (this.UTbCtrlBalance.Tabs[0].Active)
                        {
                            startPeriod = 1;
                            endPeriod = 9;
                        }
                        else
                        {
                            startPeriod = 7;
                            endPeriod = 9;
                        }
                    }
                    else if (cell.Column.Key == m_dtBalanceSubAcc.FOURTH_QUARTERColumn.ColumnName) // 第4四半期合計
                    {
                        if (this.UTbCtrlBalance.Tabs[0].Active)
                        {
                            startPeriod = 1;
                            endPeriod = 12;
                        }
                        else
                        {
                            startPeriod = 10;
                            endPeriod = 12;
                        }
                    }
                    else if (cell.Column.Key == m_dtBalanceSubAcc.FIRST_HALFColumn.ColumnName) // 上期(半期)
                    {
                        // The half-year columns follow the quarter pattern. FIRST_HALF is 1..6 on
                        // every tab, and SECOND_HALF is 1..12 on tab 0 and 7..12 elsewhere.
                        if (this.UTbCtrlBalance.Tabs[0].Active)
                        {
                            startPeriod = 1;
                            endPeriod = 6;
                        }
                        else
                        {
                            startPeriod = 1;
                            endPeriod = 6;
                        }
                    }
                    else if (cell.Column.Key == m_dtBalanceSubAcc.SECOND_HALFColumn.ColumnName) // 下期(半期)
                    {
                        if (this.UTbCtrlBalance.Tabs[0].Active)
                        {
                            startPeriod = 1;
                            endPeriod = 12;
                        }
                        else
                        {
                            startPeriod = 7;
                            endPeriod = 12;
                        }
                    }
                    else if (cell.Column.Key == m_dtBalanceSubAcc.CLOSING_BALANCEColumn.ColumnName) // 決算整理後残高
                    {
                        // The closing-balance column maps to period 13. The first tab sends 1..13
                        // and the other tabs send 13..13 only.
                        if (this.UTbCtrlBalance.Tabs[0].Active)
                        {
                            startPeriod = 1;
                            endPeriod = 13;
                        }
                        else
                        {
                            startPeriod = endPeriod = 13;
                        }
                    }
                    else if (cell.Column.Key == m_dtBalanceSubAcc.TEMPORARY_BALANCEColumn.ColumnName) // 決算整理前_前期合計
                    {
                        // The pre-closing total column sends 1..12 whichever tab is active.
                        if (this.UTbCtrlBalance.Tabs[0].Active)
                        {
                            startPeriod = 1;
                            endPeriod = 12;
                        }
                        else
                        {
                            startPeriod = 1;
                            endPeriod = 12;
                        }
                    }
                    else if (cell.Column.Key == m_dtBalanceSubAcc.BALANCEColumn.ColumnName) // 決算整理前_当期残高
                    {
                        // The current-balance column sends the full 0..13 range on every tab,
                        // matching the defaults set above.
                        if ((this.UTbCtrlBalance.Tabs[0].Active))
                        {
                            startPeriod = 0;
                            endPeriod = 13;
                        }
                        else
                        {
                            startPeriod = 0;
                            endPeriod = 13;
                        }
                    }

                    // 表示用の科目名は消費税込み、消費税抜きで名称が自動で付与される。
                    // データベースからデータを再取得する為、消費税込み、消費税抜きの判断ができる用に消費税込み、消費税抜きの情報を飛ばす。
                    NotifyEventArgs args = new NotifyEventArgs(
                            this
                        , BTR_IDDefine.SubLedger
                        , NotifyId.NotifyDataToShow
                        , account_id
                        , startPeriod
                        , endPeriod
                        , subaccount_id
                        , this.UChkTax.Checked ? 1 : 0
                    );

                    // メインフォームに通知を行う。
                    this.FireNotify(this, args);
                }
            }
        }

        /// <summary>
        /// 指定行が表示対象かチェックする
        /// </summary>
        /// <param name="row"></param>
        /// <returns></returns>
        private bool CheckVisibleItem(DBAccess.DataSet.UserDataSet.TRIAL_BALANCE_YEAR_ACCRow row)
        {
            // Only the BALANCE column is tested. A row with monthly amounts but a null or zero
            // BALANCE is still reported as not visible while the hide-zero option is on.
            if (this.UChkNoDispZero.Checked)
            {
                // A null or zero balance is hidden when the hide-zero option is checked. When it
                // is unchecked, every row is shown.
                if (row.IsBALANCENull() || row.BALANCE == 0)
                {
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// ボタンタブ１、２
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UTbCtrlBalance_SelectedTabChanged(object sender, Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventArgs e)
        {
            // Tab indexes 0, 1 and 2 each select a FIRST_DIV group in SetBalanceAccFilter. For any
            // other index the filter is left as it was.
            this.SetBalanceAccFilter(e.Tab.Index);
        }

        /// <summary>
        /// チェックボタンが表現・非表現のメソッド
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UChk_CheckedChanged(object sender, EventArgs e)
        {
            // Every display checkbox shares this handler. Passing the sender lets SetDisplayMethod
            // run only the block for the checkbox that changed.
            this.SetDisplayMethod(sender);
        }

        /// <summary>
        /// UChkTaxチェック
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UChkTax_CheckedChanged(object sender, EventArgs e)
        {
            // 消費税に依存したデータ取得の為、強制再読み込み
            this.m_lastLoadData = DateTime.MinValue;
            // LoadBalanceData passes UChkTax.Checked to each of its three table queries. A reload
            // therefore switches every table between tax-included and tax-excluded amounts
            // together.
            this.LoadBalanceData();
        }

        /// <summary>
        /// 印刷する前のチェック
        /// 印刷対象のデータがあるかをチェック
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBtnPrint_Click(object sender, EventArgs e)
        {
            // The trial check runs before any print rows are built, so a trial user always gets
            // the error and never the print dialog.
            if (this.IsTrial())
            {
                this.ShowErrorTrialNotPrint();
                return;
            }

            // 印刷対象の値が一つでもあるか？
            UltraGridRow[] printRows = BTRPrint.TrialBalance.TrialBalancePrintBase.BuildPrintRowsYear(this.BTRTreeGridYearBalance.Rows, this.UChkNoDispZero.Checked);
            // BuildPrintRowsYear is given the hide-zero flag, so it counts rows under the same
            // zero filtering the screen uses. A null or empty result falls through to the message
            // below.
            if (printRows != null && 0 < printRows.Length)
            {
                this.ExecutePrint();
                return;
            }

            // This message is reached only when no printable row was found; nothing is printed in
            // that case.
            CommonUICtrl.Util.BtrMessageBox.InfoMessageBox("印刷可能なデータがありません。");
        }

        /// <summary>
        /// 印刷処理
        /// </summary>
        public override bool ExecutePrint()
        {
            //CommonDialogの戻り値
            bool dialogResult = true;

            //執拗に試記事日選択ダイアログ
            BTRPrint.TrialBalance.Dialog.TrialAccBalancePrintSettings printSettings = new BTRPrint.TrialBalance.Dialog.TrialAccBalancePrintSettings();
            // The same book name is later set on the print job itself.
            printSettings.BookName = "残高試算表(年間推移)";

            BTRPrint.TrialBalance.TrialBalancePrintFormat printFormat = new BTRPrint.TrialBalance.TrialBalancePrintFormat();
            // The paper is fixed to landscape, and turning off rotation stops the settings dialog
            // from changing it.
            printFormat.DefaultPaperRotation = PrintFormatBase.PAPRE_ROTATION.Landscape;
            printFormat.IsPaperRotationEnabled = false;

            //コメント選択の画面
            dialogResult = this.ShowPrintSettings(printSettings, printFormat);
            // Cancelling the settings dialog ends without printing, but the method still returns
            // true.
            if (!dialogResult)
            {
                return true;
            }

            // 印刷処理
            BTRPrint.TrialBalance.TrialBalancePrintYear printTrialBalance = new BTRPrint.TrialBalance.TrialBalancePrintYear();
            printTrialBalance.BookName = "残高試算表(年間推移)";

            // 年間残高試算表の印刷条件を設定
            printFormat.IsNotDispZero = this.UChkNoDispZero.Checked;
            // The tax option is printed only when the tax checkbox is visible on screen. Whether
            // it is included or excluded comes from its checked state.
            printFormat.IsTax = this.UChkTax.Visible;
            printFormat.IsIncludeTax = this.UChkTax.Checked;
            printFormat.IsSummary = this.UChkSummary.Checked;

            // タブ
            int tabIndex = this.UTbCtrlBalance.SelectedTab.Index;
            // 貸借対照表＋損益計算書のみ
            printFormat.Target = new BTRPrint.TrialBalance.TrialBalancePrintFormat.PRINT_TARGET[1];
            // Target always holds exactly one entry. Tabs 0, 1 and 2 map to BS, PL and
            // REAL_ESTATE. Any other index leaves the entry at the enum's zero value.
            switch (tabIndex)
            {
                case 0:
                    printFormat.Target[0] = BTRPrint.TrialBalance.TrialBalancePrintFormat.PRINT_TARGET.BS;
                    break;
                case 1:
                    printFormat.Target[0] = BTRPrint.TrialBalance.TrialBalancePrintFormat.PRINT_TARGET.PL;
                    break;
                case 2:
                    printFormat.Target[0] = BTRPrint.TrialBalance.TrialBalancePrintFormat.PRINT_TARGET.REAL_ESTATE;
                    break;
            }
            // The printer receives the live tree grid, so its current filter, sort and expanded
            // state shape the printed rows.
            printFormat.Grid = this.BTRTreeGridYearBalance;

            // Grid表示対象の列のCaptionを並び順に応じて格納
            printFormat.ListColumnName = new List<string>();
            // Columns are placed into the array by VisiblePosition, so captions come out in
            // on-screen order. This requires the visible positions to be distinct and within
            // 0..Count-1.
            UltraGridColumn[] columns = new UltraGridColumn[this.BTRTreeGridYearBalance.DisplayLayout.Bands[0].Columns.Count];
            foreach (UltraGridColumn column in this.BTRTreeGridYearBalance.DisplayLayout.Bands[0].Columns)
            {
                columns[column.Header.VisiblePosition] = column;
            }

            foreach (UltraGridColumn column in columns)
            {
                // Hidden columns are skipped. The month or quarter mode and the balance-sheet-only
                // start-balance column therefore decide which captions are printed.
                if (!column.Hidden)
                {
                    printFormat.ListColumnName.Add(column.Header.Caption);
                }
            }

            // The column captions and print options gathered above all travel to the printer
            // inside printFormat.
            printTrialBalance.StartPrint(BTRPrint.BTRPrintId.BOOK_ID.TrialBalanceYear, printFormat);
            return true;
        }

        #endregion

        #region 年間残高試算表 (Private Method)

        /// <summary>
        /// 残高試算表のデータロード
        /// </summary>
        private void LoadBalanceData()
        {
            // The dataset is created only to read the journal table's name for the update check,
            // and it is disposed when the block ends.
            using (DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet btrDataSet = new DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet())
            {
                // 最終更新日の比較: 更新が入っていないならスキップ
                if (CommonUICtrl.Util.CommonBaseData.CommonData.IsNeedUpdate(btrDataSet.BTR_JOURNAL.TableName, this.m_lastLoadData))
                {
                    // This table is declared outside the callback so the lambda can assign it and
                    // the merge step inside the callback can read it.
                    DBAccess.DataSet.UserDataSet.BALANCE_AMOUNT_FOR_PROFIT_PLANNINGDataTable dtSummaryDt = null;

                    // The callback's order matters. m_dtAccount and both balance tables must be
                    // filled before SetSummaryAmount runs at the end, because it reads all three.
                    // The display and sub-account bindings are refreshed only after the callback
                    // returns.
                    CommonUICtrl.Util.CommonBaseData.CommonData.DBDataProcess(
                        (dbAccess) =>
                        {
                            // レポート用設定の取得
                            this.m_rowReportSetting = dbAccess.GetReportSettings();

                            //勘定科目
                            this.m_dtAccount = new BTR_ACCOUNTDataTable();
                            // Rebuilding m_dtAccount on every load keeps the account master that
                            // SetSummaryAmount passes to LogicHelperUtil in step with the balance
                            // tables.
                            dbAccess.GetAccountDataTableForSetting(this.m_dtAccount);

                            // 決算整理後残高の表示
                            dtSummaryDt = dbAccess.GetSummaryBalanceYearAmount(this.UChkTax.Checked);

                            // 年間残高試算表情報の取得
                            this.m_dtBalanceAcc = dbAccess.GetTrialBalanceYearAccDataTable(this.UChkTax.Checked);

                            // 年間残高試算表補助科目情報の取得
                            this.m_dtBalanceSubAcc = dbAccess.GetTrialBalanceYearSubAccDataTable(this.UChkTax.Checked);

                            //  証憑から来た流動資産・固定資産・流動負債・固定負債・純資産を計算する
                            if (m_dtBalanceAcc != null && dtSummaryDt != null)
                            {
                                // The merge runs only when both tables came back non-null; it
                                // works on m_dtBalanceAcc itself.
                                SetSummaryAmount(m_dtBalanceAcc, dtSummaryDt);
                            }
                            return true;
                        }
                    );

                    // チェック状態で表示形式を取得する
                    this.SetDisplayMethod(this.UChkSummary);

                    // 補助科目結果一覧
                    this.m_bsBalanceSubAcc.DataSource = this.m_dtBalanceSubAcc;

                    // ロード時間の更新
                    this.m_lastLoadData = DateTime.Now;
                }
            }
        }

        /// <summary>
        /// 表示方法
        /// </summary>
        /// <param name="sender"></param>
        private void SetDisplayMethod(object sender)
        {
            // 補助科目を表示しない
            if (this.UChkNoDispSubAcc.Equals(sender))
            {
                // 補助科目結果一覧の表示・非表示
                this.UPnlSubAcc.Visible = !this.UChkNoDispSubAcc.Checked;
            }

            // 決算整理仕訳を表示する
            if (this.UChkSummary.Equals(sender))
            {
                // When the summary option is on, the grid shows only closing-adjustment rows. They
                // are taken from a deep copy, so setting PARENT_ACC_ID to 0 (which puts them at
                // the tree's top level) leaves m_dtBalanceAcc unchanged.
                if (this.UChkSummary.Checked)
                {
                    // 決算整理した残高試算表を貼り付ける。
                    TRIAL_BALANCE_YEAR_ACCDataTable dt = DBAccess.Util.DataTableUtil.DeepCopyDataTable(this.m_dtBalanceAcc);

                    // 決算整理後残高を勘定科目一覧の上に移動する
                    TRIAL_BALANCE_YEAR_ACCDataTable sumDt = new TRIAL_BALANCE_YEAR_ACCDataTable();
                    // 勘定科目区分 100:決算整理
                    TRIAL_BALANCE_YEAR_ACCRow[] targetRows = (TRIAL_BALANCE_YEAR_ACCRow[])dt.Select(string.Format("{0} = {1}", m_dtBalanceAcc.ACC_DIVColumn.ColumnName, (byte)100));

                    // ImportRow copies each changed row into sumDt, so sumDt and the deep copy do
                    // not share row objects.
                    foreach (TRIAL_BALANCE_YEAR_ACCRow row in targetRows)
                    {
                        row.PARENT_ACC_ID = 0;
                        sumDt.ImportRow(row);
                    }

                    // 決算整理前と決算整理後を分ける為。
                    this.m_bsBalanceAcc.Sort = string.Format("{0} ASC, {1} ASC", this.m_dtBalanceAcc.FIRST_DIVColumn.ColumnName, this.m_dtBalanceAcc.SUM_ACC_DIVColumn.ColumnName);

                    // After this rebinding, m_bsBalanceAcc holds only the ACC_DIV 100 rows, sorted
                    // by FIRST_DIV and then SUM_ACC_DIV. Its FIRST_DIV filter from the active tab
                    // still applies on top.
                    this.m_bsBalanceAcc.DataSource = sumDt;
                }
                else
                {   //V2.1.1
                    // 勘定科目の並び順をリセットする。
                    this.m_bsBalanceAcc.Sort = "";
                    // Clearing the sort before rebinding restores the full account table in its
                    // loaded row order.
                    this.m_bsBalanceAcc.DataSource = this.m_dtBalanceAcc;
                }
            }

            // ０円以外を表示
            if (this.UChkNoDispZero.Equals(sender))
            {
                // 非表示となった行の配下を折りたたむ
                this.BTRTreeGridYearBalance.RefreshTree();
            }

            // 四半期表示
            if (this.UChkQuarter.Equals(sender))
            {
                // Both lists hold column keys. Any grid column whose key is absent from the chosen
                // list is hidden, in both the account grid and the sub-account grid.
                List<string> list = null;
                if (this.UChkQuarter.Checked)
                {
                    list = this.m_QuarterList;
                }
                else
                {
                    list = this.m_AllMonthdList;
                }


                // 月表示と四半期表示
                foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn column in this.BTRTreeGridYearBalance.DisplayLayout.Bands[0].Columns)
                {
                    column.Hidden = !list.Contains(column.Key);
                }

                foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn column in this.BTRGridBalanceSubAcc.DisplayLayout.Bands[0].Columns)
                {
                    column.Hidden = !list.Contains(column.Key);
                }

                // The tab filter must run after the list-based hiding. It sets START_BALANCE's
                // visibility and the closing and balance captions again for the active tab, which
                // undoes what the key list did to those columns.
                this.SetBalanceAccFilter(this.UTbCtrlBalance.ActiveTab.Index);

                // After the tree is refreshed, the print button is enabled only in month mode, so
                // printing is never offered in quarter mode.
                this.BTRTreeGridYearBalance.RefreshTree();

                // 印刷
                this.UBtnPrint.Enabled = !this.UChkQuarter.Checked;
            }

        }

        /// <summary>
        /// 残高試算表アイテムフィルター設定
        /// </summary>
        /// <param name="tabIndex"></param>
        private void SetBalanceAccFilter(int tabIndex)
        {
            // isBS stays true for any tab index outside 0..2. In that case the columns are set up
            // as for the balance sheet, even though no new filter is set.
            bool isBS = true;

            // Before the first load the account table is null, so tab changes made before then
            // change nothing.
            if (this.m_dtBalanceAcc == null)
            {
                return;
            }

            // 「前残」「決算整理後残高」列
            if (tabIndex == 0) // 貸借対照表
            {
                // 1:資産, 2:負債, 3:資本
                this.m_bsBalanceAcc.Filter = string.Format("{0} = {1} OR {0} = {2} OR {0} = {3}",
                                                    m_dtBalanceAcc.FIRST_DIVColumn.ColumnName,
                                                    1,
                                                    2,
                                                    3);
                // Example: tab 0 produces the filter "FIRST_DIV = 1 OR FIRST_DIV = 2 OR FIRST_DIV
                // = 3", built from the column name held by the table.
                isBS = true;
            }
            else if (tabIndex == 1) // 損益計算書
            {
                // 4:売上, 5:売上原価, 6:販売費及び一般管理費
                this.m_bsBalanceAcc.Filter = string.Format("{0} = {1} OR {0} = {2} OR {0} = {3}",
                                                    m_dtBalanceAcc.FIRST_DIVColumn.ColumnName,
                                                    4,
                                                    5,
                                                    6);
                // The profit-and-loss tab hides the start-balance column and renames the balance
                // columns to their period-total captions below.
                isBS = false;
            }
            else if (tabIndex == 2) // その他
            {
                this.m_bsBalanceAcc.Filter = string.Format("{0} = {1}",
                    this.m_dtBalanceAcc.FIRST_DIVColumn.ColumnName,
                    8);
                // Tab 2 selects FIRST_DIV 8 only and, like the profit-and-loss tab, is set up as a
                // non-balance-sheet tab.
                isBS = false;
            }
            // The tree grid lists through its own BindingSource over m_bsBalanceAcc; Mono's pushes that one's (empty) Filter down on every reset.
            ((BindingSource)((UltraGrid)this.BTRTreeGridYearBalance).DataSource).Filter = this.m_bsBalanceAcc.Filter;
            // ResetBindings(false) tells the bound grid that the list contents changed while the
            // schema did not, so the new filter is shown without rebuilding the columns.
            this.m_bsBalanceAcc.ResetBindings(false);

            // 残高試算表
            foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn column in this.BTRTreeGridYearBalance.DisplayLayout.Bands[0].Columns)
            {
                // 「前残」列
                if (column.Key == this.m_dtBalanceAcc.START_BALANCEColumn.ColumnName)
                {
                    // The start-balance column is visible only on the balance-sheet tab. This runs
                    // after any month or quarter hiding and overrides it.
                    column.Hidden = !isBS;
                }

                // 「決算整理後残高」「決算仕訳計」列
                if (column.Key == this.m_dtBalanceAcc.CLOSING_BALANCEColumn.ColumnName)
                {
                    if (isBS)
                    {
                        column.Header.Caption = "決算整理後残高";
                    }
                    else
                    {
                        column.Header.Caption = "決算仕訳計";
                    }
                }
                // 「当期残高」「当期合計」列
                else if (column.Key == this.m_dtBalanceAcc.BALANCEColumn.ColumnName)
                {
                    if (isBS)
                    {
                        column.Header.Caption = "当期残高";
                    }
                    else
                    {
                        column.Header.Caption = "当期合計";
                    }
                }
            }

            // 補助科目結果
            foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn column in this.BTRGridBalanceSubAcc.DisplayLayout.Bands[0].Columns)
            {
                // 「前残」列
                if (column.Key == this.m_dtBalanceAcc.START_BALANCEColumn.ColumnName)
                {
                    // The sub-account grid's columns are matched against m_dtBalanceAcc's column
                    // names. Both tables must therefore use the same keys for these columns.
                    column.Hidden = !isBS;
                }

                // 「決算整理後残高」「決算仕訳計」列
                if (column.Key == this.m_dtBalanceAcc.CLOSING_BALANCEColumn.ColumnName)
                {
                    if (isBS)
                    {
                        column.Header.Caption = "決算整理後残高";
                    }
                    else
                    {
                        column.Header.Caption = "決算仕訳計";
                    }
                }
                // 「当期残高」「当期合計」列
                else if (column.Key == this.m_dtBalanceAcc.BALANCEColumn.ColumnName)
                {
                    if (isBS)
                    {
                        column.Header.Caption = "当期残高";
                    }
                    else
                    {
                        column.Header.Caption = "当期合計";
                    }
                }
            }
        }

        /// <summary>
        /// 補助科目結果一覧フィルター設定
        /// </summary>
        /// <param name="subAccCount">補助科目の数</param>
        /// <param name="accId">対象科目ID</param>
        private void SetBalanceSubaccFilter(int subAccCount, int accId)
        {
            // 補助科目がない場合
            if (subAccCount == 0)
            {
                // When the account has no sub-accounts, the filter matches only rows whose ACC_ID
                // is null, which leaves the sub-account list empty unless such rows exist.
                m_bsBalanceSubAcc.Filter = string.Format("{0} is null",
                                                       m_dtBalanceSubAcc.ACC_IDColumn.ColumnName);
                return;
            }

            // Example: accId 101 gives the filter "ACC_ID = 101". m_dtBalanceSubAcc must already
            // be loaded here, because its column name is read in both branches.
            m_bsBalanceSubAcc.Filter = string.Format("{0} = {1}",
                                                    m_dtBalanceSubAcc.ACC_IDColumn.ColumnName,
                                                    accId);
        }

        /// <summary>
        /// 勘定科目の配下に月表示を行う。
        /// </summary>
        /// <param name="sumDataTable"></param>
        /// <param name="parentSumDt"></param>
        private void SetSummaryAmount(TRIAL_BALANCE_YEAR_ACCDataTable sumDataTable, BALANCE_AMOUNT_FOR_PROFIT_PLANNINGDataTable parentSumDt)
        {
            // The helper receives the account balance table, the summary amounts and the account
            // master. SetSummaryAmountForYear then works on the table passed in, which
            // LoadBalanceData supplies as m_dtBalanceAcc.
            LogicHelperUtil lHelper = new LogicHelperUtil(sumDataTable, parentSumDt, this.m_dtAccount);

            // 月の残高推移を表示する。
            lHelper.SetSummaryAmountForYear();
        }

        #endregion

        /// <summary>
        /// components is disposed only on an explicit dispose (disposing true); base.Dispose always
        /// runs afterwards.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        //グラフボタン
        private void btrBtnGraph_Click(object sender, EventArgs e)
        {
            //年間残高試算表、グラフ
            if (this.BTRTreeGridYearBalance.ActiveRow == null)
            {
                // With no active row there is no account to graph, so no notification is sent.
                return;
            }

            // 科目フィルター
            TRIAL_BALANCE_YEAR_ACCRow accRow = (TRIAL_BALANCE_YEAR_ACCRow)((DataRowView)this.BTRTreeGridYearBalance.ActiveRow.ListObject).Row;

            // 勘定科目区分 1:資産 以外は対象外
            if (accRow.ACC_DIV != 1)
            {
                // Only asset accounts (ACC_DIV 1) open the graph; for any other row the button
                // does nothing.
                return;
            }

            // The graph request carries the account ID and its display label, not a period range
            // like the sub-ledger request.
            int account_id = accRow.ACC_ID;


            // 現金グラフへの表示内容を通知する
            NotifyEventArgs args = new NotifyEventArgs(
                    this
                , BTR_IDDefine.YearTrialBalanceGraph
                , NotifyId.NotifyDataToShow
                , account_id
                , accRow.ACC_LABEL
            );

            // メインフォームに通知を行う。
            this.FireNotify(this, args);
        }

        private void UBtnHelp_Click(object sender, EventArgs e)
        {
            // The help page is opened with this form passed as the owner.
            CommonData.ShowHelp((Form)this, "03.01.01TBYearMonth.htm");
        }
    }
}
