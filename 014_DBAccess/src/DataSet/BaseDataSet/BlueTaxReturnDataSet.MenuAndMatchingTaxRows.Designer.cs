#pragma warning disable 1591

namespace DBAccess.DataSet.BaseDataSet {
    
    
    /// <summary>
    ///申告書テーブル用の型付きデータ セットを表します。
    ///</summary>
    public partial class BlueTaxReturnDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///BTR_MONTH_INDEX テーブルを表します。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BTR_MONTH_INDEXRow : global::System.Data.DataRow {
            
            private BTR_MONTH_INDEXDataTable tableBTR_MONTH_INDEX;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BTR_MONTH_INDEXRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBTR_MONTH_INDEX = ((BTR_MONTH_INDEXDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableBTR_MONTH_INDEX.IDColumn]));
                }
                set {
                    this[this.tableBTR_MONTH_INDEX.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PERIOD_ID {
                get {
                    try {
                        return ((int)(this[this.tableBTR_MONTH_INDEX.PERIOD_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_MONTH_INDEX\' にある列 \'PERIOD_ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_MONTH_INDEX.PERIOD_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MONTH_INDEX {
                get {
                    try {
                        return ((int)(this[this.tableBTR_MONTH_INDEX.MONTH_INDEXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_MONTH_INDEX\' にある列 \'MONTH_INDEX\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_MONTH_INDEX.MONTH_INDEXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MONTH_ {
                get {
                    try {
                        return ((int)(this[this.tableBTR_MONTH_INDEX.MONTH_Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_MONTH_INDEX\' にある列 \'MONTH_\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_MONTH_INDEX.MONTH_Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UPDATE_USER_ID {
                get {
                    try {
                        return ((int)(this[this.tableBTR_MONTH_INDEX.UPDATE_USER_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_MONTH_INDEX\' にある列 \'UPDATE_USER_ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_MONTH_INDEX.UPDATE_USER_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime UPDATE_DATE_TIME {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableBTR_MONTH_INDEX.UPDATE_DATE_TIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_MONTH_INDEX\' にある列 \'UPDATE_DATE_TIME\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_MONTH_INDEX.UPDATE_DATE_TIMEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERIOD_IDNull() {
                return this.IsNull(this.tableBTR_MONTH_INDEX.PERIOD_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERIOD_IDNull() {
                this[this.tableBTR_MONTH_INDEX.PERIOD_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMONTH_INDEXNull() {
                return this.IsNull(this.tableBTR_MONTH_INDEX.MONTH_INDEXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMONTH_INDEXNull() {
                this[this.tableBTR_MONTH_INDEX.MONTH_INDEXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMONTH_Null() {
                return this.IsNull(this.tableBTR_MONTH_INDEX.MONTH_Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMONTH_Null() {
                this[this.tableBTR_MONTH_INDEX.MONTH_Column] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///BTR_MATCHING_SUB テーブルを表します。
        ///</summary>
        public partial class BTR_MATCHING_SUBRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMATCHING_IDNull() {
                this[this.tableBTR_MATCHING_SUB.MATCHING_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACC_IDNull() {
                return this.IsNull(this.tableBTR_MATCHING_SUB.ACC_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACC_IDNull() {
                this[this.tableBTR_MATCHING_SUB.ACC_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSUB_ACC_IDNull() {
                return this.IsNull(this.tableBTR_MATCHING_SUB.SUB_ACC_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSUB_ACC_IDNull() {
                this[this.tableBTR_MATCHING_SUB.SUB_ACC_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPDATE_USER_IDNull() {
                return this.IsNull(this.tableBTR_MATCHING_SUB.UPDATE_USER_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPDATE_USER_IDNull() {
                this[this.tableBTR_MATCHING_SUB.UPDATE_USER_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPDATE_DATE_TIMENull() {
                return this.IsNull(this.tableBTR_MATCHING_SUB.UPDATE_DATE_TIMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPDATE_DATE_TIMENull() {
                this[this.tableBTR_MATCHING_SUB.UPDATE_DATE_TIMEColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///BTR_MENU テーブルを表します。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BTR_MENURow : global::System.Data.DataRow {
            
            private BTR_MENUDataTable tableBTR_MENU;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BTR_MENURow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBTR_MENU = ((BTR_MENUDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableBTR_MENU.IDColumn]));
                }
                set {
                    this[this.tableBTR_MENU.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ID_DEFINE {
                get {
                    try {
                        return ((string)(this[this.tableBTR_MENU.ID_DEFINEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_MENU\' にある列 \'ID_DEFINE\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_MENU.ID_DEFINEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DISP_NAME {
                get {
                    try {
                        return ((string)(this[this.tableBTR_MENU.DISP_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_MENU\' にある列 \'DISP_NAME\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_MENU.DISP_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PARENT_ID {
                get {
                    try {
                        return ((int)(this[this.tableBTR_MENU.PARENT_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_MENU\' にある列 \'PARENT_ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_MENU.PARENT_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PARENT_ID_DEFINE {
                get {
                    try {
                        return ((string)(this[this.tableBTR_MENU.PARENT_ID_DEFINEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_MENU\' にある列 \'PARENT_ID_DEFINE\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_MENU.PARENT_ID_DEFINEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PARENT_NAME {
                get {
                    try {
                        return ((string)(this[this.tableBTR_MENU.PARENT_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_MENU\' にある列 \'PARENT_NAME\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_MENU.PARENT_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IS_DIALOG {
                get {
                    try {
                        return ((int)(this[this.tableBTR_MENU.IS_DIALOGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_MENU\' にある列 \'IS_DIALOG\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_MENU.IS_DIALOGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FORM_TYPE {
                get {
                    try {
                        return ((int)(this[this.tableBTR_MENU.FORM_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_MENU\' にある列 \'FORM_TYPE\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_MENU.FORM_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FORM_NAME {
                get {
                    try {
                        return ((string)(this[this.tableBTR_MENU.FORM_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_MENU\' にある列 \'FORM_NAME\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_MENU.FORM_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ACCELERATOR {
                get {
                    try {
                        return ((string)(this[this.tableBTR_MENU.ACCELERATORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_MENU\' にある列 \'ACCELERATOR\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_MENU.ACCELERATORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TOOL_TIP {
                get {
                    try {
                        return ((string)(this[this.tableBTR_MENU.TOOL_TIPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_MENU\' にある列 \'TOOL_TIP\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_MENU.TOOL_TIPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DICTIONARY {
                get {
                    try {
                        return ((int)(this[this.tableBTR_MENU.DICTIONARYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_MENU\' にある列 \'DICTIONARY\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_MENU.DICTIONARYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DICTIONARY_INIT_DISP {
                get {
                    try {
                        return ((int)(this[this.tableBTR_MENU.DICTIONARY_INIT_DISPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_MENU\' にある列 \'DICTIONARY_INIT_DISP\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_MENU.DICTIONARY_INIT_DISPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DICTIONARY_SLIP {
                get {
                    try {
                        return ((int)(this[this.tableBTR_MENU.DICTIONARY_SLIPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_MENU\' にある列 \'DICTIONARY_SLIP\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_MENU.DICTIONARY_SLIPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int COMMAND {
                get {
                    try {
                        return ((int)(this[this.tableBTR_MENU.COMMANDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_MENU\' にある列 \'COMMAND\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_MENU.COMMANDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DISP_MODE {
                get {
                    try {
                        return ((int)(this[this.tableBTR_MENU.DISP_MODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_MENU\' にある列 \'DISP_MODE\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_MENU.DISP_MODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UPDATE_USER_ID {
                get {
                    try {
                        return ((int)(this[this.tableBTR_MENU.UPDATE_USER_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_MENU\' にある列 \'UPDATE_USER_ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_MENU.UPDATE_USER_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime UPDATE_DATE_TIME {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableBTR_MENU.UPDATE_DATE_TIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_MENU\' にある列 \'UPDATE_DATE_TIME\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_MENU.UPDATE_DATE_TIMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsID_DEFINENull() {
                return this.IsNull(this.tableBTR_MENU.ID_DEFINEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetID_DEFINENull() {
                this[this.tableBTR_MENU.ID_DEFINEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDISP_NAMENull() {
                return this.IsNull(this.tableBTR_MENU.DISP_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDISP_NAMENull() {
                this[this.tableBTR_MENU.DISP_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPARENT_IDNull() {
                return this.IsNull(this.tableBTR_MENU.PARENT_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPARENT_IDNull() {
                this[this.tableBTR_MENU.PARENT_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPARENT_ID_DEFINENull() {
                return this.IsNull(this.tableBTR_MENU.PARENT_ID_DEFINEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPARENT_ID_DEFINENull() {
                this[this.tableBTR_MENU.PARENT_ID_DEFINEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPARENT_NAMENull() {
                return this.IsNull(this.tableBTR_MENU.PARENT_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPARENT_NAMENull() {
                this[this.tableBTR_MENU.PARENT_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_DIALOGNull() {
                return this.IsNull(this.tableBTR_MENU.IS_DIALOGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_DIALOGNull() {
                this[this.tableBTR_MENU.IS_DIALOGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFORM_TYPENull() {
                return this.IsNull(this.tableBTR_MENU.FORM_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFORM_TYPENull() {
                this[this.tableBTR_MENU.FORM_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFORM_NAMENull() {
                return this.IsNull(this.tableBTR_MENU.FORM_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFORM_NAMENull() {
                this[this.tableBTR_MENU.FORM_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACCELERATORNull() {
                return this.IsNull(this.tableBTR_MENU.ACCELERATORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACCELERATORNull() {
                this[this.tableBTR_MENU.ACCELERATORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTOOL_TIPNull() {
                return this.IsNull(this.tableBTR_MENU.TOOL_TIPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTOOL_TIPNull() {
                this[this.tableBTR_MENU.TOOL_TIPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDICTIONARYNull() {
                return this.IsNull(this.tableBTR_MENU.DICTIONARYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDICTIONARYNull() {
                this[this.tableBTR_MENU.DICTIONARYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDICTIONARY_INIT_DISPNull() {
                return this.IsNull(this.tableBTR_MENU.DICTIONARY_INIT_DISPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDICTIONARY_INIT_DISPNull() {
                this[this.tableBTR_MENU.DICTIONARY_INIT_DISPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDICTIONARY_SLIPNull() {
                return this.IsNull(this.tableBTR_MENU.DICTIONARY_SLIPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDICTIONARY_SLIPNull() {
                this[this.tableBTR_MENU.DICTIONARY_SLIPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOMMANDNull() {
                return this.IsNull(this.tableBTR_MENU.COMMANDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOMMANDNull() {
                this[this.tableBTR_MENU.COMMANDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDISP_MODENull() {
                return this.IsNull(this.tableBTR_MENU.DISP_MODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDISP_MODENull() {
                this[this.tableBTR_MENU.DISP_MODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPDATE_USER_IDNull() {
                return this.IsNull(this.tableBTR_MENU.UPDATE_USER_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPDATE_USER_IDNull() {
                this[this.tableBTR_MENU.UPDATE_USER_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPDATE_DATE_TIMENull() {
                return this.IsNull(this.tableBTR_MENU.UPDATE_DATE_TIMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPDATE_DATE_TIMENull() {
                this[this.tableBTR_MENU.UPDATE_DATE_TIMEColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///BTR_MATCHING_TAX テーブルを表します。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BTR_MATCHING_TAXRow : global::System.Data.DataRow {
            
            private BTR_MATCHING_TAXDataTable tableBTR_MATCHING_TAX;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BTR_MATCHING_TAXRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBTR_MATCHING_TAX = ((BTR_MATCHING_TAXDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableBTR_MATCHING_TAX.IDColumn]));
                }
                set {
                    this[this.tableBTR_MATCHING_TAX.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PERIOD_ID {
                get {
                    try {
                        return ((int)(this[this.tableBTR_MATCHING_TAX.PERIOD_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_MATCHING_TAX\' にある列 \'PERIOD_ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_MATCHING_TAX.PERIOD_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LABEL {
                get {
                    try {
                        return ((string)(this[this.tableBTR_MATCHING_TAX.LABELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_MATCHING_TAX\' にある列 \'LABEL\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_MATCHING_TAX.LABELColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte TAX_DIV {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_MATCHING_TAX.TAX_DIVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_MATCHING_TAX\' にある列 \'TAX_DIV\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_MATCHING_TAX.TAX_DIVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte TAX_RATE_DIV {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_MATCHING_TAX.TAX_RATE_DIVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_MATCHING_TAX\' にある列 \'TAX_RATE_DIV\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_MATCHING_TAX.TAX_RATE_DIVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte TAX_BIZ_DIV {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_MATCHING_TAX.TAX_BIZ_DIVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_MATCHING_TAX\' にある列 \'TAX_BIZ_DIV\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_MATCHING_TAX.TAX_BIZ_DIVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UPDATE_USER_ID {
                get {
                    try {
                        return ((int)(this[this.tableBTR_MATCHING_TAX.UPDATE_USER_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_MATCHING_TAX\' にある列 \'UPDATE_USER_ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_MATCHING_TAX.UPDATE_USER_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime UPDATE_DATE_TIME {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableBTR_MATCHING_TAX.UPDATE_DATE_TIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_MATCHING_TAX\' にある列 \'UPDATE_DATE_TIME\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_MATCHING_TAX.UPDATE_DATE_TIMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERIOD_IDNull() {
                return this.IsNull(this.tableBTR_MATCHING_TAX.PERIOD_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERIOD_IDNull() {
                this[this.tableBTR_MATCHING_TAX.PERIOD_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLABELNull() {
                return this.IsNull(this.tableBTR_MATCHING_TAX.LABELColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLABELNull() {
                this[this.tableBTR_MATCHING_TAX.LABELColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTAX_DIVNull() {
                return this.IsNull(this.tableBTR_MATCHING_TAX.TAX_DIVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTAX_DIVNull() {
                this[this.tableBTR_MATCHING_TAX.TAX_DIVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTAX_RATE_DIVNull() {
                return this.IsNull(this.tableBTR_MATCHING_TAX.TAX_RATE_DIVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTAX_RATE_DIVNull() {
                this[this.tableBTR_MATCHING_TAX.TAX_RATE_DIVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTAX_BIZ_DIVNull() {
                return this.IsNull(this.tableBTR_MATCHING_TAX.TAX_BIZ_DIVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTAX_BIZ_DIVNull() {
                this[this.tableBTR_MATCHING_TAX.TAX_BIZ_DIVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPDATE_USER_IDNull() {
                return this.IsNull(this.tableBTR_MATCHING_TAX.UPDATE_USER_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPDATE_USER_IDNull() {
                this[this.tableBTR_MATCHING_TAX.UPDATE_USER_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPDATE_DATE_TIMENull() {
                return this.IsNull(this.tableBTR_MATCHING_TAX.UPDATE_DATE_TIMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPDATE_DATE_TIMENull() {
                this[this.tableBTR_MATCHING_TAX.UPDATE_DATE_TIMEColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
