/*
 * Loads the BTR_MATCHING rows of one accounting period into a typed table. The constructor gives
 * the base adapter an empty typed table plus the shared connection and transaction. FillByPeriodId
 * builds SELECT text from a shared template, installs it as the base Adapter's SelectCommand,
 * optionally clears the target table and returns the row count that Fill reports.
 */
using System;
using System.Data.OleDb;
using System.Data;
using DBAccess.DataSet.BaseDataSet;
using DBAccess.DBAccessor;
using DBAccess.SQL;

namespace DBAccess.DBAccessor.UserDataAdapter
{
    /// <summary>
    /// BTR_MATCHINGテーブルのデータアダプタ
    /// </summary>
    public class BTR_MATCHINGAdapter : AbstructAdapter
    {
        #region コンストラクタ
        public BTR_MATCHINGAdapter(OleDbConnection connection, OleDbTransaction transaction)
            : base(new BlueTaxReturnDataSet.BTR_MATCHINGDataTable(), connection, transaction)
        {

        }

        #endregion

        #region 科目紐付情報を取得 / 科目紐付情報を会計期間IDを検索条件に取得し、dataTableにFill
        /// <summary>科目紐付情報を取得 / 科目紐付情報を会計期間IDを検索条件に取得し、dataTableにFill</summary>
        /// <param name="dataTable">データセット</param>
        /// <param name="periodId">会計期間ID</param>
        /// <returns>FillByPeriodId</returns>
        public int FillByPeriodId(BlueTaxReturnDataSet.BTR_MATCHINGDataTable dataTable, int periodId)
        {
            using (OleDbCommand command = new OleDbCommand())
            {
                command.Connection = Connection;
                // The condition is formatted straight into the text, e.g. periodId 7 gives the
                // period column name followed by " = 7", which is placed into
                // COMMON_GET_BY_FREE_VALUE together with the table name.
                command.CommandText = String.Format(DBAccessSQL.COMMON_GET_BY_FREE_VALUE, dataTable.TableName, String.Format("{0} = {1}", dataTable.PERIOD_IDColumn.ColumnName, periodId));
                command.CommandType = System.Data.CommandType.Text;
                command.Transaction = Transaction;

                Adapter.SelectCommand = command;

                // When ClearBeforeFill is false, rows from earlier fills stay in the table and
                // this call adds to them.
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
