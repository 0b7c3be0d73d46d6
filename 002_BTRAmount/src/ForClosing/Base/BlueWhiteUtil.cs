/*
 * Builds closing-report amounts from accounting data. It loads a yearly trial balance per account,
 * an SOA account table and an SOA account settings table that maps SOA accounts to registered
 * accounts. It turns report item numbers into SOA account IDs through fixed report groups, then
 * adds the balances of every account mapped to an SOA account. The totals go either into the
 * SoaAmountDic and SoaAmountStartDic dictionaries or into a monthly array.
 * InitializeBlueClosingUtil has to fill the tables first, because the amount methods return early
 * or return false while a table is null.
 */
using System;
using System.Data;
using System.Linq;
using DBAccess.Util;
using DBAccess.DBAccessor;
using static DBAccess.DataSet.UserDataSet;
using static DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet;
using QuabeVo;

namespace BTRAmount.ForClosing.Base
{
    /// <summary>
    /// Each amount is signed twice: first by the account's own ACC_DRCR value, then by the SOA
    /// account's sign from GetSoaAccDrcr, where SOA_ACC_DRCR 1 flips the value and anything else
    /// keeps it.
    /// </summary>
    public abstract class BlueWhiteUtil : BlueWhiteUtilBase
    {
        #region コンストラクタ

        /// <summary>
        /// BlueWhiteUtilのコンストラクタ
        /// </summary>
        /// <param name="reportType"></param>
        /// <param name="balanceTable"></param>
        /// <param name="soaAccDataTable"></param>
        /// <param name="soaAccSettingTable"></param>
        public BlueWhiteUtil(BTRConst.ReportType reportType,
                             TRIAL_BALANCE_YEAR_ACCDataTable balanceTable,
                             BTR_SOA_ACCOUNT_GENERALDataTable soaAccDataTable,
                             BTR_SOA_ACC_SETTINGS_GENERALDataTable soaAccSettingTable)
            : base(reportType, balanceTable, soaAccDataTable, soaAccSettingTable)
        {
        }

        /// <summary>
        /// BlueWhiteUtilのコンストラクタ
        /// </summary>
        /// <param name="reportType"></param>
        public BlueWhiteUtil(BTRConst.ReportType reportType)
            : base( reportType )
        {
        }

        #endregion

        #region インスタンスの初期化

        /// <summary>
        /// ブルーホワイトユーティリティの初期化
        /// </summary>
        protected override void InitializeBlueClosingUtil( DBDataAccess dbAccess )
        {
            // Each table is read only while it is still null, so tables passed to the
            // four-argument constructor are kept and no database read is made for them.
            if( this.BalanceTable == null ){
                this.BalanceTable = InitializeBalanceAmount( dbAccess );
            }
            if( this.SoaAccSettingTable == null ){
                this.SoaAccSettingTable = this.InitializeSoaAccSettings( dbAccess );
            }
            if (this.SoaAccDataTable == null) {
                this.SoaAccDataTable = this.InitializeSoaAcc( dbAccess );
            }
        }

        #endregion

        #region 残高取得処理

        /// <summary>
        /// 貸借対照表用の勘定科目残高のための期間残高を共通データベースから取得して、
        /// 表計算で共通に使用するための表を作る
        /// （修正時の金額反映用は別に読み込み）
        /// 指定年月の残高＋決算仕訳＋決算修正仕訳の金額
        /// </summary>
        /// <param name="dbAccess">データアクセスオブジェクト</param>
        /// <returns>期間残高の表</returns>
        private TRIAL_BALANCE_YEAR_ACCDataTable InitializeBalanceAmount(DBDataAccess dbAccess)
        {
            TRIAL_BALANCE_YEAR_ACCDataTable balanceYearAccTable = null;

            BALANCE_AMOUNT_FOR_PROFIT_PLANNINGDataTable summaryTable = null;

            BTR_ACCOUNTDataTable accTable = new BTR_ACCOUNTDataTable();
            // The account table is filled in place by the data access call; it feeds
            // SetSummaryAmount below.
            dbAccess.GetAccountDataTableForSetting(accTable);

            // Both queries use the same tax-inclusion flag from CommonData, so the summary amounts
            // and the trial balance rows are on the same tax basis.
            summaryTable = dbAccess.GetSummaryBalanceYearAmount(CommonUICtrl.Util.CommonBaseData.CommonData.IsTaxIncludeForClosing());
            balanceYearAccTable = dbAccess.GetTrialBalanceYearAccDataTable(CommonUICtrl.Util.CommonBaseData.CommonData.IsTaxIncludeForClosing());

            // SetSummaryAmount merges the summary into the trial balance only when all three
            // tables came back; otherwise the trial balance is returned without that merge.
            if (accTable != null && balanceYearAccTable != null && summaryTable != null)
            {
                this.SetSummaryAmount(accTable, balanceYearAccTable, summaryTable);
            }

            // This may be null if the query returned null, and InitializeBlueClosingUtil would
            // then read it again on its next call.
            return balanceYearAccTable;
        }

        #endregion

        #region データ取得処理

        /// <summary>
        /// SOA勘定科目テーブル読み込み処理
        /// </summary>
        /// <param name="dbAccess"></param>
        /// <returns></returns>
        public BTR_SOA_ACCOUNT_GENERALDataTable InitializeSoaAcc( DBDataAccess dbAccess )
        {
            BTR_SOA_ACCOUNT_GENERALDataTable table = null;

            // テーブル読み込み
            table = dbAccess.GetSoaAccountGenDataTable(this.ReportType);

            // Returned exactly as the data access layer gives it, including null.
            return table;
        }

        /// <summary>
        /// SOA-科目設定テーブル読み込み処理
        /// </summary>
        /// <param name="dbAccess"></param>
        /// <returns></returns>
        private BTR_SOA_ACC_SETTINGS_GENERALDataTable InitializeSoaAccSettings( DBDataAccess dbAccess )
        {
            BTR_SOA_ACC_SETTINGS_GENERALDataTable table = null;

            // テーブル読み込み
            table = dbAccess.GetSoaAccSetGenDataTable( this.ReportType );

            return table;
        }

        /// <summary>
        /// SOA項目IDの取得処理
        /// </summary>
        /// <param name="itemNo">取得項目番号</param>
        /// <returns>SOA項目ID</returns>
        public override int GetBlueSOAAccId(int itemNo)
        {
            // A null table skips the lookup below, and the method returns 0.
            BTR_SOA_ACCOUNT_GENERALDataTable soaAccTable = (BTR_SOA_ACCOUNT_GENERALDataTable)this.SoaAccDataTable;

            int reportGroup = 0;
            int retValue = 0;

            // Item numbers 1, 2, 3 and 5 map to report groups 60, 70, 75 and 80. Any other number,
            // such as 4, keeps group 0, so the query searches for REPORT_GROUP = 0.
            switch( itemNo )
            {
                case 1://売上高
                    reportGroup = 60;
                    break;
                case 2://売上原価
                    reportGroup = 70;
                    break;
                case 3://製造原価
                    reportGroup = 75;
                    break;
                case 5://販売費および一般管理費
                    reportGroup = 80;
                    break;
                default:
                    break;
            }

            if (soaAccTable != null)
            {
                // The query also fixes FIRST_DIV to 4 and REPORT_TYPE to the numeric report type.
                // For item 2 it reads FIRST_DIV = 4 AND REPORT_TYPE = n AND REPORT_GROUP = 70.
                string query = string.Format("{0} = {1} AND {2} = {3} AND {4} = {5}",
                                soaAccTable.FIRST_DIVColumn.ColumnName, 4,
                                soaAccTable.REPORT_TYPEColumn.ColumnName, (int)this.ReportType,
                                soaAccTable.REPORT_GROUPColumn.ColumnName, reportGroup);

                BTR_SOA_ACCOUNT_GENERALRow[] rows = (BTR_SOA_ACCOUNT_GENERALRow[])soaAccTable.Select( query );
                // Only the first matching row is used. No match, or a null SOA_ACC_ID, leaves 0,
                // and callers treat 0 as not found.
                if( rows != null && rows.Length > 0 && !DataTableUtil.IsNull( rows[0].SOA_ACC_ID ) ){
                    retValue = rows[0].SOA_ACC_ID;
                }
            }

            return retValue;
        }

        /// <summary>
        /// SOA項目IDの取得処理
        /// </summary>
        /// <param name="itemNo">取得項目番号</param>
        /// <returns>SOA項目ID</returns>
        public int GetWhiteSOAAccId(int itemNo)
        {
            BTR_SOA_ACCOUNT_GENERALDataTable soaAccTable = (BTR_SOA_ACCOUNT_GENERALDataTable)this.SoaAccDataTable;

            int reportGroup = 0;
            int retValue = 0;

            // The white numbering differs from the blue one: items 1 to 3 all share group 60, and
            // items 5, 6 and 8 map to groups 70, 75 and 80.
            switch (itemNo)
            {
                case 1://売上高(日本以外)
                case 2://輸出売上高および海外売上高(合算方式)(日本以外)
                case 3://国外関係者に対する売上高(移転価格方式)(日本以外)
                    reportGroup = 60;
                    break;
                case 5://売上原価
                    reportGroup = 70;
                    break;
                case 6://製造原価
                    reportGroup = 75;
                    break;
                case 8://販売費および一般管理費
                    reportGroup = 80;
                    break;
                default:
                    break;
            }

            if (soaAccTable != null)
            {
                string query = string.Format("{0} = {1} AND {2} = {3} AND {4} = {5}",
                                soaAccTable.FIRST_DIVColumn.ColumnName, 4,
                                soaAccTable.REPORT_TYPEColumn.ColumnName, (int)this.ReportType,
                                soaAccTable.REPORT_GROUPColumn.ColumnName, reportGroup);

                BTR_SOA_ACCOUNT_GENERALRow[] rows = (BTR_SOA_ACCOUNT_GENERALRow[])soaAccTable.Select(query);
                if (rows != null && rows.Length > 0)
                {
                    // Items 1 to 3 are told apart by their position among the group-60 rows.
                    if (itemNo == 1 || itemNo == 2 || itemNo == 3)
                    {
                        // Item 1 takes rows[0] and item 3 takes rows[2]. If only two group-60 rows
                        // exist, item 3 returns 0.
                        if (rows.Length >= itemNo && !DataTableUtil.IsNull(rows[itemNo - 1].SOA_ACC_ID))
                        {
                            retValue = rows[itemNo - 1].SOA_ACC_ID;
                        }

                    }
                    else if (!DataTableUtil.IsNull(rows[0].SOA_ACC_ID))
                    {
                        retValue = rows[0].SOA_ACC_ID;
                    }
                }
            }

            return retValue;
        }

        /// <summary>
        /// 別表五の科目群の金額（会計データから作成）を作成する。
        /// 別表五(一)を作成、又は別表五(二)更共（差）を作成する場合に呼ばれる。
        /// </summary>
        public override void BuildSoaAmount()
        {
            // 年間累計を計算するため修正パートからのみ呼ばれるはず（ここには来ないはず）
            if( this.SoaAccSettingTable == null ){
                // With no settings table, both dictionaries are left exactly as they are.
                return;
            }

            // 既に取得している場合には処理を行わない
            if (0 < this.SoaAmountDic.Count)
            {
                return;
            }
            
            // 会計データの取得（金額辞書の作成）
            this.SoaAmountDic.Clear();

            // Several accounts mapped to the same SOA account are summed. If accounts 101 and 102
            // both map to SOA 5 with 300 and 200, entry 5 becomes 500.
            foreach (BTR_SOA_ACC_SETTINGS_GENERALRow row in this.SoaAccSettingTable.Rows)
            {
                if (!DataTableUtil.IsNull(row))
                {
                    int accID = row.SOA_ACC_ID;
                    int accRegistID = row.ACC_ID;

                    // This is the single-amount overload, and unlike BuildSoaAmountBS no SOA sign
                    // is applied here.
                    double beginAmt = this.GetAmountByAccId(accRegistID);
                    if (this.SoaAmountDic.ContainsKey(accID))
                    {
                        this.SoaAmountDic[accID] += beginAmt;
                    }
                    else
                    {
                        this.SoaAmountDic.Add(accID, beginAmt);
                    }
                }
            }
        }

        /// <summary>
        /// 別表五の科目群の金額（会計データから作成）を作成する。
        /// 別表五(一)を作成、又は別表五(二)更共（差）を作成する場合に呼ばれる。
        /// </summary>
        public override void BuildSoaAmountBS()
        {
            // 年間累計を計算するため修正パートからのみ呼ばれるはず（ここには来ないはず）
            if( this.SoaAccSettingTable == null ){
                return;
            }

            // 既に取得している場合には処理を行わない
            if( 0 < this.SoaAmountStartDic.Count ){	//追加時
                return;
            }

            // 会計データの取得（金額辞書の作成）
            this.SoaAmountStartDic.Clear();
            this.SoaAmountDic.Clear();

            foreach (BTR_SOA_ACC_SETTINGS_GENERALRow row in this.SoaAccSettingTable.Rows)
            {
                if (!DataTableUtil.IsNull(row))
                {
                    int soaAccID = row.SOA_ACC_ID;
                    int soaAccDrcr = this.GetSoaAccDrcr( soaAccID );

                    int accRegistID = row.ACC_ID;

                    double beginAmt, closingAmt;
                    // Each account yields two values: the beginning amount goes to the start
                    // dictionary and the closing amount goes to SoaAmountDic.
                    this.GetAmountByAccId(accRegistID, out beginAmt, out closingAmt);

                    // Example: a beginning amount of 1000 under an SOA account with SOA_ACC_DRCR 1
                    // adds -1000.
                    double startAmount = beginAmt * soaAccDrcr;
                    if (this.SoaAmountStartDic.ContainsKey(soaAccID)) {
                        this.SoaAmountStartDic[soaAccID] += startAmount;
                    }
                    else {
                        this.SoaAmountStartDic.Add( soaAccID, startAmount );
                    }

                    double amount = closingAmt * soaAccDrcr;
                    if (this.SoaAmountDic.ContainsKey(soaAccID)) {
                        this.SoaAmountDic[soaAccID] += amount;
                    }
                    else {
                        this.SoaAmountDic.Add( soaAccID, amount );
                    }
                }
            }
        }

        /// <summary>
        /// 青色申告用 売上高の取得メソッド
        /// </summary>
        /// <param name="data">作成する売上高</param>
        public bool GetBlueSales( double[] data)
        {
            // データベースから取得した残高格納用テーブルも設定用のSOA科目テーブルもnullの場合は処理を行わない
            if ( this.SoaAccSettingTable == null || this.BalanceTable == null ){
                return false;
            }

            // Item 1 is the sales line, which is report group 60 in the blue mapping.
            int soaAccId = this.GetBlueSOAAccId(1);

            return this.GetBlueSOABalance(soaAccId, data);
        }

        /// <summary>
        /// 青色申告用 SOA項目名の残高取得メソッド
        /// </summary>
        /// <param name="soaAccId">集計するSOA科目ID</param>
        /// <param name="data">作成するSOA項目名の残高</param>
        /// <returns></returns>
        public bool GetBlueSOABalance(int soaAccId, double[] data)
        {
            // データベースから取得した残高格納用テーブルも設定用のSOA科目テーブルもnullの場合は処理を行わない
            if( this.SoaAccSettingTable == null ) {
                return false;
            }

            BTR_SOA_ACC_SETTINGS_GENERALDataTable soaAccSetTable = (BTR_SOA_ACC_SETTINGS_GENERALDataTable)this.SoaAccSettingTable;

            // 渡された配列の宣言と初期化を行う　データベースから取得できなかった残高はそのまま配列に0で返す
            for (int i = 0; i < data.Length; i++)
            {
                data[i] = 0;
            }

            // Slots 0 to 11 hold the twelve months, and an optional slot 12 receives the BALANCE
            // column.
            if (data.Length < 12)
            {
                return false;
            }

            // 0 is what GetBlueSOAAccId returns when it finds no matching row.
            if ( soaAccId == 0 )
            {
                return false;
            }
            else
            {
                // Every settings row is scanned. Rows with a null SOA_ACC_ID or a null ACC_ID are
                // skipped, and each matching ACC_ID adds its own trial balance row.
                foreach (BTR_SOA_ACC_SETTINGS_GENERALRow row in soaAccSetTable)
                {
                    if ( !DataTableUtil.IsNull( row )
                                 && !DataTableUtil.IsNull(row[soaAccSetTable.SOA_ACC_IDColumn.ColumnName])
                                 && !DataTableUtil.IsNull(row[soaAccSetTable.ACC_IDColumn.ColumnName])
                                 && soaAccId == (int)row[soaAccSetTable.SOA_ACC_IDColumn.ColumnName])
                    {
                        int accRegistID = (int)row[soaAccSetTable.ACC_IDColumn.ColumnName];
                        TRIAL_BALANCE_YEAR_ACCRow balanceYearAccRow = this.GetBalanceRow(accRegistID);

                        // An account with no trial balance row adds nothing.
                        if (balanceYearAccRow != null )
                        {
                            // 借方がプラス
                            int drcr = balanceYearAccRow.ACC_DRCR;

                            // Each month is multiplied by the account's ACC_DRCR value, and a null
                            // month contributes 0.
                            data[0] += !DataTableUtil.IsNull(balanceYearAccRow[this.BalanceTable.MONTH01Column.ColumnName]) ? (double)balanceYearAccRow.MONTH01 * drcr : 0;
                            data[1] += !DataTableUtil.IsNull(balanceYearAccRow[this.BalanceTable.MONTH02Column.ColumnName]) ? (double)balanceYearAccRow.MONTH02 * drcr : 0;
                            data[2] += !DataTableUtil.IsNull(balanceYearAccRow[this.BalanceTable.MONTH03Column.ColumnName]) ? (double)balanceYearAccRow.MONTH03 * drcr : 0;
                            data[3] += !DataTableUtil.IsNull(balanceYearAccRow[this.BalanceTable.MONTH04Column.ColumnName]) ? (double)balanceYearAccRow.MONTH04 * drcr : 0;
                            data[4] += !DataTableUtil.IsNull(balanceYearAccRow[this.BalanceTable.MONTH05Column.ColumnName]) ? (double)balanceYearAccRow.MONTH05 * drcr : 0;
                            data[5] += !DataTableUtil.IsNull(balanceYearAccRow[this.BalanceTable.MONTH06Column.ColumnName]) ? (double)balanceYearAccRow.MONTH06 * drcr : 0;
                            data[6] += !DataTableUtil.IsNull(balanceYearAccRow[this.BalanceTable.MONTH07Column.ColumnName]) ? (double)balanceYearAccRow.MONTH07 * drcr : 0;
                            data[7] += !DataTableUtil.IsNull(balanceYearAccRow[this.BalanceTable.MONTH08Column.ColumnName]) ? (double)balanceYearAccRow.MONTH08 * drcr : 0;
                            data[8] += !DataTableUtil.IsNull(balanceYearAccRow[this.BalanceTable.MONTH09Column.ColumnName]) ? (double)balanceYearAccRow.MONTH09 * drcr : 0;
                            data[9] += !DataTableUtil.IsNull(balanceYearAccRow[this.BalanceTable.MONTH10Column.ColumnName]) ? (double)balanceYearAccRow.MONTH10 * drcr : 0;
                            data[10] += !DataTableUtil.IsNull(balanceYearAccRow[this.BalanceTable.MONTH11Column.ColumnName]) ? (double)balanceYearAccRow.MONTH11 * drcr : 0;
                            data[11] += !DataTableUtil.IsNull(balanceYearAccRow[this.BalanceTable.MONTH12Column.ColumnName]) ? (double)balanceYearAccRow.MONTH12 * drcr : 0;
                            // CLOSING_BALANCE is added to the twelfth month, so the last month
                            // includes closing entries. MONTH12 500 plus CLOSING_BALANCE 50 with
                            // drcr 1 gives 550.
                            data[11] += !DataTableUtil.IsNull(balanceYearAccRow[this.BalanceTable.CLOSING_BALANCEColumn.ColumnName]) ? (double)balanceYearAccRow.CLOSING_BALANCE * drcr : 0;

                            // The BALANCE column is collected only when the caller supplied a
                            // thirteenth slot.
                            if (data.Length > 12 && !DataTableUtil.IsNull(balanceYearAccRow[this.BalanceTable.BALANCEColumn.ColumnName]))
                            {
                                data[12] += (double)balanceYearAccRow.BALANCE * drcr;
                            }
                        }
                    }
                }
                
                // The totals are multiplied by the SOA account's sign only after all accounts are
                // summed. A debit-positive total of -800 under SOA_ACC_DRCR 1 becomes 800.
                int soaAccDrcr = this.GetSoaAccDrcr( soaAccId );
                data[0] = data[0] * soaAccDrcr;
                data[1] = data[1] * soaAccDrcr;
                data[2] = data[2] * soaAccDrcr;
                data[3] = data[3] * soaAccDrcr;
                data[4] = data[4] * soaAccDrcr;
                data[5] = data[5] * soaAccDrcr;
                data[6] = data[6] * soaAccDrcr;
                data[7] = data[7] * soaAccDrcr;
                data[8] = data[8] * soaAccDrcr;
                data[9] = data[9] * soaAccDrcr;
                data[10] = data[10] * soaAccDrcr;
                data[11] = data[11] * soaAccDrcr;
                if (data.Length > 12)
                {
                    data[12] = data[12] * soaAccDrcr;
                }
                
                // True is returned even when no settings row matched; the array then holds only
                // zeros.
                return true;
            }
        }

        /// <summary>
        /// SOA科目IDの貸借区分
        /// </summary>
        /// <param name="soaAccID"></param>
        /// <returns></returns>
        private int GetSoaAccDrcr(int soaAccID)
        {
            // The filter and the value read use literal column names on untyped DataRow objects.
            DataRow[] redAccountRows = this.SoaAccDataTable.Select(string.Format("SOA_ACC_ID = {0}", soaAccID));
            int redAccId = 0;
            if (0 < redAccountRows.Length && !DataTableUtil.IsNull(redAccountRows[0]["SOA_ACC_DRCR"]))
            {
                // The value is read as a byte. If no row matches or the value is null, redAccId
                // stays 0.
                redAccId = (byte)redAccountRows[0]["SOA_ACC_DRCR"];
            }

            // Only value 1 flips the sign. Values 0 and 2, any other value, and a missing or null
            // entry all return 1.
            switch (redAccId)
            {
                case 0:
                    return 1;
                case 1:
                    return -1;
                case 2:
                    return 1;
                default:
                    return 1;
            }
        }

        #endregion

        #region CommonDataによる売上高取得

        /// <summary>
        /// 青色申告用 売上高の取得メソッド(通常のSOA科目金額取得)
        /// </summary>
        /// <returns>売上高</returns>
        public double GetBlueSales()
        {
            // Uses the same group-60 lookup as the array overload, but returns a single amount
            // through GetAmountBySoaAccId instead of adding monthly trial balance values.
            return this.GetAmountBySoaAccId(this.GetBlueSOAAccId(1));
        }

        #endregion
    }
}
