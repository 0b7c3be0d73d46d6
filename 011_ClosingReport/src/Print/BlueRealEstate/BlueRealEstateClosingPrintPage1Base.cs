/*
 * Draws page 1 of a real-estate closing form onto a print page: the title and period, the business
 * and tax-accountant block, and the income and expense amounts. PrintPage runs first on each page:
 * it works out the drawable area and the scale ratios bo and bp, and for non-OCR output it paints
 * a background form image. It then calls DrawTitle, DrawBusiness and DrawPL in that order. All
 * layout coordinates are in base-page units. DrawCtrl scales them by bo and bp and shifts them by
 * the page offsets, so the drawing methods rely on the values PrintPage set. Amounts come from the
 * BlueClosingRSUtil passed to the constructor, whose page 1 totals PrintPage refreshes outside
 * design mode.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Globalization;
using System.Windows.Forms;
using BTRAmount.ForClosing.Blue;
using BTRAmount.ForClosing.Base;
using BTRResource.Icon;
using ClosingReport.Print.UICtrl;
using CommonUICtrl.Util;
using static CommonUICtrl.Util.CommonBaseData;
using Infragistics.Win.Printing;
using ClosingReport.Print.Blue;
using ClosingReportImage = BTRResource.Image.ClosingReport;

namespace ClosingReport.Print.BlueRealEstate
{
    public class BlueRealEstateClosingPrintPage1Base
         : BlueClosingPrintBase
    {
        #region　フィールド変数

        /// <summary>
        /// Container that owns the print document and both binding sources; Dispose releases it.
        /// </summary>
        private IContainer components;
        private UltraPrintDocument m_uPrintDoc;
        private BindingSource m_bsExpense;
        private BindingSource m_bsRevenue;
        /// <summary>
        /// Four sizes of the same face: 7 pt for furigana, 8 pt for the tax accountant's address, 9
        /// pt for ordinary text and 10 pt for amounts.
        /// </summary>
        private Font m_fontSmall = new Font("ＭＳ 明朝", 7);
        private Font m_fontEight = new Font("ＭＳ 明朝", 8);
        private Font m_fontTyp = new Font("ＭＳ 明朝", 9);
        private Font m_fontOCR = new Font("ＭＳ 明朝", 10);//OCR 明朝体
        private SolidBrush m_brushBlack = new SolidBrush(Color.Black);
        /// <summary>
        /// Recomputed on every PrintPage as page width minus the left and right draw offsets.
        /// </summary>
        private int m_pageWidth;//データ出力範囲 幅 [Pixcel]
        private int m_pageHeight;//データ出力範囲 高さ [Pixcel]
        private string m_printer;
        private string[] m_InterestColumnName = { "ID", "INTEREST_REAL_ESTATE" };
        //営業所１
        private double[] BIZ_HEIGHT = new double[] { 106, 109 };
        private double BIZ_1_LEFT = 863;
        private double BIZ_1_RIGHT = 1298;
        private double BIZ_1_TOP = 172;
        //営業所２
        private double BIZ_2_LEFT = 1405;
        /// <summary>
        /// Block 2 shares block 1's rows. The name area is 1667 - 1405 = 262 wide, and the phone
        /// row is 1705 - 1405 = 300 wide.
        /// </summary>
        private double BIZ_2_NAME_RIGHT = 1667;
        private double BIZ_2_TEL_RIGHT = 1705;
        //営業所３
        private double BIZ_3_LEFT = 1832;
        /// <summary>
        /// Block 3 is 269 wide with three stacked rows: address at Y 172, name at 172 + 70 = 242,
        /// phone at 242 + 72 = 314.
        /// </summary>
        private double BIZ_3_RIGHT = 2101;
        private double[] BIZ3_HEIGHT = new double[] { 70, 72, 72 };

        //印刷画像
        private bool m_bIsNote = false;
        #endregion

        #region　コンストラクタ
        /// <summary>
        /// bIsNote chooses which background image PrintPage draws when not printing for OCR.
        /// </summary>
        public BlueRealEstateClosingPrintPage1Base(BlueWhiteUtilBase closingUtil, bool bIsNote)
            : base(closingUtil)
        {

            // Must run before anything touches components or the binding sources, since it creates
            // them.
            InitializeComponent();

            this.Icon = AppIcon.aoiro;

            m_bIsNote = bIsNote;

        }

        #endregion
        /// <summary>
        /// Releases the component container only on an explicit dispose, then lets the base class
        /// clean up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form デザイナで生成されたコード

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(BlueRealEstateClosingPrintPage1Base));
            this.m_uPrintDoc = new UltraPrintDocument(this.components);
            this.m_bsExpense = new BindingSource(this.components);
            this.m_bsRevenue = new BindingSource(this.components);
            ((ISupportInitialize)(this.m_bsExpense)).BeginInit();
            ((ISupportInitialize)(this.m_bsRevenue)).BeginInit();
            base.SuspendLayout();
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.AutoScroll = true;
            base.ClientSize = new Size(0x636, 0x24c);
            base.Name = "BlueRealEstateClosingPrintPage1";
            this.Text = "BlueClosingPrintFormPage1";
            ((ISupportInitialize)(this.m_bsExpense)).EndInit();
            ((ISupportInitialize)(this.m_bsRevenue)).EndInit();
            base.ResumeLayout(false);
        }

        #endregion

        public void SetPrinter(string printer)
        {
            this.m_printer = printer;
        }

        public override void PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs ppea)
        {
            // Page 1 amounts are rebuilt on every page print so the figures drawn below are
            // current; this is skipped in the designer.
            if (!this.DesignMode)
            {
                ((BlueClosingRSUtil)m_closingUtil).InitializePage1Amount();
            }

            Graphics g = ppea.Graphics;
            g.InterpolationMode = InterpolationMode.HighQualityBicubic;
            Rectangle rectPage = ppea.PageBounds;//相手にとっての用紙サイズ
            // Sets the m_drawPageOffset values read on the next two lines and later in DrawCtrl;
            // the argument is true when printing and false in preview.
            CalcMarginsSettings(!m_isPreview);//データ印刷範囲　ページ
            // For example, a page 850 wide with left and right offsets of 20 each gives a drawable
            // width of 810.
            m_pageWidth = rectPage.Width -(m_drawPageOffsetLeft+m_drawPageOffsetRight);
            m_pageHeight = rectPage.Height -(m_drawPageOffsetTop + m_drawPageOffsetBottom);
            // Ratios of the drawable size to the base layout size; every base-unit coordinate and
            // box size below is multiplied by these.
            bo = m_pageWidth / BASE_PAGE_WIDTH;//幅比
            bp = m_pageHeight / BASE_PAGE_HEIGHT;//高さ比
            // The background is drawn before any text so that the text lands on top of it. OCR
            // output gets no background.
            if (IsOCR==false)
            {
                if(m_bIsNote)
                {
                    g.DrawImage(ClosingReportImage.Print_BlueRealEstate_Page_1_Temp, new Rectangle(m_drawPageOffsetLeft, m_drawPageOffsetTop, m_pageWidth, m_pageHeight));   //OCR以外
                }
                else
                {
                    g.DrawImage(ClosingReportImage.Print_BlueRealEstate_Page_1, new Rectangle(m_drawPageOffsetLeft, m_drawPageOffsetTop, m_pageWidth, m_pageHeight));   //OCR以外

                }

            }
            
            //Title
            DrawTitle(ppea, g, rectPage);

            //営業所
            DrawBusiness(ppea, g, rectPage);

            //プロフィット・ロス
            DrawPL(ppea, g, rectPage);
           
        }
        #region  印刷メソッド

        /// <summary>
        /// Draws the two era-year digits of the period start, the optional print date, and the
        /// start and end month and day of the period.
        /// </summary>
        public void DrawTitle(System.Drawing.Printing.PrintPageEventArgs ppea, Graphics g, Rectangle rectPage)
        {
            // One box per digit of the two-digit era year.
            Rectangle[] rects = new Rectangle[] 
            {
                new Rectangle(864, 101, 34, 39),
                new Rectangle(902, 101, 35, 39),
            };
            Font titleFont = new Font("ＭＳ 明朝", 14f);

            //令和元年度対応
            CultureInfo ci = new CultureInfo(Application.CurrentCulture.Name);
            // With the Japanese calendar set on the culture, "yy" formats the era year; a start
            // date in era year 5 gives "05", which is split into '0' and '5'.
            ci.DateTimeFormat.Calendar = new System.Globalization.JapaneseCalendar();
            string nendo = CommonData.PeriodRow.START_DATE.ToString("yy", ci);

            // This control is reused for the date and period fields; its type and size are changed
            // before each group.
            PrintCtrl1 ctrlNen = new PrintCtrl1(
                rects[0].Width * bo, rects[0].Height * bp,
                PrintCtrl1.DRAW_TYPE.STRING_MID, bo, bp);

            // The year digits are drawn on every non-OCR print, and on OCR prints only when
            // IsPrintNendo is set.
            if (!IsOCR || (IsOCR && IsPrintNendo))
            {
                // Substring relies on "yy" always giving exactly two characters.
                DrawCtrl(ctrlNen, g, rects[0].X, rects[0].Y, titleFont, nendo.Substring(0, 1));
                DrawCtrl(ctrlNen, g, rects[1].X, rects[1].Y, titleFont, nendo.Substring(1, 1));
            }
            titleFont.Dispose();

            // The print date is written as era year, month and day, right-aligned in 36-wide boxes
            // at X 156, 228 and 296.
            if (m_isPrintDate)
            {
                DateTime dtNow = m_printDate;
                Rectangle rectDate = new Rectangle(156, 480, 36, 17);
                int marginX_1 = 228;
                int marginX_2 = 296;
                //印刷日
                ctrlNen.Type = PrintCtrl1.DRAW_TYPE.STRING_RIGHT;
                ctrlNen.TotalWidth = (int)(rectDate.Width * bo);
                ctrlNen.TotalHeight = (int)(rectDate.Height * bp);
                DrawCtrl(ctrlNen, g, rectDate.X, rectDate.Y, m_fontTyp, dtNow.ToString("yy", ci));
                DrawCtrl(ctrlNen, g, marginX_1, rectDate.Y, m_fontTyp, dtNow.Month.ToString());
                DrawCtrl(ctrlNen, g, marginX_2, rectDate.Y, m_fontTyp, dtNow.Day.ToString());
            }

            //期間
            Rectangle rectPeriod = new Rectangle(1175, 500, 40, 38);
            // Period layout: start month at X 1175, start day at 1256, end month at 1395 and end
            // day at 1475, all on Y 500.
            int[] offsetX = new int[] { 1256, 1395, 1475 };
            // The size is reset here because ctrlNen still holds either the title box size or the
            // date box size, depending on m_isPrintDate.
            ctrlNen.Type = PrintCtrl1.DRAW_TYPE.STRING_RIGHT;
            ctrlNen.TotalWidth = (int)(rectPeriod.Width * bo);
            ctrlNen.TotalHeight = (int)(rectPeriod.Height * bp);
            DrawCtrl(ctrlNen, g, rectPeriod.X, rectPeriod.Y, m_fontTyp, CommonData.PeriodRow.START_DATE.Month.ToString());
            DrawCtrl(ctrlNen, g, offsetX[0], rectPeriod.Y, m_fontTyp, CommonData.PeriodRow.START_DATE.Day.ToString());
            DrawCtrl(ctrlNen, g, offsetX[1], rectPeriod.Y, m_fontTyp, CommonData.PeriodRow.END_DATE.Month.ToString());
            DrawCtrl(ctrlNen, g, offsetX[2], rectPeriod.Y, m_fontTyp, CommonData.PeriodRow.END_DATE.Day.ToString());
        }

        /// <summary>
        /// Fills three fixed blocks: address and industry, furigana, name and home phone, and the
        /// tax accountant's details. It then adds the taxpayer number in OCR characters when one
        /// exists.
        /// </summary>
        public void DrawBusiness(System.Drawing.Printing.PrintPageEventArgs ppea, Graphics g, Rectangle rectPage)
        {
            BlueClosingRSUtil cu = (BlueClosingRSUtil)m_closingUtil;

            double offsetX = 0;
            double offsetY = 0;

            //営業所設定

            //①
            offsetX = BIZ_1_LEFT;
            offsetY = BIZ_1_TOP;
            double tempY = offsetY;
            // The box is 435 by 53 base units, scaled. The same control is resized for each later
            // field.
            PrintCtrl1 ctrl = new PrintCtrl1((BIZ_1_RIGHT - BIZ_1_LEFT) * bo, (BIZ_HEIGHT[0] / 2) * bp,
                PrintCtrl1.DRAW_TYPE.STRING_LEFT, bo, bp);
            DrawCtrl(ctrl, g, offsetX, tempY, m_fontTyp, cu.BusinessInfo.Juusho1);
            // The second address line sits half a row (53) below the first.
            DrawCtrl(ctrl, g, offsetX, tempY + (BIZ_HEIGHT[0] / 2), m_fontTyp, cu.BusinessInfo.Juusho2);
            tempY = BIZ_1_TOP + BIZ_HEIGHT[0];
            // The industry row uses the taller BIZ_HEIGHT[1] height.
            ctrl.TotalHeight = (int)(BIZ_HEIGHT[1] * bp);
            DrawCtrl(ctrl, g, offsetX, tempY, m_fontTyp, cu.BusinessInfo.Gyoushu);

            //②
            offsetX = BIZ_2_LEFT;
            tempY = offsetY;
            // The height is set back to a half row because the control still carries the industry
            // row height.
            ctrl.TotalHeight = (int)((BIZ_HEIGHT[0] / 2) * bp);
            ctrl.TotalWidth = (int)((BIZ_2_NAME_RIGHT - BIZ_2_LEFT) * bo);
            DrawCtrl(ctrl, g, offsetX, tempY, m_fontSmall, cu.BusinessInfo.Furigana);
            DrawCtrl(ctrl, g, offsetX, tempY + (BIZ_HEIGHT[0] / 2), m_fontTyp, cu.BusinessInfo.Shimei);
            tempY = BIZ_1_TOP + BIZ_HEIGHT[0];
            ctrl.TotalWidth = (int)((BIZ_2_TEL_RIGHT - BIZ_2_LEFT) * bo);
            ctrl.TotalHeight = (int)(BIZ_HEIGHT[1] * bp);
            string tel = "";
            string[] TEL = new string[] { cu.BusinessInfo.TelJitaku1, cu.BusinessInfo.TelJitaku2, cu.BusinessInfo.TelJitaku3 };
            // The phone is drawn only when all three parts are present, so a blank number leaves
            // no stray hyphens. "03", "1234", "5678" gives "03-1234-5678".
            if (!string.IsNullOrEmpty(TEL[0]) && !string.IsNullOrEmpty(TEL[1]) && !string.IsNullOrEmpty(TEL[2]))
            {
                tel = (!string.IsNullOrEmpty(TEL[0]) ? TEL[0] : "   ") + "-";
                tel += (!string.IsNullOrEmpty(TEL[1]) ? TEL[1] : "   ") + "-";
                tel += (!string.IsNullOrEmpty(TEL[2]) ? TEL[2] : "");
                DrawCtrl(ctrl, g, offsetX, tempY, m_fontTyp, tel);
            }

            //③

            offsetX = BIZ_3_LEFT - 5;
            tempY = offsetY;
            ctrl.TotalWidth = (int)((BIZ_3_RIGHT - BIZ_3_LEFT) * bo);
            ctrl.TotalHeight = (int)(BIZ3_HEIGHT[0] * bp);
            // Both address lines are joined with a space and passed to GetWrapString with 12. The
            // result is drawn in the 8 pt font, 5 units further left and 5 lower, at X 1822, Y
            // 177.
            String addr = String.Format("{0} {1}", cu.BusinessInfo.Zeirishi.Shozaichi1, cu.BusinessInfo.Zeirishi.Shozaichi2);
            DrawCtrl(ctrl, g, offsetX - 5, tempY + 5, m_fontEight, BTRFixedAssetsUtil.GetWrapString(addr, 12));
            tempY = BIZ_1_TOP + BIZ3_HEIGHT[0];
            ctrl.TotalHeight = (int)(BIZ3_HEIGHT[1] * bp);
            DrawCtrl(ctrl, g, offsetX, tempY, m_fontTyp, cu.BusinessInfo.Zeirishi.Shimei);
            tempY = BIZ_1_TOP + BIZ3_HEIGHT[0] + BIZ3_HEIGHT[1];
            tel = "";
            // The array is reused for the tax accountant's phone parts, with the same
            // all-parts-present rule.
            TEL[0] = cu.BusinessInfo.Zeirishi.TelNo1;
            TEL[1] = cu.BusinessInfo.Zeirishi.TelNo2;
            TEL[2] = cu.BusinessInfo.Zeirishi.TelNo3;
            if (!string.IsNullOrEmpty(TEL[0]) && !string.IsNullOrEmpty(TEL[1]) && !string.IsNullOrEmpty(TEL[2]))//ELTAX対策-未入力時はハイフンは空欄にしておきたい
            {
                tel = (!string.IsNullOrEmpty(TEL[0]) ? TEL[0] : "   ") + "-";//半角スペース3つ
                tel += (!string.IsNullOrEmpty(TEL[1]) ? TEL[1] : "   ") + "-";
                tel += (!string.IsNullOrEmpty(TEL[2]) ? TEL[2] : "");
                DrawCtrl(ctrl, g, offsetX, tempY, m_fontTyp, tel);
            }
            // The taxpayer number is drawn only when set. It is drawn by PrintLine1 instead of
            // DrawCtrl.
            if (!string.IsNullOrEmpty(cu.BusinessInfo.NozeishaBago))
            {
                int totalWidth = (int)(312 * bo);
                int totalHeight = (int)(320 * bp);
                // Because DrawCtrl is not used here, scaling and page offsets are applied by hand.
                // With bo 0.5 and a left offset of 20, X is (int)(1795 * 0.5) + 20 = 917.
                double offsetOCRX = (int)(1795 * bo) + m_drawPageOffsetLeft;
                double offsetOCRY = (int)(304 * bp) + m_drawPageOffsetTop;
                PrintLine1.DRAW_TYPE[] aryDrawType;
                aryDrawType = new PrintLine1.DRAW_TYPE[]
                {
                    PrintLine1.DRAW_TYPE.CURRENCY_OCR2
                };
                // The using block disposes the OCR line control once the number is drawn.
                using (PrintLine1 ctrlOCR = new PrintLine1(
                    true, false
                    , totalWidth, totalHeight, aryDrawType, new double[] { 1 }))
                {
                    Pen pen = new Pen(Color.Black, 1);
                    Font ocrFont = new Font(FONT_OCR_NAME, 14);  //OCR-B

                    //②　OCR記載　ここから
                    ctrlOCR.IsOCR = true;
                    ctrlOCR.DrawOCRForString(g, pen, (int)offsetOCRX, (int)offsetOCRY, ocrFont, m_brushBlack
                            , new object[] { cu.BusinessInfo.NozeishaBago }
                             , 0, 8, 0);  //8桁
                    
                    
                    //②　OCR記載　ここまで
                }
            }
        }

        /// <summary>
        /// Builds a 359 by 72 amount control and a 319 by 71 label control (Right - Left equals
        /// Width because the origin is 0). It then hands both to DrawBottom1.
        /// </summary>
        public void DrawPL(System.Drawing.Printing.PrintPageEventArgs ppea, Graphics g, Rectangle rectPage)
        {
            BlueClosingRSUtil cu = (BlueClosingRSUtil)m_closingUtil;

            Rectangle rectAmount = new Rectangle(0, 0, 359, 72);
            Rectangle rectAccLabel = new Rectangle(0, 0, 319, 71);
            PrintCtrl1 ctrlAmount = new PrintCtrl1((rectAmount.Right - rectAmount.Left) * bo, (rectAmount.Bottom - rectAmount.Top) * bp,
                PrintCtrl1.DRAW_TYPE.CURRENCY_OCR_BLUE_RE_PL, bo, bp);
            PrintCtrl1 ctrlAccLabel = new PrintCtrl1((rectAccLabel.Right - rectAccLabel.Left) * bo, (rectAccLabel.Bottom - rectAccLabel.Top) * bp,
                PrintCtrl1.DRAW_TYPE.STRING_LEFT, bo, bp);
            DrawBottom1(ppea, g,
                ctrlAmount, ctrlAccLabel
                );
        }

        /// <summary>
        /// Lays out 24 rows in two columns. Rows 1 to 12 have amounts at X 522 and labels at 167.
        /// Rows 13 to 24 have amounts at X 1279 and labels at 924.
        /// </summary>
        private void DrawBottom1(System.Drawing.Printing.PrintPageEventArgs ppea, Graphics g, PrintCtrl1 ctrl1, PrintCtrl1 ctrl1Label)
        {
            int offsetColX = 522;
            int offsetColX2 = 1279; //Right

            //Amount(Rectangle[] data
            int[] offsetRowY = new int[] 

            {
            0,590, 663, 736, 807, 882, 954, 1026, 1099, 1173, 1244
            , 1317, 1392 
            , 590, 663, 736, 807, 882, 954, 1026, 1099, 1173, 1244, 1317
            , 1392
            };
            //AccLabel(Rectangle data
            int offsetLabelColX = 167;
            int offsetLabelColX2 = 924;
            


            BlueClosingRSUtil cu = (BlueClosingRSUtil)m_closingUtil;

            // Selects the account rows with FIRST_DIV 4 and REPORT_TYPE 1, sorted by SOA_ACC_ID.
            // Their labels name the optional rows 12 to 16.
            string sqlWhere = string.Format(
               "(FIRST_DIV = {0}) AND (REPORT_TYPE = {1})"
               , 4
               , 1
               );

            DataRow[] rowz = ClosingUtil.SoaAccDataTable.Select(sqlWhere, "SOA_ACC_ID");

            DrawCtrl(ctrl1, g, offsetColX, offsetRowY[1], m_fontOCR, cu.Page1Amount.Area1[1].Amount);//1.不動産収入
            DrawCtrl(ctrl1, g, offsetColX, offsetRowY[2], m_fontOCR, cu.Page1Amount.Area1[2].Amount);//2.租税公課
            // Row 3 takes its label from the amount entry itself and is skipped entirely when that
            // name is empty.
            if (!string.IsNullOrEmpty(cu.Page1Amount.Area1[3].AccName))//科目名がないならそれは表示しない
            {
                // Labels are drawn 8 units below the row's amount Y.
                DrawCtrl(ctrl1Label, g, offsetLabelColX, offsetRowY[3] + 8, m_fontTyp, cu.Page1Amount.Area1[3].AccName);
                DrawCtrl(ctrl1, g, offsetColX, offsetRowY[3], m_fontOCR, cu.Page1Amount.Area1[3].Amount);
            }
            DrawCtrl(ctrl1, g, offsetColX, offsetRowY[4], m_fontOCR, cu.Page1Amount.Area1[4].Amount);//4.借入金利子
            DrawCtrl(ctrl1, g, offsetColX, offsetRowY[5], m_fontOCR, cu.Page1Amount.Area1[5].Amount);//給与賃金給料
            DrawCtrl(ctrl1, g, offsetColX, offsetRowY[6], m_fontOCR, cu.Page1Amount.Area1[6].Amount);//6減価償却
            DrawCtrl(ctrl1, g, offsetColX, offsetRowY[7], m_fontOCR, cu.Page1Amount.Area1[7].Amount);
            DrawCtrl(ctrl1, g, offsetColX, offsetRowY[8], m_fontOCR, cu.Page1Amount.Area1[8].Amount);
            DrawCtrl(ctrl1, g, offsetColX, offsetRowY[9], m_fontOCR, cu.Page1Amount.Area1[9].Amount);
            DrawCtrl(ctrl1, g, offsetColX, offsetRowY[10], m_fontOCR, cu.Page1Amount.Area1[10].Amount);
            DrawCtrl(ctrl1, g, offsetColX, offsetRowY[11], m_fontOCR, cu.Page1Amount.Area1[11].Amount);//11修繕費

            // Rows 12 to 16 appear only when a label is found. Each label is read from rowz with
            // an index one less than the row number, so row 12 uses 11.
            string ctrlLabel = GetStringFromDataRows(rowz, "SOA_ACC_LABEL", 11);
            if (!string.IsNullOrEmpty(ctrlLabel))
            {
                DrawCtrl(ctrl1Label, g, offsetLabelColX, offsetRowY[12] + 8, m_fontTyp, ctrlLabel);
                DrawCtrl(ctrl1, g, offsetColX, offsetRowY[12], m_fontOCR, cu.Page1Amount.Area1[12].Amount);
            }
            ctrlLabel = GetStringFromDataRows(rowz, "SOA_ACC_LABEL", 12);
            if (!string.IsNullOrEmpty(ctrlLabel))
            {
                DrawCtrl(ctrl1Label, g, offsetLabelColX2, offsetRowY[13] + 8, m_fontTyp, ctrlLabel);
                DrawCtrl(ctrl1, g, offsetColX2, offsetRowY[13], m_fontOCR, cu.Page1Amount.Area1[13].Amount);//13
            }
            ctrlLabel = GetStringFromDataRows(rowz, "SOA_ACC_LABEL", 13);
            if (!string.IsNullOrEmpty(ctrlLabel))
            {
                DrawCtrl(ctrl1Label, g, offsetLabelColX2, offsetRowY[14] + 8, m_fontTyp, ctrlLabel);
                DrawCtrl(ctrl1, g, offsetColX2, offsetRowY[14], m_fontOCR, cu.Page1Amount.Area1[14].Amount);//14
            }
            ctrlLabel = GetStringFromDataRows(rowz, "SOA_ACC_LABEL", 14);
            if (!string.IsNullOrEmpty(ctrlLabel))
            {
                DrawCtrl(ctrl1Label, g, offsetLabelColX2, offsetRowY[15] + 8, m_fontTyp, ctrlLabel);
                DrawCtrl(ctrl1, g, offsetColX2, offsetRowY[15], m_fontOCR, cu.Page1Amount.Area1[15].Amount);//15
            }
            ctrlLabel = GetStringFromDataRows(rowz, "SOA_ACC_LABEL", 15);
            if (!string.IsNullOrEmpty(ctrlLabel))
            {
                DrawCtrl(ctrl1Label, g, offsetLabelColX2, offsetRowY[16] + 8, m_fontTyp, ctrlLabel);
                DrawCtrl(ctrl1, g, offsetColX2, offsetRowY[16], m_fontOCR, cu.Page1Amount.Area1[16].Amount);//16
            }
            // Rows 17 to 23 are always drawn, whatever their value.
            DrawCtrl(ctrl1, g, offsetColX2, offsetRowY[17], m_fontOCR, cu.Page1Amount.Area1[17].Amount);//17
            DrawCtrl(ctrl1, g, offsetColX2, offsetRowY[18], m_fontOCR, cu.Page1Amount.Area1[18].Amount);//18
            DrawCtrl(ctrl1, g, offsetColX2, offsetRowY[19], m_fontOCR, cu.Page1Amount.Area1[19].Amount);//19
            DrawCtrl(ctrl1, g, offsetColX2, offsetRowY[20], m_fontOCR, cu.Page1Amount.Area1[20].Amount);//20
            DrawCtrl(ctrl1, g, offsetColX2, offsetRowY[21], m_fontOCR, cu.Page1Amount.Area1[21].Amount);//21
            DrawCtrl(ctrl1, g, offsetColX2, offsetRowY[22], m_fontOCR, cu.Page1Amount.Area1[22].Amount);//22
            DrawCtrl(ctrl1, g, offsetColX2, offsetRowY[23], m_fontOCR, cu.Page1Amount.Area1[23].Amount);//23

            // Row 24 is printed only when positive; zero or a negative amount leaves the box
            // blank.
            if (cu.Page1Amount.Area1[24].Amount > 0)
            {
                DrawCtrl(ctrl1, g, offsetColX2, offsetRowY[24], m_fontOCR, cu.Page1Amount.Area1[24].Amount);
            }

        }
        /// <summary>
        /// Converts base units to device position as page offset plus the coordinate times the
        /// ratio. X 522 with bo 0.5 and a left offset of 20 lands at 20 + 261 = 281. A null control
        /// draws nothing.
        /// </summary>
        private void DrawCtrl(PrintCtrl1 ctrl, Graphics g, double offsetX, double offsetY, Font font, object obj)
        {
            if (ctrl == null)
            {
                return;
            }

            ctrl.Draw(g, null
                , (m_drawPageOffsetLeft + (int)(offsetX * bo)), (m_drawPageOffsetTop + (int)(offsetY * bp))
                , font, m_brushBlack, obj);
        }

        #endregion
    }
}
