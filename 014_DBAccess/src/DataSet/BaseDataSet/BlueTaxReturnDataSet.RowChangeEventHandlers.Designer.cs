namespace DBAccess.DataSet.BaseDataSet {
    public partial class BlueTaxReturnDataSet : global::System.Data.DataSet {
        public delegate void BTR_ACCOUNTRowChangeEventHandler(object sender, BTR_ACCOUNTRowChangeEvent e);
        public delegate void BTR_ACCOUNT_SETRowChangeEventHandler(object sender, BTR_ACCOUNT_SETRowChangeEvent e);
        public delegate void BTR_APP_CONDITIONRowChangeEventHandler(object sender, BTR_APP_CONDITIONRowChangeEvent e);
        public delegate void BTR_APP_SETTINGSRowChangeEventHandler(object sender, BTR_APP_SETTINGSRowChangeEvent e);
        public delegate void BTR_BALANCE_AMOUNTRowChangeEventHandler(object sender, BTR_BALANCE_AMOUNTRowChangeEvent e);
        public delegate void BTR_BOOK_SETTINGSRowChangeEventHandler(object sender, BTR_BOOK_SETTINGSRowChangeEvent e);
        public delegate void BTR_BUDGET_AMOUNTRowChangeEventHandler(object sender, BTR_BUDGET_AMOUNTRowChangeEvent e);
        public delegate void BTR_BUSINESS_PROFILERowChangeEventHandler(object sender, BTR_BUSINESS_PROFILERowChangeEvent e);
        public delegate void BTR_BUSINESS_TYPERowChangeEventHandler(object sender, BTR_BUSINESS_TYPERowChangeEvent e);
        public delegate void BTR_COMMON_SETTINGSRowChangeEventHandler(object sender, BTR_COMMON_SETTINGSRowChangeEvent e);
        public delegate void BTR_DEALINGS_DIVRowChangeEventHandler(object sender, BTR_DEALINGS_DIVRowChangeEvent e);
        public delegate void BTR_DEPARTMENTRowChangeEventHandler(object sender, BTR_DEPARTMENTRowChangeEvent e);
        public delegate void BTR_DEP_RATIO_MSTRowChangeEventHandler(object sender, BTR_DEP_RATIO_MSTRowChangeEvent e);
        public delegate void BTR_DICTIONARYRowChangeEventHandler(object sender, BTR_DICTIONARYRowChangeEvent e);
        public delegate void BTR_DICTIONARY_DETAILRowChangeEventHandler(object sender, BTR_DICTIONARY_DETAILRowChangeEvent e);
        public delegate void BTR_DICTIONARY_SETRowChangeEventHandler(object sender, BTR_DICTIONARY_SETRowChangeEvent e);
        public delegate void BTR_DICTIONARY_SUMMARYRowChangeEventHandler(object sender, BTR_DICTIONARY_SUMMARYRowChangeEvent e);
        public delegate void BTR_FA_ACC_SETTINGSRowChangeEventHandler(object sender, BTR_FA_ACC_SETTINGSRowChangeEvent e);
        public delegate void BTR_FA_CALC_SETTINGSRowChangeEventHandler(object sender, BTR_FA_CALC_SETTINGSRowChangeEvent e);
        public delegate void BTR_FA_JNL_SETTINGSRowChangeEventHandler(object sender, BTR_FA_JNL_SETTINGSRowChangeEvent e);
        public delegate void BTR_FA_OT_DEP_AMOUNTRowChangeEventHandler(object sender, BTR_FA_OT_DEP_AMOUNTRowChangeEvent e);
        public delegate void BTR_FIXED_ASSETSRowChangeEventHandler(object sender, BTR_FIXED_ASSETSRowChangeEvent e);
        public delegate void BTR_JNL_MEMORowChangeEventHandler(object sender, BTR_JNL_MEMORowChangeEvent e);
        public delegate void BTR_JOURNALRowChangeEventHandler(object sender, BTR_JOURNALRowChangeEvent e);
        public delegate void BTR_KAJI_ANBUNRowChangeEventHandler(object sender, BTR_KAJI_ANBUNRowChangeEvent e);
        public delegate void BTR_MATCHINGRowChangeEventHandler(object sender, BTR_MATCHINGRowChangeEvent e);
        public delegate void BTR_MATCHING_SUBRowChangeEventHandler(object sender, BTR_MATCHING_SUBRowChangeEvent e);
        public delegate void BTR_MATCHING_TAXRowChangeEventHandler(object sender, BTR_MATCHING_TAXRowChangeEvent e);
        public delegate void BTR_MENURowChangeEventHandler(object sender, BTR_MENURowChangeEvent e);
        public delegate void BTR_MONTH_INDEXRowChangeEventHandler(object sender, BTR_MONTH_INDEXRowChangeEvent e);
        public delegate void BTR_PERIODRowChangeEventHandler(object sender, BTR_PERIODRowChangeEvent e);
        public delegate void BTR_PREFECTURERowChangeEventHandler(object sender, BTR_PREFECTURERowChangeEvent e);
        public delegate void BTR_PRINT_SETTINGSRowChangeEventHandler(object sender, BTR_PRINT_SETTINGSRowChangeEvent e);
        public delegate void BTR_REAL_ESTATERowChangeEventHandler(object sender, BTR_REAL_ESTATERowChangeEvent e);
        public delegate void BTR_REPORT_SETTINGSRowChangeEventHandler(object sender, BTR_REPORT_SETTINGSRowChangeEvent e);
        public delegate void BTR_SALES_TAX_SETTINGSRowChangeEventHandler(object sender, BTR_SALES_TAX_SETTINGSRowChangeEvent e);
        public delegate void BTR_SEARCH_CONDITION_DATARowChangeEventHandler(object sender, BTR_SEARCH_CONDITION_DATARowChangeEvent e);
        public delegate void BTR_SLIPRowChangeEventHandler(object sender, BTR_SLIPRowChangeEvent e);
        public delegate void BTR_SLIP_SETTINGSRowChangeEventHandler(object sender, BTR_SLIP_SETTINGSRowChangeEvent e);
        public delegate void BTR_SOA_ACCOUNT_GENERALRowChangeEventHandler(object sender, BTR_SOA_ACCOUNT_GENERALRowChangeEvent e);
        public delegate void BTR_SOA_ACCOUNT_REAL_ESTATERowChangeEventHandler(object sender, BTR_SOA_ACCOUNT_REAL_ESTATERowChangeEvent e);
        public delegate void BTR_SOA_ACC_SETTINGS_GENERALRowChangeEventHandler(object sender, BTR_SOA_ACC_SETTINGS_GENERALRowChangeEvent e);
        public delegate void BTR_SOA_ACC_SETTINGS_REAL_ESTATERowChangeEventHandler(object sender, BTR_SOA_ACC_SETTINGS_REAL_ESTATERowChangeEvent e);

        public delegate void BTR_SOA_CON_TAXRowChangeEventHandler(object sender, BTR_SOA_CON_TAXRowChangeEvent e);
        public partial class BTR_SOA_CON_TAXRowChangeEvent : global::System.EventArgs {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public delegate void BTR_SOA_CON_TAX_FUHYORowChangeEventHandler(object sender, BTR_SOA_CON_TAX_FUHYORowChangeEvent e);
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class BTR_SOA_CON_TAX_FUHYORowChangeEvent : global::System.EventArgs {
            private BTR_SOA_CON_TAX_FUHYORow eventRow;
            private global::System.Data.DataRowAction eventAction;
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public BTR_SOA_CON_TAX_FUHYORowChangeEvent(BTR_SOA_CON_TAX_FUHYORow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public BTR_SOA_CON_TAX_FUHYORow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public delegate void BTR_SOA_CON_TAX_KINDRowChangeEventHandler(object sender, BTR_SOA_CON_TAX_KINDRowChangeEvent e);
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class BTR_SOA_CON_TAX_KINDRowChangeEvent : global::System.EventArgs {
            private BTR_SOA_CON_TAX_KINDRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public BTR_SOA_CON_TAX_KINDRowChangeEvent(BTR_SOA_CON_TAX_KINDRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public BTR_SOA_CON_TAX_KINDRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public delegate void BTR_SOA_CON_TAX_SETTINGSRowChangeEventHandler(object sender, BTR_SOA_CON_TAX_SETTINGSRowChangeEvent e);
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class BTR_SOA_CON_TAX_SETTINGSRowChangeEvent : global::System.EventArgs {
            private BTR_SOA_CON_TAX_SETTINGSRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public BTR_SOA_CON_TAX_SETTINGSRowChangeEvent(BTR_SOA_CON_TAX_SETTINGSRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public BTR_SOA_CON_TAX_SETTINGSRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public delegate void BTR_SOA_INCOMETAX_BRowChangeEventHandler(object sender, BTR_SOA_INCOMETAX_BRowChangeEvent e);
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class BTR_SOA_INCOMETAX_BRowChangeEvent : global::System.EventArgs {
            private BTR_SOA_INCOMETAX_BRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public BTR_SOA_INCOMETAX_BRowChangeEvent(BTR_SOA_INCOMETAX_BRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public BTR_SOA_INCOMETAX_BRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public delegate void BTR_SOA_INCOMETAX_B_SETTINGSRowChangeEventHandler(object sender, BTR_SOA_INCOMETAX_B_SETTINGSRowChangeEvent e);
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class BTR_SOA_INCOMETAX_B_SETTINGSRowChangeEvent : global::System.EventArgs {
            private BTR_SOA_INCOMETAX_B_SETTINGSRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public BTR_SOA_INCOMETAX_B_SETTINGSRowChangeEvent(BTR_SOA_INCOMETAX_B_SETTINGSRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public BTR_SOA_INCOMETAX_B_SETTINGSRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public delegate void BTR_SOA_ITEMRowChangeEventHandler(object sender, BTR_SOA_ITEMRowChangeEvent e);
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class BTR_SOA_ITEMRowChangeEvent : global::System.EventArgs {
            private BTR_SOA_ITEMRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public BTR_SOA_ITEMRowChangeEvent(BTR_SOA_ITEMRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public BTR_SOA_ITEMRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public delegate void BTR_SOA_SETTINGSRowChangeEventHandler(object sender, BTR_SOA_SETTINGSRowChangeEvent e);
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class BTR_SOA_SETTINGSRowChangeEvent : global::System.EventArgs {
            private BTR_SOA_SETTINGSRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public BTR_SOA_SETTINGSRowChangeEvent(BTR_SOA_SETTINGSRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public BTR_SOA_SETTINGSRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public delegate void BTR_SUB_ACCOUNTRowChangeEventHandler(object sender, BTR_SUB_ACCOUNTRowChangeEvent e);
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class BTR_SUB_ACCOUNTRowChangeEvent : global::System.EventArgs {
            private BTR_SUB_ACCOUNTRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public BTR_SUB_ACCOUNTRowChangeEvent(BTR_SUB_ACCOUNTRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public BTR_SUB_ACCOUNTRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public delegate void BTR_SUB_ACCOUNT_SETRowChangeEventHandler(object sender, BTR_SUB_ACCOUNT_SETRowChangeEvent e);
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class BTR_SUB_ACCOUNT_SETRowChangeEvent : global::System.EventArgs {
            private BTR_SUB_ACCOUNT_SETRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public BTR_SUB_ACCOUNT_SETRowChangeEvent(BTR_SUB_ACCOUNT_SETRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public BTR_SUB_ACCOUNT_SETRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public delegate void BTR_SYSTEM_INFORowChangeEventHandler(object sender, BTR_SYSTEM_INFORowChangeEvent e);
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class BTR_SYSTEM_INFORowChangeEvent : global::System.EventArgs {
            private BTR_SYSTEM_INFORow eventRow;
            private global::System.Data.DataRowAction eventAction;
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public BTR_SYSTEM_INFORowChangeEvent(BTR_SYSTEM_INFORow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public BTR_SYSTEM_INFORow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public delegate void BTR_TAXRowChangeEventHandler(object sender, BTR_TAXRowChangeEvent e);
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class BTR_TAXRowChangeEvent : global::System.EventArgs {
            private BTR_TAXRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public BTR_TAXRowChangeEvent(BTR_TAXRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public BTR_TAXRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public delegate void BTR_TAX_OFFICERowChangeEventHandler(object sender, BTR_TAX_OFFICERowChangeEvent e);
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class BTR_TAX_OFFICERowChangeEvent : global::System.EventArgs {
            private BTR_TAX_OFFICERow eventRow;
            private global::System.Data.DataRowAction eventAction;
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public BTR_TAX_OFFICERowChangeEvent(BTR_TAX_OFFICERow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public BTR_TAX_OFFICERow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public delegate void BTR_USERSRowChangeEventHandler(object sender, BTR_USERSRowChangeEvent e);
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class BTR_USERSRowChangeEvent : global::System.EventArgs {
            private BTR_USERSRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public BTR_USERSRowChangeEvent(BTR_USERSRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public BTR_USERSRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public delegate void BTR_USER_GROUPRowChangeEventHandler(object sender, BTR_USER_GROUPRowChangeEvent e);
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class BTR_USER_GROUPRowChangeEvent : global::System.EventArgs {
            private BTR_USER_GROUPRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public BTR_USER_GROUPRowChangeEvent(BTR_USER_GROUPRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public BTR_USER_GROUPRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}
