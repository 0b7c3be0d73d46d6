/*
 * Ties the dealings division typed table to a connection and transaction, and defines no queries
 * beyond those of the base adapter class.
 */
using System.Data.OleDb;
using static DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet;
using DBAccess.SQL;

namespace DBAccess.DBAccessor.UserDataAdapter {
    public class BTR_DEALINGS_DIVAdapter : AbstructAdapter {
        public BTR_DEALINGS_DIVAdapter( OleDbConnection connection, OleDbTransaction transaction )
            : base( new BTR_DEALINGS_DIVDataTable(), connection, transaction )
        { }
    }
}
