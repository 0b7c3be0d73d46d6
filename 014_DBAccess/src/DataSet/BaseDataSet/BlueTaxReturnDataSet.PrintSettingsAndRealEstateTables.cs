/*
 * Defines typed DataTable classes for two tables of BlueTaxReturnDataSet: print-settings rows
 * holding a book, format, paper, direction, printer name and three binary blocks with their sizes,
 * and real-estate rows holding period, status, order, labels, locations, rent terms and amounts.
 * Each table keeps DataColumn fields that InitVars rebinds by name whenever the columns come from
 * elsewhere, as after Clone or deserialization. Rows are created through NewRowFromBuilder, filled
 * through ItemArray in column order and found by the integer ID key. GetTypedTableSchema adds the
 * dataset schema to a schema set unless a byte-identical schema for the same namespace is already
 * there.
 */
using System;
using System.Data;
using System.Xml;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.Xml.Serialization;

namespace DBAccess.DataSet.BaseDataSet {
	
	
	/// <summary>
	///Represents a strongly typed in-memory cache of data.
	///</summary>
	public partial class BlueTaxReturnDataSet {
		
		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		public partial class BTR_PRINT_SETTINGSDataTable : DataTable, System.Collections.IEnumerable {

			/// <summary>
			/// Handlers added here run from OnRowDeleting, after the base DataTable has raised its
			/// own RowDeleting, and get the row already cast to BTR_PRINT_SETTINGSRow. The
			/// Synchronized attribute makes add and remove lock on the table instance, so two
			/// threads subscribing at once do not lose each other's delegate.
			/// </summary>
			public event BTR_PRINT_SETTINGSRowChangeEventHandler BTR_PRINT_SETTINGSRowDeleting {
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				add {
					this.hg += value;
				}
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				remove {
					this.hg -= value;
				}
			}
			
			/// <summary>
			/// Raised from OnRowDeleted after the base notification, so handlers run once the
			/// deletion has been applied rather than before it.
			/// </summary>
			public event BTR_PRINT_SETTINGSRowChangeEventHandler BTR_PRINT_SETTINGSRowDeleted {
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				add {
					this.hh += value;
				}
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				remove {
					this.hh -= value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void AddBTR_PRINT_SETTINGSRow(BTR_PRINT_SETTINGSRow row) {
				this.Rows.Add(row);
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public BTR_PRINT_SETTINGSRow AddBTR_PRINT_SETTINGSRow(int PERIOD_ID, string BOOK, int FORMAT, byte PAPER, byte DIRECTION, string PRINTER_NAME, byte[] DATA1, int DATA1SIZE, byte[] DATA2, int DATA2SIZE, byte[] DATA3, int DATA3SIZE, int UPDATE_USER_ID, System.DateTime UPDATE_DATE_TIME) {
				BTR_PRINT_SETTINGSRow rowBTR_PRINT_SETTINGSRow = ((BTR_PRINT_SETTINGSRow)(this.NewRow()));
				// Index 0 is null because ItemArray skips null entries, which leaves ID at the
				// value the autoincrement gave the row in NewRow: -1 for the first row, then -2,
				// -3 and so on. The array holds 15 entries, one per column.
				object[] columnValuesArray = new object[] {
						null,
						PERIOD_ID,
						BOOK,
						FORMAT,
						PAPER,
						DIRECTION,
						PRINTER_NAME,
						DATA1,
						DATA1SIZE,
						DATA2,
						DATA2SIZE,
						DATA3,
						DATA3SIZE,
						UPDATE_USER_ID,
						UPDATE_DATE_TIME};
				// The MaxLength limits from InitClass (128 for BOOK, 255 for PRINTER_NAME) are
				// checked by DataTable, so an overlong string makes this method throw instead of
				// storing the text.
				rowBTR_PRINT_SETTINGSRow.ItemArray = columnValuesArray;
				this.Rows.Add(rowBTR_PRINT_SETTINGSRow);
				return rowBTR_PRINT_SETTINGSRow;
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public BTR_PRINT_SETTINGSRow FindByID(int ID) {
				return ((BTR_PRINT_SETTINGSRow)(this.Rows.Find(new object[] {
							ID})));
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public virtual System.Collections.IEnumerator GetEnumerator() {
				return this.Rows.GetEnumerator();
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public override DataTable Clone() {
				BTR_PRINT_SETTINGSDataTable cln = ((BTR_PRINT_SETTINGSDataTable)(base.Clone()));
				cln.InitVars();
				return cln;
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override DataTable CreateInstance() {
				return new BTR_PRINT_SETTINGSDataTable();
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal void InitVars() {
				this.columnID = base.Columns["ID"];
				this.columnPERIOD_ID = base.Columns["PERIOD_ID"];
				this.columnBOOK = base.Columns["BOOK"];
				this.columnFORMAT = base.Columns["FORMAT"];
				this.columnPAPER = base.Columns["PAPER"];
				this.columnDIRECTION = base.Columns["DIRECTION"];
				this.columnPRINTER_NAME = base.Columns["PRINTER_NAME"];
				this.columnDATA1 = base.Columns["DATA1"];
				this.columnDATA1SIZE = base.Columns["DATA1SIZE"];
				this.columnDATA2 = base.Columns["DATA2"];
				this.columnDATA2SIZE = base.Columns["DATA2SIZE"];
				this.columnDATA3 = base.Columns["DATA3"];
				this.columnDATA3SIZE = base.Columns["DATA3SIZE"];
				this.columnUPDATE_USER_ID = base.Columns["UPDATE_USER_ID"];
				this.columnUPDATE_DATE_TIME = base.Columns["UPDATE_DATE_TIME"];
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			private void InitClass() {
				this.columnID = new DataColumn("ID", typeof(int), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnID);
				this.columnPERIOD_ID = new DataColumn("PERIOD_ID", typeof(int), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnPERIOD_ID);
				this.columnBOOK = new DataColumn("BOOK", typeof(string), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnBOOK);
				this.columnFORMAT = new DataColumn("FORMAT", typeof(int), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnFORMAT);
				this.columnPAPER = new DataColumn("PAPER", typeof(byte), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnPAPER);
				this.columnDIRECTION = new DataColumn("DIRECTION", typeof(byte), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnDIRECTION);
				this.columnPRINTER_NAME = new DataColumn("PRINTER_NAME", typeof(string), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnPRINTER_NAME);
				this.columnDATA1 = new DataColumn("DATA1", typeof(byte[]), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnDATA1);
				this.columnDATA1SIZE = new DataColumn("DATA1SIZE", typeof(int), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnDATA1SIZE);
				this.columnDATA2 = new DataColumn("DATA2", typeof(byte[]), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnDATA2);
				this.columnDATA2SIZE = new DataColumn("DATA2SIZE", typeof(int), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnDATA2SIZE);
				this.columnDATA3 = new DataColumn("DATA3", typeof(byte[]), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnDATA3);
				this.columnDATA3SIZE = new DataColumn("DATA3SIZE", typeof(int), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnDATA3SIZE);
				this.columnUPDATE_USER_ID = new DataColumn("UPDATE_USER_ID", typeof(int), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnUPDATE_USER_ID);
				this.columnUPDATE_DATE_TIME = new DataColumn("UPDATE_DATE_TIME", typeof(global::System.DateTime), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnUPDATE_DATE_TIME);
				// The third argument makes ID the primary key, which FindByID depends on; a second
				// row with the same ID is rejected with a constraint error.
				this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
									this.columnID}, true));
				// A seed and step of -1 make rows created in memory count downward from -1, so
				// they stay clear of any zero or positive IDs loaded into the table.
				this.columnID.AutoIncrement = true;
				this.columnID.AutoIncrementSeed = -1;
				this.columnID.AutoIncrementStep = -1;
				this.columnID.AllowDBNull = false;
				this.columnID.Unique = true;
				this.columnBOOK.MaxLength = 128;
				this.columnPRINTER_NAME.MaxLength = 255;
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public BTR_PRINT_SETTINGSRow NewBTR_PRINT_SETTINGSRow() {
				return ((BTR_PRINT_SETTINGSRow)(this.NewRow()));
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
				return new BTR_PRINT_SETTINGSRow(builder);
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Type GetRowType() {
				return typeof(BTR_PRINT_SETTINGSRow);
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowChanged(DataRowChangeEventArgs e) {
				base.OnRowChanged(e);
				if ((this.hf != null)) {
					this.hf(this, new BTR_PRINT_SETTINGSRowChangeEvent(((BTR_PRINT_SETTINGSRow)(e.Row)), e.Action));
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowChanging(DataRowChangeEventArgs e) {
				base.OnRowChanging(e);
				if ((this.he != null)) {
					this.he(this, new BTR_PRINT_SETTINGSRowChangeEvent(((BTR_PRINT_SETTINGSRow)(e.Row)), e.Action));
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowDeleted(DataRowChangeEventArgs e) {
				base.OnRowDeleted(e);
				if ((this.hh != null)) {
					this.hh(this, new BTR_PRINT_SETTINGSRowChangeEvent(((BTR_PRINT_SETTINGSRow)(e.Row)), e.Action));
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowDeleting(DataRowChangeEventArgs e) {
				base.OnRowDeleting(e);
				if ((this.hg != null)) {
					this.hg(this, new BTR_PRINT_SETTINGSRowChangeEvent(((BTR_PRINT_SETTINGSRow)(e.Row)), e.Action));
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void RemoveBTR_PRINT_SETTINGSRow(BTR_PRINT_SETTINGSRow row) {
				this.Rows.Remove(row);
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public static System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(System.Xml.Schema.XmlSchemaSet xs) {
				System.Xml.Schema.XmlSchemaComplexType type = new System.Xml.Schema.XmlSchemaComplexType();
				System.Xml.Schema.XmlSchemaSequence sequence = new System.Xml.Schema.XmlSchemaSequence();
				// This dataset instance is created only to read its Namespace and its serializable
				// schema.
				BlueTaxReturnDataSet ds = new BlueTaxReturnDataSet();
				System.Xml.Schema.XmlSchemaAny any1 = new System.Xml.Schema.XmlSchemaAny();
				any1.Namespace = "http://www.w3.org/2001/XMLSchema";
				// MinOccurs 0 with MaxOccurs decimal.MaxValue makes the first wildcard optional
				// and unbounded; the second keeps the default MaxOccurs of 1 with MinOccurs 1, so
				// exactly one diffgram element is required.
				any1.MinOccurs = new decimal(0);
				any1.MaxOccurs = decimal.MaxValue;
				any1.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
				sequence.Items.Add(any1);
				System.Xml.Schema.XmlSchemaAny any2 = new System.Xml.Schema.XmlSchemaAny();
				any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
				any2.MinOccurs = new decimal(1);
				any2.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
				sequence.Items.Add(any2);
				System.Xml.Schema.XmlSchemaAttribute attribute1 = new System.Xml.Schema.XmlSchemaAttribute();
				attribute1.Name = "namespace";
				attribute1.FixedValue = ds.Namespace;
				type.Attributes.Add(attribute1);
				System.Xml.Schema.XmlSchemaAttribute attribute2 = new System.Xml.Schema.XmlSchemaAttribute();
				attribute2.Name = "tableTypeName";
				attribute2.FixedValue = "BTR_PRINT_SETTINGSDataTable";
				type.Attributes.Add(attribute2);
				type.Particle = sequence;
				System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
				// Each schema already registered for this target namespace is serialized and
				// compared byte for byte with dsSchema; an identical one returns early so the same
				// schema is not added twice.
				if (xs.Contains(dsSchema.TargetNamespace)) {
					System.IO.MemoryStream s1 = new System.IO.MemoryStream();
					System.IO.MemoryStream s2 = new System.IO.MemoryStream();
					try {
						System.Xml.Schema.XmlSchema schema = null;
						dsSchema.Write(s1);
						for (System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
							schema = ((System.Xml.Schema.XmlSchema)(schemas.Current));
							// Truncating s2 makes each candidate start from an empty buffer
							// instead of being appended to the previous one.
							s2.SetLength(0);
							schema.Write(s2);
							// Schemas of different length cannot be identical, so the byte walk
							// runs only when the lengths match.
							if ((s1.Length == s2.Length)) {
								s1.Position = 0;
								s2.Position = 0;
								// Both streams advance while bytes match, and s1 reaching its end
								// means every byte matched. Example: two 400-byte schemas that
								// first differ at index 10 stop with s1.Position at 11, not 400,
								// and the search moves on to the next schema.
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
						// The finally block closes both streams even when a match returns from
						// inside the loop.
						if ((s1 != null)) {
							s1.Close();
						}
						if ((s2 != null)) {
							s2.Close();
						}
					}
				}
				// Reached when the namespace had no schema or none matched byte for byte; the type
				// is returned in both cases.
				xs.Add(dsSchema);
				return type;
			}
		}
		
		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		[Serializable()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		[XmlSchemaProviderAttribute("GetTypedTableSchema")]
		public partial class BTR_REAL_ESTATEDataTable : DataTable, System.Collections.IEnumerable {
			
			/// <summary>
			/// Column handles bound by name in InitVars and returned by the matching Column
			/// properties below.
			/// </summary>
			private DataColumn columnID;
			
			private DataColumn columnPERIOD_ID;
			
			private DataColumn columnSTATUS_FLG;
			
			private DataColumn columnORDER;
			
			private DataColumn columnCODE1;
			
			private DataColumn columnLABEL;
			
			private DataColumn columnTYPE_NAME;
			
			private DataColumn columnUSE_NAME;
			
			private DataColumn columnLOCATION;
			
			private DataColumn columnLEASEHOLDER_LOCATION;
			
			private DataColumn columnLEASEHOLDER_NAME;
			
			private DataColumn columnRENT_TERM_FROM;
			
			private DataColumn columnRENT_TERM_TO;
			
			private DataColumn columnAREA;
			
			private DataColumn columnRENT_MONTH_AMOUNT;
			
			private DataColumn columnRENT_YEAR_AMOUNT;
			
			private DataColumn columnREIKIN_AMOUNT;
			
			private DataColumn columnKENRIKIN_AMOUNT;
			
			private DataColumn columnKOUSHIN_AMOUNT;
			
			private DataColumn columnLEASEHOLDER_CHANGE_COST;
			
			private DataColumn columnGUARANTY_AMOUNT;
			
			private DataColumn columnUPDATE_USER_ID;
			
			private DataColumn columnUPDATE_DATE_TIME;
			
			/// <summary>
			/// Delegate lists behind the RowChanging, RowChanged, RowDeleting and RowDeleted events
			/// declared below, in that order.
			/// </summary>
			private BTR_REAL_ESTATERowChangeEventHandler hi;
			
			private BTR_REAL_ESTATERowChangeEventHandler hj;
			
			private BTR_REAL_ESTATERowChangeEventHandler hk;
			
			private BTR_REAL_ESTATERowChangeEventHandler hl;
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public BTR_REAL_ESTATEDataTable() {
				this.TableName = "BTR_REAL_ESTATE";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal BTR_REAL_ESTATEDataTable(global::System.Data.DataTable table) {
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
			protected BTR_REAL_ESTATEDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
					base(info, context) {
				this.InitVars();
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn IDColumn {
				get {
					return this.columnID;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn PERIOD_IDColumn {
				get {
					return this.columnPERIOD_ID;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn STATUS_FLGColumn {
				get {
					return this.columnSTATUS_FLG;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn ORDERColumn {
				get {
					return this.columnORDER;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn CODE1Column {
				get {
					return this.columnCODE1;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn LABELColumn {
				get {
					return this.columnLABEL;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn TYPE_NAMEColumn {
				get {
					return this.columnTYPE_NAME;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn USE_NAMEColumn {
				get {
					return this.columnUSE_NAME;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn LOCATIONColumn {
				get {
					return this.columnLOCATION;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn LEASEHOLDER_LOCATIONColumn {
				get {
					return this.columnLEASEHOLDER_LOCATION;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn LEASEHOLDER_NAMEColumn {
				get {
					return this.columnLEASEHOLDER_NAME;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn RENT_TERM_FROMColumn {
				get {
					return this.columnRENT_TERM_FROM;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn RENT_TERM_TOColumn {
				get {
					return this.columnRENT_TERM_TO;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn AREAColumn {
				get {
					return this.columnAREA;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn RENT_MONTH_AMOUNTColumn {
				get {
					return this.columnRENT_MONTH_AMOUNT;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn RENT_YEAR_AMOUNTColumn {
				get {
					return this.columnRENT_YEAR_AMOUNT;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn REIKIN_AMOUNTColumn {
				get {
					return this.columnREIKIN_AMOUNT;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn KENRIKIN_AMOUNTColumn {
				get {
					return this.columnKENRIKIN_AMOUNT;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn KOUSHIN_AMOUNTColumn {
				get {
					return this.columnKOUSHIN_AMOUNT;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn LEASEHOLDER_CHANGE_COSTColumn {
				get {
					return this.columnLEASEHOLDER_CHANGE_COST;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn GUARANTY_AMOUNTColumn {
				get {
					return this.columnGUARANTY_AMOUNT;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn UPDATE_USER_IDColumn {
				get {
					return this.columnUPDATE_USER_ID;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn UPDATE_DATE_TIMEColumn {
				get {
					return this.columnUPDATE_DATE_TIME;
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
			public BTR_REAL_ESTATERow this[int index] {
				get {
					return ((BTR_REAL_ESTATERow)(this.Rows[index]));
				}
			}
			
			/// <summary>
			/// Synchronized accessors lock on the table instance while combining handlers, as in
			/// the other event accessors here.
			/// </summary>
			public event BTR_REAL_ESTATERowChangeEventHandler BTR_REAL_ESTATERowChanging {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				add {
					this.hi += value;
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				remove {
					this.hi -= value;
				}
			}
			
			public event BTR_REAL_ESTATERowChangeEventHandler BTR_REAL_ESTATERowChanged {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				add {
					this.hj += value;
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				remove {
					this.hj -= value;
				}
			}
			
			public event BTR_REAL_ESTATERowChangeEventHandler BTR_REAL_ESTATERowDeleting {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				add {
					this.hk += value;
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				remove {
					this.hk -= value;
				}
			}
			
			public event BTR_REAL_ESTATERowChangeEventHandler BTR_REAL_ESTATERowDeleted {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				add {
					this.hl += value;
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				remove {
					this.hl -= value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void AddBTR_REAL_ESTATERow(BTR_REAL_ESTATERow row) {
				this.Rows.Add(row);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public BTR_REAL_ESTATERow AddBTR_REAL_ESTATERow(int PERIOD_ID, byte STATUS_FLG, int ORDER, string CODE1, string LABEL, string TYPE_NAME, string USE_NAME, string LOCATION, string LEASEHOLDER_LOCATION, string LEASEHOLDER_NAME, System.DateTime RENT_TERM_FROM, System.DateTime RENT_TERM_TO, double AREA, double RENT_MONTH_AMOUNT, double RENT_YEAR_AMOUNT, double REIKIN_AMOUNT, double KENRIKIN_AMOUNT, double KOUSHIN_AMOUNT, double LEASEHOLDER_CHANGE_COST, double GUARANTY_AMOUNT, int UPDATE_USER_ID, System.DateTime UPDATE_DATE_TIME) {
				BTR_REAL_ESTATERow rowBTR_REAL_ESTATERow = ((BTR_REAL_ESTATERow)(this.NewRow()));
				// The null at index 0 is skipped by ItemArray, so ID keeps whatever value the new
				// row already has; the other 22 entries fill the remaining columns in order.
				object[] columnValuesArray = new object[] {
						null,
						PERIOD_ID,
						STATUS_FLG,
						ORDER,
						CODE1,
						LABEL,
						TYPE_NAME,
						USE_NAME,
						LOCATION,
						LEASEHOLDER_LOCATION,
						LEASEHOLDER_NAME,
						RENT_TERM_FROM,
						RENT_TERM_TO,
						AREA,
						RENT_MONTH_AMOUNT,
						RENT_YEAR_AMOUNT,
						REIKIN_AMOUNT,
						KENRIKIN_AMOUNT,
						KOUSHIN_AMOUNT,
						LEASEHOLDER_CHANGE_COST,
						GUARANTY_AMOUNT,
						UPDATE_USER_ID,
						UPDATE_DATE_TIME};
				// ItemArray throws if the array is longer than the column list, so a column
				// removed from the table breaks this method.
				rowBTR_REAL_ESTATERow.ItemArray = columnValuesArray;
				this.Rows.Add(rowBTR_REAL_ESTATERow);
				return rowBTR_REAL_ESTATERow;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public BTR_REAL_ESTATERow FindByID(int ID) {
				return ((BTR_REAL_ESTATERow)(this.Rows.Find(new object[] {
							ID})));
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public virtual global::System.Collections.IEnumerator GetEnumerator() {
				return this.Rows.GetEnumerator();
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public override DataTable Clone() {
				BTR_REAL_ESTATEDataTable cln = ((BTR_REAL_ESTATEDataTable)(base.Clone()));
				cln.InitVars();
				return cln;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override DataTable CreateInstance() {
				return new BTR_REAL_ESTATEDataTable();
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal void InitVars() {
				this.columnID = base.Columns["ID"];
				this.columnPERIOD_ID = base.Columns["PERIOD_ID"];
				this.columnSTATUS_FLG = base.Columns["STATUS_FLG"];
				this.columnORDER = base.Columns["ORDER"];
				this.columnCODE1 = base.Columns["CODE1"];
				this.columnLABEL = base.Columns["LABEL"];
				this.columnTYPE_NAME = base.Columns["TYPE_NAME"];
				this.columnUSE_NAME = base.Columns["USE_NAME"];
				this.columnLOCATION = base.Columns["LOCATION"];
				this.columnLEASEHOLDER_LOCATION = base.Columns["LEASEHOLDER_LOCATION"];
				this.columnLEASEHOLDER_NAME = base.Columns["LEASEHOLDER_NAME"];
				this.columnRENT_TERM_FROM = base.Columns["RENT_TERM_FROM"];
				this.columnRENT_TERM_TO = base.Columns["RENT_TERM_TO"];
				this.columnAREA = base.Columns["AREA"];
				this.columnRENT_MONTH_AMOUNT = base.Columns["RENT_MONTH_AMOUNT"];
				this.columnRENT_YEAR_AMOUNT = base.Columns["RENT_YEAR_AMOUNT"];
				this.columnREIKIN_AMOUNT = base.Columns["REIKIN_AMOUNT"];
				this.columnKENRIKIN_AMOUNT = base.Columns["KENRIKIN_AMOUNT"];
				this.columnKOUSHIN_AMOUNT = base.Columns["KOUSHIN_AMOUNT"];
				this.columnLEASEHOLDER_CHANGE_COST = base.Columns["LEASEHOLDER_CHANGE_COST"];
				this.columnGUARANTY_AMOUNT = base.Columns["GUARANTY_AMOUNT"];
				this.columnUPDATE_USER_ID = base.Columns["UPDATE_USER_ID"];
				this.columnUPDATE_DATE_TIME = base.Columns["UPDATE_DATE_TIME"];
			}
		}
	}
}
