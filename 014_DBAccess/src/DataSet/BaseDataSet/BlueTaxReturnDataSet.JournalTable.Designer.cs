namespace DBAccess.DataSet.BaseDataSet {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BlueTaxReturnDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class BTR_JOURNALDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BlueTaxReturnDataSet.BTR_JOURNALRow AddBTR_JOURNALRow(int PERIOD_ID, byte STATUS_FLG, byte JOURNAL_TYPE, int SERIAL_ID, int JOURNAL_NO, int SLIP_NO, System.DateTime JOURNAL_DATE, byte CLOSING_DIV, int ORDER, int VERSION_NO, byte STICKY1_ID, byte STICKY2_ID, byte DRCR, int ORDER_IN_SLIP, int NUM_OF_JOURNAL, string GENERATION_NAME, int JNL_ENTRY_DIV, int OPTION_VALUE1, int OPTION_VALUE2, int DEBIT_ACC_ID, int DEBIT_SUB_ACC_ID, int DEBIT_DEP_ID, byte DEBIT_TAX_DIV, byte DEBIT_TAX_RATE_DIV, byte DEBIT_TAX_BIZ_DIV, byte DEBIT_TAX_CALC_DIV, double DEBIT_AMOUNT, double DEBIT_TAX_AMOUNT, int DEBIT_TAX_ACC_ID, int CREDIT_ACC_ID, int CREDIT_SUB_ACC_ID, int CREDIT_DEP_ID, byte CREDIT_TAX_DIV, byte CREDIT_TAX_RATE_DIV, byte CREDIT_TAX_BIZ_DIV, byte CREDIT_TAX_CALC_DIV, double CREDIT_AMOUNT, double CREDIT_TAX_AMOUNT, int CREDIT_TAX_ACC_ID, string SUMMARY, int DICTIONARY_DETAIL_ID, System.DateTime SETTLE_DATE, string BILL_NO, int MEMO_ID, int DEBIT_CON_ACC_ID, int DEBIT_CON_SUB_ACC_ID, int DEBIT_CON_DEP_ID, byte DEBIT_CON_TAX_DIV, byte DEBIT_CON_TAX_RATE_DIV, byte DEBIT_CON_TAX_BIZ_DIV, byte DEBIT_CON_TAX_CALC_DIV, int CREDIT_CON_ACC_ID, int CREDIT_CON_SUB_ACC_ID, int CREDIT_CON_DEP_ID, byte CREDIT_CON_TAX_DIV, byte CREDIT_CON_TAX_RATE_DIV, byte CREDIT_CON_TAX_BIZ_DIV, byte CREDIT_CON_TAX_CALC_DIV, int UPDATE_USER_ID, System.DateTime UPDATE_DATE_TIME, byte OPERATION_TYPE, int DELETE_USER_ID, System.DateTime DELETE_DATE_TIME, byte IS_APPROVAL) {
                BlueTaxReturnDataSet.BTR_JOURNALRow rowBTR_JOURNALRow = ((BlueTaxReturnDataSet.BTR_JOURNALRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        PERIOD_ID,
                        STATUS_FLG,
                        JOURNAL_TYPE,
                        SERIAL_ID,
                        JOURNAL_NO,
                        SLIP_NO,
                        JOURNAL_DATE,
                        CLOSING_DIV,
                        ORDER,
                        VERSION_NO,
                        STICKY1_ID,
                        STICKY2_ID,
                        DRCR,
                        ORDER_IN_SLIP,
                        NUM_OF_JOURNAL,
                        GENERATION_NAME,
                        JNL_ENTRY_DIV,
                        OPTION_VALUE1,
                        OPTION_VALUE2,
                        DEBIT_ACC_ID,
                        DEBIT_SUB_ACC_ID,
                        DEBIT_DEP_ID,
                        DEBIT_TAX_DIV,
                        DEBIT_TAX_RATE_DIV,
                        DEBIT_TAX_BIZ_DIV,
                        DEBIT_TAX_CALC_DIV,
                        DEBIT_AMOUNT,
                        DEBIT_TAX_AMOUNT,
                        DEBIT_TAX_ACC_ID,
                        CREDIT_ACC_ID,
                        CREDIT_SUB_ACC_ID,
                        CREDIT_DEP_ID,
                        CREDIT_TAX_DIV,
                        CREDIT_TAX_RATE_DIV,
                        CREDIT_TAX_BIZ_DIV,
                        CREDIT_TAX_CALC_DIV,
                        CREDIT_AMOUNT,
                        CREDIT_TAX_AMOUNT,
                        CREDIT_TAX_ACC_ID,
                        SUMMARY,
                        DICTIONARY_DETAIL_ID,
                        SETTLE_DATE,
                        BILL_NO,
                        MEMO_ID,
                        DEBIT_CON_ACC_ID,
                        DEBIT_CON_SUB_ACC_ID,
                        DEBIT_CON_DEP_ID,
                        DEBIT_CON_TAX_DIV,
                        DEBIT_CON_TAX_RATE_DIV,
                        DEBIT_CON_TAX_BIZ_DIV,
                        DEBIT_CON_TAX_CALC_DIV,
                        CREDIT_CON_ACC_ID,
                        CREDIT_CON_SUB_ACC_ID,
                        CREDIT_CON_DEP_ID,
                        CREDIT_CON_TAX_DIV,
                        CREDIT_CON_TAX_RATE_DIV,
                        CREDIT_CON_TAX_BIZ_DIV,
                        CREDIT_CON_TAX_CALC_DIV,
                        UPDATE_USER_ID,
                        UPDATE_DATE_TIME,
                        OPERATION_TYPE,
                        DELETE_USER_ID,
                        DELETE_DATE_TIME,
                        IS_APPROVAL};
                rowBTR_JOURNALRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowBTR_JOURNALRow);
                return rowBTR_JOURNALRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BlueTaxReturnDataSet.BTR_JOURNALRow FindByID(int ID) {
                return ((BlueTaxReturnDataSet.BTR_JOURNALRow)(this.Rows.Find(new object[] {
                            ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                BlueTaxReturnDataSet.BTR_JOURNALDataTable cln = ((BlueTaxReturnDataSet.BTR_JOURNALDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new BlueTaxReturnDataSet.BTR_JOURNALDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnPERIOD_ID = base.Columns["PERIOD_ID"];
                this.columnSTATUS_FLG = base.Columns["STATUS_FLG"];
                this.columnJOURNAL_TYPE = base.Columns["JOURNAL_TYPE"];
                this.columnSERIAL_ID = base.Columns["SERIAL_ID"];
                this.columnJOURNAL_NO = base.Columns["JOURNAL_NO"];
                this.columnSLIP_NO = base.Columns["SLIP_NO"];
                this.columnJOURNAL_DATE = base.Columns["JOURNAL_DATE"];
                this.columnCLOSING_DIV = base.Columns["CLOSING_DIV"];
                this.columnORDER = base.Columns["ORDER"];
                this.columnVERSION_NO = base.Columns["VERSION_NO"];
                this.columnSTICKY1_ID = base.Columns["STICKY1_ID"];
                this.columnSTICKY2_ID = base.Columns["STICKY2_ID"];
                this.columnDRCR = base.Columns["DRCR"];
                this.columnORDER_IN_SLIP = base.Columns["ORDER_IN_SLIP"];
                this.columnNUM_OF_JOURNAL = base.Columns["NUM_OF_JOURNAL"];
                this.columnGENERATION_NAME = base.Columns["GENERATION_NAME"];
                this.columnJNL_ENTRY_DIV = base.Columns["JNL_ENTRY_DIV"];
                this.columnOPTION_VALUE1 = base.Columns["OPTION_VALUE1"];
                this.columnOPTION_VALUE2 = base.Columns["OPTION_VALUE2"];
                this.columnDEBIT_ACC_ID = base.Columns["DEBIT_ACC_ID"];
                this.columnDEBIT_SUB_ACC_ID = base.Columns["DEBIT_SUB_ACC_ID"];
                this.columnDEBIT_DEP_ID = base.Columns["DEBIT_DEP_ID"];
                this.columnDEBIT_TAX_DIV = base.Columns["DEBIT_TAX_DIV"];
                this.columnDEBIT_TAX_RATE_DIV = base.Columns["DEBIT_TAX_RATE_DIV"];
                this.columnDEBIT_TAX_BIZ_DIV = base.Columns["DEBIT_TAX_BIZ_DIV"];
                this.columnDEBIT_TAX_CALC_DIV = base.Columns["DEBIT_TAX_CALC_DIV"];
                this.columnDEBIT_AMOUNT = base.Columns["DEBIT_AMOUNT"];
                this.columnDEBIT_TAX_AMOUNT = base.Columns["DEBIT_TAX_AMOUNT"];
                this.columnDEBIT_TAX_ACC_ID = base.Columns["DEBIT_TAX_ACC_ID"];
                this.columnCREDIT_ACC_ID = base.Columns["CREDIT_ACC_ID"];
                this.columnCREDIT_SUB_ACC_ID = base.Columns["CREDIT_SUB_ACC_ID"];
                this.columnCREDIT_DEP_ID = base.Columns["CREDIT_DEP_ID"];
                this.columnCREDIT_TAX_DIV = base.Columns["CREDIT_TAX_DIV"];
                this.columnCREDIT_TAX_RATE_DIV = base.Columns["CREDIT_TAX_RATE_DIV"];
                this.columnCREDIT_TAX_BIZ_DIV = base.Columns["CREDIT_TAX_BIZ_DIV"];
                this.columnCREDIT_TAX_CALC_DIV = base.Columns["CREDIT_TAX_CALC_DIV"];
                this.columnCREDIT_AMOUNT = base.Columns["CREDIT_AMOUNT"];
                this.columnCREDIT_TAX_AMOUNT = base.Columns["CREDIT_TAX_AMOUNT"];
                this.columnCREDIT_TAX_ACC_ID = base.Columns["CREDIT_TAX_ACC_ID"];
                this.columnSUMMARY = base.Columns["SUMMARY"];
                this.columnDICTIONARY_DETAIL_ID = base.Columns["DICTIONARY_DETAIL_ID"];
                this.columnSETTLE_DATE = base.Columns["SETTLE_DATE"];
                this.columnBILL_NO = base.Columns["BILL_NO"];
                this.columnMEMO_ID = base.Columns["MEMO_ID"];
                this.columnDEBIT_CON_ACC_ID = base.Columns["DEBIT_CON_ACC_ID"];
                this.columnDEBIT_CON_SUB_ACC_ID = base.Columns["DEBIT_CON_SUB_ACC_ID"];
                this.columnDEBIT_CON_DEP_ID = base.Columns["DEBIT_CON_DEP_ID"];
                this.columnDEBIT_CON_TAX_DIV = base.Columns["DEBIT_CON_TAX_DIV"];
                this.columnDEBIT_CON_TAX_RATE_DIV = base.Columns["DEBIT_CON_TAX_RATE_DIV"];
                this.columnDEBIT_CON_TAX_BIZ_DIV = base.Columns["DEBIT_CON_TAX_BIZ_DIV"];
                this.columnDEBIT_CON_TAX_CALC_DIV = base.Columns["DEBIT_CON_TAX_CALC_DIV"];
                this.columnCREDIT_CON_ACC_ID = base.Columns["CREDIT_CON_ACC_ID"];
                this.columnCREDIT_CON_SUB_ACC_ID = base.Columns["CREDIT_CON_SUB_ACC_ID"];
                this.columnCREDIT_CON_DEP_ID = base.Columns["CREDIT_CON_DEP_ID"];
                this.columnCREDIT_CON_TAX_DIV = base.Columns["CREDIT_CON_TAX_DIV"];
                this.columnCREDIT_CON_TAX_RATE_DIV = base.Columns["CREDIT_CON_TAX_RATE_DIV"];
                this.columnCREDIT_CON_TAX_BIZ_DIV = base.Columns["CREDIT_CON_TAX_BIZ_DIV"];
                this.columnCREDIT_CON_TAX_CALC_DIV = base.Columns["CREDIT_CON_TAX_CALC_DIV"];
                this.columnUPDATE_USER_ID = base.Columns["UPDATE_USER_ID"];
                this.columnUPDATE_DATE_TIME = base.Columns["UPDATE_DATE_TIME"];
                this.columnOPERATION_TYPE = base.Columns["OPERATION_TYPE"];
                this.columnDELETE_USER_ID = base.Columns["DELETE_USER_ID"];
                this.columnDELETE_DATE_TIME = base.Columns["DELETE_DATE_TIME"];
                this.columnIS_APPROVAL = base.Columns["IS_APPROVAL"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnPERIOD_ID = new global::System.Data.DataColumn("PERIOD_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPERIOD_ID);
                this.columnSTATUS_FLG = new global::System.Data.DataColumn("STATUS_FLG", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTATUS_FLG);
                this.columnJOURNAL_TYPE = new global::System.Data.DataColumn("JOURNAL_TYPE", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJOURNAL_TYPE);
                this.columnSERIAL_ID = new global::System.Data.DataColumn("SERIAL_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSERIAL_ID);
                this.columnJOURNAL_NO = new global::System.Data.DataColumn("JOURNAL_NO", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJOURNAL_NO);
                this.columnSLIP_NO = new global::System.Data.DataColumn("SLIP_NO", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSLIP_NO);
                this.columnJOURNAL_DATE = new global::System.Data.DataColumn("JOURNAL_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJOURNAL_DATE);
                this.columnCLOSING_DIV = new global::System.Data.DataColumn("CLOSING_DIV", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLOSING_DIV);
                this.columnORDER = new global::System.Data.DataColumn("ORDER", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORDER);
                this.columnVERSION_NO = new global::System.Data.DataColumn("VERSION_NO", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVERSION_NO);
                this.columnSTICKY1_ID = new global::System.Data.DataColumn("STICKY1_ID", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTICKY1_ID);
                this.columnSTICKY2_ID = new global::System.Data.DataColumn("STICKY2_ID", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTICKY2_ID);
                this.columnDRCR = new global::System.Data.DataColumn("DRCR", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDRCR);
                this.columnORDER_IN_SLIP = new global::System.Data.DataColumn("ORDER_IN_SLIP", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORDER_IN_SLIP);
                this.columnNUM_OF_JOURNAL = new global::System.Data.DataColumn("NUM_OF_JOURNAL", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNUM_OF_JOURNAL);
                this.columnGENERATION_NAME = new global::System.Data.DataColumn("GENERATION_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGENERATION_NAME);
                this.columnJNL_ENTRY_DIV = new global::System.Data.DataColumn("JNL_ENTRY_DIV", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJNL_ENTRY_DIV);
                this.columnOPTION_VALUE1 = new global::System.Data.DataColumn("OPTION_VALUE1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPTION_VALUE1);
                this.columnOPTION_VALUE2 = new global::System.Data.DataColumn("OPTION_VALUE2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPTION_VALUE2);
                this.columnDEBIT_ACC_ID = new global::System.Data.DataColumn("DEBIT_ACC_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEBIT_ACC_ID);
                this.columnDEBIT_SUB_ACC_ID = new global::System.Data.DataColumn("DEBIT_SUB_ACC_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEBIT_SUB_ACC_ID);
                this.columnDEBIT_DEP_ID = new global::System.Data.DataColumn("DEBIT_DEP_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEBIT_DEP_ID);
                this.columnDEBIT_TAX_DIV = new global::System.Data.DataColumn("DEBIT_TAX_DIV", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEBIT_TAX_DIV);
                this.columnDEBIT_TAX_RATE_DIV = new global::System.Data.DataColumn("DEBIT_TAX_RATE_DIV", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEBIT_TAX_RATE_DIV);
                this.columnDEBIT_TAX_BIZ_DIV = new global::System.Data.DataColumn("DEBIT_TAX_BIZ_DIV", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEBIT_TAX_BIZ_DIV);
                this.columnDEBIT_TAX_CALC_DIV = new global::System.Data.DataColumn("DEBIT_TAX_CALC_DIV", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEBIT_TAX_CALC_DIV);
                this.columnDEBIT_AMOUNT = new global::System.Data.DataColumn("DEBIT_AMOUNT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEBIT_AMOUNT);
                this.columnDEBIT_TAX_AMOUNT = new global::System.Data.DataColumn("DEBIT_TAX_AMOUNT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEBIT_TAX_AMOUNT);
                this.columnDEBIT_TAX_ACC_ID = new global::System.Data.DataColumn("DEBIT_TAX_ACC_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEBIT_TAX_ACC_ID);
                this.columnCREDIT_ACC_ID = new global::System.Data.DataColumn("CREDIT_ACC_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCREDIT_ACC_ID);
                this.columnCREDIT_SUB_ACC_ID = new global::System.Data.DataColumn("CREDIT_SUB_ACC_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCREDIT_SUB_ACC_ID);
                this.columnCREDIT_DEP_ID = new global::System.Data.DataColumn("CREDIT_DEP_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCREDIT_DEP_ID);
                this.columnCREDIT_TAX_DIV = new global::System.Data.DataColumn("CREDIT_TAX_DIV", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCREDIT_TAX_DIV);
                this.columnCREDIT_TAX_RATE_DIV = new global::System.Data.DataColumn("CREDIT_TAX_RATE_DIV", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCREDIT_TAX_RATE_DIV);
                this.columnCREDIT_TAX_BIZ_DIV = new global::System.Data.DataColumn("CREDIT_TAX_BIZ_DIV", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCREDIT_TAX_BIZ_DIV);
                this.columnCREDIT_TAX_CALC_DIV = new global::System.Data.DataColumn("CREDIT_TAX_CALC_DIV", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCREDIT_TAX_CALC_DIV);
                this.columnCREDIT_AMOUNT = new global::System.Data.DataColumn("CREDIT_AMOUNT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCREDIT_AMOUNT);
                this.columnCREDIT_TAX_AMOUNT = new global::System.Data.DataColumn("CREDIT_TAX_AMOUNT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCREDIT_TAX_AMOUNT);
                this.columnCREDIT_TAX_ACC_ID = new global::System.Data.DataColumn("CREDIT_TAX_ACC_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCREDIT_TAX_ACC_ID);
                this.columnSUMMARY = new global::System.Data.DataColumn("SUMMARY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUMMARY);
                this.columnDICTIONARY_DETAIL_ID = new global::System.Data.DataColumn("DICTIONARY_DETAIL_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDICTIONARY_DETAIL_ID);
                this.columnSETTLE_DATE = new global::System.Data.DataColumn("SETTLE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSETTLE_DATE);
                this.columnBILL_NO = new global::System.Data.DataColumn("BILL_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBILL_NO);
                this.columnMEMO_ID = new global::System.Data.DataColumn("MEMO_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMEMO_ID);
                this.columnDEBIT_CON_ACC_ID = new global::System.Data.DataColumn("DEBIT_CON_ACC_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEBIT_CON_ACC_ID);
                this.columnDEBIT_CON_SUB_ACC_ID = new global::System.Data.DataColumn("DEBIT_CON_SUB_ACC_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEBIT_CON_SUB_ACC_ID);
                this.columnDEBIT_CON_DEP_ID = new global::System.Data.DataColumn("DEBIT_CON_DEP_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEBIT_CON_DEP_ID);
                this.columnDEBIT_CON_TAX_DIV = new global::System.Data.DataColumn("DEBIT_CON_TAX_DIV", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEBIT_CON_TAX_DIV);
                this.columnDEBIT_CON_TAX_RATE_DIV = new global::System.Data.DataColumn("DEBIT_CON_TAX_RATE_DIV", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEBIT_CON_TAX_RATE_DIV);
                this.columnDEBIT_CON_TAX_BIZ_DIV = new global::System.Data.DataColumn("DEBIT_CON_TAX_BIZ_DIV", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEBIT_CON_TAX_BIZ_DIV);
                this.columnDEBIT_CON_TAX_CALC_DIV = new global::System.Data.DataColumn("DEBIT_CON_TAX_CALC_DIV", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEBIT_CON_TAX_CALC_DIV);
                this.columnCREDIT_CON_ACC_ID = new global::System.Data.DataColumn("CREDIT_CON_ACC_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCREDIT_CON_ACC_ID);
                this.columnCREDIT_CON_SUB_ACC_ID = new global::System.Data.DataColumn("CREDIT_CON_SUB_ACC_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCREDIT_CON_SUB_ACC_ID);
                this.columnCREDIT_CON_DEP_ID = new global::System.Data.DataColumn("CREDIT_CON_DEP_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCREDIT_CON_DEP_ID);
                this.columnCREDIT_CON_TAX_DIV = new global::System.Data.DataColumn("CREDIT_CON_TAX_DIV", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCREDIT_CON_TAX_DIV);
                this.columnCREDIT_CON_TAX_RATE_DIV = new global::System.Data.DataColumn("CREDIT_CON_TAX_RATE_DIV", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCREDIT_CON_TAX_RATE_DIV);
                this.columnCREDIT_CON_TAX_BIZ_DIV = new global::System.Data.DataColumn("CREDIT_CON_TAX_BIZ_DIV", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCREDIT_CON_TAX_BIZ_DIV);
                this.columnCREDIT_CON_TAX_CALC_DIV = new global::System.Data.DataColumn("CREDIT_CON_TAX_CALC_DIV", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCREDIT_CON_TAX_CALC_DIV);
                this.columnUPDATE_USER_ID = new global::System.Data.DataColumn("UPDATE_USER_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPDATE_USER_ID);
                this.columnUPDATE_DATE_TIME = new global::System.Data.DataColumn("UPDATE_DATE_TIME", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPDATE_DATE_TIME);
                this.columnOPERATION_TYPE = new global::System.Data.DataColumn("OPERATION_TYPE", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPERATION_TYPE);
                this.columnDELETE_USER_ID = new global::System.Data.DataColumn("DELETE_USER_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDELETE_USER_ID);
                this.columnDELETE_DATE_TIME = new global::System.Data.DataColumn("DELETE_DATE_TIME", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDELETE_DATE_TIME);
                this.columnIS_APPROVAL = new global::System.Data.DataColumn("IS_APPROVAL", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_APPROVAL);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AutoIncrementSeed = -1;
                this.columnID.AutoIncrementStep = -1;
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                this.columnGENERATION_NAME.MaxLength = 8;
                this.columnSUMMARY.MaxLength = 64;
                this.columnBILL_NO.MaxLength = 8;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BlueTaxReturnDataSet.BTR_JOURNALRow NewBTR_JOURNALRow() {
                return ((BlueTaxReturnDataSet.BTR_JOURNALRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BlueTaxReturnDataSet.BTR_JOURNALRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BlueTaxReturnDataSet.BTR_JOURNALRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.BTR_JOURNALRowChanged != null)) {
                    this.BTR_JOURNALRowChanged(this, new BlueTaxReturnDataSet.BTR_JOURNALRowChangeEvent(((BlueTaxReturnDataSet.BTR_JOURNALRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.BTR_JOURNALRowChanging != null)) {
                    this.BTR_JOURNALRowChanging(this, new BlueTaxReturnDataSet.BTR_JOURNALRowChangeEvent(((BlueTaxReturnDataSet.BTR_JOURNALRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.BTR_JOURNALRowDeleted != null)) {
                    this.BTR_JOURNALRowDeleted(this, new BlueTaxReturnDataSet.BTR_JOURNALRowChangeEvent(((BlueTaxReturnDataSet.BTR_JOURNALRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.BTR_JOURNALRowDeleting != null)) {
                    this.BTR_JOURNALRowDeleting(this, new BlueTaxReturnDataSet.BTR_JOURNALRowChangeEvent(((BlueTaxReturnDataSet.BTR_JOURNALRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveBTR_JOURNALRow(BlueTaxReturnDataSet.BTR_JOURNALRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}
