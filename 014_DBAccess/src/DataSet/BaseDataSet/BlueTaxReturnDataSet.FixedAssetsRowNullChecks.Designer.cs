namespace DBAccess.DataSet.BaseDataSet {

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BlueTaxReturnDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class BTR_FIXED_ASSETSRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORDERNull() {
                return this.IsNull(this.tableBTR_FIXED_ASSETS.ORDERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORDERNull() {
                this[this.tableBTR_FIXED_ASSETS.ORDERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODE1Null() {
                return this.IsNull(this.tableBTR_FIXED_ASSETS.CODE1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODE1Null() {
                this[this.tableBTR_FIXED_ASSETS.CODE1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODE2Null() {
                return this.IsNull(this.tableBTR_FIXED_ASSETS.CODE2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODE2Null() {
                this[this.tableBTR_FIXED_ASSETS.CODE2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLABELNull() {
                return this.IsNull(this.tableBTR_FIXED_ASSETS.LABELColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLABELNull() {
                this[this.tableBTR_FIXED_ASSETS.LABELColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMEMONull() {
                return this.IsNull(this.tableBTR_FIXED_ASSETS.MEMOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMEMONull() {
                this[this.tableBTR_FIXED_ASSETS.MEMOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQUANTITYNull() {
                return this.IsNull(this.tableBTR_FIXED_ASSETS.QUANTITYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQUANTITYNull() {
                this[this.tableBTR_FIXED_ASSETS.QUANTITYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQUANTITY_UNITNull() {
                return this.IsNull(this.tableBTR_FIXED_ASSETS.QUANTITY_UNITColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQUANTITY_UNITNull() {
                this[this.tableBTR_FIXED_ASSETS.QUANTITY_UNITColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACC_IDNull() {
                return this.IsNull(this.tableBTR_FIXED_ASSETS.ACC_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACC_IDNull() {
                this[this.tableBTR_FIXED_ASSETS.ACC_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSUB_ACC_IDNull() {
                return this.IsNull(this.tableBTR_FIXED_ASSETS.SUB_ACC_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSUB_ACC_IDNull() {
                this[this.tableBTR_FIXED_ASSETS.SUB_ACC_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSEG1_IDNull() {
                return this.IsNull(this.tableBTR_FIXED_ASSETS.SEG1_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSEG1_IDNull() {
                this[this.tableBTR_FIXED_ASSETS.SEG1_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSEG2_IDNull() {
                return this.IsNull(this.tableBTR_FIXED_ASSETS.SEG2_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSEG2_IDNull() {
                this[this.tableBTR_FIXED_ASSETS.SEG2_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAREA_IDNull() {
                return this.IsNull(this.tableBTR_FIXED_ASSETS.AREA_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAREA_IDNull() {
                this[this.tableBTR_FIXED_ASSETS.AREA_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPLACE_IDNull() {
                return this.IsNull(this.tableBTR_FIXED_ASSETS.PLACE_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPLACE_IDNull() {
                this[this.tableBTR_FIXED_ASSETS.PLACE_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACQUISITION_DATENull() {
                return this.IsNull(this.tableBTR_FIXED_ASSETS.ACQUISITION_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACQUISITION_DATENull() {
                this[this.tableBTR_FIXED_ASSETS.ACQUISITION_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERVICE_IN_DATENull() {
                return this.IsNull(this.tableBTR_FIXED_ASSETS.SERVICE_IN_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSERVICE_IN_DATENull() {
                this[this.tableBTR_FIXED_ASSETS.SERVICE_IN_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACQUISITION_AMOUNTNull() {
                return this.IsNull(this.tableBTR_FIXED_ASSETS.ACQUISITION_AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACQUISITION_AMOUNTNull() {
                this[this.tableBTR_FIXED_ASSETS.ACQUISITION_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINCREASE_REASONNull() {
                return this.IsNull(this.tableBTR_FIXED_ASSETS.INCREASE_REASONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINCREASE_REASONNull() {
                this[this.tableBTR_FIXED_ASSETS.INCREASE_REASONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsADVANCED_DEP_FLGNull() {
                return this.IsNull(this.tableBTR_FIXED_ASSETS.ADVANCED_DEP_FLGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetADVANCED_DEP_FLGNull() {
                this[this.tableBTR_FIXED_ASSETS.ADVANCED_DEP_FLGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsADVANCED_DEP_AMOUNTNull() {
                return this.IsNull(this.tableBTR_FIXED_ASSETS.ADVANCED_DEP_AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetADVANCED_DEP_AMOUNTNull() {
                this[this.tableBTR_FIXED_ASSETS.ADVANCED_DEP_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNET_ACQUISITION_AMOUNTNull() {
                return this.IsNull(this.tableBTR_FIXED_ASSETS.NET_ACQUISITION_AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNET_ACQUISITION_AMOUNTNull() {
                this[this.tableBTR_FIXED_ASSETS.NET_ACQUISITION_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDECREASE_IN_THIS_PERIODNull() {
                return this.IsNull(this.tableBTR_FIXED_ASSETS.DECREASE_IN_THIS_PERIODColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDECREASE_IN_THIS_PERIODNull() {
                this[this.tableBTR_FIXED_ASSETS.DECREASE_IN_THIS_PERIODColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDECREASE_REASONNull() {
                return this.IsNull(this.tableBTR_FIXED_ASSETS.DECREASE_REASONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDECREASE_REASONNull() {
                this[this.tableBTR_FIXED_ASSETS.DECREASE_REASONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOUT_OF_SERVICE_DATENull() {
                return this.IsNull(this.tableBTR_FIXED_ASSETS.OUT_OF_SERVICE_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOUT_OF_SERVICE_DATENull() {
                this[this.tableBTR_FIXED_ASSETS.OUT_OF_SERVICE_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDECREASE_DATENull() {
                return this.IsNull(this.tableBTR_FIXED_ASSETS.DECREASE_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDECREASE_DATENull() {
                this[this.tableBTR_FIXED_ASSETS.DECREASE_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSELLOUT_AMOUNTNull() {
                return this.IsNull(this.tableBTR_FIXED_ASSETS.SELLOUT_AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSELLOUT_AMOUNTNull() {
                this[this.tableBTR_FIXED_ASSETS.SELLOUT_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEP_FLGNull() {
                return this.IsNull(this.tableBTR_FIXED_ASSETS.DEP_FLGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEP_FLGNull() {
                this[this.tableBTR_FIXED_ASSETS.DEP_FLGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEP_METHODNull() {
                return this.IsNull(this.tableBTR_FIXED_ASSETS.DEP_METHODColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEP_METHODNull() {
                this[this.tableBTR_FIXED_ASSETS.DEP_METHODColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUSEFUL_LIFENull() {
                return this.IsNull(this.tableBTR_FIXED_ASSETS.USEFUL_LIFEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUSEFUL_LIFENull() {
                this[this.tableBTR_FIXED_ASSETS.USEFUL_LIFEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEP_RATIONull() {
                return this.IsNull(this.tableBTR_FIXED_ASSETS.DEP_RATIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEP_RATIONull() {
                this[this.tableBTR_FIXED_ASSETS.DEP_RATIOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMEMORANDUM_AMOUNTNull() {
                return this.IsNull(this.tableBTR_FIXED_ASSETS.MEMORANDUM_AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMEMORANDUM_AMOUNTNull() {
                this[this.tableBTR_FIXED_ASSETS.MEMORANDUM_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRESIDUAL_AMOUNTNull() {
                return this.IsNull(this.tableBTR_FIXED_ASSETS.RESIDUAL_AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRESIDUAL_AMOUNTNull() {
                this[this.tableBTR_FIXED_ASSETS.RESIDUAL_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRESIDUAL_RATIONull() {
                return this.IsNull(this.tableBTR_FIXED_ASSETS.RESIDUAL_RATIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRESIDUAL_RATIONull() {
                this[this.tableBTR_FIXED_ASSETS.RESIDUAL_RATIOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRESIDUAL_LIMIT_AMOUNTNull() {
                return this.IsNull(this.tableBTR_FIXED_ASSETS.RESIDUAL_LIMIT_AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRESIDUAL_LIMIT_AMOUNTNull() {
                this[this.tableBTR_FIXED_ASSETS.RESIDUAL_LIMIT_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRESIDUAL_LIMIT_RATENull() {
                return this.IsNull(this.tableBTR_FIXED_ASSETS.RESIDUAL_LIMIT_RATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRESIDUAL_LIMIT_RATENull() {
                this[this.tableBTR_FIXED_ASSETS.RESIDUAL_LIMIT_RATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBUSINESS_USE_RATIONull() {
                return this.IsNull(this.tableBTR_FIXED_ASSETS.BUSINESS_USE_RATIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBUSINESS_USE_RATIONull() {
                this[this.tableBTR_FIXED_ASSETS.BUSINESS_USE_RATIOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSGA_RATIONull() {
                return this.IsNull(this.tableBTR_FIXED_ASSETS.SGA_RATIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSGA_RATIONull() {
                this[this.tableBTR_FIXED_ASSETS.SGA_RATIOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMANUFACTURING_COST_RATIONull() {
                return this.IsNull(this.tableBTR_FIXED_ASSETS.MANUFACTURING_COST_RATIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMANUFACTURING_COST_RATIONull() {
                this[this.tableBTR_FIXED_ASSETS.MANUFACTURING_COST_RATIOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNON_OPERATING_RATIONull() {
                return this.IsNull(this.tableBTR_FIXED_ASSETS.NON_OPERATING_RATIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNON_OPERATING_RATIONull() {
                this[this.tableBTR_FIXED_ASSETS.NON_OPERATING_RATIOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREAL_ESTATE_RATIONull() {
                return this.IsNull(this.tableBTR_FIXED_ASSETS.REAL_ESTATE_RATIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREAL_ESTATE_RATIONull() {
                this[this.tableBTR_FIXED_ASSETS.REAL_ESTATE_RATIOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFIXED_ASSET_TAX_FLGNull() {
                return this.IsNull(this.tableBTR_FIXED_ASSETS.FIXED_ASSET_TAX_FLGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFIXED_ASSET_TAX_FLGNull() {
                this[this.tableBTR_FIXED_ASSETS.FIXED_ASSET_TAX_FLGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFIXED_ASSET_TAX_DIVNull() {
                return this.IsNull(this.tableBTR_FIXED_ASSETS.FIXED_ASSET_TAX_DIVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFIXED_ASSET_TAX_DIVNull() {
                this[this.tableBTR_FIXED_ASSETS.FIXED_ASSET_TAX_DIVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEP_CALC_MONTHS_COUNTNull() {
                return this.IsNull(this.tableBTR_FIXED_ASSETS.DEP_CALC_MONTHS_COUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEP_CALC_MONTHS_COUNTNull() {
                this[this.tableBTR_FIXED_ASSETS.DEP_CALC_MONTHS_COUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEP_BASE_AMOUNTNull() {
                return this.IsNull(this.tableBTR_FIXED_ASSETS.DEP_BASE_AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEP_BASE_AMOUNTNull() {
                this[this.tableBTR_FIXED_ASSETS.DEP_BASE_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEP_ACCUM_BEG_AMOUNT_FLGNull() {
                return this.IsNull(this.tableBTR_FIXED_ASSETS.DEP_ACCUM_BEG_AMOUNT_FLGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEP_ACCUM_BEG_AMOUNT_FLGNull() {
                this[this.tableBTR_FIXED_ASSETS.DEP_ACCUM_BEG_AMOUNT_FLGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEP_ACCUM_BEG_AMOUNT_CALCNull() {
                return this.IsNull(this.tableBTR_FIXED_ASSETS.DEP_ACCUM_BEG_AMOUNT_CALCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEP_ACCUM_BEG_AMOUNT_CALCNull() {
                this[this.tableBTR_FIXED_ASSETS.DEP_ACCUM_BEG_AMOUNT_CALCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEP_ACCUM_BEG_AMOUNTNull() {
                return this.IsNull(this.tableBTR_FIXED_ASSETS.DEP_ACCUM_BEG_AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEP_ACCUM_BEG_AMOUNTNull() {
                this[this.tableBTR_FIXED_ASSETS.DEP_ACCUM_BEG_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBEG_BOOK_AMOUNTNull() {
                return this.IsNull(this.tableBTR_FIXED_ASSETS.BEG_BOOK_AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBEG_BOOK_AMOUNTNull() {
                this[this.tableBTR_FIXED_ASSETS.BEG_BOOK_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNORMAL_DEP_AMOUNT_FLGNull() {
                return this.IsNull(this.tableBTR_FIXED_ASSETS.NORMAL_DEP_AMOUNT_FLGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNORMAL_DEP_AMOUNT_FLGNull() {
                this[this.tableBTR_FIXED_ASSETS.NORMAL_DEP_AMOUNT_FLGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNORMAL_DEP_AMOUNT_CALCNull() {
                return this.IsNull(this.tableBTR_FIXED_ASSETS.NORMAL_DEP_AMOUNT_CALCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNORMAL_DEP_AMOUNT_CALCNull() {
                this[this.tableBTR_FIXED_ASSETS.NORMAL_DEP_AMOUNT_CALCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNORMAL_DEP_AMOUNTNull() {
                return this.IsNull(this.tableBTR_FIXED_ASSETS.NORMAL_DEP_AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNORMAL_DEP_AMOUNTNull() {
                this[this.tableBTR_FIXED_ASSETS.NORMAL_DEP_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINCREASED_DEP_AMOUNTNull() {
                return this.IsNull(this.tableBTR_FIXED_ASSETS.INCREASED_DEP_AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINCREASED_DEP_AMOUNTNull() {
                this[this.tableBTR_FIXED_ASSETS.INCREASED_DEP_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsADDITIONAL_DEP_AMOUNTNull() {
                return this.IsNull(this.tableBTR_FIXED_ASSETS.ADDITIONAL_DEP_AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetADDITIONAL_DEP_AMOUNTNull() {
                this[this.tableBTR_FIXED_ASSETS.ADDITIONAL_DEP_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSPECIAL_DEP_AMOUNTNull() {
                return this.IsNull(this.tableBTR_FIXED_ASSETS.SPECIAL_DEP_AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSPECIAL_DEP_AMOUNTNull() {
                this[this.tableBTR_FIXED_ASSETS.SPECIAL_DEP_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEP_CUR_AMOUNT_FLGNull() {
                return this.IsNull(this.tableBTR_FIXED_ASSETS.DEP_CUR_AMOUNT_FLGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEP_CUR_AMOUNT_FLGNull() {
                this[this.tableBTR_FIXED_ASSETS.DEP_CUR_AMOUNT_FLGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEP_CUR_AMOUNT_CALCNull() {
                return this.IsNull(this.tableBTR_FIXED_ASSETS.DEP_CUR_AMOUNT_CALCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEP_CUR_AMOUNT_CALCNull() {
                this[this.tableBTR_FIXED_ASSETS.DEP_CUR_AMOUNT_CALCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEP_CUR_AMOUNTNull() {
                return this.IsNull(this.tableBTR_FIXED_ASSETS.DEP_CUR_AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEP_CUR_AMOUNTNull() {
                this[this.tableBTR_FIXED_ASSETS.DEP_CUR_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEP_CUR_AMOUNT_BIZNull() {
                return this.IsNull(this.tableBTR_FIXED_ASSETS.DEP_CUR_AMOUNT_BIZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEP_CUR_AMOUNT_BIZNull() {
                this[this.tableBTR_FIXED_ASSETS.DEP_CUR_AMOUNT_BIZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEP_CUR_AMOUNT_NONOPNull() {
                return this.IsNull(this.tableBTR_FIXED_ASSETS.DEP_CUR_AMOUNT_NONOPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEP_CUR_AMOUNT_NONOPNull() {
                this[this.tableBTR_FIXED_ASSETS.DEP_CUR_AMOUNT_NONOPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEP_CUR_AMOUNT_SGANull() {
                return this.IsNull(this.tableBTR_FIXED_ASSETS.DEP_CUR_AMOUNT_SGAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEP_CUR_AMOUNT_SGANull() {
                this[this.tableBTR_FIXED_ASSETS.DEP_CUR_AMOUNT_SGAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEP_CUR_AMOUNT_COSTNull() {
                return this.IsNull(this.tableBTR_FIXED_ASSETS.DEP_CUR_AMOUNT_COSTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEP_CUR_AMOUNT_COSTNull() {
                this[this.tableBTR_FIXED_ASSETS.DEP_CUR_AMOUNT_COSTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEP_CUR_AMOUNT_REALESTATENull() {
                return this.IsNull(this.tableBTR_FIXED_ASSETS.DEP_CUR_AMOUNT_REALESTATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEP_CUR_AMOUNT_REALESTATENull() {
                this[this.tableBTR_FIXED_ASSETS.DEP_CUR_AMOUNT_REALESTATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEP_ACCUM_END_AMOUNTNull() {
                return this.IsNull(this.tableBTR_FIXED_ASSETS.DEP_ACCUM_END_AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEP_ACCUM_END_AMOUNTNull() {
                this[this.tableBTR_FIXED_ASSETS.DEP_ACCUM_END_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEND_BOOK_AMOUNTNull() {
                return this.IsNull(this.tableBTR_FIXED_ASSETS.END_BOOK_AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEND_BOOK_AMOUNTNull() {
                this[this.tableBTR_FIXED_ASSETS.END_BOOK_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEP_RATENull() {
                return this.IsNull(this.tableBTR_FIXED_ASSETS.DEP_RATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEP_RATENull() {
                this[this.tableBTR_FIXED_ASSETS.DEP_RATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCARRY_FORWARD_SHORTAGE_AMOUNTNull() {
                return this.IsNull(this.tableBTR_FIXED_ASSETS.CARRY_FORWARD_SHORTAGE_AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCARRY_FORWARD_SHORTAGE_AMOUNTNull() {
                this[this.tableBTR_FIXED_ASSETS.CARRY_FORWARD_SHORTAGE_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCARRY_FORWARD_EXCESS_AMOUNTNull() {
                return this.IsNull(this.tableBTR_FIXED_ASSETS.CARRY_FORWARD_EXCESS_AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCARRY_FORWARD_EXCESS_AMOUNTNull() {
                this[this.tableBTR_FIXED_ASSETS.CARRY_FORWARD_EXCESS_AMOUNTColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
