/*
 * Fills a BTR_SOA_ACCOUNT_GENERALDataTable with the rows that
 * DBAccessSQL.BTR_SOA_ACCOUNT_BY_REPORT_GROUP returns for one period and one report group. It runs
 * on the connection and transaction held by the base class. Each call builds, runs and disposes
 * its own select command, and returns the count that the adapter's Fill reports.
 */
using System.Data.OleDb;

using static DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet;
using DBAccess.SQL;
using System.Data;

namespace DBAccess.DBAccessor.UserDataAdapter
{
    /// <summary>
    /// SOA_ACCOUNT_GENERALのアクセサデータアダプタ クラス
    /// </summary>
    public class BTR_SOA_ACCOUNT_GENERALAdapter : AbstructAdapter
    {
        /// <summary>
        ///  コンストラクター
        /// </summary>
        public BTR_SOA_ACCOUNT_GENERALAdapter(OleDbConnection connection, OleDbTransaction transaction) : 
            base(new BTR_SOA_ACCOUNT_GENERALDataTable(), connection, transaction) { }

        /// <summary>
        ///  FillByPeriodIdAndReportGroup 
        /// </summary>
        public int FillByPeriodIdAndReportGroup(BTR_SOA_ACCOUNT_GENERALDataTable dataTable, int periodId, int reportGroup)
        {
            using (OleDbCommand command = new OleDbCommand())
            {
                command.Connection = Connection;
                command.CommandText = DBAccessSQL.BTR_SOA_ACCOUNT_BY_REPORT_GROUP;
                command.CommandType = CommandType.Text;
                command.Transaction = Transaction;
                command.Parameters.Add(new OleDbParameter("PERIOD_ID", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, null,
                    DataRowVersion.Current, false, null));
                command.Parameters.Add(new OleDbParameter("PERIOD_ID", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, null,
                    DataRowVersion.Current, false, null));

                Adapter.SelectCommand = command;
                // OleDb binds parameters by their position in the collection, not by name, so
                // index 0 receives periodId and index 1 receives reportGroup. Their order must
                // match the placeholders in the query text.
                Adapter.SelectCommand.Parameters[0].Value = periodId;
                Adapter.SelectCommand.Parameters[1].Value = reportGroup;
                if (ClearBeforeFill) dataTable.Clear();

                int count = Adapter.Fill(dataTable);

                return count;
            }
        }
    }
}
