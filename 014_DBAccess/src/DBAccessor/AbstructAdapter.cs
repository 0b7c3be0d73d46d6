/*
 * Base for table adapters. It holds a DataTable template plus a connection and transaction
 * supplied by the caller. It builds OleDb commands by formatting DBAccessSQL templates with table
 * and column names, and binds values as parameters. Every command is enlisted in Transaction, so a
 * caller with an open transaction on Connection must pass it in. Dispose releases only the
 * OleDbDataAdapter; the connection and transaction stay with the caller.
 */
using System;
using System.Data;
using System.Data.OleDb;
using DBAccess.SQL;

namespace DBAccess.DBAccessor
{
    /// <summary>
    /// テーブルアダプタの基底クラス。1つのDataTableの形と、接続・トランザクションを持つ。
    /// </summary>
    public class AbstructAdapter : IDisposable
    {
        /// <summary>
        /// Used only as a schema template for GetEmptyObjectDataTable; its rows are never read
        /// here.
        /// </summary>
        private readonly DataTable m_objectDataTable;
        private OleDbDataAdapter m_adapter = new OleDbDataAdapter();

        public AbstructAdapter(DataTable objectDataTable, OleDbConnection connection, OleDbTransaction transaction)
        {
            m_objectDataTable = objectDataTable;
            Connection = connection;
            Transaction = transaction;
            ClearBeforeFill = true;
        }

        public OleDbDataAdapter Adapter { get { return m_adapter; } }

        public OleDbConnection Connection { get; set; }

        public OleDbTransaction Transaction { get; set; }

        /// <summary>Fill の前に DataTable を空にするか</summary>
        public bool ClearBeforeFill { get; set; }

        /// <summary>このアダプタが扱うテーブルと同じ列を持つ空の DataTable</summary>
        public DataTable GetEmptyObjectDataTable()
        {
            DataTable table = m_objectDataTable.Clone();
            table.Clear();
            return table;
        }

        /// <summary>テーブルの全行を dataTable に読む</summary>
        public int Fill(DataTable dataTable)
        {
            // The passed table's TableName becomes the SQL table name, so it must match the
            // database table.
            return FillBy(dataTable, String.Format(DBAccessSQL.COMMON_GET_ALL, dataTable.TableName));
        }

        /// <summary>会計期間IDでテーブルを読む</summary>
        public int FillByPeriodId(DataTable dataTable, int periodId)
        {
            return FillBy(dataTable, String.Format(DBAccessSQL.COMMON_GET_BY_PERIOD_ID, dataTable.TableName), periodId);
        }

        private int FillBy(DataTable dataTable, string sql, params object[] values)
        {
            using (OleDbCommand command = new OleDbCommand())
            {
                command.Connection = Connection;
                command.CommandText = sql;
                command.CommandType = CommandType.Text;
                command.Transaction = Transaction;
                foreach (object value in values)
                {
                    // OleDb binds parameters by position, so P0, P1… are labels only. Values must
                    // come in the order of the placeholders in the template.
                    command.Parameters.Add(new OleDbParameter("P" + command.Parameters.Count, value));
                }
                Adapter.SelectCommand = command;
                // With ClearBeforeFill false, the fetched rows are added to the rows already in
                // dataTable.
                if (ClearBeforeFill)
                {
                    dataTable.Clear();
                }
                return Adapter.Fill(dataTable);
            }
        }

        /// <summary>tableName の columnName が value の行を削除する</summary>
        public int Delete(string tableName, string columnName, object value)
        {
            using (OleDbCommand command = new OleDbCommand())
            {
                command.Connection = Connection;
                // tableName and columnName are formatted into the SQL text; only value is bound as
                // a parameter.
                command.CommandText = String.Format(DBAccessSQL.COMMON_DELETE, tableName, columnName, "?");
                command.CommandType = CommandType.Text;
                command.Transaction = Transaction;
                command.Parameters.Add(new OleDbParameter(columnName, value));
                return command.ExecuteNonQuery();
            }
        }

        /// <summary>会計期間内の columnName の最大値（行が無ければ 0）</summary>
        public int MaxValue(int periodId, string tableName, string columnName)
        {
            using (OleDbCommand command = new OleDbCommand())
            {
                command.Connection = Connection;
                command.CommandText = String.Format(DBAccessSQL.COMMON_GET_MAX_VALUE, tableName, columnName);
                command.CommandType = CommandType.Text;
                command.Transaction = Transaction;
                command.Parameters.Add(new OleDbParameter("PERIOD_ID", periodId));
                object ret = command.ExecuteScalar();
                // ExecuteScalar gives null when no row comes back and DBNull when MAX runs over no
                // rows. Both map to 0, so numbering from the result plus one starts at 1.
                return (ret == null || ret is DBNull) ? 0 : Convert.ToInt32(ret);
            }
        }

        /// <summary>残高集計SQLの #BALANCE_DATA_BASE# に、仕訳から残高を作る副問合せを入れる</summary>
        protected string SetBalanceSQL(string sql)
        {
            // Every occurrence of the marker is replaced, not only the first.
            return sql.Replace("#BALANCE_DATA_BASE#", DBAccessSQL.BALANCE_DATA_BASE);
        }

        public void Dispose()
        {
            // Nulling the field turns a second Dispose into a no-op.
            if (m_adapter != null)
            {
                m_adapter.Dispose();
                m_adapter = null;
            }
        }
    }
}
