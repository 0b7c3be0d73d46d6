 #pragma warning disable 1591

namespace DBAccess.DataSet.BaseDataSet {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BlueTaxReturnDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class BTR_SOA_CON_TAXRow : global::System.Data.DataRow {
            
            private BTR_SOA_CON_TAXDataTable tableBTR_SOA_CON_TAX;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BTR_SOA_CON_TAXRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBTR_SOA_CON_TAX = ((BTR_SOA_CON_TAXDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableBTR_SOA_CON_TAX.IDColumn]));
                }
                set {
                    this[this.tableBTR_SOA_CON_TAX.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PERIOD_ID {
                get {
                    try {
                        return ((int)(this[this.tableBTR_SOA_CON_TAX.PERIOD_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_CON_TAX\' にある列 \'PERIOD_ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_CON_TAX.PERIOD_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int REPORT_ID {
                get {
                    try {
                        return ((int)(this[this.tableBTR_SOA_CON_TAX.REPORT_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_CON_TAX\' にある列 \'REPORT_ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_CON_TAX.REPORT_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ITEM_ID {
                get {
                    try {
                        return ((int)(this[this.tableBTR_SOA_CON_TAX.ITEM_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_CON_TAX\' にある列 \'ITEM_ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_CON_TAX.ITEM_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] DATA {
                get {
                    try {
                        return ((byte[])(this[this.tableBTR_SOA_CON_TAX.DATAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_CON_TAX\' にある列 \'DATA\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_CON_TAX.DATAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DATASIZE {
                get {
                    try {
                        return ((int)(this[this.tableBTR_SOA_CON_TAX.DATASIZEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_CON_TAX\' にある列 \'DATASIZE\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_CON_TAX.DATASIZEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UPDATE_USER_ID {
                get {
                    try {
                        return ((int)(this[this.tableBTR_SOA_CON_TAX.UPDATE_USER_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_CON_TAX\' にある列 \'UPDATE_USER_ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_CON_TAX.UPDATE_USER_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime UPDATE_DATE_TIME {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableBTR_SOA_CON_TAX.UPDATE_DATE_TIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_CON_TAX\' にある列 \'UPDATE_DATE_TIME\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_CON_TAX.UPDATE_DATE_TIMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERIOD_IDNull() {
                return this.IsNull(this.tableBTR_SOA_CON_TAX.PERIOD_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERIOD_IDNull() {
                this[this.tableBTR_SOA_CON_TAX.PERIOD_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREPORT_IDNull() {
                return this.IsNull(this.tableBTR_SOA_CON_TAX.REPORT_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREPORT_IDNull() {
                this[this.tableBTR_SOA_CON_TAX.REPORT_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsITEM_IDNull() {
                return this.IsNull(this.tableBTR_SOA_CON_TAX.ITEM_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetITEM_IDNull() {
                this[this.tableBTR_SOA_CON_TAX.ITEM_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATANull() {
                return this.IsNull(this.tableBTR_SOA_CON_TAX.DATAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATANull() {
                this[this.tableBTR_SOA_CON_TAX.DATAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATASIZENull() {
                return this.IsNull(this.tableBTR_SOA_CON_TAX.DATASIZEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATASIZENull() {
                this[this.tableBTR_SOA_CON_TAX.DATASIZEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPDATE_USER_IDNull() {
                return this.IsNull(this.tableBTR_SOA_CON_TAX.UPDATE_USER_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPDATE_USER_IDNull() {
                this[this.tableBTR_SOA_CON_TAX.UPDATE_USER_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPDATE_DATE_TIMENull() {
                return this.IsNull(this.tableBTR_SOA_CON_TAX.UPDATE_DATE_TIMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPDATE_DATE_TIMENull() {
                this[this.tableBTR_SOA_CON_TAX.UPDATE_DATE_TIMEColumn] = global::System.Convert.DBNull;
            }
        }

        public partial class BTR_SOA_ACCOUNT_GENERALRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREPORT_GROUPNull() {
                return this.IsNull(this.tableBTR_SOA_ACCOUNT_GENERAL.REPORT_GROUPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREPORT_GROUPNull() {
                this[this.tableBTR_SOA_ACCOUNT_GENERAL.REPORT_GROUPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSOA_ACC_DRCRNull() {
                return this.IsNull(this.tableBTR_SOA_ACCOUNT_GENERAL.SOA_ACC_DRCRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSOA_ACC_DRCRNull() {
                this[this.tableBTR_SOA_ACCOUNT_GENERAL.SOA_ACC_DRCRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSOA_ACC_LABELNull() {
                return this.IsNull(this.tableBTR_SOA_ACCOUNT_GENERAL.SOA_ACC_LABELColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSOA_ACC_LABELNull() {
                this[this.tableBTR_SOA_ACCOUNT_GENERAL.SOA_ACC_LABELColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPDATE_USER_IDNull() {
                return this.IsNull(this.tableBTR_SOA_ACCOUNT_GENERAL.UPDATE_USER_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPDATE_USER_IDNull() {
                this[this.tableBTR_SOA_ACCOUNT_GENERAL.UPDATE_USER_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPDATE_DATE_TIMENull() {
                return this.IsNull(this.tableBTR_SOA_ACCOUNT_GENERAL.UPDATE_DATE_TIMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPDATE_DATE_TIMENull() {
                this[this.tableBTR_SOA_ACCOUNT_GENERAL.UPDATE_DATE_TIMEColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class BTR_SOA_ACCOUNT_REAL_ESTATERow : global::System.Data.DataRow {
            
            private BTR_SOA_ACCOUNT_REAL_ESTATEDataTable tableBTR_SOA_ACCOUNT_REAL_ESTATE;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BTR_SOA_ACCOUNT_REAL_ESTATERow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBTR_SOA_ACCOUNT_REAL_ESTATE = ((BTR_SOA_ACCOUNT_REAL_ESTATEDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableBTR_SOA_ACCOUNT_REAL_ESTATE.IDColumn]));
                }
                set {
                    this[this.tableBTR_SOA_ACCOUNT_REAL_ESTATE.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PERIOD_ID {
                get {
                    try {
                        return ((int)(this[this.tableBTR_SOA_ACCOUNT_REAL_ESTATE.PERIOD_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_ACCOUNT_REAL_ESTATE\' にある列 \'PERIOD_ID\' の値は DBNu" +
                                "ll です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_ACCOUNT_REAL_ESTATE.PERIOD_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SOA_ACC_ID {
                get {
                    try {
                        return ((int)(this[this.tableBTR_SOA_ACCOUNT_REAL_ESTATE.SOA_ACC_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_ACCOUNT_REAL_ESTATE\' にある列 \'SOA_ACC_ID\' の値は DBNul" +
                                "l です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_ACCOUNT_REAL_ESTATE.SOA_ACC_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte REPORT_TYPE {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_SOA_ACCOUNT_REAL_ESTATE.REPORT_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_ACCOUNT_REAL_ESTATE\' にある列 \'REPORT_TYPE\' の値は " +
                                "DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_ACCOUNT_REAL_ESTATE.REPORT_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte SOA_ACC_DIV {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_SOA_ACCOUNT_REAL_ESTATE.SOA_ACC_DIVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_ACCOUNT_REAL_ESTATE\' にある列 \'SOA_ACC_DIV\' の値は" +
                                " DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_ACCOUNT_REAL_ESTATE.SOA_ACC_DIVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte FIRST_DIV {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_SOA_ACCOUNT_REAL_ESTATE.FIRST_DIVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_ACCOUNT_REAL_ESTATE\' にある列 \'FIRST_DIV\' の値は D" +
                                "BNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_ACCOUNT_REAL_ESTATE.FIRST_DIVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte CAN_EDIT {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_SOA_ACCOUNT_REAL_ESTATE.CAN_EDITColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_ACCOUNT_REAL_ESTATE\' にある列 \'CAN_EDIT\' の値は DBNu" +
                                "ll です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_ACCOUNT_REAL_ESTATE.CAN_EDITColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte REPORT_GROUP {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_SOA_ACCOUNT_REAL_ESTATE.REPORT_GROUPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_ACCOUNT_REAL_ESTATE\' にある列 \'REPORT_GROUP\' の値は" +
                                " DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_ACCOUNT_REAL_ESTATE.REPORT_GROUPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte SOA_ACC_DRCR {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_SOA_ACCOUNT_REAL_ESTATE.SOA_ACC_DRCRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_ACCOUNT_REAL_ESTATE\' にある列 \'SOA_ACC_DRCR\' の値は" +
                                " DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_ACCOUNT_REAL_ESTATE.SOA_ACC_DRCRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SOA_ACC_LABEL {
                get {
                    try {
                        return ((string)(this[this.tableBTR_SOA_ACCOUNT_REAL_ESTATE.SOA_ACC_LABELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_ACCOUNT_REAL_ESTATE\' にある列 \'SOA_ACC_LABEL\' の値は" +
                                " DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_ACCOUNT_REAL_ESTATE.SOA_ACC_LABELColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UPDATE_USER_ID {
                get {
                    try {
                        return ((int)(this[this.tableBTR_SOA_ACCOUNT_REAL_ESTATE.UPDATE_USER_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_ACCOUNT_REAL_ESTATE\' にある列 \'UPDATE_USER_ID\' の値は" +
                                " DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_ACCOUNT_REAL_ESTATE.UPDATE_USER_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime UPDATE_DATE_TIME {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableBTR_SOA_ACCOUNT_REAL_ESTATE.UPDATE_DATE_TIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_ACCOUNT_REAL_ESTATE\' にある列 \'UPDATE_DATE_TIME\' の値は" +
                                " DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_ACCOUNT_REAL_ESTATE.UPDATE_DATE_TIMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERIOD_IDNull() {
                return this.IsNull(this.tableBTR_SOA_ACCOUNT_REAL_ESTATE.PERIOD_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERIOD_IDNull() {
                this[this.tableBTR_SOA_ACCOUNT_REAL_ESTATE.PERIOD_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSOA_ACC_IDNull() {
                return this.IsNull(this.tableBTR_SOA_ACCOUNT_REAL_ESTATE.SOA_ACC_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSOA_ACC_IDNull() {
                this[this.tableBTR_SOA_ACCOUNT_REAL_ESTATE.SOA_ACC_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREPORT_TYPENull() {
                return this.IsNull(this.tableBTR_SOA_ACCOUNT_REAL_ESTATE.REPORT_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREPORT_TYPENull() {
                this[this.tableBTR_SOA_ACCOUNT_REAL_ESTATE.REPORT_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSOA_ACC_DIVNull() {
                return this.IsNull(this.tableBTR_SOA_ACCOUNT_REAL_ESTATE.SOA_ACC_DIVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSOA_ACC_DIVNull() {
                this[this.tableBTR_SOA_ACCOUNT_REAL_ESTATE.SOA_ACC_DIVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFIRST_DIVNull() {
                return this.IsNull(this.tableBTR_SOA_ACCOUNT_REAL_ESTATE.FIRST_DIVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFIRST_DIVNull() {
                this[this.tableBTR_SOA_ACCOUNT_REAL_ESTATE.FIRST_DIVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCAN_EDITNull() {
                return this.IsNull(this.tableBTR_SOA_ACCOUNT_REAL_ESTATE.CAN_EDITColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCAN_EDITNull() {
                this[this.tableBTR_SOA_ACCOUNT_REAL_ESTATE.CAN_EDITColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREPORT_GROUPNull() {
                return this.IsNull(this.tableBTR_SOA_ACCOUNT_REAL_ESTATE.REPORT_GROUPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREPORT_GROUPNull() {
                this[this.tableBTR_SOA_ACCOUNT_REAL_ESTATE.REPORT_GROUPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSOA_ACC_DRCRNull() {
                return this.IsNull(this.tableBTR_SOA_ACCOUNT_REAL_ESTATE.SOA_ACC_DRCRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSOA_ACC_DRCRNull() {
                this[this.tableBTR_SOA_ACCOUNT_REAL_ESTATE.SOA_ACC_DRCRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSOA_ACC_LABELNull() {
                return this.IsNull(this.tableBTR_SOA_ACCOUNT_REAL_ESTATE.SOA_ACC_LABELColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSOA_ACC_LABELNull() {
                this[this.tableBTR_SOA_ACCOUNT_REAL_ESTATE.SOA_ACC_LABELColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPDATE_USER_IDNull() {
                return this.IsNull(this.tableBTR_SOA_ACCOUNT_REAL_ESTATE.UPDATE_USER_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPDATE_USER_IDNull() {
                this[this.tableBTR_SOA_ACCOUNT_REAL_ESTATE.UPDATE_USER_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPDATE_DATE_TIMENull() {
                return this.IsNull(this.tableBTR_SOA_ACCOUNT_REAL_ESTATE.UPDATE_DATE_TIMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPDATE_DATE_TIMENull() {
                this[this.tableBTR_SOA_ACCOUNT_REAL_ESTATE.UPDATE_DATE_TIMEColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BTR_SOA_CON_TAX_FUHYORow : global::System.Data.DataRow {
            
            private BTR_SOA_CON_TAX_FUHYODataTable tableBTR_SOA_CON_TAX_FUHYO;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BTR_SOA_CON_TAX_FUHYORow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBTR_SOA_CON_TAX_FUHYO = ((BTR_SOA_CON_TAX_FUHYODataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableBTR_SOA_CON_TAX_FUHYO.IDColumn]));
                }
                set {
                    this[this.tableBTR_SOA_CON_TAX_FUHYO.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PERIOD_ID {
                get {
                    try {
                        return ((int)(this[this.tableBTR_SOA_CON_TAX_FUHYO.PERIOD_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_CON_TAX_FUHYO\' にある列 \'PERIOD_ID\' の値は DBNull" +
                                " です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_CON_TAX_FUHYO.PERIOD_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int REPORT_ID {
                get {
                    try {
                        return ((int)(this[this.tableBTR_SOA_CON_TAX_FUHYO.REPORT_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_CON_TAX_FUHYO\' にある列 \'REPORT_ID\' の値は DBNull" +
                                " です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_CON_TAX_FUHYO.REPORT_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ITEM_ID {
                get {
                    try {
                        return ((int)(this[this.tableBTR_SOA_CON_TAX_FUHYO.ITEM_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_CON_TAX_FUHYO\' にある列 \'ITEM_ID\' の値は DBNull" +
                                " です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_CON_TAX_FUHYO.ITEM_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] DATA {
                get {
                    try {
                        return ((byte[])(this[this.tableBTR_SOA_CON_TAX_FUHYO.DATAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_CON_TAX_FUHYO\' にある列 \'DATA\' の値は DBNull です。" +
                                "", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_CON_TAX_FUHYO.DATAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DATASIZE {
                get {
                    try {
                        return ((int)(this[this.tableBTR_SOA_CON_TAX_FUHYO.DATASIZEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_CON_TAX_FUHYO\' にある列 \'DATASIZE\' の値は DBNull " +
                                "です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_CON_TAX_FUHYO.DATASIZEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UPDATE_USER_ID {
                get {
                    try {
                        return ((int)(this[this.tableBTR_SOA_CON_TAX_FUHYO.UPDATE_USER_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_CON_TAX_FUHYO\' にある列 \'UPDATE_USER_ID\' の値は D" +
                                "BNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_CON_TAX_FUHYO.UPDATE_USER_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime UPDATE_DATE_TIME {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableBTR_SOA_CON_TAX_FUHYO.UPDATE_DATE_TIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_CON_TAX_FUHYO\' にある列 \'UPDATE_DATE_TIME\' の値は " +
                                "DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_CON_TAX_FUHYO.UPDATE_DATE_TIMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERIOD_IDNull() {
                return this.IsNull(this.tableBTR_SOA_CON_TAX_FUHYO.PERIOD_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERIOD_IDNull() {
                this[this.tableBTR_SOA_CON_TAX_FUHYO.PERIOD_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREPORT_IDNull() {
                return this.IsNull(this.tableBTR_SOA_CON_TAX_FUHYO.REPORT_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREPORT_IDNull() {
                this[this.tableBTR_SOA_CON_TAX_FUHYO.REPORT_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsITEM_IDNull() {
                return this.IsNull(this.tableBTR_SOA_CON_TAX_FUHYO.ITEM_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetITEM_IDNull() {
                this[this.tableBTR_SOA_CON_TAX_FUHYO.ITEM_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATANull() {
                return this.IsNull(this.tableBTR_SOA_CON_TAX_FUHYO.DATAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATANull() {
                this[this.tableBTR_SOA_CON_TAX_FUHYO.DATAColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
