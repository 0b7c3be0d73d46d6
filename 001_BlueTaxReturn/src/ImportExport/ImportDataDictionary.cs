/*
 * Holds the CSV columns of one journal import, keyed by the journal-data column definition ID,
 * together with the journal type being imported. Callers register each column with AddColumn and
 * later read values back with GetValue. GetValue returns the converted column value, a stored
 * option value for definition ID 3, or null for IDs never registered.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;

using QuabeVo;

namespace BlueTaxReturn.ImportExport
{
    /// <summary>
    /// 仕訳取込み/CSVファイル情報（辞書）管理クラス
    /// </summary>
    public class ImportDataDictionary
    {
        #region private, protected member fields

        /// <summary>
        /// CSVカラム辞書
        /// </summary>
        private Dictionary<int, ImportColumn> m_dicColumn = new Dictionary<int, ImportColumn>();

        /// <summary>
        /// 取込対象の仕訳タイプ
        /// </summary>
        private BTRConst.JournalType m_journalType = BTRConst.JournalType.Book;

        #endregion // private, protected member fields

        #region public member fields

        /// <summary>
        /// CSVカラム辞書を参照または更新設定します
        /// </summary>
        public Dictionary<int, ImportColumn> DicColumn
        {
            get
            {
                return m_dicColumn;
            }
            set
            {
                // Assigning replaces the whole dictionary, so columns added earlier through
                // AddColumn are no longer seen by GetValue.
                m_dicColumn = value;
            }
        } // Dictionary<int, ImportColumn> DicColumn


        /// <summary>
        /// 取込対象の仕訳タイプを参照または更新設定します
        /// </summary>
        public BTRConst.JournalType JournalType
        {
            get
            {
                return m_journalType;
            }
            set
            {
                m_journalType = value;
            }
        } // BTRConst.JournalType JournalType

        #endregion // public member fields

        #region Public Method

        /// <summary>
        /// CSVカラム辞書へ値を追加し登録する。
        /// </summary>
        /// <param name="defineId">仕訳帳データ列定義ID</param>
        /// <param name="col">値を格納したカラムオブジェクト</param>
        public void AddColumn(int defineId, ImportColumn col)
        {
            // Dictionary.Add throws ArgumentException when defineId is already present, so each
            // definition ID can be registered only once per dictionary.
            m_dicColumn.Add(defineId, col);
        } // void AddColumn(int defineId, ImportColumn col)

        /// <summary>
        /// カラム辞書へ値を取得。取込時の勘定科目取得は別に行う。
        /// </summary>
        /// <param name="defineId">仕訳帳データ列定義ID</param>
        public object GetValue(int defineId)
        {
            ImportColumn col = null;
            object val = null;

            // An unregistered ID is not an error: val stays null and null is returned.
            if (m_dicColumn.ContainsKey(defineId))
            {
                col = m_dicColumn[defineId];

                switch (defineId)

                {
                    // Definition ID 3 is read from ColumnData.OptionVal1 rather than through the
                    // column's conversion, so its cell contents are not used here.
                    case 3:
                        val = col.ColumnData.OptionVal1;
                        break;

                    default:
                        // 変換後の値を取得する
                        val = col.GetValue();
                        break;
                }
            }
            return val;
        }


        #endregion // Public Method

    } // End of ImportDataDictionary class
} // End of namespace
