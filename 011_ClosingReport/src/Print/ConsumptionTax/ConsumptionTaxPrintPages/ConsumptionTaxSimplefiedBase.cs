/*
 * Prints the first page of a simplified-method consumption tax return onto a printer Graphics
 * surface. PrintPage is the entry point. It refreshes the amounts held by the
 * ConsumptionTaxSimplefiedUtil passed in as m_closingUtil and works out the printable area from
 * the page bounds minus the margin offsets. It can then lay the form image underneath, and it
 * calls one Draw* method for each section of the form, in a fixed order. Every position is a
 * fraction of the printable width or height, turned into pixels and shifted by the left and top
 * offsets, so one layout fits any paper size. Most text goes through DrawRectangle_withword,
 * circles go through DrawArc, and digit fields go through PrintLine1.DrawOCRForTax.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using ClosingReport.Print.UICtrl;
using BTRAmount.ForClosing.Base;
using BTRAmount.ForClosing.ConsumptionTax;
using BTRResource.Image;

namespace ClosingReport.Print.ConsumptionTax.ConsumptionTaxPrintPages
{
    /// <summary>
    /// A print form for one page. It owns the fonts, brush and pen that every drawing helper below
    /// shares. It relies on PrintBaseForm for m_closingUtil, the m_drawPageOffset* margins, the
    /// bo/bp scale factors and the preview, print-date and IsOCR flags.
    /// </summary>
    public class ConsumptionTaxSimplefiedBase : PrintBaseForm
    {
        /// <summary>
        /// Created in InitializeComponent and released in Dispose; no child components are added to
        /// it here.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Printable width in pixels, recomputed on every PrintPage call; it stays 0 until the
        /// first call.
        /// </summary>
        private int m_pageWidth = 0;
        /// <summary>
        /// Printable height in pixels, recomputed together with m_pageWidth on every PrintPage
        /// call.
        /// </summary>
        private int m_pageHeight = 0;
        /// <summary>
        /// All five fonts use the same face at 8, 9, 10, 12 and 16 points; the 8-point font serves
        /// furigana, the small bank-name boxes and the fallback for the bank number fields.
        /// </summary>
        private Font m_fontTyp = new Font("ＭＳ Ｐ明朝", 8);  // 小
        private Font m_fontNine = new Font("ＭＳ Ｐ明朝", 9);  // 小
        /// <summary>
        /// The 10-point font is used for numbers, OCR digit fields and most item text.
        /// </summary>
        private Font m_fontNum = new Font("ＭＳ Ｐ明朝", 10);  // 値
        /// <summary>
        /// The 12-point font is used for names and for the return-type word in DrawPeriod.
        /// </summary>
        private Font m_fontMiddlekakko = new Font("ＭＳ Ｐ明朝", 12);  // 中
        private Font m_fontLargekakko = new Font("ＭＳ Ｐ明朝", 16);  // 大
        /// <summary>
        /// The single brush used for every string drawn by this class.
        /// </summary>
        private SolidBrush m_brushBlack = new SolidBrush(Color.Black);  // ブラシ
        /// <summary>
        /// A 1-pixel pen used for every circle and also handed to each DrawOCRForTax call.
        /// </summary>
        private Pen m_penforusually = new Pen(Color.Black, 1);  // ペン

        /// <summary>
        /// bIsNote is kept for PrintPage, where it picks which of the two form background images is
        /// drawn.
        /// </summary>
        public ConsumptionTaxSimplefiedBase(ClosingUtilBase closingUtil, bool bIsNote)
            : base(closingUtil)
        {
            // Stored before InitializeComponent runs; nothing else in this class writes it.
            m_bIsNote = bIsNote;
            InitializeComponent();
        }
        /// <summary>
        /// When true, PrintPage uses the image resource whose name ends in _temp; when false, it
        /// uses the other one.
        /// </summary>
        private bool m_bIsNote;

        #region コンポーネントデザイナで生成されたコード
        /// <summary>
        /// Releases the components container only on the explicit dispose path, then lets the base
        /// form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // When disposing is false (the finalizer path), managed objects are left alone, and
            // components is skipped if InitializeComponent never created it.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Creates the container, sets font-based scaling and the window text; no controls are
        /// placed on the form.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Text = "StockingDeductionPrint";
        }


        #endregion
        #region ■印刷一式の処理
        /// <summary>
        /// Handles one page of the print job. Initialization must finish before any Draw* method
        /// runs, because every section reads Page1Amount or BusinessInfo from m_closingUtil. The
        /// sections are drawn after the background image, so their text lands on top of it.
        /// </summary>
        public override void PrintPage(object sender, PrintPageEventArgs ppea)
        {
            // 印刷用共通仮ビュー(Design用を除く)であれば・・・
            if (this.DesignMode == false)
            {
                // This cast throws InvalidCastException unless m_closingUtil is a
                // ConsumptionTaxSimplefiedUtil; in design mode the refresh is skipped, but the
                // later Draw* methods still make the same cast.
                ConsumptionTaxSimplefiedUtil consumptionTaxUtil =
                    (ConsumptionTaxSimplefiedUtil)this.m_closingUtil;

                // 印刷前の初期化処理
                consumptionTaxUtil.InitializePage1Amount();
            }

            // All drawing for the page goes through this Graphics object supplied by the print
            // event.
            Graphics g = ppea.Graphics;
            // Bicubic interpolation affects the scaled DrawImage of the form background below.
            g.InterpolationMode = InterpolationMode.HighQualityBicubic;
            // Rectangle is a struct, so rectPage is a local copy; resizing it below leaves
            // ppea.PageBounds unchanged.
            Rectangle rectPage = ppea.PageBounds;

            // ---⇒【P】用紙マージン設定値を集計結果に反映
            CalcMarginsSettings(!this.m_isPreview);

            // Called after CalcMarginsSettings so that any offsets it sets apply to this page. For
            // example, a page 850 pixels wide with left and right offsets of 25 each gives a
            // printable width of 800.
            m_pageWidth = rectPage.Width - (m_drawPageOffsetLeft + m_drawPageOffsetRight);
            m_pageHeight = rectPage.Height - (m_drawPageOffsetTop + m_drawPageOffsetBottom);

            // bo and bp are the ratios of the printable size to the BASE_PAGE_* sizes; DrawCtrl
            // and DrawCtrlAutoSizing multiply their fixed coordinates by them.
            bo = m_pageWidth / BASE_PAGE_WIDTH;
            bp = m_pageHeight / BASE_PAGE_HEIGHT;

            // From here on, rectPage describes the printable area. The helpers only read its Width
            // and Height and add the offsets themselves, so the X and Y set here are not used for
            // positioning in this class.
            rectPage.Width = m_pageWidth;
            rectPage.Height = m_pageHeight;
            rectPage.X = m_drawPageOffsetLeft;
            rectPage.Y = m_drawPageOffsetTop;

            // When IsOCR is true, the background image is skipped and only the values are drawn.
            if (IsOCR == false)
            {
                // 印刷イメージの貼り付け
                Image imgPage;
                // m_bIsNote, fixed at construction, selects between the two form images.
                if( m_bIsNote )
                {
                    imgPage = BTRResource.Image.ClosingReport.print_consumtax_local_simplified_temp;
                }
                else
                {
                    imgPage = BTRResource.Image.ClosingReport.print_consumtax_local_simplified;
                }
                // The image is stretched to exactly the printable rectangle, so the fractional
                // coordinates used by every helper line up with it.
                g.DrawImage(imgPage, new Rectangle(m_drawPageOffsetLeft, m_drawPageOffsetTop, m_pageWidth, m_pageHeight));
            }

            // 第１面
            // 名称等
            DrawTitle(g, rectPage);

            // 課税期間
            DrawPeriod(g, rectPage);

            // 国税計算
            DrawCalculationTax(g, rectPage);

            // 地方消費税計算
            DrawCalculationLocalTax(g, rectPage);

            // 返還等対価に係る税額の計算
            DrawReferenceCheck(g, rectPage);

            // 課税売上割合等の計算の明細
            DrawBreakDown(g, rectPage);

            // 還付を受けるための記載
            DrawBankSetting(g, rectPage);
        }

        /// <summary>
        /// Draws the optional print date and the business details from BusinessInfo. BusinessInfo
        /// is read here without a null check.
        /// </summary>
        private void DrawTitle(Graphics g, Rectangle rectPage)
        {
            // The date boxes are filled only when m_isPrintDate is set; otherwise they stay blank.
            if (this.m_isPrintDate == true)
            {
	            // 作成日
                DateTime PrintDate = this.m_printDate;
                // JapaneseCalendar.GetYear returns the year within the current Japanese era (a
                // small number such as 5), not the four-digit Gregorian year; month and day are
                // unchanged.
                System.Globalization.JapaneseCalendar jc = new System.Globalization.JapaneseCalendar();
                int yArea1sk1 = jc.GetYear(PrintDate);
                int mArea1sk1 = jc.GetMonth(PrintDate);
                int dArea1sk1 = jc.GetDayOfMonth(PrintDate);
                // Each part is right- and bottom-aligned in its own box, so single-digit values
                // sit against the right edge.
                DrawRectangle_includenum(0.092, 0.053, 0.121, 0.0685, yArea1sk1.ToString(), g, rectPage);
                DrawRectangle_includenum(0.131, 0.053, 0.157, 0.0685, mArea1sk1.ToString(), g, rectPage);
                DrawRectangle_includenum(0.164, 0.053, 0.193, 0.0685, dArea1sk1.ToString(), g, rectPage);
            }

            // 法人情報(違う業種の入力項目を見る必要)
            ConsumptionTaxBase.BizInfo bizinfo = ((ConsumptionTaxSimplefiedUtil)m_closingUtil).BusinessInfo;

            // 異なるフォント・長編集
            DrawRectangle_includeTitleword(0.156, 0.082, 0.538, 0.118, bizinfo.Nozeichi1 + "\n" + bizinfo.Nozeichi2, g, rectPage);
            // The reading of the name goes in a thin 8-point row above the 12-point name drawn
            // next.
            DrawRectangle_includetitlefurigana(0.156, 0.126, 0.537, 0.136, bizinfo.YagoKana, g, rectPage);
            DrawRectangle_includetitlename(0.156, 0.139, 0.537, 0.169, bizinfo.Yago, g, rectPage);
            // The three parts of the phone number go into three separate boxes on the same row.
            DrawRectangle_includenum(0.308, 0.114, 0.359, 0.126, bizinfo.TelNo1, g, rectPage);
            DrawRectangle_includenum(0.381, 0.114, 0.432, 0.126, bizinfo.TelNo2, g, rectPage);
            DrawRectangle_includenum(0.453, 0.114, 0.515, 0.126, bizinfo.TelNo3, g, rectPage);
            // The tax office name is placed near the top of the form, above the address block,
            // using the 12-point name style.
            DrawRectangle_includetitlename(0.212, 0.058, 0.438, 0.076, bizinfo.ZeimushoMei, g, rectPage);

            // The person's reading and name follow the same small-over-large pattern as the
            // business name above.
            DrawRectangle_includetitlefurigana(0.156, 0.169, 0.537, 0.178, bizinfo.ShimeiKana, g, rectPage);
            DrawRectangle_includetitlename(0.156, 0.182, 0.486, 0.207, bizinfo.Shimei, g, rectPage);
            // The accounting contact name is drawn in the last row of the name block.
            DrawRectangle_includetitlename(0.156, 0.208, 0.538, 0.238, bizinfo.KeiriTantoshaMei, g, rectPage);
        }

        /// <summary>
        /// Draws the taxable period dates, the return type and, for interim returns, a second
        /// period on the right. Every date part is drawn as a digit field through PrintLine1.
        /// </summary>
        private void DrawPeriod(Graphics g, Rectangle rectPage)
        {
            ConsumptionTaxBase.BizInfo bizinfo = ((ConsumptionTaxSimplefiedUtil)m_closingUtil).BusinessInfo;

            // If there is no business info, the whole section, including the return type, is left
            // blank.
            if (bizinfo == null)
            {
                return;
            }
            // One calendar instance converts all four dates to era year, month and day.
            System.Globalization.JapaneseCalendar jc = new System.Globalization.JapaneseCalendar();
	        // ／自
            int yArea1sk1 = jc.GetYear(bizinfo.ji1);
            // Month and day are the same in the Japanese and Gregorian calendars; only the year
            // differs.
            int mArea1sk1 = jc.GetMonth(bizinfo.ji1);
            int dArea1sk1 = jc.GetDayOfMonth(bizinfo.ji1);

	        // ／至
            int yArea1sh1 = jc.GetYear(bizinfo.shi1);
            // The end date of the first period is split in the same way as the start date.
            int mArea1sh1 = jc.GetMonth(bizinfo.shi1);
            int dArea1sh1 = jc.GetDayOfMonth(bizinfo.shi1);

            // A one-element array given as the last constructor argument to every PrintLine1 in
            // this method.
            double[] iDigit = new double[]{1};

            // iStartX/iStartY go only to the PrintLine1 constructor. The year, month and day
            // fields are placed at 0.106, 0.168 and 0.229 of the width, on the start-date row at
            // 0.251 of the height.
            int iStartX = (int)(rectPage.Width * 0.055);
            int iStartY = (int)(rectPage.Height * 0.023);
            int iStartPeriodX = (int)(rectPage.Width * 0.106);
            int iStartPeriodY = (int)(rectPage.Height * 0.251);
            int iStartPeriodX2 = (int)(rectPage.Width * 0.168);
            int iStartPeriodY2 = (int)(rectPage.Height * 0.251);
            int iStartPeriodX3 = (int)(rectPage.Width * 0.229);
            int iStartPeriodY3 = (int)(rectPage.Height * 0.251);
            // Fractions are measured inside the printable area, so the left and top margins are
            // added afterwards.
            iStartPeriodX += m_drawPageOffsetLeft;
            iStartPeriodY += m_drawPageOffsetTop;
            iStartPeriodX2 += m_drawPageOffsetLeft;
            iStartPeriodY2 += m_drawPageOffsetTop;
            iStartPeriodX3 += m_drawPageOffsetLeft;
            iStartPeriodY3 += m_drawPageOffsetTop;

            // 地方消費税 - Ｚ１．課税期間
            PrintLine1.DRAW_TYPE[] ActNoOCR = new PrintLine1.DRAW_TYPE[] { PrintLine1.DRAW_TYPE.CURRENCY_OCR1 };
            // One PrintLine1 is reused for all three parts of the start date, with only the
            // position and value changing.
            PrintLine1 startPeriod = new PrintLine1(true, false, iStartX, iStartY, ActNoOCR, iDigit);
            // IsOCR is switched on for the line object whatever the form's own IsOCR flag is.
            startPeriod.IsOCR = true;
            // Each value is boxed as Int64 before being passed in the object array.
            startPeriod.DrawOCRForTax(g, m_penforusually, iStartPeriodX, iStartPeriodY, m_fontNum, m_brushBlack,
                new object[] { (Int64)yArea1sk1 }, 0, 2, 0);
            startPeriod.DrawOCRForTax(g, m_penforusually, iStartPeriodX2, iStartPeriodY2, m_fontNum, m_brushBlack,
                new object[] { (Int64)mArea1sk1 }, 0, 2, 0);
            startPeriod.DrawOCRForTax(g, m_penforusually, iStartPeriodX3, iStartPeriodY3, m_fontNum, m_brushBlack,
                new object[] { (Int64)dArea1sk1 }, 0, 2, 0);

            // The end-date row uses the same three columns, 0.043 of the height lower, at 0.294.
            iStartX = (int)(rectPage.Width * 0.054);
            iStartY = (int)(rectPage.Height * 0.023);
            iStartPeriodX = (int)(rectPage.Width * 0.106);
            iStartPeriodY = (int)(rectPage.Height * 0.294);
            iStartPeriodX2 = (int)(rectPage.Width * 0.168);
            iStartPeriodY2 = (int)(rectPage.Height * 0.294);
            iStartPeriodX3 = (int)(rectPage.Width * 0.229);
            iStartPeriodY3 = (int)(rectPage.Height * 0.294);
            iStartPeriodX += m_drawPageOffsetLeft;
            iStartPeriodY += m_drawPageOffsetTop;
            iStartPeriodX2 += m_drawPageOffsetLeft;
            iStartPeriodY2 += m_drawPageOffsetTop;
            iStartPeriodX3 += m_drawPageOffsetLeft;
            iStartPeriodY3 += m_drawPageOffsetTop;

            // 地方消費税 - Ｚ１．課税期間
            ActNoOCR = new PrintLine1.DRAW_TYPE[] { PrintLine1.DRAW_TYPE.CURRENCY_OCR1 };
            // A separate PrintLine1 is built for the end date with the same draw type and digit
            // array.
            PrintLine1 endPeriod = new PrintLine1(true, false, iStartX, iStartY, ActNoOCR, iDigit);
            endPeriod.IsOCR = true;
            endPeriod.DrawOCRForTax(g, m_penforusually, iStartPeriodX, iStartPeriodY, m_fontNum, m_brushBlack,
                new object[] { (Int64)yArea1sh1 }, 0, 2, 0);
            endPeriod.DrawOCRForTax(g, m_penforusually, iStartPeriodX2, iStartPeriodY2, m_fontNum, m_brushBlack,
                new object[] { (Int64)mArea1sh1 }, 0, 2, 0);
            endPeriod.DrawOCRForTax(g, m_penforusually, iStartPeriodX3, iStartPeriodY3, m_fontNum, m_brushBlack,
                new object[] { (Int64)dArea1sh1 }, 0, 2, 0);

            //---⇒申告内容
	        string strKubun = "";
	        // ShinkokuType values 1 to 4 map to the four return kinds; any other value leaves
	        // strKubun empty, so nothing visible is printed in the box.
	        switch (bizinfo.ShinkokuType) {
	        case 1:
		        strKubun = "確定";
		        break;
	        case 2:
		        strKubun = "中間";
		        break;
	        case 3:
		        strKubun = "修正確定";
		        break;
            case 4:
		        strKubun = "修正中間";
		        break;
	        }
	        // Centered both ways in 12 points inside its box.
	        DrawRectangle_includeBigword(0.406, 0.276, 0.5, 0.312, strKubun, g, rectPage);

            // 中間申告の場合は右側の部分にも課税期間を記入する。
            if (bizinfo.ShinkokuType == 2 || bizinfo.ShinkokuType == 4) {

                // ／自
                yArea1sk1 = jc.GetYear(bizinfo.ji2);
                // For interim returns (ShinkokuType 2 or 4), the same variables are reused for the
                // second period's ji2/shi2 dates.
                mArea1sk1 = jc.GetMonth(bizinfo.ji2);
                dArea1sk1 = jc.GetDayOfMonth(bizinfo.ji2);

                // ／至
                yArea1sh1 = jc.GetYear(bizinfo.shi2);
                mArea1sh1 = jc.GetMonth(bizinfo.shi2);
                dArea1sh1 = jc.GetDayOfMonth(bizinfo.shi2);

                // The second period uses the right-hand columns at 0.745, 0.806 and 0.867 of the
                // width, on the same two rows as the first period.
                iStartX = (int)(rectPage.Width * 0.054);
                iStartY = (int)(rectPage.Height * 0.023);
                iStartPeriodX = (int)(rectPage.Width * 0.745);
                iStartPeriodY = (int)(rectPage.Height * 0.251);
                iStartPeriodX2 = (int)(rectPage.Width * 0.806);
                iStartPeriodY2 = (int)(rectPage.Height * 0.251);
                iStartPeriodX3 = (int)(rectPage.Width * 0.867);
                iStartPeriodY3 = (int)(rectPage.Height * 0.251);
                iStartPeriodX += m_drawPageOffsetLeft;
                iStartPeriodY += m_drawPageOffsetTop;
                iStartPeriodX2 += m_drawPageOffsetLeft;
                iStartPeriodY2 += m_drawPageOffsetTop;
                iStartPeriodX3 += m_drawPageOffsetLeft;
                iStartPeriodY3 += m_drawPageOffsetTop;

                // 地方消費税 - Ｚ１．課税期間
                ActNoOCR = new PrintLine1.DRAW_TYPE[] { PrintLine1.DRAW_TYPE.CURRENCY_OCR1 };
                // Fresh PrintLine1 objects replace the ones used for the first period; their
                // settings are the same.
                startPeriod = new PrintLine1(true, false, iStartX, iStartY, ActNoOCR, iDigit);
                startPeriod.IsOCR = true;
                startPeriod.DrawOCRForTax(g, m_penforusually, iStartPeriodX, iStartPeriodY, m_fontNum, m_brushBlack,
                    new object[] { (Int64)yArea1sk1 }, 0, 2, 0);
                startPeriod.DrawOCRForTax(g, m_penforusually, iStartPeriodX2, iStartPeriodY2, m_fontNum, m_brushBlack,
                    new object[] { (Int64)mArea1sk1 }, 0, 2, 0);
                startPeriod.DrawOCRForTax(g, m_penforusually, iStartPeriodX3, iStartPeriodY3, m_fontNum, m_brushBlack,
                    new object[] { (Int64)dArea1sk1 }, 0, 2, 0);

                // The second period's end-date row is at 0.294, matching the first period's end
                // date.
                iStartX = (int)(rectPage.Width * 0.055);
                iStartY = (int)(rectPage.Height * 0.023);
                iStartPeriodX = (int)(rectPage.Width * 0.745);
                iStartPeriodY = (int)(rectPage.Height * 0.294);
                iStartPeriodX2 = (int)(rectPage.Width * 0.806);
                iStartPeriodY2 = (int)(rectPage.Height * 0.294);
                iStartPeriodX3 = (int)(rectPage.Width * 0.867);
                iStartPeriodY3 = (int)(rectPage.Height * 0.294);
                iStartPeriodX += m_drawPageOffsetLeft;
                iStartPeriodY += m_drawPageOffsetTop;
                iStartPeriodX2 += m_drawPageOffsetLeft;
                iStartPeriodY2 += m_drawPageOffsetTop;
                iStartPeriodX3 += m_drawPageOffsetLeft;
                iStartPeriodY3 += m_drawPageOffsetTop;

                // 地方消費税 - Ｚ１．課税期間
                ActNoOCR = new PrintLine1.DRAW_TYPE[] { PrintLine1.DRAW_TYPE.CURRENCY_OCR1 };
                // The end date of the second period is drawn with its own PrintLine1, like the
                // first period.
                endPeriod = new PrintLine1(true, false, iStartX, iStartY, ActNoOCR, iDigit);
                endPeriod.IsOCR = true;
                endPeriod.DrawOCRForTax(g, m_penforusually, iStartPeriodX, iStartPeriodY, m_fontNum, m_brushBlack,
                    new object[] { (Int64)yArea1sh1 }, 0, 2, 0);
                endPeriod.DrawOCRForTax(g, m_penforusually, iStartPeriodX2, iStartPeriodY2, m_fontNum, m_brushBlack,
                    new object[] { (Int64)mArea1sh1 }, 0, 2, 0);
                endPeriod.DrawOCRForTax(g, m_penforusually, iStartPeriodX3, iStartPeriodY3, m_fontNum, m_brushBlack,
                    new object[] { (Int64)dArea1sh1 }, 0, 2, 0);
            }
        }

        /// <summary>
        /// 国税計算
        /// </summary>
        private void DrawCalculationTax(Graphics g, Rectangle rectPage)
        {
            // Draws Area1 entries 1 to 16 one row each, about 0.022 of the height apart. Entry 0
            // is never drawn, and the array must hold at least 27 entries because
            // DrawCalculationLocalTax reads up to index 26.
            double[] area1 = ((ConsumptionTaxSimplefiedUtil)m_closingUtil).Page1Amount.Area1;

            // A null array leaves both the national and the local tax columns blank.
            if (area1 == null)
            {
                return;
            }

            // These start values only configure the PrintLine1; the field x position comes from
            // DrowConsumptionTaxCalcOCR.
            int drawStartX = (int)(rectPage.Width * 0.341);  // 金額開始座標x
            int drawStartY = (int)(rectPage.Height * 0.022);  // 金額開始座標y
            PrintLine1.DRAW_TYPE[] ActNoOCR = new PrintLine1.DRAW_TYPE[] { PrintLine1.DRAW_TYPE.CURRENCY_OCR1 };
            PrintLine1 digit = new PrintLine1(true, false, drawStartX, drawStartY, ActNoOCR, new double[] { 1 });

            // The last argument goes through to DrawOCRForTax as toWriteIndex; the rows here use
            // 0, 2 or 3.
            DrowConsumptionTaxCalcOCR(g, rectPage, digit, 0.360, area1[1], 3);
            DrowConsumptionTaxCalcOCR(g, rectPage, digit, 0.381, area1[2], 0);
            DrowConsumptionTaxCalcOCR(g, rectPage, digit, 0.402, area1[3], 0);
            DrowConsumptionTaxCalcOCR(g, rectPage, digit, 0.425, area1[4], 0);
            DrowConsumptionTaxCalcOCR(g, rectPage, digit, 0.446, area1[5], 0);
            DrowConsumptionTaxCalcOCR(g, rectPage, digit, 0.467, area1[6], 0);
            DrowConsumptionTaxCalcOCR(g, rectPage, digit, 0.489, area1[7], 0);
            DrowConsumptionTaxCalcOCR(g, rectPage, digit, 0.510, area1[8], 0);
            DrowConsumptionTaxCalcOCR(g, rectPage, digit, 0.532, area1[9], 2);
            DrowConsumptionTaxCalcOCR(g, rectPage, digit, 0.554, area1[10], 2);
            DrowConsumptionTaxCalcOCR(g, rectPage, digit, 0.575, area1[11], 2);
            DrowConsumptionTaxCalcOCR(g, rectPage, digit, 0.597, area1[12], 2);
            DrowConsumptionTaxCalcOCR(g, rectPage, digit, 0.619, area1[13], 0);
            DrowConsumptionTaxCalcOCR(g, rectPage, digit, 0.641, area1[14], 2);
            DrowConsumptionTaxCalcOCR(g, rectPage, digit, 0.663, area1[15], 0);
            DrowConsumptionTaxCalcOCR(g, rectPage, digit, 0.684, area1[16], 0);
        }
        /// <summary>
        /// 地方消費税計算
        /// </summary>
        private void DrawCalculationLocalTax(Graphics g, Rectangle rectPage)
        {
            // Draws Area1 entries 17 to 26 in the same column as DrawCalculationTax, continuing
            // down the page from 0.728.
            double[] area1 = ((ConsumptionTaxSimplefiedUtil)m_closingUtil).Page1Amount.Area1;

            if (area1 == null)
            {
                return;
            }

            int drawStartX = (int)(rectPage.Width * 0.341);  // 金額開始座標x
            int drawStartY = (int)(rectPage.Height * 0.022);  // 金額開始座標y
            // This set-up of the digit line is the same as in DrawCalculationTax, so both columns
            // line up.
            PrintLine1.DRAW_TYPE[] ActNoOCR = new PrintLine1.DRAW_TYPE[] { PrintLine1.DRAW_TYPE.CURRENCY_OCR1 };
            PrintLine1 digit = new PrintLine1(true, false, drawStartX, drawStartY, ActNoOCR, new double[] { 1 });

            // Rows 17 to 23 are spaced about 0.022 apart; the last three rows follow with their
            // own gaps.
            DrowConsumptionTaxCalcOCR(g, rectPage, digit, 0.728, area1[17], 0);
            DrowConsumptionTaxCalcOCR(g, rectPage, digit, 0.751, area1[18], 2);
            DrowConsumptionTaxCalcOCR(g, rectPage, digit, 0.772, area1[19], 0);
            DrowConsumptionTaxCalcOCR(g, rectPage, digit, 0.794, area1[20], 2);
            DrowConsumptionTaxCalcOCR(g, rectPage, digit, 0.815, area1[21], 2);
            DrowConsumptionTaxCalcOCR(g, rectPage, digit, 0.837, area1[22], 2);
            DrowConsumptionTaxCalcOCR(g, rectPage, digit, 0.859, area1[23], 2);

            DrowConsumptionTaxCalcOCR(g, rectPage, digit, 0.881, area1[24], 0);
            DrowConsumptionTaxCalcOCR(g, rectPage, digit, 0.902, area1[25], 2);
            // The last row sits a larger gap lower, at 0.936.
            DrowConsumptionTaxCalcOCR(g, rectPage, digit, 0.936, area1[26], 0);
        }
        /// <summary>
        /// 返還等対価に係る税額の計算
        /// </summary>
        private void DrawReferenceCheck(Graphics g, Rectangle rectPage)
        {
            // Area2 is read without a null check. The method circles one option per flag, then
            // prints five sales amounts with their ratios and a total.
            ConsumptionTaxSimplefiedUtil.Page1.Area2Value area2Data = ((ConsumptionTaxSimplefiedUtil)m_closingUtil).Page1Amount.Area2;

            //○で囲う等か否か
            if (area2Data.Kappukijun == 0)
            {
                // Kappukijun 0 circles the left option at x 0.814; any other value circles the
                // right one at 0.876, so each flag always gets exactly one circle.
                DrawArc(g, rectPage, 0.814, 0.342, 0.829, 0.352);
            }
            else
            {
                DrawArc(g, rectPage, 0.876, 0.342, 0.890, 0.352);
            }
            //○で囲う
            if (area2Data.Nobebarai == 0)
            {
                // Each flag below follows the same 0-left, otherwise-right rule, one row (about
                // 0.022 of the height) lower.
                DrawArc(g, rectPage, 0.814, 0.363, 0.829, 0.374);
            }
            else
            {
                DrawArc(g, rectPage, 0.876, 0.363, 0.890, 0.374);
            }
            if (area2Data.Kojishinkoukijun == 0)
            {
                DrawArc(g, rectPage, 0.814, 0.385, 0.829, 0.396);
            }
            else
            {
                DrawArc(g, rectPage, 0.876, 0.385, 0.890, 0.396);
            }
            if (area2Data.GenkinShugiKaikei == 0)
            {
                DrawArc(g, rectPage, 0.814, 0.407, 0.829, 0.417);
            }
            else
            {
                DrawArc(g, rectPage, 0.876, 0.407, 0.890, 0.417);
            }
            if (area2Data.ZeigakuTokurei == 0)
            {
                DrawArc(g, rectPage, 0.814, 0.429, 0.829, 0.439);
            }
            else
            {
                DrawArc(g, rectPage, 0.876, 0.429, 0.890, 0.439);
            }
            //○で囲う
            if (area2Data.TokureikeisanTekiyo == 0)
            {
                // This flag's circle sits further down the column, at 0.603 of the height.
                DrawArc(g, rectPage, 0.814, 0.603, 0.829, 0.614);
            }
            else
            {
                DrawArc(g, rectPage, 0.876, 0.603, 0.890, 0.614);
            }

            // digit draws the integer part of each ratio and digit2 draws the part after the
            // decimal point.
            int drawStartX = (int)(rectPage.Width * 0.071);  // 金額開始座標x
            int drawStartY = (int)(rectPage.Height * 0.021);  // 金額開始座標y
            int drawStartX2 = (int)(rectPage.Width * 0.023);  // 金額開始座標x ⇒ P5
            int drawStartY2 = (int)(rectPage.Height * 0.021);  // 金額開始座標y ⇒ P5
            PrintLine1.DRAW_TYPE[] ActNoOCR = new PrintLine1.DRAW_TYPE[] { PrintLine1.DRAW_TYPE.CURRENCY_OCR1 };
            PrintLine1 digit = new PrintLine1(true, false, drawStartX, drawStartY, ActNoOCR, new double[] { 1 });
            PrintLine1 digit2 = new PrintLine1(true, false, drawStartX2, drawStartY2, ActNoOCR, new double[] { 1 });

            //金額(Amount)
            DrawRectangle_includeamount(0.679, 0.472, 0.797, 0.491, area2Data.KazeiUriage1, g, rectPage);
            // The ratio string for each row is split at the decimal point and drawn next to its
            // amount at almost the same height.
            DrowConsumptionTaxCalcOCRHasPoint(g, rectPage, digit, digit2, 0.469, area2Data.UriageWariai1);
            DrawRectangle_includeamount(0.679, 0.492, 0.797, 0.512, area2Data.KazeiUriage2, g, rectPage);
            DrowConsumptionTaxCalcOCRHasPoint(g, rectPage, digit, digit2, 0.492, area2Data.UriageWariai2);
            DrawRectangle_includeamount(0.679, 0.514, 0.797, 0.534, area2Data.KazeiUriage3, g, rectPage);
            DrowConsumptionTaxCalcOCRHasPoint(g, rectPage, digit, digit2, 0.513, area2Data.UriageWariai3);
            DrawRectangle_includeamount(0.679, 0.537, 0.797, 0.556, area2Data.KazeiUriage4, g, rectPage);
            DrowConsumptionTaxCalcOCRHasPoint(g, rectPage, digit, digit2, 0.535, area2Data.UriageWariai4);
            DrawRectangle_includeamount(0.679, 0.558, 0.797, 0.580, area2Data.KazeiUriage5, g, rectPage);
            DrowConsumptionTaxCalcOCRHasPoint(g, rectPage, digit, digit2, 0.556, area2Data.UriageWariai5);
            // The total row has an amount but no ratio.
            DrawRectangle_includeamount(0.679, 0.579, 0.797, 0.599, area2Data.KazeiUriageKei, g, rectPage);
        }
        /// <summary>
        /// 課税売上割合等の計算の明細
        /// </summary>
        private void DrawBreakDown(Graphics g, Rectangle rectPage)
        {
            // Area3 is read without a null check. Zero values are skipped, so their boxes stay
            // blank instead of showing 0.
            ConsumptionTaxSimplefiedUtil.Page1.Area3Value area3Data = ((ConsumptionTaxSimplefiedUtil)m_closingUtil).Page1Amount.Area3;

            //金額
            if (0.0 != area3Data.Percent4_1)
            {
                // The first three values are divided by 1000 before formatting, so 5000 prints as
                // "5"; the three values below are printed undivided.
                DrawRectangle_includeamount(0.753, 0.617, 0.896, 0.638, area3Data.Percent4_1 / 1000, g, rectPage);
            }
            if (0.0 != area3Data.Percent3_1)
            {
                DrawRectangle_includeamount(0.753, 0.638, 0.896, 0.661, area3Data.Percent3_1 / 1000, g, rectPage);
            }
            if (0.0 != area3Data.PercentOther_1)
            {
                DrawRectangle_includeamount(0.753, 0.661, 0.896, 0.682, area3Data.PercentOther_1 / 1000, g, rectPage);
            }
            if (0.0 != area3Data.Percent4_2)
            {
                // From here on, the values are printed as stored, in the same right-hand column.
                DrawRectangle_includeamount(0.753, 0.682, 0.896, 0.704, area3Data.Percent4_2, g, rectPage);
            }
            if (0.0 != area3Data.Percent3_2)
            {
                DrawRectangle_includeamount(0.753, 0.704, 0.896, 0.726, area3Data.Percent3_2, g, rectPage);
            }
            if (0.0 != area3Data.PercentOther_2)
            {
                DrawRectangle_includeamount(0.753, 0.726, 0.896, 0.748, area3Data.PercentOther_2, g, rectPage);
            }
            //項目名
            if (-1 < area3Data.PercentOtherType_1)
            {
                // 「0」：４．５％適用対象、「1」:６％適用対象
                string outputString = (0 == area3Data.PercentOtherType_1) ? "4.5 % 分" : "6 % 分";
                // The label is placed to the left of the matching amount row.
                DrawRectangle_includeTitleword(0.689, 0.666, 0.763, 0.687, outputString, g, rectPage);
            }
            if (-1 < area3Data.PercentOtherType_2)
            {
                // The second label follows the same rule for PercentOtherType_2, one block lower.
                string outputString = (0 == area3Data.PercentOtherType_2) ? "4.5 % 分" : "6 % 分";
                DrawRectangle_includeTitleword(0.689, 0.728, 0.763, 0.750, outputString, g, rectPage);
            }

        }
        /// <summary>
        /// 還付を受けるための記載
        /// </summary>
        private void DrawBankSetting(Graphics g, Rectangle rectPage)
        {
            // Area4 supplies the bank details. GinkoType circles one of three rows (0; 1 or 2; 3
            // or 4) and ShitenType circles one of three rows (0 or 1; 2; 3 or 4). Values outside
            // these lists draw no circle.
            ConsumptionTaxSimplefiedUtil.Page1.Area4Value area4Data =
                ((ConsumptionTaxSimplefiedUtil)m_closingUtil).Page1Amount.Area4;
            // BusinessInfo is read through a ConsumptionTaxBase cast here, and its ZeirishiInfo is
            // used without a null check.
            ConsumptionTaxBase.BizInfo bizinfo = ((ConsumptionTaxBase)
                (m_closingUtil)).BusinessInfo;

            //記号番号
            DrawRectangle_includetitlewordMini(0.623, 0.752, 0.715, 0.784, area4Data.Ginkomei, g, rectPage);
            DrawRectangle_includetitlewordMini(0.779, 0.752, 0.875, 0.784, area4Data.Shitenmei, g, rectPage);
            // The account number is drawn in 9 points, left-aligned and vertically centered.
            DrawRectangle_includeMiddleword(0.788, 0.783, 0.930, 0.804, area4Data.KozaBango, g, rectPage);

            // PrintCtrl1 positions are given in base-page units and scaled by bo and bp when
            // drawn.
            PrintCtrl1 PrintNum1 = new PrintCtrl1(60, 23, PrintCtrl1.DRAW_TYPE.STRING_LEFT, this.bo, this.bp);
            // DrawCtrlAutoSizing returns the font it used, and the second part is drawn with that
            // font so both parts come out the same size.
            Font fontNum = DrawCtrlAutoSizing( PrintNum1, g, (Int64)1613, (Int64)1271, m_fontTyp, area4Data.KigouBango1);
            PrintCtrl1 PrintNum2 = new PrintCtrl1(112, 23, PrintCtrl1.DRAW_TYPE.STRING_LEFT, this.bo, this.bp);
            // A null result, from a null control or from DrawAutoSizing, falls back to the 8-point
            // font.
            if (fontNum == null)
            {
                fontNum = m_fontTyp;
            }
            // The second part sits to the right of the first, at base coordinates 1800 and 1271.
            DrawCtrl(PrintNum2, g, (Int64)1800, (Int64)1271, fontNum, area4Data.KigouBango2);

            //郵便番号
            DrawRectangle_includeTitleword(0.720, 0.826, 0.929, 0.847, area4Data.Yubinkyokumei, g, rectPage);

            //税理士名
            DrawRectangle_includeTitleword(0.692, 0.883, 0.899, 0.900, bizinfo.ZeirishiInfo.Shimei, g, rectPage);
            // The three parts of the tax accountant's phone number go into three boxes on one row.
            DrawRectangle_includeTitleword(0.761, 0.899, 0.890, 0.912, bizinfo.ZeirishiInfo.TelNo1, g, rectPage);
            DrawRectangle_includeTitleword(0.832, 0.899, 0.883, 0.912, bizinfo.ZeirishiInfo.TelNo2, g, rectPage);
            DrawRectangle_includeTitleword(0.895, 0.899, 0.943, 0.912, bizinfo.ZeirishiInfo.TelNo3, g, rectPage);

            //金融機関の種類
            if( 0 == area4Data.GinkoType )
            {
                //0は銀行
                DrawArc(g, rectPage, 0.711, 0.752, 0.768, 0.761);
            }
            else if( (1==area4Data.GinkoType) || (2==area4Data.GinkoType) )
            {
                //1は信用金庫、2は農協
                DrawArc(g, rectPage, 0.711, 0.761, 0.768, 0.771);
            }
            else if( (3 == area4Data.GinkoType) || (4 == area4Data.GinkoType) )
            {
                //3はその他金融機関、4は他銀行
                DrawArc(g, rectPage, 0.711, 0.771, 0.768, 0.780);
            }

            //支店等の種類
            if( (0 == area4Data.ShitenType) || (1 == area4Data.ShitenType) )
            {
                //0は支店、1は支所
                DrawArc(g, rectPage, 0.872, 0.752, 0.927, 0.762);
            }
            else if( 2 == area4Data.ShitenType )
            {
                //2は出張所
                DrawArc(g, rectPage, 0.872, 0.762, 0.927, 0.771);
            }
            else if( (3 == area4Data.ShitenType) || (4 == area4Data.ShitenType) )
            {
                //3は本店営業部、4はこれら以外
                DrawArc(g, rectPage, 0.872, 0.771, 0.927, 0.781);
            }
            // YokinType 0 to 3 selects a deposit type word; any other value leaves it empty, and
            // the empty string is still drawn.
            string yokinmei = "";
            //預金の種類
            switch (area4Data.YokinType)
            {
                // The switch has no default case, so yokinmei keeps "" for unlisted values.
                case 0:
                    yokinmei = "普通";
                    break;
                case 1:
                    yokinmei = "当座";
                    break;
                case 2:
                    yokinmei = "納税準備";
                    break;
                case 3:
                    yokinmei = "貯蓄";
                    break;
            }
            // Drawn unconditionally, even when yokinmei is empty.
            DrawRectangle_includeTitleword(0.622, 0.784, 0.681, 0.805, yokinmei, g, rectPage);

            //銀行等に残高証明書等の提出・非提出に○をつける
            if (1 == area4Data.ShomenTeishutu30)
            {
                // Only a value of exactly 1 draws a circle; 0 or any other value leaves both rows
                // unmarked.
                DrawArc(g, rectPage, 0.605, 0.919, 0.621, 0.929);
            }
            if (1 == area4Data.ShomenTeishutu33)
            {
                DrawArc(g, rectPage, 0.605, 0.940, 0.621, 0.951);
            }
        }


        /// <summary>
        /// 消費税文字列表示
        /// </summary>
        private void DrowConsumptionTaxCalcOCRHasPoint(Graphics g, Rectangle rectPage, PrintLine1 startPeriod1, PrintLine1 startPeriod2, double offsetRateY, string amount)
        {
            // Draws a ratio string as two digit fields, the integer part at 0.813 of the width and
            // the decimal part at 0.895. A null string draws nothing.
            if (amount == null)
            {
                return;
            }

            // "12.34" gives value "12" and advalue "34"; "45" gives only value "45". Text after a
            // second point, if any, is ignored.
            string[] result = amount.Split( new char[]{'.'});
            string value = result[0];
            string advalue = "";
            if (1 < result.Length)
            {
                advalue = result[1];
            }

            // Only the y position changes between calls; the x position is fixed for every ratio
            // row.
            int iStartWordX = (int)(rectPage.Width * 0.813);  // 文字列開始座標x
            int iStartWordY = (int)(rectPage.Height * offsetRateY);  // 文字列開始座標y

            iStartWordX += m_drawPageOffsetLeft;
            iStartWordY += m_drawPageOffsetTop;
            // The integer part is passed as a string, with 3 as the second count argument.
            startPeriod1.DrawOCRForTax(g, m_penforusually, iStartWordX, iStartWordY, m_fontNum, m_brushBlack,
                new object[] { value }, 0, 3, 0);

            // With no point, or with nothing after it (for example "12."), the decimal field is
            // not drawn.
            if (false == string.IsNullOrEmpty(advalue))
            {
                int iStartWordX2 = (int)(rectPage.Width * 0.895);  // 文字列開始座標x
                int iStartWordY2 = (int)(rectPage.Height * offsetRateY);  // 文字列開始座標y

                iStartWordX2 += m_drawPageOffsetLeft;
                iStartWordY2 += m_drawPageOffsetTop;
                // The decimal part is drawn with its own PrintLine1 and a count argument of 1.
                startPeriod2.DrawOCRForTax(g, m_penforusually, iStartWordX2, iStartWordY2, m_fontNum, m_brushBlack,
                    new object[] { advalue }, 0, 1, 0);
            }
        }

        /// <summary>
        /// 消費税文字列表示
        /// </summary>
        private void DrowConsumptionTaxCalcOCR(Graphics g, Rectangle rectPage, PrintLine1 startPeriod, double offsetRateY, object amount, int toWriteIndex)
        {
            // Draws one amount as a digit field at 0.221 of the width; only the row height varies
            // between calls.
            int iStartWordX = (int)(rectPage.Width * 0.221);  // 文字列開始座標x
            int iStartWordY = (int)(rectPage.Height * offsetRateY);  // 文字列開始座標y

            iStartWordX += m_drawPageOffsetLeft;
            iStartWordY += m_drawPageOffsetTop;
            // The amount is passed as an object unchanged, together with the caller's
            // toWriteIndex.
            startPeriod.DrawOCRForTax(g, m_penforusually, iStartWordX, iStartWordY, m_fontNum, m_brushBlack,
                new object[] { amount }, 0, 14, toWriteIndex);
        }

        /// <summary>
        /// 外枠入り, 
        /// </summary>
        /// <param name="ontheleft_x">左上X座標指定</param>
        /// <param name="ontheleft_y">左上Y座標指定</param>
        /// <param name="lowertight_x">右下X座標指定</param>
        /// <param name="lowertight_y">右下Y座標指定</param>
        /// <param name="Dispword">内側に表示する文字列</param>
        private void DrawRectangle_includeword(double ontheleft_x, double ontheleft_y, double lowertight_x, double lowertight_y, string Dispword, Graphics g, Rectangle rectPage)
        {
            // Centered both ways in 10 points.
            DrawRectangle_withword(ontheleft_x, ontheleft_y, lowertight_x, lowertight_y, Dispword, g, rectPage, StringAlignment.Center, StringAlignment.Center, m_fontNum);
        }

        /// <summary>
        /// レイアウトイレギュラー：大文字表示
        /// </summary>
        /// <param name="ontheleft_x">左上X座標指定</param>
        /// <param name="ontheleft_y">左上Y座標指定</param>
        /// <param name="lowertight_x">右下X座標指定</param>
        /// <param name="lowertight_y">右下Y座標指定</param>
        /// <param name="Dispword">内側に表示する文字列</param>
        private void DrawRectangle_includeBigword(double ontheleft_x, double ontheleft_y, double lowertight_x, double lowertight_y, string Dispword, Graphics g, Rectangle rectPage)
        {
            // Centered both ways in 12 points; DrawPeriod uses it for the return-type word.
            DrawRectangle_withword(ontheleft_x, ontheleft_y, lowertight_x, lowertight_y, Dispword, g, rectPage, StringAlignment.Center, StringAlignment.Center, m_fontMiddlekakko);
        }

        /// <summary>
        /// 外枠入り, に表示する項目名
        /// </summary>
        /// <param name="ontheleft_x">左上X座標指定</param>
        /// <param name="ontheleft_y">左上Y座標指定</param>
        /// <param name="lowertight_x">右下X座標指定</param>
        /// <param name="lowertight_y">右下Y座標指定</param>
        /// <param name="Dispword">内側に表示する文字列</param>
        private void DrawRectangle_includeTitleword(double ontheleft_x, double ontheleft_y, double lowertight_x, double lowertight_y, string Dispword, Graphics g, Rectangle rectPage)
        {
            // Left-aligned, vertically centered, 10 points.
            DrawRectangle_withword(ontheleft_x, ontheleft_y, lowertight_x, lowertight_y, Dispword, g, rectPage, StringAlignment.Near, StringAlignment.Center, m_fontNum);
        }

        /// <summary>
        /// 外枠入り, に表示する項目名
        /// </summary>
        /// <param name="ontheleft_x">左上X座標指定</param>
        /// <param name="ontheleft_y">左上Y座標指定</param>
        /// <param name="lowertight_x">右下X座標指定</param>
        /// <param name="lowertight_y">右下Y座標指定</param>
        /// <param name="Dispword">内側に表示する文字列</param>
        private void DrawRectangle_includeMiddleword(double ontheleft_x, double ontheleft_y, double lowertight_x, double lowertight_y, string Dispword, Graphics g, Rectangle rectPage)
        {
            // Left-aligned, vertically centered, 9 points.
            DrawRectangle_withword(ontheleft_x, ontheleft_y, lowertight_x, lowertight_y, Dispword, g, rectPage, StringAlignment.Near, StringAlignment.Center, m_fontNine);
        }

        /// <summary>
        /// 外枠入り, に表示する項目名小
        /// </summary>
        /// <param name="ontheleft_x">左上X座標指定</param>
        /// <param name="ontheleft_y">左上Y座標指定</param>
        /// <param name="lowertight_x">右下X座標指定</param>
        /// <param name="lowertight_y">右下Y座標指定</param>
        /// <param name="Dispword">内側に表示する文字列</param>
        private void DrawRectangle_includetitlewordMini(double ontheleft_x, double ontheleft_y, double lowertight_x, double lowertight_y, string Dispword, Graphics g, Rectangle rectPage)
        {
            // Left-aligned, vertically centered, 8 points.
            DrawRectangle_withword(ontheleft_x, ontheleft_y, lowertight_x, lowertight_y, Dispword, g, rectPage, StringAlignment.Near, StringAlignment.Center, m_fontTyp);
        }
        /// <summary>
        /// 外枠入り, に表示するふりがな
        /// </summary>
        /// <param name="ontheleft_x">左上X座標指定</param>
        /// <param name="ontheleft_y">左上Y座標指定</param>
        /// <param name="lowertight_x">右下X座標指定</param>
        /// <param name="lowertight_y">右下Y座標指定</param>
        /// <param name="Dispword">左寄せに表示するふりがな</param>
        private void DrawRectangle_includetitlefurigana(double ontheleft_x, double ontheleft_y, double lowertight_x, double lowertight_y, string Dispword, Graphics g, Rectangle rectPage)
        {
            // Same layout and font as DrawRectangle_includetitlewordMini.
            DrawRectangle_withword(ontheleft_x, ontheleft_y, lowertight_x, lowertight_y, Dispword, g, rectPage, StringAlignment.Near, StringAlignment.Center, m_fontTyp);
        }
        /// <summary>
        /// 外枠入り, に表示する名称
        /// </summary>
        /// <param name="ontheleft_x">左上X座標指定</param>
        /// <param name="ontheleft_y">左上Y座標指定</param>
        /// <param name="lowertight_x">右下X座標指定</param>
        /// <param name="lowertight_y">右下Y座標指定</param>
        /// <param name="Dispword">左寄せに表示する名称</param>
        private void DrawRectangle_includetitlename(double ontheleft_x, double ontheleft_y, double lowertight_x, double lowertight_y, string Dispword, Graphics g, Rectangle rectPage)
        {
            // Left-aligned, vertically centered, 12 points.
            DrawRectangle_withword(ontheleft_x, ontheleft_y, lowertight_x, lowertight_y, Dispword, g, rectPage, StringAlignment.Near, StringAlignment.Center, m_fontMiddlekakko);
        }

        /// <summary>
        /// 外枠入り, に表示する数値
        /// </summary>
        /// <param name="ontheleft_x">左上X座標指定</param>
        /// <param name="ontheleft_y">左上Y座標指定</param>
        /// <param name="lowertight_x">右下X座標指定</param>
        /// <param name="lowertight_y">右下Y座標指定</param>
        /// <param name="number">右寄せに表示する数値</param>
        private void DrawRectangle_includenum(double ontheleft_x, double ontheleft_y, double lowertight_x, double lowertight_y, string number, Graphics g, Rectangle rectPage)
        {
            // Right- and bottom-aligned in 10 points, so digits end at the bottom-right corner of
            // the box.
            DrawRectangle_withword(ontheleft_x, ontheleft_y, lowertight_x, lowertight_y, number, g, rectPage, StringAlignment.Far, StringAlignment.Far, m_fontNum);
        }

        /// <summary>
        /// 外枠入り, に表示する数値
        /// </summary>
        /// <param name="ontheleft_x">左上Ｘ座標指定</param>
        /// <param name="ontheleft_y">左上Ｙ座標指定</param>
        /// <param name="lowertight_x">右下Ｘ座標指定</param>
        /// <param name="lowertight_y">右下Ｙ座標指定</param>
        /// <param name="amount">右寄せに表示する数値</param>
        private void DrawRectangle_includeamount(double ontheleft_x, double ontheleft_y, double lowertight_x, double lowertight_y, object amount, Graphics g, Rectangle rectPage)
        {
            // string.Format prints a null amount as an empty string, so a missing value leaves the
            // box blank.
            DrawRectangle_withword(ontheleft_x, ontheleft_y, lowertight_x, lowertight_y, string.Format("{0:#,0}", amount), g, rectPage, StringAlignment.Far, StringAlignment.Far, m_fontNum);
        }

        /// <summary>
        /// Converts the two fractional corners to pixels inside the printable area and draws the
        /// text within that rectangle using the given alignment and font.
        /// </summary>
        private void DrawRectangle_withword(double ontheleft_x, double ontheleft_y, double lowertight_x, double lowertight_y, string Dispword, Graphics g, Rectangle rectPage, StringAlignment align, StringAlignment lineAlign, Font font)
        {
            // With a printable width of 800 and a left offset of 20, x 0.156 gives (int)124.8 =
            // 124, plus 20 = 144.
            int TheFirstX = (int)(rectPage.Width * ontheleft_x);
            int TheFirstY = (int)(rectPage.Height * ontheleft_y);
            int LowerX = (int)(rectPage.Width * lowertight_x);
            int LowerY = (int)(rectPage.Height * lowertight_y);
            TheFirstX += m_drawPageOffsetLeft;
            TheFirstY += m_drawPageOffsetTop;
            LowerX += m_drawPageOffsetLeft;
            LowerY += m_drawPageOffsetTop;

            // A new StringFormat is built on every call and holds only the two alignments.
            StringFormat stringFormat = new StringFormat();
            stringFormat.Alignment = align;
            stringFormat.LineAlignment = lineAlign;
            // DrawString wraps text within the rectangle, so the "\n" joining the two address
            // lines in DrawTitle produces two lines.
            g.DrawString(Dispword, font, m_brushBlack, new RectangleF(TheFirstX, TheFirstY, LowerX - TheFirstX, LowerY - TheFirstY), stringFormat);
        }


        /// <summary>
        /// Draws an ellipse inscribed in the box given by two fractional corners, using the same
        /// pixel conversion as DrawRectangle_withword.
        /// </summary>
        private void DrawArc(Graphics g, Rectangle rectPage, double ontheleft_x, double ontheleft_y, double lowertight_x, double lowertight_y)
        {
            int TheFirstX = (int)(rectPage.Width * ontheleft_x);
            int TheFirstY = (int)(rectPage.Height * ontheleft_y);
            int LowerX = (int)(rectPage.Width * lowertight_x);
            int LowerY = (int)(rectPage.Height * lowertight_y);
            TheFirstX += m_drawPageOffsetLeft;
            TheFirstY += m_drawPageOffsetTop;
            LowerX += m_drawPageOffsetLeft;
            LowerY += m_drawPageOffsetTop;
            // A sweep from 0 to 360 degrees closes the arc into a full ellipse.
            g.DrawArc(m_penforusually, new Rectangle(TheFirstX, TheFirstY, LowerX - TheFirstX, LowerY - TheFirstY), 0, 360);
        }

        /// <summary>
        /// Draws a PrintCtrl1 at base-page coordinates. A null control draws nothing.
        /// </summary>
        private void DrawCtrl(PrintCtrl1 ctrl, Graphics g, double offsetX, double offsetY, Font font, object obj)
        {
            if (null == ctrl)
            {
                return;
            }

            // offsetX 1800 with bo 0.5 gives x 900, plus the left offset; bo and bp are the values
            // PrintPage set for this page.
            ctrl.Draw(g, null, m_drawPageOffsetLeft + (int)(offsetX * bo), m_drawPageOffsetTop + (int)(offsetY * bp), font, m_brushBlack, obj);
        }

        /// <summary>
        /// Same positioning as DrawCtrl, but returns the font chosen by DrawAutoSizing, or null
        /// when ctrl is null.
        /// </summary>
        private Font DrawCtrlAutoSizing(PrintCtrl1 ctrl, Graphics g, double offsetX, double offsetY, Font font, object obj)
        {
            if (null == ctrl)
            {
                return null;
            }

            // The returned font is what DrawBankSetting reuses for the second bank number field.
            return ctrl.DrawAutoSizing(g, null, m_drawPageOffsetLeft + (int)(offsetX * bo), m_drawPageOffsetTop + (int)(offsetY * bp), font, m_brushBlack, obj);
        }
        #endregion
    }
}
