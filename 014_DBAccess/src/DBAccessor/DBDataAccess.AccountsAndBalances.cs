/*
 * Reads and writes account-related data for one accounting period through typed DataTables and
 * table adapters, all sharing this instance's connection, transaction, period ID and user ID. The
 * carry-forward methods copy account rows, sub-account rows and closing balances into a
 * destination period. Each builds its rows in memory and sends them in one DBUtil.UpdateAll call.
 * The lookup methods fill either a new table or a table the caller supplies. The table update
 * methods send only what GetChanges returns, so a table with no pending changes reports success
 * without touching the database. Every adapter is created in a using block, so it is disposed
 * before the method returns while the filled table stays with the caller.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Data.Common;
using System.Data.OleDb;
using DBAccess.DBAccessor.UserDataAdapter;
using DBAccess.DataSet;
using DBAccess.DataSet.BaseDataSet;
using QuabeVo;
using DBAccess.Util;
using DBAccess.Resources;

namespace DBAccess.DBAccessor
{
	/// <summary>データベースレコード単位アクセスクラス</summary>
    public partial class DBDataAccess
    {
		#region BroughtForwardAccount 前年引継クラスメソッド
        #region BroughtForwardBalanceAmount：添付資料情報
        /// <summary>貸借対照表 (前会計期の<b>残高試算表</b>から集計済のデータを取得。なので、BroughtForwardTrialBSを呼ばなくても集計比較表のBSが出力可能)</summary>
        /// <param name="srcPeriodID">元会計期ID</param>
        /// <param name="destPeriodID">先会計期ID</param>
        /// <returns>処理結果</returns>
        public DBResult BroughtForwardBalanceAmount(int srcPeriodID, int destPeriodID, bool bIsIncludeTax)
        {
            //前期分の集計テーブルより対象データ取得
            UserDataSet.TRIAL_BALANCE_YEAR_SUB_ACCDataTable dt = new UserDataSet.TRIAL_BALANCE_YEAR_SUB_ACCDataTable();
            // Collects the destination balance rows in memory; none of them reach the database
            // until the single UpdateAll call at the end.
            DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_BALANCE_AMOUNTDataTable dtBalanceAmount
                = new DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_BALANCE_AMOUNTDataTable();
            // Both adapters run on the shared connection and transaction, so the reads below see
            // the same transactional state that the final write commits into.
            using (BTR_USER_DEFINEAdapter uAdpt = new BTR_USER_DEFINEAdapter(dt, m_connection, m_transaction))
            using (BTR_BALANCE_AMOUNTAdapter adptBalance = new BTR_BALANCE_AMOUNTAdapter(m_connection, m_transaction))
            {
                //飛ばす科目取得
                Dictionary<int, int> dictSpecialAccs = this.GetSpecialAccInfos();

                // Loads the per-sub-account trial balance of the period held in m_periodID into
                // dt, which becomes the working list of rows to carry forward.
                uAdpt.FillTrialBalanceYearSubAccBS(dt, this.m_periodID, bIsIncludeTax);
                // 補助科目のない科目（現金、消費税の科目など）の残高は科目の集計から、消費税の行も含めて取る
                UserDataSet.TRIAL_BALANCE_YEAR_ACCDataTable dtAcc = new UserDataSet.TRIAL_BALANCE_YEAR_ACCDataTable();
                // A second adapter bound to dtAcc is needed because each BTR_USER_DEFINEAdapter is
                // constructed around the table it serves.
                using (BTR_USER_DEFINEAdapter accAdpt = new BTR_USER_DEFINEAdapter(dtAcc, m_connection, m_transaction))
                {
                    // Called once with the last argument false and once with true against the same
                    // dtAcc; whatever both calls load is merged below.
                    accAdpt.FillTrialBalanceYearAccBS(dtAcc, this.m_periodID, bIsIncludeTax, false);
                    accAdpt.FillTrialBalanceYearAccBS(dtAcc, this.m_periodID, bIsIncludeTax, true);
                }
                // ACC_IDs that already have sub-account rows in dt; account-level rows for these
                // accounts are skipped so no balance is counted twice.
                HashSet<int> subAccAccIds = new HashSet<int>();
                foreach (UserDataSet.TRIAL_BALANCE_YEAR_SUB_ACCRow row in dt)
                {
                    subAccAccIds.Add(row.ACC_ID);
                }
                // Example: if dt holds rows for ACC_ID 100 and dtAcc holds rows for 100 and 200,
                // only the 200 row is imported, and it gets SUB_ACC_ID 0.
                foreach (UserDataSet.TRIAL_BALANCE_YEAR_ACCRow row in dtAcc)
                {
                    if (!subAccAccIds.Contains(row.ACC_ID))
                    {
                        // ImportRow copies the values of columns with matching names into dt, and
                        // the copy lands at the end of the table, which is why the next line can
                        // reach it as dt[dt.Count - 1].
                        dt.ImportRow(row);
                        // 初期設定ウィザードや開始残高設定と同じく、補助科目のない科目の残高は補助科目 0 に持つ
                        dt[dt.Count - 1].SUB_ACC_ID = 0;
                    }
                }
                // Temporary IDs count down from -1 (-1, -2, ...), keeping every new row's ID
                // distinct within dtBalanceAmount before it is written.
                int nNegativeId = -1;

                // Running sum of each carried balance multiplied by its account's ACC_DRCR. It is
                // later added to the row for account 2210000 so that the carried-forward rows
                // balance against that account.
                double dblSurplus = 0.0d;
                // Holds the row for account 2210000 if the loop creates one; otherwise a fresh row
                // is made after the loop.
                DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_BALANCE_AMOUNTRow rowSurplus = null;	//2210000
                foreach (UserDataSet.TRIAL_BALANCE_YEAR_SUB_ACCRow row in dt)
                {
                    // Accounts returned by GetSpecialAccInfos are left out entirely: they get no
                    // balance row and add nothing to dblSurplus.
                    if (!dictSpecialAccs.ContainsKey(row.ACC_ID))
                    {
                        // Starts from GetNewBalanceRow so every amount and tax column already
                        // holds 0 and only the fields below need setting.
                        DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_BALANCE_AMOUNTRow newRow = GetNewBalanceRow(dtBalanceAmount);
                        newRow.ID = nNegativeId--;
                        newRow.PERIOD_ID = destPeriodID;
                        newRow.ACC_ID = row.ACC_ID;
                        // A non-null SUB_ACC_ID is copied through the typed property. A null one
                        // is copied by column name, because reading the typed property of a DBNull
                        // column would throw.
                        if (!row.IsSUB_ACC_IDNull())
                        {
                            newRow.SUB_ACC_ID = row.SUB_ACC_ID;
                        }
                        else
                        {
                            newRow[dt.SUB_ACC_IDColumn.ColumnName] = row[dt.SUB_ACC_IDColumn.ColumnName];
                        }
                        newRow.DEP_ID = 1;				//前期引継においても残高は配賦区分1で仮登録する。
                        // The whole balance goes on the debit side with its sign kept as is, and
                        // the credit side stays 0.
                        newRow.DEBIT_AMOUNT = row.BALANCE;
                        newRow.CREDIT_AMOUNT = 0;

                        dtBalanceAmount.Rows.Add(newRow);
                        // Example: balances 500 on an account with ACC_DRCR 1 and 200 on one with
                        // ACC_DRCR -1 add 500 - 200 = 300 to dblSurplus.
                        dblSurplus += row.BALANCE * row.ACC_DRCR;

                        // Remembers the 2210000 row so the accumulated sum can be added to it
                        // after the loop. That row's own balance is already part of dblSurplus at
                        // this point.
                        if (2210000 == newRow.ACC_ID)
                        {
                            rowSurplus = newRow;
                        }
                    }
                }
                // Without a 2210000 row in the source, one is created at zero so the accumulated
                // sum still has a row to be posted to.
                if (rowSurplus == null)
                {
                    // Made with GetNewBalanceRow like the others, so it is an opening balance
                    // (MONTH_INDEX 0) with zero tax amounts.
                    rowSurplus = GetNewBalanceRow(dtBalanceAmount);
                    rowSurplus.ID = nNegativeId--;
                    rowSurplus.PERIOD_ID = destPeriodID;
                    rowSurplus.ACC_ID = 2210000;
                    rowSurplus.SUB_ACC_ID = 0;
                    rowSurplus.DEP_ID = 1;				//前期引継においても残高は配賦区分1で仮登録する。
                    rowSurplus.DEBIT_AMOUNT = 0;
                    rowSurplus.CREDIT_AMOUNT = 0;

                    dtBalanceAmount.Rows.Add(rowSurplus);
                }
                // Adds the sum to whichever 2210000 row exists. With the 300 example and no source
                // row for that account, the new row ends with DEBIT_AMOUNT 300.
                rowSurplus.DEBIT_AMOUNT += dblSurplus;

                DBResult result = new DBResult();
                // The rows are stamped with m_userID and the current time. A positive return from
                // UpdateAll is treated as success and yields the filled DBResult; anything else
                // makes the method return null.
                if (0 < DBUtil.UpdateAll(adptBalance.Adapter,
                                        adptBalance.Connection,
                                        adptBalance.Transaction,
                                        dtBalanceAmount,
                                        m_userID,
                                        DateTime.Now,
                                        result))
                {
                    return result;
                }

                return null;
            }
        }

        /// <summary>Newで生成した残高行</summary>
        /// <param name="dtBalanceAmount">参照データテーブル</param>
        private DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_BALANCE_AMOUNTRow GetNewBalanceRow(DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_BALANCE_AMOUNTDataTable dtBalanceAmount)
        {
            // NewBTR_BALANCE_AMOUNTRow returns a detached row; the caller decides when to add it
            // to the table.
            DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_BALANCE_AMOUNTRow row
                = dtBalanceAmount.NewBTR_BALANCE_AMOUNTRow();
            // Every column, including the tax columns the carry-forward never sets, is set to 0 by
            // column name so that none is left as DBNull. MONTH_INDEX 0 stays on every row built
            // here.
            row[dtBalanceAmount.IDColumn.ColumnName] = 0;
            row[dtBalanceAmount.PERIOD_IDColumn.ColumnName] = 0;
            row[dtBalanceAmount.ACC_IDColumn.ColumnName] = 0;
            row[dtBalanceAmount.SUB_ACC_IDColumn.ColumnName] = 0;
            row[dtBalanceAmount.DEP_IDColumn.ColumnName] = 0;
            row[dtBalanceAmount.MONTH_INDEXColumn.ColumnName] = 0;
            row[dtBalanceAmount.DEBIT_AMOUNTColumn.ColumnName] = 0;
            row[dtBalanceAmount.DEBIT_TAX_AMOUNTColumn.ColumnName] = 0;
            row[dtBalanceAmount.DEBIT_ASSETS_TAX_AMOUNTColumn.ColumnName] = 0;
            row[dtBalanceAmount.DEBIT_STOCKING_TAX_AMOUNTColumn.ColumnName] = 0;
            row[dtBalanceAmount.DEBIT_EXPENSES_TAX_AMOUNTColumn.ColumnName] = 0;
            row[dtBalanceAmount.CREDIT_AMOUNTColumn.ColumnName] = 0;
            row[dtBalanceAmount.CREDIT_TAX_AMOUNTColumn.ColumnName] = 0;
            row[dtBalanceAmount.CREDIT_ASSETS_TAX_AMOUNTColumn.ColumnName] = 0;
            row[dtBalanceAmount.CREDIT_STOCKING_TAX_AMOUNTColumn.ColumnName] = 0;
            row[dtBalanceAmount.CREDIT_EXPENSES_TAX_AMOUNTColumn.ColumnName] = 0;

            // Each row is stamped with the current user and time at creation; UpdateAll receives
            // the same user ID again when the table is written.
            row[dtBalanceAmount.UPDATE_USER_IDColumn.ColumnName] = m_userID;
            row[dtBalanceAmount.UPDATE_DATE_TIMEColumn.ColumnName] = DateTime.Now;

            return row;
        }
        #endregion
		#endregion

        #region 科目ID一覧取得
        /// <summary>指定科目配下の科目IDを再帰的に取得する</summary>
        /// <param name="accID">科目ID</param>
        /// <param name="condColumn">検索条件列名</param>
        /// <param name="dt">科目データテーブル</param>
        /// <param name="accIdList">取得した科目IDの格納先</param>
        /// <returns>最初に該当した科目行</returns>
        private DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTRow GetChildDetailAccs(int accID, string condColumn, DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTDataTable dt, List<int> accIdList)
        {
            // The first call filters on condColumn; every recursive call filters on PARENT_ACC_ID,
            // so the search walks down the account tree from the matched rows. accID is an int, so
            // the filter needs no quoting.
            DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTRow[] selRows
                = (DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTRow[])dt.Select(string.Format("{0} = {1}", condColumn, accID));
            // Depth-first walk: rows whose ACC_DIV is 5 are appended to accIdList as leaves, and
            // rows with any other ACC_DIV are expanded through their children. IDs are appended in
            // visiting order, and accIdList is shared across all levels of the recursion.
            foreach (DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTRow accRow in selRows)
            {
                if (5 == accRow.ACC_DIV)
                {
                    accIdList.Add(accRow.ACC_ID);
                }
                else
                {
                    GetChildDetailAccs(accRow.ACC_ID, dt.PARENT_ACC_IDColumn.ColumnName, dt, accIdList);
                }
            }
            // Returns the first row matched at this level, or null when nothing matched. The
            // caller only uses the return value of the top-level call.
            if (0 < selRows.Length)
            {
                return selRows[0];
            }
            return null;
        }

        /// <summary>科目IDリストをカンマ区切りの文字列にする</summary>
        /// <param name="accIdList">科目IDリスト</param>
        /// <returns>カンマ区切りの科目ID</returns>
        private string GetParentIdListFromList(List<int> accIdList)
        {
            // Example: [3, 5, 8] becomes "3,5,8"; an empty list gives an empty string. A comma is
            // written only before every element after the first.
            StringBuilder strIdList = new StringBuilder();
            foreach (int accId in accIdList)
            {
                if (0 < strIdList.Length)
                {
                    strIdList.Append(',');
                }
                strIdList.Append(accId);
            }
            return strIdList.ToString();
        }
        #endregion

		#region GetSalesTaxSummaryForBasePeriod 消費税申告書作成資料情報取得
        /// <summary>消費税申告書作成資料用行作成</summary>
        /// <param name="bClosing">決算修正計上を行うか</param>
        /// <returns>データ行</returns>
        public DataSet.UserDataSet.TRIAL_BALANCE_SALES_TAXRow GetSalesTaxSummaryForBasePeriod(bool bClosing)
        {
            // The period row is looked up by ID m_periodID - 2. If no such row exists, the method
            // returns null before running the sales-tax query.
            DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_PERIODDataTable dtPeriod
                = new DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_PERIODDataTable();
            using (BTR_PERIODAdapter adpt = new BTR_PERIODAdapter(m_connection, m_transaction))
            {
                adpt.FillById(dtPeriod, m_periodID - 2);	//前々期
            }
            if (dtPeriod == null || dtPeriod.Count == 0)
            {
                return null;
            }

            UserDataSet.TRIAL_BALANCE_SALES_TAXDataTable dtSalesTax = new UserDataSet.TRIAL_BALANCE_SALES_TAXDataTable();
            using (BTR_USER_DEFINEAdapter adapter = new BTR_USER_DEFINEAdapter(dtSalesTax, m_connection, m_transaction))
            {
                // The fetched period's ID, start date and end date bound the query, and bClosing
                // is passed to the adapter as byte 1 or 0.
                adapter.FillTrialBalanceSalesTax(dtSalesTax, dtPeriod[0].ID, dtPeriod[0].START_DATE, dtPeriod[0].END_DATE, bClosing ? (byte)1 : (byte)0);
                if (dtSalesTax != null)
                {
                    // Keeps only the row whose TAX_DIV equals SALES_TAX_ALL_TOTAL and returns the
                    // first one found, or null when none matches.
                    UserDataSet.TRIAL_BALANCE_SALES_TAXRow[] selRow = (UserDataSet.TRIAL_BALANCE_SALES_TAXRow[])dtSalesTax.Select(string.Format("{0} = {1}", dtSalesTax.TAX_DIVColumn.ColumnName, SALES_TAX_ALL_TOTAL));
                    if (0 < selRow.Length)
                    {
                        return selRow[0];
                    }
                }
                return null;
            }
        }
        #endregion

		#region TrialBalance 消費税申告書作成用資料情報取得
        /// <summary>消費税申告書作成資料用DataTable作成</summary>
        /// <param name="startDate">開始日</param>
        /// <param name="endDate">終了日</param>
        /// <param name="bClosing">決算修正計上を行うか</param>
        /// <returns>データテーブル</returns>
        public DataSet.UserDataSet.TRIAL_BALANCE_SALES_TAXDataTable TrialBalanceSalesTax(DateTime startDate, DateTime endDate, bool bClosing)
        {
            DataSet.UserDataSet.TRIAL_BALANCE_SALES_TAXDataTable dtSalesTax
                = new UserDataSet.TRIAL_BALANCE_SALES_TAXDataTable();
            using (BTR_USER_DEFINEAdapter adapter = new BTR_USER_DEFINEAdapter(dtSalesTax, m_connection, m_transaction))
            {
                // Unlike GetSalesTaxSummaryForBasePeriod, this uses the current m_periodID and the
                // caller's dates. bClosing becomes byte 1 or 0 for the adapter.
                adapter.FillTrialBalanceSalesTax(dtSalesTax, m_periodID, startDate, endDate, bClosing ? (byte)1 : (byte)0);
                // The table is returned after the using block disposes the adapter; the rows stay
                // in the table the caller receives.
                return dtSalesTax;
            }
        }

        /// <summary>セグメント消費税申告書作成資料用DataTable作成</summary>
        /// <param name="startDate">開始日</param>
        /// <param name="endDate">終了日</param>
        /// <param name="bClosing">決算修正計上を行うか</param>
        /// <returns>データテーブル</returns>
        public DataSet.UserDataSet.TRIAL_BALANCE_SALES_TAX_SEGDataTable TrialBalanceSalesTaxSeg(DateTime startDate, DateTime endDate, bool bClosing)
        {
            DataSet.UserDataSet.TRIAL_BALANCE_SALES_TAX_SEGDataTable dtSalesTaxSeg
                = new UserDataSet.TRIAL_BALANCE_SALES_TAX_SEGDataTable();
            using (BTR_USER_DEFINEAdapter adapter = new BTR_USER_DEFINEAdapter(dtSalesTaxSeg, m_connection, m_transaction))
            {
                // Same pattern as TrialBalanceSalesTax, but fills the segment table.
                adapter.FillTrialBalanceSalesTaxSeg(dtSalesTaxSeg, m_periodID, startDate, endDate, bClosing ? (byte)1 : (byte)0);
                return dtSalesTaxSeg;
            }
        }

        /// <summary>消費税申告書作成資料(勘定科目単位)用DataTable作成</summary>
        /// <param name="taxDiv">税区分</param>
        /// <param name="taxBizDiv">事業区分</param>
        /// <param name="startDate">開始日</param>
        /// <param name="endDate">終了日</param>
        /// <param name="bIncClosing">決算修正計上を行うか</param>
        /// <returns>データテーブル</returns>
        public DataSet.UserDataSet.TRIAL_BALANCE_SALES_TAX_ACCDataTable TrialBalanceSalesTaxAcc(byte taxDiv, byte taxBizDiv, DateTime startDate, DateTime endDate, bool bIncClosing)
        {
            DataSet.UserDataSet.TRIAL_BALANCE_SALES_TAX_ACCDataTable dtSalesTaxAcc
                = new UserDataSet.TRIAL_BALANCE_SALES_TAX_ACCDataTable();
            using (BTR_USER_DEFINEAdapter adapter = new BTR_USER_DEFINEAdapter(dtSalesTaxAcc, m_connection, m_transaction))
            {
                // taxDiv and taxBizDiv are passed through unchanged as extra filters, along with
                // the current period, the date range and the closing flag as 1 or 0.
                adapter.FillTrialBalanceSalesTaxAcc(dtSalesTaxAcc, m_periodID, taxDiv, taxBizDiv, startDate, endDate, bIncClosing ? (byte)1 : (byte)0);
                return dtSalesTaxAcc;
            }
        }

        /// <summary>消費税申告書作成資料(補助科目単位)用DataTable作成</summary>
        /// <param name="taxDiv">税区分</param>
        /// <param name="taxBizDiv">事業区分</param>
        /// <param name="startDate">開始日</param>
        /// <param name="endDate">終了日</param>
        /// <param name="bIncClosing">決算修正計上を行うか</param>
        /// <returns>データテーブル</returns>
        public DataSet.UserDataSet.TRIAL_BALANCE_SALES_TAX_SUB_ACCDataTable TrialBalanceSalesTaxSubAcc(byte taxDiv, byte taxBizDiv, DateTime startDate, DateTime endDate, bool bIncClosing)
        {
            DataSet.UserDataSet.TRIAL_BALANCE_SALES_TAX_SUB_ACCDataTable dtSalesTaxSubAcc
                = new UserDataSet.TRIAL_BALANCE_SALES_TAX_SUB_ACCDataTable();
            using (BTR_USER_DEFINEAdapter adapter = new BTR_USER_DEFINEAdapter(dtSalesTaxSubAcc, m_connection, m_transaction))
            {
                // Same filters as TrialBalanceSalesTaxAcc, but the rows are per sub-account.
                adapter.FillTrialBalanceSalesTaxSubAcc(dtSalesTaxSubAcc, m_periodID, taxDiv, taxBizDiv, startDate, endDate, bIncClosing ? (byte)1 : (byte)0);
                return dtSalesTaxSubAcc;
            }
        }
        #endregion

        #region REAL_ESTATE Update
        /// <summary>不動産所得データテーブル作成</summary>
        /// <returns>作成したデータテーブル</returns>
        public DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_REAL_ESTATEDataTable GetRealEstateIncomeDataTable()
        {
            using (BTR_REAL_ESTATE_INCOMEAdapter adapter = new BTR_REAL_ESTATE_INCOMEAdapter(m_connection, m_transaction))
            {
                BlueTaxReturnDataSet.BTR_REAL_ESTATEDataTable dtREIncome
                    = new BlueTaxReturnDataSet.BTR_REAL_ESTATEDataTable();

                // The adapter's plain Fill is called with no period argument, so the contents
                // depend entirely on that adapter's query.
                adapter.Fill(dtREIncome);

                return dtREIncome;
            }
        }

        /// <summary>不動産所得データ更新</summary>
        /// <param name="dtREIncome">不動産所得データ</param>
        /// <param name="result">結果</param>
        /// <returns>結果判定(true:成功、false:失敗)</returns>
        public bool UpdateREIncomeDataTable(DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_REAL_ESTATEDataTable dtREIncome, DBResult result)
        {
            using (BTR_REAL_ESTATE_INCOMEAdapter adapter = new BTR_REAL_ESTATE_INCOMEAdapter(m_connection, m_transaction))
            {
                // Unlike the account and sub-account update methods, this includes Deleted rows,
                // so rows removed from dtREIncome are also sent to the database.
                DataTable changedDataTable =
                    dtREIncome.GetChanges(DataRowState.Added |
                                            DataRowState.Deleted |
                                            DataRowState.Modified);

                // GetChanges returns null when there are no pending changes, and that case counts
                // as success with no database call.
                if (changedDataTable != null)
                {
                    // A positive UpdateAll return means success; zero or less gives false, with
                    // details left in result.
                    if (0 < (DBUtil.UpdateAll(adapter.Adapter,
                                                    m_connection,
                                                    m_transaction,
                                                    changedDataTable,
                                                    m_userID,
                                                    DateTime.Now,
                                                    result)))
                    {
                        return true;
                    }

                    return false;
                }

                return true;
            }
        }

        /// <summary>不動産所得更新</summary>
        /// <param name="rowRE">不動産所得データ</param>
        /// <returns>行データ(BTR_REAL_ESTATERow)</returns>
        public DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_REAL_ESTATERow UpdateREIncomeDataRow(DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_REAL_ESTATERow rowRE)
        {
            using (BTR_REAL_ESTATE_INCOMEAdapter adapter = new BTR_REAL_ESTATE_INCOMEAdapter(m_connection, m_transaction))
            {
                // Only rows in the Added or Modified state are sent; null, unchanged and deleted
                // rows fall through and return null.
                if (rowRE != null
                    && (rowRE.RowState & (DataRowState.Added | DataRowState.Modified)) != 0)
                {
                    BlueTaxReturnDataSet.BTR_REAL_ESTATEDataTable dtRE = new BlueTaxReturnDataSet.BTR_REAL_ESTATEDataTable();
                    // ImportRow copies the row into a fresh table and keeps its RowState, so
                    // UpdateAll inserts or updates it as the original state requires.
                    dtRE.ImportRow(rowRE);
                    if (dtRE != null)
                    {
                        // UpdateAll is given no DBResult here, so the caller learns the outcome
                        // only from the return value: the copied row on a positive return,
                        // otherwise null.
                        if (0 < (DBUtil.UpdateAll(adapter.Adapter,
                                                        m_connection,
                                                        m_transaction,
                                                        dtRE,
                                                        m_userID,
                                                        DateTime.Now,
                                                        null)))
                        {
                            // Returns the copy in dtRE, not the caller's rowRE, so values written
                            // back during the update are visible only on the returned row.
                            return dtRE[0];
                        }
                        return null;
                    }
                }
                return null;
            }
        }
        #endregion
		#region ACCOUNT Update
        #region GetNewAccID：
        /// <summary>新規作成登録時採番ID取得</summary>
        /// <param name="parentAccId">親科目ID（新規作成時のみ0）</param>
        /// <returns></returns>
        public int GetNewAccID(int parentAccId)
        {
            using (BTR_ACCOUNTAdapter adpt = new BTR_ACCOUNTAdapter(m_connection, m_transaction))
            {
                // ID generation is delegated to the adapter and scoped to the current period and
                // the given parent account.
                return adpt.GetNewAccID(this.m_periodID, parentAccId);
            }
        }
        #endregion
        #region GetAccountDataTable：
        /// <summary>科目テーブル情報ロード</summary>
        /// <returns>科目テーブル</returns>
        public DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTDataTable GetAccountDataTable()
        {
            using (BTR_ACCOUNTAdapter acAdapter = new BTR_ACCOUNTAdapter(m_connection, m_transaction))
            {
                BlueTaxReturnDataSet.BTR_ACCOUNTDataTable dtAccount
                    = new BlueTaxReturnDataSet.BTR_ACCOUNTDataTable();

                //科目マスター情報取得（選択済みのみ、CSVで出力する第1区分の科目のみ）
                acAdapter.FillForAccSelect(dtAccount, m_periodID, GetNeedAccFirstdivList());

                return dtAccount;
            }
        }

        /// <summary>未選択行を先頭に追加した科目テーブル情報ロード</summary>
        /// <returns>科目テーブル</returns>
        public DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTDataTable GetAccountDataTableWithNonSelectedAcc()
        {
            using (BTR_ACCOUNTAdapter acAdapter = new BTR_ACCOUNTAdapter(m_connection, m_transaction))
            {
                BlueTaxReturnDataSet.BTR_ACCOUNTDataTable dtAccount
                    = new BlueTaxReturnDataSet.BTR_ACCOUNTDataTable();

                //科目マスター情報取得（選択済みのみ、CSVで出力する第1区分の科目のみ）
                acAdapter.FillForAccSelect(dtAccount, m_periodID, GetNeedAccFirstdivList());

                // The placeholder row comes back detached with ACC_ID 0; only its label and codes
                // are replaced with the resource strings.
                DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTRow row = GetAddNewNonSelectAcountRow(dtAccount);
                row.ACC_LABEL = ResourceStr.NonSelect;
                row.CODE1 = ResourceStr.NonSelectCode1;
                row.CODE2 = ResourceStr.NonSelectCode2;
                // InsertAt puts the placeholder at index 0, so it comes first in any list bound to
                // the table, ahead of every real account row.
                dtAccount.Rows.InsertAt(row, 0);

                return dtAccount;
            }
        }
        #endregion

        #region GetAccRowByAccId
        /// <summary>科目取得</summary>
        /// <param name="accId">科目ID</param>
        /// <returns>科目行</returns>
        public DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTRow GetAccRowByAccId(int accId)
        {
            using (BTR_ACCOUNTAdapter adpt = new BTR_ACCOUNTAdapter(m_connection, m_transaction))
            {
                DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTDataTable dt = new DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTDataTable();

                // The row is read through the adapter for the current period.
                return adpt.GetAccRowByAccId(this.m_periodID, accId);
            }
        }

        #endregion

        #region GetAccountDataTableForSetting：
        /// <summary>科目テーブル情報ロード（設定用）</summary>
        /// <returns>取得件数</returns>
        public int GetAccountDataTableForSetting(DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTDataTable dtAccount)
        {
            using (BTR_ACCOUNTAdapter acAdapter = new BTR_ACCOUNTAdapter(m_connection, m_transaction))
            {
                //科目マスター情報取得（設定用）
                return acAdapter.FillForAccSetting(dtAccount, m_periodID, 2);
            }
        }
        #endregion

        #region GetAccountDataTableForValueListType1：
        /// <summary>値変更リスト用出力処理（科目）</summary>
        /// <param name="dtAccount">科目DataTable</param>
        /// <remarks>取得した科目DataTableにデータを設定します</remarks>
        public int GetAccountDataTableForValueListType1(DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTDataTable dtAccount)
        {
            using (BTR_ACCOUNTAdapter acAdapter = new BTR_ACCOUNTAdapter(m_connection, m_transaction))
            {
                //値変更リスト用出力処理（科目）
                return acAdapter.FillForAccValueListType1(dtAccount, m_periodID);
            }
        }
        #endregion

        #region UpdateAccountDataTable：
        /// <summary>科目テーブル更新処理</summary>
        /// <param name="dtAccount">科目DataTable</param>
        /// <param name="result">エラーメッセージ</param>
        /// <returns>true：成功、false：失敗</returns>
        /// <remarks>DBのによる排他処理引数として更新処理前の結果を返します</remarks>
        /// <remarks>変更前のDataRow情報の列は上書きされているので注意!</remarks>
        public bool UpdateAccountDataTable(DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTDataTable dtAccount, DBResult result)
        {
            using (BTR_ACCOUNTAdapter acAdapter = new BTR_ACCOUNTAdapter(m_connection, m_transaction))
            {
                // Only Added and Modified rows are collected, so rows deleted from dtAccount are
                // never removed from the database by this method.
                DataTable changedDataTable =
                    dtAccount.GetChanges(DataRowState.Added |
                                            DataRowState.Modified);

                // A null change set means nothing to write and is reported as success.
                if (changedDataTable != null)
                {
                    // Success requires a positive UpdateAll return; otherwise false, with any
                    // message left in result.
                    if (0 < (DBUtil.UpdateAll(acAdapter.Adapter,
                                                    m_connection,
                                                    m_transaction,
                                                    changedDataTable,
                                                    m_userID,
                                                    DateTime.Now,
                                                    result)))
                    {
                        return true;
                    }

                    return false;
                }

                return true;
            }
        }
        #endregion

        #region GetSubAccountDataTable：
        /// <summary>補助科目テーブル情報ロード</summary>
        /// <returns>補助科目テーブル</returns>
        public DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SUB_ACCOUNTDataTable
            GetSubAccountDataTable()
        {
            using (BTR_SUB_ACCOUNTAdapter acAdapter = new BTR_SUB_ACCOUNTAdapter(m_connection, m_transaction))
            {
                BlueTaxReturnDataSet.BTR_SUB_ACCOUNTDataTable dtAccount
                    = new BlueTaxReturnDataSet.BTR_SUB_ACCOUNTDataTable();

                //補助科目マスター情報取得（選択済みのみ）
                acAdapter.FillForSubAccSelect(dtAccount, m_periodID);

                return dtAccount;
            }
        }
        #endregion
        #region GetSubAccountDataTableForValueListType1：
        /// <summary>値変更リスト用出力処理（補助科目）</summary>
        /// <param name="dtSubAccount">補助科目DataTable</param>
        /// <remarks>取得した補助科目DataTableにデータを設定します</remarks>
        public void GetSubAccountDataTableForValueListType1(DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SUB_ACCOUNTDataTable dtSubAccount)
        {
            using (BTR_SUB_ACCOUNTAdapter acAdapter = new BTR_SUB_ACCOUNTAdapter(m_connection, m_transaction))
            {
                //値変更リスト用出力処理（補助科目）
                acAdapter.FillForValueListType1(dtSubAccount, m_periodID);
            }
        }
        #endregion
        #region GetSubAccountDataTableForSetting：
        /// <summary>補助科目テーブル情報ロード（設定用）</summary>
        /// <returns>取得件数</returns>
        public int GetSubAccountDataTableForSetting(DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SUB_ACCOUNTDataTable dtSubAccount)
        {
            using (BTR_SUB_ACCOUNTAdapter acAdapter = new BTR_SUB_ACCOUNTAdapter(m_connection, m_transaction))
            {
                //補助科目マスター情報取得（設定用）
                return acAdapter.FillForSubAccSetting(dtSubAccount, m_periodID, 2);
            }
        }
        #endregion
        #region UpdateSubAccountDataTable：
        /// <summary>補助科目テーブル更新処理</summary>
        /// <param name="dtSubAccount">補助科目DataTable</param>
        /// <param name="result">エラーメッセージ</param>
        /// <returns>true：成功、false：失敗</returns>
        /// <remarks>DBのによる排他処理引数として更新処理前の結果を返します</remarks>
        /// <remarks>変更前のDataRow情報の列は上書きされているので注意!</remarks>
        public bool UpdateSubAccountDataTable(DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SUB_ACCOUNTDataTable dtSubAccount, DBResult result)
        {
            using (BTR_SUB_ACCOUNTAdapter acAdapter = new BTR_SUB_ACCOUNTAdapter(m_connection, m_transaction))
            {
                // As with accounts, deletions are not included; only added and modified
                // sub-account rows are written.
                DataTable changedDataTable =
                    dtSubAccount.GetChanges(DataRowState.Added |
                                            DataRowState.Modified);

                if (changedDataTable != null)
                {
                    // Success requires a positive UpdateAll return; a null change set returns true
                    // without a database call.
                    if (0 < (DBUtil.UpdateAll(acAdapter.Adapter,
                                                    m_connection,
                                                    m_transaction,
                                                    changedDataTable,
                                                    m_userID,
                                                    DateTime.Now,
                                                    result)))
                    {
                        return true;
                    }

                    return false;
                }

                return true;
            }
        }
        #endregion
        #region 補助科目 最大ID/ORDER取得
        /// <summary>
        /// IDの最大値を取得をする。<br/>
        /// 指定された会計期内のIDで最大値を取得する。
        /// </summary>
        /// <returns></returns>
        public int GetSubAccountMaxID()
        {
            using (BTR_SUB_ACCOUNTAdapter acAdapter = new BTR_SUB_ACCOUNTAdapter(m_connection, m_transaction))
            {
                // The empty table is only a source for the table and column names passed to
                // MaxValue; no rows are loaded into it.
                DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SUB_ACCOUNTDataTable dtSubAccount
                    = new DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SUB_ACCOUNTDataTable();

                //補助科目IDの最大値取得
                return acAdapter.MaxValue(this.m_periodID, dtSubAccount.TableName, dtSubAccount.SUB_ACC_IDColumn.ColumnName);
            }
        }

        /// <summary>
        /// ORDERの最大値を取得をする。<br/>
        /// 指定された会計期内のORDERで最大値を取得する。
        /// </summary>
        /// <returns></returns>
        public int GetSubAccountMaxOrder()
        {
            using (BTR_SUB_ACCOUNTAdapter acAdapter = new BTR_SUB_ACCOUNTAdapter(m_connection, m_transaction))
            {
                // Same as GetSubAccountMaxID but takes the maximum of the ORDER column, again
                // within the current period.
                DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SUB_ACCOUNTDataTable dtSubAccount
                    = new DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SUB_ACCOUNTDataTable();

                //補助科目ORDERの最大値取得
                return acAdapter.MaxValue(this.m_periodID, dtSubAccount.TableName, dtSubAccount.ORDERColumn.ColumnName);
            }
        }
        #endregion
        #region GetNeedAccFirstdivList： 科目取得時利用科目を取得する(青色申告用にしぼった)
        /// <summary>
        /// 科目取得時利用科目を取得する。
        /// </summary>
        /// <returns>利用する科目一覧</returns>
        /// <remarks>10000:収益、20000:売上原価、30000:一般管理費、40000:指定した科目、50000:特別項目</remarks>
        private string GetNeedAccFirstdivList()
        {
            // Builds a comma-separated list of the byte values of the AccFirstDiv enum members, in
            // the order Enum.GetValues returns them.
            StringBuilder strDivList = new StringBuilder();
            // A missing settings row (null) means every division is included, CUSTOMIZED_ACC among
            // them.
            DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_REPORT_SETTINGSRow rowReportSettings = GetReportSettings();
            foreach (BTRConst.AccFirstDiv div in Enum.GetValues(typeof(BTRConst.AccFirstDiv)))
            {
                //不動産所得科目指定科目が利用しなければ、40000を取得しない。（非表示なのに利用されて混乱するのを防ぐため。）
                if (rowReportSettings == null || 1 == rowReportSettings.IS_REAL_ESTATE_ACC || div != BTRConst.AccFirstDiv.CUSTOMIZED_ACC)
                {
                    if (0 < strDivList.Length)
                    {
                        strDivList.Append(',');
                    }
                    // Example: with a settings row whose IS_REAL_ESTATE_ACC is 0, every division
                    // except CUSTOMIZED_ACC is appended; with 1 or no row, all are appended.
                    strDivList.Append((byte)div);
                }
            }
            return strDivList.ToString();
        }
        #endregion

		#endregion

		#region 前年引継
        #region BroughtForwardAccount：科目単位引継
        /// <summary>科目単位引継</summary>
        /// <param name="srcPeriodID">元会計期ID</param>
        /// <param name="destPeriodID">先会計期ID</param>
        /// <returns>処理結果</returns>
        public DBResult BroughtForwardAccount(int srcPeriodID, int destPeriodID)
        {
            // Source rows are re-stamped with the destination period and inserted as new rows; the
            // source rows are never written back.
            DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTDataTable dtSrcAccount;
            DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTDataTable dtDstAccount;

            using (BTR_ACCOUNTAdapter adapter = new BTR_ACCOUNTAdapter(m_connection, m_transaction))
            {
                dtSrcAccount = new DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTDataTable();
                dtDstAccount = new DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTDataTable();

                //元科目DataTableロード
                adapter.FillByPeriodId(dtSrcAccount, srcPeriodID);

                //引継先科目DataTable設定
                foreach (DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTRow accRow in dtSrcAccount)
                {
                    // Setting PERIOD_ID makes the row Modified. AcceptChanges returns it to
                    // Unchanged so that SetAdded, which needs that state, can mark it as a new
                    // row.
                    accRow.PERIOD_ID = destPeriodID;
                    accRow.AcceptChanges();
                    accRow.SetAdded();
                    // ImportRow keeps the Added state, so UpdateAll inserts every copied row under
                    // destPeriodID.
                    dtDstAccount.ImportRow(accRow);
                }

                DBResult updateRusult = new DBResult();

                // Written with update user 1 rather than m_userID. The UpdateAll return value is
                // not checked; only the filled DBResult is returned.
                DBUtil.UpdateAll(adapter.Adapter,
                                 adapter.Connection,
                                 adapter.Transaction,
                                 dtDstAccount,
                                 1,
                                 DateTime.Now,
                                 updateRusult);

                return updateRusult;
            }
        }
        #endregion
        #region BroughtForwardSubAccount：補助科目単位引継
        /// <summary>補助科目単位引継</summary>
        /// <param name="srcPeriodID">元会計期ID</param>
        /// <param name="destPeriodID">先会計期ID</param>
        /// <returns>処理結果</returns>
        public DBResult BroughtForwardSubAccount(int srcPeriodID, int destPeriodID)
        {
            DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SUB_ACCOUNTDataTable dtSrcSubAccount;
            DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SUB_ACCOUNTDataTable dtDstSubAccount;

            // Same carry-forward pattern as BroughtForwardAccount, applied to sub-account rows.
            using (BTR_SUB_ACCOUNTAdapter adapter = new BTR_SUB_ACCOUNTAdapter(m_connection, m_transaction))
            {
                dtSrcSubAccount = new DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SUB_ACCOUNTDataTable();
                dtDstSubAccount = new DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SUB_ACCOUNTDataTable();

                //元補助科目DataTableロード
                adapter.FillByPeriodId(dtSrcSubAccount, srcPeriodID);

                //引継先補助科目DataTable設定
                foreach (DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SUB_ACCOUNTRow subAccRow in dtSrcSubAccount)
                {
                    // PERIOD_ID change, AcceptChanges and SetAdded make each copy an insert for
                    // destPeriodID, as in BroughtForwardAccount.
                    subAccRow.PERIOD_ID = destPeriodID;
                    subAccRow.AcceptChanges();
                    subAccRow.SetAdded();
                    dtDstSubAccount.ImportRow(subAccRow);
                }

                DBResult updateRusult = new DBResult();

                // Also written with user 1; the caller inspects updateRusult to learn the outcome.
                DBUtil.UpdateAll(adapter.Adapter,
                                 adapter.Connection,
                                 adapter.Transaction,
                                 dtDstSubAccount,
                                 1,
                                 DateTime.Now,
                                 updateRusult);

                return updateRusult;
            }
        }
		#endregion
		#endregion

		#region BTR_JOURNAL Update
        #region GetAddNewNonSelectAcountRow：未選択科目行の作成を行う
        /// <summary>未選択科目行の作成を行う</summary>
        /// <param name="dtBaseTable">科目データテーブル</param>
        /// <returns>科目行</returns>
        public DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTRow GetAddNewNonSelectAcountRow(DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTDataTable dtBaseTable)
        {
            // The row is created detached and is not added to dtBaseTable here; the caller chooses
            // its position, as GetAccountDataTableWithNonSelectedAcc does with InsertAt.
            DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTRow row = dtBaseTable.NewBTR_ACCOUNTRow();

            row.ID = 0;
            row.PERIOD_ID = this.m_periodID;
            // ACC_ID 0 and PARENT_ACC_ID 0 mark the placeholder, so an ID of 0 in a selection
            // means no account was chosen.
            row.ACC_ID = 0;
            row.STATUS_FLG = 2;
            row.BIZ_TYPE = 0;
            row.ACC_DIV = 1;
            // FIRST_DIV NOT_ENROLLMENT separates the placeholder from real accounts. The fields
            // below are set to enum defaults so that no column is left null.
            row.FIRST_DIV = (byte)BTRConst.AccFirstDiv.NOT_ENROLLMENT;
            row.SECOND_DIV = 0;
            row.THIRD_DIV = 0;
            row.FOURTH_DIV = 0;
            row.SUM_ACC_DIV = 0;
            row.ACC_LABEL = "";
            row.CODE1 = "";
            row.CODE2 = "";
            row.ACC_DRCR = (int)BTRConst.AccDrcr.DEBIT;
            row.TAX_DIV = (int)BTRConst.TaxDiv.None;
            row.TAX_RATE_DIV = (int)BTRConst.TaxRate.NONE;
            row.TAX_BIZ_DIV = 0;
            row.TAX_CALC_DIV = (int)BTRConst.CalcTaxType.DEF;
            row.PARENT_ACC_ID = 0;
            row.SUB_ACC_COUNT = 0;
            row.IS_NEED_SUB_ACC = 0;
            row.ROUND_DIV = (int)BTRConst.RoundingType.ROUND_OFF_MONTH_END;
            row.ADD_DIV = (int)BTRConst.AddDiv.DEF;
            row.IS_SHOW = 1; //表示する
            row.UPDATE_USER_ID = m_userID;
            row.UPDATE_DATE_TIME = DateTime.Now;

            return row;
        }
        #endregion

        #region UpdateBtrJournalDataRow：BTR_JOURNALデータロー追加/更新
        /// <summary> BTR_JOURNALデータロー追加/更新</summary>
        /// <param name="rowJournal">仕訳行</param>
        /// <param name="slipRow">伝票行</param>
        /// <param name="result">更新メッセージ</param>
        /// <returns>更新件数</returns>
        public int UpdateBtrJournalDataRow(DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_JOURNALRow rowJournal, DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SLIPRow slipRow, DBResult result)
        {
            // A null journal row returns 0 before any table is built.
            if (rowJournal == null)
            {
                return 0;
            }
            DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_JOURNALDataTable dtJournal = new DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_JOURNALDataTable();
            // Copies the row into a fresh single-row table, keeping its RowState, and hands it to
            // UpdateBtrJournalDataTable together with the slip row; that method's count is
            // returned unchanged.
            dtJournal.ImportRow(rowJournal);
            return UpdateBtrJournalDataTable(dtJournal, slipRow, result, true);
        }
        #endregion
		#endregion
    }
}
