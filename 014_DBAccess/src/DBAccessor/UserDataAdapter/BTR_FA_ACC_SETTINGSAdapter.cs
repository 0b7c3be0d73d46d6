/*
 * Reads fixed-asset account settings for a period. It fills a table joined with the account
 * master, fetches one settings row by period and account, and counts settings for an account. Each
 * method builds a new OleDbCommand bound to the base class's connection and transaction, and makes
 * it the shared Adapter's SelectCommand before calling Fill.
 */
using static DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet;
using static DBAccess.DataSet.UserDataSet;
using DBAccess.SQL;
using System.Data;
using System.Data.OleDb;

namespace DBAccess.DBAccessor.UserDataAdapter
{
	/// <summary>
	/// 我社勘定科目設定Adapterクラス
	/// </summary>
	public class BTR_FA_ACC_SETTINGSAdapter : AbstructAdapter
	{
		/// <summary>
		/// コンストラクター
		/// </summary>
		public BTR_FA_ACC_SETTINGSAdapter(OleDbConnection connection, OleDbTransaction transaction)
			: base(new BTR_SLIPDataTable(), connection, transaction)
		{
		}

		/// <summary>
		///   Fill by.
		/// </summary>
		public int FillByLeftOuterJoinFAAccSettings(FA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC_MSTDataTable dataTable, int periodId)
		{
			using (OleDbCommand command = new OleDbCommand())
			{
				command.Connection = this.Connection;
				command.CommandText = DBAccessSQL.BTR_FA_ACC_SETTINGS_LEFT_OUTER_JOIN_ACC;
				command.CommandType = CommandType.Text;
				command.Transaction = this.Transaction;
				// The parameter is named after the typed column, but OleDb matches it by position.
				command.Parameters.Add(new OleDbParameter(dataTable.PERIOD_IDColumn.ColumnName, OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, null, DataRowVersion.Current, false, null));

				Adapter.SelectCommand = command;
				Adapter.SelectCommand.Parameters[0].Value = periodId;

				// When ClearBeforeFill is false, fetched rows are added to whatever the caller's
				// table already holds.
				if (this.ClearBeforeFill)
				{
					dataTable.Clear();
				}

				int selectRowCount = Adapter.Fill(dataTable);
				// The value returned is the count Fill reports, not the table's total row count.
				return selectRowCount;
			}
		}

		/// <summary>
		/// PERIOD_IDとACC_IDで紐付けされた我社勘定科目設定の単一行を取得します
		/// </summary>
		/// <param name="periodId">期ID</param>
		/// <param name="accId">勘定科目ID</param>
		/// <returns>PERIOD_IDとACC_IDで紐付けされた我社勘定科目設定の単一行(BlueTaxReturnDataSet.BTR_FA_ACC_SETTINGSRow)</returns>
		public BTR_FA_ACC_SETTINGSRow GetFAAccSettingsRow(int periodId, int accId)
		{
			// A private table is made for each lookup, so the returned row does not belong to any
			// caller's table.
			BTR_FA_ACC_SETTINGSDataTable dataTable = new BTR_FA_ACC_SETTINGSDataTable();
			using (OleDbCommand command = new OleDbCommand())
			{
				command.Connection = this.Connection;
				command.CommandText = DBAccessSQL.BTR_FA_ACC_SETTINGS_BY_PERIOD_AND_ACC_ID;
				command.CommandType = CommandType.Text;
				command.Transaction = this.Transaction;
				command.Parameters.Add(new OleDbParameter(dataTable.PERIOD_IDColumn.ColumnName, OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, null, DataRowVersion.Current, false, null));
				command.Parameters.Add(new OleDbParameter(dataTable.ACC_IDColumn.ColumnName, OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, null, DataRowVersion.Current, false, null));

				Adapter.SelectCommand = command;
				Adapter.SelectCommand.Parameters[0].Value = periodId;
				Adapter.SelectCommand.Parameters[1].Value = accId;

				if (this.ClearBeforeFill)
				{
					dataTable.Clear();
				}

				int selectRowCount = Adapter.Fill(dataTable);
				// 取得した件数が0の場合はnullを返却します。
				if (selectRowCount == 0)
				{
					return null;
				}
				// Only the first row is returned when more than one row matches.
				return dataTable[0];
			}
		}

		/// <summary>
		/// PERIOD_IDとACC_IDで指定したデータの件数を返却します
		/// </summary>
		/// <param name="periodId">期ID</param>
		/// <param name="accId">勘定科目ID</param>
		/// <returns>取得した件数</returns>
		public int GetCountByAccID(int periodId, int accId)
		{
			using (OleDbCommand command = new OleDbCommand())
			{
				// Fill maps the query's result column onto this column by name, so the count must
				// come back under the name RESULT.
				string strAlias = "RESULT";

				command.Connection = this.Connection;
				command.CommandText = DBAccessSQL.FA_ACC_SETTINGS_COUNT_BY_ACC_ID;
				command.CommandType = CommandType.Text;
				command.Transaction = this.Transaction;
				// These parameters use literal names, and the table is new, so ClearBeforeFill is
				// not consulted here.
				command.Parameters.Add(new OleDbParameter("PERIOD_ID", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, null, DataRowVersion.Current, false, null));
				command.Parameters.Add(new OleDbParameter("ACC_ID", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, null, DataRowVersion.Current, false, null));

				command.Parameters[0].Value = periodId;
				command.Parameters[1].Value = accId;

				DataTable dt = new DataTable();
				dt.Columns.Add(strAlias, typeof(int));

				Adapter.SelectCommand = command;
				int selectRowCount = Adapter.Fill(dt);
				// No rows, or a null count, both give 0.
				if ((0 < selectRowCount) && (0 < dt.Rows.Count))
				{
					if (DBAccess.Util.DataTableUtil.IsNull(dt.Rows[0][strAlias]))
					{
						return 0;
					}
					return (int)dt.Rows[0][strAlias];
				}
				return 0; // デシジョンカウントが0以下の場合、返却値は0をセットする
			}
		}
	}
}
