/*
 * Exposes the rows of two tables as typed properties. Each property reads or writes one column of
 * the owning DataRow through that table's column objects, then casts the stored object to the
 * column's CLR type. A row gets its typed table from its Table property, so every accessor goes
 * through a column object of that table rather than a name lookup. Most getters turn the
 * InvalidCastException raised by a DBNull cell into a StrongTypingException. Callers therefore
 * check the matching IsXNull method before reading, and call SetXNull to write DBNull back.
 */
namespace DBAccess.DataSet.BaseDataSet {
    public partial class BlueTaxReturnDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BTR_FA_ACC_SETTINGSRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed view of the owning table, set once in the constructor. Every property below
            /// reads its column object from it, so it must refer to the same table as this.Table
            /// for indexing to hit the right cells.
            /// </summary>
            private BTR_FA_ACC_SETTINGSDataTable tableBTR_FA_ACC_SETTINGS;
            
            /// <summary>
            /// Only reachable through a DataRowBuilder, which DataRow creation hands out. Rows are
            /// therefore obtained from the table (NewRow, loading, merging), never constructed
            /// directly by callers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal BTR_FA_ACC_SETTINGSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast succeeds only when the row lives in a BTR_FA_ACC_SETTINGSDataTable.
                // Caching the result saves a cast on each property access.
                this.tableBTR_FA_ACC_SETTINGS = ((BTR_FA_ACC_SETTINGSDataTable)(this.Table));
            }
            
            /// <summary>
            /// Key-like integer column. Unlike the other properties, its getter has no DBNull
            /// guard.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public int ID {
                get {
                    // No try/catch here. If the cell holds DBNull, unboxing DBNull.Value to int
                    // throws a plain InvalidCastException rather than StrongTypingException.
                    return ((int)(this[this.tableBTR_FA_ACC_SETTINGS.IDColumn]));
                }
                set {
                    this[this.tableBTR_FA_ACC_SETTINGS.IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable integer column. Check IsPERIOD_IDNull before reading, because a DBNull cell
            /// makes the getter throw instead of returning a default such as 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public int PERIOD_ID {
                get {
                    try {
                        // Unboxing needs the boxed object to be exactly int. The column's data
                        // type makes stored non-null values int, so in practice only DBNull
                        // reaches the catch.
                        return ((int)(this[this.tableBTR_FA_ACC_SETTINGS.PERIOD_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Wraps the cast failure in StrongTypingException. The message names the
                        // table and the column, and the original exception is kept as the inner
                        // exception.
                        throw new global::System.Data.StrongTypingException(
                                "テーブル \'BTR_FA_ACC_SETTINGS\' にある列 \'PERIOD_ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    // The DataRow indexer converts the value to the column type and raises the
                    // table's column-changing events. Outside BeginEdit it also marks an unchanged
                    // row as Modified, so the change appears in GetChanges.
                    this[this.tableBTR_FA_ACC_SETTINGS.PERIOD_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Integer column guarded like PERIOD_ID. Pair reads with IsACC_IDNull to avoid the
            /// exception on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public int ACC_ID {
                get {
                    try {
                        // The same unboxing rule applies: a DBNull cell cannot become int, and the
                        // catch below reports it as a strong-typing failure.
                        return ((int)(this[this.tableBTR_FA_ACC_SETTINGS.ACC_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                                "テーブル \'BTR_FA_ACC_SETTINGS\' にある列 \'ACC_ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    // Writing a value replaces any DBNull in the cell. IsACC_IDNull returns false
                    // afterwards.
                    this[this.tableBTR_FA_ACC_SETTINGS.ACC_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Single-byte column, so the value range is 0 to 255. An int variable has to be cast
            /// to byte before it can be assigned through this property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public byte FIXED_ASSET_TAX_FLG {
                get {
                    try {
                        // The cast must be to byte, not int. A boxed byte cannot be unboxed as
                        // int, so code reading the raw cell must use the same type.
                        return ((byte)(this[this.tableBTR_FA_ACC_SETTINGS.FIXED_ASSET_TAX_FLGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                                "テーブル \'BTR_FA_ACC_SETTINGS\' にある列 \'FIXED_ASSET_TAX_FLG\' の値は DBNull" +
                                " です。", e);
                    }
                }
                set {
                    // Assigning a byte such as 1 stores it boxed as byte. Reading it back through
                    // the getter returns 1 unchanged.
                    this[this.tableBTR_FA_ACC_SETTINGS.FIXED_ASSET_TAX_FLGColumn] = value;
                }
            }
            
            /// <summary>
            /// Another byte-typed column with the 0 to 255 range. DBNull reads fail through the
            /// same catch-and-wrap path.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public byte FIXED_ASSET_TAX_DIV {
                get {
                    try {
                        // Unboxes to byte. A DBNull cell raises InvalidCastException, which the
                        // catch turns into StrongTypingException.
                        return ((byte)(this[this.tableBTR_FA_ACC_SETTINGS.FIXED_ASSET_TAX_DIVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                                "テーブル \'BTR_FA_ACC_SETTINGS\' にある列 \'FIXED_ASSET_TAX_DIV\' の値は DBNull" +
                                " です。", e);
                    }
                }
                set {
                    this[this.tableBTR_FA_ACC_SETTINGS.FIXED_ASSET_TAX_DIVColumn] = value;
                }
            }
            
            /// <summary>
            /// Byte-typed column read and written like the others. No null check is built into the
            /// getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public byte DEP_FLG {
                get {
                    try {
                        // The getter returns the stored byte directly, with no mapping to an enum
                        // or bool. Callers interpret the numeric value themselves.
                        return ((byte)(this[this.tableBTR_FA_ACC_SETTINGS.DEP_FLGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                                "テーブル \'BTR_FA_ACC_SETTINGS\' にある列 \'DEP_FLG\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_FA_ACC_SETTINGS.DEP_FLGColumn] = value;
                }
            }
            
            /// <summary>
            /// Byte column holding a small numeric code. Range and DBNull handling match the other
            /// byte properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public byte DEP_METHOD {
                get {
                    try {
                        // Same guarded unboxing. DBNull reaches the catch, which rethrows as
                        // StrongTypingException.
                        return ((byte)(this[this.tableBTR_FA_ACC_SETTINGS.DEP_METHODColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                                "テーブル \'BTR_FA_ACC_SETTINGS\' にある列 \'DEP_METHOD\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_FA_ACC_SETTINGS.DEP_METHODColumn] = value;
                }
            }
            
            /// <summary>
            /// Single-precision column. A value such as 0.1 is stored as the nearest float, about
            /// 0.100000001, so exact equality tests against double literals can fail.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public float RESIDUAL_RATIO {
                get {
                    try {
                        // Unboxing must target float. A boxed double cannot be unboxed as float,
                        // so the stored object keeps the column type set by the indexer's
                        // conversion.
                        return ((float)(this[this.tableBTR_FA_ACC_SETTINGS.RESIDUAL_RATIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                                "テーブル \'BTR_FA_ACC_SETTINGS\' にある列 \'RESIDUAL_RATIO\' の値は DBNull です。", e);
                    }
                }
                set {
                    // Assigning a double needs an explicit cast to float first. For example,
                    // (float)0.25 stores exactly 0.25 because it is a power-of-two fraction.
                    this[this.tableBTR_FA_ACC_SETTINGS.RESIDUAL_RATIOColumn] = value;
                }
            }
            
            /// <summary>
            /// Float column with about seven significant digits of precision. A value like
            /// 1.234567891 reads back near 1.234568.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public float RESIDUAL_LIMIT_RATE {
                get {
                    try {
                        // Guarded float read. A DBNull cell becomes StrongTypingException, never
                        // 0f.
                        return ((float)(this[this.tableBTR_FA_ACC_SETTINGS.RESIDUAL_LIMIT_RATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                                "テーブル \'BTR_FA_ACC_SETTINGS\' にある列 \'RESIDUAL_LIMIT_RATE\' の値は DBNull" +
                                " です。", e);
                    }
                }
                set {
                    this[this.tableBTR_FA_ACC_SETTINGS.RESIDUAL_LIMIT_RATEColumn] = value;
                }
            }
            
            /// <summary>
            /// Integer column guarded against DBNull. Use IsRETIREMENT_PL_ACC_IDNull, if the table
            /// provides one, or compare the raw cell with DBNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public int RETIREMENT_PL_ACC_ID {
                get {
                    try {
                        // Same pattern: unbox to int inside try, with a DBNull cell ending in the
                        // catch below.
                        return ((int)(this[this.tableBTR_FA_ACC_SETTINGS.RETIREMENT_PL_ACC_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                                "テーブル \'BTR_FA_ACC_SETTINGS\' にある列 \'RETIREMENT_PL_ACC_ID\' の値は DBNull " +
                                "です。", e);
                    }
                }
                set {
                    this[this.tableBTR_FA_ACC_SETTINGS.RETIREMENT_PL_ACC_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Integer column read and written through the cached table's column object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public int DEP_ACCUM_ACC_ID {
                get {
                    try {
                        // A DBNull cell cannot unbox to int, so the caught exception is reported
                        // with this table and column named in the message.
                        return ((int)(this[this.tableBTR_FA_ACC_SETTINGS.DEP_ACCUM_ACC_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                                "テーブル \'BTR_FA_ACC_SETTINGS\' にある列 \'DEP_ACCUM_ACC_ID\' の値は DBNull です" +
                                "。", e);
                    }
                }
                set {
                    this[this.tableBTR_FA_ACC_SETTINGS.DEP_ACCUM_ACC_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Integer column. Its setter accepts any int, and only constraints defined on the
            /// column can reject a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public int SGA_ACC_ID {
                get {
                    try {
                        // Guarded int read. It throws rather than returning a sentinel when the
                        // cell is DBNull.
                        return ((int)(this[this.tableBTR_FA_ACC_SETTINGS.SGA_ACC_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                                "テーブル \'BTR_FA_ACC_SETTINGS\' にある列 \'SGA_ACC_ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_FA_ACC_SETTINGS.SGA_ACC_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Integer column. Reading and writing match the other integer properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public int MANUFACTURING_COST_ACC_ID {
                get {
                    try {
                        // Unboxes the stored int. DBNull is reported through
                        // StrongTypingException.
                        return ((int)(this[this.tableBTR_FA_ACC_SETTINGS.MANUFACTURING_COST_ACC_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                                "テーブル \'BTR_FA_ACC_SETTINGS\' にある列 \'MANUFACTURING_COST_ACC_ID\' の値は " +
                                "DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_FA_ACC_SETTINGS.MANUFACTURING_COST_ACC_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Integer column handled like the other integer properties of this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public int NON_OPERATING_ACC_ID {
                get {
                    try {
                        // Guarded read. Check the cell for DBNull before calling it on rows whose
                        // column may be empty.
                        return ((int)(this[this.tableBTR_FA_ACC_SETTINGS.NON_OPERATING_ACC_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                                "テーブル \'BTR_FA_ACC_SETTINGS\' にある列 \'NON_OPERATING_ACC_ID\' の値は DBNull" +
                                " です。", e);
                    }
                }
                set {
                    this[this.tableBTR_FA_ACC_SETTINGS.NON_OPERATING_ACC_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Integer column. Assigning through the setter overwrites any DBNull in the cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public int REAL_ESTATE_ACC_ID {
                get {
                    try {
                        // Same guarded unboxing to int, with DBNull wrapped into
                        // StrongTypingException.
                        return ((int)(this[this.tableBTR_FA_ACC_SETTINGS.REAL_ESTATE_ACC_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                                "テーブル \'BTR_FA_ACC_SETTINGS\' にある列 \'REAL_ESTATE_ACC_ID\' の値は DBNull " +
                                "です。", e);
                    }
                }
                set {
                    this[this.tableBTR_FA_ACC_SETTINGS.REAL_ESTATE_ACC_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Integer column with the same get and set behaviour as the other integer columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public int ACQUISITION_PAYMENT_ACC_ID {
                get {
                    try {
                        // Unboxing to int fails only for DBNull, given the column's int data type.
                        return ((int)(this[this.tableBTR_FA_ACC_SETTINGS.ACQUISITION_PAYMENT_ACC_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                                "テーブル \'BTR_FA_ACC_SETTINGS\' にある列 \'ACQUISITION_PAYMENT_ACC_ID\' の値は " +
                                "DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_FA_ACC_SETTINGS.ACQUISITION_PAYMENT_ACC_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Integer column. Getter and setter follow the shared pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public int SELLOUT_INCOME_ACC_ID {
                get {
                    try {
                        // Guarded int read. The catch adds table and column context to the
                        // exception.
                        return ((int)(this[this.tableBTR_FA_ACC_SETTINGS.SELLOUT_INCOME_ACC_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                                "テーブル \'BTR_FA_ACC_SETTINGS\' にある列 \'SELLOUT_INCOME_ACC_ID\' の値は DBNull" +
                                " です。", e);
                    }
                }
                set {
                    this[this.tableBTR_FA_ACC_SETTINGS.SELLOUT_INCOME_ACC_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Integer column using the same guarded accessor pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public int PROFIT_ON_SALE_ACC_ID {
                get {
                    try {
                        // DBNull in this cell surfaces as StrongTypingException from the catch
                        // below.
                        return ((int)(this[this.tableBTR_FA_ACC_SETTINGS.PROFIT_ON_SALE_ACC_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                                "テーブル \'BTR_FA_ACC_SETTINGS\' にある列 \'PROFIT_ON_SALE_ACC_ID\' の値は " +
                                "DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_FA_ACC_SETTINGS.PROFIT_ON_SALE_ACC_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Integer column. Reads throw on DBNull rather than yielding 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public int LOSS_ON_SALE_ACC_ID {
                get {
                    try {
                        // Unboxes the stored int. Any cast failure is rethrown with this column
                        // named.
                        return ((int)(this[this.tableBTR_FA_ACC_SETTINGS.LOSS_ON_SALE_ACC_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                                "テーブル \'BTR_FA_ACC_SETTINGS\' にある列 \'LOSS_ON_SALE_ACC_ID\' の値は DBNull " +
                                "です。", e);
                    }
                }
                set {
                    this[this.tableBTR_FA_ACC_SETTINGS.LOSS_ON_SALE_ACC_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Float column. Example: storing 0.333f and reading it back gives the same float, but
            /// widening it to double shows about 0.333000004.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public float DEP_RATE {
                get {
                    try {
                        // The unboxing target must be float. Only DBNull fails here once values
                        // have gone through the typed setter.
                        return ((float)(this[this.tableBTR_FA_ACC_SETTINGS.DEP_RATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                                "テーブル \'BTR_FA_ACC_SETTINGS\' にある列 \'DEP_RATE\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_FA_ACC_SETTINGS.DEP_RATEColumn] = value;
                }
            }
            
            /// <summary>
            /// Float column with single-precision rounding, like the other ratio columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public float MANUFACTURING_COST_RATIO {
                get {
                    try {
                        // Guarded float read. DBNull is reported through StrongTypingException.
                        return ((float)(this[this.tableBTR_FA_ACC_SETTINGS.MANUFACTURING_COST_RATIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                                "テーブル \'BTR_FA_ACC_SETTINGS\' にある列 \'MANUFACTURING_COST_RATIO\' の値は DBNu" +
                                "ll です。", e);
                    }
                }
                set {
                    this[this.tableBTR_FA_ACC_SETTINGS.MANUFACTURING_COST_RATIOColumn] = value;
                }
            }
            
            /// <summary>
            /// Float column. Assignments from double need an explicit narrowing cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public float REAL_ESTATE_RATIO {
                get {
                    try {
                        // Unboxes to float, and DBNull is caught and wrapped.
                        return ((float)(this[this.tableBTR_FA_ACC_SETTINGS.REAL_ESTATE_RATIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                                "テーブル \'BTR_FA_ACC_SETTINGS\' にある列 \'REAL_ESTATE_RATIO\' の値は DBNull " +
                                "です。", e);
                    }
                }
                set {
                    this[this.tableBTR_FA_ACC_SETTINGS.REAL_ESTATE_RATIOColumn] = value;
                }
            }
            
            /// <summary>
            /// Float column read and written like the other float columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public float BUSINESS_USE_RATIO {
                get {
                    try {
                        // A DBNull cell ends in the catch, never in a default of 0f.
                        return ((float)(this[this.tableBTR_FA_ACC_SETTINGS.BUSINESS_USE_RATIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                                "テーブル \'BTR_FA_ACC_SETTINGS\' にある列 \'BUSINESS_USE_RATIO\' の値は DBNull" +
                                " です。", e);
                    }
                }
                set {
                    this[this.tableBTR_FA_ACC_SETTINGS.BUSINESS_USE_RATIOColumn] = value;
                }
            }
            
            /// <summary>
            /// Float column. Precision is limited to about seven significant digits.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public float SGA_RATIO {
                get {
                    try {
                        // Guarded float read, wrapping DBNull failures with table and column
                        // context.
                        return ((float)(this[this.tableBTR_FA_ACC_SETTINGS.SGA_RATIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                                "テーブル \'BTR_FA_ACC_SETTINGS\' にある列 \'SGA_RATIO\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_FA_ACC_SETTINGS.SGA_RATIOColumn] = value;
                }
            }
            
            /// <summary>
            /// Float column with the same get and set pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public float NON_OPERATING_RATIO {
                get {
                    try {
                        // Unboxes the stored float. DBNull is turned into StrongTypingException.
                        return ((float)(this[this.tableBTR_FA_ACC_SETTINGS.NON_OPERATING_RATIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                                "テーブル \'BTR_FA_ACC_SETTINGS\' にある列 \'NON_OPERATING_RATIO\' の値は DBNull " +
                                "です。", e);
                    }
                }
                set {
                    this[this.tableBTR_FA_ACC_SETTINGS.NON_OPERATING_RATIOColumn] = value;
                }
            }
            
            /// <summary>
            /// Integer column recording a user id. It is read and written like any other integer
            /// column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public int UPDATE_USER_ID {
                get {
                    try {
                        // Guarded int read. DBNull is reported through StrongTypingException.
                        return ((int)(this[this.tableBTR_FA_ACC_SETTINGS.UPDATE_USER_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                                "テーブル \'BTR_FA_ACC_SETTINGS\' にある列 \'UPDATE_USER_ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_FA_ACC_SETTINGS.UPDATE_USER_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Date-time column. The value is stored boxed as DateTime and returned as-is, with no
            /// time-zone adjustment in this code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public System.DateTime UPDATE_DATE_TIME {
                get {
                    try {
                        // The cast must be to DateTime. A DBNull cell fails here and is rethrown
                        // by the catch.
                        return ((global::System.DateTime)(this[this.tableBTR_FA_ACC_SETTINGS.UPDATE_DATE_TIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                                "テーブル \'BTR_FA_ACC_SETTINGS\' にある列 \'UPDATE_DATE_TIME\' の値は DBNull です。", e);
                    }
                }
                set {
                    // Writes the DateTime into the cell. Any conversion happens in the DataRow
                    // indexer according to the column's type.
                    this[this.tableBTR_FA_ACC_SETTINGS.UPDATE_DATE_TIMEColumn] = value;
                }
            }
            
            /// <summary>
            /// Null test for PERIOD_ID. Call it before reading the PERIOD_ID property to avoid
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsPERIOD_IDNull() {
                // DataRow.IsNull compares the current cell with DBNull. It returns true for an
                // unassigned nullable column with no default value.
                return this.IsNull(this.tableBTR_FA_ACC_SETTINGS.PERIOD_IDColumn);
            }
            
            /// <summary>
            /// Clears PERIOD_ID to DBNull. After this call, IsPERIOD_IDNull returns true and the
            /// PERIOD_ID getter throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetPERIOD_IDNull() {
                // Convert.DBNull is the same object as DBNull.Value. If the column disallows
                // nulls, the indexer rejects this assignment.
                this[this.tableBTR_FA_ACC_SETTINGS.PERIOD_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for ACC_ID, to pair with the ACC_ID getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsACC_IDNull() {
                // Looks up the cell by column object, so the check stays valid if column names
                // change but the column objects stay the same.
                return this.IsNull(this.tableBTR_FA_ACC_SETTINGS.ACC_IDColumn);
            }
            
            /// <summary>
            /// Resets ACC_ID to DBNull, which makes later ACC_ID reads throw until a value is
            /// written again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetACC_IDNull() {
                // Writes DBNull through the indexer. This counts as a change, like any other
                // assignment, for row state and change tracking.
                this[this.tableBTR_FA_ACC_SETTINGS.ACC_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for FIXED_ASSET_TAX_FLG. Use it before reading the byte property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsFIXED_ASSET_TAX_FLGNull() {
                // Returns true only when the cell holds DBNull. A stored 0 reports false.
                return this.IsNull(this.tableBTR_FA_ACC_SETTINGS.FIXED_ASSET_TAX_FLGColumn);
            }
        }
    
        public partial class BTR_DICTIONARY_SUMMARYRow : global::System.Data.DataRow {

            /// <summary>
            /// Integer ordering value for a dictionary-summary row. The getter throws on DBNull, so
            /// check IsORDERNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public int ORDER {
                get {
                    try {
                        // Indexes through this row's cached BTR_DICTIONARY_SUMMARY table object
                        // and unboxes to int.
                        return ((int)(this[this.tableBTR_DICTIONARY_SUMMARY.ORDERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Wraps the DBNull cast failure with this table's name and the ORDER
                        // column's name.
                        throw new global::System.Data.StrongTypingException(
                                "テーブル \'BTR_DICTIONARY_SUMMARY\' にある列 \'ORDER\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_DICTIONARY_SUMMARY.ORDERColumn] = value;
                }
            }
            
            /// <summary>
            /// Byte-typed division code with a 0 to 255 range. DBNull reads throw
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public byte DICTIONARY_DIV {
                get {
                    try {
                        // Unboxing must target byte, matching the column type.
                        return ((byte)(this[this.tableBTR_DICTIONARY_SUMMARY.DICTIONARY_DIVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                                "テーブル \'BTR_DICTIONARY_SUMMARY\' にある列 \'DICTIONARY_DIV\' の値は DBNull で" +
                                "す。", e);
                    }
                }
                set {
                    this[this.tableBTR_DICTIONARY_SUMMARY.DICTIONARY_DIVColumn] = value;
                }
            }
            
            /// <summary>
            /// String column. An empty string is a real value, so IsSUMMARYNull returns false for
            /// it. Only DBNull makes the getter throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string SUMMARY {
                get {
                    try {
                        // Casting DBNull.Value to string throws InvalidCastException, which the
                        // catch converts. A null reference is never returned.
                        return ((string)(this[this.tableBTR_DICTIONARY_SUMMARY.SUMMARYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                                "テーブル \'BTR_DICTIONARY_SUMMARY\' にある列 \'SUMMARY\' の値は DBNull です。", e);
                    }
                }
                set {
                    // Assigning null through this setter passes a null reference to the indexer.
                    // Use SetSUMMARYNull to store DBNull explicitly.
                    this[this.tableBTR_DICTIONARY_SUMMARY.SUMMARYColumn] = value;
                }
            }
            
            /// <summary>
            /// Integer column in the dictionary-summary row, guarded like the integer columns of
            /// the other row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public int ACC_ID {
                get {
                    try {
                        // Unboxes to int. A DBNull cell is reported through StrongTypingException.
                        return ((int)(this[this.tableBTR_DICTIONARY_SUMMARY.ACC_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                                "テーブル \'BTR_DICTIONARY_SUMMARY\' にある列 \'ACC_ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_DICTIONARY_SUMMARY.ACC_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// String code column. Empty and DBNull are distinct states, and IsCODE1Null
            /// distinguishes them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string CODE1 {
                get {
                    try {
                        // Reference cast to string, which fails only for non-string cells such as
                        // DBNull.
                        return ((string)(this[this.tableBTR_DICTIONARY_SUMMARY.CODE1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                                "テーブル \'BTR_DICTIONARY_SUMMARY\' にある列 \'CODE1\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_DICTIONARY_SUMMARY.CODE1Column] = value;
                }
            }
            
            /// <summary>
            /// Second string code column with the same empty-versus-DBNull rule as CODE1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string CODE2 {
                get {
                    try {
                        // The same guarded string cast. DBNull ends in the catch below.
                        return ((string)(this[this.tableBTR_DICTIONARY_SUMMARY.CODE2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                                "テーブル \'BTR_DICTIONARY_SUMMARY\' にある列 \'CODE2\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_DICTIONARY_SUMMARY.CODE2Column] = value;
                }
            }
            
            /// <summary>
            /// Byte column, so a value such as 1 is a number here, not a bool. Callers compare it
            /// against numeric values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public byte IS_SHOW {
                get {
                    try {
                        // Unboxes to byte. DBNull is wrapped into StrongTypingException.
                        return ((byte)(this[this.tableBTR_DICTIONARY_SUMMARY.IS_SHOWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                                "テーブル \'BTR_DICTIONARY_SUMMARY\' にある列 \'IS_SHOW\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_DICTIONARY_SUMMARY.IS_SHOWColumn] = value;
                }
            }
            
            /// <summary>
            /// Byte column read and written with the same numeric semantics as IS_SHOW.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public byte IS_SYSTEM_DICTIONARY {
                get {
                    try {
                        // Guarded byte read. The cell must hold a boxed byte or DBNull.
                        return ((byte)(this[this.tableBTR_DICTIONARY_SUMMARY.IS_SYSTEM_DICTIONARYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                                "テーブル \'BTR_DICTIONARY_SUMMARY\' にある列 \'IS_SYSTEM_DICTIONARY\' の値は DBNull " +
                                "です。", e);
                    }
                }
                set {
                    this[this.tableBTR_DICTIONARY_SUMMARY.IS_SYSTEM_DICTIONARYColumn] = value;
                }
            }
            
            /// <summary>
            /// Byte column. Writing through the setter marks the row changed like any other column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public byte IS_MODIFIED {
                get {
                    try {
                        // Unboxes the stored byte. A DBNull cell is reported with table and column
                        // names.
                        return ((byte)(this[this.tableBTR_DICTIONARY_SUMMARY.IS_MODIFIEDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                                "テーブル \'BTR_DICTIONARY_SUMMARY\' にある列 \'IS_MODIFIED\' の値は DBNull です" +
                                "。", e);
                    }
                }
                set {
                    this[this.tableBTR_DICTIONARY_SUMMARY.IS_MODIFIEDColumn] = value;
                }
            }
            
            /// <summary>
            /// Integer user-id column of this table, with the shared guarded getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public int UPDATE_USER_ID {
                get {
                    try {
                        // Guarded int read. Check IsUPDATE_USER_IDNull first.
                        return ((int)(this[this.tableBTR_DICTIONARY_SUMMARY.UPDATE_USER_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                                "テーブル \'BTR_DICTIONARY_SUMMARY\' にある列 \'UPDATE_USER_ID\' の値は DBNull " +
                                "です。", e);
                    }
                }
                set {
                    this[this.tableBTR_DICTIONARY_SUMMARY.UPDATE_USER_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Date-time column. It is returned exactly as stored, with no conversion in this
            /// accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public System.DateTime UPDATE_DATE_TIME {
                get {
                    try {
                        // Unboxes to DateTime. Check IsUPDATE_DATE_TIMENull first to avoid the
                        // exception on DBNull.
                        return ((global::System.DateTime)(this[this.tableBTR_DICTIONARY_SUMMARY.UPDATE_DATE_TIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                                "テーブル \'BTR_DICTIONARY_SUMMARY\' にある列 \'UPDATE_DATE_TIME\' の値は DBNull" +
                                " です。", e);
                    }
                }
                set {
                    this[this.tableBTR_DICTIONARY_SUMMARY.UPDATE_DATE_TIMEColumn] = value;
                }
            }
            
            /// <summary>
            /// Null test for PERIOD_ID in this table, through the table's PERIOD_ID column object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsPERIOD_IDNull() {
                // Delegates to DataRow.IsNull with the column object, so it returns true only for
                // DBNull.
                return this.IsNull(this.tableBTR_DICTIONARY_SUMMARY.PERIOD_IDColumn);
            }
            
            /// <summary>
            /// Stores DBNull in PERIOD_ID. A column that forbids nulls rejects the write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetPERIOD_IDNull() {
                this[this.tableBTR_DICTIONARY_SUMMARY.PERIOD_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for STATUS_FLG, read through the table's column object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsSTATUS_FLGNull() {
                return this.IsNull(this.tableBTR_DICTIONARY_SUMMARY.STATUS_FLGColumn);
            }
            
            /// <summary>
            /// Clears STATUS_FLG to DBNull through the row indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetSTATUS_FLGNull() {
                this[this.tableBTR_DICTIONARY_SUMMARY.STATUS_FLGColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the ORDER getter. It returns true when ORDER holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsORDERNull() {
                return this.IsNull(this.tableBTR_DICTIONARY_SUMMARY.ORDERColumn);
            }
            
            /// <summary>
            /// Resets ORDER to DBNull, after which the ORDER getter throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetORDERNull() {
                this[this.tableBTR_DICTIONARY_SUMMARY.ORDERColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for DICTIONARY_DIV. A stored 0 still reports false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsDICTIONARY_DIVNull() {
                return this.IsNull(this.tableBTR_DICTIONARY_SUMMARY.DICTIONARY_DIVColumn);
            }
            
            /// <summary>
            /// Clears DICTIONARY_DIV. Later reads of the byte property throw until a value is set
            /// again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetDICTIONARY_DIVNull() {
                this[this.tableBTR_DICTIONARY_SUMMARY.DICTIONARY_DIVColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for SUMMARY. An empty string reports false, and only DBNull reports true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsSUMMARYNull() {
                return this.IsNull(this.tableBTR_DICTIONARY_SUMMARY.SUMMARYColumn);
            }
            
            /// <summary>
            /// Stores DBNull in SUMMARY, which differs from assigning an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetSUMMARYNull() {
                this[this.tableBTR_DICTIONARY_SUMMARY.SUMMARYColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for ACC_ID in the dictionary-summary row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsACC_IDNull() {
                return this.IsNull(this.tableBTR_DICTIONARY_SUMMARY.ACC_IDColumn);
            }
            
            /// <summary>
            /// Clears ACC_ID to DBNull through the indexer, which counts as a change to the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetACC_IDNull() {
                this[this.tableBTR_DICTIONARY_SUMMARY.ACC_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for CODE1. It tells DBNull apart from an empty code string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsCODE1Null() {
                return this.IsNull(this.tableBTR_DICTIONARY_SUMMARY.CODE1Column);
            }
            
            /// <summary>
            /// Stores DBNull in CODE1, so the CODE1 getter throws afterwards.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetCODE1Null() {
                this[this.tableBTR_DICTIONARY_SUMMARY.CODE1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for CODE2, the same as for CODE1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsCODE2Null() {
                return this.IsNull(this.tableBTR_DICTIONARY_SUMMARY.CODE2Column);
            }
            
            /// <summary>
            /// Clears CODE2 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetCODE2Null() {
                this[this.tableBTR_DICTIONARY_SUMMARY.CODE2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for IS_SHOW. Use it before reading the byte flag.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsIS_SHOWNull() {
                return this.IsNull(this.tableBTR_DICTIONARY_SUMMARY.IS_SHOWColumn);
            }
            
            /// <summary>
            /// Resets IS_SHOW to DBNull. Nothing here substitutes a default value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetIS_SHOWNull() {
                this[this.tableBTR_DICTIONARY_SUMMARY.IS_SHOWColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for IS_SYSTEM_DICTIONARY.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsIS_SYSTEM_DICTIONARYNull() {
                return this.IsNull(this.tableBTR_DICTIONARY_SUMMARY.IS_SYSTEM_DICTIONARYColumn);
            }
            
            /// <summary>
            /// Clears IS_SYSTEM_DICTIONARY to DBNull through the row indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetIS_SYSTEM_DICTIONARYNull() {
                this[this.tableBTR_DICTIONARY_SUMMARY.IS_SYSTEM_DICTIONARYColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for IS_MODIFIED. A stored 0 reports false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsIS_MODIFIEDNull() {
                return this.IsNull(this.tableBTR_DICTIONARY_SUMMARY.IS_MODIFIEDColumn);
            }
            
            /// <summary>
            /// Stores DBNull in IS_MODIFIED. The indexer rejects it if the column disallows nulls.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetIS_MODIFIEDNull() {
                this[this.tableBTR_DICTIONARY_SUMMARY.IS_MODIFIEDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for UPDATE_USER_ID before reading the integer property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsUPDATE_USER_IDNull() {
                return this.IsNull(this.tableBTR_DICTIONARY_SUMMARY.UPDATE_USER_IDColumn);
            }
            
            /// <summary>
            /// Clears UPDATE_USER_ID to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetUPDATE_USER_IDNull() {
                this[this.tableBTR_DICTIONARY_SUMMARY.UPDATE_USER_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for UPDATE_DATE_TIME, so DBNull can be detected without catching
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsUPDATE_DATE_TIMENull() {
                return this.IsNull(this.tableBTR_DICTIONARY_SUMMARY.UPDATE_DATE_TIMEColumn);
            }
            
            /// <summary>
            /// Resets UPDATE_DATE_TIME to DBNull. The getter throws until a DateTime is written
            /// again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetUPDATE_DATE_TIMENull() {
                // Writes Convert.DBNull, which is DBNull.Value, through the same indexer path as
                // the setters.
                this[this.tableBTR_DICTIONARY_SUMMARY.UPDATE_DATE_TIMEColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
#pragma warning restore 1591
