/*
 * Binds the users table to the base adapter with a given connection and transaction. It adds no
 * queries of its own.
 */
using System.Data.OleDb;
using static DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet;

namespace DBAccess.DBAccessor.UserDataAdapter
{
    public class BTR_USERSAdapter : AbstructAdapter
    {
        /// <summary>
        /// コンストラクター
        /// </summary>
        public BTR_USERSAdapter(OleDbConnection connection, OleDbTransaction transaction)
            : base(new BTR_USERSDataTable(), connection, transaction)
        {
        }
    }
}
