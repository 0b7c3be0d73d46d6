/*
 * Each per-table adapter gets a connection, a transaction and a virtual Update that hands an array
 * of rows to the shared TableAdapterCommands.Update. That method writes each row according to its
 * state through DBUtil and returns the summed count. The journal and fixed-assets adapters declare
 * only Transaction here and reuse the Connection from their other part, so setting that connection
 * also moves their lazily built INSERT and UPDATE commands. TableAdapterManager keeps one field
 * for each adapter type declared here. A caller sets Connection and Transaction on an adapter
 * first, then calls Update with the rows to write.
 */
using System.Data;

namespace DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSetTableAdapters {

    // The TableAdapters TableAdapterManager holds: each writes the rows it is given through DBUtil (INSERT, UPDATE by ID, DELETE).

    public partial class BTR_ACCOUNTTableAdapter { internal OleDbConnection Connection { get; set; } internal OleDbTransaction Transaction { get; set; } public virtual int Update(DataRow[] dataRows) { return TableAdapterCommands.Update(this.Connection, this.Transaction, dataRows); } }
    public partial class BTR_ACCOUNT_SETTableAdapter : global::System.ComponentModel.Component { internal OleDbConnection Connection { get; set; } internal OleDbTransaction Transaction { get; set; } public virtual int Update(DataRow[] dataRows) { return TableAdapterCommands.Update(this.Connection, this.Transaction, dataRows); } }
    public partial class BTR_APP_CONDITIONTableAdapter : global::System.ComponentModel.Component { internal OleDbConnection Connection { get; set; } internal OleDbTransaction Transaction { get; set; } public virtual int Update(DataRow[] dataRows) { return TableAdapterCommands.Update(this.Connection, this.Transaction, dataRows); } }
    public partial class BTR_APP_SETTINGSTableAdapter : global::System.ComponentModel.Component { internal OleDbConnection Connection { get; set; } internal OleDbTransaction Transaction { get; set; } public virtual int Update(DataRow[] dataRows) { return TableAdapterCommands.Update(this.Connection, this.Transaction, dataRows); } }
    public partial class BTR_BALANCE_AMOUNTTableAdapter : global::System.ComponentModel.Component { internal OleDbConnection Connection { get; set; } internal OleDbTransaction Transaction { get; set; } public virtual int Update(DataRow[] dataRows) { return TableAdapterCommands.Update(this.Connection, this.Transaction, dataRows); } }
    public partial class BTR_BOOK_SETTINGSTableAdapter : global::System.ComponentModel.Component { internal OleDbConnection Connection { get; set; } internal OleDbTransaction Transaction { get; set; } public virtual int Update(DataRow[] dataRows) { return TableAdapterCommands.Update(this.Connection, this.Transaction, dataRows); } }
    public partial class BTR_BUDGET_AMOUNTTableAdapter : global::System.ComponentModel.Component { internal OleDbConnection Connection { get; set; } internal OleDbTransaction Transaction { get; set; } public virtual int Update(DataRow[] dataRows) { return TableAdapterCommands.Update(this.Connection, this.Transaction, dataRows); } }
    public partial class BTR_BUSINESS_PROFILETableAdapter : global::System.ComponentModel.Component { internal OleDbConnection Connection { get; set; } internal OleDbTransaction Transaction { get; set; } public virtual int Update(DataRow[] dataRows) { return TableAdapterCommands.Update(this.Connection, this.Transaction, dataRows); } }
    public partial class BTR_BUSINESS_TYPETableAdapter : global::System.ComponentModel.Component { internal OleDbConnection Connection { get; set; } internal OleDbTransaction Transaction { get; set; } public virtual int Update(DataRow[] dataRows) { return TableAdapterCommands.Update(this.Connection, this.Transaction, dataRows); } }
    public partial class BTR_COMMON_SETTINGSTableAdapter : global::System.ComponentModel.Component { internal OleDbConnection Connection { get; set; } internal OleDbTransaction Transaction { get; set; } public virtual int Update(DataRow[] dataRows) { return TableAdapterCommands.Update(this.Connection, this.Transaction, dataRows); } }
    public partial class BTR_DEALINGS_DIVTableAdapter : global::System.ComponentModel.Component { internal OleDbConnection Connection { get; set; } internal OleDbTransaction Transaction { get; set; } public virtual int Update(DataRow[] dataRows) { return TableAdapterCommands.Update(this.Connection, this.Transaction, dataRows); } }
    public partial class BTR_DEP_RATIO_MSTTableAdapter : global::System.ComponentModel.Component { internal OleDbConnection Connection { get; set; } internal OleDbTransaction Transaction { get; set; } public virtual int Update(DataRow[] dataRows) { return TableAdapterCommands.Update(this.Connection, this.Transaction, dataRows); } }
    public partial class BTR_DEPARTMENTTableAdapter : global::System.ComponentModel.Component { internal OleDbConnection Connection { get; set; } internal OleDbTransaction Transaction { get; set; } public virtual int Update(DataRow[] dataRows) { return TableAdapterCommands.Update(this.Connection, this.Transaction, dataRows); } }
    public partial class BTR_DICTIONARYTableAdapter : global::System.ComponentModel.Component { internal OleDbConnection Connection { get; set; } internal OleDbTransaction Transaction { get; set; } public virtual int Update(DataRow[] dataRows) { return TableAdapterCommands.Update(this.Connection, this.Transaction, dataRows); } }
    public partial class BTR_DICTIONARY_DETAILTableAdapter : global::System.ComponentModel.Component { internal OleDbConnection Connection { get; set; } internal OleDbTransaction Transaction { get; set; } public virtual int Update(DataRow[] dataRows) { return TableAdapterCommands.Update(this.Connection, this.Transaction, dataRows); } }
    public partial class BTR_DICTIONARY_SETTableAdapter : global::System.ComponentModel.Component { internal OleDbConnection Connection { get; set; } internal OleDbTransaction Transaction { get; set; } public virtual int Update(DataRow[] dataRows) { return TableAdapterCommands.Update(this.Connection, this.Transaction, dataRows); } }
    public partial class BTR_DICTIONARY_SUMMARYTableAdapter : global::System.ComponentModel.Component { internal OleDbConnection Connection { get; set; } internal OleDbTransaction Transaction { get; set; } public virtual int Update(DataRow[] dataRows) { return TableAdapterCommands.Update(this.Connection, this.Transaction, dataRows); } }
    public partial class BTR_FA_ACC_SETTINGSTableAdapter : global::System.ComponentModel.Component { internal OleDbConnection Connection { get; set; } internal OleDbTransaction Transaction { get; set; } public virtual int Update(DataRow[] dataRows) { return TableAdapterCommands.Update(this.Connection, this.Transaction, dataRows); } }
    public partial class BTR_FA_CALC_SETTINGSTableAdapter : global::System.ComponentModel.Component { internal OleDbConnection Connection { get; set; } internal OleDbTransaction Transaction { get; set; } public virtual int Update(DataRow[] dataRows) { return TableAdapterCommands.Update(this.Connection, this.Transaction, dataRows); } }
    public partial class BTR_FA_JNL_SETTINGSTableAdapter : global::System.ComponentModel.Component { internal OleDbConnection Connection { get; set; } internal OleDbTransaction Transaction { get; set; } public virtual int Update(DataRow[] dataRows) { return TableAdapterCommands.Update(this.Connection, this.Transaction, dataRows); } }
    public partial class BTR_FA_OT_DEP_AMOUNTTableAdapter : global::System.ComponentModel.Component { internal OleDbConnection Connection { get; set; } internal OleDbTransaction Transaction { get; set; } public virtual int Update(DataRow[] dataRows) { return TableAdapterCommands.Update(this.Connection, this.Transaction, dataRows); } }
    public partial class BTR_FIXED_ASSETSTableAdapter { internal OleDbTransaction Transaction { get; set; } public virtual int Update(DataRow[] dataRows) { return TableAdapterCommands.Update(this.Connection, this.Transaction, dataRows); } }
    public partial class BTR_JNL_MEMOTableAdapter : global::System.ComponentModel.Component { internal OleDbConnection Connection { get; set; } internal OleDbTransaction Transaction { get; set; } public virtual int Update(DataRow[] dataRows) { return TableAdapterCommands.Update(this.Connection, this.Transaction, dataRows); } }
    public partial class BTR_JOURNALTableAdapter { internal OleDbTransaction Transaction { get; set; } public virtual int Update(DataRow[] dataRows) { return TableAdapterCommands.Update(this.Connection, this.Transaction, dataRows); } }
    public partial class BTR_KAJI_ANBUNTableAdapter : global::System.ComponentModel.Component { internal OleDbConnection Connection { get; set; } internal OleDbTransaction Transaction { get; set; } public virtual int Update(DataRow[] dataRows) { return TableAdapterCommands.Update(this.Connection, this.Transaction, dataRows); } }
    public partial class BTR_MATCHINGTableAdapter : global::System.ComponentModel.Component { internal OleDbConnection Connection { get; set; } internal OleDbTransaction Transaction { get; set; } public virtual int Update(DataRow[] dataRows) { return TableAdapterCommands.Update(this.Connection, this.Transaction, dataRows); } }
    public partial class BTR_MATCHING_SUBTableAdapter : global::System.ComponentModel.Component { internal OleDbConnection Connection { get; set; } internal OleDbTransaction Transaction { get; set; } public virtual int Update(DataRow[] dataRows) { return TableAdapterCommands.Update(this.Connection, this.Transaction, dataRows); } }
    public partial class BTR_MATCHING_TAXTableAdapter : global::System.ComponentModel.Component { internal OleDbConnection Connection { get; set; } internal OleDbTransaction Transaction { get; set; } public virtual int Update(DataRow[] dataRows) { return TableAdapterCommands.Update(this.Connection, this.Transaction, dataRows); } }
    public partial class BTR_MENUTableAdapter : global::System.ComponentModel.Component { internal OleDbConnection Connection { get; set; } internal OleDbTransaction Transaction { get; set; } public virtual int Update(DataRow[] dataRows) { return TableAdapterCommands.Update(this.Connection, this.Transaction, dataRows); } }
    public partial class BTR_MONTH_INDEXTableAdapter : global::System.ComponentModel.Component { internal OleDbConnection Connection { get; set; } internal OleDbTransaction Transaction { get; set; } public virtual int Update(DataRow[] dataRows) { return TableAdapterCommands.Update(this.Connection, this.Transaction, dataRows); } }
    public partial class BTR_PERIODTableAdapter : global::System.ComponentModel.Component { internal OleDbConnection Connection { get; set; } internal OleDbTransaction Transaction { get; set; } public virtual int Update(DataRow[] dataRows) { return TableAdapterCommands.Update(this.Connection, this.Transaction, dataRows); } }
    public partial class BTR_PREFECTURETableAdapter : global::System.ComponentModel.Component { internal OleDbConnection Connection { get; set; } internal OleDbTransaction Transaction { get; set; } public virtual int Update(DataRow[] dataRows) { return TableAdapterCommands.Update(this.Connection, this.Transaction, dataRows); } }
    public partial class BTR_PRINT_SETTINGSTableAdapter : global::System.ComponentModel.Component { internal OleDbConnection Connection { get; set; } internal OleDbTransaction Transaction { get; set; } public virtual int Update(DataRow[] dataRows) { return TableAdapterCommands.Update(this.Connection, this.Transaction, dataRows); } }
    public partial class BTR_REAL_ESTATETableAdapter : global::System.ComponentModel.Component { internal OleDbConnection Connection { get; set; } internal OleDbTransaction Transaction { get; set; } public virtual int Update(DataRow[] dataRows) { return TableAdapterCommands.Update(this.Connection, this.Transaction, dataRows); } }
    public partial class BTR_REPORT_SETTINGSTableAdapter : global::System.ComponentModel.Component { internal OleDbConnection Connection { get; set; } internal OleDbTransaction Transaction { get; set; } public virtual int Update(DataRow[] dataRows) { return TableAdapterCommands.Update(this.Connection, this.Transaction, dataRows); } }
    public partial class BTR_SALES_TAX_SETTINGSTableAdapter : global::System.ComponentModel.Component { internal OleDbConnection Connection { get; set; } internal OleDbTransaction Transaction { get; set; } public virtual int Update(DataRow[] dataRows) { return TableAdapterCommands.Update(this.Connection, this.Transaction, dataRows); } }
    public partial class BTR_SEARCH_CONDITION_DATATableAdapter : global::System.ComponentModel.Component { internal OleDbConnection Connection { get; set; } internal OleDbTransaction Transaction { get; set; } public virtual int Update(DataRow[] dataRows) { return TableAdapterCommands.Update(this.Connection, this.Transaction, dataRows); } }
    public partial class BTR_SLIPTableAdapter : global::System.ComponentModel.Component { internal OleDbConnection Connection { get; set; } internal OleDbTransaction Transaction { get; set; } public virtual int Update(DataRow[] dataRows) { return TableAdapterCommands.Update(this.Connection, this.Transaction, dataRows); } }
    public partial class BTR_SLIP_SETTINGSTableAdapter : global::System.ComponentModel.Component { internal OleDbConnection Connection { get; set; } internal OleDbTransaction Transaction { get; set; } public virtual int Update(DataRow[] dataRows) { return TableAdapterCommands.Update(this.Connection, this.Transaction, dataRows); } }
    public partial class BTR_SOA_ACC_SETTINGS_GENERALTableAdapter : global::System.ComponentModel.Component { internal OleDbConnection Connection { get; set; } internal OleDbTransaction Transaction { get; set; } public virtual int Update(DataRow[] dataRows) { return TableAdapterCommands.Update(this.Connection, this.Transaction, dataRows); } }
    public partial class BTR_SOA_ACC_SETTINGS_REAL_ESTATETableAdapter : global::System.ComponentModel.Component { internal OleDbConnection Connection { get; set; } internal OleDbTransaction Transaction { get; set; } public virtual int Update(DataRow[] dataRows) { return TableAdapterCommands.Update(this.Connection, this.Transaction, dataRows); } }
    public partial class BTR_SOA_ACCOUNT_GENERALTableAdapter : global::System.ComponentModel.Component { internal OleDbConnection Connection { get; set; } internal OleDbTransaction Transaction { get; set; } public virtual int Update(DataRow[] dataRows) { return TableAdapterCommands.Update(this.Connection, this.Transaction, dataRows); } }
    public partial class BTR_SOA_ACCOUNT_REAL_ESTATETableAdapter : global::System.ComponentModel.Component { internal OleDbConnection Connection { get; set; } internal OleDbTransaction Transaction { get; set; } public virtual int Update(DataRow[] dataRows) { return TableAdapterCommands.Update(this.Connection, this.Transaction, dataRows); } }
    public partial class BTR_SOA_CON_TAXTableAdapter : global::System.ComponentModel.Component { internal OleDbConnection Connection { get; set; } internal OleDbTransaction Transaction { get; set; } public virtual int Update(DataRow[] dataRows) { return TableAdapterCommands.Update(this.Connection, this.Transaction, dataRows); } }
    public partial class BTR_SOA_CON_TAX_FUHYOTableAdapter : global::System.ComponentModel.Component { internal OleDbConnection Connection { get; set; } internal OleDbTransaction Transaction { get; set; } public virtual int Update(DataRow[] dataRows) { return TableAdapterCommands.Update(this.Connection, this.Transaction, dataRows); } }
    public partial class BTR_SOA_CON_TAX_KINDTableAdapter : global::System.ComponentModel.Component { internal OleDbConnection Connection { get; set; } internal OleDbTransaction Transaction { get; set; } public virtual int Update(DataRow[] dataRows) { return TableAdapterCommands.Update(this.Connection, this.Transaction, dataRows); } }
    public partial class BTR_SOA_CON_TAX_SETTINGSTableAdapter : global::System.ComponentModel.Component { internal OleDbConnection Connection { get; set; } internal OleDbTransaction Transaction { get; set; } public virtual int Update(DataRow[] dataRows) { return TableAdapterCommands.Update(this.Connection, this.Transaction, dataRows); } }
    public partial class BTR_SOA_INCOMETAX_BTableAdapter : global::System.ComponentModel.Component { internal OleDbConnection Connection { get; set; } internal OleDbTransaction Transaction { get; set; } public virtual int Update(DataRow[] dataRows) { return TableAdapterCommands.Update(this.Connection, this.Transaction, dataRows); } }
    public partial class BTR_SOA_INCOMETAX_B_SETTINGSTableAdapter : global::System.ComponentModel.Component { internal OleDbConnection Connection { get; set; } internal OleDbTransaction Transaction { get; set; } public virtual int Update(DataRow[] dataRows) { return TableAdapterCommands.Update(this.Connection, this.Transaction, dataRows); } }
    public partial class BTR_SOA_ITEMTableAdapter : global::System.ComponentModel.Component { internal OleDbConnection Connection { get; set; } internal OleDbTransaction Transaction { get; set; } public virtual int Update(DataRow[] dataRows) { return TableAdapterCommands.Update(this.Connection, this.Transaction, dataRows); } }
    public partial class BTR_SOA_SETTINGSTableAdapter : global::System.ComponentModel.Component { internal OleDbConnection Connection { get; set; } internal OleDbTransaction Transaction { get; set; } public virtual int Update(DataRow[] dataRows) { return TableAdapterCommands.Update(this.Connection, this.Transaction, dataRows); } }
    public partial class BTR_SUB_ACCOUNTTableAdapter : global::System.ComponentModel.Component { internal OleDbConnection Connection { get; set; } internal OleDbTransaction Transaction { get; set; } public virtual int Update(DataRow[] dataRows) { return TableAdapterCommands.Update(this.Connection, this.Transaction, dataRows); } }
    public partial class BTR_SUB_ACCOUNT_SETTableAdapter : global::System.ComponentModel.Component { internal OleDbConnection Connection { get; set; } internal OleDbTransaction Transaction { get; set; } public virtual int Update(DataRow[] dataRows) { return TableAdapterCommands.Update(this.Connection, this.Transaction, dataRows); } }
    public partial class BTR_SYSTEM_INFOTableAdapter : global::System.ComponentModel.Component { internal OleDbConnection Connection { get; set; } internal OleDbTransaction Transaction { get; set; } public virtual int Update(DataRow[] dataRows) { return TableAdapterCommands.Update(this.Connection, this.Transaction, dataRows); } }
    public partial class BTR_TAXTableAdapter : global::System.ComponentModel.Component { internal OleDbConnection Connection { get; set; } internal OleDbTransaction Transaction { get; set; } public virtual int Update(DataRow[] dataRows) { return TableAdapterCommands.Update(this.Connection, this.Transaction, dataRows); } }
    public partial class BTR_TAX_OFFICETableAdapter : global::System.ComponentModel.Component { internal OleDbConnection Connection { get; set; } internal OleDbTransaction Transaction { get; set; } public virtual int Update(DataRow[] dataRows) { return TableAdapterCommands.Update(this.Connection, this.Transaction, dataRows); } }
    public partial class BTR_USER_GROUPTableAdapter : global::System.ComponentModel.Component { internal OleDbConnection Connection { get; set; } internal OleDbTransaction Transaction { get; set; } public virtual int Update(DataRow[] dataRows) { return TableAdapterCommands.Update(this.Connection, this.Transaction, dataRows); } }
    public partial class BTR_USERSTableAdapter : global::System.ComponentModel.Component { internal OleDbConnection Connection { get; set; } internal OleDbTransaction Transaction { get; set; } public virtual int Update(DataRow[] dataRows) { return TableAdapterCommands.Update(this.Connection, this.Transaction, dataRows); } }

    public partial class TableAdapterManager {
        /// <summary>
        /// Its Update passes along whatever Connection and Transaction hold at that moment. Both
        /// are plain auto-properties that start as null, so they must be set before any rows are
        /// written.
        /// </summary>
        private BTR_ACCOUNTTableAdapter _bTR_ACCOUNTTableAdapter;
        /// <summary>
        /// An empty row array makes Update return 0 without calling DBUtil. A null array throws as
        /// soon as the loop starts.
        /// </summary>
        private BTR_ACCOUNT_SETTableAdapter _bTR_ACCOUNT_SETTableAdapter;
        /// <summary>
        /// Update passes over rows in the Unchanged or Detached state, so handing it every row of a
        /// table writes only the changed ones.
        /// </summary>
        private BTR_APP_CONDITIONTableAdapter _bTR_APP_CONDITIONTableAdapter;
        /// <summary>
        /// The returned count is the sum of DBUtil's results, not the length of the array passed
        /// in.
        /// </summary>
        private BTR_APP_SETTINGSTableAdapter _bTR_APP_SETTINGSTableAdapter;
        /// <summary>
        /// When a row's table has UPDATE_USER_ID and the value is not null, that value goes to
        /// DBUtil for inserts and updates; otherwise 0 goes.
        /// </summary>
        private BTR_BALANCE_AMOUNTTableAdapter _bTR_BALANCE_AMOUNTTableAdapter;
        /// <summary>
        /// Each written row gets its own DateTime.Now, so the rows of one Update call can carry
        /// slightly different times.
        /// </summary>
        private BTR_BOOK_SETTINGSTableAdapter _bTR_BOOK_SETTINGSTableAdapter;
        /// <summary>
        /// A modified row is found only by its current ID, given as the text "ID = " followed by
        /// the value, for example "ID = 7".
        /// </summary>
        private BTR_BUDGET_AMOUNTTableAdapter _bTR_BUDGET_AMOUNTTableAdapter;
        /// <summary>
        /// After an insert, the key returned by DBUtil.GetIdetify is stored in the row's ID column,
        /// replacing the local value.
        /// </summary>
        private BTR_BUSINESS_PROFILETableAdapter _bTR_BUSINESS_PROFILETableAdapter;
        /// <summary>
        /// Writing the new ID back does not accept changes, so an inserted row is still Added after
        /// Update returns. Passing it to Update again inserts it again.
        /// </summary>
        private BTR_BUSINESS_TYPETableAdapter _bTR_BUSINESS_TYPETableAdapter;
        /// <summary>
        /// A deleted row is handed whole to DBUtil.DeleteDataRow. Its UPDATE_USER_ID is never read,
        /// and the row is still Deleted afterwards.
        /// </summary>
        private BTR_COMMON_SETTINGSTableAdapter _bTR_COMMON_SETTINGSTableAdapter;
        /// <summary>
        /// When a row's table has no ID column, an insert skips the key read-back, but a modified
        /// row throws when its ID is looked up for the WHERE text.
        /// </summary>
        private BTR_DEALINGS_DIVTableAdapter _bTR_DEALINGS_DIVTableAdapter;
        /// <summary>
        /// Rows are written in array order, so the array's order decides which insert, update or
        /// delete reaches the database first. DataTable.Select with a DataViewRowState filter can
        /// build an array holding only one kind of change.
        /// </summary>
        private BTR_DEP_RATIO_MSTTableAdapter _bTR_DEP_RATIO_MSTTableAdapter;
        /// <summary>
        /// Update is virtual, so a derived adapter can change how its rows are written while
        /// callers keep the same signature.
        /// </summary>
        private BTR_DEPARTMENTTableAdapter _bTR_DEPARTMENTTableAdapter;
        /// <summary>
        /// Connection and Transaction are internal, so only code in this assembly can point this
        /// adapter at a database.
        /// </summary>
        private BTR_DICTIONARYTableAdapter _bTR_DICTIONARYTableAdapter;
        /// <summary>
        /// If a DBUtil call throws, the rows before it have already been sent, the rows after it
        /// are not written, and the running count is not returned.
        /// </summary>
        private BTR_DICTIONARY_DETAILTableAdapter _bTR_DICTIONARY_DETAILTableAdapter;
        /// <summary>
        /// The OleDbDataAdapter that Update creates sits in a using block, so it is disposed when
        /// the loop ends, even after a throw.
        /// </summary>
        private BTR_DICTIONARY_SETTableAdapter _bTR_DICTIONARY_SETTableAdapter;
        /// <summary>
        /// The same Transaction object goes to every DBUtil call in one Update, so all rows of the
        /// call share that transaction, or all go with none if it is null.
        /// </summary>
        private BTR_DICTIONARY_SUMMARYTableAdapter _bTR_DICTIONARY_SUMMARYTableAdapter;
        /// <summary>
        /// The ID and UPDATE_USER_ID checks look at each row's own table, not at this adapter, so
        /// the array may hold rows from differently shaped tables.
        /// </summary>
        private BTR_FA_ACC_SETTINGSTableAdapter _bTR_FA_ACC_SETTINGSTableAdapter;
        /// <summary>
        /// An inserted row reads back its key through the same adapter, connection and transaction
        /// that the insert used.
        /// </summary>
        private BTR_FA_CALC_SETTINGSTableAdapter _bTR_FA_CALC_SETTINGSTableAdapter;
        /// <summary>
        /// The user id is taken from each row separately, so rows in one batch can pass different
        /// user ids to DBUtil.
        /// </summary>
        private BTR_FA_JNL_SETTINGSTableAdapter _bTR_FA_JNL_SETTINGSTableAdapter;
        private BTR_FA_OT_DEP_AMOUNTTableAdapter _bTR_FA_OT_DEP_AMOUNTTableAdapter;
        /// <summary>
        /// Connection is declared in the other part, which also points the lazily built INSERT and
        /// UPDATE commands at it. Only Transaction is declared in this file. Update itself writes
        /// through a fresh adapter and those two settings.
        /// </summary>
        private BTR_FIXED_ASSETSTableAdapter _bTR_FIXED_ASSETSTableAdapter;
        private BTR_JNL_MEMOTableAdapter _bTR_JNL_MEMOTableAdapter;
        /// <summary>
        /// Like the fixed-assets adapter, it takes Connection from its other part, where its column
        /// list includes ORDER, which Build brackets. Setting Connection before or after the first
        /// Adapter read leaves both commands on the same connection.
        /// </summary>
        private BTR_JOURNALTableAdapter _bTR_JOURNALTableAdapter;
        /// <summary>
        /// Same write path as the others. Rows must belong to DataTables whose column names match
        /// what DBUtil writes for this table.
        /// </summary>
        private BTR_KAJI_ANBUNTableAdapter _bTR_KAJI_ANBUNTableAdapter;
        private BTR_MATCHINGTableAdapter _bTR_MATCHINGTableAdapter;
        private BTR_MATCHING_SUBTableAdapter _bTR_MATCHING_SUBTableAdapter;
        private BTR_MATCHING_TAXTableAdapter _bTR_MATCHING_TAXTableAdapter;
        private BTR_MENUTableAdapter _bTR_MENUTableAdapter;
        private BTR_MONTH_INDEXTableAdapter _bTR_MONTH_INDEXTableAdapter;
        /// <summary>
        /// An added row here gets its ID replaced only if its own table has an ID column. Otherwise
        /// the local values stay as they were.
        /// </summary>
        private BTR_PERIODTableAdapter _bTR_PERIODTableAdapter;
        private BTR_PREFECTURETableAdapter _bTR_PREFECTURETableAdapter;
        private BTR_PRINT_SETTINGSTableAdapter _bTR_PRINT_SETTINGSTableAdapter;
        private BTR_REAL_ESTATETableAdapter _bTR_REAL_ESTATETableAdapter;
        private BTR_REPORT_SETTINGSTableAdapter _bTR_REPORT_SETTINGSTableAdapter;
        private BTR_SALES_TAX_SETTINGSTableAdapter _bTR_SALES_TAX_SETTINGSTableAdapter;
        private BTR_SEARCH_CONDITION_DATATableAdapter _bTR_SEARCH_CONDITION_DATATableAdapter;
        /// <summary>
        /// The array can come straight from a DataTable's Rows copied into an array. Unchanged
        /// entries cost nothing but a state check.
        /// </summary>
        private BTR_SLIPTableAdapter _bTR_SLIPTableAdapter;
        private BTR_SLIP_SETTINGSTableAdapter _bTR_SLIP_SETTINGSTableAdapter;
        private BTR_SOA_ACC_SETTINGS_GENERALTableAdapter _bTR_SOA_ACC_SETTINGS_GENERALTableAdapter;
        private BTR_SOA_ACC_SETTINGS_REAL_ESTATETableAdapter _bTR_SOA_ACC_SETTINGS_REAL_ESTATETableAdapter;
        private BTR_SOA_ACCOUNT_GENERALTableAdapter _bTR_SOA_ACCOUNT_GENERALTableAdapter;
        private BTR_SOA_ACCOUNT_REAL_ESTATETableAdapter _bTR_SOA_ACCOUNT_REAL_ESTATETableAdapter;
        /// <summary>
        /// With a null Transaction, the null is passed to DBUtil unchanged. This adapter adds no
        /// transaction of its own.
        /// </summary>
        private BTR_SOA_CON_TAXTableAdapter _bTR_SOA_CON_TAXTableAdapter;
        private BTR_SOA_CON_TAX_FUHYOTableAdapter _bTR_SOA_CON_TAX_FUHYOTableAdapter;
        private BTR_SOA_CON_TAX_KINDTableAdapter _bTR_SOA_CON_TAX_KINDTableAdapter;
        private BTR_SOA_CON_TAX_SETTINGSTableAdapter _bTR_SOA_CON_TAX_SETTINGSTableAdapter;
        private BTR_SOA_INCOMETAX_BTableAdapter _bTR_SOA_INCOMETAX_BTableAdapter;
        private BTR_SOA_INCOMETAX_B_SETTINGSTableAdapter _bTR_SOA_INCOMETAX_B_SETTINGSTableAdapter;
        private BTR_SOA_ITEMTableAdapter _bTR_SOA_ITEMTableAdapter;
        private BTR_SOA_SETTINGSTableAdapter _bTR_SOA_SETTINGSTableAdapter;
        /// <summary>
        /// Between two Update calls, Connection may be swapped. Each call reads it afresh when it
        /// starts.
        /// </summary>
        private BTR_SUB_ACCOUNTTableAdapter _bTR_SUB_ACCOUNTTableAdapter;
        private BTR_SUB_ACCOUNT_SETTableAdapter _bTR_SUB_ACCOUNT_SETTableAdapter;
        private BTR_SYSTEM_INFOTableAdapter _bTR_SYSTEM_INFOTableAdapter;
        private BTR_TAXTableAdapter _bTR_TAXTableAdapter;
        /// <summary>
        /// Writes through the same row-by-row path. The dataset exposes this table's XML schema
        /// type through a static provider that adds the dataset schema to the set unless a
        /// byte-identical copy is already present.
        /// </summary>
        private BTR_TAX_OFFICETableAdapter _bTR_TAX_OFFICETableAdapter;
        /// <summary>
        /// In its table, ID counts down from -1, so new rows hold -1, -2 and so on until Update
        /// writes the stored key into ID. That assignment raises BTR_USER_GROUPRowChanging and
        /// BTR_USER_GROUPRowChanged with the new value. If the key equals another row's ID, the
        /// unique constraint makes it throw.
        /// </summary>
        private BTR_USER_GROUPTableAdapter _bTR_USER_GROUPTableAdapter;
        /// <summary>
        /// Its table has an int UPDATE_USER_ID column, so each user row's own value is passed to
        /// DBUtil, and a null passes 0. The DataTable enforces USER_NAME up to 10 characters and
        /// USER_ID up to 16 when values are set, before Update ever sees the row. Its ID counts
        /// down from -1 until the stored key replaces it.
        /// </summary>
        private BTR_USERSTableAdapter _bTR_USERSTableAdapter;
    }
}
