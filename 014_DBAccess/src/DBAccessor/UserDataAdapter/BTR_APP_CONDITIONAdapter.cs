using System.Data.OleDb;
using DBAccess.DataSet.BaseDataSet;



namespace DBAccess.DBAccessor.UserDataAdapter
{
    /// <summary>
    /// 環境設定情報テーブル操作アダプター用クラス
    /// </summary>
    public class BTR_APP_CONDITIONAdapter
        : AbstructAdapter
    {
        // **********************************************************************
        // 共通項目
        // **********************************************************************
        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="connection">コネクション</param>
        public BTR_APP_CONDITIONAdapter(OleDbConnection connection, OleDbTransaction transaction)
            : base(new BlueTaxReturnDataSet.BTR_APP_CONDITIONDataTable(), connection, transaction)
        { }
    }
}
