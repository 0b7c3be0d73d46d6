/*
 * Prints the first page of the blue-return closing statement onto a scaled copy of the form: the
 * business details block and the profit-and-loss amounts. PrintPage is the entry point for each
 * page event. It derives the scale factors bo and bp from the printable area, draws the form image
 * unless printing in OCR mode, then calls DrawTitle, DrawBusiness and DrawPL in turn. Every
 * position below is in base design units. DrawCtrl and DrawCtrlAutoSizing map those units to
 * device coordinates, so bo and bp must be set before any drawing method runs. Amounts come from
 * the Page1Amount.Area1 entries of the closing utility, which are rebuilt by InitializePage1Amount
 * before they are read.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Drawing.Text;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Globalization;
using System.Runtime.CompilerServices;
using Infragistics.Win.Printing;
using BTRResource;
using ClosingReport.Print.UICtrl;
using static CommonUICtrl.Util.CommonBaseData;
using CommonUICtrl.Util;
using BTRAmount.ForClosing.Blue;
using BTRAmount.ForClosing.Base;

namespace ClosingReport.Print.Blue
{
    /// <summary>
    /// 決算書印刷（青色申告決算書の一面）のクラスです。
    /// </summary>
    public class BlueClosingPrintPage1Base : BlueClosingPrintBase
    {
        /// <summary>
        /// 事業所の各項目の、印刷用紙に対する比率（幅）です。
        /// </summary>
        private const double BUSINESS_RATIO_WIDTH = 0.6069;
        /// <summary>
        /// 事業所の各項目の、印刷用紙に対する比率（高さ）です。
        /// </summary>
        private const double BUSINESS_RATIO_HEIGHT = 0.1408;

        /// <summary>
        /// 損益計算書上段の各項目の、印刷用紙に対する比率（幅）
        /// </summary>
        private const double BOTTOM1_RATIO_WIDTH = 0.297;
        /// <summary>
        /// 損益計算書上段の各項目の、印刷用紙に対する比率（高さ）です。
        /// </summary>
        private const double BOTTOM1_RATIO_HEIGHT = 0.5866;

        /// <summary>
        /// 損益計算書中段部左端の各項目の、印刷用紙に対する比率（幅）
        /// </summary>
        private const double BOTTOM2_RATIO_WIDTH = 0.297;
        /// <summary>
        /// 損益計算書中段の各項目の、印刷用紙に対する比率（高さ）です。
        /// </summary>
        private const double BOTTOM2_RATIO_HEIGHT = 0.5866;

        /// <summary>
        /// 損益計算書下段部右部の各項目の、印刷用紙に対する比率（幅）
        /// </summary>
        private const double BOTTOM3_RATIO_WIDTH = 0.297;
        /// <summary>
        /// 損益計算書下段部右部の各項目の、印刷用紙に対する比率（高さ）です。
        /// </summary>
        private const double BOTTOM3_RATIO_HEIGHT = 0.5866;


        /// <summary>
        /// 事業所の各項目で、1行または2行でまとめたものの、印刷用紙に対する比率（高さ）です。
        /// </summary>
        private const double BUSINESS_RATIO_LINE_HEIGHT = 0.333;

        /// <summary>
        /// 損益計算書上段左端の、印刷用紙に対する比率（幅）です。
        /// </summary>
        private const double BUSINESS_RATIO_TWO_IN_LINE_LEFT_1_WIDTH = 0.0723;
        /// <summary>
        /// 損益計算書上段左からの二行目のラベルの、印刷用紙に対する比率（幅）です。
        /// </summary>
        private const double BUSINESS_RATIO_TWO_IN_LINE_LEFT_LAST_WIDTH = 0.3313;

        /// <summary>
        /// 損益計算書上段左からの二行目左端の、印刷用紙に対する比率（幅）です。
        /// </summary>
        private const double BUSINESS_RATIO_FOUR_IN_LINE_LEFT_1_WIDTH = 0.0723;
        /// <summary>
        /// 損益計算書上段左からの二行目左から２つ目の、印刷用紙に対する比率（幅）です。
        /// </summary>
        private const double BUSINESS_RATIO_FOUR_IN_LINE_LEFT_2_WIDTH = 0.1657;

        /// <summary>
        /// 損益計算書中段左端の、印刷用紙に対する比率（幅）です。
        /// </summary>
        private const double BUSINESS_RATIO_TWO_IN_LINE_MID_1_WIDTH = 0.0723;
        /// <summary>
        /// 損益計算書中段左からの二行目のラベルの、印刷用紙に対する比率（幅）です。
        /// </summary>
        private const double BUSINESS_RATIO_TWO_IN_LINE_MID_LAST_WIDTH = 0.2289;

        /// <summary>
        /// 損益計算書下段部右左端の、印刷用紙に対する比率（幅）です。
        /// </summary>
        private const double BUSINESS_RATIO_TWO_IN_LINE_RIGHT_1_WIDTH = 0.0858;
        /// <summary>
        /// 損益計算書下段部の右部下側１つ目の、印刷用紙に対する比率（幅）です。
        /// </summary>
        private const double BUSINESS_RATIO_TWO_IN_LINE_RIGHT_LAST_WIDTH = 0.2093;


        /// <summary>
        /// 損益計算書下段部右部の、印刷用紙に対する比率（高さ）です。
        /// </summary>
        private const double BOTTOM_RATIO_LINE_HEIGHT = 0.0529;

        /// <summary>
        /// 損益計算書下段部中段下側からの２つ目の行、印刷用紙に対する比率（高さ）です。
        /// </summary>
        private const double BOTTOM_RATIO_LINE2_HEIGHT = 0.1058;

        /// <summary>
        /// 損益計算書下段部2つに分割されている行の左部分の、印刷用紙に対する比率（幅）です。
        /// </summary>
        private const double BOTTOM_RATIO_HEARDER_1_WIDTH = 0.4554;
        /// <summary>
        /// 損益計算書下段部2つに分割されている行の右部分の、印刷用紙に対する比率（幅）です。
        /// </summary>
        private const double BOTTOM_RATIO_HEARDER_LAST_WIDTH = 0.5446;

        /// <summary>
        /// 損益計算書下段部中段行の分割されている行の左部分の、印刷用紙に対する比率（幅）です。
        /// </summary>
        private const double BOTTOM_RATIO_THREE_IN_LINE_1_WIDTH = 0.398;
        /// <summary>
        /// 損益計算書下段部右部分の中段行の分割されている行の中央部分の、印刷用紙に対する比率（幅）です。
        /// </summary>
        private const double BOTTOM_RATIO_THREE_IN_LINE_2_WIDTH = 0.0595;
        /// <summary>
        /// 損益計算書下段部中段行の分割されている行の右部分の、印刷用紙に対する比率（幅）です。
        /// </summary>
        private const double BOTTOM_RATIO_THREE_IN_LINE_LAST_WIDTH = 0.5425;

        /// <summary>
        /// 損益計算書下段部の左から３つ目の縦線の、印刷用紙に対する比率（幅）です。
        /// </summary>
        private const double BOTTOM_VERT_RATIO_WIDTH = 0.052;

        /// <summary>
        /// デザインに必要なものを格納します。
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// 印刷情報が格納されます。
        /// </summary>
        private Infragistics.Win.Printing.UltraPrintDocument m_uPrintDoc;
        /// <summary>
        /// 印刷の実行等を行います。
        /// </summary>
        private Infragistics.Win.Printing.UltraPrintPreviewDialog m_uPrintPreviewDlg;


        /// <summary>
        /// フォントのサイズが格納されます。
        /// </summary>
        private Font m_fontSeven = new Font("ＭＳ 明朝", 7);
        /// <summary>
        /// Font sizes used on the page: the 8pt font sets the wrapped accountant address, the 9pt
        /// m_fontTyp sets most text, and the 10pt m_fontOCR sets every amount field.
        /// </summary>
        private Font m_fontEight = new Font("ＭＳ 明朝", 8);
        private Font m_fontTyp = new Font("ＭＳ 明朝", 9);
        private Font m_fontOCR = new Font("ＭＳ 明朝", 10);

        /// <summary>
        /// プリンタ用紙サイズの幅を格納します。
        /// </summary>
        private int m_pageWidth;
        /// <summary>
        /// プリンタ用紙サイズの高さを格納します。
        /// </summary>
        private int m_pageHeight;

        //プリンタ名
        private string m_printer;

        /// <summary>
        /// 文字色（黒）のブラシを格納します。
        /// </summary>
        private SolidBrush m_brushBlack = new SolidBrush(Color.Black);


        /// <summary>
        /// 事業所のブロックの高さを格納します。
        /// </summary>
        private double[] BIZ_HEIGHT = new double[] { 71, 72, 72 };

        /// <summary>
        /// 事業所の1段目左部分の先頭の位置を格納します。
        /// </summary>
        private double BIZ_1_LEFT = 863;
        /// <summary>
        /// 事業所の1段目右部分の末尾の位置を格納します。
        /// </summary>
        private double BIZ_1_RIGHT = 1298;
        /// <summary>
        /// 事業所の先頭の位置を格納します。
        /// </summary>
        private double BIZ_1_TOP = 172;

        /// <summary>
        /// 事業所の1段目右部分のタイプの末尾の位置を格納します。
        /// </summary>
        private double BIZ_1_TYPE_RIGHT = 1035;
        /// <summary>
        /// 事業の1段目右部分の屋号の先頭の位置を格納します。
        /// </summary>
        private double BIZ_1_YAGO_LEFT = 1113;
        /// <summary>
        /// 事業の1段目右部分の屋号の末尾の位置を格納します。
        /// </summary>
        private double BIZ_1_YAGO_RIGHT = 1298;

        /// <summary>
        /// 事業の2段目の先頭の位置を格納します。
        /// </summary>
        private double BIZ_2_1_LEFT = 1395;
        /// <summary>
        /// 事業の2段目の末尾の位置を格納します。
        /// </summary>
        private double BIZ_2_1_RIGHT = 1665;

        /// <summary>
        /// 事業の2段目の右部分の先頭の位置を格納します。
        /// </summary>
        private double BIZ_2_2_LEFT = 1482d;
        /// <summary>
        /// 事業の2段目の右部分の末尾の位置を格納します。
        /// </summary>
        private double BIZ_2_2_RIGHT = 1705d;

        /// <summary>
        /// 事業の3段目の先頭の位置を格納します。
        /// </summary>
        private double BIZ_2_3_LEFT = 1395;
        /// <summary>
        /// 事業の3段目の末尾の位置を格納します。
        /// </summary>
        private double BIZ_2_3_RIGHT = 1705;

        /// <summary>
        /// 税理士の先頭の位置を格納します。
        /// </summary>
        private double BIZ_3_LEFT = 1822;
        /// <summary>
        /// 税理士の末尾の位置を格納します。
        /// </summary>
        private double BIZ_3_RIGHT = 2101;

        /// <summary>
        /// 損益計算書上段部の合計を格納します。
        /// </summary>
        private double m_total7;
        /// <summary>
        /// 損益計算書の下段左部上から３行目を格納します。
        /// </summary>
        private double m_total32;
        /// <summary>
        /// 損益計算書の下段左部上から８行目を格納します。
        /// </summary>
        private double m_total33;
        /// <summary>
        /// 損益計算書の下段左部下から12行目を格納します。
        /// </summary>
        private double m_total37;
        /// <summary>
        /// 上から10行目の貸の部を格納します。
        /// </summary>
        private double m_total42;
        /// <summary>
        /// 上から12行目の貸の部を格納します。
        /// </summary>
        private double m_total44;
        /// <summary>
        /// 上から13行目の貸の部を格納します。
        /// </summary>
        private double m_total45;

        /// <summary>
        /// 清書用のためtrue
        /// </summary>
        private bool m_bIsNote;

        /// <summary>
        /// BlueClosingPrintPage1Baseクラスのコンストラクタです。
        /// </summary>
        /// <param name="closingUtil">決算印刷ユーティリティを指定します。</param>
        /// <param name="bIsNote">清書用のためtrue</param>
        public BlueClosingPrintPage1Base(BlueWhiteUtilBase closingUtil, bool bIsNote)
            : base(closingUtil)
        {
            // Creates the print document and the preview dialog inside components, so Dispose can
            // release them together.
            InitializeComponent();

            // Gives the form the blue-return application icon.
            this.Icon = BTRResource.Icon.AppIcon.aoiro;

            // Kept for PrintPage, which uses it to choose which of the two background images is
            // drawn.
            m_bIsNote = bIsNote;
        }

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            // Only components, which owns the print document and the preview dialog, is disposed
            // here before the base class cleans up.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BlueClosingPrintPage1Base));
            this.m_uPrintDoc = new Infragistics.Win.Printing.UltraPrintDocument(this.components);
            this.m_uPrintPreviewDlg = new Infragistics.Win.Printing.UltraPrintPreviewDialog(this.components);
            this.SuspendLayout();
            // 
            // m_uPrintPreviewDlg
            // 
            this.m_uPrintPreviewDlg.Name = "m_uPrintPreviewDlg";
            // 
            // BlueClosingPrintPage1Base
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1231, 775);
            this.Name = "BlueClosingPrintPage1Base";
            this.Text = "BlueClosingPrintFormPage1";
            this.ResumeLayout(false);
        }

        /// <summary>
        /// 印刷先のプリンタ名を指定します。
        /// </summary>
        /// <param name="printer">プリンタ名を指定します。</param>
        public void SetPrinter(string printer)
        {
            // Stores the target printer name on the form.
            m_printer = printer;
        }

        /// <summary>
        /// 印刷用のプログラムです。
        /// </summary>
        /// <param name="sender">画面のオブジェクトを指定します。</param>
        /// <param name="ppea">印刷イベントを指定します。</param>
        public override void PrintPage(object sender, PrintPageEventArgs ppea)
        {
            // Skips rebuilding the amounts in the designer. DrawPL rebuilds them again without
            // this check before it reads them.
            if (!DesignMode)
            {
                ((BlueClosingUtil)m_closingUtil).InitializePage1Amount();
            }

            // High-quality bicubic interpolation keeps the scaled background form image legible.
            Graphics g = ppea.Graphics;
            g.InterpolationMode = InterpolationMode.HighQualityBicubic;
            Rectangle rectPage = ppea.PageBounds;
            // Must run before the two lines below, because they subtract the four page offsets.
            CalcMarginsSettings(!m_isPreview);
            // Usable width is the page bounds minus the left and right offsets, e.g. 850 - (20 +
            // 30) = 800.
            m_pageWidth = rectPage.Width - (m_drawPageOffsetLeft + m_drawPageOffsetRight);
            m_pageHeight = rectPage.Height - (m_drawPageOffsetTop + m_drawPageOffsetBottom);
            // Horizontal scale from base design units to device units. Each base X coordinate is
            // multiplied by this value, and bp does the same vertically. For example, if bo were
            // 0.5, base X 425 would land at 212 plus the left offset.
            bo = m_pageWidth / (double)BASE_PAGE_WIDTH;
            bp = m_pageHeight / (double)BASE_PAGE_HEIGHT;

            // In OCR mode only the data is printed, presumably on a pre-printed sheet, so the form
            // image is drawn only otherwise.
            if (!IsOCR)
            {
                Bitmap myImage = null;
                // The bIsNote flag from the constructor picks one of the two page-1 images.
                myImage = m_bIsNote ? BTRResource.Image.ClosingReport.Print_Blue_Page_1_Temp : BTRResource.Image.ClosingReport.Print_Blue_Page_1;

                // The image is stretched to fill the whole printable rectangle. That is why the
                // base coordinates used later line up with it at any page size.
                g.DrawImage(myImage, new Rectangle(m_drawPageOffsetLeft, m_drawPageOffsetTop, m_pageWidth, m_pageHeight));
            }

            // Drawn in this order over the background image: header dates first, then the business
            // block, then the statement amounts.
            DrawTitle(ppea, g, rectPage);
            DrawBusiness(ppea, g, rectPage);
            DrawPL(ppea, g, rectPage);
        }

        /// <summary>
        ///  タイトルの印刷処理を行います。
        /// </summary>
        public void DrawTitle(PrintPageEventArgs ppea, Graphics g, Rectangle rectPage)
        {
            // Two adjacent boxes in base units, one for each digit of the era year.
            Rectangle[] rectTipsA = {
                new Rectangle(864, 101, 34, 39),
                new Rectangle(902, 101, 35, 39)};
            // This 14pt font is only for the era year digits and is disposed once they are drawn.
            Font fontFourteen = new Font("ＭＳ 明朝", 14);
            // Switching the culture's calendar to JapaneseCalendar makes the "yy" format return
            // the two-digit year within the current era, not the Gregorian year.
            CultureInfo culture = new CultureInfo(Application.CurrentCulture.Name);
            culture.DateTimeFormat.Calendar = new JapaneseCalendar();

            //和暦を取得
            string strMonth = CommonData.PeriodRow.START_DATE.ToString("yy", culture);

            // One control is reused for the whole title area. It starts centred and sized to the
            // first year box, then its type and size are changed before each later group.
            PrintCtrl1 printCtrl1 = new PrintCtrl1(rectTipsA[0].Width * bo, rectTipsA[0].Height * bp,
                PrintCtrl1.DRAW_TYPE.STRING_MID, bo, bp);

            // The era year prints in normal mode, and in OCR mode only when IsPrintNendo is set.
            if (!IsOCR || (IsOCR && IsPrintNendo))
            {
                // Each digit of the era year goes in its own box. For example, era year 5 formats
                // as "05", so '0' fills the first box and '5' the second.
                DrawCtrl(printCtrl1, g, rectTipsA[0].X, rectTipsA[0].Y, fontFourteen, strMonth.Substring(0, 1));
                DrawCtrl(printCtrl1, g, rectTipsA[1].X, rectTipsA[1].Y, fontFourteen, strMonth.Substring(1, 1));
            }

            fontFourteen.Dispose();

            //印刷作成日があればそれを、なければ今日の年月日の値を取得
            if (m_isPrintDate)
            {
                // The print date entered by the user. It is printed only when m_isPrintDate is
                // set.
                DateTime date = m_printDate;

                // The year box also sets the width and height used for the month and day. Those
                // two reuse its Y and differ only in their X positions, 228 and 296.
                Rectangle rectTipsB = new Rectangle(156, 480, 36, 17);
                int nMonth = 228;
                int nDay = 296;

                // Right alignment keeps one-digit months and days flush with the right edge of
                // their boxes. The size is truncated to whole device units.
                printCtrl1.Type = PrintCtrl1.DRAW_TYPE.STRING_RIGHT;
                printCtrl1.TotalWidth = (int)(rectTipsB.Width * bo);
                printCtrl1.TotalHeight = (int)(rectTipsB.Height * bp);

                // The year uses the same era culture, so it prints as an era year, e.g. "05".
                DrawCtrl(printCtrl1, g, rectTipsB.X, rectTipsB.Y, m_fontTyp, date.ToString("yy", culture));
                DrawCtrl(printCtrl1, g, nMonth, rectTipsB.Y, m_fontTyp, date.Month.ToString());
                DrawCtrl(printCtrl1, g, nDay, rectTipsB.Y, m_fontTyp, date.Day.ToString());
            }

            //陰伝用のブランクを（黄色部分）
            Rectangle rectTipsC = new Rectangle(1200, 493, 28, 21);
            // X positions for the start day, end month and end day. The start month uses
            // rectTipsC.X, 1200.
            int[] nStartEnd = { 1284, 1420, 1498 };

            // The control is re-sized to the 28×21 period boxes and stays right-aligned.
            printCtrl1.Type = PrintCtrl1.DRAW_TYPE.STRING_RIGHT;
            printCtrl1.TotalWidth = (int)(rectTipsC.Width * bo);
            printCtrl1.TotalHeight = (int)(rectTipsC.Height * bp);

            // Prints the accounting period as four numbers: start month and day from START_DATE,
            // end month and day from END_DATE. Months and days are not zero-padded.
            DrawCtrl(printCtrl1, g, rectTipsC.X, rectTipsC.Y, m_fontTyp, CommonData.PeriodRow.START_DATE.Month.ToString());
            DrawCtrl(printCtrl1, g, nStartEnd[0], rectTipsC.Y, m_fontTyp, CommonData.PeriodRow.START_DATE.Day.ToString());
            DrawCtrl(printCtrl1, g, nStartEnd[1], rectTipsC.Y, m_fontTyp, CommonData.PeriodRow.END_DATE.Month.ToString());
            DrawCtrl(printCtrl1, g, nStartEnd[2], rectTipsC.Y, m_fontTyp, CommonData.PeriodRow.END_DATE.Day.ToString());
        }

        /// <summary>
        ///  事業所の印刷処理を行います。
        /// </summary>
        public void DrawBusiness(PrintPageEventArgs ppea, Graphics g, Rectangle rectPage)
        {
            // Nothing in the business block is drawn when the settings row is missing. The title
            // and the amounts still print.
            if (((BlueWhiteUtilBase)((BlueClosingUtil)m_closingUtil)).SoaSettingsRow == null)
            {
                return;
            }
            BlueClosingUtil closingUtil = (BlueClosingUtil)m_closingUtil;

            // 事業所1行目
            PrintCtrl1 printCtrl1 = null;
            // Column one is 435 units wide (1298 - 863). Each text line is half the first block
            // height, 71 / 2 = 35.5 units.
            printCtrl1 = new PrintCtrl1((BIZ_1_RIGHT - BIZ_1_LEFT) * bo, BIZ_HEIGHT[0] / 2 * bp,
                PrintCtrl1.DRAW_TYPE.STRING_LEFT, bo, bp);

            //住所を２行に修正
            double left = BIZ_1_LEFT;
            //上
            double top = BIZ_1_TOP;
            // The address is split over two lines: Juusho1 at top 172 and Juusho2 at 172 + 35.5.
            double fixTop1 = top;
            DrawCtrl(printCtrl1, g, left, fixTop1, m_fontTyp, closingUtil.BusinessInfo.Juusho1);
            //下
            DrawCtrl(printCtrl1, g, left, fixTop1 + (BIZ_HEIGHT[0] / 2), m_fontTyp, closingUtil.BusinessInfo.Juusho2);

            // 事業所2行目
            //住所を２行に修正
            double fixTop2 = BIZ_1_TOP + BIZ_HEIGHT[0];
            // The second block starts at 172 + 71 = 243. Its lines are 36 units high (72 / 2) for
            // Shozaichi1 and Shozaichi2.
            printCtrl1.TotalHeight = (int)((BIZ_HEIGHT[1] / 2) * bp);
            //上
            DrawCtrl(printCtrl1, g, left, fixTop2, m_fontTyp, closingUtil.BusinessInfo.Shozaichi1);
            //下
            DrawCtrl(printCtrl1, g, left, fixTop2 + (BIZ_HEIGHT[1] / 2), m_fontTyp, closingUtil.BusinessInfo.Shozaichi2);

            // 事業所3行目
            double fixTop3 = BIZ_1_TOP + BIZ_HEIGHT[0] + BIZ_HEIGHT[1];
            // The third block starts at 172 + 71 + 72 = 315 and uses the full 72-unit height. The
            // left cell narrows to 1035 - 863 = 172 units.
            printCtrl1.TotalWidth = (int)((BIZ_1_TYPE_RIGHT - BIZ_1_LEFT) * bo);
            printCtrl1.TotalHeight = (int)(BIZ_HEIGHT[2] * bp);
            // Gyoushu is passed through GetWrapString with 7 and drawn 8 units left of the column
            // edge.
            DrawCtrl(printCtrl1, g, left - 8, fixTop3, m_fontTyp, BTRFixedAssetsUtil.GetWrapString(closingUtil.BusinessInfo.Gyoushu, 7));
            // Yago sits in the right cell of the same row, from 1113 to 1298 (185 units), and is
            // also passed through GetWrapString with 7.
            double left2 = BIZ_1_YAGO_LEFT;
            printCtrl1.TotalWidth = (int)((BIZ_1_YAGO_RIGHT - BIZ_1_YAGO_LEFT) * bo);
            DrawCtrl(printCtrl1, g, left2, fixTop3, m_fontTyp, BTRFixedAssetsUtil.GetWrapString(closingUtil.BusinessInfo.Yago, 7));

            // 事業所4行目
            left = BIZ_2_1_LEFT;
            // Second column, first block: furigana in the 7pt font above the name in the 9pt font.
            // Each takes half of the 71-unit height and is 270 units wide (1665 - 1395).
            top = BIZ_1_TOP;
            printCtrl1.TotalHeight = (int)(BIZ_HEIGHT[0] / 2 * bp);
            printCtrl1.TotalWidth = (int)((BIZ_2_1_RIGHT - BIZ_2_1_LEFT) * bo);
            DrawCtrl(printCtrl1, g, left, top, m_fontSeven, closingUtil.BusinessInfo.Furigana);
            DrawCtrl(printCtrl1, g, left, top + (BIZ_HEIGHT[0] / 2), m_fontTyp, closingUtil.BusinessInfo.Shimei);

            // 事業所5行目
            double fixTop5 = BIZ_1_TOP + BIZ_HEIGHT[0];
            // The telephone cells start at 1482 and end at 1705 (223 units). The X passed below,
            // left + 1482 - 1395, works out to 1482.
            printCtrl1.TotalWidth = (int)((BIZ_2_2_RIGHT - BIZ_2_2_LEFT) * bo);
            printCtrl1.TotalHeight = (int)((BIZ_HEIGHT[1] / 2) * bp);
            string telNo;
            string[] tels = new string[3];
            tels[0] = closingUtil.BusinessInfo.TelJitaku1;
            tels[1] = closingUtil.BusinessInfo.TelJitaku2;
            tels[2] = closingUtil.BusinessInfo.TelJitaku3;
            // A phone number is printed only when all three parts are non-empty. They are joined
            // with hyphens, e.g. "03", "1234", "5678" becomes "03-1234-5678". With any part
            // missing, the cell is left blank.
            if (!string.IsNullOrEmpty(tels[0]) && !string.IsNullOrEmpty(tels[1]) && !string.IsNullOrEmpty(tels[2]))
            {
                telNo = (!string.IsNullOrEmpty(tels[0]) ? tels[0] : "   ") + "-";
                telNo += (!string.IsNullOrEmpty(tels[1]) ? tels[1] : "   ") + "-";
                telNo += (!string.IsNullOrEmpty(tels[2]) ? tels[2] : "");

                // The home number goes on the upper half line of the second block, at top 243.
                DrawCtrl(printCtrl1, g, left + BIZ_2_2_LEFT - BIZ_2_1_LEFT, fixTop5, m_fontTyp, telNo);
            }

            // 事業所6行目
            top = BIZ_1_TOP + BIZ_HEIGHT[0] + (BIZ_HEIGHT[1] / 2);
            // Office number: the same three-part rule, on the lower half line at 172 + 71 + 36 =
            // 279.
            tels[0] = closingUtil.BusinessInfo.TelJimusho1;
            tels[1] = closingUtil.BusinessInfo.TelJimusho2;
            tels[2] = closingUtil.BusinessInfo.TelJimusho3;
            if (!string.IsNullOrEmpty(tels[0]) && !string.IsNullOrEmpty(tels[1]) && !string.IsNullOrEmpty(tels[2]))
            {
                telNo = (!string.IsNullOrEmpty(tels[0]) ? tels[0] : "   ") + "-";
                telNo += (!string.IsNullOrEmpty(tels[1]) ? tels[1] : "   ") + "-";
                telNo += (!string.IsNullOrEmpty(tels[2]) ? tels[2] : "");

                DrawCtrl(printCtrl1, g, left + BIZ_2_2_LEFT - BIZ_2_1_LEFT, top, m_fontTyp, telNo);
            }

            // 事業所7行目
            double fixTop6 = BIZ_1_TOP + BIZ_HEIGHT[0] + BIZ_HEIGHT[1];
            // KanyuDantai fills the third block of the second column, 310 units wide (1705 - 1395)
            // and 72 high, starting at top 315.
            printCtrl1.TotalWidth = (int)((BIZ_2_3_RIGHT - BIZ_2_3_LEFT) * bo);
            printCtrl1.TotalHeight = (int)(BIZ_HEIGHT[2] * bp);
            DrawCtrl(printCtrl1, g, left, fixTop6, m_fontTyp, closingUtil.BusinessInfo.KanyuDantai);

            // 事業所最終列
            left = BIZ_3_LEFT;
            // Last column, 279 units wide (2101 - 1822). Its first cell uses the full 71-unit
            // height.
            top = BIZ_1_TOP;
            printCtrl1.TotalWidth = (int)((BIZ_3_RIGHT - BIZ_3_LEFT) * bo);
            printCtrl1.TotalHeight = (int)(BIZ_HEIGHT[0] * bp);
            // Both address lines are joined with a space and passed to GetWrapString with 12. They
            // are set in the 8pt font, 5 units below the cell top.
            string address = string.Format("{0} {1}", closingUtil.BusinessInfo.Zeirishi.Shozaichi1, closingUtil.BusinessInfo.Zeirishi.Shozaichi2);
            DrawCtrl(printCtrl1, g, left, top + 5, m_fontEight, BTRFixedAssetsUtil.GetWrapString(address, 12));

            // 事業所最終列目2行目
            top = BIZ_1_TOP + BIZ_HEIGHT[0];
            // The accountant's name fills the second block, from top 243 and 72 units high.
            printCtrl1.TotalHeight = (int)(BIZ_HEIGHT[1] * bp);
            DrawCtrl(printCtrl1, g, left, top, m_fontTyp, closingUtil.BusinessInfo.Zeirishi.Shimei);

            // 事業所最終列目3行目
            top = BIZ_1_TOP + BIZ_HEIGHT[0] + BIZ_HEIGHT[1];
            // The accountant's phone number follows the same all-three-parts rule and goes in the
            // third block at top 315.
            tels[0] = closingUtil.BusinessInfo.Zeirishi.TelNo1;
            tels[1] = closingUtil.BusinessInfo.Zeirishi.TelNo2;
            tels[2] = closingUtil.BusinessInfo.Zeirishi.TelNo3;
            if (!string.IsNullOrEmpty(tels[0]) && !string.IsNullOrEmpty(tels[1]) && !string.IsNullOrEmpty(tels[2]))
            {
                telNo = (!string.IsNullOrEmpty(tels[0]) ? tels[0] : "   ") + "-";
                telNo += (!string.IsNullOrEmpty(tels[1]) ? tels[1] : "   ") + "-";
                telNo += (!string.IsNullOrEmpty(tels[2]) ? tels[2] : "");

                DrawCtrl(printCtrl1, g, left, top, m_fontTyp, telNo);
            }

            // 税理士の登録番号
            if (!string.IsNullOrEmpty(closingUtil.BusinessInfo.NozeishaBago))
            {
                // Unlike DrawCtrl, this path is given device coordinates directly. Width, height
                // and position are scaled here, and the page offsets are added by hand.
                int width = (int)(312 * bo);
                int height = (int)(320 * bp);
                double left6 = (int)(1795 * bo) + m_drawPageOffsetLeft;
                double top6 = (int)(304 * bp) + m_drawPageOffsetTop;

                // One column whose type is CURRENCY_OCR2 and whose ratio is 1. The number is drawn
                // as an OCR string, not through PrintCtrl1.
                PrintLine1.DRAW_TYPE[] drawTypes6 = { PrintLine1.DRAW_TYPE.CURRENCY_OCR2 };
                using (PrintLine1 printLine6 = new PrintLine1(true, false, width, height,
                   drawTypes6, new double[] { 1 }))
                {
                    Pen penBlack14b = new Pen(Color.Black, 1);
                    Font fontOCR14b = new Font(FONT_OCR_NAME, 14);
                    // Set before drawing so the value is always rendered in OCR style, whatever
                    // the page's IsOCR mode.
                    printLine6.IsOCR = true;
                    printLine6.DrawOCRForString(g, penBlack14b, (int)left6, (int)top6, fontOCR14b, m_brushBlack, new object[] { closingUtil.BusinessInfo.NozeishaBago }, 0, 8, (int)0);
                }
            }
        }

        /// <summary>
        ///  中段から下段までの印刷処理を行います。
        /// </summary>
        public void DrawPL(PrintPageEventArgs ppea, Graphics g, Rectangle rectPage)
        {
            // Every amount on the statement shares this 359×47 base-unit cell. Only its width and
            // height are used.
            Rectangle rectAmt = new Rectangle(0, 0, 359, 47);

            // One amount control is built here and passed to all three sections. Its type,
            // CURRENCY_OCR_BLUE_PL, governs how every amount on the page is formatted.
            PrintCtrl1 printCtrl1 = new PrintCtrl1((rectAmt.Right - rectAmt.Left) * bo, (rectAmt.Bottom - rectAmt.Top) * bp,
                PrintCtrl1.DRAW_TYPE.CURRENCY_OCR_BLUE_PL, bo, bp);

            ((BlueClosingUtil)m_closingUtil).InitializePage1Amount();
            // Each section reads Area1 entries in a fixed order: DrawBottom1 reads 1–16,
            // DrawBottom2 reads 17–33, and DrawBottom3 reads 34–45.
            DrawBottom1(ppea, g, printCtrl1);
            DrawBottom2(ppea, g, printCtrl1);
            DrawBottom3(ppea, g, printCtrl1);
        }

        /// <summary>
        /// 損益計算書の上段で使用する文字を印刷します。
        /// </summary>
        private void DrawBottom1(PrintPageEventArgs ppea, Graphics g, PrintCtrl1 ctrl1)
        {
            // Despite the name, these values are passed as the Y offset. They are the row tops for
            // the 16 amounts, all drawn at base X 425. The larger gaps, such as 606 to 680 (74
            // units against the usual 48–49), fall between groups on the form.
            int[] getLeft = { 606, 680, 727, 775, 824, 873, 946, 1021, 1067, 1116, 1164, 1213, 1261, 1310,1358, 1407};
            int left = 425;
            BlueClosingUtil closingUtil = (BlueClosingUtil)m_closingUtil;
            // Area1 index n+1 goes with row n, so Area1[1] prints at 606 and Area1[16] at 1407.
            DrawCtrl(ctrl1, g, left, getLeft[0], m_fontOCR, closingUtil.Page1Amount.Area1[1].Amount);
            DrawCtrl(ctrl1, g, left, getLeft[1], m_fontOCR, closingUtil.Page1Amount.Area1[2].Amount);
            DrawCtrl(ctrl1, g, left, getLeft[2], m_fontOCR, closingUtil.Page1Amount.Area1[3].Amount);
            DrawCtrl(ctrl1, g, left, getLeft[3], m_fontOCR, closingUtil.Page1Amount.Area1[4].Amount);
            DrawCtrl(ctrl1, g, left, getLeft[4], m_fontOCR, closingUtil.Page1Amount.Area1[5].Amount);
            DrawCtrl(ctrl1, g, left, getLeft[5], m_fontOCR, closingUtil.Page1Amount.Area1[6].Amount);
            DrawCtrl(ctrl1, g, left, getLeft[6], m_fontOCR, closingUtil.Page1Amount.Area1[7].Amount);
            DrawCtrl(ctrl1, g, left, getLeft[7], m_fontOCR, closingUtil.Page1Amount.Area1[8].Amount);
            DrawCtrl(ctrl1, g, left, getLeft[8], m_fontOCR, closingUtil.Page1Amount.Area1[9].Amount);
            DrawCtrl(ctrl1, g, left, getLeft[9], m_fontOCR, closingUtil.Page1Amount.Area1[10].Amount);
            DrawCtrl(ctrl1, g, left, getLeft[10], m_fontOCR, closingUtil.Page1Amount.Area1[11].Amount);
            DrawCtrl(ctrl1, g, left, getLeft[11], m_fontOCR, closingUtil.Page1Amount.Area1[12].Amount);
            DrawCtrl(ctrl1, g, left, getLeft[12], m_fontOCR, closingUtil.Page1Amount.Area1[13].Amount);
            DrawCtrl(ctrl1, g, left, getLeft[13], m_fontOCR, closingUtil.Page1Amount.Area1[14].Amount);
            DrawCtrl(ctrl1, g, left, getLeft[14], m_fontOCR, closingUtil.Page1Amount.Area1[15].Amount);
            DrawCtrl(ctrl1, g, left, getLeft[15], m_fontOCR, closingUtil.Page1Amount.Area1[16].Amount);
                                    
        }

        /// <summary>
        /// 損益計算書の中段のうち左部で使用する文字を印刷します。
        /// </summary>
        private void DrawBottom2(PrintPageEventArgs ppea, Graphics g, PrintCtrl1 ctrl1)
        {
            // Row tops for the 17 middle-column amounts, all drawn at X 1085. Account labels are
            // drawn from X 818.
            int[] getLeft = { 582, 630, 679, 727, 776, 824, 873, 921, 970, 1018, 1067, 1116, 1164, 1213, 1261, 1310, 1382 };
            int left = 1085;
            int leftItem = 818;
            BlueClosingUtil closingUtil = (BlueClosingUtil)m_closingUtil;
            // The label cell is 227 units wide (1045 - 818) and reuses the amount cell's height.
            // It is centred, unlike the amount cell.
            int itemWidth = 1045 - leftItem;
            PrintCtrl1 ctrl1Item = new PrintCtrl1(itemWidth * bo, ctrl1.TotalHeight,
               PrintCtrl1.DRAW_TYPE.STRING_MID, bo, bp);
            // Settings rows for group 90. The label for the first free-form row is read from them.
            DataRow[] soaAccRows = GetSoaAccRows(90);
            // Rows 0–7 hold fixed accounts, Area1[17] to Area1[24], and are always drawn.
            DrawCtrl(ctrl1, g, left, getLeft[0], m_fontOCR, closingUtil.Page1Amount.Area1[17].Amount);
            DrawCtrl(ctrl1, g, left, getLeft[1], m_fontOCR, closingUtil.Page1Amount.Area1[18].Amount);
            DrawCtrl(ctrl1, g, left, getLeft[2], m_fontOCR, closingUtil.Page1Amount.Area1[19].Amount);
            DrawCtrl(ctrl1, g, left, getLeft[3], m_fontOCR, closingUtil.Page1Amount.Area1[20].Amount);
            DrawCtrl(ctrl1, g, left, getLeft[4], m_fontOCR, closingUtil.Page1Amount.Area1[21].Amount);
            DrawCtrl(ctrl1, g, left, getLeft[5], m_fontOCR, closingUtil.Page1Amount.Area1[22].Amount);
            DrawCtrl(ctrl1, g, left, getLeft[6], m_fontOCR, closingUtil.Page1Amount.Area1[23].Amount);
            DrawCtrl(ctrl1, g, left, getLeft[7], m_fontOCR, closingUtil.Page1Amount.Area1[24].Amount);

            // The label for Area1[25] comes from the group-90 settings row matched by 17. When it
            // is empty, both the label and the amount are left off.
            string accName = GetStringFromDataRows(soaAccRows, "SOA_ACC_LABEL", 17);
            if (!string.IsNullOrEmpty(accName))
            {
                // The label is nudged 3 units right and 2 down within its row. It goes through the
                // auto-sizing path so that longer account names can fit the cell.
                DrawCtrlAutoSizing(ctrl1Item, g, leftItem + 3, getLeft[8] + 2, m_fontTyp, accName);
                DrawCtrl(ctrl1, g, left, getLeft[8], m_fontOCR, closingUtil.Page1Amount.Area1[25].Amount);
            }

            // Entries 26 to 30 carry their own account names. Each row is printed only when its
            // name is non-empty, and a blank name suppresses the amount too.
            accName = closingUtil.Page1Amount.Area1[26].AccName;
            if (!string.IsNullOrEmpty(accName))
            {
                DrawCtrlAutoSizing(ctrl1Item, g, leftItem + 3, getLeft[9] + 2, m_fontTyp, accName);
                DrawCtrl(ctrl1, g, left, getLeft[9], m_fontOCR, closingUtil.Page1Amount.Area1[26].Amount);
            }

            accName = closingUtil.Page1Amount.Area1[27].AccName;
            if (!string.IsNullOrEmpty(accName))
            {
                DrawCtrlAutoSizing(ctrl1Item, g, leftItem + 3, getLeft[10] + 2, m_fontTyp, accName);
                DrawCtrl(ctrl1, g, left, getLeft[10], m_fontOCR, closingUtil.Page1Amount.Area1[27].Amount);
            }

            accName = closingUtil.Page1Amount.Area1[28].AccName;
            if (!string.IsNullOrEmpty(accName))
            {
                DrawCtrlAutoSizing(ctrl1Item, g, leftItem + 3, getLeft[11] + 2, m_fontTyp, accName);
                DrawCtrl(ctrl1, g, left, getLeft[11], m_fontOCR, closingUtil.Page1Amount.Area1[28].Amount);
            }

            accName = closingUtil.Page1Amount.Area1[29].AccName;
            if (!string.IsNullOrEmpty(accName))
            {
                DrawCtrlAutoSizing(ctrl1Item, g, leftItem + 3, getLeft[12] + 2, m_fontTyp, accName);
                DrawCtrl(ctrl1, g, left, getLeft[12], m_fontOCR, closingUtil.Page1Amount.Area1[29].Amount);
            }
            accName = closingUtil.Page1Amount.Area1[30].AccName;
            if (!string.IsNullOrEmpty(accName))
            {
                DrawCtrlAutoSizing(ctrl1Item, g, leftItem + 3, getLeft[13] + 2, m_fontTyp, accName);
                DrawCtrl(ctrl1, g, left, getLeft[13], m_fontOCR, closingUtil.Page1Amount.Area1[30].Amount);
            }

            // The last three rows, Area1[31] to Area1[33], are printed unconditionally. The final
            // one sits lower, at 1382, after a 72-unit gap.
            DrawCtrl(ctrl1, g, left, getLeft[14], m_fontOCR, closingUtil.Page1Amount.Area1[31].Amount);
            DrawCtrl(ctrl1, g, left, getLeft[15], m_fontOCR, closingUtil.Page1Amount.Area1[32].Amount);
            DrawCtrl(ctrl1, g, left, getLeft[16], m_fontOCR, closingUtil.Page1Amount.Area1[33].Amount);
        }

        /// <summary>
        /// 損益計算書下段のうち右部で使用する文字を印刷します。
        /// </summary>
        private void DrawBottom3(PrintPageEventArgs ppea, Graphics g, PrintCtrl1 ctrl1)
        {
            // Row tops for the right column, with amounts at X 1745. Labels start at 1512 in a
            // 193-unit cell (1705 - 1512) and are not offset as in the middle column.
            int[] getLeft = { 582, 630, 679, 727, 777, 824, 873, 921, 970, 1020, 1068, 1140 };
            int left = 1745;
            int leftItem = 1512;
            BlueClosingUtil closingUtil = (BlueClosingUtil)m_closingUtil;
            int itemWidth = 1705 - leftItem;
            PrintCtrl1 ctrl1Item = new PrintCtrl1(itemWidth * bo, ctrl1.TotalHeight,
              PrintCtrl1.DRAW_TYPE.STRING_MID, bo, bp);
            // The two optional rows after Area1[34] take their labels from the group-100 settings
            // rows matched by 1 and 2. They go with amounts Area1[35] and Area1[36].
            DataRow[] soaAccRows = GetSoaAccRows(100);
            DrawCtrl(ctrl1, g, left, getLeft[0], m_fontOCR, closingUtil.Page1Amount.Area1[34].Amount);

            // As in the middle column, an empty label hides both the label and its amount.
            string accName = GetStringFromDataRows(soaAccRows, "SOA_ACC_LABEL", 1);
            if (!string.IsNullOrEmpty(accName))
            {
                DrawCtrlAutoSizing(ctrl1Item, g, leftItem, getLeft[1], m_fontTyp, accName);
                DrawCtrl(ctrl1, g, left, getLeft[1], m_fontOCR, closingUtil.Page1Amount.Area1[35].Amount);
            }

            accName = GetStringFromDataRows(soaAccRows, "SOA_ACC_LABEL", 2);
            if (!string.IsNullOrEmpty(accName))
            {
                DrawCtrlAutoSizing(ctrl1Item, g, leftItem, getLeft[2], m_fontTyp, accName);
                DrawCtrl(ctrl1, g, left, getLeft[2], m_fontOCR, closingUtil.Page1Amount.Area1[36].Amount);
            }

            // Area1[37] is always printed and closes the group-100 block.
            DrawCtrl(ctrl1, g, left, getLeft[3], m_fontOCR, closingUtil.Page1Amount.Area1[37].Amount);

            // Switches to the group-110 settings rows. Area1[38] and Area1[39] are fixed; the rows
            // after them use labels matched by 2 and 3 for Area1[40] and Area1[41].
            soaAccRows = GetSoaAccRows(110);
            DrawCtrl(ctrl1, g, left, getLeft[4], m_fontOCR, closingUtil.Page1Amount.Area1[38].Amount);
            DrawCtrl(ctrl1, g, left, getLeft[5], m_fontOCR, closingUtil.Page1Amount.Area1[39].Amount);

            accName = GetStringFromDataRows(soaAccRows, "SOA_ACC_LABEL", 2);
            if (!string.IsNullOrEmpty(accName))
            {
                DrawCtrlAutoSizing(ctrl1Item, g, leftItem, getLeft[6], m_fontTyp, accName);
                DrawCtrl(ctrl1, g, left, getLeft[6], m_fontOCR, closingUtil.Page1Amount.Area1[40].Amount);
            }

            accName = GetStringFromDataRows(soaAccRows, "SOA_ACC_LABEL", 3);
            if (!string.IsNullOrEmpty(accName))
            {
                DrawCtrlAutoSizing(ctrl1Item, g, leftItem, getLeft[7], m_fontTyp, accName);
                DrawCtrl(ctrl1, g, left, getLeft[7], m_fontOCR, closingUtil.Page1Amount.Area1[41].Amount);
            }

            // Area1[42] to Area1[45] are always printed. The last one sits lower, at 1140, 72
            // units below the previous row.
            DrawCtrl(ctrl1, g, left, getLeft[8], m_fontOCR, closingUtil.Page1Amount.Area1[42].Amount);
            DrawCtrl(ctrl1, g, left, getLeft[9], m_fontOCR, closingUtil.Page1Amount.Area1[43].Amount);
            // Keeps the amount of Area1[43] in Total43 once it has been drawn.
            Total43 = closingUtil.Page1Amount.Area1[43].Amount;
            DrawCtrl(ctrl1, g, left, getLeft[10], m_fontOCR, closingUtil.Page1Amount.Area1[44].Amount);
               DrawCtrl(ctrl1, g, left, getLeft[11], m_fontOCR, closingUtil.Page1Amount.Area1[45].Amount);
        }

        /// <summary>
        /// Maps a position in base design units to device coordinates: page offset plus the unit
        /// value times the scale, truncated to int. For example, with bo 0.5 and a left offset of
        /// 20, X 425 becomes 20 + 212 = 232. A null control is ignored.
        /// </summary>
        private void DrawCtrl(PrintCtrl1 ctrl, Graphics g, double offsetX, double offsetY, Font font, object obj)
        {
            if (ctrl == null)
            {
                return;
            }

            // The control is given only the scaled top-left point; its own TotalWidth and
            // TotalHeight fix the cell size. That is why callers reset those before reusing a
            // control.
            ctrl.Draw(g, null, m_drawPageOffsetLeft + (int)(offsetX * bo), m_drawPageOffsetTop + (int)(offsetY * bp),
                font, m_brushBlack, obj);
        }

        /// <summary>
        /// Uses the same coordinate mapping as DrawCtrl but calls DrawAutoSizing. It is used only
        /// for the free-form account labels.
        /// </summary>
        private void DrawCtrlAutoSizing(PrintCtrl1 ctrl, Graphics g, double offsetX, double offsetY, Font font, object obj)
        {
            if (ctrl == null)
            {
                return;
            }

            ctrl.DrawAutoSizing(g, null, m_drawPageOffsetLeft + (int)(offsetX * bo), m_drawPageOffsetTop + (int)(offsetY * bp),
                font, m_brushBlack, obj);
        }

    }
}
