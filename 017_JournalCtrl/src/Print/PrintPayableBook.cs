/*
 * Prints the payable book, keyed by account and sub-account. Print gets its dialog from
 * CreateSettings and passes it both account and sub-account rows. After the dialog, it copies the
 * tax flags and both data tables onto the format, and refuses to print unless at least one
 * account/sub-account entry is chosen and both tables exist. A CtrlJournalBookBase built for
 * m_gridType then serves the print: ChangePrintTargetCallBack stores each target's row count in
 * m_totalNum, and DoPrinPageCallBack uses it to end printing and flag the last line. The protected
 * constructor and virtual CreateSettings let derived books reuse this sequence.
 */
using BTRPrint;
using BTRPrint.Book;
using BTRPrint.Book.Settings;
using BTRPrint.Base;
using static BTRPrint.BTRPrintId;
using static BTRPrint.BTRPrintEvent;

using CommonUICtrl.Util;
using static CommonUICtrl.Grid.JournalGrid;

using JournalCtrl.Print.DummyCtrl;

namespace JournalCtrl.Print
{
    public class PrintPayableBook : PrintAbstructJnlControls
    {
        /// <summary>総印刷行数</summary>
        private int m_totalNum;
        /// <summary>帳票ダミーコントロール</summary>
        private CtrlJournalBookBase m_journalBase;
        /// <summary>帳票フォーマット情報</summary>
        private BookPrintFormat m_format;
        /// <summary>印刷する帳票</summary>
        private BOOK_ID m_bookId = BOOK_ID.PayableBook;
        /// <summary>帳票データの種類</summary>
        private GridType m_gridType = GridType.PayableBook;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public PrintPayableBook()
        {
        }

        /// <summary>
        /// 帳票と明細の種類を指定するコンストラクタ（同じ手順で印刷する派生帳票用）
        /// </summary>
        protected PrintPayableBook(BOOK_ID bookId, GridType gridType)
        {
            // Replaces the PayableBook defaults, so a derived class can print its own book and
            // grid type with this Print method.
            m_bookId = bookId;
            m_gridType = gridType;
        }

        /// <summary>
        /// 帳票印刷設定ダイアログを生成
        /// </summary>
        protected virtual BookPrintSettingsBase CreateSettings()
        {
            // Override this to show a different dialog; the result only needs to be a
            // BookPrintSettingsBase.
            return new BookPrintSettingsPayableBook();
        }

        /// <summary>
        /// 買掛帳の帳票印刷
        /// </summary>
        /// <returns>更新なしの場合True</returns>
        public bool Print()
        {
            // ■帳票設定ダイアログ処理開始

            // 伝票印刷設定情報を取得
            BookPrintSettingsBase settings = CreateSettings();
            settings.AccRows = AccRows;
            // Sub-account rows are given alongside account rows because the selection checked
            // later is the combined account and sub-account list.
            settings.SubAccRows = SubAccRows;
            settings.SetBookInfo(m_bookId);

            // 帳票フォーマット情報取得
            BookPrintFormat formatInfo = ShowPrintSettings(settings);
            // No format means the dialog ended without settings, so nothing prints and true is
            // returned.
            if (null == formatInfo)
            {
                return true;
            }

            // 出力設定を行います
            formatInfo.IsTax = this.IsTax;
            formatInfo.IsIncludeTax = this.IsIncludeTax;
            formatInfo.AccRows = m_accRows;
            formatInfo.AccDataTable = AccDataTable;
            formatInfo.SubAccDataTable = SubAccDataTable;

            // The data control needs all three. A selection list with no entries, or either table
            // null, shows an error and stops before printing.
            if (0 >= formatInfo.ListPrintAccAndSubAcc.Count || null == formatInfo.AccDataTable || null == formatInfo.SubAccDataTable)
            {
                BtrMessageBox.ErrorMessageBox("印刷対象の科目情報の取得に失敗しました。");
                return true;
            }

            // ■帳票データ取得コントロールを生成
            m_journalBase = new CtrlJournalBookBase(m_gridType);
            // 帳票データ取得パラム設定
            m_journalBase.SetPrintSettings(formatInfo);

            // 印刷情報を設定
            m_format = formatInfo;
            
            // 印刷開始
            StartPrint(m_bookId, formatInfo, 0, new ChangePrintTargetCallBack(ChangePrintTargetCallBack));
            // ダミーコントロールを破棄
            m_journalBase.Dispose();
            // Freed only after StartPrint returns, because the callbacks read m_journalBase
            // throughout printing.
            m_journalBase = null;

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

            // 帳票データ取得(伝票)
            return m_journalBase.GetPrintValue(args);
        }

        #region 印刷変更CallBack
        /// <summary>
        /// 印刷変更CallBack処理
        /// </summary>
        /// <param name="target1">印刷ターゲット1</param>
        /// <param name="target2">印刷ターゲット2</param>
        /// <returns>印刷対象行数</returns>
        private int ChangePrintTargetCallBack(int target1, int target2)
        {
            // The count is both kept for DoPrinPageCallBack and returned to the caller.
            m_totalNum = m_journalBase.GetJournalData(target1, target2);
            return m_totalNum;
        }
        #endregion

    }
}
