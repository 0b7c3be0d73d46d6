/*
 * Binds the BTR_BALANCE_AMOUNT typed table to an OleDb connection and transaction supplied by the
 * caller.
 */
using System.Data.OleDb;
using DBAccess.DataSet.BaseDataSet;

namespace DBAccess.DBAccessor.UserDataAdapter
{
    /// <summary>
    /// BTR_BALANCE_AMOUNTテーブルのデータアダプタ（Fill / FillByPeriodId は AbstructAdapter）
    /// </summary>
    public class BTR_BALANCE_AMOUNTAdapter : AbstructAdapter
    {
        /// <summary>
        /// Each instance builds its own empty table, so adapters never share rows.
        /// </summary>
        public BTR_BALANCE_AMOUNTAdapter(OleDbConnection connection, OleDbTransaction transaction)
            : base(new BlueTaxReturnDataSet.BTR_BALANCE_AMOUNTDataTable(), connection, transaction)
        {
        }
    }
}
