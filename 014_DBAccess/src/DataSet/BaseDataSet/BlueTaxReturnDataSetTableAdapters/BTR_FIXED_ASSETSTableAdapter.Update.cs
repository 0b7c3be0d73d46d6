/*
 * Writes one edited fixed-asset row back to the database through the adapter's update command,
 * binding every column by position and then running the command once. The caller passes the row's
 * new column values, then the values it first read, including the row's ID. The new values go into
 * parameters 0–72 and the originals into parameters 73–219, where each original column after ID
 * takes an indicator slot and a value slot. The method opens the command's connection if needed,
 * executes, puts a closed connection back to closed, and returns the affected-row count. Values
 * are written onto the shared UpdateCommand, so they stay there after the call until the next call
 * overwrites them.
 */
namespace DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class BTR_FIXED_ASSETSTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Every value is assigned by index rather than by name, so the argument order, the
        /// parameter indices and the command's parameter collection must all line up. Adding,
        /// removing or reordering a column means renumbering every later index in both halves of
        /// the method. There is no new-value ID argument: the row key is supplied only as
        /// Original_ID and this call never changes it. The int result comes straight from
        /// ExecuteNonQuery. DebuggerNonUserCode makes the debugger step over the body.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(int PERIOD_ID, byte STATUS_FLG, byte MODIFIED, int REGISTER_PERIOD_ID, int ORDER, string CODE1, int CODE2, string LABEL, string MEMO, double QUANTITY, string QUANTITY_UNIT, int ACC_ID, int SUB_ACC_ID, global::System.Nullable<int> SEG1_ID, global::System.Nullable<int> SEG2_ID, global::System.Nullable<int> AREA_ID, global::System.Nullable<int> PLACE_ID, System.DateTime ACQUISITION_DATE, System.DateTime SERVICE_IN_DATE, double ACQUISITION_AMOUNT, byte INCREASE_REASON, byte ADVANCED_DEP_FLG, double ADVANCED_DEP_AMOUNT, global::System.Nullable<double> NET_ACQUISITION_AMOUNT, byte DECREASE_IN_THIS_PERIOD, byte DECREASE_REASON, global::System.Nullable<System.DateTime> OUT_OF_SERVICE_DATE, global::System.Nullable<System.DateTime> DECREASE_DATE, global::System.Nullable<double> SELLOUT_AMOUNT, byte DEP_FLG, byte DEP_METHOD, int USEFUL_LIFE, float DEP_RATIO, double MEMORANDUM_AMOUNT, double RESIDUAL_AMOUNT, float RESIDUAL_RATIO, double RESIDUAL_LIMIT_AMOUNT, float RESIDUAL_LIMIT_RATE, float BUSINESS_USE_RATIO, float SGA_RATIO, global::System.Nullable<float> MANUFACTURING_COST_RATIO, global::System.Nullable<float> NON_OPERATING_RATIO, float REAL_ESTATE_RATIO, byte FIXED_ASSET_TAX_FLG, byte FIXED_ASSET_TAX_DIV, short DEP_CALC_MONTHS_COUNT, double DEP_BASE_AMOUNT, byte DEP_ACCUM_BEG_AMOUNT_FLG, double DEP_ACCUM_BEG_AMOUNT_CALC, global::System.Nullable<double> DEP_ACCUM_BEG_AMOUNT, global::System.Nullable<double> BEG_BOOK_AMOUNT, byte NORMAL_DEP_AMOUNT_FLG, double NORMAL_DEP_AMOUNT_CALC, double NORMAL_DEP_AMOUNT, double INCREASED_DEP_AMOUNT, double ADDITIONAL_DEP_AMOUNT, double SPECIAL_DEP_AMOUNT, byte DEP_CUR_AMOUNT_FLG, double DEP_CUR_AMOUNT_CALC, double DEP_CUR_AMOUNT, global::System.Nullable<double> DEP_CUR_AMOUNT_BIZ, global::System.Nullable<double> DEP_CUR_AMOUNT_NONOP, global::System.Nullable<double> DEP_CUR_AMOUNT_SGA, global::System.Nullable<double> DEP_CUR_AMOUNT_COST, global::System.Nullable<double> DEP_CUR_AMOUNT_REALESTATE, double DEP_ACCUM_END_AMOUNT, double END_BOOK_AMOUNT, global::System.Nullable<float> DEP_RATE, global::System.Nullable<double> CARRY_FORWARD_SHORTAGE_AMOUNT, global::System.Nullable<double> CARRY_FORWARD_EXCESS_AMOUNT, global::System.Nullable<double> DEP_CUR_TRUNCATED_AMOUNT, int UPDATE_USER_ID, System.DateTime UPDATE_DATE_TIME, int Original_ID, int Original_PERIOD_ID, byte Original_STATUS_FLG, byte Original_MODIFIED, int Original_REGISTER_PERIOD_ID, int Original_ORDER, string Original_CODE1, int Original_CODE2, string Original_LABEL, string Original_MEMO, double Original_QUANTITY, string Original_QUANTITY_UNIT, int Original_ACC_ID, int Original_SUB_ACC_ID, global::System.Nullable<int> Original_SEG1_ID, global::System.Nullable<int> Original_SEG2_ID, global::System.Nullable<int> Original_AREA_ID, global::System.Nullable<int> Original_PLACE_ID, System.DateTime Original_ACQUISITION_DATE, System.DateTime Original_SERVICE_IN_DATE, double Original_ACQUISITION_AMOUNT, byte Original_INCREASE_REASON, byte Original_ADVANCED_DEP_FLG, double Original_ADVANCED_DEP_AMOUNT, global::System.Nullable<double> Original_NET_ACQUISITION_AMOUNT, byte Original_DECREASE_IN_THIS_PERIOD, byte Original_DECREASE_REASON, global::System.Nullable<System.DateTime> Original_OUT_OF_SERVICE_DATE, global::System.Nullable<System.DateTime> Original_DECREASE_DATE, global::System.Nullable<double> Original_SELLOUT_AMOUNT, byte Original_DEP_FLG, byte Original_DEP_METHOD, int Original_USEFUL_LIFE, float Original_DEP_RATIO, double Original_MEMORANDUM_AMOUNT, double Original_RESIDUAL_AMOUNT, float Original_RESIDUAL_RATIO, double Original_RESIDUAL_LIMIT_AMOUNT, float Original_RESIDUAL_LIMIT_RATE, float Original_BUSINESS_USE_RATIO, float Original_SGA_RATIO, global::System.Nullable<float> Original_MANUFACTURING_COST_RATIO, global::System.Nullable<float> Original_NON_OPERATING_RATIO, float Original_REAL_ESTATE_RATIO, byte Original_FIXED_ASSET_TAX_FLG, byte Original_FIXED_ASSET_TAX_DIV, short Original_DEP_CALC_MONTHS_COUNT, double Original_DEP_BASE_AMOUNT, byte Original_DEP_ACCUM_BEG_AMOUNT_FLG, double Original_DEP_ACCUM_BEG_AMOUNT_CALC, global::System.Nullable<double> Original_DEP_ACCUM_BEG_AMOUNT, global::System.Nullable<double> Original_BEG_BOOK_AMOUNT, byte Original_NORMAL_DEP_AMOUNT_FLG, double Original_NORMAL_DEP_AMOUNT_CALC, double Original_NORMAL_DEP_AMOUNT, double Original_INCREASED_DEP_AMOUNT, double Original_ADDITIONAL_DEP_AMOUNT, double Original_SPECIAL_DEP_AMOUNT, byte Original_DEP_CUR_AMOUNT_FLG, double Original_DEP_CUR_AMOUNT_CALC, double Original_DEP_CUR_AMOUNT, global::System.Nullable<double> Original_DEP_CUR_AMOUNT_BIZ, global::System.Nullable<double> Original_DEP_CUR_AMOUNT_NONOP, global::System.Nullable<double> Original_DEP_CUR_AMOUNT_SGA, global::System.Nullable<double> Original_DEP_CUR_AMOUNT_COST, global::System.Nullable<double> Original_DEP_CUR_AMOUNT_REALESTATE, double Original_DEP_ACCUM_END_AMOUNT, double Original_END_BOOK_AMOUNT, global::System.Nullable<float> Original_DEP_RATE, global::System.Nullable<double> Original_CARRY_FORWARD_SHORTAGE_AMOUNT, global::System.Nullable<double> Original_CARRY_FORWARD_EXCESS_AMOUNT, global::System.Nullable<double> Original_DEP_CUR_TRUNCATED_AMOUNT, int Original_UPDATE_USER_ID, System.DateTime Original_UPDATE_DATE_TIME) {
            // New values occupy indices 0–72 in column order, one slot per column. The casts to
            // the argument's own type change nothing; each value is boxed into the object-typed
            // Value property.
            this.Adapter.UpdateCommand.Parameters[0].Value = ((int)(PERIOD_ID));
            // Byte flags are boxed as byte, not widened to int, so the parameter receives the
            // value with its byte type intact. Every other byte column below is handled the same
            // way.
            this.Adapter.UpdateCommand.Parameters[1].Value = ((object)(STATUS_FLG));
            this.Adapter.UpdateCommand.Parameters[2].Value = ((object)(MODIFIED));
            this.Adapter.UpdateCommand.Parameters[3].Value = ((int)(REGISTER_PERIOD_ID));
            this.Adapter.UpdateCommand.Parameters[4].Value = ((int)(ORDER));
            // Required text columns reject null with an ArgumentNullException that names the
            // argument, and the command does not run. Parameters 0–4 are already written at that
            // point and keep those values on the shared command. An empty string is not null and
            // passes through unchanged.
            if ((CODE1 == null)) {
                throw new global::System.ArgumentNullException("CODE1");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((string)(CODE1));
            }
            this.Adapter.UpdateCommand.Parameters[6].Value = ((int)(CODE2));
            // LABEL, MEMO and QUANTITY_UNIT follow the same rule as CODE1. A null MEMO, for
            // example, throws after parameters 0–7 are set, and every later parameter keeps
            // whatever the previous call wrote.
            if ((LABEL == null)) {
                throw new global::System.ArgumentNullException("LABEL");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((string)(LABEL));
            }
            if ((MEMO == null)) {
                throw new global::System.ArgumentNullException("MEMO");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((string)(MEMO));
            }
            // QUANTITY is a double, so a fractional quantity such as 2.5 is sent as is. Its unit
            // text goes in the next slot.
            this.Adapter.UpdateCommand.Parameters[9].Value = ((double)(QUANTITY));
            if ((QUANTITY_UNIT == null)) {
                throw new global::System.ArgumentNullException("QUANTITY_UNIT");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((string)(QUANTITY_UNIT));
            }
            // The account and sub-account IDs are non-nullable ints and are always sent. Only the
            // four IDs that follow may be absent.
            this.Adapter.UpdateCommand.Parameters[11].Value = ((int)(ACC_ID));
            this.Adapter.UpdateCommand.Parameters[12].Value = ((int)(SUB_ACC_ID));
            // A missing nullable value is sent as DBNull.Value, not left as a null Value. For
            // example, SEG1_ID = null sends DBNull at index 13, while SEG1_ID = 7 sends 7. Every
            // Nullable argument in the new-value half is handled this way.
            if ((SEG1_ID.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((int)(SEG1_ID.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((SEG2_ID.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((int)(SEG2_ID.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((AREA_ID.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((int)(AREA_ID.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((PLACE_ID.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((int)(PLACE_ID.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            // The acquisition and service-in dates are non-nullable DateTime values and are always
            // sent. Only the out-of-service and decrease dates further down can go out as DBNull.
            this.Adapter.UpdateCommand.Parameters[17].Value = ((System.DateTime)(ACQUISITION_DATE));
            this.Adapter.UpdateCommand.Parameters[18].Value = ((System.DateTime)(SERVICE_IN_DATE));
            this.Adapter.UpdateCommand.Parameters[19].Value = ((double)(ACQUISITION_AMOUNT));
            this.Adapter.UpdateCommand.Parameters[20].Value = ((object)(INCREASE_REASON));
            this.Adapter.UpdateCommand.Parameters[21].Value = ((object)(ADVANCED_DEP_FLG));
            this.Adapter.UpdateCommand.Parameters[22].Value = ((double)(ADVANCED_DEP_AMOUNT));
            // NET_ACQUISITION_AMOUNT is optional, although the acquisition and
            // advanced-depreciation amounts around it are not. A caller passing null stores DBNull
            // at index 23.
            if ((NET_ACQUISITION_AMOUNT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[23].Value = ((double)(NET_ACQUISITION_AMOUNT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            // The decrease flag and reason are bytes and are always sent. The dates and the sale
            // amount at indices 26–28 are each sent as DBNull when absent, so this method accepts
            // a reason with no date.
            this.Adapter.UpdateCommand.Parameters[24].Value = ((object)(DECREASE_IN_THIS_PERIOD));
            this.Adapter.UpdateCommand.Parameters[25].Value = ((object)(DECREASE_REASON));
            if ((OUT_OF_SERVICE_DATE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[26].Value = ((System.DateTime)(OUT_OF_SERVICE_DATE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((DECREASE_DATE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[27].Value = ((System.DateTime)(DECREASE_DATE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            if ((SELLOUT_AMOUNT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[28].Value = ((double)(SELLOUT_AMOUNT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            // Depreciation settings at indices 29–39 are all non-nullable and are written without
            // checks. Ratios are float and amounts double, so the parameter types differ within
            // this run.
            this.Adapter.UpdateCommand.Parameters[29].Value = ((object)(DEP_FLG));
            this.Adapter.UpdateCommand.Parameters[30].Value = ((object)(DEP_METHOD));
            this.Adapter.UpdateCommand.Parameters[31].Value = ((int)(USEFUL_LIFE));
            // DEP_RATIO arrives as a float. A value like 0.1 is held at float precision before
            // boxing, so it is not equal to the double 0.1.
            this.Adapter.UpdateCommand.Parameters[32].Value = ((float)(DEP_RATIO));
            this.Adapter.UpdateCommand.Parameters[33].Value = ((double)(MEMORANDUM_AMOUNT));
            this.Adapter.UpdateCommand.Parameters[34].Value = ((double)(RESIDUAL_AMOUNT));
            this.Adapter.UpdateCommand.Parameters[35].Value = ((float)(RESIDUAL_RATIO));
            this.Adapter.UpdateCommand.Parameters[36].Value = ((double)(RESIDUAL_LIMIT_AMOUNT));
            this.Adapter.UpdateCommand.Parameters[37].Value = ((float)(RESIDUAL_LIMIT_RATE));
            this.Adapter.UpdateCommand.Parameters[38].Value = ((float)(BUSINESS_USE_RATIO));
            this.Adapter.UpdateCommand.Parameters[39].Value = ((float)(SGA_RATIO));
            // Of the five ratio columns, only the manufacturing-cost and non-operating ratios at
            // 40 and 41 accept null. The business-use, SGA and real-estate ratios are always sent.
            if ((MANUFACTURING_COST_RATIO.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[40].Value = ((float)(MANUFACTURING_COST_RATIO.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            if ((NON_OPERATING_RATIO.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[41].Value = ((float)(NON_OPERATING_RATIO.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            this.Adapter.UpdateCommand.Parameters[42].Value = ((float)(REAL_ESTATE_RATIO));
            this.Adapter.UpdateCommand.Parameters[43].Value = ((object)(FIXED_ASSET_TAX_FLG));
            this.Adapter.UpdateCommand.Parameters[44].Value = ((object)(FIXED_ASSET_TAX_DIV));
            // DEP_CALC_MONTHS_COUNT is a short and is boxed as short, so passing 12 stores the
            // Int16 value 12.
            this.Adapter.UpdateCommand.Parameters[45].Value = ((short)(DEP_CALC_MONTHS_COUNT));
            this.Adapter.UpdateCommand.Parameters[46].Value = ((double)(DEP_BASE_AMOUNT));
            // Each flag, calc and amount trio is sent as three independent values: the _FLG byte,
            // the _CALC double and the stored amount. This method does not choose between the
            // calculated and the entered amount; it writes whatever the caller passes. The
            // beginning accumulated amount at 49 may be null, unlike its calculated counterpart at
            // 48.
            this.Adapter.UpdateCommand.Parameters[47].Value = ((object)(DEP_ACCUM_BEG_AMOUNT_FLG));
            this.Adapter.UpdateCommand.Parameters[48].Value = ((double)(DEP_ACCUM_BEG_AMOUNT_CALC));
            if ((DEP_ACCUM_BEG_AMOUNT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[49].Value = ((double)(DEP_ACCUM_BEG_AMOUNT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            if ((BEG_BOOK_AMOUNT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[50].Value = ((double)(BEG_BOOK_AMOUNT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            // The normal-depreciation trio and the three extra depreciation amounts at indices
            // 51–56 are all non-nullable bytes and doubles.
            this.Adapter.UpdateCommand.Parameters[51].Value = ((object)(NORMAL_DEP_AMOUNT_FLG));
            this.Adapter.UpdateCommand.Parameters[52].Value = ((double)(NORMAL_DEP_AMOUNT_CALC));
            this.Adapter.UpdateCommand.Parameters[53].Value = ((double)(NORMAL_DEP_AMOUNT));
            this.Adapter.UpdateCommand.Parameters[54].Value = ((double)(INCREASED_DEP_AMOUNT));
            this.Adapter.UpdateCommand.Parameters[55].Value = ((double)(ADDITIONAL_DEP_AMOUNT));
            this.Adapter.UpdateCommand.Parameters[56].Value = ((double)(SPECIAL_DEP_AMOUNT));
            this.Adapter.UpdateCommand.Parameters[57].Value = ((object)(DEP_CUR_AMOUNT_FLG));
            this.Adapter.UpdateCommand.Parameters[58].Value = ((double)(DEP_CUR_AMOUNT_CALC));
            this.Adapter.UpdateCommand.Parameters[59].Value = ((double)(DEP_CUR_AMOUNT));
            // The current-period depreciation split into business, non-operating, SGA, cost and
            // real-estate parts at 60–64 is nullable part by part. Any subset may be null, and the
            // method does not check that the parts add up to DEP_CUR_AMOUNT.
            if ((DEP_CUR_AMOUNT_BIZ.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[60].Value = ((double)(DEP_CUR_AMOUNT_BIZ.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            if ((DEP_CUR_AMOUNT_NONOP.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[61].Value = ((double)(DEP_CUR_AMOUNT_NONOP.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[61].Value = global::System.DBNull.Value;
            }
            if ((DEP_CUR_AMOUNT_SGA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[62].Value = ((double)(DEP_CUR_AMOUNT_SGA.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            if ((DEP_CUR_AMOUNT_COST.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[63].Value = ((double)(DEP_CUR_AMOUNT_COST.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[63].Value = global::System.DBNull.Value;
            }
            if ((DEP_CUR_AMOUNT_REALESTATE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[64].Value = ((double)(DEP_CUR_AMOUNT_REALESTATE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            // The end-of-period accumulated and book amounts are always sent. DEP_RATE and the
            // carry-forward and truncated amounts after them may each be DBNull; DEP_RATE at 67 is
            // nullable, unlike the float DEP_RATIO at 32.
            this.Adapter.UpdateCommand.Parameters[65].Value = ((double)(DEP_ACCUM_END_AMOUNT));
            this.Adapter.UpdateCommand.Parameters[66].Value = ((double)(END_BOOK_AMOUNT));
            if ((DEP_RATE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[67].Value = ((float)(DEP_RATE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[67].Value = global::System.DBNull.Value;
            }
            if ((CARRY_FORWARD_SHORTAGE_AMOUNT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[68].Value = ((double)(CARRY_FORWARD_SHORTAGE_AMOUNT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[68].Value = global::System.DBNull.Value;
            }
            if ((CARRY_FORWARD_EXCESS_AMOUNT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[69].Value = ((double)(CARRY_FORWARD_EXCESS_AMOUNT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[69].Value = global::System.DBNull.Value;
            }
            if ((DEP_CUR_TRUNCATED_AMOUNT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[70].Value = ((double)(DEP_CUR_TRUNCATED_AMOUNT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[70].Value = global::System.DBNull.Value;
            }
            // The user ID and timestamp are written exactly as the caller gives them. The method
            // does not stamp the current time or user itself.
            this.Adapter.UpdateCommand.Parameters[71].Value = ((int)(UPDATE_USER_ID));
            this.Adapter.UpdateCommand.Parameters[72].Value = ((System.DateTime)(UPDATE_DATE_TIME));
            // Original values start here. Original_ID has a single slot at 73 with no indicator,
            // so a null ID cannot be passed. Every other original column takes two slots: for the
            // column whose new value is at index k, the indicator is at 2k+74 and the value at
            // 2k+75. PERIOD_ID (k=0) uses 74 and 75, and UPDATE_DATE_TIME (k=72) uses 218 and 219,
            // the last of the 220 parameters.
            this.Adapter.UpdateCommand.Parameters[73].Value = ((int)(Original_ID));
            // An indicator slot gets the boxed int 0 when its original value is present.
            // Non-nullable originals always have a value, so their indicator is always 0.
            this.Adapter.UpdateCommand.Parameters[74].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[75].Value = ((int)(Original_PERIOD_ID));
            this.Adapter.UpdateCommand.Parameters[76].Value = ((object)(0));
            // Original_STATUS_FLG is boxed as byte at 77, matching the type of the new-value
            // STATUS_FLG at index 1.
            this.Adapter.UpdateCommand.Parameters[77].Value = ((object)(Original_STATUS_FLG));
            this.Adapter.UpdateCommand.Parameters[78].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[79].Value = ((object)(Original_MODIFIED));
            this.Adapter.UpdateCommand.Parameters[80].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[81].Value = ((int)(Original_REGISTER_PERIOD_ID));
            this.Adapter.UpdateCommand.Parameters[82].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[83].Value = ((int)(Original_ORDER));
            // A null original text value throws just as the new-value checks do, but only after
            // all 73 new-value parameters and every earlier original have been written. The
            // indicator at 84 is set only inside the else branch, so after a throw it keeps its
            // previous value.
            if ((Original_CODE1 == null)) {
                throw new global::System.ArgumentNullException("Original_CODE1");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[84].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[85].Value = ((string)(Original_CODE1));
            }
            // Original_CODE2 is an int with no null branch; by the index formula with k=6 its
            // indicator is at 86 and its value at 87.
            this.Adapter.UpdateCommand.Parameters[86].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[87].Value = ((int)(Original_CODE2));
            if ((Original_LABEL == null)) {
                throw new global::System.ArgumentNullException("Original_LABEL");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[88].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[89].Value = ((string)(Original_LABEL));
            }
            if ((Original_MEMO == null)) {
                throw new global::System.ArgumentNullException("Original_MEMO");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[90].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[91].Value = ((string)(Original_MEMO));
            }
            this.Adapter.UpdateCommand.Parameters[92].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[93].Value = ((double)(Original_QUANTITY));
            if ((Original_QUANTITY_UNIT == null)) {
                throw new global::System.ArgumentNullException("Original_QUANTITY_UNIT");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[94].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[95].Value = ((string)(Original_QUANTITY_UNIT));
            }
            this.Adapter.UpdateCommand.Parameters[96].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[97].Value = ((int)(Original_ACC_ID));
            this.Adapter.UpdateCommand.Parameters[98].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[99].Value = ((int)(Original_SUB_ACC_ID));
            // For nullable originals the indicator records whether the value is absent. An
            // Original_SEG1_ID of 5 sends 0 at 100 and 5 at 101; a null one sends 1 at 100 and
            // DBNull at 101. Both slots are always written together, so the indicator and the
            // value never disagree.
            if ((Original_SEG1_ID.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[100].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[101].Value = ((int)(Original_SEG1_ID.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[100].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[101].Value = global::System.DBNull.Value;
            }
            if ((Original_SEG2_ID.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[102].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[103].Value = ((int)(Original_SEG2_ID.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[102].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[103].Value = global::System.DBNull.Value;
            }
            if ((Original_AREA_ID.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[104].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[105].Value = ((int)(Original_AREA_ID.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[104].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[105].Value = global::System.DBNull.Value;
            }
            if ((Original_PLACE_ID.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[106].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[107].Value = ((int)(Original_PLACE_ID.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[106].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[107].Value = global::System.DBNull.Value;
            }
            // Non-nullable originals from here to index 119 follow the 0-plus-value pattern with
            // no branch. The acquisition and service-in dates, for instance, land at 109 and 111.
            this.Adapter.UpdateCommand.Parameters[108].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[109].Value = ((System.DateTime)(Original_ACQUISITION_DATE));
            this.Adapter.UpdateCommand.Parameters[110].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[111].Value = ((System.DateTime)(Original_SERVICE_IN_DATE));
            this.Adapter.UpdateCommand.Parameters[112].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[113].Value = ((double)(Original_ACQUISITION_AMOUNT));
            this.Adapter.UpdateCommand.Parameters[114].Value = ((object)(0));
            // Original byte values, such as the increase reason, are boxed as byte like their
            // new-value counterparts, while the indicator beside them is a boxed int.
            this.Adapter.UpdateCommand.Parameters[115].Value = ((object)(Original_INCREASE_REASON));
            this.Adapter.UpdateCommand.Parameters[116].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[117].Value = ((object)(Original_ADVANCED_DEP_FLG));
            this.Adapter.UpdateCommand.Parameters[118].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[119].Value = ((double)(Original_ADVANCED_DEP_AMOUNT));
            // Original_NET_ACQUISITION_AMOUNT (k=23) uses slots 120 and 121. Like every nullable
            // original, it sets the indicator to 1 when the value is absent.
            if ((Original_NET_ACQUISITION_AMOUNT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[120].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[121].Value = ((double)(Original_NET_ACQUISITION_AMOUNT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[120].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[121].Value = global::System.DBNull.Value;
            }
            this.Adapter.UpdateCommand.Parameters[122].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[123].Value = ((object)(Original_DECREASE_IN_THIS_PERIOD));
            this.Adapter.UpdateCommand.Parameters[124].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[125].Value = ((object)(Original_DECREASE_REASON));
            // The original out-of-service date, decrease date and sale amount at 126–131 each have
            // their own indicator, so any combination of them may be absent.
            if ((Original_OUT_OF_SERVICE_DATE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[126].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[127].Value = ((System.DateTime)(Original_OUT_OF_SERVICE_DATE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[126].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[127].Value = global::System.DBNull.Value;
            }
            if ((Original_DECREASE_DATE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[128].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[129].Value = ((System.DateTime)(Original_DECREASE_DATE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[128].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[129].Value = global::System.DBNull.Value;
            }
            if ((Original_SELLOUT_AMOUNT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[130].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[131].Value = ((double)(Original_SELLOUT_AMOUNT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[130].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[131].Value = global::System.DBNull.Value;
            }
            // The original depreciation settings and non-nullable ratios at 132–153 are written as
            // unconditional pairs.
            this.Adapter.UpdateCommand.Parameters[132].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[133].Value = ((object)(Original_DEP_FLG));
            this.Adapter.UpdateCommand.Parameters[134].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[135].Value = ((object)(Original_DEP_METHOD));
            this.Adapter.UpdateCommand.Parameters[136].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[137].Value = ((int)(Original_USEFUL_LIFE));
            this.Adapter.UpdateCommand.Parameters[138].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[139].Value = ((float)(Original_DEP_RATIO));
            this.Adapter.UpdateCommand.Parameters[140].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[141].Value = ((double)(Original_MEMORANDUM_AMOUNT));
            this.Adapter.UpdateCommand.Parameters[142].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[143].Value = ((double)(Original_RESIDUAL_AMOUNT));
            this.Adapter.UpdateCommand.Parameters[144].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[145].Value = ((float)(Original_RESIDUAL_RATIO));
            this.Adapter.UpdateCommand.Parameters[146].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[147].Value = ((double)(Original_RESIDUAL_LIMIT_AMOUNT));
            this.Adapter.UpdateCommand.Parameters[148].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[149].Value = ((float)(Original_RESIDUAL_LIMIT_RATE));
            this.Adapter.UpdateCommand.Parameters[150].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[151].Value = ((float)(Original_BUSINESS_USE_RATIO));
            this.Adapter.UpdateCommand.Parameters[152].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[153].Value = ((float)(Original_SGA_RATIO));
            // Only the two optional ratios among the originals take the null branch. The
            // real-estate ratio after them at 159 is always sent with indicator 0.
            if ((Original_MANUFACTURING_COST_RATIO.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[154].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[155].Value = ((float)(Original_MANUFACTURING_COST_RATIO.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[154].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[155].Value = global::System.DBNull.Value;
            }
            if ((Original_NON_OPERATING_RATIO.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[156].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[157].Value = ((float)(Original_NON_OPERATING_RATIO.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[156].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[157].Value = global::System.DBNull.Value;
            }
            this.Adapter.UpdateCommand.Parameters[158].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[159].Value = ((float)(Original_REAL_ESTATE_RATIO));
            this.Adapter.UpdateCommand.Parameters[160].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[161].Value = ((object)(Original_FIXED_ASSET_TAX_FLG));
            this.Adapter.UpdateCommand.Parameters[162].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[163].Value = ((object)(Original_FIXED_ASSET_TAX_DIV));
            this.Adapter.UpdateCommand.Parameters[164].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[165].Value = ((short)(Original_DEP_CALC_MONTHS_COUNT));
            this.Adapter.UpdateCommand.Parameters[166].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[167].Value = ((double)(Original_DEP_BASE_AMOUNT));
            this.Adapter.UpdateCommand.Parameters[168].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[169].Value = ((object)(Original_DEP_ACCUM_BEG_AMOUNT_FLG));
            this.Adapter.UpdateCommand.Parameters[170].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[171].Value = ((double)(Original_DEP_ACCUM_BEG_AMOUNT_CALC));
            // The original beginning accumulated amount and beginning book amount at 172–175 are
            // nullable pairs. The calculated beginning amount just before them, at 171, is not.
            if ((Original_DEP_ACCUM_BEG_AMOUNT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[172].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[173].Value = ((double)(Original_DEP_ACCUM_BEG_AMOUNT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[172].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[173].Value = global::System.DBNull.Value;
            }
            if ((Original_BEG_BOOK_AMOUNT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[174].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[175].Value = ((double)(Original_BEG_BOOK_AMOUNT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[174].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[175].Value = global::System.DBNull.Value;
            }
            // The original normal, increased, additional, special and current-period amounts from
            // 176 to 193 are all non-nullable pairs.
            this.Adapter.UpdateCommand.Parameters[176].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[177].Value = ((object)(Original_NORMAL_DEP_AMOUNT_FLG));
            this.Adapter.UpdateCommand.Parameters[178].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[179].Value = ((double)(Original_NORMAL_DEP_AMOUNT_CALC));
            this.Adapter.UpdateCommand.Parameters[180].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[181].Value = ((double)(Original_NORMAL_DEP_AMOUNT));
            this.Adapter.UpdateCommand.Parameters[182].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[183].Value = ((double)(Original_INCREASED_DEP_AMOUNT));
            this.Adapter.UpdateCommand.Parameters[184].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[185].Value = ((double)(Original_ADDITIONAL_DEP_AMOUNT));
            this.Adapter.UpdateCommand.Parameters[186].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[187].Value = ((double)(Original_SPECIAL_DEP_AMOUNT));
            this.Adapter.UpdateCommand.Parameters[188].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[189].Value = ((object)(Original_DEP_CUR_AMOUNT_FLG));
            this.Adapter.UpdateCommand.Parameters[190].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[191].Value = ((double)(Original_DEP_CUR_AMOUNT_CALC));
            this.Adapter.UpdateCommand.Parameters[192].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[193].Value = ((double)(Original_DEP_CUR_AMOUNT));
            // Each part of the original current-period split at 194–203 has its own indicator,
            // mirroring the nullable handling of the new-value split at 60–64.
            if ((Original_DEP_CUR_AMOUNT_BIZ.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[194].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[195].Value = ((double)(Original_DEP_CUR_AMOUNT_BIZ.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[194].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[195].Value = global::System.DBNull.Value;
            }
            if ((Original_DEP_CUR_AMOUNT_NONOP.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[196].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[197].Value = ((double)(Original_DEP_CUR_AMOUNT_NONOP.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[196].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[197].Value = global::System.DBNull.Value;
            }
            if ((Original_DEP_CUR_AMOUNT_SGA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[198].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[199].Value = ((double)(Original_DEP_CUR_AMOUNT_SGA.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[198].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[199].Value = global::System.DBNull.Value;
            }
            if ((Original_DEP_CUR_AMOUNT_COST.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[200].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[201].Value = ((double)(Original_DEP_CUR_AMOUNT_COST.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[200].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[201].Value = global::System.DBNull.Value;
            }
            if ((Original_DEP_CUR_AMOUNT_REALESTATE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[202].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[203].Value = ((double)(Original_DEP_CUR_AMOUNT_REALESTATE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[202].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[203].Value = global::System.DBNull.Value;
            }
            this.Adapter.UpdateCommand.Parameters[204].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[205].Value = ((double)(Original_DEP_ACCUM_END_AMOUNT));
            this.Adapter.UpdateCommand.Parameters[206].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[207].Value = ((double)(Original_END_BOOK_AMOUNT));
            // The original rate, carry-forward and truncated amounts at 208–215 are the last
            // nullable originals.
            if ((Original_DEP_RATE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[208].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[209].Value = ((float)(Original_DEP_RATE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[208].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[209].Value = global::System.DBNull.Value;
            }
            if ((Original_CARRY_FORWARD_SHORTAGE_AMOUNT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[210].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[211].Value = ((double)(Original_CARRY_FORWARD_SHORTAGE_AMOUNT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[210].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[211].Value = global::System.DBNull.Value;
            }
            if ((Original_CARRY_FORWARD_EXCESS_AMOUNT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[212].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[213].Value = ((double)(Original_CARRY_FORWARD_EXCESS_AMOUNT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[212].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[213].Value = global::System.DBNull.Value;
            }
            if ((Original_DEP_CUR_TRUNCATED_AMOUNT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[214].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[215].Value = ((double)(Original_DEP_CUR_TRUNCATED_AMOUNT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[214].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[215].Value = global::System.DBNull.Value;
            }
            // The original user ID and timestamp close the list at 216–219. They are sent as
            // passed, with no change to the DateTime.
            this.Adapter.UpdateCommand.Parameters[216].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[217].Value = ((int)(Original_UPDATE_USER_ID));
            this.Adapter.UpdateCommand.Parameters[218].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[219].Value = ((System.DateTime)(Original_UPDATE_DATE_TIME));
            // The state is captured before anything changes so it can be restored afterwards. A
            // connection the caller already opened stays open, and one that was closed is closed
            // again.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            // ConnectionState is a flags enum, so the Open bit is tested with a mask rather than
            // by equality. A connection whose state includes Open along with another flag counts
            // as open and is not opened again.
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                // If opening throws, the try block has not been entered yet. Nothing needs
                // closing, and the exception goes to the caller.
                this.Adapter.UpdateCommand.Connection.Open();
            }
            // returnValue is assigned only inside the try block. If ExecuteNonQuery throws, the
            // return statement is never reached.
            int returnValue;
            try {
                // ExecuteNonQuery returns the number of rows the statement affected, so 0 means no
                // row was changed. Any database error is raised here and passes to the caller
                // after the finally block runs.
                returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
            }
            finally {
                // Only a connection that was Closed before the call is closed again, whether or
                // not the command succeeded. A connection the caller had already opened is left
                // open, so the caller's later work on it is not cut off.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
            // The affected-row count is returned unchanged; this method itself does not treat 0 as
            // an error.
            return returnValue;
        }
    }
}
