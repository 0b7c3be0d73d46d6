/*
 * Prints the real estate expense book. Print shows the settings dialog, copies tax and account
 * settings onto the returned format, checks that accounts were selected, builds a
 * CtrlJournalBookBase and passes it to StartPrint. ChangePrintTargetCallBack, handed to
 * StartPrint, loads journal rows for a target and stores their count. DoPrinPageCallBack then
 * fetches one line at a time until that count is reached.
 */
using System;
using BTRPrint.Base;
using BTRPrint.Book;
using BTRPrint.Book.Settings;
using static BTRPrint.BTRPrintId;
using static BTRPrint.BTRPrintEvent;
using JournalCtrl.Print.DummyCtrl;

using static CommonUICtrl.Grid.JournalGrid;

namespace JournalCtrl.Print
{
    public class PrintRealEstateExpenseBook : PrintAbstructJnlControls
    {
        /// <summary>
        /// Row count from the latest GetJournalData call; it bounds DoPrinPageCallBack.
        /// </summary>
        private int m_totalNum = 0;
        private CtrlJournalBookBase m_journalBase = null;
        private BookPrintFormat m_format = null;

        public PrintRealEstateExpenseBook()
        {
        }

        /// <summary>
        /// ジャーナル印刷処理
        /// </summary>
        /// <returns>TRUE:正常 FALSE:異常</returns>
        public Boolean Print()
        {
            //印刷設定ダイアログ(共通部）を表示
            BookPrintSettingsRealEstateExpenseBook cls = new BookPrintSettingsRealEstateExpenseBook();
            cls.AccRows = this.AccRows;
            cls.SetBookInfo(BOOK_ID.RealEstateExpenseBook);
            BookPrintFormat format = this.ShowPrintSettings(cls);
            if (null == format)
            {
                // No format came back, so nothing prints, yet true is still returned, the same as
                // a finished print.
                return true;
            }
            format.IsTax = this.IsTax;
            format.IsIncludeTax = this.IsIncludeTax;
            format.AccRows = m_accRows;
            format.AccDataTable = this.AccDataTable;

            //印刷対象の科目情報をチェック
            if (0 >= format.ListPrintAcc.Count || null == format.AccDataTable)
            {
                CommonUICtrl.Util.BtrMessageBox.ErrorMessageBox("印刷対象の科目情報の取得に失敗しました。");
                return true;
            }

            //ベースジャーナルの作成
            m_journalBase = new CtrlJournalBookBase(GridType.RealEstateExpenseBook);

            //印刷設定情報を保存
            m_journalBase.SetPrintSettings(format);

            m_format = format;
            
            //印刷
            this.StartPrint(BOOK_ID.RealEstateExpenseBook, format, 0, new ChangePrintTargetCallBack(this.ChangePrintTargetCallBack));
            // The journal base is released once StartPrint returns, so the callbacks can only use
            // it during StartPrint.
            m_journalBase.Dispose();
            m_journalBase = null;
            return (true);
        }

        /// <summary>
        /// ２ページ目以降のデータを印刷
        /// </summary>
        protected override Boolean DoPrinPageCallBack(PrintEventArgs args)
        {
            //印刷件数を超えていたらＦＡＬＳＥ
            if (args.LineNumber >= m_totalNum)
            {
                return false;
            }

            //終了行
            if (args.LineNumber == (m_totalNum - 1))
            {
                args.EndLine = true;
            }

            return (m_journalBase.GetPrintValue(args));
        }

        private int ChangePrintTargetCallBack(int target1, int target2)
        {
            // The count replaces any earlier target's count.
            m_totalNum = m_journalBase.GetJournalData(target1, target2);
            return (m_totalNum);
        }
    }
}
