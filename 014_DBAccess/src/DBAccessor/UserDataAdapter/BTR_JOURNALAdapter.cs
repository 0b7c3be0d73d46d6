/*
 * Reads BTR_JOURNAL rows for several screens and answers count and maximum-number questions about
 * one period's journal. Fill methods build an OleDbCommand on the inherited Connection and
 * Transaction, bind parameters in the order the SQL expects, make it the inherited Adapter's
 * SelectCommand and load the caller's table, clearing it first when ClearBeforeFill is set.
 * GetCountByAccID also goes through Adapter but fills a private one-column table, while the two
 * GetMax methods call ExecuteScalar and map a missing or NULL result to 0. FillBySqlQuery takes
 * its SQL text from the caller.
 */
using System;
using System.Data;
using System.Data.OleDb;
using QuabeVo;
using DBAccess.DataSet.BaseDataSet;
using DBAccess.SQL;
using DBAccess.Util;

namespace DBAccess.DBAccessor.UserDataAdapter
{
    /// <summary>
    /// BTR_JOURNALテーブルのデータアダプタクラスです。
    /// </summary>
    /// <remarks>
    /// BTR_JOURNALテーブルに対するデータアクセスの機能を提供します。
    /// </remarks>
    public class BTR_JOURNALAdapter : AbstructAdapter
    {
        /// <summary>
        /// コンストラクタ。
        /// </summary>
        /// <param name="connection">データベースへの接続。</param>
        /// <param name="transaction">トランザクション。</param>
        public BTR_JOURNALAdapter(OleDbConnection connection, OleDbTransaction transaction) : base(new BlueTaxReturnDataSet.BTR_JOURNALDataTable(), connection, transaction)
        {
        }

        /// <summary>
        /// IDから特定レコードを取得する
        /// </summary>
        /// <param name="dataTable">取得対象のデータセット</param>
        /// <param name="id">ID</param>
        /// <returns>取得レコード数</returns>
        public int FillById(BlueTaxReturnDataSet.BTR_JOURNALDataTable dataTable, int id)
        {
            // A fresh command per call, disposed when the using block ends.
            using (OleDbCommand cmd = new OleDbCommand())
            {
                cmd.Connection = this.Connection;
                // The shared COMMON_GET_BY_ID template gets its table name from
                // dataTable.TableName, so the typed table decides which table is queried; only the
                // ID value is parameterized.
                cmd.CommandText = string.Format(DBAccessSQL.COMMON_GET_BY_ID,
                                            dataTable.TableName);
                cmd.CommandType = CommandType.Text;
                // Joining the adapter's transaction lets the read run on a connection with a
                // pending local transaction.
                cmd.Transaction = this.Transaction;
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
                // Here the value is set before the command is handed to Adapter; the order does
                // not matter, because it is the same parameter object either way.
                cmd.Parameters[0].Value = id;
                Adapter.SelectCommand = cmd;

                // When ClearBeforeFill is false, earlier rows stay in dataTable and this result is
                // loaded alongside them.
                if (ClearBeforeFill)
                {
                    dataTable.Clear();
                }
                // Returns Fill's count, 0 when no row has this ID.
                int count = Adapter.Fill(dataTable);
                return count;
            }
        }

        /// <summary>
        /// 個別-仕訳修正表示
        /// </summary>
        /// <param name="dataTable">表示対象のデータセット</param>
        /// <param name="periodId">PERIOD_ID</param>
        /// <param name="startDate">開始期間日</param>
        /// <param name="endDate">終了期間日</param>
        /// <param name="closingDiv">決算区分</param>
        /// <param name="journalType">伝票種類</param>
        /// <param name="silpNo">伝票番号</param>
        /// <returns>表示レコード数</returns>
        public int FillForEdit(BlueTaxReturnDataSet.BTR_JOURNALDataTable dataTable,
                                int periodId,
                                DateTime startDate,
                                DateTime endDate,
                                BTRConst.ClosingDiv closingDiv,
                                byte journalType,
                                int silpNo)
        {
            using (OleDbCommand cmd = new OleDbCommand())
            {
                cmd.Connection = this.Connection;
                // The edit-screen query is fixed text; everything that varies is passed through
                // the seven parameters below.
                cmd.CommandText = DBAccessSQL.BTR_JOURNAL_FOR_JNL_EDIT;
                cmd.CommandType = CommandType.Text;
                cmd.Transaction = this.Transaction;

                // Seven parameters are bound in the order PERIOD_ID, STATUS_FLG, START_DATE,
                // END_DATE, CLOSING_DIV, JOURNAL_TYPE, SLIP_NO; OLE DB ignores the names and
                // matches by position, so reordering these Adds without changing
                // BTR_JOURNAL_FOR_JNL_EDIT would pair values with the wrong placeholders.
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
                // STATUS_FLG is typed UnsignedTinyInt, which is why its value is set as a byte
                // below.
                cmd.Parameters.Add(new OleDbParameter("STATUS_FLG",
                                            OleDbType.UnsignedTinyInt,
                                            0,
                                            ParameterDirection.Input,
                                            0,
                                            0,
                                            string.Empty,
                                            DataRowVersion.Current,
                                            false,
                                            null));
                // DBDate is a date-only OLE DB type, so any time part of the DateTime passed in is
                // not sent.
                cmd.Parameters.Add(new OleDbParameter("START_DATE",
                                            OleDbType.DBDate,
                                            0,
                                            ParameterDirection.Input,
                                            0,
                                            0,
                                            string.Empty,
                                            DataRowVersion.Current,
                                            false,
                                            null));
                cmd.Parameters.Add(new OleDbParameter("END_DATE",
                                            OleDbType.DBDate,
                                            0,
                                            ParameterDirection.Input,
                                            0,
                                            0,
                                            string.Empty,
                                            DataRowVersion.Current,
                                            false,
                                            null));
                // CLOSING_DIV is an Integer parameter, so the enum is converted to int when its
                // value is set.
                cmd.Parameters.Add(new OleDbParameter("CLOSING_DIV",
                                            OleDbType.Integer,
                                            0,
                                            ParameterDirection.Input,
                                            0,
                                            0,
                                            string.Empty,
                                            DataRowVersion.Current,
                                            false,
                                            null));
                // JOURNAL_TYPE is declared Integer even though the method receives journalType as
                // a byte.
                cmd.Parameters.Add(new OleDbParameter("JOURNAL_TYPE",
                                            OleDbType.Integer,
                                            0,
                                            ParameterDirection.Input,
                                            0,
                                            0,
                                            string.Empty,
                                            DataRowVersion.Current,
                                            false,
                                            null));
                cmd.Parameters.Add(new OleDbParameter("SLIP_NO",
                                            OleDbType.Integer,
                                            0,
                                            ParameterDirection.Input,
                                            0,
                                            0,
                                            string.Empty,
                                            DataRowVersion.Current,
                                            false,
                                            null));
                // Values are assigned by index, so each index has to match the Add order above
                // rather than the order of the method's parameters.
                cmd.Parameters[0].Value = periodId;
                // STATUS_FLG is fixed at 2 for every call, not taken from the caller; the byte
                // cast matches the UnsignedTinyInt type.
                cmd.Parameters[1].Value = (byte)2;
                cmd.Parameters[2].Value = startDate;
                cmd.Parameters[3].Value = endDate;
                // The enum is sent as its underlying int to fit the Integer parameter.
                cmd.Parameters[4].Value = (int)closingDiv;
                // journalType is widened from byte into the Integer parameter, and silpNo fills
                // SLIP_NO.
                cmd.Parameters[5].Value = journalType;
                cmd.Parameters[6].Value = silpNo;
                // The command becomes the Adapter's SelectCommand only after every value is in
                // place; the adapter runs it on Fill.
                Adapter.SelectCommand = cmd;

                if (ClearBeforeFill)
                {
                    dataTable.Clear();
                }
                // Returns the number of rows Fill reports for this combination of filters.
                int count = Adapter.Fill(dataTable);
                return count;
            }
        }

        /// <summary>
        /// 個別-科目毎仕訳表
        /// </summary>
        /// <param name="dataTable">表示対象のデータセット</param>
        /// <param name="periodId">PERIOD_ID</param>
        /// <param name="startDate">開始期間日</param>
        /// <param name="accId">勘定科目ID</param>
        /// <param name="subAccId">補助科目ID</param>
        /// <param name="endDate">終了期間日</param>
        /// <param name="closingDiv">決算区分</param>
        /// <returns>表示レコード数</returns>
        public int FillForLedge(BlueTaxReturnDataSet.BTR_JOURNALDataTable dataTable,
                                int periodId,
                                DateTime startDate,
                                int accId,
                                int subAccId,
                                DateTime endDate,
                                BTRConst.ClosingDiv closingDiv)
        {
            using (OleDbCommand cmd = new OleDbCommand())
            {
                cmd.Connection = this.Connection;
                // The ledger query is fixed text; the account pair, dates and closing division
                // arrive as parameters.
                cmd.CommandText = DBAccessSQL.BTR_JOURNAL_FOR_LEDGE;
                cmd.CommandType = CommandType.Text;
                cmd.Transaction = this.Transaction;

                // Bound order here is PERIOD_ID, STATUS_FLG, ACC_ID, SUB_ACC_ID, START_DATE,
                // END_DATE, CLOSING_DIV, which differs from the method signature where startDate
                // comes before accId; BTR_JOURNAL_FOR_LEDGE has to expect its placeholders in this
                // bound order.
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
                cmd.Parameters.Add(new OleDbParameter("STATUS_FLG",
                                            OleDbType.UnsignedTinyInt,
                                            0,
                                            ParameterDirection.Input,
                                            0,
                                            0,
                                            string.Empty,
                                            DataRowVersion.Current,
                                            false,
                                            null));
                cmd.Parameters.Add(new OleDbParameter("ACC_ID",
                                            OleDbType.Integer,
                                            0,
                                            ParameterDirection.Input,
                                            0,
                                            0,
                                            string.Empty,
                                            DataRowVersion.Current,
                                            false,
                                            null));
                cmd.Parameters.Add(new OleDbParameter("SUB_ACC_ID",
                                            OleDbType.Integer,
                                            0,
                                            ParameterDirection.Input,
                                            0,
                                            0,
                                            string.Empty,
                                            DataRowVersion.Current,
                                            false,
                                            null));
                // The two DBDate parameters come after the account IDs, so their indexes are 4 and
                // 5.
                cmd.Parameters.Add(new OleDbParameter("START_DATE",
                                            OleDbType.DBDate,
                                            0,
                                            ParameterDirection.Input,
                                            0,
                                            0,
                                            string.Empty,
                                            DataRowVersion.Current,
                                            false,
                                            null));
                cmd.Parameters.Add(new OleDbParameter("END_DATE",
                                            OleDbType.DBDate,
                                            0,
                                            ParameterDirection.Input,
                                            0,
                                            0,
                                            string.Empty,
                                            DataRowVersion.Current,
                                            false,
                                            null));
                cmd.Parameters.Add(new OleDbParameter("CLOSING_DIV",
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
                // As in FillForEdit, the status value is the constant 2 rather than a caller
                // value.
                cmd.Parameters[1].Value = (byte)2;
                cmd.Parameters[2].Value = accId;
                cmd.Parameters[3].Value = subAccId;
                // startDate goes to index 4, not 2, because START_DATE was added after the two
                // account parameters.
                cmd.Parameters[4].Value = startDate;
                cmd.Parameters[5].Value = endDate;
                // closingDiv is sent as its int value for the Integer CLOSING_DIV parameter.
                cmd.Parameters[6].Value = (int)closingDiv;
                Adapter.SelectCommand = cmd;

                // With ClearBeforeFill off, rows from an earlier ledger fill remain in dataTable.
                if (ClearBeforeFill)
                {
                    dataTable.Clear();
                }
                // Returns Fill's count; 0 means the query matched nothing.
                int count = Adapter.Fill(dataTable);
                return count;
            }
        }

        /// <summary>
        /// 仕訳メモを伝票でソートした状態で取得
        /// </summary>
        /// <param name="dataTable">表示対象のデータセット</param>
        /// <param name="periodId">PERIOD_ID</param>
        /// <param name="serialId">通番</param>
        /// <returns>表示レコード数</returns>
        public int FillForSlip(BlueTaxReturnDataSet.BTR_JOURNALDataTable dataTable,
                                int periodId,
                                int serialId)
        {
            using (OleDbCommand cmd = new OleDbCommand())
            {
                    cmd.Connection = this.Connection;
                    cmd.CommandText = DBAccessSQL.BTR_JOURNAL_BY_SERIAL_ID;
                    cmd.CommandType = CommandType.Text;
                    cmd.Transaction = this.Transaction;

                    // PERIOD_ID then SERIAL_ID, bound positionally; serialId narrows the rows to
                    // one serial number within the period.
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
                    cmd.Parameters.Add(new OleDbParameter("SERIAL_ID",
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
                    cmd.Parameters[1].Value = serialId;
                    // The Adapter's SelectCommand is replaced here, so any later Fill on this
                    // adapter uses this command until another method sets its own.
                    Adapter.SelectCommand = cmd;

                    if (ClearBeforeFill)
                    {
                        dataTable.Clear();
                    }
                    // Returns how many journal rows Fill loaded for that serial number.
                    int count = Adapter.Fill(dataTable);
                    return count;
            }
        }

        /// <summary>
        /// 引数で指定したSQL文でレコードを取得
        /// </summary>
        /// <param name="dataTable">取得対象のデータセット</param>
        /// <param name="sqlQuery">sql文</param>
        /// <returns>取得レコード数</returns>
        public int FillBySqlQuery(BlueTaxReturnDataSet.BTR_JOURNALDataTable dataTable,
                                    string sqlQuery)
        {
            using (OleDbCommand cmd = new OleDbCommand())
            {
                cmd.Connection = this.Connection;
                // sqlQuery is executed as given, with no parameters and no table-name
                // substitution; the caller supplies the whole text.
                cmd.CommandText = sqlQuery;
                cmd.CommandType = CommandType.Text;
                cmd.Transaction = this.Transaction;
                // Like the other Fill methods this replaces Adapter.SelectCommand and runs under
                // the same connection and transaction.
                Adapter.SelectCommand = cmd;

                if (ClearBeforeFill)
                {
                    dataTable.Clear();
                }
                // The result rows are loaded into the typed BTR_JOURNAL table and Fill's count is
                // returned.
                int count = Adapter.Fill(dataTable);
                return count;
            }
        }

        /// <summary>
        /// 世代管理名称でレコードを取得する
        /// </summary>
        /// <param name="dataTable">取得対象のデータセット</param>
        /// <param name="periodId">PERIOD_ID</param>
        /// <param name="generationName">世代管理名称</param>
        /// <returns>取得レコード数</returns>
        public int FillByGenerationName(BlueTaxReturnDataSet.BTR_JOURNALDataTable dataTable,
                                        int periodId,
                                        string generationName)
        {
            using (OleDbCommand cmd = new OleDbCommand())
            {
                cmd.Connection = this.Connection;
                // Rows are chosen by period and generation name; both values are bound below.
                cmd.CommandText = DBAccessSQL.BTR_JOURNAL_BY_GENERATION_NAME;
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
                    // The VarChar size comes from generationName.Length, so a null generationName
                    // throws NullReferenceException here before any query runs, and an empty
                    // string gives size 0.
                    cmd.Parameters.Add(new OleDbParameter("GENERATION_NAME",
                                                OleDbType.VarChar,
                                                generationName.Length,
                                                ParameterDirection.Input,
                                                0,
                                                0,
                                                string.Empty,
                                                DataRowVersion.Current,
                                                false,
                                                null));
                    // PERIOD_ID is index 0 and GENERATION_NAME index 1, matching the Add order.
                    cmd.Parameters[0].Value = periodId;
                    cmd.Parameters[1].Value = generationName;
                    Adapter.SelectCommand = cmd;

                    if (ClearBeforeFill)
                    {
                        dataTable.Clear();
                    }
                    // Returns Fill's count for that period and generation name.
                    int count = Adapter.Fill(dataTable);
                    return count;
            }
        }

        /// <summary>
        /// 勘定科目にヒットする仕訳件数を返す
        /// </summary>
        /// <param name="periodId">期間ID</param>
        /// <param name="accId">科目ID</param>
        /// <param name="subAccId">補助科目ID</param>
        /// <returns></returns>
        public int GetCountByAccID(int periodId, int accId, int subAccId)
        {
            using (OleDbCommand cmd = new OleDbCommand())
            {
                // Name of the one column in the private result table; the count is read back from
                // a column of this name.
                string resultFild = "RESULT";

                cmd.Connection = this.Connection;
                // The count query is fixed text; the period and account pair are bound below.
                cmd.CommandText = DBAccessSQL.JOURNAL_COUNT_BY_ACC_ID;
                cmd.CommandType = CommandType.Text;
                cmd.Transaction = this.Transaction;

                // PERIOD_ID, ACC_ID and SUB_ACC_ID are bound in this order because OLE DB matches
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
                cmd.Parameters.Add(new OleDbParameter("ACC_ID",
                                            OleDbType.Integer,
                                            0,
                                            ParameterDirection.Input,
                                            0,
                                            0,
                                            string.Empty,
                                            DataRowVersion.Current,
                                            false,
                                            null));
                cmd.Parameters.Add(new OleDbParameter("SUB_ACC_ID",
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
                cmd.Parameters[1].Value = accId;
                cmd.Parameters[2].Value = subAccId;

                // A private DataTable with one int column receives the count, so no caller table
                // is touched and ClearBeforeFill plays no part.
                DataTable table = new DataTable();
                table.Columns.Add(resultFild, typeof(int));

                // This also replaces Adapter.SelectCommand, so the count query becomes the
                // adapter's current select.
                this.Adapter.SelectCommand = cmd;
                int res = this.Adapter.Fill(table);
                // The value is read only when Fill reports rows and the table holds at least one;
                // otherwise the count is 0.
                if (0 < res && 0 < table.Rows.Count)
                {
                    // A NULL cell, as reported by DataTableUtil.IsNull, becomes 0; otherwise the
                    // value of the Int32 RESULT column is returned.
                    return DataTableUtil.IsNull(table.Rows[0][resultFild]) ? 0 : (int)table.Rows[0][resultFild];
                }
                else
                {
                    return 0;
                }
            }
        }

        /// <summary>
        /// 使用伝票番号一覧を作成
        /// </summary>
        /// <param name="dataTable">取得対象のデータセット</param>
        /// <param name="periodId">PERIOD_ID</param>
        /// <param name="JournalType">伝票種類</param>
        /// <returns>取得レコード数</returns>
        public int FillSlipNoListForSlip(DataTable dataTable,
                                    int periodId,
                                    int JournalType)
        {
            // Takes an untyped DataTable, so its columns come from whatever the slip number list
            // query returns.
            using (OleDbCommand cmd = new OleDbCommand())
            {
                cmd.Connection = this.Connection;
                cmd.CommandText = DBAccessSQL.JOURNAL_SLILP_NO_LIST_FOR_SLIP;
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
                // JOURNAL_TYPE follows PERIOD_ID; JournalType is an int here, unlike the byte used
                // in FillForEdit.
                cmd.Parameters.Add(new OleDbParameter("JOURNAL_TYPE",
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
                cmd.Parameters[1].Value = JournalType;
                Adapter.SelectCommand = cmd;

                // With ClearBeforeFill off, numbers from an earlier call stay in the list
                // alongside the new ones.
                if (ClearBeforeFill)
                {
                    dataTable.Clear();
                }
                // Returns how many slip number rows were loaded.
                int count = Adapter.Fill(dataTable);
                return count;
            }
        }
        /// <summary>
        /// 通番の最大値を取得し返す
        /// </summary>
        /// <param name="periodId">期間ID</param>
        /// <returns></returns>
        public int GetMaxSerialId(int periodId)
        {
            // A scalar query: the command is run directly with ExecuteScalar and never becomes
            // Adapter's SelectCommand.
            using (OleDbCommand cmd = new OleDbCommand())
            {
                cmd.Connection = this.Connection;
                cmd.CommandText = DBAccessSQL.BTR_JOURNAL_MAX_SERIAL_ID;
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
                cmd.Parameters[0].Value = periodId;

                // ExecuteScalar gives null with no result row and DBNull for a NULL value; both
                // map to 0.
                Object ret = cmd.ExecuteScalar();
                if (null == ret || ret.GetType() == typeof(DBNull))
                {
                    return 0;
                }
                else
                {
                    // Unboxing succeeds only when the provider returns an Int32.
                    return (int)ret;
                }
            }
        }

        /// <summary>
        /// 指定期間の仕訳の最大番号を取得する
        /// </summary>
        /// <param name="periodId">PERIOD_ID</param>
        /// <returns></returns>
        public int GetMaxJnlNo(int periodId)
        {
            using (OleDbCommand cmd = new OleDbCommand())
            {
                cmd.Connection = this.Connection;
                // Same pattern as GetMaxSerialId but with BTR_JOURNAL_MAX_JNLNO; only the period
                // is bound.
                cmd.CommandText = DBAccessSQL.BTR_JOURNAL_MAX_JNLNO;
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
                cmd.Parameters[0].Value = periodId;

                Object ret = cmd.ExecuteScalar();
                // No row or a NULL result both give 0, so 0 also stands for a period with no
                // journal number yet.
                if (null == ret || ret.GetType() == typeof(DBNull))
                {
                    return 0;
                }
                else
                {
                    // Unboxing requires an Int32 scalar from the provider.
                    return (int)ret;
                }
            }
        }
    }
}
