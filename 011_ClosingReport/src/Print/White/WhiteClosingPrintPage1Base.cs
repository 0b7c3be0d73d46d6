/*
 * Prints page 1 of the white closing report. PrintPage first has the shared WhiteClosingUtil build
 * the page-1 amounts. It then works out scale ratios from the printable area, draws the blank form
 * image unless printing on OCR paper, and calls DrawTitle, DrawBusiness, DrawPL, DrawSalary and
 * DrawTA_Senju in that order. Every position is written on a fixed 2229 by 1575 form grid. The
 * shared m_pageWidthRatio and m_pageHeightRatio plus the margin offsets turn those positions into
 * device coordinates, mostly inside DrawCtrl and its siblings. Each section except the title
 * returns early when its Page1Amount or BusinessInfo data is null.
 */
#region using

using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Printing;
using System.Drawing.Drawing2D;
using System.Globalization;
using ClosingReport.Print.UICtrl;
using CommonUICtrl.Util;
using BTRAmount.ForClosing.Base;
using BTRAmount.ForClosing.White;
using BTRPrint;
using CALDELIXFixedAssetsUtil = CommonUICtrl.Util.BTRFixedAssetsUtil;

#endregion

namespace ClosingReport.Print.White {
    /// <summary>
    /// Print page form for page 1. The bIsNote flag given at construction picks the background
    /// image. Page size and scale ratios are recomputed on every PrintPage call, and the Draw
    /// methods rely on them, so they must only run after PrintPage has set them.
    /// </summary>
    public class WhiteClosingPrintPage1Base : WhiteClosingPrintBase{

        #region InitializeComponent

        /// <summary>
        /// 使用されているリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing) {
            // components owns the BindingSource created in InitializeComponent, so disposing the
            // container releases it as well.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-style setup that creates the container, the BindingSource inside it, and the
        /// window's scaling and size. ClientSize is not read by any of the print code below, which
        /// uses only the fixed grid coordinates and the page ratios.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WhiteClosingPrintPage1Base));
            this.m_bsExpensive = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.m_bsExpensive)).BeginInit();
            this.SuspendLayout();
            // 
            // WhiteClosingPrintPage1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(519, 584);
            this.Name = "WhiteClosingPrintPage1";
            this.Text = "WhiteClosingPrintPage1";
            ((System.ComponentModel.ISupportInitialize)(this.m_bsExpensive)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        #region Fields

        /// <summary>
        /// Fonts for the printed text, all in the same Mincho face at sizes from 4 to 10. Each is
        /// created once per instance and shared by every Draw call, so resizing one field changes
        /// every cell that uses it.
        /// </summary>
        private System.Drawing.Font m_fontEight = new System.Drawing.Font("ＭＳ 明朝", 8);
        private System.Drawing.Font m_fontTyp = new System.Drawing.Font("ＭＳ 明朝", 9);
        private System.Drawing.Font m_fontTypSmall = new System.Drawing.Font("ＭＳ 明朝", 7f);
        private System.Drawing.Font m_fontTypSmall2 = new System.Drawing.Font("ＭＳ 明朝", 6f);
        private System.Drawing.Font m_fontTypSmall3 = new System.Drawing.Font("ＭＳ 明朝", 5f);
        private System.Drawing.Font m_fontTypSmall4 = new System.Drawing.Font("ＭＳ 明朝", 4);
        private System.Drawing.Font m_fontOCR = new System.Drawing.Font("ＭＳ 明朝", 10);
        private System.Drawing.Font m_fontSmall = new System.Drawing.Font("ＭＳ 明朝", 7f);
        /// <summary>
        /// Single brush passed to every control draw, so all printed values come out black.
        /// </summary>
        private System.Drawing.SolidBrush m_brushBlack = new System.Drawing.SolidBrush(Color.Black);
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.BindingSource m_bsExpensive;

        /// <summary>
        /// Heights, in grid units, of the three stacked bands of the business block. Bands one and
        /// two each hold two half-height lines; band three is one full-height cell. The band tops
        /// add up from BIZ_1_TOP: 171, 244 and 317.
        /// </summary>
        private double[] BIZ_HEIGHT = { 73, 73, 71 };

        /// <summary>
        /// Left column of the business block. The address and location lines span 909 to 1357,
        /// which is 448 units wide. In the third band the industry cell ends at 1095, and the trade
        /// name cell runs from 1172 to 1357.
        /// </summary>
        private double BIZ_1_LEFT = 909;
        private double BIZ_1_RIGHT = 1357;
        private double BIZ_1_TOP = 171;
        private double BIZ_1_TYPE_RIGHT = 1095;
        private double BIZ_1_YAGO_LEFT = 1172;
        private double BIZ_1_YAGO_RIGHT = 1357;

        /// <summary>
        /// Middle column. The name lines use 1454 to 1727, the two phone lines run from 1545 to
        /// 1763, and the association cell spans 1454 to 1763.
        /// </summary>
        private double BIZ_2_1_LEFT = 1454;
        private double BIZ_2_1_RIGHT = 1727;
        private double BIZ_2_2_LEFT = 1545;
        private double BIZ_2_2_RIGHT = 1763;
        private double BIZ_2_3_LEFT = 1454;
        private double BIZ_2_3_RIGHT = 1763;

        /// <summary>
        /// Right column for the tax accountant entries, 280 grid units wide.
        /// </summary>
        private double BIZ_3_LEFT = 1881;
        private double BIZ_3_RIGHT = 2161;
        /// <summary>
        /// Printable size in device units after the margin offsets are subtracted. PrintPage sets
        /// these on every call before deriving the two ratios from them.
        /// </summary>
        private int m_pageWidth;
        private int m_pageHeight;

        #endregion
        /// <summary>
        /// Chooses which background image PrintPage stretches over the page when not printing on
        /// OCR paper.
        /// </summary>
        private bool m_bIsNote;

 
        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="closingUtil">総勘定ユーティリティクラスのインスタンス</param>
        public WhiteClosingPrintPage1Base(BlueWhiteUtilBase closingUtil, bool bIsNote)
            : base(closingUtil) {
            InitializeComponent();
            this.Icon = BTRResource.Icon.AppIcon.aoiro;
            // Stored only for the background image choice in PrintPage.
            m_bIsNote = bIsNote;
        }

        /// <summary>
        /// 決算書印刷処理
        /// </summary>
        public override void PrintPage(object sender, PrintPageEventArgs ppea) {
            // The amounts must be initialised before any Draw method runs, because they all read
            // Page1Amount or BusinessInfo. In design mode this step is skipped, and the null
            // checks in each Draw method then leave their areas blank.
            if (!this.DesignMode) { // デザインモードでなければ以下の処理を実行
                ((WhiteClosingUtil)m_closingUtil).InitializePage1Amount();
            }

            Graphics g = ppea.Graphics;
            // Bicubic interpolation keeps the form image smooth when it is stretched to the
            // printable rectangle.
            g.InterpolationMode = InterpolationMode.HighQualityBicubic;
            Rectangle rectPage = ppea.PageBounds;

            //プリンタマージン計算
            this.CalcMarginsSettings(!m_isPreview);
            m_pageWidth = rectPage.Width - (m_drawPageOffsetLeft + m_drawPageOffsetRight);
            m_pageHeight = rectPage.Height - (m_drawPageOffsetTop + m_drawPageOffsetBottom);
            // Dividing by double literals avoids integer division. For example, a printable width
            // of 1100 gives 1100/2229 ≈ 0.4935, so grid x 909 maps to (int)(909 × 0.4935) = 448
            // plus the left offset.
            m_pageWidthRatio = m_pageWidth / 2229d;
            m_pageHeightRatio = m_pageHeight / 1575d;

            // 帳票描画
            if (IsOCR == false) {
                Bitmap printImage = m_bIsNote ? BTRResource.Image.ClosingReport.Print_White_Page_3 : BTRResource.Image.ClosingReport.Print_White_Page_1;
                g.DrawImage(printImage, new Rectangle(this.m_drawPageOffsetLeft, this.m_drawPageOffsetTop, m_pageWidth, m_pageHeight));
            }
            // The sections draw independently onto the same Graphics. Their order only matters for
            // the background image, which must come before them.
            DrawTitle(ppea, g, rectPage);
            DrawBusiness(ppea, g, rectPage);
            DrawPL(ppea, g, rectPage); 
            DrawSalary(ppea, g, rectPage);
            DrawTA_Senju(ppea, g, rectPage);
            
        }

        /// <summary>
        /// Prints the fiscal-year digits, the optional print date, and the start and end month and
        /// day of the accounting period.
        /// </summary>
        public void DrawTitle(System.Drawing.Printing.PrintPageEventArgs ppea, System.Drawing.Graphics g, System.Drawing.Rectangle rectPage) {
            Rectangle[] RectNendo = new Rectangle[2] {
                new Rectangle(902, 103, 35, 39),
                new Rectangle(941, 103, 34, 39)
            };
            Font fontNendo = new Font("ＭＳ 明朝", 14);

            // The culture's calendar is replaced by JapaneseCalendar so that "yy" formats the era
            // year as two digits. For example, era year 5 becomes "05", and each digit goes into
            // its own box.
            JapaneseCalendar jCal = new JapaneseCalendar();

            CultureInfo info = new CultureInfo(Application.CurrentCulture.Name);
            info.DateTimeFormat.Calendar = jCal;
            string strNendo = CommonBaseData.CommonData.PeriodRow.START_DATE.ToString("yy", info);

            // One control is reused for every title field. Its Type, TotalWidth and TotalHeight
            // are changed before each group of fields.
            PrintCtrl1 ctrl = new PrintCtrl1(RectNendo[0].Width * m_pageWidthRatio, RectNendo[0].Height * m_pageHeightRatio, PrintCtrl1.DRAW_TYPE.STRING_MID, m_pageWidthRatio, m_pageHeightRatio);

            // The year is always printed on plain paper. On OCR paper it is printed only when
            // IsPrintNendo is set.
            if (IsOCR == false || (IsOCR == true && IsPrintNendo == true)) {
                DrawCtrl(ctrl, g, RectNendo[0].X, RectNendo[0].Y, fontNendo, strNendo.Substring(0, 1));
                DrawCtrl(ctrl, g, RectNendo[1].X, RectNendo[1].Y, fontNendo, strNendo.Substring(1, 1));
            }

            // This font is used only for the two year boxes, so it is released right after them.
            fontNendo.Dispose();

            // The print date appears only when m_isPrintDate is set. The era year, month and day
            // share y 430 and sit at x 105, 175 and 240, each right aligned in a 35 by 19 box.
            if (m_isPrintDate == true) {
                DateTime date = m_printDate;
                    Rectangle RectDate;
                    int x1, x2;
                    RectDate = new Rectangle(105, 430, 35, 19);
                    x1 = (int)(175);
                    x2 = (int)(240);
                    ctrl.Type = PrintCtrl1.DRAW_TYPE.STRING_RIGHT;
                    ctrl.TotalWidth = (int)(RectDate.Width * m_pageWidthRatio);
                    ctrl.TotalHeight = (int)(RectDate.Height * m_pageHeightRatio);
                    DrawCtrl(ctrl, g, RectDate.X, RectDate.Y, m_fontTyp, date.ToString("yy", info));
                    DrawCtrl(ctrl, g, x1, RectDate.Y, m_fontTyp, date.Month.ToString());
                    DrawCtrl(ctrl, g, x2, RectDate.Y, m_fontTyp, date.Day.ToString());
            }

            // Period span: the start month and day, then the end month and day, all on y 460 at x
            // 890, 975, 1105 and 1190. Each value is right aligned in a 37-unit box.
            Rectangle RectSpan;
            int[] xSpan;
            RectSpan = new Rectangle(890, 460, 37, 16);
            xSpan = new int[] { 975, 1105, 1190 };
            ctrl.Type = PrintCtrl1.DRAW_TYPE.STRING_RIGHT;
            ctrl.TotalWidth = (int)(RectSpan.Width * m_pageWidthRatio);
            ctrl.TotalHeight = (int)(RectSpan.Height * m_pageHeightRatio);
            DrawCtrl(ctrl, g, RectSpan.X, RectSpan.Y, m_fontTyp, CommonBaseData.CommonData.PeriodRow.START_DATE.Month.ToString());
            DrawCtrl(ctrl, g, xSpan[0], RectSpan.Y, m_fontTyp, CommonBaseData.CommonData.PeriodRow.START_DATE.Day.ToString());
            DrawCtrl(ctrl, g, xSpan[1], RectSpan.Y, m_fontTyp, CommonBaseData.CommonData.PeriodRow.END_DATE.Month.ToString());
            DrawCtrl(ctrl, g, xSpan[2], RectSpan.Y, m_fontTyp, CommonBaseData.CommonData.PeriodRow.END_DATE.Day.ToString());

        }

        /// <summary>
        /// Fills the three-column business block and, when present, the taxpayer number in OCR
        /// digits.
        /// </summary>
        public void DrawBusiness(System.Drawing.Printing.PrintPageEventArgs ppea, System.Drawing.Graphics g, System.Drawing.Rectangle rectPage) {
            WhiteClosingUtil closingUtil = (WhiteClosingUtil)m_closingUtil;
            
            // Both the amounts and the business info must exist. Otherwise nothing in this block
            // is drawn.
            if (closingUtil.Page1Amount == null || closingUtil.BusinessInfo == null) {
                return;
            }
            BlueWhiteUtilBase.BizInfo page1Amount = closingUtil.BusinessInfo;

            // The first band is split into two half-height lines, one per address line. The same
            // left x is reused for the location lines in band two.
            PrintCtrl1 ctrl = new PrintCtrl1((BIZ_1_RIGHT - BIZ_1_LEFT) * m_pageWidthRatio, (BIZ_HEIGHT[0] / 2) * m_pageHeightRatio, PrintCtrl1.DRAW_TYPE.STRING_LEFT, m_pageWidthRatio, m_pageHeightRatio);
            double x = BIZ_1_LEFT;
            double y = BIZ_1_TOP;
            DrawCtrl(ctrl, g, x, y, m_fontTyp, page1Amount.Juusho1);
            DrawCtrl(ctrl, g, x, y + BIZ_HEIGHT[0] / 2, m_fontTyp, page1Amount.Juusho2);
            y = BIZ_1_TOP + BIZ_HEIGHT[0];
            ctrl.TotalHeight = (int)((BIZ_HEIGHT[1] / 2) * m_pageHeightRatio);
            DrawCtrl(ctrl, g, x, y, m_fontTyp, page1Amount.Shozaichi1);
            DrawCtrl(ctrl, g, x, y + BIZ_HEIGHT[1] / 2, m_fontTyp, page1Amount.Shozaichi2);
            // The third band is a single full-height cell, shared by the industry entry and the
            // trade name.
            y = BIZ_1_TOP + BIZ_HEIGHT[0] + BIZ_HEIGHT[1];
            ctrl.TotalWidth = (int)((BIZ_1_TYPE_RIGHT - BIZ_1_LEFT) * m_pageWidthRatio);
            ctrl.TotalHeight = (int)(BIZ_HEIGHT[2] * m_pageHeightRatio);
            // The industry text goes through GetWrapString with 7 and the trade name with 8 before
            // drawing. The trade name uses the 8-point font.
            DrawCtrl(ctrl, g, x, y, m_fontTyp, CALDELIXFixedAssetsUtil.GetWrapString(page1Amount.Gyoushu, 7));
            ctrl.TotalWidth = (int)((BIZ_1_YAGO_RIGHT - BIZ_1_YAGO_LEFT) * m_pageWidthRatio);
            x = BIZ_1_YAGO_LEFT;
            DrawCtrl(ctrl, g, x, y, m_fontEight, CALDELIXFixedAssetsUtil.GetWrapString(page1Amount.Yago, 8));

            // Middle column: reading and name on the two half lines of band one, with x reset to
            // 1454.
            x = BIZ_2_1_LEFT;
            y = BIZ_1_TOP;
            ctrl.TotalHeight = (int)((BIZ_HEIGHT[0] / 2) * m_pageHeightRatio);
            ctrl.TotalWidth = (int)((BIZ_2_1_RIGHT - BIZ_2_1_LEFT) * m_pageWidthRatio);
            DrawCtrl(ctrl, g, x, y, m_fontTyp, page1Amount.Furigana);
            DrawCtrl(ctrl, g, x, y + BIZ_HEIGHT[0] / 2, m_fontTyp, page1Amount.Shimei);
            y = BIZ_1_TOP + BIZ_HEIGHT[0];
            ctrl.TotalWidth = (int)((BIZ_2_2_RIGHT - BIZ_2_2_LEFT) * m_pageWidthRatio);
            ctrl.TotalHeight = (int)((BIZ_HEIGHT[1] / 2) * m_pageHeightRatio);

            // A phone number is printed only when all three parts are non-empty. The parts are
            // joined with hyphens, so "03", "1234", "5678" gives "03-1234-5678"; if any part is
            // empty the line stays blank. The x expression works out to 1545.
            string strTel;
            string[] strTelJitaku = new string[3] { page1Amount.TelJitaku1, page1Amount.TelJitaku2, page1Amount.TelJitaku3 };
            if (!string.IsNullOrEmpty(strTelJitaku[0]) && !string.IsNullOrEmpty(strTelJitaku[1]) && !string.IsNullOrEmpty(strTelJitaku[2])) {

                strTel = (!string.IsNullOrEmpty(strTelJitaku[0]) ? strTelJitaku[0] : "   ") + "-";
                strTel += (!string.IsNullOrEmpty(strTelJitaku[1]) ? strTelJitaku[1] : "   ") + "-";
                strTel += (!string.IsNullOrEmpty(strTelJitaku[2]) ? strTelJitaku[2] : "");

                DrawCtrl(ctrl, g, x + BIZ_2_2_LEFT - BIZ_2_1_LEFT, y, m_fontTyp, strTel);
            }
            // The office phone goes on the second half line of band two.
            y += BIZ_HEIGHT[1] / 2;
            string[] strTelJimusho = new string[3] { page1Amount.TelJimusho1, page1Amount.TelJimusho2, page1Amount.TelJimusho3 };
            if (!string.IsNullOrEmpty(strTelJimusho[0]) && !string.IsNullOrEmpty(strTelJimusho[1]) && !string.IsNullOrEmpty(strTelJimusho[2])) {

                strTel = (!string.IsNullOrEmpty(strTelJimusho[0]) ? strTelJimusho[0] : "   ") + "-";
                strTel += (!string.IsNullOrEmpty(strTelJimusho[1]) ? strTelJimusho[1] : "   ") + "-";
                strTel += (!string.IsNullOrEmpty(strTelJimusho[2]) ? strTelJimusho[2] : "");

                DrawCtrl(ctrl, g, x + BIZ_2_2_LEFT - BIZ_2_1_LEFT, y, m_fontTyp, strTel);
            }

            // The association name fills the full-height third band of the middle column.
            y = BIZ_1_TOP + BIZ_HEIGHT[0] + BIZ_HEIGHT[1];
            ctrl.TotalWidth = (int)((BIZ_2_3_RIGHT - BIZ_2_3_LEFT) * m_pageWidthRatio);
            ctrl.TotalHeight = (int)(BIZ_HEIGHT[2] * m_pageHeightRatio);
            DrawCtrl(ctrl, g, x, y, m_fontTyp, page1Amount.KanyuDantai);

            // Right column: the tax accountant's location in the 7-point font on two half lines,
            // the name across all of band two, and the phone in band three.
            x = BIZ_3_LEFT;
            y = BIZ_1_TOP;
            ctrl.TotalWidth = (int)((BIZ_3_RIGHT - BIZ_3_LEFT) * m_pageWidthRatio);
            ctrl.TotalHeight = (int)((BIZ_HEIGHT[0] / 2) * m_pageHeightRatio);
            DrawCtrl(ctrl, g, x, y, m_fontTypSmall, page1Amount.Zeirishi.Shozaichi1);
            DrawCtrl(ctrl, g, x, y + BIZ_HEIGHT[0] / 2, m_fontTypSmall, page1Amount.Zeirishi.Shozaichi2);
            y = BIZ_1_TOP + BIZ_HEIGHT[0];
            ctrl.TotalHeight = (int)(BIZ_HEIGHT[1] * m_pageHeightRatio);
            DrawCtrl(ctrl, g, x, y, m_fontTyp, page1Amount.Zeirishi.Shimei);
            y = BIZ_1_TOP + BIZ_HEIGHT[0] + BIZ_HEIGHT[1];
            string[] strJitaku = new string[3] { page1Amount.Zeirishi.TelNo1, page1Amount.Zeirishi.TelNo2, page1Amount.Zeirishi.TelNo3 };
            if (!string.IsNullOrEmpty(strJitaku[0]) && !string.IsNullOrEmpty(strJitaku[1]) && !string.IsNullOrEmpty(strJitaku[2])) {

                strTel = (!string.IsNullOrEmpty(strJitaku[0]) ? strJitaku[0] : "   ") + "-";
                strTel += (!string.IsNullOrEmpty(strJitaku[1]) ? strJitaku[1] : "   ") + "-";
                strTel += (!string.IsNullOrEmpty(strJitaku[2]) ? strJitaku[2] : "");

                DrawCtrl(ctrl, g, x, y, m_fontTyp, strTel);
            }

            // The taxpayer number is drawn with PrintLine1 in OCR mode inside a 312 by 320 grid
            // area at 1852, 281. Its position is scaled and offset here directly rather than
            // through DrawCtrl, and the using block disposes the line control.
            if (!string.IsNullOrEmpty(closingUtil.BusinessInfo.NozeishaBago)) {

                int width = (int)(312 * m_pageWidthRatio);
                int height = (int)(320 * m_pageHeightRatio);
                double offsetX = (int)(1852 * m_pageWidthRatio) + this.m_drawPageOffsetLeft; ;
                double offsetY = (int)(281 * m_pageHeightRatio) + this.m_drawPageOffsetTop;


                PrintLine1.DRAW_TYPE[] drawType = new PrintLine1.DRAW_TYPE[1];
                drawType[0] = PrintLine1.DRAW_TYPE.CURRENCY_OCR2;

                using (PrintLine1 lineCtrl = new PrintLine1(true, false, width, height, drawType, new double[] { 1.0 })) {

                    Pen defPen = new Pen(Color.Black, 1f);
                    Font defFont = new Font(FONT_OCR_NAME, 14f);

                    lineCtrl.IsOCR = true;
                    lineCtrl.DrawOCRForString(g, defPen, (int)offsetX, (int)offsetY, defFont, m_brushBlack,
                        new object[] { closingUtil.BusinessInfo.NozeishaBago }, 0, 8, 0);
                }
            }


            return;
        }

        /// <summary>
        /// Prints the profit-and-loss amounts, including the optional expense rows that carry their
        /// own account names.
        /// </summary>
        public void DrawPL(PrintPageEventArgs ppea, Graphics g, Rectangle rectPage) {
            Rectangle RectArea1No = new Rectangle(0, 0, 359, 47);
            Rectangle RectArea1Name = new Rectangle(0, 0, 135, 49);

            // Both rectangles start at 0, so Right minus Left is simply the width: amounts go in
            // 359 by 47 cells and names in 135 by 49 cells.
            PrintCtrl1 ctrl = new PrintCtrl1((RectArea1No.Right - RectArea1No.Left) * m_pageWidthRatio, (RectArea1No.Bottom - RectArea1No.Top) * m_pageHeightRatio, PrintCtrl1.DRAW_TYPE.CURRENCY_OCR_BLUE_PL, m_pageWidthRatio, m_pageHeightRatio);
            PrintCtrl1 ctrlStr = new PrintCtrl1((RectArea1Name.Right - RectArea1Name.Left) * m_pageWidthRatio, (RectArea1Name.Bottom - RectArea1Name.Top) * m_pageHeightRatio, PrintCtrl1.DRAW_TYPE.STRING_LEFT, m_pageWidthRatio, m_pageHeightRatio);

            // x1 and x4 hold the left edges of the two amount columns. x2, x3, x5, x6 and x7 hold
            // row tops and are passed as the y argument.
            int x1 = 309;
            int[] x2 = new int[] { 536, 585, 633, 682 };
            int[] x3 = new int[] { 730, 776, 825, 874, 924, 973 };
            int[] x4 = new int[] { 309, 909 };
            int[] x5 = new int[] { 1021, 1070, 1118, 1167, 1215, 1265, 1312, 1359, 1408 };
            int[] x6 = new int[] { 535, 582, 631, 680, 729, 776, 826, 873, 923, 971, 1020, 1068, 1117, 1164 };
            int[] x7 = new int[] { 1215, 1263, 1312, 1361, 1409 };

            //↑リテラルは帳票の座標。y座標は固有。

            WhiteClosingUtil closingUtil = (WhiteClosingUtil)m_closingUtil;
            if (closingUtil.Page1Amount == null || closingUtil.Page1Amount.Area1 == null) {
                return;
            }
            // The name cells of the optional rows start at 736 + 5 = 741.
            int strKeyMoveWidth = 736;

            // Rows "1" to "16" and イ, ロ, ハ go in the column at 309. Rows ニ to レ and "17" to "21"
            // go in the column at 909. DrawCtrlExpense draws every amount, so zero amounts are
            // still passed to the control.
            DrawCtrlExpense(ctrl, g, x1, x2[0], m_fontOCR, closingUtil.Page1Amount.Area1["1"].Amount);
            DrawCtrlExpense(ctrl, g, x1, x2[1], m_fontOCR, closingUtil.Page1Amount.Area1["2"].Amount);
            DrawCtrlExpense(ctrl, g, x1, x2[2], m_fontOCR, closingUtil.Page1Amount.Area1["3"].Amount);
            DrawCtrlExpense(ctrl, g, x1, x2[3], m_fontOCR, closingUtil.Page1Amount.Area1["4"].Amount);
            DrawCtrlExpense(ctrl, g, x1, x3[0], m_fontOCR, closingUtil.Page1Amount.Area1["5"].Amount);
            DrawCtrlExpense(ctrl, g, x1, x3[1], m_fontOCR, closingUtil.Page1Amount.Area1["6"].Amount);
            DrawCtrlExpense(ctrl, g, x1, x3[2], m_fontOCR, closingUtil.Page1Amount.Area1["7"].Amount);
            DrawCtrlExpense(ctrl, g, x1, x3[3], m_fontOCR, closingUtil.Page1Amount.Area1["8"].Amount);
            DrawCtrlExpense(ctrl, g, x1, x3[4], m_fontOCR, closingUtil.Page1Amount.Area1["9"].Amount);
            DrawCtrlExpense(ctrl, g, x1, x3[5], m_fontOCR, closingUtil.Page1Amount.Area1["10"].Amount);
            DrawCtrlExpense(ctrl, g, x4[0], x5[0], m_fontOCR, closingUtil.Page1Amount.Area1["11"].Amount);
            DrawCtrlExpense(ctrl, g, x4[0], x5[1], m_fontOCR, closingUtil.Page1Amount.Area1["12"].Amount);
            DrawCtrlExpense(ctrl, g, x4[0], x5[2], m_fontOCR, closingUtil.Page1Amount.Area1["13"].Amount);
            DrawCtrlExpense(ctrl, g, x4[0], x5[3], m_fontOCR, closingUtil.Page1Amount.Area1["14"].Amount);
            DrawCtrlExpense(ctrl, g, x4[0], x5[4], m_fontOCR, closingUtil.Page1Amount.Area1["15"].Amount);
            DrawCtrlExpense(ctrl, g, x4[0], x5[5], m_fontOCR, closingUtil.Page1Amount.Area1["16"].Amount);
            DrawCtrlExpense(ctrl, g, x4[0], x5[6], m_fontOCR, closingUtil.Page1Amount.Area1["イ"].Amount);
            DrawCtrlExpense(ctrl, g, x4[0], x5[7], m_fontOCR, closingUtil.Page1Amount.Area1["ロ"].Amount);
            DrawCtrlExpense(ctrl, g, x4[0], x5[8], m_fontOCR, closingUtil.Page1Amount.Area1["ハ"].Amount);
            DrawCtrlExpense(ctrl, g, x4[1], x6[0], m_fontOCR, closingUtil.Page1Amount.Area1["ニ"].Amount);
            DrawCtrlExpense(ctrl, g, x4[1], x6[1], m_fontOCR, closingUtil.Page1Amount.Area1["ホ"].Amount);
            DrawCtrlExpense(ctrl, g, x4[1], x6[2], m_fontOCR, closingUtil.Page1Amount.Area1["ヘ"].Amount);
            DrawCtrlExpense(ctrl, g, x4[1], x6[3], m_fontOCR, closingUtil.Page1Amount.Area1["ト"].Amount);
            DrawCtrlExpense(ctrl, g, x4[1], x6[4], m_fontOCR, closingUtil.Page1Amount.Area1["チ"].Amount);
            DrawCtrlExpense(ctrl, g, x4[1], x6[5], m_fontOCR, closingUtil.Page1Amount.Area1["リ"].Amount);
            DrawCtrlExpense(ctrl, g, x4[1], x6[6], m_fontOCR, closingUtil.Page1Amount.Area1["ヌ"].Amount);
            DrawCtrlExpense(ctrl, g, x4[1], x6[7], m_fontOCR, closingUtil.Page1Amount.Area1["ル"].Amount);
            // The rows ヲ, ワ, カ, ヨ and タ are optional. Both the name and the amount are drawn only
            // when the key exists and its AccName is non-empty, so an unnamed row stays blank.
            string strOsetuKmok = closingUtil.Page1Amount.Area1.ContainsKey("ヲ") ? closingUtil.Page1Amount.Area1["ヲ"].AccName : "";
            if (!string.IsNullOrEmpty(strOsetuKmok)) {
                DrawCtrlAutoSizing(ctrlStr, g, strKeyMoveWidth + 5, x6[8], m_fontSmall, strOsetuKmok);
                DrawCtrlExpense(ctrl, g, x4[1], x6[8], m_fontOCR, closingUtil.Page1Amount.Area1["ヲ"].Amount);
            }
            strOsetuKmok = closingUtil.Page1Amount.Area1.ContainsKey("ワ") ? closingUtil.Page1Amount.Area1["ワ"].AccName : "";
            if (!string.IsNullOrEmpty(strOsetuKmok)) {
                DrawCtrlAutoSizing(ctrlStr, g, strKeyMoveWidth + 5, x6[9], m_fontSmall, strOsetuKmok);
                DrawCtrlExpense(ctrl, g, x4[1], x6[9], m_fontOCR, closingUtil.Page1Amount.Area1["ワ"].Amount);
            }
            strOsetuKmok = closingUtil.Page1Amount.Area1.ContainsKey("カ") ? closingUtil.Page1Amount.Area1["カ"].AccName : "";
            if (!string.IsNullOrEmpty(strOsetuKmok)) {
                DrawCtrlAutoSizing(ctrlStr, g, strKeyMoveWidth + 5, x6[10], m_fontSmall, strOsetuKmok);
                DrawCtrlExpense(ctrl, g, x4[1], x6[10], m_fontOCR, closingUtil.Page1Amount.Area1["カ"].Amount);
            }
            strOsetuKmok = closingUtil.Page1Amount.Area1.ContainsKey("ヨ") ? closingUtil.Page1Amount.Area1["ヨ"].AccName : "";
            if (!string.IsNullOrEmpty(strOsetuKmok)) {
                DrawCtrlAutoSizing(ctrlStr, g, strKeyMoveWidth + 5, x6[11], m_fontSmall, strOsetuKmok);
                DrawCtrlExpense(ctrl, g, x4[1], x6[11], m_fontOCR, closingUtil.Page1Amount.Area1["ヨ"].Amount);
            }
            strOsetuKmok = closingUtil.Page1Amount.Area1.ContainsKey("タ") ? closingUtil.Page1Amount.Area1["タ"].AccName : "";
            if (!string.IsNullOrEmpty(strOsetuKmok)) {
                DrawCtrlAutoSizing(ctrlStr, g, strKeyMoveWidth + 5, x6[12], m_fontSmall, strOsetuKmok);
                DrawCtrlExpense(ctrl, g, x4[1], x6[12], m_fontOCR, closingUtil.Page1Amount.Area1["タ"].Amount);
            }
            // After the optional rows, レ and "17" to "21" always print in the second column.
            DrawCtrlExpense(ctrl, g, x4[1], x6[13], m_fontOCR, closingUtil.Page1Amount.Area1["レ"].Amount);
            DrawCtrlExpense(ctrl, g, x4[1], x7[0], m_fontOCR, closingUtil.Page1Amount.Area1["17"].Amount);
            DrawCtrlExpense(ctrl, g, x4[1], x7[1], m_fontOCR, closingUtil.Page1Amount.Area1["18"].Amount);
            DrawCtrlExpense(ctrl, g, x4[1], x7[2], m_fontOCR, closingUtil.Page1Amount.Area1["19"].Amount);
            DrawCtrlExpense(ctrl, g, x4[1], x7[3], m_fontOCR, closingUtil.Page1Amount.Area1["20"].Amount);
            DrawCtrlExpense(ctrl, g, x4[1], x7[4], m_fontOCR, closingUtil.Page1Amount.Area1["21"].Amount);
            return;
        }

        /// <summary>
        /// Prints the salary table: four full rows from Area2 and a fifth row whose month count and
        /// withholding go into OCR boxes.
        /// </summary>
        public void DrawSalary(System.Drawing.Printing.PrintPageEventArgs ppea, System.Drawing.Graphics g, System.Drawing.Rectangle rectPage) {
#region 給与所得の源泉徴収票等
            // X and X2 give the left and right edge of each of the seven cells, and a cell's width
            // is X2 minus X. For example, the name cell is 1493 − 1297 = 196 wide. Y1 serves as an
            // alternate x for the fourth row's age, Y2 holds the row tops, and j1 to j6 are
            // vertical offsets from a row top.
            int[] X = new int[7] { 1297, 1427, 1493, 1541, 1541, 1720, 1889 }; ;
            int[] X2 = new int[7] { 1493, 1458, 1541, 1716, 1716, 1893, 2162 };
            int Y1 = 1392;
            int[] Y2 = new int[5] { 535, 632, 728, 826, 923 };

            int j1 = 70;
            int j2 = 23;
            int j3 = 25;
            int j4 = 73;
            int j5 = 25;
            int j6 = 43;


#region C5:D5ひと欄
            // Fixed boxes for the fifth row's month count and withholding, which use OCR draw
            // types instead of the per-column controls.
            Rectangle RectJujiGessu = new Rectangle(1404, 947, 136, 48);
            Rectangle RectGensen = new Rectangle(1890, 947, 272, 48);
            double ctrl1High = 59; double ctrl2High = 19; double ctrl3High = 74;
            double ctrl4High = 22; double ctrl5High2 = 71;

#endregion

            //↑リテラルは帳票の座標。y座標は固有。次から可変

            WhiteClosingUtil closingUtil = (WhiteClosingUtil)m_closingUtil;
            if (closingUtil.Page1Amount == null || closingUtil.Page1Amount.Area2 == null) {
                return;
            }

            // One control per column, each sized from its X/X2 pair and its own height, with the
            // draw type matching the value: text, centred number or currency.
            const int UI_AREA_2_RECT_COUNT = 7;
            PrintCtrl1[] ctrlAreaDtls = new PrintCtrl1[UI_AREA_2_RECT_COUNT];
            ctrlAreaDtls[0] = new PrintCtrl1((X2[0] - X[0]) * m_pageWidthRatio, ctrl1High * m_pageHeightRatio, PrintCtrl1.DRAW_TYPE.STRING_LEFT, m_pageWidthRatio, m_pageHeightRatio);
            ctrlAreaDtls[1] = new PrintCtrl1((X2[1] - X[1]) * m_pageWidthRatio, ctrl2High * m_pageHeightRatio, PrintCtrl1.DRAW_TYPE.NUMERIC_CENTER, m_pageWidthRatio, m_pageHeightRatio);

            ctrlAreaDtls[2] = new PrintCtrl1((X2[2] - X[2]) * m_pageWidthRatio, ctrl3High * m_pageHeightRatio, PrintCtrl1.DRAW_TYPE.NUMERIC_CENTER, m_pageWidthRatio, m_pageHeightRatio);
            ctrlAreaDtls[3] = new PrintCtrl1((X2[3] - X[3]) * m_pageWidthRatio, ctrl4High * m_pageHeightRatio, PrintCtrl1.DRAW_TYPE.CURRENCY, m_pageWidthRatio, m_pageHeightRatio);
            ctrlAreaDtls[4] = new PrintCtrl1((X2[4] - X[4]) * m_pageWidthRatio, ctrl4High * m_pageHeightRatio, PrintCtrl1.DRAW_TYPE.CURRENCY, m_pageWidthRatio, m_pageHeightRatio);
            ctrlAreaDtls[5] = new PrintCtrl1((X2[5] - X[5]) * m_pageWidthRatio, ctrl5High2 * m_pageHeightRatio, PrintCtrl1.DRAW_TYPE.CURRENCY, m_pageWidthRatio, m_pageHeightRatio);
            ctrlAreaDtls[6] = new PrintCtrl1((X2[6] - X[6]) * m_pageWidthRatio, ctrl5High2 * m_pageHeightRatio, PrintCtrl1.DRAW_TYPE.CURRENCY, m_pageWidthRatio, m_pageHeightRatio);

            if (closingUtil.Page1Amount.Area2 != null) {
                //1～４行
                for (int index = 0; index < 4; index++) {
                    WhiteClosingUtil.Page1.Area2Value area2Value = closingUtil.Page1Amount.Area2[index];
                    int pointY = Y2[index];
                    DrawCtrl(ctrlAreaDtls[0], g, X[0], pointY, m_fontEight, CALDELIXFixedAssetsUtil.GetWrapString(area2Value.Shimei, 8));                    
                    // The fourth row's age sits in a different cell, at x 1392 with offset 43,
                    // instead of 1427 with offset 70.
                    if (index == 3) {
                        DrawCtrl(ctrlAreaDtls[1], g, Y1, pointY + j6, m_fontTyp, (long)area2Value.Age);
                    } else {
                        DrawCtrl(ctrlAreaDtls[1], g, X[1], pointY + j1, m_fontTyp, (long)area2Value.Age);
                    }
                    DrawCtrl(ctrlAreaDtls[2], g, X[2], pointY + j2, m_fontTyp, (long)area2Value.JujiGessu);
                    DrawCtrl(ctrlAreaDtls[3], g, X[3], pointY + j3, m_fontTyp, area2Value.KyuryoChingin);
                    DrawCtrl(ctrlAreaDtls[4], g, X[4], pointY + j4, m_fontTyp, area2Value.Shoyo);
                    DrawCtrl(ctrlAreaDtls[5], g, X[5], pointY + j5, m_fontTyp, area2Value.Gokei);
                    DrawCtrl(ctrlAreaDtls[6], g, X[6], pointY + j5, m_fontTyp, area2Value.Gensen);
                }

#region 4行目（控除対象配偶者の加除）C4:D4
                // The fifth row has no name or age. Salary, bonus and total reuse the column
                // controls. Months and withholding go into the fixed OCR rectangles, drawn with
                // the 7-point font.
                int pntY = Y2[4];
                WhiteClosingUtil.Page1.Area2Value area2Value4 = closingUtil.Page1Amount.Area2[4];
                PrintCtrl1 ctrlJujiGessu = new PrintCtrl1((RectJujiGessu.Right - RectJujiGessu.Left) * m_pageWidthRatio, (RectJujiGessu.Bottom - RectJujiGessu.Top) * m_pageHeightRatio, PrintCtrl1.DRAW_TYPE.NUMERIC_OCR1, m_pageWidthRatio, m_pageHeightRatio);
                PrintCtrl1 ctrlGensen = new PrintCtrl1((RectGensen.Right - RectGensen.Left) * m_pageWidthRatio, (RectGensen.Bottom - RectGensen.Top) * m_pageHeightRatio, PrintCtrl1.DRAW_TYPE.CURRENCY_OCR_BLUE_PL_2, m_pageWidthRatio, m_pageHeightRatio);

                DrawCtrl(ctrlJujiGessu, g, RectJujiGessu.Left, RectJujiGessu.Top, m_fontTypSmall, (long)area2Value4.JujiGessu);

                DrawCtrl(ctrlAreaDtls[3], g, X[3], pntY + j3, m_fontTyp, area2Value4.KyuryoChingin);
                DrawCtrl(ctrlAreaDtls[4], g, X[4], pntY + j4, m_fontTyp, area2Value4.Shoyo);
                DrawCtrl(ctrlAreaDtls[5], g, X[5], pntY + j5, m_fontTyp, area2Value4.Gokei);

                DrawCtrl(ctrlGensen, g, RectGensen.Left, RectGensen.Top, m_fontTypSmall, area2Value4.Gensen);
#endregion
            }
#endregion
            return;
        }

        /// <summary>
        /// Prints two rows from Area3, three rows from Area4, and the month count of the fourth
        /// Area4 entry in an OCR box.
        /// </summary>
        public void DrawTA_Senju( System.Drawing.Printing.PrintPageEventArgs ppea, System.Drawing.Graphics g, System.Drawing.Rectangle rectPage) {
            // X and Y1 lay out the two Area3 rows, 48 units apart. X2 and Y2 lay out the three
            // Area4 rows. j1 to j8 are offsets and widths within those cells.
            int[] X = new int[4] { 1297, 1647, 1821, 1996 };
            int[] Y1 = new int[2] { 1117, 1165 };
            int j1 = 24;
            int j2 = 24;

            int j3 = 174;
            int j4 = 24;

            int[] X2 = new int[3] { 1297, 1589, 1716 };
            int[] Y2 = new int[3] { 1310, 1358, 1407 };
            int j5 = 225;
            int j6 = 29;
            int j7 = 25;
            int j8 = 35;
            Rectangle RectRiekiGessu = new Rectangle(1716, 1456, 77, 48);

            //↑リテラルは帳票の座標。y座標は固有。次から可変
            PrintCtrl1 ctrlKanyuDateStr = new PrintCtrl1((X[1] - X[0]) * m_pageWidthRatio, (Y1[1] - Y1[0]) / 2d * m_pageHeightRatio, PrintCtrl1.DRAW_TYPE.STRING_LEFT_TOP, m_pageWidthRatio, m_pageHeightRatio);
            PrintCtrl1 ctrlName = new PrintCtrl1((X[1] - X[0]) * m_pageWidthRatio, (Y1[1] - Y1[0]) / 2d * m_pageHeightRatio, PrintCtrl1.DRAW_TYPE.STRING_RIGHT, m_pageWidthRatio, m_pageHeightRatio);
            PrintCtrl1 ctrlSenjuHosyu = new PrintCtrl1(j3 * m_pageWidthRatio, j4 * m_pageHeightRatio, PrintCtrl1.DRAW_TYPE.CURRENCY, m_pageWidthRatio, m_pageHeightRatio);
            PrintCtrl1 ctrlStrKeihi = new PrintCtrl1((X2[1] - X2[0]) * m_pageWidthRatio, (Y2[1] - Y2[0]) / 2d * m_pageHeightRatio, PrintCtrl1.DRAW_TYPE.STRING_LEFT, m_pageWidthRatio, m_pageHeightRatio);
            PrintCtrl1 ctrlStrAddress = new PrintCtrl1((X2[1] - X2[0]) * m_pageWidthRatio, (Y2[1] - Y2[0]) * m_pageHeightRatio, PrintCtrl1.DRAW_TYPE.STRING_LEFT, m_pageWidthRatio, m_pageHeightRatio);
            PrintCtrl1 ctrlTsudukigaraAge = new PrintCtrl1(j8 * m_pageWidthRatio, (Y2[1] - Y2[0]) / 2d * m_pageHeightRatio, PrintCtrl1.DRAW_TYPE.NUMERIC_CENTER, m_pageWidthRatio, m_pageHeightRatio);
            PrintCtrl1 ctrlRiekiAmount = new PrintCtrl1(78 * m_pageWidthRatio, (Y2[1] - Y2[0]) / 2d * m_pageHeightRatio, PrintCtrl1.DRAW_TYPE.NUMERIC_CENTER, m_pageWidthRatio, m_pageHeightRatio);

            WhiteClosingUtil closingUtil = (WhiteClosingUtil)m_closingUtil;
            if (closingUtil.Page1Amount == null) {
                return;
            }
            int pointY = 0;
            // The index runs 0 to 2. Area3 is drawn only for indexes 0 and 1, Area4 for all three.
            // Each area is null-checked on its own, so either can print without the other.
            for (int index = 0; index <= 2; index++) {
                if (index <= 1) { 
                    if (closingUtil.Page1Amount.Area3 != null ) {
                        WhiteClosingUtil.Page1.Area3Value area3Value = closingUtil.Page1Amount.Area3[index];
                        pointY = Y1[index];
                        // The address goes through GetWrapString with 20 and sits 3 units below
                        // the row top. The name is 24 units lower in the same cell width.
                        DrawCtrl(ctrlKanyuDateStr, g, X[0], pointY + 3, m_fontTypSmall2, CALDELIXFixedAssetsUtil.GetWrapString(area3Value.Jusho,20));
                        DrawCtrl(ctrlName, g, X[0], pointY + j1, m_fontTypSmall2, area3Value.Shimei);
                        DrawCtrl(ctrlSenjuHosyu, g, X[1], pointY + j2, m_fontTyp, area3Value.Hoshu);
                        DrawCtrl(ctrlSenjuHosyu, g, X[2], pointY + j2, m_fontTyp, area3Value.Keihi);
                        DrawCtrl(ctrlSenjuHosyu, g, X[3], pointY + j2, m_fontTyp, area3Value.Gensen);
                    }
                }
                if (closingUtil.Page1Amount.Area4 != null) {
                    WhiteClosingUtil.Page1.Area4Value area4Value = closingUtil.Page1Amount.Area4[index];
                    pointY = Y2[index];
                    DrawCtrl(ctrlStrKeihi, g, X2[0], pointY, m_fontSmall, area4Value.Shimei);
                    // The age is centred at x 1297 + 225 = 1522, 29 units below the row top. A
                    // zero age is suppressed by DrawCtrl.
                    DrawCtrl(ctrlTsudukigaraAge, g, X2[0] + j5, pointY + j6, m_fontSmall, (long)area4Value.Age);
                    DrawCtrl(ctrlStrAddress, g, X2[1], pointY, m_fontTyp, area4Value.Tsudukigara);
                    DrawCtrl(ctrlRiekiAmount, g, X2[2], pointY + j7, m_fontTyp, (long)area4Value.JujiGessu);
                }
            }

            // The fourth Area4 entry contributes only its month count, placed in the OCR box at
            // 1716, 1456.
            if (closingUtil.Page1Amount.Area4 != null){
                WhiteClosingUtil.Page1.Area4Value area4Value = closingUtil.Page1Amount.Area4[3];
                PrintCtrl1 ctrlStrJujiGessu = new PrintCtrl1((RectRiekiGessu.Right - RectRiekiGessu.Left) * m_pageWidthRatio, (RectRiekiGessu.Bottom - RectRiekiGessu.Top) * m_pageHeightRatio, PrintCtrl1.DRAW_TYPE.NUMERIC_OCR2, m_pageWidthRatio, m_pageHeightRatio);
                DrawCtrl(ctrlStrJujiGessu, g, RectRiekiGessu.Left, RectRiekiGessu.Top, m_fontTyp, (long)area4Value.JujiGessu);
            }

            return;
        }


        #region プリント文字配置のユーティリティメソッド

        /// <summary>
        /// 指定座標の中央に文字を配置する
        /// </summary>
        /// <param name="offsetX">X座標</param>
        /// <param name="offsetY">Y座標</param>
        /// <param name="font">フォント</param>
        /// <param name="obj">印字したい値</param>
        private void DrawCtrl(PrintCtrl1 ctrl, Graphics g, double offsetX, double offsetY, Font font, object obj) {
            if (ctrl == null) {
                return;
            }
            if (obj is double && (double)obj == 0) {
                return;
            }
            if (obj is long && (long)obj == 0) {
                return;
            }
            ctrl.Draw(g, null, m_drawPageOffsetLeft + (int)(offsetX * m_pageWidthRatio), m_drawPageOffsetTop + (int)(offsetY * m_pageHeightRatio), font, m_brushBlack, obj);
        }

        /// <summary>
        /// 指定座標の中央に文字を配置する（フォント自動調整）
        /// </summary>
        /// <param name="offsetX">X座標</param>
        /// <param name="offsetY">Y座標</param>
        /// <param name="font">フォント</param>
        /// <param name="obj">印字したい値</param>
        private void DrawCtrlAutoSizing(PrintCtrl1 ctrl, Graphics g, double offsetX, double offsetY, Font font, object obj) {
            if (ctrl == null) {
                return;
            }
            if (obj is double && (double)obj == 0) {
                return;
            }
            if (obj is long && (long)obj == 0) {
                return;
            }
            ctrl.DrawAutoSizing(g, null, m_drawPageOffsetLeft + (int)(offsetX * m_pageWidthRatio), m_drawPageOffsetTop + (int)(offsetY * m_pageHeightRatio), font, m_brushBlack, obj);
        }

        /// <summary>
        /// 指定座標の中央に文字を配置する
        /// </summary>
        /// <param name="offsetX">X座標</param>
        /// <param name="offsetY">Y座標</param>
        /// <param name="font">フォント</param>
        /// <param name="obj">印字したい値</param>
        private void DrawCtrlExpense(PrintCtrl1 ctrl, Graphics g, double offsetX, double offsetY, Font font, object obj) {
            if (ctrl == null) {
                return;
            }
            ctrl.Draw(g, null, m_drawPageOffsetLeft + (int)(offsetX * m_pageWidthRatio), m_drawPageOffsetTop + (int)(offsetY * m_pageHeightRatio), font, m_brushBlack, obj);
        }

        #endregion


        
    }
}
