namespace DBAccess.DataSet.BaseDataSet {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BlueTaxReturnDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class BTR_MONTH_INDEXRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPDATE_USER_IDNull() {
                return this.IsNull(this.tableBTR_MONTH_INDEX.UPDATE_USER_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPDATE_USER_IDNull() {
                this[this.tableBTR_MONTH_INDEX.UPDATE_USER_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPDATE_DATE_TIMENull() {
                return this.IsNull(this.tableBTR_MONTH_INDEX.UPDATE_DATE_TIMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPDATE_DATE_TIMENull() {
                this[this.tableBTR_MONTH_INDEX.UPDATE_DATE_TIMEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BTR_PERIODRow : global::System.Data.DataRow {
            private BTR_PERIODDataTable tableBTR_PERIOD;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BTR_PERIODRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBTR_PERIOD = ((BTR_PERIODDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableBTR_PERIOD.IDColumn]));
                }
                set {
                    this[this.tableBTR_PERIOD.IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime START_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableBTR_PERIOD.START_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブ" +
                                "ル \'BTR_PERIOD\' にある列 \'START_DATE\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_PERIOD.START_DATEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime END_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableBTR_PERIOD.END_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブ" +
                                "ル \'BTR_PERIOD\' にある列 \'END_DATE\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_PERIOD.END_DATEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte IS_ACTIVE {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_PERIOD.IS_ACTIVEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブ" +
                                "ル \'BTR_PERIOD\' にある列 \'IS_ACTIVE\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_PERIOD.IS_ACTIVEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte ALREADY_SET {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_PERIOD.ALREADY_SETColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブ" +
                                "ル \'BTR_PERIOD\' にある列 \'ALREADY_SET\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_PERIOD.ALREADY_SETColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CREATE_DATE_TIME {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableBTR_PERIOD.CREATE_DATE_TIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブ" +
                                "ル \'BTR_PERIOD\' にある列 \'CREATE_DATE_TIME\' の値は DBNull で" +
                                "す。", e);
                    }
                }
                set {
                    this[this.tableBTR_PERIOD.CREATE_DATE_TIMEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FILE_PATH {
                get {
                    try {
                        return ((string)(this[this.tableBTR_PERIOD.FILE_PATHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブ" +
                                "ル \'BTR_PERIOD\' にある列 \'FILE_PATH\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_PERIOD.FILE_PATHColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REMARK {
                get {
                    try {
                        return ((string)(this[this.tableBTR_PERIOD.REMARKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブ" +
                                "ル \'BTR_PERIOD\' にある列 \'REMARK\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_PERIOD.REMARKColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte IS_IN_THIS_FILE {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_PERIOD.IS_IN_THIS_FILEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブ" +
                                "ル \'BTR_PERIOD\' にある列 \'IS_IN_THIS_FILE\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_PERIOD.IS_IN_THIS_FILEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UPDATE_USER_ID {
                get {
                    try {
                        return ((int)(this[this.tableBTR_PERIOD.UPDATE_USER_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブ" +
                                "ル \'BTR_PERIOD\' にある列 \'UPDATE_USER_ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_PERIOD.UPDATE_USER_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime UPDATE_DATE_TIME {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableBTR_PERIOD.UPDATE_DATE_TIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブ" +
                                "ル \'BTR_PERIOD\' にある列 \'UPDATE_DATE_TIME\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_PERIOD.UPDATE_DATE_TIMEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTART_DATENull() {
                return this.IsNull(this.tableBTR_PERIOD.START_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTART_DATENull() {
                this[this.tableBTR_PERIOD.START_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEND_DATENull() {
                return this.IsNull(this.tableBTR_PERIOD.END_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEND_DATENull() {
                this[this.tableBTR_PERIOD.END_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_ACTIVENull() {
                return this.IsNull(this.tableBTR_PERIOD.IS_ACTIVEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_ACTIVENull() {
                this[this.tableBTR_PERIOD.IS_ACTIVEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsALREADY_SETNull() {
                return this.IsNull(this.tableBTR_PERIOD.ALREADY_SETColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetALREADY_SETNull() {
                this[this.tableBTR_PERIOD.ALREADY_SETColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCREATE_DATE_TIMENull() {
                return this.IsNull(this.tableBTR_PERIOD.CREATE_DATE_TIMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCREATE_DATE_TIMENull() {
                this[this.tableBTR_PERIOD.CREATE_DATE_TIMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFILE_PATHNull() {
                return this.IsNull(this.tableBTR_PERIOD.FILE_PATHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFILE_PATHNull() {
                this[this.tableBTR_PERIOD.FILE_PATHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREMARKNull() {
                return this.IsNull(this.tableBTR_PERIOD.REMARKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREMARKNull() {
                this[this.tableBTR_PERIOD.REMARKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_IN_THIS_FILENull() {
                return this.IsNull(this.tableBTR_PERIOD.IS_IN_THIS_FILEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_IN_THIS_FILENull() {
                this[this.tableBTR_PERIOD.IS_IN_THIS_FILEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPDATE_USER_IDNull() {
                return this.IsNull(this.tableBTR_PERIOD.UPDATE_USER_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPDATE_USER_IDNull() {
                this[this.tableBTR_PERIOD.UPDATE_USER_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPDATE_DATE_TIMENull() {
                return this.IsNull(this.tableBTR_PERIOD.UPDATE_DATE_TIMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPDATE_DATE_TIMENull() {
                this[this.tableBTR_PERIOD.UPDATE_DATE_TIMEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BTR_PREFECTURERow : global::System.Data.DataRow {
            private BTR_PREFECTUREDataTable tableBTR_PREFECTURE;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BTR_PREFECTURERow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBTR_PREFECTURE = ((BTR_PREFECTUREDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    try {
                        return ((int)(this[this.tableBTR_PREFECTURE.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブ" +
                                "ル \'BTR_PREFECTURE\' にある列 \'ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_PREFECTURE.IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PREFECTURE_NAME {
                get {
                    try {
                        return ((string)(this[this.tableBTR_PREFECTURE.PREFECTURE_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブ" +
                                "ル \'BTR_PREFECTURE\' にある列 \'PREFECTURE_NAME\' の値は DBNull です" +
                                "。", e);
                    }
                }
                set {
                    this[this.tableBTR_PREFECTURE.PREFECTURE_NAMEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE1 {
                get {
                    try {
                        return ((string)(this[this.tableBTR_PREFECTURE.CODE1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブ" +
                                "ル \'BTR_PREFECTURE\' にある列 \'CODE1\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_PREFECTURE.CODE1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE2 {
                get {
                    try {
                        return ((string)(this[this.tableBTR_PREFECTURE.CODE2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブ" +
                                "ル \'BTR_PREFECTURE\' にある列 \'CODE2\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_PREFECTURE.CODE2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UPDATE_USER_ID {
                get {
                    try {
                        return ((int)(this[this.tableBTR_PREFECTURE.UPDATE_USER_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブ" +
                                "ル \'BTR_PREFECTURE\' にある列 \'UPDATE_USER_ID\' の値は DBNull です" +
                                "。", e);
                    }
                }
                set {
                    this[this.tableBTR_PREFECTURE.UPDATE_USER_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime UPDATE_DATE_TIME {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableBTR_PREFECTURE.UPDATE_DATE_TIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブ" +
                                "ル \'BTR_PREFECTURE\' にある列 \'UPDATE_DATE_TIME\' の値は DBNull です" +
                                "。", e);
                    }
                }
                set {
                    this[this.tableBTR_PREFECTURE.UPDATE_DATE_TIMEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDNull() {
                return this.IsNull(this.tableBTR_PREFECTURE.IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDNull() {
                this[this.tableBTR_PREFECTURE.IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPREFECTURE_NAMENull() {
                return this.IsNull(this.tableBTR_PREFECTURE.PREFECTURE_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPREFECTURE_NAMENull() {
                this[this.tableBTR_PREFECTURE.PREFECTURE_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODE1Null() {
                return this.IsNull(this.tableBTR_PREFECTURE.CODE1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODE1Null() {
                this[this.tableBTR_PREFECTURE.CODE1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODE2Null() {
                return this.IsNull(this.tableBTR_PREFECTURE.CODE2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODE2Null() {
                this[this.tableBTR_PREFECTURE.CODE2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPDATE_USER_IDNull() {
                return this.IsNull(this.tableBTR_PREFECTURE.UPDATE_USER_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPDATE_USER_IDNull() {
                this[this.tableBTR_PREFECTURE.UPDATE_USER_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPDATE_DATE_TIMENull() {
                return this.IsNull(this.tableBTR_PREFECTURE.UPDATE_DATE_TIMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPDATE_DATE_TIMENull() {
                this[this.tableBTR_PREFECTURE.UPDATE_DATE_TIMEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BTR_PRINT_SETTINGSRow : global::System.Data.DataRow {
            private BTR_PRINT_SETTINGSDataTable tableBTR_PRINT_SETTINGS;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BTR_PRINT_SETTINGSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBTR_PRINT_SETTINGS = ((BTR_PRINT_SETTINGSDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableBTR_PRINT_SETTINGS.IDColumn]));
                }
                set {
                    this[this.tableBTR_PRINT_SETTINGS.IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PERIOD_ID {
                get {
                    try {
                        return ((int)(this[this.tableBTR_PRINT_SETTINGS.PERIOD_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブ" +
                                "ル \'BTR_PRINT_SETTINGS\' にある列 \'PERIOD_ID\' の値は DBNull で" +
                                "す。", e);
                    }
                }
                set {
                    this[this.tableBTR_PRINT_SETTINGS.PERIOD_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BOOK {
                get {
                    try {
                        return ((string)(this[this.tableBTR_PRINT_SETTINGS.BOOKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブ" +
                                "ル \'BTR_PRINT_SETTINGS\' にある列 \'BOOK\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_PRINT_SETTINGS.BOOKColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FORMAT {
                get {
                    try {
                        return ((int)(this[this.tableBTR_PRINT_SETTINGS.FORMATColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブ" +
                                "ル \'BTR_PRINT_SETTINGS\' にある列 \'FORMAT\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_PRINT_SETTINGS.FORMATColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte PAPER {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_PRINT_SETTINGS.PAPERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブ" +
                                "ル \'BTR_PRINT_SETTINGS\' にある列 \'PAPER\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_PRINT_SETTINGS.PAPERColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte DIRECTION {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_PRINT_SETTINGS.DIRECTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブ" +
                                "ル \'BTR_PRINT_SETTINGS\' にある列 \'DIRECTION\' の値は DBNull です" +
                                "。", e);
                    }
                }
                set {
                    this[this.tableBTR_PRINT_SETTINGS.DIRECTIONColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRINTER_NAME {
                get {
                    try {
                        return ((string)(this[this.tableBTR_PRINT_SETTINGS.PRINTER_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブ" +
                                "ル \'BTR_PRINT_SETTINGS\' にある列 \'PRINTER_NAME\' の値は DBNull で" +
                                "す。", e);
                    }
                }
                set {
                    this[this.tableBTR_PRINT_SETTINGS.PRINTER_NAMEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] DATA1 {
                get {
                    try {
                        return ((byte[])(this[this.tableBTR_PRINT_SETTINGS.DATA1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブ" +
                                "ル \'BTR_PRINT_SETTINGS\' にある列 \'DATA1\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_PRINT_SETTINGS.DATA1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DATA1SIZE {
                get {
                    try {
                        return ((int)(this[this.tableBTR_PRINT_SETTINGS.DATA1SIZEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブ" +
                                "ル \'BTR_PRINT_SETTINGS\' にある列 \'DATA1SIZE\' の値は DBNull です" +
                                "。", e);
                    }
                }
                set {
                    this[this.tableBTR_PRINT_SETTINGS.DATA1SIZEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] DATA2 {
                get {
                    try {
                        return ((byte[])(this[this.tableBTR_PRINT_SETTINGS.DATA2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブ" +
                                "ル \'BTR_PRINT_SETTINGS\' にある列 \'DATA2\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_PRINT_SETTINGS.DATA2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DATA2SIZE {
                get {
                    try {
                        return ((int)(this[this.tableBTR_PRINT_SETTINGS.DATA2SIZEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブ" +
                                "ル \'BTR_PRINT_SETTINGS\' にある列 \'DATA2SIZE\' の値は DBNull です" +
                                "。", e);
                    }
                }
                set {
                    this[this.tableBTR_PRINT_SETTINGS.DATA2SIZEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] DATA3 {
                get {
                    try {
                        return ((byte[])(this[this.tableBTR_PRINT_SETTINGS.DATA3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブ" +
                                "ル \'BTR_PRINT_SETTINGS\' にある列 \'DATA3\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_PRINT_SETTINGS.DATA3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DATA3SIZE {
                get {
                    try {
                        return ((int)(this[this.tableBTR_PRINT_SETTINGS.DATA3SIZEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブ" +
                                "ル \'BTR_PRINT_SETTINGS\' にある列 \'DATA3SIZE\' の値は DBNull です" +
                                "。", e);
                    }
                }
                set {
                    this[this.tableBTR_PRINT_SETTINGS.DATA3SIZEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UPDATE_USER_ID {
                get {
                    try {
                        return ((int)(this[this.tableBTR_PRINT_SETTINGS.UPDATE_USER_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブ" +
                                "ル \'BTR_PRINT_SETTINGS\' にある列 \'UPDATE_USER_ID\' の値は DBNull " +
                                "です。", e);
                    }
                }
                set {
                    this[this.tableBTR_PRINT_SETTINGS.UPDATE_USER_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime UPDATE_DATE_TIME {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableBTR_PRINT_SETTINGS.UPDATE_DATE_TIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブ" +
                                "ル \'BTR_PRINT_SETTINGS\' にある列 \'UPDATE_DATE_TIME\' の値は DBNul" +
                                "l です。", e);
                    }
                }
                set {
                    this[this.tableBTR_PRINT_SETTINGS.UPDATE_DATE_TIMEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERIOD_IDNull() {
                return this.IsNull(this.tableBTR_PRINT_SETTINGS.PERIOD_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERIOD_IDNull() {
                this[this.tableBTR_PRINT_SETTINGS.PERIOD_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBOOKNull() {
                return this.IsNull(this.tableBTR_PRINT_SETTINGS.BOOKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBOOKNull() {
                this[this.tableBTR_PRINT_SETTINGS.BOOKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFORMATNull() {
                return this.IsNull(this.tableBTR_PRINT_SETTINGS.FORMATColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFORMATNull() {
                this[this.tableBTR_PRINT_SETTINGS.FORMATColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAPERNull() {
                return this.IsNull(this.tableBTR_PRINT_SETTINGS.PAPERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAPERNull() {
                this[this.tableBTR_PRINT_SETTINGS.PAPERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDIRECTIONNull() {
                return this.IsNull(this.tableBTR_PRINT_SETTINGS.DIRECTIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDIRECTIONNull() {
                this[this.tableBTR_PRINT_SETTINGS.DIRECTIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRINTER_NAMENull() {
                return this.IsNull(this.tableBTR_PRINT_SETTINGS.PRINTER_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRINTER_NAMENull() {
                this[this.tableBTR_PRINT_SETTINGS.PRINTER_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATA1Null() {
                return this.IsNull(this.tableBTR_PRINT_SETTINGS.DATA1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATA1Null() {
                this[this.tableBTR_PRINT_SETTINGS.DATA1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATA1SIZENull() {
                return this.IsNull(this.tableBTR_PRINT_SETTINGS.DATA1SIZEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATA1SIZENull() {
                this[this.tableBTR_PRINT_SETTINGS.DATA1SIZEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATA2Null() {
                return this.IsNull(this.tableBTR_PRINT_SETTINGS.DATA2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATA2Null() {
                this[this.tableBTR_PRINT_SETTINGS.DATA2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATA2SIZENull() {
                return this.IsNull(this.tableBTR_PRINT_SETTINGS.DATA2SIZEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATA2SIZENull() {
                this[this.tableBTR_PRINT_SETTINGS.DATA2SIZEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATA3Null() {
                return this.IsNull(this.tableBTR_PRINT_SETTINGS.DATA3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATA3Null() {
                this[this.tableBTR_PRINT_SETTINGS.DATA3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATA3SIZENull() {
                return this.IsNull(this.tableBTR_PRINT_SETTINGS.DATA3SIZEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATA3SIZENull() {
                this[this.tableBTR_PRINT_SETTINGS.DATA3SIZEColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
