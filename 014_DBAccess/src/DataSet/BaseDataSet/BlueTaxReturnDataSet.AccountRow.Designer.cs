namespace DBAccess.DataSet.BaseDataSet {
    public partial class BlueTaxReturnDataSet : global::System.Data.DataSet {
        public partial class BTR_USERSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.BTR_USERSRowChanged != null)) {
                    this.BTR_USERSRowChanged(this, new BTR_USERSRowChangeEvent(((BTR_USERSRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.BTR_USERSRowChanging != null)) {
                    this.BTR_USERSRowChanging(this, new BTR_USERSRowChangeEvent(((BTR_USERSRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.BTR_USERSRowDeleted != null)) {
                    this.BTR_USERSRowDeleted(this, new BTR_USERSRowChangeEvent(((BTR_USERSRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.BTR_USERSRowDeleting != null)) {
                    this.BTR_USERSRowDeleting(this, new BTR_USERSRowChangeEvent(((BTR_USERSRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveBTR_USERSRow(BTR_USERSRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                BlueTaxReturnDataSet ds = new BlueTaxReturnDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "BTR_USERSDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BTR_ACCOUNTRow : global::System.Data.DataRow {
            private BTR_ACCOUNTDataTable tableBTR_ACCOUNT;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BTR_ACCOUNTRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBTR_ACCOUNT = ((BTR_ACCOUNTDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableBTR_ACCOUNT.IDColumn]));
                }
                set {
                    this[this.tableBTR_ACCOUNT.IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PERIOD_ID {
                get {
                    try {
                        return ((int)(this[this.tableBTR_ACCOUNT.PERIOD_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_ACCOUNT\' にある列 \'PERIOD_ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_ACCOUNT.PERIOD_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ACC_ID {
                get {
                    try {
                        return ((int)(this[this.tableBTR_ACCOUNT.ACC_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_ACCOUNT\' にある列 \'ACC_ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_ACCOUNT.ACC_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte STATUS_FLG {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_ACCOUNT.STATUS_FLGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_ACCOUNT\' にある列 \'STATUS_FLG\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_ACCOUNT.STATUS_FLGColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte BIZ_TYPE {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_ACCOUNT.BIZ_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_ACCOUNT\' にある列 \'BIZ_TYPE\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_ACCOUNT.BIZ_TYPEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte ACC_DIV {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_ACCOUNT.ACC_DIVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_ACCOUNT\' にある列 \'ACC_DIV\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_ACCOUNT.ACC_DIVColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte FIRST_DIV {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_ACCOUNT.FIRST_DIVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_ACCOUNT\' にある列 \'FIRST_DIV\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_ACCOUNT.FIRST_DIVColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte SECOND_DIV {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_ACCOUNT.SECOND_DIVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_ACCOUNT\' にある列 \'SECOND_DIV\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_ACCOUNT.SECOND_DIVColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte THIRD_DIV {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_ACCOUNT.THIRD_DIVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_ACCOUNT\' にある列 \'THIRD_DIV\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_ACCOUNT.THIRD_DIVColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte FOURTH_DIV {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_ACCOUNT.FOURTH_DIVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_ACCOUNT\' にある列 \'FOURTH_DIV\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_ACCOUNT.FOURTH_DIVColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte SUM_ACC_DIV {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_ACCOUNT.SUM_ACC_DIVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_ACCOUNT\' にある列 \'SUM_ACC_DIV\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_ACCOUNT.SUM_ACC_DIVColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ACC_LABEL {
                get {
                    try {
                        return ((string)(this[this.tableBTR_ACCOUNT.ACC_LABELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_ACCOUNT\' にある列 \'ACC_LABEL\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_ACCOUNT.ACC_LABELColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE1 {
                get {
                    try {
                        return ((string)(this[this.tableBTR_ACCOUNT.CODE1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_ACCOUNT\' にある列 \'CODE1\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_ACCOUNT.CODE1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODE2 {
                get {
                    try {
                        return ((string)(this[this.tableBTR_ACCOUNT.CODE2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_ACCOUNT\' にある列 \'CODE2\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_ACCOUNT.CODE2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short ACC_DRCR {
                get {
                    try {
                        return ((short)(this[this.tableBTR_ACCOUNT.ACC_DRCRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_ACCOUNT\' にある列 \'ACC_DRCR\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_ACCOUNT.ACC_DRCRColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte TAX_DIV {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_ACCOUNT.TAX_DIVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_ACCOUNT\' にある列 \'TAX_DIV\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_ACCOUNT.TAX_DIVColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte TAX_RATE_DIV {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_ACCOUNT.TAX_RATE_DIVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_ACCOUNT\' にある列 \'TAX_RATE_DIV\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_ACCOUNT.TAX_RATE_DIVColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte TAX_BIZ_DIV {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_ACCOUNT.TAX_BIZ_DIVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_ACCOUNT\' にある列 \'TAX_BIZ_DIV\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_ACCOUNT.TAX_BIZ_DIVColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte TAX_CALC_DIV {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_ACCOUNT.TAX_CALC_DIVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_ACCOUNT\' にある列 \'TAX_CALC_DIV\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_ACCOUNT.TAX_CALC_DIVColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PARENT_ACC_ID {
                get {
                    try {
                        return ((int)(this[this.tableBTR_ACCOUNT.PARENT_ACC_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_ACCOUNT\' にある列 \'PARENT_ACC_ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_ACCOUNT.PARENT_ACC_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short LEVEL_INDEX {
                get {
                    try {
                        return ((short)(this[this.tableBTR_ACCOUNT.LEVEL_INDEXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_ACCOUNT\' にある列 \'LEVEL_INDEX\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_ACCOUNT.LEVEL_INDEXColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short ORDER_IN_SIBLINGS {
                get {
                    try {
                        return ((short)(this[this.tableBTR_ACCOUNT.ORDER_IN_SIBLINGSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_ACCOUNT\' にある列 \'ORDER_IN_SIBLINGS\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_ACCOUNT.ORDER_IN_SIBLINGSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SUB_ACC_COUNT {
                get {
                    try {
                        return ((int)(this[this.tableBTR_ACCOUNT.SUB_ACC_COUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_ACCOUNT\' にある列 \'SUB_ACC_COUNT\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_ACCOUNT.SUB_ACC_COUNTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte IS_NEED_SUB_ACC {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_ACCOUNT.IS_NEED_SUB_ACCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_ACCOUNT\' にある列 \'IS_NEED_SUB_ACC\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_ACCOUNT.IS_NEED_SUB_ACCColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte ROUND_DIV {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_ACCOUNT.ROUND_DIVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_ACCOUNT\' にある列 \'ROUND_DIV\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_ACCOUNT.ROUND_DIVColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte ADD_DIV {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_ACCOUNT.ADD_DIVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_ACCOUNT\' にある列 \'ADD_DIV\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_ACCOUNT.ADD_DIVColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte SUMMARY_METHOD_DIV {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_ACCOUNT.SUMMARY_METHOD_DIVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_ACCOUNT\' にある列 \'SUMMARY_METHOD_DIV\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_ACCOUNT.SUMMARY_METHOD_DIVColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte SYSTEM_ACC_DIV {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_ACCOUNT.SYSTEM_ACC_DIVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_ACCOUNT\' にある列 \'SYSTEM_ACC_DIV\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_ACCOUNT.SYSTEM_ACC_DIVColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte IS_SHOW {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_ACCOUNT.IS_SHOWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_ACCOUNT\' にある列 \'IS_SHOW\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_ACCOUNT.IS_SHOWColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UPDATE_USER_ID {
                get {
                    try {
                        return ((int)(this[this.tableBTR_ACCOUNT.UPDATE_USER_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_ACCOUNT\' にある列 \'UPDATE_USER_ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_ACCOUNT.UPDATE_USER_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime UPDATE_DATE_TIME {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableBTR_ACCOUNT.UPDATE_DATE_TIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_ACCOUNT\' にある列 \'UPDATE_DATE_TIME\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_ACCOUNT.UPDATE_DATE_TIMEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERIOD_IDNull() {
                return this.IsNull(this.tableBTR_ACCOUNT.PERIOD_IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERIOD_IDNull() {
                this[this.tableBTR_ACCOUNT.PERIOD_IDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACC_IDNull() {
                return this.IsNull(this.tableBTR_ACCOUNT.ACC_IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACC_IDNull() {
                this[this.tableBTR_ACCOUNT.ACC_IDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTATUS_FLGNull() {
                return this.IsNull(this.tableBTR_ACCOUNT.STATUS_FLGColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTATUS_FLGNull() {
                this[this.tableBTR_ACCOUNT.STATUS_FLGColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBIZ_TYPENull() {
                return this.IsNull(this.tableBTR_ACCOUNT.BIZ_TYPEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBIZ_TYPENull() {
                this[this.tableBTR_ACCOUNT.BIZ_TYPEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACC_DIVNull() {
                return this.IsNull(this.tableBTR_ACCOUNT.ACC_DIVColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACC_DIVNull() {
                this[this.tableBTR_ACCOUNT.ACC_DIVColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFIRST_DIVNull() {
                return this.IsNull(this.tableBTR_ACCOUNT.FIRST_DIVColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFIRST_DIVNull() {
                this[this.tableBTR_ACCOUNT.FIRST_DIVColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSECOND_DIVNull() {
                return this.IsNull(this.tableBTR_ACCOUNT.SECOND_DIVColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSECOND_DIVNull() {
                this[this.tableBTR_ACCOUNT.SECOND_DIVColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTHIRD_DIVNull() {
                return this.IsNull(this.tableBTR_ACCOUNT.THIRD_DIVColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTHIRD_DIVNull() {
                this[this.tableBTR_ACCOUNT.THIRD_DIVColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFOURTH_DIVNull() {
                return this.IsNull(this.tableBTR_ACCOUNT.FOURTH_DIVColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFOURTH_DIVNull() {
                this[this.tableBTR_ACCOUNT.FOURTH_DIVColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSUM_ACC_DIVNull() {
                return this.IsNull(this.tableBTR_ACCOUNT.SUM_ACC_DIVColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSUM_ACC_DIVNull() {
                this[this.tableBTR_ACCOUNT.SUM_ACC_DIVColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACC_LABELNull() {
                return this.IsNull(this.tableBTR_ACCOUNT.ACC_LABELColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACC_LABELNull() {
                this[this.tableBTR_ACCOUNT.ACC_LABELColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODE1Null() {
                return this.IsNull(this.tableBTR_ACCOUNT.CODE1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODE1Null() {
                this[this.tableBTR_ACCOUNT.CODE1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODE2Null() {
                return this.IsNull(this.tableBTR_ACCOUNT.CODE2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODE2Null() {
                this[this.tableBTR_ACCOUNT.CODE2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACC_DRCRNull() {
                return this.IsNull(this.tableBTR_ACCOUNT.ACC_DRCRColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACC_DRCRNull() {
                this[this.tableBTR_ACCOUNT.ACC_DRCRColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTAX_DIVNull() {
                return this.IsNull(this.tableBTR_ACCOUNT.TAX_DIVColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTAX_DIVNull() {
                this[this.tableBTR_ACCOUNT.TAX_DIVColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTAX_RATE_DIVNull() {
                return this.IsNull(this.tableBTR_ACCOUNT.TAX_RATE_DIVColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTAX_RATE_DIVNull() {
                this[this.tableBTR_ACCOUNT.TAX_RATE_DIVColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTAX_BIZ_DIVNull() {
                return this.IsNull(this.tableBTR_ACCOUNT.TAX_BIZ_DIVColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTAX_BIZ_DIVNull() {
                this[this.tableBTR_ACCOUNT.TAX_BIZ_DIVColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTAX_CALC_DIVNull() {
                return this.IsNull(this.tableBTR_ACCOUNT.TAX_CALC_DIVColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTAX_CALC_DIVNull() {
                this[this.tableBTR_ACCOUNT.TAX_CALC_DIVColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPARENT_ACC_IDNull() {
                return this.IsNull(this.tableBTR_ACCOUNT.PARENT_ACC_IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPARENT_ACC_IDNull() {
                this[this.tableBTR_ACCOUNT.PARENT_ACC_IDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLEVEL_INDEXNull() {
                return this.IsNull(this.tableBTR_ACCOUNT.LEVEL_INDEXColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLEVEL_INDEXNull() {
                this[this.tableBTR_ACCOUNT.LEVEL_INDEXColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORDER_IN_SIBLINGSNull() {
                return this.IsNull(this.tableBTR_ACCOUNT.ORDER_IN_SIBLINGSColumn);
            }
        }
    }
}

#pragma warning restore 1591
