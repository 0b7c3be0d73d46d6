/*
 * Gives typed read and write access to the value columns of a BTR_FIXED_ASSETS row, plus DBNull
 * test-and-set helpers for four other columns. Each getter indexes the underlying DataRow with the
 * matching DataColumn object held by tableBTR_FIXED_ASSETS and unboxes the result to the
 * property's CLR type. A DBNull or otherwise mismatched stored value raises InvalidCastException,
 * which is rethrown as StrongTypingException with the original as inner exception. Each setter
 * writes the boxed value back through the same indexer, so DataRow's own type conversion,
 * constraint checks, change events and row-state tracking apply. No getter returns a default, so
 * callers that must tolerate nulls test the column before reading.
 */
namespace DBAccess.DataSet.BaseDataSet {
    
    
    public partial class BlueTaxReturnDataSet : global::System.Data.DataSet {

        /// <summary>
        ///'BTR_FIXED_ASSETS' テーブル用に厳密に型指定された行を表します。
        ///</summary>
        public partial class BTR_FIXED_ASSETSRow : global::System.Data.DataRow {

            /// <summary>
            ///DECREASE_DATE 列の値を取得または設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DECREASE_DATE {
                // The DataRow indexer returns the proposed value while the row is inside BeginEdit
                // and the current value otherwise. On a row in the Deleted state it throws
                // DeletedRowInaccessibleException, which the catch below does not intercept.
                get {
                    try {
                        // Unboxing to DateTime succeeds only when the cell holds a boxed DateTime;
                        // a cell holding DBNull.Value fails here with InvalidCastException.
                        return ((System.DateTime)(this[this.tableBTR_FIXED_ASSETS.DECREASE_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Callers see a StrongTypingException whose message says DECREASE_DATE is
                        // DBNull, and the cast failure stays reachable through InnerException.
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_FIXED_ASSETS\' にある列 \'DECREASE_DATE\' の値は DBNull " +
                                "です。", e);
                    }
                }
                set {
                    // Boxes the DateTime and stores it in the row; DataRow checks it against the
                    // column's DataType and constraints and moves an Unchanged row to Modified.
                    this[this.tableBTR_FIXED_ASSETS.DECREASE_DATEColumn] = value;
                }
            }
            
            /// <summary>
            ///SELLOUT_AMOUNT 列の値を取得または設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SELLOUT_AMOUNT {
                // Each property touches only its own column; no getter or setter here reads or
                // updates another one, so related values stay consistent only if callers write
                // them together.
                get {
                    try {
                        // The stored object must be exactly a boxed double: a cell holding 1500.0
                        // returns 1500.0, but DBNull.Value or a boxed decimal or int both throw
                        // InvalidCastException.
                        return ((double)(this[this.tableBTR_FIXED_ASSETS.SELLOUT_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Both failure causes above surface under the same DBNull message text, so
                        // check InnerException or the cell's runtime type when diagnosing.
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_FIXED_ASSETS\' にある列 \'SELLOUT_AMOUNT\' の値は DBNull " +
                                "です。", e);
                    }
                }
                set {
                    // Writing through the indexer raises the table's ColumnChanging and
                    // ColumnChanged events before later reads see the new value.
                    this[this.tableBTR_FIXED_ASSETS.SELLOUT_AMOUNTColumn] = value;
                }
            }
            
            /// <summary>
            ///DEP_FLG 列の値を取得または設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte DEP_FLG {
                get {
                    try {
                        // Byte unboxing accepts only a boxed System.Byte; a cell holding a boxed
                        // int 1 fails here even though 1 fits in a byte.
                        return ((byte)(this[this.tableBTR_FIXED_ASSETS.DEP_FLGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // A DBNull flag is never read as 0; callers wanting a default must test
                        // the cell first and choose one themselves.
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_FIXED_ASSETS\' にある列 \'DEP_FLG\' の値は DBNull です。", e);
                    }
                }
                set {
                    // The byte parameter limits written values to 0 through 255 at compile time;
                    // any further conversion is done by DataRow according to the column's
                    // DataType.
                    this[this.tableBTR_FIXED_ASSETS.DEP_FLGColumn] = value;
                }
            }
            
            /// <summary>
            ///DEP_METHOD 列の値を取得または設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte DEP_METHOD {
                get {
                    try {
                        // Returns the raw byte code; this getter gives particular values no
                        // meaning, so any interpretation lives with the callers.
                        return ((byte)(this[this.tableBTR_FIXED_ASSETS.DEP_METHODColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Same translation to StrongTypingException as the other getters, with
                        // DEP_METHOD named in the message.
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_FIXED_ASSETS\' にある列 \'DEP_METHOD\' の値は DBNull です" +
                                "。", e);
                    }
                }
                set {
                    // No range check happens here, so any byte is written as given, limited only
                    // by the column's own constraints.
                    this[this.tableBTR_FIXED_ASSETS.DEP_METHODColumn] = value;
                }
            }
            
            /// <summary>
            ///USEFUL_LIFE 列の値を取得または設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int USEFUL_LIFE {
                get {
                    try {
                        // Unboxing to int does not widen or narrow: a boxed short or long in the
                        // cell throws here just as DBNull does.
                        return ((int)(this[this.tableBTR_FIXED_ASSETS.USEFUL_LIFEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // A freshly added row whose column was never filled holds the column's
                        // DefaultValue, which for a DataColumn is DBNull unless configured
                        // otherwise, so reading it lands here.
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_FIXED_ASSETS\' にある列 \'USEFUL_LIFE\' の値は DBNull" +
                                " です。", e);
                    }
                }
                set {
                    // Unlike the getter, the setter has no try/catch, so exceptions from DataRow,
                    // such as DeletedRowInaccessibleException on a deleted row, reach the caller
                    // unchanged.
                    this[this.tableBTR_FIXED_ASSETS.USEFUL_LIFEColumn] = value;
                }
            }
            
            /// <summary>
            ///DEP_RATIO 列の値を取得または設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float DEP_RATIO {
                get {
                    try {
                        // Unboxing to float needs a boxed Single: a cell holding the double 0.25
                        // throws here, while one holding 0.25f returns 0.25f.
                        return ((float)(this[this.tableBTR_FIXED_ASSETS.DEP_RATIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names DEP_RATIO, so the table and column of a failed read
                        // can be told apart from the same error on other ratio columns.
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_FIXED_ASSETS\' にある列 \'DEP_RATIO\' の値は DBNull で" +
                                "す。", e);
                    }
                }
                set {
                    // A float keeps about seven significant digits, so a ratio such as 0.123456789
                    // passed here is already rounded to roughly 0.1234568 before it reaches the
                    // row.
                    this[this.tableBTR_FIXED_ASSETS.DEP_RATIOColumn] = value;
                }
            }
            
            /// <summary>
            ///MEMORANDUM_AMOUNT 列の値を取得または設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double MEMORANDUM_AMOUNT {
                get {
                    try {
                        // The returned double is a copy; changing it does not alter the row until
                        // it is written back through the setter.
                        return ((double)(this[this.tableBTR_FIXED_ASSETS.MEMORANDUM_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Raised for a DBNull cell and also for a cell holding any type other than
                        // double, under the same wording.
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_FIXED_ASSETS\' にある列 \'MEMORANDUM_AMOUNT\' の値は DBNu" +
                                "ll です。", e);
                    }
                }
                set {
                    // Stores the amount as given; this setter does no rounding, so any rounding
                    // rule is up to the caller.
                    this[this.tableBTR_FIXED_ASSETS.MEMORANDUM_AMOUNTColumn] = value;
                }
            }
            
            /// <summary>
            ///RESIDUAL_AMOUNT 列の値を取得または設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RESIDUAL_AMOUNT {
                get {
                    try {
                        // Same exact-type unboxing rule as the other double columns; DBNull.Value
                        // is the usual cause of failure here.
                        return ((double)(this[this.tableBTR_FIXED_ASSETS.RESIDUAL_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The inner InvalidCastException is passed as the cause, so the stack
                        // trace of the failed unboxing is kept.
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_FIXED_ASSETS\' にある列 \'RESIDUAL_AMOUNT\' の値は DBNu" +
                                "ll です。", e);
                    }
                }
                // The value is stored without comparison to any limit column; no relation between
                // amounts is enforced in this setter.
                set {
                    this[this.tableBTR_FIXED_ASSETS.RESIDUAL_AMOUNTColumn] = value;
                }
            }
            
            /// <summary>
            ///RESIDUAL_RATIO 列の値を取得または設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float RESIDUAL_RATIO {
                get {
                    try {
                        // Returns a float; if the cell held a boxed double instead, this line
                        // would throw even for a plain value such as 0.5.
                        return ((float)(this[this.tableBTR_FIXED_ASSETS.RESIDUAL_RATIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The StrongTypingException message is fixed Japanese text naming
                        // RESIDUAL_RATIO and does not include the row's key.
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_FIXED_ASSETS\' にある列 \'RESIDUAL_RATIO\' の値は DBNul" +
                                "l です。", e);
                    }
                }
                // Any float, including negative values or values above 1, is accepted here; only
                // column constraints could reject it.
                set {
                    this[this.tableBTR_FIXED_ASSETS.RESIDUAL_RATIOColumn] = value;
                }
            }
            
            /// <summary>
            ///RESIDUAL_LIMIT_AMOUNT 列の値を取得または設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RESIDUAL_LIMIT_AMOUNT {
                get {
                    try {
                        // Unboxes the limit amount; like every getter in this class it never falls
                        // back to zero when the cell is DBNull.
                        return ((double)(this[this.tableBTR_FIXED_ASSETS.RESIDUAL_LIMIT_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Thrown when the cell cannot be unboxed to double, most often because it
                        // is DBNull.
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_FIXED_ASSETS\' にある列 \'RESIDUAL_LIMIT_AMOUNT\' の値は DB" +
                                "Null です。", e);
                    }
                }
                // Replaces the current value; the previous one stays available as the Original
                // version until AcceptChanges is called on the row or table.
                set {
                    this[this.tableBTR_FIXED_ASSETS.RESIDUAL_LIMIT_AMOUNTColumn] = value;
                }
            }
            
            /// <summary>
            ///RESIDUAL_LIMIT_RATE 列の値を取得または設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float RESIDUAL_LIMIT_RATE {
                get {
                    try {
                        // Unboxes to float; a value written through the setter as a float is
                        // stored as a boxed Single and reads back unchanged.
                        return ((float)(this[this.tableBTR_FIXED_ASSETS.RESIDUAL_LIMIT_RATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Callers can avoid this exception only by testing the cell for DBNull
                        // with DataRow.IsNull before reading.
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_FIXED_ASSETS\' にある列 \'RESIDUAL_LIMIT_RATE\' の値は DB" +
                                "Null です。", e);
                    }
                }
                // The float passes through the DataRow indexer, so the table's ColumnChanging
                // handlers can still reject it.
                set {
                    this[this.tableBTR_FIXED_ASSETS.RESIDUAL_LIMIT_RATEColumn] = value;
                }
            }
            
            /// <summary>
            ///BUSINESS_USE_RATIO 列の値を取得または設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float BUSINESS_USE_RATIO {
                get {
                    try {
                        // Reads the ratio as stored; no range from 0 to 1 is checked or enforced
                        // on the way out.
                        return ((float)(this[this.tableBTR_FIXED_ASSETS.BUSINESS_USE_RATIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Names BUSINESS_USE_RATIO in the message; the inner exception carries the
                        // real cast failure.
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_FIXED_ASSETS\' にある列 \'BUSINESS_USE_RATIO\' の値は DB" +
                                "Null です。", e);
                    }
                }
                // Writing marks the row as changed, so a later adapter update will include this
                // column for an Unchanged row that becomes Modified.
                set {
                    this[this.tableBTR_FIXED_ASSETS.BUSINESS_USE_RATIOColumn] = value;
                }
            }
            
            /// <summary>
            ///SGA_RATIO 列の値を取得または設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float SGA_RATIO {
                get {
                    try {
                        // Exact float unboxing, as for the other ratio columns; a boxed double or
                        // DBNull both fail.
                        return ((float)(this[this.tableBTR_FIXED_ASSETS.SGA_RATIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message wording assumes DBNull even when a type mismatch is the
                        // cause, since both raise the same InvalidCastException.
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_FIXED_ASSETS\' にある列 \'SGA_RATIO\' の値は DBNull です" +
                                "。", e);
                    }
                }
                // Stores the ratio independently; no check is made that ratios across the row add
                // up to any total.
                set {
                    this[this.tableBTR_FIXED_ASSETS.SGA_RATIOColumn] = value;
                }
            }
            
            /// <summary>
            ///MANUFACTURING_COST_RATIO 列の値を取得または設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float MANUFACTURING_COST_RATIO {
                get {
                    try {
                        // Unboxes to float; a ratio written as 0.4f reads back as 0.4f because the
                        // boxed Single is returned as is.
                        return ((float)(this[this.tableBTR_FIXED_ASSETS.MANUFACTURING_COST_RATIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Raised on DBNull, with the column name MANUFACTURING_COST_RATIO in the
                        // message.
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_FIXED_ASSETS\' にある列 \'MANUFACTURING_COST_RATIO\' の値" +
                                "は DBNull です。", e);
                    }
                }
                // The setter takes a non-nullable float, so clearing this column to DBNull
                // requires assigning through the DataRow indexer directly.
                set {
                    this[this.tableBTR_FIXED_ASSETS.MANUFACTURING_COST_RATIOColumn] = value;
                }
            }
            
            /// <summary>
            ///NON_OPERATING_RATIO 列の値を取得または設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float NON_OPERATING_RATIO {
                get {
                    try {
                        // Same float unboxing as the neighbouring ratio properties; reading never
                        // modifies the row.
                        return ((float)(this[this.tableBTR_FIXED_ASSETS.NON_OPERATING_RATIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The StrongTypingException carries the cast failure as InnerException.
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_FIXED_ASSETS\' にある列 \'NON_OPERATING_RATIO\' の値は " +
                                "DBNull です。", e);
                    }
                }
                // Writes the ratio through the indexer; the row's RowState changes, not the
                // table's schema.
                set {
                    this[this.tableBTR_FIXED_ASSETS.NON_OPERATING_RATIOColumn] = value;
                }
            }
            
            /// <summary>
            ///REAL_ESTATE_RATIO 列の値を取得または設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float REAL_ESTATE_RATIO {
                get {
                    try {
                        // Unboxing to float fails for DBNull, so rows without this ratio cannot be
                        // read through this property.
                        return ((float)(this[this.tableBTR_FIXED_ASSETS.REAL_ESTATE_RATIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Names REAL_ESTATE_RATIO so the failing column is identifiable in logs.
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_FIXED_ASSETS\' にある列 \'REAL_ESTATE_RATIO\' の値は DB" +
                                "Null です。", e);
                    }
                }
                // Stores the float as given; precision beyond about seven significant digits is
                // already lost in the float parameter.
                set {
                    this[this.tableBTR_FIXED_ASSETS.REAL_ESTATE_RATIOColumn] = value;
                }
            }
            
            /// <summary>
            ///FIXED_ASSET_TAX_FLG 列の値を取得または設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte FIXED_ASSET_TAX_FLG {
                get {
                    try {
                        // Flag read as a byte; as with DEP_FLG, a boxed int or bool in the cell
                        // would not unbox to byte and would throw.
                        return ((byte)(this[this.tableBTR_FIXED_ASSETS.FIXED_ASSET_TAX_FLGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // A DBNull flag is reported as an error rather than treated as off.
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_FIXED_ASSETS\' にある列 \'FIXED_ASSET_TAX_FLG\' の値は " +
                                "DBNull です。", e);
                    }
                }
                // Any byte is accepted; a flag of 2 or 255 is written just like 0 or 1.
                set {
                    this[this.tableBTR_FIXED_ASSETS.FIXED_ASSET_TAX_FLGColumn] = value;
                }
            }
            
            /// <summary>
            ///FIXED_ASSET_TAX_DIV 列の値を取得または設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte FIXED_ASSET_TAX_DIV {
                get {
                    try {
                        // Returns the byte code without interpreting it.
                        return ((byte)(this[this.tableBTR_FIXED_ASSETS.FIXED_ASSET_TAX_DIVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Raised when the code is DBNull or stored under another type.
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_FIXED_ASSETS\' にある列 \'FIXED_ASSET_TAX_DIV\' の値は" +
                                " DBNull です。", e);
                    }
                }
                // The byte is stored unchanged, with no check that it matches any known code.
                set {
                    this[this.tableBTR_FIXED_ASSETS.FIXED_ASSET_TAX_DIVColumn] = value;
                }
            }
            
            /// <summary>
            ///DEP_CALC_MONTHS_COUNT 列の値を取得または設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short DEP_CALC_MONTHS_COUNT {
                get {
                    try {
                        // Unboxing to short needs a boxed Int16; a count such as 12 stored as a
                        // boxed int would throw here.
                        return ((short)(this[this.tableBTR_FIXED_ASSETS.DEP_CALC_MONTHS_COUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Raised when the count is DBNull or stored under another type.
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_FIXED_ASSETS\' にある列 \'DEP_CALC_MONTHS_COUNT\' の値は" +
                                " DBNull です。", e);
                    }
                }
                // The short parameter limits written counts to -32768 through 32767, and negative
                // counts are not rejected here.
                set {
                    this[this.tableBTR_FIXED_ASSETS.DEP_CALC_MONTHS_COUNTColumn] = value;
                }
            }
            
            /// <summary>
            ///DEP_BASE_AMOUNT 列の値を取得または設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double DEP_BASE_AMOUNT {
                get {
                    try {
                        // Unboxes the base amount; the value is returned exactly as stored, with
                        // no rounding.
                        return ((double)(this[this.tableBTR_FIXED_ASSETS.DEP_BASE_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Message names DEP_BASE_AMOUNT; the inner exception shows the actual
                        // failure.
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_FIXED_ASSETS\' にある列 \'DEP_BASE_AMOUNT\' の値は DBNul" +
                                "l です。", e);
                    }
                }
                // Writing the base amount does not recompute any other column in this row.
                set {
                    this[this.tableBTR_FIXED_ASSETS.DEP_BASE_AMOUNTColumn] = value;
                }
            }
            
            /// <summary>
            ///DEP_ACCUM_BEG_AMOUNT_FLG 列の値を取得または設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte DEP_ACCUM_BEG_AMOUNT_FLG {
                get {
                    try {
                        // Returns the flag byte; no column value is selected or changed according
                        // to it in this code.
                        return ((byte)(this[this.tableBTR_FIXED_ASSETS.DEP_ACCUM_BEG_AMOUNT_FLGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Raised on DBNull for DEP_ACCUM_BEG_AMOUNT_FLG, never defaulting to 0.
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_FIXED_ASSETS\' にある列 \'DEP_ACCUM_BEG_AMOUNT_FLG\' の値" +
                                "は DBNull です。", e);
                    }
                }
                // The flag is written on its own; the neighbouring _CALC and plain amount columns
                // are left as they are.
                set {
                    this[this.tableBTR_FIXED_ASSETS.DEP_ACCUM_BEG_AMOUNT_FLGColumn] = value;
                }
            }
            
            /// <summary>
            ///DEP_ACCUM_BEG_AMOUNT_CALC 列の値を取得または設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double DEP_ACCUM_BEG_AMOUNT_CALC {
                get {
                    try {
                        // Exact double unboxing; reads the _CALC column only, never the plain
                        // DEP_ACCUM_BEG_AMOUNT column.
                        return ((double)(this[this.tableBTR_FIXED_ASSETS.DEP_ACCUM_BEG_AMOUNT_CALCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Raised when the stored value is not a boxed double.
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_FIXED_ASSETS\' にある列 \'DEP_ACCUM_BEG_AMOUNT_CALC\' の" +
                                "値は DBNull です。", e);
                    }
                }
                // Stores the amount without any link to the flag or plain amount columns.
                set {
                    this[this.tableBTR_FIXED_ASSETS.DEP_ACCUM_BEG_AMOUNT_CALCColumn] = value;
                }
            }
            
            /// <summary>
            ///DEP_ACCUM_BEG_AMOUNT 列の値を取得または設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double DEP_ACCUM_BEG_AMOUNT {
                get {
                    try {
                        // Reads this column directly; the value is not derived from the _CALC
                        // column or the flag at read time.
                        return ((double)(this[this.tableBTR_FIXED_ASSETS.DEP_ACCUM_BEG_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Thrown as StrongTypingException for a DBNull or mistyped cell.
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_FIXED_ASSETS\' にある列 \'DEP_ACCUM_BEG_AMOUNT\' の値は" +
                                " DBNull です。", e);
                    }
                }
                // Plain write through the indexer; consistency with DEP_ACCUM_BEG_AMOUNT_CALC is
                // up to the caller.
                set {
                    this[this.tableBTR_FIXED_ASSETS.DEP_ACCUM_BEG_AMOUNTColumn] = value;
                }
            }
            
            /// <summary>
            ///BEG_BOOK_AMOUNT 列の値を取得または設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double BEG_BOOK_AMOUNT {
                get {
                    try {
                        // Unboxes the stored double; no subtraction of accumulated amounts is done
                        // here.
                        return ((double)(this[this.tableBTR_FIXED_ASSETS.BEG_BOOK_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Names BEG_BOOK_AMOUNT in the DBNull message.
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_FIXED_ASSETS\' にある列 \'BEG_BOOK_AMOUNT\' の値は DBNu" +
                                "ll です。", e);
                    }
                }
                // The amount is stored as given, so a negative book amount is not rejected by this
                // setter.
                set {
                    this[this.tableBTR_FIXED_ASSETS.BEG_BOOK_AMOUNTColumn] = value;
                }
            }
            
            /// <summary>
            ///NORMAL_DEP_AMOUNT_FLG 列の値を取得または設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte NORMAL_DEP_AMOUNT_FLG {
                get {
                    try {
                        // Flag read as a byte, with the same exact-type unboxing rule as the other
                        // flag columns.
                        return ((byte)(this[this.tableBTR_FIXED_ASSETS.NORMAL_DEP_AMOUNT_FLGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Raised on DBNull for NORMAL_DEP_AMOUNT_FLG.
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_FIXED_ASSETS\' にある列 \'NORMAL_DEP_AMOUNT_FLG\' の値" +
                                "は DBNull です。", e);
                    }
                }
                // Writing the flag leaves NORMAL_DEP_AMOUNT and NORMAL_DEP_AMOUNT_CALC unchanged.
                set {
                    this[this.tableBTR_FIXED_ASSETS.NORMAL_DEP_AMOUNT_FLGColumn] = value;
                }
            }
            
            /// <summary>
            ///NORMAL_DEP_AMOUNT_CALC 列の値を取得または設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double NORMAL_DEP_AMOUNT_CALC {
                get {
                    try {
                        // Returns the _CALC amount as stored; no calculation runs in this getter
                        // despite the name.
                        return ((double)(this[this.tableBTR_FIXED_ASSETS.NORMAL_DEP_AMOUNT_CALCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Thrown when the _CALC cell is DBNull or not a double.
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_FIXED_ASSETS\' にある列 \'NORMAL_DEP_AMOUNT_CALC\' の値" +
                                "は DBNull です。", e);
                    }
                }
                // Stores the value without touching the plain NORMAL_DEP_AMOUNT column.
                set {
                    this[this.tableBTR_FIXED_ASSETS.NORMAL_DEP_AMOUNT_CALCColumn] = value;
                }
            }
            
            /// <summary>
            ///NORMAL_DEP_AMOUNT 列の値を取得または設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double NORMAL_DEP_AMOUNT {
                get {
                    try {
                        // Reads the stored amount directly, separately from the _CALC column.
                        return ((double)(this[this.tableBTR_FIXED_ASSETS.NORMAL_DEP_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Names NORMAL_DEP_AMOUNT; the inner exception holds the
                        // InvalidCastException.
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_FIXED_ASSETS\' にある列 \'NORMAL_DEP_AMOUNT\' の値は D" +
                                "BNull です。", e);
                    }
                }
                // Plain indexer write; the table's change events fire for this column only.
                set {
                    this[this.tableBTR_FIXED_ASSETS.NORMAL_DEP_AMOUNTColumn] = value;
                }
            }
            
            /// <summary>
            ///INCREASED_DEP_AMOUNT 列の値を取得または設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double INCREASED_DEP_AMOUNT {
                get {
                    try {
                        // Exact double unboxing, as for the other amount columns.
                        return ((double)(this[this.tableBTR_FIXED_ASSETS.INCREASED_DEP_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Raised when INCREASED_DEP_AMOUNT is DBNull.
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_FIXED_ASSETS\' にある列 \'INCREASED_DEP_AMOUNT\' の値は" +
                                " DBNull です。", e);
                    }
                }
                // Stores the amount; this setter does not add it into any total column.
                set {
                    this[this.tableBTR_FIXED_ASSETS.INCREASED_DEP_AMOUNTColumn] = value;
                }
            }
            
            /// <summary>
            ///ADDITIONAL_DEP_AMOUNT 列の値を取得または設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ADDITIONAL_DEP_AMOUNT {
                get {
                    try {
                        return ((double)(this[this.tableBTR_FIXED_ASSETS.ADDITIONAL_DEP_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Thrown for a DBNull ADDITIONAL_DEP_AMOUNT.
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_FIXED_ASSETS\' にある列 \'ADDITIONAL_DEP_AMOUNT\' の値は" +
                                " DBNull です。", e);
                    }
                }
                // Written independently of the other amount columns.
                set {
                    this[this.tableBTR_FIXED_ASSETS.ADDITIONAL_DEP_AMOUNTColumn] = value;
                }
            }
            
            /// <summary>
            ///SPECIAL_DEP_AMOUNT 列の値を取得または設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SPECIAL_DEP_AMOUNT {
                get {
                    try {
                        // Same exact-type double read as the neighbouring amounts.
                        return ((double)(this[this.tableBTR_FIXED_ASSETS.SPECIAL_DEP_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Names SPECIAL_DEP_AMOUNT in the DBNull message.
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_FIXED_ASSETS\' にある列 \'SPECIAL_DEP_AMOUNT\' の値は D" +
                                "BNull です。", e);
                    }
                }
                // Stored as given, with no rounding or sign check.
                set {
                    this[this.tableBTR_FIXED_ASSETS.SPECIAL_DEP_AMOUNTColumn] = value;
                }
            }
            
            /// <summary>
            ///DEP_CUR_AMOUNT_FLG 列の値を取得または設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte DEP_CUR_AMOUNT_FLG {
                get {
                    try {
                        // Flag read as a byte; a boxed int or bool in the cell would fail to
                        // unbox.
                        return ((byte)(this[this.tableBTR_FIXED_ASSETS.DEP_CUR_AMOUNT_FLGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // A DBNull flag raises this exception rather than reading as 0.
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_FIXED_ASSETS\' にある列 \'DEP_CUR_AMOUNT_FLG\' の値は " +
                                "DBNull です。", e);
                    }
                }
                // Sets only the flag; the DEP_CUR_AMOUNT columns keep their values.
                set {
                    this[this.tableBTR_FIXED_ASSETS.DEP_CUR_AMOUNT_FLGColumn] = value;
                }
            }
            
            /// <summary>
            ///DEP_CUR_AMOUNT_CALC 列の値を取得または設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double DEP_CUR_AMOUNT_CALC {
                get {
                    try {
                        // Returns the stored _CALC value; nothing is computed here.
                        return ((double)(this[this.tableBTR_FIXED_ASSETS.DEP_CUR_AMOUNT_CALCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Raised when DEP_CUR_AMOUNT_CALC cannot be unboxed to double.
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_FIXED_ASSETS\' にある列 \'DEP_CUR_AMOUNT_CALC\' の値は" +
                                " DBNull です。", e);
                    }
                }
                // Written without affecting DEP_CUR_AMOUNT or its breakdown columns.
                set {
                    this[this.tableBTR_FIXED_ASSETS.DEP_CUR_AMOUNT_CALCColumn] = value;
                }
            }
            
            /// <summary>
            ///DEP_CUR_AMOUNT 列の値を取得または設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double DEP_CUR_AMOUNT {
                get {
                    try {
                        // Reads the stored amount; it is not summed from the BIZ, NONOP, SGA, COST
                        // or REALESTATE columns.
                        return ((double)(this[this.tableBTR_FIXED_ASSETS.DEP_CUR_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Thrown for a DBNull or mistyped DEP_CUR_AMOUNT cell.
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_FIXED_ASSETS\' にある列 \'DEP_CUR_AMOUNT\' の値は DBNu" +
                                "ll です。", e);
                    }
                }
                // Updating this amount does not redistribute it across the breakdown columns;
                // callers must write those separately.
                set {
                    this[this.tableBTR_FIXED_ASSETS.DEP_CUR_AMOUNTColumn] = value;
                }
            }
            
            /// <summary>
            ///DEP_CUR_AMOUNT_BIZ 列の値を取得または設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double DEP_CUR_AMOUNT_BIZ {
                get {
                    try {
                        // Unboxes the stored double for the BIZ column without relating it to any
                        // ratio column.
                        return ((double)(this[this.tableBTR_FIXED_ASSETS.DEP_CUR_AMOUNT_BIZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Names DEP_CUR_AMOUNT_BIZ in the message.
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_FIXED_ASSETS\' にある列 \'DEP_CUR_AMOUNT_BIZ\' の値は " +
                                "DBNull です。", e);
                    }
                }
                // The value is stored as given; no check is made against DEP_CUR_AMOUNT.
                set {
                    this[this.tableBTR_FIXED_ASSETS.DEP_CUR_AMOUNT_BIZColumn] = value;
                }
            }
            
            /// <summary>
            ///DEP_CUR_AMOUNT_NONOP 列の値を取得または設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double DEP_CUR_AMOUNT_NONOP {
                get {
                    try {
                        // Exact double read; DBNull.Value in the cell fails here.
                        return ((double)(this[this.tableBTR_FIXED_ASSETS.DEP_CUR_AMOUNT_NONOPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Raised on DBNull for DEP_CUR_AMOUNT_NONOP.
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_FIXED_ASSETS\' にある列 \'DEP_CUR_AMOUNT_NONOP\' の値は " +
                                "DBNull です。", e);
                    }
                }
                // Stored independently; NON_OPERATING_RATIO is not consulted.
                set {
                    this[this.tableBTR_FIXED_ASSETS.DEP_CUR_AMOUNT_NONOPColumn] = value;
                }
            }
            
            /// <summary>
            ///DEP_CUR_AMOUNT_SGA 列の値を取得または設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double DEP_CUR_AMOUNT_SGA {
                get {
                    try {
                        // Same double read as the other breakdown columns.
                        return ((double)(this[this.tableBTR_FIXED_ASSETS.DEP_CUR_AMOUNT_SGAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Names DEP_CUR_AMOUNT_SGA; the inner exception carries the cause.
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_FIXED_ASSETS\' にある列 \'DEP_CUR_AMOUNT_SGA\' の値は DB" +
                                "Null です。", e);
                    }
                }
                // Stored without reference to SGA_RATIO.
                set {
                    this[this.tableBTR_FIXED_ASSETS.DEP_CUR_AMOUNT_SGAColumn] = value;
                }
            }
            
            /// <summary>
            ///DEP_CUR_AMOUNT_COST 列の値を取得または設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double DEP_CUR_AMOUNT_COST {
                get {
                    try {
                        // Unboxes the COST breakdown value as stored.
                        return ((double)(this[this.tableBTR_FIXED_ASSETS.DEP_CUR_AMOUNT_COSTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Thrown when DEP_CUR_AMOUNT_COST is DBNull or not a double.
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_FIXED_ASSETS\' にある列 \'DEP_CUR_AMOUNT_COST\' の値は" +
                                " DBNull です。", e);
                    }
                }
                // Written directly; MANUFACTURING_COST_RATIO is not applied here.
                set {
                    this[this.tableBTR_FIXED_ASSETS.DEP_CUR_AMOUNT_COSTColumn] = value;
                }
            }
            
            /// <summary>
            ///DEP_CUR_AMOUNT_REALESTATE 列の値を取得または設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double DEP_CUR_AMOUNT_REALESTATE {
                get {
                    try {
                        // Reads the REALESTATE breakdown value as a double.
                        return ((double)(this[this.tableBTR_FIXED_ASSETS.DEP_CUR_AMOUNT_REALESTATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Raised on DBNull for DEP_CUR_AMOUNT_REALESTATE.
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_FIXED_ASSETS\' にある列 \'DEP_CUR_AMOUNT_REALESTATE\' の" +
                                "値は DBNull です。", e);
                    }
                }
                // Stored as given, without using REAL_ESTATE_RATIO.
                set {
                    this[this.tableBTR_FIXED_ASSETS.DEP_CUR_AMOUNT_REALESTATEColumn] = value;
                }
            }
            
            /// <summary>
            ///DEP_ACCUM_END_AMOUNT 列の値を取得または設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double DEP_ACCUM_END_AMOUNT {
                get {
                    try {
                        // Returns the stored end amount; it is not recomputed from the beginning
                        // and current amounts.
                        return ((double)(this[this.tableBTR_FIXED_ASSETS.DEP_ACCUM_END_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Thrown for a DBNull DEP_ACCUM_END_AMOUNT.
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_FIXED_ASSETS\' にある列 \'DEP_ACCUM_END_AMOUNT\' の値は" +
                                " DBNull です。", e);
                    }
                }
                // Writing this value does not update END_BOOK_AMOUNT.
                set {
                    this[this.tableBTR_FIXED_ASSETS.DEP_ACCUM_END_AMOUNTColumn] = value;
                }
            }
            
            /// <summary>
            ///END_BOOK_AMOUNT 列の値を取得または設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double END_BOOK_AMOUNT {
                get {
                    try {
                        // Unboxes the stored double as it is.
                        return ((double)(this[this.tableBTR_FIXED_ASSETS.END_BOOK_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Names END_BOOK_AMOUNT in the DBNull message.
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_FIXED_ASSETS\' にある列 \'END_BOOK_AMOUNT\' の値は DBN" +
                                "ull です。", e);
                    }
                }
                // Stored without any check against the residual amount columns.
                set {
                    this[this.tableBTR_FIXED_ASSETS.END_BOOK_AMOUNTColumn] = value;
                }
            }
            
            /// <summary>
            ///DEP_RATE 列の値を取得または設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float DEP_RATE {
                get {
                    try {
                        // Unboxes to float, so DEP_RATE must be stored as a boxed Single; a boxed
                        // double 0.1 throws here.
                        return ((float)(this[this.tableBTR_FIXED_ASSETS.DEP_RATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Raised when DEP_RATE is DBNull or held under another type.
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_FIXED_ASSETS\' にある列 \'DEP_RATE\' の値は DBNull" +
                                " です。", e);
                    }
                }
                // The float is stored with its limited precision, about seven significant digits.
                set {
                    this[this.tableBTR_FIXED_ASSETS.DEP_RATEColumn] = value;
                }
            }
            
            /// <summary>
            ///CARRY_FORWARD_SHORTAGE_AMOUNT 列の値を取得または設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CARRY_FORWARD_SHORTAGE_AMOUNT {
                get {
                    try {
                        // Exact double unboxing for the shortage amount.
                        return ((double)(this[this.tableBTR_FIXED_ASSETS.CARRY_FORWARD_SHORTAGE_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Names CARRY_FORWARD_SHORTAGE_AMOUNT in the message.
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_FIXED_ASSETS\' にある列 \'CARRY_FORWARD_SHORTAGE_AMOUNT\' " +
                                "の値は DBNull です。", e);
                    }
                }
                // Stored independently of CARRY_FORWARD_EXCESS_AMOUNT; nothing here keeps only one
                // of them non-zero.
                set {
                    this[this.tableBTR_FIXED_ASSETS.CARRY_FORWARD_SHORTAGE_AMOUNTColumn] = value;
                }
            }
            
            /// <summary>
            ///CARRY_FORWARD_EXCESS_AMOUNT 列の値を取得または設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CARRY_FORWARD_EXCESS_AMOUNT {
                get {
                    try {
                        // Same double read as the shortage column.
                        return ((double)(this[this.tableBTR_FIXED_ASSETS.CARRY_FORWARD_EXCESS_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Thrown on DBNull for CARRY_FORWARD_EXCESS_AMOUNT.
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_FIXED_ASSETS\' にある列 \'CARRY_FORWARD_EXCESS_AMOUNT\' の" +
                                "値は DBNull です。", e);
                    }
                }
                // Written as given, with no sign check.
                set {
                    this[this.tableBTR_FIXED_ASSETS.CARRY_FORWARD_EXCESS_AMOUNTColumn] = value;
                }
            }
            
            /// <summary>
            ///DEP_CUR_TRUNCATED_AMOUNT 列の値を取得または設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double DEP_CUR_TRUNCATED_AMOUNT {
                get {
                    try {
                        // Returns the stored value; no truncation happens in this getter.
                        return ((double)(this[this.tableBTR_FIXED_ASSETS.DEP_CUR_TRUNCATED_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Raised when DEP_CUR_TRUNCATED_AMOUNT cannot be unboxed to double.
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_FIXED_ASSETS\' にある列 \'DEP_CUR_TRUNCATED_AMOUNT\' の値" +
                                "は DBNull です。", e);
                    }
                }
                // Stored as passed; the caller must apply any truncation before calling.
                set {
                    this[this.tableBTR_FIXED_ASSETS.DEP_CUR_TRUNCATED_AMOUNTColumn] = value;
                }
            }
            
            /// <summary>
            ///UPDATE_USER_ID 列の値を取得または設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UPDATE_USER_ID {
                get {
                    try {
                        // Unboxes to int; a boxed long id in the cell would fail just like DBNull.
                        return ((int)(this[this.tableBTR_FIXED_ASSETS.UPDATE_USER_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Names UPDATE_USER_ID in the DBNull message.
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_FIXED_ASSETS\' にある列 \'UPDATE_USER_ID\' の値は DBNull" +
                                " です。", e);
                    }
                }
                // Nothing here fills this column automatically, so callers writing a row supply
                // the id explicitly.
                set {
                    this[this.tableBTR_FIXED_ASSETS.UPDATE_USER_IDColumn] = value;
                }
            }
            
            /// <summary>
            ///UPDATE_DATE_TIME 列の値を取得または設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime UPDATE_DATE_TIME {
                get {
                    try {
                        // Returns the stored DateTime, including whatever Kind it was saved with.
                        return ((System.DateTime)(this[this.tableBTR_FIXED_ASSETS.UPDATE_DATE_TIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Thrown when UPDATE_DATE_TIME is DBNull or not a boxed DateTime.
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_FIXED_ASSETS\' にある列 \'UPDATE_DATE_TIME\' の値は DB" +
                                "Null です。", e);
                    }
                }
                // This setter does not stamp the current time; it stores exactly the DateTime
                // passed in.
                set {
                    this[this.tableBTR_FIXED_ASSETS.UPDATE_DATE_TIMEColumn] = value;
                }
            }
            
            /// <summary>
            ///PERIOD_ID 列に DBNull 値が格納されているかどうかを示します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERIOD_IDNull() {
                // DataRow.IsNull returns true when the cell holds DBNull.Value; testing first lets
                // callers skip reads that would otherwise throw.
                return this.IsNull(this.tableBTR_FIXED_ASSETS.PERIOD_IDColumn);
            }
            
            /// <summary>
            ///PERIOD_ID 列に DBNull を格納します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERIOD_IDNull() {
                // Convert.DBNull is the same object as DBNull.Value, so this write is what
                // IsPERIOD_IDNull reports as true afterwards, unless the column disallows nulls,
                // in which case DataRow throws.
                this[this.tableBTR_FIXED_ASSETS.PERIOD_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///STATUS_FLG 列に DBNull 値が格納されているかどうかを示します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTATUS_FLGNull() {
                // Test before any typed read of STATUS_FLG that would throw on DBNull.
                return this.IsNull(this.tableBTR_FIXED_ASSETS.STATUS_FLGColumn);
            }
            
            /// <summary>
            ///STATUS_FLG 列に DBNull を格納します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTATUS_FLGNull() {
                // Clears STATUS_FLG to DBNull through the indexer, raising the same change events
                // and row-state update as a normal write.
                this[this.tableBTR_FIXED_ASSETS.STATUS_FLGColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///MODIFIED 列に DBNull 値が格納されているかどうかを示します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMODIFIEDNull() {
                // Returns true only for DBNull; a stored zero or false value counts as not null.
                return this.IsNull(this.tableBTR_FIXED_ASSETS.MODIFIEDColumn);
            }
            
            /// <summary>
            ///MODIFIED 列に DBNull を格納します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMODIFIEDNull() {
                // Stores DBNull in MODIFIED; IsMODIFIEDNull then returns true until another value
                // is written.
                this[this.tableBTR_FIXED_ASSETS.MODIFIEDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///REGISTER_PERIOD_ID 列に DBNull 値が格納されているかどうかを示します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREGISTER_PERIOD_IDNull() {
                // Reports whether REGISTER_PERIOD_ID currently holds DBNull.
                return this.IsNull(this.tableBTR_FIXED_ASSETS.REGISTER_PERIOD_IDColumn);
            }
            
            /// <summary>
            ///REGISTER_PERIOD_ID 列に DBNull を格納します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREGISTER_PERIOD_IDNull() {
                // Writes DBNull to REGISTER_PERIOD_ID; it fails with an exception if the column's
                // AllowDBNull is false.
                this[this.tableBTR_FIXED_ASSETS.REGISTER_PERIOD_IDColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
