/*
 * Prints a bank book ledger with System.Drawing as a BookPrintJournalBase print job, one entry of
 * the format's ListPrintAccAndSubAcc after another. DoPrintPage runs once per PrintPage event. It
 * selects an account through PreparePrintAccount, which asks the changePrintTargetCallBack
 * subscriber how many journal rows the account has, can skip ahead to the start page, and then
 * draws the header, DrawData and the footer. DrawData stacks rows down the page, and DrawJournal
 * fetches each row through GetDrawData, which fills a PRINT_ID-keyed dictionary by firing the
 * NEED_LINE event. Page, row, balance and month-total state lives in fields shared across
 * PrintPage calls and is reset only when HasMorePages turns false.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using QuabeVo;
using BTRPrint.Base;
using BTRPrint.Ctrl;
using BTRPrint.PrintUtil;
using static BTRPrint.BTRPrintId;
using static BTRPrint.BTRPrintEvent;
using PrintFormat = QuabeVo.BTRConst.PrintFormat;

namespace BTRPrint.Book 
{
    /// <summary>
    /// Bank book printer that pairs each journal with top and bottom carried-forward lines and
    /// monthly totals, and keeps a pending bottom-forward block across a page break when it does
    /// not fit.
    /// </summary>
    public class BookPrintBankBook : BookPrintJournalBase
    {
        #region コンストラクタ

        /// <summary>
        /// Sets the designer container and sets m_headerLineNum to 3.
        /// </summary>
        public BookPrintBankBook()
        {
            InitializeComponent();
            m_headerLineNum     = 3;
        }

        #endregion

        #region イベントの追加

        /// <summary>
        /// Public wrapper over m_changePrintTargetCallBack; the Synchronized attribute makes add
        /// and remove lock on this instance, so concurrent subscriptions do not lose a delegate.
        /// </summary>
        public event ChangePrintTargetCallBack changePrintTargetCallBack
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { m_changePrintTargetCallBack += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { m_changePrintTargetCallBack -= value; }
        }

        #endregion


        #region フィールド

        #region private フィールド

        private System.ComponentModel.IContainer components;

        /// <summary>
        /// 印刷対象変更コールバック
        /// </summary>
        private ChangePrintTargetCallBack m_changePrintTargetCallBack;

        /// <summary>
        /// 行の高さ
        /// </summary>
        private double[] LINES_RATIO =
		{
			0.1   //Dummy(時間.start)
			,0.15 //日付
			,0.3  //科目区分
			,0.17 //借方金額
			,0.17 //貸方金額
			,0.17 //残高金額
		};

        /// <summary>
        /// 【預金出納帳】１行目(税なし)
        /// </summary>
        private PRINT_ID[] IDS_3LINES_1_NO_TAX =
        {
            PRINT_ID.Date,          PRINT_ID.ConAccId,      PRINT_ID.Summary,       PRINT_ID.None,          PRINT_ID.None,          PRINT_ID.None       
        };

        /// <summary>
        /// 【預金出納帳】２行目(税なし)
        /// </summary>
        private PRINT_ID[] IDS_3LINES_2_NO_TAX =
        {
            PRINT_ID.SlipNo,        PRINT_ID.ConSubAccId,   PRINT_ID.None,      PRINT_ID.None,          PRINT_ID.None,          PRINT_ID.None       
        };

        /// <summary>
        /// 【預金出納帳】３行目（税なし）
        /// </summary>
        private PRINT_ID[] IDS_3LINES_3_NO_TAX =
        {
             PRINT_ID.Generation,   PRINT_ID.None,			PRINT_ID.None,          PRINT_ID.BankBookDebit, PRINT_ID.BankBookCredit,PRINT_ID.BookBalance
        };

        /// <summary>
        /// 【預金出納帳】１行目
        /// </summary>
        private PRINT_ID[] IDS_3LINES_1 =
        {
            PRINT_ID.Date,          PRINT_ID.ConAccId,      PRINT_ID.Summary,       PRINT_ID.None,          PRINT_ID.None,          PRINT_ID.None       
        };

        /// <summary>
        /// 【預金出納帳】２行目
        /// </summary>
        private PRINT_ID[] IDS_3LINES_2 =
        {
            PRINT_ID.SlipNo,        PRINT_ID.ConSubAccId,   PRINT_ID.None,      PRINT_ID.BookTaxDiv,    PRINT_ID.ConTaxDiv,     PRINT_ID.None       
        };

        /// <summary>
        /// 【預金出納帳】３行目
        /// </summary>
        private PRINT_ID[] IDS_3LINES_3 =
        {
             PRINT_ID.Generation,   PRINT_ID.None,			PRINT_ID.None,          PRINT_ID.BankBookDebit, PRINT_ID.BankBookCredit,PRINT_ID.BookBalance
        };

        /// <summary>
        /// 【月計行】月次前月繰越行
        /// </summary>
        private PRINT_ID[] IDS_TOP_FORWARD =
		{
			 PRINT_ID.Date				    ,PRINT_ID.None		  ,PRINT_ID.CarriedForwardTop,PRINT_ID.None			   ,PRINT_ID.None			 ,PRINT_ID.BookBalance
		};

        /// <summary>
        /// 【月計行】月次次月繰越行
        /// </summary>
        private PRINT_ID[] IDS_BOTTOM_FORWARD =
		{
			 PRINT_ID.None			        ,PRINT_ID.None		  ,PRINT_ID.CarriedForwardBottom,PRINT_ID.None			,PRINT_ID.None			  ,PRINT_ID.BookBalance
		};

        /// <summary>
        /// 【月計行】月計
        /// </summary>
        private PRINT_ID[] IDS_TOTAL_MONTH =
		{
			 PRINT_ID.None			        ,PRINT_ID.None		  ,PRINT_ID.TotalMonth			 ,PRINT_ID.MonthDebitTotal,PRINT_ID.MonthCreditTotal,PRINT_ID.None			
		};

        #region 作業用変数

        /// <summary>
        /// 印刷する科目
        /// </summary>
        private BookPrintFormat.PrintAccAndSubAcc m_printAcc;

        /// <summary>
        /// 編集イベント作業用
        /// </summary>
        private Dictionary<PRINT_ID, BTRPrintValue> m_tmpDicValue;
        #endregion

        #endregion
        #endregion

        #region メソッド

        #region private メソッド

        /// <summary>
        /// Releases the designer container when disposing from code, then always defers to the base
        /// for the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-style setup; components must exist before Dispose can release it.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Text = "BookPrintBankBook";
        }

        #region 印刷

        /// <summary>
        /// PRINTPAGEハンドラです
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="ppea"></param>
        protected override void DoPrintPage(object sender, PrintPageEventArgs ppea)
        {
            #region 初期化

            // These flags are filled from the out parameters of SkipPages and DrawData and decide
            // HasMorePages and whether the next account is loaded.
            Graphics g = ppea.Graphics;
            bool mayMorePage = false;
            bool aborted = false;
            bool endPage = false;
            bool skipping = false;
            bool isContinue = false;

            // GDI objects are created on each entry, including the recursive call below, and
            // released by DisposeGDIObjects before that recursion happens.
            CreateGDIObjects();

            // isBySkip is true only on the recursive call after skipping, so the same physical
            // page is not counted twice.
            if (!isBySkip)
            {
                m_pageNo++;
                m_printAccPageNo++;
            }

            // m_isFirstPage is true for the first page of the job and again after each new account
            // is prepared, so FirstPage and the header rebuild in SetPrintPageSettings run once
            // per account.
            if (m_isFirstPage)
            {
                FirstPage(ppea);
            }
            #endregion
            #region 科目取得

            // An index of -1 means no account is chosen yet, either at job start or after the
            // reset at the end of the previous job; when no account has rows, skipping makes this
            // page end the job.
            if (-1 == m_listAccIndex)
            {
                m_listAccIndex = 0;
                if (!PreparePrintAccount())
                {
                    skipping = true;
                    mayMorePage = false; 
                }
            }
            #endregion
            #region 印刷開始ページまでスキップ
            //印刷開始ページまでスキップ
            if (!skipping && !m_isPrintAllPages && m_pageNo < m_printPageStart)
            {
                // Skipped pages are laid out without drawing; the per-account page number is
                // resynced to the global page number afterwards.
                SkipPages(g, out aborted, out endPage, out skipping);
                m_printAccPageNo = m_pageNo;

                // If the start page lies beyond the last page of the data, the handler returns at
                // once.
                if (IsEndPageBeforeStartPage(ppea, skipping))
                {
                    return;
                }
                isContinue = true;
            }
            #endregion
            #region 印刷

            // Nothing is drawn on this pass when a skip happened; the recursive call further down
            // draws the real start page instead.
            if (!aborted && !skipping && !isContinue)
            {
                SetPrintPageSettings();
                DrawHeader(g);
                PrintHelpterUtil.SetPrintFreeVersion(g, ppea);

                //明細
                if (DrawData(false, g, out aborted, out endPage, out skipping))
                {
                    // DrawData returns false only on an error, in which case neither the footer
                    // nor another page follows.
                    if (!aborted)
                    {
                        // フッター
                        DrawFooter(g);

                        if (!skipping)
                        {
                            mayMorePage = true;
                        }
                    }
                }
            }
            #endregion
            #region 終了

            DisposeGDIObjects();
            m_isFirstPage = false;

            //次のページがあるならば
            if (!aborted)
            {
                // End of the current account: move to the next list entry and, if it has rows,
                // begin a fresh page for it with the row counter reset.
                if (skipping)
                {
                    m_listAccIndex++;
                    //次の科目がある場合
                    if (m_listAccIndex <= ((BookPrintFormat)m_format).ListPrintAccAndSubAcc.Count)
                    {
                        m_printAccPageNo = 0;
                        if (PreparePrintAccount())
                        {
                            skipping = false;
                            mayMorePage = true;
                            m_JournalNo = 0;
                            m_isFirstPage = true;
                        }
                    }
                }
            }


            // After a skip the handler calls itself once to print the start page on the same
            // PrintPageEventArgs, then returns without touching HasMorePages.
            if (isContinue)
            {
                if (!aborted && !skipping && !endPage)
                {
                    m_isFirstPage = true;
                    isBySkip = true;
                    DoPrintPage(sender, ppea);
                }
                return;
            }
            else
            {
                isBySkip = false;
            }

            // Within a page range, the end page decides whether printing continues. If skipping is
            // still true, no further account had entries and mayMorePage stays false. A cancel
            // (aborted) or an error (endPage holds DrawData's isError) keeps it false as well.
            if (!m_isPrintAllPages && !skipping && !aborted && !endPage)
            {
                mayMorePage = m_pageNo < m_printPageEnd;
            }

            // When printing stops, every shared counter, month total and the account index are
            // reset so that the next Print call starts from the first account.
            ppea.HasMorePages = mayMorePage;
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
                m_listAccIndex = -1;//科目の初期化

                EndPage(ppea);
            }
            #endregion
        }

        /// <summary>
        /// 本文部分を印刷を実行
        /// </summary>
        /// <param name="isSkip">データ取得処理のみか？</param>
        /// <param name="g"></param>
        /// <param name="isCancel">取得した明細データはキャンセルされたものか</param>
        /// <param name="isError"></param>
        /// <param name="isEndPage"></param>
        /// <returns></returns>
        protected override bool DrawData(bool isSkip, Graphics g, out bool isCancel, out bool isError, out bool isEndPage)
        {
            // rectData is the page's data area; offsetY is how far down it has been filled, and
            // the outer bold frame is drawn to that height at the end.
            isCancel             = false;
            isEndPage            = false;
            isError              = false;

            Rectangle rectData   = m_rectPageData;
            int offsetY          = 0;
            Rectangle rectDraw;
            int lineHeightTop    = 0;
            bool isForward;
            double balance       = 0f;

            //印刷ページまでの行数分印刷
            for (int count = 0; count < m_maxJournalNumInPage; count++)
            {
                int currentHeight = 0;
                bool isDataHeader = false;

                rectDraw         = new Rectangle();
                rectDraw.X       = rectData.Left;
                rectDraw.Y       = rectData.Top + offsetY;
                rectDraw.Width   = rectData.Width;
                rectDraw.Height  = m_journalHeight;

                isDataHeader     = (0 == count);

                // While a bottom-forward block is pending from the previous page, only the header
                // goes through this normal path.
                if (isDataHeader || !m_isOnlyPrintBottomForward)
                {
                    currentHeight = DrawJournal(isSkip, isDataHeader, g, m_fontDataData, m_brushBlack, m_pen, m_penBold, rectDraw,
                        out isCancel, out isError, out isForward, 1 == count,
                        out balance);
                }

                // Pending state: the previous page ended the account but had no room left for the
                // month total and bottom-forward lines, so this page prints only the header and
                // that block, using the balance saved in m_lastBalance.
                if (m_isOnlyPrintBottomForward)
                {
                    balance = m_lastBalance;

                    currentHeight = DrawJournal(isSkip, isDataHeader, g, m_fontDataData, m_brushBlack, m_pen, m_penBold, rectDraw,
                        out isCancel, out isError, out isForward, 1 == count,
                        out balance);
                    offsetY      += currentHeight;

                    if (0 == count)
                    {
                        // Remembers where the header starts so that the bold frame below encloses
                        // the header and the pending block together.
                        lineHeightTop = rectDraw.Top;
                    }
                    else
                    {
                        // The flag is cleared and isEndPage set, so DoPrintPage moves to the next
                        // account after this page.
                        m_isOnlyPrintBottomForward = false;
                        isEndPage = true;

                        // A light gray band of one forward-line height is filled one journal
                        // height below the row top, inside a bold frame sized from the header top
                        // by m_forwardHeight plus offsetY.
                        int boxTop = rectDraw.Top + m_journalHeight;
                        int boxHeight = m_forwardHeight + offsetY;

                        int monthTotalHeight = m_forwardHeight;
                        SolidBrush bru = new SolidBrush(Color.LightGray);
                        g.FillRectangle(bru
                                , new Rectangle(rectData.Left, boxTop, rectData.Width, monthTotalHeight));

                        g.DrawRectangle(m_penBold
                                        , new Rectangle(rectData.Left, (int)lineHeightTop, rectData.Width, boxHeight));
                        offsetY += DrawJournalBottomForward(
                                g, m_fontDataData, m_brushBlack,
                                m_pen,
                                m_penBold,
                                new Rectangle(
                                    rectData.Left,
                                    rectData.Top + offsetY,
                                    rectDraw.Width,
                                    m_forwardHeight),
                                m_lastBalance);

                        return true;
                    }
                }
                else
                {
                    // An error from the callback stops the page; DoPrintPage then draws no footer
                    // and asks for no more pages.
                    if (isError)
                    {
                        return false;
                    }

                    // A cancelled row ends the page with true; DoPrintPage sees aborted and
                    // neither draws a footer nor continues.
                    if (isCancel)
                    {
                        return true;
                    }

                    #region 明細が存在
                    // Only data rows count toward m_targetJournalNum, including rows that came
                    // back with zero height because neither debit nor credit was set.
                    if (!isDataHeader)
                    {
                        m_JournalNo++;
                    }

                    offsetY += currentHeight;

                    // The account's last row was drawn: the month amounts are settled from the
                    // last row's values kept in m_tmpDicValue, then the closing lines are placed.
                    if (m_JournalNo >= m_targetJournalNum)
                    {
                        isEndPage = true;
                        SetChangeMonthAmount(m_tmpDicValue);

                        // Room check for both closing lines; for example, with Top 100, Bottom
                        // 1000 and both heights 30, they fit while offsetY is at most 840.
                        if (rectData.Top + offsetY <= rectData.Bottom - (m_forwardHeight + m_totalMonthHeight))
                        {
                            // In a skip pass only the layout matters, so the closing lines are not
                            // drawn and the loop ends with isEndPage true.
                            if (isSkip)
                                break;

                            offsetY += DrawMonthlyTotalLine(
                                g, m_fontDataData, m_brushBlack,
                                m_pen,
                                m_penBold,
                                new Rectangle(
                                    rectData.Left,
                                    rectData.Top + offsetY,
                                    rectData.Width,
                                    m_totalMonthHeight));

                            offsetY += DrawJournalBottomForward(
                                g, m_fontDataData, m_brushBlack,
                                m_pen,
                                m_penBold,
                                new Rectangle(
                                    rectData.Left,
                                    rectData.Top + offsetY,
                                    rectDraw.Width,
                                    m_forwardHeight),
                                balance);
                            break;
                        }
                        else
                        {
                            // No room: the balance is saved and isEndPage is cleared, so
                            // DoPrintPage asks for another page and DrawData prints the pending
                            // block there.
                            m_isOnlyPrintBottomForward = true;
                            m_lastBalance = balance;
                            isEndPage = false;
                            break;
                        }
                    }
                    else if (rectData.Top + offsetY > rectData.Bottom - (m_journalHeight))
                    {
                        break;
                    }
                    #endregion
                }
            }

            // Frames exactly the height used so far; skip passes draw nothing.
            if (!isSkip)
            {
                g.DrawRectangle(m_penBold, rectData.Left, rectData.Top, rectData.Width, offsetY);
            }
            return true;
        }

        /// <summary>
        /// 仕訳を描画
        /// </summary>
        /// <param name="isSkip"></param>
        /// <param name="isDataHeader"></param>
        /// <param name="g"></param>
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
        private int DrawJournal(bool isSkip, bool isDataHeader, Graphics g, Font font, SolidBrush brush, Pen pen, Pen penBold, Rectangle rectDraw,
            out bool isCancel, out bool isError, out bool isEndLine, bool isForward,
            out double balance)
        {
            // Returns the vertical space the row used; 0 means nothing was drawn, on error, cancel
            // or a row without amounts.
            isError = false;
            isEndLine = false;
            isCancel = false;

            bool isEdit = false;
            double amount = 0;
            // In the pending bottom-forward case the saved balance is carried through; otherwise
            // the row's balance comes from GetDrawData.
            if (m_isOnlyPrintBottomForward)
            {
                balance = m_lastBalance;
            }
            else
            {
                balance = 0;
            }

            // Month totals are cleared before each normal row; GetDrawData then calls
            // SetChangeMonthAmount with the new row's values.
            if (!m_isOnlyPrintBottomForward)
            {
                m_isChangeMonth = false;
                mTotalCredit = 0;
                mTotalDebit = 0;
            }

            if (!isDataHeader)
            {
                if (m_isOnlyPrintBottomForward)
                {
                    amount = 0;
                }
                else
                {
                    //描画明細取得
                    if (!GetDrawData(out isCancel, out isEndLine, out isEdit, out amount, out balance))
                    {
                        isError = true;
                        return 0;
                    }
                    // isEdit stays true when neither BankBookDebit nor BankBookCredit held a
                    // value, so such rows return 0 and are not drawn.
                    if (isEdit || isCancel)
                    {
                        return 0;
                    }
                }

                if (!isSkip)
                {
                    if (isForward)
                    {
                        // Turns the row's closing balance back into the balance before the row;
                        // for example, balance 1000 with debit 200 gives amount -200, and if
                        // GetAccDrCr returns 1 the forward line shows 800.
                        double balance2 = balance + (amount * GetAccDrCr(m_printAccID));

                        rectDraw.Y +=
                            DrawJournalTopForward(
                                g, m_fontDataData, m_brushBlack, m_pen, m_penBold,
                                new Rectangle(
                                    rectDraw.X,
                                    rectDraw.Y,
                                    rectDraw.Width,
                                    m_forwardHeight),
                                balance2);
                    }
                    // m_isChangeMonth is read after GetDrawData has run SetChangeMonthAmount for
                    // this row, so the month total line is drawn above the row it precedes.
                    if (m_isChangeMonth)
                    {
                        //月計
                        rectDraw.Y +=
                            DrawMonthlyTotalLine(
                                    g, m_fontDataData, m_brushBlack,
                                    m_pen,
                                    m_penBold,
                                    new Rectangle(
                                        rectDraw.X,
                                        rectDraw.Y,
                                        rectDraw.Width,
                                        m_totalMonthHeight));
                    }
                    if (!m_isOnlyPrintBottomForward)
                        g.DrawRectangle((isDataHeader ? penBold : pen),
                                        rectDraw);
                }
            }
            // In the pending case no journal cells are drawn; only the forward and month-total
            // space is reported.
            if (m_isOnlyPrintBottomForward && !isDataHeader)
            {
                return (m_forwardHeight + m_totalMonthHeight);
            }


            int X = rectDraw.X;
            int Y = rectDraw.Y;
            int offsetY = 0;

            PrintFormat format = (((BookPrintFormat)m_format).PrintFormat);

            // Only the three-line layout draws cells; the lines go one below another, each
            // m_lineHeight further down than the last.
            switch (format)
            {
                case PrintFormat.Lines3:
                    DrawJournalLine(isSkip, isDataHeader, g, font, brush, pen, X, Y, offsetY, m_listDataLine[0]);
                    offsetY += m_lineHeight;
                    offsetY = DrawJournalLine(isSkip, isDataHeader, g, font, brush, pen, X, Y, offsetY, m_listDataLine[1]);
                    offsetY += m_lineHeight;
                    offsetY = DrawJournalLine(isSkip, isDataHeader, g, font, brush, pen, X, Y, offsetY, m_listDataLine[2]);
                    break;
            }
            // Height example: journal 60, forward 30 and month total 30 give 120 for the first
            // data row of a page that also starts a new month.
            if (m_isOnlyPrintBottomForward)
            {
                return (m_journalHeight);
            }
            else if (!isForward)
            {
                return m_journalHeight
                        + (m_isChangeMonth ? m_totalMonthHeight : 0);
            }
            else
            {
                return (m_journalHeight + m_forwardHeight
                        + (m_isChangeMonth ? m_totalMonthHeight : 0));
            }
        }

        /// <summary>
        /// 印刷用(ページ設定)に使用予定のメソッド
        /// </summary>
        protected override void SetPrintPageSettings()
        {
            // The page header lists are rebuilt only on the first page of each account, because
            // the account and sub-account names change with it.
            base.SetPrintPageSettings();
            if (m_isFirstPage)
            {
                m_listHeaderLeft.Clear();
                m_listHeaderCenter.Clear();
                m_listHeaderRight.Clear();
                m_listHeaderLeft.Add(new PrintPageHeaderCtrl(PrintId.PageHeaderId.BookName, "預金出納帳"));
                m_listHeaderLeft.Add(new PrintPageHeaderCtrl(PrintId.PageHeaderId.BusinessName, GetHeader(PrintId.PageHeaderId.BusinessName)));
                m_listHeaderLeft.Add(new PrintPageHeaderCtrl(PrintId.PageHeaderId.YearGengo, GetHeader(PrintId.PageHeaderId.YearGengo)));
                m_listHeaderCenter.Add(new PrintPageHeaderCtrl(PrintId.PageHeaderId.AccName, GetHeader(PrintId.PageHeaderId.AccName)));
                // The None entry takes the first slot on the right, so the sub-account name and
                // tax-included marker sit below it.
                m_listHeaderRight.Add(new PrintPageHeaderCtrl(PrintId.PageHeaderId.None, null));
                m_listHeaderRight.Add(new PrintPageHeaderCtrl(PrintId.PageHeaderId.SubAccName, GetHeader(PrintId.PageHeaderId.SubAccName)));
                m_listHeaderRight.Add(new PrintPageHeaderCtrl(PrintId.PageHeaderId.TaxIncluded, GetHeader(PrintId.PageHeaderId.TaxIncluded)));
            }
        }

        /// <summary>
        /// 印刷データの設定に使用予定のメソッド
        /// </summary>
        protected override void SetPrintDataSettings()
        {
            // Only Lines3 builds journal line definitions here; Lines1 and Lines2 set the line
            // count only.
            base.SetPrintDataSettings();
            switch (((BookPrintFormat)m_format).PrintFormat)
            {
                case PrintFormat.Lines1:
                    m_lineInJournal = 1;
                    break;
                case PrintFormat.Lines2:
                    m_lineInJournal = 2;
                    break;
                case PrintFormat.Lines3:
                    m_lineInJournal = 3;
                    // The tax layout adds BookTaxDiv and ConTaxDiv to the second line's fourth and
                    // fifth columns; the other two lines match the no-tax set.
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

            // The forward and month-total lines are built for every format, at their own heights,
            // on the same six-column ratios.
            m_topForward = CreateDefineLine(IDS_TOP_FORWARD, m_rectPageData.Width, m_forwardHeight, LINES_RATIO);
            m_bottomForward = CreateDefineLine(IDS_BOTTOM_FORWARD, m_rectPageData.Width, m_forwardHeight, LINES_RATIO);
            m_totalMonth = CreateDefineLine(IDS_TOTAL_MONTH, m_rectPageData.Width, m_totalMonthHeight, LINES_RATIO);
        }

        /// <summary>
        /// 印刷IDに対する描画型を取得します
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        protected override PrintCtrl.DRAW_TYPE GetDrawType(BTRPrintId.PRINT_ID id)
        {
            // Maps each id to how its cell is rendered; any id not listed returns UNKNOWN.
            switch (id)
            {
                case PRINT_ID.Date:
                    return PrintCtrl.DRAW_TYPE.DATE;
                case PRINT_ID.BankBookDebit:
                case PRINT_ID.BankBookCredit:
                case PRINT_ID.BookBalance:
                case PRINT_ID.BalanceAmount:
                    return PrintCtrl.DRAW_TYPE.CURRENCY;
                case PRINT_ID.CarriedForwardTop:
                case PRINT_ID.CarriedForwardBottom:
                case PRINT_ID.TotalMonth:
                    return PrintCtrl.DRAW_TYPE.STRING_CENTER;
                case PRINT_ID.Total:
                case PRINT_ID.MonthTotal:
                case PRINT_ID.YearTotal:
                case PRINT_ID.MonthDebitTotal:
                case PRINT_ID.MonthCreditTotal:
                    return PrintCtrl.DRAW_TYPE.CURRENCY_TOTAL;
                case PRINT_ID.Generation:
                case PRINT_ID.ConAccId:
                case PRINT_ID.ConSubAccId:
                case PRINT_ID.BookSubAccId:
                case PRINT_ID.ConTaxDiv:
                case PRINT_ID.BookTaxDiv:
                case PRINT_ID.Summary:
                    return PrintCtrl.DRAW_TYPE.STRING_LEFT;
                case PRINT_ID.SlipNo:
                    return PrintCtrl.DRAW_TYPE.NUMERIC_RIGHT;
                case PRINT_ID.Memo:
                    return PrintCtrl.DRAW_TYPE.MEMO;
                default:
                    break;
            }

            return PrintCtrl.DRAW_TYPE.UNKNOWN;
        }

        #region PrintId

        /// <summary>
        /// Builds a value slot for each printable id, fires NEED_LINE so the subscriber fills the
        /// slots, then copies the results into the line controls and extracts the amount, balance
        /// and date.
        /// </summary>
        private bool GetDrawData(out bool isCancel, out bool isEndLine, out bool isEdit, out double amount, out double balance)
        {
            isEndLine            = false;
            isCancel             = false;
            isEdit               = false;
            amount               = 0f;
            balance              = 0f;

            // With no event subscriber there is no data, so this reports failure and flags the
            // line as the end.
            if (!IsEventDefined())
            {
                isEndLine        = true;
                return false;
            }

            Dictionary<PRINT_ID, BTRPrintValue> dicDrawData = new Dictionary<PRINT_ID, BTRPrintValue>();
            Type type;
            //印刷IDとその型を取得
            foreach (PrintLine line in m_listDataLine)
            {
                // Ids whose type maps to DBNull get no slot, so the subscriber never sees them;
                // Dictionary.Add throws if an id appears twice across the line definitions.
                foreach (PrintCtrl ctrl in line.ListCtrl)
                {
                    if (ctrl.PrintId != PRINT_ID.None)
                    {
                        type = GetPrintIdType(ctrl.PrintId);
                        if (type != Type.GetType("System.DBNull"))
                        {
                            dicDrawData.Add(ctrl.PrintId, new BTRPrintValue(ctrl.PrintId, type));
                        }
                    }
                }
            }

            #region 残高計算用の項目
            {
                // These three ids are not in any data line, so they are added separately for the
                // month-total and balance calculations.
                PRINT_ID id;
                id = PRINT_ID.MonthCreditTotal;
                dicDrawData.Add(id, new BTRPrintValue(id, GetPrintIdType(id)));

                id = PRINT_ID.MonthDebitTotal;
                dicDrawData.Add(id, new BTRPrintValue(id, GetPrintIdType(id)));

                id = PRINT_ID.BalanceAmount;
                dicDrawData.Add(id, new BTRPrintValue(id, GetPrintIdType(id)));
                #endregion

            }
            //印刷IDをキーにcallbackイベント実行
            BTRPrintEvent.PrintEventArgs e = new BTRPrintEvent.PrintEventArgs(dicDrawData);
            e.AccID             = m_printAccID;
            e.SubAccID          = m_printSubAccID;
            e.Cancel            = false;
            e.EndLine           = false;
            e.EventId           = EventId.NEED_LINE;
            // LineNumber is the count of data rows already printed for this account, so the first
            // row is requested as 0.
            e.LineNumber        = m_JournalNo;          //現在何行目に印刷しようとしているか
                    
            if (!FireCallback(e))
            {
                return false;
            }
            isCancel             = e.Cancel;
            // A cancel returns at once and leaves isEdit false, so the caller handles it as a
            // cancel rather than as an empty row.
            if (isCancel)
            {
                return true;
            }
            // isEdit is set before the copy and cleared only when a debit or credit value arrives.
            isEdit               = true;
            isEndLine            = e.EndLine;

            foreach (PrintLine line in m_listDataLine)
            {
                foreach (PrintCtrl ctrl in line.ListCtrl)
                {
                    if (ctrl.PrintId != PRINT_ID.None)
                    {
                        // The subscriber must keep the keys, and must put a double in the amount
                        // and balance entries and a DateTime in Date, or the casts below throw.
                        if (dicDrawData.ContainsKey(ctrl.PrintId))
                        {
                            ctrl.Value = dicDrawData[ctrl.PrintId].Value;
                            if (ctrl.Value != System.DBNull.Value)
                            {
                                switch (ctrl.PrintId)
                                {
                                    case PRINT_ID.CachBookDebit:
                                    case PRINT_ID.CachBookCredit:
                                        break;

                                    case PRINT_ID.BankBookDebit:
                                        // Debits are negated and credits kept positive, so amount
                                        // carries its sign into the top-forward balance in
                                        // DrawJournal.
                                        amount              = (double)ctrl.Value * -1;
                                        isEdit              = false;
                                        break;
                                    
                                    case PRINT_ID.BankBookCredit:
                                        amount              = (double)ctrl.Value;
                                        isEdit              = false;
                                        break;
                                
                                    case PRINT_ID.BookBalance:
                                        balance             = (double)ctrl.Value;
                                        break;
                                    
                                    case PRINT_ID.Date:
                                        LineDate            = (DateTime)ctrl.Value;
                                        break;
                                }
                            }
                        }
                    }
                }
            }

            // The dictionary is kept so that DrawData can settle the month amounts from the last
            // row when the account ends.
            m_balanceAmount = GetAccBalanceAmount(dicDrawData);
            m_tmpDicValue   = dicDrawData;
            SetChangeMonthAmount(dicDrawData);
            return true;
        }

        /// <summary>
        /// 印刷IDについて、 型を取得します
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private Type GetPrintIdType(PRINT_ID id)
        {
            // Maps each id to the value type its slot holds; the DBNull type is returned as the
            // marker for ids with no data.
            switch (id)
            {
                case PRINT_ID.Generation:
                case PRINT_ID.ConAccId:
                case PRINT_ID.ConSubAccId:
                case PRINT_ID.BookSubAccId:
                case PRINT_ID.ConTaxDiv:
                case PRINT_ID.BookTaxDiv:
                case PRINT_ID.Summary:
                    return Type.GetType("System.String");
                case PRINT_ID.BankBookDebit:
                case PRINT_ID.BankBookCredit:
                case PRINT_ID.BookBalance:
                case PRINT_ID.MonthDebitTotal:
                case PRINT_ID.MonthCreditTotal:
                case PRINT_ID.BalanceAmount:
                    return Type.GetType("System.Double");
                case PRINT_ID.ConTaxCalcDiv:
                case PRINT_ID.BookTaxCalcDiv:
                    return Type.GetType("System.Double");
                case PRINT_ID.Date:
                    return Type.GetType("System.DateTime");                
                case PRINT_ID.SlipNo:
                    return Type.GetType("System.Int32");
                default:
                    break;
            }

            return Type.GetType("System.DBNull");
        }

        #endregion

        /// <summary>
        /// 帳簿科目の印刷準備
        /// </summary>
        /// <returns></returns>
        protected override bool PreparePrintAccount()
        {
            // Without a subscriber no account can be counted, so DoPrintPage treats the job as
            // finished.
            if (m_changePrintTargetCallBack == null)
            {
                return false;
            }

            int journalNum                      = 0;
            BookPrintFormat.PrintAccAndSubAcc acc;
            BookPrintFormat format              = (BookPrintFormat)m_format;
            // Scans from the current index and asks the subscriber for each account's journal
            // count; the first count above zero selects that account and leaves the index pointing
            // at it.
            while (m_listAccIndex < format.ListPrintAccAndSubAcc.Count)
            {
                acc = format.ListPrintAccAndSubAcc[m_listAccIndex];
                journalNum                      = m_changePrintTargetCallBack(acc.AccId, acc.SubAccId);
                if (journalNum > 0)
                {
                    m_printAcc                  = acc;
                    m_printAccID                = m_printAcc.AccId;
                    m_printSubAccID             = m_printAcc.SubAccId;
                    m_printAccLabel             = m_printAcc.AccLabel;
                    m_printSubAccLabel          = m_printAcc.SubAccLabel;

                    // The count sets how many rows DrawData prints before closing the account; the
                    // month totals, last row values and previous date are cleared so nothing leaks
                    // from the previous account.
                    m_targetJournalNum          = journalNum;
                    m_isBalanceAmount           = true;
                    m_isChangeMonth             = false;
                    mTotalCredit                = 0;
                    mTotalDebit                 = 0;
                    m_tmpDicValue               = null;
                    PreLineDate                 = DateTime.MinValue;

                    break;
                }
                m_listAccIndex++;
            }

            // Also covers the case where the scan starts at or past the end of the list, since the
            // loop then never runs.
            if (journalNum == 0)
            {
                return false;
            }
            return true;
        }
        #endregion
        #endregion
        #endregion
    }
}
