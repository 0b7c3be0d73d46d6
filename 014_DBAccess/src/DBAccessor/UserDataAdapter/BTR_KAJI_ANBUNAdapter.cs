/*
 * Loads the KAJI_ANBUN rows for one period into a new typed table and returns that table rather
 * than a row count. It uses the inherited adapter over the connection and transaction given at
 * construction.
 */
using System.Data.OleDb;
using static DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet;
using DBAccess.SQL;
using System.Data;

namespace DBAccess.DBAccessor.UserDataAdapter
{
    public class BTR_KAJI_ANBUNAdapter : AbstructAdapter
    {
        public BTR_KAJI_ANBUNAdapter( OleDbConnection connection, OleDbTransaction transaction )
            : base( new BTR_KAJI_ANBUNDataTable(), connection, transaction )
        { }

        public BTR_KAJI_ANBUNDataTable GetKajiAnbunDataTable(int periodId)
        {
            // A fresh table is made on each call, so results never mix with earlier calls, and the
            // caller owns what is returned.
            BTR_KAJI_ANBUNDataTable dt = new BTR_KAJI_ANBUNDataTable();

            using (OleDbCommand command = new OleDbCommand())
            {
                command.Connection = this.Connection;
                command.CommandText = DBAccessSQL.BTR_KAJI_ANBUN_BY_PERIOD_ID;
                command.CommandType = CommandType.Text;
                command.Transaction = this.Transaction;
                command.Parameters.Add(new OleDbParameter("PERIOD_ID", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, null, DataRowVersion.Current, false, null));
                this.Adapter.SelectCommand = command;
                this.Adapter.SelectCommand.Parameters[0].Value = periodId;
                if (this.ClearBeforeFill)
                {
                    dt.Clear();
                }
                // The count from Fill is discarded. Callers read the returned table's Rows.Count,
                // which is zero when the period has no rows.
                this.Adapter.Fill( dt );
                return dt;
            }
            
        }
    }
}
