/*
 * Extends the shared print-settings dialog for account books. It records which book is printed and
 * maps the book ID to a display name. It links the three margin check boxes so the top and left
 * margin fields and the right-same option are enabled only when their options allow. When saving,
 * SaveSettingsToFormat first runs the base save and then overrides the left and right margins in
 * Format. GetSupportedPaperSize offers A4, A3, B4 and B5.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing.Printing;

namespace BTRPrint.Book.Settings
{
    public partial class BookPrintSettingsBase : BTRPrint.Base.PrintSettingsBase
    {
        /// <summary>
        /// The property stores and returns the caller's array reference as is; it is null until
        /// set.
        /// </summary>
        public int[] AccRows
        {
            get { return m_accRows; }
            set { m_accRows = value; }
        }

        public int[] SubAccRows
        {
            get { return m_subAccRows; }
            set { m_subAccRows = value; }
        }

        protected int[] m_accRows = null;
        protected int[] m_subAccRows = null;

        protected BTRPrintId.BOOK_ID m_bookId = BTRPrintId.BOOK_ID.Unknown;

        public BookPrintSettingsBase()
        {
            // The handlers are attached only after InitializeComponent, because the check boxes do
            // not exist before it runs.
            InitializeComponent();

            btrCheckMargin.CheckedChanged += new EventHandler(btrCheckMargin_CheckedChanged);
            btrCheckMarginLeftPuch.CheckedChanged += new EventHandler(btrCheckMarginLeftPuch_CheckedChanged);
            btrCheckMarginRightSame.CheckedChanged += new EventHandler(btrCheckMarginRightSame_CheckedChanged);
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
        }

        //
        // 書式設定ボタンイベント
        //
        private void btrBttnFormatSettings_Click(object sender, EventArgs e)
        {
            BookPrintFormatSettings frmPs = new BookPrintFormatSettings();
            frmPs.ShowDialog();
        }

        //
        // 帳簿ID・帳簿コード設定
        //
        public void SetBookInfo(BTRPrintId.BOOK_ID bookId)
        {
            m_bookId = bookId;
            // m_bookId is always updated, but DepositSlip, PaymentSlip and any unlisted ID leave
            // m_bookName at its previous value.
            switch (bookId)
            {
                case BTRPrintId.BOOK_ID.InputDayBook:   // 入力日記帳
                    m_bookName = BookPrintItem.BookInputDayBook;
                    break;
                case BTRPrintId.BOOK_ID.GeneralLedger:   // 総勘定元帳
                    m_bookName = BookPrintItem.BookGeneralLedger;
                    break;
                case BTRPrintId.BOOK_ID.SubLedger:       // 補助元帳
                    m_bookName = BookPrintItem.BookSubLedger;
                    break;
                case BTRPrintId.BOOK_ID.CashBook:        // 現金出納帳
                    m_bookName = BookPrintItem.BookCashBook;
                    break;
                case BTRPrintId.BOOK_ID.BankBook:       // 預貯金出納帳
                    m_bookName = BookPrintItem.BookBankBook;
                    break;
                case BTRPrintId.BOOK_ID.ReceivableBook:   // 売掛金元帳
                    m_bookName = BookPrintItem.BookReceivableBook;
                    break;
                case BTRPrintId.BOOK_ID.PayableBook:        // 買掛金元帳
                    m_bookName = BookPrintItem.BookPayableBook;
                    break;
                case BTRPrintId.BOOK_ID.ExpenseBook:  // 経費帳
                    m_bookName = BookPrintItem.BookExpenseBook;
                    break;
                case BTRPrintId.BOOK_ID.RealEstateExpenseBook:        // 不動産所得経費帳
                    m_bookName = BookPrintItem.BookRealEstateExpenseBook;
                    break;
                case BTRPrintId.BOOK_ID.DepositSlip:
                case BTRPrintId.BOOK_ID.PaymentSlip:
                    break;
                default:
                    break;
            }
        }

        //
        // 余白設定イベント
        //
        private void btrCheckMargin_CheckedChanged(object sender, EventArgs e)
        {
            // With margins on, the left field still stays disabled while the punch-hole option is
            // checked, so the two handlers agree on the left field's state.
            if (btrCheckMargin.Checked == false)
            {
                btrNumMarginTop.Enabled = false;
                btrNumMarginLeft.Enabled = false;
                btrCheckMarginRightSame.Enabled = false;
            }
            else
            {
                btrNumMarginTop.Enabled = true;
                btrNumMarginLeft.Enabled = btrCheckMarginLeftPuch.Checked == false;
                btrCheckMarginRightSame.Enabled = true;
            }
        }

        private void btrCheckMarginLeftPuch_CheckedChanged(object sender, EventArgs e)
        {
            // Counterpart of the margin handler: the left field is enabled only when punch is off
            // and margins are on. This way the order in which the boxes are toggled does not
            // matter.
            if (btrCheckMarginLeftPuch.Checked == true)
            {
                btrNumMarginLeft.Enabled = false;
            }
            else
            {
                btrNumMarginLeft.Enabled = btrCheckMargin.Checked;
            }
        }

        private void btrCheckMarginRightSame_CheckedChanged(object sender, EventArgs e)
        {
        }

        protected override void SaveSettingsToFormat()
        {
            base.SaveSettingsToFormat();

            // The punch-hole option replaces whatever left margin the base save wrote with
            // ConvertMargin(20), the 20 mm of the check box label. This applies even when
            // btrCheckMargin is off.
            if (btrCheckMarginLeftPuch.Checked == true)
            {
                Format.MarginLeft = ConvertMargin(20);
            }

            // Both boxes must be checked to copy the left margin. That left margin may already be
            // the 20 mm punch value set just above. Otherwise the right margin takes the larger of
            // the hard margin and the converted default. For example, a hard right of 30 against a
            // converted default of 50 gives 50.
            if (btrCheckMarginRightSame.Checked == true 
                && btrCheckMargin.Checked == true)
            {
                Format.MarginRight = Format.MarginLeft;
            }
            else
            {
                int defaultRightMargin = ConvertMargin(m_defaultMarginRight);
                Format.MarginRight = (m_hardMargin.Right < defaultRightMargin) ? defaultRightMargin : m_hardMargin.Right;
            }
        }

        protected override List<PaperKind> GetSupportedPaperSize()
        {
            List<PaperKind> papers = new List<PaperKind>();
            // Only these four kinds are returned, and in this order; the list is new on each call.
            papers.Add(PaperKind.A4);
            papers.Add(PaperKind.A3);
            papers.Add(PaperKind.B4);
            papers.Add(PaperKind.B5);

            return papers;
        }

     }
}
