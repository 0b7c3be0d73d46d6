/*
 * Defines two typed tables nested in BlueTaxReturnDataSet: an account table with 31 columns, and a
 * BTR_ACCOUNT_SET table with a similar column set. Each table caches its DataColumn objects in
 * fields, so callers reach columns through properties instead of by name. In the account table,
 * InitClass builds the columns in a fixed order and makes the auto-numbered ID the primary key,
 * and InitVars re-reads the same fields by name after Clone or deserialization. Rows are created
 * through NewRowFromBuilder as BTR_ACCOUNTRow, added whole or from a positional value list, and
 * found by ID. Each DataTable row event is re-raised as a typed event after the base handler runs,
 * and GetTypedTableSchema supplies the XML schema type used when the table is serialized.
 */
namespace DBAccess.DataSet.BaseDataSet {
    using System;

    public partial class BlueTaxReturnDataSet : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class BTR_ACCOUNTDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Returns the byte column cached by InitClass or re-read by InitVars; if InitVars ran
            /// on a table with no column of this name, the field and this property are null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TAX_CALC_DIVColumn {
                get {
                    return this.columnTAX_CALC_DIV;
                }
            }

            /// <summary>
            /// Holds an int, the same type InitClass gives ACC_ID; nothing in this table checks
            /// that a value stored here matches an existing row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PARENT_ACC_IDColumn {
                get {
                    return this.columnPARENT_ACC_ID;
                }
            }

            /// <summary>
            /// Holds a short, so the typed Add overload already restricts callers to the range
            /// -32768 to 32767 for this column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LEVEL_INDEXColumn {
                get {
                    return this.columnLEVEL_INDEX;
                }
            }

            /// <summary>
            /// Holds a short like LEVEL_INDEX; no code in this table orders rows by it, and
            /// enumeration and the indexer follow insertion order in Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ORDER_IN_SIBLINGSColumn {
                get {
                    return this.columnORDER_IN_SIBLINGS;
                }
            }

            /// <summary>
            /// Holds an int that is only ever set from the value a caller supplies; no code here
            /// counts child rows to keep it in step.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SUB_ACC_COUNTColumn {
                get {
                    return this.columnSUB_ACC_COUNT;
                }
            }

            /// <summary>
            /// Stored as a byte rather than a bool, so comparisons against it are numeric.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IS_NEED_SUB_ACCColumn {
                get {
                    return this.columnIS_NEED_SUB_ACC;
                }
            }

            /// <summary>
            /// Byte column; like every column except ID it allows DBNull, which is its value in a
            /// row from NewBTR_ACCOUNTRow until it is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ROUND_DIVColumn {
                get {
                    return this.columnROUND_DIV;
                }
            }

            /// <summary>
            /// Byte column with no default value, so it stays DBNull until assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ADD_DIVColumn {
                get {
                    return this.columnADD_DIV;
                }
            }

            /// <summary>
            /// Byte column; the Add overload passes it at the same position InitClass gave it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SUMMARY_METHOD_DIVColumn {
                get {
                    return this.columnSUMMARY_METHOD_DIV;
                }
            }

            /// <summary>
            /// Byte column; no code in this table reads it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SYSTEM_ACC_DIVColumn {
                get {
                    return this.columnSYSTEM_ACC_DIV;
                }
            }

            /// <summary>
            /// Stored as a byte flag rather than a bool.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IS_SHOWColumn {
                get {
                    return this.columnIS_SHOW;
                }
            }

            /// <summary>
            /// Holds an int; nothing here fills it automatically when a row changes, so callers
            /// must set it themselves.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UPDATE_USER_IDColumn {
                get {
                    return this.columnUPDATE_USER_ID;
                }
            }

            /// <summary>
            /// Holds a DateTime; it isn't stamped when a row changes and stays DBNull unless the
            /// caller supplies it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UPDATE_DATE_TIMEColumn {
                get {
                    return this.columnUPDATE_DATE_TIME;
                }
            }

            /// <summary>
            /// Equals Rows.Count, which still includes rows marked Deleted until changes are
            /// accepted; Browsable(false) hides it from property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Indexes by position in Rows, not by ID, and throws IndexOutOfRangeException outside
            /// 0 to Count-1; the cast holds because NewRowFromBuilder only ever creates
            /// BTR_ACCOUNTRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BTR_ACCOUNTRow this[int index] {
                get {
                    return ((BTR_ACCOUNTRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Adds a detached row from NewBTR_ACCOUNTRow; Rows.Add throws if the row already
            /// belongs to a table or if its ID repeats an existing one under Constraint1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddBTR_ACCOUNTRow(BTR_ACCOUNTRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Creates, fills and adds a row in one call, taking every column except ID, which the
            /// auto-increment counter supplies.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BTR_ACCOUNTRow AddBTR_ACCOUNTRow(int PERIOD_ID, int ACC_ID, byte STATUS_FLG, byte BIZ_TYPE, byte ACC_DIV, byte FIRST_DIV, byte SECOND_DIV, byte THIRD_DIV, byte FOURTH_DIV, byte SUM_ACC_DIV, string ACC_LABEL, string CODE1, string CODE2, short ACC_DRCR, byte TAX_DIV, byte TAX_RATE_DIV, byte TAX_BIZ_DIV, byte TAX_CALC_DIV, int PARENT_ACC_ID, short LEVEL_INDEX, short ORDER_IN_SIBLINGS, int SUB_ACC_COUNT, byte IS_NEED_SUB_ACC, byte ROUND_DIV, byte ADD_DIV, byte SUMMARY_METHOD_DIV, byte SYSTEM_ACC_DIV, byte IS_SHOW, int UPDATE_USER_ID, System.DateTime UPDATE_DATE_TIME) {
                // NewRow already assigns the next auto-increment ID, so each call consumes one ID
                // value.
                BTR_ACCOUNTRow rowBTR_ACCOUNTRow = ((BTR_ACCOUNTRow)(this.NewRow()));
                // Values must follow the column order InitClass created, one entry per column for
                // 31 in all; the leading null sits at ID's position.
                object[] columnValuesArray = new object[] {
                        null,
                        PERIOD_ID,
                        ACC_ID,
                        STATUS_FLG,
                        BIZ_TYPE,
                        ACC_DIV,
                        FIRST_DIV,
                        SECOND_DIV,
                        THIRD_DIV,
                        FOURTH_DIV,
                        SUM_ACC_DIV,
                        ACC_LABEL,
                        CODE1,
                        CODE2,
                        ACC_DRCR,
                        TAX_DIV,
                        TAX_RATE_DIV,
                        TAX_BIZ_DIV,
                        TAX_CALC_DIV,
                        PARENT_ACC_ID,
                        LEVEL_INDEX,
                        ORDER_IN_SIBLINGS,
                        SUB_ACC_COUNT,
                        IS_NEED_SUB_ACC,
                        ROUND_DIV,
                        ADD_DIV,
                        SUMMARY_METHOD_DIV,
                        SYSTEM_ACC_DIV,
                        IS_SHOW,
                        UPDATE_USER_ID,
                        UPDATE_DATE_TIME};
                // A null entry in ItemArray leaves that column's current value, so the generated
                // ID survives; a string over 16 characters or an unconvertible value throws here,
                // before the row reaches Rows, leaving the table unchanged.
                rowBTR_ACCOUNTRow.ItemArray = columnValuesArray;
                // Adding checks the ID constraint and raises RowChanging and RowChanged with the
                // Add action, which reach the typed events through the overrides below.
                this.Rows.Add(rowBTR_ACCOUNTRow);
                // With the seed and step set in InitClass, the first row made this way gets ID -1
                // and the second gets -2.
                return rowBTR_ACCOUNTRow;
            }

            /// <summary>
            /// Rows.Find searches the primary key, which is ID because Constraint1 is created as a
            /// primary key; it returns null when no row has that ID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BTR_ACCOUNTRow FindByID(int ID) {
                return ((BTR_ACCOUNTRow)(this.Rows.Find(new object[] {
                            ID})));
            }

            /// <summary>
            /// Yields rows as DataRow, so callers of foreach must cast to BTR_ACCOUNTRow; adding or
            /// removing rows during enumeration makes the enumerator throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Copies the schema but no rows; the copy is a BTR_ACCOUNTDataTable because base.Clone
            /// creates it through CreateInstance.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                BTR_ACCOUNTDataTable cln = ((BTR_ACCOUNTDataTable)(base.Clone()));
                // The column fields must be re-read from the clone's own Columns collection;
                // without this, its column properties would not refer to the clone's columns.
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// The base class calls this whenever it needs a new table of the same type, so copies
            /// keep the typed class and its accessors.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new BTR_ACCOUNTDataTable();
            }

            /// <summary>
            /// Re-points each cached column field to the column of the same name in Columns; it
            /// builds nothing, so a name absent from Columns leaves that field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnPERIOD_ID = base.Columns["PERIOD_ID"];
                this.columnACC_ID = base.Columns["ACC_ID"];
                this.columnSTATUS_FLG = base.Columns["STATUS_FLG"];
                this.columnBIZ_TYPE = base.Columns["BIZ_TYPE"];
                this.columnACC_DIV = base.Columns["ACC_DIV"];
                this.columnFIRST_DIV = base.Columns["FIRST_DIV"];
                this.columnSECOND_DIV = base.Columns["SECOND_DIV"];
                this.columnTHIRD_DIV = base.Columns["THIRD_DIV"];
                this.columnFOURTH_DIV = base.Columns["FOURTH_DIV"];
                this.columnSUM_ACC_DIV = base.Columns["SUM_ACC_DIV"];
                this.columnACC_LABEL = base.Columns["ACC_LABEL"];
                this.columnCODE1 = base.Columns["CODE1"];
                this.columnCODE2 = base.Columns["CODE2"];
                this.columnACC_DRCR = base.Columns["ACC_DRCR"];
                this.columnTAX_DIV = base.Columns["TAX_DIV"];
                this.columnTAX_RATE_DIV = base.Columns["TAX_RATE_DIV"];
                this.columnTAX_BIZ_DIV = base.Columns["TAX_BIZ_DIV"];
                this.columnTAX_CALC_DIV = base.Columns["TAX_CALC_DIV"];
                this.columnPARENT_ACC_ID = base.Columns["PARENT_ACC_ID"];
                this.columnLEVEL_INDEX = base.Columns["LEVEL_INDEX"];
                this.columnORDER_IN_SIBLINGS = base.Columns["ORDER_IN_SIBLINGS"];
                this.columnSUB_ACC_COUNT = base.Columns["SUB_ACC_COUNT"];
                this.columnIS_NEED_SUB_ACC = base.Columns["IS_NEED_SUB_ACC"];
                this.columnROUND_DIV = base.Columns["ROUND_DIV"];
                this.columnADD_DIV = base.Columns["ADD_DIV"];
                this.columnSUMMARY_METHOD_DIV = base.Columns["SUMMARY_METHOD_DIV"];
                this.columnSYSTEM_ACC_DIV = base.Columns["SYSTEM_ACC_DIV"];
                this.columnIS_SHOW = base.Columns["IS_SHOW"];
                this.columnUPDATE_USER_ID = base.Columns["UPDATE_USER_ID"];
                this.columnUPDATE_DATE_TIME = base.Columns["UPDATE_DATE_TIME"];
            }

            /// <summary>
            /// Builds the schema of a new table: creates and adds every column, then makes ID the
            /// primary key and sets the ID and string column rules.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Columns are added in this order, which fixes each column's ordinal and so the
                // positions the Add overload's value array must follow.
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnPERIOD_ID = new global::System.Data.DataColumn("PERIOD_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPERIOD_ID);
                this.columnACC_ID = new global::System.Data.DataColumn("ACC_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACC_ID);
                this.columnSTATUS_FLG = new global::System.Data.DataColumn("STATUS_FLG", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTATUS_FLG);
                this.columnBIZ_TYPE = new global::System.Data.DataColumn("BIZ_TYPE", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBIZ_TYPE);
                this.columnACC_DIV = new global::System.Data.DataColumn("ACC_DIV", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACC_DIV);
                this.columnFIRST_DIV = new global::System.Data.DataColumn("FIRST_DIV", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIRST_DIV);
                this.columnSECOND_DIV = new global::System.Data.DataColumn("SECOND_DIV", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSECOND_DIV);
                this.columnTHIRD_DIV = new global::System.Data.DataColumn("THIRD_DIV", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTHIRD_DIV);
                this.columnFOURTH_DIV = new global::System.Data.DataColumn("FOURTH_DIV", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFOURTH_DIV);
                this.columnSUM_ACC_DIV = new global::System.Data.DataColumn("SUM_ACC_DIV", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUM_ACC_DIV);
                // ACC_LABEL, CODE1 and CODE2 are the only string columns; their length limit is
                // set at the end of this method.
                this.columnACC_LABEL = new global::System.Data.DataColumn("ACC_LABEL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACC_LABEL);
                this.columnCODE1 = new global::System.Data.DataColumn("CODE1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCODE1);
                this.columnCODE2 = new global::System.Data.DataColumn("CODE2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCODE2);
                // ACC_DRCR is a short, unlike the byte DIV columns around it.
                this.columnACC_DRCR = new global::System.Data.DataColumn("ACC_DRCR", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACC_DRCR);
                this.columnTAX_DIV = new global::System.Data.DataColumn("TAX_DIV", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTAX_DIV);
                this.columnTAX_RATE_DIV = new global::System.Data.DataColumn("TAX_RATE_DIV", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTAX_RATE_DIV);
                this.columnTAX_BIZ_DIV = new global::System.Data.DataColumn("TAX_BIZ_DIV", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTAX_BIZ_DIV);
                this.columnTAX_CALC_DIV = new global::System.Data.DataColumn("TAX_CALC_DIV", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTAX_CALC_DIV);
                this.columnPARENT_ACC_ID = new global::System.Data.DataColumn("PARENT_ACC_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPARENT_ACC_ID);
                this.columnLEVEL_INDEX = new global::System.Data.DataColumn("LEVEL_INDEX", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLEVEL_INDEX);
                this.columnORDER_IN_SIBLINGS = new global::System.Data.DataColumn("ORDER_IN_SIBLINGS", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORDER_IN_SIBLINGS);
                this.columnSUB_ACC_COUNT = new global::System.Data.DataColumn("SUB_ACC_COUNT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUB_ACC_COUNT);
                this.columnIS_NEED_SUB_ACC = new global::System.Data.DataColumn("IS_NEED_SUB_ACC", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_NEED_SUB_ACC);
                this.columnROUND_DIV = new global::System.Data.DataColumn("ROUND_DIV", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnROUND_DIV);
                this.columnADD_DIV = new global::System.Data.DataColumn("ADD_DIV", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnADD_DIV);
                this.columnSUMMARY_METHOD_DIV = new global::System.Data.DataColumn("SUMMARY_METHOD_DIV", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUMMARY_METHOD_DIV);
                this.columnSYSTEM_ACC_DIV = new global::System.Data.DataColumn("SYSTEM_ACC_DIV", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYSTEM_ACC_DIV);
                this.columnIS_SHOW = new global::System.Data.DataColumn("IS_SHOW", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_SHOW);
                this.columnUPDATE_USER_ID = new global::System.Data.DataColumn("UPDATE_USER_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPDATE_USER_ID);
                // UPDATE_DATE_TIME is the last column, matching the last entry of the Add
                // overload's array.
                this.columnUPDATE_DATE_TIME = new global::System.Data.DataColumn("UPDATE_DATE_TIME", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPDATE_DATE_TIME);
                // Passing true makes Constraint1 the primary key on ID, which FindByID depends on;
                // it is added only after all columns exist.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                // Seed -1 and step -1 make locally created IDs -1, -2, -3 and so on, always
                // negative and counting downward.
                this.columnID.AutoIncrement = true;
                this.columnID.AutoIncrementSeed = -1;
                this.columnID.AutoIncrementStep = -1;
                // ID may not hold DBNull; the auto-increment counter fills it, so callers never
                // need to.
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                // Assigning a string longer than 16 characters to ACC_LABEL, CODE1 or CODE2 throws
                // ArgumentException.
                this.columnACC_LABEL.MaxLength = 16;
                this.columnCODE1.MaxLength = 16;
                this.columnCODE2.MaxLength = 16;
            }

            /// <summary>
            /// Returns a detached row whose ID is already assigned and whose other columns are
            /// DBNull; it is not in Rows until passed to AddBTR_ACCOUNTRow, and a discarded row
            /// still uses up its ID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BTR_ACCOUNTRow NewBTR_ACCOUNTRow() {
                return ((BTR_ACCOUNTRow)(this.NewRow()));
            }

            /// <summary>
            /// DataTable calls this for every new row, including rows it creates while loading
            /// data, which is why casts to BTR_ACCOUNTRow elsewhere in this class hold.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BTR_ACCOUNTRow(builder);
            }

            /// <summary>
            /// Reports the row class so the base table creates and handles rows of that type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BTR_ACCOUNTRow);
            }

            /// <summary>
            /// Runs after a row change is made; the base call raises the untyped RowChanged first,
            /// then the typed event wraps the same row and action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                // The typed event is raised only when it has subscribers.
                if ((this.BTR_ACCOUNTRowChanged != null)) {
                    this.BTR_ACCOUNTRowChanged(this, new BTR_ACCOUNTRowChangeEvent(((BTR_ACCOUNTRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Runs before a change is made; an exception thrown by a handler of either event
            /// propagates and aborts the change, such as a pending Rows.Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.BTR_ACCOUNTRowChanging != null)) {
                    this.BTR_ACCOUNTRowChanging(this, new BTR_ACCOUNTRowChangeEvent(((BTR_ACCOUNTRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised after a row is deleted; the row passed to handlers is then in the Deleted
            /// state, so reading its current values throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.BTR_ACCOUNTRowDeleted != null)) {
                    this.BTR_ACCOUNTRowDeleted(this, new BTR_ACCOUNTRowChangeEvent(((BTR_ACCOUNTRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised before a deletion while the row's values can still be read; a handler that
            /// throws stops the deletion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.BTR_ACCOUNTRowDeleting != null)) {
                    this.BTR_ACCOUNTRowDeleting(this, new BTR_ACCOUNTRowChangeEvent(((BTR_ACCOUNTRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Rows.Remove deletes the row and accepts that change at once, so the row leaves the
            /// table without staying in the Deleted state, and a later update to the database sends
            /// no delete for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveBTR_ACCOUNTRow(BTR_ACCOUNTRow row) {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// Supplies the XML schema type for this table, named by XmlSchemaProviderAttribute on
            /// the BTR_ACCOUNT_SET table; it also registers the dataset's full schema in xs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // This fresh dataset instance is used only to read its Namespace and its
                // serializable schema.
                BlueTaxReturnDataSet ds = new BlueTaxReturnDataSet();
                // The first wildcard allows any number of elements from the XML Schema namespace,
                // from zero up to unbounded by way of decimal.MaxValue, validated laxly.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard requires one element from the diffgram namespace; MaxOccurs
                // keeps its default of one.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // These two fixed-value attributes carry the dataset namespace and the table type
                // name, so a reader can tell which typed table the XML describes.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "BTR_ACCOUNTDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The dataset schema is registered in xs below unless the comparison loop returns
                // first.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // The comparison only runs when xs already holds schemas for this target
                // namespace; otherwise the schema goes straight to Add.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The dataset schema is serialized once into s1; each candidate schema is
                        // then serialized into s2 for comparison.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // Truncating s2 before every write keeps bytes of a previous, longer
                            // candidate from remaining in the buffer.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Candidates whose serialized length differs from s1's are skipped
                            // without a byte comparison.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Each step reads one byte from each stream; the loop stops at the
                                // first unequal pair or once s1 reaches its end.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // When s1 has been read to its end, the type is returned without
                                // adding dsSchema to xs again.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Both streams are closed on every exit, including the early return inside
                        // the loop.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs had no schema for the namespace or the comparison never
                // returned; the dataset schema is then added and the type returned.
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
        public partial class BTR_ACCOUNT_SETDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Cached column objects read by the accessors below; this table has BUSINESS_TYPE_ID
            /// where the account table has PERIOD_ID.
            /// </summary>
            private global::System.Data.DataColumn columnBUSINESS_TYPE_ID;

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
            /// Creates an empty table named BTR_ACCOUNT_SET and builds its columns through
            /// InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BTR_ACCOUNT_SETDataTable() {
                this.TableName = "BTR_ACCOUNT_SET";
                // BeginInit and EndInit bracket InitClass so the table stays in initialization
                // mode while its schema is built.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies only table-level settings from an existing table; no columns are created
            /// here, so the column fields stay null. table.DataSet must not be null, because it is
            /// read for every comparison.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BTR_ACCOUNT_SETDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only where the source table
                // overrides its DataSet's value, so unchanged settings keep following whatever
                // DataSet the new table joins.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their string form rather than by reference, so two equal
                // culture objects count as the same.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are always copied, whatever the DataSet holds.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// The base constructor restores columns and rows from the serialized data, but the
            /// column fields stay unset until InitVars runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected BTR_ACCOUNT_SETDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                // InitVars fills the cached fields from the restored columns; without it every
                // column accessor would return null.
                this.InitVars();
            }

            /// <summary>
            /// Returns the cached field; it is null on a table made by the internal copy
            /// constructor until the fields are set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BUSINESS_TYPE_IDColumn {
                get {
                    return this.columnBUSINESS_TYPE_ID;
                }
            }

            /// <summary>
            /// Returns the cached ACC_ID column field; BTR_ACCOUNT_SETDataTable's column fields are
            /// separate from the account table's.
            /// </summary>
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

            /// <summary>
            /// Returns the cached ACC_LABEL column; any length limit on it is set wherever this
            /// table builds its columns.
            /// </summary>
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TAX_BIZ_DIVColumn {
                get {
                    return this.columnTAX_BIZ_DIV;
                }
            }

            /// <summary>
            /// Returns the cached TAX_CALC_DIV column, or null when the field hasn't been set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TAX_CALC_DIVColumn {
                get {
                    return this.columnTAX_CALC_DIV;
                }
            }
        }
    }
}
