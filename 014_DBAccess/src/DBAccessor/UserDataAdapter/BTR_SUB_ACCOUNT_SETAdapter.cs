/*
 * Fills a BTR_SUB_ACCOUNT_SETDataTable with the rows whose BUSINESS_TYPE_ID equals a given value.
 * It reuses the generic DBAccessSQL.COMMON_GET_BY_COLUMN_VALUE template rather than a query
 * written for this table. The command runs on the base class's connection and transaction and is
 * disposed after the fill.
 */
using System.Data.OleDb;

using static DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet;
using DBAccess.SQL;
using System.Data;

namespace DBAccess.DBAccessor.UserDataAdapter
{
    /// <summary>
    /// SUB_ACCOUNT_SETのアクセサデータアダプタ クラス
    /// </summary>
    public class BTR_SUB_ACCOUNT_SETAdapter : AbstructAdapter
    {
        #region Constructor

        /// <summary>
        ///  コンストラクター
        /// </summary>
        public BTR_SUB_ACCOUNT_SETAdapter(OleDbConnection connection, OleDbTransaction transaction) : 
            base(new BTR_SUB_ACCOUNT_SETDataTable(), connection, transaction) { }

        #endregion

        /// <summary>
        /// 抽出条件がBusiness_TypeID,order by ID
        /// </summary>
        /// <param name="dtSubAccSet"></param>
        /// <param name="bizType"></param>
        /// <returns></returns>		
        public int FillByBizTypeID(BTR_SUB_ACCOUNT_SETDataTable dtSubAccSet, int bizType)
        {
            using (OleDbCommand command = new OleDbCommand())
            {
                command.Connection = Connection;
                // The template is filled with the table name and column name read from the typed
                // table itself, so the text follows that table's schema. Only the business type
                // value is sent as a parameter.
                command.CommandText = string.Format(DBAccessSQL.COMMON_GET_BY_COLUMN_VALUE,
                    dtSubAccSet.TableName, dtSubAccSet.BUSINESS_TYPE_IDColumn.ColumnName);
                command.CommandType = CommandType.Text;
                command.Transaction = Transaction;
                command.Parameters.Add(new OleDbParameter(dtSubAccSet.BUSINESS_TYPE_IDColumn.ColumnName, OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, null,
                    DataRowVersion.Current, false, null));

                Adapter.SelectCommand = command;
                Adapter.SelectCommand.Parameters[0].Value = bizType;
                if (ClearBeforeFill) dtSubAccSet.Clear();

                // Returns the number that Fill reports for rows added or refreshed, which is zero
                // when no row matches.
                int count = Adapter.Fill(dtSubAccSet);

                return count;
            }
        }
    }
}
