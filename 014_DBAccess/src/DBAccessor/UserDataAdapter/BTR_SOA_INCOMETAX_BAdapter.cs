/*
 * Attaches the BTR_SOA_INCOMETAX_B typed table to an OleDb connection and transaction provided by
 * the caller.
 */
using System.Data.OleDb;
using DBAccess.DataSet.BaseDataSet;

namespace DBAccess.DBAccessor.UserDataAdapter
{
    /// <summary>
    /// BTR_SOA_INCOMETAX_Bテーブルのデータアダプタ（Fill / FillByPeriodId は AbstructAdapter）
    /// </summary>
    public class BTR_SOA_INCOMETAX_BAdapter : AbstructAdapter
    {
        /// <summary>
        /// The base receives a new table plus both handles, exactly as passed in.
        /// </summary>
        public BTR_SOA_INCOMETAX_BAdapter(OleDbConnection connection, OleDbTransaction transaction)
            : base(new BlueTaxReturnDataSet.BTR_SOA_INCOMETAX_BDataTable(), connection, transaction)
        {
        }
    }
}
