/*
 * Prints an expense ledger one page at a time from a print-page handler, working through the
 * accounts in the format's ListPrintAcc list in order. DoPrintPage moves the page counters forward
 * and picks the next account with journals through changePrintTargetCallBack. It skips ahead to
 * the start page when needed, then calls DrawData to fill the data area. DrawData draws one row
 * per journal through DrawJournal, and DrawJournal pulls each journal's values through
 * GetDrawData, which fires a NEED_LINE event. Fields such as m_listAccIndex, m_JournalNo,
 * m_isOnlyPrintBottomForward and m_lastBalance carry state from page to page and from account to
 * account. When the last page is done they are reset, so the next print run starts from the first
 * account.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing.Printing;
using System.Drawing;

using QuabeVo;


using ZenvaRo = BTRPrint;
using ZenvaRoId = BTRPrint.BTRPrintId;
using ZenvaRoValue = BTRPrint.BTRPrintValue;
using ZenvaRoEvent = BTRPrint.BTRPrintEvent;

namespace BTRPrint.Book
{
    /// <summary>
    /// Expense-book version of the journal printer: it fixes the column layout for the three-line
    /// format, the carried-forward rows and the month total row, and drives printing account by
    /// account.
    /// </summary>
    public class BookPrintExpenseBook : BookPrintJournalBase
    {
        /// <summary>
        /// Callback
        /// </summary>
        public event ZenvaRo.Base.ChangePrintTargetCallBack changePrintTargetCallBack;
        
        /// <summary>
        /// Account being printed now; PreparePrintAccount sets it only when the callback reports at
        /// least one journal for that account.
        /// </summary>
        private BookPrintFormat.PrintAccount m_printAcc;

        /// <summary>
        /// Value dictionary from the most recent GetDrawData call, kept so DrawData can work out
        /// the month total once the account's last journal has been drawn; set to null whenever a
        /// new account starts.
        /// </summary>
        private Dictionary<ZenvaRoId.PRINT_ID, ZenvaRoValue> m_tmpDicValue;

        /// <summary>
        /// Container created in InitializeComponent and released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Six ratios, one for each column position of the six-element ID arrays below, passed with
        /// the page width to every CreateDefineLine call so all row kinds share the same column
        /// grid.
        /// </summary>
        private double[] LINES_RATIO = { 0.1, 0.15, 0.3, 0.17, 0.17, 0.17 };

        // 3行(複数行表示(税区分を含まない場合))
        #region 3行(複数行表示(税区分を含まない場合))
        ZenvaRoId.PRINT_ID[] IDS_3LINES_1_NO_TAX = {
												ZenvaRoId.PRINT_ID.Date,			// 日付
												ZenvaRoId.PRINT_ID.ConAccId,		// 相手勘定科目
												ZenvaRoId.PRINT_ID.Summary,		// 摘要
												ZenvaRoId.PRINT_ID.BookSubAccId,	// 経費科目
												ZenvaRoId.PRINT_ID.None,
												ZenvaRoId.PRINT_ID.None
											};
        /// <summary>
        /// Second row without tax columns; positions four and five stay None where the tax variant
        /// prints BookTaxDiv and ConTaxDiv.
        /// </summary>
        ZenvaRoId.PRINT_ID[] IDS_3LINES_2_NO_TAX = {
												ZenvaRoId.PRINT_ID.SlipNo,			// 票番
												ZenvaRoId.PRINT_ID.ConSubAccId,	// 相手補助科目
												ZenvaRoId.PRINT_ID.None,
												ZenvaRoId.PRINT_ID.None,
												ZenvaRoId.PRINT_ID.None,
												ZenvaRoId.PRINT_ID.None
											};
        /// <summary>
        /// Third row: Generation at the left, the debit amount in the fourth column and the running
        /// balance in the sixth, the same as the tax variant.
        /// </summary>
        ZenvaRoId.PRINT_ID[] IDS_3LINES_3_NO_TAX = {
												ZenvaRoId.PRINT_ID.Generation,			// 世代
												ZenvaRoId.PRINT_ID.None,
												ZenvaRoId.PRINT_ID.None,
												ZenvaRoId.PRINT_ID.ExpenseBookDebit,	// 借方金額
												ZenvaRoId.PRINT_ID.None,
												ZenvaRoId.PRINT_ID.BookBalance			// 差引金額
											};
        #endregion 3行(複数行表示(税区分を含まない場合))

        // 3行
        #region 3行
        ZenvaRoId.PRINT_ID[] IDS_3LINES_1 = {
												ZenvaRoId.PRINT_ID.Date,			// 日付
												ZenvaRoId.PRINT_ID.ConAccId,		// 相手科目
												ZenvaRoId.PRINT_ID.Summary,		// 摘要
												ZenvaRoId.PRINT_ID.BookSubAccId,	// 補助科目
												ZenvaRoId.PRINT_ID.None,
												ZenvaRoId.PRINT_ID.None
											};
        /// <summary>
        /// Used instead of the no-tax second row when m_format.IsTax is true; it adds the two tax
        /// division columns.
        /// </summary>
        ZenvaRoId.PRINT_ID[] IDS_3LINES_2 = {
												ZenvaRoId.PRINT_ID.SlipNo,			// 票番
												ZenvaRoId.PRINT_ID.ConSubAccId,	// 相手補助科目
												ZenvaRoId.PRINT_ID.None,
												ZenvaRoId.PRINT_ID.BookTaxDiv,		// 経理区分
												ZenvaRoId.PRINT_ID.ConTaxDiv,		// 相手区分
												ZenvaRoId.PRINT_ID.None
											};
        /// <summary>
        /// Identical to the no-tax third row, so only the second row differs between the tax and
        /// no-tax layouts.
        /// </summary>
        ZenvaRoId.PRINT_ID[] IDS_3LINES_3 = {
												ZenvaRoId.PRINT_ID.Generation,			// 世代
												ZenvaRoId.PRINT_ID.None,
												ZenvaRoId.PRINT_ID.None,
												ZenvaRoId.PRINT_ID.ExpenseBookDebit,	// 借方金額
												ZenvaRoId.PRINT_ID.None,
												ZenvaRoId.PRINT_ID.BookBalance			// 差引金額
											};
        #endregion 3行

        // 繰越
        #region 繰越
        ZenvaRoId.PRINT_ID[] IDS_TOP_FORWARD = {
												ZenvaRoId.PRINT_ID.Date,					// 日付
												ZenvaRoId.PRINT_ID.None,
												ZenvaRoId.PRINT_ID.CarriedForwardTop,		// 摘要
												ZenvaRoId.PRINT_ID.None,
												ZenvaRoId.PRINT_ID.None,
												ZenvaRoId.PRINT_ID.BookBalance			    // 差引金額
											};
        /// <summary>
        /// Next-page carried-forward row: unlike the top row it has no date, only the label in the
        /// summary column and the balance in the last column.
        /// </summary>
        ZenvaRoId.PRINT_ID[] IDS_BOTTOM_FORWARD = {
												ZenvaRoId.PRINT_ID.None,					// 日付
												ZenvaRoId.PRINT_ID.None,
												ZenvaRoId.PRINT_ID.CarriedForwardBottom,	// 摘要
												ZenvaRoId.PRINT_ID.None,
												ZenvaRoId.PRINT_ID.None,
												ZenvaRoId.PRINT_ID.BookBalance			    // 差引金額
											};
        #endregion 繰越

        // 月計行
        #region 月計行
        ZenvaRoId.PRINT_ID[] IDS_TOTAL_MONTH = {
												ZenvaRoId.PRINT_ID.None,					// 日付
												ZenvaRoId.PRINT_ID.None,
												ZenvaRoId.PRINT_ID.TotalMonth,				// 摘要
												ZenvaRoId.PRINT_ID.MonthDebitTotal,		// 借方金額
												ZenvaRoId.PRINT_ID.None,
												ZenvaRoId.PRINT_ID.None
											};
        #endregion 月計行

        

        #region コンストラクタ
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public BookPrintExpenseBook()
        {
            // Creates the component container before the header line count is set; Dispose later
            // releases that container.
            InitializeComponent();

            /* ヘッダー行数指定を行う */
            this.m_headerLineNum = 3;
        }
        #endregion

        #region 印刷処理
        /// <summary>
        /// ページ印刷処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="ppea"></param>
        protected override void DoPrintPage(Object sender, PrintPageEventArgs ppea)
        {
            Graphics g = ppea.Graphics;
            // Becomes true only when a data page was fully drawn with journals still left, or when
            // the next account has been prepared.
            bool hasNext = false;
            bool isCancel = false;
            bool isError = false;
            // Means the current account has no more journals, not that the whole job is over; the
            // account-advance step below may clear it again.
            bool isEndPrint = false;
            // Set when this call only skipped pages; the start page itself is then drawn by the
            // recursive call further down.
            bool isSkipPage = false;

            // Pens, brushes and fonts used below are created here and released at
            // DisposeGDIObjects after drawing.
            CreateGDIObjects();

            /*------------------------------------------*/
            //	ページ初期化
            /*------------------------------------------*/

            //--- Begin ページを進める前にすべてのページにおよぶ変数やStartPageの初期値を指定 ---
            if(!isBySkip)
            {
                //--- 現在印刷しているページFF
                m_pageNo++;
                // Counts pages within the current account. On the recursive call made after
                // skipping, isBySkip is true and neither counter moves, so the page reached by
                // skipping is the one that gets drawn.
                m_printAccPageNo++;
            }
            //--- End ページを進める前にすべてのページにおよぶ変数やStartPageの初期値を指定 ---

            if (this.m_isFirstPage)
            {
                // 最初のページの設定
                this.FirstPage( ppea );
            }

            // ページ初期設定
            if (m_listAccIndex == -1)
            {  
                // -1 means no account is chosen yet, either at the start of a run or after the
                // reset at the end of the previous run.
                m_listAccIndex = 0;
                // PreparePrintAccount scans from index 0 for the first account with journals; if
                // there is none, nothing is drawn and HasMorePages ends up false.
                if(!PreparePrintAccount())  // 次の科目へ進める。印刷なしの科目だった場合は終了へ
                {
                    isEndPrint = true;
                    hasNext = false;
                }
            }

            //--- Begin スキップの処理など ---
            // 開始設定？
            if (!isEndPrint && !this.m_isPrintAllPages
             && (this.m_pageNo < this.m_printPageStart))
            {
                // 処理を行った上で、最初のページまで到達しているかどうか
                this.SkipPages(g, out isCancel, out isError, out isEndPrint);
                // After skipping, the account page counter is brought into line with the global
                // page number.
                this.m_printAccPageNo = this.m_pageNo;

                // Returns straight away when this check reports true, so neither the account
                // advance nor the HasMorePages logic below runs on this call.
                if (IsEndPageBeforeStartPage(ppea, isEndPrint))
                {
                	return;
                }

                // Marks that this call drew nothing; the block after the account-advance step
                // makes the recursive call that draws the start page.
                isSkipPage = true;
            }
            //--- End スキップの処理など ---
            if (!isCancel && !isEndPrint && !isSkipPage)
            {
                // Order matters: the page settings build the header lists on first pages, the
                // header is drawn next, then the data, and the footer only when DrawData returns
                // true and no cancel was raised.
                this.SetPrintPageSettings();
                this.DrawHeader(g);
                ZenvaRo.PrintUtil.PrintHelpterUtil.SetPrintFreeVersion(g, ppea);
                if (DrawData(false, g, out isCancel, out isError, out isEndPrint))
                {
                    if (!isCancel)
                    {
                        // ページフッダの印刷
                        this.DrawFooter(g);
                        
                        // A full page with journals still left for this account means another page
                        // follows.
                        if( isEndPrint==false )
                        {
                            hasNext = true;
                        }
                    }
                }
            }

            DisposeGDIObjects();
            // Later pages of the same account keep the headers already built; the account switch
            // below sets the flag again so the header shows the new account.
            m_isFirstPage = false;

            //
            // 科目終了
            //
            if (!isCancel)
            {
                if(isEndPrint)
                {
                    // Moves to the next account after the current one ran out of journals.
                    m_listAccIndex++;
                    // Uses <= so that when the index has just passed the last account,
                    // PreparePrintAccount still runs; its loop does not execute and it returns
                    // false. Example: with two accounts, finishing index 1 gives index 2, 2 <= 2,
                    // the call returns false and hasNext stays false.
                    if (m_listAccIndex <= ((BookPrintFormat)m_format).ListPrintAcc.Count)
                    {
                        // Page numbering within the account restarts for the new account.
                        m_printAccPageNo = 0;
                        if(PreparePrintAccount())  // 次の科目へ進める。印刷なしの科目だった場合は終了へ
                        {
                            isEndPrint = false;
                            hasNext = true;
                            // DrawData compares m_JournalNo with the new account's
                            // m_targetJournalNum, so the count must start again from zero.
                            m_JournalNo=0;
                            m_isFirstPage = true; // 次科目が終了るまではページNoは継続になるためDrawHeaderでページ変更を促す
                        }
                    }
                } 
            }
            // The recursive call uses the same event args to draw the real start page and sets
            // HasMorePages itself, so this call returns without touching it.
            if (isSkipPage)
            {
                // スキップが完了し、最初のページにいるのなら
                if( !isCancel && !isEndPrint && !isError )
                {
                    // 最初のページを描画
                    this.m_isFirstPage = true;
                    this.isBySkip  = true;
                    this.DoPrintPage(sender, ppea);
                }
                return;
            }

            // Cleared so the next page call moves the page counters forward as usual.
            this.isBySkip = false;


            //
            // 次のページ処理
            //
            if (!this.m_isPrintAllPages
             && !isEndPrint)
            {
                // Limits output to the requested range. Example: for pages 3 to 5, after page 5 is
                // drawn 5 < 5 is false, so printing stops even if journals remain.
                hasNext = hasNext && this.m_pageNo < this.m_printPageEnd;
            }
            ppea.HasMorePages = hasNext;

            ///////////////////////////////////////////////////////
            //  印刷終了処理
            ///////////////////////////////////////////////////////
            if (!ppea.HasMorePages)
            {
                // 初期化
                m_pageNo = 0;
                // Everything below restores the starting state, so a second print of the same
                // object begins with the first account and empty totals.
                m_printAccPageNo = 0;
                m_isFirstPage = true;
                m_JournalNo = 0;
                m_lineNo = 0;
                m_isChangeMonth = false;
                this.mTotalCredit = 0;
                this.mTotalDebit = 0;
                this.PreLineDate = DateTime.MinValue;
                // -1 makes the next run pick its first account again.
                m_listAccIndex = -1;

                // Called only once per run, after the last page.
                EndPage(ppea);
            }
        }


        /// <summary>
        /// 仕訳行印刷
        /// </summary>
        /// <param name="isSkip"></param>
        /// <param name="g"></param>
        /// <param name="isCancel"></param>
        /// <param name="isError"></param>
        /// <param name="isEndPage"></param>
        /// <returns></returns>
        protected override bool DrawData(bool isSkip, System.Drawing.Graphics g, out bool isCancel, out bool isError, out bool isEndPage )
        {
            //--- Begin 目的の位置まで移動するチェック ---
            isCancel = false;
            // Defaults for a normal page: not the end of the account, no error, no cancel.
            isEndPage = false;
            isError = false;

            // Data area of the page; top holds the height used so far, measured from its top edge.
            Rectangle rect = m_rectPageData;
            int top = 0;
            Rectangle rectData;
            rectData = new Rectangle();
            int topForward = 0;
            bool isEndLine;
            // Balance of the last journal drawn, later printed in the next-page carried-forward
            // row.
            double lastBalance = 0;

            // At most m_maxJournalNumInPage rows per page; the space checks below usually break
            // out sooner.
            for (int i = 0; i < m_maxJournalNumInPage; i++)
            {
                int journalHeight = 0;
                bool isJournalOfTopForward;
                rectData.X = rect.Left;
                rectData.Y = rect.Top + top;
                rectData.Width = rect.Width;
                rectData.Height = m_journalHeight;


                // Row 0 is passed to DrawJournal as the data header, so it fetches no journal and
                // does not count toward m_JournalNo. Row 1, the first real journal, is passed
                // isForward true so the previous-page carried-forward row is drawn above it.
                isJournalOfTopForward = (i == 0);
                // While only the next-page carried-forward row is pending, rows after the first
                // skip this call and are handled by the branch below.
                if ( isJournalOfTopForward || !m_isOnlyPrintBottomForward)
                {
                    // 仕訳を印刷
                    journalHeight = DrawJournal(
                                                isSkip,
                                                isJournalOfTopForward,
                                                g,
                                                m_fontDataData,
                                                m_brushBlack, m_pen, m_penBold,
                                                rectData, out isCancel, out isError, out isEndLine,
                                                (i == 1),
                                                out lastBalance
                                                );
                }
                // Reached on the page after one where the carried-forward and month total rows did
                // not fit. Row 0 records where the box starts. Row 1 reserves their height, shades
                // a band, draws the box and the carried-forward row using the saved m_lastBalance,
                // then ends the account.
                if (m_isOnlyPrintBottomForward)
                {
                    lastBalance = m_lastBalance;
                    // 次ページ繰越行（仕訳方向））の直下の仕訳は印刷しないが、描画+計算
                    journalHeight = DrawJournal(
                                                isSkip,
                                                isJournalOfTopForward,
                                                g,
                                                m_fontDataData,
                                                m_brushBlack, m_pen, m_penBold,
                                                rectData, out isCancel, out isError, out isEndLine,
                                                (i == 1),
                                                out lastBalance
                                                );

                    top += journalHeight;

                    if (i == 0)
                    {
                        // 繰越行は仕訳末行を表示する
                        topForward = rectData.Top;
                    }
                    else
                    {
                        // 月計行いらないから取る
                        m_isOnlyPrintBottomForward = false;
                        // 次ページへ繰り越すように戻る
                        isEndPage = true;

                        // 書込后の矩形書込
                        int tmpTop = rectData.Top + m_journalHeight;
                        // Box height from the box top: the carried-forward height plus all height
                        // used so far on this page.
                        int tmpHeight = m_forwardHeight + top;
                        int tmpForwardHeight = m_forwardHeight;

                        SolidBrush brsTotalMonth = new SolidBrush(System.Drawing.Color.LightGray);
                        g.FillRectangle(brsTotalMonth, new Rectangle(rect.Left, tmpTop, rect.Width, tmpForwardHeight));
                        g.DrawRectangle(m_penBold, rect.Left, topForward, rect.Width, tmpHeight);

                        // 次ページ繰越行を書き込み
                        top += DrawJournalBottomForward(g, m_fontDataData, m_brushBlack, m_pen, m_penBold,
                                                  new Rectangle(rect.Left, rect.Top + top, rectData.Width, m_forwardHeight), m_lastBalance);

                        // Returns with isEndPage true, so DoPrintPage moves on to the next
                        // account.
                        return true;
                    }
                }
                else
                {
                    // エラー／キャンセル
                    if (isError)
                    {
                        // An error makes DoPrintPage skip the footer and leaves hasNext false.
                        return false;
                    }
                    if (isCancel)
                    {
                        // Returns true but with isCancel set; DoPrintPage checks isCancel before
                        // drawing the footer or continuing.
                        return true;
                    }
                    // 仕訳カウント
                    if (!isJournalOfTopForward)
                    {
                       // Only real journal rows are counted; the header row at index 0 is not.
                       m_JournalNo++;
                    }

                    // 1仕訳分(複数行)を加算
                    top += journalHeight;

                    // 対象仕訳をすべて印刷したか
                    if (m_JournalNo >= m_targetJournalNum)
                    {
                        // The flag is cleared again below if the closing rows must move to the
                        // next page.
                        isEndPage = true; // 終了

                        // 月計額を計算
                        SetChangeMonthAmount(m_tmpDicValue);

                        // 次ページ繰越行＋月計行を書く余裕がまだ残っている場合
                        if (rect.Top + top <= rect.Bottom - (m_forwardHeight + m_totalMonthHeight))
                        {
                            if (isSkip)
                            {
                                // In skip mode nothing is drawn, so the loop just stops.
                                break;
                            }

                            // 月計行を書く
                            top += DrawMonthlyTotalLine(g, m_fontDataData, m_brushBlack, m_pen, m_penBold,
                                                        new Rectangle(rect.Left, rect.Top + top, rect.Width, m_totalMonthHeight));

                            // 次ページ繰越行を書く
                            top += DrawJournalBottomForward(g, m_fontDataData, m_brushBlack, m_pen, m_penBold,
                                                      new Rectangle(rect.Left, rect.Top + top, rectData.Width, m_forwardHeight), lastBalance);
                            break;
                        }
                        else
                        {
                            // 次ページ繰越行は当ページは入らないので、次ページへ表示
                            m_isOnlyPrintBottomForward = true;
                            m_lastBalance = lastBalance;
                            // Keeps the account open so DoPrintPage sets hasNext and the closing
                            // rows come out on the following page.
                            isEndPage = false;
                            break;
                        }
                    }
                    else
                    {
                        // Stops when another journal of the base height would cross the bottom of
                        // the data area.
                        if (rect.Top + top > rect.Bottom - m_journalHeight)
                        {
                            break;
                        }
                    }
                }
            }
            //--- End 目的の位置まで移動するチェック ---


            if (!isSkip)
            {
                // 仕訳の上と左右の囲み線を引く
                g.DrawRectangle(m_penBold, rect.Left, rect.Top, rect.Width, top);
            }

            // True also for pages that stopped only for lack of space.
            return true;
        }

        /// <summary>
        /// 仕訳印刷
        /// </summary>
        /// <param name="isSkip"></param>
        /// <param name="isEndLine"></param>
        /// <param name="isDataHeader"></param>
        /// <param name="g"></param>
        /// <param name="rectDraw"></param>
        /// <param name="isCancel"></param>
        /// <param name="isError"></param>
        /// <returns></returns>
        private int DrawJournal(bool isSkip, bool isDataHeader, Graphics g,
                                  Font font, SolidBrush brush, Pen pen, Pen penBold,
                                  Rectangle rectDraw, out bool isCancel, out bool isError,out bool isEndLine
                                  , bool isForward, out double balance)
        {
            // Defaults: no error, cancel or end unless GetDrawData reports one.
            isError = false;
            isEndLine = false;
            isCancel = false;
            bool isEdit = false;

            // 差引残高初期化
            if (m_isOnlyPrintBottomForward)
            {
                // In the closing-rows-only mode no journal is fetched, so the balance is the one
                // saved on the previous page.
                balance = m_lastBalance;
            }
            else
            {
                balance = 0;
            }

            // 月計行初期化
            if (!m_isOnlyPrintBottomForward)
            {
                // Month state is cleared before each journal is fetched, so m_isChangeMonth and
                // the totals reflect only this journal's values.
                m_isChangeMonth = false;
                this.mTotalCredit = 0;
                this.mTotalDebit = 0;
            }

            double amount, tmpBalance;

            #region イベント呼び出し
            if (!isDataHeader)
            {
                if (m_isOnlyPrintBottomForward)
                {
                    // No journal is fetched in this mode; a zero amount keeps the balance
                    // unchanged.
                    amount = 0;
                }
                else
                {
                    // 仕訳を1行分取得(欄名、値、値型)
                    if (!this.GetDrawData(out isCancel, out isEndLine, out isEdit, out amount, out balance))
                    {
                        // Height 0 means nothing was drawn for this row.
                        isError = true;
                        return 0;
                    }

                    // 仕訳がもう無ければ、次ページへ
                    if (isEdit || isCancel)
                    {
                        // A zero height leaves top unchanged in DrawData.
                        return 0;
                    }
                }



                // Skip mode only fetches and counts; nothing is drawn.
                if (!isSkip)
                {
                    // 繰越前行を表示
                    if (isForward)
                    {
                        // Gets the balance before this journal. Example: the journal's balance is
                        // 5000 and its debit 1200, so amount is -1200; if GetAccDrCr returns 1,
                        // the previous-page balance printed is 3800.
                        tmpBalance = balance + amount * this.GetAccDrCr(m_printAccID);
                        // Moves the drawing position down so the journal lines start below the
                        // carried-forward row.
                        rectDraw.Y += this.DrawJournalTopForward(g, m_fontDataData, m_brushBlack, m_pen, m_penBold,
                                    new Rectangle(rectDraw.X, rectDraw.Y, rectDraw.Width, m_forwardHeight), tmpBalance);
                    }

                    //--- マスタ行を決めたのでイベントから月変更があったのかを取得し、月計行の高さを変更するかどうかを決める ---
                    if (m_isChangeMonth)
                    {
                        // When this journal starts a new month, the month total row is drawn above
                        // it and the journal moves down by that height.
                        rectDraw.Y += DrawMonthlyTotalLine(g, m_fontDataData, m_brushBlack, m_pen, m_penBold,
                            new Rectangle(rectDraw.X, rectDraw.Y, rectDraw.Width, m_totalMonthHeight));
                    }

                    // 前の行の後ろと次の行の前に線を引いて枠にする
                    if (!m_isOnlyPrintBottomForward)
                    {
                        // Inside this branch isDataHeader is false, so the thin pen is used for
                        // the journal box.
                        g.DrawRectangle(isDataHeader ? penBold : pen, rectDraw);
                    }
                }
                
            }
            #endregion

            #region 繰越仕訳線印刷
            // 繰越印刷しかしないように変更した場合
            if (m_isOnlyPrintBottomForward && !isDataHeader)
            {
                // Returns the height kept for the carried-forward and month total rows, which
                // DrawData draws itself.
                return m_forwardHeight + m_totalMonthHeight;
            }
            #endregion

            //--- 項目印刷ｽﾀｰﾄ位置等自動－＞更新  ---
            int left = rectDraw.X; // 仕訳にidの印刷位置計算用に１仕訳の左上の位置から（印刷位置はこの下で決める
            // Already includes any carried-forward or month total row drawn above, since
            // rectDraw.Y was moved down for each.
            int top = rectDraw.Y;  // 仕訳にidの印刷位置計算用に１仕訳の左上の位置から（印刷位置はこの下で決める
            // Offset of the current text line within the journal, starting at its top edge.
            int lineHeight = 0;

            #region フォント印刷処理
            // Only the three-line format draws columns here; other formats draw no journal text.
            switch (((BookPrintFormat)this.m_format).PrintFormat)
            {
                case BTRConst.PrintFormat.Lines3: // 複数行表示
                    //--- 1行目 ---
                    DrawJournalLine(isSkip,
                                    isDataHeader,
                                    g,
                                    font, brush, pen,
                                    left,
                                    top,
                                    lineHeight,
                                    m_listDataLine[0]);
                    // The first line's return value is dropped and the offset grows by one line
                    // height, so the second line starts one m_lineHeight below the first.
                    lineHeight += m_lineHeight;

                    //--- 2行目 ---
                    lineHeight = DrawJournalLine(  isSkip,
                                                    isDataHeader,
                                                    g,
                                                    font, brush, pen,
                                                    left,
                                                    top,
                                                    lineHeight,
                                                    m_listDataLine[1]);
                    // Adds one line height to the offset DrawJournalLine returned, giving the
                    // start of the third line.
                    lineHeight += m_lineHeight;

                    //--- 3行目 ---
                    lineHeight = DrawJournalLine(isSkip, 
                                                    isDataHeader, 
                                                    g,
                                                    font, brush, pen,
                                                    left, 
                                                    top,
                                                    lineHeight, 
                                                    m_listDataLine[2]);
                    break;
            }
            #endregion

            //--- ここまでで１仕訳分印刷スペースを書いた場合は、その仕訳分のTopを返す（それ以外は繰越分のTOPを返す） ---
            if (m_isOnlyPrintBottomForward)
            {
                // In this mode only the header row gets this far, and it takes the base journal
                // height.
                return m_journalHeight;
            }
            if (!isForward)
            {
                // Height used by one journal. Example: journal height 60 plus a month row of 20
                // gives 80.
                return m_journalHeight + (m_isChangeMonth ? m_totalMonthHeight : 0);
            }
            else
            {
                // The first journal also has the previous-page carried-forward row. Example: 60 +
                // 20 + 20 = 100 when the month changed as well.
                return m_journalHeight + m_forwardHeight + (m_isChangeMonth ? m_totalMonthHeight : 0);
            }
        }

        /// <summary>
        /// ページ印刷設定初期化
        /// </summary>
        protected override void SetPrintPageSettings()
        {
            // The base settings are applied first; the header lists are then rebuilt only on the
            // first page of each account.
            base.SetPrintPageSettings();

            // m_isFirstPage is also set again when a new account starts, so the account and
            // sub-account names in the header follow that account.
            if (this.m_isFirstPage)
            {
                // All three lists are cleared first so entries from the previous account are not
                // repeated.
                this.m_listHeaderLeft.Clear();
                this.m_listHeaderCenter.Clear();
                this.m_listHeaderRight.Clear();

                // ヘッダー情報を作成
                // 帳簿名
                this.m_listHeaderLeft.Add(new ZenvaRo.Ctrl.PrintPageHeaderCtrl(ZenvaRo.Ctrl.PrintId.PageHeaderId.BookName, "経費帳"));

                //--- 会社名 
                this.m_listHeaderLeft.Add(new ZenvaRo.Ctrl.PrintPageHeaderCtrl(ZenvaRo.Ctrl.PrintId.PageHeaderId.BusinessName,
                                                                   this.GetHeader(ZenvaRo.Ctrl.PrintId.PageHeaderId.BusinessName)));

                //--- 年度（元号）
                this.m_listHeaderLeft.Add(new ZenvaRo.Ctrl.PrintPageHeaderCtrl(ZenvaRo.Ctrl.PrintId.PageHeaderId.YearGengo,
                                                                   this.GetHeader(ZenvaRo.Ctrl.PrintId.PageHeaderId.YearGengo)));

                //--- 科目名
                this.m_listHeaderCenter.Add(new ZenvaRo.Ctrl.PrintPageHeaderCtrl(ZenvaRo.Ctrl.PrintId.PageHeaderId.AccName,
                                                                     this.GetHeader(ZenvaRo.Ctrl.PrintId.PageHeaderId.AccName)));

                //--- 補助科目名
                this.m_listHeaderRight.Add(new ZenvaRo.Ctrl.PrintPageHeaderCtrl(ZenvaRo.Ctrl.PrintId.PageHeaderId.None, null));
                // The None entry with null text placed before it puts the sub-account name in the
                // second position of the right-hand list.
                this.m_listHeaderRight.Add(new ZenvaRo.Ctrl.PrintPageHeaderCtrl(ZenvaRo.Ctrl.PrintId.PageHeaderId.SubAccName,
                                                                    this.GetHeader(ZenvaRo.Ctrl.PrintId.PageHeaderId.SubAccName)));
                //--- 税込み表示説明
                this.m_listHeaderRight.Add(new ZenvaRo.Ctrl.PrintPageHeaderCtrl(ZenvaRo.Ctrl.PrintId.PageHeaderId.TaxIncluded,
                                                                   this.GetHeader(ZenvaRo.Ctrl.PrintId.PageHeaderId.TaxIncluded)));
            }
        }

        /// <summary>
        /// 仕訳印刷設定初期化
        /// </summary>
        protected override void SetPrintDataSettings()
        {
            // Base settings come first; this then sets lines per journal and builds the row
            // definitions.
            base.SetPrintDataSettings();

            // Only the three-line format fills m_listDataLine, so with one- or two-line formats
            // GetDrawData asks only for the three fixed total and balance values.
            switch (((BookPrintFormat)this.m_format).PrintFormat)
            {
                case BTRConst.PrintFormat.Lines1:
                    m_lineInJournal = 1; //--- 1仕訳＝1行 ---
                    break;
                case BTRConst.PrintFormat.Lines2:
                    m_lineInJournal = 2; //--- 1仕訳＝2行 ---
                    break;
                case BTRConst.PrintFormat.Lines3:
                    // The three row definitions are appended in order; DrawJournal reads them as
                    // entries 0, 1 and 2.
                    m_lineInJournal = 3; //--- 1仕訳＝3行 ---

                    // ヘッダの各行の数字に支持される印刷項目のリストを作る
                    if (m_format.IsTax)
                    {
                        // IsTax picks the layout with the tax division columns in the second row.
                        m_listDataLine.Add(CreateDefineLine(this.IDS_3LINES_1,
                                                        this.m_rectPageData.Width,
                                                        this.m_journalHeight,
                                                        LINES_RATIO));
                        m_listDataLine.Add(CreateDefineLine(this.IDS_3LINES_2,
                                                        this.m_rectPageData.Width,
                                                        this.m_journalHeight,
                                                        LINES_RATIO));
                        m_listDataLine.Add(CreateDefineLine(this.IDS_3LINES_3,
                                                        this.m_rectPageData.Width,
                                                        this.m_journalHeight,
                                                        LINES_RATIO));
                    }
                    else // 複数行表示（税区分なし）
                    {
                        m_listDataLine.Add(CreateDefineLine(IDS_3LINES_1_NO_TAX, this.m_rectPageData.Width, this.m_journalHeight, LINES_RATIO));
                        m_listDataLine.Add(CreateDefineLine(IDS_3LINES_2_NO_TAX, this.m_rectPageData.Width, this.m_journalHeight, LINES_RATIO));
                        m_listDataLine.Add(CreateDefineLine(IDS_3LINES_3_NO_TAX, this.m_rectPageData.Width, this.m_journalHeight, LINES_RATIO));
                    }
                    break;
            }

            // 前ページ繰越行
            m_topForward = CreateDefineLine(this.IDS_TOP_FORWARD, this.m_rectPageData.Width, this.m_forwardHeight, this.LINES_RATIO);

            // 次ページ繰越行
            m_bottomForward = CreateDefineLine(this.IDS_BOTTOM_FORWARD, this.m_rectPageData.Width, this.m_forwardHeight, this.LINES_RATIO);

            // 月計行
            m_totalMonth = CreateDefineLine(this.IDS_TOTAL_MONTH, this.m_rectPageData.Width, this.m_totalMonthHeight, this.LINES_RATIO);
        }

        /// <summary>
        /// 印刷情報から描画種別取得
        /// </summary>
        /// <param name="id">印刷ID</param>
        /// <returns>描画種別</returns>
        protected override  ZenvaRo.Ctrl.PrintCtrl.DRAW_TYPE GetDrawType(ZenvaRoId.PRINT_ID id)
        {
            // ID種類文字列描画
            switch (id)
            {
                // Dates use their own style; text columns are left-aligned, the slip number is
                // right-aligned and amounts are drawn as currency.
                case ZenvaRoId.PRINT_ID.Date:
                    return ZenvaRo.Ctrl.PrintCtrl.DRAW_TYPE.DATE;
                case ZenvaRoId.PRINT_ID.Generation:
                case ZenvaRoId.PRINT_ID.ConAccId:
                case ZenvaRoId.PRINT_ID.ConSubAccId:
                case ZenvaRoId.PRINT_ID.ConTaxDiv:
                case ZenvaRoId.PRINT_ID.BookSubAccId:
                case ZenvaRoId.PRINT_ID.BookTaxDiv:
                case ZenvaRoId.PRINT_ID.Summary:
                    return ZenvaRo.Ctrl.PrintCtrl.DRAW_TYPE.STRING_LEFT;
                case ZenvaRoId.PRINT_ID.SlipNo:
                    return ZenvaRo.Ctrl.PrintCtrl.DRAW_TYPE.NUMERIC_RIGHT;
                case ZenvaRoId.PRINT_ID.ExpenseBookDebit:
                case ZenvaRoId.PRINT_ID.BookBalance:
                case ZenvaRoId.PRINT_ID.BalanceAmount:
                    return ZenvaRo.Ctrl.PrintCtrl.DRAW_TYPE.CURRENCY;
                case ZenvaRoId.PRINT_ID.Total:
                case ZenvaRoId.PRINT_ID.MonthTotal:
                case ZenvaRoId.PRINT_ID.YearTotal:
                // Month totals use the total currency style, separate from the per-journal
                // amounts.
                case ZenvaRoId.PRINT_ID.MonthDebitTotal:
                case ZenvaRoId.PRINT_ID.MonthCreditTotal:
                    return ZenvaRo.Ctrl.PrintCtrl.DRAW_TYPE.CURRENCY_TOTAL;
                case ZenvaRoId.PRINT_ID.Memo:
                    return ZenvaRo.Ctrl.PrintCtrl.DRAW_TYPE.MEMO;
                case ZenvaRoId.PRINT_ID.CarriedForwardTop:
                case ZenvaRoId.PRINT_ID.CarriedForwardBottom:
                case ZenvaRoId.PRINT_ID.TotalMonth:
                    return ZenvaRo.Ctrl.PrintCtrl.DRAW_TYPE.STRING_CENTER;
                default:
                    // Any ID not listed here, None included, is drawn with no known style.
                    return ZenvaRo.Ctrl.PrintCtrl.DRAW_TYPE.UNKNOWN;
            }
        }

        /// <summary>
        /// 印刷項目データ取得
        /// </summary>
        /// <param name="isCancel">印刷キャンセル</param>
        /// <param name="isEndLine">印刷仕訳終端</param>
        /// <param name="isEdit">印刷編集</param>
        /// <param name="amount">印刷金額</param>
        /// <param name="balance">印刷残高</param>
        /// <returns>仕訳情報取得がエラーの場合false</returns>
        private bool GetDrawData(out bool isCancel, out bool isEndLine, out bool isEdit, out double amount, out double balance)
        {
            // Defaults are returned as they are when no handler is attached.
            isEndLine = false;
            isCancel = false;
            isEdit = false;
            amount = 0;
            balance = 0;

            // No handler is treated as a failure, so DrawJournal reports an error.
            if (!this.IsEventDefined())
            {
                isEndLine = true;
                return false;
            }

            // One request entry per printed column. Each ID may appear only once across all rows,
            // because Dictionary.Add throws on a duplicate key.
            Dictionary<ZenvaRoId.PRINT_ID, ZenvaRoValue> dicArgs = new Dictionary<ZenvaRoId.PRINT_ID, ZenvaRoValue>();
            foreach (ZenvaRo.Ctrl.PrintLine prtLine in m_listDataLine)
            {
                foreach (ZenvaRo.Ctrl.PrintCtrl prtCtrl in prtLine.ListCtrl)
                {
                    if (prtCtrl.PrintId != ZenvaRoId.PRINT_ID.None)
                    {
                        Type t = GetPrintIdType(prtCtrl.PrintId);
                        // IDs that GetPrintIdType maps to DBNull are not requested from the
                        // handler.
                        if (t != Type.GetType("System.DBNull"))
                        {
                            dicArgs.Add( prtCtrl.PrintId, new ZenvaRoValue(prtCtrl.PrintId, t) );
                        }
                    }
                }
            }

            // 単純に取得するだけの引数のみの割り当て
            {
                // These three are always requested even though no shown row prints them; the
                // balance and month total steps below read them from the same dictionary.
                ZenvaRoId.PRINT_ID id = ZenvaRoId.PRINT_ID.MonthCreditTotal; // 貸方月累計
                dicArgs.Add(id, new ZenvaRoValue(id, GetPrintIdType(id)));
                id = ZenvaRoId.PRINT_ID.MonthDebitTotal; // 借方月累計
                dicArgs.Add(id, new ZenvaRoValue(id, GetPrintIdType(id)));
                id = ZenvaRoId.PRINT_ID.BalanceAmount; // 差引残高
                dicArgs.Add(id, new ZenvaRoValue(id, GetPrintIdType(id)));
            }

            // The handler fills the values in dicArgs; LineNumber passes the number of journals
            // already counted for this account.
            ZenvaRoEvent.PrintEventArgs e = new ZenvaRoEvent.PrintEventArgs(dicArgs);
            e.AccID = this.m_printAccID;
            e.SubAccID = this.m_printSubAccID;
            e.Cancel = false;
            e.EndLine = false;
            e.EventId = ZenvaRoEvent.EventId.NEED_LINE;
            e.LineNumber = this.m_JournalNo;
            // A false result from the callback ends with an error.
            if (!this.FireCallback(e))
            {
                return false;
            }

            // A cancel returns success with isCancel set and leaves the control values unchanged.
            isCancel = e.Cancel;
            if (isCancel)
            {
                return true;
            }
            // Set to true here and cleared only when a debit amount comes back, which tells
            // DrawJournal whether the row should be drawn.
            isEdit = true;
            isEndLine = e.EndLine;
            // 値をセットする
            foreach (ZenvaRo.Ctrl.PrintLine prtLine in m_listDataLine)
            {
                foreach (ZenvaRo.Ctrl.PrintCtrl prtCtrl in prtLine.ListCtrl)
                {
                    if (prtCtrl.PrintId != ZenvaRoId.PRINT_ID.None)
                    {
                        if (dicArgs.ContainsKey(prtCtrl.PrintId))
                        {
                            // Copies each returned value into its control so DrawJournalLine
                            // prints it.
                            prtCtrl.Value = dicArgs[prtCtrl.PrintId].Value;

                            // Null and DBNull values are kept on the control but do not change the
                            // balance, date or amount.
                            if (prtCtrl.Value != System.DBNull.Value && prtCtrl.Value != null)
                            {
                                switch (prtCtrl.PrintId)
                                {
                                    case ZenvaRoId.PRINT_ID.BookBalance:
                                        // The returned balance becomes the running balance of this
                                        // journal.
                                        balance = (double)prtCtrl.Value;
                                        break;
                                    case ZenvaRoId.PRINT_ID.Date:
                                        // 日付対策
                                        this.LineDate = (DateTime)prtCtrl.Value;
                                        break;
                                    case ZenvaRoId.PRINT_ID.ExpenseBookDebit:
                                        // The debit is stored negated. Example: a debit of 1200
                                        // gives amount -1200, which DrawJournal uses to get back
                                        // to the balance before this journal.
                                        amount = (double)prtCtrl.Value * -1;
                                        isEdit = false;
                                        break;
                                }
                            }
                        }
                    }
                }
            }


            // Computed from the same dictionary, which includes the three fixed IDs added above.
            this.m_balanceAmount = this.GetAccBalanceAmount(dicArgs);
            // Kept so DrawData can compute the month total again after the account's last journal.
            this.m_tmpDicValue = dicArgs;

            // 仕訳を取得した時点で月計額を計算してしまう
            this.SetChangeMonthAmount(dicArgs);

            // Success; isCancel, isEndLine and isEdit tell the caller what to do with the row.
            return true;
        }

        /// <summary>
        /// 印刷項目種別取得
        /// </summary>
        /// <param name="id">印刷ID</param>
        /// <returns></returns>
        private Type GetPrintIdType(ZenvaRoId.PRINT_ID id)
        {
            // Gives the value type each request entry is created with; GetDrawData later casts
            // dates to DateTime and amounts to double.
            switch (id)
            {
                case ZenvaRoId.PRINT_ID.Date:
                    return Type.GetType("System.DateTime");
                case ZenvaRoId.PRINT_ID.SlipNo:
                    return Type.GetType("System.Int32");
                case ZenvaRoId.PRINT_ID.Generation:
                case ZenvaRoId.PRINT_ID.ConAccId:
                case ZenvaRoId.PRINT_ID.ConSubAccId:
                case ZenvaRoId.PRINT_ID.ConTaxDiv:
                case ZenvaRoId.PRINT_ID.BookSubAccId:
                case ZenvaRoId.PRINT_ID.BookTaxDiv:
                case ZenvaRoId.PRINT_ID.Summary:
                    return Type.GetType("System.String");
                case ZenvaRoId.PRINT_ID.ConTaxCalcDiv:
                case ZenvaRoId.PRINT_ID.BookTaxCalcDiv:
                    // The tax calculation divisions are typed as doubles even though no shown row
                    // uses them.
                    return Type.GetType("System.Double");
                case ZenvaRoId.PRINT_ID.BookBalance:
                case ZenvaRoId.PRINT_ID.ExpenseBookDebit:
                case ZenvaRoId.PRINT_ID.MonthDebitTotal:
                case ZenvaRoId.PRINT_ID.MonthCreditTotal:
                case ZenvaRoId.PRINT_ID.BalanceAmount:
                    return Type.GetType("System.Double");
                default:
                    // DBNull marks an ID that GetDrawData does not request from the handler.
                    return Type.GetType("System.DBNull");
            }
        }

        /// <summary>
        /// 起動設定の印刷する科目を次に準備
        /// </summary>
        protected override bool PreparePrintAccount()
        {
            // With no target callback no account can be chosen, so printing ends at once.
            if (this.changePrintTargetCallBack == null)
            {
                return false;
            }

            int count = 0;
            BookPrintFormat.PrintAccount tmpAcc;
            BookPrintFormat Format = (BookPrintFormat)this.m_format;
            // Starts at the current index and moves past accounts with no journals; the index is
            // left on the account that is chosen.
            while (m_listAccIndex < Format.ListPrintAcc.Count)
            {
                tmpAcc = Format.ListPrintAcc[m_listAccIndex];
                // 印刷対象件数取得
                count = this.changePrintTargetCallBack(tmpAcc.Accid, 0);

                if (count > 0)
                {
                    m_printAcc = tmpAcc;
                    m_printAccID = m_printAcc.Accid;
                    // Accounts are printed without a sub-account.
                    m_printSubAccID = 0;
                    m_printAccLabel = m_printAcc.AccLabel;
                    // DrawData ends the account once m_JournalNo reaches this count.
                    m_targetJournalNum = count;
                    m_isBalanceAmount = true;

                    // 次科目へ来たら初期化
                    m_isChangeMonth = false;
                    this.mTotalCredit = 0;
                    this.mTotalDebit = 0;
                    this.m_tmpDicValue = null;
                    this.PreLineDate = DateTime.MinValue;
                    break;
                }
              
                // Accounts returning zero are skipped.
                m_listAccIndex++;
            }

            // count stays 0 when the index was already at the end of the list, or when every
            // remaining account returned 0.
            if (count == 0)
            {
                return false;
            }

            return true;
        }

        #endregion


        /// <summary>
        /// Releases the container from InitializeComponent, then lets the base class release its
        /// own resources.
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
        /// Sets up the container, font-based scaling and the control text; the constructor calls it
        /// before setting the header line count.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Text = "BookPrintExpenseBook";
        }
    }
}
