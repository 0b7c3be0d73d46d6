/*
 * Prints a receivable ledger, one section for each account and sub-account pair in the format's
 * list, with three printed lines per journal entry. DoPrintPage runs once per page: it picks the
 * next account with PreparePrintAccount, skips pages before the requested start, then DrawData
 * fills the page by calling DrawJournal for each slot. DrawJournal pulls each entry's values from
 * the host through the NEED_LINE callback in GetDrawData. Page, entry, balance and month counters
 * are shared fields that DoPrintPage resets once no pages remain. A protected constructor swaps in
 * other debit and credit IDs and a book name, and ToReceivableId maps them back so every other
 * method handles them as receivable columns.
 */
#region using

using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Printing;
using System.Collections.Generic;

using BTRConst = QuabeVo.BTRConst;
using BTRPrint.Ctrl;
using BTRPrintId = BTRPrint.BTRPrintId;
using PRINT_ID = BTRPrint.BTRPrintId.PRINT_ID;
using PrintId = BTRPrint.BTRPrintId;
using BTRPrintEvent = BTRPrint.BTRPrintEvent;
using System.Drawing.Text;

#endregion

namespace BTRPrint.Book
{
    /// <summary>
    /// 売掛帳印刷のクラス
    /// </summary>
    public class BookPrintReceivableBook : BookPrintJournalBase
    {
        //----------------------------
        #region イベント
        #region changePrintTargetCallBack
        /// <summary>
        /// 仕訳数を取得するデリゲートを呼ぶ
        /// </summary>
        public event BTRPrint.Base.ChangePrintTargetCallBack changePrintTargetCallBack;
        #endregion
        #endregion

        //----------------------------
        #region メンバー変数
        #region LINES_RATIO - 行の幅の割合
        /// <summary>
        /// 行の幅の割合（行１）
        /// </summary>
        double[] LINES_RATIO = new double[]
			{
				0.10,	// 日付
                0.15,	// 移動伝票番号
				0.30,	// 【摘要】相手先
				0.17,	// 相手金額
				0.17,	// 【売掛】売掛帳借方
			    0.17,	// 【借方】残高
			};
        #endregion
        #region IDS_3LINES_1_NO_TAX - １行目のエレメントのID(３行（税抜）・１行目)
        /// <summary>
        /// １行目のエレメントのID（３行・１行目）
        /// </summary>
        PrintId.PRINT_ID[] IDS_3LINES_1_NO_TAX = new PrintId.PRINT_ID[]
			{
                PrintId.PRINT_ID.Date,                      	// 日付     		                        
				PrintId.PRINT_ID.ConAccId,						// 科目名
				PrintId.PRINT_ID.Summary,						// 摘要
                PrintId.PRINT_ID.None,                     	    // None
			    PrintId.PRINT_ID.None,					        // None
			    PrintId.PRINT_ID.None,					        // None
			};
        #endregion
        #region IDS_3LINES_2_NO_TAX - ２行目のエレメントのID(３行（税抜）・２行目)
        /// <summary>
        /// ２行目のエレメントのID（３行・２行目)
        /// </summary>
        PrintId.PRINT_ID[] IDS_3LINES_2_NO_TAX = new PrintId.PRINT_ID[]
		{
                PrintId.PRINT_ID.SlipNo,	                    // 移動伝票番号
				PrintId.PRINT_ID.ConSubAccId,					// 相手補助名
                PrintId.PRINT_ID.None,                     	    // None
			    PrintId.PRINT_ID.None,					        // None
                PrintId.PRINT_ID.None,                     	    // None
			    PrintId.PRINT_ID.None,					        // None
		};
        #endregion
        #region IDS_3LINES_3_NO_TAX - ３行目のエレメントのID(３行（税抜）・３行目)
        /// <summary>
        /// ３行目のエレメントのID（３行・３行目)
        /// </summary>
        PrintId.PRINT_ID[] IDS_3LINES_3_NO_TAX = new PrintId.PRINT_ID[]
		{
                PrintId.PRINT_ID.Generation,                    // 起票日数
                PrintId.PRINT_ID.None,	                        // None
				PrintId.PRINT_ID.None,							// None
                PrintId.PRINT_ID.ReceivableBookDebit,           // 売掛帳借方金額
			    PrintId.PRINT_ID.ReceivableBookCredit,          // 売掛帳貸方金額
			    PrintId.PRINT_ID.BookBalance,					// 残高
		};
        #endregion
        #region IDS_3LINES_1 - １行目のエレメントのID(３行（税込）・１行目)
		/// <summary>
		/// １行目のエレメントのID（３行・１行目）
		/// </summary>
        PrintId.PRINT_ID[] IDS_3LINES_1 = new PrintId.PRINT_ID[]
			{
                PrintId.PRINT_ID.Date,                      	// 日付     		                        
				PrintId.PRINT_ID.ConAccId,						// 科目名
				PrintId.PRINT_ID.Summary,						// 摘要
                PrintId.PRINT_ID.None,                     	    // None
			    PrintId.PRINT_ID.None,					        // None
			    PrintId.PRINT_ID.None,					        // None
			};
        #endregion
        #region IDS_3LINES_2 - ２行目のエレメントのID(３行（税込）・２行目)
        /// <summary>
        /// ２行目のエレメントのID（３行・２行目)
        /// </summary>
        PrintId.PRINT_ID[] IDS_3LINES_2 = new PrintId.PRINT_ID[]
			{
                PrintId.PRINT_ID.SlipNo,	                    // 移動伝票番号
				PrintId.PRINT_ID.ConSubAccId,					// 相手補助名
                PrintId.PRINT_ID.None,                     	    // None
			    PrintId.PRINT_ID.BookTaxDiv,					// 仕訳表消費税区分
                PrintId.PRINT_ID.ConTaxDiv,              		// 相手消費税区分
			    PrintId.PRINT_ID.None,					        // None
			};
        #endregion
        #region IDS_3LINES_3 - ３行目のエレメントのID(３行（税込）・３行目)
        /// <summary>
        /// ３行目のエレメントのID（３行・３行目)
        /// </summary>
        PrintId.PRINT_ID[] IDS_3LINES_3 = new PrintId.PRINT_ID[]
			{
                PrintId.PRINT_ID.Generation,                    // 起票日数
                PrintId.PRINT_ID.None,	                        // None
				PrintId.PRINT_ID.None,							// None
                PrintId.PRINT_ID.ReceivableBookDebit,           // 売掛帳借方金額
			    PrintId.PRINT_ID.ReceivableBookCredit,          // 売掛帳貸方金額
			    PrintId.PRINT_ID.BookBalance,					// 残高
			};
        #endregion
        #region IDS_TOP_FORWARD - 上段の前月繰越審査用項目ＩＤ
        /// <summary>
        /// 上段の前月繰越審査用項目ＩＤ
        /// </summary>
        PrintId.PRINT_ID[] IDS_TOP_FORWARD = new PrintId.PRINT_ID[]
			{
                PrintId.PRINT_ID.Date,                          // 日付  
                PrintId.PRINT_ID.None,	                        // None
				PrintId.PRINT_ID.CarriedForwardTop,				// 前月繰越
                PrintId.PRINT_ID.None,                          // None
			    PrintId.PRINT_ID.None,					        // None
			    PrintId.PRINT_ID.BookBalance,					// 残高
			};
        #endregion
        #region IDS_BOTTOM_FORWARD - 下段の次月繰越審査用項目ＩＤ
        /// <summary>
        /// 下段の次月繰越審査用項目ＩＤ
        /// </summary>
        PrintId.PRINT_ID[] IDS_BOTTOM_FORWARD = new PrintId.PRINT_ID[]
			{
                PrintId.PRINT_ID.None,                          // None
                PrintId.PRINT_ID.None,	                        // None
			    PrintId.PRINT_ID.CarriedForwardBottom,	        // 次月繰越
                PrintId.PRINT_ID.None,                          // None
			    PrintId.PRINT_ID.None,					        // None
			    PrintId.PRINT_ID.BookBalance,					// 残高
			};       
        #endregion
        #region IDS_TOTAL_MONTH - 月計の項目ＩＤ
        /// <summary>
        /// 月計の項目ＩＤ
        /// </summary>
        PrintId.PRINT_ID[] IDS_TOTAL_MONTH = new PrintId.PRINT_ID[]
			{
                PrintId.PRINT_ID.None,                          // None
                PrintId.PRINT_ID.None,	                        // None
			    PrintId.PRINT_ID.TotalMonth,                    // 月計
                PrintId.PRINT_ID.MonthDebitTotal,               // 借方金額
			    PrintId.PRINT_ID.MonthCreditTotal,              // 貸方金額
			    PrintId.PRINT_ID.None,					        // None
			};        
        #endregion
        #region m_printAcc - 表示勘定科目
        /// <summary>
        /// 表示勘定科目
        /// </summary>
        private BookPrintFormat.PrintAccAndSubAcc m_printAcc;
        #endregion 
        #region m_tmpDicValue - チェック用DICIONALY値
        /// <summary>
        /// チェック用DICIONALY値
        /// </summary>
        private Dictionary<PRINT_ID, BTRPrintValue> m_tmpDicValue;
        #endregion
        #region components - コンポーネント
        /// <summary>
        /// コンポーネント
        /// </summary>
        private System.ComponentModel.IContainer components;
        #endregion
        #region m_debitId, m_creditId, m_bookName - 借方・貸方の項目IDと帳簿名
        /// <summary>
        /// 借方・貸方の項目IDと帳簿名（買掛帳はこれだけが違う）
        /// </summary>
        private PRINT_ID m_debitId = PRINT_ID.ReceivableBookDebit, m_creditId = PRINT_ID.ReceivableBookCredit;
        /// <summary>
        /// Printed as the first left header entry by SetPrintPageSettings; the protected
        /// constructor replaces it together with the two IDs above.
        /// </summary>
        private string m_bookName = "売掛帳";
        #endregion
        #endregion

        //----------------------------
        #region コンストラクタ
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public BookPrintReceivableBook()
            : base()
        {
            // Creates the components container that Dispose releases.
            InitializeComponent();
            // Three header lines, matching the three rows each entry uses in the Lines3 layout.
            m_headerLineNum = 3;
        }

        /// <summary>
        /// 借方・貸方の項目IDと帳簿名を替えるコンストラクタ（買掛帳）
        /// </summary>
        protected BookPrintReceivableBook(PRINT_ID debitId, PRINT_ID creditId, string bookName)
            : this()
        {
            // Runs after this(), so the field initializers have already built the arrays. Index 3
            // and 4 of both third-line arrays are the debit and credit columns, and they must be
            // overwritten before SetPrintDataSettings turns the arrays into line definitions.
            // m_debitId and m_creditId feed ToReceivableId, so the new IDs are typed, drawn and
            // read as receivable debit and credit.
            m_debitId = IDS_3LINES_3_NO_TAX[3] = IDS_3LINES_3[3] = debitId;
            m_creditId = IDS_3LINES_3_NO_TAX[4] = IDS_3LINES_3[4] = creditId;
            m_bookName = bookName;
        }
        #endregion

        //----------------------------
        #region Overrrides

        #region DoPrintPage - 印刷処理
        /// <summary>
        /// 印刷処理
        /// </summary>
        protected override void DoPrintPage(Object sender, PrintPageEventArgs ppea)
        {
            // Called once per page on the same object. A call prints a page, or skips pages up to
            // m_printPageStart and then calls itself to print the start page with the same event
            // args. When the current account runs out it moves on to the next account.
            Graphics g = ppea.Graphics;

            // Becomes ppea.HasMorePages. It is set when a page was drawn without finishing the
            // account, or when a next account was prepared, unless the page range check below
            // overrides it.
            bool isHasePrintPage = false;
            bool isCancel = false;
            bool isError = false;
            bool isEndPage = false;
            // Set when this call only skipped pages; the page itself is then printed by the
            // recursive call near the end.
            bool isEndPageForSkip = false;

            // Pens, brushes and fonts used by the Draw methods are created per page and released
            // by DisposeGDIObjects further down.
            CreateGDIObjects();

            //--------------------
            // ページ番号を進める
            //
            if (isBySkip == false)
            {
                // isBySkip is set only when this method calls itself after skipping, so the start
                // page is not counted twice.
                m_pageNo++;
                m_printAccPageNo++;
            }

            //--------------------
            // 初回のみページ設定
            // 
            if (m_isFirstPage == true)
            {
                // FirstPage runs whenever m_isFirstPage is set: at the start of a job, on each
                // account change and before the call that follows a skip.
                FirstPage(ppea);
            }

            //--------------------
            // 印刷対象科目リストがない場合は準備する
            // 
            if (-1 == m_listAccIndex)
            {
                // -1 marks a job that has not chosen an account yet; it is set back to -1 when the
                // last page ends, so a new print starts again from the first account.
                m_listAccIndex = 0;

                if (PreparePrintAccount() == false)
                {
                    // No account with entries (or no handler): nothing is drawn and no further
                    // page is requested.
                    isEndPage = true;
                    isHasePrintPage = false;
                }
            }

            //--------------------
            // 開始ページまで飛ばす
            //
            if ((isEndPage == false) && (m_isPrintAllPages == false) && (m_pageNo < m_printPageStart))
            {
                // m_printAccPageNo is then set to the m_pageNo that SkipPages leaves.
                SkipPages(g, out isCancel, out isError, out isEndPage);
                m_printAccPageNo = m_pageNo;

                if (IsEndPageBeforeStartPage(ppea, isEndPage))
                {
                    // When IsEndPageBeforeStartPage reports true, this call ends here, without the
                    // account change and end-of-job handling below.
                    return;
                }

                isEndPageForSkip = true;
            }

            //--------------------
            // 出力
            // 
            if ((isCancel == false) && (isEndPage == false) && (isEndPageForSkip == false))
            {
                // Header entries must be set before DrawHeader uses them; they are rebuilt only
                // while m_isFirstPage is still true.
                SetPrintPageSettings();
                DrawHeader(g);

                //--------------------------------
                // 印刷無料版の場合のみ文言を表示する
                // 
                BTRPrint.PrintUtil.PrintHelpterUtil.SetPrintFreeVersion(g, ppea);

                // DrawData returns true on cancel as well, so the isCancel test keeps the footer
                // off a cancelled page.
                if (DrawData(false, g, out isCancel, out isError, out isEndPage)
                    && (isCancel == false))
                {
                    DrawFooter(g);

                    if (isEndPage == false)
                    {
                        // A page that finished its account requests no further page here; the
                        // account check below may still set it.
                        isHasePrintPage = true;
                    }
                }
            }

            DisposeGDIObjects();

            // Cleared after each page, so FirstPage and the header lists are not rebuilt for the
            // next page of the same account.
            m_isFirstPage = false;

            //--------------------
            // 印刷対象科目が変わったかチェックする
            // 
            if (isCancel == false)
            {
                if (isEndPage == true)
                {
                    // Moves to the next account in the format's list. When the index reaches
                    // Count, PreparePrintAccount finds no account and returns false, so isEndPage
                    // stays true and printing ends.
                    m_listAccIndex++;

                    if (m_listAccIndex <= ((BookPrintFormat)m_format).ListPrintAccAndSubAcc.Count)
                    {
                        m_printAccPageNo = 0;
                        // A successful prepare resets the entry counter and sets the first-page
                        // flag. The next account then starts on a new page with its own header and
                        // account page numbers.
                        if (PreparePrintAccount())
                        {
                            isEndPage = false;
                            isHasePrintPage = true;
                            m_JournalNo = 0;
                            m_isFirstPage = true;
                        }
                    }
                }
            }

            //--------------------
            // ページ開始前に終わったら最終ページに設定する
            //
            if (isEndPageForSkip == true)
            {
                // The nested call prints the start page with the same ppea and sets HasMorePages
                // itself, so this call returns without touching it.
                if (isCancel == false && isEndPage == false && isError == false)
                {
                    m_isFirstPage = true;
                    isBySkip = true;
                    DoPrintPage(sender, ppea);
                }
                return;
            }

            // Cleared so the next page increments the page counters again.
            isBySkip = false;

            //--------------------
            // 全ページが対象の場合以外は次ページを印刷を判定する
            // 
            if (m_isPrintAllPages == false && isEndPage == false && isCancel == false && isError == false)
            {
                // Limits output to the requested range. With m_printPageEnd 5, printing page 5
                // leaves m_pageNo at 5, and 5 < 5 is false, so the job stops after it.
                isHasePrintPage = (m_pageNo < m_printPageEnd);
            }

            ppea.HasMorePages = isHasePrintPage;

            //--------------------
            // ページ印刷終了
            // 
            if (ppea.HasMorePages == false)
            {
                // Resets all shared counters, balance and month state, so the same object can
                // print another job from the first account.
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
        #endregion
        #region DrawData - 明細行の印刷
        /// <summary>
        /// 明細行の印刷
        /// </summary>
        /// <param name="isSkip">描画しない</param>
        /// <param name="g">グラフィック</param>
        /// <param name="isCancel">処理が取消されたのか</param>
        /// <param name="isError">エラーが発生したか</param>
        /// <param name="isEndPage">終了したか</param>
        protected override bool DrawData(bool isSkip, Graphics g, out bool isCancel, out bool isError, out bool isEndPage)
        {
            isCancel = false;
            isEndPage = false;
            isError = false;

            // Each slot i is one entry area of m_journalHeight starting at the running height.
            // Slot 0 is the date header slot (isDataHeader). i == 1 is passed as DrawJournal's
            // isForward, so the first entry is preceded by the brought-forward row.
            Rectangle rectPageData = m_rectPageData;
            int height = 0;
            Rectangle rectDraw = new Rectangle();
            int lastIndex = 0;
            bool isEndLine;
            // Holds the balance of the last entry drawn; the carried-forward row uses it when the
            // account ends on this page.
            double balance = 0;

            for (int i = 0; i < m_maxJournalNumInPage; i++)
            {
                int ret = 0;
                bool isForward = false;
                rectDraw.X = rectPageData.Left;
                rectDraw.Y = rectPageData.Top + height;
                rectDraw.Width = rectPageData.Width;
                rectDraw.Height = m_journalHeight;
                isForward = (i == 0);

                //-------------
                // 日付項目、または次月繰越  
                //
                if (isForward == true || m_isOnlyPrintBottomForward == false)
                {
                    // In normal mode every slot fetches and draws here; in the deferred mode only
                    // slot 0 comes through this call.
                    ret = DrawJournal(isSkip, isForward, g, m_fontDataData, m_brushBlack, m_pen, m_penBold, rectDraw,
                            out isCancel, out isError, out isEndLine, i == 1, out balance);
                }

                //-------------
                // 端数明細行
                //
                if (m_isOnlyPrintBottomForward == true)
                {
                    // Deferred mode: the previous page ended an account with no room for the
                    // monthly total and carried-forward rows. Slot 0 also reaches this call after
                    // the one above, and only this call's height is added. Slot 1 draws the
                    // brought-forward row with m_lastBalance, plus the monthly total when
                    // m_isChangeMonth is still set, without fetching an entry.
                    balance = m_lastBalance;
                    ret = DrawJournal(isSkip, isForward, g, m_fontDataData, m_brushBlack, m_pen, m_penBold, rectDraw,
                            out isCancel, out isError, out isEndLine, i == 1, out balance);

                    height += ret;

                    // lastIndex records the top of slot 0 as the upper edge of the bold frame
                    // drawn around the deferred block.
                    if (i == 0)
                    {
                        // 日付項目
                        lastIndex = rectDraw.Top;
                    }
                    else
                    {
                        // The flag is cleared before returning so the next page draws normally;
                        // isEndPage lets DoPrintPage move to the next account.
                        m_isOnlyPrintBottomForward = false;
                        isEndPage = true;

                        // The shaded band starts one journal height below slot 1's top and is
                        // m_forwardHeight tall. The frame runs from slot 0's top over the height
                        // drawn so far plus m_forwardHeight for the carried-forward row.
                        int y = rectDraw.Top + m_journalHeight;
                        int h = m_forwardHeight + height;
                        int wh = m_forwardHeight;
                        SolidBrush sb = new SolidBrush(Color.LightGray);

                        // 次月繰越を表示するブロックを塗りつぶす
                        g.FillRectangle(sb, new Rectangle(rectPageData.Left, y, rectPageData.Width, wh));

                        // 次月繰越を表示するブロックを描画する
                        g.DrawRectangle(m_penBold, rectPageData.Left, lastIndex, rectPageData.Width, h);

                        // The carried-forward row goes below all of that with m_lastBalance. The
                        // method then returns without the outer frame drawn at the end.
                        height += DrawJournalBottomForward(g, m_fontDataData, m_brushBlack, m_pen, m_penBold, new Rectangle(rectPageData.Left, rectPageData.Top + height, rectDraw.Width, m_forwardHeight), m_lastBalance);
                        return true;
                    }
                }
                else
                {
                    // An error from DrawJournal stops the page with false, so DoPrintPage draws no
                    // footer.
                    if (isError == true)
                    {
                        return false;
                    }

                    // A cancel returns true, but DoPrintPage checks isCancel and skips the footer
                    // and any account change.
                    if (isCancel == true)
                    {
                        return true;
                    }

                    if (isForward == false)
                    {
                        // m_JournalNo counts fetched entries for the account and is the LineNumber
                        // sent to the callback. It also counts entries that drew nothing, because
                        // DrawJournal returns 0 when GetDrawData reports isEdit.
                        m_JournalNo++;
                    }

                    height += ret;

                    //-------------
                    // 一ページ明細数を超えたか
                    //
                    if (m_JournalNo >= m_targetJournalNum)
                    {
                        // All m_targetJournalNum entries reported for this account have been
                        // fetched, so the account ends on this page.
                        isEndPage = true;

                        //-------------
                        // 月計を設定する
                        //
                        SetChangeMonthAmount(m_tmpDicValue);

                        //---------------------------
                        // 次月繰越・月計が描画できるか
                        //
                        if (rectPageData.Top + height <= rectPageData.Bottom - (m_forwardHeight
                                + m_totalMonthHeight))
                        {
                            // Reached only when both the monthly total and the carried-forward
                            // rows fit below the entries. With Top 100, Bottom 1000, height 800
                            // and both row heights 30, 900 <= 940 fits. When skipping nothing is
                            // drawn, but isEndPage stays true, so the account still ends.
                            if (isSkip == true)
                            {
                                break;
                            }

                            //-------------
                            // 月計を印刷する
                            //
                            height += DrawMonthlyTotalLine(g, m_fontDataData, m_brushBlack, m_pen, m_penBold, new Rectangle(rectPageData.Left, rectPageData.Top + height, rectPageData.Width, m_totalMonthHeight));

                            //-------------
                            // 次月繰越
                            //
                            height += DrawJournalBottomForward(g, m_fontDataData, m_brushBlack, m_pen, m_penBold, new Rectangle(rectPageData.Left, rectPageData.Top + height, rectDraw.Width, m_forwardHeight), balance);
                            // balance is the last fetched entry's balance as returned by
                            // DrawJournal.
                            break;
                        }
                        else
                        {
                            //--------------------
                            // 次月繰越・月計が描画できない場合、
                            // 次のページに次月繰越のみ、印刷する
                            // 
                            m_isOnlyPrintBottomForward = true;
                            // m_lastBalance keeps that balance for the next page. isEndPage false
                            // keeps DoPrintPage on the same account and asks for another page,
                            // where the deferred branch draws the rows.
                            m_lastBalance = balance;
                            isEndPage = false;
                            break;
                        }
                    }

                    //-------------
                    // 一ページ明細数未満だが、明細が描画できない場合は
                    // ここでページを終了する。（もしくはその後の次月繰越印刷で終了する）
                    //
                    if (rectPageData.Top + height > rectPageData.Bottom - m_journalHeight)
                    {
                        // Ends the page when there is no room for another full entry. With Top
                        // 100, Bottom 1000 and a journal height of 60, a height of 850 gives 950 >
                        // 940. The next page then continues from the current m_JournalNo.
                        break;
                    }

                }

            }

            //-------------
            // 外枠を描画
            //
            if (isSkip == false)
            {
                // The outer bold frame covers only the height actually used.
                g.DrawRectangle(m_penBold, rectPageData.Left, rectPageData.Top, rectPageData.Width, height);
            }
            return true;
        }
        #endregion
        #region DrawJournal – 単票（仕訳帳）の印刷処理
        /// <summary>
        /// 単票（仕訳帳）の印刷処理
        /// </summary>
        /// <param name="isSkip">描画しない</param>
        /// <param name="isDataHeader">日付（ヘッダ行）か</param>
        /// <param name="g">グラフィック</param>
        /// <param name="font">フォント</param>
        /// <param name="brush">フォント色</param>
        /// <param name="pen">線</param>
        /// <param name="penBold">太線</param>
        /// <param name="rectDraw">描画四角形</param>
        /// <param name="isCancel">印刷処理キャンセル</param>
        /// <param name="isError">エラーが発生したか</param>
        /// <param name="isEndLine">最終行か判定</param>
        /// <param name="isForward">次月繰越か</param>
        /// <returns>描画した行数</returns>
        private int DrawJournal(bool isSkip, bool isDataHeader,
                                Graphics g, Font font, SolidBrush brush,
                                Pen pen, Pen penBold, Rectangle rectDraw,
                                out bool isCancel, out bool isError, out bool isEndLine, 
                                bool isForward, out double balance)
        {
            // Returns the vertical space the slot used. With isDataHeader true it fetches nothing
            // and draws the three lines in header mode. Otherwise it fetches one entry through
            // GetDrawData and may draw the brought-forward and monthly total rows above the
            // entry's three lines.
            isError = false;
            isEndLine = false;
            isCancel = false;
            bool isEdit = false;

            if (m_isOnlyPrintBottomForward == true)
            {
                // In deferred mode no entry is fetched, and the balance saved by DrawData is used.
                balance = m_lastBalance;
            }
            else
            {
                balance = 0;
            }

            //---------------------------------
            // 次月繰越の場合は月計に金額を足さない
            // 
            if (m_isOnlyPrintBottomForward == false)
            {
                // Month state is cleared for each entry, so only the SetChangeMonthAmount call
                // inside GetDrawData for this entry decides whether a monthly total is drawn above
                // it.
                m_isChangeMonth = false;
                mTotalCredit = 0;
                mTotalDebit = 0;
            }

            double amount, newBalance;

            if (isDataHeader == false)
            {
                if (m_isOnlyPrintBottomForward == true)
                {
                    amount = 0;
                }
                else
                {
                    // false from GetDrawData (no handler or a failed callback) becomes isError.
                    // isEdit true means the entry had no debit or credit value, and such an entry
                    // takes no space.
                    if (GetDrawData(out isCancel, out isEndLine, out isEdit,
                                    out amount, out balance) == false)
                    {
                        isError = true;
                        return 0;
                    }

                    if (isEdit == true || isCancel == true)
                    {
                        return 0;
                    }
                }
                //------------------
                // 前月繰越
                // 
                if (isSkip == false)
                {
                    if (isForward == true)
                    {
                        // Undoes this entry's effect to get the balance before it: debit amounts
                        // arrive negated, credit amounts positive, and GetAccDrCr supplies the
                        // account's sign. Example: a balance of 1000 after a debit of 200 gives
                        // amount -200, and if GetAccDrCr returns 1 the brought-forward row shows
                        // 800.
                        newBalance = balance + amount * GetAccDrCr(m_printAccID);
                        rectDraw.Y += DrawJournalTopForward(g, m_fontDataData, m_brushBlack, m_pen, m_penBold, new Rectangle(rectDraw.X, rectDraw.Y, rectDraw.Width, m_forwardHeight), newBalance);

                    }

                    //-------------------
                    // 月計
                    //
                    if (m_isChangeMonth == true)
                    {
                        // A month change draws the monthly total between the brought-forward row
                        // and the entry; advancing rectDraw.Y moves the entry lines below it.
                        rectDraw.Y += DrawMonthlyTotalLine(g, m_fontDataData, m_brushBlack, m_pen, m_penBold, new Rectangle(rectDraw.X, rectDraw.Y, rectDraw.Width, m_totalMonthHeight));
                    }

                    //-------------------
                    // 端数枠を描画しない
                    //
                    if (m_isOnlyPrintBottomForward == false)
                    {
                        g.DrawRectangle((isDataHeader == true) ? penBold : pen, rectDraw);
                    }

                }

            }

            //-------------------
            // 端数枠のみ
            //
            if ((m_isOnlyPrintBottomForward == true) && (isDataHeader == false))
            {
                // Deferred slot 1 reports the brought-forward and monthly total heights without
                // drawing any entry lines.
                return (m_forwardHeight + m_totalMonthHeight);
            }

            //-------------------
            // 残枠線と印刷項目を印刷する
            //
            int x = rectDraw.X;
            // x and y already include any rows drawn above the entry, because rectDraw.Y was
            // advanced.
            int y = rectDraw.Y;
            int lineStep = 0;
            BTRConst.PrintFormat printFormat = ((BookPrintFormat)m_format).PrintFormat;

            switch (printFormat)
            {
                // Only Lines3 draws. m_listDataLine holds three definitions only in that case, and
                // other formats draw nothing here but still report a height.
                case BTRConst.PrintFormat.Lines3: //３行扱い
                    DrawJournalLine(isSkip, isDataHeader, g, font, brush, pen, x, y, lineStep, m_listDataLine[0]);
                    // Each following line starts m_lineHeight below the previous step.
                    lineStep += m_lineHeight;
                    lineStep = DrawJournalLine(isSkip, isDataHeader, g, font, brush, pen, x, y, lineStep, m_listDataLine[1]);
                    lineStep += m_lineHeight;
                    lineStep = DrawJournalLine(isSkip, isDataHeader, g, font, brush, pen, x, y, lineStep, m_listDataLine[2]);
                    break;
            }

            if (m_isOnlyPrintBottomForward == true)
            {
                return m_journalHeight;
            }

            if (isForward == false)
            {
                // Example: m_journalHeight 60 and m_totalMonthHeight 30 on a month change give 90;
                // for the first entry (isForward), adding m_forwardHeight 30 gives 120.
                return m_journalHeight + ((m_isChangeMonth == true) ? m_totalMonthHeight : 0);
            }

            return m_journalHeight + m_forwardHeight + ((m_isChangeMonth == true) ? m_totalMonthHeight : 0);
        }
        #endregion
        #region SetPrintPageSettings – 印刷ページのヘッダーかフッター上段を設定する
        /// <summary>
        /// 印刷ページのヘッダーかフッター上段を設定する
        /// </summary>
        protected override void SetPrintPageSettings()
        {
            base.SetPrintPageSettings();

            // Rebuilt only on the first page of each account, which DoPrintPage flags on an
            // account change, so the account and sub-account names follow the current account.
            if (m_isFirstPage == true)
            {
                m_listHeaderLeft.Clear();
                m_listHeaderCenter.Clear();
                m_listHeaderRight.Clear();

                // m_bookName is printed as it is, so a derived ledger sets its title through the
                // protected constructor.
                m_listHeaderLeft.Add(new PrintPageHeaderCtrl(Ctrl.PrintId.PageHeaderId.BookName, m_bookName));
                m_listHeaderLeft.Add(new PrintPageHeaderCtrl(Ctrl.PrintId.PageHeaderId.BusinessName, GetHeader(Ctrl.PrintId.PageHeaderId.BusinessName)));
                m_listHeaderLeft.Add(new PrintPageHeaderCtrl(Ctrl.PrintId.PageHeaderId.YearGengo, GetHeader(Ctrl.PrintId.PageHeaderId.YearGengo)));

                m_listHeaderCenter.Add(new PrintPageHeaderCtrl(Ctrl.PrintId.PageHeaderId.AccName, GetHeader(Ctrl.PrintId.PageHeaderId.AccName)));

                // The first right-hand position is taken by an entry with a None id and null text.
                m_listHeaderRight.Add(new PrintPageHeaderCtrl(Ctrl.PrintId.PageHeaderId.None, null));
                m_listHeaderRight.Add(new PrintPageHeaderCtrl(Ctrl.PrintId.PageHeaderId.SubAccName, GetHeader(Ctrl.PrintId.PageHeaderId.SubAccName)));
                m_listHeaderRight.Add(new PrintPageHeaderCtrl(Ctrl.PrintId.PageHeaderId.TaxIncluded, GetHeader(Ctrl.PrintId.PageHeaderId.TaxIncluded)));
            }
        }
        #endregion
        #region SetPrintDataSettings – 明細行を設定する
        /// <summary>
        /// 明細行を設定する
        /// </summary>
        protected override void SetPrintDataSettings()
        {
            base.SetPrintDataSettings();

            // m_lineInJournal follows the format, but only Lines3 adds line definitions.
            switch (((BookPrintFormat)m_format).PrintFormat)
            {
                case BTRConst.PrintFormat.Lines1:  //１行扱い
                    m_lineInJournal = 1;
                    break;
                case BTRConst.PrintFormat.Lines2: //２行扱い
                    m_lineInJournal = 2;
                    break;
                case BTRConst.PrintFormat.Lines3: //３行扱い
                    m_lineInJournal = 3;

                    // 消費税の有無で明細行を切り替える
                    if (m_format.IsTax)
                    {
                        m_listDataLine.Add(CreateDefineLine(IDS_3LINES_1, m_rectPageData.Width, m_journalHeight, LINES_RATIO));
                        m_listDataLine.Add(CreateDefineLine(IDS_3LINES_2, m_rectPageData.Width, m_journalHeight, LINES_RATIO));
                        m_listDataLine.Add(CreateDefineLine(IDS_3LINES_3, m_rectPageData.Width, m_journalHeight, LINES_RATIO));
                    }
                    else
                    {
                        // Without tax, those two columns stay None.
                        m_listDataLine.Add(CreateDefineLine(IDS_3LINES_1_NO_TAX, m_rectPageData.Width, m_journalHeight, LINES_RATIO));
                        m_listDataLine.Add(CreateDefineLine(IDS_3LINES_2_NO_TAX, m_rectPageData.Width, m_journalHeight, LINES_RATIO));
                        m_listDataLine.Add(CreateDefineLine(IDS_3LINES_3_NO_TAX, m_rectPageData.Width, m_journalHeight, LINES_RATIO));
                    }
                    
                    break;
            }

            // The brought-forward, carried-forward and monthly total rows use the same column
            // ratios, so their amount and balance columns line up with the entry columns.
            m_topForward = CreateDefineLine(IDS_TOP_FORWARD, m_rectPageData.Width, m_forwardHeight, LINES_RATIO);
            m_bottomForward = CreateDefineLine(IDS_BOTTOM_FORWARD, m_rectPageData.Width, m_forwardHeight, LINES_RATIO);
            m_totalMonth = CreateDefineLine(IDS_TOTAL_MONTH, m_rectPageData.Width, m_totalMonthHeight, LINES_RATIO);

        }
        #endregion
        #region GetDrawType – 該当されたIDの印刷タイプ
        /// <summary>
        /// 該当されたIDの印刷タイプ
        /// </summary>
        /// <param name="id">PRINT_ID</param>
        /// <returns>印刷タイプ</returns>
        protected override PrintCtrl.DRAW_TYPE GetDrawType(PrintId.PRINT_ID id)
        {
            // IDs pass through ToReceivableId first. Whatever IDs the protected constructor set as
            // debit and credit are therefore drawn as CURRENCY, even those listed below as
            // UNKNOWN.
            switch (ToReceivableId(id))
            {
                case PRINT_ID.Date:                         //!-- 日付
                    return PrintCtrl.DRAW_TYPE.DATE;

                case PRINT_ID.SlipNo:                       //!-- 移動伝票番号
                    return PrintCtrl.DRAW_TYPE.NUMERIC_RIGHT;

                case PRINT_ID.Generation:                   //!-- 起票日数
                    return PrintCtrl.DRAW_TYPE.STRING_LEFT;

                case PRINT_ID.ConAccId:			            //!-- 相手科目コード
                case PRINT_ID.ConSubAccId:		            //!-- 相手補助科目コード
                case PRINT_ID.ConTaxDiv:		            //!-- （相手科目の）消費税区分
                    return PrintCtrl.DRAW_TYPE.STRING_LEFT;

                case PRINT_ID.BookSubAccId:		            //!-- （仕訳帳の）補助科目コード
                case PRINT_ID.BookTaxDiv:		            //!-- （仕訳帳の）消費税区分
                case PRINT_ID.Summary:				        //!-- 摘要
                    return PrintCtrl.DRAW_TYPE.STRING_LEFT;

                case PRINT_ID.Memo:				            //!-- 摘要
                    return PrintCtrl.DRAW_TYPE.MEMO;

                case PRINT_ID.PayableBookDebit:    //支払帳（借方）
                case PRINT_ID.PayableBookCredit:   //支払帳（貸方）
                case PRINT_ID.ExpenseBookDebit:    //経費帳（借方）
                case PRINT_ID.RealEstateExpenseBookDebit:  //不動産所得用経費帳（借方）
                case PRINT_ID.DealingsNum:                 //取引番号
                    return PrintCtrl.DRAW_TYPE.UNKNOWN;

                case PRINT_ID.ReceivableBookDebit:          //売掛帳（借方）
                case PRINT_ID.ReceivableBookCredit:			//売掛帳（貸方）
                case PRINT_ID.BalanceAmount:				//残高
                    return PrintCtrl.DRAW_TYPE.CURRENCY;

                case PRINT_ID.ConAmount:		            //!-- （相手科目の）登録金額
                case PRINT_ID.BookAccId:		            //!-- （仕訳帳の）科目コード
                case PRINT_ID.BookAmount:		            //!-- （仕訳帳の）登録金額
                case PRINT_ID.BookTaxCalcDiv:		        //!-- （仕訳帳の）消費税計算区分
                case PRINT_ID.ConTaxCalcDiv:		        //!-- （相手科目）の消費税計算区分
                case PRINT_ID.BookTaxAmount:		        //!-- （仕訳帳の）消費税額
                case PRINT_ID.ConTaxAmount:			        //!-- （相手科目の）消費税額
                case PRINT_ID.CachBookDebit:		        //!-- 現金帳借方金額
                case PRINT_ID.CachBookCredit:		        //!-- 現金帳貸方金額
                case PRINT_ID.BankBookDebit:		        //!-- 銀行帳（借方）
                case PRINT_ID.BankBookCredit:		        //!-- 銀行帳（貸方）
                    return PrintCtrl.DRAW_TYPE.UNKNOWN;

                case PRINT_ID.BookBalance:			        //!-- （仕訳帳の）残高
                    return PrintCtrl.DRAW_TYPE.CURRENCY;

                case PRINT_ID.Total:				        //!-- 合計
                case PRINT_ID.MonthTotal:			        //!-- 月計
                case PRINT_ID.YearTotal:			        //!-- 年計
                case PRINT_ID.MonthDebitTotal:              //月計_借方
                case PRINT_ID.MonthCreditTotal:             //月計_貸方
                    return PrintCtrl.DRAW_TYPE.CURRENCY_TOTAL;

                case PRINT_ID.CarriedForwardTop:		    //!-- 前月繰越
                case PRINT_ID.CarriedForwardBottom:		    //!-- 次月繰越
                case PRINT_ID.TotalMonth:		            //!-- 月計
                    return PrintCtrl.DRAW_TYPE.STRING_CENTER;

            }
            // IDs not listed fall back to UNKNOWN.
            return PrintCtrl.DRAW_TYPE.UNKNOWN;
        }
        #endregion
        #region GetDrawData – 印刷値と書込可否を取得する
        /// <summary>
        /// 印刷値と書込可否を取得する
        /// </summary>
        /// <param name="isCancel">キャンセル</param>
        /// <param name="isEndLine">最終行</param>
        /// <param name="isEdit">値を編集可能</param>
        /// <param name="amount">額(収入の場合)</param>
        /// <param name="balance">残高</param>
        /// <returns>OK:true 処理中断:false</returns>
        private bool GetDrawData(out bool isCancel, out bool isEndLine, out bool isEdit, out double amount, out double balance)
        {
            // Fetches one entry. It builds a value slot for every printable ID, asks the host to
            // fill them via FireCallback, copies the values into the line controls, and picks out
            // the amount, balance and date.
            isEndLine = false;
            isCancel = false;
            isEdit = false;
            amount = 0;
            balance = 0;

            if (IsEventDefined() == false)
            {
                // With no handler it reports the last line and fails, which DrawJournal turns into
                // isError.
                isEndLine = true;          //次がなかったら最終行
                return false;
            }

            Dictionary<PRINT_ID, BTRPrintValue> dicValue = new Dictionary<PrintId.PRINT_ID, BTRPrintValue>();
            System.Type type;

            foreach (PrintLine lineData in m_listDataLine)
            {
                foreach (PrintCtrl ctrl in lineData.ListCtrl)
                {
                    // IDs typed DBNull by GetPrintIdType get no slot, so the host is not asked for
                    // them. Dictionary.Add throws on a duplicate key, so an ID may appear only
                    // once across the three lines and must not be one of the three added below.
                    if (ctrl.PrintId != BTRPrintId.PRINT_ID.None)
                    {
                        type = GetPrintIdType(ctrl.PrintId);
                        if (type != System.Type.GetType("System.DBNull"))
                        {
                            dicValue.Add(ctrl.PrintId, new BTRPrintValue(ctrl.PrintId, type));
                        }
                    }
                }
            }

            //入出金額集計用
            BTRPrintId.PRINT_ID id;
            // These three slots are requested though no line shows them; they stay in dicValue for
            // GetAccBalanceAmount and SetChangeMonthAmount.
            id = BTRPrintId.PRINT_ID.MonthCreditTotal;
            dicValue.Add(id, new BTRPrintValue(id, GetPrintIdType(id)));
            id = BTRPrintId.PRINT_ID.MonthDebitTotal;
            dicValue.Add(id, new BTRPrintValue(id, GetPrintIdType(id)));
            id = BTRPrintId.PRINT_ID.BalanceAmount;
            dicValue.Add(id, new BTRPrintValue(id, GetPrintIdType(id)));

            BTRPrintEvent.PrintEventArgs args = new BTRPrintEvent.PrintEventArgs(dicValue);
            args.AccID = m_printAccID;
            args.SubAccID = m_printSubAccID;
            args.Cancel = false;
            args.EndLine = false;
            args.EventId = BTRPrintEvent.EventId.NEED_LINE;
            // m_JournalNo starts at 0 for each account, so LineNumber is the zero-based index of
            // the entry being requested.
            args.LineNumber = m_JournalNo;

            //-------------
            // 印刷値を取得する
            //
            if (FireCallback(args) == false)
            {
                // A failed callback returns false before isEdit is set.
                return false;
            }

            isCancel = args.Cancel;

            if (isCancel == true)
            {
                // On cancel, the control values are left as they were.
                return true;
            }

            // isEdit starts true and is cleared only when the entry carries a debit or credit
            // value, so an entry with neither is reported as having nothing to draw.
            isEdit = true;
            isEndLine = args.EndLine;

            foreach (PrintLine lineData in m_listDataLine)
            {
                foreach (PrintCtrl ctrl in lineData.ListCtrl)
                {
                    if (ctrl.PrintId != BTRPrintId.PRINT_ID.None)
                    {
                        if (dicValue.ContainsKey(ctrl.PrintId) == true)
                        {
                            // Each control whose ID has a slot gets this entry's value, DBNull
                            // included, so nothing from the previous entry remains in it.
                            ctrl.Value = dicValue[ctrl.PrintId].Value;

                            if (ctrl.Value != System.DBNull.Value)
                            {
                                switch (ToReceivableId(ctrl.PrintId))
                                {
                                    case BTRPrintId.PRINT_ID.ReceivableBookDebit:
                                        // Debit is negated and credit kept positive, giving
                                        // DrawJournal a signed amount for its brought-forward
                                        // calculation. The cast needs a boxed double, which
                                        // GetPrintIdType declares for these IDs.
                                        amount = (double)ctrl.Value * -1;

                                        //残高をそのまま計算する
                                        isEdit = false;
                                        break;

                                    case BTRPrintId.PRINT_ID.ReceivableBookCredit:
                                        amount = (double)ctrl.Value;

                                        //残高をそのまま計算する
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

            // m_tmpDicValue keeps this entry's values, so DrawData can call SetChangeMonthAmount
            // again with the account's last entry.
            m_balanceAmount = GetAccBalanceAmount(dicValue);
            m_tmpDicValue = dicValue;
            //-------------
            // 月計を設定する
            //
            SetChangeMonthAmount(dicValue);

            return true;
        }

        #endregion
        #region ToReceivableId - この帳簿の借方・貸方の項目IDを売掛帳のIDに読み替える
        /// <summary>
        /// この帳簿の借方・貸方の項目IDを売掛帳のIDに読み替える
        /// </summary>
        private PRINT_ID ToReceivableId(PRINT_ID id)
        {
            // With the public constructor, m_debitId and m_creditId are the receivable IDs
            // themselves, and this returns every ID unchanged. Otherwise it maps the two
            // configured IDs onto the receivable ones and leaves all others as they are.
            if (id == m_debitId) return PRINT_ID.ReceivableBookDebit;
            if (id == m_creditId) return PRINT_ID.ReceivableBookCredit;
            return id;
        }
        #endregion
        #region GetPrintIdType - 印刷Idタイプ取得メソッド
        /// <summary>
        /// 印刷Idタイプ取得メソッドです
        /// </summary>
        /// <param name="id">印刷Id</param>
        /// <returns>印刷Idタイプ</returns>
        private System.Type GetPrintIdType(BTRPrintId.PRINT_ID id)
        {
            // The returned Type tells the callback what each slot must hold; System.DBNull marks
            // the IDs that GetDrawData leaves out.
            switch (ToReceivableId(id))
            {
                case BTRPrintId.PRINT_ID.Summary:				    //!-- 摘要
                case BTRPrintId.PRINT_ID.Generation:			    //!-- 起票日数
                case BTRPrintId.PRINT_ID.ConAccId:				    //!-- 相手科目コード
                case BTRPrintId.PRINT_ID.ConSubAccId:			    //!-- 相手補助科目コード
                case BTRPrintId.PRINT_ID.ConTaxDiv:				    //!-- （相手科目の）消費税区分
                case BTRPrintId.PRINT_ID.BookSubAccId:			    //!-- （仕訳帳の）補助科目コード
                case BTRPrintId.PRINT_ID.BookTaxDiv:			    //!-- （仕訳帳の）消費税区分
                    return System.Type.GetType("System.String");

                case BTRPrintId.PRINT_ID.MonthDebitTotal:           //月計_借方
                case BTRPrintId.PRINT_ID.MonthCreditTotal:          //月計_貸方
                case BTRPrintId.PRINT_ID.BalanceAmount:			    //!-- 残高
                case BTRPrintId.PRINT_ID.BookBalance:			    //!-- （仕訳帳の）残高
                case BTRPrintId.PRINT_ID.ReceivableBookDebit:       //!--売掛帳（借方）
                case BTRPrintId.PRINT_ID.ReceivableBookCredit:      //!--売掛帳（貸方）
                    return System.Type.GetType("System.Double");

                case BTRPrintId.PRINT_ID.ConTaxCalcDiv:             //!-- （相手科目）の消費税計算区分
                case BTRPrintId.PRINT_ID.BookTaxCalcDiv:		    //!-- （仕訳帳の）消費税計算区分
                    return System.Type.GetType("System.Double");

                case BTRPrintId.PRINT_ID.Date:				        //!-- 日付
                    return System.Type.GetType("System.DateTime");

                case BTRPrintId.PRINT_ID.SlipNo:				    //!-- 移動伝票番号
                    return System.Type.GetType("System.Int32");

                case BTRPrintId.PRINT_ID.ConAmount:				    //!-- （相手科目の）登録金額
                case BTRPrintId.PRINT_ID.ConTaxAmount:				//!-- （相手科目の）消費税額
                case BTRPrintId.PRINT_ID.BookAccId:				    //!-- （仕訳帳の）科目コード
                case BTRPrintId.PRINT_ID.BookAmount:			    //!-- （仕訳帳の）登録金額
                case BTRPrintId.PRINT_ID.BookTaxAmount:			    //!-- （仕訳帳の）消費税額
                case BTRPrintId.PRINT_ID.CachBookDebit:			    //!-- 現金帳借方金額
                case BTRPrintId.PRINT_ID.CachBookCredit:		    //!-- 現金帳貸方金額
                case BTRPrintId.PRINT_ID.BankBookDebit:			    //!-- 銀行帳（借方）
                case BTRPrintId.PRINT_ID.BankBookCredit:            //!-- 銀行帳（貸方）
                default:
                    // Every unlisted ID, and each ID listed in this group, gets DBNull and so is
                    // never requested.
                    return System.Type.GetType("System.DBNull");
            }
        }
        #endregion
        #region PreparePrintAccount - 印刷対象科目コード、補助科目コードを準備
        /// <summary>
        /// 印刷対象科目コード、補助科目コードを準備
        /// </summary>
        /// <returns>印刷対象科目の準備結果</returns>
        protected override bool PreparePrintAccount()
        {
            // Without a handler no account can be counted, so nothing prints.
            if (changePrintTargetCallBack == null)
            {
                return false;
            }

            int maxNumber = 0;
            BookPrintFormat formatBook = (BookPrintFormat)m_format;

            // Starts at the current m_listAccIndex and moves past each account whose count is not
            // positive. A qualifying account keeps the index, and DoPrintPage advances it later.
            while (m_listAccIndex < formatBook.ListPrintAccAndSubAcc.Count)
            {
                BookPrintFormat.PrintAccAndSubAcc printAccInfo;
                printAccInfo = formatBook.ListPrintAccAndSubAcc[m_listAccIndex];

                //すべてのページを出力する
                maxNumber = changePrintTargetCallBack(printAccInfo.AccId, printAccInfo.SubAccId);

                // The returned count becomes m_targetJournalNum, the number of entries DrawData
                // fetches before closing the account.
                if (maxNumber > 0)
                {
                    m_printAcc = printAccInfo;
                    m_printAccID = m_printAcc.AccId;
                    m_printSubAccID = m_printAcc.SubAccId;
                    m_printAccLabel = m_printAcc.AccLabel;
                    m_printSubAccLabel = m_printAcc.SubAccLabel;

                    m_targetJournalNum = maxNumber;

                    //---------------------------------
                    // 繰越行の表示形式を有効にする
                    // 
                    m_isBalanceAmount = true;  

                    //-------------
                    // 月計対象か？
                    //
                    m_isChangeMonth = false;
                    // Month totals, the saved entry values and the previous line date are cleared,
                    // so the new account's totals start empty.
                    mTotalCredit = 0;
                    mTotalDebit = 0;
                    m_tmpDicValue = null;
                    PreLineDate = DateTime.MinValue;
                    break;
                }

                m_listAccIndex++;
            }

            // An empty list, or a last count of 0, ends printing.
            if (maxNumber == 0)
            {
                return false;
            }

            return true;
        }
        #endregion
        #region Dispose - 主に終了処理で利用される
        /// <summary>
        /// 主に終了処理で利用される
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Releases the container created in InitializeComponent before the base class cleanup.
            if( disposing && (components != null) )
                components.Dispose();
            base.Dispose( disposing );
        }
        #endregion
        #endregion

        #region コンポーネント デザイナで生成されたコード
        /// <summary> 
        /// デザイナ サポートに必要なメソッドです。 
        /// このメソッドに設定されたコードを変更しないでください。 
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Text = "BookPrintReceivableBook";
        }
        #endregion

    }
}
