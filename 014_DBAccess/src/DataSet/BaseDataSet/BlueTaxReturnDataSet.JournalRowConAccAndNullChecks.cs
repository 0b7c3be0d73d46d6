/*
 * Gives each BTR_JOURNAL row typed read/write properties for a set of journal columns, plus
 * methods that test for or store DBNull in other columns. Each getter reads the boxed value
 * through the DataRow indexer using the table's column object, then casts it to the property type.
 * If the column holds DBNull, that cast throws InvalidCastException, which is rethrown as
 * StrongTypingException naming the column. Setters write through the same indexer, so DataRow
 * change tracking applies. Callers should test a nullable column with its Is...Null method before
 * reading it to avoid the exception.
 */
#pragma warning disable 1591

namespace DBAccess.DataSet.BaseDataSet {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BlueTaxReturnDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class BTR_JOURNALRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The debugger attribute marks the member as non-user code, so with Just My Code
            /// enabled the debugger steps over it; every member in this file carries it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BILL_NO {
                // Reads the current value through the DataRow indexer, keyed by the table's column
                // object, and then casts it. There is no fallback for DBNull, so a null column
                // shows up as an exception, never as null or an empty string.
                get {
                    try {
                        // This is a reference cast: a stored string such as "A-001" comes back
                        // unchanged, but DBNull.Value is not a string, so the cast throws
                        // InvalidCastException.
                        return ((string)(this[this.tableBTR_JOURNAL.BILL_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Rewraps the cast failure as StrongTypingException and keeps the original
                        // as InnerException. The message names table BTR_JOURNAL and column
                        // BILL_NO and says the value is DBNull. Exceptions of any other type
                        // raised by the indexer are not caught.
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_JOURNAL\' にある列 \'BILL_NO\' の値は DBNull です。", e);
                    }
                }
                set {
                    // Writes through the same indexer, so DataRow behaviour applies: column change
                    // events fire, an Unchanged row becomes Modified, and inside BeginEdit the
                    // value stays in the proposed version until EndEdit.
                    this[this.tableBTR_JOURNAL.BILL_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MEMO_ID {
                get {
                    try {
                        // This is an unboxing cast, so it succeeds only when the stored object is
                        // a boxed Int32. A stored 42 returns 42; DBNull.Value fails and is handled
                        // by the catch below.
                        return ((int)(this[this.tableBTR_JOURNAL.MEMO_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Wrapped the same way as BILL_NO, with only the column name in the
                        // message changed. A caller that must avoid this exception needs to know
                        // the column is non-null before reading.
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_JOURNAL\' にある列 \'MEMO_ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    // The int is boxed on assignment. An int parameter cannot carry null, so
                    // clearing the column takes a DBNull assignment through the indexer.
                    this[this.tableBTR_JOURNAL.MEMO_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Debit-side counterpart of CREDIT_CON_ACC_ID further down. The four int and four byte
            /// DEBIT_CON_ columns here match the CREDIT_CON_ columns one for one in type and
            /// behaviour.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DEBIT_CON_ACC_ID {
                get {
                    try {
                        // Uses the same int read pattern: a boxed Int32 is returned, and DBNull
                        // throws StrongTypingException naming DEBIT_CON_ACC_ID.
                        return ((int)(this[this.tableBTR_JOURNAL.DEBIT_CON_ACC_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_JOURNAL\' にある列 \'DEBIT_CON_ACC_ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_JOURNAL.DEBIT_CON_ACC_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DEBIT_CON_SUB_ACC_ID {
                get {
                    try {
                        // Debit sub-account id, read with the same unbox-or-throw sequence. A
                        // stored 0 is a real value here, separate from DBNull, which throws.
                        return ((int)(this[this.tableBTR_JOURNAL.DEBIT_CON_SUB_ACC_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_JOURNAL\' にある列 \'DEBIT_CON_SUB_ACC_ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_JOURNAL.DEBIT_CON_SUB_ACC_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DEBIT_CON_DEP_ID {
                get {
                    try {
                        // Debit department id. Like the other int getters, it has no fallback
                        // value for DBNull.
                        return ((int)(this[this.tableBTR_JOURNAL.DEBIT_CON_DEP_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_JOURNAL\' にある列 \'DEBIT_CON_DEP_ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_JOURNAL.DEBIT_CON_DEP_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// First of the byte columns. The type limits values to 0–255, and unlike the int
            /// properties, the getter needs the stored object to be a boxed Byte.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte DEBIT_CON_TAX_DIV {
                get {
                    try {
                        // Unboxing to byte requires the stored object to be exactly a Byte. A
                        // stored byte 3 returns 3, while DBNull.Value throws and is rewrapped
                        // below.
                        return ((byte)(this[this.tableBTR_JOURNAL.DEBIT_CON_TAX_DIVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_JOURNAL\' にある列 \'DEBIT_CON_TAX_DIV\' の値は DBNull です。", e);
                    }
                }
                set {
                    // The byte parameter limits stored values to 0–255. Any conversion from a
                    // larger numeric type happens at the caller, before this assignment runs.
                    this[this.tableBTR_JOURNAL.DEBIT_CON_TAX_DIVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte DEBIT_CON_TAX_RATE_DIV {
                get {
                    try {
                        // Debit tax-rate division. Reading and error handling match
                        // DEBIT_CON_TAX_DIV exactly; only the column and the message differ.
                        return ((byte)(this[this.tableBTR_JOURNAL.DEBIT_CON_TAX_RATE_DIVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_JOURNAL\' にある列 \'DEBIT_CON_TAX_RATE_DIV\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_JOURNAL.DEBIT_CON_TAX_RATE_DIVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte DEBIT_CON_TAX_BIZ_DIV {
                get {
                    try {
                        // Same byte unboxing as the other debit division columns; DBNull here
                        // gives a StrongTypingException naming DEBIT_CON_TAX_BIZ_DIV.
                        return ((byte)(this[this.tableBTR_JOURNAL.DEBIT_CON_TAX_BIZ_DIVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_JOURNAL\' にある列 \'DEBIT_CON_TAX_BIZ_DIV\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_JOURNAL.DEBIT_CON_TAX_BIZ_DIVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte DEBIT_CON_TAX_CALC_DIV {
                get {
                    try {
                        // Last debit CON column; the same cast-and-wrap rule applies, and the
                        // setter below writes through the indexer as the others do.
                        return ((byte)(this[this.tableBTR_JOURNAL.DEBIT_CON_TAX_CALC_DIVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_JOURNAL\' にある列 \'DEBIT_CON_TAX_CALC_DIV\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_JOURNAL.DEBIT_CON_TAX_CALC_DIVColumn] = value;
                }
            }
            
            /// <summary>
            /// Credit-side match for DEBIT_CON_ACC_ID. Keep the two blocks aligned when changing
            /// either, because no code here links them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CREDIT_CON_ACC_ID {
                get {
                    try {
                        // Unboxes an Int32 from the credit account column; DBNull goes to the
                        // catch and is rewrapped with this column's name.
                        return ((int)(this[this.tableBTR_JOURNAL.CREDIT_CON_ACC_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_JOURNAL\' にある列 \'CREDIT_CON_ACC_ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_JOURNAL.CREDIT_CON_ACC_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CREDIT_CON_SUB_ACC_ID {
                get {
                    try {
                        // Credit sub-account id, read the same way; 0 and DBNull stay distinct,
                        // because only DBNull throws.
                        return ((int)(this[this.tableBTR_JOURNAL.CREDIT_CON_SUB_ACC_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_JOURNAL\' にある列 \'CREDIT_CON_SUB_ACC_ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_JOURNAL.CREDIT_CON_SUB_ACC_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CREDIT_CON_DEP_ID {
                get {
                    try {
                        // Credit department id; each credit getter resolves its own column object,
                        // so a change to one never affects its debit counterpart.
                        return ((int)(this[this.tableBTR_JOURNAL.CREDIT_CON_DEP_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_JOURNAL\' にある列 \'CREDIT_CON_DEP_ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_JOURNAL.CREDIT_CON_DEP_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte CREDIT_CON_TAX_DIV {
                get {
                    try {
                        // Credit tax division byte. Reading it before it has a value, or after it
                        // was set to DBNull, throws the wrapped exception; it never returns 0.
                        return ((byte)(this[this.tableBTR_JOURNAL.CREDIT_CON_TAX_DIVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_JOURNAL\' にある列 \'CREDIT_CON_TAX_DIV\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_JOURNAL.CREDIT_CON_TAX_DIVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte CREDIT_CON_TAX_RATE_DIV {
                get {
                    try {
                        // Byte unboxing again; the value comes back exactly as stored, with no
                        // lookup or range check against allowed codes.
                        return ((byte)(this[this.tableBTR_JOURNAL.CREDIT_CON_TAX_RATE_DIVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_JOURNAL\' にある列 \'CREDIT_CON_TAX_RATE_DIV\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_JOURNAL.CREDIT_CON_TAX_RATE_DIVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte CREDIT_CON_TAX_BIZ_DIV {
                get {
                    try {
                        // Same pattern as DEBIT_CON_TAX_BIZ_DIV, on the credit column.
                        return ((byte)(this[this.tableBTR_JOURNAL.CREDIT_CON_TAX_BIZ_DIVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_JOURNAL\' にある列 \'CREDIT_CON_TAX_BIZ_DIV\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_JOURNAL.CREDIT_CON_TAX_BIZ_DIVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte CREDIT_CON_TAX_CALC_DIV {
                get {
                    try {
                        // Last credit CON column; read and write behave exactly like the debit
                        // version.
                        return ((byte)(this[this.tableBTR_JOURNAL.CREDIT_CON_TAX_CALC_DIVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_JOURNAL\' にある列 \'CREDIT_CON_TAX_CALC_DIV\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_JOURNAL.CREDIT_CON_TAX_CALC_DIVColumn] = value;
                }
            }
            
            /// <summary>
            /// The columns that follow are UPDATE_USER_ID, UPDATE_DATE_TIME, OPERATION_TYPE,
            /// DELETE_USER_ID, DELETE_DATE_TIME and IS_APPROVAL. All use the same cast-and-wrap
            /// getters and indexer setters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UPDATE_USER_ID {
                get {
                    try {
                        // Int unboxing; DBNull throws with UPDATE_USER_ID named in the message.
                        return ((int)(this[this.tableBTR_JOURNAL.UPDATE_USER_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_JOURNAL\' にある列 \'UPDATE_USER_ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    // Setting this leaves UPDATE_DATE_TIME unchanged. Each column is written on
                    // its own, so callers that need both must set both.
                    this[this.tableBTR_JOURNAL.UPDATE_USER_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime UPDATE_DATE_TIME {
                get {
                    try {
                        // Unboxes a DateTime. DBNull throws rather than giving DateTime.MinValue,
                        // so a missing timestamp cannot be mistaken for a real one.
                        return ((global::System.DateTime)(this[this.tableBTR_JOURNAL.UPDATE_DATE_TIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_JOURNAL\' にある列 \'UPDATE_DATE_TIME\' の値は DBNull です。", e);
                    }
                }
                set {
                    // Stores the DateTime as passed in; this setter does not convert its Kind or
                    // adjust it in any way.
                    this[this.tableBTR_JOURNAL.UPDATE_DATE_TIMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte OPERATION_TYPE {
                get {
                    try {
                        // A byte code read with the same unbox rule. Any value from 0 to 255
                        // passes through; the getter does not check it against a set of allowed
                        // codes.
                        return ((byte)(this[this.tableBTR_JOURNAL.OPERATION_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_JOURNAL\' にある列 \'OPERATION_TYPE\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_JOURNAL.OPERATION_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DELETE_USER_ID {
                get {
                    try {
                        // Same int getter. If the column holds DBNull this throws, so callers that
                        // handle a missing id specially must test the row with IsNull on this
                        // column first.
                        return ((int)(this[this.tableBTR_JOURNAL.DELETE_USER_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_JOURNAL\' にある列 \'DELETE_USER_ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_JOURNAL.DELETE_USER_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DELETE_DATE_TIME {
                get {
                    try {
                        // Same DateTime unboxing as UPDATE_DATE_TIME, with its own column and
                        // message.
                        return ((global::System.DateTime)(this[this.tableBTR_JOURNAL.DELETE_DATE_TIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_JOURNAL\' にある列 \'DELETE_DATE_TIME\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_JOURNAL.DELETE_DATE_TIMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte IS_APPROVAL {
                get {
                    try {
                        // Stored and returned as a byte, not a bool. The getter does no mapping,
                        // so 0, 1 or any other byte comes back exactly as stored.
                        return ((byte)(this[this.tableBTR_JOURNAL.IS_APPROVALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_JOURNAL\' にある列 \'IS_APPROVAL\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_JOURNAL.IS_APPROVALColumn] = value;
                }
            }
            
            /// <summary>
            /// Null test for PERIOD_ID. DataRow.IsNull checks the current value for DBNull, so it
            /// returns true both for a value loaded as a database null and after SetPERIOD_IDNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERIOD_IDNull() {
                return this.IsNull(this.tableBTR_JOURNAL.PERIOD_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERIOD_IDNull() {
                // Convert.DBNull is DBNull.Value. The write goes through the indexer like any
                // other set, so it marks the row Modified, and it throws NoNullAllowedException if
                // the column does not allow DBNull.
                this[this.tableBTR_JOURNAL.PERIOD_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Every Is...Null and Set...Null pair from here to the end follows the PERIOD_ID
            /// pattern and differs only in the column passed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTATUS_FLGNull() {
                return this.IsNull(this.tableBTR_JOURNAL.STATUS_FLGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTATUS_FLGNull() {
                // Storing DBNull in STATUS_FLG raises the same column change events as storing a
                // real value.
                this[this.tableBTR_JOURNAL.STATUS_FLGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJOURNAL_TYPENull() {
                // Testing first avoids StrongTypingException: check IsJOURNAL_TYPENull, and read
                // the column through a casting accessor only when it returns false.
                return this.IsNull(this.tableBTR_JOURNAL.JOURNAL_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJOURNAL_TYPENull() {
                this[this.tableBTR_JOURNAL.JOURNAL_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERIAL_IDNull() {
                // IsNull takes the DataColumn object rather than a column name, so no name lookup
                // happens on each call.
                return this.IsNull(this.tableBTR_JOURNAL.SERIAL_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSERIAL_IDNull() {
                // Clearing SERIAL_ID this way is an ordinary tracked edit, so RejectChanges
                // restores the earlier value like any other change.
                this[this.tableBTR_JOURNAL.SERIAL_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJOURNAL_NONull() {
                // JOURNAL_NO and SLIP_NO each have their own pair; clearing one leaves the other
                // as it is.
                return this.IsNull(this.tableBTR_JOURNAL.JOURNAL_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJOURNAL_NONull() {
                this[this.tableBTR_JOURNAL.JOURNAL_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSLIP_NONull() {
                return this.IsNull(this.tableBTR_JOURNAL.SLIP_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSLIP_NONull() {
                this[this.tableBTR_JOURNAL.SLIP_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJOURNAL_DATENull() {
                // Returns false for any stored date, including DateTime.MinValue; only DBNull
                // counts as null.
                return this.IsNull(this.tableBTR_JOURNAL.JOURNAL_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJOURNAL_DATENull() {
                this[this.tableBTR_JOURNAL.JOURNAL_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLOSING_DIVNull() {
                // Tests CLOSING_DIV only; other division columns need their own checks.
                return this.IsNull(this.tableBTR_JOURNAL.CLOSING_DIVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLOSING_DIVNull() {
                this[this.tableBTR_JOURNAL.CLOSING_DIVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORDERNull() {
                // The ORDER column has the same test; this method does not read or compare the
                // column's value, it only checks for DBNull.
                return this.IsNull(this.tableBTR_JOURNAL.ORDERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORDERNull() {
                this[this.tableBTR_JOURNAL.ORDERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVERSION_NONull() {
                return this.IsNull(this.tableBTR_JOURNAL.VERSION_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVERSION_NONull() {
                // Calling SetVERSION_NONull twice in a row just stores DBNull over DBNull; the
                // second call changes nothing in the value.
                this[this.tableBTR_JOURNAL.VERSION_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTICKY1_IDNull() {
                // STICKY1_ID and STICKY2_ID are separate columns, each with its own pair, and are
                // tested independently.
                return this.IsNull(this.tableBTR_JOURNAL.STICKY1_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTICKY1_IDNull() {
                this[this.tableBTR_JOURNAL.STICKY1_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTICKY2_IDNull() {
                return this.IsNull(this.tableBTR_JOURNAL.STICKY2_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTICKY2_IDNull() {
                this[this.tableBTR_JOURNAL.STICKY2_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDRCRNull() {
                // DRCR has a null test here but no typed accessor in this part; the check still
                // works through the column object.
                return this.IsNull(this.tableBTR_JOURNAL.DRCRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDRCRNull() {
                this[this.tableBTR_JOURNAL.DRCRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORDER_IN_SLIPNull() {
                // Tests ORDER_IN_SLIP for DBNull; it says nothing about whether ORDER is set.
                return this.IsNull(this.tableBTR_JOURNAL.ORDER_IN_SLIPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORDER_IN_SLIPNull() {
                this[this.tableBTR_JOURNAL.ORDER_IN_SLIPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNUM_OF_JOURNALNull() {
                // A null NUM_OF_JOURNAL is distinct from a stored 0; only DBNull makes this return
                // true.
                return this.IsNull(this.tableBTR_JOURNAL.NUM_OF_JOURNALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNUM_OF_JOURNALNull() {
                this[this.tableBTR_JOURNAL.NUM_OF_JOURNALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGENERATION_NAMENull() {
                return this.IsNull(this.tableBTR_JOURNAL.GENERATION_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGENERATION_NAMENull() {
                this[this.tableBTR_JOURNAL.GENERATION_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJNL_ENTRY_DIVNull() {
                // Same DBNull test for JNL_ENTRY_DIV; the result reflects the current row version,
                // including edits made since the last AcceptChanges.
                return this.IsNull(this.tableBTR_JOURNAL.JNL_ENTRY_DIVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJNL_ENTRY_DIVNull() {
                this[this.tableBTR_JOURNAL.JNL_ENTRY_DIVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPTION_VALUE1Null() {
                // OPTION_VALUE1 and OPTION_VALUE2 are handled separately; nulling one does not
                // affect the other.
                return this.IsNull(this.tableBTR_JOURNAL.OPTION_VALUE1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPTION_VALUE1Null() {
                this[this.tableBTR_JOURNAL.OPTION_VALUE1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPTION_VALUE2Null() {
                return this.IsNull(this.tableBTR_JOURNAL.OPTION_VALUE2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPTION_VALUE2Null() {
                this[this.tableBTR_JOURNAL.OPTION_VALUE2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The plain DEBIT_ columns begin here. They are separate from the DEBIT_CON_ columns
            /// above, so nulling one set leaves the other unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEBIT_ACC_IDNull() {
                return this.IsNull(this.tableBTR_JOURNAL.DEBIT_ACC_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEBIT_ACC_IDNull() {
                this[this.tableBTR_JOURNAL.DEBIT_ACC_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEBIT_SUB_ACC_IDNull() {
                return this.IsNull(this.tableBTR_JOURNAL.DEBIT_SUB_ACC_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEBIT_SUB_ACC_IDNull() {
                // Like the other setters, this can throw NoNullAllowedException if
                // DEBIT_SUB_ACC_ID does not allow DBNull.
                this[this.tableBTR_JOURNAL.DEBIT_SUB_ACC_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEBIT_DEP_IDNull() {
                return this.IsNull(this.tableBTR_JOURNAL.DEBIT_DEP_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEBIT_DEP_IDNull() {
                this[this.tableBTR_JOURNAL.DEBIT_DEP_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEBIT_TAX_DIVNull() {
                // DEBIT_TAX_DIV is a different column from DEBIT_CON_TAX_DIV; a true result here
                // says nothing about the CON column.
                return this.IsNull(this.tableBTR_JOURNAL.DEBIT_TAX_DIVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEBIT_TAX_DIVNull() {
                this[this.tableBTR_JOURNAL.DEBIT_TAX_DIVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEBIT_TAX_RATE_DIVNull() {
                return this.IsNull(this.tableBTR_JOURNAL.DEBIT_TAX_RATE_DIVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEBIT_TAX_RATE_DIVNull() {
                this[this.tableBTR_JOURNAL.DEBIT_TAX_RATE_DIVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEBIT_TAX_BIZ_DIVNull() {
                return this.IsNull(this.tableBTR_JOURNAL.DEBIT_TAX_BIZ_DIVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEBIT_TAX_BIZ_DIVNull() {
                this[this.tableBTR_JOURNAL.DEBIT_TAX_BIZ_DIVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEBIT_TAX_CALC_DIVNull() {
                return this.IsNull(this.tableBTR_JOURNAL.DEBIT_TAX_CALC_DIVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEBIT_TAX_CALC_DIVNull() {
                this[this.tableBTR_JOURNAL.DEBIT_TAX_CALC_DIVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEBIT_AMOUNTNull() {
                // Amounts can be nulled separately from their tax amounts: clearing DEBIT_AMOUNT
                // does not clear DEBIT_TAX_AMOUNT or DEBIT_TAX_ACC_ID.
                return this.IsNull(this.tableBTR_JOURNAL.DEBIT_AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEBIT_AMOUNTNull() {
                this[this.tableBTR_JOURNAL.DEBIT_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEBIT_TAX_AMOUNTNull() {
                return this.IsNull(this.tableBTR_JOURNAL.DEBIT_TAX_AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEBIT_TAX_AMOUNTNull() {
                this[this.tableBTR_JOURNAL.DEBIT_TAX_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DEBIT_TAX_ACC_ID has its own test, separate from DEBIT_ACC_ID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEBIT_TAX_ACC_IDNull() {
                return this.IsNull(this.tableBTR_JOURNAL.DEBIT_TAX_ACC_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEBIT_TAX_ACC_IDNull() {
                this[this.tableBTR_JOURNAL.DEBIT_TAX_ACC_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Credit-side counterparts of the plain DEBIT_ pairs start here, in the same column
            /// order as the debit ones.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCREDIT_ACC_IDNull() {
                return this.IsNull(this.tableBTR_JOURNAL.CREDIT_ACC_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCREDIT_ACC_IDNull() {
                this[this.tableBTR_JOURNAL.CREDIT_ACC_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCREDIT_SUB_ACC_IDNull() {
                return this.IsNull(this.tableBTR_JOURNAL.CREDIT_SUB_ACC_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCREDIT_SUB_ACC_IDNull() {
                this[this.tableBTR_JOURNAL.CREDIT_SUB_ACC_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCREDIT_DEP_IDNull() {
                return this.IsNull(this.tableBTR_JOURNAL.CREDIT_DEP_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCREDIT_DEP_IDNull() {
                this[this.tableBTR_JOURNAL.CREDIT_DEP_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the plain CREDIT_TAX_DIV column, not CREDIT_CON_TAX_DIV, whose getter throws
            /// on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCREDIT_TAX_DIVNull() {
                return this.IsNull(this.tableBTR_JOURNAL.CREDIT_TAX_DIVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCREDIT_TAX_DIVNull() {
                this[this.tableBTR_JOURNAL.CREDIT_TAX_DIVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCREDIT_TAX_RATE_DIVNull() {
                return this.IsNull(this.tableBTR_JOURNAL.CREDIT_TAX_RATE_DIVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCREDIT_TAX_RATE_DIVNull() {
                this[this.tableBTR_JOURNAL.CREDIT_TAX_RATE_DIVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCREDIT_TAX_BIZ_DIVNull() {
                return this.IsNull(this.tableBTR_JOURNAL.CREDIT_TAX_BIZ_DIVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCREDIT_TAX_BIZ_DIVNull() {
                this[this.tableBTR_JOURNAL.CREDIT_TAX_BIZ_DIVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCREDIT_TAX_CALC_DIVNull() {
                return this.IsNull(this.tableBTR_JOURNAL.CREDIT_TAX_CALC_DIVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCREDIT_TAX_CALC_DIVNull() {
                this[this.tableBTR_JOURNAL.CREDIT_TAX_CALC_DIVColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// As on the debit side, CREDIT_AMOUNT and CREDIT_TAX_AMOUNT are checked and cleared
            /// independently.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCREDIT_AMOUNTNull() {
                return this.IsNull(this.tableBTR_JOURNAL.CREDIT_AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCREDIT_AMOUNTNull() {
                this[this.tableBTR_JOURNAL.CREDIT_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCREDIT_TAX_AMOUNTNull() {
                return this.IsNull(this.tableBTR_JOURNAL.CREDIT_TAX_AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCREDIT_TAX_AMOUNTNull() {
                this[this.tableBTR_JOURNAL.CREDIT_TAX_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCREDIT_TAX_ACC_IDNull() {
                return this.IsNull(this.tableBTR_JOURNAL.CREDIT_TAX_ACC_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCREDIT_TAX_ACC_IDNull() {
                this[this.tableBTR_JOURNAL.CREDIT_TAX_ACC_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSUMMARYNull() {
                // SUMMARY gets the same DBNull test; for a text column, only DBNull makes this
                // return true.
                return this.IsNull(this.tableBTR_JOURNAL.SUMMARYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSUMMARYNull() {
                this[this.tableBTR_JOURNAL.SUMMARYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDICTIONARY_DETAIL_IDNull() {
                // Last null test, for DICTIONARY_DETAIL_ID; it checks the current value only.
                return this.IsNull(this.tableBTR_JOURNAL.DICTIONARY_DETAIL_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDICTIONARY_DETAIL_IDNull() {
                // Final pair. Like the others it returns nothing and reports failure only through
                // an exception from the indexer, such as a DBNull write to a column that does not
                // allow it.
                this[this.tableBTR_JOURNAL.DICTIONARY_DETAIL_IDColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
