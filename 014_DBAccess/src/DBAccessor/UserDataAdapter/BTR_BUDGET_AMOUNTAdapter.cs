/*
 * Reads the rating budget amount rows for one period into a caller's typed table. It runs a fixed
 * query through the inherited adapter over the connection and transaction given at construction.
 */
using System.Data.OleDb;
using static DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet;
using DBAccess.SQL;
using System.Data;

namespace DBAccess.DBAccessor.UserDataAdapter
{
    /// <summary>
    /// レーティング用予算数値Adapter
    /// </summary>
    public class BTR_BUDGET_AMOUNTAdapter : AbstructAdapter
    {
        public BTR_BUDGET_AMOUNTAdapter( OleDbConnection connection, OleDbTransaction transaction )
            : base( new BTR_BUDGET_AMOUNTDataTable(), connection, transaction )
        { }

        public int FillByPeriodId( BTR_BUDGET_AMOUNTDataTable dataTable, int periodId )
        {
            using ( OleDbCommand command = new OleDbCommand() )
            {
                command.Connection = this.Connection;
                command.CommandText = DBAccessSQL.BTR_BUDGET_AMOUNT;
                command.CommandType = CommandType.Text;
                command.Transaction = this.Transaction;
                // The value is bound by position into the fixed budget query, so this must stay
                // the only parameter, or the first one.
                command.Parameters.Add( new OleDbParameter( "PERIOD_ID", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, null, DataRowVersion.Current, false, null ) );
                this.Adapter.SelectCommand = command;
                this.Adapter.SelectCommand.Parameters[0].Value = periodId;
                // With clearing off, fetched rows join what the table already holds. The returned
                // count is the number of rows Fill added or refreshed.
                if ( this.ClearBeforeFill )
                {
                    dataTable.Clear();
                }
                int count = this.Adapter.Fill( dataTable );
                return count;
            }
        }
    }
}
