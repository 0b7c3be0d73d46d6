/*
 * Holds the fixed print positions for the consumption-tax forms as public Double constants,
 * grouped into the regions 共通設定, 付表5, 第六号様式付表９ and 第六号様式付表６共通. Most fields are rectangles given by
 * two corner pairs: ONTHELEFT for the upper-left corner and LOWERRIGHT for the lower-right,
 * matching the 左上 and 右下 comments. The rest are single points, X offsets from a base X, or width
 * and height pairs. Every value lies between 0 and 1, so the positions are relative rather than
 * absolute. The class holds no state and no methods, so there is no call order to keep, and each
 * constant is read on its own.
 */
using System;

namespace ClosingReport.Print.ConsumptionTax
{
    /// <summary>
    /// This top-level class has no access modifier, so it is internal and only code in the same
    /// assembly can read these constants. Because they are const, the C# compiler copies each value
    /// into the code that reads it, so a changed number takes effect only when that code is
    /// rebuilt. In each rectangle the lower-right X and Y must stay larger than the upper-left
    /// pair, or the box gets zero or negative size. For example, INMONEY runs from 0.638 to 0.882
    /// across and from 0.158 to 0.189 down, so it is 0.244 wide and 0.031 tall.
    /// </summary>
    class Coordinates
    {

        #region 共通設定
        //事業年度 左
        public const Double INTAXPERIOD_ONTHELEFT_X = 0.395;
        /// <summary>
        /// The tax-year row is one base point, X 0.395 and Y 0.101, plus five MERGIN offsets
        /// numbered 2 to 6. No MERGIN1 is declared. The offsets rise steadily from 0.024 to 0.136,
        /// and each is larger than the one before it. A new offset must keep that order, or two
        /// positions in the row would swap places.
        /// </summary>
        public const Double INTAXPERIOD_ONTHELEFT_Y = 0.101;
        public const Double INTAXPERIOD_ONTHELEFT_X_MERGIN2 = 0.024;
        public const Double INTAXPERIOD_ONTHELEFT_X_MERGIN3 = 0.048;
        /// <summary>
        /// The steps between the offsets are 0.024, 0.024, 0.040, 0.024 and 0.024. The jump from
        /// MERGIN3 (0.048) to MERGIN4 (0.088) is therefore the only wider gap. Changing MERGIN4
        /// alone shifts that one position but not MERGIN5 or MERGIN6, so a uniform move of the
        /// later positions means editing all three.
        /// </summary>
        public const Double INTAXPERIOD_ONTHELEFT_X_MERGIN4 = 0.088;
        public const Double INTAXPERIOD_ONTHELEFT_X_MERGIN5 = 0.112;
        public const Double INTAXPERIOD_ONTHELEFT_X_MERGIN6 = 0.136;

        //税務署名(課税期間終了日) 左上
        public const Double INOFFICENAME_RECTANGLE_ONTHELEFT_X = 0.673;
        /// <summary>
        /// The office-name box runs from X 0.673 to 0.892 and from Y 0.090 to 0.120, so it is 0.219
        /// wide and 0.030 tall. Its vertical span contains the tax-year Y of 0.101, so both sit on
        /// one band of the page. The largest tax-year figure, base 0.395 plus MERGIN6 0.136, comes
        /// to 0.531, which is still left of this box's 0.673 edge.
        /// </summary>
        public const Double INOFFICENAME_RECTANGLE_ONTHELEFT_Y = 0.090;
        //右下
        public const Double INOFFICENAME_RECTANGLE_LOWERRIGHT_X = 0.892;
        /// <summary>
        /// This lower-right pair closes the office-name rectangle. Any edit here must keep X above
        /// 0.673 and Y above 0.090, the upper-left pair just before it, so the box keeps a positive
        /// size.
        /// </summary>
        public const Double INOFFICENAME_RECTANGLE_LOWERRIGHT_Y = 0.120;

        //左上
        public const Double INMONEY_RECTANGLE_ONTHELEFT_X = 0.638;
        /// <summary>
        /// The INMONEY series forms one column of money boxes. Most of them share the left edge
        /// 0.638 and the right edge 0.882, so each is 0.244 wide, and the right edges line up down
        /// the page. This first box spans Y 0.158 to 0.189, a height of 0.031.
        /// </summary>
        public const Double INMONEY_RECTANGLE_ONTHELEFT_Y = 0.158;
        //右下
        public const Double INMONEY_RECTANGLE_LOWERRIGHT_X = 0.882;
        public const Double INMONEY_RECTANGLE_LOWERRIGHT_Y = 0.189;

        //左上
        public const Double INMONEY2_RECTANGLE_ONTHELEFT_X = 0.638;
        /// <summary>
        /// INMONEY2 starts at Y 0.189, exactly where INMONEY ends, so the two boxes meet edge to
        /// edge with no gap. Moving the shared edge in one constant without the other either opens
        /// a gap or makes the boxes overlap.
        /// </summary>
        public const Double INMONEY2_RECTANGLE_ONTHELEFT_Y = 0.189;
        //右下
        public const Double INMONEY2_RECTANGLE_LOWERRIGHT_X = 0.882;
        public const Double INMONEY2_RECTANGLE_LOWERRIGHT_Y = 0.220;

        //左上
        public const Double INMONEY3_RECTANGLE_ONTHELEFT_X = 0.638;
        /// <summary>
        /// INMONEY3 continues the chain from 0.220 to 0.251. Together with INMONEY and INMONEY2 it
        /// makes three equal-height rows of 0.031 stacked with no gap, from 0.158 down to 0.251.
        /// </summary>
        public const Double INMONEY3_RECTANGLE_ONTHELEFT_Y = 0.220;
        //右下
        public const Double INMONEY3_RECTANGLE_LOWERRIGHT_X = 0.882;
        public const Double INMONEY3_RECTANGLE_LOWERRIGHT_Y = 0.251;

        //左上
        public const Double INMONEY4_RECTANGLE_ONTHELEFT_X = 0.638;
        /// <summary>
        /// INMONEY4 breaks the chain. It starts at 0.257, 0.006 below INMONEY3's bottom edge of
        /// 0.251, and it is only 0.016 tall (0.273 minus 0.257), about half the 0.031 of the rows
        /// above. The short box and the gap before it are both set by these two Y values, not by a
        /// shared row height.
        /// </summary>
        public const Double INMONEY4_RECTANGLE_ONTHELEFT_Y = 0.257;
        //右下
        public const Double INMONEY4_RECTANGLE_LOWERRIGHT_X = 0.882;
        public const Double INMONEY4_RECTANGLE_LOWERRIGHT_Y = 0.273;

        //左上
        public const Double INMONEY5_RECTANGLE_ONTHELEFT_X = 0.638;
        /// <summary>
        /// INMONEY5 starts at 0.281, 0.008 below INMONEY4's 0.273, and returns to the full height
        /// of 0.031, ending at 0.312.
        /// </summary>
        public const Double INMONEY5_RECTANGLE_ONTHELEFT_Y = 0.281;
        //右下
        public const Double INMONEY5_RECTANGLE_LOWERRIGHT_X = 0.882;
        public const Double INMONEY5_RECTANGLE_LOWERRIGHT_Y = 0.312;

        //左上
        public const Double INMONEY6_RECTANGLE_ONTHELEFT_X = 0.638;
        /// <summary>
        /// INMONEY6 again meets INMONEY5 edge to edge at 0.312 and ends at 0.342, a height of
        /// 0.030. Rows in this column are 0.030 or 0.031 tall, so they do not follow one fixed
        /// pitch exactly.
        /// </summary>
        public const Double INMONEY6_RECTANGLE_ONTHELEFT_Y = 0.312;
        //右下
        public const Double INMONEY6_RECTANGLE_LOWERRIGHT_X = 0.882;
        public const Double INMONEY6_RECTANGLE_LOWERRIGHT_Y = 0.342;

        //左上
        public const Double INMONEY7_RECTANGLE_ONTHELEFT_X = 0.638;
        /// <summary>
        /// INMONEY7 is the second short box: it starts 0.006 below INMONEY6, at 0.348, and is 0.017
        /// tall, ending at 0.365. This matches the pattern of INMONEY4.
        /// </summary>
        public const Double INMONEY7_RECTANGLE_ONTHELEFT_Y = 0.348;
        //右下
        public const Double INMONEY7_RECTANGLE_LOWERRIGHT_X = 0.882;
        public const Double INMONEY7_RECTANGLE_LOWERRIGHT_Y = 0.365;


        //左上
        public const Double TAXSALERATEVALUE_ONTHERLEFT_X = 0.641;
        /// <summary>
        /// The two TAXSALERATEVALUE pairs use the names ONTHERLEFT and LOWTHERLEFT. The first point
        /// is X 0.641, Y 0.375. The second is X 0.768, Y 0.388, so it lies 0.127 to the right and
        /// 0.013 below the first. The pair thus bounds a flat band that sits 0.010 below INMONEY7's
        /// bottom edge of 0.365.
        /// </summary>
        public const Double TAXSALERATEVALUE_ONTHERLEFT_Y = 0.375;
        //左下
        public const Double TAXSALERATEVALUE_LOWTHERLEFT_X = 0.768;
        /// <summary>
        /// The second point's Y of 0.388 is 0.016 above INMONEY8's top of 0.404, so the rate band
        /// fits between the INMONEY7 box and the INMONEY8 box without touching either.
        /// </summary>
        public const Double TAXSALERATEVALUE_LOWTHERLEFT_Y = 0.388;

        //左上
        public const Double INMONEY8_RECTANGLE_ONTHELEFT_X = 0.697;
        /// <summary>
        /// INMONEY8 is narrower than its neighbours. Its left edge is 0.697 instead of 0.638, which
        /// gives a width of 0.185 rather than 0.244, while its right edge stays at 0.882. Content
        /// aligned to the right edge therefore still lines up with the rest of the column. The box
        /// spans 0.404 to 0.434.
        /// </summary>
        public const Double INMONEY8_RECTANGLE_ONTHELEFT_Y = 0.404;
        //右下
        public const Double INMONEY8_RECTANGLE_LOWERRIGHT_X = 0.882;
        public const Double INMONEY8_RECTANGLE_LOWERRIGHT_Y = 0.434;

        //左上
        public const Double INMONEY9_RECTANGLE_ONTHELEFT_X = 0.697;
        /// <summary>
        /// INMONEY9 keeps the narrower 0.697 left edge and meets INMONEY8 edge to edge at 0.434,
        /// ending at 0.464. INMONEY8 and INMONEY9 are the only INMONEY boxes in this region that
        /// start at 0.697.
        /// </summary>
        public const Double INMONEY9_RECTANGLE_ONTHELEFT_Y = 0.434;
        //右下
        public const Double INMONEY9_RECTANGLE_LOWERRIGHT_X = 0.882;
        public const Double INMONEY9_RECTANGLE_LOWERRIGHT_Y = 0.464;

        //左上
        public const Double INMONEY10_RECTANGLE_ONTHELEFT_X = 0.638;
        /// <summary>
        /// INMONEY10 returns to the full 0.638 to 0.882 width. It starts at 0.464, exactly where
        /// INMONEY9 ends, and so begins an unbroken run of boxes down to INMONEY19.
        /// </summary>
        public const Double INMONEY10_RECTANGLE_ONTHELEFT_Y = 0.464;
        //右下
        public const Double INMONEY10_RECTANGLE_LOWERRIGHT_X = 0.882;
        public const Double INMONEY10_RECTANGLE_LOWERRIGHT_Y = 0.495;

        //左上
        public const Double INMONEY11_RECTANGLE_ONTHELEFT_X = 0.638;
        /// <summary>
        /// From INMONEY10 to INMONEY19 each box's top Y equals the previous box's bottom Y. The run
        /// goes 0.464, 0.495, 0.526, 0.556, 0.587, 0.617, 0.648, 0.679, 0.709, 0.739 and 0.770,
        /// with heights of 0.030 or 0.031. Changing one shared edge means changing both constants
        /// that hold it.
        /// </summary>
        public const Double INMONEY11_RECTANGLE_ONTHELEFT_Y = 0.495;
        //右下
        public const Double INMONEY11_RECTANGLE_LOWERRIGHT_X = 0.882;
        public const Double INMONEY11_RECTANGLE_LOWERRIGHT_Y = 0.526;

        //左上
        public const Double INMONEY12_RECTANGLE_ONTHELEFT_X = 0.638;
        public const Double INMONEY12_RECTANGLE_ONTHELEFT_Y = 0.526;
        //右下
        public const Double INMONEY12_RECTANGLE_LOWERRIGHT_X = 0.882;
        public const Double INMONEY12_RECTANGLE_LOWERRIGHT_Y = 0.556;

        //左上
        public const Double INMONEY13_RECTANGLE_ONTHELEFT_X = 0.638;
        /// <summary>
        /// INMONEY13 covers 0.556 to 0.587, a height of 0.031. The row above, INMONEY12, is 0.030
        /// tall (0.526 to 0.556). The small differences come from rounding the stacked edges to
        /// three decimals, so no single row height applies down the whole column.
        /// </summary>
        public const Double INMONEY13_RECTANGLE_ONTHELEFT_Y = 0.556;
        //右下
        public const Double INMONEY13_RECTANGLE_LOWERRIGHT_X = 0.882;
        public const Double INMONEY13_RECTANGLE_LOWERRIGHT_Y = 0.587;

        //左上
        public const Double INMONEY14_RECTANGLE_ONTHELEFT_X = 0.638;
        public const Double INMONEY14_RECTANGLE_ONTHELEFT_Y = 0.587;
        //右下
        public const Double INMONEY14_RECTANGLE_LOWERRIGHT_X = 0.882;
        public const Double INMONEY14_RECTANGLE_LOWERRIGHT_Y = 0.617;

        //左上
        public const Double INMONEY15_RECTANGLE_ONTHELEFT_X = 0.638;
        public const Double INMONEY15_RECTANGLE_ONTHELEFT_Y = 0.617;
        //右下
        public const Double INMONEY15_RECTANGLE_LOWERRIGHT_X = 0.882;
        public const Double INMONEY15_RECTANGLE_LOWERRIGHT_Y = 0.648;

        //左上
        public const Double INMONEY16_RECTANGLE_ONTHELEFT_X = 0.638;
        /// <summary>
        /// INMONEY16 spans 0.648 to 0.679. It is the seventh box in the unbroken run that starts at
        /// INMONEY10. Adding a row inside this run means pushing every later top and bottom edge
        /// down by the new row's height.
        /// </summary>
        public const Double INMONEY16_RECTANGLE_ONTHELEFT_Y = 0.648;
        //右下
        public const Double INMONEY16_RECTANGLE_LOWERRIGHT_X = 0.882;
        public const Double INMONEY16_RECTANGLE_LOWERRIGHT_Y = 0.679;

        //左上
        public const Double INMONEY17_RECTANGLE_ONTHELEFT_X = 0.638;
        public const Double INMONEY17_RECTANGLE_ONTHELEFT_Y = 0.679;
        //右下
        public const Double INMONEY17_RECTANGLE_LOWERRIGHT_X = 0.882;
        public const Double INMONEY17_RECTANGLE_LOWERRIGHT_Y = 0.709;

        //左上
        public const Double INMONEY18_RECTANGLE_ONTHELEFT_X = 0.638;
        public const Double INMONEY18_RECTANGLE_ONTHELEFT_Y = 0.709;
        //右下
        public const Double INMONEY18_RECTANGLE_LOWERRIGHT_X = 0.882;
        public const Double INMONEY18_RECTANGLE_LOWERRIGHT_Y = 0.739;

        //左上
        public const Double INMONEY19_RECTANGLE_ONTHELEFT_X = 0.638;
        /// <summary>
        /// INMONEY19 is the last box of the unbroken run and ends at 0.770. After it the column
        /// switches to short boxes separated by gaps.
        /// </summary>
        public const Double INMONEY19_RECTANGLE_ONTHELEFT_Y = 0.739;
        //右下
        public const Double INMONEY19_RECTANGLE_LOWERRIGHT_X = 0.882;
        public const Double INMONEY19_RECTANGLE_LOWERRIGHT_Y = 0.770;

        //左上
        public const Double INMONEY20_RECTANGLE_ONTHELEFT_X = 0.638;
        /// <summary>
        /// INMONEY20 starts 0.006 below INMONEY19, at 0.776, and is 0.017 tall, ending at 0.793. In
        /// size and spacing it matches the short INMONEY4 and INMONEY7 boxes.
        /// </summary>
        public const Double INMONEY20_RECTANGLE_ONTHELEFT_Y = 0.776;
        //右下
        public const Double INMONEY20_RECTANGLE_LOWERRIGHT_X = 0.882;
        public const Double INMONEY20_RECTANGLE_LOWERRIGHT_Y = 0.793;

        //左上
        public const Double INMONEY21_RECTANGLE_ONTHELEFT_X = 0.638;
        /// <summary>
        /// INMONEY21 sits 0.014 below INMONEY20, from 0.807 to 0.823. It is 0.016 tall, so the gap
        /// is close to one box height.
        /// </summary>
        public const Double INMONEY21_RECTANGLE_ONTHELEFT_Y = 0.807;
        //右下
        public const Double INMONEY21_RECTANGLE_LOWERRIGHT_X = 0.882;
        public const Double INMONEY21_RECTANGLE_LOWERRIGHT_Y = 0.823;

        //左上
        public const Double INMONEY22_RECTANGLE_ONTHELEFT_X = 0.638;
        /// <summary>
        /// INMONEY22 repeats the spacing: it starts 0.014 below INMONEY21, at 0.837, and is 0.017
        /// tall, ending at 0.854. The series here is named INMONEY and then INMONEY2 to INMONEY22,
        /// with no INMONEY1.
        /// </summary>
        public const Double INMONEY22_RECTANGLE_ONTHELEFT_Y = 0.837;
        //右下
        public const Double INMONEY22_RECTANGLE_LOWERRIGHT_X = 0.882;
        public const Double INMONEY22_RECTANGLE_LOWERRIGHT_Y = 0.854;
        #endregion

        #region　付表5

        // ラベル位置

        #region ラベル
        //（付録５(５の１)）
        public const double FUHYO5_TITLE_X = 0.098;
        /// <summary>
        /// The title is placed by a single point, X 0.098 and Y 0.038, not by a rectangle. These
        /// two constants are written with the double keyword, which is the same type as the Double
        /// used elsewhere in the class.
        /// </summary>
        public const double FUHYO5_TITLE_Y = 0.038;

        #endregion
        //事業年度 左
        public const Double FUHYO5_INTAXPERIOD_ONTHELEFT_X = 0.497;
        /// <summary>
        /// The 付表5 tax-year row uses its own base point, X 0.497 and Y 0.122. Its MERGIN offsets
        /// are 0.022, 0.042, 0.072, 0.092 and 0.112, giving steps of 0.022, 0.020, 0.030, 0.020 and
        /// 0.020. These differ from the 共通設定 set, so the two series cannot stand in for each other.
        /// </summary>
        public const Double FUHYO5_INTAXPERIOD_ONTHELEFT_Y = 0.122;
        public const Double FUHYO5_INTAXPERIOD_ONTHELEFT_X_MERGIN2 = 0.022;
        public const Double FUHYO5_INTAXPERIOD_ONTHELEFT_X_MERGIN3 = 0.042;
        /// <summary>
        /// Here too one step is wider: MERGIN3 (0.042) to MERGIN4 (0.072) is 0.030, against 0.020
        /// to 0.022 for the others. The largest offset, 0.112, placed after the base of 0.497,
        /// comes to 0.609.
        /// </summary>
        public const Double FUHYO5_INTAXPERIOD_ONTHELEFT_X_MERGIN4 = 0.072;
        public const Double FUHYO5_INTAXPERIOD_ONTHELEFT_X_MERGIN5 = 0.092;
        public const Double FUHYO5_INTAXPERIOD_ONTHELEFT_X_MERGIN6 = 0.112;

        //税務署名(課税期間終了日) 左上
        public const Double FUHYO5_INOFFICENAME_RECTANGLE_ONTHELEFT_X = 0.738;
        /// <summary>
        /// The 付表5 office-name box runs from X 0.738 to 0.942 and from Y 0.112 to 0.139, so it is
        /// 0.204 wide and 0.027 tall. The tax-year Y of 0.122 falls inside that vertical span.
        /// </summary>
        public const Double FUHYO5_INOFFICENAME_RECTANGLE_ONTHELEFT_Y = 0.112;
        //右下
        public const Double FUHYO5_INOFFICENAME_RECTANGLE_LOWERRIGHT_X = 0.942;
        public const Double FUHYO5_INOFFICENAME_RECTANGLE_LOWERRIGHT_Y = 0.139;

        //左上
        public const Double FUHYO5_MONEY_RECTANGLE_ONTHELEFT_X = 0.646;
        /// <summary>
        /// FUHYO5_MONEY spans X 0.646 to 0.911 and Y 0.106 to 0.135, which is 0.265 wide and 0.029
        /// tall. It sits at the same height band as the office-name box above.
        /// </summary>
        public const Double FUHYO5_MONEY_RECTANGLE_ONTHELEFT_Y = 0.106;
        //右下
        public const Double FUHYO5_MONEY_RECTANGLE_LOWERRIGHT_X = 0.911;
        public const Double FUHYO5_MONEY_RECTANGLE_LOWERRIGHT_Y = 0.135;

        //左上
        public const Double FUHYO5_INMONEY_RECTANGLE_ONTHELEFT_X = 0.682;
        /// <summary>
        /// The FUHYO5_INMONEY column runs from 0.682 to 0.937, a width of 0.255. Its first box
        /// spans 0.178 to 0.208, a height of 0.030.
        /// </summary>
        public const Double FUHYO5_INMONEY_RECTANGLE_ONTHELEFT_Y = 0.178;
        //右下
        public const Double FUHYO5_INMONEY_RECTANGLE_LOWERRIGHT_X = 0.937;
        public const Double FUHYO5_INMONEY_RECTANGLE_LOWERRIGHT_Y = 0.208;

        //左上
        public const Double FUHYO5_INMONEY2_RECTANGLE_ONTHELEFT_X = 0.682;
        /// <summary>
        /// INMONEY2 starts at 0.209, 0.001 below the first box's bottom edge of 0.208. From here to
        /// INMONEY5 the boxes meet edge to edge at 0.240, 0.271 and 0.302.
        /// </summary>
        public const Double FUHYO5_INMONEY2_RECTANGLE_ONTHELEFT_Y = 0.209;
        //右下
        public const Double FUHYO5_INMONEY2_RECTANGLE_LOWERRIGHT_X = 0.937;
        public const Double FUHYO5_INMONEY2_RECTANGLE_LOWERRIGHT_Y = 0.240;

        //左上
        public const Double FUHYO5_INMONEY3_RECTANGLE_ONTHELEFT_X = 0.682;
        public const Double FUHYO5_INMONEY3_RECTANGLE_ONTHELEFT_Y = 0.240;
        //右下
        public const Double FUHYO5_INMONEY3_RECTANGLE_LOWERRIGHT_X = 0.937;
        public const Double FUHYO5_INMONEY3_RECTANGLE_LOWERRIGHT_Y = 0.271;

        //左上
        public const Double FUHYO5_INMONEY4_RECTANGLE_ONTHELEFT_X = 0.682;
        /// <summary>
        /// INMONEY4 covers 0.271 to 0.302, a height of 0.031. Its bottom edge is the top edge of
        /// INMONEY5, so the two constants move together.
        /// </summary>
        public const Double FUHYO5_INMONEY4_RECTANGLE_ONTHELEFT_Y = 0.271;
        //右下
        public const Double FUHYO5_INMONEY4_RECTANGLE_LOWERRIGHT_X = 0.937;
        public const Double FUHYO5_INMONEY4_RECTANGLE_LOWERRIGHT_Y = 0.302;

        //左上
        public const Double FUHYO5_INMONEY5_RECTANGLE_ONTHELEFT_X = 0.682;
        /// <summary>
        /// INMONEY5 is taller than the boxes above it: 0.302 to 0.343 gives a height of 0.041,
        /// against about 0.031 for the others.
        /// </summary>
        public const Double FUHYO5_INMONEY5_RECTANGLE_ONTHELEFT_Y = 0.302;
        //右下
        public const Double FUHYO5_INMONEY5_RECTANGLE_LOWERRIGHT_X = 0.937;
        public const Double FUHYO5_INMONEY5_RECTANGLE_LOWERRIGHT_Y = 0.343;

        //左上
        public const Double FUHYO5_INMONEY30_RECTANGLE_ONTHELEFT_X = 0.707;
        /// <summary>
        /// INMONEY30 is declared here, between INMONEY5 and INMONEY6, although it sits near the
        /// bottom of the page, at 0.897 to 0.929. It starts 0.003 below INMONEY29's bottom edge of
        /// 0.894, and it shares the 0.707 to 0.937 right-hand column with INMONEY12 to INMONEY29.
        /// </summary>
        public const Double FUHYO5_INMONEY30_RECTANGLE_ONTHELEFT_Y = 0.897;
        //右下
        public const Double FUHYO5_INMONEY30_RECTANGLE_LOWERRIGHT_X = 0.937;
        public const Double FUHYO5_INMONEY30_RECTANGLE_LOWERRIGHT_Y = 0.929;


        //左上
        public const Double FUHYO5_INMONEY6_RECTANGLE_ONTHELEFT_X = 0.391;
        /// <summary>
        /// FUHYO5_INMONEY6 to INMONEY11 form a left column from 0.391 to 0.602, a width of 0.211.
        /// INMONEY12 to INMONEY17 form a right column from 0.707 to 0.937, a width of 0.230. Each
        /// left box pairs with a right box on the same Y band: INMONEY6 pairs with INMONEY12,
        /// INMONEY7 with INMONEY13, and so on.
        /// </summary>
        public const Double FUHYO5_INMONEY6_RECTANGLE_ONTHELEFT_Y = 0.379;
        //右下
        public const Double FUHYO5_INMONEY6_RECTANGLE_LOWERRIGHT_X = 0.602;
        public const Double FUHYO5_INMONEY6_RECTANGLE_LOWERRIGHT_Y = 0.411;

        //左上
        public const Double FUHYO5_INMONEY12_RECTANGLE_ONTHELEFT_X = 0.707;
        /// <summary>
        /// INMONEY12 uses the same Y band as INMONEY6, 0.379 to 0.411. No DIV rate box is declared
        /// for this row. The DIV boxes start on the next row, with INMONEY7 and INMONEY13.
        /// </summary>
        public const Double FUHYO5_INMONEY12_RECTANGLE_ONTHELEFT_Y = 0.379;
        //右下
        public const Double FUHYO5_INMONEY12_RECTANGLE_LOWERRIGHT_X = 0.937;
        public const Double FUHYO5_INMONEY12_RECTANGLE_LOWERRIGHT_Y = 0.411;



        //左上
        public const Double FUHYO5_INMONEY7_RECTANGLE_ONTHELEFT_X = 0.391;
        /// <summary>
        /// INMONEY7 covers 0.411 to 0.443 and meets INMONEY6 edge to edge. The left column
        /// continues with no gaps down to INMONEY11's bottom edge at 0.573.
        /// </summary>
        public const Double FUHYO5_INMONEY7_RECTANGLE_ONTHELEFT_Y = 0.411;
        //右下
        public const Double FUHYO5_INMONEY7_RECTANGLE_LOWERRIGHT_X = 0.602;
        public const Double FUHYO5_INMONEY7_RECTANGLE_LOWERRIGHT_Y = 0.443;

        //左上 
        public const Double FUHYO5_DIV1RATESALES_RECTANGLE_ONTHELEFT_X = 0.615;
        /// <summary>
        /// The DIV rate boxes sit between the two money columns, from X 0.615 to 0.665, a width of
        /// 0.050. That leaves 0.013 after the left column's 0.602 edge and 0.042 before the right
        /// column's 0.707 edge. DIV1 shares INMONEY7's Y band of 0.411 to 0.443.
        /// </summary>
        public const Double FUHYO5_DIV1RATESALES_RECTANGLE_ONTHELEFT_Y = 0.411;
        //右下
        public const Double FUHYO5_DIV1RATESALES_RECTANGLE_LOWERRIGHT_X = 0.665;
        public const Double FUHYO5_DIV1RATESALES_RECTANGLE_LOWERRIGHT_Y = 0.443;

        //左上
        public const Double FUHYO5_INMONEY13_RECTANGLE_ONTHELEFT_X = 0.707;
        /// <summary>
        /// INMONEY13 completes the row of INMONEY7 and DIV1. All three use 0.411 and 0.443 as their
        /// top and bottom edges, so changing the row height means editing all three.
        /// </summary>
        public const Double FUHYO5_INMONEY13_RECTANGLE_ONTHELEFT_Y = 0.411;
        //右下
        public const Double FUHYO5_INMONEY13_RECTANGLE_LOWERRIGHT_X = 0.937;
        public const Double FUHYO5_INMONEY13_RECTANGLE_LOWERRIGHT_Y = 0.443;


        //左上
        public const Double FUHYO5_INMONEY8_RECTANGLE_ONTHELEFT_X = 0.391;
        /// <summary>
        /// The next row, INMONEY8, DIV2RATESALES and INMONEY14, uses the band 0.443 to 0.475. Its
        /// top edge equals the previous row's bottom edge.
        /// </summary>
        public const Double FUHYO5_INMONEY8_RECTANGLE_ONTHELEFT_Y = 0.443;
        //右下
        public const Double FUHYO5_INMONEY8_RECTANGLE_LOWERRIGHT_X = 0.602;
        public const Double FUHYO5_INMONEY8_RECTANGLE_LOWERRIGHT_Y = 0.475;

        //左上 
        public const Double FUHYO5_DIV2RATESALES_RECTANGLE_ONTHELEFT_X = 0.615;
        /// <summary>
        /// DIV2 keeps the 0.615 to 0.665 X span of DIV1. Only its Y band changes from row to row.
        /// </summary>
        public const Double FUHYO5_DIV2RATESALES_RECTANGLE_ONTHELEFT_Y = 0.443;
        //右下
        public const Double FUHYO5_DIV2RATESALES_RECTANGLE_LOWERRIGHT_X = 0.665;
        public const Double FUHYO5_DIV2RATESALES_RECTANGLE_LOWERRIGHT_Y = 0.475;

        //左上
        public const Double FUHYO5_INMONEY14_RECTANGLE_ONTHELEFT_X = 0.707;
        public const Double FUHYO5_INMONEY14_RECTANGLE_ONTHELEFT_Y = 0.443;
        //右下
        public const Double FUHYO5_INMONEY14_RECTANGLE_LOWERRIGHT_X = 0.937;
        public const Double FUHYO5_INMONEY14_RECTANGLE_LOWERRIGHT_Y = 0.475;


        //左上
        public const Double FUHYO5_INMONEY9_RECTANGLE_ONTHELEFT_X = 0.391;
        /// <summary>
        /// Row INMONEY9, DIV3 and INMONEY15 spans 0.475 to 0.508, a height of 0.033 rather than the
        /// 0.032 of the rows above.
        /// </summary>
        public const Double FUHYO5_INMONEY9_RECTANGLE_ONTHELEFT_Y = 0.475;
        //右下
        public const Double FUHYO5_INMONEY9_RECTANGLE_LOWERRIGHT_X = 0.602;
        public const Double FUHYO5_INMONEY9_RECTANGLE_LOWERRIGHT_Y = 0.508;

        //左上 
        public const Double FUHYO5_DIV3RATESALES_RECTANGLE_ONTHELEFT_X = 0.615;
        /// <summary>
        /// DIV3 copies the 0.475 to 0.508 band of INMONEY9 exactly. That keeps the rate text on the
        /// same line as the two amounts beside it.
        /// </summary>
        public const Double FUHYO5_DIV3RATESALES_RECTANGLE_ONTHELEFT_Y = 0.475;
        //右下
        public const Double FUHYO5_DIV3RATESALES_RECTANGLE_LOWERRIGHT_X = 0.665;
        public const Double FUHYO5_DIV3RATESALES_RECTANGLE_LOWERRIGHT_Y = 0.508;

        //左上
        public const Double FUHYO5_INMONEY15_RECTANGLE_ONTHELEFT_X = 0.707;
        public const Double FUHYO5_INMONEY15_RECTANGLE_ONTHELEFT_Y = 0.475;
        //右下
        public const Double FUHYO5_INMONEY15_RECTANGLE_LOWERRIGHT_X = 0.937;
        public const Double FUHYO5_INMONEY15_RECTANGLE_LOWERRIGHT_Y = 0.508;


        //左上
        public const Double FUHYO5_INMONEY10_RECTANGLE_ONTHELEFT_X = 0.391;
        /// <summary>
        /// Row INMONEY10, DIV4 and INMONEY16 spans 0.508 to 0.540, again 0.032 tall.
        /// </summary>
        public const Double FUHYO5_INMONEY10_RECTANGLE_ONTHELEFT_Y = 0.508;
        //右下
        public const Double FUHYO5_INMONEY10_RECTANGLE_LOWERRIGHT_X = 0.602;
        public const Double FUHYO5_INMONEY10_RECTANGLE_LOWERRIGHT_Y = 0.540;

        //左上 
        public const Double FUHYO5_DIV4RATESALES_RECTANGLE_ONTHELEFT_X = 0.615;
        public const Double FUHYO5_DIV4RATESALES_RECTANGLE_ONTHELEFT_Y = 0.508;
        //右下
        public const Double FUHYO5_DIV4RATESALES_RECTANGLE_LOWERRIGHT_X = 0.665;
        public const Double FUHYO5_DIV4RATESALES_RECTANGLE_LOWERRIGHT_Y = 0.540;

        //左上
        public const Double FUHYO5_INMONEY16_RECTANGLE_ONTHELEFT_X = 0.707;
        public const Double FUHYO5_INMONEY16_RECTANGLE_ONTHELEFT_Y = 0.508;
        //右下
        public const Double FUHYO5_INMONEY16_RECTANGLE_LOWERRIGHT_X = 0.937;
        public const Double FUHYO5_INMONEY16_RECTANGLE_LOWERRIGHT_Y = 0.540;


        //左上
        public const Double FUHYO5_INMONEY11_RECTANGLE_ONTHELEFT_X = 0.391;
        /// <summary>
        /// The last grid row, INMONEY11, DIV5 and INMONEY17, spans 0.540 to 0.573. Below it the
        /// left column and the DIV boxes stop, and only the right column continues.
        /// </summary>
        public const Double FUHYO5_INMONEY11_RECTANGLE_ONTHELEFT_Y = 0.540;
        //右下
        public const Double FUHYO5_INMONEY11_RECTANGLE_LOWERRIGHT_X = 0.602;
        public const Double FUHYO5_INMONEY11_RECTANGLE_LOWERRIGHT_Y = 0.573;

        //左上 
        public const Double FUHYO5_DIV5RATESALES_RECTANGLE_ONTHELEFT_X = 0.615;
        public const Double FUHYO5_DIV5RATESALES_RECTANGLE_ONTHELEFT_Y = 0.540;
        //右下
        public const Double FUHYO5_DIV5RATESALES_RECTANGLE_LOWERRIGHT_X = 0.665;
        public const Double FUHYO5_DIV5RATESALES_RECTANGLE_LOWERRIGHT_Y = 0.573;

        //左上
        public const Double FUHYO5_INMONEY17_RECTANGLE_ONTHELEFT_X = 0.707;
        /// <summary>
        /// INMONEY17 ends the paired grid at 0.573. INMONEY18, next, starts 0.032 lower, at 0.605.
        /// </summary>
        public const Double FUHYO5_INMONEY17_RECTANGLE_ONTHELEFT_Y = 0.540;
        //右下
        public const Double FUHYO5_INMONEY17_RECTANGLE_LOWERRIGHT_X = 0.937;
        public const Double FUHYO5_INMONEY17_RECTANGLE_LOWERRIGHT_Y = 0.573;

        //左上
        public const Double FUHYO5_INMONEY18_RECTANGLE_ONTHELEFT_X = 0.707;
        /// <summary>
        /// INMONEY18 runs from 0.605 to 0.644, a height of 0.039. It is one of the tallest boxes in
        /// the right column.
        /// </summary>
        public const Double FUHYO5_INMONEY18_RECTANGLE_ONTHELEFT_Y = 0.605;
        //右下
        public const Double FUHYO5_INMONEY18_RECTANGLE_LOWERRIGHT_X = 0.937;
        public const Double FUHYO5_INMONEY18_RECTANGLE_LOWERRIGHT_Y = 0.644;

        //左上
        public const Double FUHYO5_INMONEY19_RECTANGLE_ONTHELEFT_X = 0.707;
        /// <summary>
        /// INMONEY19 spans 0.646 to 0.685, starting 0.002 below INMONEY18. It is also 0.039 tall.
        /// </summary>
        public const Double FUHYO5_INMONEY19_RECTANGLE_ONTHELEFT_Y = 0.646;
        //右下
        public const Double FUHYO5_INMONEY19_RECTANGLE_LOWERRIGHT_X = 0.937;
        public const Double FUHYO5_INMONEY19_RECTANGLE_LOWERRIGHT_Y = 0.685;

        //左上
        public const Double FUHYO5_INMONEY20_RECTANGLE_ONTHELEFT_X = 0.707;
        /// <summary>
        /// INMONEY20 spans 0.678 to 0.699, a height of 0.021. The shorter pitch starts here and
        /// continues down the column.
        /// </summary>
        public const Double FUHYO5_INMONEY20_RECTANGLE_ONTHELEFT_Y = 0.678;
        //右下
        public const Double FUHYO5_INMONEY20_RECTANGLE_LOWERRIGHT_X = 0.937;
        public const Double FUHYO5_INMONEY20_RECTANGLE_LOWERRIGHT_Y = 0.699;

        //左上
        public const Double FUHYO5_INMONEY21_RECTANGLE_ONTHELEFT_X = 0.707;
        /// <summary>
        /// From INMONEY20's bottom edge at 0.699, the boxes INMONEY21 to INMONEY29 meet edge to
        /// edge at 0.720, 0.743, 0.764, 0.786, 0.807, 0.828, 0.850, 0.872 and 0.894. Their heights
        /// are 0.021 or 0.022, except INMONEY22, which is 0.023.
        /// </summary>
        public const Double FUHYO5_INMONEY21_RECTANGLE_ONTHELEFT_Y = 0.699;
        //右下
        public const Double FUHYO5_INMONEY21_RECTANGLE_LOWERRIGHT_X = 0.937;
        public const Double FUHYO5_INMONEY21_RECTANGLE_LOWERRIGHT_Y = 0.720;

        //左上
        public const Double FUHYO5_INMONEY22_RECTANGLE_ONTHELEFT_X = 0.707;
        public const Double FUHYO5_INMONEY22_RECTANGLE_ONTHELEFT_Y = 0.720;
        //右下
        public const Double FUHYO5_INMONEY22_RECTANGLE_LOWERRIGHT_X = 0.937;
        public const Double FUHYO5_INMONEY22_RECTANGLE_LOWERRIGHT_Y = 0.743;

        //左上
        public const Double FUHYO5_INMONEY23_RECTANGLE_ONTHELEFT_X = 0.707;
        /// <summary>
        /// INMONEY23 covers 0.743 to 0.764. Its top edge is INMONEY22's bottom edge, so a change to
        /// either value moves the line the two boxes share.
        /// </summary>
        public const Double FUHYO5_INMONEY23_RECTANGLE_ONTHELEFT_Y = 0.743;
        //右下
        public const Double FUHYO5_INMONEY23_RECTANGLE_LOWERRIGHT_X = 0.937;
        public const Double FUHYO5_INMONEY23_RECTANGLE_LOWERRIGHT_Y = 0.764;

        //左上
        public const Double FUHYO5_INMONEY24_RECTANGLE_ONTHELEFT_X = 0.707;
        public const Double FUHYO5_INMONEY24_RECTANGLE_ONTHELEFT_Y = 0.764;
        //右下
        public const Double FUHYO5_INMONEY24_RECTANGLE_LOWERRIGHT_X = 0.937;
        public const Double FUHYO5_INMONEY24_RECTANGLE_LOWERRIGHT_Y = 0.786;

        //左上
        public const Double FUHYO5_INMONEY25_RECTANGLE_ONTHELEFT_X = 0.707;
        public const Double FUHYO5_INMONEY25_RECTANGLE_ONTHELEFT_Y = 0.786;
        //右下
        public const Double FUHYO5_INMONEY25_RECTANGLE_LOWERRIGHT_X = 0.937;
        public const Double FUHYO5_INMONEY25_RECTANGLE_LOWERRIGHT_Y = 0.807;

        //左上
        public const Double FUHYO5_INMONEY26_RECTANGLE_ONTHELEFT_X = 0.707;
        /// <summary>
        /// INMONEY26 spans 0.807 to 0.828. Like the rest of this run it keeps the 0.707 to 0.937
        /// column width.
        /// </summary>
        public const Double FUHYO5_INMONEY26_RECTANGLE_ONTHELEFT_Y = 0.807;
        //右下
        public const Double FUHYO5_INMONEY26_RECTANGLE_LOWERRIGHT_X = 0.937;
        public const Double FUHYO5_INMONEY26_RECTANGLE_LOWERRIGHT_Y = 0.828;

        //左上
        public const Double FUHYO5_INMONEY27_RECTANGLE_ONTHELEFT_X = 0.707;
        public const Double FUHYO5_INMONEY27_RECTANGLE_ONTHELEFT_Y = 0.828;
        //右下
        public const Double FUHYO5_INMONEY27_RECTANGLE_LOWERRIGHT_X = 0.937;
        public const Double FUHYO5_INMONEY27_RECTANGLE_LOWERRIGHT_Y = 0.850;

        //左上
        public const Double FUHYO5_INMONEY28_RECTANGLE_ONTHELEFT_X = 0.707;
        public const Double FUHYO5_INMONEY28_RECTANGLE_ONTHELEFT_Y = 0.850;
        //右下
        public const Double FUHYO5_INMONEY28_RECTANGLE_LOWERRIGHT_X = 0.937;
        public const Double FUHYO5_INMONEY28_RECTANGLE_LOWERRIGHT_Y = 0.872;

        //左上
        public const Double FUHYO5_INMONEY29_RECTANGLE_ONTHELEFT_X = 0.707;
        /// <summary>
        /// INMONEY29 closes the run at 0.894. INMONEY30, declared further up, continues below it
        /// from 0.897.
        /// </summary>
        public const Double FUHYO5_INMONEY29_RECTANGLE_ONTHELEFT_Y = 0.872;
        //右下
        public const Double FUHYO5_INMONEY29_RECTANGLE_LOWERRIGHT_X = 0.937;
        public const Double FUHYO5_INMONEY29_RECTANGLE_LOWERRIGHT_Y = 0.894;

        // ラベル位置END

        //納税地
        // 左上
        public const Double STOCK_INADDRESS_RECTANGLE_ONTHELEFT_X = 0.641;
        /// <summary>
        /// The STOCK_ constants place a second layout. The address box runs from X 0.641 to 0.902
        /// and from Y 0.079 to 0.101. The business-name box below it uses the same X range and
        /// starts exactly at 0.101, so the two stack with no gap.
        /// </summary>
        public const Double STOCK_INADDRESS_RECTANGLE_ONTHELEFT_Y = 0.079;
        // 右下
        public const Double STOCK_INADDRESS_RECTANGLE_LOWERRIGHT_X = 0.902;
        public const Double STOCK_INADDRESS_RECTANGLE_LOWERRIGHT_Y = 0.101;


        //屋号
        // 左上
        public const Double STOCK_INBUSNAME_RECTANGLE_ONTHELEFT_X = 0.641;
        /// <summary>
        /// INBUSNAME spans 0.101 to 0.124, a height of 0.023, against 0.022 for the address box
        /// above.
        /// </summary>
        public const Double STOCK_INBUSNAME_RECTANGLE_ONTHELEFT_Y = 0.101;
        // 右下
        public const Double STOCK_INBUSNAME_RECTANGLE_LOWERRIGHT_X = 0.902;
        public const Double STOCK_INBUSNAME_RECTANGLE_LOWERRIGHT_Y = 0.124;

        // 期首棚卸額
        //1
        // 左上
        public const Double STOCK_CLOSEVAL_RECTANGLE_ONTHELEFT_X = 0.366;
        /// <summary>
        /// The stock grid has three columns: CLOSEVAL from 0.366 to 0.515, NOTSTOCKVAL from 0.546
        /// to 0.694, and SALESTAXVAL from 0.725 to 0.873. Each is about 0.148 wide, with gaps of
        /// 0.031 between them. Row 1 spans 0.168 to 0.201.
        /// </summary>
        public const Double STOCK_CLOSEVAL_RECTANGLE_ONTHELEFT_Y = 0.168;
        // 右下
        public const Double STOCK_CLOSEVAL_RECTANGLE_LOWERRIGHT_X = 0.515;
        public const Double STOCK_CLOSEVAL_RECTANGLE_LOWERRIGHT_Y = 0.201;

        // 保税地
        // 左上
        public const Double STOCK_NOTSTOCKVAL_RECTANGLE_ONTHELEFT_X = 0.546;
        /// <summary>
        /// NOTSTOCKVAL in row 1 shares CLOSEVAL's 0.168 to 0.201 band. Within a row the three
        /// columns keep the same Y values, except in row 4.
        /// </summary>
        public const Double STOCK_NOTSTOCKVAL_RECTANGLE_ONTHELEFT_Y = 0.168;
        // 右下
        public const Double STOCK_NOTSTOCKVAL_RECTANGLE_LOWERRIGHT_X = 0.694;
        public const Double STOCK_NOTSTOCKVAL_RECTANGLE_LOWERRIGHT_Y = 0.201;

        // 課税売上
        // 左上
        public const Double STOCK_SALESTAXVAL_RECTANGLE_ONTHELEFT_X = 0.725;
        public const Double STOCK_SALESTAXVAL_RECTANGLE_ONTHELEFT_Y = 0.168;
        // 右下
        public const Double STOCK_SALESTAXVAL_RECTANGLE_LOWERRIGHT_X = 0.873;
        public const Double STOCK_SALESTAXVAL_RECTANGLE_LOWERRIGHT_Y = 0.201;

        //2
        // 左上
        public const Double STOCK_CLOSEVAL2_RECTANGLE_ONTHELEFT_X = 0.366;
        /// <summary>
        /// Row 2 starts at 0.201, where row 1 ends, and runs to 0.235, a height of 0.034. Rows 1 to
        /// 7 meet edge to edge in all three columns.
        /// </summary>
        public const Double STOCK_CLOSEVAL2_RECTANGLE_ONTHELEFT_Y = 0.201;
        // 右下
        public const Double STOCK_CLOSEVAL2_RECTANGLE_LOWERRIGHT_X = 0.515;
        public const Double STOCK_CLOSEVAL2_RECTANGLE_LOWERRIGHT_Y = 0.235;

        // 左上
        public const Double STOCK_NOTSTOCKVAL2_RECTANGLE_ONTHELEFT_X = 0.546;
        public const Double STOCK_NOTSTOCKVAL2_RECTANGLE_ONTHELEFT_Y = 0.201;
        // 右下
        public const Double STOCK_NOTSTOCKVAL2_RECTANGLE_LOWERRIGHT_X = 0.694;
        public const Double STOCK_NOTSTOCKVAL2_RECTANGLE_LOWERRIGHT_Y = 0.235;

        // 左上
        public const Double STOCK_SALESTAXVAL2_RECTANGLE_ONTHELEFT_X = 0.725;
        public const Double STOCK_SALESTAXVAL2_RECTANGLE_ONTHELEFT_Y = 0.201;
        // 右下
        public const Double STOCK_SALESTAXVAL2_RECTANGLE_LOWERRIGHT_X = 0.873;
        public const Double STOCK_SALESTAXVAL2_RECTANGLE_LOWERRIGHT_Y = 0.235;

        //3
        // 左上
        public const Double STOCK_CLOSEVAL3_RECTANGLE_ONTHELEFT_X = 0.366;
        /// <summary>
        /// Row 3 spans 0.235 to 0.269, again 0.034 tall.
        /// </summary>
        public const Double STOCK_CLOSEVAL3_RECTANGLE_ONTHELEFT_Y = 0.235;
        // 右下
        public const Double STOCK_CLOSEVAL3_RECTANGLE_LOWERRIGHT_X = 0.515;
        public const Double STOCK_CLOSEVAL3_RECTANGLE_LOWERRIGHT_Y = 0.269;

        // 左上
        public const Double STOCK_NOTSTOCKVAL3_RECTANGLE_ONTHELEFT_X = 0.546;
        public const Double STOCK_NOTSTOCKVAL3_RECTANGLE_ONTHELEFT_Y = 0.235;
        // 右下
        public const Double STOCK_NOTSTOCKVAL3_RECTANGLE_LOWERRIGHT_X = 0.694;
        public const Double STOCK_NOTSTOCKVAL3_RECTANGLE_LOWERRIGHT_Y = 0.269;

        // 左上
        public const Double STOCK_SALESTAXVAL3_RECTANGLE_ONTHELEFT_X = 0.725;
        public const Double STOCK_SALESTAXVAL3_RECTANGLE_ONTHELEFT_Y = 0.235;
        // 右下
        public const Double STOCK_SALESTAXVAL3_RECTANGLE_LOWERRIGHT_X = 0.873;
        public const Double STOCK_SALESTAXVAL3_RECTANGLE_LOWERRIGHT_Y = 0.269;

        //4
        // 左上
        public const Double STOCK_CLOSEVAL4_RECTANGLE_ONTHELEFT_X = 0.366;
        /// <summary>
        /// In row 4, CLOSEVAL ends at 0.303, while NOTSTOCKVAL4 and SALESTAXVAL4 end at 0.305. Row
        /// 5 starts at 0.305 in all three columns, so the left column has a 0.002 gap before row 5
        /// and the other two do not.
        /// </summary>
        public const Double STOCK_CLOSEVAL4_RECTANGLE_ONTHELEFT_Y = 0.269;
        // 右下
        public const Double STOCK_CLOSEVAL4_RECTANGLE_LOWERRIGHT_X = 0.515;
        public const Double STOCK_CLOSEVAL4_RECTANGLE_LOWERRIGHT_Y = 0.303;

        // 左上
        public const Double STOCK_NOTSTOCKVAL4_RECTANGLE_ONTHELEFT_X = 0.546;
        public const Double STOCK_NOTSTOCKVAL4_RECTANGLE_ONTHELEFT_Y = 0.269;
        // 右下
        public const Double STOCK_NOTSTOCKVAL4_RECTANGLE_LOWERRIGHT_X = 0.694;
        /// <summary>
        /// NOTSTOCKVAL4's lower-right Y of 0.305 equals row 5's top edge. This box is therefore
        /// 0.036 tall, against 0.034 for CLOSEVAL4.
        /// </summary>
        public const Double STOCK_NOTSTOCKVAL4_RECTANGLE_LOWERRIGHT_Y = 0.305;

        // 左上
        public const Double STOCK_SALESTAXVAL4_RECTANGLE_ONTHELEFT_X = 0.725;
        public const Double STOCK_SALESTAXVAL4_RECTANGLE_ONTHELEFT_Y = 0.269;
        // 右下
        public const Double STOCK_SALESTAXVAL4_RECTANGLE_LOWERRIGHT_X = 0.873;
        public const Double STOCK_SALESTAXVAL4_RECTANGLE_LOWERRIGHT_Y = 0.305;

        //5
        // 左上
        public const Double STOCK_CLOSEVAL5_RECTANGLE_ONTHELEFT_X = 0.366;
        /// <summary>
        /// Row 5 spans 0.305 to 0.339 in every column, a height of 0.034.
        /// </summary>
        public const Double STOCK_CLOSEVAL5_RECTANGLE_ONTHELEFT_Y = 0.305;
        // 右下
        public const Double STOCK_CLOSEVAL5_RECTANGLE_LOWERRIGHT_X = 0.515;
        public const Double STOCK_CLOSEVAL5_RECTANGLE_LOWERRIGHT_Y = 0.339;

        // 左上
        public const Double STOCK_NOTSTOCKVAL5_RECTANGLE_ONTHELEFT_X = 0.546;
        public const Double STOCK_NOTSTOCKVAL5_RECTANGLE_ONTHELEFT_Y = 0.305;
        // 右下
        public const Double STOCK_NOTSTOCKVAL5_RECTANGLE_LOWERRIGHT_X = 0.694;
        public const Double STOCK_NOTSTOCKVAL5_RECTANGLE_LOWERRIGHT_Y = 0.339;

        // 左上
        public const Double STOCK_SALESTAXVAL5_RECTANGLE_ONTHELEFT_X = 0.725;
        public const Double STOCK_SALESTAXVAL5_RECTANGLE_ONTHELEFT_Y = 0.305;
        // 右下
        public const Double STOCK_SALESTAXVAL5_RECTANGLE_LOWERRIGHT_X = 0.873;
        public const Double STOCK_SALESTAXVAL5_RECTANGLE_LOWERRIGHT_Y = 0.339;

        //6
        // 左上
        public const Double STOCK_CLOSEVAL6_RECTANGLE_ONTHELEFT_X = 0.366;
        /// <summary>
        /// Row 6 spans 0.339 to 0.372, a height of 0.033, and its bottom edge is row 7's top edge.
        /// </summary>
        public const Double STOCK_CLOSEVAL6_RECTANGLE_ONTHELEFT_Y = 0.339;
        // 右下
        public const Double STOCK_CLOSEVAL6_RECTANGLE_LOWERRIGHT_X = 0.515;
        public const Double STOCK_CLOSEVAL6_RECTANGLE_LOWERRIGHT_Y = 0.372;

        // 左上
        public const Double STOCK_NOTSTOCKVAL6_RECTANGLE_ONTHELEFT_X = 0.546;
        /// <summary>
        /// In this row the middle box's left edge is 0.546, the same as in the other rows.
        /// This box's X range therefore stays clear of the left column's area on the same row.
        /// </summary>
        public const Double STOCK_NOTSTOCKVAL6_RECTANGLE_ONTHELEFT_Y = 0.339;
        // 右下
        public const Double STOCK_NOTSTOCKVAL6_RECTANGLE_LOWERRIGHT_X = 0.694;
        /// <summary>
        /// NOTSTOCKVAL6 ends at 0.372, the top edge of row 7, which keeps the middle column edge to
        /// edge with its neighbours.
        /// </summary>
        public const Double STOCK_NOTSTOCKVAL6_RECTANGLE_LOWERRIGHT_Y = 0.372;

        // 左上
        public const Double STOCK_SALESTAXVAL6_RECTANGLE_ONTHELEFT_X = 0.725;
        public const Double STOCK_SALESTAXVAL6_RECTANGLE_ONTHELEFT_Y = 0.339;
        // 右下
        public const Double STOCK_SALESTAXVAL6_RECTANGLE_LOWERRIGHT_X = 0.873;
        public const Double STOCK_SALESTAXVAL6_RECTANGLE_LOWERRIGHT_Y = 0.372;

        //7
        // 左上
        public const Double STOCK_CLOSEVAL7_RECTANGLE_ONTHELEFT_X = 0.366;
        /// <summary>
        /// Row 7 spans 0.372 to 0.406. It is the last of the rows that meet edge to edge.
        /// </summary>
        public const Double STOCK_CLOSEVAL7_RECTANGLE_ONTHELEFT_Y = 0.372;
        // 右下
        public const Double STOCK_CLOSEVAL7_RECTANGLE_LOWERRIGHT_X = 0.515;
        public const Double STOCK_CLOSEVAL7_RECTANGLE_LOWERRIGHT_Y = 0.406;

        // 左上
        public const Double STOCK_NOTSTOCKVAL7_RECTANGLE_ONTHELEFT_X = 0.546;
        public const Double STOCK_NOTSTOCKVAL7_RECTANGLE_ONTHELEFT_Y = 0.372;
        // 右下
        public const Double STOCK_NOTSTOCKVAL7_RECTANGLE_LOWERRIGHT_X = 0.694;
        public const Double STOCK_NOTSTOCKVAL7_RECTANGLE_LOWERRIGHT_Y = 0.406;

        // 左上
        public const Double STOCK_SALESTAXVAL7_RECTANGLE_ONTHELEFT_X = 0.725;
        public const Double STOCK_SALESTAXVAL7_RECTANGLE_ONTHELEFT_Y = 0.372;
        // 右下
        public const Double STOCK_SALESTAXVAL7_RECTANGLE_LOWERRIGHT_X = 0.873;
        public const Double STOCK_SALESTAXVAL7_RECTANGLE_LOWERRIGHT_Y = 0.406;

        //8
        // 左上
        public const Double STOCK_CLOSEVAL8_RECTANGLE_ONTHELEFT_X = 0.366;
        /// <summary>
        /// Row 8 starts at 0.409, leaving a 0.003 gap below row 7, and ends at 0.442. Rows 8 to 11
        /// then meet edge to edge again, at 0.442, 0.476 and 0.510.
        /// </summary>
        public const Double STOCK_CLOSEVAL8_RECTANGLE_ONTHELEFT_Y = 0.409;
        // 右下
        public const Double STOCK_CLOSEVAL8_RECTANGLE_LOWERRIGHT_X = 0.515;
        public const Double STOCK_CLOSEVAL8_RECTANGLE_LOWERRIGHT_Y = 0.442;

        // 左上
        public const Double STOCK_NOTSTOCKVAL8_RECTANGLE_ONTHELEFT_X = 0.546;
        public const Double STOCK_NOTSTOCKVAL8_RECTANGLE_ONTHELEFT_Y = 0.409;
        // 右下
        public const Double STOCK_NOTSTOCKVAL8_RECTANGLE_LOWERRIGHT_X = 0.694;
        public const Double STOCK_NOTSTOCKVAL8_RECTANGLE_LOWERRIGHT_Y = 0.442;

        // 左上
        public const Double STOCK_SALESTAXVAL8_RECTANGLE_ONTHELEFT_X = 0.725;
        public const Double STOCK_SALESTAXVAL8_RECTANGLE_ONTHELEFT_Y = 0.409;
        // 右下
        public const Double STOCK_SALESTAXVAL8_RECTANGLE_LOWERRIGHT_X = 0.873;
        public const Double STOCK_SALESTAXVAL8_RECTANGLE_LOWERRIGHT_Y = 0.442;

        //9
        // 左上
        public const Double STOCK_CLOSEVAL9_RECTANGLE_ONTHELEFT_X = 0.366;
        /// <summary>
        /// Row 9 spans 0.442 to 0.476, a height of 0.034, in all three columns.
        /// </summary>
        public const Double STOCK_CLOSEVAL9_RECTANGLE_ONTHELEFT_Y = 0.442;
        // 右下
        public const Double STOCK_CLOSEVAL9_RECTANGLE_LOWERRIGHT_X = 0.515;
        public const Double STOCK_CLOSEVAL9_RECTANGLE_LOWERRIGHT_Y = 0.476;

        // 左上
        public const Double STOCK_NOTSTOCKVAL9_RECTANGLE_ONTHELEFT_X = 0.546;
        public const Double STOCK_NOTSTOCKVAL9_RECTANGLE_ONTHELEFT_Y = 0.442;
        // 右下
        public const Double STOCK_NOTSTOCKVAL9_RECTANGLE_LOWERRIGHT_X = 0.694;
        public const Double STOCK_NOTSTOCKVAL9_RECTANGLE_LOWERRIGHT_Y = 0.476;

        // 左上
        public const Double STOCK_SALESTAXVAL9_RECTANGLE_ONTHELEFT_X = 0.725;
        public const Double STOCK_SALESTAXVAL9_RECTANGLE_ONTHELEFT_Y = 0.442;
        // 右下
        public const Double STOCK_SALESTAXVAL9_RECTANGLE_LOWERRIGHT_X = 0.873;
        public const Double STOCK_SALESTAXVAL9_RECTANGLE_LOWERRIGHT_Y = 0.476;

        //10
        // 左上
        public const Double STOCK_CLOSEVAL10_RECTANGLE_ONTHELEFT_X = 0.366;
        /// <summary>
        /// Row 10 spans 0.476 to 0.510.
        /// </summary>
        public const Double STOCK_CLOSEVAL10_RECTANGLE_ONTHELEFT_Y = 0.476;
        // 右下
        public const Double STOCK_CLOSEVAL10_RECTANGLE_LOWERRIGHT_X = 0.515;
        public const Double STOCK_CLOSEVAL10_RECTANGLE_LOWERRIGHT_Y = 0.510;

        // 左上
        public const Double STOCK_NOTSTOCKVAL10_RECTANGLE_ONTHELEFT_X = 0.546;
        public const Double STOCK_NOTSTOCKVAL10_RECTANGLE_ONTHELEFT_Y = 0.476;
        // 右下
        public const Double STOCK_NOTSTOCKVAL10_RECTANGLE_LOWERRIGHT_X = 0.694;
        public const Double STOCK_NOTSTOCKVAL10_RECTANGLE_LOWERRIGHT_Y = 0.510;

        // 左上
        public const Double STOCK_SALESTAXVAL10_RECTANGLE_ONTHELEFT_X = 0.725;
        public const Double STOCK_SALESTAXVAL10_RECTANGLE_ONTHELEFT_Y = 0.476;
        // 右下
        public const Double STOCK_SALESTAXVAL10_RECTANGLE_LOWERRIGHT_X = 0.873;
        public const Double STOCK_SALESTAXVAL10_RECTANGLE_LOWERRIGHT_Y = 0.510;

        //11
        // 左上
        public const Double STOCK_CLOSEVAL11_RECTANGLE_ONTHELEFT_X = 0.366;
        /// <summary>
        /// Row 11 spans 0.510 to 0.544. It is the last row that has CLOSEVAL and NOTSTOCKVAL boxes.
        /// </summary>
        public const Double STOCK_CLOSEVAL11_RECTANGLE_ONTHELEFT_Y = 0.510;
        // 右下
        public const Double STOCK_CLOSEVAL11_RECTANGLE_LOWERRIGHT_X = 0.515;
        public const Double STOCK_CLOSEVAL11_RECTANGLE_LOWERRIGHT_Y = 0.544;

        // 左上
        public const Double STOCK_NOTSTOCKVAL11_RECTANGLE_ONTHELEFT_X = 0.546;
        public const Double STOCK_NOTSTOCKVAL11_RECTANGLE_ONTHELEFT_Y = 0.510;
        // 右下
        public const Double STOCK_NOTSTOCKVAL11_RECTANGLE_LOWERRIGHT_X = 0.694;
        public const Double STOCK_NOTSTOCKVAL11_RECTANGLE_LOWERRIGHT_Y = 0.544;

        // 左上
        public const Double STOCK_SALESTAXVAL11_RECTANGLE_ONTHELEFT_X = 0.725;
        public const Double STOCK_SALESTAXVAL11_RECTANGLE_ONTHELEFT_Y = 0.510;
        // 右下
        public const Double STOCK_SALESTAXVAL11_RECTANGLE_LOWERRIGHT_X = 0.873;
        public const Double STOCK_SALESTAXVAL11_RECTANGLE_LOWERRIGHT_Y = 0.544;

        //12
        // 左上
        public const Double STOCK_SALESTAXVAL12_RECTANGLE_ONTHELEFT_X = 0.725;
        /// <summary>
        /// Rows 12 and 13 declare only a SALESTAXVAL box, in the 0.725 to 0.873 column. Row 12
        /// starts at 0.546, 0.002 below row 11, and is 0.034 tall, ending at 0.580.
        /// </summary>
        public const Double STOCK_SALESTAXVAL12_RECTANGLE_ONTHELEFT_Y = 0.546;
        // 右下
        public const Double STOCK_SALESTAXVAL12_RECTANGLE_LOWERRIGHT_X = 0.873;
        public const Double STOCK_SALESTAXVAL12_RECTANGLE_LOWERRIGHT_Y = 0.580;

        //13
        // 左上
        public const Double STOCK_SALESTAXVAL13_RECTANGLE_ONTHELEFT_X = 0.725;
        /// <summary>
        /// Row 13 spans 0.582 to 0.615, again leaving a 0.002 gap after the row above.
        /// </summary>
        public const Double STOCK_SALESTAXVAL13_RECTANGLE_ONTHELEFT_Y = 0.582;
        // 右下
        public const Double STOCK_SALESTAXVAL13_RECTANGLE_LOWERRIGHT_X = 0.873;
        public const Double STOCK_SALESTAXVAL13_RECTANGLE_LOWERRIGHT_Y = 0.615;

        // 買入繰り入れ
        // 固定資産
        // 左上
        public const Double STOCK_BUYFIXEDIN_RECTANGLE_ONTHELEFT_X = 0.096;
        /// <summary>
        /// BUYFIXEDIN is a small box, 0.018 wide (0.096 to 0.114) and 0.011 tall (0.654 to 0.665).
        /// UPSTOCKIN has the same size and X range and sits below it.
        /// </summary>
        public const Double STOCK_BUYFIXEDIN_RECTANGLE_ONTHELEFT_Y = 0.654;
        // 右下
        public const Double STOCK_BUYFIXEDIN_RECTANGLE_LOWERRIGHT_X = 0.114;
        public const Double STOCK_BUYFIXEDIN_RECTANGLE_LOWERRIGHT_Y = 0.665;

        // 棚卸資産
        // 左上
        public const Double STOCK_UPSTOCKIN_RECTANGLE_ONTHELEFT_X = 0.096;
        /// <summary>
        /// UPSTOCKIN spans 0.679 to 0.690. That puts its top 0.025 below BUYFIXEDIN's top at 0.654.
        /// </summary>
        public const Double STOCK_UPSTOCKIN_RECTANGLE_ONTHELEFT_Y = 0.679;
        // 右下
        public const Double STOCK_UPSTOCKIN_RECTANGLE_LOWERRIGHT_X = 0.114;
        public const Double STOCK_UPSTOCKIN_RECTANGLE_LOWERRIGHT_Y = 0.690;

        // その他
        // 左上
        public const Double STOCK_OTHERIN_RECTANGLE_ONTHELEFT_X = 0.427;
        /// <summary>
        /// OTHERIN is another 0.018 by 0.011 box, further right at 0.427. Its Y band, 0.667 to
        /// 0.678, falls between those of the two boxes on the left.
        /// </summary>
        public const Double STOCK_OTHERIN_RECTANGLE_ONTHELEFT_Y = 0.667;
        // 右下
        public const Double STOCK_OTHERIN_RECTANGLE_LOWERRIGHT_X = 0.445;
        public const Double STOCK_OTHERIN_RECTANGLE_LOWERRIGHT_Y = 0.678;

        // 左上
        public const Double STOCK_OTHER_RECTANGLE_ONTHELEFT_X = 0.544;
        /// <summary>
        /// STOCK_OTHER is a wide box from 0.544 to 0.880, 0.336 wide, spanning 0.656 to 0.686. It
        /// lies to the right of OTHERIN's 0.445 edge.
        /// </summary>
        public const Double STOCK_OTHER_RECTANGLE_ONTHELEFT_Y = 0.656;
        // 右下
        public const Double STOCK_OTHER_RECTANGLE_LOWERRIGHT_X = 0.880;
        public const Double STOCK_OTHER_RECTANGLE_LOWERRIGHT_Y = 0.686;

        // 買入資産明細
        // 1
        // 左上
        public const Double STOCK_PROPER1_RECTANGLE_ONTHELEFT_X = 0.090;
        /// <summary>
        /// Each detail row has five parts in order across the page: PROPER, from 0.090 to 0.190;
        /// three date points, BUYDATE X1 to X3; BUYVALUE, from 0.335 to 0.498; BUYNAME, from 0.500
        /// to 0.661; and BUYADDRESS, from 0.663 to 0.903. Row 1 spans 0.765 to 0.790.
        /// </summary>
        public const Double STOCK_PROPER1_RECTANGLE_ONTHELEFT_Y = 0.765;
        // 右下
        public const Double STOCK_PROPER1_RECTANGLE_LOWERRIGHT_X = 0.190;
        public const Double STOCK_PROPER1_RECTANGLE_LOWERRIGHT_Y = 0.790;

        // 取得年月日　左上
        public const Double STOCK_BUYDATE1_X1 = 0.205;
        /// <summary>
        /// The date is placed by points rather than rectangles. Their Y of 0.772 is 0.007 below the
        /// row's top edge of 0.765.
        /// </summary>
        public const Double STOCK_BUYDATE1_Y1 = 0.772;

        // 取得年月日　西暦       （固定）

        // 取得年月日　年
        public const Double STOCK_BUYDATE1_X2 = 0.252;
        /// <summary>
        /// The year point at 0.252 is 0.047 to the right of the first date point at 0.205.
        /// </summary>
        public const Double STOCK_BUYDATE1_Y2 = 0.772;

        // 取得年月日　月
        public const Double STOCK_BUYDATE1_X3 = 0.299;
        /// <summary>
        /// The month point at 0.299 continues the same 0.047 step, so the three date points are
        /// evenly spaced.
        /// </summary>
        public const Double STOCK_BUYDATE1_Y3 = 0.772;

        // 取得価額    左上
        public const Double STOCK_BUYVALUE1_RECTANGLE_ONTHELEFT_X = 0.335;
        /// <summary>
        /// BUYVALUE1 starts at 0.335, 0.036 to the right of the month point at 0.299. It is 0.163
        /// wide.
        /// </summary>
        public const Double STOCK_BUYVALUE1_RECTANGLE_ONTHELEFT_Y = 0.765;

        // 取得価額    右下
        public const Double STOCK_BUYVALUE1_RECTANGLE_LOWERRIGHT_X = 0.498;
        public const Double STOCK_BUYVALUE1_RECTANGLE_LOWERRIGHT_Y = 0.790;

        // 買入先名    左上
        public const Double STOCK_BUYNAME1_RECTANGLE_ONTHELEFT_X = 0.500;
        /// <summary>
        /// BUYNAME1 starts at 0.500, only 0.002 after BUYVALUE1 ends at 0.498, so the two boxes
        /// nearly touch.
        /// </summary>
        public const Double STOCK_BUYNAME1_RECTANGLE_ONTHELEFT_Y = 0.765;

        // 買入先名    右下
        public const Double STOCK_BUYNAME1_RECTANGLE_LOWERRIGHT_X = 0.661;
        public const Double STOCK_BUYNAME1_RECTANGLE_LOWERRIGHT_Y = 0.790;

        // 買入先所在地    左上
        public const Double STOCK_BUYADDRESS1_RECTANGLE_ONTHELEFT_X = 0.663;
        /// <summary>
        /// BUYADDRESS1 starts at 0.663, again 0.002 after the name box, and runs to 0.903. At 0.240
        /// it is the widest box in the row.
        /// </summary>
        public const Double STOCK_BUYADDRESS1_RECTANGLE_ONTHELEFT_Y = 0.765;

        // 買入先所在地    右下
        public const Double STOCK_BUYADDRESS1_RECTANGLE_LOWERRIGHT_X = 0.903;
        public const Double STOCK_BUYADDRESS1_RECTANGLE_LOWERRIGHT_Y = 0.790;


        // 2
        // 左上
        public const Double STOCK_PROPER2_RECTANGLE_ONTHELEFT_X = 0.090;
        /// <summary>
        /// Row 2 starts at 0.790, where row 1 ends, and runs to 0.814. Its date points sit at Y
        /// 0.796, 0.006 below the row's top.
        /// </summary>
        public const Double STOCK_PROPER2_RECTANGLE_ONTHELEFT_Y = 0.790;
        // 右下
        public const Double STOCK_PROPER2_RECTANGLE_LOWERRIGHT_X = 0.190;
        public const Double STOCK_PROPER2_RECTANGLE_LOWERRIGHT_Y = 0.814;

        // 取得年月日　左上
        public const Double STOCK_BUYDATE2_X1 = 0.205;
        /// <summary>
        /// This date Y, 0.796, is 0.024 below row 1's 0.772, matching the 0.024 shift between the
        /// two rows' top edges of 0.765 and 0.790.
        /// </summary>
        public const Double STOCK_BUYDATE2_Y1 = 0.796;

        // 取得年月日　西暦       （固定）

        // 取得年月日　年
        public const Double STOCK_BUYDATE2_X2 = 0.252;
        public const Double STOCK_BUYDATE2_Y2 = 0.796;

        // 取得年月日　月
        public const Double STOCK_BUYDATE2_X3 = 0.299;
        public const Double STOCK_BUYDATE2_Y3 = 0.796;

        // 取得価額    左上
        public const Double STOCK_BUYVALUE2_RECTANGLE_ONTHELEFT_X = 0.335;
        public const Double STOCK_BUYVALUE2_RECTANGLE_ONTHELEFT_Y = 0.790;

        // 取得価額    右下
        public const Double STOCK_BUYVALUE2_RECTANGLE_LOWERRIGHT_X = 0.498;
        public const Double STOCK_BUYVALUE2_RECTANGLE_LOWERRIGHT_Y = 0.814;

        // 買入先名    左上
        public const Double STOCK_BUYNAME2_RECTANGLE_ONTHELEFT_X = 0.500;
        public const Double STOCK_BUYNAME2_RECTANGLE_ONTHELEFT_Y = 0.790;

        // 買入先名    右下
        public const Double STOCK_BUYNAME2_RECTANGLE_LOWERRIGHT_X = 0.661;
        public const Double STOCK_BUYNAME2_RECTANGLE_LOWERRIGHT_Y = 0.814;

        // 買入先所在地    左上
        public const Double STOCK_BUYADDRESS2_RECTANGLE_ONTHELEFT_X = 0.663;
        public const Double STOCK_BUYADDRESS2_RECTANGLE_ONTHELEFT_Y = 0.790;

        // 買入先所在地    右下
        public const Double STOCK_BUYADDRESS2_RECTANGLE_LOWERRIGHT_X = 0.903;
        public const Double STOCK_BUYADDRESS2_RECTANGLE_LOWERRIGHT_Y = 0.814;

        // 3
        // 左上
        public const Double STOCK_PROPER3_RECTANGLE_ONTHELEFT_X = 0.090;
        /// <summary>
        /// Row 3 spans 0.814 to 0.839, and its date points sit at 0.820. Rows 1 to 4 meet edge to
        /// edge.
        /// </summary>
        public const Double STOCK_PROPER3_RECTANGLE_ONTHELEFT_Y = 0.814;
        // 右下
        public const Double STOCK_PROPER3_RECTANGLE_LOWERRIGHT_X = 0.190;
        public const Double STOCK_PROPER3_RECTANGLE_LOWERRIGHT_Y = 0.839;

        // 取得年月日　左上
        public const Double STOCK_BUYDATE3_X1 = 0.205;
        public const Double STOCK_BUYDATE3_Y1 = 0.820;

        // 取得年月日　西暦       （固定）

        // 取得年月日　年
        public const Double STOCK_BUYDATE3_X2 = 0.252;
        public const Double STOCK_BUYDATE3_Y2 = 0.820;

        // 取得年月日　月
        public const Double STOCK_BUYDATE3_X3 = 0.299;
        public const Double STOCK_BUYDATE3_Y3 = 0.820;

        // 取得価額    左上
        public const Double STOCK_BUYVALUE3_RECTANGLE_ONTHELEFT_X = 0.335;
        public const Double STOCK_BUYVALUE3_RECTANGLE_ONTHELEFT_Y = 0.814;

        // 取得価額    右下
        public const Double STOCK_BUYVALUE3_RECTANGLE_LOWERRIGHT_X = 0.498;
        public const Double STOCK_BUYVALUE3_RECTANGLE_LOWERRIGHT_Y = 0.839;

        // 買入先名    左上
        public const Double STOCK_BUYNAME3_RECTANGLE_ONTHELEFT_X = 0.500;
        public const Double STOCK_BUYNAME3_RECTANGLE_ONTHELEFT_Y = 0.814;

        // 買入先名    右下
        public const Double STOCK_BUYNAME3_RECTANGLE_LOWERRIGHT_X = 0.661;
        public const Double STOCK_BUYNAME3_RECTANGLE_LOWERRIGHT_Y = 0.839;

        // 買入先所在地    左上
        public const Double STOCK_BUYADDRESS3_RECTANGLE_ONTHELEFT_X = 0.663;
        public const Double STOCK_BUYADDRESS3_RECTANGLE_ONTHELEFT_Y = 0.814;

        // 買入先所在地    右下
        public const Double STOCK_BUYADDRESS3_RECTANGLE_LOWERRIGHT_X = 0.903;
        public const Double STOCK_BUYADDRESS3_RECTANGLE_LOWERRIGHT_Y = 0.839;

        // 4
        // 左上
        public const Double STOCK_PROPER4_RECTANGLE_ONTHELEFT_X = 0.090;
        /// <summary>
        /// Row 4 spans 0.839 to 0.862, and its date points sit at 0.844. Measured from each row's
        /// top, the date offsets are 0.007, 0.006, 0.006 and 0.005, so a new row cannot simply copy
        /// one fixed offset.
        /// </summary>
        public const Double STOCK_PROPER4_RECTANGLE_ONTHELEFT_Y = 0.839;
        // 右下
        public const Double STOCK_PROPER4_RECTANGLE_LOWERRIGHT_X = 0.190;
        public const Double STOCK_PROPER4_RECTANGLE_LOWERRIGHT_Y = 0.862;

        // 取得年月日　左上
        public const Double STOCK_BUYDATE4_X1 = 0.205;
        public const Double STOCK_BUYDATE4_Y1 = 0.844;

        // 取得年月日　西暦       （固定）

        // 取得年月日　年
        public const Double STOCK_BUYDATE4_X2 = 0.252;
        public const Double STOCK_BUYDATE4_Y2 = 0.844;

        // 取得年月日　月
        public const Double STOCK_BUYDATE4_X3 = 0.299;
        public const Double STOCK_BUYDATE4_Y3 = 0.844;

        // 取得価額    左上
        public const Double STOCK_BUYVALUE4_RECTANGLE_ONTHELEFT_X = 0.335;
        public const Double STOCK_BUYVALUE4_RECTANGLE_ONTHELEFT_Y = 0.839;

        // 取得価額    右下
        public const Double STOCK_BUYVALUE4_RECTANGLE_LOWERRIGHT_X = 0.498;
        public const Double STOCK_BUYVALUE4_RECTANGLE_LOWERRIGHT_Y = 0.862;

        // 買入先名    左上
        public const Double STOCK_BUYNAME4_RECTANGLE_ONTHELEFT_X = 0.500;
        public const Double STOCK_BUYNAME4_RECTANGLE_ONTHELEFT_Y = 0.839;

        // 買入先名    右下
        public const Double STOCK_BUYNAME4_RECTANGLE_LOWERRIGHT_X = 0.661;
        public const Double STOCK_BUYNAME4_RECTANGLE_LOWERRIGHT_Y = 0.862;

        // 買入先所在地    左上
        public const Double STOCK_BUYADDRESS4_RECTANGLE_ONTHELEFT_X = 0.663;
        public const Double STOCK_BUYADDRESS4_RECTANGLE_ONTHELEFT_Y = 0.839;

        // 買入先所在地    右下
        public const Double STOCK_BUYADDRESS4_RECTANGLE_LOWERRIGHT_X = 0.903;
        public const Double STOCK_BUYADDRESS4_RECTANGLE_LOWERRIGHT_Y = 0.862;

        // 特記事項
        // 左上
        public const Double STOCK_SPECIALT_RECTANGLE_ONTHELEFT_X = 0.107;
        /// <summary>
        /// The special-note box runs from 0.107 to 0.882 across and from 0.893 to 0.944 down. At
        /// 0.051 it is the tallest box in the STOCK_ layout.
        /// </summary>
        public const Double STOCK_SPECIALT_RECTANGLE_ONTHELEFT_Y = 0.893;
        // 右下
        public const Double STOCK_SPECIALT_RECTANGLE_LOWERRIGHT_X = 0.882;
        public const Double STOCK_SPECIALT_RECTANGLE_LOWERRIGHT_Y = 0.944;
        #endregion

        #region　第六号様式付表９
        
        // 所轄税務署長(３の２)    左上
        public const Double INDISTRICTDIRECTOR_RECTANGLE_ONTHELEFT_X = 0.212;
        /// <summary>
        /// The 第六号様式付表９ region begins with the district-director box, from 0.212 to 0.438 across
        /// and from 0.058 to 0.076 down.
        /// </summary>
        public const Double INDISTRICTDIRECTOR_RECTANGLE_ONTHELEFT_Y = 0.058;
        // 所轄税務署長(３の２)    右下
        public const Double INDISTRICTDIRECTOR_RECTANGLE_LOWERRIGHT_X = 0.438;
        public const Double INDISTRICTDIRECTOR_RECTANGLE_LOWERRIGHT_Y = 0.076;

        // 令和年(４の２)    左上
        public const Double INDATEY_RECTANGLE_ONTHELEFT_X = 0.092;
        /// <summary>
        /// The year, month and day boxes share the band 0.053 to 0.0685. They are the only values
        /// here given to four decimals. The year box runs from 0.092 to 0.121, a width of 0.029.
        /// </summary>
        public const Double INDATEY_RECTANGLE_ONTHELEFT_Y = 0.053;
        // 令和年(４の２)    右砂
        public const Double INDATEY_RECTANGLE_LOWERRIGHT_X = 0.121;
        public const Double INDATEY_RECTANGLE_LOWERRIGHT_Y = 0.0685;

        // 月(５の２)    左上
        public const Double INDATEM_RECTANGLE_ONTHELEFT_X = 0.131;
        /// <summary>
        /// The month box, from 0.131 to 0.157, starts 0.010 after the year box. It is 0.026 wide.
        /// </summary>
        public const Double INDATEM_RECTANGLE_ONTHELEFT_Y = 0.053;
        // 月(５の２)    右砂
        public const Double INDATEM_RECTANGLE_LOWERRIGHT_X = 0.157;
        public const Double INDATEM_RECTANGLE_LOWERRIGHT_Y = 0.0685;

        // 日(６の２)    左上
        public const Double INDATED_RECTANGLE_ONTHELEFT_X = 0.164;
        /// <summary>
        /// The day box, from 0.164 to 0.193, starts 0.007 after the month box. It is 0.029 wide.
        /// </summary>
        public const Double INDATED_RECTANGLE_ONTHELEFT_Y = 0.053;
        // 日(６の２)    右砂
        public const Double INDATED_RECTANGLE_LOWERRIGHT_X = 0.193;
        public const Double INDATED_RECTANGLE_LOWERRIGHT_Y = 0.0685;

        // 住所(７の２)    左上
        public const Double INADDRESS_RECTANGLE_ONTHELEFT_X = 0.156;
        /// <summary>
        /// The address box runs from 0.156 to 0.538 and from 0.082 to 0.118. The left edge of 0.156
        /// is shared by the name, kana and representative boxes below it.
        /// </summary>
        public const Double INADDRESS_RECTANGLE_ONTHELEFT_Y = 0.082;
        // 住所(７の２)    右下
        public const Double INADDRESS_RECTANGLE_LOWERRIGHT_X = 0.538;
        public const Double INADDRESS_RECTANGLE_LOWERRIGHT_Y = 0.118;

        // 電話番号１(８の２)    左上
        public const Double INTELNO1_RECTANGLE_ONTHELEFT_X = 0.308;
        /// <summary>
        /// The three phone-number boxes share the band 0.114 to 0.126. They run from 0.308 to
        /// 0.359, from 0.381 to 0.432 and from 0.453 to 0.515, so their widths are 0.051, 0.051 and
        /// 0.062, with gaps of 0.022 and 0.021.
        /// </summary>
        public const Double INTELNO1_RECTANGLE_ONTHELEFT_Y = 0.114;
        // 電話番号１(８の２)    右下
        public const Double INTELNO1_RECTANGLE_LOWERRIGHT_X = 0.359;
        public const Double INTELNO1_RECTANGLE_LOWERRIGHT_Y = 0.126;

        // 電話番号２(９の２)    左上
        public const Double INTELNO2_RECTANGLE_ONTHELEFT_X = 0.381;
        public const Double INTELNO2_RECTANGLE_ONTHELEFT_Y = 0.114;
        // 電話番号２(９の２)    右下
        public const Double INTELNO2_RECTANGLE_LOWERRIGHT_X = 0.432;
        public const Double INTELNO2_RECTANGLE_LOWERRIGHT_Y = 0.126;

        // 電話番号３(10の２)    左上
        public const Double INTELNO3_RECTANGLE_ONTHELEFT_X = 0.453;
        public const Double INTELNO3_RECTANGLE_ONTHELEFT_Y = 0.114;
        // 電話番号３(10の２)    右下
        public const Double INTELNO3_RECTANGLE_LOWERRIGHT_X = 0.515;
        public const Double INTELNO3_RECTANGLE_LOWERRIGHT_Y = 0.126;

        // 会社内容(14の２)    左上
        public const Double INOFFICENAMEKANA_RECTANGLE_ONTHELEFT_X = 0.156;
        /// <summary>
        /// The kana box is only 0.010 tall, from 0.126 to 0.136. It sits between the phone band and
        /// the company-name box.
        /// </summary>
        public const Double INOFFICENAMEKANA_RECTANGLE_ONTHELEFT_Y = 0.126;
        // 会社内容(14の２)    右下
        public const Double INOFFICENAMEKANA_RECTANGLE_LOWERRIGHT_X = 0.537;
        public const Double INOFFICENAMEKANA_RECTANGLE_LOWERRIGHT_Y = 0.136;

        // 会社名(15の２)    左上
        public const Double CON_INOFFICENAME_RECTANGLE_ONTHELEFT_X = 0.156;
        /// <summary>
        /// The company-name box spans 0.139 to 0.169, three times the kana box's height. Its bottom
        /// edge is the top edge of the representative kana box.
        /// </summary>
        public const Double CON_INOFFICENAME_RECTANGLE_ONTHELEFT_Y = 0.139;
        // 会社名(15の２)    右下
        public const Double CON_INOFFICENAME_RECTANGLE_LOWERRIGHT_X = 0.537;
        public const Double CON_INOFFICENAME_RECTANGLE_LOWERRIGHT_Y = 0.169;

        // 代表者名フリガナ(16の２)    左上
        public const Double INREPNAMEKANA_RECTANGLE_ONTHELEFT_X = 0.156;
        /// <summary>
        /// The representative kana box is 0.009 tall, from 0.169 to 0.178.
        /// </summary>
        public const Double INREPNAMEKANA_RECTANGLE_ONTHELEFT_Y = 0.169;
        // 代表者名フリガナ(16の２)    右下
        public const Double INREPNAMEKANA_RECTANGLE_LOWERRIGHT_X = 0.537;
        public const Double INREPNAMEKANA_RECTANGLE_LOWERRIGHT_Y = 0.178;

        // 代表者名(17の２)    左上
        public const Double INREPNAME_RECTANGLE_ONTHELEFT_X = 0.156;
        /// <summary>
        /// The representative-name box spans 0.182 to 0.207. Its right edge is 0.486, narrower than
        /// the 0.537 or 0.538 used by the other boxes in this block.
        /// </summary>
        public const Double INREPNAME_RECTANGLE_ONTHELEFT_Y = 0.182;
        // 代表者名(17の２)    右下
        public const Double INREPNAME_RECTANGLE_LOWERRIGHT_X = 0.486;
        public const Double INREPNAME_RECTANGLE_LOWERRIGHT_Y = 0.207;

        // 代理者名(18の２)    左上
        public const Double INACCOUNTANTNAME_RECTANGLE_ONTHELEFT_X = 0.156;
        /// <summary>
        /// INACCOUNTANTNAME spans 0.208 to 0.238 and returns to the wider right edge, 0.538.
        /// </summary>
        public const Double INACCOUNTANTNAME_RECTANGLE_ONTHELEFT_Y = 0.208;
        // 代理者名(18の２)    右下
        public const Double INACCOUNTANTNAME_RECTANGLE_LOWERRIGHT_X = 0.538;
        public const Double INACCOUNTANTNAME_RECTANGLE_LOWERRIGHT_Y = 0.238;

        // 課税期間(自)令和  (11の２)    左上
        public const Double INSTARTDATES_WIDTH_ONTHELEFT_X = 0.055;
        /// <summary>
        /// Despite the ONTHELEFT in their names, INSTARTDATES_WIDTH and INSTARTDATES_HEIGHT hold a
        /// size, 0.055 by 0.023, not a position.
        /// </summary>
        public const Double INSTARTDATES_HEIGHT_ONTHELEFT_Y = 0.023;

        // 課税期間(自)令和　年  (12の２)    左上
        public const Double STARTDATESY_ONTHELEFT_X = 0.106;
        /// <summary>
        /// The start-date year, month and day points share Y 0.251. Their X values are 0.106, 0.168
        /// and 0.229, steps of 0.062 and 0.061.
        /// </summary>
        public const Double STARTDATESY_ONTHELEFT_Y = 0.251;

        // 課税期間(自)令和　月  (13の２)    左上
        public const Double STARTDATESM_ONTHELEFT_X = 0.168;
        public const Double STARTDATESM_ONTHELEFT_Y = 0.251;

        // 課税期間(自)令和　日  (14の２)    左上
        public const Double STARTDATESD_ONTHELEFT_X = 0.229;
        public const Double STARTDATESD_ONTHELEFT_Y = 0.251;

        // 課税期間(至)令和  (15の２)    左上
        public const Double INENDDATES_WIDTH_ONTHELEFT_X = 0.054;
        /// <summary>
        /// The end-date size is 0.054 by 0.023, which is 0.001 narrower than the start-date size of
        /// 0.055.
        /// </summary>
        public const Double INENDDATES_HEIGHT_ONTHELEFT_Y = 0.023;

        // 課税期間(至)令和　年  (16の２)    左上
        public const Double ENDDATESY_ONTHELEFT_X = 0.106;
        /// <summary>
        /// The end-date points reuse the start-date X values, 0.106, 0.168 and 0.229, at Y 0.294,
        /// which is 0.043 below the start row.
        /// </summary>
        public const Double ENDDATESY_ONTHELEFT_Y = 0.294;

        // 課税期間(至)令和　月  (17の２)    左上
        public const Double ENDDATESM_ONTHELEFT_X = 0.168;
        public const Double ENDDATESM_ONTHELEFT_Y = 0.294;

        // 課税期間(至)令和　日  (18の２)    左上
        public const Double ENDDATESD_ONTHELEFT_X = 0.229;
        public const Double ENDDATESD_ONTHELEFT_Y = 0.294;

        // 申告年月　比例配分法　課税売上割合（小数点以下第一位）による場合　個別対応方式　
        // 左上
        public const Double INREPORTTYPE_RECTANGLE_ONTHELEFT_X = 0.406;
        /// <summary>
        /// The report-type box runs from 0.406 to 0.500 and from 0.276 to 0.312. Its top lies
        /// between the start-date Y of 0.251 and the end-date Y of 0.294.
        /// </summary>
        public const Double INREPORTTYPE_RECTANGLE_ONTHELEFT_Y = 0.276;
        // 右下
        public const Double INREPORTTYPE_RECTANGLE_LOWERRIGHT_X = 0.500;
        public const Double INREPORTTYPE_RECTANGLE_LOWERRIGHT_Y = 0.312;

        // 課税期間(２の２)
        // 課税期間(自)令和  (19の２)    左上
        public const Double INSTARTDATES2_WIDTH_ONTHELEFT_X = 0.054;
        /// <summary>
        /// The second period set mirrors the first on the right-hand side. Here the start size is
        /// 0.054 wide and the end size 0.055, the reverse of the first set.
        /// </summary>
        public const Double INSTARTDATES2_HEIGHT_ONTHELEFT_Y = 0.023;

        // 課税期間(自)令和　年  (20の２)    左上
        public const Double STARTDATESY2_ONTHELEFT_X = 0.745;
        /// <summary>
        /// The right-hand start points are at 0.745, 0.806 and 0.867, with equal steps of 0.061.
        /// Their offsets from the left-hand points are 0.639, 0.638 and 0.638, so the two sets are
        /// not an exact shift of each other.
        /// </summary>
        public const Double STARTDATESY2_ONTHELEFT_Y = 0.251;

        // 課税期間(自)令和　月  (21の２)    左上
        public const Double STARTDATESM2_ONTHELEFT_X = 0.806;
        public const Double STARTDATESM2_ONTHELEFT_Y = 0.251;

        // 課税期間(自)令和　日  (22の２)    左上
        public const Double STARTDATESD2_ONTHELEFT_X = 0.867;
        public const Double STARTDATESD2_ONTHELEFT_Y = 0.251;

        // 課税期間(至)令和  (23の２)    左上
        public const Double INENDDATES2_WIDTH_ONTHELEFT_X = 0.055;
        public const Double INENDDATES2_HEIGHT_ONTHELEFT_Y = 0.023;

        // 課税期間(至)令和　年  (24の２)    左上
        public const Double ENDDATESY2_ONTHELEFT_X = 0.745;
        /// <summary>
        /// The right-hand end points reuse 0.745, 0.806 and 0.867, at Y 0.294, the same as the
        /// left-hand end row.
        /// </summary>
        public const Double ENDDATESY2_ONTHELEFT_Y = 0.294;

        // 課税期間(至)令和　月  (25の２)    左上
        public const Double ENDDATESM2_ONTHELEFT_X = 0.806;
        public const Double ENDDATESM2_ONTHELEFT_Y = 0.294;

        // 課税期間(至)令和　日  (26の２)    左上
        public const Double ENDDATESD2_ONTHELEFT_X = 0.867;
        public const Double ENDDATESD2_ONTHELEFT_Y = 0.294;

        // 1．課税標準額に対する消費税額の計算
        // 「課税標準額」の項　  (27の２)    左上
        public const Double INCONTAXCALC_WIDTH_ONTHELEFT_X = 0.341;
        /// <summary>
        /// INCONTAXCALC_WIDTH and INCONTAXCALC_HEIGHT give a size of 0.341 by 0.022. The height
        /// roughly matches the row step in the ladder below, so boxes of that height on consecutive
        /// rows meet almost edge to edge.
        /// </summary>
        public const Double INCONTAXCALC_HEIGHT_ONTHELEFT_Y = 0.022;
        // 「課税標準額」の項　５％適用分（付表４(8)欄の金額）(28)欄
        public const Double INCONTAXCALC_AMOUNT_X = 0.221;
        /// <summary>
        /// All the amounts in this ladder share INCONTAXCALC_AMOUNT_X, 0.221, and each row has only
        /// its own Y. From AMOUNT1 at 0.360 to AMOUNT16 at 0.684 the step is 0.021 to 0.023.
        /// AMOUNT17, at 0.728, is 0.044 below AMOUNT16, about two steps. AMOUNT18 to AMOUNT25 step
        /// by 0.021 to 0.023 again, down to 0.902. AMOUNT26, at 0.936, is 0.034 lower. Inserting a
        /// row means moving every later Y.
        /// </summary>
        public const Double INCONTAXCALC_AMOUNT1_Y = 0.360;

        // ６．３％適用分(同表(9)欄の金額）(29)欄
        public const Double INCONTAXCALC_AMOUNT2_Y = 0.381;

        // (１)×2.2/100（経過措置対象無）
        public const Double INCONTAXCALC_AMOUNT3_Y = 0.402;

        // （２)×　1.76/100（経過措置対象無）
        public const Double INCONTAXCALC_AMOUNT4_Y = 0.425;

        // (３)×　1.7/100（経過措置対象無）
        public const Double INCONTAXCALC_AMOUNT5_Y = 0.446;

        // 旧税率分（付表４(10)欄の金額）
        public const Double INCONTAXCALC_AMOUNT6_Y = 0.467;

        // (5)×4/100（経過措置対象無）
        public const Double INCONTAXCALC_AMOUNT7_Y = 0.489;

        // (6)×3/100（経過措置対象無）
        public const Double INCONTAXCALC_AMOUNT8_Y = 0.510;

        // (7)×5/100（経過措置対象無）
        public const Double INCONTAXCALC_AMOUNT9_Y = 0.532;

        // (8)×4/100（経過措置対象無）
        public const Double INCONTAXCALC_AMOUNT10_Y = 0.554;

        // (9)×3/100（経過措置対象無）
        public const Double INCONTAXCALC_AMOUNT11_Y = 0.575;

        // (10)×8/100
        public const Double INCONTAXCALC_AMOUNT12_Y = 0.597;

        // (11)×6.3/108
        public const Double INCONTAXCALC_AMOUNT13_Y = 0.619;

        // (12)×6.24/108（経過措置対象無）
        public const Double INCONTAXCALC_AMOUNT14_Y = 0.641;

        // (13)×6/108（経過措置対象無）
        public const Double INCONTAXCALC_AMOUNT15_Y = 0.663;

        // (14)×4/105
        public const Double INCONTAXCALC_AMOUNT16_Y = 0.684;

        // 課税標準額に対する消費税額(「課税標準額」の項（28）～（30）欄の合計額)
        public const Double INCONTAXCALC_AMOUNT17_Y = 0.728;

        // 課税売上げにかかる消費税額(（付表２～３の２）⑤欄の合計)
        public const Double INCONTAXCALC_AMOUNT18_Y = 0.751;

        // 控除過大調整税額(（付表２～３の２）⑨欄の合計)
        public const Double INCONTAXCALC_AMOUNT19_Y = 0.772;

        // 返還等対価に係る税額(（付表２～３の２）⑬欄の合計)
        public const Double INCONTAXCALC_AMOUNT20_Y = 0.794;

        // 貸倒れ回収に係る消費税額
        public const Double INCONTAXCALC_AMOUNT21_Y = 0.815;

        // 控除対象仕入税額（（付表２～３の２）⑰欄の合計）
        public const Double INCONTAXCALC_AMOUNT22_Y = 0.837;

        // 返還等対価に係る税額(（付表２～３の２）㉑欄の合計)
        public const Double INCONTAXCALC_AMOUNT23_Y = 0.859;

        // 貸倒れに係る消費税額
        public const Double INCONTAXCALC_AMOUNT24_Y = 0.881;

        // 控除税額小計
        public const Double INCONTAXCALC_AMOUNT25_Y = 0.902;

        // 原則課税で差引き税額があることにより２のうち課税資産の譲渡等の対価の合計額から
        // 差し引かれる金額
        public const Double INCONTAXCALC_AMOUNT26_Y = 0.936;

        // 2.事業者が行った課税資産の譲渡間により受け取った対価の額の全部又は一部が売掛代金等の
        // 領収証等として書面により交付したもの以外が２０％以下であることにより２のうち課税資産の
        // 譲渡等の対価の合計額から差し引かれる金額

        // (１)種類(３の２)
        // 「申告」
        // 左上
        public const Double INREFERENCEY1_RECTANGLE_ONTHELEFT_X = 0.814;
        /// <summary>
        /// Each numbered item has a pair of small boxes on one Y band: the 申告 box from 0.814 to
        /// 0.829 and the 中間申告 box from 0.876 to 0.890, each about 0.015 wide and 0.010 to 0.011
        /// tall. Item 1 uses the band 0.342 to 0.352.
        /// </summary>
        public const Double INREFERENCEY1_RECTANGLE_ONTHELEFT_Y = 0.342;
        // 右下
        public const Double INREFERENCEY1_RECTANGLE_LOWERRIGHT_X = 0.829;
        public const Double INREFERENCEY1_RECTANGLE_LOWERRIGHT_Y = 0.352;

        // 「中間申告」
        // 左上
        public const Double INREFERENCEN1_RECTANGLE_ONTHELEFT_X = 0.876;
        /// <summary>
        /// The 中間申告 box lies 0.047 to the right of the 申告 box's right edge and shares its Y band
        /// exactly.
        /// </summary>
        public const Double INREFERENCEN1_RECTANGLE_ONTHELEFT_Y = 0.342;
        // 右下
        public const Double INREFERENCEN1_RECTANGLE_LOWERRIGHT_X = 0.890;
        public const Double INREFERENCEN1_RECTANGLE_LOWERRIGHT_Y = 0.352;

        // (２)「受取対価の額」
        // 「申告」
        // 左上
        public const Double INREFERENCEY2_RECTANGLE_ONTHELEFT_X = 0.814;
        /// <summary>
        /// Item 2 uses the band 0.363 to 0.374, 0.021 below item 1. Items 1 to 5 step by 0.021 or
        /// 0.022.
        /// </summary>
        public const Double INREFERENCEY2_RECTANGLE_ONTHELEFT_Y = 0.363;
        // 右下
        public const Double INREFERENCEY2_RECTANGLE_LOWERRIGHT_X = 0.829;
        public const Double INREFERENCEY2_RECTANGLE_LOWERRIGHT_Y = 0.374;

        // 「中間申告」
        // 左上
        public const Double INREFERENCEN2_RECTANGLE_ONTHELEFT_X = 0.876;
        public const Double INREFERENCEN2_RECTANGLE_ONTHELEFT_Y = 0.363;
        // 右下
        public const Double INREFERENCEN2_RECTANGLE_LOWERRIGHT_X = 0.890;
        public const Double INREFERENCEN2_RECTANGLE_LOWERRIGHT_Y = 0.374;

        // (３)「課税資産の譲渡等の対価の額」
        // 「申告」
        // 左上
        public const Double INREFERENCEY3_RECTANGLE_ONTHELEFT_X = 0.814;
        /// <summary>
        /// Item 3 uses the band 0.385 to 0.396.
        /// </summary>
        public const Double INREFERENCEY3_RECTANGLE_ONTHELEFT_Y = 0.385;
        // 右下
        public const Double INREFERENCEY3_RECTANGLE_LOWERRIGHT_X = 0.829;
        public const Double INREFERENCEY3_RECTANGLE_LOWERRIGHT_Y = 0.396;

        // 「中間申告」
        // 左上
        public const Double INREFERENCEN3_RECTANGLE_ONTHELEFT_X = 0.876;
        public const Double INREFERENCEN3_RECTANGLE_ONTHELEFT_Y = 0.385;
        // 右下
        public const Double INREFERENCEN3_RECTANGLE_LOWERRIGHT_X = 0.890;
        public const Double INREFERENCEN3_RECTANGLE_LOWERRIGHT_Y = 0.396;

        // (４)「４％適用の対価の額」
        // 「申告」
        // 左上
        public const Double INREFERENCEY4_RECTANGLE_ONTHELEFT_X = 0.814;
        /// <summary>
        /// Item 4 uses the band 0.407 to 0.417.
        /// </summary>
        public const Double INREFERENCEY4_RECTANGLE_ONTHELEFT_Y = 0.407;
        // 右下
        public const Double INREFERENCEY4_RECTANGLE_LOWERRIGHT_X = 0.829;
        public const Double INREFERENCEY4_RECTANGLE_LOWERRIGHT_Y = 0.417;

        // 「中間申告」
        // 左上
        public const Double INREFERENCEN4_RECTANGLE_ONTHELEFT_X = 0.876;
        public const Double INREFERENCEN4_RECTANGLE_ONTHELEFT_Y = 0.407;
        // 右下
        public const Double INREFERENCEN4_RECTANGLE_LOWERRIGHT_X = 0.890;
        public const Double INREFERENCEN4_RECTANGLE_LOWERRIGHT_Y = 0.417;

        // (５)「３％適用の対価の額」
        // 「申告」
        // 左上
        public const Double INREFERENCEY5_RECTANGLE_ONTHELEFT_X = 0.814;
        /// <summary>
        /// Item 5 uses the band 0.429 to 0.439. The next pair, item 6, is placed much lower, at
        /// 0.603.
        /// </summary>
        public const Double INREFERENCEY5_RECTANGLE_ONTHELEFT_Y = 0.429;
        // 右下
        public const Double INREFERENCEY5_RECTANGLE_LOWERRIGHT_X = 0.829;
        public const Double INREFERENCEY5_RECTANGLE_LOWERRIGHT_Y = 0.439;

        // 「中間申告」
        // 左上
        public const Double INREFERENCEN5_RECTANGLE_ONTHELEFT_X = 0.876;
        public const Double INREFERENCEN5_RECTANGLE_ONTHELEFT_Y = 0.429;
        // 右下
        public const Double INREFERENCEN5_RECTANGLE_LOWERRIGHT_X = 0.890;
        public const Double INREFERENCEN5_RECTANGLE_LOWERRIGHT_Y = 0.439;

        // 受取金額(「申告」(31の２))
        // 左上
        public const Double INREFAMOUNT_RECTANGLE_ONTHELEFT_X = 0.679;

        // 右下
        public const Double INREFAMOUNT_RECTANGLE_LOWERRIGHT_X = 0.797;

        // 受取対価の額の割合（20%上側）
        // 左上
        public const Double INREFRATEUP_ONTHELEFT_X = 0.813;

        // 受取対価の額の割合（20%下側）
        // 右下
        public const Double INREFRATELOW_ONTHELEFT_X = 0.895;
        /// <summary>
        /// The amount boxes take their X from INREFAMOUNT, 0.679 to 0.797. The upper rate part
        /// starts at X 0.813 with a size of 0.071 by 0.021, so from that X it reaches 0.884, short
        /// of the lower part's X of 0.895.
        /// </summary>
        public const Double INREFRATEUP_WIDTH = 0.071;
        public const Double INREFRATEUP_HEIGHT = 0.021;
        /// <summary>
        /// The lower rate size is 0.023 wide and 0.021 tall, so from X 0.895 it reaches 0.918.
        /// </summary>
        public const Double INREFRATEDOWN_WIDTH = 0.023;
        public const Double INREFRATEDOWN_HEIGHT = 0.021;

        // (32)～(35)受取対価の額の算式
        // １
        public const Double INREFAMOUNT1_RECTANGLE_ONTHELEFT_Y = 0.472;
        /// <summary>
        /// Each of the rows numbered 1 to 5 has an amount band and one rate Y. Row 1's amount band
        /// is 0.472 to 0.491, and its rate Y of 0.469 sits 0.003 above the band.
        /// </summary>
        public const Double INREFAMOUNT1_RECTANGLE_LOWERRIGHT_Y = 0.491;

        // (32)割合(33)行目の部分は超にならないため省略
        public const Double INREFRATE1_ONTHELEFT_Y = 0.469;

        // ２
        public const Double INREFAMOUNT2_RECTANGLE_ONTHELEFT_Y = 0.492;
        /// <summary>
        /// Row 2's amount band is 0.492 to 0.512, and its rate Y equals the band's top, 0.492.
        /// </summary>
        public const Double INREFAMOUNT2_RECTANGLE_LOWERRIGHT_Y = 0.512;

        // (33)割合
        public const Double INREFRATE2_ONTHELEFT_Y = 0.492;

        // ３
        public const Double INREFAMOUNT3_RECTANGLE_ONTHELEFT_Y = 0.514;
        /// <summary>
        /// Row 3's amount band is 0.514 to 0.534, with the rate Y at 0.513.
        /// </summary>
        public const Double INREFAMOUNT3_RECTANGLE_LOWERRIGHT_Y = 0.534;

        // (34)割合
        public const Double INREFRATE3_ONTHELEFT_Y = 0.513;

        // ４
        public const Double INREFAMOUNT4_RECTANGLE_ONTHELEFT_Y = 0.537;
        /// <summary>
        /// Row 4's amount band is 0.537 to 0.556, with the rate Y at 0.535.
        /// </summary>
        public const Double INREFAMOUNT4_RECTANGLE_LOWERRIGHT_Y = 0.556;

        // (35)割合(33)割合で値が存在するため省略
        public const Double INREFRATE4_ONTHELEFT_Y = 0.535;

        // ５
        public const Double INREFAMOUNT5_RECTANGLE_ONTHELEFT_Y = 0.558;
        /// <summary>
        /// Row 5's amount band is 0.558 to 0.580, with the rate Y at 0.556.
        /// </summary>
        public const Double INREFAMOUNT5_RECTANGLE_LOWERRIGHT_Y = 0.580;

        // (35)割合
        public const Double INREFRATE5_ONTHELEFT_Y = 0.556;

        // 合計
        public const Double INREFSUM_RECTANGLE_ONTHELEFT_Y = 0.579;
        /// <summary>
        /// The total band, 0.579 to 0.599, starts 0.001 above row 5's bottom edge of 0.580. It uses
        /// the same INREFAMOUNT X range as the rows above.
        /// </summary>
        public const Double INREFSUM_RECTANGLE_LOWERRIGHT_Y = 0.599;

        // (４)の２
        // 「申告」
        // 「課税資産の譲渡等の対価の額」
        // 左上
        public const Double INREFERENCEY6_RECTANGLE_ONTHELEFT_X = 0.814;
        /// <summary>
        /// Item 6 uses the same 0.814 to 0.829 X range as items 1 to 5, on the band 0.603 to 0.614.
        /// </summary>
        public const Double INREFERENCEY6_RECTANGLE_ONTHELEFT_Y = 0.603;
        // 右下
        public const Double INREFERENCEY6_RECTANGLE_LOWERRIGHT_X = 0.829;
        public const Double INREFERENCEY6_RECTANGLE_LOWERRIGHT_Y = 0.614;

        // 「中間申告」
        // 「課税資産の譲渡等の対価の額」
        // 左上
        public const Double INREFERENCEN6_RECTANGLE_ONTHELEFT_X = 0.876;
        /// <summary>
        /// Item 6's 中間申告 box uses the same 0.876 to 0.890 X range and shares the 0.603 to 0.614
        /// band.
        /// </summary>
        public const Double INREFERENCEN6_RECTANGLE_ONTHELEFT_Y = 0.603;
        // 右下
        public const Double INREFERENCEN6_RECTANGLE_LOWERRIGHT_X = 0.890;
        public const Double INREFERENCEN6_RECTANGLE_LOWERRIGHT_Y = 0.614;

        // （５の２）(簡易課税　付表2)
        // 金額計 ① ～｛③×(④／⑤)｝
        // 左上
        public const Double INBREAKDOWNSIMPLE1_RECTANGLE_ONTHELEFT_X = 0.753;
        /// <summary>
        /// The six SIMPLE breakdown boxes share X 0.753 to 0.896, a width of 0.143, and stack edge
        /// to edge from 0.617 to 0.748. Their heights are 0.021, 0.023, 0.021, 0.022, 0.022 and
        /// 0.022.
        /// </summary>
        public const Double INBREAKDOWNSIMPLE1_RECTANGLE_ONTHELEFT_Y = 0.617;
        // 右下
        public const Double INBREAKDOWNSIMPLE1_RECTANGLE_LOWERRIGHT_X = 0.896;
        public const Double INBREAKDOWNSIMPLE1_RECTANGLE_LOWERRIGHT_Y = 0.638;

        // 金額計（③×④／⑤調整）
        // 左上
        public const Double INBREAKDOWNSIMPLE2_RECTANGLE_ONTHELEFT_X = 0.753;
        /// <summary>
        /// SIMPLE2 starts at 0.638, exactly where SIMPLE1 ends.
        /// </summary>
        public const Double INBREAKDOWNSIMPLE2_RECTANGLE_ONTHELEFT_Y = 0.638;
        // 右下
        public const Double INBREAKDOWNSIMPLE2_RECTANGLE_LOWERRIGHT_X = 0.896;
        public const Double INBREAKDOWNSIMPLE2_RECTANGLE_LOWERRIGHT_Y = 0.661;

        // 金額計  ｛③×(⑥／⑤)｝＋⑦
        // 左上
        public const Double INBREAKDOWNSIMPLE3_RECTANGLE_ONTHELEFT_X = 0.753;
        public const Double INBREAKDOWNSIMPLE3_RECTANGLE_ONTHELEFT_Y = 0.661;
        // 右下
        public const Double INBREAKDOWNSIMPLE3_RECTANGLE_LOWERRIGHT_X = 0.896;
        public const Double INBREAKDOWNSIMPLE3_RECTANGLE_LOWERRIGHT_Y = 0.682;

        // 金額計（③×⑥／⑤調整）
        // 左上
        public const Double INBREAKDOWNSIMPLE4_RECTANGLE_ONTHELEFT_X = 0.753;
        /// <summary>
        /// SIMPLE4 spans 0.682 to 0.704, so its top edge is SIMPLE3's bottom edge.
        /// </summary>
        public const Double INBREAKDOWNSIMPLE4_RECTANGLE_ONTHELEFT_Y = 0.682;
        // 右下
        public const Double INBREAKDOWNSIMPLE4_RECTANGLE_LOWERRIGHT_X = 0.896;
        public const Double INBREAKDOWNSIMPLE4_RECTANGLE_LOWERRIGHT_Y = 0.704;

        // ｛(③－⑧)×⑨／⑤｝＋(⑧×⑩／⑤)＋⑦
        // 左上
        public const Double INBREAKDOWNSIMPLE5_RECTANGLE_ONTHELEFT_X = 0.753;
        public const Double INBREAKDOWNSIMPLE5_RECTANGLE_ONTHELEFT_Y = 0.704;
        // 右下
        public const Double INBREAKDOWNSIMPLE5_RECTANGLE_LOWERRIGHT_X = 0.896;
        public const Double INBREAKDOWNSIMPLE5_RECTANGLE_LOWERRIGHT_Y = 0.726;

        // 金額計（③×⑨／⑤調整）＋（⑧×⑩／⑤調整）
        // 左上
        public const Double INBREAKDOWNSIMPLE6_RECTANGLE_ONTHELEFT_X = 0.753;
        /// <summary>
        /// SIMPLE6 ends the stack at 0.748. The refund boxes below start at 0.752.
        /// </summary>
        public const Double INBREAKDOWNSIMPLE6_RECTANGLE_ONTHELEFT_Y = 0.726;
        // 右下
        public const Double INBREAKDOWNSIMPLE6_RECTANGLE_LOWERRIGHT_X = 0.896;
        public const Double INBREAKDOWNSIMPLE6_RECTANGLE_LOWERRIGHT_Y = 0.748;

        // 金額３「申告」
        // 左上
        public const Double INBREAKDOWNSIMPLE3_TITLE_RECTANGLE_ONTHELEFT_X = 0.689;
        /// <summary>
        /// The title box for amount 3 runs from X 0.689 to 0.763 and from Y 0.666 to 0.687. That
        /// puts it 0.005 lower than SIMPLE3's top of 0.661.
        /// </summary>
        public const Double INBREAKDOWNSIMPLE3_TITLE_RECTANGLE_ONTHELEFT_Y = 0.666;
        // 右下
        public const Double INBREAKDOWNSIMPLE3_TITLE_RECTANGLE_LOWERRIGHT_X = 0.763;
        public const Double INBREAKDOWNSIMPLE3_TITLE_RECTANGLE_LOWERRIGHT_Y = 0.687;

        // 金額調整６「申告」
        // 左上
        public const Double INBREAKDOWNSIMPLE6_TITLE_RECTANGLE_ONTHELEFT_X = 0.689;
        /// <summary>
        /// The title box for amount 6 spans 0.728 to 0.750, 0.002 lower than SIMPLE6's top of
        /// 0.726. It uses the same 0.689 to 0.763 X range as the amount-3 title.
        /// </summary>
        public const Double INBREAKDOWNSIMPLE6_TITLE_RECTANGLE_ONTHELEFT_Y = 0.728;
        // 右下
        public const Double INBREAKDOWNSIMPLE6_TITLE_RECTANGLE_LOWERRIGHT_X = 0.763;
        public const Double INBREAKDOWNSIMPLE6_TITLE_RECTANGLE_LOWERRIGHT_Y = 0.750;

        // 返還等対価に係る税額控除の特例 差し引き税額  中間納付還付譲渡税
        // １１「申告」
        // 「計１～６」
        // 左上
        public const Double INREFUNDBANKSIMPLE1_RECTANGLE_ONTHELEFT_X = 0.623;
        /// <summary>
        /// SIMPLE1 in the refund block runs from 0.623 to 0.715 and from 0.752 to 0.784, a height
        /// of 0.032.
        /// </summary>
        public const Double INREFUNDBANKSIMPLE1_RECTANGLE_ONTHELEFT_Y = 0.752;
        // 右下
        public const Double INREFUNDBANKSIMPLE1_RECTANGLE_LOWERRIGHT_X = 0.715;
        public const Double INREFUNDBANKSIMPLE1_RECTANGLE_LOWERRIGHT_Y = 0.784;

        // 中間納付額(1)
        // 左上
        public const Double INREFUNDBANKSIMPLE2_RECTANGLE_ONTHELEFT_X = 0.779;
        /// <summary>
        /// SIMPLE2 in the refund block shares SIMPLE1's Y band and runs from 0.779 to 0.875.
        /// </summary>
        public const Double INREFUNDBANKSIMPLE2_RECTANGLE_ONTHELEFT_Y = 0.752;
        // 右下
        public const Double INREFUNDBANKSIMPLE2_RECTANGLE_LOWERRIGHT_X = 0.875;
        public const Double INREFUNDBANKSIMPLE2_RECTANGLE_LOWERRIGHT_Y = 0.784;

        // 譲渡割額(2)
        // 左上
        public const Double INREFUNDBANKSIMPLE3_RECTANGLE_ONTHELEFT_X = 0.788;
        /// <summary>
        /// SIMPLE3 in the refund block spans 0.783 to 0.804. It starts 0.001 above the shared
        /// bottom edge of SIMPLE1 and SIMPLE2, at 0.784.
        /// </summary>
        public const Double INREFUNDBANKSIMPLE3_RECTANGLE_ONTHELEFT_Y = 0.783;
        // 右下
        public const Double INREFUNDBANKSIMPLE3_RECTANGLE_LOWERRIGHT_X = 0.930;
        public const Double INREFUNDBANKSIMPLE3_RECTANGLE_LOWERRIGHT_Y = 0.804;

        // (3)の算式
        // 還付所得税額
        // 左上
        public const Double INREFUNDBANKSIMPLE41_RECTANGLE_ONTHELEFT_X = 0.720;
        /// <summary>
        /// SIMPLE41 and SIMPLE42 share the band 0.806 to 0.826. SIMPLE41 runs from 0.720 to 0.792.
        /// </summary>
        public const Double INREFUNDBANKSIMPLE41_RECTANGLE_ONTHELEFT_Y = 0.806;
        // 右下
        public const Double INREFUNDBANKSIMPLE41_RECTANGLE_LOWERRIGHT_X = 0.792;
        public const Double INREFUNDBANKSIMPLE41_RECTANGLE_LOWERRIGHT_Y = 0.826;

        // (3)の控除前の所得税額（還付）
        // 左上
        public const Double INREFUNDBANKSIMPLE42_RECTANGLE_ONTHELEFT_X = 0.807;
        /// <summary>
        /// SIMPLE42 starts 0.015 after SIMPLE41, at 0.807, and runs to 0.942.
        /// </summary>
        public const Double INREFUNDBANKSIMPLE42_RECTANGLE_ONTHELEFT_Y = 0.806;
        // 右下
        public const Double INREFUNDBANKSIMPLE42_RECTANGLE_LOWERRIGHT_X = 0.942;
        public const Double INREFUNDBANKSIMPLE42_RECTANGLE_LOWERRIGHT_Y = 0.826;

        // (3)の控除とし切れなかった金額
        // 左上
        public const Double INREFUNDBANKSIMPLE5_RECTANGLE_ONTHELEFT_X = 0.720;
        /// <summary>
        /// SIMPLE5 sits directly below SIMPLE41, meeting it at 0.826, and spans 0.720 to 0.929
        /// across.
        /// </summary>
        public const Double INREFUNDBANKSIMPLE5_RECTANGLE_ONTHELEFT_Y = 0.826;
        // 右下
        public const Double INREFUNDBANKSIMPLE5_RECTANGLE_LOWERRIGHT_X = 0.929;
        public const Double INREFUNDBANKSIMPLE5_RECTANGLE_LOWERRIGHT_Y = 0.847;

        // 還付金額計 算式
        // 還付金計算式①
        // 左上
        public const Double INREFUNDBANKSIMPLE61_RECTANGLE_ONTHELEFT_X = 0.711;
        /// <summary>
        /// SIMPLE61, SIMPLE62 and SIMPLE63 are thin slots, each about 0.010 tall, sharing X 0.711
        /// to 0.768. They stack edge to edge at 0.752, 0.761, 0.771 and 0.780, inside the band of
        /// SIMPLE1 in the refund block.
        /// </summary>
        public const Double INREFUNDBANKSIMPLE61_RECTANGLE_ONTHELEFT_Y = 0.752;
        // 右下
        public const Double INREFUNDBANKSIMPLE61_RECTANGLE_LOWERRIGHT_X = 0.768;
        public const Double INREFUNDBANKSIMPLE61_RECTANGLE_LOWERRIGHT_Y = 0.761;

        // 還付金計算式②
        // 左上
        public const Double INREFUNDBANKSIMPLE62_RECTANGLE_ONTHELEFT_X = 0.711;
        public const Double INREFUNDBANKSIMPLE62_RECTANGLE_ONTHELEFT_Y = 0.761;
        // 右下
        public const Double INREFUNDBANKSIMPLE62_RECTANGLE_LOWERRIGHT_X = 0.768;
        public const Double INREFUNDBANKSIMPLE62_RECTANGLE_LOWERRIGHT_Y = 0.771;

        // 還付金計算式③
        // 左上
        public const Double INREFUNDBANKSIMPLE63_RECTANGLE_ONTHELEFT_X = 0.711;
        public const Double INREFUNDBANKSIMPLE63_RECTANGLE_ONTHELEFT_Y = 0.771;
        // 右下
        public const Double INREFUNDBANKSIMPLE63_RECTANGLE_LOWERRIGHT_X = 0.768;
        public const Double INREFUNDBANKSIMPLE63_RECTANGLE_LOWERRIGHT_Y = 0.780;

        // 差引  ●－②
        // 左上
        public const Double INREFUNDBANKSIMPLE71_RECTANGLE_ONTHELEFT_X = 0.872;
        /// <summary>
        /// SIMPLE71, SIMPLE72 and SIMPLE73 mirror the 61 to 63 stack at X 0.872 to 0.927. Their
        /// breaks are 0.752, 0.762, 0.771 and 0.781, each about 0.001 away from the breaks in the
        /// left stack.
        /// </summary>
        public const Double INREFUNDBANKSIMPLE71_RECTANGLE_ONTHELEFT_Y = 0.752;
        // 右下
        public const Double INREFUNDBANKSIMPLE71_RECTANGLE_LOWERRIGHT_X = 0.927;
        public const Double INREFUNDBANKSIMPLE71_RECTANGLE_LOWERRIGHT_Y = 0.762;

        // 差引　③ー②
        // 左上
        public const Double INREFUNDBANKSIMPLE72_RECTANGLE_ONTHELEFT_X = 0.872;
        public const Double INREFUNDBANKSIMPLE72_RECTANGLE_ONTHELEFT_Y = 0.762;
        // 右下
        public const Double INREFUNDBANKSIMPLE72_RECTANGLE_LOWERRIGHT_X = 0.927;
        public const Double INREFUNDBANKSIMPLE72_RECTANGLE_LOWERRIGHT_Y = 0.771;

        // 差引(④－②)
        // 左上
        public const Double INREFUNDBANKSIMPLE73_RECTANGLE_ONTHELEFT_X = 0.872;
        public const Double INREFUNDBANKSIMPLE73_RECTANGLE_ONTHELEFT_Y = 0.771;
        // 右下
        public const Double INREFUNDBANKSIMPLE73_RECTANGLE_LOWERRIGHT_X = 0.927;
        public const Double INREFUNDBANKSIMPLE73_RECTANGLE_LOWERRIGHT_Y = 0.781;

        // 差引所得税額
        // 左上
        public const Double INREFUNDBANKSIMPLE8_RECTANGLE_ONTHELEFT_X = 0.622;
        /// <summary>
        /// SIMPLE8 spans 0.784 to 0.805 and starts exactly at the bottom edge of SIMPLE1 in the
        /// refund block.
        /// </summary>
        public const Double INREFUNDBANKSIMPLE8_RECTANGLE_ONTHELEFT_Y = 0.784;
        // 右下
        public const Double INREFUNDBANKSIMPLE8_RECTANGLE_LOWERRIGHT_X = 0.681;
        public const Double INREFUNDBANKSIMPLE8_RECTANGLE_LOWERRIGHT_Y = 0.805;

        // 中間納付額の還付
        // 左上（アーク）
        public const Double INREFUNDBANKSIMPLE9_ARC_ONTHELEFT_X = 0.692;
        /// <summary>
        /// The ARC constants give bounding rectangles rather than text boxes. SIMPLE9 spans 0.692
        /// to 0.899 across and 0.883 to 0.900 down, 0.207 wide and 0.017 tall.
        /// </summary>
        public const Double INREFUNDBANKSIMPLE9_ARC_ONTHELEFT_Y = 0.883;
        // 右下（アーク）
        public const Double INREFUNDBANKSIMPLE9_ARC_LOWERRIGHT_X = 0.899;
        public const Double INREFUNDBANKSIMPLE9_ARC_LOWERRIGHT_Y = 0.900;

        // 譲渡割額の還付
        // 左上（アーク）
        public const Double INREFUNDBANKSIMPLE11_ARC_ONTHELEFT_X = 0.781;
        /// <summary>
        /// The arcs on the 0.899 to 0.912 row sit side by side. This one ends at X 0.818, before
        /// SIMPLE12 starts at 0.832, so their bounding boxes do not overlap in X.
        /// </summary>
        public const Double INREFUNDBANKSIMPLE11_ARC_ONTHELEFT_Y = 0.899;
        // 右下（アーク）
        public const Double INREFUNDBANKSIMPLE11_ARC_LOWERRIGHT_X = 0.818;
        /// <summary>
        /// SIMPLE11's bounding box is 0.013 tall, from 0.899 to 0.912. It starts at the same Y
        /// where SIMPLE9 ends.
        /// </summary>
        public const Double INREFUNDBANKSIMPLE11_ARC_LOWERRIGHT_Y = 0.912;

        // 所得税の還付
        // 左上（アーク）
        public const Double INREFUNDBANKSIMPLE12_ARC_ONTHELEFT_X = 0.832;
        /// <summary>
        /// SIMPLE12 runs from 0.832 to 0.883 on the same 0.899 to 0.912 row.
        /// </summary>
        public const Double INREFUNDBANKSIMPLE12_ARC_ONTHELEFT_Y = 0.899;
        // 右下（アーク）
        public const Double INREFUNDBANKSIMPLE12_ARC_LOWERRIGHT_X = 0.883;
        public const Double INREFUNDBANKSIMPLE12_ARC_LOWERRIGHT_Y = 0.912;

        // 納付すべき譲渡割
        // 左上（アーク）
        public const Double INREFUNDBANKSIMPLE13_ARC_ONTHELEFT_X = 0.895;
        /// <summary>
        /// SIMPLE13 runs from 0.895 to 0.943. It starts 0.012 after SIMPLE12 ends, so the three
        /// arcs on this row do not overlap in X.
        /// </summary>
        public const Double INREFUNDBANKSIMPLE13_ARC_ONTHELEFT_Y = 0.899;
        // 右下（アーク）
        public const Double INREFUNDBANKSIMPLE13_ARC_LOWERRIGHT_X = 0.943;
        public const Double INREFUNDBANKSIMPLE13_ARC_LOWERRIGHT_Y = 0.912;

        // 納付すべき消費税
        // 左上（アーク）
        public const Double INREFUNDBANKSIMPLE14_ARC_ONTHELEFT_X = 0.605;
        /// <summary>
        /// SIMPLE14 is a small arc box, 0.016 wide and 0.010 tall, at 0.605 to 0.621 and 0.919 to
        /// 0.929.
        /// </summary>
        public const Double INREFUNDBANKSIMPLE14_ARC_ONTHELEFT_Y = 0.919;
        // 右下（アーク）
        public const Double INREFUNDBANKSIMPLE14_ARC_LOWERRIGHT_X = 0.621;
        public const Double INREFUNDBANKSIMPLE14_ARC_LOWERRIGHT_Y = 0.929;

        // 納付税額差引所得税
        // 左上（アーク）
        public const Double INREFUNDBANKSIMPLE15_ARC_ONTHELEFT_X = 0.605;
        /// <summary>
        /// SIMPLE15 uses the same X range as SIMPLE14, 0.021 lower, at 0.940 to 0.951.
        /// </summary>
        public const Double INREFUNDBANKSIMPLE15_ARC_ONTHELEFT_Y = 0.940;
        // 右下（アーク）
        public const Double INREFUNDBANKSIMPLE15_ARC_LOWERRIGHT_X = 0.621;
        public const Double INREFUNDBANKSIMPLE15_ARC_LOWERRIGHT_Y = 0.951;
        #endregion

        #region　第六号様式付表６共通

        // 申告年(３の２)   左上
        public const Double INREFERENCEYMAIN1_RECTANGLE_ONTHELEFT_X = 0.817;
        /// <summary>
        /// The 第六号様式付表６共通 pairs sit 0.003 to the right of the matching 第六号様式付表９ pairs. Here the 申告
        /// box runs from 0.817 to 0.831, against 0.814 to 0.829 there, on the same Y band of 0.342
        /// to 0.352.
        /// </summary>
        public const Double INREFERENCEYMAIN1_RECTANGLE_ONTHELEFT_Y = 0.342;
        // 申告年(３の２)   右下
        public const Double INREFERENCEYMAIN1_RECTANGLE_LOWERRIGHT_X = 0.831;
        public const Double INREFERENCEYMAIN1_RECTANGLE_LOWERRIGHT_Y = 0.352;

        // 中間申告年(３の２)   左上
        public const Double INREFERENCENMAIN1_RECTANGLE_ONTHELEFT_X = 0.879;
        /// <summary>
        /// The 中間申告 box runs from 0.879 to 0.893, also 0.003 to the right of the 0.876 to 0.890 box
        /// in the other region.
        /// </summary>
        public const Double INREFERENCENMAIN1_RECTANGLE_ONTHELEFT_Y = 0.342;
        // 中間申告年(３の２)   右下
        public const Double INREFERENCENMAIN1_RECTANGLE_LOWERRIGHT_X = 0.893;
        public const Double INREFERENCENMAIN1_RECTANGLE_LOWERRIGHT_Y = 0.352;

        // 月　申告(４の２)   左上
        public const Double INREFERENCEYMAIN2_RECTANGLE_ONTHELEFT_X = 0.817;
        /// <summary>
        /// Row 2 uses the band 0.364 to 0.374. It starts 0.001 lower than the 0.363 band in the
        /// 第六号様式付表９ region.
        /// </summary>
        public const Double INREFERENCEYMAIN2_RECTANGLE_ONTHELEFT_Y = 0.364;
        // 月　申告(４の２)   右下
        public const Double INREFERENCEYMAIN2_RECTANGLE_LOWERRIGHT_X = 0.831;
        public const Double INREFERENCEYMAIN2_RECTANGLE_LOWERRIGHT_Y = 0.374;

        // 月　中間申告(４の２)   左上
        public const Double INREFERENCENMAIN2_RECTANGLE_ONTHELEFT_X = 0.879;
        public const Double INREFERENCENMAIN2_RECTANGLE_ONTHELEFT_Y = 0.364;
        // 月　中間申告(４の２)   右下
        public const Double INREFERENCENMAIN2_RECTANGLE_LOWERRIGHT_X = 0.893;
        public const Double INREFERENCENMAIN2_RECTANGLE_LOWERRIGHT_Y = 0.374;

        // 日　申告(５の２)   左上
        public const Double INREFERENCEYMAIN3_RECTANGLE_ONTHELEFT_X = 0.817;
        /// <summary>
        /// Row 3 uses the band 0.386 to 0.396.
        /// </summary>
        public const Double INREFERENCEYMAIN3_RECTANGLE_ONTHELEFT_Y = 0.386;
        // 日　申告(５の２)   右下
        public const Double INREFERENCEYMAIN3_RECTANGLE_LOWERRIGHT_X = 0.831;
        public const Double INREFERENCEYMAIN3_RECTANGLE_LOWERRIGHT_Y = 0.396;

        // 日　中間申告(５の２)   左上
        public const Double INREFERENCENMAIN3_RECTANGLE_ONTHELEFT_X = 0.879;
        public const Double INREFERENCENMAIN3_RECTANGLE_ONTHELEFT_Y = 0.386;
        // 日　中間申告(５の２)   右下
        public const Double INREFERENCENMAIN3_RECTANGLE_LOWERRIGHT_X = 0.893;
        public const Double INREFERENCENMAIN3_RECTANGLE_LOWERRIGHT_Y = 0.396;

        // 消費税の(６)？   左上
        public const Double INREFERENCEYMAIN4_RECTANGLE_ONTHELEFT_X = 0.817;
        /// <summary>
        /// Row 4 uses the band 0.407 to 0.417, the same as item 4 in the other region.
        /// </summary>
        public const Double INREFERENCEYMAIN4_RECTANGLE_ONTHELEFT_Y = 0.407;
        // 消費税の(６)？    右下
        public const Double INREFERENCEYMAIN4_RECTANGLE_LOWERRIGHT_X = 0.831;
        public const Double INREFERENCEYMAIN4_RECTANGLE_LOWERRIGHT_Y = 0.417;

        // 消費税の(６)？   左上
        public const Double INREFERENCENMAIN4_RECTANGLE_ONTHELEFT_X = 0.879;
        public const Double INREFERENCENMAIN4_RECTANGLE_ONTHELEFT_Y = 0.407;
        // 消費税の(６)？   右下
        public const Double INREFERENCENMAIN4_RECTANGLE_LOWERRIGHT_X = 0.892;
        public const Double INREFERENCENMAIN4_RECTANGLE_LOWERRIGHT_Y = 0.417;

        // 地方消費税の(７)？   左上
        public const Double INREFERENCEYMAIN5_RECTANGLE_ONTHELEFT_X = 0.817;
        /// <summary>
        /// The 申告 box for row 5 is named YMAIN5, while its 中間申告 partner on the same 0.429 to 0.439
        /// band is named NMAIN6. The code declares no NMAIN5.
        /// </summary>
        public const Double INREFERENCEYMAIN5_RECTANGLE_ONTHELEFT_Y = 0.429;
        // 地方消費税の(７)？   右下
        public const Double INREFERENCEYMAIN5_RECTANGLE_LOWERRIGHT_X = 0.831;
        public const Double INREFERENCEYMAIN5_RECTANGLE_LOWERRIGHT_Y = 0.439;

        // 地方消費税の(７)？   左上
        public const Double INREFERENCENMAIN6_RECTANGLE_ONTHELEFT_X = 0.879;
        public const Double INREFERENCENMAIN6_RECTANGLE_ONTHELEFT_Y = 0.429;
        // 地方消費税の(７)？   右下
        public const Double INREFERENCENMAIN6_RECTANGLE_LOWERRIGHT_X = 0.893;
        public const Double INREFERENCENMAIN6_RECTANGLE_LOWERRIGHT_Y = 0.439;

        // 譲渡対価額   左上
        public const Double INREFERENCEMAIN7_RECTANGLE_ONTHELEFT_X = 0.817;
        /// <summary>
        /// MAIN7, MAIN8 and MAIN9 have only the left-hand 0.817 to 0.831 box, on bands 0.452 to
        /// 0.463, 0.474 to 0.485 and 0.496 to 0.506, a pitch of 0.022.
        /// </summary>
        public const Double INREFERENCEMAIN7_RECTANGLE_ONTHELEFT_Y = 0.452;
        // 譲渡対価額   右下
        public const Double INREFERENCEMAIN7_RECTANGLE_LOWERRIGHT_X = 0.831;
        public const Double INREFERENCEMAIN7_RECTANGLE_LOWERRIGHT_Y = 0.463;

        // 減算(控除)額   左上
        public const Double INREFERENCEMAIN8_RECTANGLE_ONTHELEFT_X = 0.817;
        public const Double INREFERENCEMAIN8_RECTANGLE_ONTHELEFT_Y = 0.474;
        // 減算(控除)額   右下
        public const Double INREFERENCEMAIN8_RECTANGLE_LOWERRIGHT_X = 0.831;
        public const Double INREFERENCEMAIN8_RECTANGLE_LOWERRIGHT_Y = 0.485;

        // 返還取引額(計)   左上
        public const Double INREFERENCEMAIN9_RECTANGLE_ONTHELEFT_X = 0.817;
        public const Double INREFERENCEMAIN9_RECTANGLE_ONTHELEFT_Y = 0.496;
        // 返還取引額(計)   右下
        public const Double INREFERENCEMAIN9_RECTANGLE_LOWERRIGHT_X = 0.831;
        public const Double INREFERENCEMAIN9_RECTANGLE_LOWERRIGHT_Y = 0.506;

        // 金額計  ① ～｛③×(④／⑤)｝   左上
        public const Double INBREAKDOWNMAIN1_RECTANGLE_ONTHELEFT_X = 0.753;
        /// <summary>
        /// The MAIN breakdown boxes use the same 0.753 to 0.896 X range as the SIMPLE ones and run
        /// from 0.517 down to 0.638. MAIN1 is 0.013 tall, shorter than the others.
        /// </summary>
        public const Double INBREAKDOWNMAIN1_RECTANGLE_ONTHELEFT_Y = 0.517;
        // 金額計  ① ～｛③×(④／⑤)｝   右下
        public const Double INBREAKDOWNMAIN1_RECTANGLE_LOWERRIGHT_X = 0.896;
        public const Double INBREAKDOWNMAIN1_RECTANGLE_LOWERRIGHT_Y = 0.530;

        // 金額計（③×④／⑤調整）   左上
        public const Double INBREAKDOWNMAIN2_RECTANGLE_ONTHELEFT_X = 0.753;
        public const Double INBREAKDOWNMAIN2_RECTANGLE_ONTHELEFT_Y = 0.528;
        // 金額計（③×④／⑤調整）   右下
        public const Double INBREAKDOWNMAIN2_RECTANGLE_LOWERRIGHT_X = 0.896;
        public const Double INBREAKDOWNMAIN2_RECTANGLE_LOWERRIGHT_Y = 0.551;

        // 金額計  ｛③×(⑥／⑤)｝＋⑦   左上
        public const Double INBREAKDOWNMAIN3_RECTANGLE_ONTHELEFT_X = 0.753;
        /// <summary>
        /// MAIN3 spans 0.551 to 0.572 and meets MAIN2's bottom edge at 0.551.
        /// </summary>
        public const Double INBREAKDOWNMAIN3_RECTANGLE_ONTHELEFT_Y = 0.551;
        // 金額計  ｛③×(⑥／⑤)｝＋⑦   右下
        public const Double INBREAKDOWNMAIN3_RECTANGLE_LOWERRIGHT_X = 0.896;
        public const Double INBREAKDOWNMAIN3_RECTANGLE_LOWERRIGHT_Y = 0.572;

        // 金額計（③×⑥／⑤調整）   左上
        public const Double INBREAKDOWNMAIN4_RECTANGLE_ONTHELEFT_X = 0.753;
        public const Double INBREAKDOWNMAIN4_RECTANGLE_ONTHELEFT_Y = 0.573;
        // 金額計（③×⑥／⑤調整）   右下
        public const Double INBREAKDOWNMAIN4_RECTANGLE_LOWERRIGHT_X = 0.896;
        public const Double INBREAKDOWNMAIN4_RECTANGLE_LOWERRIGHT_Y = 0.595;

        // ｛(③－⑧)×⑨／⑤｝＋(⑧×⑩／⑤)＋⑦   左上
        public const Double INBREAKDOWNMAIN5_RECTANGLE_ONTHELEFT_X = 0.753;
        /// <summary>
        /// MAIN5 spans 0.594 to 0.616, and MAIN6 begins at its bottom edge.
        /// </summary>
        public const Double INBREAKDOWNMAIN5_RECTANGLE_ONTHELEFT_Y = 0.594;
        // ｛(③－⑧)×⑨／⑤｝＋(⑧×⑩／⑤)＋⑦   右下
        public const Double INBREAKDOWNMAIN5_RECTANGLE_LOWERRIGHT_X = 0.896;
        public const Double INBREAKDOWNMAIN5_RECTANGLE_LOWERRIGHT_Y = 0.616;

        // 金額計    左上
        public const Double INBREAKDOWNMAIN6_RECTANGLE_ONTHELEFT_X = 0.753;
        public const Double INBREAKDOWNMAIN6_RECTANGLE_ONTHELEFT_Y = 0.616;

        // 金額計　右下
        public const Double INBREAKDOWNMAIN6_RECTANGLE_LOWERRIGHT_X = 0.896;
        /// <summary>
        /// MAIN6 ends at 0.638, the same Y at which SIMPLE1's breakdown box ends in the other
        /// region.
        /// </summary>
        public const Double INBREAKDOWNMAIN6_RECTANGLE_LOWERRIGHT_Y = 0.638;

        // 金額計 ｛③×(⑥／⑤)｝＋⑦ 文字記載  左上
        public const Double INBREAKDOWNMAIN3_TITLE_RECTANGLE_ONTHELEFT_X = 0.687;
        /// <summary>
        /// MAIN3's title box runs from 0.687 to 0.761 and from 0.554 to 0.575, 0.003 below MAIN3's
        /// top edge.
        /// </summary>
        public const Double INBREAKDOWNMAIN3_TITLE_RECTANGLE_ONTHELEFT_Y = 0.554;
        // 金額計 ｛③×(⑥／⑤)｝＋⑦ 文字記載  右下
        public const Double INBREAKDOWNMAIN3_TITLE_RECTANGLE_LOWERRIGHT_X = 0.761;
        public const Double INBREAKDOWNMAIN3_TITLE_RECTANGLE_LOWERRIGHT_Y = 0.575;

        // ｛(イ)×(ロ)／⑤｝＋⑧×⑩／⑤
        // 左上
        public const Double INBREAKDOWNMAIN6_TITLE_RECTANGLE_ONTHELEFT_X = 0.685;
        /// <summary>
        /// MAIN6's title box starts a little further left, at 0.685, and spans 0.620 to 0.641,
        /// 0.004 below MAIN6's top edge.
        /// </summary>
        public const Double INBREAKDOWNMAIN6_TITLE_RECTANGLE_ONTHELEFT_Y = 0.620;
        // 右下
        public const Double INBREAKDOWNMAIN6_TITLE_RECTANGLE_LOWERRIGHT_X = 0.761;
        public const Double INBREAKDOWNMAIN6_TITLE_RECTANGLE_LOWERRIGHT_Y = 0.641;

        // 返還等対価に係る税額控除の特例   左上
        public const Double INBREAKDOWNMAIN7_RECTANGLE_ONTHELEFT_X = 0.594;
        /// <summary>
        /// MAIN7 is a wide box, 0.302 across (0.594 to 0.896), spanning 0.641 to 0.662. It starts
        /// where MAIN6's title box ends.
        /// </summary>
        public const Double INBREAKDOWNMAIN7_RECTANGLE_ONTHELEFT_Y = 0.641;
        // 返還等対価に係る税額控除の特例　右下
        public const Double INBREAKDOWNMAIN7_RECTANGLE_LOWERRIGHT_X = 0.896;
        public const Double INBREAKDOWNMAIN7_RECTANGLE_LOWERRIGHT_Y = 0.662;


        // 還付等対価に係る税額控除からの差引譲渡等割額

        // 計　①～⑥    左上
        public const Double INREFUNDBANKMAIN1_RECTANGLE_ONTHELEFT_X = 0.622;
        /// <summary>
        /// The MAIN refund boxes repeat the SIMPLE refund layout 0.087 higher on the page. For
        /// example, MAIN1 spans 0.665 to 0.697, against 0.752 to 0.784 for SIMPLE1, with X moved
        /// 0.001 left, to 0.622 to 0.714.
        /// </summary>
        public const Double INREFUNDBANKMAIN1_RECTANGLE_ONTHELEFT_Y = 0.665;
        // 計　①～⑥    右下
        public const Double INREFUNDBANKMAIN1_RECTANGLE_LOWERRIGHT_X = 0.714;
        public const Double INREFUNDBANKMAIN1_RECTANGLE_LOWERRIGHT_Y = 0.697;

        // 中間納付額(1)   左上
        public const Double INREFUNDBANKMAIN2_RECTANGLE_ONTHELEFT_X = 0.778;
        /// <summary>
        /// MAIN2 runs from 0.778 to 0.874 on MAIN1's band.
        /// </summary>
        public const Double INREFUNDBANKMAIN2_RECTANGLE_ONTHELEFT_Y = 0.665;
        // 中間納付額(1)   右下
        public const Double INREFUNDBANKMAIN2_RECTANGLE_LOWERRIGHT_X = 0.874;
        public const Double INREFUNDBANKMAIN2_RECTANGLE_LOWERRIGHT_Y = 0.697;

        // 譲渡割額(2)   左上
        public const Double INREFUNDBANKMAIN3_RECTANGLE_ONTHELEFT_X = 0.79;
        /// <summary>
        /// MAIN3 runs from 0.79 to 0.938 and from 0.697 to 0.717, so it starts exactly at MAIN1's
        /// bottom edge.
        /// </summary>
        public const Double INREFUNDBANKMAIN3_RECTANGLE_ONTHELEFT_Y = 0.697;
        // 譲渡割額(2)   右下
        public const Double INREFUNDBANKMAIN3_RECTANGLE_LOWERRIGHT_X = 0.938;
        public const Double INREFUNDBANKMAIN3_RECTANGLE_LOWERRIGHT_Y = 0.717;

        // (3)の算式 ﾛ （還付所得税額）   左上
        public const Double INREFUNDBANKMAIN41_RECTANGLE_ONTHELEFT_X = 0.722;
        /// <summary>
        /// MAIN41 spans 0.722 to 0.793 and 0.719 to 0.741.
        /// </summary>
        public const Double INREFUNDBANKMAIN41_RECTANGLE_ONTHELEFT_Y = 0.719;
        // (3)の算式 ﾛ （還付所得税額）   右下
        public const Double INREFUNDBANKMAIN41_RECTANGLE_LOWERRIGHT_X = 0.793;
        public const Double INREFUNDBANKMAIN41_RECTANGLE_LOWERRIGHT_Y = 0.741;

        // (3)の算式 ﾛ （還付所得税額）   左上
        public const Double INREFUNDBANKMAIN42_RECTANGLE_ONTHELEFT_X = 0.807;
        /// <summary>
        /// MAIN42 shares MAIN41's top edge of 0.719 and runs from 0.807 to 0.945, with its bottom
        /// at 0.742.
        /// </summary>
        public const Double INREFUNDBANKMAIN42_RECTANGLE_ONTHELEFT_Y = 0.719;
        // 控除前の所得税額（還付）   右下
        public const Double INREFUNDBANKMAIN42_RECTANGLE_LOWERRIGHT_X = 0.945;
        public const Double INREFUNDBANKMAIN42_RECTANGLE_LOWERRIGHT_Y = 0.742;

        // (3)の 算式 ﾛ （控除額不足額）   左上
        public const Double INREFUNDBANKMAIN5_RECTANGLE_ONTHELEFT_X = 0.722;
        /// <summary>
        /// MAIN5 spans 0.722 to 0.936 and 0.739 to 0.760. It starts 0.002 above MAIN41's bottom
        /// edge.
        /// </summary>
        public const Double INREFUNDBANKMAIN5_RECTANGLE_ONTHELEFT_Y = 0.739;
        // (3)の 算式 ﾛ （控除額不足額）   右下
        public const Double INREFUNDBANKMAIN5_RECTANGLE_LOWERRIGHT_X = 0.936;
        public const Double INREFUNDBANKMAIN5_RECTANGLE_LOWERRIGHT_Y = 0.760;

        // 納付譲渡割額の還付譲渡割額   左上
        public const Double INREFUNDBANKMAIN61_RECTANGLE_ONTHELEFT_X = 0.713;
        /// <summary>
        /// MAIN61, MAIN62 and MAIN63 share X 0.713 to 0.771 and stack edge to edge at 0.665, 0.674,
        /// 0.684 and 0.693, each 0.009 to 0.010 tall.
        /// </summary>
        public const Double INREFUNDBANKMAIN61_RECTANGLE_ONTHELEFT_Y = 0.665;
        // 納付譲渡割額の還付譲渡割額   右下
        public const Double INREFUNDBANKMAIN61_RECTANGLE_LOWERRIGHT_X = 0.771;
        public const Double INREFUNDBANKMAIN61_RECTANGLE_LOWERRIGHT_Y = 0.674;

        // 納付消費税額の還付消費税額   左上
        public const Double INREFUNDBANKMAIN62_RECTANGLE_ONTHELEFT_X = 0.713;
        public const Double INREFUNDBANKMAIN62_RECTANGLE_ONTHELEFT_Y = 0.674;
        // 納付消費税額の還付消費税額   右下
        public const Double INREFUNDBANKMAIN62_RECTANGLE_LOWERRIGHT_X = 0.771;
        public const Double INREFUNDBANKMAIN62_RECTANGLE_LOWERRIGHT_Y = 0.684;

        // 納付税額差引所得税額   左上
        public const Double INREFUNDBANKMAIN63_RECTANGLE_ONTHELEFT_X = 0.713;
        public const Double INREFUNDBANKMAIN63_RECTANGLE_ONTHELEFT_Y = 0.684;
        // 納付税額差引所得税額   右下
        public const Double INREFUNDBANKMAIN63_RECTANGLE_LOWERRIGHT_X = 0.771;
        public const Double INREFUNDBANKMAIN63_RECTANGLE_LOWERRIGHT_Y = 0.693;

        // 差引 中間納付額(1)（中間納付額）   左上
        public const Double INREFUNDBANKMAIN71_RECTANGLE_ONTHELEFT_X = 0.875;
        /// <summary>
        /// MAIN71, MAIN72 and MAIN73 share X 0.875 to 0.930 and use exactly the same Y breaks as
        /// the 61 to 63 stack.
        /// </summary>
        public const Double INREFUNDBANKMAIN71_RECTANGLE_ONTHELEFT_Y = 0.665;
        // 差引 中間納付額(1)（中間納付額）   右下
        public const Double INREFUNDBANKMAIN71_RECTANGLE_LOWERRIGHT_X = 0.930;
        public const Double INREFUNDBANKMAIN71_RECTANGLE_LOWERRIGHT_Y = 0.674;

        // 差引　消費税額　差引所得税額（消費税額）   左上
        public const Double INREFUNDBANKMAIN72_RECTANGLE_ONTHELEFT_X = 0.875;
        public const Double INREFUNDBANKMAIN72_RECTANGLE_ONTHELEFT_Y = 0.674;
        // 差引　消費税額　差引所得税額（消費税額）   右下
        public const Double INREFUNDBANKMAIN72_RECTANGLE_LOWERRIGHT_X = 0.930;
        public const Double INREFUNDBANKMAIN72_RECTANGLE_LOWERRIGHT_Y = 0.684;

        // 差引　差引所得税額（所得税額）   左上
        public const Double INREFUNDBANKMAIN73_RECTANGLE_ONTHELEFT_X = 0.875;
        public const Double INREFUNDBANKMAIN73_RECTANGLE_ONTHELEFT_Y = 0.684;
        // 差引　差引所得税額　（所得税額）   右下
        public const Double INREFUNDBANKMAIN73_RECTANGLE_LOWERRIGHT_X = 0.930;
        public const Double INREFUNDBANKMAIN73_RECTANGLE_LOWERRIGHT_Y = 0.693;

        // 差引　差引所得税額   左上
        public const Double INREFUNDBANKMAIN8_RECTANGLE_ONTHELEFT_X = 0.620;
        /// <summary>
        /// MAIN8 spans 0.620 to 0.684 and 0.697 to 0.717, so it starts at MAIN1's bottom edge.
        /// </summary>
        public const Double INREFUNDBANKMAIN8_RECTANGLE_ONTHELEFT_Y = 0.697;
        // 差引　差引所得税額   右下
        public const Double INREFUNDBANKMAIN8_RECTANGLE_LOWERRIGHT_X = 0.684;
        public const Double INREFUNDBANKMAIN8_RECTANGLE_LOWERRIGHT_Y = 0.717;

        // 中間納付額の還付額　(1)計（計①～⑥）   左上
        public const Double INREFUNDBANKMAIN9_ARC_ONTHELEFT_X = 0.700;
        /// <summary>
        /// MAIN9's arc bounding box spans 0.700 to 0.907 and 0.870 to 0.887. That makes it 0.207
        /// wide, the same width as SIMPLE9's.
        /// </summary>
        public const Double INREFUNDBANKMAIN9_ARC_ONTHELEFT_Y = 0.870;
        // 中間納付額の還付額　(1)計（計①～⑥）  右下
        public const Double INREFUNDBANKMAIN9_ARC_LOWERRIGHT_X = 0.907;
        public const Double INREFUNDBANKMAIN9_ARC_LOWERRIGHT_Y = 0.887;

        // 納付譲渡割額の還付額　(6)の計（ﾆ)の計（申告）   左上
        public const Double INREFUNDBANKMAIN11_ARC_ONTHELEFT_X = 0.781;
        /// <summary>
        /// MAIN11 spans 0.781 to 0.818 and 0.891 to 0.904. This is the same X range as SIMPLE11,
        /// 0.008 higher.
        /// </summary>
        public const Double INREFUNDBANKMAIN11_ARC_ONTHELEFT_Y = 0.891;
        //納付譲渡割額の還付額　(6)の計（ﾆ)の計（申告）   右下
        public const Double INREFUNDBANKMAIN11_ARC_LOWERRIGHT_X = 0.818;
        public const Double INREFUNDBANKMAIN11_ARC_LOWERRIGHT_Y = 0.904;

        // 納付消費税額の還付額(6)）   左上
        public const Double INREFUNDBANKMAIN12_ARC_ONTHELEFT_X = 0.832;
        /// <summary>
        /// MAIN12 spans 0.832 to 0.883 on the same row. It leaves 0.014 after MAIN11.
        /// </summary>
        public const Double INREFUNDBANKMAIN12_ARC_ONTHELEFT_Y = 0.891;
        //納付消費税額の還付額(6)）   右下
        public const Double INREFUNDBANKMAIN12_ARC_LOWERRIGHT_X = 0.883;
        public const Double INREFUNDBANKMAIN12_ARC_LOWERRIGHT_Y = 0.904;

        // 差引　中間納付額(1)（中間納付額）   左上
        public const Double INREFUNDBANKMAIN13_ARC_ONTHELEFT_X = 0.895;
        /// <summary>
        /// MAIN13 spans 0.895 to 0.943. It starts 0.012 after MAIN12.
        /// </summary>
        public const Double INREFUNDBANKMAIN13_ARC_ONTHELEFT_Y = 0.891;
        // 差引　中間納付額(1)（中間納付額）   右下
        public const Double INREFUNDBANKMAIN13_ARC_LOWERRIGHT_X = 0.943;
        public const Double INREFUNDBANKMAIN13_ARC_LOWERRIGHT_Y = 0.904;

        // 納付差引所得税額   左上
        public const Double INREFUNDBANKMAIN14_ARC_ONTHELEFT_X = 0.608;
        /// <summary>
        /// MAIN14 is 0.013 wide (0.608 to 0.621) and 0.010 tall, 0.003 narrower than SIMPLE14
        /// because it starts further right.
        /// </summary>
        public const Double INREFUNDBANKMAIN14_ARC_ONTHELEFT_Y = 0.919;
        // 納付差引所得税額   右下
        public const Double INREFUNDBANKMAIN14_ARC_LOWERRIGHT_X = 0.621;
        public const Double INREFUNDBANKMAIN14_ARC_LOWERRIGHT_Y = 0.929;

        // 納付差引消費税   左上
        public const Double INREFUNDBANKMAIN15_ARC_ONTHELEFT_X = 0.608;
        /// <summary>
        /// MAIN15 uses MAIN14's X range 0.021 lower, at 0.940 to 0.950.
        /// </summary>
        public const Double INREFUNDBANKMAIN15_ARC_ONTHELEFT_Y = 0.940;
        // 納付差引消費税   右下
        public const Double INREFUNDBANKMAIN15_ARC_LOWERRIGHT_X = 0.621;
        public const Double INREFUNDBANKMAIN15_ARC_LOWERRIGHT_Y = 0.950;
        #endregion
    }
}
