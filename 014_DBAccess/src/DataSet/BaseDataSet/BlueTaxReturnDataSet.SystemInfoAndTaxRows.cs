#pragma warning disable 1591

namespace DBAccess.DataSet.BaseDataSet {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BlueTaxReturnDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class BTR_SYSTEM_INFORow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed reference to the owning table, assigned once in the constructor; every
            /// accessor below takes its DataColumn from here, so a column lookup needs no name
            /// search or cast on each access.
            /// </summary>
            private BTR_SYSTEM_INFODataTable tableBTR_SYSTEM_INFO;

            /// <summary>
            /// Internal, so rows are made only by the table's own row-building path (NewRow or
            /// loading), which supplies the DataRowBuilder; base(rb) attaches the row to that
            /// table, which is why this.Table can be read in the body.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BTR_SYSTEM_INFORow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast holds only when the builder's table is a BTR_SYSTEM_INFODataTable; any
                // other table type throws InvalidCastException here, before the row can be used.
                this.tableBTR_SYSTEM_INFO = ((BTR_SYSTEM_INFODataTable)(this.Table));
            }

            /// <summary>
            /// Reads DB_VERSION as a byte. Example: a row holding 3 returns 3; after
            /// SetDB_VERSIONNull, IsDB_VERSIONNull returns true and this getter throws
            /// StrongTypingException instead of returning 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte DB_VERSION {
                get {
                    try {
                        // Unboxing to byte succeeds only when the boxed cell value is a byte; a
                        // DBNull cell fails the cast and lands in the catch below.
                        return ((byte)(this[this.tableBTR_SYSTEM_INFO.DB_VERSIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Only InvalidCastException is translated, with the original kept as inner
                        // exception; other errors raised by the indexer, such as reading a deleted
                        // row, propagate unchanged.
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SYSTEM_INFO\' にある列 \'DB_VERSION\' の値は DBNull です。", e);
                    }
                }
                set {
                    // Writing through the DataRow indexer raises the table's ColumnChanging and
                    // ColumnChanged events and, on an Unchanged row outside an edit, moves
                    // RowState to Modified, so the value shows up in GetChanges.
                    this[this.tableBTR_SYSTEM_INFO.DB_VERSIONColumn] = value;
                }
            }
            
            /// <summary>
            /// String columns follow the same contract: a stored string comes back as is, while
            /// DBNull throws StrongTypingException rather than being turned into null or an empty
            /// string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DB_EXTENSION {
                get {
                    try {
                        // The cast to string fails on a DBNull cell just as the byte unbox does,
                        // so string columns need the IsXNull check too.
                        return ((string)(this[this.tableBTR_SYSTEM_INFO.DB_EXTENSIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SYSTEM_INFO\' にある列 \'DB_EXTENSION\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SYSTEM_INFO.DB_EXTENSIONColumn] = value;
                }
            }
            
            /// <summary>
            /// Same contract as DB_EXTENSION; test IsBK_EXTENSIONNull before reading when the
            /// column may be empty, or the read throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_EXTENSION {
                get {
                    try {
                        return ((string)(this[this.tableBTR_SYSTEM_INFO.BK_EXTENSIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SYSTEM_INFO\' にある列 \'BK_EXTENSION\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SYSTEM_INFO.BK_EXTENSIONColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxed as int. Example: a row loaded with 42 returns 42; after
            /// SetUPDATE_USER_IDNull the same read throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UPDATE_USER_ID {
                get {
                    try {
                        return ((int)(this[this.tableBTR_SYSTEM_INFO.UPDATE_USER_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SYSTEM_INFO\' にある列 \'UPDATE_USER_ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SYSTEM_INFO.UPDATE_USER_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the DateTime exactly as held in the cell; this accessor applies no time zone
            /// or Kind conversion on either read or write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime UPDATE_DATE_TIME {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableBTR_SYSTEM_INFO.UPDATE_DATE_TIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SYSTEM_INFO\' にある列 \'UPDATE_DATE_TIME\' の値は DBNull です。", e);
                    }
                }
                set {
                    // Assigning a DateTime stores it through the indexer, so the same events and
                    // RowState change as the other setters apply.
                    this[this.tableBTR_SYSTEM_INFO.UPDATE_DATE_TIMEColumn] = value;
                }
            }

            /// <summary>
            /// Delegates to DataRow.IsNull, true when the cell holds DBNull; this is the
            /// non-throwing way to test the column before reading DB_VERSION.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDB_VERSIONNull() {
                return this.IsNull(this.tableBTR_SYSTEM_INFO.DB_VERSIONColumn);
            }
            
            /// <summary>
            /// Stores Convert.DBNull, which is the DBNull.Value singleton; it goes through the same
            /// indexer as the setter, so events and the RowState change apply here as well.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDB_VERSIONNull() {
                this[this.tableBTR_SYSTEM_INFO.DB_VERSIONColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when DB_EXTENSION holds DBNull; a false result means the string getter will not
            /// throw for a null cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDB_EXTENSIONNull() {
                return this.IsNull(this.tableBTR_SYSTEM_INFO.DB_EXTENSIONColumn);
            }
            
            /// <summary>
            /// Clears DB_EXTENSION to DBNull; afterwards IsDB_EXTENSIONNull returns true and the
            /// DB_EXTENSION getter throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDB_EXTENSIONNull() {
                this[this.tableBTR_SYSTEM_INFO.DB_EXTENSIONColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards the BK_EXTENSION getter in the same way as IsDB_EXTENSIONNull guards
            /// DB_EXTENSION.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_EXTENSIONNull() {
                return this.IsNull(this.tableBTR_SYSTEM_INFO.BK_EXTENSIONColumn);
            }
            
            /// <summary>
            /// Writes DBNull to BK_EXTENSION; the row's other columns are untouched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_EXTENSIONNull() {
                this[this.tableBTR_SYSTEM_INFO.BK_EXTENSIONColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when UPDATE_USER_ID holds DBNull; test this before reading, since the int
            /// getter has no default value to fall back on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPDATE_USER_IDNull() {
                return this.IsNull(this.tableBTR_SYSTEM_INFO.UPDATE_USER_IDColumn);
            }
            
            /// <summary>
            /// Marks UPDATE_USER_ID empty by storing DBNull rather than 0, so a stored 0 and an
            /// empty cell stay distinguishable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPDATE_USER_IDNull() {
                this[this.tableBTR_SYSTEM_INFO.UPDATE_USER_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when UPDATE_DATE_TIME holds DBNull, the case in which its getter throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPDATE_DATE_TIMENull() {
                return this.IsNull(this.tableBTR_SYSTEM_INFO.UPDATE_DATE_TIMEColumn);
            }
            
            /// <summary>
            /// Stores DBNull in UPDATE_DATE_TIME instead of a sentinel such as DateTime.MinValue,
            /// so IsUPDATE_DATE_TIMENull tells the two apart.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPDATE_DATE_TIMENull() {
                this[this.tableBTR_SYSTEM_INFO.UPDATE_DATE_TIMEColumn] = global::System.Convert.DBNull;
            }
        }
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class BTR_TAXRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed reference to the owning BTR_TAXDataTable; all accessors of this row read their
            /// DataColumn objects from it.
            /// </summary>
            private BTR_TAXDataTable tableBTR_TAX;
            
            /// <summary>
            /// Built only from a DataRowBuilder supplied by the table; the body caches the table
            /// once so the many column accessors below can use it directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BTR_TAXRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Throws InvalidCastException if the builder's table is not a BTR_TAXDataTable.
                this.tableBTR_TAX = ((BTR_TAXDataTable)(this.Table));
            }
            
            /// <summary>
            /// Read as a byte. Example: setting TAX_DIV to 3 stores a boxed byte 3 and this getter
            /// returns 3; after SetTAX_DIVNull it throws StrongTypingException wrapping the
            /// InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte TAX_DIV {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_TAX.TAX_DIVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_TAX\' にある列 \'TAX_DIV\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_TAX.TAX_DIVColumn] = value;
                }
            }
            
            /// <summary>
            /// Byte-typed like TAX_DIV; the accessor returns the raw stored number and applies no
            /// mapping or range check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte TAX_RATE_DIV {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_TAX.TAX_RATE_DIVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_TAX\' にある列 \'TAX_RATE_DIV\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_TAX.TAX_RATE_DIVColumn] = value;
                }
            }
            
            /// <summary>
            /// Also a byte; the setter accepts any value from 0 to 255, and only constraints on the
            /// column itself could reject one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte TAX_BIZ_DIV {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_TAX.TAX_BIZ_DIVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_TAX\' にある列 \'TAX_BIZ_DIV\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_TAX.TAX_BIZ_DIVColumn] = value;
                }
            }
            
            /// <summary>
            /// Read as int, not byte, unlike the DIV columns above. A DBNull ORDER makes this
            /// throw, so code that reads ORDER across all rows must test IsORDERNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ORDER {
                get {
                    try {
                        return ((int)(this[this.tableBTR_TAX.ORDERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_TAX\' にある列 \'ORDER\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_TAX.ORDERColumn] = value;
                }
            }
            
            /// <summary>
            /// DISP_DIV is an int column while TAX_DIV, TAX_RATE_DIV and TAX_BIZ_DIV are bytes, so
            /// values read here must not be narrowed to byte.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DISP_DIV {
                get {
                    try {
                        return ((int)(this[this.tableBTR_TAX.DISP_DIVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_TAX\' にある列 \'DISP_DIV\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_TAX.DISP_DIVColumn] = value;
                }
            }
            
            /// <summary>
            /// Exposed as a byte rather than a bool; callers compare it numerically, because the
            /// accessor does not map values to true or false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte IS_BASE_ITEM {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_TAX.IS_BASE_ITEMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_TAX\' にある列 \'IS_BASE_ITEM\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_TAX.IS_BASE_ITEMColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the stored short label string; an empty cell throws StrongTypingException
            /// rather than yielding an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TAX_SHORT_LABEL {
                get {
                    try {
                        return ((string)(this[this.tableBTR_TAX.TAX_SHORT_LABELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_TAX\' にある列 \'TAX_SHORT_LABEL\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_TAX.TAX_SHORT_LABELColumn] = value;
                }
            }
            
            /// <summary>
            /// Same string contract as TAX_SHORT_LABEL; check IsBIZ_SHORT_LABELNull before reading
            /// if the cell can be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BIZ_SHORT_LABEL {
                get {
                    try {
                        return ((string)(this[this.tableBTR_TAX.BIZ_SHORT_LABELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_TAX\' にある列 \'BIZ_SHORT_LABEL\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_TAX.BIZ_SHORT_LABELColumn] = value;
                }
            }
            
            /// <summary>
            /// String read through the cached table's TAX_LABELColumn; DBNull throws as for the
            /// short label.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TAX_LABEL {
                get {
                    try {
                        return ((string)(this[this.tableBTR_TAX.TAX_LABELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_TAX\' にある列 \'TAX_LABEL\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_TAX.TAX_LABELColumn] = value;
                }
            }
            
            /// <summary>
            /// Same string contract as TAX_LABEL; the setter stores the given string unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BIZ_LABEL {
                get {
                    try {
                        return ((string)(this[this.tableBTR_TAX.BIZ_LABELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_TAX\' にある列 \'BIZ_LABEL\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_TAX.BIZ_LABELColumn] = value;
                }
            }
            
            /// <summary>
            /// CODE1 is held as a string, so its value is returned exactly as stored, with any
            /// leading zeros or padding kept.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE1 {
                get {
                    try {
                        return ((string)(this[this.tableBTR_TAX.CODE1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_TAX\' にある列 \'CODE1\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_TAX.CODE1Column] = value;
                }
            }
            
            /// <summary>
            /// Same as CODE1, read from its own column; the two are independent, and either can be
            /// DBNull without the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE2 {
                get {
                    try {
                        return ((string)(this[this.tableBTR_TAX.CODE2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_TAX\' にある列 \'CODE2\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_TAX.CODE2Column] = value;
                }
            }
            
            /// <summary>
            /// Byte flag read like IS_BASE_ITEM; the accessor returns the raw number and applies no
            /// conversion to bool.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte IS_SHOW {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_TAX.IS_SHOWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_TAX\' にある列 \'IS_SHOW\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_TAX.IS_SHOWColumn] = value;
                }
            }
            
            /// <summary>
            /// Same int contract as BTR_SYSTEM_INFORow.UPDATE_USER_ID, but it reads this table's
            /// own column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UPDATE_USER_ID {
                get {
                    try {
                        return ((int)(this[this.tableBTR_TAX.UPDATE_USER_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_TAX\' にある列 \'UPDATE_USER_ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_TAX.UPDATE_USER_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the stored DateTime unchanged; DBNull throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime UPDATE_DATE_TIME {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableBTR_TAX.UPDATE_DATE_TIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_TAX\' にある列 \'UPDATE_DATE_TIME\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_TAX.UPDATE_DATE_TIMEColumn] = value;
                }
            }
            
            /// <summary>
            /// True when TAX_DIV holds DBNull; the byte getter cannot express an empty cell, so
            /// this is the guard to use before reading it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTAX_DIVNull() {
                return this.IsNull(this.tableBTR_TAX.TAX_DIVColumn);
            }
            
            /// <summary>
            /// Stores DBNull in TAX_DIV; afterwards IsTAX_DIVNull returns true until a byte is
            /// assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTAX_DIVNull() {
                this[this.tableBTR_TAX.TAX_DIVColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards the TAX_RATE_DIV getter against DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTAX_RATE_DIVNull() {
                return this.IsNull(this.tableBTR_TAX.TAX_RATE_DIVColumn);
            }
            
            /// <summary>
            /// Clears TAX_RATE_DIV to DBNull through the indexer, so column-change events fire as
            /// for any write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTAX_RATE_DIVNull() {
                this[this.tableBTR_TAX.TAX_RATE_DIVColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards the TAX_BIZ_DIV getter against DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTAX_BIZ_DIVNull() {
                return this.IsNull(this.tableBTR_TAX.TAX_BIZ_DIVColumn);
            }
            
            /// <summary>
            /// Stores DBNull in TAX_BIZ_DIV, distinct from storing 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTAX_BIZ_DIVNull() {
                this[this.tableBTR_TAX.TAX_BIZ_DIVColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when ORDER is DBNull; rows for which this is true must be skipped or handled
            /// before the ORDER getter is read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORDERNull() {
                return this.IsNull(this.tableBTR_TAX.ORDERColumn);
            }
            
            /// <summary>
            /// Empties ORDER, after which the ORDER getter throws until an int is assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORDERNull() {
                this[this.tableBTR_TAX.ORDERColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when DISP_DIV holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDISP_DIVNull() {
                return this.IsNull(this.tableBTR_TAX.DISP_DIVColumn);
            }
            
            /// <summary>
            /// Stores DBNull in DISP_DIV.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDISP_DIVNull() {
                this[this.tableBTR_TAX.DISP_DIVColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull is a third state next to the stored byte values of IS_BASE_ITEM; this tells
            /// it apart before the getter is read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_BASE_ITEMNull() {
                return this.IsNull(this.tableBTR_TAX.IS_BASE_ITEMColumn);
            }
            
            /// <summary>
            /// Sets IS_BASE_ITEM to DBNull, which is not the same as storing 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_BASE_ITEMNull() {
                this[this.tableBTR_TAX.IS_BASE_ITEMColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when TAX_SHORT_LABEL holds DBNull; an empty string in the cell returns false
            /// here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTAX_SHORT_LABELNull() {
                return this.IsNull(this.tableBTR_TAX.TAX_SHORT_LABELColumn);
            }
            
            /// <summary>
            /// Stores DBNull, not an empty string, in TAX_SHORT_LABEL.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTAX_SHORT_LABELNull() {
                this[this.tableBTR_TAX.TAX_SHORT_LABELColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for BIZ_SHORT_LABEL; as with the other labels, an empty string is not
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBIZ_SHORT_LABELNull() {
                return this.IsNull(this.tableBTR_TAX.BIZ_SHORT_LABELColumn);
            }
            
            /// <summary>
            /// Clears BIZ_SHORT_LABEL to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBIZ_SHORT_LABELNull() {
                this[this.tableBTR_TAX.BIZ_SHORT_LABELColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for TAX_LABEL.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTAX_LABELNull() {
                return this.IsNull(this.tableBTR_TAX.TAX_LABELColumn);
            }
            
            /// <summary>
            /// Clears TAX_LABEL to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTAX_LABELNull() {
                this[this.tableBTR_TAX.TAX_LABELColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for BIZ_LABEL.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBIZ_LABELNull() {
                return this.IsNull(this.tableBTR_TAX.BIZ_LABELColumn);
            }
            
            /// <summary>
            /// Clears BIZ_LABEL to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBIZ_LABELNull() {
                this[this.tableBTR_TAX.BIZ_LABELColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True only for DBNull in CODE1; a stored empty string still reads normally.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODE1Null() {
                return this.IsNull(this.tableBTR_TAX.CODE1Column);
            }
            
            /// <summary>
            /// Stores DBNull in CODE1, leaving CODE2 unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODE1Null() {
                this[this.tableBTR_TAX.CODE1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for CODE2, independent of CODE1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODE2Null() {
                return this.IsNull(this.tableBTR_TAX.CODE2Column);
            }
            
            /// <summary>
            /// Stores DBNull in CODE2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODE2Null() {
                this[this.tableBTR_TAX.CODE2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull is a separate state from any stored IS_SHOW byte; test it before reading the
            /// flag.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_SHOWNull() {
                return this.IsNull(this.tableBTR_TAX.IS_SHOWColumn);
            }
            
            /// <summary>
            /// Sets IS_SHOW to DBNull, distinct from storing 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_SHOWNull() {
                this[this.tableBTR_TAX.IS_SHOWColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for this table's UPDATE_USER_ID column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPDATE_USER_IDNull() {
                return this.IsNull(this.tableBTR_TAX.UPDATE_USER_IDColumn);
            }
            
            /// <summary>
            /// Stores DBNull in UPDATE_USER_ID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPDATE_USER_IDNull() {
                this[this.tableBTR_TAX.UPDATE_USER_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for this table's UPDATE_DATE_TIME column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPDATE_DATE_TIMENull() {
                return this.IsNull(this.tableBTR_TAX.UPDATE_DATE_TIMEColumn);
            }
            
            /// <summary>
            /// Stores DBNull in UPDATE_DATE_TIME; afterwards its getter throws until a DateTime is
            /// assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPDATE_DATE_TIMENull() {
                this[this.tableBTR_TAX.UPDATE_DATE_TIMEColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BTR_TAX_OFFICERow : global::System.Data.DataRow {
            /// <summary>
            /// Typed reference to the owning BTR_TAX_OFFICEDataTable, read by each column accessor
            /// of this row.
            /// </summary>
            private BTR_TAX_OFFICEDataTable tableBTR_TAX_OFFICE;

            /// <summary>
            /// Row creation goes through the table's DataRowBuilder; the cast in the body fails if
            /// the builder's table is of another type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BTR_TAX_OFFICERow(global::System.Data.DataRowBuilder rb) : base(rb) {
                    this.tableBTR_TAX_OFFICE = ((BTR_TAX_OFFICEDataTable)(this.Table));
            }
            
            /// <summary>
            /// Unboxed as int; a DBNull ID throws StrongTypingException. This row declares no
            /// IsIDNull helper, so the generic DataRow.IsNull(column) is the way to test the column
            /// first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    try {
                        return ((int)(this[this.tableBTR_TAX_OFFICE.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_TAX_OFFICE\' にある列 \'ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_TAX_OFFICE.IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Int column read like ID; PREFECTURE_ID is a plain number here and is not resolved to
            /// any other row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PREFECTURE_ID {
                get {
                    try {
                        return ((int)(this[this.tableBTR_TAX_OFFICE.PREFECTURE_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_TAX_OFFICE\' にある列 \'PREFECTURE_ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_TAX_OFFICE.PREFECTURE_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// String read; DBNull throws rather than returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TAX_OFFICE_NAME {
                get {
                    try {
                        return ((string)(this[this.tableBTR_TAX_OFFICE.TAX_OFFICE_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_TAX_OFFICE\' にある列 \'TAX_OFFICE_NAME\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_TAX_OFFICE.TAX_OFFICE_NAMEColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the stored address string unchanged; the accessor does no formatting.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ADDRESS {
                get {
                    try {
                        return ((string)(this[this.tableBTR_TAX_OFFICE.ADDRESSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_TAX_OFFICE\' にある列 \'ADDRESS\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_TAX_OFFICE.ADDRESSColumn] = value;
                }
            }
            
            /// <summary>
            /// Held as a string, so digits, separators and leading zeros come back exactly as
            /// stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TELEPHONE_NUM {
                get {
                    try {
                        return ((string)(this[this.tableBTR_TAX_OFFICE.TELEPHONE_NUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_TAX_OFFICE\' にある列 \'TELEPHONE_NUM\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_TAX_OFFICE.TELEPHONE_NUMColumn] = value;
                }
            }
            
            /// <summary>
            /// String read with the same DBNull contract as the other columns of this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AREA {
                get {
                    try {
                        return ((string)(this[this.tableBTR_TAX_OFFICE.AREAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_TAX_OFFICE\' にある列 \'AREA\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_TAX_OFFICE.AREAColumn] = value;
                }
            }
        }
        
        public partial class BTR_SUB_ACCOUNT_SETRow : global::System.Data.DataRow {

            /// <summary>
            /// True when SUB_ACC_ID holds DBNull, read through the row's tableBTR_SUB_ACCOUNT_SET
            /// column reference like every method below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSUB_ACC_IDNull() {
                return this.IsNull(this.tableBTR_SUB_ACCOUNT_SET.SUB_ACC_IDColumn);
            }
            
            /// <summary>
            /// Stores DBNull in SUB_ACC_ID through the indexer, so column-change events and the
            /// RowState change apply.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSUB_ACC_IDNull() {
                this[this.tableBTR_SUB_ACCOUNT_SET.SUB_ACC_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for STATUS_FLG.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTATUS_FLGNull() {
                return this.IsNull(this.tableBTR_SUB_ACCOUNT_SET.STATUS_FLGColumn);
            }
            
            /// <summary>
            /// Stores DBNull in STATUS_FLG.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTATUS_FLGNull() {
                this[this.tableBTR_SUB_ACCOUNT_SET.STATUS_FLGColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for this table's ORDER column, separate from BTR_TAXRow.ORDER.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORDERNull() {
                return this.IsNull(this.tableBTR_SUB_ACCOUNT_SET.ORDERColumn);
            }
            
            /// <summary>
            /// Stores DBNull in ORDER.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORDERNull() {
                this[this.tableBTR_SUB_ACCOUNT_SET.ORDERColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for IS_NOTHING_SUB_ACC; DBNull is distinct from any stored value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_NOTHING_SUB_ACCNull() {
                return this.IsNull(this.tableBTR_SUB_ACCOUNT_SET.IS_NOTHING_SUB_ACCColumn);
            }
            
            /// <summary>
            /// Stores DBNull in IS_NOTHING_SUB_ACC.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_NOTHING_SUB_ACCNull() {
                this[this.tableBTR_SUB_ACCOUNT_SET.IS_NOTHING_SUB_ACCColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for ACC_ID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACC_IDNull() {
                return this.IsNull(this.tableBTR_SUB_ACCOUNT_SET.ACC_IDColumn);
            }
            
            /// <summary>
            /// Stores DBNull in ACC_ID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACC_IDNull() {
                this[this.tableBTR_SUB_ACCOUNT_SET.ACC_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True for DBNull only; an empty SUB_ACC_LABEL string returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSUB_ACC_LABELNull() {
                return this.IsNull(this.tableBTR_SUB_ACCOUNT_SET.SUB_ACC_LABELColumn);
            }
            
            /// <summary>
            /// Stores DBNull, not an empty string, in SUB_ACC_LABEL.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSUB_ACC_LABELNull() {
                this[this.tableBTR_SUB_ACCOUNT_SET.SUB_ACC_LABELColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for CODE1, independent of CODE2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODE1Null() {
                return this.IsNull(this.tableBTR_SUB_ACCOUNT_SET.CODE1Column);
            }
            
            /// <summary>
            /// Stores DBNull in CODE1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODE1Null() {
                this[this.tableBTR_SUB_ACCOUNT_SET.CODE1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for CODE2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODE2Null() {
                return this.IsNull(this.tableBTR_SUB_ACCOUNT_SET.CODE2Column);
            }
            
            /// <summary>
            /// Stores DBNull in CODE2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODE2Null() {
                this[this.tableBTR_SUB_ACCOUNT_SET.CODE2Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Tests this table's TAX_DIV column; it shares the name with BTR_TAXRow.TAX_DIV but is
            /// read from tableBTR_SUB_ACCOUNT_SET.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTAX_DIVNull() {
                return this.IsNull(this.tableBTR_SUB_ACCOUNT_SET.TAX_DIVColumn);
            }
            
            /// <summary>
            /// Stores DBNull in this table's TAX_DIV.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTAX_DIVNull() {
                this[this.tableBTR_SUB_ACCOUNT_SET.TAX_DIVColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for TAX_RATE_DIV.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTAX_RATE_DIVNull() {
                return this.IsNull(this.tableBTR_SUB_ACCOUNT_SET.TAX_RATE_DIVColumn);
            }
            
            /// <summary>
            /// Stores DBNull in TAX_RATE_DIV.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTAX_RATE_DIVNull() {
                this[this.tableBTR_SUB_ACCOUNT_SET.TAX_RATE_DIVColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for TAX_BIZ_DIV.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTAX_BIZ_DIVNull() {
                return this.IsNull(this.tableBTR_SUB_ACCOUNT_SET.TAX_BIZ_DIVColumn);
            }
            
            /// <summary>
            /// Stores DBNull in TAX_BIZ_DIV.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTAX_BIZ_DIVNull() {
                this[this.tableBTR_SUB_ACCOUNT_SET.TAX_BIZ_DIVColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for TAX_CALC_DIV.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTAX_CALC_DIVNull() {
                return this.IsNull(this.tableBTR_SUB_ACCOUNT_SET.TAX_CALC_DIVColumn);
            }
            
            /// <summary>
            /// Stores DBNull in TAX_CALC_DIV.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTAX_CALC_DIVNull() {
                this[this.tableBTR_SUB_ACCOUNT_SET.TAX_CALC_DIVColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for ROUND_DIV.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsROUND_DIVNull() {
                return this.IsNull(this.tableBTR_SUB_ACCOUNT_SET.ROUND_DIVColumn);
            }
            
            /// <summary>
            /// Stores DBNull in ROUND_DIV.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetROUND_DIVNull() {
                this[this.tableBTR_SUB_ACCOUNT_SET.ROUND_DIVColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for this table's IS_SHOW column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_SHOWNull() {
                return this.IsNull(this.tableBTR_SUB_ACCOUNT_SET.IS_SHOWColumn);
            }
            
            /// <summary>
            /// Stores DBNull in IS_SHOW.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_SHOWNull() {
                this[this.tableBTR_SUB_ACCOUNT_SET.IS_SHOWColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for UPDATE_USER_ID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPDATE_USER_IDNull() {
                return this.IsNull(this.tableBTR_SUB_ACCOUNT_SET.UPDATE_USER_IDColumn);
            }
            
            /// <summary>
            /// Stores DBNull in UPDATE_USER_ID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPDATE_USER_IDNull() {
                this[this.tableBTR_SUB_ACCOUNT_SET.UPDATE_USER_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for UPDATE_DATE_TIME.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPDATE_DATE_TIMENull() {
                return this.IsNull(this.tableBTR_SUB_ACCOUNT_SET.UPDATE_DATE_TIMEColumn);
            }
            
            /// <summary>
            /// Stores DBNull in UPDATE_DATE_TIME; like every SetXNull here, it writes through the
            /// indexer and so marks an Unchanged row as Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPDATE_DATE_TIMENull() {
                this[this.tableBTR_SUB_ACCOUNT_SET.UPDATE_DATE_TIMEColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
