namespace DBAccess.DataSet.BaseDataSet {
    
    
    public partial class BlueTaxReturnDataSet : global::System.Data.DataSet {
        public partial class BTR_FA_ACC_SETTINGSRow : global::System.Data.DataRow {

        	/// <summary>
            ///テーブル 'BTR_FA_ACC_SETTINGS' の 'FIXED_ASSET_TAX_FLG' 列の値を DBNull に設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFIXED_ASSET_TAX_FLGNull() {
                this[this.tableBTR_FA_ACC_SETTINGS.FIXED_ASSET_TAX_FLGColumn] = global::System.Convert.DBNull;
            }
        	/// <summary>
            ///テーブル 'BTR_FA_ACC_SETTINGS' の 'FIXED_ASSET_TAX_DIV' 列の値が DBNull かどうかを判断します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFIXED_ASSET_TAX_DIVNull() {
                return this.IsNull(this.tableBTR_FA_ACC_SETTINGS.FIXED_ASSET_TAX_DIVColumn);
            }
            
            /// <summary>
            ///テーブル 'BTR_FA_ACC_SETTINGS' の 'FIXED_ASSET_TAX_DIV' 列の値を DBNull に設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFIXED_ASSET_TAX_DIVNull() {
                this[this.tableBTR_FA_ACC_SETTINGS.FIXED_ASSET_TAX_DIVColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///テーブル 'BTR_FA_ACC_SETTINGS' の 'DEP_FLG' 列の値が DBNull かどうかを判断します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEP_FLGNull() {
                return this.IsNull(this.tableBTR_FA_ACC_SETTINGS.DEP_FLGColumn);
            }
            
            /// <summary>
            ///テーブル 'BTR_FA_ACC_SETTINGS' の 'DEP_FLG' 列の値を DBNull に設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEP_FLGNull() {
                this[this.tableBTR_FA_ACC_SETTINGS.DEP_FLGColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///テーブル 'BTR_FA_ACC_SETTINGS' の 'DEP_METHOD' 列の値が DBNull かどうかを判断します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEP_METHODNull() {
                return this.IsNull(this.tableBTR_FA_ACC_SETTINGS.DEP_METHODColumn);
            }
            
            /// <summary>
            ///テーブル 'BTR_FA_ACC_SETTINGS' の 'DEP_METHOD' 列の値を DBNull に設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEP_METHODNull() {
                this[this.tableBTR_FA_ACC_SETTINGS.DEP_METHODColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///テーブル 'BTR_FA_ACC_SETTINGS' の 'RESIDUAL_RATIO' 列の値が DBNull かどうかを判断します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRESIDUAL_RATIONull() {
                return this.IsNull(this.tableBTR_FA_ACC_SETTINGS.RESIDUAL_RATIOColumn);
            }
            
            /// <summary>
            ///テーブル 'BTR_FA_ACC_SETTINGS' の 'RESIDUAL_RATIO' 列の値を DBNull に設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRESIDUAL_RATIONull() {
                this[this.tableBTR_FA_ACC_SETTINGS.RESIDUAL_RATIOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///テーブル 'BTR_FA_ACC_SETTINGS' の 'RESIDUAL_LIMIT_RATE' 列の値が DBNull かどうかを判断します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRESIDUAL_LIMIT_RATENull() {
                return this.IsNull(this.tableBTR_FA_ACC_SETTINGS.RESIDUAL_LIMIT_RATEColumn);
            }
            
            /// <summary>
            ///テーブル 'BTR_FA_ACC_SETTINGS' の 'RESIDUAL_LIMIT_RATE' 列の値を DBNull に設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRESIDUAL_LIMIT_RATENull() {
                this[this.tableBTR_FA_ACC_SETTINGS.RESIDUAL_LIMIT_RATEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///テーブル 'BTR_FA_ACC_SETTINGS' の 'RETIREMENT_PL_ACC_ID' 列の値が DBNull かどうかを判断します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRETIREMENT_PL_ACC_IDNull() {
                return this.IsNull(this.tableBTR_FA_ACC_SETTINGS.RETIREMENT_PL_ACC_IDColumn);
            }
            
            /// <summary>
            ///テーブル 'BTR_FA_ACC_SETTINGS' の 'RETIREMENT_PL_ACC_ID' 列の値を DBNull に設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRETIREMENT_PL_ACC_IDNull() {
                this[this.tableBTR_FA_ACC_SETTINGS.RETIREMENT_PL_ACC_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///テーブル 'BTR_FA_ACC_SETTINGS' の 'DEP_ACCUM_ACC_ID' 列の値が DBNull かどうかを判断します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEP_ACCUM_ACC_IDNull() {
                return this.IsNull(this.tableBTR_FA_ACC_SETTINGS.DEP_ACCUM_ACC_IDColumn);
            }
            
            /// <summary>
            ///テーブル 'BTR_FA_ACC_SETTINGS' の 'DEP_ACCUM_ACC_ID' 列の値を DBNull に設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEP_ACCUM_ACC_IDNull() {
                this[this.tableBTR_FA_ACC_SETTINGS.DEP_ACCUM_ACC_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///テーブル 'BTR_FA_ACC_SETTINGS' の 'SGA_ACC_ID' 列の値が DBNull かどうかを判断します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSGA_ACC_IDNull() {
                return this.IsNull(this.tableBTR_FA_ACC_SETTINGS.SGA_ACC_IDColumn);
            }
            
            /// <summary>
            ///テーブル 'BTR_FA_ACC_SETTINGS' の 'SGA_ACC_ID' 列の値を DBNull に設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSGA_ACC_IDNull() {
                this[this.tableBTR_FA_ACC_SETTINGS.SGA_ACC_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///テーブル 'BTR_FA_ACC_SETTINGS' の 'MANUFACTURING_COST_ACC_ID' 列の値が DBNull かどうかを判断します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMANUFACTURING_COST_ACC_IDNull() {
                return this.IsNull(this.tableBTR_FA_ACC_SETTINGS.MANUFACTURING_COST_ACC_IDColumn);
            }
            
            /// <summary>
            ///テーブル 'BTR_FA_ACC_SETTINGS' の 'MANUFACTURING_COST_ACC_ID' 列の値を DBNull に設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMANUFACTURING_COST_ACC_IDNull() {
                this[this.tableBTR_FA_ACC_SETTINGS.MANUFACTURING_COST_ACC_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///テーブル 'BTR_FA_ACC_SETTINGS' の 'NON_OPERATING_ACC_ID' 列の値が DBNull かどうかを判断します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNON_OPERATING_ACC_IDNull() {
                return this.IsNull(this.tableBTR_FA_ACC_SETTINGS.NON_OPERATING_ACC_IDColumn);
            }
            
            /// <summary>
            ///テーブル 'BTR_FA_ACC_SETTINGS' の 'NON_OPERATING_ACC_ID' 列の値を DBNull に設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNON_OPERATING_ACC_IDNull() {
                this[this.tableBTR_FA_ACC_SETTINGS.NON_OPERATING_ACC_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///テーブル 'BTR_FA_ACC_SETTINGS' の 'REAL_ESTATE_ACC_ID' 列の値が DBNull かどうかを判断します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREAL_ESTATE_ACC_IDNull() {
                return this.IsNull(this.tableBTR_FA_ACC_SETTINGS.REAL_ESTATE_ACC_IDColumn);
            }
            
            /// <summary>
            ///テーブル 'BTR_FA_ACC_SETTINGS' の 'REAL_ESTATE_ACC_ID' 列の値を DBNull に設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREAL_ESTATE_ACC_IDNull() {
                this[this.tableBTR_FA_ACC_SETTINGS.REAL_ESTATE_ACC_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///テーブル 'BTR_FA_ACC_SETTINGS' の 'ACQUISITION_PAYMENT_ACC_ID' 列の値が DBNull かどうかを判断します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACQUISITION_PAYMENT_ACC_IDNull() {
                return this.IsNull(this.tableBTR_FA_ACC_SETTINGS.ACQUISITION_PAYMENT_ACC_IDColumn);
            }
            
            /// <summary>
            ///テーブル 'BTR_FA_ACC_SETTINGS' の 'ACQUISITION_PAYMENT_ACC_ID' 列の値を DBNull に設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACQUISITION_PAYMENT_ACC_IDNull() {
                this[this.tableBTR_FA_ACC_SETTINGS.ACQUISITION_PAYMENT_ACC_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///テーブル 'BTR_FA_ACC_SETTINGS' の 'SELLOUT_INCOME_ACC_ID' 列の値が DBNull かどうかを判断します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSELLOUT_INCOME_ACC_IDNull() {
                return this.IsNull(this.tableBTR_FA_ACC_SETTINGS.SELLOUT_INCOME_ACC_IDColumn);
            }
            
            /// <summary>
            ///テーブル 'BTR_FA_ACC_SETTINGS' の 'SELLOUT_INCOME_ACC_ID' 列の値を DBNull に設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSELLOUT_INCOME_ACC_IDNull() {
                this[this.tableBTR_FA_ACC_SETTINGS.SELLOUT_INCOME_ACC_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///テーブル 'BTR_FA_ACC_SETTINGS' の 'PROFIT_ON_SALE_ACC_ID' 列の値が DBNull かどうかを判断します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROFIT_ON_SALE_ACC_IDNull() {
                return this.IsNull(this.tableBTR_FA_ACC_SETTINGS.PROFIT_ON_SALE_ACC_IDColumn);
            }
            
            /// <summary>
            ///テーブル 'BTR_FA_ACC_SETTINGS' の 'PROFIT_ON_SALE_ACC_ID' 列の値を DBNull に設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROFIT_ON_SALE_ACC_IDNull() {
                this[this.tableBTR_FA_ACC_SETTINGS.PROFIT_ON_SALE_ACC_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///テーブル 'BTR_FA_ACC_SETTINGS' の 'LOSS_ON_SALE_ACC_ID' 列の値が DBNull かどうかを判断します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLOSS_ON_SALE_ACC_IDNull() {
                return this.IsNull(this.tableBTR_FA_ACC_SETTINGS.LOSS_ON_SALE_ACC_IDColumn);
            }
            
            /// <summary>
            ///テーブル 'BTR_FA_ACC_SETTINGS' の 'LOSS_ON_SALE_ACC_ID' 列の値を DBNull に設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLOSS_ON_SALE_ACC_IDNull() {
                this[this.tableBTR_FA_ACC_SETTINGS.LOSS_ON_SALE_ACC_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///テーブル 'BTR_FA_ACC_SETTINGS' の 'DEP_RATE' 列の値が DBNull かどうかを判断します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEP_RATENull() {
                return this.IsNull(this.tableBTR_FA_ACC_SETTINGS.DEP_RATEColumn);
            }
            
            /// <summary>
            ///テーブル 'BTR_FA_ACC_SETTINGS' の 'DEP_RATE' 列の値を DBNull に設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEP_RATENull() {
                this[this.tableBTR_FA_ACC_SETTINGS.DEP_RATEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///テーブル 'BTR_FA_ACC_SETTINGS' の 'MANUFACTURING_COST_RATIO' 列の値が DBNull かどうかを判断します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMANUFACTURING_COST_RATIONull() {
                return this.IsNull(this.tableBTR_FA_ACC_SETTINGS.MANUFACTURING_COST_RATIOColumn);
            }
            
            /// <summary>
            ///テーブル 'BTR_FA_ACC_SETTINGS' の 'MANUFACTURING_COST_RATIO' 列の値を DBNull に設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMANUFACTURING_COST_RATIONull() {
                this[this.tableBTR_FA_ACC_SETTINGS.MANUFACTURING_COST_RATIOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///テーブル 'BTR_FA_ACC_SETTINGS' の 'REAL_ESTATE_RATIO' 列の値が DBNull かどうかを判断します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREAL_ESTATE_RATIONull() {
                return this.IsNull(this.tableBTR_FA_ACC_SETTINGS.REAL_ESTATE_RATIOColumn);
            }
            
            /// <summary>
            ///テーブル 'BTR_FA_ACC_SETTINGS' の 'REAL_ESTATE_RATIO' 列の値を DBNull に設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREAL_ESTATE_RATIONull() {
                this[this.tableBTR_FA_ACC_SETTINGS.REAL_ESTATE_RATIOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///テーブル 'BTR_FA_ACC_SETTINGS' の 'BUSINESS_USE_RATIO' 列の値が DBNull かどうかを判断します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBUSINESS_USE_RATIONull() {
                return this.IsNull(this.tableBTR_FA_ACC_SETTINGS.BUSINESS_USE_RATIOColumn);
            }
            
            /// <summary>
            ///テーブル 'BTR_FA_ACC_SETTINGS' の 'BUSINESS_USE_RATIO' 列の値を DBNull に設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBUSINESS_USE_RATIONull() {
                this[this.tableBTR_FA_ACC_SETTINGS.BUSINESS_USE_RATIOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///テーブル 'BTR_FA_ACC_SETTINGS' の 'SGA_RATIO' 列の値が DBNull かどうかを判断します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSGA_RATIONull() {
                return this.IsNull(this.tableBTR_FA_ACC_SETTINGS.SGA_RATIOColumn);
            }
            
            /// <summary>
            ///テーブル 'BTR_FA_ACC_SETTINGS' の 'SGA_RATIO' 列の値を DBNull に設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSGA_RATIONull() {
                this[this.tableBTR_FA_ACC_SETTINGS.SGA_RATIOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///テーブル 'BTR_FA_ACC_SETTINGS' の 'NON_OPERATING_RATIO' 列の値が DBNull かどうかを判断します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNON_OPERATING_RATIONull() {
                return this.IsNull(this.tableBTR_FA_ACC_SETTINGS.NON_OPERATING_RATIOColumn);
            }
            
            /// <summary>
            ///テーブル 'BTR_FA_ACC_SETTINGS' の 'NON_OPERATING_RATIO' 列の値を DBNull に設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNON_OPERATING_RATIONull() {
                this[this.tableBTR_FA_ACC_SETTINGS.NON_OPERATING_RATIOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///テーブル 'BTR_FA_ACC_SETTINGS' の 'UPDATE_USER_ID' 列の値が DBNull かどうかを判断します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPDATE_USER_IDNull() {
                return this.IsNull(this.tableBTR_FA_ACC_SETTINGS.UPDATE_USER_IDColumn);
            }
            
            /// <summary>
            ///テーブル 'BTR_FA_ACC_SETTINGS' の 'UPDATE_USER_ID' 列の値を DBNull に設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPDATE_USER_IDNull() {
                this[this.tableBTR_FA_ACC_SETTINGS.UPDATE_USER_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///テーブル 'BTR_FA_ACC_SETTINGS' の 'UPDATE_DATE_TIME' 列の値が DBNull かどうかを判断します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPDATE_DATE_TIMENull() {
                return this.IsNull(this.tableBTR_FA_ACC_SETTINGS.UPDATE_DATE_TIMEColumn);
            }
            
            /// <summary>
            ///テーブル 'BTR_FA_ACC_SETTINGS' の 'UPDATE_DATE_TIME' 列の値を DBNull に設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPDATE_DATE_TIMENull() {
                this[this.tableBTR_FA_ACC_SETTINGS.UPDATE_DATE_TIMEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///テーブル 'BTR_FA_CALC_SETTINGS' の行を表します。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class BTR_FA_CALC_SETTINGSRow : global::System.Data.DataRow {
            
            private BTR_FA_CALC_SETTINGSDataTable tableBTR_FA_CALC_SETTINGS;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BTR_FA_CALC_SETTINGSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBTR_FA_CALC_SETTINGS = ((BTR_FA_CALC_SETTINGSDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableBTR_FA_CALC_SETTINGS.IDColumn]));
                }
                set {
                    this[this.tableBTR_FA_CALC_SETTINGS.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PERIOD_ID {
                get {
                    try {
                        return ((int)(this[this.tableBTR_FA_CALC_SETTINGS.PERIOD_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_FA_CALC_SETTINGS\' にある列 \'PERIOD_ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_FA_CALC_SETTINGS.PERIOD_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte DEP_DEDUCT_DISP_METHOD {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_FA_CALC_SETTINGS.DEP_DEDUCT_DISP_METHODColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_FA_CALC_SETTINGS\' にある列 \'DEP_DEDUCT_DISP_METHOD\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_FA_CALC_SETTINGS.DEP_DEDUCT_DISP_METHODColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte DEP_BOOK_DISP_METHOD {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_FA_CALC_SETTINGS.DEP_BOOK_DISP_METHODColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_FA_CALC_SETTINGS\' にある列 \'DEP_BOOK_DISP_METHOD\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_FA_CALC_SETTINGS.DEP_BOOK_DISP_METHODColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte DEP_CALC_ROUND_METHOD {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_FA_CALC_SETTINGS.DEP_CALC_ROUND_METHODColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_FA_CALC_SETTINGS\' にある列 \'DEP_CALC_ROUND_METHOD\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_FA_CALC_SETTINGS.DEP_CALC_ROUND_METHODColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte RAMT_CALC_ROUND_METHOD {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_FA_CALC_SETTINGS.RAMT_CALC_ROUND_METHODColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_FA_CALC_SETTINGS\' にある列 \'RAMT_CALC_ROUND_METHOD\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_FA_CALC_SETTINGS.RAMT_CALC_ROUND_METHODColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte DEP_LAMT_CALC_ROUND_METHOD {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_FA_CALC_SETTINGS.DEP_LAMT_CALC_ROUND_METHODColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_FA_CALC_SETTINGS\' にある列 \'DEP_LAMT_CALC_ROUND_METHOD\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_FA_CALC_SETTINGS.DEP_LAMT_CALC_ROUND_METHODColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte LPERIOD_CALC_METHOD {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_FA_CALC_SETTINGS.LPERIOD_CALC_METHODColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_FA_CALC_SETTINGS\' にある列 \'LPERIOD_CALC_METHOD\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_FA_CALC_SETTINGS.LPERIOD_CALC_METHODColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte EQUAL_DEP_FRACTION_ASSIGN {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_FA_CALC_SETTINGS.EQUAL_DEP_FRACTION_ASSIGNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_FA_CALC_SETTINGS\' にある列 \'EQUAL_DEP_FRACTION_ASSIGN\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_FA_CALC_SETTINGS.EQUAL_DEP_FRACTION_ASSIGNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte DEP_FRACTION_ASSIGN {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_FA_CALC_SETTINGS.DEP_FRACTION_ASSIGNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_FA_CALC_SETTINGS\' にある列 \'DEP_FRACTION_ASSIGN\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_FA_CALC_SETTINGS.DEP_FRACTION_ASSIGNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte OT_DEP_CALC_METHOD {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_FA_CALC_SETTINGS.OT_DEP_CALC_METHODColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_FA_CALC_SETTINGS\' にある列 \'OT_DEP_CALC_METHOD\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_FA_CALC_SETTINGS.OT_DEP_CALC_METHODColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UPDATE_USER_ID {
                get {
                    try {
                        return ((int)(this[this.tableBTR_FA_CALC_SETTINGS.UPDATE_USER_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_FA_CALC_SETTINGS\' にある列 \'UPDATE_USER_ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_FA_CALC_SETTINGS.UPDATE_USER_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime UPDATE_DATE_TIME {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableBTR_FA_CALC_SETTINGS.UPDATE_DATE_TIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_FA_CALC_SETTINGS\' にある列 \'UPDATE_DATE_TIME\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_FA_CALC_SETTINGS.UPDATE_DATE_TIMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERIOD_IDNull() {
                return this.IsNull(this.tableBTR_FA_CALC_SETTINGS.PERIOD_IDColumn);
            }
            
            /// <summary>
            ///テーブル 'BTR_FA_CALC_SETTINGS' の 'PERIOD_ID' 列の値を DBNull に設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERIOD_IDNull() {
                this[this.tableBTR_FA_CALC_SETTINGS.PERIOD_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///テーブル 'BTR_FA_CALC_SETTINGS' の 'DEP_DEDUCT_DISP_METHOD' 列の値が DBNull かどうかを判断します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEP_DEDUCT_DISP_METHODNull() {
                return this.IsNull(this.tableBTR_FA_CALC_SETTINGS.DEP_DEDUCT_DISP_METHODColumn);
            }
            
            /// <summary>
            ///テーブル 'BTR_FA_CALC_SETTINGS' の 'DEP_DEDUCT_DISP_METHOD' 列の値を DBNull に設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEP_DEDUCT_DISP_METHODNull() {
                this[this.tableBTR_FA_CALC_SETTINGS.DEP_DEDUCT_DISP_METHODColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///テーブル 'BTR_FA_CALC_SETTINGS' の 'DEP_BOOK_DISP_METHOD' 列の値が DBNull かどうかを判断します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEP_BOOK_DISP_METHODNull() {
                return this.IsNull(this.tableBTR_FA_CALC_SETTINGS.DEP_BOOK_DISP_METHODColumn);
            }
            
            /// <summary>
            ///テーブル 'BTR_FA_CALC_SETTINGS' の 'DEP_BOOK_DISP_METHOD' 列の値を DBNull に設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEP_BOOK_DISP_METHODNull() {
                this[this.tableBTR_FA_CALC_SETTINGS.DEP_BOOK_DISP_METHODColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///テーブル 'BTR_FA_CALC_SETTINGS' の 'DEP_CALC_ROUND_METHOD' 列の値が DBNull かどうかを判断します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEP_CALC_ROUND_METHODNull() {
                return this.IsNull(this.tableBTR_FA_CALC_SETTINGS.DEP_CALC_ROUND_METHODColumn);
            }
            
            /// <summary>
            ///テーブル 'BTR_FA_CALC_SETTINGS' の 'DEP_CALC_ROUND_METHOD' 列の値を DBNull に設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEP_CALC_ROUND_METHODNull() {
                this[this.tableBTR_FA_CALC_SETTINGS.DEP_CALC_ROUND_METHODColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///テーブル 'BTR_FA_CALC_SETTINGS' の 'RAMT_CALC_ROUND_METHOD' 列の値が DBNull かどうかを判断します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRAMT_CALC_ROUND_METHODNull() {
                return this.IsNull(this.tableBTR_FA_CALC_SETTINGS.RAMT_CALC_ROUND_METHODColumn);
            }
            
            /// <summary>
            ///テーブル 'BTR_FA_CALC_SETTINGS' の 'RAMT_CALC_ROUND_METHOD' 列の値を DBNull に設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRAMT_CALC_ROUND_METHODNull() {
                this[this.tableBTR_FA_CALC_SETTINGS.RAMT_CALC_ROUND_METHODColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///テーブル 'BTR_FA_CALC_SETTINGS' の 'DEP_LAMT_CALC_ROUND_METHOD' 列の値が DBNull かどうかを判断します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEP_LAMT_CALC_ROUND_METHODNull() {
                return this.IsNull(this.tableBTR_FA_CALC_SETTINGS.DEP_LAMT_CALC_ROUND_METHODColumn);
            }
            
            /// <summary>
            ///テーブル 'BTR_FA_CALC_SETTINGS' の 'DEP_LAMT_CALC_ROUND_METHOD' 列の値を DBNull に設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEP_LAMT_CALC_ROUND_METHODNull() {
                this[this.tableBTR_FA_CALC_SETTINGS.DEP_LAMT_CALC_ROUND_METHODColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///テーブル 'BTR_FA_CALC_SETTINGS' の 'LPERIOD_CALC_METHOD' 列の値が DBNull かどうかを判断します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLPERIOD_CALC_METHODNull() {
                return this.IsNull(this.tableBTR_FA_CALC_SETTINGS.LPERIOD_CALC_METHODColumn);
            }
            
            /// <summary>
            ///テーブル 'BTR_FA_CALC_SETTINGS' の 'LPERIOD_CALC_METHOD' 列の値を DBNull に設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLPERIOD_CALC_METHODNull() {
                this[this.tableBTR_FA_CALC_SETTINGS.LPERIOD_CALC_METHODColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///テーブル 'BTR_FA_CALC_SETTINGS' の 'EQUAL_DEP_FRACTION_ASSIGN' 列の値が DBNull かどうかを判断します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEQUAL_DEP_FRACTION_ASSIGNNull() {
                return this.IsNull(this.tableBTR_FA_CALC_SETTINGS.EQUAL_DEP_FRACTION_ASSIGNColumn);
            }
            
            /// <summary>
            ///テーブル 'BTR_FA_CALC_SETTINGS' の 'EQUAL_DEP_FRACTION_ASSIGN' 列の値を DBNull に設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEQUAL_DEP_FRACTION_ASSIGNNull() {
                this[this.tableBTR_FA_CALC_SETTINGS.EQUAL_DEP_FRACTION_ASSIGNColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///テーブル 'BTR_FA_CALC_SETTINGS' の 'DEP_FRACTION_ASSIGN' 列の値が DBNull かどうかを判断します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEP_FRACTION_ASSIGNNull() {
                return this.IsNull(this.tableBTR_FA_CALC_SETTINGS.DEP_FRACTION_ASSIGNColumn);
            }
            
            /// <summary>
            ///テーブル 'BTR_FA_CALC_SETTINGS' の 'DEP_FRACTION_ASSIGN' 列の値を DBNull に設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEP_FRACTION_ASSIGNNull() {
                this[this.tableBTR_FA_CALC_SETTINGS.DEP_FRACTION_ASSIGNColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///テーブル 'BTR_FA_CALC_SETTINGS' の 'OT_DEP_CALC_METHOD' 列の値が DBNull かどうかを判断します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOT_DEP_CALC_METHODNull() {
                return this.IsNull(this.tableBTR_FA_CALC_SETTINGS.OT_DEP_CALC_METHODColumn);
            }
            
            /// <summary>
            ///テーブル 'BTR_FA_CALC_SETTINGS' の 'OT_DEP_CALC_METHOD' 列の値を DBNull に設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOT_DEP_CALC_METHODNull() {
                this[this.tableBTR_FA_CALC_SETTINGS.OT_DEP_CALC_METHODColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///テーブル 'BTR_FA_CALC_SETTINGS' の 'UPDATE_USER_ID' 列の値が DBNull かどうかを判断します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPDATE_USER_IDNull() {
                return this.IsNull(this.tableBTR_FA_CALC_SETTINGS.UPDATE_USER_IDColumn);
            }
            
            /// <summary>
            ///テーブル 'BTR_FA_CALC_SETTINGS' の 'UPDATE_USER_ID' 列の値を DBNull に設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPDATE_USER_IDNull() {
                this[this.tableBTR_FA_CALC_SETTINGS.UPDATE_USER_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///テーブル 'BTR_FA_CALC_SETTINGS' の 'UPDATE_DATE_TIME' 列の値が DBNull かどうかを判断します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPDATE_DATE_TIMENull() {
                return this.IsNull(this.tableBTR_FA_CALC_SETTINGS.UPDATE_DATE_TIMEColumn);
            }
            
            /// <summary>
            ///テーブル 'BTR_FA_CALC_SETTINGS' の 'UPDATE_DATE_TIME' 列の値を DBNull に設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPDATE_DATE_TIMENull() {
                this[this.tableBTR_FA_CALC_SETTINGS.UPDATE_DATE_TIMEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///テーブル 'BTR_FA_JNL_SETTINGS' の行を表します。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BTR_FA_JNL_SETTINGSRow : global::System.Data.DataRow {
            
            private BTR_FA_JNL_SETTINGSDataTable tableBTR_FA_JNL_SETTINGS;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BTR_FA_JNL_SETTINGSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBTR_FA_JNL_SETTINGS = ((BTR_FA_JNL_SETTINGSDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableBTR_FA_JNL_SETTINGS.IDColumn]));
                }
                set {
                    this[this.tableBTR_FA_JNL_SETTINGS.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PERIOD_ID {
                get {
                    try {
                        return ((int)(this[this.tableBTR_FA_JNL_SETTINGS.PERIOD_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_FA_JNL_SETTINGS\' にある列 \'PERIOD_ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_FA_JNL_SETTINGS.PERIOD_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte CREATE_DEP_JNL_FLG {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_FA_JNL_SETTINGS.CREATE_DEP_JNL_FLGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_FA_JNL_SETTINGS\' にある列 \'CREATE_DEP_JNL_FLG\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_FA_JNL_SETTINGS.CREATE_DEP_JNL_FLGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte JNL_TRANSFER_TYPE {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_FA_JNL_SETTINGS.JNL_TRANSFER_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_FA_JNL_SETTINGS\' にある列 \'JNL_TRANSFER_TYPE\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_FA_JNL_SETTINGS.JNL_TRANSFER_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short JNL_TRANSFER_MONTH_FROM {
                get {
                    try {
                        return ((short)(this[this.tableBTR_FA_JNL_SETTINGS.JNL_TRANSFER_MONTH_FROMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_FA_JNL_SETTINGS\' にある列 \'JNL_TRANSFER_MONTH_FROM\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_FA_JNL_SETTINGS.JNL_TRANSFER_MONTH_FROMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short JNL_TRANSFER_MONTH_TO {
                get {
                    try {
                        return ((short)(this[this.tableBTR_FA_JNL_SETTINGS.JNL_TRANSFER_MONTH_TOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_FA_JNL_SETTINGS\' にある列 \'JNL_TRANSFER_MONTH_TO\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_FA_JNL_SETTINGS.JNL_TRANSFER_MONTH_TOColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
