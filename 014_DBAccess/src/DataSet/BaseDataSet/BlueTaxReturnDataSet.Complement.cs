#pragma warning disable 1591

using System;
using System.Collections;
using System.Data;
using System.Runtime.Serialization;

namespace DBAccess.DataSet.BaseDataSet {

    // Members of the typed DataTables of BlueTaxReturnDataSet that the partial pieces beside this file lack (generated style).
    public partial class BlueTaxReturnDataSet : global::System.Data.DataSet {

        public partial class BTR_APP_CONDITIONDataTable : DataTable, IEnumerable {
            /// <summary>
            /// Raised by the OnRowChanged, OnRowDeleting and OnRowDeleted overrides below, after
            /// the base DataTable event has run; the sender is this table and the argument wraps
            /// the row already cast to BTR_APP_CONDITIONRow, so handlers need no cast of their own.
            /// </summary>
            public event BTR_APP_CONDITIONRowChangeEventHandler BTR_APP_CONDITIONRowChanged;
            public event BTR_APP_CONDITIONRowChangeEventHandler BTR_APP_CONDITIONRowDeleting;
            public event BTR_APP_CONDITIONRowChangeEventHandler BTR_APP_CONDITIONRowDeleted;
            /// <summary>
            /// Adds a row the caller already filled, normally one obtained from
            /// NewBTR_APP_CONDITIONRow; a row that belongs to another table, or is already in this
            /// one, makes Rows.Add throw, and a duplicate ID breaks the unique constraint on ID.
            /// </summary>
            public void AddBTR_APP_CONDITIONRow(BlueTaxReturnDataSet.BTR_APP_CONDITIONRow row) { this.Rows.Add(row); }
            /// <summary>
            /// Creates, fills and adds a row in one call and returns it so the caller can read the
            /// ID it was given. Every parameter except USE_FILE_PATH is a non-nullable value type,
            /// so this overload can never leave those columns DBNull; to store a null there, create
            /// the row with NewBTR_APP_CONDITIONRow, set only the wanted fields and pass it to the
            /// other overload.
            /// </summary>
            public BlueTaxReturnDataSet.BTR_APP_CONDITIONRow AddBTR_APP_CONDITIONRow(string USE_FILE_PATH, byte START_MODE, byte START_TYPE, byte STD_DOCK_MODE, byte EASY_DOCK_MODE, byte DISP_PAGE_MODE, byte DISP_PAGE_TYPE, int DISP_PAGE_ID, int EASY_FINISHED_PAGE_ID, byte EASY_PAGE1_STATUS, byte EASY_PAGE2_STATUS, byte EASY_PAGE3_STATUS, byte EASY_PAGE4_STATUS, byte EASY_PAGE5_STATUS, byte EASY_PAGE6_STATUS, int UPDATE_USER_ID, DateTime UPDATE_DATE_TIME) {
                // NewRow reaches NewRowFromBuilder below, so the cast to the typed row holds; the
                // new row is still detached and has already taken the next auto-increment ID.
                BlueTaxReturnDataSet.BTR_APP_CONDITIONRow rowBTR_APP_CONDITIONRow = ((BlueTaxReturnDataSet.BTR_APP_CONDITIONRow)(this.NewRow()));
                // Values are placed by position, not by name, so this order must stay the same as
                // the column order in InitClass. Slot 0 is null because ItemArray skips null
                // entries, leaving the ID that NewRow produced. Worked example: slot 8 holds
                // DISP_PAGE_ID, the ninth column InitClass adds. A null USE_FILE_PATH is skipped
                // in the same way, so that column keeps its DBNull default instead of being set.
                object[] columnValuesArray = new object[] {null, USE_FILE_PATH, START_MODE, START_TYPE, STD_DOCK_MODE, EASY_DOCK_MODE, DISP_PAGE_MODE, DISP_PAGE_TYPE, DISP_PAGE_ID, EASY_FINISHED_PAGE_ID, EASY_PAGE1_STATUS, EASY_PAGE2_STATUS, EASY_PAGE3_STATUS, EASY_PAGE4_STATUS, EASY_PAGE5_STATUS, EASY_PAGE6_STATUS, UPDATE_USER_ID, UPDATE_DATE_TIME};
                // Values are assigned before Rows.Add so the row joins the table already complete;
                // Add then checks the ID constraint and raises the changing and changed
                // notifications that reach the typed events. An array longer than the column count
                // makes ItemArray throw.
                rowBTR_APP_CONDITIONRow.ItemArray = columnValuesArray; this.Rows.Add(rowBTR_APP_CONDITIONRow); return rowBTR_APP_CONDITIONRow;
            }
            /// <summary>
            /// Enumerates Rows, so rows in the Deleted state are included too; each item is a
            /// DataRow that can be cast to BTR_APP_CONDITIONRow, but reading a deleted row's
            /// current values throws.
            /// </summary>
            public virtual IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            /// <summary>
            /// base.Clone makes the copy through CreateInstance and copies the schema, yet the
            /// column fields of the copy do not refer to the copy's own columns; InitVars re-reads
            /// them by name so the typed accessors of the clone work. Rows are not copied.
            /// </summary>
            public override DataTable Clone() { BTR_APP_CONDITIONDataTable cln = ((BTR_APP_CONDITIONDataTable)(base.Clone())); cln.InitVars(); return cln; }
            /// <summary>
            /// Lets DataTable.Clone and similar schema copies produce this typed class rather than
            /// a plain DataTable; the parameterless constructor runs InitClass.
            /// </summary>
            protected override DataTable CreateInstance() { return new BTR_APP_CONDITIONDataTable(); }
            /// <summary>
            /// Rebinds each column field from the existing Columns collection by name, for tables
            /// whose columns were made elsewhere, as in deserialization or Clone. The string
            /// indexer returns null for a name that is absent, so a renamed column leaves its
            /// field, and its typed accessor, null rather than failing here.
            /// </summary>
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnUSE_FILE_PATH = base.Columns["USE_FILE_PATH"];
                this.columnSTART_MODE = base.Columns["START_MODE"];
                this.columnSTART_TYPE = base.Columns["START_TYPE"];
                this.columnSTD_DOCK_MODE = base.Columns["STD_DOCK_MODE"];
                this.columnEASY_DOCK_MODE = base.Columns["EASY_DOCK_MODE"];
                this.columnDISP_PAGE_MODE = base.Columns["DISP_PAGE_MODE"];
                this.columnDISP_PAGE_TYPE = base.Columns["DISP_PAGE_TYPE"];
                this.columnDISP_PAGE_ID = base.Columns["DISP_PAGE_ID"];
                this.columnEASY_FINISHED_PAGE_ID = base.Columns["EASY_FINISHED_PAGE_ID"];
                this.columnEASY_PAGE1_STATUS = base.Columns["EASY_PAGE1_STATUS"];
                this.columnEASY_PAGE2_STATUS = base.Columns["EASY_PAGE2_STATUS"];
                this.columnEASY_PAGE3_STATUS = base.Columns["EASY_PAGE3_STATUS"];
                this.columnEASY_PAGE4_STATUS = base.Columns["EASY_PAGE4_STATUS"];
                this.columnEASY_PAGE5_STATUS = base.Columns["EASY_PAGE5_STATUS"];
                this.columnEASY_PAGE6_STATUS = base.Columns["EASY_PAGE6_STATUS"];
                this.columnUPDATE_USER_ID = base.Columns["UPDATE_USER_ID"];
                this.columnUPDATE_DATE_TIME = base.Columns["UPDATE_DATE_TIME"];
            }
            /// <summary>
            /// Builds the schema from scratch on a new table: each Columns.Add creates the column
            /// with its CLR type and the return value is kept in the field so accessors need no
            /// lookup by name. The order of these calls fixes the positions used by the value-list
            /// Add method, so adding or moving a column here means changing that array too.
            /// </summary>
            private void InitClass() {
                this.columnID = base.Columns.Add("ID", typeof(int));
                this.columnUSE_FILE_PATH = base.Columns.Add("USE_FILE_PATH", typeof(string));
                this.columnSTART_MODE = base.Columns.Add("START_MODE", typeof(byte));
                this.columnSTART_TYPE = base.Columns.Add("START_TYPE", typeof(byte));
                this.columnSTD_DOCK_MODE = base.Columns.Add("STD_DOCK_MODE", typeof(byte));
                this.columnEASY_DOCK_MODE = base.Columns.Add("EASY_DOCK_MODE", typeof(byte));
                this.columnDISP_PAGE_MODE = base.Columns.Add("DISP_PAGE_MODE", typeof(byte));
                this.columnDISP_PAGE_TYPE = base.Columns.Add("DISP_PAGE_TYPE", typeof(byte));
                this.columnDISP_PAGE_ID = base.Columns.Add("DISP_PAGE_ID", typeof(int));
                this.columnEASY_FINISHED_PAGE_ID = base.Columns.Add("EASY_FINISHED_PAGE_ID", typeof(int));
                this.columnEASY_PAGE1_STATUS = base.Columns.Add("EASY_PAGE1_STATUS", typeof(byte));
                this.columnEASY_PAGE2_STATUS = base.Columns.Add("EASY_PAGE2_STATUS", typeof(byte));
                this.columnEASY_PAGE3_STATUS = base.Columns.Add("EASY_PAGE3_STATUS", typeof(byte));
                this.columnEASY_PAGE4_STATUS = base.Columns.Add("EASY_PAGE4_STATUS", typeof(byte));
                this.columnEASY_PAGE5_STATUS = base.Columns.Add("EASY_PAGE5_STATUS", typeof(byte));
                this.columnEASY_PAGE6_STATUS = base.Columns.Add("EASY_PAGE6_STATUS", typeof(byte));
                this.columnUPDATE_USER_ID = base.Columns.Add("UPDATE_USER_ID", typeof(int));
                this.columnUPDATE_DATE_TIME = base.Columns.Add("UPDATE_DATE_TIME", typeof(DateTime));
                // The last argument true makes this unique constraint the table's primary key on
                // ID, so Rows.Find by ID works and a second row with an existing ID is refused
                // when added.
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnID}, true));
                // New rows get negative IDs counting down: the first row made in an empty table
                // gets -1, the next -2, and so on, keeping locally created IDs apart from any
                // positive IDs loaded into the table. AllowDBNull false means a row whose ID is
                // cleared cannot be added.
                this.columnID.AutoIncrement = true; this.columnID.AutoIncrementSeed = -1; this.columnID.AutoIncrementStep = -1; this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            /// <summary>
            /// Returns a detached typed row with its auto-increment ID already set; it is not in
            /// the table until it is passed to AddBTR_APP_CONDITIONRow.
            /// </summary>
            public BlueTaxReturnDataSet.BTR_APP_CONDITIONRow NewBTR_APP_CONDITIONRow() { return ((BlueTaxReturnDataSet.BTR_APP_CONDITIONRow)(this.NewRow())); }
            /// <summary>
            /// DataTable calls this whenever it needs a new row, from NewRow, loading or merging,
            /// which is why the casts elsewhere to BTR_APP_CONDITIONRow succeed.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new BTR_APP_CONDITIONRow(builder); }
            /// <summary>
            /// Tells DataTable which row class this table holds, so arrays of rows it creates can
            /// be cast to the typed row array.
            /// </summary>
            protected override Type GetRowType() { return typeof(BlueTaxReturnDataSet.BTR_APP_CONDITIONRow); }
            /// <summary>
            /// The base call comes first so the plain RowChanged event and any data set listeners
            /// see the change before the typed subscribers; the null check skips building an event
            /// object when nobody has subscribed.
            /// </summary>
            protected override void OnRowChanged(DataRowChangeEventArgs e) { base.OnRowChanged(e); if ((this.BTR_APP_CONDITIONRowChanged != null)) { this.BTR_APP_CONDITIONRowChanged(this, new BTR_APP_CONDITIONRowChangeEvent(((BTR_APP_CONDITIONRow)(e.Row)), e.Action)); } }
            /// <summary>
            /// Runs before the change is committed to the row, so a typed handler sees the proposed
            /// values; the base call again precedes the typed event.
            /// </summary>
            protected override void OnRowChanging(DataRowChangeEventArgs e) { base.OnRowChanging(e); if ((this.BTR_APP_CONDITIONRowChanging != null)) { this.BTR_APP_CONDITIONRowChanging(this, new BTR_APP_CONDITIONRowChangeEvent(((BTR_APP_CONDITIONRow)(e.Row)), e.Action)); } }
            /// <summary>
            /// By the time this runs the row is in the Deleted state, so handlers can only read its
            /// values through DataRowVersion.Original; current-value accessors throw.
            /// </summary>
            protected override void OnRowDeleted(DataRowChangeEventArgs e) { base.OnRowDeleted(e); if ((this.BTR_APP_CONDITIONRowDeleted != null)) { this.BTR_APP_CONDITIONRowDeleted(this, new BTR_APP_CONDITIONRowChangeEvent(((BTR_APP_CONDITIONRow)(e.Row)), e.Action)); } }
            /// <summary>
            /// Runs before the delete takes effect, so handlers here can still read the row's
            /// current values.
            /// </summary>
            protected override void OnRowDeleting(DataRowChangeEventArgs e) { base.OnRowDeleting(e); if ((this.BTR_APP_CONDITIONRowDeleting != null)) { this.BTR_APP_CONDITIONRowDeleting(this, new BTR_APP_CONDITIONRowChangeEvent(((BTR_APP_CONDITIONRow)(e.Row)), e.Action)); } }
            /// <summary>
            /// Rows.Remove takes the row out of the table at once instead of marking it Deleted, so
            /// no pending delete is left for anything that later writes the table's changes back;
            /// use the row's Delete method when a delete should be recorded.
            /// </summary>
            public void RemoveBTR_APP_CONDITIONRow(BlueTaxReturnDataSet.BTR_APP_CONDITIONRow row) { this.Rows.Remove(row); }
        }

        public partial class BTR_FA_OT_DEP_AMOUNTDataTable : DataTable, IEnumerable {
            /// <summary>
            /// One field per column, each set by InitClass in the public constructor or by InitVars
            /// after deserialization or Clone; the typed accessors below return these fields
            /// directly, so a field stays null until one of those has run.
            /// </summary>
            private DataColumn columnID;
            private DataColumn columnPERIOD_ID;
            private DataColumn columnMODIFIED;
            private DataColumn columnACQUISITION_AMOUNT;
            private DataColumn columnADVANCED_DEP_AMOUNT;
            private DataColumn columnNET_ACQUISITION_AMOUNT;
            private DataColumn columnDEP_CUR_ACCUM_AMOUNT;
            private DataColumn columnCUR_END_BOOK_AMOUNT;
            private DataColumn columnDEP_CUR_NORMAL_AMOUNT;
            private DataColumn columnDEP_CUR_PREMIUM_AMOUNT;
            private DataColumn columnDEP_CUR_TOTAL_AMOUNT;
            private DataColumn columnDEP_CUR_BIZ_RATIO;
            private DataColumn columnDEP_P1_ACCUM_AMOUNT;
            private DataColumn columnDEP_P1_NORMAL_AMOUNT;
            private DataColumn columnDEP_P1_PREMIUM_AMOUNT;
            private DataColumn columnDEP_P1_TOTAL_AMOUNT;
            private DataColumn columnDEP_P1_BIZ_RATIO;
            private DataColumn columnDEP_P2_ACCUM_AMOUNT;
            private DataColumn columnDEP_P2_NORMAL_AMOUNT;
            private DataColumn columnDEP_P2_PREMIUM_AMOUNT;
            private DataColumn columnDEP_P2_TOTAL_AMOUNT;
            private DataColumn columnDEP_P2_BIZ_RATIO;
            private DataColumn columnUPDATE_USER_ID;
            private DataColumn columnUPDATE_DATE_TIME;
            /// <summary>
            /// TableName is set first because the table is known by that name inside the data set;
            /// BeginInit and EndInit bracket InitClass so the columns and the ID constraint are set
            /// up as one initialization step.
            /// </summary>
            public BTR_FA_OT_DEP_AMOUNTDataTable() { this.TableName = "BTR_FA_OT_DEP_AMOUNT"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Builds a typed shell from an existing table, copying only naming and setting values;
            /// no columns, constraints or rows come across, and the column fields stay null until
            /// InitVars runs. table.DataSet is read unconditionally, so a table that belongs to no
            /// data set makes this throw NullReferenceException.
            /// </summary>
            internal BTR_FA_OT_DEP_AMOUNTDataTable(DataTable table) {
                this.TableName = table.TableName;
                // Each setting is copied only when it differs from the data set's own value, so a
                // table that merely inherits the data set's setting keeps inheriting it instead of
                // holding a fixed copy.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                // Cultures are compared through their names, for example "ja-JP" against "en-US";
                // only when the names differ is the table's own Locale copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                // Prefix and MinimumCapacity are copied without a check because a table does not
                // inherit them from its data set.
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            /// <summary>
            /// base(info, context) rebuilds the columns and rows from the serialized data, so
            /// InitClass must not run here or it would try to add the same columns again; InitVars
            /// only binds the fields to the restored columns.
            /// </summary>
            protected BTR_FA_OT_DEP_AMOUNTDataTable(SerializationInfo info, StreamingContext context) : base(info, context) { this.InitVars(); }
            /// <summary>
            /// The accessors give callers the DataColumn objects for use in Select filters, Find or
            /// row indexers without spelling column names as strings.
            /// </summary>
            public DataColumn IDColumn { get { return this.columnID; } }
            public DataColumn PERIOD_IDColumn { get { return this.columnPERIOD_ID; } }
            public DataColumn MODIFIEDColumn { get { return this.columnMODIFIED; } }
            public DataColumn ACQUISITION_AMOUNTColumn { get { return this.columnACQUISITION_AMOUNT; } }
            public DataColumn ADVANCED_DEP_AMOUNTColumn { get { return this.columnADVANCED_DEP_AMOUNT; } }
            public DataColumn NET_ACQUISITION_AMOUNTColumn { get { return this.columnNET_ACQUISITION_AMOUNT; } }
            public DataColumn DEP_CUR_ACCUM_AMOUNTColumn { get { return this.columnDEP_CUR_ACCUM_AMOUNT; } }
            public DataColumn CUR_END_BOOK_AMOUNTColumn { get { return this.columnCUR_END_BOOK_AMOUNT; } }
            public DataColumn DEP_CUR_NORMAL_AMOUNTColumn { get { return this.columnDEP_CUR_NORMAL_AMOUNT; } }
            public DataColumn DEP_CUR_PREMIUM_AMOUNTColumn { get { return this.columnDEP_CUR_PREMIUM_AMOUNT; } }
            public DataColumn DEP_CUR_TOTAL_AMOUNTColumn { get { return this.columnDEP_CUR_TOTAL_AMOUNT; } }
            public DataColumn DEP_CUR_BIZ_RATIOColumn { get { return this.columnDEP_CUR_BIZ_RATIO; } }
            public DataColumn DEP_P1_ACCUM_AMOUNTColumn { get { return this.columnDEP_P1_ACCUM_AMOUNT; } }
            public DataColumn DEP_P1_NORMAL_AMOUNTColumn { get { return this.columnDEP_P1_NORMAL_AMOUNT; } }
            public DataColumn DEP_P1_PREMIUM_AMOUNTColumn { get { return this.columnDEP_P1_PREMIUM_AMOUNT; } }
            public DataColumn DEP_P1_TOTAL_AMOUNTColumn { get { return this.columnDEP_P1_TOTAL_AMOUNT; } }
            public DataColumn DEP_P1_BIZ_RATIOColumn { get { return this.columnDEP_P1_BIZ_RATIO; } }
            public DataColumn DEP_P2_ACCUM_AMOUNTColumn { get { return this.columnDEP_P2_ACCUM_AMOUNT; } }
            public DataColumn DEP_P2_NORMAL_AMOUNTColumn { get { return this.columnDEP_P2_NORMAL_AMOUNT; } }
            public DataColumn DEP_P2_PREMIUM_AMOUNTColumn { get { return this.columnDEP_P2_PREMIUM_AMOUNT; } }
            public DataColumn DEP_P2_TOTAL_AMOUNTColumn { get { return this.columnDEP_P2_TOTAL_AMOUNT; } }
            public DataColumn DEP_P2_BIZ_RATIOColumn { get { return this.columnDEP_P2_BIZ_RATIO; } }
            public DataColumn UPDATE_USER_IDColumn { get { return this.columnUPDATE_USER_ID; } }
            public DataColumn UPDATE_DATE_TIMEColumn { get { return this.columnUPDATE_DATE_TIME; } }
            /// <summary>
            /// Counts every row in Rows, including rows marked Deleted but not yet accepted, so it
            /// can be larger than the number of live rows.
            /// </summary>
            public int Count { get { return this.Rows.Count; } }
            /// <summary>
            /// Casts the row at that position; an index outside 0 to Count minus 1 makes Rows throw
            /// instead of returning null.
            /// </summary>
            public BlueTaxReturnDataSet.BTR_FA_OT_DEP_AMOUNTRow this[int index] { get { return ((BlueTaxReturnDataSet.BTR_FA_OT_DEP_AMOUNTRow)(this.Rows[index])); } }
            /// <summary>
            /// Typed counterparts of the DataTable row events; handlers receive the row already
            /// cast, so they can read the depreciation columns through typed properties.
            /// </summary>
            public event BTR_FA_OT_DEP_AMOUNTRowChangeEventHandler BTR_FA_OT_DEP_AMOUNTRowChanging;
            public event BTR_FA_OT_DEP_AMOUNTRowChangeEventHandler BTR_FA_OT_DEP_AMOUNTRowChanged;
            public event BTR_FA_OT_DEP_AMOUNTRowChangeEventHandler BTR_FA_OT_DEP_AMOUNTRowDeleting;
            public event BTR_FA_OT_DEP_AMOUNTRowChangeEventHandler BTR_FA_OT_DEP_AMOUNTRowDeleted;
            /// <summary>
            /// The row must be detached and created by this table, as NewRow does; Rows.Add refuses
            /// rows that are already in a table.
            /// </summary>
            public void AddBTR_FA_OT_DEP_AMOUNTRow(BlueTaxReturnDataSet.BTR_FA_OT_DEP_AMOUNTRow row) { this.Rows.Add(row); }
            /// <summary>
            /// Adds one row of depreciation amounts in a single call; amounts arrive as double and
            /// the three BIZ_RATIO values as float. No parameter here can be null, so every column
            /// other than ID is filled; DBNull values need the NewRow path instead.
            /// </summary>
            public BlueTaxReturnDataSet.BTR_FA_OT_DEP_AMOUNTRow AddBTR_FA_OT_DEP_AMOUNTRow(int PERIOD_ID, byte MODIFIED, double ACQUISITION_AMOUNT, double ADVANCED_DEP_AMOUNT, double NET_ACQUISITION_AMOUNT, double DEP_CUR_ACCUM_AMOUNT, double CUR_END_BOOK_AMOUNT, double DEP_CUR_NORMAL_AMOUNT, double DEP_CUR_PREMIUM_AMOUNT, double DEP_CUR_TOTAL_AMOUNT, float DEP_CUR_BIZ_RATIO, double DEP_P1_ACCUM_AMOUNT, double DEP_P1_NORMAL_AMOUNT, double DEP_P1_PREMIUM_AMOUNT, double DEP_P1_TOTAL_AMOUNT, float DEP_P1_BIZ_RATIO, double DEP_P2_ACCUM_AMOUNT, double DEP_P2_NORMAL_AMOUNT, double DEP_P2_PREMIUM_AMOUNT, double DEP_P2_TOTAL_AMOUNT, float DEP_P2_BIZ_RATIO, int UPDATE_USER_ID, DateTime UPDATE_DATE_TIME) {
                BlueTaxReturnDataSet.BTR_FA_OT_DEP_AMOUNTRow rowBTR_FA_OT_DEP_AMOUNTRow = ((BlueTaxReturnDataSet.BTR_FA_OT_DEP_AMOUNTRow)(this.NewRow()));
                // The array has 24 slots, one for ID and 23 for the parameters, and it must follow
                // the column order of the table. Worked example: slot 11 is DEP_CUR_BIZ_RATIO, the
                // twelfth column, matching the columnDEP_CUR_BIZ_RATIO field. The leading null is
                // skipped by ItemArray, keeping the generated ID.
                object[] columnValuesArray = new object[] {null, PERIOD_ID, MODIFIED, ACQUISITION_AMOUNT, ADVANCED_DEP_AMOUNT, NET_ACQUISITION_AMOUNT, DEP_CUR_ACCUM_AMOUNT, CUR_END_BOOK_AMOUNT, DEP_CUR_NORMAL_AMOUNT, DEP_CUR_PREMIUM_AMOUNT, DEP_CUR_TOTAL_AMOUNT, DEP_CUR_BIZ_RATIO, DEP_P1_ACCUM_AMOUNT, DEP_P1_NORMAL_AMOUNT, DEP_P1_PREMIUM_AMOUNT, DEP_P1_TOTAL_AMOUNT, DEP_P1_BIZ_RATIO, DEP_P2_ACCUM_AMOUNT, DEP_P2_NORMAL_AMOUNT, DEP_P2_PREMIUM_AMOUNT, DEP_P2_TOTAL_AMOUNT, DEP_P2_BIZ_RATIO, UPDATE_USER_ID, UPDATE_DATE_TIME};
                // The row is filled before Rows.Add so constraint checks and change events see
                // final values; the returned row is the one now in the table, with its generated
                // ID readable.
                rowBTR_FA_OT_DEP_AMOUNTRow.ItemArray = columnValuesArray; this.Rows.Add(rowBTR_FA_OT_DEP_AMOUNTRow); return rowBTR_FA_OT_DEP_AMOUNTRow;
            }
            /// <summary>
            /// Yields every entry of Rows in order, including deleted ones, as DataRow objects the
            /// caller casts to BTR_FA_OT_DEP_AMOUNTRow.
            /// </summary>
            public virtual IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            /// <summary>
            /// The copy has this table's schema but no rows; InitVars is needed so the copy's
            /// column fields point at the copy's own columns and not at nothing.
            /// </summary>
            public override DataTable Clone() { BTR_FA_OT_DEP_AMOUNTDataTable cln = ((BTR_FA_OT_DEP_AMOUNTDataTable)(base.Clone())); cln.InitVars(); return cln; }
            /// <summary>
            /// Used by DataTable when it copies the schema; returning the typed class keeps typed
            /// accessors and events on copies.
            /// </summary>
            protected override DataTable CreateInstance() { return new BTR_FA_OT_DEP_AMOUNTDataTable(); }
        }

        public partial class BTR_FIXED_ASSETSDataTable : DataTable, IEnumerable {
            /// <summary>
            /// Each accessor returns the stored DataColumn, which is null if InitVars ran against a
            /// table without that column name.
            /// </summary>
            public DataColumn FIXED_ASSET_TAX_FLGColumn { get { return this.columnFIXED_ASSET_TAX_FLG; } }
            public DataColumn FIXED_ASSET_TAX_DIVColumn { get { return this.columnFIXED_ASSET_TAX_DIV; } }
            public DataColumn DEP_CALC_MONTHS_COUNTColumn { get { return this.columnDEP_CALC_MONTHS_COUNT; } }
            public DataColumn DEP_BASE_AMOUNTColumn { get { return this.columnDEP_BASE_AMOUNT; } }
            public DataColumn DEP_ACCUM_BEG_AMOUNT_FLGColumn { get { return this.columnDEP_ACCUM_BEG_AMOUNT_FLG; } }
            public DataColumn DEP_ACCUM_BEG_AMOUNT_CALCColumn { get { return this.columnDEP_ACCUM_BEG_AMOUNT_CALC; } }
            public DataColumn DEP_ACCUM_BEG_AMOUNTColumn { get { return this.columnDEP_ACCUM_BEG_AMOUNT; } }
            public DataColumn BEG_BOOK_AMOUNTColumn { get { return this.columnBEG_BOOK_AMOUNT; } }
            public DataColumn NORMAL_DEP_AMOUNT_FLGColumn { get { return this.columnNORMAL_DEP_AMOUNT_FLG; } }
            public DataColumn NORMAL_DEP_AMOUNT_CALCColumn { get { return this.columnNORMAL_DEP_AMOUNT_CALC; } }
            public DataColumn NORMAL_DEP_AMOUNTColumn { get { return this.columnNORMAL_DEP_AMOUNT; } }
            public DataColumn INCREASED_DEP_AMOUNTColumn { get { return this.columnINCREASED_DEP_AMOUNT; } }
            public DataColumn ADDITIONAL_DEP_AMOUNTColumn { get { return this.columnADDITIONAL_DEP_AMOUNT; } }
            public DataColumn SPECIAL_DEP_AMOUNTColumn { get { return this.columnSPECIAL_DEP_AMOUNT; } }
            public DataColumn DEP_CUR_AMOUNT_FLGColumn { get { return this.columnDEP_CUR_AMOUNT_FLG; } }
            public DataColumn DEP_CUR_AMOUNT_CALCColumn { get { return this.columnDEP_CUR_AMOUNT_CALC; } }
            public DataColumn DEP_CUR_AMOUNTColumn { get { return this.columnDEP_CUR_AMOUNT; } }
            public DataColumn DEP_CUR_AMOUNT_BIZColumn { get { return this.columnDEP_CUR_AMOUNT_BIZ; } }
            public DataColumn DEP_CUR_AMOUNT_NONOPColumn { get { return this.columnDEP_CUR_AMOUNT_NONOP; } }
            public DataColumn DEP_CUR_AMOUNT_SGAColumn { get { return this.columnDEP_CUR_AMOUNT_SGA; } }
            public DataColumn DEP_CUR_AMOUNT_COSTColumn { get { return this.columnDEP_CUR_AMOUNT_COST; } }
            public DataColumn DEP_CUR_AMOUNT_REALESTATEColumn { get { return this.columnDEP_CUR_AMOUNT_REALESTATE; } }
            public DataColumn DEP_ACCUM_END_AMOUNTColumn { get { return this.columnDEP_ACCUM_END_AMOUNT; } }
            public DataColumn END_BOOK_AMOUNTColumn { get { return this.columnEND_BOOK_AMOUNT; } }
            public DataColumn DEP_RATEColumn { get { return this.columnDEP_RATE; } }
            public DataColumn CARRY_FORWARD_SHORTAGE_AMOUNTColumn { get { return this.columnCARRY_FORWARD_SHORTAGE_AMOUNT; } }
            public DataColumn CARRY_FORWARD_EXCESS_AMOUNTColumn { get { return this.columnCARRY_FORWARD_EXCESS_AMOUNT; } }
            public DataColumn DEP_CUR_TRUNCATED_AMOUNTColumn { get { return this.columnDEP_CUR_TRUNCATED_AMOUNT; } }
            public DataColumn UPDATE_USER_IDColumn { get { return this.columnUPDATE_USER_ID; } }
            public DataColumn UPDATE_DATE_TIMEColumn { get { return this.columnUPDATE_DATE_TIME; } }
            /// <summary>
            /// Includes rows in the Deleted state; loop over the typed indexer only if those rows
            /// are checked with RowState before their values are read.
            /// </summary>
            public int Count { get { return this.Rows.Count; } }
            /// <summary>
            /// A direct cast of Rows[index]; it relies on every row in this table being created by
            /// the table's row factory.
            /// </summary>
            public BlueTaxReturnDataSet.BTR_FIXED_ASSETSRow this[int index] { get { return ((BlueTaxReturnDataSet.BTR_FIXED_ASSETSRow)(this.Rows[index])); } }
            /// <summary>
            /// Accepts a row from NewRow that the caller has filled; a row created by another table
            /// is refused by Rows.Add.
            /// </summary>
            public void AddBTR_FIXED_ASSETSRow(BlueTaxReturnDataSet.BTR_FIXED_ASSETSRow row) { this.Rows.Add(row); }
            /// <summary>
            /// Takes a value for every column except ID, 73 in all, so a single value out of place
            /// shifts every later column. Dates such as OUT_OF_SERVICE_DATE and DECREASE_DATE are
            /// non-nullable DateTime here, so this overload can never leave them DBNull; string
            /// parameters passed as null are skipped and stay DBNull.
            /// </summary>
            public BlueTaxReturnDataSet.BTR_FIXED_ASSETSRow AddBTR_FIXED_ASSETSRow(int PERIOD_ID, byte STATUS_FLG, byte MODIFIED, int REGISTER_PERIOD_ID, int ORDER, string CODE1, int CODE2, string LABEL, string MEMO, double QUANTITY, string QUANTITY_UNIT, int ACC_ID, int SUB_ACC_ID, int SEG1_ID, int SEG2_ID, int AREA_ID, int PLACE_ID, DateTime ACQUISITION_DATE, DateTime SERVICE_IN_DATE, double ACQUISITION_AMOUNT, byte INCREASE_REASON, byte ADVANCED_DEP_FLG, double ADVANCED_DEP_AMOUNT, double NET_ACQUISITION_AMOUNT, byte DECREASE_IN_THIS_PERIOD, byte DECREASE_REASON, DateTime OUT_OF_SERVICE_DATE, DateTime DECREASE_DATE, double SELLOUT_AMOUNT, byte DEP_FLG, byte DEP_METHOD, int USEFUL_LIFE, float DEP_RATIO, double MEMORANDUM_AMOUNT, double RESIDUAL_AMOUNT, float RESIDUAL_RATIO, double RESIDUAL_LIMIT_AMOUNT, float RESIDUAL_LIMIT_RATE, float BUSINESS_USE_RATIO, float SGA_RATIO, float MANUFACTURING_COST_RATIO, float NON_OPERATING_RATIO, float REAL_ESTATE_RATIO, byte FIXED_ASSET_TAX_FLG, byte FIXED_ASSET_TAX_DIV, short DEP_CALC_MONTHS_COUNT, double DEP_BASE_AMOUNT, byte DEP_ACCUM_BEG_AMOUNT_FLG, double DEP_ACCUM_BEG_AMOUNT_CALC, double DEP_ACCUM_BEG_AMOUNT, double BEG_BOOK_AMOUNT, byte NORMAL_DEP_AMOUNT_FLG, double NORMAL_DEP_AMOUNT_CALC, double NORMAL_DEP_AMOUNT, double INCREASED_DEP_AMOUNT, double ADDITIONAL_DEP_AMOUNT, double SPECIAL_DEP_AMOUNT, byte DEP_CUR_AMOUNT_FLG, double DEP_CUR_AMOUNT_CALC, double DEP_CUR_AMOUNT, double DEP_CUR_AMOUNT_BIZ, double DEP_CUR_AMOUNT_NONOP, double DEP_CUR_AMOUNT_SGA, double DEP_CUR_AMOUNT_COST, double DEP_CUR_AMOUNT_REALESTATE, double DEP_ACCUM_END_AMOUNT, double END_BOOK_AMOUNT, float DEP_RATE, double CARRY_FORWARD_SHORTAGE_AMOUNT, double CARRY_FORWARD_EXCESS_AMOUNT, double DEP_CUR_TRUNCATED_AMOUNT, int UPDATE_USER_ID, DateTime UPDATE_DATE_TIME) {
                BlueTaxReturnDataSet.BTR_FIXED_ASSETSRow rowBTR_FIXED_ASSETSRow = ((BlueTaxReturnDataSet.BTR_FIXED_ASSETSRow)(this.NewRow()));
                // The array has 74 slots, ID first and then one per parameter, in the exact column
                // order InitVars below reads. Worked example: slot 18 is ACQUISITION_DATE and slot
                // 73 is UPDATE_DATE_TIME, the last column. Strings passed as null, such as MEMO,
                // are skipped by ItemArray and keep their column default.
                object[] columnValuesArray = new object[] {null, PERIOD_ID, STATUS_FLG, MODIFIED, REGISTER_PERIOD_ID, ORDER, CODE1, CODE2, LABEL, MEMO, QUANTITY, QUANTITY_UNIT, ACC_ID, SUB_ACC_ID, SEG1_ID, SEG2_ID, AREA_ID, PLACE_ID, ACQUISITION_DATE, SERVICE_IN_DATE, ACQUISITION_AMOUNT, INCREASE_REASON, ADVANCED_DEP_FLG, ADVANCED_DEP_AMOUNT, NET_ACQUISITION_AMOUNT, DECREASE_IN_THIS_PERIOD, DECREASE_REASON, OUT_OF_SERVICE_DATE, DECREASE_DATE, SELLOUT_AMOUNT, DEP_FLG, DEP_METHOD, USEFUL_LIFE, DEP_RATIO, MEMORANDUM_AMOUNT, RESIDUAL_AMOUNT, RESIDUAL_RATIO, RESIDUAL_LIMIT_AMOUNT, RESIDUAL_LIMIT_RATE, BUSINESS_USE_RATIO, SGA_RATIO, MANUFACTURING_COST_RATIO, NON_OPERATING_RATIO, REAL_ESTATE_RATIO, FIXED_ASSET_TAX_FLG, FIXED_ASSET_TAX_DIV, DEP_CALC_MONTHS_COUNT, DEP_BASE_AMOUNT, DEP_ACCUM_BEG_AMOUNT_FLG, DEP_ACCUM_BEG_AMOUNT_CALC, DEP_ACCUM_BEG_AMOUNT, BEG_BOOK_AMOUNT, NORMAL_DEP_AMOUNT_FLG, NORMAL_DEP_AMOUNT_CALC, NORMAL_DEP_AMOUNT, INCREASED_DEP_AMOUNT, ADDITIONAL_DEP_AMOUNT, SPECIAL_DEP_AMOUNT, DEP_CUR_AMOUNT_FLG, DEP_CUR_AMOUNT_CALC, DEP_CUR_AMOUNT, DEP_CUR_AMOUNT_BIZ, DEP_CUR_AMOUNT_NONOP, DEP_CUR_AMOUNT_SGA, DEP_CUR_AMOUNT_COST, DEP_CUR_AMOUNT_REALESTATE, DEP_ACCUM_END_AMOUNT, END_BOOK_AMOUNT, DEP_RATE, CARRY_FORWARD_SHORTAGE_AMOUNT, CARRY_FORWARD_EXCESS_AMOUNT, DEP_CUR_TRUNCATED_AMOUNT, UPDATE_USER_ID, UPDATE_DATE_TIME};
                // Assigning ItemArray first and adding after means the constraint on ID and the
                // change events are applied to the finished row; a type that cannot be converted
                // to its column's type throws while ItemArray is set, before the row is added.
                rowBTR_FIXED_ASSETSRow.ItemArray = columnValuesArray; this.Rows.Add(rowBTR_FIXED_ASSETSRow); return rowBTR_FIXED_ASSETSRow;
            }
            /// <summary>
            /// Rows come back in table order with deleted rows included; reading a deleted row's
            /// current values throws.
            /// </summary>
            public virtual IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            /// <summary>
            /// After base.Clone the copy's column fields must be reset from its own Columns, which
            /// InitVars does; without it the copy's typed accessors would not find its columns.
            /// </summary>
            public override DataTable Clone() { BTR_FIXED_ASSETSDataTable cln = ((BTR_FIXED_ASSETSDataTable)(base.Clone())); cln.InitVars(); return cln; }
            /// <summary>
            /// Keeps copies made by DataTable typed as BTR_FIXED_ASSETSDataTable.
            /// </summary>
            protected override DataTable CreateInstance() { return new BTR_FIXED_ASSETSDataTable(); }
            /// <summary>
            /// Binds all 74 column fields by name; called when the columns were created elsewhere,
            /// so names here must match the schema exactly, and a mismatch leaves that field null
            /// instead of throwing.
            /// </summary>
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnPERIOD_ID = base.Columns["PERIOD_ID"];
                this.columnSTATUS_FLG = base.Columns["STATUS_FLG"];
                this.columnMODIFIED = base.Columns["MODIFIED"];
                this.columnREGISTER_PERIOD_ID = base.Columns["REGISTER_PERIOD_ID"];
                this.columnORDER = base.Columns["ORDER"];
                this.columnCODE1 = base.Columns["CODE1"];
                this.columnCODE2 = base.Columns["CODE2"];
                this.columnLABEL = base.Columns["LABEL"];
                this.columnMEMO = base.Columns["MEMO"];
                this.columnQUANTITY = base.Columns["QUANTITY"];
                this.columnQUANTITY_UNIT = base.Columns["QUANTITY_UNIT"];
                this.columnACC_ID = base.Columns["ACC_ID"];
                this.columnSUB_ACC_ID = base.Columns["SUB_ACC_ID"];
                this.columnSEG1_ID = base.Columns["SEG1_ID"];
                this.columnSEG2_ID = base.Columns["SEG2_ID"];
                this.columnAREA_ID = base.Columns["AREA_ID"];
                this.columnPLACE_ID = base.Columns["PLACE_ID"];
                this.columnACQUISITION_DATE = base.Columns["ACQUISITION_DATE"];
                this.columnSERVICE_IN_DATE = base.Columns["SERVICE_IN_DATE"];
                this.columnACQUISITION_AMOUNT = base.Columns["ACQUISITION_AMOUNT"];
                this.columnINCREASE_REASON = base.Columns["INCREASE_REASON"];
                this.columnADVANCED_DEP_FLG = base.Columns["ADVANCED_DEP_FLG"];
                this.columnADVANCED_DEP_AMOUNT = base.Columns["ADVANCED_DEP_AMOUNT"];
                this.columnNET_ACQUISITION_AMOUNT = base.Columns["NET_ACQUISITION_AMOUNT"];
                this.columnDECREASE_IN_THIS_PERIOD = base.Columns["DECREASE_IN_THIS_PERIOD"];
                this.columnDECREASE_REASON = base.Columns["DECREASE_REASON"];
                this.columnOUT_OF_SERVICE_DATE = base.Columns["OUT_OF_SERVICE_DATE"];
                this.columnDECREASE_DATE = base.Columns["DECREASE_DATE"];
                this.columnSELLOUT_AMOUNT = base.Columns["SELLOUT_AMOUNT"];
                this.columnDEP_FLG = base.Columns["DEP_FLG"];
                this.columnDEP_METHOD = base.Columns["DEP_METHOD"];
                this.columnUSEFUL_LIFE = base.Columns["USEFUL_LIFE"];
                this.columnDEP_RATIO = base.Columns["DEP_RATIO"];
                this.columnMEMORANDUM_AMOUNT = base.Columns["MEMORANDUM_AMOUNT"];
                this.columnRESIDUAL_AMOUNT = base.Columns["RESIDUAL_AMOUNT"];
                this.columnRESIDUAL_RATIO = base.Columns["RESIDUAL_RATIO"];
                this.columnRESIDUAL_LIMIT_AMOUNT = base.Columns["RESIDUAL_LIMIT_AMOUNT"];
                this.columnRESIDUAL_LIMIT_RATE = base.Columns["RESIDUAL_LIMIT_RATE"];
                this.columnBUSINESS_USE_RATIO = base.Columns["BUSINESS_USE_RATIO"];
                this.columnSGA_RATIO = base.Columns["SGA_RATIO"];
                this.columnMANUFACTURING_COST_RATIO = base.Columns["MANUFACTURING_COST_RATIO"];
                this.columnNON_OPERATING_RATIO = base.Columns["NON_OPERATING_RATIO"];
                this.columnREAL_ESTATE_RATIO = base.Columns["REAL_ESTATE_RATIO"];
                this.columnFIXED_ASSET_TAX_FLG = base.Columns["FIXED_ASSET_TAX_FLG"];
                this.columnFIXED_ASSET_TAX_DIV = base.Columns["FIXED_ASSET_TAX_DIV"];
                this.columnDEP_CALC_MONTHS_COUNT = base.Columns["DEP_CALC_MONTHS_COUNT"];
                this.columnDEP_BASE_AMOUNT = base.Columns["DEP_BASE_AMOUNT"];
                this.columnDEP_ACCUM_BEG_AMOUNT_FLG = base.Columns["DEP_ACCUM_BEG_AMOUNT_FLG"];
                this.columnDEP_ACCUM_BEG_AMOUNT_CALC = base.Columns["DEP_ACCUM_BEG_AMOUNT_CALC"];
                this.columnDEP_ACCUM_BEG_AMOUNT = base.Columns["DEP_ACCUM_BEG_AMOUNT"];
                this.columnBEG_BOOK_AMOUNT = base.Columns["BEG_BOOK_AMOUNT"];
                this.columnNORMAL_DEP_AMOUNT_FLG = base.Columns["NORMAL_DEP_AMOUNT_FLG"];
                this.columnNORMAL_DEP_AMOUNT_CALC = base.Columns["NORMAL_DEP_AMOUNT_CALC"];
                this.columnNORMAL_DEP_AMOUNT = base.Columns["NORMAL_DEP_AMOUNT"];
                this.columnINCREASED_DEP_AMOUNT = base.Columns["INCREASED_DEP_AMOUNT"];
                this.columnADDITIONAL_DEP_AMOUNT = base.Columns["ADDITIONAL_DEP_AMOUNT"];
                this.columnSPECIAL_DEP_AMOUNT = base.Columns["SPECIAL_DEP_AMOUNT"];
                this.columnDEP_CUR_AMOUNT_FLG = base.Columns["DEP_CUR_AMOUNT_FLG"];
                this.columnDEP_CUR_AMOUNT_CALC = base.Columns["DEP_CUR_AMOUNT_CALC"];
                this.columnDEP_CUR_AMOUNT = base.Columns["DEP_CUR_AMOUNT"];
                this.columnDEP_CUR_AMOUNT_BIZ = base.Columns["DEP_CUR_AMOUNT_BIZ"];
                this.columnDEP_CUR_AMOUNT_NONOP = base.Columns["DEP_CUR_AMOUNT_NONOP"];
                this.columnDEP_CUR_AMOUNT_SGA = base.Columns["DEP_CUR_AMOUNT_SGA"];
                this.columnDEP_CUR_AMOUNT_COST = base.Columns["DEP_CUR_AMOUNT_COST"];
                this.columnDEP_CUR_AMOUNT_REALESTATE = base.Columns["DEP_CUR_AMOUNT_REALESTATE"];
                this.columnDEP_ACCUM_END_AMOUNT = base.Columns["DEP_ACCUM_END_AMOUNT"];
                this.columnEND_BOOK_AMOUNT = base.Columns["END_BOOK_AMOUNT"];
                this.columnDEP_RATE = base.Columns["DEP_RATE"];
                this.columnCARRY_FORWARD_SHORTAGE_AMOUNT = base.Columns["CARRY_FORWARD_SHORTAGE_AMOUNT"];
                this.columnCARRY_FORWARD_EXCESS_AMOUNT = base.Columns["CARRY_FORWARD_EXCESS_AMOUNT"];
                this.columnDEP_CUR_TRUNCATED_AMOUNT = base.Columns["DEP_CUR_TRUNCATED_AMOUNT"];
                this.columnUPDATE_USER_ID = base.Columns["UPDATE_USER_ID"];
                this.columnUPDATE_DATE_TIME = base.Columns["UPDATE_DATE_TIME"];
            }
        }

        public partial class BTR_JNL_MEMODataTable : DataTable, IEnumerable {
            /// <summary>
            /// Lets DataTable build copies of this memo table as the typed class.
            /// </summary>
            protected override DataTable CreateInstance() { return new BTR_JNL_MEMODataTable(); }
            /// <summary>
            /// Rebinds the five column fields by name after deserialization or cloning; a name that
            /// does not exist leaves its field null.
            /// </summary>
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnPERIOD_ID = base.Columns["PERIOD_ID"];
                this.columnMEMO = base.Columns["MEMO"];
                this.columnUPDATE_USER_ID = base.Columns["UPDATE_USER_ID"];
                this.columnUPDATE_DATE_TIME = base.Columns["UPDATE_DATE_TIME"];
            }
            /// <summary>
            /// Creates the five memo columns in the order the row's ItemArray uses: ID, PERIOD_ID,
            /// MEMO, UPDATE_USER_ID, UPDATE_DATE_TIME.
            /// </summary>
            private void InitClass() {
                this.columnID = base.Columns.Add("ID", typeof(int));
                this.columnPERIOD_ID = base.Columns.Add("PERIOD_ID", typeof(int));
                this.columnMEMO = base.Columns.Add("MEMO", typeof(string));
                this.columnUPDATE_USER_ID = base.Columns.Add("UPDATE_USER_ID", typeof(int));
                this.columnUPDATE_DATE_TIME = base.Columns.Add("UPDATE_DATE_TIME", typeof(DateTime));
                // Marks ID as the primary key through a unique constraint, so Rows.Find can locate
                // a memo by ID and duplicate IDs are refused.
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnID}, true));
                // IDs of new memo rows start at -1 and go down by one per row, so the third new
                // memo gets -3; AllowDBNull false stops a row without an ID from being added.
                this.columnID.AutoIncrement = true; this.columnID.AutoIncrementSeed = -1; this.columnID.AutoIncrementStep = -1; this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            /// <summary>
            /// Returns a detached row with its ID already assigned; add it with the table's Add
            /// method after setting the other fields.
            /// </summary>
            public BlueTaxReturnDataSet.BTR_JNL_MEMORow NewBTR_JNL_MEMORow() { return ((BlueTaxReturnDataSet.BTR_JNL_MEMORow)(this.NewRow())); }
            /// <summary>
            /// The row factory DataTable calls for each new row, which makes the typed casts in
            /// this table hold.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new BTR_JNL_MEMORow(builder); }
            /// <summary>
            /// Reports the typed row class so DataTable can allocate typed row arrays.
            /// </summary>
            protected override Type GetRowType() { return typeof(BlueTaxReturnDataSet.BTR_JNL_MEMORow); }
            /// <summary>
            /// Base behaviour runs first, then typed subscribers, and only when at least one is
            /// attached.
            /// </summary>
            protected override void OnRowChanged(DataRowChangeEventArgs e) { base.OnRowChanged(e); if ((this.BTR_JNL_MEMORowChanged != null)) { this.BTR_JNL_MEMORowChanged(this, new BTR_JNL_MEMORowChangeEvent(((BTR_JNL_MEMORow)(e.Row)), e.Action)); } }
            /// <summary>
            /// Subscribers see the row before the pending change is committed.
            /// </summary>
            protected override void OnRowChanging(DataRowChangeEventArgs e) { base.OnRowChanging(e); if ((this.BTR_JNL_MEMORowChanging != null)) { this.BTR_JNL_MEMORowChanging(this, new BTR_JNL_MEMORowChangeEvent(((BTR_JNL_MEMORow)(e.Row)), e.Action)); } }
            /// <summary>
            /// The row is already Deleted here; read its values only through
            /// DataRowVersion.Original.
            /// </summary>
            protected override void OnRowDeleted(DataRowChangeEventArgs e) { base.OnRowDeleted(e); if ((this.BTR_JNL_MEMORowDeleted != null)) { this.BTR_JNL_MEMORowDeleted(this, new BTR_JNL_MEMORowChangeEvent(((BTR_JNL_MEMORow)(e.Row)), e.Action)); } }
            /// <summary>
            /// The row's current values are still readable in handlers of this event.
            /// </summary>
            protected override void OnRowDeleting(DataRowChangeEventArgs e) { base.OnRowDeleting(e); if ((this.BTR_JNL_MEMORowDeleting != null)) { this.BTR_JNL_MEMORowDeleting(this, new BTR_JNL_MEMORowChangeEvent(((BTR_JNL_MEMORow)(e.Row)), e.Action)); } }
            /// <summary>
            /// Removes the memo row outright instead of marking it Deleted, so the removal leaves
            /// no pending delete behind.
            /// </summary>
            public void RemoveBTR_JNL_MEMORow(BlueTaxReturnDataSet.BTR_JNL_MEMORow row) { this.Rows.Remove(row); }
        }

        public partial class BTR_JOURNALDataTable : DataTable, IEnumerable {
            /// <summary>
            /// Column fields for the journal table, bound by InitClass in the public constructor or
            /// by InitVars otherwise; the accessors below return them as they are, so each stays
            /// null until bound.
            /// </summary>
            private DataColumn columnID;
            private DataColumn columnPERIOD_ID;
            private DataColumn columnSTATUS_FLG;
            private DataColumn columnJOURNAL_TYPE;
            private DataColumn columnSERIAL_ID;
            private DataColumn columnJOURNAL_NO;
            private DataColumn columnSLIP_NO;
            private DataColumn columnJOURNAL_DATE;
            private DataColumn columnCLOSING_DIV;
            private DataColumn columnORDER;
            private DataColumn columnVERSION_NO;
            private DataColumn columnSTICKY1_ID;
            private DataColumn columnSTICKY2_ID;
            private DataColumn columnDRCR;
            private DataColumn columnORDER_IN_SLIP;
            private DataColumn columnNUM_OF_JOURNAL;
            private DataColumn columnGENERATION_NAME;
            private DataColumn columnJNL_ENTRY_DIV;
            private DataColumn columnOPTION_VALUE1;
            private DataColumn columnOPTION_VALUE2;
            private DataColumn columnDEBIT_ACC_ID;
            private DataColumn columnDEBIT_SUB_ACC_ID;
            private DataColumn columnDEBIT_DEP_ID;
            private DataColumn columnDEBIT_TAX_DIV;
            private DataColumn columnDEBIT_TAX_RATE_DIV;
            private DataColumn columnDEBIT_TAX_BIZ_DIV;
            private DataColumn columnDEBIT_TAX_CALC_DIV;
            private DataColumn columnDEBIT_AMOUNT;
            private DataColumn columnDEBIT_TAX_AMOUNT;
            private DataColumn columnDEBIT_TAX_ACC_ID;
            private DataColumn columnCREDIT_ACC_ID;
            private DataColumn columnCREDIT_SUB_ACC_ID;
            private DataColumn columnCREDIT_DEP_ID;
            private DataColumn columnCREDIT_TAX_DIV;
            private DataColumn columnCREDIT_TAX_RATE_DIV;
            private DataColumn columnCREDIT_TAX_BIZ_DIV;
            private DataColumn columnCREDIT_TAX_CALC_DIV;
            private DataColumn columnCREDIT_AMOUNT;
            private DataColumn columnCREDIT_TAX_AMOUNT;
            private DataColumn columnCREDIT_TAX_ACC_ID;
            private DataColumn columnSUMMARY;
            private DataColumn columnDICTIONARY_DETAIL_ID;
            private DataColumn columnSETTLE_DATE;
            private DataColumn columnBILL_NO;
            private DataColumn columnMEMO_ID;
            private DataColumn columnDEBIT_CON_ACC_ID;
            private DataColumn columnDEBIT_CON_SUB_ACC_ID;
            private DataColumn columnDEBIT_CON_DEP_ID;
            private DataColumn columnDEBIT_CON_TAX_DIV;
            private DataColumn columnDEBIT_CON_TAX_RATE_DIV;
            private DataColumn columnDEBIT_CON_TAX_BIZ_DIV;
            private DataColumn columnDEBIT_CON_TAX_CALC_DIV;
            private DataColumn columnCREDIT_CON_ACC_ID;
            private DataColumn columnCREDIT_CON_SUB_ACC_ID;
            private DataColumn columnCREDIT_CON_DEP_ID;
            private DataColumn columnCREDIT_CON_TAX_DIV;
            private DataColumn columnCREDIT_CON_TAX_RATE_DIV;
            private DataColumn columnCREDIT_CON_TAX_BIZ_DIV;
            private DataColumn columnCREDIT_CON_TAX_CALC_DIV;
            private DataColumn columnUPDATE_USER_ID;
            private DataColumn columnUPDATE_DATE_TIME;
            private DataColumn columnOPERATION_TYPE;
            private DataColumn columnDELETE_USER_ID;
            private DataColumn columnDELETE_DATE_TIME;
            private DataColumn columnIS_APPROVAL;
            /// <summary>
            /// BeginInit and EndInit bracket InitClass so the schema is created as one
            /// initialization step before the table is used.
            /// </summary>
            public BTR_JOURNALDataTable() { this.TableName = "BTR_JOURNAL"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Copies naming and settings from another table but no columns or rows; the source
            /// table must belong to a data set because its DataSet is read without a null check.
            /// </summary>
            internal BTR_JOURNALDataTable(DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive is copied only when it differs from the data set's value, so the
                // table keeps following the data set in the usual case.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            /// <summary>
            /// The serialized columns are restored by the base constructor; InitVars then points
            /// the fields at them, and InitClass is not run so no column is added twice.
            /// </summary>
            protected BTR_JOURNALDataTable(SerializationInfo info, StreamingContext context) : base(info, context) { this.InitVars(); }
            /// <summary>
            /// Gives callers typed handles to each column, for use with Select, Find or the row's
            /// indexer by column object.
            /// </summary>
            public DataColumn IDColumn { get { return this.columnID; } }
            public DataColumn PERIOD_IDColumn { get { return this.columnPERIOD_ID; } }
            public DataColumn STATUS_FLGColumn { get { return this.columnSTATUS_FLG; } }
            public DataColumn JOURNAL_TYPEColumn { get { return this.columnJOURNAL_TYPE; } }
            public DataColumn SERIAL_IDColumn { get { return this.columnSERIAL_ID; } }
            public DataColumn JOURNAL_NOColumn { get { return this.columnJOURNAL_NO; } }
            public DataColumn SLIP_NOColumn { get { return this.columnSLIP_NO; } }
            public DataColumn JOURNAL_DATEColumn { get { return this.columnJOURNAL_DATE; } }
            public DataColumn CLOSING_DIVColumn { get { return this.columnCLOSING_DIV; } }
            public DataColumn ORDERColumn { get { return this.columnORDER; } }
            public DataColumn VERSION_NOColumn { get { return this.columnVERSION_NO; } }
            public DataColumn STICKY1_IDColumn { get { return this.columnSTICKY1_ID; } }
            public DataColumn STICKY2_IDColumn { get { return this.columnSTICKY2_ID; } }
            public DataColumn DRCRColumn { get { return this.columnDRCR; } }
            public DataColumn ORDER_IN_SLIPColumn { get { return this.columnORDER_IN_SLIP; } }
            public DataColumn NUM_OF_JOURNALColumn { get { return this.columnNUM_OF_JOURNAL; } }
            public DataColumn GENERATION_NAMEColumn { get { return this.columnGENERATION_NAME; } }
            public DataColumn JNL_ENTRY_DIVColumn { get { return this.columnJNL_ENTRY_DIV; } }
            public DataColumn OPTION_VALUE1Column { get { return this.columnOPTION_VALUE1; } }
            public DataColumn OPTION_VALUE2Column { get { return this.columnOPTION_VALUE2; } }
            public DataColumn DEBIT_ACC_IDColumn { get { return this.columnDEBIT_ACC_ID; } }
            public DataColumn DEBIT_SUB_ACC_IDColumn { get { return this.columnDEBIT_SUB_ACC_ID; } }
            public DataColumn DEBIT_DEP_IDColumn { get { return this.columnDEBIT_DEP_ID; } }
            public DataColumn DEBIT_TAX_DIVColumn { get { return this.columnDEBIT_TAX_DIV; } }
            public DataColumn DEBIT_TAX_RATE_DIVColumn { get { return this.columnDEBIT_TAX_RATE_DIV; } }
            public DataColumn DEBIT_TAX_BIZ_DIVColumn { get { return this.columnDEBIT_TAX_BIZ_DIV; } }
            public DataColumn DEBIT_TAX_CALC_DIVColumn { get { return this.columnDEBIT_TAX_CALC_DIV; } }
            public DataColumn DEBIT_AMOUNTColumn { get { return this.columnDEBIT_AMOUNT; } }
            public DataColumn DEBIT_TAX_AMOUNTColumn { get { return this.columnDEBIT_TAX_AMOUNT; } }
            public DataColumn DEBIT_TAX_ACC_IDColumn { get { return this.columnDEBIT_TAX_ACC_ID; } }
            public DataColumn CREDIT_ACC_IDColumn { get { return this.columnCREDIT_ACC_ID; } }
            public DataColumn CREDIT_SUB_ACC_IDColumn { get { return this.columnCREDIT_SUB_ACC_ID; } }
            public DataColumn CREDIT_DEP_IDColumn { get { return this.columnCREDIT_DEP_ID; } }
            public DataColumn CREDIT_TAX_DIVColumn { get { return this.columnCREDIT_TAX_DIV; } }
            public DataColumn CREDIT_TAX_RATE_DIVColumn { get { return this.columnCREDIT_TAX_RATE_DIV; } }
            public DataColumn CREDIT_TAX_BIZ_DIVColumn { get { return this.columnCREDIT_TAX_BIZ_DIV; } }
            public DataColumn CREDIT_TAX_CALC_DIVColumn { get { return this.columnCREDIT_TAX_CALC_DIV; } }
            public DataColumn CREDIT_AMOUNTColumn { get { return this.columnCREDIT_AMOUNT; } }
            public DataColumn CREDIT_TAX_AMOUNTColumn { get { return this.columnCREDIT_TAX_AMOUNT; } }
            public DataColumn CREDIT_TAX_ACC_IDColumn { get { return this.columnCREDIT_TAX_ACC_ID; } }
            public DataColumn SUMMARYColumn { get { return this.columnSUMMARY; } }
            public DataColumn DICTIONARY_DETAIL_IDColumn { get { return this.columnDICTIONARY_DETAIL_ID; } }
            public DataColumn SETTLE_DATEColumn { get { return this.columnSETTLE_DATE; } }
            public DataColumn BILL_NOColumn { get { return this.columnBILL_NO; } }
            public DataColumn MEMO_IDColumn { get { return this.columnMEMO_ID; } }
            public DataColumn DEBIT_CON_ACC_IDColumn { get { return this.columnDEBIT_CON_ACC_ID; } }
            public DataColumn DEBIT_CON_SUB_ACC_IDColumn { get { return this.columnDEBIT_CON_SUB_ACC_ID; } }
            public DataColumn DEBIT_CON_DEP_IDColumn { get { return this.columnDEBIT_CON_DEP_ID; } }
            public DataColumn DEBIT_CON_TAX_DIVColumn { get { return this.columnDEBIT_CON_TAX_DIV; } }
            public DataColumn DEBIT_CON_TAX_RATE_DIVColumn { get { return this.columnDEBIT_CON_TAX_RATE_DIV; } }
            public DataColumn DEBIT_CON_TAX_BIZ_DIVColumn { get { return this.columnDEBIT_CON_TAX_BIZ_DIV; } }
            public DataColumn DEBIT_CON_TAX_CALC_DIVColumn { get { return this.columnDEBIT_CON_TAX_CALC_DIV; } }
            public DataColumn CREDIT_CON_ACC_IDColumn { get { return this.columnCREDIT_CON_ACC_ID; } }
            public DataColumn CREDIT_CON_SUB_ACC_IDColumn { get { return this.columnCREDIT_CON_SUB_ACC_ID; } }
            public DataColumn CREDIT_CON_DEP_IDColumn { get { return this.columnCREDIT_CON_DEP_ID; } }
            public DataColumn CREDIT_CON_TAX_DIVColumn { get { return this.columnCREDIT_CON_TAX_DIV; } }
            public DataColumn CREDIT_CON_TAX_RATE_DIVColumn { get { return this.columnCREDIT_CON_TAX_RATE_DIV; } }
            public DataColumn CREDIT_CON_TAX_BIZ_DIVColumn { get { return this.columnCREDIT_CON_TAX_BIZ_DIV; } }
            public DataColumn CREDIT_CON_TAX_CALC_DIVColumn { get { return this.columnCREDIT_CON_TAX_CALC_DIV; } }
            public DataColumn UPDATE_USER_IDColumn { get { return this.columnUPDATE_USER_ID; } }
            public DataColumn UPDATE_DATE_TIMEColumn { get { return this.columnUPDATE_DATE_TIME; } }
            public DataColumn OPERATION_TYPEColumn { get { return this.columnOPERATION_TYPE; } }
            public DataColumn DELETE_USER_IDColumn { get { return this.columnDELETE_USER_ID; } }
            public DataColumn DELETE_DATE_TIMEColumn { get { return this.columnDELETE_DATE_TIME; } }
            public DataColumn IS_APPROVALColumn { get { return this.columnIS_APPROVAL; } }
            /// <summary>
            /// Counts all entries in Rows, deleted rows included until changes are accepted.
            /// </summary>
            public int Count { get { return this.Rows.Count; } }
            /// <summary>
            /// Casts the row at the given position, and out of range indexes throw from Rows.
            /// </summary>
            public BlueTaxReturnDataSet.BTR_JOURNALRow this[int index] { get { return ((BlueTaxReturnDataSet.BTR_JOURNALRow)(this.Rows[index])); } }
            /// <summary>
            /// Journal row events carrying the typed BTR_JOURNALRow; subscribers attach here
            /// without casting the row themselves.
            /// </summary>
            public event BTR_JOURNALRowChangeEventHandler BTR_JOURNALRowChanging;
            public event BTR_JOURNALRowChangeEventHandler BTR_JOURNALRowChanged;
            public event BTR_JOURNALRowChangeEventHandler BTR_JOURNALRowDeleting;
            public event BTR_JOURNALRowChangeEventHandler BTR_JOURNALRowDeleted;
            /// <summary>
            /// Adds a journal row the caller created and filled; a duplicate key or a row owned by
            /// another table makes Rows.Add throw.
            /// </summary>
            public void AddBTR_JOURNALRow(BlueTaxReturnDataSet.BTR_JOURNALRow row) { this.Rows.Add(row); }
        }

        public partial class BTR_PRINT_SETTINGSDataTable : DataTable, IEnumerable {
            private BTR_PRINT_SETTINGSRowChangeEventHandler hg;
            private BTR_PRINT_SETTINGSRowChangeEventHandler hh;
            private BTR_PRINT_SETTINGSRowChangeEventHandler hf;
            private BTR_PRINT_SETTINGSRowChangeEventHandler he;
            /// <summary>
            /// One DataColumn field per print settings column, bound by InitClass or InitVars and
            /// returned directly by the accessors below.
            /// </summary>
            private DataColumn columnID;
            private DataColumn columnPERIOD_ID;
            private DataColumn columnBOOK;
            private DataColumn columnFORMAT;
            private DataColumn columnPAPER;
            private DataColumn columnDIRECTION;
            private DataColumn columnPRINTER_NAME;
            private DataColumn columnDATA1;
            private DataColumn columnDATA1SIZE;
            private DataColumn columnDATA2;
            private DataColumn columnDATA2SIZE;
            private DataColumn columnDATA3;
            private DataColumn columnDATA3SIZE;
            private DataColumn columnUPDATE_USER_ID;
            private DataColumn columnUPDATE_DATE_TIME;
            /// <summary>
            /// Builds the schema under BeginInit and EndInit so it is set up as one initialization
            /// step.
            /// </summary>
            public BTR_PRINT_SETTINGSDataTable() { this.TableName = "BTR_PRINT_SETTINGS"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Takes over the source table's name and any settings that differ from its data set,
            /// but none of its columns or rows; a source with no data set throws
            /// NullReferenceException.
            /// </summary>
            internal BTR_PRINT_SETTINGSDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            /// <summary>
            /// The base constructor restores columns from the serialized data and InitVars binds
            /// the fields to them; InitClass is skipped so nothing is added twice.
            /// </summary>
            protected BTR_PRINT_SETTINGSDataTable(SerializationInfo info, StreamingContext context) : base(info, context) { this.InitVars(); }
            /// <summary>
            /// Column handles for callers; each is null until the schema is built or bound.
            /// </summary>
            public DataColumn IDColumn { get { return this.columnID; } }
            public DataColumn PERIOD_IDColumn { get { return this.columnPERIOD_ID; } }
            public DataColumn BOOKColumn { get { return this.columnBOOK; } }
            public DataColumn FORMATColumn { get { return this.columnFORMAT; } }
            public DataColumn PAPERColumn { get { return this.columnPAPER; } }
            public DataColumn DIRECTIONColumn { get { return this.columnDIRECTION; } }
            public DataColumn PRINTER_NAMEColumn { get { return this.columnPRINTER_NAME; } }
            public DataColumn DATA1Column { get { return this.columnDATA1; } }
            public DataColumn DATA1SIZEColumn { get { return this.columnDATA1SIZE; } }
            public DataColumn DATA2Column { get { return this.columnDATA2; } }
            public DataColumn DATA2SIZEColumn { get { return this.columnDATA2SIZE; } }
            public DataColumn DATA3Column { get { return this.columnDATA3; } }
            public DataColumn DATA3SIZEColumn { get { return this.columnDATA3SIZE; } }
            public DataColumn UPDATE_USER_IDColumn { get { return this.columnUPDATE_USER_ID; } }
            public DataColumn UPDATE_DATE_TIMEColumn { get { return this.columnUPDATE_DATE_TIME; } }
            /// <summary>
            /// Deleted rows still count until changes are accepted.
            /// </summary>
            public int Count { get { return this.Rows.Count; } }
            /// <summary>
            /// Casts the row at the given position to BTR_PRINT_SETTINGSRow, and an index outside
            /// the range throws.
            /// </summary>
            public BlueTaxReturnDataSet.BTR_PRINT_SETTINGSRow this[int index] { get { return ((BlueTaxReturnDataSet.BTR_PRINT_SETTINGSRow)(this.Rows[index])); } }
            /// <summary>
            /// Typed row change events for the print settings table; subscribers receive the row
            /// already cast.
            /// </summary>
            public event BTR_PRINT_SETTINGSRowChangeEventHandler BTR_PRINT_SETTINGSRowChanging;
            public event BTR_PRINT_SETTINGSRowChangeEventHandler BTR_PRINT_SETTINGSRowChanged;
        }

        public partial class BTR_REAL_ESTATEDataTable : DataTable, IEnumerable {
            /// <summary>
            /// Creates the real estate columns in order; that order fixes the positions of values
            /// in each row's ItemArray, so any value-list add must follow it.
            /// </summary>
            private void InitClass() {
                this.columnID = base.Columns.Add("ID", typeof(int));
                this.columnPERIOD_ID = base.Columns.Add("PERIOD_ID", typeof(int));
                this.columnSTATUS_FLG = base.Columns.Add("STATUS_FLG", typeof(byte));
                this.columnORDER = base.Columns.Add("ORDER", typeof(int));
                this.columnCODE1 = base.Columns.Add("CODE1", typeof(string));
                this.columnLABEL = base.Columns.Add("LABEL", typeof(string));
                this.columnTYPE_NAME = base.Columns.Add("TYPE_NAME", typeof(string));
                this.columnUSE_NAME = base.Columns.Add("USE_NAME", typeof(string));
                this.columnLOCATION = base.Columns.Add("LOCATION", typeof(string));
                this.columnLEASEHOLDER_LOCATION = base.Columns.Add("LEASEHOLDER_LOCATION", typeof(string));
                this.columnLEASEHOLDER_NAME = base.Columns.Add("LEASEHOLDER_NAME", typeof(string));
                // The rent term bounds are DateTime columns, so a row with no term set holds
                // DBNull in them, and reading them through a non-nullable typed property would
                // need a null check first.
                this.columnRENT_TERM_FROM = base.Columns.Add("RENT_TERM_FROM", typeof(DateTime));
                this.columnRENT_TERM_TO = base.Columns.Add("RENT_TERM_TO", typeof(DateTime));
                // AREA and the money columns after it are double, so amounts here are stored as
                // floating-point values rather than decimal.
                this.columnAREA = base.Columns.Add("AREA", typeof(double));
                this.columnRENT_MONTH_AMOUNT = base.Columns.Add("RENT_MONTH_AMOUNT", typeof(double));
                this.columnRENT_YEAR_AMOUNT = base.Columns.Add("RENT_YEAR_AMOUNT", typeof(double));
                this.columnREIKIN_AMOUNT = base.Columns.Add("REIKIN_AMOUNT", typeof(double));
                this.columnKENRIKIN_AMOUNT = base.Columns.Add("KENRIKIN_AMOUNT", typeof(double));
                this.columnKOUSHIN_AMOUNT = base.Columns.Add("KOUSHIN_AMOUNT", typeof(double));
                this.columnLEASEHOLDER_CHANGE_COST = base.Columns.Add("LEASEHOLDER_CHANGE_COST", typeof(double));
                this.columnGUARANTY_AMOUNT = base.Columns.Add("GUARANTY_AMOUNT", typeof(double));
                this.columnUPDATE_USER_ID = base.Columns.Add("UPDATE_USER_ID", typeof(int));
                this.columnUPDATE_DATE_TIME = base.Columns.Add("UPDATE_DATE_TIME", typeof(DateTime));
                // The unique constraint on ID is flagged as primary key, which enables Rows.Find
                // by ID and rejects a second row with the same ID.
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnID}, true));
                // The first real estate row created gets ID -1, the next -2; these negative values
                // stay apart from any positive IDs already loaded into the table.
                this.columnID.AutoIncrement = true; this.columnID.AutoIncrementSeed = -1; this.columnID.AutoIncrementStep = -1; this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            /// <summary>
            /// Returns a detached row with its ID already assigned; it joins the table only when
            /// added.
            /// </summary>
            public BlueTaxReturnDataSet.BTR_REAL_ESTATERow NewBTR_REAL_ESTATERow() { return ((BlueTaxReturnDataSet.BTR_REAL_ESTATERow)(this.NewRow())); }
            /// <summary>
            /// Used by DataTable for every row it creates, so all rows here are BTR_REAL_ESTATERow
            /// instances.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new BTR_REAL_ESTATERow(builder); }
            /// <summary>
            /// Lets DataTable create typed arrays of real estate rows.
            /// </summary>
            protected override Type GetRowType() { return typeof(BlueTaxReturnDataSet.BTR_REAL_ESTATERow); }
            /// <summary>
            /// Runs the base notification, then invokes hj when it is not null, passing a typed
            /// event with the row and action.
            /// </summary>
            protected override void OnRowChanged(DataRowChangeEventArgs e) { base.OnRowChanged(e); if ((this.hj != null)) { this.hj(this, new BTR_REAL_ESTATERowChangeEvent(((BTR_REAL_ESTATERow)(e.Row)), e.Action)); } }
            /// <summary>
            /// Same pattern before a change is committed: base first, then hi if set.
            /// </summary>
            protected override void OnRowChanging(DataRowChangeEventArgs e) { base.OnRowChanging(e); if ((this.hi != null)) { this.hi(this, new BTR_REAL_ESTATERowChangeEvent(((BTR_REAL_ESTATERow)(e.Row)), e.Action)); } }
            /// <summary>
            /// The row is already Deleted when hl is invoked, so its values can only be read
            /// through DataRowVersion.Original.
            /// </summary>
            protected override void OnRowDeleted(DataRowChangeEventArgs e) { base.OnRowDeleted(e); if ((this.hl != null)) { this.hl(this, new BTR_REAL_ESTATERowChangeEvent(((BTR_REAL_ESTATERow)(e.Row)), e.Action)); } }
            /// <summary>
            /// Invokes hk before the delete takes effect, after the base notification.
            /// </summary>
            protected override void OnRowDeleting(DataRowChangeEventArgs e) { base.OnRowDeleting(e); if ((this.hk != null)) { this.hk(this, new BTR_REAL_ESTATERowChangeEvent(((BTR_REAL_ESTATERow)(e.Row)), e.Action)); } }
            /// <summary>
            /// Takes the row out of the table immediately rather than marking it Deleted, so no
            /// delete remains pending for it.
            /// </summary>
            public void RemoveBTR_REAL_ESTATERow(BlueTaxReturnDataSet.BTR_REAL_ESTATERow row) { this.Rows.Remove(row); }
        }

        public partial class BTR_TAX_OFFICEDataTable : DataTable, IEnumerable {
            /// <summary>
            /// Fields holding this table's columns; InitClass or InitVars sets them, and the
            /// accessors return them unchanged.
            /// </summary>
            private DataColumn columnID;
            private DataColumn columnPREFECTURE_ID;
            private DataColumn columnTAX_OFFICE_NAME;
            private DataColumn columnADDRESS;
            private DataColumn columnTELEPHONE_NUM;
            private DataColumn columnAREA;
            private DataColumn columnCODE1;
            private DataColumn columnCODE2;
            private DataColumn columnUPDATE_USER_ID;
            private DataColumn columnUPDATE_DATE_TIME;
            /// <summary>
            /// TableName is set before InitClass, and BeginInit and EndInit bracket the schema
            /// setup as one step.
            /// </summary>
            public BTR_TAX_OFFICEDataTable() { this.TableName = "BTR_TAX_OFFICE"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Copies the source table's name, prefix, capacity and any case, locale or namespace
            /// setting that differs from its data set; columns and rows are not copied.
            /// </summary>
            internal BTR_TAX_OFFICEDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            /// <summary>
            /// Column objects come from the serialized data through the base constructor; InitVars
            /// only looks them up by name.
            /// </summary>
            protected BTR_TAX_OFFICEDataTable(SerializationInfo info, StreamingContext context) : base(info, context) { this.InitVars(); }
            public DataColumn IDColumn { get { return this.columnID; } }
            public DataColumn PREFECTURE_IDColumn { get { return this.columnPREFECTURE_ID; } }
            public DataColumn TAX_OFFICE_NAMEColumn { get { return this.columnTAX_OFFICE_NAME; } }
            public DataColumn ADDRESSColumn { get { return this.columnADDRESS; } }
            public DataColumn TELEPHONE_NUMColumn { get { return this.columnTELEPHONE_NUM; } }
            public DataColumn AREAColumn { get { return this.columnAREA; } }
            public DataColumn CODE1Column { get { return this.columnCODE1; } }
            public DataColumn CODE2Column { get { return this.columnCODE2; } }
            public DataColumn UPDATE_USER_IDColumn { get { return this.columnUPDATE_USER_ID; } }
            public DataColumn UPDATE_DATE_TIMEColumn { get { return this.columnUPDATE_DATE_TIME; } }
            /// <summary>
            /// Includes rows in the Deleted state until changes are accepted.
            /// </summary>
            public int Count { get { return this.Rows.Count; } }
            /// <summary>
            /// A cast of the row at that position; an index outside the range throws.
            /// </summary>
            public BlueTaxReturnDataSet.BTR_TAX_OFFICERow this[int index] { get { return ((BlueTaxReturnDataSet.BTR_TAX_OFFICERow)(this.Rows[index])); } }
            /// <summary>
            /// Typed events for tax office rows, raised by the overrides further down after the
            /// base DataTable events.
            /// </summary>
            public event BTR_TAX_OFFICERowChangeEventHandler BTR_TAX_OFFICERowChanging;
            public event BTR_TAX_OFFICERowChangeEventHandler BTR_TAX_OFFICERowChanged;
            public event BTR_TAX_OFFICERowChangeEventHandler BTR_TAX_OFFICERowDeleting;
            public event BTR_TAX_OFFICERowChangeEventHandler BTR_TAX_OFFICERowDeleted;
            /// <summary>
            /// For a row created by NewBTR_TAX_OFFICERow and filled by the caller.
            /// </summary>
            public void AddBTR_TAX_OFFICERow(BlueTaxReturnDataSet.BTR_TAX_OFFICERow row) { this.Rows.Add(row); }
            /// <summary>
            /// All text columns are taken as strings, including TELEPHONE_NUM, CODE1 and CODE2; a
            /// null string is skipped by ItemArray, so that column stays DBNull. PREFECTURE_ID and
            /// UPDATE_USER_ID are ints and can't be left null through this overload.
            /// </summary>
            public BlueTaxReturnDataSet.BTR_TAX_OFFICERow AddBTR_TAX_OFFICERow(int PREFECTURE_ID, string TAX_OFFICE_NAME, string ADDRESS, string TELEPHONE_NUM, string AREA, string CODE1, string CODE2, int UPDATE_USER_ID, DateTime UPDATE_DATE_TIME) {
                BlueTaxReturnDataSet.BTR_TAX_OFFICERow rowBTR_TAX_OFFICERow = ((BlueTaxReturnDataSet.BTR_TAX_OFFICERow)(this.NewRow()));
                // Ten slots, one for ID and one per parameter, in InitClass column order. Worked
                // example: slot 5 is AREA, the sixth column added, typed string in both places;
                // the null in slot 0 keeps the generated ID.
                object[] columnValuesArray = new object[] {null, PREFECTURE_ID, TAX_OFFICE_NAME, ADDRESS, TELEPHONE_NUM, AREA, CODE1, CODE2, UPDATE_USER_ID, UPDATE_DATE_TIME};
                // Filled first and added second, so the row enters complete; Rows.Add then applies
                // the ID constraint and raises the typed changing and changed events.
                rowBTR_TAX_OFFICERow.ItemArray = columnValuesArray; this.Rows.Add(rowBTR_TAX_OFFICERow); return rowBTR_TAX_OFFICERow;
            }
            /// <summary>
            /// Enumerates Rows, deleted rows included, as DataRow objects castable to
            /// BTR_TAX_OFFICERow.
            /// </summary>
            public virtual IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            /// <summary>
            /// The copy gets the schema but no rows, and InitVars re-binds its column fields to its
            /// own columns.
            /// </summary>
            public override DataTable Clone() { BTR_TAX_OFFICEDataTable cln = ((BTR_TAX_OFFICEDataTable)(base.Clone())); cln.InitVars(); return cln; }
            /// <summary>
            /// Ensures copies made by DataTable are the typed tax office table.
            /// </summary>
            protected override DataTable CreateInstance() { return new BTR_TAX_OFFICEDataTable(); }
            /// <summary>
            /// Binds the ten column fields by name; a name absent from Columns leaves its field
            /// null without an error.
            /// </summary>
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnPREFECTURE_ID = base.Columns["PREFECTURE_ID"];
                this.columnTAX_OFFICE_NAME = base.Columns["TAX_OFFICE_NAME"];
                this.columnADDRESS = base.Columns["ADDRESS"];
                this.columnTELEPHONE_NUM = base.Columns["TELEPHONE_NUM"];
                this.columnAREA = base.Columns["AREA"];
                this.columnCODE1 = base.Columns["CODE1"];
                this.columnCODE2 = base.Columns["CODE2"];
                this.columnUPDATE_USER_ID = base.Columns["UPDATE_USER_ID"];
                this.columnUPDATE_DATE_TIME = base.Columns["UPDATE_DATE_TIME"];
            }
            /// <summary>
            /// Creates the ten columns; the order of these calls is the order AddBTR_TAX_OFFICERow
            /// fills them in.
            /// </summary>
            private void InitClass() {
                this.columnID = base.Columns.Add("ID", typeof(int));
                this.columnPREFECTURE_ID = base.Columns.Add("PREFECTURE_ID", typeof(int));
                this.columnTAX_OFFICE_NAME = base.Columns.Add("TAX_OFFICE_NAME", typeof(string));
                this.columnADDRESS = base.Columns.Add("ADDRESS", typeof(string));
                this.columnTELEPHONE_NUM = base.Columns.Add("TELEPHONE_NUM", typeof(string));
                this.columnAREA = base.Columns.Add("AREA", typeof(string));
                this.columnCODE1 = base.Columns.Add("CODE1", typeof(string));
                this.columnCODE2 = base.Columns.Add("CODE2", typeof(string));
                this.columnUPDATE_USER_ID = base.Columns.Add("UPDATE_USER_ID", typeof(int));
                this.columnUPDATE_DATE_TIME = base.Columns.Add("UPDATE_DATE_TIME", typeof(DateTime));
                // The true argument makes ID the primary key, enabling Rows.Find by ID and
                // blocking duplicate IDs.
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnID}, true));
                // New tax office rows get IDs -1, -2, -3 in creation order; ID can't be DBNull.
                this.columnID.AutoIncrement = true; this.columnID.AutoIncrementSeed = -1; this.columnID.AutoIncrementStep = -1; this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            /// <summary>
            /// Gives a detached typed row whose ID is already set; the caller fills it and adds it.
            /// </summary>
            public BlueTaxReturnDataSet.BTR_TAX_OFFICERow NewBTR_TAX_OFFICERow() { return ((BlueTaxReturnDataSet.BTR_TAX_OFFICERow)(this.NewRow())); }
            /// <summary>
            /// DataTable's row factory for this table, so every row is a BTR_TAX_OFFICERow.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new BTR_TAX_OFFICERow(builder); }
            /// <summary>
            /// Names the typed row class for arrays DataTable builds.
            /// </summary>
            protected override Type GetRowType() { return typeof(BlueTaxReturnDataSet.BTR_TAX_OFFICERow); }
            /// <summary>
            /// The base event goes first, then the typed event if anyone subscribed.
            /// </summary>
            protected override void OnRowChanged(DataRowChangeEventArgs e) { base.OnRowChanged(e); if ((this.BTR_TAX_OFFICERowChanged != null)) { this.BTR_TAX_OFFICERowChanged(this, new BTR_TAX_OFFICERowChangeEvent(((BTR_TAX_OFFICERow)(e.Row)), e.Action)); } }
            /// <summary>
            /// Fires before the change is committed, so handlers see the proposed values.
            /// </summary>
            protected override void OnRowChanging(DataRowChangeEventArgs e) { base.OnRowChanging(e); if ((this.BTR_TAX_OFFICERowChanging != null)) { this.BTR_TAX_OFFICERowChanging(this, new BTR_TAX_OFFICERowChangeEvent(((BTR_TAX_OFFICERow)(e.Row)), e.Action)); } }
            /// <summary>
            /// The row is Deleted at this point; only its original version can be read.
            /// </summary>
            protected override void OnRowDeleted(DataRowChangeEventArgs e) { base.OnRowDeleted(e); if ((this.BTR_TAX_OFFICERowDeleted != null)) { this.BTR_TAX_OFFICERowDeleted(this, new BTR_TAX_OFFICERowChangeEvent(((BTR_TAX_OFFICERow)(e.Row)), e.Action)); } }
            /// <summary>
            /// Handlers still see the row's current values here because the delete has not happened
            /// yet.
            /// </summary>
            protected override void OnRowDeleting(DataRowChangeEventArgs e) { base.OnRowDeleting(e); if ((this.BTR_TAX_OFFICERowDeleting != null)) { this.BTR_TAX_OFFICERowDeleting(this, new BTR_TAX_OFFICERowChangeEvent(((BTR_TAX_OFFICERow)(e.Row)), e.Action)); } }
            /// <summary>
            /// Removes the row at once, leaving no Deleted row behind to record the removal.
            /// </summary>
            public void RemoveBTR_TAX_OFFICERow(BlueTaxReturnDataSet.BTR_TAX_OFFICERow row) { this.Rows.Remove(row); }
        }

        public partial class BTR_BOOK_SETTINGSRow : DataRow {
            /// <summary>
            /// The owning table, kept typed so the row's properties can reach its column fields
            /// without casting each time.
            /// </summary>
            private BTR_BOOK_SETTINGSDataTable tableBTR_BOOK_SETTINGS;
            /// <summary>
            /// The builder attaches the row to its table before this body runs, so this.Table
            /// already returns the owning BTR_BOOK_SETTINGSDataTable and the cast holds for rows
            /// made by that table.
            /// </summary>
            internal BTR_BOOK_SETTINGSRow(DataRowBuilder rb) : base(rb) { this.tableBTR_BOOK_SETTINGS = ((BTR_BOOK_SETTINGSDataTable)(this.Table)); }
        }

        public partial class BTR_SOA_CON_TAXRowChangeEvent : EventArgs {
            /// <summary>
            /// The row the event is about, set once by the constructor and read through Row.
            /// </summary>
            private BTR_SOA_CON_TAXRow eventRow;
            /// <summary>
            /// What happened to the row, such as Add, Change or Delete, as given by DataTable when
            /// the change was reported.
            /// </summary>
            private DataRowAction eventAction;
            /// <summary>
            /// Built by the owning table's row event overrides from the row and action in the
            /// DataTable event arguments.
            /// </summary>
            public BTR_SOA_CON_TAXRowChangeEvent(BTR_SOA_CON_TAXRow row, DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            /// <summary>
            /// Returns the row as BTR_SOA_CON_TAXRow; after a delete, only its original values can
            /// be read.
            /// </summary>
            public BTR_SOA_CON_TAXRow Row { get { return this.eventRow; } }
        }

    }
}

#pragma warning restore 1591
