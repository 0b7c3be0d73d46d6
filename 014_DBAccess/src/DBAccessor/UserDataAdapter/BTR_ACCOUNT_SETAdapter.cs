/*
 * Loads account set rows for one business type into a caller's typed table. It uses the inherited
 * adapter over the connection and transaction given to the constructor.
 */
using System;
using System.Data.OleDb;
using static DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet;
using DBAccess.SQL;
using System.Data;

namespace DBAccess.DBAccessor.UserDataAdapter
{
    public class BTR_ACCOUNT_SETAdapter : AbstructAdapter
    {
        /// <summary>
        /// Hands the base class a new empty account set table along with the connection and
        /// transaction.
        /// </summary>
        public BTR_ACCOUNT_SETAdapter( OleDbConnection connection, OleDbTransaction transaction )
            : base( new BTR_ACCOUNT_SETDataTable(), connection, transaction )
        { }

        public int FillByBizTypeID( BTR_ACCOUNT_SETDataTable dtAccSet, int bizType )
        {
            using ( OleDbCommand command = new OleDbCommand() )
            {
                command.Connection = this.Connection;
                // The common template is filled with the table name and the business type column
                // name, so the query filters on that column.
                command.CommandText = String.Format( DBAccessSQL.COMMON_GET_BY_COLUMN_VALUE, dtAccSet.TableName, dtAccSet.BUSINESS_TYPE_IDColumn.ColumnName );
                command.CommandType = CommandType.Text;
                command.Transaction = this.Transaction;
                // OleDb binds parameters by position, not by name, so this single parameter
                // supplies the business type value even though its label is a different column's
                // name.
                command.Parameters.Add( new OleDbParameter( dtAccSet.BIZ_TYPEColumn.ColumnName, OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, null, DataRowVersion.Current, false, null ) );
                this.Adapter.SelectCommand = command;
                this.Adapter.SelectCommand.Parameters[0].Value = bizType;
                if ( this.ClearBeforeFill )
                {
                    dtAccSet.Clear();
                }
                int count = this.Adapter.Fill( dtAccSet );
                return count;
            }
        }
    }
}
