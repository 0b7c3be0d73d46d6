/*
 * Prints the journal diary on a PrintDocument, one page per PrintPage call, and takes each journal
 * entry from the host through a NEED_LINE callback. DoPrintPage skips forward to the requested
 * start page, rebuilds headers on the first page and calls DrawData. DrawData places entries down
 * the page through DrawJournal. DrawJournal calls GetDrawData to fill the line controls that
 * SetPrintDataSettings built, then draws any gray month-total band and the entry itself. Month
 * changes are found by comparing each entry's date with the previous one, and SetChangeMonthAmount
 * reads the per-month totals and counts that the host returned. Page and journal counters,
 * PreLineDate and the running totals stay on the instance across PrintPage calls and are reset
 * only after the last page.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

using QuabeVo;
using BTRPrint.Ctrl;
using BTRPrint.PrintUtil;
using DBAccess.DataSet.BaseDataSet;
using static CommonUICtrl.Util.CommonBaseData;

namespace BTRPrint.Book
{
    /// <summary>
    /// 仕訳日記帳印刷
    /// </summary>
    public class BookPrintInputDay : BookPrintJournalBase
    {
        #region メンバー

        /// <summary>
        /// 仕訳ライン（3行のもの）編集時の行幅按分
        /// </summary>
        private double[] INPUTDAY_LINES_RATIO = new double[] { 0.1, 0.15, 0.15, 0.3, 0.15, 0.15 };

        /// <summary>
        /// 仕訳ライン（3行表示）1行目定義データ（税なしモード）
        /// </summary>
        private BTRPrintId.PRINT_ID[] INPUTDAY_IDS_3LINES_1_NO_TAX = new BTRPrintId.PRINT_ID[] { 
            BTRPrintId.PRINT_ID.Date, 
            BTRPrintId.PRINT_ID.DebitAmount, 
            BTRPrintId.PRINT_ID.DebitAccId, 
            BTRPrintId.PRINT_ID.Summary, 
            BTRPrintId.PRINT_ID.CreditAccId, 
            BTRPrintId.PRINT_ID.CreditAmount
        };

        /// <summary>
        /// 仕訳ライン（3行表示）2行目定義データ（税なしモード）
        /// </summary>
        private BTRPrintId.PRINT_ID[] INPUTDAY_IDS_3LINES_2_NO_TAX = new BTRPrintId.PRINT_ID[] { 
            BTRPrintId.PRINT_ID.SlipNo, 
            BTRPrintId.PRINT_ID.None,
            BTRPrintId.PRINT_ID.DebitSubAccId, 
            BTRPrintId.PRINT_ID.None,
            BTRPrintId.PRINT_ID.CreditSubAccId, 
            BTRPrintId.PRINT_ID.None
        };

        /// <summary>
        /// 仕訳ライン（3行表示）3行目定義データ（税なしモード）
        /// </summary>
        private BTRPrintId.PRINT_ID[] INPUTDAY_IDS_3LINES_3_NO_TAX = new BTRPrintId.PRINT_ID[] { 
            BTRPrintId.PRINT_ID.Generation, 
            BTRPrintId.PRINT_ID.None, 
            BTRPrintId.PRINT_ID.None, 
            BTRPrintId.PRINT_ID.None, 
            BTRPrintId.PRINT_ID.None, 
            BTRPrintId.PRINT_ID.None
        };

        /// <summary>
        /// 仕訳ライン（3行表示）1行目定義データ
        /// </summary>
        private BTRPrintId.PRINT_ID[] INPUTDAY_IDS_3LINES_1 = new BTRPrintId.PRINT_ID[] { 
            BTRPrintId.PRINT_ID.Date, 
            BTRPrintId.PRINT_ID.DebitAmount, 
            BTRPrintId.PRINT_ID.DebitAccId, 
            BTRPrintId.PRINT_ID.Summary, 
            BTRPrintId.PRINT_ID.CreditAccId, 
            BTRPrintId.PRINT_ID.CreditAmount
        };

        /// <summary>
        /// 仕訳ライン（3行表示）2行目定義データ
        /// </summary>
        private BTRPrintId.PRINT_ID[] INPUTDAY_IDS_3LINES_2 = new BTRPrintId.PRINT_ID[] { 
            BTRPrintId.PRINT_ID.SlipNo, 
            BTRPrintId.PRINT_ID.DebitTaxAmount,
            BTRPrintId.PRINT_ID.DebitSubAccId, 
            BTRPrintId.PRINT_ID.None,
            BTRPrintId.PRINT_ID.CreditSubAccId, 
            BTRPrintId.PRINT_ID.CreditTaxAmount
        };
        /// <summary>
        /// 仕訳ライン（3行表示）3行目定義データ
        /// </summary>
        private BTRPrintId.PRINT_ID[] INPUTDAY_IDS_3LINES_3 = new BTRPrintId.PRINT_ID[] { 
            BTRPrintId.PRINT_ID.Generation, 
            BTRPrintId.PRINT_ID.DebitTaxDiv,
            BTRPrintId.PRINT_ID.None, 
            BTRPrintId.PRINT_ID.None, 
            BTRPrintId.PRINT_ID.None, 
            BTRPrintId.PRINT_ID.CreditTaxDiv
        };

        /// <summary>
        /// 月計ライン定義データ
        /// </summary>
        private BTRPrintId.PRINT_ID[] IDS_TOTAL_MONTH = new BTRPrintId.PRINT_ID[] { 
            BTRPrintId.PRINT_ID.None, 
            BTRPrintId.PRINT_ID.MonthDebitTotalDispTax, 
            BTRPrintId.PRINT_ID.MonthDebitTotal, 
            BTRPrintId.PRINT_ID.MonthJournalCount, 
            BTRPrintId.PRINT_ID.MonthCreditTotal, 
            BTRPrintId.PRINT_ID.MonthCreditTotalDispTax
        };

        /// <summary>
        /// 月計ライン定義データ（税なしモード）
        /// </summary>
        private BTRPrintId.PRINT_ID[] IDS_TOTAL_MONTH_NO_TAX = new BTRPrintId.PRINT_ID[] { 
            BTRPrintId.PRINT_ID.None, 
            BTRPrintId.PRINT_ID.MonthDebitTotal, 
            BTRPrintId.PRINT_ID.None, 
            BTRPrintId.PRINT_ID.MonthJournalCount, 
            BTRPrintId.PRINT_ID.None, 
            BTRPrintId.PRINT_ID.MonthCreditTotal
        };

        /// <summary>
        /// 月が変わったら改ページするか
        /// </summary>
        public bool flg_change_page_by_month = true;

        /// <summary>
        /// 決算仕訳モード
        /// </summary>
        private bool m_isEndJournal = false;

        // 集計要素
        /// <summary>
        /// 消費税合計（貸方）
        /// </summary>
        private double mTotalTaxCredit;
        /// <summary>
        /// 消費税合計（借方）
        /// </summary>
        private double mTotalTaxDebit;
        /// <summary>
        /// 仕訳件数
        /// </summary>
        private int m_journalCount;
        /// <summary>
        /// 月集計に使う直近の取得データ
        /// </summary>
        private Dictionary<BTRPrintId.PRINT_ID, BTRPrintValue> m_monthAmountData;

        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region コンストラクタ
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public BookPrintInputDay()
        {
            InitializeComponent();
            m_headerLineNum = 2;
        }
        #endregion

        #region イベント
        /// <summary>
        /// ページ情報を印刷
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="ppea"></param>
        protected override void DoPrintPage(object sender, PrintPageEventArgs ppea)
        {
            Graphics g = ppea.Graphics;

            // These flags collect the outcome of skipping and drawing. HasMorePages and the
            // end-of-run reset further down are both decided from them, so every path through the
            // handler must leave them in a consistent state.
            System.Boolean hasMorePages = false;
            System.Boolean isCancel = false;
            System.Boolean isError = false;
            System.Boolean isEndPage = false;
            System.Boolean isSkipToEndPage = false;

            //Fontやブラシやペンオブジェクトを作る
            CreateGDIObjects();

            //ページ番号加算。ページスキップのときはページ印刷に行くのでインクリメントしない。かつ、ページプレビュー機能で同じページを印刷しても、ここはインクリメントしない。
            if (!this.isBySkip)
            {
                m_pageNo++;
            }

            //先頭ページ処理
            if (m_isFirstPage)
            {
                // FirstPage runs only while m_isFirstPage is true. The flag is cleared after this
                // call and set again in two places: after the last page, and just before the
                // re-entry that follows a completed skip.
                FirstPage(ppea);
            }

            // When only a page range is printed and the page number is still before the start
            // page, pages are consumed through SkipPages without drawing. If
            // IsEndPageBeforeStartPage reports true, the handler returns at once without setting
            // HasMorePages.
            if (!m_isPrintAllPages && m_pageNo < m_printPageStart)
            {
                // 開始ページまでスキップ
                SkipPages(g, out isCancel, out isError, out isEndPage);
                if (IsEndPageBeforeStartPage(ppea, isEndPage))
                {
                    return;
                }
                // Marks that this call only skipped. Nothing is drawn here, and the real page is
                // produced by the re-entry near the end of the handler.
                isSkipToEndPage = true;
            }

            if (!isCancel && !isEndPage && !isSkipToEndPage)
            {
                //印刷する
                SetPrintPageSettings();

                // The header text comes from the lists that SetPrintPageSettings rebuilds on the
                // first page, so that settings call must stay ahead of DrawHeader.
                DrawHeader(g);

                ///フリー版印刷対応
                PrintHelpterUtil.SetPrintFreeVersion(g, ppea);

                // DrawData returns false only when fetching data failed. A cancel returns true
                // with isCancel set, so an error and a cancel both skip the footer and leave
                // hasMorePages false. More pages are reported only when journals remain, that is,
                // when isEndPage is false.
                if (DrawData(false, g, out isCancel, out isError, out isEndPage) && !isCancel)
                {
                    DrawFooter(g);

                    if (!isEndPage)
                    {
                        hasMorePages = true;
                    }
                }
            }

            // GDI objects are released before any recursive call, because the re-entered call
            // creates its own set through CreateGDIObjects.
            DisposeGDIObjects();

            //ここからフラグ立てる
            m_isFirstPage = false;

            if (isSkipToEndPage)
            {   // スキップを実行した場合
                // The page is printed only when SkipPages ended without cancel, error or end of
                // data. m_isFirstPage and isBySkip are then set, so the re-entered call reruns
                // FirstPage, does not increment m_pageNo and draws with the same event arguments.
                // Otherwise the handler returns without touching HasMorePages.
                if (!isCancel && !isEndPage && !isError)
                {
                    // 最終ページまでスキップした場合
                    m_isFirstPage = true;
                    isBySkip = true;

                    DoPrintPage(sender, ppea);
                }
                return;     // スキップのところは印刷が終わっていないので、イベントから抜ける
            }

            // Cleared here so the next PrintPage call counts its page number normally.
            this.isBySkip = false;

            // For a page range, printing continues only up to the end page. Example: with pages 3
            // to 5, after page 5 m_pageNo is 5 and 5 < 5 is false, so printing stops even if
            // journals remain. Errors, cancel and end of data keep the false value set above.
            if (!m_isPrintAllPages && !isEndPage && !isCancel && !isError)
            {
                hasMorePages = (m_pageNo < m_printPageEnd);
            }

            ppea.HasMorePages = hasMorePages;

            //最後のページを印刷完了している
            if (!ppea.HasMorePages)
            {
                //各種初期化

                //  ページNo
                m_pageNo = 0;
                // Resetting the page, journal and line counters, the month state, the totals and
                // PreLineDate lets the same instance print again from the first journal, for
                // example after a preview pass.
                m_isFirstPage = true;
                m_JournalNo = 0;
                m_lineNo = 0;

                m_isChangeMonth = false;
                mTotalCredit = 0;
                mTotalDebit = 0;
                PreLineDate = DateTime.MinValue;

                EndPage(ppea);
            }
        }

        /// <summary>
        /// 仕訳データを印刷する
        /// </summary>
        /// <param name="isSkip">ページスキップのとき帳票への描画はしない</param>
        /// <param name="g"></param>
        /// <param name="isCancel"></param>
        /// <param name="isError"></param>
        /// <param name="isEndPage"></param>
        /// <returns></returns>
        protected override System.Boolean DrawData(System.Boolean isSkip, Graphics g, out System.Boolean isCancel, out System.Boolean isError, out System.Boolean isEndPage)
        {
            // Outputs start cleared so that a loop ending by break or by the journal limit reports
            // a clean state to DoPrintPage.
            isCancel = false;
            isEndPage = false;
            isError = false;

            System.Boolean tmpIsEndLine = false;
            // rectOrg is the data area of the page. tmpHeight is the height used so far and sets
            // the top of each next journal slot.
            Rectangle rectOrg = m_rectPageData;

            Int32 tmpHeight = 0;
            Int32 tmpDrawHeight;
            Rectangle rectDraw = new Rectangle();

            Boolean isChangePage = false;

            // At most m_maxJournalNumInPage slots are placed. The loop stops earlier on an error,
            // a cancel, a month page break, the last journal or lack of room.
            for (Int32 k = 0; k < m_maxJournalNumInPage; k++)
            {
                System.Boolean isDataHeader = false;

                rectDraw.X = rectOrg.Left;
                rectDraw.Y = rectOrg.Top + tmpHeight;
                rectDraw.Width = rectOrg.Width;
                rectDraw.Height = this.m_journalHeight;

                // The first slot on every page is flagged as the data header. DrawJournal draws it
                // with the bold pen, and m_JournalNo is not advanced after it, so the next slot
                // asks the host for the same LineNumber again.
                if (k == 0)
                {
                    //先頭行
                    isDataHeader = true;
                }

                System.Drawing.Rectangle rectTarget = rectDraw;

                // 仕訳1件印刷
                tmpDrawHeight = this.DrawJournal(isSkip
                                               , isDataHeader
                                               , g
                                               , m_fontDataData
                                               , m_brushBlack
                                               , m_pen
                                               , m_penBold
                                               , rectTarget
                                               , out isCancel
                                               , out isError
                                               , out tmpIsEndLine
                                               , out isChangePage);

                // The height is added before the exit checks, so a month band returned together
                // with isChangePage still counts in the outer frame drawn after the loop.
                tmpHeight += tmpDrawHeight;

                // An error aborts the page with false. DoPrintPage then skips the footer, reports
                // no more pages and resets its state.
                if (isError == true)
                {
                    return false;
                }

                if (isCancel == true)
                {
                    return true;
                }

                // A month change with page break requested ends this page before m_JournalNo is
                // advanced, so the next page requests the same journal again. By then PreLineDate
                // already holds that journal's month, so no second change is detected and the
                // journal is drawn normally.
                if (isChangePage)
                {
                    break;
                }

                //ダンミー行が読み込まれるのでカウントを１つ減らす必要がある
                if (isDataHeader == false)
                {
                    m_JournalNo++;
                }

                // Once the counter reaches m_targetJournalNum there is nothing left to print, and
                // isEndPage tells DoPrintPage not to ask for another page. Example: with 10
                // journals, the page ends when m_JournalNo becomes 10.
                if (this.m_JournalNo >= m_targetJournalNum)
                {
                    isEndPage = true;
                    break;
                }

                //次の行は印刷できないのでこれでおしまい（行単位で消費税再計算処理の整合性が取れなくなるので）
                if (rectOrg.Top + tmpHeight > rectOrg.Bottom - this.m_journalHeight)
                {
                    break;
                }
            }

            //印刷した範囲に外枠を引いて終わり
            if (!isSkip)
                g.DrawRectangle(this.m_penBold, rectOrg.Left, rectOrg.Top, rectOrg.Width, tmpHeight);

            // True means the page was laid out, including a cancel; the cancel itself is signalled
            // only through isCancel.
            return true;
        }
        /// <summary>
        /// 仕訳データ１件を印刷する
        /// </summary>
        /// <param name="isSkip">ページスキップのとき帳票への描画はしない</param>
        /// <param name="isDataHeader">先頭行かどうか</param>
        /// <param name="g"></param>
        /// <param name="font"></param>
        /// <param name="brush"></param>
        /// <param name="pen"></param>
        /// <param name="penBold"></param>
        /// <param name="rectDraw"></param>
        /// <param name="isCancel"></param>
        /// <param name="isError"></param>
        /// <param name="isEndLine"></param>
        /// <param name="isChangePage"></param>
        /// <returns></returns>
        private int DrawJournal(System.Boolean isSkip
                                          , System.Boolean isDataHeader
                                          , Graphics g
                                          , Font font
                                          , SolidBrush brush
                                          , Pen pen, Pen penBold
                                          , Rectangle rectDraw
                                          , out System.Boolean isCancel
                                          , out System.Boolean isError
                                          , out System.Boolean isEndLine
                                          , out System.Boolean isChangePage)
        {
            isError = false;
            isEndLine = false;
            isCancel = false;
            System.Boolean isEdit = false;
            isChangePage = false;

            Int32 tmpHeight = 0;

            // The month-change flag and the monthly sums are cleared for every journal, so a band
            // shows only the totals loaded while this journal is handled. The end-journal flag set
            // next must be known before GetDrawData runs, because GetDrawData uses it to decide
            // whether to load month totals.
            m_isChangeMonth = false;
            this.Initialize_MontnSumItems();

            // 決算仕訳かどうか
            m_isEndJournal = CheckIsEndJournal(isDataHeader);

            // 描画データ作成
            if (false == GetDrawData(out isCancel,
                                     out isEndLine,
                                     out isEdit,
                                     isSkip))
            {
                // A failed fetch, either no handler or a callback failure, is reported as an error
                // with zero height, and DrawData returns false at once.
                isError = true;
                return 0;
            }

            // 中止ボタン・編集ボタン処理
            if (isCancel || isEdit)
            {
                // A cancel returns zero height, so nothing is added to the page; DrawData then
                // sees isCancel and stops.
                return 0;
            }

            //月集計線
            Rectangle rectTotalFooter;
            // A month change detected in GetDrawData puts the previous month's total band above
            // this journal. The band uses the month that ChangePageByLineDateMonth stored in
            // m_totalMonthMonth.
            if (m_isChangeMonth)
            {
                // When tax is shown, ACCOUNT_METHOD 1 selects the single-line tax-included band,
                // and any other value selects the band that shows amount and tax separately.
                // Without tax, the non-tax band is used.
                if (m_format.IsTax)
                {
                    if (CommonData.SalesTaxRow.ACCOUNT_METHOD == 1)
                    {
                        Int32 tmpDrawHeight = 0;
                        rectTotalFooter = new Rectangle(rectDraw.X, rectDraw.Y, rectDraw.Width, m_monthFooter);
                        tmpDrawHeight = DrawMonthlyTotalLineTaxIncluded(isSkip, g, m_fontDataData, m_brushBlack, m_pen, m_penBold, rectTotalFooter);

                        // The journal rectangle moves down by the band height and tmpHeight
                        // records it, so the height returned covers both the band and the journal.
                        rectDraw.Y += tmpDrawHeight;
                        tmpHeight += m_monthFooter;
                    }
                    else
                    {
                        Int32 tmpDrawHeight = 0;
                        rectTotalFooter = new Rectangle(rectDraw.X, rectDraw.Y, rectDraw.Width, m_monthFooter);
                        tmpDrawHeight = DrawMonthlyTotalLine(isSkip, g, m_fontDataData, m_brushBlack, m_pen, m_penBold, rectTotalFooter);

                        rectDraw.Y += tmpDrawHeight;
                        tmpHeight += m_monthFooter;
                    }
                }
                else
                {
                    Int32 tmpDrawHeight = 0;
                    rectTotalFooter = new Rectangle(rectDraw.X, rectDraw.Y, rectDraw.Width, m_monthFooter);
                    tmpDrawHeight = DrawMonthlyTotalLineNonTax(isSkip, g, m_fontDataData, m_brushBlack, m_pen, m_penBold, rectTotalFooter);

                    rectDraw.Y += tmpDrawHeight;
                    tmpHeight += m_monthFooter;
                }
            }

            // With page break by month, the page ends right after the band and this journal is not
            // drawn here. DrawData breaks without advancing m_JournalNo, so the journal is fetched
            // again on the next page.
            if (flg_change_page_by_month == true && m_isChangeMonth == true )
            {
                isChangePage = true;
                return tmpHeight;
            }

            // 印刷する
            if (!isSkip)
            {
                // The header slot gets the bold frame and other slots the normal pen. Skipped
                // pages draw nothing but still run through the same data and height logic, so skip
                // layout matches print layout.
                g.DrawRectangle(isDataHeader ? penBold : pen, rectDraw.Left, rectDraw.Top, rectDraw.Width, rectDraw.Height);
            }

            Int32 x = rectDraw.Left;
            Int32 y = rectDraw.Top;
            Int32 rowHeight = 0;
            Int32 journalHeight = 0; // ページ分

            // Only the three-line format draws entry lines, using definitions 0, 1 and 2 from
            // m_listDataLine that SetPrintDataSettings added in that order. Other formats leave
            // the frame empty.
            switch (((BookPrintFormat)m_format).PrintFormat)
            {
                case QuabeVo.BTRConst.PrintFormat.Lines3:
                    DrawJournalLine(isSkip, isDataHeader, g, font, brush, pen, x, y, rowHeight, m_listDataLine[0]);
                    // journalHeight collects line heights. The end-of-data band below is placed at
                    // rectDraw.Y plus this value.
                    journalHeight += rowHeight += m_lineHeight;

                    rowHeight = DrawJournalLine(isSkip, isDataHeader, g, font, brush, pen, x, y, rowHeight, m_listDataLine[1]);
                    journalHeight += rowHeight += m_lineHeight;

                    rowHeight = DrawJournalLine(isSkip, isDataHeader, g, font, brush, pen, x, y, rowHeight, m_listDataLine[2]);

                    break;
                default:
                    break;
            }

            //決算仕訳月集計線
            if (m_isEndJournal == true )
            {
                // For the last journal a closing band is drawn for its own month. A month change
                // seen here is possible only when flg_change_page_by_month is false, and then the
                // previous month's band was already drawn above. In that case the flag is cleared
                // and the totals reloaded from m_monthAmountData, and SetChangeMonthAmount, now
                // seeing no month change, switches m_totalMonthMonth to LineDate's month.
                Int32 tmpDrawHeight = 0;
                if (m_isChangeMonth && !isSkip)
                {
                    m_isChangeMonth = false;
                    SetChangeMonthAmount(m_monthAmountData);
                }
                // The same band choice applies as for the month-change band: tax-included for
                // ACCOUNT_METHOD 1, split amount and tax otherwise, non-tax when tax is not shown.
                if (m_format.IsTax)
                {
                    //決算月は日付を上げるようにする。
                    rectDraw.Y += journalHeight;

                    if (CommonData.SalesTaxRow.ACCOUNT_METHOD == 1)
                    {
                        tmpDrawHeight = DrawMonthlyTotalLineTaxIncluded(isSkip, g, m_fontDataData, m_brushBlack, m_pen, m_penBold, new Rectangle(rectDraw.X, rectDraw.Y, rectDraw.Width, m_monthFooter));
                        rectDraw.Y += tmpDrawHeight;
                        tmpHeight += m_monthFooter;
                    }
                    else
                    {
                        tmpDrawHeight = DrawMonthlyTotalLine(isSkip, g, m_fontDataData, m_brushBlack, m_pen, m_penBold, new Rectangle(rectDraw.X, rectDraw.Y, rectDraw.Width, m_monthFooter));
                        rectDraw.Y += tmpDrawHeight;
                        tmpHeight += m_monthFooter;
                    }
                }
                else
                {
                    //決算月は日付を上げるようにする。
                    rectDraw.Y += journalHeight;

                    tmpDrawHeight = DrawMonthlyTotalLineNonTax(isSkip, g, m_fontDataData, m_brushBlack, m_pen, m_penBold, new Rectangle(rectDraw.X, rectDraw.Y, rectDraw.Width, m_monthFooter));
                    rectDraw.Y += tmpDrawHeight;
                    tmpHeight += m_monthFooter;
                }
            }

            // The returned height is the fixed journal height plus every band drawn, which
            // DrawData adds to its running height to place the next slot.
            return this.m_journalHeight + tmpHeight;
        }

        /// <summary>
        /// 月計線を印刷
        /// </summary>
        /// <param name="g"></param>
        /// <param name="font"></param>
        /// <param name="brush"></param>
        /// <param name="pen"></param>
        /// <param name="penBold"></param>
        /// <param name="rectDraw"></param>
        /// <returns></returns>
        private Int32 DrawMonthlyTotalLine(System.Boolean isSkip, Graphics g, Font font, SolidBrush brush, Pen pen, Pen penBold, Rectangle rectDraw)
        {
            // On skipped pages nothing is drawn but the band height is still returned, so skipped
            // pages consume the same space as printed ones.
            if (!isSkip)
            {
                SolidBrush sb = new SolidBrush(Color.LightGray);

                g.FillRectangle(sb, rectDraw);
                g.DrawRectangle(pen, rectDraw);

                Int32 nowX = 0;
                Int32 nowY = 0;

                // Each control of m_totalMonth is one column. nowX advances by the control's
                // width, and a vertical separator is drawn at each column's left edge. nowY stays
                // 0, so second texts sit at half of m_monthFooter.
                foreach (BTRPrint.Ctrl.PrintCtrl ctrl in m_totalMonth.ListCtrl)
                {
                    Int32 x = rectDraw.Left + nowX; ;
                    Int32 y = rectDraw.Top + nowY;
                    switch (ctrl.PrintId)
                    {
                        // The count cell gets two texts: the title from GetTotalMonthTitle near
                        // the top and the journal count in the lower half.
                        case BTRPrintId.PRINT_ID.MonthJournalCount:

                            String Journal1 = "";
                            String Journal2 = "";
                            GetTotalMonthTitle(m_totalMonthMonth, out Journal1, out Journal2);
                            ctrl.Value = Journal1;
                            ctrl.DrawByLocation(isSkip, g, font, brush, pen, x, y + 1);
                            ctrl.Value = Journal2;
                            ctrl.DrawByLocation(isSkip, g, font, brush, pen, x, y + m_monthFooter/2);
                            break;
                        // DispTax cells show the net amount in the upper half and the tax in the
                        // lower half, and the neighbouring total cell shows their sum. Example:
                        // 100,000 and 8,000 print stacked, and MonthDebitTotal prints 税込) 108,000.
                        case BTRPrintId.PRINT_ID.MonthDebitTotalDispTax:
                            ctrl.Value = this.mTotalDebit.ToString("#,##0");
                            ctrl.DrawByLocation(isSkip, g, font, brush, pen, x, y + 1);
                            ctrl.Value = this.mTotalTaxDebit.ToString("#,##0");
                            ctrl.DrawByLocation(isSkip, g, font, brush, pen, x, y + m_monthFooter / 2);
                            break;
                        case BTRPrintId.PRINT_ID.MonthDebitTotal:

                            ctrl.Value = string.Format("税込) {0:N0}", mTotalDebit + mTotalTaxDebit);
                            ctrl.DrawByLocation(isSkip, g, font, brush, pen, x, y + 1);
                            break;
                        case BTRPrintId.PRINT_ID.MonthCreditTotalDispTax:
                            // The credit side mirrors the debit side, using mTotalCredit and
                            // mTotalTaxCredit as loaded by SetChangeMonthAmount.
                            ctrl.Value = this.mTotalCredit.ToString("#,##0");
                            ctrl.DrawByLocation(isSkip, g, font, brush, pen, x, y + 1);
                            ctrl.Value = this.mTotalTaxCredit.ToString("#,##0");
                            ctrl.DrawByLocation(isSkip, g, font, brush, pen, x, y + m_monthFooter / 2);
                            break;
                        case BTRPrintId.PRINT_ID.MonthCreditTotal:

                            ctrl.Value = string.Format("税込) {0:N0}", mTotalCredit + mTotalTaxCredit);
                            ctrl.DrawByLocation(isSkip, g, font, brush, pen, x, y + 1);
                            break;
                        default:
                            break;
                    }

                    nowX += ctrl.Width;
                    // The separator is drawn at x before nowX moves on, so the band's left edge
                    // also gets a line.
                    g.DrawLine(pen, new Point(x, y), new Point(x, y + m_monthFooter));
                }
            }

            return m_monthFooter;
        }

        /// <summary>
        /// 月計線を印刷（消費税込み）
        /// </summary>
        /// <param name="g"></param>
        /// <param name="font"></param>
        /// <param name="brush"></param>
        /// <param name="pen"></param>
        /// <param name="penBold"></param>
        /// <param name="rectDraw"></param>
        /// <returns></returns>
        private Int32 DrawMonthlyTotalLineTaxIncluded(System.Boolean isSkip, Graphics g, Font font, SolidBrush brush, Pen pen, Pen penBold, Rectangle rectDraw)
        {
            // Walks the columns the same way as DrawMonthlyTotalLine, but every text sits on one
            // line. The title and count are joined with a space, the debit and credit cells show
            // amount plus tax, and the DispTax cells stay blank.
            if (!isSkip)
            {
                SolidBrush sb = new SolidBrush(Color.LightGray);

                g.FillRectangle(sb, rectDraw);
                g.DrawRectangle(pen, rectDraw);

                Int32 nowX = 0;
                Int32 nowY = 0;

                foreach (var ctrl in m_totalMonth.ListCtrl)
                {
                    Int32 x = rectDraw.Left + nowX;
                    Int32 y = rectDraw.Top + nowY;
                    switch (ctrl.PrintId)
                    {
                        case BTRPrintId.PRINT_ID.MonthJournalCount:

                            String Journal1 = "";
                            String Journal2 = "";
                            GetTotalMonthTitle(m_totalMonthMonth, out Journal1, out Journal2);
                            // Joining both title parts here keeps the count cell to a single line,
                            // matching the single-line amounts in this band.
                            ctrl.Value = string.Format("{0} {1}", Journal1, Journal2);
                            ctrl.DrawByLocation(isSkip, g, font, brush, pen, x, y + 1);
 
                            break;
                        case BTRPrintId.PRINT_ID.MonthDebitTotal:
                            // 税込値で印刷する
                            ctrl.Value = (this.mTotalDebit + this.mTotalTaxDebit).ToString("#,##0");
                            ctrl.DrawByLocation(isSkip, g, font, brush, pen, x, y + 1);
                            break;
                        case BTRPrintId.PRINT_ID.MonthCreditTotal:
                            // 税込値で印刷する
                            ctrl.Value = (this.mTotalCredit + this.mTotalTaxCredit).ToString("#,##0");
                            ctrl.DrawByLocation(isSkip, g, font, brush, pen, x, y + 1);
                            break;
                        case BTRPrintId.PRINT_ID.MonthDebitTotalDispTax:
                        case BTRPrintId.PRINT_ID.MonthCreditTotalDispTax:
                        default:
                            break;
                    }

                    // The column layout comes from IDS_TOTAL_MONTH, so the blank DispTax cells
                    // still take their width and keep the amounts under the journal amount
                    // columns.
                    nowX += ctrl.Width;
                    g.DrawLine(pen, new Point(x, y), new Point(x, y + m_monthFooter));
                }
            }

            return m_monthFooter;
        }
        /// <summary>
        /// 月計線を印刷（税なし）
        /// </summary>
        /// <param name="isSkip"></param>
        /// <param name="g"></param>
        /// <param name="font"></param>
        /// <param name="brush"></param>
        /// <param name="pen"></param>
        /// <param name="penBold"></param>
        /// <param name="rectDraw"></param>
        /// <returns></returns>
        private Int32 DrawMonthlyTotalLineNonTax(System.Boolean isSkip, Graphics g, Font font, SolidBrush brush, Pen pen, Pen penBold, Rectangle rectDraw)
        {
            // The body matches DrawMonthlyTotalLineTaxIncluded. In the no-tax layout,
            // IDS_TOTAL_MONTH_NO_TAX places MonthDebitTotal and MonthCreditTotal in the second and
            // sixth columns. The tax totals are still added, so they only change the figure when
            // the host returns tax amounts.
            if (!isSkip)
            {
                SolidBrush sb = new SolidBrush(Color.LightGray);

                g.FillRectangle(sb, rectDraw);
                g.DrawRectangle(pen, rectDraw);

                Int32 nowX = 0;
                Int32 nowY = 0;

                foreach (var ctrl in m_totalMonth.ListCtrl)
                {
                    Int32 x = rectDraw.Left + nowX;
                    Int32 y = rectDraw.Top + nowY;
                    switch (ctrl.PrintId)
                    {
                        case BTRPrintId.PRINT_ID.MonthJournalCount:

                            String Journal1 = "";
                            String Journal2 = "";
                            GetTotalMonthTitle(m_totalMonthMonth, out Journal1, out Journal2);
                            ctrl.Value = string.Format("{0} {1}", Journal1, Journal2);
                            ctrl.DrawByLocation(isSkip, g, font, brush, pen, x, y + 1);
                            break;
                        case BTRPrintId.PRINT_ID.MonthDebitTotal:
                            // 税込値で印刷する
                            ctrl.Value = (this.mTotalDebit + this.mTotalTaxDebit).ToString("#,##0");
                            ctrl.DrawByLocation(isSkip, g, font, brush, pen, x, y + 1);
                            break;
                        case BTRPrintId.PRINT_ID.MonthCreditTotal:
                            // 税込値で印刷する
                            ctrl.Value = (this.mTotalCredit + this.mTotalTaxCredit).ToString("#,##0");
                            ctrl.DrawByLocation(isSkip, g, font, brush, pen, x, y + 1);
                            break;
                        case BTRPrintId.PRINT_ID.MonthDebitTotalDispTax:
                        case BTRPrintId.PRINT_ID.MonthCreditTotalDispTax:
                        default:
                            break;
                    }

                    nowX += ctrl.Width;
                    g.DrawLine(pen, new Point(x, y), new Point(x, y + m_monthFooter));
                }
            }

            return m_monthFooter;
        }
        /// <summary>
        /// 決算仕訳かどうかを判定
        /// </summary>
        /// <param name="isDataHeader"></param>
        /// <returns></returns>
        private bool CheckIsEndJournal(bool isDataHeader)
        {
            // True only for the last journal: the slot is not the header slot and m_JournalNo + 1
            // has reached m_targetJournalNum. Example: with target 10 and m_JournalNo 9, 10 < 10
            // is false, so the result is true; at m_JournalNo 8 it is false.
            return isDataHeader == false && !(m_JournalNo + 1 < m_targetJournalNum);
        }

        /// <summary>
        /// 印刷ページの設定
        /// </summary>
        protected override void SetPrintPageSettings()
        {
            // The base settings run first. The header lists are rebuilt only on the first page,
            // and later pages reuse them.
            base.SetPrintPageSettings();

            if (m_isFirstPage)
            {

                // Clearing before adding keeps header items from piling up when the same instance
                // prints again.
                m_listHeaderLeft.Clear();
                m_listHeaderCenter.Clear();
                m_listHeaderRight.Clear();

                //ページヘッダ
                m_listHeaderLeft.Add(new PrintPageHeaderCtrl(BTRPrint.Ctrl.PrintId.PageHeaderId.BusinessName, GetHeader(BTRPrint.Ctrl.PrintId.PageHeaderId.BusinessName)));
                m_listHeaderLeft.Add(new PrintPageHeaderCtrl(BTRPrint.Ctrl.PrintId.PageHeaderId.YearGengo, GetHeader(BTRPrint.Ctrl.PrintId.PageHeaderId.YearGengo)));
                // The book name is fixed text here, while the business name and era year come from
                // GetHeader.
                m_listHeaderCenter.Add(new PrintPageHeaderCtrl(BTRPrint.Ctrl.PrintId.PageHeaderId.BookName, "仕訳日記帳"));
            }
        }
        /// <summary>
        /// 印刷データの設定
        /// </summary>
        protected override void SetPrintDataSettings()
        {
            // The base data settings run first, before this class adds its own line definitions
            // and total band.
            base.SetPrintDataSettings();

            //ここで何行印刷するか、明細の行をつくる
            switch (((BookPrintFormat)m_format).PrintFormat)
            {
                // m_lineInJournal follows the chosen format, but only Lines3 adds line definitions
                // here, and DrawJournal likewise draws only Lines3.
                case QuabeVo.BTRConst.PrintFormat.Lines1:
                    m_lineInJournal = 1;
                    break;
                case QuabeVo.BTRConst.PrintFormat.Lines2:
                    m_lineInJournal = 2;
                    break;
                case QuabeVo.BTRConst.PrintFormat.Lines3:
                    m_lineInJournal = 3;
                    if (m_format.IsTax)
                    {
                        // 行定義
                        m_listDataLine.Add(CreateDefineLine(this.INPUTDAY_IDS_3LINES_1, m_rectPageData.Width, m_journalHeight, INPUTDAY_LINES_RATIO));
                        m_listDataLine.Add(CreateDefineLine(this.INPUTDAY_IDS_3LINES_2, m_rectPageData.Width, m_journalHeight, INPUTDAY_LINES_RATIO));
                        m_listDataLine.Add(CreateDefineLine(this.INPUTDAY_IDS_3LINES_3, m_rectPageData.Width, m_journalHeight, INPUTDAY_LINES_RATIO));
                    }
                    else
                    {
                        // 行定義
                        m_listDataLine.Add(CreateDefineLine(this.INPUTDAY_IDS_3LINES_1_NO_TAX, m_rectPageData.Width, m_journalHeight, INPUTDAY_LINES_RATIO));
                        m_listDataLine.Add(CreateDefineLine(this.INPUTDAY_IDS_3LINES_2_NO_TAX, m_rectPageData.Width, m_journalHeight, INPUTDAY_LINES_RATIO));
                        m_listDataLine.Add(CreateDefineLine(this.INPUTDAY_IDS_3LINES_3_NO_TAX, m_rectPageData.Width, m_journalHeight, INPUTDAY_LINES_RATIO));
                    }
                    break;
            }

            new PrintLine(PrintLine.FormatType.Header, m_rectPageData.Width, m_lineHeight);

            // The total band is built with the same page width and ratios as the journal lines, at
            // height m_monthFooter. Its ids also decide which cells each band method fills.
            if (m_format.IsTax)
            {
                m_totalMonth = CreateDefineLine(IDS_TOTAL_MONTH, m_rectPageData.Width, m_monthFooter, INPUTDAY_LINES_RATIO);
            }
            else
            {
                m_totalMonth = CreateDefineLine(IDS_TOTAL_MONTH_NO_TAX, m_rectPageData.Width, m_monthFooter, INPUTDAY_LINES_RATIO);
            }
        }
        /// <summary>
        /// PRINT_ID から描画方法取得
        /// PrintId="01XX" はすべて仕訳日記帳帳票フォーマットの共通定義、下2桁の関係で帳票別のID別がつくれない
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        protected override PrintCtrl.DRAW_TYPE GetDrawType(BTRPrintId.PRINT_ID id)
        {
            // Maps each id to how PrintCtrl renders it: left, right or centered text, date, memo,
            // right-aligned number, currency or tax-calculated currency. Any other id, including
            // None, returns UNKNOWN.
            switch (id)
            {
                case BTRPrintId.PRINT_ID.Generation:
                    return PrintCtrl.DRAW_TYPE.STRING_LEFT;

                case BTRPrintId.PRINT_ID.DebitAccId:
                case BTRPrintId.PRINT_ID.DebitSubAccId:
                case BTRPrintId.PRINT_ID.DebitTaxDiv:
                    return PrintCtrl.DRAW_TYPE.STRING_LEFT;

                case BTRPrintId.PRINT_ID.CreditAccId:
                case BTRPrintId.PRINT_ID.CreditSubAccId:
                case BTRPrintId.PRINT_ID.CreditTaxDiv:
                    return PrintCtrl.DRAW_TYPE.STRING_LEFT;

                case BTRPrintId.PRINT_ID.MonthDebitTotal:
                case BTRPrintId.PRINT_ID.MonthCreditTotal:
                    return PrintCtrl.DRAW_TYPE.STRING_RIGHT;
                case BTRPrintId.PRINT_ID.MonthDebitTotalDispTax:
                case BTRPrintId.PRINT_ID.MonthCreditTotalDispTax:
                    return PrintCtrl.DRAW_TYPE.STRING_RIGHT;
                case BTRPrintId.PRINT_ID.MonthJournalCount:
                    return PrintCtrl.DRAW_TYPE.STRING_CENTER;

                case BTRPrintId.PRINT_ID.Date:
                    return PrintCtrl.DRAW_TYPE.DATE;
                case BTRPrintId.PRINT_ID.Memo:
                    return PrintCtrl.DRAW_TYPE.MEMO;
                case BTRPrintId.PRINT_ID.Summary:
                    return PrintCtrl.DRAW_TYPE.STRING_LEFT;
                case BTRPrintId.PRINT_ID.SlipNo:
                    return PrintCtrl.DRAW_TYPE.NUMERIC_RIGHT;
                case BTRPrintId.PRINT_ID.DebitAmount:
                case BTRPrintId.PRINT_ID.CreditAmount:
                case BTRPrintId.PRINT_ID.ConAmount:
                    return PrintCtrl.DRAW_TYPE.CURRENCY;
                // Tax amounts use CURRENCY_TAX_CALC. GetDrawData also sets Tax_calc_div on the tax
                // amount and tax division controls.
                case BTRPrintId.PRINT_ID.DebitTaxAmount:
                case BTRPrintId.PRINT_ID.CreditTaxAmount:
                case BTRPrintId.PRINT_ID.ConTaxAmount:
                    return PrintCtrl.DRAW_TYPE.CURRENCY_TAX_CALC;
                case BTRPrintId.PRINT_ID.Total:
                case BTRPrintId.PRINT_ID.MonthTotal:
                case BTRPrintId.PRINT_ID.YearTotal:
                    return PrintCtrl.DRAW_TYPE.CURRENCY_TOTAL;
                default:
                    break;
            }

            return PrintCtrl.DRAW_TYPE.UNKNOWN;
        }
        /// <summary>
        /// 描画に使う値を設定
        /// 仕訳値印刷処理
        /// </summary>
        /// <param name="isCancel"></param>
        /// <param name="isEndLine"></param>
        /// <param name="isEdit"></param>
        /// <param name="isSkip"></param>
        /// <returns></returns>
        private System.Boolean GetDrawData(out System.Boolean isCancel
                                          , out System.Boolean isEndLine
                                          , out System.Boolean isEdit
                                          , System.Boolean isSkip)
        {
            isEndLine = false;
            isCancel = false;
            isEdit = false;

            // Without a subscribed handler there is no data source, so isEndLine is set and false
            // is returned. DrawJournal reports this as an error.
            if (IsEventDefined() == false)
            {
                isEndLine = true;
                return false;
            }

            // inData holds one typed, empty BTRPrintValue per requested id. After the callback the
            // values are read back from this same dictionary.
            Dictionary<BTRPrintId.PRINT_ID, BTRPrintValue> inData = new Dictionary<BTRPrintId.PRINT_ID, BTRPrintValue>();

            //描画要素だけ取り出してイベントに渡す
            foreach (var line in m_listDataLine)
            {
                foreach (var ctrl in line.ListCtrl)
                {
                    if (ctrl.PrintId != BTRPrintId.PRINT_ID.None)
                    {
                        Type t = GetPrintIdType(ctrl.PrintId);
                        // Ids whose type maps to DBNull, meaning any id not listed in
                        // GetPrintIdType, are not requested.
                        if (t != null && t != Type.GetType("System.DBNull"))
                        {
                            inData.Add(ctrl.PrintId, new BTRPrintValue(ctrl.PrintId, t));
                        }
                    }
                }
            }

            // 消費税計算区分参照用
            BTRPrintId.PRINT_ID key = BTRPrintId.PRINT_ID.DebitTaxCalcDiv;
            // These five keys are always requested, even though no column shows them: both tax
            // calculation divisions and the per-month debit, credit and count data. Dictionary.Add
            // throws if a line definition ever contains one of them, since the key would already
            // be present.
            inData.Add(key, new BTRPrintValue(key, GetPrintIdType(key)));
            key = BTRPrintId.PRINT_ID.CreditTaxCalcDiv;
            inData.Add(key, new BTRPrintValue(key, GetPrintIdType(key)));

            key = BTRPrintId.PRINT_ID.MonthCreditTotal;
            inData.Add(key, new BTRPrintValue(key, GetPrintIdType( key)));
            key = BTRPrintId.PRINT_ID.MonthDebitTotal;
            inData.Add(key, new BTRPrintValue(key, GetPrintIdType(key)));

            key = BTRPrintId.PRINT_ID.MonthJournalCount;
            inData.Add(key, new BTRPrintValue(key, GetPrintIdType(key)));

            BTRPrintEvent.PrintEventArgs args = new BTRPrintEvent.PrintEventArgs(inData);
            args.Cancel = false;
            args.EndLine = false;
            args.EventId = BTRPrintEvent.EventId.NEED_LINE;
            // LineNumber is the current m_JournalNo. The header slot and the slot after it send
            // the same number.
            args.LineNumber = this.m_JournalNo;

            // A false result from FireCallback is treated as an error. A cancel set by the host
            // returns true with isCancel, so the page stops without an error.
            if (!FireCallback(args))
            {
                return false;
            }

            isCancel = args.Cancel;

            if (isCancel)
            {
                return true;
            }

            isEndLine = args.EndLine;
            // Each calculation division defaults to TaxIncluded if its key is missing from the
            // dictionary after the callback.
            QuabeVo.BTRConst.TaxCalcDiv d_calc_div = QuabeVo.BTRConst.TaxCalcDiv.TaxIncluded;
            if( inData.ContainsKey( BTRPrintId.PRINT_ID.DebitTaxCalcDiv)){
                d_calc_div =  inData[BTRPrintId.PRINT_ID.DebitTaxCalcDiv].Tax_calc_div;
            }
            QuabeVo.BTRConst.TaxCalcDiv c_calc_div = QuabeVo.BTRConst.TaxCalcDiv.TaxIncluded;
            if( inData.ContainsKey( BTRPrintId.PRINT_ID.CreditTaxCalcDiv)){
                c_calc_div = inData[BTRPrintId.PRINT_ID.CreditTaxCalcDiv].Tax_calc_div;
            }

            //受け取った仕訳日記帳の値を描画要素につめていく
            foreach (var line in m_listDataLine)
            {
                foreach (var ctrl in line.ListCtrl)
                {
                    if (ctrl.PrintId != BTRPrintId.PRINT_ID.None)
                    {
                        if (inData.ContainsKey(ctrl.PrintId))
                        {
                            // Every non-None control that was requested gets the host's value.
                            // Controls whose id was not requested keep their previous value.
                            ctrl.Value = inData[ctrl.PrintId].Value;

                            switch (ctrl.PrintId)
                            {
                                case BTRPrintId.PRINT_ID.DebitTaxDiv:
                                case BTRPrintId.PRINT_ID.DebitTaxAmount:

                                    ctrl.Tax_calc_div = d_calc_div;
                                    isEdit = false;
                                    break;

                                case BTRPrintId.PRINT_ID.CreditTaxDiv:

                                case BTRPrintId.PRINT_ID.CreditTaxAmount:
                                    ctrl.Tax_calc_div = c_calc_div;
                                    isEdit = false;
                                    break;
                                case BTRPrintId.PRINT_ID.Date:
                                    // The cast needs the host to return a DateTime for Date. When
                                    // no Date is set, LineDate stays at the DateTime.MinValue that
                                    // Initialize_MontnSumItems gave it.
                                    LineDate = (DateTime)ctrl.Value;
                                    break;
                                default:
                                    break;
                            }
                        }
                    }
                }
            }

            // Month detection also runs on skipped pages, so PreLineDate stays in step with the
            // data across journals that are not drawn.
            m_isChangeMonth = ChangePageByLineDateMonth();

            // ページスキップの場合、このあと処理を飛ばす
            if (!isSkip)
            {
                // Totals are loaded only when a band will be drawn, that is, on a month change or
                // the last journal, and never while skipping. inData is kept so DrawJournal can
                // reload the final month's totals after drawing the previous month's band.
                if (m_isChangeMonth || m_isEndJournal)
                {
                    m_monthAmountData = inData;
                    SetChangeMonthAmount(inData);
                }
            }

            return true;
        }

        /// <summary>
        /// PringIdの型をかえす
        /// </summary>
        /// <param name="id"></param>
        /// <returns>型情報</returns>
        private Type GetPrintIdType(BTRPrintId.PRINT_ID id)
        {
            // Gives the type each id is requested with: string for names and text, double for
            // amounts, calculation divisions and month data, DateTime for Date and Int32 for
            // SlipNo. Any other id returns the DBNull type, which GetDrawData treats as not
            // requested.
            switch (id)
            {
                case BTRPrintId.PRINT_ID.Generation:
                    return Type.GetType("System.String");

                case BTRPrintId.PRINT_ID.DebitAccId:
                case BTRPrintId.PRINT_ID.DebitSubAccId:
                    return Type.GetType("System.String");
                case BTRPrintId.PRINT_ID.DebitTaxDiv:
                    return Type.GetType("System.String");

                case BTRPrintId.PRINT_ID.CreditAccId:
                case BTRPrintId.PRINT_ID.CreditSubAccId:
                    return Type.GetType("System.String");

                case BTRPrintId.PRINT_ID.CreditTaxDiv:
                    return Type.GetType("System.String");

                case BTRPrintId.PRINT_ID.DebitAmount:
                case BTRPrintId.PRINT_ID.DebitTaxAmount:

                case BTRPrintId.PRINT_ID.CreditAmount:
                case BTRPrintId.PRINT_ID.CreditTaxAmount:

                case BTRPrintId.PRINT_ID.ConAmount:
                case BTRPrintId.PRINT_ID.ConTaxAmount:
                    return Type.GetType("System.Double");

                case BTRPrintId.PRINT_ID.DebitTaxCalcDiv:
                case BTRPrintId.PRINT_ID.CreditTaxCalcDiv:
                case BTRPrintId.PRINT_ID.ConTaxCalcDiv:
                    return Type.GetType("System.Double");

                case BTRPrintId.PRINT_ID.Total:
                case BTRPrintId.PRINT_ID.MonthTotal:
                case BTRPrintId.PRINT_ID.YearTotal:
                case BTRPrintId.PRINT_ID.MonthDebitTotal:
                case BTRPrintId.PRINT_ID.MonthCreditTotal:
                case BTRPrintId.PRINT_ID.MonthJournalCount:
                    return Type.GetType("System.Double");

                case BTRPrintId.PRINT_ID.Date:
                    return Type.GetType("System.DateTime");

                case BTRPrintId.PRINT_ID.Memo:
                case BTRPrintId.PRINT_ID.Summary:
                    return Type.GetType("System.String");

                case BTRPrintId.PRINT_ID.SlipNo:
                    return Type.GetType("System.Int32");

                default:
                    break;
            }
            return System.Type.GetType("System.DBNull"); ;
        }
        /// <summary>
        /// 比較対象データが変わったか
        /// </summary>
        /// <returns></returns>
        private bool ChangePageByLineDateMonth()
        {
            // Only month numbers are compared, so the same month in two different years counts as
            // no change. The first journal, with PreLineDate still at MinValue, never counts as a
            // change.
            Boolean tmpChange = false;
            if (this.PreLineDate != DateTime.MinValue)
            {
                tmpChange = this.PreLineDate.Month != this.LineDate.Month;
                if (tmpChange == true)
                {
                    // The finished month is kept for the band title and the totals lookup.
                    // Example: a previous date of 31 March and a current date of 2 April give
                    // true, with m_totalMonthMonth set to 3.
                    m_totalMonthMonth = this.PreLineDate.Month;
                }
            }
            // A journal without a date leaves PreLineDate unchanged, so the next dated journal is
            // compared with the last known date.
            if (LineDate != DateTime.MinValue)
            {
                PreLineDate = LineDate;
            }


            return tmpChange;
        }

        /// <summary>
        /// 仕訳日記帳月集計線に出力するタイトルを取得
        /// </summary>
        /// <param name="m_month"></param>
        /// <param name="line1"></param>
        /// <param name="line2"></param>
        protected void GetTotalMonthTitle(int m_month, out String line1, out String line2)
        {
            // Months outside 1 to 12, such as the 0 that Initialize_MontnSumItems leaves, produce
            // two empty strings.
            line1 = "";
            line2 = "";

            switch (m_month)
            {
                case 1:
                    // line1 is the month's resource text followed by the total label. line2 is the
                    // count label, m_journalCount with group separators, then the count unit. The
                    // cases differ only in the month resource.
                    line1 = string.Format("{0} {1}", BTRPrint.Properties.Resources.PRINT_ID_MONTH01, BTRPrint.Properties.Resources.MSG_TOTAL_MONTH_TOTAL);
                    line2 = string.Format("{0}    {1:N0}{2}", BTRPrint.Properties.Resources.MSG_JOURNAL_COUNT, m_journalCount, BTRPrint.Properties.Resources.COUNT);
                    break;
                case 2:
                    line1 = string.Format("{0} {1}", BTRPrint.Properties.Resources.PRINT_ID_MONTH02, BTRPrint.Properties.Resources.MSG_TOTAL_MONTH_TOTAL);
                    line2 = string.Format("{0}    {1:N0}{2}", BTRPrint.Properties.Resources.MSG_JOURNAL_COUNT, m_journalCount, BTRPrint.Properties.Resources.COUNT);
                    break;
                case 3:
                    line1 = string.Format("{0} {1}", BTRPrint.Properties.Resources.PRINT_ID_MONTH03, BTRPrint.Properties.Resources.MSG_TOTAL_MONTH_TOTAL);
                    line2 = string.Format("{0}    {1:N0}{2}", BTRPrint.Properties.Resources.MSG_JOURNAL_COUNT, m_journalCount, BTRPrint.Properties.Resources.COUNT);
                    break;
                case 4:
                    line1 = string.Format("{0} {1}", BTRPrint.Properties.Resources.PRINT_ID_MONTH04, BTRPrint.Properties.Resources.MSG_TOTAL_MONTH_TOTAL);
                    line2 = string.Format("{0}    {1:N0}{2}", BTRPrint.Properties.Resources.MSG_JOURNAL_COUNT, m_journalCount, BTRPrint.Properties.Resources.COUNT);
                    break;
                case 5:
                    line1 = string.Format("{0} {1}", BTRPrint.Properties.Resources.PRINT_ID_MONTH05, BTRPrint.Properties.Resources.MSG_TOTAL_MONTH_TOTAL);
                    line2 = string.Format("{0}    {1:N0}{2}", BTRPrint.Properties.Resources.MSG_JOURNAL_COUNT, m_journalCount, BTRPrint.Properties.Resources.COUNT);
                    break;
                case 6:
                    line1 = string.Format("{0} {1}", BTRPrint.Properties.Resources.PRINT_ID_MONTH06, BTRPrint.Properties.Resources.MSG_TOTAL_MONTH_TOTAL);
                    line2 = string.Format("{0}    {1:N0}{2}", BTRPrint.Properties.Resources.MSG_JOURNAL_COUNT, m_journalCount, BTRPrint.Properties.Resources.COUNT);
                    break;
                case 7:
                    line1 = string.Format("{0} {1}", BTRPrint.Properties.Resources.PRINT_ID_MONTH07, BTRPrint.Properties.Resources.MSG_TOTAL_MONTH_TOTAL);
                    line2 = string.Format("{0}    {1:N0}{2}", BTRPrint.Properties.Resources.MSG_JOURNAL_COUNT, m_journalCount, BTRPrint.Properties.Resources.COUNT);
                    break;
                case 8:
                    line1 = string.Format("{0} {1}", BTRPrint.Properties.Resources.PRINT_ID_MONTH08, BTRPrint.Properties.Resources.MSG_TOTAL_MONTH_TOTAL);
                    line2 = string.Format("{0}    {1:N0}{2}", BTRPrint.Properties.Resources.MSG_JOURNAL_COUNT, m_journalCount, BTRPrint.Properties.Resources.COUNT);
                    break;
                case 9:
                    line1 = string.Format("{0} {1}", BTRPrint.Properties.Resources.PRINT_ID_MONTH09, BTRPrint.Properties.Resources.MSG_TOTAL_MONTH_TOTAL);
                    line2 = string.Format("{0}    {1:N0}{2}", BTRPrint.Properties.Resources.MSG_JOURNAL_COUNT, m_journalCount, BTRPrint.Properties.Resources.COUNT);
                    break;
                case 10:
                    line1 = string.Format("{0} {1}", BTRPrint.Properties.Resources.PRINT_ID_MONTH10, BTRPrint.Properties.Resources.MSG_TOTAL_MONTH_TOTAL);
                    line2 = string.Format("{0}    {1:N0}{2}", BTRPrint.Properties.Resources.MSG_JOURNAL_COUNT, m_journalCount, BTRPrint.Properties.Resources.COUNT);
                    break;
                case 11:
                    line1 = string.Format("{0} {1}", BTRPrint.Properties.Resources.PRINT_ID_MONTH11, BTRPrint.Properties.Resources.MSG_TOTAL_MONTH_TOTAL);
                    line2 = string.Format("{0}    {1:N0}{2}", BTRPrint.Properties.Resources.MSG_JOURNAL_COUNT, m_journalCount, BTRPrint.Properties.Resources.COUNT);
                    break;
                case 12:
                    line1 = string.Format("{0} {1}", BTRPrint.Properties.Resources.PRINT_ID_MONTH12, BTRPrint.Properties.Resources.MSG_TOTAL_MONTH_TOTAL);
                    line2 = string.Format("{0}    {1:N0}{2}", BTRPrint.Properties.Resources.MSG_JOURNAL_COUNT, m_journalCount, BTRPrint.Properties.Resources.COUNT);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// 月集計線に借方・貸方合計と仕訳件数を設定
        /// </summary>
        /// <param name="dicValue"></param>
        protected override void SetChangeMonthAmount(Dictionary<BTRPrintId.PRINT_ID, BTRPrintValue> dicValue)
        {
            // The table instance is used only for its column names, which key the inner totals
            // dictionaries.
            BlueTaxReturnDataSet.BTR_JOURNALDataTable m_Journaltable = new BlueTaxReturnDataSet.BTR_JOURNALDataTable();

            // For the last journal without a month change, the band belongs to the journal's own
            // month. After a change, m_totalMonthMonth already holds the previous month from
            // ChangePageByLineDateMonth.
            if (m_isEndJournal && !m_isChangeMonth)
            {
                m_totalMonthMonth = this.LineDate.Month;
            }

            //月別借方集計の場合
            if (dicValue.ContainsKey(BTRPrintId.PRINT_ID.MonthDebitTotal) && dicValue[BTRPrintId.PRINT_ID.MonthDebitTotal].Value != null )
            {
                // 月単位で集計された数値を格納した辞書を受け取る
                Dictionary<int, Dictionary<String, double>> i_dicMonthDebitTotals = (Dictionary<int, Dictionary<String, double>>)dicValue[BTRPrintId.PRINT_ID.MonthDebitTotal].Value;

                // The host value maps a month number to totals keyed by column name. A missing
                // month or column leaves the matching total unchanged.
                if (i_dicMonthDebitTotals.ContainsKey(m_totalMonthMonth))
                {
                    if (i_dicMonthDebitTotals[m_totalMonthMonth].ContainsKey(m_Journaltable.DEBIT_AMOUNTColumn.ColumnName))
                    {
                        mTotalDebit = i_dicMonthDebitTotals[m_totalMonthMonth][m_Journaltable.DEBIT_AMOUNTColumn.ColumnName];
                    }
                    if (i_dicMonthDebitTotals[m_totalMonthMonth].ContainsKey(m_Journaltable.DEBIT_TAX_AMOUNTColumn.ColumnName))
                    {
                        mTotalTaxDebit = i_dicMonthDebitTotals[m_totalMonthMonth][m_Journaltable.DEBIT_TAX_AMOUNTColumn.ColumnName];
                    }

                }
            }

            //月別貸方集計の場合
            if (dicValue.ContainsKey(BTRPrintId.PRINT_ID.MonthCreditTotal) && dicValue[BTRPrintId.PRINT_ID.MonthCreditTotal].Value != null)
            {
                // 月単位で集計された数値を格納した辞書を受け取る
                Dictionary<int, Dictionary<String, double>> i_dicMonthCreditTotals = (Dictionary<int, Dictionary<String, double>>)dicValue[BTRPrintId.PRINT_ID.MonthCreditTotal].Value;
                // The credit side follows the same lookup as the debit side, using the credit
                // amount and credit tax columns.
                if (i_dicMonthCreditTotals.ContainsKey(m_totalMonthMonth))
                {
                    if (i_dicMonthCreditTotals[m_totalMonthMonth].ContainsKey(m_Journaltable.CREDIT_AMOUNTColumn.ColumnName))
                    {
                        mTotalCredit =  i_dicMonthCreditTotals[m_totalMonthMonth][m_Journaltable.CREDIT_AMOUNTColumn.ColumnName];
                    }
                    if (i_dicMonthCreditTotals[m_totalMonthMonth].ContainsKey(m_Journaltable.CREDIT_TAX_AMOUNTColumn.ColumnName))
                    {
                        mTotalTaxCredit = i_dicMonthCreditTotals[m_totalMonthMonth][m_Journaltable.CREDIT_TAX_AMOUNTColumn.ColumnName];
                    }
                }
            }

            // The count is reset first, so a missing or null count dictionary gives 0.
            m_journalCount = 0;

            //月別仕訳数集計の場合
            if (dicValue.ContainsKey(BTRPrintId.PRINT_ID.MonthJournalCount) && dicValue[BTRPrintId.PRINT_ID.MonthJournalCount].Value != null )
            {
                // 月単位で集計された数値を格納した辞書を受け取る
                Dictionary<int, int> i_dicMonthJournalCount = (Dictionary<int, int>)dicValue[BTRPrintId.PRINT_ID.MonthJournalCount].Value;

                int tmpCount = 0;
                // Counts the entries whose value equals the month; the keys are not used. Example:
                // {101:4, 102:4, 103:5} with month 4 gives 2.
                foreach (int idx in i_dicMonthJournalCount.Keys)
                {
                    if (m_totalMonthMonth == i_dicMonthJournalCount[idx])
                    {
                        tmpCount ++;
                    }
                }

                m_journalCount = tmpCount;
            }
        }

        private void Initialize_MontnSumItems()
        {
            // Runs at the start of every journal. LineDate MinValue marks a journal without a
            // date, and month 0 matches no title and no totals entry.
            LineDate = DateTime.MinValue;
            m_totalMonthMonth = 0;

            mTotalDebit = 0;
            mTotalTaxDebit = 0;
            mTotalCredit = 0;
            mTotalTaxCredit = 0;
            m_journalCount = 0;
        }

        /// <summary>
        /// 使われているリソースにクリーンアップを実行します。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            // Designer components are disposed only when disposing is true, and the base disposal
            // always runs afterwards.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // BookPrintInputDay
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(495, 345);
            this.Name = "BookPrintInputDay";
            this.Text = "BookPrint";
            this.ResumeLayout(false);

        }
        #endregion

        #endregion
    }
}
