/*
 * Connects the BTR_SEARCH_CONDITION_DATA typed table to an OleDb connection and transaction that
 * the caller opens and owns.
 */
using System.Data.OleDb;
using DBAccess.DataSet.BaseDataSet;

namespace DBAccess.DBAccessor.UserDataAdapter
{
    /// <summary>
    /// BTR_SEARCH_CONDITION_DATAテーブルのデータアダプタ（Fill / FillByPeriodId は AbstructAdapter）
    /// </summary>
    public class BTR_SEARCH_CONDITION_DATAAdapter : AbstructAdapter
    {
        /// <summary>
        /// The table is created here and handed to the base, so callers never pass one in.
        /// </summary>
        public BTR_SEARCH_CONDITION_DATAAdapter(OleDbConnection connection, OleDbTransaction transaction)
            : base(new BlueTaxReturnDataSet.BTR_SEARCH_CONDITION_DATADataTable(), connection, transaction)
        {
        }
    }
}
