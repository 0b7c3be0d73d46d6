namespace DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSetTableAdapters {
    
    
    /// <summary>
    ///TableAdapterManager is used to coordinate TableAdapters in the dataset to enable Hierarchical Update scenarios
    ///</summary>
    public partial class TableAdapterManager : global::System.ComponentModel.Component {
        
        /// <summary>
        ///Get the count of TableAdapter instance fields
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public int TableAdapterInstanceCount {
            get {
                int count = 0;
                if ((this._bTR_ACCOUNTTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._bTR_ACCOUNT_SETTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._bTR_APP_CONDITIONTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._bTR_APP_SETTINGSTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._bTR_BALANCE_AMOUNTTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._bTR_BOOK_SETTINGSTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._bTR_BUDGET_AMOUNTTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._bTR_BUSINESS_PROFILETableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._bTR_BUSINESS_TYPETableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._bTR_COMMON_SETTINGSTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._bTR_DEALINGS_DIVTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._bTR_DEP_RATIO_MSTTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._bTR_DEPARTMENTTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._bTR_DICTIONARYTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._bTR_DICTIONARY_DETAILTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._bTR_DICTIONARY_SETTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._bTR_DICTIONARY_SUMMARYTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._bTR_FA_ACC_SETTINGSTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._bTR_FA_CALC_SETTINGSTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._bTR_FA_JNL_SETTINGSTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._bTR_FA_OT_DEP_AMOUNTTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._bTR_FIXED_ASSETSTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._bTR_JNL_MEMOTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._bTR_JOURNALTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._bTR_KAJI_ANBUNTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._bTR_MATCHINGTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._bTR_MATCHING_SUBTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._bTR_MATCHING_TAXTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._bTR_MENUTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._bTR_MONTH_INDEXTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._bTR_PERIODTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._bTR_PREFECTURETableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._bTR_PRINT_SETTINGSTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._bTR_REAL_ESTATETableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._bTR_REPORT_SETTINGSTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._bTR_SALES_TAX_SETTINGSTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._bTR_SEARCH_CONDITION_DATATableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._bTR_SLIPTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._bTR_SLIP_SETTINGSTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._bTR_SOA_ACC_SETTINGS_GENERALTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._bTR_SOA_ACC_SETTINGS_REAL_ESTATETableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._bTR_SOA_ACCOUNT_GENERALTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._bTR_SOA_ACCOUNT_REAL_ESTATETableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._bTR_SOA_CON_TAXTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._bTR_SOA_CON_TAX_FUHYOTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._bTR_SOA_CON_TAX_KINDTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._bTR_SOA_CON_TAX_SETTINGSTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._bTR_SOA_INCOMETAX_BTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._bTR_SOA_INCOMETAX_B_SETTINGSTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._bTR_SOA_ITEMTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._bTR_SOA_SETTINGSTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._bTR_SUB_ACCOUNTTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._bTR_SUB_ACCOUNT_SETTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._bTR_SYSTEM_INFOTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._bTR_TAXTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._bTR_TAX_OFFICETableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._bTR_USER_GROUPTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._bTR_USERSTableAdapter != null)) {
                    count = (count + 1);
                }
                return count;
            }
        }
    }
}

#pragma warning restore 1591
