#pragma warning disable 1591

namespace DBAccess.DataSet {
    
    
    /// <summary>
    ///UserDataSet についての代表的なメソッド、プロパティなどを表します。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("UserDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class UserDataSet : global::System.Data.DataSet {

        /// <summary>
        ///無所属 のテーブル用に型指定された行を表します。
        ///</summary>
        public partial class BALANCE_AMOUNT_FOR_PROFIT_PLANNINGRow : global::System.Data.DataRow {

            #region 列定義
            /// <summary>
            /// 列 MONTH05 の取得および設定を行います。
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double MONTH05 {
                get {
                    try {
                        return ((double)(this[this.tableBALANCE_AMOUNT_FOR_PROFIT_PLANNING.MONTH05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BALANCE_AMOUNT_FOR_PROFIT_PLANNING\' にある列 \'MONTH05\' の" +
                                "値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBALANCE_AMOUNT_FOR_PROFIT_PLANNING.MONTH05Column] = value;
                }
            }

            /// <summary>
            /// 列 MONTH06 の取得および設定を行います。
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double MONTH06 {
                get {
                    try {
                        return ((double)(this[this.tableBALANCE_AMOUNT_FOR_PROFIT_PLANNING.MONTH06Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BALANCE_AMOUNT_FOR_PROFIT_PLANNING\' にある列 \'MONTH06\' の" +
                                "値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBALANCE_AMOUNT_FOR_PROFIT_PLANNING.MONTH06Column] = value;
                }
            }

            /// <summary>
            /// 列 MONTH07 の取得および設定を行います。
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double MONTH07 {
                get {
                    try {
                        return ((double)(this[this.tableBALANCE_AMOUNT_FOR_PROFIT_PLANNING.MONTH07Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BALANCE_AMOUNT_FOR_PROFIT_PLANNING\' にある列 \'MONTH07\' の" +
                                "値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBALANCE_AMOUNT_FOR_PROFIT_PLANNING.MONTH07Column] = value;
                }
            }

            /// <summary>
            /// 列 MONTH08 の取得および設定を行います。
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double MONTH08 {
                get {
                    try {
                        return ((double)(this[this.tableBALANCE_AMOUNT_FOR_PROFIT_PLANNING.MONTH08Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BALANCE_AMOUNT_FOR_PROFIT_PLANNING\' にある列 \'MONTH08\' の" +
                                "値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBALANCE_AMOUNT_FOR_PROFIT_PLANNING.MONTH08Column] = value;
                }
            }

            /// <summary>
            /// 列 MONTH09 の取得および設定を行います。
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double MONTH09 {
                get {
                    try {
                        return ((double)(this[this.tableBALANCE_AMOUNT_FOR_PROFIT_PLANNING.MONTH09Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BALANCE_AMOUNT_FOR_PROFIT_PLANNING\' にある列 \'MONTH09\' の" +
                                "値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBALANCE_AMOUNT_FOR_PROFIT_PLANNING.MONTH09Column] = value;
                }
            }

            /// <summary>
            /// 列 MONTH10 の取得および設定を行います。
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double MONTH10 {
                get {
                    try {
                        return ((double)(this[this.tableBALANCE_AMOUNT_FOR_PROFIT_PLANNING.MONTH10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BALANCE_AMOUNT_FOR_PROFIT_PLANNING\' にある列 \'MONTH10\' の" +
                                "値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBALANCE_AMOUNT_FOR_PROFIT_PLANNING.MONTH10Column] = value;
                }
            }

            /// <summary>
            /// 列 MONTH11 の取得および設定を行います。
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double MONTH11 {
                get {
                    try {
                        return ((double)(this[this.tableBALANCE_AMOUNT_FOR_PROFIT_PLANNING.MONTH11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BALANCE_AMOUNT_FOR_PROFIT_PLANNING\' にある列 \'MONTH11\' の" +
                                "値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBALANCE_AMOUNT_FOR_PROFIT_PLANNING.MONTH11Column] = value;
                }
            }

            /// <summary>
            /// 列 MONTH12 の取得および設定を行います。
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double MONTH12 {
                get {
                    try {
                        return ((double)(this[this.tableBALANCE_AMOUNT_FOR_PROFIT_PLANNING.MONTH12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BALANCE_AMOUNT_FOR_PROFIT_PLANNING\' にある列 \'MONTH12\' の" +
                                "値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBALANCE_AMOUNT_FOR_PROFIT_PLANNING.MONTH12Column] = value;
                }
            }

            /// <summary>
            /// 列 FIRST_HALF の取得および設定を行います。
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double FIRST_HALF {
                get {
                    try {
                        return ((double)(this[this.tableBALANCE_AMOUNT_FOR_PROFIT_PLANNING.FIRST_HALFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BALANCE_AMOUNT_FOR_PROFIT_PLANNING\' にある列 \'FIRST_HALF\' の値は " +
                                "DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBALANCE_AMOUNT_FOR_PROFIT_PLANNING.FIRST_HALFColumn] = value;
                }
            }

            /// <summary>
            /// 列 SECOND_HALF の取得および設定を行います。
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SECOND_HALF {
                get {
                    try {
                        return ((double)(this[this.tableBALANCE_AMOUNT_FOR_PROFIT_PLANNING.SECOND_HALFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BALANCE_AMOUNT_FOR_PROFIT_PLANNING\' にある列 \'SECOND_HALF\' の" +
                                "値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBALANCE_AMOUNT_FOR_PROFIT_PLANNING.SECOND_HALFColumn] = value;
                }
            }

            /// <summary>
            /// 列 FIRST_QUARTER の取得および設定を行います。
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double FIRST_QUARTER {
                get {
                    try {
                        return ((double)(this[this.tableBALANCE_AMOUNT_FOR_PROFIT_PLANNING.FIRST_QUARTERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BALANCE_AMOUNT_FOR_PROFIT_PLANNING\' にある列 \'FIRST_QUARTER\' の" +
                                "値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBALANCE_AMOUNT_FOR_PROFIT_PLANNING.FIRST_QUARTERColumn] = value;
                }
            }

            /// <summary>
            /// 列 SECOND_QUARTER の取得および設定を行います。
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SECOND_QUARTER {
                get {
                    try {
                        return ((double)(this[this.tableBALANCE_AMOUNT_FOR_PROFIT_PLANNING.SECOND_QUARTERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BALANCE_AMOUNT_FOR_PROFIT_PLANNING\' にある列 \'SECOND_QUARTER\' の" +
                                "値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBALANCE_AMOUNT_FOR_PROFIT_PLANNING.SECOND_QUARTERColumn] = value;
                }
            }

            /// <summary>
            /// 列 THIRD_QUARTER の取得および設定を行います。
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double THIRD_QUARTER {
                get {
                    try {
                        return ((double)(this[this.tableBALANCE_AMOUNT_FOR_PROFIT_PLANNING.THIRD_QUARTERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BALANCE_AMOUNT_FOR_PROFIT_PLANNING\' にある列 \'THIRD_QUARTER\' の" +
                                "値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBALANCE_AMOUNT_FOR_PROFIT_PLANNING.THIRD_QUARTERColumn] = value;
                }
            }
            
            /// <summary>
            /// 列 FOURTH_QUARTER の取得および設定を行います。
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double FOURTH_QUARTER {
                get {
                    try {
                        return ((double)(this[this.tableBALANCE_AMOUNT_FOR_PROFIT_PLANNING.FOURTH_QUARTERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BALANCE_AMOUNT_FOR_PROFIT_PLANNING\' にある列 \'FOURTH_QUARTER\' の" +
                                "値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBALANCE_AMOUNT_FOR_PROFIT_PLANNING.FOURTH_QUARTERColumn] = value;
                }
            }

            /// <summary>
            /// 列 TEMPORARY_BALANCE の取得および設定を行います。
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TEMPORARY_BALANCE {
                get {
                    try {
                        return ((double)(this[this.tableBALANCE_AMOUNT_FOR_PROFIT_PLANNING.TEMPORARY_BALANCEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BALANCE_AMOUNT_FOR_PROFIT_PLANNING\' にある列 \'TEMPORARY_BALANCE" +
                                "\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBALANCE_AMOUNT_FOR_PROFIT_PLANNING.TEMPORARY_BALANCEColumn] = value;
                }
            }
            
            /// <summary>
            /// 列 CLOSING_BALANCE の取得および設定を行います。
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CLOSING_BALANCE {
                get {
                    try {
                        return ((double)(this[this.tableBALANCE_AMOUNT_FOR_PROFIT_PLANNING.CLOSING_BALANCEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BALANCE_AMOUNT_FOR_PROFIT_PLANNING\' にある列 \'CLOSING_BALANC" +
                                "E\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBALANCE_AMOUNT_FOR_PROFIT_PLANNING.CLOSING_BALANCEColumn] = value;
                }
            }
            
            /// <summary>
            /// 列 BALANCE の取得および設定を行います。
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double BALANCE {
                get {
                    try {
                        return ((double)(this[this.tableBALANCE_AMOUNT_FOR_PROFIT_PLANNING.BALANCEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BALANCE_AMOUNT_FOR_PROFIT_PLANNING\' にある列 \'BALANCE\' の値は" +
                                " DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBALANCE_AMOUNT_FOR_PROFIT_PLANNING.BALANCEColumn] = value;
                }
            }
            
            /// <summary>
            /// 列 EXIST_JNL の取得および設定を行います。
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public uint EXIST_JNL {
                get {
                    try {
                        return ((uint)(this[this.tableBALANCE_AMOUNT_FOR_PROFIT_PLANNING.EXIST_JNLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BALANCE_AMOUNT_FOR_PROFIT_PLANNING\' にある列 \'EXIST_JNL\' の" +
                                "値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBALANCE_AMOUNT_FOR_PROFIT_PLANNING.EXIST_JNLColumn] = value;
                }
            }
            #endregion
            
            #region NULL値チェック
            /// <summary>
            /// PARENT_ACC_ID が NULL 値であるかどうかを示します。
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPARENT_ACC_IDNull() {
                return this.IsNull(this.tableBALANCE_AMOUNT_FOR_PROFIT_PLANNING.PARENT_ACC_IDColumn);
            }
            
            /// <summary>
            /// PARENT_ACC_ID を NULL 値に設定します。
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPARENT_ACC_IDNull() {
                this[this.tableBALANCE_AMOUNT_FOR_PROFIT_PLANNING.PARENT_ACC_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// FIRST_DIV が NULL 値であるかどうかを示します。
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFIRST_DIVNull() {
                return this.IsNull(this.tableBALANCE_AMOUNT_FOR_PROFIT_PLANNING.FIRST_DIVColumn);
            }
            
            /// <summary>
            /// FIRST_DIV を NULL 値に設定します。
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFIRST_DIVNull() {
                this[this.tableBALANCE_AMOUNT_FOR_PROFIT_PLANNING.FIRST_DIVColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// START_BALANCE が NULL 値であるかどうかを示します。
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTART_BALANCENull() {
                return this.IsNull(this.tableBALANCE_AMOUNT_FOR_PROFIT_PLANNING.START_BALANCEColumn);
            }
            
            /// <summary>
            /// START_BALANCE を NULL 値に設定します。
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTART_BALANCENull() {
                this[this.tableBALANCE_AMOUNT_FOR_PROFIT_PLANNING.START_BALANCEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// MONTH01 が NULL 値であるかどうかを示します。
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMONTH01Null() {
                return this.IsNull(this.tableBALANCE_AMOUNT_FOR_PROFIT_PLANNING.MONTH01Column);
            }
            
            /// <summary>
            /// MONTH01 を NULL 値に設定します。
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMONTH01Null() {
                this[this.tableBALANCE_AMOUNT_FOR_PROFIT_PLANNING.MONTH01Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// MONTH02 が NULL 値であるかどうかを示します。
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMONTH02Null() {
                return this.IsNull(this.tableBALANCE_AMOUNT_FOR_PROFIT_PLANNING.MONTH02Column);
            }
            
            /// <summary>
            /// MONTH02 を NULL 値に設定します。
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMONTH02Null() {
                this[this.tableBALANCE_AMOUNT_FOR_PROFIT_PLANNING.MONTH02Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// MONTH03 が NULL 値であるかどうかを示します。
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMONTH03Null() {
                return this.IsNull(this.tableBALANCE_AMOUNT_FOR_PROFIT_PLANNING.MONTH03Column);
            }
            
            /// <summary>
            /// MONTH03 を NULL 値に設定します。
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMONTH03Null() {
                this[this.tableBALANCE_AMOUNT_FOR_PROFIT_PLANNING.MONTH03Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// MONTH04 が NULL 値であるかどうかを示します。
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMONTH04Null() {
                return this.IsNull(this.tableBALANCE_AMOUNT_FOR_PROFIT_PLANNING.MONTH04Column);
            }
            
            /// <summary>
            /// MONTH04 を NULL 値に設定します。
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMONTH04Null() {
                this[this.tableBALANCE_AMOUNT_FOR_PROFIT_PLANNING.MONTH04Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// MONTH05 が NULL 値であるかどうかを示します。
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMONTH05Null() {
                return this.IsNull(this.tableBALANCE_AMOUNT_FOR_PROFIT_PLANNING.MONTH05Column);
            }
            
            /// <summary>
            /// MONTH05 を NULL 値に設定します。
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMONTH05Null() {
                this[this.tableBALANCE_AMOUNT_FOR_PROFIT_PLANNING.MONTH05Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// MONTH06 が NULL 値であるかどうかを示します。
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMONTH06Null() {
                return this.IsNull(this.tableBALANCE_AMOUNT_FOR_PROFIT_PLANNING.MONTH06Column);
            }
            
            /// <summary>
            /// MONTH06 を NULL 値に設定します。
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMONTH06Null() {
                this[this.tableBALANCE_AMOUNT_FOR_PROFIT_PLANNING.MONTH06Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// MONTH07 が NULL 値であるかどうかを示します。
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMONTH07Null() {
                return this.IsNull(this.tableBALANCE_AMOUNT_FOR_PROFIT_PLANNING.MONTH07Column);
            }
            
            /// <summary>
            /// MONTH07 を NULL 値に設定します。
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMONTH07Null() {
                this[this.tableBALANCE_AMOUNT_FOR_PROFIT_PLANNING.MONTH07Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// MONTH08 が NULL 値であるかどうかを示します。
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMONTH08Null() {
                return this.IsNull(this.tableBALANCE_AMOUNT_FOR_PROFIT_PLANNING.MONTH08Column);
            }
            
            /// <summary>
            /// MONTH08 を NULL 値に設定します。
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMONTH08Null() {
                this[this.tableBALANCE_AMOUNT_FOR_PROFIT_PLANNING.MONTH08Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// MONTH09 が NULL 値であるかどうかを示します。
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMONTH09Null() {
                return this.IsNull(this.tableBALANCE_AMOUNT_FOR_PROFIT_PLANNING.MONTH09Column);
            }
            
            /// <summary>
            /// MONTH09 を NULL 値に設定します。
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMONTH09Null() {
                this[this.tableBALANCE_AMOUNT_FOR_PROFIT_PLANNING.MONTH09Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// MONTH10 が NULL 値であるかどうかを示します。
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMONTH10Null() {
                return this.IsNull(this.tableBALANCE_AMOUNT_FOR_PROFIT_PLANNING.MONTH10Column);
            }
            
            /// <summary>
            /// MONTH10 を NULL 値に設定します。
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMONTH10Null() {
                this[this.tableBALANCE_AMOUNT_FOR_PROFIT_PLANNING.MONTH10Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// MONTH11 が NULL 値であるかどうかを示します。
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMONTH11Null() {
                return this.IsNull(this.tableBALANCE_AMOUNT_FOR_PROFIT_PLANNING.MONTH11Column);
            }
            
            /// <summary>
            /// MONTH11 を NULL 値に設定します。
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMONTH11Null() {
                this[this.tableBALANCE_AMOUNT_FOR_PROFIT_PLANNING.MONTH11Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// MONTH12 が NULL 値であるかどうかを示します。
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMONTH12Null() {
                return this.IsNull(this.tableBALANCE_AMOUNT_FOR_PROFIT_PLANNING.MONTH12Column);
            }
            
            /// <summary>
            /// MONTH12 を NULL 値に設定します。
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMONTH12Null() {
                this[this.tableBALANCE_AMOUNT_FOR_PROFIT_PLANNING.MONTH12Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// FIRST_HALF が NULL 値であるかどうかを示します。
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFIRST_HALFNull() {
                return this.IsNull(this.tableBALANCE_AMOUNT_FOR_PROFIT_PLANNING.FIRST_HALFColumn);
            }
            
            /// <summary>
            /// FIRST_HALF を NULL 値に設定します。
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFIRST_HALFNull() {
                this[this.tableBALANCE_AMOUNT_FOR_PROFIT_PLANNING.FIRST_HALFColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// SECOND_HALF が NULL 値であるかどうかを示します。
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSECOND_HALFNull() {
                return this.IsNull(this.tableBALANCE_AMOUNT_FOR_PROFIT_PLANNING.SECOND_HALFColumn);
            }
            
            /// <summary>
            /// SECOND_HALF を NULL 値に設定します。
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSECOND_HALFNull() {
                this[this.tableBALANCE_AMOUNT_FOR_PROFIT_PLANNING.SECOND_HALFColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// FIRST_QUARTER が NULL 値であるかどうかを示します。
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFIRST_QUARTERNull() {
                return this.IsNull(this.tableBALANCE_AMOUNT_FOR_PROFIT_PLANNING.FIRST_QUARTERColumn);
            }
            
            /// <summary>
            /// FIRST_QUARTER を NULL 値に設定します。
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFIRST_QUARTERNull() {
                this[this.tableBALANCE_AMOUNT_FOR_PROFIT_PLANNING.FIRST_QUARTERColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// SECOND_QUARTER が NULL 値であるかどうかを示します。
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSECOND_QUARTERNull() {
                return this.IsNull(this.tableBALANCE_AMOUNT_FOR_PROFIT_PLANNING.SECOND_QUARTERColumn);
            }
            
            /// <summary>
            /// SECOND_QUARTER を NULL 値に設定します。
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSECOND_QUARTERNull() {
                this[this.tableBALANCE_AMOUNT_FOR_PROFIT_PLANNING.SECOND_QUARTERColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// THIRD_QUARTER が NULL 値であるかどうかを示します。
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTHIRD_QUARTERNull() {
                return this.IsNull(this.tableBALANCE_AMOUNT_FOR_PROFIT_PLANNING.THIRD_QUARTERColumn);
            }
            
            /// <summary>
            /// THIRD_QUARTER を NULL 値に設定します。
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTHIRD_QUARTERNull() {
                this[this.tableBALANCE_AMOUNT_FOR_PROFIT_PLANNING.THIRD_QUARTERColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// FOURTH_QUARTER が NULL 値であるかどうかを示します。
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFOURTH_QUARTERNull() {
                return this.IsNull(this.tableBALANCE_AMOUNT_FOR_PROFIT_PLANNING.FOURTH_QUARTERColumn);
            }
            
            /// <summary>
            /// FOURTH_QUARTER を NULL 値に設定します。
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFOURTH_QUARTERNull() {
                this[this.tableBALANCE_AMOUNT_FOR_PROFIT_PLANNING.FOURTH_QUARTERColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// TEMPORARY_BALANCE が NULL 値であるかどうかを示します。
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTEMPORARY_BALANCENull() {
                return this.IsNull(this.tableBALANCE_AMOUNT_FOR_PROFIT_PLANNING.TEMPORARY_BALANCEColumn);
            }
            
            /// <summary>
            /// TEMPORARY_BALANCE を NULL 値に設定します。
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTEMPORARY_BALANCENull() {
                this[this.tableBALANCE_AMOUNT_FOR_PROFIT_PLANNING.TEMPORARY_BALANCEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// CLOSING_BALANCE が NULL 値であるかどうかを示します。
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLOSING_BALANCENull() {
                return this.IsNull(this.tableBALANCE_AMOUNT_FOR_PROFIT_PLANNING.CLOSING_BALANCEColumn);
            }
            
            /// <summary>
            /// CLOSING_BALANCE を NULL 値に設定します。
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLOSING_BALANCENull() {
                this[this.tableBALANCE_AMOUNT_FOR_PROFIT_PLANNING.CLOSING_BALANCEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// BALANCE が NULL 値であるかどうかを示します。
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBALANCENull() {
                return this.IsNull(this.tableBALANCE_AMOUNT_FOR_PROFIT_PLANNING.BALANCEColumn);
            }
            
            /// <summary>
            /// BALANCE を NULL 値に設定します。
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBALANCENull() {
                this[this.tableBALANCE_AMOUNT_FOR_PROFIT_PLANNING.BALANCEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// EXIST_JNL が NULL 値であるかどうかを示します。
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXIST_JNLNull() {
                return this.IsNull(this.tableBALANCE_AMOUNT_FOR_PROFIT_PLANNING.EXIST_JNLColumn);
            }
            
            /// <summary>
            /// EXIST_JNL を NULL 値に設定します。
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXIST_JNLNull() {
                this[this.tableBALANCE_AMOUNT_FOR_PROFIT_PLANNING.EXIST_JNLColumn] = global::System.Convert.DBNull;
            }
            #endregion
        }
        
        /// <summary>
        ///無所属 のテーブル用に型指定された行を表します。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DICTIONARY_WITH_DETAILRow : global::System.Data.DataRow {
            private DICTIONARY_WITH_DETAILDataTable tableDICTIONARY_WITH_DETAIL;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DICTIONARY_WITH_DETAILRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDICTIONARY_WITH_DETAIL = ((DICTIONARY_WITH_DETAILDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    try {
                        return ((int)(this[this.tableDICTIONARY_WITH_DETAIL.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DICTIONARY_WITH_DETAIL\' にある列 \'ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableDICTIONARY_WITH_DETAIL.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PERIOD_ID {
                get {
                    try {
                        return ((int)(this[this.tableDICTIONARY_WITH_DETAIL.PERIOD_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DICTIONARY_WITH_DETAIL\' にある列 \'PERIOD_ID\' の値は DBNull で" +
                                "す。", e);
                    }
                }
                set {
                    this[this.tableDICTIONARY_WITH_DETAIL.PERIOD_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DICTIONARY_ID {
                get {
                    try {
                        return ((int)(this[this.tableDICTIONARY_WITH_DETAIL.DICTIONARY_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DICTIONARY_WITH_DETAIL\' にある列 \'DICTIONARY_ID\' の値は DBNull" +
                                " です。", e);
                    }
                }
                set {
                    this[this.tableDICTIONARY_WITH_DETAIL.DICTIONARY_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int STATUS_FLG {
                get {
                    try {
                        return ((int)(this[this.tableDICTIONARY_WITH_DETAIL.STATUS_FLGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DICTIONARY_WITH_DETAIL\' にある列 \'STATUS_FLG\' の値は DBNull" +
                                " です。", e);
                    }
                }
                set {
                    this[this.tableDICTIONARY_WITH_DETAIL.STATUS_FLGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _ORDER {
                get {
                    try {
                        return ((int)(this[this.tableDICTIONARY_WITH_DETAIL._ORDERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DICTIONARY_WITH_DETAIL\' にある列 \'_ORDER\' の値は DBNull です。" +
                                "", e);
                    }
                }
                set {
                    this[this.tableDICTIONARY_WITH_DETAIL._ORDERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DICTIONARY_DIV {
                get {
                    try {
                        return ((int)(this[this.tableDICTIONARY_WITH_DETAIL.DICTIONARY_DIVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DICTIONARY_WITH_DETAIL\' にある列 \'DICTIONARY_DIV\' の値は DB" +
                                "Null です。", e);
                    }
                }
                set {
                    this[this.tableDICTIONARY_WITH_DETAIL.DICTIONARY_DIVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DICTIONARY_LABEL {
                get {
                    try {
                        return ((string)(this[this.tableDICTIONARY_WITH_DETAIL.DICTIONARY_LABELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DICTIONARY_WITH_DETAIL\' にある列 \'DICTIONARY_LABEL\' の値は D" +
                                "BNull です。", e);
                    }
                }
                set {
                    this[this.tableDICTIONARY_WITH_DETAIL.DICTIONARY_LABELColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE1 {
                get {
                    try {
                        return ((string)(this[this.tableDICTIONARY_WITH_DETAIL.CODE1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DICTIONARY_WITH_DETAIL\' にある列 \'CODE1\' の値は DBNull です" +
                                "。", e);
                    }
                }
                set {
                    this[this.tableDICTIONARY_WITH_DETAIL.CODE1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE2 {
                get {
                    try {
                        return ((string)(this[this.tableDICTIONARY_WITH_DETAIL.CODE2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DICTIONARY_WITH_DETAIL\' にある列 \'CODE2\' の値は DBNull です" +
                                "。", e);
                    }
                }
                set {
                    this[this.tableDICTIONARY_WITH_DETAIL.CODE2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DEBIT_ACC_ID {
                get {
                    try {
                        return ((int)(this[this.tableDICTIONARY_WITH_DETAIL.DEBIT_ACC_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DICTIONARY_WITH_DETAIL\' にある列 \'DEBIT_ACC_ID\' の値は DBNull" +
                                " です。", e);
                    }
                }
                set {
                    this[this.tableDICTIONARY_WITH_DETAIL.DEBIT_ACC_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DEBIT_SUB_ACC_ID {
                get {
                    try {
                        return ((int)(this[this.tableDICTIONARY_WITH_DETAIL.DEBIT_SUB_ACC_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'DICTIONARY_WITH_DETAIL\' にある列 \'DEBIT_SUB_ACC_ID\' の値は D" +
                                "BNull です。", e);
                    }
                }
                set {
                    this[this.tableDICTIONARY_WITH_DETAIL.DEBIT_SUB_ACC_IDColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
