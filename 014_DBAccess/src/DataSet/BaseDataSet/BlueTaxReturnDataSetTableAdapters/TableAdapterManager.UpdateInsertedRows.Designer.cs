namespace DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSetTableAdapters {
    public partial class TableAdapterManager : global::System.ComponentModel.Component {
        #region COMMENT: MethodUpdateInsertedRows
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private int UpdateInsertedRows(BlueTaxReturnDataSet dataSet, global::System.Collections.Generic.List<global::System.Data.DataRow> allAddedRows) {
            int result = 0;
            if ((this._bTR_SLIP_SETTINGSTableAdapter != null)) {
                global::System.Data.DataRow[] currentRows = dataSet.BTR_SLIP_SETTINGS.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((currentRows != null) 
                            && (0 < currentRows.Length))) {
                    result = (result + this._bTR_SLIP_SETTINGSTableAdapter.Update(currentRows));
                    allAddedRows.AddRange(currentRows);
                }
            }
            if ((this._bTR_SLIPTableAdapter != null)) {
                global::System.Data.DataRow[] currentRows = dataSet.BTR_SLIP.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((currentRows != null) 
                            && (0 < currentRows.Length))) {
                    result = (result + this._bTR_SLIPTableAdapter.Update(currentRows));
                    allAddedRows.AddRange(currentRows);
                }
            }
            if ((this._bTR_SEARCH_CONDITION_DATATableAdapter != null)) {
                global::System.Data.DataRow[] currentRows = dataSet.BTR_SEARCH_CONDITION_DATA.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((currentRows != null) 
                            && (0 < currentRows.Length))) {
                    result = (result + this._bTR_SEARCH_CONDITION_DATATableAdapter.Update(currentRows));
                    allAddedRows.AddRange(currentRows);
                }
            }
            if ((this._bTR_SOA_ACC_SETTINGS_GENERALTableAdapter != null)) {
                global::System.Data.DataRow[] currentRows = dataSet.BTR_SOA_ACC_SETTINGS_GENERAL.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((currentRows != null) 
                            && (0 < currentRows.Length))) {
                    result = (result + this._bTR_SOA_ACC_SETTINGS_GENERALTableAdapter.Update(currentRows));
                    allAddedRows.AddRange(currentRows);
                }
            }
            if ((this._bTR_SOA_ACCOUNT_REAL_ESTATETableAdapter != null)) {
                global::System.Data.DataRow[] currentRows = dataSet.BTR_SOA_ACCOUNT_REAL_ESTATE.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((currentRows != null) 
                            && (0 < currentRows.Length))) {
                    result = (result + this._bTR_SOA_ACCOUNT_REAL_ESTATETableAdapter.Update(currentRows));
                    allAddedRows.AddRange(currentRows);
                }
            }
            if ((this._bTR_SOA_ACCOUNT_GENERALTableAdapter != null)) {
                global::System.Data.DataRow[] currentRows = dataSet.BTR_SOA_ACCOUNT_GENERAL.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((currentRows != null) 
                            && (0 < currentRows.Length))) {
                    result = (result + this._bTR_SOA_ACCOUNT_GENERALTableAdapter.Update(currentRows));
                    allAddedRows.AddRange(currentRows);
                }
            }
            if ((this._bTR_SOA_ACC_SETTINGS_REAL_ESTATETableAdapter != null)) {
                global::System.Data.DataRow[] currentRows = dataSet.BTR_SOA_ACC_SETTINGS_REAL_ESTATE.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((currentRows != null) 
                            && (0 < currentRows.Length))) {
                    result = (result + this._bTR_SOA_ACC_SETTINGS_REAL_ESTATETableAdapter.Update(currentRows));
                    allAddedRows.AddRange(currentRows);
                }
            }
            if ((this._bTR_PREFECTURETableAdapter != null)) {
                global::System.Data.DataRow[] currentRows = dataSet.BTR_PREFECTURE.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((currentRows != null) 
                            && (0 < currentRows.Length))) {
                    result = (result + this._bTR_PREFECTURETableAdapter.Update(currentRows));
                    allAddedRows.AddRange(currentRows);
                }
            }
            if ((this._bTR_PERIODTableAdapter != null)) {
                global::System.Data.DataRow[] currentRows = dataSet.BTR_PERIOD.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((currentRows != null) 
                            && (0 < currentRows.Length))) {
                    result = (result + this._bTR_PERIODTableAdapter.Update(currentRows));
                    allAddedRows.AddRange(currentRows);
                }
            }
            if ((this._bTR_MONTH_INDEXTableAdapter != null)) {
                global::System.Data.DataRow[] currentRows = dataSet.BTR_MONTH_INDEX.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((currentRows != null) 
                            && (0 < currentRows.Length))) {
                    result = (result + this._bTR_MONTH_INDEXTableAdapter.Update(currentRows));
                    allAddedRows.AddRange(currentRows);
                }
            }
            if ((this._bTR_PRINT_SETTINGSTableAdapter != null)) {
                global::System.Data.DataRow[] currentRows = dataSet.BTR_PRINT_SETTINGS.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((currentRows != null) 
                            && (0 < currentRows.Length))) {
                    result = (result + this._bTR_PRINT_SETTINGSTableAdapter.Update(currentRows));
                    allAddedRows.AddRange(currentRows);
                }
            }
            if ((this._bTR_SALES_TAX_SETTINGSTableAdapter != null)) {
                global::System.Data.DataRow[] currentRows = dataSet.BTR_SALES_TAX_SETTINGS.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((currentRows != null) 
                            && (0 < currentRows.Length))) {
                    result = (result + this._bTR_SALES_TAX_SETTINGSTableAdapter.Update(currentRows));
                    allAddedRows.AddRange(currentRows);
                }
            }
            if ((this._bTR_REPORT_SETTINGSTableAdapter != null)) {
                global::System.Data.DataRow[] currentRows = dataSet.BTR_REPORT_SETTINGS.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((currentRows != null) 
                            && (0 < currentRows.Length))) {
                    result = (result + this._bTR_REPORT_SETTINGSTableAdapter.Update(currentRows));
                    allAddedRows.AddRange(currentRows);
                }
            }
            if ((this._bTR_REAL_ESTATETableAdapter != null)) {
                global::System.Data.DataRow[] currentRows = dataSet.BTR_REAL_ESTATE.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((currentRows != null) 
                            && (0 < currentRows.Length))) {
                    result = (result + this._bTR_REAL_ESTATETableAdapter.Update(currentRows));
                    allAddedRows.AddRange(currentRows);
                }
            }
            if ((this._bTR_SOA_CON_TAXTableAdapter != null)) {
                global::System.Data.DataRow[] currentRows = dataSet.BTR_SOA_CON_TAX.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((currentRows != null) 
                            && (0 < currentRows.Length))) {
                    result = (result + this._bTR_SOA_CON_TAXTableAdapter.Update(currentRows));
                    allAddedRows.AddRange(currentRows);
                }
            }
            if ((this._bTR_SYSTEM_INFOTableAdapter != null)) {
                global::System.Data.DataRow[] currentRows = dataSet.BTR_SYSTEM_INFO.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((currentRows != null) 
                            && (0 < currentRows.Length))) {
                    result = (result + this._bTR_SYSTEM_INFOTableAdapter.Update(currentRows));
                    allAddedRows.AddRange(currentRows);
                }
            }
            if ((this._bTR_SUB_ACCOUNT_SETTableAdapter != null)) {
                global::System.Data.DataRow[] currentRows = dataSet.BTR_SUB_ACCOUNT_SET.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((currentRows != null) 
                            && (0 < currentRows.Length))) {
                    result = (result + this._bTR_SUB_ACCOUNT_SETTableAdapter.Update(currentRows));
                    allAddedRows.AddRange(currentRows);
                }
            }
            if ((this._bTR_SUB_ACCOUNTTableAdapter != null)) {
                global::System.Data.DataRow[] currentRows = dataSet.BTR_SUB_ACCOUNT.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((currentRows != null) 
                            && (0 < currentRows.Length))) {
                    result = (result + this._bTR_SUB_ACCOUNTTableAdapter.Update(currentRows));
                    allAddedRows.AddRange(currentRows);
                }
            }
            if ((this._bTR_TAXTableAdapter != null)) {
                global::System.Data.DataRow[] currentRows = dataSet.BTR_TAX.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((currentRows != null) 
                            && (0 < currentRows.Length))) {
                    result = (result + this._bTR_TAXTableAdapter.Update(currentRows));
                    allAddedRows.AddRange(currentRows);
                }
            }
            if ((this._bTR_USERSTableAdapter != null)) {
                global::System.Data.DataRow[] currentRows = dataSet.BTR_USERS.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((currentRows != null) 
                            && (0 < currentRows.Length))) {
                    result = (result + this._bTR_USERSTableAdapter.Update(currentRows));
                    allAddedRows.AddRange(currentRows);
                }
            }
            if ((this._bTR_USER_GROUPTableAdapter != null)) {
                global::System.Data.DataRow[] currentRows = dataSet.BTR_USER_GROUP.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((currentRows != null) 
                            && (0 < currentRows.Length))) {
                    result = (result + this._bTR_USER_GROUPTableAdapter.Update(currentRows));
                    allAddedRows.AddRange(currentRows);
                }
            }
            if ((this._bTR_TAX_OFFICETableAdapter != null)) {
                global::System.Data.DataRow[] currentRows = dataSet.BTR_TAX_OFFICE.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((currentRows != null) 
                            && (0 < currentRows.Length))) {
                    result = (result + this._bTR_TAX_OFFICETableAdapter.Update(currentRows));
                    allAddedRows.AddRange(currentRows);
                }
            }
            if ((this._bTR_SOA_CON_TAX_SETTINGSTableAdapter != null)) {
                global::System.Data.DataRow[] currentRows = dataSet.BTR_SOA_CON_TAX_SETTINGS.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((currentRows != null) 
                            && (0 < currentRows.Length))) {
                    result = (result + this._bTR_SOA_CON_TAX_SETTINGSTableAdapter.Update(currentRows));
                    allAddedRows.AddRange(currentRows);
                }
            }
            if ((this._bTR_SOA_CON_TAX_KINDTableAdapter != null)) {
                global::System.Data.DataRow[] currentRows = dataSet.BTR_SOA_CON_TAX_KIND.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((currentRows != null) 
                            && (0 < currentRows.Length))) {
                    result = (result + this._bTR_SOA_CON_TAX_KINDTableAdapter.Update(currentRows));
                    allAddedRows.AddRange(currentRows);
                }
            }
            if ((this._bTR_SOA_CON_TAX_FUHYOTableAdapter != null)) {
                global::System.Data.DataRow[] currentRows = dataSet.BTR_SOA_CON_TAX_FUHYO.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((currentRows != null) 
                            && (0 < currentRows.Length))) {
                    result = (result + this._bTR_SOA_CON_TAX_FUHYOTableAdapter.Update(currentRows));
                    allAddedRows.AddRange(currentRows);
                }
            }
            if ((this._bTR_SOA_INCOMETAX_BTableAdapter != null)) {
                global::System.Data.DataRow[] currentRows = dataSet.BTR_SOA_INCOMETAX_B.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((currentRows != null) 
                            && (0 < currentRows.Length))) {
                    result = (result + this._bTR_SOA_INCOMETAX_BTableAdapter.Update(currentRows));
                    allAddedRows.AddRange(currentRows);
                }
            }
            if ((this._bTR_SOA_SETTINGSTableAdapter != null)) {
                global::System.Data.DataRow[] currentRows = dataSet.BTR_SOA_SETTINGS.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((currentRows != null) 
                            && (0 < currentRows.Length))) {
                    result = (result + this._bTR_SOA_SETTINGSTableAdapter.Update(currentRows));
                    allAddedRows.AddRange(currentRows);
                }
            }
            if ((this._bTR_SOA_ITEMTableAdapter != null)) {
                global::System.Data.DataRow[] currentRows = dataSet.BTR_SOA_ITEM.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((currentRows != null) 
                            && (0 < currentRows.Length))) {
                    result = (result + this._bTR_SOA_ITEMTableAdapter.Update(currentRows));
                    allAddedRows.AddRange(currentRows);
                }
            }
            if ((this._bTR_SOA_INCOMETAX_B_SETTINGSTableAdapter != null)) {
                global::System.Data.DataRow[] currentRows = dataSet.BTR_SOA_INCOMETAX_B_SETTINGS.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((currentRows != null) 
                            && (0 < currentRows.Length))) {
                    result = (result + this._bTR_SOA_INCOMETAX_B_SETTINGSTableAdapter.Update(currentRows));
                    allAddedRows.AddRange(currentRows);
                }
            }
            if ((this._bTR_COMMON_SETTINGSTableAdapter != null)) {
                global::System.Data.DataRow[] currentRows = dataSet.BTR_COMMON_SETTINGS.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((currentRows != null) 
                            && (0 < currentRows.Length))) {
                    result = (result + this._bTR_COMMON_SETTINGSTableAdapter.Update(currentRows));
                    allAddedRows.AddRange(currentRows);
                }
            }
            if ((this._bTR_BUSINESS_TYPETableAdapter != null)) {
                global::System.Data.DataRow[] currentRows = dataSet.BTR_BUSINESS_TYPE.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((currentRows != null) 
                            && (0 < currentRows.Length))) {
                    result = (result + this._bTR_BUSINESS_TYPETableAdapter.Update(currentRows));
                    allAddedRows.AddRange(currentRows);
                }
            }
            if ((this._bTR_BUSINESS_PROFILETableAdapter != null)) {
                global::System.Data.DataRow[] currentRows = dataSet.BTR_BUSINESS_PROFILE.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((currentRows != null) 
                            && (0 < currentRows.Length))) {
                    result = (result + this._bTR_BUSINESS_PROFILETableAdapter.Update(currentRows));
                    allAddedRows.AddRange(currentRows);
                }
            }
            if ((this._bTR_DEALINGS_DIVTableAdapter != null)) {
                global::System.Data.DataRow[] currentRows = dataSet.BTR_DEALINGS_DIV.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((currentRows != null) 
                            && (0 < currentRows.Length))) {
                    result = (result + this._bTR_DEALINGS_DIVTableAdapter.Update(currentRows));
                    allAddedRows.AddRange(currentRows);
                }
            }
            if ((this._bTR_DICTIONARYTableAdapter != null)) {
                global::System.Data.DataRow[] currentRows = dataSet.BTR_DICTIONARY.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((currentRows != null) 
                            && (0 < currentRows.Length))) {
                    result = (result + this._bTR_DICTIONARYTableAdapter.Update(currentRows));
                    allAddedRows.AddRange(currentRows);
                }
            }
            if ((this._bTR_DEPARTMENTTableAdapter != null)) {
                global::System.Data.DataRow[] currentRows = dataSet.BTR_DEPARTMENT.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((currentRows != null) 
                            && (0 < currentRows.Length))) {
                    result = (result + this._bTR_DEPARTMENTTableAdapter.Update(currentRows));
                    allAddedRows.AddRange(currentRows);
                }
            }
            if ((this._bTR_DEP_RATIO_MSTTableAdapter != null)) {
                global::System.Data.DataRow[] currentRows = dataSet.BTR_DEP_RATIO_MST.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((currentRows != null) 
                            && (0 < currentRows.Length))) {
                    result = (result + this._bTR_DEP_RATIO_MSTTableAdapter.Update(currentRows));
                    allAddedRows.AddRange(currentRows);
                }
            }
            if ((this._bTR_APP_CONDITIONTableAdapter != null)) {
                global::System.Data.DataRow[] currentRows = dataSet.BTR_APP_CONDITION.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((currentRows != null) 
                            && (0 < currentRows.Length))) {
                    result = (result + this._bTR_APP_CONDITIONTableAdapter.Update(currentRows));
                    allAddedRows.AddRange(currentRows);
                }
            }
            if ((this._bTR_ACCOUNT_SETTableAdapter != null)) {
                global::System.Data.DataRow[] currentRows = dataSet.BTR_ACCOUNT_SET.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((currentRows != null) 
                            && (0 < currentRows.Length))) {
                    result = (result + this._bTR_ACCOUNT_SETTableAdapter.Update(currentRows));
                    allAddedRows.AddRange(currentRows);
                }
            }
            if ((this._bTR_ACCOUNTTableAdapter != null)) {
                global::System.Data.DataRow[] currentRows = dataSet.BTR_ACCOUNT.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((currentRows != null) 
                            && (0 < currentRows.Length))) {
                    result = (result + this._bTR_ACCOUNTTableAdapter.Update(currentRows));
                    allAddedRows.AddRange(currentRows);
                }
            }
            if ((this._bTR_APP_SETTINGSTableAdapter != null)) {
                global::System.Data.DataRow[] currentRows = dataSet.BTR_APP_SETTINGS.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((currentRows != null) 
                            && (0 < currentRows.Length))) {
                    result = (result + this._bTR_APP_SETTINGSTableAdapter.Update(currentRows));
                    allAddedRows.AddRange(currentRows);
                }
            }
            if ((this._bTR_BUDGET_AMOUNTTableAdapter != null)) {
                global::System.Data.DataRow[] currentRows = dataSet.BTR_BUDGET_AMOUNT.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((currentRows != null) 
                            && (0 < currentRows.Length))) {
                    result = (result + this._bTR_BUDGET_AMOUNTTableAdapter.Update(currentRows));
                    allAddedRows.AddRange(currentRows);
                }
            }
            if ((this._bTR_BOOK_SETTINGSTableAdapter != null)) {
                global::System.Data.DataRow[] currentRows = dataSet.BTR_BOOK_SETTINGS.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((currentRows != null) 
                            && (0 < currentRows.Length))) {
                    result = (result + this._bTR_BOOK_SETTINGSTableAdapter.Update(currentRows));
                    allAddedRows.AddRange(currentRows);
                }
            }
            if ((this._bTR_BALANCE_AMOUNTTableAdapter != null)) {
                global::System.Data.DataRow[] currentRows = dataSet.BTR_BALANCE_AMOUNT.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((currentRows != null) 
                            && (0 < currentRows.Length))) {
                    result = (result + this._bTR_BALANCE_AMOUNTTableAdapter.Update(currentRows));
                    allAddedRows.AddRange(currentRows);
                }
            }
            if ((this._bTR_DICTIONARY_DETAILTableAdapter != null)) {
                global::System.Data.DataRow[] currentRows = dataSet.BTR_DICTIONARY_DETAIL.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((currentRows != null) 
                            && (0 < currentRows.Length))) {
                    result = (result + this._bTR_DICTIONARY_DETAILTableAdapter.Update(currentRows));
                    allAddedRows.AddRange(currentRows);
                }
            }
            if ((this._bTR_KAJI_ANBUNTableAdapter != null)) {
                global::System.Data.DataRow[] currentRows = dataSet.BTR_KAJI_ANBUN.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((currentRows != null) 
                            && (0 < currentRows.Length))) {
                    result = (result + this._bTR_KAJI_ANBUNTableAdapter.Update(currentRows));
                    allAddedRows.AddRange(currentRows);
                }
            }
            if ((this._bTR_JOURNALTableAdapter != null)) {
                global::System.Data.DataRow[] currentRows = dataSet.BTR_JOURNAL.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((currentRows != null) 
                            && (0 < currentRows.Length))) {
                    result = (result + this._bTR_JOURNALTableAdapter.Update(currentRows));
                    allAddedRows.AddRange(currentRows);
                }
            }
            if ((this._bTR_JNL_MEMOTableAdapter != null)) {
                global::System.Data.DataRow[] currentRows = dataSet.BTR_JNL_MEMO.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((currentRows != null) 
                            && (0 < currentRows.Length))) {
                    result = (result + this._bTR_JNL_MEMOTableAdapter.Update(currentRows));
                    allAddedRows.AddRange(currentRows);
                }
            }
            if ((this._bTR_MATCHINGTableAdapter != null)) {
                global::System.Data.DataRow[] currentRows = dataSet.BTR_MATCHING.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((currentRows != null) 
                            && (0 < currentRows.Length))) {
                    result = (result + this._bTR_MATCHINGTableAdapter.Update(currentRows));
                    allAddedRows.AddRange(currentRows);
                }
            }
            if ((this._bTR_MENUTableAdapter != null)) {
                global::System.Data.DataRow[] currentRows = dataSet.BTR_MENU.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((currentRows != null) 
                            && (0 < currentRows.Length))) {
                    result = (result + this._bTR_MENUTableAdapter.Update(currentRows));
                    allAddedRows.AddRange(currentRows);
                }
            }
            if ((this._bTR_MATCHING_TAXTableAdapter != null)) {
                global::System.Data.DataRow[] currentRows = dataSet.BTR_MATCHING_TAX.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((currentRows != null) 
                            && (0 < currentRows.Length))) {
                    result = (result + this._bTR_MATCHING_TAXTableAdapter.Update(currentRows));
                    allAddedRows.AddRange(currentRows);
                }
            }
            if ((this._bTR_MATCHING_SUBTableAdapter != null)) {
                global::System.Data.DataRow[] currentRows = dataSet.BTR_MATCHING_SUB.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((currentRows != null) 
                            && (0 < currentRows.Length))) {
                    result = (result + this._bTR_MATCHING_SUBTableAdapter.Update(currentRows));
                    allAddedRows.AddRange(currentRows);
                }
            }
            if ((this._bTR_FA_ACC_SETTINGSTableAdapter != null)) {
                global::System.Data.DataRow[] currentRows = dataSet.BTR_FA_ACC_SETTINGS.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((currentRows != null) 
                            && (0 < currentRows.Length))) {
                    result = (result + this._bTR_FA_ACC_SETTINGSTableAdapter.Update(currentRows));
                    allAddedRows.AddRange(currentRows);
                }
            }
            if ((this._bTR_DICTIONARY_SUMMARYTableAdapter != null)) {
                global::System.Data.DataRow[] currentRows = dataSet.BTR_DICTIONARY_SUMMARY.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((currentRows != null) 
                            && (0 < currentRows.Length))) {
                    result = (result + this._bTR_DICTIONARY_SUMMARYTableAdapter.Update(currentRows));
                    allAddedRows.AddRange(currentRows);
                }
            }
            if ((this._bTR_DICTIONARY_SETTableAdapter != null)) {
                global::System.Data.DataRow[] currentRows = dataSet.BTR_DICTIONARY_SET.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((currentRows != null) 
                            && (0 < currentRows.Length))) {
                    result = (result + this._bTR_DICTIONARY_SETTableAdapter.Update(currentRows));
                    allAddedRows.AddRange(currentRows);
                }
            }
            if ((this._bTR_FA_CALC_SETTINGSTableAdapter != null)) {
                global::System.Data.DataRow[] currentRows = dataSet.BTR_FA_CALC_SETTINGS.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((currentRows != null) 
                            && (0 < currentRows.Length))) {
                    result = (result + this._bTR_FA_CALC_SETTINGSTableAdapter.Update(currentRows));
                    allAddedRows.AddRange(currentRows);
                }
            }
            if ((this._bTR_FIXED_ASSETSTableAdapter != null)) {
                global::System.Data.DataRow[] currentRows = dataSet.BTR_FIXED_ASSETS.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((currentRows != null) 
                            && (0 < currentRows.Length))) {
                    result = (result + this._bTR_FIXED_ASSETSTableAdapter.Update(currentRows));
                    allAddedRows.AddRange(currentRows);
                }
            }
            if ((this._bTR_FA_OT_DEP_AMOUNTTableAdapter != null)) {
                global::System.Data.DataRow[] currentRows = dataSet.BTR_FA_OT_DEP_AMOUNT.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((currentRows != null) 
                            && (0 < currentRows.Length))) {
                    result = (result + this._bTR_FA_OT_DEP_AMOUNTTableAdapter.Update(currentRows));
                    allAddedRows.AddRange(currentRows);
                }
            }
            if ((this._bTR_FA_JNL_SETTINGSTableAdapter != null)) {
                global::System.Data.DataRow[] currentRows = dataSet.BTR_FA_JNL_SETTINGS.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((currentRows != null) 
                            && (0 < currentRows.Length))) {
                    result = (result + this._bTR_FA_JNL_SETTINGSTableAdapter.Update(currentRows));
                    allAddedRows.AddRange(currentRows);
                }
            }
            return result;
        }
        #endregion
    }
}
