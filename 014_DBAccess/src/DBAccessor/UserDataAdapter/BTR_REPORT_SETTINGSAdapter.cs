using System.Data.OleDb;
using static DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet;
using DBAccess.SQL;

namespace DBAccess.DBAccessor.UserDataAdapter
{
    /// <summary>
    /// Only the base adapter behaviour is used for report settings.
    /// </summary>
    public class BTR_REPORT_SETTINGSAdapter : AbstructAdapter
    {
        public BTR_REPORT_SETTINGSAdapter( OleDbConnection connection, OleDbTransaction transaction )
            : base( new BTR_REPORT_SETTINGSDataTable(), connection, transaction )
        { }
    }
}
