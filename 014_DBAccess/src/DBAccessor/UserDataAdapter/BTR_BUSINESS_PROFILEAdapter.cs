/*
 * Binds the business profile typed table to a connection and transaction. It adds no queries of
 * its own, so any loading or saving goes through the base adapter class.
 */
using System.Data.OleDb;
using static DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet;
using DBAccess.SQL;

namespace DBAccess.DBAccessor.UserDataAdapter
{
    public class BTR_BUSINESS_PROFILEAdapter : AbstructAdapter
    {
        public BTR_BUSINESS_PROFILEAdapter( OleDbConnection connection, OleDbTransaction transaction )
            : base( new BTR_BUSINESS_PROFILEDataTable(), connection, transaction )
        { }
    }
}
