using System.Data.OleDb;
using DBAccess.DataSet.BaseDataSet;



namespace DBAccess.DBAccessor.UserDataAdapter
{
    /// <summary>
    /// 固定資産の仕訳情報テーブル操作アダプター用クラス
    /// </summary>
    public class BTR_FA_JNL_SETTINGSAdapter
        : AbstructAdapter
    {
        // **********************************************************************
        // 共通項目
        // **********************************************************************
        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="connection">コネクション</param>
        public BTR_FA_JNL_SETTINGSAdapter(OleDbConnection connection, OleDbTransaction transaction)
            : base(new BlueTaxReturnDataSet.BTR_SLIPDataTable(), connection, transaction)
        { }
    }
}
