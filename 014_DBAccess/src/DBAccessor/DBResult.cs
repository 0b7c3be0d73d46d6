/*
 * Keeps, for each old integer ID, a set of column values to write back, and applies them to
 * DataTables. AddKeyPair fills the nested map, and it has to be called before any replace method.
 * The ReplaceID overloads swap one column's value. ReplaceIDAndValue copies every recorded column
 * into a row found by its ID column, and follows the chain when the new ID is itself recorded.
 */
using DBAccess.Util;
using System.Collections.Generic;
using System.Data;

namespace DBAccess.DBAccessor
{
	public class DBResult
	{
		/// <summary>
		/// Outer key is the old ID; the inner map goes from column name to the new value for that
		/// column.
		/// </summary>
		Dictionary<int, Dictionary<string, object>> m_keyPair = new Dictionary<int, Dictionary<string, object>>();
		private const string IDColumn = "ID";

		/// <summary>
		/// 旧IDと新Valueのコレクションを作ります。
		/// </summary>
		public DBResult()
		{
		}

		/// <summary>
		/// 旧IDと新Valueのコレクションを済にします。
		/// </summary>
		public void AddKeyPair(int oldID, string colName, object newData)
		{
			if (!m_keyPair.ContainsKey(oldID)) m_keyPair.Add(oldID, new Dictionary<string, object>());
			// The first value stored for an ID and column wins; later calls with the same pair are
			// ignored.
			if (!m_keyPair[oldID].ContainsKey(colName)) m_keyPair[oldID].Add(colName, newData);
		}

		/// <summary>
		/// 指定したDataTableの指定列を置換します。
		/// </summary>
		public void ReplaceID(DataTable dt, string columnName, string orgColmnName)
		{
			foreach (DataRow dr in dt.Rows)
			{
				// The cell must be non-null and hold an int, or the cast throws. The row is looked
				// up by this column's value, but the value taken is the one stored under
				// orgColmnName, so a foreign-key column can take the new value recorded for "ID".
				if (!DataTableUtil.IsNull(dr[columnName]) &&
					m_keyPair.ContainsKey((int)dr[columnName]) &&
					m_keyPair[(int)dr[columnName]].ContainsKey(orgColmnName))
				{
					dr[columnName] = m_keyPair[(int)dr[columnName]][orgColmnName];
				}
			}
		}

		/// <summary>
		/// 指定したDataTableの指定列を置換します。
		/// </summary>
		public void ReplaceID(DataTable dt, string columnName)
		{
			foreach (DataRow dr in dt.Rows)
			{
				if (!DataTableUtil.IsNull(dr[columnName]) &&
					m_keyPair.ContainsKey((int)dr[columnName]) &&
					m_keyPair[(int)dr[columnName]].ContainsKey(columnName))
				{
					dr[columnName] = m_keyPair[(int)dr[columnName]][columnName];
				}
			}
		}

		/// <summary>
		/// DataTable内で登録済のIDを検索し置換します。
		/// </summary>
		public void ReplaceIDAndValue(DataTable dt)
		{
			foreach (DataRow dr in dt.Rows) ReplaceIDAndValue(dr);
		}

		/// <summary>
		/// DataRow内で登録済のIDを検索し置換します。
		/// </summary>  
		public void ReplaceIDAndValue(DataRow row)
		{
			// Current values of a deleted or detached row cannot be read, so such rows are left
			// untouched.
			if (DataRowState.Deleted == row.RowState
				|| DataRowState.Detached == row.RowState)
			{
				return;
			}

			// IDの値がnullデータならば検索条件に使用できないのでリターンする。
			if (DataTableUtil.IsNull(row[IDColumn]))
			{
				return;
			}

			// ID左辺に一致する値が存在するか
			if (m_keyPair.ContainsKey((int)row[IDColumn]))
			{

				foreach (KeyValuePair<string, object> pair in m_keyPair[(int)row[IDColumn]])
				{
					row[pair.Key] = pair.Value;

					if (pair.Key != IDColumn) continue;

					// If the new ID is itself an old ID, recurse. For example, with 5→8 and 8→12 a
					// row with ID 5 ends with ID 12 and the columns recorded for 12.
					if (m_keyPair.ContainsKey((int)pair.Value))
					{
						ReplaceIDAndValue(row);
					}
				}
			}
		}
	}
}
