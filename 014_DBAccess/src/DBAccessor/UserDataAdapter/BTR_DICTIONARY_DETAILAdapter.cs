/*
 * Loads dictionary detail rows for a period into a caller's typed table in three ways: the
 * period's rows, one dictionary's rows, or one detail row by its id. Each method builds a new text
 * command on the connection and transaction given at construction, and installs it as the
 * inherited adapter's select command, replacing the previous one. It then binds integer parameters
 * by position, clears the table when ClearBeforeFill is set, and returns the count from Fill.
 */
using System.Data.OleDb;
using static DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet;
using DBAccess.SQL;
using System.Data;

namespace DBAccess.DBAccessor.UserDataAdapter
{
    public class BTR_DICTIONARY_DETAILAdapter : AbstructAdapter
    {
        public BTR_DICTIONARY_DETAILAdapter( OleDbConnection connection, OleDbTransaction transaction )
            : base( new BTR_DICTIONARY_DETAILDataTable(), connection, transaction )
        { }

        /// <summary>
        /// Fills with whatever the fixed dictionary detail query returns for the given period. It
        /// returns how many rows Fill added or refreshed.
        /// </summary>
        public int FillByPeriodIdWithoutDel( BTR_DICTIONARY_DETAILDataTable dataTable, int periodId )
        {
            using ( OleDbCommand command = new OleDbCommand() )
            {
                command.Connection = this.Connection;
                command.CommandText = DBAccessSQL.BTR_DICTIONARY_DETAIL;
                command.CommandType = CommandType.Text;
                command.Transaction = this.Transaction;
                // The name is only a label. OleDb matches parameters by position, so the period
                // must be the first parameter added.
                command.Parameters.Add( new OleDbParameter( "PERIOD_ID", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, null, DataRowVersion.Current, false, null ) );
                this.Adapter.SelectCommand = command;
                this.Adapter.SelectCommand.Parameters[0].Value = periodId;
                // When ClearBeforeFill is false, existing rows stay, and fetched rows are added,
                // or refreshed where the table's primary key matches.
                if ( this.ClearBeforeFill )
                {
                    dataTable.Clear();
                }
                int count = this.Adapter.Fill( dataTable );
                return count;
            }
        }

        /// <summary>
        /// ディクショナリidで検索
        /// </summary>
        /// <param name="dataTable"></param>
        /// <param name="periodId"></param>
        /// <param name="dictionaryId"></param>
        /// <returns></returns>
        public int FillByDictionaryId( BTR_DICTIONARY_DETAILDataTable dataTable, int periodId, int dictionaryId )
        {
            using ( OleDbCommand command = new OleDbCommand() )
            {
                command.Connection = this.Connection;
                command.CommandText = DBAccessSQL.BTR_DICTIONARY_DETAIL_BY_DIC_ID;
                command.CommandType = CommandType.Text;
                command.Transaction = this.Transaction;
                // The period comes first and the dictionary id second. This order must match the
                // placeholders in the by-dictionary query, since names are not used for binding.
                command.Parameters.Add( new OleDbParameter( "PERIOD_ID", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, null, DataRowVersion.Current, false, null ) );
                command.Parameters.Add( new OleDbParameter( "DICTIONARY_ID", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, null, DataRowVersion.Current, false, null ) );
                this.Adapter.SelectCommand = command;
                this.Adapter.SelectCommand.Parameters[0].Value = periodId;
                this.Adapter.SelectCommand.Parameters[1].Value = dictionaryId;
                if ( this.ClearBeforeFill )
                {
                    dataTable.Clear();
                }
                // For example, period 3 and dictionary 12 run the query with the values (3, 12)
                // and load every matching detail row. The result is 0 when none match.
                int count = this.Adapter.Fill( dataTable );
                return count;
            }
        }

        /// <summary>
        /// ディクショナリ詳細idで検索
        /// </summary>
        /// <param name="dataTable"></param>
        /// <param name="periodId"></param>
        /// <param name="dictionaryDetailId"></param>
        /// <returns></returns>
        public int FillByDictionaryDetailId( BTR_DICTIONARY_DETAILDataTable dataTable, int periodId, int dictionaryDetailId )
        {
            using ( OleDbCommand command = new OleDbCommand() )
            {
                command.Connection = this.Connection;
                command.CommandText = DBAccessSQL.BTR_DICTIONARY_DETAIL_BY_DIC_DETAIL_ID;
                command.CommandType = CommandType.Text;
                command.Transaction = this.Transaction;
                command.Parameters.Add( new OleDbParameter( "PERIOD_ID", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, null, DataRowVersion.Current, false, null ) );
                // The second value is the detail row's own id, bound after the period.
                command.Parameters.Add( new OleDbParameter( "ID", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, null, DataRowVersion.Current, false, null ) );
                this.Adapter.SelectCommand = command;
                this.Adapter.SelectCommand.Parameters[0].Value = periodId;
                this.Adapter.SelectCommand.Parameters[1].Value = dictionaryDetailId;
                if ( this.ClearBeforeFill )
                {
                    dataTable.Clear();
                }
                // An id that matches no row adds nothing to the table and returns 0. The table
                // still loses its rows if ClearBeforeFill is set.
                int count = this.Adapter.Fill( dataTable );
                return count;
            }
        }
    }
}
