#pragma warning disable 1591

namespace DBAccess.DataSet.BaseDataSet {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BlueTaxReturnDataSet : global::System.Data.DataSet {
        
        public partial class BTR_SOA_CON_TAX_SETTINGSRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TAX_ACCOUNTANT_NAME {
                get {
                    try {
                        return ((string)(this[this.tableBTR_SOA_CON_TAX_SETTINGS.TAX_ACCOUNTANT_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_CON_TAX_SETTINGS\' にある列 \'TAX_ACCOUNTANT_NAME\' の値は DBNull で" +
                                "す。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_CON_TAX_SETTINGS.TAX_ACCOUNTANT_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TAX_ACCOUNTANT_TEL1 {
                get {
                    try {
                        return ((string)(this[this.tableBTR_SOA_CON_TAX_SETTINGS.TAX_ACCOUNTANT_TEL1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_CON_TAX_SETTINGS\' にある列 \'TAX_ACCOUNTANT_TEL1\' の値は DBNull で" +
                                "す。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_CON_TAX_SETTINGS.TAX_ACCOUNTANT_TEL1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TAX_ACCOUNTANT_TEL2 {
                get {
                    try {
                        return ((string)(this[this.tableBTR_SOA_CON_TAX_SETTINGS.TAX_ACCOUNTANT_TEL2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_CON_TAX_SETTINGS\' にある列 \'TAX_ACCOUNTANT_TEL2\' の値は DBNull で" +
                                "す。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_CON_TAX_SETTINGS.TAX_ACCOUNTANT_TEL2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TAX_ACCOUNTANT_TEL3 {
                get {
                    try {
                        return ((string)(this[this.tableBTR_SOA_CON_TAX_SETTINGS.TAX_ACCOUNTANT_TEL3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_CON_TAX_SETTINGS\' にある列 \'TAX_ACCOUNTANT_TEL3\' の値は DBNull で" +
                                "す。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_CON_TAX_SETTINGS.TAX_ACCOUNTANT_TEL3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UPDATE_USER_ID {
                get {
                    try {
                        return ((int)(this[this.tableBTR_SOA_CON_TAX_SETTINGS.UPDATE_USER_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_CON_TAX_SETTINGS\' にある列 \'UPDATE_USER_ID\' の値は DBNull です" +
                                "。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_CON_TAX_SETTINGS.UPDATE_USER_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime UPDATE_DATE_TIME {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableBTR_SOA_CON_TAX_SETTINGS.UPDATE_DATE_TIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_CON_TAX_SETTINGS\' にある列 \'UPDATE_DATE_TIME\' の値は DBNull で" +
                                "す。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_CON_TAX_SETTINGS.UPDATE_DATE_TIMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte IS_ACTIVE {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_SOA_CON_TAX_SETTINGS.IS_ACTIVEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_CON_TAX_SETTINGS\' にある列 \'IS_ACTIVE\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_CON_TAX_SETTINGS.IS_ACTIVEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERIOD_IDNull() {
                return this.IsNull(this.tableBTR_SOA_CON_TAX_SETTINGS.PERIOD_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERIOD_IDNull() {
                this[this.tableBTR_SOA_CON_TAX_SETTINGS.PERIOD_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREPORT_IDNull() {
                return this.IsNull(this.tableBTR_SOA_CON_TAX_SETTINGS.REPORT_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREPORT_IDNull() {
                this[this.tableBTR_SOA_CON_TAX_SETTINGS.REPORT_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFURIGANANull() {
                return this.IsNull(this.tableBTR_SOA_CON_TAX_SETTINGS.FURIGANAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFURIGANANull() {
                this[this.tableBTR_SOA_CON_TAX_SETTINGS.FURIGANAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBUSINESS_NAMENull() {
                return this.IsNull(this.tableBTR_SOA_CON_TAX_SETTINGS.BUSINESS_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBUSINESS_NAMENull() {
                this[this.tableBTR_SOA_CON_TAX_SETTINGS.BUSINESS_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAY_TAX_LOCATION1Null() {
                return this.IsNull(this.tableBTR_SOA_CON_TAX_SETTINGS.PAY_TAX_LOCATION1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAY_TAX_LOCATION1Null() {
                this[this.tableBTR_SOA_CON_TAX_SETTINGS.PAY_TAX_LOCATION1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAY_TAX_LOCATION2Null() {
                return this.IsNull(this.tableBTR_SOA_CON_TAX_SETTINGS.PAY_TAX_LOCATION2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAY_TAX_LOCATION2Null() {
                this[this.tableBTR_SOA_CON_TAX_SETTINGS.PAY_TAX_LOCATION2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTELEPHONE_NUM1Null() {
                return this.IsNull(this.tableBTR_SOA_CON_TAX_SETTINGS.TELEPHONE_NUM1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTELEPHONE_NUM1Null() {
                this[this.tableBTR_SOA_CON_TAX_SETTINGS.TELEPHONE_NUM1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTELEPHONE_NUM2Null() {
                return this.IsNull(this.tableBTR_SOA_CON_TAX_SETTINGS.TELEPHONE_NUM2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTELEPHONE_NUM2Null() {
                this[this.tableBTR_SOA_CON_TAX_SETTINGS.TELEPHONE_NUM2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTELEPHONE_NUM3Null() {
                return this.IsNull(this.tableBTR_SOA_CON_TAX_SETTINGS.TELEPHONE_NUM3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTELEPHONE_NUM3Null() {
                this[this.tableBTR_SOA_CON_TAX_SETTINGS.TELEPHONE_NUM3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDECLARATION_DIVNull() {
                return this.IsNull(this.tableBTR_SOA_CON_TAX_SETTINGS.DECLARATION_DIVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDECLARATION_DIVNull() {
                this[this.tableBTR_SOA_CON_TAX_SETTINGS.DECLARATION_DIVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBUSINESS_DIVNull() {
                return this.IsNull(this.tableBTR_SOA_CON_TAX_SETTINGS.BUSINESS_DIVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBUSINESS_DIVNull() {
                this[this.tableBTR_SOA_CON_TAX_SETTINGS.BUSINESS_DIVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTAX_DIVNull() {
                return this.IsNull(this.tableBTR_SOA_CON_TAX_SETTINGS.TAX_DIVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTAX_DIVNull() {
                this[this.tableBTR_SOA_CON_TAX_SETTINGS.TAX_DIVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINTERIM_RETURN_FROMNull() {
                return this.IsNull(this.tableBTR_SOA_CON_TAX_SETTINGS.INTERIM_RETURN_FROMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINTERIM_RETURN_FROMNull() {
                this[this.tableBTR_SOA_CON_TAX_SETTINGS.INTERIM_RETURN_FROMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINTERIM_RETURN_TONull() {
                return this.IsNull(this.tableBTR_SOA_CON_TAX_SETTINGS.INTERIM_RETURN_TOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINTERIM_RETURN_TONull() {
                this[this.tableBTR_SOA_CON_TAX_SETTINGS.INTERIM_RETURN_TOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMIDDOLE_INTERIM_RETURN_FROMNull() {
                return this.IsNull(this.tableBTR_SOA_CON_TAX_SETTINGS.MIDDOLE_INTERIM_RETURN_FROMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMIDDOLE_INTERIM_RETURN_FROMNull() {
                this[this.tableBTR_SOA_CON_TAX_SETTINGS.MIDDOLE_INTERIM_RETURN_FROMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMIDDOLE_INTERIM_RETURN_TONull() {
                return this.IsNull(this.tableBTR_SOA_CON_TAX_SETTINGS.MIDDOLE_INTERIM_RETURN_TOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMIDDOLE_INTERIM_RETURN_TONull() {
                this[this.tableBTR_SOA_CON_TAX_SETTINGS.MIDDOLE_INTERIM_RETURN_TOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOLD_TAX_RATE_EXISTNull() {
                return this.IsNull(this.tableBTR_SOA_CON_TAX_SETTINGS.OLD_TAX_RATE_EXISTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOLD_TAX_RATE_EXISTNull() {
                this[this.tableBTR_SOA_CON_TAX_SETTINGS.OLD_TAX_RATE_EXISTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSALES_TAX_DIVNull() {
                return this.IsNull(this.tableBTR_SOA_CON_TAX_SETTINGS.SALES_TAX_DIVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSALES_TAX_DIVNull() {
                this[this.tableBTR_SOA_CON_TAX_SETTINGS.SALES_TAX_DIVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOST_TAX_DIVNull() {
                return this.IsNull(this.tableBTR_SOA_CON_TAX_SETTINGS.COST_TAX_DIVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOST_TAX_DIVNull() {
                this[this.tableBTR_SOA_CON_TAX_SETTINGS.COST_TAX_DIVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEDUCTION_TAX_DIVNull() {
                return this.IsNull(this.tableBTR_SOA_CON_TAX_SETTINGS.DEDUCTION_TAX_DIVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEDUCTION_TAX_DIVNull() {
                this[this.tableBTR_SOA_CON_TAX_SETTINGS.DEDUCTION_TAX_DIVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSALES_TAX_INCLUDEDNull() {
                return this.IsNull(this.tableBTR_SOA_CON_TAX_SETTINGS.SALES_TAX_INCLUDEDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSALES_TAX_INCLUDEDNull() {
                this[this.tableBTR_SOA_CON_TAX_SETTINGS.SALES_TAX_INCLUDEDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREPRESENTATIVE_NAMENull() {
                return this.IsNull(this.tableBTR_SOA_CON_TAX_SETTINGS.REPRESENTATIVE_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREPRESENTATIVE_NAMENull() {
                this[this.tableBTR_SOA_CON_TAX_SETTINGS.REPRESENTATIVE_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREPRESENTATIVE_FURIGANANull() {
                return this.IsNull(this.tableBTR_SOA_CON_TAX_SETTINGS.REPRESENTATIVE_FURIGANAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREPRESENTATIVE_FURIGANANull() {
                this[this.tableBTR_SOA_CON_TAX_SETTINGS.REPRESENTATIVE_FURIGANAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTAX_OFFICE_NAMENull() {
                return this.IsNull(this.tableBTR_SOA_CON_TAX_SETTINGS.TAX_OFFICE_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTAX_OFFICE_NAMENull() {
                this[this.tableBTR_SOA_CON_TAX_SETTINGS.TAX_OFFICE_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACCOUNT_PERSON_NAMENull() {
                return this.IsNull(this.tableBTR_SOA_CON_TAX_SETTINGS.ACCOUNT_PERSON_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACCOUNT_PERSON_NAMENull() {
                this[this.tableBTR_SOA_CON_TAX_SETTINGS.ACCOUNT_PERSON_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTAX_ACCOUNTANT_NAMENull() {
                return this.IsNull(this.tableBTR_SOA_CON_TAX_SETTINGS.TAX_ACCOUNTANT_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTAX_ACCOUNTANT_NAMENull() {
                this[this.tableBTR_SOA_CON_TAX_SETTINGS.TAX_ACCOUNTANT_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTAX_ACCOUNTANT_TEL1Null() {
                return this.IsNull(this.tableBTR_SOA_CON_TAX_SETTINGS.TAX_ACCOUNTANT_TEL1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTAX_ACCOUNTANT_TEL1Null() {
                this[this.tableBTR_SOA_CON_TAX_SETTINGS.TAX_ACCOUNTANT_TEL1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTAX_ACCOUNTANT_TEL2Null() {
                return this.IsNull(this.tableBTR_SOA_CON_TAX_SETTINGS.TAX_ACCOUNTANT_TEL2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTAX_ACCOUNTANT_TEL2Null() {
                this[this.tableBTR_SOA_CON_TAX_SETTINGS.TAX_ACCOUNTANT_TEL2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTAX_ACCOUNTANT_TEL3Null() {
                return this.IsNull(this.tableBTR_SOA_CON_TAX_SETTINGS.TAX_ACCOUNTANT_TEL3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTAX_ACCOUNTANT_TEL3Null() {
                this[this.tableBTR_SOA_CON_TAX_SETTINGS.TAX_ACCOUNTANT_TEL3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPDATE_USER_IDNull() {
                return this.IsNull(this.tableBTR_SOA_CON_TAX_SETTINGS.UPDATE_USER_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPDATE_USER_IDNull() {
                this[this.tableBTR_SOA_CON_TAX_SETTINGS.UPDATE_USER_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPDATE_DATE_TIMENull() {
                return this.IsNull(this.tableBTR_SOA_CON_TAX_SETTINGS.UPDATE_DATE_TIMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPDATE_DATE_TIMENull() {
                this[this.tableBTR_SOA_CON_TAX_SETTINGS.UPDATE_DATE_TIMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIS_ACTIVENull() {
                return this.IsNull(this.tableBTR_SOA_CON_TAX_SETTINGS.IS_ACTIVEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIS_ACTIVENull() {
                this[this.tableBTR_SOA_CON_TAX_SETTINGS.IS_ACTIVEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class BTR_SOA_INCOMETAX_BRow : global::System.Data.DataRow {
            private BTR_SOA_INCOMETAX_BDataTable tableBTR_SOA_INCOMETAX_B;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BTR_SOA_INCOMETAX_BRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBTR_SOA_INCOMETAX_B = ((BTR_SOA_INCOMETAX_BDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableBTR_SOA_INCOMETAX_B.IDColumn]));
                }
                set {
                    this[this.tableBTR_SOA_INCOMETAX_B.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PERIOD_ID {
                get {
                    try {
                        return ((int)(this[this.tableBTR_SOA_INCOMETAX_B.PERIOD_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_INCOMETAX_B\' にある列 \'PERIOD_ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_INCOMETAX_B.PERIOD_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte ITEM_ID {
                get {
                    try {
                        return ((byte)(this[this.tableBTR_SOA_INCOMETAX_B.ITEM_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_INCOMETAX_B\' にある列 \'ITEM_ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_INCOMETAX_B.ITEM_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] DATA {
                get {
                    try {
                        return ((byte[])(this[this.tableBTR_SOA_INCOMETAX_B.DATAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_INCOMETAX_B\' にある列 \'DATA\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_INCOMETAX_B.DATAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DATASIZE {
                get {
                    try {
                        return ((int)(this[this.tableBTR_SOA_INCOMETAX_B.DATASIZEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_INCOMETAX_B\' にある列 \'DATASIZE\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_INCOMETAX_B.DATASIZEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UPDATE_USER_ID {
                get {
                    try {
                        return ((int)(this[this.tableBTR_SOA_INCOMETAX_B.UPDATE_USER_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_INCOMETAX_B\' にある列 \'UPDATE_USER_ID\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_INCOMETAX_B.UPDATE_USER_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime UPDATE_DATE_TIME {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableBTR_SOA_INCOMETAX_B.UPDATE_DATE_TIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_INCOMETAX_B\' にある列 \'UPDATE_DATE_TIME\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableBTR_SOA_INCOMETAX_B.UPDATE_DATE_TIMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERIOD_IDNull() {
                return this.IsNull(this.tableBTR_SOA_INCOMETAX_B.PERIOD_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERIOD_IDNull() {
                this[this.tableBTR_SOA_INCOMETAX_B.PERIOD_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsITEM_IDNull() {
                return this.IsNull(this.tableBTR_SOA_INCOMETAX_B.ITEM_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetITEM_IDNull() {
                this[this.tableBTR_SOA_INCOMETAX_B.ITEM_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATANull() {
                return this.IsNull(this.tableBTR_SOA_INCOMETAX_B.DATAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATANull() {
                this[this.tableBTR_SOA_INCOMETAX_B.DATAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATASIZENull() {
                return this.IsNull(this.tableBTR_SOA_INCOMETAX_B.DATASIZEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATASIZENull() {
                this[this.tableBTR_SOA_INCOMETAX_B.DATASIZEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPDATE_USER_IDNull() {
                return this.IsNull(this.tableBTR_SOA_INCOMETAX_B.UPDATE_USER_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPDATE_USER_IDNull() {
                this[this.tableBTR_SOA_INCOMETAX_B.UPDATE_USER_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPDATE_DATE_TIMENull() {
                return this.IsNull(this.tableBTR_SOA_INCOMETAX_B.UPDATE_DATE_TIMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPDATE_DATE_TIMENull() {
                this[this.tableBTR_SOA_INCOMETAX_B.UPDATE_DATE_TIMEColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BTR_SOA_INCOMETAX_B_SETTINGSRow : global::System.Data.DataRow {
            private BTR_SOA_INCOMETAX_B_SETTINGSDataTable tableBTR_SOA_INCOMETAX_B_SETTINGS;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BTR_SOA_INCOMETAX_B_SETTINGSRow(global::System.Data.DataRowBuilder rb)
                : base(rb)
            {
                this.tableBTR_SOA_INCOMETAX_B_SETTINGS = ((BTR_SOA_INCOMETAX_B_SETTINGSDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID
            {
                get
                {
                    return ((int)(this[this.tableBTR_SOA_INCOMETAX_B_SETTINGS.IDColumn]));
                }
                set
                {
                    this[this.tableBTR_SOA_INCOMETAX_B_SETTINGS.IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PERIOD_ID
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableBTR_SOA_INCOMETAX_B_SETTINGS.PERIOD_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_INCOMETAX_B_SETTINGS\' にある列 \'PERIOD_ID\' の値は DBNull です。", e);
                    }
                }
                set
                {
                    this[this.tableBTR_SOA_INCOMETAX_B_SETTINGS.PERIOD_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime REPORT_DATE
            {
                get
                {
                    try
                    {
                        return ((global::System.DateTime)(this[this.tableBTR_SOA_INCOMETAX_B_SETTINGS.REPORT_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_INCOMETAX_B_SETTINGS\' にある列 \'REPORT_DATE\' の値は DBNull で" +
                                "す。", e);
                    }
                }
                set
                {
                    this[this.tableBTR_SOA_INCOMETAX_B_SETTINGS.REPORT_DATEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TAX_OFFICE
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableBTR_SOA_INCOMETAX_B_SETTINGS.TAX_OFFICEColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("テーブル \'BTR_SOA_INCOMETAX_B_SETTINGS\' にある列 \'TAX_OFFICE\' の値は DBNull です" +
                                "。", e);
                    }
                }
                set
                {
                    this[this.tableBTR_SOA_INCOMETAX_B_SETTINGS.TAX_OFFICEColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
