/*
 * Draws page two of the white closing report onto a print page. PrintPage resets the page-two
 * amounts and works out device-to-layout ratios for a 2229 by 1575 layout grid. It then paints the
 * template image unless printing for OCR, and fills three regions: sales and cost rows, rent and
 * interest statements with a free-text notes box, and the depreciation table. Each region builds
 * PrintCtrl1 cells whose size is layout units multiplied by the ratios PrintPage stores, so the
 * Draw methods rely on PrintPage having run first. DrawCtrl and DrawCtrlAutoSizing map layout
 * coordinates to device positions and leave numeric zeros blank.
 */
#region using

using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Text;
using System.Windows.Forms;

using ClosingReport.Print.UICtrl;
using BTRAmount.ForClosing.Base;
using BTRAmount.ForClosing.White;
using CommonUICtrl.Util;

#endregion

namespace ClosingReport.Print.White
{
    /// <summary>
    /// Renders the second report page. m_bIsNote picks which of two template images sits behind the
    /// data.
    /// </summary>
    public class WhiteClosingPrintPage2Base : WhiteClosingPrintBase
    {
        //【帳票フィールド】
        private const int SPECIAL_MAX_IN_ONE_LINE = 40; //備考一行あたり文字数
        /// <summary>
        /// Also divides the notes box height: (1500 - 1100) / 12 gives 33 layout units per notes
        /// row after integer division.
        /// </summary>
        private const int SPECIAL_MAX_LINE = 12; //備考最大行数

        /// <summary>
        /// Disposed in Dispose when non-null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        //印刷用フォント
        private Font m_fontTyp = new Font("ＭＳ 明朝", 9);
        private Font m_fontOCR = new Font("ＭＳ 明朝", 10);
        private Font m_fontEight = new Font("ＭＳ 明朝", 8);
        private Font m_fontSmall = new Font("ＭＳ 明朝", 7);
        private Font m_fontSmall2 = new Font("ＭＳ 明朝", 6);
        private Font m_fontSmall3 = new Font("ＭＳ 明朝", 5);
        private SolidBrush m_brushBlack = new SolidBrush(Color.Black);

        /// <summary>
        /// Printable area in device units after the margin offsets are removed; recomputed on every
        /// PrintPage call.
        /// </summary>
        int m_pageWidth;
        int m_pageHeight;
        /// <summary>
        /// Chooses Print_White_Page_4 when true and Print_White_Page_2 when false as the background
        /// template.
        /// </summary>
        private bool m_bIsNote;

        /// <summary>
        /// ページレイアウト（2頁）
        /// </summary>
        /// <param name="closingUtil">決算書印刷データ管理クラス</param>
        public WhiteClosingPrintPage2Base(BlueWhiteUtilBase closingUtil, bool bIsNote)
            : base(closingUtil)
        {
            // Sets the designer form size and name; the print layout does not depend on these
            // values.
            InitializeComponent();

            //　変更点「備考ありなしでテンプレート切り替え」対応
            m_bIsNote = bIsNote;
        }

        /// <summary>
        /// 使用されているリソースに後処理を実行します。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose( bool disposing )
        {
            // Only the managed container is released here; the base class handles the rest.
            if( disposing )
            {
                if(components != null)
                {
                    components.Dispose();
                }
            }
            // Always reached, whether disposing is true or false.
            base.Dispose( disposing );
        }

        #region コンポーネント デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。
        /// このメソッドの内容をコード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // WhiteClosingPrintPage2Base
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(338, 323);
            this.Name = "WhiteClosingPrintPage2";
            this.Text = "WhiteClosingPrintPage2";
            this.ResumeLayout(false);

        }

        #endregion

        #region Override

        /// <summary>
        /// 印刷実行メソッド
        /// </summary>
        /// <param name="sender">送信オブジェクト</param>
        /// <param name="ppea">印刷イベント引数</param>
        public override void PrintPage(object sender, PrintPageEventArgs ppea)
        {
            //基本情報エリアを初期化
            if (!this.DesignMode)
            {
                ((WhiteClosingUtil)m_closingUtil).InitializePage2Amount();
            }

            // Page2Amount was re-initialised just above (except in the designer), so every region
            // below reads freshly built values for this page.
            Graphics g = ppea.Graphics;
            g.InterpolationMode = InterpolationMode.HighQualityBicubic;
            Rectangle rectPage = ppea.PageBounds;

            // Must run before the offsets are read below, because it sets the m_drawPageOffset
            // fields; the argument is true for real printing and false for preview.
            this.CalcMarginsSettings(!m_isPreview);

            // Example: a page 1100 wide with offsets of 40 and 60 gives a printable width of 1000.
            m_pageWidth = rectPage.Width - (m_drawPageOffsetLeft + m_drawPageOffsetRight);
            m_pageHeight = rectPage.Height - (m_drawPageOffsetTop + m_drawPageOffsetBottom);

            // Layout coordinates throughout this class are in a 2229 by 1575 grid. With
            // m_pageWidth 1100 the ratio is about 0.4935, so layout x 1850 becomes 912 after
            // DrawCtrl truncates.
            m_pageWidthRatio = m_pageWidth / 2229d;
            m_pageHeightRatio = m_pageHeight / 1575d;

            // OCR output prints data only; the form image is skipped.
            if (!IsOCR)
            {
                // The same layout coordinates are used for both templates, so they must share one
                // grid.
                Image img = m_bIsNote ? BTRResource.Image.ClosingReport.Print_White_Page_4 : BTRResource.Image.ClosingReport.Print_White_Page_2;

                int width = m_drawPageOffsetLeft;
                int height = m_drawPageOffsetTop;
                // The image is stretched to the whole printable rectangle, without keeping its
                // aspect ratio.
                g.DrawImage(img, new Rectangle(width, height, m_pageWidth, m_pageHeight));
            }

            //売上等
            this.DrawSales_Cost(ppea, g, rectPage);
            //家賃等不動産損益計算書 OR 貸付金利子割引料の計算書
            DrawRent_Interest(ppea, g, rectPage);
            //減価償却資産の計算
            DrawFixedAssets(g, rectPage);
        }

        #endregion

        #region Private

        /// <summary>
        /// Draws up to four detail rows, each holding two side-by-side entries, then a subtotal row
        /// and a total row. Nothing is drawn when Page2Amount or its Area1 is null.
        /// </summary>
        public void DrawSales_Cost(PrintPageEventArgs ppea, Graphics g, Rectangle rectPage)
        {
            //項目Header
            int[] offsetX = { 64, 356, 783, 1132, 1423, 1850 };
            // The name and address cells end where the next column starts, so their widths are 292
            // and 427 layout units.
            int[] maxX = { offsetX[1], offsetX[2], 1065, 1422, 1849, 2133 };
            int[] offsetY = { 195, 243, 291, 340, 389, 438 };
            // 243 - 195 = 48 layout units; every row is assumed to use the same spacing.
            int lineHeight = offsetY[1] - offsetY[0];

            // One control per kind: left-aligned name, left-aligned address and a currency amount.
            // Each is reused for the left and right halves with a different x.
            PrintCtrl1[] ctrls = new PrintCtrl1[3];
            ctrls[0] = new PrintCtrl1((maxX[0] - offsetX[0]) * m_pageWidthRatio, lineHeight * m_pageHeightRatio, PrintCtrl1.DRAW_TYPE.STRING_LEFT, m_pageWidthRatio, m_pageHeightRatio);
            ctrls[1] = new PrintCtrl1((maxX[1] - offsetX[1]) * m_pageWidthRatio, lineHeight * m_pageHeightRatio, PrintCtrl1.DRAW_TYPE.STRING_LEFT, m_pageWidthRatio, m_pageHeightRatio);
            ctrls[2] = new PrintCtrl1((maxX[2] - offsetX[2]) * m_pageWidthRatio, lineHeight * m_pageHeightRatio, PrintCtrl1.DRAW_TYPE.CURRENCY, m_pageWidthRatio, m_pageHeightRatio);

            WhiteClosingUtil closingUtil = (WhiteClosingUtil)this.m_closingUtil;
            if (closingUtil.Page2Amount == null
                || closingUtil.Page2Amount.Area1 == null)
            {
                return;
            }

            // Each flag records whether any amount was drawn in its half; only then is that half's
            // total row printed.
            bool isDrewArea1V1 = false; //フラグは初期化されないので、ここでの初期化は必須
            bool isDrewArea1V2 = false;
            // Four detail rows at most; if Area1 holds fewer entries, the missing rows stay blank.
            for (int i = 0; i < 4; i++)
            {
                if (closingUtil.Page2Amount.Area1.Length > i)
                {
                    WhiteClosingUtil.Page2.Area1Value value = closingUtil.Page2Amount.Area1[i];
                    this.DrawCtrl(ctrls[0], g, offsetX[0], offsetY[i], m_fontSmall, value.Torihikisaki1);
                    // The address is wrapped at 21 by GetWrapString before drawing.
                    this.DrawCtrl(ctrls[1], g, offsetX[1], offsetY[i], m_fontSmall, BTRFixedAssetsUtil.GetWrapString(value.Shozaichi1, 21));
                    // An amount is printed only when both name and address are present; an amount
                    // with a blank address stays off the page.
                    if (!string.IsNullOrEmpty(value.Torihikisaki1) && !string.IsNullOrEmpty(value.Shozaichi1))
                    {
                        this.DrawCtrl(ctrls[2], g, offsetX[2], offsetY[i], m_fontTyp, value.Kingaku1);
                        isDrewArea1V1 = true;
                    }
                    this.DrawCtrl(ctrls[0], g, offsetX[3], offsetY[i], m_fontSmall, value.Torihikisaki2);
                    this.DrawCtrl(ctrls[1], g, offsetX[4], offsetY[i], m_fontSmall, BTRFixedAssetsUtil.GetWrapString(value.Shozaichi2, 21));
                    if (!string.IsNullOrEmpty(value.Torihikisaki2) && !string.IsNullOrEmpty(value.Shozaichi2))
                    {
                        this.DrawCtrl(ctrls[2], g, offsetX[5], offsetY[i], m_fontTyp, value.Kingaku2);
                        isDrewArea1V2 = true;
                    }
                }
            }

            //合計のみ描画
            WhiteClosingUtil.Page2.Area1Value value4 = closingUtil.Page2Amount.Area1[4];
            // Index 4 carries amounts only; each half prints only when positive, so zero or
            // negative values stay blank but still count as drawn when shown.
            if (0 < value4.Kingaku1)
            {
                this.DrawCtrl(ctrls[2], g, offsetX[2], offsetY[4], m_fontTyp, value4.Kingaku1);
                isDrewArea1V1 = true;
            }
            if (0 < value4.Kingaku2)
            {
                this.DrawCtrl(ctrls[2], g, offsetX[5], offsetY[4], m_fontTyp, value4.Kingaku2);
                isDrewArea1V2 = true;
            }

            // Index 5 is the total row, printed per half only if something above was drawn in that
            // half.
            WhiteClosingUtil.Page2.Area1Value value5 = closingUtil.Page2Amount.Area1[5];
            if (isDrewArea1V1)
            {
                this.DrawCtrl(ctrls[2], g, offsetX[2], offsetY[5], m_fontTyp, value5.Kingaku1);
            }
            if (isDrewArea1V2)
            {
                this.DrawCtrl(ctrls[2], g, offsetX[5], offsetY[5], m_fontTyp, value5.Kingaku2);
            }
        }

        /// <summary>
        /// Draws two rent rows and two interest rows in one loop, then the free-text notes box.
        /// Nothing is drawn when Page2Amount or its Area1 is null.
        /// </summary>
        public void DrawRent_Interest(PrintPageEventArgs ppea, Graphics g, Rectangle rectPage)
        {
            //項目Header
            int[] offsetX1 = { 64, 511, 737, 899 };
            int[] maxX1 = { 511, 704, 877, 1068 };
            int[] offsetY1 = { 1141, 1226 };
            // 1226 - 1141 = 85 units per rent row; the half is 42 and the third is 28 after
            // integer division.
            int lineHeight1 = offsetY1[1] - offsetY1[0];
            int lineHeight1h = lineHeight1 / 2;
            int lineHeight1h3 = lineHeight1 / 3;
            PrintCtrl1[] ctrls1 = new PrintCtrl1[4];
            ctrls1[0] = new PrintCtrl1((maxX1[0] - offsetX1[0]) * m_pageWidthRatio, lineHeight1h3 * m_pageHeightRatio, PrintCtrl1.DRAW_TYPE.STRING_LEFT, m_pageWidthRatio, m_pageHeightRatio);
            // Property and income cells span the full row; the deposit and rent cells use half
            // rows so two values stack.
            ctrls1[1] = new PrintCtrl1((maxX1[1] - offsetX1[1]) * m_pageWidthRatio, lineHeight1 * m_pageHeightRatio, PrintCtrl1.DRAW_TYPE.STRING_LEFT, m_pageWidthRatio, m_pageHeightRatio);
            ctrls1[2] = new PrintCtrl1((maxX1[2] - offsetX1[2]) * m_pageWidthRatio, lineHeight1h * m_pageHeightRatio, PrintCtrl1.DRAW_TYPE.CURRENCY_SMALL, m_pageWidthRatio, m_pageHeightRatio);
            ctrls1[3] = new PrintCtrl1((maxX1[3] - offsetX1[3]) * m_pageWidthRatio, lineHeight1 * m_pageHeightRatio, PrintCtrl1.DRAW_TYPE.CURRENCY_SMALL, m_pageWidthRatio, m_pageHeightRatio);

            int[] offsetX2 = { 64, 511, 704, 899 };
            int[] maxX2 = { 511, 680, 877, 1068 };
            int[] offsetY2 = { 1408, 1456 };
            // 1456 - 1408 = 48 units per interest row, with a half of 24.
            int lineHeight2 = offsetY2[1] - offsetY2[0];
            int lineHeight2h = lineHeight2 / 2;
            PrintCtrl1[] ctrls2 = new PrintCtrl1[3];
            ctrls2[0] = new PrintCtrl1((maxX2[0] - offsetX2[0]) * m_pageWidthRatio, lineHeight2 * m_pageHeightRatio, PrintCtrl1.DRAW_TYPE.STRING_LEFT, m_pageWidthRatio, m_pageHeightRatio);
            ctrls2[1] = new PrintCtrl1((maxX2[1] - offsetX2[1]) * m_pageWidthRatio, lineHeight2 * m_pageHeightRatio, PrintCtrl1.DRAW_TYPE.CURRENCY_SMALL, m_pageWidthRatio, m_pageHeightRatio);
            // Same width as the address cell but right-aligned and half height, for the name under
            // the address.
            ctrls2[2] = new PrintCtrl1((maxX2[0] - offsetX2[0]) * m_pageWidthRatio, lineHeight2h * m_pageHeightRatio, PrintCtrl1.DRAW_TYPE.STRING_RIGHT, m_pageWidthRatio, m_pageHeightRatio);

            int offsetXSpecial = 1131;
            int offsetYSpecial = 1100;
            int max_ySpecial = 1500;
            // 400 / 12 = 33 units per notes row.
            int lineHeightSpecial = (max_ySpecial - offsetYSpecial) / SPECIAL_MAX_LINE;
            // The notes box runs from x 1131 to 2160.
            PrintCtrl1 ctrl1Special = new PrintCtrl1((2160 - offsetXSpecial) * m_pageWidthRatio, lineHeightSpecial * m_pageHeightRatio, PrintCtrl1.DRAW_TYPE.STRING_LEFT, m_pageWidthRatio, m_pageHeightRatio);

            WhiteClosingUtil closingUtil = (WhiteClosingUtil)this.m_closingUtil;
            if (closingUtil.Page2Amount == null
                || closingUtil.Page2Amount.Area1 == null)
            {
                return;
            }

            // Rows 0 and 1 of Area3 and Area4 are drawn together on each pass.
            for (int i = 0; i < 2; i++)
            {
                int offsetY = offsetY1[i];
                //家賃地代
                WhiteClosingUtil.Page2.Area3Value value = closingUtil.Page2Amount.Area3[i];
                this.DrawCtrl(ctrls1[0], g, offsetX1[0] + 3, offsetY, m_fontSmall, value.Jusho1);
                this.DrawCtrl(ctrls1[0], g, offsetX1[0] + 3, offsetY + lineHeight1h3, m_fontSmall, value.Jusho2);
                // ctrls1[0] is shared, so it is switched to right alignment for the name and
                // switched back, keeping later uses (the circle mark, the next row's address)
                // left-aligned.
                ctrls1[0].Type = PrintCtrl1.DRAW_TYPE.STRING_RIGHT;
                this.DrawCtrl(ctrls1[0], g, offsetX1[0] + 3, offsetY + lineHeight1h3 * 2, m_fontSmall, value.Shimei);
                ctrls1[0].Type = PrintCtrl1.DRAW_TYPE.STRING_LEFT;

                // The property text is wrapped at 10 and drawn through DrawAutoSizing rather than
                // Draw.
                this.DrawCtrlAutoSizing(ctrls1[1], g, offsetX1[1] + 10, offsetY, m_fontEight, BTRFixedAssetsUtil.GetWrapString(value.Bukken, 10));

                // 0 puts the circle mark level with the row top and 1 puts it 21 units lower (half
                // of the half row). 255 prints the amount with no mark. Any other value prints
                // neither the mark nor Kenrikin.
                switch (value.KenriType)
                {
                    case 0:
                        this.DrawCtrl(ctrls1[0], g, offsetX1[2] - 31, offsetY, m_fontSmall, "○");
                        this.DrawCtrl(ctrls1[2], g, offsetX1[2] + 8, offsetY, m_fontSmall, value.Kenrikin);
                        break;
                    case 1:
                        this.DrawCtrl(ctrls1[0], g, offsetX1[2] - 31, offsetY + lineHeight1h / 2, m_fontSmall, "○");
                        this.DrawCtrl(ctrls1[2], g, offsetX1[2] + 8, offsetY, m_fontSmall, value.Kenrikin);
                        break;
                    case 255:
                        this.DrawCtrl(ctrls1[2], g, offsetX1[2] + 8, offsetY, m_fontSmall, value.Kenrikin);
                        break;
                }

                // The rent goes in the lower half, 42 units below the deposit.
                this.DrawCtrl(ctrls1[2], g, offsetX1[2] + 8, offsetY + lineHeight1h, m_fontSmall, value.Chinshakuryo);

                this.DrawCtrl(ctrls1[3], g, offsetX1[3] + 3, offsetY, m_fontSmall, value.Sannyugaku);

                //利子割引料
                offsetY = offsetY2[i];
                WhiteClosingUtil.Page2.Area4Value value2 = closingUtil.Page2Amount.Area4[i];
                ctrls2[0].TotalHeight = (int)(lineHeight2h * m_pageHeightRatio); //住所は上半分の枠内に収める
                // The address is wrapped at 23, nudged 5 units down and drawn in the 6-point font
                // to fit the upper half.
                this.DrawCtrl(ctrls2[0], g, offsetX2[0] + 3, offsetY + 5, m_fontSmall2, BTRFixedAssetsUtil.GetWrapString(value2.Jusho, 23));
                // The name is right-aligned in the lower half.
                this.DrawCtrl(ctrls2[2], g, offsetX2[0], offsetY + lineHeight2h, m_fontSmall, value2.Shimei);

                this.DrawCtrl(ctrls2[1], g, offsetX2[1], offsetY, m_fontSmall, value2.Kariirekin);
                this.DrawCtrl(ctrls2[1], g, offsetX2[2], offsetY, m_fontSmall, value2.Rishiwaribiki);

                this.DrawCtrl(ctrls2[1], g, offsetX2[3], offsetY, m_fontSmall, value2.Sannyugaku);
            }

            // The check keeps null away from DrawSpecial, which reads special.Length directly.
            if (!string.IsNullOrEmpty(closingUtil.Page2Amount.Area5))
            {
                //特記事項
                this.DrawSpecial(g, ctrl1Special, offsetXSpecial, offsetYSpecial, lineHeightSpecial, closingUtil.Page2Amount.Area5);
            }
        }


        /// <summary>
        /// Draws up to six depreciation rows and a carried-over row. When the item count exceeds
        /// six, only a marker pointing to a separate sheet is drawn and the carried-over row is
        /// skipped.
        /// </summary>
        private void DrawFixedAssets(Graphics g, Rectangle rectPage)
        {
            //項目Header
            int[] offsetX = { 64, 279, 365, 461, 609, 784, 862, 939, 1039, 1095, 1250, 1405, 1560, 1639, 1794, 1948 };
            // Parallel to offsetX; each pair gives one column's start and end, 16 columns in all.
            int[] maxX = { 279, 357, 434, 590, 768, 862, 917, 1018, 1070, 1233, 1386, 1545, 1612, 1776, 1932, 2160 };
            int lineHeight = 56;
            // 56 / 2 - 2 = 26 units, for cells that stack two values.
            int lineHeightHalf = lineHeight / 2 - 2;
            // Row tops are 55 or 56 units apart.
            int[] offsetY = { 632, 688, 743, 799, 854, 910 };
            int offsetOtherY = 966;
            int ctrlCount = 16;
            // Default types per column; several are overwritten inside the row loop before
            // drawing.
            PrintCtrl1.DRAW_TYPE[] ctrlTypes = {
                                                  PrintCtrl1.DRAW_TYPE.STRING_LEFT,
                                                  PrintCtrl1.DRAW_TYPE.CURRENCY_SMALL,
                                                  PrintCtrl1.DRAW_TYPE.NUMERIC_RIGHT,
                                                  PrintCtrl1.DRAW_TYPE.CURRENCY_SMALL,
                                                  PrintCtrl1.DRAW_TYPE.CURRENCY_SMALL,
                                                  PrintCtrl1.DRAW_TYPE.STRING_LEFT,
                                                  PrintCtrl1.DRAW_TYPE.NUMERIC_CENTER,
                                                  PrintCtrl1.DRAW_TYPE.FLOAT,
                                                  PrintCtrl1.DRAW_TYPE.NUMERIC_RIGHT,
                                                  PrintCtrl1.DRAW_TYPE.CURRENCY_SMALL,
                                                  PrintCtrl1.DRAW_TYPE.CURRENCY_SMALL,
                                                  PrintCtrl1.DRAW_TYPE.CURRENCY_SMALL,
                                                  PrintCtrl1.DRAW_TYPE.FLOAT,
                                                  PrintCtrl1.DRAW_TYPE.CURRENCY_SMALL,
                                                  PrintCtrl1.DRAW_TYPE.CURRENCY_SMALL,
                                                  PrintCtrl1.DRAW_TYPE.STRING_LEFT };
            PrintCtrl1[] ctrls = new PrintCtrl1[ctrlCount];
            for (int i = 0; i < ctrlCount; i++)
            {
                int h;
                // Columns 2, 3 and 8 get half-height cells; all others are one full row tall.
                switch (i)
                {
                    case 2:
                    case 8:
                    case 3:
                        h = lineHeightHalf;
                        break;
                    default:
                        h = lineHeight;
                        break;
                }
                ctrls[i] = new PrintCtrl1(
                        (maxX[i] - offsetX[i]) * m_pageWidthRatio,
                        h * m_pageHeightRatio,
                        ctrlTypes[i], m_pageWidthRatio, m_pageHeightRatio);
            }

            WhiteClosingUtil closingUtil = (WhiteClosingUtil)this.m_closingUtil;
            if (closingUtil.Page2Amount == null
                || closingUtil.Page2Amount.Area2 == null)
            {
                return;
            }

            // "別紙明細" is written in the first cell of row 0 and the method returns.
            if (6 < closingUtil.Page2Amount.Area2_ItemCount)
            {
                //6件を超える場合は別紙明細とする
                this.DrawFixedAssetsEmptyRow(g, offsetX, offsetY[0], ctrls, true);
                return;
            }

            // Stops early when Area2 has fewer than six entries.
            for (int i = 0; i < 6; i++)
            {
                if (closingUtil.Page2Amount.Area2.Length <= i)
                {
                    break;
                }

                BlueWhiteUtilBase.DepreciationValue value = closingUtil.Page2Amount.Area2[i];
                // Entries that are null or have an empty Name leave their row blank.
                if (value != null && !string.IsNullOrEmpty(value.Name))
                {
                    //資産の名称等
                    this.DrawCtrl(ctrls[0], g, offsetX[0], offsetY[i], m_fontSmall, value.Name);
                    //数量
                    ctrls[1].Type = PrintCtrl1.DRAW_TYPE.STRING_RIGHT;
                    // The quantity is formatted with two decimals (3 becomes "3.00") and
                    // right-aligned. As a string it prints even when zero.
                    this.DrawCtrl(ctrls[1], g, offsetX[1] + 3, offsetY[i], m_fontSmall2, value.Suuryo.ToString("0.00"));
                    //取得年月
                    //<!-- 変更点「日本の年号取得できない対応」 -->
                    ctrls[2].Type = PrintCtrl1.DRAW_TYPE.STRING_LEFT;
                    // A copy of the current culture is given JapaneseCalendar, so "yy" yields the
                    // two-digit year within the era. The two spaces line the year and month up
                    // with the form's boxes.
                    System.Globalization.CultureInfo culture = ((System.Globalization.CultureInfo)new System.Globalization.CultureInfo(System.Globalization.CultureInfo.CurrentCulture.Name));
                    culture.DateTimeFormat.Calendar = (new System.Globalization.JapaneseCalendar());
                    string shutokuDate = value.ShutokuDate.ToString("yy  MM", culture);
                    int yOffset = 0;
                    // Only the first row's date is dropped half a row lower; the others sit at the
                    // row top.
                    if (i == 0)
                    {
                        yOffset = offsetY[i] + lineHeightHalf;
                    }
                    else
                    {
                        yOffset = offsetY[i];
                    }
                    this.DrawCtrl(ctrls[2], g, offsetX[2], yOffset, m_fontSmall, shutokuDate);
                    //<!-- 変更点「日本の年号取得できない対応」 -->

                    //取得価額
                    this.DrawCtrl(ctrls[3], g, offsetX[3], offsetY[i] + 2, m_fontSmall, value.I1);
                    // I2 sits in the lower half, 6 units below the midline, under I1 which is 2
                    // units below the row top.
                    this.DrawCtrl(ctrls[3], g, offsetX[3], offsetY[i] + lineHeightHalf + 6, m_fontSmall, value.I2);

                    //償却の基礎になる金額
                    this.DrawCtrl(ctrls[4], g, offsetX[4], offsetY[i] + 9, m_fontSmall, value.RO);

                    //償却方法
                    ctrls[5].Type = PrintCtrl1.DRAW_TYPE.STRING_MID;
                    // The method name is centred via STRING_MID in the 6-point font.
                    this.DrawCtrl(ctrls[5], g, offsetX[5], offsetY[i] + 9, m_fontSmall2, value.ShoukyakuHouhou);

                    //耐用年数
                    ctrls[6].Type = PrintCtrl1.DRAW_TYPE.STRING_RIGHT;
                    // For "一括償却" the useful life is left blank, and the rate below prints a fixed
                    // "1/3" instead of HA.
                    if (!"一括償却".Equals(value.ShoukyakuHouhou))
                    {
                        this.DrawCtrl(ctrls[6], g, offsetX[6], offsetY[i] + 9, m_fontSmall, value.TaiyouNensu.ToString());
                    }

                    //償却率
                    ctrls[7].Type = PrintCtrl1.DRAW_TYPE.STRING_RIGHT;
                    if ("一括償却".Equals(value.ShoukyakuHouhou))
                    {
                        this.DrawCtrl(ctrls[7], g, offsetX[7], offsetY[i] + 9, m_fontSmall, "1/3");
                    }
                    else
                    {
                        // Three decimals, e.g. 0.1 prints as "0.100".
                        this.DrawCtrl(ctrls[7], g, offsetX[7], offsetY[i] + 9, m_fontSmall, value.HA.ToString("0.000"));
                    }
                    //経過月数
                    ctrls[8].Type = PrintCtrl1.DRAW_TYPE.NUMERIC_CENTER;
                    // The cast to long lets DrawCtrl's zero check leave 0 months blank.
                    this.DrawCtrl(ctrls[8], g, offsetX[8], offsetY[i] + 3, m_fontSmall, (long)value.NI);
                    //本年中の償却額
                    this.DrawCtrl(ctrls[9], g, offsetX[9] + 15, offsetY[i] + 9, m_fontSmall2, value.HO);
                    //特別償却費
                    this.DrawCtrl(ctrls[10], g, offsetX[10] + 15, offsetY[i] + 9, m_fontSmall2, value.HE);
                    //償却費合計
                    this.DrawCtrl(ctrls[11], g, offsetX[11] + 15, offsetY[i] + 9, m_fontSmall2, value.TO);

                    //事業専用割合
                    ctrls[12].Type = PrintCtrl1.DRAW_TYPE.STRING_RIGHT;
                    // A string, so a zero ratio still prints "0.00"; DrawCtrl only suppresses
                    // double or long zeros.
                    this.DrawCtrl(ctrls[12], g, offsetX[12] + 25, offsetY[i] + 9, m_fontSmall, value.TI.ToString("0.00"));
                    //必要経費算入額
                    this.DrawCtrl(ctrls[13], g, offsetX[13] + 15, offsetY[i] + 9, m_fontSmall2, value.RI);
                    //未償却残高
                    this.DrawCtrl(ctrls[14], g, offsetX[14] + 15, offsetY[i] + 9, m_fontSmall2, value.NU);
                    //摘要
                    string str = BTRFixedAssetsUtil.GetWrapString(value.Tekiyo, 9);
                    // The description is wrapped at 9 and shifted 4 units left of the column
                    // start.
                    this.DrawCtrl(ctrls[15], g, offsetX[15] - 4, offsetY[i] + 7, m_fontSmall2, BTRFixedAssetsUtil.GetWrapString(value.Tekiyo, 9));
                }
            }

            //他資産用紙から転記分
            BlueWhiteUtilBase.DepreciationValue value1 = closingUtil.Page2Amount.Area2[closingUtil.Page2Amount.Area2.Length - 1];
            // The last Area2 entry is the carried-over row, drawn at y 966 in the 7-point font
            // across five amount columns.
            if (value1 != null)
            {
                this.DrawCtrl(ctrls[9], g, offsetX[9] + 15, offsetOtherY, m_fontSmall, value1.HO);
                this.DrawCtrl(ctrls[10], g, offsetX[10] + 15, offsetOtherY, m_fontSmall, value1.HE);
                this.DrawCtrl(ctrls[11], g, offsetX[11] + 15, offsetOtherY, m_fontSmall, value1.TO);
                this.DrawCtrl(ctrls[13], g, offsetX[13] + 15, offsetOtherY, m_fontSmall, value1.RI);
                this.DrawCtrl(ctrls[14], g, offsetX[14] + 15, offsetOtherY, m_fontSmall, value1.NU);
            }
        }

        /// <summary>
        /// Walks every column, but only column 0 gets text, and only when IsOther is true. The
        /// result is the marker in the first cell. CURRENCY_SMALL columns would be nudged 2 units
        /// right, and columns 4 and 8 are skipped.
        /// </summary>
        private void DrawFixedAssetsEmptyRow(Graphics g, int[] offsetXArray, int offsetY, PrintCtrl1[] ctrls, bool IsOther)
        {
            for (int i = 0; i < offsetXArray.Length; i++)
            {
                // Stays null for every column other than 0, so those columns draw nothing.
                string str = null;

                switch (i)
                {
                    case 0:
                        if (IsOther)
                        {
                            str = "別紙明細";
                        }
                        break;
                }

                if (str != null)
                {
                    int x = offsetXArray[i];
                    if (ctrls[i].Type == PrintCtrl1.DRAW_TYPE.CURRENCY_SMALL)
                    {
                        x += 2;
                    }
                    switch (i)
                    {
                        case 4:
                            continue;
                        case 8:
                            continue;
                    }
                    this.DrawCtrl(ctrls[i], g, x, offsetY, m_fontSmall, str);

                }
            }
        }
        /// <summary>
        /// 特記事項欄印刷処理
        /// </summary>
        private void DrawSpecial(Graphics g, PrintCtrl1 ctrl1Special, int offsetXSpecial, int offsetYSpecial, int lineHeight, string special)
        {
            // Empty text draws nothing.
            if (special.Length == 0)
            {
                return;
            }

            // Counts rows across all source lines, so the 12-row cap covers the whole notes text.
            int count = 0; //印刷行カウント

            // ReadLine splits on CR, LF or CRLF and drops the terminators.
            System.IO.StringReader reader = new System.IO.StringReader(special); //ストリームリーダに切り替え
            string line;
            while ((line = reader.ReadLine()) != null)
            {
                string record;
                // Takes chunks from one source line until GetSpecialOneLine returns empty. A blank
                // source line yields no chunk, so it prints nothing and uses no row.
                while ((record = GetSpecialOneLine(ref line)) != string.Empty)
                {
                    // The row y is 1100 + 33 * count; e.g. the third row (count 2) lands at 1166.
                    this.DrawCtrl(ctrl1Special, g, offsetXSpecial, offsetYSpecial + lineHeight * count, m_fontTyp, record);
                    count++;
                    // After the 12th row the rest of the text is not printed.
                    if (count >= SPECIAL_MAX_LINE)
                    {
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Returns the next printable chunk of line and shortens line through ref to what remains.
        /// An empty return marks the end and stops the caller's loop.
        /// </summary>
        private string GetSpecialOneLine(ref string line)
        {
            //入力文字終了なら
            if (line == string.Empty)
            {
                return string.Empty;
            }

            string record;
            // When IsZenkaku accepts the line, the cut is made by character count.
            if (IsZenkaku(line) == true)
            {
                // Example: a 50-character line gives a 40-character chunk, then a 10-character
                // chunk.
                int oneInByte = line.Length < SPECIAL_MAX_IN_ONE_LINE ? line.Length : SPECIAL_MAX_IN_ONE_LINE;
                record = line.Substring(0, oneInByte);
            }
            else
            {
                // Mixed text is measured per character in Shift_JIS bytes, against a budget of 80
                // per chunk.
                System.Text.Encoding sjisEnc = System.Text.Encoding.GetEncoding("Shift_JIS");

                //全角半角入り混じった場合
                int nPos = 0; //位置カウンタ
                int nPrintLen = 0;
                while (nPos < line.Length)
                {
                    int nByte;
                    string strTemp = line.Substring(nPos, 1);
                    // Each character is encoded on its own to find whether it takes one byte or
                    // two.
                    nByte = sjisEnc.GetByteCount(strTemp);

                    //全角文字で行80Byteを超える場合
                    if (nByte == 2 && nPrintLen + nByte > 80)
                    {
                        // A two-byte character that would reach 81 bytes is held for the next
                        // chunk; e.g. after 79 bytes the chunk ends at 79.
                        break;
                    }

                    nPrintLen += nByte;
                    nPos += 1;

                    // Stops exactly at 80 bytes; single-byte characters can fill the budget to the
                    // end.
                    if (nPrintLen >= 80)
                    {
                        break;
                    }
                }

                // nPos counts whole characters, so the substring never splits one.
                record = line.Substring(0, nPos);
            }

            //残りの1行データ
            if (record.Length == line.Length)
            {
                // The whole line was used, so the next call returns empty.
                line = string.Empty;
            }
            else
            {
                // Keeps the text after the chunk for the next call.
                line = line.Substring(record.Length, line.Length - record.Length);
            }

            //行データ返り
            return record;
        }

        /// <summary>
        /// Maps layout coordinates to the page: each coordinate is multiplied by its ratio,
        /// truncated and added to the left or top offset. With ratio 0.5 and left offset 30, x 64
        /// lands at 62. A null control is ignored, and boxed double or long zeros are not drawn.
        /// Strings and other types are drawn even when zero.
        /// </summary>
        private void DrawCtrl(PrintCtrl1 ctrl, Graphics g, double offsetX, double offsetY, Font font, object obj)
        {
            if (ctrl == null)
            {
                return;
            }
            if (obj is double && (double)obj == 0)
            {
                return;
            }
            if (obj is long && (long)obj == 0)
            {
                return;
            }
            ctrl.Draw(g, null, m_drawPageOffsetLeft + (int)(offsetX * m_pageWidthRatio), m_drawPageOffsetTop + (int)(offsetY * m_pageHeightRatio), font, m_brushBlack, obj);
        }

        /// <summary>
        /// Same guards and coordinate mapping as DrawCtrl, but draws through DrawAutoSizing.
        /// </summary>
        private void DrawCtrlAutoSizing(PrintCtrl1 ctrl, Graphics g, double offsetX, double offsetY, Font font, object obj)
        {
            if (ctrl == null)
            {
                return;
            }
            if (obj is double && (double)obj == 0)
            {
                return;
            }
            if (obj is long && (long)obj == 0)
            {
                return;
            }
            ctrl.DrawAutoSizing(g, null, m_drawPageOffsetLeft + (int)(offsetX * m_pageWidthRatio), m_drawPageOffsetTop + (int)(offsetY * m_pageHeightRatio), font, m_brushBlack, obj);
        }
        #endregion
    }
}
