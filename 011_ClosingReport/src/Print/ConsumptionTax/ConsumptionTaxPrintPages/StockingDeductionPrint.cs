/*
 * Prints one page of a consumption-tax filing form from the amounts held by the
 * ConsumptionTaxMainUtil given to the constructor. PrintPage refreshes those amounts and works out
 * the printable area as the page bounds minus the margin offsets. Unless in OCR mode it stretches
 * the form image over that area, then fills in the business details, the purchase amount grid, the
 * circle marks with their free text, and the fixed-asset rows. Every field is placed by fractions
 * of the printable width and height, which each helper multiplies out and shifts by the left and
 * top offsets, so the layout scales with the paper size.
 */
using BTRAmount.ForClosing.Base;
using BTRAmount.ForClosing.ConsumptionTax;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace ClosingReport.Print.ConsumptionTax.ConsumptionTaxPrintPages
{
    /// <summary>
    /// 消費税申告書（３－（５）一般用）のクラス
    /// </summary>
    public class StockingDeductionPrint : PrintBaseForm
    {
        #region 席を論理の最後に持っていくためにデザイナー持ってきた

        /// <summary>
        /// Holds the components created by InitializeComponent; Dispose releases them along with
        /// the base form.
        /// </summary>
        private System.ComponentModel.IContainer components;
        protected override void Dispose(bool disposing)
        {
            // components is null until InitializeComponent has run, and managed resources are
            // released only when disposing is true.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Creates the component container and sets the form caption; the constructor calls it
        /// after the base constructor has run.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Text = "StockingDeductionPrint";
        }
        #endregion

        /// <summary>
        /// Printable width in page units: the page width minus the left and right offsets.
        /// PrintPage recomputes it on each call and uses it to size the background image.
        /// </summary>
        private int m_pageWidth;
        private int m_pageHeight;

        #region Font


        /// <summary>
        /// The 8-point face is used for the address and the fixed-asset text cells, and the
        /// 10-point face for amounts, the name, dates and free text. The 12-point face is used only
        /// for the vertical caption.
        /// </summary>
        private System.Drawing.Font m_fontTyp = new Font("ＭＳ Ｐ明朝", 8f);
        private System.Drawing.Font m_fontAdd = new Font("ＭＳ Ｐ明朝", 9);
        private System.Drawing.Font m_fontNum = new Font("ＭＳ Ｐ明朝", 10);
        private System.Drawing.Font m_fontMiddlekakko = new Font("ＭＳ Ｐ明朝", 12);
        private System.Drawing.Font m_fontLargekakko = new Font("ＭＳ Ｐ明朝", 16);
        #endregion

        #region Brush

        /// <summary>
        /// The single brush shared by every text draw on this page.
        /// </summary>
        private SolidBrush m_brushBlack = new SolidBrush(Color.Black);

        #endregion



        #region Pen

        /// <summary>
        /// One-pixel pen used for the circle marks drawn by DrawArc.
        /// </summary>
        private Pen m_penforusually = new Pen(Color.Black, 1);
        #endregion

        #region コンストラクタ
        /// <summary>
        /// The closingUtil argument is later cast to ConsumptionTaxMainUtil in every drawing step,
        /// so passing any other ClosingUtilBase makes printing throw InvalidCastException.
        /// </summary>
        public StockingDeductionPrint(ClosingUtilBase closingUtil)
            : base(closingUtil)
        {

            InitializeComponent();
        }
        #endregion

        /// <summary>
        /// 印刷処理
        /// </summary>
        /// <remarks>印刷時のメインロジック</remarks>
        public override void PrintPage(object sender, PrintPageEventArgs ppea)
        {
            // The amounts are reloaded on every page print except in the designer, so each print
            // or preview reflects the current data.
            if (!this.DesignMode)
            {
                ((ConsumptionTaxMainUtil)m_closingUtil).InitializePage3Amount();
            }

            // High-quality bicubic interpolation affects how the background bitmap is scaled when
            // it is stretched into the printable area.
            Graphics g = ppea.Graphics;
            g.InterpolationMode = InterpolationMode.HighQualityBicubic;
            // PageBounds is the whole sheet, not the margin area, so the margins are removed from
            // it below.
            Rectangle rectPage = ppea.PageBounds;

            //余白を設定
            CalcMarginsSettings(!m_isPreview);

            //設定された余白で最大となる印刷領域
            m_pageWidth = rectPage.Width - (m_drawPageOffsetLeft + m_drawPageOffsetRight);
            // Example: a 850 by 1100 page with left and right offsets of 20 and top and bottom
            // offsets of 30 gives an 810 by 1040 printable area.
            m_pageHeight = rectPage.Height - (m_drawPageOffsetTop + m_drawPageOffsetBottom);

            // The rectangle handed to the helpers carries the printable size and origin. The
            // helpers read only its Width and Height and add the offset fields themselves.
            rectPage.Width = m_pageWidth;
            rectPage.Height = m_pageHeight;
            rectPage.X = m_drawPageOffsetLeft;
            rectPage.Y = m_drawPageOffsetTop;

            // In OCR mode the form image is skipped and only the values and marks are printed.
            if (!IsOCR)
            {
                //画像の描画

                Bitmap backImage = BTRResource.Image.ClosingReport.print_consumtax_stocking_deducation;

                // The image's top-left corner sits at the margin offsets, matching the origin
                // every helper uses.
                int drawX = m_drawPageOffsetLeft;
                int drawY = m_drawPageOffsetTop;

                // The bitmap is stretched to the full printable area whatever its own pixel size.
                // That is why the fractional coordinates of the fields line up with the printed
                // form.
                g.DrawImage(backImage, new Rectangle(drawX, drawY, m_pageWidth, m_pageHeight));
            }

            // The image is drawn before these calls so the values appear on top of it. The four
            // steps are independent of each other.
            DrawTitle(g, rectPage);
            DrawPurchase(g, rectPage);
            DrawRefund(g, rectPage);
            DrawFixedAssets(g, rectPage);

        }

        /// <summary>
        /// Prints the address and name from the business information. The two address lines are
        /// joined with a newline so they occupy one box on two lines.
        /// </summary>
        private void DrawTitle(Graphics g, Rectangle rectPage)
        {

            //第３表　(５)　事業者登録情報の記入

            ConsumptionTaxMainUtil.Page3.BizInfo BizInfo = ((ConsumptionTaxMainUtil)m_closingUtil).Page3Amount.BusinessInfo;

            //住所
            DrawRectangle_includewordAddress(0.651, 0.081, 0.912, 0.103, (BizInfo.Jusho1 + "\n" + BizInfo.Jusho2), g, rectPage);

            //氏名
            DrawRectangle_includewordName(0.651, 0.101, 0.912, 0.124, BizInfo.Shimei, g, rectPage);

        }

        /// <summary>
        /// Fills the purchase grid from Area1. Rows 1 to 11 each print three amounts in the I, RO
        /// and I_RO columns, and rows 12 and 13 print only I_RO. Index 0 is never read, so the
        /// array needs at least 14 entries or an IndexOutOfRangeException is thrown.
        /// </summary>
        private void DrawPurchase(Graphics g, Rectangle rectPage)
        {
            //第三表　（１）課税仕入れ等の金額の改算

            ConsumptionTaxMainUtil.Page3.Area1Value[] area1 = ((ConsumptionTaxMainUtil)m_closingUtil).Page3Amount.Area1;
            // Area1Div selects which option is circled. 0 circles the right-hand choice, 1 the
            // left-hand one, and any other value draws no circle.
            byte area1Div = ((ConsumptionTaxMainUtil)m_closingUtil).Page3Amount.Area1Div;

            // A null Area1 prints nothing in this section, including the circle mark and the
            // vertical caption.
            if (area1 == null)
            {
                return;
            }

            // Any exception while drawing the circle is caught and ignored, so the amounts below
            // still print.
            try
            {
                if (area1Div == 0)
                {
                    DrawArc(0.462, 0.113, 0.512, 0.129, g, rectPage);//課税資産の譲渡等のみ
                }
                else if (area1Div == 1)
                {
                    DrawArc(0.400, 0.113, 0.450, 0.129, g, rectPage);//課税資産の譲渡等と非課税資産の譲渡等
                }
            }
            catch
            {
            }

            //Ｉ３％分の入力
            Drawsalaryinput(0.366, 0.168, 0.515, 0.201, area1[1].I, g, rectPage); //1000
            // Each column is a box spanning fixed fractions. With an 810-wide area, 0.546 to 0.694
            // becomes x 442 to 562, a box 120 wide in which the amount is right-aligned.
            Drawsalaryinput(0.546, 0.168, 0.694, 0.201, area1[1].RO, g, rectPage);//1001
            Drawsalaryinput(0.725, 0.168, 0.873, 0.201, area1[1].I_RO, g, rectPage);//1002

            Drawsalaryinput(0.366, 0.201, 0.515, 0.235, area1[2].I, g, rectPage);//1004
            Drawsalaryinput(0.546, 0.201, 0.694, 0.235, area1[2].RO, g, rectPage);//1005
            Drawsalaryinput(0.725, 0.201, 0.873, 0.235, area1[2].I_RO, g, rectPage);//1006

            Drawsalaryinput(0.366, 0.235, 0.515, 0.269, area1[3].I, g, rectPage);//1008
            Drawsalaryinput(0.546, 0.235, 0.694, 0.269, area1[3].RO, g, rectPage);//1009
            Drawsalaryinput(0.725, 0.235, 0.873, 0.269, area1[3].I_RO, g, rectPage);//1010

            Drawsalaryinput(0.366, 0.269, 0.515, 0.303, area1[4].I, g, rectPage);//1012
            Drawsalaryinput(0.546, 0.269, 0.694, 0.305, area1[4].RO, g, rectPage);//1013
            Drawsalaryinput(0.725, 0.269, 0.873, 0.305, area1[4].I_RO, g, rectPage);//1014

            Drawsalaryinput(0.366, 0.305, 0.515, 0.339, area1[5].I, g, rectPage);//1016
            Drawsalaryinput(0.546, 0.305, 0.694, 0.339, area1[5].RO, g, rectPage);//1017
            Drawsalaryinput(0.725, 0.305, 0.873, 0.339, area1[5].I_RO, g, rectPage);//1018

            Drawsalaryinput(0.366, 0.339, 0.515, 0.372, area1[6].I, g, rectPage);//1018I
            Drawsalaryinput(0.546, 0.339, 0.694, 0.372, area1[6].RO, g, rectPage);//1019
            Drawsalaryinput(0.725, 0.339, 0.873, 0.372, area1[6].I_RO, g, rectPage);//1020

            Drawsalaryinput(0.366, 0.372, 0.515, 0.406, area1[7].I, g, rectPage);//1022I
            Drawsalaryinput(0.546, 0.372, 0.694, 0.406, area1[7].RO, g, rectPage);//1023
            Drawsalaryinput(0.725, 0.372, 0.873, 0.406, area1[7].I_RO, g, rectPage);//1024


            //所得金額の縦書き
            int offsetX = (int)(rectPage.Width * 0.072);
            // The caption box starts at 0.072 of the width and 0.404 of the height. Its size is
            // taken from the differences between two other fraction pairs, about 0.028 of the
            // width and 0.066 of the height.
            int offsetY = (int)(rectPage.Height * 0.404);
            offsetX += m_drawPageOffsetLeft;
            offsetY += m_drawPageOffsetTop;

            int width = (int)(rectPage.Width * 0.120) - (int)(rectPage.Width * 0.092);
            int height = (int)(rectPage.Height * 0.480) - (int)(rectPage.Height * 0.414);
            // Area1Shotokumei is drawn top to bottom and centered in that narrow box between the
            // two groups of amount rows.
            DrawVerticalTitle(g, m_penforusually, offsetX, offsetY, width, height, ((ConsumptionTaxMainUtil)m_closingUtil).Page3Amount.Area1Shotokumei);

            //Ｉ以外
            Drawsalaryinput(0.366, 0.409, 0.515, 0.442, area1[8].I, g, rectPage); //1025
            Drawsalaryinput(0.546, 0.409, 0.694, 0.442, area1[8].RO, g, rectPage);//1026
            Drawsalaryinput(0.725, 0.409, 0.873, 0.442, area1[8].I_RO, g, rectPage);//1027

            Drawsalaryinput(0.366, 0.442, 0.515, 0.476, area1[9].I, g, rectPage);//1028
            Drawsalaryinput(0.546, 0.442, 0.694, 0.476, area1[9].RO, g, rectPage);//1029
            Drawsalaryinput(0.725, 0.442, 0.873, 0.476, area1[9].I_RO, g, rectPage);//1030

            Drawsalaryinput(0.366, 0.476, 0.515, 0.510, area1[10].I, g, rectPage);//1032
            Drawsalaryinput(0.546, 0.476, 0.694, 0.510, area1[10].RO, g, rectPage);//1033
            Drawsalaryinput(0.725, 0.476, 0.873, 0.510, area1[10].I_RO, g, rectPage);//1034

            Drawsalaryinput(0.366, 0.510, 0.515, 0.544, area1[11].I, g, rectPage);//1036
            Drawsalaryinput(0.546, 0.510, 0.694, 0.544, area1[11].RO, g, rectPage);//1037
            Drawsalaryinput(0.725, 0.510, 0.873, 0.544, area1[11].I_RO, g, rectPage);//1038

            // The last two rows fill only the rightmost column, one row per box.
            Drawsalaryinput(0.725, 0.546, 0.873, 0.580, area1[12].I_RO, g, rectPage);//1040
            Drawsalaryinput(0.725, 0.582, 0.873, 0.615, area1[13].I_RO, g, rectPage);//1042
        }

        /// <summary>
        /// Prints the circle marks from Area2. Each flag is compared with exactly 1, so 0 or any
        /// other value leaves its option unmarked.
        /// </summary>
        private void DrawRefund(Graphics g, Rectangle rectPage)
        {
            //第３表　（２）特定課税仕入れ等の金額の内訳

            ConsumptionTaxMainUtil.Page3.Area2Value area2 = ((ConsumptionTaxMainUtil)m_closingUtil).Page3Amount.Area2;

            // A null Area2 leaves the whole section blank.
            if (area2 == null)
            {
                return;
            }

            //区分
            if (1 == area2.KoteishisanKonyu)
                DrawArc(0.096, 0.654, 0.114, 0.665, g, rectPage);

            // The flags are checked independently, so several options can be circled at once.
            if (1 == area2.ShiireKeihinoZoka)
                DrawArc(0.096, 0.679, 0.114, 0.690, g, rectPage);

            // Only when Sonota is 1 is SonotaNaiyou printed, centered both ways in the box beside
            // the mark.
            if (1 == area2.Sonota)
            {
                DrawArc(0.427, 0.667, 0.445, 0.678, g, rectPage);
                DrawRectangle_includeword(0.544, 0.656, 0.880, 0.686, area2.SonotaNaiyou, g, rectPage);
            }

        }

        /// <summary>
        /// Prints up to four fixed-asset rows from Area3 and then the Area4 free text. Each row's
        /// boxes sit about 0.024 to 0.025 of the height below the previous one, and the array needs
        /// at least four entries.
        /// </summary>
        private void DrawFixedAssets(Graphics g, Rectangle rectPage)
        {
            //第３表（３）控除対象仕入税額の計算の基礎となる固定資産の取引一覧

            ConsumptionTaxMainUtil.Page3.Area3Value[] area3 = ((ConsumptionTaxMainUtil)m_closingUtil).Page3Amount.Area3;

            // A null Area3 skips both the asset rows and the Area4 text at the bottom.
            if (area3 == null)
            {
                return;
            }

            // These hold the Japanese-era date parts of the row being drawn and are reused by all
            // four rows.
            System.Globalization.JapaneseCalendar jpCalendar;
            int year;
            int month;
            int day;


            // A row is printed only when its ShisanType is non-empty. A row with an amount or
            // partner but no type stays blank.
            if (!String.IsNullOrEmpty(area3[0].ShisanType))
            {
                DrawRectangle_Middleword(0.090, 0.767, 0.190, 0.792, area3[0].ShisanType, g, rectPage);
                // A date equal to DateTime.MinValue counts as unset, and then the year, month and
                // day cells stay empty.
                if (DateTime.MinValue < area3[0].ShutokuDate)
                {
                    jpCalendar = new System.Globalization.JapaneseCalendar();
                    // GetYear returns the year within the era, not the Gregorian year. For
                    // example, 2019-05-01 gives 1 and 2019-04-30 gives 31. The era name itself is
                    // not printed. Dates earlier than the calendar's MinSupportedDateTime throw
                    // ArgumentOutOfRangeException.
                    year = jpCalendar.GetYear(area3[0].ShutokuDate);
                    month = jpCalendar.GetMonth(area3[0].ShutokuDate);
                    day = jpCalendar.GetDayOfMonth(area3[0].ShutokuDate);

                    DrawString_includeword(0.205, 0.772, year.ToString(), g, rectPage);
                    DrawString_includeword(0.252, 0.772, month.ToString(), g, rectPage);
                    DrawString_includeword(0.299, 0.772, day.ToString(), g, rectPage);
                }
                // The acquisition amount is printed with thousands separators, right-aligned like
                // the Area1 grid.
                Drawsalaryinput(0.335, 0.765, 0.498, 0.790, area3[0].Shutokugaku, g, rectPage);
                DrawRectangle_Middleword(0.500, 0.767, 0.661, 0.792, area3[0].TorihikisakiMei, g, rectPage);
                DrawRectangle_Middleword(0.663, 0.766, 0.903, 0.791, area3[0].TorihikisakiJusho, g, rectPage);
            }

            // The second row repeats the first with every y fraction moved down by about 0.024.
            if (!String.IsNullOrEmpty(area3[1].ShisanType))
            {
                DrawRectangle_Middleword(0.090, 0.792, 0.190, 0.816, area3[1].ShisanType, g, rectPage);
                if (DateTime.MinValue < area3[1].ShutokuDate)
                {
                    jpCalendar = new System.Globalization.JapaneseCalendar();
                    year = jpCalendar.GetYear(area3[1].ShutokuDate);
                    month = jpCalendar.GetMonth(area3[1].ShutokuDate);
                    day = jpCalendar.GetDayOfMonth(area3[1].ShutokuDate);

                    DrawString_includeword(0.205, 0.796, year.ToString(), g, rectPage);
                    DrawString_includeword(0.252, 0.796, month.ToString(), g, rectPage);
                    DrawString_includeword(0.299, 0.796, day.ToString(), g, rectPage);
                }
                Drawsalaryinput(0.335, 0.79, 0.498, 0.814, area3[1].Shutokugaku, g, rectPage);
                DrawRectangle_Middleword(0.500, 0.792, 0.661, 0.816, area3[1].TorihikisakiMei, g, rectPage);
                DrawRectangle_Middleword(0.663, 0.791, 0.903, 0.815, area3[1].TorihikisakiJusho, g, rectPage);
            }

            if (!String.IsNullOrEmpty(area3[2].ShisanType))
            {
                DrawRectangle_Middleword(0.090, 0.816, 0.190, 0.841, area3[2].ShisanType, g, rectPage);
                if (DateTime.MinValue < area3[2].ShutokuDate)
                {
                    jpCalendar = new System.Globalization.JapaneseCalendar();
                    year = jpCalendar.GetYear(area3[2].ShutokuDate);
                    month = jpCalendar.GetMonth(area3[2].ShutokuDate);
                    day = jpCalendar.GetDayOfMonth(area3[2].ShutokuDate);

                    DrawString_includeword(0.205, 0.820, year.ToString(), g, rectPage);
                    DrawString_includeword(0.252, 0.820, month.ToString(), g, rectPage);
                    DrawString_includeword(0.299, 0.820, day.ToString(), g, rectPage);
                }
                Drawsalaryinput(0.335, 0.814, 0.498, 0.839, area3[2].Shutokugaku, g, rectPage);
                DrawRectangle_Middleword(0.500, 0.816, 0.661, 0.841, area3[2].TorihikisakiMei, g, rectPage);
                DrawRectangle_Middleword(0.663, 0.815, 0.903, 0.840, area3[2].TorihikisakiJusho, g, rectPage);
            }

            if (!String.IsNullOrEmpty(area3[3].ShisanType))
            {
                DrawRectangle_Middleword(0.090, 0.841, 0.190, 0.864, area3[3].ShisanType, g, rectPage);
                if (DateTime.MinValue < area3[3].ShutokuDate)
                {
                    jpCalendar = new System.Globalization.JapaneseCalendar();
                    year = jpCalendar.GetYear(area3[3].ShutokuDate);
                    month = jpCalendar.GetMonth(area3[3].ShutokuDate);
                    day = jpCalendar.GetDayOfMonth(area3[3].ShutokuDate);

                    DrawString_includeword(0.205, 0.844, year.ToString(), g, rectPage);
                    DrawString_includeword(0.252, 0.844, month.ToString(), g, rectPage);
                    DrawString_includeword(0.299, 0.844, day.ToString(), g, rectPage);
                }
                Drawsalaryinput(0.335, 0.839, 0.498, 0.862, area3[3].Shutokugaku, g, rectPage);
                DrawRectangle_Middleword(0.500, 0.841, 0.661, 0.864, area3[3].TorihikisakiMei, g, rectPage);
                DrawRectangle_Middleword(0.663, 0.840, 0.903, 0.863, area3[3].TorihikisakiJusho, g, rectPage);
            }


            //第３表（４） 課税売上額を課税売上割合の計算の基礎となる特定収入金額が５％を超え、かつ、課税売上割合が変動する場合の控除対象仕入税額等の計算)の付表「４」

            string area4 = ((ConsumptionTaxMainUtil)m_closingUtil).Page3Amount.Area4;

            // Area4 is printed from the top-left of a wide box and wraps within it. Text taller
            // than the box is clipped.
            DrawRectangle_withword(0.110, 0.894, 0.880, 0.942, area4, g, rectPage, StringAlignment.Near, StringAlignment.Near,  m_fontNum);
        }

        /// <summary>
        /// Draws text with its top-left corner at a fractional point, with no box, so the text is
        /// neither wrapped nor clipped. For example, 0.205 of an 810-wide area plus a left offset
        /// of 20 places it at x 186.
        /// </summary>
        private void DrawString_includeword(double ontheleft_x, double ontheleft_y, string Dispword, Graphics g, Rectangle rectPage)
        {
            //左上位置情報
            int drawX = (int)(rectPage.Width * ontheleft_x);
            int drawY = (int)(rectPage.Height * ontheleft_y);
            drawX += m_drawPageOffsetLeft;
            drawY += m_drawPageOffsetTop;


            g.DrawString(Dispword, m_fontNum, m_brushBlack, drawX, drawY);
        }

        /// <summary>
        /// The address uses the smaller 8-point face, is left-aligned and is centered vertically in
        /// its box.
        /// </summary>
        private void DrawRectangle_includewordAddress(double ontheleft_x, double ontheleft_y, double lowertight_x, double lowertight_y, string Dispword, Graphics g, Rectangle rectPage)
        {
            DrawRectangle_withword(ontheleft_x, ontheleft_y, lowertight_x, lowertight_y, Dispword, g, rectPage, StringAlignment.Near, StringAlignment.Center, m_fontTyp);
        }

        /// <summary>
        /// Same alignment as the address but in the 10-point face.
        /// </summary>
        private void DrawRectangle_includewordName(double ontheleft_x, double ontheleft_y, double lowertight_x, double lowertight_y, string Dispword, Graphics g, Rectangle rectPage)
        {

            DrawRectangle_withword(ontheleft_x, ontheleft_y, lowertight_x, lowertight_y, Dispword, g, rectPage, StringAlignment.Near, StringAlignment.Center, m_fontNum);
        }
        /// <summary>
        /// Centers the text both horizontally and vertically in the 10-point face.
        /// </summary>
        private void DrawRectangle_includeword(double ontheleft_x, double ontheleft_y, double lowertight_x, double lowertight_y, string Dispword, Graphics g, Rectangle rectPage)
        {
            DrawRectangle_withword(ontheleft_x, ontheleft_y, lowertight_x, lowertight_y, Dispword, g, rectPage, StringAlignment.Center, StringAlignment.Center, m_fontNum);
        }

        /// <summary>
        /// Same left, vertically centered layout and 8-point face as the address, used for the
        /// fixed-asset text cells.
        /// </summary>
        private void DrawRectangle_Middleword(double ontheleft_x, double ontheleft_y, double lowertight_x, double lowertight_y, string Dispword, Graphics g, Rectangle rectPage)
        {
            DrawRectangle_withword(ontheleft_x, ontheleft_y, lowertight_x, lowertight_y, Dispword, g, rectPage, StringAlignment.Near, StringAlignment.Center, m_fontTyp);
        }

        //横書きの縦書き
        private void DrawVerticalTitle(Graphics g, Pen pen, int offsetX, int offsetY, int Width, int Height, string text)
        {
            // 描画領域

            Rectangle rect = new Rectangle(offsetX, offsetY, Width, Height);

            // 縦書き用の書式を作成
            StringFormat sf = new StringFormat();
            // Because of the vertical direction flag, Alignment centers along the text's flow,
            // which is top to bottom here, and LineAlignment centers across it.
            sf.Alignment = StringAlignment.Center; // 中央寄せ
            sf.LineAlignment = StringAlignment.Center;
            sf.FormatFlags = StringFormatFlags.DirectionVertical;

            // 描画
            g.DrawString(text, m_fontMiddlekakko, m_brushBlack, rect, sf);

            rect.X += rect.Width;
        }

        /// <summary>
        /// The shared text-in-box routine. Both corners are fractions of the printable area, the
        /// offsets are added to both, and the size is their difference. Example: 0.651 to 0.912 of
        /// 810 gives x 527 to 738 before the offset, a box 211 wide. Text wraps inside the box and
        /// is clipped to it.
        /// </summary>
        private void DrawRectangle_withword(double ontheleft_x, double ontheleft_y, double lowertight_x, double lowertight_y, string Dispword, Graphics g, Rectangle rectPage, StringAlignment align, StringAlignment lineAlign, Font font)
        {
            //左上位置情報
            int drawX = (int)(rectPage.Width * ontheleft_x);
            int drawY = (int)(rectPage.Height * ontheleft_y);
            //右下位置情報
            int drawWigth = (int)(rectPage.Width * lowertight_x);
            int drawHeight = (int)(rectPage.Height * lowertight_y);


            // The same offset is added to both corners, so it cancels out of the width and height
            // and only moves the box.
            drawX += m_drawPageOffsetLeft;
            drawY += m_drawPageOffsetTop;
            drawWigth += m_drawPageOffsetLeft;
            drawHeight += m_drawPageOffsetTop;

            // 描画

            StringFormat sf = new StringFormat();
            sf.Alignment = align;
            sf.LineAlignment = lineAlign;

            // If the right corner is left of the left corner, the width is negative. The same
            // holds for the height.
            g.DrawString(Dispword, font, m_brushBlack, new Rectangle(drawX, drawY, drawWigth - drawX, drawHeight - drawY), sf);

        }

        /// <summary>
        /// Prints an amount right-aligned and vertically centered in a box, using the same
        /// corner-to-size conversion as DrawRectangle_withword.
        /// </summary>
        private void Drawsalaryinput(double ontheleft_x, double ontheleft_y, double lowertight_x, double lowertight_y, double salary, Graphics g, Rectangle rectPage)
        {
            //左上の位置
            int drawX = (int)(rectPage.Width * (ontheleft_x));
            int drawY = (int)(rectPage.Height * ontheleft_y);
            //右下の位置
            int drawWigth = (int)(rectPage.Width * lowertight_x);
            int drawHeight = (int)(rectPage.Height * lowertight_y);

            drawX += m_drawPageOffsetLeft;
            drawY += m_drawPageOffsetTop;
            drawWigth += m_drawPageOffsetLeft;
            drawHeight += m_drawPageOffsetTop;

            // 描画
            string strsal = string.Format("{0:#,0}", (decimal)salary);
            StringFormat sf = new StringFormat();
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Center;

            g.DrawString(strsal, m_fontNum, m_brushBlack, new Rectangle(drawX, drawY, drawWigth - drawX, drawHeight - drawY), sf);
        }

        //円描画

        private void DrawArc(double ontheleft_x, double ontheleft_y, double lowertight_x, double lowertight_y, Graphics g, Rectangle rectPage)
        {
            //左上の位置
            int drawX = (int)(rectPage.Width * (ontheleft_x));
            int drawY = (int)(rectPage.Height * ontheleft_y);
            //右下の位置
            int drawWigth = (int)(rectPage.Width * lowertight_x);
            int drawHeight = (int)(rectPage.Height * lowertight_y);

            drawX += m_drawPageOffsetLeft;
            drawY += m_drawPageOffsetTop;
            drawWigth += m_drawPageOffsetLeft;
            drawHeight += m_drawPageOffsetTop;


            // The box size is the difference of the two offset-shifted corners. For example, 0.096
            // to 0.114 of 810 is 77 to 92, a mark 15 wide.
            g.DrawArc(m_penforusually, drawX, drawY, drawWigth - drawX, drawHeight - drawY, 0, 360);
        }
    }
}
