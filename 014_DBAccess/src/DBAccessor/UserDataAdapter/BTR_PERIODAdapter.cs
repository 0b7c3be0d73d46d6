/*
 * Reads BTR_PERIOD rows and single period values: the highest ID, the active period, a period by
 * ID, periods flagged as in use by this file, and one scalar from BTR_JOURNAL_IDENTIFY. Fill
 * methods make their command the inherited Adapter's SelectCommand and load a typed table,
 * honouring ClearBeforeFill; the scalar methods return 0 when the result is null or DBNull.
 * Several queries are shared templates completed with string.Format from the typed table's own
 * table and column names.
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
    /// BTR_PERIODテーブルのデータアダプタクラスです。
    /// </summary>
    /// <remarks>
    /// BTR_PERIODテーブルに対するデータアクセスの機能を提供します。
    /// </remarks>
    public class BTR_PERIODAdapter : AbstructAdapter
    {
        /// <summary>
        /// コンストラクタ。
        /// </summary>
        /// <param name="connection">データベースへの接続。</param>
        /// <param name="transaction">トランザクション。</param>
        public BTR_PERIODAdapter(OleDbConnection connection,OleDbTransaction transaction) : base(new BlueTaxReturnDataSet.BTR_PERIODDataTable(), connection, transaction)
        {
        }

        /// <summary>
        /// 最新のPERIODインスタンスのIDを取得します。
        /// </summary>
        /// <param name="dataTable">BTR_PERIODDataTable型のDataTableのインスタンス。</param>
        /// <returns>存在しない場合0</returns>
        public int FillNewestPeriodID(BlueTaxReturnDataSet.BTR_PERIODDataTable dataTable)
        {
            using (OleDbCommand cmd = new OleDbCommand())
            {
                cmd.Connection = this.Connection;
                // The template takes the ID column name and then the table name; dataTable
                // supplies only these names and receives no rows.
                cmd.CommandText = string.Format(DBAccessSQL.COMMON_GET_MAX_VALUE_FOR_PERIOD,
                                                dataTable.IDColumn.ColumnName,
                                                dataTable.TableName);
                cmd.CommandType = CommandType.Text;
                cmd.Transaction = this.Transaction;

                // No parameters are bound; null or DBNull from ExecuteScalar gives 0.
                Object ret = cmd.ExecuteScalar();
                if (null == ret || ret.GetType() == typeof(DBNull))
                {
                    return 0;
                }
                else
                {
                    // Unboxing requires an Int32 scalar; any other numeric type throws
                    // InvalidCastException.
                    return (int)ret;
                }
            }
        }

        /// <summary>
        /// 現在アクティブのIDを取得する
        /// </summary>
        /// <param name="dataTable">取得対象のデータセット</param>
        /// <returns>取得レコード数</returns>
        public int FillByIsActive(BlueTaxReturnDataSet.BTR_PERIODDataTable dataTable)
        {
            using (OleDbCommand cmd = new OleDbCommand())
            {
                cmd.Connection = this.Connection;
                // No parameters are bound, so the condition that picks the active period is fixed
                // in BTR_PERIOD_BY_IS_ACTIVE.
                cmd.CommandText = DBAccessSQL.BTR_PERIOD_BY_IS_ACTIVE;
                cmd.CommandType = CommandType.Text;
                cmd.Transaction = this.Transaction;
                
                Adapter.SelectCommand = cmd;

                if (ClearBeforeFill)
                {
                    dataTable.Clear();
                }
                // Returns Fill's count, which lets the caller tell no active row from several.
                int count = Adapter.Fill(dataTable);
                return count;
            }
        }

        /// <summary>
        /// IDから特定レコードを取得する
        /// </summary>
        /// <param name="dataTable">取得対象のデータセット</param>
        /// <param name="periodId">期間ID</param>
        /// <returns>取得レコード数</returns>
        public int FillById(BlueTaxReturnDataSet.BTR_PERIODDataTable dataTable, int periodId)
        {
            using (OleDbCommand cmd = new OleDbCommand())
            {
                cmd.Connection = this.Connection;
                // Same COMMON_GET_BY_ID template as the journal adapter's FillById, completed with
                // this table's name.
                cmd.CommandText = string.Format(DBAccessSQL.COMMON_GET_BY_ID,
                                            dataTable.TableName);
                cmd.CommandType = CommandType.Text;
                cmd.Transaction = this.Transaction;

                // The parameter is named PERIOD_ID here and ID in the journal version; the name is
                // irrelevant because OLE DB binds by position.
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
                int count = Adapter.Fill(dataTable);
                // Returns 0 when no period has this ID.
                return count;
            }
        }

        /// <summary>
        /// 申告ファイルで使用しているかで特定レコードを取得する
        /// </summary>
        /// <param name="dataTable">取得対象のデータセット</param>
        /// <returns>取得レコード数</returns>
        public int FillByIsInThisFile(BlueTaxReturnDataSet.BTR_PERIODDataTable dataTable)
        {
            using (OleDbCommand cmd = new OleDbCommand())
            {
                cmd.Connection = this.Connection;
                // The template receives the table name and then the column name, so the filtered
                // column is IS_IN_THIS_FILE as named by the typed table.
                cmd.CommandText = string.Format(DBAccessSQL.COMMON_GET_BY_COLUMN_VALUE,
                                            dataTable.TableName,
                                            dataTable.IS_IN_THIS_FILEColumn.ColumnName);
                cmd.CommandType = CommandType.Text;
                cmd.Transaction = this.Transaction;

                cmd.Parameters.Add(new OleDbParameter("VALUE",
                                            OleDbType.Integer,
                                            0,
                                            ParameterDirection.Input,
                                            0,
                                            0,
                                            string.Empty,
                                            DataRowVersion.Current,
                                            false,
                                            null));
                // The single VALUE parameter is fixed rather than taken from the caller, so only
                // rows with flag 1 are loaded.
                Adapter.SelectCommand = cmd;
                Adapter.SelectCommand.Parameters[0].Value = 1; //申告ファイルで使用中

                if (ClearBeforeFill)
                {
                    dataTable.Clear();
                }
                int count = Adapter.Fill(dataTable);
                // Returns how many periods carry the flag; the caller has to handle zero or
                // several.
                return count;
            }
        }

        /// <summary>
        /// IDを取得します
        /// </summary>
        /// <returns>id</returns>
        public int GetIdetify()
        {
            using (OleDbCommand cmd = new OleDbCommand())
            {
                cmd.Connection = this.Connection;
                // The query text is BTR_JOURNAL_IDENTIFY although this is the period adapter; it
                // runs with no parameters on the same connection and transaction.
                cmd.CommandText = DBAccessSQL.BTR_JOURNAL_IDENTIFY;
                cmd.CommandType = CommandType.Text;
                cmd.Transaction = this.Transaction;

                Object ret = cmd.ExecuteScalar();
                // Null or DBNull gives 0; otherwise the scalar is unboxed as an Int32.
                if (null == ret || ret.GetType() == typeof(DBNull))
                {
                    return 0;
                }
                else
                {
                    return (int)ret;
                }
            }
        }
    }
}
