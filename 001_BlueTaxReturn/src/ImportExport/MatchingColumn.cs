/*
 * Builds the import column lists and name-to-ID match lists. MatchingColumnListDictionary first
 * fills its original list with a fixed set of columns, then matches a file's header row against
 * those columns in file order. ImportMatchingList builds name/ID pairs either from account table
 * rows or from a two-field text file.
 */
using System;

using QuabeVo;
using DBAccess.DataSet.BaseDataSet;
using DBAccess.Util;

namespace BlueTaxReturn.ImportExport
{
  public class MatchingColumn : MatchingColumnBase
  {
    public MatchingColumn(int columnType, string label, Type orgType, Type type)
      : base(columnType, label, orgType, type)
    {
    }
  }

	public class MatchingColumnListDictionary : MatchingColumnListBase
	{
    private BTRConst.ImportType m_importType;
    public BTRConst.ImportType ImportType { get { return m_importType; } }

    public MatchingColumnListDictionary(BTRConst.ImportType importType)
    {
      m_importType = importType;
    }
    
		/// <summary>
		/// Each header cell is looked up with GetData, and the result is added to m_importList in
		/// header order, so column positions in the file line up with the list.
		/// </summary>
		public override bool LoadImportData(string[] line)
		{
			bool result = true;

			m_importList.Clear();

			for (int index = 0; index < line.Length; index++)
			{
				MatchingColumnBase wData = GetData(line[index]);

				// 対応データが無い場合、追加する
				if (wData == null)
				{
					if (wData == null && line[index].Equals("勘定科目"))
					{
						// An unmatched "勘定科目" header gets its own column with type -1 instead of
						// failing the import.
						wData = new MatchingColumnDictionary(-1, "勘定科目", typeof(string), typeof(int), true);
					}
					else if (string.IsNullOrEmpty(line[index]))
					{
						// A blank header cell becomes an Empty placeholder column, so the later
						// columns keep their positions.
						wData = new MatchingColumnDictionary(-1, ImportExportMsg.Empty, typeof(string), typeof(int), true);
					}
					else
					{
						// Any other unmatched header stops the loop; for example, with headers
						// ["取引名", "X"], if GetData("X") returns null, result becomes false and the
						// list is cleared below.
						result = false;
						break;
					}
				}

				m_importList.Add(wData);
			}

			if (!result)
			{
				//ファイルから読み込んだ項目の取り込み直前で、該当項目を見つける事が出来ない事が起きた場合は、
				//ファイルから読み込んだ項目と該当項目に部分的な対応が行われないように、取り込みを直前で中止し、
				//ファイルから読み込んだ項目を全て対象なしとする。
				//途中で中止すると、次の取込み時にその項目から取り込みが始まるため、
				//既に取り込み済の項目とのマッチングが行われなくなる。
				m_importList.Clear();
			}

			return result;
		}

    /// <summary>
    /// データ追加
    /// </summary>
    /// <param name="columnType">カラム区分</param>
    /// <param name="label">表示名</param>
    /// <param name="orgType">元の値の型</param>
    /// <param name="type">変換後の型</param>
    /// <param name="isDetail">明細可能：True／不能：False</param>
    protected virtual void AddData(int columnType, string label, Type orgType, Type type, bool isDetail)
    {
      // Each call appends one column to m_orgList, so the order of the calls below sets the order
      // of the original columns.
      MatchingColumnDictionary wData = new MatchingColumnDictionary(columnType, label, orgType, type, isDetail);
      m_orgList.Add(wData);
    }

		/// <summary>
		/// The list is not cleared first, so a second call adds the whole set again; the method
		/// always returns true.
		/// </summary>
		public override bool LoadOrginalData()
		{
           AddData(-1, "分類", typeof(string), typeof(string), false);
           AddData(6, "取引名", typeof(string), typeof(string), false);
           AddData(7, "サーチキー１", typeof(string), typeof(string), false);
           AddData(8, "サーチキー２", typeof(string), typeof(string), false);
           AddData(-1, "サーチキー３", typeof(string), typeof(string), false);
           AddData(10, "非表示", typeof(string), typeof(int), false);
           AddData(105, "借方勘定科目", typeof(string), typeof(int), true);
           AddData(106, "借方補助科目", typeof(string), typeof(int), true);
           AddData(-2, "借方部門", typeof(string), typeof(string), true);
           AddData(108, "借方税区分", typeof(string), typeof(int), true);
           AddData(111, "借方税計算区分", typeof(string), typeof(int), true);
           AddData(112, "借方金額", typeof(double), typeof(double), true);
           AddData(113, "借方税額", typeof(int), typeof(int), true);
           AddData(115, "貸方勘定科目", typeof(string), typeof(int), true);
           AddData(116, "貸方補助科目", typeof(string), typeof(int), true);
           AddData(-2, "貸方部門", typeof(string), typeof(int), true);
           AddData(118, "貸方税区分", typeof(string), typeof(int), true);
           AddData(121, "貸方税計算区分", typeof(string), typeof(int), true);
           AddData(122, "貸方金額", typeof(double), typeof(double), true);
           AddData(123, "貸方税額", typeof(int), typeof(int), true);
           AddData(125, "摘要", typeof(string), typeof(string), true);
           AddData(126, "仕訳メモ", typeof(string), typeof(int), true);
           // These two entries reuse column types 7 and 8, which are also given to サーチキー１ and
           // サーチキー２ above.
           AddData(7, "フィルタキー", typeof(string), typeof(string), false);
           AddData(8, "フリガナ", typeof(string), typeof(string), false);
			return true;
		}
	}

  #region 検索キー取込
  public class ImportMatchingList : ImportMatchingListBase
  {
    public ImportMatchingList(LIST_TYPE listType)
      : base(listType)
    {
    }

    /// <summary>
    /// 読み込んだ情報をリストに追加する
    /// </summary>
    public bool LoadData(BlueTaxReturnDataSet.BTR_ACCOUNTDataTable dtAccount)
    {
      int wID;
      string wName;

      // ImportListにインポートを開始
      foreach (BlueTaxReturnDataSet.BTR_ACCOUNTRow r in dtAccount.Rows)
      {
        wID = -1;
        wName = null;

        if (!DataTableUtil.IsNull(r[dtAccount.ACC_IDColumn.ColumnName]) &&
          !DataTableUtil.IsNull(r[dtAccount.ACC_LABELColumn.ColumnName]))
        {
          try
          {
            // The unboxing cast needs the column to hold a byte; any other type throws, and the
            // catch below skips that row.
            byte wType = (byte)r[dtAccount.ACC_DIVColumn.ColumnName];
            if (wType == 1 ||
              wType == 2)
            {
              wID = (int)r[dtAccount.ACC_IDColumn.ColumnName];
              wName = (string)r[dtAccount.ACC_LABELColumn.ColumnName];

              if (string.IsNullOrEmpty(wName))
                continue;
            }
          }
          catch (Exception ex)
          {
            string wMsg = ex.StackTrace;
            continue;
          }

          // wID stays -1 when ACC_DIV is not 1 or 2, so those rows are not added.
          if (wID != -1 && !string.IsNullOrEmpty(wName))
            this.AddData(new MatchingElement(wName, wID));
        }
      }

      return true;
    }

    /// <summary>
    /// 読み込んだ情報をリストに追加する
    /// </summary>
    public override bool LoadData(Microsoft.VisualBasic.FileIO.TextFieldParser parser)
    {
      // 最後まで行う
      while (!parser.EndOfData)
      {
        // １行読み込む
        string[] data = parser.ReadFields();
        // Only lines with exactly two fields and a non-empty first field are used; "現金,101" adds
        // ("現金", 101), while "現金,abc" (int.Parse fails) and "a,b,c" are skipped.
        if (data.Length == 2)
        {
          if (data[0].Length > 0)
          {
            MatchingElement wMatching = null;
            try
            {
              int wID = int.Parse(data[1]);
              wMatching = new MatchingElement(data[0], wID);
            }
            catch (Exception ex)
            {
              string wMsg = ex.StackTrace;
            }

            if (wMatching != null)
            {
              this.AddData(wMatching);
            }
          }
        }
      }

      // All lines up to EndOfData are read, and the result is always true even when lines were
      // skipped.
      return true;
    }
  }
  #endregion
}
