/*
 * Prints page two of the real-estate blue return: the rent income breakdown table and the salary
 * tables for employees and for the family employee. PrintPage runs once per printed page. It
 * resets the page-2 amounts on the BlueClosingRSUtil and computes the printable area and the scale
 * factors bo and bp. Unless OCR output is requested it draws the form image, then the era year,
 * the name and the taxpayer number, and finally calls DrawRealEstate and DrawInterest_TA. All
 * positions are in design units of the base page size, and DrawCtrl and DrawCtrlAutoSizing map
 * them to device coordinates, so bo and bp must be set before either table method runs.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using DBAccess.DataSet.BaseDataSet;
using ClosingReport.Print.UICtrl;
using ClosingReport.Print.Blue;
using BTRAmount.ForClosing.Blue;
using BTRAmount.ForClosing.Base;
using CommonUICtrl.Util;

namespace ClosingReport.Print.BlueRealEstate
{
    /// <summary>
    /// 青色申告(不動産所得用)の２ページ目を印刷するクラスです。
    /// 以下の帳票に対応しています。
    /// ・不動産所得の収入の内訳
    /// ・給料賃金の内訳・専従者給与の内訳
    /// </summary>
    public class BlueRealEstateClosingPrintPage2Base : BlueClosingPrintBase
    {
        // 給与の支払調書のデータセット,データテーブル名
        private const string DATASET_NAME = "ds_Salary";
        private const string DATATABLE_NAME = "dt_Salary";

        // 給与の支払調書の合計行と現在行の配列インデックス
        private const int TOTAL_ROW_INDEX = 2;
        private const int PL_ROW_INDEX = 3;

        // 専従者用
        private enum SALARY_SENJU_ROW
        {
            ID = 0,
            NAME,
            AGE,
            MONTHS,
            SALARY,
            BONUS,
            TOTAL,
            WITHHOLDING,
            SENJU_NAME,
            SENJU_RELATION,
            SENJU_AGE,
            SENJU_MONTHS,
            SENJU_SALARY,
            SENJU_BONUS,
            SENJU_TOTAL,
            SENJU_WITHHOLDING
        }

        // 給与の専従者用
        private const int SENJU_PL_ROW_INDEX = 2;

        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Shared fonts whose sizes run from 4 points (the Reikin, Kenrikin and Koushinryo amounts)
        /// up to 9 points (the salary numbers).
        /// </summary>
        private Font m_fontSmall2 = new Font("ＭＳ 明朝", 4);
        private Font m_fontFive    = new Font("ＭＳ 明朝", 5);
        private Font m_fontSix    = new Font("ＭＳ 明朝", 6);
        private Font m_fontSmall  = new Font("ＭＳ 明朝", 7);
        private Font m_fontTyp  = new Font("ＭＳ 明朝", 8);
        private Font m_fontNine   = new Font("ＭＳ 明朝", 9);
        private Font m_fontVertTitle = new Font("ＭＳ 明朝", 11);

        /// <summary>
        /// Brush used by every DrawCtrl and DrawCtrlAutoSizing call.
        /// </summary>
        private SolidBrush m_brushBlack = new SolidBrush(Color.Black);

        /// <summary>
        /// Printable width and height in device units: the page bounds minus the four margin
        /// offsets. PrintPage recomputes them on every page and divides them by the base page size
        /// to get bo and bp.
        /// </summary>
        private int m_pageWidth;
        private int m_pageHeight;

        /// <summary>
        /// Set once in the constructor; when true, PrintPage draws the Temp form image instead of
        /// the normal one.
        /// </summary>
        private bool m_bIsNote;

        #region Windows フォーム デザイナによって生成されたコード

        /// <summary>
        /// 使用されているリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BlueRealEstateClosingPrintPage2Base));
            this.SuspendLayout();
            // 
            // BlueRealEstateClosingPrintPage2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(953, 736);
            this.Name = "BlueRealEstateClosingPrintPage2";
            this.Text = "BlueClosingPrintPage2";
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="closingUtil">財務クラス</param>
        /// <param name="bIsNote">Temp用の用紙画像を使用する場合は true</param>
        public BlueRealEstateClosingPrintPage2Base(BlueWhiteUtilBase closingUtil, bool bIsNote)
            : base(closingUtil)
        {
            InitializeComponent();

            this.Icon = BTRResource.Icon.AppIcon.aoiro;
            
            this.m_bIsNote = bIsNote;
        }

        #region PrintPageイベント

        /// <summary>
        /// PrintPageイベント
        /// OCR五線が必要なのでGraphicsを使用してでの印刷
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="ppea">PrintPageEventArgs</param>
        public override void PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs ppea)
        {
            // The cast requires the utility given to the constructor to be a BlueClosingRSUtil;
            // any other BlueWhiteUtilBase makes it throw InvalidCastException.
            BlueClosingRSUtil closingUtil = (BlueClosingRSUtil)this.m_closingUtil;

            // Page2Amount is rebuilt before any of its values are read; in design mode the rebuild
            // is skipped.
            if (!this.DesignMode)
            {
                //初期化
                closingUtil.InitializePage2Amount();
            }

            Graphics g = ppea.Graphics;

            g.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;

            Rectangle rectPage = ppea.PageBounds;

            // This is called before the offsets are read on the next two lines; its argument is
            // true when printing and false when previewing.
            this.CalcMarginsSettings(!m_isPreview);
            this.m_pageWidth = rectPage.Width - (this.m_drawPageOffsetLeft + this.m_drawPageOffsetRight);
            this.m_pageHeight = rectPage.Height - (this.m_drawPageOffsetTop + this.m_drawPageOffsetBottom);

            // Scale factors from design units to device units. Example: if the printable width is
            // 1.5 times BASE_PAGE_WIDTH, bo is 1.5, so a design x of 230 lands 345 units right of
            // the left offset.
            bo = (double)this.m_pageWidth / BASE_PAGE_WIDTH;
            bp = (double)this.m_pageHeight / BASE_PAGE_HEIGHT;

            //ベースで新規
            if (!IsOCR)
            {
                //用紙画像
                Bitmap bmp = (this.m_bIsNote) ? BTRResource.Image.ClosingReport.Print_BlueRealEstate_Page_2_Temp : BTRResource.Image.ClosingReport.Print_BlueRealEstate_Page_2;
                int bmpOffsetX = this.m_drawPageOffsetLeft;
                int bmpOffsetY = this.m_drawPageOffsetTop;
                g.DrawImage(bmp, new Rectangle(bmpOffsetX, bmpOffsetY, this.m_pageWidth, this.m_pageHeight));
            }

            // Two boxes, one for each digit of the two-digit era year.
            Rectangle[] rectNendo = new Rectangle[]
            {
                new Rectangle(224, 54, 34, 38),
                new Rectangle(262, 54, 35, 38),
            };

            Font fontVertTitle = new Font("ＭＳ 明朝", 14);

            // 年度
            System.Globalization.CultureInfo ci = new System.Globalization.CultureInfo(Application.CurrentCulture.Name);
            // With the Japanese calendar, "yy" gives the era year padded to two digits; for era
            // year 5 the boxes get "0" and "5". Both Substring calls need exactly these two
            // characters.
            ci.DateTimeFormat.Calendar = new System.Globalization.JapaneseCalendar();
            string nendo = CommonUICtrl.Util.CommonBaseData.CommonData.PeriodRow.START_DATE.ToString("yy", ci);

            PrintCtrl1 ctrl = new PrintCtrl1(rectNendo[0].Width * bo, rectNendo[0].Height * bp, PrintCtrl1.DRAW_TYPE.STRING_MID, bo, bp);

            // Equivalent to !IsOCR || IsPrintNendo: the year is always drawn on image output, and
            // on OCR output only when IsPrintNendo is set.
            if (!IsOCR || (IsOCR && IsPrintNendo))
            {
                DrawCtrl(ctrl, g, rectNendo[0].X, rectNendo[0].Y, fontVertTitle, nendo.Substring(0, 1));
                DrawCtrl(ctrl, g, rectNendo[1].X, rectNendo[1].Y, fontVertTitle, nendo.Substring(1, 1));
            }

            //年度フォント
            fontVertTitle.Dispose();

            // 氏名
            Rectangle name = new Rectangle(492, 100, 398, 15);
            // The control box starts 15 units high for the furigana at y 100 and is then set to 19
            // for the name at y 125; its width stays at 398 throughout.
            double fnTop = 19;
            ctrl = new PrintCtrl1((name.Right - name.Left) * bo, (name.Bottom - name.Top) * bp, PrintCtrl1.DRAW_TYPE.STRING_LEFT, bo, bp);
            DrawCtrl(ctrl, g, name.X, name.Y, m_fontSmall, closingUtil.Page2Amount.Furigana);
            ctrl.Height = (int)(fnTop * bp);
            DrawCtrl(ctrl, g, name.X, 125, m_fontTyp, closingUtil.Page2Amount.Name);

            // 納税者番号
            if (!string.IsNullOrEmpty(((BlueWhiteUtilBase)this.m_closingUtil).BusinessInfo.NozeishaBago))
            {
                // Unlike DrawCtrl, these positions are scaled here and the page offsets are added
                // directly, because PrintLine1 receives device coordinates.
                int widthNo = (int)(312 * bo);
                int heightNo = (int)(320 * bp);
                int noOffsetX = (int)(1795 * bo) + this.m_drawPageOffsetLeft;
                int noOffsetY = (int)(-13 * bp) + this.m_drawPageOffsetTop;
                PrintLine1.DRAW_TYPE[] lt = new PrintLine1.DRAW_TYPE[] { PrintLine1.DRAW_TYPE.CURRENCY_OCR2 };
                using (PrintLine1 pl = new PrintLine1(true, false, widthNo, heightNo, lt, new double[] { 1.0 }))
                {
                    Pen pen = new Pen(Color.Black, 1);
                    Font font = new Font(FONT_OCR_NAME, 14);
                    pl.IsOCR = true;
                    pl.DrawOCRForString(g, pen, noOffsetX, noOffsetY, font, this.m_brushBlack, new object[] { closingUtil.BusinessInfo.NozeishaBago }, 0, 8, 0);
                }
            }

            // 不動産所得の収入の内訳
            DrawRealEstate(g, rectPage);

            // 給料賃金の内訳・専従者給与の内訳
            DrawInterest_TA(g, rectPage);
        }

        //********************** 給料賃金の内訳・専従者給与の内訳 *************************

        /// <summary>
        /// 給料賃金の内訳・専従者給与の内訳
        /// </summary>
        /// <param name="g">Graphicsオブジェクト</param>
        /// <param name="rectPage">印刷するページサイズのRectangle</param>
        private void DrawInterest_TA(Graphics g, Rectangle rectPage)
        {
            // 各行の定数
            int[] offsetXArrHanyoichiNoshoOfHanyoichiNushi = new int[]
            {
                126, 453, 550, 648, 881, 1114, 1366
            };

            // Column widths that pair with the left edges above. Only entries 0, 1, 4 and 6 are
            // used, for the name, age/months, currency and OCR withholding controls.
            int[] offsetXArrHanyoichiNoshaOfHanyoichiNushi = new int[]
            {
                327, 71, 75, 207, 208, 228, 246
            };

            // Two employee rows; the total row follows at 1284.
            int[] offsetYArrHanyoichiNoshoOfHanyoichiNushi = new int[] { 1188, 1237 };

            int offsetYHanyoichiNoshoTotalOfHanyoichiNushi = 1284;
            // Row pitch of 1237 - 1188 = 49, which is also used as the height of every control in
            // this table.
            int offsetTableSpace = offsetYArrHanyoichiNoshoOfHanyoichiNushi[1] - offsetYArrHanyoichiNoshoOfHanyoichiNushi[0];

            // 各行の定数
            int[] offsetXArrHanyoichiNoshoOfRealEstate = new int[]
            {
                126, 415, 493, 570, 648, 881, 1114, 1366
            };

            // Widths for the family-employee row; only entry 3 (78) is used, for the OCR months
            // control.
            int[] offsetXArrHanyoichiNoshaOfRealEstate = new int[]
            {
                289, 40, 52, 78, 207, 208, 228, 246
            };

            int offsetYArrHanyoichiNoshoOfRealEstate = 1431;

            int offsetTableSpace2 = 47;

            BlueClosingRSUtil closingUtil = (BlueClosingRSUtil)this.m_closingUtil;

            //年数は整数値で表示(小数点以下は切り捨てる)

            // 給料賃金の受給者のコントロール
            PrintCtrl1 ctrlInterestNushi  = new PrintCtrl1(offsetXArrHanyoichiNoshaOfHanyoichiNushi[0] * bo, offsetTableSpace * bp, PrintCtrl1.DRAW_TYPE.STRING_LEFT, bo, bp);

            // One integer control serves both age and months; the callers cast the values to long.
            PrintCtrl1 ctrlIntInt         = new PrintCtrl1(offsetXArrHanyoichiNoshaOfHanyoichiNushi[1] * bo, offsetTableSpace * bp, PrintCtrl1.DRAW_TYPE.NUMERIC_CENTER, bo, bp);
            
            PrintCtrl1 ctrlCurrency       = new PrintCtrl1(offsetXArrHanyoichiNoshaOfHanyoichiNushi[4] * bo, offsetTableSpace * bp, PrintCtrl1.DRAW_TYPE.CURRENCY, bo, bp);

            // Becomes true once any employee row prints; the total row is drawn only then,
            // whatever the family-employee row holds.
            bool bHasData = false;

            // 給料賃金の受給者の各行
            for (int i = 0; i < closingUtil.Page2Amount.Area2.Length - 1; i++)
            {
                BlueClosingRSUtil.Page2.Area2Value hanyoichiNushiTotalValue = closingUtil.Page2Amount.Area2[i];
                // A null or unnamed entry leaves its row blank, but its y position stays reserved,
                // so later rows do not move up.
                if (hanyoichiNushiTotalValue != null && !string.IsNullOrEmpty(hanyoichiNushiTotalValue.Name))
                {
                    bHasData = true;
                    DrawCtrl(ctrlInterestNushi, g, offsetXArrHanyoichiNoshoOfHanyoichiNushi[0], offsetYArrHanyoichiNoshoOfHanyoichiNushi[i], this.m_fontTyp, hanyoichiNushiTotalValue.Name);

                    // An age or month count of zero or less leaves the cell empty instead of
                    // printing 0.
                    if (0 < hanyoichiNushiTotalValue.Age)
                    {
                        DrawCtrl(ctrlIntInt, g, offsetXArrHanyoichiNoshoOfHanyoichiNushi[1], offsetYArrHanyoichiNoshoOfHanyoichiNushi[i], this.m_fontNine, (long)hanyoichiNushiTotalValue.Age);
                    }
                    if (0 < hanyoichiNushiTotalValue.JujiGesu)
                    {
                        DrawCtrl(ctrlIntInt, g, offsetXArrHanyoichiNoshoOfHanyoichiNushi[2], offsetYArrHanyoichiNoshoOfHanyoichiNushi[i], this.m_fontNine, (long)hanyoichiNushiTotalValue.JujiGesu);
                    }
                    DrawCtrl(ctrlCurrency, g, offsetXArrHanyoichiNoshoOfHanyoichiNushi[3], offsetYArrHanyoichiNoshoOfHanyoichiNushi[i], this.m_fontNine, hanyoichiNushiTotalValue.KyuryoChingin);
                    DrawCtrl(ctrlCurrency, g, offsetXArrHanyoichiNoshoOfHanyoichiNushi[4], offsetYArrHanyoichiNoshoOfHanyoichiNushi[i], this.m_fontNine, hanyoichiNushiTotalValue.Shouyo);
                    // The total and withholding cells are drawn 30 design units right of their
                    // column edges.
                    DrawCtrl(ctrlCurrency, g, offsetXArrHanyoichiNoshoOfHanyoichiNushi[5] + 30, offsetYArrHanyoichiNoshoOfHanyoichiNushi[i], this.m_fontNine, hanyoichiNushiTotalValue.Goukei);
                    DrawCtrl(ctrlCurrency, g, offsetXArrHanyoichiNoshoOfHanyoichiNushi[6] + 30, offsetYArrHanyoichiNoshoOfHanyoichiNushi[i], this.m_fontNine, hanyoichiNushiTotalValue.Gensen);
                }
            }

            // 専従者給与のデータは取得方法が違う
            BlueClosingRSUtil.Page2.Area3Value hanyoichiTotalHanyoichi = closingUtil.Page2Amount.Area3;

            // 専従者給与の行
            PrintCtrl1 blueCtrlInterestInt = new PrintCtrl1(offsetXArrHanyoichiNoshaOfRealEstate[3] * bo, offsetTableSpace2 * bp, PrintCtrl1.DRAW_TYPE.NUMERIC_OCR2, bo, bp);
            // The family employee's withholding uses the OCR currency type, with the employee
            // table's width (246) and row height (49).
            PrintCtrl1 blueCtrlCurrency   = new PrintCtrl1(offsetXArrHanyoichiNoshaOfHanyoichiNushi[6] * bo, offsetTableSpace * bp, PrintCtrl1.DRAW_TYPE.CURRENCY_OCR_BLUE_PL_2, bo, bp);
            // A single family-employee row at y 1431, drawn only when Area3 exists and has a name.
            // It reuses the employee name control, so the name and the relation each get a box 327
            // units wide.
            if (hanyoichiTotalHanyoichi != null && !string.IsNullOrEmpty(hanyoichiTotalHanyoichi.Name))
            {
                DrawCtrl(ctrlInterestNushi, g, offsetXArrHanyoichiNoshoOfRealEstate[0], offsetYArrHanyoichiNoshoOfRealEstate, this.m_fontTyp, hanyoichiTotalHanyoichi.Name);
                DrawCtrl(ctrlInterestNushi, g, offsetXArrHanyoichiNoshoOfRealEstate[1], offsetYArrHanyoichiNoshoOfRealEstate, this.m_fontTyp, hanyoichiTotalHanyoichi.Tudukigara);
                if (0 < hanyoichiTotalHanyoichi.Age)
                {
                    DrawCtrl(ctrlIntInt, g, offsetXArrHanyoichiNoshoOfRealEstate[2], offsetYArrHanyoichiNoshoOfRealEstate, this.m_fontNine, (long)hanyoichiTotalHanyoichi.Age);
                }
                if (0 < hanyoichiTotalHanyoichi.JujiGesu)
                {
                    // Months go through the OCR numeric control, moved 3 units left and 5 up from
                    // the column origin.
                    DrawCtrl(blueCtrlInterestInt, g, offsetXArrHanyoichiNoshoOfRealEstate[3] - 3, offsetYArrHanyoichiNoshoOfRealEstate - 5, this.m_fontNine, (long)hanyoichiTotalHanyoichi.JujiGesu);
                }
                DrawCtrl(ctrlCurrency, g, offsetXArrHanyoichiNoshoOfRealEstate[4], offsetYArrHanyoichiNoshoOfRealEstate, this.m_fontNine, hanyoichiTotalHanyoichi.KyuryoChingin);
                DrawCtrl(ctrlCurrency, g, offsetXArrHanyoichiNoshoOfRealEstate[5], offsetYArrHanyoichiNoshoOfRealEstate, this.m_fontNine, hanyoichiTotalHanyoichi.Shouyo);
                DrawCtrl(ctrlCurrency, g, offsetXArrHanyoichiNoshoOfRealEstate[6] + 30, offsetYArrHanyoichiNoshoOfRealEstate, this.m_fontNine, hanyoichiTotalHanyoichi.Goukei);
                DrawCtrl(blueCtrlCurrency, g, offsetXArrHanyoichiNoshoOfRealEstate[7], offsetYArrHanyoichiNoshoOfRealEstate, this.m_fontNine, hanyoichiTotalHanyoichi.Gensen);
            }

            if (bHasData)
            {
                // 給料賃金の合計行のコントロール
                PrintCtrl1 ctrlIntInt1 = new PrintCtrl1(134 * bo, offsetTableSpace * bp, PrintCtrl1.DRAW_TYPE.NUMERIC_OCR1, bo, bp);
                // Total-row controls: OCR numeric for months (134 wide) and OCR currency for
                // withholding (267 wide). Salary, bonus and sum reuse the employee currency
                // control.
                PrintCtrl1 ctrlCurrency1 = new PrintCtrl1(267 * bo, offsetTableSpace * bp, PrintCtrl1.DRAW_TYPE.CURRENCY_OCR_BLUE_PL_2, bo, bp);

                // 給料賃金の合計
                BlueClosingRSUtil.Page2.Area2Value hanyoichiNushiTotalTotal = closingUtil.Page2Amount.Area2[2];

                // Total months are drawn at a fixed x of 508, two units above the row; the per-row
                // month column sits at 550.
                DrawCtrl(ctrlIntInt1, g, 508, offsetYHanyoichiNoshoTotalOfHanyoichiNushi - 2, m_fontTyp,
                                        (long)hanyoichiNushiTotalTotal.JujiGesu);
                DrawCtrl(ctrlCurrency, g, offsetXArrHanyoichiNoshoOfHanyoichiNushi[3], offsetYHanyoichiNoshoTotalOfHanyoichiNushi, this.m_fontNine,
                                        hanyoichiNushiTotalTotal.KyuryoChingin);
                DrawCtrl(ctrlCurrency, g, offsetXArrHanyoichiNoshoOfHanyoichiNushi[4], offsetYHanyoichiNoshoTotalOfHanyoichiNushi, this.m_fontNine,
                                        hanyoichiNushiTotalTotal.Shouyo);
                DrawCtrl(ctrlCurrency, g, offsetXArrHanyoichiNoshoOfHanyoichiNushi[5] + 30, offsetYHanyoichiNoshoTotalOfHanyoichiNushi, this.m_fontNine,
                                        hanyoichiNushiTotalTotal.Goukei);
                DrawCtrl(ctrlCurrency1, g, offsetXArrHanyoichiNoshoOfHanyoichiNushi[6], offsetYHanyoichiNoshoTotalOfHanyoichiNushi, this.m_fontNine,
                                        hanyoichiNushiTotalTotal.Gensen);
            }
        }

        /// <summary>
        /// 不動産所得の収入の内訳
        /// </summary>
        /// <param name="g">Graphicsオブジェクト</param>
        /// <param name="rectPage">印刷するページサイズのRectangle</param>
        private void DrawRealEstate(Graphics g, Rectangle rectPage)
        {
            // 各行の定数
            int[] offsetXArrHeardOfRealEstate = new int[]
            {
                127, 230, 338, 609, 609, 945, 1067, 1195, 1390, 1608, 1756, 1930
            };

            // Right edges of the twelve columns; each control's width is right minus left. For
            // example, column 0 is 230 - 127 = 103 units wide. Columns 3 and 4 share 609 to 920,
            // with the address on top and the name below.
            int[] offsetXArrOfRealEstate = new int[]
            {
                230, 338, 609, 920, 920, 1049, 1115, 1366, 1560, 1735, 1906, 2079
            };

            // A row pitch of 49. Integer division gives a half row of 49/2 - 2 = 22 and a third of
            // a row of 49/3 - 2 = 14, which the split cells use.
            int offsetMargin = 49;
            int offsetMargin2 = offsetMargin / 2 - 2;
            int offsetMargin3 = offsetMargin / 3 - 2;

            // Fifteen row tops, so at most 15 properties fit on the page.
            int[] offsetYArrHeardOfRealEstate = new int[]
            {
                314, 363, 412, 460, 509, 558, 606, 655, 702, 752, 800, 848,
                897, 946, 993
            };

            int offsetHanyoichiNoshoTotalRow = 1043;

            // Holds the column count (12), which is used as the control array size and as the loop
            // bound.
            int offsetSpace = 12;

            BlueClosingRSUtil closingUtil = (BlueClosingRSUtil)this.m_closingUtil;
            PrintCtrl1[] closingCtrl2 = new PrintCtrl1[offsetSpace];
            PrintCtrl1.DRAW_TYPE[] drawtype = new PrintCtrl1.DRAW_TYPE[]
            {
                PrintCtrl1.DRAW_TYPE.STRING_MID,
                PrintCtrl1.DRAW_TYPE.STRING_MID,
                PrintCtrl1.DRAW_TYPE.STRING_MID,
                PrintCtrl1.DRAW_TYPE.STRING_LEFT_TOP,
                PrintCtrl1.DRAW_TYPE.STRING_RIGHT,
                PrintCtrl1.DRAW_TYPE.STRING_MID,
                PrintCtrl1.DRAW_TYPE.STRING_RIGHT,
                PrintCtrl1.DRAW_TYPE.CURRENCY_SMALL,
                PrintCtrl1.DRAW_TYPE.CURRENCY_SMALL,
                PrintCtrl1.DRAW_TYPE.CURRENCY_SMALL,
                PrintCtrl1.DRAW_TYPE.CURRENCY_SMALL,
                PrintCtrl1.DRAW_TYPE.CURRENCY_SMALL,
            };
            for (int i = 0; i < offsetSpace; i++)
            {
                // Columns 4 to 6 get half-row height because each row stacks two values there.
                // Column 9 gets a third of a row because Reikin, Kenrikin and Koushinryo share
                // that cell.
                int height = (i == 4 || i == 5 || i == 6) ? offsetMargin2 : offsetMargin;
                if (i == 9)
                {
                    height = offsetMargin3;
                }
                closingCtrl2[i] = new PrintCtrl1((offsetXArrOfRealEstate[i] - offsetXArrHeardOfRealEstate[i]) * bo, height * bp, drawtype[i], bo, bp);
            }

            // Index of the next printed row; it selects both the y position and the Area1 entry.
            int heardRowTotal = 0;

            double[] hanyoichi = new double[4];
            for (int i = 0; i < hanyoichi.Length; i++)
            {
                hanyoichi[i] = 0D;
            }

            // More than 15 income rows do not fit, so only the separate-sheet note is printed in
            // the first row. No per-row values or totals are drawn in that case.
            if (closingUtil.RealEstateIncome.Rows.Count > 15)
            {
                DrawRealEstateEmptyRow(g, offsetXArrHeardOfRealEstate, offsetYArrHeardOfRealEstate[heardRowTotal], closingCtrl2, true);
            }
            else
            {

                // The data rows only bound the number of iterations; every printed value comes
                // from Page2Amount.Area1 at heardRowTotal.
                foreach (BlueTaxReturnDataSet.BTR_REAL_ESTATERow drData in closingUtil.RealEstateIncome)
                {
                    // Stops once all 15 row positions are used, even if data rows remain.
                    if (heardRowTotal >= offsetYArrHeardOfRealEstate.Length) break;

                    BlueWhiteRSUtil.RentsReceivedValue realEstateValue = closingUtil.Page2Amount.Area1[heardRowTotal];

                    // An entry with no Shozaichi prints nothing and does not advance
                    // heardRowTotal.
                    if (!string.IsNullOrEmpty(realEstateValue.Shozaichi))
                    {
                        if (realEstateValue.Shakuya != null) DrawCtrl(closingCtrl2[0], g, offsetXArrHeardOfRealEstate[0] + 10, offsetYArrHeardOfRealEstate[heardRowTotal] + 12, this.m_fontSmall, realEstateValue.Shakuya);
                        if (realEstateValue.Youto != null) DrawCtrlAutoSizing(closingCtrl2[1], g, offsetXArrHeardOfRealEstate[1] + 5, offsetYArrHeardOfRealEstate[heardRowTotal] + 12, this.m_fontSmall, realEstateValue.Youto);

                        // Shozaichi and Jusho go through GetWrapString with 15 and 21 before being
                        // drawn in 6-point and 5-point fonts.
                        string sSyozai = BTRFixedAssetsUtil.GetWrapString(realEstateValue.Shozaichi, 15);
                        DrawCtrl(closingCtrl2[2], g, offsetXArrHeardOfRealEstate[2], offsetYArrHeardOfRealEstate[heardRowTotal] + 5, this.m_fontSix, sSyozai);

                        string sJusyo = BTRFixedAssetsUtil.GetWrapString(realEstateValue.Jusho, 21);
                        DrawCtrl(closingCtrl2[3], g, offsetXArrHeardOfRealEstate[3], offsetYArrHeardOfRealEstate[heardRowTotal] + 5, this.m_fontFive, sJusyo);


                        // The name sits in the lower half of the shared address cell, a half row
                        // (22) plus 5 below the row top.
                        DrawCtrl(closingCtrl2[4], g, offsetXArrHeardOfRealEstate[4] , offsetYArrHeardOfRealEstate[heardRowTotal] + offsetMargin2 + 5, this.m_fontSix, realEstateValue.Shimei);

                        System.Globalization.CultureInfo ci = new System.Globalization.CultureInfo(System.Globalization.CultureInfo.CurrentCulture.Name);
                        ci.DateTimeFormat.Calendar = new System.Globalization.JapaneseCalendar();
                        // A date equal to DateTime.MinValue counts as unset and is left blank.
                        // Example: era year 3, month 4 prints "03     4", with five spaces between
                        // the year and the month.
                        if (DateTime.MinValue < realEstateValue.Kikan1)
                        {
                            string sKikan1Year = realEstateValue.Kikan1.ToString("yy", ci);
                            string sKikan1 = string.Format("{0}     {1}", sKikan1Year, realEstateValue.Kikan1.Month.ToString());
                            DrawCtrl(closingCtrl2[5], g, offsetXArrHeardOfRealEstate[5] + 5, offsetYArrHeardOfRealEstate[heardRowTotal] + 4, this.m_fontSmall, sKikan1);
                        }

                        ci = new System.Globalization.CultureInfo(System.Globalization.CultureInfo.CurrentCulture.Name);
                        ci.DateTimeFormat.Calendar = new System.Globalization.JapaneseCalendar();
                        // The second date goes in the lower half of the same cell.
                        if (DateTime.MinValue < realEstateValue.Kikan2)
                        {
                            string sKikan2Year = realEstateValue.Kikan2.ToString("yy", ci);
                            string sKikan2 = string.Format("{0}     {1}", sKikan2Year, realEstateValue.Kikan2.Month.ToString());
                            DrawCtrl(closingCtrl2[5], g, offsetXArrHeardOfRealEstate[5] + 5, offsetYArrHeardOfRealEstate[heardRowTotal] + offsetMargin2 + 4, this.m_fontSmall, sKikan2);
                        }

                        // The area is formatted with two decimals, so 45.5 prints as 45.50, and it
                        // is drawn right-aligned from the middle of its column.
                        DrawCtrl(closingCtrl2[6], g, offsetXArrHeardOfRealEstate[6] + closingCtrl2[6].Width / 2, offsetYArrHeardOfRealEstate[heardRowTotal] + offsetMargin2 + 4, this.m_fontSmall, realEstateValue.Menseki.ToString("0.00"));
                        DrawCtrl(closingCtrl2[7], g, offsetXArrHeardOfRealEstate[7] + 10, offsetYArrHeardOfRealEstate[heardRowTotal] + 12, this.m_fontSmall, realEstateValue.Getugaku);
                        DrawCtrl(closingCtrl2[8], g, offsetXArrHeardOfRealEstate[8] + 10, offsetYArrHeardOfRealEstate[heardRowTotal] + 12, this.m_fontSmall, realEstateValue.Nengaku);

                        // Each of Reikin, Kenrikin and Koushinryo that is non-zero gets a ○ to the
                        // left of the cell at y +4, +18 or +32 (0, 1 or 2 times 14, plus 4). Its
                        // amount is then drawn in 4 points; all three amounts use the same y of
                        // +30. The type switches to STRING_LEFT for the mark and back to
                        // CURRENCY_SMALL, because the same control later draws the amounts and the
                        // total row.
                        if (realEstateValue.Reikin != 0)
                        {
                            closingCtrl2[9].Type = PrintCtrl1.DRAW_TYPE.STRING_LEFT;

                            DrawCtrl(closingCtrl2[9], g, offsetXArrHeardOfRealEstate[9] - 29, offsetYArrHeardOfRealEstate[heardRowTotal] + 4, m_fontSmall, "○");
                            closingCtrl2[9].Type = PrintCtrl1.DRAW_TYPE.CURRENCY_SMALL;

                            DrawCtrl(closingCtrl2[9], g, offsetXArrHeardOfRealEstate[9] + 14, offsetYArrHeardOfRealEstate[heardRowTotal] + offsetMargin3 + 16, this.m_fontSmall2, realEstateValue.Reikin);
                        }
                        if (realEstateValue.Kenrikin != 0)
                        {
                            closingCtrl2[9].Type = PrintCtrl1.DRAW_TYPE.STRING_LEFT;

                            DrawCtrl(closingCtrl2[9], g, offsetXArrHeardOfRealEstate[9] - 29, offsetYArrHeardOfRealEstate[heardRowTotal] + offsetMargin3 + 4, m_fontSmall, "○");
                            closingCtrl2[9].Type = PrintCtrl1.DRAW_TYPE.CURRENCY_SMALL;

                            DrawCtrl(closingCtrl2[9], g, offsetXArrHeardOfRealEstate[9] + 14, offsetYArrHeardOfRealEstate[heardRowTotal] + offsetMargin3 + 16, this.m_fontSmall2, realEstateValue.Kenrikin);
                        }

                        if (realEstateValue.Koushinryo != 0)
                        {
                            closingCtrl2[9].Type = PrintCtrl1.DRAW_TYPE.STRING_LEFT;

                            DrawCtrl(closingCtrl2[9], g, offsetXArrHeardOfRealEstate[9] - 29, offsetYArrHeardOfRealEstate[heardRowTotal] + offsetMargin3 * 2 + 4, m_fontSmall, "○");
                            closingCtrl2[9].Type = PrintCtrl1.DRAW_TYPE.CURRENCY_SMALL;

                            DrawCtrl(closingCtrl2[9], g, offsetXArrHeardOfRealEstate[9] + 14, offsetYArrHeardOfRealEstate[heardRowTotal] + offsetMargin3 + 16, this.m_fontSmall2, realEstateValue.Koushinryo);
                        }
                        DrawCtrl(closingCtrl2[10], g, offsetXArrHeardOfRealEstate[10] + 10, offsetYArrHeardOfRealEstate[heardRowTotal] + 12, this.m_fontSmall, realEstateValue.Kakikaeryo);
                        DrawCtrl(closingCtrl2[11], g, offsetXArrHeardOfRealEstate[11] + 10, offsetYArrHeardOfRealEstate[heardRowTotal] + 12, this.m_fontSmall, realEstateValue.Hoshokin);

                        heardRowTotal++;
                    }
                }

                // The last Area1 entry holds the totals. It is drawn only if it exists and the
                // income table has rows.
                BlueWhiteRSUtil.RentsReceivedValue realEstateTotal = closingUtil.Page2Amount.Area1[closingUtil.Page2Amount.Area1.Length - 1];

                if (realEstateTotal != null && 0 < closingUtil.RealEstateIncome.Count)
                {
                    DrawCtrl(closingCtrl2[8], g, offsetXArrHeardOfRealEstate[8] + 10, offsetHanyoichiNoshoTotalRow, this.m_fontSmall, realEstateTotal.Nengaku);
                    DrawCtrl(closingCtrl2[9], g, offsetXArrHeardOfRealEstate[9] + 14, offsetHanyoichiNoshoTotalRow + offsetMargin3 + 4, this.m_fontSmall, realEstateTotal.Reikin);
                    DrawCtrl(closingCtrl2[10], g, offsetXArrHeardOfRealEstate[10] + 10, offsetHanyoichiNoshoTotalRow, this.m_fontSmall, realEstateTotal.Kakikaeryo);
                    DrawCtrl(closingCtrl2[11], g, offsetXArrHeardOfRealEstate[11] + 10, offsetHanyoichiNoshoTotalRow, this.m_fontSmall, realEstateTotal.Hoshokin);
                }
            }
        }

        /// <summary>
        /// 不動産所得の収入の内訳の空行を印刷します。
        /// </summary>
        /// <param name="g">Graphicsオブジェクト</param>
        /// <param name="offsetXArray">各列の左端からのオフセット値Ｘ(pixel)の配列</param>
        /// <param name="offsetY">左端からのオフセット値Ｙ(pixel)</param>
        /// <param name="ctrls">印刷用のコントロール配列</param>
        /// <param name="IsOther">別紙がある</param>
        private void DrawRealEstateEmptyRow(Graphics g, int[] offsetXArray, int offsetY, PrintCtrl1[] ctrls, bool IsOther)
        {
            // Only column ID (0) gets a value, the 別紙明細 note, and only when IsOther is true; every
            // other column stays empty.
            for (int i = 0; i < offsetXArray.Length; i++)
            {
                object obj = null;
                switch (i)
                {
                    case (int)SALARY_SENJU_ROW.ID:
                        if (IsOther)
                        {
                            obj = "別紙明細";
                        }
                        break;
                }

                if (obj != null)
                {
                    int offset = offsetXArray[i];
                    if (ctrls[i].Type == PrintCtrl1.DRAW_TYPE.CURRENCY_SMALL)
                    {
                        //チェクの際も同じマージンを取得しているので調整が必要
                        offset += 2;
                    }

                    switch (i)
                    {
                        case (int)SALARY_SENJU_ROW.SALARY:
                        case (int)SALARY_SENJU_ROW.SENJU_NAME:
                            continue;
                    }
                    DrawCtrl(ctrls[i], g, offset, offsetY, m_fontSmall, obj);
                }
            }
        }

        /// <summary>
        /// コントロールを印刷します。
        /// </summary>
        /// <param name="ctrl">印刷するコントロール</param>
        /// <param name="g">Graphicsオブジェクト</param>
        /// <param name="offsetX">左端からのオフセット値Ｘ(pixel)</param>
        /// <param name="offsetYSalary">ページの上部からのオフセット値Ｙ(pixel)</param>
        /// <param name="font">印刷するフォント</param>
        /// <param name="obj">印刷する文字列</param>
        private void DrawCtrl(PrintCtrl1 ctrl, Graphics g, double offsetX, double offsetYSalary, Font font, object obj)
        {
            // A null control is ignored. Design coordinates are scaled, truncated to int and
            // offset by the margins: with bo 1.5, x 127 becomes the left offset + 190.
            if (ctrl == null) return;

            ctrl.Draw(g, null, this.m_drawPageOffsetLeft + (int)(offsetX * bo), this.m_drawPageOffsetTop + (int)(offsetYSalary * bp), font, m_brushBlack, obj);
        }


        /// <summary>
        /// コントロールを印刷します。
        /// </summary>
        /// <param name="ctrl">印刷するコントロール</param>
        /// <param name="g">Graphicsオブジェクト</param>
        /// <param name="offsetX">左端からのオフセット値Ｘ(pixel)</param>
        /// <param name="offsetY">ページの上部からのオフセット値Ｙ(pixel)</param>
        /// <param name="font">印刷するフォント</param>
        /// <param name="obj">印刷する文字列</param>
        private void DrawCtrlAutoSizing(PrintCtrl1 ctrl, Graphics g, double offsetX, double offsetY, Font font, object obj)
        {
            // Same mapping as DrawCtrl, but it calls DrawAutoSizing; only the Youto column uses
            // it.
            if (ctrl == null) return;

            ctrl.DrawAutoSizing(g, null, this.m_drawPageOffsetLeft + (int)(offsetX * bo), this.m_drawPageOffsetTop + (int)(offsetY * bp), font, m_brushBlack, obj);
        }

        #endregion

    }
}
