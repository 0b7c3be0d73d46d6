namespace DBAccess.DataSet {
    
    
    /// <summary>
    ///ユーザデータセット クラスを表します。
    ///</summary>
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class UserDataSet : global::System.Data.DataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TRIAL_BALANCE_SALES_TAXRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte TAX_DIV {
                get {
                    try {
                        return ((byte)(this[this.tableTRIAL_BALANCE_SALES_TAX.TAX_DIVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_SALES_TAX\' にある列 \'TAX_DIV\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTRIAL_BALANCE_SALES_TAX.TAX_DIVColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double INCLUDE_AMOUNT {
                get {
                    try {
                        return ((double)(this[this.tableTRIAL_BALANCE_SALES_TAX.INCLUDE_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_SALES_TAX\' にある列 \'INCLUDE_AMOUNT\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTRIAL_BALANCE_SALES_TAX.INCLUDE_AMOUNTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double INCLUDE_TAX_AMOUNT {
                get {
                    try {
                        return ((double)(this[this.tableTRIAL_BALANCE_SALES_TAX.INCLUDE_TAX_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_SALES_TAX\' にある列 \'INCLUDE_TAX_AMOUNT\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTRIAL_BALANCE_SALES_TAX.INCLUDE_TAX_AMOUNTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double INCLUDE_SUM_AMOUNT {
                get {
                    try {
                        return ((double)(this[this.tableTRIAL_BALANCE_SALES_TAX.INCLUDE_SUM_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_SALES_TAX\' にある列 \'INCLUDE_SUM_AMOUNT\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTRIAL_BALANCE_SALES_TAX.INCLUDE_SUM_AMOUNTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double EXCLUSIVE_AMOUNT {
                get {
                    try {
                        return ((double)(this[this.tableTRIAL_BALANCE_SALES_TAX.EXCLUSIVE_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_SALES_TAX\' にある列 \'EXCLUSIVE_AMOUNT\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTRIAL_BALANCE_SALES_TAX.EXCLUSIVE_AMOUNTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double EXCLUSIVE_TAX_AMOUNT {
                get {
                    try {
                        return ((double)(this[this.tableTRIAL_BALANCE_SALES_TAX.EXCLUSIVE_TAX_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_SALES_TAX\' にある列 \'EXCLUSIVE_TAX_AMOUNT\' の値は DBNull" +
                                " です。", e);
                    }
                }
                set {
                    this[this.tableTRIAL_BALANCE_SALES_TAX.EXCLUSIVE_TAX_AMOUNTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double EXCLUSIVE_SUM_AMOUNT {
                get {
                    try {
                        return ((double)(this[this.tableTRIAL_BALANCE_SALES_TAX.EXCLUSIVE_SUM_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_SALES_TAX\' にある列 \'EXCLUSIVE_SUM_AMOUNT\' の値は DBNull" +
                                " です。", e);
                    }
                }
                set {
                    this[this.tableTRIAL_BALANCE_SALES_TAX.EXCLUSIVE_SUM_AMOUNTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double MENTIONED_AMOUNT {
                get {
                    try {
                        return ((double)(this[this.tableTRIAL_BALANCE_SALES_TAX.MENTIONED_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_SALES_TAX\' にある列 \'MENTIONED_AMOUNT\' の値は DBNull です" +
                                "。", e);
                    }
                }
                set {
                    this[this.tableTRIAL_BALANCE_SALES_TAX.MENTIONED_AMOUNTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double MENTIONED_TAX_AMOUNT {
                get {
                    try {
                        return ((double)(this[this.tableTRIAL_BALANCE_SALES_TAX.MENTIONED_TAX_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_SALES_TAX\' にある列 \'MENTIONED_TAX_AMOUNT\' の値は DBNull" +
                                " です。", e);
                    }
                }
                set {
                    this[this.tableTRIAL_BALANCE_SALES_TAX.MENTIONED_TAX_AMOUNTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double MENTIONED_SUM_AMOUNT {
                get {
                    try {
                        return ((double)(this[this.tableTRIAL_BALANCE_SALES_TAX.MENTIONED_SUM_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_SALES_TAX\' にある列 \'MENTIONED_SUM_AMOUNT\' の値は DBNul" +
                                "l です。", e);
                    }
                }
                set {
                    this[this.tableTRIAL_BALANCE_SALES_TAX.MENTIONED_SUM_AMOUNTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double IN_AMOUNT {
                get {
                    try {
                        return ((double)(this[this.tableTRIAL_BALANCE_SALES_TAX.IN_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_SALES_TAX\' にある列 \'IN_AMOUNT\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTRIAL_BALANCE_SALES_TAX.IN_AMOUNTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double IN_TAX_AMOUNT {
                get {
                    try {
                        return ((double)(this[this.tableTRIAL_BALANCE_SALES_TAX.IN_TAX_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_SALES_TAX\' にある列 \'IN_TAX_AMOUNT\' の値は DBNull で" +
                                "す。", e);
                    }
                }
                set {
                    this[this.tableTRIAL_BALANCE_SALES_TAX.IN_TAX_AMOUNTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double IN_SUM_AMOUNT {
                get {
                    try {
                        return ((double)(this[this.tableTRIAL_BALANCE_SALES_TAX.IN_SUM_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_SALES_TAX\' にある列 \'IN_SUM_AMOUNT\' の値は DBNull で" +
                                "す。", e);
                    }
                }
                set {
                    this[this.tableTRIAL_BALANCE_SALES_TAX.IN_SUM_AMOUNTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SUM_AMOUNT {
                get {
                    try {
                        return ((double)(this[this.tableTRIAL_BALANCE_SALES_TAX.SUM_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_SALES_TAX\' にある列 \'SUM_AMOUNT\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTRIAL_BALANCE_SALES_TAX.SUM_AMOUNTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SUM_TAX_AMOUNT {
                get {
                    try {
                        return ((double)(this[this.tableTRIAL_BALANCE_SALES_TAX.SUM_TAX_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_SALES_TAX\' にある列 \'SUM_TAX_AMOUNT\' の値は DBNull" +
                                " です。", e);
                    }
                }
                set {
                    this[this.tableTRIAL_BALANCE_SALES_TAX.SUM_TAX_AMOUNTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SUM_SUM_AMOUNT {
                get {
                    try {
                        return ((double)(this[this.tableTRIAL_BALANCE_SALES_TAX.SUM_SUM_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_SALES_TAX\' にある列 \'SUM_SUM_AMOUNT\' の値は DBNull" +
                                " です。", e);
                    }
                }
                set {
                    this[this.tableTRIAL_BALANCE_SALES_TAX.SUM_SUM_AMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTAX_DIVNull() {
                return this.IsNull(this.tableTRIAL_BALANCE_SALES_TAX.TAX_DIVColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTAX_DIVNull() {
                this[this.tableTRIAL_BALANCE_SALES_TAX.TAX_DIVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINCLUDE_AMOUNTNull() {
                return this.IsNull(this.tableTRIAL_BALANCE_SALES_TAX.INCLUDE_AMOUNTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINCLUDE_AMOUNTNull() {
                this[this.tableTRIAL_BALANCE_SALES_TAX.INCLUDE_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINCLUDE_TAX_AMOUNTNull() {
                return this.IsNull(this.tableTRIAL_BALANCE_SALES_TAX.INCLUDE_TAX_AMOUNTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINCLUDE_TAX_AMOUNTNull() {
                this[this.tableTRIAL_BALANCE_SALES_TAX.INCLUDE_TAX_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINCLUDE_SUM_AMOUNTNull() {
                return this.IsNull(this.tableTRIAL_BALANCE_SALES_TAX.INCLUDE_SUM_AMOUNTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINCLUDE_SUM_AMOUNTNull() {
                this[this.tableTRIAL_BALANCE_SALES_TAX.INCLUDE_SUM_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXCLUSIVE_AMOUNTNull() {
                return this.IsNull(this.tableTRIAL_BALANCE_SALES_TAX.EXCLUSIVE_AMOUNTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXCLUSIVE_AMOUNTNull() {
                this[this.tableTRIAL_BALANCE_SALES_TAX.EXCLUSIVE_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXCLUSIVE_TAX_AMOUNTNull() {
                return this.IsNull(this.tableTRIAL_BALANCE_SALES_TAX.EXCLUSIVE_TAX_AMOUNTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXCLUSIVE_TAX_AMOUNTNull() {
                this[this.tableTRIAL_BALANCE_SALES_TAX.EXCLUSIVE_TAX_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXCLUSIVE_SUM_AMOUNTNull() {
                return this.IsNull(this.tableTRIAL_BALANCE_SALES_TAX.EXCLUSIVE_SUM_AMOUNTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXCLUSIVE_SUM_AMOUNTNull() {
                this[this.tableTRIAL_BALANCE_SALES_TAX.EXCLUSIVE_SUM_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMENTIONED_AMOUNTNull() {
                return this.IsNull(this.tableTRIAL_BALANCE_SALES_TAX.MENTIONED_AMOUNTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMENTIONED_AMOUNTNull() {
                this[this.tableTRIAL_BALANCE_SALES_TAX.MENTIONED_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMENTIONED_TAX_AMOUNTNull() {
                return this.IsNull(this.tableTRIAL_BALANCE_SALES_TAX.MENTIONED_TAX_AMOUNTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMENTIONED_TAX_AMOUNTNull() {
                this[this.tableTRIAL_BALANCE_SALES_TAX.MENTIONED_TAX_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMENTIONED_SUM_AMOUNTNull() {
                return this.IsNull(this.tableTRIAL_BALANCE_SALES_TAX.MENTIONED_SUM_AMOUNTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMENTIONED_SUM_AMOUNTNull() {
                this[this.tableTRIAL_BALANCE_SALES_TAX.MENTIONED_SUM_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIN_AMOUNTNull() {
                return this.IsNull(this.tableTRIAL_BALANCE_SALES_TAX.IN_AMOUNTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIN_AMOUNTNull() {
                this[this.tableTRIAL_BALANCE_SALES_TAX.IN_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIN_TAX_AMOUNTNull() {
                return this.IsNull(this.tableTRIAL_BALANCE_SALES_TAX.IN_TAX_AMOUNTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIN_TAX_AMOUNTNull() {
                this[this.tableTRIAL_BALANCE_SALES_TAX.IN_TAX_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIN_SUM_AMOUNTNull() {
                return this.IsNull(this.tableTRIAL_BALANCE_SALES_TAX.IN_SUM_AMOUNTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIN_SUM_AMOUNTNull() {
                this[this.tableTRIAL_BALANCE_SALES_TAX.IN_SUM_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSUM_AMOUNTNull() {
                return this.IsNull(this.tableTRIAL_BALANCE_SALES_TAX.SUM_AMOUNTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSUM_AMOUNTNull() {
                this[this.tableTRIAL_BALANCE_SALES_TAX.SUM_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSUM_TAX_AMOUNTNull() {
                return this.IsNull(this.tableTRIAL_BALANCE_SALES_TAX.SUM_TAX_AMOUNTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSUM_TAX_AMOUNTNull() {
                this[this.tableTRIAL_BALANCE_SALES_TAX.SUM_TAX_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSUM_SUM_AMOUNTNull() {
                return this.IsNull(this.tableTRIAL_BALANCE_SALES_TAX.SUM_SUM_AMOUNTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSUM_SUM_AMOUNTNull() {
                this[this.tableTRIAL_BALANCE_SALES_TAX.SUM_SUM_AMOUNTColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TRIAL_BALANCE_SALES_TAX_SEGRow : global::System.Data.DataRow {
            
            private TRIAL_BALANCE_SALES_TAX_SEGDataTable tableTRIAL_BALANCE_SALES_TAX_SEG;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TRIAL_BALANCE_SALES_TAX_SEGRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTRIAL_BALANCE_SALES_TAX_SEG = ((TRIAL_BALANCE_SALES_TAX_SEGDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte TAX_BIZ_DIV {
                get {
                    try {
                        return ((byte)(this[this.tableTRIAL_BALANCE_SALES_TAX_SEG.TAX_BIZ_DIVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_SALES_TAX_SEG\' にある列 \'TAX_BIZ_DIV\' の値は DBNull で" +
                                "す。", e);
                    }
                }
                set {
                    this[this.tableTRIAL_BALANCE_SALES_TAX_SEG.TAX_BIZ_DIVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double IN_AMOUNT {
                get {
                    try {
                        return ((double)(this[this.tableTRIAL_BALANCE_SALES_TAX_SEG.IN_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_SALES_TAX_SEG\' にある列 \'IN_AMOUNT\' の値は DBNull で" +
                                "す。", e);
                    }
                }
                set {
                    this[this.tableTRIAL_BALANCE_SALES_TAX_SEG.IN_AMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double IN_TAX_AMOUNT {
                get {
                    try {
                        return ((double)(this[this.tableTRIAL_BALANCE_SALES_TAX_SEG.IN_TAX_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_SALES_TAX_SEG\' にある列 \'IN_TAX_AMOUNT\' の値は DBNull" +
                                " です。", e);
                    }
                }
                set {
                    this[this.tableTRIAL_BALANCE_SALES_TAX_SEG.IN_TAX_AMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double OUT_AMOUNT {
                get {
                    try {
                        return ((double)(this[this.tableTRIAL_BALANCE_SALES_TAX_SEG.OUT_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_SALES_TAX_SEG\' にある列 \'OUT_AMOUNT\' の値は DBNull で" +
                                "す。", e);
                    }
                }
                set {
                    this[this.tableTRIAL_BALANCE_SALES_TAX_SEG.OUT_AMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double OUT_TAX_AMOUNT {
                get {
                    try {
                        return ((double)(this[this.tableTRIAL_BALANCE_SALES_TAX_SEG.OUT_TAX_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_SALES_TAX_SEG\' にある列 \'OUT_TAX_AMOUNT\' の値は DBNull" +
                                " です。", e);
                    }
                }
                set {
                    this[this.tableTRIAL_BALANCE_SALES_TAX_SEG.OUT_TAX_AMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double REFUND_IN_AMOUNT {
                get {
                    try {
                        return ((double)(this[this.tableTRIAL_BALANCE_SALES_TAX_SEG.REFUND_IN_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_SALES_TAX_SEG\' にある列 \'REFUND_IN_AMOUNT\' の値は DBNu" +
                                "ll です。", e);
                    }
                }
                set {
                    this[this.tableTRIAL_BALANCE_SALES_TAX_SEG.REFUND_IN_AMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double REFUND_IN_TAX_AMOUNT {
                get {
                    try {
                        return ((double)(this[this.tableTRIAL_BALANCE_SALES_TAX_SEG.REFUND_IN_TAX_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_SALES_TAX_SEG\' にある列 \'REFUND_IN_TAX_AMOUNT\' の値は" +
                                " DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTRIAL_BALANCE_SALES_TAX_SEG.REFUND_IN_TAX_AMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double REFUND_OUT_AMOUNT {
                get {
                    try {
                        return ((double)(this[this.tableTRIAL_BALANCE_SALES_TAX_SEG.REFUND_OUT_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_SALES_TAX_SEG\' にある列 \'REFUND_OUT_AMOUNT\' の値は" +
                                " DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTRIAL_BALANCE_SALES_TAX_SEG.REFUND_OUT_AMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double REFUND_OUT_TAX_AMOUNT {
                get {
                    try {
                        return ((double)(this[this.tableTRIAL_BALANCE_SALES_TAX_SEG.REFUND_OUT_TAX_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_SALES_TAX_SEG\' にある列 \'REFUND_OUT_TAX_AMOUNT\' の値は" +
                                " DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTRIAL_BALANCE_SALES_TAX_SEG.REFUND_OUT_TAX_AMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SUM_AMOUNT {
                get {
                    try {
                        return ((double)(this[this.tableTRIAL_BALANCE_SALES_TAX_SEG.SUM_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_SALES_TAX_SEG\' にある列 \'SUM_AMOUNT\' の値は DBNull" +
                                " です。", e);
                    }
                }
                set {
                    this[this.tableTRIAL_BALANCE_SALES_TAX_SEG.SUM_AMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SUM_TAX_AMOUNT {
                get {
                    try {
                        return ((double)(this[this.tableTRIAL_BALANCE_SALES_TAX_SEG.SUM_TAX_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_SALES_TAX_SEG\' にある列 \'SUM_TAX_AMOUNT\' の値は DBN" +
                                "ull です。", e);
                    }
                }
                set {
                    this[this.tableTRIAL_BALANCE_SALES_TAX_SEG.SUM_TAX_AMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTAX_BIZ_DIVNull() {
                return this.IsNull(this.tableTRIAL_BALANCE_SALES_TAX_SEG.TAX_BIZ_DIVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTAX_BIZ_DIVNull() {
                this[this.tableTRIAL_BALANCE_SALES_TAX_SEG.TAX_BIZ_DIVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIN_AMOUNTNull() {
                return this.IsNull(this.tableTRIAL_BALANCE_SALES_TAX_SEG.IN_AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIN_AMOUNTNull() {
                this[this.tableTRIAL_BALANCE_SALES_TAX_SEG.IN_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIN_TAX_AMOUNTNull() {
                return this.IsNull(this.tableTRIAL_BALANCE_SALES_TAX_SEG.IN_TAX_AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIN_TAX_AMOUNTNull() {
                this[this.tableTRIAL_BALANCE_SALES_TAX_SEG.IN_TAX_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOUT_AMOUNTNull() {
                return this.IsNull(this.tableTRIAL_BALANCE_SALES_TAX_SEG.OUT_AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOUT_AMOUNTNull() {
                this[this.tableTRIAL_BALANCE_SALES_TAX_SEG.OUT_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOUT_TAX_AMOUNTNull() {
                return this.IsNull(this.tableTRIAL_BALANCE_SALES_TAX_SEG.OUT_TAX_AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOUT_TAX_AMOUNTNull() {
                this[this.tableTRIAL_BALANCE_SALES_TAX_SEG.OUT_TAX_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREFUND_IN_AMOUNTNull() {
                return this.IsNull(this.tableTRIAL_BALANCE_SALES_TAX_SEG.REFUND_IN_AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREFUND_IN_AMOUNTNull() {
                this[this.tableTRIAL_BALANCE_SALES_TAX_SEG.REFUND_IN_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREFUND_IN_TAX_AMOUNTNull() {
                return this.IsNull(this.tableTRIAL_BALANCE_SALES_TAX_SEG.REFUND_IN_TAX_AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREFUND_IN_TAX_AMOUNTNull() {
                this[this.tableTRIAL_BALANCE_SALES_TAX_SEG.REFUND_IN_TAX_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREFUND_OUT_AMOUNTNull() {
                return this.IsNull(this.tableTRIAL_BALANCE_SALES_TAX_SEG.REFUND_OUT_AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREFUND_OUT_AMOUNTNull() {
                this[this.tableTRIAL_BALANCE_SALES_TAX_SEG.REFUND_OUT_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREFUND_OUT_TAX_AMOUNTNull() {
                return this.IsNull(this.tableTRIAL_BALANCE_SALES_TAX_SEG.REFUND_OUT_TAX_AMOUNTColumn);
            }
        }
    }
}

#pragma warning restore 1591
