namespace DBAccess.DataSet.BaseDataSet {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BlueTaxReturnDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public global::DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_DEPARTMENTDataTable BTR_DEPARTMENT {
            get {
                return this.tableBTR_DEPARTMENT;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public global::DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_DICTIONARYDataTable BTR_DICTIONARY {
            get {
                return this.tableBTR_DICTIONARY;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public global::DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_DICTIONARY_DETAILDataTable BTR_DICTIONARY_DETAIL {
            get {
                return this.tableBTR_DICTIONARY_DETAIL;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public global::DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_DICTIONARY_SETDataTable BTR_DICTIONARY_SET {
            get {
                return this.tableBTR_DICTIONARY_SET;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public global::DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_DICTIONARY_SUMMARYDataTable BTR_DICTIONARY_SUMMARY {
            get {
                return this.tableBTR_DICTIONARY_SUMMARY;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public global::DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_FA_ACC_SETTINGSDataTable BTR_FA_ACC_SETTINGS {
            get {
                return this.tableBTR_FA_ACC_SETTINGS;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public global::DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_FA_CALC_SETTINGSDataTable BTR_FA_CALC_SETTINGS {
            get {
                return this.tableBTR_FA_CALC_SETTINGS;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public global::DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_FA_JNL_SETTINGSDataTable BTR_FA_JNL_SETTINGS {
            get {
                return this.tableBTR_FA_JNL_SETTINGS;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public global::DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_FA_OT_DEP_AMOUNTDataTable BTR_FA_OT_DEP_AMOUNT {
            get {
                return this.tableBTR_FA_OT_DEP_AMOUNT;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public global::DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_FIXED_ASSETSDataTable BTR_FIXED_ASSETS {
            get {
                return this.tableBTR_FIXED_ASSETS;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public global::DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_JNL_MEMODataTable BTR_JNL_MEMO {
            get {
                return this.tableBTR_JNL_MEMO;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public global::DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_JOURNALDataTable BTR_JOURNAL {
            get {
                return this.tableBTR_JOURNAL;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public global::DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_KAJI_ANBUNDataTable BTR_KAJI_ANBUN {
            get {
                return this.tableBTR_KAJI_ANBUN;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public global::DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_MATCHINGDataTable BTR_MATCHING {
            get {
                return this.tableBTR_MATCHING;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public global::DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_MATCHING_SUBDataTable BTR_MATCHING_SUB {
            get {
                return this.tableBTR_MATCHING_SUB;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public global::DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_MATCHING_TAXDataTable BTR_MATCHING_TAX {
            get {
                return this.tableBTR_MATCHING_TAX;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public global::DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_MENUDataTable BTR_MENU {
            get {
                return this.tableBTR_MENU;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public global::DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_MONTH_INDEXDataTable BTR_MONTH_INDEX {
            get {
                return this.tableBTR_MONTH_INDEX;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public global::DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_PERIODDataTable BTR_PERIOD {
            get {
                return this.tableBTR_PERIOD;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public global::DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_PREFECTUREDataTable BTR_PREFECTURE {
            get {
                return this.tableBTR_PREFECTURE;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public global::DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_PRINT_SETTINGSDataTable BTR_PRINT_SETTINGS {
            get {
                return this.tableBTR_PRINT_SETTINGS;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public global::DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_REAL_ESTATEDataTable BTR_REAL_ESTATE {
            get {
                return this.tableBTR_REAL_ESTATE;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public global::DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_REPORT_SETTINGSDataTable BTR_REPORT_SETTINGS {
            get {
                return this.tableBTR_REPORT_SETTINGS;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public global::DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SALES_TAX_SETTINGSDataTable BTR_SALES_TAX_SETTINGS {
            get {
                return this.tableBTR_SALES_TAX_SETTINGS;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public global::DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SEARCH_CONDITION_DATADataTable BTR_SEARCH_CONDITION_DATA {
            get {
                return this.tableBTR_SEARCH_CONDITION_DATA;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public global::DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SLIPDataTable BTR_SLIP {
            get {
                return this.tableBTR_SLIP;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public global::DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SLIP_SETTINGSDataTable BTR_SLIP_SETTINGS {
            get {
                return this.tableBTR_SLIP_SETTINGS;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public global::DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_ACC_SETTINGS_GENERALDataTable BTR_SOA_ACC_SETTINGS_GENERAL {
            get {
                return this.tableBTR_SOA_ACC_SETTINGS_GENERAL;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public global::DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_ACC_SETTINGS_REAL_ESTATEDataTable BTR_SOA_ACC_SETTINGS_REAL_ESTATE {
            get {
                return this.tableBTR_SOA_ACC_SETTINGS_REAL_ESTATE;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public global::DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_ACCOUNT_GENERALDataTable BTR_SOA_ACCOUNT_GENERAL {
            get {
                return this.tableBTR_SOA_ACCOUNT_GENERAL;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public global::DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_ACCOUNT_REAL_ESTATEDataTable BTR_SOA_ACCOUNT_REAL_ESTATE {
            get {
                return this.tableBTR_SOA_ACCOUNT_REAL_ESTATE;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public global::DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_CON_TAXDataTable BTR_SOA_CON_TAX {
            get {
                return this.tableBTR_SOA_CON_TAX;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public global::DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_CON_TAX_FUHYODataTable BTR_SOA_CON_TAX_FUHYO {
            get {
                return this.tableBTR_SOA_CON_TAX_FUHYO;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public global::DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_CON_TAX_KINDDataTable BTR_SOA_CON_TAX_KIND {
            get {
                return this.tableBTR_SOA_CON_TAX_KIND;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public global::DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_CON_TAX_SETTINGSDataTable BTR_SOA_CON_TAX_SETTINGS {
            get {
                return this.tableBTR_SOA_CON_TAX_SETTINGS;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public global::DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_INCOMETAX_BDataTable BTR_SOA_INCOMETAX_B {
            get {
                return this.tableBTR_SOA_INCOMETAX_B;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public global::DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_INCOMETAX_B_SETTINGSDataTable BTR_SOA_INCOMETAX_B_SETTINGS {
            get {
                return this.tableBTR_SOA_INCOMETAX_B_SETTINGS;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public global::DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_ITEMDataTable BTR_SOA_ITEM {
            get {
                return this.tableBTR_SOA_ITEM;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public global::DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_SETTINGSDataTable BTR_SOA_SETTINGS {
            get {
                return this.tableBTR_SOA_SETTINGS;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public global::DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SUB_ACCOUNTDataTable BTR_SUB_ACCOUNT {
            get {
                return this.tableBTR_SUB_ACCOUNT;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public global::DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SUB_ACCOUNT_SETDataTable BTR_SUB_ACCOUNT_SET {
            get {
                return this.tableBTR_SUB_ACCOUNT_SET;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public global::DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SYSTEM_INFODataTable BTR_SYSTEM_INFO {
            get {
                return this.tableBTR_SYSTEM_INFO;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public global::DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_TAXDataTable BTR_TAX {
            get {
                return this.tableBTR_TAX;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public global::DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_TAX_OFFICEDataTable BTR_TAX_OFFICE {
            get {
                return this.tableBTR_TAX_OFFICE;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public global::DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_USER_GROUPDataTable BTR_USER_GROUP {
            get {
                return this.tableBTR_USER_GROUP;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public global::DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_USERSDataTable BTR_USERS {
            get {
                return this.tableBTR_USERS;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["BTR_ACCOUNT"] != null)) {
                    base.Tables.Add(new global::DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTDataTable(ds.Tables["BTR_ACCOUNT"]));
                }
                if ((ds.Tables["BTR_ACCOUNT_SET"] != null)) {
                    base.Tables.Add(new global::DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNT_SETDataTable(ds.Tables["BTR_ACCOUNT_SET"]));
                }
                if ((ds.Tables["BTR_APP_CONDITION"] != null)) {
                    base.Tables.Add(new global::DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_APP_CONDITIONDataTable(ds.Tables["BTR_APP_CONDITION"]));
                }
                if ((ds.Tables["BTR_APP_SETTINGS"] != null)) {
                    base.Tables.Add(new global::DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_APP_SETTINGSDataTable(ds.Tables["BTR_APP_SETTINGS"]));
                }
                if ((ds.Tables["BTR_BALANCE_AMOUNT"] != null)) {
                    base.Tables.Add(new global::DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_BALANCE_AMOUNTDataTable(ds.Tables["BTR_BALANCE_AMOUNT"]));
                }
                if ((ds.Tables["BTR_BOOK_SETTINGS"] != null)) {
                    base.Tables.Add(new global::DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_BOOK_SETTINGSDataTable(ds.Tables["BTR_BOOK_SETTINGS"]));
                }
                if ((ds.Tables["BTR_BUDGET_AMOUNT"] != null)) {
                    base.Tables.Add(new global::DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_BUDGET_AMOUNTDataTable(ds.Tables["BTR_BUDGET_AMOUNT"]));
                }
                if ((ds.Tables["BTR_BUSINESS_PROFILE"] != null)) {
                    base.Tables.Add(new global::DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_BUSINESS_PROFILEDataTable(ds.Tables["BTR_BUSINESS_PROFILE"]));
                }
                if ((ds.Tables["BTR_BUSINESS_TYPE"] != null)) {
                    base.Tables.Add(new global::DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_BUSINESS_TYPEDataTable(ds.Tables["BTR_BUSINESS_TYPE"]));
                }
                if ((ds.Tables["BTR_COMMON_SETTINGS"] != null)) {
                    base.Tables.Add(new global::DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_COMMON_SETTINGSDataTable(ds.Tables["BTR_COMMON_SETTINGS"]));
                }
                if ((ds.Tables["BTR_DEALINGS_DIV"] != null)) {
                    base.Tables.Add(new global::DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_DEALINGS_DIVDataTable(ds.Tables["BTR_DEALINGS_DIV"]));
                }
                if ((ds.Tables["BTR_DEP_RATIO_MST"] != null)) {
                    base.Tables.Add(new global::DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_DEP_RATIO_MSTDataTable(ds.Tables["BTR_DEP_RATIO_MST"]));
                }
                if ((ds.Tables["BTR_DEPARTMENT"] != null)) {
                    base.Tables.Add(new global::DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_DEPARTMENTDataTable(ds.Tables["BTR_DEPARTMENT"]));
                }
                if ((ds.Tables["BTR_DICTIONARY"] != null)) {
                    base.Tables.Add(new global::DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_DICTIONARYDataTable(ds.Tables["BTR_DICTIONARY"]));
                }
                if ((ds.Tables["BTR_DICTIONARY_DETAIL"] != null)) {
                    base.Tables.Add(new global::DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_DICTIONARY_DETAILDataTable(ds.Tables["BTR_DICTIONARY_DETAIL"]));
                }
                if ((ds.Tables["BTR_DICTIONARY_SET"] != null)) {
                    base.Tables.Add(new global::DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_DICTIONARY_SETDataTable(ds.Tables["BTR_DICTIONARY_SET"]));
                }
                if ((ds.Tables["BTR_DICTIONARY_SUMMARY"] != null)) {
                    base.Tables.Add(new global::DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_DICTIONARY_SUMMARYDataTable(ds.Tables["BTR_DICTIONARY_SUMMARY"]));
                }
                if ((ds.Tables["BTR_FA_ACC_SETTINGS"] != null)) {
                    base.Tables.Add(new global::DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_FA_ACC_SETTINGSDataTable(ds.Tables["BTR_FA_ACC_SETTINGS"]));
                }
                if ((ds.Tables["BTR_FA_CALC_SETTINGS"] != null)) {
                    base.Tables.Add(new global::DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_FA_CALC_SETTINGSDataTable(ds.Tables["BTR_FA_CALC_SETTINGS"]));
                }
                if ((ds.Tables["BTR_FA_JNL_SETTINGS"] != null)) {
                    base.Tables.Add(new global::DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_FA_JNL_SETTINGSDataTable(ds.Tables["BTR_FA_JNL_SETTINGS"]));
                }
                if ((ds.Tables["BTR_FA_OT_DEP_AMOUNT"] != null)) {
                    base.Tables.Add(new global::DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_FA_OT_DEP_AMOUNTDataTable(ds.Tables["BTR_FA_OT_DEP_AMOUNT"]));
                }
                if ((ds.Tables["BTR_FIXED_ASSETS"] != null)) {
                    base.Tables.Add(new global::DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_FIXED_ASSETSDataTable(ds.Tables["BTR_FIXED_ASSETS"]));
                }
                if ((ds.Tables["BTR_JNL_MEMO"] != null)) {
                    base.Tables.Add(new global::DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_JNL_MEMODataTable(ds.Tables["BTR_JNL_MEMO"]));
                }
                if ((ds.Tables["BTR_JOURNAL"] != null)) {
                    base.Tables.Add(new global::DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_JOURNALDataTable(ds.Tables["BTR_JOURNAL"]));
                }
                if ((ds.Tables["BTR_KAJI_ANBUN"] != null)) {
                    base.Tables.Add(new global::DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_KAJI_ANBUNDataTable(ds.Tables["BTR_KAJI_ANBUN"]));
                }
                if ((ds.Tables["BTR_MATCHING"] != null)) {
                    base.Tables.Add(new global::DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_MATCHINGDataTable(ds.Tables["BTR_MATCHING"]));
                }
                if ((ds.Tables["BTR_MATCHING_SUB"] != null)) {
                    base.Tables.Add(new global::DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_MATCHING_SUBDataTable(ds.Tables["BTR_MATCHING_SUB"]));
                }
                if ((ds.Tables["BTR_MATCHING_TAX"] != null)) {
                    base.Tables.Add(new global::DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_MATCHING_TAXDataTable(ds.Tables["BTR_MATCHING_TAX"]));
                }
                if ((ds.Tables["BTR_MENU"] != null)) {
                    base.Tables.Add(new global::DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_MENUDataTable(ds.Tables["BTR_MENU"]));
                }
                if ((ds.Tables["BTR_MONTH_INDEX"] != null)) {
                    base.Tables.Add(new global::DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_MONTH_INDEXDataTable(ds.Tables["BTR_MONTH_INDEX"]));
                }
                if ((ds.Tables["BTR_PERIOD"] != null)) {
                    base.Tables.Add(new global::DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_PERIODDataTable(ds.Tables["BTR_PERIOD"]));
                }
                if ((ds.Tables["BTR_PREFECTURE"] != null)) {
                    base.Tables.Add(new global::DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_PREFECTUREDataTable(ds.Tables["BTR_PREFECTURE"]));
                }
                if ((ds.Tables["BTR_PRINT_SETTINGS"] != null)) {
                    base.Tables.Add(new global::DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_PRINT_SETTINGSDataTable(ds.Tables["BTR_PRINT_SETTINGS"]));
                }
                if ((ds.Tables["BTR_REAL_ESTATE"] != null)) {
                    base.Tables.Add(new global::DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_REAL_ESTATEDataTable(ds.Tables["BTR_REAL_ESTATE"]));
                }
                if ((ds.Tables["BTR_REPORT_SETTINGS"] != null)) {
                    base.Tables.Add(new global::DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_REPORT_SETTINGSDataTable(ds.Tables["BTR_REPORT_SETTINGS"]));
                }
                if ((ds.Tables["BTR_SALES_TAX_SETTINGS"] != null)) {
                    base.Tables.Add(new global::DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SALES_TAX_SETTINGSDataTable(ds.Tables["BTR_SALES_TAX_SETTINGS"]));
                }
                if ((ds.Tables["BTR_SEARCH_CONDITION_DATA"] != null)) {
                    base.Tables.Add(new global::DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SEARCH_CONDITION_DATADataTable(ds.Tables["BTR_SEARCH_CONDITION_DATA"]));
                }
                if ((ds.Tables["BTR_SLIP"] != null)) {
                    base.Tables.Add(new global::DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SLIPDataTable(ds.Tables["BTR_SLIP"]));
                }
                if ((ds.Tables["BTR_SLIP_SETTINGS"] != null)) {
                    base.Tables.Add(new global::DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SLIP_SETTINGSDataTable(ds.Tables["BTR_SLIP_SETTINGS"]));
                }
                if ((ds.Tables["BTR_SOA_ACC_SETTINGS_GENERAL"] != null)) {
                    base.Tables.Add(new global::DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_ACC_SETTINGS_GENERALDataTable(ds.Tables["BTR_SOA_ACC_SETTINGS_GENERAL"]));
                }
                if ((ds.Tables["BTR_SOA_ACC_SETTINGS_REAL_ESTATE"] != null)) {
                    base.Tables.Add(new global::DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_ACC_SETTINGS_REAL_ESTATEDataTable(ds.Tables["BTR_SOA_ACC_SETTINGS_REAL_ESTATE"]));
                }
                if ((ds.Tables["BTR_SOA_ACCOUNT_GENERAL"] != null)) {
                    base.Tables.Add(new global::DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_ACCOUNT_GENERALDataTable(ds.Tables["BTR_SOA_ACCOUNT_GENERAL"]));
                }
                if ((ds.Tables["BTR_SOA_ACCOUNT_REAL_ESTATE"] != null)) {
                    base.Tables.Add(new global::DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_ACCOUNT_REAL_ESTATEDataTable(ds.Tables["BTR_SOA_ACCOUNT_REAL_ESTATE"]));
                }
                if ((ds.Tables["BTR_SOA_CON_TAX"] != null)) {
                    base.Tables.Add(new global::DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_CON_TAXDataTable(ds.Tables["BTR_SOA_CON_TAX"]));
                }
                if ((ds.Tables["BTR_SOA_CON_TAX_FUHYO"] != null)) {
                    base.Tables.Add(new global::DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_CON_TAX_FUHYODataTable(ds.Tables["BTR_SOA_CON_TAX_FUHYO"]));
                }
                if ((ds.Tables["BTR_SOA_CON_TAX_KIND"] != null)) {
                    base.Tables.Add(new global::DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_CON_TAX_KINDDataTable(ds.Tables["BTR_SOA_CON_TAX_KIND"]));
                }
                if ((ds.Tables["BTR_SOA_CON_TAX_SETTINGS"] != null)) {
                    base.Tables.Add(new global::DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_CON_TAX_SETTINGSDataTable(ds.Tables["BTR_SOA_CON_TAX_SETTINGS"]));
                }
                if ((ds.Tables["BTR_SOA_INCOMETAX_B"] != null)) {
                    base.Tables.Add(new global::DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_INCOMETAX_BDataTable(ds.Tables["BTR_SOA_INCOMETAX_B"]));
                }
                if ((ds.Tables["BTR_SOA_INCOMETAX_B_SETTINGS"] != null)) {
                    base.Tables.Add(new global::DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_INCOMETAX_B_SETTINGSDataTable(ds.Tables["BTR_SOA_INCOMETAX_B_SETTINGS"]));
                }
                if ((ds.Tables["BTR_SOA_ITEM"] != null)) {
                    base.Tables.Add(new global::DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_ITEMDataTable(ds.Tables["BTR_SOA_ITEM"]));
                }
                if ((ds.Tables["BTR_SOA_SETTINGS"] != null)) {
                    base.Tables.Add(new global::DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_SETTINGSDataTable(ds.Tables["BTR_SOA_SETTINGS"]));
                }
                if ((ds.Tables["BTR_SUB_ACCOUNT"] != null)) {
                    base.Tables.Add(new global::DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SUB_ACCOUNTDataTable(ds.Tables["BTR_SUB_ACCOUNT"]));
                }
                if ((ds.Tables["BTR_SUB_ACCOUNT_SET"] != null)) {
                    base.Tables.Add(new global::DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SUB_ACCOUNT_SETDataTable(ds.Tables["BTR_SUB_ACCOUNT_SET"]));
                }
                if ((ds.Tables["BTR_SYSTEM_INFO"] != null)) {
                    base.Tables.Add(new global::DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SYSTEM_INFODataTable(ds.Tables["BTR_SYSTEM_INFO"]));
                }
                if ((ds.Tables["BTR_TAX"] != null)) {
                    base.Tables.Add(new global::DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_TAXDataTable(ds.Tables["BTR_TAX"]));
                }
                if ((ds.Tables["BTR_TAX_OFFICE"] != null)) {
                    base.Tables.Add(new global::DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_TAX_OFFICEDataTable(ds.Tables["BTR_TAX_OFFICE"]));
                }
                if ((ds.Tables["BTR_USER_GROUP"] != null)) {
                    base.Tables.Add(new global::DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_USER_GROUPDataTable(ds.Tables["BTR_USER_GROUP"]));
                }
                if ((ds.Tables["BTR_USERS"] != null)) {
                    base.Tables.Add(new global::DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_USERSDataTable(ds.Tables["BTR_USERS"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        internal void InitVars() {
            this.InitVars(true);
        }
    }
}

#pragma warning restore 1591
