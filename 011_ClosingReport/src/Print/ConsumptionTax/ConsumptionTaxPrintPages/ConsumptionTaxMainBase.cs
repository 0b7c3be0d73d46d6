/*
 * Prints the first page of a consumption tax return form, writing values onto fixed spots of a
 * form image. Unless in OCR mode, the image fills the printable area; on top of it go business
 * details, era-dated periods, calculated amounts, circled check marks and bank details. PrintPage
 * drives everything: it refreshes the page amounts in the shared ConsumptionTaxMainUtil, computes
 * margins and the printable area, then calls one Draw method per form section in a fixed order.
 * Nearly every position is a fraction of the printable width or height, converted to pixels and
 * shifted by the left and top page offsets, so the layout follows the paper size. Text goes
 * through DrawWord, circles through DrawArc, and digit boxes through PrintLine1.DrawOCRForTax; the
 * bank symbol number goes through PrintCtrl1, using base-layout units scaled by bo and bp. Every
 * section casts m_closingUtil to ConsumptionTaxMainUtil, so the utility passed to the constructor
 * must be of that type.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using BTRAmount.ForClosing.Base;
using ClosingReport.Print;
using BTRAmount.ForClosing.ConsumptionTax;
using ClosingReport.Print.UICtrl;
using System.Drawing.Imaging;
using System.Globalization;
using System.Drawing.Drawing2D;

namespace ClosingReport.Print.ConsumptionTax.ConsumptionTaxPrintPages
{
    /// <summary>
    /// Print page form that also owns the fonts, brush and pen shared by every section drawer
    /// below.
    /// </summary>
    public class ConsumptionTaxMainBase : PrintBaseForm
    {
        /// <summary>
        /// Designer container; it is the only thing this class releases in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Printable width in device units: the page bounds width minus the left and right offsets.
        /// It is recomputed on every PrintPage call and feeds the bo scale factor.
        /// </summary>
        int m_pageWidth;
        /// <summary>
        /// Printable height, computed like m_pageWidth from the top and bottom offsets; it feeds
        /// the bp scale factor.
        /// </summary>
        int m_pageHeight;
        object[] m_desiriariza;
        /// <summary>
        /// Selects which of the two background images PrintPage draws; set once in the constructor.
        /// </summary>
        bool m_bIsNote;
        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            // The container is disposed only when called with disposing true. The base form then
            // releases its own resources in every case.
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
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Text = "StockingDeductionPrint";
        }

        #endregion






        // コントロール配置幅。
        // サイズラベルなどの設定は、このサイズ  X:100, Y:100 を基準に配置してある。

        #region フォーム部品

        System.Drawing.Font m_fontTyp = new System.Drawing.Font("ＭＳ Ｐ明朝", 8.0F);
        /// <summary>
        /// MS P Mincho at 9 pt, used only for the account number box.
        /// </summary>
        System.Drawing.Font m_fontNine = new System.Drawing.Font("ＭＳ Ｐ明朝", 9.0F);
        /// <summary>
        /// 10 pt is the default for OCR digits, numbers and most left-aligned text.
        /// </summary>
        System.Drawing.Font m_fontNum = new System.Drawing.Font("ＭＳ Ｐ明朝", 10.0F);
        /// <summary>
        /// 12 pt, used for names and for the centered filing type label.
        /// </summary>
        System.Drawing.Font m_fontMiddlekakko = new System.Drawing.Font("ＭＳ Ｐ明朝", 12.0F);
        System.Drawing.Font m_fontLargekakko = new System.Drawing.Font("ＭＳ Ｐ明朝", 16.0F);


        /// <summary>
        /// A single black brush is shared by every text, OCR and control drawing call.
        /// </summary>
        System.Drawing.SolidBrush m_brushBlack = new System.Drawing.SolidBrush(System.Drawing.Color.Black);
        /// <summary>
        /// A one-pixel black pen is used for every circle mark and passed to every OCR drawing
        /// call.
        /// </summary>
        System.Drawing.Pen m_penforusually = new System.Drawing.Pen(System.Drawing.Color.Black, 1.0f);
        #endregion


        /// <summary>
        /// The utility object goes to the base class and is read back through m_closingUtil by
        /// every section. bIsNote only affects which background image is chosen.
        /// </summary>
        public ConsumptionTaxMainBase(ClosingUtilBase closingUtil, bool bIsNote)
            : base(closingUtil)
        {
            // Stored before InitializeComponent, which only sets up the container, the scale mode
            // and the title.
            m_bIsNote = bIsNote;
            InitializeComponent();
        }

        /// <summary>
        /// 印刷処理
        /// </summary>
        /// <param name="sender">印刷オブジェクト</param>
        /// <param name="ppea">イベント</param>
        public override void PrintPage(object sender, PrintPageEventArgs ppea)
        {
            // Every Draw method below reads Page1Amount, so outside the designer this refresh has
            // to come first. In the designer it is skipped, and the sections then use whatever
            // Page1Amount already holds.
            if (!DesignMode)
            {
                ((ConsumptionTaxMainUtil)m_closingUtil).InitializePage1Amount();
            }

            System.Drawing.Graphics g = ppea.Graphics;
            // Bicubic interpolation smooths the background bitmap as it is stretched to the
            // printable area.
            g.InterpolationMode = InterpolationMode.HighQualityBicubic;

            // 用紙サイズ
            Rectangle rectPage = ppea.PageBounds;

            // マージン値を計算する
            CalcMarginsSettings(!m_isPreview);

            // The printable area is the page bounds minus the offsets that CalcMarginsSettings has
            // just set, so that call must stay first. For example, a page 850 wide with left 20
            // and right 30 gives 800.
            m_pageWidth = (rectPage.Width) - (m_drawPageOffsetLeft + m_drawPageOffsetRight);
            m_pageHeight = (rectPage.Height) - (m_drawPageOffsetTop + m_drawPageOffsetBottom);

            // These are the ratios of printable size to the base layout size. DrawCtrl and the
            // PrintCtrl1 objects use them to scale base-unit coordinates; with width 800 and a
            // base width of 1600, bo would be 0.5.
            bo = (double)m_pageWidth / (double)BASE_PAGE_WIDTH;
            bp = (double)m_pageHeight / (double)BASE_PAGE_HEIGHT;

            // rectPage now describes the printable area. The helpers read only its Width and
            // Height and add the page offsets themselves, so the X and Y set here are never added
            // on top.
            rectPage.Width = m_pageWidth;
            rectPage.Height = m_pageHeight;
            rectPage.X = m_drawPageOffsetLeft;
            rectPage.Y = m_drawPageOffsetTop;

            // In OCR mode only the values are printed. Otherwise the form image is stretched to
            // exactly the printable area, which is what makes the fractional positions below land
            // on its boxes.
            if (!IsOCR)
            {
                // The note flag picks the alternate form image.
                Bitmap img = m_bIsNote ? BTRResource.Image.ClosingReport.print_consumtax_local_main_temp : BTRResource.Image.ClosingReport.print_consumtax_local_main;
                int x = m_drawPageOffsetLeft;
                int y = m_drawPageOffsetTop;
                g.DrawImage(img, new Rectangle(x, y, m_pageWidth, m_pageHeight));
            }

            // Sections are drawn in this order onto the same Graphics. The amount and bank
            // sections return early when their block of Page1Amount is null, leaving the other
            // sections drawn.
            DrawTitle(g, rectPage);
            DrawPeriod(g, rectPage);
            DrawCalculationTax(g, rectPage);
            DrawCalculationLocalTax(g, rectPage);
            DrawReferenceCheck(g, rectPage);
            DrawBreakDown(g, rectPage);
            DrawBankSetting(g, rectPage);


        }

        /// <summary>
        /// 画面表題を描画する
        /// </summary>
        /// <param name="g">イメージ描画オブジェクト</param>
        /// <param name="rectPage">用紙枠</param>
        private void DrawTitle(Graphics g, Rectangle rectPage)
        {

            // BusinessInfo is read fresh on each call; the title and period sections both take
            // their text and dates from it.
            ConsumptionTaxMainUtil.BizInfo biz = ((ConsumptionTaxMainUtil)m_closingUtil).BusinessInfo;
            //和暦に変換

            if (m_isPrintDate)
            {
                // The print date is shown only when m_isPrintDate is set. JapaneseCalendar gives
                // the year number within the era, not the Gregorian year, along with month and
                // day.
                DateTime wk_p = m_printDate;
                JapaneseCalendar jc = new JapaneseCalendar();

                int podate_warekiY = jc.GetYear(wk_p);
                int podate_warekiM = jc.GetMonth(wk_p);
                int podate_warekiD = jc.GetDayOfMonth(wk_p);


                // Year, month and day each go into their own box. The four fractions are left,
                // top, right and bottom of the box, as percentages of the printable width and
                // height.
                DrawRectangle_includenum(9.20 / 100.0, 5.3 / 100.0, 12.10 / 100.0, 6.85 / 100.0, podate_warekiY.ToString(), g, rectPage);
                DrawRectangle_includenum(13.10 / 100.0, 5.3 / 100.0, 15.70 / 100.0, 6.85 / 100.0,
                    podate_warekiM.ToString(), g, rectPage);
                DrawRectangle_includenum(16.40 / 100.0, 5.3 / 100.0, 19.30 / 100.0, 6.85 / 100.0,
                podate_warekiD.ToString(), g, rectPage);
            }

            // The two tax-location lines are joined with a newline, so DrawString prints them as
            // two lines inside one box.
            DrawRectangle_includetitleword(15.60 / 100.0, 8.20 / 100.0, 53.8 / 100.0, 11.80 / 100.0, biz.Nozeichi1 + "\n" + biz.Nozeichi2, g, rectPage);
            DrawRectangle_includetitlefurigana(15.6 / 100.0, 12.6 / 100.0, 53.70 / 100.0, 13.60 / 100.0,
                 biz.YagoKana, g, rectPage);
            DrawRectangle_includetitlename(15.60 / 100.0, 13.90 / 100.0, 53.70 / 100.0, 16.90 / 100.0,
                 biz.Yago, g, rectPage);
            // The three phone number parts go into three separate boxes, right- and
            // bottom-aligned.
            DrawRectangle_includenum(30.8 / 100.0, 11.4 / 100.0, 35.9 / 100.0, 12.6 / 100.0,
                 biz.TelNo1, g, rectPage);
            DrawRectangle_includenum(38.1 / 100.0, 11.4 / 100.0, 43.2 / 100.0, 12.6 / 100.0,
                 biz.TelNo2, g, rectPage);
            DrawRectangle_includenum(45.3 / 100.0, 11.4 / 100.0, 51.5 / 100.0, 12.6 / 100.0,
                 biz.TelNo3, g, rectPage);
            // The tax office name sits above the address block, left-aligned in 12 pt.
            DrawRectangle_includetitlename(21.2 / 100.0, 5.8 / 100.0, 43.8 / 100.0, 7.6 / 100.0,
                 biz.ZeimushoMei, g, rectPage);
            DrawRectangle_includetitlefurigana(15.6 / 100.0, 16.9 / 100.0, 53.7 / 100.0, 17.8 / 100.0,
                 biz.ShimeiKana, g, rectPage);
            DrawRectangle_includetitlename(15.6 / 100.0, 18.2 / 100.0, 48.6 / 100.0, 20.7 / 100.0,
                 biz.Shimei, g, rectPage);
            DrawRectangle_includetitlename(15.6 / 100.0, 20.8 / 100.0, 53.8 / 100.0, 23.8 / 100.0,
                 biz.KeiriTantoshaMei, g, rectPage);
        }

        /// <summary>
        /// 事業年度を描画する
        /// </summary>
        /// <param name="g">イメージ描画オブジェクト</param>
        /// <param name="rectPage">用紙枠</param>
        private void DrawPeriod(Graphics g, Rectangle rectPage)
        {
            ConsumptionTaxMainUtil.BizInfo biz = ((ConsumptionTaxMainUtil)m_closingUtil).BusinessInfo;
            //和暦に変換
            JapaneseCalendar jc = new JapaneseCalendar();
            // Start (ji1) and end (shi1) of the period are split into era year, month and day.
            int startYear = jc.GetYear(biz.ji1);
            int startMonth = jc.GetMonth(biz.ji1);
            int startDay = jc.GetDayOfMonth(biz.ji1);

            int endYear = jc.GetYear(biz.shi1);
            int endMonth = jc.GetMonth(biz.shi1);
            int endDay = jc.GetDayOfMonth(biz.shi1);

            // Each digit-box block is 5.5% wide and 2.3% high. The year, month and day columns sit
            // at 10.6%, 16.8% and 22.9% across, on the row 25.1% down; writeEndX and writeEndY
            // hold the day column.
            int writeAreaX = (int)(rectPage.Width * (5.5 / 100));
            int writeAreaY = (int)(rectPage.Height * (2.3 / 100));
            int writeStartX = (int)(rectPage.Width * (10.6 / 100)); ;
            int writeStartY = (int)(rectPage.Height * (25.1 / 100));

            int writeMonthMX = (int)(rectPage.Width * (16.8 / 100));
            int writeMonthMY = (int)(rectPage.Height * (25.1 / 100));

            int writeEndX = (int)(rectPage.Width * (22.9 / 100));
            int writeEndY = (int)(rectPage.Height * (25.1 / 100));


            // Positions are fractions of the printable area, so the page offsets are added to
            // reach device coordinates.
            writeStartX += m_drawPageOffsetLeft;
            writeStartY += m_drawPageOffsetTop;
            writeMonthMX += m_drawPageOffsetLeft;
            writeMonthMY += m_drawPageOffsetTop;
            writeEndX += m_drawPageOffsetLeft;
            writeEndY += m_drawPageOffsetTop;


            // A one-column PrintLine1 of type CURRENCY_OCR1 prints each number in digit boxes.
            // IsOCR is forced on for it whatever the page mode.
            PrintLine1.DRAW_TYPE[] typesa = new PrintLine1.DRAW_TYPE[] { PrintLine1.DRAW_TYPE.CURRENCY_OCR1 };
            PrintLine1 startPeriodline_a = new PrintLine1(true, false, writeAreaX, writeAreaY, typesa, new double[] { 1 });
            startPeriodline_a.IsOCR = true;

            // The same PrintLine1 is reused for year, month and day, and only the position
            // changes. Each value is boxed as a long, and the trailing 0, 2, 0 are passed through
            // unchanged for all three.
            startPeriodline_a.DrawOCRForTax(g, m_penforusually, writeStartX, writeStartY, m_fontNum, m_brushBlack, new object[] { (long)startYear }, 0, 2, 0);
            startPeriodline_a.DrawOCRForTax(g, m_penforusually, writeMonthMX, writeMonthMY, m_fontNum, m_brushBlack, new object[] { (long)startMonth }, 0, 2, 0);
            startPeriodline_a.DrawOCRForTax(g, m_penforusually, writeEndX, writeEndY, m_fontNum, m_brushBlack, new object[] { (long)startDay }, 0, 2, 0);


            // The second row, 29.4% down, holds the period end in the same columns; its block
            // width is 5.4% instead of 5.5%.
            writeAreaX = (int)(rectPage.Width * (5.4 / 100));
            writeAreaY = (int)(rectPage.Height * (2.3 / 100));
            writeStartX = (int)(rectPage.Width * (10.6 / 100)); ;
            writeStartY = (int)(rectPage.Height * (29.4 / 100));

            writeMonthMX = (int)(rectPage.Width * (16.8 / 100));
            writeMonthMY = (int)(rectPage.Height * (29.4 / 100));

            writeEndX = (int)(rectPage.Width * (22.9 / 100));
            writeEndY = (int)(rectPage.Height * (29.4 / 100));

            writeStartX += m_drawPageOffsetLeft;
            writeStartY += m_drawPageOffsetTop;
            writeMonthMX += m_drawPageOffsetLeft;
            writeMonthMY += m_drawPageOffsetTop;
            writeEndX += m_drawPageOffsetLeft;
            writeEndY += m_drawPageOffsetTop;

            PrintLine1.DRAW_TYPE[] typesb = new PrintLine1.DRAW_TYPE[] { PrintLine1.DRAW_TYPE.CURRENCY_OCR1 };
            PrintLine1 startPeriodline_b = new PrintLine1(true, false, writeAreaX, writeAreaY, typesb, new double[] { 1 });
            startPeriodline_b.IsOCR = true;

            startPeriodline_b.DrawOCRForTax(g, m_penforusually, writeStartX, writeStartY, m_fontNum, m_brushBlack, new object[] { (long)endYear }, 0, 2, 0);
            startPeriodline_b.DrawOCRForTax(g, m_penforusually, writeMonthMX, writeMonthMY, m_fontNum, m_brushBlack, new object[] { (long)endMonth }, 0, 2, 0);
            startPeriodline_b.DrawOCRForTax(g, m_penforusually, writeEndX, writeEndY, m_fontNum, m_brushBlack, new object[] { (long)endDay }, 0, 2, 0);



            //確定or中間
            string shinkokuType = "";
            // Filing type code 1 is 確定, 2 中間, 3 修正確定 and 4 修正中間. Any other code leaves the string
            // empty, and the empty string is still drawn.
            switch (biz.ShinkokuType)
            {
                case 1:
                    shinkokuType = "確定";
                    break;
                case 2:
                    shinkokuType = "中間";
                    break;
                case 3:
                    shinkokuType = "修正確定";
                    break;
                case 4:
                    shinkokuType = "修正中間";
                    break;
            }

            // The filing type is centered both ways in the 12 pt font.
            DrawRectangle_includeBigword(40.6 / 100.0, 27.6 / 100.0, 50 / 100.0, 31.2 / 100.0,
                shinkokuType, g, rectPage);


            // Only codes 2 and 4 get the second period, ji2 to shi2. It is drawn on the right side
            // at 74.5%, 80.6% and 86.7% across, on the same two rows as the main period.
            if (biz.ShinkokuType == 2 || biz.ShinkokuType == 4)
            {
                //前中間期間
                startYear = jc.GetYear(biz.ji2);
                startMonth = jc.GetMonth(biz.ji2);
                startDay = jc.GetDayOfMonth(biz.ji2);

                endYear = jc.GetYear(biz.shi2);
                endMonth = jc.GetMonth(biz.shi2);
                endDay = jc.GetDayOfMonth(biz.shi2);

                writeAreaX = (int)(rectPage.Width * (5.4 / 100));
                writeAreaY = (int)(rectPage.Height * (2.3 / 100));
                writeStartX = (int)(rectPage.Width * (74.5 / 100)); ;
                writeStartY = (int)(rectPage.Height * (25.1 / 100));

                writeMonthMX = (int)(rectPage.Width * (80.6 / 100));
                writeMonthMY = (int)(rectPage.Height * (25.1 / 100));

                writeEndX = (int)(rectPage.Width * (86.7 / 100));
                writeEndY = (int)(rectPage.Height * (25.1 / 100));


                writeStartX += m_drawPageOffsetLeft;
                writeStartY += m_drawPageOffsetTop;
                writeMonthMX += m_drawPageOffsetLeft;
                writeMonthMY += m_drawPageOffsetTop;
                writeEndX += m_drawPageOffsetLeft;
                writeEndY += m_drawPageOffsetTop;

                PrintLine1.DRAW_TYPE[] typesc = new PrintLine1.DRAW_TYPE[] { PrintLine1.DRAW_TYPE.CURRENCY_OCR1 };
                PrintLine1 startPeriodline_c = new PrintLine1(true, false, writeAreaX, writeAreaY, typesc, new double[] { 1 });
                startPeriodline_c.IsOCR = true;

                startPeriodline_c.DrawOCRForTax(g, m_penforusually, writeStartX, writeStartY, m_fontNum, m_brushBlack, new object[] { (long)startYear }, 0, 2, 0);
                startPeriodline_c.DrawOCRForTax(g, m_penforusually, writeMonthMX, writeMonthMY, m_fontNum, m_brushBlack, new object[] { (long)startMonth }, 0, 2, 0);
                startPeriodline_c.DrawOCRForTax(g, m_penforusually, writeEndX, writeEndY, m_fontNum, m_brushBlack, new object[] { (long)startDay }, 0, 2, 0);


                // End row of the second period. The block width here is 5.5% against 5.4% for its
                // start row, the reverse of the first period.
                writeAreaX = (int)(rectPage.Width * (5.5 / 100));
                writeAreaY = (int)(rectPage.Height * (2.3 / 100));
                writeStartX = (int)(rectPage.Width * (74.5 / 100)); ; 
                writeStartY = (int)(rectPage.Height * (29.4 / 100));

                writeMonthMX = (int)(rectPage.Width * (80.6 / 100));
                writeMonthMY = (int)(rectPage.Height * (29.4 / 100));

                writeEndX = (int)(rectPage.Width * (86.7 / 100));
                writeEndY = (int)(rectPage.Height * (29.4 / 100));

                writeStartX += m_drawPageOffsetLeft;
                writeStartY += m_drawPageOffsetTop;
                writeMonthMX += m_drawPageOffsetLeft;
                writeMonthMY += m_drawPageOffsetTop;
                writeEndX += m_drawPageOffsetLeft;
                writeEndY += m_drawPageOffsetTop;

                PrintLine1.DRAW_TYPE[] typesd = new PrintLine1.DRAW_TYPE[] { PrintLine1.DRAW_TYPE.CURRENCY_OCR1 };
                PrintLine1 startPeriodline_d = new PrintLine1(true, false, writeAreaX, writeAreaY, typesd, new double[] { 1 });
                startPeriodline_d.IsOCR = true;

                startPeriodline_d.DrawOCRForTax(g, m_penforusually, writeStartX, writeStartY, m_fontNum, m_brushBlack, new object[] { (long)endYear }, 0, 2, 0);
                startPeriodline_d.DrawOCRForTax(g, m_penforusually, writeMonthMX, writeMonthMY, m_fontNum, m_brushBlack, new object[] { (long)endMonth }, 0, 2, 0);
                startPeriodline_d.DrawOCRForTax(g, m_penforusually, writeEndX, writeEndY, m_fontNum, m_brushBlack, new object[] { (long)endDay }, 0, 2, 0);

            }


        }

        /// <summary>
        /// 付表４－６（１）消費税の計算を描画する
        /// </summary>
        /// <param name="g">イメージ描画オブジェクト</param>
        /// <param name="rectPage">用紙枠</param>
        private void DrawCalculationTax(Graphics g, Rectangle rectPage)
        {
            // Area1 is a single array that serves this section (indices 1 to 16) and the local tax
            // section (17 to 26), so it needs at least 27 elements. Index 0 is not printed by
            // either section.
            double[] kanzei_ritsukomi = ((ConsumptionTaxMainUtil)m_closingUtil).Page1Amount.Area1;

            // A null array skips the whole section; DrawCalculationLocalTax checks the same array
            // the same way.
            if (kanzei_ritsukomi == null)
            {
                return;
            }


            // Every row shares one digit-box block, 34.1% wide and 2.2% high, which
            // DrowConsumptionTaxCalcOCR places at 22.1% across. Only the row's vertical fraction
            // changes from call to call.
            int writeAreaX = (int)(rectPage.Width * (34.1 / 100));
            int writeAreaY = (int)(rectPage.Height * (2.2 / 100));

            PrintLine1.DRAW_TYPE[] typesa = new PrintLine1.DRAW_TYPE[] { PrintLine1.DRAW_TYPE.CURRENCY_OCR1 };
            PrintLine1 wordriteLinea = new PrintLine1(true, false, writeAreaX, writeAreaY, typesa, new double[] { 1 });


             // Rows run from 36.0% down in steps of about 2.1 to 2.3%. The last argument, 3, 2 or
             // 0 depending on the row, becomes the final argument of DrawOCRForTax.
             DrowConsumptionTaxCalcOCR(g, rectPage, wordriteLinea, 36.0 / 100.0, 
                (object)(kanzei_ritsukomi[1]), 
                3);

             DrowConsumptionTaxCalcOCR(g, rectPage, wordriteLinea, 38.1 / 100.0,
                (object)(kanzei_ritsukomi[2]),
                0);

             DrowConsumptionTaxCalcOCR(g, rectPage, wordriteLinea, 40.2 / 100.0,
                (object)(kanzei_ritsukomi[3]),
                0);

             DrowConsumptionTaxCalcOCR(g, rectPage, wordriteLinea, 42.5 / 100.0,
                (object)(kanzei_ritsukomi[4]),
                0);

             DrowConsumptionTaxCalcOCR(g, rectPage, wordriteLinea, 44.6 / 100.0,
                (object)(kanzei_ritsukomi[5]),
                0);

             DrowConsumptionTaxCalcOCR(g, rectPage, wordriteLinea, 46.7 / 100.0,
                (object)(kanzei_ritsukomi[6]),
                0);

             DrowConsumptionTaxCalcOCR(g, rectPage, wordriteLinea, 48.9 / 100.0,
                (object)(kanzei_ritsukomi[7]),
                0);


            DrowConsumptionTaxCalcOCR(g, rectPage, wordriteLinea, 51.0 / 100.0,
                (object)(kanzei_ritsukomi[8]),
                0);


            DrowConsumptionTaxCalcOCR(g, rectPage, wordriteLinea, 53.2 / 100.0,
                (object)(kanzei_ritsukomi[9]),
                2);


            DrowConsumptionTaxCalcOCR(g, rectPage, wordriteLinea, 55.4 / 100.0,
                (object)(kanzei_ritsukomi[10]),
                2);


            DrowConsumptionTaxCalcOCR(g, rectPage, wordriteLinea, 57.5 / 100.0,
                (object)(kanzei_ritsukomi[11]),
                2);


            DrowConsumptionTaxCalcOCR(g, rectPage, wordriteLinea, 59.7 / 100.0,
                (object)(kanzei_ritsukomi[12]),
                2);


            DrowConsumptionTaxCalcOCR(g, rectPage, wordriteLinea, 61.9 / 100.0,
                (object)(kanzei_ritsukomi[13]),
                0);


            DrowConsumptionTaxCalcOCR(g, rectPage, wordriteLinea, 64.1 / 100.0,
                (object)(kanzei_ritsukomi[14]),
                2);



            DrowConsumptionTaxCalcOCR(g, rectPage, wordriteLinea, 66.3 / 100.0,
                (object)(kanzei_ritsukomi[15]),
                0);


            DrowConsumptionTaxCalcOCR(g, rectPage, wordriteLinea, 68.4 / 100.0,
                (object)(kanzei_ritsukomi[16]),
                0);


        }

        /// <summary>
        /// 付表４－６（２）地方消費税の計算を描画する
        /// </summary>
        /// <param name="g">イメージ描画オブジェクト</param>
        /// <param name="rectPage">用紙枠</param>
        private void DrawCalculationLocalTax(Graphics g, Rectangle rectPage)
        {
            // This is the same Area1 array as in DrawCalculationTax, read here from index 17
            // onward.
            double[] kaiten_ritsukomi = ((ConsumptionTaxMainUtil)m_closingUtil).Page1Amount.Area1;

            if (kaiten_ritsukomi == null)
            {
                return;
            }

            int writeAreaX = (int)(rectPage.Width * (34.1 / 100));
            int writeAreaY = (int)(rectPage.Height * (2.2 / 100));

            PrintLine1.DRAW_TYPE[] typesa = new PrintLine1.DRAW_TYPE[] { PrintLine1.DRAW_TYPE.CURRENCY_OCR1 };
            PrintLine1 wordriteLinea = new PrintLine1(true, false, writeAreaX, writeAreaY, typesa, new double[] { 1 });



            // Local tax rows start 72.8% down. The last row, at 93.6%, follows a wider gap than
            // the rest.
            DrowConsumptionTaxCalcOCR(g, rectPage, wordriteLinea, 72.8 / 100.0,
                (object)(kaiten_ritsukomi[17]),
                0);

            DrowConsumptionTaxCalcOCR(g, rectPage, wordriteLinea, 75.1 / 100.0,
               (object)(kaiten_ritsukomi[18]),
               2);

            DrowConsumptionTaxCalcOCR(g, rectPage, wordriteLinea, 77.2 / 100.0,
               (object)(kaiten_ritsukomi[19]),
               0);

            DrowConsumptionTaxCalcOCR(g, rectPage, wordriteLinea, 79.4 / 100.0,
                (object)(kaiten_ritsukomi[20]),
               2);

            DrowConsumptionTaxCalcOCR(g, rectPage, wordriteLinea, 81.5 / 100.0,
                (object)(kaiten_ritsukomi[21]),
               2);

            DrowConsumptionTaxCalcOCR(g, rectPage, wordriteLinea, 83.7 / 100.0,
               (object)(kaiten_ritsukomi[22]),
               2);

            DrowConsumptionTaxCalcOCR(g, rectPage, wordriteLinea, 85.9 / 100.0,
               (object)(kaiten_ritsukomi[23]),
               2);

            DrowConsumptionTaxCalcOCR(g, rectPage, wordriteLinea, 88.1 / 100.0,
               (object)(kaiten_ritsukomi[24]),
               0);

            DrowConsumptionTaxCalcOCR(g, rectPage, wordriteLinea, 90.2 / 100.0,
               (object)(kaiten_ritsukomi[25]),
               2);

            DrowConsumptionTaxCalcOCR(g, rectPage, wordriteLinea, 93.6 / 100.0,
               (object)(kaiten_ritsukomi[26]),
               0);

        }


        /// <summary>
        /// 第１表の２ 参考事項と付表４－６(１)からの参照を描画する
        /// </summary>
        /// <param name="g">イメージ描画オブジェクト</param>
        /// <param name="rectPage">用紙枠</param>
        private void DrawReferenceCheck(Graphics g, Rectangle rectPage)
        {
            // Area2 holds small integer codes for the reference check items.
            ConsumptionTaxMainUtil.Page1.Area2Value val = ((ConsumptionTaxMainUtil)m_closingUtil).Page1Amount.Area2;

            // A null Area2 draws no circles at all. Each yes/no item then gets exactly one circle:
            // the left column at 81.7% when its code is 0, the right column at 87.9% for any other
            // value.
            if (val == null)
            {
                return;
            }

            //割賦基準　1なし、0あり
            if (val.Kappukijun == 0)
            {
                //あり
                DrawArc(g, rectPage, 81.7 / 100.0, 34.2 / 100.0, 83.1 / 100.0, 35.2 / 100.0);
            }
            else
            {
                DrawArc(g, rectPage, 87.9 / 100.0, 34.2 / 100.0, 89.3 / 100.0, 35.2 / 100.0);
            }

            //延払基準　1なし、0あり
            if (val.Nobebarai == 0)
            {
                //あり
                DrawArc(g, rectPage, 81.7 / 100.0, 36.4 / 100.0, 83.1 / 100.0, 37.4 / 100.0);
            }
            else
            {
                DrawArc(g, rectPage, 87.9 / 100.0, 36.4 / 100.0, 89.3 / 100.0, 37.4 / 100.0);
            }

            //工事進行基準　1なし、0あり
            if (val.Kojishinkoukijun == 0)
            {
                //あり
                DrawArc(g, rectPage, 81.7 / 100.0, 38.6 / 100.0, 83.1 / 100.0, 39.6 / 100.0);
            }
            else
            {
                DrawArc(g, rectPage, 87.9 / 100.0, 38.6 / 100.0, 89.3 / 100.0, 39.6 / 100.0);
            }

            //現金主義会計　1なし、0あり
            if (val.GenkinShugiKaikei == 0)
            {
                //あり
                DrawArc(g, rectPage, 81.7 / 100.0, 40.7 / 100.0, 83.1 / 100.0, 41.7 / 100.0);
            }
            else
            {
                DrawArc(g, rectPage, 87.9 / 100.0, 40.7 / 100.0, 89.2 / 100.0, 41.7 / 100.0);
            }

            //税額計算の特例　1なし、0あり
            if (val.ZeigakuTokurei == 0)
            {
                //あり
                DrawArc(g, rectPage, 81.7 / 100.0, 42.9 / 100.0, 83.1 / 100.0, 43.9 / 100.0);
            }
            else
            {
                DrawArc(g, rectPage, 87.9 / 100.0, 42.9 / 100.0, 89.3 / 100.0, 43.9 / 100.0);
            }

            //課税売上げ割合に準ずる割合
            switch (val.KazeiUriageWariai)
            {
                // All three choices circle the left column, each on its own row. A code other than
                // 0, 1 or 2 draws no circle for this item.
                case 0: //あり
                    DrawArc(g, rectPage, 81.7 / 100.0, 45.2 / 100.0, 83.1 / 100.0, 46.3 / 100.0);
                    break;
                case 1: //なし
                    DrawArc(g, rectPage, 81.7 / 100.0, 47.4 / 100.0, 83.1 / 100.0, 48.5 / 100.0);
                    break;
                case 2: //承認あり
                    DrawArc(g, rectPage, 81.7 / 100.0, 49.6 / 100.0, 83.1 / 100.0, 50.6 / 100.0);
                    break;
            }
        }

        /// <summary>
        /// 付表４－６(３)の内訳を描画する
        /// </summary>
        /// <param name="g">イメージ描画オブジェクト</param>
        /// <param name="rectPage">用紙枠</param>
        private void DrawBreakDown(Graphics g, Rectangle rectPage)
        {
            // Each Area3 amount prints right-aligned in the column from 75.3% to 89.6% and is
            // skipped when zero, leaving the box blank. The exception is KazeiUriage, which is
            // always drawn, so zero prints as 0.
            ConsumptionTaxMainUtil.Page1.Area3Value val = ((ConsumptionTaxMainUtil)m_closingUtil).Page1Amount.Area3;

            if (val == null)
            {
                return;
            }

            //------------消費税

            //４％の課税売上げ
            if (0.0 != (double)val.Percent4_1)
            {
                // The three sales figures are divided by 1000 before formatting, while the three
                // purchase figures below are not. Formatted with "#,0", 12345678 becomes 12345.678
                // and prints as 12,346.
                DrawRectangle_includeamount(75.30 / 100.0, 51.7 / 100.0, 89.60 / 100.0, 53.0 / 100.0, (object)(val.Percent4_1 / 1000.0), g, rectPage);
            }

            //３％の課税売上げ
            if (0.0 != (double)val.Percent3_1)
            {
                DrawRectangle_includeamount(75.30 / 100.0, 52.8 / 100.0, 89.60 / 100.0, 55.1 / 100.0, (object)(val.Percent3_1 / 1000.0), g, rectPage);
            }

            //４．５％、６．３％の課税売上げ
            if (0.0 != (double)val.PercentOther_1)
            {
                DrawRectangle_includeamount(75.30 / 100.0, 55.1 / 100.0, 89.60 / 100.0, 57.2 / 100.0, (object)(val.PercentOther_1 / 1000.0), g, rectPage);
            }

            //４％の仕入対価
            if (0.0 != (double)val.Percent4_2)
            {
                DrawRectangle_includeamount(75.30 / 100.0, 57.3 / 100.0, 89.60 / 100.0, 59.5 / 100.0, (object)val.Percent4_2, g, rectPage);
            }

            //３％の仕入対価
            if (0.0 != (double)val.Percent3_2)
            {
                DrawRectangle_includeamount(75.30 / 100.0, 59.4 / 100.0, 89.60 / 100.0, 61.6 / 100.0, (object)val.Percent3_2, g, rectPage);
            }

            //４．５％、６．３％の仕入対価
            if (0.0 != (double)val.PercentOther_2)
            {
                DrawRectangle_includeamount(75.30 / 100.0, 61.6 / 100.0, 89.60 / 100.0, 63.8 / 100.0, (object)val.PercentOther_2, g, rectPage);
            }

            //１がある時

            //４．５％そのほか
            if (val.PercentOtherType_1 != -1)
            {
                // -1 means no label is drawn. Code 0 gives the 4.5% label, and any other value
                // gives the 6% label.
                string strv = (val.PercentOtherType_1 == 0 ? "4.5 % 分" : "6 % 分");

                DrawRectangle_includetitleword(68.7 / 100.0, 55.4 / 100.0, 76.10 / 100.0, 57.5 / 100.0, strv, g, rectPage);
            }


            //２がある時

            //４．５％そのほか
            if (val.PercentOtherType_2 != -1)
            {
                string strv = (val.PercentOtherType_2 == 0 ? "4.5 % 分" : "6 % 分");
                DrawRectangle_includetitleword(68.5 / 100.0, 62.0 / 100.0, 76.10 / 100.0, 64.1 / 100.0, strv, g, rectPage);
            }


            //課税売上でないもの
            DrawRectangle_includeamount(59.4 / 100.0, 64.1 / 100.0, 89.6 / 100.0, 66.2 / 100.0, (object)val.KazeiUriage, g, rectPage);

        }

        /// <summary>
        /// 納付税額の計算(付表４－６(３))の銀行等の預金口座の記載情報を描画する
        /// </summary>
        /// <param name="g">イメージ描画オブジェクト</param>
        /// <param name="rectPage">用紙枠</param>
        private void DrawBankSetting(Graphics g, Rectangle rectPage)
        {
            // biz is read before the null check but used only after it. A null Area4 leaves the
            // bank and tax accountant blocks blank.
            ConsumptionTaxMainUtil.Page1.Area4Value area4 = ((ConsumptionTaxMainUtil)m_closingUtil).Page1Amount.Area4;
            ConsumptionTaxMainUtil.BizInfo biz = ((ConsumptionTaxMainUtil)m_closingUtil).BusinessInfo;

            if (area4 == null)
            {
                return;
            }

            // Bank and branch names use the 8 pt font and the account number the 9 pt font, all
            // left-aligned and vertically centered.
            DrawRectangle_includetitlewordMini(62.2 / 100.0, 66.5 / 100.0, 71.4 / 100.0, 69.7 / 100.0,
                area4.Ginkomei, g, rectPage);


            DrawRectangle_includetitlewordMini(77.8 / 100.0, 66.5 / 100.0, 87.4 / 100.0, 69.7 / 100.0,
               area4.Shitenmei, g, rectPage);


            DrawRectangle_includeMiddleword(79.0 / 100.0, 69.7 / 100.0, 93.8 / 100.0, 71.7 / 100.0,
                area4.KozaBango, g, rectPage);

            // The symbol number is placed with PrintCtrl1 in base-layout units rather than page
            // fractions: boxes 60 and 112 by 23, at 1613 and 1800 across and 1133 down. For
            // example, with bo 0.5 and left offset 20, x is 20 + (int)(1613 × 0.5) = 826.
            PrintCtrl1 pc1 = new PrintCtrl1(60, 23, PrintCtrl1.DRAW_TYPE.STRING_LEFT,
                        bo, bp);

            // The first part goes through DrawAutoSizing and the font it returns is reused for the
            // second part, so both halves share one size.
            Font printfont = DrawCtrlAutoSizing(pc1, g, 1613, 1133, m_fontTyp, area4.KigouBango1);

            PrintCtrl1 pc2 = new PrintCtrl1(112, 23, PrintCtrl1.DRAW_TYPE.STRING_LEFT,
                        bo, bp);
            // With no font returned, including when the control is null, the 8 pt font is used for
            // the second part.
            if (printfont == null)
            {
                printfont = m_fontTyp;
            }

            DrawCtrl(pc2, g, 1800, 1133, printfont, area4.KigouBango2);

            
            DrawRectangle_includetitleword(72.2 / 100.0, 73.9 / 100.0, 93.60 / 100.0, 76.0 / 100.0,
               area4.Yubinkyokumei, g, rectPage);


            // Tax accountant name and the three phone parts come from biz.ZeirishiInfo and use the
            // 10 pt left-aligned style.
            DrawRectangle_includetitleword(70.0 / 100.0, 87.0 / 100.0, 90.7 / 100.0, 88.7 / 100.0,
               biz.ZeirishiInfo.Shimei, g, rectPage);


            DrawRectangle_includetitleword(78.1 / 100.0, 89.1 / 100.0, 81.8 / 100.0, 90.4 / 100.0,
               biz.ZeirishiInfo.TelNo1, g, rectPage);


            DrawRectangle_includetitleword(83.2 / 100.0, 89.1 / 100.0, 88.3 / 100.0, 90.4 / 100.0,
               biz.ZeirishiInfo.TelNo2, g, rectPage);


            DrawRectangle_includetitleword(89.5 / 100.0, 89.1 / 100.0, 94.3 / 100.0, 90.4 / 100.0,
               biz.ZeirishiInfo.TelNo3, g, rectPage);


            // The institution-type circle appears only when a bank name is present: 0 gives the
            // first row, 1 or 2 the second, 3 or 4 the third, and any other code none.
            if (!String.IsNullOrEmpty(area4.Ginkomei))
            {
                //○を付ける
                if (area4.GinkoType == 0)
                {
                    //銀行
                    DrawArc(g, rectPage, 71.3 / 100.0, 66.5 / 100.0, 77.1 / 100.0, 67.4 / 100.0);
                }
                else if (area4.GinkoType == 1 || area4.GinkoType == 2)
                {
                    //信金
                    DrawArc(g, rectPage, 71.3 / 100.0, 67.4 / 100.0, 77.1 / 100.0, 68.4 / 100.0);
                }
                else if (area4.GinkoType == 3 || area4.GinkoType == 4)
                {
                    //役金
                    DrawArc(g, rectPage, 71.3 / 100.0, 68.4 / 100.0, 77.1 / 100.0, 69.3 / 100.0);
                }

            }

            // The branch-type circle does not depend on the bank name: 0 or 1 gives the top row, 2
            // the middle, 3 or 4 the bottom, and other codes none.
            if (area4.ShitenType == 0 || area4.ShitenType == 1)
            {
                //支店
                DrawArc(g, rectPage, 87.5 / 100.0, 66.5 / 100.0, 93.0 / 100.0, 67.4 / 100.0);
            }
            else if (area4.ShitenType == 2)
            {
                //出張所
                DrawArc(g, rectPage, 87.5 / 100.0, 67.4 / 100.0, 93.0 / 100.0, 68.4 / 100.0);
            }
            else if (area4.ShitenType == 3 || area4.ShitenType == 4)
            {
                //支所
                DrawArc(g, rectPage, 87.5 / 100.0, 68.4 / 100.0, 93.0 / 100.0, 69.3 / 100.0);
            }

            // Deposit type codes 0 to 3 become their labels. Any other code leaves the string
            // empty, and it is still passed to the draw call.
            String wk_yokin = "";
            if (area4.YokinType == 0)
            {
                wk_yokin = "普通";
            }
            else if (area4.YokinType == 1)
            {
                wk_yokin = "当座";
            }
            else if (area4.YokinType == 2)
            {
                wk_yokin = "納税準備";
            }
            else if (area4.YokinType == 3)
            {
                wk_yokin = "貯蓄";
            }



            DrawRectangle_includetitleword(62.0 / 100.0, 69.7 / 100.0, 68.4 / 100.0, 71.7 / 100.0, wk_yokin, g, rectPage);

            // Each submitted-document flag circles its row only when it equals 1 exactly.
            if (area4.ShomenTeishutu30 == 1)
            {
                //廃業等届出書
                DrawArc(g, rectPage, 60.8 / 100.0, 91.9 / 100.0, 62.1 / 100.0, 92.9 / 100.0);
            }

            if (area4.ShomenTeishutu33 == 1)
            {
                //適格請求書発行事業者の登録等に関する届出書
                DrawArc(g, rectPage, 60.8 / 100.0, 94.0 / 100.0, 62.1 / 100.0, 95.0 / 100.0);
            }
            
        }

        /// <summary>
        /// 金額をOCR枠に描画する
        /// </summary>
        /// <param name="g">イメージ描画オブジェクト</param>
        /// <param name="rectPage">用紙枠</param>
        /// <param name="startPeriod">描画する行</param>
        /// <param name="offsetRateY">縦位置の割合</param>
        /// <param name="amount">金額</param>
        /// <param name="toWriteIndex">書き込み開始位置</param>
        private void DrowConsumptionTaxCalcOCR(Graphics g, Rectangle rectPage, PrintLine1 startPeriod, double offsetRateY, object amount, int toWriteIndex)
        {
            // Every OCR amount row starts 22.1% across the printable width. With width 800 and
            // left offset 20, (int)(800 × 0.221) = 176, so x is 196.
            int writeStartX = (int)(rectPage.Width * 0.221);
            int writeStartY = (int)(rectPage.Height * offsetRateY);

            writeStartX += m_drawPageOffsetLeft;
            writeStartY += m_drawPageOffsetTop;

            // The amount is wrapped in a one-element array to match the one-column PrintLine1. The
            // 0 and 14 are passed unchanged, with toWriteIndex as the final argument.
            startPeriod.DrawOCRForTax(g, m_penforusually, writeStartX, writeStartY, m_fontNum, m_brushBlack, new object[] { amount }, 0, 14, toWriteIndex);
        }


        #region 文章印刷


        /// <summary>
        /// 四角に囲まれた中の文章（日付や数字など）を印刷する
        /// </summary>
        /// <param name="ontheleft_x">矩形の左上のｘ座標</param>
        /// <param name="ontheleft_y">矩形の左上のｙ座標</param>
        /// <param name="lowertight_x">矩形の右下のｘ座標</param>
        /// <param name="lowertight_y">矩形の右下のｙ座標</param>
        /// <param name="Dispword">表示文字列</param>
        /// <param name="g">描画オブジェクト</param>
        /// <param name="rectPage">用紙枠</param>
        private void DrawRectangle_includeword(double ontheleft_x,
            double ontheleft_y, double lowertight_x, double lowertight_y, String Dispword,
             Graphics g, Rectangle rectPage)
        {
            // Centered horizontally and vertically in the 10 pt font.
            DrawWord(ontheleft_x, ontheleft_y, lowertight_x, lowertight_y, Dispword,
                g, rectPage, StringAlignment.Center, StringAlignment.Center, m_fontNum);
        }


        /// <summary>
        /// 四角に囲まれた中の文章（日付や数字など）を印刷する
        /// </summary>
        /// <param name="ontheleft_x">矩形の左上のｘ座標</param>
        /// <param name="ontheleft_y">矩形の左上のｙ座標</param>
        /// <param name="lowertight_x">矩形の右下のｘ座標</param>
        /// <param name="lowertight_y">矩形の右下のｙ座標</param>
        /// <param name="Dispword">表示文字列</param>
        /// <param name="g">描画オブジェクト</param>
        /// <param name="rectPage">用紙枠</param>
        private void DrawRectangle_includeBigword(double ontheleft_x,
            double ontheleft_y, double lowertight_x, double lowertight_y, String Dispword,
             Graphics g, Rectangle rectPage)
        {
            // Centered both ways in the 12 pt font, the layout used for the filing type label.
            DrawWord(ontheleft_x, ontheleft_y, lowertight_x, lowertight_y, Dispword,
                g, rectPage, StringAlignment.Center, StringAlignment.Center, m_fontMiddlekakko);
        }

        /// <summary>
        /// 四角に囲まれた中の文章（日付や数字など）を印刷する
        /// </summary>
        /// <param name="ontheleft_x">矩形の左上のｘ座標</param>
        /// <param name="ontheleft_y">矩形の左上のｙ座標</param>
        /// <param name="lowertight_x">矩形の右下のｘ座標</param>
        /// <param name="lowertight_y">矩形の右下のｙ座標</param>
        /// <param name="Dispword">表示文字列</param>
        /// <param name="g">描画オブジェクト</param>
        /// <param name="rectPage">用紙枠</param>
        private void DrawRectangle_includetitleword(double ontheleft_x,
            double ontheleft_y, double lowertight_x, double lowertight_y, String Dispword,
             Graphics g, Rectangle rectPage)
        {
            // Left-aligned and vertically centered in 10 pt; newlines in the text start new lines
            // inside the box.
            DrawWord(ontheleft_x, ontheleft_y, lowertight_x, lowertight_y, Dispword,
                g, rectPage, StringAlignment.Near, StringAlignment.Center, m_fontNum);
        }


        /// <summary>
        /// 四角に囲まれた中の文章（日付や数字など）を印刷する
        /// </summary>
        /// <param name="ontheleft_x">矩形の左上のｘ座標</param>
        /// <param name="ontheleft_y">矩形の左上のｙ座標</param>
        /// <param name="lowertight_x">矩形の右下のｘ座標</param>
        /// <param name="lowertight_y">矩形の右下のｙ座標</param>
        /// <param name="Dispword">表示文字列</param>
        /// <param name="g">描画オブジェクト</param>
        /// <param name="rectPage">用紙枠</param>
        private void DrawRectangle_includeMiddleword(double ontheleft_x,
            double ontheleft_y, double lowertight_x, double lowertight_y, String Dispword,
             Graphics g, Rectangle rectPage)
        {
            // Same layout as the title-word variant but in the 9 pt font.
            DrawWord(ontheleft_x, ontheleft_y, lowertight_x, lowertight_y, Dispword,
                g, rectPage, StringAlignment.Near, StringAlignment.Center, m_fontNine);
        }

        /// <summary>
        /// 四角に囲まれた中の文章（日付や数字など）を印刷する
        /// </summary>
        /// <param name="ontheleft_x">矩形の左上のｘ座標</param>
        /// <param name="ontheleft_y">矩形の左上のｙ座標</param>
        /// <param name="lowertight_x">矩形の右下のｘ座標</param>
        /// <param name="lowertight_y">矩形の右下のｙ座標</param>
        /// <param name="Dispword">表示文字列</param>
        /// <param name="g">描画オブジェクト</param>
        /// <param name="rectPage">用紙枠</param>
        private void DrawRectangle_includetitlewordMini(double ontheleft_x,
            double ontheleft_y, double lowertight_x, double lowertight_y, String Dispword,
             Graphics g, Rectangle rectPage)
        {
            // Left-aligned and vertically centered in the 8 pt font.
            DrawWord(ontheleft_x, ontheleft_y, lowertight_x, lowertight_y, Dispword,
                g, rectPage, StringAlignment.Near, StringAlignment.Center, m_fontTyp);
        }

        /// <summary>
        /// 四角に囲まれた中の文章（日付や数字など）を印刷する
        /// </summary>
        /// <param name="ontheleft_x">矩形の左上のｘ座標</param>
        /// <param name="ontheleft_y">矩形の左上のｙ座標</param>
        /// <param name="lowertight_x">矩形の右下のｘ座標</param>
        /// <param name="lowertight_y">矩形の右下のｙ座標</param>
        /// <param name="Dispword">表示文字列</param>
        /// <param name="g">描画オブジェクト</param>
        /// <param name="rectPage">用紙枠</param>
        private void DrawRectangle_includetitlefurigana(double ontheleft_x,
            double ontheleft_y, double lowertight_x, double lowertight_y, String Dispword,
             Graphics g, Rectangle rectPage)
        {
            // Identical layout and font to the Mini variant; it is the one used for the kana
            // reading lines.
            DrawWord(ontheleft_x, ontheleft_y, lowertight_x, lowertight_y, Dispword,
                g, rectPage, StringAlignment.Near, StringAlignment.Center, m_fontTyp);
        }

        /// <summary>
        /// 四角に囲まれた中の文章（日付や数字など）を印刷する
        /// </summary>
        /// <param name="ontheleft_x">矩形の左上のｘ座標</param>
        /// <param name="ontheleft_y">矩形の左上のｙ座標</param>
        /// <param name="lowertight_x">矩形の右下のｘ座標</param>
        /// <param name="lowertight_y">矩形の右下のｙ座標</param>
        /// <param name="Dispword">表示文字列</param>
        /// <param name="g">描画オブジェクト</param>
        /// <param name="rectPage">用紙枠</param>
        private void DrawRectangle_includetitlename(double ontheleft_x,
            double ontheleft_y, double lowertight_x, double lowertight_y, String Dispword,
             Graphics g, Rectangle rectPage)
        {
            // Left-aligned and vertically centered in the 12 pt font, used for names.
            DrawWord(ontheleft_x, ontheleft_y, lowertight_x, lowertight_y, Dispword,
                g, rectPage, StringAlignment.Near, StringAlignment.Center, m_fontMiddlekakko);
        }

        /// <summary>
        /// 四角に囲まれた中の文章（日付や数字など）を印刷する
        /// </summary>
        /// <param name="ontheleft_x">矩形の左上のｘ座標</param>
        /// <param name="ontheleft_y">矩形の左上のｙ座標</param>
        /// <param name="lowertight_x">矩形の右下のｘ座標</param>
        /// <param name="lowertight_y">矩形の右下のｙ座標</param>
        /// <param name="number">表示文字列</param>
        /// <param name="g">描画オブジェクト</param>
        /// <param name="rectPage">用紙枠</param>
        private void DrawRectangle_includenum(double ontheleft_x,
            double ontheleft_y, double lowertight_x, double lowertight_y, String number,
             Graphics g, Rectangle rectPage)
        {
            // Far and Far alignment places the text in the lower right corner of the box, so
            // numbers line up on their right edge.
            DrawWord(ontheleft_x, ontheleft_y, lowertight_x, lowertight_y, number,
                g, rectPage, StringAlignment.Far, StringAlignment.Far, m_fontNum);
        }

        /// <summary>
        /// 四角に囲まれた中の文章（日付や数字など）を印刷する
        /// </summary>
        /// <param name="ontheleft_x">矩形の左上のｘ座標</param>
        /// <param name="ontheleft_y">矩形の左上のｙ座標</param>
        /// <param name="lowertight_x">矩形の右下のｘ座標</param>
        /// <param name="lowertight_y">矩形の右下のｙ座標</param>
        /// <param name="amount">表示文字列</param>
        /// <param name="g">描画オブジェクト</param>
        /// <param name="rectPage">用紙枠</param>
        private void DrawRectangle_includeamount(double ontheleft_x,
            double ontheleft_y, double lowertight_x, double lowertight_y, object amount,
             Graphics g, Rectangle rectPage)
        {
            // "#,0" adds grouping separators and drops decimals by rounding, so 1234567 prints as
            // 1,234,567 and 0 as 0. A null amount formats to an empty string.
            DrawWord(ontheleft_x, ontheleft_y, lowertight_x, lowertight_y, String.Format("{0:#,0}", amount),
                g, rectPage, StringAlignment.Far, StringAlignment.Far, m_fontNum);
        }

        /// <summary>
        /// 四角に囲まれた中の文章（日付や数字など）を印刷する
        /// </summary>
        /// <param name="ontheleft_x">矩形の左上のｘ座標</param>
        /// <param name="ontheleft_y">矩形の左上のｙ座標</param>
        /// <param name="lowertight_x">矩形の右下のｘ座標</param>
        /// <param name="lowertight_y">矩形の右下のｙ座標</param>
        /// <param name="Dispword">表示文字列</param>
        /// <param name="g">描画オブジェクト</param>
        /// <param name="rectPage">用紙枠</param>
        /// <param name="align">横位置</param>
        /// <param name="lineAlign">縦位置</param>
        /// <param name="font">フォント</param>
        private void DrawWord(double ontheleft_x,
            double ontheleft_y, double lowertight_x, double lowertight_y, String Dispword,
             Graphics g, Rectangle rectPage, StringAlignment align, StringAlignment lineAlign, Font font)
        {
            // Each corner fraction is scaled by the printable size, truncated to an int, then
            // shifted by the page offsets. With width 800, offset 20 and fraction 0.156,
            // (int)124.8 = 124, giving 144.
            int printposStartX = (int)(rectPage.Width * ontheleft_x);
            int printposStartY = (int)(rectPage.Height * ontheleft_y);
            int printposEndX = (int)(rectPage.Width * lowertight_x);
            int printposEndY = (int)(rectPage.Height * lowertight_y);

            printposStartX += m_drawPageOffsetLeft;
            printposStartY += m_drawPageOffsetTop;
            printposEndX += m_drawPageOffsetLeft;
            printposEndY += m_drawPageOffsetTop;

            // Alignment sets horizontal placement and LineAlignment vertical placement inside the
            // layout rectangle. The box size is taken from the truncated corners, so it can be a
            // pixel off from the exact fraction.
            StringFormat printWord = new StringFormat();
            printWord.Alignment = align;
            printWord.LineAlignment = lineAlign;
            g.DrawString(Dispword, font,
                       m_brushBlack, new RectangleF(printposStartX, printposStartY,
                           (printposEndX - printposStartX),
                           (printposEndY - printposStartY)), printWord);
        }




        /// <summary>
        /// 〇を書く
        /// </summary>
        private void DrawArc(Graphics g, Rectangle rectPage, double ontheleft_x,
            double ontheleft_y, double lowertight_x, double lowertight_y)
        {

            // Same fraction-to-pixel conversion as DrawWord, so circles line up with text boxes
            // given the same fractions.
            int Startx = (int)(rectPage.Width * ontheleft_x);
            int Starty = (int)(rectPage.Height * ontheleft_y);
            int Endx = (int)(rectPage.Width * lowertight_x);
            int Endy = (int)(rectPage.Height * lowertight_y);

            Startx += m_drawPageOffsetLeft;
            Starty += m_drawPageOffsetTop;
            Endx += m_drawPageOffsetLeft;
            Endy += m_drawPageOffsetTop;

            // A 0 to 360 degree arc is a full ellipse inscribed in the box. Its roundness depends
            // on the box's pixel width and height, not on the fractions alone.
            g.DrawArc(m_penforusually, new Rectangle(Startx, Starty,
                                    Endx - Startx,
                                    Endy - Starty), 0, 360);
        }
        #endregion


        #region ファイル印刷用メソッド

        /// <summary>
        /// PrintCtrl1型の印刷
        /// </summary>
        private void DrawCtrl(PrintCtrl1 ctrl, Graphics g, double offsetX, double offsetY, System.Drawing.Font font, object obj)
        {
            // A null control draws nothing. The offsets are in base-layout units, scaled by bo and
            // bp and truncated, then shifted by the page offsets, so PrintPage must have set all
            // of these first.
            if (ctrl == null) return;
            ctrl.Draw(g, null, 
                m_drawPageOffsetLeft + (int)(offsetX * bo),
                m_drawPageOffsetTop + (int)(offsetY * bp), font, m_brushBlack, obj);
        }


        /// <summary>
        /// 印刷に使用するフォントを決定する
        /// </summary>
        private Font DrawCtrlAutoSizing(PrintCtrl1 ctrl, Graphics g, double offsetX, double offsetY, System.Drawing.Font font, object obj)
        {
            // Returns null for a null control, otherwise whatever DrawAutoSizing returns.
            // DrawBankSetting replaces a null result with the 8 pt font.
            if (ctrl == null) return null;
            return ctrl.DrawAutoSizing(g, null,
                m_drawPageOffsetLeft + (int)(offsetX * bo),
                m_drawPageOffsetTop + (int)(offsetY * bp), font, m_brushBlack, obj);
        }

        #endregion

    }
}
