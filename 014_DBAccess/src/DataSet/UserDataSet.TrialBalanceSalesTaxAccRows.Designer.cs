namespace DBAccess.DataSet {
    using System;

    /// <summary>
    ///UserDataSet の型指定 DataSet 型定義を示します
    /// </summary>
    public partial class UserDataSet : global::System.Data.DataSet {
        public partial class TRIAL_BALANCE_SALES_TAX_SEGRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREFUND_OUT_TAX_AMOUNTNull() {
                this[this.tableTRIAL_BALANCE_SALES_TAX_SEG.REFUND_OUT_TAX_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSUM_AMOUNTNull() {
                return this.IsNull(this.tableTRIAL_BALANCE_SALES_TAX_SEG.SUM_AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSUM_AMOUNTNull() {
                this[this.tableTRIAL_BALANCE_SALES_TAX_SEG.SUM_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSUM_TAX_AMOUNTNull() {
                return this.IsNull(this.tableTRIAL_BALANCE_SALES_TAX_SEG.SUM_TAX_AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSUM_TAX_AMOUNTNull() {
                this[this.tableTRIAL_BALANCE_SALES_TAX_SEG.SUM_TAX_AMOUNTColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///型指定の DataRow クラスを表します。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TRIAL_BALANCE_SALES_TAX_ACCRow : global::System.Data.DataRow {
            
            private TRIAL_BALANCE_SALES_TAX_ACCDataTable tableTRIAL_BALANCE_SALES_TAX_ACC;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TRIAL_BALANCE_SALES_TAX_ACCRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTRIAL_BALANCE_SALES_TAX_ACC = ((TRIAL_BALANCE_SALES_TAX_ACCDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ACC_ID {
                get {
                    try {
                        return ((int)(this[this.tableTRIAL_BALANCE_SALES_TAX_ACC.ACC_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_SALES_TAX_ACC\' にある列 \'ACC_ID\' の値は DBNull で" +
                                "す。", e);
                    }
                }
                set {
                    this[this.tableTRIAL_BALANCE_SALES_TAX_ACC.ACC_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ACC_LABEL {
                get {
                    try {
                        return ((string)(this[this.tableTRIAL_BALANCE_SALES_TAX_ACC.ACC_LABELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_SALES_TAX_ACC\' にある列 \'ACC_LABEL\' の値は DBNull " +
                                "です。", e);
                    }
                }
                set {
                    this[this.tableTRIAL_BALANCE_SALES_TAX_ACC.ACC_LABELColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte FIRST_DIV {
                get {
                    try {
                        return ((byte)(this[this.tableTRIAL_BALANCE_SALES_TAX_ACC.FIRST_DIVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_SALES_TAX_ACC\' にある列 \'FIRST_DIV\' の値は DBNull " +
                                "です。", e);
                    }
                }
                set {
                    this[this.tableTRIAL_BALANCE_SALES_TAX_ACC.FIRST_DIVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte SECOND_DIV {
                get {
                    try {
                        return ((byte)(this[this.tableTRIAL_BALANCE_SALES_TAX_ACC.SECOND_DIVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_SALES_TAX_ACC\' にある列 \'SECOND_DIV\' の値は DBNull" +
                                " です。", e);
                    }
                }
                set {
                    this[this.tableTRIAL_BALANCE_SALES_TAX_ACC.SECOND_DIVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte THIRD_DIV {
                get {
                    try {
                        return ((byte)(this[this.tableTRIAL_BALANCE_SALES_TAX_ACC.THIRD_DIVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_SALES_TAX_ACC\' にある列 \'THIRD_DIV\' の値は DBNull " +
                                "です。", e);
                    }
                }
                set {
                    this[this.tableTRIAL_BALANCE_SALES_TAX_ACC.THIRD_DIVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte FOURTH_DIV {
                get {
                    try {
                        return ((byte)(this[this.tableTRIAL_BALANCE_SALES_TAX_ACC.FOURTH_DIVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_SALES_TAX_ACC\' にある列 \'FOURTH_DIV\' の値は DBNull" +
                                " です。", e);
                    }
                }
                set {
                    this[this.tableTRIAL_BALANCE_SALES_TAX_ACC.FOURTH_DIVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ORDER_IN_SIBLINGS {
                get {
                    try {
                        return ((int)(this[this.tableTRIAL_BALANCE_SALES_TAX_ACC.ORDER_IN_SIBLINGSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_SALES_TAX_ACC\' にある列 \'ORDER_IN_SIBLINGS\' の値" +
                                "は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTRIAL_BALANCE_SALES_TAX_ACC.ORDER_IN_SIBLINGSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SUB_ACC_COUNT {
                get {
                    try {
                        return ((int)(this[this.tableTRIAL_BALANCE_SALES_TAX_ACC.SUB_ACC_COUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_SALES_TAX_ACC\' にある列 \'SUB_ACC_COUNT\' の値は D" +
                                "BNull です。", e);
                    }
                }
                set {
                    this[this.tableTRIAL_BALANCE_SALES_TAX_ACC.SUB_ACC_COUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte TAX_DIV {
                get {
                    try {
                        return ((byte)(this[this.tableTRIAL_BALANCE_SALES_TAX_ACC.TAX_DIVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_SALES_TAX_ACC\' にある列 \'TAX_DIV\' の値は DBNull" +
                                " です。", e);
                    }
                }
                set {
                    this[this.tableTRIAL_BALANCE_SALES_TAX_ACC.TAX_DIVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TAX_LABEL {
                get {
                    try {
                        return ((string)(this[this.tableTRIAL_BALANCE_SALES_TAX_ACC.TAX_LABELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_SALES_TAX_ACC\' にある列 \'TAX_LABEL\' の値は DBNull" +
                                " です。", e);
                    }
                }
                set {
                    this[this.tableTRIAL_BALANCE_SALES_TAX_ACC.TAX_LABELColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double DEBIT_AMOUNT {
                get {
                    try {
                        return ((double)(this[this.tableTRIAL_BALANCE_SALES_TAX_ACC.DEBIT_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_SALES_TAX_ACC\' にある列 \'DEBIT_AMOUNT\' の値は DB" +
                                "Null です。", e);
                    }
                }
                set {
                    this[this.tableTRIAL_BALANCE_SALES_TAX_ACC.DEBIT_AMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double DEBIT_TAX_AMOUNT {
                get {
                    try {
                        return ((double)(this[this.tableTRIAL_BALANCE_SALES_TAX_ACC.DEBIT_TAX_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_SALES_TAX_ACC\' にある列 \'DEBIT_TAX_AMOUNT\' の値" +
                                "は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTRIAL_BALANCE_SALES_TAX_ACC.DEBIT_TAX_AMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double DEBIT_IN_TAX_AMOUNT {
                get {
                    try {
                        return ((double)(this[this.tableTRIAL_BALANCE_SALES_TAX_ACC.DEBIT_IN_TAX_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_SALES_TAX_ACC\' にある列 \'DEBIT_IN_TAX_AMOUNT\' の" +
                                "値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTRIAL_BALANCE_SALES_TAX_ACC.DEBIT_IN_TAX_AMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CREDIT_AMOUNT {
                get {
                    try {
                        return ((double)(this[this.tableTRIAL_BALANCE_SALES_TAX_ACC.CREDIT_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_SALES_TAX_ACC\' にある列 \'CREDIT_AMOUNT\' の値は" +
                                " DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTRIAL_BALANCE_SALES_TAX_ACC.CREDIT_AMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CREDIT_TAX_AMOUNT {
                get {
                    try {
                        return ((double)(this[this.tableTRIAL_BALANCE_SALES_TAX_ACC.CREDIT_TAX_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_SALES_TAX_ACC\' にある列 \'CREDIT_TAX_AMOUNT\' の" +
                                "値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTRIAL_BALANCE_SALES_TAX_ACC.CREDIT_TAX_AMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CREDIT_IN_TAX_AMOUNT {
                get {
                    try {
                        return ((double)(this[this.tableTRIAL_BALANCE_SALES_TAX_ACC.CREDIT_IN_TAX_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_SALES_TAX_ACC\' にある列 \'CREDIT_IN_TAX_AMOUNT" +
                                "\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTRIAL_BALANCE_SALES_TAX_ACC.CREDIT_IN_TAX_AMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SUM_AMOUNT {
                get {
                    try {
                        return ((double)(this[this.tableTRIAL_BALANCE_SALES_TAX_ACC.SUM_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_SALES_TAX_ACC\' にある列 \'SUM_AMOUNT\' の値は D" +
                                "BNull です。", e);
                    }
                }
                set {
                    this[this.tableTRIAL_BALANCE_SALES_TAX_ACC.SUM_AMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SUM_TAX_AMOUNT {
                get {
                    try {
                        return ((double)(this[this.tableTRIAL_BALANCE_SALES_TAX_ACC.SUM_TAX_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_SALES_TAX_ACC\' にある列 \'SUM_TAX_AMOUNT\' の値" +
                                "は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTRIAL_BALANCE_SALES_TAX_ACC.SUM_TAX_AMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SUM_IN_TAX_AMOUNT {
                get {
                    try {
                        return ((double)(this[this.tableTRIAL_BALANCE_SALES_TAX_ACC.SUM_IN_TAX_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_SALES_TAX_ACC\' にある列 \'SUM_IN_TAX_AMOUNT\' の" +
                                "値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTRIAL_BALANCE_SALES_TAX_ACC.SUM_IN_TAX_AMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACC_IDNull() {
                return this.IsNull(this.tableTRIAL_BALANCE_SALES_TAX_ACC.ACC_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACC_IDNull() {
                this[this.tableTRIAL_BALANCE_SALES_TAX_ACC.ACC_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACC_LABELNull() {
                return this.IsNull(this.tableTRIAL_BALANCE_SALES_TAX_ACC.ACC_LABELColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACC_LABELNull() {
                this[this.tableTRIAL_BALANCE_SALES_TAX_ACC.ACC_LABELColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFIRST_DIVNull() {
                return this.IsNull(this.tableTRIAL_BALANCE_SALES_TAX_ACC.FIRST_DIVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFIRST_DIVNull() {
                this[this.tableTRIAL_BALANCE_SALES_TAX_ACC.FIRST_DIVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSECOND_DIVNull() {
                return this.IsNull(this.tableTRIAL_BALANCE_SALES_TAX_ACC.SECOND_DIVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSECOND_DIVNull() {
                this[this.tableTRIAL_BALANCE_SALES_TAX_ACC.SECOND_DIVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTHIRD_DIVNull() {
                return this.IsNull(this.tableTRIAL_BALANCE_SALES_TAX_ACC.THIRD_DIVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTHIRD_DIVNull() {
                this[this.tableTRIAL_BALANCE_SALES_TAX_ACC.THIRD_DIVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFOURTH_DIVNull() {
                return this.IsNull(this.tableTRIAL_BALANCE_SALES_TAX_ACC.FOURTH_DIVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFOURTH_DIVNull() {
                this[this.tableTRIAL_BALANCE_SALES_TAX_ACC.FOURTH_DIVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORDER_IN_SIBLINGSNull() {
                return this.IsNull(this.tableTRIAL_BALANCE_SALES_TAX_ACC.ORDER_IN_SIBLINGSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORDER_IN_SIBLINGSNull() {
                this[this.tableTRIAL_BALANCE_SALES_TAX_ACC.ORDER_IN_SIBLINGSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSUB_ACC_COUNTNull() {
                return this.IsNull(this.tableTRIAL_BALANCE_SALES_TAX_ACC.SUB_ACC_COUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSUB_ACC_COUNTNull() {
                this[this.tableTRIAL_BALANCE_SALES_TAX_ACC.SUB_ACC_COUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTAX_DIVNull() {
                return this.IsNull(this.tableTRIAL_BALANCE_SALES_TAX_ACC.TAX_DIVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTAX_DIVNull() {
                this[this.tableTRIAL_BALANCE_SALES_TAX_ACC.TAX_DIVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTAX_LABELNull() {
                return this.IsNull(this.tableTRIAL_BALANCE_SALES_TAX_ACC.TAX_LABELColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTAX_LABELNull() {
                this[this.tableTRIAL_BALANCE_SALES_TAX_ACC.TAX_LABELColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEBIT_AMOUNTNull() {
                return this.IsNull(this.tableTRIAL_BALANCE_SALES_TAX_ACC.DEBIT_AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEBIT_AMOUNTNull() {
                this[this.tableTRIAL_BALANCE_SALES_TAX_ACC.DEBIT_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEBIT_TAX_AMOUNTNull() {
                return this.IsNull(this.tableTRIAL_BALANCE_SALES_TAX_ACC.DEBIT_TAX_AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEBIT_TAX_AMOUNTNull() {
                this[this.tableTRIAL_BALANCE_SALES_TAX_ACC.DEBIT_TAX_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEBIT_IN_TAX_AMOUNTNull() {
                return this.IsNull(this.tableTRIAL_BALANCE_SALES_TAX_ACC.DEBIT_IN_TAX_AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEBIT_IN_TAX_AMOUNTNull() {
                this[this.tableTRIAL_BALANCE_SALES_TAX_ACC.DEBIT_IN_TAX_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCREDIT_AMOUNTNull() {
                return this.IsNull(this.tableTRIAL_BALANCE_SALES_TAX_ACC.CREDIT_AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCREDIT_AMOUNTNull() {
                this[this.tableTRIAL_BALANCE_SALES_TAX_ACC.CREDIT_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCREDIT_TAX_AMOUNTNull() {
                return this.IsNull(this.tableTRIAL_BALANCE_SALES_TAX_ACC.CREDIT_TAX_AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCREDIT_TAX_AMOUNTNull() {
                this[this.tableTRIAL_BALANCE_SALES_TAX_ACC.CREDIT_TAX_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCREDIT_IN_TAX_AMOUNTNull() {
                return this.IsNull(this.tableTRIAL_BALANCE_SALES_TAX_ACC.CREDIT_IN_TAX_AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCREDIT_IN_TAX_AMOUNTNull() {
                this[this.tableTRIAL_BALANCE_SALES_TAX_ACC.CREDIT_IN_TAX_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSUM_AMOUNTNull() {
                return this.IsNull(this.tableTRIAL_BALANCE_SALES_TAX_ACC.SUM_AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSUM_AMOUNTNull() {
                this[this.tableTRIAL_BALANCE_SALES_TAX_ACC.SUM_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSUM_TAX_AMOUNTNull() {
                return this.IsNull(this.tableTRIAL_BALANCE_SALES_TAX_ACC.SUM_TAX_AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSUM_TAX_AMOUNTNull() {
                this[this.tableTRIAL_BALANCE_SALES_TAX_ACC.SUM_TAX_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSUM_IN_TAX_AMOUNTNull() {
                return this.IsNull(this.tableTRIAL_BALANCE_SALES_TAX_ACC.SUM_IN_TAX_AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSUM_IN_TAX_AMOUNTNull() {
                this[this.tableTRIAL_BALANCE_SALES_TAX_ACC.SUM_IN_TAX_AMOUNTColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///型指定の DataRow クラスを表します。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TRIAL_BALANCE_SALES_TAX_SUB_ACCRow : global::System.Data.DataRow {
            
            private TRIAL_BALANCE_SALES_TAX_SUB_ACCDataTable tableTRIAL_BALANCE_SALES_TAX_SUB_ACC;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TRIAL_BALANCE_SALES_TAX_SUB_ACCRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTRIAL_BALANCE_SALES_TAX_SUB_ACC = ((TRIAL_BALANCE_SALES_TAX_SUB_ACCDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ACC_ID {
                get {
                    try {
                        return ((int)(this[this.tableTRIAL_BALANCE_SALES_TAX_SUB_ACC.ACC_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_SALES_TAX_SUB_ACC\' にある列 \'ACC_ID\' の値は DBNull" +
                                " です。", e);
                    }
                }
                set {
                    this[this.tableTRIAL_BALANCE_SALES_TAX_SUB_ACC.ACC_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SUB_ACC_ID {
                get {
                    try {
                        return ((int)(this[this.tableTRIAL_BALANCE_SALES_TAX_SUB_ACC.SUB_ACC_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_SALES_TAX_SUB_ACC\' にある列 \'SUB_ACC_ID\' の値は D" +
                                "BNull です。", e);
                    }
                }
                set {
                    this[this.tableTRIAL_BALANCE_SALES_TAX_SUB_ACC.SUB_ACC_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SUB_ACC_LABEL {
                get {
                    try {
                        return ((string)(this[this.tableTRIAL_BALANCE_SALES_TAX_SUB_ACC.SUB_ACC_LABELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_SALES_TAX_SUB_ACC\' にある列 \'SUB_ACC_LABEL\' の値" +
                                "は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTRIAL_BALANCE_SALES_TAX_SUB_ACC.SUB_ACC_LABELColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ORDER {
                get {
                    try {
                        return ((int)(this[this.tableTRIAL_BALANCE_SALES_TAX_SUB_ACC.ORDERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_SALES_TAX_SUB_ACC\' にある列 \'ORDER\' の値は DBNull" +
                                " です。", e);
                    }
                }
                set {
                    this[this.tableTRIAL_BALANCE_SALES_TAX_SUB_ACC.ORDERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte TAX_DIV {
                get {
                    try {
                        return ((byte)(this[this.tableTRIAL_BALANCE_SALES_TAX_SUB_ACC.TAX_DIVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_SALES_TAX_SUB_ACC\' にある列 \'TAX_DIV\' の値は DBN" +
                                "ull です。", e);
                    }
                }
                set {
                    this[this.tableTRIAL_BALANCE_SALES_TAX_SUB_ACC.TAX_DIVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TAX_LABEL {
                get {
                    try {
                        return ((string)(this[this.tableTRIAL_BALANCE_SALES_TAX_SUB_ACC.TAX_LABELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_SALES_TAX_SUB_ACC\' にある列 \'TAX_LABEL\' の値は D" +
                                "BNull です。", e);
                    }
                }
                set {
                    this[this.tableTRIAL_BALANCE_SALES_TAX_SUB_ACC.TAX_LABELColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double DEBIT_AMOUNT {
                get {
                    try {
                        return ((double)(this[this.tableTRIAL_BALANCE_SALES_TAX_SUB_ACC.DEBIT_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_SALES_TAX_SUB_ACC\' にある列 \'DEBIT_AMOUNT\' の値" +
                                "は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTRIAL_BALANCE_SALES_TAX_SUB_ACC.DEBIT_AMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double DEBIT_TAX_AMOUNT {
                get {
                    try {
                        return ((double)(this[this.tableTRIAL_BALANCE_SALES_TAX_SUB_ACC.DEBIT_TAX_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_SALES_TAX_SUB_ACC\' にある列 \'DEBIT_TAX_AMOUNT\' " +
                                "の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTRIAL_BALANCE_SALES_TAX_SUB_ACC.DEBIT_TAX_AMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double DEBIT_IN_TAX_AMOUNT {
                get {
                    try {
                        return ((double)(this[this.tableTRIAL_BALANCE_SALES_TAX_SUB_ACC.DEBIT_IN_TAX_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'TRIAL_BALANCE_SALES_TAX_SUB_ACC\' にある列 \'DEBIT_IN_TAX_AMOU" +
                                "NT\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableTRIAL_BALANCE_SALES_TAX_SUB_ACC.DEBIT_IN_TAX_AMOUNTColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
