using System.Data.OleDb;

using static DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet;
using DBAccess.SQL;

namespace DBAccess.DBAccessor.UserDataAdapter
{
    /// <summary>
    /// FA_OT_DEP_AMOUNTのアクセサデータアダプタ クラス
    /// </summary>
    public class BTR_FA_OT_DEP_AMOUNTAdapter : AbstructAdapter
    {
        /// <summary>
        ///  コンストラクター
        /// </summary>
        public BTR_FA_OT_DEP_AMOUNTAdapter(OleDbConnection connection, OleDbTransaction transaction) : 
            base(new BTR_SLIPDataTable(), connection, transaction) { }
    }
}
