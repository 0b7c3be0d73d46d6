namespace DBAccess.DataSet {
    
    
    /// <summary>
    ///UserDataSet については意味のある要約が指定されていません。
    ///</summary>
    public partial class UserDataSet : global::System.Data.DataSet {
        /// <summary>
        ///アプリケーションを使ったテーブル 'FA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MST' の行を表します。
        ///</summary>
        public partial class FA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MSTRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MANUFACTURING_COST_ACC_ID {
                get {
                    try {
                        return ((int)(this[this.tableFA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MST.MANUFACTURING_COST_ACC_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'FA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MST\' にある列 \'MANUFACTURING_COST_ACC_ID\' の値は" +
                                " DBNull です。", e);
                    }
                }
                set {
                    this[this.tableFA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MST.MANUFACTURING_COST_ACC_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NON_OPERATING_ACC_ID {
                get {
                    try {
                        return ((int)(this[this.tableFA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MST.NON_OPERATING_ACC_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'FA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MST\' にある列 \'NON_OPERATING_ACC_ID\' の値は " +
                                "DBNull です。", e);
                    }
                }
                set {
                    this[this.tableFA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MST.NON_OPERATING_ACC_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int REAL_ESTATE_ACC_ID {
                get {
                    try {
                        return ((int)(this[this.tableFA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MST.REAL_ESTATE_ACC_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'FA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MST\' にある列 \'REAL_ESTATE_ACC_ID\' の値は D" +
                                "BNull です。", e);
                    }
                }
                set {
                    this[this.tableFA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MST.REAL_ESTATE_ACC_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ACQUISITION_PAYMENT_ACC_ID {
                get {
                    try {
                        return ((int)(this[this.tableFA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MST.ACQUISITION_PAYMENT_ACC_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'FA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MST\' にある列 \'ACQUISITION_PAYMENT_ACC_ID" +
                                "\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableFA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MST.ACQUISITION_PAYMENT_ACC_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SELLOUT_INCOME_ACC_ID {
                get {
                    try {
                        return ((int)(this[this.tableFA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MST.SELLOUT_INCOME_ACC_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'FA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MST\' にある列 \'SELLOUT_INCOME_ACC_ID\' の値" +
                                "は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableFA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MST.SELLOUT_INCOME_ACC_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PROFIT_ON_SALE_ACC_ID {
                get {
                    try {
                        return ((int)(this[this.tableFA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MST.PROFIT_ON_SALE_ACC_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'FA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MST\' にある列 \'PROFIT_ON_SALE_ACC_ID\' の" +
                                "値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableFA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MST.PROFIT_ON_SALE_ACC_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LOSS_ON_SALE_ACC_ID {
                get {
                    try {
                        return ((int)(this[this.tableFA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MST.LOSS_ON_SALE_ACC_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'FA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MST\' にある列 \'LOSS_ON_SALE_ACC_ID\' の値" +
                                "は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableFA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MST.LOSS_ON_SALE_ACC_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float DEP_RATE {
                get {
                    try {
                        return ((float)(this[this.tableFA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MST.DEP_RATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'FA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MST\' にある列 \'DEP_RATE\' の値は DBNull" +
                                " です。", e);
                    }
                }
                set {
                    this[this.tableFA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MST.DEP_RATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float MANUFACTURING_COST_RATIO {
                get {
                    try {
                        return ((float)(this[this.tableFA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MST.MANUFACTURING_COST_RATIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'FA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MST\' にある列 \'MANUFACTURING_COST_RATIO" +
                                "\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableFA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MST.MANUFACTURING_COST_RATIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float REAL_ESTATE_RATIO {
                get {
                    try {
                        return ((float)(this[this.tableFA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MST.REAL_ESTATE_RATIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'FA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MST\' にある列 \'REAL_ESTATE_RATIO\' の値は" +
                                " DBNull です。", e);
                    }
                }
                set {
                    this[this.tableFA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MST.REAL_ESTATE_RATIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float BUSINESS_USE_RATIO {
                get {
                    try {
                        return ((float)(this[this.tableFA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MST.BUSINESS_USE_RATIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'FA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MST\' にある列 \'BUSINESS_USE_RATIO\' の" +
                                "値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableFA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MST.BUSINESS_USE_RATIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float SGA_RATIO {
                get {
                    try {
                        return ((float)(this[this.tableFA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MST.SGA_RATIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'FA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MST\' にある列 \'SGA_RATIO\' の値は DBNull" +
                                " です。", e);
                    }
                }
                set {
                    this[this.tableFA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MST.SGA_RATIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float NON_OPERATING_RATIO {
                get {
                    try {
                        return ((float)(this[this.tableFA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MST.NON_OPERATING_RATIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'FA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MST\' にある列 \'NON_OPERATING_RATIO\'" +
                                " の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableFA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MST.NON_OPERATING_RATIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDNull() {
                return this.IsNull(this.tableFA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MST.IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDNull() {
                this[this.tableFA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MST.IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFIXED_ASSET_TAX_FLGNull() {
                return this.IsNull(this.tableFA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MST.FIXED_ASSET_TAX_FLGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFIXED_ASSET_TAX_FLGNull() {
                this[this.tableFA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MST.FIXED_ASSET_TAX_FLGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFIXED_ASSET_TAX_DIVNull() {
                return this.IsNull(this.tableFA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MST.FIXED_ASSET_TAX_DIVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFIXED_ASSET_TAX_DIVNull() {
                this[this.tableFA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MST.FIXED_ASSET_TAX_DIVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEP_FLGNull() {
                return this.IsNull(this.tableFA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MST.DEP_FLGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEP_FLGNull() {
                this[this.tableFA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MST.DEP_FLGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEP_METHODNull() {
                return this.IsNull(this.tableFA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MST.DEP_METHODColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEP_METHODNull() {
                this[this.tableFA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MST.DEP_METHODColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRESIDUAL_RATIONull() {
                return this.IsNull(this.tableFA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MST.RESIDUAL_RATIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRESIDUAL_RATIONull() {
                this[this.tableFA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MST.RESIDUAL_RATIOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRESIDUAL_LIMIT_RATENull() {
                return this.IsNull(this.tableFA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MST.RESIDUAL_LIMIT_RATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRESIDUAL_LIMIT_RATENull() {
                this[this.tableFA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MST.RESIDUAL_LIMIT_RATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRETIREMENT_PL_ACC_IDNull() {
                return this.IsNull(this.tableFA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MST.RETIREMENT_PL_ACC_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRETIREMENT_PL_ACC_IDNull() {
                this[this.tableFA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MST.RETIREMENT_PL_ACC_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEP_ACCUM_ACC_IDNull() {
                return this.IsNull(this.tableFA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MST.DEP_ACCUM_ACC_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEP_ACCUM_ACC_IDNull() {
                this[this.tableFA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MST.DEP_ACCUM_ACC_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSGA_ACC_IDNull() {
                return this.IsNull(this.tableFA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MST.SGA_ACC_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSGA_ACC_IDNull() {
                this[this.tableFA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MST.SGA_ACC_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMANUFACTURING_COST_ACC_IDNull() {
                return this.IsNull(this.tableFA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MST.MANUFACTURING_COST_ACC_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMANUFACTURING_COST_ACC_IDNull() {
                this[this.tableFA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MST.MANUFACTURING_COST_ACC_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNON_OPERATING_ACC_IDNull() {
                return this.IsNull(this.tableFA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MST.NON_OPERATING_ACC_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNON_OPERATING_ACC_IDNull() {
                this[this.tableFA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MST.NON_OPERATING_ACC_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREAL_ESTATE_ACC_IDNull() {
                return this.IsNull(this.tableFA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MST.REAL_ESTATE_ACC_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREAL_ESTATE_ACC_IDNull() {
                this[this.tableFA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MST.REAL_ESTATE_ACC_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACQUISITION_PAYMENT_ACC_IDNull() {
                return this.IsNull(this.tableFA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MST.ACQUISITION_PAYMENT_ACC_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACQUISITION_PAYMENT_ACC_IDNull() {
                this[this.tableFA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MST.ACQUISITION_PAYMENT_ACC_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSELLOUT_INCOME_ACC_IDNull() {
                return this.IsNull(this.tableFA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MST.SELLOUT_INCOME_ACC_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSELLOUT_INCOME_ACC_IDNull() {
                this[this.tableFA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MST.SELLOUT_INCOME_ACC_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROFIT_ON_SALE_ACC_IDNull() {
                return this.IsNull(this.tableFA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MST.PROFIT_ON_SALE_ACC_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROFIT_ON_SALE_ACC_IDNull() {
                this[this.tableFA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MST.PROFIT_ON_SALE_ACC_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLOSS_ON_SALE_ACC_IDNull() {
                return this.IsNull(this.tableFA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MST.LOSS_ON_SALE_ACC_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLOSS_ON_SALE_ACC_IDNull() {
                this[this.tableFA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MST.LOSS_ON_SALE_ACC_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEP_RATENull() {
                return this.IsNull(this.tableFA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MST.DEP_RATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEP_RATENull() {
                this[this.tableFA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MST.DEP_RATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMANUFACTURING_COST_RATIONull() {
                return this.IsNull(this.tableFA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MST.MANUFACTURING_COST_RATIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMANUFACTURING_COST_RATIONull() {
                this[this.tableFA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MST.MANUFACTURING_COST_RATIOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREAL_ESTATE_RATIONull() {
                return this.IsNull(this.tableFA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MST.REAL_ESTATE_RATIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREAL_ESTATE_RATIONull() {
                this[this.tableFA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MST.REAL_ESTATE_RATIOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBUSINESS_USE_RATIONull() {
                return this.IsNull(this.tableFA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MST.BUSINESS_USE_RATIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBUSINESS_USE_RATIONull() {
                this[this.tableFA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MST.BUSINESS_USE_RATIOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSGA_RATIONull() {
                return this.IsNull(this.tableFA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MST.SGA_RATIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSGA_RATIONull() {
                this[this.tableFA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MST.SGA_RATIOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNON_OPERATING_RATIONull() {
                return this.IsNull(this.tableFA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MST.NON_OPERATING_RATIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNON_OPERATING_RATIONull() {
                this[this.tableFA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MST.NON_OPERATING_RATIOColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///アプリケーションを使ったテーブル 'WIZARD_ACC_SETTING' の行を表します。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class WIZARD_ACC_SETTINGRow : global::System.Data.DataRow {
            
            private WIZARD_ACC_SETTINGDataTable tableWIZARD_ACC_SETTING;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal WIZARD_ACC_SETTINGRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableWIZARD_ACC_SETTING = ((WIZARD_ACC_SETTINGDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ACC_ID {
                get {
                    try {
                        return ((int)(this[this.tableWIZARD_ACC_SETTING.ACC_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'WIZARD_ACC_SETTING\' にある列 \'ACC_ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableWIZARD_ACC_SETTING.ACC_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ACC_LABEL {
                get {
                    try {
                        return ((string)(this[this.tableWIZARD_ACC_SETTING.ACC_LABELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'WIZARD_ACC_SETTING\' にある列 \'ACC_LABEL\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableWIZARD_ACC_SETTING.ACC_LABELColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double MONEY_BALANCE {
                get {
                    try {
                        return ((double)(this[this.tableWIZARD_ACC_SETTING.MONEY_BALANCEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'WIZARD_ACC_SETTING\' にある列 \'MONEY_BALANCE\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableWIZARD_ACC_SETTING.MONEY_BALANCEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SUB_ACC_ID {
                get {
                    try {
                        return ((int)(this[this.tableWIZARD_ACC_SETTING.SUB_ACC_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'WIZARD_ACC_SETTING\' にある列 \'SUB_ACC_ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableWIZARD_ACC_SETTING.SUB_ACC_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte ACTIVE_FLG {
                get {
                    try {
                        return ((byte)(this[this.tableWIZARD_ACC_SETTING.ACTIVE_FLGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'WIZARD_ACC_SETTING\' にある列 \'ACTIVE_FLG\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableWIZARD_ACC_SETTING.ACTIVE_FLGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SUB_ACC_LABEL {
                get {
                    try {
                        return ((string)(this[this.tableWIZARD_ACC_SETTING.SUB_ACC_LABELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'WIZARD_ACC_SETTING\' にある列 \'SUB_ACC_LABEL\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableWIZARD_ACC_SETTING.SUB_ACC_LABELColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACC_IDNull() {
                return this.IsNull(this.tableWIZARD_ACC_SETTING.ACC_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACC_IDNull() {
                this[this.tableWIZARD_ACC_SETTING.ACC_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACC_LABELNull() {
                return this.IsNull(this.tableWIZARD_ACC_SETTING.ACC_LABELColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACC_LABELNull() {
                this[this.tableWIZARD_ACC_SETTING.ACC_LABELColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMONEY_BALANCENull() {
                return this.IsNull(this.tableWIZARD_ACC_SETTING.MONEY_BALANCEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMONEY_BALANCENull() {
                this[this.tableWIZARD_ACC_SETTING.MONEY_BALANCEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSUB_ACC_IDNull() {
                return this.IsNull(this.tableWIZARD_ACC_SETTING.SUB_ACC_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSUB_ACC_IDNull() {
                this[this.tableWIZARD_ACC_SETTING.SUB_ACC_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACTIVE_FLGNull() {
                return this.IsNull(this.tableWIZARD_ACC_SETTING.ACTIVE_FLGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACTIVE_FLGNull() {
                this[this.tableWIZARD_ACC_SETTING.ACTIVE_FLGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSUB_ACC_LABELNull() {
                return this.IsNull(this.tableWIZARD_ACC_SETTING.SUB_ACC_LABELColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSUB_ACC_LABELNull() {
                this[this.tableWIZARD_ACC_SETTING.SUB_ACC_LABELColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///アプリケーションを使ったテーブル 'TRIAL_BALANCE_SALES_TAX' の行を表します。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TRIAL_BALANCE_SALES_TAXRow : global::System.Data.DataRow {
            
            private TRIAL_BALANCE_SALES_TAXDataTable tableTRIAL_BALANCE_SALES_TAX;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TRIAL_BALANCE_SALES_TAXRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTRIAL_BALANCE_SALES_TAX = ((TRIAL_BALANCE_SALES_TAXDataTable)(this.Table));
            }
        }
    }
}

#pragma warning restore 1591
