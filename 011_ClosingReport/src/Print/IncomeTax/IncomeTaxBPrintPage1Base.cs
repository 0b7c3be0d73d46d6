/*
 * Draws the first page of an income tax return onto a print Graphics, optionally over a background
 * form image, with the values placed on it. PrintPage resets the page amounts and works out a
 * drawable area from the page bounds minus the margin offsets. It then draws the top period block,
 * the personal and business block, and the bottom amount rows with the refund account block, in
 * that order. Positions are given as fractions of the drawable width or height, truncated to
 * pixels and shifted by the left and top offsets, so the same ratios scale to any page size.
 * Values come from the IncomeTaxBUtil in m_closingUtil and are looked up by string key, and a
 * missing key reads as zero or empty. PrintPage sets m_pageWidth and m_pageHeight, which
 * GetVerticalTitleWidth reads later, so PrintPage must run before the bottom helpers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using BTRAmount.ForClosing.IncomeTax;
using BTRAmount.ForClosing.Base;
using ClosingReport.Print.UICtrl;
using QuabeVo;
using QuabeVo.DataSet;
using System.Globalization;

namespace ClosingReport.Print.IncomeTax {
    /// <summary>
    /// 決算 法人税  ベースフォーム
    /// 調整の基底フォーム
    /// </summary>
    public class IncomeTaxBPrintPage1Base : PrintBaseForm {
        ///<summary>業種横幅比率</summary> 
        const double BUSINESS_RATIO_WIDTH = 0.876;
        ///<summary> 業種縦高さ比率</summary>
        const double BUSINESS_RATIO_HEIGHT = 0.1199;
        ///<summary>下段横幅比率</summary>
        const double BOTTOM_RATIO_LEFT_WIDTH = 0.435;
        ///<summary>下段の縦高さ比率</summary>
        const double BOTTOM_RATIO_LEFT1_HEIGHT = 0.239;
        /// <summary>
        /// Together with the first left height, these give the heights of the three left bottom
        /// sections as fractions of the drawable height, and DrawBottomLeft turns all three into
        /// pixels.
        /// </summary>
        const double BOTTOM_RATIO_LEFT2_HEIGHT = 0.196;
        const double BOTTOM_RATIO_LEFT3_HEIGHT = 0.306;
        ///<summary>下段横幅比率</summary>
        const double BOTTOM_RATIO_RIGHT_WIDTH = 0.435;
        ///<summary>下段の縦高さ比率</summary>
        const double BOTTOM_RATIO_RIGHT1_HEIGHT = 0.326;
        /// <summary>
        /// Heights of the right bottom sections as fractions of the drawable height, turned into
        /// pixels by DrawBottomRight.
        /// </summary>
        const double BOTTOM_RATIO_RIGHT2_HEIGHT = 0.175;
        const double BOTTOM_RATIO_RIGHT3_HEIGHT = 0.042;
        const double BOTTOM_RATIO_RIGHT4_HEIGHT = 0.087;
        ///<summary>下段の真ん中縦線横幅比率</summary>
        const double BOTTOM_VERT_WIDTH = 0.031;
        ///<summary>業種横幅比率</summary> 
        const double BUSINESS_RATIO_L_WIDTH = 0.4749;
        /// <summary>
        /// Further width fractions for the business block, given alongside the left and right
        /// widths above.
        /// </summary>
        const double BUSINESS_RATIO_L1_WIDTH = 0.071;
        const double BUSINESS_RATIO_R1_WIDTH = 0.051;
        const double BUSINESS_RATIO_R2_WIDTH = 0.474;
        ///<summary> 業種縦高さ比率</summary>
        const double BUSINESS_RATIO_L1_1_HEIGHT = 0.776;
        /// <summary>
        /// Row height fractions for the business block, given alongside the column fractions above.
        /// </summary>
        const double BUSINESS_RATIO_LINE0_HEIGHT = 0.2041;
        const double BUSINESS_RATIO_LINE1_HEIGHT = 0.2789;
        const double BUSINESS_RATIO_LINE2_HEIGHT = 0.2789;
        const double BUSINESS_RATIO_LINE3_HEIGHT = 0.2381;

        ///<summary> 2つ並び左横幅比率</summary> 
        const double BUSINESS_RATIO_TWO_IN_LINE_LEFT_1_WIDTH = 0.15;
        /// <summary>
        /// Last-column fraction paired with the first-column fraction above for a two-column
        /// layout.
        /// </summary>
        const double BUSINESS_RATIO_TWO_IN_LINE_LEFT_LAST_WIDTH = 0.25;
        ///<summary> 4つ並び左横幅比率</summary> 
        const double BUSINESS_RATIO_FOUR_IN_LINE_LEFT_1_WIDTH = 0.3;
        /// <summary>
        /// Second-column fraction paired with the first-column fraction above for a four-column
        /// layout.
        /// </summary>
        const double BUSINESS_RATIO_FOUR_IN_LINE_LEFT_2_WIDTH = 0.136;

        ///<summary>下段の縦線の高さ比率</summary>
        const double BOTTOM_RATIO_LINE_HEIGHT = 0.0922;
        /// <summary>
        /// Row height used for every bottom amount row. For example, a drawable height of 1100
        /// gives (int)(1100 * 0.02242) = 24 pixels per row.
        /// </summary>
        const double BOTTOM_RATIO_LINE_HEIGHT_PAGE = 0.02242; // 実測からの比率B5に合わせる

        ///<summary> 3つ並び左横幅比率</summary> 
        const double BOTTOM_RATIO_LEFT_THREE_IN_LINE_1_WIDTH = 0.328;
        /// <summary>
        /// The three column fractions are passed as the column widths of every row renderer built
        /// in DrawBottomLeft and DrawBottomRight, so changing them moves the columns on both halves
        /// at once.
        /// </summary>
        const double BOTTOM_RATIO_LEFT_THREE_IN_LINE_2_WIDTH = 0.056;
        const double BOTTOM_RATIO_LEFT_THREE_IN_LINE_LAST_WIDTH = 0.547;

        /// <summary>
        /// Dispose releases this container only when disposing is true and the field is not null.
        /// </summary>
        System.ComponentModel.IContainer components = null;
        private Label label1;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing) {
            // Managed parts are released only on an explicit dispose, and the null check lets a
            // form without a container dispose without error.
            if(disposing && (components != null)) {
                components.Dispose();
            }
            // The base class dispose runs in every case, after this class's own cleanup.
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent() {
            this.label1 = new Label();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new Font(FONT_OCR_NAME, 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.label1.Location = new Point(382, 276);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(119, 19);
            this.label1.TabIndex = 0;
            this.label1.Text = "01234567890";
            // 
            // IncomeTaxPage1
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1024, 724);
            this.Controls.Add(this.label1);
            this.Name = "IncomeTaxPage1";
            this.Text = "IncomeTaxPage1";

            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        /// <summary>
        /// Fonts and the brush are created once per form and reused by every draw call on every
        /// page, so drawing code must not dispose them.
        /// </summary>
        Font m_fontSix = new Font("ＭＳ Ｐ明朝", 6f);
        Font m_fontTyp = new Font("ＭＳ Ｐ明朝", 8f);
        Font m_fontNine = new Font("ＭＳ Ｐ明朝", 9f);
        Font m_fontVertTitle = new Font("ＭＳ Ｐ明朝", 10f);
        SolidBrush m_brushBlack = new SolidBrush(Color.Black);
        /// <summary>
        /// The gothic font is used for the character-box values drawn through PrintLine1 and for
        /// the tax accountant name.
        /// </summary>
        Font m_fontOcr1 = new Font("ＭＳ ゴシック", 14f);
        /// <summary>
        /// The bold title font is used only for the filing-kind label in the top block.
        /// </summary>
        Font m_titleOcr = new Font("ＭＳ ゴシック", 16f, FontStyle.Bold);
        /// <summary>
        /// One-pixel pen shared by the OCR box renderers and by DrawArc for the circle marks.
        /// </summary>
        Pen m_penforusually = new Pen(Color.Black, 1);
        /// <summary>
        /// Chooses which of two background bitmaps PrintPage paints when not in OCR mode.
        /// </summary>
        bool m_bIsNote = false;

        /// <summary>
        /// Drawable size in pixels, set on each PrintPage call as the page bounds minus the margin
        /// offsets.
        /// </summary>
        int m_pageWidth;
        int m_pageHeight;
        /// <summary>
        /// Printer name stored by SetPrinter.
        /// </summary>
        string m_printer;

        /// <summary>
        /// Selects which of two fixed labels DrawPeriod writes in the title box.
        /// </summary>
        public enum PrintKindId {
            Kakutei = 0,
            Shusei = 1
        }
        /// <summary>
        /// Starts as Kakutei until PrintKindIdSetting changes it.
        /// </summary>
        protected PrintKindId m_printKindId = PrintKindId.Kakutei;

        /// <summary>
        /// When true, DrawBusiness circles one extra mark, but only if BusinessInfo is present.
        /// </summary>
        protected bool m_specializedAgriculture;

        /// <summary>
        /// Plain read and write access to m_printKindId, read by DrawPeriod on each page.
        /// </summary>
        public PrintKindId PrintKindIdSetting {
            get {
                return this.m_printKindId;
            }
            set {
                this.m_printKindId = value;
            }
        }

        /// <summary>
        /// Plain read and write access to the flag that controls the extra mark in DrawBusiness.
        /// </summary>
        public bool SpecializedAgriculture {
            get {
                return this.m_specializedAgriculture;
            }
            set {
                this.m_specializedAgriculture = value;
            }
        }

        /// <summary>
        /// bIsNote is kept for the whole life of the form and fixes which background image every
        /// printed page uses.
        /// </summary>
        public IncomeTaxBPrintPage1Base(BTRAmount.ForClosing.Base.ClosingUtilBase closingUtil, bool bIsNote)
            : base(closingUtil) {
                
            // Builds the single label control before the flag is stored. The printed output is
            // drawn by PrintPage and does not use this control.
            InitializeComponent();

            this.m_bIsNote = bIsNote;
        }

        /// <summary>
        /// Stores the printer name passed in by the caller.
        /// </summary>
        public void SetPrinter(string printer) {
            this.m_printer = printer;
        }

        /// <summary>
        /// e.Graphicの最上部が、0から始まるロジックになっている。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="ppea"></param>
        public override void PrintPage(object sender, PrintPageEventArgs ppea) {
            // Outside design mode, every page starts by resetting the page-one amounts, so all
            // later Area1, Area1Divs, Area1Words and Area2 lookups see values taken after this
            // call. The cast throws an InvalidCastException if the util passed to the constructor
            // is not an IncomeTaxBUtil.
            if (!this.DesignMode) {
                // 金額初期化
                ((IncomeTaxBUtil)this.m_closingUtil).InitializePage1Amount();
            }

            Graphics g = ppea.Graphics;
            // Bicubic interpolation affects only the scaled DrawImage of the background bitmap
            // below.
            g.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;

            System.Drawing.Rectangle rectPage = ppea.PageBounds;
            // Runs before the offsets are read, and receives true when printing rather than
            // previewing.
            CalcMarginsSettings(!m_isPreview);
            // Drawable width is the page width minus both horizontal offsets. For example, a bound
            // width of 850 with left and right offsets of 25 gives 800.
            m_pageWidth = rectPage.Width - (this.m_drawPageOffsetLeft + this.m_drawPageOffsetRight);
            m_pageHeight = rectPage.Height - (this.m_drawPageOffsetTop + this.m_drawPageOffsetBottom);
            // The rectangle is reduced to the drawable size. The helpers use only its Width and
            // Height and add m_drawPageOffsetLeft and m_drawPageOffsetTop themselves rather than
            // reading X and Y.
            rectPage.Width = m_pageWidth;
            rectPage.Height = m_pageHeight;
            rectPage.X = m_drawPageOffsetLeft;
            rectPage.Y = m_drawPageOffsetTop;

            // In OCR mode no background is painted, so only the values, boxes and marks reach the
            // page.
            if (!this.IsOCR) {
                System.Drawing.Bitmap bmp = (m_bIsNote)? BTRResource.Image.ClosingReport.print_incometax_taxreturn3 : BTRResource.Image.ClosingReport.print_incometax_taxreturn1;
                int offsetX = this.m_drawPageOffsetLeft;   //左上の描画開始位置
                int offsetY = this.m_drawPageOffsetTop;    //左上の描画開始位置
                // The bitmap is stretched to fill the drawable area exactly, so the background
                // lines up with the same ratios the values use.
                g.DrawImage(bmp, new Rectangle(offsetX, offsetY, m_pageWidth, m_pageHeight));
            }
            // The three blocks draw independently of one another, and the bottom block depends
            // only on m_pageWidth having been set above.
            DrawPeriod(ppea, g, rectPage);
            DrawBusiness(ppea, g, rectPage);

            DrawBottom(ppea, g, rectPage);
        }
        #region 上段部の描画


        /// <summary>
        /// 上段部の描画
        /// </summary>
        /// <param name="g"></param>
        /// <param name="rectPage"></param>
        public void DrawPeriod(PrintPageEventArgs ppea, Graphics g, Rectangle rectPage) {

            // Box sizes and position for the era-year digits. For example, on an 800 by 1100 area
            // the box is 37 by 19 pixels at (273, 41) before the offsets are added.
            int boxWidth = (int)(rectPage.Width * 0.047);
            int boxHeight = (int)(rectPage.Height * 0.018);
            int boxMarginToLeft = (int)(rectPage.Width * 0.342);
            int boxMarginToTop = (int)(rectPage.Height * 0.038);
            boxMarginToLeft += this.m_drawPageOffsetLeft;
            boxMarginToTop += this.m_drawPageOffsetTop;

            // JapaneseCalendar.GetYear returns the year within the current era, so it is a small
            // number rather than the Gregorian year.
            JapaneseCalendar jcar = new JapaneseCalendar();
            // Stays 0 if the conversion fails, and the 0 < gengou check below then skips the year
            // box.
            int gengou = 0;

            try {
                gengou = jcar.GetYear(CommonUICtrl.Util.CommonBaseData.CommonData.PeriodRow.START_DATE);
            }
            catch {
                // A start date the Japanese calendar cannot convert is logged with location 0, and
                // the page carries on without the year.
                WriteLogToCommonSettings(0, CommonUICtrl.Util.CommonBaseData.CommonData.PeriodRow.START_DATE.ToString());
            }

            // Single column type shared by the one-column OCR renderers in this method.
            PrintLine1.DRAW_TYPE[] typeOcr2 = {
                PrintLine1.DRAW_TYPE.CURRENCY_OCR2
            };

            // One-column renderer. The array with a single 1.0 gives the whole width to that
            // column.
            PrintLine1 period = new PrintLine1(true, false, boxWidth, boxHeight, typeOcr2, new double[] { 1d });
            period.IsOCR = true;
            
            // This is equivalent to !IsOCR || IsPrintNendo: the era year always prints on a form
            // with a background and prints in OCR mode only when IsPrintNendo is set.
            if (!IsOCR || (IsOCR && IsPrintNendo)) {
                if (0 < gengou) {
                    // The year is passed as a long inside the object array. The middle count of 2
                    // differs from the counts used for other fields, such as 3 for the tax office
                    // and 14 for the furigana and account number.
                    period.DrawOCRForTax(g, m_penforusually,
                        boxMarginToLeft,
                        boxMarginToTop,
                        m_fontOcr1,
                        m_brushBlack,
                        new object[] { (long)gengou }, 0, 2, 0);
                }
            }

            // Any kind other than Kakutei gets the second label.
            string str = (m_printKindId == PrintKindId.Kakutei) ? "確定" : "修正";

            //確定
            DrawWord(0.586, 0.036, 0.677, 0.056, str, g, rectPage,
                StringAlignment.Center, StringAlignment.Center, m_titleOcr);

            //税務署
            boxWidth = (int)(rectPage.Width * 0.073);
            // Reuses boxWidth and boxHeight from the year box, sized here for the tax office
            // field.
            boxHeight = (int)(rectPage.Height * 0.019);
            int remainderLeft = (int)(rectPage.Width * 0.073);
            int remainderTop = (int)(rectPage.Height * 0.024);
            remainderLeft += this.m_drawPageOffsetLeft;
            remainderTop += this.m_drawPageOffsetTop;

            // Same util as in PrintPage, cast again for typed access to its setting row and
            // business info.
            IncomeTaxBUtil incomeTaxUtil = (IncomeTaxBUtil)this.m_closingUtil;
            // The && stops evaluation when the row is null, so TAX_OFFICE is read only from an
            // existing row. An empty name draws no box at all.
            if (incomeTaxUtil.SoaIncomeTaxBSettingRow != null && !string.IsNullOrEmpty(incomeTaxUtil.SoaIncomeTaxBSettingRow.TAX_OFFICE)) {
                // The using block disposes this renderer as soon as it has drawn, unlike the
                // period renderer above.
                using (PrintLine1 taxOffice = new PrintLine1(true, false, boxWidth, boxHeight, typeOcr2, new double[] { 1d })) {
                    taxOffice.IsOCR = true;
                    taxOffice.DrawOCRForString(g, m_penforusually,
                        remainderLeft,
                        remainderTop,
                        m_fontOcr1,
                        m_brushBlack,
                        new object[] { incomeTaxUtil.SoaIncomeTaxBSettingRow.TAX_OFFICE }, 0, 3, 0);
                }
            }

            //日付
            int nYear, nMonth, nDay;
            // The print date is drawn only when m_isPrintDate is set. The year, month and day are
            // each converted and drawn in turn, so a failure partway through leaves the earlier
            // parts on the page.
            try {
                if (m_isPrintDate) {
                    // The year within the current era is written as plain digits with no padding.
                    nYear = jcar.GetYear(m_printDate);      //現在年
                    DrawWord(0.075, 0.042, 0.105, 0.055, nYear.ToString(), g, rectPage,
                        StringAlignment.Center, StringAlignment.Center, m_fontVertTitle);

                    nMonth = jcar.GetMonth(m_printDate);      //現在月
                    DrawWord(0.123, 0.042, 0.153, 0.055, nMonth.ToString(), g, rectPage,
                        StringAlignment.Center, StringAlignment.Center, m_fontVertTitle);

                    nDay = jcar.GetDayOfMonth(m_printDate);       //現在日
                    DrawWord(0.18, 0.042, 0.21, 0.055, nDay.ToString(), g, rectPage,
                        StringAlignment.Center, StringAlignment.Center, m_fontVertTitle);
                }
            }
            catch {
                // A print date the Japanese calendar cannot convert is logged with location 1.
                WriteLogToCommonSettings(1, m_printDate.ToString());
            }
        }
        #endregion 上段部の描画
        #region 業種の描画        
        /// <summary>
        /// 業種記入日
        /// </summary>
        /// <param name="g"></param>
        /// <param name="rectPage"></param>
        public void DrawBusiness(PrintPageEventArgs ppea, Graphics g, Rectangle rectPage) {

            //業種記入日
            BTRAmount.ForClosing.Base.IncomeTaxBBase.BizInfo businessInfo = ((IncomeTaxBUtil)this.m_closingUtil).BusinessInfo;
            // Without business info this method draws nothing at all, including the agriculture,
            // report-type and no-mailing marks at its end.
            if (businessInfo == null) {
                return;
            }

            // Single OCR column type reused by every character-box field in this method.
            PrintLine1.DRAW_TYPE[] kyokuNo = new[] {
                PrintLine1.DRAW_TYPE.CURRENCY_OCR2
            };
            {
                // 郵便番号
                int wordWidth = (int)(rectPage.Width * 0.073);
                // Box for the first postal code part, drawn with a count of 3.
                int wordHeight = (int)(rectPage.Height * 0.019);
                int remainderLeft = (int)(rectPage.Width * 0.156);
                int remainderTop = (int)(rectPage.Height * 0.064);
                remainderLeft += this.m_drawPageOffsetLeft;
                remainderTop += this.m_drawPageOffsetTop;

                // Empty or null postal code parts draw no box.
                if (!string.IsNullOrEmpty(businessInfo.YubinBango1)) {
                    using (PrintLine1 juusho1Yubin = new PrintLine1(true, false, wordWidth, wordHeight, kyokuNo, new double[] { 1d })) {
                        juusho1Yubin.IsOCR = true;
                        juusho1Yubin.DrawOCRForString(g, m_penforusually,
                            remainderLeft,
                            remainderTop,
                            m_fontOcr1,
                            m_brushBlack,
                            new object[] { businessInfo.YubinBango1 }, 0, 3, 0);
                    }
                }

                // Wider box for the second postal code part, drawn with a count of 4.
                wordWidth = (int)(rectPage.Width * 0.097);
                wordHeight = (int)(rectPage.Height * 0.019);
                remainderLeft = (int)(rectPage.Width * 0.243);
                remainderTop = (int)(rectPage.Height * 0.064);
                remainderLeft += this.m_drawPageOffsetLeft;
                remainderTop += this.m_drawPageOffsetTop;
            
                // This block checks YubinBango1 and then draws YubinBango2 into the second box.
                if (!string.IsNullOrEmpty(businessInfo.YubinBango1)) {
                    using (PrintLine1 juusho2Yubin = new PrintLine1(true, false, wordWidth, wordHeight, kyokuNo, new double[] { 1d })) {
                        juusho2Yubin.IsOCR = true;
                        // The second part is drawn as given. DrawOCRForString receives it inside
                        // the object array.
                        juusho2Yubin.DrawOCRForString(g, m_penforusually,
                            remainderLeft,
                            remainderTop,
                            m_fontOcr1,
                            m_brushBlack,
                            new object[] { businessInfo.YubinBango2 }, 0, 4, 0);
                    }
                }
            }

            //住所
            DrawWord(0.148, 0.087, 0.483, 0.118, businessInfo.Juusho1, g, rectPage,
                StringAlignment.Near, StringAlignment.Center, m_fontVertTitle);

            // The second address line uses a box of the same width directly below the first, from
            // 0.118 to 0.149 of the height.
            DrawWord(0.148, 0.118, 0.483, 0.149, businessInfo.Juusho2, g, rectPage,
                StringAlignment.Near, StringAlignment.Center, m_fontVertTitle);


            // String concatenation turns a null first part into an empty string. The line break
            // and second part are added only when the second part is non-empty, so both parts
            // empty gives "" and the draw below is skipped.
            string juushoGatu = businessInfo.Juusho1Gatu1 + (string.IsNullOrEmpty(businessInfo.Juusho1Gatu2) ? "" : "\n" + businessInfo.Juusho1Gatu2);
            if (!string.IsNullOrEmpty(juushoGatu)) {
                // Near alignment on both axes lets a two-part value wrap from the top-left of its
                // box instead of centring.
                DrawWord(0.148, 0.153, 0.486, 0.179, juushoGatu, g, rectPage,
                    StringAlignment.Near, StringAlignment.Near, m_fontVertTitle);
            }

            {
                // フリガナ
                int wordWidth = (int)(rectPage.Width * 0.345);
                // Box for the furigana field, which is wider and uses a count of 14 in the draw
                // call below.
                int wordHeight = (int)(rectPage.Height * 0.019);
                int remainderLeft = (int)(rectPage.Width * 0.538);
                int remainderTop = (int)(rectPage.Height * 0.063);
                remainderLeft += this.m_drawPageOffsetLeft;
                remainderTop += this.m_drawPageOffsetTop;

                //フリガナ
                if (!string.IsNullOrEmpty(businessInfo.Furigana)) {
                    using (PrintLine1 furigana = new PrintLine1(true, false, wordWidth, wordHeight, kyokuNo, new double[] { 1d })) {
                        furigana.IsOCR = true;
                        furigana.DrawOCRForString(g, m_penforusually,
                            remainderLeft,
                            remainderTop,
                            m_fontOcr1,
                            m_brushBlack,
                            new object[] { businessInfo.Furigana }, 0, 14, 0);
                    }
                }
            }

            //氏名
            if (!string.IsNullOrEmpty(businessInfo.Shimei)) {
                // The name is drawn left-aligned and vertically centred, and only when it is
                // non-empty.
                DrawWord(0.545, 0.087, 0.884, 0.116, businessInfo.Shimei, g, rectPage,
                    StringAlignment.Near, StringAlignment.Center, m_fontVertTitle);
            }

            //男女
            if (businessInfo.Seibetu == 0) {
                //男
                DrawArc(g, rectPage, 0.492, 0.135, 0.506, 0.144);
            } else {
                //女
                DrawArc(g, rectPage, 0.516, 0.135, 0.53, 0.144);
            }

            //職 / 屋 / 世帯主 / 続柄
            if (!string.IsNullOrEmpty(businessInfo.Shokugyo)) {
                // The next four fields sit in adjacent boxes at the same height with shared edges
                // at 0.654, 0.771 and 0.876 of the width. Each is drawn centred and skipped when
                // empty.
                DrawWord(0.535, 0.128, 0.654, 0.15, businessInfo.Shokugyo, g, rectPage,
                    StringAlignment.Center, StringAlignment.Center, m_fontTyp);
            }

            if (!string.IsNullOrEmpty(businessInfo.Yago)) {
                DrawWord(0.654, 0.128, 0.771, 0.15, businessInfo.Yago, g, rectPage,
                    StringAlignment.Center, StringAlignment.Center, m_fontTyp);
            }

            if (!string.IsNullOrEmpty(businessInfo.Setainusi)) {
                DrawWord(0.771, 0.128, 0.876, 0.15, businessInfo.Setainusi, g, rectPage,
                    StringAlignment.Center, StringAlignment.Center, m_fontTyp);
            }

            if (!string.IsNullOrEmpty(businessInfo.Tudukigara)) {
                DrawWord(0.876, 0.128, 0.949, 0.15, businessInfo.Tudukigara, g, rectPage,
                    StringAlignment.Center, StringAlignment.Center, m_fontTyp);
            }

            //生年月日
            //和暦
            if (IsValidJapaneseDate(businessInfo.Seinengappi)) {
                // Every step of the birth-date block is inside the try, so a failed conversion is
                // logged and none of the four boxes is drawn.
                try {
                    // DateTime.MinValue is treated as no birth date, so nothing is drawn for it.
                    if (businessInfo.Seinengappi > DateTime.MinValue) {
                        DateTime date = businessInfo.Seinengappi;
                        JapaneseCalendar calendar = new JapaneseCalendar();
                        int nYear = calendar.GetYear(date);
                        int nMonth = calendar.GetMonth(date);
                        int nDay = calendar.GetDayOfMonth(date);
                        // Setting Calendar throws an ArgumentOutOfRangeException when the current
                        // culture does not list the Japanese calendar as an optional calendar. In
                        // that case the catch skips all four boxes, because the boxes are drawn
                        // only after this point.
                        CultureInfo dateFormat = new CultureInfo(System.Windows.Forms.Application.CurrentCulture.Name);
                        dateFormat.DateTimeFormat.Calendar = new JapaneseCalendar();
                        // GetEra returns the era number, which is printed as a single character in
                        // the first box.
                        int era = dateFormat.DateTimeFormat.Calendar.GetEra(date);

                        //元号
                        int boxWidth = (int)(rectPage.Width * 0.024);
                        // Boxes are 0.024 of the height tall, and the era box is also 0.024 of the
                        // width wide.
                        int boxHeight = (int)(rectPage.Height * 0.024);
                        int boxMarginToLeft1 = (int)(rectPage.Width * 0.528);
                        int boxMarginToTop = (int)(rectPage.Height * 0.156);

                        boxMarginToLeft1 += m_drawPageOffsetLeft;
                        boxMarginToTop += m_drawPageOffsetTop;

                        // The era box is drawn with a count of 1, and the year, month and day
                        // boxes below use 2.
                        using (PrintLine1 seinengappiJiLine = new PrintLine1(true, false, boxWidth, boxHeight, kyokuNo, new double[] { 1d })) {
                            seinengappiJiLine.IsOCR = true;
                            seinengappiJiLine.DrawOCRForString(g, m_penforusually,
                                boxMarginToLeft1,
                                boxMarginToTop,
                                m_fontOcr1,
                                m_brushBlack,
                                new object[] { era.ToString("0") },
                                0, 1, 0);
                        }

                        //年
                        boxWidth = (int)(rectPage.Width * 0.049);
                        // The year, month and day boxes share this wider width and the top edge
                        // computed for the era box, and only their left edge changes.
                        int boxMarginToLeft2 = (int)(rectPage.Width * 0.566);

                        boxMarginToLeft2 += m_drawPageOffsetLeft;
                        using (PrintLine1 seinengappiNenLine = new PrintLine1(true, false, boxWidth, boxHeight, kyokuNo, new double[] { 1d })) {
                            seinengappiNenLine.IsOCR = true;
                            // ToString("00") pads single digits, so an era year of 5 prints as
                            // "05".
                            seinengappiNenLine.DrawOCRForString(g, m_penforusually,
                                boxMarginToLeft2,
                                boxMarginToTop,
                                m_fontOcr1,
                                m_brushBlack,
                                new object[] { nYear.ToString("00") },
                                0, 2, 0);
                        }

                        //月
                        int boxMarginToLeft3 = (int)(rectPage.Width * 0.627);
                            
                        // The month box starts at 0.627 of the width.
                        boxMarginToLeft3 += m_drawPageOffsetLeft;
                        using (PrintLine1 seinengappiGatuLine = new PrintLine1(true, false, boxWidth, boxHeight, kyokuNo, new double[] { 1d })) {
                            seinengappiGatuLine.IsOCR = true;
                            seinengappiGatuLine.DrawOCRForString(g, m_penforusually,
                                boxMarginToLeft3,
                                boxMarginToTop,
                                m_fontOcr1,
                                m_brushBlack,
                                new object[] { nMonth.ToString("00") },
                                0, 2, 0);
                        }

                        //日
                        int boxMarginToLeft4 = (int)(rectPage.Width * 0.689);

                        // The day box starts at 0.689 of the width, keeping roughly the same gap
                        // as between the year and month boxes.
                        boxMarginToLeft4 += m_drawPageOffsetLeft;
                        using (PrintLine1 seinengappiNichiLine = new PrintLine1(true, false, boxWidth, boxHeight, kyokuNo, new double[] { 1d })) {
                            seinengappiNichiLine.IsOCR = true;
                            seinengappiNichiLine.DrawOCRForString(g, m_penforusually,
                                boxMarginToLeft4,
                                boxMarginToTop,
                                m_fontOcr1,
                                m_brushBlack,
                                new object[] { nDay.ToString("00") },
                                0, 2, 0);
                        }
                    }
                }
                catch {
                    // Logged with location 2 and the birth date text.
                    WriteLogToCommonSettings(2, businessInfo.Seinengappi.ToString());
                }
            }

            //TEL
            if (!string.IsNullOrEmpty(businessInfo.TelNo1)) {
                // The three phone number parts go into separate centred boxes at the same height,
                // and each is skipped when empty.
                DrawWord(0.775, 0.165, 0.823, 0.177, businessInfo.TelNo1, g, rectPage,
                    StringAlignment.Center, StringAlignment.Center, m_fontVertTitle);
            }

            if (!string.IsNullOrEmpty(businessInfo.TelNo2)) {
                DrawWord(0.835, 0.165, 0.882, 0.177, businessInfo.TelNo2, g, rectPage,
                    StringAlignment.Center, StringAlignment.Center, m_fontVertTitle);
            }

            if (!string.IsNullOrEmpty(businessInfo.TelNo3)) {
                DrawWord(0.895, 0.165, 0.945, 0.177, businessInfo.TelNo3, g, rectPage,
                    StringAlignment.Center, StringAlignment.Center, m_fontVertTitle);
            }

            //自宅
            //職場
            //独身寮 
            switch (businessInfo.TelType) {
                // The phone type circles one of three marks, and any value other than 0, 1 or 2
                // draws no mark.
                case 0:
                    //自宅
                    DrawArc(g, rectPage, 0.772, 0.152, 0.801, 0.159);
                    break;
                case 1:
                    //職場
                    DrawArc(g, rectPage, 0.809, 0.152, 0.849, 0.159);
                    break;
                case 2:
                    //独身寮　
                    DrawArc(g, rectPage, 0.858, 0.152, 0.889, 0.159);
                    break;
            }
            {
                // 整理番号
                int wordWidth = (int)(rectPage.Width * 0.198);
                // Box for the reference number, drawn with a count of 8 and skipped when empty.
                int wordHeight = (int)(rectPage.Height * 0.017);
                int remainderLeft = (int)(rectPage.Width * 0.626);
                int remainderTop = (int)(rectPage.Height * 0.184);
                remainderLeft += this.m_drawPageOffsetLeft;
                remainderTop += this.m_drawPageOffsetTop;

                if (!string.IsNullOrEmpty(businessInfo.Bango)) {
                    using (PrintLine1 seirituLine = new PrintLine1(true, false, wordWidth, wordHeight, kyokuNo, new double[] { 1d })) {
                        seirituLine.IsOCR = true;
                        seirituLine.DrawOCRForString(g, m_penforusually,
                            remainderLeft,
                            remainderTop,
                            m_fontOcr1,
                            m_brushBlack,
                            new object[] { businessInfo.Bango }, 0, 8, 0);
                    }
                }
            }

            //農業
            if (m_specializedAgriculture) {
                // Agriculture mark position, drawn only when SpecializedAgriculture was set on
                // this form.
                DrawArc(g, rectPage, 0.542, 0.184, 0.559, 0.196);
            }

            //表題
            if (CommonUICtrl.Util.CommonBaseData.CommonData.ReportSettingsRow.REPORT_TYPE == 1) {
                // This mark depends on the global report settings row rather than on the business
                // info, and it is drawn only when REPORT_TYPE is exactly 1.
                DrawArc(g, rectPage, 0.355, 0.184, 0.374, 0.196);
            }

            //送付不要
            if (1 == businessInfo.SofuFuyo) {
                // The no-mailing mark is circled only when SofuFuyo is exactly 1.
                DrawArc(g, rectPage, 0.93, 0.184, 0.945, 0.196);
            }
        }

        #endregion

        #region 下段部の描画
        /// <summary>
        /// Builds two row renderers with identical construction. DrawBottomLeft1 then draws rows ア
        /// to 9, and DrawBottomLeft2 continues from its returned offset with rows 10 to 25. Each
        /// call builds new renderers, so property changes on them never carry over to the next
        /// page.
        /// </summary>
        private void DrawBottomLeft(Graphics g, Rectangle rectPage, Pen pen, int lineHeight) {
            double partsLeftRatio = 0.0700;
            double partsTopRatio = 0.2072;
            // Section width fraction 0.435, used as the full row width given to both renderers.
            int partWidth = (int)(rectPage.Width * BOTTOM_RATIO_LEFT_WIDTH);
            int[] partsHeight = new int[] {
				(int)(rectPage.Height * BOTTOM_RATIO_LEFT1_HEIGHT),
				(int)(rectPage.Height * BOTTOM_RATIO_LEFT2_HEIGHT),
				(int)(rectPage.Height * BOTTOM_RATIO_LEFT3_HEIGHT)
			};

            // The left half starts at 0.07 of the width and 0.2072 of the height, plus the margin
            // offsets.
            int offsetX = (int)(rectPage.Width * partsLeftRatio); //左上の描画開始位置
            int offsetY = (int)(rectPage.Height * partsTopRatio); //左上の描画開始位置
            offsetX += this.m_drawPageOffsetLeft;
            offsetY += this.m_drawPageOffsetTop;

            double[] threeLineWidths = new double[] {
				BOTTOM_RATIO_LEFT_THREE_IN_LINE_1_WIDTH,
				BOTTOM_RATIO_LEFT_THREE_IN_LINE_2_WIDTH,
				BOTTOM_RATIO_LEFT_THREE_IN_LINE_LAST_WIDTH
			};
            // The first renderer draws the rows from ア to サ, and the second draws rows 1 to 9 and
            // is then handed on to DrawBottomLeft2.
            PrintLine1 pline_1_1 = new PrintLine1(true, false, partWidth, lineHeight, GetTypeArray_1_OCR2_Kana(), threeLineWidths);
            PrintLine1 pline_1_2 = new PrintLine1(true, false, partWidth, lineHeight, GetTypeArray_1_OCR2_Kana(), threeLineWidths);

            //OCR文字出力に変更する。
            pline_1_1.IsOCR = true;
            pline_1_2.IsOCR = true;

            // Each helper returns the y position after its last row. The second helper uses it
            // only for its first two rows before jumping to fixed ratios.
            offsetY = DrawBottomLeft1(g, rectPage, offsetX, offsetY, partWidth, partsHeight[2], pen, pline_1_1, pline_1_2);
            offsetY = DrawBottomLeft2(g, rectPage, offsetX, offsetY, partWidth, partsHeight[2], pen, pline_1_2);
            return;
        }

        /// <summary>
        /// Draws the left rows ア to 9 from Area1. A few rows start at the running offset, and the
        /// rest restart at fixed height ratios so each group lines up with the printed form
        /// whatever the row height is.
        /// </summary>
        private int DrawBottomLeft1(Graphics g, Rectangle rectPage, int offsetX, int offsetY, int partWidth, int partHeight, Pen pen, PrintLine1 line1, PrintLine1 line2) {

            // Area1 maps row keys to double amounts. GetArea1 truncates each amount to a long and
            // reads a missing key as 0.
            var balsheetSetting = ((IncomeTaxBUtil) m_closingUtil).Page1Amount.Area1;

            //コードの部分
            int leftTitleWidth = (int)(partWidth * 0.072);
            //コード以外のラベル部分
            offsetX += GetVerticalTitleWidth();

            // Only the amount column gets a value, and the first two columns receive empty
            // strings. Rows drawn through the overload with leftTitleWidth pass that extra width
            // to PrintLine1.Draw.
            line1.Draw(g, pen, offsetX, offsetY, leftTitleWidth, m_fontTyp, m_brushBlack, new object[] { "", "", GetArea1(balsheetSetting, "ア") }); offsetY += line1.TotalHeight;
            line1.Draw(g, pen, offsetX, offsetY, leftTitleWidth, m_fontTyp, m_brushBlack, new object[] { "", "", GetArea1(balsheetSetting, "イ") }); offsetY += line1.TotalHeight;
            //調整
            double TOP_RATIO_WIDTH = 0.252;

            // Restarts at a fixed fraction of the height. On an 1100-high area this is (int)(1100
            // * 0.252) = 277 before the top offset, so the running offset from the rows above is
            // discarded.
            offsetY = (int)(rectPage.Height * TOP_RATIO_WIDTH);
            offsetY += this.m_drawPageOffsetTop;

            // These four rows use the overload without leftTitleWidth and stack by TotalHeight.
            line1.Draw(g, pen, offsetX, offsetY, m_fontTyp, m_brushBlack, new object[] { "", "", GetArea1(balsheetSetting, "ウ") }); offsetY += line1.TotalHeight;
            line1.Draw(g, pen, offsetX, offsetY, m_fontTyp, m_brushBlack, new object[] { "", "", GetArea1(balsheetSetting, "エ") }); offsetY += line1.TotalHeight;
            line1.Draw(g, pen, offsetX, offsetY, m_fontTyp, m_brushBlack, new object[] { "", "", GetArea1(balsheetSetting, "オ") }); offsetY += line1.TotalHeight;
            line1.Draw(g, pen, offsetX, offsetY, m_fontTyp, m_brushBlack, new object[] { "", "", GetArea1(balsheetSetting, "カ") }); offsetY += line1.TotalHeight;

            //調整
            offsetY = (int)(rectPage.Height * 0.3395);
            // Each later group restarts at its own height fraction (0.3395, 0.3825, 0.4255,
            // 0.4475, 0.4915) rather than at the running offset.
            offsetY += this.m_drawPageOffsetTop;

            line1.Draw(g, pen, offsetX, offsetY, leftTitleWidth, m_fontTyp, m_brushBlack, new object[] { "", "", GetArea1(balsheetSetting, "キ") }); offsetY += line1.TotalHeight;
            line1.Draw(g, pen, offsetX, offsetY, leftTitleWidth, m_fontTyp, m_brushBlack, new object[] { "", "", GetArea1(balsheetSetting, "ク") }); offsetY += line1.TotalHeight;

            //調整
            offsetY = (int)(rectPage.Height * 0.3825);
            offsetY += this.m_drawPageOffsetTop;

            line1.Draw(g, pen, offsetX, offsetY, leftTitleWidth, m_fontTyp, m_brushBlack, new object[] { "", "", GetArea1(balsheetSetting, "ケ") }); offsetY += line1.TotalHeight;
            line1.Draw(g, pen, offsetX, offsetY, leftTitleWidth, m_fontTyp, m_brushBlack, new object[] { "", "", GetArea1(balsheetSetting, "コ") }); offsetY += line1.TotalHeight;

            //調整
            offsetY = (int)(rectPage.Height * 0.4255);
            offsetY += this.m_drawPageOffsetTop;

            // A single-row group, placed at 0.4255 of the height.
            line1.Draw(g, pen, offsetX, offsetY, m_fontTyp, m_brushBlack, new object[] { "", "", GetArea1(balsheetSetting, "サ") }); offsetY += line1.TotalHeight;

            //調整
            offsetY = (int)(rectPage.Height * 0.4475);
            offsetY += this.m_drawPageOffsetTop;

            // From here on, rows are drawn with the second renderer, which DrawBottomLeft2
            // continues to use.
            line2.Draw(g, pen, offsetX, offsetY, leftTitleWidth, m_fontTyp, m_brushBlack, new object[] { "", "", GetArea1(balsheetSetting, "1") }); offsetY += line2.TotalHeight;
            line2.Draw(g, pen, offsetX, offsetY, leftTitleWidth, m_fontTyp, m_brushBlack, new object[] { "", "", GetArea1(balsheetSetting, "2") }); offsetY += line2.TotalHeight;

            //調整
            offsetY = (int)(rectPage.Height * 0.4915);
            offsetY += this.m_drawPageOffsetTop;

            // Rows 3 to 9 stack one after another by TotalHeight from 0.4915 of the height.
            line2.Draw(g, pen, offsetX, offsetY, m_fontTyp, m_brushBlack, new object[] { "", "", GetArea1(balsheetSetting, "3") }); offsetY += line2.TotalHeight;
            line2.Draw(g, pen, offsetX, offsetY, m_fontTyp, m_brushBlack, new object[] { "", "", GetArea1(balsheetSetting, "4") }); offsetY += line2.TotalHeight;
            line2.Draw(g, pen, offsetX, offsetY, m_fontTyp, m_brushBlack, new object[] { "", "", GetArea1(balsheetSetting, "5") }); offsetY += line2.TotalHeight;
            line2.Draw(g, pen, offsetX, offsetY, m_fontTyp, m_brushBlack, new object[] { "", "", GetArea1(balsheetSetting, "6") }); offsetY += line2.TotalHeight;
            line2.Draw(g, pen, offsetX, offsetY, m_fontTyp, m_brushBlack, new object[] { "", "", GetArea1(balsheetSetting, "7") }); offsetY += line2.TotalHeight;
            line2.Draw(g, pen, offsetX, offsetY, m_fontTyp, m_brushBlack, new object[] { "", "", GetArea1(balsheetSetting, "8") }); offsetY += line2.TotalHeight;
            line2.Draw(g, pen, offsetX, offsetY, m_fontTyp, m_brushBlack, new object[] { "", "", GetArea1(balsheetSetting, "9") });offsetY += line2.TotalHeight;

            // Returns the y position just below row 9, where DrawBottomLeft2 draws rows 10 and 11.
            return offsetY;
        }

        /// <summary>
        /// Continues the left half with rows 10 to 25 on the renderer it is given. ToWriteIndex is
        /// changed for row 18 and set back to 0 before the last row, because it stays on the
        /// renderer between calls.
        /// </summary>
        private int DrawBottomLeft2(Graphics g, Rectangle rectPage, int offsetX, int offsetY, int partWidth, int partHeight, Pen pen, PrintLine1 line) {

            var balsheetSetting = ((IncomeTaxBUtil)m_closingUtil).Page1Amount.Area1;
            // Area1Divs maps row keys to single-byte codes drawn in small boxes beside some rows.
            // GetArea1Div reads a missing key as 0.
            var balsheetSettingDivs = ((IncomeTaxBUtil) m_closingUtil).Page1Amount.Area1Divs;

            //コード以外のラベル部分
            offsetX += GetVerticalTitleWidth();

            // Rows 10 and 11 follow on from the offset returned by DrawBottomLeft1, so their
            // position depends on where row 9 ended.
            line.Draw(g, pen, offsetX, offsetY, m_fontTyp, m_brushBlack, new object[] { "", "", GetArea1(balsheetSetting, "10") }); offsetY += line.TotalHeight;
            line.Draw(g, pen, offsetX, offsetY, m_fontTyp, m_brushBlack, new object[] { "", "", GetArea1(balsheetSetting, "11") }); offsetY += line.TotalHeight;
            //調整
            double TOP_RATIO_WIDTH = 0.687;

            // Restarts at 0.687 of the height for rows 12 to 14.
            offsetY = (int)(rectPage.Height * TOP_RATIO_WIDTH);
            offsetY += this.m_drawPageOffsetTop;

            line.Draw(g, pen, offsetX, offsetY, m_fontTyp, m_brushBlack, new object[] { "", "", GetArea1(balsheetSetting, "12") }); offsetY += line.TotalHeight;
            line.Draw(g, pen, offsetX, offsetY, m_fontTyp, m_brushBlack, new object[] { "", "", GetArea1(balsheetSetting, "13") }); offsetY += line.TotalHeight;
            line.Draw(g, pen, offsetX, offsetY, m_fontTyp, m_brushBlack, new object[] { "", "", GetArea1(balsheetSetting, "14") }); offsetY += line.TotalHeight;
            
            //調整
            offsetY = (int)(rectPage.Height * 0.752);
            // Row 15 stands alone at 0.752 of the height, and row 16 follows directly below it.
            offsetY += this.m_drawPageOffsetTop;

            line.Draw(g, pen, offsetX, offsetY, m_fontTyp, m_brushBlack, new object[] { "", "", GetArea1(balsheetSetting, "15") }); offsetY += line.TotalHeight;

            // 区分
            PrintLine1.DRAW_TYPE[] typeOcr2 = {
                PrintLine1.DRAW_TYPE.CURRENCY_OCR2
            };

            // Small one-column box for the code of row 16, sized at 0.0191 by 0.018 of the area.
            using (PrintLine1 pline_2_1 = new PrintLine1(true, false, (int)(rectPage.Width * 0.0191), (int)(rectPage.Height * 0.018), typeOcr2, new double[] { 1d })) {
                pline_2_1.IsOCR = true;
                // A code of 0, including a missing key, leaves the box out. A positive code is
                // printed as its decimal text with a count of 1 at a fixed position.
                if (0 < GetArea1Div(balsheetSettingDivs, "16")) {
                    pline_2_1.DrawOCRForString(g, m_penforusually,
                        (int)(rectPage.Width * 0.221) + this.m_drawPageOffsetLeft,
                        (int)(rectPage.Height * 0.775) + this.m_drawPageOffsetTop,
                        m_fontOcr1,
                        m_brushBlack,
                        new object[] { GetArea1Div(balsheetSettingDivs, "16").ToString() }, 0, 1, 0);
                }
            }

            line.Draw(g, pen, offsetX, offsetY, m_fontTyp, m_brushBlack, new object[] { "", "", GetArea1(balsheetSetting, "16") }); offsetY += line.TotalHeight;

            // ToWriteIndex is a property of the renderer, so the value set here also applies to
            // row 18 and to every row after it until it is set back.
            line.ToWriteIndex = 4;
            line.Draw(g, pen, offsetX, offsetY, m_fontTyp, m_brushBlack, new object[] { "", "", GetArea1(balsheetSetting, "18") }); offsetY += line.TotalHeight;

            //調整
            TOP_RATIO_WIDTH = 0.8175;
            // Rows 19, 21 and 22 stack from 0.8175 of the height.
            offsetY = (int)(rectPage.Height * TOP_RATIO_WIDTH);
            offsetY += this.m_drawPageOffsetTop;

            line.Draw(g, pen, offsetX, offsetY, m_fontTyp, m_brushBlack, new object[] { "", "", GetArea1(balsheetSetting, "19") }); offsetY += line.TotalHeight;
            line.Draw(g, pen, offsetX, offsetY, m_fontTyp, m_brushBlack, new object[] { "", "", GetArea1(balsheetSetting, "21") }); offsetY += line.TotalHeight;
            line.Draw(g, pen, offsetX, offsetY, m_fontTyp, m_brushBlack, new object[] { "", "", GetArea1(balsheetSetting, "22") }); offsetY += line.TotalHeight;
            //調整
            TOP_RATIO_WIDTH = 0.883;

            // Rows 23 and 24 stack from 0.883 of the height, still drawn with the ToWriteIndex set
            // for row 18.
            offsetY = (int)(rectPage.Height * TOP_RATIO_WIDTH);
            offsetY += this.m_drawPageOffsetTop;

            line.Draw(g, pen, offsetX, offsetY, m_fontTyp, m_brushBlack, new object[] { "", "", GetArea1(balsheetSetting, "23") }); offsetY += line.TotalHeight;
            line.Draw(g, pen, offsetX, offsetY, m_fontTyp, m_brushBlack, new object[] { "", "", GetArea1(balsheetSetting, "24") }); offsetY += line.TotalHeight;
            //調整
            TOP_RATIO_WIDTH = 0.9275;
            offsetY = (int)(rectPage.Height * TOP_RATIO_WIDTH);
            offsetY += this.m_drawPageOffsetTop;
            // Set back to 0 before row 25, which sits alone at 0.9275 of the height.
            line.ToWriteIndex = 0;
            line.Draw(g, pen, offsetX, offsetY, m_fontTyp, m_brushBlack, new object[] { "", "", GetArea1(balsheetSetting, "25") }); offsetY += line.TotalHeight;

            // The caller does not use this returned offset.
            return offsetY;
        }

        /// <summary>
        /// Right half of the bottom block. One renderer with the same three column fractions as the
        /// left half is shared by DrawBottomRight1 for rows 26 to 46 and DrawBottomRight2 for rows
        /// 47 to 56, so ToWriteIndex carries from the first helper into the second.
        /// </summary>
        private void DrawBottomRight(Graphics g, Rectangle rectPage, Pen pen, int lineHeight) {
            // The right half starts at 0.515 of the width and 0.208 of the height, plus the margin
            // offsets.
            double partsLeftRatio = 0.515;
            double partsTopRatio = 0.208;
            int partWidth = (int)(rectPage.Width * BOTTOM_RATIO_RIGHT_WIDTH);
            int[] partsHeight = new int[] {
				(int)(rectPage.Height * BOTTOM_RATIO_RIGHT1_HEIGHT),
				(int)(rectPage.Height * BOTTOM_RATIO_RIGHT2_HEIGHT),
				(int)(rectPage.Height * BOTTOM_RATIO_RIGHT3_HEIGHT)
			};

            int offsetX = (int)(rectPage.Width * partsLeftRatio); //左上の描画開始位置
            int offsetY = (int)(rectPage.Height * partsTopRatio); //左上の描画開始位置
            offsetX += this.m_drawPageOffsetLeft;
            offsetY += this.m_drawPageOffsetTop;

            double[] threeLineWidths = new double[] {
				BOTTOM_RATIO_LEFT_THREE_IN_LINE_1_WIDTH,
				BOTTOM_RATIO_LEFT_THREE_IN_LINE_2_WIDTH,
				BOTTOM_RATIO_LEFT_THREE_IN_LINE_LAST_WIDTH
			};
            PrintLine1 pline_1_1 = new PrintLine1(true, false, partWidth, lineHeight, GetTypeArray_1_OCR2_Kana(), threeLineWidths);

            pline_1_1.IsOCR = true;

            // The second helper starts at the offset returned by the first, which is the row just
            // below row 46.
            offsetY = DrawBottomRight1(g, rectPage, offsetX, offsetY, partWidth, partsHeight[0], pen, pline_1_1);
            offsetY = DrawBottomRight2(g, rectPage, offsetX, offsetY, partWidth, partsHeight[1], pen, pline_1_1);
            return;
        }

        /// <summary>
        /// Draws rows 26 to 46 from Area1, with small code boxes from Area1Divs beside rows 29, 30,
        /// 31-34, 35-37 and a text note from Area1Words for row 29. Some rows are drawn at a
        /// running offset and others restart at fixed height fractions.
        /// </summary>
        private int DrawBottomRight1(Graphics g, Rectangle rectPage, int offsetX, int offsetY, int partWidth, int partHeight, Pen pen, PrintLine1 line) {

            var balsheetSetting = ((IncomeTaxBUtil)m_closingUtil).Page1Amount.Area1;
            var balsheetSettingDivs = ((IncomeTaxBUtil)m_closingUtil).Page1Amount.Area1Divs;
            var balsheetSettingWords = ((IncomeTaxBUtil)m_closingUtil).Page1Amount.Area1Words;

            //コード以外のラベル部分
            offsetX += GetVerticalTitleWidth();

            // Row 26 uses ToWriteIndex 3, and row 27 goes back to 0.
            line.ToWriteIndex = 3;
            line.Draw(g, pen, offsetX, offsetY, m_fontTyp, m_brushBlack, new object[] { "", "", GetArea1(balsheetSetting, "26") }); offsetY += line.TotalHeight;

            line.ToWriteIndex = 0;
            line.Draw(g, pen, offsetX, offsetY, m_fontTyp, m_brushBlack, new object[] { "", "", GetArea1(balsheetSetting, "27") }); offsetY += line.TotalHeight;

            //調整
            offsetY = (int)(rectPage.Height * 0.2525);
            // Row 28 restarts at 0.2525 of the height.
            offsetY += this.m_drawPageOffsetTop;

            // After row 28 the note for key 29 is written left-aligned in a box from 0.555 to
            // 0.645 of the width, and it is empty when the key is missing.
            line.Draw(g, pen, offsetX, offsetY, m_fontTyp, m_brushBlack, new object[] { "", "", GetArea1(balsheetSetting, "28") }); offsetY += line.TotalHeight;

            //摘要
            DrawWord(0.555, 0.272, 0.645, 0.298, GetArea1Words(balsheetSettingWords, "29"), g, rectPage,
                StringAlignment.Near, StringAlignment.Center, m_fontTyp);

            //区分
            using (PrintLine1 pline = new PrintLine1(true, false, (int)(rectPage.Width * 0.0191), (int)(rectPage.Height * 0.018),
                new PrintLine1.DRAW_TYPE[] { PrintLine1.DRAW_TYPE.CURRENCY_OCR2 }, new double[] { 1d })) {
                // Each code box in this method sits at 0.664 of the width, with its height
                // fraction set to match its row. A box is drawn only when its code is positive.
                pline.IsOCR = true;
                if (0 < GetArea1Div(balsheetSettingDivs, "29")) {
                    pline.DrawOCRForString(g, m_penforusually,
                        (int)(rectPage.Width * 0.664) + this.m_drawPageOffsetLeft,
                        (int)(rectPage.Height * 0.275) + this.m_drawPageOffsetTop,
                        m_fontOcr1,
                        m_brushBlack,
                        new object[] { GetArea1Div(balsheetSettingDivs, "29").ToString() }, 0, 1, 0);
                }
            }
            // Row 29 is drawn at the running offset below row 28, and the code box above it uses
            // its own fixed height.
            line.Draw(g, pen, offsetX, offsetY, m_fontTyp, m_brushBlack, new object[] { "", "", GetArea1(balsheetSetting, "29") }); offsetY += line.TotalHeight;

            // Row 30 restarts at 0.2955 of the height.
            offsetY = (int)(rectPage.Height * 0.2955);
            line.ToWriteIndex = 0;

            offsetY += this.m_drawPageOffsetTop;
            using (PrintLine1 pline = new PrintLine1(true, false, (int)(rectPage.Width * 0.0191), (int)(rectPage.Height * 0.018),
                new PrintLine1.DRAW_TYPE[] { PrintLine1.DRAW_TYPE.CURRENCY_OCR2 }, new double[] { 1d })) {
                pline.IsOCR = true;
                if (0 < GetArea1Div(balsheetSettingDivs, "30")) {
                    pline.DrawOCRForString(g, m_penforusually,
                        (int)(rectPage.Width * 0.664) + this.m_drawPageOffsetLeft,
                        (int)(rectPage.Height * 0.297) + this.m_drawPageOffsetTop,
                        m_fontOcr1,
                        m_brushBlack,
                        new object[] { GetArea1Div(balsheetSettingDivs, "30").ToString() }, 0, 1, 0);
                }
            }
            // Rows 30, 31-34 and 35-37 then stack by TotalHeight, with their code boxes at 0.297,
            // 0.319 and 0.341 of the height.
            line.Draw(g, pen, offsetX, offsetY, m_fontTyp, m_brushBlack, new object[] { "", "", GetArea1(balsheetSetting, "30") }); offsetY += line.TotalHeight;

            using (PrintLine1 pline = new PrintLine1(true, false, (int)(rectPage.Width * 0.0191), (int)(rectPage.Height * 0.018),
                new PrintLine1.DRAW_TYPE[] { PrintLine1.DRAW_TYPE.CURRENCY_OCR2 }, new double[] { 1d })) {
                pline.IsOCR = true;
                if (0 < GetArea1Div(balsheetSettingDivs, "31-34")) {
                    pline.DrawOCRForString(g, m_penforusually,
                        (int)(rectPage.Width * 0.664) + this.m_drawPageOffsetLeft,
                        (int)(rectPage.Height * 0.319) + this.m_drawPageOffsetTop,
                        m_fontOcr1,
                        m_brushBlack,
                        new object[] { GetArea1Div(balsheetSettingDivs, "31-34").ToString() }, 0, 1, 0);
                }
            }
            line.Draw(g, pen, offsetX, offsetY, m_fontTyp, m_brushBlack, new object[] { "", "", GetArea1(balsheetSetting, "31-34") }); offsetY += line.TotalHeight;

            // The sizes here are double products without an int cast, so this call binds to a
            // PrintLine1 constructor overload that accepts non-integer sizes, unlike the cast
            // calls above.
            using (PrintLine1 pline = new PrintLine1(true, false, rectPage.Width * 0.0191, rectPage.Height * 0.018,
                new PrintLine1.DRAW_TYPE[] { PrintLine1.DRAW_TYPE.CURRENCY_OCR2 }, new double[] { 1d })) {
                pline.IsOCR = true;
                if (0 < GetArea1Div(balsheetSettingDivs, "35-37")) {
                    pline.DrawOCRForString(g, m_penforusually,
                        (int)(rectPage.Width * 0.664) + this.m_drawPageOffsetLeft,
                        (int)(rectPage.Height * 0.341) + this.m_drawPageOffsetTop,
                        m_fontOcr1,
                        m_brushBlack,
                        new object[] { GetArea1Div(balsheetSettingDivs, "35-37").ToString() }, 0, 1, 0);
                }
            }

            // Six-point font for the 35-37 and 39 rows. It is created on each call and disposed
            // straight after row 39 is drawn, so it must not be used after that point.
            Font fontSmall = new Font(FONT_NAME, 6f);

            line.Draw(g, pen, offsetX, offsetY, fontSmall, m_brushBlack, new object[] { "", "", GetArea1(balsheetSetting, "35-37") }); offsetY += line.TotalHeight;

            line.Draw(g, pen, offsetX, offsetY, m_fontTyp, m_brushBlack, new object[] { "", "", GetArea1(balsheetSetting, "38") }); offsetY += line.TotalHeight;

            // Row 39 restarts at 0.3825 of the height, and rows 40-41 and 42 follow below it.
            offsetY = (int)(rectPage.Height * 0.3825);
            line.ToWriteIndex = 0;
            offsetY += this.m_drawPageOffsetTop;
            line.Draw(g, pen, offsetX, offsetY, fontSmall, m_brushBlack, new object[] { "", "", GetArea1(balsheetSetting, "39") }); fontSmall.Dispose(); offsetY += line.TotalHeight;

            line.Draw(g, pen, offsetX, offsetY, m_fontTyp, m_brushBlack, new object[] { "", "", GetArea1(balsheetSetting, "40-41") }); offsetY += line.TotalHeight;

            // Row 43 follows with a truncation amount of 100, so 12345 prints as 12300, and its
            // offset is not advanced because the next group restarts at 0.4695 of the height.
            line.Draw(g, pen, offsetX, offsetY, m_fontTyp, m_brushBlack, new object[] { "", "", GetArea1(balsheetSetting, "42") }); offsetY += line.TotalHeight;

            //100円未満切り捨て
            line.Draw(g, pen, offsetX, offsetY, m_fontTyp, m_brushBlack, new object[] { "", "", GetArea1(balsheetSetting, "43", 100) });

            //調整
            offsetY = (int)(rectPage.Height * 0.4695);
            offsetY += this.m_drawPageOffsetTop;
            line.Draw(g, pen, offsetX, offsetY, m_fontTyp, m_brushBlack, new object[] { "", "", GetArea1(balsheetSetting, "44") }); offsetY += line.TotalHeight;

            // Row 45 uses ToWriteIndex 2, and row 46 goes back to 0.
            line.ToWriteIndex = 2;
            line.Draw(g, pen, offsetX, offsetY, m_fontTyp, m_brushBlack, new object[] { "", "", GetArea1(balsheetSetting, "45") }); offsetY += line.TotalHeight;

            line.ToWriteIndex = 0;
            // Row 46 is drawn only when its amount is positive, using an explicit per-column type
            // array whose amount column is CURRENCY_OCR2.
            long lVal = GetArea1(balsheetSetting, "46");
            if (0 < lVal) {
                line.Draw(g, pen, offsetX, offsetY, m_fontTyp, m_brushBlack, new object[] { "", "", lVal },
                    new PrintLine1.DRAW_TYPE[] {
                        default(PrintLine1.DRAW_TYPE),
                        PrintLine1.DRAW_TYPE.STRING_MID,
                        PrintLine1.DRAW_TYPE.CURRENCY_OCR2
                    });
            }
            // The offset advances whether or not row 46 was drawn, so DrawBottomRight2 starts at
            // the same place either way.
            offsetY += line.TotalHeight;

            return offsetY;
        }

        /// <summary>
        /// Draws rows 47 to 56 on the shared renderer, with a code box beside row 54. It leaves
        /// ToWriteIndex at 3, which does not matter because DrawBottomRight builds a new renderer
        /// on each page.
        /// </summary>
        private int DrawBottomRight2(Graphics g, Rectangle rectPage, int offsetX, int offsetY, int partWidth, int partHeight, Pen pen, PrintLine1 line) {

            var balsheetSetting = ((IncomeTaxBUtil)m_closingUtil).Page1Amount.Area1;
            var balsheetSettingDivs = ((IncomeTaxBUtil)m_closingUtil).Page1Amount.Area1Divs;

            //コード以外のラベル部分
            offsetX += GetVerticalTitleWidth();

            line.Draw(g, pen, offsetX, offsetY, m_fontTyp, m_brushBlack, new object[] { "", "", GetArea1(balsheetSetting, "47") }); offsetY += line.TotalHeight;

            // Rows 48 and 51 do not advance the offset, because each following group restarts at a
            // fixed fraction (0.578 and 0.6435 of the height).
            line.Draw(g, pen, offsetX, offsetY, m_fontTyp, m_brushBlack, new object[] { "", "", GetArea1(balsheetSetting, "48") });

            //調整
            double TOP_RATIO_WIDTH = 0.578;
            offsetY = (int)(rectPage.Height * TOP_RATIO_WIDTH);
            offsetY += this.m_drawPageOffsetTop;

            line.Draw(g, pen, offsetX, offsetY, m_fontTyp, m_brushBlack, new object[] { "", "", GetArea1(balsheetSetting, "49") }); offsetY += line.TotalHeight;
            line.Draw(g, pen, offsetX, offsetY, m_fontTyp, m_brushBlack, new object[] { "", "", GetArea1(balsheetSetting, "50") }); offsetY += line.TotalHeight;
            line.Draw(g, pen, offsetX, offsetY, m_fontTyp, m_brushBlack, new object[] { "", "", GetArea1(balsheetSetting, "51") });

            //調整
            TOP_RATIO_WIDTH = 0.6435;
            offsetY = (int)(rectPage.Height * TOP_RATIO_WIDTH);
            offsetY += this.m_drawPageOffsetTop;
            line.Draw(g, pen, offsetX, offsetY, m_fontTyp, m_brushBlack, new object[] { "", "", GetArea1(balsheetSetting, "52") }); offsetY += line.TotalHeight;
            line.Draw(g, pen, offsetX, offsetY, m_fontTyp, m_brushBlack, new object[] { "", "", GetArea1(balsheetSetting, "53") }); offsetY += line.TotalHeight;

            // As with the earlier unrounded-size call, this binds to the constructor overload that
            // accepts non-integer sizes. The code for row 54 is drawn at 0.688 of the height only
            // when it is positive.
            using (PrintLine1 pline = new PrintLine1(true, false, rectPage.Width * 0.0191, rectPage.Height * 0.018, new PrintLine1.DRAW_TYPE[] { PrintLine1.DRAW_TYPE.CURRENCY_OCR2 }, new double[] { 1d })) {
                pline.IsOCR = true;
                if (0 < GetArea1Div(balsheetSettingDivs, "54")) {
                    pline.DrawOCRForString(g, m_penforusually,
                        (int)(rectPage.Width * 0.664) + this.m_drawPageOffsetLeft,
                        (int)(rectPage.Height * 0.688) + this.m_drawPageOffsetTop,
                        m_fontOcr1,
                        m_brushBlack,
                        new object[] { GetArea1Div(balsheetSettingDivs, "54").ToString() }, 0, 1, 0);
                }
            }
            line.Draw(g, pen, offsetX, offsetY, m_fontTyp, m_brushBlack, new object[] { "", "", GetArea1(balsheetSetting, "54") }); offsetY += line.TotalHeight;

            // Row 55 uses ToWriteIndex 2 and row 56 uses 3, and the index is not set back before
            // returning.
            line.ToWriteIndex = 2;
            line.Draw(g, pen, offsetX, offsetY, m_fontTyp, m_brushBlack, new object[] { "", "", GetArea1(balsheetSetting, "55") }); offsetY += line.TotalHeight;


            line.ToWriteIndex = 3;
            line.Draw(g, pen, offsetX, offsetY, m_fontTyp, m_brushBlack, new object[] { "", "", GetArea1(balsheetSetting, "56") }); offsetY += line.TotalHeight;


            // The caller does not use this returned offset.
            return offsetY;
        }

        /// <summary>
        /// Draws the refund account and tax accountant section from Area2: names as text, each type
        /// code as a circle at a position chosen by its value, and the account number as a
        /// character-box string. Any code outside its handled cases draws no circle.
        /// </summary>
        public void DrawTaxReturn(Graphics g, Rectangle rectPage) {
            // Area2 holds the bank, branch, post office, deposit type, account number and tax
            // accountant fields.
            var balsheetSetting = ((IncomeTaxBUtil)m_closingUtil).Page1Amount.Area2;
            //a0
            DrawWord(0.561, 0.762, 0.699, 0.789, balsheetSetting.GinkoName, g, rectPage,
                StringAlignment.Near, StringAlignment.Center, m_fontVertTitle);

            //a00
            switch (balsheetSetting.GinkoType) {
                // The bank type circles one of five positions in a two-column grid, for codes 0 to
                // 4.
                case 0:
                    //銀行
                    DrawArc(g, rectPage, 0.705, 0.762, 0.723, 0.770);
                    break;
                case 1:
                    //普銀
                    DrawArc(g, rectPage, 0.705, 0.772, 0.723, 0.780);
                    break;
                case 2:
                    //相銀
                    DrawArc(g, rectPage, 0.736, 0.772, 0.757, 0.780);
                    break;
                case 3:
                    //信託
                    DrawArc(g, rectPage, 0.705, 0.781, 0.723, 0.790);
                    break;
                case 4:
                    //信金
                    DrawArc(g, rectPage, 0.736, 0.781, 0.757, 0.790);
                    break;
            }
            //a1
            DrawWord(0.770, 0.762, 0.890, 0.789, balsheetSetting.ShitenName, g, rectPage,
                StringAlignment.Near, StringAlignment.Center, m_fontVertTitle);

            //a2
            switch (balsheetSetting.ShitenType) {
                // The branch type also circles one of five positions, for codes 0 to 4.
                case 0:
                    DrawArc(g, rectPage, 0.896, 0.762, 0.919, 0.77);
                    break;
                case 1:
                    //支所
                    DrawArc(g, rectPage, 0.927, 0.762, 0.947, 0.770);
                    break;
                case 2:
                    //出張所
                    DrawArc(g, rectPage, 0.896, 0.771, 0.929, 0.780);
                    break;
                case 3:
                    //本所
                    DrawArc(g, rectPage, 0.896, 0.781, 0.919, 0.790);
                    break;
                case 4:
                    DrawArc(g, rectPage, 0.927, 0.781, 0.947, 0.790);
                    break;
            }

            //a3
            DrawWord(0.596, 0.797, 0.719, 0.818, balsheetSetting.YubinkyokuName, g, rectPage,
                StringAlignment.Near, StringAlignment.Center, m_fontNine);

            //a4
            switch (balsheetSetting.YokinType) {
                // The deposit type circles one of five marks in a single row, for codes 0 to 4.
                case 0:
                    //普通
                    DrawArc(g, rectPage, 0.776, 0.807, 0.792, 0.818);
                    break;
                case 1:
                    DrawArc(g, rectPage, 0.813, 0.807, 0.828, 0.818);
                    break;
                case 2:
                    //当座
                    DrawArc(g, rectPage, 0.85, 0.807, 0.865, 0.818);
                    break;
                case 3:
                    //別段
                    DrawArc(g, rectPage, 0.887, 0.807, 0.903, 0.818);
                    break;
                // Code 4 also writes a deposit subtype name above its mark in the six-point font.
                // An unknown subtype key gives an empty string.
                case 4:
                    DrawArc(g, rectPage, 0.924, 0.807, 0.94, 0.818);
                    string sonotaYokinTypeStr;
                    {
                        string SonotaYokinType;
                        // The name comes from the DepositKind2 key and name table built by
                        // GetSonotaYokinTypeString.
                        SonotaYokinType = GetSonotaYokinTypeString(balsheetSetting.SonotaYokinType);
                        sonotaYokinTypeStr = SonotaYokinType;
                    }
                    //その他　
                    DrawWord(0.913, 0.792, 0.952, 0.806, sonotaYokinTypeStr, g, rectPage, StringAlignment.Center, StringAlignment.Center, m_fontSix);
                    break;
            }

            //a5
            int boxWidth = (int)(rectPage.Width * 0.343);
            // The account number box spans 0.343 of the width, starts at 0.6 of the width and
            // 0.826 of the height, and is drawn with a count of 14.
            int boxHeight = (int)(rectPage.Height * 0.018);
            int boxMarginToLeft = (int)(rectPage.Width * 0.6);
            int boxMarginToTop = (int)(rectPage.Height * 0.826);
            boxMarginToLeft += this.m_drawPageOffsetLeft;
            boxMarginToTop += this.m_drawPageOffsetTop;

            PrintLine1.DRAW_TYPE[] typeOcr2 = {
                PrintLine1.DRAW_TYPE.CURRENCY_OCR2
            };
            // KozaNo is drawn even when empty, because no emptiness check guards this field.
            using (PrintLine1 accountNoLine = new PrintLine1(true, false, boxWidth, boxHeight, typeOcr2, new double[] { 1d })) {
                accountNoLine.IsOCR = true;
                accountNoLine.DrawOCRForString(g, m_penforusually,
                    boxMarginToLeft,
                    boxMarginToTop,
                    m_fontOcr1,
                    m_brushBlack,
                    new object[] { balsheetSetting.KozaNo }, 0, 14, 0);
            }

            //a6
            DrawWord(0.636, 0.858, 0.905, 0.882, balsheetSetting.ZeirishiName, g, rectPage,
                StringAlignment.Near, StringAlignment.Center, m_fontOcr1);

            //a7
            DrawWord(0.636, 0.883, 0.712, 0.895, balsheetSetting.ZeirishiTel1, g, rectPage,
                StringAlignment.Center, StringAlignment.Center, m_fontVertTitle);

            //a8
            DrawWord(0.731, 0.883, 0.799, 0.895, balsheetSetting.ZeirishiTel2, g, rectPage,
                StringAlignment.Center, StringAlignment.Center, m_fontVertTitle);

            //a9
            DrawWord(0.818, 0.883, 0.890, 0.895, balsheetSetting.ZeirishiTel3, g, rectPage,
                StringAlignment.Center, StringAlignment.Center, m_fontVertTitle);

            //a10
            if (1 == balsheetSetting.ZeirishiVal1) {
                // Each of the two tax accountant marks is circled only when its value is exactly
                // 1.
                DrawArc(g, rectPage, 0.624, 0.902, 0.639, 0.912);
            }

            //a10 1
            if (1 == balsheetSetting.ZeirishiVal2) {
                DrawArc(g, rectPage, 0.769, 0.902, 0.783, 0.912);
            }
        }

        #endregion 下段部の描画

        #region 共通関数

        #region その他預金種類

        /// <summary>
        /// Builds a key and name table from the DepositKind2 enum and filters it with a
        /// DataTable.Select expression such as "KEY = 2". It returns the NAME of the first match,
        /// or an empty string when no row matches. The key is an int, so the filter always holds a
        /// plain number.
        /// </summary>
        private string GetSonotaYokinTypeString(int depositKind2Key) {
            DSConst2.KEY_NAME_PAIRDataTable typeTable = BTRConst.EnumToDataTable(typeof(BTRConst.DepositKind2));
            DSConst2.KEY_NAME_PAIRRow[] tRows = (DSConst2.KEY_NAME_PAIRRow[])typeTable.Select(string.Format("KEY = {0}", depositKind2Key));
            if (0 < tRows.Length) {
                return tRows[0].NAME;
            }
            return String.Empty;
        }
        #endregion

        /// <summary>
        /// Reads an amount and rounds it down to a multiple of truncationAmount. With 100, the
        /// value 12345 becomes (12345 / 100) * 100 = 12300 by integer division. Values from 0 up to
        /// and including the amount become 0, negative values are returned unchanged, and an amount
        /// of 0 or less returns the value as read.
        /// </summary>
        private long GetArea1(Dictionary<string, double> area1, string Key, int truncationAmount) {
            long lVal = GetArea1(area1, Key);
            if (0 < truncationAmount) {
                if (0 <= lVal && truncationAmount >= lVal) {
                    //0を指定
                    return 0;
                } else if(truncationAmount < lVal) {
                    //切り捨てする
                    lVal = (lVal / truncationAmount) * truncationAmount;
                } else if(0 > lVal) {
                    //切り捨てしない
                    return lVal;
                }
            }
            return lVal;
        }

        /// <summary>
        /// A missing key gives 0. Casting the double to long truncates toward zero, so 1234.9
        /// becomes 1234 and -5.7 becomes -5.
        /// </summary>
        private long GetArea1(Dictionary<string, double> area1, string Key) {
            return area1.ContainsKey(Key) ? (long)area1[Key] : 0;
        }

        /// <summary>
        /// A missing key gives 0, which the callers treat as no code and so draw no box.
        /// </summary>
        private byte GetArea1Div(Dictionary<string, byte> area1Div, string Key) {
            return area1Div.ContainsKey(Key) ? area1Div[Key] : (byte)0;
        }

        /// <summary>
        /// A missing key gives an empty string, so the note box draws nothing.
        /// </summary>
        private string GetArea1Words(Dictionary<string, string> area1DivWords, string Key) {
            return area1DivWords.ContainsKey(Key) ? area1DivWords[Key] : string.Empty;
        }

        /// <summary>
        /// 円を描く
        /// </summary>
        /// <param name="g"></param>
        /// <param name="rectPage"></param>
        private void DrawArc(Graphics g, Rectangle rectPage, double ontheleft_x, double ontheleft_y, double lowertight_x, double lowertight_y) {
            // Turns the corner ratios into pixels on their own and adds the offsets, then draws a
            // full 360-degree arc, an ellipse inside that box, as a circle mark. On an 800 by 1100
            // area, 0.492 to 0.506 and 0.135 to 0.144 give a box at (393, 148) that is 11 by 10
            // pixels.
            int ontheleftX = (int)(rectPage.Width * ontheleft_x);
            int ontheleftY = (int)(rectPage.Height * ontheleft_y);
            int lowertightX = (int)(rectPage.Width * lowertight_x);
            int lowertightY = (int)(rectPage.Height * lowertight_y);
            ontheleftX += this.m_drawPageOffsetLeft;
            ontheleftY += this.m_drawPageOffsetTop;
            lowertightX += this.m_drawPageOffsetLeft;
            lowertightY += this.m_drawPageOffsetTop;
            // Each corner is truncated on its own, so the size can differ by a pixel from the
            // ratio difference times the page size.
            g.DrawArc(m_penforusually, new Rectangle(
                ontheleftX,
                ontheleftY,
                (lowertightX - ontheleftX),
                (lowertightY - ontheleftY)), 0f, 360f);
        }

        /// <summary>
        /// Places text in a rectangle given by two corner ratios, using the same pixel conversion
        /// and offsets as DrawArc. Text that does not fit wraps inside the rectangle, and a line
        /// break in the string starts a new line.
        /// </summary>
        private void DrawWord(double ontheleft_x, double ontheleft_y, double lowertight_x, double lowertight_y, string Dispword,
            Graphics g, Rectangle rectPage, StringAlignment align, StringAlignment lineAlign, Font font) {
            int ontheleftX = (int)(rectPage.Width * ontheleft_x);
            int ontheleftY = (int)(rectPage.Height * ontheleft_y);
            int lowertightX = (int)(rectPage.Width * lowertight_x);
            int lowertightY = (int)(rectPage.Height * lowertight_y);
            ontheleftX += this.m_drawPageOffsetLeft;
            ontheleftY += this.m_drawPageOffsetTop;
            lowertightX += this.m_drawPageOffsetLeft;
            lowertightY += this.m_drawPageOffsetTop;
            // A new StringFormat is built on each call from the two alignments, so every caller
            // chooses its own horizontal and vertical placement.
            StringFormat alginCenter = new StringFormat();
            alginCenter.Alignment = align;
            alginCenter.LineAlignment = lineAlign;
            g.DrawString(Dispword, font, m_brushBlack, new RectangleF(
                ontheleftX,
                ontheleftY,
                (lowertightX - ontheleftX),
                (lowertightY - ontheleftY)), alginCenter);
        }
        #endregion

        #region ボトム関連

        /// <summary>
        /// Draws the bottom block with its own one-pixel pen. DrawBottomLeft, DrawBottomRight and
        /// DrawTaxReturn run in that order, and the pen is disposed after all three have drawn.
        /// </summary>
        public void DrawBottom(PrintPageEventArgs ppea, Graphics g, Rectangle rectPage) {
            //下段枠線
            Pen penforusually = new Pen(Color.Black, 1);
            // Row height for every bottom amount row, for example 24 pixels on an 1100-high area.
            int verLinesHeight = (int)(rectPage.Height * BOTTOM_RATIO_LINE_HEIGHT_PAGE);

            DrawBottomLeft(g, rectPage, penforusually, verLinesHeight);
            DrawBottomRight(g, rectPage, penforusually, verLinesHeight);
            DrawTaxReturn(g, rectPage);
            penforusually.Dispose();
        }

        #endregion

        /// <summary>
        /// Width reserved for the vertical title column, added to the left edge of every bottom row
        /// group. It reads m_pageWidth from the latest PrintPage, for example (int)(800 * 0.031) =
        /// 24.
        /// </summary>
        private int GetVerticalTitleWidth() {
            return (int)(m_pageWidth * BOTTOM_VERT_WIDTH);
        }

        /// <summary>
        /// Callers pass a location code (0 for the period start date, 1 for the print date, 2 for
        /// the birth date) together with the date text that failed to convert.
        /// </summary>
        private void WriteLogToCommonSettings(int locationID, string Message) {
        }
    }
}
