/*
 * Copies one period's business-profile rows or report-settings rows into another period. Each
 * method loads every source-period row through an adapter bound to the class's shared m_connection
 * and m_transaction. It then rewrites PERIOD_ID to the target, marks each row as a new insert and
 * hands the batch to DBUtil.UpdateAll, whose outcome is collected in a fresh DBResult. The two
 * methods follow the same steps on different tables and do not depend on each other.
 */
using System;
using System.Data.OleDb;
using System.Data;
using DBAccess.DBAccessor.UserDataAdapter;
using DBAccess.Util;
using BTR_BUSINESS_PROFILEDataTable = DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_BUSINESS_PROFILEDataTable;
using BTR_BUSINESS_PROFILERow = DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_BUSINESS_PROFILERow;
using BTR_REPORT_SETTINGSDataTable = DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_REPORT_SETTINGSDataTable;
using BTR_REPORT_SETTINGSRow = DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_REPORT_SETTINGSRow;

namespace DBAccess.DBAccessor
{
    /// <summary>
    /// データアクセスレイヤ
    /// </summary>
    public partial class DBDataAccess
    {
        #region 期間繰越
         
        /// <summary>
        /// 事業者情報を繰り越す。
        /// </summary>
        /// <param name="srcPeriodID">繰り越し元期間ID</param>
        /// <param name="destPeriodID">繰り越し先期間ID</param>
        /// <returns>DBResult</returns>
        public DBResult BroughtForwardBusinessProfile(int srcPeriodID, int destPeriodID)
        {
            using (BTR_BUSINESS_PROFILEAdapter adapter = new BTR_BUSINESS_PROFILEAdapter(m_connection, m_transaction))
            {
                // Source rows stay in dataTable; only the re-stamped copies go into toUpdateTable,
                // so the update sees nothing but inserts.
                BTR_BUSINESS_PROFILEDataTable dataTable = new BTR_BUSINESS_PROFILEDataTable();
                BTR_BUSINESS_PROFILEDataTable toUpdateTable = new BTR_BUSINESS_PROFILEDataTable();

                //繰り越し元期間のデータを取得
                adapter.FillByPeriodId(dataTable, srcPeriodID);

                //繰り越し先期間IDを設定し、追加行として登録
                foreach (BTR_BUSINESS_PROFILERow row in dataTable)
                {
                    // Changing PERIOD_ID leaves the row Modified. AcceptChanges returns it to
                    // Unchanged, which SetAdded requires, and SetAdded then flags it for INSERT
                    // instead of UPDATE.
                    row.PERIOD_ID = destPeriodID;
                    row.AcceptChanges();
                    row.SetAdded();
                    // ImportRow copies the values together with the Added state.
                    toUpdateTable.ImportRow(row);
                }

                //テーブルに追加行を更新
                DBResult dResult = new DBResult();
                // If the source period has no rows, an empty table is passed here.
                DBUtil.UpdateAll(adapter.Adapter, adapter.Connection, adapter.Transaction, toUpdateTable,1, DateTime.Now, dResult);

                // The using block disposes the adapter after this value is returned.
                return dResult;
            }
        }       

        /// <summary>
        /// 帳票設定情報を繰り越す
        /// </summary>
        /// <param name="srcPeriodID">繰り越し元期間ID</param>
        /// <param name="destPeriodID">繰り越し先期間ID</param>
        /// <returns>DBResult</returns>
        public DBResult BroughtForwardReportSettings(int srcPeriodID, int destPeriodID)
        {
            using (BTR_REPORT_SETTINGSAdapter adapter = new BTR_REPORT_SETTINGSAdapter(m_connection, m_transaction))
            {
                BTR_REPORT_SETTINGSDataTable dataTable = new BTR_REPORT_SETTINGSDataTable();
                BTR_REPORT_SETTINGSDataTable toUpdateTable = new BTR_REPORT_SETTINGSDataTable();

                //繰り越し元期間のデータを取得
                adapter.FillByPeriodId(dataTable, srcPeriodID);

                //繰り越し先期間IDを設定し、追加行として登録
                foreach (BTR_REPORT_SETTINGSRow row in dataTable)
                {
                    // Same re-stamping as in the business-profile copy: AcceptChanges then
                    // SetAdded turns each row into an insert for the target period.
                    row.PERIOD_ID = destPeriodID;
                    row.AcceptChanges();
                    row.SetAdded();
                    toUpdateTable.ImportRow(row);
                }

                //テーブルに追加行を更新
                DBResult dResult = new DBResult();
                // If the source period has no rows, an empty table is passed here.
                DBUtil.UpdateAll(adapter.Adapter, adapter.Connection, adapter.Transaction, toUpdateTable, 1,DateTime.Now, dResult);

                return dResult;
            }
        }
         
        #endregion
    }
}
