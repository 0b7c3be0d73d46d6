/*
 * Prints the journal in one pass: Print fills the settings and shows the dialog, has a
 * CtrlInputDayBook load the period's entries and count the lines, then starts printing, and
 * DoPrinPageCallBack answers each line request. m_totalNum and m_inputDayBook are the state shared
 * by the two methods. They are set only inside Print, and the dummy control is disposed once
 * StartPrint returns, so every callback must come before that return.
 */
using BTRPrint.Book;
using BTRPrint.Book.Settings;
using static BTRPrint.BTRPrintId;
using static BTRPrint.BTRPrintEvent;

using JournalCtrl.Print.DummyCtrl;

namespace JournalCtrl.Print
{
    /// <summary>
    /// 仕訳帳を印刷する為のコントロールクラス
    /// </summary>
    public class PrintInputDayBook : PrintAbstructJnlControls
    {
        /// <summary>総印刷行数</summary>
        private int m_totalNum;
        /// <summary>帳票ダミーコントロール</summary>
        private CtrlInputDayBook m_inputDayBook;

        /// <summary>
        /// 仕訳帳の帳票印刷
        /// </summary>
        /// <returns>更新なしの場合True</returns>
        public bool Print()
        {
            // 伝票印刷設定情報を取得
            BookPrintSettingsPrintInputDay settings = new BookPrintSettingsPrintInputDay();
            settings.SetBookInfo(BOOK_ID.InputDayBook);

            // 帳票フォーマット情報取得
            BookPrintFormat formatInfo = ShowPrintSettings(settings);
            // No format came back from the dialog, so nothing is printed; the result is still
            // true, as on every path.
            if (null == formatInfo)
            {
                return true;
            }

            // 帳票データ取得コントロールを生成し、期間の仕訳を読み込む
            m_inputDayBook = new CtrlInputDayBook();
            // The returned count is the callback's stop point. With 0 lines, the first callback
            // returns false at once.
            m_totalNum = m_inputDayBook.SetPrintSettings(formatInfo);

            // 印刷開始（仕訳帳は対象切替が無いので行数を直接渡す）
            StartPrint(BOOK_ID.InputDayBook, formatInfo, m_totalNum, null);
            // ダミーコントロールを破棄
            m_inputDayBook.Dispose();
            // Clearing the reference keeps a disposed control from being reused by a later
            // callback.
            m_inputDayBook = null;

            return true;
        }

        /// <summary>
        /// 印刷用CallBack処理
        /// </summary>
        /// <param name="args">印刷情報</param>
        /// <returns>True=印刷継続/False=印刷終了</returns>
        protected override bool DoPrinPageCallBack(PrintEventArgs args)
        {
            // 印刷行数を判定
            if (args.LineNumber >= m_totalNum)
            {
                return false;
            }

            // 最終行を判定
            if (args.LineNumber == m_totalNum - 1)
            {
                args.EndLine = true;
            }

            // 帳票データ取得
            return m_inputDayBook.GetPrintValue(args);
        }
    }
}
