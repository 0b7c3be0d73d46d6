/*
 * Fills the inherited m_orgList with a fixed set of combo box choices, one MatchingColumn for each
 * AddData call. Each entry pairs a column type number and a label with an original type and the
 * type shown in the view. LoadOrginalData makes the calls in a fixed order. AddData is the only
 * place entries are built, so a subclass can override it to change how each entry is stored.
 */
using System;

namespace BlueTaxReturn.ImportExport
{
    public class MatchingColumnList : MatchingColumnListBase
    {
        /// <summary>
        /// インスタンスを生成
        /// </summary>
        public MatchingColumnList()
        {
        }

        /// <summary>
        /// コンボボックスの選択肢を作成
        /// </summary>
        /// <returns></returns>
        public override bool LoadOrginalData()
        {
            // The original type and the view type differ in many entries: 借方勘定科目 is added with
            // String as orgType and int as type, while 日付 uses DateTime for both.
            AddData(7, "日付", typeof(DateTime), typeof(DateTime));
            AddData(6, "伝票No.", typeof(int), typeof(int));
            AddData(8, "決算", typeof(String), typeof(byte));
            // Several entries share the column type -1 instead of having a number of their own:
            // 調整, 借方部門, 貸方部門, 番号 and 仕訳番号.
            AddData(-1, "調整", typeof(String), typeof(byte));
            AddData(11, "付箋1", typeof(String), typeof(byte));
            AddData(12, "付箋2", typeof(String), typeof(byte));
            AddData(3, "タイプ", typeof(String), typeof(byte));
            AddData(16, "生成元", typeof(String), typeof(String));

            AddData(20, "借方勘定科目", typeof(String), typeof(int));
            AddData(21, "借方補助科目", typeof(String), typeof(int));
            AddData(-1, "借方部門", typeof(String), typeof(int));
            AddData(23, "借方税区分", typeof(String), typeof(byte));
            AddData(26, "借方税計算区分", typeof(String), typeof(byte));
            AddData(27, "借方金額", typeof(Double), typeof(Double));
            AddData(28, "借方税額", typeof(Double), typeof(Double));

            AddData(30, "貸方勘定科目", typeof(String), typeof(int));
            AddData(31, "貸方補助科目", typeof(String), typeof(int));
            AddData(-1, "貸方部門", typeof(String), typeof(int));
            AddData(33, "貸方税区分", typeof(String), typeof(byte));
            AddData(36, "貸方税計算区分", typeof(String), typeof(byte));
            AddData(37, "貸方金額", typeof(Double), typeof(Double));
            AddData(38, "貸方税額", typeof(Double), typeof(Double));

            AddData(40, "摘要", typeof(String), typeof(String));
            AddData(42, "期日", typeof(DateTime), typeof(DateTime));
            AddData(-1, "番号", typeof(String), typeof(int));
            AddData(44, "仕訳メモ", typeof(String), typeof(int));
            AddData(60, "作業日付", typeof(DateTime), typeof(DateTime));

            AddData(-1, "仕訳番号", typeof(int), typeof(int));
            AddData(60, "入力日付", typeof(DateTime), typeof(DateTime));

            // Always reports success, because no path in this method returns false.
            return true;
        }

        /// <summary>
        /// コンボボックスに表示する選択肢を生成する
        /// </summary>
        /// <param name="columnType">伝票区分</param>
        /// <param name="label">項目名</param>
        /// <param name="type">ビューに表示するタイプ</param>
        protected virtual void AddData(int columnType, String label, Type orgType, Type type)
        {
            // Builds one entry per call from the four arguments, in the order given, and adds it
            // to the inherited m_orgList.
            MatchingColumn d = new MatchingColumn(columnType,label, orgType, type);
            m_orgList.Add(d);
        }

        public enum COLUMN_TYPE
        {
            Self = 0,
            Other = 1
        }
    }
}
