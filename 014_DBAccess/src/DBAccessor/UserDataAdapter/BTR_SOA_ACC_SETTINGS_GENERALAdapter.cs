/*
 * Fills a caller's table with general settings rows for one period and report type, using a
 * command built on the base class's connection and transaction.
 */
using static DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet;
using DBAccess.SQL;
using System.Data;
using System.Data.OleDb;

namespace DBAccess.DBAccessor.UserDataAdapter
{
	/// <summary>
	/// 設定汎用Adapterクラス
	/// </summary>
	public class BTR_SOA_ACC_SETTINGS_GENERALAdapter : AbstructAdapter
	{
		/// <summary>
		/// コンストラクター
		/// </summary>
		public BTR_SOA_ACC_SETTINGS_GENERALAdapter(OleDbConnection connection, OleDbTransaction transaction)
			: base(new BTR_SOA_ACC_SETTINGS_GENERALDataTable(), connection, transaction)
		{
		}

		/// <summary>
		///  Fill SettingsGenByPeriodId.
		/// </summary>
		public int FillSettingsGenByPeriodId(BTR_SOA_ACC_SETTINGS_GENERALDataTable dataTable, int periodId, byte reportType)
		{
			using (OleDbCommand command = new OleDbCommand())
			{
				command.Connection = this.Connection;
				command.CommandText = DBAccessSQL.BTR_SOA_ACC_SETTING_GEN_BY_PERIOD_ID;
				command.CommandType = CommandType.Text;
				command.Transaction = this.Transaction;
				command.Parameters.Add(new OleDbParameter("PERIOD_ID", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, null, DataRowVersion.Current, false, null));
				// The parameter is declared as TinyInt, but the byte is given to it boxed as an
				// int.
				command.Parameters.Add(new OleDbParameter("REPORT_TYPE", OleDbType.TinyInt, 0, ParameterDirection.Input, 0, 0, null, DataRowVersion.Current, false, null));
				Adapter.SelectCommand = command;
				Adapter.SelectCommand.Parameters[0].Value = periodId;
				Adapter.SelectCommand.Parameters[1].Value = (int)reportType;

				// When ClearBeforeFill is false, new rows are added to the caller's existing
				// contents.
				if (this.ClearBeforeFill)
				{
					dataTable.Clear();
				}

				int selectRowCount = Adapter.Fill(dataTable);
				// This returns the row count reported by Fill.
				return selectRowCount;
			}
		}
	}
}
