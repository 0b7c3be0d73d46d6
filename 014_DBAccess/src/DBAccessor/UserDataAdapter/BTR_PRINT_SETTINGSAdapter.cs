/*
 * Loads the print settings for one accounting period and one book name into a typed table.
 * FillByBookName runs the BTR_PRINT_SETTINGS_BOOKNAME SQL with two input parameters on the shared
 * connection and transaction. It installs that command as the base Adapter's SelectCommand,
 * optionally clears the table and returns the row count that Fill reports.
 */
using System.Data.OleDb;
using System.Data;
using DBAccess.DataSet.BaseDataSet;
using DBAccess.DBAccessor;
using DBAccess.SQL;

namespace DBAccess.DBAccessor.UserDataAdapter
{
    /// <summary>
    /// BTR_PRINT_SETTINGSテーブルのデータアダプタ
    /// </summary>
    public class BTR_PRINT_SETTINGSAdapter : AbstructAdapter
    {
        #region コンストラクタ
        public BTR_PRINT_SETTINGSAdapter(OleDbConnection connection, OleDbTransaction transaction)
            : base(new BlueTaxReturnDataSet.BTR_PRINT_SETTINGSDataTable(), connection, transaction)
        {

        }

        #endregion

        #region 印刷設定(納税用)情報を取得 / 印刷設定(納税用)を紐づく書類帳票名を検索条件に取得し、dataTableにFillする。(SELECT)
        /// <summary>印刷設定(納税用)情報を取得 / 印刷設定(納税用)を紐づく書類帳票名を検索条件に取得し、dataTableにFillする。(SELECT)</summary>
        /// <param name="dataTable">データセット</param>
        /// <param name="periodId">会計期間ID</param>
        /// <param name="bookName">書類帳票名</param>
        /// <returns>FillByBookName</returns>
        public int FillByBookName(BlueTaxReturnDataSet.BTR_PRINT_SETTINGSDataTable dataTable, int periodId, string bookName)
        {
            using (OleDbCommand command = new OleDbCommand())
            {
                command.Connection = Connection;
                //SQLの呼びだす
                command.CommandText = DBAccessSQL.BTR_PRINT_SETTINGS_BOOKNAME;
                command.CommandType = System.Data.CommandType.Text;
                //トランザクション情報の登録
                command.Transaction = Transaction;
                //検索条件           
                command.Parameters.Add(new OleDbParameter("PERIOD_ID", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, null, DataRowVersion.Current, false, null));
                command.Parameters.Add(new OleDbParameter("BOOK", OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, null, DataRowVersion.Current, false, null));

                //SELECTの実行
                Adapter.SelectCommand = command;
                //検索条件のパラメータをセットしていき、選択する前の準備をする。
                Adapter.SelectCommand.Parameters[0].Value = @periodId;
                // The @ is C# verbatim-identifier syntax, so these are just the periodId and
                // bookName arguments.
                Adapter.SelectCommand.Parameters[1].Value = @bookName;

                // When ClearBeforeFill is false, earlier rows stay in dataTable and this fill adds
                // to them.
                if (ClearBeforeFill)
                {
                    dataTable.Clear();
                }
                // Fill returns the number of rows added or refreshed in dataTable.
                int count = Adapter.Fill(dataTable);
                return count;
            }
        }
        #endregion
    }
}
