namespace DBAccess.DataSet.BaseDataSet {
    public partial class BlueTaxReturnDataSet : global::System.Data.DataSet {
        
        
        public partial class BTR_SOA_CON_TAX_FUHYORow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATASIZENull() {
                return this.IsNull(this.tableBTR_SOA_CON_TAX_FUHYO.DATASIZEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATASIZENull() {
                this[this.tableBTR_SOA_CON_TAX_FUHYO.DATASIZEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPDATE_USER_IDNull() {
                return this.IsNull(this.tableBTR_SOA_CON_TAX_FUHYO.UPDATE_USER_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPDATE_USER_IDNull() {
                this[this.tableBTR_SOA_CON_TAX_FUHYO.UPDATE_USER_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPDATE_DATE_TIMENull() {
                return this.IsNull(this.tableBTR_SOA_CON_TAX_FUHYO.UPDATE_DATE_TIMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPDATE_DATE_TIMENull() {
                this[this.tableBTR_SOA_CON_TAX_FUHYO.UPDATE_DATE_TIMEColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BTR_SOA_CON_TAX_KINDRow : global::System.Data.DataRow {
            
            private BTR_SOA_CON_TAX_KINDDataTable tableBTR_SOA_CON_TAX_KIND;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BTR_SOA_CON_TAX_KINDRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBTR_SOA_CON_TAX_KIND = ((BTR_SOA_CON_TAX_KINDDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableBTR_SOA_CON_TAX_KIND.IDColumn]));
                }
                set {
                    this[this.tableBTR_SOA_CON_TAX_KIND.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PERIOD_ID {
                get {
                    try {
                        return ((int)(this[this.tableBTR_SOA_CON_TAX_KIND.PERIOD_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_CON_TAX_KIND\' にある列 \'PERIOD_ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_CON_TAX_KIND.PERIOD_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int REPORT_ID {
                get {
                    try {
                        return ((int)(this[this.tableBTR_SOA_CON_TAX_KIND.REPORT_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_CON_TAX_KIND\' にある列 \'REPORT_ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_CON_TAX_KIND.REPORT_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BUSINESS_NAME {
                get {
                    try {
                        return ((string)(this[this.tableBTR_SOA_CON_TAX_KIND.BUSINESS_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_CON_TAX_KIND\' にある列 \'BUSINESS_NAME\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_CON_TAX_KIND.BUSINESS_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte DECLARATION_DIV {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_SOA_CON_TAX_KIND.DECLARATION_DIVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_CON_TAX_KIND\' にある列 \'DECLARATION_DIV\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_CON_TAX_KIND.DECLARATION_DIVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte TAX_DIV {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_SOA_CON_TAX_KIND.TAX_DIVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_CON_TAX_KIND\' にある列 \'TAX_DIV\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_CON_TAX_KIND.TAX_DIVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte DEDUCTION_DIV {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_SOA_CON_TAX_KIND.DEDUCTION_DIVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_CON_TAX_KIND\' にある列 \'DEDUCTION_DIV\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_CON_TAX_KIND.DEDUCTION_DIVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DATE_FROM {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableBTR_SOA_CON_TAX_KIND.DATE_FROMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_CON_TAX_KIND\' にある列 \'DATE_FROM\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_CON_TAX_KIND.DATE_FROMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DATE_TO {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableBTR_SOA_CON_TAX_KIND.DATE_TOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_CON_TAX_KIND\' にある列 \'DATE_TO\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_CON_TAX_KIND.DATE_TOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UPDATE_USER_ID {
                get {
                    try {
                        return ((int)(this[this.tableBTR_SOA_CON_TAX_KIND.UPDATE_USER_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_CON_TAX_KIND\' にある列 \'UPDATE_USER_ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_CON_TAX_KIND.UPDATE_USER_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime UPDATE_DATE_TIME {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableBTR_SOA_CON_TAX_KIND.UPDATE_DATE_TIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_CON_TAX_KIND\' にある列 \'UPDATE_DATE_TIME\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_CON_TAX_KIND.UPDATE_DATE_TIMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERIOD_IDNull() {
                return this.IsNull(this.tableBTR_SOA_CON_TAX_KIND.PERIOD_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERIOD_IDNull() {
                this[this.tableBTR_SOA_CON_TAX_KIND.PERIOD_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREPORT_IDNull() {
                return this.IsNull(this.tableBTR_SOA_CON_TAX_KIND.REPORT_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREPORT_IDNull() {
                this[this.tableBTR_SOA_CON_TAX_KIND.REPORT_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBUSINESS_NAMENull() {
                return this.IsNull(this.tableBTR_SOA_CON_TAX_KIND.BUSINESS_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBUSINESS_NAMENull() {
                this[this.tableBTR_SOA_CON_TAX_KIND.BUSINESS_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDECLARATION_DIVNull() {
                return this.IsNull(this.tableBTR_SOA_CON_TAX_KIND.DECLARATION_DIVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDECLARATION_DIVNull() {
                this[this.tableBTR_SOA_CON_TAX_KIND.DECLARATION_DIVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTAX_DIVNull() {
                return this.IsNull(this.tableBTR_SOA_CON_TAX_KIND.TAX_DIVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTAX_DIVNull() {
                this[this.tableBTR_SOA_CON_TAX_KIND.TAX_DIVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEDUCTION_DIVNull() {
                return this.IsNull(this.tableBTR_SOA_CON_TAX_KIND.DEDUCTION_DIVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEDUCTION_DIVNull() {
                this[this.tableBTR_SOA_CON_TAX_KIND.DEDUCTION_DIVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATE_FROMNull() {
                return this.IsNull(this.tableBTR_SOA_CON_TAX_KIND.DATE_FROMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATE_FROMNull() {
                this[this.tableBTR_SOA_CON_TAX_KIND.DATE_FROMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATE_TONull() {
                return this.IsNull(this.tableBTR_SOA_CON_TAX_KIND.DATE_TOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATE_TONull() {
                this[this.tableBTR_SOA_CON_TAX_KIND.DATE_TOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPDATE_USER_IDNull() {
                return this.IsNull(this.tableBTR_SOA_CON_TAX_KIND.UPDATE_USER_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPDATE_USER_IDNull() {
                this[this.tableBTR_SOA_CON_TAX_KIND.UPDATE_USER_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPDATE_DATE_TIMENull() {
                return this.IsNull(this.tableBTR_SOA_CON_TAX_KIND.UPDATE_DATE_TIMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPDATE_DATE_TIMENull() {
                this[this.tableBTR_SOA_CON_TAX_KIND.UPDATE_DATE_TIMEColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BTR_SOA_CON_TAX_SETTINGSRow : global::System.Data.DataRow {
            
            private BTR_SOA_CON_TAX_SETTINGSDataTable tableBTR_SOA_CON_TAX_SETTINGS;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BTR_SOA_CON_TAX_SETTINGSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBTR_SOA_CON_TAX_SETTINGS = ((BTR_SOA_CON_TAX_SETTINGSDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableBTR_SOA_CON_TAX_SETTINGS.IDColumn]));
                }
                set {
                    this[this.tableBTR_SOA_CON_TAX_SETTINGS.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PERIOD_ID {
                get {
                    try {
                        return ((int)(this[this.tableBTR_SOA_CON_TAX_SETTINGS.PERIOD_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_CON_TAX_SETTINGS\' にある列 \'PERIOD_ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_CON_TAX_SETTINGS.PERIOD_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int REPORT_ID {
                get {
                    try {
                        return ((int)(this[this.tableBTR_SOA_CON_TAX_SETTINGS.REPORT_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_CON_TAX_SETTINGS\' にある列 \'REPORT_ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_CON_TAX_SETTINGS.REPORT_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FURIGANA {
                get {
                    try {
                        return ((string)(this[this.tableBTR_SOA_CON_TAX_SETTINGS.FURIGANAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_CON_TAX_SETTINGS\' にある列 \'FURIGANA\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_CON_TAX_SETTINGS.FURIGANAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BUSINESS_NAME {
                get {
                    try {
                        return ((string)(this[this.tableBTR_SOA_CON_TAX_SETTINGS.BUSINESS_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_CON_TAX_SETTINGS\' にある列 \'BUSINESS_NAME\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_CON_TAX_SETTINGS.BUSINESS_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PAY_TAX_LOCATION1 {
                get {
                    try {
                        return ((string)(this[this.tableBTR_SOA_CON_TAX_SETTINGS.PAY_TAX_LOCATION1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_CON_TAX_SETTINGS\' にある列 \'PAY_TAX_LOCATION1\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_CON_TAX_SETTINGS.PAY_TAX_LOCATION1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PAY_TAX_LOCATION2 {
                get {
                    try {
                        return ((string)(this[this.tableBTR_SOA_CON_TAX_SETTINGS.PAY_TAX_LOCATION2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_CON_TAX_SETTINGS\' にある列 \'PAY_TAX_LOCATION2\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_CON_TAX_SETTINGS.PAY_TAX_LOCATION2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TELEPHONE_NUM1 {
                get {
                    try {
                        return ((string)(this[this.tableBTR_SOA_CON_TAX_SETTINGS.TELEPHONE_NUM1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_CON_TAX_SETTINGS\' にある列 \'TELEPHONE_NUM1\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_CON_TAX_SETTINGS.TELEPHONE_NUM1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TELEPHONE_NUM2 {
                get {
                    try {
                        return ((string)(this[this.tableBTR_SOA_CON_TAX_SETTINGS.TELEPHONE_NUM2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_CON_TAX_SETTINGS\' にある列 \'TELEPHONE_NUM2\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_CON_TAX_SETTINGS.TELEPHONE_NUM2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TELEPHONE_NUM3 {
                get {
                    try {
                        return ((string)(this[this.tableBTR_SOA_CON_TAX_SETTINGS.TELEPHONE_NUM3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_CON_TAX_SETTINGS\' にある列 \'TELEPHONE_NUM3\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_CON_TAX_SETTINGS.TELEPHONE_NUM3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte DECLARATION_DIV {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_SOA_CON_TAX_SETTINGS.DECLARATION_DIVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_CON_TAX_SETTINGS\' にある列 \'DECLARATION_DIV\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_CON_TAX_SETTINGS.DECLARATION_DIVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte BUSINESS_DIV {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_SOA_CON_TAX_SETTINGS.BUSINESS_DIVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_CON_TAX_SETTINGS\' にある列 \'BUSINESS_DIV\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_CON_TAX_SETTINGS.BUSINESS_DIVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte TAX_DIV {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_SOA_CON_TAX_SETTINGS.TAX_DIVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_CON_TAX_SETTINGS\' にある列 \'TAX_DIV\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_CON_TAX_SETTINGS.TAX_DIVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime INTERIM_RETURN_FROM {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableBTR_SOA_CON_TAX_SETTINGS.INTERIM_RETURN_FROMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_CON_TAX_SETTINGS\' にある列 \'INTERIM_RETURN_FROM\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_CON_TAX_SETTINGS.INTERIM_RETURN_FROMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime INTERIM_RETURN_TO {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableBTR_SOA_CON_TAX_SETTINGS.INTERIM_RETURN_TOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_CON_TAX_SETTINGS\' にある列 \'INTERIM_RETURN_TO\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_CON_TAX_SETTINGS.INTERIM_RETURN_TOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MIDDOLE_INTERIM_RETURN_FROM {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableBTR_SOA_CON_TAX_SETTINGS.MIDDOLE_INTERIM_RETURN_FROMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_CON_TAX_SETTINGS\' にある列 \'MIDDOLE_INTERIM_RETURN_FROM\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_CON_TAX_SETTINGS.MIDDOLE_INTERIM_RETURN_FROMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MIDDOLE_INTERIM_RETURN_TO {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableBTR_SOA_CON_TAX_SETTINGS.MIDDOLE_INTERIM_RETURN_TOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_CON_TAX_SETTINGS\' にある列 \'MIDDOLE_INTERIM_RETURN_TO\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_CON_TAX_SETTINGS.MIDDOLE_INTERIM_RETURN_TOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte OLD_TAX_RATE_EXIST {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_SOA_CON_TAX_SETTINGS.OLD_TAX_RATE_EXISTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_CON_TAX_SETTINGS\' にある列 \'OLD_TAX_RATE_EXIST\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_CON_TAX_SETTINGS.OLD_TAX_RATE_EXISTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte SALES_TAX_DIV {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_SOA_CON_TAX_SETTINGS.SALES_TAX_DIVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_CON_TAX_SETTINGS\' にある列 \'SALES_TAX_DIV\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_CON_TAX_SETTINGS.SALES_TAX_DIVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte COST_TAX_DIV {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_SOA_CON_TAX_SETTINGS.COST_TAX_DIVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_CON_TAX_SETTINGS\' にある列 \'COST_TAX_DIV\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_CON_TAX_SETTINGS.COST_TAX_DIVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte DEDUCTION_TAX_DIV {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_SOA_CON_TAX_SETTINGS.DEDUCTION_TAX_DIVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_CON_TAX_SETTINGS\' にある列 \'DEDUCTION_TAX_DIV\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_CON_TAX_SETTINGS.DEDUCTION_TAX_DIVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SALES_TAX_INCLUDED {
                get {
                    try {
                        return ((double)(this[this.tableBTR_SOA_CON_TAX_SETTINGS.SALES_TAX_INCLUDEDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_CON_TAX_SETTINGS\' にある列 \'SALES_TAX_INCLUDED\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_CON_TAX_SETTINGS.SALES_TAX_INCLUDEDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REPRESENTATIVE_NAME {
                get {
                    try {
                        return ((string)(this[this.tableBTR_SOA_CON_TAX_SETTINGS.REPRESENTATIVE_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_CON_TAX_SETTINGS\' にある列 \'REPRESENTATIVE_NAME\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_CON_TAX_SETTINGS.REPRESENTATIVE_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REPRESENTATIVE_FURIGANA {
                get {
                    try {
                        return ((string)(this[this.tableBTR_SOA_CON_TAX_SETTINGS.REPRESENTATIVE_FURIGANAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_CON_TAX_SETTINGS\' にある列 \'REPRESENTATIVE_FURIGANA\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_CON_TAX_SETTINGS.REPRESENTATIVE_FURIGANAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TAX_OFFICE_NAME {
                get {
                    try {
                        return ((string)(this[this.tableBTR_SOA_CON_TAX_SETTINGS.TAX_OFFICE_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_CON_TAX_SETTINGS\' にある列 \'TAX_OFFICE_NAME\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_CON_TAX_SETTINGS.TAX_OFFICE_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ACCOUNT_PERSON_NAME {
                get {
                    try {
                        return ((string)(this[this.tableBTR_SOA_CON_TAX_SETTINGS.ACCOUNT_PERSON_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_CON_TAX_SETTINGS\' にある列 \'ACCOUNT_PERSON_NAME\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_CON_TAX_SETTINGS.ACCOUNT_PERSON_NAMEColumn] = value;
                }
            }
        }
    }
}
