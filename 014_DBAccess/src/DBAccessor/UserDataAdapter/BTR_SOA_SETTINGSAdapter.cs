using static DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet;
using System.Data.OleDb;

namespace DBAccess.DBAccessor.UserDataAdapter
{
	/// <summary>
	/// 表別設定Adapterクラス
	/// </summary>
	public class BTR_SOA_SETTINGSAdapter : AbstructAdapter
	{
		/// <summary>
		/// コンストラクター
		/// </summary>
		public BTR_SOA_SETTINGSAdapter(OleDbConnection connection, OleDbTransaction transaction)
			: base(new BTR_SOA_SETTINGSDataTable(), connection, transaction)
		{
		}
	}
}
