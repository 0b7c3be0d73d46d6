#pragma warning disable 1591

namespace DBAccess.DataSet.BaseDataSet {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BlueTaxReturnDataSet : global::System.Data.DataSet {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableBTR_ACCOUNT = ((BlueTaxReturnDataSet.BTR_ACCOUNTDataTable)(base.Tables["BTR_ACCOUNT"]));
            if ((initTable == true)) {
                if ((this.tableBTR_ACCOUNT != null)) {
                    this.tableBTR_ACCOUNT.InitVars();
                }
            }
            this.tableBTR_ACCOUNT_SET = ((BlueTaxReturnDataSet.BTR_ACCOUNT_SETDataTable)(base.Tables["BTR_ACCOUNT_SET"]));
            if ((initTable == true)) {
                if ((this.tableBTR_ACCOUNT_SET != null)) {
                    this.tableBTR_ACCOUNT_SET.InitVars();
                }
            }
            this.tableBTR_APP_CONDITION = ((BlueTaxReturnDataSet.BTR_APP_CONDITIONDataTable)(base.Tables["BTR_APP_CONDITION"]));
            if ((initTable == true)) {
                if ((this.tableBTR_APP_CONDITION != null)) {
                    this.tableBTR_APP_CONDITION.InitVars();
                }
            }
            this.tableBTR_APP_SETTINGS = ((BlueTaxReturnDataSet.BTR_APP_SETTINGSDataTable)(base.Tables["BTR_APP_SETTINGS"]));
            if ((initTable == true)) {
                if ((this.tableBTR_APP_SETTINGS != null)) {
                    this.tableBTR_APP_SETTINGS.InitVars();
                }
            }
            this.tableBTR_BALANCE_AMOUNT = ((BlueTaxReturnDataSet.BTR_BALANCE_AMOUNTDataTable)(base.Tables["BTR_BALANCE_AMOUNT"]));
            if ((initTable == true)) {
                if ((this.tableBTR_BALANCE_AMOUNT != null)) {
                    this.tableBTR_BALANCE_AMOUNT.InitVars();
                }
            }
            this.tableBTR_BOOK_SETTINGS = ((BlueTaxReturnDataSet.BTR_BOOK_SETTINGSDataTable)(base.Tables["BTR_BOOK_SETTINGS"]));
            if ((initTable == true)) {
                if ((this.tableBTR_BOOK_SETTINGS != null)) {
                    this.tableBTR_BOOK_SETTINGS.InitVars();
                }
            }
            this.tableBTR_BUDGET_AMOUNT = ((BlueTaxReturnDataSet.BTR_BUDGET_AMOUNTDataTable)(base.Tables["BTR_BUDGET_AMOUNT"]));
            if ((initTable == true)) {
                if ((this.tableBTR_BUDGET_AMOUNT != null)) {
                    this.tableBTR_BUDGET_AMOUNT.InitVars();
                }
            }
            this.tableBTR_BUSINESS_PROFILE = ((BlueTaxReturnDataSet.BTR_BUSINESS_PROFILEDataTable)(base.Tables["BTR_BUSINESS_PROFILE"]));
            if ((initTable == true)) {
                if ((this.tableBTR_BUSINESS_PROFILE != null)) {
                    this.tableBTR_BUSINESS_PROFILE.InitVars();
                }
            }
            this.tableBTR_BUSINESS_TYPE = ((BlueTaxReturnDataSet.BTR_BUSINESS_TYPEDataTable)(base.Tables["BTR_BUSINESS_TYPE"]));
            if ((initTable == true)) {
                if ((this.tableBTR_BUSINESS_TYPE != null)) {
                    this.tableBTR_BUSINESS_TYPE.InitVars();
                }
            }
            this.tableBTR_COMMON_SETTINGS = ((BlueTaxReturnDataSet.BTR_COMMON_SETTINGSDataTable)(base.Tables["BTR_COMMON_SETTINGS"]));
            if ((initTable == true)) {
                if ((this.tableBTR_COMMON_SETTINGS != null)) {
                    this.tableBTR_COMMON_SETTINGS.InitVars();
                }
            }
            this.tableBTR_DEALINGS_DIV = ((BlueTaxReturnDataSet.BTR_DEALINGS_DIVDataTable)(base.Tables["BTR_DEALINGS_DIV"]));
            if ((initTable == true)) {
                if ((this.tableBTR_DEALINGS_DIV != null)) {
                    this.tableBTR_DEALINGS_DIV.InitVars();
                }
            }
            this.tableBTR_DEP_RATIO_MST = ((BlueTaxReturnDataSet.BTR_DEP_RATIO_MSTDataTable)(base.Tables["BTR_DEP_RATIO_MST"]));
            if ((initTable == true)) {
                if ((this.tableBTR_DEP_RATIO_MST != null)) {
                    this.tableBTR_DEP_RATIO_MST.InitVars();
                }
            }
            this.tableBTR_DEPARTMENT = ((BlueTaxReturnDataSet.BTR_DEPARTMENTDataTable)(base.Tables["BTR_DEPARTMENT"]));
            if ((initTable == true)) {
                if ((this.tableBTR_DEPARTMENT != null)) {
                    this.tableBTR_DEPARTMENT.InitVars();
                }
            }
            this.tableBTR_DICTIONARY = ((BlueTaxReturnDataSet.BTR_DICTIONARYDataTable)(base.Tables["BTR_DICTIONARY"]));
            if ((initTable == true)) {
                if ((this.tableBTR_DICTIONARY != null)) {
                    this.tableBTR_DICTIONARY.InitVars();
                }
            }
            this.tableBTR_DICTIONARY_DETAIL = ((BlueTaxReturnDataSet.BTR_DICTIONARY_DETAILDataTable)(base.Tables["BTR_DICTIONARY_DETAIL"]));
            if ((initTable == true)) {
                if ((this.tableBTR_DICTIONARY_DETAIL != null)) {
                    this.tableBTR_DICTIONARY_DETAIL.InitVars();
                }
            }
            this.tableBTR_DICTIONARY_SET = ((BlueTaxReturnDataSet.BTR_DICTIONARY_SETDataTable)(base.Tables["BTR_DICTIONARY_SET"]));
            if ((initTable == true)) {
                if ((this.tableBTR_DICTIONARY_SET != null)) {
                    this.tableBTR_DICTIONARY_SET.InitVars();
                }
            }
            this.tableBTR_DICTIONARY_SUMMARY = ((BlueTaxReturnDataSet.BTR_DICTIONARY_SUMMARYDataTable)(base.Tables["BTR_DICTIONARY_SUMMARY"]));
            if ((initTable == true)) {
                if ((this.tableBTR_DICTIONARY_SUMMARY != null)) {
                    this.tableBTR_DICTIONARY_SUMMARY.InitVars();
                }
            }
            this.tableBTR_FA_ACC_SETTINGS = ((BlueTaxReturnDataSet.BTR_FA_ACC_SETTINGSDataTable)(base.Tables["BTR_FA_ACC_SETTINGS"]));
            if ((initTable == true)) {
                if ((this.tableBTR_FA_ACC_SETTINGS != null)) {
                    this.tableBTR_FA_ACC_SETTINGS.InitVars();
                }
            }
            this.tableBTR_FA_CALC_SETTINGS = ((BlueTaxReturnDataSet.BTR_FA_CALC_SETTINGSDataTable)(base.Tables["BTR_FA_CALC_SETTINGS"]));
            if ((initTable == true)) {
                if ((this.tableBTR_FA_CALC_SETTINGS != null)) {
                    this.tableBTR_FA_CALC_SETTINGS.InitVars();
                }
            }
            this.tableBTR_FA_JNL_SETTINGS = ((BlueTaxReturnDataSet.BTR_FA_JNL_SETTINGSDataTable)(base.Tables["BTR_FA_JNL_SETTINGS"]));
            if ((initTable == true)) {
                if ((this.tableBTR_FA_JNL_SETTINGS != null)) {
                    this.tableBTR_FA_JNL_SETTINGS.InitVars();
                }
            }
            this.tableBTR_FA_OT_DEP_AMOUNT = ((BlueTaxReturnDataSet.BTR_FA_OT_DEP_AMOUNTDataTable)(base.Tables["BTR_FA_OT_DEP_AMOUNT"]));
            if ((initTable == true)) {
                if ((this.tableBTR_FA_OT_DEP_AMOUNT != null)) {
                    this.tableBTR_FA_OT_DEP_AMOUNT.InitVars();
                }
            }
            this.tableBTR_FIXED_ASSETS = ((BlueTaxReturnDataSet.BTR_FIXED_ASSETSDataTable)(base.Tables["BTR_FIXED_ASSETS"]));
            if ((initTable == true)) {
                if ((this.tableBTR_FIXED_ASSETS != null)) {
                    this.tableBTR_FIXED_ASSETS.InitVars();
                }
            }
            this.tableBTR_JNL_MEMO = ((BlueTaxReturnDataSet.BTR_JNL_MEMODataTable)(base.Tables["BTR_JNL_MEMO"]));
            if ((initTable == true)) {
                if ((this.tableBTR_JNL_MEMO != null)) {
                    this.tableBTR_JNL_MEMO.InitVars();
                }
            }
            this.tableBTR_JOURNAL = ((BlueTaxReturnDataSet.BTR_JOURNALDataTable)(base.Tables["BTR_JOURNAL"]));
            if ((initTable == true)) {
                if ((this.tableBTR_JOURNAL != null)) {
                    this.tableBTR_JOURNAL.InitVars();
                }
            }
            this.tableBTR_KAJI_ANBUN = ((BlueTaxReturnDataSet.BTR_KAJI_ANBUNDataTable)(base.Tables["BTR_KAJI_ANBUN"]));
            if ((initTable == true)) {
                if ((this.tableBTR_KAJI_ANBUN != null)) {
                    this.tableBTR_KAJI_ANBUN.InitVars();
                }
            }
            this.tableBTR_MATCHING = ((BlueTaxReturnDataSet.BTR_MATCHINGDataTable)(base.Tables["BTR_MATCHING"]));
            if ((initTable == true)) {
                if ((this.tableBTR_MATCHING != null)) {
                    this.tableBTR_MATCHING.InitVars();
                }
            }
            this.tableBTR_MATCHING_SUB = ((BlueTaxReturnDataSet.BTR_MATCHING_SUBDataTable)(base.Tables["BTR_MATCHING_SUB"]));
            if ((initTable == true)) {
                if ((this.tableBTR_MATCHING_SUB != null)) {
                    this.tableBTR_MATCHING_SUB.InitVars();
                }
            }
            this.tableBTR_MATCHING_TAX = ((BlueTaxReturnDataSet.BTR_MATCHING_TAXDataTable)(base.Tables["BTR_MATCHING_TAX"]));
            if ((initTable == true)) {
                if ((this.tableBTR_MATCHING_TAX != null)) {
                    this.tableBTR_MATCHING_TAX.InitVars();
                }
            }
            this.tableBTR_MENU = ((BlueTaxReturnDataSet.BTR_MENUDataTable)(base.Tables["BTR_MENU"]));
            if ((initTable == true)) {
                if ((this.tableBTR_MENU != null)) {
                    this.tableBTR_MENU.InitVars();
                }
            }
            this.tableBTR_MONTH_INDEX = ((BlueTaxReturnDataSet.BTR_MONTH_INDEXDataTable)(base.Tables["BTR_MONTH_INDEX"]));
            if ((initTable == true)) {
                if ((this.tableBTR_MONTH_INDEX != null)) {
                    this.tableBTR_MONTH_INDEX.InitVars();
                }
            }
            this.tableBTR_PERIOD = ((BlueTaxReturnDataSet.BTR_PERIODDataTable)(base.Tables["BTR_PERIOD"]));
            if ((initTable == true)) {
                if ((this.tableBTR_PERIOD != null)) {
                    this.tableBTR_PERIOD.InitVars();
                }
            }
            this.tableBTR_PREFECTURE = ((BlueTaxReturnDataSet.BTR_PREFECTUREDataTable)(base.Tables["BTR_PREFECTURE"]));
            if ((initTable == true)) {
                if ((this.tableBTR_PREFECTURE != null)) {
                    this.tableBTR_PREFECTURE.InitVars();
                }
            }
            this.tableBTR_PRINT_SETTINGS = ((BlueTaxReturnDataSet.BTR_PRINT_SETTINGSDataTable)(base.Tables["BTR_PRINT_SETTINGS"]));
            if ((initTable == true)) {
                if ((this.tableBTR_PRINT_SETTINGS != null)) {
                    this.tableBTR_PRINT_SETTINGS.InitVars();
                }
            }
            this.tableBTR_REAL_ESTATE = ((BlueTaxReturnDataSet.BTR_REAL_ESTATEDataTable)(base.Tables["BTR_REAL_ESTATE"]));
            if ((initTable == true)) {
                if ((this.tableBTR_REAL_ESTATE != null)) {
                    this.tableBTR_REAL_ESTATE.InitVars();
                }
            }
            this.tableBTR_REPORT_SETTINGS = ((BlueTaxReturnDataSet.BTR_REPORT_SETTINGSDataTable)(base.Tables["BTR_REPORT_SETTINGS"]));
            if ((initTable == true)) {
                if ((this.tableBTR_REPORT_SETTINGS != null)) {
                    this.tableBTR_REPORT_SETTINGS.InitVars();
                }
            }
            this.tableBTR_SALES_TAX_SETTINGS = ((BlueTaxReturnDataSet.BTR_SALES_TAX_SETTINGSDataTable)(base.Tables["BTR_SALES_TAX_SETTINGS"]));
            if ((initTable == true)) {
                if ((this.tableBTR_SALES_TAX_SETTINGS != null)) {
                    this.tableBTR_SALES_TAX_SETTINGS.InitVars();
                }
            }
            this.tableBTR_SEARCH_CONDITION_DATA = ((BlueTaxReturnDataSet.BTR_SEARCH_CONDITION_DATADataTable)(base.Tables["BTR_SEARCH_CONDITION_DATA"]));
            if ((initTable == true)) {
                if ((this.tableBTR_SEARCH_CONDITION_DATA != null)) {
                    this.tableBTR_SEARCH_CONDITION_DATA.InitVars();
                }
            }
            this.tableBTR_SLIP = ((BlueTaxReturnDataSet.BTR_SLIPDataTable)(base.Tables["BTR_SLIP"]));
            if ((initTable == true)) {
                if ((this.tableBTR_SLIP != null)) {
                    this.tableBTR_SLIP.InitVars();
                }
            }
            this.tableBTR_SLIP_SETTINGS = ((BlueTaxReturnDataSet.BTR_SLIP_SETTINGSDataTable)(base.Tables["BTR_SLIP_SETTINGS"]));
            if ((initTable == true)) {
                if ((this.tableBTR_SLIP_SETTINGS != null)) {
                    this.tableBTR_SLIP_SETTINGS.InitVars();
                }
            }
            this.tableBTR_SOA_ACC_SETTINGS_GENERAL = ((BlueTaxReturnDataSet.BTR_SOA_ACC_SETTINGS_GENERALDataTable)(base.Tables["BTR_SOA_ACC_SETTINGS_GENERAL"]));
            if ((initTable == true)) {
                if ((this.tableBTR_SOA_ACC_SETTINGS_GENERAL != null)) {
                    this.tableBTR_SOA_ACC_SETTINGS_GENERAL.InitVars();
                }
            }
            this.tableBTR_SOA_ACC_SETTINGS_REAL_ESTATE = ((BlueTaxReturnDataSet.BTR_SOA_ACC_SETTINGS_REAL_ESTATEDataTable)(base.Tables["BTR_SOA_ACC_SETTINGS_REAL_ESTATE"]));
            if ((initTable == true)) {
                if ((this.tableBTR_SOA_ACC_SETTINGS_REAL_ESTATE != null)) {
                    this.tableBTR_SOA_ACC_SETTINGS_REAL_ESTATE.InitVars();
                }
            }
            this.tableBTR_SOA_ACCOUNT_GENERAL = ((BlueTaxReturnDataSet.BTR_SOA_ACCOUNT_GENERALDataTable)(base.Tables["BTR_SOA_ACCOUNT_GENERAL"]));
            if ((initTable == true)) {
                if ((this.tableBTR_SOA_ACCOUNT_GENERAL != null)) {
                    this.tableBTR_SOA_ACCOUNT_GENERAL.InitVars();
                }
            }
            this.tableBTR_SOA_ACCOUNT_REAL_ESTATE = ((BlueTaxReturnDataSet.BTR_SOA_ACCOUNT_REAL_ESTATEDataTable)(base.Tables["BTR_SOA_ACCOUNT_REAL_ESTATE"]));
            if ((initTable == true)) {
                if ((this.tableBTR_SOA_ACCOUNT_REAL_ESTATE != null)) {
                    this.tableBTR_SOA_ACCOUNT_REAL_ESTATE.InitVars();
                }
            }
            this.tableBTR_SOA_CON_TAX = ((BlueTaxReturnDataSet.BTR_SOA_CON_TAXDataTable)(base.Tables["BTR_SOA_CON_TAX"]));
            if ((initTable == true)) {
                if ((this.tableBTR_SOA_CON_TAX != null)) {
                    this.tableBTR_SOA_CON_TAX.InitVars();
                }
            }
            this.tableBTR_SOA_CON_TAX_FUHYO = ((BlueTaxReturnDataSet.BTR_SOA_CON_TAX_FUHYODataTable)(base.Tables["BTR_SOA_CON_TAX_FUHYO"]));
            if ((initTable == true)) {
                if ((this.tableBTR_SOA_CON_TAX_FUHYO != null)) {
                    this.tableBTR_SOA_CON_TAX_FUHYO.InitVars();
                }
            }
            this.tableBTR_SOA_CON_TAX_KIND = ((BlueTaxReturnDataSet.BTR_SOA_CON_TAX_KINDDataTable)(base.Tables["BTR_SOA_CON_TAX_KIND"]));
            if ((initTable == true)) {
                if ((this.tableBTR_SOA_CON_TAX_KIND != null)) {
                    this.tableBTR_SOA_CON_TAX_KIND.InitVars();
                }
            }
            this.tableBTR_SOA_CON_TAX_SETTINGS = ((BlueTaxReturnDataSet.BTR_SOA_CON_TAX_SETTINGSDataTable)(base.Tables["BTR_SOA_CON_TAX_SETTINGS"]));
            if ((initTable == true)) {
                if ((this.tableBTR_SOA_CON_TAX_SETTINGS != null)) {
                    this.tableBTR_SOA_CON_TAX_SETTINGS.InitVars();
                }
            }
            this.tableBTR_SOA_INCOMETAX_B = ((BlueTaxReturnDataSet.BTR_SOA_INCOMETAX_BDataTable)(base.Tables["BTR_SOA_INCOMETAX_B"]));
            if ((initTable == true)) {
                if ((this.tableBTR_SOA_INCOMETAX_B != null)) {
                    this.tableBTR_SOA_INCOMETAX_B.InitVars();
                }
            }
            this.tableBTR_SOA_INCOMETAX_B_SETTINGS = ((BlueTaxReturnDataSet.BTR_SOA_INCOMETAX_B_SETTINGSDataTable)(base.Tables["BTR_SOA_INCOMETAX_B_SETTINGS"]));
            if ((initTable == true)) {
                if ((this.tableBTR_SOA_INCOMETAX_B_SETTINGS != null)) {
                    this.tableBTR_SOA_INCOMETAX_B_SETTINGS.InitVars();
                }
            }
            this.tableBTR_SOA_ITEM = ((BlueTaxReturnDataSet.BTR_SOA_ITEMDataTable)(base.Tables["BTR_SOA_ITEM"]));
            if ((initTable == true)) {
                if ((this.tableBTR_SOA_ITEM != null)) {
                    this.tableBTR_SOA_ITEM.InitVars();
                }
            }
            this.tableBTR_SOA_SETTINGS = ((BlueTaxReturnDataSet.BTR_SOA_SETTINGSDataTable)(base.Tables["BTR_SOA_SETTINGS"]));
            if ((initTable == true)) {
                if ((this.tableBTR_SOA_SETTINGS != null)) {
                    this.tableBTR_SOA_SETTINGS.InitVars();
                }
            }
            this.tableBTR_SUB_ACCOUNT = ((BlueTaxReturnDataSet.BTR_SUB_ACCOUNTDataTable)(base.Tables["BTR_SUB_ACCOUNT"]));
            if ((initTable == true)) {
                if ((this.tableBTR_SUB_ACCOUNT != null)) {
                    this.tableBTR_SUB_ACCOUNT.InitVars();
                }
            }
            this.tableBTR_SUB_ACCOUNT_SET = ((BlueTaxReturnDataSet.BTR_SUB_ACCOUNT_SETDataTable)(base.Tables["BTR_SUB_ACCOUNT_SET"]));
            if ((initTable == true)) {
                if ((this.tableBTR_SUB_ACCOUNT_SET != null)) {
                    this.tableBTR_SUB_ACCOUNT_SET.InitVars();
                }
            }
            this.tableBTR_SYSTEM_INFO = ((BlueTaxReturnDataSet.BTR_SYSTEM_INFODataTable)(base.Tables["BTR_SYSTEM_INFO"]));
            if ((initTable == true)) {
                if ((this.tableBTR_SYSTEM_INFO != null)) {
                    this.tableBTR_SYSTEM_INFO.InitVars();
                }
            }
            this.tableBTR_TAX = ((BlueTaxReturnDataSet.BTR_TAXDataTable)(base.Tables["BTR_TAX"]));
            if ((initTable == true)) {
                if ((this.tableBTR_TAX != null)) {
                    this.tableBTR_TAX.InitVars();
                }
            }
            this.tableBTR_TAX_OFFICE = ((BlueTaxReturnDataSet.BTR_TAX_OFFICEDataTable)(base.Tables["BTR_TAX_OFFICE"]));
            if ((initTable == true)) {
                if ((this.tableBTR_TAX_OFFICE != null)) {
                    this.tableBTR_TAX_OFFICE.InitVars();
                }
            }
            this.tableBTR_USER_GROUP = ((BlueTaxReturnDataSet.BTR_USER_GROUPDataTable)(base.Tables["BTR_USER_GROUP"]));
            if ((initTable == true)) {
                if ((this.tableBTR_USER_GROUP != null)) {
                    this.tableBTR_USER_GROUP.InitVars();
                }
            }
            this.tableBTR_USERS = ((BlueTaxReturnDataSet.BTR_USERSDataTable)(base.Tables["BTR_USERS"]));
            if ((initTable == true)) {
                if ((this.tableBTR_USERS != null)) {
                    this.tableBTR_USERS.InitVars();
                }
            }
        }
    }
}

#pragma warning restore 1591
