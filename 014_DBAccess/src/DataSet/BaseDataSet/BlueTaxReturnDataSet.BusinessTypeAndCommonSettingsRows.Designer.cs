#pragma warning disable 1591

namespace DBAccess.DataSet.BaseDataSet {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BlueTaxReturnDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class BTR_BUSINESS_PROFILERow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UPDATE_USER_ID {
                get {
                    try {
                        return ((int)(this[this.tableBTR_BUSINESS_PROFILE.UPDATE_USER_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_BUSINESS_PROFILE\' にある列 \'UPDATE_USER_ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_BUSINESS_PROFILE.UPDATE_USER_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime UPDATE_DATE_TIME {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableBTR_BUSINESS_PROFILE.UPDATE_DATE_TIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_BUSINESS_PROFILE\' にある列 \'UPDATE_DATE_TIME\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_BUSINESS_PROFILE.UPDATE_DATE_TIMEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERIOD_IDNull() {
                return this.IsNull(this.tableBTR_BUSINESS_PROFILE.PERIOD_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERIOD_IDNull() {
                this[this.tableBTR_BUSINESS_PROFILE.PERIOD_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBUSINESS_NAMENull() {
                return this.IsNull(this.tableBTR_BUSINESS_PROFILE.BUSINESS_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBUSINESS_NAMENull() {
                this[this.tableBTR_BUSINESS_PROFILE.BUSINESS_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZIP_CODE1Null() {
                return this.IsNull(this.tableBTR_BUSINESS_PROFILE.ZIP_CODE1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZIP_CODE1Null() {
                this[this.tableBTR_BUSINESS_PROFILE.ZIP_CODE1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZIP_CODE2Null() {
                return this.IsNull(this.tableBTR_BUSINESS_PROFILE.ZIP_CODE2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZIP_CODE2Null() {
                this[this.tableBTR_BUSINESS_PROFILE.ZIP_CODE2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsADDRESS1Null() {
                return this.IsNull(this.tableBTR_BUSINESS_PROFILE.ADDRESS1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetADDRESS1Null() {
                this[this.tableBTR_BUSINESS_PROFILE.ADDRESS1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsADDRESS2Null() {
                return this.IsNull(this.tableBTR_BUSINESS_PROFILE.ADDRESS2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetADDRESS2Null() {
                this[this.tableBTR_BUSINESS_PROFILE.ADDRESS2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTELEPHONE_NUM1Null() {
                return this.IsNull(this.tableBTR_BUSINESS_PROFILE.TELEPHONE_NUM1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTELEPHONE_NUM1Null() {
                this[this.tableBTR_BUSINESS_PROFILE.TELEPHONE_NUM1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTELEPHONE_NUM2Null() {
                return this.IsNull(this.tableBTR_BUSINESS_PROFILE.TELEPHONE_NUM2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTELEPHONE_NUM2Null() {
                this[this.tableBTR_BUSINESS_PROFILE.TELEPHONE_NUM2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTELEPHONE_NUM3Null() {
                return this.IsNull(this.tableBTR_BUSINESS_PROFILE.TELEPHONE_NUM3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTELEPHONE_NUM3Null() {
                this[this.tableBTR_BUSINESS_PROFILE.TELEPHONE_NUM3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFAX_NUM1Null() {
                return this.IsNull(this.tableBTR_BUSINESS_PROFILE.FAX_NUM1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFAX_NUM1Null() {
                this[this.tableBTR_BUSINESS_PROFILE.FAX_NUM1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFAX_NUM2Null() {
                return this.IsNull(this.tableBTR_BUSINESS_PROFILE.FAX_NUM2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFAX_NUM2Null() {
                this[this.tableBTR_BUSINESS_PROFILE.FAX_NUM2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFAX_NUM3Null() {
                return this.IsNull(this.tableBTR_BUSINESS_PROFILE.FAX_NUM3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFAX_NUM3Null() {
                this[this.tableBTR_BUSINESS_PROFILE.FAX_NUM3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDISP_DATE_TYPENull() {
                return this.IsNull(this.tableBTR_BUSINESS_PROFILE.DISP_DATE_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDISP_DATE_TYPENull() {
                this[this.tableBTR_BUSINESS_PROFILE.DISP_DATE_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsE_MAILNull() {
                return this.IsNull(this.tableBTR_BUSINESS_PROFILE.E_MAILColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetE_MAILNull() {
                this[this.tableBTR_BUSINESS_PROFILE.E_MAILColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsURLNull() {
                return this.IsNull(this.tableBTR_BUSINESS_PROFILE.URLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetURLNull() {
                this[this.tableBTR_BUSINESS_PROFILE.URLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACCOUNTANT_NAMENull() {
                return this.IsNull(this.tableBTR_BUSINESS_PROFILE.ACCOUNTANT_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACCOUNTANT_NAMENull() {
                this[this.tableBTR_BUSINESS_PROFILE.ACCOUNTANT_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPDATE_USER_IDNull() {
                return this.IsNull(this.tableBTR_BUSINESS_PROFILE.UPDATE_USER_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPDATE_USER_IDNull() {
                this[this.tableBTR_BUSINESS_PROFILE.UPDATE_USER_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPDATE_DATE_TIMENull() {
                return this.IsNull(this.tableBTR_BUSINESS_PROFILE.UPDATE_DATE_TIMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPDATE_DATE_TIMENull() {
                this[this.tableBTR_BUSINESS_PROFILE.UPDATE_DATE_TIMEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class BTR_BUSINESS_TYPERow : global::System.Data.DataRow {
            
            private BTR_BUSINESS_TYPEDataTable tableBTR_BUSINESS_TYPE;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BTR_BUSINESS_TYPERow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBTR_BUSINESS_TYPE = ((BTR_BUSINESS_TYPEDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableBTR_BUSINESS_TYPE.IDColumn]));
                }
                set {
                    this[this.tableBTR_BUSINESS_TYPE.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte IS_ACTIVE {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_BUSINESS_TYPE.IS_ACTIVEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_BUSINESS_TYPE\' にある列 \'IS_ACTIVE\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_BUSINESS_TYPE.IS_ACTIVEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte BIS_KIND_DIV {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_BUSINESS_TYPE.BIS_KIND_DIVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_BUSINESS_TYPE\' にある列 \'BIS_KIND_DIV\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_BUSINESS_TYPE.BIS_KIND_DIVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BUSINESS_LABEL {
                get {
                    try {
                        return ((string)(this[this.tableBTR_BUSINESS_TYPE.BUSINESS_LABELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_BUSINESS_TYPE\' にある列 \'BUSINESS_LABEL\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_BUSINESS_TYPE.BUSINESS_LABELColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UPDATE_USER_ID {
                get {
                    try {
                        return ((int)(this[this.tableBTR_BUSINESS_TYPE.UPDATE_USER_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_BUSINESS_TYPE\' にある列 \'UPDATE_USER_ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_BUSINESS_TYPE.UPDATE_USER_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime UPDATE_DATE_TIME {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableBTR_BUSINESS_TYPE.UPDATE_DATE_TIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_BUSINESS_TYPE\' にある列 \'UPDATE_DATE_TIME\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_BUSINESS_TYPE.UPDATE_DATE_TIMEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_ACTIVENull() {
                return this.IsNull(this.tableBTR_BUSINESS_TYPE.IS_ACTIVEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_ACTIVENull() {
                this[this.tableBTR_BUSINESS_TYPE.IS_ACTIVEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBIS_KIND_DIVNull() {
                return this.IsNull(this.tableBTR_BUSINESS_TYPE.BIS_KIND_DIVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBIS_KIND_DIVNull() {
                this[this.tableBTR_BUSINESS_TYPE.BIS_KIND_DIVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBUSINESS_LABELNull() {
                return this.IsNull(this.tableBTR_BUSINESS_TYPE.BUSINESS_LABELColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBUSINESS_LABELNull() {
                this[this.tableBTR_BUSINESS_TYPE.BUSINESS_LABELColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPDATE_USER_IDNull() {
                return this.IsNull(this.tableBTR_BUSINESS_TYPE.UPDATE_USER_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPDATE_USER_IDNull() {
                this[this.tableBTR_BUSINESS_TYPE.UPDATE_USER_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPDATE_DATE_TIMENull() {
                return this.IsNull(this.tableBTR_BUSINESS_TYPE.UPDATE_DATE_TIMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPDATE_DATE_TIMENull() {
                this[this.tableBTR_BUSINESS_TYPE.UPDATE_DATE_TIMEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class BTR_COMMON_SETTINGSRow : global::System.Data.DataRow {
            
            private BTR_COMMON_SETTINGSDataTable tableBTR_COMMON_SETTINGS;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BTR_COMMON_SETTINGSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBTR_COMMON_SETTINGS = ((BTR_COMMON_SETTINGSDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableBTR_COMMON_SETTINGS.IDColumn]));
                }
                set {
                    this[this.tableBTR_COMMON_SETTINGS.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ITEM_ID {
                get {
                    try {
                        return ((int)(this[this.tableBTR_COMMON_SETTINGS.ITEM_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_COMMON_SETTINGS\' にある列 \'ITEM_ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_COMMON_SETTINGS.ITEM_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] DATA {
                get {
                    try {
                        return ((byte[])(this[this.tableBTR_COMMON_SETTINGS.DATAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_COMMON_SETTINGS\' にある列 \'DATA\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_COMMON_SETTINGS.DATAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DATA_SIZE {
                get {
                    try {
                        return ((int)(this[this.tableBTR_COMMON_SETTINGS.DATA_SIZEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_COMMON_SETTINGS\' にある列 \'DATA_SIZE\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_COMMON_SETTINGS.DATA_SIZEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UPDATE_USER_ID {
                get {
                    try {
                        return ((int)(this[this.tableBTR_COMMON_SETTINGS.UPDATE_USER_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_COMMON_SETTINGS\' にある列 \'UPDATE_USER_ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_COMMON_SETTINGS.UPDATE_USER_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UPDATE_DATE_TIME {
                get {
                    try {
                        return ((int)(this[this.tableBTR_COMMON_SETTINGS.UPDATE_DATE_TIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_COMMON_SETTINGS\' にある列 \'UPDATE_DATE_TIME\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_COMMON_SETTINGS.UPDATE_DATE_TIMEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsITEM_IDNull() {
                return this.IsNull(this.tableBTR_COMMON_SETTINGS.ITEM_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetITEM_IDNull() {
                this[this.tableBTR_COMMON_SETTINGS.ITEM_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATANull() {
                return this.IsNull(this.tableBTR_COMMON_SETTINGS.DATAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATANull() {
                this[this.tableBTR_COMMON_SETTINGS.DATAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATA_SIZENull() {
                return this.IsNull(this.tableBTR_COMMON_SETTINGS.DATA_SIZEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATA_SIZENull() {
                this[this.tableBTR_COMMON_SETTINGS.DATA_SIZEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPDATE_USER_IDNull() {
                return this.IsNull(this.tableBTR_COMMON_SETTINGS.UPDATE_USER_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPDATE_USER_IDNull() {
                this[this.tableBTR_COMMON_SETTINGS.UPDATE_USER_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPDATE_DATE_TIMENull() {
                return this.IsNull(this.tableBTR_COMMON_SETTINGS.UPDATE_DATE_TIMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPDATE_DATE_TIMENull() {
                this[this.tableBTR_COMMON_SETTINGS.UPDATE_DATE_TIMEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class BTR_DEALINGS_DIVRow : global::System.Data.DataRow {
            
            private BTR_DEALINGS_DIVDataTable tableBTR_DEALINGS_DIV;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BTR_DEALINGS_DIVRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBTR_DEALINGS_DIV = ((BTR_DEALINGS_DIVDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    try {
                        return ((int)(this[this.tableBTR_DEALINGS_DIV.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_DEALINGS_DIV\' にある列 \'ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_DEALINGS_DIV.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int STATUS_FLG {
                get {
                    try {
                        return ((int)(this[this.tableBTR_DEALINGS_DIV.STATUS_FLGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_DEALINGS_DIV\' にある列 \'STATUS_FLG\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_DEALINGS_DIV.STATUS_FLGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DEALINGS_TYPE {
                get {
                    try {
                        return ((int)(this[this.tableBTR_DEALINGS_DIV.DEALINGS_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_DEALINGS_DIV\' にある列 \'DEALINGS_TYPE\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_DEALINGS_DIV.DEALINGS_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DEALINGS_DIV_LABEL {
                get {
                    try {
                        return ((string)(this[this.tableBTR_DEALINGS_DIV.DEALINGS_DIV_LABELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_DEALINGS_DIV\' にある列 \'DEALINGS_DIV_LABEL\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_DEALINGS_DIV.DEALINGS_DIV_LABELColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UPDATE_USER_ID {
                get {
                    try {
                        return ((int)(this[this.tableBTR_DEALINGS_DIV.UPDATE_USER_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_DEALINGS_DIV\' にある列 \'UPDATE_USER_ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_DEALINGS_DIV.UPDATE_USER_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime UPDATE_DATE_TIME {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableBTR_DEALINGS_DIV.UPDATE_DATE_TIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_DEALINGS_DIV\' にある列 \'UPDATE_DATE_TIME\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_DEALINGS_DIV.UPDATE_DATE_TIMEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDNull() {
                return this.IsNull(this.tableBTR_DEALINGS_DIV.IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDNull() {
                this[this.tableBTR_DEALINGS_DIV.IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTATUS_FLGNull() {
                return this.IsNull(this.tableBTR_DEALINGS_DIV.STATUS_FLGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTATUS_FLGNull() {
                this[this.tableBTR_DEALINGS_DIV.STATUS_FLGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEALINGS_TYPENull() {
                return this.IsNull(this.tableBTR_DEALINGS_DIV.DEALINGS_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEALINGS_TYPENull() {
                this[this.tableBTR_DEALINGS_DIV.DEALINGS_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEALINGS_DIV_LABELNull() {
                return this.IsNull(this.tableBTR_DEALINGS_DIV.DEALINGS_DIV_LABELColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEALINGS_DIV_LABELNull() {
                this[this.tableBTR_DEALINGS_DIV.DEALINGS_DIV_LABELColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPDATE_USER_IDNull() {
                return this.IsNull(this.tableBTR_DEALINGS_DIV.UPDATE_USER_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPDATE_USER_IDNull() {
                this[this.tableBTR_DEALINGS_DIV.UPDATE_USER_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPDATE_DATE_TIMENull() {
                return this.IsNull(this.tableBTR_DEALINGS_DIV.UPDATE_DATE_TIMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPDATE_DATE_TIMENull() {
                this[this.tableBTR_DEALINGS_DIV.UPDATE_DATE_TIMEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BTR_DEP_RATIO_MSTRow : global::System.Data.DataRow {
            
            private BTR_DEP_RATIO_MSTDataTable tableBTR_DEP_RATIO_MST;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BTR_DEP_RATIO_MSTRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBTR_DEP_RATIO_MST = ((BTR_DEP_RATIO_MSTDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableBTR_DEP_RATIO_MST.IDColumn]));
                }
                set {
                    this[this.tableBTR_DEP_RATIO_MST.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte DEP_METHOD {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_DEP_RATIO_MST.DEP_METHODColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_DEP_RATIO_MST\' にある列 \'DEP_METHOD\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_DEP_RATIO_MST.DEP_METHODColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int USEFUL_LIFE {
                get {
                    try {
                        return ((int)(this[this.tableBTR_DEP_RATIO_MST.USEFUL_LIFEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_DEP_RATIO_MST\' にある列 \'USEFUL_LIFE\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_DEP_RATIO_MST.USEFUL_LIFEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double DEP_RATIO {
                get {
                    try {
                        return ((double)(this[this.tableBTR_DEP_RATIO_MST.DEP_RATIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_DEP_RATIO_MST\' にある列 \'DEP_RATIO\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_DEP_RATIO_MST.DEP_RATIOColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
