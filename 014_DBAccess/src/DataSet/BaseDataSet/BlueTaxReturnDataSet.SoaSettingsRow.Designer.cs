#pragma warning disable 1591

namespace DBAccess.DataSet.BaseDataSet {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BlueTaxReturnDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class BTR_SOA_ITEMRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UPDATE_USER_ID {
                get {
                    try {
                        return ((int)(this[this.tableBTR_SOA_ITEM.UPDATE_USER_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_ITEM\' にある列 \'UPDATE_USER_ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_ITEM.UPDATE_USER_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime UPDATE_DATE_TIME {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableBTR_SOA_ITEM.UPDATE_DATE_TIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_ITEM\' にある列 \'UPDATE_DATE_TIME\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_ITEM.UPDATE_DATE_TIMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERIOD_IDNull() {
                return this.IsNull(this.tableBTR_SOA_ITEM.PERIOD_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERIOD_IDNull() {
                this[this.tableBTR_SOA_ITEM.PERIOD_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsITEM_IDNull() {
                return this.IsNull(this.tableBTR_SOA_ITEM.ITEM_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetITEM_IDNull() {
                this[this.tableBTR_SOA_ITEM.ITEM_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATANull() {
                return this.IsNull(this.tableBTR_SOA_ITEM.DATAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATANull() {
                this[this.tableBTR_SOA_ITEM.DATAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATASIZENull() {
                return this.IsNull(this.tableBTR_SOA_ITEM.DATASIZEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATASIZENull() {
                this[this.tableBTR_SOA_ITEM.DATASIZEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPDATE_USER_IDNull() {
                return this.IsNull(this.tableBTR_SOA_ITEM.UPDATE_USER_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPDATE_USER_IDNull() {
                this[this.tableBTR_SOA_ITEM.UPDATE_USER_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPDATE_DATE_TIMENull() {
                return this.IsNull(this.tableBTR_SOA_ITEM.UPDATE_DATE_TIMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPDATE_DATE_TIMENull() {
                this[this.tableBTR_SOA_ITEM.UPDATE_DATE_TIMEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BTR_SOA_SETTINGSRow : global::System.Data.DataRow {
            private BTR_SOA_SETTINGSDataTable tableBTR_SOA_SETTINGS;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BTR_SOA_SETTINGSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBTR_SOA_SETTINGS = ((BTR_SOA_SETTINGSDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableBTR_SOA_SETTINGS.IDColumn]));
                }
                set {
                    this[this.tableBTR_SOA_SETTINGS.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PERIOD_ID {
                get {
                    try {
                        return ((int)(this[this.tableBTR_SOA_SETTINGS.PERIOD_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_SETTINGS\' にある列 \'PERIOD_ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_SETTINGS.PERIOD_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FURIGANA {
                get {
                    try {
                        return ((string)(this[this.tableBTR_SOA_SETTINGS.FURIGANAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_SETTINGS\' にある列 \'FURIGANA\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_SETTINGS.FURIGANAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BUSINESS_NAME {
                get {
                    try {
                        return ((string)(this[this.tableBTR_SOA_SETTINGS.BUSINESS_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_SETTINGS\' にある列 \'BUSINESS_NAME\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_SETTINGS.BUSINESS_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TELEPHONE_NUM1 {
                get {
                    try {
                        return ((string)(this[this.tableBTR_SOA_SETTINGS.TELEPHONE_NUM1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_SETTINGS\' にある列 \'TELEPHONE_NUM1\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_SETTINGS.TELEPHONE_NUM1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TELEPHONE_NUM2 {
                get {
                    try {
                        return ((string)(this[this.tableBTR_SOA_SETTINGS.TELEPHONE_NUM2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_SETTINGS\' にある列 \'TELEPHONE_NUM2\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_SETTINGS.TELEPHONE_NUM2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TELEPHONE_NUM3 {
                get {
                    try {
                        return ((string)(this[this.tableBTR_SOA_SETTINGS.TELEPHONE_NUM3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_SETTINGS\' にある列 \'TELEPHONE_NUM3\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_SETTINGS.TELEPHONE_NUM3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BUSINESS_TELEPHONE_NUM1 {
                get {
                    try {
                        return ((string)(this[this.tableBTR_SOA_SETTINGS.BUSINESS_TELEPHONE_NUM1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_SETTINGS\' にある列 \'BUSINESS_TELEPHONE_NUM1\' の値は DBNull " +
                                "です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_SETTINGS.BUSINESS_TELEPHONE_NUM1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BUSINESS_TELEPHONE_NUM2 {
                get {
                    try {
                        return ((string)(this[this.tableBTR_SOA_SETTINGS.BUSINESS_TELEPHONE_NUM2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_SETTINGS\' にある列 \'BUSINESS_TELEPHONE_NUM2\' の値は DBNull " +
                                "です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_SETTINGS.BUSINESS_TELEPHONE_NUM2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BUSINESS_TELEPHONE_NUM3 {
                get {
                    try {
                        return ((string)(this[this.tableBTR_SOA_SETTINGS.BUSINESS_TELEPHONE_NUM3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_SETTINGS\' にある列 \'BUSINESS_TELEPHONE_NUM3\' の値は DBNull " +
                                "です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_SETTINGS.BUSINESS_TELEPHONE_NUM3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ADDRESS1 {
                get {
                    try {
                        return ((string)(this[this.tableBTR_SOA_SETTINGS.ADDRESS1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_SETTINGS\' にある列 \'ADDRESS1\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_SETTINGS.ADDRESS1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ADDRESS2 {
                get {
                    try {
                        return ((string)(this[this.tableBTR_SOA_SETTINGS.ADDRESS2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_SETTINGS\' にある列 \'ADDRESS2\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_SETTINGS.ADDRESS2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BUSINESS_ADDRESS1 {
                get {
                    try {
                        return ((string)(this[this.tableBTR_SOA_SETTINGS.BUSINESS_ADDRESS1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_SETTINGS\' にある列 \'BUSINESS_ADDRESS1\' の値は DBNull で" +
                                "す。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_SETTINGS.BUSINESS_ADDRESS1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BUSINESS_ADDRESS2 {
                get {
                    try {
                        return ((string)(this[this.tableBTR_SOA_SETTINGS.BUSINESS_ADDRESS2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_SETTINGS\' にある列 \'BUSINESS_ADDRESS2\' の値は DBNull で" +
                                "す。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_SETTINGS.BUSINESS_ADDRESS2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BUSINESS_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableBTR_SOA_SETTINGS.BUSINESS_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_SETTINGS\' にある列 \'BUSINESS_TYPE\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_SETTINGS.BUSINESS_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string YAGO {
                get {
                    try {
                        return ((string)(this[this.tableBTR_SOA_SETTINGS.YAGOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_SETTINGS\' にある列 \'YAGO\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_SETTINGS.YAGOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BELONGS {
                get {
                    try {
                        return ((string)(this[this.tableBTR_SOA_SETTINGS.BELONGSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_SETTINGS\' にある列 \'BELONGS\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_SETTINGS.BELONGSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TAX_ACCOUNTANT_ADDR1 {
                get {
                    try {
                        return ((string)(this[this.tableBTR_SOA_SETTINGS.TAX_ACCOUNTANT_ADDR1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_SETTINGS\' にある列 \'TAX_ACCOUNTANT_ADDR1\' の値は DBNull" +
                                " です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_SETTINGS.TAX_ACCOUNTANT_ADDR1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TAX_ACCOUNTANT_ADDR2 {
                get {
                    try {
                        return ((string)(this[this.tableBTR_SOA_SETTINGS.TAX_ACCOUNTANT_ADDR2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_SETTINGS\' にある列 \'TAX_ACCOUNTANT_ADDR2\' の値は DBNull" +
                                " です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_SETTINGS.TAX_ACCOUNTANT_ADDR2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TAX_ACCOUNTANT_NAME {
                get {
                    try {
                        return ((string)(this[this.tableBTR_SOA_SETTINGS.TAX_ACCOUNTANT_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_SETTINGS\' にある列 \'TAX_ACCOUNTANT_NAME\' の値は DBNull" +
                                " です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_SETTINGS.TAX_ACCOUNTANT_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TAX_ACCOUNTANT_TEL1 {
                get {
                    try {
                        return ((string)(this[this.tableBTR_SOA_SETTINGS.TAX_ACCOUNTANT_TEL1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_SETTINGS\' にある列 \'TAX_ACCOUNTANT_TEL1\' の値は DBNull" +
                                " です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_SETTINGS.TAX_ACCOUNTANT_TEL1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TAX_ACCOUNTANT_TEL2 {
                get {
                    try {
                        return ((string)(this[this.tableBTR_SOA_SETTINGS.TAX_ACCOUNTANT_TEL2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_SETTINGS\' にある列 \'TAX_ACCOUNTANT_TEL2\' の値は DBNull" +
                                " です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_SETTINGS.TAX_ACCOUNTANT_TEL2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TAX_ACCOUNTANT_TEL3 {
                get {
                    try {
                        return ((string)(this[this.tableBTR_SOA_SETTINGS.TAX_ACCOUNTANT_TEL3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_SETTINGS\' にある列 \'TAX_ACCOUNTANT_TEL3\' の値は DBNull" +
                                " です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_SETTINGS.TAX_ACCOUNTANT_TEL3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte USE_BLUE_REDUCTION {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_SOA_SETTINGS.USE_BLUE_REDUCTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_SETTINGS\' にある列 \'USE_BLUE_REDUCTION\' の値は DBNull です。" +
                                "", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_SETTINGS.USE_BLUE_REDUCTIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BLUE_REDUCTION_AMOUNT {
                get {
                    try {
                        return ((int)(this[this.tableBTR_SOA_SETTINGS.BLUE_REDUCTION_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_SETTINGS\' にある列 \'BLUE_REDUCTION_AMOUNT\' の値は DBNull" +
                                " です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_SETTINGS.BLUE_REDUCTION_AMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UPDATE_USER_ID {
                get {
                    try {
                        return ((int)(this[this.tableBTR_SOA_SETTINGS.UPDATE_USER_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_SETTINGS\' にある列 \'UPDATE_USER_ID\' の値は DBNull です。" +
                                "", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_SETTINGS.UPDATE_USER_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime UPDATE_DATE_TIME {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableBTR_SOA_SETTINGS.UPDATE_DATE_TIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_SETTINGS\' にある列 \'UPDATE_DATE_TIME\' の値は DBNull です" +
                                "。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_SETTINGS.UPDATE_DATE_TIMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERIOD_IDNull() {
                return this.IsNull(this.tableBTR_SOA_SETTINGS.PERIOD_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERIOD_IDNull() {
                this[this.tableBTR_SOA_SETTINGS.PERIOD_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFURIGANANull() {
                return this.IsNull(this.tableBTR_SOA_SETTINGS.FURIGANAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFURIGANANull() {
                this[this.tableBTR_SOA_SETTINGS.FURIGANAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBUSINESS_NAMENull() {
                return this.IsNull(this.tableBTR_SOA_SETTINGS.BUSINESS_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBUSINESS_NAMENull() {
                this[this.tableBTR_SOA_SETTINGS.BUSINESS_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTELEPHONE_NUM1Null() {
                return this.IsNull(this.tableBTR_SOA_SETTINGS.TELEPHONE_NUM1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTELEPHONE_NUM1Null() {
                this[this.tableBTR_SOA_SETTINGS.TELEPHONE_NUM1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTELEPHONE_NUM2Null() {
                return this.IsNull(this.tableBTR_SOA_SETTINGS.TELEPHONE_NUM2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTELEPHONE_NUM2Null() {
                this[this.tableBTR_SOA_SETTINGS.TELEPHONE_NUM2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTELEPHONE_NUM3Null() {
                return this.IsNull(this.tableBTR_SOA_SETTINGS.TELEPHONE_NUM3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTELEPHONE_NUM3Null() {
                this[this.tableBTR_SOA_SETTINGS.TELEPHONE_NUM3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBUSINESS_TELEPHONE_NUM1Null() {
                return this.IsNull(this.tableBTR_SOA_SETTINGS.BUSINESS_TELEPHONE_NUM1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBUSINESS_TELEPHONE_NUM1Null() {
                this[this.tableBTR_SOA_SETTINGS.BUSINESS_TELEPHONE_NUM1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBUSINESS_TELEPHONE_NUM2Null() {
                return this.IsNull(this.tableBTR_SOA_SETTINGS.BUSINESS_TELEPHONE_NUM2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBUSINESS_TELEPHONE_NUM2Null() {
                this[this.tableBTR_SOA_SETTINGS.BUSINESS_TELEPHONE_NUM2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBUSINESS_TELEPHONE_NUM3Null() {
                return this.IsNull(this.tableBTR_SOA_SETTINGS.BUSINESS_TELEPHONE_NUM3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBUSINESS_TELEPHONE_NUM3Null() {
                this[this.tableBTR_SOA_SETTINGS.BUSINESS_TELEPHONE_NUM3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsADDRESS1Null() {
                return this.IsNull(this.tableBTR_SOA_SETTINGS.ADDRESS1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetADDRESS1Null() {
                this[this.tableBTR_SOA_SETTINGS.ADDRESS1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsADDRESS2Null() {
                return this.IsNull(this.tableBTR_SOA_SETTINGS.ADDRESS2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetADDRESS2Null() {
                this[this.tableBTR_SOA_SETTINGS.ADDRESS2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBUSINESS_ADDRESS1Null() {
                return this.IsNull(this.tableBTR_SOA_SETTINGS.BUSINESS_ADDRESS1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBUSINESS_ADDRESS1Null() {
                this[this.tableBTR_SOA_SETTINGS.BUSINESS_ADDRESS1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBUSINESS_ADDRESS2Null() {
                return this.IsNull(this.tableBTR_SOA_SETTINGS.BUSINESS_ADDRESS2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBUSINESS_ADDRESS2Null() {
                this[this.tableBTR_SOA_SETTINGS.BUSINESS_ADDRESS2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBUSINESS_TYPENull() {
                return this.IsNull(this.tableBTR_SOA_SETTINGS.BUSINESS_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBUSINESS_TYPENull() {
                this[this.tableBTR_SOA_SETTINGS.BUSINESS_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYAGONull() {
                return this.IsNull(this.tableBTR_SOA_SETTINGS.YAGOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYAGONull() {
                this[this.tableBTR_SOA_SETTINGS.YAGOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBELONGSNull() {
                return this.IsNull(this.tableBTR_SOA_SETTINGS.BELONGSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBELONGSNull() {
                this[this.tableBTR_SOA_SETTINGS.BELONGSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTAX_ACCOUNTANT_ADDR1Null() {
                return this.IsNull(this.tableBTR_SOA_SETTINGS.TAX_ACCOUNTANT_ADDR1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTAX_ACCOUNTANT_ADDR1Null() {
                this[this.tableBTR_SOA_SETTINGS.TAX_ACCOUNTANT_ADDR1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTAX_ACCOUNTANT_ADDR2Null() {
                return this.IsNull(this.tableBTR_SOA_SETTINGS.TAX_ACCOUNTANT_ADDR2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTAX_ACCOUNTANT_ADDR2Null() {
                this[this.tableBTR_SOA_SETTINGS.TAX_ACCOUNTANT_ADDR2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTAX_ACCOUNTANT_NAMENull() {
                return this.IsNull(this.tableBTR_SOA_SETTINGS.TAX_ACCOUNTANT_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTAX_ACCOUNTANT_NAMENull() {
                this[this.tableBTR_SOA_SETTINGS.TAX_ACCOUNTANT_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTAX_ACCOUNTANT_TEL1Null() {
                return this.IsNull(this.tableBTR_SOA_SETTINGS.TAX_ACCOUNTANT_TEL1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTAX_ACCOUNTANT_TEL1Null() {
                this[this.tableBTR_SOA_SETTINGS.TAX_ACCOUNTANT_TEL1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTAX_ACCOUNTANT_TEL2Null() {
                return this.IsNull(this.tableBTR_SOA_SETTINGS.TAX_ACCOUNTANT_TEL2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTAX_ACCOUNTANT_TEL2Null() {
                this[this.tableBTR_SOA_SETTINGS.TAX_ACCOUNTANT_TEL2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTAX_ACCOUNTANT_TEL3Null() {
                return this.IsNull(this.tableBTR_SOA_SETTINGS.TAX_ACCOUNTANT_TEL3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTAX_ACCOUNTANT_TEL3Null() {
                this[this.tableBTR_SOA_SETTINGS.TAX_ACCOUNTANT_TEL3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUSE_BLUE_REDUCTIONNull() {
                return this.IsNull(this.tableBTR_SOA_SETTINGS.USE_BLUE_REDUCTIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUSE_BLUE_REDUCTIONNull() {
                this[this.tableBTR_SOA_SETTINGS.USE_BLUE_REDUCTIONColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
