/*
 * Prints a sub-ledger one account/sub-account pair after another, driven page by page by the
 * PrintPage handler DoPrintPage. For each pair, PreparePrintAccount asks changePrintTargetCallBack
 * how many journal rows it has. DrawData then fetches rows one at a time through GetDrawData,
 * which fires a NEED_LINE event and copies the returned values into the line controls that
 * SetPrintDataSettings built. Shared fields such as m_listAccIndex, m_JournalNo,
 * m_isOnlyPrintBottomForward and m_lastBalance carry state from page to page. That state includes
 * an extra page holding only the carried-forward and monthly total lines when the previous page
 * lacked room. When a job ends, DoPrintPage resets these fields so the next job starts at page one
 * with the first account.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using BTRPrint.Base;
using BTRPrint.Ctrl;
using BTRPrint.PrintUtil;
using static BTRPrint.BTRPrintEvent;
using static BTRPrint.BTRPrintId;
using CommonUICtrl;

namespace BTRPrint.Book
{
    /// <summary>
    /// Sub-ledger variant of BookPrintJournalBase; the base supplies page geometry, GDI objects,
    /// header and footer drawing and the counters this class advances.
    /// </summary>
    public class BookPrintSubLedger : BookPrintJournalBase
    {

        #region "Define Line"

        /// <summary>
        /// Relative widths of the six columns; every ID array below has six entries, one per ratio,
        /// and all lines share this ratio set so the columns line up across rows.
        /// </summary>
        private double[] LINES_RATIO = new double[] { 0.1, 0.15, 0.3, 0.17, 0.17, 0.17 };
        //補助科目略する場合
        private PRINT_ID[] IDS_3LINES_1_NO_TAX = new PRINT_ID[] {PRINT_ID.Date, PRINT_ID.ConAccId, PRINT_ID.Summary, PRINT_ID.None, PRINT_ID.None, PRINT_ID.None};
        /// <summary>
        /// Second and third lines of the no-tax layout; without tax, columns four and five of the
        /// second line stay empty.
        /// </summary>
        private PRINT_ID[] IDS_3LINES_2_NO_TAX = new PRINT_ID[] { PRINT_ID.SlipNo, PRINT_ID.ConSubAccId, PRINT_ID.None, PRINT_ID.None, PRINT_ID.None, PRINT_ID.None };
        private PRINT_ID[] IDS_3LINES_3_NO_TAX = new PRINT_ID[] { PRINT_ID.Generation, PRINT_ID.None, PRINT_ID.None, PRINT_ID.DebitAmount, PRINT_ID.CreditAmount, PRINT_ID.BookBalance };

        /// <summary>
        /// With tax, the second line adds BookTaxDiv and ConTaxDiv in columns four and five; apart
        /// from that, the layout matches the no-tax arrays.
        /// </summary>
        private PRINT_ID[] IDS_3LINES_1 = new PRINT_ID[] {PRINT_ID.Date, PRINT_ID.ConAccId, PRINT_ID.Summary, PRINT_ID.None, PRINT_ID.None, PRINT_ID.None};
        private PRINT_ID[] IDS_3LINES_2 = new PRINT_ID[] { PRINT_ID.SlipNo, PRINT_ID.ConSubAccId, PRINT_ID.None, PRINT_ID.BookTaxDiv, PRINT_ID.ConTaxDiv, PRINT_ID.None };
        private PRINT_ID[] IDS_3LINES_3 = new PRINT_ID[] { PRINT_ID.Generation, PRINT_ID.None, PRINT_ID.None, PRINT_ID.DebitAmount, PRINT_ID.CreditAmount, PRINT_ID.BookBalance };

        /// <summary>
        /// The top carried-forward line puts the date first, its label in the wide third column and
        /// the balance in the last column; the bottom line differs only in having no date.
        /// </summary>
        private PRINT_ID[] IDS_TOP_FORWARD = new PRINT_ID[] { PRINT_ID.Date, PRINT_ID.None, PRINT_ID.CarriedForwardTop, PRINT_ID.None, PRINT_ID.None, PRINT_ID.BookBalance };
        private PRINT_ID[] IDS_BOTTOM_FORWARD = new PRINT_ID[] { PRINT_ID.None, PRINT_ID.None, PRINT_ID.CarriedForwardBottom, PRINT_ID.None, PRINT_ID.None, PRINT_ID.BookBalance };

        /// <summary>
        /// Monthly total line: label in column three, debit and credit totals in columns four and
        /// five.
        /// </summary>
        private PRINT_ID[] IDS_TOTAL_MONTH = new PRINT_ID[] { PRINT_ID.None, PRINT_ID.None, PRINT_ID.TotalMonth, PRINT_ID.MonthDebitTotal, PRINT_ID.MonthCreditTotal, PRINT_ID.None };

        #endregion

        /// <summary>
        /// Invoked by PreparePrintAccount with an account and sub-account ID; the returned number
        /// is taken as the count of journal rows to print for that pair, and zero makes the pair be
        /// skipped.
        /// </summary>
        public event BTRPrint.Base.ChangePrintTargetCallBack changePrintTargetCallBack;
        /// <summary>
        /// Account/sub-account pair now being printed, set when PreparePrintAccount finds one with
        /// rows.
        /// </summary>
        BookPrintFormat.PrintAccAndSubAcc m_printAcc;
        /// <summary>
        /// Values of the last row fetched by GetDrawData, kept so DrawData can pass them to
        /// SetChangeMonthAmount again once the account's last row is printed; set to null for each
        /// new account.
        /// </summary>
        private Dictionary<PRINT_ID, BTRPrintValue> m_tmpDicValue;

        #region "Constructors"
        public BookPrintSubLedger()
        {
            InitializeComponent();
            //このシリーズのヘッダーは印刷社名の下から
            m_headerLineNum = 3;
        }

        #endregion

        #region "Printing"

        /// <summary>
        /// Runs once per physical page and decides HasMorePages; it can also move on to the next
        /// account, skip pages before the start page, and call itself once to print the first
        /// wanted page within the same event.
        /// </summary>
        protected override void DoPrintPage(object sender, PrintPageEventArgs ppea)
        {
            Graphics g = ppea.Graphics;
            bool hasMorePages = false;
            bool isCancel = false;
            bool isError = false;
            bool isEndPage = false;
            bool isSkipAll = false;

            //create GDI objects
            CreateGDIObjects();

            //Control PageNo
            if (!isBySkip)
            {
                // isBySkip is set only just before the nested call below, so that call does not
                // count the same page a second time.
                m_pageNo++;
                m_printAccPageNo++;
            }

            //最初のページを印刷準備
            if (m_isFirstPage)
            {
                FirstPage(ppea);
            }

            //印刷科目コードジン作り（ページの印刷科目を調べる）
            if (-1 == m_listAccIndex)
            {
                //最初の科目コードセットをセット
                m_listAccIndex = 0;
                //印刷科目がないと
                if (!PreparePrintAccount())
                {
                    // No pair has rows: nothing is drawn, and because isEndPage is set, the
                    // account-advance step below runs, finds nothing further and ends the job.
                    isEndPage = true;
                    hasMorePages = false;
                }
            }

            //印刷開始ページ以前のページをスキップ
            if (!isEndPage && !m_isPrintAllPages && m_pageNo < m_printPageStart)
            {
                // Pages before m_printPageStart are processed without drawing; m_printAccPageNo is
                // then aligned with the page number reached.
                SkipPages(g, out isCancel, out isError, out isEndPage);
                m_printAccPageNo = m_pageNo;
                // If the content ran out before the start page was reached,
                // IsEndPageBeforeStartPage handles the event and the handler returns at once.
                if (IsEndPageBeforeStartPage(ppea, isEndPage))
                {
                    return;
                }
                // isSkipAll blocks drawing in this call; the nested call further down prints the
                // first page in range.
                isSkipAll = true;
            }

            //印刷ページすき「skip」ないと、
            if (!isCancel && !isEndPage && !isSkipAll)
            {
                //useful parameter for print data
                SetPrintPageSettings();

                //ヘッダー、計算書などを印刷
                DrawHeader(g);

                //すき印刷
                PrintHelpterUtil.SetPrintFreeVersion(g, ppea);

                //データ印刷
                if (DrawData(false, g, out isCancel, out isError, out isEndPage) && !isCancel)
                {
                    //次頁・表の外部・特殊欄などを印刷
                    DrawFooter(g);

                    //次のページ印刷
                    if (!isEndPage) hasMorePages = true;
                }
            }

            //GDIオブジェクトを消す
            DisposeGDIObjects();

            m_isFirstPage = false;   //最初のページ end

            //次の科目を印刷
            if (!isCancel)
            {
                // The current account ended on this page: move to the next pair with rows, reset
                // its journal counter and mark its first page, so SetPrintPageSettings rebuilds
                // the header and a further page is requested.
                if (isEndPage)
                {
                    //次の科目セット
                    m_listAccIndex++;

                    //すべての科目コードを印刷すみ
                    if (m_listAccIndex <= ((BookPrintFormat)m_format).ListPrintAccAndSubAcc.Count)
                    {
                        //i件の科目印刷ページ数を０
                        m_printAccPageNo = 0;

                        //次科目コードをセット
                        if (PreparePrintAccount())
                        {
                            isEndPage = false;
                            hasMorePages = true;

                            //仕訳書籍フィールドのクリアが別のメソッドを作る
                            m_JournalNo = 0;

                            //フォーマットページ数が１にセットして、各科目の最初にヘッダーを印刷
                            m_isFirstPage = true;
                        }
                    }
                }
            }

            //印刷ページすき「skip」があると
            if (isSkipAll)
            {
                // After skipping, the first in-range page is printed in this same PrintPage event
                // by calling DoPrintPage again with isBySkip set; on cancel, error or end of
                // content nothing more is drawn.
                if (!isCancel && !isError)
                {
                    if (!isEndPage)
                    {
                        //最初の印刷は1ページ目として、ヘッダー印刷
                        m_isFirstPage = true;
                        //「１つページもスキップした」回避して、１ページの「辞典」スキップできる
                        isBySkip = true;
                        DoPrintPage(sender, ppea);
                    }
                }
                // Returning here keeps the outer call from overwriting ppea.HasMorePages, which
                // the nested call has already set.
                return;
            }
            else
            {
                isBySkip = false;
            }

            //最後のページを印刷終わった？
            if (!m_isPrintAllPages && !isEndPage && !isCancel && !isError)
            {
                // With a page range, printing stops at m_printPageEnd; for example, with
                // m_printPageEnd 5, page 5 sets HasMorePages false even if rows remain.
                hasMorePages = m_pageNo < m_printPageEnd;
            }

            ppea.HasMorePages = hasMorePages;

            //すごく　一度印刷の場合、次のシリーズ印刷は１番からになるようにする
            if (ppea.HasMorePages == false)
            {
                //フィールド揃えよう
                m_pageNo = 0;
                // The job is finished: page, journal and line counters, month totals and the
                // previous line date go back to their start values, and m_listAccIndex goes back
                // to -1 so the next job prepares accounts from the first pair again.
                m_printAccPageNo = 0;
                m_isFirstPage = true;
                m_JournalNo = 0;
                m_lineNo = 0;
                m_isChangeMonth = false;
                mTotalCredit = 0;
                mTotalDebit = 0;
                PreLineDate = DateTime.MinValue;

                //最後のページの後に印刷科目コードを戻して作る
                m_listAccIndex = -1;

                //dispose parameter to print each pag
                EndPage(ppea);
            }
        }

        /// <summary>
        /// データ文言
        /// </summary>
        /// <param name="isSkip"></param>
        /// <param name="g"></param>
        /// <param name="isCancel"></param>
        /// <param name="isError"></param>
        /// <param name="isEndPage"></param>
        /// <returns></returns>
        protected override bool DrawData(bool isSkip, Graphics g, out bool isCancel, out bool isError, out bool isEndPage)
        {
            // Fills the data area with up to m_maxJournalNumInPage slots; slot 0 is the column
            // header row, and hh accumulates the height used, so each slot is placed at rect.Top +
            // hh.
            isCancel = false;
            isEndPage = false;
            isError = false;
            Rectangle rect = m_rectPageData;
            int hh = 0;
            Rectangle rectJ = new Rectangle();
            int top = 0;
            bool isEndLine;
            // Receives the book balance of the latest row; this is the figure the bottom
            // carried-forward line shows.
            double balance = 0;

            //仕訳の行ごとに印刷する
            for (int i = 0; i < m_maxJournalNumInPage; i++)
            {
                //行データとの高さ
                int jh = 0;
                bool isDataHeader = false;
                rectJ.X = rect.Left;
                rectJ.Y = rect.Top + hh;
                rectJ.Width = rect.Width;
                rectJ.Height = m_journalHeight;

                isDataHeader = (i == 0);

                //各ページの始まりだけではなく、
                //全てのページの残高及び品目鬱の印刷対決
                if (isDataHeader || (!m_isOnlyPrintBottomForward))
                {
                    // In normal mode every slot calls DrawJournal once; passing i == 1 makes the
                    // first data row also draw the top carried-forward line.
                    jh = DrawJournal(isSkip, isDataHeader, g, m_fontDataData, m_brushBlack, m_pen, m_penBold, rectJ, out isCancel, out isError,
                                                out isEndLine, (i == 1), out balance);
                }

                // Carry-over page: the previous page had no room for the closing lines. This page
                // draws the header (slot 0 is drawn a second time here), then at slot 1 only the
                // top forward and monthly total lines, and then closes the account.
                if (m_isOnlyPrintBottomForward)
                {
                    //１行目の前で決まります。次ページの繰り越しで使用
                    balance = m_lastBalance;

                    //もう１度１行目を印刷
                    jh = DrawJournal(isSkip, isDataHeader, g, m_fontDataData, m_brushBlack, m_pen, m_penBold, rectJ, out isCancel, out isError,
                                                out isEndLine, i == 1, out balance); 

                    hh += jh;

                    if (i == 0)
                    {
                        top = rectJ.Top;
                    }
                    else
                    {
                        //次頁に繰り越しのフラグオフ
                        m_isOnlyPrintBottomForward = false;
                        // The account is finished; clearing the flag returns later pages to normal
                        // mode.
                        isEndPage = true;

                        //次頁に繰り越し用　XXX　フィールドつくり
                        int top2 = rectJ.Top + m_journalHeight;
                        // The bold frame runs from the header top over the height used plus one
                        // forward band. A band of m_forwardHeight starting one journal height
                        // below this slot's top is shaded light gray first, so the frame and text
                        // are drawn over it.
                        int height = m_forwardHeight + hh;
                        int height2 = m_forwardHeight;
                        SolidBrush LightGray = new SolidBrush(Color.LightGray);
                        g.FillRectangle(LightGray, new Rectangle(rect.Left, top2, rect.Width, height2));
                        g.DrawRectangle(m_penBold, rect.Left, top, rect.Width, height);
                        hh += DrawJournalBottomForward(g, m_fontDataData, m_brushBlack, m_pen, m_penBold,
                                    new Rectangle(rect.Left, rect.Top + hh, rectJ.Width, m_forwardHeight), m_lastBalance);

                        return true;
                    }
                }
                else
                {
                    //何かのエラーはあるか
                    if (isError)
                    {
                        // A failed fetch ends the page without the outer frame; DoPrintPage then
                        // skips the footer and leaves HasMorePages false.
                        return false;
                    }

                    //印刷をキャンセル
                    if (isCancel)
                    {
                        return true;
                    }

                    //１行目だけは一番はじめに印刷する
                    if (!isDataHeader)
                    {
                        // Only data slots count toward m_targetJournalNum; a row that returned
                        // zero height is still counted.
                        m_JournalNo++;
                    }

                    hh += jh;

                    // All rows of the account are done. The closing lines need m_forwardHeight +
                    // m_totalMonthHeight: with rect 100 to 1000 and both heights 30, an hh of 800
                    // gives 900 <= 940 and they are drawn here, while an hh of 860 gives 960 and
                    // they move to the next page.
                    if (m_JournalNo >= m_targetJournalNum)
                    {
                        //印刷された准までに達成　次に行きます
                        isEndPage = true;
                        SetChangeMonthAmount(m_tmpDicValue);

                        if (rect.Top + hh <= rect.Bottom - (m_forwardHeight + m_totalMonthHeight))
                        {
                            if (isSkip)
                            {
                                break;
                            }
                            else
                            {
                                hh += DrawMonthlyTotalLine(g, m_fontDataData, m_brushBlack, m_pen, m_penBold,
                                           new Rectangle(rect.Left, rect.Top + hh, rect.Width, m_totalMonthHeight));
                                hh += DrawJournalBottomForward(g, m_fontDataData, m_brushBlack, m_pen, m_penBold,
                                            new Rectangle(rect.Left, rect.Top + hh, rectJ.Width, m_forwardHeight), balance);
                                break;
                            }
                        }
                        else
                        {
                            // Defers the closing lines: balance is saved in m_lastBalance and
                            // isEndPage is cleared, so DoPrintPage requests one more page for the
                            // same account.
                            m_isOnlyPrintBottomForward = true;

                            //１行目の前では残高決まります
                            //このページを印刷できないの場合は、繰り越しは次のページへ
                            m_lastBalance = balance;
                            isEndPage = false;
                            break;
                        }
                    }
                    else if (rect.Top + hh > rect.Bottom - m_journalHeight)
                    {
                        break;
                    }
                }
            }
            //印刷しないなら全体の枠を印刷
            if (!isSkip)
            {
                // The frame covers all height drawn in this loop, including any closing lines
                // added above.
                g.DrawRectangle(m_penBold, rect.Left, rect.Top, rect.Width, hh);
            }
            return true;
        }

        /// <summary>
        /// 行ごとに仕訳文言
        /// </summary>
        /// <param name="isSkip"></param>
        /// <param name="isDataHeader"></param>
        /// <param name="font"></param>
        /// <param name="brush"></param>
        /// <param name="pen"></param>
        /// <param name="penBold"></param>
        /// <param name="rectDraw"></param>
        /// <param name="isCancel"></param>
        /// <param name="isError"></param>
        /// <param name="isEndLine"></param>
        /// <param name="isForward"></param>
        /// <param name="balance"></param>
        /// <returns></returns>
        private int DrawJournal(bool isSkip, bool isDataHeader, Graphics g, Font font, SolidBrush brush, Pen pen, Pen penBold,
                                Rectangle rectDraw, out bool isCancel, out bool isError, out bool isEndLine, bool isForward, out double balance)
        {
            // Draws one slot and returns the height it used so DrawData can advance. In carry-over
            // mode no row is fetched, balance starts from m_lastBalance and the month flag and
            // totals are kept; otherwise they are reset before each row.
            isError = false;
            isEndLine = false;
            isCancel = false;
            bool isFooter = false;

            if (m_isOnlyPrintBottomForward)
            {
                balance = m_lastBalance;
            }
            else
            {
                balance = 0;
            }

            if (!m_isOnlyPrintBottomForward)
            {
                m_isChangeMonth = false;
                mTotalCredit = 0;
                mTotalDebit = 0;
            }

            //１行目の前では印刷しない
            double amount = 0;
            double amt = 0;

            // The header row fetches no data; its lines are drawn with isDataHeader so the column
            // titles appear.
            if (!isDataHeader)
            {
                //できない始めて次ページは異なる日付明細を印刷
                if (!m_isOnlyPrintBottomForward && (!GetDrawData(out isCancel, out isEndLine, out isFooter, out amount, out balance)))
                {
                    // Reached when no event handler is defined or the callback fails.
                    isError = true;
                    return 0;
                }

                //例外情報の戻り
                if (isFooter || isCancel)
                {
                    // On cancel, or for a row with neither a debit nor a credit amount
                    // (GetDrawData leaves isEdit true), nothing is drawn and no height is taken.
                    return 0;
                }

                if (!isSkip)
                {
                    //ページの上に繰り越し
                    if (isForward)
                    {
                        // The top carried-forward figure is the row's book balance plus its signed
                        // amount times GetAccDrCr: with balance 1000, a credit of 200 and a factor
                        // of 1, it shows 1200. Each draw call returns its height, so the row moves
                        // down below these extra lines.
                        amt = balance + amount * this.GetAccDrCr(m_printAccID);
                        rectDraw.Y += DrawJournalTopForward(g, m_fontDataData, m_brushBlack, m_pen, m_penBold,
                                                    new Rectangle(rectDraw.X, rectDraw.Y, rectDraw.Width, m_forwardHeight), amt);
                    }

                    //月合計　印刷
                    if (m_isChangeMonth)
                    {
                        rectDraw.Y += DrawMonthlyTotalLine(g, m_fontDataData, m_brushBlack, m_pen, m_penBold,
                                   new Rectangle(rectDraw.X, rectDraw.Y, rectDraw.Width, m_totalMonthHeight));
                    }

                    //次頁の上に繰り越し場合は、最４行目を印刷しない
                    if (!m_isOnlyPrintBottomForward)
                    {
                        // The header row gets the bold pen to set it off from the data rows.
                        g.DrawRectangle(isDataHeader ? penBold : pen, rectDraw);
                    }
                }
            }

            if (m_isOnlyPrintBottomForward && !isDataHeader)
            {
                // A carry-over slot after the header reports the forward and month total heights
                // without drawing any row.
                return m_forwardHeight + m_totalMonthHeight;
            }

            int X = rectDraw.X;
            int Y = rectDraw.Y;
            int height = 0;

            //１行目を印刷
            switch (((BookPrintFormat)m_format).PrintFormat)
            {
                // Only the three-line format draws rows here; Lines1 and Lines2 draw nothing and
                // return the plain heights.
                case QuabeVo.BTRConst.PrintFormat.Lines1:
                case QuabeVo.BTRConst.PrintFormat.Lines2:
                    break;

                case QuabeVo.BTRConst.PrintFormat.Lines3:
                    // The three lines of m_listDataLine are drawn below Y, with height advanced by
                    // m_lineHeight between them.
                    DrawJournalLine(isSkip, isDataHeader, g, font, brush, pen, X, Y, height, m_listDataLine[0]);
                    height += m_lineHeight;
                    height = DrawJournalLine(isSkip, isDataHeader, g, font, brush, pen, X, Y, height, m_listDataLine[1]);
                    height += m_lineHeight;
                    height = DrawJournalLine(isSkip, isDataHeader, g, font, brush, pen, X, Y, height, m_listDataLine[2]);
                    break;
            }

            if (m_isOnlyPrintBottomForward)
            {
                // Header slot in carry-over mode: only the row height.
                return m_journalHeight;
            }


            //残高を印刷する場合、ページの下の繰り越しの譲渡
            if (isForward == false)
            {
                // The height includes the month total line drawn above the row when the month
                // changed, and for the first data row also the top carried-forward line; for
                // example, journal, forward and month heights of 60, 30 and 30 give 120.
                return m_journalHeight + (m_isChangeMonth ? m_totalMonthHeight : 0);
            }

            return m_journalHeight + m_forwardHeight + (m_isChangeMonth ? m_totalMonthHeight : 0);
        }

        #endregion

        /// <summary>
        /// The header layout is rebuilt only on each account's first page, since DoPrintPage sets
        /// m_isFirstPage per account; later pages keep the lists.
        /// </summary>
        protected override void SetPrintPageSettings()
        {
            base.SetPrintPageSettings();

            //最初のページはヘッダーのレイアウトを作る
            if (m_isFirstPage)
            {
                m_listHeaderLeft.Clear();
                m_listHeaderCenter.Clear();
                m_listHeaderRight.Clear();

                //左側ヘッダー
                m_listHeaderLeft.Add(new PrintPageHeaderCtrl(PrintId.PageHeaderId.BookName, "補助元帳"));
                m_listHeaderLeft.Add(new PrintPageHeaderCtrl(PrintId.PageHeaderId.BusinessName, GetHeader(PrintId.PageHeaderId.BusinessName)));
                m_listHeaderLeft.Add(new PrintPageHeaderCtrl(PrintId.PageHeaderId.YearGengo, GetHeader(PrintId.PageHeaderId.YearGengo)));

                //中央ヘッダー
                m_listHeaderCenter.Add(new PrintPageHeaderCtrl(PrintId.PageHeaderId.AccName, GetHeader(PrintId.PageHeaderId.AccName)));

                //右側ヘッダー
                m_listHeaderRight.Add(new PrintPageHeaderCtrl(PrintId.PageHeaderId.None, null));
                // The None entry with null text fills the first right slot, so the sub-account
                // name and tax-included text take the next two.
                m_listHeaderRight.Add(new PrintPageHeaderCtrl(PrintId.PageHeaderId.SubAccName, GetHeader(PrintId.PageHeaderId.SubAccName)));
                m_listHeaderRight.Add(new PrintPageHeaderCtrl(PrintId.PageHeaderId.TaxIncluded, GetHeader(PrintId.PageHeaderId.TaxIncluded)));
            }
        }

        /// <summary>
        /// Sets m_lineInJournal from the format and, for the three-line format only, adds three
        /// line definitions to m_listDataLine, which GetDrawData and DrawJournal read; the forward
        /// and total lines are built for every format.
        /// </summary>
        protected override void SetPrintDataSettings()
        {
            base.SetPrintDataSettings();

            switch (((BookPrintFormat)m_format).PrintFormat)
            {
                case QuabeVo.BTRConst.PrintFormat.Lines1:
                    m_lineInJournal = 1;
                    break;

                case QuabeVo.BTRConst.PrintFormat.Lines2:
                    m_lineInJournal = 2;
                    break;

                case QuabeVo.BTRConst.PrintFormat.Lines3:

                    m_lineInJournal = 3;
                    //デザインします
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
            //次頁に繰り越し
            m_topForward = CreateDefineLine(IDS_TOP_FORWARD, m_rectPageData.Width, m_forwardHeight, LINES_RATIO);

            //次頁に繰り越し
            m_bottomForward = CreateDefineLine(IDS_BOTTOM_FORWARD, m_rectPageData.Width, m_forwardHeight, LINES_RATIO);

            //合計
            m_totalMonth = CreateDefineLine(IDS_TOTAL_MONTH, m_rectPageData.Width, m_totalMonthHeight, LINES_RATIO);
        }

        /// <summary>
        /// Maps each ID to how its control renders the value; IDs not listed, including None, give
        /// UNKNOWN.
        /// </summary>
        protected override PrintCtrl.DRAW_TYPE GetDrawType(PRINT_ID id)
        {
            if (PRINT_ID.Date == id)
            {
                return BTRPrint.Ctrl.PrintCtrl.DRAW_TYPE.DATE;
            }
            else if ((PRINT_ID.Generation == id) ||
                    (PRINT_ID.ConAccId == id) ||
                    (PRINT_ID.ConSubAccId == id) ||
                    (PRINT_ID.ConTaxDiv == id) ||
                    (PRINT_ID.BookSubAccId == id) ||
                    (PRINT_ID.BookTaxDiv == id) ||
                    (PRINT_ID.Summary == id))
            {
                return BTRPrint.Ctrl.PrintCtrl.DRAW_TYPE.STRING_LEFT;
            }
            else if (PRINT_ID.Memo == id)
            {
                return BTRPrint.Ctrl.PrintCtrl.DRAW_TYPE.MEMO;
            }
            else if (PRINT_ID.SlipNo == id)
            {
                return BTRPrint.Ctrl.PrintCtrl.DRAW_TYPE.NUMERIC_RIGHT;
            }
            else if ((PRINT_ID.DebitAmount == id) ||
                (PRINT_ID.CreditAmount == id) ||
                (PRINT_ID.BalanceAmount == id) ||
                (PRINT_ID.BookBalance == id))
            {
                return BTRPrint.Ctrl.PrintCtrl.DRAW_TYPE.CURRENCY;
            }
            else if ((PRINT_ID.MonthDebitTotal == id) ||
                (PRINT_ID.MonthCreditTotal == id) ||
                (PRINT_ID.Total == id) ||
                (PRINT_ID.MonthTotal == id) ||
                (PRINT_ID.YearTotal == id))
            {
                return BTRPrint.Ctrl.PrintCtrl.DRAW_TYPE.CURRENCY_TOTAL;
            }
            else if ((PRINT_ID.CarriedForwardTop == id) ||
                (PRINT_ID.CarriedForwardBottom == id) ||
                (PRINT_ID.TotalMonth == id))
            {
                return BTRPrint.Ctrl.PrintCtrl.DRAW_TYPE.STRING_CENTER;
            }

            return BTRPrint.Ctrl.PrintCtrl.DRAW_TYPE.UNKNOWN;
        }

        /// <summary>
        /// 各行のデータをとる
        /// </summary>
        /// <param name="isCancel">印刷キャンセル</param>
        /// <param name="isEndLine">行印刷終わり</param>
        /// <param name="isEdit">外部なページ作り</param>
        /// <param name="amount">金額</param>
        /// <param name="balance">前</param>
        /// <returns></returns>
        private bool GetDrawData(out bool isCancel, out bool isEndLine, out bool isEdit, out double amount, out double balance)
        {
            // Fetches the next row from the event handler. Returns false only when no handler is
            // defined or FireCallback fails; isEdit stays true for a row without a debit or credit
            // amount, which DrawJournal treats as nothing to draw.
            isEndLine = false;
            isCancel = false;
            isEdit = false;
            amount = 0;
            balance = 0;

            //　印刷イベント　デフォルトならば、文言　変更しない
            if (!this.IsEventDefined())
            {
                // Without a handler there is no data; isEndLine is set and false makes DrawJournal
                // report an error.
                isEndLine = true;
                return false;
            }

            //印刷するデータの集め
            Dictionary<PRINT_ID, BTRPrintValue> dicValue = new Dictionary<PRINT_ID, BTRPrintValue>();
            Type type;
            // One slot per ID of the current lines; IDs whose type is DBNull are left out.
            // Dictionary.Add throws on a duplicate, so each ID must appear once across the lines
            // and must not be one of the three added below.
            foreach (PrintLine pl in m_listDataLine)
            {
                foreach (PrintCtrl ctrl in pl.ListCtrl)
                {
                    if (ctrl.PrintId != PRINT_ID.None)
                    {
                        type = this.GetPrintIdType(ctrl.PrintId);
                        if (type != typeof(System.DBNull))
                        {
                            dicValue.Add(ctrl.PrintId, new BTRPrintValue(ctrl.PrintId, type));
                        }
                    }
                }
            }

            //以下値印刷するばら
            {
                //月合計
                PRINT_ID id = PRINT_ID.MonthCreditTotal;
                // Month totals and the account balance are not printed in rows but are requested
                // as well, for GetAccBalanceAmount and SetChangeMonthAmount.
                dicValue.Add(id, new BTRPrintValue(id, this.GetPrintIdType(id)));
                id = PRINT_ID.MonthDebitTotal;
                dicValue.Add(id, new BTRPrintValue(id, this.GetPrintIdType(id)));

                //科目の残高
                id = PRINT_ID.BalanceAmount;
                dicValue.Add(id, new BTRPrintValue(id, this.GetPrintIdType(id)));
            }

            // LineNumber is m_JournalNo, the count of data rows already taken for the current
            // account, starting from zero.
            BTRPrintEvent.PrintEventArgs ea = new BTRPrintEvent.PrintEventArgs(dicValue)
            {
                AccID = m_printAccID,
                SubAccID = m_printSubAccID,
                Cancel = false,
                EndLine = false,
                EventId = EventId.NEED_LINE,
                LineNumber = m_JournalNo,
            };

            if (!this.FireCallback(ea))
            {
                return false;
            }

            //印刷キャンセル
            isCancel = ea.Cancel;
            // A cancelled row returns true with isCancel set, so callers stop without treating it
            // as an error.
            if (isCancel)
            {
                return true;
            }

            isEdit = true;
            //行印刷終わり
            isEndLine = ea.EndLine;

            foreach (PrintLine pl in m_listDataLine)
            {
                foreach (PrintCtrl ctrl in pl.ListCtrl)
                {
                    if ((ctrl.PrintId != PRINT_ID.None) && dicValue.ContainsKey(ctrl.PrintId))
                    {
                        // Values filled in by the handler are copied into the controls that
                        // DrawJournalLine prints; a non-DBNull value must be boxed as the type
                        // GetPrintIdType gives, since the unboxing casts below throw otherwise.
                        ctrl.Value = dicValue[ctrl.PrintId].Value;
                        if (ctrl.Value != System.DBNull.Value)
                        {
                            switch (ctrl.PrintId)
                            {
                                case PRINT_ID.DebitAmount:
                                    // A debit is stored negative and a credit positive: a debit of
                                    // 5000 gives an amount of -5000; if both are set, the one
                                    // visited later wins.
                                    amount = (double)ctrl.Value * -1;
                                    isEdit = false;
                                    break;
                                case PRINT_ID.CreditAmount:
                                    amount = (double)ctrl.Value;
                                    isEdit = false;
                                    break;
                                case PRINT_ID.BookBalance:
                                    balance = (double)ctrl.Value;
                                    break;
                                case PRINT_ID.Date:
                                    LineDate = (DateTime)ctrl.Value;
                                    break;
                            }
                        }
                    }
                }
            }

            // The dictionary is kept in m_tmpDicValue so DrawData can apply its month amounts
            // again after the account's last row.
            m_balanceAmount = GetAccBalanceAmount(dicValue);
            m_tmpDicValue = dicValue;
            SetChangeMonthAmount(dicValue);

            return true;
        }

        /// <summary>
        /// 印刷名前
        /// </summary>
        /// <param name="id">印刷Id名前</param>
        /// <returns></returns>
        private Type GetPrintIdType(PRINT_ID id)
        {
            // Type each ID's value is requested as; IDs not listed return DBNull, which
            // GetDrawData uses to leave them out.
            switch (id)
            {
                case PRINT_ID.Date:
                    return typeof(System.DateTime);

                case PRINT_ID.DebitAmount:
                case PRINT_ID.CreditAmount:
                case PRINT_ID.BookBalance:
                    return typeof(System.Double);

                case PRINT_ID.Generation:
                case PRINT_ID.ConAccId:
                case PRINT_ID.ConSubAccId:
                case PRINT_ID.ConTaxDiv:
                case PRINT_ID.BookSubAccId:
                case PRINT_ID.BookTaxDiv:
                case PRINT_ID.Summary:
                    return typeof(System.String);

                case PRINT_ID.SlipNo:
                    return typeof(System.Int32);

                case PRINT_ID.ConTaxCalcDiv:
                case PRINT_ID.BookTaxCalcDiv:
                case PRINT_ID.MonthDebitTotal:
                case PRINT_ID.MonthCreditTotal:
                case PRINT_ID.BalanceAmount:
                    return typeof(System.Double);
            }
            return typeof(System.DBNull);
        }

        #region Methods

        /// <summary>
        /// 印刷科目コードを作成
        /// </summary>
        /// <returns>true:正常終了</returns>
        protected override bool PreparePrintAccount()
        {
            // Starting at m_listAccIndex, finds the first pair whose callback count is above zero,
            // makes it current and resets per-account state; pairs with zero are skipped by
            // advancing m_listAccIndex. Without a callback nothing can be printed.
            if (changePrintTargetCallBack == null) return false;

            int iCount = 0;

            BookPrintFormat.PrintAccAndSubAcc Acc;
            BookPrintFormat f = (BookPrintFormat)m_format;

            // 印刷科目あたり
            while (m_listAccIndex < f.ListPrintAccAndSubAcc.Count)
            {
                // 科目あたり
                Acc = f.ListPrintAccAndSubAcc[m_listAccIndex];

                // 科目コードに用紙完了仕訳数を移す
                iCount = changePrintTargetCallBack.Invoke(Acc.AccId, Acc.SubAccId);

                // 仕訳ありのデータだけを探して印刷　印刷用データの準備をする
                if (iCount > 0)
                {
                    m_printAcc = Acc;
                    m_printAccID = m_printAcc.AccId;
                    m_printSubAccID = m_printAcc.SubAccId;
                    m_printAccLabel = m_printAcc.AccLabel;
                    m_printSubAccLabel = m_printAcc.SubAccLabel;
                    // This row count is what DrawData compares m_JournalNo against to detect the
                    // account's end.
                    m_targetJournalNum = iCount;
                    m_isBalanceAmount = true;
                    m_isChangeMonth = false;
                    mTotalCredit = 0;
                    mTotalDebit = 0;
                    m_tmpDicValue = null;
                    // Month totals and the previous line date start over for each account.
                    PreLineDate = DateTime.MinValue;
                    break;
                }

                // 次の科目に
                ++m_listAccIndex;
            }

            // 印刷科目はない
            if (iCount == 0)
                return false;

            return true;
        }
        #endregion

        #region Dispose

        protected override void Dispose(bool disposing)
        {
            // Standard designer dispose pattern: owned components are released only on explicit
            // disposal, then the base releases its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region "Windows Form Designer generated code"

        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Text = "BookPrintSubLedger";
        }
        #endregion

    }
}
