/*
 * Renders page 3 of the blue-return real-estate closing statement. PrintPage refreshes the page-3
 * amounts in the BlueClosingRSUtil held by the base class, scales a fixed base layout to the
 * printable area and may draw the form image underneath. It then fills three sections: depreciable
 * assets, rent received, and interest/dividend details. Every position below is in base-layout
 * units; DrawCtrl and DrawCtrlAutoSizing convert them using the bo and bp factors that PrintPage
 * sets, so PrintPage must run before any drawing helper. Each section sizes its PrintCtrl1
 * controls from differences between column or row edges.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Printing;
using BTRAmount.ForClosing.Base;
using BTRAmount.ForClosing.Blue;
using ClosingReport.Print.UICtrl;
using CommonUICtrl.Util;

namespace ClosingReport.Print.BlueRealEstate
{
    /// <summary>
    /// 印刷クラス ページ３基底クラス
    /// </summary>
    public class BlueRealEstateClosingPrintPage3Base : ClosingReport.Print.Blue.BlueClosingPrintBase
    {
        // ページ幅(Offset調整済み)
        int m_pageWidth;
        // ページ高さ(Offset調整済み)
        int m_pageHeight;

        // 所得税から行われたかの判定
        bool m_bIsNote;

        // 定数 ---------------------------------

        // 小サイズフォント
        Font m_fontSmall = new Font("ＭＳ 明朝", 7);
        // 小サイズフォント
        Font m_fontSmall2 = new Font("ＭＳ 明朝", 6);
        // タイプ標準フォント
        Font m_fontTyp = new Font("ＭＳ 明朝", 8);
        // タイプ標準フォント(9pt)
        Font m_fontNine = new Font("ＭＳ 明朝", 9);
        // タイプ大フォント
        Font m_fontTypLarge = new Font("ＭＳ 明朝", 10);
        // 縦用タイトルフォント
        Font m_fontVertTitle = new Font("ＭＳ 明朝", 11);

        // 標準Brush
        SolidBrush m_brushBlack = new SolidBrush(Color.Black);

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="closingUtil">明細書データユーティリティクラス</param>
        public BlueRealEstateClosingPrintPage3Base(BlueWhiteUtilBase closingUtil, bool bIsNote)
            : base(closingUtil)
        {
            // Designer setup runs first. m_bIsNote is stored for PrintPage, which uses it to
            // choose between the two form images.
            InitializeComponent();
            this.Icon = BTRResource.Icon.AppIcon.aoiro;
            m_bIsNote = bIsNote;
        }

        // 印刷処理
        // パラメータは PrintPage デリゲートを参照
        public override void PrintPage(object sender, PrintPageEventArgs ppea)
        {
            // Throws InvalidCastException if the constructor was given a utility that is not a
            // BlueClosingRSUtil. Each drawing helper repeats this cast.
            BlueClosingRSUtil blueUtil = (BlueClosingRSUtil)m_closingUtil;

            // 明細書項目引渡し変数に初期値を設定する
            if (!DesignMode)
                blueUtil.InitializePage3Amount();

            Graphics g = ppea.Graphics;
            // Bicubic interpolation matters because the form bitmap below is stretched to the
            // printable size.
            g.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;

            Rectangle rectPage = ppea.PageBounds;
            // Recomputes the m_drawPageOffset* margins before they are read below. The argument is
            // true only when not previewing.
            CalcMarginsSettings(!m_isPreview);

            // Printable size is the physical page minus both margins. For example, an 850-wide
            // page with left and right margins of 20 and 30 leaves 800.
            m_pageWidth = rectPage.Width - (m_drawPageOffsetLeft + m_drawPageOffsetRight);
            m_pageHeight = rectPage.Height - (m_drawPageOffsetTop + m_drawPageOffsetBottom);

            // bo and bp scale base-layout units to this page, using BASE_PAGE_WIDTH and
            // BASE_PAGE_HEIGHT as the reference. All later coordinates and control sizes are
            // multiplied by them.
            bo = (double)m_pageWidth / BASE_PAGE_WIDTH;
            bp = (double)m_pageHeight / BASE_PAGE_HEIGHT;

            // OCRの場合は枠線を描画しない
            if (!IsOCR)
            {
                // 枠線を描画する
                // ■本書
                Bitmap img = m_bIsNote ? 
                               BTRResource.Image.ClosingReport.Print_BlueRealEstate_Page_3_Temp
                               : BTRResource.Image.ClosingReport.Print_BlueRealEstate_Page_3;

                int offsetX = m_drawPageOffsetLeft;
                int offsetY = m_drawPageOffsetTop;

                // The image fills exactly the offset-adjusted area. That is the same area DrawCtrl
                // maps into, so text and form stay aligned.
                g.DrawImage(img, new Rectangle(offsetX, offsetY, m_pageWidth, m_pageHeight));
            }

            // 固定資産
            DrawFixedAssets(g, rectPage);

            // 家賃
            DrawRent(g, rectPage);

            // 利子・配当
            DrawInterest_TA(g, rectPage);
        }

        // 家賃描画
        private void DrawRent(Graphics g, Rectangle rectPage)
        {
            // 各欄の左端の位置を設定する
            int[] offsetYArray = new int[]{  127, 572,   770,  946};

            // Despite the names, offsetYArray holds column x positions, and this array holds the y
            // position of each of the two rent rows. Every field of row i is placed at a fixed
            // distance from that y.
            int[] offsetXArray1to3 = new int[]{ 1100, 1280};

            // Width of the address/name control: 572 - 127 = 445 base units.
            int offsetX1 = offsetYArray[1] - offsetYArray[0];
            int offsetY = 100;

            // Widths: 946 - 770 = 176 for the property control, and 896 - 770 = 126 for the amount
            // control.
            int offsetX4 = offsetYArray[3] - offsetYArray[2];
            int offsetX3 = 896 - offsetYArray[2];

            // viewクラスからDataを取得
            BlueClosingRSUtil blueUtil = (BlueClosingRSUtil)m_closingUtil;

            // 家賃で利用するコントローラインスタンス生成
            // 借入先名称　借入先住所　借入先
            PrintCtrl1 ctrl1 = new PrintCtrl1(offsetX1 * bo, offsetY * bp, PrintCtrl1.DRAW_TYPE.STRING_LEFT, bo, bp);
            // 銅建物等用
            PrintCtrl1 ctrl8 = new PrintCtrl1(offsetX4 * bo, offsetY * bp, PrintCtrl1.DRAW_TYPE.STRING_LEFT, bo, bp);
            // 金額用
            PrintCtrl1 ctrl9 = new PrintCtrl1(offsetX3 * bo, offsetY * bp, PrintCtrl1.DRAW_TYPE.CURRENCY, bo, bp);

            // Exactly two rows are printed, so a non-null Area2 needs at least two elements.
            for (int i = 0; i < 2; i++)
            {
                // その他の所得
                if (blueUtil.Page3Amount.Area2 != null)
                {
                    // その他の所得リスト
                    BlueClosingRSUtil.Page3.Area2Value otherItem = blueUtil.Page3Amount.Area2[i];

                    // A row with no first address line is skipped entirely, amounts included.
                    if (otherItem != null && !String.IsNullOrEmpty(otherItem.Address1))
                    {
                        // Left alignment is restored because the name below switches ctrl1 to
                        // right alignment, and ctrl1 is reused for the next row.
                        ctrl1.Type = PrintCtrl1.DRAW_TYPE.STRING_LEFT;

                        // 借入先住所表示
                        DrawCtrl(ctrl1, g, offsetYArray[0], offsetXArray1to3[i], m_fontTyp, otherItem.Address1);

                        // 借入先住所表示
                        DrawCtrl(ctrl1, g, offsetYArray[0], offsetXArray1to3[i] + 60, m_fontTyp, otherItem.Address2);

                        ctrl1.Type = PrintCtrl1.DRAW_TYPE.STRING_RIGHT;
                        // 借入先
                        DrawCtrl(ctrl1, g, offsetYArray[0], offsetXArray1to3[i] + 120, m_fontTyp, otherItem.Name);

                        // 銅建物等用
                        ctrl1.Type = PrintCtrl1.DRAW_TYPE.STRING_LEFT;
                        // The property text uses its own control through DrawCtrlAutoSizing.
                        // Setting ctrl1 back to left just above keeps the ○ mark, drawn with
                        // ctrl1, left-aligned.
                        DrawCtrlAutoSizing(ctrl8, g, offsetYArray[1] + 5, offsetXArray1to3[i] + 50, m_fontTyp, otherItem.Bukken);

                        // Amount cells are 30 base units high, scaled to the page.
                        ctrl9.TotalHeight = (int)((double)30 * bp);
                        // velY is the y of the ○ mark: the row top when RentType is 0, otherwise
                        // 43 below it. For example, row 1 with RentType 1 draws the mark at 1280 +
                        // 43 - 5 = 1318.
                        int velY = offsetXArray1to3[i];

                        if (otherItem.RentType != 0)          // 権利金・契約金? 
                            velY = offsetXArray1to3[i] + 43;

                        // The ○ mark appears only when Kenrikin is non-zero. Any amount equal to 0
                        // leaves its cell blank.
                        if (otherItem.Kenrikin != 0d)         // 権利金等
                        {
                            // 家賃の種類表示(○)
                            DrawCtrl(ctrl1, g, offsetYArray[2] - 24, velY - 5, m_fontTypLarge, "○");

                            // Kenrikin and Chinryo share x 770 + 20 = 790, placed 50 and 130 below
                            // the row top.
                            DrawCtrl(ctrl9, g, offsetYArray[2] + 20, offsetXArray1to3[i] + 50, m_fontTyp, otherItem.Kenrikin);
                        }
                        if (otherItem.Chinryo != 0d)          // 賃料
                        {
                            DrawCtrl(ctrl9, g, offsetYArray[2] + 20, offsetXArray1to3[i] + 130, m_fontTyp, otherItem.Chinryo);
                        }
                        if (otherItem.KeihiSannyu != 0d)      // 必要経費算入額
                        {
                            // The expense amount sits in the last column, at x 946 + 25 = 971.
                            DrawCtrl(ctrl9, g, offsetYArray[3] + 25, offsetXArray1to3[i] + 60, m_fontTyp, otherItem.KeihiSannyu);
                        }
                    }
                }
            }
        }

        // 利子・配当等の収入の内訳印刷
        // 利子・配当　Detail
        private void DrawInterest_TA(Graphics g, Rectangle rectPage)
        {
            // 画面の左端からの距離を印刷の座標系に変換して設定する

            // 各欄の左端の位置を設定する
            int[] offsetYArray3 = new int[]{  1120, 1167, 1215 };
            // y of the two special-account rows. The three general rows start at 1120 with a
            // 47-unit pitch.
            int[] offsetYArray4 = new int[]{ 1387, 1435 };

            // x of the text column and of the three amount columns, used by both account sections.
            int[] offsetYArray = new int[]{ 1136, 1580, 1756, 1931};

            // Widths: 1580 - 1136 = 444 for text and 1730 - 1580 = 150 for amounts. square = 1167
            // - 1120 = 47 is the row height.
            int offsetX1 = offsetYArray[1] - offsetYArray[0];
            int offsetX3 = 1730 - offsetYArray[1];
            int square = offsetYArray3[1] - offsetYArray3[0];

            // viewクラスからDataを取得
            BlueClosingRSUtil blueUtil = (BlueClosingRSUtil)m_closingUtil;

            // 銅建物等用
            PrintCtrl1 ctrl2 = new PrintCtrl1(offsetX1 * bo, (square / 2) * bp, PrintCtrl1.DRAW_TYPE.STRING_LEFT_TOP, bo, bp);
            // Text controls are half a row high (47 / 2 = 23 with integer division). The address
            // is top-aligned in the upper half and the name is right-aligned in the lower half.
            PrintCtrl1 ctrl3 = new PrintCtrl1(offsetX1 * bo, (square / 2) * bp, PrintCtrl1.DRAW_TYPE.STRING_RIGHT, bo, bp);
            // 金額用
            PrintCtrl1 ctrl4 = new PrintCtrl1(offsetX3 * bo, square * bp, PrintCtrl1.DRAW_TYPE.CURRENCY_SMALL, bo, bp);

            // Three passes cover the three general rows; the special-account section uses only the
            // first two.
            for (int i = 0; i < 3; i++)
            {
                // (1) 一般口座
                if (blueUtil.Page3Amount.Area3 != null)
                {
                    // A non-null Area3 must hold at least three entries.
                    BlueClosingRSUtil.Page3.Area3Value ipa = blueUtil.Page3Amount.Area3[i];
                    // A row with an empty address is skipped together with its amounts.
                    if (ipa != null && !String.IsNullOrEmpty(ipa.Jusho))
                    {
                        // 銅建物等用
                        DrawCtrl(ctrl2, g, offsetYArray[0], offsetYArray3[i], m_fontSmall, BTRFixedAssetsUtil.GetWrapString(ipa.Jusho, 22));
                        // The name goes 23 units below the row top, in the lower half of the cell.
                        DrawCtrl(ctrl3, g, offsetYArray[0], offsetYArray3[i] + (square / 2), m_fontSmall, ipa.Shimei);

                        if (ipa.Kariirekin != 0d)         // 借入金利子
                        {
                            // Amounts are inset 10 right and 5 down from their column and row.
                            // Zero values are not printed.
                            DrawCtrl(ctrl4, g, offsetYArray[1] + 10, offsetYArray3[i] + 5, m_fontTyp, ipa.Kariirekin);
                        }
                        if (ipa.Rishi != 0d)         // 利子所得金額
                        {
                            DrawCtrl(ctrl4, g, offsetYArray[2] + 10, offsetYArray3[i] + 5, m_fontTyp, ipa.Rishi);
                        }
                        if (ipa.KeihiSannyugaku != 0d)      // 必要経費算入額
                        {
                            DrawCtrl(ctrl4, g, offsetYArray[3] + 10, offsetYArray3[i] + 5, m_fontTyp, ipa.KeihiSannyugaku);
                        }
                    }
                }
                // Area4 is read only for passes 0 and 1, matching the two entries of
                // offsetYArray4.
                if (i >= 2) continue;

                // (2) 特別口座
                if (blueUtil.Page3Amount.Area4 != null)
                {
                    BlueClosingRSUtil.Page3.Area4Value ipa2 = blueUtil.Page3Amount.Area4[i];
                    // Same skip rule as the general rows: an empty address blanks the whole row.
                    if (ipa2 != null && !String.IsNullOrEmpty(ipa2.Jusho))
                    {
                        // 銅建物等用
                        DrawCtrl(ctrl2, g, offsetYArray[0], offsetYArray4[i], m_fontSmall, BTRFixedAssetsUtil.GetWrapString(ipa2.Jusho, 22));
                        DrawCtrl(ctrl3, g, offsetYArray[0], offsetYArray4[i] + (square / 2), m_fontSmall, ipa2.Shimei);

                        // Column use differs from the general rows: Hoshu, KeihiSannyugaku and
                        // Gensen fill the three amount columns in that order.
                        if (ipa2.Hoshu != 0d)                 // 保証預り金利子
                        {
                            DrawCtrl(ctrl4, g, offsetYArray[1] + 10, offsetYArray4[i] + 5, m_fontTyp, ipa2.Hoshu);
                        }
                        if (ipa2.KeihiSannyugaku != 0d)      // 必要経費算入額
                        {
                            DrawCtrl(ctrl4, g, offsetYArray[2] + 10, offsetYArray4[i] + 5, m_fontTyp, ipa2.KeihiSannyugaku);
                        }
                        if (ipa2.Gensen != 0d)           // 源泉徴収税額
                        {
                            DrawCtrl(ctrl4, g, offsetYArray[3] + 10, offsetYArray4[i] + 5, m_fontTyp, ipa2.Gensen);
                        }
                    }
                }
            }
        }

        // 固定資産等の取得費等(償却方法、減価償却費額計算等)　
        private void DrawFixedAssets(Graphics g, Rectangle rectPage)
        {
            //////////////////
            // 各欄の左端の位置を設定する
            int[] offsetXArray = new int[]{ 127, 279, 365, 461, 609, 784, 862, 
                                          939, 1039, 1095, 1250, 1405, 1560, 1639, 1794, 1948 };

            // Right edge of each of the 16 columns. Each control's width is this edge minus the
            // matching left edge in offsetXArray; for example, column 0 is 279 - 127 = 152.
            int[] offsetXArray1 = new int[]{ 279, 357, 434, 590, 768, 862, 917,
                                            1018, 1070, 1233, 1386, 1545, 1612, 1776, 1932, 2100 };

            // 各欄の上端の位置を設定する
            int offsetY = 54;
            // Half cell height: 54 / 2 - 2 = 25. It is used as the control height of columns 2, 3
            // and 8 and as a vertical shift within rows.
            int offsetY2 = (offsetY / 2) - 2;

            // 各行のY座標をあらかじめ計算しておき、各行開始時にリセットすること
            int[] rowY = { 242, 298, 354, 410, 466, 521, 
                            577, 633, 689, 744, 800, 856};

            // viewクラスからDataを取得
            BlueClosingRSUtil blueUtil = (BlueClosingRSUtil)m_closingUtil;


            // y of the carry-over total row. It lies below the twelve item rows, whose tops in
            // rowY run from 242 to 856 about 56 apart.
            int currencyStartY = 912;       // 金額末尾があうように調整

            // 標準金額コントローラのoffsetが固定異なるのでここでまとめて作成
            int totalColum = 16;
            // One control per column. drawType gives each column's default format in column order
            // and must stay in step with both edge arrays.
            PrintCtrl1[] ctrl = new PrintCtrl1[totalColum];
            PrintCtrl1.DRAW_TYPE[] drawType = null;
            drawType = new PrintCtrl1.DRAW_TYPE[]{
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
                PrintCtrl1.DRAW_TYPE.STRING_LEFT
            };

            int intCtrlOffsetYPoint = 0;

            for (int i = 0; i < totalColum; i++)
            {
                // オフセットYポイントを決定する
                if (i == 2 || i == 3 || i == 8)
                {
                    // Columns 2, 3 and 8 get the half height of 25; every other column gets 54.
                    intCtrlOffsetYPoint = offsetY2;
                }
                else
                {
                    intCtrlOffsetYPoint = offsetY;
                }

                ctrl[i] = new PrintCtrl1((offsetXArray1[i] - offsetXArray[i]) * bo,
                                         intCtrlOffsetYPoint * bp,
                                         drawType[i], bo, bp);
            }

            /////////////////////

            // 固定資産の表示サンプルのみ(合計欄は空欄のみで良い)
            if (blueUtil.Page3Amount.Area1_ItemCount >= 12)
            {
                // 前ページの金額があるか＋件数
                DrawREFixedAssetsEmptyRow(g, offsetXArray, rowY[5], ctrl, true);
            }
            else
            {
                // Records whether any item row was printed, so the total row appears only when at
                // least one row has content.
                bool bDrawFlag = false;
                // The last element of Area1 is left out here because it holds the values printed
                // on the total row.
                for (int i = 0; i < blueUtil.Page3Amount.Area1.Length - 1; i++)
                {
                    if (i > 12)
                    {
                        break;
                    }

                    // オブジェクトが存在しない場合は印刷しない
                    BlueWhiteUtilBase.DepreciationValue item = blueUtil.Page3Amount.Area1[i];
                    // Null entries and entries with an empty Name leave their row blank. Rows stay
                    // tied to their array index rather than being packed together.
                    if (item == null || String.IsNullOrEmpty(item.Name))
                    {
                        continue;
                    }

                    bDrawFlag = true;

                    // 資産の種類展開
                    DrawCtrl(ctrl[0], g, offsetXArray[0], rowY[i], m_fontSmall, item.Name);
                    // 数量展開
                    ctrl[1].Type = PrintCtrl1.DRAW_TYPE.STRING_RIGHT;
                    // Quantity is already formatted with two decimals, so the control is switched
                    // to right-aligned string mode. For example, 3 prints as "3.00".
                    DrawCtrl(ctrl[1], g, offsetXArray[1] + 3, rowY[i], m_fontSmall2, item.Suuryo.ToString("0.00"));

                    // 取得取得展開
                    ctrl[2].Type = PrintCtrl1.DRAW_TYPE.STRING_LEFT;
                    // A separate CultureInfo is built so that setting the calendar does not touch
                    // the thread's culture object. The culture must support JapaneseCalendar, as
                    // ja-JP does, or the assignment throws.
                    System.Globalization.CultureInfo ci = new System.Globalization.CultureInfo(System.Threading.Thread.CurrentThread.CurrentCulture.Name);
                    ci.DateTimeFormat.Calendar = new System.Globalization.JapaneseCalendar();
                    // With the Japanese calendar, "yy" gives the era year. The two spaces between
                    // year and month are part of the printed text.
                    string strArea2_dt = item.ShutokuDate.ToString("yy  MM", ci);
                    int offsectY2 = 0;
                    // ダミー行の場合は他と異なるので調整
                    if (i == 0)
                    {
                        // In row 0 the date is pushed down by the half height of 25; other rows
                        // use the row top.
                        offsectY2 = rowY[i] + offsetY2;
                    }
                    else
                    {
                        offsectY2 = rowY[i];    // 指定なし
                    }

                    DrawCtrl(ctrl[2], g, offsetXArray[2], offsectY2, m_fontSmall, strArea2_dt);

                    // ①② 展開
                    DrawCtrl(ctrl[3], g, offsetXArray[3], rowY[i] + 2, m_fontSmall, item.I1);
                    // I1 and I2 share column 3, stacked: I1 at row + 2 and I2 at row + 25 + 6 =
                    // row + 31.
                    DrawCtrl(ctrl[3], g, offsetXArray[3], rowY[i] + offsetY2 + 6, m_fontSmall, item.I2);

                    // RO 展開
                    DrawCtrl(ctrl[4], g, offsetXArray[4], rowY[i] + 9, m_fontSmall, item.RO);

                    // 償却方法展開
                    ctrl[5].Type = PrintCtrl1.DRAW_TYPE.STRING_MID;
                    // The depreciation method is printed centred in the 6pt font.
                    DrawCtrl(ctrl[5], g, offsetXArray[5], rowY[i] + 9, m_fontSmall2, item.ShoukyakuHouhou);

                    // 耐用年数
                    ctrl[6].Type = PrintCtrl1.DRAW_TYPE.STRING_RIGHT;
                    // For "一括償却" the useful-life cell stays empty and the rate column prints the
                    // fixed text "1/3". Otherwise HA prints with three decimals, e.g. 0.1 as
                    // "0.100".
                    if (!String.Equals("一括償却", item.ShoukyakuHouhou))
                    {
                        DrawCtrl(ctrl[6], g, offsetXArray[6], rowY[i] + 9, m_fontSmall, item.TaiyouNensu.ToString());
                    }

                    // ②-1 展開
                    ctrl[7].Type = PrintCtrl1.DRAW_TYPE.STRING_RIGHT;
                    if (String.Equals("一括償却", item.ShoukyakuHouhou))
                    {
                        DrawCtrl(ctrl[7], g, offsetXArray[7], rowY[i] + 9, m_fontSmall, "1/3");
                    }
                    else
                    {
                        DrawCtrl(ctrl[7], g, offsetXArray[7], rowY[i] + 9, m_fontSmall, item.HA.ToString("0.000"));
                    }

                    // ③ 展開
                    ctrl[8].Type = PrintCtrl1.DRAW_TYPE.NUMERIC_CENTER;
                    // The long cast drops any fraction before printing, e.g. 12.9 prints as 12.
                    DrawCtrl(ctrl[8], g, offsetXArray[8], rowY[i] + 3, m_fontSmall, (long)item.NI);

                    // ④～⑨ 展開
                    DrawCtrl(ctrl[9], g, offsetXArray[9] + 15, rowY[i] + 9, m_fontSmall2, item.HO);
                    DrawCtrl(ctrl[10], g, offsetXArray[10] + 15, rowY[i] + 9, m_fontSmall2, item.HE);
                    DrawCtrl(ctrl[11], g, offsetXArray[11] + 15, rowY[i] + 9, m_fontSmall2, item.TO);
                    // Amount columns are inset 15 units, except TI at 25. TI is a two-decimal
                    // string, so ctrl[12] is switched from FLOAT to right-aligned string.
                    ctrl[12].Type = PrintCtrl1.DRAW_TYPE.STRING_RIGHT;
                    DrawCtrl(ctrl[12], g, offsetXArray[12] + 25, rowY[i] + 9, m_fontSmall, item.TI.ToString("0.00"));
                    DrawCtrl(ctrl[13], g, offsetXArray[13] + 15, rowY[i] + 9, m_fontSmall2, item.RI);
                    DrawCtrl(ctrl[14], g, offsetXArray[14] + 15, rowY[i] + 9, m_fontSmall2, item.NU);

                    String strArea5_tk = BTRFixedAssetsUtil.GetWrapString(item.Tekiyo, 9);
                    // Tekiyo is passed through GetWrapString with 9 and drawn 4 units left of the
                    // last column's edge.
                    DrawCtrl(ctrl[15], g, offsetXArray[15] - 4, rowY[i] + 4, m_fontSmall2, BTRFixedAssetsUtil.GetWrapString(item.Tekiyo, 9));

                }

                // 前ページ印刷時の専用欄
                BlueWhiteUtilBase.DepreciationValue velItem = blueUtil.Page3Amount.Area1[blueUtil.Page3Amount.Area1.Length - 1];

                // Area1 must have at least one element, since its last entry was read just above.
                // The total row uses the 7pt font, unlike the 6pt item amounts, and reuses the
                // controls of columns 9, 10, 11, 13 and 14.
                if (bDrawFlag && velItem != null)
                {
                    DrawCtrl(ctrl[9], g, offsetXArray[9] + 15, currencyStartY, m_fontSmall, velItem.HO);
                    DrawCtrl(ctrl[10], g, offsetXArray[10] + 15, currencyStartY, m_fontSmall, velItem.HE);
                    DrawCtrl(ctrl[11], g, offsetXArray[11] + 15, currencyStartY, m_fontSmall, velItem.TO);
                    DrawCtrl(ctrl[13], g, offsetXArray[13] + 15, currencyStartY, m_fontSmall, velItem.RI);
                    DrawCtrl(ctrl[14], g, offsetXArray[14] + 15, currencyStartY, m_fontSmall, velItem.NU);
                }
            }
        }


        /// <summary>
        /// 固定資産貸付のEmpty行用
        /// </summary>
        private void DrawREFixedAssetsEmptyRow(Graphics g, int[] offsetXArray, int offsetY, PrintCtrl1[] ctrls, bool IsOther)
        {
            // Used when Area1_ItemCount is 12 or more: instead of item rows it prints "別紙明細" in
            // column 0 at rowY[5]. A value is set only for column 0 when IsOther is true; every
            // other column gets null and is skipped.
            for (int i = 0; i < offsetXArray.Length; i++)
            {
                object obj = null;
                switch (i)
                {
                    case 0:
                        if (IsOther)
                        {
                            obj = "別紙明細";
                        }
                        break;
                }
                if (obj == null)
                    continue;
                int offsectX = offsetXArray[i];
                // A CURRENCY_SMALL column is shifted 2 base units right, and columns 4 and 8 are
                // never drawn. These rules apply only to columns that received a value.
                if (ctrls[i].Type == PrintCtrl1.DRAW_TYPE.CURRENCY_SMALL)
                    offsectX += 2;
                switch (i)
                {
                    case 4:
                    case 8:
                        continue;
                }
                DrawCtrl(ctrls[i], g, offsectX, offsetY, m_fontSmall, obj);
            }
        }

        // 指定のオフセット位置へ印刷
        void DrawCtrl(PrintCtrl1 ctrl, Graphics g, double offsetX, double offsetY, Font font, object obj)
        {
            // A null control draws nothing. Otherwise the base-layout offset is scaled, truncated
            // toward zero, and the page margin is added. For example, x 127 with bo 0.5 and a left
            // margin of 10 gives 10 + 63 = 73.
            if (ctrl == null) return;
            ctrl.Draw(g, null, m_drawPageOffsetLeft + (int)(offsetX * bo), m_drawPageOffsetTop + (int)(offsetY * bp), font, m_brushBlack, obj);
        }
        // 可変領域判断した上での印刷
        void DrawCtrlAutoSizing(PrintCtrl1 ctrl, Graphics g, double offsetX, double offsetY, Font font, object obj)
        {
            if (ctrl == null) return;
            // Same coordinate conversion as DrawCtrl, but drawing goes through the control's
            // DrawAutoSizing.
            ctrl.DrawAutoSizing(g, null, m_drawPageOffsetLeft + (int)(offsetX * bo), m_drawPageOffsetTop + (int)(offsetY * bp), font, m_brushBlack, obj);
        }

        #region コンポーネント デザイナで生成されたコード
        /// <summary>
        /// Dispose で使用
        /// デザイナと連動してます
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// 使用されているリソースに後処理を実行します。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes only this class's own designer container. A subclass with its own container
            // disposes that first and then calls here.
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。
        /// このメソッドの内容をコード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BlueRealEstateClosingPrintPage3Base));
            this.SuspendLayout();

            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(893, 82);
            this.Name = "BlueRealEstateClosingPrintPage3";
            this.Text = "BlueClosingPrintPage3";
            this.ResumeLayout(false);
        }

        #endregion
        #endregion
    }
}
