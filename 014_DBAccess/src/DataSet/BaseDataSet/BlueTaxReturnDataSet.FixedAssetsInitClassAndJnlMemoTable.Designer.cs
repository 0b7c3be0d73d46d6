namespace DBAccess.DataSet.BaseDataSet {
    
    
    #pragma warning disable 1591

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BlueTaxReturnDataSet : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class BTR_FIXED_ASSETSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnPERIOD_ID = new global::System.Data.DataColumn("PERIOD_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPERIOD_ID);
                this.columnSTATUS_FLG = new global::System.Data.DataColumn("STATUS_FLG", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTATUS_FLG);
                this.columnMODIFIED = new global::System.Data.DataColumn("MODIFIED", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMODIFIED);
                this.columnREGISTER_PERIOD_ID = new global::System.Data.DataColumn("REGISTER_PERIOD_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREGISTER_PERIOD_ID);
                this.columnORDER = new global::System.Data.DataColumn("ORDER", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORDER);
                this.columnCODE1 = new global::System.Data.DataColumn("CODE1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCODE1);
                this.columnCODE2 = new global::System.Data.DataColumn("CODE2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCODE2);
                this.columnLABEL = new global::System.Data.DataColumn("LABEL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLABEL);
                this.columnMEMO = new global::System.Data.DataColumn("MEMO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMEMO);
                this.columnQUANTITY = new global::System.Data.DataColumn("QUANTITY", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQUANTITY);
                this.columnQUANTITY_UNIT = new global::System.Data.DataColumn("QUANTITY_UNIT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQUANTITY_UNIT);
                this.columnACC_ID = new global::System.Data.DataColumn("ACC_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACC_ID);
                this.columnSUB_ACC_ID = new global::System.Data.DataColumn("SUB_ACC_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUB_ACC_ID);
                this.columnSEG1_ID = new global::System.Data.DataColumn("SEG1_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSEG1_ID);
                this.columnSEG2_ID = new global::System.Data.DataColumn("SEG2_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSEG2_ID);
                this.columnAREA_ID = new global::System.Data.DataColumn("AREA_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAREA_ID);
                this.columnPLACE_ID = new global::System.Data.DataColumn("PLACE_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPLACE_ID);
                this.columnACQUISITION_DATE = new global::System.Data.DataColumn("ACQUISITION_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACQUISITION_DATE);
                this.columnSERVICE_IN_DATE = new global::System.Data.DataColumn("SERVICE_IN_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSERVICE_IN_DATE);
                this.columnACQUISITION_AMOUNT = new global::System.Data.DataColumn("ACQUISITION_AMOUNT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACQUISITION_AMOUNT);
                this.columnINCREASE_REASON = new global::System.Data.DataColumn("INCREASE_REASON", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINCREASE_REASON);
                this.columnADVANCED_DEP_FLG = new global::System.Data.DataColumn("ADVANCED_DEP_FLG", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnADVANCED_DEP_FLG);
                this.columnADVANCED_DEP_AMOUNT = new global::System.Data.DataColumn("ADVANCED_DEP_AMOUNT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnADVANCED_DEP_AMOUNT);
                this.columnNET_ACQUISITION_AMOUNT = new global::System.Data.DataColumn("NET_ACQUISITION_AMOUNT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNET_ACQUISITION_AMOUNT);
                this.columnDECREASE_IN_THIS_PERIOD = new global::System.Data.DataColumn("DECREASE_IN_THIS_PERIOD", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDECREASE_IN_THIS_PERIOD);
                this.columnDECREASE_REASON = new global::System.Data.DataColumn("DECREASE_REASON", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDECREASE_REASON);
                this.columnOUT_OF_SERVICE_DATE = new global::System.Data.DataColumn("OUT_OF_SERVICE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOUT_OF_SERVICE_DATE);
                this.columnDECREASE_DATE = new global::System.Data.DataColumn("DECREASE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDECREASE_DATE);
                this.columnSELLOUT_AMOUNT = new global::System.Data.DataColumn("SELLOUT_AMOUNT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSELLOUT_AMOUNT);
                this.columnDEP_FLG = new global::System.Data.DataColumn("DEP_FLG", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEP_FLG);
                this.columnDEP_METHOD = new global::System.Data.DataColumn("DEP_METHOD", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEP_METHOD);
                this.columnUSEFUL_LIFE = new global::System.Data.DataColumn("USEFUL_LIFE", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSEFUL_LIFE);
                this.columnDEP_RATIO = new global::System.Data.DataColumn("DEP_RATIO", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEP_RATIO);
                this.columnMEMORANDUM_AMOUNT = new global::System.Data.DataColumn("MEMORANDUM_AMOUNT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMEMORANDUM_AMOUNT);
                this.columnRESIDUAL_AMOUNT = new global::System.Data.DataColumn("RESIDUAL_AMOUNT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRESIDUAL_AMOUNT);
                this.columnRESIDUAL_RATIO = new global::System.Data.DataColumn("RESIDUAL_RATIO", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRESIDUAL_RATIO);
                this.columnRESIDUAL_LIMIT_AMOUNT = new global::System.Data.DataColumn("RESIDUAL_LIMIT_AMOUNT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRESIDUAL_LIMIT_AMOUNT);
                this.columnRESIDUAL_LIMIT_RATE = new global::System.Data.DataColumn("RESIDUAL_LIMIT_RATE", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRESIDUAL_LIMIT_RATE);
                this.columnBUSINESS_USE_RATIO = new global::System.Data.DataColumn("BUSINESS_USE_RATIO", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBUSINESS_USE_RATIO);
                this.columnSGA_RATIO = new global::System.Data.DataColumn("SGA_RATIO", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSGA_RATIO);
                this.columnMANUFACTURING_COST_RATIO = new global::System.Data.DataColumn("MANUFACTURING_COST_RATIO", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMANUFACTURING_COST_RATIO);
                this.columnNON_OPERATING_RATIO = new global::System.Data.DataColumn("NON_OPERATING_RATIO", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNON_OPERATING_RATIO);
                this.columnREAL_ESTATE_RATIO = new global::System.Data.DataColumn("REAL_ESTATE_RATIO", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREAL_ESTATE_RATIO);
                this.columnFIXED_ASSET_TAX_FLG = new global::System.Data.DataColumn("FIXED_ASSET_TAX_FLG", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIXED_ASSET_TAX_FLG);
                this.columnFIXED_ASSET_TAX_DIV = new global::System.Data.DataColumn("FIXED_ASSET_TAX_DIV", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIXED_ASSET_TAX_DIV);
                this.columnDEP_CALC_MONTHS_COUNT = new global::System.Data.DataColumn("DEP_CALC_MONTHS_COUNT", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEP_CALC_MONTHS_COUNT);
                this.columnDEP_BASE_AMOUNT = new global::System.Data.DataColumn("DEP_BASE_AMOUNT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEP_BASE_AMOUNT);
                this.columnDEP_ACCUM_BEG_AMOUNT_FLG = new global::System.Data.DataColumn("DEP_ACCUM_BEG_AMOUNT_FLG", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEP_ACCUM_BEG_AMOUNT_FLG);
                this.columnDEP_ACCUM_BEG_AMOUNT_CALC = new global::System.Data.DataColumn("DEP_ACCUM_BEG_AMOUNT_CALC", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEP_ACCUM_BEG_AMOUNT_CALC);
                this.columnDEP_ACCUM_BEG_AMOUNT = new global::System.Data.DataColumn("DEP_ACCUM_BEG_AMOUNT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEP_ACCUM_BEG_AMOUNT);
                this.columnBEG_BOOK_AMOUNT = new global::System.Data.DataColumn("BEG_BOOK_AMOUNT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBEG_BOOK_AMOUNT);
                this.columnNORMAL_DEP_AMOUNT_FLG = new global::System.Data.DataColumn("NORMAL_DEP_AMOUNT_FLG", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNORMAL_DEP_AMOUNT_FLG);
                this.columnNORMAL_DEP_AMOUNT_CALC = new global::System.Data.DataColumn("NORMAL_DEP_AMOUNT_CALC", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNORMAL_DEP_AMOUNT_CALC);
                this.columnNORMAL_DEP_AMOUNT = new global::System.Data.DataColumn("NORMAL_DEP_AMOUNT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNORMAL_DEP_AMOUNT);
                this.columnINCREASED_DEP_AMOUNT = new global::System.Data.DataColumn("INCREASED_DEP_AMOUNT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINCREASED_DEP_AMOUNT);
                this.columnADDITIONAL_DEP_AMOUNT = new global::System.Data.DataColumn("ADDITIONAL_DEP_AMOUNT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnADDITIONAL_DEP_AMOUNT);
                this.columnSPECIAL_DEP_AMOUNT = new global::System.Data.DataColumn("SPECIAL_DEP_AMOUNT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSPECIAL_DEP_AMOUNT);
                this.columnDEP_CUR_AMOUNT_FLG = new global::System.Data.DataColumn("DEP_CUR_AMOUNT_FLG", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEP_CUR_AMOUNT_FLG);
                this.columnDEP_CUR_AMOUNT_CALC = new global::System.Data.DataColumn("DEP_CUR_AMOUNT_CALC", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEP_CUR_AMOUNT_CALC);
                this.columnDEP_CUR_AMOUNT = new global::System.Data.DataColumn("DEP_CUR_AMOUNT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEP_CUR_AMOUNT);
                this.columnDEP_CUR_AMOUNT_BIZ = new global::System.Data.DataColumn("DEP_CUR_AMOUNT_BIZ", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEP_CUR_AMOUNT_BIZ);
                this.columnDEP_CUR_AMOUNT_NONOP = new global::System.Data.DataColumn("DEP_CUR_AMOUNT_NONOP", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEP_CUR_AMOUNT_NONOP);
                this.columnDEP_CUR_AMOUNT_SGA = new global::System.Data.DataColumn("DEP_CUR_AMOUNT_SGA", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEP_CUR_AMOUNT_SGA);
                this.columnDEP_CUR_AMOUNT_COST = new global::System.Data.DataColumn("DEP_CUR_AMOUNT_COST", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEP_CUR_AMOUNT_COST);
                this.columnDEP_CUR_AMOUNT_REALESTATE = new global::System.Data.DataColumn("DEP_CUR_AMOUNT_REALESTATE", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEP_CUR_AMOUNT_REALESTATE);
                this.columnDEP_ACCUM_END_AMOUNT = new global::System.Data.DataColumn("DEP_ACCUM_END_AMOUNT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEP_ACCUM_END_AMOUNT);
                this.columnEND_BOOK_AMOUNT = new global::System.Data.DataColumn("END_BOOK_AMOUNT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEND_BOOK_AMOUNT);
                this.columnDEP_RATE = new global::System.Data.DataColumn("DEP_RATE", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEP_RATE);
                this.columnCARRY_FORWARD_SHORTAGE_AMOUNT = new global::System.Data.DataColumn("CARRY_FORWARD_SHORTAGE_AMOUNT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCARRY_FORWARD_SHORTAGE_AMOUNT);
                this.columnCARRY_FORWARD_EXCESS_AMOUNT = new global::System.Data.DataColumn("CARRY_FORWARD_EXCESS_AMOUNT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCARRY_FORWARD_EXCESS_AMOUNT);
                this.columnDEP_CUR_TRUNCATED_AMOUNT = new global::System.Data.DataColumn("DEP_CUR_TRUNCATED_AMOUNT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEP_CUR_TRUNCATED_AMOUNT);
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
                this.columnCODE1.MaxLength = 16;
                this.columnLABEL.MaxLength = 64;
                this.columnMEMO.MaxLength = 255;
                this.columnQUANTITY_UNIT.MaxLength = 8;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BlueTaxReturnDataSet.BTR_FIXED_ASSETSRow NewBTR_FIXED_ASSETSRow() {
                return ((BlueTaxReturnDataSet.BTR_FIXED_ASSETSRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BTR_FIXED_ASSETSRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BlueTaxReturnDataSet.BTR_FIXED_ASSETSRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.BTR_FIXED_ASSETSRowChanged != null)) {
                    this.BTR_FIXED_ASSETSRowChanged(this, new BTR_FIXED_ASSETSRowChangeEvent(((BTR_FIXED_ASSETSRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.BTR_FIXED_ASSETSRowChanging != null)) {
                    this.BTR_FIXED_ASSETSRowChanging(this, new BTR_FIXED_ASSETSRowChangeEvent(((BTR_FIXED_ASSETSRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.BTR_FIXED_ASSETSRowDeleted != null)) {
                    this.BTR_FIXED_ASSETSRowDeleted(this, new BTR_FIXED_ASSETSRowChangeEvent(((BTR_FIXED_ASSETSRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.BTR_FIXED_ASSETSRowDeleting != null)) {
                    this.BTR_FIXED_ASSETSRowDeleting(this, new BTR_FIXED_ASSETSRowChangeEvent(((BTR_FIXED_ASSETSRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveBTR_FIXED_ASSETSRow(BlueTaxReturnDataSet.BTR_FIXED_ASSETSRow row) {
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
                attribute2.FixedValue = "BTR_FIXED_ASSETSDataTable";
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
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BTR_JNL_MEMODataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnPERIOD_ID;

            private global::System.Data.DataColumn columnMEMO;

            private global::System.Data.DataColumn columnUPDATE_USER_ID;

            private global::System.Data.DataColumn columnUPDATE_DATE_TIME;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BTR_JNL_MEMODataTable() {
                this.TableName = "BTR_JNL_MEMO";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BTR_JNL_MEMODataTable(global::System.Data.DataTable table) {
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
            protected BTR_JNL_MEMODataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn MEMOColumn {
                get {
                    return this.columnMEMO;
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BlueTaxReturnDataSet.BTR_JNL_MEMORow this[int index] {
                get {
                    return ((BlueTaxReturnDataSet.BTR_JNL_MEMORow)(this.Rows[index]));
                }
            }
            
            public event BTR_JNL_MEMORowChangeEventHandler BTR_JNL_MEMORowChanging;
            
            public event BTR_JNL_MEMORowChangeEventHandler BTR_JNL_MEMORowChanged;
            
            public event BTR_JNL_MEMORowChangeEventHandler BTR_JNL_MEMORowDeleting;
            
            public event BTR_JNL_MEMORowChangeEventHandler BTR_JNL_MEMORowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddBTR_JNL_MEMORow(BlueTaxReturnDataSet.BTR_JNL_MEMORow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BlueTaxReturnDataSet.BTR_JNL_MEMORow AddBTR_JNL_MEMORow(int PERIOD_ID, string MEMO, int UPDATE_USER_ID, global::System.DateTime UPDATE_DATE_TIME) {
                BlueTaxReturnDataSet.BTR_JNL_MEMORow rowBTR_JNL_MEMORow = ((BlueTaxReturnDataSet.BTR_JNL_MEMORow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        PERIOD_ID,
                        MEMO,
                        UPDATE_USER_ID,
                        UPDATE_DATE_TIME};
                rowBTR_JNL_MEMORow.ItemArray = columnValuesArray;
                this.Rows.Add(rowBTR_JNL_MEMORow);
                return rowBTR_JNL_MEMORow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BlueTaxReturnDataSet.BTR_JNL_MEMORow FindByID(int ID) {
                return ((BlueTaxReturnDataSet.BTR_JNL_MEMORow)(this.Rows.Find(new object[] {
                            ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                BlueTaxReturnDataSet.BTR_JNL_MEMODataTable cln = ((BlueTaxReturnDataSet.BTR_JNL_MEMODataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
        }
    }
}

#pragma warning restore 1591
