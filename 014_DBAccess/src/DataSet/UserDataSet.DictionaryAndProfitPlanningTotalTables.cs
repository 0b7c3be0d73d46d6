using System;
using System.Data;
using System.Collections.Generic;
using System.IO;

namespace DBAccess.DataSet
{
    public partial class UserDataSet
    {
        public partial class DICTIONARY_WITH_DETAILDataTable : System.Data.DataTable, System.Collections.IEnumerable
        {
            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn CODE2Column
            {
                get { return this.columnCODE2; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn DEBIT_ACC_IDColumn
            {
                get { return this.columnDEBIT_ACC_ID; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn DEBIT_SUB_ACC_IDColumn
            {
                get { return this.columnDEBIT_SUB_ACC_ID; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn DEBIT_AMOUNTColumn
            {
                get { return this.columnDEBIT_AMOUNT; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn CREDIT_ACC_IDColumn
            {
                get { return this.columnCREDIT_ACC_ID; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn CREDIT_SUB_ACC_IDColumn
            {
                get { return this.columnCREDIT_SUB_ACC_ID; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn CREDIT_AMOUNTColumn
            {
                get { return this.columnCREDIT_AMOUNT; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn SUMMARYColumn
            {
                get { return this.columnSUMMARY; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn MEMO_IDColumn
            {
                get { return this.columnMEMO_ID; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn GENERATION_TYPEColumn
            {
                get { return this.columnGENERATION_TYPE; }
            }

            [System.ComponentModel.Browsable(false)]
            [System.Diagnostics.DebuggerNonUserCode]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DICTIONARY_WITH_DETAILRow this[int index]
            {
                get { return (DICTIONARY_WITH_DETAILRow)this.Rows[index]; }
            }

            public event DICTIONARY_WITH_DETAILRowChangeEventHandler DICTIONARY_WITH_DETAILRowChanging
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add { this.aw += value; }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove { this.aw -= value; }
            }

            public event DICTIONARY_WITH_DETAILRowChangeEventHandler DICTIONARY_WITH_DETAILRowChanged
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add { this.ax += value; }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove { this.ax -= value; }
            }

            public event DICTIONARY_WITH_DETAILRowChangeEventHandler DICTIONARY_WITH_DETAILRowDeleting
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add { this.ay += value; }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove { this.ay -= value; }
            }

            public event DICTIONARY_WITH_DETAILRowChangeEventHandler DICTIONARY_WITH_DETAILRowDeleted
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add { this.az += value; }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove { this.az -= value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void AddDICTIONARY_WITH_DETAILRow(DICTIONARY_WITH_DETAILRow row)
            {
                this.Rows.Add(row);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DICTIONARY_WITH_DETAILRow AddDICTIONARY_WITH_DETAILRow(int ID, int PERIOD_ID, int DICTIONARY_ID, int STATUS_FLG, int _ORDER, int DICTIONARY_DIV, string DICTIONARY_LABEL, string CODE1, string CODE2, int DEBIT_ACC_ID, int DEBIT_SUB_ACC_ID, int DEBIT_AMOUNT, int CREDIT_ACC_ID, int CREDIT_SUB_ACC_ID, int CREDIT_AMOUNT, string SUMMARY, int MEMO_ID, int GENERATION_TYPE)
            {
                DICTIONARY_WITH_DETAILRow newRow = (DICTIONARY_WITH_DETAILRow)this.NewRow();
                object[] columnValues = new object[] {
                    ID,
                    PERIOD_ID,
                    DICTIONARY_ID,
                    STATUS_FLG,
                    _ORDER,
                    DICTIONARY_DIV,
                    DICTIONARY_LABEL,
                    CODE1,
                    CODE2,
                    DEBIT_ACC_ID,
                    DEBIT_SUB_ACC_ID,
                    DEBIT_AMOUNT,
                    CREDIT_ACC_ID,
                    CREDIT_SUB_ACC_ID,
                    CREDIT_AMOUNT,
                    SUMMARY,
                    MEMO_ID,
                    GENERATION_TYPE};
                newRow.ItemArray = columnValues;
                this.Rows.Add(newRow);
                return newRow;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public virtual System.Collections.IEnumerator GetEnumerator()
            {
                return this.Rows.GetEnumerator();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public override System.Data.DataTable Clone()
            {
                DICTIONARY_WITH_DETAILDataTable cloned = (DICTIONARY_WITH_DETAILDataTable)base.Clone();
                cloned.InitVars();
                return cloned;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override System.Data.DataTable CreateInstance()
            {
                return new DICTIONARY_WITH_DETAILDataTable();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            internal void InitVars()
            {
                this.columnID = this.Columns["ID"];
                this.columnPERIOD_ID = this.Columns["PERIOD_ID"];
                this.columnDICTIONARY_ID = this.Columns["DICTIONARY_ID"];
                this.columnSTATUS_FLG = this.Columns["STATUS_FLG"];
                this.column_ORDER = this.Columns["_ORDER"];
                this.columnDICTIONARY_DIV = this.Columns["DICTIONARY_DIV"];
                this.columnDICTIONARY_LABEL = this.Columns["DICTIONARY_LABEL"];
                this.columnCODE1 = this.Columns["CODE1"];
                this.columnCODE2 = this.Columns["CODE2"];
                this.columnDEBIT_ACC_ID = this.Columns["DEBIT_ACC_ID"];
                this.columnDEBIT_SUB_ACC_ID = this.Columns["DEBIT_SUB_ACC_ID"];
                this.columnDEBIT_AMOUNT = this.Columns["DEBIT_AMOUNT"];
                this.columnCREDIT_ACC_ID = this.Columns["CREDIT_ACC_ID"];
                this.columnCREDIT_SUB_ACC_ID = this.Columns["CREDIT_SUB_ACC_ID"];
                this.columnCREDIT_AMOUNT = this.Columns["CREDIT_AMOUNT"];
                this.columnSUMMARY = this.Columns["SUMMARY"];
                this.columnMEMO_ID = this.Columns["MEMO_ID"];
                this.columnGENERATION_TYPE = this.Columns["GENERATION_TYPE"];
            }

            [System.Diagnostics.DebuggerNonUserCode]
            private void InitClass()
            {
                this.columnID = new System.Data.DataColumn("ID", typeof(int), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnID);
                this.columnPERIOD_ID = new System.Data.DataColumn("PERIOD_ID", typeof(int), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnPERIOD_ID);
                this.columnDICTIONARY_ID = new System.Data.DataColumn("DICTIONARY_ID", typeof(int), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnDICTIONARY_ID);
                this.columnSTATUS_FLG = new System.Data.DataColumn("STATUS_FLG", typeof(int), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnSTATUS_FLG);
                this.column_ORDER = new System.Data.DataColumn("_ORDER", typeof(int), null, System.Data.MappingType.Element);
                this.Columns.Add(this.column_ORDER);
                this.columnDICTIONARY_DIV = new System.Data.DataColumn("DICTIONARY_DIV", typeof(int), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnDICTIONARY_DIV);
                this.columnDICTIONARY_LABEL = new System.Data.DataColumn("DICTIONARY_LABEL", typeof(string), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnDICTIONARY_LABEL);
                this.columnCODE1 = new System.Data.DataColumn("CODE1", typeof(string), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnCODE1);
                this.columnCODE2 = new System.Data.DataColumn("CODE2", typeof(string), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnCODE2);
                this.columnDEBIT_ACC_ID = new System.Data.DataColumn("DEBIT_ACC_ID", typeof(int), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnDEBIT_ACC_ID);
                this.columnDEBIT_SUB_ACC_ID = new System.Data.DataColumn("DEBIT_SUB_ACC_ID", typeof(int), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnDEBIT_SUB_ACC_ID);
                this.columnDEBIT_AMOUNT = new System.Data.DataColumn("DEBIT_AMOUNT", typeof(int), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnDEBIT_AMOUNT);
                this.columnCREDIT_ACC_ID = new System.Data.DataColumn("CREDIT_ACC_ID", typeof(int), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnCREDIT_ACC_ID);
                this.columnCREDIT_SUB_ACC_ID = new System.Data.DataColumn("CREDIT_SUB_ACC_ID", typeof(int), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnCREDIT_SUB_ACC_ID);
                this.columnCREDIT_AMOUNT = new System.Data.DataColumn("CREDIT_AMOUNT", typeof(int), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnCREDIT_AMOUNT);
                this.columnSUMMARY = new System.Data.DataColumn("SUMMARY", typeof(string), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnSUMMARY);
                this.columnMEMO_ID = new System.Data.DataColumn("MEMO_ID", typeof(int), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnMEMO_ID);
                this.columnGENERATION_TYPE = new System.Data.DataColumn("GENERATION_TYPE", typeof(int), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnGENERATION_TYPE);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DICTIONARY_WITH_DETAILRow NewDICTIONARY_WITH_DETAILRow()
            {
                return (DICTIONARY_WITH_DETAILRow)this.NewRow();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder)
            {
                return new DICTIONARY_WITH_DETAILRow(builder);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override System.Type GetRowType()
            {
                return typeof(DICTIONARY_WITH_DETAILRow);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override void OnRowChanged(System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if (this.ax != null)
                {
                    this.ax(this, new DICTIONARY_WITH_DETAILRowChangeEvent((DICTIONARY_WITH_DETAILRow)e.Row, e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override void OnRowChanging(System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if (this.aw != null)
                {
                    this.aw(this, new DICTIONARY_WITH_DETAILRowChangeEvent((DICTIONARY_WITH_DETAILRow)e.Row, e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override void OnRowDeleted(System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if (this.az != null)
                {
                    this.az(this, new DICTIONARY_WITH_DETAILRowChangeEvent((DICTIONARY_WITH_DETAILRow)e.Row, e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override void OnRowDeleting(System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if (this.ay != null)
                {
                    this.ay(this, new DICTIONARY_WITH_DETAILRowChangeEvent((DICTIONARY_WITH_DETAILRow)e.Row, e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void RemoveDICTIONARY_WITH_DETAILRow(DICTIONARY_WITH_DETAILRow row)
            {
                this.Rows.Remove(row);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public static System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(System.Xml.Schema.XmlSchemaSet xs)
            {
                System.Xml.Schema.XmlSchemaComplexType type = new System.Xml.Schema.XmlSchemaComplexType();
                System.Xml.Schema.XmlSchemaSequence sequence = new System.Xml.Schema.XmlSchemaSequence();
                UserDataSet ds = new UserDataSet();

                System.Xml.Schema.XmlSchemaAny schemaAny = new System.Xml.Schema.XmlSchemaAny();
                schemaAny.Namespace = "http://www.w3.org/2001/XMLSchema";
                schemaAny.MinOccurs = new decimal(0);
                schemaAny.MaxOccurs = decimal.MaxValue;
                schemaAny.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(schemaAny);

                System.Xml.Schema.XmlSchemaAny diffgramAny = new System.Xml.Schema.XmlSchemaAny();
                diffgramAny.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                diffgramAny.MinOccurs = new decimal(1);
                diffgramAny.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(diffgramAny);

                System.Xml.Schema.XmlSchemaAttribute namespaceAttribute = new System.Xml.Schema.XmlSchemaAttribute();
                namespaceAttribute.Name = "namespace";
                namespaceAttribute.FixedValue = ds.Namespace;
                type.Attributes.Add(namespaceAttribute);

                System.Xml.Schema.XmlSchemaAttribute tableTypeAttribute = new System.Xml.Schema.XmlSchemaAttribute();
                tableTypeAttribute.Name = "tableTypeName";
                tableTypeAttribute.FixedValue = "DICTIONARY_WITH_DETAILDataTable";
                type.Attributes.Add(tableTypeAttribute);

                type.Particle = sequence;

                System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace))
                {
                    System.IO.MemoryStream dsSchemaStream = new System.IO.MemoryStream();
                    System.IO.MemoryStream existingSchemaStream = new System.IO.MemoryStream();
                    try
                    {
                        System.Xml.Schema.XmlSchema existingSchema = null;
                        dsSchema.Write(dsSchemaStream);
                        foreach (object current in xs.Schemas(dsSchema.TargetNamespace))
                        {
                            existingSchema = (System.Xml.Schema.XmlSchema)current;
                            existingSchemaStream.SetLength(0);
                            existingSchema.Write(existingSchemaStream);
                            if (dsSchemaStream.Length == existingSchemaStream.Length)
                            {
                                dsSchemaStream.Position = 0;
                                existingSchemaStream.Position = 0;
                                while (dsSchemaStream.Position != dsSchemaStream.Length
                                    && dsSchemaStream.ReadByte() == existingSchemaStream.ReadByte())
                                {
                                }
                                if (dsSchemaStream.Position == dsSchemaStream.Length)
                                {
                                    return type;
                                }
                            }
                        }
                    }
                    finally
                    {
                        if (dsSchemaStream != null)
                        {
                            dsSchemaStream.Close();
                        }
                        if (existingSchemaStream != null)
                        {
                            existingSchemaStream.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        [System.Serializable]
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [System.Xml.Serialization.XmlSchemaProvider("GetTypedTableSchema")]
        public partial class BALANCE_AMOUNT_FOR_PROFIT_PLANNING_TOTALDataTable : System.Data.DataTable, System.Collections.IEnumerable
        {
            private System.Data.DataColumn columnPARENT_ACC_ID;
            private System.Data.DataColumn columnFIRST_DIV;
            private System.Data.DataColumn columnBALANCE_PREV;
            private System.Data.DataColumn columnDEBIT_AMOUNT;
            private System.Data.DataColumn columnCREDIT_AMOUNT;
            private System.Data.DataColumn columnBALANCE;
            private System.Data.DataColumn columnEXIST_JNL;
            private BALANCE_AMOUNT_FOR_PROFIT_PLANNING_TOTALRowChangeEventHandler ba;
            private BALANCE_AMOUNT_FOR_PROFIT_PLANNING_TOTALRowChangeEventHandler bb;
            private BALANCE_AMOUNT_FOR_PROFIT_PLANNING_TOTALRowChangeEventHandler bc;
            private BALANCE_AMOUNT_FOR_PROFIT_PLANNING_TOTALRowChangeEventHandler bd;

            /// <summary>
            /// データテーブルを初期化します。
            /// </summary>
            public BALANCE_AMOUNT_FOR_PROFIT_PLANNING_TOTALDataTable()
            {
                this.TableName = "BALANCE_AMOUNT_FOR_PROFIT_PLANNING_TOTAL";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            internal BALANCE_AMOUNT_FOR_PROFIT_PLANNING_TOTALDataTable(System.Data.DataTable table)
            {
                this.TableName = table.TableName;
                if (table.CaseSensitive != table.DataSet.CaseSensitive)
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if (table.Locale.ToString() != table.DataSet.Locale.ToString())
                {
                    this.Locale = table.Locale;
                }
                if (table.Namespace != table.DataSet.Namespace)
                {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected BALANCE_AMOUNT_FOR_PROFIT_PLANNING_TOTALDataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn PARENT_ACC_IDColumn
            {
                get { return this.columnPARENT_ACC_ID; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn FIRST_DIVColumn
            {
                get { return this.columnFIRST_DIV; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn BALANCE_PREVColumn
            {
                get { return this.columnBALANCE_PREV; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn DEBIT_AMOUNTColumn
            {
                get { return this.columnDEBIT_AMOUNT; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn CREDIT_AMOUNTColumn
            {
                get { return this.columnCREDIT_AMOUNT; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn BALANCEColumn
            {
                get { return this.columnBALANCE; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public System.Data.DataColumn EXIST_JNLColumn
            {
                get { return this.columnEXIST_JNL; }
            }

            [System.ComponentModel.Browsable(false)]
            [System.Diagnostics.DebuggerNonUserCode]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public BALANCE_AMOUNT_FOR_PROFIT_PLANNING_TOTALRow this[int index]
            {
                get { return (BALANCE_AMOUNT_FOR_PROFIT_PLANNING_TOTALRow)this.Rows[index]; }
            }

            public event BALANCE_AMOUNT_FOR_PROFIT_PLANNING_TOTALRowChangeEventHandler BALANCE_AMOUNT_FOR_PROFIT_PLANNING_TOTALRowChanging
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add { this.ba += value; }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove { this.ba -= value; }
            }

            public event BALANCE_AMOUNT_FOR_PROFIT_PLANNING_TOTALRowChangeEventHandler BALANCE_AMOUNT_FOR_PROFIT_PLANNING_TOTALRowChanged
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add { this.bb += value; }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove { this.bb -= value; }
            }

            public event BALANCE_AMOUNT_FOR_PROFIT_PLANNING_TOTALRowChangeEventHandler BALANCE_AMOUNT_FOR_PROFIT_PLANNING_TOTALRowDeleting
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add { this.bc += value; }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove { this.bc -= value; }
            }

            public event BALANCE_AMOUNT_FOR_PROFIT_PLANNING_TOTALRowChangeEventHandler BALANCE_AMOUNT_FOR_PROFIT_PLANNING_TOTALRowDeleted
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add { this.bd += value; }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove { this.bd -= value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void AddBALANCE_AMOUNT_FOR_PROFIT_PLANNING_TOTALRow(BALANCE_AMOUNT_FOR_PROFIT_PLANNING_TOTALRow row)
            {
                this.Rows.Add(row);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public BALANCE_AMOUNT_FOR_PROFIT_PLANNING_TOTALRow AddBALANCE_AMOUNT_FOR_PROFIT_PLANNING_TOTALRow(int PARENT_ACC_ID, byte FIRST_DIV, double BALANCE_PREV, double DEBIT_AMOUNT, double CREDIT_AMOUNT, double BALANCE, uint EXIST_JNL)
            {
                BALANCE_AMOUNT_FOR_PROFIT_PLANNING_TOTALRow newRow = (BALANCE_AMOUNT_FOR_PROFIT_PLANNING_TOTALRow)this.NewRow();
                object[] columnValues = new object[] {
                    PARENT_ACC_ID,
                    FIRST_DIV,
                    BALANCE_PREV,
                    DEBIT_AMOUNT,
                    CREDIT_AMOUNT,
                    BALANCE,
                    EXIST_JNL};
                newRow.ItemArray = columnValues;
                this.Rows.Add(newRow);
                return newRow;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public virtual System.Collections.IEnumerator GetEnumerator()
            {
                return this.Rows.GetEnumerator();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public override System.Data.DataTable Clone()
            {
                BALANCE_AMOUNT_FOR_PROFIT_PLANNING_TOTALDataTable cloned = (BALANCE_AMOUNT_FOR_PROFIT_PLANNING_TOTALDataTable)base.Clone();
                cloned.InitVars();
                return cloned;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override System.Data.DataTable CreateInstance()
            {
                return new BALANCE_AMOUNT_FOR_PROFIT_PLANNING_TOTALDataTable();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            internal void InitVars()
            {
                this.columnPARENT_ACC_ID = this.Columns["PARENT_ACC_ID"];
                this.columnFIRST_DIV = this.Columns["FIRST_DIV"];
                this.columnBALANCE_PREV = this.Columns["BALANCE_PREV"];
                this.columnDEBIT_AMOUNT = this.Columns["DEBIT_AMOUNT"];
                this.columnCREDIT_AMOUNT = this.Columns["CREDIT_AMOUNT"];
                this.columnBALANCE = this.Columns["BALANCE"];
                this.columnEXIST_JNL = this.Columns["EXIST_JNL"];
            }

            [System.Diagnostics.DebuggerNonUserCode]
            private void InitClass()
            {
                this.columnPARENT_ACC_ID = new System.Data.DataColumn("PARENT_ACC_ID", typeof(int), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnPARENT_ACC_ID);
                this.columnFIRST_DIV = new System.Data.DataColumn("FIRST_DIV", typeof(byte), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnFIRST_DIV);
                this.columnBALANCE_PREV = new System.Data.DataColumn("BALANCE_PREV", typeof(double), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnBALANCE_PREV);
                this.columnDEBIT_AMOUNT = new System.Data.DataColumn("DEBIT_AMOUNT", typeof(double), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnDEBIT_AMOUNT);
                this.columnCREDIT_AMOUNT = new System.Data.DataColumn("CREDIT_AMOUNT", typeof(double), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnCREDIT_AMOUNT);
                this.columnBALANCE = new System.Data.DataColumn("BALANCE", typeof(double), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnBALANCE);
                this.columnEXIST_JNL = new System.Data.DataColumn("EXIST_JNL", typeof(uint), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnEXIST_JNL);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public BALANCE_AMOUNT_FOR_PROFIT_PLANNING_TOTALRow NewBALANCE_AMOUNT_FOR_PROFIT_PLANNING_TOTALRow()
            {
                return (BALANCE_AMOUNT_FOR_PROFIT_PLANNING_TOTALRow)this.NewRow();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder)
            {
                return new BALANCE_AMOUNT_FOR_PROFIT_PLANNING_TOTALRow(builder);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override System.Type GetRowType()
            {
                return typeof(BALANCE_AMOUNT_FOR_PROFIT_PLANNING_TOTALRow);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override void OnRowChanged(System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if (this.bb != null)
                {
                    this.bb(this, new BALANCE_AMOUNT_FOR_PROFIT_PLANNING_TOTALRowChangeEvent((BALANCE_AMOUNT_FOR_PROFIT_PLANNING_TOTALRow)e.Row, e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override void OnRowChanging(System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if (this.ba != null)
                {
                    this.ba(this, new BALANCE_AMOUNT_FOR_PROFIT_PLANNING_TOTALRowChangeEvent((BALANCE_AMOUNT_FOR_PROFIT_PLANNING_TOTALRow)e.Row, e.Action));
                }
            }
        }
    }
}
