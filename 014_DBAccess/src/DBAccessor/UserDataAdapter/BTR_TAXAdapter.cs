/*
 * Ties the tax typed table to a connection and transaction. It adds no queries beyond those of the
 * base adapter class.
 */
using System.Data.OleDb;
using static DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet;
using DBAccess.SQL;

namespace DBAccess.DBAccessor.UserDataAdapter
{
    public class BTR_TAXAdapter : AbstructAdapter
    {
        public BTR_TAXAdapter( OleDbConnection connection, OleDbTransaction transaction )
            : base( new BTR_TAXDataTable(), connection, transaction )
        { }
    }
}
