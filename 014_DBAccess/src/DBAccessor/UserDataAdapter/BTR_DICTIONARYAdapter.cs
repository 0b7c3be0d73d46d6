/*
 * Reads BTR_DICTIONARY rows for one period and computes the numbers needed when adding a new
 * entry. Every method builds its own OleDbCommand on the inherited Connection and Transaction, so
 * each query runs inside whatever transaction the adapter was built with. The two Fill methods
 * make the command the inherited Adapter's SelectCommand and load a caller-supplied typed table,
 * clearing it first when the base ClearBeforeFill flag is set. The two Get methods call
 * ExecuteScalar instead and turn a missing or NULL result into a fallback value.
 */
using System;
using System.Data;
using System.Data.OleDb;
using QuabeVo;
using DBAccess.DataSet.BaseDataSet;
using DBAccess.SQL;

namespace DBAccess.DBAccessor.UserDataAdapter
{
    /// <summary>
    /// BTR_DICTIONARYテーブルのデータアダプタクラスです。
    /// </summary>
    /// <remarks>
    /// BTR_DICTIONARYテーブルに対するデータアクセスの機能を提供します。
    /// </remarks>
    public class BTR_DICTIONARYAdapter : AbstructAdapter
    {
        /// <summary>
        /// コンストラクタ。
        /// </summary>
        /// <param name="connection">データベースへの接続。</param>
        /// <param name="transaction">トランザクション。</param>
        public BTR_DICTIONARYAdapter(OleDbConnection connection, OleDbTransaction transaction) : base(new BlueTaxReturnDataSet.BTR_DICTIONARYDataTable(), connection, transaction)
        {
        }

        /// <summary>
        /// IDから特定レコードを取得する
        /// </summary>
        /// <param name="dataTable">取得対象のデータセット</param>
        /// <param name="periodId">期間ID</param>
        /// <param name="id">ID</param>
        /// <returns>取得レコード数</returns>
        public int FillById(BlueTaxReturnDataSet.BTR_DICTIONARYDataTable dataTable, int periodId, int id)
        {
            // A new command is built on each call and disposed when the using block ends, so no
            // query state is kept between calls.
            using (OleDbCommand cmd = new OleDbCommand())
            {
                cmd.Connection = this.Connection;
                cmd.CommandText = DBAccessSQL.BTR_DICTIONARY_BY_ID;
                cmd.CommandType = CommandType.Text;
                // When the connection has a pending local transaction, an OLE DB command must
                // carry it or execution throws; a null transaction leaves the command outside any
                // transaction.
                cmd.Transaction = this.Transaction;

                // OLE DB binds parameters by position, not by name, so PERIOD_ID must be added
                // before ID to line up with the placeholder order in BTR_DICTIONARY_BY_ID.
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
                // The inherited Adapter keeps this command as its SelectCommand, replacing
                // whatever an earlier call set, and the values are then written through it by
                // index.
                Adapter.SelectCommand = cmd;
                Adapter.SelectCommand.Parameters[0].Value = periodId;
                Adapter.SelectCommand.Parameters[1].Value = id;

                // With ClearBeforeFill off, rows already in dataTable are kept and the query
                // result is loaded alongside them.
                if (ClearBeforeFill)
                {
                    dataTable.Clear();
                }
                // The count Fill reports is returned unchanged, so 0 means no row matched the
                // period and ID pair.
                int count = Adapter.Fill(dataTable);
                return count;
            }
        }

        /// <summary>
        /// 指定期間の摘要のレコードを取得する<br/>
        /// データ表示ボタン押下時に使用する(論理削除されていないものを取得する)
        /// </summary>
        /// <param name="dataTable">表示対象のデータセット</param>
        /// <param name="periodId">期間ID</param>
        /// <returns>取得レコード数</returns>
        public int FillByPeriodIdWithoutDel(BlueTaxReturnDataSet.BTR_DICTIONARYDataTable dataTable, int periodId)
        {
            using (OleDbCommand cmd = new OleDbCommand())
            {
                cmd.Connection = this.Connection;
                cmd.CommandText = DBAccessSQL.BTR_DICTIONARY;
                cmd.CommandType = CommandType.Text;
                cmd.Transaction = this.Transaction;

                // Only the period is bound, so any condition on logically deleted rows has to be
                // written into the BTR_DICTIONARY SQL text itself.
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
                Adapter.SelectCommand = cmd;
                Adapter.SelectCommand.Parameters[0].Value = periodId;

                if (ClearBeforeFill)
                {
                    dataTable.Clear();
                }
                // Returns Fill's count for the period, 0 when nothing matched.
                int count = Adapter.Fill(dataTable);
                return count;
            }
        }

        /// <summary>
        /// テーブルのORDER_NOの最大値を取得する
        /// </summary>
        /// <param name="periodId">期間ID</param>
        /// <returns>期間内の摘要の順序番号で最大のもの</returns>
        public int GetMaxOrderNo(int periodId)
        {
            using (OleDbCommand cmd = new OleDbCommand())
            {
                cmd.Connection = this.Connection;
                cmd.CommandText = DBAccessSQL.BTR_DICTIONARY_MAX_ORDER;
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
                // This query does not go through Adapter, so the value is set on the command
                // directly before ExecuteScalar runs it.
                cmd.Parameters[0].Value = periodId;

                Object ret = cmd.ExecuteScalar();
                // ExecuteScalar gives null when no row comes back and DBNull when the returned
                // value is NULL; both are treated as an order number of 0.
                if (null == ret || ret.GetType() == typeof(DBNull))
                {
                    return 0;
                }
                else
                {
                    // Unboxing succeeds only if the provider returns exactly an Int32; any other
                    // numeric type throws InvalidCastException here.
                    return (int)ret;
                }
            }
        }

        /// <summary>
        /// 新しく追加する摘要のIDを計算する
        /// </summary>
        /// <param name="periodId">期間ID</param>
        /// <param name="above">下限</param>
        /// <param name="below">上限</param>
        /// <returns>範囲内の摘要IDで最大のもの＋１（空きがない場合0）</returns>
        public int GetMaxDictionaryId(int periodId, int above, int below)
        {
            using (OleDbCommand cmd = new OleDbCommand())
            {
                cmd.Connection = this.Connection;
                cmd.CommandText = DBAccessSQL.BTR_DICTIONARY_MAX_DICTIONARY_ID;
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
                // ABOVE and BELOW follow PERIOD_ID in this order because OLE DB matches parameters
                // to placeholders by position.
                cmd.Parameters.Add(new OleDbParameter("ABOVE",
                                            OleDbType.Integer,
                                            0,
                                            ParameterDirection.Input,
                                            0,
                                            0,
                                            string.Empty,
                                            DataRowVersion.Current,
                                            false,
                                            null));
                cmd.Parameters.Add(new OleDbParameter("BELOW",
                                            OleDbType.Integer,
                                            0,
                                            ParameterDirection.Input,
                                            0,
                                            0,
                                            string.Empty,
                                            DataRowVersion.Current,
                                            false,
                                            null));
                cmd.Parameters[0].Value = periodId;
                cmd.Parameters[1].Value = above;
                cmd.Parameters[2].Value = below;

                // The scalar is taken as the current highest ID in the range, and the next ID is
                // derived from it below.
                Object ret = cmd.ExecuteScalar();
                if (null == ret || ret.GetType() == typeof(DBNull))
                {
                    // No existing ID in range returns above itself, e.g. above 100 and below 200
                    // give 100.
                    return above;
                }
                else
                {
                    int chk = (int)ret;
                    // With below 200, a highest ID of 199 means the range is used up, so 0 is
                    // returned as the no-room signal; callers have to treat 0 as a failure, not as
                    // an ID.
                    if (chk == below - 1)
                    {
                        return 0;
                    }
                    else
                    {
                        // Otherwise the next ID is one past the current highest, e.g. 150 gives
                        // 151; gaps below the highest are not reused.
                        return chk + 1;
                    }
                }
            }
        }
    }
}
