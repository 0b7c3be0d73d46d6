/*
 * Loads sub-account rows for one period into any DataTable, using a separate fixed query for a
 * selection list, for a value list and for the settings screen. Each method builds a text command
 * on the connection and transaction given at construction, and sets it as the inherited adapter's
 * select command. It then binds the period, plus a byte status flag for settings, by position,
 * clears the table when ClearBeforeFill is set, and returns Fill's count.
 */
using System;
using System.Data.OleDb;
using static DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet;
using DBAccess.SQL;
using System.Data;

namespace DBAccess.DBAccessor.UserDataAdapter
{
    public class BTR_SUB_ACCOUNTAdapter : AbstructAdapter
    {
        public BTR_SUB_ACCOUNTAdapter( OleDbConnection connection, OleDbTransaction transaction )
            : base( new BTR_SUB_ACCOUNTDataTable(), connection, transaction )
        { }

        /// <summary>
        /// 補助科目Select用
        /// </summary>
        /// <param name="dataTable"></param>
        /// <param name="periodId"></param>
        /// <returns></returns>
        public int FillForSubAccSelect( DataTable dataTable, int periodId )
        {
            // The method accepts any DataTable, so callers are not tied to the typed sub-account
            // table that the constructor hands to the base class.
            using ( OleDbCommand command = new OleDbCommand() )
            {
                command.Connection = this.Connection;
                command.CommandText = DBAccessSQL.BTR_SUB_ACCOUNT_FOR_SELECT;
                command.CommandType = CommandType.Text;
                command.Transaction = this.Transaction;
                // This is the single positional parameter, holding the period. Its name is only a
                // label.
                command.Parameters.Add( new OleDbParameter( "PERIOD_ID", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, null, DataRowVersion.Current, false, null ) );
                this.Adapter.SelectCommand = command;
                this.Adapter.SelectCommand.Parameters[0].Value = periodId;
                if ( this.ClearBeforeFill )
                {
                    dataTable.Clear();
                }
                // Returns the number of rows Fill added or refreshed, which is 0 when the query
                // matches nothing for the period.
                int count = this.Adapter.Fill( dataTable );
                return count;
            }
        }

        /// <summary>
        /// 補助科目発見用(値リスト欄使用)
        /// </summary>
        /// <param name="dataTable"></param>
        /// <param name="periodId"></param>
        /// <returns></returns>
        public int FillForValueListType1( DataTable dataTable, int periodId )
        {
            // The steps are the same as the selection load, but with the value-list query, so the
            // two methods differ only in the SQL they run.
            using ( OleDbCommand command = new OleDbCommand() )
            {
                command.Connection = this.Connection;
                command.CommandText = DBAccessSQL.BTR_SUB_ACCOUNT_FOR_VALUELIST_TYPE1;
                command.CommandType = CommandType.Text;
                command.Transaction = this.Transaction;
                command.Parameters.Add( new OleDbParameter( "PERIOD_ID", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, null, DataRowVersion.Current, false, null ) );
                this.Adapter.SelectCommand = command;
                this.Adapter.SelectCommand.Parameters[0].Value = periodId;
                if ( this.ClearBeforeFill )
                {
                    dataTable.Clear();
                }
                // With ClearBeforeFill off, a second call for another period adds its rows to
                // those already loaded.
                int count = this.Adapter.Fill( dataTable );
                return count;
            }
        }

        /// <summary>
        /// 補助科目設定画面用
        /// </summary>
        /// <param name="dataTable"></param>
        /// <param name="periodId"></param>
        /// <param name="statusFlg"></param>
        /// <returns></returns>
        public int FillForSubAccSetting( DataTable dataTable, int periodId, Byte statusFlg)
        {
            using ( OleDbCommand command = new OleDbCommand() )
            {
                command.Connection = this.Connection;
                command.CommandText = DBAccessSQL.BTR_SUB_ACCOUNT_FOR_ACC_SETTING;
                command.CommandType = CommandType.Text;
                command.Transaction = this.Transaction;
                command.Parameters.Add( new OleDbParameter( "PERIOD_ID", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, null, DataRowVersion.Current, false, null ) );
                // The status flag is sent as a one-byte TinyInt to match the Byte argument. It is
                // bound second, after the period.
                command.Parameters.Add( new OleDbParameter( "STATUS_FLG", OleDbType.TinyInt, 0, ParameterDirection.Input, 0, 0, null, DataRowVersion.Current, false, null ) );
                this.Adapter.SelectCommand = command;
                this.Adapter.SelectCommand.Parameters[0].Value = periodId;
                // For example, period 5 with statusFlg 1 runs the settings query with the values
                // (5, 1).
                this.Adapter.SelectCommand.Parameters[1].Value = statusFlg;
                if ( this.ClearBeforeFill )
                {
                    dataTable.Clear();
                }
                // The count covers only rows Fill added or refreshed in this call, not rows left
                // in the table by earlier calls.
                int count = this.Adapter.Fill( dataTable );
                return count;
            }
        }
    }
}
