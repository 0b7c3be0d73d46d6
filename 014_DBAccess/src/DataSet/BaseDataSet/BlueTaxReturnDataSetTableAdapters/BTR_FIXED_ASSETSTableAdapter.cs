/*
 * Inserts one fixed-asset row by copying 73 typed arguments, in order, into InsertCommand
 * parameters 0 through 72 of the Adapter and then running that command. Required strings are
 * checked on the way: a null one stops the call with ArgumentNullException before anything reaches
 * the database. Nullable arguments without a value become DBNull. The connection is opened only if
 * it is not already open, and closed afterwards only if it was closed beforehand, so a caller that
 * opens it first keeps it open across several calls. The result is the affected-row count from
 * ExecuteNonQuery.
 */
namespace DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSetTableAdapters {
    using System;
    using System.Diagnostics;
    using System.Data;
    using System.Data.OleDb;
    using System.ComponentModel;

    public partial class BTR_FIXED_ASSETSTableAdapter : global::System.ComponentModel.Component {
    #region Class Members
        #region INSERT
        /// <summary>
        /// Returns the number of rows the insert affected. The parameters are reached by index, not
        /// by name, so each argument must keep its position here and in the command's parameter
        /// collection. Shifting or adding one without changing every later index would put values
        /// in the wrong columns. The DataObjectMethod attribute marks this as the default insert
        /// method for designers that bind to the adapter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Insert(int PERIOD_ID, byte STATUS_FLG, byte MODIFIED, int REGISTER_PERIOD_ID, int ORDER, string CODE1, int CODE2, string LABEL, string MEMO, double QUANTITY, string QUANTITY_UNIT, int ACC_ID, int SUB_ACC_ID, global::System.Nullable<int> SEG1_ID, global::System.Nullable<int> SEG2_ID, global::System.Nullable<int> AREA_ID, global::System.Nullable<int> PLACE_ID, System.DateTime ACQUISITION_DATE, System.DateTime SERVICE_IN_DATE, double ACQUISITION_AMOUNT, byte INCREASE_REASON, byte ADVANCED_DEP_FLG, double ADVANCED_DEP_AMOUNT, global::System.Nullable<double> NET_ACQUISITION_AMOUNT, byte DECREASE_IN_THIS_PERIOD, byte DECREASE_REASON, global::System.Nullable<System.DateTime> OUT_OF_SERVICE_DATE, global::System.Nullable<System.DateTime> DECREASE_DATE, global::System.Nullable<double> SELLOUT_AMOUNT, byte DEP_FLG, byte DEP_METHOD, int USEFUL_LIFE, float DEP_RATIO, double MEMORANDUM_AMOUNT, double RESIDUAL_AMOUNT, float RESIDUAL_RATIO, double RESIDUAL_LIMIT_AMOUNT, float RESIDUAL_LIMIT_RATE, float BUSINESS_USE_RATIO, float SGA_RATIO, global::System.Nullable<float> MANUFACTURING_COST_RATIO, global::System.Nullable<float> NON_OPERATING_RATIO, float REAL_ESTATE_RATIO, byte FIXED_ASSET_TAX_FLG, byte FIXED_ASSET_TAX_DIV, short DEP_CALC_MONTHS_COUNT, double DEP_BASE_AMOUNT, byte DEP_ACCUM_BEG_AMOUNT_FLG, double DEP_ACCUM_BEG_AMOUNT_CALC, global::System.Nullable<double> DEP_ACCUM_BEG_AMOUNT, global::System.Nullable<double> BEG_BOOK_AMOUNT, byte NORMAL_DEP_AMOUNT_FLG, double NORMAL_DEP_AMOUNT_CALC, double NORMAL_DEP_AMOUNT, double INCREASED_DEP_AMOUNT, double ADDITIONAL_DEP_AMOUNT, double SPECIAL_DEP_AMOUNT, byte DEP_CUR_AMOUNT_FLG, double DEP_CUR_AMOUNT_CALC, double DEP_CUR_AMOUNT, global::System.Nullable<double> DEP_CUR_AMOUNT_BIZ, global::System.Nullable<double> DEP_CUR_AMOUNT_NONOP, global::System.Nullable<double> DEP_CUR_AMOUNT_SGA, global::System.Nullable<double> DEP_CUR_AMOUNT_COST, global::System.Nullable<double> DEP_CUR_AMOUNT_REALESTATE, double DEP_ACCUM_END_AMOUNT, double END_BOOK_AMOUNT, global::System.Nullable<float> DEP_RATE, global::System.Nullable<double> CARRY_FORWARD_SHORTAGE_AMOUNT, global::System.Nullable<double> CARRY_FORWARD_EXCESS_AMOUNT, global::System.Nullable<double> DEP_CUR_TRUNCATED_AMOUNT, int UPDATE_USER_ID, System.DateTime UPDATE_DATE_TIME) {
            // Non-nullable value arguments are boxed straight into Value with no null check; the
            // cast to their own type changes nothing. Indices 0 to 4 carry the first five
            // arguments in signature order.
            this.Adapter.InsertCommand.Parameters[0].Value = ((int)(PERIOD_ID));
            this.Adapter.InsertCommand.Parameters[1].Value = ((byte)(STATUS_FLG));
            this.Adapter.InsertCommand.Parameters[2].Value = ((byte)(MODIFIED));
            this.Adapter.InsertCommand.Parameters[3].Value = ((int)(REGISTER_PERIOD_ID));
            this.Adapter.InsertCommand.Parameters[4].Value = ((int)(ORDER));
            // Only null is rejected here. The check runs after indices 0 to 4 are already
            // assigned, so a null CODE1 leaves those new values on the shared command but never
            // executes it. The next call overwrites them anyway.
            if ((CODE1 == null)) {
                throw new global::System.ArgumentNullException("CODE1");
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = ((string)(CODE1));
            }
            // CODE2 is an int and always supplied, unlike CODE1, which is a required string.
            this.Adapter.InsertCommand.Parameters[6].Value = ((int)(CODE2));
            // A null LABEL throws at this point, after indices 0 to 6 are set; the insert does not
            // run.
            if ((LABEL == null)) {
                throw new global::System.ArgumentNullException("LABEL");
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = ((string)(LABEL));
            }
            // MEMO is required like LABEL, so callers with no memo must pass a non-null string
            // rather than null.
            if ((MEMO == null)) {
                throw new global::System.ArgumentNullException("MEMO");
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = ((string)(MEMO));
            }
            this.Adapter.InsertCommand.Parameters[9].Value = ((double)(QUANTITY));
            // QUANTITY_UNIT is the last of the four required strings; QUANTITY at index 9 is a
            // plain double and cannot be null.
            if ((QUANTITY_UNIT == null)) {
                throw new global::System.ArgumentNullException("QUANTITY_UNIT");
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = ((string)(QUANTITY_UNIT));
            }
            this.Adapter.InsertCommand.Parameters[11].Value = ((int)(ACC_ID));
            this.Adapter.InsertCommand.Parameters[12].Value = ((int)(SUB_ACC_ID));
            // Nullable arguments map to DBNull.Value when empty, because ADO.NET sends DBNull as
            // SQL NULL. For example, SEG1_ID = null stores DBNull at index 13, while SEG1_ID = 5
            // stores a boxed int 5. The same pattern repeats for every nullable argument below.
            if ((SEG1_ID.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[13].Value = ((int)(SEG1_ID.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((SEG2_ID.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[14].Value = ((int)(SEG2_ID.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            // AREA_ID and PLACE_ID follow the same rule at indices 15 and 16. An empty value
            // becomes NULL, not 0.
            if ((AREA_ID.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[15].Value = ((int)(AREA_ID.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((PLACE_ID.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[16].Value = ((int)(PLACE_ID.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            // Both dates are non-nullable, so a caller cannot send NULL for them. An unset
            // DateTime is passed as default(DateTime).
            this.Adapter.InsertCommand.Parameters[17].Value = ((System.DateTime)(ACQUISITION_DATE));
            this.Adapter.InsertCommand.Parameters[18].Value = ((System.DateTime)(SERVICE_IN_DATE));
            this.Adapter.InsertCommand.Parameters[19].Value = ((double)(ACQUISITION_AMOUNT));
            this.Adapter.InsertCommand.Parameters[20].Value = ((byte)(INCREASE_REASON));
            this.Adapter.InsertCommand.Parameters[21].Value = ((byte)(ADVANCED_DEP_FLG));
            this.Adapter.InsertCommand.Parameters[22].Value = ((double)(ADVANCED_DEP_AMOUNT));
            // NET_ACQUISITION_AMOUNT may be NULL even though ACQUISITION_AMOUNT and
            // ADVANCED_DEP_AMOUNT at indices 19 and 22 are always supplied.
            if ((NET_ACQUISITION_AMOUNT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[23].Value = ((double)(NET_ACQUISITION_AMOUNT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            // The decrease flag and reason are always required bytes. The decrease dates and
            // SELLOUT_AMOUNT that follow are optional and become NULL when empty.
            this.Adapter.InsertCommand.Parameters[24].Value = ((byte)(DECREASE_IN_THIS_PERIOD));
            this.Adapter.InsertCommand.Parameters[25].Value = ((byte)(DECREASE_REASON));
            if ((OUT_OF_SERVICE_DATE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[26].Value = ((System.DateTime)(OUT_OF_SERVICE_DATE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            // DECREASE_DATE at index 27 is filled independently of OUT_OF_SERVICE_DATE at index
            // 26, so either may be NULL while the other has a value.
            if ((DECREASE_DATE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[27].Value = ((System.DateTime)(DECREASE_DATE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            if ((SELLOUT_AMOUNT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[28].Value = ((double)(SELLOUT_AMOUNT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            // Indices 29 to 39 are all required. The float arguments are boxed as float (Single)
            // and the doubles as double, so the parameter types set on the command decide any
            // conversion.
            this.Adapter.InsertCommand.Parameters[29].Value = ((byte)(DEP_FLG));
            this.Adapter.InsertCommand.Parameters[30].Value = ((byte)(DEP_METHOD));
            this.Adapter.InsertCommand.Parameters[31].Value = ((int)(USEFUL_LIFE));
            this.Adapter.InsertCommand.Parameters[32].Value = ((float)(DEP_RATIO));
            this.Adapter.InsertCommand.Parameters[33].Value = ((double)(MEMORANDUM_AMOUNT));
            this.Adapter.InsertCommand.Parameters[34].Value = ((double)(RESIDUAL_AMOUNT));
            this.Adapter.InsertCommand.Parameters[35].Value = ((float)(RESIDUAL_RATIO));
            this.Adapter.InsertCommand.Parameters[36].Value = ((double)(RESIDUAL_LIMIT_AMOUNT));
            this.Adapter.InsertCommand.Parameters[37].Value = ((float)(RESIDUAL_LIMIT_RATE));
            this.Adapter.InsertCommand.Parameters[38].Value = ((float)(BUSINESS_USE_RATIO));
            this.Adapter.InsertCommand.Parameters[39].Value = ((float)(SGA_RATIO));
            // Of the ratio arguments, only the manufacturing-cost and non-operating ratios may be
            // NULL. SGA_RATIO before them and REAL_ESTATE_RATIO after them are plain floats.
            if ((MANUFACTURING_COST_RATIO.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[40].Value = ((float)(MANUFACTURING_COST_RATIO.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            if ((NON_OPERATING_RATIO.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[41].Value = ((float)(NON_OPERATING_RATIO.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            this.Adapter.InsertCommand.Parameters[42].Value = ((float)(REAL_ESTATE_RATIO));
            this.Adapter.InsertCommand.Parameters[43].Value = ((byte)(FIXED_ASSET_TAX_FLG));
            this.Adapter.InsertCommand.Parameters[44].Value = ((byte)(FIXED_ASSET_TAX_DIV));
            // DEP_CALC_MONTHS_COUNT is the only short argument and is boxed as Int16. This value
            // therefore has to fit the short range before the call.
            this.Adapter.InsertCommand.Parameters[45].Value = ((short)(DEP_CALC_MONTHS_COUNT));
            this.Adapter.InsertCommand.Parameters[46].Value = ((double)(DEP_BASE_AMOUNT));
            this.Adapter.InsertCommand.Parameters[47].Value = ((byte)(DEP_ACCUM_BEG_AMOUNT_FLG));
            this.Adapter.InsertCommand.Parameters[48].Value = ((double)(DEP_ACCUM_BEG_AMOUNT_CALC));
            // The beginning accumulated amount and beginning book amount are optional, while
            // DEP_ACCUM_BEG_AMOUNT_CALC at index 48 is always supplied.
            if ((DEP_ACCUM_BEG_AMOUNT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[49].Value = ((double)(DEP_ACCUM_BEG_AMOUNT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            if ((BEG_BOOK_AMOUNT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[50].Value = ((double)(BEG_BOOK_AMOUNT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            // Indices 51 to 59 are required flags and amounts, each copied unchanged.
            this.Adapter.InsertCommand.Parameters[51].Value = ((byte)(NORMAL_DEP_AMOUNT_FLG));
            this.Adapter.InsertCommand.Parameters[52].Value = ((double)(NORMAL_DEP_AMOUNT_CALC));
            this.Adapter.InsertCommand.Parameters[53].Value = ((double)(NORMAL_DEP_AMOUNT));
            this.Adapter.InsertCommand.Parameters[54].Value = ((double)(INCREASED_DEP_AMOUNT));
            this.Adapter.InsertCommand.Parameters[55].Value = ((double)(ADDITIONAL_DEP_AMOUNT));
            this.Adapter.InsertCommand.Parameters[56].Value = ((double)(SPECIAL_DEP_AMOUNT));
            this.Adapter.InsertCommand.Parameters[57].Value = ((byte)(DEP_CUR_AMOUNT_FLG));
            this.Adapter.InsertCommand.Parameters[58].Value = ((double)(DEP_CUR_AMOUNT_CALC));
            this.Adapter.InsertCommand.Parameters[59].Value = ((double)(DEP_CUR_AMOUNT));
            // The five breakdowns of the current-period amount at indices 60 to 64 are each
            // optional. Any subset may be NULL while DEP_CUR_AMOUNT at index 59 is always set.
            if ((DEP_CUR_AMOUNT_BIZ.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[60].Value = ((double)(DEP_CUR_AMOUNT_BIZ.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            if ((DEP_CUR_AMOUNT_NONOP.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[61].Value = ((double)(DEP_CUR_AMOUNT_NONOP.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[61].Value = global::System.DBNull.Value;
            }
            if ((DEP_CUR_AMOUNT_SGA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[62].Value = ((double)(DEP_CUR_AMOUNT_SGA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            if ((DEP_CUR_AMOUNT_COST.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[63].Value = ((double)(DEP_CUR_AMOUNT_COST.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[63].Value = global::System.DBNull.Value;
            }
            if ((DEP_CUR_AMOUNT_REALESTATE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[64].Value = ((double)(DEP_CUR_AMOUNT_REALESTATE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            // The ending accumulated amount and ending book amount are required doubles. DEP_RATE
            // after them is an optional float.
            this.Adapter.InsertCommand.Parameters[65].Value = ((double)(DEP_ACCUM_END_AMOUNT));
            this.Adapter.InsertCommand.Parameters[66].Value = ((double)(END_BOOK_AMOUNT));
            if ((DEP_RATE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[67].Value = ((float)(DEP_RATE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[67].Value = global::System.DBNull.Value;
            }
            // Both carry-forward amounts and the truncated amount at indices 68 to 70 are optional
            // and independent of each other.
            if ((CARRY_FORWARD_SHORTAGE_AMOUNT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[68].Value = ((double)(CARRY_FORWARD_SHORTAGE_AMOUNT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[68].Value = global::System.DBNull.Value;
            }
            if ((CARRY_FORWARD_EXCESS_AMOUNT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[69].Value = ((double)(CARRY_FORWARD_EXCESS_AMOUNT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[69].Value = global::System.DBNull.Value;
            }
            if ((DEP_CUR_TRUNCATED_AMOUNT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[70].Value = ((double)(DEP_CUR_TRUNCATED_AMOUNT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[70].Value = global::System.DBNull.Value;
            }
            // The last two arguments fill indices 71 and 72, giving 73 parameters in all. The
            // command's collection must hold at least that many, or these assignments throw before
            // execution.
            this.Adapter.InsertCommand.Parameters[71].Value = ((int)(UPDATE_USER_ID));
            this.Adapter.InsertCommand.Parameters[72].Value = ((System.DateTime)(UPDATE_DATE_TIME));
            // The state is captured before any opening so the finally block can restore it.
            // Without it, a connection the caller had opened could be closed under them.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            // ConnectionState is a flags enum, so the test checks the Open bit. Any state without
            // that bit, such as Closed or Broken, leads to Open() here.
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                // Any exception from the database propagates to the caller after the finally block
                // has run. The affected-row count is returned only on success.
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                // Only a connection that started Closed is closed again. For example, if the
                // caller opened it beforehand, the state was Open and it stays open. If it started
                // Closed, it is closed even when ExecuteNonQuery throws.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            return returnValue;
        }
        #endregion
    #endregion
    }
}
#pragma warning restore 1591
