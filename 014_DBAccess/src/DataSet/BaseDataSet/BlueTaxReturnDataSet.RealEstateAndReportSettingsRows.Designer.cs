namespace DBAccess.DataSet.BaseDataSet {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BlueTaxReturnDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class BTR_PRINT_SETTINGSRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPDATE_USER_IDNull() {
                return this.IsNull(this.tableBTR_PRINT_SETTINGS.UPDATE_USER_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPDATE_USER_IDNull() {
                this[this.tableBTR_PRINT_SETTINGS.UPDATE_USER_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPDATE_DATE_TIMENull() {
                return this.IsNull(this.tableBTR_PRINT_SETTINGS.UPDATE_DATE_TIMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPDATE_DATE_TIMENull() {
                this[this.tableBTR_PRINT_SETTINGS.UPDATE_DATE_TIMEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class BTR_REAL_ESTATERow : global::System.Data.DataRow {
            
            private BTR_REAL_ESTATEDataTable tableBTR_REAL_ESTATE;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BTR_REAL_ESTATERow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBTR_REAL_ESTATE = ((BTR_REAL_ESTATEDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableBTR_REAL_ESTATE.IDColumn]));
                }
                set {
                    this[this.tableBTR_REAL_ESTATE.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PERIOD_ID {
                get {
                    try {
                        return ((int)(this[this.tableBTR_REAL_ESTATE.PERIOD_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_REAL_ESTATE\' にある列 \'PERIOD_ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_REAL_ESTATE.PERIOD_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte STATUS_FLG {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_REAL_ESTATE.STATUS_FLGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_REAL_ESTATE\' にある列 \'STATUS_FLG\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_REAL_ESTATE.STATUS_FLGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ORDER {
                get {
                    try {
                        return ((int)(this[this.tableBTR_REAL_ESTATE.ORDERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_REAL_ESTATE\' にある列 \'ORDER\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_REAL_ESTATE.ORDERColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE1 {
                get {
                    try {
                        return ((string)(this[this.tableBTR_REAL_ESTATE.CODE1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_REAL_ESTATE\' にある列 \'CODE1\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_REAL_ESTATE.CODE1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LABEL {
                get {
                    try {
                        return ((string)(this[this.tableBTR_REAL_ESTATE.LABELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_REAL_ESTATE\' にある列 \'LABEL\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_REAL_ESTATE.LABELColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TYPE_NAME {
                get {
                    try {
                        return ((string)(this[this.tableBTR_REAL_ESTATE.TYPE_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_REAL_ESTATE\' にある列 \'TYPE_NAME\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_REAL_ESTATE.TYPE_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USE_NAME {
                get {
                    try {
                        return ((string)(this[this.tableBTR_REAL_ESTATE.USE_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_REAL_ESTATE\' にある列 \'USE_NAME\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_REAL_ESTATE.USE_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LOCATION {
                get {
                    try {
                        return ((string)(this[this.tableBTR_REAL_ESTATE.LOCATIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_REAL_ESTATE\' にある列 \'LOCATION\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_REAL_ESTATE.LOCATIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LEASEHOLDER_LOCATION {
                get {
                    try {
                        return ((string)(this[this.tableBTR_REAL_ESTATE.LEASEHOLDER_LOCATIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_REAL_ESTATE\' にある列 \'LEASEHOLDER_LOCATION\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_REAL_ESTATE.LEASEHOLDER_LOCATIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LEASEHOLDER_NAME {
                get {
                    try {
                        return ((string)(this[this.tableBTR_REAL_ESTATE.LEASEHOLDER_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_REAL_ESTATE\' にある列 \'LEASEHOLDER_NAME\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_REAL_ESTATE.LEASEHOLDER_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RENT_TERM_FROM {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableBTR_REAL_ESTATE.RENT_TERM_FROMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_REAL_ESTATE\' にある列 \'RENT_TERM_FROM\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_REAL_ESTATE.RENT_TERM_FROMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RENT_TERM_TO {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableBTR_REAL_ESTATE.RENT_TERM_TOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_REAL_ESTATE\' にある列 \'RENT_TERM_TO\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_REAL_ESTATE.RENT_TERM_TOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double AREA {
                get {
                    try {
                        return ((double)(this[this.tableBTR_REAL_ESTATE.AREAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_REAL_ESTATE\' にある列 \'AREA\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_REAL_ESTATE.AREAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RENT_MONTH_AMOUNT {
                get {
                    try {
                        return ((double)(this[this.tableBTR_REAL_ESTATE.RENT_MONTH_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_REAL_ESTATE\' にある列 \'RENT_MONTH_AMOUNT\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_REAL_ESTATE.RENT_MONTH_AMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RENT_YEAR_AMOUNT {
                get {
                    try {
                        return ((double)(this[this.tableBTR_REAL_ESTATE.RENT_YEAR_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_REAL_ESTATE\' にある列 \'RENT_YEAR_AMOUNT\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_REAL_ESTATE.RENT_YEAR_AMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double REIKIN_AMOUNT {
                get {
                    try {
                        return ((double)(this[this.tableBTR_REAL_ESTATE.REIKIN_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_REAL_ESTATE\' にある列 \'REIKIN_AMOUNT\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_REAL_ESTATE.REIKIN_AMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double KENRIKIN_AMOUNT {
                get {
                    try {
                        return ((double)(this[this.tableBTR_REAL_ESTATE.KENRIKIN_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_REAL_ESTATE\' にある列 \'KENRIKIN_AMOUNT\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_REAL_ESTATE.KENRIKIN_AMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double KOUSHIN_AMOUNT {
                get {
                    try {
                        return ((double)(this[this.tableBTR_REAL_ESTATE.KOUSHIN_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_REAL_ESTATE\' にある列 \'KOUSHIN_AMOUNT\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_REAL_ESTATE.KOUSHIN_AMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LEASEHOLDER_CHANGE_COST {
                get {
                    try {
                        return ((double)(this[this.tableBTR_REAL_ESTATE.LEASEHOLDER_CHANGE_COSTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_REAL_ESTATE\' にある列 \'LEASEHOLDER_CHANGE_COST\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_REAL_ESTATE.LEASEHOLDER_CHANGE_COSTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double GUARANTY_AMOUNT {
                get {
                    try {
                        return ((double)(this[this.tableBTR_REAL_ESTATE.GUARANTY_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_REAL_ESTATE\' にある列 \'GUARANTY_AMOUNT\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_REAL_ESTATE.GUARANTY_AMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UPDATE_USER_ID {
                get {
                    try {
                        return ((int)(this[this.tableBTR_REAL_ESTATE.UPDATE_USER_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_REAL_ESTATE\' にある列 \'UPDATE_USER_ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_REAL_ESTATE.UPDATE_USER_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime UPDATE_DATE_TIME {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableBTR_REAL_ESTATE.UPDATE_DATE_TIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_REAL_ESTATE\' にある列 \'UPDATE_DATE_TIME\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_REAL_ESTATE.UPDATE_DATE_TIMEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERIOD_IDNull() {
                return this.IsNull(this.tableBTR_REAL_ESTATE.PERIOD_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERIOD_IDNull() {
                this[this.tableBTR_REAL_ESTATE.PERIOD_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTATUS_FLGNull() {
                return this.IsNull(this.tableBTR_REAL_ESTATE.STATUS_FLGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTATUS_FLGNull() {
                this[this.tableBTR_REAL_ESTATE.STATUS_FLGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORDERNull() {
                return this.IsNull(this.tableBTR_REAL_ESTATE.ORDERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORDERNull() {
                this[this.tableBTR_REAL_ESTATE.ORDERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODE1Null() {
                return this.IsNull(this.tableBTR_REAL_ESTATE.CODE1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODE1Null() {
                this[this.tableBTR_REAL_ESTATE.CODE1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLABELNull() {
                return this.IsNull(this.tableBTR_REAL_ESTATE.LABELColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLABELNull() {
                this[this.tableBTR_REAL_ESTATE.LABELColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTYPE_NAMENull() {
                return this.IsNull(this.tableBTR_REAL_ESTATE.TYPE_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTYPE_NAMENull() {
                this[this.tableBTR_REAL_ESTATE.TYPE_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUSE_NAMENull() {
                return this.IsNull(this.tableBTR_REAL_ESTATE.USE_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUSE_NAMENull() {
                this[this.tableBTR_REAL_ESTATE.USE_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLOCATIONNull() {
                return this.IsNull(this.tableBTR_REAL_ESTATE.LOCATIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLOCATIONNull() {
                this[this.tableBTR_REAL_ESTATE.LOCATIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLEASEHOLDER_LOCATIONNull() {
                return this.IsNull(this.tableBTR_REAL_ESTATE.LEASEHOLDER_LOCATIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLEASEHOLDER_LOCATIONNull() {
                this[this.tableBTR_REAL_ESTATE.LEASEHOLDER_LOCATIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLEASEHOLDER_NAMENull() {
                return this.IsNull(this.tableBTR_REAL_ESTATE.LEASEHOLDER_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLEASEHOLDER_NAMENull() {
                this[this.tableBTR_REAL_ESTATE.LEASEHOLDER_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRENT_TERM_FROMNull() {
                return this.IsNull(this.tableBTR_REAL_ESTATE.RENT_TERM_FROMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRENT_TERM_FROMNull() {
                this[this.tableBTR_REAL_ESTATE.RENT_TERM_FROMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRENT_TERM_TONull() {
                return this.IsNull(this.tableBTR_REAL_ESTATE.RENT_TERM_TOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRENT_TERM_TONull() {
                this[this.tableBTR_REAL_ESTATE.RENT_TERM_TOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAREANull() {
                return this.IsNull(this.tableBTR_REAL_ESTATE.AREAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAREANull() {
                this[this.tableBTR_REAL_ESTATE.AREAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRENT_MONTH_AMOUNTNull() {
                return this.IsNull(this.tableBTR_REAL_ESTATE.RENT_MONTH_AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRENT_MONTH_AMOUNTNull() {
                this[this.tableBTR_REAL_ESTATE.RENT_MONTH_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRENT_YEAR_AMOUNTNull() {
                return this.IsNull(this.tableBTR_REAL_ESTATE.RENT_YEAR_AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRENT_YEAR_AMOUNTNull() {
                this[this.tableBTR_REAL_ESTATE.RENT_YEAR_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREIKIN_AMOUNTNull() {
                return this.IsNull(this.tableBTR_REAL_ESTATE.REIKIN_AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREIKIN_AMOUNTNull() {
                this[this.tableBTR_REAL_ESTATE.REIKIN_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKENRIKIN_AMOUNTNull() {
                return this.IsNull(this.tableBTR_REAL_ESTATE.KENRIKIN_AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKENRIKIN_AMOUNTNull() {
                this[this.tableBTR_REAL_ESTATE.KENRIKIN_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKOUSHIN_AMOUNTNull() {
                return this.IsNull(this.tableBTR_REAL_ESTATE.KOUSHIN_AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKOUSHIN_AMOUNTNull() {
                this[this.tableBTR_REAL_ESTATE.KOUSHIN_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLEASEHOLDER_CHANGE_COSTNull() {
                return this.IsNull(this.tableBTR_REAL_ESTATE.LEASEHOLDER_CHANGE_COSTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLEASEHOLDER_CHANGE_COSTNull() {
                this[this.tableBTR_REAL_ESTATE.LEASEHOLDER_CHANGE_COSTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGUARANTY_AMOUNTNull() {
                return this.IsNull(this.tableBTR_REAL_ESTATE.GUARANTY_AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGUARANTY_AMOUNTNull() {
                this[this.tableBTR_REAL_ESTATE.GUARANTY_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPDATE_USER_IDNull() {
                return this.IsNull(this.tableBTR_REAL_ESTATE.UPDATE_USER_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPDATE_USER_IDNull() {
                this[this.tableBTR_REAL_ESTATE.UPDATE_USER_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPDATE_DATE_TIMENull() {
                return this.IsNull(this.tableBTR_REAL_ESTATE.UPDATE_DATE_TIMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPDATE_DATE_TIMENull() {
                this[this.tableBTR_REAL_ESTATE.UPDATE_DATE_TIMEColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BTR_REPORT_SETTINGSRow : global::System.Data.DataRow {
            
            private BTR_REPORT_SETTINGSDataTable tableBTR_REPORT_SETTINGS;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BTR_REPORT_SETTINGSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBTR_REPORT_SETTINGS = ((BTR_REPORT_SETTINGSDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableBTR_REPORT_SETTINGS.IDColumn]));
                }
                set {
                    this[this.tableBTR_REPORT_SETTINGS.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PERIOD_ID {
                get {
                    try {
                        return ((int)(this[this.tableBTR_REPORT_SETTINGS.PERIOD_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_REPORT_SETTINGS\' にある列 \'PERIOD_ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_REPORT_SETTINGS.PERIOD_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte REPORT_TYPE {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_REPORT_SETTINGS.REPORT_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_REPORT_SETTINGS\' にある列 \'REPORT_TYPE\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_REPORT_SETTINGS.REPORT_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte IS_REAL_ESTATE_ACC {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_REPORT_SETTINGS.IS_REAL_ESTATE_ACCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_REPORT_SETTINGS\' にある列 \'IS_REAL_ESTATE_ACC\' の値は DBNull " +
                                "です。", e);
                    }
                }
                set {
                    this[this.tableBTR_REPORT_SETTINGS.IS_REAL_ESTATE_ACCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte IS_SALES_TAX {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_REPORT_SETTINGS.IS_SALES_TAXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_REPORT_SETTINGS\' にある列 \'IS_SALES_TAX\' の値は DBNull です。" +
                                "", e);
                    }
                }
                set {
                    this[this.tableBTR_REPORT_SETTINGS.IS_SALES_TAXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte IS_MANAGE_FIX_ASETTS {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_REPORT_SETTINGS.IS_MANAGE_FIX_ASETTSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_REPORT_SETTINGS\' にある列 \'IS_MANAGE_FIX_ASETTS\' の値は DBNu" +
                                "ll です。", e);
                    }
                }
                set {
                    this[this.tableBTR_REPORT_SETTINGS.IS_MANAGE_FIX_ASETTSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte IS_SAVE_EBOOK {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_REPORT_SETTINGS.IS_SAVE_EBOOKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_REPORT_SETTINGS\' にある列 \'IS_SAVE_EBOOK\' の値は DBNull で" +
                                "す。", e);
                    }
                }
                set {
                    this[this.tableBTR_REPORT_SETTINGS.IS_SAVE_EBOOKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UPDATE_USER_ID {
                get {
                    try {
                        return ((int)(this[this.tableBTR_REPORT_SETTINGS.UPDATE_USER_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_REPORT_SETTINGS\' にある列 \'UPDATE_USER_ID\' の値は DBNull で" +
                                "す。", e);
                    }
                }
                set {
                    this[this.tableBTR_REPORT_SETTINGS.UPDATE_USER_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime UPDATE_DATE_TIME {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableBTR_REPORT_SETTINGS.UPDATE_DATE_TIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_REPORT_SETTINGS\' にある列 \'UPDATE_DATE_TIME\' の値は DBNull " +
                                "です。", e);
                    }
                }
                set {
                    this[this.tableBTR_REPORT_SETTINGS.UPDATE_DATE_TIMEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERIOD_IDNull() {
                return this.IsNull(this.tableBTR_REPORT_SETTINGS.PERIOD_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERIOD_IDNull() {
                this[this.tableBTR_REPORT_SETTINGS.PERIOD_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREPORT_TYPENull() {
                return this.IsNull(this.tableBTR_REPORT_SETTINGS.REPORT_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREPORT_TYPENull() {
                this[this.tableBTR_REPORT_SETTINGS.REPORT_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_REAL_ESTATE_ACCNull() {
                return this.IsNull(this.tableBTR_REPORT_SETTINGS.IS_REAL_ESTATE_ACCColumn);
            }
        }
    }
}

#pragma warning restore 1591
