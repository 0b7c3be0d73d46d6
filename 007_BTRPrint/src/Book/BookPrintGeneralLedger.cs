/*
 * Prints a general ledger, one account after another, from the format's account list; entry values
 * come from handlers rather than being read directly. PreparePrintAccount asks the
 * changePrintTargetCallBack for each account's entry count and selects the next account that has
 * entries. DoPrintPage handles each PrintPage event: it skips pages before the start page, then
 * calls DrawData, which stacks rows from DrawJournal. Each data row gets its values from
 * GetDrawData, which fires a NEED_LINE event. Page numbers, the current account index, the
 * consumed-entry count and the pending carried-forward state live in fields that persist across
 * page events. DoPrintPage resets them once no more pages follow.
 */
using BTRPrint.Ctrl;
using static BTRPrint.BTRPrintEvent;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace BTRPrint.Book
{
    public class BookPrintGeneralLedger : BookPrintJournalBase
    {
        /// <summary>
        /// One width ratio for each of the six columns. Every PRINT_ID array below has exactly six
        /// entries, so each id lines up with the ratio at the same index when CreateDefineLine
        /// splits the page width.
        /// </summary>
        private double[] LINES_RATIO = new double[] { 0.1, 0.15, 0.30, 0.17, 0.17, 0.17 };

        /// <summary>
        /// First line of the three-line layout used when tax is off. None marks an empty column and
        /// gets no data slot in GetDrawData.
        /// </summary>
        private BTRPrintId.PRINT_ID[] IDS_3LINES_1_NO_TAX = {
            BTRPrintId.PRINT_ID.Date, BTRPrintId.PRINT_ID.ConAccId, BTRPrintId.PRINT_ID.Summary,
            BTRPrintId.PRINT_ID.BookSubAccId,
            BTRPrintId.PRINT_ID.None, BTRPrintId.PRINT_ID.None
        };

        private BTRPrintId.PRINT_ID[] IDS_3LINES_2_NO_TAX = {
            BTRPrintId.PRINT_ID.SlipNo, BTRPrintId.PRINT_ID.ConSubAccId,
            BTRPrintId.PRINT_ID.None, BTRPrintId.PRINT_ID.None,
            BTRPrintId.PRINT_ID.None, BTRPrintId.PRINT_ID.None
        };

        /// <summary>
        /// Debit, credit and balance sit in columns 4 to 6, under the monthly debit and credit
        /// totals of IDS_TOTAL_MONTH.
        /// </summary>
        private BTRPrintId.PRINT_ID[] IDS_3LINES_3_NO_TAX = {
            BTRPrintId.PRINT_ID.Generation, BTRPrintId.PRINT_ID.None, BTRPrintId.PRINT_ID.None,
            BTRPrintId.PRINT_ID.DebitAmount, BTRPrintId.PRINT_ID.CreditAmount, BTRPrintId.PRINT_ID.BookBalance
        };

        /// <summary>
        /// The tax layout differs from the no-tax one only in its second line, which adds the book
        /// and contra tax divisions in columns 4 and 5.
        /// </summary>
        private BTRPrintId.PRINT_ID[] IDS_3LINES_1 = {
            BTRPrintId.PRINT_ID.Date, BTRPrintId.PRINT_ID.ConAccId, BTRPrintId.PRINT_ID.Summary,
            BTRPrintId.PRINT_ID.BookSubAccId,
            BTRPrintId.PRINT_ID.None, BTRPrintId.PRINT_ID.None
        };

        private BTRPrintId.PRINT_ID[] IDS_3LINES_2 = {
            BTRPrintId.PRINT_ID.SlipNo, BTRPrintId.PRINT_ID.ConSubAccId,
            BTRPrintId.PRINT_ID.None, BTRPrintId.PRINT_ID.BookTaxDiv, BTRPrintId.PRINT_ID.ConTaxDiv,
            BTRPrintId.PRINT_ID.None
        };

        private BTRPrintId.PRINT_ID[] IDS_3LINES_3 = {
            BTRPrintId.PRINT_ID.Generation, BTRPrintId.PRINT_ID.None, BTRPrintId.PRINT_ID.None,
            BTRPrintId.PRINT_ID.DebitAmount, BTRPrintId.PRINT_ID.CreditAmount, BTRPrintId.PRINT_ID.BookBalance
        };

        /// <summary>
        /// Carried-forward row drawn above the first data row of a page, with the running balance
        /// in the last column.
        /// </summary>
        private BTRPrintId.PRINT_ID[] IDS_TOP_FORWARD = {
            BTRPrintId.PRINT_ID.Date, BTRPrintId.PRINT_ID.None, BTRPrintId.PRINT_ID.CarriedForwardTop,
            BTRPrintId.PRINT_ID.None, BTRPrintId.PRINT_ID.None, BTRPrintId.PRINT_ID.BookBalance
        };

        /// <summary>
        /// Carried-forward row closing a page. It holds the label and the balance only.
        /// </summary>
        private BTRPrintId.PRINT_ID[] IDS_BOTTOM_FORWARD = {
            BTRPrintId.PRINT_ID.None, BTRPrintId.PRINT_ID.None,
            BTRPrintId.PRINT_ID.CarriedForwardBottom, BTRPrintId.PRINT_ID.None, BTRPrintId.PRINT_ID.None,
            BTRPrintId.PRINT_ID.BookBalance
        };

        /// <summary>
        /// Monthly total row. Its debit and credit totals fall in the same columns as the row
        /// amounts.
        /// </summary>
        private BTRPrintId.PRINT_ID[] IDS_TOTAL_MONTH = {
            BTRPrintId.PRINT_ID.None, BTRPrintId.PRINT_ID.None, BTRPrintId.PRINT_ID.TotalMonth,
            BTRPrintId.PRINT_ID.MonthDebitTotal, BTRPrintId.PRINT_ID.MonthCreditTotal, BTRPrintId.PRINT_ID.None
        };

        /// <summary>
        /// Called with an account id and 0; PreparePrintAccount treats a result above 0 as that
        /// account's entry count. With no handler attached, no account can be prepared.
        /// </summary>
        private BTRPrint.Base.ChangePrintTargetCallBack m_changePrintTargetCallBack;
        public event BTRPrint.Base.ChangePrintTargetCallBack changePrintTargetCallBack
        {
            // Synchronized add and remove lock on the instance while the delegate is combined or
            // removed.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { m_changePrintTargetCallBack += value; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { m_changePrintTargetCallBack -= value; }
        }

        /// <summary>
        /// Account being printed, set only when PreparePrintAccount finds one with entries.
        /// </summary>
        private BookPrintFormat.PrintAccount m_printAcc;

        /// <summary>
        /// Values of the most recently fetched row. DrawData passes them to SetChangeMonthAmount
        /// again when the account's last entry has been consumed. They are cleared whenever a new
        /// account is prepared.
        /// </summary>
        private Dictionary<BTRPrintId.PRINT_ID, BTRPrintValue> m_tmpDicValue = null;

        private System.ComponentModel.IContainer components = null;

        public BookPrintGeneralLedger()
        {
            InitializeComponent();
            m_headerLineNum = 3;
        }

        /// <summary>
        /// プリントページイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="ppea"></param>
        protected override void DoPrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs ppea)
        {
            System.Drawing.Graphics gp = ppea.Graphics;
            //　次ページ有無
            bool bHasMorePages = false;
            //　キャンセル
            bool bCancel = false;
            //　対象データ無し (エラーではない)
            bool bNoData = false;
            //　データエラー
            bool bErrorData = false;
            //　スキップフラグ
            bool bSkip = false;
            // GDI objects are created for each page event and released by DisposeGDIObjects after
            // drawing.
            CreateGDIObjects();

            // isBySkip is set only on the recursive call made after skipping pages within the same
            // event. The page counters are not advanced a second time for that call.
            if (!isBySkip)
            {
                m_pageNo++;
                m_printAccPageNo++;
            }

            //　表紙印刷プロパティ設定
            if (m_isFirstPage)
            {
                // m_isFirstPage is true at job start, after switching to a new account and after a
                // skip. It is false for continuation pages of one account.
                FirstPage(ppea);
            }

            //　印刷座標配列初期化
            if (-1 == m_listAccIndex)
            {
                // -1 means no account has been prepared yet; it is set back to -1 when the job
                // ends. The search for a printable account starts from the first entry.
                m_listAccIndex = 0;
                if (!PreparePrintAccount())
                {
                    // No account in the list has entries, so nothing is drawn and the job ends on
                    // this page.
                    bNoData = true;
                    bHasMorePages = false;
                }
            }

            //　スキップ処理
            if (!bNoData && !m_isPrintAllPages && m_pageNo < m_printPageStart)
            {
                //　情報取得ができなかったら終了
                SkipPages(gp, out bCancel, out bErrorData, out bNoData);
                // After skipping, the per-account page number is aligned with the overall page
                // number.
                m_printAccPageNo = m_pageNo;
                if (IsEndPageBeforeStartPage(ppea, bNoData))
                    return;
                //　次のページに進む
                bSkip = true;
            }

            // Drawing happens only for a real page: data must be present, and the page must be
            // neither cancelled nor skipped.
            if (!bCancel && !bNoData && !bSkip)
            {
                //　型・色・線の太さなど
                SetPrintPageSettings();

                //　ヘッダー印刷
                DrawHeader(gp);

                //　体験版判定
                BTRPrint.PrintUtil.PrintHelpterUtil.SetPrintFreeVersion(gp, ppea);

                //　データ印刷
                if (DrawData(false, gp, out bCancel, out bErrorData, out bNoData) && !bCancel)
                {
                    // The footer is drawn only when DrawData succeeded without cancellation.
                    DrawFooter(gp);
                    // bNoData now holds DrawData's isEndPage. It is false while the current
                    // account still has entries, so another page is requested. It is true once
                    // they are all consumed, and the next account is then tried below.
                    if (!bNoData)
                    {
                        bHasMorePages = true;
                    }
                }
            }

            DisposeGDIObjects();
            m_isFirstPage = false;
            if (!bCancel)
            {
                if (bNoData)
                {
                    // Move to the next account. An index equal to Count still enters the block,
                    // but PreparePrintAccount's loop does not run and it returns false, so the job
                    // ends. Example: with 3 accounts the index becomes 3 and 3 <= 3 passes, yet no
                    // account is prepared.
                    m_listAccIndex++;
                    if (m_listAccIndex <= ((BookPrintFormat)m_format).ListPrintAcc.Count)
                    {
                        // Per-account page numbering restarts and becomes 1 on the next page.
                        m_printAccPageNo = 0;

                        if (PreparePrintAccount())
                        {
                            bNoData = false;
                            bHasMorePages = true;
                            // The NEED_LINE line number restarts for the new account, and the next
                            // page rebuilds the header as a first page.
                            m_JournalNo = 0;
                            m_isFirstPage = true;
                        }
                    }
                }
            }

            //　特殊処理
            if (bSkip)
            {
                // After pages were skipped, the first real page is drawn in this same event by
                // re-entering with isBySkip set. The inner call sets HasMorePages, so this call
                // returns without touching it.
                if (!bCancel && !bNoData && !bErrorData)
                {
                    m_isFirstPage = true;
                    isBySkip = true;
                    DoPrintPage(sender, ppea);
                }
                return;
            }
            // The flag is cleared so the next event advances the page counters again.
            isBySkip = false;

            // With a page range, pages stop at the end page. Example: with end page 5,
            // HasMorePages becomes false once page 5 is drawn.
            if (!m_isPrintAllPages && !bNoData && !bCancel && !bErrorData)
            {
                bHasMorePages = (m_pageNo < m_printPageEnd);
            }
            ppea.HasMorePages = bHasMorePages;

            //　印刷データが無くなった
            if (!ppea.HasMorePages)
            {
                //　ヘッダー情報初期化
                m_pageNo = 0;
                // All cross-page state returns to its initial values, so the same instance can
                // print another job from the first account.
                m_printAccPageNo = 0;
                m_isFirstPage = true;
                m_JournalNo = 0;
                m_lineNo = 0;
                m_isChangeMonth = false;
                mTotalCredit = 0.0;
                mTotalDebit = 0.0;
                PreLineDate = System.DateTime.MinValue;
                // -1 makes the next DoPrintPage prepare the account list from the start.
                m_listAccIndex = -1;

                EndPage(ppea);
            }
        }

        /// <summary>
        /// データ印刷
        /// </summary>
        /// <param name="isSkip">スキップどうか</param>
        /// <param name="g">グラフィック</param>
        /// <param name="isCancel">キャンセルどうか</param>
        /// <param name="isError">エラーどうか</param>
        /// <param name="isEndPage">改ページ判定</param>
        /// <returns>成功：true, 失敗：false</returns>
        protected override bool DrawData(bool isSkip, System.Drawing.Graphics g, out bool isCancel, out bool isError, out bool isEndPage)
        {
            isCancel = false;
            isEndPage = false;
            isError = false;

            // Rows are stacked downward from the top of the data area; journalHeight is the height
            // used so far on this page.
            System.Drawing.Rectangle BasePosition = m_rectPageData;

            //　仕訳印刷重み付け
            int journalHeight = 0;

            //　改行後アドレス保存
            int forwardTop = 0;

            System.Drawing.Rectangle rectDraw = new System.Drawing.Rectangle();
            double balance = 0.0;

            // Row 0 is the column header row. Row 1 also receives the top carried-forward line,
            // because isForward is passed as i == 1.
            for (int i = 0; i < m_maxJournalNumInPage; i++)
            {
                int lineHeight = 0;
                bool isEdit;
                bool isDrawAccHeader = false;

                rectDraw.X = BasePosition.Left;
                rectDraw.Y = BasePosition.Top + journalHeight;
                rectDraw.Width = BasePosition.Width;
                rectDraw.Height = m_journalHeight;

                isDrawAccHeader = (i == 0);

                // Normally every row is drawn here. When a previous page ran out of room for the
                // closing lines, only the header row is drawn here and the block below handles the
                // rest.
                if (isDrawAccHeader || !m_isOnlyPrintBottomForward)
                {
                    //　行印刷
                    lineHeight = DrawJournal(isSkip, isDrawAccHeader, g, m_fontDataData, m_brushBlack, m_pen, m_penBold,
                        rectDraw, out isCancel, out isError, out isEdit, (i == 1), out balance);
                }

                //　次印刷が月計印刷時は月計のみ
                if (m_isOnlyPrintBottomForward)
                {
                    // Balance saved by the page that could not fit its closing lines. In this mode
                    // DrawJournal also returns m_lastBalance.
                    balance = m_lastBalance;

                    //　行印刷
                    lineHeight = DrawJournal(isSkip, isDrawAccHeader, g, m_fontDataData, m_brushBlack, m_pen, m_penBold,
                        rectDraw, out isCancel, out isError, out isEdit, (i == 1), out balance);
                    //　This code added to keep underline on last pages
                    journalHeight += lineHeight;
                    // Row 0 records where the bold frame starts. At row 1, DrawJournal has already
                    // drawn the top carried-forward and any monthly total, and it returned their
                    // combined height.
                    if (i == 0)
                        forwardTop = rectDraw.Top;
                    else
                    {
                        // The pending closing lines are finished here. Clearing the flag lets
                        // later pages draw normally, and isEndPage lets DoPrintPage move on to the
                        // next account.
                        m_isOnlyPrintBottomForward = false;
                        isEndPage = true;
                        // Print 'line' with gray color, which is between forward text and current journal
                        int startPos = rectDraw.Top + m_journalHeight;
                        // The frame covers everything from the header row down, plus one
                        // carried-forward height for the bottom row drawn next.
                        int forwardHeight = m_forwardHeight + journalHeight;
                        int middleHeight = m_forwardHeight;
                        System.Drawing.SolidBrush myBrush = new System.Drawing.SolidBrush(System.Drawing.Color.LightGray);
                        g.FillRectangle(myBrush, new System.Drawing.Rectangle(
                            BasePosition.Left, startPos, BasePosition.Width, middleHeight));
                        g.DrawRectangle(m_penBold, BasePosition.Left, forwardTop, BasePosition.Width, forwardHeight);

                        // The bottom carried-forward shows the saved balance. Returning here skips
                        // the general frame drawn at the end.
                        journalHeight += DrawJournalBottomForward(g, m_fontDataData, m_brushBlack, m_pen, m_penBold,
                            new System.Drawing.Rectangle(BasePosition.Left, BasePosition.Top + journalHeight, rectDraw.Width, m_forwardHeight),
                            m_lastBalance);
                    return true;
                    }

                }
                else
                {

                    // A failed data fetch aborts the page; DoPrintPage then draws no footer.
                    if (isError)
                        return false;
                    // Cancellation returns success, and DoPrintPage checks its own cancel flag.
                    if (isCancel)
                        return true;
                    // The header row consumes no entry. A data row counts even when DrawJournal
                    // returned height 0, as it does when a fetched row carries neither a debit nor
                    // a credit amount.
                    if (!isDrawAccHeader)
                        m_JournalNo++;

                    journalHeight += lineHeight;

                    //　終り
                    if (m_JournalNo >= m_targetJournalNum)
                    {
                        // Every entry of this account has been consumed, so this page ends the
                        // account unless its closing lines do not fit.
                        isEndPage = true;
                        SetChangeMonthAmount(m_tmpDicValue);

                        // The monthly total and the bottom carried-forward both need room.
                        // Example: with Top 100, Bottom 1000 and both heights 30, journalHeight
                        // may be at most 840.
                        if (BasePosition.Top + journalHeight <= BasePosition.Bottom - (m_forwardHeight + m_totalMonthHeight))
                        {
                            // Nothing is drawn while skipping; only the counters advance.
                            if (isSkip)
                                break;
                            
                            //　当月計印刷
                            journalHeight += DrawMonthlyTotalLine(g, m_fontDataData, m_brushBlack, m_pen, m_penBold,
                                new System.Drawing.Rectangle(BasePosition.Left, BasePosition.Top + journalHeight, BasePosition.Width, m_totalMonthHeight));

                            //　次ページへ
                            journalHeight += DrawJournalBottomForward(g, m_fontDataData, m_brushBlack, m_pen, m_penBold,
                                new System.Drawing.Rectangle(BasePosition.Left, BasePosition.Top + journalHeight, rectDraw.Width, m_forwardHeight),
                                balance);
                            // Bottom carried-forward uses the balance of the last fetched row.
                            break;
                        }
                        else
                        {
                            //　次ページの最下行だけ印刷
                            m_isOnlyPrintBottomForward = true;
                            // The closing lines are postponed to a new page of the same account
                            // with this balance. isEndPage stays false, so DoPrintPage asks for
                            // another page.
                            m_lastBalance = balance;
                            isEndPage = false;
                            break;
                        }
                    }

                    //　ページ終り
                    if (BasePosition.Top + journalHeight > BasePosition.Bottom - m_journalHeight)
                    {
                        // Stop when less than one row height remains. The next page continues from
                        // the current m_JournalNo.
                        break;
                    }
                }
            }

            // Bold outer frame around all rows drawn on the page.
            if (!isSkip)
                g.DrawRectangle(m_penBold, BasePosition.Left, BasePosition.Top, BasePosition.Width, journalHeight);

            return true;
        }

        /// <summary>
        /// 総勘定元帳印刷
        /// </summary>
        /// <param name="isSkip">スキップ</param>
        /// <param name="isDataHeader">データ見出しどうか</param>
        /// <param name="g">グラフィック</param>
        /// <param name="font">フォント</param>
        /// <param name="brush">ブラシ</param>
        /// <param name="pen">ペン</param>
        /// <param name="penBold">ペン太線</param>
        /// <param name="rectDraw">描画範囲</param>
        /// <param name="isCancel">キャンセルどうか</param>
        /// <param name="isError">エラーどうか</param>
        /// <param name="isEndLine">行終り</param>
        /// <param name="isForward">前月記入</param>
        /// <param name="balance">残高</param>
        /// <returns>高さ</returns>
        private int DrawJournal(bool isSkip, bool isDataHeader, System.Drawing.Graphics g,
            System.Drawing.Font font, System.Drawing.SolidBrush brush,
            System.Drawing.Pen pen, System.Drawing.Pen penBold,
            System.Drawing.Rectangle rectDraw,
            out bool isCancel, out bool isError, out bool isEndLine, bool isForward, out double balance)
        {
            // In postponed-closing mode the balance comes from the previous page; otherwise
            // GetDrawData supplies it.
            isError = false;
            isEndLine = false;
            isCancel = false;
            bool isChangeMonth = false;

            if (m_isOnlyPrintBottomForward)
            {
                balance = m_lastBalance;
            }
            else
            {
                balance = 0.0;
            }

            if (!m_isOnlyPrintBottomForward)
            {
                // Month-change state and month totals are cleared before each normal row.
                // GetDrawData then calls SetChangeMonthAmount with the new row's values.
                m_isChangeMonth = false;
                mTotalCredit = 0.0;
                mTotalDebit = 0.0;
            }

            double amount;
            // The header row fetches no data and draws only the layout through DrawJournalLine.
            if (!isDataHeader)
            {
                //　データ取得
                if (!m_isOnlyPrintBottomForward)
                {
                    // Any fetch failure, including a missing event handler, is reported as an
                    // error with zero height.
                    if (!GetDrawData(out isCancel, out isEndLine, out isChangeMonth, out amount, out balance))
                    {
                        isError = true;
                        return 0;
                    }
                    // isChangeMonth is GetDrawData's isEdit, which stays true when the row has no
                    // debit or credit amount. Such a row, or a cancelled one, draws nothing.
                    if (isChangeMonth || isCancel)
                        return 0;
                }
                else
                {
                    // Postponed-closing mode fetches no new row.
                    amount = 0.0;
                }

                if (!isSkip)
                {
                    if (isForward)
                    {
                        // The top carried-forward value is the balance plus the signed amount
                        // times GetAccDrCr. Example: balance 5000 and a debit of 1000 give amount
                        // -1000; with a factor of 1 the value is 4000. Its returned height moves
                        // the row down.
                        rectDraw.Y += DrawJournalTopForward(g, m_fontDataData, m_brushBlack, m_pen, m_penBold,
                            new System.Drawing.Rectangle(rectDraw.X, rectDraw.Y, rectDraw.Width, m_forwardHeight),
                            (balance + (amount * GetAccDrCr(m_printAccID))));
                    }

                    if (m_isChangeMonth)
                    {
                        // A monthly total is drawn above the row when the month-change flag is set
                        // after the fetch, and the row moves down by its height.
                        rectDraw.Y += DrawMonthlyTotalLine(g, m_fontDataData, m_brushBlack, m_pen, m_penBold,
                            new System.Drawing.Rectangle(rectDraw.X, rectDraw.Y, rectDraw.Width, m_totalMonthHeight));
                    }

                    if (!m_isOnlyPrintBottomForward)
                        g.DrawRectangle(isDataHeader ? penBold : pen, rectDraw);
                }
            }

            // A data row in postponed-closing mode draws no entry lines. It reports the
            // carried-forward and monthly total heights that DrawData adds before the gray band.
            if (m_isOnlyPrintBottomForward && !isDataHeader)
                return m_forwardHeight + m_totalMonthHeight;

            //　行の高さを取得
            int left = rectDraw.X;
            // The top already includes any carried-forward and monthly total lines drawn above.
            int top = rectDraw.Y;
            int height = 0;

            // Only the three-line format has data lines in m_listDataLine, so other formats draw
            // no entry text here.
            QuabeVo.BTRConst.PrintFormat format = ((BookPrintFormat)m_format).PrintFormat;

            if (format == QuabeVo.BTRConst.PrintFormat.Lines3)
            {
                //　行印刷
                DrawJournalLine(isSkip, isDataHeader, g, font, brush, pen, left, top, height, m_listDataLine[0]);
                // Each following line is drawn one line height lower by passing the running
                // height. The first call's return value is not used.
                height += m_lineHeight;
                height = DrawJournalLine(isSkip, isDataHeader, g, font, brush, pen, left, top, height, m_listDataLine[1]);
                height += m_lineHeight;
                height = DrawJournalLine(isSkip, isDataHeader, g, font, brush, pen, left, top, height, m_listDataLine[2]);
            }

            if (m_isOnlyPrintBottomForward)
            {
                // Only the header row reaches this in postponed-closing mode.
                return m_journalHeight;
            }
            else
            {
                // A row's height includes any lines drawn above it. Example: a row height of 60, a
                // carried-forward of 20 and a monthly total of 20 give 100 for row 1 when the
                // month changes.
                if (!isForward)
                    return m_journalHeight + (m_isChangeMonth ? m_totalMonthHeight : 0);

                return m_journalHeight + m_forwardHeight + (m_isChangeMonth ? m_totalMonthHeight : 0);
            }
        }

        /// <summary>
        /// ページ設定
        /// </summary>
        protected override void SetPrintPageSettings()
        {
            base.SetPrintPageSettings();

            // The header lists are rebuilt only on a first page. DoPrintPage sets that at job
            // start, after an account switch and after a skip.
            if (m_isFirstPage)
            {
                m_listHeaderLeft.Clear();
                m_listHeaderCenter.Clear();
                m_listHeaderRight.Clear();

                m_listHeaderLeft.Add(
                    new PrintPageHeaderCtrl(BTRPrint.Ctrl.PrintId.PageHeaderId.BookName, "総勘定元帳"));
                m_listHeaderLeft.Add(
                    new PrintPageHeaderCtrl(BTRPrint.Ctrl.PrintId.PageHeaderId.BusinessName, GetHeader(BTRPrint.Ctrl.PrintId.PageHeaderId.BusinessName)));
                m_listHeaderLeft.Add(
                    new PrintPageHeaderCtrl(BTRPrint.Ctrl.PrintId.PageHeaderId.YearGengo, GetHeader(BTRPrint.Ctrl.PrintId.PageHeaderId.YearGengo)));

                m_listHeaderCenter.Add(
                    new PrintPageHeaderCtrl(BTRPrint.Ctrl.PrintId.PageHeaderId.AccName, GetHeader(BTRPrint.Ctrl.PrintId.PageHeaderId.AccName)));

                // Two empty entries fill the first right-hand slots, so the tax-included label
                // lands third.
                m_listHeaderRight.Add(
                    new PrintPageHeaderCtrl(BTRPrint.Ctrl.PrintId.PageHeaderId.None, null));
                m_listHeaderRight.Add(
                    new PrintPageHeaderCtrl(BTRPrint.Ctrl.PrintId.PageHeaderId.None, null));
                m_listHeaderRight.Add(
                    new PrintPageHeaderCtrl(BTRPrint.Ctrl.PrintId.PageHeaderId.TaxIncluded, GetHeader(BTRPrint.Ctrl.PrintId.PageHeaderId.TaxIncluded)));
            }
        }

        /// <summary>
        /// データページ設定
        /// </summary>
        protected override void SetPrintDataSettings()
        {
            base.SetPrintDataSettings();

            // Lines1 and Lines2 set only the line count. Only Lines3 adds the three data lines
            // that DrawJournal indexes from 0 to 2.
            switch (((BookPrintFormat)m_format).PrintFormat)
            {
                case QuabeVo.BTRConst.PrintFormat.Lines1:
                    {
                        //　一行
                        m_lineInJournal = 1;
                        break;
                    }
                case QuabeVo.BTRConst.PrintFormat.Lines2:
                    {
                        //　二行
                        m_lineInJournal = 2;
                        break;
                    }
                case QuabeVo.BTRConst.PrintFormat.Lines3:
                    {
                        //　三行
                        m_lineInJournal = 3;

                        // The format's tax flag selects the layout that has the tax division
                        // columns.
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
            }

            // The carried-forward and monthly total lines are built for every format, using the
            // same column ratios as the data lines.
            m_topForward = CreateDefineLine(IDS_TOP_FORWARD, m_rectPageData.Width, m_forwardHeight, LINES_RATIO);
            m_bottomForward = CreateDefineLine(IDS_BOTTOM_FORWARD, m_rectPageData.Width, m_forwardHeight, LINES_RATIO);
            m_totalMonth = CreateDefineLine(IDS_TOTAL_MONTH, m_rectPageData.Width, m_totalMonthHeight, LINES_RATIO);
        }

        /// <summary>
        /// Chooses how each cell is drawn. Any id not listed, including None, gets UNKNOWN.
        /// </summary>
        protected override PrintCtrl.DRAW_TYPE GetDrawType(BTRPrintId.PRINT_ID id)
        {
            PrintCtrl.DRAW_TYPE drawType;

            BTRPrintId.PRINT_ID usedID = id;
            switch (usedID)
            {
                case BTRPrintId.PRINT_ID.Date:
                    drawType = PrintCtrl.DRAW_TYPE.DATE;
                    break;
                case BTRPrintId.PRINT_ID.Generation:
                    drawType = PrintCtrl.DRAW_TYPE.STRING_LEFT;
                    break;
                case BTRPrintId.PRINT_ID.SlipNo:
                    drawType = PrintCtrl.DRAW_TYPE.NUMERIC_RIGHT;
                    break;
                case BTRPrintId.PRINT_ID.Memo:
                    drawType = PrintCtrl.DRAW_TYPE.MEMO;
                    break;
                case BTRPrintId.PRINT_ID.ConAccId:
                case BTRPrintId.PRINT_ID.ConSubAccId:
                case BTRPrintId.PRINT_ID.ConTaxDiv:
                case BTRPrintId.PRINT_ID.BookSubAccId:
                case BTRPrintId.PRINT_ID.BookTaxDiv:
                case BTRPrintId.PRINT_ID.Summary:
                    drawType = PrintCtrl.DRAW_TYPE.STRING_LEFT;
                    break;
                case BTRPrintId.PRINT_ID.DebitAmount:
                case BTRPrintId.PRINT_ID.CreditAmount:
                case BTRPrintId.PRINT_ID.BookBalance:
                case BTRPrintId.PRINT_ID.BalanceAmount:
                    drawType = PrintCtrl.DRAW_TYPE.CURRENCY;
                    break;
                case BTRPrintId.PRINT_ID.Total:
                case BTRPrintId.PRINT_ID.MonthTotal:
                case BTRPrintId.PRINT_ID.YearTotal:
                case BTRPrintId.PRINT_ID.MonthDebitTotal:
                case BTRPrintId.PRINT_ID.MonthCreditTotal:
                    drawType = PrintCtrl.DRAW_TYPE.CURRENCY_TOTAL;
                    break;
                case BTRPrintId.PRINT_ID.CarriedForwardTop:
                case BTRPrintId.PRINT_ID.CarriedForwardBottom:
                case BTRPrintId.PRINT_ID.TotalMonth:
                    drawType = PrintCtrl.DRAW_TYPE.STRING_CENTER;
                    break;
                default:
                    drawType = PrintCtrl.DRAW_TYPE.UNKNOWN;
                    break;
            }

            return drawType;
        }

        private bool GetDrawData(out bool isCancel, out bool isEndLine, out bool isEdit, out double amount, out double balance)
        {
            // The outputs are reset first, so each early return leaves them defined.
            isEndLine = false;
            isCancel = false;
            isEdit = false;
            amount = 0.0;
            balance = 0.0;

            //　データ取得
            if (!IsEventDefined())
            {
                // With no handler, isEndLine is set and false is returned, which DrawJournal turns
                // into an error.
                isEndLine = true;
                return false;
            }

            //　登録印刷必要情報取得
            Dictionary<BTRPrintId.PRINT_ID, BTRPrintValue> dic
                = new Dictionary<BTRPrintId.PRINT_ID, BTRPrintValue>();
            // One typed slot is created for each non-None id on the data lines. Ids typed as
            // DBNull get no slot. Dictionary.Add throws on a duplicate id, and none of the
            // three-line layouts repeats one.
            foreach (PrintLine line in m_listDataLine)
            {
                foreach (PrintCtrl ctrl in line.ListCtrl)
                {
                    if (ctrl.PrintId != BTRPrintId.PRINT_ID.None)
                    {
                        System.Type type = GetPrintIdType(ctrl.PrintId);
                        if (type != System.Type.GetType("System.DBNull"))
                            dic.Add(ctrl.PrintId, new BTRPrintValue(ctrl.PrintId, type));
                    }
                }
            }
            {
                //　月計、残高印刷用
                BTRPrintId.PRINT_ID id = BTRPrintId.PRINT_ID.MonthCreditTotal;
                // Month totals and the balance amount are requested as well, although no data line
                // shows them. They are used for the balance calculation.
                dic.Add(id, new BTRPrintValue(id, GetPrintIdType(id)));
                id = BTRPrintId.PRINT_ID.MonthDebitTotal;
                dic.Add(id, new BTRPrintValue(id, GetPrintIdType(id)));
                id = BTRPrintId.PRINT_ID.BalanceAmount;
                dic.Add(id, new BTRPrintValue(id, GetPrintIdType(id)));
            }

            //　データ埋め込みイベント通知
            PrintEventArgs e = new PrintEventArgs(dic);
            // The sub account is 0, as set by PreparePrintAccount. LineNumber is the count of
            // entries already consumed for this account, so the first row asks for 0.
            e.AccID = m_printAccID;
            e.SubAccID = m_printSubAccID;
            e.Cancel = false;
            e.EndLine = false;
            e.EventId = EventId.NEED_LINE;
            e.LineNumber = m_JournalNo;

            //　プリントイベント
            if (!FireCallback(e))
            {
                // A callback failure makes the row fail, and DrawJournal marks it as an error.
                return false;
            }
            if (e.Cancel)
            {
                // Cancellation is not a failure: true is returned with isCancel set.
                isCancel = true;
                return true;
            }

            //　仕訳行表示
            isEdit = true;

            //　行終り
            isEndLine = e.EndLine;

            //　表示データ編集
            foreach (PrintLine line in m_listDataLine)
            {
                // The handler fills the slots in dic, and their values are copied back into the
                // matching cells.
                foreach (PrintCtrl ctrl in line.ListCtrl)
                {
                    //　イベントからのデータ設定
                    if ((ctrl.PrintId != BTRPrintId.PRINT_ID.None)
                            && (dic.ContainsKey(ctrl.PrintId)))
                    {
                        ctrl.Value = dic[ctrl.PrintId].Value;
                        // DBNull and null values are left in the cell but skip the amount, balance
                        // and date handling.
                        if (ctrl.Value != System.DBNull.Value && ctrl.Value != null)
                        {
                            switch (ctrl.PrintId)
                            {
                                // Debits become negative and credits stay positive: a debit of
                                // 1200 gives -1200. Unboxing with (double) requires the handler to
                                // store a double; a boxed int would throw InvalidCastException.
                                case BTRPrintId.PRINT_ID.DebitAmount:
                                    {
                                        //　月計算出用
                                        amount = (double)ctrl.Value * -1;

                                        //　金額印刷の制御
                                        isEdit = false;
                                        break;
                                    }
                                case BTRPrintId.PRINT_ID.CreditAmount:
                                    {
                                        //　月計算出用
                                        amount = (double)ctrl.Value;

                                        //　金額印刷の制御
                                        isEdit = false;
                                        break;
                                    }
                                case BTRPrintId.PRINT_ID.BookBalance:
                                    {
                                        //　差引残高用
                                        balance = (double)ctrl.Value;

                                        break;
                                    }
                                case BTRPrintId.PRINT_ID.Date:
                                    {
                                        // Date slots must hold a DateTime for this unboxing cast.
                                        LineDate = (System.DateTime)ctrl.Value;
                                        break;
                                    }
                                default:
                                    break;
                            }
                            ;
                        }
                    }
                }
            }

            // The balance amount is taken from all the returned values, including the extra month
            // and balance slots.
            m_balanceAmount = GetAccBalanceAmount(dic);

            //　月計算出
            m_tmpDicValue = dic;
            // The dictionary is kept so DrawData can apply the last row's values again when the
            // account's entries run out.
            SetChangeMonthAmount(dic);

            return true;
        }

        /// <summary>
        /// ヘッダー印刷、行印刷、翌月記入・月次印刷記入などは
        /// ここで内部的に定義ID毎に対応したデータ種別を判別する
        /// </summary>
        /// <param name="id">印刷定義ID</param>
        /// <returns>データ種別(System)</returns>
        private System.Type GetPrintIdType(BTRPrintId.PRINT_ID id)
        {
            // Type of each slot handed to the handler. DBNull serves as the marker for ids that
            // receive no slot.
            System.Type type;

            BTRPrintId.PRINT_ID usedID = id;
            switch (usedID)
            {
                case BTRPrintId.PRINT_ID.Date:
                    type = System.Type.GetType("System.DateTime");
                    break;
                case BTRPrintId.PRINT_ID.Generation:
                    type = System.Type.GetType("System.String");
                    break;
                case BTRPrintId.PRINT_ID.SlipNo:
                    type = System.Type.GetType("System.Int32");
                    break;
                case BTRPrintId.PRINT_ID.ConAccId:
                case BTRPrintId.PRINT_ID.ConSubAccId:
                case BTRPrintId.PRINT_ID.ConTaxDiv:
                case BTRPrintId.PRINT_ID.BookSubAccId:
                case BTRPrintId.PRINT_ID.BookTaxDiv:
                    {
                        type = System.Type.GetType("System.String");
                        break;
                    }
                case BTRPrintId.PRINT_ID.ConTaxCalcDiv:
                case BTRPrintId.PRINT_ID.BookTaxCalcDiv:
                case BTRPrintId.PRINT_ID.DebitAmount:
                case BTRPrintId.PRINT_ID.CreditAmount:
                case BTRPrintId.PRINT_ID.BookBalance:
                case BTRPrintId.PRINT_ID.MonthDebitTotal:
                case BTRPrintId.PRINT_ID.MonthCreditTotal:
                case BTRPrintId.PRINT_ID.BalanceAmount:
                    type = System.Type.GetType("System.Double");
                    break;
                case BTRPrintId.PRINT_ID.Summary:
                    {
                        type = System.Type.GetType("System.String");
                        break;
                    }
                default:
                    type = System.Type.GetType("System.DBNull");
                    break;
            }

            return type;
        }

        /// <summary>
        /// 元帳印刷用科目情報を準備
        /// </summary>
        /// <returns>成功：true, エラー：false</returns>
        protected override bool PreparePrintAccount()
        {
            //　呼出先イベントなし
            if (m_changePrintTargetCallBack == null)
                return false;

            // ret stays 0 when the index is already at or past the end of the list, so false is
            // returned.
            int ret = 0;
            BookPrintFormat.PrintAccount acc;
            BookPrintFormat format = (BookPrintFormat)m_format;

            // The scan starts at the current index and skips accounts whose callback result is not
            // above 0. Example: counts [0, 4] starting at index 0 select index 1 with 4 target
            // entries.
            while (m_listAccIndex < format.ListPrintAcc.Count)
            {
                acc = format.ListPrintAcc[m_listAccIndex];
                //　対象科目を通知して、対象科目の件数を取得
                ret = m_changePrintTargetCallBack(acc.Accid, 0);

                //　印刷できる科目取得
                if (ret > 0)
                {
                    // Per-account totals, month state and the date tracker restart for the
                    // selected account.
                    m_printAcc = acc;
                    m_printAccID = m_printAcc.Accid;
                    m_printSubAccID = 0;
                    m_printAccLabel = m_printAcc.AccLabel;
                    m_targetJournalNum = ret;
                    m_isBalanceAmount = true;
                    m_isChangeMonth = false;
                    mTotalCredit = 0.0;
                    mTotalDebit = 0.0;
                    m_tmpDicValue = null;
                    PreLineDate = System.DateTime.MinValue;
                    break;
                }
                m_listAccIndex++;
            }

            // ret holds the last callback result; 0 means no account was selected.
            if (ret == 0)
            {
                return false;
            }

            return true;
        }

        protected override void Dispose(bool disposing)
        {
            // components is the container created in InitializeComponent.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the component container and sets the Windows Forms scaling mode and title text.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Text = "BookPrintGeneralLedger";
        }
    }
}
