using System.Data.OleDb;
using DBAccess.DataSet.BaseDataSet;



namespace DBAccess.DBAccessor.UserDataAdapter
{
    /// <summary>
    /// 固定資産計算情報テーブル操作アダプター用クラス
    /// </summary>
    public class BTR_FA_CALC_SETTINGSAdapter
        : AbstructAdapter
    {
        // **********************************************************************
        // 共通項目
        // **********************************************************************
        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="connection">コネクション</param>
        public BTR_FA_CALC_SETTINGSAdapter(OleDbConnection connection, OleDbTransaction transaction)
            : base(new BlueTaxReturnDataSet.BTR_SLIPDataTable(), connection, transaction)
        { }
    }
}
