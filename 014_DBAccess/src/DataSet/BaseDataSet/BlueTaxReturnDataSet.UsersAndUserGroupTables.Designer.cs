using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
namespace DBAccess.DataSet.BaseDataSet
{
	public
	partial class BlueTaxReturnDataSet : System.Data.DataSet
	{
		[Serializable, XmlSchemaProvider("GetTypedTableSchema")]
		[System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public
		partial class BTR_USERSDataTable : DataTable, System.Collections.IEnumerable
		{
			private DataColumn columnID;
			private DataColumn columnSTATUS_ID;
			private DataColumn columnUSER_NAME;
			private DataColumn columnUSER_ID;
			private DataColumn columnUSER_PASSWORD;
			private DataColumn columnUSER_GROUP_ID;
			private DataColumn columnIS_LOGIN;
			private DataColumn columnLAST_OPERATION_DATE;
			private DataColumn columnUPDATE_USER_ID;
			private DataColumn columnUPDATE_DATE_TIME;
			[System.Diagnostics.DebuggerNonUserCode]
			public BTR_USERSDataTable()
				: base()
			{
				this.TableName = "BTR_USERS";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}
			[System.Diagnostics.DebuggerNonUserCode]
			internal BTR_USERSDataTable(DataTable table)
				: base()
			{
				this.TableName = table.TableName;
				if ((table.CaseSensitive != table.DataSet.CaseSensitive))
				{
					this.CaseSensitive = table.CaseSensitive;
				}
				if ((table.Locale.ToString() != table.DataSet.Locale.ToString()))
				{
					this.Locale = table.Locale;
				}
				if ((table.Namespace != table.DataSet.Namespace))
				{
					this.Namespace = table.Namespace;
				}
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}
			[System.Diagnostics.DebuggerNonUserCode]
			protected BTR_USERSDataTable(SerializationInfo info, StreamingContext context)
				: base(info, context)
			{
				this.InitVars();
			}
			[System.Diagnostics.DebuggerNonUserCode]
			public DataColumn IDColumn
			{
				get { return this.columnID; }
			}
			[System.Diagnostics.DebuggerNonUserCode]
			public DataColumn STATUS_IDColumn
			{
				get { return this.columnSTATUS_ID; }
			}
			[System.Diagnostics.DebuggerNonUserCode]
			public DataColumn USER_NAMEColumn
			{
				get { return this.columnUSER_NAME; }
			}
			[System.Diagnostics.DebuggerNonUserCode]
			public DataColumn USER_IDColumn
			{
				get { return this.columnUSER_ID; }
			}
			[System.Diagnostics.DebuggerNonUserCode]
			public DataColumn USER_PASSWORDColumn
			{
				get { return this.columnUSER_PASSWORD; }
			}
			[System.Diagnostics.DebuggerNonUserCode]
			public DataColumn USER_GROUP_IDColumn
			{
				get { return this.columnUSER_GROUP_ID; }
			}
			[System.Diagnostics.DebuggerNonUserCode]
			public DataColumn IS_LOGINColumn
			{
				get { return this.columnIS_LOGIN; }
			}
			[System.Diagnostics.DebuggerNonUserCode]
			public DataColumn LAST_OPERATION_DATEColumn
			{
				get { return this.columnLAST_OPERATION_DATE; }
			}
			[System.Diagnostics.DebuggerNonUserCode]
			public DataColumn UPDATE_USER_IDColumn
			{
				get { return this.columnUPDATE_USER_ID; }
			}
			[System.Diagnostics.DebuggerNonUserCode]
			public DataColumn UPDATE_DATE_TIMEColumn
			{
				get { return this.columnUPDATE_DATE_TIME; }
			}
			[System.ComponentModel.Browsable(false), System.Diagnostics.DebuggerNonUserCode]
			public int Count
			{
				get { return this.Rows.Count; }
			}
			[System.Diagnostics.DebuggerNonUserCode]
			public BTR_USERSRow this[int index]
			{
				get { return ((BTR_USERSRow)(this.Rows[index])); }
			}
			public event BTR_USERSRowChangeEventHandler BTR_USERSRowChanging;
			public event BTR_USERSRowChangeEventHandler BTR_USERSRowChanged;
			public event BTR_USERSRowChangeEventHandler BTR_USERSRowDeleting;
			public event BTR_USERSRowChangeEventHandler BTR_USERSRowDeleted;
			[System.Diagnostics.DebuggerNonUserCode]
			public void AddBTR_USERSRow(BTR_USERSRow row)
			{
				this.Rows.Add(row);
			}
			[System.Diagnostics.DebuggerNonUserCode]
			public BTR_USERSRow AddBTR_USERSRow(int STATUS_ID, string USER_NAME, string USER_ID, byte[] USER_PASSWORD, int USER_GROUP_ID, int IS_LOGIN, System.DateTime LAST_OPERATION_DATE, int UPDATE_USER_ID, System.DateTime UPDATE_DATE_TIME)
			{
				BTR_USERSRow rowBTR_USERSRow = ((BTR_USERSRow)(this.NewRow()));
				object[] columnValuesArray = new object[] {
						null,
						STATUS_ID,
						USER_NAME,
						USER_ID,
						USER_PASSWORD,
						USER_GROUP_ID,
						IS_LOGIN,
						LAST_OPERATION_DATE,
						UPDATE_USER_ID,
						UPDATE_DATE_TIME};
				rowBTR_USERSRow.ItemArray = columnValuesArray;
				this.Rows.Add(rowBTR_USERSRow);
				return rowBTR_USERSRow;
			}
			[System.Diagnostics.DebuggerNonUserCode]
			public BTR_USERSRow FindByID(int ID)
			{
				return ((BTR_USERSRow)(this.Rows.Find(new object[] {
								ID})));
			}
			[System.Diagnostics.DebuggerNonUserCode]
			public virtual System.Collections.IEnumerator GetEnumerator()
			{
				return this.Rows.GetEnumerator();
			}
			[System.Diagnostics.DebuggerNonUserCode]
			public override DataTable Clone()
			{
				BTR_USERSDataTable cln = ((BTR_USERSDataTable)(base.Clone()));
				cln.InitVars();
				return cln;
			}
			[System.Diagnostics.DebuggerNonUserCode]
			protected override DataTable CreateInstance()
			{
				return new BTR_USERSDataTable();
			}
			[System.Diagnostics.DebuggerNonUserCode]
			internal void InitVars()
			{
				this.columnID = base.Columns["ID"];
				this.columnSTATUS_ID = base.Columns["STATUS_ID"];
				this.columnUSER_NAME = base.Columns["USER_NAME"];
				this.columnUSER_ID = base.Columns["USER_ID"];
				this.columnUSER_PASSWORD = base.Columns["USER_PASSWORD"];
				this.columnUSER_GROUP_ID = base.Columns["USER_GROUP_ID"];
				this.columnIS_LOGIN = base.Columns["IS_LOGIN"];
				this.columnLAST_OPERATION_DATE = base.Columns["LAST_OPERATION_DATE"];
				this.columnUPDATE_USER_ID = base.Columns["UPDATE_USER_ID"];
				this.columnUPDATE_DATE_TIME = base.Columns["UPDATE_DATE_TIME"];
			}
			[System.Diagnostics.DebuggerNonUserCode]
			private void InitClass()
			{
				this.columnID = new DataColumn("ID", typeof(int), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnID);
				this.columnSTATUS_ID = new DataColumn("STATUS_ID", typeof(int), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnSTATUS_ID);
				this.columnUSER_NAME = new DataColumn("USER_NAME", typeof(string), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnUSER_NAME);
				this.columnUSER_ID = new DataColumn("USER_ID", typeof(string), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnUSER_ID);
				this.columnUSER_PASSWORD = new DataColumn("USER_PASSWORD", typeof(byte[]), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnUSER_PASSWORD);
				this.columnUSER_GROUP_ID = new DataColumn("USER_GROUP_ID", typeof(int), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnUSER_GROUP_ID);
				this.columnIS_LOGIN = new DataColumn("IS_LOGIN", typeof(int), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnIS_LOGIN);
				this.columnLAST_OPERATION_DATE = new DataColumn("LAST_OPERATION_DATE", typeof(System.DateTime), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnLAST_OPERATION_DATE);
				this.columnUPDATE_USER_ID = new DataColumn("UPDATE_USER_ID", typeof(int), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnUPDATE_USER_ID);
				this.columnUPDATE_DATE_TIME = new DataColumn("UPDATE_DATE_TIME", typeof(System.DateTime), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnUPDATE_DATE_TIME);
				this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
								this.columnID}, true));
				this.columnID.AutoIncrement = true;
				this.columnID.AutoIncrementSeed = -1;
				this.columnID.AutoIncrementStep = -1;
				this.columnID.AllowDBNull = false;
				this.columnID.Unique = true;
				this.columnUSER_NAME.MaxLength = 10;
				this.columnUSER_ID.MaxLength = 16;
			}
			[System.Diagnostics.DebuggerNonUserCode]
			public BTR_USERSRow NewBTR_USERSRow()
			{
				return ((BTR_USERSRow)(this.NewRow()));
			}
			
			[System.Diagnostics.DebuggerNonUserCode]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				return new BTR_USERSRow(builder);
			}
			
			[System.Diagnostics.DebuggerNonUserCode]
			protected override System.Type GetRowType()
			{
				return typeof(BTR_USERSRow);
			}
		}
		
		public
		partial class BTR_TAX_OFFICEDataTable : DataTable, System.Collections.IEnumerable
		{
			[System.Diagnostics.DebuggerNonUserCode]
			public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs)
			{
				XmlSchemaComplexType type = new XmlSchemaComplexType();
				XmlSchemaSequence sequence = new XmlSchemaSequence();
				BlueTaxReturnDataSet ds = new BlueTaxReturnDataSet();
				XmlSchemaAny any1 = new XmlSchemaAny();
				any1.Namespace = "http://www.w3.org/2001/XMLSchema";
				any1.MinOccurs = new decimal(0);
				any1.MaxOccurs = decimal.MaxValue;
				any1.ProcessContents = XmlSchemaContentProcessing.Lax;
				sequence.Items.Add(any1);
				XmlSchemaAny any2 = new XmlSchemaAny();
				any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
				any2.MinOccurs = new decimal(1);
				any2.ProcessContents = XmlSchemaContentProcessing.Lax;
				sequence.Items.Add(any2);
				XmlSchemaAttribute attribute1 = new XmlSchemaAttribute();
				attribute1.Name = "namespace";
				attribute1.FixedValue = ds.Namespace;
				type.Attributes.Add(attribute1);
				XmlSchemaAttribute attribute2 = new XmlSchemaAttribute();
				attribute2.Name = "tableTypeName";
				attribute2.FixedValue = "BTR_TAX_OFFICEDataTable";
				type.Attributes.Add(attribute2);
				type.Particle = sequence;
				XmlSchema dsSchema = ds.GetSchemaSerializable();
				if (xs.Contains(dsSchema.TargetNamespace))
				{
					System.IO.MemoryStream s1 = new System.IO.MemoryStream();
					System.IO.MemoryStream s2 = new System.IO.MemoryStream();
					try
					{
						XmlSchema schema = null;
						dsSchema.Write(s1);
						for (System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); )
						{
							schema = ((XmlSchema)(schemas.Current));
							s2.SetLength(0);
							schema.Write(s2);
							if ((s1.Length == s2.Length))
							{
								s1.Position = 0;
								s2.Position = 0;
								for (; ((s1.Position != s1.Length) 
											&& (s1.ReadByte() == s2.ReadByte())); )
								{
									;
								}
								if ((s1.Position == s1.Length))
								{
									return type;
								}
							}
						}
					}
					finally
					{
						if ((s1 != null))
						{
							s1.Close();
						}
						if ((s2 != null))
						{
							s2.Close();
						}
					}
				}
				xs.Add(dsSchema);
				return type;
			}
		}
		
		[Serializable, XmlSchemaProvider("GetTypedTableSchema")]
		[System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public
		partial class BTR_USER_GROUPDataTable : DataTable, System.Collections.IEnumerable
		{
			private DataColumn columnID;
			private DataColumn columnUSER_GROUP_NAME;
			private DataColumn columnUPDATE_USER_ID;
			private DataColumn columnUPDATE_DATE_TIME;
			[System.Diagnostics.DebuggerNonUserCode]
			public BTR_USER_GROUPDataTable()
				: base()
			{
				this.TableName = "BTR_USER_GROUP";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}
			[System.Diagnostics.DebuggerNonUserCode]
			internal BTR_USER_GROUPDataTable(DataTable table)
				: base()
			{
				this.TableName = table.TableName;
				if ((table.CaseSensitive != table.DataSet.CaseSensitive))
				{
					this.CaseSensitive = table.CaseSensitive;
				}
				if ((table.Locale.ToString() != table.DataSet.Locale.ToString()))
				{
					this.Locale = table.Locale;
				}
				if ((table.Namespace != table.DataSet.Namespace))
				{
					this.Namespace = table.Namespace;
				}
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}
			[System.Diagnostics.DebuggerNonUserCode]
			protected BTR_USER_GROUPDataTable(SerializationInfo info, StreamingContext context)
				: base(info, context)
			{
				this.InitVars();
			}
			[System.Diagnostics.DebuggerNonUserCode]
			public DataColumn IDColumn
			{
				get { return this.columnID; }
			}
			[System.Diagnostics.DebuggerNonUserCode]
			public DataColumn USER_GROUP_NAMEColumn
			{
				get { return this.columnUSER_GROUP_NAME; }
			}
			[System.Diagnostics.DebuggerNonUserCode]
			public DataColumn UPDATE_USER_IDColumn
			{
				get { return this.columnUPDATE_USER_ID; }
			}
			[System.Diagnostics.DebuggerNonUserCode]
			public DataColumn UPDATE_DATE_TIMEColumn
			{
				get { return this.columnUPDATE_DATE_TIME; }
			}
			[System.ComponentModel.Browsable(false), System.Diagnostics.DebuggerNonUserCode]
			public int Count
			{
				get { return this.Rows.Count; }
			}
			[System.Diagnostics.DebuggerNonUserCode]
			public BTR_USER_GROUPRow this[int index]
			{
				get { return ((BTR_USER_GROUPRow)(this.Rows[index])); }
			}
			public event BTR_USER_GROUPRowChangeEventHandler BTR_USER_GROUPRowChanging;
			public event BTR_USER_GROUPRowChangeEventHandler BTR_USER_GROUPRowChanged;
			public event BTR_USER_GROUPRowChangeEventHandler BTR_USER_GROUPRowDeleting;
			public event BTR_USER_GROUPRowChangeEventHandler BTR_USER_GROUPRowDeleted;
			[System.Diagnostics.DebuggerNonUserCode]
			public void AddBTR_USER_GROUPRow(BTR_USER_GROUPRow row)
			{
				this.Rows.Add(row);
			}
			[System.Diagnostics.DebuggerNonUserCode]
			public BTR_USER_GROUPRow AddBTR_USER_GROUPRow(string USER_GROUP_NAME, int UPDATE_USER_ID, System.DateTime UPDATE_DATE_TIME)
			{
				BTR_USER_GROUPRow rowBTR_USER_GROUPRow = ((BTR_USER_GROUPRow)(this.NewRow()));
				object[] columnValuesArray = new object[] {
						null,
						USER_GROUP_NAME,
						UPDATE_USER_ID,
						UPDATE_DATE_TIME};
				rowBTR_USER_GROUPRow.ItemArray = columnValuesArray;
				this.Rows.Add(rowBTR_USER_GROUPRow);
				return rowBTR_USER_GROUPRow;
			}
			[System.Diagnostics.DebuggerNonUserCode]
			public BTR_USER_GROUPRow FindByID(int ID)
			{
				return ((BTR_USER_GROUPRow)(this.Rows.Find(new object[] {
								ID})));
			}
			[System.Diagnostics.DebuggerNonUserCode]
			public virtual System.Collections.IEnumerator GetEnumerator()
			{
				return this.Rows.GetEnumerator();
			}
			[System.Diagnostics.DebuggerNonUserCode]
			public override DataTable Clone()
			{
				BTR_USER_GROUPDataTable cln = ((BTR_USER_GROUPDataTable)(base.Clone()));
				cln.InitVars();
				return cln;
			}
			[System.Diagnostics.DebuggerNonUserCode]
			protected override DataTable CreateInstance()
			{
				return new BTR_USER_GROUPDataTable();
			}
			[System.Diagnostics.DebuggerNonUserCode]
			internal void InitVars()
			{
				this.columnID = base.Columns["ID"];
				this.columnUSER_GROUP_NAME = base.Columns["USER_GROUP_NAME"];
				this.columnUPDATE_USER_ID = base.Columns["UPDATE_USER_ID"];
				this.columnUPDATE_DATE_TIME = base.Columns["UPDATE_DATE_TIME"];
			}
			[System.Diagnostics.DebuggerNonUserCode]
			private void InitClass()
			{
				this.columnID = new DataColumn("ID", typeof(int), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnID);
				this.columnUSER_GROUP_NAME = new DataColumn("USER_GROUP_NAME", typeof(string), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnUSER_GROUP_NAME);
				this.columnUPDATE_USER_ID = new DataColumn("UPDATE_USER_ID", typeof(int), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnUPDATE_USER_ID);
				this.columnUPDATE_DATE_TIME = new DataColumn("UPDATE_DATE_TIME", typeof(System.DateTime), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnUPDATE_DATE_TIME);
				this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
								this.columnID}, true));
				this.columnID.AutoIncrement = true;
				this.columnID.AutoIncrementSeed = -1;
				this.columnID.AutoIncrementStep = -1;
				this.columnID.AllowDBNull = false;
				this.columnID.Unique = true;
				this.columnUSER_GROUP_NAME.MaxLength = 10;
			}
			[System.Diagnostics.DebuggerNonUserCode]
			public BTR_USER_GROUPRow NewBTR_USER_GROUPRow()
			{
				return ((BTR_USER_GROUPRow)(this.NewRow()));
			}
			
			[System.Diagnostics.DebuggerNonUserCode]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				return new BTR_USER_GROUPRow(builder);
			}
			
			[System.Diagnostics.DebuggerNonUserCode]
			protected override System.Type GetRowType()
			{
				return typeof(BTR_USER_GROUPRow);
			}
			[System.Diagnostics.DebuggerNonUserCode]
			protected override void OnRowChanged(DataRowChangeEventArgs e)
			{
				base.OnRowChanged(e);
				if ((this.BTR_USER_GROUPRowChanged != null))
				{
					this.BTR_USER_GROUPRowChanged(this, new BTR_USER_GROUPRowChangeEvent(((BTR_USER_GROUPRow)(e.Row)), e.Action));
				}
			}
			[System.Diagnostics.DebuggerNonUserCode]
			protected override void OnRowChanging(DataRowChangeEventArgs e)
			{
				base.OnRowChanging(e);
				if ((this.BTR_USER_GROUPRowChanging != null))
				{
					this.BTR_USER_GROUPRowChanging(this, new BTR_USER_GROUPRowChangeEvent(((BTR_USER_GROUPRow)(e.Row)), e.Action));
				}
			}
			[System.Diagnostics.DebuggerNonUserCode]
			protected override void OnRowDeleted(DataRowChangeEventArgs e)
			{
				base.OnRowDeleted(e);
				if ((this.BTR_USER_GROUPRowDeleted != null))
				{
					this.BTR_USER_GROUPRowDeleted(this, new BTR_USER_GROUPRowChangeEvent(((BTR_USER_GROUPRow)(e.Row)), e.Action));
				}
			}
			[System.Diagnostics.DebuggerNonUserCode]
			protected override void OnRowDeleting(DataRowChangeEventArgs e)
			{
				base.OnRowDeleting(e);
				if ((this.BTR_USER_GROUPRowDeleting != null))
				{
					this.BTR_USER_GROUPRowDeleting(this, new BTR_USER_GROUPRowChangeEvent(((BTR_USER_GROUPRow)(e.Row)), e.Action));
				}
			}
			[System.Diagnostics.DebuggerNonUserCode]
			public void RemoveBTR_USER_GROUPRow(BTR_USER_GROUPRow row)
			{
				this.Rows.Remove(row);
			}
			
			[System.Diagnostics.DebuggerNonUserCode]
			public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs)
			{
				XmlSchemaComplexType type = new XmlSchemaComplexType();
				XmlSchemaSequence sequence = new XmlSchemaSequence();
				BlueTaxReturnDataSet ds = new BlueTaxReturnDataSet();
				XmlSchemaAny any1 = new XmlSchemaAny();
				any1.Namespace = "http://www.w3.org/2001/XMLSchema";
				any1.MinOccurs = new decimal(0);
				any1.MaxOccurs = decimal.MaxValue;
				any1.ProcessContents = XmlSchemaContentProcessing.Lax;
				sequence.Items.Add(any1);
				XmlSchemaAny any2 = new XmlSchemaAny();
				any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
				any2.MinOccurs = new decimal(1);
				any2.ProcessContents = XmlSchemaContentProcessing.Lax;
				sequence.Items.Add(any2);
				XmlSchemaAttribute attribute1 = new XmlSchemaAttribute();
				attribute1.Name = "namespace";
				attribute1.FixedValue = ds.Namespace;
				type.Attributes.Add(attribute1);
				XmlSchemaAttribute attribute2 = new XmlSchemaAttribute();
				attribute2.Name = "tableTypeName";
				attribute2.FixedValue = "BTR_USER_GROUPDataTable";
				type.Attributes.Add(attribute2);
				type.Particle = sequence;
				XmlSchema dsSchema = ds.GetSchemaSerializable();
				if (xs.Contains(dsSchema.TargetNamespace))
				{
					System.IO.MemoryStream s1 = new System.IO.MemoryStream();
					System.IO.MemoryStream s2 = new System.IO.MemoryStream();
					try
					{
						XmlSchema schema = null;
						dsSchema.Write(s1);
						for (System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); )
						{
							schema = ((XmlSchema)(schemas.Current));
							s2.SetLength(0);
							schema.Write(s2);
							if ((s1.Length == s2.Length))
							{
								s1.Position = 0;
								s2.Position = 0;
								for (; ((s1.Position != s1.Length) 
											&& (s1.ReadByte() == s2.ReadByte())); )
								{
									;
								}
								if ((s1.Position == s1.Length))
								{
									return type;
								}
							}
						}
					}
					finally
					{
						if ((s1 != null))
						{
							s1.Close();
						}
						if ((s2 != null))
						{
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
