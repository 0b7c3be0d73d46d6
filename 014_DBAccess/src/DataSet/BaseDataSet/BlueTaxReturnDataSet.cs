/*
 * Suppresses warning CS1591 (missing XML documentation on publicly visible members) for everything
 * down to the matching restore at the end, so the undocumented public properties below raise no
 * warning. BlueTaxReturnDataSet is a typed DataSet over a fixed set of 58 tables, each held in a
 * private field and returned by a read-only property. The public constructor builds the schema
 * inside a BeginInit/EndInit bracket. The serialization constructor rebuilds it either from a
 * binary payload or from an XML schema string, recreates only the typed tables named in that
 * schema, and then loads the row data. Both constructors attach SchemaChanged to the Tables and
 * Relations collections as their last step.
 */
#pragma warning disable 1591

namespace DBAccess.DataSet.BaseDataSet {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("BlueTaxReturnDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class BlueTaxReturnDataSet : global::System.Data.DataSet {

        /// <summary>
        /// One private field per typed table, 58 in all, each backing the property of the same
        /// name. A getter returns its field as is and does not look the table up in Tables, so the
        /// field must be pointed at the live table in that collection whenever the collection
        /// changes.
        /// </summary>
        private BTR_ACCOUNTDataTable tableBTR_ACCOUNT;
        private BTR_ACCOUNT_SETDataTable tableBTR_ACCOUNT_SET;
        private BTR_APP_CONDITIONDataTable tableBTR_APP_CONDITION;
        private BTR_APP_SETTINGSDataTable tableBTR_APP_SETTINGS;
        private BTR_BALANCE_AMOUNTDataTable tableBTR_BALANCE_AMOUNT;
        private BTR_BOOK_SETTINGSDataTable tableBTR_BOOK_SETTINGS;
        private BTR_BUDGET_AMOUNTDataTable tableBTR_BUDGET_AMOUNT;
        private BTR_BUSINESS_PROFILEDataTable tableBTR_BUSINESS_PROFILE;
        private BTR_BUSINESS_TYPEDataTable tableBTR_BUSINESS_TYPE;
        private BTR_COMMON_SETTINGSDataTable tableBTR_COMMON_SETTINGS;
        private BTR_DEALINGS_DIVDataTable tableBTR_DEALINGS_DIV;
        private BTR_DEP_RATIO_MSTDataTable tableBTR_DEP_RATIO_MST;
        private BTR_DEPARTMENTDataTable tableBTR_DEPARTMENT;
        private BTR_DICTIONARYDataTable tableBTR_DICTIONARY;
        private BTR_DICTIONARY_DETAILDataTable tableBTR_DICTIONARY_DETAIL;
        private BTR_DICTIONARY_SETDataTable tableBTR_DICTIONARY_SET;
        private BTR_DICTIONARY_SUMMARYDataTable tableBTR_DICTIONARY_SUMMARY;
        private BTR_FA_ACC_SETTINGSDataTable tableBTR_FA_ACC_SETTINGS;
        private BTR_FA_CALC_SETTINGSDataTable tableBTR_FA_CALC_SETTINGS;
        private BTR_FA_JNL_SETTINGSDataTable tableBTR_FA_JNL_SETTINGS;
        private BTR_FA_OT_DEP_AMOUNTDataTable tableBTR_FA_OT_DEP_AMOUNT;
        private BTR_FIXED_ASSETSDataTable tableBTR_FIXED_ASSETS;
        private BTR_JNL_MEMODataTable tableBTR_JNL_MEMO;
        private BTR_JOURNALDataTable tableBTR_JOURNAL;
        private BTR_KAJI_ANBUNDataTable tableBTR_KAJI_ANBUN;
        private BTR_MATCHINGDataTable tableBTR_MATCHING;
        private BTR_MATCHING_SUBDataTable tableBTR_MATCHING_SUB;
        private BTR_MATCHING_TAXDataTable tableBTR_MATCHING_TAX;
        private BTR_MENUDataTable tableBTR_MENU;
        private BTR_MONTH_INDEXDataTable tableBTR_MONTH_INDEX;
        private BTR_PERIODDataTable tableBTR_PERIOD;
        private BTR_PREFECTUREDataTable tableBTR_PREFECTURE;
        private BTR_PRINT_SETTINGSDataTable tableBTR_PRINT_SETTINGS;
        private BTR_REAL_ESTATEDataTable tableBTR_REAL_ESTATE;
        private BTR_REPORT_SETTINGSDataTable tableBTR_REPORT_SETTINGS;
        private BTR_SALES_TAX_SETTINGSDataTable tableBTR_SALES_TAX_SETTINGS;
        private BTR_SEARCH_CONDITION_DATADataTable tableBTR_SEARCH_CONDITION_DATA;
        private BTR_SLIPDataTable tableBTR_SLIP;
        private BTR_SLIP_SETTINGSDataTable tableBTR_SLIP_SETTINGS;
        private BTR_SOA_ACC_SETTINGS_GENERALDataTable tableBTR_SOA_ACC_SETTINGS_GENERAL;
        private BTR_SOA_ACC_SETTINGS_REAL_ESTATEDataTable tableBTR_SOA_ACC_SETTINGS_REAL_ESTATE;
        private BTR_SOA_ACCOUNT_GENERALDataTable tableBTR_SOA_ACCOUNT_GENERAL;
        private BTR_SOA_ACCOUNT_REAL_ESTATEDataTable tableBTR_SOA_ACCOUNT_REAL_ESTATE;
        private BTR_SOA_CON_TAXDataTable tableBTR_SOA_CON_TAX;
        private BTR_SOA_CON_TAX_FUHYODataTable tableBTR_SOA_CON_TAX_FUHYO;
        private BTR_SOA_CON_TAX_KINDDataTable tableBTR_SOA_CON_TAX_KIND;
        private BTR_SOA_CON_TAX_SETTINGSDataTable tableBTR_SOA_CON_TAX_SETTINGS;
        private BTR_SOA_INCOMETAX_BDataTable tableBTR_SOA_INCOMETAX_B;
        private BTR_SOA_INCOMETAX_B_SETTINGSDataTable tableBTR_SOA_INCOMETAX_B_SETTINGS;
        private BTR_SOA_ITEMDataTable tableBTR_SOA_ITEM;
        private BTR_SOA_SETTINGSDataTable tableBTR_SOA_SETTINGS;
        private BTR_SUB_ACCOUNTDataTable tableBTR_SUB_ACCOUNT;
        private BTR_SUB_ACCOUNT_SETDataTable tableBTR_SUB_ACCOUNT_SET;
        private BTR_SYSTEM_INFODataTable tableBTR_SYSTEM_INFO;
        private BTR_TAXDataTable tableBTR_TAX;
        private BTR_TAX_OFFICEDataTable tableBTR_TAX_OFFICE;
        private BTR_USER_GROUPDataTable tableBTR_USER_GROUP;
        private BTR_USERSDataTable tableBTR_USERS;
        /// <summary>
        /// Starts as IncludeSchema: the full XML schema travels with the data unless this field is
        /// changed.
        /// </summary>
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        /// <summary>
        /// Default constructor. It builds the schema for a fresh, empty DataSet, then hooks
        /// schema-change notifications so that later additions or removals of tables or relations
        /// reach SchemaChanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public BlueTaxReturnDataSet() {
            // BeginInit and EndInit bracket InitClass so that the DataSet treats the whole schema
            // setup as one initialization, rather than applying each table or relation on its own
            // as it is added.
            this.BeginInit();
            this.InitClass();
            // A single handler instance is subscribed to both the Tables and the Relations
            // collection. Adding or removing either a table or a relation therefore raises the
            // same SchemaChanged callback.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            // The subscription comes after InitClass, so tables added during setup raise no
            // schema-change callback. Only changes made after construction do.
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }

        /// <summary>
        /// Deserialization constructor. Passing false to the base constructor stops DataSet from
        /// building the schema itself, so this constructor chooses how to rebuild it from the
        /// serialized form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected BlueTaxReturnDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            // Binary payloads take a short path. InitVars(false) runs, the two change handlers are
            // attached, and the method returns early, skipping the XML schema read and the
            // GetSerializationData call below.
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            // In the non-binary path the schema arrives as one string stored under the "XmlSchema"
            // key. It is read before the mode check because both branches below parse it.
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            // With IncludeSchema the schema is first parsed into a throwaway DataSet, so each
            // table can be wrapped in its typed class instead of being loaded as a plain
            // DataTable.
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                // Temporary DataSet that serves only as a schema carrier. Its tables and
                // properties are copied or merged into this instance and the object is then
                // dropped.
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                // Each table name is checked before it is wrapped, so a name missing from the
                // schema is skipped rather than causing an error. For example, a schema holding
                // only BTR_ACCOUNT and BTR_USERS adds exactly two typed tables, and the other 56
                // checks are skipped.
                if ((ds.Tables["BTR_ACCOUNT"] != null)) {
                    base.Tables.Add(new BTR_ACCOUNTDataTable(ds.Tables["BTR_ACCOUNT"]));
                }
                if ((ds.Tables["BTR_ACCOUNT_SET"] != null)) {
                    base.Tables.Add(new BTR_ACCOUNT_SETDataTable(ds.Tables["BTR_ACCOUNT_SET"]));
                }
                if ((ds.Tables["BTR_APP_CONDITION"] != null)) {
                    base.Tables.Add(new BTR_APP_CONDITIONDataTable(ds.Tables["BTR_APP_CONDITION"]));
                }
                if ((ds.Tables["BTR_APP_SETTINGS"] != null)) {
                    base.Tables.Add(new BTR_APP_SETTINGSDataTable(ds.Tables["BTR_APP_SETTINGS"]));
                }
                if ((ds.Tables["BTR_BALANCE_AMOUNT"] != null)) {
                    base.Tables.Add(new BTR_BALANCE_AMOUNTDataTable(ds.Tables["BTR_BALANCE_AMOUNT"]));
                }
                if ((ds.Tables["BTR_BOOK_SETTINGS"] != null)) {
                    base.Tables.Add(new BTR_BOOK_SETTINGSDataTable(ds.Tables["BTR_BOOK_SETTINGS"]));
                }
                if ((ds.Tables["BTR_BUDGET_AMOUNT"] != null)) {
                    base.Tables.Add(new BTR_BUDGET_AMOUNTDataTable(ds.Tables["BTR_BUDGET_AMOUNT"]));
                }
                if ((ds.Tables["BTR_BUSINESS_PROFILE"] != null)) {
                    base.Tables.Add(new BTR_BUSINESS_PROFILEDataTable(ds.Tables["BTR_BUSINESS_PROFILE"]));
                }
                if ((ds.Tables["BTR_BUSINESS_TYPE"] != null)) {
                    base.Tables.Add(new BTR_BUSINESS_TYPEDataTable(ds.Tables["BTR_BUSINESS_TYPE"]));
                }
                if ((ds.Tables["BTR_COMMON_SETTINGS"] != null)) {
                    base.Tables.Add(new BTR_COMMON_SETTINGSDataTable(ds.Tables["BTR_COMMON_SETTINGS"]));
                }
                if ((ds.Tables["BTR_DEALINGS_DIV"] != null)) {
                    base.Tables.Add(new BTR_DEALINGS_DIVDataTable(ds.Tables["BTR_DEALINGS_DIV"]));
                }
                // The same lookup-and-wrap step repeats for every known table name. The order of
                // these checks sets the order in which the typed tables enter the Tables
                // collection.
                if ((ds.Tables["BTR_DEP_RATIO_MST"] != null)) {
                    base.Tables.Add(new BTR_DEP_RATIO_MSTDataTable(ds.Tables["BTR_DEP_RATIO_MST"]));
                }
                if ((ds.Tables["BTR_DEPARTMENT"] != null)) {
                    base.Tables.Add(new BTR_DEPARTMENTDataTable(ds.Tables["BTR_DEPARTMENT"]));
                }
                if ((ds.Tables["BTR_DICTIONARY"] != null)) {
                    base.Tables.Add(new BTR_DICTIONARYDataTable(ds.Tables["BTR_DICTIONARY"]));
                }
                if ((ds.Tables["BTR_DICTIONARY_DETAIL"] != null)) {
                    base.Tables.Add(new BTR_DICTIONARY_DETAILDataTable(ds.Tables["BTR_DICTIONARY_DETAIL"]));
                }
                if ((ds.Tables["BTR_DICTIONARY_SET"] != null)) {
                    base.Tables.Add(new BTR_DICTIONARY_SETDataTable(ds.Tables["BTR_DICTIONARY_SET"]));
                }
                if ((ds.Tables["BTR_DICTIONARY_SUMMARY"] != null)) {
                    base.Tables.Add(new BTR_DICTIONARY_SUMMARYDataTable(ds.Tables["BTR_DICTIONARY_SUMMARY"]));
                }
                if ((ds.Tables["BTR_FA_ACC_SETTINGS"] != null)) {
                    base.Tables.Add(new BTR_FA_ACC_SETTINGSDataTable(ds.Tables["BTR_FA_ACC_SETTINGS"]));
                }
                if ((ds.Tables["BTR_FA_CALC_SETTINGS"] != null)) {
                    base.Tables.Add(new BTR_FA_CALC_SETTINGSDataTable(ds.Tables["BTR_FA_CALC_SETTINGS"]));
                }
                if ((ds.Tables["BTR_FA_JNL_SETTINGS"] != null)) {
                    base.Tables.Add(new BTR_FA_JNL_SETTINGSDataTable(ds.Tables["BTR_FA_JNL_SETTINGS"]));
                }
                if ((ds.Tables["BTR_FA_OT_DEP_AMOUNT"] != null)) {
                    base.Tables.Add(new BTR_FA_OT_DEP_AMOUNTDataTable(ds.Tables["BTR_FA_OT_DEP_AMOUNT"]));
                }
                if ((ds.Tables["BTR_FIXED_ASSETS"] != null)) {
                    base.Tables.Add(new BTR_FIXED_ASSETSDataTable(ds.Tables["BTR_FIXED_ASSETS"]));
                }
                if ((ds.Tables["BTR_JNL_MEMO"] != null)) {
                    base.Tables.Add(new BTR_JNL_MEMODataTable(ds.Tables["BTR_JNL_MEMO"]));
                }
                // Each typed table is built from the schema table of the same name and added to
                // base.Tables. At this point it carries structure only, because row data is loaded
                // later by GetSerializationData.
                if ((ds.Tables["BTR_JOURNAL"] != null)) {
                    base.Tables.Add(new BTR_JOURNALDataTable(ds.Tables["BTR_JOURNAL"]));
                }
                if ((ds.Tables["BTR_KAJI_ANBUN"] != null)) {
                    base.Tables.Add(new BTR_KAJI_ANBUNDataTable(ds.Tables["BTR_KAJI_ANBUN"]));
                }
                if ((ds.Tables["BTR_MATCHING"] != null)) {
                    base.Tables.Add(new BTR_MATCHINGDataTable(ds.Tables["BTR_MATCHING"]));
                }
                if ((ds.Tables["BTR_MATCHING_SUB"] != null)) {
                    base.Tables.Add(new BTR_MATCHING_SUBDataTable(ds.Tables["BTR_MATCHING_SUB"]));
                }
                if ((ds.Tables["BTR_MATCHING_TAX"] != null)) {
                    base.Tables.Add(new BTR_MATCHING_TAXDataTable(ds.Tables["BTR_MATCHING_TAX"]));
                }
                if ((ds.Tables["BTR_MENU"] != null)) {
                    base.Tables.Add(new BTR_MENUDataTable(ds.Tables["BTR_MENU"]));
                }
                if ((ds.Tables["BTR_MONTH_INDEX"] != null)) {
                    base.Tables.Add(new BTR_MONTH_INDEXDataTable(ds.Tables["BTR_MONTH_INDEX"]));
                }
                if ((ds.Tables["BTR_PERIOD"] != null)) {
                    base.Tables.Add(new BTR_PERIODDataTable(ds.Tables["BTR_PERIOD"]));
                }
                if ((ds.Tables["BTR_PREFECTURE"] != null)) {
                    base.Tables.Add(new BTR_PREFECTUREDataTable(ds.Tables["BTR_PREFECTURE"]));
                }
                if ((ds.Tables["BTR_PRINT_SETTINGS"] != null)) {
                    base.Tables.Add(new BTR_PRINT_SETTINGSDataTable(ds.Tables["BTR_PRINT_SETTINGS"]));
                }
                if ((ds.Tables["BTR_REAL_ESTATE"] != null)) {
                    base.Tables.Add(new BTR_REAL_ESTATEDataTable(ds.Tables["BTR_REAL_ESTATE"]));
                }
                if ((ds.Tables["BTR_REPORT_SETTINGS"] != null)) {
                    base.Tables.Add(new BTR_REPORT_SETTINGSDataTable(ds.Tables["BTR_REPORT_SETTINGS"]));
                }
                if ((ds.Tables["BTR_SALES_TAX_SETTINGS"] != null)) {
                    base.Tables.Add(new BTR_SALES_TAX_SETTINGSDataTable(ds.Tables["BTR_SALES_TAX_SETTINGS"]));
                }
                if ((ds.Tables["BTR_SEARCH_CONDITION_DATA"] != null)) {
                    base.Tables.Add(new BTR_SEARCH_CONDITION_DATADataTable(ds.Tables["BTR_SEARCH_CONDITION_DATA"]));
                }
                // The names tested must match the serialized table names exactly. A table under
                // any other name is not wrapped here and can only arrive later through Merge as an
                // untyped table.
                if ((ds.Tables["BTR_SLIP"] != null)) {
                    base.Tables.Add(new BTR_SLIPDataTable(ds.Tables["BTR_SLIP"]));
                }
                if ((ds.Tables["BTR_SLIP_SETTINGS"] != null)) {
                    base.Tables.Add(new BTR_SLIP_SETTINGSDataTable(ds.Tables["BTR_SLIP_SETTINGS"]));
                }
                if ((ds.Tables["BTR_SOA_ACC_SETTINGS_GENERAL"] != null)) {
                    base.Tables.Add(new BTR_SOA_ACC_SETTINGS_GENERALDataTable(ds.Tables["BTR_SOA_ACC_SETTINGS_GENERAL"]));
                }
                if ((ds.Tables["BTR_SOA_ACC_SETTINGS_REAL_ESTATE"] != null)) {
                    base.Tables.Add(new BTR_SOA_ACC_SETTINGS_REAL_ESTATEDataTable(ds.Tables["BTR_SOA_ACC_SETTINGS_REAL_ESTATE"]));
                }
                if ((ds.Tables["BTR_SOA_ACCOUNT_GENERAL"] != null)) {
                    base.Tables.Add(new BTR_SOA_ACCOUNT_GENERALDataTable(ds.Tables["BTR_SOA_ACCOUNT_GENERAL"]));
                }
                if ((ds.Tables["BTR_SOA_ACCOUNT_REAL_ESTATE"] != null)) {
                    base.Tables.Add(new BTR_SOA_ACCOUNT_REAL_ESTATEDataTable(ds.Tables["BTR_SOA_ACCOUNT_REAL_ESTATE"]));
                }
                if ((ds.Tables["BTR_SOA_CON_TAX"] != null)) {
                    base.Tables.Add(new BTR_SOA_CON_TAXDataTable(ds.Tables["BTR_SOA_CON_TAX"]));
                }
                if ((ds.Tables["BTR_SOA_CON_TAX_FUHYO"] != null)) {
                    base.Tables.Add(new BTR_SOA_CON_TAX_FUHYODataTable(ds.Tables["BTR_SOA_CON_TAX_FUHYO"]));
                }
                if ((ds.Tables["BTR_SOA_CON_TAX_KIND"] != null)) {
                    base.Tables.Add(new BTR_SOA_CON_TAX_KINDDataTable(ds.Tables["BTR_SOA_CON_TAX_KIND"]));
                }
                if ((ds.Tables["BTR_SOA_CON_TAX_SETTINGS"] != null)) {
                    base.Tables.Add(new BTR_SOA_CON_TAX_SETTINGSDataTable(ds.Tables["BTR_SOA_CON_TAX_SETTINGS"]));
                }
                if ((ds.Tables["BTR_SOA_INCOMETAX_B"] != null)) {
                    base.Tables.Add(new BTR_SOA_INCOMETAX_BDataTable(ds.Tables["BTR_SOA_INCOMETAX_B"]));
                }
                if ((ds.Tables["BTR_SOA_INCOMETAX_B_SETTINGS"] != null)) {
                    base.Tables.Add(new BTR_SOA_INCOMETAX_B_SETTINGSDataTable(ds.Tables["BTR_SOA_INCOMETAX_B_SETTINGS"]));
                }
                if ((ds.Tables["BTR_SOA_ITEM"] != null)) {
                    base.Tables.Add(new BTR_SOA_ITEMDataTable(ds.Tables["BTR_SOA_ITEM"]));
                }
                // The lookups and adds continue through the rest of the list in the same form.
                // None of them raise SchemaChanged, because the handlers are not attached until
                // the end of the constructor.
                if ((ds.Tables["BTR_SOA_SETTINGS"] != null)) {
                    base.Tables.Add(new BTR_SOA_SETTINGSDataTable(ds.Tables["BTR_SOA_SETTINGS"]));
                }
                if ((ds.Tables["BTR_SUB_ACCOUNT"] != null)) {
                    base.Tables.Add(new BTR_SUB_ACCOUNTDataTable(ds.Tables["BTR_SUB_ACCOUNT"]));
                }
                if ((ds.Tables["BTR_SUB_ACCOUNT_SET"] != null)) {
                    base.Tables.Add(new BTR_SUB_ACCOUNT_SETDataTable(ds.Tables["BTR_SUB_ACCOUNT_SET"]));
                }
                if ((ds.Tables["BTR_SYSTEM_INFO"] != null)) {
                    base.Tables.Add(new BTR_SYSTEM_INFODataTable(ds.Tables["BTR_SYSTEM_INFO"]));
                }
                if ((ds.Tables["BTR_TAX"] != null)) {
                    base.Tables.Add(new BTR_TAXDataTable(ds.Tables["BTR_TAX"]));
                }
                if ((ds.Tables["BTR_TAX_OFFICE"] != null)) {
                    base.Tables.Add(new BTR_TAX_OFFICEDataTable(ds.Tables["BTR_TAX_OFFICE"]));
                }
                if ((ds.Tables["BTR_USER_GROUP"] != null)) {
                    base.Tables.Add(new BTR_USER_GROUPDataTable(ds.Tables["BTR_USER_GROUP"]));
                }
                if ((ds.Tables["BTR_USERS"] != null)) {
                    base.Tables.Add(new BTR_USERSDataTable(ds.Tables["BTR_USERS"]));
                }
                // The DataSet-level settings are copied from the parsed schema before Merge, so
                // the merge runs with the serialized name, namespace, locale and case rules
                // already in place.
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                // EnforceConstraints is taken from the serialized schema rather than kept at its
                // default, so the restored DataSet enforces constraints only if the original did.
                this.EnforceConstraints = ds.EnforceConstraints;
                // Merge with MissingSchemaAction.Add brings in any schema item from the temporary
                // DataSet that is not already present, for example tables skipped by the name
                // checks above. Passing false for preserveChanges means incoming values take
                // precedence.
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                // InitVars is called only after all tables have been added and merged, so any
                // lookups it makes find the final set of tables.
                this.InitVars();
            }
            else {
                // When the schema is excluded from the payload, the schema string is read directly
                // into this DataSet and no typed table wrapping takes place.
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            // Row data is read only after the schema exists in either branch, so every incoming
            // row has a table and columns to land in.
            this.GetSerializationData(info, context);
            // The schema-change handlers are attached last. None of the table adds, the merge or
            // the schema read above trigger SchemaChanged during deserialization.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }

        /// <summary>
        /// The table properties share one pattern. Browsable(false) hides them from property grids,
        /// and DesignerSerializationVisibility.Content makes a designer persist the table's
        /// contents rather than the reference.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public BTR_ACCOUNTDataTable BTR_ACCOUNT {
            get {
                return this.tableBTR_ACCOUNT;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public BTR_ACCOUNT_SETDataTable BTR_ACCOUNT_SET {
            get {
                return this.tableBTR_ACCOUNT_SET;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public BTR_APP_CONDITIONDataTable BTR_APP_CONDITION {
            get {
                return this.tableBTR_APP_CONDITION;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public BTR_APP_SETTINGSDataTable BTR_APP_SETTINGS {
            get {
                return this.tableBTR_APP_SETTINGS;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public BTR_BALANCE_AMOUNTDataTable BTR_BALANCE_AMOUNT {
            get {
                return this.tableBTR_BALANCE_AMOUNT;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public BTR_BOOK_SETTINGSDataTable BTR_BOOK_SETTINGS {
            get {
                return this.tableBTR_BOOK_SETTINGS;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public BTR_BUDGET_AMOUNTDataTable BTR_BUDGET_AMOUNT {
            get {
                return this.tableBTR_BUDGET_AMOUNT;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public BTR_BUSINESS_PROFILEDataTable BTR_BUSINESS_PROFILE {
            get {
                return this.tableBTR_BUSINESS_PROFILE;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public BTR_BUSINESS_TYPEDataTable BTR_BUSINESS_TYPE {
            get {
                return this.tableBTR_BUSINESS_TYPE;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public BTR_COMMON_SETTINGSDataTable BTR_COMMON_SETTINGS {
            get {
                return this.tableBTR_COMMON_SETTINGS;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public BTR_DEALINGS_DIVDataTable BTR_DEALINGS_DIV {
            get {
                return this.tableBTR_DEALINGS_DIV;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public BTR_DEP_RATIO_MSTDataTable BTR_DEP_RATIO_MST {
            get {
                return this.tableBTR_DEP_RATIO_MST;
            }
        }
    }
}

#pragma warning restore 1591
