/*
 * Prints a cash book for each account in the format's ListPrintAcc, one after another, by
 * answering successive PrintPage calls in DoPrintPage. PreparePrintAccount picks the next account
 * for which changePrintTargetCallBack reports a positive line count. DrawData then fills each page
 * with a heading slot and journal slots, and each journal's values come from GetDrawData through a
 * NEED_LINE event that fills a dictionary keyed by print ID. A brought-forward row opens each
 * page's first journal, and a monthly total row is inserted when m_isChangeMonth is set. After the
 * account's last journal, a monthly total and a carried-forward row close it, moving to a page of
 * their own when they don't fit. Counters, flags, the saved balance and the month totals carry
 * over between pages of one account and are reset when a new account is selected or the run ends.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using BTRPrint.Book;
using BTRPrint.Base;
using BTRPrint.Ctrl;
using BTRPrint.PrintUtil;
using QuabeVo;
using BTRAmount;
using static BTRPrint.BTRPrintEvent;

namespace BTRPrint.Book
{
    /// <summary>
    /// Each instance prints one run at a time: its counters and flags advance across successive
    /// DoPrintPage calls and go back to their starting values when a page reports no more pages.
    /// </summary>
    public class BookPrintCashBook : BookPrintJournalBase
    {
        /// <summary>
        /// Designer container, released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Relative column widths shared by every row definition; entry i sizes column i of each
        /// six-entry ID array below, so those arrays pair with these ratios position by position.
        /// </summary>
        private double[] LINES_RATIO = new double[] 
        {
            0.1,
            0.15,
            0.3,
            0.17,
            0.17,
            0.17
        };

        /// <summary>
        /// First row of a three-line journal without tax: date, counter account, summary and the
        /// book's sub-account in the first four columns. It matches IDS_3LINES_1; the tax and
        /// no-tax layouts differ only in their second row.
        /// </summary>
        private BTRPrintId.PRINT_ID[] IDS_3LINES_1_NO_TAX = new BTRPrintId.PRINT_ID[] 
        {
            BTRPrintId.PRINT_ID.Date,
            BTRPrintId.PRINT_ID.ConAccId,
            BTRPrintId.PRINT_ID.Summary,
            BTRPrintId.PRINT_ID.BookSubAccId,
            BTRPrintId.PRINT_ID.None,
            BTRPrintId.PRINT_ID.None,
        };

        /// <summary>
        /// Second row without tax: slip number and counter sub-account, with the debit and credit
        /// columns left empty.
        /// </summary>
        private BTRPrintId.PRINT_ID[] IDS_3LINES_2_NO_TAX = new BTRPrintId.PRINT_ID[] 
        {
            BTRPrintId.PRINT_ID.SlipNo,
            BTRPrintId.PRINT_ID.ConSubAccId,
            BTRPrintId.PRINT_ID.None,
            BTRPrintId.PRINT_ID.None,
            BTRPrintId.PRINT_ID.None,
            BTRPrintId.PRINT_ID.None,
        };

        /// <summary>
        /// Third row: Generation in the first column, then debit, credit and balance in the last
        /// three columns, each sized by a 0.17 ratio.
        /// </summary>
        private BTRPrintId.PRINT_ID[] IDS_3LINES_3_NO_TAX = new BTRPrintId.PRINT_ID[] 
        {
            BTRPrintId.PRINT_ID.Generation,
            BTRPrintId.PRINT_ID.None,
            BTRPrintId.PRINT_ID.None,
            BTRPrintId.PRINT_ID.CachBookDebit,
            BTRPrintId.PRINT_ID.CachBookCredit,
            BTRPrintId.PRINT_ID.BookBalance,
        };
 
        private BTRPrintId.PRINT_ID[] IDS_3LINES_1 = new BTRPrintId.PRINT_ID[] 
        {
            BTRPrintId.PRINT_ID.Date,
            BTRPrintId.PRINT_ID.ConAccId,
            BTRPrintId.PRINT_ID.Summary,
            BTRPrintId.PRINT_ID.BookSubAccId,
            BTRPrintId.PRINT_ID.None,
            BTRPrintId.PRINT_ID.None,
        };

        /// <summary>
        /// Second row with tax puts BookTaxDiv and ConTaxDiv in the debit and credit columns.
        /// </summary>
        private BTRPrintId.PRINT_ID[] IDS_3LINES_2 = new BTRPrintId.PRINT_ID[] 
        {
            BTRPrintId.PRINT_ID.SlipNo,
            BTRPrintId.PRINT_ID.ConSubAccId,
            BTRPrintId.PRINT_ID.None,
            BTRPrintId.PRINT_ID.BookTaxDiv,
            BTRPrintId.PRINT_ID.ConTaxDiv,
            BTRPrintId.PRINT_ID.None,
        };

        private BTRPrintId.PRINT_ID[] IDS_3LINES_3 = new BTRPrintId.PRINT_ID[] 
        {
            BTRPrintId.PRINT_ID.Generation,
            BTRPrintId.PRINT_ID.None,
            BTRPrintId.PRINT_ID.None,
            BTRPrintId.PRINT_ID.CachBookDebit,
            BTRPrintId.PRINT_ID.CachBookCredit,
            BTRPrintId.PRINT_ID.BookBalance,
        };

        /// <summary>
        /// Brought-forward row drawn above a page's first journal: date, the CarriedForwardTop
        /// label in the summary column, and the balance.
        /// </summary>
        private BTRPrintId.PRINT_ID[] IDS_TOP_FORWARD = new BTRPrintId.PRINT_ID[] 
        {
            BTRPrintId.PRINT_ID.Date,
            BTRPrintId.PRINT_ID.None,
            BTRPrintId.PRINT_ID.CarriedForwardTop,
            BTRPrintId.PRINT_ID.None,
            BTRPrintId.PRINT_ID.None,
            BTRPrintId.PRINT_ID.BookBalance,
        };

         /// <summary>
         /// Carried-forward row that closes an account: label and balance only, with no date.
         /// </summary>
         private BTRPrintId.PRINT_ID[] IDS_BOTTOM_FORWARD = new BTRPrintId.PRINT_ID[] 
        {
            BTRPrintId.PRINT_ID.None,
            BTRPrintId.PRINT_ID.None,
            BTRPrintId.PRINT_ID.CarriedForwardBottom,
            BTRPrintId.PRINT_ID.None,
            BTRPrintId.PRINT_ID.None,
            BTRPrintId.PRINT_ID.BookBalance,
        };

         /// <summary>
         /// Monthly total row: label in the summary column and the month's debit and credit totals
         /// in the debit and credit columns.
         /// </summary>
         private BTRPrintId.PRINT_ID[] IDS_TOTAL_MONTH = new BTRPrintId.PRINT_ID[] 
        {
            BTRPrintId.PRINT_ID.None,
            BTRPrintId.PRINT_ID.None,
            BTRPrintId.PRINT_ID.TotalMonth,
            BTRPrintId.PRINT_ID.MonthDebitTotal,
            BTRPrintId.PRINT_ID.MonthCreditTotal,
            BTRPrintId.PRINT_ID.None,
        };

        /// <summary>
        /// Account being printed, taken from ListPrintAcc by PreparePrintAccount.
        /// </summary>
        private BookPrintFormat.PrintAccount m_printAcc;
        /// <summary>
        /// Dictionary from the latest GetDrawData call. DrawData hands it to SetChangeMonthAmount
        /// once the account's last journal is reached. PreparePrintAccount nulls it for each new
        /// account.
        /// </summary>
        private Dictionary<BTRPrintId.PRINT_ID, BTRPrintValue> m_tmpDicValue = null;

        public BookPrintCashBook()
        {
            InitializeComponent();
            m_headerLineNum = 3;
        }

        /// <summary>
        /// Releases the container only on explicit disposal, then lets the base release its own
        /// resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Text = "BookPrintCashBook";
        }

        /// <summary>
        /// 現金出納帳
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="ppea"></param>
        protected override void DoPrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs ppea)
        {
            Graphics g = ppea.Graphics;
            Boolean hasMorePage = false;
            bool isCancel = false;
            bool isError = false;
            bool isEndPage = false;
            bool isInitJouranl = false;

            CreateGDIObjects();

            // isBySkip is true only on the recursive call made after skipping pages, so that call
            // draws the start page without counting it a second time.
            if (!isBySkip)
            {
                m_pageNo++;
                m_printAccPageNo++;
            }
            // m_isFirstPage is true at the start of a run and again on the first page of each
            // later account.
            if (m_isFirstPage)
            {
                FirstPage(ppea);
            }

            // Account selection happens once per run, before any pages are skipped.
            if (-1 == m_listAccIndex)
            {
                // -1 marks a fresh run. PreparePrintAccount scans from index 0 and leaves the
                // index on the account it chose.
                m_listAccIndex = 0;
                if (!PreparePrintAccount())
                {
                    // No account to print, so drawing is bypassed and the run ends on this page.
                    isEndPage = true;
                    hasMorePage = false;
                }
            }

            //一面を出力しない場合
            if (!isEndPage && !m_isPrintAllPages && m_pageNo < m_printPageStart )
            {
                // SkipPages runs through the pages before m_printPageStart without drawing them;
                // afterwards the account page counter is aligned with the overall page counter.
                SkipPages(g, out isCancel, out isError, out isEndPage);
                m_printAccPageNo = m_pageNo;
                // When this returns true, the data ran out before the start page and the call
                // returns at once, without setting HasMorePages here.
                if (IsEndPageBeforeStartPage(ppea, isEndPage))
                {
                    return;
                }
                // Marks a skip pass: nothing is drawn in this call, and the start page is drawn by
                // the recursive call further down.
                isInitJouranl = true;
            }

            if (!isCancel && !isEndPage && !isInitJouranl)
            {
                // Settings come before the header, so header lists rebuilt on a first page are in
                // place when DrawHeader runs.
                SetPrintPageSettings();
                //ヘッダを描写する
                DrawHeader(g);

                PrintHelpterUtil.SetPrintFreeVersion(g, ppea);
                //中身を描写する。
                if (DrawData(false, g, out isCancel, out isError, out isEndPage))
                {
                    // Reached only when DrawData did not fail. On failure no footer is drawn and
                    // no page follows; a cancel also leaves out the footer.
                    if (!isCancel)
                    {
                        //フッタを描写する
                        DrawFooter(g);
                        if( !isEndPage )
                            hasMorePage = true;
                    }
                }
            }

            DisposeGDIObjects();
            m_isFirstPage = false;
            if (!isCancel)
            {
                // The current account ended on this page: move to the next account that has lines
                // and, if one is found, continue on a fresh page with the per-account counters
                // reset.
                if (isEndPage)
                {
                    m_listAccIndex++;
                    // The <= lets an index equal to Count reach PreparePrintAccount, whose loop
                    // then does not run, so it returns without selecting an account.
                    if (m_listAccIndex <= ((BookPrintFormat)m_format).ListPrintAcc.Count)
                    {
                        m_printAccPageNo = 0;
                        if (PreparePrintAccount())
                        {
                            isEndPage = false;
                            hasMorePage = true;
                            // Restarts the row numbering sent as LineNumber in NEED_LINE events.
                            m_JournalNo = 0;

                            //初期化して２ページ目の先頭データを描写する
                            m_isFirstPage = true;
                        }
                    }
                }
            }

            // After a skip pass, the start page is drawn by re-entering with the same event args.
            // isBySkip keeps the page counters from advancing again, and m_isFirstPage makes the
            // header lists rebuild. The outer call returns without touching HasMorePages and
            // leaves that to the inner call.
            if (isInitJouranl)
            {
                if (!isCancel && !isEndPage && !isError)
                {
                    m_isFirstPage = true;
                    isBySkip = true;
                    DoPrintPage(sender, ppea);
                }
                return;
            }
            isBySkip = false;
            //一面を出力する場合
            if (!m_isPrintAllPages && !isEndPage && !isCancel && !isError)
            {
                // Page-range printing stops at m_printPageEnd. With a range of 3 to 5, the call
                // that draws page 5 sees 5 < 5 as false and ends the run.
                hasMorePage = m_pageNo < m_printPageEnd;
            }
            ppea.HasMorePages = hasMorePage;

            // End of run: every counter, the month totals and the account index go back to their
            // starting values so the same object can print again, and then EndPage finishes the
            // job.
            if (!ppea.HasMorePages)
            {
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
        }

        /// <summary>
        /// Fills one page. Slot 0 draws the column headings, and later slots draw journals until
        /// the account's last journal, the page bottom or m_maxJournalNumInPage is reached. With
        /// isSkip true, rows are still fetched and counted while the drawing guarded here is left
        /// out; this is how skipped pages advance through the data. Returns false only when
        /// fetching a row fails.
        /// </summary>
        protected override bool DrawData(bool isSkip, Graphics g, out bool isCancel, out bool isError, out bool isEndPage)
        {
            isCancel = false;
            isEndPage = false;
            isError = false;

            Rectangle rectPageData = m_rectPageData;
            int curTop = 0;
            Rectangle rectDraw = new Rectangle();
            int drOssetBottom = 0;
            bool isCancelJournal = false;
            // Balance reported for the latest fetched row, used for the carried-forward row.
            double balance = 0;

            for (int journalNo = 0; journalNo < m_maxJournalNumInPage; journalNo++)
            {
                int height = 0;
                bool isDataHeader = false;

                rectDraw.X = rectPageData.Left;
                rectDraw.Y = rectPageData.Top + curTop;
                rectDraw.Width = rectPageData.Width;
                rectDraw.Height = m_journalHeight;

                // Slot 0 is the heading row, and slot 1 is the journal that gets the
                // brought-forward row above it.
                isDataHeader = (journalNo == 0);

                if (isDataHeader || !m_isOnlyPrintBottomForward)
                {
                    height = DrawJournal(isSkip, isDataHeader, g, m_fontDataData, m_brushBlack, m_pen, m_penBold,
                                 rectDraw, out isCancel, out isError, out isCancelJournal, journalNo == 1,
                                 out balance);
                }
                if (!m_isOnlyPrintBottomForward)
                {
                    if (isError)
                    {
                        return false;
                    }
                    if (isCancel)
                    {
                        return true;
                    }
                    // Only data journals count toward m_targetJournalNum. Rows returned with zero
                    // height are still counted.
                    if (!isDataHeader)
                    {
                        m_JournalNo++;
                    }
                    curTop += height;
                    if (m_JournalNo >= m_targetJournalNum)
                    {
                        isEndPage = true;

                        // 月計出力時に、集計値を合計する
                        SetChangeMonthAmount(m_tmpDicValue);

                        // The closing monthly total and carried-forward rows are drawn here only
                        // if both fit above the page bottom. For example, with a bottom of 1000
                        // and heights of 30 each, they fit while top + curTop is at most 940.
                        if ((rectPageData.Top + curTop) <= (rectPageData.Bottom - (m_forwardHeight + m_totalMonthHeight)))
                        {
                            // A skip pass ends the account here without drawing the closing rows.
                            if (isSkip)
                            {
                                break;
                            }
                            curTop += DrawMonthlyTotalLine(g, m_fontDataData, m_brushBlack, m_pen, m_penBold,
                                                           new Rectangle(rectPageData.Left,
                                                                         (rectPageData.Top + curTop),
                                                                         rectPageData.Width,
                                                                         m_totalMonthHeight));

                            curTop += DrawJournalBottomForward(g, m_fontDataData, m_brushBlack, m_pen, m_penBold,
                                                               new Rectangle(rectPageData.Left,
                                                                             (rectPageData.Top + curTop),
                                                                             rectDraw.Width, m_forwardHeight), balance);
                            break;
                        }
                        // No room left, so the closing rows move to a page of their own. The
                        // balance is saved, and isEndPage is cleared so DoPrintPage asks for one
                        // more page.
                        m_isOnlyPrintBottomForward = true;
                        m_lastBalance = balance;
                        isEndPage = false;
                        break;
                    }
                    // Stop when another journal of the basic height would cross the page bottom.
                    if ((rectPageData.Top + curTop) > (rectPageData.Bottom - m_journalHeight))
                    {
                        break;
                    }
                }
                else
                {
                    // Closing-only page: the heading goes in slot 0, then slot 1 takes the
                    // brought-forward row and any monthly total, followed by the carried-forward
                    // row, after which the account ends.
                    balance = m_lastBalance;

                    height = DrawJournal(isSkip, isDataHeader, g, m_fontDataData, m_brushBlack, m_pen, m_penBold,
                                 rectDraw, out isCancel, out isError, out isCancelJournal, journalNo == 1,
                                 out balance);
                    curTop += height;

                    if (isDataHeader)
                    {
                        // Top of the heading row, which becomes the upper edge of the bold frame
                        // drawn around this short page.
                        drOssetBottom = rectDraw.Top;
                    }
                    else
                    {
                        // Clearing the flag lets the next account start with normal pages.
                        m_isOnlyPrintBottomForward = false;
                        isEndPage = true;

                        int bottomForwardTop = rectDraw.Top + m_journalHeight;
                        int forwardHeight = m_forwardHeight + curTop;
                        int bottomForwardHeight = m_forwardHeight;

                        // Gray background for the carried-forward row, painted before that row is
                        // drawn.
                        SolidBrush brushBackColor = new SolidBrush(Color.LightGray);
                        g.FillRectangle(brushBackColor,
                                        new Rectangle(rectPageData.Left, bottomForwardTop, rectPageData.Width,
                                                      bottomForwardHeight));
                        g.DrawRectangle(m_penBold,
                                        rectPageData.Left, drOssetBottom,
                                        rectPageData.Width, forwardHeight);

                        curTop += DrawJournalBottomForward(g, m_fontDataData, m_brushBlack, m_pen, m_penBold,
                                                           new Rectangle(rectPageData.Left,
                                                                         (rectPageData.Top + curTop),
                                                                         rectDraw.Width, m_forwardHeight),
                                                           m_lastBalance);
                        return true;
                    }
                }
            }
            // Bold frame around everything drawn on the page, curTop high.
            if (!isSkip)
            {
                g.DrawRectangle(m_penBold, rectPageData.Left, rectPageData.Top, rectPageData.Width, curTop);
            }
            return true;
        }

        /// <summary>
        /// Draws one slot and returns the height it used. For a data slot it fetches the row, then
        /// draws the brought-forward row when isForward is set and a monthly total when the fetch
        /// set m_isChangeMonth, and then the data lines. The heading slot uses the same row
        /// definitions with isDataHeader set. A return of 0 means nothing was placed: on error, on
        /// cancel, or for a fetched row with neither debit nor credit.
        /// </summary>
        private int DrawJournal(bool isSkip, bool isDataHeader, Graphics g, Font font, SolidBrush brush, Pen pen, Pen penBold,
                                     Rectangle rectDraw, out bool isCancel, out bool isError, out bool isEndLine,
                                     bool isForward, out double balance)
        {
            isError = false;
            isEndLine = false;
            isCancel = false;

            bool isEdit = false;
            // On a closing-only page the saved balance stands in for a fetched one.
            if (m_isOnlyPrintBottomForward)
            {
                balance = m_lastBalance;
            }
            else
            {
                balance = 0;
            }

            // Month-change state is cleared before the row is fetched, so a true m_isChangeMonth
            // below was set while fetching this row. On a closing-only page the state from the
            // last fetch is kept.
            if (!m_isOnlyPrintBottomForward)
            {
                m_isChangeMonth = false;
                mTotalCredit = 0;
                mTotalDebit = 0;
            }

            double amount;
            if (!isDataHeader)
            {
                if( m_isOnlyPrintBottomForward)
                {
                    // Closing-only page: no row is fetched, and only the forward and monthly total
                    // rows are drawn for this slot.
                    amount = 0;
                }
                else
                {
                    //1仕訳行の描写
                    if( !GetDrawData(out isCancel, out isEndLine, out isEdit, out amount, out balance) )
                    {
                        isError = true;
                        return 0;
                    }
                    // isEdit stays true when the event gave neither a debit nor a credit, so such
                    // a row takes no space and is not drawn.
                    if (isEdit || isCancel)
                    {
                        return 0; // ページが終わるので、出力しない
                    }
                }

                if (!isSkip)
                {
                    if (isForward)
                    {
                        // amount is the credit or the negated debit, scaled by GetAccDrCr for the
                        // account. For example, a 2,000 debit gives an amount of -2,000, so the
                        // brought-forward value is the reported balance minus 2,000 times that
                        // factor.
                        double drawBalance = balance + (amount * GetAccDrCr(m_printAccID));
                        // Each inserted row pushes the journal's own lines down by its height.
                        rectDraw.Y += DrawJournalTopForward(g, m_fontDataData, m_brushBlack, m_pen, m_penBold,
                                              new Rectangle(rectDraw.X, rectDraw.Y,
                                                            rectDraw.Width, m_forwardHeight), drawBalance);
                    }
                    // The monthly total row goes above this journal's lines.
                    if (m_isChangeMonth)
                    {
                        rectDraw.Y += DrawMonthlyTotalLine(g, m_fontDataData, m_brushBlack, m_pen, m_penBold,
                                                            new Rectangle(rectDraw.X, rectDraw.Y,
                                                                            rectDraw.Width, m_totalMonthHeight));
                    }

                    if (!m_isOnlyPrintBottomForward)
                    {
                        g.DrawRectangle(isDataHeader ? penBold : pen, rectDraw);
                    }
                }
            }

            //期首繰越最終行のみ出力する場合
            if (m_isOnlyPrintBottomForward && !isDataHeader)
            {
                // Height reserved for the forward and monthly total rows; DrawData draws the
                // carried-forward row after them.
                return m_forwardHeight + m_totalMonthHeight;
            }

            int journalLeft = rectDraw.X;
            int journalTop = rectDraw.Y;
            int lineTop = 0;

            // Only the three-line format draws data lines, because SetPrintDataSettings defines no
            // data rows for Lines1 or Lines2.
            QuabeVo.BTRConst.PrintFormat format = ((BookPrintFormat)m_format).PrintFormat;

            //仕訳一行目
            if (format == BTRConst.PrintFormat.Lines3)
            {
                // The first call's result is not kept, so lineTop goes from 0 to m_lineHeight, and
                // then to the second call's result plus m_lineHeight.
                DrawJournalLine(isSkip, isDataHeader, g, font, brush, pen, journalLeft, journalTop, lineTop, m_listDataLine[0]);
                lineTop += m_lineHeight;
                lineTop = DrawJournalLine(isSkip, isDataHeader, g, font, brush, pen, journalLeft, journalTop, lineTop, m_listDataLine[1]);
                lineTop += m_lineHeight;
                lineTop = DrawJournalLine(isSkip, isDataHeader, g, font, brush, pen, journalLeft, journalTop, lineTop, m_listDataLine[2]);
            }
            if (m_isOnlyPrintBottomForward)
            {
                return m_journalHeight;
            }
            // The returned height covers the data lines plus each row counted above them, whether
            // or not a skip pass drew those rows.
            if (isForward)
            {
                return m_journalHeight + m_forwardHeight + (m_isChangeMonth ? m_totalMonthHeight : 0);
            }
            return m_journalHeight + (m_isChangeMonth ? m_totalMonthHeight : 0);
        }

        protected override void SetPrintPageSettings()
        {
            base.SetPrintPageSettings();

            // Header lists are rebuilt only on the first page of a run or account. They are
            // cleared first so entries don't pile up across accounts, and later pages reuse them.
            if (m_isFirstPage)
            {
                m_listHeaderLeft.Clear();
                m_listHeaderCenter.Clear();
                m_listHeaderRight.Clear();

                m_listHeaderLeft.Add(new PrintPageHeaderCtrl(PrintId.PageHeaderId.BookName, "現金出納帳"));
                m_listHeaderLeft.Add(new PrintPageHeaderCtrl(PrintId.PageHeaderId.BusinessName, GetHeader(PrintId.PageHeaderId.BusinessName)));
                m_listHeaderLeft.Add(new PrintPageHeaderCtrl(PrintId.PageHeaderId.YearGengo, GetHeader(PrintId.PageHeaderId.YearGengo)));

                m_listHeaderCenter.Add(new PrintPageHeaderCtrl(PrintId.PageHeaderId.AccName, GetHeader(PrintId.PageHeaderId.AccName)));

                // Placeholder entry with no ID and null text, ahead of the sub-account name and
                // the tax setting.
                m_listHeaderRight.Add(new PrintPageHeaderCtrl(PrintId.PageHeaderId.None, null));
                m_listHeaderRight.Add(new PrintPageHeaderCtrl(PrintId.PageHeaderId.SubAccName, GetHeader(PrintId.PageHeaderId.SubAccName)));
                m_listHeaderRight.Add(new PrintPageHeaderCtrl(PrintId.PageHeaderId.TaxIncluded, GetHeader(PrintId.PageHeaderId.TaxIncluded)));
            }
        }

        /// <summary>
        /// Sets lines per journal from PrintFormat and builds the row definitions. Only Lines3 adds
        /// data rows, taking the tax or no-tax second row according to IsTax.
        /// </summary>
        protected override void SetPrintDataSettings()
        {
            base.SetPrintDataSettings();

            switch (((BookPrintFormat)m_format).PrintFormat)
            {
                case BTRConst.PrintFormat.Lines1:
                    m_lineInJournal = 1;
                    break;
                case BTRConst.PrintFormat.Lines2:
                    m_lineInJournal = 2;
                    break;
                case BTRConst.PrintFormat.Lines3:
                    m_lineInJournal = 3;
                    if (m_format.IsTax)
                    {
                        m_listDataLine.Add(CreateDefineLine(IDS_3LINES_1, m_rectPageData.Width, m_journalHeight, LINES_RATIO));
                        m_listDataLine.Add(CreateDefineLine(IDS_3LINES_2, m_rectPageData.Width, m_journalHeight, LINES_RATIO));
                        m_listDataLine.Add(CreateDefineLine(IDS_3LINES_3, m_rectPageData.Width, m_journalHeight, LINES_RATIO));
                    }
                    else
                    {
                        m_listDataLine.Add(CreateDefineLine(IDS_3LINES_1_NO_TAX, m_rectPageData.Width, m_journalHeight, LINES_RATIO));
                        m_listDataLine.Add(CreateDefineLine(IDS_3LINES_2_NO_TAX, m_rectPageData.Width, m_journalHeight, LINES_RATIO));
                        m_listDataLine.Add(CreateDefineLine(IDS_3LINES_3_NO_TAX, m_rectPageData.Width, m_journalHeight, LINES_RATIO));
                    }
                    break;
            }

            // Forward and monthly total rows are built for every format, each with its own height
            // but the same column ratios.
            m_topForward = CreateDefineLine(IDS_TOP_FORWARD, m_rectPageData.Width, m_forwardHeight, LINES_RATIO);
            m_bottomForward = CreateDefineLine(IDS_BOTTOM_FORWARD, m_rectPageData.Width, m_forwardHeight, LINES_RATIO);
            m_totalMonth = CreateDefineLine(IDS_TOTAL_MONTH, m_rectPageData.Width, m_totalMonthHeight, LINES_RATIO);
        }

        /// <summary>
        /// Maps each print ID to how its value is drawn: date, left-aligned text, right-aligned
        /// slip number, currency amount, a separate currency type for totals, and centered labels
        /// for the forward and monthly total rows.
        /// </summary>
        protected override PrintCtrl.DRAW_TYPE GetDrawType(BTRPrintId.PRINT_ID id)
        {
            switch (id)
            {
                case BTRPrintId.PRINT_ID.Date:
                    return PrintCtrl.DRAW_TYPE.DATE;
                
                case BTRPrintId.PRINT_ID.Generation:
                case BTRPrintId.PRINT_ID.ConAccId:
                case BTRPrintId.PRINT_ID.ConSubAccId:
                case BTRPrintId.PRINT_ID.ConTaxDiv:
                case BTRPrintId.PRINT_ID.BookSubAccId:
                case BTRPrintId.PRINT_ID.BookTaxDiv:
                case BTRPrintId.PRINT_ID.Summary:
                    return PrintCtrl.DRAW_TYPE.STRING_LEFT;

                case BTRPrintId.PRINT_ID.Memo:
                    return PrintCtrl.DRAW_TYPE.MEMO;
                
                case BTRPrintId.PRINT_ID.SlipNo:
                    return PrintCtrl.DRAW_TYPE.NUMERIC_RIGHT;

                case BTRPrintId.PRINT_ID.BookBalance:
                case BTRPrintId.PRINT_ID.CachBookDebit:
                case BTRPrintId.PRINT_ID.CachBookCredit:
                case BTRPrintId.PRINT_ID.BalanceAmount:
                    return PrintCtrl.DRAW_TYPE.CURRENCY;

                case BTRPrintId.PRINT_ID.Total:
                case BTRPrintId.PRINT_ID.MonthTotal:
                case BTRPrintId.PRINT_ID.YearTotal:
                case BTRPrintId.PRINT_ID.MonthDebitTotal:
                case BTRPrintId.PRINT_ID.MonthCreditTotal:
                    return PrintCtrl.DRAW_TYPE.CURRENCY_TOTAL;

                case BTRPrintId.PRINT_ID.CarriedForwardTop:
                case BTRPrintId.PRINT_ID.CarriedForwardBottom:
                case BTRPrintId.PRINT_ID.TotalMonth:
                    return PrintCtrl.DRAW_TYPE.STRING_CENTER;

                    //下記に関しては、下記にてEVENT経由にて値が設定された場合、改めて描写時に
                    //値のタイプを自動判定して、タイプを調整する
                case BTRPrintId.PRINT_ID.ConAmount:
                case BTRPrintId.PRINT_ID.ConTaxAmount:
                case BTRPrintId.PRINT_ID.ConTaxCalcDiv:
                case BTRPrintId.PRINT_ID.BookAccId:
                case BTRPrintId.PRINT_ID.BookAmount:
                case BTRPrintId.PRINT_ID.BookTaxAmount:
                case BTRPrintId.PRINT_ID.BookTaxCalcDiv:
                case BTRPrintId.PRINT_ID.DealingsNum:
                case BTRPrintId.PRINT_ID.AccId:
                case BTRPrintId.PRINT_ID.SubAccId:
                case BTRPrintId.PRINT_ID.CarriedForwardTerm:
                case BTRPrintId.PRINT_ID.CarriedForwardMonth:
                default:
                    return PrintCtrl.DRAW_TYPE.UNKNOWN;
            }
        }

        /// <summary>
        /// 指定された行から見出し以外のデータを取得する。
        /// </summary>
        /// <param name="isCancel"></param>
        /// <param name="isEndLine"></param>
        /// <param name="isEdit"></param>
        /// <param name="amount"></param>
        /// <param name="balance"></param>
        /// <returns></returns>
        private bool GetDrawData(out bool isCancel, out bool isEndLine, out bool isEdit, out double amount, out double balance)
        {
            isEndLine = false;
            isCancel = false;
            isEdit = false;

            amount = 0;
            balance = 0;

            // When IsEventDefined is false no data can be fetched: the method reports end of lines
            // and failure, and DrawJournal turns that into an error.
            if (IsEventDefined())
            {
                // One slot for each printable ID on the defined rows; IDs typed DBNull by
                // GetPrintIdType get no slot. Dictionary.Add throws on a duplicate key, so no ID
                // may appear twice across the rows or match the three extra entries added below.
                Dictionary<BTRPrintId.PRINT_ID, BTRPrintValue> dicValue = new Dictionary<BTRPrintId.PRINT_ID, BTRPrintValue>();
                //描写予定のPRINT_IDリストから辞書作る
                foreach (PrintLine line in m_listDataLine)
                {
                    foreach (PrintCtrl ctrl in line.ListCtrl)
                    {
                        if (ctrl.PrintId != BTRPrintId.PRINT_ID.None)
                        {
                            Type type = GetPrintIdType(ctrl.PrintId);
                            if (type != Type.GetType("System.DBNull"))
                            {
                                dicValue.Add(ctrl.PrintId, new BTRPrintValue(ctrl.PrintId, type));
                            }
                        }
                    }
                }

                //月計値集計用特別エントリ
                BTRPrintId.PRINT_ID printId = BTRPrintId.PRINT_ID.MonthCreditTotal;
                dicValue.Add(printId, new BTRPrintValue(printId, GetPrintIdType(printId)));
                printId = BTRPrintId.PRINT_ID.MonthDebitTotal;
                dicValue.Add(printId, new BTRPrintValue(printId, GetPrintIdType(printId)));

                
                //残高
                printId = BTRPrintId.PRINT_ID.BalanceAmount;
                dicValue.Add(printId, new BTRPrintValue(printId, GetPrintIdType(printId)));


                // LineNumber is the zero-based count of journals already fetched for this account,
                // which tells the handler which row to supply.
                PrintEventArgs e = new PrintEventArgs(dicValue);
                e.AccID = m_printAccID;
                e.SubAccID = m_printSubAccID;
                e.Cancel = false;
                e.EndLine = false;
                e.EventId = EventId.NEED_LINE;
                e.LineNumber = m_JournalNo;
                // A false result from FireCallback fails the fetch, and DrawData stops the page
                // with an error.
                if (!FireCallback(e))
                {
                    return false;
                }
                isCancel = e.Cancel;
                if ( isCancel )
                {
                    return true;  // 描写しなくてよいので、OKとする
                }
                // The row is taken to have no amount until a debit or credit value turns this off.
                isEdit = true;
                isEndLine = e.EndLine;

                foreach (PrintLine line in m_listDataLine)
                {
                    foreach (PrintCtrl ctrl in line.ListCtrl)
                    {
                        if (ctrl.PrintId != BTRPrintId.PRINT_ID.None)
                        {
                            if (dicValue.ContainsKey(ctrl.PrintId))
                            {
                                ctrl.Value = dicValue[ctrl.PrintId].Value;

                                //DB値で設定されている場合、初期値のままにしている
                                if (ctrl.Value != DBNull.Value)
                                {
                                    // The casts expect a double for the amount IDs and a DateTime
                                    // for Date. A debit is negated and a credit kept: a 5,000
                                    // debit gives -5,000 and a 3,000 credit gives 3,000. If both
                                    // are set, the one later in row order wins, which in the
                                    // layouts here is the credit.
                                    switch (ctrl.PrintId)
                                    {
                                        case BTRPrintId.PRINT_ID.CachBookDebit:
                                            amount = (double)ctrl.Value * -1;  // 出納帳借方の符号を逆転する
                                            isEdit = false;
                                            break;
                                        case BTRPrintId.PRINT_ID.CachBookCredit:
                                            amount = (double)ctrl.Value;
                                            isEdit = false;
                                            break;
                                        case BTRPrintId.PRINT_ID.BookBalance:
                                            balance = (double)ctrl.Value;
                                            break;
                                        case BTRPrintId.PRINT_ID.Date:
                                            LineDate = (DateTime)ctrl.Value;
                                            break;
                                    }
                                }
                            }
                        }
                    }
                }

                // 残高金額計算
                m_balanceAmount = GetAccBalanceAmount(dicValue);

                // Kept for DrawData, which needs it after the account's last row.
                m_tmpDicValue = dicValue;

                // 月計出力時に、集計値を合計する
                SetChangeMonthAmount(dicValue);

                return true;
            }
            isEndLine = true;
            return false;
        }

        /// <summary>
        /// Value type requested from the event for each ID. DBNull marks IDs for which GetDrawData
        /// makes no slot.
        /// </summary>
        private Type GetPrintIdType(BTRPrintId.PRINT_ID id)
        {
            switch (id)
            {
                case BTRPrintId.PRINT_ID.Date:
                    return Type.GetType("System.DateTime");
                case BTRPrintId.PRINT_ID.SlipNo:
                    return Type.GetType("System.Int32");
                case BTRPrintId.PRINT_ID.Generation:
                case BTRPrintId.PRINT_ID.ConAccId:
                case BTRPrintId.PRINT_ID.ConSubAccId:
                case BTRPrintId.PRINT_ID.ConTaxDiv:
                case BTRPrintId.PRINT_ID.BookSubAccId:
                case BTRPrintId.PRINT_ID.BookTaxDiv:
                case BTRPrintId.PRINT_ID.Summary:
                    return Type.GetType("System.String");
                case BTRPrintId.PRINT_ID.BookBalance:
                case BTRPrintId.PRINT_ID.CachBookDebit:
                case BTRPrintId.PRINT_ID.CachBookCredit:
                case BTRPrintId.PRINT_ID.MonthDebitTotal:
                case BTRPrintId.PRINT_ID.MonthCreditTotal:
                case BTRPrintId.PRINT_ID.BalanceAmount:
                    return Type.GetType("System.Double");
                case BTRPrintId.PRINT_ID.ConTaxCalcDiv:
                case BTRPrintId.PRINT_ID.BookTaxCalcDiv:
                    return Type.GetType("System.Double");
                default:
                    return Type.GetType("System.DBNull");
            }
        }

        /// <summary>
        /// Selects the next account to print, starting at m_listAccIndex and asking
        /// changePrintTargetCallBack how many journal lines each account has, with sub-account 0.
        /// The first positive count makes that account current, sets m_targetJournalNum, and clears
        /// the month totals, the saved dictionary and the previous line date. With no subscriber it
        /// returns false.
        /// </summary>
        protected override Boolean PreparePrintAccount()
        {
            if (null != changePrintTargetCallBack)
            {
                int line = 0;
                BookPrintFormat format = (BookPrintFormat)m_format;

                while (m_listAccIndex < format.ListPrintAcc.Count)
                {
                    BookPrintFormat.PrintAccount printAcc = format.ListPrintAcc[m_listAccIndex];
                    line = changePrintTargetCallBack(printAcc.Accid, 0);
                    if (line > 0)
                    {
                        m_printAcc = printAcc;
                        m_printAccID = m_printAcc.Accid;
                        m_printSubAccID = 0;
                        m_printAccLabel = m_printAcc.AccLabel;
                        m_targetJournalNum = line;
                        m_isBalanceAmount = true;

                        m_isChangeMonth = false;
                        mTotalCredit = 0;
                        mTotalDebit = 0;

                        m_tmpDicValue = null;

                        PreLineDate = DateTime.MinValue;
                        break;
                    }
                    // Accounts whose count is not positive are passed over, so m_listAccIndex ends
                    // on the chosen account, or on Count when the list runs out.
                    m_listAccIndex++;
                }
                // A zero from the last account asked means nothing is left to print.
                if (line == 0)
                {
                    return false;
                }
                return true;
            }
            return false;
        }

        /// <summary>
        /// Must be subscribed before printing. Without it PreparePrintAccount returns false and no
        /// data pages are drawn.
        /// </summary>
        public event ChangePrintTargetCallBack changePrintTargetCallBack;
    }
}
