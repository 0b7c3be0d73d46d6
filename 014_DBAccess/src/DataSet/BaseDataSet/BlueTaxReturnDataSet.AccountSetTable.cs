using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace DBAccess.DataSet.BaseDataSet
{
    public partial class BlueTaxReturnDataSet
    {
        public partial class BTR_ACCOUNT_SETDataTable : DataTable, IEnumerable
        {
            [DebuggerNonUserCode]
            public DataColumn PARENT_ACC_IDColumn
            {
                get { return columnPARENT_ACC_ID; }
            }

            [DebuggerNonUserCode]
            public DataColumn LEVEL_INDEXColumn
            {
                get { return columnLEVEL_INDEX; }
            }

            [DebuggerNonUserCode]
            public DataColumn ORDER_IN_SIBLINGSColumn
            {
                get { return columnORDER_IN_SIBLINGS; }
            }

            [DebuggerNonUserCode]
            public DataColumn SUB_ACC_COUNTColumn
            {
                get { return columnSUB_ACC_COUNT; }
            }

            [DebuggerNonUserCode]
            public DataColumn IS_NEED_SUB_ACCColumn
            {
                get { return columnIS_NEED_SUB_ACC; }
            }

            [DebuggerNonUserCode]
            public DataColumn ROUND_DIVColumn
            {
                get { return columnROUND_DIV; }
            }

            [DebuggerNonUserCode]
            public DataColumn ADD_DIVColumn
            {
                get { return columnADD_DIV; }
            }

            [DebuggerNonUserCode]
            public DataColumn SUMMARY_METHOD_DIVColumn
            {
                get { return columnSUMMARY_METHOD_DIV; }
            }

            [DebuggerNonUserCode]
            public DataColumn SYSTEM_ACC_DIVColumn
            {
                get { return columnSYSTEM_ACC_DIV; }
            }

            [DebuggerNonUserCode]
            public DataColumn IS_SHOWColumn
            {
                get { return columnIS_SHOW; }
            }

            [DebuggerNonUserCode]
            public DataColumn UPDATE_USER_IDColumn
            {
                get { return columnUPDATE_USER_ID; }
            }

            [DebuggerNonUserCode]
            public DataColumn UPDATE_DATE_TIMEColumn
            {
                get { return columnUPDATE_DATE_TIME; }
            }

            [DebuggerNonUserCode]
            [Browsable(false)]
            public int Count
            {
                get { return Rows.Count; }
            }

            [DebuggerNonUserCode]
            public BTR_ACCOUNT_SETRow this[int index]
            {
                get { return (BTR_ACCOUNT_SETRow)Rows[index]; }
            }

            public event BTR_ACCOUNT_SETRowChangeEventHandler BTR_ACCOUNT_SETRowChanging;

            public event BTR_ACCOUNT_SETRowChangeEventHandler BTR_ACCOUNT_SETRowChanged;

            public event BTR_ACCOUNT_SETRowChangeEventHandler BTR_ACCOUNT_SETRowDeleting;

            public event BTR_ACCOUNT_SETRowChangeEventHandler BTR_ACCOUNT_SETRowDeleted;

            [DebuggerNonUserCode]
            public void AddBTR_ACCOUNT_SETRow(BTR_ACCOUNT_SETRow row)
            {
                Rows.Add(row);
            }

            [DebuggerNonUserCode]
            public BTR_ACCOUNT_SETRow AddBTR_ACCOUNT_SETRow(int BUSINESS_TYPE_ID, int ACC_ID, byte STATUS_FLG, byte BIZ_TYPE, byte ACC_DIV, byte FIRST_DIV, byte SECOND_DIV, byte THIRD_DIV, byte FOURTH_DIV, byte SUM_ACC_DIV, string ACC_LABEL, string CODE1, string CODE2, short ACC_DRCR, byte TAX_DIV, byte TAX_RATE_DIV, byte TAX_BIZ_DIV, byte TAX_CALC_DIV, int PARENT_ACC_ID, short LEVEL_INDEX, short ORDER_IN_SIBLINGS, int SUB_ACC_COUNT, byte IS_NEED_SUB_ACC, byte ROUND_DIV, byte ADD_DIV, byte SUMMARY_METHOD_DIV, byte SYSTEM_ACC_DIV, byte IS_SHOW, int UPDATE_USER_ID, DateTime UPDATE_DATE_TIME)
            {
                BTR_ACCOUNT_SETRow newRow = (BTR_ACCOUNT_SETRow)NewRow();
                newRow.ItemArray = new object[] {
                    BUSINESS_TYPE_ID, ACC_ID, STATUS_FLG, BIZ_TYPE, ACC_DIV,
                    FIRST_DIV, SECOND_DIV, THIRD_DIV, FOURTH_DIV, SUM_ACC_DIV,
                    ACC_LABEL, CODE1, CODE2, ACC_DRCR, TAX_DIV,
                    TAX_RATE_DIV, TAX_BIZ_DIV, TAX_CALC_DIV, PARENT_ACC_ID, LEVEL_INDEX,
                    ORDER_IN_SIBLINGS, SUB_ACC_COUNT, IS_NEED_SUB_ACC, ROUND_DIV, ADD_DIV,
                    SUMMARY_METHOD_DIV, SYSTEM_ACC_DIV, IS_SHOW, UPDATE_USER_ID, UPDATE_DATE_TIME
                };
                Rows.Add(newRow);
                return newRow;
            }

            [DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            public override DataTable Clone()
            {
                BTR_ACCOUNT_SETDataTable clonedTable = (BTR_ACCOUNT_SETDataTable)base.Clone();
                clonedTable.InitVars();
                return clonedTable;
            }

            [DebuggerNonUserCode]
            protected override DataTable CreateInstance()
            {
                return new BTR_ACCOUNT_SETDataTable();
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                columnBUSINESS_TYPE_ID = Columns["BUSINESS_TYPE_ID"];
                columnACC_ID = Columns["ACC_ID"];
                columnSTATUS_FLG = Columns["STATUS_FLG"];
                columnBIZ_TYPE = Columns["BIZ_TYPE"];
                columnACC_DIV = Columns["ACC_DIV"];
                columnFIRST_DIV = Columns["FIRST_DIV"];
                columnSECOND_DIV = Columns["SECOND_DIV"];
                columnTHIRD_DIV = Columns["THIRD_DIV"];
                columnFOURTH_DIV = Columns["FOURTH_DIV"];
                columnSUM_ACC_DIV = Columns["SUM_ACC_DIV"];
                columnACC_LABEL = Columns["ACC_LABEL"];
                columnCODE1 = Columns["CODE1"];
                columnCODE2 = Columns["CODE2"];
                columnACC_DRCR = Columns["ACC_DRCR"];
                columnTAX_DIV = Columns["TAX_DIV"];
                columnTAX_RATE_DIV = Columns["TAX_RATE_DIV"];
                columnTAX_BIZ_DIV = Columns["TAX_BIZ_DIV"];
                columnTAX_CALC_DIV = Columns["TAX_CALC_DIV"];
                columnPARENT_ACC_ID = Columns["PARENT_ACC_ID"];
                columnLEVEL_INDEX = Columns["LEVEL_INDEX"];
                columnORDER_IN_SIBLINGS = Columns["ORDER_IN_SIBLINGS"];
                columnSUB_ACC_COUNT = Columns["SUB_ACC_COUNT"];
                columnIS_NEED_SUB_ACC = Columns["IS_NEED_SUB_ACC"];
                columnROUND_DIV = Columns["ROUND_DIV"];
                columnADD_DIV = Columns["ADD_DIV"];
                columnSUMMARY_METHOD_DIV = Columns["SUMMARY_METHOD_DIV"];
                columnSYSTEM_ACC_DIV = Columns["SYSTEM_ACC_DIV"];
                columnIS_SHOW = Columns["IS_SHOW"];
                columnUPDATE_USER_ID = Columns["UPDATE_USER_ID"];
                columnUPDATE_DATE_TIME = Columns["UPDATE_DATE_TIME"];
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                columnBUSINESS_TYPE_ID = new DataColumn("BUSINESS_TYPE_ID", typeof(int), null, MappingType.Element);
                Columns.Add(columnBUSINESS_TYPE_ID);
                columnACC_ID = new DataColumn("ACC_ID", typeof(int), null, MappingType.Element);
                Columns.Add(columnACC_ID);
                columnSTATUS_FLG = new DataColumn("STATUS_FLG", typeof(byte), null, MappingType.Element);
                Columns.Add(columnSTATUS_FLG);
                columnBIZ_TYPE = new DataColumn("BIZ_TYPE", typeof(byte), null, MappingType.Element);
                Columns.Add(columnBIZ_TYPE);
                columnACC_DIV = new DataColumn("ACC_DIV", typeof(byte), null, MappingType.Element);
                Columns.Add(columnACC_DIV);
                columnFIRST_DIV = new DataColumn("FIRST_DIV", typeof(byte), null, MappingType.Element);
                Columns.Add(columnFIRST_DIV);
                columnSECOND_DIV = new DataColumn("SECOND_DIV", typeof(byte), null, MappingType.Element);
                Columns.Add(columnSECOND_DIV);
                columnTHIRD_DIV = new DataColumn("THIRD_DIV", typeof(byte), null, MappingType.Element);
                Columns.Add(columnTHIRD_DIV);
                columnFOURTH_DIV = new DataColumn("FOURTH_DIV", typeof(byte), null, MappingType.Element);
                Columns.Add(columnFOURTH_DIV);
                columnSUM_ACC_DIV = new DataColumn("SUM_ACC_DIV", typeof(byte), null, MappingType.Element);
                Columns.Add(columnSUM_ACC_DIV);
                columnACC_LABEL = new DataColumn("ACC_LABEL", typeof(string), null, MappingType.Element);
                Columns.Add(columnACC_LABEL);
                columnCODE1 = new DataColumn("CODE1", typeof(string), null, MappingType.Element);
                Columns.Add(columnCODE1);
                columnCODE2 = new DataColumn("CODE2", typeof(string), null, MappingType.Element);
                Columns.Add(columnCODE2);
                columnACC_DRCR = new DataColumn("ACC_DRCR", typeof(short), null, MappingType.Element);
                Columns.Add(columnACC_DRCR);
                columnTAX_DIV = new DataColumn("TAX_DIV", typeof(byte), null, MappingType.Element);
                Columns.Add(columnTAX_DIV);
                columnTAX_RATE_DIV = new DataColumn("TAX_RATE_DIV", typeof(byte), null, MappingType.Element);
                Columns.Add(columnTAX_RATE_DIV);
                columnTAX_BIZ_DIV = new DataColumn("TAX_BIZ_DIV", typeof(byte), null, MappingType.Element);
                Columns.Add(columnTAX_BIZ_DIV);
                columnTAX_CALC_DIV = new DataColumn("TAX_CALC_DIV", typeof(byte), null, MappingType.Element);
                Columns.Add(columnTAX_CALC_DIV);
                columnPARENT_ACC_ID = new DataColumn("PARENT_ACC_ID", typeof(int), null, MappingType.Element);
                Columns.Add(columnPARENT_ACC_ID);
                columnLEVEL_INDEX = new DataColumn("LEVEL_INDEX", typeof(short), null, MappingType.Element);
                Columns.Add(columnLEVEL_INDEX);
                columnORDER_IN_SIBLINGS = new DataColumn("ORDER_IN_SIBLINGS", typeof(short), null, MappingType.Element);
                Columns.Add(columnORDER_IN_SIBLINGS);
                columnSUB_ACC_COUNT = new DataColumn("SUB_ACC_COUNT", typeof(int), null, MappingType.Element);
                Columns.Add(columnSUB_ACC_COUNT);
                columnIS_NEED_SUB_ACC = new DataColumn("IS_NEED_SUB_ACC", typeof(byte), null, MappingType.Element);
                Columns.Add(columnIS_NEED_SUB_ACC);
                columnROUND_DIV = new DataColumn("ROUND_DIV", typeof(byte), null, MappingType.Element);
                Columns.Add(columnROUND_DIV);
                columnADD_DIV = new DataColumn("ADD_DIV", typeof(byte), null, MappingType.Element);
                Columns.Add(columnADD_DIV);
                columnSUMMARY_METHOD_DIV = new DataColumn("SUMMARY_METHOD_DIV", typeof(byte), null, MappingType.Element);
                Columns.Add(columnSUMMARY_METHOD_DIV);
                columnSYSTEM_ACC_DIV = new DataColumn("SYSTEM_ACC_DIV", typeof(byte), null, MappingType.Element);
                Columns.Add(columnSYSTEM_ACC_DIV);
                columnIS_SHOW = new DataColumn("IS_SHOW", typeof(byte), null, MappingType.Element);
                Columns.Add(columnIS_SHOW);
                columnUPDATE_USER_ID = new DataColumn("UPDATE_USER_ID", typeof(int), null, MappingType.Element);
                Columns.Add(columnUPDATE_USER_ID);
                columnUPDATE_DATE_TIME = new DataColumn("UPDATE_DATE_TIME", typeof(DateTime), null, MappingType.Element);
                Columns.Add(columnUPDATE_DATE_TIME);
                columnACC_LABEL.MaxLength = 32;
                columnCODE1.MaxLength = 16;
                columnCODE2.MaxLength = 16;
            }

            [DebuggerNonUserCode]
            public BTR_ACCOUNT_SETRow NewBTR_ACCOUNT_SETRow()
            {
                return (BTR_ACCOUNT_SETRow)NewRow();
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new BTR_ACCOUNT_SETRow(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(BTR_ACCOUNT_SETRow);
            }

            [DebuggerNonUserCode]
            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if (BTR_ACCOUNT_SETRowChanged != null)
                {
                    BTR_ACCOUNT_SETRowChanged(this, new BTR_ACCOUNT_SETRowChangeEvent((BTR_ACCOUNT_SETRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if (BTR_ACCOUNT_SETRowChanging != null)
                {
                    BTR_ACCOUNT_SETRowChanging(this, new BTR_ACCOUNT_SETRowChangeEvent((BTR_ACCOUNT_SETRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if (BTR_ACCOUNT_SETRowDeleted != null)
                {
                    BTR_ACCOUNT_SETRowDeleted(this, new BTR_ACCOUNT_SETRowChangeEvent((BTR_ACCOUNT_SETRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if (BTR_ACCOUNT_SETRowDeleting != null)
                {
                    BTR_ACCOUNT_SETRowDeleting(this, new BTR_ACCOUNT_SETRowChangeEvent((BTR_ACCOUNT_SETRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            public void RemoveBTR_ACCOUNT_SETRow(BTR_ACCOUNT_SETRow row)
            {
                Rows.Remove(row);
            }

            [DebuggerNonUserCode]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs)
            {
                XmlSchemaComplexType tableType = new XmlSchemaComplexType();
                XmlSchemaSequence sequence = new XmlSchemaSequence();
                BlueTaxReturnDataSet dataSet = new BlueTaxReturnDataSet();

                XmlSchemaAny anySchema = new XmlSchemaAny();
                anySchema.Namespace = "http://www.w3.org/2001/XMLSchema";
                anySchema.MinOccurs = 0m;
                anySchema.MaxOccurs = decimal.MaxValue;
                anySchema.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(anySchema);

                XmlSchemaAny anyDiffgram = new XmlSchemaAny();
                anyDiffgram.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                anyDiffgram.MinOccurs = 1m;
                anyDiffgram.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(anyDiffgram);

                XmlSchemaAttribute namespaceAttribute = new XmlSchemaAttribute();
                namespaceAttribute.Name = "namespace";
                namespaceAttribute.FixedValue = dataSet.Namespace;
                tableType.Attributes.Add(namespaceAttribute);

                XmlSchemaAttribute typeNameAttribute = new XmlSchemaAttribute();
                typeNameAttribute.Name = "tableTypeName";
                typeNameAttribute.FixedValue = "BTR_ACCOUNT_SETDataTable";
                tableType.Attributes.Add(typeNameAttribute);

                tableType.Particle = sequence;

                XmlSchema dataSetSchema = dataSet.GetSchemaSerializable();
                if (xs.Contains(dataSetSchema.TargetNamespace))
                {
                    using (MemoryStream ownStream = new MemoryStream())
                    using (MemoryStream otherStream = new MemoryStream())
                    {
                        dataSetSchema.Write(ownStream);
                        foreach (XmlSchema schema in xs.Schemas(dataSetSchema.TargetNamespace))
                        {
                            otherStream.SetLength(0L);
                            schema.Write(otherStream);
                            if (ownStream.Length == otherStream.Length)
                            {
                                ownStream.Position = 0L;
                                otherStream.Position = 0L;
                                while (ownStream.Position != ownStream.Length
                                    && ownStream.ReadByte() == otherStream.ReadByte())
                                {
                                }
                                if (ownStream.Position == ownStream.Length)
                                {
                                    return tableType;
                                }
                            }
                        }
                    }
                }
                xs.Add(dataSetSchema);
                return tableType;
            }
        }

        [Serializable]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class BTR_APP_CONDITIONDataTable : DataTable, IEnumerable
        {
            private DataColumn columnID;
            private DataColumn columnUSE_FILE_PATH;
            private DataColumn columnSTART_MODE;
            private DataColumn columnSTART_TYPE;
            private DataColumn columnSTD_DOCK_MODE;
            private DataColumn columnEASY_DOCK_MODE;
            private DataColumn columnDISP_PAGE_MODE;
            private DataColumn columnDISP_PAGE_TYPE;
            private DataColumn columnDISP_PAGE_ID;
            private DataColumn columnEASY_FINISHED_PAGE_ID;
            private DataColumn columnEASY_PAGE1_STATUS;
            private DataColumn columnEASY_PAGE2_STATUS;
            private DataColumn columnEASY_PAGE3_STATUS;
            private DataColumn columnEASY_PAGE4_STATUS;
            private DataColumn columnEASY_PAGE5_STATUS;
            private DataColumn columnEASY_PAGE6_STATUS;
            private DataColumn columnUPDATE_USER_ID;
            private DataColumn columnUPDATE_DATE_TIME;

            [DebuggerNonUserCode]
            public BTR_APP_CONDITIONDataTable()
            {
                TableName = "BTR_APP_CONDITION";
                BeginInit();
                InitClass();
                EndInit();
            }

            [DebuggerNonUserCode]
            internal BTR_APP_CONDITIONDataTable(DataTable table)
            {
                TableName = table.TableName;
                if (table.CaseSensitive != table.DataSet.CaseSensitive)
                {
                    CaseSensitive = table.CaseSensitive;
                }
                if (table.Locale.ToString() != table.DataSet.Locale.ToString())
                {
                    Locale = table.Locale;
                }
                if (table.Namespace != table.DataSet.Namespace)
                {
                    Namespace = table.Namespace;
                }
                Prefix = table.Prefix;
                MinimumCapacity = table.MinimumCapacity;
            }

            [DebuggerNonUserCode]
            protected BTR_APP_CONDITIONDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                InitVars();
            }

            [DebuggerNonUserCode]
            public DataColumn IDColumn
            {
                get { return columnID; }
            }

            [DebuggerNonUserCode]
            public DataColumn USE_FILE_PATHColumn
            {
                get { return columnUSE_FILE_PATH; }
            }

            [DebuggerNonUserCode]
            public DataColumn START_MODEColumn
            {
                get { return columnSTART_MODE; }
            }

            [DebuggerNonUserCode]
            public DataColumn START_TYPEColumn
            {
                get { return columnSTART_TYPE; }
            }

            [DebuggerNonUserCode]
            public DataColumn STD_DOCK_MODEColumn
            {
                get { return columnSTD_DOCK_MODE; }
            }

            [DebuggerNonUserCode]
            public DataColumn EASY_DOCK_MODEColumn
            {
                get { return columnEASY_DOCK_MODE; }
            }

            [DebuggerNonUserCode]
            public DataColumn DISP_PAGE_MODEColumn
            {
                get { return columnDISP_PAGE_MODE; }
            }

            [DebuggerNonUserCode]
            public DataColumn DISP_PAGE_TYPEColumn
            {
                get { return columnDISP_PAGE_TYPE; }
            }

            [DebuggerNonUserCode]
            public DataColumn DISP_PAGE_IDColumn
            {
                get { return columnDISP_PAGE_ID; }
            }

            [DebuggerNonUserCode]
            public DataColumn EASY_FINISHED_PAGE_IDColumn
            {
                get { return columnEASY_FINISHED_PAGE_ID; }
            }

            [DebuggerNonUserCode]
            public DataColumn EASY_PAGE1_STATUSColumn
            {
                get { return columnEASY_PAGE1_STATUS; }
            }

            [DebuggerNonUserCode]
            public DataColumn EASY_PAGE2_STATUSColumn
            {
                get { return columnEASY_PAGE2_STATUS; }
            }

            [DebuggerNonUserCode]
            public DataColumn EASY_PAGE3_STATUSColumn
            {
                get { return columnEASY_PAGE3_STATUS; }
            }

            [DebuggerNonUserCode]
            public DataColumn EASY_PAGE4_STATUSColumn
            {
                get { return columnEASY_PAGE4_STATUS; }
            }

            [DebuggerNonUserCode]
            public DataColumn EASY_PAGE5_STATUSColumn
            {
                get { return columnEASY_PAGE5_STATUS; }
            }

            [DebuggerNonUserCode]
            public DataColumn EASY_PAGE6_STATUSColumn
            {
                get { return columnEASY_PAGE6_STATUS; }
            }

            [DebuggerNonUserCode]
            public DataColumn UPDATE_USER_IDColumn
            {
                get { return columnUPDATE_USER_ID; }
            }

            [DebuggerNonUserCode]
            public DataColumn UPDATE_DATE_TIMEColumn
            {
                get { return columnUPDATE_DATE_TIME; }
            }

            [Browsable(false)]
            [DebuggerNonUserCode]
            public int Count
            {
                get { return Rows.Count; }
            }

            [DebuggerNonUserCode]
            public BTR_APP_CONDITIONRow this[int index]
            {
                get { return (BTR_APP_CONDITIONRow)Rows[index]; }
            }

            public event BTR_APP_CONDITIONRowChangeEventHandler BTR_APP_CONDITIONRowChanging;
        }
    }
}
