/*
 * Gives typed, column-by-column access to three kinds of rows held in the in-memory dataset: book
 * settings, budget amounts and business profile data. Each row object holds a reference to its
 * owning typed table and reads or writes cells through the DataRow indexer, using that table's
 * column objects as keys. Getters unbox the stored object to the column's .NET type. For nullable
 * columns, the InvalidCastException raised by a DBNull cell becomes a StrongTypingException that
 * names the table and column. Callers should test the matching IsXxxNull method before reading a
 * column that may be empty, and should use SetXxxNull, not a setter, to clear one.
 */
namespace DBAccess.DataSet.BaseDataSet {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BlueTaxReturnDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class BTR_BOOK_SETTINGSRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The indexer returns object, and the (int) cast unboxes it. When the cell holds
            /// DBNull.Value, the unbox fails with InvalidCastException, and the catch rewraps it
            /// with the original as the inner exception. Example: a row loaded with DEBIT_ACC_ID
            /// empty gives IsDEBIT_ACC_IDNull() true, and reading this property then throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DEBIT_ACC_ID {
                get {
                    try {
                        return ((int)(this[this.tableBTR_BOOK_SETTINGS.DEBIT_ACC_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message says that this column of this table holds DBNull. Only
                        // InvalidCastException is caught, so other exceptions from the indexer
                        // pass through unchanged, such as DeletedRowInaccessibleException when the
                        // row has been deleted.
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_BOOK_SETTINGS\' にある列 \'DEBIT_ACC_ID\' の値は DBNull " +
                                "です。", e);
                    }
                }
                // The write goes through the indexer, which converts to the column's DataType and
                // raises the table's ColumnChanging and ColumnChanged events. For an attached
                // Unchanged row, it also moves RowState to Modified. An int can't carry null, so
                // clearing needs SetDEBIT_ACC_IDNull.
                set {
                    this[this.tableBTR_BOOK_SETTINGS.DEBIT_ACC_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// This column is read and nulled independently of DEBIT_ACC_ID, so one can be DBNull
            /// while the other holds a value; each needs its own null check before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DEBIT_SUB_ACC_ID {
                get {
                    try {
                        return ((int)(this[this.tableBTR_BOOK_SETTINGS.DEBIT_SUB_ACC_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The catch converts only the cast failure; the wrapped exception keeps
                        // the original InvalidCastException available through InnerException for
                        // diagnosis.
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_BOOK_SETTINGS\' にある列 \'DEBIT_SUB_ACC_ID\' の値は DBNull " +
                                "です。", e);
                    }
                }
                set {
                    this[this.tableBTR_BOOK_SETTINGS.DEBIT_SUB_ACC_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Same unbox-and-rewrap pattern as the debit columns. Reading on an empty cell throws
            /// rather than returning 0, so 0 always means a stored zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CREDIT_ACC_ID {
                get {
                    try {
                        return ((int)(this[this.tableBTR_BOOK_SETTINGS.CREDIT_ACC_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_BOOK_SETTINGS\' にある列 \'CREDIT_ACC_ID\' の値は DBNull " +
                                "です。", e);
                    }
                }
                set {
                    this[this.tableBTR_BOOK_SETTINGS.CREDIT_ACC_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// The message literal is split at a different point from its neighbours, but the
            /// concatenated text at run time follows the same table-and-column pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CREDIT_SUB_ACC_ID {
                get {
                    try {
                        return ((int)(this[this.tableBTR_BOOK_SETTINGS.CREDIT_SUB_ACC_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_BOOK_SETTINGS\' にある列 \'CREDIT_SUB_ACC_ID\' の値は DB" +
                                "Null です。", e);
                    }
                }
                set {
                    this[this.tableBTR_BOOK_SETTINGS.CREDIT_SUB_ACC_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxing needs the boxed value to be exactly int. Values written through the setter
            /// are converted to the column type by the indexer, so they read back without error.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UPDATE_USER_ID {
                get {
                    try {
                        return ((int)(this[this.tableBTR_BOOK_SETTINGS.UPDATE_USER_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_BOOK_SETTINGS\' にある列 \'UPDATE_USER_ID\' の値は DBNull " +
                                "です。", e);
                    }
                }
                set {
                    this[this.tableBTR_BOOK_SETTINGS.UPDATE_USER_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime is a struct, so the getter returns a copy. Changing the returned value
            /// leaves the row untouched until it is assigned back through the setter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime UPDATE_DATE_TIME {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableBTR_BOOK_SETTINGS.UPDATE_DATE_TIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_BOOK_SETTINGS\' にある列 \'UPDATE_DATE_TIME\' の値は DBNull " +
                                "です。", e);
                    }
                }
                // Assigning a DateTime stores it as given. No conversion of time zone or Kind
                // happens in this accessor.
                set {
                    this[this.tableBTR_BOOK_SETTINGS.UPDATE_DATE_TIMEColumn] = value;
                }
            }
            
            /// <summary>
            /// DataRow.IsNull checks the value the indexer would return for this column, including
            /// edits not yet accepted, and returns true only for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERIOD_IDNull() {
                return this.IsNull(this.tableBTR_BOOK_SETTINGS.PERIOD_IDColumn);
            }
            
            /// <summary>
            /// Convert.DBNull is the same object as DBNull.Value. Because the write goes through
            /// the indexer, it raises the same change events and RowState change as a setter. A
            /// column with AllowDBNull false rejects it with NoNullAllowedException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERIOD_IDNull() {
                this[this.tableBTR_BOOK_SETTINGS.PERIOD_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This checks the JOURNAL_TYPE column for DBNull, so callers can test it before using
            /// that column's value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJOURNAL_TYPENull() {
                return this.IsNull(this.tableBTR_BOOK_SETTINGS.JOURNAL_TYPEColumn);
            }
            
            /// <summary>
            /// This clears JOURNAL_TYPE by storing DBNull through the indexer, which marks the row
            /// changed in the same way as any other write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJOURNAL_TYPENull() {
                this[this.tableBTR_BOOK_SETTINGS.JOURNAL_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This returns true when JOURNAL_TYPE_LABEL holds DBNull. An empty string in that
            /// column is a real value and returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJOURNAL_TYPE_LABELNull() {
                return this.IsNull(this.tableBTR_BOOK_SETTINGS.JOURNAL_TYPE_LABELColumn);
            }
            
            /// <summary>
            /// This stores DBNull in JOURNAL_TYPE_LABEL. It is the only route here that sets this
            /// column to empty, as distinct from an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJOURNAL_TYPE_LABELNull() {
                this[this.tableBTR_BOOK_SETTINGS.JOURNAL_TYPE_LABELColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This tests JOURNAL_DISP_LABEL independently of JOURNAL_TYPE_LABEL, so either label
            /// can be empty while the other is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJOURNAL_DISP_LABELNull() {
                return this.IsNull(this.tableBTR_BOOK_SETTINGS.JOURNAL_DISP_LABELColumn);
            }
            
            /// <summary>
            /// This writes DBNull to JOURNAL_DISP_LABEL through the indexer, subject to the
            /// column's AllowDBNull rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJOURNAL_DISP_LABELNull() {
                this[this.tableBTR_BOOK_SETTINGS.JOURNAL_DISP_LABELColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This is the guard for the DEBIT_ACC_ID getter. When it returns true, reading that
            /// property throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEBIT_ACC_IDNull() {
                return this.IsNull(this.tableBTR_BOOK_SETTINGS.DEBIT_ACC_IDColumn);
            }
            
            /// <summary>
            /// After this call, IsDEBIT_ACC_IDNull returns true and the DEBIT_ACC_ID getter throws
            /// until a new int is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEBIT_ACC_IDNull() {
                this[this.tableBTR_BOOK_SETTINGS.DEBIT_ACC_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This checks DEBIT_SUB_ACC_ID for DBNull before the int getter is used.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEBIT_SUB_ACC_IDNull() {
                return this.IsNull(this.tableBTR_BOOK_SETTINGS.DEBIT_SUB_ACC_IDColumn);
            }
            
            /// <summary>
            /// This clears DEBIT_SUB_ACC_ID. It leaves DEBIT_ACC_ID as it is.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEBIT_SUB_ACC_IDNull() {
                this[this.tableBTR_BOOK_SETTINGS.DEBIT_SUB_ACC_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This is the guard for the CREDIT_ACC_ID getter, which can't return a null int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCREDIT_ACC_IDNull() {
                return this.IsNull(this.tableBTR_BOOK_SETTINGS.CREDIT_ACC_IDColumn);
            }
            
            /// <summary>
            /// This stores DBNull in CREDIT_ACC_ID. A later read of the property throws until a
            /// value is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCREDIT_ACC_IDNull() {
                this[this.tableBTR_BOOK_SETTINGS.CREDIT_ACC_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This tests CREDIT_SUB_ACC_ID for DBNull, independently of CREDIT_ACC_ID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCREDIT_SUB_ACC_IDNull() {
                return this.IsNull(this.tableBTR_BOOK_SETTINGS.CREDIT_SUB_ACC_IDColumn);
            }
            
            /// <summary>
            /// This clears CREDIT_SUB_ACC_ID through the indexer, raising the table's column change
            /// events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCREDIT_SUB_ACC_IDNull() {
                this[this.tableBTR_BOOK_SETTINGS.CREDIT_SUB_ACC_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This is the guard for UPDATE_USER_ID, whose getter throws on an empty cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPDATE_USER_IDNull() {
                return this.IsNull(this.tableBTR_BOOK_SETTINGS.UPDATE_USER_IDColumn);
            }
            
            /// <summary>
            /// This stores DBNull in UPDATE_USER_ID. Nothing here fills it in again automatically.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPDATE_USER_IDNull() {
                this[this.tableBTR_BOOK_SETTINGS.UPDATE_USER_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This checks UPDATE_DATE_TIME before the DateTime getter, which can't return null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPDATE_DATE_TIMENull() {
                return this.IsNull(this.tableBTR_BOOK_SETTINGS.UPDATE_DATE_TIMEColumn);
            }
            
            /// <summary>
            /// This clears UPDATE_DATE_TIME. Until a DateTime is assigned, the getter throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPDATE_DATE_TIMENull() {
                this[this.tableBTR_BOOK_SETTINGS.UPDATE_DATE_TIMEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class BTR_BUDGET_AMOUNTRow : global::System.Data.DataRow {
            
            /// <summary>
            /// This holds the owning table cast to its typed class, set once by the constructor.
            /// Every accessor reaches its column objects through it, without casting Table on each
            /// call.
            /// </summary>
            private BTR_BUDGET_AMOUNTDataTable tableBTR_BUDGET_AMOUNT;
            
            /// <summary>
            /// The constructor is internal, so rows are created through the table's row-creation
            /// path, which supplies the DataRowBuilder. The cast of Table throws
            /// InvalidCastException if the builder belongs to a table of another type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BTR_BUDGET_AMOUNTRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBTR_BUDGET_AMOUNT = ((BTR_BUDGET_AMOUNTDataTable)(this.Table));
            }
            
            /// <summary>
            /// ID has no try/catch. A DBNull ID surfaces as a bare InvalidCastException, not a
            /// StrongTypingException, and there is no IsIDNull method alongside it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableBTR_BUDGET_AMOUNT.IDColumn]));
                }
                set {
                    this[this.tableBTR_BUDGET_AMOUNT.IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Example: for a row whose PERIOD_ID cell is DBNull, IsPERIOD_IDNull() returns true,
            /// and reading PERIOD_ID throws StrongTypingException with the InvalidCastException
            /// inside.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PERIOD_ID {
                get {
                    try {
                        return ((int)(this[this.tableBTR_BUDGET_AMOUNT.PERIOD_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_BUDGET_AMOUNT\' にある列 \'PERIOD_ID\' の値は DBNull です。" +
                                "", e);
                    }
                }
                set {
                    this[this.tableBTR_BUDGET_AMOUNT.PERIOD_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// This unboxes to double, which requires the stored object to be a boxed double.
            /// Values written through the setter are converted to the column type first, so they
            /// read back cleanly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double INCOME_AMOUNT {
                get {
                    try {
                        return ((double)(this[this.tableBTR_BUDGET_AMOUNT.INCOME_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_BUDGET_AMOUNT\' にある列 \'INCOME_AMOUNT\' の値は DBNull です" +
                                "。", e);
                    }
                }
                // The setter accepts any double, including negatives, NaN and infinities. This
                // accessor does no range check.
                set {
                    this[this.tableBTR_BUDGET_AMOUNT.INCOME_AMOUNTColumn] = value;
                }
            }
            
            /// <summary>
            /// The getter throws on DBNull rather than returning 0. Code that sums amounts must
            /// check IsSALES_AMOUNTNull first or catch the exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SALES_AMOUNT {
                get {
                    try {
                        return ((double)(this[this.tableBTR_BUDGET_AMOUNT.SALES_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_BUDGET_AMOUNT\' にある列 \'SALES_AMOUNT\' の値は DBNull です。" +
                                "", e);
                    }
                }
                set {
                    this[this.tableBTR_BUDGET_AMOUNT.SALES_AMOUNTColumn] = value;
                }
            }
            
            /// <summary>
            /// This is read and written independently of SALES_AMOUNT. No value in this row is
            /// derived from another in this code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double COST_OF_SOLD {
                get {
                    try {
                        return ((double)(this[this.tableBTR_BUDGET_AMOUNT.COST_OF_SOLDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_BUDGET_AMOUNT\' にある列 \'COST_OF_SOLD\' の値は DBNull で" +
                                "す。", e);
                    }
                }
                set {
                    this[this.tableBTR_BUDGET_AMOUNT.COST_OF_SOLDColumn] = value;
                }
            }
            
            /// <summary>
            /// The stored value is a byte, so any value from 0 to 255 is accepted. Nothing here
            /// limits it to a flag pair or ties it to EXPENSE_RATIO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte IS_USE_EXPENSE_RATIO {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_BUDGET_AMOUNT.IS_USE_EXPENSE_RATIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_BUDGET_AMOUNT\' にある列 \'IS_USE_EXPENSE_RATIO\' の値は D" +
                                "BNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_BUDGET_AMOUNT.IS_USE_EXPENSE_RATIOColumn] = value;
                }
            }
            
            /// <summary>
            /// EXPENSE_RATIO is a plain int cell. Nothing in this row computes EXPENSE_AMOUNT from
            /// it or checks it against IS_USE_EXPENSE_RATIO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EXPENSE_RATIO {
                get {
                    try {
                        return ((int)(this[this.tableBTR_BUDGET_AMOUNT.EXPENSE_RATIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_BUDGET_AMOUNT\' にある列 \'EXPENSE_RATIO\' の値は DBNull " +
                                "です。", e);
                    }
                }
                set {
                    this[this.tableBTR_BUDGET_AMOUNT.EXPENSE_RATIOColumn] = value;
                }
            }
            
            /// <summary>
            /// The double getter follows the same DBNull rule as the other amounts: test
            /// IsEXPENSE_AMOUNTNull before reading an unset row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double EXPENSE_AMOUNT {
                get {
                    try {
                        return ((double)(this[this.tableBTR_BUDGET_AMOUNT.EXPENSE_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_BUDGET_AMOUNT\' にある列 \'EXPENSE_AMOUNT\' の値は DBNull " +
                                "です。", e);
                    }
                }
                set {
                    this[this.tableBTR_BUDGET_AMOUNT.EXPENSE_AMOUNTColumn] = value;
                }
            }
            
            /// <summary>
            /// The column is named SENJUSHA_SALARY_AMOUNT. Like the other amount columns, it holds
            /// a double that may be DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SENJUSHA_SALARY_AMOUNT {
                get {
                    try {
                        return ((double)(this[this.tableBTR_BUDGET_AMOUNT.SENJUSHA_SALARY_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_BUDGET_AMOUNT\' にある列 \'SENJUSHA_SALARY_AMOUNT\' の値は" +
                                " DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_BUDGET_AMOUNT.SENJUSHA_SALARY_AMOUNTColumn] = value;
                }
            }
            
            /// <summary>
            /// Unlike ID, this int column is wrapped so that a DBNull cell reports the table and
            /// column by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UPDATE_USER_ID {
                get {
                    try {
                        return ((int)(this[this.tableBTR_BUDGET_AMOUNT.UPDATE_USER_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_BUDGET_AMOUNT\' にある列 \'UPDATE_USER_ID\' の値は DBNull " +
                                "です。", e);
                    }
                }
                set {
                    this[this.tableBTR_BUDGET_AMOUNT.UPDATE_USER_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// The returned DateTime is a copy of the stored struct. Assign a new value through the
            /// setter to change the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime UPDATE_DATE_TIME {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableBTR_BUDGET_AMOUNT.UPDATE_DATE_TIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_BUDGET_AMOUNT\' にある列 \'UPDATE_DATE_TIME\' の値は DBNul" +
                                "l です。", e);
                    }
                }
                set {
                    this[this.tableBTR_BUDGET_AMOUNT.UPDATE_DATE_TIMEColumn] = value;
                }
            }
            
            /// <summary>
            /// This checks PERIOD_ID for DBNull. Rows where it returns true can't be read through
            /// the PERIOD_ID property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERIOD_IDNull() {
                return this.IsNull(this.tableBTR_BUDGET_AMOUNT.PERIOD_IDColumn);
            }
            
            /// <summary>
            /// This stores DBNull in PERIOD_ID through the indexer. The table throws
            /// NoNullAllowedException if the column disallows nulls.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERIOD_IDNull() {
                this[this.tableBTR_BUDGET_AMOUNT.PERIOD_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This is the guard for INCOME_AMOUNT. True means the cell is empty, not zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINCOME_AMOUNTNull() {
                return this.IsNull(this.tableBTR_BUDGET_AMOUNT.INCOME_AMOUNTColumn);
            }
            
            /// <summary>
            /// This clears INCOME_AMOUNT. Afterwards the getter throws instead of returning a
            /// number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINCOME_AMOUNTNull() {
                this[this.tableBTR_BUDGET_AMOUNT.INCOME_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This tests SALES_AMOUNT for DBNull before the double getter is used.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSALES_AMOUNTNull() {
                return this.IsNull(this.tableBTR_BUDGET_AMOUNT.SALES_AMOUNTColumn);
            }
            
            /// <summary>
            /// This clears SALES_AMOUNT without touching the other amount columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSALES_AMOUNTNull() {
                this[this.tableBTR_BUDGET_AMOUNT.SALES_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This checks COST_OF_SOLD for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOST_OF_SOLDNull() {
                return this.IsNull(this.tableBTR_BUDGET_AMOUNT.COST_OF_SOLDColumn);
            }
            
            /// <summary>
            /// This stores DBNull in COST_OF_SOLD, raising the table's column change events like
            /// any setter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOST_OF_SOLDNull() {
                this[this.tableBTR_BUDGET_AMOUNT.COST_OF_SOLDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This tests IS_USE_EXPENSE_RATIO. An empty cell is a third state besides any stored
            /// byte value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_USE_EXPENSE_RATIONull() {
                return this.IsNull(this.tableBTR_BUDGET_AMOUNT.IS_USE_EXPENSE_RATIOColumn);
            }
            
            /// <summary>
            /// This clears IS_USE_EXPENSE_RATIO; EXPENSE_RATIO keeps its current content.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_USE_EXPENSE_RATIONull() {
                this[this.tableBTR_BUDGET_AMOUNT.IS_USE_EXPENSE_RATIOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This is the guard for the EXPENSE_RATIO int getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXPENSE_RATIONull() {
                return this.IsNull(this.tableBTR_BUDGET_AMOUNT.EXPENSE_RATIOColumn);
            }
            
            /// <summary>
            /// This stores DBNull in EXPENSE_RATIO through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXPENSE_RATIONull() {
                this[this.tableBTR_BUDGET_AMOUNT.EXPENSE_RATIOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This checks EXPENSE_AMOUNT for DBNull before reading it as a double.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXPENSE_AMOUNTNull() {
                return this.IsNull(this.tableBTR_BUDGET_AMOUNT.EXPENSE_AMOUNTColumn);
            }
            
            /// <summary>
            /// This clears EXPENSE_AMOUNT. A later read throws until a double is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXPENSE_AMOUNTNull() {
                this[this.tableBTR_BUDGET_AMOUNT.EXPENSE_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This tests SENJUSHA_SALARY_AMOUNT for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSENJUSHA_SALARY_AMOUNTNull() {
                return this.IsNull(this.tableBTR_BUDGET_AMOUNT.SENJUSHA_SALARY_AMOUNTColumn);
            }
            
            /// <summary>
            /// This stores DBNull in SENJUSHA_SALARY_AMOUNT.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSENJUSHA_SALARY_AMOUNTNull() {
                this[this.tableBTR_BUDGET_AMOUNT.SENJUSHA_SALARY_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This is the guard for UPDATE_USER_ID on budget rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPDATE_USER_IDNull() {
                return this.IsNull(this.tableBTR_BUDGET_AMOUNT.UPDATE_USER_IDColumn);
            }
            
            /// <summary>
            /// This clears UPDATE_USER_ID on this row only. Rows in other tables are unaffected.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPDATE_USER_IDNull() {
                this[this.tableBTR_BUDGET_AMOUNT.UPDATE_USER_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This checks UPDATE_DATE_TIME before the DateTime getter is used.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPDATE_DATE_TIMENull() {
                return this.IsNull(this.tableBTR_BUDGET_AMOUNT.UPDATE_DATE_TIMEColumn);
            }
            
            /// <summary>
            /// This stores DBNull in UPDATE_DATE_TIME. It is the last write accessor of the budget
            /// row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPDATE_DATE_TIMENull() {
                this[this.tableBTR_BUDGET_AMOUNT.UPDATE_DATE_TIMEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BTR_BUSINESS_PROFILERow : global::System.Data.DataRow {
            
            /// <summary>
            /// This holds the owning business-profile table, cast once in the constructor. All
            /// accessors below find their DataColumn keys through it.
            /// </summary>
            private BTR_BUSINESS_PROFILEDataTable tableBTR_BUSINESS_PROFILE;
            
            /// <summary>
            /// The constructor is internal and is reached through the table's row-creation path.
            /// Creating a row this way does not add it to the table's Rows collection by itself.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BTR_BUSINESS_PROFILERow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBTR_BUSINESS_PROFILE = ((BTR_BUSINESS_PROFILEDataTable)(this.Table));
            }
            
            /// <summary>
            /// As with the budget row, ID is read with a bare cast, so a DBNull ID throws
            /// InvalidCastException directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableBTR_BUSINESS_PROFILE.IDColumn]));
                }
                set {
                    this[this.tableBTR_BUSINESS_PROFILE.IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Reading a DBNull PERIOD_ID throws StrongTypingException, whose message names
            /// BTR_BUSINESS_PROFILE and PERIOD_ID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PERIOD_ID {
                get {
                    try {
                        return ((int)(this[this.tableBTR_BUSINESS_PROFILE.PERIOD_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_BUSINESS_PROFILE\' にある列 \'PERIOD_ID\' の値は DBNull です" +
                                "。", e);
                    }
                }
                set {
                    this[this.tableBTR_BUSINESS_PROFILE.PERIOD_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Casting DBNull.Value to string fails because DBNull is not a string, so empty cells
            /// throw here too. An empty string is a distinct stored value and reads back normally.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BUSINESS_NAME {
                get {
                    try {
                        return ((string)(this[this.tableBTR_BUSINESS_PROFILE.BUSINESS_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_BUSINESS_PROFILE\' にある列 \'BUSINESS_NAME\' の値は DBNull " +
                                "です。", e);
                    }
                }
                set {
                    this[this.tableBTR_BUSINESS_PROFILE.BUSINESS_NAMEColumn] = value;
                }
            }
            
            /// <summary>
            /// ZIP_CODE1 is stored exactly as assigned, with no trimming or format check. If the
            /// column has a MaxLength, a longer string is rejected by the table with
            /// ArgumentException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ZIP_CODE1 {
                get {
                    try {
                        return ((string)(this[this.tableBTR_BUSINESS_PROFILE.ZIP_CODE1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_BUSINESS_PROFILE\' にある列 \'ZIP_CODE1\' の値は DBNull です" +
                                "。", e);
                    }
                }
                set {
                    this[this.tableBTR_BUSINESS_PROFILE.ZIP_CODE1Column] = value;
                }
            }
            
            /// <summary>
            /// ZIP_CODE2 is a separate column from ZIP_CODE1. Each is read, written and checked for
            /// DBNull on its own, and nothing here joins them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ZIP_CODE2 {
                get {
                    try {
                        return ((string)(this[this.tableBTR_BUSINESS_PROFILE.ZIP_CODE2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_BUSINESS_PROFILE\' にある列 \'ZIP_CODE2\' の値は DBNull です" +
                                "。", e);
                    }
                }
                set {
                    this[this.tableBTR_BUSINESS_PROFILE.ZIP_CODE2Column] = value;
                }
            }
            
            /// <summary>
            /// ADDRESS1 is a plain string cell. The getter throws on DBNull rather than returning
            /// null or an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ADDRESS1 {
                get {
                    try {
                        return ((string)(this[this.tableBTR_BUSINESS_PROFILE.ADDRESS1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_BUSINESS_PROFILE\' にある列 \'ADDRESS1\' の値は DBNull です" +
                                "。", e);
                    }
                }
                set {
                    this[this.tableBTR_BUSINESS_PROFILE.ADDRESS1Column] = value;
                }
            }
            
            /// <summary>
            /// ADDRESS2 is independent of ADDRESS1. A row may have one filled and the other DBNull,
            /// and reading the empty one throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ADDRESS2 {
                get {
                    try {
                        return ((string)(this[this.tableBTR_BUSINESS_PROFILE.ADDRESS2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_BUSINESS_PROFILE\' にある列 \'ADDRESS2\' の値は DBNull です" +
                                "。", e);
                    }
                }
                set {
                    this[this.tableBTR_BUSINESS_PROFILE.ADDRESS2Column] = value;
                }
            }
            
            /// <summary>
            /// TELEPHONE_NUM1 is the first of three separate number columns. Each part is its own
            /// string and is never concatenated here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TELEPHONE_NUM1 {
                get {
                    try {
                        return ((string)(this[this.tableBTR_BUSINESS_PROFILE.TELEPHONE_NUM1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_BUSINESS_PROFILE\' にある列 \'TELEPHONE_NUM1\' の値は DBNul" +
                                "l です。", e);
                    }
                }
                set {
                    this[this.tableBTR_BUSINESS_PROFILE.TELEPHONE_NUM1Column] = value;
                }
            }
            
            /// <summary>
            /// TELEPHONE_NUM2 follows the same DBNull-to-StrongTypingException rule as
            /// TELEPHONE_NUM1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TELEPHONE_NUM2 {
                get {
                    try {
                        return ((string)(this[this.tableBTR_BUSINESS_PROFILE.TELEPHONE_NUM2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_BUSINESS_PROFILE\' にある列 \'TELEPHONE_NUM2\' の値は DBNul" +
                                "l です。", e);
                    }
                }
                set {
                    this[this.tableBTR_BUSINESS_PROFILE.TELEPHONE_NUM2Column] = value;
                }
            }
            
            /// <summary>
            /// TELEPHONE_NUM3 is the third part, stored as a string, so leading zeros are kept
            /// exactly as written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TELEPHONE_NUM3 {
                get {
                    try {
                        return ((string)(this[this.tableBTR_BUSINESS_PROFILE.TELEPHONE_NUM3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_BUSINESS_PROFILE\' にある列 \'TELEPHONE_NUM3\' の値は DBNul" +
                                "l です。", e);
                    }
                }
                set {
                    this[this.tableBTR_BUSINESS_PROFILE.TELEPHONE_NUM3Column] = value;
                }
            }
            
            /// <summary>
            /// FAX_NUM1 is the first of three fax columns, handled in the same way as the telephone
            /// parts.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FAX_NUM1 {
                get {
                    try {
                        return ((string)(this[this.tableBTR_BUSINESS_PROFILE.FAX_NUM1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_BUSINESS_PROFILE\' にある列 \'FAX_NUM1\' の値は DBNull です" +
                                "。", e);
                    }
                }
                set {
                    this[this.tableBTR_BUSINESS_PROFILE.FAX_NUM1Column] = value;
                }
            }
            
            /// <summary>
            /// FAX_NUM2 is read and written independently of FAX_NUM1 and FAX_NUM3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FAX_NUM2 {
                get {
                    try {
                        return ((string)(this[this.tableBTR_BUSINESS_PROFILE.FAX_NUM2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_BUSINESS_PROFILE\' にある列 \'FAX_NUM2\' の値は DBNull です" +
                                "。", e);
                    }
                }
                set {
                    this[this.tableBTR_BUSINESS_PROFILE.FAX_NUM2Column] = value;
                }
            }
            
            /// <summary>
            /// FAX_NUM3 is stored as a string and unboxed with a reference cast that fails only on
            /// a non-string value such as DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FAX_NUM3 {
                get {
                    try {
                        return ((string)(this[this.tableBTR_BUSINESS_PROFILE.FAX_NUM3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_BUSINESS_PROFILE\' にある列 \'FAX_NUM3\' の値は DBNull です" +
                                "。", e);
                    }
                }
                set {
                    this[this.tableBTR_BUSINESS_PROFILE.FAX_NUM3Column] = value;
                }
            }

            
            /// <summary>
            /// DISP_DATE_TYPE is unboxed as byte, so any value from 0 to 255 is accepted. The
            /// accessor does not restrict it to particular codes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte DISP_DATE_TYPE {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_BUSINESS_PROFILE.DISP_DATE_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_BUSINESS_PROFILE\' にある列 \'DISP_DATE_TYPE\' の値は DBNu" +
                                "ll です。", e);
                    }
                }
                set {
                    this[this.tableBTR_BUSINESS_PROFILE.DISP_DATE_TYPEColumn] = value;
                }
            }

            /// <summary>
            /// E_MAIL is stored as a free string. No syntax check is made by this accessor or its
            /// setter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string E_MAIL {
                get {
                    try {
                        return ((string)(this[this.tableBTR_BUSINESS_PROFILE.E_MAILColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_BUSINESS_PROFILE\' にある列 \'E_MAIL\' の値は DBNull です" +
                                "。", e);
                    }
                }
                set {
                    this[this.tableBTR_BUSINESS_PROFILE.E_MAILColumn] = value;
                }
            }

            /// <summary>
            /// URL is likewise an unchecked string. A DBNull cell throws StrongTypingException on
            /// read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string URL {
                get {
                    try {
                        return ((string)(this[this.tableBTR_BUSINESS_PROFILE.URLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_BUSINESS_PROFILE\' にある列 \'URL\' の値は DBNull です" +
                                "。", e);
                    }
                }
                set {
                    this[this.tableBTR_BUSINESS_PROFILE.URLColumn] = value;
                }
            }

            /// <summary>
            /// ACCOUNTANT_NAME is the last column accessor of the profile row. It follows the same
            /// string-cast rule, so a caller must handle a DBNull cell before reading it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ACCOUNTANT_NAME {
                get {
                    try {
                        return ((string)(this[this.tableBTR_BUSINESS_PROFILE.ACCOUNTANT_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_BUSINESS_PROFILE\' にある列 \'ACCOUNTANT_NAME\' の値は DBN" +
                                "ull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_BUSINESS_PROFILE.ACCOUNTANT_NAMEColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
