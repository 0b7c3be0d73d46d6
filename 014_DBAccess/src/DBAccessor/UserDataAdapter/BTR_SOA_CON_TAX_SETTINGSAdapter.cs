/*
 * Fills a caller's table with settings rows for one period and report. It builds a complete SQL
 * text command from a shared template, the table's name and a filter, with no bound parameters.
 * Like the other adapters, it reuses the connection, transaction and adapter held by the base
 * class.
 */
using System.Data;
using System.Data.OleDb;
using static DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet;
using DBAccess.SQL;

namespace DBAccess.DBAccessor.UserDataAdapter
{
    internal class BTR_SOA_CON_TAX_SETTINGSAdapter : AbstructAdapter
    {

        public BTR_SOA_CON_TAX_SETTINGSAdapter(OleDbConnection connection, OleDbTransaction transaction)
            : base(new BTR_SOA_CON_TAX_SETTINGSDataTable(),connection, transaction)
        {
        }

        /// <summary>
        /// 「期間ID」「帳票ID」を検索キーとするメソッド
        /// </summary>
        /// <param name="dataTable">データを投入するデータテーブル</param>
        /// <param name="periodId">期間ID値</param>
        /// <param name="reportId">帳票ID</param>
        /// <returns>取得件数</returns>
        public int FillByPeriodIdAndReportId(DataTable dataTable, int periodId, int reportId)
        {

            using (var cmd = new OleDbCommand())
            {
                // The table queried is named by the passed table's TableName, and both IDs are
                // written into the filter as text; for period 3 and report 12 the filter reads
                // (PERIOD_ID = 3) AND (REPORT_ID = 12).
                cmd.Connection = this.Connection;
                //String.ResourceのSQLにてクエリ文を取得
                cmd.CommandText = string.Format(DBAccessSQL.COMMON_GET_BY_FREE_VALUE, dataTable.TableName,
                                                string.Format("(PERIOD_ID = {0}) AND (REPORT_ID = {1})", periodId, reportId));

                cmd.CommandType = CommandType.Text;
                cmd.Transaction = this.Transaction;



                this.Adapter.SelectCommand = cmd;


                if (this.ClearBeforeFill)
                {
                    dataTable.Clear();
                }
                var result = Adapter.Fill(dataTable);
                return result;
            }
        }


    }
}
