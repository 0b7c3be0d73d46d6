/*
 * Binds the real-estate typed table (BTR_REAL_ESTATEDataTable), the connection and the transaction
 * to the base adapter, and adds no queries of its own.
 */
using System.Data.OleDb;
using DBAccess.DataSet.BaseDataSet;
using DBAccess.DBAccessor;

namespace DBAccess.DBAccessor.UserDataAdapter
{
    /// <summary>
    /// BTR_REAL_ESTATE_INCOMEテーブルのデータアダプタ
    /// </summary>
    public class BTR_REAL_ESTATE_INCOMEAdapter : AbstructAdapter
    {
        #region コンストラクタ
        public BTR_REAL_ESTATE_INCOMEAdapter(OleDbConnection connection, OleDbTransaction transaction)
            : base(new BlueTaxReturnDataSet.BTR_REAL_ESTATEDataTable(), connection, transaction)
        {

        }

        #endregion
    }
}
