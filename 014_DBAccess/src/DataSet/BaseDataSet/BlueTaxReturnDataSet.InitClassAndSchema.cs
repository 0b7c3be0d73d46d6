/*
 * Defines a typed DataSet that holds dozens of tables for accounts, journals, fixed assets, tax
 * settings, users and similar records, plus the typed table class for the account table. InitClass
 * sets the DataSet's identity and serialization options, then creates each typed table, stores it
 * in a field and registers it in the base Tables collection. GetTypedDataSetSchema supplies the
 * XML schema when the DataSet is used by XML serialization, and adds the DataSet's schema to a
 * shared schema set only if an identical copy is not already there. The account table class keeps
 * one DataColumn field per column and exposes each through a read-only property. The private
 * ShouldSerialize methods tell the component model not to serialize the table properties on their
 * own.
 */
namespace DBAccess.DataSet.BaseDataSet {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BlueTaxReturnDataSet : global::System.Data.DataSet {
        /// <summary>
        /// Runs once while the DataSet is being built. It sets the DataSet-level options first and
        /// then creates the tables, so every table joins a DataSet whose name, namespace and
        /// constraint setting are already fixed. Each new table is both kept in its own field and
        /// added to base.Tables, so the typed field and the name lookup in Tables return the same
        /// DataTable object.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            // DataSetName becomes the root element name when the DataSet is written as XML, so
            // changing it changes the shape of any XML this class writes or expects to read back.
            this.DataSetName = "BlueTaxReturnDataSet";
            // An empty Prefix writes the DataSet's elements with no namespace prefix.
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/BlueTaxReturnDataSet.xsd";
            // With EnforceConstraints on, the DataSet checks unique and foreign key constraints as
            // rows change, and a violating change throws a ConstraintException instead of leaving
            // inconsistent data.
            this.EnforceConstraints = true;
            // IncludeSchema makes binary or remoting serialization carry the full schema along
            // with the data, so the receiving side can rebuild the tables even without running
            // this InitClass.
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            // Tables are added in this fixed order, and their positions in base.Tables follow it,
            // from the account table at index 0 to the users table at the last index. Code that
            // reads Tables by index depends on this order. Adding a second table with a name
            // already present in the collection throws a DuplicateNameException.
            this.tableBTR_ACCOUNT = new BTR_ACCOUNTDataTable();
            base.Tables.Add(this.tableBTR_ACCOUNT);
            this.tableBTR_ACCOUNT_SET = new BTR_ACCOUNT_SETDataTable();
            base.Tables.Add(this.tableBTR_ACCOUNT_SET);
            this.tableBTR_APP_CONDITION = new BTR_APP_CONDITIONDataTable();
            base.Tables.Add(this.tableBTR_APP_CONDITION);
            this.tableBTR_APP_SETTINGS = new BTR_APP_SETTINGSDataTable();
            base.Tables.Add(this.tableBTR_APP_SETTINGS);
            this.tableBTR_BALANCE_AMOUNT = new BTR_BALANCE_AMOUNTDataTable();
            base.Tables.Add(this.tableBTR_BALANCE_AMOUNT);
            this.tableBTR_BOOK_SETTINGS = new BTR_BOOK_SETTINGSDataTable();
            base.Tables.Add(this.tableBTR_BOOK_SETTINGS);
            this.tableBTR_BUDGET_AMOUNT = new BTR_BUDGET_AMOUNTDataTable();
            base.Tables.Add(this.tableBTR_BUDGET_AMOUNT);
            this.tableBTR_BUSINESS_PROFILE = new BTR_BUSINESS_PROFILEDataTable();
            base.Tables.Add(this.tableBTR_BUSINESS_PROFILE);
            this.tableBTR_BUSINESS_TYPE = new BTR_BUSINESS_TYPEDataTable();
            base.Tables.Add(this.tableBTR_BUSINESS_TYPE);
            this.tableBTR_COMMON_SETTINGS = new BTR_COMMON_SETTINGSDataTable();
            base.Tables.Add(this.tableBTR_COMMON_SETTINGS);
            this.tableBTR_DEALINGS_DIV = new BTR_DEALINGS_DIVDataTable();
            base.Tables.Add(this.tableBTR_DEALINGS_DIV);
            this.tableBTR_DEP_RATIO_MST = new BTR_DEP_RATIO_MSTDataTable();
            base.Tables.Add(this.tableBTR_DEP_RATIO_MST);
            this.tableBTR_DEPARTMENT = new BTR_DEPARTMENTDataTable();
            base.Tables.Add(this.tableBTR_DEPARTMENT);
            this.tableBTR_DICTIONARY = new BTR_DICTIONARYDataTable();
            base.Tables.Add(this.tableBTR_DICTIONARY);
            this.tableBTR_DICTIONARY_DETAIL = new BTR_DICTIONARY_DETAILDataTable();
            base.Tables.Add(this.tableBTR_DICTIONARY_DETAIL);
            this.tableBTR_DICTIONARY_SET = new BTR_DICTIONARY_SETDataTable();
            base.Tables.Add(this.tableBTR_DICTIONARY_SET);
            this.tableBTR_DICTIONARY_SUMMARY = new BTR_DICTIONARY_SUMMARYDataTable();
            base.Tables.Add(this.tableBTR_DICTIONARY_SUMMARY);
            this.tableBTR_FA_ACC_SETTINGS = new BTR_FA_ACC_SETTINGSDataTable();
            base.Tables.Add(this.tableBTR_FA_ACC_SETTINGS);
            this.tableBTR_FA_CALC_SETTINGS = new BTR_FA_CALC_SETTINGSDataTable();
            base.Tables.Add(this.tableBTR_FA_CALC_SETTINGS);
            this.tableBTR_FA_JNL_SETTINGS = new BTR_FA_JNL_SETTINGSDataTable();
            base.Tables.Add(this.tableBTR_FA_JNL_SETTINGS);
            this.tableBTR_FA_OT_DEP_AMOUNT = new BTR_FA_OT_DEP_AMOUNTDataTable();
            base.Tables.Add(this.tableBTR_FA_OT_DEP_AMOUNT);
            this.tableBTR_FIXED_ASSETS = new BTR_FIXED_ASSETSDataTable();
            base.Tables.Add(this.tableBTR_FIXED_ASSETS);
            this.tableBTR_JNL_MEMO = new BTR_JNL_MEMODataTable();
            base.Tables.Add(this.tableBTR_JNL_MEMO);
            this.tableBTR_JOURNAL = new BTR_JOURNALDataTable();
            base.Tables.Add(this.tableBTR_JOURNAL);
            // Table names such as this one are used exactly as they appear in the schema; the
            // typed field and the added table must stay paired one to one.
            this.tableBTR_KAJI_ANBUN = new BTR_KAJI_ANBUNDataTable();
            base.Tables.Add(this.tableBTR_KAJI_ANBUN);
            this.tableBTR_MATCHING = new BTR_MATCHINGDataTable();
            base.Tables.Add(this.tableBTR_MATCHING);
            this.tableBTR_MATCHING_SUB = new BTR_MATCHING_SUBDataTable();
            base.Tables.Add(this.tableBTR_MATCHING_SUB);
            this.tableBTR_MATCHING_TAX = new BTR_MATCHING_TAXDataTable();
            base.Tables.Add(this.tableBTR_MATCHING_TAX);
            this.tableBTR_MENU = new BTR_MENUDataTable();
            base.Tables.Add(this.tableBTR_MENU);
            this.tableBTR_MONTH_INDEX = new BTR_MONTH_INDEXDataTable();
            base.Tables.Add(this.tableBTR_MONTH_INDEX);
            this.tableBTR_PERIOD = new BTR_PERIODDataTable();
            base.Tables.Add(this.tableBTR_PERIOD);
            this.tableBTR_PREFECTURE = new BTR_PREFECTUREDataTable();
            base.Tables.Add(this.tableBTR_PREFECTURE);
            this.tableBTR_PRINT_SETTINGS = new BTR_PRINT_SETTINGSDataTable();
            base.Tables.Add(this.tableBTR_PRINT_SETTINGS);
            this.tableBTR_REAL_ESTATE = new BTR_REAL_ESTATEDataTable();
            base.Tables.Add(this.tableBTR_REAL_ESTATE);
            this.tableBTR_REPORT_SETTINGS = new BTR_REPORT_SETTINGSDataTable();
            base.Tables.Add(this.tableBTR_REPORT_SETTINGS);
            this.tableBTR_SALES_TAX_SETTINGS = new BTR_SALES_TAX_SETTINGSDataTable();
            base.Tables.Add(this.tableBTR_SALES_TAX_SETTINGS);
            this.tableBTR_SEARCH_CONDITION_DATA = new BTR_SEARCH_CONDITION_DATADataTable();
            base.Tables.Add(this.tableBTR_SEARCH_CONDITION_DATA);
            this.tableBTR_SLIP = new BTR_SLIPDataTable();
            base.Tables.Add(this.tableBTR_SLIP);
            this.tableBTR_SLIP_SETTINGS = new BTR_SLIP_SETTINGSDataTable();
            base.Tables.Add(this.tableBTR_SLIP_SETTINGS);
            this.tableBTR_SOA_ACC_SETTINGS_GENERAL = new BTR_SOA_ACC_SETTINGS_GENERALDataTable();
            base.Tables.Add(this.tableBTR_SOA_ACC_SETTINGS_GENERAL);
            this.tableBTR_SOA_ACC_SETTINGS_REAL_ESTATE = new BTR_SOA_ACC_SETTINGS_REAL_ESTATEDataTable();
            base.Tables.Add(this.tableBTR_SOA_ACC_SETTINGS_REAL_ESTATE);
            this.tableBTR_SOA_ACCOUNT_GENERAL = new BTR_SOA_ACCOUNT_GENERALDataTable();
            base.Tables.Add(this.tableBTR_SOA_ACCOUNT_GENERAL);
            this.tableBTR_SOA_ACCOUNT_REAL_ESTATE = new BTR_SOA_ACCOUNT_REAL_ESTATEDataTable();
            base.Tables.Add(this.tableBTR_SOA_ACCOUNT_REAL_ESTATE);
            this.tableBTR_SOA_CON_TAX = new BTR_SOA_CON_TAXDataTable();
            base.Tables.Add(this.tableBTR_SOA_CON_TAX);
            // The tables from here to the end follow the same create-then-add pattern; inserting a
            // new table between existing lines shifts the Tables index of every table after it.
            this.tableBTR_SOA_CON_TAX_FUHYO = new BTR_SOA_CON_TAX_FUHYODataTable();
            base.Tables.Add(this.tableBTR_SOA_CON_TAX_FUHYO);
            this.tableBTR_SOA_CON_TAX_KIND = new BTR_SOA_CON_TAX_KINDDataTable();
            base.Tables.Add(this.tableBTR_SOA_CON_TAX_KIND);
            this.tableBTR_SOA_CON_TAX_SETTINGS = new BTR_SOA_CON_TAX_SETTINGSDataTable();
            base.Tables.Add(this.tableBTR_SOA_CON_TAX_SETTINGS);
            this.tableBTR_SOA_INCOMETAX_B = new BTR_SOA_INCOMETAX_BDataTable();
            base.Tables.Add(this.tableBTR_SOA_INCOMETAX_B);
            this.tableBTR_SOA_INCOMETAX_B_SETTINGS = new BTR_SOA_INCOMETAX_B_SETTINGSDataTable();
            base.Tables.Add(this.tableBTR_SOA_INCOMETAX_B_SETTINGS);
            this.tableBTR_SOA_ITEM = new BTR_SOA_ITEMDataTable();
            base.Tables.Add(this.tableBTR_SOA_ITEM);
            this.tableBTR_SOA_SETTINGS = new BTR_SOA_SETTINGSDataTable();
            base.Tables.Add(this.tableBTR_SOA_SETTINGS);
            this.tableBTR_SUB_ACCOUNT = new BTR_SUB_ACCOUNTDataTable();
            base.Tables.Add(this.tableBTR_SUB_ACCOUNT);
            this.tableBTR_SUB_ACCOUNT_SET = new BTR_SUB_ACCOUNT_SETDataTable();
            base.Tables.Add(this.tableBTR_SUB_ACCOUNT_SET);
            this.tableBTR_SYSTEM_INFO = new BTR_SYSTEM_INFODataTable();
            base.Tables.Add(this.tableBTR_SYSTEM_INFO);
            this.tableBTR_TAX = new BTR_TAXDataTable();
            base.Tables.Add(this.tableBTR_TAX);
            this.tableBTR_TAX_OFFICE = new BTR_TAX_OFFICEDataTable();
            base.Tables.Add(this.tableBTR_TAX_OFFICE);
            this.tableBTR_USER_GROUP = new BTR_USER_GROUPDataTable();
            base.Tables.Add(this.tableBTR_USER_GROUP);
            // This last table closes the list, so it has the highest index in Tables; any table
            // added after it here would take the next index.
            this.tableBTR_USERS = new BTR_USERSDataTable();
            base.Tables.Add(this.tableBTR_USERS);
        }
        
        /// <summary>
        /// The component model looks for a method named ShouldSerialize followed by a property name
        /// and uses its result to decide whether that property gets serialized. Returning false
        /// keeps the designer and serializers from writing each table property separately, because
        /// the tables are already saved as part of the DataSet's own schema and data.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeBTR_ACCOUNT() {
            return false;
        }
        
        /// <summary>
        /// Returns false for the same reason as the other ShouldSerialize methods: the table
        /// travels with the DataSet and is never written on its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeBTR_ACCOUNT_SET() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeBTR_APP_CONDITION() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeBTR_APP_SETTINGS() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeBTR_BALANCE_AMOUNT() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeBTR_BOOK_SETTINGS() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeBTR_BUDGET_AMOUNT() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeBTR_BUSINESS_PROFILE() {
            return false;
        }
        
        /// <summary>
        /// Keep one such method for each table property; its name must match the property name
        /// exactly, or the component model will not find it and will fall back to its default
        /// behaviour.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeBTR_BUSINESS_TYPE() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeBTR_COMMON_SETTINGS() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeBTR_DEALINGS_DIV() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeBTR_DEP_RATIO_MST() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeBTR_DEPARTMENT() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeBTR_DICTIONARY() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeBTR_DICTIONARY_DETAIL() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeBTR_DICTIONARY_SET() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeBTR_DICTIONARY_SUMMARY() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeBTR_FA_ACC_SETTINGS() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeBTR_FA_CALC_SETTINGS() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeBTR_FA_JNL_SETTINGS() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeBTR_FA_OT_DEP_AMOUNT() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeBTR_FIXED_ASSETS() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeBTR_JNL_MEMO() {
            return false;
        }
        
        /// <summary>
        /// Returns false unconditionally, so the journal table's property is never serialized on
        /// its own, whatever rows it holds.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeBTR_JOURNAL() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeBTR_KAJI_ANBUN() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeBTR_MATCHING() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeBTR_MATCHING_SUB() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeBTR_MATCHING_TAX() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeBTR_MENU() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeBTR_MONTH_INDEX() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeBTR_PERIOD() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeBTR_PREFECTURE() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeBTR_PRINT_SETTINGS() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeBTR_REAL_ESTATE() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeBTR_REPORT_SETTINGS() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeBTR_SALES_TAX_SETTINGS() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeBTR_SEARCH_CONDITION_DATA() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeBTR_SLIP() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeBTR_SLIP_SETTINGS() {
            return false;
        }
        
        /// <summary>
        /// The long SOA table names are matched character for character; renaming a table property
        /// without renaming this method would leave the method unused by the component model.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeBTR_SOA_ACC_SETTINGS_GENERAL() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeBTR_SOA_ACC_SETTINGS_REAL_ESTATE() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeBTR_SOA_ACCOUNT_GENERAL() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeBTR_SOA_ACCOUNT_REAL_ESTATE() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeBTR_SOA_CON_TAX() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeBTR_SOA_CON_TAX_FUHYO() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeBTR_SOA_CON_TAX_KIND() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeBTR_SOA_CON_TAX_SETTINGS() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeBTR_SOA_INCOMETAX_B() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeBTR_SOA_INCOMETAX_B_SETTINGS() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeBTR_SOA_ITEM() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeBTR_SOA_SETTINGS() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeBTR_SUB_ACCOUNT() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeBTR_SUB_ACCOUNT_SET() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeBTR_SYSTEM_INFO() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeBTR_TAX() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeBTR_TAX_OFFICE() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeBTR_USER_GROUP() {
            return false;
        }
        
        /// <summary>
        /// This last ShouldSerialize method follows the same pattern and closes the set, one method
        /// per table added in InitClass.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeBTR_USERS() {
            return false;
        }
        
        /// <summary>
        /// Matches the signature of a CollectionChangeEventHandler, the delegate used by
        /// DataTableCollection.CollectionChanged. It reacts only to removals: when a table leaves
        /// the collection it calls InitVars. Add and Refresh actions are ignored, so a table added
        /// later is not picked up through this handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        /// <summary>
        /// Static schema-provider method in the form used by XmlSchemaProviderAttribute: it returns
        /// a complex type whose content is a single xs:any element limited to this DataSet's
        /// namespace. As a side effect it makes sure the DataSet's full schema is in the set xs,
        /// without adding a second copy when an identical schema is already there. It returns the
        /// same type object whether or not it adds anything.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            // A new instance is built only to read its Namespace and its serializable schema; the
            // instance is not returned or kept.
            BlueTaxReturnDataSet ds = new BlueTaxReturnDataSet();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            // An xs:any particle lets the content be any element from the DataSet's namespace, so
            // the real table definitions come from the schema added to xs, not from this complex
            // type.
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            // The DataSet's schema is produced once here; its TargetNamespace drives the duplicate
            // check below, and the same object is the one added at the end.
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            // Only when xs already has schemas for this target namespace is the byte comparison
            // needed; otherwise control goes straight to adding dsSchema.
            if (xs.Contains(dsSchema.TargetNamespace)) {
                // Two memory streams hold serialized schemas: s1 holds this DataSet's schema,
                // written once, and s2 is reused for each candidate schema already in the set.
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    dsSchema.Write(s1);
                    // Walks every schema in xs that shares the target namespace, looking for one
                    // whose serialized bytes match dsSchema; the first match returns at once
                    // without changing xs.
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        // Truncating s2 before each write stops bytes from an earlier, longer
                        // candidate from remaining after a shorter one and skewing the length
                        // test.
                        s2.SetLength(0);
                        schema.Write(s2);
                        // Comparing lengths first skips the byte loop for any candidate that
                        // cannot match. For example, a 4,000-byte candidate against a 4,200-byte
                        // s1 is rejected without reading either stream.
                        if ((s1.Length == s2.Length)) {
                            // Both streams are rewound after writing, because Write leaves each
                            // positioned at its end and ReadByte would return -1 straight away.
                            s1.Position = 0;
                            s2.Position = 0;
                            // The loop body is empty; all the work is in the condition, which
                            // reads one byte from each stream per pass and stops when s1 reaches
                            // its end or a byte pair differs.
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); ) {
                                ;
                            }
                            // A candidate is treated as already present when the loop leaves s1
                            // positioned at its end, and the method then returns without adding
                            // dsSchema.
                            if ((s1.Position == s1.Length)) {
                                return type;
                            }
                        }
                    }
                }
                finally {
                    // The finally block closes both streams on every path, including the early
                    // return from inside the loop and any exception thrown while writing a schema.
                    if ((s1 != null)) {
                        s1.Close();
                    }
                    if ((s2 != null)) {
                        s2.Close();
                    }
                }
            }
            // Reached when xs had no schema for this namespace or none of them passed the
            // comparison, so the DataSet's schema is registered in the set before the type is
            // returned.
            xs.Add(dsSchema);
            return type;
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BTR_ACCOUNTDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Each column field caches the DataColumn for one column of the account table, so the
            /// typed accessors return the column object directly instead of looking it up by name.
            /// </summary>
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnPERIOD_ID;
            
            private global::System.Data.DataColumn columnACC_ID;
            
            private global::System.Data.DataColumn columnSTATUS_FLG;
            
            private global::System.Data.DataColumn columnBIZ_TYPE;
            
            private global::System.Data.DataColumn columnACC_DIV;
            
            private global::System.Data.DataColumn columnFIRST_DIV;
            
            private global::System.Data.DataColumn columnSECOND_DIV;
            
            private global::System.Data.DataColumn columnTHIRD_DIV;
            
            private global::System.Data.DataColumn columnFOURTH_DIV;
            
            private global::System.Data.DataColumn columnSUM_ACC_DIV;
            
            private global::System.Data.DataColumn columnACC_LABEL;
            
            private global::System.Data.DataColumn columnCODE1;
            
            private global::System.Data.DataColumn columnCODE2;
            
            private global::System.Data.DataColumn columnACC_DRCR;
            
            private global::System.Data.DataColumn columnTAX_DIV;
            
            private global::System.Data.DataColumn columnTAX_RATE_DIV;
            
            private global::System.Data.DataColumn columnTAX_BIZ_DIV;
            
            private global::System.Data.DataColumn columnTAX_CALC_DIV;
            
            private global::System.Data.DataColumn columnPARENT_ACC_ID;
            
            private global::System.Data.DataColumn columnLEVEL_INDEX;
            
            private global::System.Data.DataColumn columnORDER_IN_SIBLINGS;
            
            private global::System.Data.DataColumn columnSUB_ACC_COUNT;
            
            private global::System.Data.DataColumn columnIS_NEED_SUB_ACC;
            
            private global::System.Data.DataColumn columnROUND_DIV;
            
            private global::System.Data.DataColumn columnADD_DIV;
            
            private global::System.Data.DataColumn columnSUMMARY_METHOD_DIV;
            
            private global::System.Data.DataColumn columnSYSTEM_ACC_DIV;
            
            private global::System.Data.DataColumn columnIS_SHOW;
            
            private global::System.Data.DataColumn columnUPDATE_USER_ID;
            
            private global::System.Data.DataColumn columnUPDATE_DATE_TIME;
            
            /// <summary>
            /// Backing delegates for the table's typed row events, one each for changing, changed,
            /// deleting and deleted; each holds the handlers subscribed to that event and is null
            /// when no handler is attached.
            /// </summary>
            private BTR_ACCOUNTRowChangeEventHandler BTR_ACCOUNTRowChanging;
            
            private BTR_ACCOUNTRowChangeEventHandler BTR_ACCOUNTRowChanged;
            
            private BTR_ACCOUNTRowChangeEventHandler BTR_ACCOUNTRowDeleting;
            
            private BTR_ACCOUNTRowChangeEventHandler BTR_ACCOUNTRowDeleted;
            
            /// <summary>
            /// Sets the table name before InitClass runs. BeginInit and EndInit, from
            /// ISupportInitialize on DataTable, bracket the setup so checks that normally run as
            /// columns and constraints are added are put off until EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BTR_ACCOUNTDataTable() {
                this.TableName = "BTR_ACCOUNT";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies only table-level settings from an existing table: name, prefix, minimum
            /// capacity and, where they differ from the owning DataSet, case sensitivity, locale
            /// and namespace. No columns or rows are copied. The source table must belong to a
            /// DataSet, because table.DataSet is read without a null check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BTR_ACCOUNTDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Copies CaseSensitive only when the source table overrides its DataSet's value;
                // when they match, this table keeps following whatever DataSet it joins.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their culture names through ToString, so for example a
                // table in ja-JP inside a DataSet set to en-US gets ja-JP copied, while matching
                // names leave the locale inherited.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied without a check, unlike the three settings
                // above.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Used when a serialized table is rebuilt: the base constructor restores the schema
            /// and data from info, and InitVars then runs on the restored table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected BTR_ACCOUNTDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Returns the cached ID column field as stored; no lookup in Columns happens on this
            /// path.
            /// </summary>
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
            public global::System.Data.DataColumn STATUS_FLGColumn {
                get {
                    return this.columnSTATUS_FLG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BIZ_TYPEColumn {
                get {
                    return this.columnBIZ_TYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ACC_DIVColumn {
                get {
                    return this.columnACC_DIV;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FIRST_DIVColumn {
                get {
                    return this.columnFIRST_DIV;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SECOND_DIVColumn {
                get {
                    return this.columnSECOND_DIV;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn THIRD_DIVColumn {
                get {
                    return this.columnTHIRD_DIV;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FOURTH_DIVColumn {
                get {
                    return this.columnFOURTH_DIV;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SUM_ACC_DIVColumn {
                get {
                    return this.columnSUM_ACC_DIV;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ACC_LABELColumn {
                get {
                    return this.columnACC_LABEL;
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
            
            /// <summary>
            /// The debit and credit column is exposed the same way as the others, straight from its
            /// cached field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ACC_DRCRColumn {
                get {
                    return this.columnACC_DRCR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TAX_DIVColumn {
                get {
                    return this.columnTAX_DIV;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TAX_RATE_DIVColumn {
                get {
                    return this.columnTAX_RATE_DIV;
                }
            }
            
            /// <summary>
            /// The last column accessor shown here, for the tax business division column, returns
            /// its cached field like every accessor above it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TAX_BIZ_DIVColumn {
                get {
                    return this.columnTAX_BIZ_DIV;
                }
            }
        }
    }
}
