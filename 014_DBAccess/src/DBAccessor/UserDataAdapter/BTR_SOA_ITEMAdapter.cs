/*
 * Hooks the BTR_SOA_ITEM typed table to an OleDb connection and transaction owned by the caller.
 */
using System.Data.OleDb;
using DBAccess.DataSet.BaseDataSet;

namespace DBAccess.DBAccessor.UserDataAdapter
{
    /// <summary>
    /// BTR_SOA_ITEMテーブルのデータアダプタ（Fill / FillByPeriodId は AbstructAdapter）
    /// </summary>
    public class BTR_SOA_ITEMAdapter : AbstructAdapter
    {
        /// <summary>
        /// Connection and transaction are forwarded untouched along with a new table.
        /// </summary>
        public BTR_SOA_ITEMAdapter(OleDbConnection connection, OleDbTransaction transaction)
            : base(new BlueTaxReturnDataSet.BTR_SOA_ITEMDataTable(), connection, transaction)
        {
        }
    }
}
