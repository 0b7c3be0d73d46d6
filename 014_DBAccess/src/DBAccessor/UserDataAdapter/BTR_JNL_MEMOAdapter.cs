/*
 * Loads BTR_JNL_MEMO rows into a caller's typed table, either every row for one period or the row
 * picked by period and ID. Both methods take the same path: build a command on the inherited
 * Connection and Transaction, bind integer parameters in placeholder order, install the command as
 * the inherited Adapter's SelectCommand, clear the table when ClearBeforeFill is set, then Fill
 * and return the row count.
 */
using System.Data;
using System.Data.OleDb;
using DBAccess.DataSet.BaseDataSet;
using DBAccess.SQL;

namespace DBAccess.DBAccessor.UserDataAdapter
{
    /// <summary>
    /// BTR_JNL_MEMOテーブルのデータアダプタクラスです。
    /// </summary>
    /// <remarks>
    /// BTR_JNL_MEMOテーブルに対するデータアクセスの機能を提供します。
    /// </remarks>
    public class BTR_JNL_MEMOAdapter : AbstructAdapter
    {
        /// <summary>
        /// コンストラクタ。
        /// </summary>
        /// <param name="connection">データベースへの接続。</param>
        /// <param name="transaction">トランザクション。</param>
        public BTR_JNL_MEMOAdapter(OleDbConnection connection, OleDbTransaction transaction) : base(new BlueTaxReturnDataSet.BTR_JNL_MEMODataTable(), connection, transaction)
        {
        }

        /// <summary>
        /// 特定期間のレコードを取得する
        /// </summary>
        /// <param name="dataTable">取得対象のデータセット</param>
        /// <param name="periodId">期間ID</param>
        /// <returns>取得レコード数</returns>
        public int FillForMemo(BlueTaxReturnDataSet.BTR_JNL_MEMODataTable dataTable, int periodId)
        {
            // A new command is created per call and disposed at the end of the using block.
            using (OleDbCommand cmd = new OleDbCommand())
            {
                cmd.Connection = this.Connection;
                cmd.CommandText = DBAccessSQL.BTR_JNL_MEMO;
                cmd.CommandType = CommandType.Text;
                // The command must carry the adapter's transaction so the read is accepted on a
                // connection with a pending local transaction and sees that transaction's own
                // changes.
                cmd.Transaction = this.Transaction;

                // PERIOD_ID is the only parameter; its name is informational, since OLE DB binds
                // by position.
                cmd.Parameters.Add(new OleDbParameter("PERIOD_ID", 
                                                        OleDbType.Integer, 
                                                        0, 
                                                        ParameterDirection.Input, 
                                                        0, 
                                                        0, 
                                                        string.Empty, 
                                                        DataRowVersion.Current, 
                                                        false, 
                                                        null));
                // Each call replaces the Adapter's SelectCommand, so the command left there
                // belongs to the most recent Fill.
                Adapter.SelectCommand = cmd;
                Adapter.SelectCommand.Parameters[0].Value = periodId;

                // When ClearBeforeFill is false, earlier rows stay in dataTable and these results
                // are loaded next to them.
                if (ClearBeforeFill)
                {
                    dataTable.Clear();
                }
                // Fill's count is returned unchanged; 0 means the period has no memo rows.
                int count = Adapter.Fill(dataTable);
                return count;
            }
        }

        /// <summary>
        /// IDから特定レコードを取得する
        /// </summary>
        /// <param name="dataTable">取得対象のデータセット</param>
        /// <param name="periodId">期間ID</param>
        /// <param name="id">ID</param>
        /// <returns>取得レコード数</returns>
        public int FillById(BlueTaxReturnDataSet.BTR_JNL_MEMODataTable dataTable, int periodId, int id)
        {
            using (OleDbCommand cmd = new OleDbCommand())
            {
                cmd.Connection = this.Connection;
                cmd.CommandText = DBAccessSQL.BTR_JNL_MEMO_BY_ID;
                cmd.CommandType = CommandType.Text;
                cmd.Transaction = this.Transaction;

                cmd.Parameters.Add(new OleDbParameter("PERIOD_ID", 
                                                        OleDbType.Integer, 
                                                        0, 
                                                        ParameterDirection.Input, 
                                                        0, 
                                                        0, 
                                                        string.Empty, 
                                                        DataRowVersion.Current, 
                                                        false, 
                                                        null));
                // ID is bound second, after PERIOD_ID, because the OLE DB provider matches
                // parameters to placeholders by order.
                cmd.Parameters.Add(new OleDbParameter("ID", 
                                                        OleDbType.Integer, 
                                                        0, 
                                                        ParameterDirection.Input, 
                                                        0, 
                                                        0, 
                                                        string.Empty, 
                                                        DataRowVersion.Current, 
                                                        false, 
                                                        null));
                Adapter.SelectCommand = cmd;
                Adapter.SelectCommand.Parameters[0].Value = periodId;
                // Values are written by index, so index 1 must stay the ID parameter added second.
                Adapter.SelectCommand.Parameters[1].Value = id;

                if (ClearBeforeFill)
                {
                    dataTable.Clear();
                }
                int count = Adapter.Fill(dataTable);
                // A result of 0 means no memo matched the period and ID pair.
                return count;
            }
        }
    }

}
