/*
 * Prints the second page of a closing report for white-form real-estate income onto a PrintPage
 * Graphics. PrintPage first resets the page-2 amounts on the shared closing utility, then sizes
 * the printable area, and scales every position from a fixed 2229 x 1575 layout grid into device
 * coordinates. It then fills, in order: the depreciation table, borrowing interest and land/house
 * rent, repairs and tax-accountant fees, and property counts with special circumstances. Each
 * section builds PrintCtrl1 cells sized in grid units times the scale ratios and passes grid
 * positions to DrawCtrl or DrawCtrlAutoSizing. Those two helpers skip zero numbers and add the
 * page offsets.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Windows.Forms;
using BTRAmount.ForClosing.Base;
using BTRAmount.ForClosing.White;
using ClosingReport.Print.UICtrl;
using ClosingReport.Print.White;
using CommonUICtrl.Util;
using Infragistics.Win;
using CALDELIXFixedAssetsUtil = CommonUICtrl.Util.BTRFixedAssetsUtil;

namespace ClosingReport.Print.WhiteRealEstate
{
    /// <summary>
    /// WhiteRealEstateClosingPrintPage2
    /// 白色不動産所得用 ２ページ目ベース
    /// </summary>
    public partial class WhiteRealEstateClosingPrintPage2Base : WhiteClosingPrintBase
    {
        /// <summary>
        /// Printable width and height in device units after the four page offsets are removed.
        /// PrintPage recomputes them on every page before any section is drawn.
        /// </summary>
        private int m_pageWidth;
        private int m_pageHeight;

        /// <summary>
        /// Fonts shared by all sections; the sizes run from 4 to 10 points, and each section picks
        /// one per field to fit its cell.
        /// </summary>
        private Font m_fontEight = new Font("ＭＳ 明朝", 8);
        private Font m_fontSmall2 = new Font("ＭＳ 明朝", 6);
        private Font m_fontSmall3 = new Font("ＭＳ 明朝", 5);
        private Font m_fontSmall4 = new Font("ＭＳ 明朝", 4);
        private Font m_fontTyp = new Font("ＭＳ 明朝", 9);
        private Font m_fontOCR = new Font("ＭＳ 明朝", 10);
        private Font m_fontSmall = new Font("ＭＳ 明朝", 7);

        private SolidBrush m_brushBlack = new SolidBrush(Color.Black);

        /// <summary>
        /// Chooses the background image in PrintPage: true selects the Page_4 image, false the
        /// Page_2 image.
        /// </summary>
        private bool m_bIsNote;

        /// <summary>
        /// Limits for the special-circumstances box: 38 characters per line when GetSpecialOneLine
        /// takes its IsZenkaku path, and at most 7 printed lines in all.
        /// </summary>
        private const int SPECIAL_MAX_IN_ONE_LINE = 38;
        private const int SPECIAL_MAX_LINE = 7;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="closingUtil"></param>
        public WhiteRealEstateClosingPrintPage2Base( BlueWhiteUtilBase closingUtil, bool bIsNote )
            : base( closingUtil )
        {
            // この呼び出しはデザイナで必要です。
            InitializeComponent();

            // Kept for PrintPage, which reads it on each page to pick the form image.
            this.m_bIsNote = bIsNote;
        }

        #region 印刷

        /// <summary>PrintPageイベントハンドラ</summary>
        public override void PrintPage( object sender, PrintPageEventArgs ppea )
        {
            // 実行時は２ページ目の金額を初期化
            if( !DesignMode )
            {
                ( (WhiteClosingRSUtil)m_closingUtil ).InitializePage2Amount();
            }

            // High-quality bicubic interpolation applies to the background bitmap scaled by
            // DrawImage below.
            Graphics g = ppea.Graphics;
            g.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;

            Rectangle rectPage = ppea.PageBounds;

            // 出力時のマージン設定を計算
            CalcMarginsSettings( !m_isPreview );

            this.m_pageWidth = rectPage.Width - ( m_drawPageOffsetLeft + m_drawPageOffsetRight );
            this.m_pageHeight = rectPage.Height - ( m_drawPageOffsetTop + m_drawPageOffsetBottom );

            // Scale factors from the 2229 x 1575 layout grid to the printable area, e.g. a
            // printable width of 1114 gives 1114 / 2229 ≈ 0.4998, so grid x 461 maps to (int)230.4
            // = 230. Every PrintCtrl1 size and every DrawCtrl position depends on these, so they
            // must be set before any Draw* call.
            m_pageWidthRatio = m_pageWidth / 2229d;
            m_pageHeightRatio = m_pageHeight / 1575d;

            // In OCR mode the form image is not drawn, so only the field values appear.
            if( !this.IsOCR )
            {
                Bitmap bmp = ( m_bIsNote ) ? BTRResource.Image.ClosingReport.Print_WhiteRealEstate_Page_4 : BTRResource.Image.ClosingReport.Print_WhiteRealEstate_Page_2;
                int x = m_drawPageOffsetLeft;
                int y = m_drawPageOffsetTop;

                g.DrawImage( bmp, new Rectangle( x, y, m_pageWidth, m_pageHeight ) );
            }

            // The sections run in this order after the ratios are set; each reads its own areas of
            // Page2Amount.
            DrawFixedAssets( g, rectPage ); // 減価償却費の計算
            DrawBinary1( ppea, g, rectPage ); // 借入金利子・地代家賃
            DrawBinary2( ppea, g, rectPage ); // 修繕費・税理士等の報酬
            DrawBinary3( ppea, g, rectPage ); // 貸付物件数・特殊事情
        }

        /// <summary>
        /// Draws the depreciation table: up to seven asset rows and a totals row. If more than
        /// seven items exist, it prints only a "separate sheet" note in the first row's name cell
        /// and stops.
        /// </summary>
        private void DrawFixedAssets( Graphics g, Rectangle rectPage )
        {
            // 減価償却費の計算-----------------------------------------------------
            // コントロールオフセット（左端）
            int[] offsetXArray = new int[]
            {
                67, // 名称
                279, // 面積又は数量
                365, // 取得年月
                461, // 取得価額
                608, // 償却の基礎になる金額
                795, // 償却方法
                860, // 耐用年数
                938, // 償却率
                1039, // 償却期間
                1093, // 普通償却費
                1249, // 特別償却費
                1405, // 償却費合計
                1559, // 事業専用割合
                1637, // 必要経費算入額
                1792, // 未償却残高
                1948, // 摘要
            };

            // コントロールの右端
            int[] rightXArray = new int[]
            {
                277, 355, 434, 586, 761, 850, 913, 1015,
                1070, 1226, 1386, 1540, 1611, 1772, 1926, 2161,
            };

            // 行オフセット
            const int offsetY1 = 56; // 1行の高さ
            // Half-row height for two-level cells: 56 / 2 - 2 = 26 grid units, used for the
            // acquisition date, acquisition price and period columns and as the lower-half shift.
            const int offsetY2 = offsetY1 / 2 - 2; // 下半分

            int[] offsetYArray = new int[]
            {
                244, // 最初の行
                299, // ２行目
                355, // ３行目
                412, // ４行目
                467, // ５行目
                523, // ６行目
                578, // ７行目
            };

            // Grid y of the totals line under the seven asset rows.
            int offsetOtherBottom = 635; // 合計行

            const int columnCount = 16;

            // コントロールタイプ
            PrintCtrl1.DRAW_TYPE[] drawType = new PrintCtrl1.DRAW_TYPE[]
            {
                PrintCtrl1.DRAW_TYPE.STRING_LEFT_TOP, // 名称
                PrintCtrl1.DRAW_TYPE.CURRENCY_SMALL, // 面積又は数量
                PrintCtrl1.DRAW_TYPE.NUMERIC_RIGHT, // 取得年月
                PrintCtrl1.DRAW_TYPE.CURRENCY_SMALL, // 取得価額
                PrintCtrl1.DRAW_TYPE.CURRENCY_SMALL, // 償却の基礎になる金額
                PrintCtrl1.DRAW_TYPE.STRING_LEFT_TOP, // 償却方法
                PrintCtrl1.DRAW_TYPE.NUMERIC_CENTER, // 耐用年数
                PrintCtrl1.DRAW_TYPE.FLOAT, // 償却率
                PrintCtrl1.DRAW_TYPE.NUMERIC_RIGHT, // 償却期間
                PrintCtrl1.DRAW_TYPE.CURRENCY_SMALL, // 普通償却費
                PrintCtrl1.DRAW_TYPE.CURRENCY_SMALL, // 特別償却費
                PrintCtrl1.DRAW_TYPE.CURRENCY_SMALL, // 償却費合計
                PrintCtrl1.DRAW_TYPE.FLOAT, // 事業専用割合
                PrintCtrl1.DRAW_TYPE.CURRENCY_SMALL, // 必要経費算入額
                PrintCtrl1.DRAW_TYPE.CURRENCY_SMALL, // 未償却残高
                PrintCtrl1.DRAW_TYPE.STRING_LEFT_TOP, // 摘要
            };

            // One cell per column, created with the column's grid width and height scaled to the
            // page. Several of these cells have their Type changed inside the row loop, so each
            // such change is made right before its DrawCtrl call.
            PrintCtrl1[] ctrls = new PrintCtrl1[columnCount];

            for( int i = 0; i < columnCount; i++ )
            {
                // Columns 2, 3 and 8 (acquisition date, acquisition price, period) get the 26-unit
                // half height; all others get the full 56-unit row height.
                int height = ( i == 2 || i == 3 || i == 8 ) ? offsetY2 : offsetY1;

                ctrls[i] = new PrintCtrl1(
                    ( rightXArray[i] - offsetXArray[i] ) * m_pageWidthRatio,
                    ( height ) * m_pageHeightRatio,
                    drawType[i],
                    m_pageWidthRatio, m_pageHeightRatio );
            }

            WhiteClosingRSUtil util = (WhiteClosingRSUtil)m_closingUtil;

            // Nothing in the depreciation table is drawn when the page-2 amounts or their Area2
            // are missing.
            if( util.Page2Amount == null || util.Page2Amount.Area2 == null )
            {
                return;
            }

            // ７件を超える場合は別紙明細
            if( 7 < util.Page2Amount.Area1_ItemCount )
            {
                // With more than seven items, only the "別紙明細" note is drawn, at the first row's y.
                // Neither the asset rows nor the totals line are printed.
                DrawFixedAssetsEmptyRow( g, offsetXArray, offsetYArray[0], ctrls, true );
                return;
            }

            // At most seven rows; the loop also stops early when Area1 has fewer entries.
            for( int i = 0; i < 7; i++ )
            {
                if( util.Page2Amount.Area1.Length <= i )
                {
                    break;
                }

                BlueWhiteUtilBase.DepreciationValue value = util.Page2Amount.Area1[i];

                if( value == null )
                {
                    // Null entries and entries with an empty name leave their row blank. They
                    // still keep their slot, because row i always uses offsetYArray[i].
                    continue;
                }

                if( string.IsNullOrEmpty( value.Name ) )
                {
                    continue;
                }

                // 名称
                DrawCtrl( ctrls[0],
                    g, offsetXArray[0], offsetYArray[i], m_fontSmall, value.Name );

                // 面積又は数量（0.00）
                ctrls[1].Type = PrintCtrl1.DRAW_TYPE.STRING_RIGHT;
                // Quantity is shown with two decimals, e.g. 12.5 prints as "12.50"; the +3 nudges
                // it right inside its cell.
                DrawCtrl( ctrls[1],
                    g, offsetXArray[1] + 3, offsetYArray[i], m_fontSmall2, value.Suuryo.ToString( "0.00" ) );

                // 取得年月（yy　MM）
                ctrls[2].Type = PrintCtrl1.DRAW_TYPE.STRING_LEFT;
                // A copy of the current culture is switched to the Japanese calendar so that "yy"
                // gives the two-digit era year rather than the Gregorian year.
                System.Globalization.CultureInfo culture = new System.Globalization.CultureInfo( System.Globalization.CultureInfo.CurrentCulture.Name );
                culture.DateTimeFormat.Calendar = new System.Globalization.JapaneseCalendar();

                string shutokuDate = value.ShutokuDate.ToString( "yy  MM", culture );
                int OffsetYRow;
                // Only the first row's date is shifted down by the half height (26 units); later
                // rows print the date at the row top.
                if ( i == 0 )
                {
                    OffsetYRow = offsetYArray[i] + offsetY2;
                }
                else
                {
                    OffsetYRow = offsetYArray[i];
                }
                // ctrls[2] has the half height from its construction, so the date fills only half
                // of the row.
                DrawCtrl( ctrls[2],
                    g, offsetXArray[2], OffsetYRow, m_fontSmall, shutokuDate );

                // 取得価額（上段）
                DrawCtrl( ctrls[3],
                    g, offsetXArray[3], offsetYArray[i] + 2, m_fontSmall, value.I1 );

                // 取得価額（下段）
                DrawCtrl( ctrls[3],
                    g, offsetXArray[3], offsetYArray[i] + offsetY2 + 6, m_fontSmall, value.I2 );

                // 償却の基礎になる金額
                DrawCtrl( ctrls[4],
                    g, offsetXArray[4], offsetYArray[i] + 9, m_fontSmall, value.RO );

                // 償却方法
                ctrls[5].Type = PrintCtrl1.DRAW_TYPE.STRING_MID;
                // STRING_MID is set just before this draw; the method text is also compared below
                // to choose the life and rate output.
                DrawCtrl( ctrls[5],
                    g, offsetXArray[5], offsetYArray[i] + 9, m_fontSmall2, value.ShoukyakuHouhou );

                // 耐用年数
                ctrls[6].Type = PrintCtrl1.DRAW_TYPE.STRING_RIGHT;

                // For "一括償却" the useful-life cell stays empty and the rate prints as the fixed
                // text "1/3". Any other method prints TaiyouNensu and HA with three decimals, e.g.
                // 0.125.
                if( !string.Equals("一括償却",  value.ShoukyakuHouhou))
                {
                    DrawCtrl( ctrls[6],
                        g, offsetXArray[6], offsetYArray[i] + 9, m_fontSmall,
                        value.TaiyouNensu.ToString() );
                }

                // 償却率
                ctrls[7].Type = PrintCtrl1.DRAW_TYPE.STRING_RIGHT;

                if( string.Equals( "一括償却", value.ShoukyakuHouhou ) )
                {
                    DrawCtrl( ctrls[7],
                        g, offsetXArray[7], offsetYArray[i] + 9, m_fontSmall, "1/3" );
                }
                else
                {
                    DrawCtrl( ctrls[7],
                        g, offsetXArray[7], offsetYArray[i] + 9, m_fontSmall, value.HA.ToString( "0.000" ) );
                }

                // 償却期間
                ctrls[8].Type = PrintCtrl1.DRAW_TYPE.NUMERIC_CENTER;

                // NI is cast to long so that DrawCtrl's zero-long check leaves a zero period
                // blank.
                DrawCtrl( ctrls[8],
                    g, offsetXArray[8], offsetYArray[i] + 3, m_fontSmall, (long)value.NI );

                // 普通償却費
                DrawCtrl( ctrls[9],
                    g, offsetXArray[9] + 15, offsetYArray[i] + 9, m_fontSmall2, value.HO );

                // 特別償却費
                DrawCtrl( ctrls[10],
                    g, offsetXArray[10] + 15, offsetYArray[i] + 9, m_fontSmall2, value.HE );

                // 償却費合計
                DrawCtrl( ctrls[11],
                    g, offsetXArray[11] + 15, offsetYArray[i] + 9, m_fontSmall2, value.TO );

                // 事業専用割合（0.00）
                ctrls[12].Type = PrintCtrl1.DRAW_TYPE.STRING_RIGHT;
                // Business-use ratio is printed with two decimals and shifted 25 units right
                // within its cell.
                DrawCtrl( ctrls[12],
                    g, offsetXArray[12] + 25, offsetYArray[i] + 9, m_fontSmall, value.TI.ToString( "0.00" ) );

                // 必要経費算入額
                DrawCtrl( ctrls[13],
                    g, offsetXArray[13] + 15, offsetYArray[i] + 9, m_fontSmall2, value.RI );

                // 未償却残高
                DrawCtrl( ctrls[14],
                    g, offsetXArray[14] + 15, offsetYArray[i] + 9, m_fontSmall2, value.NU );

                // 摘要
                DrawCtrl( ctrls[15], g,
                    offsetXArray[15] - 4, offsetYArray[i] + 7, m_fontSmall2, CALDELIXFixedAssetsUtil.GetWrapString( value.Tekiyo, 9 ) );
            }

            // 合計
            BlueWhiteUtilBase.DepreciationValue valueOther = util.Page2Amount.Area1[util.Page2Amount.Area1.Length - 1];

            if( valueOther != null )
            {
                DrawCtrl( ctrls[9],
                    g, offsetXArray[9] + 15, offsetOtherBottom, m_fontSmall, valueOther.HO );

                DrawCtrl( ctrls[10],
                    g, offsetXArray[10] + 15, offsetOtherBottom, m_fontSmall, valueOther.HE );

                DrawCtrl( ctrls[11],
                    g, offsetXArray[11] + 15, offsetOtherBottom, m_fontSmall, valueOther.TO );

                DrawCtrl( ctrls[13],
                    g, offsetXArray[13] + 15, offsetOtherBottom, m_fontSmall, valueOther.RI );

                DrawCtrl( ctrls[14],
                    g, offsetXArray[14] + 15, offsetOtherBottom, m_fontSmall, valueOther.NU );
            }
        }

        /// <summary>
        /// Draws text across one row of table cells; only column 0 gets any text, and only when
        /// IsOther is true ("別紙明細"). Every other column is skipped before drawing.
        /// </summary>
        private void DrawFixedAssetsEmptyRow( Graphics g, int[] offsetXArray, int offsetY, PrintCtrl1[] ctrls, bool IsOther )
        {
            for( int i = 0; i < offsetXArray.Length; i++ )
            {
                // 名称欄のみ出力
                string str = null;

                switch( i )
                {
                    case 0:
                        if( IsOther )
                        {
                            str = "別紙明細";
                        }
                        break;
                }

                if( str == null )
                {
                    continue;
                }

                int offsetX = offsetXArray[i];

                // Currency-type cells would be shifted 2 units right, and columns 4 and 8 would be
                // skipped. With text present only in column 0, neither rule takes effect for the
                // current inputs.
                if( ctrls[i].Type == PrintCtrl1.DRAW_TYPE.CURRENCY_SMALL )
                {
                    offsetX += 2;
                }

                switch( i )
                {
                    case 4:
                    case 8:
                        continue;
                }

                DrawCtrl( ctrls[i],
                    g, offsetX, offsetY, m_fontSmall, str );
            }
        }

        /// <summary>
        /// Draws the two borrowing-interest rows on the left and the two land/house rent rows on
        /// the right, in the same loop. Page2Amount.Area2 and Area3 must each have at least two
        /// non-null entries, because both are indexed 0 and 1 without checks.
        /// </summary>
        public void DrawBinary1( PrintPageEventArgs ppea, Graphics g, Rectangle rectPage )
        {
            // 借入金利子 ------------------------------
            // コントロールオフセット（左端）
            int[] offsetXArray = new int[]
            {
                64, // 住所・氏名
                472, // 借入金
                686, // 利子
                899, // 必要経費算入額
            };

            // コントロールの右端
            int[] rightXArray = new int[]
            {
                472,
                658,
                873,
                1087,
            };

            // 行オフセット
            int[] offsetYArray = new int[]
            {
                802,
                849,
            };

            // Interest row pitch 849 - 802 = 47 grid units; the name sits in the lower half, 23
            // units down.
            int offsetY = offsetYArray[1] - offsetYArray[0];
            int halfOffsetY = offsetY / 2;

            // Three cells: a full-height left-aligned address, a full-height currency cell reused
            // for all three amount columns, and a half-height right-aligned name under the
            // address.
            PrintCtrl1[] ctrls = new PrintCtrl1[3];

            // 住所
            ctrls[0] = new PrintCtrl1(
                ( rightXArray[0] - offsetXArray[0] ) * m_pageWidthRatio,
                ( offsetY ) * m_pageHeightRatio,
                PrintCtrl1.DRAW_TYPE.STRING_LEFT,
                m_pageWidthRatio, m_pageHeightRatio );

            // 金額
            ctrls[1] = new PrintCtrl1(
                ( rightXArray[1] - offsetXArray[1] ) * m_pageWidthRatio,
                ( offsetY ) * m_pageHeightRatio,
                PrintCtrl1.DRAW_TYPE.CURRENCY_SMALL,
                m_pageWidthRatio, m_pageHeightRatio );

            // 氏名
            ctrls[2] = new PrintCtrl1(
                ( rightXArray[0] - offsetXArray[0] ) * m_pageWidthRatio,
                ( halfOffsetY ) * m_pageHeightRatio,
                PrintCtrl1.DRAW_TYPE.STRING_RIGHT,
                m_pageWidthRatio, m_pageHeightRatio );

            // 地代家賃 ------------------------------
            int[] offsetXArray12 =
            {
                1151, // 住所・氏名
                1572, // 賃借物件
                1804, // 権利金等・賃借料
                1966, // 必要経費算入額
            };
            int[] rightXArray12 =
            {
                1577,
                1772,
                1944,
                2136,
            };
            int[] offsetYArray12 =
            {
                805,
                878,
            };

            // Rent row pitch 878 - 805 = 73 units, giving a half of 36 for the two stacked amounts
            // and a third of 24 for the three stacked lines in the payee cell (address 1, address
            // 2, name).
            int offsetY12 = offsetYArray12[1] - offsetYArray12[0];
            int halfOffsetY12 = offsetY12 / 2;
            int half2OffsetY2 = offsetY12 / 3;

            PrintCtrl1[] ctrls12 = new PrintCtrl1[4];

            // The payee cell is one third of a row high so that its three lines fit; its Type is
            // switched to right-aligned for the name and back again.
            ctrls12[0] = new PrintCtrl1(
                ( rightXArray12[0] - offsetXArray12[0] ) * m_pageWidthRatio,
                ( half2OffsetY2 ) * m_pageHeightRatio,
                PrintCtrl1.DRAW_TYPE.STRING_LEFT,
                m_pageWidthRatio, m_pageHeightRatio );

            ctrls12[1] = new PrintCtrl1(
                ( rightXArray12[1] - offsetXArray12[1] ) * m_pageWidthRatio,
                ( offsetY12 ) * m_pageHeightRatio,
                PrintCtrl1.DRAW_TYPE.STRING_LEFT,
                m_pageWidthRatio, m_pageHeightRatio );

            ctrls12[2] = new PrintCtrl1(
                ( rightXArray12[2] - offsetXArray12[2] ) * m_pageWidthRatio,
                ( halfOffsetY12 ) * m_pageHeightRatio,
                PrintCtrl1.DRAW_TYPE.CURRENCY_SMALL,
                m_pageWidthRatio, m_pageHeightRatio );

            ctrls12[3] = new PrintCtrl1(
                ( rightXArray12[3] - offsetXArray12[3] ) * m_pageWidthRatio,
                ( offsetY12 ) * m_pageHeightRatio,
                PrintCtrl1.DRAW_TYPE.CURRENCY_SMALL,
                m_pageWidthRatio, m_pageHeightRatio );

            WhiteClosingRSUtil util = (WhiteClosingRSUtil)m_closingUtil;

            // The two lists are drawn side by side. Each list has its own row positions, so
            // offsetY_ is reloaded for each.
            int offsetY_ = 0;
            for( int i = 0; i < 2; i++ )
            {
                // 借入金利子
                offsetY_ = offsetYArray[i];
                WhiteClosingRSUtil.Page2.Area2Value value = util.Page2Amount.Area2[i];

                // A borrowing row is printed only when it has an address; the name and all amounts
                // are skipped with it.
                if( !string.IsNullOrEmpty( value.Jusho ) )
                {
                    // 住所
                    DrawCtrl( ctrls[0],
                        g, offsetXArray[0] + 3, offsetY_, m_fontSmall2,
                        CALDELIXFixedAssetsUtil.GetWrapString( value.Jusho, 23 ) );

                    // 氏名
                    DrawCtrl( ctrls[2],
                        g, offsetXArray[0] + 3, offsetY_ + halfOffsetY + 3, m_fontSmall2,
                        value.Shimei );

                    // 借入金
                    DrawCtrl( ctrls[1],
                        g, offsetXArray[1], offsetY_, m_fontSmall,
                        value.Kariirekin );

                    // 利子
                    DrawCtrl( ctrls[1],
                        g, offsetXArray[2], offsetY_, m_fontSmall,
                        value.Kariirekinrishi );

                    // 必要経費算入額
                    DrawCtrl( ctrls[1],
                        g, offsetXArray[3], offsetY_, m_fontSmall,
                        value.Sannyugaku );
                }

                // 地代家賃
                WhiteClosingRSUtil.Page2.Area3Value value2 = util.Page2Amount.Area3[i];
                // Rent rows use their own y values (805, 878), which differ from the interest
                // rows.
                offsetY_ = offsetYArray12[i];

                // A rent row is printed only when its first address line is non-empty.
                if( !string.IsNullOrEmpty( value2.Jusho1 ) )
                {
                    DrawCtrl( ctrls12[0],
                        g, offsetXArray12[0] + 3, offsetY_,
                        m_fontSmall, value2.Jusho1 );
                    DrawCtrl( ctrls12[0],
                        g, offsetXArray12[0] + 3, offsetY_ + half2OffsetY2, 
                        m_fontSmall, value2.Jusho2 );

                    // 氏名
                    ctrls12[0].Type = PrintCtrl1.DRAW_TYPE.STRING_RIGHT;
                    DrawCtrl( ctrls12[0],
                        g, offsetXArray12[0] + 3, offsetY_ + half2OffsetY2 * 2 - 2, 
                        m_fontSmall, value2.Shimei );
                    // Restores left alignment, because ctrls12[0] is reused on later rows and for
                    // the "○" marks below.
                    ctrls12[0].Type = PrintCtrl1.DRAW_TYPE.STRING_LEFT;

                    // 賃借物件
                    DrawCtrlAutoSizing( ctrls12[1],
                        g, offsetXArray12[1] + 15, offsetY_,
                        m_fontEight, CALDELIXFixedAssetsUtil.GetWrapString( value2.Bukken, 10 ) );

                    // The key money and its type mark are printed only for a non-zero amount. Type
                    // 0 circles the upper choice at y - 3. Type 1 circles the lower one at y + 36
                    // / 2 - 6 = y + 12. Any other type draws no circle. Both marks sit 31 units
                    // left of the amount column (1804 - 31 = 1773).
                    if( value2.Kennrikin != 0 )
                    {
                        // 権利金・更新料の区分
                        switch( value2.Kenrikintype )
                        {
                            case 0:
                                DrawCtrl( ctrls12[0],
                                    g, offsetXArray12[2] - ( 55 - 24 ), offsetY_ - 3,
                                    m_fontSmall, "○" );
                                break;
                            case 1:
                                DrawCtrl( ctrls12[0],
                                    g, offsetXArray12[2] - ( 55 - 24 ), offsetY_ + halfOffsetY12 / 2 - 6,
                                    m_fontSmall, "○" );
                                break;
                        }

                        DrawCtrl( ctrls12[2],
                            g, offsetXArray12[2], offsetY_,
                            m_fontSmall, value2.Kennrikin );
                    }

                    // 賃借料
                    DrawCtrl( ctrls12[2],
                        g, offsetXArray12[2], offsetY_ + halfOffsetY12,
                        m_fontSmall, value2.Chinryou );

                    // 必要経費算入額
                    DrawCtrl( ctrls12[3],
                        g, offsetXArray12[3], offsetY_,
                        m_fontSmall, value2.Sannyugaku );
                }
            }
        }

        /// <summary>
        /// Draws three repair rows on the left and two tax-accountant fee rows on the right, in one
        /// loop of three. The fee rows are limited by i &lt; 2. Area4 must have three entries and
        /// Area5 two.
        /// </summary>
        public void DrawBinary2( PrintPageEventArgs ppea, Graphics g, Rectangle rectPage )
        {
            // 修繕費 ------------------------------
            // コントロールオフセット（左端）
            int[] offsetXArray = new int[]
            {
                64, // 住所・氏名
                472, // 工事名
                686, // 支払日・支払金額
                899, // 必要経費算入額
            };

            // コントロールの右端
            int[] rightXArray = new int[]
            {
                472,
                658,
                873,
                1087,
            };

            int[] offsetYArray = new int[]
            {
                996, // １行目
                1067, // ２行目
                1141, // ３行目
            };

            // Repair row pitch 1067 - 996 = 71 units, half 35. The payment date and the payment
            // amount share one column as its top and bottom halves.
            int offsetY = offsetYArray[1] - offsetYArray[0];
            int halfOffsetY = offsetY / 2;

            PrintCtrl1[] ctrls = new PrintCtrl1[5];

            // 住所
            ctrls[0] = new PrintCtrl1(
                ( rightXArray[0] - offsetXArray[0] ) * m_pageWidthRatio,
                ( offsetY ) * m_pageHeightRatio,
                PrintCtrl1.DRAW_TYPE.STRING_LEFT,
                m_pageWidthRatio, m_pageHeightRatio );

            // 工事名
            ctrls[1] = new PrintCtrl1(
                ( rightXArray[1] - offsetXArray[1] ) * m_pageWidthRatio,
                ( offsetY ) * m_pageHeightRatio,
                PrintCtrl1.DRAW_TYPE.STRING_LEFT,
                m_pageWidthRatio, m_pageHeightRatio );

            // 支払日
            ctrls[2] = new PrintCtrl1(
                ( rightXArray[2] - offsetXArray[2] ) * m_pageWidthRatio,
                ( halfOffsetY ) * m_pageHeightRatio,
                PrintCtrl1.DRAW_TYPE.STRING_LEFT,
                m_pageWidthRatio, m_pageHeightRatio );

            // 金額
            ctrls[3] = new PrintCtrl1(
                ( rightXArray[3] - offsetXArray[3] ) * m_pageWidthRatio,
                ( halfOffsetY ) * m_pageHeightRatio,
                PrintCtrl1.DRAW_TYPE.CURRENCY_SMALL,
                m_pageWidthRatio, m_pageHeightRatio );

            // 氏名
            ctrls[4] = new PrintCtrl1(
                ( rightXArray[0] - offsetXArray[0] ) * m_pageWidthRatio,
                ( halfOffsetY ) * m_pageHeightRatio,
                PrintCtrl1.DRAW_TYPE.STRING_RIGHT,
                m_pageWidthRatio, m_pageHeightRatio );

            // 税理士等の報酬 ------------------------------
            int[] offsetYArray2 =
            {
                1044,
                1093
            };

            // Left edges of the fee columns; each edge also serves as the right end of the column
            // before it.
            int[] offsetXArray2 =
            {
                1151, // 住所・氏名
                1577, // 報酬等の金額
                1772, // 必要経費算入額
                1966, // 源泉徴収税額
            };

            // Evaluates to 1748 - 1577 = 171 grid units and is used as the width of the fee amount
            // cell, not as a y offset.
            int offsetY2 = 1748 - offsetXArray2[1];

            // Fee row pitch 1093 - 1044 = 49 units, half 24 for the address and name halves.
            int offsetYRow2 = offsetYArray2[1] - offsetYArray2[0];
            int halfOffsetYRow2 = offsetYRow2 / 2;

            PrintCtrl1 ctrlJusho2 = new PrintCtrl1(
                ( offsetXArray2[1] - offsetXArray2[0] ) * m_pageWidthRatio,
                ( halfOffsetYRow2 ) * m_pageHeightRatio,
                PrintCtrl1.DRAW_TYPE.STRING_LEFT_TOP,
                m_pageWidthRatio, m_pageHeightRatio );

            PrintCtrl1 ctrlShimei2 = new PrintCtrl1(
                ( offsetXArray2[1] - offsetXArray2[0] ) * m_pageWidthRatio,
                ( halfOffsetYRow2 ) * m_pageHeightRatio,
                PrintCtrl1.DRAW_TYPE.STRING_RIGHT,
                m_pageWidthRatio, m_pageHeightRatio );

            // One currency cell, 171 units wide, is reused for all three fee amounts at x 1577,
            // 1772 and 1966.
            PrintCtrl1 ctrlAmount2 = new PrintCtrl1(
                ( offsetY2 + 0 ) * m_pageWidthRatio,
                ( offsetYRow2 ) * m_pageHeightRatio,
                PrintCtrl1.DRAW_TYPE.CURRENCY_SMALL,
                m_pageWidthRatio, m_pageHeightRatio );

            WhiteClosingRSUtil util = (WhiteClosingRSUtil)m_closingUtil;

            int offsetY_ = 0;
            for( int i = 0; i < 3; i++ )
            {
                // 修繕費
                WhiteClosingRSUtil.Page2.Area4Value value = util.Page2Amount.Area4[i];
                offsetY_ = offsetYArray[i];

                // A repair row is printed only when its address is non-empty.
                if( !string.IsNullOrEmpty( value.Jusho ) )
                {
                    // 住所
                    ctrls[0].TotalHeight = (int)( halfOffsetY * m_pageHeightRatio );

                    DrawCtrl( ctrls[0],
                        g, offsetXArray[0] + 3, offsetY_ + 15, m_fontSmall2,
                        CALDELIXFixedAssetsUtil.GetWrapString( value.Jusho, 23 ) );

                    // 氏名
                    DrawCtrl( ctrls[4],
                        g, offsetXArray[0] + 3, offsetY_ + halfOffsetY - 2, m_fontSmall2,
                        value.Shimei );

                    // 工事名
                    ctrls[1].TotalHeight = (int)( offsetY * m_pageHeightRatio );

                    DrawCtrlAutoSizing( ctrls[1],
                        g, offsetXArray[1] + 15, offsetY_,
                        m_fontEight, CALDELIXFixedAssetsUtil.GetWrapString( value.Kojimei, 10 ) );

                    // 支払日（年　月　日）

                    try
                    {
                        System.Globalization.CultureInfo culture = new System.Globalization.CultureInfo( System.Windows.Forms.Application.CurrentCulture.Name );
                        culture.DateTimeFormat.Calendar = new System.Globalization.JapaneseCalendar();
                        // Builds the date from the two-digit era year, month and day separated by
                        // four spaces, to line up under the form's year/month/day marks.
                        string val = value.Shiharaiday.ToString( "yy", culture ) + "    " +
                               value.Shiharaiday.Month.ToString( ) + "    " +
                               value.Shiharaiday.Day.ToString( );

                        DrawCtrl( ctrls[2],
                            g, offsetXArray[2] + 45, offsetY_ + 3,
                            m_fontSmall, val );
                    }
                    catch( Exception e )
                    {
                        // Any exception while formatting or drawing the date is caught and
                        // ignored, so the date stays blank and the rest of the row still prints.
                        string s = e.StackTrace;
                    }

                    // 支払金額
                    ctrls[3].TotalHeight = (int)( halfOffsetY * m_pageHeightRatio );

                    DrawCtrl( ctrls[3],
                        g, offsetXArray[2], offsetY_ + halfOffsetY,
                        m_fontSmall2, value.Shiharaigaku );

                    // 必要経費算入額
                    ctrls[3].TotalHeight = (int)( offsetY * m_pageHeightRatio );

                    DrawCtrl( ctrls[3],
                        g, offsetXArray[3], offsetY_,
                        m_fontSmall2, value.Sannyugaku );
                }

                // 税理士等の報酬
                if( i < 2 )
                {
                    WhiteClosingRSUtil.Page2.Area5Value value2 = util.Page2Amount.Area5[i];

                    // A fee row is printed only when the payee address is non-empty; name and all
                    // three amounts depend on it.
                    if( !string.IsNullOrEmpty( value2.jusho ) )
                    {
                        ctrlJusho2.TotalHeight = (int)( halfOffsetYRow2 * m_pageHeightRatio );

                        DrawCtrl( ctrlJusho2,
                            g, offsetXArray2[0], offsetYArray2[i] + 4,
                            m_fontSmall, CALDELIXFixedAssetsUtil.GetWrapString( value2.jusho, 21 ) );

                        DrawCtrl( ctrlShimei2,
                            g, offsetXArray2[0], offsetYArray2[i] + halfOffsetYRow2 + 4,
                            m_fontSmall2, value2.shimei );

                        ctrlAmount2.TotalHeight = (int)( offsetYRow2 * m_pageHeightRatio );

                        // 報酬等の金額
                        DrawCtrl( ctrlAmount2,
                            g, offsetXArray2[1], offsetYArray2[i],
                            m_fontSmall2, value2.hoshu );

                        // 必要経費算入額
                        DrawCtrl( ctrlAmount2,
                            g, offsetXArray2[2], offsetYArray2[i],
                            m_fontSmall2, value2.sannyu );

                        // 源泉徴収税額
                        DrawCtrl( ctrlAmount2,
                            g, offsetXArray2[3], offsetYArray2[i],
                            m_fontSmall2, value2.gensen );
                    }
                }
            }
        }

        /// <summary>
        /// Draws property counts and floor areas for residential, non-residential and parking lots,
        /// then the special-circumstances text. Page2Amount.Area6 and its JutakuYou, JutaukIgai and
        /// Chushajou parts must not be null.
        /// </summary>
        public void DrawBinary3( PrintPageEventArgs ppea, Graphics g, Rectangle rectPage )
        {
            // -----------------------------------------------------------------
            int offsetYCalc = 26;

            // Right-aligned cell 67 units wide and 26 high, shared by every count and area value
            // below.
            PrintCtrl1 total = new PrintCtrl1(
                ( 67 ) * m_pageWidthRatio,
                ( offsetYCalc ) * m_pageHeightRatio,
                PrintCtrl1.DRAW_TYPE.STRING_RIGHT,
                m_pageWidthRatio, m_pageHeightRatio );

            // 特殊事情
            int offsetXSpecial = 1167;
            int offsetYSpecial = 1228;
            int diffHeight = 265;
            // The 265-unit text box split into 7 lines gives an integer line height of 265 / 7 =
            // 37 units.
            int lineHeight = diffHeight / SPECIAL_MAX_LINE;

            // The special-text cell spans from x 1167 to 2144, i.e. 977 grid units.
            PrintCtrl1 ctrlSpecial = new PrintCtrl1(
                ( 2144 - offsetXSpecial ) * m_pageWidthRatio,
                ( lineHeight ) * m_pageHeightRatio,
                PrintCtrl1.DRAW_TYPE.STRING_LEFT,
                m_pageWidthRatio, m_pageHeightRatio );

            WhiteClosingRSUtil util = (WhiteClosingRSUtil)m_closingUtil;
            WhiteClosingRSUtil.Page2.Area6Value value = util.Page2Amount.Area6;

            // 住宅用
            DrawRealEstateNumeric( g, total, 375, 1335, value.JutakuYou.Ikkodate );
            DrawRealEstateNumeric( g, total, 375, 1382, value.JutakuYou.IkkodateIgai );
            DrawRealEstateNumeric( g, total, 375, 1430, value.JutakuYou.Keiyakukennsu );
            // Areas go in at x 382 and 759, 7 and 5 units right of the count columns, and print
            // with two decimals.
            DrawRealEstateDouble( g, total, 382, 1480, value.JutakuYou.SouMenseki );

            // 住宅用以外
            DrawRealEstateNumeric( g, total, 754, 1335, value.JutaukIgai.Ikkodate );
            DrawRealEstateNumeric( g, total, 754, 1382, value.JutaukIgai.IkkodateIgai );
            DrawRealEstateNumeric( g, total, 754, 1430, value.JutaukIgai.KeiyakuKensu );
            DrawRealEstateDouble( g, total, 759, 1480, value.JutaukIgai.SouMenseki );

            // 駐車場
            DrawRealEstateNumeric( g, total, 1045, 1335, value.Chushajou.Yanetuki );
            // Parking has only two entries; the open-air count goes at y 1450 rather than on the
            // 1382 row.
            DrawRealEstateNumeric( g, total, 1045, 1450, value.Chushajou.Aozora );

            DrawSpecial( g, ctrlSpecial, offsetXSpecial, offsetYSpecial, lineHeight, util.Page2Amount.Area7 );
        }

        /// <summary>
        /// Prints a count rounded to a whole number, e.g. 2.6 becomes "3". Zero leaves the cell
        /// blank.
        /// </summary>
        private void DrawRealEstateNumeric( Graphics g, PrintCtrl1 ctrl1, int offsetX, int offsetY, double val )
        {
            if( val == 0 )
            {
                return;
            }

            string work = String.Format( "{0:f0}", val );
            DrawCtrl( ctrl1,
                g, offsetX, offsetY, m_fontSmall2, work );
        }

        /// <summary>
        /// Prints a value with two decimals, e.g. 120.5 becomes "120.50". Zero leaves the cell
        /// blank.
        /// </summary>
        private void DrawRealEstateDouble( Graphics g, PrintCtrl1 ctrl1, int offsetX, int offsetY, double val )
        {
            if( val == 0 )
            {
                return;
            }

            string work = String.Format( "{0:f2}", val );
            DrawCtrl( ctrl1,
                g, offsetX, offsetY, m_fontSmall2, work );
        }

        /// <summary>
        /// Splits the text at its line breaks, then cuts each line into printable pieces with
        /// GetSpecialOneLine. Each piece goes on the next row at offsetYSpecial + lineHeight * n,
        /// e.g. the third row at 1228 + 37 * 2 = 1302. Drawing stops after SPECIAL_MAX_LINE rows,
        /// dropping the rest.
        /// </summary>
        private void DrawSpecial( Graphics g, PrintCtrl1 ctrl1Special, int offsetXSpecial, int offsetYSpecial, int lineHeight, string special )
        {
            if( special.Length == 0 )
            {
                return;
            }

            int lineCount = 0;
            StringReader reader = new StringReader( special );

            string line;
            while( ( line = reader.ReadLine() ) != null )
            {
                string work = string.Empty;
                // An empty input line yields an empty piece at once, so blank lines take no
                // printed row. The loop ends when the remaining text has been used up.
                while( ( work = GetSpecialOneLine( ref line ) ) != string.Empty )
                {
                    DrawCtrl( ctrl1Special,
                        g, offsetXSpecial, offsetYSpecial + ( lineHeight * lineCount ), m_fontTyp, work );
                    lineCount++;

                    if( lineCount >= SPECIAL_MAX_LINE )
                    {
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Takes one printable piece off the front of line and leaves the remainder in line.
        /// Returns an empty string only when line is already empty, which is how DrawSpecial's loop
        /// ends.
        /// </summary>
        private string GetSpecialOneLine( ref string line )
        {
            if( line == string.Empty )
            {
                return string.Empty;
            }

            string returnStr;

            // On the IsZenkaku path the cut is by character count, at most 38 characters.
            if( IsZenkaku( line ) )
            {
                int length = line.Length < SPECIAL_MAX_IN_ONE_LINE ? line.Length : SPECIAL_MAX_IN_ONE_LINE;
                returnStr = line.Substring( 0, length );
            }
            else
            {
                System.Text.Encoding sjisEnc = System.Text.Encoding.GetEncoding( "Shift_JIS" );
                int index = 0;
                int byteCount = 0;
                // Otherwise characters are counted in Shift_JIS bytes up to 76. A 2-byte character
                // that would pass 76 is left for the next piece. With 75 one-byte characters
                // followed by a 2-byte one, 75 + 2 = 77 > 76, so the piece is 75 characters. 76
                // one-byte characters end the piece exactly at the limit.
                while( index < line.Length )
                {
                    string work = line.Substring( index, 1 );

                    int length = sjisEnc.GetByteCount( work );

                    if( length == 2 && byteCount + length > 76 )
                    {
                        break;
                    }

                    byteCount += length;
                    index++;

                    if( byteCount >= 76 )
                    {
                        break;
                    }
                }

                returnStr = line.Substring( 0, index );
            }

            // The piece is removed from the front of line so that the next call continues where
            // this one stopped.
            if( returnStr.Length == line.Length )
            {
                line = string.Empty;
            }
            else
            {
                line = line.Substring( returnStr.Length, line.Length - returnStr.Length );
            }

            return returnStr;
        }

        /// <summary>
        /// Converts a grid position to device coordinates (page offset + grid value × ratio,
        /// truncated to int) and asks the cell to draw the value in black. A null cell, a double 0
        /// or a long 0 draws nothing, which is how zero amounts are left blank throughout the page.
        /// </summary>
        private void DrawCtrl( PrintCtrl1 ctrl, Graphics g, double offsetX, double offsetY, Font font, object obj )
        {
            if( ctrl == null )
            {
                return;
            }

            if( obj is double && (double)obj == 0 )
            {
                return;
            }

            if( obj is long && (long)obj == 0 )
            {
                return;
            }

            ctrl.Draw( g,
                null,
                m_drawPageOffsetLeft + (int)(offsetX * m_pageWidthRatio),
                m_drawPageOffsetTop + (int)(offsetY * m_pageHeightRatio),
                font, m_brushBlack, obj );
        }

        /// <summary>
        /// Same zero and null rules and coordinate conversion as DrawCtrl, but calls the cell's
        /// DrawAutoSizing. The page uses it for the leased-property and construction-name cells.
        /// </summary>
        private void DrawCtrlAutoSizing( PrintCtrl1 ctrl, Graphics g, double offsetX, double offsetY, Font font, object obj )
        {
            if( ctrl == null )
            {
                return;
            }

            if( obj is double && (double)obj == 0 )
            {
                return;
            }

            if( obj is long && (long)obj == 0 )
            {
                return;
            }

            ctrl.DrawAutoSizing( g,
                null,
                m_drawPageOffsetLeft + (int)( offsetX * m_pageWidthRatio ),
                m_drawPageOffsetTop + (int)( offsetY * m_pageHeightRatio ),
                font, m_brushBlack, obj );
        }
        #endregion
    }
}
