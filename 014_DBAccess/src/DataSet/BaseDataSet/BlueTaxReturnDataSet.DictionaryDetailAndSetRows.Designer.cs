namespace DBAccess.DataSet.BaseDataSet {
    
    public partial class BlueTaxReturnDataSet : global::System.Data.DataSet {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BTR_DICTIONARY_DETAILRow : global::System.Data.DataRow {
            private BTR_DICTIONARY_DETAILDataTable tableBTR_DICTIONARY_DETAIL;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BTR_DICTIONARY_DETAILRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBTR_DICTIONARY_DETAIL = ((BTR_DICTIONARY_DETAILDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableBTR_DICTIONARY_DETAIL.IDColumn]));
                }
                set {
                    this[this.tableBTR_DICTIONARY_DETAIL.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PERIOD_ID {
                get {
                    try {
                        return ((int)(this[this.tableBTR_DICTIONARY_DETAIL.PERIOD_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_DICTIONARY_DETAIL\' にある列 \'PERIOD_ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_DICTIONARY_DETAIL.PERIOD_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DICTIONARY_ID {
                get {
                    try {
                        return ((int)(this[this.tableBTR_DICTIONARY_DETAIL.DICTIONARY_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_DICTIONARY_DETAIL\' にある列 \'DICTIONARY_ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_DICTIONARY_DETAIL.DICTIONARY_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte STATUS_FLG {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_DICTIONARY_DETAIL.STATUS_FLGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_DICTIONARY_DETAIL\' にある列 \'STATUS_FLG\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_DICTIONARY_DETAIL.STATUS_FLGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ORDER {
                get {
                    try {
                        return ((int)(this[this.tableBTR_DICTIONARY_DETAIL.ORDERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_DICTIONARY_DETAIL\' にある列 \'ORDER\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_DICTIONARY_DETAIL.ORDERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DEBIT_PARENT_ACC_ID {
                get {
                    try {
                        return ((int)(this[this.tableBTR_DICTIONARY_DETAIL.DEBIT_PARENT_ACC_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_DICTIONARY_DETAIL\' にある列 \'DEBIT_PARENT_ACC_ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_DICTIONARY_DETAIL.DEBIT_PARENT_ACC_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DEBIT_ACC_ID {
                get {
                    try {
                        return ((int)(this[this.tableBTR_DICTIONARY_DETAIL.DEBIT_ACC_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_DICTIONARY_DETAIL\' にある列 \'DEBIT_ACC_ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_DICTIONARY_DETAIL.DEBIT_ACC_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DEBIT_SUB_ACC_ID {
                get {
                    try {
                        return ((int)(this[this.tableBTR_DICTIONARY_DETAIL.DEBIT_SUB_ACC_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_DICTIONARY_DETAIL\' にある列 \'DEBIT_SUB_ACC_ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_DICTIONARY_DETAIL.DEBIT_SUB_ACC_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DEBIT_DEP_ID {
                get {
                    try {
                        return ((int)(this[this.tableBTR_DICTIONARY_DETAIL.DEBIT_DEP_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_DICTIONARY_DETAIL\' にある列 \'DEBIT_DEP_ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_DICTIONARY_DETAIL.DEBIT_DEP_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DEBIT_AMOUNT
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableBTR_DICTIONARY_DETAIL.DEBIT_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_DICTIONARY_DETAIL\' にある列 \'DEBIT_AMOUNT\' の値は DBNull です。", e);
                    }
                }
                set
                {
                    this[this.tableBTR_DICTIONARY_DETAIL.DEBIT_AMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CREDIT_PARENT_ACC_ID {
                get {
                    try {
                        return ((int)(this[this.tableBTR_DICTIONARY_DETAIL.CREDIT_PARENT_ACC_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_DICTIONARY_DETAIL\' にある列 \'CREDIT_PARENT_ACC_ID\' の値は DBNull です" +
                                "。", e);
                    }
                }
                set {
                    this[this.tableBTR_DICTIONARY_DETAIL.CREDIT_PARENT_ACC_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CREDIT_ACC_ID {
                get {
                    try {
                        return ((int)(this[this.tableBTR_DICTIONARY_DETAIL.CREDIT_ACC_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_DICTIONARY_DETAIL\' にある列 \'CREDIT_ACC_ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_DICTIONARY_DETAIL.CREDIT_ACC_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CREDIT_SUB_ACC_ID {
                get {
                    try {
                        return ((int)(this[this.tableBTR_DICTIONARY_DETAIL.CREDIT_SUB_ACC_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_DICTIONARY_DETAIL\' にある列 \'CREDIT_SUB_ACC_ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_DICTIONARY_DETAIL.CREDIT_SUB_ACC_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CREDIT_DEP_ID {
                get {
                    try {
                        return ((int)(this[this.tableBTR_DICTIONARY_DETAIL.CREDIT_DEP_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_DICTIONARY_DETAIL\' にある列 \'CREDIT_DEP_ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_DICTIONARY_DETAIL.CREDIT_DEP_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CREDIT_AMOUNT
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableBTR_DICTIONARY_DETAIL.CREDIT_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_DICTIONARY_DETAIL\' にある列 \'CREDIT_AMOUNT\' の値は DBNull です。", e);
                    }
                }
                set
                {
                    this[this.tableBTR_DICTIONARY_DETAIL.CREDIT_AMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SUMMARY {
                get {
                    try {
                        return ((string)(this[this.tableBTR_DICTIONARY_DETAIL.SUMMARYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_DICTIONARY_DETAIL\' にある列 \'SUMMARY\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_DICTIONARY_DETAIL.SUMMARYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MEMO_ID {
                get {
                    try {
                        return ((int)(this[this.tableBTR_DICTIONARY_DETAIL.MEMO_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_DICTIONARY_DETAIL\' にある列 \'MEMO_ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_DICTIONARY_DETAIL.MEMO_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte IS_SHOW {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_DICTIONARY_DETAIL.IS_SHOWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_DICTIONARY_DETAIL\' にある列 \'IS_SHOW\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_DICTIONARY_DETAIL.IS_SHOWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int GENERATION_TYPE {
                get {
                    try {
                        return ((int)(this[this.tableBTR_DICTIONARY_DETAIL.GENERATION_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_DICTIONARY_DETAIL\' にある列 \'GENERATION_TYPE\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_DICTIONARY_DETAIL.GENERATION_TYPEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UPDATE_USER_ID {
                get {
                    try {
                        return ((int)(this[this.tableBTR_DICTIONARY_DETAIL.UPDATE_USER_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_DICTIONARY_DETAIL\' にある列 \'UPDATE_USER_ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_DICTIONARY_DETAIL.UPDATE_USER_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime UPDATE_DATE_TIME {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableBTR_DICTIONARY_DETAIL.UPDATE_DATE_TIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_DICTIONARY_DETAIL\' にある列 \'UPDATE_DATE_TIME\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_DICTIONARY_DETAIL.UPDATE_DATE_TIMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERIOD_IDNull() {
                return this.IsNull(this.tableBTR_DICTIONARY_DETAIL.PERIOD_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERIOD_IDNull() {
                this[this.tableBTR_DICTIONARY_DETAIL.PERIOD_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDICTIONARY_IDNull() {
                return this.IsNull(this.tableBTR_DICTIONARY_DETAIL.DICTIONARY_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDICTIONARY_IDNull() {
                this[this.tableBTR_DICTIONARY_DETAIL.DICTIONARY_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTATUS_FLGNull() {
                return this.IsNull(this.tableBTR_DICTIONARY_DETAIL.STATUS_FLGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTATUS_FLGNull() {
                this[this.tableBTR_DICTIONARY_DETAIL.STATUS_FLGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORDERNull() {
                return this.IsNull(this.tableBTR_DICTIONARY_DETAIL.ORDERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORDERNull() {
                this[this.tableBTR_DICTIONARY_DETAIL.ORDERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEBIT_PARENT_ACC_IDNull() {
                return this.IsNull(this.tableBTR_DICTIONARY_DETAIL.DEBIT_PARENT_ACC_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEBIT_PARENT_ACC_IDNull() {
                this[this.tableBTR_DICTIONARY_DETAIL.DEBIT_PARENT_ACC_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEBIT_ACC_IDNull() {
                return this.IsNull(this.tableBTR_DICTIONARY_DETAIL.DEBIT_ACC_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEBIT_ACC_IDNull() {
                this[this.tableBTR_DICTIONARY_DETAIL.DEBIT_ACC_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEBIT_SUB_ACC_IDNull() {
                return this.IsNull(this.tableBTR_DICTIONARY_DETAIL.DEBIT_SUB_ACC_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEBIT_SUB_ACC_IDNull() {
                this[this.tableBTR_DICTIONARY_DETAIL.DEBIT_SUB_ACC_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEBIT_DEP_IDNull() {
                return this.IsNull(this.tableBTR_DICTIONARY_DETAIL.DEBIT_DEP_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEBIT_DEP_IDNull() {
                this[this.tableBTR_DICTIONARY_DETAIL.DEBIT_DEP_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEBIT_AMOUNTNull() {
                return this.IsNull(this.tableBTR_DICTIONARY_DETAIL.DEBIT_AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEBIT_AMOUNTNull() {
                this[this.tableBTR_DICTIONARY_DETAIL.DEBIT_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCREDIT_PARENT_ACC_IDNull() {
                return this.IsNull(this.tableBTR_DICTIONARY_DETAIL.CREDIT_PARENT_ACC_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCREDIT_PARENT_ACC_IDNull() {
                this[this.tableBTR_DICTIONARY_DETAIL.CREDIT_PARENT_ACC_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCREDIT_ACC_IDNull() {
                return this.IsNull(this.tableBTR_DICTIONARY_DETAIL.CREDIT_ACC_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCREDIT_ACC_IDNull() {
                this[this.tableBTR_DICTIONARY_DETAIL.CREDIT_ACC_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCREDIT_SUB_ACC_IDNull() {
                return this.IsNull(this.tableBTR_DICTIONARY_DETAIL.CREDIT_SUB_ACC_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCREDIT_SUB_ACC_IDNull() {
                this[this.tableBTR_DICTIONARY_DETAIL.CREDIT_SUB_ACC_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCREDIT_DEP_IDNull() {
                return this.IsNull(this.tableBTR_DICTIONARY_DETAIL.CREDIT_DEP_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCREDIT_DEP_IDNull() {
                this[this.tableBTR_DICTIONARY_DETAIL.CREDIT_DEP_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCREDIT_AMOUNTNull() {
                return this.IsNull(this.tableBTR_DICTIONARY_DETAIL.CREDIT_AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCREDIT_AMOUNTNull() {
                this[this.tableBTR_DICTIONARY_DETAIL.CREDIT_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSUMMARYNull() {
                return this.IsNull(this.tableBTR_DICTIONARY_DETAIL.SUMMARYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSUMMARYNull() {
                this[this.tableBTR_DICTIONARY_DETAIL.SUMMARYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMEMO_IDNull() {
                return this.IsNull(this.tableBTR_DICTIONARY_DETAIL.MEMO_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMEMO_IDNull() {
                this[this.tableBTR_DICTIONARY_DETAIL.MEMO_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_SHOWNull() {
                return this.IsNull(this.tableBTR_DICTIONARY_DETAIL.IS_SHOWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_SHOWNull() {
                this[this.tableBTR_DICTIONARY_DETAIL.IS_SHOWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGENERATION_TYPENull() {
                return this.IsNull(this.tableBTR_DICTIONARY_DETAIL.GENERATION_TYPEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGENERATION_TYPENull() {
                this[this.tableBTR_DICTIONARY_DETAIL.GENERATION_TYPEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPDATE_USER_IDNull() {
                return this.IsNull(this.tableBTR_DICTIONARY_DETAIL.UPDATE_USER_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPDATE_USER_IDNull() {
                this[this.tableBTR_DICTIONARY_DETAIL.UPDATE_USER_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPDATE_DATE_TIMENull() {
                return this.IsNull(this.tableBTR_DICTIONARY_DETAIL.UPDATE_DATE_TIMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPDATE_DATE_TIMENull() {
                this[this.tableBTR_DICTIONARY_DETAIL.UPDATE_DATE_TIMEColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BTR_DICTIONARY_SETRow : global::System.Data.DataRow {
            private BTR_DICTIONARY_SETDataTable tableBTR_DICTIONARY_SET;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BTR_DICTIONARY_SETRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBTR_DICTIONARY_SET = ((BTR_DICTIONARY_SETDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BUSINESS_TYPE_ID {
                get {
                    try {
                        return ((int)(this[this.tableBTR_DICTIONARY_SET.BUSINESS_TYPE_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_DICTIONARY_SET\' にある列 \'BUSINESS_TYPE_ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_DICTIONARY_SET.BUSINESS_TYPE_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DICTIONARY_ID {
                get {
                    try {
                        return ((int)(this[this.tableBTR_DICTIONARY_SET.DICTIONARY_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_DICTIONARY_SET\' にある列 \'DICTIONARY_ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_DICTIONARY_SET.DICTIONARY_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UPDATE_USER_ID {
                get {
                    try {
                        return ((int)(this[this.tableBTR_DICTIONARY_SET.UPDATE_USER_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_DICTIONARY_SET\' にある列 \'UPDATE_USER_ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_DICTIONARY_SET.UPDATE_USER_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime UPDATE_DATE_TIME {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableBTR_DICTIONARY_SET.UPDATE_DATE_TIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_DICTIONARY_SET\' にある列 \'UPDATE_DATE_TIME\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_DICTIONARY_SET.UPDATE_DATE_TIMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBUSINESS_TYPE_IDNull() {
                return this.IsNull(this.tableBTR_DICTIONARY_SET.BUSINESS_TYPE_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBUSINESS_TYPE_IDNull() {
                this[this.tableBTR_DICTIONARY_SET.BUSINESS_TYPE_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDICTIONARY_IDNull() {
                return this.IsNull(this.tableBTR_DICTIONARY_SET.DICTIONARY_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDICTIONARY_IDNull() {
                this[this.tableBTR_DICTIONARY_SET.DICTIONARY_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPDATE_USER_IDNull() {
                return this.IsNull(this.tableBTR_DICTIONARY_SET.UPDATE_USER_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPDATE_USER_IDNull() {
                this[this.tableBTR_DICTIONARY_SET.UPDATE_USER_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPDATE_DATE_TIMENull() {
                return this.IsNull(this.tableBTR_DICTIONARY_SET.UPDATE_DATE_TIMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPDATE_DATE_TIMENull() {
                this[this.tableBTR_DICTIONARY_SET.UPDATE_DATE_TIMEColumn] = global::System.Convert.DBNull;
            }
        }
        
        public partial class BTR_DICTIONARYRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_MODIFIEDNull() {
                this[this.tableBTR_DICTIONARY.IS_MODIFIEDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPDATE_USER_IDNull() {
                return this.IsNull(this.tableBTR_DICTIONARY.UPDATE_USER_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPDATE_USER_IDNull() {
                this[this.tableBTR_DICTIONARY.UPDATE_USER_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPDATE_DATE_TIMENull() {
                return this.IsNull(this.tableBTR_DICTIONARY.UPDATE_DATE_TIMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPDATE_DATE_TIMENull() {
                this[this.tableBTR_DICTIONARY.UPDATE_DATE_TIMEColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BTR_DICTIONARY_SUMMARYRow : global::System.Data.DataRow {
            
            private BTR_DICTIONARY_SUMMARYDataTable tableBTR_DICTIONARY_SUMMARY;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BTR_DICTIONARY_SUMMARYRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBTR_DICTIONARY_SUMMARY = ((BTR_DICTIONARY_SUMMARYDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableBTR_DICTIONARY_SUMMARY.IDColumn]));
                }
                set {
                    this[this.tableBTR_DICTIONARY_SUMMARY.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PERIOD_ID {
                get {
                    try {
                        return ((int)(this[this.tableBTR_DICTIONARY_SUMMARY.PERIOD_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_DICTIONARY_SUMMARY\' にある列 \'PERIOD_ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_DICTIONARY_SUMMARY.PERIOD_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte STATUS_FLG {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_DICTIONARY_SUMMARY.STATUS_FLGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_DICTIONARY_SUMMARY\' にある列 \'STATUS_FLG\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_DICTIONARY_SUMMARY.STATUS_FLGColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
