using System.Data.OleDb;
using QuabeVo;
using DBAccess.DataSet.BaseDataSet;
using DBAccess.SQL;

namespace DBAccess.DBAccessor.UserDataAdapter
{
    /// <summary>
    /// BTR_DEPARTMENTテーブルのデータアダプタクラスです。
    /// </summary>
    /// <remarks>
    /// BTR_DEPARTMENTテーブルに対するデータアクセスの機能を提供します。
    /// </remarks>
    public class BTR_DEPARTMENTAdapter : AbstructAdapter
    {
        /// <summary>
        /// コンストラクタ。
        /// </summary>
        /// <param name="connection">データベースへの接続。</param>
        /// <param name="transaction">トランザクション。</param>
        public BTR_DEPARTMENTAdapter(OleDbConnection connection, OleDbTransaction transaction) : base(new BlueTaxReturnDataSet.BTR_DEPARTMENTDataTable(), connection, transaction)
        {
        }
    }
}
