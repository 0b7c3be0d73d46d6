#pragma warning disable 1591

using System;
using System.Collections;
using System.Data;
using System.Runtime.Serialization;

namespace DBAccess.DataSet {

    // Typed DataTable classes of UserDataSet (generated style, compact), written from the columns in the Row classes and the callers.
    public partial class UserDataSet : global::System.Data.DataSet {

        /// <summary>
        /// Each delegate is the handler signature for one table's typed row events. The sender is
        /// the table that raised the event, and the second argument carries the row, already cast
        /// to its typed class, together with the DataRowAction. Subscribers can therefore read
        /// typed properties directly instead of casting e.Row from a plain DataRowChangeEventArgs.
        /// </summary>
        public delegate void BALANCE_AMOUNT_BY_ACC_IDRowChangeEventHandler(object sender, BALANCE_AMOUNT_BY_ACC_IDRowChangeEvent e);
        public delegate void BALANCE_AMOUNT_FOR_PROFIT_PLANNINGRowChangeEventHandler(object sender, BALANCE_AMOUNT_FOR_PROFIT_PLANNINGRowChangeEvent e);
        public delegate void BALANCE_AMOUNT_FOR_PROFIT_PLANNING_TOTALRowChangeEventHandler(object sender, BALANCE_AMOUNT_FOR_PROFIT_PLANNING_TOTALRowChangeEvent e);
        /// <summary>
        /// BALANCE_AMOUNT_FROM_JNLDataTable's four OnRow... overrides invoke handlers of this type,
        /// always after the base DataTable event for the same change has run.
        /// </summary>
        public delegate void BALANCE_AMOUNT_FROM_JNLRowChangeEventHandler(object sender, BALANCE_AMOUNT_FROM_JNLRowChangeEvent e);
        public delegate void BALANCE_AMOUNT_SETTINGS_ACCRowChangeEventHandler(object sender, BALANCE_AMOUNT_SETTINGS_ACCRowChangeEvent e);
        public delegate void BALANCE_AMOUNT_SETTINGS_SUB_ACCRowChangeEventHandler(object sender, BALANCE_AMOUNT_SETTINGS_SUB_ACCRowChangeEvent e);
        public delegate void DICTIONARY_WITH_DETAILRowChangeEventHandler(object sender, DICTIONARY_WITH_DETAILRowChangeEvent e);
        public delegate void FA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MSTRowChangeEventHandler(object sender, FA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MSTRowChangeEvent e);
        /// <summary>
        /// SOA_ACC_SETTINGSDataTable raises its Changing, Changed, Deleting and Deleted events
        /// through this signature. One handler method can serve all four, because the Action
        /// property tells them apart.
        /// </summary>
        public delegate void SOA_ACC_SETTINGSRowChangeEventHandler(object sender, SOA_ACC_SETTINGSRowChangeEvent e);
        public delegate void TAX_DIV_SELECTRowChangeEventHandler(object sender, TAX_DIV_SELECTRowChangeEvent e);
        public delegate void TRIAL_BALANCE_SALES_TAXRowChangeEventHandler(object sender, TRIAL_BALANCE_SALES_TAXRowChangeEvent e);
        public delegate void TRIAL_BALANCE_SALES_TAX_ACCRowChangeEventHandler(object sender, TRIAL_BALANCE_SALES_TAX_ACCRowChangeEvent e);
        public delegate void TRIAL_BALANCE_SALES_TAX_SEGRowChangeEventHandler(object sender, TRIAL_BALANCE_SALES_TAX_SEGRowChangeEvent e);
        public delegate void TRIAL_BALANCE_SALES_TAX_SUB_ACCRowChangeEventHandler(object sender, TRIAL_BALANCE_SALES_TAX_SUB_ACCRowChangeEvent e);
        public delegate void TRIAL_BALANCE_TOTAL_ACCRowChangeEventHandler(object sender, TRIAL_BALANCE_TOTAL_ACCRowChangeEvent e);
        public delegate void TRIAL_BALANCE_TOTAL_SUB_ACCRowChangeEventHandler(object sender, TRIAL_BALANCE_TOTAL_SUB_ACCRowChangeEvent e);
        /// <summary>
        /// TRIAL_BALANCE_YEAR_ACCDataTable uses this signature for its four typed events. The row
        /// passed in is the live row object, so edits made later show through any reference a
        /// handler keeps.
        /// </summary>
        public delegate void TRIAL_BALANCE_YEAR_ACCRowChangeEventHandler(object sender, TRIAL_BALANCE_YEAR_ACCRowChangeEvent e);
        public delegate void TRIAL_BALANCE_YEAR_SUB_ACCRowChangeEventHandler(object sender, TRIAL_BALANCE_YEAR_SUB_ACCRowChangeEvent e);
        public delegate void WIZARD_ACC_SETTINGRowChangeEventHandler(object sender, WIZARD_ACC_SETTINGRowChangeEvent e);

        [Serializable()]
        public partial class BALANCE_AMOUNT_BY_ACC_IDDataTable : DataTable, IEnumerable {
            /// <summary>
            /// Cached column references. InitClass sets them when the table is built from scratch,
            /// and InitVars sets them after cloning or deserialization. The typed accessors read
            /// these fields without looking the column up again, so they must always point at
            /// columns that belong to this table's Columns collection.
            /// </summary>
            private DataColumn columnACC_ID;
            private DataColumn columnDEP_ID;
            private DataColumn columnBALANCE_AMOUNT;
            /// <summary>
            /// TableName is set before BeginInit so the columns are created on an already named
            /// table. BeginInit and EndInit bracket InitClass, so the three columns are added in
            /// initialization mode. They get ordinals 0 (ACC_ID), 1 (DEP_ID) and 2
            /// (BALANCE_AMOUNT).
            /// </summary>
            public BALANCE_AMOUNT_BY_ACC_IDDataTable() { this.TableName = "BALANCE_AMOUNT_BY_ACC_ID"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Copies only table-level settings from another table. It copies no columns or rows,
            /// so the column fields stay null until columns exist and InitVars is called. The
            /// source table must belong to a DataSet, because each comparison reads table.DataSet
            /// and would throw NullReferenceException when it is null.
            /// </summary>
            internal BALANCE_AMOUNT_BY_ACC_IDDataTable(DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive is copied only when the source overrides its DataSet's setting.
                // When the two are equal, the new table leaves the property unset and keeps
                // following whatever DataSet it later joins.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                // Locales are compared by culture name through ToString. For example, a source
                // table on "ja-JP" inside a DataSet on "en-US" is different, so the locale is
                // copied; two "en-US" values leave it unset.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                // Prefix and MinimumCapacity are copied unconditionally, because a DataSet has no
                // per-table default for them to compare against.
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            /// <summary>
            /// The base constructor restores the schema and rows from the stream, and InitClass
            /// does not run on this path. InitVars then finds the restored columns by name, so the
            /// typed accessors work on the deserialized instance.
            /// </summary>
            protected BALANCE_AMOUNT_BY_ACC_IDDataTable(SerializationInfo info, StreamingContext context) : base(info, context) { this.InitVars(); }
            /// <summary>
            /// Returns the cached column. It is null if InitVars ran on a table without a column
            /// named "ACC_ID", because the Columns string indexer returns null for an unknown name.
            /// </summary>
            public DataColumn ACC_IDColumn { get { return this.columnACC_ID; } }
            public DataColumn DEP_IDColumn { get { return this.columnDEP_ID; } }
            public DataColumn BALANCE_AMOUNTColumn { get { return this.columnBALANCE_AMOUNT; } }
            /// <summary>
            /// Browsable(false) hides Count from designer property grids. The value is Rows.Count,
            /// which still includes rows marked Deleted until AcceptChanges removes them.
            /// </summary>
            [System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            /// <summary>
            /// Positional typed access. An index outside 0..Count-1 throws IndexOutOfRangeException
            /// from Rows. The cast holds for every row this table creates, because
            /// NewRowFromBuilder always builds the typed class.
            /// </summary>
            public UserDataSet.BALANCE_AMOUNT_BY_ACC_IDRow this[int index] { get { return ((UserDataSet.BALANCE_AMOUNT_BY_ACC_IDRow)(this.Rows[index])); } }
            /// <summary>
            /// Typed events that follow the base RowChanging, RowChanged, RowDeleting and
            /// RowDeleted. Each raise passes a new BALANCE_AMOUNT_BY_ACC_IDRowChangeEvent.
            /// </summary>
            public event BALANCE_AMOUNT_BY_ACC_IDRowChangeEventHandler BALANCE_AMOUNT_BY_ACC_IDRowChanging;
            public event BALANCE_AMOUNT_BY_ACC_IDRowChangeEventHandler BALANCE_AMOUNT_BY_ACC_IDRowChanged;
            public event BALANCE_AMOUNT_BY_ACC_IDRowChangeEventHandler BALANCE_AMOUNT_BY_ACC_IDRowDeleting;
            public event BALANCE_AMOUNT_BY_ACC_IDRowChangeEventHandler BALANCE_AMOUNT_BY_ACC_IDRowDeleted;
            /// <summary>
            /// Attaches a row already made by NewBALANCE_AMOUNT_BY_ACC_IDRow. Rows.Add throws
            /// ArgumentException if the row came from another table or is already in this one.
            /// </summary>
            public void AddBALANCE_AMOUNT_BY_ACC_IDRow(UserDataSet.BALANCE_AMOUNT_BY_ACC_IDRow row) { this.Rows.Add(row); }
            /// <summary>
            /// Builds, fills and attaches a row in one call. For example, (101, 3, 2500.0) becomes
            /// ItemArray {101, 3, 2500.0}, so ACC_ID = 101 at ordinal 0, DEP_ID = 3 at ordinal 1
            /// and BALANCE_AMOUNT = 2500.0 at ordinal 2.
            /// </summary>
            public UserDataSet.BALANCE_AMOUNT_BY_ACC_IDRow AddBALANCE_AMOUNT_BY_ACC_IDRow(int ACC_ID, int DEP_ID, double BALANCE_AMOUNT) {
                UserDataSet.BALANCE_AMOUNT_BY_ACC_IDRow rowBALANCE_AMOUNT_BY_ACC_IDRow = ((UserDataSet.BALANCE_AMOUNT_BY_ACC_IDRow)(this.NewRow()));
                // The array is positional and must follow the column order in InitClass exactly.
                // If a column is inserted or reordered there, this array must change the same way,
                // or values land in the wrong columns or fail type conversion.
                object[] columnValuesArray = new object[] {ACC_ID, DEP_ID, BALANCE_AMOUNT};
                // The values are set while the row is still detached, and then Rows.Add attaches
                // it. Add handlers therefore see a fully populated row. The same instance is
                // returned so the caller can keep editing it.
                rowBALANCE_AMOUNT_BY_ACC_IDRow.ItemArray = columnValuesArray; this.Rows.Add(rowBALANCE_AMOUNT_BY_ACC_IDRow); return rowBALANCE_AMOUNT_BY_ACC_IDRow;
            }
            /// <summary>
            /// Enumerates the underlying Rows collection, so the items come out as object, in
            /// collection order, and include rows marked Deleted. Callers cast each item to the
            /// typed row.
            /// </summary>
            public virtual IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            /// <summary>
            /// base.Clone creates the copy through CreateInstance and copies the column schema into
            /// it, but not the rows. The copy's cached fields cannot be relied on to point at its
            /// own columns until InitVars rebinds them by name, so that call must stay after
            /// base.Clone.
            /// </summary>
            public override DataTable Clone() { BALANCE_AMOUNT_BY_ACC_IDDataTable cln = ((BALANCE_AMOUNT_BY_ACC_IDDataTable)(base.Clone())); cln.InitVars(); return cln; }
            /// <summary>
            /// Makes the base class's copy routines create this typed class rather than a plain
            /// DataTable. Without it, the cast in Clone would fail.
            /// </summary>
            protected override DataTable CreateInstance() { return new BALANCE_AMOUNT_BY_ACC_IDDataTable(); }
            /// <summary>
            /// Rebinds every cached field by column name. Its order does not matter, but each
            /// string must match the name used in InitClass.
            /// </summary>
            internal void InitVars() {
                this.columnACC_ID = base.Columns["ACC_ID"];
                this.columnDEP_ID = base.Columns["DEP_ID"];
                this.columnBALANCE_AMOUNT = base.Columns["BALANCE_AMOUNT"];
            }
            /// <summary>
            /// The column order here sets the ordinals that the positional Add overload relies on.
            /// No key, unique constraint or AllowDBNull restriction is added, so duplicate ACC_ID
            /// values and DBNull in any column are accepted.
            /// </summary>
            private void InitClass() {
                this.columnACC_ID = base.Columns.Add("ACC_ID", typeof(int));
                this.columnDEP_ID = base.Columns.Add("DEP_ID", typeof(int));
                this.columnBALANCE_AMOUNT = base.Columns.Add("BALANCE_AMOUNT", typeof(double));
            }
            /// <summary>
            /// Returns a detached typed row whose columns hold their defaults, which is DBNull
            /// here. It joins the table only after AddBALANCE_AMOUNT_BY_ACC_IDRow(row) is called.
            /// </summary>
            public UserDataSet.BALANCE_AMOUNT_BY_ACC_IDRow NewBALANCE_AMOUNT_BY_ACC_IDRow() { return ((UserDataSet.BALANCE_AMOUNT_BY_ACC_IDRow)(this.NewRow())); }
            /// <summary>
            /// DataTable calls this for every NewRow, which is why casts of rows from this table to
            /// the typed row class succeed.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new BALANCE_AMOUNT_BY_ACC_IDRow(builder); }
            /// <summary>
            /// Tells the base class the element type to use when it builds row arrays, so arrays
            /// such as those returned by Select hold the typed row class.
            /// </summary>
            protected override Type GetRowType() { return typeof(UserDataSet.BALANCE_AMOUNT_BY_ACC_IDRow); }
            /// <summary>
            /// base.OnRowChanged runs first, so untyped RowChanged subscribers are notified before
            /// typed ones. The typed event is raised only when it has at least one subscriber.
            /// </summary>
            protected override void OnRowChanged(DataRowChangeEventArgs e) { base.OnRowChanged(e); if ((this.BALANCE_AMOUNT_BY_ACC_IDRowChanged != null)) { this.BALANCE_AMOUNT_BY_ACC_IDRowChanged(this, new BALANCE_AMOUNT_BY_ACC_IDRowChangeEvent(((BALANCE_AMOUNT_BY_ACC_IDRow)(e.Row)), e.Action)); } }
            /// <summary>
            /// An exception thrown by a RowChanging handler, typed or untyped, propagates out of
            /// the edit and stops the change from being applied.
            /// </summary>
            protected override void OnRowChanging(DataRowChangeEventArgs e) { base.OnRowChanging(e); if ((this.BALANCE_AMOUNT_BY_ACC_IDRowChanging != null)) { this.BALANCE_AMOUNT_BY_ACC_IDRowChanging(this, new BALANCE_AMOUNT_BY_ACC_IDRowChangeEvent(((BALANCE_AMOUNT_BY_ACC_IDRow)(e.Row)), e.Action)); } }
            /// <summary>
            /// Raised after the row is marked Deleted. Reading its current values then throws
            /// DeletedRowInaccessibleException, so handlers should read the Original version or
            /// only the Action.
            /// </summary>
            protected override void OnRowDeleted(DataRowChangeEventArgs e) { base.OnRowDeleted(e); if ((this.BALANCE_AMOUNT_BY_ACC_IDRowDeleted != null)) { this.BALANCE_AMOUNT_BY_ACC_IDRowDeleted(this, new BALANCE_AMOUNT_BY_ACC_IDRowChangeEvent(((BALANCE_AMOUNT_BY_ACC_IDRow)(e.Row)), e.Action)); } }
            /// <summary>
            /// Raised before the delete takes effect, so the row's current values can still be read
            /// here.
            /// </summary>
            protected override void OnRowDeleting(DataRowChangeEventArgs e) { base.OnRowDeleting(e); if ((this.BALANCE_AMOUNT_BY_ACC_IDRowDeleting != null)) { this.BALANCE_AMOUNT_BY_ACC_IDRowDeleting(this, new BALANCE_AMOUNT_BY_ACC_IDRowChangeEvent(((BALANCE_AMOUNT_BY_ACC_IDRow)(e.Row)), e.Action)); } }
            /// <summary>
            /// Rows.Remove deletes the row and accepts the change in one step, so it leaves the
            /// table at once and no deletion stays pending for a later update. A row not in this
            /// table makes Remove throw.
            /// </summary>
            public void RemoveBALANCE_AMOUNT_BY_ACC_IDRow(UserDataSet.BALANCE_AMOUNT_BY_ACC_IDRow row) { this.Rows.Remove(row); }
        }

        [Serializable()]
        public partial class BALANCE_AMOUNT_FOR_PROFIT_PLANNINGDataTable : DataTable, IEnumerable {
            /// <summary>
            /// Cached columns for the profit-planning grid: one account key, one byte classifier, a
            /// start balance, twelve month values, half-year and quarter figures, three balance
            /// figures and a uint journal flag. InitClass gives them ordinals 0 through 24 in this
            /// order.
            /// </summary>
            private DataColumn columnPARENT_ACC_ID;
            private DataColumn columnFIRST_DIV;
            private DataColumn columnSTART_BALANCE;
            /// <summary>
            /// MONTH01 through MONTH12 are plain double columns with no Expression. The table
            /// stores whatever the caller supplies and derives none of the period columns from the
            /// months.
            /// </summary>
            private DataColumn columnMONTH01;
            private DataColumn columnMONTH02;
            private DataColumn columnMONTH03;
            private DataColumn columnMONTH04;
            private DataColumn columnMONTH05;
            private DataColumn columnMONTH06;
            private DataColumn columnMONTH07;
            private DataColumn columnMONTH08;
            private DataColumn columnMONTH09;
            private DataColumn columnMONTH10;
            private DataColumn columnMONTH11;
            private DataColumn columnMONTH12;
            /// <summary>
            /// FIRST_HALF, SECOND_HALF and the four quarter columns are independent stored values.
            /// Nothing here keeps them equal to the sum of their months, so callers must fill them
            /// consistently.
            /// </summary>
            private DataColumn columnFIRST_HALF;
            private DataColumn columnSECOND_HALF;
            private DataColumn columnFIRST_QUARTER;
            private DataColumn columnSECOND_QUARTER;
            private DataColumn columnTHIRD_QUARTER;
            private DataColumn columnFOURTH_QUARTER;
            private DataColumn columnTEMPORARY_BALANCE;
            private DataColumn columnCLOSING_BALANCE;
            private DataColumn columnBALANCE;
            /// <summary>
            /// EXIST_JNL is a uint column, so it cannot hold negative values.
            /// </summary>
            private DataColumn columnEXIST_JNL;
            /// <summary>
            /// Builds the table named "BALANCE_AMOUNT_FOR_PROFIT_PLANNING" with all 25 columns in
            /// initialization mode. A new row starts with DBNull in every column, because InitClass
            /// sets no defaults.
            /// </summary>
            public BALANCE_AMOUNT_FOR_PROFIT_PLANNINGDataTable() { this.TableName = "BALANCE_AMOUNT_FOR_PROFIT_PLANNING"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Copies table-level settings only; columns and rows are not copied. The source must
            /// belong to a DataSet, because each comparison dereferences table.DataSet.
            /// </summary>
            internal BALANCE_AMOUNT_FOR_PROFIT_PLANNINGDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                // Compared by culture name. A source locale equal to its DataSet's leaves this
                // table's Locale unset, so it keeps following its own future DataSet.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            /// <summary>
            /// Deserialization path: the base class restores the 25 columns and their rows, and
            /// InitVars reattaches the cached fields by name because InitClass is skipped.
            /// </summary>
            protected BALANCE_AMOUNT_FOR_PROFIT_PLANNINGDataTable(SerializationInfo info, StreamingContext context) : base(info, context) { this.InitVars(); }
            /// <summary>
            /// Returns null if no column named "PARENT_ACC_ID" was found by InitVars, for example
            /// after deserializing a stream whose schema lacks it.
            /// </summary>
            public DataColumn PARENT_ACC_IDColumn { get { return this.columnPARENT_ACC_ID; } }
            public DataColumn FIRST_DIVColumn { get { return this.columnFIRST_DIV; } }
            public DataColumn START_BALANCEColumn { get { return this.columnSTART_BALANCE; } }
            public DataColumn MONTH01Column { get { return this.columnMONTH01; } }
            public DataColumn MONTH02Column { get { return this.columnMONTH02; } }
            public DataColumn MONTH03Column { get { return this.columnMONTH03; } }
            public DataColumn MONTH04Column { get { return this.columnMONTH04; } }
            public DataColumn MONTH05Column { get { return this.columnMONTH05; } }
            public DataColumn MONTH06Column { get { return this.columnMONTH06; } }
            public DataColumn MONTH07Column { get { return this.columnMONTH07; } }
            public DataColumn MONTH08Column { get { return this.columnMONTH08; } }
            public DataColumn MONTH09Column { get { return this.columnMONTH09; } }
            public DataColumn MONTH10Column { get { return this.columnMONTH10; } }
            public DataColumn MONTH11Column { get { return this.columnMONTH11; } }
            public DataColumn MONTH12Column { get { return this.columnMONTH12; } }
            public DataColumn FIRST_HALFColumn { get { return this.columnFIRST_HALF; } }
            public DataColumn SECOND_HALFColumn { get { return this.columnSECOND_HALF; } }
            public DataColumn FIRST_QUARTERColumn { get { return this.columnFIRST_QUARTER; } }
            public DataColumn SECOND_QUARTERColumn { get { return this.columnSECOND_QUARTER; } }
            public DataColumn THIRD_QUARTERColumn { get { return this.columnTHIRD_QUARTER; } }
            public DataColumn FOURTH_QUARTERColumn { get { return this.columnFOURTH_QUARTER; } }
            public DataColumn TEMPORARY_BALANCEColumn { get { return this.columnTEMPORARY_BALANCE; } }
            public DataColumn CLOSING_BALANCEColumn { get { return this.columnCLOSING_BALANCE; } }
            public DataColumn BALANCEColumn { get { return this.columnBALANCE; } }
            public DataColumn EXIST_JNLColumn { get { return this.columnEXIST_JNL; } }
            /// <summary>
            /// Browsable(false) keeps Count out of designer property grids. Count includes rows
            /// marked Deleted that are still in Rows.
            /// </summary>
            [System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            /// <summary>
            /// The index follows Rows order, which is insertion order. Indexes outside 0..Count-1
            /// throw.
            /// </summary>
            public UserDataSet.BALANCE_AMOUNT_FOR_PROFIT_PLANNINGRow this[int index] { get { return ((UserDataSet.BALANCE_AMOUNT_FOR_PROFIT_PLANNINGRow)(this.Rows[index])); } }
            public event BALANCE_AMOUNT_FOR_PROFIT_PLANNINGRowChangeEventHandler BALANCE_AMOUNT_FOR_PROFIT_PLANNINGRowChanging;
            public event BALANCE_AMOUNT_FOR_PROFIT_PLANNINGRowChangeEventHandler BALANCE_AMOUNT_FOR_PROFIT_PLANNINGRowChanged;
            public event BALANCE_AMOUNT_FOR_PROFIT_PLANNINGRowChangeEventHandler BALANCE_AMOUNT_FOR_PROFIT_PLANNINGRowDeleting;
            public event BALANCE_AMOUNT_FOR_PROFIT_PLANNINGRowChangeEventHandler BALANCE_AMOUNT_FOR_PROFIT_PLANNINGRowDeleted;
            public void AddBALANCE_AMOUNT_FOR_PROFIT_PLANNINGRow(UserDataSet.BALANCE_AMOUNT_FOR_PROFIT_PLANNINGRow row) { this.Rows.Add(row); }
            /// <summary>
            /// All 25 values are positional. For example, PARENT_ACC_ID goes to ordinal 0,
            /// FIRST_DIV to 1, START_BALANCE to 2, MONTH01 to 3 up to MONTH12 at 14, FIRST_HALF and
            /// SECOND_HALF to 15 and 16, the quarters to 17 through 20, TEMPORARY_BALANCE,
            /// CLOSING_BALANCE and BALANCE to 21 through 23, and EXIST_JNL to 24.
            /// </summary>
            public UserDataSet.BALANCE_AMOUNT_FOR_PROFIT_PLANNINGRow AddBALANCE_AMOUNT_FOR_PROFIT_PLANNINGRow(int PARENT_ACC_ID, byte FIRST_DIV, double START_BALANCE, double MONTH01, double MONTH02, double MONTH03, double MONTH04, double MONTH05, double MONTH06, double MONTH07, double MONTH08, double MONTH09, double MONTH10, double MONTH11, double MONTH12, double FIRST_HALF, double SECOND_HALF, double FIRST_QUARTER, double SECOND_QUARTER, double THIRD_QUARTER, double FOURTH_QUARTER, double TEMPORARY_BALANCE, double CLOSING_BALANCE, double BALANCE, uint EXIST_JNL) {
                UserDataSet.BALANCE_AMOUNT_FOR_PROFIT_PLANNINGRow rowBALANCE_AMOUNT_FOR_PROFIT_PLANNINGRow = ((UserDataSet.BALANCE_AMOUNT_FOR_PROFIT_PLANNINGRow)(this.NewRow()));
                // The compiler does not catch two swapped double arguments among the twenty-two in
                // a row. The array order here has to match InitClass, not just the parameter
                // names.
                object[] columnValuesArray = new object[] {PARENT_ACC_ID, FIRST_DIV, START_BALANCE, MONTH01, MONTH02, MONTH03, MONTH04, MONTH05, MONTH06, MONTH07, MONTH08, MONTH09, MONTH10, MONTH11, MONTH12, FIRST_HALF, SECOND_HALF, FIRST_QUARTER, SECOND_QUARTER, THIRD_QUARTER, FOURTH_QUARTER, TEMPORARY_BALANCE, CLOSING_BALANCE, BALANCE, EXIST_JNL};
                // The values are written into the detached row before Rows.Add attaches it, so Add
                // handlers see the complete row.
                rowBALANCE_AMOUNT_FOR_PROFIT_PLANNINGRow.ItemArray = columnValuesArray; this.Rows.Add(rowBALANCE_AMOUNT_FOR_PROFIT_PLANNINGRow); return rowBALANCE_AMOUNT_FOR_PROFIT_PLANNINGRow;
            }
            /// <summary>
            /// Yields untyped items straight from Rows, including rows marked Deleted.
            /// </summary>
            public virtual IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            /// <summary>
            /// InitVars must follow base.Clone so the clone's accessors refer to the clone's own 25
            /// columns. The clone has the schema but no rows.
            /// </summary>
            public override DataTable Clone() { BALANCE_AMOUNT_FOR_PROFIT_PLANNINGDataTable cln = ((BALANCE_AMOUNT_FOR_PROFIT_PLANNINGDataTable)(base.Clone())); cln.InitVars(); return cln; }
            /// <summary>
            /// Lets the base class create this typed class when it clones or copies the table,
            /// which the cast in Clone depends on.
            /// </summary>
            protected override DataTable CreateInstance() { return new BALANCE_AMOUNT_FOR_PROFIT_PLANNINGDataTable(); }
            /// <summary>
            /// The name lookups must match InitClass exactly. A misspelled name leaves the field
            /// null without any error until an accessor is used.
            /// </summary>
            internal void InitVars() {
                this.columnPARENT_ACC_ID = base.Columns["PARENT_ACC_ID"];
                this.columnFIRST_DIV = base.Columns["FIRST_DIV"];
                this.columnSTART_BALANCE = base.Columns["START_BALANCE"];
                this.columnMONTH01 = base.Columns["MONTH01"];
                this.columnMONTH02 = base.Columns["MONTH02"];
                this.columnMONTH03 = base.Columns["MONTH03"];
                this.columnMONTH04 = base.Columns["MONTH04"];
                this.columnMONTH05 = base.Columns["MONTH05"];
                this.columnMONTH06 = base.Columns["MONTH06"];
                this.columnMONTH07 = base.Columns["MONTH07"];
                this.columnMONTH08 = base.Columns["MONTH08"];
                this.columnMONTH09 = base.Columns["MONTH09"];
                this.columnMONTH10 = base.Columns["MONTH10"];
                this.columnMONTH11 = base.Columns["MONTH11"];
                this.columnMONTH12 = base.Columns["MONTH12"];
                this.columnFIRST_HALF = base.Columns["FIRST_HALF"];
                this.columnSECOND_HALF = base.Columns["SECOND_HALF"];
                this.columnFIRST_QUARTER = base.Columns["FIRST_QUARTER"];
                this.columnSECOND_QUARTER = base.Columns["SECOND_QUARTER"];
                this.columnTHIRD_QUARTER = base.Columns["THIRD_QUARTER"];
                this.columnFOURTH_QUARTER = base.Columns["FOURTH_QUARTER"];
                this.columnTEMPORARY_BALANCE = base.Columns["TEMPORARY_BALANCE"];
                this.columnCLOSING_BALANCE = base.Columns["CLOSING_BALANCE"];
                this.columnBALANCE = base.Columns["BALANCE"];
                this.columnEXIST_JNL = base.Columns["EXIST_JNL"];
            }
            /// <summary>
            /// Column order here defines ordinals 0 through 24, the order the positional Add
            /// overload writes in. No constraints are added, so every column accepts DBNull and
            /// rows with duplicate keys.
            /// </summary>
            private void InitClass() {
                this.columnPARENT_ACC_ID = base.Columns.Add("PARENT_ACC_ID", typeof(int));
                // FIRST_DIV is byte, so callers can only store 0 through 255. Passing a wider
                // value needs an explicit cast, which wraps or throws depending on the checked
                // context.
                this.columnFIRST_DIV = base.Columns.Add("FIRST_DIV", typeof(byte));
                this.columnSTART_BALANCE = base.Columns.Add("START_BALANCE", typeof(double));
                this.columnMONTH01 = base.Columns.Add("MONTH01", typeof(double));
                this.columnMONTH02 = base.Columns.Add("MONTH02", typeof(double));
                this.columnMONTH03 = base.Columns.Add("MONTH03", typeof(double));
                this.columnMONTH04 = base.Columns.Add("MONTH04", typeof(double));
                this.columnMONTH05 = base.Columns.Add("MONTH05", typeof(double));
                this.columnMONTH06 = base.Columns.Add("MONTH06", typeof(double));
                this.columnMONTH07 = base.Columns.Add("MONTH07", typeof(double));
                this.columnMONTH08 = base.Columns.Add("MONTH08", typeof(double));
                this.columnMONTH09 = base.Columns.Add("MONTH09", typeof(double));
                this.columnMONTH10 = base.Columns.Add("MONTH10", typeof(double));
                this.columnMONTH11 = base.Columns.Add("MONTH11", typeof(double));
                this.columnMONTH12 = base.Columns.Add("MONTH12", typeof(double));
                this.columnFIRST_HALF = base.Columns.Add("FIRST_HALF", typeof(double));
                this.columnSECOND_HALF = base.Columns.Add("SECOND_HALF", typeof(double));
                this.columnFIRST_QUARTER = base.Columns.Add("FIRST_QUARTER", typeof(double));
                this.columnSECOND_QUARTER = base.Columns.Add("SECOND_QUARTER", typeof(double));
                this.columnTHIRD_QUARTER = base.Columns.Add("THIRD_QUARTER", typeof(double));
                this.columnFOURTH_QUARTER = base.Columns.Add("FOURTH_QUARTER", typeof(double));
                this.columnTEMPORARY_BALANCE = base.Columns.Add("TEMPORARY_BALANCE", typeof(double));
                this.columnCLOSING_BALANCE = base.Columns.Add("CLOSING_BALANCE", typeof(double));
                this.columnBALANCE = base.Columns.Add("BALANCE", typeof(double));
                this.columnEXIST_JNL = base.Columns.Add("EXIST_JNL", typeof(uint));
            }
            /// <summary>
            /// The detached row has DBNull in all 25 columns until the caller sets them and adds
            /// it.
            /// </summary>
            public UserDataSet.BALANCE_AMOUNT_FOR_PROFIT_PLANNINGRow NewBALANCE_AMOUNT_FOR_PROFIT_PLANNINGRow() { return ((UserDataSet.BALANCE_AMOUNT_FOR_PROFIT_PLANNINGRow)(this.NewRow())); }
            /// <summary>
            /// Every row created through NewRow comes out as BALANCE_AMOUNT_FOR_PROFIT_PLANNINGRow
            /// because of this override.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new BALANCE_AMOUNT_FOR_PROFIT_PLANNINGRow(builder); }
            /// <summary>
            /// Used by the base class as the element type when it builds arrays of this table's
            /// rows.
            /// </summary>
            protected override Type GetRowType() { return typeof(UserDataSet.BALANCE_AMOUNT_FOR_PROFIT_PLANNINGRow); }
            /// <summary>
            /// Untyped subscribers are notified first. The typed event carries the same row and
            /// action, with the row cast.
            /// </summary>
            protected override void OnRowChanged(DataRowChangeEventArgs e) { base.OnRowChanged(e); if ((this.BALANCE_AMOUNT_FOR_PROFIT_PLANNINGRowChanged != null)) { this.BALANCE_AMOUNT_FOR_PROFIT_PLANNINGRowChanged(this, new BALANCE_AMOUNT_FOR_PROFIT_PLANNINGRowChangeEvent(((BALANCE_AMOUNT_FOR_PROFIT_PLANNINGRow)(e.Row)), e.Action)); } }
            /// <summary>
            /// A handler that throws here stops the pending add or edit.
            /// </summary>
            protected override void OnRowChanging(DataRowChangeEventArgs e) { base.OnRowChanging(e); if ((this.BALANCE_AMOUNT_FOR_PROFIT_PLANNINGRowChanging != null)) { this.BALANCE_AMOUNT_FOR_PROFIT_PLANNINGRowChanging(this, new BALANCE_AMOUNT_FOR_PROFIT_PLANNINGRowChangeEvent(((BALANCE_AMOUNT_FOR_PROFIT_PLANNINGRow)(e.Row)), e.Action)); } }
            /// <summary>
            /// After deletion the row's current version is gone, so handlers should not read its
            /// current values.
            /// </summary>
            protected override void OnRowDeleted(DataRowChangeEventArgs e) { base.OnRowDeleted(e); if ((this.BALANCE_AMOUNT_FOR_PROFIT_PLANNINGRowDeleted != null)) { this.BALANCE_AMOUNT_FOR_PROFIT_PLANNINGRowDeleted(this, new BALANCE_AMOUNT_FOR_PROFIT_PLANNINGRowChangeEvent(((BALANCE_AMOUNT_FOR_PROFIT_PLANNINGRow)(e.Row)), e.Action)); } }
            /// <summary>
            /// Fired before the delete is applied, while current values are still readable.
            /// </summary>
            protected override void OnRowDeleting(DataRowChangeEventArgs e) { base.OnRowDeleting(e); if ((this.BALANCE_AMOUNT_FOR_PROFIT_PLANNINGRowDeleting != null)) { this.BALANCE_AMOUNT_FOR_PROFIT_PLANNINGRowDeleting(this, new BALANCE_AMOUNT_FOR_PROFIT_PLANNINGRowChangeEvent(((BALANCE_AMOUNT_FOR_PROFIT_PLANNINGRow)(e.Row)), e.Action)); } }
            /// <summary>
            /// Removes the row immediately instead of marking it Deleted, so nothing is left for an
            /// adapter to delete later.
            /// </summary>
            public void RemoveBALANCE_AMOUNT_FOR_PROFIT_PLANNINGRow(UserDataSet.BALANCE_AMOUNT_FOR_PROFIT_PLANNINGRow row) { this.Rows.Remove(row); }
        }

        [Serializable()]
        public partial class BALANCE_AMOUNT_FROM_JNLDataTable : DataTable, IEnumerable {
            /// <summary>
            /// Cached columns for the journal-derived amounts: five int identifiers, a short month
            /// number, debit and credit groups of five doubles each, and update audit columns. They
            /// get ordinals 0 through 17 in this order.
            /// </summary>
            private DataColumn columnID;
            private DataColumn columnPERIOD_ID;
            private DataColumn columnACC_ID;
            private DataColumn columnSUB_ACC_ID;
            private DataColumn columnDEP_ID;
            /// <summary>
            /// MONTH_1 is a short column, unlike the int identifier columns around it.
            /// </summary>
            private DataColumn columnMONTH_1;
            /// <summary>
            /// The debit group takes ordinals 6 through 10: DEBIT_AMOUNT first, then its tax,
            /// assets tax, stocking tax and expenses tax amounts.
            /// </summary>
            private DataColumn columnDEBIT_AMOUNT;
            private DataColumn columnDEBIT_TAX_AMOUNT;
            private DataColumn columnDEBIT_ASSETS_TAX_AMOUNT;
            private DataColumn columnDEBIT_STOCKING_TAX_AMOUNT;
            private DataColumn columnDEBIT_EXPENSES_TAX_AMOUNT;
            /// <summary>
            /// The credit group takes ordinals 11 through 15 and repeats the debit group's layout.
            /// </summary>
            private DataColumn columnCREDIT_AMOUNT;
            private DataColumn columnCREDIT_TAX_AMOUNT;
            private DataColumn columnCREDIT_ASSETS_TAX_AMOUNT;
            private DataColumn columnCREDIT_STOCKING_TAX_AMOUNT;
            private DataColumn columnCREDIT_EXPENSES_TAX_AMOUNT;
            private DataColumn columnUPDATE_USER_ID;
            /// <summary>
            /// UPDATE_DATE_TIME is a DateTime column. Values are stored as given, because the table
            /// does not set a timestamp itself.
            /// </summary>
            private DataColumn columnUPDATE_DATE_TIME;
            /// <summary>
            /// Builds "BALANCE_AMOUNT_FROM_JNL" with 18 columns. No primary key is set, so ID is
            /// not unique within the table.
            /// </summary>
            public BALANCE_AMOUNT_FROM_JNLDataTable() { this.TableName = "BALANCE_AMOUNT_FROM_JNL"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Copies table settings only. Columns are added separately and bound with InitVars,
            /// and the source table must be inside a DataSet.
            /// </summary>
            internal BALANCE_AMOUNT_FROM_JNLDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            /// <summary>
            /// InitClass is skipped on this path, so InitVars is the only thing that fills the 18
            /// cached fields after deserialization.
            /// </summary>
            protected BALANCE_AMOUNT_FROM_JNLDataTable(SerializationInfo info, StreamingContext context) : base(info, context) { this.InitVars(); }
            /// <summary>
            /// ID is an ordinary int column with no key, so the table does not look rows up by it.
            /// </summary>
            public DataColumn IDColumn { get { return this.columnID; } }
            public DataColumn PERIOD_IDColumn { get { return this.columnPERIOD_ID; } }
            public DataColumn ACC_IDColumn { get { return this.columnACC_ID; } }
            public DataColumn SUB_ACC_IDColumn { get { return this.columnSUB_ACC_ID; } }
            public DataColumn DEP_IDColumn { get { return this.columnDEP_ID; } }
            public DataColumn MONTH_1Column { get { return this.columnMONTH_1; } }
            public DataColumn DEBIT_AMOUNTColumn { get { return this.columnDEBIT_AMOUNT; } }
            public DataColumn DEBIT_TAX_AMOUNTColumn { get { return this.columnDEBIT_TAX_AMOUNT; } }
            public DataColumn DEBIT_ASSETS_TAX_AMOUNTColumn { get { return this.columnDEBIT_ASSETS_TAX_AMOUNT; } }
            public DataColumn DEBIT_STOCKING_TAX_AMOUNTColumn { get { return this.columnDEBIT_STOCKING_TAX_AMOUNT; } }
            public DataColumn DEBIT_EXPENSES_TAX_AMOUNTColumn { get { return this.columnDEBIT_EXPENSES_TAX_AMOUNT; } }
            public DataColumn CREDIT_AMOUNTColumn { get { return this.columnCREDIT_AMOUNT; } }
            public DataColumn CREDIT_TAX_AMOUNTColumn { get { return this.columnCREDIT_TAX_AMOUNT; } }
            public DataColumn CREDIT_ASSETS_TAX_AMOUNTColumn { get { return this.columnCREDIT_ASSETS_TAX_AMOUNT; } }
            public DataColumn CREDIT_STOCKING_TAX_AMOUNTColumn { get { return this.columnCREDIT_STOCKING_TAX_AMOUNT; } }
            public DataColumn CREDIT_EXPENSES_TAX_AMOUNTColumn { get { return this.columnCREDIT_EXPENSES_TAX_AMOUNT; } }
            public DataColumn UPDATE_USER_IDColumn { get { return this.columnUPDATE_USER_ID; } }
            public DataColumn UPDATE_DATE_TIMEColumn { get { return this.columnUPDATE_DATE_TIME; } }
            /// <summary>
            /// Hidden from designers; counts rows marked Deleted as well.
            /// </summary>
            [System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            /// <summary>
            /// Throws for an index outside 0..Count-1; otherwise returns the typed row at that
            /// position in Rows.
            /// </summary>
            public UserDataSet.BALANCE_AMOUNT_FROM_JNLRow this[int index] { get { return ((UserDataSet.BALANCE_AMOUNT_FROM_JNLRow)(this.Rows[index])); } }
            public event BALANCE_AMOUNT_FROM_JNLRowChangeEventHandler BALANCE_AMOUNT_FROM_JNLRowChanging;
            public event BALANCE_AMOUNT_FROM_JNLRowChangeEventHandler BALANCE_AMOUNT_FROM_JNLRowChanged;
            public event BALANCE_AMOUNT_FROM_JNLRowChangeEventHandler BALANCE_AMOUNT_FROM_JNLRowDeleting;
            public event BALANCE_AMOUNT_FROM_JNLRowChangeEventHandler BALANCE_AMOUNT_FROM_JNLRowDeleted;
            public void AddBALANCE_AMOUNT_FROM_JNLRow(UserDataSet.BALANCE_AMOUNT_FROM_JNLRow row) { this.Rows.Add(row); }
            /// <summary>
            /// Example of the positional mapping: ID goes to ordinal 0, PERIOD_ID to 1, ACC_ID to
            /// 2, SUB_ACC_ID to 3, DEP_ID to 4 and MONTH_1 to 5. The debit group follows at 6
            /// through 10 and the credit group at 11 through 15, then UPDATE_USER_ID at 16 and
            /// UPDATE_DATE_TIME at 17.
            /// </summary>
            public UserDataSet.BALANCE_AMOUNT_FROM_JNLRow AddBALANCE_AMOUNT_FROM_JNLRow(int ID, int PERIOD_ID, int ACC_ID, int SUB_ACC_ID, int DEP_ID, short MONTH_1, double DEBIT_AMOUNT, double DEBIT_TAX_AMOUNT, double DEBIT_ASSETS_TAX_AMOUNT, double DEBIT_STOCKING_TAX_AMOUNT, double DEBIT_EXPENSES_TAX_AMOUNT, double CREDIT_AMOUNT, double CREDIT_TAX_AMOUNT, double CREDIT_ASSETS_TAX_AMOUNT, double CREDIT_STOCKING_TAX_AMOUNT, double CREDIT_EXPENSES_TAX_AMOUNT, int UPDATE_USER_ID, DateTime UPDATE_DATE_TIME) {
                UserDataSet.BALANCE_AMOUNT_FROM_JNLRow rowBALANCE_AMOUNT_FROM_JNLRow = ((UserDataSet.BALANCE_AMOUNT_FROM_JNLRow)(this.NewRow()));
                // Ten doubles sit back to back, so debit and credit arguments can be swapped
                // without a compile error. This array order has to match InitClass.
                object[] columnValuesArray = new object[] {ID, PERIOD_ID, ACC_ID, SUB_ACC_ID, DEP_ID, MONTH_1, DEBIT_AMOUNT, DEBIT_TAX_AMOUNT, DEBIT_ASSETS_TAX_AMOUNT, DEBIT_STOCKING_TAX_AMOUNT, DEBIT_EXPENSES_TAX_AMOUNT, CREDIT_AMOUNT, CREDIT_TAX_AMOUNT, CREDIT_ASSETS_TAX_AMOUNT, CREDIT_STOCKING_TAX_AMOUNT, CREDIT_EXPENSES_TAX_AMOUNT, UPDATE_USER_ID, UPDATE_DATE_TIME};
                // The row is fully filled before Rows.Add, so Add handlers see all 18 values.
                rowBALANCE_AMOUNT_FROM_JNLRow.ItemArray = columnValuesArray; this.Rows.Add(rowBALANCE_AMOUNT_FROM_JNLRow); return rowBALANCE_AMOUNT_FROM_JNLRow;
            }
            /// <summary>
            /// Untyped enumeration over Rows, including rows marked Deleted.
            /// </summary>
            public virtual IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            /// <summary>
            /// The clone copies the 18-column schema but no rows. InitVars then points its cached
            /// fields at its own columns.
            /// </summary>
            public override DataTable Clone() { BALANCE_AMOUNT_FROM_JNLDataTable cln = ((BALANCE_AMOUNT_FROM_JNLDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override DataTable CreateInstance() { return new BALANCE_AMOUNT_FROM_JNLDataTable(); }
            /// <summary>
            /// Each lookup is by the exact column name that InitClass uses, and the order of the
            /// lookups has no effect.
            /// </summary>
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnPERIOD_ID = base.Columns["PERIOD_ID"];
                this.columnACC_ID = base.Columns["ACC_ID"];
                this.columnSUB_ACC_ID = base.Columns["SUB_ACC_ID"];
                this.columnDEP_ID = base.Columns["DEP_ID"];
                this.columnMONTH_1 = base.Columns["MONTH_1"];
                this.columnDEBIT_AMOUNT = base.Columns["DEBIT_AMOUNT"];
                this.columnDEBIT_TAX_AMOUNT = base.Columns["DEBIT_TAX_AMOUNT"];
                this.columnDEBIT_ASSETS_TAX_AMOUNT = base.Columns["DEBIT_ASSETS_TAX_AMOUNT"];
                this.columnDEBIT_STOCKING_TAX_AMOUNT = base.Columns["DEBIT_STOCKING_TAX_AMOUNT"];
                this.columnDEBIT_EXPENSES_TAX_AMOUNT = base.Columns["DEBIT_EXPENSES_TAX_AMOUNT"];
                this.columnCREDIT_AMOUNT = base.Columns["CREDIT_AMOUNT"];
                this.columnCREDIT_TAX_AMOUNT = base.Columns["CREDIT_TAX_AMOUNT"];
                this.columnCREDIT_ASSETS_TAX_AMOUNT = base.Columns["CREDIT_ASSETS_TAX_AMOUNT"];
                this.columnCREDIT_STOCKING_TAX_AMOUNT = base.Columns["CREDIT_STOCKING_TAX_AMOUNT"];
                this.columnCREDIT_EXPENSES_TAX_AMOUNT = base.Columns["CREDIT_EXPENSES_TAX_AMOUNT"];
                this.columnUPDATE_USER_ID = base.Columns["UPDATE_USER_ID"];
                this.columnUPDATE_DATE_TIME = base.Columns["UPDATE_DATE_TIME"];
            }
            /// <summary>
            /// The column order defines the ordinals that the positional Add writes to. MONTH_1 is
            /// short and UPDATE_DATE_TIME is DateTime; every other non-amount column is int.
            /// </summary>
            private void InitClass() {
                this.columnID = base.Columns.Add("ID", typeof(int));
                this.columnPERIOD_ID = base.Columns.Add("PERIOD_ID", typeof(int));
                this.columnACC_ID = base.Columns.Add("ACC_ID", typeof(int));
                this.columnSUB_ACC_ID = base.Columns.Add("SUB_ACC_ID", typeof(int));
                this.columnDEP_ID = base.Columns.Add("DEP_ID", typeof(int));
                // Because the column type is short, values must fit between -32768 and 32767.
                this.columnMONTH_1 = base.Columns.Add("MONTH_1", typeof(short));
                this.columnDEBIT_AMOUNT = base.Columns.Add("DEBIT_AMOUNT", typeof(double));
                this.columnDEBIT_TAX_AMOUNT = base.Columns.Add("DEBIT_TAX_AMOUNT", typeof(double));
                this.columnDEBIT_ASSETS_TAX_AMOUNT = base.Columns.Add("DEBIT_ASSETS_TAX_AMOUNT", typeof(double));
                this.columnDEBIT_STOCKING_TAX_AMOUNT = base.Columns.Add("DEBIT_STOCKING_TAX_AMOUNT", typeof(double));
                this.columnDEBIT_EXPENSES_TAX_AMOUNT = base.Columns.Add("DEBIT_EXPENSES_TAX_AMOUNT", typeof(double));
                this.columnCREDIT_AMOUNT = base.Columns.Add("CREDIT_AMOUNT", typeof(double));
                this.columnCREDIT_TAX_AMOUNT = base.Columns.Add("CREDIT_TAX_AMOUNT", typeof(double));
                this.columnCREDIT_ASSETS_TAX_AMOUNT = base.Columns.Add("CREDIT_ASSETS_TAX_AMOUNT", typeof(double));
                this.columnCREDIT_STOCKING_TAX_AMOUNT = base.Columns.Add("CREDIT_STOCKING_TAX_AMOUNT", typeof(double));
                this.columnCREDIT_EXPENSES_TAX_AMOUNT = base.Columns.Add("CREDIT_EXPENSES_TAX_AMOUNT", typeof(double));
                this.columnUPDATE_USER_ID = base.Columns.Add("UPDATE_USER_ID", typeof(int));
                // No DateTimeMode is set, so the column keeps the DataColumn default.
                this.columnUPDATE_DATE_TIME = base.Columns.Add("UPDATE_DATE_TIME", typeof(DateTime));
            }
            /// <summary>
            /// The detached row starts with DBNull in all 18 columns.
            /// </summary>
            public UserDataSet.BALANCE_AMOUNT_FROM_JNLRow NewBALANCE_AMOUNT_FROM_JNLRow() { return ((UserDataSet.BALANCE_AMOUNT_FROM_JNLRow)(this.NewRow())); }
            /// <summary>
            /// Makes NewRow build the typed journal-amount row.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new BALANCE_AMOUNT_FROM_JNLRow(builder); }
            /// <summary>
            /// Used by the base class as the element type when it builds arrays of this table's
            /// rows.
            /// </summary>
            protected override Type GetRowType() { return typeof(UserDataSet.BALANCE_AMOUNT_FROM_JNLRow); }
            /// <summary>
            /// Typed subscribers run after the base RowChanged handlers for the same change.
            /// </summary>
            protected override void OnRowChanged(DataRowChangeEventArgs e) { base.OnRowChanged(e); if ((this.BALANCE_AMOUNT_FROM_JNLRowChanged != null)) { this.BALANCE_AMOUNT_FROM_JNLRowChanged(this, new BALANCE_AMOUNT_FROM_JNLRowChangeEvent(((BALANCE_AMOUNT_FROM_JNLRow)(e.Row)), e.Action)); } }
            /// <summary>
            /// A throwing handler aborts the change before it is applied to the row.
            /// </summary>
            protected override void OnRowChanging(DataRowChangeEventArgs e) { base.OnRowChanging(e); if ((this.BALANCE_AMOUNT_FROM_JNLRowChanging != null)) { this.BALANCE_AMOUNT_FROM_JNLRowChanging(this, new BALANCE_AMOUNT_FROM_JNLRowChangeEvent(((BALANCE_AMOUNT_FROM_JNLRow)(e.Row)), e.Action)); } }
            /// <summary>
            /// The row is already marked Deleted when this runs.
            /// </summary>
            protected override void OnRowDeleted(DataRowChangeEventArgs e) { base.OnRowDeleted(e); if ((this.BALANCE_AMOUNT_FROM_JNLRowDeleted != null)) { this.BALANCE_AMOUNT_FROM_JNLRowDeleted(this, new BALANCE_AMOUNT_FROM_JNLRowChangeEvent(((BALANCE_AMOUNT_FROM_JNLRow)(e.Row)), e.Action)); } }
            /// <summary>
            /// The row is still intact when this runs, so its values can be read.
            /// </summary>
            protected override void OnRowDeleting(DataRowChangeEventArgs e) { base.OnRowDeleting(e); if ((this.BALANCE_AMOUNT_FROM_JNLRowDeleting != null)) { this.BALANCE_AMOUNT_FROM_JNLRowDeleting(this, new BALANCE_AMOUNT_FROM_JNLRowChangeEvent(((BALANCE_AMOUNT_FROM_JNLRow)(e.Row)), e.Action)); } }
            /// <summary>
            /// Removes and accepts in one step; no pending delete remains.
            /// </summary>
            public void RemoveBALANCE_AMOUNT_FROM_JNLRow(UserDataSet.BALANCE_AMOUNT_FROM_JNLRow row) { this.Rows.Remove(row); }
        }

        [Serializable()]
        public partial class SOA_ACC_SETTINGSDataTable : DataTable, IEnumerable {
            /// <summary>
            /// These fields follow the column order set in InitClass: THIRD_DIV and FOURTH_DIV come
            /// before FIRST_DIV and SECOND_DIV. Ordinals run THIRD_DIV 0, FOURTH_DIV 1, ACC_LABEL
            /// 2, PARENT_ACC_ID 3, SOA_ACC_ID 4, ACC_ID 5, ACC_DIV 6, FIRST_DIV 7, SECOND_DIV 8.
            /// </summary>
            private DataColumn columnTHIRD_DIV;
            private DataColumn columnFOURTH_DIV;
            /// <summary>
            /// ACC_LABEL is the only string column in this table.
            /// </summary>
            private DataColumn columnACC_LABEL;
            private DataColumn columnPARENT_ACC_ID;
            /// <summary>
            /// SOA_ACC_ID is a separate int column from ACC_ID and PARENT_ACC_ID. The table relates
            /// none of the three to one another.
            /// </summary>
            private DataColumn columnSOA_ACC_ID;
            private DataColumn columnACC_ID;
            private DataColumn columnACC_DIV;
            private DataColumn columnFIRST_DIV;
            private DataColumn columnSECOND_DIV;
            /// <summary>
            /// Builds "SOA_ACC_SETTINGS" with nine columns and no constraints, defaults or keys.
            /// </summary>
            public SOA_ACC_SETTINGSDataTable() { this.TableName = "SOA_ACC_SETTINGS"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Copies table-level settings only, and needs the source table to belong to a DataSet.
            /// </summary>
            internal SOA_ACC_SETTINGSDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            /// <summary>
            /// Rebinds the nine cached fields after the base class restores the schema from the
            /// stream.
            /// </summary>
            protected SOA_ACC_SETTINGSDataTable(SerializationInfo info, StreamingContext context) : base(info, context) { this.InitVars(); }
            /// <summary>
            /// Returns the cached THIRD_DIV column, which has ordinal 0 even though its name
            /// suggests a later position.
            /// </summary>
            public DataColumn THIRD_DIVColumn { get { return this.columnTHIRD_DIV; } }
            public DataColumn FOURTH_DIVColumn { get { return this.columnFOURTH_DIV; } }
            public DataColumn ACC_LABELColumn { get { return this.columnACC_LABEL; } }
            public DataColumn PARENT_ACC_IDColumn { get { return this.columnPARENT_ACC_ID; } }
            public DataColumn SOA_ACC_IDColumn { get { return this.columnSOA_ACC_ID; } }
            public DataColumn ACC_IDColumn { get { return this.columnACC_ID; } }
            public DataColumn ACC_DIVColumn { get { return this.columnACC_DIV; } }
            public DataColumn FIRST_DIVColumn { get { return this.columnFIRST_DIV; } }
            public DataColumn SECOND_DIVColumn { get { return this.columnSECOND_DIV; } }
            /// <summary>
            /// Hidden from designers; includes rows marked Deleted.
            /// </summary>
            [System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            /// <summary>
            /// Returns the typed row at the given index in Rows; out-of-range indexes throw.
            /// </summary>
            public UserDataSet.SOA_ACC_SETTINGSRow this[int index] { get { return ((UserDataSet.SOA_ACC_SETTINGSRow)(this.Rows[index])); } }
            public event SOA_ACC_SETTINGSRowChangeEventHandler SOA_ACC_SETTINGSRowChanging;
            public event SOA_ACC_SETTINGSRowChangeEventHandler SOA_ACC_SETTINGSRowChanged;
            public event SOA_ACC_SETTINGSRowChangeEventHandler SOA_ACC_SETTINGSRowDeleting;
            public event SOA_ACC_SETTINGSRowChangeEventHandler SOA_ACC_SETTINGSRowDeleted;
            public void AddSOA_ACC_SETTINGSRow(UserDataSet.SOA_ACC_SETTINGSRow row) { this.Rows.Add(row); }
            /// <summary>
            /// The parameter order follows the column order, so THIRD_DIV and FOURTH_DIV come first
            /// and FIRST_DIV and SECOND_DIV near the end. All five DIV values are byte, so the
            /// compiler cannot catch them being swapped. For example, (3, 4, "X", 10, 20, 30, 1, 1,
            /// 2) stores FIRST_DIV = 1 and SECOND_DIV = 2.
            /// </summary>
            public UserDataSet.SOA_ACC_SETTINGSRow AddSOA_ACC_SETTINGSRow(byte THIRD_DIV, byte FOURTH_DIV, string ACC_LABEL, int PARENT_ACC_ID, int SOA_ACC_ID, int ACC_ID, byte ACC_DIV, byte FIRST_DIV, byte SECOND_DIV) {
                UserDataSet.SOA_ACC_SETTINGSRow rowSOA_ACC_SETTINGSRow = ((UserDataSet.SOA_ACC_SETTINGSRow)(this.NewRow()));
                // The positional array must match InitClass order exactly; a reorder in one place
                // only would misplace the byte values.
                object[] columnValuesArray = new object[] {THIRD_DIV, FOURTH_DIV, ACC_LABEL, PARENT_ACC_ID, SOA_ACC_ID, ACC_ID, ACC_DIV, FIRST_DIV, SECOND_DIV};
                // Values go in while the row is detached, and the row is attached last.
                rowSOA_ACC_SETTINGSRow.ItemArray = columnValuesArray; this.Rows.Add(rowSOA_ACC_SETTINGSRow); return rowSOA_ACC_SETTINGSRow;
            }
            /// <summary>
            /// Enumerates untyped rows, including those marked Deleted.
            /// </summary>
            public virtual IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            /// <summary>
            /// InitVars after base.Clone makes the clone's accessors refer to its own nine columns.
            /// </summary>
            public override DataTable Clone() { SOA_ACC_SETTINGSDataTable cln = ((SOA_ACC_SETTINGSDataTable)(base.Clone())); cln.InitVars(); return cln; }
            /// <summary>
            /// Lets the base class produce this typed class when it clones or copies the table.
            /// </summary>
            protected override DataTable CreateInstance() { return new SOA_ACC_SETTINGSDataTable(); }
            /// <summary>
            /// The lookup order differs from nothing that matters; each name only has to match
            /// InitClass.
            /// </summary>
            internal void InitVars() {
                this.columnTHIRD_DIV = base.Columns["THIRD_DIV"];
                this.columnFOURTH_DIV = base.Columns["FOURTH_DIV"];
                this.columnACC_LABEL = base.Columns["ACC_LABEL"];
                this.columnPARENT_ACC_ID = base.Columns["PARENT_ACC_ID"];
                this.columnSOA_ACC_ID = base.Columns["SOA_ACC_ID"];
                this.columnACC_ID = base.Columns["ACC_ID"];
                this.columnACC_DIV = base.Columns["ACC_DIV"];
                this.columnFIRST_DIV = base.Columns["FIRST_DIV"];
                this.columnSECOND_DIV = base.Columns["SECOND_DIV"];
            }
            /// <summary>
            /// This order sets the ordinals, with the THIRD and FOURTH classifiers first. Any
            /// change here must be mirrored in the positional Add array.
            /// </summary>
            private void InitClass() {
                this.columnTHIRD_DIV = base.Columns.Add("THIRD_DIV", typeof(byte));
                this.columnFOURTH_DIV = base.Columns.Add("FOURTH_DIV", typeof(byte));
                this.columnACC_LABEL = base.Columns.Add("ACC_LABEL", typeof(string));
                this.columnPARENT_ACC_ID = base.Columns.Add("PARENT_ACC_ID", typeof(int));
                this.columnSOA_ACC_ID = base.Columns.Add("SOA_ACC_ID", typeof(int));
                this.columnACC_ID = base.Columns.Add("ACC_ID", typeof(int));
                this.columnACC_DIV = base.Columns.Add("ACC_DIV", typeof(byte));
                this.columnFIRST_DIV = base.Columns.Add("FIRST_DIV", typeof(byte));
                this.columnSECOND_DIV = base.Columns.Add("SECOND_DIV", typeof(byte));
            }
            /// <summary>
            /// The detached row has DBNull in all nine columns.
            /// </summary>
            public UserDataSet.SOA_ACC_SETTINGSRow NewSOA_ACC_SETTINGSRow() { return ((UserDataSet.SOA_ACC_SETTINGSRow)(this.NewRow())); }
            /// <summary>
            /// Every NewRow result is the typed SOA_ACC_SETTINGSRow.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new SOA_ACC_SETTINGSRow(builder); }
            /// <summary>
            /// Used by the base class as the element type when it builds arrays of this table's
            /// rows.
            /// </summary>
            protected override Type GetRowType() { return typeof(UserDataSet.SOA_ACC_SETTINGSRow); }
            /// <summary>
            /// Typed subscribers are notified after the base handlers.
            /// </summary>
            protected override void OnRowChanged(DataRowChangeEventArgs e) { base.OnRowChanged(e); if ((this.SOA_ACC_SETTINGSRowChanged != null)) { this.SOA_ACC_SETTINGSRowChanged(this, new SOA_ACC_SETTINGSRowChangeEvent(((SOA_ACC_SETTINGSRow)(e.Row)), e.Action)); } }
            /// <summary>
            /// A handler that throws cancels the change.
            /// </summary>
            protected override void OnRowChanging(DataRowChangeEventArgs e) { base.OnRowChanging(e); if ((this.SOA_ACC_SETTINGSRowChanging != null)) { this.SOA_ACC_SETTINGSRowChanging(this, new SOA_ACC_SETTINGSRowChangeEvent(((SOA_ACC_SETTINGSRow)(e.Row)), e.Action)); } }
            /// <summary>
            /// Raised after the row is marked Deleted, when its current values can no longer be
            /// read.
            /// </summary>
            protected override void OnRowDeleted(DataRowChangeEventArgs e) { base.OnRowDeleted(e); if ((this.SOA_ACC_SETTINGSRowDeleted != null)) { this.SOA_ACC_SETTINGSRowDeleted(this, new SOA_ACC_SETTINGSRowChangeEvent(((SOA_ACC_SETTINGSRow)(e.Row)), e.Action)); } }
            /// <summary>
            /// Raised before the delete takes effect.
            /// </summary>
            protected override void OnRowDeleting(DataRowChangeEventArgs e) { base.OnRowDeleting(e); if ((this.SOA_ACC_SETTINGSRowDeleting != null)) { this.SOA_ACC_SETTINGSRowDeleting(this, new SOA_ACC_SETTINGSRowChangeEvent(((SOA_ACC_SETTINGSRow)(e.Row)), e.Action)); } }
            /// <summary>
            /// Rows.Remove deletes and accepts at once, so the row is gone with no pending delete.
            /// </summary>
            public void RemoveSOA_ACC_SETTINGSRow(UserDataSet.SOA_ACC_SETTINGSRow row) { this.Rows.Remove(row); }
        }

        [Serializable()]
        public partial class TRIAL_BALANCE_SALES_TAXDataTable : DataTable, IEnumerable {
            /// <summary>
            /// TAX_DIV (byte, ordinal 0) is followed by five groups of three doubles: INCLUDE,
            /// EXCLUSIVE, MENTIONED, IN and SUM. Each group holds an AMOUNT, a TAX_AMOUNT and a
            /// SUM_AMOUNT, for ordinals 1 through 15.
            /// </summary>
            private DataColumn columnTAX_DIV;
            private DataColumn columnINCLUDE_AMOUNT;
            private DataColumn columnINCLUDE_TAX_AMOUNT;
            private DataColumn columnINCLUDE_SUM_AMOUNT;
            private DataColumn columnEXCLUSIVE_AMOUNT;
            private DataColumn columnEXCLUSIVE_TAX_AMOUNT;
            private DataColumn columnEXCLUSIVE_SUM_AMOUNT;
            private DataColumn columnMENTIONED_AMOUNT;
            private DataColumn columnMENTIONED_TAX_AMOUNT;
            private DataColumn columnMENTIONED_SUM_AMOUNT;
            private DataColumn columnIN_AMOUNT;
            private DataColumn columnIN_TAX_AMOUNT;
            private DataColumn columnIN_SUM_AMOUNT;
            /// <summary>
            /// The SUM_* columns are stored values with no Expression, so the table does not
            /// compute them from the other four groups.
            /// </summary>
            private DataColumn columnSUM_AMOUNT;
            private DataColumn columnSUM_TAX_AMOUNT;
            private DataColumn columnSUM_SUM_AMOUNT;
            /// <summary>
            /// Builds "TRIAL_BALANCE_SALES_TAX" with 16 columns in initialization mode and no key,
            /// so several rows may share a TAX_DIV.
            /// </summary>
            public TRIAL_BALANCE_SALES_TAXDataTable() { this.TableName = "TRIAL_BALANCE_SALES_TAX"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Copies settings only and needs the source table to be inside a DataSet.
            /// </summary>
            internal TRIAL_BALANCE_SALES_TAXDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            /// <summary>
            /// Reattaches the 16 cached fields after deserialization, because InitClass is not run
            /// on this path.
            /// </summary>
            protected TRIAL_BALANCE_SALES_TAXDataTable(SerializationInfo info, StreamingContext context) : base(info, context) { this.InitVars(); }
            public DataColumn TAX_DIVColumn { get { return this.columnTAX_DIV; } }
            public DataColumn INCLUDE_AMOUNTColumn { get { return this.columnINCLUDE_AMOUNT; } }
            public DataColumn INCLUDE_TAX_AMOUNTColumn { get { return this.columnINCLUDE_TAX_AMOUNT; } }
            public DataColumn INCLUDE_SUM_AMOUNTColumn { get { return this.columnINCLUDE_SUM_AMOUNT; } }
            public DataColumn EXCLUSIVE_AMOUNTColumn { get { return this.columnEXCLUSIVE_AMOUNT; } }
            public DataColumn EXCLUSIVE_TAX_AMOUNTColumn { get { return this.columnEXCLUSIVE_TAX_AMOUNT; } }
            public DataColumn EXCLUSIVE_SUM_AMOUNTColumn { get { return this.columnEXCLUSIVE_SUM_AMOUNT; } }
            public DataColumn MENTIONED_AMOUNTColumn { get { return this.columnMENTIONED_AMOUNT; } }
            public DataColumn MENTIONED_TAX_AMOUNTColumn { get { return this.columnMENTIONED_TAX_AMOUNT; } }
            public DataColumn MENTIONED_SUM_AMOUNTColumn { get { return this.columnMENTIONED_SUM_AMOUNT; } }
            public DataColumn IN_AMOUNTColumn { get { return this.columnIN_AMOUNT; } }
            public DataColumn IN_TAX_AMOUNTColumn { get { return this.columnIN_TAX_AMOUNT; } }
            public DataColumn IN_SUM_AMOUNTColumn { get { return this.columnIN_SUM_AMOUNT; } }
            public DataColumn SUM_AMOUNTColumn { get { return this.columnSUM_AMOUNT; } }
            public DataColumn SUM_TAX_AMOUNTColumn { get { return this.columnSUM_TAX_AMOUNT; } }
            public DataColumn SUM_SUM_AMOUNTColumn { get { return this.columnSUM_SUM_AMOUNT; } }
            /// <summary>
            /// Hidden from designers; includes rows marked Deleted.
            /// </summary>
            [System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            /// <summary>
            /// Out-of-range indexes throw; otherwise the typed row at that position is returned.
            /// </summary>
            public UserDataSet.TRIAL_BALANCE_SALES_TAXRow this[int index] { get { return ((UserDataSet.TRIAL_BALANCE_SALES_TAXRow)(this.Rows[index])); } }
            public event TRIAL_BALANCE_SALES_TAXRowChangeEventHandler TRIAL_BALANCE_SALES_TAXRowChanging;
            public event TRIAL_BALANCE_SALES_TAXRowChangeEventHandler TRIAL_BALANCE_SALES_TAXRowChanged;
            public event TRIAL_BALANCE_SALES_TAXRowChangeEventHandler TRIAL_BALANCE_SALES_TAXRowDeleting;
            public event TRIAL_BALANCE_SALES_TAXRowChangeEventHandler TRIAL_BALANCE_SALES_TAXRowDeleted;
            public void AddTRIAL_BALANCE_SALES_TAXRow(UserDataSet.TRIAL_BALANCE_SALES_TAXRow row) { this.Rows.Add(row); }
            /// <summary>
            /// Fifteen doubles in a row make argument order easy to get wrong without a compile
            /// error. For example, INCLUDE_AMOUNT = 1000.0 and INCLUDE_TAX_AMOUNT = 100.0 go to
            /// ordinals 1 and 2, and the caller must supply INCLUDE_SUM_AMOUNT at ordinal 3
            /// explicitly.
            /// </summary>
            public UserDataSet.TRIAL_BALANCE_SALES_TAXRow AddTRIAL_BALANCE_SALES_TAXRow(byte TAX_DIV, double INCLUDE_AMOUNT, double INCLUDE_TAX_AMOUNT, double INCLUDE_SUM_AMOUNT, double EXCLUSIVE_AMOUNT, double EXCLUSIVE_TAX_AMOUNT, double EXCLUSIVE_SUM_AMOUNT, double MENTIONED_AMOUNT, double MENTIONED_TAX_AMOUNT, double MENTIONED_SUM_AMOUNT, double IN_AMOUNT, double IN_TAX_AMOUNT, double IN_SUM_AMOUNT, double SUM_AMOUNT, double SUM_TAX_AMOUNT, double SUM_SUM_AMOUNT) {
                UserDataSet.TRIAL_BALANCE_SALES_TAXRow rowTRIAL_BALANCE_SALES_TAXRow = ((UserDataSet.TRIAL_BALANCE_SALES_TAXRow)(this.NewRow()));
                // The positional order must match InitClass, group by group.
                object[] columnValuesArray = new object[] {TAX_DIV, INCLUDE_AMOUNT, INCLUDE_TAX_AMOUNT, INCLUDE_SUM_AMOUNT, EXCLUSIVE_AMOUNT, EXCLUSIVE_TAX_AMOUNT, EXCLUSIVE_SUM_AMOUNT, MENTIONED_AMOUNT, MENTIONED_TAX_AMOUNT, MENTIONED_SUM_AMOUNT, IN_AMOUNT, IN_TAX_AMOUNT, IN_SUM_AMOUNT, SUM_AMOUNT, SUM_TAX_AMOUNT, SUM_SUM_AMOUNT};
                // Fills the detached row and then attaches it, so Add handlers see every column
                // set.
                rowTRIAL_BALANCE_SALES_TAXRow.ItemArray = columnValuesArray; this.Rows.Add(rowTRIAL_BALANCE_SALES_TAXRow); return rowTRIAL_BALANCE_SALES_TAXRow;
            }
            /// <summary>
            /// Untyped enumeration over Rows, including rows marked Deleted.
            /// </summary>
            public virtual IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            /// <summary>
            /// The clone gets the 16-column schema and no rows; InitVars points its fields at its
            /// own columns.
            /// </summary>
            public override DataTable Clone() { TRIAL_BALANCE_SALES_TAXDataTable cln = ((TRIAL_BALANCE_SALES_TAXDataTable)(base.Clone())); cln.InitVars(); return cln; }
            /// <summary>
            /// Gives the base class a typed instance when it clones or copies the table.
            /// </summary>
            protected override DataTable CreateInstance() { return new TRIAL_BALANCE_SALES_TAXDataTable(); }
            /// <summary>
            /// A name that does not match InitClass leaves its field null with no error.
            /// </summary>
            internal void InitVars() {
                this.columnTAX_DIV = base.Columns["TAX_DIV"];
                this.columnINCLUDE_AMOUNT = base.Columns["INCLUDE_AMOUNT"];
                this.columnINCLUDE_TAX_AMOUNT = base.Columns["INCLUDE_TAX_AMOUNT"];
                this.columnINCLUDE_SUM_AMOUNT = base.Columns["INCLUDE_SUM_AMOUNT"];
                this.columnEXCLUSIVE_AMOUNT = base.Columns["EXCLUSIVE_AMOUNT"];
                this.columnEXCLUSIVE_TAX_AMOUNT = base.Columns["EXCLUSIVE_TAX_AMOUNT"];
                this.columnEXCLUSIVE_SUM_AMOUNT = base.Columns["EXCLUSIVE_SUM_AMOUNT"];
                this.columnMENTIONED_AMOUNT = base.Columns["MENTIONED_AMOUNT"];
                this.columnMENTIONED_TAX_AMOUNT = base.Columns["MENTIONED_TAX_AMOUNT"];
                this.columnMENTIONED_SUM_AMOUNT = base.Columns["MENTIONED_SUM_AMOUNT"];
                this.columnIN_AMOUNT = base.Columns["IN_AMOUNT"];
                this.columnIN_TAX_AMOUNT = base.Columns["IN_TAX_AMOUNT"];
                this.columnIN_SUM_AMOUNT = base.Columns["IN_SUM_AMOUNT"];
                this.columnSUM_AMOUNT = base.Columns["SUM_AMOUNT"];
                this.columnSUM_TAX_AMOUNT = base.Columns["SUM_TAX_AMOUNT"];
                this.columnSUM_SUM_AMOUNT = base.Columns["SUM_SUM_AMOUNT"];
            }
            /// <summary>
            /// The column order defines ordinals 0 through 15 for the positional Add. No
            /// constraints are added.
            /// </summary>
            private void InitClass() {
                this.columnTAX_DIV = base.Columns.Add("TAX_DIV", typeof(byte));
                this.columnINCLUDE_AMOUNT = base.Columns.Add("INCLUDE_AMOUNT", typeof(double));
                this.columnINCLUDE_TAX_AMOUNT = base.Columns.Add("INCLUDE_TAX_AMOUNT", typeof(double));
                this.columnINCLUDE_SUM_AMOUNT = base.Columns.Add("INCLUDE_SUM_AMOUNT", typeof(double));
                this.columnEXCLUSIVE_AMOUNT = base.Columns.Add("EXCLUSIVE_AMOUNT", typeof(double));
                this.columnEXCLUSIVE_TAX_AMOUNT = base.Columns.Add("EXCLUSIVE_TAX_AMOUNT", typeof(double));
                this.columnEXCLUSIVE_SUM_AMOUNT = base.Columns.Add("EXCLUSIVE_SUM_AMOUNT", typeof(double));
                this.columnMENTIONED_AMOUNT = base.Columns.Add("MENTIONED_AMOUNT", typeof(double));
                this.columnMENTIONED_TAX_AMOUNT = base.Columns.Add("MENTIONED_TAX_AMOUNT", typeof(double));
                this.columnMENTIONED_SUM_AMOUNT = base.Columns.Add("MENTIONED_SUM_AMOUNT", typeof(double));
                this.columnIN_AMOUNT = base.Columns.Add("IN_AMOUNT", typeof(double));
                this.columnIN_TAX_AMOUNT = base.Columns.Add("IN_TAX_AMOUNT", typeof(double));
                this.columnIN_SUM_AMOUNT = base.Columns.Add("IN_SUM_AMOUNT", typeof(double));
                this.columnSUM_AMOUNT = base.Columns.Add("SUM_AMOUNT", typeof(double));
                this.columnSUM_TAX_AMOUNT = base.Columns.Add("SUM_TAX_AMOUNT", typeof(double));
                this.columnSUM_SUM_AMOUNT = base.Columns.Add("SUM_SUM_AMOUNT", typeof(double));
            }
            /// <summary>
            /// The detached row has DBNull in all 16 columns.
            /// </summary>
            public UserDataSet.TRIAL_BALANCE_SALES_TAXRow NewTRIAL_BALANCE_SALES_TAXRow() { return ((UserDataSet.TRIAL_BALANCE_SALES_TAXRow)(this.NewRow())); }
            /// <summary>
            /// Makes NewRow build the typed sales-tax row.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new TRIAL_BALANCE_SALES_TAXRow(builder); }
            /// <summary>
            /// Used by the base class as the element type when it builds arrays of this table's
            /// rows.
            /// </summary>
            protected override Type GetRowType() { return typeof(UserDataSet.TRIAL_BALANCE_SALES_TAXRow); }
            /// <summary>
            /// The base handlers run first, then the typed event with the cast row.
            /// </summary>
            protected override void OnRowChanged(DataRowChangeEventArgs e) { base.OnRowChanged(e); if ((this.TRIAL_BALANCE_SALES_TAXRowChanged != null)) { this.TRIAL_BALANCE_SALES_TAXRowChanged(this, new TRIAL_BALANCE_SALES_TAXRowChangeEvent(((TRIAL_BALANCE_SALES_TAXRow)(e.Row)), e.Action)); } }
            /// <summary>
            /// An exception from any Changing handler stops the change.
            /// </summary>
            protected override void OnRowChanging(DataRowChangeEventArgs e) { base.OnRowChanging(e); if ((this.TRIAL_BALANCE_SALES_TAXRowChanging != null)) { this.TRIAL_BALANCE_SALES_TAXRowChanging(this, new TRIAL_BALANCE_SALES_TAXRowChangeEvent(((TRIAL_BALANCE_SALES_TAXRow)(e.Row)), e.Action)); } }
            /// <summary>
            /// The row's current version is gone by the time this runs.
            /// </summary>
            protected override void OnRowDeleted(DataRowChangeEventArgs e) { base.OnRowDeleted(e); if ((this.TRIAL_BALANCE_SALES_TAXRowDeleted != null)) { this.TRIAL_BALANCE_SALES_TAXRowDeleted(this, new TRIAL_BALANCE_SALES_TAXRowChangeEvent(((TRIAL_BALANCE_SALES_TAXRow)(e.Row)), e.Action)); } }
            /// <summary>
            /// Current values are still readable when this runs.
            /// </summary>
            protected override void OnRowDeleting(DataRowChangeEventArgs e) { base.OnRowDeleting(e); if ((this.TRIAL_BALANCE_SALES_TAXRowDeleting != null)) { this.TRIAL_BALANCE_SALES_TAXRowDeleting(this, new TRIAL_BALANCE_SALES_TAXRowChangeEvent(((TRIAL_BALANCE_SALES_TAXRow)(e.Row)), e.Action)); } }
            /// <summary>
            /// Removes the row immediately with no pending deletion.
            /// </summary>
            public void RemoveTRIAL_BALANCE_SALES_TAXRow(UserDataSet.TRIAL_BALANCE_SALES_TAXRow row) { this.Rows.Remove(row); }
        }

        [Serializable()]
        public partial class TRIAL_BALANCE_SALES_TAX_ACCDataTable : DataTable, IEnumerable {
            /// <summary>
            /// Columns are ordered as account identity and label (0–1), four byte classifiers
            /// (2–5), ORDER_IN_SIBLINGS and SUB_ACC_COUNT (6–7), TAX_DIV with its string TAX_LABEL
            /// (8–9), then three groups of three doubles: DEBIT (10–12), CREDIT (13–15) and SUM
            /// (16–18).
            /// </summary>
            private DataColumn columnACC_ID;
            private DataColumn columnACC_LABEL;
            private DataColumn columnFIRST_DIV;
            private DataColumn columnSECOND_DIV;
            private DataColumn columnTHIRD_DIV;
            private DataColumn columnFOURTH_DIV;
            /// <summary>
            /// ORDER_IN_SIBLINGS is an int stored as given. The table never sorts by it, so any
            /// ordering is up to the caller or a DataView.
            /// </summary>
            private DataColumn columnORDER_IN_SIBLINGS;
            private DataColumn columnSUB_ACC_COUNT;
            private DataColumn columnTAX_DIV;
            private DataColumn columnTAX_LABEL;
            private DataColumn columnDEBIT_AMOUNT;
            private DataColumn columnDEBIT_TAX_AMOUNT;
            private DataColumn columnDEBIT_IN_TAX_AMOUNT;
            private DataColumn columnCREDIT_AMOUNT;
            private DataColumn columnCREDIT_TAX_AMOUNT;
            private DataColumn columnCREDIT_IN_TAX_AMOUNT;
            /// <summary>
            /// The SUM group holds plain stored values, so nothing here ties them to the debit and
            /// credit columns.
            /// </summary>
            private DataColumn columnSUM_AMOUNT;
            private DataColumn columnSUM_TAX_AMOUNT;
            private DataColumn columnSUM_IN_TAX_AMOUNT;
            /// <summary>
            /// Builds "TRIAL_BALANCE_SALES_TAX_ACC" with 19 columns, no key and no defaults.
            /// </summary>
            public TRIAL_BALANCE_SALES_TAX_ACCDataTable() { this.TableName = "TRIAL_BALANCE_SALES_TAX_ACC"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Copies settings only, and the source table must belong to a DataSet.
            /// </summary>
            internal TRIAL_BALANCE_SALES_TAX_ACCDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            /// <summary>
            /// After the base class restores the schema, InitVars binds all 19 fields by name.
            /// </summary>
            protected TRIAL_BALANCE_SALES_TAX_ACCDataTable(SerializationInfo info, StreamingContext context) : base(info, context) { this.InitVars(); }
            public DataColumn ACC_IDColumn { get { return this.columnACC_ID; } }
            public DataColumn ACC_LABELColumn { get { return this.columnACC_LABEL; } }
            public DataColumn FIRST_DIVColumn { get { return this.columnFIRST_DIV; } }
            public DataColumn SECOND_DIVColumn { get { return this.columnSECOND_DIV; } }
            public DataColumn THIRD_DIVColumn { get { return this.columnTHIRD_DIV; } }
            public DataColumn FOURTH_DIVColumn { get { return this.columnFOURTH_DIV; } }
            public DataColumn ORDER_IN_SIBLINGSColumn { get { return this.columnORDER_IN_SIBLINGS; } }
            public DataColumn SUB_ACC_COUNTColumn { get { return this.columnSUB_ACC_COUNT; } }
            public DataColumn TAX_DIVColumn { get { return this.columnTAX_DIV; } }
            public DataColumn TAX_LABELColumn { get { return this.columnTAX_LABEL; } }
            public DataColumn DEBIT_AMOUNTColumn { get { return this.columnDEBIT_AMOUNT; } }
            public DataColumn DEBIT_TAX_AMOUNTColumn { get { return this.columnDEBIT_TAX_AMOUNT; } }
            public DataColumn DEBIT_IN_TAX_AMOUNTColumn { get { return this.columnDEBIT_IN_TAX_AMOUNT; } }
            public DataColumn CREDIT_AMOUNTColumn { get { return this.columnCREDIT_AMOUNT; } }
            public DataColumn CREDIT_TAX_AMOUNTColumn { get { return this.columnCREDIT_TAX_AMOUNT; } }
            public DataColumn CREDIT_IN_TAX_AMOUNTColumn { get { return this.columnCREDIT_IN_TAX_AMOUNT; } }
            public DataColumn SUM_AMOUNTColumn { get { return this.columnSUM_AMOUNT; } }
            public DataColumn SUM_TAX_AMOUNTColumn { get { return this.columnSUM_TAX_AMOUNT; } }
            public DataColumn SUM_IN_TAX_AMOUNTColumn { get { return this.columnSUM_IN_TAX_AMOUNT; } }
            /// <summary>
            /// Hidden from designers; counts rows marked Deleted too.
            /// </summary>
            [System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            /// <summary>
            /// Typed access by position in Rows; out-of-range indexes throw.
            /// </summary>
            public UserDataSet.TRIAL_BALANCE_SALES_TAX_ACCRow this[int index] { get { return ((UserDataSet.TRIAL_BALANCE_SALES_TAX_ACCRow)(this.Rows[index])); } }
            public event TRIAL_BALANCE_SALES_TAX_ACCRowChangeEventHandler TRIAL_BALANCE_SALES_TAX_ACCRowChanging;
            public event TRIAL_BALANCE_SALES_TAX_ACCRowChangeEventHandler TRIAL_BALANCE_SALES_TAX_ACCRowChanged;
            public event TRIAL_BALANCE_SALES_TAX_ACCRowChangeEventHandler TRIAL_BALANCE_SALES_TAX_ACCRowDeleting;
            public event TRIAL_BALANCE_SALES_TAX_ACCRowChangeEventHandler TRIAL_BALANCE_SALES_TAX_ACCRowDeleted;
            public void AddTRIAL_BALANCE_SALES_TAX_ACCRow(UserDataSet.TRIAL_BALANCE_SALES_TAX_ACCRow row) { this.Rows.Add(row); }
            /// <summary>
            /// Example of the positional mapping: ACC_ID goes to ordinal 0, ACC_LABEL to 1,
            /// FIRST_DIV through FOURTH_DIV to 2 through 5, ORDER_IN_SIBLINGS to 6, SUB_ACC_COUNT
            /// to 7, TAX_DIV to 8 and TAX_LABEL to 9. DEBIT_AMOUNT, DEBIT_TAX_AMOUNT and
            /// DEBIT_IN_TAX_AMOUNT follow at 10 through 12, the credit triple at 13 through 15 and
            /// the sum triple at 16 through 18.
            /// </summary>
            public UserDataSet.TRIAL_BALANCE_SALES_TAX_ACCRow AddTRIAL_BALANCE_SALES_TAX_ACCRow(int ACC_ID, string ACC_LABEL, byte FIRST_DIV, byte SECOND_DIV, byte THIRD_DIV, byte FOURTH_DIV, int ORDER_IN_SIBLINGS, int SUB_ACC_COUNT, byte TAX_DIV, string TAX_LABEL, double DEBIT_AMOUNT, double DEBIT_TAX_AMOUNT, double DEBIT_IN_TAX_AMOUNT, double CREDIT_AMOUNT, double CREDIT_TAX_AMOUNT, double CREDIT_IN_TAX_AMOUNT, double SUM_AMOUNT, double SUM_TAX_AMOUNT, double SUM_IN_TAX_AMOUNT) {
                UserDataSet.TRIAL_BALANCE_SALES_TAX_ACCRow rowTRIAL_BALANCE_SALES_TAX_ACCRow = ((UserDataSet.TRIAL_BALANCE_SALES_TAX_ACCRow)(this.NewRow()));
                // The array order must match InitClass. ORDER_IN_SIBLINGS and SUB_ACC_COUNT are
                // both int, so swapping them compiles silently.
                object[] columnValuesArray = new object[] {ACC_ID, ACC_LABEL, FIRST_DIV, SECOND_DIV, THIRD_DIV, FOURTH_DIV, ORDER_IN_SIBLINGS, SUB_ACC_COUNT, TAX_DIV, TAX_LABEL, DEBIT_AMOUNT, DEBIT_TAX_AMOUNT, DEBIT_IN_TAX_AMOUNT, CREDIT_AMOUNT, CREDIT_TAX_AMOUNT, CREDIT_IN_TAX_AMOUNT, SUM_AMOUNT, SUM_TAX_AMOUNT, SUM_IN_TAX_AMOUNT};
                // The detached row is filled, then added, and returned for further use.
                rowTRIAL_BALANCE_SALES_TAX_ACCRow.ItemArray = columnValuesArray; this.Rows.Add(rowTRIAL_BALANCE_SALES_TAX_ACCRow); return rowTRIAL_BALANCE_SALES_TAX_ACCRow;
            }
            /// <summary>
            /// Enumerates untyped rows, including those marked Deleted.
            /// </summary>
            public virtual IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            /// <summary>
            /// InitVars binds the clone's fields to its own 19 columns. No rows are copied.
            /// </summary>
            public override DataTable Clone() { TRIAL_BALANCE_SALES_TAX_ACCDataTable cln = ((TRIAL_BALANCE_SALES_TAX_ACCDataTable)(base.Clone())); cln.InitVars(); return cln; }
            /// <summary>
            /// Gives the base class a typed instance when it clones or copies the table.
            /// </summary>
            protected override DataTable CreateInstance() { return new TRIAL_BALANCE_SALES_TAX_ACCDataTable(); }
            /// <summary>
            /// Binds each field by the column name used in InitClass.
            /// </summary>
            internal void InitVars() {
                this.columnACC_ID = base.Columns["ACC_ID"];
                this.columnACC_LABEL = base.Columns["ACC_LABEL"];
                this.columnFIRST_DIV = base.Columns["FIRST_DIV"];
                this.columnSECOND_DIV = base.Columns["SECOND_DIV"];
                this.columnTHIRD_DIV = base.Columns["THIRD_DIV"];
                this.columnFOURTH_DIV = base.Columns["FOURTH_DIV"];
                this.columnORDER_IN_SIBLINGS = base.Columns["ORDER_IN_SIBLINGS"];
                this.columnSUB_ACC_COUNT = base.Columns["SUB_ACC_COUNT"];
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
            /// <summary>
            /// The column order defines the ordinals used by the positional Add. The two string
            /// columns, ACC_LABEL and TAX_LABEL, accept DBNull like every other column.
            /// </summary>
            private void InitClass() {
                this.columnACC_ID = base.Columns.Add("ACC_ID", typeof(int));
                this.columnACC_LABEL = base.Columns.Add("ACC_LABEL", typeof(string));
                this.columnFIRST_DIV = base.Columns.Add("FIRST_DIV", typeof(byte));
                this.columnSECOND_DIV = base.Columns.Add("SECOND_DIV", typeof(byte));
                this.columnTHIRD_DIV = base.Columns.Add("THIRD_DIV", typeof(byte));
                this.columnFOURTH_DIV = base.Columns.Add("FOURTH_DIV", typeof(byte));
                this.columnORDER_IN_SIBLINGS = base.Columns.Add("ORDER_IN_SIBLINGS", typeof(int));
                this.columnSUB_ACC_COUNT = base.Columns.Add("SUB_ACC_COUNT", typeof(int));
                this.columnTAX_DIV = base.Columns.Add("TAX_DIV", typeof(byte));
                this.columnTAX_LABEL = base.Columns.Add("TAX_LABEL", typeof(string));
                this.columnDEBIT_AMOUNT = base.Columns.Add("DEBIT_AMOUNT", typeof(double));
                this.columnDEBIT_TAX_AMOUNT = base.Columns.Add("DEBIT_TAX_AMOUNT", typeof(double));
                this.columnDEBIT_IN_TAX_AMOUNT = base.Columns.Add("DEBIT_IN_TAX_AMOUNT", typeof(double));
                this.columnCREDIT_AMOUNT = base.Columns.Add("CREDIT_AMOUNT", typeof(double));
                this.columnCREDIT_TAX_AMOUNT = base.Columns.Add("CREDIT_TAX_AMOUNT", typeof(double));
                this.columnCREDIT_IN_TAX_AMOUNT = base.Columns.Add("CREDIT_IN_TAX_AMOUNT", typeof(double));
                this.columnSUM_AMOUNT = base.Columns.Add("SUM_AMOUNT", typeof(double));
                this.columnSUM_TAX_AMOUNT = base.Columns.Add("SUM_TAX_AMOUNT", typeof(double));
                this.columnSUM_IN_TAX_AMOUNT = base.Columns.Add("SUM_IN_TAX_AMOUNT", typeof(double));
            }
            /// <summary>
            /// The detached row starts with DBNull everywhere.
            /// </summary>
            public UserDataSet.TRIAL_BALANCE_SALES_TAX_ACCRow NewTRIAL_BALANCE_SALES_TAX_ACCRow() { return ((UserDataSet.TRIAL_BALANCE_SALES_TAX_ACCRow)(this.NewRow())); }
            /// <summary>
            /// Makes NewRow return TRIAL_BALANCE_SALES_TAX_ACCRow.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new TRIAL_BALANCE_SALES_TAX_ACCRow(builder); }
            /// <summary>
            /// Used by the base class as the element type when it builds arrays of this table's
            /// rows.
            /// </summary>
            protected override Type GetRowType() { return typeof(UserDataSet.TRIAL_BALANCE_SALES_TAX_ACCRow); }
            /// <summary>
            /// Typed handlers run after the base RowChanged handlers.
            /// </summary>
            protected override void OnRowChanged(DataRowChangeEventArgs e) { base.OnRowChanged(e); if ((this.TRIAL_BALANCE_SALES_TAX_ACCRowChanged != null)) { this.TRIAL_BALANCE_SALES_TAX_ACCRowChanged(this, new TRIAL_BALANCE_SALES_TAX_ACCRowChangeEvent(((TRIAL_BALANCE_SALES_TAX_ACCRow)(e.Row)), e.Action)); } }
            /// <summary>
            /// A throwing handler aborts the change.
            /// </summary>
            protected override void OnRowChanging(DataRowChangeEventArgs e) { base.OnRowChanging(e); if ((this.TRIAL_BALANCE_SALES_TAX_ACCRowChanging != null)) { this.TRIAL_BALANCE_SALES_TAX_ACCRowChanging(this, new TRIAL_BALANCE_SALES_TAX_ACCRowChangeEvent(((TRIAL_BALANCE_SALES_TAX_ACCRow)(e.Row)), e.Action)); } }
            /// <summary>
            /// The row is already marked Deleted when this runs.
            /// </summary>
            protected override void OnRowDeleted(DataRowChangeEventArgs e) { base.OnRowDeleted(e); if ((this.TRIAL_BALANCE_SALES_TAX_ACCRowDeleted != null)) { this.TRIAL_BALANCE_SALES_TAX_ACCRowDeleted(this, new TRIAL_BALANCE_SALES_TAX_ACCRowChangeEvent(((TRIAL_BALANCE_SALES_TAX_ACCRow)(e.Row)), e.Action)); } }
            /// <summary>
            /// Values can still be read before the deletion applies.
            /// </summary>
            protected override void OnRowDeleting(DataRowChangeEventArgs e) { base.OnRowDeleting(e); if ((this.TRIAL_BALANCE_SALES_TAX_ACCRowDeleting != null)) { this.TRIAL_BALANCE_SALES_TAX_ACCRowDeleting(this, new TRIAL_BALANCE_SALES_TAX_ACCRowChangeEvent(((TRIAL_BALANCE_SALES_TAX_ACCRow)(e.Row)), e.Action)); } }
            /// <summary>
            /// Delete and accept in one step; no pending delete remains.
            /// </summary>
            public void RemoveTRIAL_BALANCE_SALES_TAX_ACCRow(UserDataSet.TRIAL_BALANCE_SALES_TAX_ACCRow row) { this.Rows.Remove(row); }
        }

        [Serializable()]
        public partial class TRIAL_BALANCE_SALES_TAX_SEGDataTable : DataTable, IEnumerable {
            /// <summary>
            /// TAX_BIZ_DIV is a byte at ordinal 0, followed by ten doubles: IN, OUT, REFUND_IN and
            /// REFUND_OUT as amount and tax pairs (1–8), then SUM_AMOUNT and SUM_TAX_AMOUNT (9–10).
            /// </summary>
            private DataColumn columnTAX_BIZ_DIV;
            private DataColumn columnIN_AMOUNT;
            private DataColumn columnIN_TAX_AMOUNT;
            private DataColumn columnOUT_AMOUNT;
            private DataColumn columnOUT_TAX_AMOUNT;
            private DataColumn columnREFUND_IN_AMOUNT;
            private DataColumn columnREFUND_IN_TAX_AMOUNT;
            private DataColumn columnREFUND_OUT_AMOUNT;
            private DataColumn columnREFUND_OUT_TAX_AMOUNT;
            /// <summary>
            /// SUM_AMOUNT and SUM_TAX_AMOUNT are stored values. The table does not compute them
            /// from the IN, OUT or REFUND pairs.
            /// </summary>
            private DataColumn columnSUM_AMOUNT;
            private DataColumn columnSUM_TAX_AMOUNT;
            /// <summary>
            /// Builds "TRIAL_BALANCE_SALES_TAX_SEG" with 11 columns and no constraints.
            /// </summary>
            public TRIAL_BALANCE_SALES_TAX_SEGDataTable() { this.TableName = "TRIAL_BALANCE_SALES_TAX_SEG"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Copies table settings only; the source table must have a DataSet.
            /// </summary>
            internal TRIAL_BALANCE_SALES_TAX_SEGDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            /// <summary>
            /// InitVars reattaches the 11 fields after the base class restores them.
            /// </summary>
            protected TRIAL_BALANCE_SALES_TAX_SEGDataTable(SerializationInfo info, StreamingContext context) : base(info, context) { this.InitVars(); }
            public DataColumn TAX_BIZ_DIVColumn { get { return this.columnTAX_BIZ_DIV; } }
            public DataColumn IN_AMOUNTColumn { get { return this.columnIN_AMOUNT; } }
            public DataColumn IN_TAX_AMOUNTColumn { get { return this.columnIN_TAX_AMOUNT; } }
            public DataColumn OUT_AMOUNTColumn { get { return this.columnOUT_AMOUNT; } }
            public DataColumn OUT_TAX_AMOUNTColumn { get { return this.columnOUT_TAX_AMOUNT; } }
            public DataColumn REFUND_IN_AMOUNTColumn { get { return this.columnREFUND_IN_AMOUNT; } }
            public DataColumn REFUND_IN_TAX_AMOUNTColumn { get { return this.columnREFUND_IN_TAX_AMOUNT; } }
            public DataColumn REFUND_OUT_AMOUNTColumn { get { return this.columnREFUND_OUT_AMOUNT; } }
            public DataColumn REFUND_OUT_TAX_AMOUNTColumn { get { return this.columnREFUND_OUT_TAX_AMOUNT; } }
            public DataColumn SUM_AMOUNTColumn { get { return this.columnSUM_AMOUNT; } }
            public DataColumn SUM_TAX_AMOUNTColumn { get { return this.columnSUM_TAX_AMOUNT; } }
            /// <summary>
            /// Hidden from designers; includes rows marked Deleted.
            /// </summary>
            [System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            /// <summary>
            /// Returns the typed row at that index; out-of-range indexes throw.
            /// </summary>
            public UserDataSet.TRIAL_BALANCE_SALES_TAX_SEGRow this[int index] { get { return ((UserDataSet.TRIAL_BALANCE_SALES_TAX_SEGRow)(this.Rows[index])); } }
            public event TRIAL_BALANCE_SALES_TAX_SEGRowChangeEventHandler TRIAL_BALANCE_SALES_TAX_SEGRowChanging;
            public event TRIAL_BALANCE_SALES_TAX_SEGRowChangeEventHandler TRIAL_BALANCE_SALES_TAX_SEGRowChanged;
            public event TRIAL_BALANCE_SALES_TAX_SEGRowChangeEventHandler TRIAL_BALANCE_SALES_TAX_SEGRowDeleting;
            public event TRIAL_BALANCE_SALES_TAX_SEGRowChangeEventHandler TRIAL_BALANCE_SALES_TAX_SEGRowDeleted;
            public void AddTRIAL_BALANCE_SALES_TAX_SEGRow(UserDataSet.TRIAL_BALANCE_SALES_TAX_SEGRow row) { this.Rows.Add(row); }
            /// <summary>
            /// Example: (1, 500.0, 50.0, 300.0, 30.0, 0, 0, 0, 0, 800.0, 80.0) stores IN at
            /// ordinals 1–2, OUT at 3–4, zero refunds at 5–8, and the caller-supplied sums 800.0
            /// and 80.0 at 9–10.
            /// </summary>
            public UserDataSet.TRIAL_BALANCE_SALES_TAX_SEGRow AddTRIAL_BALANCE_SALES_TAX_SEGRow(byte TAX_BIZ_DIV, double IN_AMOUNT, double IN_TAX_AMOUNT, double OUT_AMOUNT, double OUT_TAX_AMOUNT, double REFUND_IN_AMOUNT, double REFUND_IN_TAX_AMOUNT, double REFUND_OUT_AMOUNT, double REFUND_OUT_TAX_AMOUNT, double SUM_AMOUNT, double SUM_TAX_AMOUNT) {
                UserDataSet.TRIAL_BALANCE_SALES_TAX_SEGRow rowTRIAL_BALANCE_SALES_TAX_SEGRow = ((UserDataSet.TRIAL_BALANCE_SALES_TAX_SEGRow)(this.NewRow()));
                // The positional order must match InitClass; the ten doubles give no compile-time
                // protection against swaps.
                object[] columnValuesArray = new object[] {TAX_BIZ_DIV, IN_AMOUNT, IN_TAX_AMOUNT, OUT_AMOUNT, OUT_TAX_AMOUNT, REFUND_IN_AMOUNT, REFUND_IN_TAX_AMOUNT, REFUND_OUT_AMOUNT, REFUND_OUT_TAX_AMOUNT, SUM_AMOUNT, SUM_TAX_AMOUNT};
                // The row is complete before Rows.Add attaches it.
                rowTRIAL_BALANCE_SALES_TAX_SEGRow.ItemArray = columnValuesArray; this.Rows.Add(rowTRIAL_BALANCE_SALES_TAX_SEGRow); return rowTRIAL_BALANCE_SALES_TAX_SEGRow;
            }
            /// <summary>
            /// Untyped enumeration, including rows marked Deleted.
            /// </summary>
            public virtual IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            /// <summary>
            /// InitVars rebinds the clone's 11 columns after base.Clone.
            /// </summary>
            public override DataTable Clone() { TRIAL_BALANCE_SALES_TAX_SEGDataTable cln = ((TRIAL_BALANCE_SALES_TAX_SEGDataTable)(base.Clone())); cln.InitVars(); return cln; }
            /// <summary>
            /// Gives the base class a typed instance when it clones or copies the table.
            /// </summary>
            protected override DataTable CreateInstance() { return new TRIAL_BALANCE_SALES_TAX_SEGDataTable(); }
            /// <summary>
            /// Name lookups must match InitClass exactly.
            /// </summary>
            internal void InitVars() {
                this.columnTAX_BIZ_DIV = base.Columns["TAX_BIZ_DIV"];
                this.columnIN_AMOUNT = base.Columns["IN_AMOUNT"];
                this.columnIN_TAX_AMOUNT = base.Columns["IN_TAX_AMOUNT"];
                this.columnOUT_AMOUNT = base.Columns["OUT_AMOUNT"];
                this.columnOUT_TAX_AMOUNT = base.Columns["OUT_TAX_AMOUNT"];
                this.columnREFUND_IN_AMOUNT = base.Columns["REFUND_IN_AMOUNT"];
                this.columnREFUND_IN_TAX_AMOUNT = base.Columns["REFUND_IN_TAX_AMOUNT"];
                this.columnREFUND_OUT_AMOUNT = base.Columns["REFUND_OUT_AMOUNT"];
                this.columnREFUND_OUT_TAX_AMOUNT = base.Columns["REFUND_OUT_TAX_AMOUNT"];
                this.columnSUM_AMOUNT = base.Columns["SUM_AMOUNT"];
                this.columnSUM_TAX_AMOUNT = base.Columns["SUM_TAX_AMOUNT"];
            }
            /// <summary>
            /// Defines ordinals 0 through 10. Any reorder must also be made in the positional Add
            /// array.
            /// </summary>
            private void InitClass() {
                this.columnTAX_BIZ_DIV = base.Columns.Add("TAX_BIZ_DIV", typeof(byte));
                this.columnIN_AMOUNT = base.Columns.Add("IN_AMOUNT", typeof(double));
                this.columnIN_TAX_AMOUNT = base.Columns.Add("IN_TAX_AMOUNT", typeof(double));
                this.columnOUT_AMOUNT = base.Columns.Add("OUT_AMOUNT", typeof(double));
                this.columnOUT_TAX_AMOUNT = base.Columns.Add("OUT_TAX_AMOUNT", typeof(double));
                this.columnREFUND_IN_AMOUNT = base.Columns.Add("REFUND_IN_AMOUNT", typeof(double));
                this.columnREFUND_IN_TAX_AMOUNT = base.Columns.Add("REFUND_IN_TAX_AMOUNT", typeof(double));
                this.columnREFUND_OUT_AMOUNT = base.Columns.Add("REFUND_OUT_AMOUNT", typeof(double));
                this.columnREFUND_OUT_TAX_AMOUNT = base.Columns.Add("REFUND_OUT_TAX_AMOUNT", typeof(double));
                this.columnSUM_AMOUNT = base.Columns.Add("SUM_AMOUNT", typeof(double));
                this.columnSUM_TAX_AMOUNT = base.Columns.Add("SUM_TAX_AMOUNT", typeof(double));
            }
            /// <summary>
            /// The detached row starts with DBNull in all 11 columns.
            /// </summary>
            public UserDataSet.TRIAL_BALANCE_SALES_TAX_SEGRow NewTRIAL_BALANCE_SALES_TAX_SEGRow() { return ((UserDataSet.TRIAL_BALANCE_SALES_TAX_SEGRow)(this.NewRow())); }
            /// <summary>
            /// Makes NewRow return the typed segment row.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new TRIAL_BALANCE_SALES_TAX_SEGRow(builder); }
            /// <summary>
            /// Used by the base class as the element type when it builds arrays of this table's
            /// rows.
            /// </summary>
            protected override Type GetRowType() { return typeof(UserDataSet.TRIAL_BALANCE_SALES_TAX_SEGRow); }
            /// <summary>
            /// The typed event follows the base handlers.
            /// </summary>
            protected override void OnRowChanged(DataRowChangeEventArgs e) { base.OnRowChanged(e); if ((this.TRIAL_BALANCE_SALES_TAX_SEGRowChanged != null)) { this.TRIAL_BALANCE_SALES_TAX_SEGRowChanged(this, new TRIAL_BALANCE_SALES_TAX_SEGRowChangeEvent(((TRIAL_BALANCE_SALES_TAX_SEGRow)(e.Row)), e.Action)); } }
            /// <summary>
            /// A handler that throws here cancels the change.
            /// </summary>
            protected override void OnRowChanging(DataRowChangeEventArgs e) { base.OnRowChanging(e); if ((this.TRIAL_BALANCE_SALES_TAX_SEGRowChanging != null)) { this.TRIAL_BALANCE_SALES_TAX_SEGRowChanging(this, new TRIAL_BALANCE_SALES_TAX_SEGRowChangeEvent(((TRIAL_BALANCE_SALES_TAX_SEGRow)(e.Row)), e.Action)); } }
            /// <summary>
            /// The row's current values are gone by the time this runs.
            /// </summary>
            protected override void OnRowDeleted(DataRowChangeEventArgs e) { base.OnRowDeleted(e); if ((this.TRIAL_BALANCE_SALES_TAX_SEGRowDeleted != null)) { this.TRIAL_BALANCE_SALES_TAX_SEGRowDeleted(this, new TRIAL_BALANCE_SALES_TAX_SEGRowChangeEvent(((TRIAL_BALANCE_SALES_TAX_SEGRow)(e.Row)), e.Action)); } }
            /// <summary>
            /// The row is still readable when this runs.
            /// </summary>
            protected override void OnRowDeleting(DataRowChangeEventArgs e) { base.OnRowDeleting(e); if ((this.TRIAL_BALANCE_SALES_TAX_SEGRowDeleting != null)) { this.TRIAL_BALANCE_SALES_TAX_SEGRowDeleting(this, new TRIAL_BALANCE_SALES_TAX_SEGRowChangeEvent(((TRIAL_BALANCE_SALES_TAX_SEGRow)(e.Row)), e.Action)); } }
            /// <summary>
            /// Removes immediately; no pending delete.
            /// </summary>
            public void RemoveTRIAL_BALANCE_SALES_TAX_SEGRow(UserDataSet.TRIAL_BALANCE_SALES_TAX_SEGRow row) { this.Rows.Remove(row); }
        }

        [Serializable()]
        public partial class TRIAL_BALANCE_TOTAL_ACCDataTable : DataTable, IEnumerable {
            /// <summary>
            /// Ordinals 0–13 describe the account: ACC_ID, ACC_DRCR (short), PARENT_ACC_ID,
            /// SUB_ACC_COUNT, ACC_DIV, FIRST_DIV through FOURTH_DIV, SUM_ACC_DIV (int),
            /// SUMMARY_METHOD_DIV, SYSTEM_ACC_DIV, ORDER_IN_SIBLINGS and ACC_LABEL. Ordinals 14–19
            /// hold BALANCE_PREV, DEBIT_AMOUNT, CREDIT_AMOUNT, BALANCE, COMPOSITION (string) and
            /// EXIST_JNL (uint).
            /// </summary>
            private DataColumn columnACC_ID;
            /// <summary>
            /// ACC_DRCR is short, so it fits -32768 to 32767 and needs a cast when the source value
            /// is an int.
            /// </summary>
            private DataColumn columnACC_DRCR;
            private DataColumn columnPARENT_ACC_ID;
            private DataColumn columnSUB_ACC_COUNT;
            private DataColumn columnACC_DIV;
            private DataColumn columnFIRST_DIV;
            private DataColumn columnSECOND_DIV;
            private DataColumn columnTHIRD_DIV;
            private DataColumn columnFOURTH_DIV;
            /// <summary>
            /// SUM_ACC_DIV is an int, unlike the byte-typed *_DIV columns around it, so values
            /// above 255 fit here only.
            /// </summary>
            private DataColumn columnSUM_ACC_DIV;
            private DataColumn columnSUMMARY_METHOD_DIV;
            private DataColumn columnSYSTEM_ACC_DIV;
            private DataColumn columnORDER_IN_SIBLINGS;
            private DataColumn columnACC_LABEL;
            private DataColumn columnBALANCE_PREV;
            private DataColumn columnDEBIT_AMOUNT;
            private DataColumn columnCREDIT_AMOUNT;
            /// <summary>
            /// BALANCE is a stored value. The table does not derive it from BALANCE_PREV,
            /// DEBIT_AMOUNT and CREDIT_AMOUNT.
            /// </summary>
            private DataColumn columnBALANCE;
            /// <summary>
            /// COMPOSITION is a string column stored as given.
            /// </summary>
            private DataColumn columnCOMPOSITION;
            private DataColumn columnEXIST_JNL;
            /// <summary>
            /// Builds "TRIAL_BALANCE_TOTAL_ACC" with 20 columns, no key and no defaults.
            /// </summary>
            public TRIAL_BALANCE_TOTAL_ACCDataTable() { this.TableName = "TRIAL_BALANCE_TOTAL_ACC"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Copies settings only, and requires the source table to belong to a DataSet.
            /// </summary>
            internal TRIAL_BALANCE_TOTAL_ACCDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            /// <summary>
            /// InitVars restores the 20 field bindings after deserialization.
            /// </summary>
            protected TRIAL_BALANCE_TOTAL_ACCDataTable(SerializationInfo info, StreamingContext context) : base(info, context) { this.InitVars(); }
            public DataColumn ACC_IDColumn { get { return this.columnACC_ID; } }
            public DataColumn ACC_DRCRColumn { get { return this.columnACC_DRCR; } }
            public DataColumn PARENT_ACC_IDColumn { get { return this.columnPARENT_ACC_ID; } }
            public DataColumn SUB_ACC_COUNTColumn { get { return this.columnSUB_ACC_COUNT; } }
            public DataColumn ACC_DIVColumn { get { return this.columnACC_DIV; } }
            public DataColumn FIRST_DIVColumn { get { return this.columnFIRST_DIV; } }
            public DataColumn SECOND_DIVColumn { get { return this.columnSECOND_DIV; } }
            public DataColumn THIRD_DIVColumn { get { return this.columnTHIRD_DIV; } }
            public DataColumn FOURTH_DIVColumn { get { return this.columnFOURTH_DIV; } }
            public DataColumn SUM_ACC_DIVColumn { get { return this.columnSUM_ACC_DIV; } }
            public DataColumn SUMMARY_METHOD_DIVColumn { get { return this.columnSUMMARY_METHOD_DIV; } }
            public DataColumn SYSTEM_ACC_DIVColumn { get { return this.columnSYSTEM_ACC_DIV; } }
            public DataColumn ORDER_IN_SIBLINGSColumn { get { return this.columnORDER_IN_SIBLINGS; } }
            public DataColumn ACC_LABELColumn { get { return this.columnACC_LABEL; } }
            public DataColumn BALANCE_PREVColumn { get { return this.columnBALANCE_PREV; } }
            public DataColumn DEBIT_AMOUNTColumn { get { return this.columnDEBIT_AMOUNT; } }
            public DataColumn CREDIT_AMOUNTColumn { get { return this.columnCREDIT_AMOUNT; } }
            public DataColumn BALANCEColumn { get { return this.columnBALANCE; } }
            public DataColumn COMPOSITIONColumn { get { return this.columnCOMPOSITION; } }
            public DataColumn EXIST_JNLColumn { get { return this.columnEXIST_JNL; } }
            /// <summary>
            /// Hidden from designers; counts rows marked Deleted as well.
            /// </summary>
            [System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            /// <summary>
            /// Typed access by position in Rows; out-of-range indexes throw.
            /// </summary>
            public UserDataSet.TRIAL_BALANCE_TOTAL_ACCRow this[int index] { get { return ((UserDataSet.TRIAL_BALANCE_TOTAL_ACCRow)(this.Rows[index])); } }
            public event TRIAL_BALANCE_TOTAL_ACCRowChangeEventHandler TRIAL_BALANCE_TOTAL_ACCRowChanging;
            public event TRIAL_BALANCE_TOTAL_ACCRowChangeEventHandler TRIAL_BALANCE_TOTAL_ACCRowChanged;
            public event TRIAL_BALANCE_TOTAL_ACCRowChangeEventHandler TRIAL_BALANCE_TOTAL_ACCRowDeleting;
            public event TRIAL_BALANCE_TOTAL_ACCRowChangeEventHandler TRIAL_BALANCE_TOTAL_ACCRowDeleted;
            public void AddTRIAL_BALANCE_TOTAL_ACCRow(UserDataSet.TRIAL_BALANCE_TOTAL_ACCRow row) { this.Rows.Add(row); }
            /// <summary>
            /// Example of the positional mapping: ACC_ID goes to ordinal 0, ACC_DRCR to 1,
            /// PARENT_ACC_ID to 2, SUB_ACC_COUNT to 3, ACC_DIV to 4, FIRST_DIV through FOURTH_DIV
            /// to 5 through 8, SUM_ACC_DIV to 9, SUMMARY_METHOD_DIV to 10, SYSTEM_ACC_DIV to 11,
            /// ORDER_IN_SIBLINGS to 12, ACC_LABEL to 13, BALANCE_PREV to 14, DEBIT_AMOUNT to 15,
            /// CREDIT_AMOUNT to 16, BALANCE to 17, COMPOSITION to 18 and EXIST_JNL to 19.
            /// </summary>
            public UserDataSet.TRIAL_BALANCE_TOTAL_ACCRow AddTRIAL_BALANCE_TOTAL_ACCRow(int ACC_ID, short ACC_DRCR, int PARENT_ACC_ID, int SUB_ACC_COUNT, byte ACC_DIV, byte FIRST_DIV, byte SECOND_DIV, byte THIRD_DIV, byte FOURTH_DIV, int SUM_ACC_DIV, byte SUMMARY_METHOD_DIV, byte SYSTEM_ACC_DIV, int ORDER_IN_SIBLINGS, string ACC_LABEL, double BALANCE_PREV, double DEBIT_AMOUNT, double CREDIT_AMOUNT, double BALANCE, string COMPOSITION, uint EXIST_JNL) {
                UserDataSet.TRIAL_BALANCE_TOTAL_ACCRow rowTRIAL_BALANCE_TOTAL_ACCRow = ((UserDataSet.TRIAL_BALANCE_TOTAL_ACCRow)(this.NewRow()));
                // The array order must match InitClass. PARENT_ACC_ID, SUB_ACC_COUNT and
                // ORDER_IN_SIBLINGS are all int and can be swapped without a compile error.
                object[] columnValuesArray = new object[] {ACC_ID, ACC_DRCR, PARENT_ACC_ID, SUB_ACC_COUNT, ACC_DIV, FIRST_DIV, SECOND_DIV, THIRD_DIV, FOURTH_DIV, SUM_ACC_DIV, SUMMARY_METHOD_DIV, SYSTEM_ACC_DIV, ORDER_IN_SIBLINGS, ACC_LABEL, BALANCE_PREV, DEBIT_AMOUNT, CREDIT_AMOUNT, BALANCE, COMPOSITION, EXIST_JNL};
                // The row is filled while detached, then attached and returned.
                rowTRIAL_BALANCE_TOTAL_ACCRow.ItemArray = columnValuesArray; this.Rows.Add(rowTRIAL_BALANCE_TOTAL_ACCRow); return rowTRIAL_BALANCE_TOTAL_ACCRow;
            }
            /// <summary>
            /// Enumerates untyped rows, including those marked Deleted.
            /// </summary>
            public virtual IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            /// <summary>
            /// InitVars rebinds the clone's 20 columns; the clone has no rows.
            /// </summary>
            public override DataTable Clone() { TRIAL_BALANCE_TOTAL_ACCDataTable cln = ((TRIAL_BALANCE_TOTAL_ACCDataTable)(base.Clone())); cln.InitVars(); return cln; }
            /// <summary>
            /// Gives the base class a typed instance when it clones or copies the table.
            /// </summary>
            protected override DataTable CreateInstance() { return new TRIAL_BALANCE_TOTAL_ACCDataTable(); }
            /// <summary>
            /// Binds fields by name, so the lookup order has no effect.
            /// </summary>
            internal void InitVars() {
                this.columnACC_ID = base.Columns["ACC_ID"];
                this.columnACC_DRCR = base.Columns["ACC_DRCR"];
                this.columnPARENT_ACC_ID = base.Columns["PARENT_ACC_ID"];
                this.columnSUB_ACC_COUNT = base.Columns["SUB_ACC_COUNT"];
                this.columnACC_DIV = base.Columns["ACC_DIV"];
                this.columnFIRST_DIV = base.Columns["FIRST_DIV"];
                this.columnSECOND_DIV = base.Columns["SECOND_DIV"];
                this.columnTHIRD_DIV = base.Columns["THIRD_DIV"];
                this.columnFOURTH_DIV = base.Columns["FOURTH_DIV"];
                this.columnSUM_ACC_DIV = base.Columns["SUM_ACC_DIV"];
                this.columnSUMMARY_METHOD_DIV = base.Columns["SUMMARY_METHOD_DIV"];
                this.columnSYSTEM_ACC_DIV = base.Columns["SYSTEM_ACC_DIV"];
                this.columnORDER_IN_SIBLINGS = base.Columns["ORDER_IN_SIBLINGS"];
                this.columnACC_LABEL = base.Columns["ACC_LABEL"];
                this.columnBALANCE_PREV = base.Columns["BALANCE_PREV"];
                this.columnDEBIT_AMOUNT = base.Columns["DEBIT_AMOUNT"];
                this.columnCREDIT_AMOUNT = base.Columns["CREDIT_AMOUNT"];
                this.columnBALANCE = base.Columns["BALANCE"];
                this.columnCOMPOSITION = base.Columns["COMPOSITION"];
                this.columnEXIST_JNL = base.Columns["EXIST_JNL"];
            }
            /// <summary>
            /// The column order defines the ordinals for the positional Add. No column is
            /// constrained, so DBNull and repeated ACC_ID values are accepted.
            /// </summary>
            private void InitClass() {
                this.columnACC_ID = base.Columns.Add("ACC_ID", typeof(int));
                this.columnACC_DRCR = base.Columns.Add("ACC_DRCR", typeof(short));
                this.columnPARENT_ACC_ID = base.Columns.Add("PARENT_ACC_ID", typeof(int));
                this.columnSUB_ACC_COUNT = base.Columns.Add("SUB_ACC_COUNT", typeof(int));
                this.columnACC_DIV = base.Columns.Add("ACC_DIV", typeof(byte));
                this.columnFIRST_DIV = base.Columns.Add("FIRST_DIV", typeof(byte));
                this.columnSECOND_DIV = base.Columns.Add("SECOND_DIV", typeof(byte));
                this.columnTHIRD_DIV = base.Columns.Add("THIRD_DIV", typeof(byte));
                this.columnFOURTH_DIV = base.Columns.Add("FOURTH_DIV", typeof(byte));
                this.columnSUM_ACC_DIV = base.Columns.Add("SUM_ACC_DIV", typeof(int));
                this.columnSUMMARY_METHOD_DIV = base.Columns.Add("SUMMARY_METHOD_DIV", typeof(byte));
                this.columnSYSTEM_ACC_DIV = base.Columns.Add("SYSTEM_ACC_DIV", typeof(byte));
                this.columnORDER_IN_SIBLINGS = base.Columns.Add("ORDER_IN_SIBLINGS", typeof(int));
                this.columnACC_LABEL = base.Columns.Add("ACC_LABEL", typeof(string));
                this.columnBALANCE_PREV = base.Columns.Add("BALANCE_PREV", typeof(double));
                this.columnDEBIT_AMOUNT = base.Columns.Add("DEBIT_AMOUNT", typeof(double));
                this.columnCREDIT_AMOUNT = base.Columns.Add("CREDIT_AMOUNT", typeof(double));
                this.columnBALANCE = base.Columns.Add("BALANCE", typeof(double));
                this.columnCOMPOSITION = base.Columns.Add("COMPOSITION", typeof(string));
                this.columnEXIST_JNL = base.Columns.Add("EXIST_JNL", typeof(uint));
            }
            /// <summary>
            /// The detached row has DBNull in all 20 columns.
            /// </summary>
            public UserDataSet.TRIAL_BALANCE_TOTAL_ACCRow NewTRIAL_BALANCE_TOTAL_ACCRow() { return ((UserDataSet.TRIAL_BALANCE_TOTAL_ACCRow)(this.NewRow())); }
            /// <summary>
            /// Makes NewRow return TRIAL_BALANCE_TOTAL_ACCRow.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new TRIAL_BALANCE_TOTAL_ACCRow(builder); }
            /// <summary>
            /// Used by the base class as the element type when it builds arrays of this table's
            /// rows.
            /// </summary>
            protected override Type GetRowType() { return typeof(UserDataSet.TRIAL_BALANCE_TOTAL_ACCRow); }
            /// <summary>
            /// Base handlers run before the typed event.
            /// </summary>
            protected override void OnRowChanged(DataRowChangeEventArgs e) { base.OnRowChanged(e); if ((this.TRIAL_BALANCE_TOTAL_ACCRowChanged != null)) { this.TRIAL_BALANCE_TOTAL_ACCRowChanged(this, new TRIAL_BALANCE_TOTAL_ACCRowChangeEvent(((TRIAL_BALANCE_TOTAL_ACCRow)(e.Row)), e.Action)); } }
            /// <summary>
            /// A throwing handler aborts the change.
            /// </summary>
            protected override void OnRowChanging(DataRowChangeEventArgs e) { base.OnRowChanging(e); if ((this.TRIAL_BALANCE_TOTAL_ACCRowChanging != null)) { this.TRIAL_BALANCE_TOTAL_ACCRowChanging(this, new TRIAL_BALANCE_TOTAL_ACCRowChangeEvent(((TRIAL_BALANCE_TOTAL_ACCRow)(e.Row)), e.Action)); } }
            /// <summary>
            /// The row is marked Deleted by the time this runs.
            /// </summary>
            protected override void OnRowDeleted(DataRowChangeEventArgs e) { base.OnRowDeleted(e); if ((this.TRIAL_BALANCE_TOTAL_ACCRowDeleted != null)) { this.TRIAL_BALANCE_TOTAL_ACCRowDeleted(this, new TRIAL_BALANCE_TOTAL_ACCRowChangeEvent(((TRIAL_BALANCE_TOTAL_ACCRow)(e.Row)), e.Action)); } }
            /// <summary>
            /// Raised while the row's values are still readable.
            /// </summary>
            protected override void OnRowDeleting(DataRowChangeEventArgs e) { base.OnRowDeleting(e); if ((this.TRIAL_BALANCE_TOTAL_ACCRowDeleting != null)) { this.TRIAL_BALANCE_TOTAL_ACCRowDeleting(this, new TRIAL_BALANCE_TOTAL_ACCRowChangeEvent(((TRIAL_BALANCE_TOTAL_ACCRow)(e.Row)), e.Action)); } }
            /// <summary>
            /// Delete and accept in one step.
            /// </summary>
            public void RemoveTRIAL_BALANCE_TOTAL_ACCRow(UserDataSet.TRIAL_BALANCE_TOTAL_ACCRow row) { this.Rows.Remove(row); }
        }

        [Serializable()]
        public partial class TRIAL_BALANCE_TOTAL_SUB_ACCDataTable : DataTable, IEnumerable {
            /// <summary>
            /// Ten columns: ACC_ID, ACC_DRCR (short), SUB_ACC_ID and SUB_ACC_LABEL (ordinals 0–3),
            /// then BALANCE_PREV, DEBIT_AMOUNT, CREDIT_AMOUNT and BALANCE (4–7), COMPOSITION
            /// (string, 8) and EXIST_JNL (uint, 9).
            /// </summary>
            private DataColumn columnACC_ID;
            /// <summary>
            /// ACC_DRCR has the same short type as in TRIAL_BALANCE_TOTAL_ACCDataTable, so values
            /// copy between the two tables without conversion.
            /// </summary>
            private DataColumn columnACC_DRCR;
            private DataColumn columnSUB_ACC_ID;
            private DataColumn columnSUB_ACC_LABEL;
            private DataColumn columnBALANCE_PREV;
            private DataColumn columnDEBIT_AMOUNT;
            private DataColumn columnCREDIT_AMOUNT;
            private DataColumn columnBALANCE;
            private DataColumn columnCOMPOSITION;
            private DataColumn columnEXIST_JNL;
            /// <summary>
            /// Builds "TRIAL_BALANCE_TOTAL_SUB_ACC" with 10 columns, no key and no defaults.
            /// </summary>
            public TRIAL_BALANCE_TOTAL_SUB_ACCDataTable() { this.TableName = "TRIAL_BALANCE_TOTAL_SUB_ACC"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Copies settings only; the source table must be in a DataSet.
            /// </summary>
            internal TRIAL_BALANCE_TOTAL_SUB_ACCDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            /// <summary>
            /// InitVars rebinds the ten fields after deserialization.
            /// </summary>
            protected TRIAL_BALANCE_TOTAL_SUB_ACCDataTable(SerializationInfo info, StreamingContext context) : base(info, context) { this.InitVars(); }
            public DataColumn ACC_IDColumn { get { return this.columnACC_ID; } }
            public DataColumn ACC_DRCRColumn { get { return this.columnACC_DRCR; } }
            public DataColumn SUB_ACC_IDColumn { get { return this.columnSUB_ACC_ID; } }
            public DataColumn SUB_ACC_LABELColumn { get { return this.columnSUB_ACC_LABEL; } }
            public DataColumn BALANCE_PREVColumn { get { return this.columnBALANCE_PREV; } }
            public DataColumn DEBIT_AMOUNTColumn { get { return this.columnDEBIT_AMOUNT; } }
            public DataColumn CREDIT_AMOUNTColumn { get { return this.columnCREDIT_AMOUNT; } }
            public DataColumn BALANCEColumn { get { return this.columnBALANCE; } }
            public DataColumn COMPOSITIONColumn { get { return this.columnCOMPOSITION; } }
            public DataColumn EXIST_JNLColumn { get { return this.columnEXIST_JNL; } }
            /// <summary>
            /// Hidden from designers; includes rows marked Deleted.
            /// </summary>
            [System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            /// <summary>
            /// Typed access by position in Rows; out-of-range indexes throw.
            /// </summary>
            public UserDataSet.TRIAL_BALANCE_TOTAL_SUB_ACCRow this[int index] { get { return ((UserDataSet.TRIAL_BALANCE_TOTAL_SUB_ACCRow)(this.Rows[index])); } }
            public event TRIAL_BALANCE_TOTAL_SUB_ACCRowChangeEventHandler TRIAL_BALANCE_TOTAL_SUB_ACCRowChanging;
            public event TRIAL_BALANCE_TOTAL_SUB_ACCRowChangeEventHandler TRIAL_BALANCE_TOTAL_SUB_ACCRowChanged;
            public event TRIAL_BALANCE_TOTAL_SUB_ACCRowChangeEventHandler TRIAL_BALANCE_TOTAL_SUB_ACCRowDeleting;
            public event TRIAL_BALANCE_TOTAL_SUB_ACCRowChangeEventHandler TRIAL_BALANCE_TOTAL_SUB_ACCRowDeleted;
            public void AddTRIAL_BALANCE_TOTAL_SUB_ACCRow(UserDataSet.TRIAL_BALANCE_TOTAL_SUB_ACCRow row) { this.Rows.Add(row); }
            /// <summary>
            /// Example: (7, 1, 70, "Sub", 100.0, 40.0, 10.0, 130.0, "x", 1) stores ACC_ID 7 at
            /// ordinal 0, SUB_ACC_ID 70 at 2, BALANCE_PREV 100.0 at 4 and BALANCE 130.0 at 7
            /// exactly as passed; the table computes nothing from them.
            /// </summary>
            public UserDataSet.TRIAL_BALANCE_TOTAL_SUB_ACCRow AddTRIAL_BALANCE_TOTAL_SUB_ACCRow(int ACC_ID, short ACC_DRCR, int SUB_ACC_ID, string SUB_ACC_LABEL, double BALANCE_PREV, double DEBIT_AMOUNT, double CREDIT_AMOUNT, double BALANCE, string COMPOSITION, uint EXIST_JNL) {
                UserDataSet.TRIAL_BALANCE_TOTAL_SUB_ACCRow rowTRIAL_BALANCE_TOTAL_SUB_ACCRow = ((UserDataSet.TRIAL_BALANCE_TOTAL_SUB_ACCRow)(this.NewRow()));
                // The positional order must match InitClass.
                object[] columnValuesArray = new object[] {ACC_ID, ACC_DRCR, SUB_ACC_ID, SUB_ACC_LABEL, BALANCE_PREV, DEBIT_AMOUNT, CREDIT_AMOUNT, BALANCE, COMPOSITION, EXIST_JNL};
                // Fills the detached row and then attaches it.
                rowTRIAL_BALANCE_TOTAL_SUB_ACCRow.ItemArray = columnValuesArray; this.Rows.Add(rowTRIAL_BALANCE_TOTAL_SUB_ACCRow); return rowTRIAL_BALANCE_TOTAL_SUB_ACCRow;
            }
            /// <summary>
            /// Untyped enumeration, including rows marked Deleted.
            /// </summary>
            public virtual IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            /// <summary>
            /// InitVars binds the clone's fields to its own ten columns.
            /// </summary>
            public override DataTable Clone() { TRIAL_BALANCE_TOTAL_SUB_ACCDataTable cln = ((TRIAL_BALANCE_TOTAL_SUB_ACCDataTable)(base.Clone())); cln.InitVars(); return cln; }
            /// <summary>
            /// Gives the base class a typed instance when it clones or copies the table.
            /// </summary>
            protected override DataTable CreateInstance() { return new TRIAL_BALANCE_TOTAL_SUB_ACCDataTable(); }
            /// <summary>
            /// Each lookup must match the name used in InitClass.
            /// </summary>
            internal void InitVars() {
                this.columnACC_ID = base.Columns["ACC_ID"];
                this.columnACC_DRCR = base.Columns["ACC_DRCR"];
                this.columnSUB_ACC_ID = base.Columns["SUB_ACC_ID"];
                this.columnSUB_ACC_LABEL = base.Columns["SUB_ACC_LABEL"];
                this.columnBALANCE_PREV = base.Columns["BALANCE_PREV"];
                this.columnDEBIT_AMOUNT = base.Columns["DEBIT_AMOUNT"];
                this.columnCREDIT_AMOUNT = base.Columns["CREDIT_AMOUNT"];
                this.columnBALANCE = base.Columns["BALANCE"];
                this.columnCOMPOSITION = base.Columns["COMPOSITION"];
                this.columnEXIST_JNL = base.Columns["EXIST_JNL"];
            }
            /// <summary>
            /// Defines ordinals 0 through 9 for the positional Add. No constraints are added.
            /// </summary>
            private void InitClass() {
                this.columnACC_ID = base.Columns.Add("ACC_ID", typeof(int));
                this.columnACC_DRCR = base.Columns.Add("ACC_DRCR", typeof(short));
                this.columnSUB_ACC_ID = base.Columns.Add("SUB_ACC_ID", typeof(int));
                this.columnSUB_ACC_LABEL = base.Columns.Add("SUB_ACC_LABEL", typeof(string));
                this.columnBALANCE_PREV = base.Columns.Add("BALANCE_PREV", typeof(double));
                this.columnDEBIT_AMOUNT = base.Columns.Add("DEBIT_AMOUNT", typeof(double));
                this.columnCREDIT_AMOUNT = base.Columns.Add("CREDIT_AMOUNT", typeof(double));
                this.columnBALANCE = base.Columns.Add("BALANCE", typeof(double));
                this.columnCOMPOSITION = base.Columns.Add("COMPOSITION", typeof(string));
                this.columnEXIST_JNL = base.Columns.Add("EXIST_JNL", typeof(uint));
            }
            /// <summary>
            /// The detached row starts with DBNull in all ten columns.
            /// </summary>
            public UserDataSet.TRIAL_BALANCE_TOTAL_SUB_ACCRow NewTRIAL_BALANCE_TOTAL_SUB_ACCRow() { return ((UserDataSet.TRIAL_BALANCE_TOTAL_SUB_ACCRow)(this.NewRow())); }
            /// <summary>
            /// Makes NewRow return the typed sub-account row.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new TRIAL_BALANCE_TOTAL_SUB_ACCRow(builder); }
            /// <summary>
            /// Used by the base class as the element type when it builds arrays of this table's
            /// rows.
            /// </summary>
            protected override Type GetRowType() { return typeof(UserDataSet.TRIAL_BALANCE_TOTAL_SUB_ACCRow); }
            /// <summary>
            /// The typed event runs after the base handlers.
            /// </summary>
            protected override void OnRowChanged(DataRowChangeEventArgs e) { base.OnRowChanged(e); if ((this.TRIAL_BALANCE_TOTAL_SUB_ACCRowChanged != null)) { this.TRIAL_BALANCE_TOTAL_SUB_ACCRowChanged(this, new TRIAL_BALANCE_TOTAL_SUB_ACCRowChangeEvent(((TRIAL_BALANCE_TOTAL_SUB_ACCRow)(e.Row)), e.Action)); } }
            /// <summary>
            /// A throwing handler cancels the change.
            /// </summary>
            protected override void OnRowChanging(DataRowChangeEventArgs e) { base.OnRowChanging(e); if ((this.TRIAL_BALANCE_TOTAL_SUB_ACCRowChanging != null)) { this.TRIAL_BALANCE_TOTAL_SUB_ACCRowChanging(this, new TRIAL_BALANCE_TOTAL_SUB_ACCRowChangeEvent(((TRIAL_BALANCE_TOTAL_SUB_ACCRow)(e.Row)), e.Action)); } }
            /// <summary>
            /// The row is already marked Deleted when this runs.
            /// </summary>
            protected override void OnRowDeleted(DataRowChangeEventArgs e) { base.OnRowDeleted(e); if ((this.TRIAL_BALANCE_TOTAL_SUB_ACCRowDeleted != null)) { this.TRIAL_BALANCE_TOTAL_SUB_ACCRowDeleted(this, new TRIAL_BALANCE_TOTAL_SUB_ACCRowChangeEvent(((TRIAL_BALANCE_TOTAL_SUB_ACCRow)(e.Row)), e.Action)); } }
            /// <summary>
            /// Values are still readable before the delete applies.
            /// </summary>
            protected override void OnRowDeleting(DataRowChangeEventArgs e) { base.OnRowDeleting(e); if ((this.TRIAL_BALANCE_TOTAL_SUB_ACCRowDeleting != null)) { this.TRIAL_BALANCE_TOTAL_SUB_ACCRowDeleting(this, new TRIAL_BALANCE_TOTAL_SUB_ACCRowChangeEvent(((TRIAL_BALANCE_TOTAL_SUB_ACCRow)(e.Row)), e.Action)); } }
            /// <summary>
            /// Removes immediately; no pending delete.
            /// </summary>
            public void RemoveTRIAL_BALANCE_TOTAL_SUB_ACCRow(UserDataSet.TRIAL_BALANCE_TOTAL_SUB_ACCRow row) { this.Rows.Remove(row); }
        }

        [Serializable()]
        public partial class TRIAL_BALANCE_YEAR_ACCDataTable : DataTable, IEnumerable {
            /// <summary>
            /// These fields are declared in a different order from the columns: the four balance
            /// and flag fields come first here, but InitClass adds them last. Field order has no
            /// effect; only InitClass decides the ordinals, which run ACC_ID 0 to EXIST_JNL 36.
            /// </summary>
            private DataColumn columnCLOSING_BALANCE;
            private DataColumn columnBALANCE;
            private DataColumn columnEXIST_JNL;
            private DataColumn columnTEMPORARY_BALANCE;
            private DataColumn columnACC_ID;
            private DataColumn columnACC_DRCR;
            private DataColumn columnPARENT_ACC_ID;
            private DataColumn columnSUB_ACC_COUNT;
            private DataColumn columnACC_DIV;
            private DataColumn columnFIRST_DIV;
            private DataColumn columnSECOND_DIV;
            private DataColumn columnTHIRD_DIV;
            private DataColumn columnFOURTH_DIV;
            private DataColumn columnSUM_ACC_DIV;
            private DataColumn columnSUMMARY_METHOD_DIV;
            private DataColumn columnSYSTEM_ACC_DIV;
            private DataColumn columnORDER_IN_SIBLINGS;
            private DataColumn columnACC_LABEL;
            private DataColumn columnSTART_BALANCE;
            /// <summary>
            /// The month columns are the only ones in this table with a DefaultValue (0.0).
            /// START_BALANCE, the quarters and the halves start as DBNull on a new row.
            /// </summary>
            private DataColumn columnMONTH01;
            private DataColumn columnMONTH02;
            private DataColumn columnMONTH03;
            private DataColumn columnMONTH04;
            private DataColumn columnMONTH05;
            private DataColumn columnMONTH06;
            /// <summary>
            /// FIRST_QUARTER, SECOND_QUARTER and FIRST_HALF sit right after MONTH06 in the column
            /// order, not after MONTH12 as in the profit-planning table.
            /// </summary>
            private DataColumn columnFIRST_QUARTER;
            private DataColumn columnSECOND_QUARTER;
            private DataColumn columnFIRST_HALF;
            private DataColumn columnMONTH07;
            private DataColumn columnMONTH08;
            private DataColumn columnMONTH09;
            private DataColumn columnMONTH10;
            private DataColumn columnMONTH11;
            private DataColumn columnMONTH12;
            private DataColumn columnTHIRD_QUARTER;
            private DataColumn columnFOURTH_QUARTER;
            private DataColumn columnSECOND_HALF;
            /// <summary>
            /// Builds "TRIAL_BALANCE_YEAR_ACC" with 37 columns and sets the month defaults inside
            /// the same initialization bracket.
            /// </summary>
            public TRIAL_BALANCE_YEAR_ACCDataTable() { this.TableName = "TRIAL_BALANCE_YEAR_ACC"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Copies settings only; the source table must belong to a DataSet.
            /// </summary>
            internal TRIAL_BALANCE_YEAR_ACCDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            /// <summary>
            /// The base class restores the 37 columns, including their default values, from the
            /// stream, and InitVars rebinds the fields by name.
            /// </summary>
            protected TRIAL_BALANCE_YEAR_ACCDataTable(SerializationInfo info, StreamingContext context) : base(info, context) { this.InitVars(); }
            /// <summary>
            /// Cached CLOSING_BALANCE column, which has ordinal 34 even though its field is
            /// declared first.
            /// </summary>
            public DataColumn CLOSING_BALANCEColumn { get { return this.columnCLOSING_BALANCE; } }
            public DataColumn BALANCEColumn { get { return this.columnBALANCE; } }
            public DataColumn EXIST_JNLColumn { get { return this.columnEXIST_JNL; } }
            public DataColumn TEMPORARY_BALANCEColumn { get { return this.columnTEMPORARY_BALANCE; } }
            public DataColumn ACC_IDColumn { get { return this.columnACC_ID; } }
            public DataColumn ACC_DRCRColumn { get { return this.columnACC_DRCR; } }
            public DataColumn PARENT_ACC_IDColumn { get { return this.columnPARENT_ACC_ID; } }
            public DataColumn SUB_ACC_COUNTColumn { get { return this.columnSUB_ACC_COUNT; } }
            public DataColumn ACC_DIVColumn { get { return this.columnACC_DIV; } }
            public DataColumn FIRST_DIVColumn { get { return this.columnFIRST_DIV; } }
            public DataColumn SECOND_DIVColumn { get { return this.columnSECOND_DIV; } }
            public DataColumn THIRD_DIVColumn { get { return this.columnTHIRD_DIV; } }
            public DataColumn FOURTH_DIVColumn { get { return this.columnFOURTH_DIV; } }
            public DataColumn SUM_ACC_DIVColumn { get { return this.columnSUM_ACC_DIV; } }
            public DataColumn SUMMARY_METHOD_DIVColumn { get { return this.columnSUMMARY_METHOD_DIV; } }
            public DataColumn SYSTEM_ACC_DIVColumn { get { return this.columnSYSTEM_ACC_DIV; } }
            public DataColumn ORDER_IN_SIBLINGSColumn { get { return this.columnORDER_IN_SIBLINGS; } }
            public DataColumn ACC_LABELColumn { get { return this.columnACC_LABEL; } }
            public DataColumn START_BALANCEColumn { get { return this.columnSTART_BALANCE; } }
            public DataColumn MONTH01Column { get { return this.columnMONTH01; } }
            public DataColumn MONTH02Column { get { return this.columnMONTH02; } }
            public DataColumn MONTH03Column { get { return this.columnMONTH03; } }
            public DataColumn MONTH04Column { get { return this.columnMONTH04; } }
            public DataColumn MONTH05Column { get { return this.columnMONTH05; } }
            public DataColumn MONTH06Column { get { return this.columnMONTH06; } }
            public DataColumn FIRST_QUARTERColumn { get { return this.columnFIRST_QUARTER; } }
            public DataColumn SECOND_QUARTERColumn { get { return this.columnSECOND_QUARTER; } }
            public DataColumn FIRST_HALFColumn { get { return this.columnFIRST_HALF; } }
            public DataColumn MONTH07Column { get { return this.columnMONTH07; } }
            public DataColumn MONTH08Column { get { return this.columnMONTH08; } }
            public DataColumn MONTH09Column { get { return this.columnMONTH09; } }
            public DataColumn MONTH10Column { get { return this.columnMONTH10; } }
            public DataColumn MONTH11Column { get { return this.columnMONTH11; } }
            public DataColumn MONTH12Column { get { return this.columnMONTH12; } }
            public DataColumn THIRD_QUARTERColumn { get { return this.columnTHIRD_QUARTER; } }
            public DataColumn FOURTH_QUARTERColumn { get { return this.columnFOURTH_QUARTER; } }
            public DataColumn SECOND_HALFColumn { get { return this.columnSECOND_HALF; } }
            /// <summary>
            /// Hidden from designers; includes rows marked Deleted.
            /// </summary>
            [System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            /// <summary>
            /// Typed access by position in Rows; out-of-range indexes throw.
            /// </summary>
            public UserDataSet.TRIAL_BALANCE_YEAR_ACCRow this[int index] { get { return ((UserDataSet.TRIAL_BALANCE_YEAR_ACCRow)(this.Rows[index])); } }
            public event TRIAL_BALANCE_YEAR_ACCRowChangeEventHandler TRIAL_BALANCE_YEAR_ACCRowChanging;
            public event TRIAL_BALANCE_YEAR_ACCRowChangeEventHandler TRIAL_BALANCE_YEAR_ACCRowChanged;
            public event TRIAL_BALANCE_YEAR_ACCRowChangeEventHandler TRIAL_BALANCE_YEAR_ACCRowDeleting;
            public event TRIAL_BALANCE_YEAR_ACCRowChangeEventHandler TRIAL_BALANCE_YEAR_ACCRowDeleted;
            public void AddTRIAL_BALANCE_YEAR_ACCRow(UserDataSet.TRIAL_BALANCE_YEAR_ACCRow row) { this.Rows.Add(row); }
            /// <summary>
            /// Every value is written, so the month defaults do not apply on this path. Example of
            /// the ordinals: ACC_ID 0 through ACC_LABEL 13, START_BALANCE 14, MONTH01–MONTH06
            /// 15–20, FIRST_QUARTER 21, SECOND_QUARTER 22, FIRST_HALF 23, MONTH07–MONTH12 24–29,
            /// THIRD_QUARTER 30, FOURTH_QUARTER 31, SECOND_HALF 32, TEMPORARY_BALANCE 33,
            /// CLOSING_BALANCE 34, BALANCE 35 and EXIST_JNL 36.
            /// </summary>
            public UserDataSet.TRIAL_BALANCE_YEAR_ACCRow AddTRIAL_BALANCE_YEAR_ACCRow(int ACC_ID, short ACC_DRCR, int PARENT_ACC_ID, int SUB_ACC_COUNT, byte ACC_DIV, byte FIRST_DIV, byte SECOND_DIV, byte THIRD_DIV, byte FOURTH_DIV, int SUM_ACC_DIV, byte SUMMARY_METHOD_DIV, byte SYSTEM_ACC_DIV, int ORDER_IN_SIBLINGS, string ACC_LABEL, double START_BALANCE, double MONTH01, double MONTH02, double MONTH03, double MONTH04, double MONTH05, double MONTH06, double FIRST_QUARTER, double SECOND_QUARTER, double FIRST_HALF, double MONTH07, double MONTH08, double MONTH09, double MONTH10, double MONTH11, double MONTH12, double THIRD_QUARTER, double FOURTH_QUARTER, double SECOND_HALF, double TEMPORARY_BALANCE, double CLOSING_BALANCE, double BALANCE, uint EXIST_JNL) {
                UserDataSet.TRIAL_BALANCE_YEAR_ACCRow rowTRIAL_BALANCE_YEAR_ACCRow = ((UserDataSet.TRIAL_BALANCE_YEAR_ACCRow)(this.NewRow()));
                // The array follows InitClass order, not field order, with the half-year subtotals
                // placed between the months. Twenty-three doubles in a row mean a misplaced
                // argument still compiles.
                object[] columnValuesArray = new object[] {ACC_ID, ACC_DRCR, PARENT_ACC_ID, SUB_ACC_COUNT, ACC_DIV, FIRST_DIV, SECOND_DIV, THIRD_DIV, FOURTH_DIV, SUM_ACC_DIV, SUMMARY_METHOD_DIV, SYSTEM_ACC_DIV, ORDER_IN_SIBLINGS, ACC_LABEL, START_BALANCE, MONTH01, MONTH02, MONTH03, MONTH04, MONTH05, MONTH06, FIRST_QUARTER, SECOND_QUARTER, FIRST_HALF, MONTH07, MONTH08, MONTH09, MONTH10, MONTH11, MONTH12, THIRD_QUARTER, FOURTH_QUARTER, SECOND_HALF, TEMPORARY_BALANCE, CLOSING_BALANCE, BALANCE, EXIST_JNL};
                // The row is filled while detached and then attached.
                rowTRIAL_BALANCE_YEAR_ACCRow.ItemArray = columnValuesArray; this.Rows.Add(rowTRIAL_BALANCE_YEAR_ACCRow); return rowTRIAL_BALANCE_YEAR_ACCRow;
            }
            /// <summary>
            /// Untyped enumeration, including rows marked Deleted.
            /// </summary>
            public virtual IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            /// <summary>
            /// The clone's schema includes the column defaults. InitVars then binds the clone's 37
            /// fields to its own columns.
            /// </summary>
            public override DataTable Clone() { TRIAL_BALANCE_YEAR_ACCDataTable cln = ((TRIAL_BALANCE_YEAR_ACCDataTable)(base.Clone())); cln.InitVars(); return cln; }
            /// <summary>
            /// Gives the base class a typed instance when it clones or copies the table.
            /// </summary>
            protected override DataTable CreateInstance() { return new TRIAL_BALANCE_YEAR_ACCDataTable(); }
            /// <summary>
            /// Lookups follow field order rather than column order, which is harmless because each
            /// one is by name.
            /// </summary>
            internal void InitVars() {
                this.columnCLOSING_BALANCE = base.Columns["CLOSING_BALANCE"];
                this.columnBALANCE = base.Columns["BALANCE"];
                this.columnEXIST_JNL = base.Columns["EXIST_JNL"];
                this.columnTEMPORARY_BALANCE = base.Columns["TEMPORARY_BALANCE"];
                this.columnACC_ID = base.Columns["ACC_ID"];
                this.columnACC_DRCR = base.Columns["ACC_DRCR"];
                this.columnPARENT_ACC_ID = base.Columns["PARENT_ACC_ID"];
                this.columnSUB_ACC_COUNT = base.Columns["SUB_ACC_COUNT"];
                this.columnACC_DIV = base.Columns["ACC_DIV"];
                this.columnFIRST_DIV = base.Columns["FIRST_DIV"];
                this.columnSECOND_DIV = base.Columns["SECOND_DIV"];
                this.columnTHIRD_DIV = base.Columns["THIRD_DIV"];
                this.columnFOURTH_DIV = base.Columns["FOURTH_DIV"];
                this.columnSUM_ACC_DIV = base.Columns["SUM_ACC_DIV"];
                this.columnSUMMARY_METHOD_DIV = base.Columns["SUMMARY_METHOD_DIV"];
                this.columnSYSTEM_ACC_DIV = base.Columns["SYSTEM_ACC_DIV"];
                this.columnORDER_IN_SIBLINGS = base.Columns["ORDER_IN_SIBLINGS"];
                this.columnACC_LABEL = base.Columns["ACC_LABEL"];
                this.columnSTART_BALANCE = base.Columns["START_BALANCE"];
                this.columnMONTH01 = base.Columns["MONTH01"];
                this.columnMONTH02 = base.Columns["MONTH02"];
                this.columnMONTH03 = base.Columns["MONTH03"];
                this.columnMONTH04 = base.Columns["MONTH04"];
                this.columnMONTH05 = base.Columns["MONTH05"];
                this.columnMONTH06 = base.Columns["MONTH06"];
                this.columnFIRST_QUARTER = base.Columns["FIRST_QUARTER"];
                this.columnSECOND_QUARTER = base.Columns["SECOND_QUARTER"];
                this.columnFIRST_HALF = base.Columns["FIRST_HALF"];
                this.columnMONTH07 = base.Columns["MONTH07"];
                this.columnMONTH08 = base.Columns["MONTH08"];
                this.columnMONTH09 = base.Columns["MONTH09"];
                this.columnMONTH10 = base.Columns["MONTH10"];
                this.columnMONTH11 = base.Columns["MONTH11"];
                this.columnMONTH12 = base.Columns["MONTH12"];
                this.columnTHIRD_QUARTER = base.Columns["THIRD_QUARTER"];
                this.columnFOURTH_QUARTER = base.Columns["FOURTH_QUARTER"];
                this.columnSECOND_HALF = base.Columns["SECOND_HALF"];
            }
            /// <summary>
            /// The order of these adds alone fixes the 37 ordinals used by the positional Add.
            /// </summary>
            private void InitClass() {
                this.columnACC_ID = base.Columns.Add("ACC_ID", typeof(int));
                this.columnACC_DRCR = base.Columns.Add("ACC_DRCR", typeof(short));
                this.columnPARENT_ACC_ID = base.Columns.Add("PARENT_ACC_ID", typeof(int));
                this.columnSUB_ACC_COUNT = base.Columns.Add("SUB_ACC_COUNT", typeof(int));
                this.columnACC_DIV = base.Columns.Add("ACC_DIV", typeof(byte));
                this.columnFIRST_DIV = base.Columns.Add("FIRST_DIV", typeof(byte));
                this.columnSECOND_DIV = base.Columns.Add("SECOND_DIV", typeof(byte));
                this.columnTHIRD_DIV = base.Columns.Add("THIRD_DIV", typeof(byte));
                this.columnFOURTH_DIV = base.Columns.Add("FOURTH_DIV", typeof(byte));
                this.columnSUM_ACC_DIV = base.Columns.Add("SUM_ACC_DIV", typeof(int));
                this.columnSUMMARY_METHOD_DIV = base.Columns.Add("SUMMARY_METHOD_DIV", typeof(byte));
                this.columnSYSTEM_ACC_DIV = base.Columns.Add("SYSTEM_ACC_DIV", typeof(byte));
                this.columnORDER_IN_SIBLINGS = base.Columns.Add("ORDER_IN_SIBLINGS", typeof(int));
                this.columnACC_LABEL = base.Columns.Add("ACC_LABEL", typeof(string));
                this.columnSTART_BALANCE = base.Columns.Add("START_BALANCE", typeof(double));
                this.columnMONTH01 = base.Columns.Add("MONTH01", typeof(double));
                this.columnMONTH02 = base.Columns.Add("MONTH02", typeof(double));
                this.columnMONTH03 = base.Columns.Add("MONTH03", typeof(double));
                this.columnMONTH04 = base.Columns.Add("MONTH04", typeof(double));
                this.columnMONTH05 = base.Columns.Add("MONTH05", typeof(double));
                this.columnMONTH06 = base.Columns.Add("MONTH06", typeof(double));
                this.columnFIRST_QUARTER = base.Columns.Add("FIRST_QUARTER", typeof(double));
                this.columnSECOND_QUARTER = base.Columns.Add("SECOND_QUARTER", typeof(double));
                this.columnFIRST_HALF = base.Columns.Add("FIRST_HALF", typeof(double));
                this.columnMONTH07 = base.Columns.Add("MONTH07", typeof(double));
                this.columnMONTH08 = base.Columns.Add("MONTH08", typeof(double));
                this.columnMONTH09 = base.Columns.Add("MONTH09", typeof(double));
                this.columnMONTH10 = base.Columns.Add("MONTH10", typeof(double));
                this.columnMONTH11 = base.Columns.Add("MONTH11", typeof(double));
                this.columnMONTH12 = base.Columns.Add("MONTH12", typeof(double));
                this.columnTHIRD_QUARTER = base.Columns.Add("THIRD_QUARTER", typeof(double));
                this.columnFOURTH_QUARTER = base.Columns.Add("FOURTH_QUARTER", typeof(double));
                this.columnSECOND_HALF = base.Columns.Add("SECOND_HALF", typeof(double));
                this.columnTEMPORARY_BALANCE = base.Columns.Add("TEMPORARY_BALANCE", typeof(double));
                this.columnCLOSING_BALANCE = base.Columns.Add("CLOSING_BALANCE", typeof(double));
                this.columnBALANCE = base.Columns.Add("BALANCE", typeof(double));
                this.columnEXIST_JNL = base.Columns.Add("EXIST_JNL", typeof(uint));
                // Gives each month column a default of 0.0, so a row from
                // NewTRIAL_BALANCE_YEAR_ACCRow reads 0 for months the caller never sets. This only
                // affects rows built through NewRow; the positional Add overwrites every column.
                this.columnMONTH01.DefaultValue = 0D;
                this.columnMONTH02.DefaultValue = 0D;
                this.columnMONTH03.DefaultValue = 0D;
                this.columnMONTH04.DefaultValue = 0D;
                this.columnMONTH05.DefaultValue = 0D;
                this.columnMONTH06.DefaultValue = 0D;
                this.columnMONTH07.DefaultValue = 0D;
                this.columnMONTH08.DefaultValue = 0D;
                this.columnMONTH09.DefaultValue = 0D;
                this.columnMONTH10.DefaultValue = 0D;
                this.columnMONTH11.DefaultValue = 0D;
                this.columnMONTH12.DefaultValue = 0D;
            }
            /// <summary>
            /// Month columns start at 0.0 and every other column starts at DBNull.
            /// </summary>
            public UserDataSet.TRIAL_BALANCE_YEAR_ACCRow NewTRIAL_BALANCE_YEAR_ACCRow() { return ((UserDataSet.TRIAL_BALANCE_YEAR_ACCRow)(this.NewRow())); }
            /// <summary>
            /// Makes NewRow return TRIAL_BALANCE_YEAR_ACCRow.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new TRIAL_BALANCE_YEAR_ACCRow(builder); }
            /// <summary>
            /// Used by the base class as the element type when it builds arrays of this table's
            /// rows.
            /// </summary>
            protected override Type GetRowType() { return typeof(UserDataSet.TRIAL_BALANCE_YEAR_ACCRow); }
            /// <summary>
            /// Base handlers run before the typed event.
            /// </summary>
            protected override void OnRowChanged(DataRowChangeEventArgs e) { base.OnRowChanged(e); if ((this.TRIAL_BALANCE_YEAR_ACCRowChanged != null)) { this.TRIAL_BALANCE_YEAR_ACCRowChanged(this, new TRIAL_BALANCE_YEAR_ACCRowChangeEvent(((TRIAL_BALANCE_YEAR_ACCRow)(e.Row)), e.Action)); } }
            /// <summary>
            /// A throwing handler aborts the change.
            /// </summary>
            protected override void OnRowChanging(DataRowChangeEventArgs e) { base.OnRowChanging(e); if ((this.TRIAL_BALANCE_YEAR_ACCRowChanging != null)) { this.TRIAL_BALANCE_YEAR_ACCRowChanging(this, new TRIAL_BALANCE_YEAR_ACCRowChangeEvent(((TRIAL_BALANCE_YEAR_ACCRow)(e.Row)), e.Action)); } }
            /// <summary>
            /// The row is marked Deleted by the time this runs.
            /// </summary>
            protected override void OnRowDeleted(DataRowChangeEventArgs e) { base.OnRowDeleted(e); if ((this.TRIAL_BALANCE_YEAR_ACCRowDeleted != null)) { this.TRIAL_BALANCE_YEAR_ACCRowDeleted(this, new TRIAL_BALANCE_YEAR_ACCRowChangeEvent(((TRIAL_BALANCE_YEAR_ACCRow)(e.Row)), e.Action)); } }
            /// <summary>
            /// The row's values are still readable when this runs.
            /// </summary>
            protected override void OnRowDeleting(DataRowChangeEventArgs e) { base.OnRowDeleting(e); if ((this.TRIAL_BALANCE_YEAR_ACCRowDeleting != null)) { this.TRIAL_BALANCE_YEAR_ACCRowDeleting(this, new TRIAL_BALANCE_YEAR_ACCRowChangeEvent(((TRIAL_BALANCE_YEAR_ACCRow)(e.Row)), e.Action)); } }
            /// <summary>
            /// Delete and accept in one step; no pending delete.
            /// </summary>
            public void RemoveTRIAL_BALANCE_YEAR_ACCRow(UserDataSet.TRIAL_BALANCE_YEAR_ACCRow row) { this.Rows.Remove(row); }
        }

        [Serializable()]
        public partial class TRIAL_BALANCE_YEAR_SUB_ACCDataTable : DataTable, IEnumerable {
            /// <summary>
            /// Same period layout as TRIAL_BALANCE_YEAR_ACCDataTable, but with a sub-account key
            /// instead of the account classifier columns. The ordinals are ACC_ID 0, ACC_DRCR 1,
            /// SUB_ACC_ID 2, SUB_ACC_LABEL 3, START_BALANCE 4 and then the month block, ending with
            /// EXIST_JNL at 26.
            /// </summary>
            private DataColumn columnACC_ID;
            private DataColumn columnACC_DRCR;
            private DataColumn columnSUB_ACC_ID;
            private DataColumn columnSUB_ACC_LABEL;
            private DataColumn columnSTART_BALANCE;
            /// <summary>
            /// Unlike the account-level year table, these month columns have no DefaultValue, so a
            /// row from NewRow starts with DBNull in every month.
            /// </summary>
            private DataColumn columnMONTH01;
            private DataColumn columnMONTH02;
            private DataColumn columnMONTH03;
            private DataColumn columnMONTH04;
            private DataColumn columnMONTH05;
            private DataColumn columnMONTH06;
            private DataColumn columnFIRST_QUARTER;
            private DataColumn columnSECOND_QUARTER;
            private DataColumn columnFIRST_HALF;
            private DataColumn columnMONTH07;
            private DataColumn columnMONTH08;
            private DataColumn columnMONTH09;
            private DataColumn columnMONTH10;
            private DataColumn columnMONTH11;
            private DataColumn columnMONTH12;
            private DataColumn columnTHIRD_QUARTER;
            private DataColumn columnFOURTH_QUARTER;
            private DataColumn columnSECOND_HALF;
            private DataColumn columnTEMPORARY_BALANCE;
            private DataColumn columnCLOSING_BALANCE;
            private DataColumn columnBALANCE;
            private DataColumn columnEXIST_JNL;
            /// <summary>
            /// Builds "TRIAL_BALANCE_YEAR_SUB_ACC" with 27 columns, no defaults and no key.
            /// </summary>
            public TRIAL_BALANCE_YEAR_SUB_ACCDataTable() { this.TableName = "TRIAL_BALANCE_YEAR_SUB_ACC"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Copies settings only; the source table must be in a DataSet.
            /// </summary>
            internal TRIAL_BALANCE_YEAR_SUB_ACCDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            /// <summary>
            /// InitVars rebinds the 27 fields after deserialization.
            /// </summary>
            protected TRIAL_BALANCE_YEAR_SUB_ACCDataTable(SerializationInfo info, StreamingContext context) : base(info, context) { this.InitVars(); }
            public DataColumn ACC_IDColumn { get { return this.columnACC_ID; } }
            public DataColumn ACC_DRCRColumn { get { return this.columnACC_DRCR; } }
            public DataColumn SUB_ACC_IDColumn { get { return this.columnSUB_ACC_ID; } }
            public DataColumn SUB_ACC_LABELColumn { get { return this.columnSUB_ACC_LABEL; } }
            public DataColumn START_BALANCEColumn { get { return this.columnSTART_BALANCE; } }
            public DataColumn MONTH01Column { get { return this.columnMONTH01; } }
            public DataColumn MONTH02Column { get { return this.columnMONTH02; } }
            public DataColumn MONTH03Column { get { return this.columnMONTH03; } }
            public DataColumn MONTH04Column { get { return this.columnMONTH04; } }
            public DataColumn MONTH05Column { get { return this.columnMONTH05; } }
            public DataColumn MONTH06Column { get { return this.columnMONTH06; } }
            public DataColumn FIRST_QUARTERColumn { get { return this.columnFIRST_QUARTER; } }
            public DataColumn SECOND_QUARTERColumn { get { return this.columnSECOND_QUARTER; } }
            public DataColumn FIRST_HALFColumn { get { return this.columnFIRST_HALF; } }
            public DataColumn MONTH07Column { get { return this.columnMONTH07; } }
            public DataColumn MONTH08Column { get { return this.columnMONTH08; } }
            public DataColumn MONTH09Column { get { return this.columnMONTH09; } }
            public DataColumn MONTH10Column { get { return this.columnMONTH10; } }
            public DataColumn MONTH11Column { get { return this.columnMONTH11; } }
            public DataColumn MONTH12Column { get { return this.columnMONTH12; } }
            public DataColumn THIRD_QUARTERColumn { get { return this.columnTHIRD_QUARTER; } }
            public DataColumn FOURTH_QUARTERColumn { get { return this.columnFOURTH_QUARTER; } }
            public DataColumn SECOND_HALFColumn { get { return this.columnSECOND_HALF; } }
            public DataColumn TEMPORARY_BALANCEColumn { get { return this.columnTEMPORARY_BALANCE; } }
            public DataColumn CLOSING_BALANCEColumn { get { return this.columnCLOSING_BALANCE; } }
            public DataColumn BALANCEColumn { get { return this.columnBALANCE; } }
            public DataColumn EXIST_JNLColumn { get { return this.columnEXIST_JNL; } }
            /// <summary>
            /// Hidden from designers; includes rows marked Deleted.
            /// </summary>
            [System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            /// <summary>
            /// Typed access by position in Rows; out-of-range indexes throw.
            /// </summary>
            public UserDataSet.TRIAL_BALANCE_YEAR_SUB_ACCRow this[int index] { get { return ((UserDataSet.TRIAL_BALANCE_YEAR_SUB_ACCRow)(this.Rows[index])); } }
            public event TRIAL_BALANCE_YEAR_SUB_ACCRowChangeEventHandler TRIAL_BALANCE_YEAR_SUB_ACCRowChanging;
            public event TRIAL_BALANCE_YEAR_SUB_ACCRowChangeEventHandler TRIAL_BALANCE_YEAR_SUB_ACCRowChanged;
            public event TRIAL_BALANCE_YEAR_SUB_ACCRowChangeEventHandler TRIAL_BALANCE_YEAR_SUB_ACCRowDeleting;
            public event TRIAL_BALANCE_YEAR_SUB_ACCRowChangeEventHandler TRIAL_BALANCE_YEAR_SUB_ACCRowDeleted;
            public void AddTRIAL_BALANCE_YEAR_SUB_ACCRow(UserDataSet.TRIAL_BALANCE_YEAR_SUB_ACCRow row) { this.Rows.Add(row); }
            /// <summary>
            /// Example of the ordinals: START_BALANCE 4, MONTH01–MONTH06 5–10, FIRST_QUARTER 11,
            /// SECOND_QUARTER 12, FIRST_HALF 13, MONTH07–MONTH12 14–19, THIRD_QUARTER 20,
            /// FOURTH_QUARTER 21, SECOND_HALF 22, TEMPORARY_BALANCE 23, CLOSING_BALANCE 24, BALANCE
            /// 25 and EXIST_JNL 26.
            /// </summary>
            public UserDataSet.TRIAL_BALANCE_YEAR_SUB_ACCRow AddTRIAL_BALANCE_YEAR_SUB_ACCRow(int ACC_ID, short ACC_DRCR, int SUB_ACC_ID, string SUB_ACC_LABEL, double START_BALANCE, double MONTH01, double MONTH02, double MONTH03, double MONTH04, double MONTH05, double MONTH06, double FIRST_QUARTER, double SECOND_QUARTER, double FIRST_HALF, double MONTH07, double MONTH08, double MONTH09, double MONTH10, double MONTH11, double MONTH12, double THIRD_QUARTER, double FOURTH_QUARTER, double SECOND_HALF, double TEMPORARY_BALANCE, double CLOSING_BALANCE, double BALANCE, uint EXIST_JNL) {
                UserDataSet.TRIAL_BALANCE_YEAR_SUB_ACCRow rowTRIAL_BALANCE_YEAR_SUB_ACCRow = ((UserDataSet.TRIAL_BALANCE_YEAR_SUB_ACCRow)(this.NewRow()));
                // The array order must match InitClass. The half-year subtotal values are placed
                // between the months here too.
                object[] columnValuesArray = new object[] {ACC_ID, ACC_DRCR, SUB_ACC_ID, SUB_ACC_LABEL, START_BALANCE, MONTH01, MONTH02, MONTH03, MONTH04, MONTH05, MONTH06, FIRST_QUARTER, SECOND_QUARTER, FIRST_HALF, MONTH07, MONTH08, MONTH09, MONTH10, MONTH11, MONTH12, THIRD_QUARTER, FOURTH_QUARTER, SECOND_HALF, TEMPORARY_BALANCE, CLOSING_BALANCE, BALANCE, EXIST_JNL};
                // The row is filled while detached and then attached.
                rowTRIAL_BALANCE_YEAR_SUB_ACCRow.ItemArray = columnValuesArray; this.Rows.Add(rowTRIAL_BALANCE_YEAR_SUB_ACCRow); return rowTRIAL_BALANCE_YEAR_SUB_ACCRow;
            }
            /// <summary>
            /// Untyped enumeration, including rows marked Deleted.
            /// </summary>
            public virtual IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            /// <summary>
            /// InitVars binds the clone's 27 fields to its own columns.
            /// </summary>
            public override DataTable Clone() { TRIAL_BALANCE_YEAR_SUB_ACCDataTable cln = ((TRIAL_BALANCE_YEAR_SUB_ACCDataTable)(base.Clone())); cln.InitVars(); return cln; }
            /// <summary>
            /// Gives the base class a typed instance when it clones or copies the table.
            /// </summary>
            protected override DataTable CreateInstance() { return new TRIAL_BALANCE_YEAR_SUB_ACCDataTable(); }
            /// <summary>
            /// Each lookup must match the name used in InitClass.
            /// </summary>
            internal void InitVars() {
                this.columnACC_ID = base.Columns["ACC_ID"];
                this.columnACC_DRCR = base.Columns["ACC_DRCR"];
                this.columnSUB_ACC_ID = base.Columns["SUB_ACC_ID"];
                this.columnSUB_ACC_LABEL = base.Columns["SUB_ACC_LABEL"];
                this.columnSTART_BALANCE = base.Columns["START_BALANCE"];
                this.columnMONTH01 = base.Columns["MONTH01"];
                this.columnMONTH02 = base.Columns["MONTH02"];
                this.columnMONTH03 = base.Columns["MONTH03"];
                this.columnMONTH04 = base.Columns["MONTH04"];
                this.columnMONTH05 = base.Columns["MONTH05"];
                this.columnMONTH06 = base.Columns["MONTH06"];
                this.columnFIRST_QUARTER = base.Columns["FIRST_QUARTER"];
                this.columnSECOND_QUARTER = base.Columns["SECOND_QUARTER"];
                this.columnFIRST_HALF = base.Columns["FIRST_HALF"];
                this.columnMONTH07 = base.Columns["MONTH07"];
                this.columnMONTH08 = base.Columns["MONTH08"];
                this.columnMONTH09 = base.Columns["MONTH09"];
                this.columnMONTH10 = base.Columns["MONTH10"];
                this.columnMONTH11 = base.Columns["MONTH11"];
                this.columnMONTH12 = base.Columns["MONTH12"];
                this.columnTHIRD_QUARTER = base.Columns["THIRD_QUARTER"];
                this.columnFOURTH_QUARTER = base.Columns["FOURTH_QUARTER"];
                this.columnSECOND_HALF = base.Columns["SECOND_HALF"];
                this.columnTEMPORARY_BALANCE = base.Columns["TEMPORARY_BALANCE"];
                this.columnCLOSING_BALANCE = base.Columns["CLOSING_BALANCE"];
                this.columnBALANCE = base.Columns["BALANCE"];
                this.columnEXIST_JNL = base.Columns["EXIST_JNL"];
            }
            /// <summary>
            /// The add order defines the 27 ordinals. No DefaultValue is set, so callers that build
            /// rows with NewRow must fill the months themselves or read DBNull.
            /// </summary>
            private void InitClass() {
                this.columnACC_ID = base.Columns.Add("ACC_ID", typeof(int));
                this.columnACC_DRCR = base.Columns.Add("ACC_DRCR", typeof(short));
                this.columnSUB_ACC_ID = base.Columns.Add("SUB_ACC_ID", typeof(int));
                this.columnSUB_ACC_LABEL = base.Columns.Add("SUB_ACC_LABEL", typeof(string));
                this.columnSTART_BALANCE = base.Columns.Add("START_BALANCE", typeof(double));
                this.columnMONTH01 = base.Columns.Add("MONTH01", typeof(double));
                this.columnMONTH02 = base.Columns.Add("MONTH02", typeof(double));
                this.columnMONTH03 = base.Columns.Add("MONTH03", typeof(double));
                this.columnMONTH04 = base.Columns.Add("MONTH04", typeof(double));
                this.columnMONTH05 = base.Columns.Add("MONTH05", typeof(double));
                this.columnMONTH06 = base.Columns.Add("MONTH06", typeof(double));
                this.columnFIRST_QUARTER = base.Columns.Add("FIRST_QUARTER", typeof(double));
                this.columnSECOND_QUARTER = base.Columns.Add("SECOND_QUARTER", typeof(double));
                this.columnFIRST_HALF = base.Columns.Add("FIRST_HALF", typeof(double));
                this.columnMONTH07 = base.Columns.Add("MONTH07", typeof(double));
                this.columnMONTH08 = base.Columns.Add("MONTH08", typeof(double));
                this.columnMONTH09 = base.Columns.Add("MONTH09", typeof(double));
                this.columnMONTH10 = base.Columns.Add("MONTH10", typeof(double));
                this.columnMONTH11 = base.Columns.Add("MONTH11", typeof(double));
                this.columnMONTH12 = base.Columns.Add("MONTH12", typeof(double));
                this.columnTHIRD_QUARTER = base.Columns.Add("THIRD_QUARTER", typeof(double));
                this.columnFOURTH_QUARTER = base.Columns.Add("FOURTH_QUARTER", typeof(double));
                this.columnSECOND_HALF = base.Columns.Add("SECOND_HALF", typeof(double));
                this.columnTEMPORARY_BALANCE = base.Columns.Add("TEMPORARY_BALANCE", typeof(double));
                this.columnCLOSING_BALANCE = base.Columns.Add("CLOSING_BALANCE", typeof(double));
                this.columnBALANCE = base.Columns.Add("BALANCE", typeof(double));
                this.columnEXIST_JNL = base.Columns.Add("EXIST_JNL", typeof(uint));
            }
            /// <summary>
            /// Every column, months included, starts at DBNull.
            /// </summary>
            public UserDataSet.TRIAL_BALANCE_YEAR_SUB_ACCRow NewTRIAL_BALANCE_YEAR_SUB_ACCRow() { return ((UserDataSet.TRIAL_BALANCE_YEAR_SUB_ACCRow)(this.NewRow())); }
            /// <summary>
            /// Makes NewRow return the typed sub-account year row.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new TRIAL_BALANCE_YEAR_SUB_ACCRow(builder); }
            /// <summary>
            /// Used by the base class as the element type when it builds arrays of this table's
            /// rows.
            /// </summary>
            protected override Type GetRowType() { return typeof(UserDataSet.TRIAL_BALANCE_YEAR_SUB_ACCRow); }
            /// <summary>
            /// The typed event follows the base handlers.
            /// </summary>
            protected override void OnRowChanged(DataRowChangeEventArgs e) { base.OnRowChanged(e); if ((this.TRIAL_BALANCE_YEAR_SUB_ACCRowChanged != null)) { this.TRIAL_BALANCE_YEAR_SUB_ACCRowChanged(this, new TRIAL_BALANCE_YEAR_SUB_ACCRowChangeEvent(((TRIAL_BALANCE_YEAR_SUB_ACCRow)(e.Row)), e.Action)); } }
            /// <summary>
            /// A throwing handler cancels the change.
            /// </summary>
            protected override void OnRowChanging(DataRowChangeEventArgs e) { base.OnRowChanging(e); if ((this.TRIAL_BALANCE_YEAR_SUB_ACCRowChanging != null)) { this.TRIAL_BALANCE_YEAR_SUB_ACCRowChanging(this, new TRIAL_BALANCE_YEAR_SUB_ACCRowChangeEvent(((TRIAL_BALANCE_YEAR_SUB_ACCRow)(e.Row)), e.Action)); } }
            /// <summary>
            /// The row is already marked Deleted when this runs.
            /// </summary>
            protected override void OnRowDeleted(DataRowChangeEventArgs e) { base.OnRowDeleted(e); if ((this.TRIAL_BALANCE_YEAR_SUB_ACCRowDeleted != null)) { this.TRIAL_BALANCE_YEAR_SUB_ACCRowDeleted(this, new TRIAL_BALANCE_YEAR_SUB_ACCRowChangeEvent(((TRIAL_BALANCE_YEAR_SUB_ACCRow)(e.Row)), e.Action)); } }
            /// <summary>
            /// Values are still readable before the delete applies.
            /// </summary>
            protected override void OnRowDeleting(DataRowChangeEventArgs e) { base.OnRowDeleting(e); if ((this.TRIAL_BALANCE_YEAR_SUB_ACCRowDeleting != null)) { this.TRIAL_BALANCE_YEAR_SUB_ACCRowDeleting(this, new TRIAL_BALANCE_YEAR_SUB_ACCRowChangeEvent(((TRIAL_BALANCE_YEAR_SUB_ACCRow)(e.Row)), e.Action)); } }
            /// <summary>
            /// Removes immediately; no pending delete.
            /// </summary>
            public void RemoveTRIAL_BALANCE_YEAR_SUB_ACCRow(UserDataSet.TRIAL_BALANCE_YEAR_SUB_ACCRow row) { this.Rows.Remove(row); }
        }

        [Serializable()]
        public partial class WIZARD_ACC_SETTINGDataTable : DataTable, IEnumerable {
            /// <summary>
            /// Six columns: ACC_ID 0, ACC_LABEL 1, MONEY_BALANCE (double) 2, SUB_ACC_ID 3,
            /// ACTIVE_FLG (byte) 4 and SUB_ACC_LABEL 5.
            /// </summary>
            private DataColumn columnACC_ID;
            private DataColumn columnACC_LABEL;
            private DataColumn columnMONEY_BALANCE;
            private DataColumn columnSUB_ACC_ID;
            /// <summary>
            /// ACTIVE_FLG is a byte, not a bool, so any value from 0 to 255 can be stored.
            /// </summary>
            private DataColumn columnACTIVE_FLG;
            private DataColumn columnSUB_ACC_LABEL;
            /// <summary>
            /// Builds "WIZARD_ACC_SETTING" with six unconstrained columns.
            /// </summary>
            public WIZARD_ACC_SETTINGDataTable() { this.TableName = "WIZARD_ACC_SETTING"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Copies settings only; the source table must belong to a DataSet.
            /// </summary>
            internal WIZARD_ACC_SETTINGDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            /// <summary>
            /// InitVars rebinds the six fields after deserialization.
            /// </summary>
            protected WIZARD_ACC_SETTINGDataTable(SerializationInfo info, StreamingContext context) : base(info, context) { this.InitVars(); }
            public DataColumn ACC_IDColumn { get { return this.columnACC_ID; } }
            public DataColumn ACC_LABELColumn { get { return this.columnACC_LABEL; } }
            public DataColumn MONEY_BALANCEColumn { get { return this.columnMONEY_BALANCE; } }
            public DataColumn SUB_ACC_IDColumn { get { return this.columnSUB_ACC_ID; } }
            public DataColumn ACTIVE_FLGColumn { get { return this.columnACTIVE_FLG; } }
            public DataColumn SUB_ACC_LABELColumn { get { return this.columnSUB_ACC_LABEL; } }
            /// <summary>
            /// Hidden from designers; includes rows marked Deleted.
            /// </summary>
            [System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            /// <summary>
            /// Typed access by position in Rows; out-of-range indexes throw.
            /// </summary>
            public UserDataSet.WIZARD_ACC_SETTINGRow this[int index] { get { return ((UserDataSet.WIZARD_ACC_SETTINGRow)(this.Rows[index])); } }
            public event WIZARD_ACC_SETTINGRowChangeEventHandler WIZARD_ACC_SETTINGRowChanging;
            public event WIZARD_ACC_SETTINGRowChangeEventHandler WIZARD_ACC_SETTINGRowChanged;
            public event WIZARD_ACC_SETTINGRowChangeEventHandler WIZARD_ACC_SETTINGRowDeleting;
            public event WIZARD_ACC_SETTINGRowChangeEventHandler WIZARD_ACC_SETTINGRowDeleted;
            public void AddWIZARD_ACC_SETTINGRow(UserDataSet.WIZARD_ACC_SETTINGRow row) { this.Rows.Add(row); }
            /// <summary>
            /// Example: (12, "Cash", 5000.0, 3, 1, "Main") stores ACC_ID 12 at ordinal 0,
            /// MONEY_BALANCE 5000.0 at 2, SUB_ACC_ID 3 at 3 and ACTIVE_FLG 1 at 4.
            /// </summary>
            public UserDataSet.WIZARD_ACC_SETTINGRow AddWIZARD_ACC_SETTINGRow(int ACC_ID, string ACC_LABEL, double MONEY_BALANCE, int SUB_ACC_ID, byte ACTIVE_FLG, string SUB_ACC_LABEL) {
                UserDataSet.WIZARD_ACC_SETTINGRow rowWIZARD_ACC_SETTINGRow = ((UserDataSet.WIZARD_ACC_SETTINGRow)(this.NewRow()));
                // The positional order must match InitClass. The two labels are both strings, so
                // swapping them compiles silently.
                object[] columnValuesArray = new object[] {ACC_ID, ACC_LABEL, MONEY_BALANCE, SUB_ACC_ID, ACTIVE_FLG, SUB_ACC_LABEL};
                // The row is filled while detached and then attached.
                rowWIZARD_ACC_SETTINGRow.ItemArray = columnValuesArray; this.Rows.Add(rowWIZARD_ACC_SETTINGRow); return rowWIZARD_ACC_SETTINGRow;
            }
            /// <summary>
            /// Untyped enumeration, including rows marked Deleted.
            /// </summary>
            public virtual IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            /// <summary>
            /// InitVars binds the clone's six fields to its own columns.
            /// </summary>
            public override DataTable Clone() { WIZARD_ACC_SETTINGDataTable cln = ((WIZARD_ACC_SETTINGDataTable)(base.Clone())); cln.InitVars(); return cln; }
            /// <summary>
            /// Gives the base class a typed instance when it clones or copies the table.
            /// </summary>
            protected override DataTable CreateInstance() { return new WIZARD_ACC_SETTINGDataTable(); }
            /// <summary>
            /// Each lookup must match the name used in InitClass.
            /// </summary>
            internal void InitVars() {
                this.columnACC_ID = base.Columns["ACC_ID"];
                this.columnACC_LABEL = base.Columns["ACC_LABEL"];
                this.columnMONEY_BALANCE = base.Columns["MONEY_BALANCE"];
                this.columnSUB_ACC_ID = base.Columns["SUB_ACC_ID"];
                this.columnACTIVE_FLG = base.Columns["ACTIVE_FLG"];
                this.columnSUB_ACC_LABEL = base.Columns["SUB_ACC_LABEL"];
            }
            /// <summary>
            /// Defines ordinals 0 through 5. No defaults or constraints are set.
            /// </summary>
            private void InitClass() {
                this.columnACC_ID = base.Columns.Add("ACC_ID", typeof(int));
                this.columnACC_LABEL = base.Columns.Add("ACC_LABEL", typeof(string));
                this.columnMONEY_BALANCE = base.Columns.Add("MONEY_BALANCE", typeof(double));
                this.columnSUB_ACC_ID = base.Columns.Add("SUB_ACC_ID", typeof(int));
                this.columnACTIVE_FLG = base.Columns.Add("ACTIVE_FLG", typeof(byte));
                this.columnSUB_ACC_LABEL = base.Columns.Add("SUB_ACC_LABEL", typeof(string));
            }
            /// <summary>
            /// The detached row starts with DBNull in all six columns.
            /// </summary>
            public UserDataSet.WIZARD_ACC_SETTINGRow NewWIZARD_ACC_SETTINGRow() { return ((UserDataSet.WIZARD_ACC_SETTINGRow)(this.NewRow())); }
            /// <summary>
            /// Makes NewRow return WIZARD_ACC_SETTINGRow.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new WIZARD_ACC_SETTINGRow(builder); }
            /// <summary>
            /// Used by the base class as the element type when it builds arrays of this table's
            /// rows.
            /// </summary>
            protected override Type GetRowType() { return typeof(UserDataSet.WIZARD_ACC_SETTINGRow); }
            /// <summary>
            /// Base handlers run first.
            /// </summary>
            protected override void OnRowChanged(DataRowChangeEventArgs e) { base.OnRowChanged(e); if ((this.WIZARD_ACC_SETTINGRowChanged != null)) { this.WIZARD_ACC_SETTINGRowChanged(this, new WIZARD_ACC_SETTINGRowChangeEvent(((WIZARD_ACC_SETTINGRow)(e.Row)), e.Action)); } }
            /// <summary>
            /// A throwing handler cancels the change.
            /// </summary>
            protected override void OnRowChanging(DataRowChangeEventArgs e) { base.OnRowChanging(e); if ((this.WIZARD_ACC_SETTINGRowChanging != null)) { this.WIZARD_ACC_SETTINGRowChanging(this, new WIZARD_ACC_SETTINGRowChangeEvent(((WIZARD_ACC_SETTINGRow)(e.Row)), e.Action)); } }
            /// <summary>
            /// The row is marked Deleted by the time this runs.
            /// </summary>
            protected override void OnRowDeleted(DataRowChangeEventArgs e) { base.OnRowDeleted(e); if ((this.WIZARD_ACC_SETTINGRowDeleted != null)) { this.WIZARD_ACC_SETTINGRowDeleted(this, new WIZARD_ACC_SETTINGRowChangeEvent(((WIZARD_ACC_SETTINGRow)(e.Row)), e.Action)); } }
            /// <summary>
            /// Values are readable when this runs.
            /// </summary>
            protected override void OnRowDeleting(DataRowChangeEventArgs e) { base.OnRowDeleting(e); if ((this.WIZARD_ACC_SETTINGRowDeleting != null)) { this.WIZARD_ACC_SETTINGRowDeleting(this, new WIZARD_ACC_SETTINGRowChangeEvent(((WIZARD_ACC_SETTINGRow)(e.Row)), e.Action)); } }
            /// <summary>
            /// Delete and accept in one step.
            /// </summary>
            public void RemoveWIZARD_ACC_SETTINGRow(UserDataSet.WIZARD_ACC_SETTINGRow row) { this.Rows.Remove(row); }
        }

        /// <summary>
        /// Event data for typed row events. It keeps a reference to the live row and the
        /// DataRowAction captured when the event was raised. Both are read-only after construction,
        /// but the row itself can still change later.
        /// </summary>
        public class BALANCE_AMOUNT_BY_ACC_IDRowChangeEvent : EventArgs {
            private BALANCE_AMOUNT_BY_ACC_IDRow eventRow; private DataRowAction eventAction;
            public BALANCE_AMOUNT_BY_ACC_IDRowChangeEvent(BALANCE_AMOUNT_BY_ACC_IDRow row, DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public BALANCE_AMOUNT_BY_ACC_IDRow Row { get { return this.eventRow; } }
            /// <summary>
            /// The action is Add, Change, Delete, Commit, Rollback or another DataRowAction value,
            /// passed through unchanged from the base event arguments.
            /// </summary>
            public DataRowAction Action { get { return this.eventAction; } }
        }

        /// <summary>
        /// Carries the typed profit-planning row and the action. The table's OnRow... overrides
        /// create a new instance for every event they raise.
        /// </summary>
        public class BALANCE_AMOUNT_FOR_PROFIT_PLANNINGRowChangeEvent : EventArgs {
            private BALANCE_AMOUNT_FOR_PROFIT_PLANNINGRow eventRow; private DataRowAction eventAction;
            public BALANCE_AMOUNT_FOR_PROFIT_PLANNINGRowChangeEvent(BALANCE_AMOUNT_FOR_PROFIT_PLANNINGRow row, DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public BALANCE_AMOUNT_FOR_PROFIT_PLANNINGRow Row { get { return this.eventRow; } }
            public DataRowAction Action { get { return this.eventAction; } }
        }

        /// <summary>
        /// Same read-only pair of row and action, for BALANCE_AMOUNT_FOR_PROFIT_PLANNING_TOTALRow.
        /// </summary>
        public class BALANCE_AMOUNT_FOR_PROFIT_PLANNING_TOTALRowChangeEvent : EventArgs {
            private BALANCE_AMOUNT_FOR_PROFIT_PLANNING_TOTALRow eventRow; private DataRowAction eventAction;
            public BALANCE_AMOUNT_FOR_PROFIT_PLANNING_TOTALRowChangeEvent(BALANCE_AMOUNT_FOR_PROFIT_PLANNING_TOTALRow row, DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public BALANCE_AMOUNT_FOR_PROFIT_PLANNING_TOTALRow Row { get { return this.eventRow; } }
            public DataRowAction Action { get { return this.eventAction; } }
        }

        /// <summary>
        /// Created by BALANCE_AMOUNT_FROM_JNLDataTable for each typed event it raises.
        /// </summary>
        public class BALANCE_AMOUNT_FROM_JNLRowChangeEvent : EventArgs {
            private BALANCE_AMOUNT_FROM_JNLRow eventRow; private DataRowAction eventAction;
            public BALANCE_AMOUNT_FROM_JNLRowChangeEvent(BALANCE_AMOUNT_FROM_JNLRow row, DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public BALANCE_AMOUNT_FROM_JNLRow Row { get { return this.eventRow; } }
            public DataRowAction Action { get { return this.eventAction; } }
        }

        /// <summary>
        /// Read-only pair of row and action for BALANCE_AMOUNT_SETTINGS_ACCRow.
        /// </summary>
        public class BALANCE_AMOUNT_SETTINGS_ACCRowChangeEvent : EventArgs {
            private BALANCE_AMOUNT_SETTINGS_ACCRow eventRow; private DataRowAction eventAction;
            public BALANCE_AMOUNT_SETTINGS_ACCRowChangeEvent(BALANCE_AMOUNT_SETTINGS_ACCRow row, DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public BALANCE_AMOUNT_SETTINGS_ACCRow Row { get { return this.eventRow; } }
            public DataRowAction Action { get { return this.eventAction; } }
        }

        /// <summary>
        /// Read-only pair of row and action for BALANCE_AMOUNT_SETTINGS_SUB_ACCRow.
        /// </summary>
        public class BALANCE_AMOUNT_SETTINGS_SUB_ACCRowChangeEvent : EventArgs {
            private BALANCE_AMOUNT_SETTINGS_SUB_ACCRow eventRow; private DataRowAction eventAction;
            public BALANCE_AMOUNT_SETTINGS_SUB_ACCRowChangeEvent(BALANCE_AMOUNT_SETTINGS_SUB_ACCRow row, DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public BALANCE_AMOUNT_SETTINGS_SUB_ACCRow Row { get { return this.eventRow; } }
            public DataRowAction Action { get { return this.eventAction; } }
        }

        /// <summary>
        /// Read-only pair of row and action for DICTIONARY_WITH_DETAILRow.
        /// </summary>
        public class DICTIONARY_WITH_DETAILRowChangeEvent : EventArgs {
            private DICTIONARY_WITH_DETAILRow eventRow; private DataRowAction eventAction;
            public DICTIONARY_WITH_DETAILRowChangeEvent(DICTIONARY_WITH_DETAILRow row, DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public DICTIONARY_WITH_DETAILRow Row { get { return this.eventRow; } }
            public DataRowAction Action { get { return this.eventAction; } }
        }

        /// <summary>
        /// Read-only pair of row and action for FA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MSTRow.
        /// </summary>
        public class FA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MSTRowChangeEvent : EventArgs {
            private FA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MSTRow eventRow; private DataRowAction eventAction;
            public FA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MSTRowChangeEvent(FA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MSTRow row, DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public FA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MSTRow Row { get { return this.eventRow; } }
            public DataRowAction Action { get { return this.eventAction; } }
        }

        /// <summary>
        /// Created by SOA_ACC_SETTINGSDataTable for each typed event.
        /// </summary>
        public class SOA_ACC_SETTINGSRowChangeEvent : EventArgs {
            private SOA_ACC_SETTINGSRow eventRow; private DataRowAction eventAction;
            public SOA_ACC_SETTINGSRowChangeEvent(SOA_ACC_SETTINGSRow row, DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public SOA_ACC_SETTINGSRow Row { get { return this.eventRow; } }
            public DataRowAction Action { get { return this.eventAction; } }
        }

        /// <summary>
        /// Read-only pair of row and action for TAX_DIV_SELECTRow.
        /// </summary>
        public class TAX_DIV_SELECTRowChangeEvent : EventArgs {
            private TAX_DIV_SELECTRow eventRow; private DataRowAction eventAction;
            public TAX_DIV_SELECTRowChangeEvent(TAX_DIV_SELECTRow row, DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public TAX_DIV_SELECTRow Row { get { return this.eventRow; } }
            public DataRowAction Action { get { return this.eventAction; } }
        }

        /// <summary>
        /// Created by TRIAL_BALANCE_SALES_TAXDataTable for each typed event.
        /// </summary>
        public class TRIAL_BALANCE_SALES_TAXRowChangeEvent : EventArgs {
            private TRIAL_BALANCE_SALES_TAXRow eventRow; private DataRowAction eventAction;
            public TRIAL_BALANCE_SALES_TAXRowChangeEvent(TRIAL_BALANCE_SALES_TAXRow row, DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public TRIAL_BALANCE_SALES_TAXRow Row { get { return this.eventRow; } }
            public DataRowAction Action { get { return this.eventAction; } }
        }

        /// <summary>
        /// Created by TRIAL_BALANCE_SALES_TAX_ACCDataTable for each typed event.
        /// </summary>
        public class TRIAL_BALANCE_SALES_TAX_ACCRowChangeEvent : EventArgs {
            private TRIAL_BALANCE_SALES_TAX_ACCRow eventRow; private DataRowAction eventAction;
            public TRIAL_BALANCE_SALES_TAX_ACCRowChangeEvent(TRIAL_BALANCE_SALES_TAX_ACCRow row, DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public TRIAL_BALANCE_SALES_TAX_ACCRow Row { get { return this.eventRow; } }
            public DataRowAction Action { get { return this.eventAction; } }
        }

        /// <summary>
        /// Created by TRIAL_BALANCE_SALES_TAX_SEGDataTable for each typed event.
        /// </summary>
        public class TRIAL_BALANCE_SALES_TAX_SEGRowChangeEvent : EventArgs {
            private TRIAL_BALANCE_SALES_TAX_SEGRow eventRow; private DataRowAction eventAction;
            public TRIAL_BALANCE_SALES_TAX_SEGRowChangeEvent(TRIAL_BALANCE_SALES_TAX_SEGRow row, DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public TRIAL_BALANCE_SALES_TAX_SEGRow Row { get { return this.eventRow; } }
            public DataRowAction Action { get { return this.eventAction; } }
        }

        /// <summary>
        /// Read-only pair of row and action for TRIAL_BALANCE_SALES_TAX_SUB_ACCRow.
        /// </summary>
        public class TRIAL_BALANCE_SALES_TAX_SUB_ACCRowChangeEvent : EventArgs {
            private TRIAL_BALANCE_SALES_TAX_SUB_ACCRow eventRow; private DataRowAction eventAction;
            public TRIAL_BALANCE_SALES_TAX_SUB_ACCRowChangeEvent(TRIAL_BALANCE_SALES_TAX_SUB_ACCRow row, DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public TRIAL_BALANCE_SALES_TAX_SUB_ACCRow Row { get { return this.eventRow; } }
            public DataRowAction Action { get { return this.eventAction; } }
        }

        /// <summary>
        /// Created by TRIAL_BALANCE_TOTAL_ACCDataTable for each typed event.
        /// </summary>
        public class TRIAL_BALANCE_TOTAL_ACCRowChangeEvent : EventArgs {
            private TRIAL_BALANCE_TOTAL_ACCRow eventRow; private DataRowAction eventAction;
            public TRIAL_BALANCE_TOTAL_ACCRowChangeEvent(TRIAL_BALANCE_TOTAL_ACCRow row, DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public TRIAL_BALANCE_TOTAL_ACCRow Row { get { return this.eventRow; } }
            public DataRowAction Action { get { return this.eventAction; } }
        }

        /// <summary>
        /// Created by TRIAL_BALANCE_TOTAL_SUB_ACCDataTable for each typed event.
        /// </summary>
        public class TRIAL_BALANCE_TOTAL_SUB_ACCRowChangeEvent : EventArgs {
            private TRIAL_BALANCE_TOTAL_SUB_ACCRow eventRow; private DataRowAction eventAction;
            public TRIAL_BALANCE_TOTAL_SUB_ACCRowChangeEvent(TRIAL_BALANCE_TOTAL_SUB_ACCRow row, DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public TRIAL_BALANCE_TOTAL_SUB_ACCRow Row { get { return this.eventRow; } }
            public DataRowAction Action { get { return this.eventAction; } }
        }

        /// <summary>
        /// Created by TRIAL_BALANCE_YEAR_ACCDataTable. In a Deleted event the row's current values
        /// can no longer be read through it.
        /// </summary>
        public class TRIAL_BALANCE_YEAR_ACCRowChangeEvent : EventArgs {
            private TRIAL_BALANCE_YEAR_ACCRow eventRow; private DataRowAction eventAction;
            public TRIAL_BALANCE_YEAR_ACCRowChangeEvent(TRIAL_BALANCE_YEAR_ACCRow row, DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public TRIAL_BALANCE_YEAR_ACCRow Row { get { return this.eventRow; } }
            public DataRowAction Action { get { return this.eventAction; } }
        }

        /// <summary>
        /// Created by TRIAL_BALANCE_YEAR_SUB_ACCDataTable for each typed event.
        /// </summary>
        public class TRIAL_BALANCE_YEAR_SUB_ACCRowChangeEvent : EventArgs {
            private TRIAL_BALANCE_YEAR_SUB_ACCRow eventRow; private DataRowAction eventAction;
            public TRIAL_BALANCE_YEAR_SUB_ACCRowChangeEvent(TRIAL_BALANCE_YEAR_SUB_ACCRow row, DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public TRIAL_BALANCE_YEAR_SUB_ACCRow Row { get { return this.eventRow; } }
            public DataRowAction Action { get { return this.eventAction; } }
        }

        /// <summary>
        /// Created by WIZARD_ACC_SETTINGDataTable for each typed event.
        /// </summary>
        public class WIZARD_ACC_SETTINGRowChangeEvent : EventArgs {
            private WIZARD_ACC_SETTINGRow eventRow; private DataRowAction eventAction;
            public WIZARD_ACC_SETTINGRowChangeEvent(WIZARD_ACC_SETTINGRow row, DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public WIZARD_ACC_SETTINGRow Row { get { return this.eventRow; } }
            public DataRowAction Action { get { return this.eventAction; } }
        }

    }
}

#pragma warning restore 1591
