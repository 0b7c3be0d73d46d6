namespace DBAccess.DataSet.BaseDataSet {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BlueTaxReturnDataSet : global::System.Data.DataSet {
        public partial class BTR_JOURNALRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSETTLE_DATENull() {
                return this.IsNull(this.tableBTR_JOURNAL.SETTLE_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSETTLE_DATENull() {
                this[this.tableBTR_JOURNAL.SETTLE_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBILL_NONull() {
                return this.IsNull(this.tableBTR_JOURNAL.BILL_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBILL_NONull() {
                this[this.tableBTR_JOURNAL.BILL_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMEMO_IDNull() {
                return this.IsNull(this.tableBTR_JOURNAL.MEMO_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMEMO_IDNull() {
                this[this.tableBTR_JOURNAL.MEMO_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEBIT_CON_ACC_IDNull() {
                return this.IsNull(this.tableBTR_JOURNAL.DEBIT_CON_ACC_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEBIT_CON_ACC_IDNull() {
                this[this.tableBTR_JOURNAL.DEBIT_CON_ACC_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEBIT_CON_SUB_ACC_IDNull() {
                return this.IsNull(this.tableBTR_JOURNAL.DEBIT_CON_SUB_ACC_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEBIT_CON_SUB_ACC_IDNull() {
                this[this.tableBTR_JOURNAL.DEBIT_CON_SUB_ACC_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEBIT_CON_DEP_IDNull() {
                return this.IsNull(this.tableBTR_JOURNAL.DEBIT_CON_DEP_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEBIT_CON_DEP_IDNull() {
                this[this.tableBTR_JOURNAL.DEBIT_CON_DEP_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEBIT_CON_TAX_DIVNull() {
                return this.IsNull(this.tableBTR_JOURNAL.DEBIT_CON_TAX_DIVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEBIT_CON_TAX_DIVNull() {
                this[this.tableBTR_JOURNAL.DEBIT_CON_TAX_DIVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEBIT_CON_TAX_RATE_DIVNull() {
                return this.IsNull(this.tableBTR_JOURNAL.DEBIT_CON_TAX_RATE_DIVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEBIT_CON_TAX_RATE_DIVNull() {
                this[this.tableBTR_JOURNAL.DEBIT_CON_TAX_RATE_DIVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEBIT_CON_TAX_BIZ_DIVNull() {
                return this.IsNull(this.tableBTR_JOURNAL.DEBIT_CON_TAX_BIZ_DIVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEBIT_CON_TAX_BIZ_DIVNull() {
                this[this.tableBTR_JOURNAL.DEBIT_CON_TAX_BIZ_DIVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEBIT_CON_TAX_CALC_DIVNull() {
                return this.IsNull(this.tableBTR_JOURNAL.DEBIT_CON_TAX_CALC_DIVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEBIT_CON_TAX_CALC_DIVNull() {
                this[this.tableBTR_JOURNAL.DEBIT_CON_TAX_CALC_DIVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCREDIT_CON_ACC_IDNull() {
                return this.IsNull(this.tableBTR_JOURNAL.CREDIT_CON_ACC_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCREDIT_CON_ACC_IDNull() {
                this[this.tableBTR_JOURNAL.CREDIT_CON_ACC_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCREDIT_CON_SUB_ACC_IDNull() {
                return this.IsNull(this.tableBTR_JOURNAL.CREDIT_CON_SUB_ACC_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCREDIT_CON_SUB_ACC_IDNull() {
                this[this.tableBTR_JOURNAL.CREDIT_CON_SUB_ACC_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCREDIT_CON_DEP_IDNull() {
                return this.IsNull(this.tableBTR_JOURNAL.CREDIT_CON_DEP_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCREDIT_CON_DEP_IDNull() {
                this[this.tableBTR_JOURNAL.CREDIT_CON_DEP_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCREDIT_CON_TAX_DIVNull() {
                return this.IsNull(this.tableBTR_JOURNAL.CREDIT_CON_TAX_DIVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCREDIT_CON_TAX_DIVNull() {
                this[this.tableBTR_JOURNAL.CREDIT_CON_TAX_DIVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCREDIT_CON_TAX_RATE_DIVNull() {
                return this.IsNull(this.tableBTR_JOURNAL.CREDIT_CON_TAX_RATE_DIVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCREDIT_CON_TAX_RATE_DIVNull() {
                this[this.tableBTR_JOURNAL.CREDIT_CON_TAX_RATE_DIVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCREDIT_CON_TAX_BIZ_DIVNull() {
                return this.IsNull(this.tableBTR_JOURNAL.CREDIT_CON_TAX_BIZ_DIVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCREDIT_CON_TAX_BIZ_DIVNull() {
                this[this.tableBTR_JOURNAL.CREDIT_CON_TAX_BIZ_DIVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCREDIT_CON_TAX_CALC_DIVNull() {
                return this.IsNull(this.tableBTR_JOURNAL.CREDIT_CON_TAX_CALC_DIVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCREDIT_CON_TAX_CALC_DIVNull() {
                this[this.tableBTR_JOURNAL.CREDIT_CON_TAX_CALC_DIVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPDATE_USER_IDNull() {
                return this.IsNull(this.tableBTR_JOURNAL.UPDATE_USER_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPDATE_USER_IDNull() {
                this[this.tableBTR_JOURNAL.UPDATE_USER_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPDATE_DATE_TIMENull() {
                return this.IsNull(this.tableBTR_JOURNAL.UPDATE_DATE_TIMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPDATE_DATE_TIMENull() {
                this[this.tableBTR_JOURNAL.UPDATE_DATE_TIMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPERATION_TYPENull() {
                return this.IsNull(this.tableBTR_JOURNAL.OPERATION_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPERATION_TYPENull() {
                this[this.tableBTR_JOURNAL.OPERATION_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDELETE_USER_IDNull() {
                return this.IsNull(this.tableBTR_JOURNAL.DELETE_USER_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDELETE_USER_IDNull() {
                this[this.tableBTR_JOURNAL.DELETE_USER_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDELETE_DATE_TIMENull() {
                return this.IsNull(this.tableBTR_JOURNAL.DELETE_DATE_TIMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDELETE_DATE_TIMENull() {
                this[this.tableBTR_JOURNAL.DELETE_DATE_TIMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_APPROVALNull() {
                return this.IsNull(this.tableBTR_JOURNAL.IS_APPROVALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_APPROVALNull() {
                this[this.tableBTR_JOURNAL.IS_APPROVALColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class BTR_KAJI_ANBUNRow : global::System.Data.DataRow {
            
            private BTR_KAJI_ANBUNDataTable tableBTR_KAJI_ANBUN;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BTR_KAJI_ANBUNRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBTR_KAJI_ANBUN = ((BTR_KAJI_ANBUNDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableBTR_KAJI_ANBUN.IDColumn]));
                }
                set {
                    this[this.tableBTR_KAJI_ANBUN.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PERIOD_ID {
                get {
                    try {
                        return ((int)(this[this.tableBTR_KAJI_ANBUN.PERIOD_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_KAJI_ANBUN\' にある列 \'PERIOD_ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_KAJI_ANBUN.PERIOD_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ACC_ID {
                get {
                    try {
                        return ((int)(this[this.tableBTR_KAJI_ANBUN.ACC_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_KAJI_ANBUN\' にある列 \'ACC_ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_KAJI_ANBUN.ACC_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SUB_ACC_ID {
                get {
                    try {
                        return ((int)(this[this.tableBTR_KAJI_ANBUN.SUB_ACC_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_KAJI_ANBUN\' にある列 \'SUB_ACC_ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_KAJI_ANBUN.SUB_ACC_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float BUSINESS_RATIO {
                get {
                    try {
                        return ((float)(this[this.tableBTR_KAJI_ANBUN.BUSINESS_RATIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_KAJI_ANBUN\' にある列 \'BUSINESS_RATIO\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_KAJI_ANBUN.BUSINESS_RATIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float PRIVATE_RATIO {
                get {
                    try {
                        return ((float)(this[this.tableBTR_KAJI_ANBUN.PRIVATE_RATIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_KAJI_ANBUN\' にある列 \'PRIVATE_RATIO\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_KAJI_ANBUN.PRIVATE_RATIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PRIVATE_AMOUNT {
                get {
                    try {
                        return ((double)(this[this.tableBTR_KAJI_ANBUN.PRIVATE_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_KAJI_ANBUN\' にある列 \'PRIVATE_AMOUNT\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_KAJI_ANBUN.PRIVATE_AMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UPDATE_USER_ID {
                get {
                    try {
                        return ((int)(this[this.tableBTR_KAJI_ANBUN.UPDATE_USER_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_KAJI_ANBUN\' にある列 \'UPDATE_USER_ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_KAJI_ANBUN.UPDATE_USER_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime UPDATE_DATE_TIME {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableBTR_KAJI_ANBUN.UPDATE_DATE_TIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_KAJI_ANBUN\' にある列 \'UPDATE_DATE_TIME\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_KAJI_ANBUN.UPDATE_DATE_TIMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERIOD_IDNull() {
                return this.IsNull(this.tableBTR_KAJI_ANBUN.PERIOD_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERIOD_IDNull() {
                this[this.tableBTR_KAJI_ANBUN.PERIOD_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACC_IDNull() {
                return this.IsNull(this.tableBTR_KAJI_ANBUN.ACC_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACC_IDNull() {
                this[this.tableBTR_KAJI_ANBUN.ACC_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSUB_ACC_IDNull() {
                return this.IsNull(this.tableBTR_KAJI_ANBUN.SUB_ACC_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSUB_ACC_IDNull() {
                this[this.tableBTR_KAJI_ANBUN.SUB_ACC_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBUSINESS_RATIONull() {
                return this.IsNull(this.tableBTR_KAJI_ANBUN.BUSINESS_RATIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBUSINESS_RATIONull() {
                this[this.tableBTR_KAJI_ANBUN.BUSINESS_RATIOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRIVATE_RATIONull() {
                return this.IsNull(this.tableBTR_KAJI_ANBUN.PRIVATE_RATIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRIVATE_RATIONull() {
                this[this.tableBTR_KAJI_ANBUN.PRIVATE_RATIOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRIVATE_AMOUNTNull() {
                return this.IsNull(this.tableBTR_KAJI_ANBUN.PRIVATE_AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRIVATE_AMOUNTNull() {
                this[this.tableBTR_KAJI_ANBUN.PRIVATE_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPDATE_USER_IDNull() {
                return this.IsNull(this.tableBTR_KAJI_ANBUN.UPDATE_USER_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPDATE_USER_IDNull() {
                this[this.tableBTR_KAJI_ANBUN.UPDATE_USER_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPDATE_DATE_TIMENull() {
                return this.IsNull(this.tableBTR_KAJI_ANBUN.UPDATE_DATE_TIMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPDATE_DATE_TIMENull() {
                this[this.tableBTR_KAJI_ANBUN.UPDATE_DATE_TIMEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class BTR_MATCHINGRow : global::System.Data.DataRow {
            
            private BTR_MATCHINGDataTable tableBTR_MATCHING;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BTR_MATCHINGRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBTR_MATCHING = ((BTR_MATCHINGDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableBTR_MATCHING.IDColumn]));
                }
                set {
                    this[this.tableBTR_MATCHING.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PERIOD_ID {
                get {
                    try {
                        return ((int)(this[this.tableBTR_MATCHING.PERIOD_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_MATCHING\' にある列 \'PERIOD_ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_MATCHING.PERIOD_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LABEL {
                get {
                    try {
                        return ((string)(this[this.tableBTR_MATCHING.LABELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_MATCHING\' にある列 \'LABEL\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_MATCHING.LABELColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ACC_ID {
                get {
                    try {
                        return ((int)(this[this.tableBTR_MATCHING.ACC_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_MATCHING\' にある列 \'ACC_ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_MATCHING.ACC_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UPDATE_USER_ID {
                get {
                    try {
                        return ((int)(this[this.tableBTR_MATCHING.UPDATE_USER_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_MATCHING\' にある列 \'UPDATE_USER_ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_MATCHING.UPDATE_USER_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime UPDATE_DATE_TIME {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableBTR_MATCHING.UPDATE_DATE_TIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_MATCHING\' にある列 \'UPDATE_DATE_TIME\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_MATCHING.UPDATE_DATE_TIMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERIOD_IDNull() {
                return this.IsNull(this.tableBTR_MATCHING.PERIOD_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERIOD_IDNull() {
                this[this.tableBTR_MATCHING.PERIOD_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLABELNull() {
                return this.IsNull(this.tableBTR_MATCHING.LABELColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLABELNull() {
                this[this.tableBTR_MATCHING.LABELColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACC_IDNull() {
                return this.IsNull(this.tableBTR_MATCHING.ACC_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACC_IDNull() {
                this[this.tableBTR_MATCHING.ACC_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPDATE_USER_IDNull() {
                return this.IsNull(this.tableBTR_MATCHING.UPDATE_USER_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPDATE_USER_IDNull() {
                this[this.tableBTR_MATCHING.UPDATE_USER_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPDATE_DATE_TIMENull() {
                return this.IsNull(this.tableBTR_MATCHING.UPDATE_DATE_TIMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPDATE_DATE_TIMENull() {
                this[this.tableBTR_MATCHING.UPDATE_DATE_TIMEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BTR_MATCHING_SUBRow : global::System.Data.DataRow {
            
            private BTR_MATCHING_SUBDataTable tableBTR_MATCHING_SUB;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BTR_MATCHING_SUBRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBTR_MATCHING_SUB = ((BTR_MATCHING_SUBDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableBTR_MATCHING_SUB.IDColumn]));
                }
                set {
                    this[this.tableBTR_MATCHING_SUB.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PERIOD_ID {
                get {
                    try {
                        return ((int)(this[this.tableBTR_MATCHING_SUB.PERIOD_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_MATCHING_SUB\' にある列 \'PERIOD_ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_MATCHING_SUB.PERIOD_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LABEL {
                get {
                    try {
                        return ((string)(this[this.tableBTR_MATCHING_SUB.LABELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_MATCHING_SUB\' にある列 \'LABEL\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_MATCHING_SUB.LABELColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MATCHING_ID {
                get {
                    try {
                        return ((int)(this[this.tableBTR_MATCHING_SUB.MATCHING_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_MATCHING_SUB\' にある列 \'MATCHING_ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_MATCHING_SUB.MATCHING_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ACC_ID {
                get {
                    try {
                        return ((int)(this[this.tableBTR_MATCHING_SUB.ACC_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_MATCHING_SUB\' にある列 \'ACC_ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_MATCHING_SUB.ACC_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SUB_ACC_ID {
                get {
                    try {
                        return ((int)(this[this.tableBTR_MATCHING_SUB.SUB_ACC_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_MATCHING_SUB\' にある列 \'SUB_ACC_ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_MATCHING_SUB.SUB_ACC_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UPDATE_USER_ID {
                get {
                    try {
                        return ((int)(this[this.tableBTR_MATCHING_SUB.UPDATE_USER_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_MATCHING_SUB\' にある列 \'UPDATE_USER_ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_MATCHING_SUB.UPDATE_USER_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime UPDATE_DATE_TIME {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableBTR_MATCHING_SUB.UPDATE_DATE_TIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_MATCHING_SUB\' にある列 \'UPDATE_DATE_TIME\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_MATCHING_SUB.UPDATE_DATE_TIMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERIOD_IDNull() {
                return this.IsNull(this.tableBTR_MATCHING_SUB.PERIOD_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERIOD_IDNull() {
                this[this.tableBTR_MATCHING_SUB.PERIOD_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLABELNull() {
                return this.IsNull(this.tableBTR_MATCHING_SUB.LABELColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLABELNull() {
                this[this.tableBTR_MATCHING_SUB.LABELColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMATCHING_IDNull() {
                return this.IsNull(this.tableBTR_MATCHING_SUB.MATCHING_IDColumn);
            }
        }
    }
}
