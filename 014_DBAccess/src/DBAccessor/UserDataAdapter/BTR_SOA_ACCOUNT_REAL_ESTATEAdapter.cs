/*
 * Joins the BTR_SOA_ACCOUNT_REAL_ESTATE typed table to a caller-owned OleDb connection and
 * transaction; every other behaviour comes from the base.
 */
using System.Data.OleDb;
using DBAccess.DataSet.BaseDataSet;

namespace DBAccess.DBAccessor.UserDataAdapter
{
    /// <summary>
    /// BTR_SOA_ACCOUNT_REAL_ESTATEテーブルのデータアダプタ（Fill / FillByPeriodId は AbstructAdapter）
    /// </summary>
    public class BTR_SOA_ACCOUNT_REAL_ESTATEAdapter : AbstructAdapter
    {
        /// <summary>
        /// Each construction allocates a new, empty typed table for this adapter alone.
        /// </summary>
        public BTR_SOA_ACCOUNT_REAL_ESTATEAdapter(OleDbConnection connection, OleDbTransaction transaction)
            : base(new BlueTaxReturnDataSet.BTR_SOA_ACCOUNT_REAL_ESTATEDataTable(), connection, transaction)
        {
        }
    }
}
