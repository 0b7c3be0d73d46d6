/*
 * Holds a typed ADO.NET DataSet. InitClass creates each typed table, stores it in a field and adds
 * it to base.Tables. InitVars later reads those tables back by name into the fields, so the fields
 * and the collection stay in step after the collection changes, for example when SchemaChanged
 * sees a removal. GetTypedDataSetSchema gives the set's XML schema as a wildcard type and adds the
 * full schema to a schema set unless a byte-identical copy is already there. The nested
 * TAX_DIV_SELECTDataTable applies the same pattern to columns: InitClass builds them, InitVars
 * rebinds the cached column fields after cloning or deserialization, and the row-event overrides
 * pass each change on to typed events.
 */
namespace DBAccess.DataSet {
    
    
    public partial class UserDataSet : global::System.Data.DataSet {
        /// <summary>
        /// Reads each typed table field again from base.Tables by name. A name that is not present
        /// leaves the field null. The explicit cast throws InvalidCastException if a table of that
        /// name exists but is not the matching typed class. With initTable true, each table found
        /// also rebinds its own cached column fields through its InitVars; with false, only the
        /// table references are refreshed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        internal void InitVars(bool initTable) {
            // The lookup string must equal the TableName the table gives itself; for
            // TAX_DIV_SELECT that is the name assigned in the TAX_DIV_SELECTDataTable constructor
            // below.
            this.tableTAX_DIV_SELECT = ((UserDataSet.TAX_DIV_SELECTDataTable)(base.Tables["TAX_DIV_SELECT"]));
            if ((initTable == true)) {
                // When base.Tables holds no table of this name the field is null, and calling
                // InitVars on it would throw NullReferenceException, so the null test guards the
                // column rebinding.
                if ((this.tableTAX_DIV_SELECT != null)) {
                    this.tableTAX_DIV_SELECT.InitVars();
                }
            }
            // Every table below repeats the same three steps: lookup by name, cast to its typed
            // class, then optional column rebinding.
            this.tableSOA_ACC_SETTINGS = ((UserDataSet.SOA_ACC_SETTINGSDataTable)(base.Tables["SOA_ACC_SETTINGS"]));
            if ((initTable == true)) {
                if ((this.tableSOA_ACC_SETTINGS != null)) {
                    this.tableSOA_ACC_SETTINGS.InitVars();
                }
            }
            this.tableBALANCE_AMOUNT_SETTINGS_ACC = ((UserDataSet.BALANCE_AMOUNT_SETTINGS_ACCDataTable)(base.Tables["BALANCE_AMOUNT_SETTINGS_ACC"]));
            if ((initTable == true)) {
                if ((this.tableBALANCE_AMOUNT_SETTINGS_ACC != null)) {
                    this.tableBALANCE_AMOUNT_SETTINGS_ACC.InitVars();
                }
            }
            this.tableBALANCE_AMOUNT_SETTINGS_SUB_ACC = ((UserDataSet.BALANCE_AMOUNT_SETTINGS_SUB_ACCDataTable)(base.Tables["BALANCE_AMOUNT_SETTINGS_SUB_ACC"]));
            if ((initTable == true)) {
                if ((this.tableBALANCE_AMOUNT_SETTINGS_SUB_ACC != null)) {
                    this.tableBALANCE_AMOUNT_SETTINGS_SUB_ACC.InitVars();
                }
            }
            this.tableTRIAL_BALANCE_TOTAL_ACC = ((UserDataSet.TRIAL_BALANCE_TOTAL_ACCDataTable)(base.Tables["TRIAL_BALANCE_TOTAL_ACC"]));
            if ((initTable == true)) {
                if ((this.tableTRIAL_BALANCE_TOTAL_ACC != null)) {
                    this.tableTRIAL_BALANCE_TOTAL_ACC.InitVars();
                }
            }
            this.tableTRIAL_BALANCE_TOTAL_SUB_ACC = ((UserDataSet.TRIAL_BALANCE_TOTAL_SUB_ACCDataTable)(base.Tables["TRIAL_BALANCE_TOTAL_SUB_ACC"]));
            if ((initTable == true)) {
                if ((this.tableTRIAL_BALANCE_TOTAL_SUB_ACC != null)) {
                    this.tableTRIAL_BALANCE_TOTAL_SUB_ACC.InitVars();
                }
            }
            this.tableTRIAL_BALANCE_YEAR_ACC = ((UserDataSet.TRIAL_BALANCE_YEAR_ACCDataTable)(base.Tables["TRIAL_BALANCE_YEAR_ACC"]));
            if ((initTable == true)) {
                if ((this.tableTRIAL_BALANCE_YEAR_ACC != null)) {
                    this.tableTRIAL_BALANCE_YEAR_ACC.InitVars();
                }
            }
            this.tableTRIAL_BALANCE_YEAR_SUB_ACC = ((UserDataSet.TRIAL_BALANCE_YEAR_SUB_ACCDataTable)(base.Tables["TRIAL_BALANCE_YEAR_SUB_ACC"]));
            if ((initTable == true)) {
                if ((this.tableTRIAL_BALANCE_YEAR_SUB_ACC != null)) {
                    this.tableTRIAL_BALANCE_YEAR_SUB_ACC.InitVars();
                }
            }
            this.tableBALANCE_AMOUNT_BY_ACC_ID = ((UserDataSet.BALANCE_AMOUNT_BY_ACC_IDDataTable)(base.Tables["BALANCE_AMOUNT_BY_ACC_ID"]));
            if ((initTable == true)) {
                if ((this.tableBALANCE_AMOUNT_BY_ACC_ID != null)) {
                    this.tableBALANCE_AMOUNT_BY_ACC_ID.InitVars();
                }
            }
            this.tableBALANCE_AMOUNT_FROM_JNL = ((UserDataSet.BALANCE_AMOUNT_FROM_JNLDataTable)(base.Tables["BALANCE_AMOUNT_FROM_JNL"]));
            if ((initTable == true)) {
                if ((this.tableBALANCE_AMOUNT_FROM_JNL != null)) {
                    this.tableBALANCE_AMOUNT_FROM_JNL.InitVars();
                }
            }
            this.tableBALANCE_AMOUNT_FOR_PROFIT_PLANNING = ((UserDataSet.BALANCE_AMOUNT_FOR_PROFIT_PLANNINGDataTable)(base.Tables["BALANCE_AMOUNT_FOR_PROFIT_PLANNING"]));
            if ((initTable == true)) {
                if ((this.tableBALANCE_AMOUNT_FOR_PROFIT_PLANNING != null)) {
                    this.tableBALANCE_AMOUNT_FOR_PROFIT_PLANNING.InitVars();
                }
            }
            this.tableDICTIONARY_WITH_DETAIL = ((UserDataSet.DICTIONARY_WITH_DETAILDataTable)(base.Tables["DICTIONARY_WITH_DETAIL"]));
            if ((initTable == true)) {
                if ((this.tableDICTIONARY_WITH_DETAIL != null)) {
                    this.tableDICTIONARY_WITH_DETAIL.InitVars();
                }
            }
            this.tableBALANCE_AMOUNT_FOR_PROFIT_PLANNING_TOTAL = ((UserDataSet.BALANCE_AMOUNT_FOR_PROFIT_PLANNING_TOTALDataTable)(base.Tables["BALANCE_AMOUNT_FOR_PROFIT_PLANNING_TOTAL"]));
            if ((initTable == true)) {
                if ((this.tableBALANCE_AMOUNT_FOR_PROFIT_PLANNING_TOTAL != null)) {
                    this.tableBALANCE_AMOUNT_FOR_PROFIT_PLANNING_TOTAL.InitVars();
                }
            }
            this.tableFA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MST = ((UserDataSet.FA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MSTDataTable)(base.Tables["FA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MST"]));
            if ((initTable == true)) {
                if ((this.tableFA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MST != null)) {
                    this.tableFA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MST.InitVars();
                }
            }
            this.tableWIZARD_ACC_SETTING = ((UserDataSet.WIZARD_ACC_SETTINGDataTable)(base.Tables["WIZARD_ACC_SETTING"]));
            if ((initTable == true)) {
                if ((this.tableWIZARD_ACC_SETTING != null)) {
                    this.tableWIZARD_ACC_SETTING.InitVars();
                }
            }
            this.tableTRIAL_BALANCE_SALES_TAX = ((UserDataSet.TRIAL_BALANCE_SALES_TAXDataTable)(base.Tables["TRIAL_BALANCE_SALES_TAX"]));
            if ((initTable == true)) {
                if ((this.tableTRIAL_BALANCE_SALES_TAX != null)) {
                    this.tableTRIAL_BALANCE_SALES_TAX.InitVars();
                }
            }
            this.tableTRIAL_BALANCE_SALES_TAX_SEG = ((UserDataSet.TRIAL_BALANCE_SALES_TAX_SEGDataTable)(base.Tables["TRIAL_BALANCE_SALES_TAX_SEG"]));
            if ((initTable == true)) {
                if ((this.tableTRIAL_BALANCE_SALES_TAX_SEG != null)) {
                    this.tableTRIAL_BALANCE_SALES_TAX_SEG.InitVars();
                }
            }
            this.tableTRIAL_BALANCE_SALES_TAX_ACC = ((UserDataSet.TRIAL_BALANCE_SALES_TAX_ACCDataTable)(base.Tables["TRIAL_BALANCE_SALES_TAX_ACC"]));
            if ((initTable == true)) {
                if ((this.tableTRIAL_BALANCE_SALES_TAX_ACC != null)) {
                    this.tableTRIAL_BALANCE_SALES_TAX_ACC.InitVars();
                }
            }
            // Last block in the sequence. A table added to InitClass without a matching block here
            // keeps its previous field value after InitVars runs, even if base.Tables now holds a
            // different object.
            this.tableTRIAL_BALANCE_SALES_TAX_SUB_ACC = ((UserDataSet.TRIAL_BALANCE_SALES_TAX_SUB_ACCDataTable)(base.Tables["TRIAL_BALANCE_SALES_TAX_SUB_ACC"]));
            if ((initTable == true)) {
                if ((this.tableTRIAL_BALANCE_SALES_TAX_SUB_ACC != null)) {
                    this.tableTRIAL_BALANCE_SALES_TAX_SUB_ACC.InitVars();
                }
            }
        }
        
        /// <summary>
        /// Sets the set-level schema properties, then for each table creates it, stores it in its
        /// field and adds it to base.Tables, so the field and the collection entry are the same
        /// object from the start. The order of the Add calls is the index order of base.Tables.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void InitClass() {
            this.DataSetName = "UserDataSet";
            this.Prefix = "";
            // GetTypedDataSetSchema reads this value back through ds.Namespace for its xs:any
            // wildcard.
            this.Namespace = "http://tempuri.org/UserDataSet.xsd";
            // With EnforceConstraints true, a row added or changed in a way that breaks a unique
            // or foreign-key constraint on these tables fails at once rather than at a later
            // re-enable.
            this.EnforceConstraints = true;
            // IncludeSchema makes serialization of the set carry its full schema along with the
            // data.
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            // The table is fully built by its constructor before Tables.Add; for TAX_DIV_SELECT
            // that means its columns already exist when it joins the set.
            this.tableTAX_DIV_SELECT = new TAX_DIV_SELECTDataTable();
            base.Tables.Add(this.tableTAX_DIV_SELECT);
            this.tableSOA_ACC_SETTINGS = new SOA_ACC_SETTINGSDataTable();
            base.Tables.Add(this.tableSOA_ACC_SETTINGS);
            this.tableBALANCE_AMOUNT_SETTINGS_ACC = new BALANCE_AMOUNT_SETTINGS_ACCDataTable();
            base.Tables.Add(this.tableBALANCE_AMOUNT_SETTINGS_ACC);
            this.tableBALANCE_AMOUNT_SETTINGS_SUB_ACC = new BALANCE_AMOUNT_SETTINGS_SUB_ACCDataTable();
            base.Tables.Add(this.tableBALANCE_AMOUNT_SETTINGS_SUB_ACC);
            this.tableTRIAL_BALANCE_TOTAL_ACC = new TRIAL_BALANCE_TOTAL_ACCDataTable();
            base.Tables.Add(this.tableTRIAL_BALANCE_TOTAL_ACC);
            this.tableTRIAL_BALANCE_TOTAL_SUB_ACC = new TRIAL_BALANCE_TOTAL_SUB_ACCDataTable();
            base.Tables.Add(this.tableTRIAL_BALANCE_TOTAL_SUB_ACC);
            this.tableTRIAL_BALANCE_YEAR_ACC = new TRIAL_BALANCE_YEAR_ACCDataTable();
            base.Tables.Add(this.tableTRIAL_BALANCE_YEAR_ACC);
            this.tableTRIAL_BALANCE_YEAR_SUB_ACC = new TRIAL_BALANCE_YEAR_SUB_ACCDataTable();
            base.Tables.Add(this.tableTRIAL_BALANCE_YEAR_SUB_ACC);
            this.tableBALANCE_AMOUNT_BY_ACC_ID = new BALANCE_AMOUNT_BY_ACC_IDDataTable();
            base.Tables.Add(this.tableBALANCE_AMOUNT_BY_ACC_ID);
            this.tableBALANCE_AMOUNT_FROM_JNL = new BALANCE_AMOUNT_FROM_JNLDataTable();
            base.Tables.Add(this.tableBALANCE_AMOUNT_FROM_JNL);
            this.tableBALANCE_AMOUNT_FOR_PROFIT_PLANNING = new BALANCE_AMOUNT_FOR_PROFIT_PLANNINGDataTable();
            base.Tables.Add(this.tableBALANCE_AMOUNT_FOR_PROFIT_PLANNING);
            this.tableDICTIONARY_WITH_DETAIL = new DICTIONARY_WITH_DETAILDataTable();
            base.Tables.Add(this.tableDICTIONARY_WITH_DETAIL);
            this.tableBALANCE_AMOUNT_FOR_PROFIT_PLANNING_TOTAL = new BALANCE_AMOUNT_FOR_PROFIT_PLANNING_TOTALDataTable();
            base.Tables.Add(this.tableBALANCE_AMOUNT_FOR_PROFIT_PLANNING_TOTAL);
            this.tableFA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MST = new FA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MSTDataTable();
            base.Tables.Add(this.tableFA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MST);
            this.tableWIZARD_ACC_SETTING = new WIZARD_ACC_SETTINGDataTable();
            base.Tables.Add(this.tableWIZARD_ACC_SETTING);
            this.tableTRIAL_BALANCE_SALES_TAX = new TRIAL_BALANCE_SALES_TAXDataTable();
            base.Tables.Add(this.tableTRIAL_BALANCE_SALES_TAX);
            this.tableTRIAL_BALANCE_SALES_TAX_SEG = new TRIAL_BALANCE_SALES_TAX_SEGDataTable();
            base.Tables.Add(this.tableTRIAL_BALANCE_SALES_TAX_SEG);
            this.tableTRIAL_BALANCE_SALES_TAX_ACC = new TRIAL_BALANCE_SALES_TAX_ACCDataTable();
            base.Tables.Add(this.tableTRIAL_BALANCE_SALES_TAX_ACC);
            this.tableTRIAL_BALANCE_SALES_TAX_SUB_ACC = new TRIAL_BALANCE_SALES_TAX_SUB_ACCDataTable();
            base.Tables.Add(this.tableTRIAL_BALANCE_SALES_TAX_SUB_ACC);
        }

        /// <summary>
        /// Each ShouldSerialize method returns false, so under the ComponentModel ShouldSerialize
        /// naming convention the matching table property is treated as not needing persistence.
        /// These private methods are found by name through reflection, which is why nothing in this
        /// file calls them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeTAX_DIV_SELECT() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeSOA_ACC_SETTINGS() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeBALANCE_AMOUNT_SETTINGS_ACC() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeBALANCE_AMOUNT_SETTINGS_SUB_ACC() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeTRIAL_BALANCE_TOTAL_ACC() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeTRIAL_BALANCE_TOTAL_SUB_ACC() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeTRIAL_BALANCE_YEAR_ACC() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeTRIAL_BALANCE_YEAR_SUB_ACC() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeBALANCE_AMOUNT_BY_ACC_ID() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeBALANCE_AMOUNT_FROM_JNL() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeBALANCE_AMOUNT_FOR_PROFIT_PLANNING() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeDICTIONARY_WITH_DETAIL() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeBALANCE_AMOUNT_FOR_PROFIT_PLANNING_TOTAL() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeFA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MST() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeWIZARD_ACC_SETTING() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeTRIAL_BALANCE_SALES_TAX() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeTRIAL_BALANCE_SALES_TAX_SEG() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeTRIAL_BALANCE_SALES_TAX_ACC() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeTRIAL_BALANCE_SALES_TAX_SUB_ACC() {
            return false;
        }
        
        /// <summary>
        /// Has the shape of a CollectionChangeEventHandler. Only Remove actions lead to the
        /// parameterless InitVars call, so the typed fields can be read again after a member leaves
        /// the collection; Add and Refresh actions are ignored.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        /// <summary>
        /// Builds a complex type whose content is a single xs:any wildcard in the set's namespace
        /// and makes sure xs holds the full schema that the wildcard refers to. The same type
        /// object is returned whether or not the schema had to be added.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            UserDataSet ds = new UserDataSet();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            // GetSchemaSerializable returns the schema as the set would write it; its
            // TargetNamespace decides which schemas already in xs are candidates for a match.
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            // When xs has no schema for that namespace, the comparison is skipped and the schema
            // is added directly below.
            if (xs.Contains(dsSchema.TargetNamespace)) {
                // Both buffers exist only for the comparison. The finally block closes them on
                // every exit, including the early return on a match.
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    // The set's own schema is serialized once into s1; each candidate is then
                    // written into s2 and compared against it.
                    dsSchema.Write(s1);
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        // SetLength(0) empties s2 and moves its Position back to 0, so each
                        // candidate is written from the start of an empty buffer, with no bytes
                        // left over from a longer earlier candidate.
                        s2.SetLength(0);
                        schema.Write(s2);
                        // Serializations of different lengths cannot be the same schema, so the
                        // byte loop runs only when the lengths are equal; for example, 1200 bytes
                        // against 1180 bytes moves straight on to the next candidate.
                        if ((s1.Length == s2.Length)) {
                            s1.Position = 0;
                            s2.Position = 0;
                            // The empty loop body is intended: all the work is in the condition,
                            // which reads one byte from each stream per pass and stops at the end
                            // of s1 or at the first pair that differs.
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); ) {
                                ;
                            }
                            // Reaching the end of s1 is taken as a match, so the type is returned
                            // without adding a second copy of the schema to xs.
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
            // Reached when the namespace was absent or no candidate matched. Adding the schema
            // lets later lookups of the wildcard's namespace resolve against xs.
            xs.Add(dsSchema);
            return type;
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TAX_DIV_SELECTDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Cached references to this table's columns. InitClass sets them on construction and
            /// InitVars reads them again by name; the Column properties below only return them.
            /// </summary>
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnTAX_DIV;
            
            private global::System.Data.DataColumn columnTAX_RATE_DIV;
            
            private global::System.Data.DataColumn columnTAX_BIZ_DIV;
            
            private global::System.Data.DataColumn columnTAX_LABEL;
            
            private global::System.Data.DataColumn columnTAX_SHORT_LABEL;
            
            private global::System.Data.DataColumn columnCODE1;
            
            private global::System.Data.DataColumn columnCODE2;

            /// <summary>
            /// TableName is set first because UserDataSet.InitVars finds this table by that name.
            /// BeginInit and EndInit bracket column creation so the table treats InitClass as a
            /// single initialization step.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public TAX_DIV_SELECTDataTable() {
                this.TableName = "TAX_DIV_SELECT";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal TAX_DIV_SELECTDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their ToString names; for example, en-US against ja-JP
                // differ, so the table's own locale is kept.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Serialization constructor: the base rebuilds columns and rows from info, and
            /// InitVars then binds the cached column fields to those rebuilt columns by name.
            /// Without that step every Column property would return null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected TAX_DIV_SELECTDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// The Column properties give typed access to the cached DataColumn objects, for
            /// example to read a row's value by column. Each returns null if InitVars found no
            /// column of that name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn TAX_DIVColumn {
                get {
                    return this.columnTAX_DIV;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn TAX_RATE_DIVColumn {
                get {
                    return this.columnTAX_RATE_DIV;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn TAX_BIZ_DIVColumn {
                get {
                    return this.columnTAX_BIZ_DIV;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn TAX_LABELColumn {
                get {
                    return this.columnTAX_LABEL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn TAX_SHORT_LABELColumn {
                get {
                    return this.columnTAX_SHORT_LABEL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn CODE1Column {
                get {
                    return this.columnCODE1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn CODE2Column {
                get {
                    return this.columnCODE2;
                }
            }

            /// <summary>
            /// Rows.Count also counts rows marked Deleted whose deletion has not been accepted yet.
            /// Browsable(false) keeps this property out of property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// The cast holds for rows of this table because NewRowFromBuilder always creates
            /// TAX_DIV_SELECTRow. An index outside 0 to Count-1 throws from Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public TAX_DIV_SELECTRow this[int index] {
                get {
                    return ((TAX_DIV_SELECTRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Typed counterparts of the DataTable row events, raised by the On overrides below
            /// after the base events.
            /// </summary>
            public event TAX_DIV_SELECTRowChangeEventHandler TAX_DIV_SELECTRowChanging;
            
            public event TAX_DIV_SELECTRowChangeEventHandler TAX_DIV_SELECTRowChanged;
            
            public event TAX_DIV_SELECTRowChangeEventHandler TAX_DIV_SELECTRowDeleting;
            
            public event TAX_DIV_SELECTRowChangeEventHandler TAX_DIV_SELECTRowDeleted;

            /// <summary>
            /// The row should come from NewTAX_DIV_SELECTRow on this table; Rows.Add throws for a
            /// row that already belongs to a table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void AddTAX_DIV_SELECTRow(TAX_DIV_SELECTRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Values are placed by position into ItemArray, so their order must match the column
            /// order in InitClass: ID, TAX_DIV, TAX_RATE_DIV, TAX_BIZ_DIV, TAX_LABEL,
            /// TAX_SHORT_LABEL, CODE1, CODE2. For example, (1, 2, 3, 0, "A", "a", "X", "Y") sets ID
            /// to 1 and TAX_DIV to 2. The byte parameters limit those three columns to 0 through
            /// 255.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public TAX_DIV_SELECTRow AddTAX_DIV_SELECTRow(int ID, byte TAX_DIV, byte TAX_RATE_DIV, byte TAX_BIZ_DIV, string TAX_LABEL, string TAX_SHORT_LABEL, string CODE1, string CODE2) {
                TAX_DIV_SELECTRow rowTAX_DIV_SELECTRow = ((TAX_DIV_SELECTRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID,
                        TAX_DIV,
                        TAX_RATE_DIV,
                        TAX_BIZ_DIV,
                        TAX_LABEL,
                        TAX_SHORT_LABEL,
                        CODE1,
                        CODE2};
                // ItemArray is filled before Rows.Add, so the row enters the table with all its
                // values set and the constraint checks and change events see the complete row.
                rowTAX_DIV_SELECTRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTAX_DIV_SELECTRow);
                return rowTAX_DIV_SELECTRow;
            }
            
            /// <summary>
            /// Non-generic enumerator over Rows, so foreach yields objects that must be cast to
            /// TAX_DIV_SELECTRow to reach typed members.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// base.Clone builds the copy through CreateInstance and copies the schema. InitVars
            /// then points the copy's cached fields at the copy's own columns, found by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                TAX_DIV_SELECTDataTable cln = ((TAX_DIV_SELECTDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Returning the typed class makes the base copy and clone operations produce a
            /// TAX_DIV_SELECTDataTable rather than a plain DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TAX_DIV_SELECTDataTable();
            }
            
            /// <summary>
            /// Each lookup is by column name, and a missing name leaves its field null. Called
            /// after cloning and deserialization, and from UserDataSet.InitVars when it rebinds
            /// tables.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnTAX_DIV = base.Columns["TAX_DIV"];
                this.columnTAX_RATE_DIV = base.Columns["TAX_RATE_DIV"];
                this.columnTAX_BIZ_DIV = base.Columns["TAX_BIZ_DIV"];
                this.columnTAX_LABEL = base.Columns["TAX_LABEL"];
                this.columnTAX_SHORT_LABEL = base.Columns["TAX_SHORT_LABEL"];
                this.columnCODE1 = base.Columns["CODE1"];
                this.columnCODE2 = base.Columns["CODE2"];
            }
            
            /// <summary>
            /// Creates the eight columns with their types and adds them in the fixed order that
            /// AddTAX_DIV_SELECTRow relies on. MappingType.Element makes each column a child
            /// element in the table's XML form.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                // ID is int and the three division columns are byte, so a value outside those
                // ranges fails conversion when it is assigned to the column.
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnTAX_DIV = new global::System.Data.DataColumn("TAX_DIV", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTAX_DIV);
                this.columnTAX_RATE_DIV = new global::System.Data.DataColumn("TAX_RATE_DIV", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTAX_RATE_DIV);
                this.columnTAX_BIZ_DIV = new global::System.Data.DataColumn("TAX_BIZ_DIV", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTAX_BIZ_DIV);
                this.columnTAX_LABEL = new global::System.Data.DataColumn("TAX_LABEL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTAX_LABEL);
                this.columnTAX_SHORT_LABEL = new global::System.Data.DataColumn("TAX_SHORT_LABEL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTAX_SHORT_LABEL);
                this.columnCODE1 = new global::System.Data.DataColumn("CODE1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCODE1);
                this.columnCODE2 = new global::System.Data.DataColumn("CODE2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCODE2);
            }
            
            /// <summary>
            /// The new row is detached from the table until it is passed to AddTAX_DIV_SELECTRow or
            /// Rows.Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public TAX_DIV_SELECTRow NewTAX_DIV_SELECTRow() {
                return ((TAX_DIV_SELECTRow)(this.NewRow()));
            }
            
            /// <summary>
            /// DataTable calls this whenever it creates a row, which is why every row of this table
            /// is a TAX_DIV_SELECTRow and the casts elsewhere succeed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TAX_DIV_SELECTRow(builder);
            }
            
            /// <summary>
            /// Tells DataTable which row type this table uses, matching the type NewRowFromBuilder
            /// creates.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(TAX_DIV_SELECTRow);
            }
            
            /// <summary>
            /// Base handlers run first, then the typed event if it has any subscriber. The event
            /// arguments wrap the same row, cast to TAX_DIV_SELECTRow, and the same action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TAX_DIV_SELECTRowChanged != null)) {
                    this.TAX_DIV_SELECTRowChanged(this, new TAX_DIV_SELECTRowChangeEvent(((TAX_DIV_SELECTRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Same order for the changing notification, which fires before the change is applied.
            /// An exception thrown by a handler here propagates out of the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TAX_DIV_SELECTRowChanging != null)) {
                    this.TAX_DIV_SELECTRowChanging(this, new TAX_DIV_SELECTRowChangeEvent(((TAX_DIV_SELECTRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised after a row is deleted, when only its original values can still be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TAX_DIV_SELECTRowDeleted != null)) {
                    this.TAX_DIV_SELECTRowDeleted(this, new TAX_DIV_SELECTRowChangeEvent(((TAX_DIV_SELECTRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before deletion, while the row's current values can still be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TAX_DIV_SELECTRowDeleting != null)) {
                    this.TAX_DIV_SELECTRowDeleting(this, new TAX_DIV_SELECTRowChangeEvent(((TAX_DIV_SELECTRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove takes the row out of the table entirely instead of marking it Deleted,
            /// so the table keeps no record of the removal for a later update.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void RemoveTAX_DIV_SELECTRow(TAX_DIV_SELECTRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}

#pragma warning restore 1591
