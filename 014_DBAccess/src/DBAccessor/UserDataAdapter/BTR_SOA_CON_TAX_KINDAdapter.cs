using System.Data.OleDb;
using DBAccess.DataSet.BaseDataSet;
using DBAccess.DBAccessor;

namespace DBAccess.DBAccessor.UserDataAdapter
{
    /// <summary>
    /// 損益計算書勘定集計表集約税目マスタテーブル操作アダプター用クラス
    /// </summary>
    class BTR_SOA_CON_TAX_KINDAdapter
        : AbstructAdapter
    {

        // **********************************************************************
        // 固有メソッド
        // **********************************************************************
        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="connection">コネクション</param>
        public BTR_SOA_CON_TAX_KINDAdapter(OleDbConnection connection, OleDbTransaction transaction)
            : base(new BlueTaxReturnDataSet.BTR_SOA_CON_TAX_KINDDataTable(), connection, transaction)
        { }
    }
}
