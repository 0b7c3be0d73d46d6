using static DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet;
using System.Data.OleDb;

namespace DBAccess.DBAccessor.UserDataAdapter
{
	/// <summary>
	/// 都道府県Adapterクラス
	/// </summary>
	public class BTR_PREFECTUREAdapter : AbstructAdapter
	{
		/// <summary>
		/// コンストラクター
		/// </summary>
		public BTR_PREFECTUREAdapter(OleDbConnection connection, OleDbTransaction transaction)
			: base(new BTR_PREFECTUREDataTable(), connection, transaction)
		{
		}
	}
}
