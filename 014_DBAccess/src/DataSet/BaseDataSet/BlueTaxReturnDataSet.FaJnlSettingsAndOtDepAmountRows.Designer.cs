namespace DBAccess.DataSet.BaseDataSet {
    public partial class BlueTaxReturnDataSet : global::System.Data.DataSet {
        public partial class BTR_FA_JNL_SETTINGSRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte CREATE_ACQUISITION_JNL {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_FA_JNL_SETTINGS.CREATE_ACQUISITION_JNLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_FA_JNL_SETTINGS\' にある列 \'CREATE_ACQUISITION_JNL\' の値は DBNull です" +
                                "。", e);
                    }
                }
                set {
                    this[this.tableBTR_FA_JNL_SETTINGS.CREATE_ACQUISITION_JNLColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte CREATE_DECREASE_JNL {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_FA_JNL_SETTINGS.CREATE_DECREASE_JNLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_FA_JNL_SETTINGS\' にある列 \'CREATE_DECREASE_JNL\' の値は DBNull です" +
                                "。", e);
                    }
                }
                set {
                    this[this.tableBTR_FA_JNL_SETTINGS.CREATE_DECREASE_JNLColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte CREATE_OT_FA_JNL {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_FA_JNL_SETTINGS.CREATE_OT_FA_JNLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_FA_JNL_SETTINGS\' にある列 \'CREATE_OT_FA_JNL\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_FA_JNL_SETTINGS.CREATE_OT_FA_JNLColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SELLOUT_INCOME_ACC_ID {
                get {
                    try {
                        return ((int)(this[this.tableBTR_FA_JNL_SETTINGS.SELLOUT_INCOME_ACC_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_FA_JNL_SETTINGS\' にある列 \'SELLOUT_INCOME_ACC_ID\' の値は DBNull です" +
                                "。", e);
                    }
                }
                set {
                    this[this.tableBTR_FA_JNL_SETTINGS.SELLOUT_INCOME_ACC_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PROFIT_ON_SALE_ACC_ID {
                get {
                    try {
                        return ((int)(this[this.tableBTR_FA_JNL_SETTINGS.PROFIT_ON_SALE_ACC_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_FA_JNL_SETTINGS\' にある列 \'PROFIT_ON_SALE_ACC_ID\' の値は DBNull です。" +
                                "", e);
                    }
                }
                set {
                    this[this.tableBTR_FA_JNL_SETTINGS.PROFIT_ON_SALE_ACC_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LOSS_ON_SALE_ACC_ID {
                get {
                    try {
                        return ((int)(this[this.tableBTR_FA_JNL_SETTINGS.LOSS_ON_SALE_ACC_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_FA_JNL_SETTINGS\' にある列 \'LOSS_ON_SALE_ACC_ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_FA_JNL_SETTINGS.LOSS_ON_SALE_ACC_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RETIREMENT_PL_ACC_ID {
                get {
                    try {
                        return ((int)(this[this.tableBTR_FA_JNL_SETTINGS.RETIREMENT_PL_ACC_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_FA_JNL_SETTINGS\' にある列 \'RETIREMENT_PL_ACC_ID\' の値は DBNull です" +
                                "。", e);
                    }
                }
                set {
                    this[this.tableBTR_FA_JNL_SETTINGS.RETIREMENT_PL_ACC_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ACQUISITION_PAYMENT_ACC_ID {
                get {
                    try {
                        return ((int)(this[this.tableBTR_FA_JNL_SETTINGS.ACQUISITION_PAYMENT_ACC_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_FA_JNL_SETTINGS\' にある列 \'ACQUISITION_PAYMENT_ACC_ID\' の値は DBNull " +
                                "です。", e);
                    }
                }
                set {
                    this[this.tableBTR_FA_JNL_SETTINGS.ACQUISITION_PAYMENT_ACC_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte STICKY1 {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_FA_JNL_SETTINGS.STICKY1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_FA_JNL_SETTINGS\' にある列 \'STICKY1\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_FA_JNL_SETTINGS.STICKY1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte STICKY2 {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_FA_JNL_SETTINGS.STICKY2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_FA_JNL_SETTINGS\' にある列 \'STICKY2\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_FA_JNL_SETTINGS.STICKY2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UPDATE_USER_ID {
                get {
                    try {
                        return ((int)(this[this.tableBTR_FA_JNL_SETTINGS.UPDATE_USER_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_FA_JNL_SETTINGS\' にある列 \'UPDATE_USER_ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_FA_JNL_SETTINGS.UPDATE_USER_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime UPDATE_DATE_TIME {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableBTR_FA_JNL_SETTINGS.UPDATE_DATE_TIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_FA_JNL_SETTINGS\' にある列 \'UPDATE_DATE_TIME\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_FA_JNL_SETTINGS.UPDATE_DATE_TIMEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERIOD_IDNull() {
                return this.IsNull(this.tableBTR_FA_JNL_SETTINGS.PERIOD_IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERIOD_IDNull() {
                this[this.tableBTR_FA_JNL_SETTINGS.PERIOD_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCREATE_DEP_JNL_FLGNull() {
                return this.IsNull(this.tableBTR_FA_JNL_SETTINGS.CREATE_DEP_JNL_FLGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCREATE_DEP_JNL_FLGNull() {
                this[this.tableBTR_FA_JNL_SETTINGS.CREATE_DEP_JNL_FLGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJNL_TRANSFER_TYPENull() {
                return this.IsNull(this.tableBTR_FA_JNL_SETTINGS.JNL_TRANSFER_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJNL_TRANSFER_TYPENull() {
                this[this.tableBTR_FA_JNL_SETTINGS.JNL_TRANSFER_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJNL_TRANSFER_MONTH_FROMNull() {
                return this.IsNull(this.tableBTR_FA_JNL_SETTINGS.JNL_TRANSFER_MONTH_FROMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJNL_TRANSFER_MONTH_FROMNull() {
                this[this.tableBTR_FA_JNL_SETTINGS.JNL_TRANSFER_MONTH_FROMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJNL_TRANSFER_MONTH_TONull() {
                return this.IsNull(this.tableBTR_FA_JNL_SETTINGS.JNL_TRANSFER_MONTH_TOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJNL_TRANSFER_MONTH_TONull() {
                this[this.tableBTR_FA_JNL_SETTINGS.JNL_TRANSFER_MONTH_TOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCREATE_ACQUISITION_JNLNull() {
                return this.IsNull(this.tableBTR_FA_JNL_SETTINGS.CREATE_ACQUISITION_JNLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCREATE_ACQUISITION_JNLNull() {
                this[this.tableBTR_FA_JNL_SETTINGS.CREATE_ACQUISITION_JNLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCREATE_DECREASE_JNLNull() {
                return this.IsNull(this.tableBTR_FA_JNL_SETTINGS.CREATE_DECREASE_JNLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCREATE_DECREASE_JNLNull() {
                this[this.tableBTR_FA_JNL_SETTINGS.CREATE_DECREASE_JNLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCREATE_OT_FA_JNLNull() {
                return this.IsNull(this.tableBTR_FA_JNL_SETTINGS.CREATE_OT_FA_JNLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCREATE_OT_FA_JNLNull() {
                this[this.tableBTR_FA_JNL_SETTINGS.CREATE_OT_FA_JNLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSELLOUT_INCOME_ACC_IDNull() {
                return this.IsNull(this.tableBTR_FA_JNL_SETTINGS.SELLOUT_INCOME_ACC_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSELLOUT_INCOME_ACC_IDNull() {
                this[this.tableBTR_FA_JNL_SETTINGS.SELLOUT_INCOME_ACC_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROFIT_ON_SALE_ACC_IDNull() {
                return this.IsNull(this.tableBTR_FA_JNL_SETTINGS.PROFIT_ON_SALE_ACC_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROFIT_ON_SALE_ACC_IDNull() {
                this[this.tableBTR_FA_JNL_SETTINGS.PROFIT_ON_SALE_ACC_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLOSS_ON_SALE_ACC_IDNull() {
                return this.IsNull(this.tableBTR_FA_JNL_SETTINGS.LOSS_ON_SALE_ACC_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLOSS_ON_SALE_ACC_IDNull() {
                this[this.tableBTR_FA_JNL_SETTINGS.LOSS_ON_SALE_ACC_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRETIREMENT_PL_ACC_IDNull() {
                return this.IsNull(this.tableBTR_FA_JNL_SETTINGS.RETIREMENT_PL_ACC_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRETIREMENT_PL_ACC_IDNull() {
                this[this.tableBTR_FA_JNL_SETTINGS.RETIREMENT_PL_ACC_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACQUISITION_PAYMENT_ACC_IDNull() {
                return this.IsNull(this.tableBTR_FA_JNL_SETTINGS.ACQUISITION_PAYMENT_ACC_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACQUISITION_PAYMENT_ACC_IDNull() {
                this[this.tableBTR_FA_JNL_SETTINGS.ACQUISITION_PAYMENT_ACC_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTICKY1Null() {
                return this.IsNull(this.tableBTR_FA_JNL_SETTINGS.STICKY1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTICKY1Null() {
                this[this.tableBTR_FA_JNL_SETTINGS.STICKY1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTICKY2Null() {
                return this.IsNull(this.tableBTR_FA_JNL_SETTINGS.STICKY2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTICKY2Null() {
                this[this.tableBTR_FA_JNL_SETTINGS.STICKY2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPDATE_USER_IDNull() {
                return this.IsNull(this.tableBTR_FA_JNL_SETTINGS.UPDATE_USER_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPDATE_USER_IDNull() {
                this[this.tableBTR_FA_JNL_SETTINGS.UPDATE_USER_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPDATE_DATE_TIMENull() {
                return this.IsNull(this.tableBTR_FA_JNL_SETTINGS.UPDATE_DATE_TIMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPDATE_DATE_TIMENull() {
                this[this.tableBTR_FA_JNL_SETTINGS.UPDATE_DATE_TIMEColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BTR_FA_OT_DEP_AMOUNTRow : global::System.Data.DataRow {
            
            private BTR_FA_OT_DEP_AMOUNTDataTable tableBTR_FA_OT_DEP_AMOUNT;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BTR_FA_OT_DEP_AMOUNTRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBTR_FA_OT_DEP_AMOUNT = ((BTR_FA_OT_DEP_AMOUNTDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableBTR_FA_OT_DEP_AMOUNT.IDColumn]));
                }
                set {
                    this[this.tableBTR_FA_OT_DEP_AMOUNT.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PERIOD_ID {
                get {
                    try {
                        return ((int)(this[this.tableBTR_FA_OT_DEP_AMOUNT.PERIOD_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_FA_OT_DEP_AMOUNT\' にある列 \'PERIOD_ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_FA_OT_DEP_AMOUNT.PERIOD_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte MODIFIED {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_FA_OT_DEP_AMOUNT.MODIFIEDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_FA_OT_DEP_AMOUNT\' にある列 \'MODIFIED\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_FA_OT_DEP_AMOUNT.MODIFIEDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ACQUISITION_AMOUNT {
                get {
                    try {
                        return ((double)(this[this.tableBTR_FA_OT_DEP_AMOUNT.ACQUISITION_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_FA_OT_DEP_AMOUNT\' にある列 \'ACQUISITION_AMOUNT\' の値は DBNull です。" +
                                "", e);
                    }
                }
                set {
                    this[this.tableBTR_FA_OT_DEP_AMOUNT.ACQUISITION_AMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ADVANCED_DEP_AMOUNT {
                get {
                    try {
                        return ((double)(this[this.tableBTR_FA_OT_DEP_AMOUNT.ADVANCED_DEP_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_FA_OT_DEP_AMOUNT\' にある列 \'ADVANCED_DEP_AMOUNT\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_FA_OT_DEP_AMOUNT.ADVANCED_DEP_AMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double NET_ACQUISITION_AMOUNT {
                get {
                    try {
                        return ((double)(this[this.tableBTR_FA_OT_DEP_AMOUNT.NET_ACQUISITION_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_FA_OT_DEP_AMOUNT\' にある列 \'NET_ACQUISITION_AMOUNT\' の値は DBNul" +
                                "l です。", e);
                    }
                }
                set {
                    this[this.tableBTR_FA_OT_DEP_AMOUNT.NET_ACQUISITION_AMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double DEP_CUR_ACCUM_AMOUNT {
                get {
                    try {
                        return ((double)(this[this.tableBTR_FA_OT_DEP_AMOUNT.DEP_CUR_ACCUM_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_FA_OT_DEP_AMOUNT\' にある列 \'DEP_CUR_ACCUM_AMOUNT\' の値は DBNull" +
                                " です。", e);
                    }
                }
                set {
                    this[this.tableBTR_FA_OT_DEP_AMOUNT.DEP_CUR_ACCUM_AMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CUR_END_BOOK_AMOUNT {
                get {
                    try {
                        return ((double)(this[this.tableBTR_FA_OT_DEP_AMOUNT.CUR_END_BOOK_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_FA_OT_DEP_AMOUNT\' にある列 \'CUR_END_BOOK_AMOUNT\' の値は DBNull" +
                                " です。", e);
                    }
                }
                set {
                    this[this.tableBTR_FA_OT_DEP_AMOUNT.CUR_END_BOOK_AMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double DEP_CUR_NORMAL_AMOUNT {
                get {
                    try {
                        return ((double)(this[this.tableBTR_FA_OT_DEP_AMOUNT.DEP_CUR_NORMAL_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_FA_OT_DEP_AMOUNT\' にある列 \'DEP_CUR_NORMAL_AMOUNT\' の値は DBNu" +
                                "ll です。", e);
                    }
                }
                set {
                    this[this.tableBTR_FA_OT_DEP_AMOUNT.DEP_CUR_NORMAL_AMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double DEP_CUR_PREMIUM_AMOUNT {
                get {
                    try {
                        return ((double)(this[this.tableBTR_FA_OT_DEP_AMOUNT.DEP_CUR_PREMIUM_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_FA_OT_DEP_AMOUNT\' にある列 \'DEP_CUR_PREMIUM_AMOUNT\' の値は DB" +
                                "Null です。", e);
                    }
                }
                set {
                    this[this.tableBTR_FA_OT_DEP_AMOUNT.DEP_CUR_PREMIUM_AMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double DEP_CUR_TOTAL_AMOUNT {
                get {
                    try {
                        return ((double)(this[this.tableBTR_FA_OT_DEP_AMOUNT.DEP_CUR_TOTAL_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_FA_OT_DEP_AMOUNT\' にある列 \'DEP_CUR_TOTAL_AMOUNT\' の値は DBNul" +
                                "l です。", e);
                    }
                }
                set {
                    this[this.tableBTR_FA_OT_DEP_AMOUNT.DEP_CUR_TOTAL_AMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float DEP_CUR_BIZ_RATIO {
                get {
                    try {
                        return ((float)(this[this.tableBTR_FA_OT_DEP_AMOUNT.DEP_CUR_BIZ_RATIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_FA_OT_DEP_AMOUNT\' にある列 \'DEP_CUR_BIZ_RATIO\' の値は DBNul" +
                                "l です。", e);
                    }
                }
                set {
                    this[this.tableBTR_FA_OT_DEP_AMOUNT.DEP_CUR_BIZ_RATIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double DEP_P1_ACCUM_AMOUNT {
                get {
                    try {
                        return ((double)(this[this.tableBTR_FA_OT_DEP_AMOUNT.DEP_P1_ACCUM_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_FA_OT_DEP_AMOUNT\' にある列 \'DEP_P1_ACCUM_AMOUNT\' の値は DBNu" +
                                "ll です。", e);
                    }
                }
                set {
                    this[this.tableBTR_FA_OT_DEP_AMOUNT.DEP_P1_ACCUM_AMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double DEP_P1_NORMAL_AMOUNT {
                get {
                    try {
                        return ((double)(this[this.tableBTR_FA_OT_DEP_AMOUNT.DEP_P1_NORMAL_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_FA_OT_DEP_AMOUNT\' にある列 \'DEP_P1_NORMAL_AMOUNT\' の値は DB" +
                                "Null です。", e);
                    }
                }
                set {
                    this[this.tableBTR_FA_OT_DEP_AMOUNT.DEP_P1_NORMAL_AMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double DEP_P1_PREMIUM_AMOUNT {
                get {
                    try {
                        return ((double)(this[this.tableBTR_FA_OT_DEP_AMOUNT.DEP_P1_PREMIUM_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_FA_OT_DEP_AMOUNT\' にある列 \'DEP_P1_PREMIUM_AMOUNT\' の値は D" +
                                "BNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_FA_OT_DEP_AMOUNT.DEP_P1_PREMIUM_AMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double DEP_P1_TOTAL_AMOUNT {
                get {
                    try {
                        return ((double)(this[this.tableBTR_FA_OT_DEP_AMOUNT.DEP_P1_TOTAL_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_FA_OT_DEP_AMOUNT\' にある列 \'DEP_P1_TOTAL_AMOUNT\' の値は DBNu" +
                                "ll です。", e);
                    }
                }
                set {
                    this[this.tableBTR_FA_OT_DEP_AMOUNT.DEP_P1_TOTAL_AMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float DEP_P1_BIZ_RATIO {
                get {
                    try {
                        return ((float)(this[this.tableBTR_FA_OT_DEP_AMOUNT.DEP_P1_BIZ_RATIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_FA_OT_DEP_AMOUNT\' にある列 \'DEP_P1_BIZ_RATIO\' の値は DBNu" +
                                "ll です。", e);
                    }
                }
                set {
                    this[this.tableBTR_FA_OT_DEP_AMOUNT.DEP_P1_BIZ_RATIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double DEP_P2_ACCUM_AMOUNT {
                get {
                    try {
                        return ((double)(this[this.tableBTR_FA_OT_DEP_AMOUNT.DEP_P2_ACCUM_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_FA_OT_DEP_AMOUNT\' にある列 \'DEP_P2_ACCUM_AMOUNT\' の値は DBNu" +
                                "ll です。", e);
                    }
                }
                set {
                    this[this.tableBTR_FA_OT_DEP_AMOUNT.DEP_P2_ACCUM_AMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double DEP_P2_NORMAL_AMOUNT {
                get {
                    try {
                        return ((double)(this[this.tableBTR_FA_OT_DEP_AMOUNT.DEP_P2_NORMAL_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_FA_OT_DEP_AMOUNT\' にある列 \'DEP_P2_NORMAL_AMOUNT\' の値は DB" +
                                "Null です。", e);
                    }
                }
                set {
                    this[this.tableBTR_FA_OT_DEP_AMOUNT.DEP_P2_NORMAL_AMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double DEP_P2_PREMIUM_AMOUNT {
                get {
                    try {
                        return ((double)(this[this.tableBTR_FA_OT_DEP_AMOUNT.DEP_P2_PREMIUM_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_FA_OT_DEP_AMOUNT\' にある列 \'DEP_P2_PREMIUM_AMOUNT\' の値は D" +
                                "BNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_FA_OT_DEP_AMOUNT.DEP_P2_PREMIUM_AMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double DEP_P2_TOTAL_AMOUNT {
                get {
                    try {
                        return ((double)(this[this.tableBTR_FA_OT_DEP_AMOUNT.DEP_P2_TOTAL_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_FA_OT_DEP_AMOUNT\' にある列 \'DEP_P2_TOTAL_AMOUNT\' の値は DBNu" +
                                "ll です。", e);
                    }
                }
                set {
                    this[this.tableBTR_FA_OT_DEP_AMOUNT.DEP_P2_TOTAL_AMOUNTColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
