using QuabeVo;

namespace JournalCtrl
{
    /// <summary>
    /// 仕訳コントロールで使う区分値（値は QuabeVo.BTRConst の区分と同じ）
    /// </summary>
    public static class BaseConst
    {
        /// <summary>勘定科目区分（BTR_ACCOUNT.ACC_DIV）</summary>
        public enum ACC_DIV : byte
        {
            /// <summary>親勘定を1つ持つ勘定科目</summary>
            ACCOUNT = (byte)BTRConst.AccDiv.Detail,
        }

        /// <summary>辞書区分（BTR_DICTIONARY.DICTIONARY_DIV）</summary>
        public enum DICTIONARY_DIV
        {
            /// <summary>経費の取引辞書（帳簿の辞書）</summary>
            JOURNAL_CHARGE = (int)BTRConst.DictionaryType.Book,
            /// <summary>売上の取引辞書（帳簿の辞書）</summary>
            JOURNAL_PROFIT = (int)BTRConst.DictionaryType.Book,
        }
    }
}
