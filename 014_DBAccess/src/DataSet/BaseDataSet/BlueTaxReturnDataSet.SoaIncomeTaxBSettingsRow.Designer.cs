namespace DBAccess.DataSet.BaseDataSet {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BlueTaxReturnDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class BTR_SOA_INCOMETAX_B_SETTINGSRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ZIP_CODE1 {
                get {
                    try {
                        return ((string)(this[this.tableBTR_SOA_INCOMETAX_B_SETTINGS.ZIP_CODE1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_INCOMETAX_B_SETTINGS\' にある列 \'ZIP_CODE1\' の値" +
                                "は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_INCOMETAX_B_SETTINGS.ZIP_CODE1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ZIP_CODE2 {
                get {
                    try {
                        return ((string)(this[this.tableBTR_SOA_INCOMETAX_B_SETTINGS.ZIP_CODE2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_INCOMETAX_B_SETTINGS\' にある列 \'ZIP_CODE2\' の値" +
                                "は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_INCOMETAX_B_SETTINGS.ZIP_CODE2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ADDRESS1 {
                get {
                    try {
                        return ((string)(this[this.tableBTR_SOA_INCOMETAX_B_SETTINGS.ADDRESS1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_INCOMETAX_B_SETTINGS\' にある列 \'ADDRESS1\' の値は D" +
                                "BNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_INCOMETAX_B_SETTINGS.ADDRESS1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ADDRESS2 {
                get {
                    try {
                        return ((string)(this[this.tableBTR_SOA_INCOMETAX_B_SETTINGS.ADDRESS2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_INCOMETAX_B_SETTINGS\' にある列 \'ADDRESS2\' の値は D" +
                                "BNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_INCOMETAX_B_SETTINGS.ADDRESS2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte START_ADDRESS_SAME {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_SOA_INCOMETAX_B_SETTINGS.START_ADDRESS_SAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_INCOMETAX_B_SETTINGS\' にある列 \'START_ADDRESS_SAME" +
                                "\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_INCOMETAX_B_SETTINGS.START_ADDRESS_SAMEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string START_ADDRESS1 {
                get {
                    try {
                        return ((string)(this[this.tableBTR_SOA_INCOMETAX_B_SETTINGS.START_ADDRESS1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_INCOMETAX_B_SETTINGS\' にある列 \'START_ADDRESS1\' の" +
                                "値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_INCOMETAX_B_SETTINGS.START_ADDRESS1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string START_ADDRESS2 {
                get {
                    try {
                        return ((string)(this[this.tableBTR_SOA_INCOMETAX_B_SETTINGS.START_ADDRESS2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_INCOMETAX_B_SETTINGS\' にある列 \'START_ADDRESS2\' の" +
                                "値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_INCOMETAX_B_SETTINGS.START_ADDRESS2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FURIGANA {
                get {
                    try {
                        return ((string)(this[this.tableBTR_SOA_INCOMETAX_B_SETTINGS.FURIGANAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_INCOMETAX_B_SETTINGS\' にある列 \'FURIGANA\' の値は D" +
                                "BNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_INCOMETAX_B_SETTINGS.FURIGANAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BUSINESS_NAME {
                get {
                    try {
                        return ((string)(this[this.tableBTR_SOA_INCOMETAX_B_SETTINGS.BUSINESS_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_INCOMETAX_B_SETTINGS\' にある列 \'BUSINESS_NAME\' の値" +
                                "は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_INCOMETAX_B_SETTINGS.BUSINESS_NAMEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte SEX {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_SOA_INCOMETAX_B_SETTINGS.SEXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_INCOMETAX_B_SETTINGS\' にある列 \'SEX\' の値は DBNull" +
                                " です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_INCOMETAX_B_SETTINGS.SEXColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OCCUPATION {
                get {
                    try {
                        return ((string)(this[this.tableBTR_SOA_INCOMETAX_B_SETTINGS.OCCUPATIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_INCOMETAX_B_SETTINGS\' にある列 \'OCCUPATION\' の値は" +
                                " DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_INCOMETAX_B_SETTINGS.OCCUPATIONColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string YAGO {
                get {
                    try {
                        return ((string)(this[this.tableBTR_SOA_INCOMETAX_B_SETTINGS.YAGOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_INCOMETAX_B_SETTINGS\' にある列 \'YAGO\' の値は DBNul" +
                                "l です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_INCOMETAX_B_SETTINGS.YAGOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HOUSEHOLDER {
                get {
                    try {
                        return ((string)(this[this.tableBTR_SOA_INCOMETAX_B_SETTINGS.HOUSEHOLDERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_INCOMETAX_B_SETTINGS\' にある列 \'HOUSEHOLDER\' の値" +
                                "は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_INCOMETAX_B_SETTINGS.HOUSEHOLDERColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DATE_OF_BIRTH {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableBTR_SOA_INCOMETAX_B_SETTINGS.DATE_OF_BIRTHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_INCOMETAX_B_SETTINGS\' にある列 \'DATE_OF_BIRTH\' の値" +
                                "は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_INCOMETAX_B_SETTINGS.DATE_OF_BIRTHColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TELEPHONE_NUM1 {
                get {
                    try {
                        return ((string)(this[this.tableBTR_SOA_INCOMETAX_B_SETTINGS.TELEPHONE_NUM1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_INCOMETAX_B_SETTINGS\' にある列 \'TELEPHONE_NUM1\' の値" +
                                "は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_INCOMETAX_B_SETTINGS.TELEPHONE_NUM1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TELEPHONE_NUM2 {
                get {
                    try {
                        return ((string)(this[this.tableBTR_SOA_INCOMETAX_B_SETTINGS.TELEPHONE_NUM2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_INCOMETAX_B_SETTINGS\' にある列 \'TELEPHONE_NUM2\' の値" +
                                "は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_INCOMETAX_B_SETTINGS.TELEPHONE_NUM2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TELEPHONE_NUM3 {
                get {
                    try {
                        return ((string)(this[this.tableBTR_SOA_INCOMETAX_B_SETTINGS.TELEPHONE_NUM3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_INCOMETAX_B_SETTINGS\' にある列 \'TELEPHONE_NUM3\' の値" +
                                "は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_INCOMETAX_B_SETTINGS.TELEPHONE_NUM3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RELATIONSHIP {
                get {
                    try {
                        return ((string)(this[this.tableBTR_SOA_INCOMETAX_B_SETTINGS.RELATIONSHIPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_INCOMETAX_B_SETTINGS\' にある列 \'RELATIONSHIP\' の値" +
                                "は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_INCOMETAX_B_SETTINGS.RELATIONSHIPColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte KIND {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_SOA_INCOMETAX_B_SETTINGS.KINDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_INCOMETAX_B_SETTINGS\' にある列 \'KIND\' の値は DBNu" +
                                "ll です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_INCOMETAX_B_SETTINGS.KINDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte TOKUNOU {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_SOA_INCOMETAX_B_SETTINGS.TOKUNOUColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_INCOMETAX_B_SETTINGS\' にある列 \'TOKUNOU\' の値は D" +
                                "BNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_INCOMETAX_B_SETTINGS.TOKUNOUColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NUMBER {
                get {
                    try {
                        return ((string)(this[this.tableBTR_SOA_INCOMETAX_B_SETTINGS.NUMBERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_INCOMETAX_B_SETTINGS\' にある列 \'NUMBER\' の値は DB" +
                                "Null です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_INCOMETAX_B_SETTINGS.NUMBERColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte NO_SEND {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_SOA_INCOMETAX_B_SETTINGS.NO_SENDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_INCOMETAX_B_SETTINGS\' にある列 \'NO_SEND\' の値は D" +
                                "BNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_INCOMETAX_B_SETTINGS.NO_SENDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UPDATE_USER_ID {
                get {
                    try {
                        return ((int)(this[this.tableBTR_SOA_INCOMETAX_B_SETTINGS.UPDATE_USER_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_INCOMETAX_B_SETTINGS\' にある列 \'UPDATE_USER_ID\' の値" +
                                "は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_INCOMETAX_B_SETTINGS.UPDATE_USER_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime UPDATE_DATE_TIME {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableBTR_SOA_INCOMETAX_B_SETTINGS.UPDATE_DATE_TIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_INCOMETAX_B_SETTINGS\' にある列 \'UPDATE_DATE_TIME\' の" +
                                "値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_INCOMETAX_B_SETTINGS.UPDATE_DATE_TIMEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERIOD_IDNull() {
                return this.IsNull(this.tableBTR_SOA_INCOMETAX_B_SETTINGS.PERIOD_IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERIOD_IDNull() {
                this[this.tableBTR_SOA_INCOMETAX_B_SETTINGS.PERIOD_IDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREPORT_DATENull() {
                return this.IsNull(this.tableBTR_SOA_INCOMETAX_B_SETTINGS.REPORT_DATEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREPORT_DATENull() {
                this[this.tableBTR_SOA_INCOMETAX_B_SETTINGS.REPORT_DATEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTAX_OFFICENull() {
                return this.IsNull(this.tableBTR_SOA_INCOMETAX_B_SETTINGS.TAX_OFFICEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTAX_OFFICENull() {
                this[this.tableBTR_SOA_INCOMETAX_B_SETTINGS.TAX_OFFICEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZIP_CODE1Null() {
                return this.IsNull(this.tableBTR_SOA_INCOMETAX_B_SETTINGS.ZIP_CODE1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZIP_CODE1Null() {
                this[this.tableBTR_SOA_INCOMETAX_B_SETTINGS.ZIP_CODE1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZIP_CODE2Null() {
                return this.IsNull(this.tableBTR_SOA_INCOMETAX_B_SETTINGS.ZIP_CODE2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZIP_CODE2Null() {
                this[this.tableBTR_SOA_INCOMETAX_B_SETTINGS.ZIP_CODE2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsADDRESS1Null() {
                return this.IsNull(this.tableBTR_SOA_INCOMETAX_B_SETTINGS.ADDRESS1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetADDRESS1Null() {
                this[this.tableBTR_SOA_INCOMETAX_B_SETTINGS.ADDRESS1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsADDRESS2Null() {
                return this.IsNull(this.tableBTR_SOA_INCOMETAX_B_SETTINGS.ADDRESS2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetADDRESS2Null() {
                this[this.tableBTR_SOA_INCOMETAX_B_SETTINGS.ADDRESS2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTART_ADDRESS_SAMENull() {
                return this.IsNull(this.tableBTR_SOA_INCOMETAX_B_SETTINGS.START_ADDRESS_SAMEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTART_ADDRESS_SAMENull() {
                this[this.tableBTR_SOA_INCOMETAX_B_SETTINGS.START_ADDRESS_SAMEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTART_ADDRESS1Null() {
                return this.IsNull(this.tableBTR_SOA_INCOMETAX_B_SETTINGS.START_ADDRESS1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTART_ADDRESS1Null() {
                this[this.tableBTR_SOA_INCOMETAX_B_SETTINGS.START_ADDRESS1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTART_ADDRESS2Null() {
                return this.IsNull(this.tableBTR_SOA_INCOMETAX_B_SETTINGS.START_ADDRESS2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTART_ADDRESS2Null() {
                this[this.tableBTR_SOA_INCOMETAX_B_SETTINGS.START_ADDRESS2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFURIGANANull() {
                return this.IsNull(this.tableBTR_SOA_INCOMETAX_B_SETTINGS.FURIGANAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFURIGANANull() {
                this[this.tableBTR_SOA_INCOMETAX_B_SETTINGS.FURIGANAColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBUSINESS_NAMENull() {
                return this.IsNull(this.tableBTR_SOA_INCOMETAX_B_SETTINGS.BUSINESS_NAMEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBUSINESS_NAMENull() {
                this[this.tableBTR_SOA_INCOMETAX_B_SETTINGS.BUSINESS_NAMEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSEXNull() {
                return this.IsNull(this.tableBTR_SOA_INCOMETAX_B_SETTINGS.SEXColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSEXNull() {
                this[this.tableBTR_SOA_INCOMETAX_B_SETTINGS.SEXColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOCCUPATIONNull() {
                return this.IsNull(this.tableBTR_SOA_INCOMETAX_B_SETTINGS.OCCUPATIONColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOCCUPATIONNull() {
                this[this.tableBTR_SOA_INCOMETAX_B_SETTINGS.OCCUPATIONColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYAGONull() {
                return this.IsNull(this.tableBTR_SOA_INCOMETAX_B_SETTINGS.YAGOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYAGONull() {
                this[this.tableBTR_SOA_INCOMETAX_B_SETTINGS.YAGOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHOUSEHOLDERNull() {
                return this.IsNull(this.tableBTR_SOA_INCOMETAX_B_SETTINGS.HOUSEHOLDERColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHOUSEHOLDERNull() {
                this[this.tableBTR_SOA_INCOMETAX_B_SETTINGS.HOUSEHOLDERColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATE_OF_BIRTHNull() {
                return this.IsNull(this.tableBTR_SOA_INCOMETAX_B_SETTINGS.DATE_OF_BIRTHColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATE_OF_BIRTHNull() {
                this[this.tableBTR_SOA_INCOMETAX_B_SETTINGS.DATE_OF_BIRTHColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTELEPHONE_NUM1Null() {
                return this.IsNull(this.tableBTR_SOA_INCOMETAX_B_SETTINGS.TELEPHONE_NUM1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTELEPHONE_NUM1Null() {
                this[this.tableBTR_SOA_INCOMETAX_B_SETTINGS.TELEPHONE_NUM1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTELEPHONE_NUM2Null() {
                return this.IsNull(this.tableBTR_SOA_INCOMETAX_B_SETTINGS.TELEPHONE_NUM2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTELEPHONE_NUM2Null() {
                this[this.tableBTR_SOA_INCOMETAX_B_SETTINGS.TELEPHONE_NUM2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTELEPHONE_NUM3Null() {
                return this.IsNull(this.tableBTR_SOA_INCOMETAX_B_SETTINGS.TELEPHONE_NUM3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTELEPHONE_NUM3Null() {
                this[this.tableBTR_SOA_INCOMETAX_B_SETTINGS.TELEPHONE_NUM3Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRELATIONSHIPNull() {
                return this.IsNull(this.tableBTR_SOA_INCOMETAX_B_SETTINGS.RELATIONSHIPColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRELATIONSHIPNull() {
                this[this.tableBTR_SOA_INCOMETAX_B_SETTINGS.RELATIONSHIPColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKINDNull() {
                return this.IsNull(this.tableBTR_SOA_INCOMETAX_B_SETTINGS.KINDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKINDNull() {
                this[this.tableBTR_SOA_INCOMETAX_B_SETTINGS.KINDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTOKUNOUNull() {
                return this.IsNull(this.tableBTR_SOA_INCOMETAX_B_SETTINGS.TOKUNOUColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTOKUNOUNull() {
                this[this.tableBTR_SOA_INCOMETAX_B_SETTINGS.TOKUNOUColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNUMBERNull() {
                return this.IsNull(this.tableBTR_SOA_INCOMETAX_B_SETTINGS.NUMBERColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNUMBERNull() {
                this[this.tableBTR_SOA_INCOMETAX_B_SETTINGS.NUMBERColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNO_SENDNull() {
                return this.IsNull(this.tableBTR_SOA_INCOMETAX_B_SETTINGS.NO_SENDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNO_SENDNull() {
                this[this.tableBTR_SOA_INCOMETAX_B_SETTINGS.NO_SENDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPDATE_USER_IDNull() {
                return this.IsNull(this.tableBTR_SOA_INCOMETAX_B_SETTINGS.UPDATE_USER_IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPDATE_USER_IDNull() {
                this[this.tableBTR_SOA_INCOMETAX_B_SETTINGS.UPDATE_USER_IDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPDATE_DATE_TIMENull() {
                return this.IsNull(this.tableBTR_SOA_INCOMETAX_B_SETTINGS.UPDATE_DATE_TIMEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPDATE_DATE_TIMENull() {
                this[this.tableBTR_SOA_INCOMETAX_B_SETTINGS.UPDATE_DATE_TIMEColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BTR_SOA_ITEMRow : global::System.Data.DataRow {
            
            private BTR_SOA_ITEMDataTable tableBTR_SOA_ITEM;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BTR_SOA_ITEMRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBTR_SOA_ITEM = ((BTR_SOA_ITEMDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableBTR_SOA_ITEM.IDColumn]));
                }
                set {
                    this[this.tableBTR_SOA_ITEM.IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PERIOD_ID {
                get {
                    try {
                        return ((int)(this[this.tableBTR_SOA_ITEM.PERIOD_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_ITEM\' にある列 \'PERIOD_ID\' の値は DBNull で" +
                                "す。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_ITEM.PERIOD_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte ITEM_ID {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_SOA_ITEM.ITEM_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_ITEM\' にある列 \'ITEM_ID\' の値は DBNull です" +
                                "。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_ITEM.ITEM_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] DATA {
                get {
                    try {
                        return ((byte[])(this[this.tableBTR_SOA_ITEM.DATAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_ITEM\' にある列 \'DATA\' の値は DBNull です" +
                                "。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_ITEM.DATAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DATASIZE {
                get {
                    try {
                        return ((int)(this[this.tableBTR_SOA_ITEM.DATASIZEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_ITEM\' にある列 \'DATASIZE\' の値は DBNull" +
                                " です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_ITEM.DATASIZEColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
