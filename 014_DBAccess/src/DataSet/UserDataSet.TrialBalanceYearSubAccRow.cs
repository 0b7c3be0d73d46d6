#pragma warning disable 1591

namespace DBAccess.DataSet {
    
    
    public partial class UserDataSet : global::System.Data.DataSet {
        
        public partial class TRIAL_BALANCE_YEAR_ACCRow : global::System.Data.DataRow {
            
            /// <summary>
            /// DebuggerNonUserCode makes a debugger running with Just My Code step over this
            /// method, as it does for each member below that carries the same attribute.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTEMPORARY_BALANCENull() {
                // Stores Convert.DBNull, the ADO.NET null marker, not a C# null, because IsNull
                // tests for exactly that marker; after this call IsTEMPORARY_BALANCENull on the
                // same table reports true.
                this[this.tableTRIAL_BALANCE_YEAR_ACC.TEMPORARY_BALANCEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Test this before reading the typed CLOSING_BALANCE value of this row, because a
            /// DBNull cell cannot be unboxed to a number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLOSING_BALANCENull() {
                // IsNull looks at the column object the table holds, not a column name, so a
                // rename of the database column alone does not break this lookup.
                return this.IsNull(this.tableTRIAL_BALANCE_YEAR_ACC.CLOSING_BALANCEColumn);
            }
            
            /// <summary>
            /// Clears the cell rather than storing zero, so code that reads this column can tell a
            /// missing amount from a real zero amount.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLOSING_BALANCENull() {
                // The write goes through the indexer like any other value, so the table's
                // ColumnChanging and ColumnChanged events fire for it as well.
                this[this.tableTRIAL_BALANCE_YEAR_ACC.CLOSING_BALANCEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only when the cell holds DBNull; a stored 0.0 counts as a value and
            /// returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBALANCENull() {
                // Reads the current version of the row, so a change made since the last
                // AcceptChanges is already reflected.
                return this.IsNull(this.tableTRIAL_BALANCE_YEAR_ACC.BALANCEColumn);
            }
            
            /// <summary>
            /// For a row already in the table whose state is Unchanged, this moves RowState to
            /// Modified just as a normal value change would.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBALANCENull() {
                this[this.tableTRIAL_BALANCE_YEAR_ACC.BALANCEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tells callers whether the EXIST_JNL cell was left empty, which they must check
            /// before any typed read of that column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXIST_JNLNull() {
                // True for DBNull only; any stored number, including zero, gives false.
                return this.IsNull(this.tableTRIAL_BALANCE_YEAR_ACC.EXIST_JNLColumn);
            }
            
            /// <summary>
            /// A column whose AllowDBNull is false can reject this write with
            /// NoNullAllowedException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXIST_JNLNull() {
                // Uses the same column object that IsEXIST_JNLNull checks, so the two calls always
                // refer to the same cell.
                this[this.tableTRIAL_BALANCE_YEAR_ACC.EXIST_JNLColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///TRIAL_BALANCE_YEAR_SUB_ACC を表す型指定された DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TRIAL_BALANCE_YEAR_SUB_ACCRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Caches the owning table with its concrete type, so each accessor can reach its typed
            /// Column property directly instead of casting Table or looking up a column by name on
            /// every call.
            /// </summary>
            private TRIAL_BALANCE_YEAR_SUB_ACCDataTable tableTRIAL_BALANCE_YEAR_SUB_ACC;
            
            /// <summary>
            /// Internal, and it takes a DataRowBuilder, which only a DataTable supplies while it
            /// builds a row, so outside code gets these rows from the table rather than with new.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TRIAL_BALANCE_YEAR_SUB_ACCRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // If the builder came from a table of a different type, this cast throws
                // InvalidCastException, so a row of this class can exist only inside a
                // TRIAL_BALANCE_YEAR_SUB_ACCDataTable.
                this.tableTRIAL_BALANCE_YEAR_SUB_ACC = ((TRIAL_BALANCE_YEAR_SUB_ACCDataTable)(this.Table));
            }
            
            /// <summary>
            /// Reading ACC_ID requires a non-null cell; if the column may be empty, call
            /// IsACC_IDNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ACC_ID {
                // The indexer returns object, and unboxing succeeds only when that object is a
                // boxed Int32, which the column's DataType is expected to guarantee.
                get {
                    try {
                        // When the cell holds DBNull, the unbox throws InvalidCastException, and
                        // the catch below turns that into a typed-data error.
                        return ((int)(this[this.tableTRIAL_BALANCE_YEAR_SUB_ACC.ACC_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names the table and the column and says the value is DBNull;
                        // the original cast error is kept as the inner exception. For example, a
                        // row from NewRow whose ACC_ID was never set and whose column has no
                        // default reaches this line.
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_YEAR_SUB_ACC\' にある列 \'ACC_ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    // Boxes the int and passes it to the indexer, which checks it against the
                    // column and raises the table's change events; for a detached row, RowState
                    // stays Detached.
                    this[this.tableTRIAL_BALANCE_YEAR_SUB_ACC.ACC_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Holds a 16-bit value; callers assigning an int must narrow it to short themselves,
            /// because the setter takes only short.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short ACC_DRCR {
                get {
                    try {
                        // The unbox to short succeeds only when the stored object is a boxed
                        // Int16; a DBNull cell takes the catch below.
                        return ((short)(this[this.tableTRIAL_BALANCE_YEAR_SUB_ACC.ACC_DRCRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Thrown whenever the cast above fails, so a caller that wants a default
                        // for an empty cell must test IsACC_DRCRNull first.
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_YEAR_SUB_ACC\' にある列 \'ACC_DRCR\' の値は DBNull です。", e);
                    }
                }
                set {
                    // Writing here can change RowState and fire change events, as with every typed
                    // setter in this class.
                    this[this.tableTRIAL_BALANCE_YEAR_SUB_ACC.ACC_DRCRColumn] = value;
                }
            }
            
            /// <summary>
            /// Read like ACC_ID, this needs a stored Int32 and throws StrongTypingException on
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SUB_ACC_ID {
                get {
                    try {
                        // Unboxes the stored object, so the value returned is a copy; changing it
                        // does not change the row.
                        return ((int)(this[this.tableTRIAL_BALANCE_YEAR_SUB_ACC.SUB_ACC_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_YEAR_SUB_ACC\' にある列 \'SUB_ACC_ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    // The new value is visible through this property right away, but it reaches
                    // the database only when the table's changes are later saved.
                    this[this.tableTRIAL_BALANCE_YEAR_SUB_ACC.SUB_ACC_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// The property type is a reference type, yet a DBNull cell still does not come back as
            /// null; it throws, just as the numeric getters do.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SUB_ACC_LABEL {
                get {
                    try {
                        // A reference cast from object to string fails on the DBNull object, so an
                        // empty cell ends in the same catch as a value type would.
                        return ((string)(this[this.tableTRIAL_BALANCE_YEAR_SUB_ACC.SUB_ACC_LABELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The two literals are joined into one message, which says the same thing
                        // as the other getters' messages.
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_YEAR_SUB_ACC\' にある列 \'SUB_ACC_LABEL\' の値は DBNull " +
                                "です。", e);
                    }
                }
                set {
                    // Stores the string as given; length and format are checked only by whatever
                    // limits the column itself sets.
                    this[this.tableTRIAL_BALANCE_YEAR_SUB_ACC.SUB_ACC_LABELColumn] = value;
                }
            }
            
            /// <summary>
            /// Amounts in this row are doubles, binary floating point, so summing several of them
            /// can give a result that differs slightly from the exact decimal total.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double START_BALANCE {
                get {
                    try {
                        // The unbox needs a boxed Double; a DBNull cell goes to the catch, which
                        // gives no default such as 0.
                        return ((double)(this[this.tableTRIAL_BALANCE_YEAR_SUB_ACC.START_BALANCEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Reached whenever START_BALANCE is empty; test IsSTART_BALANCENull first
                        // to avoid the exception.
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_YEAR_SUB_ACC\' にある列 \'START_BALANCE\' の値は DBNull です" +
                                "。", e);
                    }
                }
                set {
                    // Boxes the double into the row's storage; NaN or an infinity passes through
                    // this setter unchanged, because the code here does no range check.
                    this[this.tableTRIAL_BALANCE_YEAR_SUB_ACC.START_BALANCEColumn] = value;
                }
            }
            
            /// <summary>
            /// Twelve month properties follow, in the same order as the columns: MONTH01 to
            /// MONTH06, then the first quarter, second quarter and first half, then MONTH07 to
            /// MONTH12, then the third quarter, fourth quarter and second half.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double MONTH01 {
                get {
                    try {
                        // Returns only what is stored in MONTH01; nothing in this class derives
                        // the month values from other columns.
                        return ((double)(this[this.tableTRIAL_BALANCE_YEAR_SUB_ACC.MONTH01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_YEAR_SUB_ACC\' にある列 \'MONTH01\' の値は DBNull です。", e);
                    }
                }
                set {
                    // Changing one month does not update any quarter or half column here; keeping
                    // them consistent is up to the code that fills the row.
                    this[this.tableTRIAL_BALANCE_YEAR_SUB_ACC.MONTH01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double MONTH02 {
                get {
                    try {
                        // Same unbox-or-throw path as MONTH01; an empty month throws and does not
                        // read as zero.
                        return ((double)(this[this.tableTRIAL_BALANCE_YEAR_SUB_ACC.MONTH02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_YEAR_SUB_ACC\' にある列 \'MONTH02\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTRIAL_BALANCE_YEAR_SUB_ACC.MONTH02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double MONTH03 {
                get {
                    try {
                        // Reading MONTH03 when the cell is DBNull throws StrongTypingException, so
                        // loops over the month columns should check IsMONTH03Null and the other
                        // IsXNull tests.
                        return ((double)(this[this.tableTRIAL_BALANCE_YEAR_SUB_ACC.MONTH03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_YEAR_SUB_ACC\' にある列 \'MONTH03\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTRIAL_BALANCE_YEAR_SUB_ACC.MONTH03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double MONTH04 {
                get {
                    try {
                        // Each month getter reads its own column only, so an empty MONTH04 has no
                        // effect on reading MONTH05.
                        return ((double)(this[this.tableTRIAL_BALANCE_YEAR_SUB_ACC.MONTH04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_YEAR_SUB_ACC\' にある列 \'MONTH04\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTRIAL_BALANCE_YEAR_SUB_ACC.MONTH04Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double MONTH05 {
                get {
                    try {
                        // The unbox needs a boxed Double in MONTH05, the same as the other amount
                        // columns.
                        return ((double)(this[this.tableTRIAL_BALANCE_YEAR_SUB_ACC.MONTH05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_YEAR_SUB_ACC\' にある列 \'MONTH05\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTRIAL_BALANCE_YEAR_SUB_ACC.MONTH05Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double MONTH06 {
                get {
                    try {
                        // MONTH06 is the last month before the first-quarter and half-year columns
                        // in the column order.
                        return ((double)(this[this.tableTRIAL_BALANCE_YEAR_SUB_ACC.MONTH06Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_YEAR_SUB_ACC\' にある列 \'MONTH06\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTRIAL_BALANCE_YEAR_SUB_ACC.MONTH06Column] = value;
                }
            }
            
            /// <summary>
            /// FIRST_QUARTER is a stored column, not a computed one: nothing here sums MONTH01 to
            /// MONTH03 for it. For example, if MONTH01 to MONTH03 are 10, 20 and 30 but
            /// FIRST_QUARTER holds 0, this getter returns 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double FIRST_QUARTER {
                get {
                    try {
                        // Throws on DBNull like the month getters, so an empty quarter cell never
                        // reads as 0.
                        return ((double)(this[this.tableTRIAL_BALANCE_YEAR_SUB_ACC.FIRST_QUARTERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_YEAR_SUB_ACC\' にある列 \'FIRST_QUARTER\' の値は DBNull" +
                                " です。", e);
                    }
                }
                set {
                    // Writing a quarter value leaves the month and half-year columns unchanged.
                    this[this.tableTRIAL_BALANCE_YEAR_SUB_ACC.FIRST_QUARTERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SECOND_QUARTER {
                get {
                    try {
                        // Reads SECOND_QUARTER as stored, with the same DBNull rule as
                        // FIRST_QUARTER.
                        return ((double)(this[this.tableTRIAL_BALANCE_YEAR_SUB_ACC.SECOND_QUARTERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_YEAR_SUB_ACC\' にある列 \'SECOND_QUARTER\' の値は DBNu" +
                                "ll です。", e);
                    }
                }
                set {
                    this[this.tableTRIAL_BALANCE_YEAR_SUB_ACC.SECOND_QUARTERColumn] = value;
                }
            }
            
            /// <summary>
            /// FIRST_HALF is stored apart from the quarters; setting FIRST_QUARTER or
            /// SECOND_QUARTER does not change it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double FIRST_HALF {
                get {
                    try {
                        // A DBNull FIRST_HALF goes to the catch, whatever the quarter values are.
                        return ((double)(this[this.tableTRIAL_BALANCE_YEAR_SUB_ACC.FIRST_HALFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_YEAR_SUB_ACC\' にある列 \'FIRST_HALF\' の値は DBNull " +
                                "です。", e);
                    }
                }
                set {
                    this[this.tableTRIAL_BALANCE_YEAR_SUB_ACC.FIRST_HALFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double MONTH07 {
                get {
                    try {
                        // MONTH07 starts the second run of six months, which is followed by the
                        // third-quarter, fourth-quarter and second-half columns.
                        return ((double)(this[this.tableTRIAL_BALANCE_YEAR_SUB_ACC.MONTH07Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_YEAR_SUB_ACC\' にある列 \'MONTH07\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTRIAL_BALANCE_YEAR_SUB_ACC.MONTH07Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double MONTH08 {
                get {
                    try {
                        // Same typed read as the other months; an empty cell throws.
                        return ((double)(this[this.tableTRIAL_BALANCE_YEAR_SUB_ACC.MONTH08Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_YEAR_SUB_ACC\' にある列 \'MONTH08\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTRIAL_BALANCE_YEAR_SUB_ACC.MONTH08Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double MONTH09 {
                get {
                    try {
                        // Check IsMONTH09Null before reading when the row may come from a source
                        // that leaves months empty.
                        return ((double)(this[this.tableTRIAL_BALANCE_YEAR_SUB_ACC.MONTH09Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_YEAR_SUB_ACC\' にある列 \'MONTH09\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTRIAL_BALANCE_YEAR_SUB_ACC.MONTH09Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double MONTH10 {
                get {
                    try {
                        // Unboxes MONTH10 from the current version of the row.
                        return ((double)(this[this.tableTRIAL_BALANCE_YEAR_SUB_ACC.MONTH10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_YEAR_SUB_ACC\' にある列 \'MONTH10\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTRIAL_BALANCE_YEAR_SUB_ACC.MONTH10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double MONTH11 {
                get {
                    try {
                        // An empty MONTH11 throws StrongTypingException here, with the cast error
                        // as its inner exception.
                        return ((double)(this[this.tableTRIAL_BALANCE_YEAR_SUB_ACC.MONTH11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_YEAR_SUB_ACC\' にある列 \'MONTH11\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTRIAL_BALANCE_YEAR_SUB_ACC.MONTH11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double MONTH12 {
                get {
                    try {
                        // MONTH12 is the last month column; like the others it returns the stored
                        // value unchanged.
                        return ((double)(this[this.tableTRIAL_BALANCE_YEAR_SUB_ACC.MONTH12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_YEAR_SUB_ACC\' にある列 \'MONTH12\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTRIAL_BALANCE_YEAR_SUB_ACC.MONTH12Column] = value;
                }
            }
            
            /// <summary>
            /// THIRD_QUARTER is a stored column; nothing here derives it from MONTH07 to MONTH09.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double THIRD_QUARTER {
                get {
                    try {
                        return ((double)(this[this.tableTRIAL_BALANCE_YEAR_SUB_ACC.THIRD_QUARTERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_YEAR_SUB_ACC\' にある列 \'THIRD_QUARTER\' の値は DBNull" +
                                " です。", e);
                    }
                }
                set {
                    this[this.tableTRIAL_BALANCE_YEAR_SUB_ACC.THIRD_QUARTERColumn] = value;
                }
            }
            
            /// <summary>
            /// FOURTH_QUARTER is not computed from MONTH10 to MONTH12 in this class; it is read and
            /// written as stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double FOURTH_QUARTER {
                get {
                    try {
                        return ((double)(this[this.tableTRIAL_BALANCE_YEAR_SUB_ACC.FOURTH_QUARTERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_YEAR_SUB_ACC\' にある列 \'FOURTH_QUARTER\' の値は DB" +
                                "Null です。", e);
                    }
                }
                set {
                    this[this.tableTRIAL_BALANCE_YEAR_SUB_ACC.FOURTH_QUARTERColumn] = value;
                }
            }
            
            /// <summary>
            /// SECOND_HALF is read as stored, not summed from the third and fourth quarters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SECOND_HALF {
                get {
                    try {
                        return ((double)(this[this.tableTRIAL_BALANCE_YEAR_SUB_ACC.SECOND_HALFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_YEAR_SUB_ACC\' にある列 \'SECOND_HALF\' の値は DBNu" +
                                "ll です。", e);
                    }
                }
                set {
                    this[this.tableTRIAL_BALANCE_YEAR_SUB_ACC.SECOND_HALFColumn] = value;
                }
            }
            
            /// <summary>
            /// TEMPORARY_BALANCE, CLOSING_BALANCE and BALANCE are three independent stored columns;
            /// none of these accessors computes one from another or from the monthly values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TEMPORARY_BALANCE {
                get {
                    try {
                        // An empty TEMPORARY_BALANCE throws here instead of returning a default.
                        return ((double)(this[this.tableTRIAL_BALANCE_YEAR_SUB_ACC.TEMPORARY_BALANCEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_YEAR_SUB_ACC\' にある列 \'TEMPORARY_BALANCE\' の値は " +
                                "DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTRIAL_BALANCE_YEAR_SUB_ACC.TEMPORARY_BALANCEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CLOSING_BALANCE {
                get {
                    try {
                        // Unboxes CLOSING_BALANCE with the same DBNull rule; test
                        // IsCLOSING_BALANCENull first.
                        return ((double)(this[this.tableTRIAL_BALANCE_YEAR_SUB_ACC.CLOSING_BALANCEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_YEAR_SUB_ACC\' にある列 \'CLOSING_BALANCE\' の値は D" +
                                "BNull です。", e);
                    }
                }
                set {
                    // Setting the closing balance does not change START_BALANCE, BALANCE or any
                    // period column.
                    this[this.tableTRIAL_BALANCE_YEAR_SUB_ACC.CLOSING_BALANCEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double BALANCE {
                get {
                    try {
                        // Returns BALANCE as stored; this class neither adds nor checks anything
                        // against the other amount columns.
                        return ((double)(this[this.tableTRIAL_BALANCE_YEAR_SUB_ACC.BALANCEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_YEAR_SUB_ACC\' にある列 \'BALANCE\' の値は DBNull で" +
                                "す。", e);
                    }
                }
                set {
                    this[this.tableTRIAL_BALANCE_YEAR_SUB_ACC.BALANCEColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed as uint, so the getter works only if the column stores UInt32; a boxed Int32
            /// would not unbox to uint.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public uint EXIST_JNL {
                get {
                    try {
                        // Unboxes to uint; a DBNull cell goes to the catch like the other columns.
                        return ((uint)(this[this.tableTRIAL_BALANCE_YEAR_SUB_ACC.EXIST_JNLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message follows the same wording as the other columns, naming
                        // EXIST_JNL.
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_YEAR_SUB_ACC\' にある列 \'EXIST_JNL\' の値は DBNull" +
                                " です。", e);
                    }
                }
                set {
                    // The setter takes only uint, so a negative number cannot reach this column
                    // through this property.
                    this[this.tableTRIAL_BALANCE_YEAR_SUB_ACC.EXIST_JNLColumn] = value;
                }
            }
            
            /// <summary>
            /// The IsXNull methods from here on are the guard each typed getter above needs: each
            /// one returns true exactly when the matching getter would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACC_IDNull() {
                // For example, on a fresh row whose ACC_ID column has no default this returns
                // true, and reading ACC_ID would throw.
                return this.IsNull(this.tableTRIAL_BALANCE_YEAR_SUB_ACC.ACC_IDColumn);
            }
            
            /// <summary>
            /// The SetXNull methods from here on write Convert.DBNull through the same indexer as
            /// the typed setters, so the same events and RowState changes apply.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACC_IDNull() {
                // After this call IsACC_IDNull returns true until a value is assigned again.
                this[this.tableTRIAL_BALANCE_YEAR_SUB_ACC.ACC_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACC_DRCRNull() {
                // Returns false for any stored short, including zero.
                return this.IsNull(this.tableTRIAL_BALANCE_YEAR_SUB_ACC.ACC_DRCRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACC_DRCRNull() {
                // Clears ACC_DRCR; a column set to disallow nulls can reject this write with
                // NoNullAllowedException.
                this[this.tableTRIAL_BALANCE_YEAR_SUB_ACC.ACC_DRCRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSUB_ACC_IDNull() {
                // Guards the SUB_ACC_ID getter the same way IsACC_IDNull guards ACC_ID.
                return this.IsNull(this.tableTRIAL_BALANCE_YEAR_SUB_ACC.SUB_ACC_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSUB_ACC_IDNull() {
                // Empties SUB_ACC_ID without touching ACC_ID or any other column.
                this[this.tableTRIAL_BALANCE_YEAR_SUB_ACC.SUB_ACC_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSUB_ACC_LABELNull() {
                // Returns true only for DBNull; any stored string, of whatever length, gives
                // false.
                return this.IsNull(this.tableTRIAL_BALANCE_YEAR_SUB_ACC.SUB_ACC_LABELColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSUB_ACC_LABELNull() {
                // Use this, not an assigned string value, to make IsSUB_ACC_LABELNull return true.
                this[this.tableTRIAL_BALANCE_YEAR_SUB_ACC.SUB_ACC_LABELColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTART_BALANCENull() {
                // Test this before reading START_BALANCE, since the getter does not fall back to
                // zero.
                return this.IsNull(this.tableTRIAL_BALANCE_YEAR_SUB_ACC.START_BALANCEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTART_BALANCENull() {
                // Leaves START_BALANCE empty, so the getter throws until a value is set again.
                this[this.tableTRIAL_BALANCE_YEAR_SUB_ACC.START_BALANCEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMONTH01Null() {
                // The month null checks, MONTH01 through MONTH12, each test one column only and
                // never look at the quarter or half columns.
                return this.IsNull(this.tableTRIAL_BALANCE_YEAR_SUB_ACC.MONTH01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMONTH01Null() {
                // Clearing a month does not clear the quarter or half cell that covers it.
                this[this.tableTRIAL_BALANCE_YEAR_SUB_ACC.MONTH01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMONTH02Null() {
                return this.IsNull(this.tableTRIAL_BALANCE_YEAR_SUB_ACC.MONTH02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMONTH02Null() {
                this[this.tableTRIAL_BALANCE_YEAR_SUB_ACC.MONTH02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMONTH03Null() {
                // Callers that add up months can call this to skip empty cells instead of catching
                // StrongTypingException.
                return this.IsNull(this.tableTRIAL_BALANCE_YEAR_SUB_ACC.MONTH03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMONTH03Null() {
                this[this.tableTRIAL_BALANCE_YEAR_SUB_ACC.MONTH03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMONTH04Null() {
                return this.IsNull(this.tableTRIAL_BALANCE_YEAR_SUB_ACC.MONTH04Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMONTH04Null() {
                // Clears MONTH04 only; the other eleven months keep their values.
                this[this.tableTRIAL_BALANCE_YEAR_SUB_ACC.MONTH04Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMONTH05Null() {
                return this.IsNull(this.tableTRIAL_BALANCE_YEAR_SUB_ACC.MONTH05Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMONTH05Null() {
                this[this.tableTRIAL_BALANCE_YEAR_SUB_ACC.MONTH05Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMONTH06Null() {
                // Returns true for an empty MONTH06 even if FIRST_HALF holds a value.
                return this.IsNull(this.tableTRIAL_BALANCE_YEAR_SUB_ACC.MONTH06Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMONTH06Null() {
                this[this.tableTRIAL_BALANCE_YEAR_SUB_ACC.MONTH06Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFIRST_QUARTERNull() {
                // The quarter and half null checks are separate from the month checks: a quarter
                // can be empty while its months hold values, and the reverse.
                return this.IsNull(this.tableTRIAL_BALANCE_YEAR_SUB_ACC.FIRST_QUARTERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFIRST_QUARTERNull() {
                // Empties FIRST_QUARTER without changing MONTH01 to MONTH03.
                this[this.tableTRIAL_BALANCE_YEAR_SUB_ACC.FIRST_QUARTERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSECOND_QUARTERNull() {
                // Tests SECOND_QUARTER alone; empty months in that quarter do not make this return
                // true.
                return this.IsNull(this.tableTRIAL_BALANCE_YEAR_SUB_ACC.SECOND_QUARTERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSECOND_QUARTERNull() {
                this[this.tableTRIAL_BALANCE_YEAR_SUB_ACC.SECOND_QUARTERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFIRST_HALFNull() {
                // Guards the FIRST_HALF getter; a stored 0.0 gives false.
                return this.IsNull(this.tableTRIAL_BALANCE_YEAR_SUB_ACC.FIRST_HALFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFIRST_HALFNull() {
                // Clears FIRST_HALF only; the quarters that make up the half are not affected.
                this[this.tableTRIAL_BALANCE_YEAR_SUB_ACC.FIRST_HALFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMONTH07Null() {
                // Checks MONTH07, the first month after the first-half columns.
                return this.IsNull(this.tableTRIAL_BALANCE_YEAR_SUB_ACC.MONTH07Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMONTH07Null() {
                this[this.tableTRIAL_BALANCE_YEAR_SUB_ACC.MONTH07Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMONTH08Null() {
                return this.IsNull(this.tableTRIAL_BALANCE_YEAR_SUB_ACC.MONTH08Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMONTH08Null() {
                // Writes DBNull to MONTH08 through the indexer, raising the same change events as
                // a value write.
                this[this.tableTRIAL_BALANCE_YEAR_SUB_ACC.MONTH08Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMONTH09Null() {
                return this.IsNull(this.tableTRIAL_BALANCE_YEAR_SUB_ACC.MONTH09Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMONTH09Null() {
                this[this.tableTRIAL_BALANCE_YEAR_SUB_ACC.MONTH09Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMONTH10Null() {
                // Returns true for an empty MONTH10 regardless of FOURTH_QUARTER.
                return this.IsNull(this.tableTRIAL_BALANCE_YEAR_SUB_ACC.MONTH10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMONTH10Null() {
                this[this.tableTRIAL_BALANCE_YEAR_SUB_ACC.MONTH10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMONTH11Null() {
                return this.IsNull(this.tableTRIAL_BALANCE_YEAR_SUB_ACC.MONTH11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMONTH11Null() {
                // Clears MONTH11; IsMONTH11Null then returns true.
                this[this.tableTRIAL_BALANCE_YEAR_SUB_ACC.MONTH11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMONTH12Null() {
                // Checks MONTH12, the last of the month columns.
                return this.IsNull(this.tableTRIAL_BALANCE_YEAR_SUB_ACC.MONTH12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMONTH12Null() {
                this[this.tableTRIAL_BALANCE_YEAR_SUB_ACC.MONTH12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTHIRD_QUARTERNull() {
                // Tests THIRD_QUARTER alone, independent of MONTH07 to MONTH09.
                return this.IsNull(this.tableTRIAL_BALANCE_YEAR_SUB_ACC.THIRD_QUARTERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTHIRD_QUARTERNull() {
                this[this.tableTRIAL_BALANCE_YEAR_SUB_ACC.THIRD_QUARTERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFOURTH_QUARTERNull() {
                return this.IsNull(this.tableTRIAL_BALANCE_YEAR_SUB_ACC.FOURTH_QUARTERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFOURTH_QUARTERNull() {
                // Empties FOURTH_QUARTER without changing the months or SECOND_HALF.
                this[this.tableTRIAL_BALANCE_YEAR_SUB_ACC.FOURTH_QUARTERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSECOND_HALFNull() {
                // Guards the SECOND_HALF getter; true only when the cell is DBNull.
                return this.IsNull(this.tableTRIAL_BALANCE_YEAR_SUB_ACC.SECOND_HALFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSECOND_HALFNull() {
                // Clears SECOND_HALF; the third and fourth quarter cells keep their values.
                this[this.tableTRIAL_BALANCE_YEAR_SUB_ACC.SECOND_HALFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTEMPORARY_BALANCENull() {
                // Guards TEMPORARY_BALANCE, which is checked on its own and not against the other
                // balances.
                return this.IsNull(this.tableTRIAL_BALANCE_YEAR_SUB_ACC.TEMPORARY_BALANCEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTEMPORARY_BALANCENull() {
                // Empties TEMPORARY_BALANCE; CLOSING_BALANCE and BALANCE are unaffected.
                this[this.tableTRIAL_BALANCE_YEAR_SUB_ACC.TEMPORARY_BALANCEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLOSING_BALANCENull() {
                // True when CLOSING_BALANCE holds DBNull; test it before reading the typed value.
                return this.IsNull(this.tableTRIAL_BALANCE_YEAR_SUB_ACC.CLOSING_BALANCEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLOSING_BALANCENull() {
                // Clears CLOSING_BALANCE through the indexer, which can move an Unchanged row to
                // Modified.
                this[this.tableTRIAL_BALANCE_YEAR_SUB_ACC.CLOSING_BALANCEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBALANCENull() {
                // Guards the BALANCE getter; a stored 0.0 returns false.
                return this.IsNull(this.tableTRIAL_BALANCE_YEAR_SUB_ACC.BALANCEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBALANCENull() {
                // Empties BALANCE; IsBALANCENull then returns true until a value is set again.
                this[this.tableTRIAL_BALANCE_YEAR_SUB_ACC.BALANCEColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
