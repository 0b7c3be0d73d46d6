using System.Data.OleDb;
using DBAccess.DataSet.BaseDataSet;
using DBAccess.SQL;

namespace DBAccess.DBAccessor.UserDataAdapter
{
    /// <summary>
    /// BTR_TAX_OFFICEテーブルのデータアダプタクラスです。
    /// </summary>
    /// <remarks>
    /// BTR_TAX_OFFICEテーブルに対するデータアクセスの機能を提供します。
    /// </remarks>
    public class BTR_TAX_OFFICEAdapter : AbstructAdapter
    {
        /// <summary>
        /// コンストラクタ。
        /// </summary>
        /// <param name="connection">データベースへの接続。</param>
        /// <param name="transaction">トランザクション。</param>
        public BTR_TAX_OFFICEAdapter(OleDbConnection connection, OleDbTransaction transaction) : base(new BlueTaxReturnDataSet.BTR_TAX_OFFICEDataTable(), connection, transaction)
        {
        }
    }
}
