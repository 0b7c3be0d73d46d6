/*
 * Holds the shared state and helpers used to print journal books and slips. A derived printer sets
 * the tax flags, target rows, search values and slip list, shows a settings dialog through
 * ShowPrintSettings, and then calls StartPrint with a book ID. StartPrint builds the matching
 * BTRPrint printer, connects its callbacks and hands it the format and a line count. While
 * printing, page requests and slip-info requests return through private callbacks to the virtual
 * DoPrinPageCallBack and DoGetSlipInfoCallBack, so a subclass supplies the printed data by
 * overriding those two hooks.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using BTRConst = QuabeVo.BTRConst;



using BlueTaxReturnDS = DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet;

using _print = BTRPrint;
using Cult = System.Globalization.CultureInfo;

namespace JournalCtrl.Print
{
    /// <summary>
    /// 帳簿・伝票印刷の基底クラス
    /// </summary>
    public class PrintAbstructJnlControls
    {
        /// <summary>クエリ</summary>
        protected string m_strQuery;

        /// <summary>検索　true:検索 false:一覧</summary>
        protected bool m_isSearch;

        /// <summary>範囲(開始)</summary>
        protected DateTime m_dtStart;
        /// <summary>範囲(終了)</summary>
        protected DateTime m_dtEnd;

        /// <summary>決算仕訳の取込みが必要</summary>
        protected bool m_isClosing;

        protected bool m_isTax;       // 消費税を印刷する場合は true
        protected bool m_isIncludeTax;  // 消費税を取り込む場合は true

        /// <summary>印刷対象行</summary>
        protected int[] m_accRows;
        /// <summary>印刷対象行のデータテーブル</summary>
        private BlueTaxReturnDS.BTR_ACCOUNTDataTable m_accDataTable = null;

        /// <summary>補助印刷対象行</summary>
        protected int[] m_subAccRows;
        /// <summary>補助印刷対象行のデータテーブル</summary>
        private BlueTaxReturnDS.BTR_SUB_ACCOUNTDataTable m_subAccDataTable = null;

        /// <summary>検索中か</summary>
        protected bool m_isSearching;

        /// <summary>通し番号</summary>
        protected int m_serialID;

        /// <summary>通し番号</summary>
        protected List<int> m_listSlip;

        #region プロパティ
        /// <summary>消費税を印刷するかどうか</summary>
        public bool IsTax
        {
            set { m_isTax = value; }
            get { return m_isTax; }
        }

        /// <summary>消費税を取り込むかどうか</summary>
        public bool IsIncludeTax
        {
            set { m_isIncludeTax = value; }
            get { return m_isIncludeTax; }
        }

        // 印刷対象行
        public int[] AccRows
        {
            set { m_accRows = value; }
            get { return m_accRows; }
        }

        /// <summary>
        /// This property wraps a private field, so derived classes can reach the account table only
        /// through this property.
        /// </summary>
        public BlueTaxReturnDS.BTR_ACCOUNTDataTable AccDataTable
        {
            set { m_accDataTable = value; }
            get { return m_accDataTable; }
        }

        public int[] SubAccRows
        {
            set { m_subAccRows = value; }
            get { return m_subAccRows; }
        }

        /// <summary>
        /// Like AccDataTable, this wraps a private field and is the only way for derived classes to
        /// reach the sub-account table.
        /// </summary>
        public BlueTaxReturnDS.BTR_SUB_ACCOUNTDataTable SubAccDataTable
        {
            set { m_subAccDataTable = value; }
            get { return m_subAccDataTable; }
        }

        /// <summary>検索したかどうか</summary>
        public bool IsSearching
        {
            set { m_isSearching = value; }
            get { return m_isSearching; }
        }

        /// <summary>
        /// 通し番号。
        /// </summary>
        public int SerialID
        {
            set { m_serialID = value; }
            get { return m_serialID; }
        }

        /// <summary>
        /// The backing field has no initializer, so this returns null until a caller assigns a
        /// list.
        /// </summary>
        public List<int> ListSlip
        {
            set { m_listSlip = value; }
            get { return m_listSlip; }
        }
        #endregion

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public PrintAbstructJnlControls()
        {
           
        }

        #region public メンバ関数
        /// <summary>
        /// 検索値を持つ
        /// </summary>
        /// <param name="strQuery"></param>
        /// <param name="dtStart"></param>
        /// <param name="dtEnd"></param>
        /// <param name="isClosing"></param>
        public void SetSearch(string strQuery,
                                                  DateTime dtStart, DateTime dtEnd,
                                                  bool isClosing)
        {
            // Nothing in this class sets this flag back to false, so once SetSearch is called the
            // instance stays in search mode.
            m_isSearch = true;

            m_strQuery = strQuery;
            m_dtStart = dtStart;
            m_dtEnd = dtEnd;
            m_isClosing = isClosing;
        }
        #endregion

        #region protected仮想関数
        /// <summary>
        /// 検索の仮想関数
        /// </summary>
        /// <param name="strQuery">検索条件</param>
        /// <param name="dtStart">期間（開始）</param>
        /// <param name="dtEnd">期間（終了）</param>
        /// <param name="bIsClosing">決算仕訳を含める場合はtrue</param>
        protected virtual void DoSearchQuery(string strQuery, DateTime dtStart, DateTime dtEnd, bool bIsClosing)
        {
            
        }
        #endregion

        #region protected メンバ関数
        /// <summary>
        /// 印刷設定の表示
        /// </summary>
        /// <param name="printDlg"></param>
        protected BTRPrint.Book.BookPrintFormat ShowPrintSettings(BTRPrint.Book.Settings.BookPrintSettingsBase printDlg)
        {
            // The dialog gets this new format object, and its PrintKind is read back after the
            // dialog closes, so the returned object holds whatever the dialog stored into it.
            BTRPrint.Book.BookPrintFormat format = new BTRPrint.Book.BookPrintFormat();
            printDlg.Format = format;

            //ダイアログの表示
            DialogResult dialog_rslt = printDlg.ShowDialog();

            // Null is returned both when the dialog is cancelled and when OK is pressed with
            // PRINT_KIND.None, so callers cannot tell the two apart and must treat null as "print
            // nothing".
            if (DialogResult.OK == dialog_rslt)
            {
                if (BTRPrint.Base.PrintFormatBase.PRINT_KIND.None != format.PrintKind)
                {
                    return format;
                }
            }

            // 印刷無し
            return null;
        }

        /// <summary>
        /// 印刷設定の表示
        /// </summary>
        /// <param name="printDlg"></param>
        protected bool ShowPrintSettings(BTRPrint.Book.Settings.BookPrintSettingsBase printDlg, 
                                                         BTRPrint.Base.PrintFormatBase format)
        {
            // The caller supplies the format here, for slips a SlipPrintFormat, and gets back only
            // a bool.
            printDlg.Format = format;

            //ダイアログの表示
            DialogResult dialog_rslt = printDlg.ShowDialog();

            // Any OK result returns true. The print kind is not checked, so choosing None still
            // counts as a request to proceed.
            if (DialogResult.OK == dialog_rslt)
            {
                BTRPrint.Base.PrintFormatBase.PRINT_KIND printKind = format.PrintKind;

                return true;
            }

            // 印刷無し
            return false;
        }

        /// <summary>
        /// 印刷開始
        /// </summary>
        /// <param name="bookId">帳簿ID</param>
        /// <param name="format"></param>
        /// <param name="lineNum"></param>
        /// <returns></returns>
        protected bool StartPrint(BTRPrint.BTRPrintId.BOOK_ID bookId,
                                                      BTRPrint.Base.PrintFormatBase format,
                                                      int lineNum,
                                                      BTRPrint.Base.ChangePrintTargetCallBack changePrintTargetCallBack)
        {
            // bookId is handled in two switches. The first creates the concrete printer and
            // subscribes its callbacks, and the second calls the typed StartPrint. A new book ID
            // must be added to both switches.
            BTRPrint.Base.PrintBase bookJournal = null;

            switch (bookId)
            {
                case BTRPrint.BTRPrintId.BOOK_ID.InputDayBook: // 仕訳帳
                    // The journal book is the only case that gets no changePrintTargetCallBack
                    // subscription.
                    bookJournal = new _print.Book.BookPrintInputDay();
                    break;
                case BTRPrint.BTRPrintId.BOOK_ID.GeneralLedger:      // 総勘定
                    bookJournal = new _print.Book.BookPrintGeneralLedger();
                    ((BTRPrint.Book.BookPrintGeneralLedger)bookJournal).changePrintTargetCallBack += changePrintTargetCallBack;
                    break;
                case BTRPrint.BTRPrintId.BOOK_ID.SubLedger:      // 補助元帳
                    bookJournal = new _print.Book.BookPrintSubLedger();
                    ((BTRPrint.Book.BookPrintSubLedger)bookJournal).changePrintTargetCallBack += changePrintTargetCallBack;
                    break;
                case BTRPrint.BTRPrintId.BOOK_ID.CashBook:        // 現金出納帳
                    bookJournal = new _print.Book.BookPrintCashBook();
                    ((BTRPrint.Book.BookPrintCashBook)bookJournal).changePrintTargetCallBack += changePrintTargetCallBack;
                    break;
                case BTRPrint.BTRPrintId.BOOK_ID.BankBook:        // 預金帳
                    bookJournal = new _print.Book.BookPrintBankBook();
                    ((BTRPrint.Book.BookPrintBankBook)bookJournal).changePrintTargetCallBack += changePrintTargetCallBack;
                    break;
                case BTRPrint.BTRPrintId.BOOK_ID.ReceivableBook: // 売掛帳
                    bookJournal = new _print.Book.BookPrintReceivableBook();
                    ((BTRPrint.Book.BookPrintReceivableBook)bookJournal).changePrintTargetCallBack += changePrintTargetCallBack;
                    break;
                case BTRPrint.BTRPrintId.BOOK_ID.PayableBook:       // 買掛帳
                    bookJournal = new _print.Book.BookPrintPayableBook();
                    ((BTRPrint.Book.BookPrintPayableBook)bookJournal).changePrintTargetCallBack += changePrintTargetCallBack;
                    break;
                case BTRPrint.BTRPrintId.BOOK_ID.ExpenseBook:        // 経費帳
                    bookJournal = new _print.Book.BookPrintExpenseBook();
                    ((BTRPrint.Book.BookPrintExpenseBook)bookJournal).changePrintTargetCallBack += changePrintTargetCallBack;
                    break;
                case BTRPrint.BTRPrintId.BOOK_ID.RealEstateExpenseBook: // 不動産所得経費帳
                    bookJournal = new _print.Book.BookPrintRealEstateExpenseBook();
                    ((BTRPrint.Book.BookPrintRealEstateExpenseBook)bookJournal).changePrintTargetCallBack += changePrintTargetCallBack;
                    break;
                case BTRPrint.BTRPrintId.BOOK_ID.TransferSlip: // 振替伝票
                    // The three slip printers also subscribe getSlipInfoCallBack, which is routed
                    // to the virtual DoGetSlipInfoCallBack.
                    bookJournal = new _print.Slip.SlipPrintTransfer();
                    ((BTRPrint.Slip.SlipPrintTransfer)bookJournal).changePrintTargetCallBack += changePrintTargetCallBack;
                    ((BTRPrint.Slip.SlipPrintTransfer)bookJournal).getSlipInfoCallBack += GetSlipInfoCallBack;
                    break;
                case BTRPrint.BTRPrintId.BOOK_ID.DepositSlip: // 入金伝票
                    bookJournal = new _print.Slip.SlipPrintDeposit();
                    ((BTRPrint.Slip.SlipPrintDeposit)bookJournal).changePrintTargetCallBack += changePrintTargetCallBack;
                    ((BTRPrint.Slip.SlipPrintDeposit)bookJournal).getSlipInfoCallBack += GetSlipInfoCallBack;
                    break;
                case BTRPrint.BTRPrintId.BOOK_ID.PaymentSlip: // 出金伝票
                    bookJournal = new _print.Slip.SlipPrintPayment();
                    ((BTRPrint.Slip.SlipPrintPayment)bookJournal).changePrintTargetCallBack += changePrintTargetCallBack;
                    ((BTRPrint.Slip.SlipPrintPayment)bookJournal).getSlipInfoCallBack += GetSlipInfoCallBack;
                    break;
            }

            // 引数チェック
            if (null == bookJournal)
            {
                // An ID outside the twelve handled cases leaves bookJournal null, so the method
                // returns false before any printer is started.
                return false;
            }

            // Every printer type subscribes this callback, so page data for all books and slips is
            // requested through DoPrinPageCallBack.
            bookJournal.printPageCallBack += new BTRPrint.Base.PrintPageCallBack(PrintPageCallBack);

            // 印刷項目の初期化
            switch (bookId)
            {
                // The nine book IDs share BookPrintJournalBase.StartPrint and cast format to
                // BookPrintFormat. A non-null format of another type for these IDs makes the cast
                // throw InvalidCastException.
                case BTRPrint.BTRPrintId.BOOK_ID.InputDayBook: // 仕訳帳
                case BTRPrint.BTRPrintId.BOOK_ID.GeneralLedger: // 総勘定
                case BTRPrint.BTRPrintId.BOOK_ID.SubLedger: // 補助元帳
                case BTRPrint.BTRPrintId.BOOK_ID.CashBook: // 現金出納帳
                case BTRPrint.BTRPrintId.BOOK_ID.BankBook: // 預金帳
                case BTRPrint.BTRPrintId.BOOK_ID.ReceivableBook: // 売掛帳
                case BTRPrint.BTRPrintId.BOOK_ID.PayableBook: // 買掛帳
                case BTRPrint.BTRPrintId.BOOK_ID.ExpenseBook: // 経費帳
                case BTRPrint.BTRPrintId.BOOK_ID.RealEstateExpenseBook: // 不動産所得経費帳
                    ((BTRPrint.Book.BookPrintJournalBase)bookJournal).StartPrint(bookId, (BTRPrint.Book.BookPrintFormat)format, lineNum);
                    break;
                // The slip IDs cast format to SlipPrintFormat instead, so a slip caller must build
                // that type, as PrintPaymentSlip does.
                case BTRPrint.BTRPrintId.BOOK_ID.TransferSlip: // 振替伝票
                case BTRPrint.BTRPrintId.BOOK_ID.DepositSlip: // 入金伝票
                case BTRPrint.BTRPrintId.BOOK_ID.PaymentSlip: // 出金伝票
                    ((BTRPrint.Slip.SlipPrintBase)bookJournal).StartPrint(bookId, (BTRPrint.Slip.SlipPrintFormat)format, lineNum);
                    break;
            }

            // True means only that a printer was created and started. It does not tell whether any
            // page had data.
            return true;
        }
        #endregion

        #region protected 共通メンバ関数
        /// <summary>
        /// 入っている値ではなく、表示している文字を探す
        /// </summary>
        /// <param name="cell"></param>
        /// <returns></returns>
        protected string GetDisplayTextFromValueList(Infragistics.Win.UltraWinGrid.UltraGridCell cell)
        {
            // ValueListに入っているものから設定。

            // 値が無い場合は空表示
            if (DBAccess.Util.DataTableUtil.IsNull(cell.Value))
            {
                // An empty string is returned in three cases: a missing value (as judged by
                // DataTableUtil.IsNull), a missing value list, or no matching item. Callers
                // therefore cannot tell these cases apart from a blank display text.
                return "";
            }

            // The cast is direct rather than "as", so a value list object of another type throws
            // InvalidCastException instead of reaching the null check below.
            Infragistics.Win.ValueList valueList = (Infragistics.Win.ValueList)cell.ValueList;

            // リスト表示が無い項目
            if (null == valueList)
            {
                return "";
            }

            // The lookup uses the stored data value, not the text. For example, a cell holding 3
            // with an item whose data value is 3 and display text "Cash" yields "Cash".
            Infragistics.Win.ValueListItem item = valueList.FindByDataValue(cell.Value);

            if (null == item)
            {
                return "";
            }

            return item.DisplayText;
        }

        #region CallBack関数
        /// <summary>
        /// This adapts the printer's PrintPageCallBack delegate to the virtual hook, and its result
        /// goes straight back to the printer.
        /// </summary>
        private bool PrintPageCallBack(BTRPrint.BTRPrintEvent.PrintEventArgs args)
        {
            return this.DoPrinPageCallBack(args);
        }
        #endregion

        #region 派生クラス継承関数
        protected virtual bool DoPrinPageCallBack(BTRPrint.BTRPrintEvent.PrintEventArgs args)
        {
            // The default returns false for every page. A subclass that prints data must override
            // this hook.
            return false;
        }
        #endregion
        
        protected virtual void ShowNoData()
        {
            // This shows a modal warning with a fixed message. Because the method is virtual, a
            // subclass can replace the warning.
            CommonUICtrl.Util.BtrMessageBox.WarningMessageBox("印刷するデータがありません。");
        }
        #endregion

        #region 伝票系Callback
        private BTRPrint.Slip.SlipPrintBase.SlipPrintValue GetSlipInfoCallBack()
        {
            return this.DoGetSlipInfoCallBack();
        }

        protected virtual BTRPrint.Slip.SlipPrintBase.SlipPrintValue DoGetSlipInfoCallBack()
        {
            // The default returns null. Only the slip printers subscribe to this callback, so only
            // slip subclasses need to override it.
            return null;
        }
        #endregion
    }
}
