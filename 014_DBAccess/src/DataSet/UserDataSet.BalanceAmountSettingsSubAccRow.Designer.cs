#pragma warning disable 1591

namespace DBAccess.DataSet {
    
    
    public partial class UserDataSet : global::System.Data.DataSet {
        /// <summary>
        ///BALANCE_AMOUNT_SETTINGS_SUB_ACC を表しています。
        ///</summary>
        public partial class BALANCE_AMOUNT_SETTINGS_SUB_ACCRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CREDIT_TAX_AMOUNT {
                get {
                    try {
                        return ((double)(this[this.tableBALANCE_AMOUNT_SETTINGS_SUB_ACC.CREDIT_TAX_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BALANCE_AMOUNT_SETTINGS_SUB_ACC\' にある列 \'CREDIT_TAX_AMOUNT\' の値は DBNul" +
                                "l です。", e);
                    }
                }
                set {
                    this[this.tableBALANCE_AMOUNT_SETTINGS_SUB_ACC.CREDIT_TAX_AMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CREDIT_ASSETS_TAX_AMOUNT {
                get {
                    try {
                        return ((double)(this[this.tableBALANCE_AMOUNT_SETTINGS_SUB_ACC.CREDIT_ASSETS_TAX_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BALANCE_AMOUNT_SETTINGS_SUB_ACC\' にある列 \'CREDIT_ASSETS_TAX_AMOUNT\' の値" +
                                "は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBALANCE_AMOUNT_SETTINGS_SUB_ACC.CREDIT_ASSETS_TAX_AMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CREDIT_STOCKING_TAX_AMOUNT {
                get {
                    try {
                        return ((double)(this[this.tableBALANCE_AMOUNT_SETTINGS_SUB_ACC.CREDIT_STOCKING_TAX_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BALANCE_AMOUNT_SETTINGS_SUB_ACC\' にある列 \'CREDIT_STOCKING_TAX_AMOUNT\' の" +
                                "値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBALANCE_AMOUNT_SETTINGS_SUB_ACC.CREDIT_STOCKING_TAX_AMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CREDIT_EXPENSES_TAX_AMOUNT {
                get {
                    try {
                        return ((double)(this[this.tableBALANCE_AMOUNT_SETTINGS_SUB_ACC.CREDIT_EXPENSES_TAX_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BALANCE_AMOUNT_SETTINGS_SUB_ACC\' にある列 \'CREDIT_EXPENSES_TAX_AMOUNT\' の" +
                                "値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBALANCE_AMOUNT_SETTINGS_SUB_ACC.CREDIT_EXPENSES_TAX_AMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UPDATE_USER_ID {
                get {
                    try {
                        return ((int)(this[this.tableBALANCE_AMOUNT_SETTINGS_SUB_ACC.UPDATE_USER_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BALANCE_AMOUNT_SETTINGS_SUB_ACC\' にある列 \'UPDATE_USER_ID\' の値は DBNull" +
                                " です。", e);
                    }
                }
                set {
                    this[this.tableBALANCE_AMOUNT_SETTINGS_SUB_ACC.UPDATE_USER_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime UPDATE_DATE_TIME {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableBALANCE_AMOUNT_SETTINGS_SUB_ACC.UPDATE_DATE_TIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BALANCE_AMOUNT_SETTINGS_SUB_ACC\' にある列 \'UPDATE_DATE_TIME\' の値は DB" +
                                "Null です。", e);
                    }
                }
                set {
                    this[this.tableBALANCE_AMOUNT_SETTINGS_SUB_ACC.UPDATE_DATE_TIMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ORDER {
                get {
                    try {
                        return ((int)(this[this.tableBALANCE_AMOUNT_SETTINGS_SUB_ACC.ORDERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BALANCE_AMOUNT_SETTINGS_SUB_ACC\' にある列 \'ORDER\' の値は DBNull です" +
                                "。", e);
                    }
                }
                set {
                    this[this.tableBALANCE_AMOUNT_SETTINGS_SUB_ACC.ORDERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SUB_ACC_COUNT {
                get {
                    try {
                        return ((int)(this[this.tableBALANCE_AMOUNT_SETTINGS_SUB_ACC.SUB_ACC_COUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BALANCE_AMOUNT_SETTINGS_SUB_ACC\' にある列 \'SUB_ACC_COUNT\' の値は DBNul" +
                                "l です。", e);
                    }
                }
                set {
                    this[this.tableBALANCE_AMOUNT_SETTINGS_SUB_ACC.SUB_ACC_COUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SUB_ACC_LABEL {
                get {
                    try {
                        return ((string)(this[this.tableBALANCE_AMOUNT_SETTINGS_SUB_ACC.SUB_ACC_LABELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BALANCE_AMOUNT_SETTINGS_SUB_ACC\' にある列 \'SUB_ACC_LABEL\' の値は DBNu" +
                                "ll です。", e);
                    }
                }
                set {
                    this[this.tableBALANCE_AMOUNT_SETTINGS_SUB_ACC.SUB_ACC_LABELColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short ACC_DRCR {
                get {
                    try {
                        return ((short)(this[this.tableBALANCE_AMOUNT_SETTINGS_SUB_ACC.ACC_DRCRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BALANCE_AMOUNT_SETTINGS_SUB_ACC\' にある列 \'ACC_DRCR\' の値は DBNull で" +
                                "す。", e);
                    }
                }
                set {
                    this[this.tableBALANCE_AMOUNT_SETTINGS_SUB_ACC.ACC_DRCRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double AMOUNT {
                get {
                    try {
                        return ((double)(this[this.tableBALANCE_AMOUNT_SETTINGS_SUB_ACC.AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BALANCE_AMOUNT_SETTINGS_SUB_ACC\' にある列 \'AMOUNT\' の値は DBNull です" +
                                "。", e);
                    }
                }
                set {
                    this[this.tableBALANCE_AMOUNT_SETTINGS_SUB_ACC.AMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDNull() {
                return this.IsNull(this.tableBALANCE_AMOUNT_SETTINGS_SUB_ACC.IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDNull() {
                this[this.tableBALANCE_AMOUNT_SETTINGS_SUB_ACC.IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERIOD_IDNull() {
                return this.IsNull(this.tableBALANCE_AMOUNT_SETTINGS_SUB_ACC.PERIOD_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERIOD_IDNull() {
                this[this.tableBALANCE_AMOUNT_SETTINGS_SUB_ACC.PERIOD_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACC_IDNull() {
                return this.IsNull(this.tableBALANCE_AMOUNT_SETTINGS_SUB_ACC.ACC_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACC_IDNull() {
                this[this.tableBALANCE_AMOUNT_SETTINGS_SUB_ACC.ACC_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSUB_ACC_IDNull() {
                return this.IsNull(this.tableBALANCE_AMOUNT_SETTINGS_SUB_ACC.SUB_ACC_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSUB_ACC_IDNull() {
                this[this.tableBALANCE_AMOUNT_SETTINGS_SUB_ACC.SUB_ACC_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEP_IDNull() {
                return this.IsNull(this.tableBALANCE_AMOUNT_SETTINGS_SUB_ACC.DEP_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEP_IDNull() {
                this[this.tableBALANCE_AMOUNT_SETTINGS_SUB_ACC.DEP_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMONTH_INDEXNull() {
                return this.IsNull(this.tableBALANCE_AMOUNT_SETTINGS_SUB_ACC.MONTH_INDEXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMONTH_INDEXNull() {
                this[this.tableBALANCE_AMOUNT_SETTINGS_SUB_ACC.MONTH_INDEXColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEBIT_AMOUNTNull() {
                return this.IsNull(this.tableBALANCE_AMOUNT_SETTINGS_SUB_ACC.DEBIT_AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEBIT_AMOUNTNull() {
                this[this.tableBALANCE_AMOUNT_SETTINGS_SUB_ACC.DEBIT_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEBIT_TAX_AMOUNTNull() {
                return this.IsNull(this.tableBALANCE_AMOUNT_SETTINGS_SUB_ACC.DEBIT_TAX_AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEBIT_TAX_AMOUNTNull() {
                this[this.tableBALANCE_AMOUNT_SETTINGS_SUB_ACC.DEBIT_TAX_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEBIT_ASSETS_TAX_AMOUNTNull() {
                return this.IsNull(this.tableBALANCE_AMOUNT_SETTINGS_SUB_ACC.DEBIT_ASSETS_TAX_AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEBIT_ASSETS_TAX_AMOUNTNull() {
                this[this.tableBALANCE_AMOUNT_SETTINGS_SUB_ACC.DEBIT_ASSETS_TAX_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEBIT_STOCKING_TAX_AMOUNTNull() {
                return this.IsNull(this.tableBALANCE_AMOUNT_SETTINGS_SUB_ACC.DEBIT_STOCKING_TAX_AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEBIT_STOCKING_TAX_AMOUNTNull() {
                this[this.tableBALANCE_AMOUNT_SETTINGS_SUB_ACC.DEBIT_STOCKING_TAX_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEBIT_EXPENSES_TAX_AMOUNTNull() {
                return this.IsNull(this.tableBALANCE_AMOUNT_SETTINGS_SUB_ACC.DEBIT_EXPENSES_TAX_AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEBIT_EXPENSES_TAX_AMOUNTNull() {
                this[this.tableBALANCE_AMOUNT_SETTINGS_SUB_ACC.DEBIT_EXPENSES_TAX_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCREDIT_AMOUNTNull() {
                return this.IsNull(this.tableBALANCE_AMOUNT_SETTINGS_SUB_ACC.CREDIT_AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCREDIT_AMOUNTNull() {
                this[this.tableBALANCE_AMOUNT_SETTINGS_SUB_ACC.CREDIT_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCREDIT_TAX_AMOUNTNull() {
                return this.IsNull(this.tableBALANCE_AMOUNT_SETTINGS_SUB_ACC.CREDIT_TAX_AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCREDIT_TAX_AMOUNTNull() {
                this[this.tableBALANCE_AMOUNT_SETTINGS_SUB_ACC.CREDIT_TAX_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCREDIT_ASSETS_TAX_AMOUNTNull() {
                return this.IsNull(this.tableBALANCE_AMOUNT_SETTINGS_SUB_ACC.CREDIT_ASSETS_TAX_AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCREDIT_ASSETS_TAX_AMOUNTNull() {
                this[this.tableBALANCE_AMOUNT_SETTINGS_SUB_ACC.CREDIT_ASSETS_TAX_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCREDIT_STOCKING_TAX_AMOUNTNull() {
                return this.IsNull(this.tableBALANCE_AMOUNT_SETTINGS_SUB_ACC.CREDIT_STOCKING_TAX_AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCREDIT_STOCKING_TAX_AMOUNTNull() {
                this[this.tableBALANCE_AMOUNT_SETTINGS_SUB_ACC.CREDIT_STOCKING_TAX_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCREDIT_EXPENSES_TAX_AMOUNTNull() {
                return this.IsNull(this.tableBALANCE_AMOUNT_SETTINGS_SUB_ACC.CREDIT_EXPENSES_TAX_AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCREDIT_EXPENSES_TAX_AMOUNTNull() {
                this[this.tableBALANCE_AMOUNT_SETTINGS_SUB_ACC.CREDIT_EXPENSES_TAX_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPDATE_USER_IDNull() {
                return this.IsNull(this.tableBALANCE_AMOUNT_SETTINGS_SUB_ACC.UPDATE_USER_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPDATE_USER_IDNull() {
                this[this.tableBALANCE_AMOUNT_SETTINGS_SUB_ACC.UPDATE_USER_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPDATE_DATE_TIMENull() {
                return this.IsNull(this.tableBALANCE_AMOUNT_SETTINGS_SUB_ACC.UPDATE_DATE_TIMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPDATE_DATE_TIMENull() {
                this[this.tableBALANCE_AMOUNT_SETTINGS_SUB_ACC.UPDATE_DATE_TIMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORDERNull() {
                return this.IsNull(this.tableBALANCE_AMOUNT_SETTINGS_SUB_ACC.ORDERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORDERNull() {
                this[this.tableBALANCE_AMOUNT_SETTINGS_SUB_ACC.ORDERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSUB_ACC_COUNTNull() {
                return this.IsNull(this.tableBALANCE_AMOUNT_SETTINGS_SUB_ACC.SUB_ACC_COUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSUB_ACC_COUNTNull() {
                this[this.tableBALANCE_AMOUNT_SETTINGS_SUB_ACC.SUB_ACC_COUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSUB_ACC_LABELNull() {
                return this.IsNull(this.tableBALANCE_AMOUNT_SETTINGS_SUB_ACC.SUB_ACC_LABELColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSUB_ACC_LABELNull() {
                this[this.tableBALANCE_AMOUNT_SETTINGS_SUB_ACC.SUB_ACC_LABELColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACC_DRCRNull() {
                return this.IsNull(this.tableBALANCE_AMOUNT_SETTINGS_SUB_ACC.ACC_DRCRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACC_DRCRNull() {
                this[this.tableBALANCE_AMOUNT_SETTINGS_SUB_ACC.ACC_DRCRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAMOUNTNull() {
                return this.IsNull(this.tableBALANCE_AMOUNT_SETTINGS_SUB_ACC.AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAMOUNTNull() {
                this[this.tableBALANCE_AMOUNT_SETTINGS_SUB_ACC.AMOUNTColumn] = global::System.Convert.DBNull;
            }

        }

        /// <summary>
        ///TRIAL_BALANCE_TOTAL_ACC を表しています。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TRIAL_BALANCE_TOTAL_ACCRow : global::System.Data.DataRow {
            
            private TRIAL_BALANCE_TOTAL_ACCDataTable tableTRIAL_BALANCE_TOTAL_ACC;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TRIAL_BALANCE_TOTAL_ACCRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTRIAL_BALANCE_TOTAL_ACC = ((TRIAL_BALANCE_TOTAL_ACCDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ACC_ID {
                get {
                    try {
                        return ((int)(this[this.tableTRIAL_BALANCE_TOTAL_ACC.ACC_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_TOTAL_ACC\' にある列 \'ACC_ID\' の値は DBNull です" +
                                "。", e);
                    }
                }
                set {
                    this[this.tableTRIAL_BALANCE_TOTAL_ACC.ACC_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short ACC_DRCR {
                get {
                    try {
                        return ((short)(this[this.tableTRIAL_BALANCE_TOTAL_ACC.ACC_DRCRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_TOTAL_ACC\' にある列 \'ACC_DRCR\' の値は DBNull です" +
                                "。", e);
                    }
                }
                set {
                    this[this.tableTRIAL_BALANCE_TOTAL_ACC.ACC_DRCRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PARENT_ACC_ID {
                get {
                    try {
                        return ((int)(this[this.tableTRIAL_BALANCE_TOTAL_ACC.PARENT_ACC_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_TOTAL_ACC\' にある列 \'PARENT_ACC_ID\' の値は DBNull" +
                                " です。", e);
                    }
                }
                set {
                    this[this.tableTRIAL_BALANCE_TOTAL_ACC.PARENT_ACC_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SUB_ACC_COUNT {
                get {
                    try {
                        return ((int)(this[this.tableTRIAL_BALANCE_TOTAL_ACC.SUB_ACC_COUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_TOTAL_ACC\' にある列 \'SUB_ACC_COUNT\' の値は DBNull" +
                                " です。", e);
                    }
                }
                set {
                    this[this.tableTRIAL_BALANCE_TOTAL_ACC.SUB_ACC_COUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte ACC_DIV {
                get {
                    try {
                        return ((byte)(this[this.tableTRIAL_BALANCE_TOTAL_ACC.ACC_DIVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_TOTAL_ACC\' にある列 \'ACC_DIV\' の値は DBNull で" +
                                "す。", e);
                    }
                }
                set {
                    this[this.tableTRIAL_BALANCE_TOTAL_ACC.ACC_DIVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte FIRST_DIV {
                get {
                    try {
                        return ((byte)(this[this.tableTRIAL_BALANCE_TOTAL_ACC.FIRST_DIVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_TOTAL_ACC\' にある列 \'FIRST_DIV\' の値は DBNull " +
                                "です。", e);
                    }
                }
                set {
                    this[this.tableTRIAL_BALANCE_TOTAL_ACC.FIRST_DIVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte SECOND_DIV {
                get {
                    try {
                        return ((byte)(this[this.tableTRIAL_BALANCE_TOTAL_ACC.SECOND_DIVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_TOTAL_ACC\' にある列 \'SECOND_DIV\' の値は DBNul" +
                                "l です。", e);
                    }
                }
                set {
                    this[this.tableTRIAL_BALANCE_TOTAL_ACC.SECOND_DIVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte THIRD_DIV {
                get {
                    try {
                        return ((byte)(this[this.tableTRIAL_BALANCE_TOTAL_ACC.THIRD_DIVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_TOTAL_ACC\' にある列 \'THIRD_DIV\' の値は DBNull " +
                                "です。", e);
                    }
                }
                set {
                    this[this.tableTRIAL_BALANCE_TOTAL_ACC.THIRD_DIVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte FOURTH_DIV {
                get {
                    try {
                        return ((byte)(this[this.tableTRIAL_BALANCE_TOTAL_ACC.FOURTH_DIVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_TOTAL_ACC\' にある列 \'FOURTH_DIV\' の値は DBNull" +
                                " です。", e);
                    }
                }
                set {
                    this[this.tableTRIAL_BALANCE_TOTAL_ACC.FOURTH_DIVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SUM_ACC_DIV {
                get {
                    try {
                        return ((int)(this[this.tableTRIAL_BALANCE_TOTAL_ACC.SUM_ACC_DIVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_TOTAL_ACC\' にある列 \'SUM_ACC_DIV\' の値は DBNull" +
                                " です。", e);
                    }
                }
                set {
                    this[this.tableTRIAL_BALANCE_TOTAL_ACC.SUM_ACC_DIVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte SUMMARY_METHOD_DIV {
                get {
                    try {
                        return ((byte)(this[this.tableTRIAL_BALANCE_TOTAL_ACC.SUMMARY_METHOD_DIVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_TOTAL_ACC\' にある列 \'SUMMARY_METHOD_DIV\' の値は DBN" +
                                "ull です。", e);
                    }
                }
                set {
                    this[this.tableTRIAL_BALANCE_TOTAL_ACC.SUMMARY_METHOD_DIVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte SYSTEM_ACC_DIV {
                get {
                    try {
                        return ((byte)(this[this.tableTRIAL_BALANCE_TOTAL_ACC.SYSTEM_ACC_DIVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_TOTAL_ACC\' にある列 \'SYSTEM_ACC_DIV\' の値は DBNu" +
                                "ll です。", e);
                    }
                }
                set {
                    this[this.tableTRIAL_BALANCE_TOTAL_ACC.SYSTEM_ACC_DIVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ORDER_IN_SIBLINGS {
                get {
                    try {
                        return ((int)(this[this.tableTRIAL_BALANCE_TOTAL_ACC.ORDER_IN_SIBLINGSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_TOTAL_ACC\' にある列 \'ORDER_IN_SIBLINGS\' の値は DBN" +
                                "ull です。", e);
                    }
                }
                set {
                    this[this.tableTRIAL_BALANCE_TOTAL_ACC.ORDER_IN_SIBLINGSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ACC_LABEL {
                get {
                    try {
                        return ((string)(this[this.tableTRIAL_BALANCE_TOTAL_ACC.ACC_LABELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_TOTAL_ACC\' にある列 \'ACC_LABEL\' の値は DBNull " +
                                "です。", e);
                    }
                }
                set {
                    this[this.tableTRIAL_BALANCE_TOTAL_ACC.ACC_LABELColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double BALANCE_PREV {
                get {
                    try {
                        return ((double)(this[this.tableTRIAL_BALANCE_TOTAL_ACC.BALANCE_PREVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_TOTAL_ACC\' にある列 \'BALANCE_PREV\' の値は DBNu" +
                                "ll です。", e);
                    }
                }
                set {
                    this[this.tableTRIAL_BALANCE_TOTAL_ACC.BALANCE_PREVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double DEBIT_AMOUNT {
                get {
                    try {
                        return ((double)(this[this.tableTRIAL_BALANCE_TOTAL_ACC.DEBIT_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_TOTAL_ACC\' にある列 \'DEBIT_AMOUNT\' の値は DBNu" +
                                "ll です。", e);
                    }
                }
                set {
                    this[this.tableTRIAL_BALANCE_TOTAL_ACC.DEBIT_AMOUNTColumn] = value;
                }
            }

        }
    }
}

#pragma warning restore 1591
