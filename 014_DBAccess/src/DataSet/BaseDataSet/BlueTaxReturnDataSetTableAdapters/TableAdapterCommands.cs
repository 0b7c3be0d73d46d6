/*
 * Builds positional OLE DB INSERT and UPDATE commands from a table name and an ordered column
 * list. It also writes a batch of rows one at a time through DBUtil, choosing insert, update or
 * delete from each row's state. The journal and fixed-assets adapters each keep a static column
 * list and a connection. Their Adapter property builds the command pair on first read and gives
 * both commands the current connection, and their Connection setter moves an existing pair, so the
 * two may be set in either order. Update uses its own short-lived adapter and takes the connection
 * and transaction from its caller.
 */
using System.Data;

namespace DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSetTableAdapters {

    /// <summary>
    /// INSERT / UPDATE commands of the generated TableAdapters: every column but ID by position, and for UPDATE
    /// the original values (ID, then an is-null flag and the value of each column) in the generator's order.
    /// </summary>
    internal static class TableAdapterCommands {
        /// <summary>
        /// Each column name is put in brackets, so a name that is an SQL keyword, such as ORDER in
        /// the journal list, still parses. Example with columns {A, B} on table T: the INSERT is
        /// INSERT INTO [T] ([A], [B]) VALUES (?, ?) with 2 parameters. The UPDATE is SET [A] = ?,
        /// [B] = ? WHERE ([ID] = ?) AND ((? = 1 AND [A] IS NULL) OR ([A] = ?)) AND the same for B,
        /// which is 2 + 1 + 2×2 = 7 = 2×3+1 parameters. ID is left out of the INSERT, so the
        /// database has to supply it.
        /// </summary>
        internal static OleDbDataAdapter Build(string table, string[] columns) {
            OleDbDataAdapter adapter = new OleDbDataAdapter();
            string names = "[" + string.Join("], [", columns) + "]";
            adapter.InsertCommand = Command("INSERT INTO [" + table + "] (" + names + ") VALUES (" + string.Join(", ", System.Array.ConvertAll(columns, c => "?")) + ")", columns.Length);
            string set = string.Join(", ", System.Array.ConvertAll(columns, c => "[" + c + "] = ?"));
            // Each column adds two placeholders: a flag that lets a null original match IS NULL,
            // and the original value itself. The UPDATE therefore hits a row only when every
            // column still equals the supplied original.
            string where = "([ID] = ?)" + string.Concat(System.Array.ConvertAll(columns, c => " AND ((? = 1 AND [" + c + "] IS NULL) OR ([" + c + "] = ?))"));
            adapter.UpdateCommand = Command("UPDATE [" + table + "] SET " + set + " WHERE " + where, columns.Length * 3 + 1);
            return adapter;
        }

        /// <summary>Writes the rows as DBUtil.UpdateAll does: INSERT (then the new ID), UPDATE by ID, DELETE.</summary>
        internal static int Update(OleDbConnection connection, OleDbTransaction transaction, DataRow[] dataRows) {
            int count = 0;
            using (OleDbDataAdapter adapter = new OleDbDataAdapter()) {
                foreach (DataRow row in dataRows) {
                    // UPDATE_USER_ID is read only when the row is not deleted, because a deleted
                    // row's current values can't be read. A row whose table lacks the column, or
                    // whose value is null, passes 0. A column holding a non-int value throws on
                    // the cast.
                    int userId = (row.RowState != DataRowState.Deleted && row.Table.Columns.Contains("UPDATE_USER_ID") && !row.IsNull("UPDATE_USER_ID")) ? (int)row["UPDATE_USER_ID"] : 0;
                    if (row.RowState == DataRowState.Added) {
                        // DateTime.Now is read once per row, so rows written in one call can carry
                        // times a few ticks apart.
                        count += global::DBAccess.Util.DBUtil.InsertDataRow(adapter, row, connection, transaction, userId, global::System.DateTime.Now, null);
                        if (row.Table.Columns.Contains("ID")) {
                            // The key read back after the insert replaces the row's local ID,
                            // which is a negative value in the tables whose ID seed and step are
                            // -1. Changes are not accepted here, so the row stays Added.
                            row["ID"] = global::DBAccess.Util.DBUtil.GetIdetify(adapter, connection, transaction);
                        }
                    }
                    else if (row.RowState == DataRowState.Modified) {
                        // Only the row's current ID selects the target, as text built by
                        // concatenation; ID 42 gives "ID = 42".
                        count += global::DBAccess.Util.DBUtil.UpdateDataRow(adapter, row, connection, "ID = " + row["ID"], transaction, userId, global::System.DateTime.Now, null);
                    }
                    else if (row.RowState == DataRowState.Deleted) {
                        // Rows in the Unchanged or Detached state match none of the three branches
                        // and add nothing to the count.
                        count += global::DBAccess.Util.DBUtil.DeleteDataRow(adapter, connection, transaction, row);
                    }
                }
            }
            // The total is the sum of the values the DBUtil calls returned, not the number of rows
            // passed in.
            return count;
        }

        /// <summary>
        /// Parameters are named P0, P1 and so on, with null values and no source column. OLE DB
        /// binds ? placeholders by position, so callers must fill Parameters in the order the
        /// placeholders appear, and count must equal the number of ? marks in sql.
        /// </summary>
        private static OleDbCommand Command(string sql, int count) {
            OleDbCommand command = new OleDbCommand();
            command.CommandText = sql;
            command.CommandType = CommandType.Text;
            for (int i = 0; i < count; i++) {
                command.Parameters.Add(new OleDbParameter("P" + i, null));
            }
            return command;
        }
    }

    public partial class BTR_JOURNALTableAdapter {
        /// <summary>
        /// This order fixes every parameter position in both commands. ID is not listed because
        /// Build adds the [ID] placeholder itself.
        /// </summary>
        private static readonly string[] s_columns = { "PERIOD_ID", "STATUS_FLG", "JOURNAL_TYPE", "SERIAL_ID", "JOURNAL_NO", "SLIP_NO", "JOURNAL_DATE", "CLOSING_DIV", "ORDER", "VERSION_NO", "STICKY1_ID", "STICKY2_ID", "DRCR", "ORDER_IN_SLIP", "NUM_OF_JOURNAL", "GENERATION_NAME", "JNL_ENTRY_DIV", "OPTION_VALUE1", "OPTION_VALUE2", "DEBIT_ACC_ID", "DEBIT_SUB_ACC_ID", "DEBIT_DEP_ID", "DEBIT_TAX_DIV", "DEBIT_TAX_RATE_DIV", "DEBIT_TAX_BIZ_DIV", "DEBIT_TAX_CALC_DIV", "DEBIT_AMOUNT", "DEBIT_TAX_AMOUNT", "DEBIT_TAX_ACC_ID", "CREDIT_ACC_ID", "CREDIT_SUB_ACC_ID", "CREDIT_DEP_ID", "CREDIT_TAX_DIV", "CREDIT_TAX_RATE_DIV", "CREDIT_TAX_BIZ_DIV", "CREDIT_TAX_CALC_DIV", "CREDIT_AMOUNT", "CREDIT_TAX_AMOUNT", "CREDIT_TAX_ACC_ID", "SUMMARY", "DICTIONARY_DETAIL_ID", "SETTLE_DATE", "BILL_NO", "MEMO_ID", "DEBIT_CON_ACC_ID", "DEBIT_CON_SUB_ACC_ID", "DEBIT_CON_DEP_ID", "DEBIT_CON_TAX_DIV", "DEBIT_CON_TAX_RATE_DIV", "DEBIT_CON_TAX_BIZ_DIV", "DEBIT_CON_TAX_CALC_DIV", "CREDIT_CON_ACC_ID", "CREDIT_CON_SUB_ACC_ID", "CREDIT_CON_DEP_ID", "CREDIT_CON_TAX_DIV", "CREDIT_CON_TAX_RATE_DIV", "CREDIT_CON_TAX_BIZ_DIV", "CREDIT_CON_TAX_CALC_DIV", "UPDATE_USER_ID", "UPDATE_DATE_TIME", "OPERATION_TYPE", "DELETE_USER_ID", "DELETE_DATE_TIME", "IS_APPROVAL" };
        private OleDbDataAdapter _adapter;
        private OleDbConnection _connection;

        /// <summary>
        /// The first read builds the command pair and gives it whatever connection is set at that
        /// moment, possibly null. A later Connection set replaces it.
        /// </summary>
        protected internal OleDbDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this._adapter = TableAdapterCommands.Build("BTR_JOURNAL", s_columns);
                    this._adapter.InsertCommand.Connection = this._connection;
                    this._adapter.UpdateCommand.Connection = this._connection;
                }
                return this._adapter;
            }
        }

        internal OleDbConnection Connection {
            get { return this._connection; }
            set {
                // Without this step, an adapter that was already built would keep running its
                // commands on the previous connection.
                this._connection = value;
                if ((this._adapter != null)) {
                    this._adapter.InsertCommand.Connection = value;
                    this._adapter.UpdateCommand.Connection = value;
                }
            }
        }
    }

    public partial class BTR_FIXED_ASSETSTableAdapter {
        /// <summary>
        /// Same role as the journal list. The fixed-assets INSERT takes one placeholder per entry,
        /// and the UPDATE takes three per entry plus one for ID.
        /// </summary>
        private static readonly string[] s_columns = { "PERIOD_ID", "STATUS_FLG", "MODIFIED", "REGISTER_PERIOD_ID", "ORDER", "CODE1", "CODE2", "LABEL", "MEMO", "QUANTITY", "QUANTITY_UNIT", "ACC_ID", "SUB_ACC_ID", "SEG1_ID", "SEG2_ID", "AREA_ID", "PLACE_ID", "ACQUISITION_DATE", "SERVICE_IN_DATE", "ACQUISITION_AMOUNT", "INCREASE_REASON", "ADVANCED_DEP_FLG", "ADVANCED_DEP_AMOUNT", "NET_ACQUISITION_AMOUNT", "DECREASE_IN_THIS_PERIOD", "DECREASE_REASON", "OUT_OF_SERVICE_DATE", "DECREASE_DATE", "SELLOUT_AMOUNT", "DEP_FLG", "DEP_METHOD", "USEFUL_LIFE", "DEP_RATIO", "MEMORANDUM_AMOUNT", "RESIDUAL_AMOUNT", "RESIDUAL_RATIO", "RESIDUAL_LIMIT_AMOUNT", "RESIDUAL_LIMIT_RATE", "BUSINESS_USE_RATIO", "SGA_RATIO", "MANUFACTURING_COST_RATIO", "NON_OPERATING_RATIO", "REAL_ESTATE_RATIO", "FIXED_ASSET_TAX_FLG", "FIXED_ASSET_TAX_DIV", "DEP_CALC_MONTHS_COUNT", "DEP_BASE_AMOUNT", "DEP_ACCUM_BEG_AMOUNT_FLG", "DEP_ACCUM_BEG_AMOUNT_CALC", "DEP_ACCUM_BEG_AMOUNT", "BEG_BOOK_AMOUNT", "NORMAL_DEP_AMOUNT_FLG", "NORMAL_DEP_AMOUNT_CALC", "NORMAL_DEP_AMOUNT", "INCREASED_DEP_AMOUNT", "ADDITIONAL_DEP_AMOUNT", "SPECIAL_DEP_AMOUNT", "DEP_CUR_AMOUNT_FLG", "DEP_CUR_AMOUNT_CALC", "DEP_CUR_AMOUNT", "DEP_CUR_AMOUNT_BIZ", "DEP_CUR_AMOUNT_NONOP", "DEP_CUR_AMOUNT_SGA", "DEP_CUR_AMOUNT_COST", "DEP_CUR_AMOUNT_REALESTATE", "DEP_ACCUM_END_AMOUNT", "END_BOOK_AMOUNT", "DEP_RATE", "CARRY_FORWARD_SHORTAGE_AMOUNT", "CARRY_FORWARD_EXCESS_AMOUNT", "DEP_CUR_TRUNCATED_AMOUNT", "UPDATE_USER_ID", "UPDATE_DATE_TIME" };
        private OleDbDataAdapter _adapter;
        private OleDbConnection _connection;

        /// <summary>
        /// Builds and connects the command pair in the same way as the journal adapter, using this
        /// table's own column list.
        /// </summary>
        protected internal OleDbDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this._adapter = TableAdapterCommands.Build("BTR_FIXED_ASSETS", s_columns);
                    this._adapter.InsertCommand.Connection = this._connection;
                    this._adapter.UpdateCommand.Connection = this._connection;
                }
                return this._adapter;
            }
        }

        internal OleDbConnection Connection {
            get { return this._connection; }
            set {
                this._connection = value;
                if ((this._adapter != null)) {
                    this._adapter.InsertCommand.Connection = value;
                    this._adapter.UpdateCommand.Connection = value;
                }
            }
        }
    }

}
