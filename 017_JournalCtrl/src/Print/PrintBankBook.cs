/*
 * Prints the bank book. Print shows a settings dialog, fills the returned format with tax flags
 * and account data, checks it, builds a temporary journal book over it and calls StartPrint.
 * During printing, ChangePrintTargetCallBack, which is passed to StartPrint, loads journal rows
 * for a target and stores their count. DoPrinPageCallBack then returns values line by line until
 * that count is reached. The journal base and the count are the state these callbacks share, and
 * the journal base exists only around the StartPrint call.
 */
using System.Windows.Forms;
using CommonUICtrl.Util;
using static BTRPrint.BTRPrintId;
using static BTRPrint.BTRPrintEvent;
using BTRPrint.Base;
using BTRPrint.Book;
using BTRPrint.Book.Settings;
using static CommonUICtrl.Grid.JournalGrid;

namespace JournalCtrl.Print
{
    public class PrintBankBook : PrintAbstructJnlControls
    {
        #region 内部変数

        /// <summary>
        /// Row count from GetJournalData for the current target; it bounds the line numbers in
        /// DoPrinPageCallBack.
        /// </summary>
        int m_totalNum;
        DummyCtrl.CtrlJournalBookBase m_journalBase;
        BookPrintFormat m_format;

        #endregion
        #region コンストラクタ
        public PrintBankBook()
        {
            
        }
        #endregion
        /// <summary>
        /// 印刷ボタンが押されたときの処理
        /// </summary>
        public bool Print()
        {
            // 設定画面表示
            BookPrintSettingsBankBook pSettings = new BookPrintSettingsBankBook();
            pSettings.AccRows = AccRows;
            pSettings.SubAccRows = SubAccRows;
            pSettings.SetBookInfo(BOOK_ID.BankBook);
            BookPrintFormat format = ShowPrintSettings(pSettings);
            if (format == null)
            {
                // With no format returned, nothing is printed and true is still returned.
                return true;
            }
            format.IsTax = IsTax;
            format.IsIncludeTax = IsIncludeTax;

            format.AccRows = m_accRows;

            format.AccDataTable = AccDataTable;
            format.SubAccDataTable = SubAccDataTable;
            if (null == format.ListPrintAccAndSubAcc)
            {
                BtrMessageBox.ErrorMessageBox("印刷対象の科目情報の取得に失敗しました。");
                return true;
            }
            // Printing needs at least one account entry and both data tables.
            if (1 > format.ListPrintAccAndSubAcc.Count || format.AccDataTable == null || format.SubAccDataTable == null)
            {
                BtrMessageBox.ErrorMessageBox("印刷対象の科目情報の取得に失敗しました。");
                return true;
            }

            m_journalBase = new DummyCtrl.CtrlJournalBookBase(GridType.BankBook);
            m_journalBase.SetPrintSettings(format);

            m_format = format;
            StartPrint(BOOK_ID.BankBook, format, 0, new ChangePrintTargetCallBack(ChangePrintTargetCallBack));
            m_journalBase.Dispose();
            m_journalBase = null;

            return true;
        }

        protected override bool DoPrinPageCallBack(PrintEventArgs args)
        {
            if (args.LineNumber >= m_totalNum) return false;

            if (args.LineNumber == m_totalNum - 1)
                args.EndLine = true;

            return m_journalBase.GetPrintValue(args);
        }

        private int ChangePrintTargetCallBack(int target1, int target2)
        {
            // target1 and target2 are passed unchanged to GetJournalData.
            m_totalNum = m_journalBase.GetJournalData(target1, target2);
            return m_totalNum;
        }

    }
}
