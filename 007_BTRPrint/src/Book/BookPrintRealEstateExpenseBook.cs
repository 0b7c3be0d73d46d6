/*
 * Prints a real estate expense ledger page by page through a PrintPageEventArgs handler, covering
 * one account after another from the format's account list. DoPrintPage drives each page: it
 * selects an account through PreparePrintAccount, skips pages before the requested start, then
 * draws the header, DrawData and the footer. DrawData lays journals down the page, and DrawJournal
 * pulls each journal's values through GetDrawData, which fires a NEED_LINE event that fills a
 * dictionary keyed by print ID. Page, journal and account counters plus the bottom-forward flag
 * live in fields shared across calls, so pages must be printed in order, and that state is reset
 * once no pages remain.
 */
namespace BTRPrint.Book {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Printing;
    using System.Windows.Forms;
    using static BTRPrint.BTRPrintId;
    using BTRPrint;
    using BTRPrint.Base;
    using BTRPrint.Ctrl;
    using QuabeVo;
    using PrintHelpterUtil = BTRPrint.PrintUtil.PrintHelpterUtil;

    /// <summary>
    /// 不動産経費帳の印刷クラス
    /// </summary>
    public class BookPrintRealEstateExpenseBook : BookPrintJournalBase {

        #region メンバ

        /// <summary>
        /// PreparePrintAccount calls this with an account ID and 0 and reads the result as that
        /// account's journal count; a positive count selects the account for printing.
        /// </summary>
        public event ChangePrintTargetCallBack changePrintTargetCallBack;

        // 印刷用ヘッダー位置情報
        private double[] LINES_RATIO = new double[]{0.1000, 0.15, 0.30, 0.17, 0.17, 0.17};

        // 1行目(税抜表示)
        private PRINT_ID[] IDS_3LINES_1_NO_TAX = new PRINT_ID[]{
            PRINT_ID.Date,
            PRINT_ID.ConAccId,
            PRINT_ID.Summary,
            PRINT_ID.BookSubAccId,
            PRINT_ID.None,
            PRINT_ID.None
        };

        // 2行目(税抜表示)
        private PRINT_ID[] IDS_3LINES_2_NO_TAX = new PRINT_ID[]{
            PRINT_ID.SlipNo,
            PRINT_ID.ConSubAccId,
            PRINT_ID.None,
            PRINT_ID.None,
            PRINT_ID.None,
            PRINT_ID.None
        };

        // 3行目(税抜表示)
        private PRINT_ID[] IDS_3LINES_3_NO_TAX = new PRINT_ID[]{
            PRINT_ID.Generation,
            PRINT_ID.None,
            PRINT_ID.None,
            PRINT_ID.RealEstateExpenseBookDebit,
            PRINT_ID.None,
            PRINT_ID.BookBalance
        };

        // 1行目
        private PRINT_ID[] IDS_3LINES_1 = new PRINT_ID[]{
            PRINT_ID.Date,
            PRINT_ID.ConAccId,
            PRINT_ID.Summary,
            PRINT_ID.BookSubAccId,
            PRINT_ID.None,
            PRINT_ID.None
        };

        // 2行目
        private PRINT_ID[] IDS_3LINES_2 = new PRINT_ID[]{
            PRINT_ID.SlipNo,
            PRINT_ID.ConSubAccId,
            PRINT_ID.None,
            PRINT_ID.BookTaxDiv,
            PRINT_ID.ConTaxDiv,
            PRINT_ID.None
        };

        // 3行目
        private PRINT_ID[] IDS_3LINES_3 = new PRINT_ID[]{
            PRINT_ID.Generation,
            PRINT_ID.None,
            PRINT_ID.None,
            PRINT_ID.RealEstateExpenseBookDebit,
            PRINT_ID.None,
            PRINT_ID.BookBalance
        };


        // 前頁繰越(上)
        private PRINT_ID[] IDS_TOP_FORWARD = new PRINT_ID[]{
            PRINT_ID.Date,
            PRINT_ID.None,
            PRINT_ID.CarriedForwardTop,
            PRINT_ID.None,
            PRINT_ID.None,
            PRINT_ID.BookBalance
        };

        // 次頁繰越(下)
        private PRINT_ID[] IDS_BOTTOM_FORWARD = new PRINT_ID[]{
            PRINT_ID.None,
            PRINT_ID.None,
            PRINT_ID.CarriedForwardBottom,
            PRINT_ID.None,
            PRINT_ID.None,
            PRINT_ID.BookBalance
        };

        // 合計(月)
        private PRINT_ID[] IDS_TOTAL_MONTH = new PRINT_ID[]{
            PRINT_ID.None,
            PRINT_ID.None,
            PRINT_ID.TotalMonth,
            PRINT_ID.MonthDebitTotal,
            PRINT_ID.None,
            PRINT_ID.None
        };

        /// <summary>
        /// Account currently being printed, set by PreparePrintAccount once its journal count is
        /// positive.
        /// </summary>
        private BookPrintFormat.PrintAccount m_printAcc = null;

        /// <summary>
        /// Values of the journal most recently fetched by GetDrawData. DrawData passes them to
        /// SetChangeMonthAmount when the account's last journal is reached, and they are cleared
        /// whenever a new account is prepared.
        /// </summary>
        private Dictionary<BTRPrintId.PRINT_ID, BTRPrintValue> m_tmpDicValue = null;

        private System.ComponentModel.IContainer components = null;

        #endregion


        #region コンストラクタ

        public BookPrintRealEstateExpenseBook() {
            this.InitializeComponent();
            // Sets the header line count to 3, the same number of rows as the Lines3 journal
            // layout.
            m_headerLineNum = 3;
        }

        #endregion


        #region 印刷処理

        /// <summary>
        /// ページ印刷
        /// </summary>
        protected override void DoPrintPage(object sender, PrintPageEventArgs ppea) {

            Graphics g = ppea.Graphics;
            bool oMorePage = false;
            bool isCancel = false;
            bool isError = false;
            bool isEndPage = false;
            bool isSkip = false;

            // Pens, brushes and fonts are created for each page and released by DisposeGDIObjects
            // before the next-page logic runs, and this also happens on the recursive call made
            // after skipping.
            CreateGDIObjects();

            #region ページヘッダー部

            // A recursive call made right after skipping must not count the same page twice, so
            // the counters advance only on a normal call.
            if (!isBySkip) {
                m_pageNo++;
                m_printAccPageNo++;
            }

            // 表紙印刷
            if (m_isFirstPage) {
                FirstPage(ppea);
            }

            // An index of -1 marks the start of a job, and the job-end reset sets it back to -1.
            // The first account with journals is found here; if no account has any, the job ends
            // with no more pages.
            if (m_listAccIndex == -1) {
                m_listAccIndex = 0;
                if (!PreparePrintAccount()) {
                    isEndPage = true;
                    oMorePage = false;
                }
            }

            // With a page range, pages before m_printPageStart go through SkipPages without
            // output, and the account page number is then aligned with the overall page number.
            if (!isEndPage && !m_isPrintAllPages && m_pageNo < m_printPageStart) {
                SkipPages(g, out isCancel, out isError, out isEndPage);
                m_printAccPageNo = m_pageNo;
                isSkip = true;
            }

            // Normal output: header, the free-version mark, the journal body and then the footer,
            // unless the body was cancelled. If DrawData returns false, no footer is drawn and no
            // further page is requested. Another page is asked for only while the current account
            // still has journals.
            if (!isCancel && !isEndPage && !isSkip) {
                SetPrintPageSettings();
                DrawHeader(g);
                PrintHelpterUtil.SetPrintFreeVersion(g, ppea);
                if (DrawData(false, g, out isCancel, out isError, out isEndPage)) {
                    if (!isCancel) {
                        DrawFooter(g);
                        if (!isEndPage) {
                            oMorePage = true;
                        }
                    }
                }
            }

            DisposeGDIObjects();

            #endregion

            #region 次ページ設定

            m_isFirstPage = false;

            // When an account is finished, the index moves to the next account. If that account
            // has journals, printing continues on a new page with the journal counter reset and
            // m_isFirstPage set, so FirstPage runs and the header lists are rebuilt. At an index
            // equal to the list count, PreparePrintAccount finds no account and returns false, so
            // oMorePage stays false.
            if (!isCancel) {
                if (isEndPage) {
                    m_listAccIndex++;
                    if (m_listAccIndex <= ((BookPrintFormat)this.m_format).ListPrintAcc.Count) {
                        m_printAccPageNo = 0;
                        if (PreparePrintAccount()) {
                            isEndPage = false;
                            oMorePage = true;
                            m_JournalNo = 0;
                            m_isFirstPage = true;
                        }
                    }
                }
            }

            // After a skip, this same PrintPageEventArgs is reused: a recursive call with isBySkip
            // set prints the first requested page on this Graphics and sets HasMorePages itself,
            // so this call returns before the code below. If the skip ended in cancellation, an
            // error or the end of the data, nothing more is drawn here.
            if (isSkip) {
                if (!isCancel && !isEndPage && !isError) {
                    m_isFirstPage = true;
                    this.isBySkip = true;
                    this.DoPrintPage(sender, ppea);
                }
                return;
            }
            else {
                isBySkip = false;
            }

            // With a page range, printing also stops once m_pageNo reaches m_printPageEnd. For
            // example, start 3 and end 5 prints pages 3, 4 and 5, and page 5 sets HasMorePages
            // false because 5 < 5 fails.
            if (!m_isPrintAllPages && !isEndPage && !isCancel && !isError) {
                oMorePage = (m_pageNo < m_printPageEnd);
            }

            ppea.HasMorePages = oMorePage;
            // Once the job ends, every per-job counter, total and the account index are reset so
            // the same instance can print again, and then EndPage runs.
            if (!ppea.HasMorePages) {
                m_pageNo = 0;
                m_printAccPageNo = 0;
                m_isFirstPage = true;
                m_JournalNo = 0;
                m_lineNo = 0;
                m_isChangeMonth = false;
                mTotalCredit = 0;
                mTotalDebit = 0;
                PreLineDate = DateTime.MinValue;
                m_listAccIndex = -1;
                EndPage(ppea);
            }

            #endregion

        }

        /// <summary>
        /// 本体部を印刷
        /// </summary>
        /// <returns></returns>
        protected override bool DrawData(bool isSkip, Graphics g, out bool isCancel, out bool isError, out bool isEndPage) {

            // Draws up to m_maxJournalNumInPage rows. Row 0 is the column header and row 1 also
            // carries the brought-forward line. Returns false only when fetching data fails, and
            // isEndPage reports that all of the current account's journals have been placed.
            isCancel = false;
            isEndPage = false;
            isError = false;
            Rectangle rectPageData = m_rectPageData;

            // 次に出力すべき初期位置
            int nextLine = 0;

            Rectangle rectJournal = new Rectangle();
            int topPosition = 0;

            bool isCancelForward;
            // Balance returned by the latest DrawJournal call; it becomes the carried-forward
            // amount at the bottom of the page.
            double dataBalance = 0;

            for (int i = 0; i < m_maxJournalNumInPage; i++) {

                int borderHeight = 0;
                bool isDataHeader = false;
                rectJournal.X = rectPageData.Left;
                rectJournal.Y = rectPageData.Top + nextLine;
                rectJournal.Width = rectPageData.Width;
                rectJournal.Height = m_journalHeight;
                isDataHeader = (i == 0);

                // In bottom-forward-only mode this ordinary call handles only the header row, and
                // the data row goes through the branch below.
                if (isDataHeader || !m_isOnlyPrintBottomForward) {
                    borderHeight = DrawJournal(isSkip, isDataHeader, g, m_fontDataData, m_brushBlack, m_pen, m_penBold, rectJournal, out isCancel, out isError, out isCancelForward, i == 1, out dataBalance);
                }

                // Bottom-forward-only mode is set when the previous page had no room for the
                // monthly total and carried-forward lines. This page then shows the header, then
                // the brought-forward line with the saved m_lastBalance and the monthly total if
                // the month changed, then a gray band and the carried-forward line, and the
                // account ends here.
                if (m_isOnlyPrintBottomForward) {

                    dataBalance = m_lastBalance;
                    borderHeight = DrawJournal(isSkip, isDataHeader, g, m_fontDataData, m_brushBlack, m_pen, m_penBold, rectJournal, out isCancel, out isError, out isCancelForward, i == 1, out dataBalance);

                    nextLine += borderHeight;

                    // The header's top is kept so the bold frame drawn later encloses everything
                    // on this page.
                    if (i == 0) {
                        topPosition = rectJournal.Top;
                    }
                    else {
                        // Clearing the flag ends the mode, so the next account prints journals
                        // normally, and isEndPage lets DoPrintPage move on to that account.
                        m_isOnlyPrintBottomForward = false;
                        isEndPage = true;

                        // The gray band starts one journal height below the row's top and is
                        // m_forwardHeight tall. The frame height adds m_forwardHeight to the
                        // height drawn so far, so the frame also covers the carried-forward line
                        // drawn next.
                        int yiposEx1 = rectJournal.Top + m_journalHeight;
                        int yendEx2 = m_forwardHeight + nextLine;

                        int yendEx3 = m_forwardHeight;
                        SolidBrush brushGray = new SolidBrush(Color.LightGray);
                        g.FillRectangle(brushGray, new Rectangle(rectPageData.Left, yiposEx1, rectPageData.Width, yendEx3));
                        g.DrawRectangle(m_penBold, rectPageData.Left, topPosition, rectPageData.Width, yendEx2);

                        // 次ページ繰越(下) 
                        nextLine += DrawJournalBottomForward(g, m_fontDataData, m_brushBlack, m_pen, m_penBold, new Rectangle(rectPageData.Left, rectPageData.Top + nextLine, rectJournal.Width, m_forwardHeight), m_lastBalance);
                        return true;

                    }
                }
                else {

                    // A failed fetch aborts the page with false. A cancel returns true with
                    // isCancel set, so DoPrintPage draws no footer and stops.
                    if (isError) {
                        return false;
                    }
                    if (isCancel) {
                        return true;
                    }

                    // Only data rows count toward m_targetJournalNum. Skipped records still count,
                    // even though they return a height of 0 and take no space.
                    if (!isDataHeader) {
                        m_JournalNo++;
                    }

                    nextLine += borderHeight;

                    // The account's last journal has been placed. If the remaining space fits a
                    // monthly total and a carried-forward line, both are drawn and the account
                    // ends. Otherwise the balance is saved and bottom-forward-only mode is set,
                    // and isEndPage stays false so DoPrintPage asks for one more page.
                    if (m_JournalNo >= m_targetJournalNum) {

                        isEndPage = true;

                        // SetChangeMonthAmount receives the last journal's values, as saved by
                        // GetDrawData, before the monthly total line is drawn.
                        SetChangeMonthAmount(m_tmpDicValue);

                        #region 次頁繰越

                        // Example: with the data area's bottom at 1000, m_forwardHeight 30 and
                        // m_totalMonthHeight 30, both lines fit when Top + nextLine is at most
                        // 940.
                        if (rectPageData.Top + nextLine <= rectPageData.Bottom - (m_forwardHeight + m_totalMonthHeight)) {

                            // While skipping, nothing is drawn, so only the end-of-account state
                            // is kept.
                            if (isSkip) {
                                break;
                            }

                            nextLine += DrawMonthlyTotalLine(g, m_fontDataData, m_brushBlack, m_pen, m_penBold, new Rectangle(rectPageData.Left, rectPageData.Top + nextLine, rectPageData.Width, m_totalMonthHeight));

                            // 次頁繰越(下)
                            nextLine += DrawJournalBottomForward(g, m_fontDataData, m_brushBlack, m_pen, m_penBold, new Rectangle(rectPageData.Left, rectPageData.Top + nextLine, rectJournal.Width, m_forwardHeight), dataBalance);
                            break;

                        }
                        else {

                            m_isOnlyPrintBottomForward = true;


                            m_lastBalance = dataBalance;
                            isEndPage = false;
                            break;
                        }

                        #endregion
                    }
                    // Stop when one more journal of m_journalHeight would cross the bottom of the
                    // data area; the remaining journals go on the next page.
                    if (rectPageData.Top + nextLine > rectPageData.Bottom - m_journalHeight) {
                        break;
                    }
                }
            }

            // A bold frame encloses the rows drawn on this page, from the top of the data area
            // down to nextLine.
            if (!isSkip) {
                g.DrawRectangle(m_penBold, rectPageData.Left, rectPageData.Top, rectPageData.Width, nextLine);
            }

            return true;
        }

        /// <summary>
        /// 1仕訳のデータ部を印刷
        /// </summary>
        /// <returns>印刷した高さ</returns>
        private int DrawJournal(bool isSkip, bool isDataHeader, Graphics g, Font font, SolidBrush brush, Pen pen, Pen penBold, Rectangle rectDraw, out bool isCancel, out bool isError, out bool isEndLine, bool isForward, out double balance) {

            // Draws one row and returns the height it used so the caller can move down. A header
            // row draws only the column titles, while a data row first fetches its values. In
            // bottom-forward-only mode, balance starts from m_lastBalance and no data is fetched.
            isError = false;
            isEndLine = false;
            isCancel = false;
            bool isSkipRecord = false;

            if (m_isOnlyPrintBottomForward) {
                balance = m_lastBalance;
            }
            else {
                balance = 0;
            }
            // Monthly state is cleared before each fetch, so a value left over from the previous
            // journal cannot add a monthly total line. In bottom-forward-only mode it is kept, so
            // the pending monthly total can still print.
            if (!m_isOnlyPrintBottomForward) {
                m_isChangeMonth = false;
                mTotalCredit = 0;
                mTotalDebit = 0;
            }

            double balanceAmount;
            if (!isDataHeader) {



                if (m_isOnlyPrintBottomForward) {
                    balanceAmount = 0;
                }
                else {

                    // 表示データの取得
                    if (!GetDrawData(out isCancel, out isEndLine, out isSkipRecord, out balanceAmount, out balance)) {
                        isError = true;
                        return 0;
                    }

                    // A skipped record or a cancelled fetch draws nothing and uses no height.
                    if (isSkipRecord || isCancel) {
                        return 0;
                    }

                }

                if (!isSkip) {

                    // The brought-forward amount is the balance before this journal: the balance
                    // after it plus the negated debit times GetAccDrCr for the account. For a
                    // balance of 10,000 after a debit of 3,000, amount is -3,000, so a factor of 1
                    // gives 7,000. In bottom-forward-only mode the amount is 0, so m_lastBalance
                    // is shown.
                    if (isForward) {
                        // 前頁繰越(上)
                        double forwardBalance = balance + balanceAmount * GetAccDrCr(this.m_printAccID);
                        rectDraw.Y += DrawJournalTopForward(g, m_fontDataData, m_brushBlack, m_pen, m_penBold, new Rectangle(rectDraw.X, rectDraw.Y, rectDraw.Width, m_forwardHeight), forwardBalance);
                    }

                    // A month change puts the monthly total line above this journal, and the
                    // journal's frame and lines move below it.
                    if (m_isChangeMonth) {
                        rectDraw.Y += DrawMonthlyTotalLine(g, m_fontDataData, m_brushBlack, m_pen, m_penBold, new Rectangle(rectDraw.X, rectDraw.Y, rectDraw.Width, m_totalMonthHeight));
                    }
                    if (!m_isOnlyPrintBottomForward) {
                        g.DrawRectangle(isDataHeader ? penBold : pen, rectDraw);
                    }
                }
            }

            // In bottom-forward-only mode a data row reports a forward line plus a monthly total
            // height, whether or not the total was drawn.
            if (this.m_isOnlyPrintBottomForward && !isDataHeader) {
                return this.m_forwardHeight + this.m_totalMonthHeight;
            }

            int left = rectDraw.X;
            int top = rectDraw.Y;
            int lastHeight = 0;

            BTRConst.PrintFormat pf = ((BookPrintFormat)m_format).PrintFormat;
            // Only the three-line format draws journal lines here; other formats draw none but
            // still return the row height.
            if (pf == BTRConst.PrintFormat.Lines3) {
                #region ３行形式
                // lastHeight carries the vertical offset from one line to the next and grows by
                // m_lineHeight between lines; the first call's return value is not used.
                DrawJournalLine(isSkip, isDataHeader, g, font, brush, pen, left, top, lastHeight, m_listDataLine[0]);
                lastHeight += m_lineHeight;
                lastHeight = DrawJournalLine(isSkip, isDataHeader, g, font, brush, pen, left, top, lastHeight, m_listDataLine[1]);
                lastHeight += m_lineHeight;
                lastHeight = DrawJournalLine(isSkip, isDataHeader, g, font, brush, pen, left, top, lastHeight, m_listDataLine[2]);
                #endregion
            }

            // The returned height is one journal, plus the monthly total when the month changed,
            // plus the brought-forward line on row 1.
            if (m_isOnlyPrintBottomForward) {
                return this.m_journalHeight;
            }
            else if (!isForward) {
                return m_journalHeight + (m_isChangeMonth ? m_totalMonthHeight : 0);
            }
            return m_journalHeight + m_forwardHeight + (m_isChangeMonth ? m_totalMonthHeight : 0);
        }

        /// <summary>
        /// ページヘッダーの設定
        /// </summary>
        protected override void SetPrintPageSettings() {

            // Header lists are rebuilt only on the first page of each account, because the account
            // and sub-account names change with the account; other pages keep the lists already
            // built.
            base.SetPrintPageSettings();

            if (m_isFirstPage) {
                this.m_listHeaderLeft.Clear();
                this.m_listHeaderCenter.Clear();
                this.m_listHeaderRight.Clear();

                this.m_listHeaderLeft.Add(new PrintPageHeaderCtrl(PrintId.PageHeaderId.BookName, "不動産経費帳"));
                this.m_listHeaderLeft.Add(new PrintPageHeaderCtrl(PrintId.PageHeaderId.BusinessName, this.GetHeader(PrintId.PageHeaderId.BusinessName)));
                this.m_listHeaderLeft.Add(new PrintPageHeaderCtrl(PrintId.PageHeaderId.YearGengo, this.GetHeader(PrintId.PageHeaderId.YearGengo)));

                this.m_listHeaderCenter.Add(new PrintPageHeaderCtrl(PrintId.PageHeaderId.AccName, this.GetHeader(PrintId.PageHeaderId.AccName)));

                // An entry with no ID and null text fills the first slot of the right-hand header
                // column.
                this.m_listHeaderRight.Add(new PrintPageHeaderCtrl(PrintId.PageHeaderId.None, null));
                this.m_listHeaderRight.Add(new PrintPageHeaderCtrl(PrintId.PageHeaderId.SubAccName, this.GetHeader(PrintId.PageHeaderId.SubAccName)));
                this.m_listHeaderRight.Add(new PrintPageHeaderCtrl(PrintId.PageHeaderId.TaxIncluded, this.GetHeader(PrintId.PageHeaderId.TaxIncluded)));
            }

        }


        /// <summary>
        /// 本体部設定
        /// </summary>
        protected override void SetPrintDataSettings() {

            // Sets the lines per journal from the print format. Only the three-line format also
            // gets column definitions, built from one PRINT_ID array per line and the six widths
            // in LINES_RATIO, one width per array position.
            base.SetPrintDataSettings();
            switch (((BookPrintFormat)m_format).PrintFormat) {
                case BTRConst.PrintFormat.Lines1:
                    // 2行
                    m_lineInJournal = 1;

                    break;
                case BTRConst.PrintFormat.Lines2:
                    // 1行
                    m_lineInJournal = 2;

                    break;
                case BTRConst.PrintFormat.Lines3:
                    // 3行
                    m_lineInJournal = 3;
                    // With tax shown, the second line adds the book and counterpart tax category
                    // columns; the first and third lines are the same in both layouts.
                    if (m_format.IsTax) {

                        m_listDataLine.Add(this.CreateDefineLine(IDS_3LINES_1, m_rectPageData.Width, m_journalHeight, LINES_RATIO));
                        m_listDataLine.Add(this.CreateDefineLine(IDS_3LINES_2, m_rectPageData.Width, m_journalHeight, LINES_RATIO));
                        m_listDataLine.Add(this.CreateDefineLine(IDS_3LINES_3, m_rectPageData.Width, m_journalHeight, LINES_RATIO));
                    }
                    else {

                        m_listDataLine.Add(this.CreateDefineLine(IDS_3LINES_1_NO_TAX, m_rectPageData.Width, m_journalHeight, LINES_RATIO));
                        m_listDataLine.Add(this.CreateDefineLine(IDS_3LINES_2_NO_TAX, m_rectPageData.Width, m_journalHeight, LINES_RATIO));
                        m_listDataLine.Add(this.CreateDefineLine(IDS_3LINES_3_NO_TAX, m_rectPageData.Width, m_journalHeight, LINES_RATIO));
                    }
                    break;
            }
            // The brought-forward, carried-forward and monthly total lines are built for every
            // format and use the same column widths as the journal lines.
            m_topForward = this.CreateDefineLine(IDS_TOP_FORWARD, m_rectPageData.Width, m_forwardHeight, LINES_RATIO);
            m_bottomForward = this.CreateDefineLine(IDS_BOTTOM_FORWARD, m_rectPageData.Width, m_forwardHeight, LINES_RATIO);
            m_totalMonth = this.CreateDefineLine(IDS_TOTAL_MONTH, m_rectPageData.Width, m_totalMonthHeight, LINES_RATIO);
        }

        protected override PrintCtrl.DRAW_TYPE GetDrawType(PRINT_ID id) {
            // Maps each print ID to its drawing style: amounts as currency, totals as total
            // currency, codes and labels as left-aligned text; any other ID gets UNKNOWN.
            switch (id) {
                case BTRPrintId.PRINT_ID.Date:
                    return PrintCtrl.DRAW_TYPE.DATE;

                case BTRPrintId.PRINT_ID.Memo:
                    return PrintCtrl.DRAW_TYPE.MEMO;

                case BTRPrintId.PRINT_ID.SlipNo:
                    return PrintCtrl.DRAW_TYPE.NUMERIC_RIGHT;

                case BTRPrintId.PRINT_ID.CarriedForwardTop:
                case BTRPrintId.PRINT_ID.CarriedForwardBottom:
                    return PrintCtrl.DRAW_TYPE.STRING_CENTER;

                case BTRPrintId.PRINT_ID.RealEstateExpenseBookDebit:
                case BTRPrintId.PRINT_ID.BookBalance:
                case BTRPrintId.PRINT_ID.BalanceAmount:
                    return PrintCtrl.DRAW_TYPE.CURRENCY;

                case BTRPrintId.PRINT_ID.Total:
                case BTRPrintId.PRINT_ID.MonthTotal:
                case BTRPrintId.PRINT_ID.YearTotal:
                case BTRPrintId.PRINT_ID.MonthDebitTotal:
                case BTRPrintId.PRINT_ID.MonthCreditTotal:
                    return PrintCtrl.DRAW_TYPE.CURRENCY_TOTAL;
                case BTRPrintId.PRINT_ID.Generation:
                case BTRPrintId.PRINT_ID.ConAccId:
                case BTRPrintId.PRINT_ID.ConSubAccId:
                case BTRPrintId.PRINT_ID.ConTaxDiv:
                case BTRPrintId.PRINT_ID.BookSubAccId:
                case BTRPrintId.PRINT_ID.BookTaxDiv:
                case BTRPrintId.PRINT_ID.Summary:
                    return PrintCtrl.DRAW_TYPE.STRING_LEFT;

                case PRINT_ID.TotalMonth:
                    return PrintCtrl.DRAW_TYPE.STRING_CENTER;
                default:
                    return PrintCtrl.DRAW_TYPE.UNKNOWN;
            }
        }

        /// <summary>
        /// 印刷データを取得
        /// </summary>
        /// <returns></returns>
        private bool GetDrawData(out bool isCancel, out bool isEndLine, out bool isEdit, out double amount, out double balance) {

            // Gathers one journal's values by asking the event handler for line m_JournalNo.
            // Returns false when no handler is attached or FireCallback fails, and a cancel
            // returns true with isCancel set. isEdit, which DrawJournal uses as its skip flag,
            // stays true unless the row has a debit amount, so rows without one are not printed.
            isEndLine = false;
            isCancel = false;
            isEdit = false;
            amount = 0;
            balance = 0;
            if (!IsEventDefined()) {
                isEndLine = true;
                return false;
            }

            // 印刷要素取得
            Dictionary<PRINT_ID, BTRPrintValue> dic = new Dictionary<PRINT_ID, BTRPrintValue>();
            // Adds one entry per non-None control whose type is known. Dictionary.Add throws if an
            // ID appears twice, so a layout must not repeat an ID or contain any of the three IDs
            // added below.
            foreach (PrintLine line in m_listDataLine) {
                foreach (PrintCtrl ctrl in line.ListCtrl) {

                    if (ctrl.PrintId != BTRPrintId.PRINT_ID.None) {
                        Type type = this.GetPrintIdType(ctrl.PrintId);
                        if (type != typeof(DBNull)) {
                            dic.Add(ctrl.PrintId, new BTRPrintValue(ctrl.PrintId, type));
                        }
                    }
                }
            }

            // These IDs are requested even though no journal line shows them, so the handler can
            // return month totals and the balance amount; GetAccBalanceAmount and
            // SetChangeMonthAmount receive the whole dictionary.
            PRINT_ID id;
            id = BTRPrintId.PRINT_ID.MonthCreditTotal;
            dic.Add(id, new BTRPrintValue(id, GetPrintIdType(id)));
            id = BTRPrintId.PRINT_ID.MonthDebitTotal;
            dic.Add(id, new BTRPrintValue(id, GetPrintIdType(id)));
            id = BTRPrintId.PRINT_ID.BalanceAmount;
            dic.Add(id, new BTRPrintValue(id, GetPrintIdType(id)));

            BTRPrintEvent.PrintEventArgs args = new BTRPrintEvent.PrintEventArgs(dic);
            args.AccID = m_printAccID;
            args.SubAccID = m_printSubAccID;
            args.Cancel = false;
            args.EndLine = false;
            args.EventId = BTRPrintEvent.EventId.NEED_LINE;
            args.LineNumber = m_JournalNo;
            if (!this.FireCallback(args)) {
                return false;
            }
            // After a cancel, isEdit stays false and no values are copied into the controls.
            isCancel = args.Cancel;
            if (isCancel) {
                return true;
            }
            isEdit = true;
            isEndLine = args.EndLine;
            // Returned values are copied into the controls, and the balance, date and debit are
            // also kept for the balance and month calculations.
            foreach (PrintLine line in m_listDataLine) {
                foreach (PrintCtrl ctrl in line.ListCtrl) {
                    if (ctrl.PrintId != BTRPrintId.PRINT_ID.None && dic.ContainsKey(ctrl.PrintId)) {
                        ctrl.Value = dic[ctrl.PrintId].Value;
                        if (ctrl.Value != DBNull.Value && ctrl.Value != null) {
                            switch (ctrl.PrintId) {
                                case BTRPrintId.PRINT_ID.BookBalance:
                                    balance = (double)ctrl.Value;
                                    break;
                                case BTRPrintId.PRINT_ID.Date:
                                    LineDate = (DateTime)ctrl.Value;
                                    break;
                                case BTRPrintId.PRINT_ID.RealEstateExpenseBookDebit:

                                    // The debit is negated so DrawJournal can add it to the
                                    // balance after this journal to get the balance before it.
                                    amount = ((double)ctrl.Value) * -1;
                                    isEdit = false;
                                    break;
                            }
                        }
                    }
                }
            }

            m_balanceAmount = this.GetAccBalanceAmount(dic);

            // The full dictionary is kept for the end-of-account monthly total, and month-change
            // state is updated for every journal fetched.
            m_tmpDicValue = dic;
            SetChangeMonthAmount(dic);

            return true;
        }

        /// <summary>
        /// 印刷データの型を取得
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private Type GetPrintIdType(PRINT_ID id) {

            // DBNull marks IDs with no value type here. GetDrawData leaves them out of the
            // dictionary, so a control with such an ID gets no value from the event.
            switch (id) {
                case BTRPrintId.PRINT_ID.Date:
                    return typeof(DateTime);

                case BTRPrintId.PRINT_ID.SlipNo:
                    return typeof(int);

                case BTRPrintId.PRINT_ID.ConTaxCalcDiv:
                case BTRPrintId.PRINT_ID.BookTaxCalcDiv:
                case BTRPrintId.PRINT_ID.BookBalance:
                case BTRPrintId.PRINT_ID.RealEstateExpenseBookDebit:
                case BTRPrintId.PRINT_ID.MonthCreditTotal:
                case BTRPrintId.PRINT_ID.MonthDebitTotal:
                case BTRPrintId.PRINT_ID.BalanceAmount:
                    return typeof(double);

                case BTRPrintId.PRINT_ID.Generation:
                case BTRPrintId.PRINT_ID.ConAccId:
                case BTRPrintId.PRINT_ID.ConSubAccId:
                case BTRPrintId.PRINT_ID.ConTaxDiv:
                case BTRPrintId.PRINT_ID.BookSubAccId:
                case BTRPrintId.PRINT_ID.BookTaxDiv:
                case BTRPrintId.PRINT_ID.Summary:

                    return typeof(string);
                default:
                    return typeof(DBNull);
            }
        }

        /// <summary>
        /// 印刷科目の準備
        /// </summary>
        /// <returns></returns>
        protected override bool PreparePrintAccount() {

            // With no handler attached there is no way to count journals, so no account can be
            // prepared.
            if (changePrintTargetCallBack == null) {
                return false;
            }
            int iJournalCount = 0;
            // Scans from the current index and stops at the first account with a positive count,
            // leaving m_listAccIndex on it so DoPrintPage's increment later moves past it. For
            // three accounts where the first has 0 journals and the second has 5, the index stops
            // at 1 with m_targetJournalNum set to 5.
            for (; m_listAccIndex < ((BookPrintFormat)this.m_format).ListPrintAcc.Count; m_listAccIndex++) {
                BookPrintFormat.PrintAccount printAcc = ((BookPrintFormat)this.m_format).ListPrintAcc[m_listAccIndex];


                iJournalCount = changePrintTargetCallBack(printAcc.Accid, 0);
                if (iJournalCount > 0) {

                    // Per-account totals, saved values and the previous line date are reset so
                    // nothing carries over from the previous account.
                    m_printAcc = printAcc;
                    m_printAccID = m_printAcc.Accid;
                    m_printSubAccID = 0;
                    m_printAccLabel = m_printAcc.AccLabel;
                    m_targetJournalNum = iJournalCount;
                    m_isBalanceAmount = true;
                    m_isChangeMonth = false;
                    mTotalCredit = 0;
                    mTotalDebit = 0;
                    m_tmpDicValue = null;
                    PreLineDate = DateTime.MinValue;
                    break;
                }
            }
            // A count of zero after the scan means no account remains; this includes the case
            // where the index is already at or past the end of the list.
            if (iJournalCount == 0) {
                return false;
            }
            return true;
        }

        #endregion
        #region Dispose

        /// <summary>
        /// The designer container is disposed before the base class releases its own resources.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        /// <summary>
        /// Creates the component container used by Dispose, scales by font and sets the control
        /// text.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Text = "BookPrintRealEstateExpenseBook";
        }
    }
}
