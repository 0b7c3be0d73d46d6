/*
 * Loads rows into a BTR_COMMON_SETTINGSDataTable by running the query text
 * DBAccessSQL.BTR_COMMON_SETTINGS with one integer item ID. It uses the adapter, connection and
 * transaction held by the base class. The command is built on each call and disposed after the
 * fill, so the connection and transaction given to the constructor must still be usable when
 * FillCommonSettingsByItemID runs.
 */
using System.Data.OleDb;
using System.Data;

using DBAccess.SQL;
using static DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet;

namespace DBAccess.DBAccessor.UserDataAdapter
{
    public class BTR_COMMON_SETTINGSAdapter : AbstructAdapter
    {
        /// <summary>
        ///  コンストラクター
        /// </summary>
        public BTR_COMMON_SETTINGSAdapter(OleDbConnection connection, OleDbTransaction transaction) : 
            base(new BTR_COMMON_SETTINGSDataTable(), connection, transaction) { }

        public int FillCommonSettingsByItemID(BTR_COMMON_SETTINGSDataTable dataTable, int itemID)
        {
            using (OleDbCommand command = new OleDbCommand())
            {
                command.Connection = Connection;
                command.CommandText = DBAccessSQL.BTR_COMMON_SETTINGS;
                command.CommandType = CommandType.Text;
                command.Transaction = Transaction;
                command.Parameters.Add(new OleDbParameter("ITEM_ID", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, null,
                    DataRowVersion.Current, false, null));

                Adapter.SelectCommand = command;
                Adapter.SelectCommand.Parameters[0].Value = itemID;
                // When the base flag ClearBeforeFill is set, existing rows are dropped so the
                // table holds only this item's rows. Otherwise the fetched rows are added to those
                // already present.
                if (ClearBeforeFill) dataTable.Clear();

                int count = Adapter.Fill(dataTable);

                return count;

            }
        }
    }
}
