using System.Data.OleDb;

using static DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet;
using DBAccess.SQL;

namespace DBAccess.DBAccessor.UserDataAdapter
{
    /// <summary>
    /// SALES_TAX_SETTINGSのアクセサデータアダプタ クラス
    /// </summary>
    public class BTR_SALES_TAX_SETTINGSAdapter : AbstructAdapter
    {
        /// <summary>
        ///  コンストラクター
        /// </summary>
        public BTR_SALES_TAX_SETTINGSAdapter(OleDbConnection connection, OleDbTransaction transaction) : 
            base(new BTR_SALES_TAX_SETTINGSDataTable(), connection, transaction) { }
    }
}
