namespace DBAccess.DataSet {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class UserDataSet : global::System.Data.DataSet {
        
    public partial class BALANCE_AMOUNT_SETTINGS_ACCDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.columnACC_DIV = new global::System.Data.DataColumn("ACC_DIV", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnACC_DIV);
            this.columnFIRST_DIV = new global::System.Data.DataColumn("FIRST_DIV", typeof(byte), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnFIRST_DIV);
            this.columnSECOND_DIV = new global::System.Data.DataColumn("SECOND_DIV", typeof(byte), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnSECOND_DIV);
            this.columnTHIRD_DIV = new global::System.Data.DataColumn("THIRD_DIV", typeof(byte), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnTHIRD_DIV);
            this.columnFOURTH_DIV = new global::System.Data.DataColumn("FOURTH_DIV", typeof(byte), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnFOURTH_DIV);
            this.columnPARENT_ACC_ID = new global::System.Data.DataColumn("PARENT_ACC_ID", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnPARENT_ACC_ID);
            this.columnSYSTEM_ACC_DIV = new global::System.Data.DataColumn("SYSTEM_ACC_DIV", typeof(byte), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnSYSTEM_ACC_DIV);
            this.columnACC_ID = new global::System.Data.DataColumn("ACC_ID", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnACC_ID);
            this.columnSUB_ACC_COUNT = new global::System.Data.DataColumn("SUB_ACC_COUNT", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnSUB_ACC_COUNT);
            this.columnACC_LABEL = new global::System.Data.DataColumn("ACC_LABEL", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnACC_LABEL);
            this.columnACC_DRCR = new global::System.Data.DataColumn("ACC_DRCR", typeof(short), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnACC_DRCR);
            this.columnORDER_IN_SIBLINGS = new global::System.Data.DataColumn("ORDER_IN_SIBLINGS", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnORDER_IN_SIBLINGS);
            this.columnAMOUNT = new global::System.Data.DataColumn("AMOUNT", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnAMOUNT);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public BALANCE_AMOUNT_SETTINGS_ACCRow NewBALANCE_AMOUNT_SETTINGS_ACCRow() {
            return ((BALANCE_AMOUNT_SETTINGS_ACCRow)(this.NewRow()));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            return new BALANCE_AMOUNT_SETTINGS_ACCRow(builder);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Type GetRowType() {
            return typeof(BALANCE_AMOUNT_SETTINGS_ACCRow);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.BALANCE_AMOUNT_SETTINGS_ACCRowChanged != null)) {
                this.BALANCE_AMOUNT_SETTINGS_ACCRowChanged(this, new BALANCE_AMOUNT_SETTINGS_ACCRowChangeEvent(((BALANCE_AMOUNT_SETTINGS_ACCRow)(e.Row)), e.Action));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.BALANCE_AMOUNT_SETTINGS_ACCRowChanging != null)) {
                this.BALANCE_AMOUNT_SETTINGS_ACCRowChanging(this, new BALANCE_AMOUNT_SETTINGS_ACCRowChangeEvent(((BALANCE_AMOUNT_SETTINGS_ACCRow)(e.Row)), e.Action));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.BALANCE_AMOUNT_SETTINGS_ACCRowDeleted != null)) {
                this.BALANCE_AMOUNT_SETTINGS_ACCRowDeleted(this, new BALANCE_AMOUNT_SETTINGS_ACCRowChangeEvent(((BALANCE_AMOUNT_SETTINGS_ACCRow)(e.Row)), e.Action));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.BALANCE_AMOUNT_SETTINGS_ACCRowDeleting != null)) {
                this.BALANCE_AMOUNT_SETTINGS_ACCRowDeleting(this, new BALANCE_AMOUNT_SETTINGS_ACCRowChangeEvent(((BALANCE_AMOUNT_SETTINGS_ACCRow)(e.Row)), e.Action));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void RemoveBALANCE_AMOUNT_SETTINGS_ACCRow(BALANCE_AMOUNT_SETTINGS_ACCRow row) {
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
            attribute2.FixedValue = "BALANCE_AMOUNT_SETTINGS_ACCDataTable";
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
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
    public partial class BALANCE_AMOUNT_SETTINGS_SUB_ACCDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
        
        private global::System.Data.DataColumn columnID;
        
        private global::System.Data.DataColumn columnPERIOD_ID;
        
        private global::System.Data.DataColumn columnACC_ID;
        
        private global::System.Data.DataColumn columnSUB_ACC_ID;
        
        private global::System.Data.DataColumn columnDEP_ID;
        
        private global::System.Data.DataColumn columnMONTH_INDEX;
        
        private global::System.Data.DataColumn columnDEBIT_AMOUNT;
        
        private global::System.Data.DataColumn columnDEBIT_TAX_AMOUNT;
        
        private global::System.Data.DataColumn columnDEBIT_ASSETS_TAX_AMOUNT;
        
        private global::System.Data.DataColumn columnDEBIT_STOCKING_TAX_AMOUNT;
        
        private global::System.Data.DataColumn columnDEBIT_EXPENSES_TAX_AMOUNT;
        
        private global::System.Data.DataColumn columnCREDIT_AMOUNT;
        
        private global::System.Data.DataColumn columnCREDIT_TAX_AMOUNT;
        
        private global::System.Data.DataColumn columnCREDIT_ASSETS_TAX_AMOUNT;
        
        private global::System.Data.DataColumn columnCREDIT_STOCKING_TAX_AMOUNT;
        
        private global::System.Data.DataColumn columnCREDIT_EXPENSES_TAX_AMOUNT;
        
        private global::System.Data.DataColumn columnUPDATE_USER_ID;

        private global::System.Data.DataColumn columnUPDATE_DATE_TIME;

        private global::System.Data.DataColumn columnORDER;

        private global::System.Data.DataColumn columnSUB_ACC_COUNT;

        private global::System.Data.DataColumn columnSUB_ACC_LABEL;

        private global::System.Data.DataColumn columnACC_DRCR;

        private global::System.Data.DataColumn columnAMOUNT;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public BALANCE_AMOUNT_SETTINGS_SUB_ACCDataTable() {
            this.TableName = "BALANCE_AMOUNT_SETTINGS_SUB_ACC";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal BALANCE_AMOUNT_SETTINGS_SUB_ACCDataTable(global::System.Data.DataTable table) {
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
        protected BALANCE_AMOUNT_SETTINGS_SUB_ACCDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
        public global::System.Data.DataColumn SUB_ACC_IDColumn {
            get {
                return this.columnSUB_ACC_ID;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn DEP_IDColumn {
            get {
                return this.columnDEP_ID;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn MONTH_INDEXColumn {
            get {
                return this.columnMONTH_INDEX;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn DEBIT_AMOUNTColumn {
            get {
                return this.columnDEBIT_AMOUNT;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn DEBIT_TAX_AMOUNTColumn {
            get {
                return this.columnDEBIT_TAX_AMOUNT;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn DEBIT_ASSETS_TAX_AMOUNTColumn {
            get {
                return this.columnDEBIT_ASSETS_TAX_AMOUNT;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn DEBIT_STOCKING_TAX_AMOUNTColumn {
            get {
                return this.columnDEBIT_STOCKING_TAX_AMOUNT;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn DEBIT_EXPENSES_TAX_AMOUNTColumn {
            get {
                return this.columnDEBIT_EXPENSES_TAX_AMOUNT;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn CREDIT_AMOUNTColumn {
            get {
                return this.columnCREDIT_AMOUNT;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn CREDIT_TAX_AMOUNTColumn {
            get {
                return this.columnCREDIT_TAX_AMOUNT;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn CREDIT_ASSETS_TAX_AMOUNTColumn {
            get {
                return this.columnCREDIT_ASSETS_TAX_AMOUNT;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn CREDIT_STOCKING_TAX_AMOUNTColumn {
            get {
                return this.columnCREDIT_STOCKING_TAX_AMOUNT;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn CREDIT_EXPENSES_TAX_AMOUNTColumn {
            get {
                return this.columnCREDIT_EXPENSES_TAX_AMOUNT;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn UPDATE_USER_IDColumn {
            get {
                return this.columnUPDATE_USER_ID;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn UPDATE_DATE_TIMEColumn {
            get {
                return this.columnUPDATE_DATE_TIME;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn ORDERColumn {
            get {
                return this.columnORDER;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn SUB_ACC_COUNTColumn {
            get {
                return this.columnSUB_ACC_COUNT;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn SUB_ACC_LABELColumn {
            get {
                return this.columnSUB_ACC_LABEL;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn ACC_DRCRColumn {
            get {
                return this.columnACC_DRCR;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn AMOUNTColumn {
            get {
                return this.columnAMOUNT;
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
        public BALANCE_AMOUNT_SETTINGS_SUB_ACCRow this[int index] {
            get {
                return ((BALANCE_AMOUNT_SETTINGS_SUB_ACCRow)(this.Rows[index]));
            }
        }
        
        public event BALANCE_AMOUNT_SETTINGS_SUB_ACCRowChangeEventHandler BALANCE_AMOUNT_SETTINGS_SUB_ACCRowChanging;
        
        public event BALANCE_AMOUNT_SETTINGS_SUB_ACCRowChangeEventHandler BALANCE_AMOUNT_SETTINGS_SUB_ACCRowChanged;
        
        public event BALANCE_AMOUNT_SETTINGS_SUB_ACCRowChangeEventHandler BALANCE_AMOUNT_SETTINGS_SUB_ACCRowDeleting;
        
        public event BALANCE_AMOUNT_SETTINGS_SUB_ACCRowChangeEventHandler BALANCE_AMOUNT_SETTINGS_SUB_ACCRowDeleted;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void AddBALANCE_AMOUNT_SETTINGS_SUB_ACCRow(BALANCE_AMOUNT_SETTINGS_SUB_ACCRow row) {
            this.Rows.Add(row);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public BALANCE_AMOUNT_SETTINGS_SUB_ACCRow AddBALANCE_AMOUNT_SETTINGS_SUB_ACCRow(int ID, int PERIOD_ID, int ACC_ID, int SUB_ACC_ID, int DEP_ID, short MONTH_INDEX, double DEBIT_AMOUNT, double DEBIT_TAX_AMOUNT, double DEBIT_ASSETS_TAX_AMOUNT, double DEBIT_STOCKING_TAX_AMOUNT, double DEBIT_EXPENSES_TAX_AMOUNT, double CREDIT_AMOUNT, double CREDIT_TAX_AMOUNT, double CREDIT_ASSETS_TAX_AMOUNT, double CREDIT_STOCKING_TAX_AMOUNT, double CREDIT_EXPENSES_TAX_AMOUNT, int UPDATE_USER_ID, System.DateTime UPDATE_DATE_TIME, int ORDER, int SUB_ACC_COUNT, string SUB_ACC_LABEL, short ACC_DRCR, double AMOUNT) {
            BALANCE_AMOUNT_SETTINGS_SUB_ACCRow rowBALANCE_AMOUNT_SETTINGS_SUB_ACCRow = ((BALANCE_AMOUNT_SETTINGS_SUB_ACCRow)(this.NewRow()));
            object[] columnValuesArray = new object[] {
                    ID,
                    PERIOD_ID,
                    ACC_ID,
                    SUB_ACC_ID,
                    DEP_ID,
                    MONTH_INDEX,
                    DEBIT_AMOUNT,
                    DEBIT_TAX_AMOUNT,
                    DEBIT_ASSETS_TAX_AMOUNT,
                    DEBIT_STOCKING_TAX_AMOUNT,
                    DEBIT_EXPENSES_TAX_AMOUNT,
                    CREDIT_AMOUNT,
                    CREDIT_TAX_AMOUNT,
                    CREDIT_ASSETS_TAX_AMOUNT,
                    CREDIT_STOCKING_TAX_AMOUNT,
                    CREDIT_EXPENSES_TAX_AMOUNT,
                    UPDATE_USER_ID,
                    UPDATE_DATE_TIME,
                    ORDER,
                    SUB_ACC_COUNT,
                    SUB_ACC_LABEL,
                    ACC_DRCR,
                    AMOUNT};
            rowBALANCE_AMOUNT_SETTINGS_SUB_ACCRow.ItemArray = columnValuesArray;
            this.Rows.Add(rowBALANCE_AMOUNT_SETTINGS_SUB_ACCRow);
            return rowBALANCE_AMOUNT_SETTINGS_SUB_ACCRow;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual global::System.Collections.IEnumerator GetEnumerator() {
            return this.Rows.GetEnumerator();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataTable Clone() {
            BALANCE_AMOUNT_SETTINGS_SUB_ACCDataTable cln = ((BALANCE_AMOUNT_SETTINGS_SUB_ACCDataTable)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Data.DataTable CreateInstance() {
            return new BALANCE_AMOUNT_SETTINGS_SUB_ACCDataTable();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.columnID = base.Columns["ID"];
            this.columnPERIOD_ID = base.Columns["PERIOD_ID"];
            this.columnACC_ID = base.Columns["ACC_ID"];
            this.columnSUB_ACC_ID = base.Columns["SUB_ACC_ID"];
            this.columnDEP_ID = base.Columns["DEP_ID"];
            this.columnMONTH_INDEX = base.Columns["MONTH_INDEX"];
            this.columnDEBIT_AMOUNT = base.Columns["DEBIT_AMOUNT"];
            this.columnDEBIT_TAX_AMOUNT = base.Columns["DEBIT_TAX_AMOUNT"];
            this.columnDEBIT_ASSETS_TAX_AMOUNT = base.Columns["DEBIT_ASSETS_TAX_AMOUNT"];
            this.columnDEBIT_STOCKING_TAX_AMOUNT = base.Columns["DEBIT_STOCKING_TAX_AMOUNT"];
            this.columnDEBIT_EXPENSES_TAX_AMOUNT = base.Columns["DEBIT_EXPENSES_TAX_AMOUNT"];
            this.columnCREDIT_AMOUNT = base.Columns["CREDIT_AMOUNT"];
            this.columnCREDIT_TAX_AMOUNT = base.Columns["CREDIT_TAX_AMOUNT"];
            this.columnCREDIT_ASSETS_TAX_AMOUNT = base.Columns["CREDIT_ASSETS_TAX_AMOUNT"];
            this.columnCREDIT_STOCKING_TAX_AMOUNT = base.Columns["CREDIT_STOCKING_TAX_AMOUNT"];
            this.columnCREDIT_EXPENSES_TAX_AMOUNT = base.Columns["CREDIT_EXPENSES_TAX_AMOUNT"];
            this.columnUPDATE_USER_ID = base.Columns["UPDATE_USER_ID"];
            this.columnUPDATE_DATE_TIME = base.Columns["UPDATE_DATE_TIME"];
            this.columnORDER = base.Columns["ORDER"];
            this.columnSUB_ACC_COUNT = base.Columns["SUB_ACC_COUNT"];
            this.columnSUB_ACC_LABEL = base.Columns["SUB_ACC_LABEL"];
            this.columnACC_DRCR = base.Columns["ACC_DRCR"];
            this.columnAMOUNT = base.Columns["AMOUNT"];
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnID);
            this.columnPERIOD_ID = new global::System.Data.DataColumn("PERIOD_ID", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnPERIOD_ID);
            this.columnACC_ID = new global::System.Data.DataColumn("ACC_ID", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnACC_ID);
            this.columnSUB_ACC_ID = new global::System.Data.DataColumn("SUB_ACC_ID", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnSUB_ACC_ID);
            this.columnDEP_ID = new global::System.Data.DataColumn("DEP_ID", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnDEP_ID);
            this.columnMONTH_INDEX = new global::System.Data.DataColumn("MONTH_INDEX", typeof(short), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnMONTH_INDEX);
            this.columnDEBIT_AMOUNT = new global::System.Data.DataColumn("DEBIT_AMOUNT", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnDEBIT_AMOUNT);
            this.columnDEBIT_TAX_AMOUNT = new global::System.Data.DataColumn("DEBIT_TAX_AMOUNT", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnDEBIT_TAX_AMOUNT);
            this.columnDEBIT_ASSETS_TAX_AMOUNT = new global::System.Data.DataColumn("DEBIT_ASSETS_TAX_AMOUNT", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnDEBIT_ASSETS_TAX_AMOUNT);
            this.columnDEBIT_STOCKING_TAX_AMOUNT = new global::System.Data.DataColumn("DEBIT_STOCKING_TAX_AMOUNT", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnDEBIT_STOCKING_TAX_AMOUNT);
            this.columnDEBIT_EXPENSES_TAX_AMOUNT = new global::System.Data.DataColumn("DEBIT_EXPENSES_TAX_AMOUNT", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnDEBIT_EXPENSES_TAX_AMOUNT);
            this.columnCREDIT_AMOUNT = new global::System.Data.DataColumn("CREDIT_AMOUNT", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnCREDIT_AMOUNT);
            this.columnCREDIT_TAX_AMOUNT = new global::System.Data.DataColumn("CREDIT_TAX_AMOUNT", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnCREDIT_TAX_AMOUNT);
            this.columnCREDIT_ASSETS_TAX_AMOUNT = new global::System.Data.DataColumn("CREDIT_ASSETS_TAX_AMOUNT", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnCREDIT_ASSETS_TAX_AMOUNT);
            this.columnCREDIT_STOCKING_TAX_AMOUNT = new global::System.Data.DataColumn("CREDIT_STOCKING_TAX_AMOUNT", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnCREDIT_STOCKING_TAX_AMOUNT);
            this.columnCREDIT_EXPENSES_TAX_AMOUNT = new global::System.Data.DataColumn("CREDIT_EXPENSES_TAX_AMOUNT", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnCREDIT_EXPENSES_TAX_AMOUNT);
            this.columnUPDATE_USER_ID = new global::System.Data.DataColumn("UPDATE_USER_ID", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnUPDATE_USER_ID);
            this.columnUPDATE_DATE_TIME = new global::System.Data.DataColumn("UPDATE_DATE_TIME", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnUPDATE_DATE_TIME);
            this.columnORDER = new global::System.Data.DataColumn("ORDER", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnORDER);
            this.columnSUB_ACC_COUNT = new global::System.Data.DataColumn("SUB_ACC_COUNT", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnSUB_ACC_COUNT);
            this.columnSUB_ACC_LABEL = new global::System.Data.DataColumn("SUB_ACC_LABEL", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnSUB_ACC_LABEL);
            this.columnACC_DRCR = new global::System.Data.DataColumn("ACC_DRCR", typeof(short), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnACC_DRCR);
            this.columnAMOUNT = new global::System.Data.DataColumn("AMOUNT", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnAMOUNT);
        }
    }
    }
}

#pragma warning restore 1591
