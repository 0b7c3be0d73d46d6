using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;

using DBAccess.Util;
using DBAccess.DataSet;
using DBAccess.DataSet.BaseDataSet;

using BTRResource;

using BTRPrint;
using BTRPrint.Book;
using BTRPrint.Base;
using PRINT_ID = BTRPrint.BTRPrintId.PRINT_ID;
using static CommonUICtrl.Grid.JournalGrid;
using static CommonUICtrl.Util.CommonBaseData;
using static QuabeVo.BTRConst;
using DBAccess.DBAccessor;

namespace JournalCtrl.Print.DummyCtrl
{
    public class CtrlJournalBookBase : JournalBookBase
    {
        /// <summary>
        /// The print grid copies the input mode of the on-screen grid, and that mode decides which
        /// selectors SetItemSelector shows.
        /// </summary>
        public CtrlJournalBookBase(GridType gridType)
        {
            //印刷用のグリッドにコントロールのグリッドの入力モードを反映
            this.UGridJnlEdit.GridJnlDataType = gridType;

            // 印刷用のグリッドには帳簿画面のデザイナが作るバンドが無いので、仕訳表の列と表示用の列を持つバンドをここで作る
            Infragistics.Win.UltraWinGrid.UltraGridBand band = new Infragistics.Win.UltraWinGrid.UltraGridBand("BTR_JOURNAL", -1);
            foreach (DataColumn column in new BlueTaxReturnDataSet.BTR_JOURNALDataTable().Columns)
            {
                band.Columns.Add(column.ColumnName);
            }
            band.Columns.AddRange(new object[] { "Dummy", "DISP_SUB_ACC_ID", "DISP_TAX_DIV", "DISP_CON_ACC_ID", "DISP_CON_SUB_ACC_ID", "DISP_CON_TAX_DIV",
                "DISP_DEBIT_AMOUNT", "DISP_DEBIT_TAX_AMOUNT", "DISP_CREDIT_AMOUNT", "DISP_CREDIT_TAX_AMOUNT", "BALANCE_AMOUNT", "DISP_TAX_CALC_DIV", "DISP_CON_TAX_CALC_DIV", "DISP_SUMMARY", "DISP_MEMO" });
            this.UGridJnlEdit.DisplayLayout.BandsSerializer.Add(band);
            this.AddDispAmountColumns(band);
        }
        #region メンバ変数
        private BookPrintFormat m_format;
        #endregion
        #region パブリック メソッド
        // <summary>
        /// 仕訳帳印刷フォーマットから印刷設定を反映
        /// </summary>
        /// <param name="format">仕訳帳印刷フォーマット</param>
        /// <returns>true:正常終了 / false:エラー</returns>
        public bool SetPrintSettings(BookPrintFormat format)
        {
            // データグリッドの初期化
            this.UGridJnlEdit.InitializeJournalGrid();

            // コンボボックスのセットアップ
            this.SetItemSelector();
            // 印刷用フォーマットメンバをセット
            this.m_format = format;

            int iStartMonth;
            int iEndMonth;

            // 期末が12月31日でない場合は決算を印刷しない
            if (!((this.m_format.DateEnd.Month == 12) && (this.m_format.DateEnd.Day == 31)))
            {
                this.m_format.IsPrintClosing = false;
            }

            // 印刷期間の反映
            iStartMonth = this.m_format.DateStart.Month;
            // Month 13 stands for the closing (settlement) period, so the selected range runs from
            // the start month through the closing entries, not just to December.
            iEndMonth = this.m_format.IsPrintClosing ? 13 : this.m_format.DateEnd.Month;

            this.PrdSlctrDispPeriod.SetSelectedMonthIndex(iStartMonth, iEndMonth, true);

            // 税込みのチェックボックスにセット
            this.btrCheckEditor1.Checked = this.m_format.IsIncludeTax;

            return true;
        }

        /// <summary>
        /// 仕訳帳印刷グリッドにデータを取り込む
        /// </summary>
        /// <returns>取り込んだ行数</returns>
        public int GetJournalData(int accID, int subAccID)
        {
            // Old totals are cleared before each account load so that sums from an earlier print
            // run are not carried forward.
            if (m_dicMonthAmount != null)
            {
                m_dicMonthAmount.Clear();
            }

            // The sub-account value is applied only when its selector is visible, and that
            // visibility is set by SetItemSelector from the grid type.
            this.ItmSlctrSelectAcc.SelectedValue = accID;
            if (this.ItmSlctrSelectSubAcc.Visible)
            {
                this.ItmSlctrSelectSubAcc.SelectedValue = subAccID;
            }
            // The count is of the grid rows after the selection has been applied.
            return this.UGridJnlEdit.Rows.Count;
        }

        /// <summary>
        /// 指定行の印刷データを取得する
        /// </summary>
        /// <param name="args">印刷イベント引数</param>
        /// <returns>true:正常終了 / false:エラー</returns>
        public bool GetPrintValue(BTRPrint.BTRPrintEvent.PrintEventArgs args)
        {
            // LineNumber is used directly as the index into the grid rows.
            UltraGridRow row = this.UGridJnlEdit.Rows[args.LineNumber];

            if (row == null)
            {
                return false;
            }

            // These must be set before the row is read, because SetMontnAmountData builds its key
            // from them.
            m_PrintAccID = args.AccID;
            m_PrintSubAccID = args.SubAccID;

            GetPrintValue(row, args.DicValue);

            return true;
        }

        /// <summary>
        /// データベースからデータを取り込む
        /// </summary>
        protected override void LoadJournalData()
        {
            // 仕訳帳データが一つも取り込まれていない（読み込まれていない）場合は、前回取込み日を無効値にしておく
            if (this.UGridJnlEdit.m_dtJournal == null)
            {
                // With no journal table loaded yet, MinValue makes IsNeedUpdate report that an
                // update is needed.
                this.UGridJnlEdit.LastUpdateInfo.JOURNAL = DateTime.MinValue;
            }

            using (BlueTaxReturnDataSet.BTR_JOURNALDataTable dt = new BlueTaxReturnDataSet.BTR_JOURNALDataTable())
            {
                // データテーブルの更新が必要かどうかチェック
                if (CommonData.IsNeedUpdate(dt.TableName, this.UGridJnlEdit.LastUpdateInfo.JOURNAL))
                {
                    BlueTaxReturnDataSet.BTR_ACCOUNTRow accRow = null;
                    accRow = this.ItmSlctrSelectAcc.GetSelectedDataRow() as BlueTaxReturnDataSet.BTR_ACCOUNTRow;
                    if (accRow != null)
                    {
                        // -1 means no sub-account. It is also used when the sub-account selector
                        // is hidden or empty.
                        int subAccId = -1;
                        if (this.ItmSlctrSelectSubAcc.Visible)
                        {
                            subAccId = DataTableUtil.IsNull(this.ItmSlctrSelectSubAcc.SelectedValue) ? -1 : (int)this.ItmSlctrSelectSubAcc.SelectedValue;
                        }

                        UserDataSet.BALANCE_AMOUNT_BY_ACC_IDDataTable dtBalanceAmount = new UserDataSet.BALANCE_AMOUNT_BY_ACC_IDDataTable();
                        // The table and filter are emptied before the reload so that no earlier
                        // account's rows or date filter remain while the new rows are read and
                        // summed.
                        if (this.UGridJnlEdit.m_dtJournal != null)
                        {
                            this.UGridJnlEdit.m_dtJournal.Clear();
                        }
                        this.m_bsJnlDataSet.Filter = "";
                        CommonData.DBDataProcess((DBDataAccess dbAccess) =>
                        {
                            this.m_bsJnlDataSet.DataSource = this.UGridJnlEdit.m_dtJournal = dbAccess.GetJournalDataTableForLedge(this.UGridJnlEdit.StartMonth, this.UGridJnlEdit.EndMonth, accRow.ACC_ID, subAccId, this.UGridJnlEdit.ClosingDiv);
                            dtBalanceAmount = dbAccess.GetBalanceDataTableByAccId((int)accRow.FIRST_DIV, accRow.ACC_ID, subAccId, this.UGridJnlEdit.StartMonth, UGridJnlEdit.ClosingDiv ? ClosingDiv.ClosingJnl : ClosingDiv.None);
                            return true;
                        });

                        // 金額を取得(前月末合計値を取得)
                        m_iLedge = 0;
                        if(dtBalanceAmount != null && 0 < dtBalanceAmount.Count)
                        {
                            m_iLedge = dtBalanceAmount[0].BALANCE_AMOUNT;
                        }

                        InitializeGridRow(true, true);

                        //仕訳データを計算（開始日よりも前の日付を加算
                        double iLadger = m_iLedge;

                        DateTime startMonth =  this.m_format.DateStart;
                        foreach (UltraGridRow row in this.UGridJnlEdit.Rows)
                        {
                            // A row with no date is treated as DateTime.MaxValue, so it is never
                            // added to the opening balance.
                            DateTime journalDate = DataTableUtil.IsNull(row.Cells[this.UGridJnlEdit.m_dtJournal.JOURNAL_DATEColumn.ColumnName].Value) ? DateTime.MaxValue : (DateTime)row.Cells[this.UGridJnlEdit.m_dtJournal.JOURNAL_DATEColumn.ColumnName].Value;
                            double amount = DataTableUtil.IsNull(row.Cells["DISP_AMOUNT"].Value) ? 0 : (double)row.Cells["DISP_AMOUNT"].Value;

                            // The load runs from the start month, so rows in the start month but
                            // before DateStart's day fall here. For example, with DateStart on 15
                            // January, an end-of-December balance of 100,000 and a 5,000 entry on
                            // 3 January, the opening balance becomes 105,000.
                            if (journalDate < startMonth)
                            {
                                iLadger += amount;
                            }
                        }

                        // 金額を計算(前月末残+開始前仕訳分)の合計値
                        m_iLedge = iLadger;

                        // 前月末残の表示
                        this.UGridJnlEdit.DisplayLayout.Bands[0].Columns["Dummy"].Header.Caption = string.Format("{0:#,0}", m_iLedge);
                        // The dates are compared as "yyyy/MM/dd" strings, with both ends
                        // inclusive. The filter is applied only after the opening balance has been
                        // summed, because the loop below must also see rows dated before
                        // DateStart.
                        this.m_bsJnlDataSet.Filter = string.Format("('{1}' <= {0}) AND ({0} <= '{2}')", this.UGridJnlEdit.m_dtJournal.JOURNAL_DATEColumn.ColumnName, this.m_format.DateStart.ToString("yyyy/MM/dd"), this.m_format.DateEnd.ToString("yyyy/MM/dd"));
                    }
                    // The timestamp is set even when no account row is selected, so the next check
                    // will not reload until CommonData reports a newer change.
                    this.UGridJnlEdit.LastUpdateInfo.JOURNAL = DateTime.Now;
                }
            }

            // フィルタを再設定してから編集モードを有効にするためにフラグを制御する
            m_bIsDropDownMode = false;

            // 起動時の描画が濃く表示されないようにここで初期化
            m_month = -1;
            // Resetting these after each load means the month and serial markers start from
            // scratch for the next drawing.
            m_serialID = 0;        
        }

        /// <summary>
        /// 指定行の印刷データを取得する
        /// </summary>
        /// <param name="gridRow">取り出し行</param>
        /// <param name="dicValue">印字ID別印字データ</param>
        /// <returns>true:正常終了 / false:エラー</returns>
        protected bool GetPrintValue(UltraGridRow gridRow, Dictionary<PRINT_ID, BTRPrintValue> dicValue)
        {
            foreach (KeyValuePair<PRINT_ID, BTRPrintValue> kvp in dicValue)
            {
                GetPrintValue(gridRow, kvp.Value);
            }

            return true;
        }

        /// <summary>
        /// 指定行の印刷データを取得する
        /// </summary>
        /// <param name="gridRow">取り出し行</param>
        /// <param name="value">印字ID別印字データ</param>
        /// <returns>true:正常終了 / false:エラー</returns>
        protected bool GetPrintValue(UltraGridRow gridRow, BTRPrintValue value)
        {
            // 日付け型で初期化されていて、そのままスルーされた場合は取得に失敗したことにしておく
            if (value.ObjType == Type.GetType("System.DBNull"))
            {
                return false;
            }

            DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_JOURNALRow row = ((DataRowView)gridRow.ListObject).Row as DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_JOURNALRow;

            // The value is reset first. Any print ID that finds an empty cell, or that no case
            // handles, then ends with DBNull and returns false.
            value.Value = DBNull.Value;
            try
            {
                switch (value.PrintId)
                {
                    case PRINT_ID.BookSubAccId:
                    if (!DataTableUtil.IsNull(gridRow.Cells["DISP_SUB_ACC_ID"].Value))
                    {
                        value.Value = gridRow.Cells["DISP_SUB_ACC_ID"].Text;
                    }
                    break;
                    case PRINT_ID.BookTaxDiv:
                    if (!DataTableUtil.IsNull(gridRow.Cells["DISP_TAX_DIV"].Value))
                    {
                        value.Value = gridRow.Cells["DISP_TAX_DIV"].Text;
                        if (!DataTableUtil.IsNull(gridRow.Cells["DISP_TAX_CALC_DIV"].Value))
                        {
                            value.Value = value.Value + gridRow.Cells["DISP_TAX_CALC_DIV"].Text;
                        }
                    }
                    break;
                    case PRINT_ID.ConAccId:
                    if (!DataTableUtil.IsNull(gridRow.Cells["DISP_CON_ACC_ID"].Value))
                    {
                        value.Value = gridRow.Cells["DISP_CON_ACC_ID"].Text;
                    }
                    break;
                    case PRINT_ID.ConSubAccId:
                    if (!DataTableUtil.IsNull(gridRow.Cells["DISP_CON_SUB_ACC_ID"].Value))
                    {
                        value.Value = gridRow.Cells["DISP_CON_SUB_ACC_ID"].Text;
                    }
                    break;
                    case PRINT_ID.ConTaxDiv:
                    if (!DataTableUtil.IsNull(gridRow.Cells["DISP_CON_TAX_DIV"].Value))
                    {
                        value.Value = gridRow.Cells["DISP_CON_TAX_DIV"].Text;
                        if (!DataTableUtil.IsNull(gridRow.Cells["DISP_CON_TAX_CALC_DIV"].Value))
                        {
                            value.Value = (String)value.Value + gridRow.Cells["DISP_CON_TAX_CALC_DIV"].Text;
                        }
                    }
                    break;
                    case PRINT_ID.Summary:
                        if (!DataTableUtil.IsNull(gridRow.Cells[this.UGridJnlEdit.m_dtJournal.SUMMARYColumn.ColumnName].Value))
                        {
                            value.Value = gridRow.Cells[this.UGridJnlEdit.m_dtJournal.SUMMARYColumn.ColumnName].Value;
                        }
                        break;
                    case PRINT_ID.Generation:
                        if (!DataTableUtil.IsNull(gridRow.Cells[this.UGridJnlEdit.m_dtJournal.GENERATION_NAMEColumn.ColumnName].Value))
                        {
                            value.Value = this.GetDisplayTextFromValueList(gridRow.Cells[this.UGridJnlEdit.m_dtJournal.GENERATION_NAMEColumn.ColumnName]);
                        }
                        break;
                    case PRINT_ID.BookAmount:
                    case PRINT_ID.BookTaxAmount:
                        if (!DataTableUtil.IsNull(gridRow.Cells["DISP_AMOUNT"].Value))
                        {
                            value.Value = gridRow.Cells["DISP_AMOUNT"].Value;
                            // For these print IDs, the printed value comes from DISP_AMOUNT but
                            // the monthly debit total takes DISP_DEBIT_AMOUNT.
                            SetMontnAmountData(row, PRINT_ID.MonthDebitTotal, (double)gridRow.Cells["DISP_DEBIT_AMOUNT"].Value);
                        }
                        break;
                    case PRINT_ID.DebitAmount:
                    case PRINT_ID.CachBookDebit:
                    case PRINT_ID.BankBookDebit:
                    case PRINT_ID.ReceivableBookDebit:
                    case PRINT_ID.PayableBookDebit:
                    case PRINT_ID.ExpenseBookDebit:
                    case PRINT_ID.RealEstateExpenseBookDebit:
                        if (!DataTableUtil.IsNull(gridRow.Cells["DISP_DEBIT_AMOUNT"].Value))
                        {
                            value.Value = gridRow.Cells["DISP_DEBIT_AMOUNT"].Value;
                            SetMontnAmountData(row, PRINT_ID.MonthDebitTotal, (double)gridRow.Cells["DISP_DEBIT_AMOUNT"].Value);
                        }
                        break;
                    case PRINT_ID.DebitTaxAmount:
                        if (!DataTableUtil.IsNull(gridRow.Cells["DISP_DEBIT_TAX_AMOUNT"].Value))
                        {
                            value.Value = gridRow.Cells["DISP_DEBIT_TAX_AMOUNT"].Value;
                        }
                        break;
                    case PRINT_ID.CreditAmount:
                    case PRINT_ID.CachBookCredit:
                    case PRINT_ID.BankBookCredit:
                    case PRINT_ID.ReceivableBookCredit:
                    case PRINT_ID.PayableBookCredit:
                        if (!DataTableUtil.IsNull(gridRow.Cells["DISP_CREDIT_AMOUNT"].Value))
                        {
                            value.Value = gridRow.Cells["DISP_CREDIT_AMOUNT"].Value;
                            SetMontnAmountData(row, PRINT_ID.MonthCreditTotal, (double)gridRow.Cells["DISP_CREDIT_AMOUNT"].Value);
                        }
                        break;
                    case PRINT_ID.CreditTaxAmount:
                        if (!DataTableUtil.IsNull(gridRow.Cells["DISP_CREDIT_TAX_AMOUNT"].Value))
                        {
                            value.Value = gridRow.Cells["DISP_CREDIT_TAX_AMOUNT"].Value;
                        }
                        break;
                    case PRINT_ID.DebitTaxCalcDiv:
                        if (!DataTableUtil.IsNull(gridRow.Cells[this.UGridJnlEdit.m_dtJournal.DEBIT_TAX_CALC_DIVColumn.ColumnName].Value))
                        {
                            // The cell holds a byte, and it must be unboxed as a byte before the
                            // enum cast. These cases set Tax_calc_div, not Value, so Value stays
                            // DBNull and the method returns false.
                            value.Tax_calc_div = (TaxCalcDiv)((byte)gridRow.Cells[this.UGridJnlEdit.m_dtJournal.DEBIT_TAX_CALC_DIVColumn.ColumnName].Value);
                        }
                        break;
                    case PRINT_ID.CreditTaxCalcDiv:
                        if (!DataTableUtil.IsNull(gridRow.Cells[this.UGridJnlEdit.m_dtJournal.CREDIT_TAX_CALC_DIVColumn.ColumnName].Value))
                        {
                            value.Tax_calc_div = (TaxCalcDiv)((byte)gridRow.Cells[this.UGridJnlEdit.m_dtJournal.CREDIT_TAX_CALC_DIVColumn.ColumnName].Value);
                        }
                        break;
                    case PRINT_ID.MonthDebitTotal:
                    case PRINT_ID.MonthCreditTotal:
                        // The whole nested total map is handed over, not a single number. It holds
                        // only the rows that earlier calls have already accumulated.
                        value.Value = m_dicMonthAmount;
                        break;
                    case PRINT_ID.Date:
                        if (!DataTableUtil.IsNull(gridRow.Cells[this.UGridJnlEdit.m_dtJournal.JOURNAL_DATEColumn.ColumnName].Value))
                        {
                            value.Value = gridRow.Cells[this.UGridJnlEdit.m_dtJournal.JOURNAL_DATEColumn.ColumnName].Value;
                        }
                        break ;
                    case PRINT_ID.SlipNo :
                        if (!DataTableUtil.IsNull(gridRow.Cells[this.UGridJnlEdit.m_dtJournal.SLIP_NOColumn.ColumnName].Value))
                        {
                            value.Value = gridRow.Cells[this.UGridJnlEdit.m_dtJournal.SLIP_NOColumn.ColumnName].Value;
                        }
                        break;
                    case PRINT_ID.BookBalance :
                        if (!DataTableUtil.IsNull(gridRow.Cells["BALANCE_AMOUNT"].Value))
                        {
                            value.Value = gridRow.Cells["BALANCE_AMOUNT"].Value;
                        }
                        break;
                    case PRINT_ID.BalanceAmount:
                        // Every row reports the same opening balance, which is the balance before
                        // the period plus the entries dated before the start.
                        value.Value = m_iLedge;
                        break;
                }
            }
            catch (Exception)
            {
                return false;
            }

            // 対象列を判定
            if (DataTableUtil.IsNull(value.Value))
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// バリューリスト上の表示テキストを取得する
        /// </summary>
        /// <param name="cell">テキスト取得元</param>
        /// <returns>取得テキスト</returns>
        protected String GetDisplayTextFromValueList(UltraGridCell cell)
        {
            // An empty string is returned when the cell is empty, has no ValueList, or has no
            // matching item.
            if (DataTableUtil.IsNull(cell.Value))
            {
                return "";
            }

            ValueList values = cell.ValueList as ValueList;
            if (values == null)
            {
                return "";
            }
            ValueListItem item = values.FindByDataValue(cell.Value);
            if (item == null)
            {
                return "";
            }
            return item.DisplayText;
        }

        #endregion
        #region プライベート メソッド

        /// <summary>
        /// 前月末残と、前月末残と当月合計のマップを作る
        /// </summary>
        private void SetMontnAmountData(DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_JOURNALRow row, PRINT_ID printID, double value)
        {
            // With no dictionary present, nothing is accumulated and no error is raised.
            if (m_dicMonthAmount != null)
            {
                // Totals are nested as "acc_sub" key, then month, then print ID. For example,
                // debit rows of 1,000 and 2,500 in March for account 5 with no sub-account give
                // ["5_-1"][3][EACH_MONTH_DEBIT_COL_AMOUNT] = 3,500.
                String strKeyPrefix = String.Format("{0}_{1}", m_PrintAccID, m_PrintSubAccID);

                // 月が勘定科目になかった場合は新規に作る
                int month = row.JOURNAL_DATE.Month;
                if (!m_dicMonthAmount.ContainsKey(strKeyPrefix))
                {
                    // company_idの下にリストがなかった場合は、新しいものをセット
                    Dictionary<PRINT_ID, double> addDictionart = new Dictionary<PRINT_ID, double>();
                    addDictionart.Add(printID, 0.0);
                    Dictionary<int, Dictionary<PRINT_ID, double>> addDictionartMonth = new Dictionary<int, Dictionary<PRINT_ID, double>>();
                    addDictionartMonth.Add(month, addDictionart);
                    m_dicMonthAmount.Add(strKeyPrefix, addDictionartMonth);
                }

                // 月が勘定科目になかった場合は新規に作る
                Dictionary<int, Dictionary<PRINT_ID, double>> lstMonthAmount = m_dicMonthAmount[strKeyPrefix];
                if (!lstMonthAmount.ContainsKey(month))
                {
                    // 月が勘定科目になかった場合は新規に作る
                    Dictionary<PRINT_ID, double> addDictionart = new Dictionary<PRINT_ID, double>();
                    addDictionart.Add(printID, 0.0);
                    lstMonthAmount.Add(month, addDictionart);
                }

                Dictionary<PRINT_ID, double> dicPrintId = lstMonthAmount[month];
                if (!dicPrintId.ContainsKey(printID))
                {
                    dicPrintId.Add(printID, 0.0);
                }

                // 対象値をセットする
                double dVal = m_dicMonthAmount[strKeyPrefix][month][printID];
                // Each call adds its value again. Reading the same row twice for an amount print
                // ID therefore counts that row twice in the month total.
                m_dicMonthAmount[strKeyPrefix][month][printID] = dVal + value;
            }
        }

        /// <summary>
        /// 選択した入力の仕分帳モードによってコンボボックスの表示を切り替える。
        /// </summary>
        private void SetItemSelector()
        {
            // Visibility matters here because a hidden sub-account selector makes the loaders use
            // -1, meaning all sub-accounts are treated as none. Unknown grid types leave both
            // selectors as they were.
#if GRID_OPEN_CLOSE_TYPES // 013 JournalGrid.GridType has no ALL_/UNIT_ grid modes: no grid ever takes them, so this switch does nothing
            switch (this.UGridJnlEdit.GridJnlDataType)
            {
                case GridType.ALL_ACCOUNT:
                    this.ItmSlctrSelectAcc.Visible = true;
                    this.ItmSlctrSelectSubAcc.Visible = false;
                    break;
                case GridType.ALL_SUB_ACCOUNT:
                    this.ItmSlctrSelectAcc.Visible = true;
                    this.ItmSlctrSelectSubAcc.Visible = true;
                    break;
                case GridType.UNIT_ACCOUNT:
                    this.ItmSlctrSelectAcc.Visible = true;
                    this.ItmSlctrSelectSubAcc.Visible = false;
                    break;
                case GridType.UNIT_SUB_ACCOUNT:
                    this.ItmSlctrSelectAcc.Visible = true;
                    this.ItmSlctrSelectSubAcc.Visible = true;
                    break;

                case GridType.UNIT_GENERATION:
                    this.ItmSlctrSelectAcc.Visible = false;
                    this.ItmSlctrSelectSubAcc.Visible = true;
                    break;
                case GridType.UNIT_TAX_DIV:
                    this.ItmSlctrSelectAcc.Visible = false;
                    this.ItmSlctrSelectSubAcc.Visible = true;
                    break;
                case GridType.UNIT_COUNTERPART_AC:
                    this.ItmSlctrSelectAcc.Visible = true;
                    this.ItmSlctrSelectSubAcc.Visible = false;
                    break;
                case GridType.UNIT_COUNTERPART_SUB_AC:
                    this.ItmSlctrSelectAcc.Visible = true;
                    this.ItmSlctrSelectSubAcc.Visible = false;
                    break;
                default:
                    break;
            }
#endif
        }
        #endregion
    }
}
