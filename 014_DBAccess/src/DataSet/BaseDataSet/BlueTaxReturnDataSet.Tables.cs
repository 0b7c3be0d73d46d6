#pragma warning disable 1591

using System;
using System.Collections;
using System.Data;
using System.Runtime.Serialization;

namespace DBAccess.DataSet.BaseDataSet {

    // Typed DataTable classes of BlueTaxReturnDataSet (generated style, compact), written from the columns in the Row classes and the callers.
    public partial class BlueTaxReturnDataSet : global::System.Data.DataSet {

        [Serializable()]
        public partial class BTR_APP_SETTINGSDataTable : DataTable, IEnumerable {
            private DataColumn columnID;
            private DataColumn columnUPDATE_USER_ID;
            private DataColumn columnUPDATE_DATE_TIME;
            public BTR_APP_SETTINGSDataTable() { this.TableName = "BTR_APP_SETTINGS"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal BTR_APP_SETTINGSDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            protected BTR_APP_SETTINGSDataTable(SerializationInfo info, StreamingContext context) : base(info, context) { this.InitVars(); }
            public DataColumn IDColumn { get { return this.columnID; } }
            public DataColumn UPDATE_USER_IDColumn { get { return this.columnUPDATE_USER_ID; } }
            public DataColumn UPDATE_DATE_TIMEColumn { get { return this.columnUPDATE_DATE_TIME; } }
            [System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public BlueTaxReturnDataSet.BTR_APP_SETTINGSRow this[int index] { get { return ((BlueTaxReturnDataSet.BTR_APP_SETTINGSRow)(this.Rows[index])); } }
            public event BTR_APP_SETTINGSRowChangeEventHandler BTR_APP_SETTINGSRowChanging;
            public event BTR_APP_SETTINGSRowChangeEventHandler BTR_APP_SETTINGSRowChanged;
            public event BTR_APP_SETTINGSRowChangeEventHandler BTR_APP_SETTINGSRowDeleting;
            public event BTR_APP_SETTINGSRowChangeEventHandler BTR_APP_SETTINGSRowDeleted;
            public void AddBTR_APP_SETTINGSRow(BlueTaxReturnDataSet.BTR_APP_SETTINGSRow row) { this.Rows.Add(row); }
            public BlueTaxReturnDataSet.BTR_APP_SETTINGSRow AddBTR_APP_SETTINGSRow(int UPDATE_USER_ID, DateTime UPDATE_DATE_TIME) {
                BlueTaxReturnDataSet.BTR_APP_SETTINGSRow rowBTR_APP_SETTINGSRow = ((BlueTaxReturnDataSet.BTR_APP_SETTINGSRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {null, UPDATE_USER_ID, UPDATE_DATE_TIME};
                rowBTR_APP_SETTINGSRow.ItemArray = columnValuesArray; this.Rows.Add(rowBTR_APP_SETTINGSRow); return rowBTR_APP_SETTINGSRow;
            }
            public virtual IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override DataTable Clone() { BTR_APP_SETTINGSDataTable cln = ((BTR_APP_SETTINGSDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override DataTable CreateInstance() { return new BTR_APP_SETTINGSDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnUPDATE_USER_ID = base.Columns["UPDATE_USER_ID"];
                this.columnUPDATE_DATE_TIME = base.Columns["UPDATE_DATE_TIME"];
            }
            private void InitClass() {
                this.columnID = base.Columns.Add("ID", typeof(int));
                this.columnUPDATE_USER_ID = base.Columns.Add("UPDATE_USER_ID", typeof(int));
                this.columnUPDATE_DATE_TIME = base.Columns.Add("UPDATE_DATE_TIME", typeof(DateTime));
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnID}, true));
                this.columnID.AutoIncrement = true; this.columnID.AutoIncrementSeed = -1; this.columnID.AutoIncrementStep = -1; this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public BlueTaxReturnDataSet.BTR_APP_SETTINGSRow NewBTR_APP_SETTINGSRow() { return ((BlueTaxReturnDataSet.BTR_APP_SETTINGSRow)(this.NewRow())); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new BTR_APP_SETTINGSRow(builder); }
            protected override Type GetRowType() { return typeof(BlueTaxReturnDataSet.BTR_APP_SETTINGSRow); }
            protected override void OnRowChanged(DataRowChangeEventArgs e) { base.OnRowChanged(e); if ((this.BTR_APP_SETTINGSRowChanged != null)) { this.BTR_APP_SETTINGSRowChanged(this, new BTR_APP_SETTINGSRowChangeEvent(((BTR_APP_SETTINGSRow)(e.Row)), e.Action)); } }
            protected override void OnRowChanging(DataRowChangeEventArgs e) { base.OnRowChanging(e); if ((this.BTR_APP_SETTINGSRowChanging != null)) { this.BTR_APP_SETTINGSRowChanging(this, new BTR_APP_SETTINGSRowChangeEvent(((BTR_APP_SETTINGSRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleted(DataRowChangeEventArgs e) { base.OnRowDeleted(e); if ((this.BTR_APP_SETTINGSRowDeleted != null)) { this.BTR_APP_SETTINGSRowDeleted(this, new BTR_APP_SETTINGSRowChangeEvent(((BTR_APP_SETTINGSRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleting(DataRowChangeEventArgs e) { base.OnRowDeleting(e); if ((this.BTR_APP_SETTINGSRowDeleting != null)) { this.BTR_APP_SETTINGSRowDeleting(this, new BTR_APP_SETTINGSRowChangeEvent(((BTR_APP_SETTINGSRow)(e.Row)), e.Action)); } }
            public void RemoveBTR_APP_SETTINGSRow(BlueTaxReturnDataSet.BTR_APP_SETTINGSRow row) { this.Rows.Remove(row); }
        }

        [Serializable()]
        public partial class BTR_BALANCE_AMOUNTDataTable : DataTable, IEnumerable {
            private DataColumn columnID;
            private DataColumn columnPERIOD_ID;
            private DataColumn columnACC_ID;
            private DataColumn columnSUB_ACC_ID;
            private DataColumn columnDEP_ID;
            private DataColumn columnMONTH_INDEX;
            private DataColumn columnDEBIT_AMOUNT;
            private DataColumn columnDEBIT_TAX_AMOUNT;
            private DataColumn columnDEBIT_ASSETS_TAX_AMOUNT;
            private DataColumn columnDEBIT_STOCKING_TAX_AMOUNT;
            private DataColumn columnDEBIT_EXPENSES_TAX_AMOUNT;
            private DataColumn columnCREDIT_AMOUNT;
            private DataColumn columnCREDIT_TAX_AMOUNT;
            private DataColumn columnCREDIT_ASSETS_TAX_AMOUNT;
            private DataColumn columnCREDIT_STOCKING_TAX_AMOUNT;
            private DataColumn columnCREDIT_EXPENSES_TAX_AMOUNT;
            private DataColumn columnUPDATE_USER_ID;
            private DataColumn columnUPDATE_DATE_TIME;
            public BTR_BALANCE_AMOUNTDataTable() { this.TableName = "BTR_BALANCE_AMOUNT"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal BTR_BALANCE_AMOUNTDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            protected BTR_BALANCE_AMOUNTDataTable(SerializationInfo info, StreamingContext context) : base(info, context) { this.InitVars(); }
            public DataColumn IDColumn { get { return this.columnID; } }
            public DataColumn PERIOD_IDColumn { get { return this.columnPERIOD_ID; } }
            public DataColumn ACC_IDColumn { get { return this.columnACC_ID; } }
            public DataColumn SUB_ACC_IDColumn { get { return this.columnSUB_ACC_ID; } }
            public DataColumn DEP_IDColumn { get { return this.columnDEP_ID; } }
            public DataColumn MONTH_INDEXColumn { get { return this.columnMONTH_INDEX; } }
            public DataColumn DEBIT_AMOUNTColumn { get { return this.columnDEBIT_AMOUNT; } }
            public DataColumn DEBIT_TAX_AMOUNTColumn { get { return this.columnDEBIT_TAX_AMOUNT; } }
            public DataColumn DEBIT_ASSETS_TAX_AMOUNTColumn { get { return this.columnDEBIT_ASSETS_TAX_AMOUNT; } }
            public DataColumn DEBIT_STOCKING_TAX_AMOUNTColumn { get { return this.columnDEBIT_STOCKING_TAX_AMOUNT; } }
            public DataColumn DEBIT_EXPENSES_TAX_AMOUNTColumn { get { return this.columnDEBIT_EXPENSES_TAX_AMOUNT; } }
            public DataColumn CREDIT_AMOUNTColumn { get { return this.columnCREDIT_AMOUNT; } }
            public DataColumn CREDIT_TAX_AMOUNTColumn { get { return this.columnCREDIT_TAX_AMOUNT; } }
            public DataColumn CREDIT_ASSETS_TAX_AMOUNTColumn { get { return this.columnCREDIT_ASSETS_TAX_AMOUNT; } }
            public DataColumn CREDIT_STOCKING_TAX_AMOUNTColumn { get { return this.columnCREDIT_STOCKING_TAX_AMOUNT; } }
            public DataColumn CREDIT_EXPENSES_TAX_AMOUNTColumn { get { return this.columnCREDIT_EXPENSES_TAX_AMOUNT; } }
            public DataColumn UPDATE_USER_IDColumn { get { return this.columnUPDATE_USER_ID; } }
            public DataColumn UPDATE_DATE_TIMEColumn { get { return this.columnUPDATE_DATE_TIME; } }
            [System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public BlueTaxReturnDataSet.BTR_BALANCE_AMOUNTRow this[int index] { get { return ((BlueTaxReturnDataSet.BTR_BALANCE_AMOUNTRow)(this.Rows[index])); } }
            public event BTR_BALANCE_AMOUNTRowChangeEventHandler BTR_BALANCE_AMOUNTRowChanging;
            public event BTR_BALANCE_AMOUNTRowChangeEventHandler BTR_BALANCE_AMOUNTRowChanged;
            public event BTR_BALANCE_AMOUNTRowChangeEventHandler BTR_BALANCE_AMOUNTRowDeleting;
            public event BTR_BALANCE_AMOUNTRowChangeEventHandler BTR_BALANCE_AMOUNTRowDeleted;
            public void AddBTR_BALANCE_AMOUNTRow(BlueTaxReturnDataSet.BTR_BALANCE_AMOUNTRow row) { this.Rows.Add(row); }
            public BlueTaxReturnDataSet.BTR_BALANCE_AMOUNTRow AddBTR_BALANCE_AMOUNTRow(int PERIOD_ID, int ACC_ID, int SUB_ACC_ID, int DEP_ID, short MONTH_INDEX, double DEBIT_AMOUNT, double DEBIT_TAX_AMOUNT, double DEBIT_ASSETS_TAX_AMOUNT, double DEBIT_STOCKING_TAX_AMOUNT, double DEBIT_EXPENSES_TAX_AMOUNT, double CREDIT_AMOUNT, double CREDIT_TAX_AMOUNT, double CREDIT_ASSETS_TAX_AMOUNT, double CREDIT_STOCKING_TAX_AMOUNT, double CREDIT_EXPENSES_TAX_AMOUNT, int UPDATE_USER_ID, DateTime UPDATE_DATE_TIME) {
                BlueTaxReturnDataSet.BTR_BALANCE_AMOUNTRow rowBTR_BALANCE_AMOUNTRow = ((BlueTaxReturnDataSet.BTR_BALANCE_AMOUNTRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {null, PERIOD_ID, ACC_ID, SUB_ACC_ID, DEP_ID, MONTH_INDEX, DEBIT_AMOUNT, DEBIT_TAX_AMOUNT, DEBIT_ASSETS_TAX_AMOUNT, DEBIT_STOCKING_TAX_AMOUNT, DEBIT_EXPENSES_TAX_AMOUNT, CREDIT_AMOUNT, CREDIT_TAX_AMOUNT, CREDIT_ASSETS_TAX_AMOUNT, CREDIT_STOCKING_TAX_AMOUNT, CREDIT_EXPENSES_TAX_AMOUNT, UPDATE_USER_ID, UPDATE_DATE_TIME};
                rowBTR_BALANCE_AMOUNTRow.ItemArray = columnValuesArray; this.Rows.Add(rowBTR_BALANCE_AMOUNTRow); return rowBTR_BALANCE_AMOUNTRow;
            }
            public virtual IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override DataTable Clone() { BTR_BALANCE_AMOUNTDataTable cln = ((BTR_BALANCE_AMOUNTDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override DataTable CreateInstance() { return new BTR_BALANCE_AMOUNTDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnPERIOD_ID = base.Columns["PERIOD_ID"];
                this.columnACC_ID = base.Columns["ACC_ID"];
                this.columnSUB_ACC_ID = base.Columns["SUB_ACC_ID"];
                this.columnDEP_ID = base.Columns["DEP_ID"];
                this.columnMONTH_INDEX = base.Columns["MONTH_INDEX"];
                this.columnDEBIT_AMOUNT = base.Columns["DEBIT_AMOUNT"];
                this.columnDEBIT_TAX_AMOUNT = base.Columns["DEBIT_TAX_AMOUNT"];
                this.columnDEBIT_ASSETS_TAX_AMOUNT = base.Columns["DEBIT_ASSETS_TAX_AMOUNT"];
                this.columnDEBIT_STOCKING_TAX_AMOUNT = base.Columns["DEBIT_STOCKING_TAX_AMOUNT"];
                this.columnDEBIT_EXPENSES_TAX_AMOUNT = base.Columns["DEBIT_EXPENSES_TAX_AMOUNT"];
                this.columnCREDIT_AMOUNT = base.Columns["CREDIT_AMOUNT"];
                this.columnCREDIT_TAX_AMOUNT = base.Columns["CREDIT_TAX_AMOUNT"];
                this.columnCREDIT_ASSETS_TAX_AMOUNT = base.Columns["CREDIT_ASSETS_TAX_AMOUNT"];
                this.columnCREDIT_STOCKING_TAX_AMOUNT = base.Columns["CREDIT_STOCKING_TAX_AMOUNT"];
                this.columnCREDIT_EXPENSES_TAX_AMOUNT = base.Columns["CREDIT_EXPENSES_TAX_AMOUNT"];
                this.columnUPDATE_USER_ID = base.Columns["UPDATE_USER_ID"];
                this.columnUPDATE_DATE_TIME = base.Columns["UPDATE_DATE_TIME"];
            }
            private void InitClass() {
                this.columnID = base.Columns.Add("ID", typeof(int));
                this.columnPERIOD_ID = base.Columns.Add("PERIOD_ID", typeof(int));
                this.columnACC_ID = base.Columns.Add("ACC_ID", typeof(int));
                this.columnSUB_ACC_ID = base.Columns.Add("SUB_ACC_ID", typeof(int));
                this.columnDEP_ID = base.Columns.Add("DEP_ID", typeof(int));
                this.columnMONTH_INDEX = base.Columns.Add("MONTH_INDEX", typeof(short));
                this.columnDEBIT_AMOUNT = base.Columns.Add("DEBIT_AMOUNT", typeof(double));
                this.columnDEBIT_TAX_AMOUNT = base.Columns.Add("DEBIT_TAX_AMOUNT", typeof(double));
                this.columnDEBIT_ASSETS_TAX_AMOUNT = base.Columns.Add("DEBIT_ASSETS_TAX_AMOUNT", typeof(double));
                this.columnDEBIT_STOCKING_TAX_AMOUNT = base.Columns.Add("DEBIT_STOCKING_TAX_AMOUNT", typeof(double));
                this.columnDEBIT_EXPENSES_TAX_AMOUNT = base.Columns.Add("DEBIT_EXPENSES_TAX_AMOUNT", typeof(double));
                this.columnCREDIT_AMOUNT = base.Columns.Add("CREDIT_AMOUNT", typeof(double));
                this.columnCREDIT_TAX_AMOUNT = base.Columns.Add("CREDIT_TAX_AMOUNT", typeof(double));
                this.columnCREDIT_ASSETS_TAX_AMOUNT = base.Columns.Add("CREDIT_ASSETS_TAX_AMOUNT", typeof(double));
                this.columnCREDIT_STOCKING_TAX_AMOUNT = base.Columns.Add("CREDIT_STOCKING_TAX_AMOUNT", typeof(double));
                this.columnCREDIT_EXPENSES_TAX_AMOUNT = base.Columns.Add("CREDIT_EXPENSES_TAX_AMOUNT", typeof(double));
                this.columnUPDATE_USER_ID = base.Columns.Add("UPDATE_USER_ID", typeof(int));
                this.columnUPDATE_DATE_TIME = base.Columns.Add("UPDATE_DATE_TIME", typeof(DateTime));
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnID}, true));
                this.columnID.AutoIncrement = true; this.columnID.AutoIncrementSeed = -1; this.columnID.AutoIncrementStep = -1; this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public BlueTaxReturnDataSet.BTR_BALANCE_AMOUNTRow NewBTR_BALANCE_AMOUNTRow() { return ((BlueTaxReturnDataSet.BTR_BALANCE_AMOUNTRow)(this.NewRow())); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new BTR_BALANCE_AMOUNTRow(builder); }
            protected override Type GetRowType() { return typeof(BlueTaxReturnDataSet.BTR_BALANCE_AMOUNTRow); }
            protected override void OnRowChanged(DataRowChangeEventArgs e) { base.OnRowChanged(e); if ((this.BTR_BALANCE_AMOUNTRowChanged != null)) { this.BTR_BALANCE_AMOUNTRowChanged(this, new BTR_BALANCE_AMOUNTRowChangeEvent(((BTR_BALANCE_AMOUNTRow)(e.Row)), e.Action)); } }
            protected override void OnRowChanging(DataRowChangeEventArgs e) { base.OnRowChanging(e); if ((this.BTR_BALANCE_AMOUNTRowChanging != null)) { this.BTR_BALANCE_AMOUNTRowChanging(this, new BTR_BALANCE_AMOUNTRowChangeEvent(((BTR_BALANCE_AMOUNTRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleted(DataRowChangeEventArgs e) { base.OnRowDeleted(e); if ((this.BTR_BALANCE_AMOUNTRowDeleted != null)) { this.BTR_BALANCE_AMOUNTRowDeleted(this, new BTR_BALANCE_AMOUNTRowChangeEvent(((BTR_BALANCE_AMOUNTRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleting(DataRowChangeEventArgs e) { base.OnRowDeleting(e); if ((this.BTR_BALANCE_AMOUNTRowDeleting != null)) { this.BTR_BALANCE_AMOUNTRowDeleting(this, new BTR_BALANCE_AMOUNTRowChangeEvent(((BTR_BALANCE_AMOUNTRow)(e.Row)), e.Action)); } }
            public void RemoveBTR_BALANCE_AMOUNTRow(BlueTaxReturnDataSet.BTR_BALANCE_AMOUNTRow row) { this.Rows.Remove(row); }
        }

        [Serializable()]
        public partial class BTR_BOOK_SETTINGSDataTable : DataTable, IEnumerable {
            private DataColumn columnID;
            private DataColumn columnDEBIT_ACC_ID;
            private DataColumn columnDEBIT_SUB_ACC_ID;
            private DataColumn columnCREDIT_ACC_ID;
            private DataColumn columnCREDIT_SUB_ACC_ID;
            private DataColumn columnUPDATE_USER_ID;
            private DataColumn columnUPDATE_DATE_TIME;
            private DataColumn columnPERIOD_ID;
            private DataColumn columnJOURNAL_TYPE;
            private DataColumn columnJOURNAL_TYPE_LABEL;
            private DataColumn columnJOURNAL_DISP_LABEL;
            public BTR_BOOK_SETTINGSDataTable() { this.TableName = "BTR_BOOK_SETTINGS"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal BTR_BOOK_SETTINGSDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            protected BTR_BOOK_SETTINGSDataTable(SerializationInfo info, StreamingContext context) : base(info, context) { this.InitVars(); }
            public DataColumn IDColumn { get { return this.columnID; } }
            public DataColumn DEBIT_ACC_IDColumn { get { return this.columnDEBIT_ACC_ID; } }
            public DataColumn DEBIT_SUB_ACC_IDColumn { get { return this.columnDEBIT_SUB_ACC_ID; } }
            public DataColumn CREDIT_ACC_IDColumn { get { return this.columnCREDIT_ACC_ID; } }
            public DataColumn CREDIT_SUB_ACC_IDColumn { get { return this.columnCREDIT_SUB_ACC_ID; } }
            public DataColumn UPDATE_USER_IDColumn { get { return this.columnUPDATE_USER_ID; } }
            public DataColumn UPDATE_DATE_TIMEColumn { get { return this.columnUPDATE_DATE_TIME; } }
            public DataColumn PERIOD_IDColumn { get { return this.columnPERIOD_ID; } }
            public DataColumn JOURNAL_TYPEColumn { get { return this.columnJOURNAL_TYPE; } }
            public DataColumn JOURNAL_TYPE_LABELColumn { get { return this.columnJOURNAL_TYPE_LABEL; } }
            public DataColumn JOURNAL_DISP_LABELColumn { get { return this.columnJOURNAL_DISP_LABEL; } }
            [System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public BlueTaxReturnDataSet.BTR_BOOK_SETTINGSRow this[int index] { get { return ((BlueTaxReturnDataSet.BTR_BOOK_SETTINGSRow)(this.Rows[index])); } }
            public event BTR_BOOK_SETTINGSRowChangeEventHandler BTR_BOOK_SETTINGSRowChanging;
            public event BTR_BOOK_SETTINGSRowChangeEventHandler BTR_BOOK_SETTINGSRowChanged;
            public event BTR_BOOK_SETTINGSRowChangeEventHandler BTR_BOOK_SETTINGSRowDeleting;
            public event BTR_BOOK_SETTINGSRowChangeEventHandler BTR_BOOK_SETTINGSRowDeleted;
            public void AddBTR_BOOK_SETTINGSRow(BlueTaxReturnDataSet.BTR_BOOK_SETTINGSRow row) { this.Rows.Add(row); }
            public BlueTaxReturnDataSet.BTR_BOOK_SETTINGSRow AddBTR_BOOK_SETTINGSRow(int DEBIT_ACC_ID, int DEBIT_SUB_ACC_ID, int CREDIT_ACC_ID, int CREDIT_SUB_ACC_ID, int UPDATE_USER_ID, DateTime UPDATE_DATE_TIME, int PERIOD_ID, int JOURNAL_TYPE, string JOURNAL_TYPE_LABEL, string JOURNAL_DISP_LABEL) {
                BlueTaxReturnDataSet.BTR_BOOK_SETTINGSRow rowBTR_BOOK_SETTINGSRow = ((BlueTaxReturnDataSet.BTR_BOOK_SETTINGSRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {null, DEBIT_ACC_ID, DEBIT_SUB_ACC_ID, CREDIT_ACC_ID, CREDIT_SUB_ACC_ID, UPDATE_USER_ID, UPDATE_DATE_TIME, PERIOD_ID, JOURNAL_TYPE, JOURNAL_TYPE_LABEL, JOURNAL_DISP_LABEL};
                rowBTR_BOOK_SETTINGSRow.ItemArray = columnValuesArray; this.Rows.Add(rowBTR_BOOK_SETTINGSRow); return rowBTR_BOOK_SETTINGSRow;
            }
            public virtual IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override DataTable Clone() { BTR_BOOK_SETTINGSDataTable cln = ((BTR_BOOK_SETTINGSDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override DataTable CreateInstance() { return new BTR_BOOK_SETTINGSDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDEBIT_ACC_ID = base.Columns["DEBIT_ACC_ID"];
                this.columnDEBIT_SUB_ACC_ID = base.Columns["DEBIT_SUB_ACC_ID"];
                this.columnCREDIT_ACC_ID = base.Columns["CREDIT_ACC_ID"];
                this.columnCREDIT_SUB_ACC_ID = base.Columns["CREDIT_SUB_ACC_ID"];
                this.columnUPDATE_USER_ID = base.Columns["UPDATE_USER_ID"];
                this.columnUPDATE_DATE_TIME = base.Columns["UPDATE_DATE_TIME"];
                this.columnPERIOD_ID = base.Columns["PERIOD_ID"];
                this.columnJOURNAL_TYPE = base.Columns["JOURNAL_TYPE"];
                this.columnJOURNAL_TYPE_LABEL = base.Columns["JOURNAL_TYPE_LABEL"];
                this.columnJOURNAL_DISP_LABEL = base.Columns["JOURNAL_DISP_LABEL"];
            }
            private void InitClass() {
                this.columnID = base.Columns.Add("ID", typeof(int));
                this.columnDEBIT_ACC_ID = base.Columns.Add("DEBIT_ACC_ID", typeof(int));
                this.columnDEBIT_SUB_ACC_ID = base.Columns.Add("DEBIT_SUB_ACC_ID", typeof(int));
                this.columnCREDIT_ACC_ID = base.Columns.Add("CREDIT_ACC_ID", typeof(int));
                this.columnCREDIT_SUB_ACC_ID = base.Columns.Add("CREDIT_SUB_ACC_ID", typeof(int));
                this.columnUPDATE_USER_ID = base.Columns.Add("UPDATE_USER_ID", typeof(int));
                this.columnUPDATE_DATE_TIME = base.Columns.Add("UPDATE_DATE_TIME", typeof(DateTime));
                this.columnPERIOD_ID = base.Columns.Add("PERIOD_ID", typeof(int));
                this.columnJOURNAL_TYPE = base.Columns.Add("JOURNAL_TYPE", typeof(int));
                this.columnJOURNAL_TYPE_LABEL = base.Columns.Add("JOURNAL_TYPE_LABEL", typeof(string));
                this.columnJOURNAL_DISP_LABEL = base.Columns.Add("JOURNAL_DISP_LABEL", typeof(string));
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnID}, true));
                this.columnID.AutoIncrement = true; this.columnID.AutoIncrementSeed = -1; this.columnID.AutoIncrementStep = -1; this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public BlueTaxReturnDataSet.BTR_BOOK_SETTINGSRow NewBTR_BOOK_SETTINGSRow() { return ((BlueTaxReturnDataSet.BTR_BOOK_SETTINGSRow)(this.NewRow())); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new BTR_BOOK_SETTINGSRow(builder); }
            protected override Type GetRowType() { return typeof(BlueTaxReturnDataSet.BTR_BOOK_SETTINGSRow); }
            protected override void OnRowChanged(DataRowChangeEventArgs e) { base.OnRowChanged(e); if ((this.BTR_BOOK_SETTINGSRowChanged != null)) { this.BTR_BOOK_SETTINGSRowChanged(this, new BTR_BOOK_SETTINGSRowChangeEvent(((BTR_BOOK_SETTINGSRow)(e.Row)), e.Action)); } }
            protected override void OnRowChanging(DataRowChangeEventArgs e) { base.OnRowChanging(e); if ((this.BTR_BOOK_SETTINGSRowChanging != null)) { this.BTR_BOOK_SETTINGSRowChanging(this, new BTR_BOOK_SETTINGSRowChangeEvent(((BTR_BOOK_SETTINGSRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleted(DataRowChangeEventArgs e) { base.OnRowDeleted(e); if ((this.BTR_BOOK_SETTINGSRowDeleted != null)) { this.BTR_BOOK_SETTINGSRowDeleted(this, new BTR_BOOK_SETTINGSRowChangeEvent(((BTR_BOOK_SETTINGSRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleting(DataRowChangeEventArgs e) { base.OnRowDeleting(e); if ((this.BTR_BOOK_SETTINGSRowDeleting != null)) { this.BTR_BOOK_SETTINGSRowDeleting(this, new BTR_BOOK_SETTINGSRowChangeEvent(((BTR_BOOK_SETTINGSRow)(e.Row)), e.Action)); } }
            public void RemoveBTR_BOOK_SETTINGSRow(BlueTaxReturnDataSet.BTR_BOOK_SETTINGSRow row) { this.Rows.Remove(row); }
        }

        [Serializable()]
        public partial class BTR_BUDGET_AMOUNTDataTable : DataTable, IEnumerable {
            private DataColumn columnID;
            private DataColumn columnPERIOD_ID;
            private DataColumn columnINCOME_AMOUNT;
            private DataColumn columnSALES_AMOUNT;
            private DataColumn columnCOST_OF_SOLD;
            private DataColumn columnIS_USE_EXPENSE_RATIO;
            private DataColumn columnEXPENSE_RATIO;
            private DataColumn columnEXPENSE_AMOUNT;
            private DataColumn columnSENJUSHA_SALARY_AMOUNT;
            private DataColumn columnUPDATE_USER_ID;
            private DataColumn columnUPDATE_DATE_TIME;
            public BTR_BUDGET_AMOUNTDataTable() { this.TableName = "BTR_BUDGET_AMOUNT"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal BTR_BUDGET_AMOUNTDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            protected BTR_BUDGET_AMOUNTDataTable(SerializationInfo info, StreamingContext context) : base(info, context) { this.InitVars(); }
            public DataColumn IDColumn { get { return this.columnID; } }
            public DataColumn PERIOD_IDColumn { get { return this.columnPERIOD_ID; } }
            public DataColumn INCOME_AMOUNTColumn { get { return this.columnINCOME_AMOUNT; } }
            public DataColumn SALES_AMOUNTColumn { get { return this.columnSALES_AMOUNT; } }
            public DataColumn COST_OF_SOLDColumn { get { return this.columnCOST_OF_SOLD; } }
            public DataColumn IS_USE_EXPENSE_RATIOColumn { get { return this.columnIS_USE_EXPENSE_RATIO; } }
            public DataColumn EXPENSE_RATIOColumn { get { return this.columnEXPENSE_RATIO; } }
            public DataColumn EXPENSE_AMOUNTColumn { get { return this.columnEXPENSE_AMOUNT; } }
            public DataColumn SENJUSHA_SALARY_AMOUNTColumn { get { return this.columnSENJUSHA_SALARY_AMOUNT; } }
            public DataColumn UPDATE_USER_IDColumn { get { return this.columnUPDATE_USER_ID; } }
            public DataColumn UPDATE_DATE_TIMEColumn { get { return this.columnUPDATE_DATE_TIME; } }
            [System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public BlueTaxReturnDataSet.BTR_BUDGET_AMOUNTRow this[int index] { get { return ((BlueTaxReturnDataSet.BTR_BUDGET_AMOUNTRow)(this.Rows[index])); } }
            public event BTR_BUDGET_AMOUNTRowChangeEventHandler BTR_BUDGET_AMOUNTRowChanging;
            public event BTR_BUDGET_AMOUNTRowChangeEventHandler BTR_BUDGET_AMOUNTRowChanged;
            public event BTR_BUDGET_AMOUNTRowChangeEventHandler BTR_BUDGET_AMOUNTRowDeleting;
            public event BTR_BUDGET_AMOUNTRowChangeEventHandler BTR_BUDGET_AMOUNTRowDeleted;
            public void AddBTR_BUDGET_AMOUNTRow(BlueTaxReturnDataSet.BTR_BUDGET_AMOUNTRow row) { this.Rows.Add(row); }
            public BlueTaxReturnDataSet.BTR_BUDGET_AMOUNTRow AddBTR_BUDGET_AMOUNTRow(int PERIOD_ID, double INCOME_AMOUNT, double SALES_AMOUNT, double COST_OF_SOLD, byte IS_USE_EXPENSE_RATIO, int EXPENSE_RATIO, double EXPENSE_AMOUNT, double SENJUSHA_SALARY_AMOUNT, int UPDATE_USER_ID, DateTime UPDATE_DATE_TIME) {
                BlueTaxReturnDataSet.BTR_BUDGET_AMOUNTRow rowBTR_BUDGET_AMOUNTRow = ((BlueTaxReturnDataSet.BTR_BUDGET_AMOUNTRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {null, PERIOD_ID, INCOME_AMOUNT, SALES_AMOUNT, COST_OF_SOLD, IS_USE_EXPENSE_RATIO, EXPENSE_RATIO, EXPENSE_AMOUNT, SENJUSHA_SALARY_AMOUNT, UPDATE_USER_ID, UPDATE_DATE_TIME};
                rowBTR_BUDGET_AMOUNTRow.ItemArray = columnValuesArray; this.Rows.Add(rowBTR_BUDGET_AMOUNTRow); return rowBTR_BUDGET_AMOUNTRow;
            }
            public virtual IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override DataTable Clone() { BTR_BUDGET_AMOUNTDataTable cln = ((BTR_BUDGET_AMOUNTDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override DataTable CreateInstance() { return new BTR_BUDGET_AMOUNTDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnPERIOD_ID = base.Columns["PERIOD_ID"];
                this.columnINCOME_AMOUNT = base.Columns["INCOME_AMOUNT"];
                this.columnSALES_AMOUNT = base.Columns["SALES_AMOUNT"];
                this.columnCOST_OF_SOLD = base.Columns["COST_OF_SOLD"];
                this.columnIS_USE_EXPENSE_RATIO = base.Columns["IS_USE_EXPENSE_RATIO"];
                this.columnEXPENSE_RATIO = base.Columns["EXPENSE_RATIO"];
                this.columnEXPENSE_AMOUNT = base.Columns["EXPENSE_AMOUNT"];
                this.columnSENJUSHA_SALARY_AMOUNT = base.Columns["SENJUSHA_SALARY_AMOUNT"];
                this.columnUPDATE_USER_ID = base.Columns["UPDATE_USER_ID"];
                this.columnUPDATE_DATE_TIME = base.Columns["UPDATE_DATE_TIME"];
            }
            private void InitClass() {
                this.columnID = base.Columns.Add("ID", typeof(int));
                this.columnPERIOD_ID = base.Columns.Add("PERIOD_ID", typeof(int));
                this.columnINCOME_AMOUNT = base.Columns.Add("INCOME_AMOUNT", typeof(double));
                this.columnSALES_AMOUNT = base.Columns.Add("SALES_AMOUNT", typeof(double));
                this.columnCOST_OF_SOLD = base.Columns.Add("COST_OF_SOLD", typeof(double));
                this.columnIS_USE_EXPENSE_RATIO = base.Columns.Add("IS_USE_EXPENSE_RATIO", typeof(byte));
                this.columnEXPENSE_RATIO = base.Columns.Add("EXPENSE_RATIO", typeof(int));
                this.columnEXPENSE_AMOUNT = base.Columns.Add("EXPENSE_AMOUNT", typeof(double));
                this.columnSENJUSHA_SALARY_AMOUNT = base.Columns.Add("SENJUSHA_SALARY_AMOUNT", typeof(double));
                this.columnUPDATE_USER_ID = base.Columns.Add("UPDATE_USER_ID", typeof(int));
                this.columnUPDATE_DATE_TIME = base.Columns.Add("UPDATE_DATE_TIME", typeof(DateTime));
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnID}, true));
                this.columnID.AutoIncrement = true; this.columnID.AutoIncrementSeed = -1; this.columnID.AutoIncrementStep = -1; this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public BlueTaxReturnDataSet.BTR_BUDGET_AMOUNTRow NewBTR_BUDGET_AMOUNTRow() { return ((BlueTaxReturnDataSet.BTR_BUDGET_AMOUNTRow)(this.NewRow())); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new BTR_BUDGET_AMOUNTRow(builder); }
            protected override Type GetRowType() { return typeof(BlueTaxReturnDataSet.BTR_BUDGET_AMOUNTRow); }
            protected override void OnRowChanged(DataRowChangeEventArgs e) { base.OnRowChanged(e); if ((this.BTR_BUDGET_AMOUNTRowChanged != null)) { this.BTR_BUDGET_AMOUNTRowChanged(this, new BTR_BUDGET_AMOUNTRowChangeEvent(((BTR_BUDGET_AMOUNTRow)(e.Row)), e.Action)); } }
            protected override void OnRowChanging(DataRowChangeEventArgs e) { base.OnRowChanging(e); if ((this.BTR_BUDGET_AMOUNTRowChanging != null)) { this.BTR_BUDGET_AMOUNTRowChanging(this, new BTR_BUDGET_AMOUNTRowChangeEvent(((BTR_BUDGET_AMOUNTRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleted(DataRowChangeEventArgs e) { base.OnRowDeleted(e); if ((this.BTR_BUDGET_AMOUNTRowDeleted != null)) { this.BTR_BUDGET_AMOUNTRowDeleted(this, new BTR_BUDGET_AMOUNTRowChangeEvent(((BTR_BUDGET_AMOUNTRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleting(DataRowChangeEventArgs e) { base.OnRowDeleting(e); if ((this.BTR_BUDGET_AMOUNTRowDeleting != null)) { this.BTR_BUDGET_AMOUNTRowDeleting(this, new BTR_BUDGET_AMOUNTRowChangeEvent(((BTR_BUDGET_AMOUNTRow)(e.Row)), e.Action)); } }
            public void RemoveBTR_BUDGET_AMOUNTRow(BlueTaxReturnDataSet.BTR_BUDGET_AMOUNTRow row) { this.Rows.Remove(row); }
        }

        [Serializable()]
        public partial class BTR_BUSINESS_PROFILEDataTable : DataTable, IEnumerable {
            private DataColumn columnID;
            private DataColumn columnPERIOD_ID;
            private DataColumn columnBUSINESS_NAME;
            private DataColumn columnZIP_CODE1;
            private DataColumn columnZIP_CODE2;
            private DataColumn columnADDRESS1;
            private DataColumn columnADDRESS2;
            private DataColumn columnTELEPHONE_NUM1;
            private DataColumn columnTELEPHONE_NUM2;
            private DataColumn columnTELEPHONE_NUM3;
            private DataColumn columnFAX_NUM1;
            private DataColumn columnFAX_NUM2;
            private DataColumn columnFAX_NUM3;
            private DataColumn columnDISP_DATE_TYPE;
            private DataColumn columnE_MAIL;
            private DataColumn columnURL;
            private DataColumn columnACCOUNTANT_NAME;
            private DataColumn columnUPDATE_USER_ID;
            private DataColumn columnUPDATE_DATE_TIME;
            public BTR_BUSINESS_PROFILEDataTable() { this.TableName = "BTR_BUSINESS_PROFILE"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal BTR_BUSINESS_PROFILEDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            protected BTR_BUSINESS_PROFILEDataTable(SerializationInfo info, StreamingContext context) : base(info, context) { this.InitVars(); }
            public DataColumn IDColumn { get { return this.columnID; } }
            public DataColumn PERIOD_IDColumn { get { return this.columnPERIOD_ID; } }
            public DataColumn BUSINESS_NAMEColumn { get { return this.columnBUSINESS_NAME; } }
            public DataColumn ZIP_CODE1Column { get { return this.columnZIP_CODE1; } }
            public DataColumn ZIP_CODE2Column { get { return this.columnZIP_CODE2; } }
            public DataColumn ADDRESS1Column { get { return this.columnADDRESS1; } }
            public DataColumn ADDRESS2Column { get { return this.columnADDRESS2; } }
            public DataColumn TELEPHONE_NUM1Column { get { return this.columnTELEPHONE_NUM1; } }
            public DataColumn TELEPHONE_NUM2Column { get { return this.columnTELEPHONE_NUM2; } }
            public DataColumn TELEPHONE_NUM3Column { get { return this.columnTELEPHONE_NUM3; } }
            public DataColumn FAX_NUM1Column { get { return this.columnFAX_NUM1; } }
            public DataColumn FAX_NUM2Column { get { return this.columnFAX_NUM2; } }
            public DataColumn FAX_NUM3Column { get { return this.columnFAX_NUM3; } }
            public DataColumn DISP_DATE_TYPEColumn { get { return this.columnDISP_DATE_TYPE; } }
            public DataColumn E_MAILColumn { get { return this.columnE_MAIL; } }
            public DataColumn URLColumn { get { return this.columnURL; } }
            public DataColumn ACCOUNTANT_NAMEColumn { get { return this.columnACCOUNTANT_NAME; } }
            public DataColumn UPDATE_USER_IDColumn { get { return this.columnUPDATE_USER_ID; } }
            public DataColumn UPDATE_DATE_TIMEColumn { get { return this.columnUPDATE_DATE_TIME; } }
            [System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public BlueTaxReturnDataSet.BTR_BUSINESS_PROFILERow this[int index] { get { return ((BlueTaxReturnDataSet.BTR_BUSINESS_PROFILERow)(this.Rows[index])); } }
            public event BTR_BUSINESS_PROFILERowChangeEventHandler BTR_BUSINESS_PROFILERowChanging;
            public event BTR_BUSINESS_PROFILERowChangeEventHandler BTR_BUSINESS_PROFILERowChanged;
            public event BTR_BUSINESS_PROFILERowChangeEventHandler BTR_BUSINESS_PROFILERowDeleting;
            public event BTR_BUSINESS_PROFILERowChangeEventHandler BTR_BUSINESS_PROFILERowDeleted;
            public void AddBTR_BUSINESS_PROFILERow(BlueTaxReturnDataSet.BTR_BUSINESS_PROFILERow row) { this.Rows.Add(row); }
            public BlueTaxReturnDataSet.BTR_BUSINESS_PROFILERow AddBTR_BUSINESS_PROFILERow(int PERIOD_ID, string BUSINESS_NAME, string ZIP_CODE1, string ZIP_CODE2, string ADDRESS1, string ADDRESS2, string TELEPHONE_NUM1, string TELEPHONE_NUM2, string TELEPHONE_NUM3, string FAX_NUM1, string FAX_NUM2, string FAX_NUM3, byte DISP_DATE_TYPE, string E_MAIL, string URL, string ACCOUNTANT_NAME, int UPDATE_USER_ID, DateTime UPDATE_DATE_TIME) {
                BlueTaxReturnDataSet.BTR_BUSINESS_PROFILERow rowBTR_BUSINESS_PROFILERow = ((BlueTaxReturnDataSet.BTR_BUSINESS_PROFILERow)(this.NewRow()));
                object[] columnValuesArray = new object[] {null, PERIOD_ID, BUSINESS_NAME, ZIP_CODE1, ZIP_CODE2, ADDRESS1, ADDRESS2, TELEPHONE_NUM1, TELEPHONE_NUM2, TELEPHONE_NUM3, FAX_NUM1, FAX_NUM2, FAX_NUM3, DISP_DATE_TYPE, E_MAIL, URL, ACCOUNTANT_NAME, UPDATE_USER_ID, UPDATE_DATE_TIME};
                rowBTR_BUSINESS_PROFILERow.ItemArray = columnValuesArray; this.Rows.Add(rowBTR_BUSINESS_PROFILERow); return rowBTR_BUSINESS_PROFILERow;
            }
            public virtual IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override DataTable Clone() { BTR_BUSINESS_PROFILEDataTable cln = ((BTR_BUSINESS_PROFILEDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override DataTable CreateInstance() { return new BTR_BUSINESS_PROFILEDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnPERIOD_ID = base.Columns["PERIOD_ID"];
                this.columnBUSINESS_NAME = base.Columns["BUSINESS_NAME"];
                this.columnZIP_CODE1 = base.Columns["ZIP_CODE1"];
                this.columnZIP_CODE2 = base.Columns["ZIP_CODE2"];
                this.columnADDRESS1 = base.Columns["ADDRESS1"];
                this.columnADDRESS2 = base.Columns["ADDRESS2"];
                this.columnTELEPHONE_NUM1 = base.Columns["TELEPHONE_NUM1"];
                this.columnTELEPHONE_NUM2 = base.Columns["TELEPHONE_NUM2"];
                this.columnTELEPHONE_NUM3 = base.Columns["TELEPHONE_NUM3"];
                this.columnFAX_NUM1 = base.Columns["FAX_NUM1"];
                this.columnFAX_NUM2 = base.Columns["FAX_NUM2"];
                this.columnFAX_NUM3 = base.Columns["FAX_NUM3"];
                this.columnDISP_DATE_TYPE = base.Columns["DISP_DATE_TYPE"];
                this.columnE_MAIL = base.Columns["E_MAIL"];
                this.columnURL = base.Columns["URL"];
                this.columnACCOUNTANT_NAME = base.Columns["ACCOUNTANT_NAME"];
                this.columnUPDATE_USER_ID = base.Columns["UPDATE_USER_ID"];
                this.columnUPDATE_DATE_TIME = base.Columns["UPDATE_DATE_TIME"];
            }
            private void InitClass() {
                this.columnID = base.Columns.Add("ID", typeof(int));
                this.columnPERIOD_ID = base.Columns.Add("PERIOD_ID", typeof(int));
                this.columnBUSINESS_NAME = base.Columns.Add("BUSINESS_NAME", typeof(string));
                this.columnZIP_CODE1 = base.Columns.Add("ZIP_CODE1", typeof(string));
                this.columnZIP_CODE2 = base.Columns.Add("ZIP_CODE2", typeof(string));
                this.columnADDRESS1 = base.Columns.Add("ADDRESS1", typeof(string));
                this.columnADDRESS2 = base.Columns.Add("ADDRESS2", typeof(string));
                this.columnTELEPHONE_NUM1 = base.Columns.Add("TELEPHONE_NUM1", typeof(string));
                this.columnTELEPHONE_NUM2 = base.Columns.Add("TELEPHONE_NUM2", typeof(string));
                this.columnTELEPHONE_NUM3 = base.Columns.Add("TELEPHONE_NUM3", typeof(string));
                this.columnFAX_NUM1 = base.Columns.Add("FAX_NUM1", typeof(string));
                this.columnFAX_NUM2 = base.Columns.Add("FAX_NUM2", typeof(string));
                this.columnFAX_NUM3 = base.Columns.Add("FAX_NUM3", typeof(string));
                this.columnDISP_DATE_TYPE = base.Columns.Add("DISP_DATE_TYPE", typeof(byte));
                this.columnE_MAIL = base.Columns.Add("E_MAIL", typeof(string));
                this.columnURL = base.Columns.Add("URL", typeof(string));
                this.columnACCOUNTANT_NAME = base.Columns.Add("ACCOUNTANT_NAME", typeof(string));
                this.columnUPDATE_USER_ID = base.Columns.Add("UPDATE_USER_ID", typeof(int));
                this.columnUPDATE_DATE_TIME = base.Columns.Add("UPDATE_DATE_TIME", typeof(DateTime));
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnID}, true));
                this.columnID.AutoIncrement = true; this.columnID.AutoIncrementSeed = -1; this.columnID.AutoIncrementStep = -1; this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public BlueTaxReturnDataSet.BTR_BUSINESS_PROFILERow NewBTR_BUSINESS_PROFILERow() { return ((BlueTaxReturnDataSet.BTR_BUSINESS_PROFILERow)(this.NewRow())); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new BTR_BUSINESS_PROFILERow(builder); }
            protected override Type GetRowType() { return typeof(BlueTaxReturnDataSet.BTR_BUSINESS_PROFILERow); }
            protected override void OnRowChanged(DataRowChangeEventArgs e) { base.OnRowChanged(e); if ((this.BTR_BUSINESS_PROFILERowChanged != null)) { this.BTR_BUSINESS_PROFILERowChanged(this, new BTR_BUSINESS_PROFILERowChangeEvent(((BTR_BUSINESS_PROFILERow)(e.Row)), e.Action)); } }
            protected override void OnRowChanging(DataRowChangeEventArgs e) { base.OnRowChanging(e); if ((this.BTR_BUSINESS_PROFILERowChanging != null)) { this.BTR_BUSINESS_PROFILERowChanging(this, new BTR_BUSINESS_PROFILERowChangeEvent(((BTR_BUSINESS_PROFILERow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleted(DataRowChangeEventArgs e) { base.OnRowDeleted(e); if ((this.BTR_BUSINESS_PROFILERowDeleted != null)) { this.BTR_BUSINESS_PROFILERowDeleted(this, new BTR_BUSINESS_PROFILERowChangeEvent(((BTR_BUSINESS_PROFILERow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleting(DataRowChangeEventArgs e) { base.OnRowDeleting(e); if ((this.BTR_BUSINESS_PROFILERowDeleting != null)) { this.BTR_BUSINESS_PROFILERowDeleting(this, new BTR_BUSINESS_PROFILERowChangeEvent(((BTR_BUSINESS_PROFILERow)(e.Row)), e.Action)); } }
            public void RemoveBTR_BUSINESS_PROFILERow(BlueTaxReturnDataSet.BTR_BUSINESS_PROFILERow row) { this.Rows.Remove(row); }
        }

        [Serializable()]
        public partial class BTR_BUSINESS_TYPEDataTable : DataTable, IEnumerable {
            private DataColumn columnID;
            private DataColumn columnIS_ACTIVE;
            private DataColumn columnBIS_KIND_DIV;
            private DataColumn columnBUSINESS_LABEL;
            private DataColumn columnUPDATE_USER_ID;
            private DataColumn columnUPDATE_DATE_TIME;
            public BTR_BUSINESS_TYPEDataTable() { this.TableName = "BTR_BUSINESS_TYPE"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal BTR_BUSINESS_TYPEDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            protected BTR_BUSINESS_TYPEDataTable(SerializationInfo info, StreamingContext context) : base(info, context) { this.InitVars(); }
            public DataColumn IDColumn { get { return this.columnID; } }
            public DataColumn IS_ACTIVEColumn { get { return this.columnIS_ACTIVE; } }
            public DataColumn BIS_KIND_DIVColumn { get { return this.columnBIS_KIND_DIV; } }
            public DataColumn BUSINESS_LABELColumn { get { return this.columnBUSINESS_LABEL; } }
            public DataColumn UPDATE_USER_IDColumn { get { return this.columnUPDATE_USER_ID; } }
            public DataColumn UPDATE_DATE_TIMEColumn { get { return this.columnUPDATE_DATE_TIME; } }
            [System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public BlueTaxReturnDataSet.BTR_BUSINESS_TYPERow this[int index] { get { return ((BlueTaxReturnDataSet.BTR_BUSINESS_TYPERow)(this.Rows[index])); } }
            public event BTR_BUSINESS_TYPERowChangeEventHandler BTR_BUSINESS_TYPERowChanging;
            public event BTR_BUSINESS_TYPERowChangeEventHandler BTR_BUSINESS_TYPERowChanged;
            public event BTR_BUSINESS_TYPERowChangeEventHandler BTR_BUSINESS_TYPERowDeleting;
            public event BTR_BUSINESS_TYPERowChangeEventHandler BTR_BUSINESS_TYPERowDeleted;
            public void AddBTR_BUSINESS_TYPERow(BlueTaxReturnDataSet.BTR_BUSINESS_TYPERow row) { this.Rows.Add(row); }
            public BlueTaxReturnDataSet.BTR_BUSINESS_TYPERow AddBTR_BUSINESS_TYPERow(byte IS_ACTIVE, byte BIS_KIND_DIV, string BUSINESS_LABEL, int UPDATE_USER_ID, DateTime UPDATE_DATE_TIME) {
                BlueTaxReturnDataSet.BTR_BUSINESS_TYPERow rowBTR_BUSINESS_TYPERow = ((BlueTaxReturnDataSet.BTR_BUSINESS_TYPERow)(this.NewRow()));
                object[] columnValuesArray = new object[] {null, IS_ACTIVE, BIS_KIND_DIV, BUSINESS_LABEL, UPDATE_USER_ID, UPDATE_DATE_TIME};
                rowBTR_BUSINESS_TYPERow.ItemArray = columnValuesArray; this.Rows.Add(rowBTR_BUSINESS_TYPERow); return rowBTR_BUSINESS_TYPERow;
            }
            public virtual IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override DataTable Clone() { BTR_BUSINESS_TYPEDataTable cln = ((BTR_BUSINESS_TYPEDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override DataTable CreateInstance() { return new BTR_BUSINESS_TYPEDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnIS_ACTIVE = base.Columns["IS_ACTIVE"];
                this.columnBIS_KIND_DIV = base.Columns["BIS_KIND_DIV"];
                this.columnBUSINESS_LABEL = base.Columns["BUSINESS_LABEL"];
                this.columnUPDATE_USER_ID = base.Columns["UPDATE_USER_ID"];
                this.columnUPDATE_DATE_TIME = base.Columns["UPDATE_DATE_TIME"];
            }
            private void InitClass() {
                this.columnID = base.Columns.Add("ID", typeof(int));
                this.columnIS_ACTIVE = base.Columns.Add("IS_ACTIVE", typeof(byte));
                this.columnBIS_KIND_DIV = base.Columns.Add("BIS_KIND_DIV", typeof(byte));
                this.columnBUSINESS_LABEL = base.Columns.Add("BUSINESS_LABEL", typeof(string));
                this.columnUPDATE_USER_ID = base.Columns.Add("UPDATE_USER_ID", typeof(int));
                this.columnUPDATE_DATE_TIME = base.Columns.Add("UPDATE_DATE_TIME", typeof(DateTime));
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnID}, true));
                this.columnID.AutoIncrement = true; this.columnID.AutoIncrementSeed = -1; this.columnID.AutoIncrementStep = -1; this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public BlueTaxReturnDataSet.BTR_BUSINESS_TYPERow NewBTR_BUSINESS_TYPERow() { return ((BlueTaxReturnDataSet.BTR_BUSINESS_TYPERow)(this.NewRow())); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new BTR_BUSINESS_TYPERow(builder); }
            protected override Type GetRowType() { return typeof(BlueTaxReturnDataSet.BTR_BUSINESS_TYPERow); }
            protected override void OnRowChanged(DataRowChangeEventArgs e) { base.OnRowChanged(e); if ((this.BTR_BUSINESS_TYPERowChanged != null)) { this.BTR_BUSINESS_TYPERowChanged(this, new BTR_BUSINESS_TYPERowChangeEvent(((BTR_BUSINESS_TYPERow)(e.Row)), e.Action)); } }
            protected override void OnRowChanging(DataRowChangeEventArgs e) { base.OnRowChanging(e); if ((this.BTR_BUSINESS_TYPERowChanging != null)) { this.BTR_BUSINESS_TYPERowChanging(this, new BTR_BUSINESS_TYPERowChangeEvent(((BTR_BUSINESS_TYPERow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleted(DataRowChangeEventArgs e) { base.OnRowDeleted(e); if ((this.BTR_BUSINESS_TYPERowDeleted != null)) { this.BTR_BUSINESS_TYPERowDeleted(this, new BTR_BUSINESS_TYPERowChangeEvent(((BTR_BUSINESS_TYPERow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleting(DataRowChangeEventArgs e) { base.OnRowDeleting(e); if ((this.BTR_BUSINESS_TYPERowDeleting != null)) { this.BTR_BUSINESS_TYPERowDeleting(this, new BTR_BUSINESS_TYPERowChangeEvent(((BTR_BUSINESS_TYPERow)(e.Row)), e.Action)); } }
            public void RemoveBTR_BUSINESS_TYPERow(BlueTaxReturnDataSet.BTR_BUSINESS_TYPERow row) { this.Rows.Remove(row); }
        }

        [Serializable()]
        public partial class BTR_COMMON_SETTINGSDataTable : DataTable, IEnumerable {
            private DataColumn columnID;
            private DataColumn columnITEM_ID;
            private DataColumn columnDATA;
            private DataColumn columnDATA_SIZE;
            private DataColumn columnUPDATE_USER_ID;
            private DataColumn columnUPDATE_DATE_TIME;
            public BTR_COMMON_SETTINGSDataTable() { this.TableName = "BTR_COMMON_SETTINGS"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal BTR_COMMON_SETTINGSDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            protected BTR_COMMON_SETTINGSDataTable(SerializationInfo info, StreamingContext context) : base(info, context) { this.InitVars(); }
            public DataColumn IDColumn { get { return this.columnID; } }
            public DataColumn ITEM_IDColumn { get { return this.columnITEM_ID; } }
            public DataColumn DATAColumn { get { return this.columnDATA; } }
            public DataColumn DATA_SIZEColumn { get { return this.columnDATA_SIZE; } }
            public DataColumn UPDATE_USER_IDColumn { get { return this.columnUPDATE_USER_ID; } }
            public DataColumn UPDATE_DATE_TIMEColumn { get { return this.columnUPDATE_DATE_TIME; } }
            [System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public BlueTaxReturnDataSet.BTR_COMMON_SETTINGSRow this[int index] { get { return ((BlueTaxReturnDataSet.BTR_COMMON_SETTINGSRow)(this.Rows[index])); } }
            public event BTR_COMMON_SETTINGSRowChangeEventHandler BTR_COMMON_SETTINGSRowChanging;
            public event BTR_COMMON_SETTINGSRowChangeEventHandler BTR_COMMON_SETTINGSRowChanged;
            public event BTR_COMMON_SETTINGSRowChangeEventHandler BTR_COMMON_SETTINGSRowDeleting;
            public event BTR_COMMON_SETTINGSRowChangeEventHandler BTR_COMMON_SETTINGSRowDeleted;
            public void AddBTR_COMMON_SETTINGSRow(BlueTaxReturnDataSet.BTR_COMMON_SETTINGSRow row) { this.Rows.Add(row); }
            public BlueTaxReturnDataSet.BTR_COMMON_SETTINGSRow AddBTR_COMMON_SETTINGSRow(int ITEM_ID, byte[] DATA, int DATA_SIZE, int UPDATE_USER_ID, int UPDATE_DATE_TIME) {
                BlueTaxReturnDataSet.BTR_COMMON_SETTINGSRow rowBTR_COMMON_SETTINGSRow = ((BlueTaxReturnDataSet.BTR_COMMON_SETTINGSRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {null, ITEM_ID, DATA, DATA_SIZE, UPDATE_USER_ID, UPDATE_DATE_TIME};
                rowBTR_COMMON_SETTINGSRow.ItemArray = columnValuesArray; this.Rows.Add(rowBTR_COMMON_SETTINGSRow); return rowBTR_COMMON_SETTINGSRow;
            }
            public virtual IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override DataTable Clone() { BTR_COMMON_SETTINGSDataTable cln = ((BTR_COMMON_SETTINGSDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override DataTable CreateInstance() { return new BTR_COMMON_SETTINGSDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnITEM_ID = base.Columns["ITEM_ID"];
                this.columnDATA = base.Columns["DATA"];
                this.columnDATA_SIZE = base.Columns["DATA_SIZE"];
                this.columnUPDATE_USER_ID = base.Columns["UPDATE_USER_ID"];
                this.columnUPDATE_DATE_TIME = base.Columns["UPDATE_DATE_TIME"];
            }
            private void InitClass() {
                this.columnID = base.Columns.Add("ID", typeof(int));
                this.columnITEM_ID = base.Columns.Add("ITEM_ID", typeof(int));
                this.columnDATA = base.Columns.Add("DATA", typeof(byte[]));
                this.columnDATA_SIZE = base.Columns.Add("DATA_SIZE", typeof(int));
                this.columnUPDATE_USER_ID = base.Columns.Add("UPDATE_USER_ID", typeof(int));
                this.columnUPDATE_DATE_TIME = base.Columns.Add("UPDATE_DATE_TIME", typeof(int));
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnID}, true));
                this.columnID.AutoIncrement = true; this.columnID.AutoIncrementSeed = -1; this.columnID.AutoIncrementStep = -1; this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public BlueTaxReturnDataSet.BTR_COMMON_SETTINGSRow NewBTR_COMMON_SETTINGSRow() { return ((BlueTaxReturnDataSet.BTR_COMMON_SETTINGSRow)(this.NewRow())); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new BTR_COMMON_SETTINGSRow(builder); }
            protected override Type GetRowType() { return typeof(BlueTaxReturnDataSet.BTR_COMMON_SETTINGSRow); }
            protected override void OnRowChanged(DataRowChangeEventArgs e) { base.OnRowChanged(e); if ((this.BTR_COMMON_SETTINGSRowChanged != null)) { this.BTR_COMMON_SETTINGSRowChanged(this, new BTR_COMMON_SETTINGSRowChangeEvent(((BTR_COMMON_SETTINGSRow)(e.Row)), e.Action)); } }
            protected override void OnRowChanging(DataRowChangeEventArgs e) { base.OnRowChanging(e); if ((this.BTR_COMMON_SETTINGSRowChanging != null)) { this.BTR_COMMON_SETTINGSRowChanging(this, new BTR_COMMON_SETTINGSRowChangeEvent(((BTR_COMMON_SETTINGSRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleted(DataRowChangeEventArgs e) { base.OnRowDeleted(e); if ((this.BTR_COMMON_SETTINGSRowDeleted != null)) { this.BTR_COMMON_SETTINGSRowDeleted(this, new BTR_COMMON_SETTINGSRowChangeEvent(((BTR_COMMON_SETTINGSRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleting(DataRowChangeEventArgs e) { base.OnRowDeleting(e); if ((this.BTR_COMMON_SETTINGSRowDeleting != null)) { this.BTR_COMMON_SETTINGSRowDeleting(this, new BTR_COMMON_SETTINGSRowChangeEvent(((BTR_COMMON_SETTINGSRow)(e.Row)), e.Action)); } }
            public void RemoveBTR_COMMON_SETTINGSRow(BlueTaxReturnDataSet.BTR_COMMON_SETTINGSRow row) { this.Rows.Remove(row); }
        }

        [Serializable()]
        public partial class BTR_DEALINGS_DIVDataTable : DataTable, IEnumerable {
            private DataColumn columnID;
            private DataColumn columnSTATUS_FLG;
            private DataColumn columnDEALINGS_TYPE;
            private DataColumn columnDEALINGS_DIV_LABEL;
            private DataColumn columnUPDATE_USER_ID;
            private DataColumn columnUPDATE_DATE_TIME;
            public BTR_DEALINGS_DIVDataTable() { this.TableName = "BTR_DEALINGS_DIV"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal BTR_DEALINGS_DIVDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            protected BTR_DEALINGS_DIVDataTable(SerializationInfo info, StreamingContext context) : base(info, context) { this.InitVars(); }
            public DataColumn IDColumn { get { return this.columnID; } }
            public DataColumn STATUS_FLGColumn { get { return this.columnSTATUS_FLG; } }
            public DataColumn DEALINGS_TYPEColumn { get { return this.columnDEALINGS_TYPE; } }
            public DataColumn DEALINGS_DIV_LABELColumn { get { return this.columnDEALINGS_DIV_LABEL; } }
            public DataColumn UPDATE_USER_IDColumn { get { return this.columnUPDATE_USER_ID; } }
            public DataColumn UPDATE_DATE_TIMEColumn { get { return this.columnUPDATE_DATE_TIME; } }
            [System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public BlueTaxReturnDataSet.BTR_DEALINGS_DIVRow this[int index] { get { return ((BlueTaxReturnDataSet.BTR_DEALINGS_DIVRow)(this.Rows[index])); } }
            public event BTR_DEALINGS_DIVRowChangeEventHandler BTR_DEALINGS_DIVRowChanging;
            public event BTR_DEALINGS_DIVRowChangeEventHandler BTR_DEALINGS_DIVRowChanged;
            public event BTR_DEALINGS_DIVRowChangeEventHandler BTR_DEALINGS_DIVRowDeleting;
            public event BTR_DEALINGS_DIVRowChangeEventHandler BTR_DEALINGS_DIVRowDeleted;
            public void AddBTR_DEALINGS_DIVRow(BlueTaxReturnDataSet.BTR_DEALINGS_DIVRow row) { this.Rows.Add(row); }
            public BlueTaxReturnDataSet.BTR_DEALINGS_DIVRow AddBTR_DEALINGS_DIVRow(int STATUS_FLG, int DEALINGS_TYPE, string DEALINGS_DIV_LABEL, int UPDATE_USER_ID, DateTime UPDATE_DATE_TIME) {
                BlueTaxReturnDataSet.BTR_DEALINGS_DIVRow rowBTR_DEALINGS_DIVRow = ((BlueTaxReturnDataSet.BTR_DEALINGS_DIVRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {null, STATUS_FLG, DEALINGS_TYPE, DEALINGS_DIV_LABEL, UPDATE_USER_ID, UPDATE_DATE_TIME};
                rowBTR_DEALINGS_DIVRow.ItemArray = columnValuesArray; this.Rows.Add(rowBTR_DEALINGS_DIVRow); return rowBTR_DEALINGS_DIVRow;
            }
            public virtual IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override DataTable Clone() { BTR_DEALINGS_DIVDataTable cln = ((BTR_DEALINGS_DIVDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override DataTable CreateInstance() { return new BTR_DEALINGS_DIVDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnSTATUS_FLG = base.Columns["STATUS_FLG"];
                this.columnDEALINGS_TYPE = base.Columns["DEALINGS_TYPE"];
                this.columnDEALINGS_DIV_LABEL = base.Columns["DEALINGS_DIV_LABEL"];
                this.columnUPDATE_USER_ID = base.Columns["UPDATE_USER_ID"];
                this.columnUPDATE_DATE_TIME = base.Columns["UPDATE_DATE_TIME"];
            }
            private void InitClass() {
                this.columnID = base.Columns.Add("ID", typeof(int));
                this.columnSTATUS_FLG = base.Columns.Add("STATUS_FLG", typeof(int));
                this.columnDEALINGS_TYPE = base.Columns.Add("DEALINGS_TYPE", typeof(int));
                this.columnDEALINGS_DIV_LABEL = base.Columns.Add("DEALINGS_DIV_LABEL", typeof(string));
                this.columnUPDATE_USER_ID = base.Columns.Add("UPDATE_USER_ID", typeof(int));
                this.columnUPDATE_DATE_TIME = base.Columns.Add("UPDATE_DATE_TIME", typeof(DateTime));
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnID}, true));
                this.columnID.AutoIncrement = true; this.columnID.AutoIncrementSeed = -1; this.columnID.AutoIncrementStep = -1; this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public BlueTaxReturnDataSet.BTR_DEALINGS_DIVRow NewBTR_DEALINGS_DIVRow() { return ((BlueTaxReturnDataSet.BTR_DEALINGS_DIVRow)(this.NewRow())); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new BTR_DEALINGS_DIVRow(builder); }
            protected override Type GetRowType() { return typeof(BlueTaxReturnDataSet.BTR_DEALINGS_DIVRow); }
            protected override void OnRowChanged(DataRowChangeEventArgs e) { base.OnRowChanged(e); if ((this.BTR_DEALINGS_DIVRowChanged != null)) { this.BTR_DEALINGS_DIVRowChanged(this, new BTR_DEALINGS_DIVRowChangeEvent(((BTR_DEALINGS_DIVRow)(e.Row)), e.Action)); } }
            protected override void OnRowChanging(DataRowChangeEventArgs e) { base.OnRowChanging(e); if ((this.BTR_DEALINGS_DIVRowChanging != null)) { this.BTR_DEALINGS_DIVRowChanging(this, new BTR_DEALINGS_DIVRowChangeEvent(((BTR_DEALINGS_DIVRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleted(DataRowChangeEventArgs e) { base.OnRowDeleted(e); if ((this.BTR_DEALINGS_DIVRowDeleted != null)) { this.BTR_DEALINGS_DIVRowDeleted(this, new BTR_DEALINGS_DIVRowChangeEvent(((BTR_DEALINGS_DIVRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleting(DataRowChangeEventArgs e) { base.OnRowDeleting(e); if ((this.BTR_DEALINGS_DIVRowDeleting != null)) { this.BTR_DEALINGS_DIVRowDeleting(this, new BTR_DEALINGS_DIVRowChangeEvent(((BTR_DEALINGS_DIVRow)(e.Row)), e.Action)); } }
            public void RemoveBTR_DEALINGS_DIVRow(BlueTaxReturnDataSet.BTR_DEALINGS_DIVRow row) { this.Rows.Remove(row); }
        }

        [Serializable()]
        public partial class BTR_DEP_RATIO_MSTDataTable : DataTable, IEnumerable {
            private DataColumn columnID;
            private DataColumn columnDEP_METHOD;
            private DataColumn columnUSEFUL_LIFE;
            private DataColumn columnDEP_RATIO;
            private DataColumn columnGUARANTEED_RATIO;
            private DataColumn columnREVISED_DEP_RATIO;
            private DataColumn columnUPDATE_USER_ID;
            private DataColumn columnUPDATE_DATE_TIME;
            public BTR_DEP_RATIO_MSTDataTable() { this.TableName = "BTR_DEP_RATIO_MST"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal BTR_DEP_RATIO_MSTDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            protected BTR_DEP_RATIO_MSTDataTable(SerializationInfo info, StreamingContext context) : base(info, context) { this.InitVars(); }
            public DataColumn IDColumn { get { return this.columnID; } }
            public DataColumn DEP_METHODColumn { get { return this.columnDEP_METHOD; } }
            public DataColumn USEFUL_LIFEColumn { get { return this.columnUSEFUL_LIFE; } }
            public DataColumn DEP_RATIOColumn { get { return this.columnDEP_RATIO; } }
            public DataColumn GUARANTEED_RATIOColumn { get { return this.columnGUARANTEED_RATIO; } }
            public DataColumn REVISED_DEP_RATIOColumn { get { return this.columnREVISED_DEP_RATIO; } }
            public DataColumn UPDATE_USER_IDColumn { get { return this.columnUPDATE_USER_ID; } }
            public DataColumn UPDATE_DATE_TIMEColumn { get { return this.columnUPDATE_DATE_TIME; } }
            [System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public BlueTaxReturnDataSet.BTR_DEP_RATIO_MSTRow this[int index] { get { return ((BlueTaxReturnDataSet.BTR_DEP_RATIO_MSTRow)(this.Rows[index])); } }
            public event BTR_DEP_RATIO_MSTRowChangeEventHandler BTR_DEP_RATIO_MSTRowChanging;
            public event BTR_DEP_RATIO_MSTRowChangeEventHandler BTR_DEP_RATIO_MSTRowChanged;
            public event BTR_DEP_RATIO_MSTRowChangeEventHandler BTR_DEP_RATIO_MSTRowDeleting;
            public event BTR_DEP_RATIO_MSTRowChangeEventHandler BTR_DEP_RATIO_MSTRowDeleted;
            public void AddBTR_DEP_RATIO_MSTRow(BlueTaxReturnDataSet.BTR_DEP_RATIO_MSTRow row) { this.Rows.Add(row); }
            public BlueTaxReturnDataSet.BTR_DEP_RATIO_MSTRow AddBTR_DEP_RATIO_MSTRow(byte DEP_METHOD, int USEFUL_LIFE, double DEP_RATIO, double GUARANTEED_RATIO, double REVISED_DEP_RATIO, int UPDATE_USER_ID, DateTime UPDATE_DATE_TIME) {
                BlueTaxReturnDataSet.BTR_DEP_RATIO_MSTRow rowBTR_DEP_RATIO_MSTRow = ((BlueTaxReturnDataSet.BTR_DEP_RATIO_MSTRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {null, DEP_METHOD, USEFUL_LIFE, DEP_RATIO, GUARANTEED_RATIO, REVISED_DEP_RATIO, UPDATE_USER_ID, UPDATE_DATE_TIME};
                rowBTR_DEP_RATIO_MSTRow.ItemArray = columnValuesArray; this.Rows.Add(rowBTR_DEP_RATIO_MSTRow); return rowBTR_DEP_RATIO_MSTRow;
            }
            public virtual IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override DataTable Clone() { BTR_DEP_RATIO_MSTDataTable cln = ((BTR_DEP_RATIO_MSTDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override DataTable CreateInstance() { return new BTR_DEP_RATIO_MSTDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDEP_METHOD = base.Columns["DEP_METHOD"];
                this.columnUSEFUL_LIFE = base.Columns["USEFUL_LIFE"];
                this.columnDEP_RATIO = base.Columns["DEP_RATIO"];
                this.columnGUARANTEED_RATIO = base.Columns["GUARANTEED_RATIO"];
                this.columnREVISED_DEP_RATIO = base.Columns["REVISED_DEP_RATIO"];
                this.columnUPDATE_USER_ID = base.Columns["UPDATE_USER_ID"];
                this.columnUPDATE_DATE_TIME = base.Columns["UPDATE_DATE_TIME"];
            }
            private void InitClass() {
                this.columnID = base.Columns.Add("ID", typeof(int));
                this.columnDEP_METHOD = base.Columns.Add("DEP_METHOD", typeof(byte));
                this.columnUSEFUL_LIFE = base.Columns.Add("USEFUL_LIFE", typeof(int));
                this.columnDEP_RATIO = base.Columns.Add("DEP_RATIO", typeof(double));
                this.columnGUARANTEED_RATIO = base.Columns.Add("GUARANTEED_RATIO", typeof(double));
                this.columnREVISED_DEP_RATIO = base.Columns.Add("REVISED_DEP_RATIO", typeof(double));
                this.columnUPDATE_USER_ID = base.Columns.Add("UPDATE_USER_ID", typeof(int));
                this.columnUPDATE_DATE_TIME = base.Columns.Add("UPDATE_DATE_TIME", typeof(DateTime));
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnID}, true));
                this.columnID.AutoIncrement = true; this.columnID.AutoIncrementSeed = -1; this.columnID.AutoIncrementStep = -1; this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public BlueTaxReturnDataSet.BTR_DEP_RATIO_MSTRow NewBTR_DEP_RATIO_MSTRow() { return ((BlueTaxReturnDataSet.BTR_DEP_RATIO_MSTRow)(this.NewRow())); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new BTR_DEP_RATIO_MSTRow(builder); }
            protected override Type GetRowType() { return typeof(BlueTaxReturnDataSet.BTR_DEP_RATIO_MSTRow); }
            protected override void OnRowChanged(DataRowChangeEventArgs e) { base.OnRowChanged(e); if ((this.BTR_DEP_RATIO_MSTRowChanged != null)) { this.BTR_DEP_RATIO_MSTRowChanged(this, new BTR_DEP_RATIO_MSTRowChangeEvent(((BTR_DEP_RATIO_MSTRow)(e.Row)), e.Action)); } }
            protected override void OnRowChanging(DataRowChangeEventArgs e) { base.OnRowChanging(e); if ((this.BTR_DEP_RATIO_MSTRowChanging != null)) { this.BTR_DEP_RATIO_MSTRowChanging(this, new BTR_DEP_RATIO_MSTRowChangeEvent(((BTR_DEP_RATIO_MSTRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleted(DataRowChangeEventArgs e) { base.OnRowDeleted(e); if ((this.BTR_DEP_RATIO_MSTRowDeleted != null)) { this.BTR_DEP_RATIO_MSTRowDeleted(this, new BTR_DEP_RATIO_MSTRowChangeEvent(((BTR_DEP_RATIO_MSTRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleting(DataRowChangeEventArgs e) { base.OnRowDeleting(e); if ((this.BTR_DEP_RATIO_MSTRowDeleting != null)) { this.BTR_DEP_RATIO_MSTRowDeleting(this, new BTR_DEP_RATIO_MSTRowChangeEvent(((BTR_DEP_RATIO_MSTRow)(e.Row)), e.Action)); } }
            public void RemoveBTR_DEP_RATIO_MSTRow(BlueTaxReturnDataSet.BTR_DEP_RATIO_MSTRow row) { this.Rows.Remove(row); }
        }

        [Serializable()]
        public partial class BTR_DEPARTMENTDataTable : DataTable, IEnumerable {
            private DataColumn columnID;
            private DataColumn columnPERIOD_ID;
            private DataColumn columnDEP_ID;
            private DataColumn columnSTATUS_FLG;
            private DataColumn columnPARENT_DEP_ID;
            private DataColumn columnCOMMON_ID;
            private DataColumn columnIS_COMMON;
            private DataColumn columnNUM_OF_CHILD_DEP;
            private DataColumn columnDEP_LABEL;
            private DataColumn columnCODE1;
            private DataColumn columnCODE2;
            private DataColumn columnIS_SHOW;
            private DataColumn columnUPDATE_USER_ID;
            private DataColumn columnUPDATE_DATE_TIME;
            public BTR_DEPARTMENTDataTable() { this.TableName = "BTR_DEPARTMENT"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal BTR_DEPARTMENTDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            protected BTR_DEPARTMENTDataTable(SerializationInfo info, StreamingContext context) : base(info, context) { this.InitVars(); }
            public DataColumn IDColumn { get { return this.columnID; } }
            public DataColumn PERIOD_IDColumn { get { return this.columnPERIOD_ID; } }
            public DataColumn DEP_IDColumn { get { return this.columnDEP_ID; } }
            public DataColumn STATUS_FLGColumn { get { return this.columnSTATUS_FLG; } }
            public DataColumn PARENT_DEP_IDColumn { get { return this.columnPARENT_DEP_ID; } }
            public DataColumn COMMON_IDColumn { get { return this.columnCOMMON_ID; } }
            public DataColumn IS_COMMONColumn { get { return this.columnIS_COMMON; } }
            public DataColumn NUM_OF_CHILD_DEPColumn { get { return this.columnNUM_OF_CHILD_DEP; } }
            public DataColumn DEP_LABELColumn { get { return this.columnDEP_LABEL; } }
            public DataColumn CODE1Column { get { return this.columnCODE1; } }
            public DataColumn CODE2Column { get { return this.columnCODE2; } }
            public DataColumn IS_SHOWColumn { get { return this.columnIS_SHOW; } }
            public DataColumn UPDATE_USER_IDColumn { get { return this.columnUPDATE_USER_ID; } }
            public DataColumn UPDATE_DATE_TIMEColumn { get { return this.columnUPDATE_DATE_TIME; } }
            [System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public BlueTaxReturnDataSet.BTR_DEPARTMENTRow this[int index] { get { return ((BlueTaxReturnDataSet.BTR_DEPARTMENTRow)(this.Rows[index])); } }
            public event BTR_DEPARTMENTRowChangeEventHandler BTR_DEPARTMENTRowChanging;
            public event BTR_DEPARTMENTRowChangeEventHandler BTR_DEPARTMENTRowChanged;
            public event BTR_DEPARTMENTRowChangeEventHandler BTR_DEPARTMENTRowDeleting;
            public event BTR_DEPARTMENTRowChangeEventHandler BTR_DEPARTMENTRowDeleted;
            public void AddBTR_DEPARTMENTRow(BlueTaxReturnDataSet.BTR_DEPARTMENTRow row) { this.Rows.Add(row); }
            public BlueTaxReturnDataSet.BTR_DEPARTMENTRow AddBTR_DEPARTMENTRow(int PERIOD_ID, int DEP_ID, byte STATUS_FLG, int PARENT_DEP_ID, int COMMON_ID, byte IS_COMMON, int NUM_OF_CHILD_DEP, string DEP_LABEL, string CODE1, string CODE2, byte IS_SHOW, int UPDATE_USER_ID, DateTime UPDATE_DATE_TIME) {
                BlueTaxReturnDataSet.BTR_DEPARTMENTRow rowBTR_DEPARTMENTRow = ((BlueTaxReturnDataSet.BTR_DEPARTMENTRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {null, PERIOD_ID, DEP_ID, STATUS_FLG, PARENT_DEP_ID, COMMON_ID, IS_COMMON, NUM_OF_CHILD_DEP, DEP_LABEL, CODE1, CODE2, IS_SHOW, UPDATE_USER_ID, UPDATE_DATE_TIME};
                rowBTR_DEPARTMENTRow.ItemArray = columnValuesArray; this.Rows.Add(rowBTR_DEPARTMENTRow); return rowBTR_DEPARTMENTRow;
            }
            public virtual IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override DataTable Clone() { BTR_DEPARTMENTDataTable cln = ((BTR_DEPARTMENTDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override DataTable CreateInstance() { return new BTR_DEPARTMENTDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnPERIOD_ID = base.Columns["PERIOD_ID"];
                this.columnDEP_ID = base.Columns["DEP_ID"];
                this.columnSTATUS_FLG = base.Columns["STATUS_FLG"];
                this.columnPARENT_DEP_ID = base.Columns["PARENT_DEP_ID"];
                this.columnCOMMON_ID = base.Columns["COMMON_ID"];
                this.columnIS_COMMON = base.Columns["IS_COMMON"];
                this.columnNUM_OF_CHILD_DEP = base.Columns["NUM_OF_CHILD_DEP"];
                this.columnDEP_LABEL = base.Columns["DEP_LABEL"];
                this.columnCODE1 = base.Columns["CODE1"];
                this.columnCODE2 = base.Columns["CODE2"];
                this.columnIS_SHOW = base.Columns["IS_SHOW"];
                this.columnUPDATE_USER_ID = base.Columns["UPDATE_USER_ID"];
                this.columnUPDATE_DATE_TIME = base.Columns["UPDATE_DATE_TIME"];
            }
            private void InitClass() {
                this.columnID = base.Columns.Add("ID", typeof(int));
                this.columnPERIOD_ID = base.Columns.Add("PERIOD_ID", typeof(int));
                this.columnDEP_ID = base.Columns.Add("DEP_ID", typeof(int));
                this.columnSTATUS_FLG = base.Columns.Add("STATUS_FLG", typeof(byte));
                this.columnPARENT_DEP_ID = base.Columns.Add("PARENT_DEP_ID", typeof(int));
                this.columnCOMMON_ID = base.Columns.Add("COMMON_ID", typeof(int));
                this.columnIS_COMMON = base.Columns.Add("IS_COMMON", typeof(byte));
                this.columnNUM_OF_CHILD_DEP = base.Columns.Add("NUM_OF_CHILD_DEP", typeof(int));
                this.columnDEP_LABEL = base.Columns.Add("DEP_LABEL", typeof(string));
                this.columnCODE1 = base.Columns.Add("CODE1", typeof(string));
                this.columnCODE2 = base.Columns.Add("CODE2", typeof(string));
                this.columnIS_SHOW = base.Columns.Add("IS_SHOW", typeof(byte));
                this.columnUPDATE_USER_ID = base.Columns.Add("UPDATE_USER_ID", typeof(int));
                this.columnUPDATE_DATE_TIME = base.Columns.Add("UPDATE_DATE_TIME", typeof(DateTime));
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnID}, true));
                this.columnID.AutoIncrement = true; this.columnID.AutoIncrementSeed = -1; this.columnID.AutoIncrementStep = -1; this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public BlueTaxReturnDataSet.BTR_DEPARTMENTRow NewBTR_DEPARTMENTRow() { return ((BlueTaxReturnDataSet.BTR_DEPARTMENTRow)(this.NewRow())); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new BTR_DEPARTMENTRow(builder); }
            protected override Type GetRowType() { return typeof(BlueTaxReturnDataSet.BTR_DEPARTMENTRow); }
            protected override void OnRowChanged(DataRowChangeEventArgs e) { base.OnRowChanged(e); if ((this.BTR_DEPARTMENTRowChanged != null)) { this.BTR_DEPARTMENTRowChanged(this, new BTR_DEPARTMENTRowChangeEvent(((BTR_DEPARTMENTRow)(e.Row)), e.Action)); } }
            protected override void OnRowChanging(DataRowChangeEventArgs e) { base.OnRowChanging(e); if ((this.BTR_DEPARTMENTRowChanging != null)) { this.BTR_DEPARTMENTRowChanging(this, new BTR_DEPARTMENTRowChangeEvent(((BTR_DEPARTMENTRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleted(DataRowChangeEventArgs e) { base.OnRowDeleted(e); if ((this.BTR_DEPARTMENTRowDeleted != null)) { this.BTR_DEPARTMENTRowDeleted(this, new BTR_DEPARTMENTRowChangeEvent(((BTR_DEPARTMENTRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleting(DataRowChangeEventArgs e) { base.OnRowDeleting(e); if ((this.BTR_DEPARTMENTRowDeleting != null)) { this.BTR_DEPARTMENTRowDeleting(this, new BTR_DEPARTMENTRowChangeEvent(((BTR_DEPARTMENTRow)(e.Row)), e.Action)); } }
            public void RemoveBTR_DEPARTMENTRow(BlueTaxReturnDataSet.BTR_DEPARTMENTRow row) { this.Rows.Remove(row); }
        }

        [Serializable()]
        public partial class BTR_DICTIONARYDataTable : DataTable, IEnumerable {
            private DataColumn columnUPDATE_USER_ID;
            private DataColumn columnUPDATE_DATE_TIME;
            private DataColumn columnIS_MODIFIED;
            private DataColumn columnID;
            private DataColumn columnPERIOD_ID;
            private DataColumn columnDICTIONARY_ID;
            private DataColumn columnSTATUS_FLG;
            private DataColumn columnORDER;
            private DataColumn columnDICTIONARY_DIV;
            private DataColumn columnDICTIONARY_LABEL;
            private DataColumn columnCODE1;
            private DataColumn columnCODE2;
            private DataColumn columnIS_SHOW;
            private DataColumn columnGENERATION_TYPE;
            public BTR_DICTIONARYDataTable() { this.TableName = "BTR_DICTIONARY"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal BTR_DICTIONARYDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            protected BTR_DICTIONARYDataTable(SerializationInfo info, StreamingContext context) : base(info, context) { this.InitVars(); }
            public DataColumn UPDATE_USER_IDColumn { get { return this.columnUPDATE_USER_ID; } }
            public DataColumn UPDATE_DATE_TIMEColumn { get { return this.columnUPDATE_DATE_TIME; } }
            public DataColumn IS_MODIFIEDColumn { get { return this.columnIS_MODIFIED; } }
            public DataColumn IDColumn { get { return this.columnID; } }
            public DataColumn PERIOD_IDColumn { get { return this.columnPERIOD_ID; } }
            public DataColumn DICTIONARY_IDColumn { get { return this.columnDICTIONARY_ID; } }
            public DataColumn STATUS_FLGColumn { get { return this.columnSTATUS_FLG; } }
            public DataColumn ORDERColumn { get { return this.columnORDER; } }
            public DataColumn DICTIONARY_DIVColumn { get { return this.columnDICTIONARY_DIV; } }
            public DataColumn DICTIONARY_LABELColumn { get { return this.columnDICTIONARY_LABEL; } }
            public DataColumn CODE1Column { get { return this.columnCODE1; } }
            public DataColumn CODE2Column { get { return this.columnCODE2; } }
            public DataColumn IS_SHOWColumn { get { return this.columnIS_SHOW; } }
            public DataColumn GENERATION_TYPEColumn { get { return this.columnGENERATION_TYPE; } }
            [System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public BlueTaxReturnDataSet.BTR_DICTIONARYRow this[int index] { get { return ((BlueTaxReturnDataSet.BTR_DICTIONARYRow)(this.Rows[index])); } }
            public event BTR_DICTIONARYRowChangeEventHandler BTR_DICTIONARYRowChanging;
            public event BTR_DICTIONARYRowChangeEventHandler BTR_DICTIONARYRowChanged;
            public event BTR_DICTIONARYRowChangeEventHandler BTR_DICTIONARYRowDeleting;
            public event BTR_DICTIONARYRowChangeEventHandler BTR_DICTIONARYRowDeleted;
            public void AddBTR_DICTIONARYRow(BlueTaxReturnDataSet.BTR_DICTIONARYRow row) { this.Rows.Add(row); }
            public BlueTaxReturnDataSet.BTR_DICTIONARYRow AddBTR_DICTIONARYRow(int UPDATE_USER_ID, DateTime UPDATE_DATE_TIME, byte IS_MODIFIED, int PERIOD_ID, int DICTIONARY_ID, int STATUS_FLG, int ORDER, int DICTIONARY_DIV, string DICTIONARY_LABEL, string CODE1, string CODE2, int IS_SHOW, int GENERATION_TYPE) {
                BlueTaxReturnDataSet.BTR_DICTIONARYRow rowBTR_DICTIONARYRow = ((BlueTaxReturnDataSet.BTR_DICTIONARYRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {UPDATE_USER_ID, UPDATE_DATE_TIME, IS_MODIFIED, null, PERIOD_ID, DICTIONARY_ID, STATUS_FLG, ORDER, DICTIONARY_DIV, DICTIONARY_LABEL, CODE1, CODE2, IS_SHOW, GENERATION_TYPE};
                rowBTR_DICTIONARYRow.ItemArray = columnValuesArray; this.Rows.Add(rowBTR_DICTIONARYRow); return rowBTR_DICTIONARYRow;
            }
            public virtual IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override DataTable Clone() { BTR_DICTIONARYDataTable cln = ((BTR_DICTIONARYDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override DataTable CreateInstance() { return new BTR_DICTIONARYDataTable(); }
            internal void InitVars() {
                this.columnUPDATE_USER_ID = base.Columns["UPDATE_USER_ID"];
                this.columnUPDATE_DATE_TIME = base.Columns["UPDATE_DATE_TIME"];
                this.columnIS_MODIFIED = base.Columns["IS_MODIFIED"];
                this.columnID = base.Columns["ID"];
                this.columnPERIOD_ID = base.Columns["PERIOD_ID"];
                this.columnDICTIONARY_ID = base.Columns["DICTIONARY_ID"];
                this.columnSTATUS_FLG = base.Columns["STATUS_FLG"];
                this.columnORDER = base.Columns["ORDER"];
                this.columnDICTIONARY_DIV = base.Columns["DICTIONARY_DIV"];
                this.columnDICTIONARY_LABEL = base.Columns["DICTIONARY_LABEL"];
                this.columnCODE1 = base.Columns["CODE1"];
                this.columnCODE2 = base.Columns["CODE2"];
                this.columnIS_SHOW = base.Columns["IS_SHOW"];
                this.columnGENERATION_TYPE = base.Columns["GENERATION_TYPE"];
            }
            private void InitClass() {
                this.columnUPDATE_USER_ID = base.Columns.Add("UPDATE_USER_ID", typeof(int));
                this.columnUPDATE_DATE_TIME = base.Columns.Add("UPDATE_DATE_TIME", typeof(DateTime));
                this.columnIS_MODIFIED = base.Columns.Add("IS_MODIFIED", typeof(byte));
                this.columnID = base.Columns.Add("ID", typeof(int));
                this.columnPERIOD_ID = base.Columns.Add("PERIOD_ID", typeof(int));
                this.columnDICTIONARY_ID = base.Columns.Add("DICTIONARY_ID", typeof(int));
                this.columnSTATUS_FLG = base.Columns.Add("STATUS_FLG", typeof(int));
                this.columnORDER = base.Columns.Add("ORDER", typeof(int));
                this.columnDICTIONARY_DIV = base.Columns.Add("DICTIONARY_DIV", typeof(int));
                this.columnDICTIONARY_LABEL = base.Columns.Add("DICTIONARY_LABEL", typeof(string));
                this.columnCODE1 = base.Columns.Add("CODE1", typeof(string));
                this.columnCODE2 = base.Columns.Add("CODE2", typeof(string));
                this.columnIS_SHOW = base.Columns.Add("IS_SHOW", typeof(int));
                this.columnGENERATION_TYPE = base.Columns.Add("GENERATION_TYPE", typeof(int));
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnID}, true));
                this.columnID.AutoIncrement = true; this.columnID.AutoIncrementSeed = -1; this.columnID.AutoIncrementStep = -1; this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public BlueTaxReturnDataSet.BTR_DICTIONARYRow NewBTR_DICTIONARYRow() { return ((BlueTaxReturnDataSet.BTR_DICTIONARYRow)(this.NewRow())); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new BTR_DICTIONARYRow(builder); }
            protected override Type GetRowType() { return typeof(BlueTaxReturnDataSet.BTR_DICTIONARYRow); }
            protected override void OnRowChanged(DataRowChangeEventArgs e) { base.OnRowChanged(e); if ((this.BTR_DICTIONARYRowChanged != null)) { this.BTR_DICTIONARYRowChanged(this, new BTR_DICTIONARYRowChangeEvent(((BTR_DICTIONARYRow)(e.Row)), e.Action)); } }
            protected override void OnRowChanging(DataRowChangeEventArgs e) { base.OnRowChanging(e); if ((this.BTR_DICTIONARYRowChanging != null)) { this.BTR_DICTIONARYRowChanging(this, new BTR_DICTIONARYRowChangeEvent(((BTR_DICTIONARYRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleted(DataRowChangeEventArgs e) { base.OnRowDeleted(e); if ((this.BTR_DICTIONARYRowDeleted != null)) { this.BTR_DICTIONARYRowDeleted(this, new BTR_DICTIONARYRowChangeEvent(((BTR_DICTIONARYRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleting(DataRowChangeEventArgs e) { base.OnRowDeleting(e); if ((this.BTR_DICTIONARYRowDeleting != null)) { this.BTR_DICTIONARYRowDeleting(this, new BTR_DICTIONARYRowChangeEvent(((BTR_DICTIONARYRow)(e.Row)), e.Action)); } }
            public void RemoveBTR_DICTIONARYRow(BlueTaxReturnDataSet.BTR_DICTIONARYRow row) { this.Rows.Remove(row); }
        }

        [Serializable()]
        public partial class BTR_DICTIONARY_DETAILDataTable : DataTable, IEnumerable {
            private DataColumn columnID;
            private DataColumn columnPERIOD_ID;
            private DataColumn columnDICTIONARY_ID;
            private DataColumn columnSTATUS_FLG;
            private DataColumn columnORDER;
            private DataColumn columnDEBIT_PARENT_ACC_ID;
            private DataColumn columnDEBIT_ACC_ID;
            private DataColumn columnDEBIT_SUB_ACC_ID;
            private DataColumn columnDEBIT_DEP_ID;
            private DataColumn columnDEBIT_AMOUNT;
            private DataColumn columnCREDIT_PARENT_ACC_ID;
            private DataColumn columnCREDIT_ACC_ID;
            private DataColumn columnCREDIT_SUB_ACC_ID;
            private DataColumn columnCREDIT_DEP_ID;
            private DataColumn columnCREDIT_AMOUNT;
            private DataColumn columnSUMMARY;
            private DataColumn columnMEMO_ID;
            private DataColumn columnIS_SHOW;
            private DataColumn columnGENERATION_TYPE;
            private DataColumn columnUPDATE_USER_ID;
            private DataColumn columnUPDATE_DATE_TIME;
            public BTR_DICTIONARY_DETAILDataTable() { this.TableName = "BTR_DICTIONARY_DETAIL"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal BTR_DICTIONARY_DETAILDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            protected BTR_DICTIONARY_DETAILDataTable(SerializationInfo info, StreamingContext context) : base(info, context) { this.InitVars(); }
            public DataColumn IDColumn { get { return this.columnID; } }
            public DataColumn PERIOD_IDColumn { get { return this.columnPERIOD_ID; } }
            public DataColumn DICTIONARY_IDColumn { get { return this.columnDICTIONARY_ID; } }
            public DataColumn STATUS_FLGColumn { get { return this.columnSTATUS_FLG; } }
            public DataColumn ORDERColumn { get { return this.columnORDER; } }
            public DataColumn DEBIT_PARENT_ACC_IDColumn { get { return this.columnDEBIT_PARENT_ACC_ID; } }
            public DataColumn DEBIT_ACC_IDColumn { get { return this.columnDEBIT_ACC_ID; } }
            public DataColumn DEBIT_SUB_ACC_IDColumn { get { return this.columnDEBIT_SUB_ACC_ID; } }
            public DataColumn DEBIT_DEP_IDColumn { get { return this.columnDEBIT_DEP_ID; } }
            public DataColumn DEBIT_AMOUNTColumn { get { return this.columnDEBIT_AMOUNT; } }
            public DataColumn CREDIT_PARENT_ACC_IDColumn { get { return this.columnCREDIT_PARENT_ACC_ID; } }
            public DataColumn CREDIT_ACC_IDColumn { get { return this.columnCREDIT_ACC_ID; } }
            public DataColumn CREDIT_SUB_ACC_IDColumn { get { return this.columnCREDIT_SUB_ACC_ID; } }
            public DataColumn CREDIT_DEP_IDColumn { get { return this.columnCREDIT_DEP_ID; } }
            public DataColumn CREDIT_AMOUNTColumn { get { return this.columnCREDIT_AMOUNT; } }
            public DataColumn SUMMARYColumn { get { return this.columnSUMMARY; } }
            public DataColumn MEMO_IDColumn { get { return this.columnMEMO_ID; } }
            public DataColumn IS_SHOWColumn { get { return this.columnIS_SHOW; } }
            public DataColumn GENERATION_TYPEColumn { get { return this.columnGENERATION_TYPE; } }
            public DataColumn UPDATE_USER_IDColumn { get { return this.columnUPDATE_USER_ID; } }
            public DataColumn UPDATE_DATE_TIMEColumn { get { return this.columnUPDATE_DATE_TIME; } }
            [System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public BlueTaxReturnDataSet.BTR_DICTIONARY_DETAILRow this[int index] { get { return ((BlueTaxReturnDataSet.BTR_DICTIONARY_DETAILRow)(this.Rows[index])); } }
            public event BTR_DICTIONARY_DETAILRowChangeEventHandler BTR_DICTIONARY_DETAILRowChanging;
            public event BTR_DICTIONARY_DETAILRowChangeEventHandler BTR_DICTIONARY_DETAILRowChanged;
            public event BTR_DICTIONARY_DETAILRowChangeEventHandler BTR_DICTIONARY_DETAILRowDeleting;
            public event BTR_DICTIONARY_DETAILRowChangeEventHandler BTR_DICTIONARY_DETAILRowDeleted;
            public void AddBTR_DICTIONARY_DETAILRow(BlueTaxReturnDataSet.BTR_DICTIONARY_DETAILRow row) { this.Rows.Add(row); }
            public BlueTaxReturnDataSet.BTR_DICTIONARY_DETAILRow AddBTR_DICTIONARY_DETAILRow(int PERIOD_ID, int DICTIONARY_ID, byte STATUS_FLG, int ORDER, int DEBIT_PARENT_ACC_ID, int DEBIT_ACC_ID, int DEBIT_SUB_ACC_ID, int DEBIT_DEP_ID, int DEBIT_AMOUNT, int CREDIT_PARENT_ACC_ID, int CREDIT_ACC_ID, int CREDIT_SUB_ACC_ID, int CREDIT_DEP_ID, int CREDIT_AMOUNT, string SUMMARY, int MEMO_ID, byte IS_SHOW, int GENERATION_TYPE, int UPDATE_USER_ID, DateTime UPDATE_DATE_TIME) {
                BlueTaxReturnDataSet.BTR_DICTIONARY_DETAILRow rowBTR_DICTIONARY_DETAILRow = ((BlueTaxReturnDataSet.BTR_DICTIONARY_DETAILRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {null, PERIOD_ID, DICTIONARY_ID, STATUS_FLG, ORDER, DEBIT_PARENT_ACC_ID, DEBIT_ACC_ID, DEBIT_SUB_ACC_ID, DEBIT_DEP_ID, DEBIT_AMOUNT, CREDIT_PARENT_ACC_ID, CREDIT_ACC_ID, CREDIT_SUB_ACC_ID, CREDIT_DEP_ID, CREDIT_AMOUNT, SUMMARY, MEMO_ID, IS_SHOW, GENERATION_TYPE, UPDATE_USER_ID, UPDATE_DATE_TIME};
                rowBTR_DICTIONARY_DETAILRow.ItemArray = columnValuesArray; this.Rows.Add(rowBTR_DICTIONARY_DETAILRow); return rowBTR_DICTIONARY_DETAILRow;
            }
            public virtual IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override DataTable Clone() { BTR_DICTIONARY_DETAILDataTable cln = ((BTR_DICTIONARY_DETAILDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override DataTable CreateInstance() { return new BTR_DICTIONARY_DETAILDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnPERIOD_ID = base.Columns["PERIOD_ID"];
                this.columnDICTIONARY_ID = base.Columns["DICTIONARY_ID"];
                this.columnSTATUS_FLG = base.Columns["STATUS_FLG"];
                this.columnORDER = base.Columns["ORDER"];
                this.columnDEBIT_PARENT_ACC_ID = base.Columns["DEBIT_PARENT_ACC_ID"];
                this.columnDEBIT_ACC_ID = base.Columns["DEBIT_ACC_ID"];
                this.columnDEBIT_SUB_ACC_ID = base.Columns["DEBIT_SUB_ACC_ID"];
                this.columnDEBIT_DEP_ID = base.Columns["DEBIT_DEP_ID"];
                this.columnDEBIT_AMOUNT = base.Columns["DEBIT_AMOUNT"];
                this.columnCREDIT_PARENT_ACC_ID = base.Columns["CREDIT_PARENT_ACC_ID"];
                this.columnCREDIT_ACC_ID = base.Columns["CREDIT_ACC_ID"];
                this.columnCREDIT_SUB_ACC_ID = base.Columns["CREDIT_SUB_ACC_ID"];
                this.columnCREDIT_DEP_ID = base.Columns["CREDIT_DEP_ID"];
                this.columnCREDIT_AMOUNT = base.Columns["CREDIT_AMOUNT"];
                this.columnSUMMARY = base.Columns["SUMMARY"];
                this.columnMEMO_ID = base.Columns["MEMO_ID"];
                this.columnIS_SHOW = base.Columns["IS_SHOW"];
                this.columnGENERATION_TYPE = base.Columns["GENERATION_TYPE"];
                this.columnUPDATE_USER_ID = base.Columns["UPDATE_USER_ID"];
                this.columnUPDATE_DATE_TIME = base.Columns["UPDATE_DATE_TIME"];
            }
            private void InitClass() {
                this.columnID = base.Columns.Add("ID", typeof(int));
                this.columnPERIOD_ID = base.Columns.Add("PERIOD_ID", typeof(int));
                this.columnDICTIONARY_ID = base.Columns.Add("DICTIONARY_ID", typeof(int));
                this.columnSTATUS_FLG = base.Columns.Add("STATUS_FLG", typeof(byte));
                this.columnORDER = base.Columns.Add("ORDER", typeof(int));
                this.columnDEBIT_PARENT_ACC_ID = base.Columns.Add("DEBIT_PARENT_ACC_ID", typeof(int));
                this.columnDEBIT_ACC_ID = base.Columns.Add("DEBIT_ACC_ID", typeof(int));
                this.columnDEBIT_SUB_ACC_ID = base.Columns.Add("DEBIT_SUB_ACC_ID", typeof(int));
                this.columnDEBIT_DEP_ID = base.Columns.Add("DEBIT_DEP_ID", typeof(int));
                this.columnDEBIT_AMOUNT = base.Columns.Add("DEBIT_AMOUNT", typeof(int));
                this.columnCREDIT_PARENT_ACC_ID = base.Columns.Add("CREDIT_PARENT_ACC_ID", typeof(int));
                this.columnCREDIT_ACC_ID = base.Columns.Add("CREDIT_ACC_ID", typeof(int));
                this.columnCREDIT_SUB_ACC_ID = base.Columns.Add("CREDIT_SUB_ACC_ID", typeof(int));
                this.columnCREDIT_DEP_ID = base.Columns.Add("CREDIT_DEP_ID", typeof(int));
                this.columnCREDIT_AMOUNT = base.Columns.Add("CREDIT_AMOUNT", typeof(int));
                this.columnSUMMARY = base.Columns.Add("SUMMARY", typeof(string));
                this.columnMEMO_ID = base.Columns.Add("MEMO_ID", typeof(int));
                this.columnIS_SHOW = base.Columns.Add("IS_SHOW", typeof(byte));
                this.columnGENERATION_TYPE = base.Columns.Add("GENERATION_TYPE", typeof(int));
                this.columnUPDATE_USER_ID = base.Columns.Add("UPDATE_USER_ID", typeof(int));
                this.columnUPDATE_DATE_TIME = base.Columns.Add("UPDATE_DATE_TIME", typeof(DateTime));
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnID}, true));
                this.columnID.AutoIncrement = true; this.columnID.AutoIncrementSeed = -1; this.columnID.AutoIncrementStep = -1; this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public BlueTaxReturnDataSet.BTR_DICTIONARY_DETAILRow NewBTR_DICTIONARY_DETAILRow() { return ((BlueTaxReturnDataSet.BTR_DICTIONARY_DETAILRow)(this.NewRow())); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new BTR_DICTIONARY_DETAILRow(builder); }
            protected override Type GetRowType() { return typeof(BlueTaxReturnDataSet.BTR_DICTIONARY_DETAILRow); }
            protected override void OnRowChanged(DataRowChangeEventArgs e) { base.OnRowChanged(e); if ((this.BTR_DICTIONARY_DETAILRowChanged != null)) { this.BTR_DICTIONARY_DETAILRowChanged(this, new BTR_DICTIONARY_DETAILRowChangeEvent(((BTR_DICTIONARY_DETAILRow)(e.Row)), e.Action)); } }
            protected override void OnRowChanging(DataRowChangeEventArgs e) { base.OnRowChanging(e); if ((this.BTR_DICTIONARY_DETAILRowChanging != null)) { this.BTR_DICTIONARY_DETAILRowChanging(this, new BTR_DICTIONARY_DETAILRowChangeEvent(((BTR_DICTIONARY_DETAILRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleted(DataRowChangeEventArgs e) { base.OnRowDeleted(e); if ((this.BTR_DICTIONARY_DETAILRowDeleted != null)) { this.BTR_DICTIONARY_DETAILRowDeleted(this, new BTR_DICTIONARY_DETAILRowChangeEvent(((BTR_DICTIONARY_DETAILRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleting(DataRowChangeEventArgs e) { base.OnRowDeleting(e); if ((this.BTR_DICTIONARY_DETAILRowDeleting != null)) { this.BTR_DICTIONARY_DETAILRowDeleting(this, new BTR_DICTIONARY_DETAILRowChangeEvent(((BTR_DICTIONARY_DETAILRow)(e.Row)), e.Action)); } }
            public void RemoveBTR_DICTIONARY_DETAILRow(BlueTaxReturnDataSet.BTR_DICTIONARY_DETAILRow row) { this.Rows.Remove(row); }
        }

        [Serializable()]
        public partial class BTR_DICTIONARY_SETDataTable : DataTable, IEnumerable {
            private DataColumn columnID;
            private DataColumn columnBUSINESS_TYPE_ID;
            private DataColumn columnDICTIONARY_ID;
            private DataColumn columnUPDATE_USER_ID;
            private DataColumn columnUPDATE_DATE_TIME;
            public BTR_DICTIONARY_SETDataTable() { this.TableName = "BTR_DICTIONARY_SET"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal BTR_DICTIONARY_SETDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            protected BTR_DICTIONARY_SETDataTable(SerializationInfo info, StreamingContext context) : base(info, context) { this.InitVars(); }
            public DataColumn IDColumn { get { return this.columnID; } }
            public DataColumn BUSINESS_TYPE_IDColumn { get { return this.columnBUSINESS_TYPE_ID; } }
            public DataColumn DICTIONARY_IDColumn { get { return this.columnDICTIONARY_ID; } }
            public DataColumn UPDATE_USER_IDColumn { get { return this.columnUPDATE_USER_ID; } }
            public DataColumn UPDATE_DATE_TIMEColumn { get { return this.columnUPDATE_DATE_TIME; } }
            [System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public BlueTaxReturnDataSet.BTR_DICTIONARY_SETRow this[int index] { get { return ((BlueTaxReturnDataSet.BTR_DICTIONARY_SETRow)(this.Rows[index])); } }
            public event BTR_DICTIONARY_SETRowChangeEventHandler BTR_DICTIONARY_SETRowChanging;
            public event BTR_DICTIONARY_SETRowChangeEventHandler BTR_DICTIONARY_SETRowChanged;
            public event BTR_DICTIONARY_SETRowChangeEventHandler BTR_DICTIONARY_SETRowDeleting;
            public event BTR_DICTIONARY_SETRowChangeEventHandler BTR_DICTIONARY_SETRowDeleted;
            public void AddBTR_DICTIONARY_SETRow(BlueTaxReturnDataSet.BTR_DICTIONARY_SETRow row) { this.Rows.Add(row); }
            public BlueTaxReturnDataSet.BTR_DICTIONARY_SETRow AddBTR_DICTIONARY_SETRow(int BUSINESS_TYPE_ID, int DICTIONARY_ID, int UPDATE_USER_ID, DateTime UPDATE_DATE_TIME) {
                BlueTaxReturnDataSet.BTR_DICTIONARY_SETRow rowBTR_DICTIONARY_SETRow = ((BlueTaxReturnDataSet.BTR_DICTIONARY_SETRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {null, BUSINESS_TYPE_ID, DICTIONARY_ID, UPDATE_USER_ID, UPDATE_DATE_TIME};
                rowBTR_DICTIONARY_SETRow.ItemArray = columnValuesArray; this.Rows.Add(rowBTR_DICTIONARY_SETRow); return rowBTR_DICTIONARY_SETRow;
            }
            public virtual IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override DataTable Clone() { BTR_DICTIONARY_SETDataTable cln = ((BTR_DICTIONARY_SETDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override DataTable CreateInstance() { return new BTR_DICTIONARY_SETDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnBUSINESS_TYPE_ID = base.Columns["BUSINESS_TYPE_ID"];
                this.columnDICTIONARY_ID = base.Columns["DICTIONARY_ID"];
                this.columnUPDATE_USER_ID = base.Columns["UPDATE_USER_ID"];
                this.columnUPDATE_DATE_TIME = base.Columns["UPDATE_DATE_TIME"];
            }
            private void InitClass() {
                this.columnID = base.Columns.Add("ID", typeof(int));
                this.columnBUSINESS_TYPE_ID = base.Columns.Add("BUSINESS_TYPE_ID", typeof(int));
                this.columnDICTIONARY_ID = base.Columns.Add("DICTIONARY_ID", typeof(int));
                this.columnUPDATE_USER_ID = base.Columns.Add("UPDATE_USER_ID", typeof(int));
                this.columnUPDATE_DATE_TIME = base.Columns.Add("UPDATE_DATE_TIME", typeof(DateTime));
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnID}, true));
                this.columnID.AutoIncrement = true; this.columnID.AutoIncrementSeed = -1; this.columnID.AutoIncrementStep = -1; this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public BlueTaxReturnDataSet.BTR_DICTIONARY_SETRow NewBTR_DICTIONARY_SETRow() { return ((BlueTaxReturnDataSet.BTR_DICTIONARY_SETRow)(this.NewRow())); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new BTR_DICTIONARY_SETRow(builder); }
            protected override Type GetRowType() { return typeof(BlueTaxReturnDataSet.BTR_DICTIONARY_SETRow); }
            protected override void OnRowChanged(DataRowChangeEventArgs e) { base.OnRowChanged(e); if ((this.BTR_DICTIONARY_SETRowChanged != null)) { this.BTR_DICTIONARY_SETRowChanged(this, new BTR_DICTIONARY_SETRowChangeEvent(((BTR_DICTIONARY_SETRow)(e.Row)), e.Action)); } }
            protected override void OnRowChanging(DataRowChangeEventArgs e) { base.OnRowChanging(e); if ((this.BTR_DICTIONARY_SETRowChanging != null)) { this.BTR_DICTIONARY_SETRowChanging(this, new BTR_DICTIONARY_SETRowChangeEvent(((BTR_DICTIONARY_SETRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleted(DataRowChangeEventArgs e) { base.OnRowDeleted(e); if ((this.BTR_DICTIONARY_SETRowDeleted != null)) { this.BTR_DICTIONARY_SETRowDeleted(this, new BTR_DICTIONARY_SETRowChangeEvent(((BTR_DICTIONARY_SETRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleting(DataRowChangeEventArgs e) { base.OnRowDeleting(e); if ((this.BTR_DICTIONARY_SETRowDeleting != null)) { this.BTR_DICTIONARY_SETRowDeleting(this, new BTR_DICTIONARY_SETRowChangeEvent(((BTR_DICTIONARY_SETRow)(e.Row)), e.Action)); } }
            public void RemoveBTR_DICTIONARY_SETRow(BlueTaxReturnDataSet.BTR_DICTIONARY_SETRow row) { this.Rows.Remove(row); }
        }

        [Serializable()]
        public partial class BTR_DICTIONARY_SUMMARYDataTable : DataTable, IEnumerable {
            private DataColumn columnID;
            private DataColumn columnPERIOD_ID;
            private DataColumn columnSTATUS_FLG;
            private DataColumn columnORDER;
            private DataColumn columnDICTIONARY_DIV;
            private DataColumn columnSUMMARY;
            private DataColumn columnACC_ID;
            private DataColumn columnCODE1;
            private DataColumn columnCODE2;
            private DataColumn columnIS_SHOW;
            private DataColumn columnIS_SYSTEM_DICTIONARY;
            private DataColumn columnIS_MODIFIED;
            private DataColumn columnUPDATE_USER_ID;
            private DataColumn columnUPDATE_DATE_TIME;
            public BTR_DICTIONARY_SUMMARYDataTable() { this.TableName = "BTR_DICTIONARY_SUMMARY"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal BTR_DICTIONARY_SUMMARYDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            protected BTR_DICTIONARY_SUMMARYDataTable(SerializationInfo info, StreamingContext context) : base(info, context) { this.InitVars(); }
            public DataColumn IDColumn { get { return this.columnID; } }
            public DataColumn PERIOD_IDColumn { get { return this.columnPERIOD_ID; } }
            public DataColumn STATUS_FLGColumn { get { return this.columnSTATUS_FLG; } }
            public DataColumn ORDERColumn { get { return this.columnORDER; } }
            public DataColumn DICTIONARY_DIVColumn { get { return this.columnDICTIONARY_DIV; } }
            public DataColumn SUMMARYColumn { get { return this.columnSUMMARY; } }
            public DataColumn ACC_IDColumn { get { return this.columnACC_ID; } }
            public DataColumn CODE1Column { get { return this.columnCODE1; } }
            public DataColumn CODE2Column { get { return this.columnCODE2; } }
            public DataColumn IS_SHOWColumn { get { return this.columnIS_SHOW; } }
            public DataColumn IS_SYSTEM_DICTIONARYColumn { get { return this.columnIS_SYSTEM_DICTIONARY; } }
            public DataColumn IS_MODIFIEDColumn { get { return this.columnIS_MODIFIED; } }
            public DataColumn UPDATE_USER_IDColumn { get { return this.columnUPDATE_USER_ID; } }
            public DataColumn UPDATE_DATE_TIMEColumn { get { return this.columnUPDATE_DATE_TIME; } }
            [System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public BlueTaxReturnDataSet.BTR_DICTIONARY_SUMMARYRow this[int index] { get { return ((BlueTaxReturnDataSet.BTR_DICTIONARY_SUMMARYRow)(this.Rows[index])); } }
            public event BTR_DICTIONARY_SUMMARYRowChangeEventHandler BTR_DICTIONARY_SUMMARYRowChanging;
            public event BTR_DICTIONARY_SUMMARYRowChangeEventHandler BTR_DICTIONARY_SUMMARYRowChanged;
            public event BTR_DICTIONARY_SUMMARYRowChangeEventHandler BTR_DICTIONARY_SUMMARYRowDeleting;
            public event BTR_DICTIONARY_SUMMARYRowChangeEventHandler BTR_DICTIONARY_SUMMARYRowDeleted;
            public void AddBTR_DICTIONARY_SUMMARYRow(BlueTaxReturnDataSet.BTR_DICTIONARY_SUMMARYRow row) { this.Rows.Add(row); }
            public BlueTaxReturnDataSet.BTR_DICTIONARY_SUMMARYRow AddBTR_DICTIONARY_SUMMARYRow(int PERIOD_ID, byte STATUS_FLG, int ORDER, byte DICTIONARY_DIV, string SUMMARY, int ACC_ID, string CODE1, string CODE2, byte IS_SHOW, byte IS_SYSTEM_DICTIONARY, byte IS_MODIFIED, int UPDATE_USER_ID, DateTime UPDATE_DATE_TIME) {
                BlueTaxReturnDataSet.BTR_DICTIONARY_SUMMARYRow rowBTR_DICTIONARY_SUMMARYRow = ((BlueTaxReturnDataSet.BTR_DICTIONARY_SUMMARYRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {null, PERIOD_ID, STATUS_FLG, ORDER, DICTIONARY_DIV, SUMMARY, ACC_ID, CODE1, CODE2, IS_SHOW, IS_SYSTEM_DICTIONARY, IS_MODIFIED, UPDATE_USER_ID, UPDATE_DATE_TIME};
                rowBTR_DICTIONARY_SUMMARYRow.ItemArray = columnValuesArray; this.Rows.Add(rowBTR_DICTIONARY_SUMMARYRow); return rowBTR_DICTIONARY_SUMMARYRow;
            }
            public virtual IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override DataTable Clone() { BTR_DICTIONARY_SUMMARYDataTable cln = ((BTR_DICTIONARY_SUMMARYDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override DataTable CreateInstance() { return new BTR_DICTIONARY_SUMMARYDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnPERIOD_ID = base.Columns["PERIOD_ID"];
                this.columnSTATUS_FLG = base.Columns["STATUS_FLG"];
                this.columnORDER = base.Columns["ORDER"];
                this.columnDICTIONARY_DIV = base.Columns["DICTIONARY_DIV"];
                this.columnSUMMARY = base.Columns["SUMMARY"];
                this.columnACC_ID = base.Columns["ACC_ID"];
                this.columnCODE1 = base.Columns["CODE1"];
                this.columnCODE2 = base.Columns["CODE2"];
                this.columnIS_SHOW = base.Columns["IS_SHOW"];
                this.columnIS_SYSTEM_DICTIONARY = base.Columns["IS_SYSTEM_DICTIONARY"];
                this.columnIS_MODIFIED = base.Columns["IS_MODIFIED"];
                this.columnUPDATE_USER_ID = base.Columns["UPDATE_USER_ID"];
                this.columnUPDATE_DATE_TIME = base.Columns["UPDATE_DATE_TIME"];
            }
            private void InitClass() {
                this.columnID = base.Columns.Add("ID", typeof(int));
                this.columnPERIOD_ID = base.Columns.Add("PERIOD_ID", typeof(int));
                this.columnSTATUS_FLG = base.Columns.Add("STATUS_FLG", typeof(byte));
                this.columnORDER = base.Columns.Add("ORDER", typeof(int));
                this.columnDICTIONARY_DIV = base.Columns.Add("DICTIONARY_DIV", typeof(byte));
                this.columnSUMMARY = base.Columns.Add("SUMMARY", typeof(string));
                this.columnACC_ID = base.Columns.Add("ACC_ID", typeof(int));
                this.columnCODE1 = base.Columns.Add("CODE1", typeof(string));
                this.columnCODE2 = base.Columns.Add("CODE2", typeof(string));
                this.columnIS_SHOW = base.Columns.Add("IS_SHOW", typeof(byte));
                this.columnIS_SYSTEM_DICTIONARY = base.Columns.Add("IS_SYSTEM_DICTIONARY", typeof(byte));
                this.columnIS_MODIFIED = base.Columns.Add("IS_MODIFIED", typeof(byte));
                this.columnUPDATE_USER_ID = base.Columns.Add("UPDATE_USER_ID", typeof(int));
                this.columnUPDATE_DATE_TIME = base.Columns.Add("UPDATE_DATE_TIME", typeof(DateTime));
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnID}, true));
                this.columnID.AutoIncrement = true; this.columnID.AutoIncrementSeed = -1; this.columnID.AutoIncrementStep = -1; this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public BlueTaxReturnDataSet.BTR_DICTIONARY_SUMMARYRow NewBTR_DICTIONARY_SUMMARYRow() { return ((BlueTaxReturnDataSet.BTR_DICTIONARY_SUMMARYRow)(this.NewRow())); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new BTR_DICTIONARY_SUMMARYRow(builder); }
            protected override Type GetRowType() { return typeof(BlueTaxReturnDataSet.BTR_DICTIONARY_SUMMARYRow); }
            protected override void OnRowChanged(DataRowChangeEventArgs e) { base.OnRowChanged(e); if ((this.BTR_DICTIONARY_SUMMARYRowChanged != null)) { this.BTR_DICTIONARY_SUMMARYRowChanged(this, new BTR_DICTIONARY_SUMMARYRowChangeEvent(((BTR_DICTIONARY_SUMMARYRow)(e.Row)), e.Action)); } }
            protected override void OnRowChanging(DataRowChangeEventArgs e) { base.OnRowChanging(e); if ((this.BTR_DICTIONARY_SUMMARYRowChanging != null)) { this.BTR_DICTIONARY_SUMMARYRowChanging(this, new BTR_DICTIONARY_SUMMARYRowChangeEvent(((BTR_DICTIONARY_SUMMARYRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleted(DataRowChangeEventArgs e) { base.OnRowDeleted(e); if ((this.BTR_DICTIONARY_SUMMARYRowDeleted != null)) { this.BTR_DICTIONARY_SUMMARYRowDeleted(this, new BTR_DICTIONARY_SUMMARYRowChangeEvent(((BTR_DICTIONARY_SUMMARYRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleting(DataRowChangeEventArgs e) { base.OnRowDeleting(e); if ((this.BTR_DICTIONARY_SUMMARYRowDeleting != null)) { this.BTR_DICTIONARY_SUMMARYRowDeleting(this, new BTR_DICTIONARY_SUMMARYRowChangeEvent(((BTR_DICTIONARY_SUMMARYRow)(e.Row)), e.Action)); } }
            public void RemoveBTR_DICTIONARY_SUMMARYRow(BlueTaxReturnDataSet.BTR_DICTIONARY_SUMMARYRow row) { this.Rows.Remove(row); }
        }

        [Serializable()]
        public partial class BTR_FA_ACC_SETTINGSDataTable : DataTable, IEnumerable {
            private DataColumn columnFIXED_ASSET_TAX_DIV;
            private DataColumn columnDEP_FLG;
            private DataColumn columnDEP_METHOD;
            private DataColumn columnRESIDUAL_RATIO;
            private DataColumn columnRESIDUAL_LIMIT_RATE;
            private DataColumn columnRETIREMENT_PL_ACC_ID;
            private DataColumn columnDEP_ACCUM_ACC_ID;
            private DataColumn columnSGA_ACC_ID;
            private DataColumn columnMANUFACTURING_COST_ACC_ID;
            private DataColumn columnNON_OPERATING_ACC_ID;
            private DataColumn columnREAL_ESTATE_ACC_ID;
            private DataColumn columnACQUISITION_PAYMENT_ACC_ID;
            private DataColumn columnSELLOUT_INCOME_ACC_ID;
            private DataColumn columnPROFIT_ON_SALE_ACC_ID;
            private DataColumn columnLOSS_ON_SALE_ACC_ID;
            private DataColumn columnDEP_RATE;
            private DataColumn columnMANUFACTURING_COST_RATIO;
            private DataColumn columnREAL_ESTATE_RATIO;
            private DataColumn columnBUSINESS_USE_RATIO;
            private DataColumn columnSGA_RATIO;
            private DataColumn columnNON_OPERATING_RATIO;
            private DataColumn columnUPDATE_USER_ID;
            private DataColumn columnUPDATE_DATE_TIME;
            private DataColumn columnFIXED_ASSET_TAX_FLG;
            private DataColumn columnID;
            private DataColumn columnPERIOD_ID;
            private DataColumn columnACC_ID;
            public BTR_FA_ACC_SETTINGSDataTable() { this.TableName = "BTR_FA_ACC_SETTINGS"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal BTR_FA_ACC_SETTINGSDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            protected BTR_FA_ACC_SETTINGSDataTable(SerializationInfo info, StreamingContext context) : base(info, context) { this.InitVars(); }
            public DataColumn FIXED_ASSET_TAX_DIVColumn { get { return this.columnFIXED_ASSET_TAX_DIV; } }
            public DataColumn DEP_FLGColumn { get { return this.columnDEP_FLG; } }
            public DataColumn DEP_METHODColumn { get { return this.columnDEP_METHOD; } }
            public DataColumn RESIDUAL_RATIOColumn { get { return this.columnRESIDUAL_RATIO; } }
            public DataColumn RESIDUAL_LIMIT_RATEColumn { get { return this.columnRESIDUAL_LIMIT_RATE; } }
            public DataColumn RETIREMENT_PL_ACC_IDColumn { get { return this.columnRETIREMENT_PL_ACC_ID; } }
            public DataColumn DEP_ACCUM_ACC_IDColumn { get { return this.columnDEP_ACCUM_ACC_ID; } }
            public DataColumn SGA_ACC_IDColumn { get { return this.columnSGA_ACC_ID; } }
            public DataColumn MANUFACTURING_COST_ACC_IDColumn { get { return this.columnMANUFACTURING_COST_ACC_ID; } }
            public DataColumn NON_OPERATING_ACC_IDColumn { get { return this.columnNON_OPERATING_ACC_ID; } }
            public DataColumn REAL_ESTATE_ACC_IDColumn { get { return this.columnREAL_ESTATE_ACC_ID; } }
            public DataColumn ACQUISITION_PAYMENT_ACC_IDColumn { get { return this.columnACQUISITION_PAYMENT_ACC_ID; } }
            public DataColumn SELLOUT_INCOME_ACC_IDColumn { get { return this.columnSELLOUT_INCOME_ACC_ID; } }
            public DataColumn PROFIT_ON_SALE_ACC_IDColumn { get { return this.columnPROFIT_ON_SALE_ACC_ID; } }
            public DataColumn LOSS_ON_SALE_ACC_IDColumn { get { return this.columnLOSS_ON_SALE_ACC_ID; } }
            public DataColumn DEP_RATEColumn { get { return this.columnDEP_RATE; } }
            public DataColumn MANUFACTURING_COST_RATIOColumn { get { return this.columnMANUFACTURING_COST_RATIO; } }
            public DataColumn REAL_ESTATE_RATIOColumn { get { return this.columnREAL_ESTATE_RATIO; } }
            public DataColumn BUSINESS_USE_RATIOColumn { get { return this.columnBUSINESS_USE_RATIO; } }
            public DataColumn SGA_RATIOColumn { get { return this.columnSGA_RATIO; } }
            public DataColumn NON_OPERATING_RATIOColumn { get { return this.columnNON_OPERATING_RATIO; } }
            public DataColumn UPDATE_USER_IDColumn { get { return this.columnUPDATE_USER_ID; } }
            public DataColumn UPDATE_DATE_TIMEColumn { get { return this.columnUPDATE_DATE_TIME; } }
            public DataColumn FIXED_ASSET_TAX_FLGColumn { get { return this.columnFIXED_ASSET_TAX_FLG; } }
            public DataColumn IDColumn { get { return this.columnID; } }
            public DataColumn PERIOD_IDColumn { get { return this.columnPERIOD_ID; } }
            public DataColumn ACC_IDColumn { get { return this.columnACC_ID; } }
            [System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public BlueTaxReturnDataSet.BTR_FA_ACC_SETTINGSRow this[int index] { get { return ((BlueTaxReturnDataSet.BTR_FA_ACC_SETTINGSRow)(this.Rows[index])); } }
            public event BTR_FA_ACC_SETTINGSRowChangeEventHandler BTR_FA_ACC_SETTINGSRowChanging;
            public event BTR_FA_ACC_SETTINGSRowChangeEventHandler BTR_FA_ACC_SETTINGSRowChanged;
            public event BTR_FA_ACC_SETTINGSRowChangeEventHandler BTR_FA_ACC_SETTINGSRowDeleting;
            public event BTR_FA_ACC_SETTINGSRowChangeEventHandler BTR_FA_ACC_SETTINGSRowDeleted;
            public void AddBTR_FA_ACC_SETTINGSRow(BlueTaxReturnDataSet.BTR_FA_ACC_SETTINGSRow row) { this.Rows.Add(row); }
            public BlueTaxReturnDataSet.BTR_FA_ACC_SETTINGSRow AddBTR_FA_ACC_SETTINGSRow(byte FIXED_ASSET_TAX_DIV, byte DEP_FLG, byte DEP_METHOD, float RESIDUAL_RATIO, float RESIDUAL_LIMIT_RATE, int RETIREMENT_PL_ACC_ID, int DEP_ACCUM_ACC_ID, int SGA_ACC_ID, int MANUFACTURING_COST_ACC_ID, int NON_OPERATING_ACC_ID, int REAL_ESTATE_ACC_ID, int ACQUISITION_PAYMENT_ACC_ID, int SELLOUT_INCOME_ACC_ID, int PROFIT_ON_SALE_ACC_ID, int LOSS_ON_SALE_ACC_ID, float DEP_RATE, float MANUFACTURING_COST_RATIO, float REAL_ESTATE_RATIO, float BUSINESS_USE_RATIO, float SGA_RATIO, float NON_OPERATING_RATIO, int UPDATE_USER_ID, DateTime UPDATE_DATE_TIME, byte FIXED_ASSET_TAX_FLG, int PERIOD_ID, int ACC_ID) {
                BlueTaxReturnDataSet.BTR_FA_ACC_SETTINGSRow rowBTR_FA_ACC_SETTINGSRow = ((BlueTaxReturnDataSet.BTR_FA_ACC_SETTINGSRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {FIXED_ASSET_TAX_DIV, DEP_FLG, DEP_METHOD, RESIDUAL_RATIO, RESIDUAL_LIMIT_RATE, RETIREMENT_PL_ACC_ID, DEP_ACCUM_ACC_ID, SGA_ACC_ID, MANUFACTURING_COST_ACC_ID, NON_OPERATING_ACC_ID, REAL_ESTATE_ACC_ID, ACQUISITION_PAYMENT_ACC_ID, SELLOUT_INCOME_ACC_ID, PROFIT_ON_SALE_ACC_ID, LOSS_ON_SALE_ACC_ID, DEP_RATE, MANUFACTURING_COST_RATIO, REAL_ESTATE_RATIO, BUSINESS_USE_RATIO, SGA_RATIO, NON_OPERATING_RATIO, UPDATE_USER_ID, UPDATE_DATE_TIME, FIXED_ASSET_TAX_FLG, null, PERIOD_ID, ACC_ID};
                rowBTR_FA_ACC_SETTINGSRow.ItemArray = columnValuesArray; this.Rows.Add(rowBTR_FA_ACC_SETTINGSRow); return rowBTR_FA_ACC_SETTINGSRow;
            }
            public virtual IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override DataTable Clone() { BTR_FA_ACC_SETTINGSDataTable cln = ((BTR_FA_ACC_SETTINGSDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override DataTable CreateInstance() { return new BTR_FA_ACC_SETTINGSDataTable(); }
            internal void InitVars() {
                this.columnFIXED_ASSET_TAX_DIV = base.Columns["FIXED_ASSET_TAX_DIV"];
                this.columnDEP_FLG = base.Columns["DEP_FLG"];
                this.columnDEP_METHOD = base.Columns["DEP_METHOD"];
                this.columnRESIDUAL_RATIO = base.Columns["RESIDUAL_RATIO"];
                this.columnRESIDUAL_LIMIT_RATE = base.Columns["RESIDUAL_LIMIT_RATE"];
                this.columnRETIREMENT_PL_ACC_ID = base.Columns["RETIREMENT_PL_ACC_ID"];
                this.columnDEP_ACCUM_ACC_ID = base.Columns["DEP_ACCUM_ACC_ID"];
                this.columnSGA_ACC_ID = base.Columns["SGA_ACC_ID"];
                this.columnMANUFACTURING_COST_ACC_ID = base.Columns["MANUFACTURING_COST_ACC_ID"];
                this.columnNON_OPERATING_ACC_ID = base.Columns["NON_OPERATING_ACC_ID"];
                this.columnREAL_ESTATE_ACC_ID = base.Columns["REAL_ESTATE_ACC_ID"];
                this.columnACQUISITION_PAYMENT_ACC_ID = base.Columns["ACQUISITION_PAYMENT_ACC_ID"];
                this.columnSELLOUT_INCOME_ACC_ID = base.Columns["SELLOUT_INCOME_ACC_ID"];
                this.columnPROFIT_ON_SALE_ACC_ID = base.Columns["PROFIT_ON_SALE_ACC_ID"];
                this.columnLOSS_ON_SALE_ACC_ID = base.Columns["LOSS_ON_SALE_ACC_ID"];
                this.columnDEP_RATE = base.Columns["DEP_RATE"];
                this.columnMANUFACTURING_COST_RATIO = base.Columns["MANUFACTURING_COST_RATIO"];
                this.columnREAL_ESTATE_RATIO = base.Columns["REAL_ESTATE_RATIO"];
                this.columnBUSINESS_USE_RATIO = base.Columns["BUSINESS_USE_RATIO"];
                this.columnSGA_RATIO = base.Columns["SGA_RATIO"];
                this.columnNON_OPERATING_RATIO = base.Columns["NON_OPERATING_RATIO"];
                this.columnUPDATE_USER_ID = base.Columns["UPDATE_USER_ID"];
                this.columnUPDATE_DATE_TIME = base.Columns["UPDATE_DATE_TIME"];
                this.columnFIXED_ASSET_TAX_FLG = base.Columns["FIXED_ASSET_TAX_FLG"];
                this.columnID = base.Columns["ID"];
                this.columnPERIOD_ID = base.Columns["PERIOD_ID"];
                this.columnACC_ID = base.Columns["ACC_ID"];
            }
            private void InitClass() {
                this.columnFIXED_ASSET_TAX_DIV = base.Columns.Add("FIXED_ASSET_TAX_DIV", typeof(byte));
                this.columnDEP_FLG = base.Columns.Add("DEP_FLG", typeof(byte));
                this.columnDEP_METHOD = base.Columns.Add("DEP_METHOD", typeof(byte));
                this.columnRESIDUAL_RATIO = base.Columns.Add("RESIDUAL_RATIO", typeof(float));
                this.columnRESIDUAL_LIMIT_RATE = base.Columns.Add("RESIDUAL_LIMIT_RATE", typeof(float));
                this.columnRETIREMENT_PL_ACC_ID = base.Columns.Add("RETIREMENT_PL_ACC_ID", typeof(int));
                this.columnDEP_ACCUM_ACC_ID = base.Columns.Add("DEP_ACCUM_ACC_ID", typeof(int));
                this.columnSGA_ACC_ID = base.Columns.Add("SGA_ACC_ID", typeof(int));
                this.columnMANUFACTURING_COST_ACC_ID = base.Columns.Add("MANUFACTURING_COST_ACC_ID", typeof(int));
                this.columnNON_OPERATING_ACC_ID = base.Columns.Add("NON_OPERATING_ACC_ID", typeof(int));
                this.columnREAL_ESTATE_ACC_ID = base.Columns.Add("REAL_ESTATE_ACC_ID", typeof(int));
                this.columnACQUISITION_PAYMENT_ACC_ID = base.Columns.Add("ACQUISITION_PAYMENT_ACC_ID", typeof(int));
                this.columnSELLOUT_INCOME_ACC_ID = base.Columns.Add("SELLOUT_INCOME_ACC_ID", typeof(int));
                this.columnPROFIT_ON_SALE_ACC_ID = base.Columns.Add("PROFIT_ON_SALE_ACC_ID", typeof(int));
                this.columnLOSS_ON_SALE_ACC_ID = base.Columns.Add("LOSS_ON_SALE_ACC_ID", typeof(int));
                this.columnDEP_RATE = base.Columns.Add("DEP_RATE", typeof(float));
                this.columnMANUFACTURING_COST_RATIO = base.Columns.Add("MANUFACTURING_COST_RATIO", typeof(float));
                this.columnREAL_ESTATE_RATIO = base.Columns.Add("REAL_ESTATE_RATIO", typeof(float));
                this.columnBUSINESS_USE_RATIO = base.Columns.Add("BUSINESS_USE_RATIO", typeof(float));
                this.columnSGA_RATIO = base.Columns.Add("SGA_RATIO", typeof(float));
                this.columnNON_OPERATING_RATIO = base.Columns.Add("NON_OPERATING_RATIO", typeof(float));
                this.columnUPDATE_USER_ID = base.Columns.Add("UPDATE_USER_ID", typeof(int));
                this.columnUPDATE_DATE_TIME = base.Columns.Add("UPDATE_DATE_TIME", typeof(DateTime));
                this.columnFIXED_ASSET_TAX_FLG = base.Columns.Add("FIXED_ASSET_TAX_FLG", typeof(byte));
                this.columnID = base.Columns.Add("ID", typeof(int));
                this.columnPERIOD_ID = base.Columns.Add("PERIOD_ID", typeof(int));
                this.columnACC_ID = base.Columns.Add("ACC_ID", typeof(int));
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnID}, true));
                this.columnID.AutoIncrement = true; this.columnID.AutoIncrementSeed = -1; this.columnID.AutoIncrementStep = -1; this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public BlueTaxReturnDataSet.BTR_FA_ACC_SETTINGSRow NewBTR_FA_ACC_SETTINGSRow() { return ((BlueTaxReturnDataSet.BTR_FA_ACC_SETTINGSRow)(this.NewRow())); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new BTR_FA_ACC_SETTINGSRow(builder); }
            protected override Type GetRowType() { return typeof(BlueTaxReturnDataSet.BTR_FA_ACC_SETTINGSRow); }
            protected override void OnRowChanged(DataRowChangeEventArgs e) { base.OnRowChanged(e); if ((this.BTR_FA_ACC_SETTINGSRowChanged != null)) { this.BTR_FA_ACC_SETTINGSRowChanged(this, new BTR_FA_ACC_SETTINGSRowChangeEvent(((BTR_FA_ACC_SETTINGSRow)(e.Row)), e.Action)); } }
            protected override void OnRowChanging(DataRowChangeEventArgs e) { base.OnRowChanging(e); if ((this.BTR_FA_ACC_SETTINGSRowChanging != null)) { this.BTR_FA_ACC_SETTINGSRowChanging(this, new BTR_FA_ACC_SETTINGSRowChangeEvent(((BTR_FA_ACC_SETTINGSRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleted(DataRowChangeEventArgs e) { base.OnRowDeleted(e); if ((this.BTR_FA_ACC_SETTINGSRowDeleted != null)) { this.BTR_FA_ACC_SETTINGSRowDeleted(this, new BTR_FA_ACC_SETTINGSRowChangeEvent(((BTR_FA_ACC_SETTINGSRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleting(DataRowChangeEventArgs e) { base.OnRowDeleting(e); if ((this.BTR_FA_ACC_SETTINGSRowDeleting != null)) { this.BTR_FA_ACC_SETTINGSRowDeleting(this, new BTR_FA_ACC_SETTINGSRowChangeEvent(((BTR_FA_ACC_SETTINGSRow)(e.Row)), e.Action)); } }
            public void RemoveBTR_FA_ACC_SETTINGSRow(BlueTaxReturnDataSet.BTR_FA_ACC_SETTINGSRow row) { this.Rows.Remove(row); }
        }

        [Serializable()]
        public partial class BTR_FA_CALC_SETTINGSDataTable : DataTable, IEnumerable {
            private DataColumn columnID;
            private DataColumn columnPERIOD_ID;
            private DataColumn columnDEP_DEDUCT_DISP_METHOD;
            private DataColumn columnDEP_BOOK_DISP_METHOD;
            private DataColumn columnDEP_CALC_ROUND_METHOD;
            private DataColumn columnRAMT_CALC_ROUND_METHOD;
            private DataColumn columnDEP_LAMT_CALC_ROUND_METHOD;
            private DataColumn columnLPERIOD_CALC_METHOD;
            private DataColumn columnEQUAL_DEP_FRACTION_ASSIGN;
            private DataColumn columnDEP_FRACTION_ASSIGN;
            private DataColumn columnOT_DEP_CALC_METHOD;
            private DataColumn columnUPDATE_USER_ID;
            private DataColumn columnUPDATE_DATE_TIME;
            public BTR_FA_CALC_SETTINGSDataTable() { this.TableName = "BTR_FA_CALC_SETTINGS"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal BTR_FA_CALC_SETTINGSDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            protected BTR_FA_CALC_SETTINGSDataTable(SerializationInfo info, StreamingContext context) : base(info, context) { this.InitVars(); }
            public DataColumn IDColumn { get { return this.columnID; } }
            public DataColumn PERIOD_IDColumn { get { return this.columnPERIOD_ID; } }
            public DataColumn DEP_DEDUCT_DISP_METHODColumn { get { return this.columnDEP_DEDUCT_DISP_METHOD; } }
            public DataColumn DEP_BOOK_DISP_METHODColumn { get { return this.columnDEP_BOOK_DISP_METHOD; } }
            public DataColumn DEP_CALC_ROUND_METHODColumn { get { return this.columnDEP_CALC_ROUND_METHOD; } }
            public DataColumn RAMT_CALC_ROUND_METHODColumn { get { return this.columnRAMT_CALC_ROUND_METHOD; } }
            public DataColumn DEP_LAMT_CALC_ROUND_METHODColumn { get { return this.columnDEP_LAMT_CALC_ROUND_METHOD; } }
            public DataColumn LPERIOD_CALC_METHODColumn { get { return this.columnLPERIOD_CALC_METHOD; } }
            public DataColumn EQUAL_DEP_FRACTION_ASSIGNColumn { get { return this.columnEQUAL_DEP_FRACTION_ASSIGN; } }
            public DataColumn DEP_FRACTION_ASSIGNColumn { get { return this.columnDEP_FRACTION_ASSIGN; } }
            public DataColumn OT_DEP_CALC_METHODColumn { get { return this.columnOT_DEP_CALC_METHOD; } }
            public DataColumn UPDATE_USER_IDColumn { get { return this.columnUPDATE_USER_ID; } }
            public DataColumn UPDATE_DATE_TIMEColumn { get { return this.columnUPDATE_DATE_TIME; } }
            [System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public BlueTaxReturnDataSet.BTR_FA_CALC_SETTINGSRow this[int index] { get { return ((BlueTaxReturnDataSet.BTR_FA_CALC_SETTINGSRow)(this.Rows[index])); } }
            public event BTR_FA_CALC_SETTINGSRowChangeEventHandler BTR_FA_CALC_SETTINGSRowChanging;
            public event BTR_FA_CALC_SETTINGSRowChangeEventHandler BTR_FA_CALC_SETTINGSRowChanged;
            public event BTR_FA_CALC_SETTINGSRowChangeEventHandler BTR_FA_CALC_SETTINGSRowDeleting;
            public event BTR_FA_CALC_SETTINGSRowChangeEventHandler BTR_FA_CALC_SETTINGSRowDeleted;
            public void AddBTR_FA_CALC_SETTINGSRow(BlueTaxReturnDataSet.BTR_FA_CALC_SETTINGSRow row) { this.Rows.Add(row); }
            public BlueTaxReturnDataSet.BTR_FA_CALC_SETTINGSRow AddBTR_FA_CALC_SETTINGSRow(int PERIOD_ID, byte DEP_DEDUCT_DISP_METHOD, byte DEP_BOOK_DISP_METHOD, byte DEP_CALC_ROUND_METHOD, byte RAMT_CALC_ROUND_METHOD, byte DEP_LAMT_CALC_ROUND_METHOD, byte LPERIOD_CALC_METHOD, byte EQUAL_DEP_FRACTION_ASSIGN, byte DEP_FRACTION_ASSIGN, byte OT_DEP_CALC_METHOD, int UPDATE_USER_ID, DateTime UPDATE_DATE_TIME) {
                BlueTaxReturnDataSet.BTR_FA_CALC_SETTINGSRow rowBTR_FA_CALC_SETTINGSRow = ((BlueTaxReturnDataSet.BTR_FA_CALC_SETTINGSRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {null, PERIOD_ID, DEP_DEDUCT_DISP_METHOD, DEP_BOOK_DISP_METHOD, DEP_CALC_ROUND_METHOD, RAMT_CALC_ROUND_METHOD, DEP_LAMT_CALC_ROUND_METHOD, LPERIOD_CALC_METHOD, EQUAL_DEP_FRACTION_ASSIGN, DEP_FRACTION_ASSIGN, OT_DEP_CALC_METHOD, UPDATE_USER_ID, UPDATE_DATE_TIME};
                rowBTR_FA_CALC_SETTINGSRow.ItemArray = columnValuesArray; this.Rows.Add(rowBTR_FA_CALC_SETTINGSRow); return rowBTR_FA_CALC_SETTINGSRow;
            }
            public virtual IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override DataTable Clone() { BTR_FA_CALC_SETTINGSDataTable cln = ((BTR_FA_CALC_SETTINGSDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override DataTable CreateInstance() { return new BTR_FA_CALC_SETTINGSDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnPERIOD_ID = base.Columns["PERIOD_ID"];
                this.columnDEP_DEDUCT_DISP_METHOD = base.Columns["DEP_DEDUCT_DISP_METHOD"];
                this.columnDEP_BOOK_DISP_METHOD = base.Columns["DEP_BOOK_DISP_METHOD"];
                this.columnDEP_CALC_ROUND_METHOD = base.Columns["DEP_CALC_ROUND_METHOD"];
                this.columnRAMT_CALC_ROUND_METHOD = base.Columns["RAMT_CALC_ROUND_METHOD"];
                this.columnDEP_LAMT_CALC_ROUND_METHOD = base.Columns["DEP_LAMT_CALC_ROUND_METHOD"];
                this.columnLPERIOD_CALC_METHOD = base.Columns["LPERIOD_CALC_METHOD"];
                this.columnEQUAL_DEP_FRACTION_ASSIGN = base.Columns["EQUAL_DEP_FRACTION_ASSIGN"];
                this.columnDEP_FRACTION_ASSIGN = base.Columns["DEP_FRACTION_ASSIGN"];
                this.columnOT_DEP_CALC_METHOD = base.Columns["OT_DEP_CALC_METHOD"];
                this.columnUPDATE_USER_ID = base.Columns["UPDATE_USER_ID"];
                this.columnUPDATE_DATE_TIME = base.Columns["UPDATE_DATE_TIME"];
            }
            private void InitClass() {
                this.columnID = base.Columns.Add("ID", typeof(int));
                this.columnPERIOD_ID = base.Columns.Add("PERIOD_ID", typeof(int));
                this.columnDEP_DEDUCT_DISP_METHOD = base.Columns.Add("DEP_DEDUCT_DISP_METHOD", typeof(byte));
                this.columnDEP_BOOK_DISP_METHOD = base.Columns.Add("DEP_BOOK_DISP_METHOD", typeof(byte));
                this.columnDEP_CALC_ROUND_METHOD = base.Columns.Add("DEP_CALC_ROUND_METHOD", typeof(byte));
                this.columnRAMT_CALC_ROUND_METHOD = base.Columns.Add("RAMT_CALC_ROUND_METHOD", typeof(byte));
                this.columnDEP_LAMT_CALC_ROUND_METHOD = base.Columns.Add("DEP_LAMT_CALC_ROUND_METHOD", typeof(byte));
                this.columnLPERIOD_CALC_METHOD = base.Columns.Add("LPERIOD_CALC_METHOD", typeof(byte));
                this.columnEQUAL_DEP_FRACTION_ASSIGN = base.Columns.Add("EQUAL_DEP_FRACTION_ASSIGN", typeof(byte));
                this.columnDEP_FRACTION_ASSIGN = base.Columns.Add("DEP_FRACTION_ASSIGN", typeof(byte));
                this.columnOT_DEP_CALC_METHOD = base.Columns.Add("OT_DEP_CALC_METHOD", typeof(byte));
                this.columnUPDATE_USER_ID = base.Columns.Add("UPDATE_USER_ID", typeof(int));
                this.columnUPDATE_DATE_TIME = base.Columns.Add("UPDATE_DATE_TIME", typeof(DateTime));
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnID}, true));
                this.columnID.AutoIncrement = true; this.columnID.AutoIncrementSeed = -1; this.columnID.AutoIncrementStep = -1; this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public BlueTaxReturnDataSet.BTR_FA_CALC_SETTINGSRow NewBTR_FA_CALC_SETTINGSRow() { return ((BlueTaxReturnDataSet.BTR_FA_CALC_SETTINGSRow)(this.NewRow())); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new BTR_FA_CALC_SETTINGSRow(builder); }
            protected override Type GetRowType() { return typeof(BlueTaxReturnDataSet.BTR_FA_CALC_SETTINGSRow); }
            protected override void OnRowChanged(DataRowChangeEventArgs e) { base.OnRowChanged(e); if ((this.BTR_FA_CALC_SETTINGSRowChanged != null)) { this.BTR_FA_CALC_SETTINGSRowChanged(this, new BTR_FA_CALC_SETTINGSRowChangeEvent(((BTR_FA_CALC_SETTINGSRow)(e.Row)), e.Action)); } }
            protected override void OnRowChanging(DataRowChangeEventArgs e) { base.OnRowChanging(e); if ((this.BTR_FA_CALC_SETTINGSRowChanging != null)) { this.BTR_FA_CALC_SETTINGSRowChanging(this, new BTR_FA_CALC_SETTINGSRowChangeEvent(((BTR_FA_CALC_SETTINGSRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleted(DataRowChangeEventArgs e) { base.OnRowDeleted(e); if ((this.BTR_FA_CALC_SETTINGSRowDeleted != null)) { this.BTR_FA_CALC_SETTINGSRowDeleted(this, new BTR_FA_CALC_SETTINGSRowChangeEvent(((BTR_FA_CALC_SETTINGSRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleting(DataRowChangeEventArgs e) { base.OnRowDeleting(e); if ((this.BTR_FA_CALC_SETTINGSRowDeleting != null)) { this.BTR_FA_CALC_SETTINGSRowDeleting(this, new BTR_FA_CALC_SETTINGSRowChangeEvent(((BTR_FA_CALC_SETTINGSRow)(e.Row)), e.Action)); } }
            public void RemoveBTR_FA_CALC_SETTINGSRow(BlueTaxReturnDataSet.BTR_FA_CALC_SETTINGSRow row) { this.Rows.Remove(row); }
        }

        [Serializable()]
        public partial class BTR_FA_JNL_SETTINGSDataTable : DataTable, IEnumerable {
            private DataColumn columnID;
            private DataColumn columnPERIOD_ID;
            private DataColumn columnCREATE_DEP_JNL_FLG;
            private DataColumn columnJNL_TRANSFER_TYPE;
            private DataColumn columnJNL_TRANSFER_MONTH_FROM;
            private DataColumn columnJNL_TRANSFER_MONTH_TO;
            private DataColumn columnCREATE_ACQUISITION_JNL;
            private DataColumn columnCREATE_DECREASE_JNL;
            private DataColumn columnCREATE_OT_FA_JNL;
            private DataColumn columnSELLOUT_INCOME_ACC_ID;
            private DataColumn columnPROFIT_ON_SALE_ACC_ID;
            private DataColumn columnLOSS_ON_SALE_ACC_ID;
            private DataColumn columnRETIREMENT_PL_ACC_ID;
            private DataColumn columnACQUISITION_PAYMENT_ACC_ID;
            private DataColumn columnSTICKY1;
            private DataColumn columnSTICKY2;
            private DataColumn columnUPDATE_USER_ID;
            private DataColumn columnUPDATE_DATE_TIME;
            public BTR_FA_JNL_SETTINGSDataTable() { this.TableName = "BTR_FA_JNL_SETTINGS"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal BTR_FA_JNL_SETTINGSDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            protected BTR_FA_JNL_SETTINGSDataTable(SerializationInfo info, StreamingContext context) : base(info, context) { this.InitVars(); }
            public DataColumn IDColumn { get { return this.columnID; } }
            public DataColumn PERIOD_IDColumn { get { return this.columnPERIOD_ID; } }
            public DataColumn CREATE_DEP_JNL_FLGColumn { get { return this.columnCREATE_DEP_JNL_FLG; } }
            public DataColumn JNL_TRANSFER_TYPEColumn { get { return this.columnJNL_TRANSFER_TYPE; } }
            public DataColumn JNL_TRANSFER_MONTH_FROMColumn { get { return this.columnJNL_TRANSFER_MONTH_FROM; } }
            public DataColumn JNL_TRANSFER_MONTH_TOColumn { get { return this.columnJNL_TRANSFER_MONTH_TO; } }
            public DataColumn CREATE_ACQUISITION_JNLColumn { get { return this.columnCREATE_ACQUISITION_JNL; } }
            public DataColumn CREATE_DECREASE_JNLColumn { get { return this.columnCREATE_DECREASE_JNL; } }
            public DataColumn CREATE_OT_FA_JNLColumn { get { return this.columnCREATE_OT_FA_JNL; } }
            public DataColumn SELLOUT_INCOME_ACC_IDColumn { get { return this.columnSELLOUT_INCOME_ACC_ID; } }
            public DataColumn PROFIT_ON_SALE_ACC_IDColumn { get { return this.columnPROFIT_ON_SALE_ACC_ID; } }
            public DataColumn LOSS_ON_SALE_ACC_IDColumn { get { return this.columnLOSS_ON_SALE_ACC_ID; } }
            public DataColumn RETIREMENT_PL_ACC_IDColumn { get { return this.columnRETIREMENT_PL_ACC_ID; } }
            public DataColumn ACQUISITION_PAYMENT_ACC_IDColumn { get { return this.columnACQUISITION_PAYMENT_ACC_ID; } }
            public DataColumn STICKY1Column { get { return this.columnSTICKY1; } }
            public DataColumn STICKY2Column { get { return this.columnSTICKY2; } }
            public DataColumn UPDATE_USER_IDColumn { get { return this.columnUPDATE_USER_ID; } }
            public DataColumn UPDATE_DATE_TIMEColumn { get { return this.columnUPDATE_DATE_TIME; } }
            [System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public BlueTaxReturnDataSet.BTR_FA_JNL_SETTINGSRow this[int index] { get { return ((BlueTaxReturnDataSet.BTR_FA_JNL_SETTINGSRow)(this.Rows[index])); } }
            public event BTR_FA_JNL_SETTINGSRowChangeEventHandler BTR_FA_JNL_SETTINGSRowChanging;
            public event BTR_FA_JNL_SETTINGSRowChangeEventHandler BTR_FA_JNL_SETTINGSRowChanged;
            public event BTR_FA_JNL_SETTINGSRowChangeEventHandler BTR_FA_JNL_SETTINGSRowDeleting;
            public event BTR_FA_JNL_SETTINGSRowChangeEventHandler BTR_FA_JNL_SETTINGSRowDeleted;
            public void AddBTR_FA_JNL_SETTINGSRow(BlueTaxReturnDataSet.BTR_FA_JNL_SETTINGSRow row) { this.Rows.Add(row); }
            public BlueTaxReturnDataSet.BTR_FA_JNL_SETTINGSRow AddBTR_FA_JNL_SETTINGSRow(int PERIOD_ID, byte CREATE_DEP_JNL_FLG, byte JNL_TRANSFER_TYPE, short JNL_TRANSFER_MONTH_FROM, short JNL_TRANSFER_MONTH_TO, byte CREATE_ACQUISITION_JNL, byte CREATE_DECREASE_JNL, byte CREATE_OT_FA_JNL, int SELLOUT_INCOME_ACC_ID, int PROFIT_ON_SALE_ACC_ID, int LOSS_ON_SALE_ACC_ID, int RETIREMENT_PL_ACC_ID, int ACQUISITION_PAYMENT_ACC_ID, byte STICKY1, byte STICKY2, int UPDATE_USER_ID, DateTime UPDATE_DATE_TIME) {
                BlueTaxReturnDataSet.BTR_FA_JNL_SETTINGSRow rowBTR_FA_JNL_SETTINGSRow = ((BlueTaxReturnDataSet.BTR_FA_JNL_SETTINGSRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {null, PERIOD_ID, CREATE_DEP_JNL_FLG, JNL_TRANSFER_TYPE, JNL_TRANSFER_MONTH_FROM, JNL_TRANSFER_MONTH_TO, CREATE_ACQUISITION_JNL, CREATE_DECREASE_JNL, CREATE_OT_FA_JNL, SELLOUT_INCOME_ACC_ID, PROFIT_ON_SALE_ACC_ID, LOSS_ON_SALE_ACC_ID, RETIREMENT_PL_ACC_ID, ACQUISITION_PAYMENT_ACC_ID, STICKY1, STICKY2, UPDATE_USER_ID, UPDATE_DATE_TIME};
                rowBTR_FA_JNL_SETTINGSRow.ItemArray = columnValuesArray; this.Rows.Add(rowBTR_FA_JNL_SETTINGSRow); return rowBTR_FA_JNL_SETTINGSRow;
            }
            public virtual IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override DataTable Clone() { BTR_FA_JNL_SETTINGSDataTable cln = ((BTR_FA_JNL_SETTINGSDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override DataTable CreateInstance() { return new BTR_FA_JNL_SETTINGSDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnPERIOD_ID = base.Columns["PERIOD_ID"];
                this.columnCREATE_DEP_JNL_FLG = base.Columns["CREATE_DEP_JNL_FLG"];
                this.columnJNL_TRANSFER_TYPE = base.Columns["JNL_TRANSFER_TYPE"];
                this.columnJNL_TRANSFER_MONTH_FROM = base.Columns["JNL_TRANSFER_MONTH_FROM"];
                this.columnJNL_TRANSFER_MONTH_TO = base.Columns["JNL_TRANSFER_MONTH_TO"];
                this.columnCREATE_ACQUISITION_JNL = base.Columns["CREATE_ACQUISITION_JNL"];
                this.columnCREATE_DECREASE_JNL = base.Columns["CREATE_DECREASE_JNL"];
                this.columnCREATE_OT_FA_JNL = base.Columns["CREATE_OT_FA_JNL"];
                this.columnSELLOUT_INCOME_ACC_ID = base.Columns["SELLOUT_INCOME_ACC_ID"];
                this.columnPROFIT_ON_SALE_ACC_ID = base.Columns["PROFIT_ON_SALE_ACC_ID"];
                this.columnLOSS_ON_SALE_ACC_ID = base.Columns["LOSS_ON_SALE_ACC_ID"];
                this.columnRETIREMENT_PL_ACC_ID = base.Columns["RETIREMENT_PL_ACC_ID"];
                this.columnACQUISITION_PAYMENT_ACC_ID = base.Columns["ACQUISITION_PAYMENT_ACC_ID"];
                this.columnSTICKY1 = base.Columns["STICKY1"];
                this.columnSTICKY2 = base.Columns["STICKY2"];
                this.columnUPDATE_USER_ID = base.Columns["UPDATE_USER_ID"];
                this.columnUPDATE_DATE_TIME = base.Columns["UPDATE_DATE_TIME"];
            }
            private void InitClass() {
                this.columnID = base.Columns.Add("ID", typeof(int));
                this.columnPERIOD_ID = base.Columns.Add("PERIOD_ID", typeof(int));
                this.columnCREATE_DEP_JNL_FLG = base.Columns.Add("CREATE_DEP_JNL_FLG", typeof(byte));
                this.columnJNL_TRANSFER_TYPE = base.Columns.Add("JNL_TRANSFER_TYPE", typeof(byte));
                this.columnJNL_TRANSFER_MONTH_FROM = base.Columns.Add("JNL_TRANSFER_MONTH_FROM", typeof(short));
                this.columnJNL_TRANSFER_MONTH_TO = base.Columns.Add("JNL_TRANSFER_MONTH_TO", typeof(short));
                this.columnCREATE_ACQUISITION_JNL = base.Columns.Add("CREATE_ACQUISITION_JNL", typeof(byte));
                this.columnCREATE_DECREASE_JNL = base.Columns.Add("CREATE_DECREASE_JNL", typeof(byte));
                this.columnCREATE_OT_FA_JNL = base.Columns.Add("CREATE_OT_FA_JNL", typeof(byte));
                this.columnSELLOUT_INCOME_ACC_ID = base.Columns.Add("SELLOUT_INCOME_ACC_ID", typeof(int));
                this.columnPROFIT_ON_SALE_ACC_ID = base.Columns.Add("PROFIT_ON_SALE_ACC_ID", typeof(int));
                this.columnLOSS_ON_SALE_ACC_ID = base.Columns.Add("LOSS_ON_SALE_ACC_ID", typeof(int));
                this.columnRETIREMENT_PL_ACC_ID = base.Columns.Add("RETIREMENT_PL_ACC_ID", typeof(int));
                this.columnACQUISITION_PAYMENT_ACC_ID = base.Columns.Add("ACQUISITION_PAYMENT_ACC_ID", typeof(int));
                this.columnSTICKY1 = base.Columns.Add("STICKY1", typeof(byte));
                this.columnSTICKY2 = base.Columns.Add("STICKY2", typeof(byte));
                this.columnUPDATE_USER_ID = base.Columns.Add("UPDATE_USER_ID", typeof(int));
                this.columnUPDATE_DATE_TIME = base.Columns.Add("UPDATE_DATE_TIME", typeof(DateTime));
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnID}, true));
                this.columnID.AutoIncrement = true; this.columnID.AutoIncrementSeed = -1; this.columnID.AutoIncrementStep = -1; this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public BlueTaxReturnDataSet.BTR_FA_JNL_SETTINGSRow NewBTR_FA_JNL_SETTINGSRow() { return ((BlueTaxReturnDataSet.BTR_FA_JNL_SETTINGSRow)(this.NewRow())); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new BTR_FA_JNL_SETTINGSRow(builder); }
            protected override Type GetRowType() { return typeof(BlueTaxReturnDataSet.BTR_FA_JNL_SETTINGSRow); }
            protected override void OnRowChanged(DataRowChangeEventArgs e) { base.OnRowChanged(e); if ((this.BTR_FA_JNL_SETTINGSRowChanged != null)) { this.BTR_FA_JNL_SETTINGSRowChanged(this, new BTR_FA_JNL_SETTINGSRowChangeEvent(((BTR_FA_JNL_SETTINGSRow)(e.Row)), e.Action)); } }
            protected override void OnRowChanging(DataRowChangeEventArgs e) { base.OnRowChanging(e); if ((this.BTR_FA_JNL_SETTINGSRowChanging != null)) { this.BTR_FA_JNL_SETTINGSRowChanging(this, new BTR_FA_JNL_SETTINGSRowChangeEvent(((BTR_FA_JNL_SETTINGSRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleted(DataRowChangeEventArgs e) { base.OnRowDeleted(e); if ((this.BTR_FA_JNL_SETTINGSRowDeleted != null)) { this.BTR_FA_JNL_SETTINGSRowDeleted(this, new BTR_FA_JNL_SETTINGSRowChangeEvent(((BTR_FA_JNL_SETTINGSRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleting(DataRowChangeEventArgs e) { base.OnRowDeleting(e); if ((this.BTR_FA_JNL_SETTINGSRowDeleting != null)) { this.BTR_FA_JNL_SETTINGSRowDeleting(this, new BTR_FA_JNL_SETTINGSRowChangeEvent(((BTR_FA_JNL_SETTINGSRow)(e.Row)), e.Action)); } }
            public void RemoveBTR_FA_JNL_SETTINGSRow(BlueTaxReturnDataSet.BTR_FA_JNL_SETTINGSRow row) { this.Rows.Remove(row); }
        }

        [Serializable()]
        public partial class BTR_KAJI_ANBUNDataTable : DataTable, IEnumerable {
            private DataColumn columnID;
            private DataColumn columnPERIOD_ID;
            private DataColumn columnACC_ID;
            private DataColumn columnSUB_ACC_ID;
            private DataColumn columnBUSINESS_RATIO;
            private DataColumn columnPRIVATE_RATIO;
            private DataColumn columnPRIVATE_AMOUNT;
            private DataColumn columnUPDATE_USER_ID;
            private DataColumn columnUPDATE_DATE_TIME;
            public BTR_KAJI_ANBUNDataTable() { this.TableName = "BTR_KAJI_ANBUN"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal BTR_KAJI_ANBUNDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            protected BTR_KAJI_ANBUNDataTable(SerializationInfo info, StreamingContext context) : base(info, context) { this.InitVars(); }
            public DataColumn IDColumn { get { return this.columnID; } }
            public DataColumn PERIOD_IDColumn { get { return this.columnPERIOD_ID; } }
            public DataColumn ACC_IDColumn { get { return this.columnACC_ID; } }
            public DataColumn SUB_ACC_IDColumn { get { return this.columnSUB_ACC_ID; } }
            public DataColumn BUSINESS_RATIOColumn { get { return this.columnBUSINESS_RATIO; } }
            public DataColumn PRIVATE_RATIOColumn { get { return this.columnPRIVATE_RATIO; } }
            public DataColumn PRIVATE_AMOUNTColumn { get { return this.columnPRIVATE_AMOUNT; } }
            public DataColumn UPDATE_USER_IDColumn { get { return this.columnUPDATE_USER_ID; } }
            public DataColumn UPDATE_DATE_TIMEColumn { get { return this.columnUPDATE_DATE_TIME; } }
            [System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public BlueTaxReturnDataSet.BTR_KAJI_ANBUNRow this[int index] { get { return ((BlueTaxReturnDataSet.BTR_KAJI_ANBUNRow)(this.Rows[index])); } }
            public event BTR_KAJI_ANBUNRowChangeEventHandler BTR_KAJI_ANBUNRowChanging;
            public event BTR_KAJI_ANBUNRowChangeEventHandler BTR_KAJI_ANBUNRowChanged;
            public event BTR_KAJI_ANBUNRowChangeEventHandler BTR_KAJI_ANBUNRowDeleting;
            public event BTR_KAJI_ANBUNRowChangeEventHandler BTR_KAJI_ANBUNRowDeleted;
            public void AddBTR_KAJI_ANBUNRow(BlueTaxReturnDataSet.BTR_KAJI_ANBUNRow row) { this.Rows.Add(row); }
            public BlueTaxReturnDataSet.BTR_KAJI_ANBUNRow AddBTR_KAJI_ANBUNRow(int PERIOD_ID, int ACC_ID, int SUB_ACC_ID, float BUSINESS_RATIO, float PRIVATE_RATIO, double PRIVATE_AMOUNT, int UPDATE_USER_ID, DateTime UPDATE_DATE_TIME) {
                BlueTaxReturnDataSet.BTR_KAJI_ANBUNRow rowBTR_KAJI_ANBUNRow = ((BlueTaxReturnDataSet.BTR_KAJI_ANBUNRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {null, PERIOD_ID, ACC_ID, SUB_ACC_ID, BUSINESS_RATIO, PRIVATE_RATIO, PRIVATE_AMOUNT, UPDATE_USER_ID, UPDATE_DATE_TIME};
                rowBTR_KAJI_ANBUNRow.ItemArray = columnValuesArray; this.Rows.Add(rowBTR_KAJI_ANBUNRow); return rowBTR_KAJI_ANBUNRow;
            }
            public virtual IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override DataTable Clone() { BTR_KAJI_ANBUNDataTable cln = ((BTR_KAJI_ANBUNDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override DataTable CreateInstance() { return new BTR_KAJI_ANBUNDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnPERIOD_ID = base.Columns["PERIOD_ID"];
                this.columnACC_ID = base.Columns["ACC_ID"];
                this.columnSUB_ACC_ID = base.Columns["SUB_ACC_ID"];
                this.columnBUSINESS_RATIO = base.Columns["BUSINESS_RATIO"];
                this.columnPRIVATE_RATIO = base.Columns["PRIVATE_RATIO"];
                this.columnPRIVATE_AMOUNT = base.Columns["PRIVATE_AMOUNT"];
                this.columnUPDATE_USER_ID = base.Columns["UPDATE_USER_ID"];
                this.columnUPDATE_DATE_TIME = base.Columns["UPDATE_DATE_TIME"];
            }
            private void InitClass() {
                this.columnID = base.Columns.Add("ID", typeof(int));
                this.columnPERIOD_ID = base.Columns.Add("PERIOD_ID", typeof(int));
                this.columnACC_ID = base.Columns.Add("ACC_ID", typeof(int));
                this.columnSUB_ACC_ID = base.Columns.Add("SUB_ACC_ID", typeof(int));
                this.columnBUSINESS_RATIO = base.Columns.Add("BUSINESS_RATIO", typeof(float));
                this.columnPRIVATE_RATIO = base.Columns.Add("PRIVATE_RATIO", typeof(float));
                this.columnPRIVATE_AMOUNT = base.Columns.Add("PRIVATE_AMOUNT", typeof(double));
                this.columnUPDATE_USER_ID = base.Columns.Add("UPDATE_USER_ID", typeof(int));
                this.columnUPDATE_DATE_TIME = base.Columns.Add("UPDATE_DATE_TIME", typeof(DateTime));
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnID}, true));
                this.columnID.AutoIncrement = true; this.columnID.AutoIncrementSeed = -1; this.columnID.AutoIncrementStep = -1; this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public BlueTaxReturnDataSet.BTR_KAJI_ANBUNRow NewBTR_KAJI_ANBUNRow() { return ((BlueTaxReturnDataSet.BTR_KAJI_ANBUNRow)(this.NewRow())); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new BTR_KAJI_ANBUNRow(builder); }
            protected override Type GetRowType() { return typeof(BlueTaxReturnDataSet.BTR_KAJI_ANBUNRow); }
            protected override void OnRowChanged(DataRowChangeEventArgs e) { base.OnRowChanged(e); if ((this.BTR_KAJI_ANBUNRowChanged != null)) { this.BTR_KAJI_ANBUNRowChanged(this, new BTR_KAJI_ANBUNRowChangeEvent(((BTR_KAJI_ANBUNRow)(e.Row)), e.Action)); } }
            protected override void OnRowChanging(DataRowChangeEventArgs e) { base.OnRowChanging(e); if ((this.BTR_KAJI_ANBUNRowChanging != null)) { this.BTR_KAJI_ANBUNRowChanging(this, new BTR_KAJI_ANBUNRowChangeEvent(((BTR_KAJI_ANBUNRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleted(DataRowChangeEventArgs e) { base.OnRowDeleted(e); if ((this.BTR_KAJI_ANBUNRowDeleted != null)) { this.BTR_KAJI_ANBUNRowDeleted(this, new BTR_KAJI_ANBUNRowChangeEvent(((BTR_KAJI_ANBUNRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleting(DataRowChangeEventArgs e) { base.OnRowDeleting(e); if ((this.BTR_KAJI_ANBUNRowDeleting != null)) { this.BTR_KAJI_ANBUNRowDeleting(this, new BTR_KAJI_ANBUNRowChangeEvent(((BTR_KAJI_ANBUNRow)(e.Row)), e.Action)); } }
            public void RemoveBTR_KAJI_ANBUNRow(BlueTaxReturnDataSet.BTR_KAJI_ANBUNRow row) { this.Rows.Remove(row); }
        }

        [Serializable()]
        public partial class BTR_MATCHINGDataTable : DataTable, IEnumerable {
            private DataColumn columnID;
            private DataColumn columnPERIOD_ID;
            private DataColumn columnLABEL;
            private DataColumn columnACC_ID;
            private DataColumn columnUPDATE_USER_ID;
            private DataColumn columnUPDATE_DATE_TIME;
            public BTR_MATCHINGDataTable() { this.TableName = "BTR_MATCHING"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal BTR_MATCHINGDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            protected BTR_MATCHINGDataTable(SerializationInfo info, StreamingContext context) : base(info, context) { this.InitVars(); }
            public DataColumn IDColumn { get { return this.columnID; } }
            public DataColumn PERIOD_IDColumn { get { return this.columnPERIOD_ID; } }
            public DataColumn LABELColumn { get { return this.columnLABEL; } }
            public DataColumn ACC_IDColumn { get { return this.columnACC_ID; } }
            public DataColumn UPDATE_USER_IDColumn { get { return this.columnUPDATE_USER_ID; } }
            public DataColumn UPDATE_DATE_TIMEColumn { get { return this.columnUPDATE_DATE_TIME; } }
            [System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public BlueTaxReturnDataSet.BTR_MATCHINGRow this[int index] { get { return ((BlueTaxReturnDataSet.BTR_MATCHINGRow)(this.Rows[index])); } }
            public event BTR_MATCHINGRowChangeEventHandler BTR_MATCHINGRowChanging;
            public event BTR_MATCHINGRowChangeEventHandler BTR_MATCHINGRowChanged;
            public event BTR_MATCHINGRowChangeEventHandler BTR_MATCHINGRowDeleting;
            public event BTR_MATCHINGRowChangeEventHandler BTR_MATCHINGRowDeleted;
            public void AddBTR_MATCHINGRow(BlueTaxReturnDataSet.BTR_MATCHINGRow row) { this.Rows.Add(row); }
            public BlueTaxReturnDataSet.BTR_MATCHINGRow AddBTR_MATCHINGRow(int PERIOD_ID, string LABEL, int ACC_ID, int UPDATE_USER_ID, DateTime UPDATE_DATE_TIME) {
                BlueTaxReturnDataSet.BTR_MATCHINGRow rowBTR_MATCHINGRow = ((BlueTaxReturnDataSet.BTR_MATCHINGRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {null, PERIOD_ID, LABEL, ACC_ID, UPDATE_USER_ID, UPDATE_DATE_TIME};
                rowBTR_MATCHINGRow.ItemArray = columnValuesArray; this.Rows.Add(rowBTR_MATCHINGRow); return rowBTR_MATCHINGRow;
            }
            public virtual IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override DataTable Clone() { BTR_MATCHINGDataTable cln = ((BTR_MATCHINGDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override DataTable CreateInstance() { return new BTR_MATCHINGDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnPERIOD_ID = base.Columns["PERIOD_ID"];
                this.columnLABEL = base.Columns["LABEL"];
                this.columnACC_ID = base.Columns["ACC_ID"];
                this.columnUPDATE_USER_ID = base.Columns["UPDATE_USER_ID"];
                this.columnUPDATE_DATE_TIME = base.Columns["UPDATE_DATE_TIME"];
            }
            private void InitClass() {
                this.columnID = base.Columns.Add("ID", typeof(int));
                this.columnPERIOD_ID = base.Columns.Add("PERIOD_ID", typeof(int));
                this.columnLABEL = base.Columns.Add("LABEL", typeof(string));
                this.columnACC_ID = base.Columns.Add("ACC_ID", typeof(int));
                this.columnUPDATE_USER_ID = base.Columns.Add("UPDATE_USER_ID", typeof(int));
                this.columnUPDATE_DATE_TIME = base.Columns.Add("UPDATE_DATE_TIME", typeof(DateTime));
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnID}, true));
                this.columnID.AutoIncrement = true; this.columnID.AutoIncrementSeed = -1; this.columnID.AutoIncrementStep = -1; this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public BlueTaxReturnDataSet.BTR_MATCHINGRow NewBTR_MATCHINGRow() { return ((BlueTaxReturnDataSet.BTR_MATCHINGRow)(this.NewRow())); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new BTR_MATCHINGRow(builder); }
            protected override Type GetRowType() { return typeof(BlueTaxReturnDataSet.BTR_MATCHINGRow); }
            protected override void OnRowChanged(DataRowChangeEventArgs e) { base.OnRowChanged(e); if ((this.BTR_MATCHINGRowChanged != null)) { this.BTR_MATCHINGRowChanged(this, new BTR_MATCHINGRowChangeEvent(((BTR_MATCHINGRow)(e.Row)), e.Action)); } }
            protected override void OnRowChanging(DataRowChangeEventArgs e) { base.OnRowChanging(e); if ((this.BTR_MATCHINGRowChanging != null)) { this.BTR_MATCHINGRowChanging(this, new BTR_MATCHINGRowChangeEvent(((BTR_MATCHINGRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleted(DataRowChangeEventArgs e) { base.OnRowDeleted(e); if ((this.BTR_MATCHINGRowDeleted != null)) { this.BTR_MATCHINGRowDeleted(this, new BTR_MATCHINGRowChangeEvent(((BTR_MATCHINGRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleting(DataRowChangeEventArgs e) { base.OnRowDeleting(e); if ((this.BTR_MATCHINGRowDeleting != null)) { this.BTR_MATCHINGRowDeleting(this, new BTR_MATCHINGRowChangeEvent(((BTR_MATCHINGRow)(e.Row)), e.Action)); } }
            public void RemoveBTR_MATCHINGRow(BlueTaxReturnDataSet.BTR_MATCHINGRow row) { this.Rows.Remove(row); }
        }

        [Serializable()]
        public partial class BTR_MATCHING_SUBDataTable : DataTable, IEnumerable {
            private DataColumn columnID;
            private DataColumn columnPERIOD_ID;
            private DataColumn columnLABEL;
            private DataColumn columnMATCHING_ID;
            private DataColumn columnACC_ID;
            private DataColumn columnSUB_ACC_ID;
            private DataColumn columnUPDATE_USER_ID;
            private DataColumn columnUPDATE_DATE_TIME;
            public BTR_MATCHING_SUBDataTable() { this.TableName = "BTR_MATCHING_SUB"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal BTR_MATCHING_SUBDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            protected BTR_MATCHING_SUBDataTable(SerializationInfo info, StreamingContext context) : base(info, context) { this.InitVars(); }
            public DataColumn IDColumn { get { return this.columnID; } }
            public DataColumn PERIOD_IDColumn { get { return this.columnPERIOD_ID; } }
            public DataColumn LABELColumn { get { return this.columnLABEL; } }
            public DataColumn MATCHING_IDColumn { get { return this.columnMATCHING_ID; } }
            public DataColumn ACC_IDColumn { get { return this.columnACC_ID; } }
            public DataColumn SUB_ACC_IDColumn { get { return this.columnSUB_ACC_ID; } }
            public DataColumn UPDATE_USER_IDColumn { get { return this.columnUPDATE_USER_ID; } }
            public DataColumn UPDATE_DATE_TIMEColumn { get { return this.columnUPDATE_DATE_TIME; } }
            [System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public BlueTaxReturnDataSet.BTR_MATCHING_SUBRow this[int index] { get { return ((BlueTaxReturnDataSet.BTR_MATCHING_SUBRow)(this.Rows[index])); } }
            public event BTR_MATCHING_SUBRowChangeEventHandler BTR_MATCHING_SUBRowChanging;
            public event BTR_MATCHING_SUBRowChangeEventHandler BTR_MATCHING_SUBRowChanged;
            public event BTR_MATCHING_SUBRowChangeEventHandler BTR_MATCHING_SUBRowDeleting;
            public event BTR_MATCHING_SUBRowChangeEventHandler BTR_MATCHING_SUBRowDeleted;
            public void AddBTR_MATCHING_SUBRow(BlueTaxReturnDataSet.BTR_MATCHING_SUBRow row) { this.Rows.Add(row); }
            public BlueTaxReturnDataSet.BTR_MATCHING_SUBRow AddBTR_MATCHING_SUBRow(int PERIOD_ID, string LABEL, int MATCHING_ID, int ACC_ID, int SUB_ACC_ID, int UPDATE_USER_ID, DateTime UPDATE_DATE_TIME) {
                BlueTaxReturnDataSet.BTR_MATCHING_SUBRow rowBTR_MATCHING_SUBRow = ((BlueTaxReturnDataSet.BTR_MATCHING_SUBRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {null, PERIOD_ID, LABEL, MATCHING_ID, ACC_ID, SUB_ACC_ID, UPDATE_USER_ID, UPDATE_DATE_TIME};
                rowBTR_MATCHING_SUBRow.ItemArray = columnValuesArray; this.Rows.Add(rowBTR_MATCHING_SUBRow); return rowBTR_MATCHING_SUBRow;
            }
            public virtual IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override DataTable Clone() { BTR_MATCHING_SUBDataTable cln = ((BTR_MATCHING_SUBDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override DataTable CreateInstance() { return new BTR_MATCHING_SUBDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnPERIOD_ID = base.Columns["PERIOD_ID"];
                this.columnLABEL = base.Columns["LABEL"];
                this.columnMATCHING_ID = base.Columns["MATCHING_ID"];
                this.columnACC_ID = base.Columns["ACC_ID"];
                this.columnSUB_ACC_ID = base.Columns["SUB_ACC_ID"];
                this.columnUPDATE_USER_ID = base.Columns["UPDATE_USER_ID"];
                this.columnUPDATE_DATE_TIME = base.Columns["UPDATE_DATE_TIME"];
            }
            private void InitClass() {
                this.columnID = base.Columns.Add("ID", typeof(int));
                this.columnPERIOD_ID = base.Columns.Add("PERIOD_ID", typeof(int));
                this.columnLABEL = base.Columns.Add("LABEL", typeof(string));
                this.columnMATCHING_ID = base.Columns.Add("MATCHING_ID", typeof(int));
                this.columnACC_ID = base.Columns.Add("ACC_ID", typeof(int));
                this.columnSUB_ACC_ID = base.Columns.Add("SUB_ACC_ID", typeof(int));
                this.columnUPDATE_USER_ID = base.Columns.Add("UPDATE_USER_ID", typeof(int));
                this.columnUPDATE_DATE_TIME = base.Columns.Add("UPDATE_DATE_TIME", typeof(DateTime));
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnID}, true));
                this.columnID.AutoIncrement = true; this.columnID.AutoIncrementSeed = -1; this.columnID.AutoIncrementStep = -1; this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public BlueTaxReturnDataSet.BTR_MATCHING_SUBRow NewBTR_MATCHING_SUBRow() { return ((BlueTaxReturnDataSet.BTR_MATCHING_SUBRow)(this.NewRow())); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new BTR_MATCHING_SUBRow(builder); }
            protected override Type GetRowType() { return typeof(BlueTaxReturnDataSet.BTR_MATCHING_SUBRow); }
            protected override void OnRowChanged(DataRowChangeEventArgs e) { base.OnRowChanged(e); if ((this.BTR_MATCHING_SUBRowChanged != null)) { this.BTR_MATCHING_SUBRowChanged(this, new BTR_MATCHING_SUBRowChangeEvent(((BTR_MATCHING_SUBRow)(e.Row)), e.Action)); } }
            protected override void OnRowChanging(DataRowChangeEventArgs e) { base.OnRowChanging(e); if ((this.BTR_MATCHING_SUBRowChanging != null)) { this.BTR_MATCHING_SUBRowChanging(this, new BTR_MATCHING_SUBRowChangeEvent(((BTR_MATCHING_SUBRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleted(DataRowChangeEventArgs e) { base.OnRowDeleted(e); if ((this.BTR_MATCHING_SUBRowDeleted != null)) { this.BTR_MATCHING_SUBRowDeleted(this, new BTR_MATCHING_SUBRowChangeEvent(((BTR_MATCHING_SUBRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleting(DataRowChangeEventArgs e) { base.OnRowDeleting(e); if ((this.BTR_MATCHING_SUBRowDeleting != null)) { this.BTR_MATCHING_SUBRowDeleting(this, new BTR_MATCHING_SUBRowChangeEvent(((BTR_MATCHING_SUBRow)(e.Row)), e.Action)); } }
            public void RemoveBTR_MATCHING_SUBRow(BlueTaxReturnDataSet.BTR_MATCHING_SUBRow row) { this.Rows.Remove(row); }
        }

        [Serializable()]
        public partial class BTR_MATCHING_TAXDataTable : DataTable, IEnumerable {
            private DataColumn columnID;
            private DataColumn columnPERIOD_ID;
            private DataColumn columnLABEL;
            private DataColumn columnTAX_DIV;
            private DataColumn columnTAX_RATE_DIV;
            private DataColumn columnTAX_BIZ_DIV;
            private DataColumn columnUPDATE_USER_ID;
            private DataColumn columnUPDATE_DATE_TIME;
            public BTR_MATCHING_TAXDataTable() { this.TableName = "BTR_MATCHING_TAX"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal BTR_MATCHING_TAXDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            protected BTR_MATCHING_TAXDataTable(SerializationInfo info, StreamingContext context) : base(info, context) { this.InitVars(); }
            public DataColumn IDColumn { get { return this.columnID; } }
            public DataColumn PERIOD_IDColumn { get { return this.columnPERIOD_ID; } }
            public DataColumn LABELColumn { get { return this.columnLABEL; } }
            public DataColumn TAX_DIVColumn { get { return this.columnTAX_DIV; } }
            public DataColumn TAX_RATE_DIVColumn { get { return this.columnTAX_RATE_DIV; } }
            public DataColumn TAX_BIZ_DIVColumn { get { return this.columnTAX_BIZ_DIV; } }
            public DataColumn UPDATE_USER_IDColumn { get { return this.columnUPDATE_USER_ID; } }
            public DataColumn UPDATE_DATE_TIMEColumn { get { return this.columnUPDATE_DATE_TIME; } }
            [System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public BlueTaxReturnDataSet.BTR_MATCHING_TAXRow this[int index] { get { return ((BlueTaxReturnDataSet.BTR_MATCHING_TAXRow)(this.Rows[index])); } }
            public event BTR_MATCHING_TAXRowChangeEventHandler BTR_MATCHING_TAXRowChanging;
            public event BTR_MATCHING_TAXRowChangeEventHandler BTR_MATCHING_TAXRowChanged;
            public event BTR_MATCHING_TAXRowChangeEventHandler BTR_MATCHING_TAXRowDeleting;
            public event BTR_MATCHING_TAXRowChangeEventHandler BTR_MATCHING_TAXRowDeleted;
            public void AddBTR_MATCHING_TAXRow(BlueTaxReturnDataSet.BTR_MATCHING_TAXRow row) { this.Rows.Add(row); }
            public BlueTaxReturnDataSet.BTR_MATCHING_TAXRow AddBTR_MATCHING_TAXRow(int PERIOD_ID, string LABEL, byte TAX_DIV, byte TAX_RATE_DIV, byte TAX_BIZ_DIV, int UPDATE_USER_ID, DateTime UPDATE_DATE_TIME) {
                BlueTaxReturnDataSet.BTR_MATCHING_TAXRow rowBTR_MATCHING_TAXRow = ((BlueTaxReturnDataSet.BTR_MATCHING_TAXRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {null, PERIOD_ID, LABEL, TAX_DIV, TAX_RATE_DIV, TAX_BIZ_DIV, UPDATE_USER_ID, UPDATE_DATE_TIME};
                rowBTR_MATCHING_TAXRow.ItemArray = columnValuesArray; this.Rows.Add(rowBTR_MATCHING_TAXRow); return rowBTR_MATCHING_TAXRow;
            }
            public virtual IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override DataTable Clone() { BTR_MATCHING_TAXDataTable cln = ((BTR_MATCHING_TAXDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override DataTable CreateInstance() { return new BTR_MATCHING_TAXDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnPERIOD_ID = base.Columns["PERIOD_ID"];
                this.columnLABEL = base.Columns["LABEL"];
                this.columnTAX_DIV = base.Columns["TAX_DIV"];
                this.columnTAX_RATE_DIV = base.Columns["TAX_RATE_DIV"];
                this.columnTAX_BIZ_DIV = base.Columns["TAX_BIZ_DIV"];
                this.columnUPDATE_USER_ID = base.Columns["UPDATE_USER_ID"];
                this.columnUPDATE_DATE_TIME = base.Columns["UPDATE_DATE_TIME"];
            }
            private void InitClass() {
                this.columnID = base.Columns.Add("ID", typeof(int));
                this.columnPERIOD_ID = base.Columns.Add("PERIOD_ID", typeof(int));
                this.columnLABEL = base.Columns.Add("LABEL", typeof(string));
                this.columnTAX_DIV = base.Columns.Add("TAX_DIV", typeof(byte));
                this.columnTAX_RATE_DIV = base.Columns.Add("TAX_RATE_DIV", typeof(byte));
                this.columnTAX_BIZ_DIV = base.Columns.Add("TAX_BIZ_DIV", typeof(byte));
                this.columnUPDATE_USER_ID = base.Columns.Add("UPDATE_USER_ID", typeof(int));
                this.columnUPDATE_DATE_TIME = base.Columns.Add("UPDATE_DATE_TIME", typeof(DateTime));
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnID}, true));
                this.columnID.AutoIncrement = true; this.columnID.AutoIncrementSeed = -1; this.columnID.AutoIncrementStep = -1; this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public BlueTaxReturnDataSet.BTR_MATCHING_TAXRow NewBTR_MATCHING_TAXRow() { return ((BlueTaxReturnDataSet.BTR_MATCHING_TAXRow)(this.NewRow())); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new BTR_MATCHING_TAXRow(builder); }
            protected override Type GetRowType() { return typeof(BlueTaxReturnDataSet.BTR_MATCHING_TAXRow); }
            protected override void OnRowChanged(DataRowChangeEventArgs e) { base.OnRowChanged(e); if ((this.BTR_MATCHING_TAXRowChanged != null)) { this.BTR_MATCHING_TAXRowChanged(this, new BTR_MATCHING_TAXRowChangeEvent(((BTR_MATCHING_TAXRow)(e.Row)), e.Action)); } }
            protected override void OnRowChanging(DataRowChangeEventArgs e) { base.OnRowChanging(e); if ((this.BTR_MATCHING_TAXRowChanging != null)) { this.BTR_MATCHING_TAXRowChanging(this, new BTR_MATCHING_TAXRowChangeEvent(((BTR_MATCHING_TAXRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleted(DataRowChangeEventArgs e) { base.OnRowDeleted(e); if ((this.BTR_MATCHING_TAXRowDeleted != null)) { this.BTR_MATCHING_TAXRowDeleted(this, new BTR_MATCHING_TAXRowChangeEvent(((BTR_MATCHING_TAXRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleting(DataRowChangeEventArgs e) { base.OnRowDeleting(e); if ((this.BTR_MATCHING_TAXRowDeleting != null)) { this.BTR_MATCHING_TAXRowDeleting(this, new BTR_MATCHING_TAXRowChangeEvent(((BTR_MATCHING_TAXRow)(e.Row)), e.Action)); } }
            public void RemoveBTR_MATCHING_TAXRow(BlueTaxReturnDataSet.BTR_MATCHING_TAXRow row) { this.Rows.Remove(row); }
        }

        [Serializable()]
        public partial class BTR_MENUDataTable : DataTable, IEnumerable {
            private DataColumn columnID;
            private DataColumn columnID_DEFINE;
            private DataColumn columnDISP_NAME;
            private DataColumn columnPARENT_ID;
            private DataColumn columnPARENT_ID_DEFINE;
            private DataColumn columnPARENT_NAME;
            private DataColumn columnIS_DIALOG;
            private DataColumn columnFORM_TYPE;
            private DataColumn columnFORM_NAME;
            private DataColumn columnACCELERATOR;
            private DataColumn columnTOOL_TIP;
            private DataColumn columnDICTIONARY;
            private DataColumn columnDICTIONARY_INIT_DISP;
            private DataColumn columnDICTIONARY_SLIP;
            private DataColumn columnCOMMAND;
            private DataColumn columnDISP_MODE;
            private DataColumn columnUPDATE_USER_ID;
            private DataColumn columnUPDATE_DATE_TIME;
            public BTR_MENUDataTable() { this.TableName = "BTR_MENU"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal BTR_MENUDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            protected BTR_MENUDataTable(SerializationInfo info, StreamingContext context) : base(info, context) { this.InitVars(); }
            public DataColumn IDColumn { get { return this.columnID; } }
            public DataColumn ID_DEFINEColumn { get { return this.columnID_DEFINE; } }
            public DataColumn DISP_NAMEColumn { get { return this.columnDISP_NAME; } }
            public DataColumn PARENT_IDColumn { get { return this.columnPARENT_ID; } }
            public DataColumn PARENT_ID_DEFINEColumn { get { return this.columnPARENT_ID_DEFINE; } }
            public DataColumn PARENT_NAMEColumn { get { return this.columnPARENT_NAME; } }
            public DataColumn IS_DIALOGColumn { get { return this.columnIS_DIALOG; } }
            public DataColumn FORM_TYPEColumn { get { return this.columnFORM_TYPE; } }
            public DataColumn FORM_NAMEColumn { get { return this.columnFORM_NAME; } }
            public DataColumn ACCELERATORColumn { get { return this.columnACCELERATOR; } }
            public DataColumn TOOL_TIPColumn { get { return this.columnTOOL_TIP; } }
            public DataColumn DICTIONARYColumn { get { return this.columnDICTIONARY; } }
            public DataColumn DICTIONARY_INIT_DISPColumn { get { return this.columnDICTIONARY_INIT_DISP; } }
            public DataColumn DICTIONARY_SLIPColumn { get { return this.columnDICTIONARY_SLIP; } }
            public DataColumn COMMANDColumn { get { return this.columnCOMMAND; } }
            public DataColumn DISP_MODEColumn { get { return this.columnDISP_MODE; } }
            public DataColumn UPDATE_USER_IDColumn { get { return this.columnUPDATE_USER_ID; } }
            public DataColumn UPDATE_DATE_TIMEColumn { get { return this.columnUPDATE_DATE_TIME; } }
            [System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public BlueTaxReturnDataSet.BTR_MENURow this[int index] { get { return ((BlueTaxReturnDataSet.BTR_MENURow)(this.Rows[index])); } }
            public event BTR_MENURowChangeEventHandler BTR_MENURowChanging;
            public event BTR_MENURowChangeEventHandler BTR_MENURowChanged;
            public event BTR_MENURowChangeEventHandler BTR_MENURowDeleting;
            public event BTR_MENURowChangeEventHandler BTR_MENURowDeleted;
            public void AddBTR_MENURow(BlueTaxReturnDataSet.BTR_MENURow row) { this.Rows.Add(row); }
            public BlueTaxReturnDataSet.BTR_MENURow AddBTR_MENURow(string ID_DEFINE, string DISP_NAME, int PARENT_ID, string PARENT_ID_DEFINE, string PARENT_NAME, int IS_DIALOG, int FORM_TYPE, string FORM_NAME, string ACCELERATOR, string TOOL_TIP, int DICTIONARY, int DICTIONARY_INIT_DISP, int DICTIONARY_SLIP, int COMMAND, int DISP_MODE, int UPDATE_USER_ID, DateTime UPDATE_DATE_TIME) {
                BlueTaxReturnDataSet.BTR_MENURow rowBTR_MENURow = ((BlueTaxReturnDataSet.BTR_MENURow)(this.NewRow()));
                object[] columnValuesArray = new object[] {null, ID_DEFINE, DISP_NAME, PARENT_ID, PARENT_ID_DEFINE, PARENT_NAME, IS_DIALOG, FORM_TYPE, FORM_NAME, ACCELERATOR, TOOL_TIP, DICTIONARY, DICTIONARY_INIT_DISP, DICTIONARY_SLIP, COMMAND, DISP_MODE, UPDATE_USER_ID, UPDATE_DATE_TIME};
                rowBTR_MENURow.ItemArray = columnValuesArray; this.Rows.Add(rowBTR_MENURow); return rowBTR_MENURow;
            }
            public virtual IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override DataTable Clone() { BTR_MENUDataTable cln = ((BTR_MENUDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override DataTable CreateInstance() { return new BTR_MENUDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnID_DEFINE = base.Columns["ID_DEFINE"];
                this.columnDISP_NAME = base.Columns["DISP_NAME"];
                this.columnPARENT_ID = base.Columns["PARENT_ID"];
                this.columnPARENT_ID_DEFINE = base.Columns["PARENT_ID_DEFINE"];
                this.columnPARENT_NAME = base.Columns["PARENT_NAME"];
                this.columnIS_DIALOG = base.Columns["IS_DIALOG"];
                this.columnFORM_TYPE = base.Columns["FORM_TYPE"];
                this.columnFORM_NAME = base.Columns["FORM_NAME"];
                this.columnACCELERATOR = base.Columns["ACCELERATOR"];
                this.columnTOOL_TIP = base.Columns["TOOL_TIP"];
                this.columnDICTIONARY = base.Columns["DICTIONARY"];
                this.columnDICTIONARY_INIT_DISP = base.Columns["DICTIONARY_INIT_DISP"];
                this.columnDICTIONARY_SLIP = base.Columns["DICTIONARY_SLIP"];
                this.columnCOMMAND = base.Columns["COMMAND"];
                this.columnDISP_MODE = base.Columns["DISP_MODE"];
                this.columnUPDATE_USER_ID = base.Columns["UPDATE_USER_ID"];
                this.columnUPDATE_DATE_TIME = base.Columns["UPDATE_DATE_TIME"];
            }
            private void InitClass() {
                this.columnID = base.Columns.Add("ID", typeof(int));
                this.columnID_DEFINE = base.Columns.Add("ID_DEFINE", typeof(string));
                this.columnDISP_NAME = base.Columns.Add("DISP_NAME", typeof(string));
                this.columnPARENT_ID = base.Columns.Add("PARENT_ID", typeof(int));
                this.columnPARENT_ID_DEFINE = base.Columns.Add("PARENT_ID_DEFINE", typeof(string));
                this.columnPARENT_NAME = base.Columns.Add("PARENT_NAME", typeof(string));
                this.columnIS_DIALOG = base.Columns.Add("IS_DIALOG", typeof(int));
                this.columnFORM_TYPE = base.Columns.Add("FORM_TYPE", typeof(int));
                this.columnFORM_NAME = base.Columns.Add("FORM_NAME", typeof(string));
                this.columnACCELERATOR = base.Columns.Add("ACCELERATOR", typeof(string));
                this.columnTOOL_TIP = base.Columns.Add("TOOL_TIP", typeof(string));
                this.columnDICTIONARY = base.Columns.Add("DICTIONARY", typeof(int));
                this.columnDICTIONARY_INIT_DISP = base.Columns.Add("DICTIONARY_INIT_DISP", typeof(int));
                this.columnDICTIONARY_SLIP = base.Columns.Add("DICTIONARY_SLIP", typeof(int));
                this.columnCOMMAND = base.Columns.Add("COMMAND", typeof(int));
                this.columnDISP_MODE = base.Columns.Add("DISP_MODE", typeof(int));
                this.columnUPDATE_USER_ID = base.Columns.Add("UPDATE_USER_ID", typeof(int));
                this.columnUPDATE_DATE_TIME = base.Columns.Add("UPDATE_DATE_TIME", typeof(DateTime));
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnID}, true));
                this.columnID.AutoIncrement = true; this.columnID.AutoIncrementSeed = -1; this.columnID.AutoIncrementStep = -1; this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public BlueTaxReturnDataSet.BTR_MENURow NewBTR_MENURow() { return ((BlueTaxReturnDataSet.BTR_MENURow)(this.NewRow())); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new BTR_MENURow(builder); }
            protected override Type GetRowType() { return typeof(BlueTaxReturnDataSet.BTR_MENURow); }
            protected override void OnRowChanged(DataRowChangeEventArgs e) { base.OnRowChanged(e); if ((this.BTR_MENURowChanged != null)) { this.BTR_MENURowChanged(this, new BTR_MENURowChangeEvent(((BTR_MENURow)(e.Row)), e.Action)); } }
            protected override void OnRowChanging(DataRowChangeEventArgs e) { base.OnRowChanging(e); if ((this.BTR_MENURowChanging != null)) { this.BTR_MENURowChanging(this, new BTR_MENURowChangeEvent(((BTR_MENURow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleted(DataRowChangeEventArgs e) { base.OnRowDeleted(e); if ((this.BTR_MENURowDeleted != null)) { this.BTR_MENURowDeleted(this, new BTR_MENURowChangeEvent(((BTR_MENURow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleting(DataRowChangeEventArgs e) { base.OnRowDeleting(e); if ((this.BTR_MENURowDeleting != null)) { this.BTR_MENURowDeleting(this, new BTR_MENURowChangeEvent(((BTR_MENURow)(e.Row)), e.Action)); } }
            public void RemoveBTR_MENURow(BlueTaxReturnDataSet.BTR_MENURow row) { this.Rows.Remove(row); }
        }

        [Serializable()]
        public partial class BTR_MONTH_INDEXDataTable : DataTable, IEnumerable {
            private DataColumn columnID;
            private DataColumn columnPERIOD_ID;
            private DataColumn columnMONTH_INDEX;
            private DataColumn columnMONTH_;
            private DataColumn columnUPDATE_USER_ID;
            private DataColumn columnUPDATE_DATE_TIME;
            public BTR_MONTH_INDEXDataTable() { this.TableName = "BTR_MONTH_INDEX"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal BTR_MONTH_INDEXDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            protected BTR_MONTH_INDEXDataTable(SerializationInfo info, StreamingContext context) : base(info, context) { this.InitVars(); }
            public DataColumn IDColumn { get { return this.columnID; } }
            public DataColumn PERIOD_IDColumn { get { return this.columnPERIOD_ID; } }
            public DataColumn MONTH_INDEXColumn { get { return this.columnMONTH_INDEX; } }
            public DataColumn MONTH_Column { get { return this.columnMONTH_; } }
            public DataColumn UPDATE_USER_IDColumn { get { return this.columnUPDATE_USER_ID; } }
            public DataColumn UPDATE_DATE_TIMEColumn { get { return this.columnUPDATE_DATE_TIME; } }
            [System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public BlueTaxReturnDataSet.BTR_MONTH_INDEXRow this[int index] { get { return ((BlueTaxReturnDataSet.BTR_MONTH_INDEXRow)(this.Rows[index])); } }
            public event BTR_MONTH_INDEXRowChangeEventHandler BTR_MONTH_INDEXRowChanging;
            public event BTR_MONTH_INDEXRowChangeEventHandler BTR_MONTH_INDEXRowChanged;
            public event BTR_MONTH_INDEXRowChangeEventHandler BTR_MONTH_INDEXRowDeleting;
            public event BTR_MONTH_INDEXRowChangeEventHandler BTR_MONTH_INDEXRowDeleted;
            public void AddBTR_MONTH_INDEXRow(BlueTaxReturnDataSet.BTR_MONTH_INDEXRow row) { this.Rows.Add(row); }
            public BlueTaxReturnDataSet.BTR_MONTH_INDEXRow AddBTR_MONTH_INDEXRow(int PERIOD_ID, int MONTH_INDEX, int MONTH_, int UPDATE_USER_ID, DateTime UPDATE_DATE_TIME) {
                BlueTaxReturnDataSet.BTR_MONTH_INDEXRow rowBTR_MONTH_INDEXRow = ((BlueTaxReturnDataSet.BTR_MONTH_INDEXRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {null, PERIOD_ID, MONTH_INDEX, MONTH_, UPDATE_USER_ID, UPDATE_DATE_TIME};
                rowBTR_MONTH_INDEXRow.ItemArray = columnValuesArray; this.Rows.Add(rowBTR_MONTH_INDEXRow); return rowBTR_MONTH_INDEXRow;
            }
            public virtual IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override DataTable Clone() { BTR_MONTH_INDEXDataTable cln = ((BTR_MONTH_INDEXDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override DataTable CreateInstance() { return new BTR_MONTH_INDEXDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnPERIOD_ID = base.Columns["PERIOD_ID"];
                this.columnMONTH_INDEX = base.Columns["MONTH_INDEX"];
                this.columnMONTH_ = base.Columns["MONTH_"];
                this.columnUPDATE_USER_ID = base.Columns["UPDATE_USER_ID"];
                this.columnUPDATE_DATE_TIME = base.Columns["UPDATE_DATE_TIME"];
            }
            private void InitClass() {
                this.columnID = base.Columns.Add("ID", typeof(int));
                this.columnPERIOD_ID = base.Columns.Add("PERIOD_ID", typeof(int));
                this.columnMONTH_INDEX = base.Columns.Add("MONTH_INDEX", typeof(int));
                this.columnMONTH_ = base.Columns.Add("MONTH_", typeof(int));
                this.columnUPDATE_USER_ID = base.Columns.Add("UPDATE_USER_ID", typeof(int));
                this.columnUPDATE_DATE_TIME = base.Columns.Add("UPDATE_DATE_TIME", typeof(DateTime));
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnID}, true));
                this.columnID.AutoIncrement = true; this.columnID.AutoIncrementSeed = -1; this.columnID.AutoIncrementStep = -1; this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public BlueTaxReturnDataSet.BTR_MONTH_INDEXRow NewBTR_MONTH_INDEXRow() { return ((BlueTaxReturnDataSet.BTR_MONTH_INDEXRow)(this.NewRow())); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new BTR_MONTH_INDEXRow(builder); }
            protected override Type GetRowType() { return typeof(BlueTaxReturnDataSet.BTR_MONTH_INDEXRow); }
            protected override void OnRowChanged(DataRowChangeEventArgs e) { base.OnRowChanged(e); if ((this.BTR_MONTH_INDEXRowChanged != null)) { this.BTR_MONTH_INDEXRowChanged(this, new BTR_MONTH_INDEXRowChangeEvent(((BTR_MONTH_INDEXRow)(e.Row)), e.Action)); } }
            protected override void OnRowChanging(DataRowChangeEventArgs e) { base.OnRowChanging(e); if ((this.BTR_MONTH_INDEXRowChanging != null)) { this.BTR_MONTH_INDEXRowChanging(this, new BTR_MONTH_INDEXRowChangeEvent(((BTR_MONTH_INDEXRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleted(DataRowChangeEventArgs e) { base.OnRowDeleted(e); if ((this.BTR_MONTH_INDEXRowDeleted != null)) { this.BTR_MONTH_INDEXRowDeleted(this, new BTR_MONTH_INDEXRowChangeEvent(((BTR_MONTH_INDEXRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleting(DataRowChangeEventArgs e) { base.OnRowDeleting(e); if ((this.BTR_MONTH_INDEXRowDeleting != null)) { this.BTR_MONTH_INDEXRowDeleting(this, new BTR_MONTH_INDEXRowChangeEvent(((BTR_MONTH_INDEXRow)(e.Row)), e.Action)); } }
            public void RemoveBTR_MONTH_INDEXRow(BlueTaxReturnDataSet.BTR_MONTH_INDEXRow row) { this.Rows.Remove(row); }
        }

        [Serializable()]
        public partial class BTR_PERIODDataTable : DataTable, IEnumerable {
            private DataColumn columnID;
            private DataColumn columnSTART_DATE;
            private DataColumn columnEND_DATE;
            private DataColumn columnIS_ACTIVE;
            private DataColumn columnALREADY_SET;
            private DataColumn columnCREATE_DATE_TIME;
            private DataColumn columnFILE_PATH;
            private DataColumn columnREMARK;
            private DataColumn columnIS_IN_THIS_FILE;
            private DataColumn columnUPDATE_USER_ID;
            private DataColumn columnUPDATE_DATE_TIME;
            public BTR_PERIODDataTable() { this.TableName = "BTR_PERIOD"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal BTR_PERIODDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            protected BTR_PERIODDataTable(SerializationInfo info, StreamingContext context) : base(info, context) { this.InitVars(); }
            public DataColumn IDColumn { get { return this.columnID; } }
            public DataColumn START_DATEColumn { get { return this.columnSTART_DATE; } }
            public DataColumn END_DATEColumn { get { return this.columnEND_DATE; } }
            public DataColumn IS_ACTIVEColumn { get { return this.columnIS_ACTIVE; } }
            public DataColumn ALREADY_SETColumn { get { return this.columnALREADY_SET; } }
            public DataColumn CREATE_DATE_TIMEColumn { get { return this.columnCREATE_DATE_TIME; } }
            public DataColumn FILE_PATHColumn { get { return this.columnFILE_PATH; } }
            public DataColumn REMARKColumn { get { return this.columnREMARK; } }
            public DataColumn IS_IN_THIS_FILEColumn { get { return this.columnIS_IN_THIS_FILE; } }
            public DataColumn UPDATE_USER_IDColumn { get { return this.columnUPDATE_USER_ID; } }
            public DataColumn UPDATE_DATE_TIMEColumn { get { return this.columnUPDATE_DATE_TIME; } }
            [System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public BlueTaxReturnDataSet.BTR_PERIODRow this[int index] { get { return ((BlueTaxReturnDataSet.BTR_PERIODRow)(this.Rows[index])); } }
            public event BTR_PERIODRowChangeEventHandler BTR_PERIODRowChanging;
            public event BTR_PERIODRowChangeEventHandler BTR_PERIODRowChanged;
            public event BTR_PERIODRowChangeEventHandler BTR_PERIODRowDeleting;
            public event BTR_PERIODRowChangeEventHandler BTR_PERIODRowDeleted;
            public void AddBTR_PERIODRow(BlueTaxReturnDataSet.BTR_PERIODRow row) { this.Rows.Add(row); }
            public BlueTaxReturnDataSet.BTR_PERIODRow AddBTR_PERIODRow(DateTime START_DATE, DateTime END_DATE, byte IS_ACTIVE, byte ALREADY_SET, DateTime CREATE_DATE_TIME, string FILE_PATH, string REMARK, byte IS_IN_THIS_FILE, int UPDATE_USER_ID, DateTime UPDATE_DATE_TIME) {
                BlueTaxReturnDataSet.BTR_PERIODRow rowBTR_PERIODRow = ((BlueTaxReturnDataSet.BTR_PERIODRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {null, START_DATE, END_DATE, IS_ACTIVE, ALREADY_SET, CREATE_DATE_TIME, FILE_PATH, REMARK, IS_IN_THIS_FILE, UPDATE_USER_ID, UPDATE_DATE_TIME};
                rowBTR_PERIODRow.ItemArray = columnValuesArray; this.Rows.Add(rowBTR_PERIODRow); return rowBTR_PERIODRow;
            }
            public virtual IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override DataTable Clone() { BTR_PERIODDataTable cln = ((BTR_PERIODDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override DataTable CreateInstance() { return new BTR_PERIODDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnSTART_DATE = base.Columns["START_DATE"];
                this.columnEND_DATE = base.Columns["END_DATE"];
                this.columnIS_ACTIVE = base.Columns["IS_ACTIVE"];
                this.columnALREADY_SET = base.Columns["ALREADY_SET"];
                this.columnCREATE_DATE_TIME = base.Columns["CREATE_DATE_TIME"];
                this.columnFILE_PATH = base.Columns["FILE_PATH"];
                this.columnREMARK = base.Columns["REMARK"];
                this.columnIS_IN_THIS_FILE = base.Columns["IS_IN_THIS_FILE"];
                this.columnUPDATE_USER_ID = base.Columns["UPDATE_USER_ID"];
                this.columnUPDATE_DATE_TIME = base.Columns["UPDATE_DATE_TIME"];
            }
            private void InitClass() {
                this.columnID = base.Columns.Add("ID", typeof(int));
                this.columnSTART_DATE = base.Columns.Add("START_DATE", typeof(DateTime));
                this.columnEND_DATE = base.Columns.Add("END_DATE", typeof(DateTime));
                this.columnIS_ACTIVE = base.Columns.Add("IS_ACTIVE", typeof(byte));
                this.columnALREADY_SET = base.Columns.Add("ALREADY_SET", typeof(byte));
                this.columnCREATE_DATE_TIME = base.Columns.Add("CREATE_DATE_TIME", typeof(DateTime));
                this.columnFILE_PATH = base.Columns.Add("FILE_PATH", typeof(string));
                this.columnREMARK = base.Columns.Add("REMARK", typeof(string));
                this.columnIS_IN_THIS_FILE = base.Columns.Add("IS_IN_THIS_FILE", typeof(byte));
                this.columnUPDATE_USER_ID = base.Columns.Add("UPDATE_USER_ID", typeof(int));
                this.columnUPDATE_DATE_TIME = base.Columns.Add("UPDATE_DATE_TIME", typeof(DateTime));
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnID}, true));
                this.columnID.AutoIncrement = true; this.columnID.AutoIncrementSeed = -1; this.columnID.AutoIncrementStep = -1; this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public BlueTaxReturnDataSet.BTR_PERIODRow NewBTR_PERIODRow() { return ((BlueTaxReturnDataSet.BTR_PERIODRow)(this.NewRow())); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new BTR_PERIODRow(builder); }
            protected override Type GetRowType() { return typeof(BlueTaxReturnDataSet.BTR_PERIODRow); }
            protected override void OnRowChanged(DataRowChangeEventArgs e) { base.OnRowChanged(e); if ((this.BTR_PERIODRowChanged != null)) { this.BTR_PERIODRowChanged(this, new BTR_PERIODRowChangeEvent(((BTR_PERIODRow)(e.Row)), e.Action)); } }
            protected override void OnRowChanging(DataRowChangeEventArgs e) { base.OnRowChanging(e); if ((this.BTR_PERIODRowChanging != null)) { this.BTR_PERIODRowChanging(this, new BTR_PERIODRowChangeEvent(((BTR_PERIODRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleted(DataRowChangeEventArgs e) { base.OnRowDeleted(e); if ((this.BTR_PERIODRowDeleted != null)) { this.BTR_PERIODRowDeleted(this, new BTR_PERIODRowChangeEvent(((BTR_PERIODRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleting(DataRowChangeEventArgs e) { base.OnRowDeleting(e); if ((this.BTR_PERIODRowDeleting != null)) { this.BTR_PERIODRowDeleting(this, new BTR_PERIODRowChangeEvent(((BTR_PERIODRow)(e.Row)), e.Action)); } }
            public void RemoveBTR_PERIODRow(BlueTaxReturnDataSet.BTR_PERIODRow row) { this.Rows.Remove(row); }
        }

        [Serializable()]
        public partial class BTR_PREFECTUREDataTable : DataTable, IEnumerable {
            private DataColumn columnID;
            private DataColumn columnPREFECTURE_NAME;
            private DataColumn columnCODE1;
            private DataColumn columnCODE2;
            private DataColumn columnUPDATE_USER_ID;
            private DataColumn columnUPDATE_DATE_TIME;
            public BTR_PREFECTUREDataTable() { this.TableName = "BTR_PREFECTURE"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal BTR_PREFECTUREDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            protected BTR_PREFECTUREDataTable(SerializationInfo info, StreamingContext context) : base(info, context) { this.InitVars(); }
            public DataColumn IDColumn { get { return this.columnID; } }
            public DataColumn PREFECTURE_NAMEColumn { get { return this.columnPREFECTURE_NAME; } }
            public DataColumn CODE1Column { get { return this.columnCODE1; } }
            public DataColumn CODE2Column { get { return this.columnCODE2; } }
            public DataColumn UPDATE_USER_IDColumn { get { return this.columnUPDATE_USER_ID; } }
            public DataColumn UPDATE_DATE_TIMEColumn { get { return this.columnUPDATE_DATE_TIME; } }
            [System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public BlueTaxReturnDataSet.BTR_PREFECTURERow this[int index] { get { return ((BlueTaxReturnDataSet.BTR_PREFECTURERow)(this.Rows[index])); } }
            public event BTR_PREFECTURERowChangeEventHandler BTR_PREFECTURERowChanging;
            public event BTR_PREFECTURERowChangeEventHandler BTR_PREFECTURERowChanged;
            public event BTR_PREFECTURERowChangeEventHandler BTR_PREFECTURERowDeleting;
            public event BTR_PREFECTURERowChangeEventHandler BTR_PREFECTURERowDeleted;
            public void AddBTR_PREFECTURERow(BlueTaxReturnDataSet.BTR_PREFECTURERow row) { this.Rows.Add(row); }
            public BlueTaxReturnDataSet.BTR_PREFECTURERow AddBTR_PREFECTURERow(string PREFECTURE_NAME, string CODE1, string CODE2, int UPDATE_USER_ID, DateTime UPDATE_DATE_TIME) {
                BlueTaxReturnDataSet.BTR_PREFECTURERow rowBTR_PREFECTURERow = ((BlueTaxReturnDataSet.BTR_PREFECTURERow)(this.NewRow()));
                object[] columnValuesArray = new object[] {null, PREFECTURE_NAME, CODE1, CODE2, UPDATE_USER_ID, UPDATE_DATE_TIME};
                rowBTR_PREFECTURERow.ItemArray = columnValuesArray; this.Rows.Add(rowBTR_PREFECTURERow); return rowBTR_PREFECTURERow;
            }
            public virtual IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override DataTable Clone() { BTR_PREFECTUREDataTable cln = ((BTR_PREFECTUREDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override DataTable CreateInstance() { return new BTR_PREFECTUREDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnPREFECTURE_NAME = base.Columns["PREFECTURE_NAME"];
                this.columnCODE1 = base.Columns["CODE1"];
                this.columnCODE2 = base.Columns["CODE2"];
                this.columnUPDATE_USER_ID = base.Columns["UPDATE_USER_ID"];
                this.columnUPDATE_DATE_TIME = base.Columns["UPDATE_DATE_TIME"];
            }
            private void InitClass() {
                this.columnID = base.Columns.Add("ID", typeof(int));
                this.columnPREFECTURE_NAME = base.Columns.Add("PREFECTURE_NAME", typeof(string));
                this.columnCODE1 = base.Columns.Add("CODE1", typeof(string));
                this.columnCODE2 = base.Columns.Add("CODE2", typeof(string));
                this.columnUPDATE_USER_ID = base.Columns.Add("UPDATE_USER_ID", typeof(int));
                this.columnUPDATE_DATE_TIME = base.Columns.Add("UPDATE_DATE_TIME", typeof(DateTime));
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnID}, true));
                this.columnID.AutoIncrement = true; this.columnID.AutoIncrementSeed = -1; this.columnID.AutoIncrementStep = -1; this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public BlueTaxReturnDataSet.BTR_PREFECTURERow NewBTR_PREFECTURERow() { return ((BlueTaxReturnDataSet.BTR_PREFECTURERow)(this.NewRow())); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new BTR_PREFECTURERow(builder); }
            protected override Type GetRowType() { return typeof(BlueTaxReturnDataSet.BTR_PREFECTURERow); }
            protected override void OnRowChanged(DataRowChangeEventArgs e) { base.OnRowChanged(e); if ((this.BTR_PREFECTURERowChanged != null)) { this.BTR_PREFECTURERowChanged(this, new BTR_PREFECTURERowChangeEvent(((BTR_PREFECTURERow)(e.Row)), e.Action)); } }
            protected override void OnRowChanging(DataRowChangeEventArgs e) { base.OnRowChanging(e); if ((this.BTR_PREFECTURERowChanging != null)) { this.BTR_PREFECTURERowChanging(this, new BTR_PREFECTURERowChangeEvent(((BTR_PREFECTURERow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleted(DataRowChangeEventArgs e) { base.OnRowDeleted(e); if ((this.BTR_PREFECTURERowDeleted != null)) { this.BTR_PREFECTURERowDeleted(this, new BTR_PREFECTURERowChangeEvent(((BTR_PREFECTURERow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleting(DataRowChangeEventArgs e) { base.OnRowDeleting(e); if ((this.BTR_PREFECTURERowDeleting != null)) { this.BTR_PREFECTURERowDeleting(this, new BTR_PREFECTURERowChangeEvent(((BTR_PREFECTURERow)(e.Row)), e.Action)); } }
            public void RemoveBTR_PREFECTURERow(BlueTaxReturnDataSet.BTR_PREFECTURERow row) { this.Rows.Remove(row); }
        }

        [Serializable()]
        public partial class BTR_REPORT_SETTINGSDataTable : DataTable, IEnumerable {
            private DataColumn columnID;
            private DataColumn columnPERIOD_ID;
            private DataColumn columnREPORT_TYPE;
            private DataColumn columnIS_REAL_ESTATE_ACC;
            private DataColumn columnIS_SALES_TAX;
            private DataColumn columnIS_MANAGE_FIX_ASETTS;
            private DataColumn columnIS_SAVE_EBOOK;
            private DataColumn columnUPDATE_USER_ID;
            private DataColumn columnUPDATE_DATE_TIME;
            public BTR_REPORT_SETTINGSDataTable() { this.TableName = "BTR_REPORT_SETTINGS"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal BTR_REPORT_SETTINGSDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            protected BTR_REPORT_SETTINGSDataTable(SerializationInfo info, StreamingContext context) : base(info, context) { this.InitVars(); }
            public DataColumn IDColumn { get { return this.columnID; } }
            public DataColumn PERIOD_IDColumn { get { return this.columnPERIOD_ID; } }
            public DataColumn REPORT_TYPEColumn { get { return this.columnREPORT_TYPE; } }
            public DataColumn IS_REAL_ESTATE_ACCColumn { get { return this.columnIS_REAL_ESTATE_ACC; } }
            public DataColumn IS_SALES_TAXColumn { get { return this.columnIS_SALES_TAX; } }
            public DataColumn IS_MANAGE_FIX_ASETTSColumn { get { return this.columnIS_MANAGE_FIX_ASETTS; } }
            public DataColumn IS_SAVE_EBOOKColumn { get { return this.columnIS_SAVE_EBOOK; } }
            public DataColumn UPDATE_USER_IDColumn { get { return this.columnUPDATE_USER_ID; } }
            public DataColumn UPDATE_DATE_TIMEColumn { get { return this.columnUPDATE_DATE_TIME; } }
            [System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public BlueTaxReturnDataSet.BTR_REPORT_SETTINGSRow this[int index] { get { return ((BlueTaxReturnDataSet.BTR_REPORT_SETTINGSRow)(this.Rows[index])); } }
            public event BTR_REPORT_SETTINGSRowChangeEventHandler BTR_REPORT_SETTINGSRowChanging;
            public event BTR_REPORT_SETTINGSRowChangeEventHandler BTR_REPORT_SETTINGSRowChanged;
            public event BTR_REPORT_SETTINGSRowChangeEventHandler BTR_REPORT_SETTINGSRowDeleting;
            public event BTR_REPORT_SETTINGSRowChangeEventHandler BTR_REPORT_SETTINGSRowDeleted;
            public void AddBTR_REPORT_SETTINGSRow(BlueTaxReturnDataSet.BTR_REPORT_SETTINGSRow row) { this.Rows.Add(row); }
            public BlueTaxReturnDataSet.BTR_REPORT_SETTINGSRow AddBTR_REPORT_SETTINGSRow(int PERIOD_ID, byte REPORT_TYPE, byte IS_REAL_ESTATE_ACC, byte IS_SALES_TAX, byte IS_MANAGE_FIX_ASETTS, byte IS_SAVE_EBOOK, int UPDATE_USER_ID, DateTime UPDATE_DATE_TIME) {
                BlueTaxReturnDataSet.BTR_REPORT_SETTINGSRow rowBTR_REPORT_SETTINGSRow = ((BlueTaxReturnDataSet.BTR_REPORT_SETTINGSRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {null, PERIOD_ID, REPORT_TYPE, IS_REAL_ESTATE_ACC, IS_SALES_TAX, IS_MANAGE_FIX_ASETTS, IS_SAVE_EBOOK, UPDATE_USER_ID, UPDATE_DATE_TIME};
                rowBTR_REPORT_SETTINGSRow.ItemArray = columnValuesArray; this.Rows.Add(rowBTR_REPORT_SETTINGSRow); return rowBTR_REPORT_SETTINGSRow;
            }
            public virtual IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override DataTable Clone() { BTR_REPORT_SETTINGSDataTable cln = ((BTR_REPORT_SETTINGSDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override DataTable CreateInstance() { return new BTR_REPORT_SETTINGSDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnPERIOD_ID = base.Columns["PERIOD_ID"];
                this.columnREPORT_TYPE = base.Columns["REPORT_TYPE"];
                this.columnIS_REAL_ESTATE_ACC = base.Columns["IS_REAL_ESTATE_ACC"];
                this.columnIS_SALES_TAX = base.Columns["IS_SALES_TAX"];
                this.columnIS_MANAGE_FIX_ASETTS = base.Columns["IS_MANAGE_FIX_ASETTS"];
                this.columnIS_SAVE_EBOOK = base.Columns["IS_SAVE_EBOOK"];
                this.columnUPDATE_USER_ID = base.Columns["UPDATE_USER_ID"];
                this.columnUPDATE_DATE_TIME = base.Columns["UPDATE_DATE_TIME"];
            }
            private void InitClass() {
                this.columnID = base.Columns.Add("ID", typeof(int));
                this.columnPERIOD_ID = base.Columns.Add("PERIOD_ID", typeof(int));
                this.columnREPORT_TYPE = base.Columns.Add("REPORT_TYPE", typeof(byte));
                this.columnIS_REAL_ESTATE_ACC = base.Columns.Add("IS_REAL_ESTATE_ACC", typeof(byte));
                this.columnIS_SALES_TAX = base.Columns.Add("IS_SALES_TAX", typeof(byte));
                this.columnIS_MANAGE_FIX_ASETTS = base.Columns.Add("IS_MANAGE_FIX_ASETTS", typeof(byte));
                this.columnIS_SAVE_EBOOK = base.Columns.Add("IS_SAVE_EBOOK", typeof(byte));
                this.columnUPDATE_USER_ID = base.Columns.Add("UPDATE_USER_ID", typeof(int));
                this.columnUPDATE_DATE_TIME = base.Columns.Add("UPDATE_DATE_TIME", typeof(DateTime));
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnID}, true));
                this.columnID.AutoIncrement = true; this.columnID.AutoIncrementSeed = -1; this.columnID.AutoIncrementStep = -1; this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public BlueTaxReturnDataSet.BTR_REPORT_SETTINGSRow NewBTR_REPORT_SETTINGSRow() { return ((BlueTaxReturnDataSet.BTR_REPORT_SETTINGSRow)(this.NewRow())); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new BTR_REPORT_SETTINGSRow(builder); }
            protected override Type GetRowType() { return typeof(BlueTaxReturnDataSet.BTR_REPORT_SETTINGSRow); }
            protected override void OnRowChanged(DataRowChangeEventArgs e) { base.OnRowChanged(e); if ((this.BTR_REPORT_SETTINGSRowChanged != null)) { this.BTR_REPORT_SETTINGSRowChanged(this, new BTR_REPORT_SETTINGSRowChangeEvent(((BTR_REPORT_SETTINGSRow)(e.Row)), e.Action)); } }
            protected override void OnRowChanging(DataRowChangeEventArgs e) { base.OnRowChanging(e); if ((this.BTR_REPORT_SETTINGSRowChanging != null)) { this.BTR_REPORT_SETTINGSRowChanging(this, new BTR_REPORT_SETTINGSRowChangeEvent(((BTR_REPORT_SETTINGSRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleted(DataRowChangeEventArgs e) { base.OnRowDeleted(e); if ((this.BTR_REPORT_SETTINGSRowDeleted != null)) { this.BTR_REPORT_SETTINGSRowDeleted(this, new BTR_REPORT_SETTINGSRowChangeEvent(((BTR_REPORT_SETTINGSRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleting(DataRowChangeEventArgs e) { base.OnRowDeleting(e); if ((this.BTR_REPORT_SETTINGSRowDeleting != null)) { this.BTR_REPORT_SETTINGSRowDeleting(this, new BTR_REPORT_SETTINGSRowChangeEvent(((BTR_REPORT_SETTINGSRow)(e.Row)), e.Action)); } }
            public void RemoveBTR_REPORT_SETTINGSRow(BlueTaxReturnDataSet.BTR_REPORT_SETTINGSRow row) { this.Rows.Remove(row); }
        }

        [Serializable()]
        public partial class BTR_SALES_TAX_SETTINGSDataTable : DataTable, IEnumerable {
            private DataColumn columnID;
            private DataColumn columnPERIOD_ID;
            private DataColumn columnSALES_TAX_TYPE;
            private DataColumn columnSALES_TAX_METHOD;
            private DataColumn columnPURCHASE_TAX_CREDIT;
            private DataColumn columnTAX_BIZ_DIV;
            private DataColumn columnACCOUNT_METHOD;
            private DataColumn columnTAX_CALC_DIV;
            private DataColumn columnAM_INVENTORY;
            private DataColumn columnTCD_INVENTORY;
            private DataColumn columnAM_EXPENSES;
            private DataColumn columnTCD_EXPENSES;
            private DataColumn columnAM_FIXED_ASSETS;
            private DataColumn columnTCD_FIXED_ASSETS;
            private DataColumn columnAM_OTHER;
            private DataColumn columnTCD_OTHER;
            private DataColumn columnAM_SALES;
            private DataColumn columnTCD_SALES;
            private DataColumn columnROUND_DIV;
            private DataColumn columnTAX_RATE;
            private DataColumn columnUPDATE_USER_ID;
            private DataColumn columnUPDATE_DATE_TIME;
            public BTR_SALES_TAX_SETTINGSDataTable() { this.TableName = "BTR_SALES_TAX_SETTINGS"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal BTR_SALES_TAX_SETTINGSDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            protected BTR_SALES_TAX_SETTINGSDataTable(SerializationInfo info, StreamingContext context) : base(info, context) { this.InitVars(); }
            public DataColumn IDColumn { get { return this.columnID; } }
            public DataColumn PERIOD_IDColumn { get { return this.columnPERIOD_ID; } }
            public DataColumn SALES_TAX_TYPEColumn { get { return this.columnSALES_TAX_TYPE; } }
            public DataColumn SALES_TAX_METHODColumn { get { return this.columnSALES_TAX_METHOD; } }
            public DataColumn PURCHASE_TAX_CREDITColumn { get { return this.columnPURCHASE_TAX_CREDIT; } }
            public DataColumn TAX_BIZ_DIVColumn { get { return this.columnTAX_BIZ_DIV; } }
            public DataColumn ACCOUNT_METHODColumn { get { return this.columnACCOUNT_METHOD; } }
            public DataColumn TAX_CALC_DIVColumn { get { return this.columnTAX_CALC_DIV; } }
            public DataColumn AM_INVENTORYColumn { get { return this.columnAM_INVENTORY; } }
            public DataColumn TCD_INVENTORYColumn { get { return this.columnTCD_INVENTORY; } }
            public DataColumn AM_EXPENSESColumn { get { return this.columnAM_EXPENSES; } }
            public DataColumn TCD_EXPENSESColumn { get { return this.columnTCD_EXPENSES; } }
            public DataColumn AM_FIXED_ASSETSColumn { get { return this.columnAM_FIXED_ASSETS; } }
            public DataColumn TCD_FIXED_ASSETSColumn { get { return this.columnTCD_FIXED_ASSETS; } }
            public DataColumn AM_OTHERColumn { get { return this.columnAM_OTHER; } }
            public DataColumn TCD_OTHERColumn { get { return this.columnTCD_OTHER; } }
            public DataColumn AM_SALESColumn { get { return this.columnAM_SALES; } }
            public DataColumn TCD_SALESColumn { get { return this.columnTCD_SALES; } }
            public DataColumn ROUND_DIVColumn { get { return this.columnROUND_DIV; } }
            public DataColumn TAX_RATEColumn { get { return this.columnTAX_RATE; } }
            public DataColumn UPDATE_USER_IDColumn { get { return this.columnUPDATE_USER_ID; } }
            public DataColumn UPDATE_DATE_TIMEColumn { get { return this.columnUPDATE_DATE_TIME; } }
            [System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public BlueTaxReturnDataSet.BTR_SALES_TAX_SETTINGSRow this[int index] { get { return ((BlueTaxReturnDataSet.BTR_SALES_TAX_SETTINGSRow)(this.Rows[index])); } }
            public event BTR_SALES_TAX_SETTINGSRowChangeEventHandler BTR_SALES_TAX_SETTINGSRowChanging;
            public event BTR_SALES_TAX_SETTINGSRowChangeEventHandler BTR_SALES_TAX_SETTINGSRowChanged;
            public event BTR_SALES_TAX_SETTINGSRowChangeEventHandler BTR_SALES_TAX_SETTINGSRowDeleting;
            public event BTR_SALES_TAX_SETTINGSRowChangeEventHandler BTR_SALES_TAX_SETTINGSRowDeleted;
            public void AddBTR_SALES_TAX_SETTINGSRow(BlueTaxReturnDataSet.BTR_SALES_TAX_SETTINGSRow row) { this.Rows.Add(row); }
            public BlueTaxReturnDataSet.BTR_SALES_TAX_SETTINGSRow AddBTR_SALES_TAX_SETTINGSRow(int PERIOD_ID, byte SALES_TAX_TYPE, byte SALES_TAX_METHOD, byte PURCHASE_TAX_CREDIT, byte TAX_BIZ_DIV, byte ACCOUNT_METHOD, byte TAX_CALC_DIV, byte AM_INVENTORY, byte TCD_INVENTORY, byte AM_EXPENSES, byte TCD_EXPENSES, byte AM_FIXED_ASSETS, byte TCD_FIXED_ASSETS, byte AM_OTHER, byte TCD_OTHER, byte AM_SALES, byte TCD_SALES, byte ROUND_DIV, float TAX_RATE, int UPDATE_USER_ID, DateTime UPDATE_DATE_TIME) {
                BlueTaxReturnDataSet.BTR_SALES_TAX_SETTINGSRow rowBTR_SALES_TAX_SETTINGSRow = ((BlueTaxReturnDataSet.BTR_SALES_TAX_SETTINGSRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {null, PERIOD_ID, SALES_TAX_TYPE, SALES_TAX_METHOD, PURCHASE_TAX_CREDIT, TAX_BIZ_DIV, ACCOUNT_METHOD, TAX_CALC_DIV, AM_INVENTORY, TCD_INVENTORY, AM_EXPENSES, TCD_EXPENSES, AM_FIXED_ASSETS, TCD_FIXED_ASSETS, AM_OTHER, TCD_OTHER, AM_SALES, TCD_SALES, ROUND_DIV, TAX_RATE, UPDATE_USER_ID, UPDATE_DATE_TIME};
                rowBTR_SALES_TAX_SETTINGSRow.ItemArray = columnValuesArray; this.Rows.Add(rowBTR_SALES_TAX_SETTINGSRow); return rowBTR_SALES_TAX_SETTINGSRow;
            }
            public virtual IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override DataTable Clone() { BTR_SALES_TAX_SETTINGSDataTable cln = ((BTR_SALES_TAX_SETTINGSDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override DataTable CreateInstance() { return new BTR_SALES_TAX_SETTINGSDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnPERIOD_ID = base.Columns["PERIOD_ID"];
                this.columnSALES_TAX_TYPE = base.Columns["SALES_TAX_TYPE"];
                this.columnSALES_TAX_METHOD = base.Columns["SALES_TAX_METHOD"];
                this.columnPURCHASE_TAX_CREDIT = base.Columns["PURCHASE_TAX_CREDIT"];
                this.columnTAX_BIZ_DIV = base.Columns["TAX_BIZ_DIV"];
                this.columnACCOUNT_METHOD = base.Columns["ACCOUNT_METHOD"];
                this.columnTAX_CALC_DIV = base.Columns["TAX_CALC_DIV"];
                this.columnAM_INVENTORY = base.Columns["AM_INVENTORY"];
                this.columnTCD_INVENTORY = base.Columns["TCD_INVENTORY"];
                this.columnAM_EXPENSES = base.Columns["AM_EXPENSES"];
                this.columnTCD_EXPENSES = base.Columns["TCD_EXPENSES"];
                this.columnAM_FIXED_ASSETS = base.Columns["AM_FIXED_ASSETS"];
                this.columnTCD_FIXED_ASSETS = base.Columns["TCD_FIXED_ASSETS"];
                this.columnAM_OTHER = base.Columns["AM_OTHER"];
                this.columnTCD_OTHER = base.Columns["TCD_OTHER"];
                this.columnAM_SALES = base.Columns["AM_SALES"];
                this.columnTCD_SALES = base.Columns["TCD_SALES"];
                this.columnROUND_DIV = base.Columns["ROUND_DIV"];
                this.columnTAX_RATE = base.Columns["TAX_RATE"];
                this.columnUPDATE_USER_ID = base.Columns["UPDATE_USER_ID"];
                this.columnUPDATE_DATE_TIME = base.Columns["UPDATE_DATE_TIME"];
            }
            private void InitClass() {
                this.columnID = base.Columns.Add("ID", typeof(int));
                this.columnPERIOD_ID = base.Columns.Add("PERIOD_ID", typeof(int));
                this.columnSALES_TAX_TYPE = base.Columns.Add("SALES_TAX_TYPE", typeof(byte));
                this.columnSALES_TAX_METHOD = base.Columns.Add("SALES_TAX_METHOD", typeof(byte));
                this.columnPURCHASE_TAX_CREDIT = base.Columns.Add("PURCHASE_TAX_CREDIT", typeof(byte));
                this.columnTAX_BIZ_DIV = base.Columns.Add("TAX_BIZ_DIV", typeof(byte));
                this.columnACCOUNT_METHOD = base.Columns.Add("ACCOUNT_METHOD", typeof(byte));
                this.columnTAX_CALC_DIV = base.Columns.Add("TAX_CALC_DIV", typeof(byte));
                this.columnAM_INVENTORY = base.Columns.Add("AM_INVENTORY", typeof(byte));
                this.columnTCD_INVENTORY = base.Columns.Add("TCD_INVENTORY", typeof(byte));
                this.columnAM_EXPENSES = base.Columns.Add("AM_EXPENSES", typeof(byte));
                this.columnTCD_EXPENSES = base.Columns.Add("TCD_EXPENSES", typeof(byte));
                this.columnAM_FIXED_ASSETS = base.Columns.Add("AM_FIXED_ASSETS", typeof(byte));
                this.columnTCD_FIXED_ASSETS = base.Columns.Add("TCD_FIXED_ASSETS", typeof(byte));
                this.columnAM_OTHER = base.Columns.Add("AM_OTHER", typeof(byte));
                this.columnTCD_OTHER = base.Columns.Add("TCD_OTHER", typeof(byte));
                this.columnAM_SALES = base.Columns.Add("AM_SALES", typeof(byte));
                this.columnTCD_SALES = base.Columns.Add("TCD_SALES", typeof(byte));
                this.columnROUND_DIV = base.Columns.Add("ROUND_DIV", typeof(byte));
                this.columnTAX_RATE = base.Columns.Add("TAX_RATE", typeof(float));
                this.columnUPDATE_USER_ID = base.Columns.Add("UPDATE_USER_ID", typeof(int));
                this.columnUPDATE_DATE_TIME = base.Columns.Add("UPDATE_DATE_TIME", typeof(DateTime));
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnID}, true));
                this.columnID.AutoIncrement = true; this.columnID.AutoIncrementSeed = -1; this.columnID.AutoIncrementStep = -1; this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public BlueTaxReturnDataSet.BTR_SALES_TAX_SETTINGSRow NewBTR_SALES_TAX_SETTINGSRow() { return ((BlueTaxReturnDataSet.BTR_SALES_TAX_SETTINGSRow)(this.NewRow())); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new BTR_SALES_TAX_SETTINGSRow(builder); }
            protected override Type GetRowType() { return typeof(BlueTaxReturnDataSet.BTR_SALES_TAX_SETTINGSRow); }
            protected override void OnRowChanged(DataRowChangeEventArgs e) { base.OnRowChanged(e); if ((this.BTR_SALES_TAX_SETTINGSRowChanged != null)) { this.BTR_SALES_TAX_SETTINGSRowChanged(this, new BTR_SALES_TAX_SETTINGSRowChangeEvent(((BTR_SALES_TAX_SETTINGSRow)(e.Row)), e.Action)); } }
            protected override void OnRowChanging(DataRowChangeEventArgs e) { base.OnRowChanging(e); if ((this.BTR_SALES_TAX_SETTINGSRowChanging != null)) { this.BTR_SALES_TAX_SETTINGSRowChanging(this, new BTR_SALES_TAX_SETTINGSRowChangeEvent(((BTR_SALES_TAX_SETTINGSRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleted(DataRowChangeEventArgs e) { base.OnRowDeleted(e); if ((this.BTR_SALES_TAX_SETTINGSRowDeleted != null)) { this.BTR_SALES_TAX_SETTINGSRowDeleted(this, new BTR_SALES_TAX_SETTINGSRowChangeEvent(((BTR_SALES_TAX_SETTINGSRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleting(DataRowChangeEventArgs e) { base.OnRowDeleting(e); if ((this.BTR_SALES_TAX_SETTINGSRowDeleting != null)) { this.BTR_SALES_TAX_SETTINGSRowDeleting(this, new BTR_SALES_TAX_SETTINGSRowChangeEvent(((BTR_SALES_TAX_SETTINGSRow)(e.Row)), e.Action)); } }
            public void RemoveBTR_SALES_TAX_SETTINGSRow(BlueTaxReturnDataSet.BTR_SALES_TAX_SETTINGSRow row) { this.Rows.Remove(row); }
        }

        [Serializable()]
        public partial class BTR_SEARCH_CONDITION_DATADataTable : DataTable, IEnumerable {
            private DataColumn columnCONDITION_NAME;
            private DataColumn columnCONDITION_DATA;
            private DataColumn columnDATASIZE;
            private DataColumn columnUPDATE_USER_ID;
            private DataColumn columnUPDATE_DATE_TIME;
            private DataColumn columnGRID_TYPE;
            private DataColumn columnID;
            public BTR_SEARCH_CONDITION_DATADataTable() { this.TableName = "BTR_SEARCH_CONDITION_DATA"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal BTR_SEARCH_CONDITION_DATADataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            protected BTR_SEARCH_CONDITION_DATADataTable(SerializationInfo info, StreamingContext context) : base(info, context) { this.InitVars(); }
            public DataColumn CONDITION_NAMEColumn { get { return this.columnCONDITION_NAME; } }
            public DataColumn CONDITION_DATAColumn { get { return this.columnCONDITION_DATA; } }
            public DataColumn DATASIZEColumn { get { return this.columnDATASIZE; } }
            public DataColumn UPDATE_USER_IDColumn { get { return this.columnUPDATE_USER_ID; } }
            public DataColumn UPDATE_DATE_TIMEColumn { get { return this.columnUPDATE_DATE_TIME; } }
            public DataColumn GRID_TYPEColumn { get { return this.columnGRID_TYPE; } }
            public DataColumn IDColumn { get { return this.columnID; } }
            [System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public BlueTaxReturnDataSet.BTR_SEARCH_CONDITION_DATARow this[int index] { get { return ((BlueTaxReturnDataSet.BTR_SEARCH_CONDITION_DATARow)(this.Rows[index])); } }
            public event BTR_SEARCH_CONDITION_DATARowChangeEventHandler BTR_SEARCH_CONDITION_DATARowChanging;
            public event BTR_SEARCH_CONDITION_DATARowChangeEventHandler BTR_SEARCH_CONDITION_DATARowChanged;
            public event BTR_SEARCH_CONDITION_DATARowChangeEventHandler BTR_SEARCH_CONDITION_DATARowDeleting;
            public event BTR_SEARCH_CONDITION_DATARowChangeEventHandler BTR_SEARCH_CONDITION_DATARowDeleted;
            public void AddBTR_SEARCH_CONDITION_DATARow(BlueTaxReturnDataSet.BTR_SEARCH_CONDITION_DATARow row) { this.Rows.Add(row); }
            public BlueTaxReturnDataSet.BTR_SEARCH_CONDITION_DATARow AddBTR_SEARCH_CONDITION_DATARow(string CONDITION_NAME, byte[] CONDITION_DATA, int DATASIZE, int UPDATE_USER_ID, DateTime UPDATE_DATE_TIME, byte GRID_TYPE) {
                BlueTaxReturnDataSet.BTR_SEARCH_CONDITION_DATARow rowBTR_SEARCH_CONDITION_DATARow = ((BlueTaxReturnDataSet.BTR_SEARCH_CONDITION_DATARow)(this.NewRow()));
                object[] columnValuesArray = new object[] {CONDITION_NAME, CONDITION_DATA, DATASIZE, UPDATE_USER_ID, UPDATE_DATE_TIME, GRID_TYPE, null};
                rowBTR_SEARCH_CONDITION_DATARow.ItemArray = columnValuesArray; this.Rows.Add(rowBTR_SEARCH_CONDITION_DATARow); return rowBTR_SEARCH_CONDITION_DATARow;
            }
            public virtual IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override DataTable Clone() { BTR_SEARCH_CONDITION_DATADataTable cln = ((BTR_SEARCH_CONDITION_DATADataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override DataTable CreateInstance() { return new BTR_SEARCH_CONDITION_DATADataTable(); }
            internal void InitVars() {
                this.columnCONDITION_NAME = base.Columns["CONDITION_NAME"];
                this.columnCONDITION_DATA = base.Columns["CONDITION_DATA"];
                this.columnDATASIZE = base.Columns["DATASIZE"];
                this.columnUPDATE_USER_ID = base.Columns["UPDATE_USER_ID"];
                this.columnUPDATE_DATE_TIME = base.Columns["UPDATE_DATE_TIME"];
                this.columnGRID_TYPE = base.Columns["GRID_TYPE"];
                this.columnID = base.Columns["ID"];
            }
            private void InitClass() {
                this.columnCONDITION_NAME = base.Columns.Add("CONDITION_NAME", typeof(string));
                this.columnCONDITION_DATA = base.Columns.Add("CONDITION_DATA", typeof(byte[]));
                this.columnDATASIZE = base.Columns.Add("DATASIZE", typeof(int));
                this.columnUPDATE_USER_ID = base.Columns.Add("UPDATE_USER_ID", typeof(int));
                this.columnUPDATE_DATE_TIME = base.Columns.Add("UPDATE_DATE_TIME", typeof(DateTime));
                this.columnGRID_TYPE = base.Columns.Add("GRID_TYPE", typeof(byte));
                this.columnID = base.Columns.Add("ID", typeof(int));
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnID}, true));
                this.columnID.AutoIncrement = true; this.columnID.AutoIncrementSeed = -1; this.columnID.AutoIncrementStep = -1; this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public BlueTaxReturnDataSet.BTR_SEARCH_CONDITION_DATARow NewBTR_SEARCH_CONDITION_DATARow() { return ((BlueTaxReturnDataSet.BTR_SEARCH_CONDITION_DATARow)(this.NewRow())); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new BTR_SEARCH_CONDITION_DATARow(builder); }
            protected override Type GetRowType() { return typeof(BlueTaxReturnDataSet.BTR_SEARCH_CONDITION_DATARow); }
            protected override void OnRowChanged(DataRowChangeEventArgs e) { base.OnRowChanged(e); if ((this.BTR_SEARCH_CONDITION_DATARowChanged != null)) { this.BTR_SEARCH_CONDITION_DATARowChanged(this, new BTR_SEARCH_CONDITION_DATARowChangeEvent(((BTR_SEARCH_CONDITION_DATARow)(e.Row)), e.Action)); } }
            protected override void OnRowChanging(DataRowChangeEventArgs e) { base.OnRowChanging(e); if ((this.BTR_SEARCH_CONDITION_DATARowChanging != null)) { this.BTR_SEARCH_CONDITION_DATARowChanging(this, new BTR_SEARCH_CONDITION_DATARowChangeEvent(((BTR_SEARCH_CONDITION_DATARow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleted(DataRowChangeEventArgs e) { base.OnRowDeleted(e); if ((this.BTR_SEARCH_CONDITION_DATARowDeleted != null)) { this.BTR_SEARCH_CONDITION_DATARowDeleted(this, new BTR_SEARCH_CONDITION_DATARowChangeEvent(((BTR_SEARCH_CONDITION_DATARow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleting(DataRowChangeEventArgs e) { base.OnRowDeleting(e); if ((this.BTR_SEARCH_CONDITION_DATARowDeleting != null)) { this.BTR_SEARCH_CONDITION_DATARowDeleting(this, new BTR_SEARCH_CONDITION_DATARowChangeEvent(((BTR_SEARCH_CONDITION_DATARow)(e.Row)), e.Action)); } }
            public void RemoveBTR_SEARCH_CONDITION_DATARow(BlueTaxReturnDataSet.BTR_SEARCH_CONDITION_DATARow row) { this.Rows.Remove(row); }
        }

        [Serializable()]
        public partial class BTR_SLIPDataTable : DataTable, IEnumerable {
            private DataColumn columnID;
            private DataColumn columnPERIOD_ID;
            private DataColumn columnIS_AUTO_NUMBERING;
            private DataColumn columnNUMBERING_TYPE;
            private DataColumn columnNUMBERING_DIV;
            private DataColumn columnSLIP_NO;
            private DataColumn columnACTIVE_NUM1;
            private DataColumn columnACTIVE_NUM2;
            private DataColumn columnACTIVE_NUM3;
            private DataColumn columnACTIVE_NUM4;
            private DataColumn columnACTIVE_NUM5;
            private DataColumn columnACTIVE_NUM6;
            private DataColumn columnACTIVE_NUM7;
            private DataColumn columnACTIVE_NUM8;
            private DataColumn columnACTIVE_NUM9;
            private DataColumn columnACTIVE_NUM10;
            private DataColumn columnACTIVE_NUM11;
            private DataColumn columnACTIVE_NUM12;
            private DataColumn columnACTIVE_NUM13;
            private DataColumn columnACTIVE_NUM14;
            private DataColumn columnUPDATE_USER_ID;
            private DataColumn columnUPDATE_DATE_TIME;
            public BTR_SLIPDataTable() { this.TableName = "BTR_SLIP"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal BTR_SLIPDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            protected BTR_SLIPDataTable(SerializationInfo info, StreamingContext context) : base(info, context) { this.InitVars(); }
            public DataColumn IDColumn { get { return this.columnID; } }
            public DataColumn PERIOD_IDColumn { get { return this.columnPERIOD_ID; } }
            public DataColumn IS_AUTO_NUMBERINGColumn { get { return this.columnIS_AUTO_NUMBERING; } }
            public DataColumn NUMBERING_TYPEColumn { get { return this.columnNUMBERING_TYPE; } }
            public DataColumn NUMBERING_DIVColumn { get { return this.columnNUMBERING_DIV; } }
            public DataColumn SLIP_NOColumn { get { return this.columnSLIP_NO; } }
            public DataColumn ACTIVE_NUM1Column { get { return this.columnACTIVE_NUM1; } }
            public DataColumn ACTIVE_NUM2Column { get { return this.columnACTIVE_NUM2; } }
            public DataColumn ACTIVE_NUM3Column { get { return this.columnACTIVE_NUM3; } }
            public DataColumn ACTIVE_NUM4Column { get { return this.columnACTIVE_NUM4; } }
            public DataColumn ACTIVE_NUM5Column { get { return this.columnACTIVE_NUM5; } }
            public DataColumn ACTIVE_NUM6Column { get { return this.columnACTIVE_NUM6; } }
            public DataColumn ACTIVE_NUM7Column { get { return this.columnACTIVE_NUM7; } }
            public DataColumn ACTIVE_NUM8Column { get { return this.columnACTIVE_NUM8; } }
            public DataColumn ACTIVE_NUM9Column { get { return this.columnACTIVE_NUM9; } }
            public DataColumn ACTIVE_NUM10Column { get { return this.columnACTIVE_NUM10; } }
            public DataColumn ACTIVE_NUM11Column { get { return this.columnACTIVE_NUM11; } }
            public DataColumn ACTIVE_NUM12Column { get { return this.columnACTIVE_NUM12; } }
            public DataColumn ACTIVE_NUM13Column { get { return this.columnACTIVE_NUM13; } }
            public DataColumn ACTIVE_NUM14Column { get { return this.columnACTIVE_NUM14; } }
            public DataColumn UPDATE_USER_IDColumn { get { return this.columnUPDATE_USER_ID; } }
            public DataColumn UPDATE_DATE_TIMEColumn { get { return this.columnUPDATE_DATE_TIME; } }
            [System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public BlueTaxReturnDataSet.BTR_SLIPRow this[int index] { get { return ((BlueTaxReturnDataSet.BTR_SLIPRow)(this.Rows[index])); } }
            public event BTR_SLIPRowChangeEventHandler BTR_SLIPRowChanging;
            public event BTR_SLIPRowChangeEventHandler BTR_SLIPRowChanged;
            public event BTR_SLIPRowChangeEventHandler BTR_SLIPRowDeleting;
            public event BTR_SLIPRowChangeEventHandler BTR_SLIPRowDeleted;
            public void AddBTR_SLIPRow(BlueTaxReturnDataSet.BTR_SLIPRow row) { this.Rows.Add(row); }
            public BlueTaxReturnDataSet.BTR_SLIPRow AddBTR_SLIPRow(int PERIOD_ID, byte IS_AUTO_NUMBERING, byte NUMBERING_TYPE, byte NUMBERING_DIV, int SLIP_NO, int ACTIVE_NUM1, int ACTIVE_NUM2, int ACTIVE_NUM3, int ACTIVE_NUM4, int ACTIVE_NUM5, int ACTIVE_NUM6, int ACTIVE_NUM7, int ACTIVE_NUM8, int ACTIVE_NUM9, int ACTIVE_NUM10, int ACTIVE_NUM11, int ACTIVE_NUM12, int ACTIVE_NUM13, int ACTIVE_NUM14, int UPDATE_USER_ID, DateTime UPDATE_DATE_TIME) {
                BlueTaxReturnDataSet.BTR_SLIPRow rowBTR_SLIPRow = ((BlueTaxReturnDataSet.BTR_SLIPRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {null, PERIOD_ID, IS_AUTO_NUMBERING, NUMBERING_TYPE, NUMBERING_DIV, SLIP_NO, ACTIVE_NUM1, ACTIVE_NUM2, ACTIVE_NUM3, ACTIVE_NUM4, ACTIVE_NUM5, ACTIVE_NUM6, ACTIVE_NUM7, ACTIVE_NUM8, ACTIVE_NUM9, ACTIVE_NUM10, ACTIVE_NUM11, ACTIVE_NUM12, ACTIVE_NUM13, ACTIVE_NUM14, UPDATE_USER_ID, UPDATE_DATE_TIME};
                rowBTR_SLIPRow.ItemArray = columnValuesArray; this.Rows.Add(rowBTR_SLIPRow); return rowBTR_SLIPRow;
            }
            public virtual IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override DataTable Clone() { BTR_SLIPDataTable cln = ((BTR_SLIPDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override DataTable CreateInstance() { return new BTR_SLIPDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnPERIOD_ID = base.Columns["PERIOD_ID"];
                this.columnIS_AUTO_NUMBERING = base.Columns["IS_AUTO_NUMBERING"];
                this.columnNUMBERING_TYPE = base.Columns["NUMBERING_TYPE"];
                this.columnNUMBERING_DIV = base.Columns["NUMBERING_DIV"];
                this.columnSLIP_NO = base.Columns["SLIP_NO"];
                this.columnACTIVE_NUM1 = base.Columns["ACTIVE_NUM1"];
                this.columnACTIVE_NUM2 = base.Columns["ACTIVE_NUM2"];
                this.columnACTIVE_NUM3 = base.Columns["ACTIVE_NUM3"];
                this.columnACTIVE_NUM4 = base.Columns["ACTIVE_NUM4"];
                this.columnACTIVE_NUM5 = base.Columns["ACTIVE_NUM5"];
                this.columnACTIVE_NUM6 = base.Columns["ACTIVE_NUM6"];
                this.columnACTIVE_NUM7 = base.Columns["ACTIVE_NUM7"];
                this.columnACTIVE_NUM8 = base.Columns["ACTIVE_NUM8"];
                this.columnACTIVE_NUM9 = base.Columns["ACTIVE_NUM9"];
                this.columnACTIVE_NUM10 = base.Columns["ACTIVE_NUM10"];
                this.columnACTIVE_NUM11 = base.Columns["ACTIVE_NUM11"];
                this.columnACTIVE_NUM12 = base.Columns["ACTIVE_NUM12"];
                this.columnACTIVE_NUM13 = base.Columns["ACTIVE_NUM13"];
                this.columnACTIVE_NUM14 = base.Columns["ACTIVE_NUM14"];
                this.columnUPDATE_USER_ID = base.Columns["UPDATE_USER_ID"];
                this.columnUPDATE_DATE_TIME = base.Columns["UPDATE_DATE_TIME"];
            }
            private void InitClass() {
                this.columnID = base.Columns.Add("ID", typeof(int));
                this.columnPERIOD_ID = base.Columns.Add("PERIOD_ID", typeof(int));
                this.columnIS_AUTO_NUMBERING = base.Columns.Add("IS_AUTO_NUMBERING", typeof(byte));
                this.columnNUMBERING_TYPE = base.Columns.Add("NUMBERING_TYPE", typeof(byte));
                this.columnNUMBERING_DIV = base.Columns.Add("NUMBERING_DIV", typeof(byte));
                this.columnSLIP_NO = base.Columns.Add("SLIP_NO", typeof(int));
                this.columnACTIVE_NUM1 = base.Columns.Add("ACTIVE_NUM1", typeof(int));
                this.columnACTIVE_NUM2 = base.Columns.Add("ACTIVE_NUM2", typeof(int));
                this.columnACTIVE_NUM3 = base.Columns.Add("ACTIVE_NUM3", typeof(int));
                this.columnACTIVE_NUM4 = base.Columns.Add("ACTIVE_NUM4", typeof(int));
                this.columnACTIVE_NUM5 = base.Columns.Add("ACTIVE_NUM5", typeof(int));
                this.columnACTIVE_NUM6 = base.Columns.Add("ACTIVE_NUM6", typeof(int));
                this.columnACTIVE_NUM7 = base.Columns.Add("ACTIVE_NUM7", typeof(int));
                this.columnACTIVE_NUM8 = base.Columns.Add("ACTIVE_NUM8", typeof(int));
                this.columnACTIVE_NUM9 = base.Columns.Add("ACTIVE_NUM9", typeof(int));
                this.columnACTIVE_NUM10 = base.Columns.Add("ACTIVE_NUM10", typeof(int));
                this.columnACTIVE_NUM11 = base.Columns.Add("ACTIVE_NUM11", typeof(int));
                this.columnACTIVE_NUM12 = base.Columns.Add("ACTIVE_NUM12", typeof(int));
                this.columnACTIVE_NUM13 = base.Columns.Add("ACTIVE_NUM13", typeof(int));
                this.columnACTIVE_NUM14 = base.Columns.Add("ACTIVE_NUM14", typeof(int));
                this.columnUPDATE_USER_ID = base.Columns.Add("UPDATE_USER_ID", typeof(int));
                this.columnUPDATE_DATE_TIME = base.Columns.Add("UPDATE_DATE_TIME", typeof(DateTime));
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnID}, true));
                this.columnID.AutoIncrement = true; this.columnID.AutoIncrementSeed = -1; this.columnID.AutoIncrementStep = -1; this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public BlueTaxReturnDataSet.BTR_SLIPRow NewBTR_SLIPRow() { return ((BlueTaxReturnDataSet.BTR_SLIPRow)(this.NewRow())); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new BTR_SLIPRow(builder); }
            protected override Type GetRowType() { return typeof(BlueTaxReturnDataSet.BTR_SLIPRow); }
            protected override void OnRowChanged(DataRowChangeEventArgs e) { base.OnRowChanged(e); if ((this.BTR_SLIPRowChanged != null)) { this.BTR_SLIPRowChanged(this, new BTR_SLIPRowChangeEvent(((BTR_SLIPRow)(e.Row)), e.Action)); } }
            protected override void OnRowChanging(DataRowChangeEventArgs e) { base.OnRowChanging(e); if ((this.BTR_SLIPRowChanging != null)) { this.BTR_SLIPRowChanging(this, new BTR_SLIPRowChangeEvent(((BTR_SLIPRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleted(DataRowChangeEventArgs e) { base.OnRowDeleted(e); if ((this.BTR_SLIPRowDeleted != null)) { this.BTR_SLIPRowDeleted(this, new BTR_SLIPRowChangeEvent(((BTR_SLIPRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleting(DataRowChangeEventArgs e) { base.OnRowDeleting(e); if ((this.BTR_SLIPRowDeleting != null)) { this.BTR_SLIPRowDeleting(this, new BTR_SLIPRowChangeEvent(((BTR_SLIPRow)(e.Row)), e.Action)); } }
            public void RemoveBTR_SLIPRow(BlueTaxReturnDataSet.BTR_SLIPRow row) { this.Rows.Remove(row); }
        }

        [Serializable()]
        public partial class BTR_SLIP_SETTINGSDataTable : DataTable, IEnumerable {
            private DataColumn columnID;
            private DataColumn columnPERIOD_ID;
            private DataColumn columnJOURNAL_TYPE;
            private DataColumn columnJOURNAL_TYPE_LABEL;
            private DataColumn columnJOURNAL_DISP_LABEL;
            private DataColumn columnDEBIT_ACC_ID;
            private DataColumn columnDEBIT_SUB_ACC_ID;
            private DataColumn columnCREDIT_ACC_ID;
            private DataColumn columnCREDIT_SUB_ACC_ID;
            private DataColumn columnUPDATE_USER_ID;
            private DataColumn columnUPDATE_DATE_TIME;
            public BTR_SLIP_SETTINGSDataTable() { this.TableName = "BTR_SLIP_SETTINGS"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal BTR_SLIP_SETTINGSDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            protected BTR_SLIP_SETTINGSDataTable(SerializationInfo info, StreamingContext context) : base(info, context) { this.InitVars(); }
            public DataColumn IDColumn { get { return this.columnID; } }
            public DataColumn PERIOD_IDColumn { get { return this.columnPERIOD_ID; } }
            public DataColumn JOURNAL_TYPEColumn { get { return this.columnJOURNAL_TYPE; } }
            public DataColumn JOURNAL_TYPE_LABELColumn { get { return this.columnJOURNAL_TYPE_LABEL; } }
            public DataColumn JOURNAL_DISP_LABELColumn { get { return this.columnJOURNAL_DISP_LABEL; } }
            public DataColumn DEBIT_ACC_IDColumn { get { return this.columnDEBIT_ACC_ID; } }
            public DataColumn DEBIT_SUB_ACC_IDColumn { get { return this.columnDEBIT_SUB_ACC_ID; } }
            public DataColumn CREDIT_ACC_IDColumn { get { return this.columnCREDIT_ACC_ID; } }
            public DataColumn CREDIT_SUB_ACC_IDColumn { get { return this.columnCREDIT_SUB_ACC_ID; } }
            public DataColumn UPDATE_USER_IDColumn { get { return this.columnUPDATE_USER_ID; } }
            public DataColumn UPDATE_DATE_TIMEColumn { get { return this.columnUPDATE_DATE_TIME; } }
            [System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public BlueTaxReturnDataSet.BTR_SLIP_SETTINGSRow this[int index] { get { return ((BlueTaxReturnDataSet.BTR_SLIP_SETTINGSRow)(this.Rows[index])); } }
            public event BTR_SLIP_SETTINGSRowChangeEventHandler BTR_SLIP_SETTINGSRowChanging;
            public event BTR_SLIP_SETTINGSRowChangeEventHandler BTR_SLIP_SETTINGSRowChanged;
            public event BTR_SLIP_SETTINGSRowChangeEventHandler BTR_SLIP_SETTINGSRowDeleting;
            public event BTR_SLIP_SETTINGSRowChangeEventHandler BTR_SLIP_SETTINGSRowDeleted;
            public void AddBTR_SLIP_SETTINGSRow(BlueTaxReturnDataSet.BTR_SLIP_SETTINGSRow row) { this.Rows.Add(row); }
            public BlueTaxReturnDataSet.BTR_SLIP_SETTINGSRow AddBTR_SLIP_SETTINGSRow(int PERIOD_ID, int JOURNAL_TYPE, string JOURNAL_TYPE_LABEL, string JOURNAL_DISP_LABEL, int DEBIT_ACC_ID, int DEBIT_SUB_ACC_ID, int CREDIT_ACC_ID, int CREDIT_SUB_ACC_ID, int UPDATE_USER_ID, DateTime UPDATE_DATE_TIME) {
                BlueTaxReturnDataSet.BTR_SLIP_SETTINGSRow rowBTR_SLIP_SETTINGSRow = ((BlueTaxReturnDataSet.BTR_SLIP_SETTINGSRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {null, PERIOD_ID, JOURNAL_TYPE, JOURNAL_TYPE_LABEL, JOURNAL_DISP_LABEL, DEBIT_ACC_ID, DEBIT_SUB_ACC_ID, CREDIT_ACC_ID, CREDIT_SUB_ACC_ID, UPDATE_USER_ID, UPDATE_DATE_TIME};
                rowBTR_SLIP_SETTINGSRow.ItemArray = columnValuesArray; this.Rows.Add(rowBTR_SLIP_SETTINGSRow); return rowBTR_SLIP_SETTINGSRow;
            }
            public virtual IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override DataTable Clone() { BTR_SLIP_SETTINGSDataTable cln = ((BTR_SLIP_SETTINGSDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override DataTable CreateInstance() { return new BTR_SLIP_SETTINGSDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnPERIOD_ID = base.Columns["PERIOD_ID"];
                this.columnJOURNAL_TYPE = base.Columns["JOURNAL_TYPE"];
                this.columnJOURNAL_TYPE_LABEL = base.Columns["JOURNAL_TYPE_LABEL"];
                this.columnJOURNAL_DISP_LABEL = base.Columns["JOURNAL_DISP_LABEL"];
                this.columnDEBIT_ACC_ID = base.Columns["DEBIT_ACC_ID"];
                this.columnDEBIT_SUB_ACC_ID = base.Columns["DEBIT_SUB_ACC_ID"];
                this.columnCREDIT_ACC_ID = base.Columns["CREDIT_ACC_ID"];
                this.columnCREDIT_SUB_ACC_ID = base.Columns["CREDIT_SUB_ACC_ID"];
                this.columnUPDATE_USER_ID = base.Columns["UPDATE_USER_ID"];
                this.columnUPDATE_DATE_TIME = base.Columns["UPDATE_DATE_TIME"];
            }
            private void InitClass() {
                this.columnID = base.Columns.Add("ID", typeof(int));
                this.columnPERIOD_ID = base.Columns.Add("PERIOD_ID", typeof(int));
                this.columnJOURNAL_TYPE = base.Columns.Add("JOURNAL_TYPE", typeof(int));
                this.columnJOURNAL_TYPE_LABEL = base.Columns.Add("JOURNAL_TYPE_LABEL", typeof(string));
                this.columnJOURNAL_DISP_LABEL = base.Columns.Add("JOURNAL_DISP_LABEL", typeof(string));
                this.columnDEBIT_ACC_ID = base.Columns.Add("DEBIT_ACC_ID", typeof(int));
                this.columnDEBIT_SUB_ACC_ID = base.Columns.Add("DEBIT_SUB_ACC_ID", typeof(int));
                this.columnCREDIT_ACC_ID = base.Columns.Add("CREDIT_ACC_ID", typeof(int));
                this.columnCREDIT_SUB_ACC_ID = base.Columns.Add("CREDIT_SUB_ACC_ID", typeof(int));
                this.columnUPDATE_USER_ID = base.Columns.Add("UPDATE_USER_ID", typeof(int));
                this.columnUPDATE_DATE_TIME = base.Columns.Add("UPDATE_DATE_TIME", typeof(DateTime));
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnID}, true));
                this.columnID.AutoIncrement = true; this.columnID.AutoIncrementSeed = -1; this.columnID.AutoIncrementStep = -1; this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public BlueTaxReturnDataSet.BTR_SLIP_SETTINGSRow NewBTR_SLIP_SETTINGSRow() { return ((BlueTaxReturnDataSet.BTR_SLIP_SETTINGSRow)(this.NewRow())); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new BTR_SLIP_SETTINGSRow(builder); }
            protected override Type GetRowType() { return typeof(BlueTaxReturnDataSet.BTR_SLIP_SETTINGSRow); }
            protected override void OnRowChanged(DataRowChangeEventArgs e) { base.OnRowChanged(e); if ((this.BTR_SLIP_SETTINGSRowChanged != null)) { this.BTR_SLIP_SETTINGSRowChanged(this, new BTR_SLIP_SETTINGSRowChangeEvent(((BTR_SLIP_SETTINGSRow)(e.Row)), e.Action)); } }
            protected override void OnRowChanging(DataRowChangeEventArgs e) { base.OnRowChanging(e); if ((this.BTR_SLIP_SETTINGSRowChanging != null)) { this.BTR_SLIP_SETTINGSRowChanging(this, new BTR_SLIP_SETTINGSRowChangeEvent(((BTR_SLIP_SETTINGSRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleted(DataRowChangeEventArgs e) { base.OnRowDeleted(e); if ((this.BTR_SLIP_SETTINGSRowDeleted != null)) { this.BTR_SLIP_SETTINGSRowDeleted(this, new BTR_SLIP_SETTINGSRowChangeEvent(((BTR_SLIP_SETTINGSRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleting(DataRowChangeEventArgs e) { base.OnRowDeleting(e); if ((this.BTR_SLIP_SETTINGSRowDeleting != null)) { this.BTR_SLIP_SETTINGSRowDeleting(this, new BTR_SLIP_SETTINGSRowChangeEvent(((BTR_SLIP_SETTINGSRow)(e.Row)), e.Action)); } }
            public void RemoveBTR_SLIP_SETTINGSRow(BlueTaxReturnDataSet.BTR_SLIP_SETTINGSRow row) { this.Rows.Remove(row); }
        }

        [Serializable()]
        public partial class BTR_SOA_ACC_SETTINGS_GENERALDataTable : DataTable, IEnumerable {
            private DataColumn columnID;
            private DataColumn columnPERIOD_ID;
            private DataColumn columnACC_ID;
            private DataColumn columnREPORT_TYPE;
            private DataColumn columnSOA_ACC_ID;
            private DataColumn columnUPDATE_USER_ID;
            private DataColumn columnUPDATE_DATE_TIME;
            public BTR_SOA_ACC_SETTINGS_GENERALDataTable() { this.TableName = "BTR_SOA_ACC_SETTINGS_GENERAL"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal BTR_SOA_ACC_SETTINGS_GENERALDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            protected BTR_SOA_ACC_SETTINGS_GENERALDataTable(SerializationInfo info, StreamingContext context) : base(info, context) { this.InitVars(); }
            public DataColumn IDColumn { get { return this.columnID; } }
            public DataColumn PERIOD_IDColumn { get { return this.columnPERIOD_ID; } }
            public DataColumn ACC_IDColumn { get { return this.columnACC_ID; } }
            public DataColumn REPORT_TYPEColumn { get { return this.columnREPORT_TYPE; } }
            public DataColumn SOA_ACC_IDColumn { get { return this.columnSOA_ACC_ID; } }
            public DataColumn UPDATE_USER_IDColumn { get { return this.columnUPDATE_USER_ID; } }
            public DataColumn UPDATE_DATE_TIMEColumn { get { return this.columnUPDATE_DATE_TIME; } }
            [System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public BlueTaxReturnDataSet.BTR_SOA_ACC_SETTINGS_GENERALRow this[int index] { get { return ((BlueTaxReturnDataSet.BTR_SOA_ACC_SETTINGS_GENERALRow)(this.Rows[index])); } }
            public event BTR_SOA_ACC_SETTINGS_GENERALRowChangeEventHandler BTR_SOA_ACC_SETTINGS_GENERALRowChanging;
            public event BTR_SOA_ACC_SETTINGS_GENERALRowChangeEventHandler BTR_SOA_ACC_SETTINGS_GENERALRowChanged;
            public event BTR_SOA_ACC_SETTINGS_GENERALRowChangeEventHandler BTR_SOA_ACC_SETTINGS_GENERALRowDeleting;
            public event BTR_SOA_ACC_SETTINGS_GENERALRowChangeEventHandler BTR_SOA_ACC_SETTINGS_GENERALRowDeleted;
            public void AddBTR_SOA_ACC_SETTINGS_GENERALRow(BlueTaxReturnDataSet.BTR_SOA_ACC_SETTINGS_GENERALRow row) { this.Rows.Add(row); }
            public BlueTaxReturnDataSet.BTR_SOA_ACC_SETTINGS_GENERALRow AddBTR_SOA_ACC_SETTINGS_GENERALRow(int PERIOD_ID, int ACC_ID, byte REPORT_TYPE, int SOA_ACC_ID, int UPDATE_USER_ID, DateTime UPDATE_DATE_TIME) {
                BlueTaxReturnDataSet.BTR_SOA_ACC_SETTINGS_GENERALRow rowBTR_SOA_ACC_SETTINGS_GENERALRow = ((BlueTaxReturnDataSet.BTR_SOA_ACC_SETTINGS_GENERALRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {null, PERIOD_ID, ACC_ID, REPORT_TYPE, SOA_ACC_ID, UPDATE_USER_ID, UPDATE_DATE_TIME};
                rowBTR_SOA_ACC_SETTINGS_GENERALRow.ItemArray = columnValuesArray; this.Rows.Add(rowBTR_SOA_ACC_SETTINGS_GENERALRow); return rowBTR_SOA_ACC_SETTINGS_GENERALRow;
            }
            public virtual IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override DataTable Clone() { BTR_SOA_ACC_SETTINGS_GENERALDataTable cln = ((BTR_SOA_ACC_SETTINGS_GENERALDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override DataTable CreateInstance() { return new BTR_SOA_ACC_SETTINGS_GENERALDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnPERIOD_ID = base.Columns["PERIOD_ID"];
                this.columnACC_ID = base.Columns["ACC_ID"];
                this.columnREPORT_TYPE = base.Columns["REPORT_TYPE"];
                this.columnSOA_ACC_ID = base.Columns["SOA_ACC_ID"];
                this.columnUPDATE_USER_ID = base.Columns["UPDATE_USER_ID"];
                this.columnUPDATE_DATE_TIME = base.Columns["UPDATE_DATE_TIME"];
            }
            private void InitClass() {
                this.columnID = base.Columns.Add("ID", typeof(int));
                this.columnPERIOD_ID = base.Columns.Add("PERIOD_ID", typeof(int));
                this.columnACC_ID = base.Columns.Add("ACC_ID", typeof(int));
                this.columnREPORT_TYPE = base.Columns.Add("REPORT_TYPE", typeof(byte));
                this.columnSOA_ACC_ID = base.Columns.Add("SOA_ACC_ID", typeof(int));
                this.columnUPDATE_USER_ID = base.Columns.Add("UPDATE_USER_ID", typeof(int));
                this.columnUPDATE_DATE_TIME = base.Columns.Add("UPDATE_DATE_TIME", typeof(DateTime));
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnID}, true));
                this.columnID.AutoIncrement = true; this.columnID.AutoIncrementSeed = -1; this.columnID.AutoIncrementStep = -1; this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public BlueTaxReturnDataSet.BTR_SOA_ACC_SETTINGS_GENERALRow NewBTR_SOA_ACC_SETTINGS_GENERALRow() { return ((BlueTaxReturnDataSet.BTR_SOA_ACC_SETTINGS_GENERALRow)(this.NewRow())); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new BTR_SOA_ACC_SETTINGS_GENERALRow(builder); }
            protected override Type GetRowType() { return typeof(BlueTaxReturnDataSet.BTR_SOA_ACC_SETTINGS_GENERALRow); }
            protected override void OnRowChanged(DataRowChangeEventArgs e) { base.OnRowChanged(e); if ((this.BTR_SOA_ACC_SETTINGS_GENERALRowChanged != null)) { this.BTR_SOA_ACC_SETTINGS_GENERALRowChanged(this, new BTR_SOA_ACC_SETTINGS_GENERALRowChangeEvent(((BTR_SOA_ACC_SETTINGS_GENERALRow)(e.Row)), e.Action)); } }
            protected override void OnRowChanging(DataRowChangeEventArgs e) { base.OnRowChanging(e); if ((this.BTR_SOA_ACC_SETTINGS_GENERALRowChanging != null)) { this.BTR_SOA_ACC_SETTINGS_GENERALRowChanging(this, new BTR_SOA_ACC_SETTINGS_GENERALRowChangeEvent(((BTR_SOA_ACC_SETTINGS_GENERALRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleted(DataRowChangeEventArgs e) { base.OnRowDeleted(e); if ((this.BTR_SOA_ACC_SETTINGS_GENERALRowDeleted != null)) { this.BTR_SOA_ACC_SETTINGS_GENERALRowDeleted(this, new BTR_SOA_ACC_SETTINGS_GENERALRowChangeEvent(((BTR_SOA_ACC_SETTINGS_GENERALRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleting(DataRowChangeEventArgs e) { base.OnRowDeleting(e); if ((this.BTR_SOA_ACC_SETTINGS_GENERALRowDeleting != null)) { this.BTR_SOA_ACC_SETTINGS_GENERALRowDeleting(this, new BTR_SOA_ACC_SETTINGS_GENERALRowChangeEvent(((BTR_SOA_ACC_SETTINGS_GENERALRow)(e.Row)), e.Action)); } }
            public void RemoveBTR_SOA_ACC_SETTINGS_GENERALRow(BlueTaxReturnDataSet.BTR_SOA_ACC_SETTINGS_GENERALRow row) { this.Rows.Remove(row); }
        }

        [Serializable()]
        public partial class BTR_SOA_ACC_SETTINGS_REAL_ESTATEDataTable : DataTable, IEnumerable {
            private DataColumn columnID;
            private DataColumn columnPERIOD_ID;
            private DataColumn columnACC_ID;
            private DataColumn columnREPORT_TYPE;
            private DataColumn columnSOA_ACC_ID;
            private DataColumn columnUPDATE_USER_ID;
            private DataColumn columnUPDATE_DATE_TIME;
            public BTR_SOA_ACC_SETTINGS_REAL_ESTATEDataTable() { this.TableName = "BTR_SOA_ACC_SETTINGS_REAL_ESTATE"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal BTR_SOA_ACC_SETTINGS_REAL_ESTATEDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            protected BTR_SOA_ACC_SETTINGS_REAL_ESTATEDataTable(SerializationInfo info, StreamingContext context) : base(info, context) { this.InitVars(); }
            public DataColumn IDColumn { get { return this.columnID; } }
            public DataColumn PERIOD_IDColumn { get { return this.columnPERIOD_ID; } }
            public DataColumn ACC_IDColumn { get { return this.columnACC_ID; } }
            public DataColumn REPORT_TYPEColumn { get { return this.columnREPORT_TYPE; } }
            public DataColumn SOA_ACC_IDColumn { get { return this.columnSOA_ACC_ID; } }
            public DataColumn UPDATE_USER_IDColumn { get { return this.columnUPDATE_USER_ID; } }
            public DataColumn UPDATE_DATE_TIMEColumn { get { return this.columnUPDATE_DATE_TIME; } }
            [System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public BlueTaxReturnDataSet.BTR_SOA_ACC_SETTINGS_REAL_ESTATERow this[int index] { get { return ((BlueTaxReturnDataSet.BTR_SOA_ACC_SETTINGS_REAL_ESTATERow)(this.Rows[index])); } }
            public event BTR_SOA_ACC_SETTINGS_REAL_ESTATERowChangeEventHandler BTR_SOA_ACC_SETTINGS_REAL_ESTATERowChanging;
            public event BTR_SOA_ACC_SETTINGS_REAL_ESTATERowChangeEventHandler BTR_SOA_ACC_SETTINGS_REAL_ESTATERowChanged;
            public event BTR_SOA_ACC_SETTINGS_REAL_ESTATERowChangeEventHandler BTR_SOA_ACC_SETTINGS_REAL_ESTATERowDeleting;
            public event BTR_SOA_ACC_SETTINGS_REAL_ESTATERowChangeEventHandler BTR_SOA_ACC_SETTINGS_REAL_ESTATERowDeleted;
            public void AddBTR_SOA_ACC_SETTINGS_REAL_ESTATERow(BlueTaxReturnDataSet.BTR_SOA_ACC_SETTINGS_REAL_ESTATERow row) { this.Rows.Add(row); }
            public BlueTaxReturnDataSet.BTR_SOA_ACC_SETTINGS_REAL_ESTATERow AddBTR_SOA_ACC_SETTINGS_REAL_ESTATERow(int PERIOD_ID, int ACC_ID, byte REPORT_TYPE, int SOA_ACC_ID, int UPDATE_USER_ID, DateTime UPDATE_DATE_TIME) {
                BlueTaxReturnDataSet.BTR_SOA_ACC_SETTINGS_REAL_ESTATERow rowBTR_SOA_ACC_SETTINGS_REAL_ESTATERow = ((BlueTaxReturnDataSet.BTR_SOA_ACC_SETTINGS_REAL_ESTATERow)(this.NewRow()));
                object[] columnValuesArray = new object[] {null, PERIOD_ID, ACC_ID, REPORT_TYPE, SOA_ACC_ID, UPDATE_USER_ID, UPDATE_DATE_TIME};
                rowBTR_SOA_ACC_SETTINGS_REAL_ESTATERow.ItemArray = columnValuesArray; this.Rows.Add(rowBTR_SOA_ACC_SETTINGS_REAL_ESTATERow); return rowBTR_SOA_ACC_SETTINGS_REAL_ESTATERow;
            }
            public virtual IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override DataTable Clone() { BTR_SOA_ACC_SETTINGS_REAL_ESTATEDataTable cln = ((BTR_SOA_ACC_SETTINGS_REAL_ESTATEDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override DataTable CreateInstance() { return new BTR_SOA_ACC_SETTINGS_REAL_ESTATEDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnPERIOD_ID = base.Columns["PERIOD_ID"];
                this.columnACC_ID = base.Columns["ACC_ID"];
                this.columnREPORT_TYPE = base.Columns["REPORT_TYPE"];
                this.columnSOA_ACC_ID = base.Columns["SOA_ACC_ID"];
                this.columnUPDATE_USER_ID = base.Columns["UPDATE_USER_ID"];
                this.columnUPDATE_DATE_TIME = base.Columns["UPDATE_DATE_TIME"];
            }
            private void InitClass() {
                this.columnID = base.Columns.Add("ID", typeof(int));
                this.columnPERIOD_ID = base.Columns.Add("PERIOD_ID", typeof(int));
                this.columnACC_ID = base.Columns.Add("ACC_ID", typeof(int));
                this.columnREPORT_TYPE = base.Columns.Add("REPORT_TYPE", typeof(byte));
                this.columnSOA_ACC_ID = base.Columns.Add("SOA_ACC_ID", typeof(int));
                this.columnUPDATE_USER_ID = base.Columns.Add("UPDATE_USER_ID", typeof(int));
                this.columnUPDATE_DATE_TIME = base.Columns.Add("UPDATE_DATE_TIME", typeof(DateTime));
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnID}, true));
                this.columnID.AutoIncrement = true; this.columnID.AutoIncrementSeed = -1; this.columnID.AutoIncrementStep = -1; this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public BlueTaxReturnDataSet.BTR_SOA_ACC_SETTINGS_REAL_ESTATERow NewBTR_SOA_ACC_SETTINGS_REAL_ESTATERow() { return ((BlueTaxReturnDataSet.BTR_SOA_ACC_SETTINGS_REAL_ESTATERow)(this.NewRow())); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new BTR_SOA_ACC_SETTINGS_REAL_ESTATERow(builder); }
            protected override Type GetRowType() { return typeof(BlueTaxReturnDataSet.BTR_SOA_ACC_SETTINGS_REAL_ESTATERow); }
            protected override void OnRowChanged(DataRowChangeEventArgs e) { base.OnRowChanged(e); if ((this.BTR_SOA_ACC_SETTINGS_REAL_ESTATERowChanged != null)) { this.BTR_SOA_ACC_SETTINGS_REAL_ESTATERowChanged(this, new BTR_SOA_ACC_SETTINGS_REAL_ESTATERowChangeEvent(((BTR_SOA_ACC_SETTINGS_REAL_ESTATERow)(e.Row)), e.Action)); } }
            protected override void OnRowChanging(DataRowChangeEventArgs e) { base.OnRowChanging(e); if ((this.BTR_SOA_ACC_SETTINGS_REAL_ESTATERowChanging != null)) { this.BTR_SOA_ACC_SETTINGS_REAL_ESTATERowChanging(this, new BTR_SOA_ACC_SETTINGS_REAL_ESTATERowChangeEvent(((BTR_SOA_ACC_SETTINGS_REAL_ESTATERow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleted(DataRowChangeEventArgs e) { base.OnRowDeleted(e); if ((this.BTR_SOA_ACC_SETTINGS_REAL_ESTATERowDeleted != null)) { this.BTR_SOA_ACC_SETTINGS_REAL_ESTATERowDeleted(this, new BTR_SOA_ACC_SETTINGS_REAL_ESTATERowChangeEvent(((BTR_SOA_ACC_SETTINGS_REAL_ESTATERow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleting(DataRowChangeEventArgs e) { base.OnRowDeleting(e); if ((this.BTR_SOA_ACC_SETTINGS_REAL_ESTATERowDeleting != null)) { this.BTR_SOA_ACC_SETTINGS_REAL_ESTATERowDeleting(this, new BTR_SOA_ACC_SETTINGS_REAL_ESTATERowChangeEvent(((BTR_SOA_ACC_SETTINGS_REAL_ESTATERow)(e.Row)), e.Action)); } }
            public void RemoveBTR_SOA_ACC_SETTINGS_REAL_ESTATERow(BlueTaxReturnDataSet.BTR_SOA_ACC_SETTINGS_REAL_ESTATERow row) { this.Rows.Remove(row); }
        }

        [Serializable()]
        public partial class BTR_SOA_ACCOUNT_GENERALDataTable : DataTable, IEnumerable {
            private DataColumn columnID;
            private DataColumn columnPERIOD_ID;
            private DataColumn columnSOA_ACC_ID;
            private DataColumn columnREPORT_TYPE;
            private DataColumn columnSOA_ACC_DIV;
            private DataColumn columnFIRST_DIV;
            private DataColumn columnCAN_EDIT;
            private DataColumn columnREPORT_GROUP;
            private DataColumn columnSOA_ACC_DRCR;
            private DataColumn columnSOA_ACC_LABEL;
            private DataColumn columnUPDATE_USER_ID;
            private DataColumn columnUPDATE_DATE_TIME;
            public BTR_SOA_ACCOUNT_GENERALDataTable() { this.TableName = "BTR_SOA_ACCOUNT_GENERAL"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal BTR_SOA_ACCOUNT_GENERALDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            protected BTR_SOA_ACCOUNT_GENERALDataTable(SerializationInfo info, StreamingContext context) : base(info, context) { this.InitVars(); }
            public DataColumn IDColumn { get { return this.columnID; } }
            public DataColumn PERIOD_IDColumn { get { return this.columnPERIOD_ID; } }
            public DataColumn SOA_ACC_IDColumn { get { return this.columnSOA_ACC_ID; } }
            public DataColumn REPORT_TYPEColumn { get { return this.columnREPORT_TYPE; } }
            public DataColumn SOA_ACC_DIVColumn { get { return this.columnSOA_ACC_DIV; } }
            public DataColumn FIRST_DIVColumn { get { return this.columnFIRST_DIV; } }
            public DataColumn CAN_EDITColumn { get { return this.columnCAN_EDIT; } }
            public DataColumn REPORT_GROUPColumn { get { return this.columnREPORT_GROUP; } }
            public DataColumn SOA_ACC_DRCRColumn { get { return this.columnSOA_ACC_DRCR; } }
            public DataColumn SOA_ACC_LABELColumn { get { return this.columnSOA_ACC_LABEL; } }
            public DataColumn UPDATE_USER_IDColumn { get { return this.columnUPDATE_USER_ID; } }
            public DataColumn UPDATE_DATE_TIMEColumn { get { return this.columnUPDATE_DATE_TIME; } }
            [System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public BlueTaxReturnDataSet.BTR_SOA_ACCOUNT_GENERALRow this[int index] { get { return ((BlueTaxReturnDataSet.BTR_SOA_ACCOUNT_GENERALRow)(this.Rows[index])); } }
            public event BTR_SOA_ACCOUNT_GENERALRowChangeEventHandler BTR_SOA_ACCOUNT_GENERALRowChanging;
            public event BTR_SOA_ACCOUNT_GENERALRowChangeEventHandler BTR_SOA_ACCOUNT_GENERALRowChanged;
            public event BTR_SOA_ACCOUNT_GENERALRowChangeEventHandler BTR_SOA_ACCOUNT_GENERALRowDeleting;
            public event BTR_SOA_ACCOUNT_GENERALRowChangeEventHandler BTR_SOA_ACCOUNT_GENERALRowDeleted;
            public void AddBTR_SOA_ACCOUNT_GENERALRow(BlueTaxReturnDataSet.BTR_SOA_ACCOUNT_GENERALRow row) { this.Rows.Add(row); }
            public BlueTaxReturnDataSet.BTR_SOA_ACCOUNT_GENERALRow AddBTR_SOA_ACCOUNT_GENERALRow(int PERIOD_ID, int SOA_ACC_ID, byte REPORT_TYPE, byte SOA_ACC_DIV, byte FIRST_DIV, byte CAN_EDIT, byte REPORT_GROUP, byte SOA_ACC_DRCR, string SOA_ACC_LABEL, int UPDATE_USER_ID, DateTime UPDATE_DATE_TIME) {
                BlueTaxReturnDataSet.BTR_SOA_ACCOUNT_GENERALRow rowBTR_SOA_ACCOUNT_GENERALRow = ((BlueTaxReturnDataSet.BTR_SOA_ACCOUNT_GENERALRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {null, PERIOD_ID, SOA_ACC_ID, REPORT_TYPE, SOA_ACC_DIV, FIRST_DIV, CAN_EDIT, REPORT_GROUP, SOA_ACC_DRCR, SOA_ACC_LABEL, UPDATE_USER_ID, UPDATE_DATE_TIME};
                rowBTR_SOA_ACCOUNT_GENERALRow.ItemArray = columnValuesArray; this.Rows.Add(rowBTR_SOA_ACCOUNT_GENERALRow); return rowBTR_SOA_ACCOUNT_GENERALRow;
            }
            public virtual IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override DataTable Clone() { BTR_SOA_ACCOUNT_GENERALDataTable cln = ((BTR_SOA_ACCOUNT_GENERALDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override DataTable CreateInstance() { return new BTR_SOA_ACCOUNT_GENERALDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnPERIOD_ID = base.Columns["PERIOD_ID"];
                this.columnSOA_ACC_ID = base.Columns["SOA_ACC_ID"];
                this.columnREPORT_TYPE = base.Columns["REPORT_TYPE"];
                this.columnSOA_ACC_DIV = base.Columns["SOA_ACC_DIV"];
                this.columnFIRST_DIV = base.Columns["FIRST_DIV"];
                this.columnCAN_EDIT = base.Columns["CAN_EDIT"];
                this.columnREPORT_GROUP = base.Columns["REPORT_GROUP"];
                this.columnSOA_ACC_DRCR = base.Columns["SOA_ACC_DRCR"];
                this.columnSOA_ACC_LABEL = base.Columns["SOA_ACC_LABEL"];
                this.columnUPDATE_USER_ID = base.Columns["UPDATE_USER_ID"];
                this.columnUPDATE_DATE_TIME = base.Columns["UPDATE_DATE_TIME"];
            }
            private void InitClass() {
                this.columnID = base.Columns.Add("ID", typeof(int));
                this.columnPERIOD_ID = base.Columns.Add("PERIOD_ID", typeof(int));
                this.columnSOA_ACC_ID = base.Columns.Add("SOA_ACC_ID", typeof(int));
                this.columnREPORT_TYPE = base.Columns.Add("REPORT_TYPE", typeof(byte));
                this.columnSOA_ACC_DIV = base.Columns.Add("SOA_ACC_DIV", typeof(byte));
                this.columnFIRST_DIV = base.Columns.Add("FIRST_DIV", typeof(byte));
                this.columnCAN_EDIT = base.Columns.Add("CAN_EDIT", typeof(byte));
                this.columnREPORT_GROUP = base.Columns.Add("REPORT_GROUP", typeof(byte));
                this.columnSOA_ACC_DRCR = base.Columns.Add("SOA_ACC_DRCR", typeof(byte));
                this.columnSOA_ACC_LABEL = base.Columns.Add("SOA_ACC_LABEL", typeof(string));
                this.columnUPDATE_USER_ID = base.Columns.Add("UPDATE_USER_ID", typeof(int));
                this.columnUPDATE_DATE_TIME = base.Columns.Add("UPDATE_DATE_TIME", typeof(DateTime));
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnID}, true));
                this.columnID.AutoIncrement = true; this.columnID.AutoIncrementSeed = -1; this.columnID.AutoIncrementStep = -1; this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public BlueTaxReturnDataSet.BTR_SOA_ACCOUNT_GENERALRow NewBTR_SOA_ACCOUNT_GENERALRow() { return ((BlueTaxReturnDataSet.BTR_SOA_ACCOUNT_GENERALRow)(this.NewRow())); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new BTR_SOA_ACCOUNT_GENERALRow(builder); }
            protected override Type GetRowType() { return typeof(BlueTaxReturnDataSet.BTR_SOA_ACCOUNT_GENERALRow); }
            protected override void OnRowChanged(DataRowChangeEventArgs e) { base.OnRowChanged(e); if ((this.BTR_SOA_ACCOUNT_GENERALRowChanged != null)) { this.BTR_SOA_ACCOUNT_GENERALRowChanged(this, new BTR_SOA_ACCOUNT_GENERALRowChangeEvent(((BTR_SOA_ACCOUNT_GENERALRow)(e.Row)), e.Action)); } }
            protected override void OnRowChanging(DataRowChangeEventArgs e) { base.OnRowChanging(e); if ((this.BTR_SOA_ACCOUNT_GENERALRowChanging != null)) { this.BTR_SOA_ACCOUNT_GENERALRowChanging(this, new BTR_SOA_ACCOUNT_GENERALRowChangeEvent(((BTR_SOA_ACCOUNT_GENERALRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleted(DataRowChangeEventArgs e) { base.OnRowDeleted(e); if ((this.BTR_SOA_ACCOUNT_GENERALRowDeleted != null)) { this.BTR_SOA_ACCOUNT_GENERALRowDeleted(this, new BTR_SOA_ACCOUNT_GENERALRowChangeEvent(((BTR_SOA_ACCOUNT_GENERALRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleting(DataRowChangeEventArgs e) { base.OnRowDeleting(e); if ((this.BTR_SOA_ACCOUNT_GENERALRowDeleting != null)) { this.BTR_SOA_ACCOUNT_GENERALRowDeleting(this, new BTR_SOA_ACCOUNT_GENERALRowChangeEvent(((BTR_SOA_ACCOUNT_GENERALRow)(e.Row)), e.Action)); } }
            public void RemoveBTR_SOA_ACCOUNT_GENERALRow(BlueTaxReturnDataSet.BTR_SOA_ACCOUNT_GENERALRow row) { this.Rows.Remove(row); }
        }

        [Serializable()]
        public partial class BTR_SOA_ACCOUNT_REAL_ESTATEDataTable : DataTable, IEnumerable {
            private DataColumn columnID;
            private DataColumn columnPERIOD_ID;
            private DataColumn columnSOA_ACC_ID;
            private DataColumn columnREPORT_TYPE;
            private DataColumn columnSOA_ACC_DIV;
            private DataColumn columnFIRST_DIV;
            private DataColumn columnCAN_EDIT;
            private DataColumn columnREPORT_GROUP;
            private DataColumn columnSOA_ACC_DRCR;
            private DataColumn columnSOA_ACC_LABEL;
            private DataColumn columnUPDATE_USER_ID;
            private DataColumn columnUPDATE_DATE_TIME;
            public BTR_SOA_ACCOUNT_REAL_ESTATEDataTable() { this.TableName = "BTR_SOA_ACCOUNT_REAL_ESTATE"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal BTR_SOA_ACCOUNT_REAL_ESTATEDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            protected BTR_SOA_ACCOUNT_REAL_ESTATEDataTable(SerializationInfo info, StreamingContext context) : base(info, context) { this.InitVars(); }
            public DataColumn IDColumn { get { return this.columnID; } }
            public DataColumn PERIOD_IDColumn { get { return this.columnPERIOD_ID; } }
            public DataColumn SOA_ACC_IDColumn { get { return this.columnSOA_ACC_ID; } }
            public DataColumn REPORT_TYPEColumn { get { return this.columnREPORT_TYPE; } }
            public DataColumn SOA_ACC_DIVColumn { get { return this.columnSOA_ACC_DIV; } }
            public DataColumn FIRST_DIVColumn { get { return this.columnFIRST_DIV; } }
            public DataColumn CAN_EDITColumn { get { return this.columnCAN_EDIT; } }
            public DataColumn REPORT_GROUPColumn { get { return this.columnREPORT_GROUP; } }
            public DataColumn SOA_ACC_DRCRColumn { get { return this.columnSOA_ACC_DRCR; } }
            public DataColumn SOA_ACC_LABELColumn { get { return this.columnSOA_ACC_LABEL; } }
            public DataColumn UPDATE_USER_IDColumn { get { return this.columnUPDATE_USER_ID; } }
            public DataColumn UPDATE_DATE_TIMEColumn { get { return this.columnUPDATE_DATE_TIME; } }
            [System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public BlueTaxReturnDataSet.BTR_SOA_ACCOUNT_REAL_ESTATERow this[int index] { get { return ((BlueTaxReturnDataSet.BTR_SOA_ACCOUNT_REAL_ESTATERow)(this.Rows[index])); } }
            public event BTR_SOA_ACCOUNT_REAL_ESTATERowChangeEventHandler BTR_SOA_ACCOUNT_REAL_ESTATERowChanging;
            public event BTR_SOA_ACCOUNT_REAL_ESTATERowChangeEventHandler BTR_SOA_ACCOUNT_REAL_ESTATERowChanged;
            public event BTR_SOA_ACCOUNT_REAL_ESTATERowChangeEventHandler BTR_SOA_ACCOUNT_REAL_ESTATERowDeleting;
            public event BTR_SOA_ACCOUNT_REAL_ESTATERowChangeEventHandler BTR_SOA_ACCOUNT_REAL_ESTATERowDeleted;
            public void AddBTR_SOA_ACCOUNT_REAL_ESTATERow(BlueTaxReturnDataSet.BTR_SOA_ACCOUNT_REAL_ESTATERow row) { this.Rows.Add(row); }
            public BlueTaxReturnDataSet.BTR_SOA_ACCOUNT_REAL_ESTATERow AddBTR_SOA_ACCOUNT_REAL_ESTATERow(int PERIOD_ID, int SOA_ACC_ID, byte REPORT_TYPE, byte SOA_ACC_DIV, byte FIRST_DIV, byte CAN_EDIT, byte REPORT_GROUP, byte SOA_ACC_DRCR, string SOA_ACC_LABEL, int UPDATE_USER_ID, DateTime UPDATE_DATE_TIME) {
                BlueTaxReturnDataSet.BTR_SOA_ACCOUNT_REAL_ESTATERow rowBTR_SOA_ACCOUNT_REAL_ESTATERow = ((BlueTaxReturnDataSet.BTR_SOA_ACCOUNT_REAL_ESTATERow)(this.NewRow()));
                object[] columnValuesArray = new object[] {null, PERIOD_ID, SOA_ACC_ID, REPORT_TYPE, SOA_ACC_DIV, FIRST_DIV, CAN_EDIT, REPORT_GROUP, SOA_ACC_DRCR, SOA_ACC_LABEL, UPDATE_USER_ID, UPDATE_DATE_TIME};
                rowBTR_SOA_ACCOUNT_REAL_ESTATERow.ItemArray = columnValuesArray; this.Rows.Add(rowBTR_SOA_ACCOUNT_REAL_ESTATERow); return rowBTR_SOA_ACCOUNT_REAL_ESTATERow;
            }
            public virtual IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override DataTable Clone() { BTR_SOA_ACCOUNT_REAL_ESTATEDataTable cln = ((BTR_SOA_ACCOUNT_REAL_ESTATEDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override DataTable CreateInstance() { return new BTR_SOA_ACCOUNT_REAL_ESTATEDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnPERIOD_ID = base.Columns["PERIOD_ID"];
                this.columnSOA_ACC_ID = base.Columns["SOA_ACC_ID"];
                this.columnREPORT_TYPE = base.Columns["REPORT_TYPE"];
                this.columnSOA_ACC_DIV = base.Columns["SOA_ACC_DIV"];
                this.columnFIRST_DIV = base.Columns["FIRST_DIV"];
                this.columnCAN_EDIT = base.Columns["CAN_EDIT"];
                this.columnREPORT_GROUP = base.Columns["REPORT_GROUP"];
                this.columnSOA_ACC_DRCR = base.Columns["SOA_ACC_DRCR"];
                this.columnSOA_ACC_LABEL = base.Columns["SOA_ACC_LABEL"];
                this.columnUPDATE_USER_ID = base.Columns["UPDATE_USER_ID"];
                this.columnUPDATE_DATE_TIME = base.Columns["UPDATE_DATE_TIME"];
            }
            private void InitClass() {
                this.columnID = base.Columns.Add("ID", typeof(int));
                this.columnPERIOD_ID = base.Columns.Add("PERIOD_ID", typeof(int));
                this.columnSOA_ACC_ID = base.Columns.Add("SOA_ACC_ID", typeof(int));
                this.columnREPORT_TYPE = base.Columns.Add("REPORT_TYPE", typeof(byte));
                this.columnSOA_ACC_DIV = base.Columns.Add("SOA_ACC_DIV", typeof(byte));
                this.columnFIRST_DIV = base.Columns.Add("FIRST_DIV", typeof(byte));
                this.columnCAN_EDIT = base.Columns.Add("CAN_EDIT", typeof(byte));
                this.columnREPORT_GROUP = base.Columns.Add("REPORT_GROUP", typeof(byte));
                this.columnSOA_ACC_DRCR = base.Columns.Add("SOA_ACC_DRCR", typeof(byte));
                this.columnSOA_ACC_LABEL = base.Columns.Add("SOA_ACC_LABEL", typeof(string));
                this.columnUPDATE_USER_ID = base.Columns.Add("UPDATE_USER_ID", typeof(int));
                this.columnUPDATE_DATE_TIME = base.Columns.Add("UPDATE_DATE_TIME", typeof(DateTime));
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnID}, true));
                this.columnID.AutoIncrement = true; this.columnID.AutoIncrementSeed = -1; this.columnID.AutoIncrementStep = -1; this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public BlueTaxReturnDataSet.BTR_SOA_ACCOUNT_REAL_ESTATERow NewBTR_SOA_ACCOUNT_REAL_ESTATERow() { return ((BlueTaxReturnDataSet.BTR_SOA_ACCOUNT_REAL_ESTATERow)(this.NewRow())); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new BTR_SOA_ACCOUNT_REAL_ESTATERow(builder); }
            protected override Type GetRowType() { return typeof(BlueTaxReturnDataSet.BTR_SOA_ACCOUNT_REAL_ESTATERow); }
            protected override void OnRowChanged(DataRowChangeEventArgs e) { base.OnRowChanged(e); if ((this.BTR_SOA_ACCOUNT_REAL_ESTATERowChanged != null)) { this.BTR_SOA_ACCOUNT_REAL_ESTATERowChanged(this, new BTR_SOA_ACCOUNT_REAL_ESTATERowChangeEvent(((BTR_SOA_ACCOUNT_REAL_ESTATERow)(e.Row)), e.Action)); } }
            protected override void OnRowChanging(DataRowChangeEventArgs e) { base.OnRowChanging(e); if ((this.BTR_SOA_ACCOUNT_REAL_ESTATERowChanging != null)) { this.BTR_SOA_ACCOUNT_REAL_ESTATERowChanging(this, new BTR_SOA_ACCOUNT_REAL_ESTATERowChangeEvent(((BTR_SOA_ACCOUNT_REAL_ESTATERow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleted(DataRowChangeEventArgs e) { base.OnRowDeleted(e); if ((this.BTR_SOA_ACCOUNT_REAL_ESTATERowDeleted != null)) { this.BTR_SOA_ACCOUNT_REAL_ESTATERowDeleted(this, new BTR_SOA_ACCOUNT_REAL_ESTATERowChangeEvent(((BTR_SOA_ACCOUNT_REAL_ESTATERow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleting(DataRowChangeEventArgs e) { base.OnRowDeleting(e); if ((this.BTR_SOA_ACCOUNT_REAL_ESTATERowDeleting != null)) { this.BTR_SOA_ACCOUNT_REAL_ESTATERowDeleting(this, new BTR_SOA_ACCOUNT_REAL_ESTATERowChangeEvent(((BTR_SOA_ACCOUNT_REAL_ESTATERow)(e.Row)), e.Action)); } }
            public void RemoveBTR_SOA_ACCOUNT_REAL_ESTATERow(BlueTaxReturnDataSet.BTR_SOA_ACCOUNT_REAL_ESTATERow row) { this.Rows.Remove(row); }
        }

        [Serializable()]
        public partial class BTR_SOA_CON_TAXDataTable : DataTable, IEnumerable {
            private DataColumn columnID;
            private DataColumn columnPERIOD_ID;
            private DataColumn columnREPORT_ID;
            private DataColumn columnITEM_ID;
            private DataColumn columnDATA;
            private DataColumn columnDATASIZE;
            private DataColumn columnUPDATE_USER_ID;
            private DataColumn columnUPDATE_DATE_TIME;
            public BTR_SOA_CON_TAXDataTable() { this.TableName = "BTR_SOA_CON_TAX"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal BTR_SOA_CON_TAXDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            protected BTR_SOA_CON_TAXDataTable(SerializationInfo info, StreamingContext context) : base(info, context) { this.InitVars(); }
            public DataColumn IDColumn { get { return this.columnID; } }
            public DataColumn PERIOD_IDColumn { get { return this.columnPERIOD_ID; } }
            public DataColumn REPORT_IDColumn { get { return this.columnREPORT_ID; } }
            public DataColumn ITEM_IDColumn { get { return this.columnITEM_ID; } }
            public DataColumn DATAColumn { get { return this.columnDATA; } }
            public DataColumn DATASIZEColumn { get { return this.columnDATASIZE; } }
            public DataColumn UPDATE_USER_IDColumn { get { return this.columnUPDATE_USER_ID; } }
            public DataColumn UPDATE_DATE_TIMEColumn { get { return this.columnUPDATE_DATE_TIME; } }
            [System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public BlueTaxReturnDataSet.BTR_SOA_CON_TAXRow this[int index] { get { return ((BlueTaxReturnDataSet.BTR_SOA_CON_TAXRow)(this.Rows[index])); } }
            public event BTR_SOA_CON_TAXRowChangeEventHandler BTR_SOA_CON_TAXRowChanging;
            public event BTR_SOA_CON_TAXRowChangeEventHandler BTR_SOA_CON_TAXRowChanged;
            public event BTR_SOA_CON_TAXRowChangeEventHandler BTR_SOA_CON_TAXRowDeleting;
            public event BTR_SOA_CON_TAXRowChangeEventHandler BTR_SOA_CON_TAXRowDeleted;
            public void AddBTR_SOA_CON_TAXRow(BlueTaxReturnDataSet.BTR_SOA_CON_TAXRow row) { this.Rows.Add(row); }
            public BlueTaxReturnDataSet.BTR_SOA_CON_TAXRow AddBTR_SOA_CON_TAXRow(int PERIOD_ID, int REPORT_ID, int ITEM_ID, byte[] DATA, int DATASIZE, int UPDATE_USER_ID, DateTime UPDATE_DATE_TIME) {
                BlueTaxReturnDataSet.BTR_SOA_CON_TAXRow rowBTR_SOA_CON_TAXRow = ((BlueTaxReturnDataSet.BTR_SOA_CON_TAXRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {null, PERIOD_ID, REPORT_ID, ITEM_ID, DATA, DATASIZE, UPDATE_USER_ID, UPDATE_DATE_TIME};
                rowBTR_SOA_CON_TAXRow.ItemArray = columnValuesArray; this.Rows.Add(rowBTR_SOA_CON_TAXRow); return rowBTR_SOA_CON_TAXRow;
            }
            public virtual IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override DataTable Clone() { BTR_SOA_CON_TAXDataTable cln = ((BTR_SOA_CON_TAXDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override DataTable CreateInstance() { return new BTR_SOA_CON_TAXDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnPERIOD_ID = base.Columns["PERIOD_ID"];
                this.columnREPORT_ID = base.Columns["REPORT_ID"];
                this.columnITEM_ID = base.Columns["ITEM_ID"];
                this.columnDATA = base.Columns["DATA"];
                this.columnDATASIZE = base.Columns["DATASIZE"];
                this.columnUPDATE_USER_ID = base.Columns["UPDATE_USER_ID"];
                this.columnUPDATE_DATE_TIME = base.Columns["UPDATE_DATE_TIME"];
            }
            private void InitClass() {
                this.columnID = base.Columns.Add("ID", typeof(int));
                this.columnPERIOD_ID = base.Columns.Add("PERIOD_ID", typeof(int));
                this.columnREPORT_ID = base.Columns.Add("REPORT_ID", typeof(int));
                this.columnITEM_ID = base.Columns.Add("ITEM_ID", typeof(int));
                this.columnDATA = base.Columns.Add("DATA", typeof(byte[]));
                this.columnDATASIZE = base.Columns.Add("DATASIZE", typeof(int));
                this.columnUPDATE_USER_ID = base.Columns.Add("UPDATE_USER_ID", typeof(int));
                this.columnUPDATE_DATE_TIME = base.Columns.Add("UPDATE_DATE_TIME", typeof(DateTime));
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnID}, true));
                this.columnID.AutoIncrement = true; this.columnID.AutoIncrementSeed = -1; this.columnID.AutoIncrementStep = -1; this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public BlueTaxReturnDataSet.BTR_SOA_CON_TAXRow NewBTR_SOA_CON_TAXRow() { return ((BlueTaxReturnDataSet.BTR_SOA_CON_TAXRow)(this.NewRow())); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new BTR_SOA_CON_TAXRow(builder); }
            protected override Type GetRowType() { return typeof(BlueTaxReturnDataSet.BTR_SOA_CON_TAXRow); }
            protected override void OnRowChanged(DataRowChangeEventArgs e) { base.OnRowChanged(e); if ((this.BTR_SOA_CON_TAXRowChanged != null)) { this.BTR_SOA_CON_TAXRowChanged(this, new BTR_SOA_CON_TAXRowChangeEvent(((BTR_SOA_CON_TAXRow)(e.Row)), e.Action)); } }
            protected override void OnRowChanging(DataRowChangeEventArgs e) { base.OnRowChanging(e); if ((this.BTR_SOA_CON_TAXRowChanging != null)) { this.BTR_SOA_CON_TAXRowChanging(this, new BTR_SOA_CON_TAXRowChangeEvent(((BTR_SOA_CON_TAXRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleted(DataRowChangeEventArgs e) { base.OnRowDeleted(e); if ((this.BTR_SOA_CON_TAXRowDeleted != null)) { this.BTR_SOA_CON_TAXRowDeleted(this, new BTR_SOA_CON_TAXRowChangeEvent(((BTR_SOA_CON_TAXRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleting(DataRowChangeEventArgs e) { base.OnRowDeleting(e); if ((this.BTR_SOA_CON_TAXRowDeleting != null)) { this.BTR_SOA_CON_TAXRowDeleting(this, new BTR_SOA_CON_TAXRowChangeEvent(((BTR_SOA_CON_TAXRow)(e.Row)), e.Action)); } }
            public void RemoveBTR_SOA_CON_TAXRow(BlueTaxReturnDataSet.BTR_SOA_CON_TAXRow row) { this.Rows.Remove(row); }
        }

        [Serializable()]
        public partial class BTR_SOA_CON_TAX_FUHYODataTable : DataTable, IEnumerable {
            private DataColumn columnID;
            private DataColumn columnPERIOD_ID;
            private DataColumn columnREPORT_ID;
            private DataColumn columnITEM_ID;
            private DataColumn columnDATA;
            private DataColumn columnDATASIZE;
            private DataColumn columnUPDATE_USER_ID;
            private DataColumn columnUPDATE_DATE_TIME;
            public BTR_SOA_CON_TAX_FUHYODataTable() { this.TableName = "BTR_SOA_CON_TAX_FUHYO"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal BTR_SOA_CON_TAX_FUHYODataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            protected BTR_SOA_CON_TAX_FUHYODataTable(SerializationInfo info, StreamingContext context) : base(info, context) { this.InitVars(); }
            public DataColumn IDColumn { get { return this.columnID; } }
            public DataColumn PERIOD_IDColumn { get { return this.columnPERIOD_ID; } }
            public DataColumn REPORT_IDColumn { get { return this.columnREPORT_ID; } }
            public DataColumn ITEM_IDColumn { get { return this.columnITEM_ID; } }
            public DataColumn DATAColumn { get { return this.columnDATA; } }
            public DataColumn DATASIZEColumn { get { return this.columnDATASIZE; } }
            public DataColumn UPDATE_USER_IDColumn { get { return this.columnUPDATE_USER_ID; } }
            public DataColumn UPDATE_DATE_TIMEColumn { get { return this.columnUPDATE_DATE_TIME; } }
            [System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public BlueTaxReturnDataSet.BTR_SOA_CON_TAX_FUHYORow this[int index] { get { return ((BlueTaxReturnDataSet.BTR_SOA_CON_TAX_FUHYORow)(this.Rows[index])); } }
            public event BTR_SOA_CON_TAX_FUHYORowChangeEventHandler BTR_SOA_CON_TAX_FUHYORowChanging;
            public event BTR_SOA_CON_TAX_FUHYORowChangeEventHandler BTR_SOA_CON_TAX_FUHYORowChanged;
            public event BTR_SOA_CON_TAX_FUHYORowChangeEventHandler BTR_SOA_CON_TAX_FUHYORowDeleting;
            public event BTR_SOA_CON_TAX_FUHYORowChangeEventHandler BTR_SOA_CON_TAX_FUHYORowDeleted;
            public void AddBTR_SOA_CON_TAX_FUHYORow(BlueTaxReturnDataSet.BTR_SOA_CON_TAX_FUHYORow row) { this.Rows.Add(row); }
            public BlueTaxReturnDataSet.BTR_SOA_CON_TAX_FUHYORow AddBTR_SOA_CON_TAX_FUHYORow(int PERIOD_ID, int REPORT_ID, int ITEM_ID, byte[] DATA, int DATASIZE, int UPDATE_USER_ID, DateTime UPDATE_DATE_TIME) {
                BlueTaxReturnDataSet.BTR_SOA_CON_TAX_FUHYORow rowBTR_SOA_CON_TAX_FUHYORow = ((BlueTaxReturnDataSet.BTR_SOA_CON_TAX_FUHYORow)(this.NewRow()));
                object[] columnValuesArray = new object[] {null, PERIOD_ID, REPORT_ID, ITEM_ID, DATA, DATASIZE, UPDATE_USER_ID, UPDATE_DATE_TIME};
                rowBTR_SOA_CON_TAX_FUHYORow.ItemArray = columnValuesArray; this.Rows.Add(rowBTR_SOA_CON_TAX_FUHYORow); return rowBTR_SOA_CON_TAX_FUHYORow;
            }
            public virtual IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override DataTable Clone() { BTR_SOA_CON_TAX_FUHYODataTable cln = ((BTR_SOA_CON_TAX_FUHYODataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override DataTable CreateInstance() { return new BTR_SOA_CON_TAX_FUHYODataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnPERIOD_ID = base.Columns["PERIOD_ID"];
                this.columnREPORT_ID = base.Columns["REPORT_ID"];
                this.columnITEM_ID = base.Columns["ITEM_ID"];
                this.columnDATA = base.Columns["DATA"];
                this.columnDATASIZE = base.Columns["DATASIZE"];
                this.columnUPDATE_USER_ID = base.Columns["UPDATE_USER_ID"];
                this.columnUPDATE_DATE_TIME = base.Columns["UPDATE_DATE_TIME"];
            }
            private void InitClass() {
                this.columnID = base.Columns.Add("ID", typeof(int));
                this.columnPERIOD_ID = base.Columns.Add("PERIOD_ID", typeof(int));
                this.columnREPORT_ID = base.Columns.Add("REPORT_ID", typeof(int));
                this.columnITEM_ID = base.Columns.Add("ITEM_ID", typeof(int));
                this.columnDATA = base.Columns.Add("DATA", typeof(byte[]));
                this.columnDATASIZE = base.Columns.Add("DATASIZE", typeof(int));
                this.columnUPDATE_USER_ID = base.Columns.Add("UPDATE_USER_ID", typeof(int));
                this.columnUPDATE_DATE_TIME = base.Columns.Add("UPDATE_DATE_TIME", typeof(DateTime));
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnID}, true));
                this.columnID.AutoIncrement = true; this.columnID.AutoIncrementSeed = -1; this.columnID.AutoIncrementStep = -1; this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public BlueTaxReturnDataSet.BTR_SOA_CON_TAX_FUHYORow NewBTR_SOA_CON_TAX_FUHYORow() { return ((BlueTaxReturnDataSet.BTR_SOA_CON_TAX_FUHYORow)(this.NewRow())); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new BTR_SOA_CON_TAX_FUHYORow(builder); }
            protected override Type GetRowType() { return typeof(BlueTaxReturnDataSet.BTR_SOA_CON_TAX_FUHYORow); }
            protected override void OnRowChanged(DataRowChangeEventArgs e) { base.OnRowChanged(e); if ((this.BTR_SOA_CON_TAX_FUHYORowChanged != null)) { this.BTR_SOA_CON_TAX_FUHYORowChanged(this, new BTR_SOA_CON_TAX_FUHYORowChangeEvent(((BTR_SOA_CON_TAX_FUHYORow)(e.Row)), e.Action)); } }
            protected override void OnRowChanging(DataRowChangeEventArgs e) { base.OnRowChanging(e); if ((this.BTR_SOA_CON_TAX_FUHYORowChanging != null)) { this.BTR_SOA_CON_TAX_FUHYORowChanging(this, new BTR_SOA_CON_TAX_FUHYORowChangeEvent(((BTR_SOA_CON_TAX_FUHYORow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleted(DataRowChangeEventArgs e) { base.OnRowDeleted(e); if ((this.BTR_SOA_CON_TAX_FUHYORowDeleted != null)) { this.BTR_SOA_CON_TAX_FUHYORowDeleted(this, new BTR_SOA_CON_TAX_FUHYORowChangeEvent(((BTR_SOA_CON_TAX_FUHYORow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleting(DataRowChangeEventArgs e) { base.OnRowDeleting(e); if ((this.BTR_SOA_CON_TAX_FUHYORowDeleting != null)) { this.BTR_SOA_CON_TAX_FUHYORowDeleting(this, new BTR_SOA_CON_TAX_FUHYORowChangeEvent(((BTR_SOA_CON_TAX_FUHYORow)(e.Row)), e.Action)); } }
            public void RemoveBTR_SOA_CON_TAX_FUHYORow(BlueTaxReturnDataSet.BTR_SOA_CON_TAX_FUHYORow row) { this.Rows.Remove(row); }
        }

        [Serializable()]
        public partial class BTR_SOA_CON_TAX_KINDDataTable : DataTable, IEnumerable {
            private DataColumn columnID;
            private DataColumn columnPERIOD_ID;
            private DataColumn columnREPORT_ID;
            private DataColumn columnBUSINESS_NAME;
            private DataColumn columnDECLARATION_DIV;
            private DataColumn columnTAX_DIV;
            private DataColumn columnDEDUCTION_DIV;
            private DataColumn columnDATE_FROM;
            private DataColumn columnDATE_TO;
            private DataColumn columnUPDATE_USER_ID;
            private DataColumn columnUPDATE_DATE_TIME;
            public BTR_SOA_CON_TAX_KINDDataTable() { this.TableName = "BTR_SOA_CON_TAX_KIND"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal BTR_SOA_CON_TAX_KINDDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            protected BTR_SOA_CON_TAX_KINDDataTable(SerializationInfo info, StreamingContext context) : base(info, context) { this.InitVars(); }
            public DataColumn IDColumn { get { return this.columnID; } }
            public DataColumn PERIOD_IDColumn { get { return this.columnPERIOD_ID; } }
            public DataColumn REPORT_IDColumn { get { return this.columnREPORT_ID; } }
            public DataColumn BUSINESS_NAMEColumn { get { return this.columnBUSINESS_NAME; } }
            public DataColumn DECLARATION_DIVColumn { get { return this.columnDECLARATION_DIV; } }
            public DataColumn TAX_DIVColumn { get { return this.columnTAX_DIV; } }
            public DataColumn DEDUCTION_DIVColumn { get { return this.columnDEDUCTION_DIV; } }
            public DataColumn DATE_FROMColumn { get { return this.columnDATE_FROM; } }
            public DataColumn DATE_TOColumn { get { return this.columnDATE_TO; } }
            public DataColumn UPDATE_USER_IDColumn { get { return this.columnUPDATE_USER_ID; } }
            public DataColumn UPDATE_DATE_TIMEColumn { get { return this.columnUPDATE_DATE_TIME; } }
            [System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public BlueTaxReturnDataSet.BTR_SOA_CON_TAX_KINDRow this[int index] { get { return ((BlueTaxReturnDataSet.BTR_SOA_CON_TAX_KINDRow)(this.Rows[index])); } }
            public event BTR_SOA_CON_TAX_KINDRowChangeEventHandler BTR_SOA_CON_TAX_KINDRowChanging;
            public event BTR_SOA_CON_TAX_KINDRowChangeEventHandler BTR_SOA_CON_TAX_KINDRowChanged;
            public event BTR_SOA_CON_TAX_KINDRowChangeEventHandler BTR_SOA_CON_TAX_KINDRowDeleting;
            public event BTR_SOA_CON_TAX_KINDRowChangeEventHandler BTR_SOA_CON_TAX_KINDRowDeleted;
            public void AddBTR_SOA_CON_TAX_KINDRow(BlueTaxReturnDataSet.BTR_SOA_CON_TAX_KINDRow row) { this.Rows.Add(row); }
            public BlueTaxReturnDataSet.BTR_SOA_CON_TAX_KINDRow AddBTR_SOA_CON_TAX_KINDRow(int PERIOD_ID, int REPORT_ID, string BUSINESS_NAME, byte DECLARATION_DIV, byte TAX_DIV, byte DEDUCTION_DIV, DateTime DATE_FROM, DateTime DATE_TO, int UPDATE_USER_ID, DateTime UPDATE_DATE_TIME) {
                BlueTaxReturnDataSet.BTR_SOA_CON_TAX_KINDRow rowBTR_SOA_CON_TAX_KINDRow = ((BlueTaxReturnDataSet.BTR_SOA_CON_TAX_KINDRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {null, PERIOD_ID, REPORT_ID, BUSINESS_NAME, DECLARATION_DIV, TAX_DIV, DEDUCTION_DIV, DATE_FROM, DATE_TO, UPDATE_USER_ID, UPDATE_DATE_TIME};
                rowBTR_SOA_CON_TAX_KINDRow.ItemArray = columnValuesArray; this.Rows.Add(rowBTR_SOA_CON_TAX_KINDRow); return rowBTR_SOA_CON_TAX_KINDRow;
            }
            public virtual IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override DataTable Clone() { BTR_SOA_CON_TAX_KINDDataTable cln = ((BTR_SOA_CON_TAX_KINDDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override DataTable CreateInstance() { return new BTR_SOA_CON_TAX_KINDDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnPERIOD_ID = base.Columns["PERIOD_ID"];
                this.columnREPORT_ID = base.Columns["REPORT_ID"];
                this.columnBUSINESS_NAME = base.Columns["BUSINESS_NAME"];
                this.columnDECLARATION_DIV = base.Columns["DECLARATION_DIV"];
                this.columnTAX_DIV = base.Columns["TAX_DIV"];
                this.columnDEDUCTION_DIV = base.Columns["DEDUCTION_DIV"];
                this.columnDATE_FROM = base.Columns["DATE_FROM"];
                this.columnDATE_TO = base.Columns["DATE_TO"];
                this.columnUPDATE_USER_ID = base.Columns["UPDATE_USER_ID"];
                this.columnUPDATE_DATE_TIME = base.Columns["UPDATE_DATE_TIME"];
            }
            private void InitClass() {
                this.columnID = base.Columns.Add("ID", typeof(int));
                this.columnPERIOD_ID = base.Columns.Add("PERIOD_ID", typeof(int));
                this.columnREPORT_ID = base.Columns.Add("REPORT_ID", typeof(int));
                this.columnBUSINESS_NAME = base.Columns.Add("BUSINESS_NAME", typeof(string));
                this.columnDECLARATION_DIV = base.Columns.Add("DECLARATION_DIV", typeof(byte));
                this.columnTAX_DIV = base.Columns.Add("TAX_DIV", typeof(byte));
                this.columnDEDUCTION_DIV = base.Columns.Add("DEDUCTION_DIV", typeof(byte));
                this.columnDATE_FROM = base.Columns.Add("DATE_FROM", typeof(DateTime));
                this.columnDATE_TO = base.Columns.Add("DATE_TO", typeof(DateTime));
                this.columnUPDATE_USER_ID = base.Columns.Add("UPDATE_USER_ID", typeof(int));
                this.columnUPDATE_DATE_TIME = base.Columns.Add("UPDATE_DATE_TIME", typeof(DateTime));
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnID}, true));
                this.columnID.AutoIncrement = true; this.columnID.AutoIncrementSeed = -1; this.columnID.AutoIncrementStep = -1; this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public BlueTaxReturnDataSet.BTR_SOA_CON_TAX_KINDRow NewBTR_SOA_CON_TAX_KINDRow() { return ((BlueTaxReturnDataSet.BTR_SOA_CON_TAX_KINDRow)(this.NewRow())); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new BTR_SOA_CON_TAX_KINDRow(builder); }
            protected override Type GetRowType() { return typeof(BlueTaxReturnDataSet.BTR_SOA_CON_TAX_KINDRow); }
            protected override void OnRowChanged(DataRowChangeEventArgs e) { base.OnRowChanged(e); if ((this.BTR_SOA_CON_TAX_KINDRowChanged != null)) { this.BTR_SOA_CON_TAX_KINDRowChanged(this, new BTR_SOA_CON_TAX_KINDRowChangeEvent(((BTR_SOA_CON_TAX_KINDRow)(e.Row)), e.Action)); } }
            protected override void OnRowChanging(DataRowChangeEventArgs e) { base.OnRowChanging(e); if ((this.BTR_SOA_CON_TAX_KINDRowChanging != null)) { this.BTR_SOA_CON_TAX_KINDRowChanging(this, new BTR_SOA_CON_TAX_KINDRowChangeEvent(((BTR_SOA_CON_TAX_KINDRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleted(DataRowChangeEventArgs e) { base.OnRowDeleted(e); if ((this.BTR_SOA_CON_TAX_KINDRowDeleted != null)) { this.BTR_SOA_CON_TAX_KINDRowDeleted(this, new BTR_SOA_CON_TAX_KINDRowChangeEvent(((BTR_SOA_CON_TAX_KINDRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleting(DataRowChangeEventArgs e) { base.OnRowDeleting(e); if ((this.BTR_SOA_CON_TAX_KINDRowDeleting != null)) { this.BTR_SOA_CON_TAX_KINDRowDeleting(this, new BTR_SOA_CON_TAX_KINDRowChangeEvent(((BTR_SOA_CON_TAX_KINDRow)(e.Row)), e.Action)); } }
            public void RemoveBTR_SOA_CON_TAX_KINDRow(BlueTaxReturnDataSet.BTR_SOA_CON_TAX_KINDRow row) { this.Rows.Remove(row); }
        }

        [Serializable()]
        public partial class BTR_SOA_CON_TAX_SETTINGSDataTable : DataTable, IEnumerable {
            private DataColumn columnID;
            private DataColumn columnPERIOD_ID;
            private DataColumn columnREPORT_ID;
            private DataColumn columnFURIGANA;
            private DataColumn columnBUSINESS_NAME;
            private DataColumn columnPAY_TAX_LOCATION1;
            private DataColumn columnPAY_TAX_LOCATION2;
            private DataColumn columnTELEPHONE_NUM1;
            private DataColumn columnTELEPHONE_NUM2;
            private DataColumn columnTELEPHONE_NUM3;
            private DataColumn columnDECLARATION_DIV;
            private DataColumn columnBUSINESS_DIV;
            private DataColumn columnTAX_DIV;
            private DataColumn columnINTERIM_RETURN_FROM;
            private DataColumn columnINTERIM_RETURN_TO;
            private DataColumn columnMIDDOLE_INTERIM_RETURN_FROM;
            private DataColumn columnMIDDOLE_INTERIM_RETURN_TO;
            private DataColumn columnOLD_TAX_RATE_EXIST;
            private DataColumn columnSALES_TAX_DIV;
            private DataColumn columnCOST_TAX_DIV;
            private DataColumn columnDEDUCTION_TAX_DIV;
            private DataColumn columnSALES_TAX_INCLUDED;
            private DataColumn columnREPRESENTATIVE_NAME;
            private DataColumn columnREPRESENTATIVE_FURIGANA;
            private DataColumn columnTAX_OFFICE_NAME;
            private DataColumn columnACCOUNT_PERSON_NAME;
            private DataColumn columnTAX_ACCOUNTANT_NAME;
            private DataColumn columnTAX_ACCOUNTANT_TEL1;
            private DataColumn columnTAX_ACCOUNTANT_TEL2;
            private DataColumn columnTAX_ACCOUNTANT_TEL3;
            private DataColumn columnUPDATE_USER_ID;
            private DataColumn columnUPDATE_DATE_TIME;
            private DataColumn columnIS_ACTIVE;
            public BTR_SOA_CON_TAX_SETTINGSDataTable() { this.TableName = "BTR_SOA_CON_TAX_SETTINGS"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal BTR_SOA_CON_TAX_SETTINGSDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            protected BTR_SOA_CON_TAX_SETTINGSDataTable(SerializationInfo info, StreamingContext context) : base(info, context) { this.InitVars(); }
            public DataColumn IDColumn { get { return this.columnID; } }
            public DataColumn PERIOD_IDColumn { get { return this.columnPERIOD_ID; } }
            public DataColumn REPORT_IDColumn { get { return this.columnREPORT_ID; } }
            public DataColumn FURIGANAColumn { get { return this.columnFURIGANA; } }
            public DataColumn BUSINESS_NAMEColumn { get { return this.columnBUSINESS_NAME; } }
            public DataColumn PAY_TAX_LOCATION1Column { get { return this.columnPAY_TAX_LOCATION1; } }
            public DataColumn PAY_TAX_LOCATION2Column { get { return this.columnPAY_TAX_LOCATION2; } }
            public DataColumn TELEPHONE_NUM1Column { get { return this.columnTELEPHONE_NUM1; } }
            public DataColumn TELEPHONE_NUM2Column { get { return this.columnTELEPHONE_NUM2; } }
            public DataColumn TELEPHONE_NUM3Column { get { return this.columnTELEPHONE_NUM3; } }
            public DataColumn DECLARATION_DIVColumn { get { return this.columnDECLARATION_DIV; } }
            public DataColumn BUSINESS_DIVColumn { get { return this.columnBUSINESS_DIV; } }
            public DataColumn TAX_DIVColumn { get { return this.columnTAX_DIV; } }
            public DataColumn INTERIM_RETURN_FROMColumn { get { return this.columnINTERIM_RETURN_FROM; } }
            public DataColumn INTERIM_RETURN_TOColumn { get { return this.columnINTERIM_RETURN_TO; } }
            public DataColumn MIDDOLE_INTERIM_RETURN_FROMColumn { get { return this.columnMIDDOLE_INTERIM_RETURN_FROM; } }
            public DataColumn MIDDOLE_INTERIM_RETURN_TOColumn { get { return this.columnMIDDOLE_INTERIM_RETURN_TO; } }
            public DataColumn OLD_TAX_RATE_EXISTColumn { get { return this.columnOLD_TAX_RATE_EXIST; } }
            public DataColumn SALES_TAX_DIVColumn { get { return this.columnSALES_TAX_DIV; } }
            public DataColumn COST_TAX_DIVColumn { get { return this.columnCOST_TAX_DIV; } }
            public DataColumn DEDUCTION_TAX_DIVColumn { get { return this.columnDEDUCTION_TAX_DIV; } }
            public DataColumn SALES_TAX_INCLUDEDColumn { get { return this.columnSALES_TAX_INCLUDED; } }
            public DataColumn REPRESENTATIVE_NAMEColumn { get { return this.columnREPRESENTATIVE_NAME; } }
            public DataColumn REPRESENTATIVE_FURIGANAColumn { get { return this.columnREPRESENTATIVE_FURIGANA; } }
            public DataColumn TAX_OFFICE_NAMEColumn { get { return this.columnTAX_OFFICE_NAME; } }
            public DataColumn ACCOUNT_PERSON_NAMEColumn { get { return this.columnACCOUNT_PERSON_NAME; } }
            public DataColumn TAX_ACCOUNTANT_NAMEColumn { get { return this.columnTAX_ACCOUNTANT_NAME; } }
            public DataColumn TAX_ACCOUNTANT_TEL1Column { get { return this.columnTAX_ACCOUNTANT_TEL1; } }
            public DataColumn TAX_ACCOUNTANT_TEL2Column { get { return this.columnTAX_ACCOUNTANT_TEL2; } }
            public DataColumn TAX_ACCOUNTANT_TEL3Column { get { return this.columnTAX_ACCOUNTANT_TEL3; } }
            public DataColumn UPDATE_USER_IDColumn { get { return this.columnUPDATE_USER_ID; } }
            public DataColumn UPDATE_DATE_TIMEColumn { get { return this.columnUPDATE_DATE_TIME; } }
            public DataColumn IS_ACTIVEColumn { get { return this.columnIS_ACTIVE; } }
            [System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public BlueTaxReturnDataSet.BTR_SOA_CON_TAX_SETTINGSRow this[int index] { get { return ((BlueTaxReturnDataSet.BTR_SOA_CON_TAX_SETTINGSRow)(this.Rows[index])); } }
            public event BTR_SOA_CON_TAX_SETTINGSRowChangeEventHandler BTR_SOA_CON_TAX_SETTINGSRowChanging;
            public event BTR_SOA_CON_TAX_SETTINGSRowChangeEventHandler BTR_SOA_CON_TAX_SETTINGSRowChanged;
            public event BTR_SOA_CON_TAX_SETTINGSRowChangeEventHandler BTR_SOA_CON_TAX_SETTINGSRowDeleting;
            public event BTR_SOA_CON_TAX_SETTINGSRowChangeEventHandler BTR_SOA_CON_TAX_SETTINGSRowDeleted;
            public void AddBTR_SOA_CON_TAX_SETTINGSRow(BlueTaxReturnDataSet.BTR_SOA_CON_TAX_SETTINGSRow row) { this.Rows.Add(row); }
            public BlueTaxReturnDataSet.BTR_SOA_CON_TAX_SETTINGSRow AddBTR_SOA_CON_TAX_SETTINGSRow(int PERIOD_ID, int REPORT_ID, string FURIGANA, string BUSINESS_NAME, string PAY_TAX_LOCATION1, string PAY_TAX_LOCATION2, string TELEPHONE_NUM1, string TELEPHONE_NUM2, string TELEPHONE_NUM3, byte DECLARATION_DIV, byte BUSINESS_DIV, byte TAX_DIV, DateTime INTERIM_RETURN_FROM, DateTime INTERIM_RETURN_TO, DateTime MIDDOLE_INTERIM_RETURN_FROM, DateTime MIDDOLE_INTERIM_RETURN_TO, byte OLD_TAX_RATE_EXIST, byte SALES_TAX_DIV, byte COST_TAX_DIV, byte DEDUCTION_TAX_DIV, double SALES_TAX_INCLUDED, string REPRESENTATIVE_NAME, string REPRESENTATIVE_FURIGANA, string TAX_OFFICE_NAME, string ACCOUNT_PERSON_NAME, string TAX_ACCOUNTANT_NAME, string TAX_ACCOUNTANT_TEL1, string TAX_ACCOUNTANT_TEL2, string TAX_ACCOUNTANT_TEL3, int UPDATE_USER_ID, DateTime UPDATE_DATE_TIME, byte IS_ACTIVE) {
                BlueTaxReturnDataSet.BTR_SOA_CON_TAX_SETTINGSRow rowBTR_SOA_CON_TAX_SETTINGSRow = ((BlueTaxReturnDataSet.BTR_SOA_CON_TAX_SETTINGSRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {null, PERIOD_ID, REPORT_ID, FURIGANA, BUSINESS_NAME, PAY_TAX_LOCATION1, PAY_TAX_LOCATION2, TELEPHONE_NUM1, TELEPHONE_NUM2, TELEPHONE_NUM3, DECLARATION_DIV, BUSINESS_DIV, TAX_DIV, INTERIM_RETURN_FROM, INTERIM_RETURN_TO, MIDDOLE_INTERIM_RETURN_FROM, MIDDOLE_INTERIM_RETURN_TO, OLD_TAX_RATE_EXIST, SALES_TAX_DIV, COST_TAX_DIV, DEDUCTION_TAX_DIV, SALES_TAX_INCLUDED, REPRESENTATIVE_NAME, REPRESENTATIVE_FURIGANA, TAX_OFFICE_NAME, ACCOUNT_PERSON_NAME, TAX_ACCOUNTANT_NAME, TAX_ACCOUNTANT_TEL1, TAX_ACCOUNTANT_TEL2, TAX_ACCOUNTANT_TEL3, UPDATE_USER_ID, UPDATE_DATE_TIME, IS_ACTIVE};
                rowBTR_SOA_CON_TAX_SETTINGSRow.ItemArray = columnValuesArray; this.Rows.Add(rowBTR_SOA_CON_TAX_SETTINGSRow); return rowBTR_SOA_CON_TAX_SETTINGSRow;
            }
            public virtual IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override DataTable Clone() { BTR_SOA_CON_TAX_SETTINGSDataTable cln = ((BTR_SOA_CON_TAX_SETTINGSDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override DataTable CreateInstance() { return new BTR_SOA_CON_TAX_SETTINGSDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnPERIOD_ID = base.Columns["PERIOD_ID"];
                this.columnREPORT_ID = base.Columns["REPORT_ID"];
                this.columnFURIGANA = base.Columns["FURIGANA"];
                this.columnBUSINESS_NAME = base.Columns["BUSINESS_NAME"];
                this.columnPAY_TAX_LOCATION1 = base.Columns["PAY_TAX_LOCATION1"];
                this.columnPAY_TAX_LOCATION2 = base.Columns["PAY_TAX_LOCATION2"];
                this.columnTELEPHONE_NUM1 = base.Columns["TELEPHONE_NUM1"];
                this.columnTELEPHONE_NUM2 = base.Columns["TELEPHONE_NUM2"];
                this.columnTELEPHONE_NUM3 = base.Columns["TELEPHONE_NUM3"];
                this.columnDECLARATION_DIV = base.Columns["DECLARATION_DIV"];
                this.columnBUSINESS_DIV = base.Columns["BUSINESS_DIV"];
                this.columnTAX_DIV = base.Columns["TAX_DIV"];
                this.columnINTERIM_RETURN_FROM = base.Columns["INTERIM_RETURN_FROM"];
                this.columnINTERIM_RETURN_TO = base.Columns["INTERIM_RETURN_TO"];
                this.columnMIDDOLE_INTERIM_RETURN_FROM = base.Columns["MIDDOLE_INTERIM_RETURN_FROM"];
                this.columnMIDDOLE_INTERIM_RETURN_TO = base.Columns["MIDDOLE_INTERIM_RETURN_TO"];
                this.columnOLD_TAX_RATE_EXIST = base.Columns["OLD_TAX_RATE_EXIST"];
                this.columnSALES_TAX_DIV = base.Columns["SALES_TAX_DIV"];
                this.columnCOST_TAX_DIV = base.Columns["COST_TAX_DIV"];
                this.columnDEDUCTION_TAX_DIV = base.Columns["DEDUCTION_TAX_DIV"];
                this.columnSALES_TAX_INCLUDED = base.Columns["SALES_TAX_INCLUDED"];
                this.columnREPRESENTATIVE_NAME = base.Columns["REPRESENTATIVE_NAME"];
                this.columnREPRESENTATIVE_FURIGANA = base.Columns["REPRESENTATIVE_FURIGANA"];
                this.columnTAX_OFFICE_NAME = base.Columns["TAX_OFFICE_NAME"];
                this.columnACCOUNT_PERSON_NAME = base.Columns["ACCOUNT_PERSON_NAME"];
                this.columnTAX_ACCOUNTANT_NAME = base.Columns["TAX_ACCOUNTANT_NAME"];
                this.columnTAX_ACCOUNTANT_TEL1 = base.Columns["TAX_ACCOUNTANT_TEL1"];
                this.columnTAX_ACCOUNTANT_TEL2 = base.Columns["TAX_ACCOUNTANT_TEL2"];
                this.columnTAX_ACCOUNTANT_TEL3 = base.Columns["TAX_ACCOUNTANT_TEL3"];
                this.columnUPDATE_USER_ID = base.Columns["UPDATE_USER_ID"];
                this.columnUPDATE_DATE_TIME = base.Columns["UPDATE_DATE_TIME"];
                this.columnIS_ACTIVE = base.Columns["IS_ACTIVE"];
            }
            private void InitClass() {
                this.columnID = base.Columns.Add("ID", typeof(int));
                this.columnPERIOD_ID = base.Columns.Add("PERIOD_ID", typeof(int));
                this.columnREPORT_ID = base.Columns.Add("REPORT_ID", typeof(int));
                this.columnFURIGANA = base.Columns.Add("FURIGANA", typeof(string));
                this.columnBUSINESS_NAME = base.Columns.Add("BUSINESS_NAME", typeof(string));
                this.columnPAY_TAX_LOCATION1 = base.Columns.Add("PAY_TAX_LOCATION1", typeof(string));
                this.columnPAY_TAX_LOCATION2 = base.Columns.Add("PAY_TAX_LOCATION2", typeof(string));
                this.columnTELEPHONE_NUM1 = base.Columns.Add("TELEPHONE_NUM1", typeof(string));
                this.columnTELEPHONE_NUM2 = base.Columns.Add("TELEPHONE_NUM2", typeof(string));
                this.columnTELEPHONE_NUM3 = base.Columns.Add("TELEPHONE_NUM3", typeof(string));
                this.columnDECLARATION_DIV = base.Columns.Add("DECLARATION_DIV", typeof(byte));
                this.columnBUSINESS_DIV = base.Columns.Add("BUSINESS_DIV", typeof(byte));
                this.columnTAX_DIV = base.Columns.Add("TAX_DIV", typeof(byte));
                this.columnINTERIM_RETURN_FROM = base.Columns.Add("INTERIM_RETURN_FROM", typeof(DateTime));
                this.columnINTERIM_RETURN_TO = base.Columns.Add("INTERIM_RETURN_TO", typeof(DateTime));
                this.columnMIDDOLE_INTERIM_RETURN_FROM = base.Columns.Add("MIDDOLE_INTERIM_RETURN_FROM", typeof(DateTime));
                this.columnMIDDOLE_INTERIM_RETURN_TO = base.Columns.Add("MIDDOLE_INTERIM_RETURN_TO", typeof(DateTime));
                this.columnOLD_TAX_RATE_EXIST = base.Columns.Add("OLD_TAX_RATE_EXIST", typeof(byte));
                this.columnSALES_TAX_DIV = base.Columns.Add("SALES_TAX_DIV", typeof(byte));
                this.columnCOST_TAX_DIV = base.Columns.Add("COST_TAX_DIV", typeof(byte));
                this.columnDEDUCTION_TAX_DIV = base.Columns.Add("DEDUCTION_TAX_DIV", typeof(byte));
                this.columnSALES_TAX_INCLUDED = base.Columns.Add("SALES_TAX_INCLUDED", typeof(double));
                this.columnREPRESENTATIVE_NAME = base.Columns.Add("REPRESENTATIVE_NAME", typeof(string));
                this.columnREPRESENTATIVE_FURIGANA = base.Columns.Add("REPRESENTATIVE_FURIGANA", typeof(string));
                this.columnTAX_OFFICE_NAME = base.Columns.Add("TAX_OFFICE_NAME", typeof(string));
                this.columnACCOUNT_PERSON_NAME = base.Columns.Add("ACCOUNT_PERSON_NAME", typeof(string));
                this.columnTAX_ACCOUNTANT_NAME = base.Columns.Add("TAX_ACCOUNTANT_NAME", typeof(string));
                this.columnTAX_ACCOUNTANT_TEL1 = base.Columns.Add("TAX_ACCOUNTANT_TEL1", typeof(string));
                this.columnTAX_ACCOUNTANT_TEL2 = base.Columns.Add("TAX_ACCOUNTANT_TEL2", typeof(string));
                this.columnTAX_ACCOUNTANT_TEL3 = base.Columns.Add("TAX_ACCOUNTANT_TEL3", typeof(string));
                this.columnUPDATE_USER_ID = base.Columns.Add("UPDATE_USER_ID", typeof(int));
                this.columnUPDATE_DATE_TIME = base.Columns.Add("UPDATE_DATE_TIME", typeof(DateTime));
                this.columnIS_ACTIVE = base.Columns.Add("IS_ACTIVE", typeof(byte));
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnID}, true));
                this.columnID.AutoIncrement = true; this.columnID.AutoIncrementSeed = -1; this.columnID.AutoIncrementStep = -1; this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public BlueTaxReturnDataSet.BTR_SOA_CON_TAX_SETTINGSRow NewBTR_SOA_CON_TAX_SETTINGSRow() { return ((BlueTaxReturnDataSet.BTR_SOA_CON_TAX_SETTINGSRow)(this.NewRow())); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new BTR_SOA_CON_TAX_SETTINGSRow(builder); }
            protected override Type GetRowType() { return typeof(BlueTaxReturnDataSet.BTR_SOA_CON_TAX_SETTINGSRow); }
            protected override void OnRowChanged(DataRowChangeEventArgs e) { base.OnRowChanged(e); if ((this.BTR_SOA_CON_TAX_SETTINGSRowChanged != null)) { this.BTR_SOA_CON_TAX_SETTINGSRowChanged(this, new BTR_SOA_CON_TAX_SETTINGSRowChangeEvent(((BTR_SOA_CON_TAX_SETTINGSRow)(e.Row)), e.Action)); } }
            protected override void OnRowChanging(DataRowChangeEventArgs e) { base.OnRowChanging(e); if ((this.BTR_SOA_CON_TAX_SETTINGSRowChanging != null)) { this.BTR_SOA_CON_TAX_SETTINGSRowChanging(this, new BTR_SOA_CON_TAX_SETTINGSRowChangeEvent(((BTR_SOA_CON_TAX_SETTINGSRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleted(DataRowChangeEventArgs e) { base.OnRowDeleted(e); if ((this.BTR_SOA_CON_TAX_SETTINGSRowDeleted != null)) { this.BTR_SOA_CON_TAX_SETTINGSRowDeleted(this, new BTR_SOA_CON_TAX_SETTINGSRowChangeEvent(((BTR_SOA_CON_TAX_SETTINGSRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleting(DataRowChangeEventArgs e) { base.OnRowDeleting(e); if ((this.BTR_SOA_CON_TAX_SETTINGSRowDeleting != null)) { this.BTR_SOA_CON_TAX_SETTINGSRowDeleting(this, new BTR_SOA_CON_TAX_SETTINGSRowChangeEvent(((BTR_SOA_CON_TAX_SETTINGSRow)(e.Row)), e.Action)); } }
            public void RemoveBTR_SOA_CON_TAX_SETTINGSRow(BlueTaxReturnDataSet.BTR_SOA_CON_TAX_SETTINGSRow row) { this.Rows.Remove(row); }
        }

        [Serializable()]
        public partial class BTR_SOA_INCOMETAX_BDataTable : DataTable, IEnumerable {
            private DataColumn columnID;
            private DataColumn columnPERIOD_ID;
            private DataColumn columnITEM_ID;
            private DataColumn columnDATA;
            private DataColumn columnDATASIZE;
            private DataColumn columnUPDATE_USER_ID;
            private DataColumn columnUPDATE_DATE_TIME;
            public BTR_SOA_INCOMETAX_BDataTable() { this.TableName = "BTR_SOA_INCOMETAX_B"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal BTR_SOA_INCOMETAX_BDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            protected BTR_SOA_INCOMETAX_BDataTable(SerializationInfo info, StreamingContext context) : base(info, context) { this.InitVars(); }
            public DataColumn IDColumn { get { return this.columnID; } }
            public DataColumn PERIOD_IDColumn { get { return this.columnPERIOD_ID; } }
            public DataColumn ITEM_IDColumn { get { return this.columnITEM_ID; } }
            public DataColumn DATAColumn { get { return this.columnDATA; } }
            public DataColumn DATASIZEColumn { get { return this.columnDATASIZE; } }
            public DataColumn UPDATE_USER_IDColumn { get { return this.columnUPDATE_USER_ID; } }
            public DataColumn UPDATE_DATE_TIMEColumn { get { return this.columnUPDATE_DATE_TIME; } }
            [System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public BlueTaxReturnDataSet.BTR_SOA_INCOMETAX_BRow this[int index] { get { return ((BlueTaxReturnDataSet.BTR_SOA_INCOMETAX_BRow)(this.Rows[index])); } }
            public event BTR_SOA_INCOMETAX_BRowChangeEventHandler BTR_SOA_INCOMETAX_BRowChanging;
            public event BTR_SOA_INCOMETAX_BRowChangeEventHandler BTR_SOA_INCOMETAX_BRowChanged;
            public event BTR_SOA_INCOMETAX_BRowChangeEventHandler BTR_SOA_INCOMETAX_BRowDeleting;
            public event BTR_SOA_INCOMETAX_BRowChangeEventHandler BTR_SOA_INCOMETAX_BRowDeleted;
            public void AddBTR_SOA_INCOMETAX_BRow(BlueTaxReturnDataSet.BTR_SOA_INCOMETAX_BRow row) { this.Rows.Add(row); }
            public BlueTaxReturnDataSet.BTR_SOA_INCOMETAX_BRow AddBTR_SOA_INCOMETAX_BRow(int PERIOD_ID, byte ITEM_ID, byte[] DATA, int DATASIZE, int UPDATE_USER_ID, DateTime UPDATE_DATE_TIME) {
                BlueTaxReturnDataSet.BTR_SOA_INCOMETAX_BRow rowBTR_SOA_INCOMETAX_BRow = ((BlueTaxReturnDataSet.BTR_SOA_INCOMETAX_BRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {null, PERIOD_ID, ITEM_ID, DATA, DATASIZE, UPDATE_USER_ID, UPDATE_DATE_TIME};
                rowBTR_SOA_INCOMETAX_BRow.ItemArray = columnValuesArray; this.Rows.Add(rowBTR_SOA_INCOMETAX_BRow); return rowBTR_SOA_INCOMETAX_BRow;
            }
            public virtual IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override DataTable Clone() { BTR_SOA_INCOMETAX_BDataTable cln = ((BTR_SOA_INCOMETAX_BDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override DataTable CreateInstance() { return new BTR_SOA_INCOMETAX_BDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnPERIOD_ID = base.Columns["PERIOD_ID"];
                this.columnITEM_ID = base.Columns["ITEM_ID"];
                this.columnDATA = base.Columns["DATA"];
                this.columnDATASIZE = base.Columns["DATASIZE"];
                this.columnUPDATE_USER_ID = base.Columns["UPDATE_USER_ID"];
                this.columnUPDATE_DATE_TIME = base.Columns["UPDATE_DATE_TIME"];
            }
            private void InitClass() {
                this.columnID = base.Columns.Add("ID", typeof(int));
                this.columnPERIOD_ID = base.Columns.Add("PERIOD_ID", typeof(int));
                this.columnITEM_ID = base.Columns.Add("ITEM_ID", typeof(byte));
                this.columnDATA = base.Columns.Add("DATA", typeof(byte[]));
                this.columnDATASIZE = base.Columns.Add("DATASIZE", typeof(int));
                this.columnUPDATE_USER_ID = base.Columns.Add("UPDATE_USER_ID", typeof(int));
                this.columnUPDATE_DATE_TIME = base.Columns.Add("UPDATE_DATE_TIME", typeof(DateTime));
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnID}, true));
                this.columnID.AutoIncrement = true; this.columnID.AutoIncrementSeed = -1; this.columnID.AutoIncrementStep = -1; this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public BlueTaxReturnDataSet.BTR_SOA_INCOMETAX_BRow NewBTR_SOA_INCOMETAX_BRow() { return ((BlueTaxReturnDataSet.BTR_SOA_INCOMETAX_BRow)(this.NewRow())); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new BTR_SOA_INCOMETAX_BRow(builder); }
            protected override Type GetRowType() { return typeof(BlueTaxReturnDataSet.BTR_SOA_INCOMETAX_BRow); }
            protected override void OnRowChanged(DataRowChangeEventArgs e) { base.OnRowChanged(e); if ((this.BTR_SOA_INCOMETAX_BRowChanged != null)) { this.BTR_SOA_INCOMETAX_BRowChanged(this, new BTR_SOA_INCOMETAX_BRowChangeEvent(((BTR_SOA_INCOMETAX_BRow)(e.Row)), e.Action)); } }
            protected override void OnRowChanging(DataRowChangeEventArgs e) { base.OnRowChanging(e); if ((this.BTR_SOA_INCOMETAX_BRowChanging != null)) { this.BTR_SOA_INCOMETAX_BRowChanging(this, new BTR_SOA_INCOMETAX_BRowChangeEvent(((BTR_SOA_INCOMETAX_BRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleted(DataRowChangeEventArgs e) { base.OnRowDeleted(e); if ((this.BTR_SOA_INCOMETAX_BRowDeleted != null)) { this.BTR_SOA_INCOMETAX_BRowDeleted(this, new BTR_SOA_INCOMETAX_BRowChangeEvent(((BTR_SOA_INCOMETAX_BRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleting(DataRowChangeEventArgs e) { base.OnRowDeleting(e); if ((this.BTR_SOA_INCOMETAX_BRowDeleting != null)) { this.BTR_SOA_INCOMETAX_BRowDeleting(this, new BTR_SOA_INCOMETAX_BRowChangeEvent(((BTR_SOA_INCOMETAX_BRow)(e.Row)), e.Action)); } }
            public void RemoveBTR_SOA_INCOMETAX_BRow(BlueTaxReturnDataSet.BTR_SOA_INCOMETAX_BRow row) { this.Rows.Remove(row); }
        }

        [Serializable()]
        public partial class BTR_SOA_INCOMETAX_B_SETTINGSDataTable : DataTable, IEnumerable {
            private DataColumn columnID;
            private DataColumn columnPERIOD_ID;
            private DataColumn columnREPORT_DATE;
            private DataColumn columnTAX_OFFICE;
            private DataColumn columnZIP_CODE1;
            private DataColumn columnZIP_CODE2;
            private DataColumn columnADDRESS1;
            private DataColumn columnADDRESS2;
            private DataColumn columnSTART_ADDRESS_SAME;
            private DataColumn columnSTART_ADDRESS1;
            private DataColumn columnSTART_ADDRESS2;
            private DataColumn columnFURIGANA;
            private DataColumn columnBUSINESS_NAME;
            private DataColumn columnSEX;
            private DataColumn columnOCCUPATION;
            private DataColumn columnYAGO;
            private DataColumn columnHOUSEHOLDER;
            private DataColumn columnDATE_OF_BIRTH;
            private DataColumn columnTELEPHONE_NUM1;
            private DataColumn columnTELEPHONE_NUM2;
            private DataColumn columnTELEPHONE_NUM3;
            private DataColumn columnRELATIONSHIP;
            private DataColumn columnKIND;
            private DataColumn columnTOKUNOU;
            private DataColumn columnNUMBER;
            private DataColumn columnNO_SEND;
            private DataColumn columnUPDATE_USER_ID;
            private DataColumn columnUPDATE_DATE_TIME;
            public BTR_SOA_INCOMETAX_B_SETTINGSDataTable() { this.TableName = "BTR_SOA_INCOMETAX_B_SETTINGS"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal BTR_SOA_INCOMETAX_B_SETTINGSDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            protected BTR_SOA_INCOMETAX_B_SETTINGSDataTable(SerializationInfo info, StreamingContext context) : base(info, context) { this.InitVars(); }
            public DataColumn IDColumn { get { return this.columnID; } }
            public DataColumn PERIOD_IDColumn { get { return this.columnPERIOD_ID; } }
            public DataColumn REPORT_DATEColumn { get { return this.columnREPORT_DATE; } }
            public DataColumn TAX_OFFICEColumn { get { return this.columnTAX_OFFICE; } }
            public DataColumn ZIP_CODE1Column { get { return this.columnZIP_CODE1; } }
            public DataColumn ZIP_CODE2Column { get { return this.columnZIP_CODE2; } }
            public DataColumn ADDRESS1Column { get { return this.columnADDRESS1; } }
            public DataColumn ADDRESS2Column { get { return this.columnADDRESS2; } }
            public DataColumn START_ADDRESS_SAMEColumn { get { return this.columnSTART_ADDRESS_SAME; } }
            public DataColumn START_ADDRESS1Column { get { return this.columnSTART_ADDRESS1; } }
            public DataColumn START_ADDRESS2Column { get { return this.columnSTART_ADDRESS2; } }
            public DataColumn FURIGANAColumn { get { return this.columnFURIGANA; } }
            public DataColumn BUSINESS_NAMEColumn { get { return this.columnBUSINESS_NAME; } }
            public DataColumn SEXColumn { get { return this.columnSEX; } }
            public DataColumn OCCUPATIONColumn { get { return this.columnOCCUPATION; } }
            public DataColumn YAGOColumn { get { return this.columnYAGO; } }
            public DataColumn HOUSEHOLDERColumn { get { return this.columnHOUSEHOLDER; } }
            public DataColumn DATE_OF_BIRTHColumn { get { return this.columnDATE_OF_BIRTH; } }
            public DataColumn TELEPHONE_NUM1Column { get { return this.columnTELEPHONE_NUM1; } }
            public DataColumn TELEPHONE_NUM2Column { get { return this.columnTELEPHONE_NUM2; } }
            public DataColumn TELEPHONE_NUM3Column { get { return this.columnTELEPHONE_NUM3; } }
            public DataColumn RELATIONSHIPColumn { get { return this.columnRELATIONSHIP; } }
            public DataColumn KINDColumn { get { return this.columnKIND; } }
            public DataColumn TOKUNOUColumn { get { return this.columnTOKUNOU; } }
            public DataColumn NUMBERColumn { get { return this.columnNUMBER; } }
            public DataColumn NO_SENDColumn { get { return this.columnNO_SEND; } }
            public DataColumn UPDATE_USER_IDColumn { get { return this.columnUPDATE_USER_ID; } }
            public DataColumn UPDATE_DATE_TIMEColumn { get { return this.columnUPDATE_DATE_TIME; } }
            [System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public BlueTaxReturnDataSet.BTR_SOA_INCOMETAX_B_SETTINGSRow this[int index] { get { return ((BlueTaxReturnDataSet.BTR_SOA_INCOMETAX_B_SETTINGSRow)(this.Rows[index])); } }
            public event BTR_SOA_INCOMETAX_B_SETTINGSRowChangeEventHandler BTR_SOA_INCOMETAX_B_SETTINGSRowChanging;
            public event BTR_SOA_INCOMETAX_B_SETTINGSRowChangeEventHandler BTR_SOA_INCOMETAX_B_SETTINGSRowChanged;
            public event BTR_SOA_INCOMETAX_B_SETTINGSRowChangeEventHandler BTR_SOA_INCOMETAX_B_SETTINGSRowDeleting;
            public event BTR_SOA_INCOMETAX_B_SETTINGSRowChangeEventHandler BTR_SOA_INCOMETAX_B_SETTINGSRowDeleted;
            public void AddBTR_SOA_INCOMETAX_B_SETTINGSRow(BlueTaxReturnDataSet.BTR_SOA_INCOMETAX_B_SETTINGSRow row) { this.Rows.Add(row); }
            public BlueTaxReturnDataSet.BTR_SOA_INCOMETAX_B_SETTINGSRow AddBTR_SOA_INCOMETAX_B_SETTINGSRow(int PERIOD_ID, DateTime REPORT_DATE, string TAX_OFFICE, string ZIP_CODE1, string ZIP_CODE2, string ADDRESS1, string ADDRESS2, byte START_ADDRESS_SAME, string START_ADDRESS1, string START_ADDRESS2, string FURIGANA, string BUSINESS_NAME, byte SEX, string OCCUPATION, string YAGO, string HOUSEHOLDER, DateTime DATE_OF_BIRTH, string TELEPHONE_NUM1, string TELEPHONE_NUM2, string TELEPHONE_NUM3, string RELATIONSHIP, byte KIND, byte TOKUNOU, string NUMBER, byte NO_SEND, int UPDATE_USER_ID, DateTime UPDATE_DATE_TIME) {
                BlueTaxReturnDataSet.BTR_SOA_INCOMETAX_B_SETTINGSRow rowBTR_SOA_INCOMETAX_B_SETTINGSRow = ((BlueTaxReturnDataSet.BTR_SOA_INCOMETAX_B_SETTINGSRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {null, PERIOD_ID, REPORT_DATE, TAX_OFFICE, ZIP_CODE1, ZIP_CODE2, ADDRESS1, ADDRESS2, START_ADDRESS_SAME, START_ADDRESS1, START_ADDRESS2, FURIGANA, BUSINESS_NAME, SEX, OCCUPATION, YAGO, HOUSEHOLDER, DATE_OF_BIRTH, TELEPHONE_NUM1, TELEPHONE_NUM2, TELEPHONE_NUM3, RELATIONSHIP, KIND, TOKUNOU, NUMBER, NO_SEND, UPDATE_USER_ID, UPDATE_DATE_TIME};
                rowBTR_SOA_INCOMETAX_B_SETTINGSRow.ItemArray = columnValuesArray; this.Rows.Add(rowBTR_SOA_INCOMETAX_B_SETTINGSRow); return rowBTR_SOA_INCOMETAX_B_SETTINGSRow;
            }
            public virtual IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override DataTable Clone() { BTR_SOA_INCOMETAX_B_SETTINGSDataTable cln = ((BTR_SOA_INCOMETAX_B_SETTINGSDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override DataTable CreateInstance() { return new BTR_SOA_INCOMETAX_B_SETTINGSDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnPERIOD_ID = base.Columns["PERIOD_ID"];
                this.columnREPORT_DATE = base.Columns["REPORT_DATE"];
                this.columnTAX_OFFICE = base.Columns["TAX_OFFICE"];
                this.columnZIP_CODE1 = base.Columns["ZIP_CODE1"];
                this.columnZIP_CODE2 = base.Columns["ZIP_CODE2"];
                this.columnADDRESS1 = base.Columns["ADDRESS1"];
                this.columnADDRESS2 = base.Columns["ADDRESS2"];
                this.columnSTART_ADDRESS_SAME = base.Columns["START_ADDRESS_SAME"];
                this.columnSTART_ADDRESS1 = base.Columns["START_ADDRESS1"];
                this.columnSTART_ADDRESS2 = base.Columns["START_ADDRESS2"];
                this.columnFURIGANA = base.Columns["FURIGANA"];
                this.columnBUSINESS_NAME = base.Columns["BUSINESS_NAME"];
                this.columnSEX = base.Columns["SEX"];
                this.columnOCCUPATION = base.Columns["OCCUPATION"];
                this.columnYAGO = base.Columns["YAGO"];
                this.columnHOUSEHOLDER = base.Columns["HOUSEHOLDER"];
                this.columnDATE_OF_BIRTH = base.Columns["DATE_OF_BIRTH"];
                this.columnTELEPHONE_NUM1 = base.Columns["TELEPHONE_NUM1"];
                this.columnTELEPHONE_NUM2 = base.Columns["TELEPHONE_NUM2"];
                this.columnTELEPHONE_NUM3 = base.Columns["TELEPHONE_NUM3"];
                this.columnRELATIONSHIP = base.Columns["RELATIONSHIP"];
                this.columnKIND = base.Columns["KIND"];
                this.columnTOKUNOU = base.Columns["TOKUNOU"];
                this.columnNUMBER = base.Columns["NUMBER"];
                this.columnNO_SEND = base.Columns["NO_SEND"];
                this.columnUPDATE_USER_ID = base.Columns["UPDATE_USER_ID"];
                this.columnUPDATE_DATE_TIME = base.Columns["UPDATE_DATE_TIME"];
            }
            private void InitClass() {
                this.columnID = base.Columns.Add("ID", typeof(int));
                this.columnPERIOD_ID = base.Columns.Add("PERIOD_ID", typeof(int));
                this.columnREPORT_DATE = base.Columns.Add("REPORT_DATE", typeof(DateTime));
                this.columnTAX_OFFICE = base.Columns.Add("TAX_OFFICE", typeof(string));
                this.columnZIP_CODE1 = base.Columns.Add("ZIP_CODE1", typeof(string));
                this.columnZIP_CODE2 = base.Columns.Add("ZIP_CODE2", typeof(string));
                this.columnADDRESS1 = base.Columns.Add("ADDRESS1", typeof(string));
                this.columnADDRESS2 = base.Columns.Add("ADDRESS2", typeof(string));
                this.columnSTART_ADDRESS_SAME = base.Columns.Add("START_ADDRESS_SAME", typeof(byte));
                this.columnSTART_ADDRESS1 = base.Columns.Add("START_ADDRESS1", typeof(string));
                this.columnSTART_ADDRESS2 = base.Columns.Add("START_ADDRESS2", typeof(string));
                this.columnFURIGANA = base.Columns.Add("FURIGANA", typeof(string));
                this.columnBUSINESS_NAME = base.Columns.Add("BUSINESS_NAME", typeof(string));
                this.columnSEX = base.Columns.Add("SEX", typeof(byte));
                this.columnOCCUPATION = base.Columns.Add("OCCUPATION", typeof(string));
                this.columnYAGO = base.Columns.Add("YAGO", typeof(string));
                this.columnHOUSEHOLDER = base.Columns.Add("HOUSEHOLDER", typeof(string));
                this.columnDATE_OF_BIRTH = base.Columns.Add("DATE_OF_BIRTH", typeof(DateTime));
                this.columnTELEPHONE_NUM1 = base.Columns.Add("TELEPHONE_NUM1", typeof(string));
                this.columnTELEPHONE_NUM2 = base.Columns.Add("TELEPHONE_NUM2", typeof(string));
                this.columnTELEPHONE_NUM3 = base.Columns.Add("TELEPHONE_NUM3", typeof(string));
                this.columnRELATIONSHIP = base.Columns.Add("RELATIONSHIP", typeof(string));
                this.columnKIND = base.Columns.Add("KIND", typeof(byte));
                this.columnTOKUNOU = base.Columns.Add("TOKUNOU", typeof(byte));
                this.columnNUMBER = base.Columns.Add("NUMBER", typeof(string));
                this.columnNO_SEND = base.Columns.Add("NO_SEND", typeof(byte));
                this.columnUPDATE_USER_ID = base.Columns.Add("UPDATE_USER_ID", typeof(int));
                this.columnUPDATE_DATE_TIME = base.Columns.Add("UPDATE_DATE_TIME", typeof(DateTime));
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnID}, true));
                this.columnID.AutoIncrement = true; this.columnID.AutoIncrementSeed = -1; this.columnID.AutoIncrementStep = -1; this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public BlueTaxReturnDataSet.BTR_SOA_INCOMETAX_B_SETTINGSRow NewBTR_SOA_INCOMETAX_B_SETTINGSRow() { return ((BlueTaxReturnDataSet.BTR_SOA_INCOMETAX_B_SETTINGSRow)(this.NewRow())); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new BTR_SOA_INCOMETAX_B_SETTINGSRow(builder); }
            protected override Type GetRowType() { return typeof(BlueTaxReturnDataSet.BTR_SOA_INCOMETAX_B_SETTINGSRow); }
            protected override void OnRowChanged(DataRowChangeEventArgs e) { base.OnRowChanged(e); if ((this.BTR_SOA_INCOMETAX_B_SETTINGSRowChanged != null)) { this.BTR_SOA_INCOMETAX_B_SETTINGSRowChanged(this, new BTR_SOA_INCOMETAX_B_SETTINGSRowChangeEvent(((BTR_SOA_INCOMETAX_B_SETTINGSRow)(e.Row)), e.Action)); } }
            protected override void OnRowChanging(DataRowChangeEventArgs e) { base.OnRowChanging(e); if ((this.BTR_SOA_INCOMETAX_B_SETTINGSRowChanging != null)) { this.BTR_SOA_INCOMETAX_B_SETTINGSRowChanging(this, new BTR_SOA_INCOMETAX_B_SETTINGSRowChangeEvent(((BTR_SOA_INCOMETAX_B_SETTINGSRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleted(DataRowChangeEventArgs e) { base.OnRowDeleted(e); if ((this.BTR_SOA_INCOMETAX_B_SETTINGSRowDeleted != null)) { this.BTR_SOA_INCOMETAX_B_SETTINGSRowDeleted(this, new BTR_SOA_INCOMETAX_B_SETTINGSRowChangeEvent(((BTR_SOA_INCOMETAX_B_SETTINGSRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleting(DataRowChangeEventArgs e) { base.OnRowDeleting(e); if ((this.BTR_SOA_INCOMETAX_B_SETTINGSRowDeleting != null)) { this.BTR_SOA_INCOMETAX_B_SETTINGSRowDeleting(this, new BTR_SOA_INCOMETAX_B_SETTINGSRowChangeEvent(((BTR_SOA_INCOMETAX_B_SETTINGSRow)(e.Row)), e.Action)); } }
            public void RemoveBTR_SOA_INCOMETAX_B_SETTINGSRow(BlueTaxReturnDataSet.BTR_SOA_INCOMETAX_B_SETTINGSRow row) { this.Rows.Remove(row); }
        }

        [Serializable()]
        public partial class BTR_SOA_ITEMDataTable : DataTable, IEnumerable {
            private DataColumn columnID;
            private DataColumn columnPERIOD_ID;
            private DataColumn columnITEM_ID;
            private DataColumn columnDATA;
            private DataColumn columnDATASIZE;
            private DataColumn columnUPDATE_USER_ID;
            private DataColumn columnUPDATE_DATE_TIME;
            public BTR_SOA_ITEMDataTable() { this.TableName = "BTR_SOA_ITEM"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal BTR_SOA_ITEMDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            protected BTR_SOA_ITEMDataTable(SerializationInfo info, StreamingContext context) : base(info, context) { this.InitVars(); }
            public DataColumn IDColumn { get { return this.columnID; } }
            public DataColumn PERIOD_IDColumn { get { return this.columnPERIOD_ID; } }
            public DataColumn ITEM_IDColumn { get { return this.columnITEM_ID; } }
            public DataColumn DATAColumn { get { return this.columnDATA; } }
            public DataColumn DATASIZEColumn { get { return this.columnDATASIZE; } }
            public DataColumn UPDATE_USER_IDColumn { get { return this.columnUPDATE_USER_ID; } }
            public DataColumn UPDATE_DATE_TIMEColumn { get { return this.columnUPDATE_DATE_TIME; } }
            [System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public BlueTaxReturnDataSet.BTR_SOA_ITEMRow this[int index] { get { return ((BlueTaxReturnDataSet.BTR_SOA_ITEMRow)(this.Rows[index])); } }
            public event BTR_SOA_ITEMRowChangeEventHandler BTR_SOA_ITEMRowChanging;
            public event BTR_SOA_ITEMRowChangeEventHandler BTR_SOA_ITEMRowChanged;
            public event BTR_SOA_ITEMRowChangeEventHandler BTR_SOA_ITEMRowDeleting;
            public event BTR_SOA_ITEMRowChangeEventHandler BTR_SOA_ITEMRowDeleted;
            public void AddBTR_SOA_ITEMRow(BlueTaxReturnDataSet.BTR_SOA_ITEMRow row) { this.Rows.Add(row); }
            public BlueTaxReturnDataSet.BTR_SOA_ITEMRow AddBTR_SOA_ITEMRow(int PERIOD_ID, byte ITEM_ID, byte[] DATA, int DATASIZE, int UPDATE_USER_ID, DateTime UPDATE_DATE_TIME) {
                BlueTaxReturnDataSet.BTR_SOA_ITEMRow rowBTR_SOA_ITEMRow = ((BlueTaxReturnDataSet.BTR_SOA_ITEMRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {null, PERIOD_ID, ITEM_ID, DATA, DATASIZE, UPDATE_USER_ID, UPDATE_DATE_TIME};
                rowBTR_SOA_ITEMRow.ItemArray = columnValuesArray; this.Rows.Add(rowBTR_SOA_ITEMRow); return rowBTR_SOA_ITEMRow;
            }
            public virtual IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override DataTable Clone() { BTR_SOA_ITEMDataTable cln = ((BTR_SOA_ITEMDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override DataTable CreateInstance() { return new BTR_SOA_ITEMDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnPERIOD_ID = base.Columns["PERIOD_ID"];
                this.columnITEM_ID = base.Columns["ITEM_ID"];
                this.columnDATA = base.Columns["DATA"];
                this.columnDATASIZE = base.Columns["DATASIZE"];
                this.columnUPDATE_USER_ID = base.Columns["UPDATE_USER_ID"];
                this.columnUPDATE_DATE_TIME = base.Columns["UPDATE_DATE_TIME"];
            }
            private void InitClass() {
                this.columnID = base.Columns.Add("ID", typeof(int));
                this.columnPERIOD_ID = base.Columns.Add("PERIOD_ID", typeof(int));
                this.columnITEM_ID = base.Columns.Add("ITEM_ID", typeof(byte));
                this.columnDATA = base.Columns.Add("DATA", typeof(byte[]));
                this.columnDATASIZE = base.Columns.Add("DATASIZE", typeof(int));
                this.columnUPDATE_USER_ID = base.Columns.Add("UPDATE_USER_ID", typeof(int));
                this.columnUPDATE_DATE_TIME = base.Columns.Add("UPDATE_DATE_TIME", typeof(DateTime));
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnID}, true));
                this.columnID.AutoIncrement = true; this.columnID.AutoIncrementSeed = -1; this.columnID.AutoIncrementStep = -1; this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public BlueTaxReturnDataSet.BTR_SOA_ITEMRow NewBTR_SOA_ITEMRow() { return ((BlueTaxReturnDataSet.BTR_SOA_ITEMRow)(this.NewRow())); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new BTR_SOA_ITEMRow(builder); }
            protected override Type GetRowType() { return typeof(BlueTaxReturnDataSet.BTR_SOA_ITEMRow); }
            protected override void OnRowChanged(DataRowChangeEventArgs e) { base.OnRowChanged(e); if ((this.BTR_SOA_ITEMRowChanged != null)) { this.BTR_SOA_ITEMRowChanged(this, new BTR_SOA_ITEMRowChangeEvent(((BTR_SOA_ITEMRow)(e.Row)), e.Action)); } }
            protected override void OnRowChanging(DataRowChangeEventArgs e) { base.OnRowChanging(e); if ((this.BTR_SOA_ITEMRowChanging != null)) { this.BTR_SOA_ITEMRowChanging(this, new BTR_SOA_ITEMRowChangeEvent(((BTR_SOA_ITEMRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleted(DataRowChangeEventArgs e) { base.OnRowDeleted(e); if ((this.BTR_SOA_ITEMRowDeleted != null)) { this.BTR_SOA_ITEMRowDeleted(this, new BTR_SOA_ITEMRowChangeEvent(((BTR_SOA_ITEMRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleting(DataRowChangeEventArgs e) { base.OnRowDeleting(e); if ((this.BTR_SOA_ITEMRowDeleting != null)) { this.BTR_SOA_ITEMRowDeleting(this, new BTR_SOA_ITEMRowChangeEvent(((BTR_SOA_ITEMRow)(e.Row)), e.Action)); } }
            public void RemoveBTR_SOA_ITEMRow(BlueTaxReturnDataSet.BTR_SOA_ITEMRow row) { this.Rows.Remove(row); }
        }

        [Serializable()]
        public partial class BTR_SOA_SETTINGSDataTable : DataTable, IEnumerable {
            private DataColumn columnID;
            private DataColumn columnPERIOD_ID;
            private DataColumn columnFURIGANA;
            private DataColumn columnBUSINESS_NAME;
            private DataColumn columnTELEPHONE_NUM1;
            private DataColumn columnTELEPHONE_NUM2;
            private DataColumn columnTELEPHONE_NUM3;
            private DataColumn columnBUSINESS_TELEPHONE_NUM1;
            private DataColumn columnBUSINESS_TELEPHONE_NUM2;
            private DataColumn columnBUSINESS_TELEPHONE_NUM3;
            private DataColumn columnADDRESS1;
            private DataColumn columnADDRESS2;
            private DataColumn columnBUSINESS_ADDRESS1;
            private DataColumn columnBUSINESS_ADDRESS2;
            private DataColumn columnBUSINESS_TYPE;
            private DataColumn columnYAGO;
            private DataColumn columnBELONGS;
            private DataColumn columnTAX_ACCOUNTANT_ADDR1;
            private DataColumn columnTAX_ACCOUNTANT_ADDR2;
            private DataColumn columnTAX_ACCOUNTANT_NAME;
            private DataColumn columnTAX_ACCOUNTANT_TEL1;
            private DataColumn columnTAX_ACCOUNTANT_TEL2;
            private DataColumn columnTAX_ACCOUNTANT_TEL3;
            private DataColumn columnUSE_BLUE_REDUCTION;
            private DataColumn columnBLUE_REDUCTION_AMOUNT;
            private DataColumn columnUPDATE_USER_ID;
            private DataColumn columnUPDATE_DATE_TIME;
            public BTR_SOA_SETTINGSDataTable() { this.TableName = "BTR_SOA_SETTINGS"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal BTR_SOA_SETTINGSDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            protected BTR_SOA_SETTINGSDataTable(SerializationInfo info, StreamingContext context) : base(info, context) { this.InitVars(); }
            public DataColumn IDColumn { get { return this.columnID; } }
            public DataColumn PERIOD_IDColumn { get { return this.columnPERIOD_ID; } }
            public DataColumn FURIGANAColumn { get { return this.columnFURIGANA; } }
            public DataColumn BUSINESS_NAMEColumn { get { return this.columnBUSINESS_NAME; } }
            public DataColumn TELEPHONE_NUM1Column { get { return this.columnTELEPHONE_NUM1; } }
            public DataColumn TELEPHONE_NUM2Column { get { return this.columnTELEPHONE_NUM2; } }
            public DataColumn TELEPHONE_NUM3Column { get { return this.columnTELEPHONE_NUM3; } }
            public DataColumn BUSINESS_TELEPHONE_NUM1Column { get { return this.columnBUSINESS_TELEPHONE_NUM1; } }
            public DataColumn BUSINESS_TELEPHONE_NUM2Column { get { return this.columnBUSINESS_TELEPHONE_NUM2; } }
            public DataColumn BUSINESS_TELEPHONE_NUM3Column { get { return this.columnBUSINESS_TELEPHONE_NUM3; } }
            public DataColumn ADDRESS1Column { get { return this.columnADDRESS1; } }
            public DataColumn ADDRESS2Column { get { return this.columnADDRESS2; } }
            public DataColumn BUSINESS_ADDRESS1Column { get { return this.columnBUSINESS_ADDRESS1; } }
            public DataColumn BUSINESS_ADDRESS2Column { get { return this.columnBUSINESS_ADDRESS2; } }
            public DataColumn BUSINESS_TYPEColumn { get { return this.columnBUSINESS_TYPE; } }
            public DataColumn YAGOColumn { get { return this.columnYAGO; } }
            public DataColumn BELONGSColumn { get { return this.columnBELONGS; } }
            public DataColumn TAX_ACCOUNTANT_ADDR1Column { get { return this.columnTAX_ACCOUNTANT_ADDR1; } }
            public DataColumn TAX_ACCOUNTANT_ADDR2Column { get { return this.columnTAX_ACCOUNTANT_ADDR2; } }
            public DataColumn TAX_ACCOUNTANT_NAMEColumn { get { return this.columnTAX_ACCOUNTANT_NAME; } }
            public DataColumn TAX_ACCOUNTANT_TEL1Column { get { return this.columnTAX_ACCOUNTANT_TEL1; } }
            public DataColumn TAX_ACCOUNTANT_TEL2Column { get { return this.columnTAX_ACCOUNTANT_TEL2; } }
            public DataColumn TAX_ACCOUNTANT_TEL3Column { get { return this.columnTAX_ACCOUNTANT_TEL3; } }
            public DataColumn USE_BLUE_REDUCTIONColumn { get { return this.columnUSE_BLUE_REDUCTION; } }
            public DataColumn BLUE_REDUCTION_AMOUNTColumn { get { return this.columnBLUE_REDUCTION_AMOUNT; } }
            public DataColumn UPDATE_USER_IDColumn { get { return this.columnUPDATE_USER_ID; } }
            public DataColumn UPDATE_DATE_TIMEColumn { get { return this.columnUPDATE_DATE_TIME; } }
            [System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public BlueTaxReturnDataSet.BTR_SOA_SETTINGSRow this[int index] { get { return ((BlueTaxReturnDataSet.BTR_SOA_SETTINGSRow)(this.Rows[index])); } }
            public event BTR_SOA_SETTINGSRowChangeEventHandler BTR_SOA_SETTINGSRowChanging;
            public event BTR_SOA_SETTINGSRowChangeEventHandler BTR_SOA_SETTINGSRowChanged;
            public event BTR_SOA_SETTINGSRowChangeEventHandler BTR_SOA_SETTINGSRowDeleting;
            public event BTR_SOA_SETTINGSRowChangeEventHandler BTR_SOA_SETTINGSRowDeleted;
            public void AddBTR_SOA_SETTINGSRow(BlueTaxReturnDataSet.BTR_SOA_SETTINGSRow row) { this.Rows.Add(row); }
            public BlueTaxReturnDataSet.BTR_SOA_SETTINGSRow AddBTR_SOA_SETTINGSRow(int PERIOD_ID, string FURIGANA, string BUSINESS_NAME, string TELEPHONE_NUM1, string TELEPHONE_NUM2, string TELEPHONE_NUM3, string BUSINESS_TELEPHONE_NUM1, string BUSINESS_TELEPHONE_NUM2, string BUSINESS_TELEPHONE_NUM3, string ADDRESS1, string ADDRESS2, string BUSINESS_ADDRESS1, string BUSINESS_ADDRESS2, string BUSINESS_TYPE, string YAGO, string BELONGS, string TAX_ACCOUNTANT_ADDR1, string TAX_ACCOUNTANT_ADDR2, string TAX_ACCOUNTANT_NAME, string TAX_ACCOUNTANT_TEL1, string TAX_ACCOUNTANT_TEL2, string TAX_ACCOUNTANT_TEL3, byte USE_BLUE_REDUCTION, int BLUE_REDUCTION_AMOUNT, int UPDATE_USER_ID, DateTime UPDATE_DATE_TIME) {
                BlueTaxReturnDataSet.BTR_SOA_SETTINGSRow rowBTR_SOA_SETTINGSRow = ((BlueTaxReturnDataSet.BTR_SOA_SETTINGSRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {null, PERIOD_ID, FURIGANA, BUSINESS_NAME, TELEPHONE_NUM1, TELEPHONE_NUM2, TELEPHONE_NUM3, BUSINESS_TELEPHONE_NUM1, BUSINESS_TELEPHONE_NUM2, BUSINESS_TELEPHONE_NUM3, ADDRESS1, ADDRESS2, BUSINESS_ADDRESS1, BUSINESS_ADDRESS2, BUSINESS_TYPE, YAGO, BELONGS, TAX_ACCOUNTANT_ADDR1, TAX_ACCOUNTANT_ADDR2, TAX_ACCOUNTANT_NAME, TAX_ACCOUNTANT_TEL1, TAX_ACCOUNTANT_TEL2, TAX_ACCOUNTANT_TEL3, USE_BLUE_REDUCTION, BLUE_REDUCTION_AMOUNT, UPDATE_USER_ID, UPDATE_DATE_TIME};
                rowBTR_SOA_SETTINGSRow.ItemArray = columnValuesArray; this.Rows.Add(rowBTR_SOA_SETTINGSRow); return rowBTR_SOA_SETTINGSRow;
            }
            public virtual IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override DataTable Clone() { BTR_SOA_SETTINGSDataTable cln = ((BTR_SOA_SETTINGSDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override DataTable CreateInstance() { return new BTR_SOA_SETTINGSDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnPERIOD_ID = base.Columns["PERIOD_ID"];
                this.columnFURIGANA = base.Columns["FURIGANA"];
                this.columnBUSINESS_NAME = base.Columns["BUSINESS_NAME"];
                this.columnTELEPHONE_NUM1 = base.Columns["TELEPHONE_NUM1"];
                this.columnTELEPHONE_NUM2 = base.Columns["TELEPHONE_NUM2"];
                this.columnTELEPHONE_NUM3 = base.Columns["TELEPHONE_NUM3"];
                this.columnBUSINESS_TELEPHONE_NUM1 = base.Columns["BUSINESS_TELEPHONE_NUM1"];
                this.columnBUSINESS_TELEPHONE_NUM2 = base.Columns["BUSINESS_TELEPHONE_NUM2"];
                this.columnBUSINESS_TELEPHONE_NUM3 = base.Columns["BUSINESS_TELEPHONE_NUM3"];
                this.columnADDRESS1 = base.Columns["ADDRESS1"];
                this.columnADDRESS2 = base.Columns["ADDRESS2"];
                this.columnBUSINESS_ADDRESS1 = base.Columns["BUSINESS_ADDRESS1"];
                this.columnBUSINESS_ADDRESS2 = base.Columns["BUSINESS_ADDRESS2"];
                this.columnBUSINESS_TYPE = base.Columns["BUSINESS_TYPE"];
                this.columnYAGO = base.Columns["YAGO"];
                this.columnBELONGS = base.Columns["BELONGS"];
                this.columnTAX_ACCOUNTANT_ADDR1 = base.Columns["TAX_ACCOUNTANT_ADDR1"];
                this.columnTAX_ACCOUNTANT_ADDR2 = base.Columns["TAX_ACCOUNTANT_ADDR2"];
                this.columnTAX_ACCOUNTANT_NAME = base.Columns["TAX_ACCOUNTANT_NAME"];
                this.columnTAX_ACCOUNTANT_TEL1 = base.Columns["TAX_ACCOUNTANT_TEL1"];
                this.columnTAX_ACCOUNTANT_TEL2 = base.Columns["TAX_ACCOUNTANT_TEL2"];
                this.columnTAX_ACCOUNTANT_TEL3 = base.Columns["TAX_ACCOUNTANT_TEL3"];
                this.columnUSE_BLUE_REDUCTION = base.Columns["USE_BLUE_REDUCTION"];
                this.columnBLUE_REDUCTION_AMOUNT = base.Columns["BLUE_REDUCTION_AMOUNT"];
                this.columnUPDATE_USER_ID = base.Columns["UPDATE_USER_ID"];
                this.columnUPDATE_DATE_TIME = base.Columns["UPDATE_DATE_TIME"];
            }
            private void InitClass() {
                this.columnID = base.Columns.Add("ID", typeof(int));
                this.columnPERIOD_ID = base.Columns.Add("PERIOD_ID", typeof(int));
                this.columnFURIGANA = base.Columns.Add("FURIGANA", typeof(string));
                this.columnBUSINESS_NAME = base.Columns.Add("BUSINESS_NAME", typeof(string));
                this.columnTELEPHONE_NUM1 = base.Columns.Add("TELEPHONE_NUM1", typeof(string));
                this.columnTELEPHONE_NUM2 = base.Columns.Add("TELEPHONE_NUM2", typeof(string));
                this.columnTELEPHONE_NUM3 = base.Columns.Add("TELEPHONE_NUM3", typeof(string));
                this.columnBUSINESS_TELEPHONE_NUM1 = base.Columns.Add("BUSINESS_TELEPHONE_NUM1", typeof(string));
                this.columnBUSINESS_TELEPHONE_NUM2 = base.Columns.Add("BUSINESS_TELEPHONE_NUM2", typeof(string));
                this.columnBUSINESS_TELEPHONE_NUM3 = base.Columns.Add("BUSINESS_TELEPHONE_NUM3", typeof(string));
                this.columnADDRESS1 = base.Columns.Add("ADDRESS1", typeof(string));
                this.columnADDRESS2 = base.Columns.Add("ADDRESS2", typeof(string));
                this.columnBUSINESS_ADDRESS1 = base.Columns.Add("BUSINESS_ADDRESS1", typeof(string));
                this.columnBUSINESS_ADDRESS2 = base.Columns.Add("BUSINESS_ADDRESS2", typeof(string));
                this.columnBUSINESS_TYPE = base.Columns.Add("BUSINESS_TYPE", typeof(string));
                this.columnYAGO = base.Columns.Add("YAGO", typeof(string));
                this.columnBELONGS = base.Columns.Add("BELONGS", typeof(string));
                this.columnTAX_ACCOUNTANT_ADDR1 = base.Columns.Add("TAX_ACCOUNTANT_ADDR1", typeof(string));
                this.columnTAX_ACCOUNTANT_ADDR2 = base.Columns.Add("TAX_ACCOUNTANT_ADDR2", typeof(string));
                this.columnTAX_ACCOUNTANT_NAME = base.Columns.Add("TAX_ACCOUNTANT_NAME", typeof(string));
                this.columnTAX_ACCOUNTANT_TEL1 = base.Columns.Add("TAX_ACCOUNTANT_TEL1", typeof(string));
                this.columnTAX_ACCOUNTANT_TEL2 = base.Columns.Add("TAX_ACCOUNTANT_TEL2", typeof(string));
                this.columnTAX_ACCOUNTANT_TEL3 = base.Columns.Add("TAX_ACCOUNTANT_TEL3", typeof(string));
                this.columnUSE_BLUE_REDUCTION = base.Columns.Add("USE_BLUE_REDUCTION", typeof(byte));
                this.columnBLUE_REDUCTION_AMOUNT = base.Columns.Add("BLUE_REDUCTION_AMOUNT", typeof(int));
                this.columnUPDATE_USER_ID = base.Columns.Add("UPDATE_USER_ID", typeof(int));
                this.columnUPDATE_DATE_TIME = base.Columns.Add("UPDATE_DATE_TIME", typeof(DateTime));
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnID}, true));
                this.columnID.AutoIncrement = true; this.columnID.AutoIncrementSeed = -1; this.columnID.AutoIncrementStep = -1; this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public BlueTaxReturnDataSet.BTR_SOA_SETTINGSRow NewBTR_SOA_SETTINGSRow() { return ((BlueTaxReturnDataSet.BTR_SOA_SETTINGSRow)(this.NewRow())); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new BTR_SOA_SETTINGSRow(builder); }
            protected override Type GetRowType() { return typeof(BlueTaxReturnDataSet.BTR_SOA_SETTINGSRow); }
            protected override void OnRowChanged(DataRowChangeEventArgs e) { base.OnRowChanged(e); if ((this.BTR_SOA_SETTINGSRowChanged != null)) { this.BTR_SOA_SETTINGSRowChanged(this, new BTR_SOA_SETTINGSRowChangeEvent(((BTR_SOA_SETTINGSRow)(e.Row)), e.Action)); } }
            protected override void OnRowChanging(DataRowChangeEventArgs e) { base.OnRowChanging(e); if ((this.BTR_SOA_SETTINGSRowChanging != null)) { this.BTR_SOA_SETTINGSRowChanging(this, new BTR_SOA_SETTINGSRowChangeEvent(((BTR_SOA_SETTINGSRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleted(DataRowChangeEventArgs e) { base.OnRowDeleted(e); if ((this.BTR_SOA_SETTINGSRowDeleted != null)) { this.BTR_SOA_SETTINGSRowDeleted(this, new BTR_SOA_SETTINGSRowChangeEvent(((BTR_SOA_SETTINGSRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleting(DataRowChangeEventArgs e) { base.OnRowDeleting(e); if ((this.BTR_SOA_SETTINGSRowDeleting != null)) { this.BTR_SOA_SETTINGSRowDeleting(this, new BTR_SOA_SETTINGSRowChangeEvent(((BTR_SOA_SETTINGSRow)(e.Row)), e.Action)); } }
            public void RemoveBTR_SOA_SETTINGSRow(BlueTaxReturnDataSet.BTR_SOA_SETTINGSRow row) { this.Rows.Remove(row); }
        }

        [Serializable()]
        public partial class BTR_SUB_ACCOUNTDataTable : DataTable, IEnumerable {
            private DataColumn columnID;
            private DataColumn columnPERIOD_ID;
            private DataColumn columnSUB_ACC_ID;
            private DataColumn columnSTATUS_FLG;
            private DataColumn columnORDER;
            private DataColumn columnIS_NOTHING_SUB_ACC;
            private DataColumn columnACC_ID;
            private DataColumn columnSUB_ACC_LABEL;
            private DataColumn columnCODE1;
            private DataColumn columnCODE2;
            private DataColumn columnTAX_DIV;
            private DataColumn columnTAX_RATE_DIV;
            private DataColumn columnTAX_BIZ_DIV;
            private DataColumn columnTAX_CALC_DIV;
            private DataColumn columnROUND_DIV;
            private DataColumn columnIS_SHOW;
            private DataColumn columnUPDATE_USER_ID;
            private DataColumn columnUPDATE_DATE_TIME;
            public BTR_SUB_ACCOUNTDataTable() { this.TableName = "BTR_SUB_ACCOUNT"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal BTR_SUB_ACCOUNTDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            protected BTR_SUB_ACCOUNTDataTable(SerializationInfo info, StreamingContext context) : base(info, context) { this.InitVars(); }
            public DataColumn IDColumn { get { return this.columnID; } }
            public DataColumn PERIOD_IDColumn { get { return this.columnPERIOD_ID; } }
            public DataColumn SUB_ACC_IDColumn { get { return this.columnSUB_ACC_ID; } }
            public DataColumn STATUS_FLGColumn { get { return this.columnSTATUS_FLG; } }
            public DataColumn ORDERColumn { get { return this.columnORDER; } }
            public DataColumn IS_NOTHING_SUB_ACCColumn { get { return this.columnIS_NOTHING_SUB_ACC; } }
            public DataColumn ACC_IDColumn { get { return this.columnACC_ID; } }
            public DataColumn SUB_ACC_LABELColumn { get { return this.columnSUB_ACC_LABEL; } }
            public DataColumn CODE1Column { get { return this.columnCODE1; } }
            public DataColumn CODE2Column { get { return this.columnCODE2; } }
            public DataColumn TAX_DIVColumn { get { return this.columnTAX_DIV; } }
            public DataColumn TAX_RATE_DIVColumn { get { return this.columnTAX_RATE_DIV; } }
            public DataColumn TAX_BIZ_DIVColumn { get { return this.columnTAX_BIZ_DIV; } }
            public DataColumn TAX_CALC_DIVColumn { get { return this.columnTAX_CALC_DIV; } }
            public DataColumn ROUND_DIVColumn { get { return this.columnROUND_DIV; } }
            public DataColumn IS_SHOWColumn { get { return this.columnIS_SHOW; } }
            public DataColumn UPDATE_USER_IDColumn { get { return this.columnUPDATE_USER_ID; } }
            public DataColumn UPDATE_DATE_TIMEColumn { get { return this.columnUPDATE_DATE_TIME; } }
            [System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public BlueTaxReturnDataSet.BTR_SUB_ACCOUNTRow this[int index] { get { return ((BlueTaxReturnDataSet.BTR_SUB_ACCOUNTRow)(this.Rows[index])); } }
            public event BTR_SUB_ACCOUNTRowChangeEventHandler BTR_SUB_ACCOUNTRowChanging;
            public event BTR_SUB_ACCOUNTRowChangeEventHandler BTR_SUB_ACCOUNTRowChanged;
            public event BTR_SUB_ACCOUNTRowChangeEventHandler BTR_SUB_ACCOUNTRowDeleting;
            public event BTR_SUB_ACCOUNTRowChangeEventHandler BTR_SUB_ACCOUNTRowDeleted;
            public void AddBTR_SUB_ACCOUNTRow(BlueTaxReturnDataSet.BTR_SUB_ACCOUNTRow row) { this.Rows.Add(row); }
            public BlueTaxReturnDataSet.BTR_SUB_ACCOUNTRow AddBTR_SUB_ACCOUNTRow(int PERIOD_ID, int SUB_ACC_ID, byte STATUS_FLG, int ORDER, byte IS_NOTHING_SUB_ACC, int ACC_ID, string SUB_ACC_LABEL, string CODE1, string CODE2, byte TAX_DIV, byte TAX_RATE_DIV, byte TAX_BIZ_DIV, byte TAX_CALC_DIV, byte ROUND_DIV, byte IS_SHOW, int UPDATE_USER_ID, DateTime UPDATE_DATE_TIME) {
                BlueTaxReturnDataSet.BTR_SUB_ACCOUNTRow rowBTR_SUB_ACCOUNTRow = ((BlueTaxReturnDataSet.BTR_SUB_ACCOUNTRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {null, PERIOD_ID, SUB_ACC_ID, STATUS_FLG, ORDER, IS_NOTHING_SUB_ACC, ACC_ID, SUB_ACC_LABEL, CODE1, CODE2, TAX_DIV, TAX_RATE_DIV, TAX_BIZ_DIV, TAX_CALC_DIV, ROUND_DIV, IS_SHOW, UPDATE_USER_ID, UPDATE_DATE_TIME};
                rowBTR_SUB_ACCOUNTRow.ItemArray = columnValuesArray; this.Rows.Add(rowBTR_SUB_ACCOUNTRow); return rowBTR_SUB_ACCOUNTRow;
            }
            public virtual IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override DataTable Clone() { BTR_SUB_ACCOUNTDataTable cln = ((BTR_SUB_ACCOUNTDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override DataTable CreateInstance() { return new BTR_SUB_ACCOUNTDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnPERIOD_ID = base.Columns["PERIOD_ID"];
                this.columnSUB_ACC_ID = base.Columns["SUB_ACC_ID"];
                this.columnSTATUS_FLG = base.Columns["STATUS_FLG"];
                this.columnORDER = base.Columns["ORDER"];
                this.columnIS_NOTHING_SUB_ACC = base.Columns["IS_NOTHING_SUB_ACC"];
                this.columnACC_ID = base.Columns["ACC_ID"];
                this.columnSUB_ACC_LABEL = base.Columns["SUB_ACC_LABEL"];
                this.columnCODE1 = base.Columns["CODE1"];
                this.columnCODE2 = base.Columns["CODE2"];
                this.columnTAX_DIV = base.Columns["TAX_DIV"];
                this.columnTAX_RATE_DIV = base.Columns["TAX_RATE_DIV"];
                this.columnTAX_BIZ_DIV = base.Columns["TAX_BIZ_DIV"];
                this.columnTAX_CALC_DIV = base.Columns["TAX_CALC_DIV"];
                this.columnROUND_DIV = base.Columns["ROUND_DIV"];
                this.columnIS_SHOW = base.Columns["IS_SHOW"];
                this.columnUPDATE_USER_ID = base.Columns["UPDATE_USER_ID"];
                this.columnUPDATE_DATE_TIME = base.Columns["UPDATE_DATE_TIME"];
            }
            private void InitClass() {
                this.columnID = base.Columns.Add("ID", typeof(int));
                this.columnPERIOD_ID = base.Columns.Add("PERIOD_ID", typeof(int));
                this.columnSUB_ACC_ID = base.Columns.Add("SUB_ACC_ID", typeof(int));
                this.columnSTATUS_FLG = base.Columns.Add("STATUS_FLG", typeof(byte));
                this.columnORDER = base.Columns.Add("ORDER", typeof(int));
                this.columnIS_NOTHING_SUB_ACC = base.Columns.Add("IS_NOTHING_SUB_ACC", typeof(byte));
                this.columnACC_ID = base.Columns.Add("ACC_ID", typeof(int));
                this.columnSUB_ACC_LABEL = base.Columns.Add("SUB_ACC_LABEL", typeof(string));
                this.columnCODE1 = base.Columns.Add("CODE1", typeof(string));
                this.columnCODE2 = base.Columns.Add("CODE2", typeof(string));
                this.columnTAX_DIV = base.Columns.Add("TAX_DIV", typeof(byte));
                this.columnTAX_RATE_DIV = base.Columns.Add("TAX_RATE_DIV", typeof(byte));
                this.columnTAX_BIZ_DIV = base.Columns.Add("TAX_BIZ_DIV", typeof(byte));
                this.columnTAX_CALC_DIV = base.Columns.Add("TAX_CALC_DIV", typeof(byte));
                this.columnROUND_DIV = base.Columns.Add("ROUND_DIV", typeof(byte));
                this.columnIS_SHOW = base.Columns.Add("IS_SHOW", typeof(byte));
                this.columnUPDATE_USER_ID = base.Columns.Add("UPDATE_USER_ID", typeof(int));
                this.columnUPDATE_DATE_TIME = base.Columns.Add("UPDATE_DATE_TIME", typeof(DateTime));
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnID}, true));
                this.columnID.AutoIncrement = true; this.columnID.AutoIncrementSeed = -1; this.columnID.AutoIncrementStep = -1; this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public BlueTaxReturnDataSet.BTR_SUB_ACCOUNTRow NewBTR_SUB_ACCOUNTRow() { return ((BlueTaxReturnDataSet.BTR_SUB_ACCOUNTRow)(this.NewRow())); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new BTR_SUB_ACCOUNTRow(builder); }
            protected override Type GetRowType() { return typeof(BlueTaxReturnDataSet.BTR_SUB_ACCOUNTRow); }
            protected override void OnRowChanged(DataRowChangeEventArgs e) { base.OnRowChanged(e); if ((this.BTR_SUB_ACCOUNTRowChanged != null)) { this.BTR_SUB_ACCOUNTRowChanged(this, new BTR_SUB_ACCOUNTRowChangeEvent(((BTR_SUB_ACCOUNTRow)(e.Row)), e.Action)); } }
            protected override void OnRowChanging(DataRowChangeEventArgs e) { base.OnRowChanging(e); if ((this.BTR_SUB_ACCOUNTRowChanging != null)) { this.BTR_SUB_ACCOUNTRowChanging(this, new BTR_SUB_ACCOUNTRowChangeEvent(((BTR_SUB_ACCOUNTRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleted(DataRowChangeEventArgs e) { base.OnRowDeleted(e); if ((this.BTR_SUB_ACCOUNTRowDeleted != null)) { this.BTR_SUB_ACCOUNTRowDeleted(this, new BTR_SUB_ACCOUNTRowChangeEvent(((BTR_SUB_ACCOUNTRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleting(DataRowChangeEventArgs e) { base.OnRowDeleting(e); if ((this.BTR_SUB_ACCOUNTRowDeleting != null)) { this.BTR_SUB_ACCOUNTRowDeleting(this, new BTR_SUB_ACCOUNTRowChangeEvent(((BTR_SUB_ACCOUNTRow)(e.Row)), e.Action)); } }
            public void RemoveBTR_SUB_ACCOUNTRow(BlueTaxReturnDataSet.BTR_SUB_ACCOUNTRow row) { this.Rows.Remove(row); }
        }

        [Serializable()]
        public partial class BTR_SUB_ACCOUNT_SETDataTable : DataTable, IEnumerable {
            private DataColumn columnSUB_ACC_ID;
            private DataColumn columnSTATUS_FLG;
            private DataColumn columnORDER;
            private DataColumn columnIS_NOTHING_SUB_ACC;
            private DataColumn columnACC_ID;
            private DataColumn columnSUB_ACC_LABEL;
            private DataColumn columnCODE1;
            private DataColumn columnCODE2;
            private DataColumn columnTAX_DIV;
            private DataColumn columnTAX_RATE_DIV;
            private DataColumn columnTAX_BIZ_DIV;
            private DataColumn columnTAX_CALC_DIV;
            private DataColumn columnROUND_DIV;
            private DataColumn columnIS_SHOW;
            private DataColumn columnUPDATE_USER_ID;
            private DataColumn columnUPDATE_DATE_TIME;
            private DataColumn columnBUSINESS_TYPE_ID;
            public BTR_SUB_ACCOUNT_SETDataTable() { this.TableName = "BTR_SUB_ACCOUNT_SET"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal BTR_SUB_ACCOUNT_SETDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            protected BTR_SUB_ACCOUNT_SETDataTable(SerializationInfo info, StreamingContext context) : base(info, context) { this.InitVars(); }
            public DataColumn SUB_ACC_IDColumn { get { return this.columnSUB_ACC_ID; } }
            public DataColumn STATUS_FLGColumn { get { return this.columnSTATUS_FLG; } }
            public DataColumn ORDERColumn { get { return this.columnORDER; } }
            public DataColumn IS_NOTHING_SUB_ACCColumn { get { return this.columnIS_NOTHING_SUB_ACC; } }
            public DataColumn ACC_IDColumn { get { return this.columnACC_ID; } }
            public DataColumn SUB_ACC_LABELColumn { get { return this.columnSUB_ACC_LABEL; } }
            public DataColumn CODE1Column { get { return this.columnCODE1; } }
            public DataColumn CODE2Column { get { return this.columnCODE2; } }
            public DataColumn TAX_DIVColumn { get { return this.columnTAX_DIV; } }
            public DataColumn TAX_RATE_DIVColumn { get { return this.columnTAX_RATE_DIV; } }
            public DataColumn TAX_BIZ_DIVColumn { get { return this.columnTAX_BIZ_DIV; } }
            public DataColumn TAX_CALC_DIVColumn { get { return this.columnTAX_CALC_DIV; } }
            public DataColumn ROUND_DIVColumn { get { return this.columnROUND_DIV; } }
            public DataColumn IS_SHOWColumn { get { return this.columnIS_SHOW; } }
            public DataColumn UPDATE_USER_IDColumn { get { return this.columnUPDATE_USER_ID; } }
            public DataColumn UPDATE_DATE_TIMEColumn { get { return this.columnUPDATE_DATE_TIME; } }
            public DataColumn BUSINESS_TYPE_IDColumn { get { return this.columnBUSINESS_TYPE_ID; } }
            [System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public BlueTaxReturnDataSet.BTR_SUB_ACCOUNT_SETRow this[int index] { get { return ((BlueTaxReturnDataSet.BTR_SUB_ACCOUNT_SETRow)(this.Rows[index])); } }
            public event BTR_SUB_ACCOUNT_SETRowChangeEventHandler BTR_SUB_ACCOUNT_SETRowChanging;
            public event BTR_SUB_ACCOUNT_SETRowChangeEventHandler BTR_SUB_ACCOUNT_SETRowChanged;
            public event BTR_SUB_ACCOUNT_SETRowChangeEventHandler BTR_SUB_ACCOUNT_SETRowDeleting;
            public event BTR_SUB_ACCOUNT_SETRowChangeEventHandler BTR_SUB_ACCOUNT_SETRowDeleted;
            public void AddBTR_SUB_ACCOUNT_SETRow(BlueTaxReturnDataSet.BTR_SUB_ACCOUNT_SETRow row) { this.Rows.Add(row); }
            public BlueTaxReturnDataSet.BTR_SUB_ACCOUNT_SETRow AddBTR_SUB_ACCOUNT_SETRow(int SUB_ACC_ID, byte STATUS_FLG, int ORDER, byte IS_NOTHING_SUB_ACC, int ACC_ID, string SUB_ACC_LABEL, string CODE1, string CODE2, byte TAX_DIV, byte TAX_RATE_DIV, byte TAX_BIZ_DIV, byte TAX_CALC_DIV, byte ROUND_DIV, byte IS_SHOW, int UPDATE_USER_ID, DateTime UPDATE_DATE_TIME, int BUSINESS_TYPE_ID) {
                BlueTaxReturnDataSet.BTR_SUB_ACCOUNT_SETRow rowBTR_SUB_ACCOUNT_SETRow = ((BlueTaxReturnDataSet.BTR_SUB_ACCOUNT_SETRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {SUB_ACC_ID, STATUS_FLG, ORDER, IS_NOTHING_SUB_ACC, ACC_ID, SUB_ACC_LABEL, CODE1, CODE2, TAX_DIV, TAX_RATE_DIV, TAX_BIZ_DIV, TAX_CALC_DIV, ROUND_DIV, IS_SHOW, UPDATE_USER_ID, UPDATE_DATE_TIME, BUSINESS_TYPE_ID};
                rowBTR_SUB_ACCOUNT_SETRow.ItemArray = columnValuesArray; this.Rows.Add(rowBTR_SUB_ACCOUNT_SETRow); return rowBTR_SUB_ACCOUNT_SETRow;
            }
            public virtual IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override DataTable Clone() { BTR_SUB_ACCOUNT_SETDataTable cln = ((BTR_SUB_ACCOUNT_SETDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override DataTable CreateInstance() { return new BTR_SUB_ACCOUNT_SETDataTable(); }
            internal void InitVars() {
                this.columnSUB_ACC_ID = base.Columns["SUB_ACC_ID"];
                this.columnSTATUS_FLG = base.Columns["STATUS_FLG"];
                this.columnORDER = base.Columns["ORDER"];
                this.columnIS_NOTHING_SUB_ACC = base.Columns["IS_NOTHING_SUB_ACC"];
                this.columnACC_ID = base.Columns["ACC_ID"];
                this.columnSUB_ACC_LABEL = base.Columns["SUB_ACC_LABEL"];
                this.columnCODE1 = base.Columns["CODE1"];
                this.columnCODE2 = base.Columns["CODE2"];
                this.columnTAX_DIV = base.Columns["TAX_DIV"];
                this.columnTAX_RATE_DIV = base.Columns["TAX_RATE_DIV"];
                this.columnTAX_BIZ_DIV = base.Columns["TAX_BIZ_DIV"];
                this.columnTAX_CALC_DIV = base.Columns["TAX_CALC_DIV"];
                this.columnROUND_DIV = base.Columns["ROUND_DIV"];
                this.columnIS_SHOW = base.Columns["IS_SHOW"];
                this.columnUPDATE_USER_ID = base.Columns["UPDATE_USER_ID"];
                this.columnUPDATE_DATE_TIME = base.Columns["UPDATE_DATE_TIME"];
                this.columnBUSINESS_TYPE_ID = base.Columns["BUSINESS_TYPE_ID"];
            }
            private void InitClass() {
                this.columnSUB_ACC_ID = base.Columns.Add("SUB_ACC_ID", typeof(int));
                this.columnSTATUS_FLG = base.Columns.Add("STATUS_FLG", typeof(byte));
                this.columnORDER = base.Columns.Add("ORDER", typeof(int));
                this.columnIS_NOTHING_SUB_ACC = base.Columns.Add("IS_NOTHING_SUB_ACC", typeof(byte));
                this.columnACC_ID = base.Columns.Add("ACC_ID", typeof(int));
                this.columnSUB_ACC_LABEL = base.Columns.Add("SUB_ACC_LABEL", typeof(string));
                this.columnCODE1 = base.Columns.Add("CODE1", typeof(string));
                this.columnCODE2 = base.Columns.Add("CODE2", typeof(string));
                this.columnTAX_DIV = base.Columns.Add("TAX_DIV", typeof(byte));
                this.columnTAX_RATE_DIV = base.Columns.Add("TAX_RATE_DIV", typeof(byte));
                this.columnTAX_BIZ_DIV = base.Columns.Add("TAX_BIZ_DIV", typeof(byte));
                this.columnTAX_CALC_DIV = base.Columns.Add("TAX_CALC_DIV", typeof(byte));
                this.columnROUND_DIV = base.Columns.Add("ROUND_DIV", typeof(byte));
                this.columnIS_SHOW = base.Columns.Add("IS_SHOW", typeof(byte));
                this.columnUPDATE_USER_ID = base.Columns.Add("UPDATE_USER_ID", typeof(int));
                this.columnUPDATE_DATE_TIME = base.Columns.Add("UPDATE_DATE_TIME", typeof(DateTime));
                this.columnBUSINESS_TYPE_ID = base.Columns.Add("BUSINESS_TYPE_ID", typeof(int));
            }
            public BlueTaxReturnDataSet.BTR_SUB_ACCOUNT_SETRow NewBTR_SUB_ACCOUNT_SETRow() { return ((BlueTaxReturnDataSet.BTR_SUB_ACCOUNT_SETRow)(this.NewRow())); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new BTR_SUB_ACCOUNT_SETRow(builder); }
            protected override Type GetRowType() { return typeof(BlueTaxReturnDataSet.BTR_SUB_ACCOUNT_SETRow); }
            protected override void OnRowChanged(DataRowChangeEventArgs e) { base.OnRowChanged(e); if ((this.BTR_SUB_ACCOUNT_SETRowChanged != null)) { this.BTR_SUB_ACCOUNT_SETRowChanged(this, new BTR_SUB_ACCOUNT_SETRowChangeEvent(((BTR_SUB_ACCOUNT_SETRow)(e.Row)), e.Action)); } }
            protected override void OnRowChanging(DataRowChangeEventArgs e) { base.OnRowChanging(e); if ((this.BTR_SUB_ACCOUNT_SETRowChanging != null)) { this.BTR_SUB_ACCOUNT_SETRowChanging(this, new BTR_SUB_ACCOUNT_SETRowChangeEvent(((BTR_SUB_ACCOUNT_SETRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleted(DataRowChangeEventArgs e) { base.OnRowDeleted(e); if ((this.BTR_SUB_ACCOUNT_SETRowDeleted != null)) { this.BTR_SUB_ACCOUNT_SETRowDeleted(this, new BTR_SUB_ACCOUNT_SETRowChangeEvent(((BTR_SUB_ACCOUNT_SETRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleting(DataRowChangeEventArgs e) { base.OnRowDeleting(e); if ((this.BTR_SUB_ACCOUNT_SETRowDeleting != null)) { this.BTR_SUB_ACCOUNT_SETRowDeleting(this, new BTR_SUB_ACCOUNT_SETRowChangeEvent(((BTR_SUB_ACCOUNT_SETRow)(e.Row)), e.Action)); } }
            public void RemoveBTR_SUB_ACCOUNT_SETRow(BlueTaxReturnDataSet.BTR_SUB_ACCOUNT_SETRow row) { this.Rows.Remove(row); }
        }

        [Serializable()]
        public partial class BTR_SYSTEM_INFODataTable : DataTable, IEnumerable {
            private DataColumn columnDB_VERSION;
            private DataColumn columnDB_EXTENSION;
            private DataColumn columnBK_EXTENSION;
            private DataColumn columnUPDATE_USER_ID;
            private DataColumn columnUPDATE_DATE_TIME;
            public BTR_SYSTEM_INFODataTable() { this.TableName = "BTR_SYSTEM_INFO"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal BTR_SYSTEM_INFODataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            protected BTR_SYSTEM_INFODataTable(SerializationInfo info, StreamingContext context) : base(info, context) { this.InitVars(); }
            public DataColumn DB_VERSIONColumn { get { return this.columnDB_VERSION; } }
            public DataColumn DB_EXTENSIONColumn { get { return this.columnDB_EXTENSION; } }
            public DataColumn BK_EXTENSIONColumn { get { return this.columnBK_EXTENSION; } }
            public DataColumn UPDATE_USER_IDColumn { get { return this.columnUPDATE_USER_ID; } }
            public DataColumn UPDATE_DATE_TIMEColumn { get { return this.columnUPDATE_DATE_TIME; } }
            [System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public BlueTaxReturnDataSet.BTR_SYSTEM_INFORow this[int index] { get { return ((BlueTaxReturnDataSet.BTR_SYSTEM_INFORow)(this.Rows[index])); } }
            public event BTR_SYSTEM_INFORowChangeEventHandler BTR_SYSTEM_INFORowChanging;
            public event BTR_SYSTEM_INFORowChangeEventHandler BTR_SYSTEM_INFORowChanged;
            public event BTR_SYSTEM_INFORowChangeEventHandler BTR_SYSTEM_INFORowDeleting;
            public event BTR_SYSTEM_INFORowChangeEventHandler BTR_SYSTEM_INFORowDeleted;
            public void AddBTR_SYSTEM_INFORow(BlueTaxReturnDataSet.BTR_SYSTEM_INFORow row) { this.Rows.Add(row); }
            public BlueTaxReturnDataSet.BTR_SYSTEM_INFORow AddBTR_SYSTEM_INFORow(byte DB_VERSION, string DB_EXTENSION, string BK_EXTENSION, int UPDATE_USER_ID, DateTime UPDATE_DATE_TIME) {
                BlueTaxReturnDataSet.BTR_SYSTEM_INFORow rowBTR_SYSTEM_INFORow = ((BlueTaxReturnDataSet.BTR_SYSTEM_INFORow)(this.NewRow()));
                object[] columnValuesArray = new object[] {DB_VERSION, DB_EXTENSION, BK_EXTENSION, UPDATE_USER_ID, UPDATE_DATE_TIME};
                rowBTR_SYSTEM_INFORow.ItemArray = columnValuesArray; this.Rows.Add(rowBTR_SYSTEM_INFORow); return rowBTR_SYSTEM_INFORow;
            }
            public virtual IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override DataTable Clone() { BTR_SYSTEM_INFODataTable cln = ((BTR_SYSTEM_INFODataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override DataTable CreateInstance() { return new BTR_SYSTEM_INFODataTable(); }
            internal void InitVars() {
                this.columnDB_VERSION = base.Columns["DB_VERSION"];
                this.columnDB_EXTENSION = base.Columns["DB_EXTENSION"];
                this.columnBK_EXTENSION = base.Columns["BK_EXTENSION"];
                this.columnUPDATE_USER_ID = base.Columns["UPDATE_USER_ID"];
                this.columnUPDATE_DATE_TIME = base.Columns["UPDATE_DATE_TIME"];
            }
            private void InitClass() {
                this.columnDB_VERSION = base.Columns.Add("DB_VERSION", typeof(byte));
                this.columnDB_EXTENSION = base.Columns.Add("DB_EXTENSION", typeof(string));
                this.columnBK_EXTENSION = base.Columns.Add("BK_EXTENSION", typeof(string));
                this.columnUPDATE_USER_ID = base.Columns.Add("UPDATE_USER_ID", typeof(int));
                this.columnUPDATE_DATE_TIME = base.Columns.Add("UPDATE_DATE_TIME", typeof(DateTime));
            }
            public BlueTaxReturnDataSet.BTR_SYSTEM_INFORow NewBTR_SYSTEM_INFORow() { return ((BlueTaxReturnDataSet.BTR_SYSTEM_INFORow)(this.NewRow())); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new BTR_SYSTEM_INFORow(builder); }
            protected override Type GetRowType() { return typeof(BlueTaxReturnDataSet.BTR_SYSTEM_INFORow); }
            protected override void OnRowChanged(DataRowChangeEventArgs e) { base.OnRowChanged(e); if ((this.BTR_SYSTEM_INFORowChanged != null)) { this.BTR_SYSTEM_INFORowChanged(this, new BTR_SYSTEM_INFORowChangeEvent(((BTR_SYSTEM_INFORow)(e.Row)), e.Action)); } }
            protected override void OnRowChanging(DataRowChangeEventArgs e) { base.OnRowChanging(e); if ((this.BTR_SYSTEM_INFORowChanging != null)) { this.BTR_SYSTEM_INFORowChanging(this, new BTR_SYSTEM_INFORowChangeEvent(((BTR_SYSTEM_INFORow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleted(DataRowChangeEventArgs e) { base.OnRowDeleted(e); if ((this.BTR_SYSTEM_INFORowDeleted != null)) { this.BTR_SYSTEM_INFORowDeleted(this, new BTR_SYSTEM_INFORowChangeEvent(((BTR_SYSTEM_INFORow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleting(DataRowChangeEventArgs e) { base.OnRowDeleting(e); if ((this.BTR_SYSTEM_INFORowDeleting != null)) { this.BTR_SYSTEM_INFORowDeleting(this, new BTR_SYSTEM_INFORowChangeEvent(((BTR_SYSTEM_INFORow)(e.Row)), e.Action)); } }
            public void RemoveBTR_SYSTEM_INFORow(BlueTaxReturnDataSet.BTR_SYSTEM_INFORow row) { this.Rows.Remove(row); }
        }

        [Serializable()]
        public partial class BTR_TAXDataTable : DataTable, IEnumerable {
            private DataColumn columnTAX_DIV;
            private DataColumn columnTAX_RATE_DIV;
            private DataColumn columnTAX_BIZ_DIV;
            private DataColumn columnORDER;
            private DataColumn columnDISP_DIV;
            private DataColumn columnIS_BASE_ITEM;
            private DataColumn columnTAX_SHORT_LABEL;
            private DataColumn columnBIZ_SHORT_LABEL;
            private DataColumn columnTAX_LABEL;
            private DataColumn columnBIZ_LABEL;
            private DataColumn columnCODE1;
            private DataColumn columnCODE2;
            private DataColumn columnIS_SHOW;
            private DataColumn columnUPDATE_USER_ID;
            private DataColumn columnUPDATE_DATE_TIME;
            public BTR_TAXDataTable() { this.TableName = "BTR_TAX"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal BTR_TAXDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            protected BTR_TAXDataTable(SerializationInfo info, StreamingContext context) : base(info, context) { this.InitVars(); }
            public DataColumn TAX_DIVColumn { get { return this.columnTAX_DIV; } }
            public DataColumn TAX_RATE_DIVColumn { get { return this.columnTAX_RATE_DIV; } }
            public DataColumn TAX_BIZ_DIVColumn { get { return this.columnTAX_BIZ_DIV; } }
            public DataColumn ORDERColumn { get { return this.columnORDER; } }
            public DataColumn DISP_DIVColumn { get { return this.columnDISP_DIV; } }
            public DataColumn IS_BASE_ITEMColumn { get { return this.columnIS_BASE_ITEM; } }
            public DataColumn TAX_SHORT_LABELColumn { get { return this.columnTAX_SHORT_LABEL; } }
            public DataColumn BIZ_SHORT_LABELColumn { get { return this.columnBIZ_SHORT_LABEL; } }
            public DataColumn TAX_LABELColumn { get { return this.columnTAX_LABEL; } }
            public DataColumn BIZ_LABELColumn { get { return this.columnBIZ_LABEL; } }
            public DataColumn CODE1Column { get { return this.columnCODE1; } }
            public DataColumn CODE2Column { get { return this.columnCODE2; } }
            public DataColumn IS_SHOWColumn { get { return this.columnIS_SHOW; } }
            public DataColumn UPDATE_USER_IDColumn { get { return this.columnUPDATE_USER_ID; } }
            public DataColumn UPDATE_DATE_TIMEColumn { get { return this.columnUPDATE_DATE_TIME; } }
            [System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public BlueTaxReturnDataSet.BTR_TAXRow this[int index] { get { return ((BlueTaxReturnDataSet.BTR_TAXRow)(this.Rows[index])); } }
            public event BTR_TAXRowChangeEventHandler BTR_TAXRowChanging;
            public event BTR_TAXRowChangeEventHandler BTR_TAXRowChanged;
            public event BTR_TAXRowChangeEventHandler BTR_TAXRowDeleting;
            public event BTR_TAXRowChangeEventHandler BTR_TAXRowDeleted;
            public void AddBTR_TAXRow(BlueTaxReturnDataSet.BTR_TAXRow row) { this.Rows.Add(row); }
            public BlueTaxReturnDataSet.BTR_TAXRow AddBTR_TAXRow(byte TAX_DIV, byte TAX_RATE_DIV, byte TAX_BIZ_DIV, int ORDER, int DISP_DIV, byte IS_BASE_ITEM, string TAX_SHORT_LABEL, string BIZ_SHORT_LABEL, string TAX_LABEL, string BIZ_LABEL, string CODE1, string CODE2, byte IS_SHOW, int UPDATE_USER_ID, DateTime UPDATE_DATE_TIME) {
                BlueTaxReturnDataSet.BTR_TAXRow rowBTR_TAXRow = ((BlueTaxReturnDataSet.BTR_TAXRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {TAX_DIV, TAX_RATE_DIV, TAX_BIZ_DIV, ORDER, DISP_DIV, IS_BASE_ITEM, TAX_SHORT_LABEL, BIZ_SHORT_LABEL, TAX_LABEL, BIZ_LABEL, CODE1, CODE2, IS_SHOW, UPDATE_USER_ID, UPDATE_DATE_TIME};
                rowBTR_TAXRow.ItemArray = columnValuesArray; this.Rows.Add(rowBTR_TAXRow); return rowBTR_TAXRow;
            }
            public virtual IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override DataTable Clone() { BTR_TAXDataTable cln = ((BTR_TAXDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override DataTable CreateInstance() { return new BTR_TAXDataTable(); }
            internal void InitVars() {
                this.columnTAX_DIV = base.Columns["TAX_DIV"];
                this.columnTAX_RATE_DIV = base.Columns["TAX_RATE_DIV"];
                this.columnTAX_BIZ_DIV = base.Columns["TAX_BIZ_DIV"];
                this.columnORDER = base.Columns["ORDER"];
                this.columnDISP_DIV = base.Columns["DISP_DIV"];
                this.columnIS_BASE_ITEM = base.Columns["IS_BASE_ITEM"];
                this.columnTAX_SHORT_LABEL = base.Columns["TAX_SHORT_LABEL"];
                this.columnBIZ_SHORT_LABEL = base.Columns["BIZ_SHORT_LABEL"];
                this.columnTAX_LABEL = base.Columns["TAX_LABEL"];
                this.columnBIZ_LABEL = base.Columns["BIZ_LABEL"];
                this.columnCODE1 = base.Columns["CODE1"];
                this.columnCODE2 = base.Columns["CODE2"];
                this.columnIS_SHOW = base.Columns["IS_SHOW"];
                this.columnUPDATE_USER_ID = base.Columns["UPDATE_USER_ID"];
                this.columnUPDATE_DATE_TIME = base.Columns["UPDATE_DATE_TIME"];
            }
            private void InitClass() {
                this.columnTAX_DIV = base.Columns.Add("TAX_DIV", typeof(byte));
                this.columnTAX_RATE_DIV = base.Columns.Add("TAX_RATE_DIV", typeof(byte));
                this.columnTAX_BIZ_DIV = base.Columns.Add("TAX_BIZ_DIV", typeof(byte));
                this.columnORDER = base.Columns.Add("ORDER", typeof(int));
                this.columnDISP_DIV = base.Columns.Add("DISP_DIV", typeof(int));
                this.columnIS_BASE_ITEM = base.Columns.Add("IS_BASE_ITEM", typeof(byte));
                this.columnTAX_SHORT_LABEL = base.Columns.Add("TAX_SHORT_LABEL", typeof(string));
                this.columnBIZ_SHORT_LABEL = base.Columns.Add("BIZ_SHORT_LABEL", typeof(string));
                this.columnTAX_LABEL = base.Columns.Add("TAX_LABEL", typeof(string));
                this.columnBIZ_LABEL = base.Columns.Add("BIZ_LABEL", typeof(string));
                this.columnCODE1 = base.Columns.Add("CODE1", typeof(string));
                this.columnCODE2 = base.Columns.Add("CODE2", typeof(string));
                this.columnIS_SHOW = base.Columns.Add("IS_SHOW", typeof(byte));
                this.columnUPDATE_USER_ID = base.Columns.Add("UPDATE_USER_ID", typeof(int));
                this.columnUPDATE_DATE_TIME = base.Columns.Add("UPDATE_DATE_TIME", typeof(DateTime));
            }
            public BlueTaxReturnDataSet.BTR_TAXRow NewBTR_TAXRow() { return ((BlueTaxReturnDataSet.BTR_TAXRow)(this.NewRow())); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new BTR_TAXRow(builder); }
            protected override Type GetRowType() { return typeof(BlueTaxReturnDataSet.BTR_TAXRow); }
            protected override void OnRowChanged(DataRowChangeEventArgs e) { base.OnRowChanged(e); if ((this.BTR_TAXRowChanged != null)) { this.BTR_TAXRowChanged(this, new BTR_TAXRowChangeEvent(((BTR_TAXRow)(e.Row)), e.Action)); } }
            protected override void OnRowChanging(DataRowChangeEventArgs e) { base.OnRowChanging(e); if ((this.BTR_TAXRowChanging != null)) { this.BTR_TAXRowChanging(this, new BTR_TAXRowChangeEvent(((BTR_TAXRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleted(DataRowChangeEventArgs e) { base.OnRowDeleted(e); if ((this.BTR_TAXRowDeleted != null)) { this.BTR_TAXRowDeleted(this, new BTR_TAXRowChangeEvent(((BTR_TAXRow)(e.Row)), e.Action)); } }
            protected override void OnRowDeleting(DataRowChangeEventArgs e) { base.OnRowDeleting(e); if ((this.BTR_TAXRowDeleting != null)) { this.BTR_TAXRowDeleting(this, new BTR_TAXRowChangeEvent(((BTR_TAXRow)(e.Row)), e.Action)); } }
            public void RemoveBTR_TAXRow(BlueTaxReturnDataSet.BTR_TAXRow row) { this.Rows.Remove(row); }
        }

        public partial class BTR_APP_CONDITIONRow : DataRow {
            private BTR_APP_CONDITIONDataTable tableBTR_APP_CONDITION;
            internal BTR_APP_CONDITIONRow(DataRowBuilder rb) : base(rb) { this.tableBTR_APP_CONDITION = ((BTR_APP_CONDITIONDataTable)(this.Table)); }
            public int ID {
                get { try { return ((int)(this[this.tableBTR_APP_CONDITION.IDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("BTR_APP_CONDITION.ID is DBNull.", e); } }
                set { this[this.tableBTR_APP_CONDITION.IDColumn] = value; }
            }
            public string USE_FILE_PATH {
                get { try { return ((string)(this[this.tableBTR_APP_CONDITION.USE_FILE_PATHColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("BTR_APP_CONDITION.USE_FILE_PATH is DBNull.", e); } }
                set { this[this.tableBTR_APP_CONDITION.USE_FILE_PATHColumn] = value; }
            }
            public byte START_MODE {
                get { try { return ((byte)(this[this.tableBTR_APP_CONDITION.START_MODEColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("BTR_APP_CONDITION.START_MODE is DBNull.", e); } }
                set { this[this.tableBTR_APP_CONDITION.START_MODEColumn] = value; }
            }
            public byte START_TYPE {
                get { try { return ((byte)(this[this.tableBTR_APP_CONDITION.START_TYPEColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("BTR_APP_CONDITION.START_TYPE is DBNull.", e); } }
                set { this[this.tableBTR_APP_CONDITION.START_TYPEColumn] = value; }
            }
            public byte STD_DOCK_MODE {
                get { try { return ((byte)(this[this.tableBTR_APP_CONDITION.STD_DOCK_MODEColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("BTR_APP_CONDITION.STD_DOCK_MODE is DBNull.", e); } }
                set { this[this.tableBTR_APP_CONDITION.STD_DOCK_MODEColumn] = value; }
            }
            public byte EASY_DOCK_MODE {
                get { try { return ((byte)(this[this.tableBTR_APP_CONDITION.EASY_DOCK_MODEColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("BTR_APP_CONDITION.EASY_DOCK_MODE is DBNull.", e); } }
                set { this[this.tableBTR_APP_CONDITION.EASY_DOCK_MODEColumn] = value; }
            }
            public byte DISP_PAGE_MODE {
                get { try { return ((byte)(this[this.tableBTR_APP_CONDITION.DISP_PAGE_MODEColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("BTR_APP_CONDITION.DISP_PAGE_MODE is DBNull.", e); } }
                set { this[this.tableBTR_APP_CONDITION.DISP_PAGE_MODEColumn] = value; }
            }
            public byte DISP_PAGE_TYPE {
                get { try { return ((byte)(this[this.tableBTR_APP_CONDITION.DISP_PAGE_TYPEColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("BTR_APP_CONDITION.DISP_PAGE_TYPE is DBNull.", e); } }
                set { this[this.tableBTR_APP_CONDITION.DISP_PAGE_TYPEColumn] = value; }
            }
            public int DISP_PAGE_ID {
                get { try { return ((int)(this[this.tableBTR_APP_CONDITION.DISP_PAGE_IDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("BTR_APP_CONDITION.DISP_PAGE_ID is DBNull.", e); } }
                set { this[this.tableBTR_APP_CONDITION.DISP_PAGE_IDColumn] = value; }
            }
            public int EASY_FINISHED_PAGE_ID {
                get { try { return ((int)(this[this.tableBTR_APP_CONDITION.EASY_FINISHED_PAGE_IDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("BTR_APP_CONDITION.EASY_FINISHED_PAGE_ID is DBNull.", e); } }
                set { this[this.tableBTR_APP_CONDITION.EASY_FINISHED_PAGE_IDColumn] = value; }
            }
            public byte EASY_PAGE1_STATUS {
                get { try { return ((byte)(this[this.tableBTR_APP_CONDITION.EASY_PAGE1_STATUSColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("BTR_APP_CONDITION.EASY_PAGE1_STATUS is DBNull.", e); } }
                set { this[this.tableBTR_APP_CONDITION.EASY_PAGE1_STATUSColumn] = value; }
            }
            public byte EASY_PAGE2_STATUS {
                get { try { return ((byte)(this[this.tableBTR_APP_CONDITION.EASY_PAGE2_STATUSColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("BTR_APP_CONDITION.EASY_PAGE2_STATUS is DBNull.", e); } }
                set { this[this.tableBTR_APP_CONDITION.EASY_PAGE2_STATUSColumn] = value; }
            }
            public byte EASY_PAGE3_STATUS {
                get { try { return ((byte)(this[this.tableBTR_APP_CONDITION.EASY_PAGE3_STATUSColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("BTR_APP_CONDITION.EASY_PAGE3_STATUS is DBNull.", e); } }
                set { this[this.tableBTR_APP_CONDITION.EASY_PAGE3_STATUSColumn] = value; }
            }
            public byte EASY_PAGE4_STATUS {
                get { try { return ((byte)(this[this.tableBTR_APP_CONDITION.EASY_PAGE4_STATUSColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("BTR_APP_CONDITION.EASY_PAGE4_STATUS is DBNull.", e); } }
                set { this[this.tableBTR_APP_CONDITION.EASY_PAGE4_STATUSColumn] = value; }
            }
            public byte EASY_PAGE5_STATUS {
                get { try { return ((byte)(this[this.tableBTR_APP_CONDITION.EASY_PAGE5_STATUSColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("BTR_APP_CONDITION.EASY_PAGE5_STATUS is DBNull.", e); } }
                set { this[this.tableBTR_APP_CONDITION.EASY_PAGE5_STATUSColumn] = value; }
            }
            public byte EASY_PAGE6_STATUS {
                get { try { return ((byte)(this[this.tableBTR_APP_CONDITION.EASY_PAGE6_STATUSColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("BTR_APP_CONDITION.EASY_PAGE6_STATUS is DBNull.", e); } }
                set { this[this.tableBTR_APP_CONDITION.EASY_PAGE6_STATUSColumn] = value; }
            }
            public int UPDATE_USER_ID {
                get { try { return ((int)(this[this.tableBTR_APP_CONDITION.UPDATE_USER_IDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("BTR_APP_CONDITION.UPDATE_USER_ID is DBNull.", e); } }
                set { this[this.tableBTR_APP_CONDITION.UPDATE_USER_IDColumn] = value; }
            }
            public DateTime UPDATE_DATE_TIME {
                get { try { return ((DateTime)(this[this.tableBTR_APP_CONDITION.UPDATE_DATE_TIMEColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("BTR_APP_CONDITION.UPDATE_DATE_TIME is DBNull.", e); } }
                set { this[this.tableBTR_APP_CONDITION.UPDATE_DATE_TIMEColumn] = value; }
            }
            public bool IsIDNull() { return this.IsNull(this.tableBTR_APP_CONDITION.IDColumn); }
            public void SetIDNull() { this[this.tableBTR_APP_CONDITION.IDColumn] = Convert.DBNull; }
            public bool IsUSE_FILE_PATHNull() { return this.IsNull(this.tableBTR_APP_CONDITION.USE_FILE_PATHColumn); }
            public void SetUSE_FILE_PATHNull() { this[this.tableBTR_APP_CONDITION.USE_FILE_PATHColumn] = Convert.DBNull; }
            public bool IsSTART_MODENull() { return this.IsNull(this.tableBTR_APP_CONDITION.START_MODEColumn); }
            public void SetSTART_MODENull() { this[this.tableBTR_APP_CONDITION.START_MODEColumn] = Convert.DBNull; }
            public bool IsSTART_TYPENull() { return this.IsNull(this.tableBTR_APP_CONDITION.START_TYPEColumn); }
            public void SetSTART_TYPENull() { this[this.tableBTR_APP_CONDITION.START_TYPEColumn] = Convert.DBNull; }
            public bool IsSTD_DOCK_MODENull() { return this.IsNull(this.tableBTR_APP_CONDITION.STD_DOCK_MODEColumn); }
            public void SetSTD_DOCK_MODENull() { this[this.tableBTR_APP_CONDITION.STD_DOCK_MODEColumn] = Convert.DBNull; }
            public bool IsEASY_DOCK_MODENull() { return this.IsNull(this.tableBTR_APP_CONDITION.EASY_DOCK_MODEColumn); }
            public void SetEASY_DOCK_MODENull() { this[this.tableBTR_APP_CONDITION.EASY_DOCK_MODEColumn] = Convert.DBNull; }
            public bool IsDISP_PAGE_MODENull() { return this.IsNull(this.tableBTR_APP_CONDITION.DISP_PAGE_MODEColumn); }
            public void SetDISP_PAGE_MODENull() { this[this.tableBTR_APP_CONDITION.DISP_PAGE_MODEColumn] = Convert.DBNull; }
            public bool IsDISP_PAGE_TYPENull() { return this.IsNull(this.tableBTR_APP_CONDITION.DISP_PAGE_TYPEColumn); }
            public void SetDISP_PAGE_TYPENull() { this[this.tableBTR_APP_CONDITION.DISP_PAGE_TYPEColumn] = Convert.DBNull; }
            public bool IsDISP_PAGE_IDNull() { return this.IsNull(this.tableBTR_APP_CONDITION.DISP_PAGE_IDColumn); }
            public void SetDISP_PAGE_IDNull() { this[this.tableBTR_APP_CONDITION.DISP_PAGE_IDColumn] = Convert.DBNull; }
            public bool IsEASY_FINISHED_PAGE_IDNull() { return this.IsNull(this.tableBTR_APP_CONDITION.EASY_FINISHED_PAGE_IDColumn); }
            public void SetEASY_FINISHED_PAGE_IDNull() { this[this.tableBTR_APP_CONDITION.EASY_FINISHED_PAGE_IDColumn] = Convert.DBNull; }
            public bool IsEASY_PAGE1_STATUSNull() { return this.IsNull(this.tableBTR_APP_CONDITION.EASY_PAGE1_STATUSColumn); }
            public void SetEASY_PAGE1_STATUSNull() { this[this.tableBTR_APP_CONDITION.EASY_PAGE1_STATUSColumn] = Convert.DBNull; }
            public bool IsEASY_PAGE2_STATUSNull() { return this.IsNull(this.tableBTR_APP_CONDITION.EASY_PAGE2_STATUSColumn); }
            public void SetEASY_PAGE2_STATUSNull() { this[this.tableBTR_APP_CONDITION.EASY_PAGE2_STATUSColumn] = Convert.DBNull; }
            public bool IsEASY_PAGE3_STATUSNull() { return this.IsNull(this.tableBTR_APP_CONDITION.EASY_PAGE3_STATUSColumn); }
            public void SetEASY_PAGE3_STATUSNull() { this[this.tableBTR_APP_CONDITION.EASY_PAGE3_STATUSColumn] = Convert.DBNull; }
            public bool IsEASY_PAGE4_STATUSNull() { return this.IsNull(this.tableBTR_APP_CONDITION.EASY_PAGE4_STATUSColumn); }
            public void SetEASY_PAGE4_STATUSNull() { this[this.tableBTR_APP_CONDITION.EASY_PAGE4_STATUSColumn] = Convert.DBNull; }
            public bool IsEASY_PAGE5_STATUSNull() { return this.IsNull(this.tableBTR_APP_CONDITION.EASY_PAGE5_STATUSColumn); }
            public void SetEASY_PAGE5_STATUSNull() { this[this.tableBTR_APP_CONDITION.EASY_PAGE5_STATUSColumn] = Convert.DBNull; }
            public bool IsEASY_PAGE6_STATUSNull() { return this.IsNull(this.tableBTR_APP_CONDITION.EASY_PAGE6_STATUSColumn); }
            public void SetEASY_PAGE6_STATUSNull() { this[this.tableBTR_APP_CONDITION.EASY_PAGE6_STATUSColumn] = Convert.DBNull; }
            public bool IsUPDATE_USER_IDNull() { return this.IsNull(this.tableBTR_APP_CONDITION.UPDATE_USER_IDColumn); }
            public void SetUPDATE_USER_IDNull() { this[this.tableBTR_APP_CONDITION.UPDATE_USER_IDColumn] = Convert.DBNull; }
            public bool IsUPDATE_DATE_TIMENull() { return this.IsNull(this.tableBTR_APP_CONDITION.UPDATE_DATE_TIMEColumn); }
            public void SetUPDATE_DATE_TIMENull() { this[this.tableBTR_APP_CONDITION.UPDATE_DATE_TIMEColumn] = Convert.DBNull; }
        }

        public partial class BTR_APP_SETTINGSRow : DataRow {
            private BTR_APP_SETTINGSDataTable tableBTR_APP_SETTINGS;
            internal BTR_APP_SETTINGSRow(DataRowBuilder rb) : base(rb) { this.tableBTR_APP_SETTINGS = ((BTR_APP_SETTINGSDataTable)(this.Table)); }
            public int ID {
                get { try { return ((int)(this[this.tableBTR_APP_SETTINGS.IDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("BTR_APP_SETTINGS.ID is DBNull.", e); } }
                set { this[this.tableBTR_APP_SETTINGS.IDColumn] = value; }
            }
            public int UPDATE_USER_ID {
                get { try { return ((int)(this[this.tableBTR_APP_SETTINGS.UPDATE_USER_IDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("BTR_APP_SETTINGS.UPDATE_USER_ID is DBNull.", e); } }
                set { this[this.tableBTR_APP_SETTINGS.UPDATE_USER_IDColumn] = value; }
            }
            public DateTime UPDATE_DATE_TIME {
                get { try { return ((DateTime)(this[this.tableBTR_APP_SETTINGS.UPDATE_DATE_TIMEColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("BTR_APP_SETTINGS.UPDATE_DATE_TIME is DBNull.", e); } }
                set { this[this.tableBTR_APP_SETTINGS.UPDATE_DATE_TIMEColumn] = value; }
            }
            public bool IsIDNull() { return this.IsNull(this.tableBTR_APP_SETTINGS.IDColumn); }
            public void SetIDNull() { this[this.tableBTR_APP_SETTINGS.IDColumn] = Convert.DBNull; }
            public bool IsUPDATE_USER_IDNull() { return this.IsNull(this.tableBTR_APP_SETTINGS.UPDATE_USER_IDColumn); }
            public void SetUPDATE_USER_IDNull() { this[this.tableBTR_APP_SETTINGS.UPDATE_USER_IDColumn] = Convert.DBNull; }
            public bool IsUPDATE_DATE_TIMENull() { return this.IsNull(this.tableBTR_APP_SETTINGS.UPDATE_DATE_TIMEColumn); }
            public void SetUPDATE_DATE_TIMENull() { this[this.tableBTR_APP_SETTINGS.UPDATE_DATE_TIMEColumn] = Convert.DBNull; }
        }

        public partial class BTR_BALANCE_AMOUNTRow : DataRow {
            private BTR_BALANCE_AMOUNTDataTable tableBTR_BALANCE_AMOUNT;
            internal BTR_BALANCE_AMOUNTRow(DataRowBuilder rb) : base(rb) { this.tableBTR_BALANCE_AMOUNT = ((BTR_BALANCE_AMOUNTDataTable)(this.Table)); }
            public int ID {
                get { try { return ((int)(this[this.tableBTR_BALANCE_AMOUNT.IDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("BTR_BALANCE_AMOUNT.ID is DBNull.", e); } }
                set { this[this.tableBTR_BALANCE_AMOUNT.IDColumn] = value; }
            }
            public int PERIOD_ID {
                get { try { return ((int)(this[this.tableBTR_BALANCE_AMOUNT.PERIOD_IDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("BTR_BALANCE_AMOUNT.PERIOD_ID is DBNull.", e); } }
                set { this[this.tableBTR_BALANCE_AMOUNT.PERIOD_IDColumn] = value; }
            }
            public int ACC_ID {
                get { try { return ((int)(this[this.tableBTR_BALANCE_AMOUNT.ACC_IDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("BTR_BALANCE_AMOUNT.ACC_ID is DBNull.", e); } }
                set { this[this.tableBTR_BALANCE_AMOUNT.ACC_IDColumn] = value; }
            }
            public int SUB_ACC_ID {
                get { try { return ((int)(this[this.tableBTR_BALANCE_AMOUNT.SUB_ACC_IDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("BTR_BALANCE_AMOUNT.SUB_ACC_ID is DBNull.", e); } }
                set { this[this.tableBTR_BALANCE_AMOUNT.SUB_ACC_IDColumn] = value; }
            }
            public int DEP_ID {
                get { try { return ((int)(this[this.tableBTR_BALANCE_AMOUNT.DEP_IDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("BTR_BALANCE_AMOUNT.DEP_ID is DBNull.", e); } }
                set { this[this.tableBTR_BALANCE_AMOUNT.DEP_IDColumn] = value; }
            }
            public short MONTH_INDEX {
                get { try { return ((short)(this[this.tableBTR_BALANCE_AMOUNT.MONTH_INDEXColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("BTR_BALANCE_AMOUNT.MONTH_INDEX is DBNull.", e); } }
                set { this[this.tableBTR_BALANCE_AMOUNT.MONTH_INDEXColumn] = value; }
            }
            public double DEBIT_AMOUNT {
                get { try { return ((double)(this[this.tableBTR_BALANCE_AMOUNT.DEBIT_AMOUNTColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("BTR_BALANCE_AMOUNT.DEBIT_AMOUNT is DBNull.", e); } }
                set { this[this.tableBTR_BALANCE_AMOUNT.DEBIT_AMOUNTColumn] = value; }
            }
            public double DEBIT_TAX_AMOUNT {
                get { try { return ((double)(this[this.tableBTR_BALANCE_AMOUNT.DEBIT_TAX_AMOUNTColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("BTR_BALANCE_AMOUNT.DEBIT_TAX_AMOUNT is DBNull.", e); } }
                set { this[this.tableBTR_BALANCE_AMOUNT.DEBIT_TAX_AMOUNTColumn] = value; }
            }
            public double DEBIT_ASSETS_TAX_AMOUNT {
                get { try { return ((double)(this[this.tableBTR_BALANCE_AMOUNT.DEBIT_ASSETS_TAX_AMOUNTColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("BTR_BALANCE_AMOUNT.DEBIT_ASSETS_TAX_AMOUNT is DBNull.", e); } }
                set { this[this.tableBTR_BALANCE_AMOUNT.DEBIT_ASSETS_TAX_AMOUNTColumn] = value; }
            }
            public double DEBIT_STOCKING_TAX_AMOUNT {
                get { try { return ((double)(this[this.tableBTR_BALANCE_AMOUNT.DEBIT_STOCKING_TAX_AMOUNTColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("BTR_BALANCE_AMOUNT.DEBIT_STOCKING_TAX_AMOUNT is DBNull.", e); } }
                set { this[this.tableBTR_BALANCE_AMOUNT.DEBIT_STOCKING_TAX_AMOUNTColumn] = value; }
            }
            public double DEBIT_EXPENSES_TAX_AMOUNT {
                get { try { return ((double)(this[this.tableBTR_BALANCE_AMOUNT.DEBIT_EXPENSES_TAX_AMOUNTColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("BTR_BALANCE_AMOUNT.DEBIT_EXPENSES_TAX_AMOUNT is DBNull.", e); } }
                set { this[this.tableBTR_BALANCE_AMOUNT.DEBIT_EXPENSES_TAX_AMOUNTColumn] = value; }
            }
            public double CREDIT_AMOUNT {
                get { try { return ((double)(this[this.tableBTR_BALANCE_AMOUNT.CREDIT_AMOUNTColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("BTR_BALANCE_AMOUNT.CREDIT_AMOUNT is DBNull.", e); } }
                set { this[this.tableBTR_BALANCE_AMOUNT.CREDIT_AMOUNTColumn] = value; }
            }
            public double CREDIT_TAX_AMOUNT {
                get { try { return ((double)(this[this.tableBTR_BALANCE_AMOUNT.CREDIT_TAX_AMOUNTColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("BTR_BALANCE_AMOUNT.CREDIT_TAX_AMOUNT is DBNull.", e); } }
                set { this[this.tableBTR_BALANCE_AMOUNT.CREDIT_TAX_AMOUNTColumn] = value; }
            }
            public double CREDIT_ASSETS_TAX_AMOUNT {
                get { try { return ((double)(this[this.tableBTR_BALANCE_AMOUNT.CREDIT_ASSETS_TAX_AMOUNTColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("BTR_BALANCE_AMOUNT.CREDIT_ASSETS_TAX_AMOUNT is DBNull.", e); } }
                set { this[this.tableBTR_BALANCE_AMOUNT.CREDIT_ASSETS_TAX_AMOUNTColumn] = value; }
            }
            public double CREDIT_STOCKING_TAX_AMOUNT {
                get { try { return ((double)(this[this.tableBTR_BALANCE_AMOUNT.CREDIT_STOCKING_TAX_AMOUNTColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("BTR_BALANCE_AMOUNT.CREDIT_STOCKING_TAX_AMOUNT is DBNull.", e); } }
                set { this[this.tableBTR_BALANCE_AMOUNT.CREDIT_STOCKING_TAX_AMOUNTColumn] = value; }
            }
            public double CREDIT_EXPENSES_TAX_AMOUNT {
                get { try { return ((double)(this[this.tableBTR_BALANCE_AMOUNT.CREDIT_EXPENSES_TAX_AMOUNTColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("BTR_BALANCE_AMOUNT.CREDIT_EXPENSES_TAX_AMOUNT is DBNull.", e); } }
                set { this[this.tableBTR_BALANCE_AMOUNT.CREDIT_EXPENSES_TAX_AMOUNTColumn] = value; }
            }
            public int UPDATE_USER_ID {
                get { try { return ((int)(this[this.tableBTR_BALANCE_AMOUNT.UPDATE_USER_IDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("BTR_BALANCE_AMOUNT.UPDATE_USER_ID is DBNull.", e); } }
                set { this[this.tableBTR_BALANCE_AMOUNT.UPDATE_USER_IDColumn] = value; }
            }
            public DateTime UPDATE_DATE_TIME {
                get { try { return ((DateTime)(this[this.tableBTR_BALANCE_AMOUNT.UPDATE_DATE_TIMEColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("BTR_BALANCE_AMOUNT.UPDATE_DATE_TIME is DBNull.", e); } }
                set { this[this.tableBTR_BALANCE_AMOUNT.UPDATE_DATE_TIMEColumn] = value; }
            }
            public bool IsIDNull() { return this.IsNull(this.tableBTR_BALANCE_AMOUNT.IDColumn); }
            public void SetIDNull() { this[this.tableBTR_BALANCE_AMOUNT.IDColumn] = Convert.DBNull; }
            public bool IsPERIOD_IDNull() { return this.IsNull(this.tableBTR_BALANCE_AMOUNT.PERIOD_IDColumn); }
            public void SetPERIOD_IDNull() { this[this.tableBTR_BALANCE_AMOUNT.PERIOD_IDColumn] = Convert.DBNull; }
            public bool IsACC_IDNull() { return this.IsNull(this.tableBTR_BALANCE_AMOUNT.ACC_IDColumn); }
            public void SetACC_IDNull() { this[this.tableBTR_BALANCE_AMOUNT.ACC_IDColumn] = Convert.DBNull; }
            public bool IsSUB_ACC_IDNull() { return this.IsNull(this.tableBTR_BALANCE_AMOUNT.SUB_ACC_IDColumn); }
            public void SetSUB_ACC_IDNull() { this[this.tableBTR_BALANCE_AMOUNT.SUB_ACC_IDColumn] = Convert.DBNull; }
            public bool IsDEP_IDNull() { return this.IsNull(this.tableBTR_BALANCE_AMOUNT.DEP_IDColumn); }
            public void SetDEP_IDNull() { this[this.tableBTR_BALANCE_AMOUNT.DEP_IDColumn] = Convert.DBNull; }
            public bool IsMONTH_INDEXNull() { return this.IsNull(this.tableBTR_BALANCE_AMOUNT.MONTH_INDEXColumn); }
            public void SetMONTH_INDEXNull() { this[this.tableBTR_BALANCE_AMOUNT.MONTH_INDEXColumn] = Convert.DBNull; }
            public bool IsDEBIT_AMOUNTNull() { return this.IsNull(this.tableBTR_BALANCE_AMOUNT.DEBIT_AMOUNTColumn); }
            public void SetDEBIT_AMOUNTNull() { this[this.tableBTR_BALANCE_AMOUNT.DEBIT_AMOUNTColumn] = Convert.DBNull; }
            public bool IsDEBIT_TAX_AMOUNTNull() { return this.IsNull(this.tableBTR_BALANCE_AMOUNT.DEBIT_TAX_AMOUNTColumn); }
            public void SetDEBIT_TAX_AMOUNTNull() { this[this.tableBTR_BALANCE_AMOUNT.DEBIT_TAX_AMOUNTColumn] = Convert.DBNull; }
            public bool IsDEBIT_ASSETS_TAX_AMOUNTNull() { return this.IsNull(this.tableBTR_BALANCE_AMOUNT.DEBIT_ASSETS_TAX_AMOUNTColumn); }
            public void SetDEBIT_ASSETS_TAX_AMOUNTNull() { this[this.tableBTR_BALANCE_AMOUNT.DEBIT_ASSETS_TAX_AMOUNTColumn] = Convert.DBNull; }
            public bool IsDEBIT_STOCKING_TAX_AMOUNTNull() { return this.IsNull(this.tableBTR_BALANCE_AMOUNT.DEBIT_STOCKING_TAX_AMOUNTColumn); }
            public void SetDEBIT_STOCKING_TAX_AMOUNTNull() { this[this.tableBTR_BALANCE_AMOUNT.DEBIT_STOCKING_TAX_AMOUNTColumn] = Convert.DBNull; }
            public bool IsDEBIT_EXPENSES_TAX_AMOUNTNull() { return this.IsNull(this.tableBTR_BALANCE_AMOUNT.DEBIT_EXPENSES_TAX_AMOUNTColumn); }
            public void SetDEBIT_EXPENSES_TAX_AMOUNTNull() { this[this.tableBTR_BALANCE_AMOUNT.DEBIT_EXPENSES_TAX_AMOUNTColumn] = Convert.DBNull; }
            public bool IsCREDIT_AMOUNTNull() { return this.IsNull(this.tableBTR_BALANCE_AMOUNT.CREDIT_AMOUNTColumn); }
            public void SetCREDIT_AMOUNTNull() { this[this.tableBTR_BALANCE_AMOUNT.CREDIT_AMOUNTColumn] = Convert.DBNull; }
            public bool IsCREDIT_TAX_AMOUNTNull() { return this.IsNull(this.tableBTR_BALANCE_AMOUNT.CREDIT_TAX_AMOUNTColumn); }
            public void SetCREDIT_TAX_AMOUNTNull() { this[this.tableBTR_BALANCE_AMOUNT.CREDIT_TAX_AMOUNTColumn] = Convert.DBNull; }
            public bool IsCREDIT_ASSETS_TAX_AMOUNTNull() { return this.IsNull(this.tableBTR_BALANCE_AMOUNT.CREDIT_ASSETS_TAX_AMOUNTColumn); }
            public void SetCREDIT_ASSETS_TAX_AMOUNTNull() { this[this.tableBTR_BALANCE_AMOUNT.CREDIT_ASSETS_TAX_AMOUNTColumn] = Convert.DBNull; }
            public bool IsCREDIT_STOCKING_TAX_AMOUNTNull() { return this.IsNull(this.tableBTR_BALANCE_AMOUNT.CREDIT_STOCKING_TAX_AMOUNTColumn); }
            public void SetCREDIT_STOCKING_TAX_AMOUNTNull() { this[this.tableBTR_BALANCE_AMOUNT.CREDIT_STOCKING_TAX_AMOUNTColumn] = Convert.DBNull; }
            public bool IsCREDIT_EXPENSES_TAX_AMOUNTNull() { return this.IsNull(this.tableBTR_BALANCE_AMOUNT.CREDIT_EXPENSES_TAX_AMOUNTColumn); }
            public void SetCREDIT_EXPENSES_TAX_AMOUNTNull() { this[this.tableBTR_BALANCE_AMOUNT.CREDIT_EXPENSES_TAX_AMOUNTColumn] = Convert.DBNull; }
            public bool IsUPDATE_USER_IDNull() { return this.IsNull(this.tableBTR_BALANCE_AMOUNT.UPDATE_USER_IDColumn); }
            public void SetUPDATE_USER_IDNull() { this[this.tableBTR_BALANCE_AMOUNT.UPDATE_USER_IDColumn] = Convert.DBNull; }
            public bool IsUPDATE_DATE_TIMENull() { return this.IsNull(this.tableBTR_BALANCE_AMOUNT.UPDATE_DATE_TIMEColumn); }
            public void SetUPDATE_DATE_TIMENull() { this[this.tableBTR_BALANCE_AMOUNT.UPDATE_DATE_TIMEColumn] = Convert.DBNull; }
        }

        public class BTR_DEPARTMENTRowChangeEvent : EventArgs {
            private BTR_DEPARTMENTRow eventRow; private DataRowAction eventAction;
            public BTR_DEPARTMENTRowChangeEvent(BTR_DEPARTMENTRow row, DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public BTR_DEPARTMENTRow Row { get { return this.eventRow; } }
            public DataRowAction Action { get { return this.eventAction; } }
        }

        public class BTR_DICTIONARYRowChangeEvent : EventArgs {
            private BTR_DICTIONARYRow eventRow; private DataRowAction eventAction;
            public BTR_DICTIONARYRowChangeEvent(BTR_DICTIONARYRow row, DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public BTR_DICTIONARYRow Row { get { return this.eventRow; } }
            public DataRowAction Action { get { return this.eventAction; } }
        }

        public class BTR_DICTIONARY_DETAILRowChangeEvent : EventArgs {
            private BTR_DICTIONARY_DETAILRow eventRow; private DataRowAction eventAction;
            public BTR_DICTIONARY_DETAILRowChangeEvent(BTR_DICTIONARY_DETAILRow row, DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public BTR_DICTIONARY_DETAILRow Row { get { return this.eventRow; } }
            public DataRowAction Action { get { return this.eventAction; } }
        }

        public class BTR_DICTIONARY_SETRowChangeEvent : EventArgs {
            private BTR_DICTIONARY_SETRow eventRow; private DataRowAction eventAction;
            public BTR_DICTIONARY_SETRowChangeEvent(BTR_DICTIONARY_SETRow row, DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public BTR_DICTIONARY_SETRow Row { get { return this.eventRow; } }
            public DataRowAction Action { get { return this.eventAction; } }
        }

        public class BTR_DICTIONARY_SUMMARYRowChangeEvent : EventArgs {
            private BTR_DICTIONARY_SUMMARYRow eventRow; private DataRowAction eventAction;
            public BTR_DICTIONARY_SUMMARYRowChangeEvent(BTR_DICTIONARY_SUMMARYRow row, DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public BTR_DICTIONARY_SUMMARYRow Row { get { return this.eventRow; } }
            public DataRowAction Action { get { return this.eventAction; } }
        }

        public class BTR_FA_ACC_SETTINGSRowChangeEvent : EventArgs {
            private BTR_FA_ACC_SETTINGSRow eventRow; private DataRowAction eventAction;
            public BTR_FA_ACC_SETTINGSRowChangeEvent(BTR_FA_ACC_SETTINGSRow row, DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public BTR_FA_ACC_SETTINGSRow Row { get { return this.eventRow; } }
            public DataRowAction Action { get { return this.eventAction; } }
        }

        public class BTR_FA_CALC_SETTINGSRowChangeEvent : EventArgs {
            private BTR_FA_CALC_SETTINGSRow eventRow; private DataRowAction eventAction;
            public BTR_FA_CALC_SETTINGSRowChangeEvent(BTR_FA_CALC_SETTINGSRow row, DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public BTR_FA_CALC_SETTINGSRow Row { get { return this.eventRow; } }
            public DataRowAction Action { get { return this.eventAction; } }
        }

        public class BTR_FA_JNL_SETTINGSRowChangeEvent : EventArgs {
            private BTR_FA_JNL_SETTINGSRow eventRow; private DataRowAction eventAction;
            public BTR_FA_JNL_SETTINGSRowChangeEvent(BTR_FA_JNL_SETTINGSRow row, DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public BTR_FA_JNL_SETTINGSRow Row { get { return this.eventRow; } }
            public DataRowAction Action { get { return this.eventAction; } }
        }

        public class BTR_FA_OT_DEP_AMOUNTRowChangeEvent : EventArgs {
            private BTR_FA_OT_DEP_AMOUNTRow eventRow; private DataRowAction eventAction;
            public BTR_FA_OT_DEP_AMOUNTRowChangeEvent(BTR_FA_OT_DEP_AMOUNTRow row, DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public BTR_FA_OT_DEP_AMOUNTRow Row { get { return this.eventRow; } }
            public DataRowAction Action { get { return this.eventAction; } }
        }

        public class BTR_FIXED_ASSETSRowChangeEvent : EventArgs {
            private BTR_FIXED_ASSETSRow eventRow; private DataRowAction eventAction;
            public BTR_FIXED_ASSETSRowChangeEvent(BTR_FIXED_ASSETSRow row, DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public BTR_FIXED_ASSETSRow Row { get { return this.eventRow; } }
            public DataRowAction Action { get { return this.eventAction; } }
        }

        public class BTR_JNL_MEMORowChangeEvent : EventArgs {
            private BTR_JNL_MEMORow eventRow; private DataRowAction eventAction;
            public BTR_JNL_MEMORowChangeEvent(BTR_JNL_MEMORow row, DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public BTR_JNL_MEMORow Row { get { return this.eventRow; } }
            public DataRowAction Action { get { return this.eventAction; } }
        }

        public class BTR_JOURNALRowChangeEvent : EventArgs {
            private BTR_JOURNALRow eventRow; private DataRowAction eventAction;
            public BTR_JOURNALRowChangeEvent(BTR_JOURNALRow row, DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public BTR_JOURNALRow Row { get { return this.eventRow; } }
            public DataRowAction Action { get { return this.eventAction; } }
        }

        public class BTR_KAJI_ANBUNRowChangeEvent : EventArgs {
            private BTR_KAJI_ANBUNRow eventRow; private DataRowAction eventAction;
            public BTR_KAJI_ANBUNRowChangeEvent(BTR_KAJI_ANBUNRow row, DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public BTR_KAJI_ANBUNRow Row { get { return this.eventRow; } }
            public DataRowAction Action { get { return this.eventAction; } }
        }

        public class BTR_MATCHINGRowChangeEvent : EventArgs {
            private BTR_MATCHINGRow eventRow; private DataRowAction eventAction;
            public BTR_MATCHINGRowChangeEvent(BTR_MATCHINGRow row, DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public BTR_MATCHINGRow Row { get { return this.eventRow; } }
            public DataRowAction Action { get { return this.eventAction; } }
        }

        public class BTR_MATCHING_SUBRowChangeEvent : EventArgs {
            private BTR_MATCHING_SUBRow eventRow; private DataRowAction eventAction;
            public BTR_MATCHING_SUBRowChangeEvent(BTR_MATCHING_SUBRow row, DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public BTR_MATCHING_SUBRow Row { get { return this.eventRow; } }
            public DataRowAction Action { get { return this.eventAction; } }
        }

        public class BTR_MATCHING_TAXRowChangeEvent : EventArgs {
            private BTR_MATCHING_TAXRow eventRow; private DataRowAction eventAction;
            public BTR_MATCHING_TAXRowChangeEvent(BTR_MATCHING_TAXRow row, DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public BTR_MATCHING_TAXRow Row { get { return this.eventRow; } }
            public DataRowAction Action { get { return this.eventAction; } }
        }

        public class BTR_MENURowChangeEvent : EventArgs {
            private BTR_MENURow eventRow; private DataRowAction eventAction;
            public BTR_MENURowChangeEvent(BTR_MENURow row, DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public BTR_MENURow Row { get { return this.eventRow; } }
            public DataRowAction Action { get { return this.eventAction; } }
        }

        public class BTR_MONTH_INDEXRowChangeEvent : EventArgs {
            private BTR_MONTH_INDEXRow eventRow; private DataRowAction eventAction;
            public BTR_MONTH_INDEXRowChangeEvent(BTR_MONTH_INDEXRow row, DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public BTR_MONTH_INDEXRow Row { get { return this.eventRow; } }
            public DataRowAction Action { get { return this.eventAction; } }
        }

        public class BTR_PERIODRowChangeEvent : EventArgs {
            private BTR_PERIODRow eventRow; private DataRowAction eventAction;
            public BTR_PERIODRowChangeEvent(BTR_PERIODRow row, DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public BTR_PERIODRow Row { get { return this.eventRow; } }
            public DataRowAction Action { get { return this.eventAction; } }
        }

        public class BTR_PREFECTURERowChangeEvent : EventArgs {
            private BTR_PREFECTURERow eventRow; private DataRowAction eventAction;
            public BTR_PREFECTURERowChangeEvent(BTR_PREFECTURERow row, DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public BTR_PREFECTURERow Row { get { return this.eventRow; } }
            public DataRowAction Action { get { return this.eventAction; } }
        }

        public class BTR_PRINT_SETTINGSRowChangeEvent : EventArgs {
            private BTR_PRINT_SETTINGSRow eventRow; private DataRowAction eventAction;
            public BTR_PRINT_SETTINGSRowChangeEvent(BTR_PRINT_SETTINGSRow row, DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public BTR_PRINT_SETTINGSRow Row { get { return this.eventRow; } }
            public DataRowAction Action { get { return this.eventAction; } }
        }

        public class BTR_REAL_ESTATERowChangeEvent : EventArgs {
            private BTR_REAL_ESTATERow eventRow; private DataRowAction eventAction;
            public BTR_REAL_ESTATERowChangeEvent(BTR_REAL_ESTATERow row, DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public BTR_REAL_ESTATERow Row { get { return this.eventRow; } }
            public DataRowAction Action { get { return this.eventAction; } }
        }

        public class BTR_REPORT_SETTINGSRowChangeEvent : EventArgs {
            private BTR_REPORT_SETTINGSRow eventRow; private DataRowAction eventAction;
            public BTR_REPORT_SETTINGSRowChangeEvent(BTR_REPORT_SETTINGSRow row, DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public BTR_REPORT_SETTINGSRow Row { get { return this.eventRow; } }
            public DataRowAction Action { get { return this.eventAction; } }
        }

        public class BTR_SALES_TAX_SETTINGSRowChangeEvent : EventArgs {
            private BTR_SALES_TAX_SETTINGSRow eventRow; private DataRowAction eventAction;
            public BTR_SALES_TAX_SETTINGSRowChangeEvent(BTR_SALES_TAX_SETTINGSRow row, DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public BTR_SALES_TAX_SETTINGSRow Row { get { return this.eventRow; } }
            public DataRowAction Action { get { return this.eventAction; } }
        }

        public class BTR_SEARCH_CONDITION_DATARowChangeEvent : EventArgs {
            private BTR_SEARCH_CONDITION_DATARow eventRow; private DataRowAction eventAction;
            public BTR_SEARCH_CONDITION_DATARowChangeEvent(BTR_SEARCH_CONDITION_DATARow row, DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public BTR_SEARCH_CONDITION_DATARow Row { get { return this.eventRow; } }
            public DataRowAction Action { get { return this.eventAction; } }
        }

        public class BTR_SLIPRowChangeEvent : EventArgs {
            private BTR_SLIPRow eventRow; private DataRowAction eventAction;
            public BTR_SLIPRowChangeEvent(BTR_SLIPRow row, DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public BTR_SLIPRow Row { get { return this.eventRow; } }
            public DataRowAction Action { get { return this.eventAction; } }
        }

        public class BTR_SLIP_SETTINGSRowChangeEvent : EventArgs {
            private BTR_SLIP_SETTINGSRow eventRow; private DataRowAction eventAction;
            public BTR_SLIP_SETTINGSRowChangeEvent(BTR_SLIP_SETTINGSRow row, DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public BTR_SLIP_SETTINGSRow Row { get { return this.eventRow; } }
            public DataRowAction Action { get { return this.eventAction; } }
        }

        public class BTR_SOA_ACC_SETTINGS_GENERALRowChangeEvent : EventArgs {
            private BTR_SOA_ACC_SETTINGS_GENERALRow eventRow; private DataRowAction eventAction;
            public BTR_SOA_ACC_SETTINGS_GENERALRowChangeEvent(BTR_SOA_ACC_SETTINGS_GENERALRow row, DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public BTR_SOA_ACC_SETTINGS_GENERALRow Row { get { return this.eventRow; } }
            public DataRowAction Action { get { return this.eventAction; } }
        }

        public class BTR_SOA_ACC_SETTINGS_REAL_ESTATERowChangeEvent : EventArgs {
            private BTR_SOA_ACC_SETTINGS_REAL_ESTATERow eventRow; private DataRowAction eventAction;
            public BTR_SOA_ACC_SETTINGS_REAL_ESTATERowChangeEvent(BTR_SOA_ACC_SETTINGS_REAL_ESTATERow row, DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public BTR_SOA_ACC_SETTINGS_REAL_ESTATERow Row { get { return this.eventRow; } }
            public DataRowAction Action { get { return this.eventAction; } }
        }

        public class BTR_SOA_ACCOUNT_GENERALRowChangeEvent : EventArgs {
            private BTR_SOA_ACCOUNT_GENERALRow eventRow; private DataRowAction eventAction;
            public BTR_SOA_ACCOUNT_GENERALRowChangeEvent(BTR_SOA_ACCOUNT_GENERALRow row, DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public BTR_SOA_ACCOUNT_GENERALRow Row { get { return this.eventRow; } }
            public DataRowAction Action { get { return this.eventAction; } }
        }

        public class BTR_SOA_ACCOUNT_REAL_ESTATERowChangeEvent : EventArgs {
            private BTR_SOA_ACCOUNT_REAL_ESTATERow eventRow; private DataRowAction eventAction;
            public BTR_SOA_ACCOUNT_REAL_ESTATERowChangeEvent(BTR_SOA_ACCOUNT_REAL_ESTATERow row, DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public BTR_SOA_ACCOUNT_REAL_ESTATERow Row { get { return this.eventRow; } }
            public DataRowAction Action { get { return this.eventAction; } }
        }

    }
}

#pragma warning restore 1591
