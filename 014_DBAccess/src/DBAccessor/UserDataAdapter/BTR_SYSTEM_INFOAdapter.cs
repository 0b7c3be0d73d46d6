/*
 * Binds the BTR_SYSTEM_INFO typed table to a caller-supplied OleDb connection and transaction,
 * with no members of its own.
 */
using System.Data.OleDb;
using DBAccess.DataSet.BaseDataSet;

namespace DBAccess.DBAccessor.UserDataAdapter
{
    /// <summary>
    /// BTR_SYSTEM_INFOテーブルのデータアダプタ（Fill / FillByPeriodId は AbstructAdapter）
    /// </summary>
    public class BTR_SYSTEM_INFOAdapter : AbstructAdapter
    {
        /// <summary>
        /// Each adapter gets its own empty table, created here rather than passed in.
        /// </summary>
        public BTR_SYSTEM_INFOAdapter(OleDbConnection connection, OleDbTransaction transaction)
            : base(new BlueTaxReturnDataSet.BTR_SYSTEM_INFODataTable(), connection, transaction)
        {
        }
    }
}
