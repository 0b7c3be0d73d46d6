/*
 * Links the BTR_SOA_INCOMETAX_B_SETTINGS typed table to a caller's OleDb connection and
 * transaction, adding nothing else to the base.
 */
using System.Data.OleDb;
using DBAccess.DataSet.BaseDataSet;

namespace DBAccess.DBAccessor.UserDataAdapter
{
    /// <summary>
    /// BTR_SOA_INCOMETAX_B_SETTINGSテーブルのデータアダプタ（Fill / FillByPeriodId は AbstructAdapter）
    /// </summary>
    public class BTR_SOA_INCOMETAX_B_SETTINGSAdapter : AbstructAdapter
    {
        /// <summary>
        /// Building a new table per instance keeps rows from leaking between adapters.
        /// </summary>
        public BTR_SOA_INCOMETAX_B_SETTINGSAdapter(OleDbConnection connection, OleDbTransaction transaction)
            : base(new BlueTaxReturnDataSet.BTR_SOA_INCOMETAX_B_SETTINGSDataTable(), connection, transaction)
        {
        }
    }
}
