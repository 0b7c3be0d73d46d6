namespace DBAccess.DataSet.BaseDataSet {
    
    
    public partial class BlueTaxReturnDataSet : global::System.Data.DataSet {
        
        public partial class BTR_FIXED_ASSETSRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEP_CUR_TRUNCATED_AMOUNTNull() {
                return this.IsNull(this.tableBTR_FIXED_ASSETS.DEP_CUR_TRUNCATED_AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEP_CUR_TRUNCATED_AMOUNTNull() {
                this[this.tableBTR_FIXED_ASSETS.DEP_CUR_TRUNCATED_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPDATE_USER_IDNull() {
                return this.IsNull(this.tableBTR_FIXED_ASSETS.UPDATE_USER_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPDATE_USER_IDNull() {
                this[this.tableBTR_FIXED_ASSETS.UPDATE_USER_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPDATE_DATE_TIMENull() {
                return this.IsNull(this.tableBTR_FIXED_ASSETS.UPDATE_DATE_TIMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPDATE_DATE_TIMENull() {
                this[this.tableBTR_FIXED_ASSETS.UPDATE_DATE_TIMEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class BTR_JNL_MEMORow : global::System.Data.DataRow {
            
            private BTR_JNL_MEMODataTable tableBTR_JNL_MEMO;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BTR_JNL_MEMORow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBTR_JNL_MEMO = ((BTR_JNL_MEMODataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableBTR_JNL_MEMO.IDColumn]));
                }
                set {
                    this[this.tableBTR_JNL_MEMO.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PERIOD_ID {
                get {
                    try {
                        return ((int)(this[this.tableBTR_JNL_MEMO.PERIOD_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_JNL_MEMO\' にある列 \'PERIOD_ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_JNL_MEMO.PERIOD_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MEMO {
                get {
                    try {
                        return ((string)(this[this.tableBTR_JNL_MEMO.MEMOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_JNL_MEMO\' にある列 \'MEMO\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_JNL_MEMO.MEMOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UPDATE_USER_ID {
                get {
                    try {
                        return ((int)(this[this.tableBTR_JNL_MEMO.UPDATE_USER_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_JNL_MEMO\' にある列 \'UPDATE_USER_ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_JNL_MEMO.UPDATE_USER_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime UPDATE_DATE_TIME {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableBTR_JNL_MEMO.UPDATE_DATE_TIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_JNL_MEMO\' にある列 \'UPDATE_DATE_TIME\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_JNL_MEMO.UPDATE_DATE_TIMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERIOD_IDNull() {
                return this.IsNull(this.tableBTR_JNL_MEMO.PERIOD_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERIOD_IDNull() {
                this[this.tableBTR_JNL_MEMO.PERIOD_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMEMONull() {
                return this.IsNull(this.tableBTR_JNL_MEMO.MEMOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMEMONull() {
                this[this.tableBTR_JNL_MEMO.MEMOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPDATE_USER_IDNull() {
                return this.IsNull(this.tableBTR_JNL_MEMO.UPDATE_USER_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPDATE_USER_IDNull() {
                this[this.tableBTR_JNL_MEMO.UPDATE_USER_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPDATE_DATE_TIMENull() {
                return this.IsNull(this.tableBTR_JNL_MEMO.UPDATE_DATE_TIMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPDATE_DATE_TIMENull() {
                this[this.tableBTR_JNL_MEMO.UPDATE_DATE_TIMEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BTR_JOURNALRow : global::System.Data.DataRow {
            
            private BTR_JOURNALDataTable tableBTR_JOURNAL;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BTR_JOURNALRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBTR_JOURNAL = ((BTR_JOURNALDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableBTR_JOURNAL.IDColumn]));
                }
                set {
                    this[this.tableBTR_JOURNAL.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PERIOD_ID {
                get {
                    try {
                        return ((int)(this[this.tableBTR_JOURNAL.PERIOD_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_JOURNAL\' にある列 \'PERIOD_ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_JOURNAL.PERIOD_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte STATUS_FLG {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_JOURNAL.STATUS_FLGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_JOURNAL\' にある列 \'STATUS_FLG\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_JOURNAL.STATUS_FLGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte JOURNAL_TYPE {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_JOURNAL.JOURNAL_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_JOURNAL\' にある列 \'JOURNAL_TYPE\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_JOURNAL.JOURNAL_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SERIAL_ID {
                get {
                    try {
                        return ((int)(this[this.tableBTR_JOURNAL.SERIAL_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_JOURNAL\' にある列 \'SERIAL_ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_JOURNAL.SERIAL_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int JOURNAL_NO {
                get {
                    try {
                        return ((int)(this[this.tableBTR_JOURNAL.JOURNAL_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_JOURNAL\' にある列 \'JOURNAL_NO\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_JOURNAL.JOURNAL_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SLIP_NO {
                get {
                    try {
                        return ((int)(this[this.tableBTR_JOURNAL.SLIP_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_JOURNAL\' にある列 \'SLIP_NO\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_JOURNAL.SLIP_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime JOURNAL_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableBTR_JOURNAL.JOURNAL_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_JOURNAL\' にある列 \'JOURNAL_DATE\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_JOURNAL.JOURNAL_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte CLOSING_DIV {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_JOURNAL.CLOSING_DIVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_JOURNAL\' にある列 \'CLOSING_DIV\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_JOURNAL.CLOSING_DIVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ORDER {
                get {
                    try {
                        return ((int)(this[this.tableBTR_JOURNAL.ORDERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_JOURNAL\' にある列 \'ORDER\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_JOURNAL.ORDERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int VERSION_NO {
                get {
                    try {
                        return ((int)(this[this.tableBTR_JOURNAL.VERSION_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_JOURNAL\' にある列 \'VERSION_NO\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_JOURNAL.VERSION_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte STICKY1_ID {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_JOURNAL.STICKY1_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_JOURNAL\' にある列 \'STICKY1_ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_JOURNAL.STICKY1_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte STICKY2_ID {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_JOURNAL.STICKY2_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_JOURNAL\' にある列 \'STICKY2_ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_JOURNAL.STICKY2_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte DRCR {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_JOURNAL.DRCRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_JOURNAL\' にある列 \'DRCR\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_JOURNAL.DRCRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ORDER_IN_SLIP {
                get {
                    try {
                        return ((int)(this[this.tableBTR_JOURNAL.ORDER_IN_SLIPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_JOURNAL\' にある列 \'ORDER_IN_SLIP\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_JOURNAL.ORDER_IN_SLIPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NUM_OF_JOURNAL {
                get {
                    try {
                        return ((int)(this[this.tableBTR_JOURNAL.NUM_OF_JOURNALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_JOURNAL\' にある列 \'NUM_OF_JOURNAL\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_JOURNAL.NUM_OF_JOURNALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GENERATION_NAME {
                get {
                    try {
                        return ((string)(this[this.tableBTR_JOURNAL.GENERATION_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_JOURNAL\' にある列 \'GENERATION_NAME\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_JOURNAL.GENERATION_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int JNL_ENTRY_DIV {
                get {
                    try {
                        return ((int)(this[this.tableBTR_JOURNAL.JNL_ENTRY_DIVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_JOURNAL\' にある列 \'JNL_ENTRY_DIV\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_JOURNAL.JNL_ENTRY_DIVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OPTION_VALUE1 {
                get {
                    try {
                        return ((int)(this[this.tableBTR_JOURNAL.OPTION_VALUE1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_JOURNAL\' にある列 \'OPTION_VALUE1\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_JOURNAL.OPTION_VALUE1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OPTION_VALUE2 {
                get {
                    try {
                        return ((int)(this[this.tableBTR_JOURNAL.OPTION_VALUE2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_JOURNAL\' にある列 \'OPTION_VALUE2\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_JOURNAL.OPTION_VALUE2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DEBIT_ACC_ID {
                get {
                    try {
                        return ((int)(this[this.tableBTR_JOURNAL.DEBIT_ACC_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_JOURNAL\' にある列 \'DEBIT_ACC_ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_JOURNAL.DEBIT_ACC_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DEBIT_SUB_ACC_ID {
                get {
                    try {
                        return ((int)(this[this.tableBTR_JOURNAL.DEBIT_SUB_ACC_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_JOURNAL\' にある列 \'DEBIT_SUB_ACC_ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_JOURNAL.DEBIT_SUB_ACC_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DEBIT_DEP_ID {
                get {
                    try {
                        return ((int)(this[this.tableBTR_JOURNAL.DEBIT_DEP_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_JOURNAL\' にある列 \'DEBIT_DEP_ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_JOURNAL.DEBIT_DEP_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte DEBIT_TAX_DIV {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_JOURNAL.DEBIT_TAX_DIVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_JOURNAL\' にある列 \'DEBIT_TAX_DIV\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_JOURNAL.DEBIT_TAX_DIVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte DEBIT_TAX_RATE_DIV {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_JOURNAL.DEBIT_TAX_RATE_DIVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_JOURNAL\' にある列 \'DEBIT_TAX_RATE_DIV\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_JOURNAL.DEBIT_TAX_RATE_DIVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte DEBIT_TAX_BIZ_DIV {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_JOURNAL.DEBIT_TAX_BIZ_DIVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_JOURNAL\' にある列 \'DEBIT_TAX_BIZ_DIV\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_JOURNAL.DEBIT_TAX_BIZ_DIVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte DEBIT_TAX_CALC_DIV {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_JOURNAL.DEBIT_TAX_CALC_DIVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_JOURNAL\' にある列 \'DEBIT_TAX_CALC_DIV\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_JOURNAL.DEBIT_TAX_CALC_DIVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double DEBIT_AMOUNT {
                get {
                    try {
                        return ((double)(this[this.tableBTR_JOURNAL.DEBIT_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_JOURNAL\' にある列 \'DEBIT_AMOUNT\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_JOURNAL.DEBIT_AMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double DEBIT_TAX_AMOUNT {
                get {
                    try {
                        return ((double)(this[this.tableBTR_JOURNAL.DEBIT_TAX_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_JOURNAL\' にある列 \'DEBIT_TAX_AMOUNT\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_JOURNAL.DEBIT_TAX_AMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DEBIT_TAX_ACC_ID {
                get {
                    try {
                        return ((int)(this[this.tableBTR_JOURNAL.DEBIT_TAX_ACC_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_JOURNAL\' にある列 \'DEBIT_TAX_ACC_ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_JOURNAL.DEBIT_TAX_ACC_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CREDIT_ACC_ID {
                get {
                    try {
                        return ((int)(this[this.tableBTR_JOURNAL.CREDIT_ACC_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_JOURNAL\' にある列 \'CREDIT_ACC_ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_JOURNAL.CREDIT_ACC_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CREDIT_SUB_ACC_ID {
                get {
                    try {
                        return ((int)(this[this.tableBTR_JOURNAL.CREDIT_SUB_ACC_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_JOURNAL\' にある列 \'CREDIT_SUB_ACC_ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_JOURNAL.CREDIT_SUB_ACC_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CREDIT_DEP_ID {
                get {
                    try {
                        return ((int)(this[this.tableBTR_JOURNAL.CREDIT_DEP_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_JOURNAL\' にある列 \'CREDIT_DEP_ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_JOURNAL.CREDIT_DEP_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte CREDIT_TAX_DIV {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_JOURNAL.CREDIT_TAX_DIVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_JOURNAL\' にある列 \'CREDIT_TAX_DIV\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_JOURNAL.CREDIT_TAX_DIVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte CREDIT_TAX_RATE_DIV {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_JOURNAL.CREDIT_TAX_RATE_DIVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_JOURNAL\' にある列 \'CREDIT_TAX_RATE_DIV\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_JOURNAL.CREDIT_TAX_RATE_DIVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte CREDIT_TAX_BIZ_DIV {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_JOURNAL.CREDIT_TAX_BIZ_DIVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_JOURNAL\' にある列 \'CREDIT_TAX_BIZ_DIV\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_JOURNAL.CREDIT_TAX_BIZ_DIVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte CREDIT_TAX_CALC_DIV {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_JOURNAL.CREDIT_TAX_CALC_DIVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_JOURNAL\' にある列 \'CREDIT_TAX_CALC_DIV\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_JOURNAL.CREDIT_TAX_CALC_DIVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CREDIT_AMOUNT {
                get {
                    try {
                        return ((double)(this[this.tableBTR_JOURNAL.CREDIT_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_JOURNAL\' にある列 \'CREDIT_AMOUNT\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_JOURNAL.CREDIT_AMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CREDIT_TAX_AMOUNT {
                get {
                    try {
                        return ((double)(this[this.tableBTR_JOURNAL.CREDIT_TAX_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_JOURNAL\' にある列 \'CREDIT_TAX_AMOUNT\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_JOURNAL.CREDIT_TAX_AMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CREDIT_TAX_ACC_ID {
                get {
                    try {
                        return ((int)(this[this.tableBTR_JOURNAL.CREDIT_TAX_ACC_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_JOURNAL\' にある列 \'CREDIT_TAX_ACC_ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_JOURNAL.CREDIT_TAX_ACC_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SUMMARY {
                get {
                    try {
                        return ((string)(this[this.tableBTR_JOURNAL.SUMMARYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_JOURNAL\' にある列 \'SUMMARY\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_JOURNAL.SUMMARYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DICTIONARY_DETAIL_ID {
                get {
                    try {
                        return ((int)(this[this.tableBTR_JOURNAL.DICTIONARY_DETAIL_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_JOURNAL\' にある列 \'DICTIONARY_DETAIL_ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_JOURNAL.DICTIONARY_DETAIL_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime SETTLE_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableBTR_JOURNAL.SETTLE_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_JOURNAL\' にある列 \'SETTLE_DATE\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_JOURNAL.SETTLE_DATEColumn] = value;
                }
            }
        }
    }
    #pragma warning restore 1591
}
