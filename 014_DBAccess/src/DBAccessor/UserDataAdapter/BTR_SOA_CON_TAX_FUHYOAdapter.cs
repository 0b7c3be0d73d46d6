/*
 * Loads BTR_SOA_CON_TAX_FUHYO rows for one period and report whose item ids lie strictly between
 * two bounds. The class is internal, so it is usable only inside this assembly.
 */
using System;
using System.Data.OleDb;
using static DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet;
using DBAccess.SQL;
using System.Data;

namespace DBAccess.DBAccessor.UserDataAdapter {
    internal class BTR_SOA_CON_TAX_FUHYOAdapter : AbstructAdapter {
        public BTR_SOA_CON_TAX_FUHYOAdapter( OleDbConnection connection, OleDbTransaction transaction )
            : base( new BTR_SOA_CON_TAX_FUHYODataTable(), connection, transaction )
        { }

        public int FillByPeriodIdAndItemNo( BTR_SOA_CON_TAX_FUHYODataTable dataTable, int periodId, int reportId, int itemNoFrom, int itemNoTo ) {
            using ( OleDbCommand command = new OleDbCommand() ) {
                command.Connection = this.Connection;
                // The filter values are formatted straight into the SQL text, and both bounds are
                // exclusive. With itemNoFrom 10 and itemNoTo 20, items 11 to 19 load, and when
                // itemNoTo minus itemNoFrom is 1 or less, nothing matches.
                command.CommandText = String.Format( DBAccessSQL.COMMON_GET_BY_FREE_VALUE, dataTable.TableName, String.Format( "({0} = {1}) AND {2} = {3} AND (({4} > {5}) AND ({4} < {6}))", dataTable.PERIOD_IDColumn.ColumnName, periodId, dataTable.REPORT_IDColumn.ColumnName, reportId, dataTable.ITEM_IDColumn.ColumnName, itemNoFrom, itemNoTo ) );
                command.CommandType = CommandType.Text;
                command.Transaction = this.Transaction;
                // No parameters are added, since every filter value is already in the command
                // text.
                this.Adapter.SelectCommand = command;
                if ( this.ClearBeforeFill ) {
                    dataTable.Clear();
                }
                int count = this.Adapter.Fill( dataTable ); ;
                return count;
            }
        }
    }
}
