/*
 * Drives paged report printing from a borderless base form, using an Infragistics print document
 * and preview dialog, and leaves layout and data drawing to virtual hooks in derived classes.
 * StartPrint stores the format and resets the counters. It then reads the business name and period
 * start date, builds a fresh print document from the format's printer and page settings, and
 * either shows a preview or prints. For each sheet the document raises PrintPage, and DoPrintPage
 * creates the fonts, pens and brushes, sets the page rectangles on the first page and runs pages
 * before the range start through DrawData in skip mode. It then draws the header, data and footer,
 * disposes the drawing objects and decides whether another page follows. Page, journal and line
 * counters and the monthly totals are fields shared with derived classes and are reset after the
 * last page, while BeginPrint and EndPrint shift the margins by the printer hard margins around
 * preview runs and restore them afterwards.
 */
using System;
using System.Globalization;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using static CommonUICtrl.Util.CommonBaseData;
using CommonUICtrl.Util;

using Infragistics.Win;
using Infragistics.Win.Printing;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.Misc;

using BTRConst = QuabeVo.BTRConst;
using BTRPrintId = BTRPrint.BTRPrintId;
using BTRPrintUtil = BTRPrint.PrintUtil;

using BTRPrint.Ctrl;

namespace BTRPrint.Base
{
    /// <summary>
    /// 印刷基礎クラス
    /// </summary>
    public class PrintBase : System.Windows.Forms.Form
    {
        /// <summary>
        /// フォントサイズ：ヘッダー小
        /// </summary>
        protected const int FONT_SIZE_HEADER = 10;
        /// <summary>
        /// フォントサイズ：ヘッダー大
        /// </summary>
        protected const int FONT_SIZE_HEADER_LARGE = 12;
        /// <summary>
        /// フォントサイズ：帳票項目
        /// </summary>
        protected const int FONT_SIZE_LABEL = 9;
        /// <summary>
        /// フォントサイズ：データ項目
        /// </summary>
        protected const int FONT_SIZE_DATA_LABEL = 9;
        /// <summary>
        /// フォントサイズ：データ
        /// </summary>
        protected const int FONT_SIZE_DATA_DATA = 9;
        /// <summary>
        /// フォントサイズ：フッター
        /// </summary>
        protected const int FONT_SIZE_FOOTER = 8;
        /// <summary>
        /// 罫線の太さ：太線
        /// </summary>
        protected const float PEN_SIZE_BOLD = (float)1;
        /// <summary>
        /// 罫線の太さ：細線
        /// </summary>
        protected const float PEN_SIZE_DATA = (float)0.25;
        /// <summary>
        /// フォントの名称
        /// </summary>
        protected const string FONT_NAME = "ＭＳ 明朝";
        /// <summary>
        /// フォントの名称
        /// </summary>
        protected const string FONT_NAME_P = "ＭＳ Ｐ明朝";
        /// <summary>
        /// フォントの名称
        /// </summary>
        protected const string FONT_NAME_VERT = "@ＭＳ 明朝";

        // 以下のVisual Studio デザイナ用
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// データ項目フォントサイズ
        /// </summary>
        protected int m_fontDataSize = FONT_SIZE_DATA_DATA;
        /// <summary>
        /// ヘッダーフォント名
        /// </summary>
        protected string m_headerFontName = FONT_NAME;
        /// <summary>
        /// ヘッダーフォントサイズ
        /// </summary>
        protected int m_headerFontSize = FONT_SIZE_HEADER;
        /// <summary>
        /// ヘッダーフォントサイズ大
        /// </summary>
        protected int m_headerFontLargeSize = FONT_SIZE_HEADER_LARGE;
        /// <summary>
        /// 帳票フォント名
        /// </summary>
        protected string m_labelFontName = FONT_NAME;
        /// <summary>
        /// フォントサイズ
        /// </summary>
        protected int m_labelFontSize = FONT_SIZE_LABEL;
        /// <summary>
        /// データ項目フォント名
        /// </summary>
        protected string m_dataLabelFontName = FONT_NAME;
        /// <summary>
        /// データ項目フォントサイズ
        /// </summary>
        protected int m_dataLabelFontSize = FONT_SIZE_DATA_LABEL;
        /// <summary>
        /// データフォント名
        /// </summary>
        protected string m_dataDataFontName = FONT_NAME;
        /// <summary>
        /// データフォントサイズ
        /// </summary>
        protected int m_dataDataFontSize = FONT_SIZE_DATA_DATA;
        /// <summary>
        /// フッターフォント名
        /// </summary>
        protected string m_footerFontName = FONT_NAME;
        /// <summary>
        /// フッターフォントサイズ
        /// </summary>
        protected int m_footerFontSize = FONT_SIZE_FOOTER;

        /// <summary>
        /// UltraPrintPreviewDialog
        /// </summary>
        protected UltraPrintPreviewDialog m_uPrintPreviewDlg;
        /// <summary>
        /// UltraPrintDocument
        /// </summary>
        public UltraPrintDocument m_uPrintDoc = new UltraPrintDocument();

        /// <summary>
        /// ヘッダー行数 1:データ行数のみで計算, 2:ヘッダ,データ行数で計算, 3:ヘッダ(フォント2行),データ行数で計算
        /// </summary>
        protected int m_headerLineNum = 2;

        /// <summary>
        /// 帳票内のデータ印刷可能領域
        /// </summary>
        protected Rectangle m_rectDraw = new Rectangle();
        /// <summary>
        /// ページヘッダ
        /// </summary>
        protected Rectangle m_rectPageHeader = new Rectangle();
        /// <summary>
        /// データ印刷領域
        /// </summary>
        protected Rectangle m_rectPageData = new Rectangle();
        /// <summary>
        /// フッター領域
        /// </summary>
        protected Rectangle m_rectPageFooter = new Rectangle();

        /// <summary>
        /// ヘッダーリスト左
        /// </summary>
        protected List<PrintPageHeaderCtrl> m_listHeaderLeft = new List<PrintPageHeaderCtrl>();
        /// <summary>
        /// ヘッダーリスト中央
        /// </summary>
        protected List<PrintPageHeaderCtrl> m_listHeaderCenter = new List<PrintPageHeaderCtrl>();
        /// <summary>
        /// ヘッダーリスト右
        /// </summary>
        protected List<PrintPageHeaderCtrl> m_listHeaderRight = new List<PrintPageHeaderCtrl>();
        /// <summary>
        /// フッターリスト
        /// </summary>
        protected List<PrintPageHeaderCtrl> m_listFooter = new List<PrintPageHeaderCtrl>();

        /// <summary>
        /// フッター 現在のページ番号
        /// </summary>
        protected PrintPageHeaderCtrl m_headerCtrlPageNo;

        /// <summary>
        /// データヘッダー
        /// </summary>
        protected List<PrintLine> m_listDataHeader = new List<PrintLine>();
        /// <summary>
        /// データライン
        /// </summary>
        protected List<PrintLine> m_listDataLine = new List<PrintLine>();

        /// <summary>
        /// 最初のページフラグ
        /// </summary>
        protected bool m_isFirstPage;
        /// <summary>
        /// スキップによる処理フラグ
        /// </summary>
        protected bool isBySkip;
        /// <summary>
        /// 会社名称
        /// </summary>
        protected string m_businessName;
        /// <summary>
        /// 年号（年）
        /// </summary>
        protected string m_yearGengo;
        /// <summary>
        /// 会計日付
        /// </summary>
        protected DateTime m_dateAccounting;
        /// <summary>
        /// 印刷日
        /// </summary>
        protected DateTime m_datePrint;

        /// <summary>
        /// データ1行の高さ
        /// </summary>
        protected int m_dataLineHeight;
        /// <summary>
        /// 印刷時の1ページあたりの行数
        /// </summary>
        protected int m_dataLineNumInPage;
        /// <summary>
        /// データ行の出力カウンタ
        /// </summary>
        protected int m_dataLineNo = 0;

        /// <summary>
        /// 行の高さ
        /// </summary>
        protected int m_lineHeight;

        /// <summary>
        /// 仕訳の高さ
        /// </summary>
        protected int m_journalHeight;
        /// <summary>
        /// 印刷する勘定１件当たりの行数
        /// </summary>
        protected int m_targetJournalNum;
        /// <summary>
        /// 印刷時の1ページあたりの行数（仕訳）
        /// </summary>
        protected int m_maxJournalNumInPage;
        /// <summary>
        /// 仕訳の件数の出力カウンタ
        /// </summary>
        protected int m_JournalNo = 0;
        /// <summary>
        /// 仕訳行の出力カウンタ
        /// </summary>
        protected int m_targetLineNum;
        /// <summary>
        /// 印刷時の1ページあたりの行数
        /// </summary>
        protected int m_maxLineNumInPage = 0;
        /// <summary>
        /// 行の出力カウンタ
        /// </summary>
        protected int m_lineNo = 0;

        /// <summary>
        /// 印刷設定：ALLページ出力フラグ
        /// </summary>
        protected bool m_isPrintAllPages;
        /// <summary>
        /// 印刷設定：スキップするページ数
        /// </summary>
        protected int m_printPageStart;
        /// <summary>
        /// 印刷設定：印刷するページ数
        /// </summary>
        protected int m_printPageEnd;

        /// <summary>
        /// 勘定科目区分のリスト
        /// </summary>
        protected List<BTRPrintId.AccType> m_listAccType;
        /// <summary>
        /// 出力対象の勘定科目区分のインデックス
        /// </summary>
        protected int m_accTypeIndex = 0;
        /// <summary>
        /// 先頭科目行を表示する科目ID
        /// </summary>
        protected int m_accId;
        /// <summary>
        /// 先頭科目行を表示する補助科目ID
        /// </summary>
        protected int m_subAccId;
        /// <summary>
        /// 印刷する科目ID
        /// </summary>
        protected int m_printAccID;
        /// <summary>
        /// 印刷する補助科目ID
        /// </summary>
        protected int m_printSubAccID;

        /// <summary>
        /// 繰越行の高さ
        /// </summary>
        protected int m_forwardHeight;
        /// <summary>
        /// （上）繰越行
        /// </summary>
        protected PrintLine m_topForward;
        /// <summary>
        /// （下）繰越行
        /// </summary>
        protected PrintLine m_bottomForward;

        /// <summary>
        /// 月計行
        /// </summary>
        protected PrintLine m_totalMonth = null;
        /// <summary>
        /// 下段繰越のみ印刷するフラグ
        /// </summary>
        protected bool m_isOnlyPrintBottomForward = false;
        /// <summary>
        /// 繰越月フラグ
        /// </summary>
        protected bool m_isChangeMonth = false;
        /// <summary>
        /// 前行の日付
        /// </summary>
        protected DateTime PreLineDate = DateTime.MinValue;
        /// <summary>
        /// 行の日付
        /// </summary>
        protected DateTime LineDate;
        /// <summary>
        /// 月計行の高さ
        /// </summary>
        protected int m_totalMonthHeight;
        /// <summary>
        /// 月計行の月
        /// </summary>
        protected int m_totalMonthMonth;
        /// <summary>
        /// 貸方月計
        /// </summary>
        protected double mTotalCredit = 0;
        /// <summary>
        /// 借方月計
        /// </summary>
        protected double mTotalDebit = 0;
        /// <summary>
        /// 印刷する月
        /// </summary>
        protected int m_monthFooter;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public PrintBase()
        {
            // Builds the container and preview dialog first. The two subscriptions below attach to
            // the document created by the field initializer, and SetPrintSettings later replaces
            // that document and attaches its own handlers to the new instance.
            InitializeComponent();

            m_uPrintDoc.BeginPrint +=
                new PrintEventHandler(this.m_uPrintDoc_BeginPrint);
            m_uPrintDoc.EndPrint +=
                new PrintEventHandler(this.m_uPrintDoc_EndPrint);
        }

        /// <summary>
        /// 初期化：Point
        /// </summary>
        /// <param name="point"></param>
        /// <returns></returns>
        protected Point InitPoint(Point point)
        {
            // Point is a value type, so the argument is a copy: the caller sees the zeroed X and Y
            // only if it assigns the returned value, as in p = InitPoint(p).
            point.X = 0;
            point.Y = 0;

            return point;
        }

        /// <summary>
        /// 印刷終了に使用する関数に渡すパラメータ
        /// </summary>
        /// <remarks>印刷イベントを使用せずに、親クラスから印刷終了時の処理を行うために渡す</remarks>
        public event PrintPageCallBack printPageCallBack
        {
            // Synchronized on an instance accessor locks on this object, so handlers added and
            // removed from different threads do not interleave on the backing delegate.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { m_printPageCallBack += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { m_printPageCallBack -= value; }
        }
        /// <summary>
        /// Backing delegate for printPageCallBack. It stays null until a handler is added, and
        /// IsEventDefined and FireCallback test that before invoking it.
        /// </summary>
        private PrintPageCallBack m_printPageCallBack;

        /// <summary>
        ///印刷終了時の関数の設定（'勘定科目'用）
        /// </summary>
        /// <remarks>印刷イベントを使用せずに、親クラスから印刷終了時の処理を行うために渡す</remarks>
        public event ChangePrintTargetCallBack changePrintTargetCallBack
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { m_changePrintTargetCallBack += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { m_changePrintTargetCallBack -= value; }
        }
        /// <summary>
        /// Backing delegate read by FireChangeTargetCallback, which returns 0 while it is null.
        /// </summary>
        private ChangePrintTargetCallBack m_changePrintTargetCallBack;

        /// <summary>
        /// 使用するGDIオブジェクト #No
        /// </summary>
        protected int UseGDI_No
        {
            get { return m_useGDI_No; }
            set { m_useGDI_No = value; }
        }
        /// <summary>
        /// 使用するGDIオブジェクト #No
        /// </summary>
        private int m_useGDI_No;

        #region プロパティ

        /// <summary>
        /// 印刷ページ数
        /// </summary>
        protected int m_pageNo;

        /// <summary>
        /// 印刷用設定：余白
        /// </summary>
        protected Margins m_margin;

        /// <summary>
        /// フォント：ヘッダー
        /// </summary>
        protected Font m_fontHeader;
        /// <summary>
        /// フォント：ヘッダー大
        /// </summary>
        protected Font m_fontHeaderLarge;
        /// <summary>
        /// フォント：帳票項目
        /// </summary>
        protected Font m_fontLabel;
        /// <summary>
        /// フォント：データ項目
        /// </summary>
        protected Font m_fontDataLabel;
        /// <summary>
        /// フォント：データ
        /// </summary>
        protected Font m_fontDataData;
        /// <summary>
        /// フォント：フッター
        /// </summary>
        protected Font m_fontFooter;

        /// <summary>
        /// ブラシ：黒
        /// </summary>
        protected SolidBrush m_brushBlack;
        /// <summary>
        /// ブラシ：合計
        /// </summary>
        protected SolidBrush m_brushSummary;

        /// <summary>
        /// ペン：太罫線
        /// </summary>
        protected Pen m_penBold;
        /// <summary>
        /// ペン：細罫線
        /// </summary>
        protected Pen m_pen;
        #endregion

        #region 他クラスと共有

        /// <summary>
        /// 印刷フォーマット情報
        /// </summary>
        protected PrintFormatBase m_format;

        /// <summary>
        /// IDとその名称
        /// </summary>
        private List<IDPair> m_listIdPair;

        /// <summary>
        /// 印刷する帳簿区分ID（各帳簿の処理でセット・リファレンスする）
        /// </summary>
        protected BTRPrintId.BOOK_ID m_bookId;
        /// <summary>
        /// 名称：帳簿区分
        /// </summary>
        protected string m_bookName;
        /// <summary>
        /// 名称：帳簿区分
        /// </summary>
        public string BookName
        {
            get { return m_bookName; }
            set { m_bookName = value; }
        }

        #endregion


        #region フォーマット

        /// <summary>
        /// フォーム：Dispose
        /// </summary>
        /// <param name="disposing">Dispose時に真である場合にはマネージ、アンマネージ リソースを破棄しくアンマネージリソースのみを破棄する場合は偽</param>
        protected override void Dispose(bool disposing)
        {
            // The components container owns the preview dialog and each print document created in
            // SetPrintSettings, so disposing it here releases those as well.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the container and registers the preview dialog in it so that Dispose releases
        /// the dialog. The form has no border and adds no controls of its own, and it is passed as
        /// the owner window when the preview is shown.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.m_uPrintPreviewDlg = new Infragistics.Win.Printing.UltraPrintPreviewDialog(this.components);
            this.SuspendLayout();
            // 
            // m_uPrintPreviewDlg
            // 
            this.m_uPrintPreviewDlg.Name = "m_uPrintPreviewDlg";
            // 
            // PrintBase
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(448, 293);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "PrintBase";
            this.Text = "BookPrintBase";
            this.ResumeLayout(false);
        }

        #endregion

        #region プロパティ
        /// <summary>
        /// データ項目フォントサイズ
        /// </summary>
        public int FontDataSize
        {
            set { m_fontDataSize = value; }
            get { return m_fontDataSize; }
        }

        /// <summary>
        /// IDとその名称
        /// </summary>
        public List<IDPair> ListIdPair
        {
            // Null until this setter or AddPrintIdPair supplies a list. Assigning here replaces
            // the list, and later AddPrintIdPair calls append to the assigned one.
            get { return m_listIdPair; }
            set { m_listIdPair = value; }
        }

        /// <summary>
        /// 印刷ID Pair
        /// </summary>
        public class IDPair
        {
            /// <summary>
            /// IDとその名称
            /// </summary>
            /// <param name="id">ID</param>
            /// <param name="dispName">名称</param>
            public IDPair(BTRPrintId.PRINT_ID id, string dispName)
            {
                // Only this constructor sets the two private fields, so the None default on m_id
                // is overwritten by every construction.
                m_id = id;
                m_dispName = dispName;
            }
            private string m_dispName;
            private BTRPrintId.PRINT_ID m_id = BTRPrintId.PRINT_ID.None;
        }
        #endregion

        #region 印刷実行
        /// <summary>
        /// 印刷実行
        /// </summary>
        /// <param name="format">印刷情報</param>
        /// <returns></returns>
        public virtual bool StartPrint(PrintFormatBase format)
        {
            // 印刷に用いる情報
            m_format = format;

            // 印刷対象の情報
            m_isFirstPage = true;
            // Counters restart for each run. DoPrintPage increments m_pageNo before drawing, so
            // the first sheet is numbered 1.
            m_pageNo = 0;
            m_dataLineNo = 0;
            m_JournalNo = 0;

            // When all pages are printed, the range fields keep whatever an earlier run left in
            // them. DoPrintPage never reads them in that case, because each of its range tests
            // checks m_isPrintAllPages first.
            m_isPrintAllPages = format.PrintAllPages;
            if (!m_isPrintAllPages)
            {
                // m_printPageStart is the first page actually drawn and m_printPageEnd the last.
                // With start 3 and end 5, pages 1 and 2 only pass through DrawData in skip mode,
                // and pages 3 to 5 are drawn.
                m_printPageStart = format.PrintPageStart;
                m_printPageEnd = format.PrintPageEnd;
            }

            // 印刷以外で必要な情報の取得
            GetNeededInfo();

            //印刷 ハード余白の初期化
            this.InitializeMarginsHard();

            // 印刷設定など
            SetPrintSettings();

            // 印刷
            if (format.PrintKind == PrintFormatBase.PRINT_KIND.Preview)
            {
                // 印刷プレビュー
                m_uPrintPreviewDlg.Document = m_uPrintDoc;
                // ShowInTaskbar gives the modal preview its own taskbar entry, and passing this
                // form as owner makes the dialog modal to it.
                m_uPrintPreviewDlg.ShowInTaskbar = true;

                // The result is read, but no branch acts on it, so closing the preview in any way
                // still returns true.
                DialogResult result = m_uPrintPreviewDlg.ShowDialog((IWin32Window)this);
                if (result != DialogResult.OK)
                {
                    // for cov
                }

                // Detaching the document leaves the dialog holding no reference to a document that
                // the next StartPrint will replace.
                m_uPrintPreviewDlg.Document = null;
                return true;
            }

            // コピー部数分印刷
            m_uPrintDoc.Print();

            // Returns true on both paths. Per-page cancellation and errors are handled inside
            // DoPrintPage through its flags, not reported here.
            return true;
        }

        /// <summary>
        /// PrintDocumentから呼ばれるイベント（デリゲート用）
        /// </summary>
        /// <param name="sender">上位クラス</param>
        /// <param name="ppea">PrintPageEventArgsイベント変数</param>
        protected void PrintPage(object sender, PrintPageEventArgs ppea)
        {
            // Wrapper attached as the PrintPage handler. Routing through the virtual DoPrintPage
            // lets derived classes replace the per-page flow without changing the subscription.
            DoPrintPage(sender, ppea);
        }
        /// <summary>
        /// PrintDocumentから呼ばれるイベント（デリゲート用）
        /// </summary>
        /// <param name="sender">上位クラス</param>
        /// <param name="ppea">PrintPageEventArgsイベント変数</param>
        protected virtual void DoPrintPage(object sender, PrintPageEventArgs ppea)
        {
            // Each call produces one physical sheet. HasMorePages, set at the end, tells the print
            // document whether to raise PrintPage again.
            Graphics g = ppea.Graphics;

            // Stays false unless DrawData reports data, the page was not cancelled and data has
            // not ended. A cancelled or finished page therefore stops the job unless the range
            // test below asks for more.
            bool isMorePages = false;

            // GDIオブジェクトの生成
            CreateGDIObjects();

            // ページ数の加算
            m_pageNo++;

            #region 初級ページである場合の処理
            // FirstPage runs before any skipping, so the rectangles and the cleared line lists are
            // in place for DrawData in skip mode as well as for the drawn pages.
            if (m_isFirstPage == true)
            {
                FirstPage(ppea);
            }
            #endregion
            bool isCancel;
            bool isError;
            bool isEndPage;

            #region ページスキップの設定がしてある場合
            // True only on the first event of a ranged run, because SkipPages advances m_pageNo up
            // to the start page and m_pageNo only grows. Example: with start 3, m_pageNo is 1
            // here; SkipPages runs DrawData twice and returns with m_pageNo 3, and page 3 is then
            // drawn on this same sheet.
            if ((!m_isPrintAllPages) && (m_pageNo < m_printPageStart))
            {
                // ページスキップ
                SkipPages(g, out isCancel, out isError, out isEndPage);

                // If the data ran out or drawing was cancelled while skipping, nothing in the
                // range can be drawn, so the job ends with a blank sheet. The GDI objects are
                // disposed here because this path returns before the disposal further down.
                if (isCancel || isEndPage)
                {
                    DisposeGDIObjects();
                    ppea.HasMorePages = false;

                    // Both outcomes return. The call is made for its side effects: when the data
                    // ended during skipping, it cancels the job and shows the no-data message.
                    if (IsEndPageBeforeStartPage(ppea, isEndPage))
                    {
                        // 終了
                        return;
                    }
                    return;
                }
            }
            #endregion

            // 印刷ページの設定
            SetPrintPageSettings();

            // ヘッダー
            DrawHeader(g);

            // データ
            BTRPrintUtil.PrintHelpterUtil.SetPrintFreeVersion(g, ppea);

            // When DrawData returns false there is no data on this page, so neither the footer is
            // drawn nor a further page requested here.
            if (DrawData(false, g, out isCancel, out isError, out isEndPage))
            {
                if (!isCancel)
                {
                    DrawFooter(g);

                    // isEndPage from DrawData means this page held the last data, so no further
                    // sheet is requested.
                    if (!isEndPage)
                    {
                        isMorePages = true;
                    }
                }
            }

            // GDIオブジェクトの開放
            DisposeGDIObjects();

            // Cleared only after the sheet is complete, so FirstPage and the footer rebuild in
            // SetPrintPageSettings run once per job.
            m_isFirstPage = false;

            #region 印刷ページが規定数を終了した場合
            // Within a page range, the range end alone decides whether to continue unless the data
            // has ended or the page was cancelled or failed. For example, with range 3–5, the page
            // after page 5 is not requested because 5 < 5 is false.
            if ((!m_isPrintAllPages) && (!isEndPage) && (!isCancel) && (!isError))
            {
                isMorePages = m_pageNo < m_printPageEnd;
            }
            #endregion

            ppea.HasMorePages = isMorePages;

            #region すべて終了した場合
            if (!ppea.HasMorePages)
            {
                // After the last sheet, the page, journal and line counters, the month flag, the
                // monthly totals and the previous-line date return to their start values, so a
                // further run of the same document begins at page 1 with zero totals. EndPage then
                // gives derived classes a place for their own end-of-job work.
                m_pageNo = 0;
                m_isFirstPage = true;

                m_JournalNo = 0;

                m_lineNo = 0;
                m_isChangeMonth = false;
                mTotalCredit = 0;
                mTotalDebit = 0;
                this.PreLineDate = DateTime.MinValue;

                EndPage(ppea);
            }
            #endregion
        }
        #endregion

        #region 1ページ目／最終ページ時の処理
        /// <summary>
        /// 初期ページ時の処理
        /// </summary>
        /// <param name="ppea">PrintPageEventArgsイベント変数</param>
        protected virtual void FirstPage(PrintPageEventArgs ppea)
        {
            // 印刷可能領域を計算
            CalcPrintRect(ppea);
            // データエリア
            CalcPrintDataRect(ppea);

            // データの設定
            SetPrintDataSettings();
        }

        /// <summary>
        /// 最終ページ時の処理
        /// </summary>
        /// <param name="ppea"></param>
        protected virtual void EndPage(PrintPageEventArgs ppea)
        {
        }
        #endregion

        #region 印刷の設定

        /// <summary>
        /// 印刷の設定
        /// </summary>
        protected void SetPrintSettings()
        {
            // Each call creates a new document owned by the components container and stores it in
            // m_uPrintDoc. The paper, printer and margin settings and the handlers below apply to
            // this new instance only.
            m_uPrintDoc = new UltraPrintDocument(this.components);

            // 用紙設定
            m_uPrintDoc.DefaultPageSettings = (PageSettings)m_format.PrintDoc.DefaultPageSettings.Clone();
            // Because both settings objects are cloned, the paper size, orientation, copies and
            // margins set below change only this document and not the format's PrintDoc.
            m_uPrintDoc.PrinterSettings = (PrinterSettings)m_format.PrintDoc.PrinterSettings.Clone();

            // 用紙サイズの設定
            m_uPrintDoc.DefaultPageSettings.PaperSize = m_format.PrintPaperSize;

            // 用紙の向きの設定
            m_uPrintDoc.DefaultPageSettings.Landscape
                = m_format.PrintPaperRotation == BTRConst.PrintPaperRotation.Landscape;

            // 印刷枚数
            m_uPrintDoc.PrinterSettings.Copies = (short)m_format.PrintCopies;

            int marginTop;
            int marginBottom;
            int marginLeft;
            int marginRight;
            // Paper size and printable area are in hundredths of an inch, the same unit as
            // Margins, so the hard margins computed below can be used as margins directly.
            int paperWidth = m_uPrintDoc.DefaultPageSettings.PaperSize.Width;
            int paperHeight = m_uPrintDoc.DefaultPageSettings.PaperSize.Height;
            int printableAreaWidth = (int)m_uPrintDoc.DefaultPageSettings.PrintableArea.Width;
            int printableAreaHeight = (int)m_uPrintDoc.DefaultPageSettings.PrintableArea.Height;

            // プリンターのハード余白を印刷可能領域の左上とする
            marginsHard.Left = (0 > (int)m_uPrintDoc.DefaultPageSettings.HardMarginX) ? 0 : (int)m_uPrintDoc.DefaultPageSettings.HardMarginX;
            // HardMarginX and HardMarginY give the unprintable strips at the left and top.
            // Negative values are clamped to 0.
            marginsHard.Top = (0 > (int)m_uPrintDoc.DefaultPageSettings.HardMarginY) ? 0 : (int)m_uPrintDoc.DefaultPageSettings.HardMarginY;
            // 印刷可能領域の右下はページサイズから印刷可能領域を引いた値
            marginsHard.Right = (0 > paperWidth - marginsHard.Left - printableAreaWidth) ? 0 : paperWidth - marginsHard.Left - printableAreaWidth;
            // The right and bottom strips are what remains of the paper after the left or top
            // strip and the printable extent. For example, paper width 827, hard left 16 and
            // printable width 795 give 827 - 16 - 795 = 16, and a negative result becomes 0.
            marginsHard.Bottom = (0 > paperHeight - marginsHard.Top - printableAreaHeight) ? 0 : paperHeight - marginsHard.Top - printableAreaHeight;

            // 印刷形式設定フォームにて設定した余白
            marginLeft = (0 > m_format.MarginLeft) ? 0 : m_format.MarginLeft;
            // Left, top and right come from the format, with negative values clamped to 0.
            marginTop = (0 > m_format.MarginTop) ? 0 : m_format.MarginTop;
            marginRight = (0 > m_format.MarginRight) ? 0 : m_format.MarginRight;
            // The bottom margin is not read from the format. It is the printer's hard bottom strip
            // computed above, so a printer with no bottom strip gives a bottom margin of 0.
            marginBottom = (0 > marginsHard.Bottom) ? 0 : marginsHard.Bottom;
            // Margins takes its arguments in the order left, right, top, bottom, which matches the
            // order here.
            m_margin = new Margins(marginLeft, marginRight, marginTop, marginBottom);

            // 余白の設定
            m_uPrintDoc.DefaultPageSettings.Margins = m_margin;

            // マージンをページの左上に適用する
            #region 印刷中に無効にならないように、このアプリでの印字開始位置を可印字領域と関係なく、指示されたマージンから始まるようにする
            m_uPrintDoc.OriginAtMargins = true;
            #endregion

            // infragistics仕様のPrintPageイベントのハンドラを定義
            m_uPrintDoc.PrintPage +=
                new PrintPageEventHandler(this.PrintPage);
            // PrintPage is attached only in this method, so only documents built here drive
            // DoPrintPage. BeginPrint and EndPrint are attached again because this document is a
            // different instance from the one subscribed in the constructor.
            m_uPrintDoc.BeginPrint +=
                new PrintEventHandler(this.m_uPrintDoc_BeginPrint);
            m_uPrintDoc.EndPrint +=
                new PrintEventHandler(this.m_uPrintDoc_EndPrint);
        }

        /// <summary>
        /// 印刷ページの設定
        /// </summary>
        protected virtual void SetPrintPageSettings()
        {
            #region 最初のページである場合の処理
            // Runs after m_pageNo is incremented and after any skipping, so the page number read
            // here is that of the sheet being drawn. On the first sheet the footer list is
            // rebuilt: DrawFooter draws the print date at index 0 left-aligned and the page number
            // at index 1 centred.
            if (m_isFirstPage)
            {
                // フッタ リスト要素の削除
                this.m_listFooter.Clear();

                // フッタ 印刷日
                this.m_listFooter.Add(
                    new PrintPageHeaderCtrl(PrintId.PageHeaderId.PrintDate,
                        this.GetHeader(PrintId.PageHeaderId.PrintDate)));

                // フッタ ページ番号
                PrintPageHeaderCtrl pageNoCtrl =
                    new PrintPageHeaderCtrl(PrintId.PageHeaderId.PageNumber,
                        this.GetHeader(PrintId.PageHeaderId.PageNumber));
                this.m_listFooter.Add(pageNoCtrl);
                // The reference is kept so that later sheets refresh only the page number. The
                // print-date entry keeps the value taken on the first sheet, so every sheet of a
                // job shows the same timestamp.
                this.m_headerCtrlPageNo = pageNoCtrl;
            }
            else
            {
                // Stays null until the first-sheet branch has run. In that case nothing is
                // updated.
                if (m_headerCtrlPageNo != null)
                {
                    m_headerCtrlPageNo.Value =
                        this.GetHeader(PrintId.PageHeaderId.PageNumber);
                }
            }
            #endregion
        }

        /// <summary>
        /// データ印刷の設定
        /// </summary>
        protected virtual void SetPrintDataSettings()
        {
            // データ行要素の削除
            this.m_listDataLine.Clear();
            // Both line lists are emptied on each job's first sheet, so lines defined by an
            // earlier job do not carry over into overrides that rebuild them.
            this.m_listDataHeader.Clear();
        }        

        /// <summary>
        /// 印刷以外で使用する情報の初期化（会社、期間など）
        /// </summary>
        protected void GetNeededInfo()
        {
            // 会社名称
            m_businessName = CommonData.BizName;
            // 会計日付
            m_dateAccounting = CommonData.PeriodRow.START_DATE;
            // 年号（年）
            m_yearGengo = GetHeaderYear(true);
            // 印刷日
            m_datePrint = DateTime.Now;
        }

        /// <summary>
        /// 年度出力
        /// </summary>
        /// <param name="isGengo">年号表示の場合にTrue
        ///                       数値表示の場合はFalse</param>
        /// <returns>年度</returns>
        protected string GetHeaderYear(bool isGengo)
        {
            // 年号の場合
            if (isGengo)
            {
                // A new CultureInfo is built from the current culture's name, so the calendar
                // change does not touch the shared culture object. Assigning JapaneseCalendar is
                // accepted only by cultures that list it as an optional calendar, such as ja-JP;
                // other cultures throw.
                CultureInfo info = new CultureInfo(Application.CurrentCulture.Name);
                info.DateTimeFormat.Calendar = new JapaneseCalendar();

                // gg is the era name and yy the year within the era, formatted from
                // m_dateAccounting, which GetNeededInfo sets just before calling this.
                return m_dateAccounting.ToString("ggyy年度", info);
            }

            // A false argument always yields an empty string; no numeric year is produced.
            return "";
        }

        /// <summary>
        /// 印刷領域の確保
        /// </summary>
        /// <param name="ppea">印刷イベント</param>
        protected void CalcPrintRect(PrintPageEventArgs ppea)
        {
            // 可印字領域
            Rectangle CanBe = ppea.MarginBounds;

            // Documents built by SetPrintSettings have OriginAtMargins set, so drawing coordinates
            // start at the top-left margin. The drawable area therefore begins at 0,0 and has the
            // size of MarginBounds.
            m_rectDraw.X = 0; 
            m_rectDraw.Y = 0; 
            m_rectDraw.Width = CanBe.Width;
            m_rectDraw.Height = CanBe.Height;

            // ページヘッダ
            m_rectPageHeader.X = m_rectDraw.X;
            m_rectPageHeader.Y = m_rectDraw.Y;
            m_rectPageHeader.Width = m_rectDraw.Width;
            #region ヘッダ行数
            // Only the value 3 selects the taller header; any other value of m_headerLineNum,
            // including the default 2, uses the shorter one. With header font size 10, the taller
            // header is 30 + 30 + 5 = 65 and the shorter one 30 + 10 = 40.
            if (m_headerLineNum == 3)
            {
                // ヘッダに3行にして出力する場合に出力要素を配置する
                m_rectPageHeader.Height = (m_headerFontSize * 3) + ((m_headerFontSize * 3)) + (m_headerFontSize / 2);
            }
            else
            {
                // 上記以外の場合
                m_rectPageHeader.Height = (m_headerFontSize * 3) + m_headerFontSize;
            }
            #endregion

            // フッター
            m_rectPageFooter.X = m_rectPageHeader.X;
            m_rectPageFooter.Width = m_rectPageHeader.Width;
            // The footer is two footer-font sizes tall, 16 with the default size 8, and it sits
            // flush with the bottom of the drawable area.
            m_rectPageFooter.Height = m_footerFontSize * 2;
            m_rectPageFooter.Y = m_rectDraw.Bottom - m_rectPageFooter.Height;

            m_rectPageData.X = m_rectDraw.X;
            m_rectPageData.Y = m_rectPageHeader.Bottom;
            m_rectPageData.Width = m_rectDraw.Width;
            // The data area fills the gap between header and footer. With a drawable height of
            // 1000 and the default 40 header and 16 footer, it is 1000 - 56 = 944. Font sizes are
            // used directly as lengths in drawing units here.
            m_rectPageData.Height = m_rectDraw.Height - (m_rectPageHeader.Height + m_rectPageFooter.Height);
        }

        /// <summary>
        /// 印刷領域の計算
        /// </summary>
        /// <param name="ppea"></param>
        protected virtual void CalcPrintDataRect(PrintPageEventArgs ppea)
        {
        }
        #endregion

        #region GDI処理

        /// <summary>
        /// GDIオブジェクト生成
        /// </summary>
        protected void CreateGDIObjects()
        {
            // Called at the start of every sheet and paired with DisposeGDIObjects at its end, so
            // each sheet gets fresh objects. The hook runs first, so a derived class can change
            // font names and sizes before the fonts are built.
            InitializeGDIObjectsDefine();

            // ヘッダフォント
            m_fontHeader = new Font(m_headerFontName, m_headerFontSize);
            // ヘッダフォント大
            m_fontHeaderLarge = new Font(m_headerFontName, m_headerFontLargeSize);
            // 帳票フォント
            m_fontLabel = new Font(m_labelFontName, m_labelFontSize);
            // データ（項目）フォント
            m_fontDataLabel = new Font(m_dataLabelFontName, m_dataLabelFontSize);
            // データ（アイテム）フォント
            m_fontDataData = new Font(m_dataDataFontName, m_dataDataFontSize);

            // ブラシ
            m_brushBlack = new SolidBrush(Color.Black);
            // LightGray is used for the summary brush, and black for text.
            m_brushSummary = new SolidBrush(Color.LightGray);

            // ペン
            m_penBold = new Pen(Color.Black, PEN_SIZE_BOLD);
            // Pen widths are in the Graphics object's page units: 1 for bold rules and 0.25 for
            // data rules.
            m_pen = new Pen(Color.Black, PEN_SIZE_DATA);
        }

        /// <summary>
        /// GDIオブジェクト解放
        /// </summary>
        protected void DisposeGDIObjects()
        {
            // Disposes the five fonts, two brushes and two pens made by CreateGDIObjects. Called
            // before CreateGDIObjects has run, it would fail on the null fields.
            m_fontHeader.Dispose();
            m_fontHeaderLarge.Dispose();
            m_fontLabel.Dispose();
            m_fontDataLabel.Dispose();
            m_fontDataData.Dispose();

            m_brushBlack.Dispose();
            m_brushSummary.Dispose();

            m_penBold.Dispose();
            m_pen.Dispose();
        }
        #endregion


        #region 描画用コントロールの作成（各派生クラスで使用）
        /// <summary>
        /// 描画するGDIオブジェクトをインスタンス化
        /// </summary>
        protected virtual void InitializeGDIObjectsDefine()
        {

        }

        /// <summary>
        /// 1行のラインの定義生成
        /// </summary>
        /// <param name="ids">IDの配列</param>
        /// <param name="width">横幅</param>
        /// <param name="height">縦幅</param>
        /// <param name="ratios">表示比率</param>
        /// <returns>生成して定義したPrintLineクラスのインスタンス</returns>
        protected PrintLine CreateDefineLine(BTRPrintId.PRINT_ID[] ids, int width, int height, double[] ratios)
        {
            // The line is always created as a Header format line of the given size, and each id
            // becomes one control placed left to right.
            PrintLine line = new PrintLine(PrintLine.FormatType.Header, width, height);

            // Only as many columns as the shorter of the two arrays are made, so extra ids or
            // extra ratios are ignored. An empty array gives a line with no controls.
            int cnt = ids.Length <= ratios.Length ? ids.Length : ratios.Length;
            double ratio;
            int length;
            int startX = 0;
            // startX advances by each column's length after the iteration, so the next column
            // starts where the previous one ended.
            for (int i = 0; i < cnt; i++, startX += length)
            {
                BTRPrintId.PRINT_ID id = (BTRPrintId.PRINT_ID)ids[i];

                // Each column is width times its ratio, truncated, except the last, which takes
                // whatever is left so the columns exactly fill the width. Example: width 1000 with
                // ratios 0.2, 0.3, 0.5 gives 200, 300 and 1000 - 500 = 500; with ratios 0.2, 0.2,
                // 0.2 the last column still gets 600.
                ratio = ratios[i];

                // 最後の項目の場合は幅を合わせる
                length = i == cnt - 1 ? width - startX : (int)(width * ratio);

                // The listed ids go through AddCtrlWithAdjust and every other id through AddCtrl.
                // Both take their draw type from GetDrawType, which returns UNKNOWN unless
                // overridden.
                switch (id)
                {
                    case BTRPrintId.PRINT_ID.DebitAccId:
                    case BTRPrintId.PRINT_ID.CreditAccId:
                    case BTRPrintId.PRINT_ID.DebitSubAccId:
                    case BTRPrintId.PRINT_ID.CreditSubAccId:
                    case BTRPrintId.PRINT_ID.Summary:
                    case BTRPrintId.PRINT_ID.ConAccId:
                    case BTRPrintId.PRINT_ID.ConSubAccId:
                    case BTRPrintId.PRINT_ID.BookSubAccId:
                        line.AddCtrlWithAdjust(this.GetDrawType(id), id, length);
                        break;
                    default:
                        line.AddCtrl(this.GetDrawType(id), id, length);
                        break;
                }
            }

            return line;
        }

        /// <summary>
        /// 座標に対する描画タイプを取得する
        /// </summary>
        /// <param name="id">印刷ID</param>
        /// <returns>描画タイプ</returns>
        protected virtual PrintCtrl.DRAW_TYPE GetDrawType(BTRPrintId.PRINT_ID id)
        {
            // Base answer for every id. Derived classes override this to give each column a real
            // draw type.
            return PrintCtrl.DRAW_TYPE.UNKNOWN;
        }
        #endregion

        #region ページヘッダ描画
        /// <summary>
        /// ヘッダー部分の描画（会社名や日付などを描画）
        /// </summary>
        /// <param name="g">描画するGraphicsオブジェクト</param>
        protected void DrawHeader(Graphics g)
        {
            // All three groups share the header rectangle and font. Each group starts at the top
            // of the header and stacks its entries downward with its own alignment.
            this.DrawHeader(g, m_fontHeader, m_brushBlack, PrintId.PageHeaderLocationId.Left, m_listHeaderLeft);
            this.DrawHeader(g, m_fontHeader, m_brushBlack, PrintId.PageHeaderLocationId.Center, m_listHeaderCenter);
            this.DrawHeader(g, m_fontHeader, m_brushBlack, PrintId.PageHeaderLocationId.Right, m_listHeaderRight);
        }

        /// <summary>
        /// ヘッダー部分の描画（会社名や日付などを描画）
        /// </summary>
        /// <param name="g">描画する Graphicsオブジェクト</param>
        /// <param name="font">描画するフォント</param>
        /// <param name="brush">描画するブラシ</param>
        /// <param name="align">描画する方向</param>
        /// <param name="listCtrl">描画するコントロールのリスト</param>
        protected void DrawHeader(Graphics g, Font font, SolidBrush brush, PrintId.PageHeaderLocationId align, List<PrintPageHeaderCtrl> listCtrl)
        {
            PrintCtrl.DRAW_TYPE drawAlign;
            // Any location other than left, centre or right draws nothing.
            switch (align)
            {
                // 左揃え
                case PrintId.PageHeaderLocationId.Left:
                    drawAlign = PrintCtrl.DRAW_TYPE.STRING_LEFT;
                    break;
                case PrintId.PageHeaderLocationId.Center:
                    drawAlign = PrintCtrl.DRAW_TYPE.STRING_CENTER;
                    break;
                case PrintId.PageHeaderLocationId.Right:
                    drawAlign = PrintCtrl.DRAW_TYPE.STRING_RIGHT;
                    break;
                default:
                    return;
            }

            // A local copy of the header rectangle is moved down per entry, so m_rectPageHeader
            // itself stays unchanged for the next group and the next sheet.
            Rectangle rect =
                new Rectangle(m_rectPageHeader.Left,
                              m_rectPageHeader.Top,
                              m_rectPageHeader.Width,
                              m_rectPageHeader.Height);
            int cnt = 0;
            foreach (PrintPageHeaderCtrl headerCtrl in listCtrl)
            {
                // SlipSeal entries go to DrawSlipHeader, which is empty in this class. They
                // neither move the rectangle nor count toward cnt.
                if (headerCtrl.Id == PrintId.PageHeaderId.SlipSeal)
                {
                    DrawSlipHeader(g, font, brush, headerCtrl);
                }
                else
                {
                    // 中央揃えのヘッダー
                    if (align == PrintId.PageHeaderLocationId.Center)
                    {
                        // Only the first non-SlipSeal entry of the centre group is drawn
                        // underlined in the large header font. Every later centre entry uses plain
                        // centring.
                        if (drawAlign == PrintCtrl.DRAW_TYPE.STRING_CENTER 
                            && cnt == 0)
                        {
                            drawAlign = PrintCtrl.DRAW_TYPE.STRING_CENTER_UNDERLINE;
                        }
                        else
                        {
                            drawAlign = PrintCtrl.DRAW_TYPE.STRING_CENTER;
                        }
                    }

                    PrintCtrl ctrl = null;
                    // An entry with Id None draws nothing but still takes a line of vertical space
                    // and counts as an entry. In the centre group, a None first entry therefore
                    // uses up the underlined title position.
                    if (headerCtrl.Id != PrintId.PageHeaderId.None)
                    {
                        ctrl = new PrintCtrl(PrintCtrl.SET_TYPE.RectNoAdjust,
                                             drawAlign,
                                             headerCtrl.Value,
                                             rect,
                                             0);
                    }
                    if (ctrl != null)
                    {
                        if (drawAlign == PrintCtrl.DRAW_TYPE.STRING_CENTER_UNDERLINE)
                        {
                            ctrl.DrawNoAdjust(g, m_fontHeaderLarge, brush);
                            // The spacing after the underlined entry is based on the normal header
                            // font, not the large one. With font height 16 it is 16 + 16 * 7 / 10
                            // = 16 + 11 = 27 under integer division.
                            rect.Y += font.Height + font.Height * 7 / FONT_SIZE_HEADER;
                        }
                        else
                        {
                            ctrl.DrawNoAdjust(g, font, brush);
                            // Plain entries advance by their height plus half of it. With height
                            // 16 that is 16 + 80 / 10 = 24.
                            rect.Y += font.Height + font.Height * 5 / FONT_SIZE_HEADER;
                        }
                    }
                    else
                    {
                        rect.Y += font.Height + font.Height * 5 / FONT_SIZE_HEADER;
                    }
                    cnt++;
                }
            }
        }

        /// <summary>
        /// 伝票種類？描画
        /// </summary>
        /// <param name="g">GDIオブジェクト</param>
        /// <param name="font">フォント</param>
        /// <param name="brush">ブラシ</param>
        /// <param name="headerCtrl">ヘッダコンバータ</param>
        protected virtual void DrawSlipHeader(Graphics g, Font font, SolidBrush brush, PrintPageHeaderCtrl headerCtrl)
        {
        }

        /// <summary>
        /// ヘッダーの種類ごとに異なる出力物を生成して返す
        /// </summary>
        /// <param name="headerId">ヘッダID</param>
        /// <returns>ヘッダを生成して返す</returns>
        protected virtual object GetHeader(PrintId.PageHeaderId headerId)
        {
            // Ids without a case return null. YearGengo re-formats m_dateAccounting on each call,
            // while BusinessName returns the value captured in GetNeededInfo.
            object ret = null;

            switch (headerId)
            {
                case PrintId.PageHeaderId.YearGengo:    // 年号（年）
                    ret = GetHeaderYear(true);
                    break;
                case PrintId.PageHeaderId.BusinessName:     // 会社名
                    ret = m_businessName;
                    break;
                case PrintId.PageHeaderId.Date:             // 日付
                    // Date uses the time captured when the job started, while PrintDate below
                    // reads the clock at each call. The footer asks for PrintDate only once per
                    // job, on the first sheet.
                    ret = m_datePrint.ToString("MM/dd");
                    break;
                case PrintId.PageHeaderId.PageNumber:      // 印刷ページ数（現在のページ/総ページ）
                    // The page number comes from m_pageNo at the time of the call, through the
                    // overridable GetHeaderPageNo.
                    ret = GetHeaderPageNo(m_pageNo);
                    break;
                case PrintId.PageHeaderId.PrintDate:      // 印刷日
                    DateTime now = DateTime.Now;
                    ret = now.ToString("yyyy/MM/dd HH:mm:ss");
                    break;
                case PrintId.PageHeaderId.PrintDay:      // 印刷日
                    // Same era formatting as GetHeaderYear, applied to today's date with month and
                    // day. The culture must accept JapaneseCalendar here as well.
                    CultureInfo info = new System.Globalization.CultureInfo(Application.CurrentCulture.Name);
                    info.DateTimeFormat.Calendar = new JapaneseCalendar();
                    ret = DateTime.Today.ToString("ggyy年MM月dd日", info);
                    break;
                case PrintId.PageHeaderId.TaxIncluded:      // 税込・税抜表示
                    // Returns directly instead of through ret. Without tax only the yen unit is
                    // returned; otherwise it is the included or excluded label, two spaces, then
                    // the unit.
                    if (!m_format.IsTax)
                    {
                        return BTRPrint.Properties.Resources.UNIT_YEN;
                    }
                    return
                       (m_format.IsIncludeTax ?
                       BTRPrint.Properties.Resources.TAX_INCLUDED : BTRPrint.Properties.Resources.TAX_NOT_INCLUDED)
                        + "  "
                       + BTRPrint.Properties.Resources.UNIT_YEN;
            }
            return ret;
        }

        /// <summary>
        /// ページ番号のヘッダを返す
        /// （このメソッドを継承して独自に制御したい場合に使用）
        /// </summary>
        /// <param name="pageNo">ページ数</param>
        /// <returns>ヘッダとなるページ番号</returns>
        protected virtual object GetHeaderPageNo(int pageNo)
        {
            // Produces text such as - 3 - for page 3. Pages skipped at the start of a range still
            // count, so the first drawn page of a range starting at 3 shows - 3 -.
            string retVal = String.Format("- {0} -", pageNo.ToString());
            return retVal;
        }
        #endregion

        #region フッター描画

        /// <summary>
        /// フッター部分の描画
        /// </summary>
        /// <param name="g">描画先のGraphicsオブジェクト</param>
        protected void DrawFooter(Graphics g)
        {
            // An empty list leaves the footer blank, as it is before any first sheet has built the
            // list.
            if (m_listFooter.Count == 0)
            {
                return;
            }

            // Every entry is drawn into the same footer rectangle and differs only in alignment,
            // using the header font rather than the footer font.
            Rectangle rect =
                new Rectangle(m_rectPageFooter.Left,
                              m_rectPageFooter.Top,
                              m_rectPageFooter.Width,
                              m_rectPageFooter.Height);

            PrintCtrl.DRAW_TYPE drawAlign = PrintCtrl.DRAW_TYPE.UNKNOWN;
            for (int i = 0; i < m_listFooter.Count; i++)
            {
                PrintPageHeaderCtrl headerCtrl = m_listFooter[i];

                if (headerCtrl.Id != PrintId.PageHeaderId.None)
                {
                    // An entry's position in the list fixes its alignment: index 0 left, 1 centre,
                    // 2 right. Index 3 or more keeps the alignment last assigned, or UNKNOWN if
                    // none was. An entry with Id None is skipped but still occupies its index.
                    switch (i)
                    {
                        // 左揃え
                        case 0:
                            drawAlign = PrintCtrl.DRAW_TYPE.STRING_LEFT;
                            break;
                        // 中央揃え
                        case 1:
                            drawAlign = PrintCtrl.DRAW_TYPE.STRING_CENTER;
                            break;
                        // 右揃え
                        case 2:
                            drawAlign = PrintCtrl.DRAW_TYPE.STRING_RIGHT;
                            break;
                    }

                    PrintCtrl ctrl = new PrintCtrl(PrintCtrl.SET_TYPE.RectNoAdjust,
                                                   drawAlign,
                                                   headerCtrl.Value,
                                                   rect,
                                                   0);
                    ctrl.DrawNoAdjust(g, m_fontHeader, m_brushBlack);
                }
            }
        }
        #endregion

        #region ページの規約に関わる処理  

        /// <summary>
        /// データ部の描画
        /// </summary>
        /// <param name="isSkip">スキップの場合にTrue</param>
        /// <param name="g">Graphicsオブジェクト</param>
        /// <param name="isCancel">キャンセル判定フラグ</param>
        /// <param name="isError">エラー判定フラグ</param>
        /// <param name="isEndPage">終了ページ判定フラグ</param>
        /// <returns>データあり: 真
        ///          データなし: 偽
        /// </returns>
        protected virtual bool DrawData(bool isSkip, Graphics g, out bool isCancel, out bool isError, out bool isEndPage)
        {
            // The base version draws nothing and reports data present and the data ended, so a
            // class that does not override it prints one sheet with header and footer. isSkip is
            // ignored here; SkipPages passes true.
            isCancel  = false;
            isEndPage = true;
            isError   = false;

            return true;
        }

        /// <summary>
        /// スキップページの場合の処理
        /// </summary>
        /// <param name="g">Graphicsオブジェクト</param>
        /// <param name="isCancel">キャンセル判定フラグ</param>
        /// <param name="isError">エラー判定フラグ</param>
        /// <param name="isEndPage">終了ページ判定フラグ</param>
        protected void SkipPages(Graphics g, out bool isCancel, out bool isError, out bool isEndPage)
        {
            // ステータスの初期化
            isCancel  = false;
            // All three flags start false, so a loop that never calls DrawData reports success.
            isEndPage = false;
            isError   = false;

            // スキップをキャンセル（物理的にできない）
            if (m_pageNo >= m_printPageStart)
            {
                // Reached when the current page is already at or past the start page. All three
                // flags are set, so a caller checking isCancel or isEndPage stops the job.
                isCancel = true;
                isError = true;
                isEndPage = true;
                return;
            }

            // 既に印刷されたページ分の処理
            // データ部の描画を模擬動作させて行う
            for (int i = m_pageNo; i < m_printPageStart; i++)
            {
                // DrawData runs in skip mode once per page before the start page, and m_pageNo
                // advances each time. When DrawData returns false, its flags are not checked and
                // the loop moves on to the next page.
                bool isDrawData = DrawData(true, g, out isCancel, out isError, out isEndPage);
                // ページ数の加算
                m_pageNo++;

                if (isDrawData)
                {
                    // 描画が止まった場合
                    if (isCancel || isEndPage)
                    {
                        // Stops early when the data ended or drawing was cancelled, leaving
                        // m_pageNo one past the last simulated page.
                        return;
                    }
                }
            }
        }
        /// <summary>
        /// 開始ページ前に終了ページの場合のみの処理
        /// </summary>
        /// <param name="ppea">印刷イベント</param>
        /// <param name="isEndPage">最終ページならばTrue</param>
        /// <returns>最終ページのみなら真</returns>
        protected virtual bool IsEndPageBeforeStartPage(PrintPageEventArgs ppea, bool isEndPage)
        {
            // スキップ中に最終ページになった場合は、そもそもページがないと言う意味
            if (isEndPage)
            {
                // キャンセルして終了
                ppea.Cancel = true;
                // Setting Cancel tells the print controller to abandon the job, and the message
                // then tells the user that nothing was found for the requested range.
                ShowNoDataMessage();
                return true;
            }

            return false;
        }

        /// <summary>
        /// データがないメッセージを表示する
        /// </summary>
        protected virtual void ShowNoDataMessage()
        {
            // Shown from inside the print event after the job has been cancelled. Derived classes
            // can override this to change the message or show none.
            BtrMessageBox.InfoMessageBox(BTRPrint.Properties.Resources.MSG_ERROR_NO_DATA);   
        }
        #endregion

        #region 汎用メソッド

        /// <summary>
        /// マージンのミリ→1/100インチ単位
        /// </summary>
        /// <param name="marginMM">マージン（ミリ単位）</param>
        /// <returns>変換後のマージン</returns>
        protected int ConvertMargin(int marginMM)
        {
            // Converts millimetres to hundredths of an inch, truncated: 10 mm gives 1000 / 25.4 =
            // 39.37, returned as 39.
            return (int)(marginMM * 100d / 25.4);
        }

        /// <summary>
        /// イベントを処理する関数が登録されているかをチェック
        /// </summary>
        /// <returns>登録されていれば true、
        ///          そうでなければ false（コールバックとして、PrintPageCallBackデリゲートを呼び出せない）
        /// </returns>
        protected bool IsEventDefined()
        {
            // イベントにデリゲートが追加されていなければ、NULLになる
            if (m_printPageCallBack == null)
            {
                //  デリゲートが追加されていない
                return false;
            }
            // デリゲートが追加されている（コールバックとして、PrintPageCallBackデリゲートを呼び出せる）
            return true;
        }

        /// <summary>
        /// 登録したデリゲートを呼び出す（呼び出し側と連絡をとる）
        /// </summary>
        /// <param name="args">呼び出す関数のパラメーター</param>
        /// <returns>コールバックの戻り値。引数がない場合、コールバック未登録の場合は false</returns>
        protected bool FireCallback(BTRPrintEvent.PrintEventArgs args)
        {
            // A null argument or no registered handler gives false without invoking anything.
            // Otherwise the handler's return value is passed back; with several handlers, only the
            // last one's result is returned.
            if (args == null)
            {
                return false;
            }

            // イベントが未定義だったら、何もしない
            if (!this.IsEventDefined())
            {
                return false;
            }

            return m_printPageCallBack(args);
        }

        /// <summary>
        /// 対象文書を変更する時
        /// </summary>
        /// <param name="target1">目的とする1つ目の対象文書</param>
        /// <param name="target2">目的とする2つ目の対象文書</param>
        /// <returns>コールバック</returns>
        protected int FireChangeTargetCallback(int target1, int target2)
        {
            // Returns 0 when nothing is registered. Otherwise it returns the handler's result, or
            // the last handler's result when several are registered.
            if (m_changePrintTargetCallBack == null)
            {
                return 0;
            }

            return m_changePrintTargetCallBack(target1, target2);
        }
        #endregion

        /// <summary>
        /// PrintIdの名前セット
        /// </summary>
        /// <param name="id">PrintIdのID</param>
        /// <param name="disp">表示名</param>
        public void AddPrintIdPair(BTRPrintId.PRINT_ID id, string disp)
        {
            // The list is created on first use. Each call appends, so the same id added twice
            // appears twice.
            if (m_listIdPair == null)
            {
                m_listIdPair = new List<IDPair>();
            }

            m_listIdPair.Add(new IDPair(id, disp));
        }

        /// <summary>
        /// プリンター面付け余白
        /// </summary>
        Margins marginsHard = new Margins();
        /// <summary>
        /// PrintDocmentインスタンス本来の余白
        /// </summary>
        Margins marginsPrintDocument = new Margins();
        /// <summary>
        /// プリンター面付け余白の初期化
        /// </summary>
        protected void InitializeMarginsHard()
        {
            // Reads m_uPrintDoc as it is at the time of the call. StartPrint calls this before
            // SetPrintSettings replaces the document, and SetPrintSettings then computes
            // marginsHard again from the new document's settings.
            int paperWidth    = m_uPrintDoc.DefaultPageSettings.PaperSize.Width;
            int paperHeight   = m_uPrintDoc.DefaultPageSettings.PaperSize.Height;
            int printableAreaWidth;
            int printableAreaHeight;
            printableAreaWidth  = (int)m_uPrintDoc.DefaultPageSettings.PrintableArea.Width;
            printableAreaHeight = (int)m_uPrintDoc.DefaultPageSettings.PrintableArea.Height;
    
            // プリンターのハード余白を印刷可能領域の左上とする
            marginsHard.Left   = (0 > (int)m_uPrintDoc.DefaultPageSettings.HardMarginX) ? 0 : (int)m_uPrintDoc.DefaultPageSettings.HardMarginX;
            marginsHard.Top    = (0 > (int)m_uPrintDoc.DefaultPageSettings.HardMarginY) ? 0 : (int)m_uPrintDoc.DefaultPageSettings.HardMarginY;

            // 印刷可能領域の右下はページサイズから印刷可能領域を引いた値
            marginsHard.Right  = (0 > paperWidth  - marginsHard.Left - printableAreaWidth)  ? 0 : paperWidth  - marginsHard.Left - printableAreaWidth;
            marginsHard.Bottom = (0 > paperHeight - marginsHard.Top  - printableAreaHeight) ? 0 : paperHeight - marginsHard.Top  - printableAreaHeight;
        }

        /// <summary>
        /// 印刷イベント開始前処理：
        ///  プレビューの場合に限りProintDocument.DefaultPageSettings.Marginsをプリンターの面付け余白分ずらして設定する
        /// </summary>
        private void m_uPrintDoc_BeginPrint(object sender, PrintEventArgs e)
        {
            // Only preview runs change the margins; printing to a printer uses the margins set in
            // SetPrintSettings as they are.
            if (e.PrintAction == PrintAction.PrintToPreview)
            {
                // 印刷開始前　元々のマージン退避
                marginsPrintDocument = (Margins)m_uPrintDoc.DefaultPageSettings.Margins.Clone();

                // 印刷開始前 マージン設定
                // プレビュー印刷時：マージン+指定したプリンターのハード余白分余白を増やす
                m_uPrintDoc.DefaultPageSettings.Margins.Left += marginsHard.Left;
                // The left margin grows by the hard left strip, and the right margin shrinks by
                // the same amount when it is at least that large. For example, left 50, right 50
                // and hard left 20 give 70 and 30, while a right margin of 10 stays 10.
                try
                {
                    // マージンが負の値をとらないように、ハード余白より小さい場合は減らさない
                    m_uPrintDoc.DefaultPageSettings.Margins.Right -= (m_uPrintDoc.DefaultPageSettings.Margins.Right < marginsHard.Left) ? 0 : marginsHard.Left;
                }
                catch
                {
                    // If the assignment above throws, the right margin is set to 0 instead.
                    m_uPrintDoc.DefaultPageSettings.Margins.Right = 0;
                }
                // Top and bottom follow the same pattern, using the hard top strip.
                m_uPrintDoc.DefaultPageSettings.Margins.Top += marginsHard.Top;
                // マージンが負の値をとらないように、ハード余白より小さい場合は減らさない
                try
                {
                    m_uPrintDoc.DefaultPageSettings.Margins.Bottom -= (m_uPrintDoc.DefaultPageSettings.Margins.Bottom < marginsHard.Top) ? 0 : marginsHard.Top;
                }
                catch
                {
                    m_uPrintDoc.DefaultPageSettings.Margins.Bottom = 0;
                }
            }
        }

        /// <summary>
        /// 印刷イベント終了後処理：
        ///  プレビューの場合に限りProintDocument.DefaultPageSettings.Marginsを退避したものに戻す
        /// </summary>
        private void m_uPrintDoc_EndPrint(object sender, PrintEventArgs e)
        {
            // Restores a copy of the margins saved in BeginPrint after each preview run, so a
            // later preview starts again from the unshifted margins instead of adding the hard
            // strips a second time.
            if (e.PrintAction == PrintAction.PrintToPreview)
            {
                m_uPrintDoc.DefaultPageSettings.Margins = (Margins)marginsPrintDocument.Clone();
            }
        }
    }
}
