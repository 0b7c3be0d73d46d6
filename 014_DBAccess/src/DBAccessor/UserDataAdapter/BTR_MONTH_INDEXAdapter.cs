/*
 * Gives the BTR_MONTH_INDEX typed table a caller-owned OleDb connection and transaction, adding no
 * members of its own.
 */
using System.Data.OleDb;
using DBAccess.DataSet.BaseDataSet;

namespace DBAccess.DBAccessor.UserDataAdapter
{
    /// <summary>
    /// BTR_MONTH_INDEXテーブルのデータアダプタ（Fill / FillByPeriodId は AbstructAdapter）
    /// </summary>
    public class BTR_MONTH_INDEXAdapter : AbstructAdapter
    {
        /// <summary>
        /// A fresh table per instance keeps each adapter's rows separate.
        /// </summary>
        public BTR_MONTH_INDEXAdapter(OleDbConnection connection, OleDbTransaction transaction)
            : base(new BlueTaxReturnDataSet.BTR_MONTH_INDEXDataTable(), connection, transaction)
        {
        }
    }
}
