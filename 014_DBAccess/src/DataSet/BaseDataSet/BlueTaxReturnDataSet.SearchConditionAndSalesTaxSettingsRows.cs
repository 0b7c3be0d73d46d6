/*
 * Typed row accessors for tables of BlueTaxReturnDataSet: a saved search-condition table, a sales
 * tax settings table and part of a report settings table. Each row caches its owning typed table
 * when it is built. Every property reads or writes one cell by passing that table's column object
 * to the DataRow indexer, then unboxing or casting the stored object to the property's type. A
 * DBNull cell fails that cast, and each getter other than ID turns the failure into a
 * StrongTypingException, so code that may meet an empty cell tests the matching Is...Null method
 * first. The Set...Null methods store Convert.DBNull, which is what those checks and getters then
 * see.
 */
namespace DBAccess.DataSet.BaseDataSet {
    public partial class BlueTaxReturnDataSet : global::System.Data.DataSet {
        /// <summary>
        ///厳密に型指定された DataRow を表します。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BTR_SEARCH_CONDITION_DATARow : global::System.Data.DataRow {
            /// <summary>
            /// Typed view of this.Table, assigned once in the constructor and read by every
            /// accessor to reach its column objects, so it always refers to the table this row was
            /// built for.
            /// </summary>
            private BTR_SEARCH_CONDITION_DATADataTable tableBTR_SEARCH_CONDITION_DATA;

            /// <summary>
            /// Internal and fed a DataRowBuilder, which has no public constructor, so rows come
            /// from the table's row-creation path rather than from new in caller code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BTR_SEARCH_CONDITION_DATARow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The base constructor has already set this.Table from the builder, so the cast
                // can run here. If the builder belonged to a table of another type, the cast would
                // throw InvalidCastException and no row would be made.
                this.tableBTR_SEARCH_CONDITION_DATA = ((BTR_SEARCH_CONDITION_DATADataTable)(this.Table));
            }
            
            /// <summary>
            /// Unlike the other getters in this row, ID has no try/catch. A DBNull cell therefore
            /// surfaces as a plain InvalidCastException, not a StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    // The (int) cast is an unbox, which succeeds only when the stored object is
                    // exactly an Int32. A boxed Int64 or Int16 would fail just as DBNull does.
                    return ((int)(this[this.tableBTR_SEARCH_CONDITION_DATA.IDColumn]));
                }
                set {
                    // Writing through the indexer uses DataRow's normal change path. The value is
                    // converted to the column's DataType or rejected, ColumnChanging and
                    // ColumnChanged fire, and an Unchanged row attached to a table becomes
                    // Modified.
                    this[this.tableBTR_SEARCH_CONDITION_DATA.IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Single-byte code column. Unboxing needs a boxed Byte exactly, so a DBNull cell makes
            /// this getter throw StrongTypingException. IsGRID_TYPENull is the check to call before
            /// reading when the cell may be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte GRID_TYPE {
                get {
                    try {
                        // The try covers only the unbox. DBNull.Value cannot unbox to byte, which
                        // is the case the catch below is written for.
                        return ((byte)(this[this.tableBTR_SEARCH_CONDITION_DATA.GRID_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The original InvalidCastException is kept as the inner exception. The
                        // message says the column's value is DBNull, and it is raised for any cast
                        // failure in this getter, not only for a real DBNull.
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SEARCH_CONDITION_DATA\' にある列 \'GRID_TYPE\' の値は DBNull です。", e);
                    }
                }
                set {
                    // Storing any byte, 0 through 255, replaces a DBNull, and IsGRID_TYPENull then
                    // returns false. This code adds no range check of its own.
                    this[this.tableBTR_SEARCH_CONDITION_DATA.GRID_TYPEColumn] = value;
                }
            }
            
            /// <summary>
            /// CONDITION_NAME uses a reference cast, not an unbox. A stored string comes back as
            /// is, while DBNull.Value is not a string, so the cast throws and is rethrown as
            /// StrongTypingException. An empty string is an ordinary value and reads back without
            /// error.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONDITION_NAME {
                get {
                    try {
                        return ((string)(this[this.tableBTR_SEARCH_CONDITION_DATA.CONDITION_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Same wrapping as the other getters: the inner exception is the
                        // InvalidCastException from the string cast.
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SEARCH_CONDITION_DATA\' にある列 \'CONDITION_NAME\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SEARCH_CONDITION_DATA.CONDITION_NAMEColumn] = value;
                }
            }
            
            /// <summary>
            /// Byte-array cell read with a reference cast, so DBNull fails here and surfaces as
            /// StrongTypingException. Nothing in this row ties the array to the DATASIZE column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] CONDITION_DATA {
                get {
                    try {
                        // Cast target is byte[]. A cell holding any other object type also lands
                        // in the catch and gets the same DBNull message.
                        return ((byte[])(this[this.tableBTR_SEARCH_CONDITION_DATA.CONDITION_DATAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SEARCH_CONDITION_DATA\' にある列 \'CONDITION_DATA\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SEARCH_CONDITION_DATA.CONDITION_DATAColumn] = value;
                }
            }
            
            /// <summary>
            /// DATASIZE is a separate int cell. Its setter writes only this cell, so any agreement
            /// with CONDITION_DATA's length must come from code that sets both.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DATASIZE {
                get {
                    try {
                        // Int32 unbox, as in ID, but wrapped: a DBNull cell yields
                        // StrongTypingException rather than a bare InvalidCastException.
                        return ((int)(this[this.tableBTR_SEARCH_CONDITION_DATA.DATASIZEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SEARCH_CONDITION_DATA\' にある列 \'DATASIZE\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SEARCH_CONDITION_DATA.DATASIZEColumn] = value;
                }
            }
            
            /// <summary>
            /// Int32 value read and written like the other int columns. On DBNull the getter throws
            /// StrongTypingException instead of returning 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UPDATE_USER_ID {
                get {
                    try {
                        return ((int)(this[this.tableBTR_SEARCH_CONDITION_DATA.UPDATE_USER_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SEARCH_CONDITION_DATA\' にある列 \'UPDATE_USER_ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SEARCH_CONDITION_DATA.UPDATE_USER_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime is a value type, so a DBNull cell cannot unbox to it. The getter throws
            /// rather than returning DateTime.MinValue or any other default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime UPDATE_DATE_TIME {
                get {
                    try {
                        // Unbox to System.DateTime. The row stores whatever DateTime was assigned
                        // and does no conversion of its own.
                        return ((global::System.DateTime)(this[this.tableBTR_SEARCH_CONDITION_DATA.UPDATE_DATE_TIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SEARCH_CONDITION_DATA\' にある列 \'UPDATE_DATE_TIME\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SEARCH_CONDITION_DATA.UPDATE_DATE_TIMEColumn] = value;
                }
            }
            
            /// <summary>
            /// Passes the cached GRID_TYPE column object to DataRow.IsNull and returns true when
            /// the cell holds DBNull. For example, a row whose GRID_TYPE cell is DBNull returns
            /// true here, and reading GRID_TYPE would then throw StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGRID_TYPENull() {
                return this.IsNull(this.tableBTR_SEARCH_CONDITION_DATA.GRID_TYPEColumn);
            }
        }
        
        /// <summary>
        ///厳密に型指定された DataRow を表します。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class BTR_SALES_TAX_SETTINGSRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed view of this.Table for a sales tax settings row, set once in the constructor.
            /// Every property and Is/Set...Null method below goes through it to reach its column.
            /// </summary>
            private BTR_SALES_TAX_SETTINGSDataTable tableBTR_SALES_TAX_SETTINGS;

            /// <summary>
            /// Same construction contract as the search-condition row: only a DataRowBuilder from
            /// the table's row-creation path can produce one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BTR_SALES_TAX_SETTINGSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Runs after the base constructor has bound the row to its table. A table of any
                // other type makes this cast throw, and no row is built.
                this.tableBTR_SALES_TAX_SETTINGS = ((BTR_SALES_TAX_SETTINGSDataTable)(this.Table));
            }
            
            /// <summary>
            /// ID is the only column in this class with no Is...Null/Set...Null pair. Its getter is
            /// also the only one without a try/catch, so a DBNull ID throws a plain
            /// InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    // Int32 unbox. It succeeds only when the cell holds a boxed Int32.
                    return ((int)(this[this.tableBTR_SALES_TAX_SETTINGS.IDColumn]));
                }
                set {
                    this[this.tableBTR_SALES_TAX_SETTINGS.IDColumn] = value;
                }
            }
            
            /// <summary>
            /// PERIOD_ID can be emptied with SetPERIOD_IDNull. The getter then throws
            /// StrongTypingException, so call IsPERIOD_IDNull first when the cell may be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PERIOD_ID {
                get {
                    try {
                        // The try wraps only the unbox. Any InvalidCastException from it, DBNull
                        // or otherwise, is rethrown below.
                        return ((int)(this[this.tableBTR_SALES_TAX_SETTINGS.PERIOD_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message says the column is DBNull whatever the cause of the cast
                        // failure. The inner exception shows the actual cast error.
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SALES_TAX_SETTINGS\' にある列 \'PERIOD_ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SALES_TAX_SETTINGS.PERIOD_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Byte code column with a matching Is/Set...Null pair. The setter accepts any byte and
            /// the getter returns it unchanged, with no range kept by this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte SALES_TAX_TYPE {
                get {
                    try {
                        // Unboxes to Byte. The column's DataType decides what the row stores, so
                        // only a Byte-typed cell passes.
                        return ((byte)(this[this.tableBTR_SALES_TAX_SETTINGS.SALES_TAX_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SALES_TAX_SETTINGS\' にある列 \'SALES_TAX_TYPE\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SALES_TAX_SETTINGS.SALES_TAX_TYPEColumn] = value;
                }
            }
            
            /// <summary>
            /// Byte column with the same getter, setter and null-pair pattern as SALES_TAX_TYPE.
            /// Writing it leaves every other column untouched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte SALES_TAX_METHOD {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_SALES_TAX_SETTINGS.SALES_TAX_METHODColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SALES_TAX_SETTINGS\' にある列 \'SALES_TAX_METHOD\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SALES_TAX_SETTINGS.SALES_TAX_METHODColumn] = value;
                }
            }
            
            /// <summary>
            /// Byte column. On DBNull the getter throws StrongTypingException, and
            /// IsPURCHASE_TAX_CREDITNull reports that case without throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte PURCHASE_TAX_CREDIT {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_SALES_TAX_SETTINGS.PURCHASE_TAX_CREDITColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SALES_TAX_SETTINGS\' にある列 \'PURCHASE_TAX_CREDIT\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SALES_TAX_SETTINGS.PURCHASE_TAX_CREDITColumn] = value;
                }
            }
            
            /// <summary>
            /// Byte column read and written through the cached column object. SetTAX_BIZ_DIVNull
            /// empties it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte TAX_BIZ_DIV {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_SALES_TAX_SETTINGS.TAX_BIZ_DIVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SALES_TAX_SETTINGS\' にある列 \'TAX_BIZ_DIV\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SALES_TAX_SETTINGS.TAX_BIZ_DIVColumn] = value;
                }
            }
            
            /// <summary>
            /// Byte column. Its value is independent of the other byte columns; no setter here
            /// updates more than one cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte ACCOUNT_METHOD {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_SALES_TAX_SETTINGS.ACCOUNT_METHODColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SALES_TAX_SETTINGS\' にある列 \'ACCOUNT_METHOD\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SALES_TAX_SETTINGS.ACCOUNT_METHODColumn] = value;
                }
            }
            
            /// <summary>
            /// Byte column with the standard pattern: exact Byte unbox, StrongTypingException on
            /// DBNull, and a setter that writes one cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte TAX_CALC_DIV {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_SALES_TAX_SETTINGS.TAX_CALC_DIVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SALES_TAX_SETTINGS\' にある列 \'TAX_CALC_DIV\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SALES_TAX_SETTINGS.TAX_CALC_DIVColumn] = value;
                }
            }
            
            /// <summary>
            /// First of the AM_/TCD_ byte pairs, which also appear with the EXPENSES, FIXED_ASSETS,
            /// OTHER and SALES suffixes. Each member of a pair is its own cell with its own null
            /// pair.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte AM_INVENTORY {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_SALES_TAX_SETTINGS.AM_INVENTORYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SALES_TAX_SETTINGS\' にある列 \'AM_INVENTORY\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SALES_TAX_SETTINGS.AM_INVENTORYColumn] = value;
                }
            }
            
            /// <summary>
            /// Partner of AM_INVENTORY by suffix only. Setting or nulling one does not touch the
            /// other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte TCD_INVENTORY {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_SALES_TAX_SETTINGS.TCD_INVENTORYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SALES_TAX_SETTINGS\' にある列 \'TCD_INVENTORY\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SALES_TAX_SETTINGS.TCD_INVENTORYColumn] = value;
                }
            }
            
            /// <summary>
            /// Byte column in the AM_ series. The getter throws StrongTypingException when the cell
            /// is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte AM_EXPENSES {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_SALES_TAX_SETTINGS.AM_EXPENSESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SALES_TAX_SETTINGS\' にある列 \'AM_EXPENSES\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SALES_TAX_SETTINGS.AM_EXPENSESColumn] = value;
                }
            }
            
            /// <summary>
            /// Byte column in the TCD_ series, paired by suffix with AM_EXPENSES. It is written
            /// independently of that column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte TCD_EXPENSES {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_SALES_TAX_SETTINGS.TCD_EXPENSESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SALES_TAX_SETTINGS\' にある列 \'TCD_EXPENSES\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SALES_TAX_SETTINGS.TCD_EXPENSESColumn] = value;
                }
            }
            
            /// <summary>
            /// Byte column. IsAM_FIXED_ASSETSNull tests for DBNull and SetAM_FIXED_ASSETSNull
            /// produces it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte AM_FIXED_ASSETS {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_SALES_TAX_SETTINGS.AM_FIXED_ASSETSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SALES_TAX_SETTINGS\' にある列 \'AM_FIXED_ASSETS\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SALES_TAX_SETTINGS.AM_FIXED_ASSETSColumn] = value;
                }
            }
            
            /// <summary>
            /// Byte column, independent of AM_FIXED_ASSETS despite the shared suffix.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte TCD_FIXED_ASSETS {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_SALES_TAX_SETTINGS.TCD_FIXED_ASSETSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SALES_TAX_SETTINGS\' にある列 \'TCD_FIXED_ASSETS\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SALES_TAX_SETTINGS.TCD_FIXED_ASSETSColumn] = value;
                }
            }
            
            /// <summary>
            /// Byte column in the AM_ series, following the same read, write and null-check
            /// pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte AM_OTHER {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_SALES_TAX_SETTINGS.AM_OTHERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SALES_TAX_SETTINGS\' にある列 \'AM_OTHER\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SALES_TAX_SETTINGS.AM_OTHERColumn] = value;
                }
            }
            
            /// <summary>
            /// Byte column in the TCD_ series, paired by suffix with AM_OTHER.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte TCD_OTHER {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_SALES_TAX_SETTINGS.TCD_OTHERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SALES_TAX_SETTINGS\' にある列 \'TCD_OTHER\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SALES_TAX_SETTINGS.TCD_OTHERColumn] = value;
                }
            }
            
            /// <summary>
            /// Last AM_ column. It reads as an exact Byte unbox and throws StrongTypingException on
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte AM_SALES {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_SALES_TAX_SETTINGS.AM_SALESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SALES_TAX_SETTINGS\' にある列 \'AM_SALES\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SALES_TAX_SETTINGS.AM_SALESColumn] = value;
                }
            }
            
            /// <summary>
            /// Last TCD_ column, paired by suffix with AM_SALES and written independently of it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte TCD_SALES {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_SALES_TAX_SETTINGS.TCD_SALESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SALES_TAX_SETTINGS\' にある列 \'TCD_SALES\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SALES_TAX_SETTINGS.TCD_SALESColumn] = value;
                }
            }
            
            /// <summary>
            /// Byte code column. Like the others, it accepts any byte value on write, and this
            /// class applies no range.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte ROUND_DIV {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_SALES_TAX_SETTINGS.ROUND_DIVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SALES_TAX_SETTINGS\' にある列 \'ROUND_DIV\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SALES_TAX_SETTINGS.ROUND_DIVColumn] = value;
                }
            }
            
            /// <summary>
            /// Single-precision value. Unboxing needs a boxed Single exactly, so a cell holding a
            /// boxed Double would also fail and report DBNull. Float precision carries over to
            /// callers: 0.08f widened to double is about 0.0799999982, so 1000 times it is just
            /// under 80.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float TAX_RATE {
                get {
                    try {
                        // Unbox to float. It fails both on DBNull and on any stored object that is
                        // not exactly a Single.
                        return ((float)(this[this.tableBTR_SALES_TAX_SETTINGS.TAX_RATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SALES_TAX_SETTINGS\' にある列 \'TAX_RATE\' の値は DBNull です。", e);
                    }
                }
                set {
                    // The float is boxed as Single and then stored in the cell according to the
                    // column's DataType.
                    this[this.tableBTR_SALES_TAX_SETTINGS.TAX_RATEColumn] = value;
                }
            }
            
            /// <summary>
            /// Int32 column. On DBNull the getter throws StrongTypingException, and
            /// IsUPDATE_USER_IDNull lets callers check without throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UPDATE_USER_ID {
                get {
                    try {
                        return ((int)(this[this.tableBTR_SALES_TAX_SETTINGS.UPDATE_USER_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SALES_TAX_SETTINGS\' にある列 \'UPDATE_USER_ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SALES_TAX_SETTINGS.UPDATE_USER_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime column. An empty cell cannot unbox to the value type, so the getter throws;
            /// check IsUPDATE_DATE_TIMENull first when the cell may be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime UPDATE_DATE_TIME {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableBTR_SALES_TAX_SETTINGS.UPDATE_DATE_TIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SALES_TAX_SETTINGS\' にある列 \'UPDATE_DATE_TIME\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SALES_TAX_SETTINGS.UPDATE_DATE_TIMEColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns DataRow.IsNull for the PERIOD_ID column. After SetPERIOD_IDNull it returns
            /// true, and PERIOD_ID's getter would then throw StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERIOD_IDNull() {
                return this.IsNull(this.tableBTR_SALES_TAX_SETTINGS.PERIOD_IDColumn);
            }
            
            /// <summary>
            /// Convert.DBNull is the same object as DBNull.Value. Storing it goes through the
            /// normal indexer, so change events fire and the row state updates just as for any
            /// other write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERIOD_IDNull() {
                this[this.tableBTR_SALES_TAX_SETTINGS.PERIOD_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when SALES_TAX_TYPE holds DBNull, the only case this class gives for its getter
            /// throwing on a Byte-typed column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSALES_TAX_TYPENull() {
                return this.IsNull(this.tableBTR_SALES_TAX_SETTINGS.SALES_TAX_TYPEColumn);
            }
            
            /// <summary>
            /// Empties SALES_TAX_TYPE. Assigning a byte through the property later clears the null
            /// again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSALES_TAX_TYPENull() {
                this[this.tableBTR_SALES_TAX_SETTINGS.SALES_TAX_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for SALES_TAX_METHOD through the cached column object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSALES_TAX_METHODNull() {
                return this.IsNull(this.tableBTR_SALES_TAX_SETTINGS.SALES_TAX_METHODColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSALES_TAX_METHODNull() {
                this[this.tableBTR_SALES_TAX_SETTINGS.SALES_TAX_METHODColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether PURCHASE_TAX_CREDIT is DBNull, without touching the throwing getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPURCHASE_TAX_CREDITNull() {
                return this.IsNull(this.tableBTR_SALES_TAX_SETTINGS.PURCHASE_TAX_CREDITColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPURCHASE_TAX_CREDITNull() {
                this[this.tableBTR_SALES_TAX_SETTINGS.PURCHASE_TAX_CREDITColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for TAX_BIZ_DIV, used before reading the byte getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTAX_BIZ_DIVNull() {
                return this.IsNull(this.tableBTR_SALES_TAX_SETTINGS.TAX_BIZ_DIVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTAX_BIZ_DIVNull() {
                this[this.tableBTR_SALES_TAX_SETTINGS.TAX_BIZ_DIVColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether ACCOUNT_METHOD is DBNull, without calling its throwing getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACCOUNT_METHODNull() {
                return this.IsNull(this.tableBTR_SALES_TAX_SETTINGS.ACCOUNT_METHODColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACCOUNT_METHODNull() {
                this[this.tableBTR_SALES_TAX_SETTINGS.ACCOUNT_METHODColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for TAX_CALC_DIV.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTAX_CALC_DIVNull() {
                return this.IsNull(this.tableBTR_SALES_TAX_SETTINGS.TAX_CALC_DIVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTAX_CALC_DIVNull() {
                this[this.tableBTR_SALES_TAX_SETTINGS.TAX_CALC_DIVColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for AM_INVENTORY only. Its TCD_INVENTORY partner has a separate check
            /// below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAM_INVENTORYNull() {
                return this.IsNull(this.tableBTR_SALES_TAX_SETTINGS.AM_INVENTORYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAM_INVENTORYNull() {
                this[this.tableBTR_SALES_TAX_SETTINGS.AM_INVENTORYColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for TCD_INVENTORY, independent of AM_INVENTORY's state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTCD_INVENTORYNull() {
                return this.IsNull(this.tableBTR_SALES_TAX_SETTINGS.TCD_INVENTORYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTCD_INVENTORYNull() {
                this[this.tableBTR_SALES_TAX_SETTINGS.TCD_INVENTORYColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for AM_EXPENSES.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAM_EXPENSESNull() {
                return this.IsNull(this.tableBTR_SALES_TAX_SETTINGS.AM_EXPENSESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAM_EXPENSESNull() {
                this[this.tableBTR_SALES_TAX_SETTINGS.AM_EXPENSESColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTCD_EXPENSESNull() {
                return this.IsNull(this.tableBTR_SALES_TAX_SETTINGS.TCD_EXPENSESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTCD_EXPENSESNull() {
                this[this.tableBTR_SALES_TAX_SETTINGS.TCD_EXPENSESColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for AM_FIXED_ASSETS. TCD_FIXED_ASSETS is checked separately.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAM_FIXED_ASSETSNull() {
                return this.IsNull(this.tableBTR_SALES_TAX_SETTINGS.AM_FIXED_ASSETSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAM_FIXED_ASSETSNull() {
                this[this.tableBTR_SALES_TAX_SETTINGS.AM_FIXED_ASSETSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTCD_FIXED_ASSETSNull() {
                return this.IsNull(this.tableBTR_SALES_TAX_SETTINGS.TCD_FIXED_ASSETSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTCD_FIXED_ASSETSNull() {
                this[this.tableBTR_SALES_TAX_SETTINGS.TCD_FIXED_ASSETSColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for AM_OTHER.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAM_OTHERNull() {
                return this.IsNull(this.tableBTR_SALES_TAX_SETTINGS.AM_OTHERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAM_OTHERNull() {
                this[this.tableBTR_SALES_TAX_SETTINGS.AM_OTHERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTCD_OTHERNull() {
                return this.IsNull(this.tableBTR_SALES_TAX_SETTINGS.TCD_OTHERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTCD_OTHERNull() {
                this[this.tableBTR_SALES_TAX_SETTINGS.TCD_OTHERColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for AM_SALES. TCD_SALES has its own check below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAM_SALESNull() {
                return this.IsNull(this.tableBTR_SALES_TAX_SETTINGS.AM_SALESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAM_SALESNull() {
                this[this.tableBTR_SALES_TAX_SETTINGS.AM_SALESColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTCD_SALESNull() {
                return this.IsNull(this.tableBTR_SALES_TAX_SETTINGS.TCD_SALESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTCD_SALESNull() {
                this[this.tableBTR_SALES_TAX_SETTINGS.TCD_SALESColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for ROUND_DIV, through the cached column object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsROUND_DIVNull() {
                return this.IsNull(this.tableBTR_SALES_TAX_SETTINGS.ROUND_DIVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetROUND_DIVNull() {
                this[this.tableBTR_SALES_TAX_SETTINGS.ROUND_DIVColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when TAX_RATE holds DBNull. In that case the TAX_RATE getter would throw
            /// StrongTypingException rather than return 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTAX_RATENull() {
                return this.IsNull(this.tableBTR_SALES_TAX_SETTINGS.TAX_RATEColumn);
            }
            
            /// <summary>
            /// Stores DBNull in TAX_RATE. Assigning a float through the property later replaces it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTAX_RATENull() {
                this[this.tableBTR_SALES_TAX_SETTINGS.TAX_RATEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for UPDATE_USER_ID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPDATE_USER_IDNull() {
                return this.IsNull(this.tableBTR_SALES_TAX_SETTINGS.UPDATE_USER_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPDATE_USER_IDNull() {
                this[this.tableBTR_SALES_TAX_SETTINGS.UPDATE_USER_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for UPDATE_DATE_TIME, the check to make before reading the DateTime
            /// getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPDATE_DATE_TIMENull() {
                return this.IsNull(this.tableBTR_SALES_TAX_SETTINGS.UPDATE_DATE_TIMEColumn);
            }
            
            /// <summary>
            /// Empties UPDATE_DATE_TIME. IsUPDATE_DATE_TIMENull then returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPDATE_DATE_TIMENull() {
                this[this.tableBTR_SALES_TAX_SETTINGS.UPDATE_DATE_TIMEColumn] = global::System.Convert.DBNull;
            }
        }

        public partial class BTR_REPORT_SETTINGSRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Report-settings row members follow the same pattern as above, reaching cells through
            /// the tableBTR_REPORT_SETTINGS field and its column objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_REAL_ESTATE_ACCNull() {
                // Writes Convert.DBNull into IS_REAL_ESTATE_ACC through the normal indexer, which
                // fires change events like any other write.
                this[this.tableBTR_REPORT_SETTINGS.IS_REAL_ESTATE_ACCColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns DataRow.IsNull for the IS_SALES_TAX column: true when its cell is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_SALES_TAXNull() {
                return this.IsNull(this.tableBTR_REPORT_SETTINGS.IS_SALES_TAXColumn);
            }
            
            /// <summary>
            /// Empties IS_SALES_TAX. IsIS_SALES_TAXNull then returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_SALES_TAXNull() {
                this[this.tableBTR_REPORT_SETTINGS.IS_SALES_TAXColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for the IS_MANAGE_FIX_ASETTS column, under the name as spelled.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_MANAGE_FIX_ASETTSNull() {
                return this.IsNull(this.tableBTR_REPORT_SETTINGS.IS_MANAGE_FIX_ASETTSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_MANAGE_FIX_ASETTSNull() {
                this[this.tableBTR_REPORT_SETTINGS.IS_MANAGE_FIX_ASETTSColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for IS_SAVE_EBOOK.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_SAVE_EBOOKNull() {
                return this.IsNull(this.tableBTR_REPORT_SETTINGS.IS_SAVE_EBOOKColumn);
            }
            
            /// <summary>
            /// Stores DBNull in IS_SAVE_EBOOK.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_SAVE_EBOOKNull() {
                this[this.tableBTR_REPORT_SETTINGS.IS_SAVE_EBOOKColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for this table's UPDATE_USER_ID column, separate from the same-named
            /// columns of the other two tables.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPDATE_USER_IDNull() {
                return this.IsNull(this.tableBTR_REPORT_SETTINGS.UPDATE_USER_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPDATE_USER_IDNull() {
                this[this.tableBTR_REPORT_SETTINGS.UPDATE_USER_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for this table's UPDATE_DATE_TIME column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPDATE_DATE_TIMENull() {
                return this.IsNull(this.tableBTR_REPORT_SETTINGS.UPDATE_DATE_TIMEColumn);
            }
            
            /// <summary>
            /// Empties UPDATE_DATE_TIME in this table's row. IsUPDATE_DATE_TIMENull then returns
            /// true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPDATE_DATE_TIMENull() {
                this[this.tableBTR_REPORT_SETTINGS.UPDATE_DATE_TIMEColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
