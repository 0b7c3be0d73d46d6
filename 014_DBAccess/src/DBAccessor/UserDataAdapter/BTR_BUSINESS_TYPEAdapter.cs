/*
 * Pairs the BTR_BUSINESS_TYPE typed table with an OleDb connection and transaction owned by the
 * caller.
 */
using System.Data.OleDb;
using DBAccess.DataSet.BaseDataSet;

namespace DBAccess.DBAccessor.UserDataAdapter
{
    /// <summary>
    /// BTR_BUSINESS_TYPEテーブルのデータアダプタ（Fill / FillByPeriodId は AbstructAdapter）
    /// </summary>
    public class BTR_BUSINESS_TYPEAdapter : AbstructAdapter
    {
        /// <summary>
        /// Both handles go unchanged to the base constructor; this class keeps no copy.
        /// </summary>
        public BTR_BUSINESS_TYPEAdapter(OleDbConnection connection, OleDbTransaction transaction)
            : base(new BlueTaxReturnDataSet.BTR_BUSINESS_TYPEDataTable(), connection, transaction)
        {
        }
    }
}
