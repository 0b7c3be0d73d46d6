using System.Data.OleDb;

using static DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet;
using DBAccess.SQL;

namespace DBAccess.DBAccessor.UserDataAdapter
{
    /// <summary>
    /// BTR_USER_GROUPのアクセサデータアダプタ クラス
    /// </summary>
    public class BTR_USER_GROUPAdapter : AbstructAdapter
    {
        /// <summary>
        ///  コンストラクター
        /// </summary>
        public BTR_USER_GROUPAdapter(OleDbConnection connection, OleDbTransaction transaction) : 
            base(new BTR_USER_GROUPDataTable(), connection, transaction) { }
    }
}
