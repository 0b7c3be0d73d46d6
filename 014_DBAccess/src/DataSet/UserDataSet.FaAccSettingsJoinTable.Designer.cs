#pragma warning disable 1591

namespace DBAccess.DataSet {
    
    
    public partial class UserDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class FA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MSTDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnPERIOD_ID;

            private global::System.Data.DataColumn columnACC_ID;

            private global::System.Data.DataColumn columnFIXED_ASSET_TAX_FLG;

            private global::System.Data.DataColumn columnFIXED_ASSET_TAX_DIV;

            private global::System.Data.DataColumn columnDEP_FLG;

            private global::System.Data.DataColumn columnDEP_METHOD;

            private global::System.Data.DataColumn columnRESIDUAL_RATIO;

            private global::System.Data.DataColumn columnRESIDUAL_LIMIT_RATE;

            private global::System.Data.DataColumn columnRETIREMENT_PL_ACC_ID;

            private global::System.Data.DataColumn columnDEP_ACCUM_ACC_ID;

            private global::System.Data.DataColumn columnSGA_ACC_ID;

            private global::System.Data.DataColumn columnMANUFACTURING_COST_ACC_ID;

            private global::System.Data.DataColumn columnNON_OPERATING_ACC_ID;

            private global::System.Data.DataColumn columnREAL_ESTATE_ACC_ID;

            private global::System.Data.DataColumn columnACQUISITION_PAYMENT_ACC_ID;

            private global::System.Data.DataColumn columnSELLOUT_INCOME_ACC_ID;

            private global::System.Data.DataColumn columnPROFIT_ON_SALE_ACC_ID;

            private global::System.Data.DataColumn columnLOSS_ON_SALE_ACC_ID;

            private global::System.Data.DataColumn columnDEP_RATE;

            private global::System.Data.DataColumn columnMANUFACTURING_COST_RATIO;

            private global::System.Data.DataColumn columnREAL_ESTATE_RATIO;

            private global::System.Data.DataColumn columnBUSINESS_USE_RATIO;

            private global::System.Data.DataColumn columnSGA_RATIO;

            private global::System.Data.DataColumn columnNON_OPERATING_RATIO;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MSTDataTable() {
                this.TableName = "FA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MST";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MSTDataTable(global::System.Data.DataTable table) {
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
            protected FA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MSTDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn ACC_IDColumn {
                get {
                    return this.columnACC_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FIXED_ASSET_TAX_FLGColumn {
                get {
                    return this.columnFIXED_ASSET_TAX_FLG;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FIXED_ASSET_TAX_DIVColumn {
                get {
                    return this.columnFIXED_ASSET_TAX_DIV;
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
            public global::System.Data.DataColumn RESIDUAL_RATIOColumn {
                get {
                    return this.columnRESIDUAL_RATIO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RESIDUAL_LIMIT_RATEColumn {
                get {
                    return this.columnRESIDUAL_LIMIT_RATE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RETIREMENT_PL_ACC_IDColumn {
                get {
                    return this.columnRETIREMENT_PL_ACC_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DEP_ACCUM_ACC_IDColumn {
                get {
                    return this.columnDEP_ACCUM_ACC_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SGA_ACC_IDColumn {
                get {
                    return this.columnSGA_ACC_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MANUFACTURING_COST_ACC_IDColumn {
                get {
                    return this.columnMANUFACTURING_COST_ACC_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NON_OPERATING_ACC_IDColumn {
                get {
                    return this.columnNON_OPERATING_ACC_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REAL_ESTATE_ACC_IDColumn {
                get {
                    return this.columnREAL_ESTATE_ACC_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ACQUISITION_PAYMENT_ACC_IDColumn {
                get {
                    return this.columnACQUISITION_PAYMENT_ACC_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SELLOUT_INCOME_ACC_IDColumn {
                get {
                    return this.columnSELLOUT_INCOME_ACC_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PROFIT_ON_SALE_ACC_IDColumn {
                get {
                    return this.columnPROFIT_ON_SALE_ACC_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LOSS_ON_SALE_ACC_IDColumn {
                get {
                    return this.columnLOSS_ON_SALE_ACC_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DEP_RATEColumn {
                get {
                    return this.columnDEP_RATE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MANUFACTURING_COST_RATIOColumn {
                get {
                    return this.columnMANUFACTURING_COST_RATIO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REAL_ESTATE_RATIOColumn {
                get {
                    return this.columnREAL_ESTATE_RATIO;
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
            public global::System.Data.DataColumn NON_OPERATING_RATIOColumn {
                get {
                    return this.columnNON_OPERATING_RATIO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MSTRow this[int index] {
                get {
                    return ((FA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MSTRow)(this.Rows[index]));
                }
            }

            public event FA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MSTRowChangeEventHandler FA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MSTRowChanging;

            public event FA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MSTRowChangeEventHandler FA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MSTRowChanged;

            public event FA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MSTRowChangeEventHandler FA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MSTRowDeleting;

            public event FA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MSTRowChangeEventHandler FA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MSTRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddFA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MSTRow(FA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MSTRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MSTRow AddFA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MSTRow(int ID, int PERIOD_ID, int ACC_ID, byte FIXED_ASSET_TAX_FLG, byte FIXED_ASSET_TAX_DIV, byte DEP_FLG, byte DEP_METHOD, float RESIDUAL_RATIO, float RESIDUAL_LIMIT_RATE, int RETIREMENT_PL_ACC_ID, int DEP_ACCUM_ACC_ID, int SGA_ACC_ID, int MANUFACTURING_COST_ACC_ID, int NON_OPERATING_ACC_ID, int REAL_ESTATE_ACC_ID, int ACQUISITION_PAYMENT_ACC_ID, int SELLOUT_INCOME_ACC_ID, int PROFIT_ON_SALE_ACC_ID, int LOSS_ON_SALE_ACC_ID, float DEP_RATE, float MANUFACTURING_COST_RATIO, float REAL_ESTATE_RATIO, float BUSINESS_USE_RATIO, float SGA_RATIO, float NON_OPERATING_RATIO) {
                FA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MSTRow rowFA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MSTRow = ((FA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MSTRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID,
                        PERIOD_ID,
                        ACC_ID,
                        FIXED_ASSET_TAX_FLG,
                        FIXED_ASSET_TAX_DIV,
                        DEP_FLG,
                        DEP_METHOD,
                        RESIDUAL_RATIO,
                        RESIDUAL_LIMIT_RATE,
                        RETIREMENT_PL_ACC_ID,
                        DEP_ACCUM_ACC_ID,
                        SGA_ACC_ID,
                        MANUFACTURING_COST_ACC_ID,
                        NON_OPERATING_ACC_ID,
                        REAL_ESTATE_ACC_ID,
                        ACQUISITION_PAYMENT_ACC_ID,
                        SELLOUT_INCOME_ACC_ID,
                        PROFIT_ON_SALE_ACC_ID,
                        LOSS_ON_SALE_ACC_ID,
                        DEP_RATE,
                        MANUFACTURING_COST_RATIO,
                        REAL_ESTATE_RATIO,
                        BUSINESS_USE_RATIO,
                        SGA_RATIO,
                        NON_OPERATING_RATIO};
                rowFA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MSTRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowFA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MSTRow);
                return rowFA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MSTRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                FA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MSTDataTable cln = ((FA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MSTDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new FA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MSTDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnPERIOD_ID = base.Columns["PERIOD_ID"];
                this.columnACC_ID = base.Columns["ACC_ID"];
                this.columnFIXED_ASSET_TAX_FLG = base.Columns["FIXED_ASSET_TAX_FLG"];
                this.columnFIXED_ASSET_TAX_DIV = base.Columns["FIXED_ASSET_TAX_DIV"];
                this.columnDEP_FLG = base.Columns["DEP_FLG"];
                this.columnDEP_METHOD = base.Columns["DEP_METHOD"];
                this.columnRESIDUAL_RATIO = base.Columns["RESIDUAL_RATIO"];
                this.columnRESIDUAL_LIMIT_RATE = base.Columns["RESIDUAL_LIMIT_RATE"];
                this.columnRETIREMENT_PL_ACC_ID = base.Columns["RETIREMENT_PL_ACC_ID"];
                this.columnDEP_ACCUM_ACC_ID = base.Columns["DEP_ACCUM_ACC_ID"];
                this.columnSGA_ACC_ID = base.Columns["SGA_ACC_ID"];
                this.columnMANUFACTURING_COST_ACC_ID = base.Columns["MANUFACTURING_COST_ACC_ID"];
                this.columnNON_OPERATING_ACC_ID = base.Columns["NON_OPERATING_ACC_ID"];
                this.columnREAL_ESTATE_ACC_ID = base.Columns["REAL_ESTATE_ACC_ID"];
                this.columnACQUISITION_PAYMENT_ACC_ID = base.Columns["ACQUISITION_PAYMENT_ACC_ID"];
                this.columnSELLOUT_INCOME_ACC_ID = base.Columns["SELLOUT_INCOME_ACC_ID"];
                this.columnPROFIT_ON_SALE_ACC_ID = base.Columns["PROFIT_ON_SALE_ACC_ID"];
                this.columnLOSS_ON_SALE_ACC_ID = base.Columns["LOSS_ON_SALE_ACC_ID"];
                this.columnDEP_RATE = base.Columns["DEP_RATE"];
                this.columnMANUFACTURING_COST_RATIO = base.Columns["MANUFACTURING_COST_RATIO"];
                this.columnREAL_ESTATE_RATIO = base.Columns["REAL_ESTATE_RATIO"];
                this.columnBUSINESS_USE_RATIO = base.Columns["BUSINESS_USE_RATIO"];
                this.columnSGA_RATIO = base.Columns["SGA_RATIO"];
                this.columnNON_OPERATING_RATIO = base.Columns["NON_OPERATING_RATIO"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnPERIOD_ID = new global::System.Data.DataColumn("PERIOD_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPERIOD_ID);
                this.columnACC_ID = new global::System.Data.DataColumn("ACC_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACC_ID);
                this.columnFIXED_ASSET_TAX_FLG = new global::System.Data.DataColumn("FIXED_ASSET_TAX_FLG", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIXED_ASSET_TAX_FLG);
                this.columnFIXED_ASSET_TAX_DIV = new global::System.Data.DataColumn("FIXED_ASSET_TAX_DIV", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIXED_ASSET_TAX_DIV);
                this.columnDEP_FLG = new global::System.Data.DataColumn("DEP_FLG", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEP_FLG);
                this.columnDEP_METHOD = new global::System.Data.DataColumn("DEP_METHOD", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEP_METHOD);
                this.columnRESIDUAL_RATIO = new global::System.Data.DataColumn("RESIDUAL_RATIO", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRESIDUAL_RATIO);
                this.columnRESIDUAL_LIMIT_RATE = new global::System.Data.DataColumn("RESIDUAL_LIMIT_RATE", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRESIDUAL_LIMIT_RATE);
                this.columnRETIREMENT_PL_ACC_ID = new global::System.Data.DataColumn("RETIREMENT_PL_ACC_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRETIREMENT_PL_ACC_ID);
                this.columnDEP_ACCUM_ACC_ID = new global::System.Data.DataColumn("DEP_ACCUM_ACC_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEP_ACCUM_ACC_ID);
                this.columnSGA_ACC_ID = new global::System.Data.DataColumn("SGA_ACC_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSGA_ACC_ID);
                this.columnMANUFACTURING_COST_ACC_ID = new global::System.Data.DataColumn("MANUFACTURING_COST_ACC_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMANUFACTURING_COST_ACC_ID);
                this.columnNON_OPERATING_ACC_ID = new global::System.Data.DataColumn("NON_OPERATING_ACC_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNON_OPERATING_ACC_ID);
                this.columnREAL_ESTATE_ACC_ID = new global::System.Data.DataColumn("REAL_ESTATE_ACC_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREAL_ESTATE_ACC_ID);
                this.columnACQUISITION_PAYMENT_ACC_ID = new global::System.Data.DataColumn("ACQUISITION_PAYMENT_ACC_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACQUISITION_PAYMENT_ACC_ID);
                this.columnSELLOUT_INCOME_ACC_ID = new global::System.Data.DataColumn("SELLOUT_INCOME_ACC_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSELLOUT_INCOME_ACC_ID);
                this.columnPROFIT_ON_SALE_ACC_ID = new global::System.Data.DataColumn("PROFIT_ON_SALE_ACC_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROFIT_ON_SALE_ACC_ID);
                this.columnLOSS_ON_SALE_ACC_ID = new global::System.Data.DataColumn("LOSS_ON_SALE_ACC_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOSS_ON_SALE_ACC_ID);
                this.columnDEP_RATE = new global::System.Data.DataColumn("DEP_RATE", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEP_RATE);
                this.columnMANUFACTURING_COST_RATIO = new global::System.Data.DataColumn("MANUFACTURING_COST_RATIO", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMANUFACTURING_COST_RATIO);
                this.columnREAL_ESTATE_RATIO = new global::System.Data.DataColumn("REAL_ESTATE_RATIO", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREAL_ESTATE_RATIO);
                this.columnBUSINESS_USE_RATIO = new global::System.Data.DataColumn("BUSINESS_USE_RATIO", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBUSINESS_USE_RATIO);
                this.columnSGA_RATIO = new global::System.Data.DataColumn("SGA_RATIO", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSGA_RATIO);
                this.columnNON_OPERATING_RATIO = new global::System.Data.DataColumn("NON_OPERATING_RATIO", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNON_OPERATING_RATIO);
                this.columnPERIOD_ID.AllowDBNull = false;
                this.columnACC_ID.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MSTRow NewFA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MSTRow() {
                return ((FA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MSTRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MSTRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(FA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MSTRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.FA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MSTRowChanged != null)) {
                    this.FA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MSTRowChanged(this, new FA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MSTRowChangeEvent(((FA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MSTRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.FA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MSTRowChanging != null)) {
                    this.FA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MSTRowChanging(this, new FA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MSTRowChangeEvent(((FA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MSTRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class BALANCE_AMOUNT_FOR_PROFIT_PLANNING_TOTALDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.bd != null)) {
                    this.bd(this, new BALANCE_AMOUNT_FOR_PROFIT_PLANNING_TOTALRowChangeEvent(((BALANCE_AMOUNT_FOR_PROFIT_PLANNING_TOTALRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.bc != null)) {
                    this.bc(this, new BALANCE_AMOUNT_FOR_PROFIT_PLANNING_TOTALRowChangeEvent(((BALANCE_AMOUNT_FOR_PROFIT_PLANNING_TOTALRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveBALANCE_AMOUNT_FOR_PROFIT_PLANNING_TOTALRow(BALANCE_AMOUNT_FOR_PROFIT_PLANNING_TOTALRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                UserDataSet ds = new UserDataSet();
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
                attribute2.FixedValue = "BALANCE_AMOUNT_FOR_PROFIT_PLANNING_TOTALDataTable";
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

#pragma warning restore 1591
