/*
 * Writes one journal row to the database by copying 64 method arguments into the positional
 * parameters of the adapter's insert command and running it. String arguments and nullable
 * integers and dates become DBNull.Value when absent, and every other argument is stored directly.
 * The command's connection is opened only if it is not already open. It is closed afterward only
 * if it was closed on entry, so a caller can keep one connection open across several inserts.
 */
namespace DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSetTableAdapters {
    using System;
    using System.Data;
    using System.Diagnostics;
    using System.ComponentModel;
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class BTR_JOURNALTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Fills parameters by index, not by name, so the argument at position k lands in
        /// Parameters[k]. Changing the order of the command's parameter collection or of this
        /// signature without the other would store values in the wrong columns. A collection with
        /// fewer than 64 entries makes the indexer throw before anything is executed. Returns the
        /// ExecuteNonQuery result. The DataObjectMethod attribute marks this as the default insert
        /// method for design-time data binding.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(int PERIOD_ID, byte STATUS_FLG, byte JOURNAL_TYPE, int SERIAL_ID, int JOURNAL_NO, int SLIP_NO, System.DateTime JOURNAL_DATE, byte CLOSING_DIV, int ORDER, int VERSION_NO, byte STICKY1_ID, byte STICKY2_ID, byte DRCR, int ORDER_IN_SLIP, int NUM_OF_JOURNAL, string GENERATION_NAME, int JNL_ENTRY_DIV, global::System.Nullable<int> OPTION_VALUE1, global::System.Nullable<int> OPTION_VALUE2, int DEBIT_ACC_ID, int DEBIT_SUB_ACC_ID, int DEBIT_DEP_ID, byte DEBIT_TAX_DIV, byte DEBIT_TAX_RATE_DIV, byte DEBIT_TAX_BIZ_DIV, byte DEBIT_TAX_CALC_DIV, double DEBIT_AMOUNT, double DEBIT_TAX_AMOUNT, int DEBIT_TAX_ACC_ID, int CREDIT_ACC_ID, int CREDIT_SUB_ACC_ID, int CREDIT_DEP_ID, byte CREDIT_TAX_DIV, byte CREDIT_TAX_RATE_DIV, byte CREDIT_TAX_BIZ_DIV, byte CREDIT_TAX_CALC_DIV, double CREDIT_AMOUNT, double CREDIT_TAX_AMOUNT, int CREDIT_TAX_ACC_ID, string SUMMARY, global::System.Nullable<int> DICTIONARY_DETAIL_ID, global::System.Nullable<System.DateTime> SETTLE_DATE, string BILL_NO, global::System.Nullable<int> MEMO_ID, int DEBIT_CON_ACC_ID, int DEBIT_CON_SUB_ACC_ID, int DEBIT_CON_DEP_ID, byte DEBIT_CON_TAX_DIV, byte DEBIT_CON_TAX_RATE_DIV, byte DEBIT_CON_TAX_BIZ_DIV, byte DEBIT_CON_TAX_CALC_DIV, int CREDIT_CON_ACC_ID, int CREDIT_CON_SUB_ACC_ID, int CREDIT_CON_DEP_ID, byte CREDIT_CON_TAX_DIV, byte CREDIT_CON_TAX_RATE_DIV, byte CREDIT_CON_TAX_BIZ_DIV, byte CREDIT_CON_TAX_CALC_DIV, int UPDATE_USER_ID, System.DateTime UPDATE_DATE_TIME, byte OPERATION_TYPE, int DELETE_USER_ID, global::System.Nullable<System.DateTime> DELETE_DATE_TIME, byte IS_APPROVAL) {
            // Non-nullable value-type arguments are assigned unconditionally, and each cast is to
            // the argument's own type, so no value is narrowed or converted here.
            this.Adapter.InsertCommand.Parameters[0].Value = ((int)(PERIOD_ID));
            this.Adapter.InsertCommand.Parameters[1].Value = ((byte)(STATUS_FLG));
            this.Adapter.InsertCommand.Parameters[2].Value = ((byte)(JOURNAL_TYPE));
            this.Adapter.InsertCommand.Parameters[3].Value = ((int)(SERIAL_ID));
            this.Adapter.InsertCommand.Parameters[4].Value = ((int)(JOURNAL_NO));
            this.Adapter.InsertCommand.Parameters[5].Value = ((int)(SLIP_NO));
            this.Adapter.InsertCommand.Parameters[6].Value = ((System.DateTime)(JOURNAL_DATE));
            this.Adapter.InsertCommand.Parameters[7].Value = ((byte)(CLOSING_DIV));
            this.Adapter.InsertCommand.Parameters[8].Value = ((int)(ORDER));
            this.Adapter.InsertCommand.Parameters[9].Value = ((int)(VERSION_NO));
            this.Adapter.InsertCommand.Parameters[10].Value = ((byte)(STICKY1_ID));
            this.Adapter.InsertCommand.Parameters[11].Value = ((byte)(STICKY2_ID));
            this.Adapter.InsertCommand.Parameters[12].Value = ((byte)(DRCR));
            this.Adapter.InsertCommand.Parameters[13].Value = ((int)(ORDER_IN_SLIP));
            this.Adapter.InsertCommand.Parameters[14].Value = ((int)(NUM_OF_JOURNAL));
            // A null string is sent as DBNull.Value because ADO.NET represents a database NULL
            // with DBNull.Value rather than a C# null; any non-null string is passed through
            // unchanged.
            if ((GENERATION_NAME == null)) {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = ((string)(GENERATION_NAME));
            }
            this.Adapter.InsertCommand.Parameters[16].Value = ((int)(JNL_ENTRY_DIV));
            // Nullable ints and dates are unwrapped when present: OPTION_VALUE1 = 5 stores 5 in
            // parameter 17, while OPTION_VALUE1 = null stores DBNull.Value so the column receives
            // NULL.
            if ((OPTION_VALUE1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[17].Value = ((int)(OPTION_VALUE1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            if ((OPTION_VALUE2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[18].Value = ((int)(OPTION_VALUE2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            // Indices 19 through 28 hold the DEBIT_ fields and 29 through 38 the CREDIT_ fields in
            // the same sequence, so each DEBIT_ value at index i pairs with its CREDIT_
            // counterpart at i + 10; for example DEBIT_ACC_ID is at 19 and CREDIT_ACC_ID at 29.
            this.Adapter.InsertCommand.Parameters[19].Value = ((int)(DEBIT_ACC_ID));
            this.Adapter.InsertCommand.Parameters[20].Value = ((int)(DEBIT_SUB_ACC_ID));
            this.Adapter.InsertCommand.Parameters[21].Value = ((int)(DEBIT_DEP_ID));
            this.Adapter.InsertCommand.Parameters[22].Value = ((byte)(DEBIT_TAX_DIV));
            this.Adapter.InsertCommand.Parameters[23].Value = ((byte)(DEBIT_TAX_RATE_DIV));
            this.Adapter.InsertCommand.Parameters[24].Value = ((byte)(DEBIT_TAX_BIZ_DIV));
            this.Adapter.InsertCommand.Parameters[25].Value = ((byte)(DEBIT_TAX_CALC_DIV));
            this.Adapter.InsertCommand.Parameters[26].Value = ((double)(DEBIT_AMOUNT));
            this.Adapter.InsertCommand.Parameters[27].Value = ((double)(DEBIT_TAX_AMOUNT));
            this.Adapter.InsertCommand.Parameters[28].Value = ((int)(DEBIT_TAX_ACC_ID));
            this.Adapter.InsertCommand.Parameters[29].Value = ((int)(CREDIT_ACC_ID));
            this.Adapter.InsertCommand.Parameters[30].Value = ((int)(CREDIT_SUB_ACC_ID));
            this.Adapter.InsertCommand.Parameters[31].Value = ((int)(CREDIT_DEP_ID));
            this.Adapter.InsertCommand.Parameters[32].Value = ((byte)(CREDIT_TAX_DIV));
            this.Adapter.InsertCommand.Parameters[33].Value = ((byte)(CREDIT_TAX_RATE_DIV));
            this.Adapter.InsertCommand.Parameters[34].Value = ((byte)(CREDIT_TAX_BIZ_DIV));
            this.Adapter.InsertCommand.Parameters[35].Value = ((byte)(CREDIT_TAX_CALC_DIV));
            this.Adapter.InsertCommand.Parameters[36].Value = ((double)(CREDIT_AMOUNT));
            this.Adapter.InsertCommand.Parameters[37].Value = ((double)(CREDIT_TAX_AMOUNT));
            this.Adapter.InsertCommand.Parameters[38].Value = ((int)(CREDIT_TAX_ACC_ID));
            if ((SUMMARY == null)) {
                this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = ((string)(SUMMARY));
            }
            if ((DICTIONARY_DETAIL_ID.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[40].Value = ((int)(DICTIONARY_DETAIL_ID.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            if ((SETTLE_DATE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[41].Value = ((System.DateTime)(SETTLE_DATE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            if ((BILL_NO == null)) {
                this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = ((string)(BILL_NO));
            }
            if ((MEMO_ID.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[43].Value = ((int)(MEMO_ID.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            // Indices 44 through 57 repeat a seven-value pattern for the DEBIT_CON_ and
            // CREDIT_CON_ fields, so DEBIT_CON_ACC_ID at 44 pairs with CREDIT_CON_ACC_ID at 51,
            // seven positions later.
            this.Adapter.InsertCommand.Parameters[44].Value = ((int)(DEBIT_CON_ACC_ID));
            this.Adapter.InsertCommand.Parameters[45].Value = ((int)(DEBIT_CON_SUB_ACC_ID));
            this.Adapter.InsertCommand.Parameters[46].Value = ((int)(DEBIT_CON_DEP_ID));
            this.Adapter.InsertCommand.Parameters[47].Value = ((byte)(DEBIT_CON_TAX_DIV));
            this.Adapter.InsertCommand.Parameters[48].Value = ((byte)(DEBIT_CON_TAX_RATE_DIV));
            this.Adapter.InsertCommand.Parameters[49].Value = ((byte)(DEBIT_CON_TAX_BIZ_DIV));
            this.Adapter.InsertCommand.Parameters[50].Value = ((byte)(DEBIT_CON_TAX_CALC_DIV));
            this.Adapter.InsertCommand.Parameters[51].Value = ((int)(CREDIT_CON_ACC_ID));
            this.Adapter.InsertCommand.Parameters[52].Value = ((int)(CREDIT_CON_SUB_ACC_ID));
            this.Adapter.InsertCommand.Parameters[53].Value = ((int)(CREDIT_CON_DEP_ID));
            this.Adapter.InsertCommand.Parameters[54].Value = ((byte)(CREDIT_CON_TAX_DIV));
            this.Adapter.InsertCommand.Parameters[55].Value = ((byte)(CREDIT_CON_TAX_RATE_DIV));
            this.Adapter.InsertCommand.Parameters[56].Value = ((byte)(CREDIT_CON_TAX_BIZ_DIV));
            this.Adapter.InsertCommand.Parameters[57].Value = ((byte)(CREDIT_CON_TAX_CALC_DIV));
            // UPDATE_USER_ID, UPDATE_DATE_TIME, OPERATION_TYPE and DELETE_USER_ID are required
            // values taken as given from the caller; nothing in this method fills in a current
            // time or user.
            this.Adapter.InsertCommand.Parameters[58].Value = ((int)(UPDATE_USER_ID));
            this.Adapter.InsertCommand.Parameters[59].Value = ((System.DateTime)(UPDATE_DATE_TIME));
            this.Adapter.InsertCommand.Parameters[60].Value = ((byte)(OPERATION_TYPE));
            this.Adapter.InsertCommand.Parameters[61].Value = ((int)(DELETE_USER_ID));
            // DELETE_DATE_TIME is optional while DELETE_USER_ID at index 61 is not, so a row can
            // carry a delete user id alongside a NULL delete time.
            if ((DELETE_DATE_TIME.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[62].Value = ((System.DateTime)(DELETE_DATE_TIME.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            // The last parameter is index 63, making 64 values in all. Every slot is assigned on
            // each call, so no value left over from a previous call carries into this one.
            this.Adapter.InsertCommand.Parameters[63].Value = ((byte)(IS_APPROVAL));
            // The state is captured before opening so that the finally block can tell whether this
            // method was the one that opened the connection.
            System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            // The bitwise test checks the Open flag of the ConnectionState enum rather than
            // comparing for equality, so Open is called only when that flag is clear.
            if (((this.Adapter.InsertCommand.Connection.State & System.Data.ConnectionState.Open) 
                        != System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                // For an INSERT statement ExecuteNonQuery returns the number of affected rows. Any
                // exception still reaches the caller, but only after the finally block has run.
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                // Closes only when the connection was Closed on entry. If the caller passes a
                // closed connection, it is opened, used and closed again, even when the insert
                // throws. A connection that was already open is left open for the caller's further
                // commands.
                if ((previousConnectionState == System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            // Reached only when ExecuteNonQuery succeeded; for a single-row INSERT the value is
            // normally 1.
            return returnValue;
        }
    }
}
