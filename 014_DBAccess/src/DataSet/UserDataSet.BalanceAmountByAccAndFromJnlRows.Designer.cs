namespace DBAccess.DataSet {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class UserDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TRIAL_BALANCE_YEAR_SUB_ACCRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXIST_JNLNull() {
                return this.IsNull(this.tableTRIAL_BALANCE_YEAR_SUB_ACC.EXIST_JNLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXIST_JNLNull() {
                this[this.tableTRIAL_BALANCE_YEAR_SUB_ACC.EXIST_JNLColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class BALANCE_AMOUNT_BY_ACC_IDRow : global::System.Data.DataRow {
            private BALANCE_AMOUNT_BY_ACC_IDDataTable tableBALANCE_AMOUNT_BY_ACC_ID;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BALANCE_AMOUNT_BY_ACC_IDRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBALANCE_AMOUNT_BY_ACC_ID = ((BALANCE_AMOUNT_BY_ACC_IDDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ACC_ID {
                get {
                    try {
                        return ((int)(this[this.tableBALANCE_AMOUNT_BY_ACC_ID.ACC_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BALANCE_AMOUNT_BY_ACC_ID\' にある列 \'ACC_ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBALANCE_AMOUNT_BY_ACC_ID.ACC_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DEP_ID {
                get {
                    try {
                        return ((int)(this[this.tableBALANCE_AMOUNT_BY_ACC_ID.DEP_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BALANCE_AMOUNT_BY_ACC_ID\' にある列 \'DEP_ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBALANCE_AMOUNT_BY_ACC_ID.DEP_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double BALANCE_AMOUNT {
                get {
                    try {
                        return ((double)(this[this.tableBALANCE_AMOUNT_BY_ACC_ID.BALANCE_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BALANCE_AMOUNT_BY_ACC_ID\' にある列 \'BALANCE_AMOUNT\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBALANCE_AMOUNT_BY_ACC_ID.BALANCE_AMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACC_IDNull() {
                return this.IsNull(this.tableBALANCE_AMOUNT_BY_ACC_ID.ACC_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACC_IDNull() {
                this[this.tableBALANCE_AMOUNT_BY_ACC_ID.ACC_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEP_IDNull() {
                return this.IsNull(this.tableBALANCE_AMOUNT_BY_ACC_ID.DEP_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEP_IDNull() {
                this[this.tableBALANCE_AMOUNT_BY_ACC_ID.DEP_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBALANCE_AMOUNTNull() {
                return this.IsNull(this.tableBALANCE_AMOUNT_BY_ACC_ID.BALANCE_AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBALANCE_AMOUNTNull() {
                this[this.tableBALANCE_AMOUNT_BY_ACC_ID.BALANCE_AMOUNTColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class BALANCE_AMOUNT_FROM_JNLRow : global::System.Data.DataRow {
            private BALANCE_AMOUNT_FROM_JNLDataTable tableBALANCE_AMOUNT_FROM_JNL;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BALANCE_AMOUNT_FROM_JNLRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBALANCE_AMOUNT_FROM_JNL = ((BALANCE_AMOUNT_FROM_JNLDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableBALANCE_AMOUNT_FROM_JNL.IDColumn]));
                }
                set {
                    this[this.tableBALANCE_AMOUNT_FROM_JNL.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PERIOD_ID {
                get {
                    try {
                        return ((int)(this[this.tableBALANCE_AMOUNT_FROM_JNL.PERIOD_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BALANCE_AMOUNT_FROM_JNL\' にある列 \'PERIOD_ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBALANCE_AMOUNT_FROM_JNL.PERIOD_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ACC_ID {
                get {
                    try {
                        return ((int)(this[this.tableBALANCE_AMOUNT_FROM_JNL.ACC_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BALANCE_AMOUNT_FROM_JNL\' にある列 \'ACC_ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBALANCE_AMOUNT_FROM_JNL.ACC_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SUB_ACC_ID {
                get {
                    try {
                        return ((int)(this[this.tableBALANCE_AMOUNT_FROM_JNL.SUB_ACC_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BALANCE_AMOUNT_FROM_JNL\' にある列 \'SUB_ACC_ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBALANCE_AMOUNT_FROM_JNL.SUB_ACC_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DEP_ID {
                get {
                    try {
                        return ((int)(this[this.tableBALANCE_AMOUNT_FROM_JNL.DEP_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BALANCE_AMOUNT_FROM_JNL\' にある列 \'DEP_ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBALANCE_AMOUNT_FROM_JNL.DEP_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short MONTH_1 {
                get {
                    try {
                        return ((short)(this[this.tableBALANCE_AMOUNT_FROM_JNL.MONTH_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BALANCE_AMOUNT_FROM_JNL\' にある列 \'MONTH_1\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBALANCE_AMOUNT_FROM_JNL.MONTH_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double DEBIT_AMOUNT {
                get {
                    try {
                        return ((double)(this[this.tableBALANCE_AMOUNT_FROM_JNL.DEBIT_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BALANCE_AMOUNT_FROM_JNL\' にある列 \'DEBIT_AMOUNT\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBALANCE_AMOUNT_FROM_JNL.DEBIT_AMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double DEBIT_TAX_AMOUNT {
                get {
                    try {
                        return ((double)(this[this.tableBALANCE_AMOUNT_FROM_JNL.DEBIT_TAX_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BALANCE_AMOUNT_FROM_JNL\' にある列 \'DEBIT_TAX_AMOUNT\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBALANCE_AMOUNT_FROM_JNL.DEBIT_TAX_AMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double DEBIT_ASSETS_TAX_AMOUNT {
                get {
                    try {
                        return ((double)(this[this.tableBALANCE_AMOUNT_FROM_JNL.DEBIT_ASSETS_TAX_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BALANCE_AMOUNT_FROM_JNL\' にある列 \'DEBIT_ASSETS_TAX_AMOUNT\' の値は DBNull " +
                                "です。", e);
                    }
                }
                set {
                    this[this.tableBALANCE_AMOUNT_FROM_JNL.DEBIT_ASSETS_TAX_AMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double DEBIT_STOCKING_TAX_AMOUNT {
                get {
                    try {
                        return ((double)(this[this.tableBALANCE_AMOUNT_FROM_JNL.DEBIT_STOCKING_TAX_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BALANCE_AMOUNT_FROM_JNL\' にある列 \'DEBIT_STOCKING_TAX_AMOUNT\' の値は DBNull" +
                                " です。", e);
                    }
                }
                set {
                    this[this.tableBALANCE_AMOUNT_FROM_JNL.DEBIT_STOCKING_TAX_AMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double DEBIT_EXPENSES_TAX_AMOUNT {
                get {
                    try {
                        return ((double)(this[this.tableBALANCE_AMOUNT_FROM_JNL.DEBIT_EXPENSES_TAX_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BALANCE_AMOUNT_FROM_JNL\' にある列 \'DEBIT_EXPENSES_TAX_AMOUNT\' の値は " +
                                "DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBALANCE_AMOUNT_FROM_JNL.DEBIT_EXPENSES_TAX_AMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CREDIT_AMOUNT {
                get {
                    try {
                        return ((double)(this[this.tableBALANCE_AMOUNT_FROM_JNL.CREDIT_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BALANCE_AMOUNT_FROM_JNL\' にある列 \'CREDIT_AMOUNT\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBALANCE_AMOUNT_FROM_JNL.CREDIT_AMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CREDIT_TAX_AMOUNT {
                get {
                    try {
                        return ((double)(this[this.tableBALANCE_AMOUNT_FROM_JNL.CREDIT_TAX_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BALANCE_AMOUNT_FROM_JNL\' にある列 \'CREDIT_TAX_AMOUNT\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBALANCE_AMOUNT_FROM_JNL.CREDIT_TAX_AMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CREDIT_ASSETS_TAX_AMOUNT {
                get {
                    try {
                        return ((double)(this[this.tableBALANCE_AMOUNT_FROM_JNL.CREDIT_ASSETS_TAX_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BALANCE_AMOUNT_FROM_JNL\' にある列 \'CREDIT_ASSETS_TAX_AMOUNT\' の値は DBNu" +
                                "ll です。", e);
                    }
                }
                set {
                    this[this.tableBALANCE_AMOUNT_FROM_JNL.CREDIT_ASSETS_TAX_AMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CREDIT_STOCKING_TAX_AMOUNT {
                get {
                    try {
                        return ((double)(this[this.tableBALANCE_AMOUNT_FROM_JNL.CREDIT_STOCKING_TAX_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BALANCE_AMOUNT_FROM_JNL\' にある列 \'CREDIT_STOCKING_TAX_AMOUNT\' の値は D" +
                                "BNull です。", e);
                    }
                }
                set {
                    this[this.tableBALANCE_AMOUNT_FROM_JNL.CREDIT_STOCKING_TAX_AMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CREDIT_EXPENSES_TAX_AMOUNT {
                get {
                    try {
                        return ((double)(this[this.tableBALANCE_AMOUNT_FROM_JNL.CREDIT_EXPENSES_TAX_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BALANCE_AMOUNT_FROM_JNL\' にある列 \'CREDIT_EXPENSES_TAX_AMOUNT\' の値は" +
                                " DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBALANCE_AMOUNT_FROM_JNL.CREDIT_EXPENSES_TAX_AMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UPDATE_USER_ID {
                get {
                    try {
                        return ((int)(this[this.tableBALANCE_AMOUNT_FROM_JNL.UPDATE_USER_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BALANCE_AMOUNT_FROM_JNL\' にある列 \'UPDATE_USER_ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBALANCE_AMOUNT_FROM_JNL.UPDATE_USER_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime UPDATE_DATE_TIME {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableBALANCE_AMOUNT_FROM_JNL.UPDATE_DATE_TIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BALANCE_AMOUNT_FROM_JNL\' にある列 \'UPDATE_DATE_TIME\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBALANCE_AMOUNT_FROM_JNL.UPDATE_DATE_TIMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERIOD_IDNull() {
                return this.IsNull(this.tableBALANCE_AMOUNT_FROM_JNL.PERIOD_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERIOD_IDNull() {
                this[this.tableBALANCE_AMOUNT_FROM_JNL.PERIOD_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACC_IDNull() {
                return this.IsNull(this.tableBALANCE_AMOUNT_FROM_JNL.ACC_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACC_IDNull() {
                this[this.tableBALANCE_AMOUNT_FROM_JNL.ACC_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSUB_ACC_IDNull() {
                return this.IsNull(this.tableBALANCE_AMOUNT_FROM_JNL.SUB_ACC_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSUB_ACC_IDNull() {
                this[this.tableBALANCE_AMOUNT_FROM_JNL.SUB_ACC_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEP_IDNull() {
                return this.IsNull(this.tableBALANCE_AMOUNT_FROM_JNL.DEP_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEP_IDNull() {
                this[this.tableBALANCE_AMOUNT_FROM_JNL.DEP_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMONTH_1Null() {
                return this.IsNull(this.tableBALANCE_AMOUNT_FROM_JNL.MONTH_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMONTH_1Null() {
                this[this.tableBALANCE_AMOUNT_FROM_JNL.MONTH_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEBIT_AMOUNTNull() {
                return this.IsNull(this.tableBALANCE_AMOUNT_FROM_JNL.DEBIT_AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEBIT_AMOUNTNull() {
                this[this.tableBALANCE_AMOUNT_FROM_JNL.DEBIT_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEBIT_TAX_AMOUNTNull() {
                return this.IsNull(this.tableBALANCE_AMOUNT_FROM_JNL.DEBIT_TAX_AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEBIT_TAX_AMOUNTNull() {
                this[this.tableBALANCE_AMOUNT_FROM_JNL.DEBIT_TAX_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEBIT_ASSETS_TAX_AMOUNTNull() {
                return this.IsNull(this.tableBALANCE_AMOUNT_FROM_JNL.DEBIT_ASSETS_TAX_AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEBIT_ASSETS_TAX_AMOUNTNull() {
                this[this.tableBALANCE_AMOUNT_FROM_JNL.DEBIT_ASSETS_TAX_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEBIT_STOCKING_TAX_AMOUNTNull() {
                return this.IsNull(this.tableBALANCE_AMOUNT_FROM_JNL.DEBIT_STOCKING_TAX_AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEBIT_STOCKING_TAX_AMOUNTNull() {
                this[this.tableBALANCE_AMOUNT_FROM_JNL.DEBIT_STOCKING_TAX_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEBIT_EXPENSES_TAX_AMOUNTNull() {
                return this.IsNull(this.tableBALANCE_AMOUNT_FROM_JNL.DEBIT_EXPENSES_TAX_AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEBIT_EXPENSES_TAX_AMOUNTNull() {
                this[this.tableBALANCE_AMOUNT_FROM_JNL.DEBIT_EXPENSES_TAX_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCREDIT_AMOUNTNull() {
                return this.IsNull(this.tableBALANCE_AMOUNT_FROM_JNL.CREDIT_AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCREDIT_AMOUNTNull() {
                this[this.tableBALANCE_AMOUNT_FROM_JNL.CREDIT_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCREDIT_TAX_AMOUNTNull() {
                return this.IsNull(this.tableBALANCE_AMOUNT_FROM_JNL.CREDIT_TAX_AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCREDIT_TAX_AMOUNTNull() {
                this[this.tableBALANCE_AMOUNT_FROM_JNL.CREDIT_TAX_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCREDIT_ASSETS_TAX_AMOUNTNull() {
                return this.IsNull(this.tableBALANCE_AMOUNT_FROM_JNL.CREDIT_ASSETS_TAX_AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCREDIT_ASSETS_TAX_AMOUNTNull() {
                this[this.tableBALANCE_AMOUNT_FROM_JNL.CREDIT_ASSETS_TAX_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCREDIT_STOCKING_TAX_AMOUNTNull() {
                return this.IsNull(this.tableBALANCE_AMOUNT_FROM_JNL.CREDIT_STOCKING_TAX_AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCREDIT_STOCKING_TAX_AMOUNTNull() {
                this[this.tableBALANCE_AMOUNT_FROM_JNL.CREDIT_STOCKING_TAX_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCREDIT_EXPENSES_TAX_AMOUNTNull() {
                return this.IsNull(this.tableBALANCE_AMOUNT_FROM_JNL.CREDIT_EXPENSES_TAX_AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCREDIT_EXPENSES_TAX_AMOUNTNull() {
                this[this.tableBALANCE_AMOUNT_FROM_JNL.CREDIT_EXPENSES_TAX_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPDATE_USER_IDNull() {
                return this.IsNull(this.tableBALANCE_AMOUNT_FROM_JNL.UPDATE_USER_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPDATE_USER_IDNull() {
                this[this.tableBALANCE_AMOUNT_FROM_JNL.UPDATE_USER_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPDATE_DATE_TIMENull() {
                return this.IsNull(this.tableBALANCE_AMOUNT_FROM_JNL.UPDATE_DATE_TIMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPDATE_DATE_TIMENull() {
                this[this.tableBALANCE_AMOUNT_FROM_JNL.UPDATE_DATE_TIMEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BALANCE_AMOUNT_FOR_PROFIT_PLANNINGRow : global::System.Data.DataRow {
            private BALANCE_AMOUNT_FOR_PROFIT_PLANNINGDataTable tableBALANCE_AMOUNT_FOR_PROFIT_PLANNING;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BALANCE_AMOUNT_FOR_PROFIT_PLANNINGRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBALANCE_AMOUNT_FOR_PROFIT_PLANNING = ((BALANCE_AMOUNT_FOR_PROFIT_PLANNINGDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PARENT_ACC_ID {
                get {
                    try {
                        return ((int)(this[this.tableBALANCE_AMOUNT_FOR_PROFIT_PLANNING.PARENT_ACC_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BALANCE_AMOUNT_FOR_PROFIT_PLANNING\' にある列 \'PARENT_ACC_ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBALANCE_AMOUNT_FOR_PROFIT_PLANNING.PARENT_ACC_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte FIRST_DIV {
                get {
                    try {
                        return ((byte)(this[this.tableBALANCE_AMOUNT_FOR_PROFIT_PLANNING.FIRST_DIVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BALANCE_AMOUNT_FOR_PROFIT_PLANNING\' にある列 \'FIRST_DIV\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBALANCE_AMOUNT_FOR_PROFIT_PLANNING.FIRST_DIVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double START_BALANCE {
                get {
                    try {
                        return ((double)(this[this.tableBALANCE_AMOUNT_FOR_PROFIT_PLANNING.START_BALANCEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BALANCE_AMOUNT_FOR_PROFIT_PLANNING\' にある列 \'START_BALANCE\' の値は DBNull " +
                                "です。", e);
                    }
                }
                set {
                    this[this.tableBALANCE_AMOUNT_FOR_PROFIT_PLANNING.START_BALANCEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double MONTH01 {
                get {
                    try {
                        return ((double)(this[this.tableBALANCE_AMOUNT_FOR_PROFIT_PLANNING.MONTH01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BALANCE_AMOUNT_FOR_PROFIT_PLANNING\' にある列 \'MONTH01\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBALANCE_AMOUNT_FOR_PROFIT_PLANNING.MONTH01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double MONTH02 {
                get {
                    try {
                        return ((double)(this[this.tableBALANCE_AMOUNT_FOR_PROFIT_PLANNING.MONTH02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BALANCE_AMOUNT_FOR_PROFIT_PLANNING\' にある列 \'MONTH02\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBALANCE_AMOUNT_FOR_PROFIT_PLANNING.MONTH02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double MONTH03 {
                get {
                    try {
                        return ((double)(this[this.tableBALANCE_AMOUNT_FOR_PROFIT_PLANNING.MONTH03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BALANCE_AMOUNT_FOR_PROFIT_PLANNING\' にある列 \'MONTH03\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBALANCE_AMOUNT_FOR_PROFIT_PLANNING.MONTH03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double MONTH04 {
                get {
                    try {
                        return ((double)(this[this.tableBALANCE_AMOUNT_FOR_PROFIT_PLANNING.MONTH04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BALANCE_AMOUNT_FOR_PROFIT_PLANNING\' にある列 \'MONTH04\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBALANCE_AMOUNT_FOR_PROFIT_PLANNING.MONTH04Column] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
