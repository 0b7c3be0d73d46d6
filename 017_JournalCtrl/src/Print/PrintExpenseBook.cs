/*
 * Supplies PrintCashBook with the expense book's book ID and grid type through the base
 * constructor, and an expense-book settings object through the CreateSettings override; every
 * other step is inherited unchanged.
 */
using BTRPrint.Book.Settings;
using static BTRPrint.BTRPrintId;
using static CommonUICtrl.Grid.JournalGrid;

namespace JournalCtrl.Print
{
    /// <summary>
    /// 経費帳を印刷する為のコントロールクラス（現金出納帳と同じ手順）
    /// </summary>
    public class PrintExpenseBook : PrintCashBook
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public PrintExpenseBook()
            : base(BOOK_ID.ExpenseBook, GridType.ExpenseBook)
        {
        }

        /// <summary>
        /// 帳票印刷設定ダイアログを生成
        /// </summary>
        protected override BookPrintSettingsBase CreateSettings()
        {
            return new BookPrintSettingsExpenseBook();
        }
    }
}
