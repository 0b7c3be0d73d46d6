/*
 * Looks up one depreciation-ratio row by depreciation method and useful life. It uses the shared
 * adapter, connection and transaction held by the base class.
 */
using static DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet;
using DBAccess.SQL;
using System.Data;
using System.Data.OleDb;

namespace DBAccess.DBAccessor.UserDataAdapter
{
	public class BTR_DEP_RATIO_MSTAdapter : AbstructAdapter
	{
		/// <summary>
		/// コンストラクター
		/// </summary>
		public BTR_DEP_RATIO_MSTAdapter(OleDbConnection connection, OleDbTransaction transaction)
			: base(new BTR_DEP_RATIO_MSTDataTable(), connection, transaction)
		{
		}

		/// <summary>
		/// 償却方法と耐用年数に一致した行を取得する
		/// </summary>
		/// <param name="depMethod">償却方法</param>
		/// <param name="uLifetime">耐用年数</param>
		public BTR_DEP_RATIO_MSTRow GetDepRatioMstRow(int depMethod, int uLifetime)
		{
			// A new table is built on every call, so the ClearBeforeFill step below only ever
			// clears an empty table.
			BTR_DEP_RATIO_MSTDataTable dataTable = new BTR_DEP_RATIO_MSTDataTable();
			using (OleDbCommand command = new OleDbCommand())
			{
				command.Connection = this.Connection;
				command.CommandText = DBAccessSQL.BTR_DEP_RATIO_MST_BY_DM_AND_UL;
				command.CommandType = CommandType.Text;
				command.Transaction = this.Transaction;
				// OleDb binds parameters by position, so the order of these Add calls must match
				// the placeholders in the SQL text.
				command.Parameters.Add(new OleDbParameter(dataTable.DEP_METHODColumn.ColumnName, OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, null, DataRowVersion.Current, false, null));
				command.Parameters.Add(new OleDbParameter(dataTable.USEFUL_LIFEColumn.ColumnName, OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, null, DataRowVersion.Current, false, null));

				// This replaces any SelectCommand set by an earlier call on the shared Adapter.
				// The command is disposed when the using block ends.
				Adapter.SelectCommand = command;
				Adapter.SelectCommand.Parameters[0].Value = depMethod;
				Adapter.SelectCommand.Parameters[1].Value = uLifetime;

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
				// If several rows match, only the first one filled is returned.
				return dataTable[0];
			}
		}
	}
}
