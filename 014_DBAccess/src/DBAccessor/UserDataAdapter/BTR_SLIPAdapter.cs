/*
 * Ties the slip table type to the shared connection and transaction through the base class, and
 * adds no queries of its own.
 */
using System.Data.OleDb;
using static DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet;

namespace DBAccess.DBAccessor.UserDataAdapter
{
    /// <summary>
    /// 伝票クラスのアダプタクラス
    /// </summary>
    public class BTR_SLIPAdapter : AbstructAdapter
    {

        public BTR_SLIPAdapter(OleDbConnection connection, OleDbTransaction transaction)
            : base(new BTR_SLIPDataTable(), connection, transaction)
        {
        }

    }
}
