namespace DBAccess.DataSet.BaseDataSet {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BlueTaxReturnDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class BTR_SEARCH_CONDITION_DATARow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGRID_TYPENull() {
                this[this.tableBTR_SEARCH_CONDITION_DATA.GRID_TYPEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONDITION_NAMENull() {
                return this.IsNull(this.tableBTR_SEARCH_CONDITION_DATA.CONDITION_NAMEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONDITION_NAMENull() {
                this[this.tableBTR_SEARCH_CONDITION_DATA.CONDITION_NAMEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONDITION_DATANull() {
                return this.IsNull(this.tableBTR_SEARCH_CONDITION_DATA.CONDITION_DATAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONDITION_DATANull() {
                this[this.tableBTR_SEARCH_CONDITION_DATA.CONDITION_DATAColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATASIZENull() {
                return this.IsNull(this.tableBTR_SEARCH_CONDITION_DATA.DATASIZEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATASIZENull() {
                this[this.tableBTR_SEARCH_CONDITION_DATA.DATASIZEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPDATE_USER_IDNull() {
                return this.IsNull(this.tableBTR_SEARCH_CONDITION_DATA.UPDATE_USER_IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPDATE_USER_IDNull() {
                this[this.tableBTR_SEARCH_CONDITION_DATA.UPDATE_USER_IDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPDATE_DATE_TIMENull() {
                return this.IsNull(this.tableBTR_SEARCH_CONDITION_DATA.UPDATE_DATE_TIMEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPDATE_DATE_TIMENull() {
                this[this.tableBTR_SEARCH_CONDITION_DATA.UPDATE_DATE_TIMEColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class BTR_SLIPRow : global::System.Data.DataRow {

            private BTR_SLIPDataTable tableBTR_SLIP;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BTR_SLIPRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBTR_SLIP = ((BTR_SLIPDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableBTR_SLIP.IDColumn]));
                }
                set {
                    this[this.tableBTR_SLIP.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PERIOD_ID {
                get {
                    try {
                        return ((int)(this[this.tableBTR_SLIP.PERIOD_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SLIP\' にある列 \'PERIOD_ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SLIP.PERIOD_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte IS_AUTO_NUMBERING {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_SLIP.IS_AUTO_NUMBERINGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SLIP\' にある列 \'IS_AUTO_NUMBERING\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SLIP.IS_AUTO_NUMBERINGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte NUMBERING_TYPE {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_SLIP.NUMBERING_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SLIP\' にある列 \'NUMBERING_TYPE\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SLIP.NUMBERING_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte NUMBERING_DIV {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_SLIP.NUMBERING_DIVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SLIP\' にある列 \'NUMBERING_DIV\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SLIP.NUMBERING_DIVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SLIP_NO {
                get {
                    try {
                        return ((int)(this[this.tableBTR_SLIP.SLIP_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SLIP\' にある列 \'SLIP_NO\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SLIP.SLIP_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ACTIVE_NUM1 {
                get {
                    try {
                        return ((int)(this[this.tableBTR_SLIP.ACTIVE_NUM1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SLIP\' にある列 \'ACTIVE_NUM1\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SLIP.ACTIVE_NUM1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ACTIVE_NUM2 {
                get {
                    try {
                        return ((int)(this[this.tableBTR_SLIP.ACTIVE_NUM2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SLIP\' にある列 \'ACTIVE_NUM2\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SLIP.ACTIVE_NUM2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ACTIVE_NUM3 {
                get {
                    try {
                        return ((int)(this[this.tableBTR_SLIP.ACTIVE_NUM3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SLIP\' にある列 \'ACTIVE_NUM3\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SLIP.ACTIVE_NUM3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ACTIVE_NUM4 {
                get {
                    try {
                        return ((int)(this[this.tableBTR_SLIP.ACTIVE_NUM4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SLIP\' にある列 \'ACTIVE_NUM4\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SLIP.ACTIVE_NUM4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ACTIVE_NUM5 {
                get {
                    try {
                        return ((int)(this[this.tableBTR_SLIP.ACTIVE_NUM5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SLIP\' にある列 \'ACTIVE_NUM5\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SLIP.ACTIVE_NUM5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ACTIVE_NUM6 {
                get {
                    try {
                        return ((int)(this[this.tableBTR_SLIP.ACTIVE_NUM6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SLIP\' にある列 \'ACTIVE_NUM6\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SLIP.ACTIVE_NUM6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ACTIVE_NUM7 {
                get {
                    try {
                        return ((int)(this[this.tableBTR_SLIP.ACTIVE_NUM7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SLIP\' にある列 \'ACTIVE_NUM7\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SLIP.ACTIVE_NUM7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ACTIVE_NUM8 {
                get {
                    try {
                        return ((int)(this[this.tableBTR_SLIP.ACTIVE_NUM8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SLIP\' にある列 \'ACTIVE_NUM8\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SLIP.ACTIVE_NUM8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ACTIVE_NUM9 {
                get {
                    try {
                        return ((int)(this[this.tableBTR_SLIP.ACTIVE_NUM9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SLIP\' にある列 \'ACTIVE_NUM9\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SLIP.ACTIVE_NUM9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ACTIVE_NUM10 {
                get {
                    try {
                        return ((int)(this[this.tableBTR_SLIP.ACTIVE_NUM10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SLIP\' にある列 \'ACTIVE_NUM10\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SLIP.ACTIVE_NUM10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ACTIVE_NUM11 {
                get {
                    try {
                        return ((int)(this[this.tableBTR_SLIP.ACTIVE_NUM11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SLIP\' にある列 \'ACTIVE_NUM11\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SLIP.ACTIVE_NUM11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ACTIVE_NUM12 {
                get {
                    try {
                        return ((int)(this[this.tableBTR_SLIP.ACTIVE_NUM12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SLIP\' にある列 \'ACTIVE_NUM12\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SLIP.ACTIVE_NUM12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ACTIVE_NUM13 {
                get {
                    try {
                        return ((int)(this[this.tableBTR_SLIP.ACTIVE_NUM13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SLIP\' にある列 \'ACTIVE_NUM13\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SLIP.ACTIVE_NUM13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ACTIVE_NUM14 {
                get {
                    try {
                        return ((int)(this[this.tableBTR_SLIP.ACTIVE_NUM14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SLIP\' にある列 \'ACTIVE_NUM14\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SLIP.ACTIVE_NUM14Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UPDATE_USER_ID {
                get {
                    try {
                        return ((int)(this[this.tableBTR_SLIP.UPDATE_USER_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SLIP\' にある列 \'UPDATE_USER_ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SLIP.UPDATE_USER_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime UPDATE_DATE_TIME {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableBTR_SLIP.UPDATE_DATE_TIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SLIP\' にある列 \'UPDATE_DATE_TIME\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SLIP.UPDATE_DATE_TIMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERIOD_IDNull() {
                return this.IsNull(this.tableBTR_SLIP.PERIOD_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERIOD_IDNull() {
                this[this.tableBTR_SLIP.PERIOD_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_AUTO_NUMBERINGNull() {
                return this.IsNull(this.tableBTR_SLIP.IS_AUTO_NUMBERINGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_AUTO_NUMBERINGNull() {
                this[this.tableBTR_SLIP.IS_AUTO_NUMBERINGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNUMBERING_TYPENull() {
                return this.IsNull(this.tableBTR_SLIP.NUMBERING_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNUMBERING_TYPENull() {
                this[this.tableBTR_SLIP.NUMBERING_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNUMBERING_DIVNull() {
                return this.IsNull(this.tableBTR_SLIP.NUMBERING_DIVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNUMBERING_DIVNull() {
                this[this.tableBTR_SLIP.NUMBERING_DIVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSLIP_NONull() {
                return this.IsNull(this.tableBTR_SLIP.SLIP_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSLIP_NONull() {
                this[this.tableBTR_SLIP.SLIP_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACTIVE_NUM1Null() {
                return this.IsNull(this.tableBTR_SLIP.ACTIVE_NUM1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACTIVE_NUM1Null() {
                this[this.tableBTR_SLIP.ACTIVE_NUM1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACTIVE_NUM2Null() {
                return this.IsNull(this.tableBTR_SLIP.ACTIVE_NUM2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACTIVE_NUM2Null() {
                this[this.tableBTR_SLIP.ACTIVE_NUM2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACTIVE_NUM3Null() {
                return this.IsNull(this.tableBTR_SLIP.ACTIVE_NUM3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACTIVE_NUM3Null() {
                this[this.tableBTR_SLIP.ACTIVE_NUM3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACTIVE_NUM4Null() {
                return this.IsNull(this.tableBTR_SLIP.ACTIVE_NUM4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACTIVE_NUM4Null() {
                this[this.tableBTR_SLIP.ACTIVE_NUM4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACTIVE_NUM5Null() {
                return this.IsNull(this.tableBTR_SLIP.ACTIVE_NUM5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACTIVE_NUM5Null() {
                this[this.tableBTR_SLIP.ACTIVE_NUM5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACTIVE_NUM6Null() {
                return this.IsNull(this.tableBTR_SLIP.ACTIVE_NUM6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACTIVE_NUM6Null() {
                this[this.tableBTR_SLIP.ACTIVE_NUM6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACTIVE_NUM7Null() {
                return this.IsNull(this.tableBTR_SLIP.ACTIVE_NUM7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACTIVE_NUM7Null() {
                this[this.tableBTR_SLIP.ACTIVE_NUM7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACTIVE_NUM8Null() {
                return this.IsNull(this.tableBTR_SLIP.ACTIVE_NUM8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACTIVE_NUM8Null() {
                this[this.tableBTR_SLIP.ACTIVE_NUM8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACTIVE_NUM9Null() {
                return this.IsNull(this.tableBTR_SLIP.ACTIVE_NUM9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACTIVE_NUM9Null() {
                this[this.tableBTR_SLIP.ACTIVE_NUM9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACTIVE_NUM10Null() {
                return this.IsNull(this.tableBTR_SLIP.ACTIVE_NUM10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACTIVE_NUM10Null() {
                this[this.tableBTR_SLIP.ACTIVE_NUM10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACTIVE_NUM11Null() {
                return this.IsNull(this.tableBTR_SLIP.ACTIVE_NUM11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACTIVE_NUM11Null() {
                this[this.tableBTR_SLIP.ACTIVE_NUM11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACTIVE_NUM12Null() {
                return this.IsNull(this.tableBTR_SLIP.ACTIVE_NUM12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACTIVE_NUM12Null() {
                this[this.tableBTR_SLIP.ACTIVE_NUM12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACTIVE_NUM13Null() {
                return this.IsNull(this.tableBTR_SLIP.ACTIVE_NUM13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACTIVE_NUM13Null() {
                this[this.tableBTR_SLIP.ACTIVE_NUM13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACTIVE_NUM14Null() {
                return this.IsNull(this.tableBTR_SLIP.ACTIVE_NUM14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACTIVE_NUM14Null() {
                this[this.tableBTR_SLIP.ACTIVE_NUM14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPDATE_USER_IDNull() {
                return this.IsNull(this.tableBTR_SLIP.UPDATE_USER_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPDATE_USER_IDNull() {
                this[this.tableBTR_SLIP.UPDATE_USER_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPDATE_DATE_TIMENull() {
                return this.IsNull(this.tableBTR_SLIP.UPDATE_DATE_TIMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPDATE_DATE_TIMENull() {
                this[this.tableBTR_SLIP.UPDATE_DATE_TIMEColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BTR_SLIP_SETTINGSRow : global::System.Data.DataRow {

            private BTR_SLIP_SETTINGSDataTable tableBTR_SLIP_SETTINGS;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BTR_SLIP_SETTINGSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBTR_SLIP_SETTINGS = ((BTR_SLIP_SETTINGSDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableBTR_SLIP_SETTINGS.IDColumn]));
                }
                set {
                    this[this.tableBTR_SLIP_SETTINGS.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PERIOD_ID {
                get {
                    try {
                        return ((int)(this[this.tableBTR_SLIP_SETTINGS.PERIOD_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SLIP_SETTINGS\' にある列 \'PERIOD_ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SLIP_SETTINGS.PERIOD_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int JOURNAL_TYPE {
                get {
                    try {
                        return ((int)(this[this.tableBTR_SLIP_SETTINGS.JOURNAL_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SLIP_SETTINGS\' にある列 \'JOURNAL_TYPE\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SLIP_SETTINGS.JOURNAL_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string JOURNAL_TYPE_LABEL {
                get {
                    try {
                        return ((string)(this[this.tableBTR_SLIP_SETTINGS.JOURNAL_TYPE_LABELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SLIP_SETTINGS\' にある列 \'JOURNAL_TYPE_LABEL\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SLIP_SETTINGS.JOURNAL_TYPE_LABELColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string JOURNAL_DISP_LABEL {
                get {
                    try {
                        return ((string)(this[this.tableBTR_SLIP_SETTINGS.JOURNAL_DISP_LABELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SLIP_SETTINGS\' にある列 \'JOURNAL_DISP_LABEL\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SLIP_SETTINGS.JOURNAL_DISP_LABELColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DEBIT_ACC_ID {
                get {
                    try {
                        return ((int)(this[this.tableBTR_SLIP_SETTINGS.DEBIT_ACC_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SLIP_SETTINGS\' にある列 \'DEBIT_ACC_ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SLIP_SETTINGS.DEBIT_ACC_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DEBIT_SUB_ACC_ID {
                get {
                    try {
                        return ((int)(this[this.tableBTR_SLIP_SETTINGS.DEBIT_SUB_ACC_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SLIP_SETTINGS\' にある列 \'DEBIT_SUB_ACC_ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SLIP_SETTINGS.DEBIT_SUB_ACC_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CREDIT_ACC_ID {
                get {
                    try {
                        return ((int)(this[this.tableBTR_SLIP_SETTINGS.CREDIT_ACC_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SLIP_SETTINGS\' にある列 \'CREDIT_ACC_ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SLIP_SETTINGS.CREDIT_ACC_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CREDIT_SUB_ACC_ID {
                get {
                    try {
                        return ((int)(this[this.tableBTR_SLIP_SETTINGS.CREDIT_SUB_ACC_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SLIP_SETTINGS\' にある列 \'CREDIT_SUB_ACC_ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SLIP_SETTINGS.CREDIT_SUB_ACC_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UPDATE_USER_ID {
                get {
                    try {
                        return ((int)(this[this.tableBTR_SLIP_SETTINGS.UPDATE_USER_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SLIP_SETTINGS\' にある列 \'UPDATE_USER_ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SLIP_SETTINGS.UPDATE_USER_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime UPDATE_DATE_TIME {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableBTR_SLIP_SETTINGS.UPDATE_DATE_TIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SLIP_SETTINGS\' にある列 \'UPDATE_DATE_TIME\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SLIP_SETTINGS.UPDATE_DATE_TIMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERIOD_IDNull() {
                return this.IsNull(this.tableBTR_SLIP_SETTINGS.PERIOD_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERIOD_IDNull() {
                this[this.tableBTR_SLIP_SETTINGS.PERIOD_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJOURNAL_TYPENull() {
                return this.IsNull(this.tableBTR_SLIP_SETTINGS.JOURNAL_TYPEColumn);
            }
        }
    }
}
#pragma warning restore 1591
