/*
 * Reads and writes, for this accessor, the fixed-asset settings tables, the fixed-asset ledger,
 * the Soa account detail and settings tables and the Soa item table, and copies settings rows from
 * one period into another. Each method that touches the database opens a typed adapter on the
 * shared m_connection and m_transaction, and nothing here commits or rolls back. Reads fill a
 * typed table for m_periodID; the report-type overloads then copy only the matching rows into a
 * fresh table. Writes gather pending rows and hand them to DBUtil.UpdateAll, where a positive
 * return means success and no pending change also counts as success. Carry-forward methods reload
 * a source period, retag its rows with the destination period and insert them as new rows.
 */
using System;
using System.Collections.Generic;
using System.Data;
 
using System.Data.OleDb;
 
using QuabeVo;
 
using DBAccess.DataSet;
 
using BaseDataSet = DBAccess.DataSet.BaseDataSet;
using UserDataSet = DBAccess.DataSet.UserDataSet;
using DBAccess.Util;

namespace DBAccess.DBAccessor
{
    /// <summary>
    /// ブルーリターンのDBアクセス
    /// </summary>
    public partial class DBDataAccess
    {
        #region 固定資産

        #region [固定資産・勘定]
        /// <summary>
        /// [固定資産・勘定]を登録します
        /// </summary>
        /// <param name="dtFaAccSettings">[固定資産・勘定]DataTable</param>
        /// <returns></returns>
        public bool UpdateFaAccSettings(UserDataSet.FA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MSTDataTable dtFaAccSettings, DBResult result)
        {
            // The adapter is built for this call only, on the accessor's connection and
            // transaction, and is disposed when the method returns; the save therefore joins
            // whatever transaction the caller has open.
            using (UserDataAdapter.BTR_FA_ACC_SETTINGSAdapter adapter = new UserDataAdapter.BTR_FA_ACC_SETTINGSAdapter(this.m_connection, this.m_transaction))
            {
                // The caller's table is a joined view that carries extra account columns, so
                // pending rows are copied into a table of the plain settings type before being
                // saved.
                BaseDataSet.BlueTaxReturnDataSet.BTR_FA_ACC_SETTINGSDataTable dtFaAccSettingsTmp = new BaseDataSet.BlueTaxReturnDataSet.BTR_FA_ACC_SETTINGSDataTable();

                // Counter for temporary keys, handed out downward from -1. For example, three new
                // rows with no ID become -1, -2 and -3 in table order.
                int newAddId = -1;
                foreach (DataRow row in dtFaAccSettings.Rows)
                {
                    // Unchanged and Deleted rows are skipped, so removing a row from the joined
                    // table does not delete it in the database through this method.
                    if (row.RowState == DataRowState.Added
                        || row.RowState == DataRowState.Modified)
                    {
                        // A DBNull ID marks a row that has never been stored. It gets a negative
                        // temporary key that is unique within this call.
                        if (row[dtFaAccSettings.IDColumn.ColumnName] == System.DBNull.Value)
                        {
                            row[dtFaAccSettings.IDColumn.ColumnName] = newAddId;
                            // SetAdded throws unless the row is Unchanged, so AcceptChanges runs
                            // first. Together the two calls force the state to Added even when the
                            // row arrived as Modified, so it is inserted rather than updated.
                            row.AcceptChanges();
                            row.SetAdded();
                            newAddId--;
                        }
                        // ImportRow keeps the row's state and values, so UpdateAll treats each
                        // copy as an insert or an update to match the state on the caller's row.
                        dtFaAccSettingsTmp.ImportRow(row);
                    }
                }
                // If no row was Added or Modified, the database is never called and the method
                // falls through to the final return true.
                if (dtFaAccSettingsTmp != null
                    && dtFaAccSettingsTmp.Rows.Count > 0)
                {
                    // The current user ID and a DateTime.Now taken once for the batch are passed
                    // along with the rows. Any return of zero or less is reported as a failed
                    // save.
                    if (0 < DBUtil.UpdateAll(adapter.Adapter, this.m_connection, this.m_transaction, dtFaAccSettingsTmp, this.m_userID, DateTime.Now, result))
                    {
                        // 新規行の仮IDを登録後のIDに置き換える
                        result.ReplaceID(dtFaAccSettings, dtFaAccSettings.IDColumn.ColumnName);

                        // Runs only after ReplaceID, so rows marked Unchanged already hold their
                        // stored IDs. After this, the caller's table reports no pending changes.
                        dtFaAccSettings.AcceptChanges();
                        return true;
                    }
                    else
                    {
                        // On failure the caller's table is left as it is: its rows keep their
                        // pending states and any negative temporary IDs assigned above.
                        return false;
                    }
                }

                // Reached when nothing was pending, which counts as a successful save.
                return true;
            }
        }
        /// <summary>
        /// [固定資産・勘定]を登録します
        /// </summary>
        /// <param name="dtFaAccSettings">[固定資産・勘定]DataTable</param>
        /// <returns></returns>
        public bool UpdateFaAccSettingsDataTable(BaseDataSet.BlueTaxReturnDataSet.BTR_FA_ACC_SETTINGSDataTable dtFaAccSettings, DBResult result)
        {
            // Plain-table version of UpdateFaAccSettings. It assigns no temporary IDs and does not
            // call AcceptChanges on the caller's table, so those rows stay pending after a
            // successful save.
            using (UserDataAdapter.BTR_FA_ACC_SETTINGSAdapter adapter = new UserDataAdapter.BTR_FA_ACC_SETTINGSAdapter(this.m_connection, this.m_transaction))
            {
                // GetChanges returns a new table holding only the Added and Modified rows, or null
                // when there are none. Deleted rows are not included and so are not written.
                DataTable updateDataTable = dtFaAccSettings.GetChanges(DataRowState.Added | DataRowState.Modified);
                if (updateDataTable != null)
                {
                    // The copy from GetChanges is what gets saved. UpdateAll's own result object
                    // collects the outcome for the caller.
                    if (0 < DBUtil.UpdateAll(adapter.Adapter, this.m_connection, this.m_transaction, updateDataTable, this.m_userID, DateTime.Now, result))
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }

                // A null change set means nothing to save, and that is reported as success.
                return true;
            }
        }
        #endregion

        #region [固定資産・按分計算設定]
        /// <summary>
        /// [固定資産・按分計算設定]を登録します
        /// </summary>
        /// <param name="dtFaCalcSettings">[固定資産・按分計算設定]DataTable</param>
        /// <returns></returns>
        public bool UpdateFaCalcSettings(BaseDataSet.BlueTaxReturnDataSet.BTR_FA_CALC_SETTINGSDataTable dtFaCalcSettings, DBResult result)
        {
            // Same steps as UpdateFaAccSettingsDataTable, applied to the calculation settings
            // table.
            using (UserDataAdapter.BTR_FA_CALC_SETTINGSAdapter adapter = new UserDataAdapter.BTR_FA_CALC_SETTINGSAdapter(this.m_connection, this.m_transaction))
            {
                // Only Added and Modified rows are sent. A null result means there is nothing to
                // write, and the method then returns true.
                DataTable updateDataTable = dtFaCalcSettings.GetChanges(DataRowState.Added | DataRowState.Modified);
                if (updateDataTable != null)
                {
                    // Success requires UpdateAll to report a positive count. The caller's table
                    // keeps its row states either way.
                    if (0 < DBUtil.UpdateAll(adapter.Adapter, this.m_connection, this.m_transaction, updateDataTable, this.m_userID, DateTime.Now, result))
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }

                return true;
            }
        }
        #endregion

        #region [固定資産・増減簿]
        /// <summary>
        /// [固定資産・増減簿]を登録します
        /// </summary>
        /// <param name="dtFaJnlSettings">[固定資産・増減簿]DataTable</param>
        /// <returns></returns>
        public bool UpdateFaJnlSettings(BaseDataSet.BlueTaxReturnDataSet.BTR_FA_JNL_SETTINGSDataTable dtFaJnlSettings, DBResult result)
        {
            // Same steps as UpdateFaAccSettingsDataTable, applied to the journal settings table.
            using (UserDataAdapter.BTR_FA_JNL_SETTINGSAdapter adapter = new UserDataAdapter.BTR_FA_JNL_SETTINGSAdapter(this.m_connection, this.m_transaction))
            {
                DataTable updateDataTable = dtFaJnlSettings.GetChanges(DataRowState.Added | DataRowState.Modified);
                if (updateDataTable != null)
                {
                    // Saves the change copy with the current user and time. A non-positive count
                    // returns false.
                    if (0 < DBUtil.UpdateAll(adapter.Adapter, this.m_connection, this.m_transaction, updateDataTable, this.m_userID, DateTime.Now, result))
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }

                return true;
            }
        }
        #endregion

        #region [固定資産・その他減価償却額調べ]
        /// <summary>
        /// [固定資産・その他減価償却額調べ]を登録します
        /// </summary>
        /// <param name="dtFaOtDepAmount">[固定資産・その他減価償却額調べ]DataTable</param>
        /// <returns></returns>
        public bool UpdateFaOtDepAmountDataTable(BaseDataSet.BlueTaxReturnDataSet.BTR_FA_OT_DEP_AMOUNTDataTable dtFaOtDepAmount, DBResult result)
        {
            // Same steps as UpdateFaAccSettingsDataTable, applied to the other-depreciation-amount
            // table.
            using (UserDataAdapter.BTR_FA_OT_DEP_AMOUNTAdapter adapter = new UserDataAdapter.BTR_FA_OT_DEP_AMOUNTAdapter(this.m_connection, this.m_transaction))
            {
                DataTable updateDataTable = dtFaOtDepAmount.GetChanges(DataRowState.Added | DataRowState.Modified);
                if (updateDataTable != null)
                {
                    // A positive count from UpdateAll means the Added and Modified rows were
                    // saved.
                    if (0 < DBUtil.UpdateAll(adapter.Adapter, this.m_connection, this.m_transaction, updateDataTable, this.m_userID, DateTime.Now, result))
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }

                return true;
            }
        }
        #endregion

        #region [固定資産台帳]
        /// <summary>
        /// [固定資産台帳]を登録します
        /// </summary>
        /// <param name="dtFixedAssets">[固定資産台帳]DataTable</param>
        /// <returns></returns>
        public bool UpdateFixedAssetsDataTable(BaseDataSet.BlueTaxReturnDataSet.BTR_FIXED_ASSETSDataTable dtFixedAssets, DBResult result)
        {
            // Unlike the other writers in this part of the class, this one also sends Deleted
            // rows.
            using (UserDataAdapter.BTR_FIXED_ASSETSAdapter adapter = new UserDataAdapter.BTR_FIXED_ASSETSAdapter(this.m_connection, this.m_transaction))
            {
                // Deleted is included in the filter, so rows removed from the ledger table are
                // deleted in the database as well as inserted or updated.
                DataTable updateDataTable = dtFixedAssets.GetChanges(DataRowState.Added | DataRowState.Deleted | DataRowState.Modified);
                if (updateDataTable != null)
                {
                    // A batch that mixes inserts, updates and deletes succeeds as a whole when
                    // UpdateAll returns a positive count.
                    if (0 < DBUtil.UpdateAll(adapter.Adapter, this.m_connection, this.m_transaction, updateDataTable, this.m_userID, DateTime.Now, result))
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }

                return true;
            }
        }
        #endregion

        #region 引き継ぎ処理

        #region [固定資産・勘定]
        /// <summary>
        /// [固定資産・勘定]の引き継ぎ対象のレコードを新規会計年度情報で引き継ぎ、対象部分更新を行います。
        /// </summary>
        /// <param name="srcPeriodID">ソース会計年度ID</param>
        /// <param name="destPeriodID">ターゲット会計年度ID</param>
        /// <returns>処理状態</returns>
        public DBResult BroughtForwardFaAccSettings(int srcPeriodID, int destPeriodID)
        {
            // Copies the account settings of srcPeriodID into destPeriodID. The DBResult built
            // here, not a bool, carries the outcome.
            using (UserDataAdapter.BTR_FA_ACC_SETTINGSAdapter adapter = new UserDataAdapter.BTR_FA_ACC_SETTINGSAdapter(this.m_connection, this.m_transaction))
            {
                BaseDataSet.BlueTaxReturnDataSet.BTR_FA_ACC_SETTINGSDataTable tableSrc = new BaseDataSet.BlueTaxReturnDataSet.BTR_FA_ACC_SETTINGSDataTable();
                BaseDataSet.BlueTaxReturnDataSet.BTR_FA_ACC_SETTINGSDataTable broughtForwardTable = new BaseDataSet.BlueTaxReturnDataSet.BTR_FA_ACC_SETTINGSDataTable();

                // Loads every settings row stored for the source period. An empty source leaves
                // both tables empty, and the empty table is still handed to UpdateAll.
                adapter.FillByPeriodId(tableSrc, srcPeriodID);
                foreach (BaseDataSet.BlueTaxReturnDataSet.BTR_FA_ACC_SETTINGSRow row in tableSrc)
                {
                    // Retags the loaded row with the destination period. AcceptChanges followed by
                    // SetAdded then turns it into a pending insert, because SetAdded only accepts
                    // an Unchanged row.
                    row.PERIOD_ID = destPeriodID;
                    row.AcceptChanges();
                    row.SetAdded();
                    // The copy keeps its Added state, so saving broughtForwardTable inserts new
                    // rows for the destination period and leaves the source rows untouched.
                    broughtForwardTable.ImportRow(row);
                }

                DBResult updateResult = new DBResult();
                // Passes the constant 1 where the other writers pass m_userID. The count returned
                // by UpdateAll is discarded, and callers must inspect updateResult instead.
                DBUtil.UpdateAll(adapter.Adapter, adapter.Connection, adapter.Transaction, broughtForwardTable, 1, DateTime.Now, updateResult);
                // A fresh DBResult is created for each call, so each carry-forward's outcome is
                // reported separately.
                return updateResult;
            }
        }
        #endregion

        #region [固定資産・按分計算設定]
        /// <summary>
        /// [固定資産・按分計算設定]の引き継ぎ対象のレコードを新規会計年度情報で引き継ぎ、対象部分更新を行います。
        /// </summary>
        /// <param name="srcPeriodID">ソース会計年度ID</param>
        /// <param name="destPeriodID">ターゲット会計年度ID</param>
        /// <returns>処理状態</returns>
        public DBResult BroughtForwardFaCalcSettings(int srcPeriodID, int destPeriodID)
        {
            // Same carry-forward steps as BroughtForwardFaAccSettings, applied to the calculation
            // settings table.
            using (UserDataAdapter.BTR_FA_CALC_SETTINGSAdapter adapter = new UserDataAdapter.BTR_FA_CALC_SETTINGSAdapter(this.m_connection, this.m_transaction))
            {
                BaseDataSet.BlueTaxReturnDataSet.BTR_FA_CALC_SETTINGSDataTable tableSrc = new BaseDataSet.BlueTaxReturnDataSet.BTR_FA_CALC_SETTINGSDataTable();
                BaseDataSet.BlueTaxReturnDataSet.BTR_FA_CALC_SETTINGSDataTable broughtForwardTable = new BaseDataSet.BlueTaxReturnDataSet.BTR_FA_CALC_SETTINGSDataTable();

                // Reads the source period's rows, then retags each with destPeriodID and marks it
                // Added before it is copied into the insert table.
                adapter.FillByPeriodId(tableSrc, srcPeriodID);
                foreach (BaseDataSet.BlueTaxReturnDataSet.BTR_FA_CALC_SETTINGSRow row in tableSrc)
                {
                    row.PERIOD_ID = destPeriodID;
                    row.AcceptChanges();
                    row.SetAdded();
                    broughtForwardTable.ImportRow(row);
                }

                DBResult updateResult = new DBResult();
                // Inserts the copies under the constant user value 1. The DBResult, not the
                // discarded count, reports success.
                DBUtil.UpdateAll(adapter.Adapter, adapter.Connection, adapter.Transaction, broughtForwardTable, 1, DateTime.Now, updateResult);
                return updateResult;
            }
        }
        #endregion

        #region [固定資産・増減簿]
        /// <summary>
        /// [固定資産・増減簿]の引き継ぎ対象のレコードを新規会計年度情報で引き継ぎ、対象部分更新を行います。
        /// </summary>
        /// <param name="srcPeriodID">ソース会計年度ID</param>
        /// <param name="destPeriodID">ターゲット会計年度ID</param>
        /// <returns>処理状態</returns>
        public DBResult BroughtForwardFaJnlSettings(int srcPeriodID, int destPeriodID)
        {
            // Same carry-forward steps as BroughtForwardFaAccSettings, applied to the journal
            // settings table.
            using (UserDataAdapter.BTR_FA_JNL_SETTINGSAdapter adapter = new UserDataAdapter.BTR_FA_JNL_SETTINGSAdapter(this.m_connection, this.m_transaction))
            {
                BaseDataSet.BlueTaxReturnDataSet.BTR_FA_JNL_SETTINGSDataTable tableSrc = new BaseDataSet.BlueTaxReturnDataSet.BTR_FA_JNL_SETTINGSDataTable();
                BaseDataSet.BlueTaxReturnDataSet.BTR_FA_JNL_SETTINGSDataTable broughtForwardTable = new BaseDataSet.BlueTaxReturnDataSet.BTR_FA_JNL_SETTINGSDataTable();

                adapter.FillByPeriodId(tableSrc, srcPeriodID);
                foreach (BaseDataSet.BlueTaxReturnDataSet.BTR_FA_JNL_SETTINGSRow row in tableSrc)
                {
                    // PERIOD_ID is the only value changed. Every other column of the source row is
                    // inserted as loaded.
                    row.PERIOD_ID = destPeriodID;
                    row.AcceptChanges();
                    row.SetAdded();
                    broughtForwardTable.ImportRow(row);
                }

                DBResult updateResult = new DBResult();
                DBUtil.UpdateAll(adapter.Adapter, adapter.Connection, adapter.Transaction, broughtForwardTable, 1, DateTime.Now, updateResult);
                return updateResult;
            }
        }
        #endregion

        #region [固定資産・その他減価償却額調べ]
        /// <summary>
        /// [固定資産・その他減価償却額調べ]の引き継ぎ対象のレコードを新規会計年度情報で引き継ぎ、対象部分更新を行います。
        /// </summary>
        /// <param name="srcPeriodID">ソース会計年度ID</param>
        /// <param name="destPeriodID">ターゲット会計年度ID</param>
        /// <returns>処理状態</returns>
        public DBResult BroughtForwardFaOtDepAmount(int srcPeriodID, int destPeriodID)
        {
            // Same carry-forward steps as BroughtForwardFaAccSettings, applied to the
            // other-depreciation-amount table.
            using (UserDataAdapter.BTR_FA_OT_DEP_AMOUNTAdapter adapter = new UserDataAdapter.BTR_FA_OT_DEP_AMOUNTAdapter(this.m_connection, this.m_transaction))
            {
                BaseDataSet.BlueTaxReturnDataSet.BTR_FA_OT_DEP_AMOUNTDataTable tableSrc = new BaseDataSet.BlueTaxReturnDataSet.BTR_FA_OT_DEP_AMOUNTDataTable();
                BaseDataSet.BlueTaxReturnDataSet.BTR_FA_OT_DEP_AMOUNTDataTable broughtForwardTable = new BaseDataSet.BlueTaxReturnDataSet.BTR_FA_OT_DEP_AMOUNTDataTable();

                adapter.FillByPeriodId(tableSrc, srcPeriodID);
                foreach (BaseDataSet.BlueTaxReturnDataSet.BTR_FA_OT_DEP_AMOUNTRow row in tableSrc)
                {
                    // Rows become pending inserts for the destination period. The source period's
                    // stored rows are not modified.
                    row.PERIOD_ID = destPeriodID;
                    row.AcceptChanges();
                    row.SetAdded();
                    broughtForwardTable.ImportRow(row);
                }

                DBResult updateResult = new DBResult();
                DBUtil.UpdateAll(adapter.Adapter, adapter.Connection, adapter.Transaction, broughtForwardTable, 1, DateTime.Now, updateResult);
                return updateResult;
            }
        }
        #endregion

        #endregion

        #endregion

        #region [決算書勘定科目明細（一般）]
        /// <summary>
        /// [決算書勘定科目明細（一般）]を取得します。
        /// </summary>
        /// <returns>決算書勘定科目明細（一般）DataTable</returns>
        public BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_ACCOUNT_GENERALDataTable GetSoaAccountGenDataTable()
        {
            // Returns every general Soa account row of the accessor's current period, m_periodID,
            // with no report-type filter.
            using (UserDataAdapter.BTR_SOA_ACCOUNT_GENERALAdapter adapter = new UserDataAdapter.BTR_SOA_ACCOUNT_GENERALAdapter(this.m_connection, this.m_transaction))
            {
                BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_ACCOUNT_GENERALDataTable profitAdjustData = new BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_ACCOUNT_GENERALDataTable();
                adapter.FillByPeriodId(profitAdjustData, this.m_periodID);
                return profitAdjustData;
            }
        }
        /// <summary>
        /// [決算書勘定科目明細（一般）]を取得します。
        /// </summary>
        /// <param name="reportType">情報取得対象</param>
        /// <returns>決算書勘定科目明細（一般）DataTable</returns>
        public BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_ACCOUNT_GENERALDataTable GetSoaAccountGenDataTable(BTRConst.ReportType reportType)
        {
            using (UserDataAdapter.BTR_SOA_ACCOUNT_GENERALAdapter adapter = new UserDataAdapter.BTR_SOA_ACCOUNT_GENERALAdapter(this.m_connection, this.m_transaction))
            {
                // Loads the whole period first; the report-type filter below is applied in memory,
                // not in the query.
                BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_ACCOUNT_GENERALDataTable allRecoDataTable = new BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_ACCOUNT_GENERALDataTable();
                adapter.FillByPeriodId(allRecoDataTable, this.m_periodID);

                BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_ACCOUNT_GENERALDataTable profitAdjustData = new BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_ACCOUNT_GENERALDataTable();
                // Builds a filter string from the enum's byte value. For example, a reportType
                // whose byte value is 2 gives "REPORT_TYPE = 2", and only rows holding 2 are
                // returned.
                BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_ACCOUNT_GENERALRow[] profitAdjustRows = (BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_ACCOUNT_GENERALRow[])allRecoDataTable.Select(
                    string.Format("{0} = {1}", allRecoDataTable.REPORT_TYPEColumn.ColumnName, (byte)reportType));
                foreach (BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_ACCOUNT_GENERALRow row in profitAdjustRows)
                {
                    // ImportRow copies each match into the result with its loaded, unchanged
                    // state. Later edits to the returned table can then be picked up by GetChanges
                    // in UpdateSoaAccountGenDataTable.
                    profitAdjustData.ImportRow(row);
                }
                return profitAdjustData;
            }
        }
        /// <summary>
        /// [決算書勘定科目明細（一般）]を取得します。報告書グループを指定してそのグループのデータのみを取得することが可能です。
        /// </summary>
        /// <param name="reportGroup">[帳簿][附属明細書][法人事業概況説明書][税務署受理日付印]などを判断するためのフラグ</param>
        /// <returns>決算書勘定科目明細（一般）DataTable</returns>
        public BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_ACCOUNT_GENERALDataTable GetSoaAccountGenDataTableByReportGroup(int reportGroup)
        {
            using (UserDataAdapter.BTR_SOA_ACCOUNT_GENERALAdapter adapter = new UserDataAdapter.BTR_SOA_ACCOUNT_GENERALAdapter(this.m_connection, this.m_transaction))
            {
                BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_ACCOUNT_GENERALDataTable dtSoaAccGen = new BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_ACCOUNT_GENERALDataTable();
                // Here the report-group filter is applied by the adapter's query together with
                // m_periodID, not in memory.
                adapter.FillByPeriodIdAndReportGroup(dtSoaAccGen, this.m_periodID, reportGroup);
                return dtSoaAccGen;
            }
        }
        /// <summary>
        /// [決算書勘定科目明細（一般）]を登録します。
        /// </summary>
        /// <param name="dtSoaAcc">[決算書勘定科目明細（一般）]DataTable</param>
        /// <returns></returns>
        public bool UpdateSoaAccountGenDataTable(BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_ACCOUNT_GENERALDataTable dtSoaAcc)
        {
            using (UserDataAdapter.BTR_SOA_ACCOUNT_GENERALAdapter adapter = new UserDataAdapter.BTR_SOA_ACCOUNT_GENERALAdapter(this.m_connection, this.m_transaction))
            {
                // Only Added and Modified rows are sent. Deleted rows in the table are not
                // written.
                DataTable updateDataTable = dtSoaAcc.GetChanges(DataRowState.Added | DataRowState.Modified);
                if (updateDataTable != null)
                {
                    // No result object is passed, so nothing beyond the returned bool is reported
                    // to the caller.
                    if (0 < DBUtil.UpdateAll(adapter.Adapter, this.m_connection, this.m_transaction, updateDataTable, this.m_userID, DateTime.Now, null))
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }

                return true;
            }
        }
        #endregion

        #region [決算書勘定科目明細設定（一般）]
        /// <summary>
        /// [決算書勘定科目明細設定（一般）]を取得します。
        /// </summary>
        /// <param name="reportType">情報取得対象</param>
        /// <returns>決算書勘定科目明細設定（一般）DataTable</returns>
        public BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_ACC_SETTINGS_GENERALDataTable GetSoaAccSetGenDataTable(BTRConst.ReportType reportType)
        {
            // Passes the enum's byte value on to the byte overload, so both overloads return the
            // same rows for the same report type.
            return GetSoaAccSetGenDataTable((byte)reportType);
        }
        /// <summary>
        /// [決算書勘定科目明細設定（一般）]を取得します。
        /// </summary>
        /// <param name="reportType">情報取得対象</param>
        /// <returns>決算書勘定科目明細設定（一般）DataTable</returns>
        public BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_ACC_SETTINGS_GENERALDataTable GetSoaAccSetGenDataTable(byte reportType)
        {
            using (UserDataAdapter.BTR_SOA_ACC_SETTINGS_GENERALAdapter adapter = new UserDataAdapter.BTR_SOA_ACC_SETTINGS_GENERALAdapter(this.m_connection, this.m_transaction))
            {
                BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_ACC_SETTINGS_GENERALDataTable allRecoDataTable = new BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_ACC_SETTINGS_GENERALDataTable();
                // The query takes the period and report type. The loop below then keeps one row
                // per ACC_ID.
                adapter.FillSettingsGenByPeriodId(allRecoDataTable, this.m_periodID, reportType);

                BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_ACC_SETTINGS_GENERALDataTable profitAdjustData = new BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_ACC_SETTINGS_GENERALDataTable();

                //複数取得しているため重複するデータを読み飛ばすための確認用配列
                List<int> accIdList = new List<int>();
                foreach (BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_ACC_SETTINGS_GENERALRow row in allRecoDataTable)
                {
                    // The first row seen for each ACC_ID wins, in the order the query returned
                    // them. For example, rows with ACC_ID 10, 10 and 12 produce two rows: the
                    // first 10 and the 12.
                    if (!accIdList.Contains(row.ACC_ID))
                    {
                        accIdList.Add(row.ACC_ID);
                        profitAdjustData.ImportRow(row);
                    }
                }

                return profitAdjustData;
            }
        }
        /// <summary>
        /// [決算書勘定科目明細設定（一般）]を登録します。
        /// </summary>
        /// <param name="dtSoaAcc">[決算書勘定科目明細設定（一般）]DataTable</param>
        /// <returns></returns>
        public bool UpdateSoaAccSettingGenDataTable(BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_ACC_SETTINGS_GENERALDataTable dtSoaAcc)
        {
            using (UserDataAdapter.BTR_SOA_ACC_SETTINGS_GENERALAdapter adapter = new UserDataAdapter.BTR_SOA_ACC_SETTINGS_GENERALAdapter(this.m_connection, this.m_transaction))
            {
                // Added and Modified rows only. When there are none, GetChanges returns null and
                // the method returns true without a database call.
                DataTable updateDataTable = dtSoaAcc.GetChanges(DataRowState.Added | DataRowState.Modified);
                if (updateDataTable != null)
                {
                    // Called with a null result object, so the caller learns only success or
                    // failure through the bool.
                    if (0 < DBUtil.UpdateAll(adapter.Adapter, this.m_connection, this.m_transaction, updateDataTable, this.m_userID, DateTime.Now, null))
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }

                return true;
            }
        }
        #endregion

        #region [決算書勘定科目明細（不動産）]

        #region 取得

        /// <summary>
        /// [決算書勘定科目明細（不動産）]を取得します。
        /// </summary>
        /// <returns>決算書勘定科目明細（不動産）DataTable</returns>
        public BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_ACCOUNT_REAL_ESTATEDataTable GetSoaAccountReDataTable()
        {
            // Returns every real-estate Soa account row for m_periodID, unfiltered.
            using (UserDataAdapter.BTR_SOA_ACCOUNT_REAL_ESTATEAdapter adapter = new UserDataAdapter.BTR_SOA_ACCOUNT_REAL_ESTATEAdapter(this.m_connection, this.m_transaction))
            {
                BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_ACCOUNT_REAL_ESTATEDataTable profitAdjustData = new BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_ACCOUNT_REAL_ESTATEDataTable();
                adapter.FillByPeriodId(profitAdjustData, this.m_periodID);
                return profitAdjustData;
            }
        }
        /// <summary>
        /// [決算書勘定科目明細（不動産）]を取得します。
        /// </summary>
        /// <param name="reportType">情報取得対象</param>
        /// <returns>決算書勘定科目明細（不動産）DataTable</returns>
        public BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_ACCOUNT_REAL_ESTATEDataTable GetSoaAccountReDataTable(BTRConst.ReportType reportType)
        {
            using (UserDataAdapter.BTR_SOA_ACCOUNT_REAL_ESTATEAdapter adapter = new UserDataAdapter.BTR_SOA_ACCOUNT_REAL_ESTATEAdapter(this.m_connection, this.m_transaction))
            {
                BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_ACCOUNT_REAL_ESTATEDataTable allRecoDataTable = new BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_ACCOUNT_REAL_ESTATEDataTable();
                // Loads all rows of the period, then keeps those whose REPORT_TYPE equals the
                // enum's byte value, selected through a filter string as in
                // GetSoaAccountGenDataTable.
                adapter.FillByPeriodId(allRecoDataTable, this.m_periodID);

                BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_ACCOUNT_REAL_ESTATEDataTable returnDataTable = new BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_ACCOUNT_REAL_ESTATEDataTable();
                BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_ACCOUNT_REAL_ESTATERow[] profitAdjustRows = (BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_ACCOUNT_REAL_ESTATERow[])allRecoDataTable.Select(
                    string.Format("{0} = {1}", allRecoDataTable.REPORT_TYPEColumn.ColumnName, (byte)reportType));
                foreach (BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_ACCOUNT_REAL_ESTATERow row in profitAdjustRows)
                {
                    // The matching rows are copied into a separate table, so the returned table
                    // holds only the requested report type.
                    returnDataTable.ImportRow(row);
                }
                return returnDataTable;
            }
        }

        #endregion

        #region 登録

        /// <summary>
        /// [決算書勘定科目明細（不動産）]を登録します。
        /// </summary>
        /// <param name="dtSoaAcc">[決算書勘定科目明細（不動産）]DataTable</param>
        /// <returns></returns>
        public bool UpdateSoaAccountReDataTable(BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_ACCOUNT_REAL_ESTATEDataTable dtSoaAcc)
        {
            using (UserDataAdapter.BTR_SOA_ACCOUNT_REAL_ESTATEAdapter adapter = new UserDataAdapter.BTR_SOA_ACCOUNT_REAL_ESTATEAdapter(this.m_connection, this.m_transaction))
            {
                // Sends Added and Modified rows only. Deleted rows in the table are not written.
                DataTable updateDataTable = dtSoaAcc.GetChanges(DataRowState.Added | DataRowState.Modified);
                if (updateDataTable != null)
                {
                    // Without a result object, a non-positive count from UpdateAll is reported
                    // only as false.
                    if (0 < DBUtil.UpdateAll(adapter.Adapter, this.m_connection, this.m_transaction, updateDataTable, this.m_userID, DateTime.Now, null))
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }

                return true;
            }
        }
        #endregion

        #endregion

        #region [決算書勘定科目明細設定（不動産）]

        #region 取得
        /// <summary>
        /// [決算書勘定科目明細設定（不動産）]を取得します。
        /// </summary>
        /// <returns>決算書勘定科目明細設定（不動産）DataTable</returns>
        public BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_ACC_SETTINGS_REAL_ESTATEDataTable GetSoaAccSetReDataTable()
        {
            // Returns every real-estate settings row for m_periodID. Duplicate ACC_IDs are not
            // removed here, unlike in the general settings reader.
            using (UserDataAdapter.BTR_SOA_ACC_SETTINGS_REAL_ESTATEAdapter adapter = new UserDataAdapter.BTR_SOA_ACC_SETTINGS_REAL_ESTATEAdapter(this.m_connection, this.m_transaction))
            {
                BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_ACC_SETTINGS_REAL_ESTATEDataTable profitAdjustData = new BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_ACC_SETTINGS_REAL_ESTATEDataTable();
                adapter.FillByPeriodId(profitAdjustData, this.m_periodID);
                return profitAdjustData;
            }
        }
        /// <summary>
        /// [決算書勘定科目明細設定（不動産）]を取得します。
        /// </summary>
        /// <param name="reportType">情報取得対象</param>
        /// <returns>決算書勘定科目明細設定（不動産）DataTable</returns>
        public BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_ACC_SETTINGS_REAL_ESTATEDataTable GetSoaAccSetReDataTable(BTRConst.ReportType reportType)
        {
            using (UserDataAdapter.BTR_SOA_ACC_SETTINGS_REAL_ESTATEAdapter adapter = new UserDataAdapter.BTR_SOA_ACC_SETTINGS_REAL_ESTATEAdapter(this.m_connection, this.m_transaction))
            {
                BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_ACC_SETTINGS_REAL_ESTATEDataTable allRecoDataTable = new BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_ACC_SETTINGS_REAL_ESTATEDataTable();
                // Loads the whole period; the report-type filter below is applied in memory.
                adapter.FillByPeriodId(allRecoDataTable, this.m_periodID);

                BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_ACC_SETTINGS_REAL_ESTATEDataTable profitAdjustData = new BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_ACC_SETTINGS_REAL_ESTATEDataTable();
                foreach (BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_ACC_SETTINGS_REAL_ESTATERow row in allRecoDataTable)
                {
                    // A typed column comparison gives the same rows that a Select filter on
                    // REPORT_TYPE would.
                    if (row.REPORT_TYPE == (byte)reportType)
                    {
                        profitAdjustData.ImportRow(row);
                    }
                }
                return profitAdjustData;
            }
        }
        #endregion

        #region 登録
        /// <summary>
        /// [決算書勘定科目明細設定（不動産）]を登録します。
        /// </summary>
        /// <param name="dtSoaAcc">[決算書勘定科目明細設定（不動産）]DataTable</param>
        /// <returns></returns>
        public bool UpdateSoaAccSettingReDataTable(BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_ACC_SETTINGS_REAL_ESTATEDataTable dtSoaAcc, DBResult result)
        {
            using (UserDataAdapter.BTR_SOA_ACC_SETTINGS_REAL_ESTATEAdapter adapter = new UserDataAdapter.BTR_SOA_ACC_SETTINGS_REAL_ESTATEAdapter(this.m_connection, this.m_transaction))
            {
                // Added and Modified rows are sent. The caller's table keeps its row states after
                // the save.
                DataTable updateDataTable = dtSoaAcc.GetChanges(DataRowState.Added | DataRowState.Modified);
                if (updateDataTable != null)
                {
                    // Unlike the general settings writer, this one forwards the caller's result
                    // object to UpdateAll.
                    if (0 < DBUtil.UpdateAll(adapter.Adapter, this.m_connection, this.m_transaction, updateDataTable, this.m_userID, DateTime.Now, result))
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }

                return true;
            }
        }
        #endregion

        #endregion

        #region [決算書勘定科目明細(項目)]

        /// <summary>
        /// [決算書管理]を取得します。
        /// </summary>
        /// <returns>決算書管理DataTable</returns>
        public BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_ITEMDataTable GetSoaItemDataTable()
        {
            using (UserDataAdapter.BTR_SOA_ITEMAdapter adapter = new UserDataAdapter.BTR_SOA_ITEMAdapter(this.m_connection, this.m_transaction))
            {
                BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_ITEMDataTable dtSoaItem = new BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_ITEMDataTable();
                // Loads the Soa item rows of the current period, m_periodID.
                adapter.FillByPeriodId(dtSoaItem, this.m_periodID);
                return dtSoaItem;
            }
        }
        /// <summary>
        /// [決算書管理]を登録します。
        /// </summary>
        /// <param name="dtSoaItem">[決算書管理]DataTable</param>
        /// <returns>処理結果</returns>
        public bool UpdateSoaItemDataTable(BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_ITEMDataTable dtSoaItem, DBResult result)
        {
            using (UserDataAdapter.BTR_SOA_ITEMAdapter adapter = new UserDataAdapter.BTR_SOA_ITEMAdapter(this.m_connection, this.m_transaction))
            {
                // Only Added and Modified item rows are saved. No pending rows means success
                // without a database call.
                DataTable updateDataTable = dtSoaItem.GetChanges(DataRowState.Added | DataRowState.Modified);
                if (updateDataTable != null)
                {
                    // A positive count from UpdateAll is success; the caller's result object
                    // receives UpdateAll's report.
                    if (0 < DBUtil.UpdateAll(adapter.Adapter, this.m_connection, this.m_transaction, updateDataTable, this.m_userID, DateTime.Now, result))
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }

                return true;
            }
        }
        #endregion

        #region 引き継ぎ処理

        #region [決算書勘定科目明細設定（一般）]
        /// <summary>
        /// [決算書勘定科目明細設定（一般）]の引き継ぎ対象のレコードを新規会計年度情報で引き継ぎ、対象部分更新を行います。
        /// </summary>
        /// <param name="srcPeriodID">ソース会計年度ID</param>
        /// <param name="destPeriodID">ターゲット会計年度ID</param>
        /// <returns>処理状態</returns>
        public DBResult BroughtForwardSoaAccSettingsGeneral(int srcPeriodID, int destPeriodID)
        {
            // Same carry-forward steps as BroughtForwardFaAccSettings, applied to the general Soa
            // account settings table.
            using (UserDataAdapter.BTR_SOA_ACC_SETTINGS_GENERALAdapter adapter = new UserDataAdapter.BTR_SOA_ACC_SETTINGS_GENERALAdapter(this.m_connection, this.m_transaction))
            {
                BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_ACC_SETTINGS_GENERALDataTable tableSrc = new BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_ACC_SETTINGS_GENERALDataTable();
                BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_ACC_SETTINGS_GENERALDataTable broughtForwardTable = new BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_ACC_SETTINGS_GENERALDataTable();

                // This uses FillByPeriodId rather than the report-type query in
                // GetSoaAccSetGenDataTable, so every row of the source period is carried over,
                // with no ACC_ID deduplication.
                adapter.FillByPeriodId(tableSrc, srcPeriodID);
                foreach (BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_ACC_SETTINGS_GENERALRow row in tableSrc)
                {
                    row.PERIOD_ID = destPeriodID;
                    row.AcceptChanges();
                    row.SetAdded();
                    broughtForwardTable.ImportRow(row);
                }

                DBResult updateResult = new DBResult();
                // Inserts the retagged rows under the constant user value 1 and reports through
                // the new DBResult.
                DBUtil.UpdateAll(adapter.Adapter, adapter.Connection, adapter.Transaction, broughtForwardTable, 1, DateTime.Now, updateResult);
                return updateResult;
            }
        }
        #endregion

        #region [決算書勘定科目明細設定（不動産）]
        /// <summary>
        /// [決算書勘定科目明細設定（不動産）]の引き継ぎ対象のレコードを新規会計年度情報で引き継ぎ、対象部分更新を行います。
        /// </summary>
        /// <param name="srcPeriodID">ソース会計年度ID</param>
        /// <param name="destPeriodID">ターゲット会計年度ID</param>
        /// <returns>処理状態</returns>
        public DBResult BroughtForwardSoaAccSettingsRealEstate(int srcPeriodID, int destPeriodID)
        {
            // Same carry-forward steps as BroughtForwardFaAccSettings, applied to the real-estate
            // Soa account settings table.
            using (UserDataAdapter.BTR_SOA_ACC_SETTINGS_REAL_ESTATEAdapter adapter = new UserDataAdapter.BTR_SOA_ACC_SETTINGS_REAL_ESTATEAdapter(this.m_connection, this.m_transaction))
            {
                BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_ACC_SETTINGS_REAL_ESTATEDataTable tableSrc = new BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_ACC_SETTINGS_REAL_ESTATEDataTable();
                BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_ACC_SETTINGS_REAL_ESTATEDataTable broughtForwardTable = new BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_ACC_SETTINGS_REAL_ESTATEDataTable();

                adapter.FillByPeriodId(tableSrc, srcPeriodID);
                foreach (BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_ACC_SETTINGS_REAL_ESTATERow row in tableSrc)
                {
                    // Retags the row with the destination period and turns it into a pending
                    // insert. AcceptChanges must come before SetAdded, which requires an Unchanged
                    // row.
                    row.PERIOD_ID = destPeriodID;
                    row.AcceptChanges();
                    row.SetAdded();
                    broughtForwardTable.ImportRow(row);
                }

                DBResult updateResult = new DBResult();
                // The count from UpdateAll is ignored. Callers read success or failure from the
                // returned DBResult.
                DBUtil.UpdateAll(adapter.Adapter, adapter.Connection, adapter.Transaction, broughtForwardTable, 1, DateTime.Now, updateResult);
                return updateResult;
            }
        }
        #endregion

        #endregion
    }
}
