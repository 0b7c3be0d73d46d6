/*
 * Prints accounting slips, one or more per run, each as a header with title, era date, slip number
 * and a seal box, a grid of three-line journal rows, and a closing total row. StartPrint builds
 * the list of slip serials, loads the first slip through PreparePrintSlip, then hands the print
 * document to the preview dialog or the printer. The print document then calls DoPrintPage once
 * per page. Each call draws header, data and footer, moves to the next slip when the current one
 * runs out of rows, and handles page-range skipping by calling itself again. Row values come from
 * the NEED_LINE callback through GetDrawData, which fills a dictionary keyed by PRINT_ID, while
 * slip-level date and number come from getSlipInfoCallBack. The counters m_printSlipIndex,
 * m_JournalNo, m_pageNo and m_pageNoInSlip, and the flag m_isFirstPage, are shared across these
 * calls and are reset when printing ends so a preview can render again.
 */
#region Using

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using System.Windows.Forms;

using BTRPrint.Base;
using BTRPrint.Ctrl;
using static BTRPrint.Ctrl.PrintId;
using BOOK_ID = BTRPrint.BTRPrintId.BOOK_ID;
using BTRPrint.PrintUtil;
using static BTRPrint.BTRPrintEvent;
using static BTRPrint.BTRPrintId;

using CommonUICtrl.Util;

using BTRAmount;
using QuabeVo;

#endregion

namespace BTRPrint.Slip
{
    /// <summary>
    /// 伝票印刷の基底クラス
    /// </summary>
    /// <remarks>
    /// </remarks>
    public class SlipPrintBase : PrintBase
    {
        /// <summary>
        /// Backing delegate for the getSlipInfoCallBack event. FireGetSlipInfoCallback invokes it.
        /// When no handler is attached it is null, and m_info then stays null, so the date and slip
        /// number headers print empty.
        /// </summary>
        private GetSlipInfoCallBack m_getSlipInfoCallBack;

        // ----------------------- フィールド -----------------------
        /// <summary>印刷対象伝票のインデックス</summary>
        protected int m_printSlipIndex;

        /// <summary>印刷対象列リスト</summary>
        protected List<int> m_listTargetSlip;

        /// <summary>伝票データ</summary>
        protected SlipPrintValue m_info;

        /// <summary>伝票地点でのページ番号</summary>
        protected int m_pageNoInSlip;

        /// <summary>伝票情報取得イベント</summary>
        public event GetSlipInfoCallBack getSlipInfoCallBack
        {
            // Synchronized makes the accessor lock on the instance, so concurrent subscribe and
            // unsubscribe calls cannot lose a handler while the delegate is being combined.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.m_getSlipInfoCallBack += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.m_getSlipInfoCallBack -= value;
            }
        }

        /// <summary>頁ヘッダー伝票No</summary>
        protected PrintPageHeaderCtrl m_headerCtrlSlipNo;

        /// <summary>ページフッター合計部</summary>
        protected PrintLine m_bottomTotal;

        /// <summary>借方合計</summary>
        protected double m_debitTotal;

        /// <summary>貸方合計</summary>
        protected double m_creditTotal;

        /// <summary>ページフッター合計の高さ</summary>
        protected int m_totalBottomHeight;

        /// <summary>
        /// Designer component container; Dispose releases it only when it is non-null.
        /// </summary>
        private System.ComponentModel.IContainer components;


        /// <summary>行の横比率, 行伝票備考</summary>
        protected double[] LINES_RATIO = { 0.15, 0.2, 0.3, 0.2, 0.15 };

        // 3 lines
        /// <summary>Line1 (no tax)</summary>
        protected PRINT_ID[] IDS_3LINES_1_NO_TAX = new PRINT_ID[] {
            PRINT_ID.DebitAmount,
            PRINT_ID.DebitAccId,
            PRINT_ID.Summary,
            PRINT_ID.CreditAccId,
            PRINT_ID.CreditAmount
        };

        /// <summary>Line2 (no tax)</summary>
        protected PRINT_ID[] IDS_3LINES_2_NO_TAX = new PRINT_ID[] {
            PRINT_ID.None,
            PRINT_ID.DebitSubAccId,
            PRINT_ID.None,
            PRINT_ID.CreditSubAccId,
            PRINT_ID.None
        };

        /// <summary>Line3 (no tax)</summary>
        protected PRINT_ID[] IDS_3LINES_3_NO_TAX = new PRINT_ID[] {
            PRINT_ID.None,
            PRINT_ID.None,
            PRINT_ID.None,
            PRINT_ID.None,
            PRINT_ID.None
        };

        /// <summary>Line1</summary>
        protected PRINT_ID[] IDS_3LINES_1 = new PRINT_ID[] {
            PRINT_ID.DebitAmount,
            PRINT_ID.DebitAccId,
            PRINT_ID.Summary,
            PRINT_ID.CreditAccId,
            PRINT_ID.CreditAmount
        };

        /// <summary>Line2</summary>
        protected PRINT_ID[] IDS_3LINES_2 = new PRINT_ID[] {
            PRINT_ID.DebitTaxAmount, 
            PRINT_ID.DebitSubAccId, 
            PRINT_ID.None, 
            PRINT_ID.CreditSubAccId, 
            PRINT_ID.CreditTaxAmount
        };

        /// <summary>Line3</summary>
        protected PRINT_ID[] IDS_3LINES_3 = new PRINT_ID[] {
            PRINT_ID.DebitTaxDiv,
            PRINT_ID.None,
            PRINT_ID.None,
            PRINT_ID.None,
            PRINT_ID.CreditTaxDiv
        };

        /// <summary>Line Total</summary>
        protected PRINT_ID[] IDS_TOTAL = new PRINT_ID[] {
            PRINT_ID.SlipDebitTotal,
            PRINT_ID.None,
            PRINT_ID.SlipTotalLabel,
            PRINT_ID.None,
            PRINT_ID.SlipCreditTotal
        };

        /// <summary>
        /// 1データで何行使用するか
        /// </summary>
        protected int m_lineInJournal = 3;

        /// <summary>
        /// 伝票で理論上幾つのページを使用するか
        /// </summary>
        protected int m_pagesInSlip = 1;

        /// <summary>ページフッター合計ラベル</summary>
        protected string m_labelTotal = "";

        // ----------------------- コンストラクタ -----------------------

        /// <summary>
        /// 伝票印刷基底クラスのインスタンスを初期化します。
        /// </summary>
        public SlipPrintBase()
        {
            // Designer-generated setup of the window properties; it must run before any other
            // initialization.
            InitializeComponent();

            // Slips use a three-line page header region in the base layout.
            m_headerLineNum = 3;
        }
        // ----------------------- 公開メソッド -----------------------

        /// <summary>
        /// 印刷動作を実行します。
        /// </summary>
        /// <param name="bookId">帳簿ID</param>
        /// <param name="format">仕訳印刷書式</param>
        public bool StartPrint(BOOK_ID bookId, SlipPrintFormat format, int lineNum)
        {
            // 印刷対象があるかを判断
            int count = this.GetTargetSlips(format);
            // A Term target, or a null or empty search list, gives 0 here. The run is then refused
            // before any print state is touched.
            if (count == 0)
            {
                BtrMessageBox.InfoMessageBox("印刷するデータがありません。");
                return false;
            }

            // 帳簿ＩＤ、書式コントロールを格納します。
            this.m_bookId = bookId;
            // The format is stored as the base type. DrawSlipHeader casts it back to
            // SlipPrintFormat to read the seal labels.
            this.m_format = format;

            // Both flags must start cleared. Otherwise the first DoPrintPage would skip the
            // first-page setup, or would not advance m_pageNo.
            this.m_isFirstPage = true;
            this.isBySkip = false;

            // 印刷用フィールドの初期化
            this.m_pageNo = 0;
            // m_pageNo counts pages across all slips. m_pageNoInSlip restarts at each slip and
            // feeds the "(n)" suffix of the slip number.
            this.m_dataLineNo = 0;
            this.m_JournalNo = 0;
            this.m_printSlipIndex = 0;
            this.m_pageNoInSlip = 0;

            // 印刷ページには制限が掛かっているのか
            this.m_isPrintAllPages = format.PrintAllPages;
            // The start and end values are only read when m_isPrintAllPages is false, so they are
            // left unchanged otherwise.
            if (!this.m_isPrintAllPages)
            {
                // Page numbers in the range are global across the whole run, not per slip. For
                // example, start 3 and end 4 print the third and fourth physical pages, whichever
                // slips those fall in.
                this.m_printPageStart = format.PrintPageStart;
                // DoPrintPage stops requesting pages once m_pageNo reaches this value.
                this.m_printPageEnd = format.PrintPageEnd;
            }

            // 印刷対象伝票の準備
            if (!PreparePrintSlip())
            {
                // A first slip that reports zero rows is treated the same as having no slips at
                // all.
                BtrMessageBox.InfoMessageBox("印刷するデータがありません。");
                return false;
            }

            // 印刷に必要になる情報をコントロールに書き込みます。
            this.GetNeededInfo();

            // マージンを設定する。
            this.InitializeMarginsHard();

            // 印刷属性を設定します。
            this.SetPrintSettings();

            // 印刷モードの値が「Preview」ならプレビュー印刷
            if (format.PrintKind == PrintFormatBase.PRINT_KIND.Preview)
            {
                // プレビューウィンドウを表示して印刷
                this.m_uPrintPreviewDlg.Document = this.m_uPrintDoc;
                // Showing the preview in the taskbar lets the modal dialog be found again if it
                // falls behind other windows.
                this.m_uPrintPreviewDlg.ShowInTaskbar = true;
                this.m_uPrintPreviewDlg.ShowDialog(this);
                // The document is detached after the dialog closes, so the dialog keeps no
                // reference to it between runs.
                this.m_uPrintPreviewDlg.Document = null;
            }
            else
            {
                // 直接プリンタに送る
                this.m_uPrintDoc.Print();
            }

            // Returns true once the preview is closed or the job has been handed to the printer.
            // It does not report whether pages were actually produced.
            return true;
        }
        // ----------------------- 抽象メソッドでの実装 -----------------------
        /// <summary>
        /// ページ印刷を行います。
        /// </summary>
        /// <param name="sender">イベント通知元</param>
        /// <param name="ppea">ページ毎の印刷要求パラメータ</param>
        protected override void DoPrintPage(object sender, PrintPageEventArgs ppea)
        {
            // hasMorePages stays false unless a branch below proves another page is needed. Its
            // final value becomes ppea.HasMorePages.
            Graphics g = ppea.Graphics;
            bool hasMorePages = false;
            // It also receives the cancel result of DrawData, so a cancel from the row callback
            // ends the job the same way as passing the page range.
            bool isPageSkipOver = false;    // 指定頁を越えてないか
            bool isError = false;           // 印刷エラー
            // Set by DrawData when the current slip has no more rows. DoPrintPage then moves on to
            // the next slip.
            bool isAllFeeded = false;       // フィードし終わったか
            // Marks that this call only skipped pages before the requested start. The real drawing
            // is then done by the recursive call further down.
            bool isSkipPage = false;        // 指定頁のスキップ処理を行ったか

            // GDI オブジェクトの生成
            CreateGDIObjects();

            // スキップが確定していなかったら、ページ改頁処理
            if (!this.isBySkip)
            {
                // On the recursive call made after a skip, isBySkip is true and the page number is
                // not advanced a second time for the same page event.
                m_pageNo++;
            }

            // Counts pages within the current slip. It is reset to 0 when the next slip is loaded,
            // so its first page becomes 1 again.
            m_pageNoInSlip++;

            if (m_isFirstPage)
            {
                // Base first-page setup runs before m_pagesInSlip is computed, because that
                // calculation uses m_maxJournalNumInPage.
                this.FirstPage(ppea);

                // Pages the current slip should need. For example, 7 rows with 3 rows per page
                // gives Ceiling(7 / 3) = 3. The decimal casts avoid the truncation integer
                // division would cause, which would give 2.
                m_pagesInSlip = (int)Math.Ceiling((decimal)this.m_targetJournalNum / (decimal)this.m_maxJournalNumInPage);
            }

            if (!this.m_isPrintAllPages && m_pageNo < this.m_printPageStart)
            {
                // Pages before the requested start are passed over without drawing. The out flags
                // say whether the range was exceeded, an error occurred, or the data ran out.
                SkipPages(g, out isPageSkipOver, out isError, out isAllFeeded);
                isSkipPage = true;
            }

            // 頁越え・終了した場合は処理を行わない
            if (!isPageSkipOver && !isAllFeeded)
            {
                // 印刷ページ毎の設定
                SetPrintPageSettings();

                // ヘッダー
                DrawHeader(g);

                // フリー版の制限にかかったら描画をやめる
                PrintHelpterUtil.SetPrintFreeVersion(g, ppea);

                // データ (フィードを行っていなくて、且つ、頁数が大きくない場合)
                // 印刷物を出力する
                if (DrawData(false, g, out isPageSkipOver, out isError, out isAllFeeded) &&
                    !isPageSkipOver)
                {
                    // フッター
                    DrawFooter(g);

                    // The slip still has rows, so the print document must raise another page
                    // event.
                    if (!isAllFeeded)
                    {
                        hasMorePages = true;
                    }
                }
            }

            // GDI オブジェクトに明示的に Dispose を呼ぶ
            DisposeGDIObjects();

            // Later pages of the same slip take the else branch of SetPrintPageSettings, which
            // only refreshes the slip number.
            this.m_isFirstPage = false;

            // When the range was passed or the callback cancelled, no further slip is loaded and
            // printing ends.
            if (!isPageSkipOver)
            {
                // 1伝票の終わり
                if (isAllFeeded)
                {
                    // 印刷対象伝票を進める。
                    m_printSlipIndex++;

                    // The next slip is loaded into m_targetJournalNum and m_info. If it exists,
                    // the per-slip counters restart and m_isFirstPage forces the headers and
                    // m_pagesInSlip to be rebuilt. If it does not exist, hasMorePages keeps its
                    // current value.
                    if (PreparePrintSlip())
                    {
                        // Clearing isAllFeeded lets the page-range check below still limit how far
                        // into the next slip printing goes.
                        isAllFeeded = false;
                        hasMorePages = true;
                        m_JournalNo = 0;
                        m_pageNoInSlip = 0;
                        m_isFirstPage = true;
                    }
                }
            }

            // A skip-only call draws nothing on this page event. If data remains, the same event
            // is reused for the first in-range page.
            if (isSkipPage)
            {
                // 指定頁を越えておらず、印刷も終わっていなければ続けて処理する
                if (!isPageSkipOver && !isAllFeeded && !isError)
                {
                    // m_isFirstPage is set again so that header lists and m_pagesInSlip are
                    // rebuilt for the page that is actually drawn.
                    this.m_isFirstPage = true;
                    // Tells the recursive call not to increment m_pageNo again.
                    this.isBySkip = true;
                    // The recursive call sets ppea.HasMorePages itself. That is why this frame
                    // returns without touching it.
                    DoPrintPage(sender, ppea);
                }
                // After an error, or once the data or the range is exhausted during the skip,
                // HasMorePages is left as the event supplied it.
                return;
            }

            // Normal pages clear the flag, so the next page event advances m_pageNo again.
            isBySkip = false;

            // 印刷ページ制限
            if (!m_isPrintAllPages)
            {
                // With a limited range, more pages are requested only while below the end page.
                // For example, end 5 with m_pageNo 5 gives false and the job stops even though
                // rows remain.
                if (!isAllFeeded && !isPageSkipOver && !isError)
                {
                    // 指定終了頁までは次頁あり
                    hasMorePages = m_pageNo < this.m_printPageEnd;
                }
            }

            // The print document raises another page event only when this is true.
            ppea.HasMorePages = hasMorePages;

            // When the job ends, all counters go back to their start values so the same document
            // can be rendered again, for example when printing from the preview.
            if (!ppea.HasMorePages)
            {
                this.m_pageNo = 0;
                this.m_isFirstPage = true;
                this.m_JournalNo = 0;
                this.m_lineNo = 0;
                this.m_pageNoInSlip = 0;
                // Return to the first slip so the document can be printed again from the preview.
                this.m_printSlipIndex = 0;
                // Reloads m_targetJournalNum and m_info for slip 0. Without this, a repeated
                // rendering would keep the data of the last slip.
                PreparePrintSlip();
                // Called only on the last page, after the state above has been reset.
                EndPage(ppea);
            }
        }

        protected override void EndPage(PrintPageEventArgs ppea)
        {
            // The row counter is cleared before the base end-of-page handling runs.
            this.m_JournalNo = 0;

            // The remaining end-of-page work is left to PrintBase.
            base.EndPage(ppea);
        }

        // ----------------------- 基底オーバーライド -----------------------

        /// <summary>
        /// データ印刷エリアの長さを求めます
        /// </summary>
        /// <param name="ppea">印刷イベントデータ</param>
        protected override void CalcPrintDataRect(PrintPageEventArgs ppea)
        {
            // A fixed 17-unit line height is used for every row line.
            int fontSize = 17; //1行70カラム印刷時は14/1行50カラム印刷時は17
            // Each journal row is three text lines, matching the three line definitions built in
            // SetPrintDataSettings.
            int lineNumInJournal = 3;   // 伝票ではこの値は固定です
            this.m_lineHeight = fontSize;
            // Journal height is 17 × 3 = 51. DrawJournal returns this value for every row.
            this.m_journalHeight = fontSize * lineNumInJournal;
            // The total row is half a journal row: 51 / 2 = 25 after integer truncation.
            this.m_totalBottomHeight = (int)(this.m_journalHeight / 2);
            // Rows per page is the data height minus the total row, divided by the row height. For
            // example, a height of 600 gives (600 − 25) / 51 = 11, truncated.
            this.m_maxJournalNumInPage = (int)((this.m_rectPageData.Height - m_totalBottomHeight) / this.m_journalHeight);
        }

        /// <summary>
        /// 印刷対象となる伝票ＳＥＲＩＡＬのリスト作成
        /// </summary>
        /// <param name="format">印刷フォーマット情報</param>
        /// <returns>印刷対象件数</returns>
        protected int GetTargetSlips(SlipPrintFormat format)
        {
            // Picks the source of slip serials. The return value is the count StartPrint tests
            // against zero.
            switch (format.TargetSlip)
            {
                case SlipPrintFormat.SLIP_TARGET.All:
                case SlipPrintFormat.SLIP_TARGET.AllSearched:
                {
                    // Both search-based targets read the same serial list from the format.
                    return this.GetSearchList(format);
                }
                case SlipPrintFormat.SLIP_TARGET.Display:
                {
                    // Prints only the slip currently shown, identified by format.SerialID.
                    m_listTargetSlip = new List<int>();
                    m_listTargetSlip.Add(format.SerialID);
                    return m_listTargetSlip.Count;
                }
                // Term, and any unlisted target, give no slips and so the no-data message.
                case SlipPrintFormat.SLIP_TARGET.Term:
                default:
                    break;
            }
            return 0;
        }

        /// <summary>
        /// ヘッダー領域にセットする値を取得する描画コントロールをかきます
        /// </summary>
        /// <param name="headerId">ヘッダーID</param>
        /// <returns>ヘッダー値</returns>
        protected override object GetHeader(PageHeaderId headerId)
        {
            // Only PrintDay and SlipNo are produced here from m_info. Every other header ID goes
            // to the base class.
            object obj = null;
            switch (headerId)
            {
                case PageHeaderId.PrintDay:
                {
                    if (m_info != null)
                    {
                        // A writable culture built from the current culture name gets the Japanese
                        // calendar, so "gg" prints the era name and "yy" the year within that era.
                        CultureInfo culture = new CultureInfo(Application.CurrentCulture.Name);
                        culture.DateTimeFormat.Calendar = new JapaneseCalendar();
                        obj = m_info.DateSlip.ToString("ggyy年MM月dd日", culture);
                    }
                    else
                    {
                        obj = "";
                    }
                    break;
                }
                case PageHeaderId.SlipNo:
                {
                    if (m_info != null)
                    {
                        // A one-page slip prints "伝票No. 123". A slip spanning pages prints "伝票No.
                        // 123(2)" on its second page, using m_pageNoInSlip.
                        if (m_pagesInSlip == 1)
                        {
                            obj = string.Format("伝票No. {0}", m_info.SlipNo);
                        }
                        else
                        {
                            obj = string.Format("伝票No. {0}({1})", m_info.SlipNo, m_pageNoInSlip);
                        }
                    }
                    else
                    {
                        obj = "";
                    }
                    break;
                }
                default:
                {
                    // obj is still null at this point, so the base value is always used.
                    if (obj == null)
                    {
                        obj = base.GetHeader(headerId);
                    }
                    break;
                }
            }
            return obj;
        }

        /// <summary>
        /// 伝票ヘッダー部に印影印刷を追加
        /// </summary>
        /// <param name="g">グラフィックオブジェクト</param>
        /// <param name="font">フォント</param>
        /// <param name="brush">ブラシ</param>
        /// <param name="headerCtrl">ヘッダーコントロール</param>
        protected override void DrawSlipHeader(Graphics g, Font font, SolidBrush brush, PrintPageHeaderCtrl headerCtrl)
        {
            // The seal box takes the right 40% of the header width and 80% of its height. It is
            // lowered by a tenth of its own height.
            int rectWidth = (int)(this.m_rectPageHeader.Width * 0.4);
            int rectHeight = (int)(this.m_rectPageHeader.Height * 0.8);

            int x = this.m_rectPageHeader.Right - rectWidth;
            int y = this.m_rectPageHeader.Y + (rectHeight / 10);

            // 囲み線の描画
            Pen pen = this.m_pen;
            Rectangle rect = new Rectangle(x, y, rectWidth, rectHeight);
            g.DrawRectangle(pen, rect);

            // The box is split into 4 equal columns. Each column has a narrow label strip of one
            // fifth of its width on its left. For example, a header width of 500 gives rectWidth
            // 200, lineInterval 50, leftWidth 40 and sealWidth 10.
            int lineInterval = (int)(rectWidth / 4);
            int leftWidth = (int)(lineInterval * 4 / 5);
            int sealWidth = lineInterval - leftWidth;

            int plusX;

            // A vertical-writing font at size 8 is used for the seal labels. It is disposed after
            // the loop.
            Font fontVert = new Font(FONT_NAME_VERT, 8);
            for (int i = 0; i < 4; i++)
            {
                plusX = i * lineInterval;
                // Two vertical lines per column: one at its left edge and one closing the label
                // strip sealWidth units to the right.
                g.DrawLine(pen, new Point(x + plusX + sealWidth, y), new Point(x + plusX + sealWidth, y + rectHeight));
                g.DrawLine(pen, new Point(x + plusX, y), new Point(x + plusX, y + rectHeight));

                // ListSealLabel must hold at least four entries, because indexes 0 to 3 are read.
                // An empty entry leaves that label strip blank.
                string strSeal = ((SlipPrintFormat)m_format).ListSealLabel[i];

                // The vertical format is used only for measuring. The characters are drawn one at
                // a time below.
                StringFormat format = new StringFormat();
                format.FormatFlags = StringFormatFlags.DirectionVertical;

                if (!string.IsNullOrEmpty(strSeal))
                {
                    SizeF size = g.MeasureString(strSeal, fontVert, sealWidth, format);
                    // Adds 2 units per character, minus 1, as spacing. For example, two characters
                    // measuring 20 give 20 + 4 − 1 = 23.
                    size.Height += (2 * (strSeal.Length)) - 1;

                    // The label is centred horizontally in the label strip and vertically in the
                    // box.
                    int sealX = (int)(x + plusX + (sealWidth / 2.0) - (size.Width / 2.0));
                    int sealY = (int)(y + (rectHeight / 2.0) - (size.Height / 2.0));

                    // A fixed 2-unit downward nudge is applied after centring.
                    sealY += 2;

                    // Vertical step per character. For example, 23 / 2 truncates to 11, so the
                    // characters are drawn at sealY and sealY + 11.
                    int intOff = (int)(size.Height / strSeal.Length);

                    for (int j = 0; j < strSeal.Length; j++)
                    {
                        g.DrawString(strSeal.Substring(j, 1), fontVert, brush, new Point(sealX, sealY + (intOff * j)));
                    }
                }
            }
            // Only the font created in this method is disposed here. m_pen belongs to the
            // instance.
            fontVert.Dispose();
        }

        // ----------------------- プライベートメソッド -----------------------
        /// <summary>
        /// 入力検索定義済みのＳＥＲＩＡＬリストを取得します。
        /// </summary>
        /// <param name="format">印刷フォーマット情報</param>
        /// <returns>印刷対象件数</returns>
        private int GetSearchList(SlipPrintFormat format)
        {
            // A null or empty list returns 0 without replacing m_listTargetSlip.
            if (format.ListSlip == null)
            {
                return 0;
            }

            if (format.ListSlip.Count == 0)
            {
                return 0;
            }
            // The serials are copied element by element, so later changes to format.ListSlip do
            // not alter the slips being printed.
            m_listTargetSlip = new List<int>();
            for (int i = 0; i < format.ListSlip.Count; i++)
            {
                m_listTargetSlip.Add(format.ListSlip[i]);
            }
            return m_listTargetSlip.Count;
        }

        /// <summary>
        /// 印刷ページに依存する設定項目を入力します
        /// </summary>
        protected override void SetPrintPageSettings()
        {
            // On the first page of every slip the header and footer lists are rebuilt from
            // scratch, so values from the previous slip do not remain.
            if (m_isFirstPage)
            {
                this.m_listHeaderLeft.Clear();
                this.m_listHeaderCenter.Clear();
                this.m_listHeaderRight.Clear();

                // The left header holds the slip title chosen from m_bookId and the era-formatted
                // slip date.
                m_listHeaderLeft.Add(new PrintPageHeaderCtrl(PageHeaderId.BookName, GetSlipTitle()));
                m_listHeaderLeft.Add(new PrintPageHeaderCtrl(PageHeaderId.PrintDay, GetHeader(PageHeaderId.PrintDay)));
                PrintPageHeaderCtrl slipNoName = new PrintPageHeaderCtrl(PageHeaderId.SlipNo, GetHeader(PageHeaderId.SlipNo));
                m_listHeaderCenter.Add(slipNoName);
                // A reference to the slip-number control is kept so later pages can update its
                // text without rebuilding the lists.
                m_headerCtrlSlipNo = slipNoName;
                // The right header is a seal placeholder with no value of its own.
                m_listHeaderRight.Add(new PrintPageHeaderCtrl(PageHeaderId.SlipSeal, null));

                this.m_listFooter.Clear();
                // Two empty footer entries come first, so the business name is the third footer
                // entry.
                this.m_listFooter.Add(new PrintPageHeaderCtrl(PageHeaderId.None, null));
                this.m_listFooter.Add(new PrintPageHeaderCtrl(PageHeaderId.None, null));
                this.m_listFooter.Add(new PrintPageHeaderCtrl(PageHeaderId.BusinessName, GetHeader(PageHeaderId.BusinessName)));
            }
            else
            {
                if (m_headerCtrlSlipNo != null)
                {
                    // Later pages only refresh the slip number, because m_pageNoInSlip has changed
                    // since the first page.
                    m_headerCtrlSlipNo.Value = GetHeader(PageHeaderId.SlipNo);
                }
            }
        }
 
        /// <summary>
        /// データ印刷エリアに依存する設定項目を入力します
        /// </summary>
        protected override void SetPrintDataSettings()
        {
            // The base data settings run first. The slip lines are appended after them.
            base.SetPrintDataSettings();

            if (this.m_format.IsTax)
            {
                // DrawJournal reads m_listDataLine[0], [1] and [2], and GetDrawData walks every
                // entry. Column widths come from LINES_RATIO, giving 15%, 20%, 30%, 20% and 15% of
                // the data width.
                this.m_listDataLine.Add(CreateDefineLine(IDS_3LINES_1, this.m_rectPageData.Width, this.m_journalHeight, LINES_RATIO));
                this.m_listDataLine.Add(CreateDefineLine(IDS_3LINES_2, this.m_rectPageData.Width, this.m_journalHeight, LINES_RATIO));
                this.m_listDataLine.Add(CreateDefineLine(IDS_3LINES_3, this.m_rectPageData.Width, this.m_journalHeight, LINES_RATIO));
            }
            else
            {
                this.m_listDataLine.Add(CreateDefineLine(IDS_3LINES_1_NO_TAX, this.m_rectPageData.Width, this.m_journalHeight, LINES_RATIO));
                this.m_listDataLine.Add(CreateDefineLine(IDS_3LINES_2_NO_TAX, this.m_rectPageData.Width, this.m_journalHeight, LINES_RATIO));
                this.m_listDataLine.Add(CreateDefineLine(IDS_3LINES_3_NO_TAX, this.m_rectPageData.Width, this.m_journalHeight, LINES_RATIO));
            }

            // The total row uses the same five-column ratio but is m_totalBottomHeight high.
            // DrawJournalBottomTotal fills its three non-empty cells.
            this.m_bottomTotal = CreateDefineLine(IDS_TOTAL, this.m_rectPageData.Width, this.m_totalBottomHeight, LINES_RATIO);

            // DrawJournalLine passes this value to the summary cell.
            m_lineInJournal = 3;
        }

        /// <summary>
        /// 伝票タイトル帳簿ＩＤから決定します。
        /// </summary>
        /// <returns></returns>
        private string GetSlipTitle()
        {
            // Only the three slip book IDs have a title. Any other ID prints an empty title.
            switch (m_bookId)
            {
                case BOOK_ID.DepositSlip:
                    return "入金伝票";
                case BOOK_ID.PaymentSlip:
                    return "出金伝票";
                case BOOK_ID.TransferSlip:
                    return "振替伝票";
            }
            return "";
        }

        /// <summary>
        /// ＩＤから生成するコントロールの種別を判定します。
        /// </summary>
        /// <param name="id">プリントＩＤ</param>
        /// <returns>印刷コントロールの種別</returns>
        protected override PrintCtrl.DRAW_TYPE GetDrawType(PRINT_ID id)
        {
            // Account, sub-account, tax-division and summary text is left-aligned, and the total
            // label is centred.
            switch (id)
            {
                case PRINT_ID.DebitAccId:
                case PRINT_ID.DebitSubAccId:
                case PRINT_ID.DebitTaxDiv:
                case PRINT_ID.CreditAccId:
                case PRINT_ID.CreditSubAccId:
                case PRINT_ID.CreditTaxDiv:
                case PRINT_ID.Summary:
                    return PrintCtrl.DRAW_TYPE.STRING_LEFT;
                case PRINT_ID.Date:
                    return PrintCtrl.DRAW_TYPE.DATE;
                case PRINT_ID.Memo:
                    return PrintCtrl.DRAW_TYPE.MEMO;
                case PRINT_ID.DebitAmount:
                case PRINT_ID.CreditAmount:
                case PRINT_ID.SlipDebitTotal:
                case PRINT_ID.SlipCreditTotal:
                    // Row amounts and slip totals share the currency drawing.
                    return PrintCtrl.DRAW_TYPE.CURRENCY;
                case PRINT_ID.DebitTaxAmount:
                case PRINT_ID.CreditTaxAmount:
                    // Tax amounts use a separate currency type. GetDrawData sets Tax_calc_div on
                    // these controls before they are drawn.
                    return PrintCtrl.DRAW_TYPE.CURRENCY_TAX_CALC;
                case PRINT_ID.SlipTotalLabel:
                    return PrintCtrl.DRAW_TYPE.STRING_CENTER;
                default:
                    break;
            }
            // PRINT_ID.None and any unlisted ID fall through to UNKNOWN.
            return PrintCtrl.DRAW_TYPE.UNKNOWN;
        }

        /// <summary>
        /// 印字を行う対象伝票ＳＥＲＩＡＬの取得
        /// </summary>
        protected bool PreparePrintSlip()
        {
            // Past the end of the list there is no slip, which ends the run in DoPrintPage.
            if (m_printSlipIndex >= m_listTargetSlip.Count)
            {
                return false;
            }

            // 行数を取得
            int lineNum = FireChangeTargetCallback(m_listTargetSlip[m_printSlipIndex], 0);
            // A slip with zero rows returns false. DoPrintPage then stops, and slips after it are
            // not tried.
            if (lineNum == 0)
            {
                return false;
            }

            // 印字対象の行数をセットする
            m_targetJournalNum = lineNum;

            // 伝票伝票情報を取得する
            m_info = this.FireGetSlipInfoCallback();

            return true;
        }

        /// <summary>
        /// データ部分の印刷動作を行います。
        /// </summary>
        /// <param name="isSkip">実際に描画する時はfalse</param>
        /// <param name="g">描画を行う Graphics オブジェクト</param>
        /// <param name="isCancel">印刷キャンセル</param>
        /// <param name="isError">印刷エラー</param>
        /// <param name="isEndPage">改頁</param>
        /// <returns>印刷した場合 true</returns>
        protected override bool DrawData(bool isSkip, Graphics g, out bool isCancel, out bool isError, out bool isEndPage)
        {
            // All out flags start false, so an early return reports only the condition that caused
            // it.
            isCancel = false;
            isEndPage = false;
            isError = false;

            // 印刷データのエリアを作成
            Rectangle rc = this.m_rectPageData;

            // 印刷データエリア下までの距離を計算
            int offsetY = 0;
            Rectangle rcDraw = new Rectangle();

            // 1ページの全行を繰り返し処理
            for (int lineIndex = 0; lineIndex < this.m_maxJournalNumInPage; lineIndex++)
            {
                // ヘッダー？
                bool isDataHeader = false;

                rcDraw.X = rc.Left;
                rcDraw.Y = rc.Top + offsetY;
                rcDraw.Width = rc.Width;
                rcDraw.Height = this.m_journalHeight;

                // The caption row neither fetches data nor counts toward m_JournalNo.
                isDataHeader = (lineIndex == 0);

                {
                    bool isEndLine = false;
                    //一行印刷する（中でデータを持ってくる）
                    int height = DrawJournal(isSkip, isDataHeader, g, this.m_fontDataData,
                        this.m_brushBlack, this.m_pen, this.m_penBold, rcDraw, out isCancel, out isError, out isEndLine);

                    if (isError)
                    {
                        // An error returns false. DoPrintPage then skips the footer, and no
                        // further page is requested.
                        return false;
                    }

                    if (isCancel)
                    {
                        // A cancel returns true with isCancel set. DoPrintPage sees this as the
                        // range being passed and ends the job.
                        return true;
                    }

                    // When the callback reports the last row, that row's height is added, the
                    // total row is drawn beneath it, and the bold outer frame is drawn around
                    // everything drawn so far.
                    if (isEndLine)
                    {
                        isEndPage = true;
                        // 矩形の線を描画
                        offsetY += height;
                        offsetY += DrawJournalBottomTotal(g, m_fontDataData, m_brushBlack, m_pen, m_penBold, new Rectangle(rc.Left, rc.Top + offsetY, rcDraw.Width, m_totalBottomHeight));

                        g.DrawRectangle(this.m_penBold, rc.Left, rc.Top, rc.Width, offsetY);

                        return true;
                    }

                    if (!isDataHeader)
                    {
                        // Counts data rows across pages of the same slip. The next row's callback
                        // receives this value as its line number.
                        m_JournalNo++;
                    }

                    // Reaching the row count given by PreparePrintSlip also ends the slip, but
                    // without the total row.
                    if (m_JournalNo >= m_targetJournalNum)
                    {
                        isEndPage = true;
                        break;
                    }

                    offsetY += height;
                    // Stops the page when another 51-unit row would not fit above the bottom of
                    // the data area.
                    if (rc.Top + offsetY > rc.Bottom - this.m_journalHeight)
                    {
                        break;
                    }
                }
            }

            // The bold frame is drawn only when drawing is not being skipped.
            if (!isSkip)
            {
                // 矩形の線を描画
                g.DrawRectangle(this.m_penBold, rc.Left, rc.Top, rc.Width, offsetY);
            }

            return true;
        }

        /// <summary>
        /// データ１行を印刷します
        /// </summary>
        /// <param name="isSkip">描画をスキップするか</param>
        /// <param name="isDataHeader">データヘッダーか</param>
        /// <param name="g">描画オブジェクト</param>
        /// <param name="font">フォントオブジェクト</param>
        /// <param name="brush">ブラシオブジェクト</param>
        /// <param name="pen">ペンオブジェクト</param>
        /// <param name="penBold">ペンオブジェクト</param>
        /// <param name="rectDraw">描画エリアのサイズ</param>
        /// <param name="isCancel">印刷メソッド側からの印刷キャンセル</param>
        /// <param name="isError">印刷エラー</param>
        /// <param name="isEndLine">伝票終了</param>
        /// <returns></returns>
        protected int DrawJournal(
            bool isSkip,
            bool isDataHeader,
			Graphics g, Font font,
			SolidBrush brush, Pen pen, Pen penBold,
			Rectangle rectDraw,
            out bool isCancel, out bool isError, out bool isEndLine)
        {
            // All flags start false. A skipped call draws nothing and only reports the height.
            isError = false;
            isEndLine = false;
            isCancel = false;

            // Nothing is fetched or drawn when isSkip is true.
            if (!isSkip)
            {
                if (!isDataHeader)
                {
                    // データ行伝票なら値を放り込む
                    if (!this.GetDrawData(out isCancel, out isEndLine))
                    {
                        // A failed callback, or no handler at all, returns height 0 with isError
                        // set.
                        isError = true;
                        return 0;
                    }
                    if (isCancel)
                    {
                        return 0;
                    }
                }

                // The caption row gets a bold border and data rows a thin one.
                g.DrawRectangle((isDataHeader) ? penBold : pen, rectDraw);
            }

            // 描画
            int startX = rectDraw.Left;
            int startY = rectDraw.Top;

            int offsetY = 0;

            int ret;

            // The three lines are drawn at offsets 0, 17 and 34 below the row top.
            ret = DrawJournalLine(isSkip, isDataHeader, g, font, brush, pen, startX, startY, offsetY, this.m_listDataLine[0]);
            offsetY += m_lineHeight;
            ret = DrawJournalLine(isSkip, isDataHeader, g, font, brush, pen, startX, startY, offsetY, this.m_listDataLine[1]);
            offsetY += m_lineHeight;
            ret = DrawJournalLine(isSkip, isDataHeader, g, font, brush, pen, startX, startY, offsetY, this.m_listDataLine[2]);

            // Returns the fixed row height of 51, whatever the lines return.
            return m_journalHeight;
        }

        /// <summary>
        /// 伝票内の１行を印刷します
        /// </summary>
        /// <param name="isSkip">描画スキップをするかどうか。</param>
        /// <param name="isDataHeader">項目名であるかどうか。</param>
        /// <param name="g">描画を行う Graphics オブジェクト。</param>
        /// <param name="font">描画に使用する Font オブジェクト。</param>
        /// <param name="brush">描画に使用する SolidBrush オブジェクト。</param>
        /// <param name="pen">描画に使用する Pen オブジェクト。</param>
        /// <param name="startX">描画 X 開始座標。</param>
        /// <param name="startY">描画 Y 開始座標。</param>
        /// <param name="offsetY">描画する明細のオフセットY座標値</param>
        /// <param name="line">描画対象の行情報</param>
        /// <returns></returns>
        private int DrawJournalLine(
            bool isSkip,
            bool isDataHeader,
            Graphics g, Font font,
            SolidBrush brush, Pen pen,
            int startX, int startY,
            int offsetY,
            PrintLine line)
        {
            // A missing line definition still uses up one line height, so the lines below keep
            // their positions.
            if(line==null)
            {
                return m_lineHeight;
            }

            if (!isSkip)
            {
                // 描画
                int startOfsX = 0;
                int positionX;
                int positionY;

                // Controls are laid out left to right, each starting where the previous one's
                // width ended.
                foreach (PrintCtrl ctrl in line.ListCtrl)
                {
                    positionX = startX + startOfsX;
                    positionY = startY + offsetY;

                    // データ項目
                    if (isDataHeader)
                    {
                        // The caption row draws each column's description instead of a value.
                        ctrl.DrawDescByLocation(g, font, brush, pen, positionX, positionY, ctrl.Width, m_lineHeight);
                    }

                    else
                    {
                        if (ctrl.PrintId == PRINT_ID.Summary)
                        {
                            // The summary cell is drawn with the row's line count, 3, rather than
                            // at a single-line position.
                            ctrl.DrawSummaryByLocation(m_lineInJournal, g, font, brush, pen, positionX, positionY);
                        }
                        else
                        {
                            ctrl.DrawByLocation(isDataHeader, g, font, brush, pen, positionX, positionY);
                        }
                    }

                    // データ間隔線を描画
                    startOfsX += ctrl.Width;

                    // Draws a vertical separator at the left edge of each cell, one line high.
                    g.DrawLine(pen, new Point(positionX, positionY), new Point(positionX, positionY + m_lineHeight));
                }
            }

            // Always returns one line height, even when drawing is skipped.
            return m_lineHeight;
        }

        /// <summary>
        /// 伝票下部の合計行を描く
        /// </summary>
        /// <param name="g">描画を行う Graphics オブジェクト</param>
        /// <param name="font">描画に使用する Font オブジェクト</param>
        /// <param name="brush">描画に使用する SolidBrush オブジェクト</param>
        /// <param name="pen">描画に使用する Pen オブジェクト</param>
        /// <param name="penBold">描画に使用する PenBold オブジェクト</param>
        /// <param name="rectDraw">描画エリア矩形</param>
        /// <returns></returns>
        protected int DrawJournalBottomTotal(Graphics g, Font font,
    SolidBrush brush, Pen pen, Pen penBold,
    Rectangle rectDraw)
        {
            // The thin border around the total row is drawn first. The cells are drawn inside it.
            g.DrawRectangle(pen, rectDraw);

            int startOfsX = 0;
            int startOfsY = 0;
            int positionX;
            int positionY;

            // Only the label and the two total cells receive values. Cells for None keep whatever
            // value they already hold.
            foreach (PrintCtrl ctrl in this.m_bottomTotal.ListCtrl)
            {
                positionX = rectDraw.Left + startOfsX;
                positionY = rectDraw.Top + startOfsY;

                switch (ctrl.PrintId)
                {
                    case PRINT_ID.SlipTotalLabel:
                        {
                            // These values come from the last GetDrawData call that reported the
                            // end of the rows.
                            ctrl.Value = this.m_labelTotal;
                            break;
                        }
                    case PRINT_ID.SlipDebitTotal:
                        {
                            ctrl.Value = m_debitTotal;
                            break;
                        }
                    case PRINT_ID.SlipCreditTotal:
                        {
                            ctrl.Value = m_creditTotal;
                            break;
                        }
                }
                // Drawn as a data cell, not as a caption.
                ctrl.DrawByLocation(false, g, font, brush, pen, positionX, positionY);

                // データ間隔線を描画
                startOfsX += ctrl.Width;

                // Vertical separator at the left edge of each cell, as high as the total row.
                g.DrawLine(pen, new Point(positionX, positionY), new Point(positionX, positionY + m_totalBottomHeight));
            }

            // DrawData adds this height before drawing the outer frame.
            return this.m_totalBottomHeight;
        }

        /// <summary>
        /// ユーザーからのデータ取得
        /// </summary>
        /// <param name="isCancel">キャンセル</param>
        /// <param name="isEndLine">入力行情報終了</param>
        /// <returns></returns>
        protected virtual bool GetDrawData(out bool isCancel, out bool isEndLine)
        {
            // Defaults cover the early return when no handler is attached.
            isEndLine = false;
            isCancel = false;

            // With no handler, the row is reported both as the last row and as failed. DrawJournal
            // then sets isError.
            if (!IsEventDefined())
            {
                isEndLine = true;
                return false;
            }

            // The dictionary holds one empty value per ID to be filled by the handler.
            // Dictionary.Add throws on a duplicate key, so each ID may appear only once across all
            // line definitions and must not be one of the five keys added below.
            Dictionary<PRINT_ID, BTRPrintValue> dic = new Dictionary<PRINT_ID, BTRPrintValue>();
            Type type;

            foreach (PrintLine line in m_listDataLine)
            {
                foreach (PrintCtrl ctrl in line.ListCtrl)
                {
                    if (ctrl.PrintId != PRINT_ID.None)
                    {
                        type = GetPrintIdType(ctrl.PrintId);
                        // IDs with no value type, which GetPrintIdType marks with the DBNull type,
                        // are not requested from the handler.
                        if (type != System.Type.GetType("System.DBNull"))
                        {
                            dic.Add(ctrl.PrintId, new BTRPrintValue(ctrl.PrintId, type));
                        }
                    }
                }
            }
            // 税計算区分
            PRINT_ID key = PRINT_ID.DebitTaxCalcDiv;
            // The tax calculation divisions are always requested. They are applied to the tax
            // columns below.
            dic.Add(key, new BTRPrintValue(key, GetPrintIdType(key)));
            key = PRINT_ID.CreditTaxCalcDiv;
            dic.Add(key, new BTRPrintValue(key, GetPrintIdType(key)));
            // 伝票用合計欄
            key = PRINT_ID.SlipDebitTotal;
            // The slip totals and the total label are always requested. They are only read when
            // the handler reports the last row.
            dic.Add(key, new BTRPrintValue(key, GetPrintIdType(key)));
            key = PRINT_ID.SlipCreditTotal;
            dic.Add(key, new BTRPrintValue(key, GetPrintIdType(key)));
            key = PRINT_ID.SlipTotalLabel;
            dic.Add(key, new BTRPrintValue(key, GetPrintIdType(key)));


            BTRPrintEvent.PrintEventArgs ev = new BTRPrintEvent.PrintEventArgs(dic);
            ev.Cancel = false;
            ev.EndLine = false;
            ev.EventId = EventId.NEED_LINE;
            // m_JournalNo is 0 for the first data row of a slip and increases after each drawn
            // row.
            ev.LineNumber = this.m_JournalNo;

            // FireCallback returning false is reported to DrawJournal as an error.
            if (!FireCallback(ev))
            {
                return false;
            }

            isCancel = ev.Cancel;
            if (isCancel)
            {
                // On cancel, the controls keep their previous values and nothing further is read.
                return true;
            }

            isEndLine = ev.EndLine;

            // 税区分
            QuabeVo.BTRConst.TaxCalcDiv debitTaxDiv = 0;
            if (dic.ContainsKey(PRINT_ID.DebitTaxCalcDiv))
            {
                debitTaxDiv = dic[PRINT_ID.DebitTaxCalcDiv].Tax_calc_div;
            }
            QuabeVo.BTRConst.TaxCalcDiv creditTaxDiv = 0;
            if (dic.ContainsKey(PRINT_ID.CreditTaxCalcDiv))
            {
                creditTaxDiv = dic[PRINT_ID.CreditTaxCalcDiv].Tax_calc_div;
            }

            if (isEndLine)
            {
                // 伝票合計系は行終了時のみ
                if (dic.ContainsKey(PRINT_ID.SlipDebitTotal))
                {
                    // The unboxing casts require the handler to store a double in each total and a
                    // string in the label. A different type, or a null total, throws here.
                    m_debitTotal = (double)dic[PRINT_ID.SlipDebitTotal].Value;
                }
                if (dic.ContainsKey(PRINT_ID.SlipCreditTotal))
                {
                    m_creditTotal = (double)dic[PRINT_ID.SlipCreditTotal].Value;
                }
                if (dic.ContainsKey(PRINT_ID.SlipTotalLabel))
                {
                    m_labelTotal = (string)dic[PRINT_ID.SlipTotalLabel].Value;
                }
            }

            // Copies each requested value into every control showing that ID.
            foreach (PrintLine line in m_listDataLine)
            {
                foreach (PrintCtrl ctrl in line.ListCtrl)
                {
                    if (ctrl.PrintId != PRINT_ID.None && dic.ContainsKey(ctrl.PrintId))
                    {
                        ctrl.Value = dic[ctrl.PrintId].Value;

                        // 税区分を格納
                        switch (ctrl.PrintId)
                        {
                            // Debit tax columns get the debit calculation division, and credit
                            // columns the credit one.
                            case PRINT_ID.DebitTaxDiv:
                            case PRINT_ID.DebitTaxAmount:
                                {
                                    ctrl.Tax_calc_div = debitTaxDiv;
                                    break;
                                }
                            case PRINT_ID.CreditTaxDiv:
                            case PRINT_ID.CreditTaxAmount:
                                {
                                    ctrl.Tax_calc_div = creditTaxDiv;
                                    break;
                                }
                        }
                    }
                }
            }

            // Returning true means the row was filled. isEndLine tells the caller whether it was
            // the last row.
            return true;
        }

        /// <summary>
        /// プリントＩＤを指定して、値の取得元となる型($Int32 等)を取得します
        /// </summary>
        /// <param name="id">プリントＩＤ</param>
        /// <returns>型情報</returns>
        protected virtual Type GetPrintIdType(PRINT_ID id)
        {
            // The returned type decides the value type of each request in GetDrawData.
            switch (id)
            {
                case PRINT_ID.DebitAccId:
                case PRINT_ID.DebitSubAccId:
                case PRINT_ID.DebitTaxDiv:
                case PRINT_ID.CreditAccId:
                case PRINT_ID.CreditSubAccId:
                case PRINT_ID.CreditTaxDiv:
                case PRINT_ID.Summary:
                case PRINT_ID.SlipTotalLabel:
                    // Text columns, including the total label, are requested as strings.
                    return Type.GetType("System.String");
                case PRINT_ID.DebitAmount:
                case PRINT_ID.DebitTaxAmount:
                case PRINT_ID.CreditAmount:
                case PRINT_ID.CreditTaxAmount:
                case PRINT_ID.SlipDebitTotal:
                case PRINT_ID.SlipCreditTotal:
                    // All amounts and slip totals are requested as doubles, matching the casts in
                    // GetDrawData.
                    return Type.GetType("System.Double");
                case PRINT_ID.DebitTaxCalcDiv:
                    return Type.GetType("System.Double");
                case PRINT_ID.CreditTaxCalcDiv:
                    return Type.GetType("System.Double");
                case PRINT_ID.Date:
                    return Type.GetType("System.DateTime");
                case PRINT_ID.SlipNo:
                    return Type.GetType("System.Int32");
            }
            // The DBNull type marks an ID with no value, such as None. GetDrawData leaves such IDs
            // out of the request.
            return Type.GetType("System.DBNull");
        }

        /// <summary>
        /// 伝票情報を取得する
        /// </summary>
        /// <returns></returns>
        protected SlipPrintValue FireGetSlipInfoCallback()
        {
            // Without a subscriber, null is returned, and GetHeader then prints empty date and
            // slip-number headers.
            if (this.m_getSlipInfoCallBack == null)
            {
                return null;
            }
            return this.m_getSlipInfoCallBack();
        }

        /// <summary>
        /// リソースを使用しているか管理しているかどうかのフラグ。
        /// true の場合リソースを解除し、false の場合解除しません。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Releases designer components only during explicit disposal. Finalizer calls go
            // straight to the base.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region "Component Designer 生成のコード "
        /// <summary> 
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容は、コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            //
            // SlipPrintBase
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6, 12);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(363, 304);
            this.Name = "SlipPrintBase";
            this.Text = "SlipPrintBase";
            this.ResumeLayout(false);
        }
        #endregion


        /// <summary>
        /// 印刷動作に必要な伝票情報を格納したクラス
        /// </summary>
        public class SlipPrintValue
        {
            /// <summary>
            /// The getSlipInfoCallBack handler fills this per slip. GetHeader reads DateSlip for
            /// the era-formatted date and SlipNo for the header number.
            /// </summary>
            private DateTime m_dateSlip;
            private int m_slipNo;

            public DateTime DateSlip
            {
                get
                {
                    return m_dateSlip;
                }
                set
                {
                    m_dateSlip = value;
                }
            }

            /// <summary>
            /// Printed as-is after "伝票No.", followed by the page-in-slip suffix when the slip spans
            /// several pages.
            /// </summary>
            public int SlipNo
            {
                get
                {
                    return m_slipNo;
                }
                set
                {
                    m_slipNo = value;
                }
            }
        }
    }
}
