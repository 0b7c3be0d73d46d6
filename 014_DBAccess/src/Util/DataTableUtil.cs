/*
 * Static helpers that act only on DataTables and DataRows already in memory. They find the row
 * with the lowest or highest ID, treat both null and DBNull as missing, copy one row's values into
 * another, clone a whole table with its rows, and put a placeholder account row at the top of an
 * account table. The only call between them is the row-based IsNull handing its value to the
 * object-based one.
 */
using System;
using System.Linq;

using System.Data;
using static DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet;

namespace DBAccess.Util
{
    public static class DataTableUtil
    {
        /// <summary>DataTable の変更の種類</summary>
        public enum DataTableChangeType { NONE_CHANGE, ADDED, CHANGED }

        /// <summary>
        /// DataTableから最小のIDの値を取得する
        /// </summary>
        public static DataRow GetMinIDValue(DataTable dt)
        {
            // Each row's ID is compared with the aggregate over the whole table, so several rows
            // sharing the lowest ID all match and only the first is returned. An empty table
            // yields no rows, and so null.
            DataRow[] rows = dt.Select("ID = MIN(ID)");
            if (rows.Length > 0) return rows[0];
            else return null;
        }

        /// <summary>
        /// DataTableから最大のIDの値を取得する
        /// </summary>
        public static DataRow GetMaxIDValue(DataTable dt)
        {
            DataRow[] rows = dt.Select("ID = MAX(ID)");
            if (rows.Length > 0) return rows[0];
            else return null;
        }
        
        /// <summary>
        ///  Null Check Function for DataRow
        /// </summary>
        /// <param name="row"></param>
        /// <param name="columnName"></param>
        /// <returns></returns>
        public static bool IsNull(DataRow row, string columnName)
        {
            return IsNull(row[columnName]);
        }

        /// <summary>
        ///  Null Checking Function
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static bool IsNull(this object value)
        {
            // Extension on object that returns true for a C# null or for DBNull.Value, the marker
            // a DataRow uses for a database NULL, so both can be tested with one call.
            if (null == value || System.DBNull.Value == value) return true;
            else return false;
        }

        /// <summary>
        ///  DataRow Copying.
        /// </summary>
        /// <param name="source"></param>
        /// <param name="copied"></param>
        /// <returns></returns>
        public static bool CopyRow(DataRow source, DataRow copied)
        {
            // Returns false without copying when copied is null or source has no table. Values are
            // written by column name, so copied must contain every column of source. Extra columns
            // in copied are left unchanged.
            if (null == source.Table || null == copied) return false;

            foreach (DataColumn copyColumn in source.Table.Columns)
            {
                copied[copyColumn.ColumnName] = source[copyColumn.ColumnName];
            }

            return true;
        }

        /// <summary>
        /// DataTableの深いコピー（中身までコピー）
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="dtIn"></param>
        /// <returns></returns>
        public static T DeepCopyDataTable<T>(this T dtIn) where T : DataTable
        {
            if (null == dtIn) return null;
            // Do "Deap Copy"
            DataTable dtPaste = dtIn.Clone();
            foreach (DataRow dr in dtIn.Rows)
            {
                dtPaste.ImportRow(dr);
            }

            return (T)dtPaste;
        }

        /// <summary>
        /// 【指定なし】を追加する。
        /// </summary>
        /// <param name="dtAccount">科目情報DataTable</param>
        /// <param name="periodId">決算期ID</param>
        public static void AddIsNothingAccount(BTR_ACCOUNTDataTable dtAccount, int periodId)
        {
            BTR_ACCOUNTRow row = dtAccount.NewBTR_ACCOUNTRow();

            row[dtAccount.IDColumn.ColumnName] = 0;
            row[dtAccount.PERIOD_IDColumn.ColumnName] = periodId;
            row[dtAccount.ACC_IDColumn.ColumnName] = 0;
            row[dtAccount.STATUS_FLGColumn.ColumnName] = 2;
            row[dtAccount.BIZ_TYPEColumn.ColumnName] = 1;
            row[dtAccount.ACC_DIVColumn.ColumnName] = 1;
            row[dtAccount.FIRST_DIVColumn.ColumnName] = 0;
            row[dtAccount.SECOND_DIVColumn.ColumnName] = 0;
            row[dtAccount.THIRD_DIVColumn.ColumnName] = 0;
            row[dtAccount.FOURTH_DIVColumn.ColumnName] = 0;
            row[dtAccount.SUM_ACC_DIVColumn.ColumnName] = 0;
            row[dtAccount.ACC_LABELColumn.ColumnName] = "指定なし";
            row[dtAccount.CODE1Column.ColumnName] = "";
            row[dtAccount.CODE2Column.ColumnName] = "";
            row[dtAccount.ACC_DRCRColumn.ColumnName] = 0;
            row[dtAccount.TAX_DIVColumn.ColumnName] = 0;
            row[dtAccount.TAX_RATE_DIVColumn.ColumnName] = 0;
            row[dtAccount.TAX_BIZ_DIVColumn.ColumnName] = 0;
            row[dtAccount.TAX_CALC_DIVColumn.ColumnName] = 0;
            row[dtAccount.PARENT_ACC_IDColumn.ColumnName] = 0;
            row[dtAccount.SUB_ACC_COUNTColumn.ColumnName] = 0;
            row[dtAccount.IS_NEED_SUB_ACCColumn.ColumnName] = 0;
            row[dtAccount.ROUND_DIVColumn.ColumnName] = 0;
            row[dtAccount.ADD_DIVColumn.ColumnName] = 0;
            row[dtAccount.IS_SHOWColumn.ColumnName] = 1;
            row[dtAccount.UPDATE_USER_IDColumn.ColumnName] = 1;
            row[dtAccount.UPDATE_DATE_TIMEColumn.ColumnName] = DateTime.Now;

            // The placeholder has ID 0 and ACC_ID 0 and is inserted at position 0, so it comes
            // before every loaded account in row order. Its update time is the current local time.
            dtAccount.Rows.InsertAt(row, 0);
        }
    }
}
