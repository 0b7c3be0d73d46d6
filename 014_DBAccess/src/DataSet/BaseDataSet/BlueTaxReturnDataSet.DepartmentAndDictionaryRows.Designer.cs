namespace DBAccess.DataSet.BaseDataSet {
    
    
    public partial class BlueTaxReturnDataSet : global::System.Data.DataSet {
        public partial class BTR_DEP_RATIO_MSTRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double GUARANTEED_RATIO {
                get {
                    try {
                        return ((double)(this[this.tableBTR_DEP_RATIO_MST.GUARANTEED_RATIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_DEP_RATIO_MST\' にある列 \'GUARANTEED_RATIO\' の値は DBNull で" +
                                "す。", e);
                    }
                }
                set {
                    this[this.tableBTR_DEP_RATIO_MST.GUARANTEED_RATIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double REVISED_DEP_RATIO {
                get {
                    try {
                        return ((double)(this[this.tableBTR_DEP_RATIO_MST.REVISED_DEP_RATIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_DEP_RATIO_MST\' にある列 \'REVISED_DEP_RATIO\' の値は DBNull " +
                                "です。", e);
                    }
                }
                set {
                    this[this.tableBTR_DEP_RATIO_MST.REVISED_DEP_RATIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UPDATE_USER_ID {
                get {
                    try {
                        return ((int)(this[this.tableBTR_DEP_RATIO_MST.UPDATE_USER_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_DEP_RATIO_MST\' にある列 \'UPDATE_USER_ID\' の値は DBNull で" +
                                "す。", e);
                    }
                }
                set {
                    this[this.tableBTR_DEP_RATIO_MST.UPDATE_USER_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime UPDATE_DATE_TIME {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableBTR_DEP_RATIO_MST.UPDATE_DATE_TIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_DEP_RATIO_MST\' にある列 \'UPDATE_DATE_TIME\' の値は DBNull " +
                                "です。", e);
                    }
                }
                set {
                    this[this.tableBTR_DEP_RATIO_MST.UPDATE_DATE_TIMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEP_METHODNull() {
                return this.IsNull(this.tableBTR_DEP_RATIO_MST.DEP_METHODColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEP_METHODNull() {
                this[this.tableBTR_DEP_RATIO_MST.DEP_METHODColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUSEFUL_LIFENull() {
                return this.IsNull(this.tableBTR_DEP_RATIO_MST.USEFUL_LIFEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUSEFUL_LIFENull() {
                this[this.tableBTR_DEP_RATIO_MST.USEFUL_LIFEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEP_RATIONull() {
                return this.IsNull(this.tableBTR_DEP_RATIO_MST.DEP_RATIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEP_RATIONull() {
                this[this.tableBTR_DEP_RATIO_MST.DEP_RATIOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGUARANTEED_RATIONull() {
                return this.IsNull(this.tableBTR_DEP_RATIO_MST.GUARANTEED_RATIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGUARANTEED_RATIONull() {
                this[this.tableBTR_DEP_RATIO_MST.GUARANTEED_RATIOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREVISED_DEP_RATIONull() {
                return this.IsNull(this.tableBTR_DEP_RATIO_MST.REVISED_DEP_RATIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREVISED_DEP_RATIONull() {
                this[this.tableBTR_DEP_RATIO_MST.REVISED_DEP_RATIOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPDATE_USER_IDNull() {
                return this.IsNull(this.tableBTR_DEP_RATIO_MST.UPDATE_USER_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPDATE_USER_IDNull() {
                this[this.tableBTR_DEP_RATIO_MST.UPDATE_USER_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPDATE_DATE_TIMENull() {
                return this.IsNull(this.tableBTR_DEP_RATIO_MST.UPDATE_DATE_TIMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPDATE_DATE_TIMENull() {
                this[this.tableBTR_DEP_RATIO_MST.UPDATE_DATE_TIMEColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class BTR_DEPARTMENTRow : global::System.Data.DataRow {
            
            private BTR_DEPARTMENTDataTable tableBTR_DEPARTMENT;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BTR_DEPARTMENTRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBTR_DEPARTMENT = ((BTR_DEPARTMENTDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableBTR_DEPARTMENT.IDColumn]));
                }
                set {
                    this[this.tableBTR_DEPARTMENT.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PERIOD_ID {
                get {
                    try {
                        return ((int)(this[this.tableBTR_DEPARTMENT.PERIOD_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_DEPARTMENT\' にある列 \'PERIOD_ID\' の値は DBNull です。"
                                , e);
                    }
                }
                set {
                    this[this.tableBTR_DEPARTMENT.PERIOD_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DEP_ID {
                get {
                    try {
                        return ((int)(this[this.tableBTR_DEPARTMENT.DEP_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_DEPARTMENT\' にある列 \'DEP_ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_DEPARTMENT.DEP_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte STATUS_FLG {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_DEPARTMENT.STATUS_FLGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_DEPARTMENT\' にある列 \'STATUS_FLG\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_DEPARTMENT.STATUS_FLGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PARENT_DEP_ID {
                get {
                    try {
                        return ((int)(this[this.tableBTR_DEPARTMENT.PARENT_DEP_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_DEPARTMENT\' にある列 \'PARENT_DEP_ID\' の値は DBNull です" +
                                "。", e);
                    }
                }
                set {
                    this[this.tableBTR_DEPARTMENT.PARENT_DEP_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int COMMON_ID {
                get {
                    try {
                        return ((int)(this[this.tableBTR_DEPARTMENT.COMMON_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_DEPARTMENT\' にある列 \'COMMON_ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_DEPARTMENT.COMMON_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte IS_COMMON {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_DEPARTMENT.IS_COMMONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_DEPARTMENT\' にある列 \'IS_COMMON\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_DEPARTMENT.IS_COMMONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NUM_OF_CHILD_DEP {
                get {
                    try {
                        return ((int)(this[this.tableBTR_DEPARTMENT.NUM_OF_CHILD_DEPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_DEPARTMENT\' にある列 \'NUM_OF_CHILD_DEP\' の値は DBNull で" +
                                "す。", e);
                    }
                }
                set {
                    this[this.tableBTR_DEPARTMENT.NUM_OF_CHILD_DEPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DEP_LABEL {
                get {
                    try {
                        return ((string)(this[this.tableBTR_DEPARTMENT.DEP_LABELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_DEPARTMENT\' にある列 \'DEP_LABEL\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_DEPARTMENT.DEP_LABELColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE1 {
                get {
                    try {
                        return ((string)(this[this.tableBTR_DEPARTMENT.CODE1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_DEPARTMENT\' にある列 \'CODE1\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_DEPARTMENT.CODE1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE2 {
                get {
                    try {
                        return ((string)(this[this.tableBTR_DEPARTMENT.CODE2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_DEPARTMENT\' にある列 \'CODE2\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_DEPARTMENT.CODE2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte IS_SHOW {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_DEPARTMENT.IS_SHOWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_DEPARTMENT\' にある列 \'IS_SHOW\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_DEPARTMENT.IS_SHOWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UPDATE_USER_ID {
                get {
                    try {
                        return ((int)(this[this.tableBTR_DEPARTMENT.UPDATE_USER_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_DEPARTMENT\' にある列 \'UPDATE_USER_ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_DEPARTMENT.UPDATE_USER_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime UPDATE_DATE_TIME {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableBTR_DEPARTMENT.UPDATE_DATE_TIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_DEPARTMENT\' にある列 \'UPDATE_DATE_TIME\' の値は DBNull " +
                                "です。", e);
                    }
                }
                set {
                    this[this.tableBTR_DEPARTMENT.UPDATE_DATE_TIMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERIOD_IDNull() {
                return this.IsNull(this.tableBTR_DEPARTMENT.PERIOD_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERIOD_IDNull() {
                this[this.tableBTR_DEPARTMENT.PERIOD_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEP_IDNull() {
                return this.IsNull(this.tableBTR_DEPARTMENT.DEP_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEP_IDNull() {
                this[this.tableBTR_DEPARTMENT.DEP_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTATUS_FLGNull() {
                return this.IsNull(this.tableBTR_DEPARTMENT.STATUS_FLGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTATUS_FLGNull() {
                this[this.tableBTR_DEPARTMENT.STATUS_FLGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPARENT_DEP_IDNull() {
                return this.IsNull(this.tableBTR_DEPARTMENT.PARENT_DEP_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPARENT_DEP_IDNull() {
                this[this.tableBTR_DEPARTMENT.PARENT_DEP_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOMMON_IDNull() {
                return this.IsNull(this.tableBTR_DEPARTMENT.COMMON_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOMMON_IDNull() {
                this[this.tableBTR_DEPARTMENT.COMMON_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_COMMONNull() {
                return this.IsNull(this.tableBTR_DEPARTMENT.IS_COMMONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_COMMONNull() {
                this[this.tableBTR_DEPARTMENT.IS_COMMONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNUM_OF_CHILD_DEPNull() {
                return this.IsNull(this.tableBTR_DEPARTMENT.NUM_OF_CHILD_DEPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNUM_OF_CHILD_DEPNull() {
                this[this.tableBTR_DEPARTMENT.NUM_OF_CHILD_DEPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEP_LABELNull() {
                return this.IsNull(this.tableBTR_DEPARTMENT.DEP_LABELColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEP_LABELNull() {
                this[this.tableBTR_DEPARTMENT.DEP_LABELColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODE1Null() {
                return this.IsNull(this.tableBTR_DEPARTMENT.CODE1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODE1Null() {
                this[this.tableBTR_DEPARTMENT.CODE1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODE2Null() {
                return this.IsNull(this.tableBTR_DEPARTMENT.CODE2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODE2Null() {
                this[this.tableBTR_DEPARTMENT.CODE2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_SHOWNull() {
                return this.IsNull(this.tableBTR_DEPARTMENT.IS_SHOWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_SHOWNull() {
                this[this.tableBTR_DEPARTMENT.IS_SHOWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPDATE_USER_IDNull() {
                return this.IsNull(this.tableBTR_DEPARTMENT.UPDATE_USER_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPDATE_USER_IDNull() {
                this[this.tableBTR_DEPARTMENT.UPDATE_USER_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPDATE_DATE_TIMENull() {
                return this.IsNull(this.tableBTR_DEPARTMENT.UPDATE_DATE_TIMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPDATE_DATE_TIMENull() {
                this[this.tableBTR_DEPARTMENT.UPDATE_DATE_TIMEColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BTR_DICTIONARYRow : global::System.Data.DataRow {
            
            private BTR_DICTIONARYDataTable tableBTR_DICTIONARY;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BTR_DICTIONARYRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBTR_DICTIONARY = ((BTR_DICTIONARYDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableBTR_DICTIONARY.IDColumn]));
                }
                set {
                    this[this.tableBTR_DICTIONARY.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PERIOD_ID {
                get {
                    try {
                        return ((int)(this[this.tableBTR_DICTIONARY.PERIOD_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_DICTIONARY\' にある列 \'PERIOD_ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_DICTIONARY.PERIOD_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DICTIONARY_ID {
                get {
                    try {
                        return ((int)(this[this.tableBTR_DICTIONARY.DICTIONARY_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_DICTIONARY\' にある列 \'DICTIONARY_ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_DICTIONARY.DICTIONARY_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int STATUS_FLG {
                get {
                    try {
                        return ((int)(this[this.tableBTR_DICTIONARY.STATUS_FLGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_DICTIONARY\' にある列 \'STATUS_FLG\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_DICTIONARY.STATUS_FLGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ORDER {
                get {
                    try {
                        return ((int)(this[this.tableBTR_DICTIONARY.ORDERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_DICTIONARY\' にある列 \'ORDER\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_DICTIONARY.ORDERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DICTIONARY_DIV {
                get {
                    try {
                        return ((int)(this[this.tableBTR_DICTIONARY.DICTIONARY_DIVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_DICTIONARY\' にある列 \'DICTIONARY_DIV\' の値は DBNull です。" +
                                "", e);
                    }
                }
                set {
                    this[this.tableBTR_DICTIONARY.DICTIONARY_DIVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DICTIONARY_LABEL {
                get {
                    try {
                        return ((string)(this[this.tableBTR_DICTIONARY.DICTIONARY_LABELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_DICTIONARY\' にある列 \'DICTIONARY_LABEL\' の値は DBNull です" +
                                "。", e);
                    }
                }
                set {
                    this[this.tableBTR_DICTIONARY.DICTIONARY_LABELColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE1 {
                get {
                    try {
                        return ((string)(this[this.tableBTR_DICTIONARY.CODE1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_DICTIONARY\' にある列 \'CODE1\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_DICTIONARY.CODE1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE2 {
                get {
                    try {
                        return ((string)(this[this.tableBTR_DICTIONARY.CODE2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_DICTIONARY\' にある列 \'CODE2\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_DICTIONARY.CODE2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IS_SHOW {
                get {
                    try {
                        return ((int)(this[this.tableBTR_DICTIONARY.IS_SHOWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_DICTIONARY\' にある列 \'IS_SHOW\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_DICTIONARY.IS_SHOWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int GENERATION_TYPE {
                get {
                    try {
                        return ((int)(this[this.tableBTR_DICTIONARY.GENERATION_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_DICTIONARY\' にある列 \'GENERATION_TYPE\' の値は DBNull で" +
                                "す。", e);
                    }
                }
                set {
                    this[this.tableBTR_DICTIONARY.GENERATION_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte IS_MODIFIED {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_DICTIONARY.IS_MODIFIEDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_DICTIONARY\' にある列 \'IS_MODIFIED\' の値は DBNull です" +
                                "。", e);
                    }
                }
                set {
                    this[this.tableBTR_DICTIONARY.IS_MODIFIEDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UPDATE_USER_ID {
                get {
                    try {
                        return ((int)(this[this.tableBTR_DICTIONARY.UPDATE_USER_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_DICTIONARY\' にある列 \'UPDATE_USER_ID\' の値は DBNull です。" +
                                "", e);
                    }
                }
                set {
                    this[this.tableBTR_DICTIONARY.UPDATE_USER_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime UPDATE_DATE_TIME {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableBTR_DICTIONARY.UPDATE_DATE_TIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_DICTIONARY\' にある列 \'UPDATE_DATE_TIME\' の値は DBNull " +
                                "です。", e);
                    }
                }
                set {
                    this[this.tableBTR_DICTIONARY.UPDATE_DATE_TIMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERIOD_IDNull() {
                return this.IsNull(this.tableBTR_DICTIONARY.PERIOD_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERIOD_IDNull() {
                this[this.tableBTR_DICTIONARY.PERIOD_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDICTIONARY_IDNull() {
                return this.IsNull(this.tableBTR_DICTIONARY.DICTIONARY_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDICTIONARY_IDNull() {
                this[this.tableBTR_DICTIONARY.DICTIONARY_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTATUS_FLGNull() {
                return this.IsNull(this.tableBTR_DICTIONARY.STATUS_FLGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTATUS_FLGNull() {
                this[this.tableBTR_DICTIONARY.STATUS_FLGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORDERNull() {
                return this.IsNull(this.tableBTR_DICTIONARY.ORDERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORDERNull() {
                this[this.tableBTR_DICTIONARY.ORDERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDICTIONARY_DIVNull() {
                return this.IsNull(this.tableBTR_DICTIONARY.DICTIONARY_DIVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDICTIONARY_DIVNull() {
                this[this.tableBTR_DICTIONARY.DICTIONARY_DIVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDICTIONARY_LABELNull() {
                return this.IsNull(this.tableBTR_DICTIONARY.DICTIONARY_LABELColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDICTIONARY_LABELNull() {
                this[this.tableBTR_DICTIONARY.DICTIONARY_LABELColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODE1Null() {
                return this.IsNull(this.tableBTR_DICTIONARY.CODE1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODE1Null() {
                this[this.tableBTR_DICTIONARY.CODE1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODE2Null() {
                return this.IsNull(this.tableBTR_DICTIONARY.CODE2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODE2Null() {
                this[this.tableBTR_DICTIONARY.CODE2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_SHOWNull() {
                return this.IsNull(this.tableBTR_DICTIONARY.IS_SHOWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_SHOWNull() {
                this[this.tableBTR_DICTIONARY.IS_SHOWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGENERATION_TYPENull() {
                return this.IsNull(this.tableBTR_DICTIONARY.GENERATION_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGENERATION_TYPENull() {
                this[this.tableBTR_DICTIONARY.GENERATION_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_MODIFIEDNull() {
                return this.IsNull(this.tableBTR_DICTIONARY.IS_MODIFIEDColumn);
            }
        }
    }
}

#pragma warning restore 1591
