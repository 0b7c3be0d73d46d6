/*
 * Prints one page of a consumption tax attachment form. PrintPage first has the closing util fill
 * its page-2 amounts, then measures the drawable area as the page bounds minus the margin offsets.
 * Unless IsOCR is set, it stretches a blank form image over that area, and then it fills in the
 * title, section I, section II and section III in that order. Every field position is given as a
 * fraction of the drawable width and height. The helper methods turn it into pixels, shift it by
 * the left and top offsets, and draw the text with fixed fonts and one black brush.
 */
using BTRAmount.ForClosing.Base;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using BTRAmount.ForClosing.ConsumptionTax;
using BTRResource;
using static BTRAmount.ForClosing.ConsumptionTax.ConsumptionTaxSimplefiedUtil.Page2;

namespace ClosingReport.Print.ConsumptionTax.ConsumptionTaxPrintPages
{
    public class AttachmentTable5Print : PrintBaseForm
    {
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Drawable size in pixels, recomputed by each PrintPage call from the page bounds minus
        /// the four margin offsets.
        /// </summary>
        private int m_pageWidth;
        private int m_pageHeight;
        //** フォント **
        private Font m_fontTyp = new Font("ＭＳ Ｐ明朝", 8);
        /// <summary>
        /// Used for amounts, rates and the name box; m_fontTyp is used for the period dates and
        /// vertical text.
        /// </summary>
        private Font m_fontNum = new Font("ＭＳ Ｐ明朝", 10);
        private Font m_fontfutter = new Font("ＭＳ Ｐ明朝", 6);
        //** ペン,ブラシ **
        private SolidBrush m_brushBlack = new SolidBrush(Color.Black);

        //** 帳表種類 **
        private Pen m_penforusually = new Pen(Color.Black, 1);     //普通

        //**************************************
        //  Externals
        //**************************************
        public AttachmentTable5Print(ClosingUtilBase closingUtil) : base(closingUtil)
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Disposes the designer container when called with disposing true, then defers to the base
        /// class.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Text = "AttachmentTable5Print";
        }

        //**************************************
        //  イベント処理メソッド
        //**************************************
        public override void PrintPage(object sender, PrintPageEventArgs ppea)
        {
            // The amounts are loaded only outside the designer. The Draw methods below read
            // Page2Amount, so this load must come before them.
            if (!this.DesignMode)
            {
                //** 2ページ目の必要な科目数値をDictionaryにセットする **
                ((ConsumptionTaxSimplefiedUtil)m_closingUtil).InitializePage2Amount();
            }
            // The fractional positions of the filled-in values only land on the form's fields
            // because the image is drawn into the same offset rectangle.
            Graphics g = ppea.Graphics;
            g.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
            //フルページ
            Rectangle ppb = ppea.PageBounds;

            // Runs before the offsets are read on the next lines, and gets true when printing
            // rather than previewing.
            this.CalcMarginsSettings(m_isPreview == false);

            // Example: page bounds 827 wide with left and right offsets of 20 each gives 827 - 40
            // = 787.
            m_pageWidth = ppb.Width - (m_drawPageOffsetLeft + m_drawPageOffsetRight);
            m_pageHeight = ppb.Height - (m_drawPageOffsetTop + m_drawPageOffsetBottom);

            // ppb is reshaped to the drawable area. The helpers use only its Width and Height and
            // add the left and top offsets themselves.
            ppb.Width = m_pageWidth;
            ppb.Height = m_pageHeight;
            ppb.X = m_drawPageOffsetLeft;
            ppb.Y = m_drawPageOffsetTop;

            // With IsOCR true the form image is skipped and only the values are printed.
            if (!IsOCR)
            {
                //** 白紙の印刷様式を描く **
                var bitmap = global::BTRResource.Image.ClosingReport.print_consumtax_attachment5;
                int drawX = m_drawPageOffsetLeft;
                int drawY = m_drawPageOffsetTop;
                // Stretches the image to exactly the drawable width and height, so a fraction such
                // as 0.5 is the same spot on the image and in the helpers.
                g.DrawImage(bitmap, new Rectangle(drawX, drawY, m_pageWidth, m_pageHeight));
            }

            //表題等
            this.DrawTitle(g, ppb);

            //Ⅰ
            this.DrawBasic(g, ppb);

            //Ⅱ
            this.DrawSales(g, ppb);

            //Ⅲ
            this.DrawDeduction(g, ppb);
        }

        private void DrawTitle(Graphics g, Rectangle rectPage)
        {
            // Every Draw method casts m_closingUtil the same way, so the util passed to the
            // constructor must be a ConsumptionTaxSimplefiedUtil for printing to work.
            var amount = (m_closingUtil as ConsumptionTaxSimplefiedUtil).Page2Amount;
            var info = amount.BusinessInfo;

            int page_width = rectPage.Width;
            int page_height = rectPage.Height;

            // GetYear gives the year within the Japanese era, not the Gregorian year, so a date in
            // 2023 yields 5 under Reiwa.
            var jc = new System.Globalization.JapaneseCalendar();

            var p_year = jc.GetYear(info.KazeiKikanFrom);
            var p_month = jc.GetMonth(info.KazeiKikanFrom);
            var p_day = jc.GetDayOfMonth(info.KazeiKikanFrom);

            var a_year = jc.GetYear(info.KazeiKikanTo);
            var a_month = jc.GetMonth(info.KazeiKikanTo);
            var a_day = jc.GetDayOfMonth(info.KazeiKikanTo);

            // The start-of-period year, month and day go in a row at 12.2% down the page, and the
            // end-of-period parts follow further right.
            this.DrawString_includeword(0.497, 0.122, p_year.ToString(), g, rectPage);
            this.DrawString_includeword(0.519, 0.122, p_month.ToString(), g, rectPage);
            this.DrawString_includeword(0.539, 0.122, p_day.ToString(), g, rectPage);

            this.DrawString_includeword(0.569, 0.122, a_year.ToString(), g, rectPage);
            this.DrawString_includeword(0.589, 0.122, a_month.ToString(), g, rectPage);
            this.DrawString_includeword(0.609, 0.122, a_day.ToString(), g, rectPage);

            // The name is centered in the box from (0.738, 0.112) to (0.942, 0.139).
            this.DrawRectangle_includeword(0.738, 0.112, 0.942, 0.139, info.ShimeiMeisho, g, rectPage);

        }

        private void DrawBasic(Graphics g, Rectangle rectPage)
        {
            var amount = (m_closingUtil as ConsumptionTaxSimplefiedUtil).Page2Amount;
            var amounts = amount.Area1;
            if (amounts == null)
            {
                return;
            }

            // Indexes 1 to 5 fill the right-hand column from top to bottom. The last box, 0.302 to
            // 0.343, is taller than the others.
            this.Drawsalaryinput(0.682, 0.178, 0.937, 0.208, amounts[1], g, rectPage);
            this.Drawsalaryinput(0.682, 0.209, 0.937, 0.24, amounts[2], g, rectPage);
            this.Drawsalaryinput(0.682, 0.240, 0.937, 0.271, amounts[3], g, rectPage);
            this.Drawsalaryinput(0.682, 0.271, 0.937, 0.302, amounts[4], g, rectPage);
            this.Drawsalaryinput(0.682, 0.302, 0.937, 0.343, amounts[5], g, rectPage);
        }

        private void DrawSales(Graphics g, Rectangle rectPage)
        {
            var amount = (m_closingUtil as ConsumptionTaxSimplefiedUtil).Page2Amount;
            var amounts = amount.Area1;
            var rates = amount.Area1Rate;
            if (amounts == null)
            {
                return;
            }

            // Each row pairs a left amount (indexes 6 to 11) with a right amount six places higher
            // (12 to 17). Rows 7 to 11 also carry a rate string centered between them.
            this.Drawsalaryinput(0.391, 0.379, 0.602, 0.411, amounts[6], g, rectPage);
            this.Drawsalaryinput(0.707, 0.379, 0.937, 0.411, amounts[12], g, rectPage);

            this.Drawsalaryinput(0.391, 0.411, 0.602, 0.443, amounts[7], g, rectPage);
            this.DrawRectangle_includeword(0.615, 0.411, 0.665, 0.443, rates[7], g, rectPage);
            this.Drawsalaryinput(0.707, 0.411, 0.937, 0.443, amounts[13], g, rectPage);

            this.Drawsalaryinput(0.391, 0.443, 0.602, 0.475, amounts[8], g, rectPage);
            this.DrawRectangle_includeword(0.615, 0.443, 0.665, 0.475, rates[8], g, rectPage);
            this.Drawsalaryinput(0.707, 0.443, 0.937, 0.475, amounts[14], g, rectPage);

            this.Drawsalaryinput(0.391, 0.475, 0.602, 0.508, amounts[9], g, rectPage);
            this.DrawRectangle_includeword(0.615, 0.475, 0.665, 0.508, rates[9], g, rectPage);
            this.Drawsalaryinput(0.707, 0.475, 0.937, 0.508, amounts[15], g, rectPage);

            this.Drawsalaryinput(0.391, 0.508, 0.602, 0.540, amounts[10], g, rectPage);
            this.DrawRectangle_includeword(0.615, 0.508, 0.665, 0.540, rates[10], g, rectPage);
            this.Drawsalaryinput(0.707, 0.508, 0.937, 0.540, amounts[16], g, rectPage);

            this.Drawsalaryinput(0.391, 0.540, 0.602, 0.573, amounts[11], g, rectPage);
            this.DrawRectangle_includeword(0.615, 0.540, 0.665, 0.573, rates[11], g, rectPage);
            this.Drawsalaryinput(0.707, 0.540, 0.937, 0.573, amounts[17], g, rectPage);
        }

        private void DrawDeduction(Graphics g, Rectangle rectPage)
        {
            var amount = (m_closingUtil as ConsumptionTaxSimplefiedUtil).Page2Amount;
            var amounts = amount.Area1;
            if (amounts == null)
            {
                return;
            }

            // Indexes 18 to 30 fill the right-hand column of section III, one box per row.
            this.Drawsalaryinput(0.707, 0.605, 0.937, 0.644, amounts[18], g, rectPage);
            this.Drawsalaryinput(0.707, 0.646, 0.937, 0.685, amounts[19], g, rectPage);
            this.Drawsalaryinput(0.707, 0.678, 0.937, 0.699, amounts[20], g, rectPage);
            this.Drawsalaryinput(0.707, 0.699, 0.937, 0.720, amounts[21], g, rectPage);
            this.Drawsalaryinput(0.707, 0.720, 0.937, 0.743, amounts[22], g, rectPage);
            this.Drawsalaryinput(0.707, 0.743, 0.937, 0.764, amounts[23], g, rectPage);
            this.Drawsalaryinput(0.707, 0.764, 0.937, 0.786, amounts[24], g, rectPage);
            this.Drawsalaryinput(0.707, 0.786, 0.937, 0.807, amounts[25], g, rectPage);
            this.Drawsalaryinput(0.707, 0.807, 0.937, 0.828, amounts[26], g, rectPage);
            this.Drawsalaryinput(0.707, 0.828, 0.937, 0.850, amounts[27], g, rectPage);
            this.Drawsalaryinput(0.707, 0.850, 0.937, 0.872, amounts[28], g, rectPage);
            this.Drawsalaryinput(0.707, 0.872, 0.937, 0.894, amounts[29], g, rectPage);
            this.Drawsalaryinput(0.707, 0.897, 0.937, 0.929, amounts[30], g, rectPage);
        }

        //***********************
        //子メソッド
        //***********************

        //指定した文字をページに対する割合で指定した位置に出力するメソッド
        private void DrawString_includeword(double ontheleft_x, double ontheleft_y, string Dispword, Graphics g, Rectangle rectPage)
        {

            int page_width = rectPage.Width;
            int page_height = rectPage.Height;

            // The cast truncates. Example: 0.497 × 787 = 391.1 becomes 391, and adding a left
            // offset of 20 puts the text at x = 411.
            int draw_ontheleft_x = (int)(page_width * ontheleft_x);
            int draw_ontheleft_y = (int)(page_height * ontheleft_y);

            draw_ontheleft_x = draw_ontheleft_x + m_drawPageOffsetLeft;
            draw_ontheleft_y = draw_ontheleft_y + m_drawPageOffsetTop;

            // The text starts at this point as its top-left corner; unlike the rectangle helpers,
            // it has no box and no alignment.
            g.DrawString(Dispword, m_fontTyp, m_brushBlack, draw_ontheleft_x, draw_ontheleft_y);

        }

        //指定した文字をページに対する割合で指定した矩形の中央に出力するメソッド
        private void DrawRectangle_includeword(double ontheleft_x, double ontheleft_y, double lowertight_x, double lowertight_y, string Dispword, Graphics g, Rectangle rectPage)
        {

            int page_width = rectPage.Width;
            int page_height = rectPage.Height;

            // Both corners are scaled and offset in the same way, so the box width is just their
            // difference. Example: (0.942 - 0.738) of 787 gives 741 - 580 = 161 pixels.
            int draw_ontheleft_x = (int)(page_width * ontheleft_x);
            int draw_ontheleft_y = (int)(page_height * ontheleft_y);
            int draw_lowertight_x = (int)(page_width * lowertight_x);
            int draw_lowertight_y = (int)(page_height * lowertight_y);

            draw_ontheleft_x = draw_ontheleft_x + m_drawPageOffsetLeft;
            draw_ontheleft_y = draw_ontheleft_y + m_drawPageOffsetTop;
            draw_lowertight_x = draw_lowertight_x + m_drawPageOffsetLeft;
            draw_lowertight_y = draw_lowertight_y + m_drawPageOffsetTop;

            System.Drawing.StringFormat sf = new System.Drawing.StringFormat();
            // Center alignment on both axes keeps short and long strings centered in the field.
            sf.Alignment = System.Drawing.StringAlignment.Center;
            sf.LineAlignment = System.Drawing.StringAlignment.Center;

            g.DrawString(Dispword, m_fontNum, m_brushBlack, new RectangleF(draw_ontheleft_x, draw_ontheleft_y, draw_lowertight_x - draw_ontheleft_x, draw_lowertight_y - draw_ontheleft_y), sf);

        }

        //指定した文字をページに対する割合で指定した矩形の中央に縦書きで出力するメソッド
        private void DrawRectangle_ColumnarWriting(double ontheleft_x, double ontheleft_y, double lowertight_x, double lowertight_y, string Dispword, Graphics g, Rectangle rectPage)
        {

            int page_width = rectPage.Width;
            int page_height = rectPage.Height;

            int draw_ontheleft_x = (int)(page_width * ontheleft_x);
            int draw_ontheleft_y = (int)(page_height * ontheleft_y);
            int draw_lowertight_x = (int)(page_width * lowertight_x);
            int draw_lowertight_y = (int)(page_height * lowertight_y);

            draw_ontheleft_x = draw_ontheleft_x + m_drawPageOffsetLeft;
            draw_ontheleft_y = draw_ontheleft_y + m_drawPageOffsetTop;
            draw_lowertight_x = draw_lowertight_x + m_drawPageOffsetLeft;
            draw_lowertight_y = draw_lowertight_y + m_drawPageOffsetTop;

            // DirectionVertical runs the text top to bottom, and the centering then applies inside
            // the box in that direction.
            System.Drawing.StringFormat sf = new System.Drawing.StringFormat(StringFormatFlags.DirectionVertical);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            sf.LineAlignment = System.Drawing.StringAlignment.Center;

            g.DrawString(Dispword, m_fontTyp, m_brushBlack, new RectangleF(draw_ontheleft_x, draw_ontheleft_y, draw_lowertight_x - draw_ontheleft_x, draw_lowertight_y - draw_ontheleft_y), sf);

        }

        //金額をカンマ区切りにして、ページに対する割合で指定した矩形内に
        //右寄せで出力するメソッド
        private void Drawsalaryinput(double ontheleft_x,
                                     double ontheleft_y,
                                     double lowertight_x,
                                     double lowertight_y,
                                     double salary,
                                     Graphics g,
                                     Rectangle rectPage)
        {

            int page_width = rectPage.Width;
            int page_height = rectPage.Height;

            int draw_ontheleft_x = (int)(page_width * ontheleft_x);
            int draw_ontheleft_y = (int)(page_height * ontheleft_y);
            int draw_lowertight_x = (int)(page_width * lowertight_x);
            int draw_lowertight_y = (int)(page_height * lowertight_y);

            draw_ontheleft_x = draw_ontheleft_x + m_drawPageOffsetLeft;
            draw_ontheleft_y = draw_ontheleft_y + m_drawPageOffsetTop;
            draw_lowertight_x = draw_lowertight_x + m_drawPageOffsetLeft;
            draw_lowertight_y = draw_lowertight_y + m_drawPageOffsetTop;

            // The double is converted to decimal, which throws OverflowException for NaN, infinity
            // or values out of decimal range. Formatting then rounds to a whole number and groups
            // digits with the current culture's separator: 1234567.6 becomes "1,234,568", -1500
            // becomes "-1,500" and 0 becomes "0".
            string num = string.Format("{0:#,0}", (decimal)salary);

            System.Drawing.StringFormat sf = new System.Drawing.StringFormat();
            // Far alignment puts the right edge of left-to-right text against the right side of
            // the box, so the digits line up with the form's columns.
            sf.Alignment = System.Drawing.StringAlignment.Far;
            sf.LineAlignment = System.Drawing.StringAlignment.Center;

            g.DrawString(num, m_fontNum, m_brushBlack, new RectangleF(draw_ontheleft_x, draw_ontheleft_y, draw_lowertight_x - draw_ontheleft_x, draw_lowertight_y - draw_ontheleft_y), sf);
        }
    }
}
