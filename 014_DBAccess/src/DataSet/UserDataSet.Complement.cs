#pragma warning disable 1591

using System;
using System.Collections;
using System.Data;
using System.Runtime.Serialization;

namespace DBAccess.DataSet {

    // Members of the typed DataTables of UserDataSet that the partial pieces beside this file lack (generated style).
    public partial class UserDataSet : global::System.Data.DataSet {

        public partial class BALANCE_AMOUNT_SETTINGS_ACCDataTable : DataTable, IEnumerable {
            /// <summary>
            /// Cached references to this table's columns, one per column. They stay null until
            /// InitClass or InitVars assigns them, so each ...Column property below returns null
            /// before that.
            /// </summary>
            private DataColumn columnACC_DIV;
            private DataColumn columnFIRST_DIV;
            private DataColumn columnSECOND_DIV;
            private DataColumn columnTHIRD_DIV;
            private DataColumn columnFOURTH_DIV;
            private DataColumn columnPARENT_ACC_ID;
            private DataColumn columnSYSTEM_ACC_DIV;
            private DataColumn columnACC_ID;
            private DataColumn columnSUB_ACC_COUNT;
            private DataColumn columnACC_LABEL;
            private DataColumn columnACC_DRCR;
            private DataColumn columnORDER_IN_SIBLINGS;
            private DataColumn columnAMOUNT;
            /// <summary>
            /// TableName is set first, and InitClass runs inside BeginInit/EndInit so the table
            /// treats its setup as one initialization batch.
            /// </summary>
            public BALANCE_AMOUNT_SETTINGS_ACCDataTable() { this.TableName = "BALANCE_AMOUNT_SETTINGS_ACC"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Copies only the name and table-level settings from a plain DataTable, not its
            /// columns or rows, and leaves the column fields unassigned. The source table must
            /// belong to a DataSet, because table.DataSet is read without a null check.
            /// </summary>
            internal BALANCE_AMOUNT_SETTINGS_ACCDataTable(DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only when the source overrides
                // its DataSet's value; otherwise the new table keeps inheriting them from
                // whichever DataSet it joins.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                // Locales are compared by their culture-name strings, so two cultures both named
                // "en-US" count as equal and nothing is copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                // Prefix and MinimumCapacity are always copied, whatever the DataSet holds.
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            /// <summary>
            /// The base constructor restores the schema and rows from the serialized data, but not
            /// these private fields, so InitVars rebinds them by column name afterwards.
            /// </summary>
            protected BALANCE_AMOUNT_SETTINGS_ACCDataTable(SerializationInfo info, StreamingContext context) : base(info, context) { this.InitVars(); }
            public DataColumn ACC_DIVColumn { get { return this.columnACC_DIV; } }
            public DataColumn FIRST_DIVColumn { get { return this.columnFIRST_DIV; } }
            public DataColumn SECOND_DIVColumn { get { return this.columnSECOND_DIV; } }
            public DataColumn THIRD_DIVColumn { get { return this.columnTHIRD_DIV; } }
            public DataColumn FOURTH_DIVColumn { get { return this.columnFOURTH_DIV; } }
            public DataColumn PARENT_ACC_IDColumn { get { return this.columnPARENT_ACC_ID; } }
            public DataColumn SYSTEM_ACC_DIVColumn { get { return this.columnSYSTEM_ACC_DIV; } }
            public DataColumn ACC_IDColumn { get { return this.columnACC_ID; } }
            public DataColumn SUB_ACC_COUNTColumn { get { return this.columnSUB_ACC_COUNT; } }
            public DataColumn ACC_LABELColumn { get { return this.columnACC_LABEL; } }
            public DataColumn ACC_DRCRColumn { get { return this.columnACC_DRCR; } }
            public DataColumn ORDER_IN_SIBLINGSColumn { get { return this.columnORDER_IN_SIBLINGS; } }
            public DataColumn AMOUNTColumn { get { return this.columnAMOUNT; } }
            /// <summary>
            /// Mirrors Rows.Count, which also counts rows marked Deleted until AcceptChanges
            /// removes them.
            /// </summary>
            public int Count { get { return this.Rows.Count; } }
            /// <summary>
            /// Casts the row at the index to the typed row; an index outside 0..Count-1 makes
            /// Rows[index] throw.
            /// </summary>
            public UserDataSet.BALANCE_AMOUNT_SETTINGS_ACCRow this[int index] { get { return ((UserDataSet.BALANCE_AMOUNT_SETTINGS_ACCRow)(this.Rows[index])); } }
            /// <summary>
            /// Typed counterparts of DataTable's RowChanging, RowChanged, RowDeleting and
            /// RowDeleted events, whose handlers receive the row already cast to the typed row
            /// class.
            /// </summary>
            public event BALANCE_AMOUNT_SETTINGS_ACCRowChangeEventHandler BALANCE_AMOUNT_SETTINGS_ACCRowChanging;
            public event BALANCE_AMOUNT_SETTINGS_ACCRowChangeEventHandler BALANCE_AMOUNT_SETTINGS_ACCRowChanged;
            public event BALANCE_AMOUNT_SETTINGS_ACCRowChangeEventHandler BALANCE_AMOUNT_SETTINGS_ACCRowDeleting;
            public event BALANCE_AMOUNT_SETTINGS_ACCRowChangeEventHandler BALANCE_AMOUNT_SETTINGS_ACCRowDeleted;
            /// <summary>
            /// The row must have been made by this table's NewRow and not yet added;
            /// DataRowCollection.Add rejects a row that belongs to another table or is already in
            /// the collection.
            /// </summary>
            public void AddBALANCE_AMOUNT_SETTINGS_ACCRow(UserDataSet.BALANCE_AMOUNT_SETTINGS_ACCRow row) { this.Rows.Add(row); }
            /// <summary>
            /// Builds and appends a row from one argument per column. The arguments map to columns
            /// purely by position, in table column order. For example, calling it with (1, 0, 0, 0,
            /// 0, 0, 0, 100, 2, "Cash", 1, 3, 5000.0) stores 100 in ACC_ID, the eighth slot, and
            /// 5000.0 in AMOUNT, the last.
            /// </summary>
            public UserDataSet.BALANCE_AMOUNT_SETTINGS_ACCRow AddBALANCE_AMOUNT_SETTINGS_ACCRow(int ACC_DIV, byte FIRST_DIV, byte SECOND_DIV, byte THIRD_DIV, byte FOURTH_DIV, int PARENT_ACC_ID, byte SYSTEM_ACC_DIV, int ACC_ID, int SUB_ACC_COUNT, string ACC_LABEL, short ACC_DRCR, int ORDER_IN_SIBLINGS, double AMOUNT) {
                UserDataSet.BALANCE_AMOUNT_SETTINGS_ACCRow rowBALANCE_AMOUNT_SETTINGS_ACCRow = ((UserDataSet.BALANCE_AMOUNT_SETTINGS_ACCRow)(this.NewRow()));
                // The array order must match the order of the table's columns: ItemArray assigns
                // by index, not by name. A value that cannot convert to its column's type makes
                // the assignment throw.
                object[] columnValuesArray = new object[] {ACC_DIV, FIRST_DIV, SECOND_DIV, THIRD_DIV, FOURTH_DIV, PARENT_ACC_ID, SYSTEM_ACC_DIV, ACC_ID, SUB_ACC_COUNT, ACC_LABEL, ACC_DRCR, ORDER_IN_SIBLINGS, AMOUNT};
                // Every value is set before Rows.Add, so the row enters the collection complete
                // and the Add-time change events see all columns filled.
                rowBALANCE_AMOUNT_SETTINGS_ACCRow.ItemArray = columnValuesArray; this.Rows.Add(rowBALANCE_AMOUNT_SETTINGS_ACCRow); return rowBALANCE_AMOUNT_SETTINGS_ACCRow;
            }
            /// <summary>
            /// Yields the rows as plain objects, so a foreach loop with a typed loop variable
            /// performs the cast on each row.
            /// </summary>
            public virtual IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            /// <summary>
            /// base.Clone copies the schema but not the rows. InitVars then points the cached
            /// fields at the clone's own columns, so they don't keep referring to this table's
            /// columns.
            /// </summary>
            public override DataTable Clone() { BALANCE_AMOUNT_SETTINGS_ACCDataTable cln = ((BALANCE_AMOUNT_SETTINGS_ACCDataTable)(base.Clone())); cln.InitVars(); return cln; }
            /// <summary>
            /// Lets DataTable's cloning and copying produce this typed class rather than a plain
            /// DataTable.
            /// </summary>
            protected override DataTable CreateInstance() { return new BALANCE_AMOUNT_SETTINGS_ACCDataTable(); }
            /// <summary>
            /// Looks each column up by name. A name not found in Columns leaves that field null, so
            /// these names must match the column names the table is built with.
            /// </summary>
            internal void InitVars() {
                this.columnACC_DIV = base.Columns["ACC_DIV"];
                this.columnFIRST_DIV = base.Columns["FIRST_DIV"];
                this.columnSECOND_DIV = base.Columns["SECOND_DIV"];
                this.columnTHIRD_DIV = base.Columns["THIRD_DIV"];
                this.columnFOURTH_DIV = base.Columns["FOURTH_DIV"];
                this.columnPARENT_ACC_ID = base.Columns["PARENT_ACC_ID"];
                this.columnSYSTEM_ACC_DIV = base.Columns["SYSTEM_ACC_DIV"];
                this.columnACC_ID = base.Columns["ACC_ID"];
                this.columnSUB_ACC_COUNT = base.Columns["SUB_ACC_COUNT"];
                this.columnACC_LABEL = base.Columns["ACC_LABEL"];
                this.columnACC_DRCR = base.Columns["ACC_DRCR"];
                this.columnORDER_IN_SIBLINGS = base.Columns["ORDER_IN_SIBLINGS"];
                this.columnAMOUNT = base.Columns["AMOUNT"];
            }
        }

        public partial class BALANCE_AMOUNT_SETTINGS_SUB_ACCDataTable : DataTable, IEnumerable {
            /// <summary>
            /// Returns NewRow cast to the typed row. The row is detached until it is passed to
            /// Rows.Add.
            /// </summary>
            public UserDataSet.BALANCE_AMOUNT_SETTINGS_SUB_ACCRow NewBALANCE_AMOUNT_SETTINGS_SUB_ACCRow() { return ((UserDataSet.BALANCE_AMOUNT_SETTINGS_SUB_ACCRow)(this.NewRow())); }
            /// <summary>
            /// DataTable calls this for every row it creates, which is why the typed casts in this
            /// class succeed.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new BALANCE_AMOUNT_SETTINGS_SUB_ACCRow(builder); }
            /// <summary>
            /// Tells DataTable which row class to use when it allocates row arrays, such as those
            /// Select returns.
            /// </summary>
            protected override Type GetRowType() { return typeof(UserDataSet.BALANCE_AMOUNT_SETTINGS_SUB_ACCRow); }
            /// <summary>
            /// The base handler runs first, so plain RowChanged subscribers are notified before the
            /// typed event fires. With no typed subscribers the null check skips it. The wrapper
            /// carries the cast row and the DataRowAction, such as Add or Change.
            /// </summary>
            protected override void OnRowChanged(DataRowChangeEventArgs e) { base.OnRowChanged(e); if ((this.BALANCE_AMOUNT_SETTINGS_SUB_ACCRowChanged != null)) { this.BALANCE_AMOUNT_SETTINGS_SUB_ACCRowChanged(this, new BALANCE_AMOUNT_SETTINGS_SUB_ACCRowChangeEvent(((BALANCE_AMOUNT_SETTINGS_SUB_ACCRow)(e.Row)), e.Action)); } }
            /// <summary>
            /// Runs before the change is committed, and the base call comes first here as well. An
            /// exception thrown by a subscriber stops the change from being applied.
            /// </summary>
            protected override void OnRowChanging(DataRowChangeEventArgs e) { base.OnRowChanging(e); if ((this.BALANCE_AMOUNT_SETTINGS_SUB_ACCRowChanging != null)) { this.BALANCE_AMOUNT_SETTINGS_SUB_ACCRowChanging(this, new BALANCE_AMOUNT_SETTINGS_SUB_ACCRowChangeEvent(((BALANCE_AMOUNT_SETTINGS_SUB_ACCRow)(e.Row)), e.Action)); } }
            /// <summary>
            /// By now the row's state is Deleted, so handlers can read its values only through
            /// DataRowVersion.Original; reading the current version throws.
            /// </summary>
            protected override void OnRowDeleted(DataRowChangeEventArgs e) { base.OnRowDeleted(e); if ((this.BALANCE_AMOUNT_SETTINGS_SUB_ACCRowDeleted != null)) { this.BALANCE_AMOUNT_SETTINGS_SUB_ACCRowDeleted(this, new BALANCE_AMOUNT_SETTINGS_SUB_ACCRowChangeEvent(((BALANCE_AMOUNT_SETTINGS_SUB_ACCRow)(e.Row)), e.Action)); } }
            /// <summary>
            /// Raised while the row is still readable, before it is marked Deleted.
            /// </summary>
            protected override void OnRowDeleting(DataRowChangeEventArgs e) { base.OnRowDeleting(e); if ((this.BALANCE_AMOUNT_SETTINGS_SUB_ACCRowDeleting != null)) { this.BALANCE_AMOUNT_SETTINGS_SUB_ACCRowDeleting(this, new BALANCE_AMOUNT_SETTINGS_SUB_ACCRowChangeEvent(((BALANCE_AMOUNT_SETTINGS_SUB_ACCRow)(e.Row)), e.Action)); } }
            /// <summary>
            /// Rows.Remove marks the row deleted and accepts that change at once, so the row leaves
            /// the collection and no pending delete is left for a later database update.
            /// </summary>
            public void RemoveBALANCE_AMOUNT_SETTINGS_SUB_ACCRow(UserDataSet.BALANCE_AMOUNT_SETTINGS_SUB_ACCRow row) { this.Rows.Remove(row); }
        }

        public partial class DICTIONARY_WITH_DETAILDataTable : DataTable, IEnumerable {
            private DICTIONARY_WITH_DETAILRowChangeEventHandler aw;
            private DICTIONARY_WITH_DETAILRowChangeEventHandler ax;
            private DICTIONARY_WITH_DETAILRowChangeEventHandler ay;
            private DICTIONARY_WITH_DETAILRowChangeEventHandler az;
            /// <summary>
            /// Column references for DICTIONARY_WITH_DETAIL, used in the same way as the fields in
            /// BALANCE_AMOUNT_SETTINGS_ACC. The field for the _ORDER column keeps the leading
            /// underscore in its name.
            /// </summary>
            private DataColumn columnID;
            private DataColumn columnPERIOD_ID;
            private DataColumn columnDICTIONARY_ID;
            private DataColumn columnSTATUS_FLG;
            private DataColumn column_ORDER;
            private DataColumn columnDICTIONARY_DIV;
            private DataColumn columnDICTIONARY_LABEL;
            private DataColumn columnCODE1;
            private DataColumn columnCODE2;
            private DataColumn columnDEBIT_ACC_ID;
            private DataColumn columnDEBIT_SUB_ACC_ID;
            private DataColumn columnDEBIT_AMOUNT;
            private DataColumn columnCREDIT_ACC_ID;
            private DataColumn columnCREDIT_SUB_ACC_ID;
            private DataColumn columnCREDIT_AMOUNT;
            private DataColumn columnSUMMARY;
            private DataColumn columnMEMO_ID;
            private DataColumn columnGENERATION_TYPE;
            /// <summary>
            /// Same construction order as the other typed tables: name first, then InitClass inside
            /// BeginInit/EndInit.
            /// </summary>
            public DICTIONARY_WITH_DETAILDataTable() { this.TableName = "DICTIONARY_WITH_DETAIL"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Copies only the name and settings. The source must sit in a DataSet, and the
            /// settings it shares with that DataSet are left to be inherited.
            /// </summary>
            internal DICTIONARY_WITH_DETAILDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            /// <summary>
            /// Runs InitVars once the base constructor has restored the deserialized table.
            /// </summary>
            protected DICTIONARY_WITH_DETAILDataTable(SerializationInfo info, StreamingContext context) : base(info, context) { this.InitVars(); }
            public DataColumn IDColumn { get { return this.columnID; } }
            public DataColumn PERIOD_IDColumn { get { return this.columnPERIOD_ID; } }
            public DataColumn DICTIONARY_IDColumn { get { return this.columnDICTIONARY_ID; } }
            public DataColumn STATUS_FLGColumn { get { return this.columnSTATUS_FLG; } }
            /// <summary>
            /// The property name follows the column name, so it also begins with an underscore.
            /// </summary>
            public DataColumn _ORDERColumn { get { return this.column_ORDER; } }
            public DataColumn DICTIONARY_DIVColumn { get { return this.columnDICTIONARY_DIV; } }
            public DataColumn DICTIONARY_LABELColumn { get { return this.columnDICTIONARY_LABEL; } }
            public DataColumn CODE1Column { get { return this.columnCODE1; } }
        }

        public partial class FA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MSTDataTable : DataTable, IEnumerable {
            /// <summary>
            /// The row already has state Deleted when typed subscribers run, so only its Original
            /// version can be read.
            /// </summary>
            protected override void OnRowDeleted(DataRowChangeEventArgs e) { base.OnRowDeleted(e); if ((this.FA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MSTRowDeleted != null)) { this.FA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MSTRowDeleted(this, new FA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MSTRowChangeEvent(((FA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MSTRow)(e.Row)), e.Action)); } }
            /// <summary>
            /// Fires before the deletion is applied, after the base RowDeleting handlers.
            /// </summary>
            protected override void OnRowDeleting(DataRowChangeEventArgs e) { base.OnRowDeleting(e); if ((this.FA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MSTRowDeleting != null)) { this.FA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MSTRowDeleting(this, new FA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MSTRowChangeEvent(((FA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MSTRow)(e.Row)), e.Action)); } }
            /// <summary>
            /// Takes the row out of the collection outright instead of leaving a Deleted row to be
            /// saved later.
            /// </summary>
            public void RemoveFA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MSTRow(UserDataSet.FA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MSTRow row) { this.Rows.Remove(row); }
        }

        public partial class TRIAL_BALANCE_SALES_TAX_SUB_ACCDataTable : DataTable, IEnumerable {
            private TRIAL_BALANCE_SALES_TAX_SUB_ACCRowChangeEventHandler bz;
            private TRIAL_BALANCE_SALES_TAX_SUB_ACCRowChangeEventHandler ca;
            private TRIAL_BALANCE_SALES_TAX_SUB_ACCRowChangeEventHandler cb;
            private TRIAL_BALANCE_SALES_TAX_SUB_ACCRowChangeEventHandler cc;
            /// <summary>
            /// Cached column references: the account and sub-account keys, label, order and tax
            /// division come first, followed by amount, tax amount and tax-inclusive amount columns
            /// for the debit side, the credit side and the sum.
            /// </summary>
            private DataColumn columnACC_ID;
            private DataColumn columnSUB_ACC_ID;
            private DataColumn columnSUB_ACC_LABEL;
            private DataColumn columnORDER;
            private DataColumn columnTAX_DIV;
            private DataColumn columnTAX_LABEL;
            private DataColumn columnDEBIT_AMOUNT;
            private DataColumn columnDEBIT_TAX_AMOUNT;
            private DataColumn columnDEBIT_IN_TAX_AMOUNT;
            private DataColumn columnCREDIT_AMOUNT;
            private DataColumn columnCREDIT_TAX_AMOUNT;
            private DataColumn columnCREDIT_IN_TAX_AMOUNT;
            private DataColumn columnSUM_AMOUNT;
            private DataColumn columnSUM_TAX_AMOUNT;
            private DataColumn columnSUM_IN_TAX_AMOUNT;
            /// <summary>
            /// Same pattern as the other tables: the fixed table name, then InitClass bracketed by
            /// BeginInit/EndInit.
            /// </summary>
            public TRIAL_BALANCE_SALES_TAX_SUB_ACCDataTable() { this.TableName = "TRIAL_BALANCE_SALES_TAX_SUB_ACC"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Copies only the name and the settings that differ from the source's DataSet; the
            /// source must belong to a DataSet.
            /// </summary>
            internal TRIAL_BALANCE_SALES_TAX_SUB_ACCDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
        }

        /// <summary>
        /// One field per table, each exposed through a read-only property of the same table name. A
        /// property returns null until its field is assigned.
        /// </summary>
        private BALANCE_AMOUNT_BY_ACC_IDDataTable tableBALANCE_AMOUNT_BY_ACC_ID;
        public BALANCE_AMOUNT_BY_ACC_IDDataTable BALANCE_AMOUNT_BY_ACC_ID { get { return this.tableBALANCE_AMOUNT_BY_ACC_ID; } }
        private BALANCE_AMOUNT_FOR_PROFIT_PLANNINGDataTable tableBALANCE_AMOUNT_FOR_PROFIT_PLANNING;
        public BALANCE_AMOUNT_FOR_PROFIT_PLANNINGDataTable BALANCE_AMOUNT_FOR_PROFIT_PLANNING { get { return this.tableBALANCE_AMOUNT_FOR_PROFIT_PLANNING; } }
        private BALANCE_AMOUNT_FOR_PROFIT_PLANNING_TOTALDataTable tableBALANCE_AMOUNT_FOR_PROFIT_PLANNING_TOTAL;
        public BALANCE_AMOUNT_FOR_PROFIT_PLANNING_TOTALDataTable BALANCE_AMOUNT_FOR_PROFIT_PLANNING_TOTAL { get { return this.tableBALANCE_AMOUNT_FOR_PROFIT_PLANNING_TOTAL; } }
        private BALANCE_AMOUNT_FROM_JNLDataTable tableBALANCE_AMOUNT_FROM_JNL;
        public BALANCE_AMOUNT_FROM_JNLDataTable BALANCE_AMOUNT_FROM_JNL { get { return this.tableBALANCE_AMOUNT_FROM_JNL; } }
        private BALANCE_AMOUNT_SETTINGS_ACCDataTable tableBALANCE_AMOUNT_SETTINGS_ACC;
        public BALANCE_AMOUNT_SETTINGS_ACCDataTable BALANCE_AMOUNT_SETTINGS_ACC { get { return this.tableBALANCE_AMOUNT_SETTINGS_ACC; } }
        private BALANCE_AMOUNT_SETTINGS_SUB_ACCDataTable tableBALANCE_AMOUNT_SETTINGS_SUB_ACC;
        public BALANCE_AMOUNT_SETTINGS_SUB_ACCDataTable BALANCE_AMOUNT_SETTINGS_SUB_ACC { get { return this.tableBALANCE_AMOUNT_SETTINGS_SUB_ACC; } }
        private DICTIONARY_WITH_DETAILDataTable tableDICTIONARY_WITH_DETAIL;
        public DICTIONARY_WITH_DETAILDataTable DICTIONARY_WITH_DETAIL { get { return this.tableDICTIONARY_WITH_DETAIL; } }
        private FA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MSTDataTable tableFA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MST;
        public FA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MSTDataTable FA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MST { get { return this.tableFA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MST; } }
        private SOA_ACC_SETTINGSDataTable tableSOA_ACC_SETTINGS;
        public SOA_ACC_SETTINGSDataTable SOA_ACC_SETTINGS { get { return this.tableSOA_ACC_SETTINGS; } }
        private TAX_DIV_SELECTDataTable tableTAX_DIV_SELECT;
        public TAX_DIV_SELECTDataTable TAX_DIV_SELECT { get { return this.tableTAX_DIV_SELECT; } }
        private TRIAL_BALANCE_SALES_TAXDataTable tableTRIAL_BALANCE_SALES_TAX;
        public TRIAL_BALANCE_SALES_TAXDataTable TRIAL_BALANCE_SALES_TAX { get { return this.tableTRIAL_BALANCE_SALES_TAX; } }
        private TRIAL_BALANCE_SALES_TAX_ACCDataTable tableTRIAL_BALANCE_SALES_TAX_ACC;
        public TRIAL_BALANCE_SALES_TAX_ACCDataTable TRIAL_BALANCE_SALES_TAX_ACC { get { return this.tableTRIAL_BALANCE_SALES_TAX_ACC; } }
        private TRIAL_BALANCE_SALES_TAX_SEGDataTable tableTRIAL_BALANCE_SALES_TAX_SEG;
        public TRIAL_BALANCE_SALES_TAX_SEGDataTable TRIAL_BALANCE_SALES_TAX_SEG { get { return this.tableTRIAL_BALANCE_SALES_TAX_SEG; } }
        private TRIAL_BALANCE_SALES_TAX_SUB_ACCDataTable tableTRIAL_BALANCE_SALES_TAX_SUB_ACC;
        public TRIAL_BALANCE_SALES_TAX_SUB_ACCDataTable TRIAL_BALANCE_SALES_TAX_SUB_ACC { get { return this.tableTRIAL_BALANCE_SALES_TAX_SUB_ACC; } }
        private TRIAL_BALANCE_TOTAL_ACCDataTable tableTRIAL_BALANCE_TOTAL_ACC;
        public TRIAL_BALANCE_TOTAL_ACCDataTable TRIAL_BALANCE_TOTAL_ACC { get { return this.tableTRIAL_BALANCE_TOTAL_ACC; } }
        private TRIAL_BALANCE_TOTAL_SUB_ACCDataTable tableTRIAL_BALANCE_TOTAL_SUB_ACC;
        public TRIAL_BALANCE_TOTAL_SUB_ACCDataTable TRIAL_BALANCE_TOTAL_SUB_ACC { get { return this.tableTRIAL_BALANCE_TOTAL_SUB_ACC; } }
        private TRIAL_BALANCE_YEAR_ACCDataTable tableTRIAL_BALANCE_YEAR_ACC;
        public TRIAL_BALANCE_YEAR_ACCDataTable TRIAL_BALANCE_YEAR_ACC { get { return this.tableTRIAL_BALANCE_YEAR_ACC; } }
        private TRIAL_BALANCE_YEAR_SUB_ACCDataTable tableTRIAL_BALANCE_YEAR_SUB_ACC;
        public TRIAL_BALANCE_YEAR_SUB_ACCDataTable TRIAL_BALANCE_YEAR_SUB_ACC { get { return this.tableTRIAL_BALANCE_YEAR_SUB_ACC; } }
        private WIZARD_ACC_SETTINGDataTable tableWIZARD_ACC_SETTING;
        public WIZARD_ACC_SETTINGDataTable WIZARD_ACC_SETTING { get { return this.tableWIZARD_ACC_SETTING; } }
        /// <summary>
        /// Parameterless entry point that passes true to the bool overload of InitVars.
        /// </summary>
        internal void InitVars() { this.InitVars(true); }
    }
}

#pragma warning restore 1591
