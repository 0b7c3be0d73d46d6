/*
 * Wraps one OleDb connection and transaction, plus a period ID and user ID fixed at construction,
 * and hands them to a fresh table adapter on every call to load or save typed data tables. Read
 * methods fill a new table, mostly filtered by the stored period ID, and either return it as is or
 * return null when nothing was read. Write methods pass only the changed rows to DBUtil together
 * with the stored user ID and the current time, and report the outcome through a bool or a
 * DBResult. The summary and trial-balance methods build one table from several fill calls in a
 * fixed order, often flipping the tax flag on the second call. Every adapter shares the caller's
 * transaction, so committing or rolling back is left to the caller.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Collections.Generic;

using QuabeVo;
using DBAccess.Util;

using DBAccess.DataSet.BaseDataSet;
using static DBAccess.DataSet.UserDataSet;
using DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSetTableAdapters;

using DBAccess.DBAccessor.UserDataAdapter;

namespace DBAccess.DBAccessor {
	/// <summary>
	/// データベースアクセサクラス
	/// </summary>
	public partial class DBDataAccess {
		/// <summary>
		/// Shared by every adapter created in this class; it is set once in the constructor and
		/// never replaced.
		/// </summary>
		private OleDbConnection m_connection;
		/// <summary>
		/// Passed to every adapter and to DBUtil, so reads and writes made here join the caller's
		/// transaction.
		/// </summary>
		private OleDbTransaction m_transaction;

		/// <summary>
		/// Default filter for most reads; the overloads that take a periodID argument use that
		/// argument instead.
		/// </summary>
		private int m_periodID;
		/// <summary>
		/// Passed to DBUtil.UpdateAll by the update methods here, except BroughtForwardSlip, which
		/// passes the literal 1.
		/// </summary>
		private int m_userID;
		private int m_serialId;
		private int m_jnlNo;

        /// <summary>
        /// ユーザ情報データテーブルを取得する
        /// </summary>
        /// <returns>ユーザ情報データテーブル</returns>
        public BlueTaxReturnDataSet.BTR_USERSDataTable GetUsersDataTable() {
            // Reads every user row with no period filter.
            using (BTR_USERSAdapter adapter = new BTR_USERSAdapter(m_connection, m_transaction)) {
                BlueTaxReturnDataSet.BTR_USERSDataTable dtUsers = new BlueTaxReturnDataSet.BTR_USERSDataTable();
                // Fill returns the number of rows read, so an empty result becomes null rather
                // than an empty table and callers must check for null.
                if (0 < adapter.Fill(dtUsers)) {
                    return dtUsers;
                }
                return null;
            }
        }

        /// <summary>
        /// ユーザグループ情報データテーブルを取得する
        /// </summary>
        /// <returns>ユーザグループ情報データテーブル</returns>
        public BlueTaxReturnDataSet.BTR_USER_GROUPDataTable GetUserGroupDataTable() {
            // Same pattern as GetUsersDataTable: every group row, or null when none were read.
            using (BTR_USER_GROUPAdapter adapter = new BTR_USER_GROUPAdapter(m_connection, m_transaction)) {
                BlueTaxReturnDataSet.BTR_USER_GROUPDataTable dtUserGroup = new BlueTaxReturnDataSet.BTR_USER_GROUPDataTable();
                if (0 < adapter.Fill(dtUserGroup)) {
                    return dtUserGroup;
                }
                return null;
            }
        }

        /// <summary>
        /// Returns true without touching the database when nothing changed; otherwise true only
        /// when DBUtil.UpdateAll reports more than zero rows, with details written into result.
        /// </summary>
        public bool UpdateUsersDataTable(BlueTaxReturnDataSet.BTR_USERSDataTable dtUsers, DBResult result) {
            using (BTR_USERSAdapter adapter = new BTR_USERSAdapter(m_connection, m_transaction)) {
                // GetChanges returns null when no row is Added, Deleted or Modified, which is the
                // case handled by the final return true.
                DataTable dt = dtUsers.GetChanges(DataRowState.Added | DataRowState.Deleted | DataRowState.Modified);
                if (dt != null) {
                    return (0 < DBUtil.UpdateAll(adapter.Adapter, m_connection, m_transaction, dt, m_userID, DateTime.Now, result));
                }
                return true;
            }
        }

        /// <summary>
        /// Same flow as UpdateUsersDataTable, applied to the user group table.
        /// </summary>
        public bool UpdateUserGroupDataTable(BlueTaxReturnDataSet.BTR_USER_GROUPDataTable dtUserGroup, DBResult result) {
            using (BTR_USER_GROUPAdapter adapter = new BTR_USER_GROUPAdapter(m_connection, m_transaction)) {
                DataTable dt = dtUserGroup.GetChanges(DataRowState.Added | DataRowState.Deleted | DataRowState.Modified);
                if (dt != null) {
                    return (0 < DBUtil.UpdateAll(adapter.Adapter, m_connection, m_transaction, dt, m_userID, DateTime.Now, result));
                }
                return true;
            }
        }

        /// <summary>
        /// Returns true when DBUtil.DeleteDataRow reports more than zero affected rows for the
        /// given row, and false otherwise.
        /// </summary>
        public bool DeleteUsersDataRow(BlueTaxReturnDataSet.BTR_USERSRow drUsers) {
            using (BTR_USERSAdapter adapter = new BTR_USERSAdapter(m_connection, m_transaction)) {
                BlueTaxReturnDataSet.BTR_USERSDataTable dt = new BlueTaxReturnDataSet.BTR_USERSDataTable();
                adapter.Fill(dt);
                if (dt != null) {
                    // Only the row passed in is handed to DBUtil; the freshly filled table is not
                    // passed along.
                    return (0 < DBUtil.DeleteDataRow(adapter.Adapter, m_connection, m_transaction, drUsers));
                }
                return false;
            }
        }

        /// <summary>
        /// Same flow as DeleteUsersDataRow, applied to a user group row.
        /// </summary>
        public bool DeleteUserGroupDataRow(BlueTaxReturnDataSet.BTR_USER_GROUPRow drUserGroup) {
            using (BTR_USER_GROUPAdapter adapter = new BTR_USER_GROUPAdapter(m_connection, m_transaction)) {
                BlueTaxReturnDataSet.BTR_USER_GROUPDataTable dt = new BlueTaxReturnDataSet.BTR_USER_GROUPDataTable();
                adapter.Fill(dt);
                if (dt != null) {
                    return (0 < DBUtil.DeleteDataRow(adapter.Adapter, m_connection, m_transaction, drUserGroup));
                }
                return false;
            }
        }

        // 1.20 add
        /// <summary>
        /// 伝票設定情報を取得する
        /// </summary>
        /// <returns>伝票設定情報</returns>
        public BlueTaxReturnDataSet.BTR_SLIPRow GetSlipDataRow() {
            // Reads the slip settings of the stored period and hands back only the first row read,
            // or null when there is none.
            using (BTR_SLIPAdapter adapter = new BTR_SLIPAdapter(m_connection, m_transaction)) {
                BlueTaxReturnDataSet.BTR_SLIPDataTable dt = new BlueTaxReturnDataSet.BTR_SLIPDataTable();
                if (0 < adapter.FillByPeriodId(dt, m_periodID)) {
                    return dt[0];
                }
                return null;
            }
        }

        /// <summary>
		/// 前期の伝票情報を当期に繰り越す。
		/// </summary>
		/// <param name="srcPeriodID">元になる期ＩＤ</param>
		/// <param name="destPeriodID">繰越先の期ＩＤ</param>
        /// <returns>DBResult</returns>
        public DBResult BroughtForwardSlip(int srcPeriodID, int destPeriodID) {

            // 前期の伝票情報取得
            using (BTR_SLIPAdapter adapter = new BTR_SLIPAdapter(m_connection, m_transaction)) {
                // srcDt holds the rows read from the source period; insertDt collects copies of
                // them that will be written as new rows.
                BlueTaxReturnDataSet.BTR_SLIPDataTable srcDt = new BlueTaxReturnDataSet.BTR_SLIPDataTable();
                BlueTaxReturnDataSet.BTR_SLIPDataTable insertDt = new BlueTaxReturnDataSet.BTR_SLIPDataTable();

                // An empty source period leaves insertDt empty, so no rows are prepared for
                // insert.
                adapter.FillByPeriodId(srcDt, srcPeriodID);

                // 取得した伝票情報の中身をリセットしてInsert対象に登録する。
                foreach (BlueTaxReturnDataSet.BTR_SLIPRow srcRow in srcDt) {
                    // Example: a row read with PERIOD_ID 3, SLIP_NO 57 and ACTIVE_NUM1 12 leaves
                    // this loop with PERIOD_ID set to destPeriodID, SLIP_NO 0 and all fourteen
                    // ACTIVE_NUM columns 0; every other column keeps its source value.
                    srcRow.PERIOD_ID = destPeriodID;    // 期間ＩＤを当期の設定にする。
                    srcRow.SLIP_NO = 0;
                    srcRow.ACTIVE_NUM1 = 0;
                    srcRow.ACTIVE_NUM2 = 0;
                    srcRow.ACTIVE_NUM3 = 0;
                    srcRow.ACTIVE_NUM4 = 0;
                    srcRow.ACTIVE_NUM5 = 0;
                    srcRow.ACTIVE_NUM6 = 0;
                    srcRow.ACTIVE_NUM7 = 0;
                    srcRow.ACTIVE_NUM8 = 0;
                    srcRow.ACTIVE_NUM9 = 0;
                    srcRow.ACTIVE_NUM10 = 0;
                    srcRow.ACTIVE_NUM11 = 0;
                    srcRow.ACTIVE_NUM12 = 0;
                    srcRow.ACTIVE_NUM13 = 0;
                    srcRow.ACTIVE_NUM14 = 0;
                    // SetAdded can only be called on a row in the Unchanged state, so
                    // AcceptChanges must run first; the row then reads as Added and is treated as
                    // a new row rather than an edit of the source row.
                    srcRow.AcceptChanges();
                    srcRow.SetAdded();
                    // ImportRow copies the row together with its Added state into insertDt; srcDt
                    // itself is never written back.
                    insertDt.ImportRow(srcRow);
                }

                // DBUpdate
                DBResult result = new DBResult();
                // The connection and transaction come from the adapter's properties instead of the
                // fields, and the literal 1 is passed where the other update methods pass
                // m_userID.
                DBUtil.UpdateAll(adapter.Adapter, adapter.Connection, adapter.Transaction
                                        , insertDt, 1, DateTime.Now, result);
                // UpdateAll's return value is not checked; the caller learns the outcome only from
                // the returned DBResult.
                return result;
            }
        }

# region コンストラクタ
        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="periodID">期ID</param>
        /// <param name="userID">ユーザID</param>
        /// <param name="connection">コネクション</param>
        /// <param name="transaction">トランザクション</param>
        public DBDataAccess(int periodID, int userID, OleDbConnection connection, OleDbTransaction transaction) {
            // Values are stored as given with no checks; nothing here opens the connection or
            // starts the transaction.
            m_periodID = periodID;
            m_userID = userID;
            m_connection = connection;
            m_transaction = transaction;
        }
# endregion

# region BTR_BUSINESS_PROFILE
        /// <summary>
        /// テーブルを取得する(期がAdd含む全ての行)
        /// </summary>
        /// <returns></returns>
        public BlueTaxReturnDataSet.BTR_BUSINESS_PROFILEDataTable GetBusinessProfileTable() {
            // Reads every business profile row with no period filter and returns the table even
            // when it is empty.
            BTR_BUSINESS_PROFILEAdapter adapter = new BTR_BUSINESS_PROFILEAdapter(m_connection, m_transaction);
            BlueTaxReturnDataSet.BTR_BUSINESS_PROFILEDataTable businessProfile =
                                    new BlueTaxReturnDataSet.BTR_BUSINESS_PROFILEDataTable();
            adapter.Fill(businessProfile);
            return businessProfile;
        }

        /// <summary>
        /// 行を取得する(期がAdd含む1件)
        /// </summary>
        /// <returns></returns>
        public BlueTaxReturnDataSet.BTR_BUSINESS_PROFILERow GetBusinessProfileRow() {
            BTR_BUSINESS_PROFILEAdapter adapter = new BTR_BUSINESS_PROFILEAdapter(m_connection, m_transaction);
            BlueTaxReturnDataSet.BTR_BUSINESS_PROFILEDataTable businessProfile =
                                    new BlueTaxReturnDataSet.BTR_BUSINESS_PROFILEDataTable();
            // Filters by the stored period; only the first matching row is returned, or null when
            // the period has none.
            adapter.FillByPeriodId(businessProfile, m_periodID);
            if (0 < businessProfile.Count) {
                return businessProfile[0];
            }
            return null;
        }
# endregion

# region 共通
        /// <summary>
        /// データテーブルを指定した条件でデータベースから削除する。
        /// データテーブルにテーブル名が登録されてない場合はFalseを返す
        /// </summary>
        /// <param name="dt">削除対象の子テーブル</param>
        /// <param name="columnname">参照するカラムの名前</param>
        /// <param name="value">削除する条件値</param>
        /// <returns></returns>
        public int Delete(DataTable dt, string columnname, object value) {
            // Only dt.TableName, columnname and value are handed to adapter.Delete, and the int it
            // returns is passed back unchanged; the rows held in dt are not sent.
            using (AbstructAdapter adapter = new AbstructAdapter(dt, m_connection, m_transaction)) {
                return adapter.Delete(dt.TableName, columnname, value);
            }
        }
# endregion

# region BALANCE_AMOUNT

        /// <summary>
        /// 損益シュミレーション年間累計額を取得する
        /// </summary>
        /// <param name="bIsIncludeTax">税込みする場合はtrue</param>
        /// <returns>年間損益合計</returns>
        public BALANCE_AMOUNT_FOR_PROFIT_PLANNINGDataTable GetSummaryBalanceSOAAmount(bool bIsIncludeTax) {
            // The settings table passed to the adapter's constructor is a new, empty instance that
            // is not kept after this call.
            using (BTR_USER_DEFINEAdapter adapter = new BTR_USER_DEFINEAdapter(new BALANCE_AMOUNT_SETTINGS_ACCDataTable(), m_connection, m_transaction)) {
                BALANCE_AMOUNT_FOR_PROFIT_PLANNINGDataTable dt = new BALANCE_AMOUNT_FOR_PROFIT_PLANNINGDataTable();
                // Turned off so the fill adds to the table instead of emptying it first.
                adapter.ClearBeforeFill = false;
                // Only the profit-and-loss totals are read here; GetSummaryBalanceYearAmount adds
                // balance-sheet totals as well.
                adapter.FillSummaryBalanceYearAmountPL(dt, m_periodID, bIsIncludeTax);
                return dt;
            }
        }

        /// <summary>
        /// 損益シュミレーション時に使用する年間累計額を取得する
        /// </summary>
        /// <param name="bIsIncludeTax">税込みする場合はtrue</param>
        /// <returns>年間損益合計</returns>
        public BALANCE_AMOUNT_FOR_PROFIT_PLANNINGDataTable GetSummaryBalanceYearAmount(bool bIsIncludeTax) {
            using (BTR_USER_DEFINEAdapter adapter = new BTR_USER_DEFINEAdapter(new BALANCE_AMOUNT_SETTINGS_ACCDataTable(), m_connection, m_transaction)) {
                BALANCE_AMOUNT_FOR_PROFIT_PLANNINGDataTable dt = new BALANCE_AMOUNT_FOR_PROFIT_PLANNINGDataTable();
                // Must be false before the three fills below, or each fill would wipe the rows
                // added by the previous one.
                adapter.ClearBeforeFill = false;
                // Example: with bIsIncludeTax true the calls are BS(true, false), then BS(false,
                // true), then PL(true), so the balance-sheet part is read once with each tax
                // setting.
                adapter.FillSummaryBalanceYearAmountBS(dt, m_periodID, bIsIncludeTax, false);
                adapter.FillSummaryBalanceYearAmountBS(dt, m_periodID, !bIsIncludeTax, true);

                // Profit-and-loss totals are read once, with the caller's tax flag unchanged.
                adapter.FillSummaryBalanceYearAmountPL(dt, m_periodID, bIsIncludeTax);

                return dt;
            }
        }

        /// <summary>
        /// 損益シュミレーション時に使用する
        /// 任意の月数の科目ごとの合計を取得する
        /// （当期以外の貸借も考慮）
        /// </summary>
        /// <param name="startMonth">開始月</param>
        /// <param name="endMonth">終了月</param>
        /// <returns>任意の月数の科目ごとの合計</returns>
        public BALANCE_AMOUNT_FOR_PROFIT_PLANNING_TOTALDataTable GetSummaryBalanceTotalAmount(int startMonth, int endMonth, bool bIsIncludeTax) {
            using (BTR_USER_DEFINEAdapter adapter = new BTR_USER_DEFINEAdapter(new BALANCE_AMOUNT_SETTINGS_ACCDataTable(), m_connection, m_transaction)) {
                BALANCE_AMOUNT_FOR_PROFIT_PLANNING_TOTALDataTable dt = new BALANCE_AMOUNT_FOR_PROFIT_PLANNING_TOTALDataTable();
                // Keeps rows from the first fill when the second one runs.
                adapter.ClearBeforeFill = false;
                // Month numbers are turned into indexes with BTRConst.GetMonthIndexFromMonth
                // before the query; the second call repeats the same range with the tax flag
                // inverted and the last argument true.
                adapter.FillSummaryBalanceTotalAmount(dt, m_periodID, BTRConst.GetMonthIndexFromMonth(startMonth), BTRConst.GetMonthIndexFromMonth(endMonth), bIsIncludeTax, false);
                adapter.FillSummaryBalanceTotalAmount(dt, m_periodID, BTRConst.GetMonthIndexFromMonth(startMonth), BTRConst.GetMonthIndexFromMonth(endMonth), !bIsIncludeTax, true);
                return dt;
            }
        }


        /// <summary>
        /// 損益シュミレーション時に使用する
        /// 任意の月数の科目ごとの合計を取得する
        /// （当期以外の貸借も考慮）
        /// </summary>
        /// <param name="startMonth">開始月</param>
        /// <param name="endMonth">終了月</param>
        /// <returns>任意の月数の科目ごとの合計</returns>
        public BALANCE_AMOUNT_FOR_PROFIT_PLANNING_TOTALDataTable GetSummaryBalanceTotalAmount(int startMonth, int endMonth, int periodID, bool bIsIncludeTax) {
            // Same as the overload above, except the periodID argument replaces the stored period
            // ID.
            using (BTR_USER_DEFINEAdapter adapter = new BTR_USER_DEFINEAdapter(new BALANCE_AMOUNT_SETTINGS_ACCDataTable(), m_connection, m_transaction)) {
                BALANCE_AMOUNT_FOR_PROFIT_PLANNING_TOTALDataTable dt = new BALANCE_AMOUNT_FOR_PROFIT_PLANNING_TOTALDataTable();
                adapter.ClearBeforeFill = false;
                // Both calls use the periodID argument, not m_periodID.
                adapter.FillSummaryBalanceTotalAmount(dt, periodID, BTRConst.GetMonthIndexFromMonth(startMonth), BTRConst.GetMonthIndexFromMonth(endMonth), bIsIncludeTax, false);
                adapter.FillSummaryBalanceTotalAmount(dt, periodID, BTRConst.GetMonthIndexFromMonth(startMonth), BTRConst.GetMonthIndexFromMonth(endMonth), !bIsIncludeTax, true);
                return dt;
            }
        }

        /// <summary>
        /// 残高設定における科目・補助科目金額情報取得
        /// </summary>
        /// <returns>科目・補助科目金額情報取得</returns>
        public BALANCE_AMOUNT_SETTINGS_ACCDataTable GetBalanceDataTableAccForSetting() {
            using (BTR_USER_DEFINEAdapter adapter = new BTR_USER_DEFINEAdapter(new BALANCE_AMOUNT_SETTINGS_ACCDataTable(), m_connection, m_transaction)) {
                BALANCE_AMOUNT_SETTINGS_ACCDataTable dt = new BALANCE_AMOUNT_SETTINGS_ACCDataTable();
                // One fill of account-level balance settings for the stored period.
                adapter.FillBalanceAccDataTableForSetting(dt, m_periodID);
                return dt;
            }
        }

        /// <summary>
        /// 残高設定における科目・補助科目金額情報取得
        /// </summary>
        /// <returns>科目・補助科目金額情報取得</returns>
        public BALANCE_AMOUNT_SETTINGS_SUB_ACCDataTable GetBalanceDataTableSubAccForSetting() {
            using (BTR_USER_DEFINEAdapter adapter = new BTR_USER_DEFINEAdapter(new BALANCE_AMOUNT_SETTINGS_SUB_ACCDataTable(), m_connection, m_transaction)) {
                BALANCE_AMOUNT_SETTINGS_SUB_ACCDataTable dt = new BALANCE_AMOUNT_SETTINGS_SUB_ACCDataTable();
                // One fill of sub-account balance settings for the stored period.
                adapter.FillBalanceSubAccDataTableForSetting(dt, m_periodID);
                return dt;
            }
        }

        /// <summary>
        /// 指定した科目または、補助科目に金額が設定されているか調べる。
        /// </summary>
        /// <param name="accID">科目ID</param>
        /// <param name="subAccID">補助科目ID</param>
        /// <returns></returns>
        public bool CheckUsingAccIdBalance(int accID, int subAccID) {
            // Sub-account balances of the stored period are always loaded; the account-level table
            // is only loaded when subAccID is 0.
            using (BTR_USER_DEFINEAdapter adapter = new BTR_USER_DEFINEAdapter(new BALANCE_AMOUNT_SETTINGS_ACCDataTable(), m_connection, m_transaction)) {
                BALANCE_AMOUNT_SETTINGS_SUB_ACCDataTable dt = new BALANCE_AMOUNT_SETTINGS_SUB_ACCDataTable();
                adapter.FillBalanceSubAccDataTableForSetting(dt, m_periodID);
                BALANCE_AMOUNT_SETTINGS_SUB_ACCRow[] drArray = null;
                // Example: accID 5 and subAccID 0 with the account row AMOUNT 0 falls through to
                // the sub-account rows for account 5; a row (5, 2) holding 1000 then makes the
                // method return true.
                if (0 == subAccID) {
                    // 補助科目の無い科目の残高 (補助科目ID 0) は補助科目の一覧に行が無いので、科目の残高を調べる。
                    BALANCE_AMOUNT_SETTINGS_ACCDataTable accDt = new BALANCE_AMOUNT_SETTINGS_ACCDataTable();
                    adapter.FillBalanceAccDataTableForSetting(accDt, m_periodID);
                    // The filter is built from the column name and the integer accID, so it
                    // matches only rows of that account.
                    foreach (BALANCE_AMOUNT_SETTINGS_ACCRow accDr in accDt.Select(string.Format("{0} = {1}", accDt.ACC_IDColumn.ColumnName, accID))) {
                        // A null AMOUNT is skipped and counts the same as zero.
                        if (!accDr.IsAMOUNTNull() && 0 != accDr.AMOUNT) {
                            return true;
                        }
                    }
                    // 科目だけの場合は科目以外のデータが取れないように条件つける必要がある。
                    drArray = (BALANCE_AMOUNT_SETTINGS_SUB_ACCRow[])dt.Select(
                        string.Format("{0} = {1}", dt.ACC_IDColumn.ColumnName, accID));
                } else {
                    // 残金設定データは科目が登録されていれば補助科目も必ず登録されているので
                    // 補助科目だけの条件で十分
                    drArray = (BALANCE_AMOUNT_SETTINGS_SUB_ACCRow[])dt.Select(
                        string.Format("{0} = {1} AND {2} = {3}", dt.ACC_IDColumn.ColumnName, accID, dt.SUB_ACC_IDColumn.ColumnName, subAccID));
                }

                // Any nonzero amount among the selected rows is enough; false is returned only
                // when every selected row holds 0 or nothing was selected.
                foreach (BALANCE_AMOUNT_SETTINGS_SUB_ACCRow sumDr in drArray) {
                    if (0 != sumDr.AMOUNT) {
                        return true;
                    }
                }
                return false;
            }
        }

        /// <summary>
        /// 指定期間＋科目または、補助科目の集計データテーブルを取得する
        /// </summary>
        /// <param name="firstDiv">開始残高、繰越残高</param>
        /// <param name="accId">科目ID</param>
        /// <param name="subAccId">補助科目ID</param>
        /// <param name="month">対象年月</param>
        /// <returns>集計データテーブル</returns>
        public BALANCE_AMOUNT_BY_ACC_IDDataTable GetBalanceDataTableByAccId(int firstDiv, int accId, int subAccId, int month, BTRConst.ClosingDiv closingDiv) {
            // The adapter is built around an empty table of the same type as the one filled.
            using (BTR_USER_DEFINEAdapter adapter = new BTR_USER_DEFINEAdapter(new BALANCE_AMOUNT_BY_ACC_IDDataTable(), m_connection, m_transaction)) {
                BALANCE_AMOUNT_BY_ACC_IDDataTable dt = new BALANCE_AMOUNT_BY_ACC_IDDataTable();
                // Only -1 selects the account-level sum; every other sub-account value, 0
                // included, goes to the query keyed by account and sub-account.
                if (-1 == subAccId) {
                    adapter.FillSumBalanceAmountByAccID(dt, m_periodID, accId, month);
                }
                else {
                    adapter.FillSumBalanceAmountBySubAccID(dt, m_periodID, accId, subAccId, month);
                }

                return dt;
            }
        }

        /// <summary>
        /// 会計期間の残高テーブルを取得する
        /// </summary>
        /// <returns>残高データテーブル</returns>
        public BlueTaxReturnDataSet.BTR_BALANCE_AMOUNTDataTable GetBalanceAmountDataTable() {
            // Returns every balance row of the stored period, as an empty table when there are
            // none.
            using (BTR_BALANCE_AMOUNTAdapter adapter = new BTR_BALANCE_AMOUNTAdapter(m_connection, m_transaction)) {
                BlueTaxReturnDataSet.BTR_BALANCE_AMOUNTDataTable dt = new BlueTaxReturnDataSet.BTR_BALANCE_AMOUNTDataTable();
                adapter.FillByPeriodId(dt, m_periodID);
                return dt;
            }
        }

        /// <summary>
        /// 残高テーブルを更新する
        /// </summary>
        /// <param name="dtBalance">更新データテーブル</param>
        /// <returns>DBResult</returns>
        public DBResult UpdateBalanceSubAccountDataTable(BlueTaxReturnDataSet.BTR_BALANCE_AMOUNTDataTable dtBalance) {

            // There are three outcomes: an empty DBResult when nothing changed, the filled
            // DBResult when UpdateAll reports more than zero rows, and null otherwise.
            using (BTR_BALANCE_AMOUNTAdapter adapter = new BTR_BALANCE_AMOUNTAdapter(m_connection, m_transaction)) {
                // Only Added and Modified rows are taken, so rows marked Deleted in dtBalance are
                // never sent to the database.
                System.Data.DataTable dt = dtBalance.GetChanges(DataRowState.Added | DataRowState.Modified);
                DBResult dr = new DBResult();
                if (dt != null) {
                    if (0 < DBUtil.UpdateAll(
                                        adapter.Adapter,
                                        m_connection,
                                        m_transaction,
                                        dt,
                                        m_userID,
                                        DateTime.Now,
                                        dr)) {
                        return dr;
                    }
                    return null;
                }
                return dr;
            }
        }
# endregion

# region FA_ACC_SETTINGS

        /// <summary>
        /// 外部連係科目データテーブル抽出
        /// </summary>
        /// <returns>データテーブル</returns>
        public FA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MSTDataTable GetFAAccSettingsLeftOuterJoinTable() {
            // The table is created outside the using block and is returned after the adapter is
            // disposed.
            FA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MSTDataTable dt = new FA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MSTDataTable();
            using (BTR_FA_ACC_SETTINGSAdapter adapter = new BTR_FA_ACC_SETTINGSAdapter(m_connection, m_transaction)) {
                // Switched off before the one fill below, so the new table is added to rather than
                // cleared first.
                adapter.ClearBeforeFill = false;
                adapter.FillByLeftOuterJoinFAAccSettings(dt, m_periodID);
                return dt;
            }
        }
# endregion

# region クロス集計表
        /// <summary>
        /// 指定した期間の月別科目集計データテーブルを取得する
        /// </summary>
        /// <param name="startMonth">集計開始月</param>
        /// <param name="endMonth">集計終了月</param>
        /// <param name="bIsIncludeTax">税込みする場合はtrue</param>
        /// <returns>指定した期間の月別科目集計データテーブル</returns>
        public TRIAL_BALANCE_TOTAL_ACCDataTable GetTrialBalanceMonthAccDataTable(int startMonth, int endMonth, bool bIsIncludeTax) {
            // The same table instance is handed to the adapter's constructor and filled twice.
            TRIAL_BALANCE_TOTAL_ACCDataTable dt = new TRIAL_BALANCE_TOTAL_ACCDataTable();
            using (BTR_USER_DEFINEAdapter adapter = new BTR_USER_DEFINEAdapter(dt, m_connection, m_transaction)) {
                // Required so the second fill below adds rows instead of replacing those from the
                // first.
                adapter.ClearBeforeFill = false;
                // Months become indexes first; the second call reads the same range with the tax
                // flag inverted and the last argument true, and its rows land in the same table.
                adapter.FillTrialBalanceMonthAcc(dt, m_periodID, BTRConst.GetMonthIndexFromMonth(startMonth), BTRConst.GetMonthIndexFromMonth(endMonth), bIsIncludeTax, false);
                adapter.FillTrialBalanceMonthAcc(dt, m_periodID, BTRConst.GetMonthIndexFromMonth(startMonth), BTRConst.GetMonthIndexFromMonth(endMonth), !bIsIncludeTax, true);
                return dt;
            }
        }

        /// <summary>
        /// 指定した期間の月別補助科目集計データテーブルを取得する
        /// </summary>
        /// <param name="startMonth">集計開始月</param>
        /// <param name="endMonth">集計終了月</param>
        /// <param name="bIsIncludeTax">税込みする場合はtrue</param>
        /// <returns>指定した期間の月別補助科目集計データテーブル</returns>
        public TRIAL_BALANCE_TOTAL_SUB_ACCDataTable GetTrialBalanceMonthSubAccDataTable(int startMonth, int endMonth, bool bIsIncludeTax) {
            // A single fill, so ClearBeforeFill is left as the adapter sets it.
            TRIAL_BALANCE_TOTAL_SUB_ACCDataTable dt = new TRIAL_BALANCE_TOTAL_SUB_ACCDataTable();
            using (BTR_USER_DEFINEAdapter adapter = new BTR_USER_DEFINEAdapter(dt, m_connection, m_transaction)) {
                adapter.FillTrialBalanceMonthSubAcc(dt, m_periodID, BTRConst.GetMonthIndexFromMonth(startMonth), BTRConst.GetMonthIndexFromMonth(endMonth), bIsIncludeTax);
                return dt;
            }
        }

        /// <summary>
        /// 指定した期間の月別科目集計データテーブルを取得する
        /// </summary>
        /// <param name="startMonth">集計開始月</param>
        /// <param name="endMonth">集計終了月</param>
        /// <param name="bIsIncludeTax">税込みする場合はtrue</param>
        /// <returns>指定した期間の月別科目集計データテーブル</returns>
        public TRIAL_BALANCE_TOTAL_ACCDataTable GetTrialBalanceMonthAccDataTable(int startMonth, int endMonth, int periodID, bool bIsIncludeTax) {
            // Period-specific overload: identical steps with periodID in place of m_periodID.
            TRIAL_BALANCE_TOTAL_ACCDataTable dt = new TRIAL_BALANCE_TOTAL_ACCDataTable();
            using (BTR_USER_DEFINEAdapter adapter = new BTR_USER_DEFINEAdapter(dt, m_connection, m_transaction)) {
                adapter.ClearBeforeFill = false;
                adapter.FillTrialBalanceMonthAcc(dt, periodID, BTRConst.GetMonthIndexFromMonth(startMonth), BTRConst.GetMonthIndexFromMonth(endMonth), bIsIncludeTax, false);
                adapter.FillTrialBalanceMonthAcc(dt, periodID, BTRConst.GetMonthIndexFromMonth(startMonth), BTRConst.GetMonthIndexFromMonth(endMonth), !bIsIncludeTax, true);
                return dt;
            }
        }

        /// <summary>
        /// 指定した期間の年間科目集計データテーブルを取得する
        /// </summary>
        /// <param name="bIsIncludeTax">税込みする場合はtrue</param>
        /// <returns>指定した期間の年間科目集計データテーブル</returns>
        public TRIAL_BALANCE_YEAR_ACCDataTable GetTrialBalanceYearAccDataTable(bool bIsIncludeTax) {
            // Three fills go into one table in this order: balance-sheet rows with the caller's
            // flag, balance-sheet rows with the flag inverted and the last argument true, then
            // profit-and-loss rows with the caller's flag.
            TRIAL_BALANCE_YEAR_ACCDataTable dt = new TRIAL_BALANCE_YEAR_ACCDataTable();
            using (BTR_USER_DEFINEAdapter adapter = new BTR_USER_DEFINEAdapter(dt, m_connection, m_transaction)) {
                adapter.FillTrialBalanceYearAccBS(dt, m_periodID, bIsIncludeTax, false);
                adapter.FillTrialBalanceYearAccBS(dt, m_periodID, !bIsIncludeTax, true);
                adapter.FillTrialBalanceYearAccPL(dt, m_periodID, bIsIncludeTax);
                return dt;
            }
        }

        /// <summary>
        /// 指定した期間の年間補助科目集計データテーブルを取得する
        /// </summary>
        /// <param name="bIsIncludeTax">税込みする場合はtrue</param>
        /// <returns>指定した期間の年間補助科目集計データテーブル</returns>
        public TRIAL_BALANCE_YEAR_SUB_ACCDataTable GetTrialBalanceYearSubAccDataTable(bool bIsIncludeTax) {
            // Balance-sheet then profit-and-loss sub-account rows, both with the caller's tax
            // flag.
            TRIAL_BALANCE_YEAR_SUB_ACCDataTable dt = new TRIAL_BALANCE_YEAR_SUB_ACCDataTable();
            using (BTR_USER_DEFINEAdapter adapter = new BTR_USER_DEFINEAdapter(dt, m_connection, m_transaction)) {
                adapter.FillTrialBalanceYearSubAccBS(dt, m_periodID, bIsIncludeTax);
                adapter.FillTrialBalanceYearSubAccPL(dt, m_periodID, bIsIncludeTax);
                return dt;
            }
        }

        /// <summary>
        /// Builds a map from account ID to its debit/credit value (ACC_DRCR) for a subset of the
        /// period's Detail accounts.
        /// </summary>
        private Dictionary<int, int> GetSpecialAccInfos() {
            BlueTaxReturnDataSet.BTR_ACCOUNTDataTable accountDt = new BlueTaxReturnDataSet.BTR_ACCOUNTDataTable();
            // The adapter is disposed as soon as the table is filled; the filtering below only
            // needs the in-memory table.
            using (BTR_ACCOUNTAdapter adapter = new BTR_ACCOUNTAdapter(m_connection, m_transaction)) {
                adapter.FillForAccSetting(accountDt, m_periodID, (int)BTRConst.AccClassify.Detail);
            }
            // 科目集計区分が認証付と、預金合計
            BlueTaxReturnDataSet.BTR_ACCOUNTRow[] foundrows = (BlueTaxReturnDataSet.BTR_ACCOUNTRow[])
                    accountDt.Select(string.Format("(({0} = {1}) OR ({0} = {2}) OR ({0} = {3})) AND {4} = {5}",
                    accountDt.PARENT_ACC_IDColumn.ColumnName,
                    (int)BTRConst.Acc.ShortPromise,
                    (int)BTRConst.Acc.Deposit,
                    (int)BTRConst.Acc.Provision,
                    accountDt.ACC_DIVColumn.ColumnName,
                    (int)BTRConst.DivType.PlType));

            // Keys are ACC_ID values; Dictionary.Add throws if the same ACC_ID appears in two
            // selected rows.
            Dictionary<int, int> effectAccList = new Dictionary<int, int>();
            foreach (BlueTaxReturnDataSet.BTR_ACCOUNTRow dr in foundrows) {
                effectAccList.Add(dr.ACC_ID, (int)dr.ACC_DRCR);
            }
            return effectAccList;
        }
# endregion
    }
}
