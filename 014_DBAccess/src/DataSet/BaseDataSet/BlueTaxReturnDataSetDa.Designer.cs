namespace DBAccess.DataSet.BaseDataSet {
    
    public partial class BlueTaxReturnDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///BTR_ACCOUNTテーブルの新規のレコードを表す、厳密に型指定された行 
        ///</summary>
        public partial class BTR_ACCOUNTRow : global::System.Data.DataRow {

            /// <summary>
            ///この行の ORDER_IN_SIBLINGS 列の値を DBNull に設定する
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetORDER_IN_SIBLINGSNull() {
                this[this.tableBTR_ACCOUNT.ORDER_IN_SIBLINGSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSUB_ACC_COUNTNull() {
                return this.IsNull(this.tableBTR_ACCOUNT.SUB_ACC_COUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSUB_ACC_COUNTNull() {
                this[this.tableBTR_ACCOUNT.SUB_ACC_COUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsIS_NEED_SUB_ACCNull() {
                return this.IsNull(this.tableBTR_ACCOUNT.IS_NEED_SUB_ACCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetIS_NEED_SUB_ACCNull() {
                this[this.tableBTR_ACCOUNT.IS_NEED_SUB_ACCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsROUND_DIVNull() {
                return this.IsNull(this.tableBTR_ACCOUNT.ROUND_DIVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetROUND_DIVNull() {
                this[this.tableBTR_ACCOUNT.ROUND_DIVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsADD_DIVNull() {
                return this.IsNull(this.tableBTR_ACCOUNT.ADD_DIVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetADD_DIVNull() {
                this[this.tableBTR_ACCOUNT.ADD_DIVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSUMMARY_METHOD_DIVNull() {
                return this.IsNull(this.tableBTR_ACCOUNT.SUMMARY_METHOD_DIVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSUMMARY_METHOD_DIVNull() {
                this[this.tableBTR_ACCOUNT.SUMMARY_METHOD_DIVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSYSTEM_ACC_DIVNull() {
                return this.IsNull(this.tableBTR_ACCOUNT.SYSTEM_ACC_DIVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSYSTEM_ACC_DIVNull() {
                this[this.tableBTR_ACCOUNT.SYSTEM_ACC_DIVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsIS_SHOWNull() {
                return this.IsNull(this.tableBTR_ACCOUNT.IS_SHOWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetIS_SHOWNull() {
                this[this.tableBTR_ACCOUNT.IS_SHOWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsUPDATE_USER_IDNull() {
                return this.IsNull(this.tableBTR_ACCOUNT.UPDATE_USER_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetUPDATE_USER_IDNull() {
                this[this.tableBTR_ACCOUNT.UPDATE_USER_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsUPDATE_DATE_TIMENull() {
                return this.IsNull(this.tableBTR_ACCOUNT.UPDATE_DATE_TIMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetUPDATE_DATE_TIMENull() {
                this[this.tableBTR_ACCOUNT.UPDATE_DATE_TIMEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示する BTR_ACCOUNT_SET テーブルの行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BTR_ACCOUNT_SETRow : global::System.Data.DataRow {
            
            private BTR_ACCOUNT_SETDataTable tableBTR_ACCOUNT_SET;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal BTR_ACCOUNT_SETRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBTR_ACCOUNT_SET = ((BTR_ACCOUNT_SETDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int BUSINESS_TYPE_ID {
                get {
                    try {
                        return ((int)(this[this.tableBTR_ACCOUNT_SET.BUSINESS_TYPE_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_ACCOUNT_SET\' にある列 \'BUSINESS_TYPE_ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_ACCOUNT_SET.BUSINESS_TYPE_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int ACC_ID {
                get {
                    try {
                        return ((int)(this[this.tableBTR_ACCOUNT_SET.ACC_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_ACCOUNT_SET\' にある列 \'ACC_ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_ACCOUNT_SET.ACC_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public byte STATUS_FLG {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_ACCOUNT_SET.STATUS_FLGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_ACCOUNT_SET\' にある列 \'STATUS_FLG\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_ACCOUNT_SET.STATUS_FLGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public byte BIZ_TYPE {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_ACCOUNT_SET.BIZ_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_ACCOUNT_SET\' にある列 \'BIZ_TYPE\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_ACCOUNT_SET.BIZ_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public byte ACC_DIV {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_ACCOUNT_SET.ACC_DIVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_ACCOUNT_SET\' にある列 \'ACC_DIV\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_ACCOUNT_SET.ACC_DIVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public byte FIRST_DIV {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_ACCOUNT_SET.FIRST_DIVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_ACCOUNT_SET\' にある列 \'FIRST_DIV\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_ACCOUNT_SET.FIRST_DIVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public byte SECOND_DIV {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_ACCOUNT_SET.SECOND_DIVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_ACCOUNT_SET\' にある列 \'SECOND_DIV\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_ACCOUNT_SET.SECOND_DIVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public byte THIRD_DIV {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_ACCOUNT_SET.THIRD_DIVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_ACCOUNT_SET\' にある列 \'THIRD_DIV\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_ACCOUNT_SET.THIRD_DIVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public byte FOURTH_DIV {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_ACCOUNT_SET.FOURTH_DIVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_ACCOUNT_SET\' にある列 \'FOURTH_DIV\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_ACCOUNT_SET.FOURTH_DIVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public byte SUM_ACC_DIV {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_ACCOUNT_SET.SUM_ACC_DIVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_ACCOUNT_SET\' にある列 \'SUM_ACC_DIV\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_ACCOUNT_SET.SUM_ACC_DIVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string ACC_LABEL {
                get {
                    try {
                        return ((string)(this[this.tableBTR_ACCOUNT_SET.ACC_LABELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_ACCOUNT_SET\' にある列 \'ACC_LABEL\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_ACCOUNT_SET.ACC_LABELColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string CODE1 {
                get {
                    try {
                        return ((string)(this[this.tableBTR_ACCOUNT_SET.CODE1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_ACCOUNT_SET\' にある列 \'CODE1\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_ACCOUNT_SET.CODE1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string CODE2 {
                get {
                    try {
                        return ((string)(this[this.tableBTR_ACCOUNT_SET.CODE2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_ACCOUNT_SET\' にある列 \'CODE2\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_ACCOUNT_SET.CODE2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public short ACC_DRCR {
                get {
                    try {
                        return ((short)(this[this.tableBTR_ACCOUNT_SET.ACC_DRCRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_ACCOUNT_SET\' にある列 \'ACC_DRCR\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_ACCOUNT_SET.ACC_DRCRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public byte TAX_DIV {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_ACCOUNT_SET.TAX_DIVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_ACCOUNT_SET\' にある列 \'TAX_DIV\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_ACCOUNT_SET.TAX_DIVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public byte TAX_RATE_DIV {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_ACCOUNT_SET.TAX_RATE_DIVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_ACCOUNT_SET\' にある列 \'TAX_RATE_DIV\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_ACCOUNT_SET.TAX_RATE_DIVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public byte TAX_BIZ_DIV {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_ACCOUNT_SET.TAX_BIZ_DIVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_ACCOUNT_SET\' にある列 \'TAX_BIZ_DIV\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_ACCOUNT_SET.TAX_BIZ_DIVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public byte TAX_CALC_DIV {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_ACCOUNT_SET.TAX_CALC_DIVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_ACCOUNT_SET\' にある列 \'TAX_CALC_DIV\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_ACCOUNT_SET.TAX_CALC_DIVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int PARENT_ACC_ID {
                get {
                    try {
                        return ((int)(this[this.tableBTR_ACCOUNT_SET.PARENT_ACC_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_ACCOUNT_SET\' にある列 \'PARENT_ACC_ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_ACCOUNT_SET.PARENT_ACC_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public short LEVEL_INDEX {
                get {
                    try {
                        return ((short)(this[this.tableBTR_ACCOUNT_SET.LEVEL_INDEXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_ACCOUNT_SET\' にある列 \'LEVEL_INDEX\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_ACCOUNT_SET.LEVEL_INDEXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public short ORDER_IN_SIBLINGS {
                get {
                    try {
                        return ((short)(this[this.tableBTR_ACCOUNT_SET.ORDER_IN_SIBLINGSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_ACCOUNT_SET\' にある列 \'ORDER_IN_SIBLINGS\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_ACCOUNT_SET.ORDER_IN_SIBLINGSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int SUB_ACC_COUNT {
                get {
                    try {
                        return ((int)(this[this.tableBTR_ACCOUNT_SET.SUB_ACC_COUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_ACCOUNT_SET\' にある列 \'SUB_ACC_COUNT\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_ACCOUNT_SET.SUB_ACC_COUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public byte IS_NEED_SUB_ACC {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_ACCOUNT_SET.IS_NEED_SUB_ACCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_ACCOUNT_SET\' にある列 \'IS_NEED_SUB_ACC\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_ACCOUNT_SET.IS_NEED_SUB_ACCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public byte ROUND_DIV {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_ACCOUNT_SET.ROUND_DIVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_ACCOUNT_SET\' にある列 \'ROUND_DIV\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_ACCOUNT_SET.ROUND_DIVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public byte ADD_DIV {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_ACCOUNT_SET.ADD_DIVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_ACCOUNT_SET\' にある列 \'ADD_DIV\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_ACCOUNT_SET.ADD_DIVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public byte SUMMARY_METHOD_DIV {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_ACCOUNT_SET.SUMMARY_METHOD_DIVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_ACCOUNT_SET\' にある列 \'SUMMARY_METHOD_DIV\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_ACCOUNT_SET.SUMMARY_METHOD_DIVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public byte SYSTEM_ACC_DIV {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_ACCOUNT_SET.SYSTEM_ACC_DIVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_ACCOUNT_SET\' にある列 \'SYSTEM_ACC_DIV\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_ACCOUNT_SET.SYSTEM_ACC_DIVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public byte IS_SHOW {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_ACCOUNT_SET.IS_SHOWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_ACCOUNT_SET\' にある列 \'IS_SHOW\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_ACCOUNT_SET.IS_SHOWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int UPDATE_USER_ID {
                get {
                    try {
                        return ((int)(this[this.tableBTR_ACCOUNT_SET.UPDATE_USER_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_ACCOUNT_SET\' にある列 \'UPDATE_USER_ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_ACCOUNT_SET.UPDATE_USER_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime UPDATE_DATE_TIME {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableBTR_ACCOUNT_SET.UPDATE_DATE_TIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_ACCOUNT_SET\' にある列 \'UPDATE_DATE_TIME\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_ACCOUNT_SET.UPDATE_DATE_TIMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBUSINESS_TYPE_IDNull() {
                return this.IsNull(this.tableBTR_ACCOUNT_SET.BUSINESS_TYPE_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetBUSINESS_TYPE_IDNull() {
                this[this.tableBTR_ACCOUNT_SET.BUSINESS_TYPE_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsACC_IDNull() {
                return this.IsNull(this.tableBTR_ACCOUNT_SET.ACC_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetACC_IDNull() {
                this[this.tableBTR_ACCOUNT_SET.ACC_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSTATUS_FLGNull() {
                return this.IsNull(this.tableBTR_ACCOUNT_SET.STATUS_FLGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSTATUS_FLGNull() {
                this[this.tableBTR_ACCOUNT_SET.STATUS_FLGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBIZ_TYPENull() {
                return this.IsNull(this.tableBTR_ACCOUNT_SET.BIZ_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetBIZ_TYPENull() {
                this[this.tableBTR_ACCOUNT_SET.BIZ_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsACC_DIVNull() {
                return this.IsNull(this.tableBTR_ACCOUNT_SET.ACC_DIVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetACC_DIVNull() {
                this[this.tableBTR_ACCOUNT_SET.ACC_DIVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsFIRST_DIVNull() {
                return this.IsNull(this.tableBTR_ACCOUNT_SET.FIRST_DIVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetFIRST_DIVNull() {
                this[this.tableBTR_ACCOUNT_SET.FIRST_DIVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSECOND_DIVNull() {
                return this.IsNull(this.tableBTR_ACCOUNT_SET.SECOND_DIVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSECOND_DIVNull() {
                this[this.tableBTR_ACCOUNT_SET.SECOND_DIVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTHIRD_DIVNull() {
                return this.IsNull(this.tableBTR_ACCOUNT_SET.THIRD_DIVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTHIRD_DIVNull() {
                this[this.tableBTR_ACCOUNT_SET.THIRD_DIVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsFOURTH_DIVNull() {
                return this.IsNull(this.tableBTR_ACCOUNT_SET.FOURTH_DIVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetFOURTH_DIVNull() {
                this[this.tableBTR_ACCOUNT_SET.FOURTH_DIVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSUM_ACC_DIVNull() {
                return this.IsNull(this.tableBTR_ACCOUNT_SET.SUM_ACC_DIVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSUM_ACC_DIVNull() {
                this[this.tableBTR_ACCOUNT_SET.SUM_ACC_DIVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsACC_LABELNull() {
                return this.IsNull(this.tableBTR_ACCOUNT_SET.ACC_LABELColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetACC_LABELNull() {
                this[this.tableBTR_ACCOUNT_SET.ACC_LABELColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCODE1Null() {
                return this.IsNull(this.tableBTR_ACCOUNT_SET.CODE1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCODE1Null() {
                this[this.tableBTR_ACCOUNT_SET.CODE1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCODE2Null() {
                return this.IsNull(this.tableBTR_ACCOUNT_SET.CODE2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCODE2Null() {
                this[this.tableBTR_ACCOUNT_SET.CODE2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsACC_DRCRNull() {
                return this.IsNull(this.tableBTR_ACCOUNT_SET.ACC_DRCRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetACC_DRCRNull() {
                this[this.tableBTR_ACCOUNT_SET.ACC_DRCRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTAX_DIVNull() {
                return this.IsNull(this.tableBTR_ACCOUNT_SET.TAX_DIVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTAX_DIVNull() {
                this[this.tableBTR_ACCOUNT_SET.TAX_DIVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTAX_RATE_DIVNull() {
                return this.IsNull(this.tableBTR_ACCOUNT_SET.TAX_RATE_DIVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTAX_RATE_DIVNull() {
                this[this.tableBTR_ACCOUNT_SET.TAX_RATE_DIVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTAX_BIZ_DIVNull() {
                return this.IsNull(this.tableBTR_ACCOUNT_SET.TAX_BIZ_DIVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTAX_BIZ_DIVNull() {
                this[this.tableBTR_ACCOUNT_SET.TAX_BIZ_DIVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTAX_CALC_DIVNull() {
                return this.IsNull(this.tableBTR_ACCOUNT_SET.TAX_CALC_DIVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTAX_CALC_DIVNull() {
                this[this.tableBTR_ACCOUNT_SET.TAX_CALC_DIVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPARENT_ACC_IDNull() {
                return this.IsNull(this.tableBTR_ACCOUNT_SET.PARENT_ACC_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetPARENT_ACC_IDNull() {
                this[this.tableBTR_ACCOUNT_SET.PARENT_ACC_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLEVEL_INDEXNull() {
                return this.IsNull(this.tableBTR_ACCOUNT_SET.LEVEL_INDEXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetLEVEL_INDEXNull() {
                this[this.tableBTR_ACCOUNT_SET.LEVEL_INDEXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsORDER_IN_SIBLINGSNull() {
                return this.IsNull(this.tableBTR_ACCOUNT_SET.ORDER_IN_SIBLINGSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetORDER_IN_SIBLINGSNull() {
                this[this.tableBTR_ACCOUNT_SET.ORDER_IN_SIBLINGSColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
#pragma warning restore 1591
