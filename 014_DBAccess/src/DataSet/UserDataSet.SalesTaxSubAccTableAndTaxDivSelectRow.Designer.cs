namespace DBAccess.DataSet {
    
    
    /// <summary>
    ///UserDataSet の強く型指定された DataSet と DataTable を直接表します。
    ///</summary>
    public partial class UserDataSet : global::System.Data.DataSet {
        public partial class TRIAL_BALANCE_SALES_TAX_SUB_ACCDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected TRIAL_BALANCE_SALES_TAX_SUB_ACCDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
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
            public global::System.Data.DataColumn SUB_ACC_LABELColumn {
                get {
                    return this.columnSUB_ACC_LABEL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ORDERColumn {
                get {
                    return this.columnORDER;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TAX_DIVColumn {
                get {
                    return this.columnTAX_DIV;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TAX_LABELColumn {
                get {
                    return this.columnTAX_LABEL;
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
            public global::System.Data.DataColumn DEBIT_IN_TAX_AMOUNTColumn {
                get {
                    return this.columnDEBIT_IN_TAX_AMOUNT;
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
            public global::System.Data.DataColumn CREDIT_IN_TAX_AMOUNTColumn {
                get {
                    return this.columnCREDIT_IN_TAX_AMOUNT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SUM_AMOUNTColumn {
                get {
                    return this.columnSUM_AMOUNT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SUM_TAX_AMOUNTColumn {
                get {
                    return this.columnSUM_TAX_AMOUNT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SUM_IN_TAX_AMOUNTColumn {
                get {
                    return this.columnSUM_IN_TAX_AMOUNT;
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
            public TRIAL_BALANCE_SALES_TAX_SUB_ACCRow this[int index] {
                get {
                    return ((TRIAL_BALANCE_SALES_TAX_SUB_ACCRow)(this.Rows[index]));
                }
            }
            
            public event TRIAL_BALANCE_SALES_TAX_SUB_ACCRowChangeEventHandler TRIAL_BALANCE_SALES_TAX_SUB_ACCRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.bz += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.bz -= value;
                }
            }
            
            public event TRIAL_BALANCE_SALES_TAX_SUB_ACCRowChangeEventHandler TRIAL_BALANCE_SALES_TAX_SUB_ACCRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.ca += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.ca -= value;
                }
            }
            
            public event TRIAL_BALANCE_SALES_TAX_SUB_ACCRowChangeEventHandler TRIAL_BALANCE_SALES_TAX_SUB_ACCRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.cb += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.cb -= value;
                }
            }
            
            public event TRIAL_BALANCE_SALES_TAX_SUB_ACCRowChangeEventHandler TRIAL_BALANCE_SALES_TAX_SUB_ACCRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.cc += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.cc -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTRIAL_BALANCE_SALES_TAX_SUB_ACCRow(TRIAL_BALANCE_SALES_TAX_SUB_ACCRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TRIAL_BALANCE_SALES_TAX_SUB_ACCRow AddTRIAL_BALANCE_SALES_TAX_SUB_ACCRow(int ACC_ID, int SUB_ACC_ID, string SUB_ACC_LABEL, int ORDER, byte TAX_DIV, string TAX_LABEL, double DEBIT_AMOUNT, double DEBIT_TAX_AMOUNT, double DEBIT_IN_TAX_AMOUNT, double CREDIT_AMOUNT, double CREDIT_TAX_AMOUNT, double CREDIT_IN_TAX_AMOUNT, double SUM_AMOUNT, double SUM_TAX_AMOUNT, double SUM_IN_TAX_AMOUNT) {
                TRIAL_BALANCE_SALES_TAX_SUB_ACCRow rowTRIAL_BALANCE_SALES_TAX_SUB_ACCRow = ((TRIAL_BALANCE_SALES_TAX_SUB_ACCRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ACC_ID,
                        SUB_ACC_ID,
                        SUB_ACC_LABEL,
                        ORDER,
                        TAX_DIV,
                        TAX_LABEL,
                        DEBIT_AMOUNT,
                        DEBIT_TAX_AMOUNT,
                        DEBIT_IN_TAX_AMOUNT,
                        CREDIT_AMOUNT,
                        CREDIT_TAX_AMOUNT,
                        CREDIT_IN_TAX_AMOUNT,
                        SUM_AMOUNT,
                        SUM_TAX_AMOUNT,
                        SUM_IN_TAX_AMOUNT};
                rowTRIAL_BALANCE_SALES_TAX_SUB_ACCRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTRIAL_BALANCE_SALES_TAX_SUB_ACCRow);
                return rowTRIAL_BALANCE_SALES_TAX_SUB_ACCRow;
            }
                        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TRIAL_BALANCE_SALES_TAX_SUB_ACCDataTable cln = ((TRIAL_BALANCE_SALES_TAX_SUB_ACCDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TRIAL_BALANCE_SALES_TAX_SUB_ACCDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnACC_ID = base.Columns["ACC_ID"];
                this.columnSUB_ACC_ID = base.Columns["SUB_ACC_ID"];
                this.columnSUB_ACC_LABEL = base.Columns["SUB_ACC_LABEL"];
                this.columnORDER = base.Columns["ORDER"];
                this.columnTAX_DIV = base.Columns["TAX_DIV"];
                this.columnTAX_LABEL = base.Columns["TAX_LABEL"];
                this.columnDEBIT_AMOUNT = base.Columns["DEBIT_AMOUNT"];
                this.columnDEBIT_TAX_AMOUNT = base.Columns["DEBIT_TAX_AMOUNT"];
                this.columnDEBIT_IN_TAX_AMOUNT = base.Columns["DEBIT_IN_TAX_AMOUNT"];
                this.columnCREDIT_AMOUNT = base.Columns["CREDIT_AMOUNT"];
                this.columnCREDIT_TAX_AMOUNT = base.Columns["CREDIT_TAX_AMOUNT"];
                this.columnCREDIT_IN_TAX_AMOUNT = base.Columns["CREDIT_IN_TAX_AMOUNT"];
                this.columnSUM_AMOUNT = base.Columns["SUM_AMOUNT"];
                this.columnSUM_TAX_AMOUNT = base.Columns["SUM_TAX_AMOUNT"];
                this.columnSUM_IN_TAX_AMOUNT = base.Columns["SUM_IN_TAX_AMOUNT"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnACC_ID = new global::System.Data.DataColumn("ACC_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACC_ID);
                this.columnSUB_ACC_ID = new global::System.Data.DataColumn("SUB_ACC_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUB_ACC_ID);
                this.columnSUB_ACC_LABEL = new global::System.Data.DataColumn("SUB_ACC_LABEL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUB_ACC_LABEL);
                this.columnORDER = new global::System.Data.DataColumn("ORDER", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORDER);
                this.columnTAX_DIV = new global::System.Data.DataColumn("TAX_DIV", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTAX_DIV);
                this.columnTAX_LABEL = new global::System.Data.DataColumn("TAX_LABEL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTAX_LABEL);
                this.columnDEBIT_AMOUNT = new global::System.Data.DataColumn("DEBIT_AMOUNT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEBIT_AMOUNT);
                this.columnDEBIT_TAX_AMOUNT = new global::System.Data.DataColumn("DEBIT_TAX_AMOUNT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEBIT_TAX_AMOUNT);
                this.columnDEBIT_IN_TAX_AMOUNT = new global::System.Data.DataColumn("DEBIT_IN_TAX_AMOUNT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEBIT_IN_TAX_AMOUNT);
                this.columnCREDIT_AMOUNT = new global::System.Data.DataColumn("CREDIT_AMOUNT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCREDIT_AMOUNT);
                this.columnCREDIT_TAX_AMOUNT = new global::System.Data.DataColumn("CREDIT_TAX_AMOUNT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCREDIT_TAX_AMOUNT);
                this.columnCREDIT_IN_TAX_AMOUNT = new global::System.Data.DataColumn("CREDIT_IN_TAX_AMOUNT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCREDIT_IN_TAX_AMOUNT);
                this.columnSUM_AMOUNT = new global::System.Data.DataColumn("SUM_AMOUNT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUM_AMOUNT);
                this.columnSUM_TAX_AMOUNT = new global::System.Data.DataColumn("SUM_TAX_AMOUNT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUM_TAX_AMOUNT);
                this.columnSUM_IN_TAX_AMOUNT = new global::System.Data.DataColumn("SUM_IN_TAX_AMOUNT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUM_IN_TAX_AMOUNT);
                this.columnSUB_ACC_ID.Caption = "ACC_LABEL";
                this.columnSUB_ACC_LABEL.Caption = "SUB_ACC_COUNT";
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TRIAL_BALANCE_SALES_TAX_SUB_ACCRow NewTRIAL_BALANCE_SALES_TAX_SUB_ACCRow() {
                return ((TRIAL_BALANCE_SALES_TAX_SUB_ACCRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TRIAL_BALANCE_SALES_TAX_SUB_ACCRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TRIAL_BALANCE_SALES_TAX_SUB_ACCRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ca != null)) {
                    this.ca(this, new TRIAL_BALANCE_SALES_TAX_SUB_ACCRowChangeEvent(((TRIAL_BALANCE_SALES_TAX_SUB_ACCRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.bz != null)) {
                    this.bz(this, new TRIAL_BALANCE_SALES_TAX_SUB_ACCRowChangeEvent(((TRIAL_BALANCE_SALES_TAX_SUB_ACCRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.cc != null)) {
                    this.cc(this, new TRIAL_BALANCE_SALES_TAX_SUB_ACCRowChangeEvent(((TRIAL_BALANCE_SALES_TAX_SUB_ACCRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.cb != null)) {
                    this.cb(this, new TRIAL_BALANCE_SALES_TAX_SUB_ACCRowChangeEvent(((TRIAL_BALANCE_SALES_TAX_SUB_ACCRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTRIAL_BALANCE_SALES_TAX_SUB_ACCRow(TRIAL_BALANCE_SALES_TAX_SUB_ACCRow row) {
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
                attribute2.FixedValue = "TRIAL_BALANCE_SALES_TAX_SUB_ACCDataTable";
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
        ///表すクラス TAX_DIV_SELECT の強く型指定された DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TAX_DIV_SELECTRow : global::System.Data.DataRow {
            
            private TAX_DIV_SELECTDataTable tableTAX_DIV_SELECT;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TAX_DIV_SELECTRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTAX_DIV_SELECT = ((TAX_DIV_SELECTDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    try {
                        return ((int)(this[this.tableTAX_DIV_SELECT.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TAX_DIV_SELECT\' にある列 \'ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTAX_DIV_SELECT.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte TAX_DIV {
                get {
                    try {
                        return ((byte)(this[this.tableTAX_DIV_SELECT.TAX_DIVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TAX_DIV_SELECT\' にある列 \'TAX_DIV\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTAX_DIV_SELECT.TAX_DIVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte TAX_RATE_DIV {
                get {
                    try {
                        return ((byte)(this[this.tableTAX_DIV_SELECT.TAX_RATE_DIVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TAX_DIV_SELECT\' にある列 \'TAX_RATE_DIV\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTAX_DIV_SELECT.TAX_RATE_DIVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte TAX_BIZ_DIV {
                get {
                    try {
                        return ((byte)(this[this.tableTAX_DIV_SELECT.TAX_BIZ_DIVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TAX_DIV_SELECT\' にある列 \'TAX_BIZ_DIV\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTAX_DIV_SELECT.TAX_BIZ_DIVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TAX_LABEL {
                get {
                    try {
                        return ((string)(this[this.tableTAX_DIV_SELECT.TAX_LABELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TAX_DIV_SELECT\' にある列 \'TAX_LABEL\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTAX_DIV_SELECT.TAX_LABELColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TAX_SHORT_LABEL {
                get {
                    try {
                        return ((string)(this[this.tableTAX_DIV_SELECT.TAX_SHORT_LABELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TAX_DIV_SELECT\' にある列 \'TAX_SHORT_LABEL\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTAX_DIV_SELECT.TAX_SHORT_LABELColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE1 {
                get {
                    try {
                        return ((string)(this[this.tableTAX_DIV_SELECT.CODE1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TAX_DIV_SELECT\' にある列 \'CODE1\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTAX_DIV_SELECT.CODE1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE2 {
                get {
                    try {
                        return ((string)(this[this.tableTAX_DIV_SELECT.CODE2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TAX_DIV_SELECT\' にある列 \'CODE2\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTAX_DIV_SELECT.CODE2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDNull() {
                return this.IsNull(this.tableTAX_DIV_SELECT.IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDNull() {
                this[this.tableTAX_DIV_SELECT.IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTAX_DIVNull() {
                return this.IsNull(this.tableTAX_DIV_SELECT.TAX_DIVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTAX_DIVNull() {
                this[this.tableTAX_DIV_SELECT.TAX_DIVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTAX_RATE_DIVNull() {
                return this.IsNull(this.tableTAX_DIV_SELECT.TAX_RATE_DIVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTAX_RATE_DIVNull() {
                this[this.tableTAX_DIV_SELECT.TAX_RATE_DIVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTAX_BIZ_DIVNull() {
                return this.IsNull(this.tableTAX_DIV_SELECT.TAX_BIZ_DIVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTAX_BIZ_DIVNull() {
                this[this.tableTAX_DIV_SELECT.TAX_BIZ_DIVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTAX_LABELNull() {
                return this.IsNull(this.tableTAX_DIV_SELECT.TAX_LABELColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTAX_LABELNull() {
                this[this.tableTAX_DIV_SELECT.TAX_LABELColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTAX_SHORT_LABELNull() {
                return this.IsNull(this.tableTAX_DIV_SELECT.TAX_SHORT_LABELColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTAX_SHORT_LABELNull() {
                this[this.tableTAX_DIV_SELECT.TAX_SHORT_LABELColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODE1Null() {
                return this.IsNull(this.tableTAX_DIV_SELECT.CODE1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODE1Null() {
                this[this.tableTAX_DIV_SELECT.CODE1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODE2Null() {
                return this.IsNull(this.tableTAX_DIV_SELECT.CODE2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODE2Null() {
                this[this.tableTAX_DIV_SELECT.CODE2Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表すクラス SOA_ACC_SETTINGS の強く型指定された DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SOA_ACC_SETTINGSRow : global::System.Data.DataRow {
            
            private SOA_ACC_SETTINGSDataTable tableSOA_ACC_SETTINGS;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SOA_ACC_SETTINGSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSOA_ACC_SETTINGS = ((SOA_ACC_SETTINGSDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ACC_ID {
                get {
                    try {
                        return ((int)(this[this.tableSOA_ACC_SETTINGS.ACC_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'SOA_ACC_SETTINGS\' にある列 \'ACC_ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableSOA_ACC_SETTINGS.ACC_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte ACC_DIV {
                get {
                    try {
                        return ((byte)(this[this.tableSOA_ACC_SETTINGS.ACC_DIVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'SOA_ACC_SETTINGS\' にある列 \'ACC_DIV\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableSOA_ACC_SETTINGS.ACC_DIVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte FIRST_DIV {
                get {
                    try {
                        return ((byte)(this[this.tableSOA_ACC_SETTINGS.FIRST_DIVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'SOA_ACC_SETTINGS\' にある列 \'FIRST_DIV\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableSOA_ACC_SETTINGS.FIRST_DIVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte SECOND_DIV {
                get {
                    try {
                        return ((byte)(this[this.tableSOA_ACC_SETTINGS.SECOND_DIVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'SOA_ACC_SETTINGS\' にある列 \'SECOND_DIV\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableSOA_ACC_SETTINGS.SECOND_DIVColumn] = value;
                }
            }
        }
    }
}
