namespace DBAccess.DataSet.BaseDataSet {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BlueTaxReturnDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class BTR_SLIP_SETTINGSRow : global::System.Data.DataRow {
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJOURNAL_TYPENull() {
                this[this.tableBTR_SLIP_SETTINGS.JOURNAL_TYPEColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJOURNAL_TYPE_LABELNull() {
                return this.IsNull(this.tableBTR_SLIP_SETTINGS.JOURNAL_TYPE_LABELColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJOURNAL_TYPE_LABELNull() {
                this[this.tableBTR_SLIP_SETTINGS.JOURNAL_TYPE_LABELColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJOURNAL_DISP_LABELNull() {
                return this.IsNull(this.tableBTR_SLIP_SETTINGS.JOURNAL_DISP_LABELColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJOURNAL_DISP_LABELNull() {
                this[this.tableBTR_SLIP_SETTINGS.JOURNAL_DISP_LABELColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEBIT_ACC_IDNull() {
                return this.IsNull(this.tableBTR_SLIP_SETTINGS.DEBIT_ACC_IDColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEBIT_ACC_IDNull() {
                this[this.tableBTR_SLIP_SETTINGS.DEBIT_ACC_IDColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEBIT_SUB_ACC_IDNull() {
                return this.IsNull(this.tableBTR_SLIP_SETTINGS.DEBIT_SUB_ACC_IDColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEBIT_SUB_ACC_IDNull() {
                this[this.tableBTR_SLIP_SETTINGS.DEBIT_SUB_ACC_IDColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCREDIT_ACC_IDNull() {
                return this.IsNull(this.tableBTR_SLIP_SETTINGS.CREDIT_ACC_IDColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCREDIT_ACC_IDNull() {
                this[this.tableBTR_SLIP_SETTINGS.CREDIT_ACC_IDColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCREDIT_SUB_ACC_IDNull() {
                return this.IsNull(this.tableBTR_SLIP_SETTINGS.CREDIT_SUB_ACC_IDColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCREDIT_SUB_ACC_IDNull() {
                this[this.tableBTR_SLIP_SETTINGS.CREDIT_SUB_ACC_IDColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPDATE_USER_IDNull() {
                return this.IsNull(this.tableBTR_SLIP_SETTINGS.UPDATE_USER_IDColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPDATE_USER_IDNull() {
                this[this.tableBTR_SLIP_SETTINGS.UPDATE_USER_IDColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPDATE_DATE_TIMENull() {
                return this.IsNull(this.tableBTR_SLIP_SETTINGS.UPDATE_DATE_TIMEColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPDATE_DATE_TIMENull() {
                this[this.tableBTR_SLIP_SETTINGS.UPDATE_DATE_TIMEColumn] = global::System.Convert.DBNull;
            }
        }
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class BTR_SOA_ACC_SETTINGS_GENERALRow : global::System.Data.DataRow {
            private BTR_SOA_ACC_SETTINGS_GENERALDataTable tableBTR_SOA_ACC_SETTINGS_GENERAL;
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BTR_SOA_ACC_SETTINGS_GENERALRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBTR_SOA_ACC_SETTINGS_GENERAL = ((BTR_SOA_ACC_SETTINGS_GENERALDataTable)(this.Table));
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableBTR_SOA_ACC_SETTINGS_GENERAL.IDColumn]));
                }
                set {
                    this[this.tableBTR_SOA_ACC_SETTINGS_GENERAL.IDColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PERIOD_ID {
                get {
                    try {
                        return ((int)(this[this.tableBTR_SOA_ACC_SETTINGS_GENERAL.PERIOD_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_ACC_SETTINGS_GENERAL\' にある列 \'PERIOD_ID\' の値は DBNull で" +
                                "す。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_ACC_SETTINGS_GENERAL.PERIOD_IDColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ACC_ID {
                get {
                    try {
                        return ((int)(this[this.tableBTR_SOA_ACC_SETTINGS_GENERAL.ACC_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_ACC_SETTINGS_GENERAL\' にある列 \'ACC_ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_ACC_SETTINGS_GENERAL.ACC_IDColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte REPORT_TYPE {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_SOA_ACC_SETTINGS_GENERAL.REPORT_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_ACC_SETTINGS_GENERAL\' にある列 \'REPORT_TYPE\' の値は DBNull で" +
                                "す。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_ACC_SETTINGS_GENERAL.REPORT_TYPEColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SOA_ACC_ID {
                get {
                    try {
                        return ((int)(this[this.tableBTR_SOA_ACC_SETTINGS_GENERAL.SOA_ACC_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_ACC_SETTINGS_GENERAL\' にある列 \'SOA_ACC_ID\' の値は DBNull" +
                                " です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_ACC_SETTINGS_GENERAL.SOA_ACC_IDColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UPDATE_USER_ID {
                get {
                    try {
                        return ((int)(this[this.tableBTR_SOA_ACC_SETTINGS_GENERAL.UPDATE_USER_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_ACC_SETTINGS_GENERAL\' にある列 \'UPDATE_USER_ID\' の値は DBNull" +
                                " です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_ACC_SETTINGS_GENERAL.UPDATE_USER_IDColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime UPDATE_DATE_TIME {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableBTR_SOA_ACC_SETTINGS_GENERAL.UPDATE_DATE_TIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_ACC_SETTINGS_GENERAL\' にある列 \'UPDATE_DATE_TIME\' の値は DBNull" +
                                " です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_ACC_SETTINGS_GENERAL.UPDATE_DATE_TIMEColumn] = value;
                }
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERIOD_IDNull() {
                return this.IsNull(this.tableBTR_SOA_ACC_SETTINGS_GENERAL.PERIOD_IDColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERIOD_IDNull() {
                this[this.tableBTR_SOA_ACC_SETTINGS_GENERAL.PERIOD_IDColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACC_IDNull() {
                return this.IsNull(this.tableBTR_SOA_ACC_SETTINGS_GENERAL.ACC_IDColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACC_IDNull() {
                this[this.tableBTR_SOA_ACC_SETTINGS_GENERAL.ACC_IDColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREPORT_TYPENull() {
                return this.IsNull(this.tableBTR_SOA_ACC_SETTINGS_GENERAL.REPORT_TYPEColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREPORT_TYPENull() {
                this[this.tableBTR_SOA_ACC_SETTINGS_GENERAL.REPORT_TYPEColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSOA_ACC_IDNull() {
                return this.IsNull(this.tableBTR_SOA_ACC_SETTINGS_GENERAL.SOA_ACC_IDColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSOA_ACC_IDNull() {
                this[this.tableBTR_SOA_ACC_SETTINGS_GENERAL.SOA_ACC_IDColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPDATE_USER_IDNull() {
                return this.IsNull(this.tableBTR_SOA_ACC_SETTINGS_GENERAL.UPDATE_USER_IDColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPDATE_USER_IDNull() {
                this[this.tableBTR_SOA_ACC_SETTINGS_GENERAL.UPDATE_USER_IDColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPDATE_DATE_TIMENull() {
                return this.IsNull(this.tableBTR_SOA_ACC_SETTINGS_GENERAL.UPDATE_DATE_TIMEColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPDATE_DATE_TIMENull() {
                this[this.tableBTR_SOA_ACC_SETTINGS_GENERAL.UPDATE_DATE_TIMEColumn] = global::System.Convert.DBNull;
            }
        }
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class BTR_SOA_ACC_SETTINGS_REAL_ESTATERow : global::System.Data.DataRow {
            private BTR_SOA_ACC_SETTINGS_REAL_ESTATEDataTable tableBTR_SOA_ACC_SETTINGS_REAL_ESTATE;
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BTR_SOA_ACC_SETTINGS_REAL_ESTATERow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBTR_SOA_ACC_SETTINGS_REAL_ESTATE = ((BTR_SOA_ACC_SETTINGS_REAL_ESTATEDataTable)(this.Table));
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableBTR_SOA_ACC_SETTINGS_REAL_ESTATE.IDColumn]));
                }
                set {
                    this[this.tableBTR_SOA_ACC_SETTINGS_REAL_ESTATE.IDColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PERIOD_ID {
                get {
                    try {
                        return ((int)(this[this.tableBTR_SOA_ACC_SETTINGS_REAL_ESTATE.PERIOD_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_ACC_SETTINGS_REAL_ESTATE\' にある列 \'PERIOD_ID\' の値は DBNu" +
                                "ll です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_ACC_SETTINGS_REAL_ESTATE.PERIOD_IDColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ACC_ID {
                get {
                    try {
                        return ((int)(this[this.tableBTR_SOA_ACC_SETTINGS_REAL_ESTATE.ACC_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_ACC_SETTINGS_REAL_ESTATE\' にある列 \'ACC_ID\' の値は DBNull" +
                                " です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_ACC_SETTINGS_REAL_ESTATE.ACC_IDColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte REPORT_TYPE {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_SOA_ACC_SETTINGS_REAL_ESTATE.REPORT_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_ACC_SETTINGS_REAL_ESTATE\' にある列 \'REPORT_TYPE\' の値は " +
                                "DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_ACC_SETTINGS_REAL_ESTATE.REPORT_TYPEColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SOA_ACC_ID {
                get {
                    try {
                        return ((int)(this[this.tableBTR_SOA_ACC_SETTINGS_REAL_ESTATE.SOA_ACC_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_ACC_SETTINGS_REAL_ESTATE\' にある列 \'SOA_ACC_ID\' の値は" +
                                " DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_ACC_SETTINGS_REAL_ESTATE.SOA_ACC_IDColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UPDATE_USER_ID {
                get {
                    try {
                        return ((int)(this[this.tableBTR_SOA_ACC_SETTINGS_REAL_ESTATE.UPDATE_USER_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_ACC_SETTINGS_REAL_ESTATE\' にある列 \'UPDATE_USER_ID\' の値" +
                                "は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_ACC_SETTINGS_REAL_ESTATE.UPDATE_USER_IDColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime UPDATE_DATE_TIME {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableBTR_SOA_ACC_SETTINGS_REAL_ESTATE.UPDATE_DATE_TIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_ACC_SETTINGS_REAL_ESTATE\' にある列 \'UPDATE_DATE_TIME\' の" +
                                "値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_ACC_SETTINGS_REAL_ESTATE.UPDATE_DATE_TIMEColumn] = value;
                }
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERIOD_IDNull() {
                return this.IsNull(this.tableBTR_SOA_ACC_SETTINGS_REAL_ESTATE.PERIOD_IDColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERIOD_IDNull() {
                this[this.tableBTR_SOA_ACC_SETTINGS_REAL_ESTATE.PERIOD_IDColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACC_IDNull() {
                return this.IsNull(this.tableBTR_SOA_ACC_SETTINGS_REAL_ESTATE.ACC_IDColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACC_IDNull() {
                this[this.tableBTR_SOA_ACC_SETTINGS_REAL_ESTATE.ACC_IDColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREPORT_TYPENull() {
                return this.IsNull(this.tableBTR_SOA_ACC_SETTINGS_REAL_ESTATE.REPORT_TYPEColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREPORT_TYPENull() {
                this[this.tableBTR_SOA_ACC_SETTINGS_REAL_ESTATE.REPORT_TYPEColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSOA_ACC_IDNull() {
                return this.IsNull(this.tableBTR_SOA_ACC_SETTINGS_REAL_ESTATE.SOA_ACC_IDColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSOA_ACC_IDNull() {
                this[this.tableBTR_SOA_ACC_SETTINGS_REAL_ESTATE.SOA_ACC_IDColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPDATE_USER_IDNull() {
                return this.IsNull(this.tableBTR_SOA_ACC_SETTINGS_REAL_ESTATE.UPDATE_USER_IDColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPDATE_USER_IDNull() {
                this[this.tableBTR_SOA_ACC_SETTINGS_REAL_ESTATE.UPDATE_USER_IDColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPDATE_DATE_TIMENull() {
                return this.IsNull(this.tableBTR_SOA_ACC_SETTINGS_REAL_ESTATE.UPDATE_DATE_TIMEColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPDATE_DATE_TIMENull() {
                this[this.tableBTR_SOA_ACC_SETTINGS_REAL_ESTATE.UPDATE_DATE_TIMEColumn] = global::System.Convert.DBNull;
            }
        }
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BTR_SOA_ACCOUNT_GENERALRow : global::System.Data.DataRow {
            private BTR_SOA_ACCOUNT_GENERALDataTable tableBTR_SOA_ACCOUNT_GENERAL;
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BTR_SOA_ACCOUNT_GENERALRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBTR_SOA_ACCOUNT_GENERAL = ((BTR_SOA_ACCOUNT_GENERALDataTable)(this.Table));
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableBTR_SOA_ACCOUNT_GENERAL.IDColumn]));
                }
                set {
                    this[this.tableBTR_SOA_ACCOUNT_GENERAL.IDColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PERIOD_ID {
                get {
                    try {
                        return ((int)(this[this.tableBTR_SOA_ACCOUNT_GENERAL.PERIOD_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_ACCOUNT_GENERAL\' にある列 \'PERIOD_ID\' の値は DBNull" +
                                " です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_ACCOUNT_GENERAL.PERIOD_IDColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SOA_ACC_ID {
                get {
                    try {
                        return ((int)(this[this.tableBTR_SOA_ACCOUNT_GENERAL.SOA_ACC_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_ACCOUNT_GENERAL\' にある列 \'SOA_ACC_ID\' の値は DBNull" +
                                " です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_ACCOUNT_GENERAL.SOA_ACC_IDColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte REPORT_TYPE {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_SOA_ACCOUNT_GENERAL.REPORT_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_ACCOUNT_GENERAL\' にある列 \'REPORT_TYPE\' の値は DBNull" +
                                " です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_ACCOUNT_GENERAL.REPORT_TYPEColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte SOA_ACC_DIV {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_SOA_ACCOUNT_GENERAL.SOA_ACC_DIVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_ACCOUNT_GENERAL\' にある列 \'SOA_ACC_DIV\' の値は DBNull" +
                                " です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_ACCOUNT_GENERAL.SOA_ACC_DIVColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte FIRST_DIV {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_SOA_ACCOUNT_GENERAL.FIRST_DIVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_ACCOUNT_GENERAL\' にある列 \'FIRST_DIV\' の値は DBNull" +
                                " です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_ACCOUNT_GENERAL.FIRST_DIVColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte CAN_EDIT {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_SOA_ACCOUNT_GENERAL.CAN_EDITColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_ACCOUNT_GENERAL\' にある列 \'CAN_EDIT\' の値は DBNull" +
                                " です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_ACCOUNT_GENERAL.CAN_EDITColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte REPORT_GROUP {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_SOA_ACCOUNT_GENERAL.REPORT_GROUPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_ACCOUNT_GENERAL\' にある列 \'REPORT_GROUP\' の値は DBNull" +
                                " です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_ACCOUNT_GENERAL.REPORT_GROUPColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte SOA_ACC_DRCR {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_SOA_ACCOUNT_GENERAL.SOA_ACC_DRCRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_ACCOUNT_GENERAL\' にある列 \'SOA_ACC_DRCR\' の値は DBNull" +
                                " です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_ACCOUNT_GENERAL.SOA_ACC_DRCRColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SOA_ACC_LABEL {
                get {
                    try {
                        return ((string)(this[this.tableBTR_SOA_ACCOUNT_GENERAL.SOA_ACC_LABELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_ACCOUNT_GENERAL\' にある列 \'SOA_ACC_LABEL\' の値は DBNull" +
                                " です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_ACCOUNT_GENERAL.SOA_ACC_LABELColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UPDATE_USER_ID {
                get {
                    try {
                        return ((int)(this[this.tableBTR_SOA_ACCOUNT_GENERAL.UPDATE_USER_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_ACCOUNT_GENERAL\' にある列 \'UPDATE_USER_ID\' の値は DBNu" +
                                "ll です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_ACCOUNT_GENERAL.UPDATE_USER_IDColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime UPDATE_DATE_TIME {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableBTR_SOA_ACCOUNT_GENERAL.UPDATE_DATE_TIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_ACCOUNT_GENERAL\' にある列 \'UPDATE_DATE_TIME\' の値は DB" +
                                "Null です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_ACCOUNT_GENERAL.UPDATE_DATE_TIMEColumn] = value;
                }
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERIOD_IDNull() {
                return this.IsNull(this.tableBTR_SOA_ACCOUNT_GENERAL.PERIOD_IDColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERIOD_IDNull() {
                this[this.tableBTR_SOA_ACCOUNT_GENERAL.PERIOD_IDColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSOA_ACC_IDNull() {
                return this.IsNull(this.tableBTR_SOA_ACCOUNT_GENERAL.SOA_ACC_IDColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSOA_ACC_IDNull() {
                this[this.tableBTR_SOA_ACCOUNT_GENERAL.SOA_ACC_IDColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREPORT_TYPENull() {
                return this.IsNull(this.tableBTR_SOA_ACCOUNT_GENERAL.REPORT_TYPEColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREPORT_TYPENull() {
                this[this.tableBTR_SOA_ACCOUNT_GENERAL.REPORT_TYPEColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSOA_ACC_DIVNull() {
                return this.IsNull(this.tableBTR_SOA_ACCOUNT_GENERAL.SOA_ACC_DIVColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSOA_ACC_DIVNull() {
                this[this.tableBTR_SOA_ACCOUNT_GENERAL.SOA_ACC_DIVColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFIRST_DIVNull() {
                return this.IsNull(this.tableBTR_SOA_ACCOUNT_GENERAL.FIRST_DIVColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFIRST_DIVNull() {
                this[this.tableBTR_SOA_ACCOUNT_GENERAL.FIRST_DIVColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCAN_EDITNull() {
                return this.IsNull(this.tableBTR_SOA_ACCOUNT_GENERAL.CAN_EDITColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCAN_EDITNull() {
                this[this.tableBTR_SOA_ACCOUNT_GENERAL.CAN_EDITColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
#pragma warning restore 1591
