/*
 * Prints the receivable book by passing its book ID and grid type to PrintPayableBook and
 * returning a receivable-book settings object from CreateSettings. All other steps, including the
 * use of sub-accounts, run as inherited.
 */
using BTRPrint.Book.Settings;
using static BTRPrint.BTRPrintId;
using static CommonUICtrl.Grid.JournalGrid;

namespace JournalCtrl.Print
{
    /// <summary>
    /// 売掛帳を印刷する為のコントロールクラス（買掛帳と同じ手順で補助科目を使う）
    /// </summary>
    public class PrintReceivableBook : PrintPayableBook
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public PrintReceivableBook()
            : base(BOOK_ID.ReceivableBook, GridType.ReceivableBook)
        {
        }

        /// <summary>
        /// 帳票印刷設定ダイアログを生成
        /// </summary>
        protected override BookPrintSettingsBase CreateSettings()
        {
            return new BookPrintSettingsReceivableBook();
        }
    }
}
