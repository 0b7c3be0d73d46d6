/*
 * Writes one journal row's new column values to the database through the adapter's update command,
 * and identifies the row by the values it held before. The method fills the command's parameter
 * collection strictly by position: first the 64 new column values, then the original ID, then a
 * flag-and-value pair for each of the other 64 original columns. Null strings and empty nullable
 * values are sent as DBNull, and for original values the paired flag is set to 1 in that case and
 * 0 otherwise. It then opens the command's connection if needed, runs the command, closes the
 * connection again only if it was closed beforehand, and returns the affected row count.
 */
namespace DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSetTableAdapters {
    public partial class BTR_JOURNALTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Takes each column twice: the plain-named argument is the value to write and the matching
        /// Original_ argument is the value the row held when it was read, so callers must pass both
        /// sets. There is no new ID argument, only Original_ID. The attributes tell the debugger to
        /// step over this method and mark it as the default update method for design-time
        /// data-object tooling. The return value is whatever ExecuteNonQuery reports as the number
        /// of rows affected.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(
                    int PERIOD_ID, 
                    byte STATUS_FLG, 
                    byte JOURNAL_TYPE, 
                    int SERIAL_ID, 
                    int JOURNAL_NO, 
                    int SLIP_NO, 
                    System.DateTime JOURNAL_DATE, 
                    byte CLOSING_DIV, 
                    int ORDER, 
                    int VERSION_NO, 
                    byte STICKY1_ID, 
                    byte STICKY2_ID, 
                    byte DRCR, 
                    int ORDER_IN_SLIP, 
                    int NUM_OF_JOURNAL, 
                    string GENERATION_NAME, 
                    int JNL_ENTRY_DIV, 
                    System.Nullable<int> OPTION_VALUE1, 
                    System.Nullable<int> OPTION_VALUE2, 
                    int DEBIT_ACC_ID, 
                    int DEBIT_SUB_ACC_ID, 
                    int DEBIT_DEP_ID, 
                    byte DEBIT_TAX_DIV, 
                    byte DEBIT_TAX_RATE_DIV, 
                    byte DEBIT_TAX_BIZ_DIV, 
                    byte DEBIT_TAX_CALC_DIV, 
                    double DEBIT_AMOUNT, 
                    double DEBIT_TAX_AMOUNT, 
                    int DEBIT_TAX_ACC_ID, 
                    int CREDIT_ACC_ID, 
                    int CREDIT_SUB_ACC_ID, 
                    int CREDIT_DEP_ID, 
                    byte CREDIT_TAX_DIV, 
                    byte CREDIT_TAX_RATE_DIV, 
                    byte CREDIT_TAX_BIZ_DIV, 
                    byte CREDIT_TAX_CALC_DIV, 
                    double CREDIT_AMOUNT, 
                    double CREDIT_TAX_AMOUNT, 
                    int CREDIT_TAX_ACC_ID, 
                    string SUMMARY, 
                    System.Nullable<int> DICTIONARY_DETAIL_ID, 
                    System.Nullable<System.DateTime> SETTLE_DATE, 
                    string BILL_NO, 
                    System.Nullable<int> MEMO_ID, 
                    int DEBIT_CON_ACC_ID, 
                    int DEBIT_CON_SUB_ACC_ID, 
                    int DEBIT_CON_DEP_ID, 
                    byte DEBIT_CON_TAX_DIV, 
                    byte DEBIT_CON_TAX_RATE_DIV, 
                    byte DEBIT_CON_TAX_BIZ_DIV, 
                    byte DEBIT_CON_TAX_CALC_DIV, 
                    int CREDIT_CON_ACC_ID, 
                    int CREDIT_CON_SUB_ACC_ID, 
                    int CREDIT_CON_DEP_ID, 
                    byte CREDIT_CON_TAX_DIV, 
                    byte CREDIT_CON_TAX_RATE_DIV, 
                    byte CREDIT_CON_TAX_BIZ_DIV, 
                    byte CREDIT_CON_TAX_CALC_DIV, 
                    int UPDATE_USER_ID, 
                    System.DateTime UPDATE_DATE_TIME, 
                    byte OPERATION_TYPE, 
                    int DELETE_USER_ID, 
                    System.Nullable<System.DateTime> DELETE_DATE_TIME, 
                    byte IS_APPROVAL, 
                    int Original_ID, 
                    int Original_PERIOD_ID, 
                    byte Original_STATUS_FLG, 
                    byte Original_JOURNAL_TYPE, 
                    int Original_SERIAL_ID, 
                    int Original_JOURNAL_NO, 
                    int Original_SLIP_NO, 
                    System.DateTime Original_JOURNAL_DATE, 
                    byte Original_CLOSING_DIV, 
                    int Original_ORDER, 
                    int Original_VERSION_NO, 
                    byte Original_STICKY1_ID, 
                    byte Original_STICKY2_ID, 
                    byte Original_DRCR, 
                    int Original_ORDER_IN_SLIP, 
                    int Original_NUM_OF_JOURNAL, 
                    string Original_GENERATION_NAME, 
                    int Original_JNL_ENTRY_DIV, 
                    System.Nullable<int> Original_OPTION_VALUE1, 
                    System.Nullable<int> Original_OPTION_VALUE2, 
                    int Original_DEBIT_ACC_ID, 
                    int Original_DEBIT_SUB_ACC_ID, 
                    int Original_DEBIT_DEP_ID, 
                    byte Original_DEBIT_TAX_DIV, 
                    byte Original_DEBIT_TAX_RATE_DIV, 
                    byte Original_DEBIT_TAX_BIZ_DIV, 
                    byte Original_DEBIT_TAX_CALC_DIV, 
                    double Original_DEBIT_AMOUNT, 
                    double Original_DEBIT_TAX_AMOUNT, 
                    int Original_DEBIT_TAX_ACC_ID, 
                    int Original_CREDIT_ACC_ID, 
                    int Original_CREDIT_SUB_ACC_ID, 
                    int Original_CREDIT_DEP_ID, 
                    byte Original_CREDIT_TAX_DIV, 
                    byte Original_CREDIT_TAX_RATE_DIV, 
                    byte Original_CREDIT_TAX_BIZ_DIV, 
                    byte Original_CREDIT_TAX_CALC_DIV, 
                    double Original_CREDIT_AMOUNT, 
                    double Original_CREDIT_TAX_AMOUNT, 
                    int Original_CREDIT_TAX_ACC_ID, 
                    string Original_SUMMARY, 
                    System.Nullable<int> Original_DICTIONARY_DETAIL_ID, 
                    System.Nullable<System.DateTime> Original_SETTLE_DATE, 
                    string Original_BILL_NO, 
                    System.Nullable<int> Original_MEMO_ID, 
                    int Original_DEBIT_CON_ACC_ID, 
                    int Original_DEBIT_CON_SUB_ACC_ID, 
                    int Original_DEBIT_CON_DEP_ID, 
                    byte Original_DEBIT_CON_TAX_DIV, 
                    byte Original_DEBIT_CON_TAX_RATE_DIV, 
                    byte Original_DEBIT_CON_TAX_BIZ_DIV, 
                    byte Original_DEBIT_CON_TAX_CALC_DIV, 
                    int Original_CREDIT_CON_ACC_ID, 
                    int Original_CREDIT_CON_SUB_ACC_ID, 
                    int Original_CREDIT_CON_DEP_ID, 
                    byte Original_CREDIT_CON_TAX_DIV, 
                    byte Original_CREDIT_CON_TAX_RATE_DIV, 
                    byte Original_CREDIT_CON_TAX_BIZ_DIV, 
                    byte Original_CREDIT_CON_TAX_CALC_DIV, 
                    int Original_UPDATE_USER_ID, 
                    System.DateTime Original_UPDATE_DATE_TIME, 
                    byte Original_OPERATION_TYPE, 
                    int Original_DELETE_USER_ID, 
                    System.Nullable<System.DateTime> Original_DELETE_DATE_TIME, 
                    byte Original_IS_APPROVAL) {
            // Parameters are addressed by index, not by name, so the order of assignments here
            // must match the order of the UpdateCommand's parameter collection exactly; inserting
            // or removing a column shifts every later index. The casts box each value type into
            // the object-typed Value property.
            this.Adapter.UpdateCommand.Parameters[0].Value = ((int)(PERIOD_ID));
            this.Adapter.UpdateCommand.Parameters[1].Value = ((byte)(STATUS_FLG));
            this.Adapter.UpdateCommand.Parameters[2].Value = ((byte)(JOURNAL_TYPE));
            this.Adapter.UpdateCommand.Parameters[3].Value = ((int)(SERIAL_ID));
            this.Adapter.UpdateCommand.Parameters[4].Value = ((int)(JOURNAL_NO));
            this.Adapter.UpdateCommand.Parameters[5].Value = ((int)(SLIP_NO));
            this.Adapter.UpdateCommand.Parameters[6].Value = ((System.DateTime)(JOURNAL_DATE));
            this.Adapter.UpdateCommand.Parameters[7].Value = ((byte)(CLOSING_DIV));
            this.Adapter.UpdateCommand.Parameters[8].Value = ((int)(ORDER));
            this.Adapter.UpdateCommand.Parameters[9].Value = ((int)(VERSION_NO));
            this.Adapter.UpdateCommand.Parameters[10].Value = ((byte)(STICKY1_ID));
            this.Adapter.UpdateCommand.Parameters[11].Value = ((byte)(STICKY2_ID));
            this.Adapter.UpdateCommand.Parameters[12].Value = ((byte)(DRCR));
            this.Adapter.UpdateCommand.Parameters[13].Value = ((int)(ORDER_IN_SLIP));
            this.Adapter.UpdateCommand.Parameters[14].Value = ((int)(NUM_OF_JOURNAL));
            // ADO.NET sends SQL NULL as DBNull.Value, so a null string is translated here; an
            // empty string is not null and is sent as an empty string.
            if ((GENERATION_NAME == null)) {
                this.Adapter.UpdateCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((string)(GENERATION_NAME));
            }
            this.Adapter.UpdateCommand.Parameters[16].Value = ((int)(JNL_ENTRY_DIV));
            // An int? without a value becomes DBNull, while zero is a real value, so OPTION_VALUE1
            // = 0 writes 0 and OPTION_VALUE1 = null writes NULL.
            if ((OPTION_VALUE1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((int)(OPTION_VALUE1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            // Same rule as the previous option value, at index 18.
            if ((OPTION_VALUE2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((int)(OPTION_VALUE2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            // Indexes 19 to 28 hold the ten debit-side values: account, sub-account, department,
            // four tax division bytes, amount, tax amount and tax account.
            this.Adapter.UpdateCommand.Parameters[19].Value = ((int)(DEBIT_ACC_ID));
            this.Adapter.UpdateCommand.Parameters[20].Value = ((int)(DEBIT_SUB_ACC_ID));
            this.Adapter.UpdateCommand.Parameters[21].Value = ((int)(DEBIT_DEP_ID));
            this.Adapter.UpdateCommand.Parameters[22].Value = ((byte)(DEBIT_TAX_DIV));
            this.Adapter.UpdateCommand.Parameters[23].Value = ((byte)(DEBIT_TAX_RATE_DIV));
            this.Adapter.UpdateCommand.Parameters[24].Value = ((byte)(DEBIT_TAX_BIZ_DIV));
            this.Adapter.UpdateCommand.Parameters[25].Value = ((byte)(DEBIT_TAX_CALC_DIV));
            // Amounts are passed as double without any rounding or conversion, so the stored value
            // is exactly what the caller supplies.
            this.Adapter.UpdateCommand.Parameters[26].Value = ((double)(DEBIT_AMOUNT));
            this.Adapter.UpdateCommand.Parameters[27].Value = ((double)(DEBIT_TAX_AMOUNT));
            this.Adapter.UpdateCommand.Parameters[28].Value = ((int)(DEBIT_TAX_ACC_ID));
            // Indexes 29 to 38 repeat the debit layout for the credit side, each field ten slots
            // after its debit counterpart; for example DEBIT_AMOUNT is 26 and CREDIT_AMOUNT is 36.
            this.Adapter.UpdateCommand.Parameters[29].Value = ((int)(CREDIT_ACC_ID));
            this.Adapter.UpdateCommand.Parameters[30].Value = ((int)(CREDIT_SUB_ACC_ID));
            this.Adapter.UpdateCommand.Parameters[31].Value = ((int)(CREDIT_DEP_ID));
            this.Adapter.UpdateCommand.Parameters[32].Value = ((byte)(CREDIT_TAX_DIV));
            this.Adapter.UpdateCommand.Parameters[33].Value = ((byte)(CREDIT_TAX_RATE_DIV));
            this.Adapter.UpdateCommand.Parameters[34].Value = ((byte)(CREDIT_TAX_BIZ_DIV));
            this.Adapter.UpdateCommand.Parameters[35].Value = ((byte)(CREDIT_TAX_CALC_DIV));
            this.Adapter.UpdateCommand.Parameters[36].Value = ((double)(CREDIT_AMOUNT));
            this.Adapter.UpdateCommand.Parameters[37].Value = ((double)(CREDIT_TAX_AMOUNT));
            this.Adapter.UpdateCommand.Parameters[38].Value = ((int)(CREDIT_TAX_ACC_ID));
            // SUMMARY follows the same null-to-DBNull rule as GENERATION_NAME.
            if ((SUMMARY == null)) {
                this.Adapter.UpdateCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[39].Value = ((string)(SUMMARY));
            }
            // A dictionary detail ID without a value is written as NULL.
            if ((DICTIONARY_DETAIL_ID.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[40].Value = ((int)(DICTIONARY_DETAIL_ID.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            // The settle date is optional; without a value it is written as NULL rather than a
            // default DateTime.
            if ((SETTLE_DATE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[41].Value = ((System.DateTime)(SETTLE_DATE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            // BILL_NO, like the other strings, becomes NULL only when the reference is null.
            if ((BILL_NO == null)) {
                this.Adapter.UpdateCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[42].Value = ((string)(BILL_NO));
            }
            // MEMO_ID is the last optional value among the new values before the fixed-type blocks
            // resume.
            if ((MEMO_ID.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[43].Value = ((int)(MEMO_ID.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            // Indexes 44 to 50 hold seven debit values with CON in their names: account,
            // sub-account, department and four tax division bytes, with no amount fields unlike
            // the main debit block.
            this.Adapter.UpdateCommand.Parameters[44].Value = ((int)(DEBIT_CON_ACC_ID));
            this.Adapter.UpdateCommand.Parameters[45].Value = ((int)(DEBIT_CON_SUB_ACC_ID));
            this.Adapter.UpdateCommand.Parameters[46].Value = ((int)(DEBIT_CON_DEP_ID));
            this.Adapter.UpdateCommand.Parameters[47].Value = ((byte)(DEBIT_CON_TAX_DIV));
            this.Adapter.UpdateCommand.Parameters[48].Value = ((byte)(DEBIT_CON_TAX_RATE_DIV));
            this.Adapter.UpdateCommand.Parameters[49].Value = ((byte)(DEBIT_CON_TAX_BIZ_DIV));
            this.Adapter.UpdateCommand.Parameters[50].Value = ((byte)(DEBIT_CON_TAX_CALC_DIV));
            // Indexes 51 to 57 hold the credit counterparts, each seven slots after the matching
            // debit value.
            this.Adapter.UpdateCommand.Parameters[51].Value = ((int)(CREDIT_CON_ACC_ID));
            this.Adapter.UpdateCommand.Parameters[52].Value = ((int)(CREDIT_CON_SUB_ACC_ID));
            this.Adapter.UpdateCommand.Parameters[53].Value = ((int)(CREDIT_CON_DEP_ID));
            this.Adapter.UpdateCommand.Parameters[54].Value = ((byte)(CREDIT_CON_TAX_DIV));
            this.Adapter.UpdateCommand.Parameters[55].Value = ((byte)(CREDIT_CON_TAX_RATE_DIV));
            this.Adapter.UpdateCommand.Parameters[56].Value = ((byte)(CREDIT_CON_TAX_BIZ_DIV));
            this.Adapter.UpdateCommand.Parameters[57].Value = ((byte)(CREDIT_CON_TAX_CALC_DIV));
            // The update user and timestamp are written exactly as supplied; this method does not
            // stamp the current time or user itself.
            this.Adapter.UpdateCommand.Parameters[58].Value = ((int)(UPDATE_USER_ID));
            this.Adapter.UpdateCommand.Parameters[59].Value = ((System.DateTime)(UPDATE_DATE_TIME));
            this.Adapter.UpdateCommand.Parameters[60].Value = ((byte)(OPERATION_TYPE));
            // DELETE_USER_ID is a plain int and always written, while DELETE_DATE_TIME below may
            // be NULL.
            this.Adapter.UpdateCommand.Parameters[61].Value = ((int)(DELETE_USER_ID));
            if ((DELETE_DATE_TIME.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[62].Value = ((System.DateTime)(DELETE_DATE_TIME.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            // IS_APPROVAL at index 63 is the last new value; every later index belongs to the
            // original values.
            this.Adapter.UpdateCommand.Parameters[63].Value = ((byte)(IS_APPROVAL));
            // Original_ID is the only original value sent without a preceding flag parameter, at
            // index 64.
            this.Adapter.UpdateCommand.Parameters[64].Value = ((int)(Original_ID));
            // From here each original column takes two slots, a flag at an odd index and its value
            // at the next even index. For columns that cannot be null the flag is always 0; for
            // example Original_PERIOD_ID = 42 gives index 65 = 0 and index 66 = 42.
            this.Adapter.UpdateCommand.Parameters[65].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[66].Value = ((int)(Original_PERIOD_ID));
            this.Adapter.UpdateCommand.Parameters[67].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[68].Value = ((byte)(Original_STATUS_FLG));
            this.Adapter.UpdateCommand.Parameters[69].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[70].Value = ((byte)(Original_JOURNAL_TYPE));
            this.Adapter.UpdateCommand.Parameters[71].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[72].Value = ((int)(Original_SERIAL_ID));
            this.Adapter.UpdateCommand.Parameters[73].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[74].Value = ((int)(Original_JOURNAL_NO));
            this.Adapter.UpdateCommand.Parameters[75].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[76].Value = ((int)(Original_SLIP_NO));
            this.Adapter.UpdateCommand.Parameters[77].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[78].Value = ((System.DateTime)(Original_JOURNAL_DATE));
            this.Adapter.UpdateCommand.Parameters[79].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[80].Value = ((byte)(Original_CLOSING_DIV));
            this.Adapter.UpdateCommand.Parameters[81].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[82].Value = ((int)(Original_ORDER));
            this.Adapter.UpdateCommand.Parameters[83].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[84].Value = ((int)(Original_VERSION_NO));
            this.Adapter.UpdateCommand.Parameters[85].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[86].Value = ((byte)(Original_STICKY1_ID));
            this.Adapter.UpdateCommand.Parameters[87].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[88].Value = ((byte)(Original_STICKY2_ID));
            this.Adapter.UpdateCommand.Parameters[89].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[90].Value = ((byte)(Original_DRCR));
            this.Adapter.UpdateCommand.Parameters[91].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[92].Value = ((int)(Original_ORDER_IN_SLIP));
            this.Adapter.UpdateCommand.Parameters[93].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[94].Value = ((int)(Original_NUM_OF_JOURNAL));
            // Original_GENERATION_NAME fills a flag-and-value pair: null gives flag 95 = 1 and
            // value 96 = DBNull, while any string, including an empty one, gives flag 0 and the
            // string itself.
            if ((Original_GENERATION_NAME == null)) {
                this.Adapter.UpdateCommand.Parameters[95].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[96].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[95].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[96].Value = ((string)(Original_GENERATION_NAME));
            }
            // Index 97 is the flag for Original_JNL_ENTRY_DIV, which is non-nullable, so it is
            // fixed at 0.
            this.Adapter.UpdateCommand.Parameters[97].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[98].Value = ((int)(Original_JNL_ENTRY_DIV));
            // For nullable originals the test is on HasValue, so the branches are the reverse of
            // the string case but produce the same mapping. For example, Original_OPTION_VALUE1 =
            // 5 gives 99 = 0 and 100 = 5, while null gives 99 = 1 and 100 = DBNull.
            if ((Original_OPTION_VALUE1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[99].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[100].Value = ((int)(Original_OPTION_VALUE1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[99].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[100].Value = global::System.DBNull.Value;
            }
            // Original_OPTION_VALUE2 uses the next pair, 101 and 102, by the same rule.
            if ((Original_OPTION_VALUE2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[101].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[102].Value = ((int)(Original_OPTION_VALUE2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[101].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[102].Value = global::System.DBNull.Value;
            }
            // Indexes 103 to 122 are the ten debit originals as flag-and-value pairs, so each
            // value sits at an even index from 104 to 122 and each flag is 0.
            this.Adapter.UpdateCommand.Parameters[103].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[104].Value = ((int)(Original_DEBIT_ACC_ID));
            this.Adapter.UpdateCommand.Parameters[105].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[106].Value = ((int)(Original_DEBIT_SUB_ACC_ID));
            this.Adapter.UpdateCommand.Parameters[107].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[108].Value = ((int)(Original_DEBIT_DEP_ID));
            this.Adapter.UpdateCommand.Parameters[109].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[110].Value = ((byte)(Original_DEBIT_TAX_DIV));
            this.Adapter.UpdateCommand.Parameters[111].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[112].Value = ((byte)(Original_DEBIT_TAX_RATE_DIV));
            this.Adapter.UpdateCommand.Parameters[113].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[114].Value = ((byte)(Original_DEBIT_TAX_BIZ_DIV));
            this.Adapter.UpdateCommand.Parameters[115].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[116].Value = ((byte)(Original_DEBIT_TAX_CALC_DIV));
            // The original amounts are passed as the doubles the caller supplies, so they should
            // be the values exactly as read from the row.
            this.Adapter.UpdateCommand.Parameters[117].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[118].Value = ((double)(Original_DEBIT_AMOUNT));
            this.Adapter.UpdateCommand.Parameters[119].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[120].Value = ((double)(Original_DEBIT_TAX_AMOUNT));
            this.Adapter.UpdateCommand.Parameters[121].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[122].Value = ((int)(Original_DEBIT_TAX_ACC_ID));
            // Indexes 123 to 142 hold the credit originals in the same order as the debit
            // originals, each pair twenty slots after its debit counterpart.
            this.Adapter.UpdateCommand.Parameters[123].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[124].Value = ((int)(Original_CREDIT_ACC_ID));
            this.Adapter.UpdateCommand.Parameters[125].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[126].Value = ((int)(Original_CREDIT_SUB_ACC_ID));
            this.Adapter.UpdateCommand.Parameters[127].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[128].Value = ((int)(Original_CREDIT_DEP_ID));
            this.Adapter.UpdateCommand.Parameters[129].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[130].Value = ((byte)(Original_CREDIT_TAX_DIV));
            this.Adapter.UpdateCommand.Parameters[131].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[132].Value = ((byte)(Original_CREDIT_TAX_RATE_DIV));
            this.Adapter.UpdateCommand.Parameters[133].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[134].Value = ((byte)(Original_CREDIT_TAX_BIZ_DIV));
            this.Adapter.UpdateCommand.Parameters[135].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[136].Value = ((byte)(Original_CREDIT_TAX_CALC_DIV));
            this.Adapter.UpdateCommand.Parameters[137].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[138].Value = ((double)(Original_CREDIT_AMOUNT));
            this.Adapter.UpdateCommand.Parameters[139].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[140].Value = ((double)(Original_CREDIT_TAX_AMOUNT));
            this.Adapter.UpdateCommand.Parameters[141].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[142].Value = ((int)(Original_CREDIT_TAX_ACC_ID));
            // Original_SUMMARY uses pair 143 and 144 under the same null-flag rule as the other
            // strings.
            if ((Original_SUMMARY == null)) {
                this.Adapter.UpdateCommand.Parameters[143].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[144].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[143].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[144].Value = ((string)(Original_SUMMARY));
            }
            // Original_DICTIONARY_DETAIL_ID uses pair 145 and 146, with flag 1 when it has no
            // value.
            if ((Original_DICTIONARY_DETAIL_ID.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[145].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[146].Value = ((int)(Original_DICTIONARY_DETAIL_ID.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[145].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[146].Value = global::System.DBNull.Value;
            }
            // Original_SETTLE_DATE uses pair 147 and 148, with flag 1 when it has no value.
            if ((Original_SETTLE_DATE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[147].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[148].Value = ((System.DateTime)(Original_SETTLE_DATE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[147].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[148].Value = global::System.DBNull.Value;
            }
            // Original_BILL_NO uses pair 149 and 150; only a null reference sets the flag to 1.
            if ((Original_BILL_NO == null)) {
                this.Adapter.UpdateCommand.Parameters[149].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[150].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[149].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[150].Value = ((string)(Original_BILL_NO));
            }
            // Original_MEMO_ID uses pair 151 and 152, the last nullable original before the
            // fixed-type blocks.
            if ((Original_MEMO_ID.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[151].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[152].Value = ((int)(Original_MEMO_ID.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[151].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[152].Value = global::System.DBNull.Value;
            }
            // Indexes 153 to 166 hold the seven debit originals with CON in their names as pairs
            // with flags fixed at 0.
            this.Adapter.UpdateCommand.Parameters[153].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[154].Value = ((int)(Original_DEBIT_CON_ACC_ID));
            this.Adapter.UpdateCommand.Parameters[155].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[156].Value = ((int)(Original_DEBIT_CON_SUB_ACC_ID));
            this.Adapter.UpdateCommand.Parameters[157].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[158].Value = ((int)(Original_DEBIT_CON_DEP_ID));
            this.Adapter.UpdateCommand.Parameters[159].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[160].Value = ((byte)(Original_DEBIT_CON_TAX_DIV));
            this.Adapter.UpdateCommand.Parameters[161].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[162].Value = ((byte)(Original_DEBIT_CON_TAX_RATE_DIV));
            this.Adapter.UpdateCommand.Parameters[163].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[164].Value = ((byte)(Original_DEBIT_CON_TAX_BIZ_DIV));
            this.Adapter.UpdateCommand.Parameters[165].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[166].Value = ((byte)(Original_DEBIT_CON_TAX_CALC_DIV));
            // Indexes 167 to 180 hold the seven credit originals with CON in their names in the
            // same order.
            this.Adapter.UpdateCommand.Parameters[167].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[168].Value = ((int)(Original_CREDIT_CON_ACC_ID));
            this.Adapter.UpdateCommand.Parameters[169].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[170].Value = ((int)(Original_CREDIT_CON_SUB_ACC_ID));
            this.Adapter.UpdateCommand.Parameters[171].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[172].Value = ((int)(Original_CREDIT_CON_DEP_ID));
            this.Adapter.UpdateCommand.Parameters[173].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[174].Value = ((byte)(Original_CREDIT_CON_TAX_DIV));
            this.Adapter.UpdateCommand.Parameters[175].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[176].Value = ((byte)(Original_CREDIT_CON_TAX_RATE_DIV));
            this.Adapter.UpdateCommand.Parameters[177].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[178].Value = ((byte)(Original_CREDIT_CON_TAX_BIZ_DIV));
            this.Adapter.UpdateCommand.Parameters[179].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[180].Value = ((byte)(Original_CREDIT_CON_TAX_CALC_DIV));
            // The original update user and update time occupy pairs 181/182 and 183/184.
            this.Adapter.UpdateCommand.Parameters[181].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[182].Value = ((int)(Original_UPDATE_USER_ID));
            this.Adapter.UpdateCommand.Parameters[183].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[184].Value = ((System.DateTime)(Original_UPDATE_DATE_TIME));
            // Operation type and delete user follow as pairs 185/186 and 187/188, both
            // non-nullable, so their flags stay 0.
            this.Adapter.UpdateCommand.Parameters[185].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[186].Value = ((byte)(Original_OPERATION_TYPE));
            this.Adapter.UpdateCommand.Parameters[187].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[188].Value = ((int)(Original_DELETE_USER_ID));
            // Original_DELETE_DATE_TIME is the only nullable DateTime among the trailing originals
            // and uses pair 189 and 190.
            if ((Original_DELETE_DATE_TIME.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[189].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[190].Value = ((System.DateTime)(Original_DELETE_DATE_TIME.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[189].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[190].Value = global::System.DBNull.Value;
            }
            // The last pair ends at index 192, so the command must have at least 193 parameters; a
            // shorter collection makes these index assignments throw before anything is executed.
            this.Adapter.UpdateCommand.Parameters[191].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[192].Value = ((byte)(Original_IS_APPROVAL));
            // The state is recorded before any change so that the finally block can restore it and
            // leave a caller-opened connection untouched.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            // ConnectionState is a flags enum, so the Open bit is tested with a mask; the
            // connection is opened only when that bit is not set.
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            int returnValue;
            // The try/finally makes the close step run even when the command throws; the exception
            // still propagates to the caller after the connection is closed.
            try {
                // ExecuteNonQuery runs the update and reports how many rows it affected.
                returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
            }
            finally {
                // The connection is closed only if it was Closed on entry, so a connection the
                // caller opened to share across several calls stays open afterward.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
            // A caller can compare this count with 0 to learn whether any row was updated.
            return returnValue;
        }
    }
}
