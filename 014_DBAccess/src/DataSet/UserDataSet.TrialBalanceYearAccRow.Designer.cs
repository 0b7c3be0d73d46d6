#pragma warning disable 1591

namespace DBAccess.DataSet {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class UserDataSet : global::System.Data.DataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TRIAL_BALANCE_YEAR_ACCRow : global::System.Data.DataRow {
            

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte SUMMARY_METHOD_DIV {
                get {
                    try {
                        return ((byte)(this[this.tableTRIAL_BALANCE_YEAR_ACC.SUMMARY_METHOD_DIVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_YEAR_ACC\' にある列 \'SUMMARY_METHOD_DIV\' の値は DBNull です。" +
                                "", e);
                    }
                }
                set {
                    this[this.tableTRIAL_BALANCE_YEAR_ACC.SUMMARY_METHOD_DIVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte SYSTEM_ACC_DIV {
                get {
                    try {
                        return ((byte)(this[this.tableTRIAL_BALANCE_YEAR_ACC.SYSTEM_ACC_DIVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_YEAR_ACC\' にある列 \'SYSTEM_ACC_DIV\' の値は DBNull です。" +
                                "", e);
                    }
                }
                set {
                    this[this.tableTRIAL_BALANCE_YEAR_ACC.SYSTEM_ACC_DIVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ORDER_IN_SIBLINGS {
                get {
                    try {
                        return ((int)(this[this.tableTRIAL_BALANCE_YEAR_ACC.ORDER_IN_SIBLINGSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_YEAR_ACC\' にある列 \'ORDER_IN_SIBLINGS\' の値は DBNull です。" +
                                "", e);
                    }
                }
                set {
                    this[this.tableTRIAL_BALANCE_YEAR_ACC.ORDER_IN_SIBLINGSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ACC_LABEL {
                get {
                    try {
                        return ((string)(this[this.tableTRIAL_BALANCE_YEAR_ACC.ACC_LABELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_YEAR_ACC\' にある列 \'ACC_LABEL\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTRIAL_BALANCE_YEAR_ACC.ACC_LABELColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double START_BALANCE {
                get {
                    try {
                        return ((double)(this[this.tableTRIAL_BALANCE_YEAR_ACC.START_BALANCEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_YEAR_ACC\' にある列 \'START_BALANCE\' の値は DBNull です。" +
                                "", e);
                    }
                }
                set {
                    this[this.tableTRIAL_BALANCE_YEAR_ACC.START_BALANCEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double MONTH01 {
                get {
                    try {
                        return ((double)(this[this.tableTRIAL_BALANCE_YEAR_ACC.MONTH01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_YEAR_ACC\' にある列 \'MONTH01\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTRIAL_BALANCE_YEAR_ACC.MONTH01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double MONTH02 {
                get {
                    try {
                        return ((double)(this[this.tableTRIAL_BALANCE_YEAR_ACC.MONTH02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_YEAR_ACC\' にある列 \'MONTH02\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTRIAL_BALANCE_YEAR_ACC.MONTH02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double MONTH03 {
                get {
                    try {
                        return ((double)(this[this.tableTRIAL_BALANCE_YEAR_ACC.MONTH03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_YEAR_ACC\' にある列 \'MONTH03\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTRIAL_BALANCE_YEAR_ACC.MONTH03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double MONTH04 {
                get {
                    try {
                        return ((double)(this[this.tableTRIAL_BALANCE_YEAR_ACC.MONTH04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_YEAR_ACC\' にある列 \'MONTH04\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTRIAL_BALANCE_YEAR_ACC.MONTH04Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double MONTH05 {
                get {
                    try {
                        return ((double)(this[this.tableTRIAL_BALANCE_YEAR_ACC.MONTH05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_YEAR_ACC\' にある列 \'MONTH05\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTRIAL_BALANCE_YEAR_ACC.MONTH05Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double MONTH06 {
                get {
                    try {
                        return ((double)(this[this.tableTRIAL_BALANCE_YEAR_ACC.MONTH06Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_YEAR_ACC\' にある列 \'MONTH06\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTRIAL_BALANCE_YEAR_ACC.MONTH06Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double FIRST_QUARTER {
                get {
                    try {
                        return ((double)(this[this.tableTRIAL_BALANCE_YEAR_ACC.FIRST_QUARTERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_YEAR_ACC\' にある列 \'FIRST_QUARTER\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTRIAL_BALANCE_YEAR_ACC.FIRST_QUARTERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SECOND_QUARTER {
                get {
                    try {
                        return ((double)(this[this.tableTRIAL_BALANCE_YEAR_ACC.SECOND_QUARTERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_YEAR_ACC\' にある列 \'SECOND_QUARTER\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTRIAL_BALANCE_YEAR_ACC.SECOND_QUARTERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double FIRST_HALF {
                get {
                    try {
                        return ((double)(this[this.tableTRIAL_BALANCE_YEAR_ACC.FIRST_HALFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_YEAR_ACC\' にある列 \'FIRST_HALF\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTRIAL_BALANCE_YEAR_ACC.FIRST_HALFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double MONTH07 {
                get {
                    try {
                        return ((double)(this[this.tableTRIAL_BALANCE_YEAR_ACC.MONTH07Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_YEAR_ACC\' にある列 \'MONTH07\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTRIAL_BALANCE_YEAR_ACC.MONTH07Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double MONTH08 {
                get {
                    try {
                        return ((double)(this[this.tableTRIAL_BALANCE_YEAR_ACC.MONTH08Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_YEAR_ACC\' にある列 \'MONTH08\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTRIAL_BALANCE_YEAR_ACC.MONTH08Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double MONTH09 {
                get {
                    try {
                        return ((double)(this[this.tableTRIAL_BALANCE_YEAR_ACC.MONTH09Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_YEAR_ACC\' にある列 \'MONTH09\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTRIAL_BALANCE_YEAR_ACC.MONTH09Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double MONTH10 {
                get {
                    try {
                        return ((double)(this[this.tableTRIAL_BALANCE_YEAR_ACC.MONTH10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_YEAR_ACC\' にある列 \'MONTH10\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTRIAL_BALANCE_YEAR_ACC.MONTH10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double MONTH11 {
                get {
                    try {
                        return ((double)(this[this.tableTRIAL_BALANCE_YEAR_ACC.MONTH11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_YEAR_ACC\' にある列 \'MONTH11\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTRIAL_BALANCE_YEAR_ACC.MONTH11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double MONTH12 {
                get {
                    try {
                        return ((double)(this[this.tableTRIAL_BALANCE_YEAR_ACC.MONTH12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_YEAR_ACC\' にある列 \'MONTH12\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTRIAL_BALANCE_YEAR_ACC.MONTH12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double THIRD_QUARTER {
                get {
                    try {
                        return ((double)(this[this.tableTRIAL_BALANCE_YEAR_ACC.THIRD_QUARTERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_YEAR_ACC\' にある列 \'THIRD_QUARTER\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTRIAL_BALANCE_YEAR_ACC.THIRD_QUARTERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double FOURTH_QUARTER {
                get {
                    try {
                        return ((double)(this[this.tableTRIAL_BALANCE_YEAR_ACC.FOURTH_QUARTERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_YEAR_ACC\' にある列 \'FOURTH_QUARTER\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTRIAL_BALANCE_YEAR_ACC.FOURTH_QUARTERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SECOND_HALF {
                get {
                    try {
                        return ((double)(this[this.tableTRIAL_BALANCE_YEAR_ACC.SECOND_HALFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_YEAR_ACC\' にある列 \'SECOND_HALF\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTRIAL_BALANCE_YEAR_ACC.SECOND_HALFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TEMPORARY_BALANCE {
                get {
                    try {
                        return ((double)(this[this.tableTRIAL_BALANCE_YEAR_ACC.TEMPORARY_BALANCEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_YEAR_ACC\' にある列 \'TEMPORARY_BALANCE\' の値は DBNull です。" +
                                "", e);
                    }
                }
                set {
                    this[this.tableTRIAL_BALANCE_YEAR_ACC.TEMPORARY_BALANCEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CLOSING_BALANCE {
                get {
                    try {
                        return ((double)(this[this.tableTRIAL_BALANCE_YEAR_ACC.CLOSING_BALANCEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_YEAR_ACC\' にある列 \'CLOSING_BALANCE\' の値は DBNull です。" +
                                "", e);
                    }
                }
                set {
                    this[this.tableTRIAL_BALANCE_YEAR_ACC.CLOSING_BALANCEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double BALANCE {
                get {
                    try {
                        return ((double)(this[this.tableTRIAL_BALANCE_YEAR_ACC.BALANCEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_YEAR_ACC\' にある列 \'BALANCE\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTRIAL_BALANCE_YEAR_ACC.BALANCEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public uint EXIST_JNL {
                get {
                    try {
                        return ((uint)(this[this.tableTRIAL_BALANCE_YEAR_ACC.EXIST_JNLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_YEAR_ACC\' にある列 \'EXIST_JNL\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTRIAL_BALANCE_YEAR_ACC.EXIST_JNLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACC_IDNull() {
                return this.IsNull(this.tableTRIAL_BALANCE_YEAR_ACC.ACC_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACC_IDNull() {
                this[this.tableTRIAL_BALANCE_YEAR_ACC.ACC_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACC_DRCRNull() {
                return this.IsNull(this.tableTRIAL_BALANCE_YEAR_ACC.ACC_DRCRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACC_DRCRNull() {
                this[this.tableTRIAL_BALANCE_YEAR_ACC.ACC_DRCRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPARENT_ACC_IDNull() {
                return this.IsNull(this.tableTRIAL_BALANCE_YEAR_ACC.PARENT_ACC_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPARENT_ACC_IDNull() {
                this[this.tableTRIAL_BALANCE_YEAR_ACC.PARENT_ACC_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSUB_ACC_COUNTNull() {
                return this.IsNull(this.tableTRIAL_BALANCE_YEAR_ACC.SUB_ACC_COUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSUB_ACC_COUNTNull() {
                this[this.tableTRIAL_BALANCE_YEAR_ACC.SUB_ACC_COUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACC_DIVNull() {
                return this.IsNull(this.tableTRIAL_BALANCE_YEAR_ACC.ACC_DIVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACC_DIVNull() {
                this[this.tableTRIAL_BALANCE_YEAR_ACC.ACC_DIVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFIRST_DIVNull() {
                return this.IsNull(this.tableTRIAL_BALANCE_YEAR_ACC.FIRST_DIVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFIRST_DIVNull() {
                this[this.tableTRIAL_BALANCE_YEAR_ACC.FIRST_DIVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSECOND_DIVNull() {
                return this.IsNull(this.tableTRIAL_BALANCE_YEAR_ACC.SECOND_DIVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSECOND_DIVNull() {
                this[this.tableTRIAL_BALANCE_YEAR_ACC.SECOND_DIVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTHIRD_DIVNull() {
                return this.IsNull(this.tableTRIAL_BALANCE_YEAR_ACC.THIRD_DIVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTHIRD_DIVNull() {
                this[this.tableTRIAL_BALANCE_YEAR_ACC.THIRD_DIVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFOURTH_DIVNull() {
                return this.IsNull(this.tableTRIAL_BALANCE_YEAR_ACC.FOURTH_DIVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFOURTH_DIVNull() {
                this[this.tableTRIAL_BALANCE_YEAR_ACC.FOURTH_DIVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSUM_ACC_DIVNull() {
                return this.IsNull(this.tableTRIAL_BALANCE_YEAR_ACC.SUM_ACC_DIVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSUM_ACC_DIVNull() {
                this[this.tableTRIAL_BALANCE_YEAR_ACC.SUM_ACC_DIVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSUMMARY_METHOD_DIVNull() {
                return this.IsNull(this.tableTRIAL_BALANCE_YEAR_ACC.SUMMARY_METHOD_DIVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSUMMARY_METHOD_DIVNull() {
                this[this.tableTRIAL_BALANCE_YEAR_ACC.SUMMARY_METHOD_DIVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYSTEM_ACC_DIVNull() {
                return this.IsNull(this.tableTRIAL_BALANCE_YEAR_ACC.SYSTEM_ACC_DIVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYSTEM_ACC_DIVNull() {
                this[this.tableTRIAL_BALANCE_YEAR_ACC.SYSTEM_ACC_DIVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORDER_IN_SIBLINGSNull() {
                return this.IsNull(this.tableTRIAL_BALANCE_YEAR_ACC.ORDER_IN_SIBLINGSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORDER_IN_SIBLINGSNull() {
                this[this.tableTRIAL_BALANCE_YEAR_ACC.ORDER_IN_SIBLINGSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACC_LABELNull() {
                return this.IsNull(this.tableTRIAL_BALANCE_YEAR_ACC.ACC_LABELColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACC_LABELNull() {
                this[this.tableTRIAL_BALANCE_YEAR_ACC.ACC_LABELColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTART_BALANCENull() {
                return this.IsNull(this.tableTRIAL_BALANCE_YEAR_ACC.START_BALANCEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTART_BALANCENull() {
                this[this.tableTRIAL_BALANCE_YEAR_ACC.START_BALANCEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMONTH01Null() {
                return this.IsNull(this.tableTRIAL_BALANCE_YEAR_ACC.MONTH01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMONTH01Null() {
                this[this.tableTRIAL_BALANCE_YEAR_ACC.MONTH01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMONTH02Null() {
                return this.IsNull(this.tableTRIAL_BALANCE_YEAR_ACC.MONTH02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMONTH02Null() {
                this[this.tableTRIAL_BALANCE_YEAR_ACC.MONTH02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMONTH03Null() {
                return this.IsNull(this.tableTRIAL_BALANCE_YEAR_ACC.MONTH03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMONTH03Null() {
                this[this.tableTRIAL_BALANCE_YEAR_ACC.MONTH03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMONTH04Null() {
                return this.IsNull(this.tableTRIAL_BALANCE_YEAR_ACC.MONTH04Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMONTH04Null() {
                this[this.tableTRIAL_BALANCE_YEAR_ACC.MONTH04Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMONTH05Null() {
                return this.IsNull(this.tableTRIAL_BALANCE_YEAR_ACC.MONTH05Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMONTH05Null() {
                this[this.tableTRIAL_BALANCE_YEAR_ACC.MONTH05Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMONTH06Null() {
                return this.IsNull(this.tableTRIAL_BALANCE_YEAR_ACC.MONTH06Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMONTH06Null() {
                this[this.tableTRIAL_BALANCE_YEAR_ACC.MONTH06Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFIRST_QUARTERNull() {
                return this.IsNull(this.tableTRIAL_BALANCE_YEAR_ACC.FIRST_QUARTERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFIRST_QUARTERNull() {
                this[this.tableTRIAL_BALANCE_YEAR_ACC.FIRST_QUARTERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSECOND_QUARTERNull() {
                return this.IsNull(this.tableTRIAL_BALANCE_YEAR_ACC.SECOND_QUARTERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSECOND_QUARTERNull() {
                this[this.tableTRIAL_BALANCE_YEAR_ACC.SECOND_QUARTERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFIRST_HALFNull() {
                return this.IsNull(this.tableTRIAL_BALANCE_YEAR_ACC.FIRST_HALFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFIRST_HALFNull() {
                this[this.tableTRIAL_BALANCE_YEAR_ACC.FIRST_HALFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMONTH07Null() {
                return this.IsNull(this.tableTRIAL_BALANCE_YEAR_ACC.MONTH07Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMONTH07Null() {
                this[this.tableTRIAL_BALANCE_YEAR_ACC.MONTH07Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMONTH08Null() {
                return this.IsNull(this.tableTRIAL_BALANCE_YEAR_ACC.MONTH08Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMONTH08Null() {
                this[this.tableTRIAL_BALANCE_YEAR_ACC.MONTH08Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMONTH09Null() {
                return this.IsNull(this.tableTRIAL_BALANCE_YEAR_ACC.MONTH09Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMONTH09Null() {
                this[this.tableTRIAL_BALANCE_YEAR_ACC.MONTH09Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMONTH10Null() {
                return this.IsNull(this.tableTRIAL_BALANCE_YEAR_ACC.MONTH10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMONTH10Null() {
                this[this.tableTRIAL_BALANCE_YEAR_ACC.MONTH10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMONTH11Null() {
                return this.IsNull(this.tableTRIAL_BALANCE_YEAR_ACC.MONTH11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMONTH11Null() {
                this[this.tableTRIAL_BALANCE_YEAR_ACC.MONTH11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMONTH12Null() {
                return this.IsNull(this.tableTRIAL_BALANCE_YEAR_ACC.MONTH12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMONTH12Null() {
                this[this.tableTRIAL_BALANCE_YEAR_ACC.MONTH12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTHIRD_QUARTERNull() {
                return this.IsNull(this.tableTRIAL_BALANCE_YEAR_ACC.THIRD_QUARTERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTHIRD_QUARTERNull() {
                this[this.tableTRIAL_BALANCE_YEAR_ACC.THIRD_QUARTERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFOURTH_QUARTERNull() {
                return this.IsNull(this.tableTRIAL_BALANCE_YEAR_ACC.FOURTH_QUARTERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFOURTH_QUARTERNull() {
                this[this.tableTRIAL_BALANCE_YEAR_ACC.FOURTH_QUARTERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSECOND_HALFNull() {
                return this.IsNull(this.tableTRIAL_BALANCE_YEAR_ACC.SECOND_HALFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSECOND_HALFNull() {
                this[this.tableTRIAL_BALANCE_YEAR_ACC.SECOND_HALFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTEMPORARY_BALANCENull() {
                return this.IsNull(this.tableTRIAL_BALANCE_YEAR_ACC.TEMPORARY_BALANCEColumn);
            }
        }
    }
}

#pragma warning restore 1591
