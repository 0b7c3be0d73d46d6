using System.Data.OleDb;
using System.Linq.Expressions;

using static DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet;
using DBAccess.SQL;

namespace DBAccess.DBAccessor.UserDataAdapter
{
    /// <summary>
    /// SOA_ACC_SETTINGS_REAL_ESTATEのアクセサデータアダプタ クラス
    /// </summary>
    public class BTR_SOA_ACC_SETTINGS_REAL_ESTATEAdapter : AbstructAdapter
    {
        /// <summary>
        ///  コンストラクター
        /// </summary>
        public BTR_SOA_ACC_SETTINGS_REAL_ESTATEAdapter(OleDbConnection connection, OleDbTransaction transaction) 
            : base(new BTR_SOA_ACC_SETTINGS_REAL_ESTATEDataTable(), connection, transaction) { }
    }
}
