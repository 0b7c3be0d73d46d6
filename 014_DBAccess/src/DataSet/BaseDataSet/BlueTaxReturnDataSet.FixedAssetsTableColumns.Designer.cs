namespace DBAccess.DataSet.BaseDataSet {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BlueTaxReturnDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class BTR_FIXED_ASSETSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnPERIOD_ID;
            private global::System.Data.DataColumn columnSTATUS_FLG;
            private global::System.Data.DataColumn columnMODIFIED;
            private global::System.Data.DataColumn columnREGISTER_PERIOD_ID;
            private global::System.Data.DataColumn columnORDER;
            private global::System.Data.DataColumn columnCODE1;
            private global::System.Data.DataColumn columnCODE2;
            private global::System.Data.DataColumn columnLABEL;
            private global::System.Data.DataColumn columnMEMO;
            private global::System.Data.DataColumn columnQUANTITY;
            private global::System.Data.DataColumn columnQUANTITY_UNIT;
            private global::System.Data.DataColumn columnACC_ID;
            private global::System.Data.DataColumn columnSUB_ACC_ID;
            private global::System.Data.DataColumn columnSEG1_ID;
            private global::System.Data.DataColumn columnSEG2_ID;
            private global::System.Data.DataColumn columnAREA_ID;
            private global::System.Data.DataColumn columnPLACE_ID;
            private global::System.Data.DataColumn columnACQUISITION_DATE;
            private global::System.Data.DataColumn columnSERVICE_IN_DATE;
            private global::System.Data.DataColumn columnACQUISITION_AMOUNT;
            private global::System.Data.DataColumn columnINCREASE_REASON;
            private global::System.Data.DataColumn columnADVANCED_DEP_FLG;
            private global::System.Data.DataColumn columnADVANCED_DEP_AMOUNT;
            private global::System.Data.DataColumn columnNET_ACQUISITION_AMOUNT;
            private global::System.Data.DataColumn columnDECREASE_IN_THIS_PERIOD;
            private global::System.Data.DataColumn columnDECREASE_REASON;
            private global::System.Data.DataColumn columnOUT_OF_SERVICE_DATE;
            private global::System.Data.DataColumn columnDECREASE_DATE;
            private global::System.Data.DataColumn columnSELLOUT_AMOUNT;
            private global::System.Data.DataColumn columnDEP_FLG;
            private global::System.Data.DataColumn columnDEP_METHOD;
            private global::System.Data.DataColumn columnUSEFUL_LIFE;
            private global::System.Data.DataColumn columnDEP_RATIO;
            private global::System.Data.DataColumn columnMEMORANDUM_AMOUNT;
            private global::System.Data.DataColumn columnRESIDUAL_AMOUNT;
            private global::System.Data.DataColumn columnRESIDUAL_RATIO;
            private global::System.Data.DataColumn columnRESIDUAL_LIMIT_AMOUNT;
            private global::System.Data.DataColumn columnRESIDUAL_LIMIT_RATE;
            private global::System.Data.DataColumn columnBUSINESS_USE_RATIO;
            private global::System.Data.DataColumn columnSGA_RATIO;
            private global::System.Data.DataColumn columnMANUFACTURING_COST_RATIO;
            private global::System.Data.DataColumn columnNON_OPERATING_RATIO;
            private global::System.Data.DataColumn columnREAL_ESTATE_RATIO;
            private global::System.Data.DataColumn columnFIXED_ASSET_TAX_FLG;
            private global::System.Data.DataColumn columnFIXED_ASSET_TAX_DIV;
            private global::System.Data.DataColumn columnDEP_CALC_MONTHS_COUNT;
            private global::System.Data.DataColumn columnDEP_BASE_AMOUNT;
            private global::System.Data.DataColumn columnDEP_ACCUM_BEG_AMOUNT_FLG;
            private global::System.Data.DataColumn columnDEP_ACCUM_BEG_AMOUNT_CALC;
            private global::System.Data.DataColumn columnDEP_ACCUM_BEG_AMOUNT;
            private global::System.Data.DataColumn columnBEG_BOOK_AMOUNT;
            private global::System.Data.DataColumn columnNORMAL_DEP_AMOUNT_FLG;
            private global::System.Data.DataColumn columnNORMAL_DEP_AMOUNT_CALC;
            private global::System.Data.DataColumn columnNORMAL_DEP_AMOUNT;
            private global::System.Data.DataColumn columnINCREASED_DEP_AMOUNT;
            private global::System.Data.DataColumn columnADDITIONAL_DEP_AMOUNT;
            private global::System.Data.DataColumn columnSPECIAL_DEP_AMOUNT;
            private global::System.Data.DataColumn columnDEP_CUR_AMOUNT_FLG;
            private global::System.Data.DataColumn columnDEP_CUR_AMOUNT_CALC;
            private global::System.Data.DataColumn columnDEP_CUR_AMOUNT;
            private global::System.Data.DataColumn columnDEP_CUR_AMOUNT_BIZ;
            private global::System.Data.DataColumn columnDEP_CUR_AMOUNT_NONOP;
            private global::System.Data.DataColumn columnDEP_CUR_AMOUNT_SGA;
            private global::System.Data.DataColumn columnDEP_CUR_AMOUNT_COST;
            private global::System.Data.DataColumn columnDEP_CUR_AMOUNT_REALESTATE;
            private global::System.Data.DataColumn columnDEP_ACCUM_END_AMOUNT;
            private global::System.Data.DataColumn columnEND_BOOK_AMOUNT;
            private global::System.Data.DataColumn columnDEP_RATE;
            private global::System.Data.DataColumn columnCARRY_FORWARD_SHORTAGE_AMOUNT;
            private global::System.Data.DataColumn columnCARRY_FORWARD_EXCESS_AMOUNT;
            private global::System.Data.DataColumn columnDEP_CUR_TRUNCATED_AMOUNT;
            private global::System.Data.DataColumn columnUPDATE_USER_ID;
            private global::System.Data.DataColumn columnUPDATE_DATE_TIME;

            public event BTR_FIXED_ASSETSRowChangeEventHandler BTR_FIXED_ASSETSRowChanging;

            public event BTR_FIXED_ASSETSRowChangeEventHandler BTR_FIXED_ASSETSRowChanged;

            public event BTR_FIXED_ASSETSRowChangeEventHandler BTR_FIXED_ASSETSRowDeleting;

            public event BTR_FIXED_ASSETSRowChangeEventHandler BTR_FIXED_ASSETSRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BTR_FIXED_ASSETSDataTable() {
                this.TableName = "BTR_FIXED_ASSETS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BTR_FIXED_ASSETSDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected BTR_FIXED_ASSETSDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PERIOD_IDColumn {
                get {
                    return this.columnPERIOD_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn STATUS_FLGColumn {
                get {
                    return this.columnSTATUS_FLG;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MODIFIEDColumn {
                get {
                    return this.columnMODIFIED;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REGISTER_PERIOD_IDColumn {
                get {
                    return this.columnREGISTER_PERIOD_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ORDERColumn {
                get {
                    return this.columnORDER;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CODE1Column {
                get {
                    return this.columnCODE1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CODE2Column {
                get {
                    return this.columnCODE2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LABELColumn {
                get {
                    return this.columnLABEL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MEMOColumn {
                get {
                    return this.columnMEMO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QUANTITYColumn {
                get {
                    return this.columnQUANTITY;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QUANTITY_UNITColumn {
                get {
                    return this.columnQUANTITY_UNIT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ACC_IDColumn {
                get {
                    return this.columnACC_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SUB_ACC_IDColumn {
                get {
                    return this.columnSUB_ACC_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SEG1_IDColumn {
                get {
                    return this.columnSEG1_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SEG2_IDColumn {
                get {
                    return this.columnSEG2_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AREA_IDColumn {
                get {
                    return this.columnAREA_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PLACE_IDColumn {
                get {
                    return this.columnPLACE_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ACQUISITION_DATEColumn {
                get {
                    return this.columnACQUISITION_DATE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SERVICE_IN_DATEColumn {
                get {
                    return this.columnSERVICE_IN_DATE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ACQUISITION_AMOUNTColumn {
                get {
                    return this.columnACQUISITION_AMOUNT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INCREASE_REASONColumn {
                get {
                    return this.columnINCREASE_REASON;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ADVANCED_DEP_FLGColumn {
                get {
                    return this.columnADVANCED_DEP_FLG;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ADVANCED_DEP_AMOUNTColumn {
                get {
                    return this.columnADVANCED_DEP_AMOUNT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NET_ACQUISITION_AMOUNTColumn {
                get {
                    return this.columnNET_ACQUISITION_AMOUNT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DECREASE_IN_THIS_PERIODColumn {
                get {
                    return this.columnDECREASE_IN_THIS_PERIOD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DECREASE_REASONColumn {
                get {
                    return this.columnDECREASE_REASON;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OUT_OF_SERVICE_DATEColumn {
                get {
                    return this.columnOUT_OF_SERVICE_DATE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DECREASE_DATEColumn {
                get {
                    return this.columnDECREASE_DATE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SELLOUT_AMOUNTColumn {
                get {
                    return this.columnSELLOUT_AMOUNT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DEP_FLGColumn {
                get {
                    return this.columnDEP_FLG;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DEP_METHODColumn {
                get {
                    return this.columnDEP_METHOD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn USEFUL_LIFEColumn {
                get {
                    return this.columnUSEFUL_LIFE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DEP_RATIOColumn {
                get {
                    return this.columnDEP_RATIO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MEMORANDUM_AMOUNTColumn {
                get {
                    return this.columnMEMORANDUM_AMOUNT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RESIDUAL_AMOUNTColumn {
                get {
                    return this.columnRESIDUAL_AMOUNT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RESIDUAL_RATIOColumn {
                get {
                    return this.columnRESIDUAL_RATIO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RESIDUAL_LIMIT_AMOUNTColumn {
                get {
                    return this.columnRESIDUAL_LIMIT_AMOUNT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RESIDUAL_LIMIT_RATEColumn {
                get {
                    return this.columnRESIDUAL_LIMIT_RATE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BUSINESS_USE_RATIOColumn {
                get {
                    return this.columnBUSINESS_USE_RATIO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SGA_RATIOColumn {
                get {
                    return this.columnSGA_RATIO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MANUFACTURING_COST_RATIOColumn {
                get {
                    return this.columnMANUFACTURING_COST_RATIO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NON_OPERATING_RATIOColumn {
                get {
                    return this.columnNON_OPERATING_RATIO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REAL_ESTATE_RATIOColumn {
                get {
                    return this.columnREAL_ESTATE_RATIO;
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class BTR_FA_OT_DEP_AMOUNTDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnPERIOD_ID = base.Columns["PERIOD_ID"];
                this.columnMODIFIED = base.Columns["MODIFIED"];
                this.columnACQUISITION_AMOUNT = base.Columns["ACQUISITION_AMOUNT"];
                this.columnADVANCED_DEP_AMOUNT = base.Columns["ADVANCED_DEP_AMOUNT"];
                this.columnNET_ACQUISITION_AMOUNT = base.Columns["NET_ACQUISITION_AMOUNT"];
                this.columnDEP_CUR_ACCUM_AMOUNT = base.Columns["DEP_CUR_ACCUM_AMOUNT"];
                this.columnCUR_END_BOOK_AMOUNT = base.Columns["CUR_END_BOOK_AMOUNT"];
                this.columnDEP_CUR_NORMAL_AMOUNT = base.Columns["DEP_CUR_NORMAL_AMOUNT"];
                this.columnDEP_CUR_PREMIUM_AMOUNT = base.Columns["DEP_CUR_PREMIUM_AMOUNT"];
                this.columnDEP_CUR_TOTAL_AMOUNT = base.Columns["DEP_CUR_TOTAL_AMOUNT"];
                this.columnDEP_CUR_BIZ_RATIO = base.Columns["DEP_CUR_BIZ_RATIO"];
                this.columnDEP_P1_ACCUM_AMOUNT = base.Columns["DEP_P1_ACCUM_AMOUNT"];
                this.columnDEP_P1_NORMAL_AMOUNT = base.Columns["DEP_P1_NORMAL_AMOUNT"];
                this.columnDEP_P1_PREMIUM_AMOUNT = base.Columns["DEP_P1_PREMIUM_AMOUNT"];
                this.columnDEP_P1_TOTAL_AMOUNT = base.Columns["DEP_P1_TOTAL_AMOUNT"];
                this.columnDEP_P1_BIZ_RATIO = base.Columns["DEP_P1_BIZ_RATIO"];
                this.columnDEP_P2_ACCUM_AMOUNT = base.Columns["DEP_P2_ACCUM_AMOUNT"];
                this.columnDEP_P2_NORMAL_AMOUNT = base.Columns["DEP_P2_NORMAL_AMOUNT"];
                this.columnDEP_P2_PREMIUM_AMOUNT = base.Columns["DEP_P2_PREMIUM_AMOUNT"];
                this.columnDEP_P2_TOTAL_AMOUNT = base.Columns["DEP_P2_TOTAL_AMOUNT"];
                this.columnDEP_P2_BIZ_RATIO = base.Columns["DEP_P2_BIZ_RATIO"];
                this.columnUPDATE_USER_ID = base.Columns["UPDATE_USER_ID"];
                this.columnUPDATE_DATE_TIME = base.Columns["UPDATE_DATE_TIME"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnPERIOD_ID = new global::System.Data.DataColumn("PERIOD_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPERIOD_ID);
                this.columnMODIFIED = new global::System.Data.DataColumn("MODIFIED", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMODIFIED);
                this.columnACQUISITION_AMOUNT = new global::System.Data.DataColumn("ACQUISITION_AMOUNT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACQUISITION_AMOUNT);
                this.columnADVANCED_DEP_AMOUNT = new global::System.Data.DataColumn("ADVANCED_DEP_AMOUNT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnADVANCED_DEP_AMOUNT);
                this.columnNET_ACQUISITION_AMOUNT = new global::System.Data.DataColumn("NET_ACQUISITION_AMOUNT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNET_ACQUISITION_AMOUNT);
                this.columnDEP_CUR_ACCUM_AMOUNT = new global::System.Data.DataColumn("DEP_CUR_ACCUM_AMOUNT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEP_CUR_ACCUM_AMOUNT);
                this.columnCUR_END_BOOK_AMOUNT = new global::System.Data.DataColumn("CUR_END_BOOK_AMOUNT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUR_END_BOOK_AMOUNT);
                this.columnDEP_CUR_NORMAL_AMOUNT = new global::System.Data.DataColumn("DEP_CUR_NORMAL_AMOUNT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEP_CUR_NORMAL_AMOUNT);
                this.columnDEP_CUR_PREMIUM_AMOUNT = new global::System.Data.DataColumn("DEP_CUR_PREMIUM_AMOUNT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEP_CUR_PREMIUM_AMOUNT);
                this.columnDEP_CUR_TOTAL_AMOUNT = new global::System.Data.DataColumn("DEP_CUR_TOTAL_AMOUNT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEP_CUR_TOTAL_AMOUNT);
                this.columnDEP_CUR_BIZ_RATIO = new global::System.Data.DataColumn("DEP_CUR_BIZ_RATIO", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEP_CUR_BIZ_RATIO);
                this.columnDEP_P1_ACCUM_AMOUNT = new global::System.Data.DataColumn("DEP_P1_ACCUM_AMOUNT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEP_P1_ACCUM_AMOUNT);
                this.columnDEP_P1_NORMAL_AMOUNT = new global::System.Data.DataColumn("DEP_P1_NORMAL_AMOUNT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEP_P1_NORMAL_AMOUNT);
                this.columnDEP_P1_PREMIUM_AMOUNT = new global::System.Data.DataColumn("DEP_P1_PREMIUM_AMOUNT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEP_P1_PREMIUM_AMOUNT);
                this.columnDEP_P1_TOTAL_AMOUNT = new global::System.Data.DataColumn("DEP_P1_TOTAL_AMOUNT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEP_P1_TOTAL_AMOUNT);
                this.columnDEP_P1_BIZ_RATIO = new global::System.Data.DataColumn("DEP_P1_BIZ_RATIO", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEP_P1_BIZ_RATIO);
                this.columnDEP_P2_ACCUM_AMOUNT = new global::System.Data.DataColumn("DEP_P2_ACCUM_AMOUNT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEP_P2_ACCUM_AMOUNT);
                this.columnDEP_P2_NORMAL_AMOUNT = new global::System.Data.DataColumn("DEP_P2_NORMAL_AMOUNT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEP_P2_NORMAL_AMOUNT);
                this.columnDEP_P2_PREMIUM_AMOUNT = new global::System.Data.DataColumn("DEP_P2_PREMIUM_AMOUNT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEP_P2_PREMIUM_AMOUNT);
                this.columnDEP_P2_TOTAL_AMOUNT = new global::System.Data.DataColumn("DEP_P2_TOTAL_AMOUNT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEP_P2_TOTAL_AMOUNT);
                this.columnDEP_P2_BIZ_RATIO = new global::System.Data.DataColumn("DEP_P2_BIZ_RATIO", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEP_P2_BIZ_RATIO);
                this.columnUPDATE_USER_ID = new global::System.Data.DataColumn("UPDATE_USER_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPDATE_USER_ID);
                this.columnUPDATE_DATE_TIME = new global::System.Data.DataColumn("UPDATE_DATE_TIME", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPDATE_DATE_TIME);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AutoIncrementSeed = -1;
                this.columnID.AutoIncrementStep = -1;
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BTR_FA_OT_DEP_AMOUNTRow NewBTR_FA_OT_DEP_AMOUNTRow() {
                return ((BTR_FA_OT_DEP_AMOUNTRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BTR_FA_OT_DEP_AMOUNTRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BTR_FA_OT_DEP_AMOUNTRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.BTR_FA_OT_DEP_AMOUNTRowChanged != null)) {
                    this.BTR_FA_OT_DEP_AMOUNTRowChanged(this, new BTR_FA_OT_DEP_AMOUNTRowChangeEvent(((BTR_FA_OT_DEP_AMOUNTRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.BTR_FA_OT_DEP_AMOUNTRowChanging != null)) {
                    this.BTR_FA_OT_DEP_AMOUNTRowChanging(this, new BTR_FA_OT_DEP_AMOUNTRowChangeEvent(((BTR_FA_OT_DEP_AMOUNTRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.BTR_FA_OT_DEP_AMOUNTRowDeleted != null)) {
                    this.BTR_FA_OT_DEP_AMOUNTRowDeleted(this, new BTR_FA_OT_DEP_AMOUNTRowChangeEvent(((BTR_FA_OT_DEP_AMOUNTRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.BTR_FA_OT_DEP_AMOUNTRowDeleting != null)) {
                    this.BTR_FA_OT_DEP_AMOUNTRowDeleting(this, new BTR_FA_OT_DEP_AMOUNTRowChangeEvent(((BTR_FA_OT_DEP_AMOUNTRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveBTR_FA_OT_DEP_AMOUNTRow(BTR_FA_OT_DEP_AMOUNTRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                BlueTaxReturnDataSet ds = new BlueTaxReturnDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "BTR_FA_OT_DEP_AMOUNTDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
    }
}
