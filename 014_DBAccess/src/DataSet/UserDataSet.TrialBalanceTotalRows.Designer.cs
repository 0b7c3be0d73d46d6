namespace DBAccess.DataSet {
    public partial class UserDataSet : global::System.Data.DataSet {
		
        public partial class TRIAL_BALANCE_TOTAL_ACCRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CREDIT_AMOUNT {
                get {
                    try {
                        return ((double)(this[this.tableTRIAL_BALANCE_TOTAL_ACC.CREDIT_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_TOTAL_ACC\' にある列 \'CREDIT_AMOUNT\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTRIAL_BALANCE_TOTAL_ACC.CREDIT_AMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double BALANCE {
                get {
                    try {
                        return ((double)(this[this.tableTRIAL_BALANCE_TOTAL_ACC.BALANCEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_TOTAL_ACC\' にある列 \'BALANCE\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTRIAL_BALANCE_TOTAL_ACC.BALANCEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COMPOSITION {
                get {
                    try {
                        return ((string)(this[this.tableTRIAL_BALANCE_TOTAL_ACC.COMPOSITIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_TOTAL_ACC\' にある列 \'COMPOSITION\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTRIAL_BALANCE_TOTAL_ACC.COMPOSITIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public uint EXIST_JNL {
                get {
                    try {
                        return ((uint)(this[this.tableTRIAL_BALANCE_TOTAL_ACC.EXIST_JNLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_TOTAL_ACC\' にある列 \'EXIST_JNL\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTRIAL_BALANCE_TOTAL_ACC.EXIST_JNLColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACC_IDNull() {
                return this.IsNull(this.tableTRIAL_BALANCE_TOTAL_ACC.ACC_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACC_IDNull() {
                this[this.tableTRIAL_BALANCE_TOTAL_ACC.ACC_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACC_DRCRNull() {
                return this.IsNull(this.tableTRIAL_BALANCE_TOTAL_ACC.ACC_DRCRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACC_DRCRNull() {
                this[this.tableTRIAL_BALANCE_TOTAL_ACC.ACC_DRCRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPARENT_ACC_IDNull() {
                return this.IsNull(this.tableTRIAL_BALANCE_TOTAL_ACC.PARENT_ACC_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPARENT_ACC_IDNull() {
                this[this.tableTRIAL_BALANCE_TOTAL_ACC.PARENT_ACC_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSUB_ACC_COUNTNull() {
                return this.IsNull(this.tableTRIAL_BALANCE_TOTAL_ACC.SUB_ACC_COUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSUB_ACC_COUNTNull() {
                this[this.tableTRIAL_BALANCE_TOTAL_ACC.SUB_ACC_COUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACC_DIVNull() {
                return this.IsNull(this.tableTRIAL_BALANCE_TOTAL_ACC.ACC_DIVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACC_DIVNull() {
                this[this.tableTRIAL_BALANCE_TOTAL_ACC.ACC_DIVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFIRST_DIVNull() {
                return this.IsNull(this.tableTRIAL_BALANCE_TOTAL_ACC.FIRST_DIVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFIRST_DIVNull() {
                this[this.tableTRIAL_BALANCE_TOTAL_ACC.FIRST_DIVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSECOND_DIVNull() {
                return this.IsNull(this.tableTRIAL_BALANCE_TOTAL_ACC.SECOND_DIVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSECOND_DIVNull() {
                this[this.tableTRIAL_BALANCE_TOTAL_ACC.SECOND_DIVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTHIRD_DIVNull() {
                return this.IsNull(this.tableTRIAL_BALANCE_TOTAL_ACC.THIRD_DIVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTHIRD_DIVNull() {
                this[this.tableTRIAL_BALANCE_TOTAL_ACC.THIRD_DIVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFOURTH_DIVNull() {
                return this.IsNull(this.tableTRIAL_BALANCE_TOTAL_ACC.FOURTH_DIVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFOURTH_DIVNull() {
                this[this.tableTRIAL_BALANCE_TOTAL_ACC.FOURTH_DIVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSUM_ACC_DIVNull() {
                return this.IsNull(this.tableTRIAL_BALANCE_TOTAL_ACC.SUM_ACC_DIVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSUM_ACC_DIVNull() {
                this[this.tableTRIAL_BALANCE_TOTAL_ACC.SUM_ACC_DIVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSUMMARY_METHOD_DIVNull() {
                return this.IsNull(this.tableTRIAL_BALANCE_TOTAL_ACC.SUMMARY_METHOD_DIVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSUMMARY_METHOD_DIVNull() {
                this[this.tableTRIAL_BALANCE_TOTAL_ACC.SUMMARY_METHOD_DIVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYSTEM_ACC_DIVNull() {
                return this.IsNull(this.tableTRIAL_BALANCE_TOTAL_ACC.SYSTEM_ACC_DIVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYSTEM_ACC_DIVNull() {
                this[this.tableTRIAL_BALANCE_TOTAL_ACC.SYSTEM_ACC_DIVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORDER_IN_SIBLINGSNull() {
                return this.IsNull(this.tableTRIAL_BALANCE_TOTAL_ACC.ORDER_IN_SIBLINGSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORDER_IN_SIBLINGSNull() {
                this[this.tableTRIAL_BALANCE_TOTAL_ACC.ORDER_IN_SIBLINGSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACC_LABELNull() {
                return this.IsNull(this.tableTRIAL_BALANCE_TOTAL_ACC.ACC_LABELColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACC_LABELNull() {
                this[this.tableTRIAL_BALANCE_TOTAL_ACC.ACC_LABELColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBALANCE_PREVNull() {
                return this.IsNull(this.tableTRIAL_BALANCE_TOTAL_ACC.BALANCE_PREVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBALANCE_PREVNull() {
                this[this.tableTRIAL_BALANCE_TOTAL_ACC.BALANCE_PREVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEBIT_AMOUNTNull() {
                return this.IsNull(this.tableTRIAL_BALANCE_TOTAL_ACC.DEBIT_AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEBIT_AMOUNTNull() {
                this[this.tableTRIAL_BALANCE_TOTAL_ACC.DEBIT_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCREDIT_AMOUNTNull() {
                return this.IsNull(this.tableTRIAL_BALANCE_TOTAL_ACC.CREDIT_AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCREDIT_AMOUNTNull() {
                this[this.tableTRIAL_BALANCE_TOTAL_ACC.CREDIT_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBALANCENull() {
                return this.IsNull(this.tableTRIAL_BALANCE_TOTAL_ACC.BALANCEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBALANCENull() {
                this[this.tableTRIAL_BALANCE_TOTAL_ACC.BALANCEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOMPOSITIONNull() {
                return this.IsNull(this.tableTRIAL_BALANCE_TOTAL_ACC.COMPOSITIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOMPOSITIONNull() {
                this[this.tableTRIAL_BALANCE_TOTAL_ACC.COMPOSITIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXIST_JNLNull() {
                return this.IsNull(this.tableTRIAL_BALANCE_TOTAL_ACC.EXIST_JNLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXIST_JNLNull() {
                this[this.tableTRIAL_BALANCE_TOTAL_ACC.EXIST_JNLColumn] = global::System.Convert.DBNull;
            }
        }
		
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TRIAL_BALANCE_TOTAL_SUB_ACCRow : global::System.Data.DataRow {
            
            private TRIAL_BALANCE_TOTAL_SUB_ACCDataTable tableTRIAL_BALANCE_TOTAL_SUB_ACC;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TRIAL_BALANCE_TOTAL_SUB_ACCRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTRIAL_BALANCE_TOTAL_SUB_ACC = ((TRIAL_BALANCE_TOTAL_SUB_ACCDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ACC_ID {
                get {
                    try {
                        return ((int)(this[this.tableTRIAL_BALANCE_TOTAL_SUB_ACC.ACC_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_TOTAL_SUB_ACC\' にある列 \'ACC_ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTRIAL_BALANCE_TOTAL_SUB_ACC.ACC_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short ACC_DRCR {
                get {
                    try {
                        return ((short)(this[this.tableTRIAL_BALANCE_TOTAL_SUB_ACC.ACC_DRCRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_TOTAL_SUB_ACC\' にある列 \'ACC_DRCR\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTRIAL_BALANCE_TOTAL_SUB_ACC.ACC_DRCRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SUB_ACC_ID {
                get {
                    try {
                        return ((int)(this[this.tableTRIAL_BALANCE_TOTAL_SUB_ACC.SUB_ACC_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_TOTAL_SUB_ACC\' にある列 \'SUB_ACC_ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTRIAL_BALANCE_TOTAL_SUB_ACC.SUB_ACC_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SUB_ACC_LABEL {
                get {
                    try {
                        return ((string)(this[this.tableTRIAL_BALANCE_TOTAL_SUB_ACC.SUB_ACC_LABELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_TOTAL_SUB_ACC\' にある列 \'SUB_ACC_LABEL\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTRIAL_BALANCE_TOTAL_SUB_ACC.SUB_ACC_LABELColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double BALANCE_PREV {
                get {
                    try {
                        return ((double)(this[this.tableTRIAL_BALANCE_TOTAL_SUB_ACC.BALANCE_PREVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_TOTAL_SUB_ACC\' にある列 \'BALANCE_PREV\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTRIAL_BALANCE_TOTAL_SUB_ACC.BALANCE_PREVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double DEBIT_AMOUNT {
                get {
                    try {
                        return ((double)(this[this.tableTRIAL_BALANCE_TOTAL_SUB_ACC.DEBIT_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_TOTAL_SUB_ACC\' にある列 \'DEBIT_AMOUNT\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTRIAL_BALANCE_TOTAL_SUB_ACC.DEBIT_AMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CREDIT_AMOUNT {
                get {
                    try {
                        return ((double)(this[this.tableTRIAL_BALANCE_TOTAL_SUB_ACC.CREDIT_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_TOTAL_SUB_ACC\' にある列 \'CREDIT_AMOUNT\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTRIAL_BALANCE_TOTAL_SUB_ACC.CREDIT_AMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double BALANCE {
                get {
                    try {
                        return ((double)(this[this.tableTRIAL_BALANCE_TOTAL_SUB_ACC.BALANCEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_TOTAL_SUB_ACC\' にある列 \'BALANCE\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTRIAL_BALANCE_TOTAL_SUB_ACC.BALANCEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COMPOSITION {
                get {
                    try {
                        return ((string)(this[this.tableTRIAL_BALANCE_TOTAL_SUB_ACC.COMPOSITIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_TOTAL_SUB_ACC\' にある列 \'COMPOSITION\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTRIAL_BALANCE_TOTAL_SUB_ACC.COMPOSITIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public uint EXIST_JNL {
                get {
                    try {
                        return ((uint)(this[this.tableTRIAL_BALANCE_TOTAL_SUB_ACC.EXIST_JNLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_TOTAL_SUB_ACC\' にある列 \'EXIST_JNL\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTRIAL_BALANCE_TOTAL_SUB_ACC.EXIST_JNLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACC_IDNull() {
                return this.IsNull(this.tableTRIAL_BALANCE_TOTAL_SUB_ACC.ACC_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACC_IDNull() {
                this[this.tableTRIAL_BALANCE_TOTAL_SUB_ACC.ACC_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACC_DRCRNull() {
                return this.IsNull(this.tableTRIAL_BALANCE_TOTAL_SUB_ACC.ACC_DRCRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACC_DRCRNull() {
                this[this.tableTRIAL_BALANCE_TOTAL_SUB_ACC.ACC_DRCRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSUB_ACC_IDNull() {
                return this.IsNull(this.tableTRIAL_BALANCE_TOTAL_SUB_ACC.SUB_ACC_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSUB_ACC_IDNull() {
                this[this.tableTRIAL_BALANCE_TOTAL_SUB_ACC.SUB_ACC_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSUB_ACC_LABELNull() {
                return this.IsNull(this.tableTRIAL_BALANCE_TOTAL_SUB_ACC.SUB_ACC_LABELColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSUB_ACC_LABELNull() {
                this[this.tableTRIAL_BALANCE_TOTAL_SUB_ACC.SUB_ACC_LABELColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBALANCE_PREVNull() {
                return this.IsNull(this.tableTRIAL_BALANCE_TOTAL_SUB_ACC.BALANCE_PREVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBALANCE_PREVNull() {
                this[this.tableTRIAL_BALANCE_TOTAL_SUB_ACC.BALANCE_PREVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEBIT_AMOUNTNull() {
                return this.IsNull(this.tableTRIAL_BALANCE_TOTAL_SUB_ACC.DEBIT_AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEBIT_AMOUNTNull() {
                this[this.tableTRIAL_BALANCE_TOTAL_SUB_ACC.DEBIT_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCREDIT_AMOUNTNull() {
                return this.IsNull(this.tableTRIAL_BALANCE_TOTAL_SUB_ACC.CREDIT_AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCREDIT_AMOUNTNull() {
                this[this.tableTRIAL_BALANCE_TOTAL_SUB_ACC.CREDIT_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBALANCENull() {
                return this.IsNull(this.tableTRIAL_BALANCE_TOTAL_SUB_ACC.BALANCEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBALANCENull() {
                this[this.tableTRIAL_BALANCE_TOTAL_SUB_ACC.BALANCEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOMPOSITIONNull() {
                return this.IsNull(this.tableTRIAL_BALANCE_TOTAL_SUB_ACC.COMPOSITIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOMPOSITIONNull() {
                this[this.tableTRIAL_BALANCE_TOTAL_SUB_ACC.COMPOSITIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXIST_JNLNull() {
                return this.IsNull(this.tableTRIAL_BALANCE_TOTAL_SUB_ACC.EXIST_JNLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXIST_JNLNull() {
                this[this.tableTRIAL_BALANCE_TOTAL_SUB_ACC.EXIST_JNLColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TRIAL_BALANCE_YEAR_ACCRow : global::System.Data.DataRow {
            
            private TRIAL_BALANCE_YEAR_ACCDataTable tableTRIAL_BALANCE_YEAR_ACC;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TRIAL_BALANCE_YEAR_ACCRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTRIAL_BALANCE_YEAR_ACC = ((TRIAL_BALANCE_YEAR_ACCDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ACC_ID {
                get {
                    try {
                        return ((int)(this[this.tableTRIAL_BALANCE_YEAR_ACC.ACC_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_YEAR_ACC\' にある列 \'ACC_ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTRIAL_BALANCE_YEAR_ACC.ACC_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short ACC_DRCR {
                get {
                    try {
                        return ((short)(this[this.tableTRIAL_BALANCE_YEAR_ACC.ACC_DRCRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_YEAR_ACC\' にある列 \'ACC_DRCR\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTRIAL_BALANCE_YEAR_ACC.ACC_DRCRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PARENT_ACC_ID {
                get {
                    try {
                        return ((int)(this[this.tableTRIAL_BALANCE_YEAR_ACC.PARENT_ACC_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_YEAR_ACC\' にある列 \'PARENT_ACC_ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTRIAL_BALANCE_YEAR_ACC.PARENT_ACC_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SUB_ACC_COUNT {
                get {
                    try {
                        return ((int)(this[this.tableTRIAL_BALANCE_YEAR_ACC.SUB_ACC_COUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_YEAR_ACC\' にある列 \'SUB_ACC_COUNT\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTRIAL_BALANCE_YEAR_ACC.SUB_ACC_COUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte ACC_DIV {
                get {
                    try {
                        return ((byte)(this[this.tableTRIAL_BALANCE_YEAR_ACC.ACC_DIVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_YEAR_ACC\' にある列 \'ACC_DIV\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTRIAL_BALANCE_YEAR_ACC.ACC_DIVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte FIRST_DIV {
                get {
                    try {
                        return ((byte)(this[this.tableTRIAL_BALANCE_YEAR_ACC.FIRST_DIVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_YEAR_ACC\' にある列 \'FIRST_DIV\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTRIAL_BALANCE_YEAR_ACC.FIRST_DIVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte SECOND_DIV {
                get {
                    try {
                        return ((byte)(this[this.tableTRIAL_BALANCE_YEAR_ACC.SECOND_DIVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_YEAR_ACC\' にある列 \'SECOND_DIV\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTRIAL_BALANCE_YEAR_ACC.SECOND_DIVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte THIRD_DIV {
                get {
                    try {
                        return ((byte)(this[this.tableTRIAL_BALANCE_YEAR_ACC.THIRD_DIVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_YEAR_ACC\' にある列 \'THIRD_DIV\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTRIAL_BALANCE_YEAR_ACC.THIRD_DIVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte FOURTH_DIV {
                get {
                    try {
                        return ((byte)(this[this.tableTRIAL_BALANCE_YEAR_ACC.FOURTH_DIVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_YEAR_ACC\' にある列 \'FOURTH_DIV\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTRIAL_BALANCE_YEAR_ACC.FOURTH_DIVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SUM_ACC_DIV {
                get {
                    try {
                        return ((int)(this[this.tableTRIAL_BALANCE_YEAR_ACC.SUM_ACC_DIVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_YEAR_ACC\' にある列 \'SUM_ACC_DIV\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTRIAL_BALANCE_YEAR_ACC.SUM_ACC_DIVColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
