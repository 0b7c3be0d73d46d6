/*
 * Reads account master rows for one period through OleDb. It can return a single row, fill a
 * caller's table for the settings and selection screens, or ask the database for a new child
 * account ID. Every method builds a text command on the connection and transaction held by the
 * base class and binds its values by position. The fill methods install their command as the
 * shared adapter's SelectCommand, so each call replaces the previous query. The base class's
 * ClearBeforeFill flag decides whether the caller's table is emptied first or receives new rows on
 * top of its old ones.
 */
using System.Data;
using System.Data.OleDb;
using static DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet;
using DBAccess.SQL;

namespace DBAccess.DBAccessor.UserDataAdapter
{
    /// <summary>
    /// 勘定科目マスタクラスのアダプタクラス
    /// </summary>
    public class BTR_ACCOUNTAdapter : AbstructAdapter
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="connection">コネクションオブジェクト</param>
        /// <param name="transaction">トランザクションオブジェクト</param>
        public BTR_ACCOUNTAdapter(OleDbConnection connection, OleDbTransaction transaction)
            : base(new BTR_ACCOUNTDataTable(),connection, transaction) { }


        #region public メソッド群

        /// <summary>
        /// 勘定科目IDにて勘定科目情報を取得して１行返すメソッド
        /// </summary>
        /// <param name="periodId">期間ID</param>
        /// <param name="accId">勘定科目ID</param>
        /// <returns>勘定科目情報</returns>
        public BTR_ACCOUNTRow GetAccRowByAccId(int periodId, int accId)
        {
            // A new table is built on every call, so the returned row belongs to a table the
            // caller never holds and is not affected by earlier results.
            var dataTable = new BTR_ACCOUNTDataTable();
            using (var cmd = new OleDbCommand())
            {
                cmd.Connection = this.Connection;
                cmd.CommandText = DBAccessSQL.BTR_ACCOUNT_BY_ACC_ID;
                cmd.CommandType = CommandType.Text;
                cmd.Transaction = this.Transaction;

                // OleDb text commands bind parameters by position, not by name, so these must be
                // added in the order the placeholders appear in the SQL: period first, then
                // account ID.
                cmd.Parameters.Add(new OleDbParameter("PERIOD_ID", OleDbType.Integer));
                cmd.Parameters.Add(new OleDbParameter("ACC_ID", OleDbType.Integer));

                this.Adapter.SelectCommand = cmd;

                this.Adapter.SelectCommand.Parameters[0].Value = periodId;
                this.Adapter.SelectCommand.Parameters[1].Value = accId;

                if (this.ClearBeforeFill)
                {
                    dataTable.Clear();
                }

                // Fill returns the number of rows added. When at least one row matched, only the
                // first is returned, and a miss returns null, so callers must check for null
                // before reading columns.
                if (Adapter.Fill(dataTable) != 0)
                {
                    return dataTable[0];
                }

                return null;
            }
        }


        /// <summary>
        /// 科目設定画面用の値を取得するメソッド
        /// </summary>
        /// <param name="dataTable">データを投入するデータテーブル</param>
        /// <param name="periodId">期間ID</param>
        /// <param name="statusFlg">ステータスフラグ</param>
        /// <returns>取得件数</returns>
        public int FillForAccSetting(DataTable dataTable, int periodId, byte statusFlg)
        {
            using (var cmd = new OleDbCommand())
            {
                cmd.Connection = Connection;
                cmd.CommandText = DBAccessSQL.BTR_ACCOUNT_FOR_ACC_SETTING;
                cmd.CommandType = CommandType.Text;
                cmd.Transaction = Transaction;

                cmd.Parameters.Add(new OleDbParameter("PERIOD_ID", OleDbType.Integer));
                // The status flag is sent as TinyInt to match its byte argument.
                cmd.Parameters.Add(new OleDbParameter("STATUS_FLG", OleDbType.TinyInt));

                Adapter.SelectCommand = cmd;
                Adapter.SelectCommand.Parameters[0].Value = periodId;
                Adapter.SelectCommand.Parameters[1].Value = statusFlg;

                // When ClearBeforeFill is false, the rows are added to whatever the table already
                // holds, and the returned count covers only this call's rows, not the table's
                // total.
                if (ClearBeforeFill)
                {
                    dataTable.Clear();
                }

                var result = Adapter.Fill(dataTable);
                return result;
            }

        }

        /// <summary>
        /// 科目選択型の科目リスト取得のデータを取得するメソッド
        /// </summary>
        /// <param name="dataTable">データを投入するデータテーブル</param>
        /// <param name="periodId">期間ID</param>
        /// <returns>取得件数</returns>
        public int FillForAccValueListType1(DataTable dataTable, int periodId)
        {
            using (var cmd = new OleDbCommand())
            {
                cmd.Connection = Connection;
                cmd.CommandText = DBAccessSQL.BTR_ACCOUNT_FOR_VALUELIST_TYPE1;
                cmd.CommandType = CommandType.Text;
                cmd.Transaction = Transaction;

                cmd.Parameters.Add(new OleDbParameter("PERIOD_ID", OleDbType.Integer));

                Adapter.SelectCommand = cmd;
                Adapter.SelectCommand.Parameters[0].Value = periodId;

                // The same clear-or-append rule applies here, and the count again covers only the
                // rows fetched by this call.
                if (ClearBeforeFill)
                {
                    dataTable.Clear();
                }

                var result = Adapter.Fill(dataTable);
                return result;
            }
        }

        /// <summary>
        /// 科目選択型の科目リスト取得のデータを取得するメソッド
        /// </summary>
        /// <param name="dataTable">データを投入するデータテーブル</param>
        /// <param name="periodId">期間ID</param>
        /// <param name="firstDivList">第一区分リスト</param>
        /// <returns>取得件数</returns>
        public int FillForAccSelect(DataTable dataTable, int periodId, string firstDivList)
        {
            using (var cmd = new OleDbCommand())
            {
                cmd.Connection = Connection;
                // firstDivList is placed into the SQL text itself at the {0} placeholder before
                // execution, so it must already be a well-formed SQL fragment; only the period ID
                // is sent as a bound parameter.
                cmd.CommandText = string.Format(DBAccessSQL.BTR_ACCOUNT_FOR_SELECT, firstDivList);
                cmd.CommandType = CommandType.Text;
                cmd.Transaction = Transaction;

                cmd.Parameters.Add(new OleDbParameter("PERIOD_ID", OleDbType.Integer));

                Adapter.SelectCommand = cmd;
                Adapter.SelectCommand.Parameters[0].Value = periodId;

                if (ClearBeforeFill)
                {
                    dataTable.Clear();
                }

                var result = Adapter.Fill(dataTable);
                return result;
            }
        }


        

        /// <summary>
        /// 新しい勘定科目IDを取る処理
        /// </summary>
        /// <param name="periodId">期間ID</param>
        /// <param name="parentAccId">親勘定科目ID</param>
        /// <returns>決定した勘定科目ID、取れなかったらは０を返す</returns>
        public int GetNewAccID(int periodId, int parentAccId)
        {
            //新しい勘定科目IDは、親勘定科目IDに９０足した値になる。
            int currentAccID = parentAccId + 90;

            // Unlike the fill methods, this runs the command directly with ExecuteScalar and never
            // changes the shared adapter's SelectCommand.
            using (var cmd = new OleDbCommand())
            {
                cmd.Connection = Connection;
                cmd.CommandText = DBAccessSQL.NEW_ACC_ID;
                cmd.CommandType = CommandType.Text;
                cmd.Transaction = Transaction;

                cmd.Parameters.Add(new OleDbParameter("PERIOD_ID", OleDbType.Integer));
                cmd.Parameters.Add(new OleDbParameter("PARENT_ACC_ID", OleDbType.Integer));
                // Three positional values are sent: the period, the parent, and the parent plus
                // 90; for parent 100 the third value is 190.
                cmd.Parameters.Add(new OleDbParameter("SP_ACCOUNT", OleDbType.Integer));

                cmd.Parameters[0].Value = periodId;
                cmd.Parameters[1].Value = parentAccId;
                cmd.Parameters[2].Value = currentAccID;
                
                var obj = cmd.ExecuteScalar();

                // Both no row (null) and a NULL result (DBNull) yield 0, which the method's
                // contract treats as no ID found.
                if (obj == null || obj.GetType() == typeof(System.DBNull))
                {
                    return 0;
                }
                // The unboxing cast succeeds only if the provider returns an Int32; a result of
                // any other numeric type throws InvalidCastException.
                return (int)obj;
            }
        }
        #endregion

    }
}
