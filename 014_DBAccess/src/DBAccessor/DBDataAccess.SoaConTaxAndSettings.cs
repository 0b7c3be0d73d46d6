/*
 * Gives DBDataAccess read, save and period carry-forward operations for a group of typed tables.
 * Each operation builds its own table adapter on the shared m_connection and m_transaction and
 * disposes it when the call ends. Read methods fill a new typed table with the rows of the current
 * m_periodID, some narrowed by a report id. Save methods pick the Added and Modified rows through
 * GetChanges and pass them to DBUtil.UpdateAll with m_userID and the current time, but they report
 * the outcome differently: as a bool, a row or a DBResult. Carry-forward methods copy the rows
 * loaded for one period into another by re-marking them as Added before saving.
 * GetSystemInfoDataRow alone is static and uses a connection the caller gives, with no
 * transaction.
 */
using System;
using System.Data;
using System.Data.OleDb;

using DBAccess.Util;
using static DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet;
using DBAccess.DBAccessor.UserDataAdapter;

using QuabeVo;

namespace DBAccess.DBAccessor
{
    public partial class DBDataAccess
    {
        #region 売上高税率区分

        /// <summary>
        /// Saves the Added and Modified rows of the given table. Returns null when there are no
        /// such rows, and otherwise the DBResult that UpdateAll filled, whatever count UpdateAll
        /// returns. Callers therefore read the save outcome from that DBResult, not from a null
        /// check.
        /// </summary>
        public DBResult UpdateSalesTaxSettingsDataTable(BTR_SALES_TAX_SETTINGSDataTable dtSalesTaxSetting)
        {
            // The adapter is built on the instance's connection and current transaction, so this
            // write joins that transaction; the using block disposes the adapter on every return
            // path.
            using (BTR_SALES_TAX_SETTINGSAdapter dapterSalesTaxSettings = new BTR_SALES_TAX_SETTINGSAdapter(
                this.m_connection, this.m_transaction))
            {
                // GetChanges returns a copy holding only Added and Modified rows, or null when
                // there are none. Deleted rows are left out, so deletions in dtSalesTaxSetting are
                // not sent from here. Because dt is a copy, any row state change made while saving
                // lands on dt and not on the caller's table.
                DataTable dt = dtSalesTaxSetting.GetChanges(DataRowState.Added | DataRowState.Modified);
                if (dt != null)
                {
                    DBResult dr = new DBResult();
                    // UpdateAll gets the adapter, connection, transaction, user id, current time
                    // and dr, which it fills; its int return is compared with zero, yet both
                    // branches below hand back the same dr.
                    if (0 < DBUtil.UpdateAll(dapterSalesTaxSettings.Adapter, this.m_connection, this.m_transaction, dt, this.m_userID, DateTime.Now, dr)) 
                    {
                        return dr;
                    }
                    else
                    {
                        return dr;
                    }
                }
                // With nothing to save the method returns null rather than a DBResult, so callers
                // must handle both.
                return null;
            }
        }

        /// <summary>
        /// Copies each sales tax settings row loaded for srcPeriodID into destPeriodID as a new
        /// row, inside the current transaction. Rows already stored under destPeriodID are neither
        /// read nor removed here. The outcome comes back only through the returned DBResult,
        /// because the count from UpdateAll is not kept.
        /// </summary>
        public DBResult BroughtForwardSalesTaxSettings(int srcPeriodID, int destPeriodID)
        {
            using (BTR_SALES_TAX_SETTINGSAdapter adapter = new BTR_SALES_TAX_SETTINGSAdapter(
                this.m_connection, this.m_transaction))
            {
                BTR_SALES_TAX_SETTINGSDataTable setting = new BTR_SALES_TAX_SETTINGSDataTable();
                BTR_SALES_TAX_SETTINGSDataTable settingAdd = new BTR_SALES_TAX_SETTINGSDataTable();
                // Only srcPeriodID decides which rows are loaded; the instance's m_periodID plays
                // no part in carrying forward.
                adapter.FillByPeriodId(setting, srcPeriodID);

                foreach (BTR_SALES_TAX_SETTINGSRow row in setting)
                {
                    // Setting PERIOD_ID marks the row Modified. AcceptChanges then makes it
                    // Unchanged, which SetAdded needs, since SetAdded throws
                    // InvalidOperationException on a Modified row. Once marked Added, the row is
                    // inserted as a new record instead of updating the source-period record.
                    row.PERIOD_ID = destPeriodID;
                    row.AcceptChanges();
                    row.SetAdded();
                    // ImportRow copies the row into settingAdd with its Added state and new
                    // PERIOD_ID, so settingAdd holds only rows to insert; setting itself is never
                    // saved.
                    settingAdd.ImportRow(row);
                }

                DBResult dr = new DBResult();
                // Saves with user id 1 rather than m_userID, using the adapter's own connection
                // and transaction, which are the ones it was built with. When the source period
                // has no rows, an empty table is passed.
                DBUtil.UpdateAll(adapter.Adapter, adapter.Connection, adapter.Transaction, settingAdd, 1, DateTime.Now, dr);
                return dr;
            }
        }

        #endregion

        #region アウトライン

        /// <summary>
        /// Returns all journal memo rows of the current period in a new table, which is empty when
        /// the period has none.
        /// </summary>
        public BTR_JNL_MEMODataTable GetJournalMemoDataTable()
        {
            using (BTR_JNL_MEMOAdapter dapterJnlMemo = new BTR_JNL_MEMOAdapter(
                this.m_connection, this.m_transaction))
            {
                BTR_JNL_MEMODataTable dtJnlMemo = new BTR_JNL_MEMODataTable();

                dapterJnlMemo.FillByPeriodId(dtJnlMemo, this.m_periodID);

                return dtJnlMemo;
            }
        }

        /// <summary>
        /// Fills the caller's table through FillForMemo for the current period and returns the int
        /// that call gives back; the rows land in dtJnlMemo rather than in a new table.
        /// </summary>
        public int GetJournalMemoDataTable(BTR_JNL_MEMODataTable dtJnlMemo)
        {
            using (BTR_JNL_MEMOAdapter adapter = new BTR_JNL_MEMOAdapter(
                this.m_connection, this.m_transaction))
            {
                return adapter.FillForMemo(dtJnlMemo, this.m_periodID);
            }
        }

        /// <summary>
        /// Like the overload above, but narrowed to one id within the current period through
        /// FillById; the period comes first and the id second.
        /// </summary>
        public int GetJournalMemoDataTable(BTR_JNL_MEMODataTable dtJnlMemo, int id)
        {
            using (BTR_JNL_MEMOAdapter adapter = new BTR_JNL_MEMOAdapter(
                this.m_connection, this.m_transaction))
            {
                return adapter.FillById(dtJnlMemo, this.m_periodID, id);
            }
        }

        /// <summary>
        /// Saves a single memo row when it is Added or Modified. Returns null for a null row, for a
        /// row in any other state such as Unchanged or Deleted, or when UpdateAll returns zero or
        /// less. No DBResult is passed, so no failure detail is collected.
        /// </summary>
        public BTR_JNL_MEMORow UpdateJournalMemoDataTable(BTR_JNL_MEMORow rowJnlMemo)
        {
            using (BTR_JNL_MEMOAdapter dapterJnlMemo = new BTR_JNL_MEMOAdapter(
                this.m_connection, this.m_transaction))
            {
                if (rowJnlMemo != null)
                {
                    // The mask test is non-zero only for Added or Modified; for example an
                    // Unchanged row gives zero and falls through to the final return null.
                    if ((rowJnlMemo.RowState & (DataRowState.Added | DataRowState.Modified)) != 0)
                    {
                        BTR_JNL_MEMODataTable dt = new BTR_JNL_MEMODataTable();
                        // ImportRow copies the row, so the caller's rowJnlMemo keeps its own state
                        // and anything UpdateAll changes applies only to the copy.
                        dt.ImportRow(rowJnlMemo);
                        if (dt != null)
                        {
                            if (0 < DBUtil.UpdateAll(dapterJnlMemo.Adapter, this.m_connection, this.m_transaction, dt, this.m_userID, DateTime.Now, null))
                            {
                                // The row returned is the copy held in dt, not the object the
                                // caller passed in, so callers that need the saved values must use
                                // the return value.
                                return dt[0];
                            }
                            else
                            {
                                return null;
                            }
                        }
                    }
                }
                return null;
            }
        }

        /// <summary>
        /// Saves the changed rows of a memo table and lets UpdateAll fill result. Returns false
        /// only when UpdateAll returns zero or less. A table with no Added or Modified rows counts
        /// as success and returns true without calling UpdateAll.
        /// </summary>
        public bool UpdateJournalMemoDataTable(BTR_JNL_MEMODataTable dtJnlMemo, DBResult result)
        {
            using (BTR_JNL_MEMOAdapter dapterJnlMemo = new BTR_JNL_MEMOAdapter(
                this.m_connection, this.m_transaction))
            {
                DataTable dt = dtJnlMemo.GetChanges(DataRowState.Added | DataRowState.Modified);
                if (dt != null)
                {
                    if (0 < DBUtil.UpdateAll(dapterJnlMemo.Adapter, this.m_connection, this.m_transaction, dt, this.m_userID, DateTime.Now, result))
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

        #region SOA設定

        /// <summary>
        /// Returns the SOA settings rows of the current period in a new table.
        /// </summary>
        public BTR_SOA_SETTINGSDataTable GetSoaSettingsDataTable()
        {
            using (BTR_SOA_SETTINGSAdapter adapter = new BTR_SOA_SETTINGSAdapter(
                this.m_connection, this.m_transaction))
            {
                BTR_SOA_SETTINGSDataTable dt = new BTR_SOA_SETTINGSDataTable();

                adapter.FillByPeriodId(dt, this.m_periodID);

                return dt;
            }
        }

        /// <summary>
        /// Saves the Added and Modified rows without a DBResult, so only a bool comes back. It is
        /// true when there was nothing to save or UpdateAll returned more than zero, and false
        /// otherwise.
        /// </summary>
        public bool UpdateSoaSettingsDataTable(BTR_SOA_SETTINGSDataTable dtSoaSettings)
        {
            using (BTR_SOA_SETTINGSAdapter dapterSoaSettings = new BTR_SOA_SETTINGSAdapter(
                this.m_connection, this.m_transaction))
            {
                DataTable dt = dtSoaSettings.GetChanges(DataRowState.Added | DataRowState.Modified);

                if (dt != null)
                {
                    if (0 < DBUtil.UpdateAll(dapterSoaSettings.Adapter, this.m_connection, this.m_transaction, dt, this.m_userID, DateTime.Now, null))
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

        /// <summary>
        /// Carries SOA settings rows from srcPeriodID to destPeriodID with the same steps as
        /// BroughtForwardSalesTaxSettings: new PERIOD_ID, AcceptChanges, SetAdded, ImportRow. The
        /// rows are saved under user id 1.
        /// </summary>
        public DBResult BroughtForwardSoaSettings(int srcPeriodID, int destPeriodID)
        {
            using (BTR_SOA_SETTINGSAdapter adapter = new BTR_SOA_SETTINGSAdapter(
                this.m_connection, this.m_transaction))
            {
                BTR_SOA_SETTINGSDataTable dt = new BTR_SOA_SETTINGSDataTable();
                BTR_SOA_SETTINGSDataTable dtAdd = new BTR_SOA_SETTINGSDataTable();
                adapter.FillByPeriodId(dt, srcPeriodID);

                foreach (BTR_SOA_SETTINGSRow row in dt)
                {
                    row.PERIOD_ID = destPeriodID;
                    row.AcceptChanges();
                    row.SetAdded();
                    dtAdd.ImportRow(row);
                }

                DBResult dr = new DBResult();
                DBUtil.UpdateAll(adapter.Adapter, adapter.Connection, adapter.Transaction, dtAdd, 1, DateTime.Now, dr);

                return dr;
            }
        }
        #endregion

        #region システム情報
        /// <summary>
        /// Static, so it needs no DBDataAccess instance and runs on the given connection with a
        /// null transaction. Returns the system info row with the largest DB_VERSION above zero, or
        /// null when the table is empty or no row has DB_VERSION above zero.
        /// </summary>
        public static BTR_SYSTEM_INFORow GetSystemInfoDataRow(OleDbConnection connection)
        {
            using (BTR_SYSTEM_INFOAdapter adapter = new BTR_SYSTEM_INFOAdapter(connection, null))
            {
                BTR_SYSTEM_INFODataTable dataTable = new BTR_SYSTEM_INFODataTable();

                if (0 < adapter.Fill(dataTable))
                {
                    // The column name comes from the typed table, so the filter and sort text
                    // below always use the name the table defines.
                    string filter = dataTable.DB_VERSIONColumn.ColumnName;

                    // The filter keeps rows with DB_VERSION above zero and the sort puts them in
                    // descending order. For example, versions 0, 3 and 5 leave 5 then 3, so row[0]
                    // is the version 5 row.
                    DataRow[] row = dataTable.Select(string.Format("0 < {0}", filter), string.Format("{0} DESC", filter));
                    if (row != null && 0 < row.Length)
                    {
                        return (BTR_SYSTEM_INFORow)row[0];
                    }
                }
                return null;
            }
        }

        #endregion

        #region 租特別控除額の計算

        /// <summary>
        /// Returns every row of the current period, with no item-number range applied.
        /// </summary>
        public BTR_SOA_CON_TAXDataTable GetSoaConTaxDataTable()
        {
            using (BTR_SOA_CON_TAXAdapter adapter = new BTR_SOA_CON_TAXAdapter(
                this.m_connection, this.m_transaction))
            {
                BTR_SOA_CON_TAXDataTable dt = new BTR_SOA_CON_TAXDataTable();

                adapter.FillByPeriodId(dt, this.m_periodID);

                return dt;
            }
        }

        /// <summary>
        /// Returns the current period's rows whose item numbers fall in a band chosen by the report
        /// id.
        /// </summary>
        public BTR_SOA_CON_TAXDataTable GetSoaConTaxDataTable(BTRConst.ReportID reportId)
        {
            using (BTR_SOA_CON_TAXAdapter adapter = new BTR_SOA_CON_TAXAdapter(
                this.m_connection, this.m_transaction))
            {
                int itemNoFrom = 0;
                int itemNoTo = 0;

                // Each listed report id maps to a band of 100 item numbers; for example R20 gives
                // 1200 through 1299. Any other report id leaves both bounds at 0, so the fill is
                // asked for item range 0 to 0.
                switch (reportId)
                {
                    case BTRConst.ReportID.R11:
                        itemNoFrom = 1000;
                        itemNoTo = 1099;
                        break;
                    case BTRConst.ReportID.R10:
                        itemNoFrom = 1100;
                        itemNoTo = 1199;
                        break;
                    case BTRConst.ReportID.R20:
                        itemNoFrom = 1200;
                        itemNoTo = 1299;
                        break;
                    case BTRConst.ReportID.R30:
                        itemNoFrom = 1300;
                        itemNoTo = 1399;
                        break;
                }

                BTR_SOA_CON_TAXDataTable dt = new BTR_SOA_CON_TAXDataTable();

                // Only the band selects rows here; the report id itself is not passed, unlike the
                // fuhyo overload, which sends both.
                adapter.FillByPeriodIdAndItemNo(dt, this.m_periodID, itemNoFrom, itemNoTo);

                return dt;
            }
        }

        /// <summary>
        /// Saves the Added and Modified rows and returns a DBResult. With nothing to save it
        /// returns a fresh DBResult, and when UpdateAll returns above zero it returns the filled
        /// one. When UpdateAll returns zero or less it returns null, so null here marks the
        /// non-positive outcome, unlike UpdateSalesTaxSettingsDataTable, where null means no
        /// changes.
        /// </summary>
        public DBResult UpdateSoaConTaxDataTable(BTR_SOA_CON_TAXDataTable dtSoaConTax)
        {
            using (BTR_SOA_CON_TAXAdapter dapterSoaConTax = new BTR_SOA_CON_TAXAdapter(
                this.m_connection, this.m_transaction))
            {
                DataTable dt = dtSoaConTax.GetChanges(DataRowState.Added | DataRowState.Modified);
                DBResult result = new DBResult();

                if (dt != null)
                {

                    if (0 < DBUtil.UpdateAll(dapterSoaConTax.Adapter, this.m_connection, this.m_transaction, dt, this.m_userID, DateTime.Now, result))
                    {
                        return result;
                    }
                    else
                    {
                        return null;
                    }
                }
                return result;
            }
        }


        /// <summary>
        /// Returns all tax settings rows of the current period, whatever their report.
        /// </summary>
        public BTR_SOA_CON_TAX_SETTINGSDataTable GetSoaConTaxSettingsDataTable()
        {
            using (BTR_SOA_CON_TAX_SETTINGSAdapter adapter = new BTR_SOA_CON_TAX_SETTINGSAdapter(
                this.m_connection, this.m_transaction))
            {
                BTR_SOA_CON_TAX_SETTINGSDataTable dt = new BTR_SOA_CON_TAX_SETTINGSDataTable();

                adapter.FillByPeriodId(dt, this.m_periodID);

                return dt;
            }
        }

        /// <summary>
        /// Filters by the report id's integer value directly rather than by an item-number band.
        /// </summary>
        public BTR_SOA_CON_TAX_SETTINGSDataTable GetSoaConTaxSettingsDataTable(BTRConst.ReportID reportId)
        {
            using (BTR_SOA_CON_TAX_SETTINGSAdapter adapter = new BTR_SOA_CON_TAX_SETTINGSAdapter(
                this.m_connection, this.m_transaction))
            {
                BTR_SOA_CON_TAX_SETTINGSDataTable dt = new BTR_SOA_CON_TAX_SETTINGSDataTable();

                adapter.FillByPeriodIdAndReportId(dt, this.m_periodID, (int)reportId);

                return dt;
            }
        }

        /// <summary>
        /// Same return contract as UpdateSoaConTaxDataTable: an empty DBResult when nothing
        /// changed, the filled one when UpdateAll returns above zero, and null otherwise.
        /// </summary>
        public DBResult UpdateSoaConTaxSettingsDataTable(BTR_SOA_CON_TAX_SETTINGSDataTable dtSoaConTaxSettings)
        {
            using (BTR_SOA_CON_TAX_SETTINGSAdapter dapterSoaConTax = new BTR_SOA_CON_TAX_SETTINGSAdapter(
                this.m_connection, this.m_transaction))
            {
                DataTable dt = dtSoaConTaxSettings.GetChanges(DataRowState.Added | DataRowState.Modified);
                DBResult result = new DBResult();

                if (dt != null)
                {
                    if (0 < DBUtil.UpdateAll(dapterSoaConTax.Adapter, this.m_connection, this.m_transaction, dt, this.m_userID, DateTime.Now, result))
                    {
                        return result;
                    }
                    else
                    {
                        return null;
                    }
                }
                return result;
            }
        }
        
        /// <summary>
        /// Returns all fuhyo rows of the current period in a new table.
        /// </summary>
        public BTR_SOA_CON_TAX_FUHYODataTable GetSoaConTaxFuhyoDataTable()
        {
            using (BTR_SOA_CON_TAX_FUHYOAdapter adapter = new BTR_SOA_CON_TAX_FUHYOAdapter(
                this.m_connection, this.m_transaction))
            {
                BTR_SOA_CON_TAX_FUHYODataTable dt = new BTR_SOA_CON_TAX_FUHYODataTable();

                adapter.FillByPeriodId(dt, this.m_periodID);

                return dt;
            }
        }

        /// <summary>
        /// Uses the same report-to-band mapping as GetSoaConTaxDataTable(reportId), but in a
        /// separate switch, so a change to one band must be made in both places.
        /// </summary>
        public BTR_SOA_CON_TAX_FUHYODataTable GetSoaConTaxFuhyoDataTable(BTRConst.ReportID reportId)
        {
            using (BTR_SOA_CON_TAX_FUHYOAdapter adapter = new BTR_SOA_CON_TAX_FUHYOAdapter(
                this.m_connection, this.m_transaction))
            {
                int itemNoFrom = 0;
                int itemNoTo = 0;

                switch (reportId)
                {
                    case BTRConst.ReportID.R11:
                        itemNoFrom = 1000;
                        itemNoTo = 1099;
                        break;
                    case BTRConst.ReportID.R10:
                        itemNoFrom = 1100;
                        itemNoTo = 1199;
                        break;
                    case BTRConst.ReportID.R20:
                        itemNoFrom = 1200;
                        itemNoTo = 1299;
                        break;
                    case BTRConst.ReportID.R30:
                        itemNoFrom = 1300;
                        itemNoTo = 1399;
                        break;
                }


                BTR_SOA_CON_TAX_FUHYODataTable dt = new BTR_SOA_CON_TAX_FUHYODataTable();

                // Both the report id as an int and the item band are passed, so a row must match
                // the report and also fall inside the band. For a report id outside the four
                // cases, the band is 0 to 0.
                adapter.FillByPeriodIdAndItemNo(dt, this.m_periodID, (int)reportId, itemNoFrom, itemNoTo);

                return dt;
            }
        }

        /// <summary>
        /// Same return contract as UpdateSoaConTaxDataTable: an empty DBResult when nothing
        /// changed, the filled one on a positive count, and null otherwise.
        /// </summary>
        public DBResult UpdateSoaConTaxFuhyoDataTable(BTR_SOA_CON_TAX_FUHYODataTable dtSoaConFuhyoTax)
        {
            using (BTR_SOA_CON_TAX_FUHYOAdapter dapterSoaConTax = new BTR_SOA_CON_TAX_FUHYOAdapter(
                this.m_connection, this.m_transaction))
            {
                DataTable dt = dtSoaConFuhyoTax.GetChanges(DataRowState.Added | DataRowState.Modified);
                DBResult result = new DBResult();

                if (dt != null)
                {

                    if (0 < DBUtil.UpdateAll(dapterSoaConTax.Adapter, this.m_connection, this.m_transaction, dt, this.m_userID, DateTime.Now, result))
                    {
                        return result;
                    }
                    else
                    {
                        return null;
                    }
                }
                return result;
            }
        }

        /// <summary>
        /// 租税特別控除額計算 種類
        /// </summary>
        public BTR_SOA_CON_TAX_KINDDataTable GetSoaConTaxKindDataTable()
        {
            // Fills a new table with the kind rows of the current period.
            using (BTR_SOA_CON_TAX_KINDAdapter adapter = new BTR_SOA_CON_TAX_KINDAdapter(
                this.m_connection, this.m_transaction))
            {
                BTR_SOA_CON_TAX_KINDDataTable dt = new BTR_SOA_CON_TAX_KINDDataTable();

                adapter.FillByPeriodId(dt, this.m_periodID);

                return dt;
            }
        }

        /// <summary>
        /// Same return contract as UpdateSoaConTaxDataTable, applied to the kind table.
        /// </summary>
        public DBResult UpdateSoaConTaxkindDataTable(BTR_SOA_CON_TAX_KINDDataTable dtSoaConTaxKind)
        {
            using (BTR_SOA_CON_TAX_KINDAdapter dapterSoaConTax = new BTR_SOA_CON_TAX_KINDAdapter(
                this.m_connection, this.m_transaction))
            {
                DataTable dt = dtSoaConTaxKind.GetChanges(DataRowState.Added | DataRowState.Modified);
                DBResult result = new DBResult();

                if (dt != null)
                {

                    if (0 < DBUtil.UpdateAll(dapterSoaConTax.Adapter, this.m_connection, this.m_transaction, dt, this.m_userID, DateTime.Now, result))
                    {
                        return result;
                    }
                    else
                    {
                        return null;
                    }
                }
                return result;
            }
        }
        #endregion

        #region 前期より繰越し

        /// <summary>
        /// Carries con tax rows from srcPeriodID to destPeriodID. Each loaded row gets the new
        /// PERIOD_ID, is reset and marked Added, and is imported into addTable, which is then
        /// inserted under user id 1.
        /// </summary>
        public DBResult BroughtForwardSoaContax(int srcPeriodID, int destPeriodID)
        {
            using (BTR_SOA_CON_TAXAdapter adapter = new BTR_SOA_CON_TAXAdapter(
                this.m_connection, this.m_transaction))
            {
                BTR_SOA_CON_TAXDataTable srcTable = new BTR_SOA_CON_TAXDataTable();
                BTR_SOA_CON_TAXDataTable addTable = new BTR_SOA_CON_TAXDataTable();
                adapter.FillByPeriodId(srcTable, srcPeriodID);

                foreach (BTR_SOA_CON_TAXRow row in srcTable)
                {
                    row.PERIOD_ID = destPeriodID;
                    row.AcceptChanges();
                    row.SetAdded();
                    addTable.ImportRow(row);
                }

                DBResult result = new DBResult();
                DBUtil.UpdateAll(adapter.Adapter, adapter.Connection, adapter.Transaction, addTable, 1, DateTime.Now, result);

                return result;
            }
        }

        /// <summary>
        /// Copies tax settings rows of srcPeriodID into destPeriodID as new rows under user id 1,
        /// reporting only through the returned DBResult.
        /// </summary>
        public DBResult BroughtForwardSoaContaxSettings(int srcPeriodID, int destPeriodID)
        {
            using (BTR_SOA_CON_TAX_SETTINGSAdapter adapter = new BTR_SOA_CON_TAX_SETTINGSAdapter(
                this.m_connection, this.m_transaction))
            {
                BTR_SOA_CON_TAX_SETTINGSDataTable dt = new BTR_SOA_CON_TAX_SETTINGSDataTable();
                BTR_SOA_CON_TAX_SETTINGSDataTable dtAdd = new BTR_SOA_CON_TAX_SETTINGSDataTable();
                adapter.FillByPeriodId(dt, srcPeriodID);

                foreach (BTR_SOA_CON_TAX_SETTINGSRow row in dt)
                {
                    row.PERIOD_ID = destPeriodID;
                    row.AcceptChanges();
                    row.SetAdded();
                    dtAdd.ImportRow(row);
                }

                DBResult dr = new DBResult();
                DBUtil.UpdateAll(adapter.Adapter, adapter.Connection, adapter.Transaction, dtAdd, 1, DateTime.Now, dr);

                return dr;
            }
        }

        /// <summary>
        /// Copies fuhyo rows of srcPeriodID into destPeriodID as new rows under user id 1; the
        /// count from UpdateAll is not kept.
        /// </summary>
        public DBResult BroughtForwardSoaConTaxFuhyo(int srcPeriodID, int destPeriodID)
        {
            using (BTR_SOA_CON_TAX_FUHYOAdapter adapter = new BTR_SOA_CON_TAX_FUHYOAdapter(
                this.m_connection, this.m_transaction))
            {
                BTR_SOA_CON_TAX_FUHYODataTable dt = new BTR_SOA_CON_TAX_FUHYODataTable();
                BTR_SOA_CON_TAX_FUHYODataTable dtAdd = new BTR_SOA_CON_TAX_FUHYODataTable();
                adapter.FillByPeriodId(dt, srcPeriodID);

                foreach (BTR_SOA_CON_TAX_FUHYORow row in dt)
                {
                    row.PERIOD_ID = destPeriodID;
                    row.AcceptChanges();
                    row.SetAdded();
                    dtAdd.ImportRow(row);
                }

                DBResult dr = new DBResult();
                DBUtil.UpdateAll(adapter.Adapter, adapter.Connection, adapter.Transaction, dtAdd, 1, DateTime.Now, dr);

                return dr;
            }
        }

        /// <summary>
        /// Copies kind rows of srcPeriodID into destPeriodID as new rows under user id 1, with the
        /// same AcceptChanges then SetAdded order.
        /// </summary>
        public DBResult BroughtForwardSoaContaxKind(int srcPeriodID, int destPeriodID)
        {
            using (BTR_SOA_CON_TAX_KINDAdapter adapter = new BTR_SOA_CON_TAX_KINDAdapter(
                this.m_connection, this.m_transaction))
            {
                BTR_SOA_CON_TAX_KINDDataTable dt = new BTR_SOA_CON_TAX_KINDDataTable();
                BTR_SOA_CON_TAX_KINDDataTable dtAdd = new BTR_SOA_CON_TAX_KINDDataTable();
                adapter.FillByPeriodId(dt, srcPeriodID);

                foreach (BTR_SOA_CON_TAX_KINDRow row in dt)
                {
                    row.PERIOD_ID = destPeriodID;
                    row.AcceptChanges();
                    row.SetAdded();
                    dtAdd.ImportRow(row);
                }

                DBResult dr = new DBResult();
                DBUtil.UpdateAll(adapter.Adapter, adapter.Connection, adapter.Transaction, dtAdd, 1, DateTime.Now, dr);

                return dr;
            }
        }
        #endregion

        #region 月インデックス

        /// <summary>
        /// Returns the month index rows of the current period in a new table.
        /// </summary>
        public BTR_MONTH_INDEXDataTable GetMonthIndexDataTable()
        {
            using (BTR_MONTH_INDEXAdapter adapter = new BTR_MONTH_INDEXAdapter(
                this.m_connection, this.m_transaction))
            {
                BTR_MONTH_INDEXDataTable dt = new BTR_MONTH_INDEXDataTable();

                adapter.FillByPeriodId(dt, this.m_periodID);

                return dt;
            }
        }

        /// <summary>
        /// The rows copied here are those of srcPeriodID. Unlike the other carry-forward methods,
        /// this one saves with m_userID.
        /// </summary>
        public DBResult BroughtForwardMonthIndex(int srcPeriodID, int destPeriodID)
        {
            BTR_MONTH_INDEXDataTable srcTable = new BTR_MONTH_INDEXDataTable();

            BTR_MONTH_INDEXDataTable addTable = new BTR_MONTH_INDEXDataTable();

            using (BTR_MONTH_INDEXAdapter adapter = new BTR_MONTH_INDEXAdapter(
                this.m_connection, this.m_transaction))
            {
                adapter.FillByPeriodId(srcTable, srcPeriodID);

                foreach (BTR_MONTH_INDEXRow row in srcTable)
                {
                    row.PERIOD_ID = destPeriodID;
                    // AcceptChanges must come before SetAdded, because after the PERIOD_ID change
                    // the row is Modified and SetAdded would throw.
                    row.AcceptChanges();
                    row.SetAdded();
                    addTable.ImportRow(row);
                }

                DBResult dr = new DBResult();
                DBUtil.UpdateAll(adapter.Adapter, adapter.Connection, adapter.Transaction, addTable, this.m_userID, DateTime.Now, dr);
                return dr;
            }
        }
        #endregion

        #region 部署

        /// <summary>
        /// Copies department rows of srcPeriodID into destPeriodID as new rows under user id 1,
        /// reporting through the returned DBResult.
        /// </summary>
        public DBResult BroughtForwardDepartment(int srcPeriodID, int destPeriodID)
        {
            using (BTR_DEPARTMENTAdapter adapter = new BTR_DEPARTMENTAdapter(
                this.m_connection, this.m_transaction))
            {
                BTR_DEPARTMENTDataTable setting = new BTR_DEPARTMENTDataTable();
                BTR_DEPARTMENTDataTable settingAdd = new BTR_DEPARTMENTDataTable();
                adapter.FillByPeriodId(setting, srcPeriodID);

                foreach (BTR_DEPARTMENTRow row in setting)
                {
                    row.PERIOD_ID = destPeriodID;
                    row.AcceptChanges();
                    row.SetAdded();
                    settingAdd.ImportRow(row);
                }

                DBResult dr = new DBResult();
                DBUtil.UpdateAll(adapter.Adapter, adapter.Connection, adapter.Transaction, settingAdd, 1, DateTime.Now, dr);
                return dr;
            }
        }
        #endregion

        #region 印刷設定

        /// <summary>
        /// Returns the print settings rows of the current period in a new table, which is empty
        /// when the period has none.
        /// </summary>
        public BTR_PRINT_SETTINGSDataTable GetPrintSettingsDataTable()
        {
            using (BTR_PRINT_SETTINGSAdapter adapter = new BTR_PRINT_SETTINGSAdapter(
                this.m_connection, this.m_transaction))
            {
                BTR_PRINT_SETTINGSDataTable dt = new BTR_PRINT_SETTINGSDataTable();

                adapter.FillByPeriodId(dt, this.m_periodID);

                return dt;
            }
        }
        #endregion
    }
}
