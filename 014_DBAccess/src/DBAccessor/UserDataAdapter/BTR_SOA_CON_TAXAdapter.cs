/*
 * Fills a consumption-tax settings table for one period with rows whose ITEM_ID lies strictly
 * between two bounds. The SQL is built by formatting the table name and a condition into a shared
 * query template.
 */
using static DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet;
using DBAccess.SQL;
using System.Data;
using System.Data.OleDb;

namespace DBAccess.DBAccessor.UserDataAdapter
{
	/// <summary>
	/// 消費税設定Adapterクラス
	/// </summary>
	internal class BTR_SOA_CON_TAXAdapter : AbstructAdapter
	{
		/// <summary>
		/// コンストラクター
		/// </summary>
		public BTR_SOA_CON_TAXAdapter(OleDbConnection connection, OleDbTransaction transaction)
			: base(new BTR_SOA_CON_TAXDataTable(), connection, transaction)
		{
		}

		/// <summary>
		/// 指定したデータのテーブルをフィルターリングします。
		/// </summary>
		/// <param name="dataTable">データフィルターされたテーブル</param>
		/// <param name="periodId">表期ID</param>
		/// <param name="itemNoFrom">表番号(開始)</param>
		/// <param name="itemNoTo">表番号(終了)</param> 
		/// <returns> データを取得した行数</returns>
		public int FillByPeriodIdAndItemNo(BTR_SOA_CON_TAXDataTable dataTable, int periodId, int itemNoFrom, int itemNoTo)
		{
			using (OleDbCommand command = new OleDbCommand())
			{
				command.Connection = this.Connection;
				// The values go straight into the SQL text, so no parameters are added. Both
				// bounds are exclusive: from 10 and to 20 selects ITEM_ID 11 through 19.
				command.CommandText
					= string.Format(
						DBAccessSQL.COMMON_GET_BY_FREE_VALUE,
						dataTable.TableName,
						string.Format(
							"({0} = {1}) AND (({2} > {3}) AND ({2} < {4}))",
							dataTable.PERIOD_IDColumn.ColumnName, periodId,
							dataTable.ITEM_IDColumn.ColumnName, itemNoFrom, itemNoTo));
				command.CommandType = CommandType.Text;
				command.Transaction = this.Transaction;

				Adapter.SelectCommand = command;

				// When ClearBeforeFill is false, new rows are added to the caller's existing
				// contents.
				if (this.ClearBeforeFill)
				{
					dataTable.Clear();
				}

				int selectRowCount = Adapter.Fill(dataTable);
				return selectRowCount;
			}
		}
	}
}
