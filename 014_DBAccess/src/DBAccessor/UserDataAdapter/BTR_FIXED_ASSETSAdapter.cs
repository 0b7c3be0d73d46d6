using System.Data.OleDb;
using DBAccess.DataSet.BaseDataSet;

namespace DBAccess.DBAccessor.UserDataAdapter
{
    /// <summary>
    /// 固定資産情報テーブル操作アダプター用クラス
    /// </summary>
    public class BTR_FIXED_ASSETSAdapter
        : AbstructAdapter
    {
        // **********************************************************************
        // 固有メソッド
        // **********************************************************************
        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="connection">DbConnection</param>
        public BTR_FIXED_ASSETSAdapter(OleDbConnection connection, OleDbTransaction transaction)
            : base(new BlueTaxReturnDataSet.BTR_SLIPDataTable(), connection, transaction)
        { }
    }
}
