/*
 * Holds the page positions for printing a consumption tax return as public double constants. There
 * are three blocks: the front of the return, its reverse side (names starting FUHYO5_), and a
 * second form whose names mostly start with STOCK_. By the class note, every value is a fraction
 * of the page, with 0.001 standing for 0.1%, so 0.500 is the middle of the page. Most entries come
 * in fours: a box's top-left X and Y, then its bottom-right X and Y. Some entries are single print
 * points, and a few pair a start point with one extra value. In most rows each box's right edge is
 * the next box's left edge, and each row's bottom is the next row's top, so moving a line means
 * editing every constant that shares it. The class has no state and no methods; being const, the
 * values are compiled into any code in other assemblies that reads them, so that code must be
 * rebuilt to see a change.
 */
namespace BlueTaxReturn.Print.Report.ConsumptionTax
{
    /// <summary>
    ///     消貴税確定申告書印刷用座標クラス
    ///     [備　考]   0.001 = 0.1%
    /// </summary>
    class Coordinates
    {
        ///------------------------------------------------------------------
        /// <summary>
        ///     消費税確定申告書 (一般用)
        /// </summary>
        /// <remarks>
        ///      平成19年4月1日以後終了課税期間用
        /// </remarks>
        ///------------------------------------------------------------------
        #region **************************** 表面座標 **************************
        // タイトル
        public const double TITLE_X = 0.098;
        /// <summary>
        /// The title is placed by a single point rather than a box: 9.8% across and 3.8% down the
        /// page. The reverse side has its own copy of exactly these two values in FUHYO5_TITLE_X
        /// and FUHYO5_TITLE_Y. Editing one pair does not move the other, so change both if the two
        /// pages should keep matching titles.
        /// </summary>
        public const double TITLE_Y = 0.038;
        // 提出日
        public const double DECLATE_RECTANGLE_ONTHELEFT_X = 0.823;    // 枠の左上X座標
        /// <summary>
        /// The date box is 0.823 to 0.886 across and 0.038 to 0.071 down, so 0.063 wide and 0.033
        /// tall. Its top equals TITLE_Y, which puts the title and this box on one top line. Its
        /// right edge, 0.886, stops 0.010 left of the 0.896 edge that the header row and the amount
        /// column below share.
        /// </summary>
        public const double DECLATE_RECTANGLE_ONTHELEFT_Y = 0.038;    // 枠の左上Y座標
        public const double DECLATE_RECTANGLE_LOWERRIGHT_X = 0.886;   // 枠の右下X座標
        public const double DECLATE_RECTANGLE_LOWERRIGHT_Y = 0.071;   // 枠の右下Y座標

        // 課税期間自至
        public const double TAXPERIOD_RECTANGLE_ONTHELEFT_X = 0.308;      // 枠の左上X座標
        /// <summary>
        /// The header row holds four boxes that tile at 0.308, 0.388, 0.562, 0.674 and 0.896
        /// across, all from 0.082 to 0.111 down (0.029 tall). Each box's right X is repeated as the
        /// next box's left X. Widening one box means editing both constants of the shared edge, or
        /// the two boxes overlap or leave a gap. This first box is 0.388 − 0.308 = 0.080 wide.
        /// </summary>
        public const double TAXPERIOD_RECTANGLE_ONTHELEFT_Y = 0.082;      // 枠の左上Y座標
        public const double TAXPERIOD_RECTANGLE_LOWERRIGHT_X = 0.388;     // 枠の右下X座標
        public const double TAXPERIOD_RECTANGLE_LOWERRIGHT_Y = 0.111;     // 枠の右下Y座標
        // 課税期間自至（和暦）
        public const double INTAXPERIOD_RECTANGLE_ONTHELEFT_X = 0.388;      // 枠の左上X座標
        /// <summary>
        /// The second header box runs 0.388 to 0.562, which makes it 0.174 wide. Its left edge is
        /// the same number as TAXPERIOD_RECTANGLE_LOWERRIGHT_X, and its top and bottom repeat 0.082
        /// and 0.111.
        /// </summary>
        public const double INTAXPERIOD_RECTANGLE_ONTHELEFT_Y = 0.082;      // 枠の左上Y座標
        public const double INTAXPERIOD_RECTANGLE_LOWERRIGHT_X = 0.562;     // 枠の右下X座標
        public const double INTAXPERIOD_RECTANGLE_LOWERRIGHT_Y = 0.111;     // 枠の右下Y座標
        // 税務署名
        public const double OFFICENAME_RECTANGLE_ONTHELEFT_X = 0.562;      // 枠の左上X座標
        /// <summary>
        /// The third header box runs 0.562 to 0.674 (0.112 wide). Its right-edge constant is named
        /// OFFICENAMERECTANGLE_LOWERRIGHT_X, so code must use that exact spelling to reach it. The
        /// other three corners use the OFFICENAME_RECTANGLE_ prefix.
        /// </summary>
        public const double OFFICENAME_RECTANGLE_ONTHELEFT_Y = 0.082;      // 枠の左上Y座標
        public const double OFFICENAMERECTANGLE_LOWERRIGHT_X = 0.674;     // 枠の右下X座標
        public const double OFFICENAME_RECTANGLE_LOWERRIGHT_Y = 0.111;     // 枠の右下Y座標
        // 提出先税務署名
        public const double INOFFICENAME_RECTANGLE_ONTHELEFT_X = 0.674;      // 枠の左上X座標
        /// <summary>
        /// The last header box runs 0.674 to 0.896 (0.222 wide). Its right edge, 0.896, is also the
        /// right edge of MONEY_RECTANGLE and of every INMONEYn box on this page. The header and the
        /// whole amount column therefore end on one vertical line, and changing 0.896 in one place
        /// leaves the others where they were.
        /// </summary>
        public const double INOFFICENAME_RECTANGLE_ONTHELEFT_Y = 0.082;      // 枠の左上Y座標
        public const double INOFFICENAME_RECTANGLE_LOWERRIGHT_X = 0.896;     // 枠の右下X座標
        public const double INOFFICENAME_RECTANGLE_LOWERRIGHT_Y = 0.111;     // 枠の右下Y座標

        // 申告区分納付還付
        public const double ITEM_RECTANGLE_ONTHELEFT_X = 0.118;         // 枠の左上X座標
        /// <summary>
        /// This row sits 0.111 to 0.141 down, its top equal to the header's bottom. The box runs
        /// 0.118 to 0.623, covering what later rows split into a label box (0.179 to 0.593) and a
        /// bracket cell (0.593 to 0.623). So there is no separate bracket cell in this row. Its
        /// left edge, 0.118, is also the start of TAXSALERATE_95, TAXSALERATE_UNDER95 and
        /// TAXVALUE_FREE lower down.
        /// </summary>
        public const double ITEM_RECTANGLE_ONTHELEFT_Y = 0.111;         // 枠の左上Y座標
        public const double ITEM_RECTANGLE_LOWERRIGHT_X = 0.623;        // 枠の右下X座標
        public const double ITEM_RECTANGLE_LOWERRIGHT_Y = 0.141;        // 枠の右下Y座標
        // 申告区分納付還付金額
        public const double MONEY_RECTANGLE_ONTHELEFT_X = 0.623;        // 枠の左上X座標
        /// <summary>
        /// This is the right half of the same row, 0.623 to 0.896 across. Its left edge, 0.623, is
        /// the amount column's left edge on every later row of this page, and its 0.273 width
        /// matches each INMONEYn box.
        /// </summary>
        public const double MONEY_RECTANGLE_ONTHELEFT_Y = 0.111;        // 枠の左上Y座標
        public const double MONEY_RECTANGLE_LOWERRIGHT_X = 0.896;        // 枠の右下X座標
        public const double MONEY_RECTANGLE_LOWERRIGHT_Y = 0.141;        // 枠の右下Y座標

        // 課税資産譲渡等の対価の額
        public const double TAXSALE_RECTANGLE_ONTHELEFT_X = 0.179;      // 枠の左上X座標
        /// <summary>
        /// This is the first row split into three: a label box (0.179 to 0.593), a bracket cell
        /// (PARENTHESES1, 0.593 to 0.623) and an amount box (INMONEY, 0.623 to 0.896). All three
        /// share the band 0.141 to 0.170 down, so the row is 0.029 tall. Most rows below keep this
        /// X split and step down in Y. A row's three boxes must keep identical top and bottom
        /// values to line up.
        /// </summary>
        public const double TAXSALE_RECTANGLE_ONTHELEFT_Y = 0.141;      // 枠の左上Y座標
        public const double TAXSALE_RECTANGLE_LOWERRIGHT_X = 0.593;     // 枠の右下X座標
        public const double TAXSALE_RECTANGLE_LOWERRIGHT_Y = 0.170;     // 枠の右下Y座標
        // カッコ一つ目
        public const double PARENTHESES1_RECTANGLE_ONTHELEFT_X = 0.593;       // 枠の左上X座標
        /// <summary>
        /// This bracket cell is 0.030 wide (0.623 − 0.593) and sits on the same band as
        /// TAXSALE_RECTANGLE. Every PARENTHESESn on the front uses 0.593 and 0.623 for its sides
        /// and differs only in Y, so moving the bracket column means editing all of them.
        /// </summary>
        public const double PARENTHESES1_RECTANGLE_ONTHELEFT_Y = 0.141;       // 枠の左上Y座標
        public const double PARENTHESES1_RECTANGLE_LOWERRIGHT_X = 0.623;      // 枠の右下X座標
        public const double PARENTHESES1_RECTANGLE_LOWERRIGHT_Y = 0.170;      // 枠の右下Y座標
        // 印字したい金額の右上端
        public const double INMONEY_RECTANGLE_ONTHELEFT_X = 0.623;         // 枠の左上X座標
        /// <summary>
        /// The amount box for the first three-part row has the same X range as MONEY_RECTANGLE
        /// (0.623 to 0.896), one row lower. Its top, 0.141, equals MONEY_RECTANGLE's bottom.
        /// </summary>
        public const double INMONEY_RECTANGLE_ONTHELEFT_Y = 0.141;         // 枠の左上Y座標
        public const double INMONEY_RECTANGLE_LOWERRIGHT_X = 0.896;        // 枠の右下X座標
        public const double INMONEY_RECTANGLE_LOWERRIGHT_Y = 0.170;        // 枠の右下Y座標
        // 額
        public const double EXTAXSALE_RECTANGLE_ONTHELEFT_X = 0.179;      // 枠の左上X座標
        /// <summary>
        /// The second three-part row spans 0.170 to 0.200 (0.030 tall); its top is the first row's
        /// bottom. It uses the same label range, 0.179 to 0.593, as TAXSALE_RECTANGLE.
        /// </summary>
        public const double EXTAXSALE_RECTANGLE_ONTHELEFT_Y = 0.170;      // 枠の左上Y座標
        public const double EXTAXSALE_RECTANGLE_LOWERRIGHT_X = 0.593;     // 枠の右下X座標
        public const double EXTAXSALE_RECTANGLE_LOWERRIGHT_Y = 0.200;     // 枠の右下Y座標
        // カッコ二つ目
        public const double PARENTHESES2_RECTANGLE_ONTHELEFT_X = 0.593;       // 枠の左上X座標
        /// <summary>
        /// The second row's bracket cell spans 0.593 to 0.623 across and 0.170 to 0.200 down, on
        /// the same band as EXTAXSALE_RECTANGLE.
        /// </summary>
        public const double PARENTHESES2_RECTANGLE_ONTHELEFT_Y = 0.170;       // 枠の左上Y座標
        public const double PARENTHESES2_RECTANGLE_LOWERRIGHT_X = 0.623;      // 枠の右下X座標
        public const double PARENTHESES2_RECTANGLE_LOWERRIGHT_Y = 0.200;      // 枠の右下Y座標
        // 
        public const double INMONEY2_RECTANGLE_ONTHELEFT_X = 0.623;         // 枠の左上X座標
        /// <summary>
        /// For each n, the INMONEYn box and the PARENTHESESn cell share top and bottom and meet at
        /// X 0.623. A band's amount box is found by its number, not by its position in the file.
        /// </summary>
        public const double INMONEY2_RECTANGLE_ONTHELEFT_Y = 0.170;         // 枠の左上Y座標
        public const double INMONEY2_RECTANGLE_LOWERRIGHT_X = 0.896;        // 枠の右下X座標
        public const double INMONEY2_RECTANGLE_LOWERRIGHT_Y = 0.200;        // 枠の右下Y座標

        // 免税売上額
        public const double NOTAXSALE_RECTANGLE_ONTHELEFT_X = 0.179;      // 枠の左上X座標
        /// <summary>
        /// The third three-part row spans 0.200 to 0.228 and is only 0.028 tall. Row heights on
        /// this page range from 0.026 to 0.033, so no fixed step gives them; read each row's edges
        /// from its own constants.
        /// </summary>
        public const double NOTAXSALE_RECTANGLE_ONTHELEFT_Y = 0.200;      // 枠の左上Y座標
        public const double NOTAXSALE_RECTANGLE_LOWERRIGHT_X = 0.593;     // 枠の右下X座標
        public const double NOTAXSALE_RECTANGLE_LOWERRIGHT_Y = 0.228;     // 枠の右下Y座標
        // カッコ三つ目
        public const double PARENTHESES3_RECTANGLE_ONTHELEFT_X = 0.593;       // 枠の左上X座標
        /// <summary>
        /// This is the third row's bracket cell, on the same 0.200 to 0.228 band as
        /// NOTAXSALE_RECTANGLE.
        /// </summary>
        public const double PARENTHESES3_RECTANGLE_ONTHELEFT_Y = 0.200;       // 枠の左上Y座標
        public const double PARENTHESES3_RECTANGLE_LOWERRIGHT_X = 0.623;      // 枠の右下X座標
        public const double PARENTHESES3_RECTANGLE_LOWERRIGHT_Y = 0.228;      // 枠の右下Y座標
        // 
        public const double INMONEY3_RECTANGLE_ONTHELEFT_X = 0.623;         // 枠の左上X座標
        /// <summary>
        /// This is the third row's amount box; its bottom, 0.228, is the top of the band that the
        /// TRANSFER_PROPERTY point prints into.
        /// </summary>
        public const double INMONEY3_RECTANGLE_ONTHELEFT_Y = 0.200;         // 枠の左上Y座標
        public const double INMONEY3_RECTANGLE_LOWERRIGHT_X = 0.896;        // 枠の右下X座標
        public const double INMONEY3_RECTANGLE_LOWERRIGHT_Y = 0.228;       // 枠の右下Y座標

        // 課税資産の譲渡等の対価の額の（百万円未満１）
        public const double TRANSFER_PROPERTY_X = 0.169;
        /// <summary>
        /// This is a print point inside the 0.228 to 0.258 band: X 0.169, Y 0.239, 0.011 below the
        /// band's top and 0.010 left of the 0.179 label edge used above. This row has no label box.
        /// Instead, the point is followed by a LENGTH group and a WIDE group, each a start point
        /// with one extra value.
        /// </summary>
        public const double TRANSFER_PROPERTY_Y = 0.239;
        public const double TRANSFER_PROPERTY_LENGTH_X = 0.149;
        /// <summary>
        /// The LENGTH group starts at X 0.149, Y 0.141 and carries LVALUE 0.117. Adding LVALUE to
        /// the start Y gives 0.141 + 0.117 = 0.258, which is exactly TRANSFER_PROPERTY_WIDE_Y. Read
        /// as a downward span, it ends where the WIDE group begins. Its start Y, 0.141, is the top
        /// of the first three-part row.
        /// </summary>
        public const double TRANSFER_PROPERTY_LENGTH_Y = 0.141;
        public const double TRANSFER_PROPERTY_LVALUE = 0.117;
        public const double TRANSFER_PROPERTY_WIDE_X = 0.149;
        /// <summary>
        /// The WIDE group starts at X 0.149, Y 0.258 and carries WVALUE 0.444. Adding WVALUE to the
        /// start X gives 0.149 + 0.444 = 0.593, the left side of every bracket cell. Y 0.258 is
        /// also the bottom of PARENTHESES4 and the top of TARIFF_RECTANGLE, so moving this line
        /// means editing those too.
        /// </summary>
        public const double TRANSFER_PROPERTY_WIDE_Y = 0.258;
        public const double TRANSFER_PROPERTY_WVALUE = 0.444;
        // カッコ四つ目
        public const double PARENTHESES4_RECTANGLE_ONTHELEFT_X = 0.593;       // 枠の左上X座標
        /// <summary>
        /// This bracket cell covers the band 0.228 to 0.258, which holds the TRANSFER_PROPERTY
        /// point's Y of 0.239.
        /// </summary>
        public const double PARENTHESES4_RECTANGLE_ONTHELEFT_Y = 0.228;       // 枠の左上Y座標
        public const double PARENTHESES4_RECTANGLE_LOWERRIGHT_X = 0.623;      // 枠の右下X座標
        public const double PARENTHESES4_RECTANGLE_LOWERRIGHT_Y = 0.258;      // 枠の右下Y座標
        // 
        public const double INMONEY4_RECTANGLE_ONTHELEFT_X = 0.623;         // 枠の左上X座標
        public const double INMONEY4_RECTANGLE_ONTHELEFT_Y = 0.228;         // 枠の左上Y座標
        public const double INMONEY4_RECTANGLE_LOWERRIGHT_X = 0.896;        // 枠の右下X座標
        public const double INMONEY4_RECTANGLE_LOWERRIGHT_Y = 0.258;        // 枠の右下Y座標

        // 課税資産の譲渡等の対価の額の百万円未満２
        public const double TARIFF_RECTANGLE_ONTHELEFT_X = 0.179;      // 枠の左上X座標
        /// <summary>
        /// This row spans 0.258 to 0.284 and is 0.026 tall, the shortest on this page. Its top
        /// equals TRANSFER_PROPERTY_WIDE_Y, so moving the WIDE group's Y without this row's top
        /// separates the two.
        /// </summary>
        public const double TARIFF_RECTANGLE_ONTHELEFT_Y = 0.258;      // 枠の左上Y座標
        public const double TARIFF_RECTANGLE_LOWERRIGHT_X = 0.593;     // 枠の右下X座標
        public const double TARIFF_RECTANGLE_LOWERRIGHT_Y = 0.284;     // 枠の右下Y座標
        // カッコ五つ目
        public const double PARENTHESES5_RECTANGLE_ONTHELEFT_X = 0.593;       // 枠の左上X座標
        /// <summary>
        /// This is the bracket cell for the 0.258 to 0.284 row; INMONEY5 below has the same band.
        /// </summary>
        public const double PARENTHESES5_RECTANGLE_ONTHELEFT_Y = 0.258;       // 枠の左上Y座標
        public const double PARENTHESES5_RECTANGLE_LOWERRIGHT_X = 0.623;      // 枠の右下X座標
        public const double PARENTHESES5_RECTANGLE_LOWERRIGHT_Y = 0.284;      // 枠の右下Y座標
        // 
        public const double INMONEY5_RECTANGLE_ONTHELEFT_X = 0.623;         // 枠の左上X座標
        public const double INMONEY5_RECTANGLE_ONTHELEFT_Y = 0.258;         // 枠の左上Y座標
        public const double INMONEY5_RECTANGLE_LOWERRIGHT_X = 0.896;        // 枠の右下X座標
        public const double INMONEY5_RECTANGLE_LOWERRIGHT_Y = 0.284;        // 枠の右下Y座標

        // 免税取引の対価の額
        public const double NOTAXPROPERTY_RECTANGLE_ONTHELEFT_X = 0.179;      // 枠の左上X座標
        /// <summary>
        /// This row spans 0.284 to 0.317 and is 0.033 tall, the tallest on this page. It keeps the
        /// 0.179 to 0.593 label range.
        /// </summary>
        public const double NOTAXPROPERTY_RECTANGLE_ONTHELEFT_Y = 0.284;      // 枠の左上Y座標
        public const double NOTAXPROPERTY_RECTANGLE_LOWERRIGHT_X = 0.593;     // 枠の右下X座標
        public const double NOTAXPROPERTY_RECTANGLE_LOWERRIGHT_Y = 0.317;     // 枠の右下Y座標
        // カッコ六つ目
        public const double PARENTHESES6_RECTANGLE_ONTHELEFT_X = 0.593;       // 枠の左上X座標
        /// <summary>
        /// This is the bracket cell for the 0.284 to 0.317 row; its bottom, 0.317, is the top of
        /// the band the TRANSFERVALUE_PROPERTY point prints into.
        /// </summary>
        public const double PARENTHESES6_RECTANGLE_ONTHELEFT_Y = 0.284;       // 枠の左上Y座標
        public const double PARENTHESES6_RECTANGLE_LOWERRIGHT_X = 0.623;      // 枠の右下X座標
        public const double PARENTHESES6_RECTANGLE_LOWERRIGHT_Y = 0.317;      // 枠の右下Y座標
        // 
        public const double INMONEY6_RECTANGLE_ONTHELEFT_X = 0.623;         // 枠の左上X座標
        public const double INMONEY6_RECTANGLE_ONTHELEFT_Y = 0.284;         // 枠の左上Y座標
        public const double INMONEY6_RECTANGLE_LOWERRIGHT_X = 0.896;        // 枠の右下X座標
        public const double INMONEY6_RECTANGLE_LOWERRIGHT_Y = 0.317;       // 枠の右下Y座標

        // 免税取引の対価の額の百万円未満
        public const double TRANSFERVALUE_PROPERTY_X = 0.169;
        /// <summary>
        /// This is a print point at X 0.169, Y 0.325, inside the 0.317 to 0.346 band and 0.008
        /// below its top. It has the same X as TRANSFER_PROPERTY_X. Like that earlier row, this row
        /// has no label box and is described by a point plus LENGTH and WIDE groups.
        /// </summary>
        public const double TRANSFERVALUE_PROPERTY_Y = 0.325;
        public const double TRANSFERVALUE_PROPERTY_LENGTH_X = 0.149;
        /// <summary>
        /// The LENGTH group starts at X 0.149, Y 0.258, the Y of the earlier WIDE group, and
        /// carries LVALUE 0.087. Adding them gives 0.258 + 0.087 = 0.345, next to this row's WIDE_Y
        /// of 0.346. The constants are independent, so each must be edited on its own.
        /// </summary>
        public const double TRANSFERVALUE_PROPERTY_LENGTH_Y = 0.258;
        public const double TRANSFERVALUE_PROPERTY_LVALUE = 0.087;
        public const double TRANSFERVALUE_PROPERTY_WIDE_X = 0.149;
        /// <summary>
        /// The WIDE group starts at X 0.149, Y 0.346. Adding WVALUE gives 0.149 + 0.444 = 0.593, as
        /// in the first WIDE group, so both horizontal spans stop at the bracket column. Y 0.346 is
        /// also the bottom of PARENTHESES7 and INMONEY7 and the top of INRATE_RECTANGLE.
        /// </summary>
        public const double TRANSFERVALUE_PROPERTY_WIDE_Y = 0.346;
        public const double TRANSFERVALUE_PROPERTY_WVALUE = 0.444;
        // カッコ七つ目
        public const double PARENTHESES7_RECTANGLE_ONTHELEFT_X = 0.593;       // 枠の左上X座標
        /// <summary>
        /// This bracket cell covers the band 0.317 to 0.346, which holds the TRANSFERVALUE_PROPERTY
        /// point's Y of 0.325.
        /// </summary>
        public const double PARENTHESES7_RECTANGLE_ONTHELEFT_Y = 0.317;       // 枠の左上Y座標
        public const double PARENTHESES7_RECTANGLE_LOWERRIGHT_X = 0.623;      // 枠の右下X座標
        public const double PARENTHESES7_RECTANGLE_LOWERRIGHT_Y = 0.346;      // 枠の右下Y座標
        // 
        public const double INMONEY7_RECTANGLE_ONTHELEFT_X = 0.623;         // 枠の左上X座標
        public const double INMONEY7_RECTANGLE_ONTHELEFT_Y = 0.317;         // 枠の左上Y座標
        public const double INMONEY7_RECTANGLE_LOWERRIGHT_X = 0.896;        // 枠の右下X座標
        public const double INMONEY7_RECTANGLE_LOWERRIGHT_Y = 0.346;        // 枠の右下Y座標

        // 課税資産の譲渡等の対価の額（百万円未満切捨て）に係る消費税額
        public const double TAXSALERATE_PROPERTY_X = 0.142;
        /// <summary>
        /// This is a print point at X 0.142, Y 0.355, inside the 0.346 to 0.374 band that
        /// INRATE_RECTANGLE covers on the amount side. X 0.142 is 0.007 left of the 0.149 starts
        /// used by the two earlier LENGTH groups.
        /// </summary>
        public const double TAXSALERATE_PROPERTY_Y = 0.355;
        public const double TAXSALERATE_PROPERTY_LENGTH_X = 0.118;
        public const double TAXSALERATE_PROPERTY_LENGTH_Y = 0.141;
        /// <summary>
        /// The LENGTH group starts at X 0.118, Y 0.141 and carries LVALUE 0.233. Adding them gives
        /// 0.141 + 0.233 = 0.374, equal to TAXSALERATE_PROPERTY_WIDE_Y. X 0.118 is the left edge of
        /// ITEM_RECTANGLE, so this span runs down the outer left side from the first three-part
        /// row.
        /// </summary>
        public const double TAXSALERATE_PROPERTY_LVALUE = 0.233;
        public const double TAXSALERATE_PROPERTY_WIDE_X = 0.118;
        public const double TAXSALERATE_PROPERTY_WIDE_Y = 0.374;
        /// <summary>
        /// The WIDE group starts at X 0.118, Y 0.374 and carries WVALUE 0.356. Adding them gives
        /// 0.118 + 0.356 = 0.474, so unlike the two earlier WIDE spans this one does not reach the
        /// 0.593 bracket column. Y 0.374 is the top of PAYMENT_VALUE, PARENTHESES8 and INMONEY8.
        /// </summary>
        public const double TAXSALERATE_PROPERTY_WVALUE = 0.356;
        // カッコ八つ目
        public const double PARENTHESES8_RECTANGLE_ONTHELEFT_X = 0.593;       // 枠の左上X座標
        /// <summary>
        /// This bracket cell sits on 0.374 to 0.403, the same band as PAYMENT_VALUE and INMONEY8.
        /// The band above it, 0.346 to 0.374, has no bracket cell; only INRATE_RECTANGLE covers it
        /// on the amount side.
        /// </summary>
        public const double PARENTHESES8_RECTANGLE_ONTHELEFT_Y = 0.374;       // 枠の左上Y座標
        public const double PARENTHESES8_RECTANGLE_LOWERRIGHT_X = 0.623;      // 枠の右下X座標
        public const double PARENTHESES8_RECTANGLE_LOWERRIGHT_Y = 0.403;      // 枠の右下Y座標
        // 
        public const double INMONEY8_RECTANGLE_ONTHELEFT_X = 0.623;         // 枠の左上X座標
        public const double INMONEY8_RECTANGLE_ONTHELEFT_Y = 0.374;         // 枠の左上Y座標
        public const double INMONEY8_RECTANGLE_LOWERRIGHT_X = 0.896;        // 枠の右下X座標
        public const double INMONEY8_RECTANGLE_LOWERRIGHT_Y = 0.403;        // 枠の右下Y座標
        /// <summary>
        /// This amount-side box fills the 0.346 to 0.374 band with the amount column's X range,
        /// 0.623 to 0.896. With it in place, the amount column has no gap between INMONEY7's bottom
        /// and INMONEY8's top.
        /// </summary>
        public const double INRATE_RECTANGLE_ONTHELEFT_X = 0.623;           // 枠の左上X座標
        public const double INRATE_RECTANGLE_ONTHELEFT_Y = 0.346;           // 枠の左上Y座標
        public const double INRATE_RECTANGLE_LOWERRIGHT_X = 0.896;          // 枠の右下X座標
        public const double INRATE_RECTANGLE_LOWERRIGHT_Y = 0.374;          // 枠の右下Y座標
        /// <summary>
        /// This print point, X 0.638 and Y 0.355, lies inside INRATE_RECTANGLE: 0.015 right of its
        /// 0.623 left edge and 0.009 below its 0.346 top. It shares Y 0.355 with
        /// TAXSALERATE_PROPERTY_Y, so text at both points lines up across the row; keep the two Y
        /// values equal when moving either.
        /// </summary>
        public const double TAXSALERATEVALUE_PROPERTY_X = 0.638;
        public const double TAXSALERATEVALUE_PROPERTY_Y = 0.355;

        // 仕入対価返還等の金額に係る消費税額1
        public const double PAYMENT_VALUE_ONTHELEFT_X = 0.149;      // A枠の左上X座標
        /// <summary>
        /// This label box spans 0.374 to 0.403 and starts at X 0.149 rather than 0.179, so it is
        /// 0.593 − 0.149 = 0.444 wide, the same figure as the WVALUE spans above. The comments call
        /// it an A box. PAYMENT_STOCK, TAXFREIGHT_STOCK and TAXOBLIGATION_EXEMP use the same X
        /// range, one band lower each.
        /// </summary>
        public const double PAYMENT_VALUE_ONTHELEFT_Y = 0.374;      // A枠の左上Y座標
        public const double PAYMENT_VALUE_LOWERRIGHT_X = 0.593;     // A枠の右下X座標
        public const double PAYMENT_VALUE_LOWERRIGHT_Y = 0.403;     // A枠の右下Y座標
        // カッコ９つ目
        public const double PARENTHESES9_RECTANGLE_ONTHELEFT_X = 0.593;       // 枠の左上X座標
        /// <summary>
        /// From here on, each bracket cell shares its band with the label box listed just after it,
        /// not the one before. PARENTHESES9 (0.403 to 0.433) goes with PAYMENT_STOCK, while
        /// PAYMENT_VALUE's band holds PARENTHESES8. Match by Y values, not by file order.
        /// </summary>
        public const double PARENTHESES9_RECTANGLE_ONTHELEFT_Y = 0.403;       // 枠の左上Y座標
        public const double PARENTHESES9_RECTANGLE_LOWERRIGHT_X = 0.623;      // 枠の右下X座標
        public const double PARENTHESES9_RECTANGLE_LOWERRIGHT_Y = 0.433;      // 枠の右下Y座標
        // 
        public const double INMONEY9_RECTANGLE_ONTHELEFT_X = 0.623;         // 枠の左上X座標
        /// <summary>
        /// This is the amount box on 0.403 to 0.433, in the same band as PAYMENT_STOCK and
        /// PARENTHESES9.
        /// </summary>
        public const double INMONEY9_RECTANGLE_ONTHELEFT_Y = 0.403;         // 枠の左上Y座標
        public const double INMONEY9_RECTANGLE_LOWERRIGHT_X = 0.896;        // 枠の右下X座標
        public const double INMONEY9_RECTANGLE_LOWERRIGHT_Y = 0.433;        // 枠の右下Y座標
        // 貸倒れに係る消費税額
        public const double PAYMENT_STOCK_ONTHELEFT_X = 0.149;      // A枠の左上X座標
        /// <summary>
        /// The second A box spans 0.403 to 0.433, one band below PAYMENT_VALUE, with the same 0.149
        /// to 0.593 X range.
        /// </summary>
        public const double PAYMENT_STOCK_ONTHELEFT_Y = 0.403;      // A枠の左上Y座標
        public const double PAYMENT_STOCK_LOWERRIGHT_X = 0.593;     // A枠の右下X座標
        public const double PAYMENT_STOCK_LOWERRIGHT_Y = 0.433;     // A枠の右下Y座標
        // カッコ１０目
        public const double PARENTHESES10_RECTANGLE_ONTHELEFT_X = 0.593;       // 枠の左上X座標
        public const double PARENTHESES10_RECTANGLE_ONTHELEFT_Y = 0.433;       // 枠の左上Y座標
        public const double PARENTHESES10_RECTANGLE_LOWERRIGHT_X = 0.623;      // 枠の右下X座標
        public const double PARENTHESES10_RECTANGLE_LOWERRIGHT_Y = 0.462;      // 枠の右下Y座標
        // 
        public const double INMONEY10_RECTANGLE_ONTHELEFT_X = 0.623;         // 枠の左上X座標
        /// <summary>
        /// This is the amount box on 0.433 to 0.462, in the same band as TAXFREIGHT_STOCK and
        /// PARENTHESES10.
        /// </summary>
        public const double INMONEY10_RECTANGLE_ONTHELEFT_Y = 0.433;         // 枠の左上Y座標
        public const double INMONEY10_RECTANGLE_LOWERRIGHT_X = 0.896;        // 枠の右下X座標
        public const double INMONEY10_RECTANGLE_LOWERRIGHT_Y = 0.462;        // 枠の右下Y座標
        // 控除対象外消費税額等
        public const double TAXFREIGHT_STOCK_ONTHELEFT_X = 0.149;      // A枠の左上X座標
        /// <summary>
        /// The third A box spans 0.433 to 0.462 (0.029 tall) and pairs with PARENTHESES10 and
        /// INMONEY10.
        /// </summary>
        public const double TAXFREIGHT_STOCK_ONTHELEFT_Y = 0.433;      // A枠の左上Y座標
        public const double TAXFREIGHT_STOCK_LOWERRIGHT_X = 0.593;     // A枠の右下X座標
        public const double TAXFREIGHT_STOCK_LOWERRIGHT_Y = 0.462;     // A枠の右下Y座標
        // カッコ１１目
        public const double PARENTHESES11_RECTANGLE_ONTHELEFT_X = 0.593;       // 枠の左上X座標
        public const double PARENTHESES11_RECTANGLE_ONTHELEFT_Y = 0.462;       // 枠の左上Y座標
        public const double PARENTHESES11_RECTANGLE_LOWERRIGHT_X = 0.623;      // 枠の右下X座標
        public const double PARENTHESES11_RECTANGLE_LOWERRIGHT_Y = 0.492;      // 枠の右下Y座標
        // 
        public const double INMONEY11_RECTANGLE_ONTHELEFT_X = 0.623;         // 枠の左上X座標
        /// <summary>
        /// This is the amount box on 0.462 to 0.492, in the same band as TAXOBLIGATION_EXEMP and
        /// PARENTHESES11.
        /// </summary>
        public const double INMONEY11_RECTANGLE_ONTHELEFT_Y = 0.462;         // 枠の左上Y座標
        public const double INMONEY11_RECTANGLE_LOWERRIGHT_X = 0.896;        // 枠の右下X座標
        public const double INMONEY11_RECTANGLE_LOWERRIGHT_Y = 0.492;        // 枠の右下Y座標
        // 返還時等の調整控除対象外消費税額等
        public const double TAXOBLIGATION_EXEMP_ONTHELEFT_X = 0.149;      // A枠の左上X座標
        /// <summary>
        /// The fourth and last A box spans 0.462 to 0.492. Below it the label side goes back to a
        /// point plus LENGTH and WIDE groups, starting with TAXSALE_TOTAL.
        /// </summary>
        public const double TAXOBLIGATION_EXEMP_ONTHELEFT_Y = 0.462;      // A枠の左上Y座標
        public const double TAXOBLIGATION_EXEMP_LOWERRIGHT_X = 0.593;     // A枠の右下X座標
        public const double TAXOBLIGATION_EXEMP_LOWERRIGHT_Y = 0.492;     // A枠の右下Y座標

        // 課売上割合11.11b（２）
        public const double TAXSALE_TOTAL_X = 0.138;
        /// <summary>
        /// This is a print point at X 0.138, Y 0.501, inside PARENTHESES12's band of 0.492 to 0.520
        /// and 0.009 below its top. X 0.138 is 0.004 left of TAXSALERATE_PROPERTY_X.
        /// </summary>
        public const double TAXSALE_TOTAL_Y = 0.501;
        public const double TAXSALE_TOTAL_LENGTH_X = 0.118;
        public const double TAXSALE_TOTAL_LENGTH_Y = 0.374;
        /// <summary>
        /// The LENGTH group starts at X 0.118, Y 0.374, the Y of the TAXSALERATE WIDE group, and
        /// carries LVALUE 0.146. Adding them gives 0.374 + 0.146 = 0.520, exactly
        /// TAXSALE_TOTAL_WIDE_Y, so this span joins the line above it to its own WIDE line.
        /// </summary>
        public const double TAXSALE_TOTAL_LVALUE = 0.146;
        public const double TAXSALE_TOTAL_WIDE_X = 0.118;
        public const double TAXSALE_TOTAL_WIDE_Y = 0.520;
        /// <summary>
        /// The WIDE group starts at X 0.118, Y 0.520 and carries WVALUE 0.474. Adding them gives
        /// 0.118 + 0.474 = 0.592, next to the 0.593 bracket edge. Y 0.520 is also the bottom of
        /// PARENTHESES12 and the top of TAXSALERATE_95, PARENTHESES13 and INMONEY13.
        /// </summary>
        public const double TAXSALE_TOTAL_WVALUE = 0.474;
        // カッコ１２目
        public const double PARENTHESES12_RECTANGLE_ONTHELEFT_X = 0.593;       // 枠の左上X座標
        /// <summary>
        /// This bracket cell covers 0.492 to 0.520, which holds the TAXSALE_TOTAL point's Y of
        /// 0.501.
        /// </summary>
        public const double PARENTHESES12_RECTANGLE_ONTHELEFT_Y = 0.492;       // 枠の左上Y座標
        public const double PARENTHESES12_RECTANGLE_LOWERRIGHT_X = 0.623;      // 枠の右下X座標
        public const double PARENTHESES12_RECTANGLE_LOWERRIGHT_Y = 0.520;      // 枠の右下Y座標
        // 
        public const double INMONEY12_RECTANGLE_ONTHELEFT_X = 0.623;         // 枠の左上X座標
        /// <summary>
        /// This is the amount box on 0.492 to 0.520; its bottom starts the 0.520 to 0.549 band of
        /// INMONEY13.
        /// </summary>
        public const double INMONEY12_RECTANGLE_ONTHELEFT_Y = 0.492;         // 枠の左上Y座標
        public const double INMONEY12_RECTANGLE_LOWERRIGHT_X = 0.896;        // 枠の右下X座標
        public const double INMONEY12_RECTANGLE_LOWERRIGHT_Y = 0.520;        // 枠の右下Y座標

        // 旧２７％の場合
        public const double TAXSALERATE_95_ONTHELEFT_X = 0.118;      // 枠の左上X座標
        /// <summary>
        /// This box covers 0.520 to 0.549 and spans 0.118 to 0.623, the same X range as
        /// ITEM_RECTANGLE near the top of the page. PARENTHESES13 and INMONEY13 give the same band.
        /// </summary>
        public const double TAXSALERATE_95_ONTHELEFT_Y = 0.520;      // 枠の左上Y座標
        public const double TAXSALERATE_95_LOWERRIGHT_X = 0.623;     // 枠の右下X座標
        public const double TAXSALERATE_95_LOWERRIGHT_Y = 0.549;     // 枠の右下Y座標
        // カッコ１３目
        public const double PARENTHESES13_RECTANGLE_ONTHELEFT_X = 0.593;       // 枠の左上X座標
        public const double PARENTHESES13_RECTANGLE_ONTHELEFT_Y = 0.520;       // 枠の左上Y座標
        public const double PARENTHESES13_RECTANGLE_LOWERRIGHT_X = 0.623;      // 枠の右下X座標
        public const double PARENTHESES13_RECTANGLE_LOWERRIGHT_Y = 0.549;      // 枠の右下Y座標
        // 
        public const double INMONEY13_RECTANGLE_ONTHELEFT_X = 0.623;         // 枠の左上X座標
        /// <summary>
        /// This is the amount box on 0.520 to 0.549; its bottom, 0.549, is the top of the nested
        /// block that starts with TAXSALERATE_UNDER95.
        /// </summary>
        public const double INMONEY13_RECTANGLE_ONTHELEFT_Y = 0.520;         // 枠の左上Y座標
        public const double INMONEY13_RECTANGLE_LOWERRIGHT_X = 0.896;        // 枠の右下X座標
        public const double INMONEY13_RECTANGLE_LOWERRIGHT_Y = 0.549;        // 枠の右下Y座標

        // 旧２８％の場合
        public const double TAXSALERATE_UNDER95_ONTHELEFT_X = 0.118;      // 枠の左上X座標
        /// <summary>
        /// This tall, narrow box is 0.046 wide (0.118 to 0.164) and spans 0.549 to 0.667, covering
        /// four bands that start at 0.549, 0.578, 0.608 and 0.637. It is the outer left side of a
        /// nested block whose inner boxes split that height. Its top and bottom must stay equal to
        /// the first inner top and the last inner bottom.
        /// </summary>
        public const double TAXSALERATE_UNDER95_ONTHELEFT_Y = 0.549;      // 枠の左上Y座標
        public const double TAXSALERATE_UNDER95_LOWERRIGHT_X = 0.164;     // 枠の右下X座標
        public const double TAXSALERATE_UNDER95_LOWERRIGHT_Y = 0.667;     // 枠の右下Y座標
        // 計算方法
        public const double FORINDIVIDUAL_METHOD_ONTHELEFT_X = 0.164;      // 枠の左上X座標
        /// <summary>
        /// The second level of the nested block spans 0.164 to 0.194 across and 0.549 to 0.637
        /// down, three bands. Its bottom, 0.637, is why TAXSALEVALUE_DEDU starts at 0.164 rather
        /// than 0.194: below this box the label widens leftward to fill its place.
        /// </summary>
        public const double FORINDIVIDUAL_METHOD_ONTHELEFT_Y = 0.549;      // 枠の左上Y座標
        public const double FORINDIVIDUAL_METHOD_LOWERRIGHT_X = 0.194;     // 枠の右下X座標
        public const double FORINDIVIDUAL_METHOD_LOWERRIGHT_Y = 0.637;     // 枠の右下Y座標

        // 課売割合11.38b課税資産の譲渡等の割合
        public const double TAXSALE_IN12_ONTHELEFT_X = 0.194;      // 枠の左上X座標
        /// <summary>
        /// This is the first of three label boxes to the right of FORINDIVIDUAL_METHOD, spanning
        /// 0.194 to 0.593 and 0.549 to 0.578. Its left edge equals
        /// FORINDIVIDUAL_METHOD_LOWERRIGHT_X, and its top equals the tops of the two tall boxes.
        /// </summary>
        public const double TAXSALE_IN12_ONTHELEFT_Y = 0.549;      // 枠の左上Y座標
        public const double TAXSALE_IN12_LOWERRIGHT_X = 0.593;     // 枠の右下X座標
        public const double TAXSALE_IN12_LOWERRIGHT_Y = 0.578;     // 枠の右下Y座標
        // カッコ１４目
        public const double PARENTHESES14_RECTANGLE_ONTHELEFT_X = 0.593;       // 枠の左上X座標
        public const double PARENTHESES14_RECTANGLE_ONTHELEFT_Y = 0.549;       // 枠の左上Y座標
        public const double PARENTHESES14_RECTANGLE_LOWERRIGHT_X = 0.623;      // 枠の右下X座標
        public const double PARENTHESES14_RECTANGLE_LOWERRIGHT_Y = 0.578;      // 枠の右下Y座標
        // 
        public const double INMONEY14_RECTANGLE_ONTHELEFT_X = 0.623;         // 枠の左上X座標
        /// <summary>
        /// This is the amount box on 0.549 to 0.578, in the same band as TAXSALE_IN12 and
        /// PARENTHESES14.
        /// </summary>
        public const double INMONEY14_RECTANGLE_ONTHELEFT_Y = 0.549;         // 枠の左上Y座標
        public const double INMONEY14_RECTANGLE_LOWERRIGHT_X = 0.896;        // 枠の右下X座標
        public const double INMONEY14_RECTANGLE_LOWERRIGHT_Y = 0.578;        // 枠の右下Y座標

        // 非課売割合11.38bの非課税資産の譲渡等の割合
        public const double NOTAXSALE_IN12_ONTHELEFT_X = 0.194;      // 枠の左上X座標
        /// <summary>
        /// The second label box of the nested block spans 0.578 to 0.608 and keeps the 0.194 to
        /// 0.593 X range.
        /// </summary>
        public const double NOTAXSALE_IN12_ONTHELEFT_Y = 0.578;      // 枠の左上Y座標
        public const double NOTAXSALE_IN12_LOWERRIGHT_X = 0.593;     // 枠の右下X座標
        public const double NOTAXSALE_IN12_LOWERRIGHT_Y = 0.608;     // 枠の右下Y座標
        // カッコ１５目
        public const double PARENTHESES15_RECTANGLE_ONTHELEFT_X = 0.593;       // 枠の左上X座標
        public const double PARENTHESES15_RECTANGLE_ONTHELEFT_Y = 0.578;       // 枠の左上Y座標
        public const double PARENTHESES15_RECTANGLE_LOWERRIGHT_X = 0.623;      // 枠の右下X座標
        public const double PARENTHESES15_RECTANGLE_LOWERRIGHT_Y = 0.608;      // 枠の右下Y座標
        // 
        public const double INMONEY15_RECTANGLE_ONTHELEFT_X = 0.623;         // 枠の左上X座標
        /// <summary>
        /// This is the amount box on 0.578 to 0.608, in the same band as NOTAXSALE_IN12 and
        /// PARENTHESES15.
        /// </summary>
        public const double INMONEY15_RECTANGLE_ONTHELEFT_Y = 0.578;         // 枠の左上Y座標
        public const double INMONEY15_RECTANGLE_LOWERRIGHT_X = 0.896;        // 枠の右下X座標
        public const double INMONEY15_RECTANGLE_LOWERRIGHT_Y = 0.608;        // 枠の右下Y座標

        // 個別対応11.39b課税資産のみを譲渡等にする課税仕入れ
        public const double FORINDIVIDUAL_DEDU_ONTHELEFT_X = 0.194;      // 枠の左上X座標
        /// <summary>
        /// The third label box spans 0.608 to 0.637. Its bottom closes FORINDIVIDUAL_METHOD's three
        /// bands, 0.637 − 0.549 = 0.088 in total.
        /// </summary>
        public const double FORINDIVIDUAL_DEDU_ONTHELEFT_Y = 0.608;      // 枠の左上Y座標
        public const double FORINDIVIDUAL_DEDU_LOWERRIGHT_X = 0.593;     // 枠の右下X座標
        public const double FORINDIVIDUAL_DEDU_LOWERRIGHT_Y = 0.637;     // 枠の右下Y座標
        // カッコ１６目
        public const double PARENTHESES16_RECTANGLE_ONTHELEFT_X = 0.593;       // 枠の左上X座標
        public const double PARENTHESES16_RECTANGLE_ONTHELEFT_Y = 0.608;       // 枠の左上Y座標
        public const double PARENTHESES16_RECTANGLE_LOWERRIGHT_X = 0.623;      // 枠の右下X座標
        public const double PARENTHESES16_RECTANGLE_LOWERRIGHT_Y = 0.637;      // 枠の右下Y座標
        // 
        public const double INMONEY16_RECTANGLE_ONTHELEFT_X = 0.623;         // 枠の左上X座標
        /// <summary>
        /// This is the amount box on 0.608 to 0.637, in the same band as FORINDIVIDUAL_DEDU and
        /// PARENTHESES16.
        /// </summary>
        public const double INMONEY16_RECTANGLE_ONTHELEFT_Y = 0.608;         // 枠の左上Y座標
        public const double INMONEY16_RECTANGLE_LOWERRIGHT_X = 0.896;        // 枠の右下X座標
        public const double INMONEY16_RECTANGLE_LOWERRIGHT_Y = 0.637;        // 枠の右下Y座標
        // 課税資産のみ譲渡等
        public const double TAXSALEVALUE_DEDU_ONTHELEFT_X = 0.164;      // 枠の左上X座標
        /// <summary>
        /// This label box spans 0.164 to 0.593 over 0.637 to 0.667, 0.030 wider than the three
        /// above because FORINDIVIDUAL_METHOD has ended. Its bottom, 0.667, equals
        /// TAXSALERATE_UNDER95's bottom and closes the nested block.
        /// </summary>
        public const double TAXSALEVALUE_DEDU_ONTHELEFT_Y = 0.637;      // 枠の左上Y座標
        public const double TAXSALEVALUE_DEDU_LOWERRIGHT_X = 0.593;     // 枠の右下X座標
        public const double TAXSALEVALUE_DEDU_LOWERRIGHT_Y = 0.667;     // 枠の右下Y座標
        // カッコ１７目
        public const double PARENTHESES17_RECTANGLE_ONTHELEFT_X = 0.593;       // 枠の左上X座標
        public const double PARENTHESES17_RECTANGLE_ONTHELEFT_Y = 0.637;       // 枠の左上Y座標
        public const double PARENTHESES17_RECTANGLE_LOWERRIGHT_X = 0.623;      // 枠の右下X座標
        public const double PARENTHESES17_RECTANGLE_LOWERRIGHT_Y = 0.667;      // 枠の右下Y座標
        // 
        public const double INMONEY17_RECTANGLE_ONTHELEFT_X = 0.623;         // 枠の左上X座標
        /// <summary>
        /// This is the amount box on 0.637 to 0.667, the last band beside TAXSALERATE_UNDER95.
        /// </summary>
        public const double INMONEY17_RECTANGLE_ONTHELEFT_Y = 0.637;         // 枠の左上Y座標
        public const double INMONEY17_RECTANGLE_LOWERRIGHT_X = 0.896;        // 枠の右下X座標
        public const double INMONEY17_RECTANGLE_LOWERRIGHT_Y = 0.667;        // 枠の右下Y座標

        // 調整対象固定資産の仕入の金額の合計額
        public const double TAXAJUST_DEDU_ONTHELEFT_X = 0.118;      // 枠の左上X座標
        /// <summary>
        /// This starts the next nested block. The left box spans 0.118 to 0.164 over 0.667 to
        /// 0.724, covering two bands of 0.028 and 0.029. TAXSALEAJUST_RATE and TAXAJUST_RATE split
        /// it on the right. Its width, 0.046, equals TAXSALERATE_UNDER95's.
        /// </summary>
        public const double TAXAJUST_DEDU_ONTHELEFT_Y = 0.667;      // 枠の左上Y座標
        public const double TAXAJUST_DEDU_LOWERRIGHT_X = 0.164;     // 枠の右下X座標
        public const double TAXAJUST_DEDU_LOWERRIGHT_Y = 0.724;     // 枠の右下Y座標
        // 合計額に係る消費税額
        public const double TAXSALEAJUST_RATE_ONTHELEFT_X = 0.164;      // 枠の左上X座標
        /// <summary>
        /// This is the upper label in the block, spanning 0.164 to 0.593 and 0.667 to 0.695; its
        /// left edge is TAXAJUST_DEDU's right edge. PARENTHESES18 and INMONEY18 share its band.
        /// </summary>
        public const double TAXSALEAJUST_RATE_ONTHELEFT_Y = 0.667;      // 枠の左上Y座標
        public const double TAXSALEAJUST_RATE_LOWERRIGHT_X = 0.593;     // 枠の右下X座標
        public const double TAXSALEAJUST_RATE_LOWERRIGHT_Y = 0.695;     // 枠の右下Y座標
        // カッコ１８目
        public const double PARENTHESES18_RECTANGLE_ONTHELEFT_X = 0.593;       // 枠の左上X座標
        public const double PARENTHESES18_RECTANGLE_ONTHELEFT_Y = 0.667;       // 枠の左上Y座標
        public const double PARENTHESES18_RECTANGLE_LOWERRIGHT_X = 0.623;      // 枠の右下X座標
        public const double PARENTHESES18_RECTANGLE_LOWERRIGHT_Y = 0.695;      // 枠の右下Y座標
        // 
        public const double INMONEY18_RECTANGLE_ONTHELEFT_X = 0.623;         // 枠の左上X座標
        /// <summary>
        /// This is the amount box on 0.667 to 0.695, in the same band as TAXSALEAJUST_RATE.
        /// </summary>
        public const double INMONEY18_RECTANGLE_ONTHELEFT_Y = 0.667;         // 枠の左上Y座標
        public const double INMONEY18_RECTANGLE_LOWERRIGHT_X = 0.896;        // 枠の右下X座標
        public const double INMONEY18_RECTANGLE_LOWERRIGHT_Y = 0.695;        // 枠の右下Y座標

        // 調整割合を乗じて計算した課税仕入れ等の消費税額
        public const double TAXAJUST_RATE_ONTHELEFT_X = 0.164;      // 枠の左上X座標
        /// <summary>
        /// This is the lower label in the block, spanning 0.695 to 0.724. Its bottom equals
        /// TAXAJUST_DEDU's, so both boxes end on one line.
        /// </summary>
        public const double TAXAJUST_RATE_ONTHELEFT_Y = 0.695;      // 枠の左上Y座標
        public const double TAXAJUST_RATE_LOWERRIGHT_X = 0.593;     // 枠の右下X座標
        public const double TAXAJUST_RATE_LOWERRIGHT_Y = 0.724;     // 枠の右下Y座標
        // カッコ１９目
        public const double PARENTHESES19_RECTANGLE_ONTHELEFT_X = 0.593;       // 枠の左上X座標
        public const double PARENTHESES19_RECTANGLE_ONTHELEFT_Y = 0.695;       // 枠の左上Y座標
        public const double PARENTHESES19_RECTANGLE_LOWERRIGHT_X = 0.623;      // 枠の右下X座標
        public const double PARENTHESES19_RECTANGLE_LOWERRIGHT_Y = 0.724;      // 枠の右下Y座標
        // 
        public const double INMONEY19_RECTANGLE_ONTHELEFT_X = 0.623;         // 枠の左上X座標
        /// <summary>
        /// This is the amount box on 0.695 to 0.724; its bottom starts the MINUS_VALUE block.
        /// </summary>
        public const double INMONEY19_RECTANGLE_ONTHELEFT_Y = 0.695;         // 枠の左上Y座標
        public const double INMONEY19_RECTANGLE_LOWERRIGHT_X = 0.896;        // 枠の右下X座標
        public const double INMONEY19_RECTANGLE_LOWERRIGHT_Y = 0.724;        // 枠の右下Y座標

        // マイナス調整
        public const double MINUS_VALUE_ONTHELEFT_X = 0.118;      // 枠の左上X座標
        /// <summary>
        /// This starts the third nested block. The left box spans 0.118 to 0.149 (0.031 wide) over
        /// 0.724 to 0.782, two bands. To its right, STOCK_DEDU and ADJUSTVALUE_DEDU start at 0.149,
        /// the same X as the A boxes above.
        /// </summary>
        public const double MINUS_VALUE_ONTHELEFT_Y = 0.724;      // 枠の左上Y座標
        public const double MINUS_VALUE_LOWERRIGHT_X = 0.149;     // 枠の右下X座標
        public const double MINUS_VALUE_LOWERRIGHT_Y = 0.782;     // 枠の右下Y座標
        // 棚卸資産の調整額
        public const double STOCK_DEDU_ONTHELEFT_X = 0.149;      // 枠の左上X座標
        /// <summary>
        /// This is the upper label of the block, spanning 0.149 to 0.593 over 0.724 to 0.753; its
        /// left edge is MINUS_VALUE_LOWERRIGHT_X.
        /// </summary>
        public const double STOCK_DEDU_ONTHELEFT_Y = 0.724;      // 枠の左上Y座標
        public const double STOCK_DEDU_LOWERRIGHT_X = 0.593;     // 枠の右下X座標
        public const double STOCK_DEDU_LOWERRIGHT_Y = 0.753;     // 枠の右下Y座標
        // カッコ２０目
        public const double PARENTHESES20_RECTANGLE_ONTHELEFT_X = 0.593;       // 枠の左上X座標
        public const double PARENTHESES20_RECTANGLE_ONTHELEFT_Y = 0.724;       // 枠の左上Y座標
        public const double PARENTHESES20_RECTANGLE_LOWERRIGHT_X = 0.623;      // 枠の右下X座標
        public const double PARENTHESES20_RECTANGLE_LOWERRIGHT_Y = 0.753;      // 枠の右下Y座標
        // 
        public const double INMONEY20_RECTANGLE_ONTHELEFT_X = 0.623;         // 枠の左上X座標
        /// <summary>
        /// This is the amount box on 0.724 to 0.753, in the same band as STOCK_DEDU and
        /// PARENTHESES20.
        /// </summary>
        public const double INMONEY20_RECTANGLE_ONTHELEFT_Y = 0.724;         // 枠の左上Y座標
        public const double INMONEY20_RECTANGLE_LOWERRIGHT_X = 0.896;        // 枠の右下X座標
        public const double INMONEY20_RECTANGLE_LOWERRIGHT_Y = 0.753;        // 枠の右下Y座標

        // 調整対象差額
        public const double ADJUSTVALUE_DEDU_ONTHELEFT_X = 0.149;      // 枠の左上X座標
        /// <summary>
        /// This is the lower label of the block, spanning 0.753 to 0.782, with PARENTHESES21 and
        /// INMONEY21 on its band. Its bottom equals MINUS_VALUE's.
        /// </summary>
        public const double ADJUSTVALUE_DEDU_ONTHELEFT_Y = 0.753;      // 枠の左上Y座標
        public const double ADJUSTVALUE_DEDU_LOWERRIGHT_X = 0.593;     // 枠の右下X座標
        public const double ADJUSTVALUE_DEDU_LOWERRIGHT_Y = 0.782;     // 枠の右下Y座標
        // カッコ２１目
        public const double PARENTHESES21_RECTANGLE_ONTHELEFT_X = 0.593;       // 枠の左上X座標
        public const double PARENTHESES21_RECTANGLE_ONTHELEFT_Y = 0.753;       // 枠の左上Y座標
        public const double PARENTHESES21_RECTANGLE_LOWERRIGHT_X = 0.623;      // 枠の右下X座標
        public const double PARENTHESES21_RECTANGLE_LOWERRIGHT_Y = 0.782;      // 枠の右下Y座標
        // 
        public const double INMONEY21_RECTANGLE_ONTHELEFT_X = 0.623;         // 枠の左上X座標
        public const double INMONEY21_RECTANGLE_ONTHELEFT_Y = 0.753;         // 枠の左上Y座標
        public const double INMONEY21_RECTANGLE_LOWERRIGHT_X = 0.896;        // 枠の右下X座標
        public const double INMONEY21_RECTANGLE_LOWERRIGHT_Y = 0.782;        // 枠の右下Y座標

        // 納付税額
        public const double TAXVALUE_FREE_ONTHELEFT_X = 0.118;      // 枠の左上X座標
        /// <summary>
        /// This is the last row of the front table, spanning 0.782 to 0.810. MINUS_VALUE ends at
        /// 0.782, so the label goes back to the full 0.118 start.
        /// </summary>
        public const double TAXVALUE_FREE_ONTHELEFT_Y = 0.782;      // 枠の左上Y座標
        public const double TAXVALUE_FREE_LOWERRIGHT_X = 0.593;     // 枠の右下X座標
        public const double TAXVALUE_FREE_LOWERRIGHT_Y = 0.810;     // 枠の右下Y座標
        // カッコ２２目
        public const double PARENTHESES22_RECTANGLE_ONTHELEFT_X = 0.593;       // 枠の左上X座標
        public const double PARENTHESES22_RECTANGLE_ONTHELEFT_Y = 0.782;       // 枠の左上Y座標
        public const double PARENTHESES22_RECTANGLE_LOWERRIGHT_X = 0.623;      // 枠の右下X座標
        public const double PARENTHESES22_RECTANGLE_LOWERRIGHT_Y = 0.810;      // 枠の右下Y座標
        // 
        public const double INMONEY22_RECTANGLE_ONTHELEFT_X = 0.623;         // 枠の左上X座標
        /// <summary>
        /// Read from INMONEY through INMONEY22, the amount column runs without gaps from 0.141 down
        /// to 0.810, each box's top equal to the previous box's bottom. The one band without a
        /// numbered box is 0.346 to 0.374, which INRATE_RECTANGLE covers.
        /// </summary>
        public const double INMONEY22_RECTANGLE_ONTHELEFT_Y = 0.782;         // 枠の左上Y座標
        public const double INMONEY22_RECTANGLE_LOWERRIGHT_X = 0.896;        // 枠の右下X座標
        public const double INMONEY22_RECTANGLE_LOWERRIGHT_Y = 0.810;        // 枠の右下Y座標

        // UNDERTEXT
        public const double UNDER1_TEXT_X = 0.115;
        /// <summary>
        /// These are text points below the table. The first is at X 0.115, Y 0.826, 0.016 under the
        /// table's 0.810 bottom. The points go down the page in order: 0.826, 0.835, 0.846, 0.855,
        /// 0.869 and 0.889.
        /// </summary>
        public const double UNDER1_TEXT_Y = 0.826;
        public const double UNDER2_1_TEXT_X = 0.145;
        /// <summary>
        /// UNDER2_1 and UNDER2_2 form a pair: the second is 0.026 further right (0.171 against
        /// 0.145) and 0.011 lower, so it is indented from the first.
        /// </summary>
        public const double UNDER2_1_TEXT_Y = 0.835;
        public const double UNDER2_2_TEXT_X = 0.171;
        public const double UNDER2_2_TEXT_Y = 0.846;
        public const double UNDER3_1_TEXT_X = 0.145;
        /// <summary>
        /// UNDER3_1 and UNDER3_2 repeat the UNDER2 indent of 0.026 (0.145 to 0.171), with 0.014
        /// between their Y values.
        /// </summary>
        public const double UNDER3_1_TEXT_Y = 0.855;
        public const double UNDER3_2_TEXT_X = 0.171;
        public const double UNDER3_2_TEXT_Y = 0.869;
        public const double UNDER4_TEXT_X = 0.140;
        /// <summary>
        /// The last text point is at X 0.140, Y 0.889, 0.020 below UNDER3_2, the largest gap in
        /// this group.
        /// </summary>
        public const double UNDER4_TEXT_Y = 0.889;
        #endregion

        #region **************************** 裏面座標 **************************
        // タイトル
        public const double FUHYO5_TITLE_X = 0.098;
        /// <summary>
        /// The reverse side's constants carry the FUHYO5_ prefix and are separate from the front's
        /// even where the numbers match. This title point equals TITLE_X and TITLE_Y exactly, and
        /// editing one pair leaves the other as it was.
        /// </summary>
        public const double FUHYO5_TITLE_Y = 0.038;
        // 提出日
        public const double FUHYO5_DECLATE_RECTANGLE_ONTHELEFT_X = 0.838;    // 枠の左上X座標
        /// <summary>
        /// This date box spans 0.838 to 0.900 across and 0.041 to 0.065 down (0.062 by 0.024), a
        /// little smaller and further right than the front's DECLATE box.
        /// </summary>
        public const double FUHYO5_DECLATE_RECTANGLE_ONTHELEFT_Y = 0.041;    // 枠の左上Y座標
        public const double FUHYO5_DECLATE_RECTANGLE_LOWERRIGHT_X = 0.900;   // 枠の右下X座標
        public const double FUHYO5_DECLATE_RECTANGLE_LOWERRIGHT_Y = 0.065;   // 枠の右下Y座標
        // 課税期間離し用
        // 課税期間自至
        public const double FUHYO5_TAXPERIOD_RECTANGLE_ONTHELEFT_X = 0.41;      // 枠の左上X座標
        /// <summary>
        /// This header row spans 0.079 to 0.106 down (0.027 tall) and tiles at 0.41, 0.481, 0.616,
        /// 0.715 and 0.911. Each edge sits further right than on the front, and the row ends at
        /// 0.911 instead of 0.896. The 0.911 edge is the right edge of every amount box on this
        /// side.
        /// </summary>
        public const double FUHYO5_TAXPERIOD_RECTANGLE_ONTHELEFT_Y = 0.079;      // 枠の左上Y座標
        public const double FUHYO5_TAXPERIOD_RECTANGLE_LOWERRIGHT_X = 0.481;     // 枠の右下X座標
        public const double FUHYO5_TAXPERIOD_RECTANGLE_LOWERRIGHT_Y = 0.106;     // 枠の右下Y座標
        // 課税期間自至（和暦）
        public const double FUHYO5_INTAXPERIOD_RECTANGLE_ONTHELEFT_X = 0.481;      // 枠の左上X座標
        /// <summary>
        /// The second header box runs 0.481 to 0.616 (0.135 wide). Its right edge, 0.616, is also
        /// the left edge of the bracket cells in the upper rows of this side.
        /// </summary>
        public const double FUHYO5_INTAXPERIOD_RECTANGLE_ONTHELEFT_Y = 0.079;      // 枠の左上Y座標
        public const double FUHYO5_INTAXPERIOD_RECTANGLE_LOWERRIGHT_X = 0.616;     // 枠の右下X座標
        public const double FUHYO5_INTAXPERIOD_RECTANGLE_LOWERRIGHT_Y = 0.106;     // 枠の右下Y座標
        // 税務署名
        public const double FUHYO5_OFFICENAME_RECTANGLE_ONTHELEFT_X = 0.616;      // 枠の左上X座標
        /// <summary>
        /// The third header box runs 0.616 to 0.715. As on the front, its right-edge constant is
        /// named FUHYO5_OFFICENAMERECTANGLE_LOWERRIGHT_X.
        /// </summary>
        public const double FUHYO5_OFFICENAME_RECTANGLE_ONTHELEFT_Y = 0.079;      // 枠の左上Y座標
        public const double FUHYO5_OFFICENAMERECTANGLE_LOWERRIGHT_X = 0.715;     // 枠の右下X座標
        public const double FUHYO5_OFFICENAME_RECTANGLE_LOWERRIGHT_Y = 0.106;     // 枠の右下Y座標
        // 提出先税務署名
        public const double FUHYO5_INOFFICENAME_RECTANGLE_ONTHELEFT_X = 0.715;      // 枠の左上X座標
        /// <summary>
        /// The fourth header box runs 0.715 to 0.911 (0.196 wide).
        /// </summary>
        public const double FUHYO5_INOFFICENAME_RECTANGLE_ONTHELEFT_Y = 0.079;      // 枠の左上Y座標
        public const double FUHYO5_INOFFICENAME_RECTANGLE_LOWERRIGHT_X = 0.911;     // 枠の右下X座標
        public const double FUHYO5_INOFFICENAME_RECTANGLE_LOWERRIGHT_Y = 0.106;     // 枠の右下Y座標

        // 課税資産の譲渡等の対価の額(9欄の個数分)
        public const double FUHYO5_ITEM_RECTANGLE_ONTHELEFT_X = 0.118;         // 枠の左上X座標
        /// <summary>
        /// This row spans 0.106 to 0.135, directly under the header. The box runs 0.118 to 0.646,
        /// covering both the label range and the 0.616 to 0.646 bracket range of the rows below.
        /// </summary>
        public const double FUHYO5_ITEM_RECTANGLE_ONTHELEFT_Y = 0.106;         // 枠の左上Y座標
        public const double FUHYO5_ITEM_RECTANGLE_LOWERRIGHT_X = 0.646;        // 枠の右下X座標
        public const double FUHYO5_ITEM_RECTANGLE_LOWERRIGHT_Y = 0.135;        // 枠の右下Y座標
        // 納付金額(9欄の納付税額)
        public const double FUHYO5_MONEY_RECTANGLE_ONTHELEFT_X = 0.646;        // 枠の左上X座標
        /// <summary>
        /// This is the right half of that row, spanning 0.646 to 0.911 (0.265 wide), the X range of
        /// the upper amount boxes on this side.
        /// </summary>
        public const double FUHYO5_MONEY_RECTANGLE_ONTHELEFT_Y = 0.106;        // 枠の左上Y座標
        public const double FUHYO5_MONEY_RECTANGLE_LOWERRIGHT_X = 0.911;        // 枠の右下X座標
        public const double FUHYO5_MONEY_RECTANGLE_LOWERRIGHT_Y = 0.135;        // 枠の右下Y座標

        // 旧税率適用分の課税資産の譲渡等の対価の税抜価額
        public const double FUHYO5_TAXAVE_RECTANGLE_ONTHELEFT_X = 0.118;         // 枠の左上X座標
        /// <summary>
        /// This is the first three-part row on this side, spanning 0.135 to 0.165 (0.030). It
        /// splits into a label (0.118 to 0.616), a bracket (0.616 to 0.646) and an amount box
        /// (0.646 to 0.911). The next three rows step down by exactly 0.030 each: 0.165, 0.195,
        /// 0.225, to 0.255.
        /// </summary>
        public const double FUHYO5_TAXAVE_RECTANGLE_ONTHELEFT_Y = 0.135;         // 枠の左上Y座標
        public const double FUHYO5_TAXAVE_RECTANGLE_LOWERRIGHT_X = 0.616;        // 枠の右下X座標
        public const double FUHYO5_TAXAVE_RECTANGLE_LOWERRIGHT_Y = 0.165;        // 枠の右下Y座標
        // カッコ①
        public const double FUHYO5_PARENTHESES1_RECTANGLE_ONTHELEFT_X = 0.616;       // 枠の左上X座標
        /// <summary>
        /// This bracket cell is 0.030 wide like the front's, but at 0.616 to 0.646 instead of 0.593
        /// to 0.623.
        /// </summary>
        public const double FUHYO5_PARENTHESES1_RECTANGLE_ONTHELEFT_Y = 0.135;       // 枠の左上Y座標
        public const double FUHYO5_PARENTHESES1_RECTANGLE_LOWERRIGHT_X = 0.646;      // 枠の右下X座標
        public const double FUHYO5_PARENTHESES1_RECTANGLE_LOWERRIGHT_Y = 0.165;      // 枠の右下Y座標
        // 印字したい金額の右上端
        public const double FUHYO5_INMONEY_RECTANGLE_ONTHELEFT_X = 0.646;         // 枠の左上X座標
        /// <summary>
        /// This is the amount box for the first row. The same 0.646 to 0.911 range recurs in
        /// FUHYO5_INMONEY2 to FUHYO5_INMONEY5. The grid further down uses 0.670 to 0.911 instead.
        /// </summary>
        public const double FUHYO5_INMONEY_RECTANGLE_ONTHELEFT_Y = 0.135;         // 枠の左上Y座標
        public const double FUHYO5_INMONEY_RECTANGLE_LOWERRIGHT_X = 0.911;        // 枠の右下X座標
        public const double FUHYO5_INMONEY_RECTANGLE_LOWERRIGHT_Y = 0.165;        // 枠の右下Y座標

        // 返還等対価に係る税額
        public const double FUHYO5_RETBADDEBT_RECTANGLE_ONTHELEFT_X = 0.118;      // 枠の左上X座標
        /// <summary>
        /// This is the second row, 0.165 to 0.195, with the same three-part X split.
        /// </summary>
        public const double FUHYO5_RETBADDEBT_RECTANGLE_ONTHELEFT_Y = 0.165;      // 枠の左上Y座標
        public const double FUHYO5_RETBADDEBT_RECTANGLE_LOWERRIGHT_X = 0.616;     // 枠の右下X座標
        public const double FUHYO5_RETBADDEBT_RECTANGLE_LOWERRIGHT_Y = 0.195;     // 枠の右下Y座標
        // カッコ②
        public const double FUHYO5_PARENTHESES2_RECTANGLE_ONTHELEFT_X = 0.616;       // 枠の左上X座標
        public const double FUHYO5_PARENTHESES2_RECTANGLE_ONTHELEFT_Y = 0.165;       // 枠の左上Y座標
        public const double FUHYO5_PARENTHESES2_RECTANGLE_LOWERRIGHT_X = 0.646;      // 枠の右下X座標
        public const double FUHYO5_PARENTHESES2_RECTANGLE_LOWERRIGHT_Y = 0.195;      // 枠の右下Y座標
        // 
        public const double FUHYO5_INMONEY2_RECTANGLE_ONTHELEFT_X = 0.646;         // 枠の左上X座標
        /// <summary>
        /// This is the amount box on 0.165 to 0.195.
        /// </summary>
        public const double FUHYO5_INMONEY2_RECTANGLE_ONTHELEFT_Y = 0.165;         // 枠の左上Y座標
        public const double FUHYO5_INMONEY2_RECTANGLE_LOWERRIGHT_X = 0.911;        // 枠の右下X座標
        public const double FUHYO5_INMONEY2_RECTANGLE_LOWERRIGHT_Y = 0.195;        // 枠の右下Y座標

        // 売上げ対価の返還等の調整額
        public const double FUHYO5_RETSALESCONSIDER_RECTANGLE_ONTHELEFT_X = 0.118;      // 枠の左上X座標
        /// <summary>
        /// This is the third row, 0.195 to 0.225.
        /// </summary>
        public const double FUHYO5_RETSALESCONSIDER_RECTANGLE_ONTHELEFT_Y = 0.195;      // 枠の左上Y座標
        public const double FUHYO5_RETSALESCONSIDER_RECTANGLE_LOWERRIGHT_X = 0.616;     // 枠の右下X座標
        public const double FUHYO5_RETSALESCONSIDER_RECTANGLE_LOWERRIGHT_Y = 0.225;     // 枠の右下Y座標
        // カッコ③
        public const double FUHYO5_PARENTHESES3_RECTANGLE_ONTHELEFT_X = 0.616;       // 枠の左上X座標
        public const double FUHYO5_PARENTHESES3_RECTANGLE_ONTHELEFT_Y = 0.195;       // 枠の左上Y座標
        public const double FUHYO5_PARENTHESES3_RECTANGLE_LOWERRIGHT_X = 0.646;      // 枠の右下X座標
        public const double FUHYO5_PARENTHESES3_RECTANGLE_LOWERRIGHT_Y = 0.225;      // 枠の右下Y座標
        // 
        public const double FUHYO5_INMONEY3_RECTANGLE_ONTHELEFT_X = 0.646;         // 枠の左上X座標
        /// <summary>
        /// This is the amount box on 0.195 to 0.225.
        /// </summary>
        public const double FUHYO5_INMONEY3_RECTANGLE_ONTHELEFT_Y = 0.195;         // 枠の左上Y座標
        public const double FUHYO5_INMONEY3_RECTANGLE_LOWERRIGHT_X = 0.911;        // 枠の右下X座標
        public const double FUHYO5_INMONEY3_RECTANGLE_LOWERRIGHT_Y = 0.225;        // 枠の右下Y座標

        // 控除不足還付税額の計算の基とした消費税額
        public const double FUHYO5_BASICCOCITAX_RECTANGLE_ONTHELEFT_X = 0.118;      // 枠の左上X座標
        /// <summary>
        /// This is the fourth row, 0.225 to 0.255, the last of the rows spaced exactly 0.030 apart.
        /// </summary>
        public const double FUHYO5_BASICCOCITAX_RECTANGLE_ONTHELEFT_Y = 0.225;      // 枠の左上Y座標
        public const double FUHYO5_BASICCOCITAX_RECTANGLE_LOWERRIGHT_X = 0.616;     // 枠の右下X座標
        public const double FUHYO5_BASICCOCITAX_RECTANGLE_LOWERRIGHT_Y = 0.255;     // 枠の右下Y座標
        // カッコ④
        public const double FUHYO5_PARENTHESES4_RECTANGLE_ONTHELEFT_X = 0.616;       // 枠の左上X座標
        public const double FUHYO5_PARENTHESES4_RECTANGLE_ONTHELEFT_Y = 0.225;       // 枠の左上Y座標
        public const double FUHYO5_PARENTHESES4_RECTANGLE_LOWERRIGHT_X = 0.646;      // 枠の右下X座標
        public const double FUHYO5_PARENTHESES4_RECTANGLE_LOWERRIGHT_Y = 0.255;      // 枠の右下Y座標
        // 
        public const double FUHYO5_INMONEY4_RECTANGLE_ONTHELEFT_X = 0.646;         // 枠の左上X座標
        /// <summary>
        /// This is the amount box on 0.225 to 0.255; its bottom is the top of the taller fifth row.
        /// </summary>
        public const double FUHYO5_INMONEY4_RECTANGLE_ONTHELEFT_Y = 0.225;         // 枠の左上Y座標
        public const double FUHYO5_INMONEY4_RECTANGLE_LOWERRIGHT_X = 0.911;        // 枠の右下X座標
        public const double FUHYO5_INMONEY4_RECTANGLE_LOWERRIGHT_Y = 0.255;        // 枠の右下Y座標

        // 事業区分別に分計できる場合
        public const double FUHYO5_ONEKINDBIZ_RECTANGLE_ONTHELEFT_X = 0.118;      // 枠の左上X座標
        /// <summary>
        /// The fifth row spans 0.255 to 0.293 and is 0.038 tall, 0.008 more than the rows above.
        /// Its bottom, 0.293, is the Y where both TWOKINDBIZ start points and the calculation grid
        /// below begin.
        /// </summary>
        public const double FUHYO5_ONEKINDBIZ_RECTANGLE_ONTHELEFT_Y = 0.255;      // 枠の左上Y座標
        public const double FUHYO5_ONEKINDBIZ_RECTANGLE_LOWERRIGHT_X = 0.616;     // 枠の右下X座標
        public const double FUHYO5_ONEKINDBIZ_RECTANGLE_LOWERRIGHT_Y = 0.293;     // 枠の右下Y座標
        // 点線枠
        // カッコ⑤
        public const double FUHYO5_PARENTHESES5_RECTANGLE_ONTHELEFT_X = 0.616;       // 枠の左上X座標
        /// <summary>
        /// This bracket cell is sized to the taller fifth row, 0.255 to 0.293.
        /// </summary>
        public const double FUHYO5_PARENTHESES5_RECTANGLE_ONTHELEFT_Y = 0.255;       // 枠の左上Y座標
        public const double FUHYO5_PARENTHESES5_RECTANGLE_LOWERRIGHT_X = 0.646;      // 枠の右下X座標
        public const double FUHYO5_PARENTHESES5_RECTANGLE_LOWERRIGHT_Y = 0.293;      // 枠の右下Y座標
        // 
        public const double FUHYO5_INMONEY5_RECTANGLE_ONTHELEFT_X = 0.646;         // 枠の左上X座標
        /// <summary>
        /// This is the amount box of the fifth row and the last to use the 0.646 left edge.
        /// </summary>
        public const double FUHYO5_INMONEY5_RECTANGLE_ONTHELEFT_Y = 0.255;         // 枠の左上Y座標
        public const double FUHYO5_INMONEY5_RECTANGLE_LOWERRIGHT_X = 0.911;        // 枠の右下X座標
        public const double FUHYO5_INMONEY5_RECTANGLE_LOWERRIGHT_Y = 0.293;        // 枠の右下Y座標

        // 
        public const double FUHYO5_TWOKINDBIZ_LENGTH_X = 0.118;                // 枠の左上X座標
        /// <summary>
        /// This is a start point at X 0.118, Y 0.293 with value 0.558. Adding them gives 0.293 +
        /// 0.558 = 0.851, exactly FUHYO5_TWOKINDBIZ_WIDE_Y, so a downward span from here ends where
        /// the matching WIDE group starts. X 0.118 is the outer left edge of the boxes above.
        /// </summary>
        public const double FUHYO5_TWOKINDBIZ_LENGTH_Y = 0.293;                // 枠の左上Y座標
        public const double FUHYO5_TWoKINDBIZ_LENGTH_VALUE = 0.558;
        /// <summary>
        /// This second start point is 0.024 further right, at X 0.142, with the same Y, 0.293. Its
        /// value, 0.526, gives 0.293 + 0.526 = 0.819, next to FUHYO5_TWOKINDBIZ2_WIDE_Y's 0.820. X
        /// 0.142 is the left edge of FUHYO5_CALCTAXSALES, FUHYO5_DEDUSTOCK, FUHYO5_CALCAPPLI and
        /// FUHYO5_EXCEPTIONCALC.
        /// </summary>
        public const double FUHYO5_TWOKINDBIZ2_LENGTH_X = 0.142;                // 枠の左上X座標
        public const double FUHYO5_TWOKINDBIZ2_LENGTH_Y = 0.293;                // 枠の左上Y座標
        public const double FUHYO5_TWoKINDBIZ2_LENGTH_VALUE = 0.526;
        /// <summary>
        /// This WIDE start is at X 0.118, Y 0.851 with value 0.527, and 0.118 + 0.527 = 0.645. Y
        /// 0.851 is also the bottom of FUHYO5_PARENTHESES30 and FUHYO5_INMONEY30.
        /// </summary>
        public const double FUHYO5_TWOKINDBIZ_WIDE_X = 0.118;                // 枠の左上X座標
        public const double FUHYO5_TWOKINDBIZ_WIDE_Y = 0.851;                // 枠の左上Y座標
        public const double FUHYO5_TWoKINDBIZ_WIDE_VALUE = 0.527;
        /// <summary>
        /// This inner WIDE start is at X 0.142, Y 0.820 with value 0.498, and 0.142 + 0.498 =
        /// 0.640, the left edge of FUHYO5_PARENTHESES30. Y 0.820 is the bottom of the last CALC
        /// row, of FUHYO5_TWOBUSINESS75 and of FUHYO5_EXCEPTIONCALC.
        /// </summary>
        public const double FUHYO5_TWOKINDBIZ2_WIDE_X = 0.142;                // 枠の左上X座標
        public const double FUHYO5_TWOKINDBIZ2_WIDE_Y = 0.820;                // 枠の左上Y座標
        public const double FUHYO5_TWoKINDBIZ2_WIDE_VALUE = 0.498;
        /// <summary>
        /// This is a text point at X 0.127, Y 0.354. Its X falls between the two start X values,
        /// 0.118 and 0.142, inside the strip they bound. Its Y is the bottom of the grid's second
        /// band.
        /// </summary>
        public const double FUHYO5_TWOKINDBIZ2_TEXTL_X = 0.127;                // 枠の左上X座標L数量
        public const double FUHYO5_TWOKINDBIZ2_TEXTL_Y = 0.354;                // 枠の左上Y座標L数量
        /// <summary>
        /// This text point is at X 0.157, Y 0.823: between 0.142 and 0.166 across, and 0.003 below
        /// the 0.820 line of the inner WIDE group.
        /// </summary>
        public const double FUHYO5_TWOKINDBIZ2_TEXTW_X = 0.157;                // 枠の左下X座標L数量
        public const double FUHYO5_TWOKINDBIZ2_TEXTW_Y = 0.823;                // 枠の左下Y座標L数量          
        /// <summary>
        /// This text point is at X 0.144, Y 0.836, 0.013 left of and 0.013 below
        /// FUHYO5_TWOKINDBIZ2_TEXTW. That puts it between the 0.820 and 0.851 lines.
        /// </summary>
        public const double FUHYO5_TWOKINDBIZ2_TEXTW2_X = 0.144 ;              // 枠の左上X座標L数量
        public const double FUHYO5_TWOKINDBIZ2_TEXTW2_Y = 0.836;               // 枠の左上Y座標L数量

        // カッコ30
        public const double FUHYO5_PARENTHESES30_RECTANGLE_ONTHELEFT_X = 0.640;       // 枠の左上X座標
        /// <summary>
        /// This bracket cell fills the band 0.820 to 0.851 that the two WIDE lines bound. Its X
        /// range, 0.640 to 0.670, is the right-hand bracket column of the grid above, not the 0.616
        /// to 0.646 column of the top rows.
        /// </summary>
        public const double FUHYO5_PARENTHESES30_RECTANGLE_ONTHELEFT_Y = 0.820;       // 枠の左上Y座標
        public const double FUHYO5_PARENTHESES30_RECTANGLE_LOWERRIGHT_X = 0.670;      // 枠の右下X座標
        public const double FUHYO5_PARENTHESES30_RECTANGLE_LOWERRIGHT_Y = 0.851;      // 枠の右下Y座標
        // 
        public const double FUHYO5_INMONEY30_RECTANGLE_ONTHELEFT_X = 0.670;         // 枠の左上X座標
        /// <summary>
        /// This is the amount box of that band, 0.670 to 0.911.
        /// </summary>
        public const double FUHYO5_INMONEY30_RECTANGLE_ONTHELEFT_Y = 0.820;         // 枠の左上Y座標
        public const double FUHYO5_INMONEY30_RECTANGLE_LOWERRIGHT_X = 0.911;        // 枠の右下X座標
        public const double FUHYO5_INMONEY30_RECTANGLE_LOWERRIGHT_Y = 0.851;        // 枠の右下Y座標

        // 課税資産の譲渡等の対価の額欄の計
        public const double FUHYO5_CALCTAXSALES_RECTANGLE_ONTHELEFT_X = 0.142;      // 枠の左上X座標
        /// <summary>
        /// This narrow left box is 0.024 wide (0.142 to 0.166) and spans 0.293 to 0.510, the full
        /// height of a seven-band grid. The bands start at 0.293, 0.324, 0.354, 0.385, 0.416, 0.447
        /// and 0.479. Their heights are 0.030 or 0.031, except 0.032 for the sixth, adding up to
        /// 0.217 = 0.510 − 0.293.
        /// </summary>
        public const double FUHYO5_CALCTAXSALES_RECTANGLE_ONTHELEFT_Y = 0.293;      // 枠の左上Y座標
        public const double FUHYO5_CALCTAXSALES_RECTANGLE_LOWERRIGHT_X = 0.166;     // 枠の右下X座標
        public const double FUHYO5_CALCTAXSALES_RECTANGLE_LOWERRIGHT_Y = 0.510;     // 枠の右下Y座標
        // 
        public const double FUHYO5_DIV_RECTANGLE_ONTHELEFT_X = 0.166;                // 枠の左上X座標
        /// <summary>
        /// The grid's header band, 0.293 to 0.324, splits into three boxes at 0.166, 0.377, 0.640
        /// and 0.911. The six bands below split at 0.347, 0.377, 0.593, 0.640 and 0.670. Only 0.377
        /// and 0.640 are shared, so header edges and cell edges move independently.
        /// </summary>
        public const double FUHYO5_DIV_RECTANGLE_ONTHELEFT_Y = 0.293;                // 枠の左上Y座標
        public const double FUHYO5_DIV_RECTANGLE_LOWERRIGHT_X = 0.377;               // 枠の右下X座標
        public const double FUHYO5_DIV_RECTANGLE_LOWERRIGHT_Y = 0.324;               // 枠の右下Y座標
        /// <summary>
        /// This middle header box spans 0.377 to 0.64 and sits over the grid's left amount column
        /// and middle cell (0.377 to 0.593 and 0.593 to 0.640).
        /// </summary>
        public const double FUHYO5_DIVTAXSALES_RECTANGLE_ONTHELEFT_X = 0.377;         // 枠の左上X座標
        public const double FUHYO5_DIVTAXSALES_RECTANGLE_ONTHELEFT_Y = 0.293;         // 枠の左上Y座標
        public const double FUHYO5_DIVTAXSALES_RECTANGLE_LOWERRIGHT_X = 0.64;        // 枠の右下X座標
        public const double FUHYO5_DIVTAXSALES_RECTANGLE_LOWERRIGHT_Y = 0.324;        // 枠の右下Y座標
        // 
        public const double FUHYO5_LEFTTAXSALES_RECTANGLE_ONTHELEFT_X = 0.64;         // 枠の左上X座標
        /// <summary>
        /// This right header box spans 0.64 to 0.911 and sits over the right bracket and amount
        /// columns of the bands below.
        /// </summary>
        public const double FUHYO5_LEFTTAXSALES_RECTANGLE_ONTHELEFT_Y = 0.293;         // 枠の左上Y座標
        public const double FUHYO5_LEFTTAXSALES_RECTANGLE_LOWERRIGHT_X = 0.911;        // 枠の右下X座標
        public const double FUHYO5_LEFTTAXSALES_RECTANGLE_LOWERRIGHT_Y = 0.324;        // 枠の右下Y座標
        public const double FUHYO5_TOTALDIVTAXSALES_RECTANGLE_ONTHELEFT_X = 0.166;   // 枠の左上X座標
        /// <summary>
        /// The second band, 0.324 to 0.354, is the first of six bands split into six cells. The
        /// cells are a label (0.166 to 0.347), a bracket (0.347 to 0.377), an amount (0.377 to
        /// 0.593), a 0.047-wide cell (0.593 to 0.640), a second bracket (0.640 to 0.670) and a
        /// second amount (0.670 to 0.911).
        /// </summary>
        public const double FUHYO5_TOTALDIVTAXSALES_RECTANGLE_ONTHELEFT_Y = 0.324;   // 枠の左上Y座標
        public const double FUHYO5_TOTALDIVTAXSALES_RECTANGLE_LOWERRIGHT_X = 0.347;  // 枠の右下X座標
        public const double FUHYO5_TOTALDIVTAXSALES_RECTANGLE_LOWERRIGHT_Y = 0.354;  // 枠の右下Y座標
        // カッコ⑥
        public const double FUHYO5_PARENTHESES6_RECTANGLE_ONTHELEFT_X = 0.347;       // 枠の左上X座標
        /// <summary>
        /// This is the band's left bracket. Each left bracket pairs with a right bracket numbered
        /// six higher: ⑥ with 12, ⑦ with 13, and so on up to ⑪ with 17. To find a band's right-hand
        /// cells, add six to its left number.
        /// </summary>
        public const double FUHYO5_PARENTHESES6_RECTANGLE_ONTHELEFT_Y = 0.324;       // 枠の左上Y座標
        public const double FUHYO5_PARENTHESES6_RECTANGLE_LOWERRIGHT_X = 0.377;      // 枠の右下X座標
        public const double FUHYO5_PARENTHESES6_RECTANGLE_LOWERRIGHT_Y = 0.354;      // 枠の右下Y座標
        // 
        public const double FUHYO5_INMONEY6_RECTANGLE_ONTHELEFT_X = 0.377;         // 枠の左上X座標
        /// <summary>
        /// This left amount box spans 0.377 to 0.593, making it 0.216 wide, narrower than the
        /// 0.241-wide right amount box on the same band.
        /// </summary>
        public const double FUHYO5_INMONEY6_RECTANGLE_ONTHELEFT_Y = 0.324;        // 枠の左上Y座標
        public const double FUHYO5_INMONEY6_RECTANGLE_LOWERRIGHT_X = 0.593;        // 枠の右下X座標
        public const double FUHYO5_INMONEY6_RECTANGLE_LOWERRIGHT_Y = 0.354;        // 枠の右下Y座標
        // 
        public const double FUHYO5_RATESALES_RECTANGLE_ONTHELEFT_X = 0.593;          // 枠の左上X座標
        /// <summary>
        /// This middle cell sits between the two halves of the band, 0.593 to 0.640 (0.047 wide).
        /// Each FUHYO5_DIVnRATESALES below uses the same range.
        /// </summary>
        public const double FUHYO5_RATESALES_RECTANGLE_ONTHELEFT_Y = 0.324;          // 枠の左上Y座標
        public const double FUHYO5_RATESALES_RECTANGLE_LOWERRIGHT_X = 0.640;         // 枠の右下X座標
        public const double FUHYO5_RATESALES_RECTANGLE_LOWERRIGHT_Y = 0.354;         // 枠の右下Y座標
        // カッコ12
        public const double FUHYO5_PARENTHESES12_RECTANGLE_ONTHELEFT_X = 0.640;       // 枠の左上X座標
        /// <summary>
        /// This right bracket spans 0.640 to 0.670. Every right bracket numbered 12 to 30 on this
        /// side uses the same X range, so moving this column means editing all of them.
        /// </summary>
        public const double FUHYO5_PARENTHESES12_RECTANGLE_ONTHELEFT_Y = 0.324;       // 枠の左上Y座標
        public const double FUHYO5_PARENTHESES12_RECTANGLE_LOWERRIGHT_X = 0.670;      // 枠の右下X座標
        public const double FUHYO5_PARENTHESES12_RECTANGLE_LOWERRIGHT_Y = 0.354;      // 枠の右下Y座標
        // 
        public const double FUHYO5_INMONEY12_RECTANGLE_ONTHELEFT_X = 0.670;         // 枠の左上X座標
        /// <summary>
        /// This right amount box spans 0.670 to 0.911, the X range of every FUHYO5_INMONEYn from 12
        /// to 30 and of FUHYO5_AMOUNT.
        /// </summary>
        public const double FUHYO5_INMONEY12_RECTANGLE_ONTHELEFT_Y = 0.324;         // 枠の左上Y座標
        public const double FUHYO5_INMONEY12_RECTANGLE_LOWERRIGHT_X = 0.911;        // 枠の右下X座標
        public const double FUHYO5_INMONEY12_RECTANGLE_LOWERRIGHT_Y = 0.354;        // 枠の右下Y座標

        public const double FUHYO5_DIV1TAXSALES_RECTANGLE_ONTHELEFT_X = 0.166;       // 枠の左上X座標
        /// <summary>
        /// The third band, 0.354 to 0.385, repeats the six-cell split under DIV1 names. DIV2 to
        /// DIV5 follow, with tops at 0.385, 0.416, 0.447 and 0.479.
        /// </summary>
        public const double FUHYO5_DIV1TAXSALES_RECTANGLE_ONTHELEFT_Y = 0.354;       // 枠の左上Y座標
        public const double FUHYO5_DIV1TAXSALES_RECTANGLE_LOWERRIGHT_X = 0.347;      // 枠の右下X座標
        public const double FUHYO5_DIV1TAXSALES_RECTANGLE_LOWERRIGHT_Y = 0.385;      // 枠の右下Y座標
        // カッコ⑦
        public const double FUHYO5_PARENTHESES7_RECTANGLE_ONTHELEFT_X = 0.347;       // 枠の左上X座標
        public const double FUHYO5_PARENTHESES7_RECTANGLE_ONTHELEFT_Y = 0.354;       // 枠の左上Y座標
        public const double FUHYO5_PARENTHESES7_RECTANGLE_LOWERRIGHT_X = 0.377;      // 枠の右下X座標
        public const double FUHYO5_PARENTHESES7_RECTANGLE_LOWERRIGHT_Y = 0.385;      // 枠の右下Y座標
        // 
        public const double FUHYO5_INMONEY7_RECTANGLE_ONTHELEFT_X = 0.377;         // 枠の左上X座標
        public const double FUHYO5_INMONEY7_RECTANGLE_ONTHELEFT_Y = 0.354;        // 枠の左上Y座標
        public const double FUHYO5_INMONEY7_RECTANGLE_LOWERRIGHT_X = 0.593;        // 枠の右下X座標
        public const double FUHYO5_INMONEY7_RECTANGLE_LOWERRIGHT_Y = 0.385;        // 枠の右下Y座標
        // 
        public const double FUHYO5_DIV1RATESALES_RECTANGLE_ONTHELEFT_X = 0.593;          // 枠の左上X座標
        /// <summary>
        /// This is the middle cell of the DIV1 band, 0.593 to 0.640.
        /// </summary>
        public const double FUHYO5_DIV1RATESALES_RECTANGLE_ONTHELEFT_Y = 0.354;          // 枠の左上Y座標
        public const double FUHYO5_DIV1RATESALES_RECTANGLE_LOWERRIGHT_X = 0.640;         // 枠の右下X座標
        public const double FUHYO5_DIV1RATESALES_RECTANGLE_LOWERRIGHT_Y = 0.385;         // 枠の右下Y座標
        // カッコ13
        public const double FUHYO5_PARENTHESES13_RECTANGLE_ONTHELEFT_X = 0.640;       // 枠の左上X座標
        /// <summary>
        /// This is the right bracket for the DIV1 band; it pairs with left bracket ⑦.
        /// </summary>
        public const double FUHYO5_PARENTHESES13_RECTANGLE_ONTHELEFT_Y = 0.354;       // 枠の左上Y座標
        public const double FUHYO5_PARENTHESES13_RECTANGLE_LOWERRIGHT_X = 0.670;      // 枠の右下X座標
        public const double FUHYO5_PARENTHESES13_RECTANGLE_LOWERRIGHT_Y = 0.385;      // 枠の右下Y座標
        // 
        public const double FUHYO5_INMONEY13_RECTANGLE_ONTHELEFT_X = 0.670;         // 枠の左上X座標
        public const double FUHYO5_INMONEY13_RECTANGLE_ONTHELEFT_Y = 0.354;         // 枠の左上Y座標
        public const double FUHYO5_INMONEY13_RECTANGLE_LOWERRIGHT_X = 0.911;        // 枠の右下X座標
        public const double FUHYO5_INMONEY13_RECTANGLE_LOWERRIGHT_Y = 0.385;        // 枠の右下Y座標

        public const double FUHYO5_DIV2TAXSALES_RECTANGLE_ONTHELEFT_X = 0.166;       // 枠の左上X座標
        /// <summary>
        /// The fourth band, 0.385 to 0.416, uses left bracket ⑧ and right bracket 14.
        /// </summary>
        public const double FUHYO5_DIV2TAXSALES_RECTANGLE_ONTHELEFT_Y = 0.385;       // 枠の左上Y座標
        public const double FUHYO5_DIV2TAXSALES_RECTANGLE_LOWERRIGHT_X = 0.347;      // 枠の右下X座標
        public const double FUHYO5_DIV2TAXSALES_RECTANGLE_LOWERRIGHT_Y = 0.416;      // 枠の右下Y座標
        // カッコ⑧
        public const double FUHYO5_PARENTHESES8_RECTANGLE_ONTHELEFT_X = 0.347;       // 枠の左上X座標
        public const double FUHYO5_PARENTHESES8_RECTANGLE_ONTHELEFT_Y = 0.385;       // 枠の左上Y座標
        public const double FUHYO5_PARENTHESES8_RECTANGLE_LOWERRIGHT_X = 0.377;      // 枠の右下X座標
        public const double FUHYO5_PARENTHESES8_RECTANGLE_LOWERRIGHT_Y = 0.416;      // 枠の右下Y座標
        // 
        public const double FUHYO5_INMONEY8_RECTANGLE_ONTHELEFT_X = 0.377;         // 枠の左上X座標
        public const double FUHYO5_INMONEY8_RECTANGLE_ONTHELEFT_Y = 0.385;         // 枠の左上Y座標
        public const double FUHYO5_INMONEY8_RECTANGLE_LOWERRIGHT_X = 0.593;        // 枠の右下X座標
        public const double FUHYO5_INMONEY8_RECTANGLE_LOWERRIGHT_Y = 0.416;        // 枠の右下Y座標
        // 
        public const double FUHYO5_DIV2RATESALES_RECTANGLE_ONTHELEFT_X = 0.593;          // 枠の左上X座標
        public const double FUHYO5_DIV2RATESALES_RECTANGLE_ONTHELEFT_Y = 0.385;          // 枠の左上Y座標
        public const double FUHYO5_DIV2RATESALES_RECTANGLE_LOWERRIGHT_X = 0.640;         // 枠の右下X座標
        public const double FUHYO5_DIV2RATESALES_RECTANGLE_LOWERRIGHT_Y = 0.416;         // 枠の右下Y座標
        // カッコ14
        public const double FUHYO5_PARENTHESES14_RECTANGLE_ONTHELEFT_X = 0.640;       // 枠の左上X座標
        public const double FUHYO5_PARENTHESES14_RECTANGLE_ONTHELEFT_Y = 0.385;       // 枠の左上Y座標
        public const double FUHYO5_PARENTHESES14_RECTANGLE_LOWERRIGHT_X = 0.670;      // 枠の右下X座標
        public const double FUHYO5_PARENTHESES14_RECTANGLE_LOWERRIGHT_Y = 0.416;      // 枠の右下Y座標
        // 
        public const double FUHYO5_INMONEY14_RECTANGLE_ONTHELEFT_X = 0.670;         // 枠の左上X座標
        public const double FUHYO5_INMONEY14_RECTANGLE_ONTHELEFT_Y = 0.385;         // 枠の左上Y座標
        public const double FUHYO5_INMONEY14_RECTANGLE_LOWERRIGHT_X = 0.911;        // 枠の右下X座標
        public const double FUHYO5_INMONEY14_RECTANGLE_LOWERRIGHT_Y = 0.416;        // 枠の右下Y座標
        // 
        public const double FUHYO5_DIV3TAXSALES_RECTANGLE_ONTHELEFT_X = 0.166;       // 枠の左上X座標
        /// <summary>
        /// The fifth band, 0.416 to 0.447, uses left bracket ⑨ and right bracket 15.
        /// </summary>
        public const double FUHYO5_DIV3TAXSALES_RECTANGLE_ONTHELEFT_Y = 0.416;       // 枠の左上Y座標
        public const double FUHYO5_DIV3TAXSALES_RECTANGLE_LOWERRIGHT_X = 0.347;      // 枠の右下X座標
        public const double FUHYO5_DIV3TAXSALES_RECTANGLE_LOWERRIGHT_Y = 0.447;      // 枠の右下Y座標
        // カッコ⑨
        public const double FUHYO5_PARENTHESES9_RECTANGLE_ONTHELEFT_X = 0.347;       // 枠の左上X座標
        public const double FUHYO5_PARENTHESES9_RECTANGLE_ONTHELEFT_Y = 0.416;       // 枠の左上Y座標
        public const double FUHYO5_PARENTHESES9_RECTANGLE_LOWERRIGHT_X = 0.377;      // 枠の右下X座標
        public const double FUHYO5_PARENTHESES9_RECTANGLE_LOWERRIGHT_Y = 0.447;      // 枠の右下Y座標
        // 
        public const double FUHYO5_INMONEY9_RECTANGLE_ONTHELEFT_X = 0.377;         // 枠の左上X座標
        public const double FUHYO5_INMONEY9_RECTANGLE_ONTHELEFT_Y = 0.416;         // 枠の左上Y座標
        public const double FUHYO5_INMONEY9_RECTANGLE_LOWERRIGHT_X = 0.593;        // 枠の右下X座標
        public const double FUHYO5_INMONEY9_RECTANGLE_LOWERRIGHT_Y = 0.447;        // 枠の右下Y座標
        // 
        public const double FUHYO5_DIV3RATESALES_RECTANGLE_ONTHELEFT_X = 0.593;          // 枠の左上X座標
        public const double FUHYO5_DIV3RATESALES_RECTANGLE_ONTHELEFT_Y = 0.416;          // 枠の左上Y座標
        public const double FUHYO5_DIV3RATESALES_RECTANGLE_LOWERRIGHT_X = 0.640;         // 枠の右下X座標
        public const double FUHYO5_DIV3RATESALES_RECTANGLE_LOWERRIGHT_Y = 0.447;         // 枠の右下Y座標
        // カッコ15
        public const double FUHYO5_PARENTHESES15_RECTANGLE_ONTHELEFT_X = 0.640;       // 枠の左上X座標
        public const double FUHYO5_PARENTHESES15_RECTANGLE_ONTHELEFT_Y = 0.416;       // 枠の左上Y座標
        public const double FUHYO5_PARENTHESES15_RECTANGLE_LOWERRIGHT_X = 0.670;      // 枠の右下X座標
        public const double FUHYO5_PARENTHESES15_RECTANGLE_LOWERRIGHT_Y = 0.447;      // 枠の右下Y座標
        // 
        public const double FUHYO5_INMONEY15_RECTANGLE_ONTHELEFT_X = 0.670;         // 枠の左上X座標
        public const double FUHYO5_INMONEY15_RECTANGLE_ONTHELEFT_Y = 0.416;         // 枠の左上Y座標
        public const double FUHYO5_INMONEY15_RECTANGLE_LOWERRIGHT_X = 0.911;        // 枠の右下X座標
        public const double FUHYO5_INMONEY15_RECTANGLE_LOWERRIGHT_Y = 0.447;        // 枠の右下Y座標

        public const double FUHYO5_DIV4TAXSALES_RECTANGLE_ONTHELEFT_X = 0.166;       // 枠の左上X座標
        /// <summary>
        /// The sixth band, 0.447 to 0.479, is 0.032 tall, the tallest in the grid; it uses left
        /// bracket ⑩ and right bracket 16.
        /// </summary>
        public const double FUHYO5_DIV4TAXSALES_RECTANGLE_ONTHELEFT_Y = 0.447;       // 枠の左上Y座標
        public const double FUHYO5_DIV4TAXSALES_RECTANGLE_LOWERRIGHT_X = 0.347;      // 枠の右下X座標
        public const double FUHYO5_DIV4TAXSALES_RECTANGLE_LOWERRIGHT_Y = 0.479;      // 枠の右下Y座標
        // カッコ⑩
        public const double FUHYO5_PARENTHESES10_RECTANGLE_ONTHELEFT_X = 0.347;       // 枠の左上X座標
        public const double FUHYO5_PARENTHESES10_RECTANGLE_ONTHELEFT_Y = 0.447;       // 枠の左上Y座標
        public const double FUHYO5_PARENTHESES10_RECTANGLE_LOWERRIGHT_X = 0.377;      // 枠の右下X座標
        public const double FUHYO5_PARENTHESES10_RECTANGLE_LOWERRIGHT_Y = 0.479;      // 枠の右下Y座標
        // 
        public const double FUHYO5_INMONEY10_RECTANGLE_ONTHELEFT_X = 0.377;         // 枠の左上X座標
        public const double FUHYO5_INMONEY10_RECTANGLE_ONTHELEFT_Y = 0.447;         // 枠の左上Y座標
        public const double FUHYO5_INMONEY10_RECTANGLE_LOWERRIGHT_X = 0.593;        // 枠の右下X座標
        public const double FUHYO5_INMONEY10_RECTANGLE_LOWERRIGHT_Y = 0.479;        // 枠の右下Y座標
        // 
        public const double FUHYO5_DIV4RATESALES_RECTANGLE_ONTHELEFT_X = 0.593;          // 枠の左上X座標
        public const double FUHYO5_DIV4RATESALES_RECTANGLE_ONTHELEFT_Y = 0.447;          // 枠の左上Y座標
        public const double FUHYO5_DIV4RATESALES_RECTANGLE_LOWERRIGHT_X = 0.640;         // 枠の右下X座標
        public const double FUHYO5_DIV4RATESALES_RECTANGLE_LOWERRIGHT_Y = 0.479;         // 枠の右下Y座標
        // カッコ16
        public const double FUHYO5_PARENTHESES16_RECTANGLE_ONTHELEFT_X = 0.640;       // 枠の左上X座標
        public const double FUHYO5_PARENTHESES16_RECTANGLE_ONTHELEFT_Y = 0.447;       // 枠の左上Y座標
        public const double FUHYO5_PARENTHESES16_RECTANGLE_LOWERRIGHT_X = 0.670;      // 枠の右下X座標
        public const double FUHYO5_PARENTHESES16_RECTANGLE_LOWERRIGHT_Y = 0.479;      // 枠の右下Y座標
        // 
        public const double FUHYO5_INMONEY16_RECTANGLE_ONTHELEFT_X = 0.670;         // 枠の左上X座標
        public const double FUHYO5_INMONEY16_RECTANGLE_ONTHELEFT_Y = 0.447;         // 枠の左上Y座標
        public const double FUHYO5_INMONEY16_RECTANGLE_LOWERRIGHT_X = 0.911;        // 枠の右下X座標
        public const double FUHYO5_INMONEY16_RECTANGLE_LOWERRIGHT_Y = 0.479;        // 枠の右下Y座標

        public const double FUHYO5_DIV5TAXSALES_RECTANGLE_ONTHELEFT_X = 0.166;       // 枠の左上X座標
        /// <summary>
        /// The last grid band, 0.479 to 0.510, has the same bottom as FUHYO5_CALCTAXSALES and
        /// closes the grid. It uses left bracket ⑪ and right bracket 17.
        /// </summary>
        public const double FUHYO5_DIV5TAXSALES_RECTANGLE_ONTHELEFT_Y = 0.479;       // 枠の左上Y座標
        public const double FUHYO5_DIV5TAXSALES_RECTANGLE_LOWERRIGHT_X = 0.347;      // 枠の右下X座標
        public const double FUHYO5_DIV5TAXSALES_RECTANGLE_LOWERRIGHT_Y = 0.510;      // 枠の右下Y座標
        // カッコ⑪
        public const double FUHYO5_PARENTHESES11_RECTANGLE_ONTHELEFT_X = 0.347;       // 枠の左上X座標
        public const double FUHYO5_PARENTHESES11_RECTANGLE_ONTHELEFT_Y = 0.479;       // 枠の左上Y座標
        public const double FUHYO5_PARENTHESES11_RECTANGLE_LOWERRIGHT_X = 0.377;      // 枠の右下X座標
        public const double FUHYO5_PARENTHESES11_RECTANGLE_LOWERRIGHT_Y = 0.510;      // 枠の右下Y座標
        // 
        public const double FUHYO5_INMONEY11_RECTANGLE_ONTHELEFT_X = 0.377;         // 枠の左上X座標
        public const double FUHYO5_INMONEY11_RECTANGLE_ONTHELEFT_Y = 0.479;         // 枠の左上Y座標
        public const double FUHYO5_INMONEY11_RECTANGLE_LOWERRIGHT_X = 0.593;        // 枠の右下X座標
        public const double FUHYO5_INMONEY11_RECTANGLE_LOWERRIGHT_Y = 0.510;        // 枠の右下Y座標
        // 
        public const double FUHYO5_DIV5RATESALES_RECTANGLE_ONTHELEFT_X = 0.593;          // 枠の左上X座標
        public const double FUHYO5_DIV5RATESALES_RECTANGLE_ONTHELEFT_Y = 0.479;          // 枠の左上Y座標
        public const double FUHYO5_DIV5RATESALES_RECTANGLE_LOWERRIGHT_X = 0.640;         // 枠の右下X座標
        public const double FUHYO5_DIV5RATESALES_RECTANGLE_LOWERRIGHT_Y = 0.510;         // 枠の右下Y座標
        // カッコ17
        public const double FUHYO5_PARENTHESES17_RECTANGLE_ONTHELEFT_X = 0.640;       // 枠の左上X座標
        public const double FUHYO5_PARENTHESES17_RECTANGLE_ONTHELEFT_Y = 0.479;       // 枠の左上Y座標
        public const double FUHYO5_PARENTHESES17_RECTANGLE_LOWERRIGHT_X = 0.670;      // 枠の右下X座標
        public const double FUHYO5_PARENTHESES17_RECTANGLE_LOWERRIGHT_Y = 0.510;      // 枠の右下Y座標
        // 
        public const double FUHYO5_INMONEY17_RECTANGLE_ONTHELEFT_X = 0.670;         // 枠の左上X座標
        public const double FUHYO5_INMONEY17_RECTANGLE_ONTHELEFT_Y = 0.479;         // 枠の左上Y座標
        public const double FUHYO5_INMONEY17_RECTANGLE_LOWERRIGHT_X = 0.911;        // 枠の右下X座標
        public const double FUHYO5_INMONEY17_RECTANGLE_LOWERRIGHT_Y = 0.510;        // 枠の右下Y座標
        // 
        public const double FUHYO5_DEDUSTOCK_RECTANGLE_ONTHELEFT_X = 0.142;      // 枠の左上X座標
        /// <summary>
        /// This row spans 0.510 to 0.541 under the grid, with a label from 0.142 to 0.670. There is
        /// no bracket constant for this band, so the label runs straight to the amount box.
        /// </summary>
        public const double FUHYO5_DEDUSTOCK_RECTANGLE_ONTHELEFT_Y = 0.510;      // 枠の左上Y座標
        public const double FUHYO5_DEDUSTOCK_RECTANGLE_LOWERRIGHT_X = 0.670;     // 枠の右下X座標
        public const double FUHYO5_DEDUSTOCK_RECTANGLE_LOWERRIGHT_Y = 0.541;     // 枠の右下Y座標
        // 
        public const double FUHYO5_AMOUNT_RECTANGLE_ONTHELEFT_X = 0.670;         // 枠の左上X座標
        /// <summary>
        /// This is the amount box for that row, in the same X range as the grid's right amount
        /// column.
        /// </summary>
        public const double FUHYO5_AMOUNT_RECTANGLE_ONTHELEFT_Y = 0.510;         // 枠の左上Y座標
        public const double FUHYO5_AMOUNT_RECTANGLE_LOWERRIGHT_X = 0.911;        // 枠の右下X座標
        public const double FUHYO5_AMOUNT_RECTANGLE_LOWERRIGHT_Y = 0.541;        // 枠の右下Y座標
        // 調整割合
        public const double FUHYO5_CALCAPPLI_RECTANGLE_ONTHELEFT_X = 0.142;      // 枠の左上X座標
        /// <summary>
        /// This row spans 0.541 to 0.578 and is 0.037 tall. Its label runs 0.142 to 0.640, followed
        /// by FUHYO5_PARENTHESES18 and FUHYO5_INMONEY18.
        /// </summary>
        public const double FUHYO5_CALCAPPLI_RECTANGLE_ONTHELEFT_Y = 0.541;      // 枠の左上Y座標
        public const double FUHYO5_CALCAPPLI_RECTANGLE_LOWERRIGHT_X = 0.640;     // 枠の右下X座標
        public const double FUHYO5_CALCAPPLI_RECTANGLE_LOWERRIGHT_Y = 0.578;     // 枠の右下Y座標
        // カッコ18
        public const double FUHYO5_PARENTHESES18_RECTANGLE_ONTHELEFT_X = 0.640;       // 枠の左上X座標
        public const double FUHYO5_PARENTHESES18_RECTANGLE_ONTHELEFT_Y = 0.541;       // 枠の左上Y座標
        public const double FUHYO5_PARENTHESES18_RECTANGLE_LOWERRIGHT_X = 0.670;      // 枠の右下X座標
        public const double FUHYO5_PARENTHESES18_RECTANGLE_LOWERRIGHT_Y = 0.578;      // 枠の右下Y座標
        // 
        public const double FUHYO5_INMONEY18_RECTANGLE_ONTHELEFT_X = 0.670;         // 枠の左上X座標
        public const double FUHYO5_INMONEY18_RECTANGLE_ONTHELEFT_Y = 0.541;         // 枠の左上Y座標
        public const double FUHYO5_INMONEY18_RECTANGLE_LOWERRIGHT_X = 0.911;        // 枠の右下X座標
        public const double FUHYO5_INMONEY18_RECTANGLE_LOWERRIGHT_Y = 0.578;        // 枠の右下Y座標
        // 
        public const double FUHYO5_EXCEPTIONCALC_RECTANGLE_ONTHELEFT_X = 0.142;      // 枠の左上X座標
        /// <summary>
        /// This narrow left box spans 0.142 to 0.166 over 0.578 to 0.820, the height of
        /// FUHYO5_ONEBUSINESS75 plus all ten CALC rows. It plays the same part for the lower block
        /// that FUHYO5_CALCTAXSALES plays for the grid.
        /// </summary>
        public const double FUHYO5_EXCEPTIONCALC_RECTANGLE_ONTHELEFT_Y = 0.578;      // 枠の左上Y座標
        public const double FUHYO5_EXCEPTIONCALC_RECTANGLE_LOWERRIGHT_X = 0.166;     // 枠の右下X座標
        public const double FUHYO5_EXCEPTIONCALC_RECTANGLE_LOWERRIGHT_Y = 0.820;     // 枠の右下Y座標
        // 
        public const double FUHYO5_ONEBUSINESS75_RECTANGLE_ONTHELEFT_X = 0.166;    // 枠の左上X座標
        /// <summary>
        /// This label spans 0.166 to 0.640 over 0.578 to 0.615, the first band to the right of
        /// FUHYO5_EXCEPTIONCALC. FUHYO5_PARENTHESES19 and FUHYO5_INMONEY19 share its band.
        /// </summary>
        public const double FUHYO5_ONEBUSINESS75_RECTANGLE_ONTHELEFT_Y = 0.578;    // 枠の左上Y座標
        public const double FUHYO5_ONEBUSINESS75_RECTANGLE_LOWERRIGHT_X = 0.640;   // 枠の右下X座標
        public const double FUHYO5_ONEBUSINESS75_RECTANGLE_LOWERRIGHT_Y = 0.615;   // 枠の右下Y座標
        // カッコ19
        public const double FUHYO5_PARENTHESES19_RECTANGLE_ONTHELEFT_X = 0.640;       // 枠の左上X座標
        public const double FUHYO5_PARENTHESES19_RECTANGLE_ONTHELEFT_Y = 0.578;       // 枠の左上Y座標
        public const double FUHYO5_PARENTHESES19_RECTANGLE_LOWERRIGHT_X = 0.670;      // 枠の右下X座標
        public const double FUHYO5_PARENTHESES19_RECTANGLE_LOWERRIGHT_Y = 0.615;      // 枠の右下Y座標
        // 
        public const double FUHYO5_INMONEY19_RECTANGLE_ONTHELEFT_X = 0.670;         // 枠の左上X座標
        public const double FUHYO5_INMONEY19_RECTANGLE_ONTHELEFT_Y = 0.578;         // 枠の左上Y座標
        public const double FUHYO5_INMONEY19_RECTANGLE_LOWERRIGHT_X = 0.911;        // 枠の右下X座標
        public const double FUHYO5_INMONEY19_RECTANGLE_LOWERRIGHT_Y = 0.615;        // 枠の右下Y座標
        // 
        public const double FUHYO5_TWOBUSINESS75_RECTANGLE_ONTHELEFT_X = 0.166;   // 枠の左上X座標
        /// <summary>
        /// This second-level narrow box is 0.023 wide (0.166 to 0.189) and spans 0.615 to 0.820,
        /// covering the ten CALC rows. Those rows are 0.020 or 0.021 tall and total 0.205.
        /// </summary>
        public const double FUHYO5_TWOBUSINESS75_RECTANGLE_ONTHELEFT_Y = 0.615;   // 枠の左上Y座標
        public const double FUHYO5_TWOBUSINESS75_RECTANGLE_LOWERRIGHT_X = 0.189;  // 枠の右下X座標
        public const double FUHYO5_TWOBUSINESS75_RECTANGLE_LOWERRIGHT_Y = 0.820;  // 枠の右下Y座標
        // 
        public const double FUHYO5_CALC1_RECTANGLE_ONTHELEFT_X = 0.189;    // 枠の左上X座標
        /// <summary>
        /// This is the first CALC row, 0.615 to 0.635. Each CALC row has two label cells,
        /// odd-numbered at 0.189 to 0.361 and even-numbered at 0.361 to 0.640, then a bracket and
        /// an amount box. The pair numbered 2k−1 and 2k shares a band with bracket 19+k, so CALC1
        /// and CALC2 go with 20, and CALC19 and CALC20 with 29.
        /// </summary>
        public const double FUHYO5_CALC1_RECTANGLE_ONTHELEFT_Y = 0.615;    // 枠の左上Y座標
        public const double FUHYO5_CALC1_RECTANGLE_LOWERRIGHT_X = 0.361;   // 枠の右下X座標
        public const double FUHYO5_CALC1_RECTANGLE_LOWERRIGHT_Y = 0.635;   // 枠の右下Y座標
        // 
        public const double FUHYO5_CALC2_RECTANGLE_ONTHELEFT_X = 0.361;   // 枠の左上X座標
        /// <summary>
        /// This is the second label cell of the first CALC row; its left edge, 0.361, is the first
        /// cell's right edge.
        /// </summary>
        public const double FUHYO5_CALC2_RECTANGLE_ONTHELEFT_Y = 0.615;   // 枠の左上Y座標
        public const double FUHYO5_CALC2_RECTANGLE_LOWERRIGHT_X = 0.640;  // 枠の右下X座標
        public const double FUHYO5_CALC2_RECTANGLE_LOWERRIGHT_Y = 0.635;  // 枠の右下Y座標
        // カッコ20
        public const double FUHYO5_PARENTHESES20_RECTANGLE_ONTHELEFT_X = 0.640;       // 枠の左上X座標
        /// <summary>
        /// This is the bracket for CALC1 and CALC2, on 0.615 to 0.635.
        /// </summary>
        public const double FUHYO5_PARENTHESES20_RECTANGLE_ONTHELEFT_Y = 0.615;       // 枠の左上Y座標
        public const double FUHYO5_PARENTHESES20_RECTANGLE_LOWERRIGHT_X = 0.670;      // 枠の右下X座標
        public const double FUHYO5_PARENTHESES20_RECTANGLE_LOWERRIGHT_Y = 0.635;      // 枠の右下Y座標
        // 
        public const double FUHYO5_INMONEY20_RECTANGLE_ONTHELEFT_X = 0.670;         // 枠の左上X座標
        public const double FUHYO5_INMONEY20_RECTANGLE_ONTHELEFT_Y = 0.615;         // 枠の左上Y座標
        public const double FUHYO5_INMONEY20_RECTANGLE_LOWERRIGHT_X = 0.911;        // 枠の右下X座標
        public const double FUHYO5_INMONEY20_RECTANGLE_LOWERRIGHT_Y = 0.635;        // 枠の右下Y座標
        // 
        public const double FUHYO5_CALC3_RECTANGLE_ONTHELEFT_X = 0.189;    // 枠の左上X座標
        /// <summary>
        /// This is the second CALC row, 0.635 to 0.656 (0.021), with bracket 21.
        /// </summary>
        public const double FUHYO5_CALC3_RECTANGLE_ONTHELEFT_Y = 0.635;    // 枠の左上Y座標
        public const double FUHYO5_CALC3_RECTANGLE_LOWERRIGHT_X = 0.361;   // 枠の右下X座標
        public const double FUHYO5_CALC3_RECTANGLE_LOWERRIGHT_Y = 0.656;   // 枠の右下Y座標
        // 
        public const double FUHYO5_CALC4_RECTANGLE_ONTHELEFT_X = 0.361;   // 枠の左上X座標
        public const double FUHYO5_CALC4_RECTANGLE_ONTHELEFT_Y = 0.635;   // 枠の左上Y座標
        public const double FUHYO5_CALC4_RECTANGLE_LOWERRIGHT_X = 0.640;  // 枠の右下X座標
        public const double FUHYO5_CALC4_RECTANGLE_LOWERRIGHT_Y = 0.656;  // 枠の右下Y座標
        // カッコ21
        public const double FUHYO5_PARENTHESES21_RECTANGLE_ONTHELEFT_X = 0.640;       // 枠の左上X座標
        public const double FUHYO5_PARENTHESES21_RECTANGLE_ONTHELEFT_Y = 0.635;       // 枠の左上Y座標
        public const double FUHYO5_PARENTHESES21_RECTANGLE_LOWERRIGHT_X = 0.670;      // 枠の右下X座標
        public const double FUHYO5_PARENTHESES21_RECTANGLE_LOWERRIGHT_Y = 0.656;      // 枠の右下Y座標
        // 
        public const double FUHYO5_INMONEY21_RECTANGLE_ONTHELEFT_X = 0.670;         // 枠の左上X座標
        public const double FUHYO5_INMONEY21_RECTANGLE_ONTHELEFT_Y = 0.635;         // 枠の左上Y座標
        public const double FUHYO5_INMONEY21_RECTANGLE_LOWERRIGHT_X = 0.911;        // 枠の右下X座標
        public const double FUHYO5_INMONEY21_RECTANGLE_LOWERRIGHT_Y = 0.656;        // 枠の右下Y座標
        // 
        public const double FUHYO5_CALC5_RECTANGLE_ONTHELEFT_X = 0.189;    // 枠の左上X座標
        /// <summary>
        /// This is the third CALC row, 0.656 to 0.676, with bracket 22.
        /// </summary>
        public const double FUHYO5_CALC5_RECTANGLE_ONTHELEFT_Y = 0.656;    // 枠の左上Y座標
        public const double FUHYO5_CALC5_RECTANGLE_LOWERRIGHT_X = 0.361;   // 枠の右下X座標
        public const double FUHYO5_CALC5_RECTANGLE_LOWERRIGHT_Y = 0.676;   // 枠の右下Y座標
        // 
        public const double FUHYO5_CALC6_RECTANGLE_ONTHELEFT_X = 0.361;   // 枠の左上X座標
        public const double FUHYO5_CALC6_RECTANGLE_ONTHELEFT_Y = 0.656;   // 枠の左上Y座標
        public const double FUHYO5_CALC6_RECTANGLE_LOWERRIGHT_X = 0.640;  // 枠の右下X座標
        public const double FUHYO5_CALC6_RECTANGLE_LOWERRIGHT_Y = 0.676;  // 枠の右下Y座標
        // カッコ22
        public const double FUHYO5_PARENTHESES22_RECTANGLE_ONTHELEFT_X = 0.640;       // 枠の左上X座標
        public const double FUHYO5_PARENTHESES22_RECTANGLE_ONTHELEFT_Y = 0.656;       // 枠の左上Y座標
        public const double FUHYO5_PARENTHESES22_RECTANGLE_LOWERRIGHT_X = 0.670;      // 枠の右下X座標
        public const double FUHYO5_PARENTHESES22_RECTANGLE_LOWERRIGHT_Y = 0.676;      // 枠の右下Y座標
        // 
        public const double FUHYO5_INMONEY22_RECTANGLE_ONTHELEFT_X = 0.670;         // 枠の左上X座標
        public const double FUHYO5_INMONEY22_RECTANGLE_ONTHELEFT_Y = 0.656;         // 枠の左上Y座標
        public const double FUHYO5_INMONEY22_RECTANGLE_LOWERRIGHT_X = 0.911;        // 枠の右下X座標
        public const double FUHYO5_INMONEY22_RECTANGLE_LOWERRIGHT_Y = 0.676;        // 枠の右下Y座標
        // 
        public const double FUHYO5_CALC7_RECTANGLE_ONTHELEFT_X = 0.189;    // 枠の左上X座標
        /// <summary>
        /// This is the fourth CALC row, 0.676 to 0.697, with bracket 23.
        /// </summary>
        public const double FUHYO5_CALC7_RECTANGLE_ONTHELEFT_Y = 0.676;    // 枠の左上Y座標
        public const double FUHYO5_CALC7_RECTANGLE_LOWERRIGHT_X = 0.361;   // 枠の右下X座標
        public const double FUHYO5_CALC7_RECTANGLE_LOWERRIGHT_Y = 0.697;   // 枠の右下Y座標
        // 
        public const double FUHYO5_CALC8_RECTANGLE_ONTHELEFT_X = 0.361;   // 枠の左上X座標
        public const double FUHYO5_CALC8_RECTANGLE_ONTHELEFT_Y = 0.676;   // 枠の左上Y座標
        public const double FUHYO5_CALC8_RECTANGLE_LOWERRIGHT_X = 0.640;  // 枠の右下X座標
        public const double FUHYO5_CALC8_RECTANGLE_LOWERRIGHT_Y = 0.697;  // 枠の右下Y座標
        // カッコ23
        public const double FUHYO5_PARENTHESES23_RECTANGLE_ONTHELEFT_X = 0.640;       // 枠の左上X座標
        public const double FUHYO5_PARENTHESES23_RECTANGLE_ONTHELEFT_Y = 0.676;       // 枠の左上Y座標
        public const double FUHYO5_PARENTHESES23_RECTANGLE_LOWERRIGHT_X = 0.670;      // 枠の右下X座標
        public const double FUHYO5_PARENTHESES23_RECTANGLE_LOWERRIGHT_Y = 0.697;      // 枠の右下Y座標
        // 
        public const double FUHYO5_INMONEY23_RECTANGLE_ONTHELEFT_X = 0.670;         // 枠の左上X座標
        public const double FUHYO5_INMONEY23_RECTANGLE_ONTHELEFT_Y = 0.676;         // 枠の左上Y座標
        public const double FUHYO5_INMONEY23_RECTANGLE_LOWERRIGHT_X = 0.911;        // 枠の右下X座標
        public const double FUHYO5_INMONEY23_RECTANGLE_LOWERRIGHT_Y = 0.697;        // 枠の右下Y座標
        // 
        public const double FUHYO5_CALC9_RECTANGLE_ONTHELEFT_X = 0.189;    // 枠の左上X座標
        /// <summary>
        /// This is the fifth CALC row, 0.697 to 0.718, with bracket 24.
        /// </summary>
        public const double FUHYO5_CALC9_RECTANGLE_ONTHELEFT_Y = 0.697;    // 枠の左上Y座標
        public const double FUHYO5_CALC9_RECTANGLE_LOWERRIGHT_X = 0.361;   // 枠の右下X座標
        public const double FUHYO5_CALC9_RECTANGLE_LOWERRIGHT_Y = 0.718;   // 枠の右下Y座標
        // 
        public const double FUHYO5_CALC10_RECTANGLE_ONTHELEFT_X = 0.361;   // 枠の左上X座標
        public const double FUHYO5_CALC10_RECTANGLE_ONTHELEFT_Y = 0.697;   // 枠の左上Y座標
        public const double FUHYO5_CALC10_RECTANGLE_LOWERRIGHT_X = 0.640;  // 枠の右下X座標
        public const double FUHYO5_CALC10_RECTANGLE_LOWERRIGHT_Y = 0.718;  // 枠の右下Y座標
        // カッコ24
        public const double FUHYO5_PARENTHESES24_RECTANGLE_ONTHELEFT_X = 0.640;       // 枠の左上X座標
        public const double FUHYO5_PARENTHESES24_RECTANGLE_ONTHELEFT_Y = 0.697;       // 枠の左上Y座標
        public const double FUHYO5_PARENTHESES24_RECTANGLE_LOWERRIGHT_X = 0.670;      // 枠の右下X座標
        public const double FUHYO5_PARENTHESES24_RECTANGLE_LOWERRIGHT_Y = 0.718;      // 枠の右下Y座標
        // 
        public const double FUHYO5_INMONEY24_RECTANGLE_ONTHELEFT_X = 0.670;         // 枠の左上X座標
        public const double FUHYO5_INMONEY24_RECTANGLE_ONTHELEFT_Y = 0.697;         // 枠の左上Y座標
        public const double FUHYO5_INMONEY24_RECTANGLE_LOWERRIGHT_X = 0.911;        // 枠の右下X座標
        public const double FUHYO5_INMONEY24_RECTANGLE_LOWERRIGHT_Y = 0.718;        // 枠の右下Y座標
        // 
        public const double FUHYO5_CALC11_RECTANGLE_ONTHELEFT_X = 0.189;    // 枠の左上X座標
        /// <summary>
        /// This is the sixth CALC row, 0.718 to 0.738, with bracket 25.
        /// </summary>
        public const double FUHYO5_CALC11_RECTANGLE_ONTHELEFT_Y = 0.718;    // 枠の左上Y座標
        public const double FUHYO5_CALC11_RECTANGLE_LOWERRIGHT_X = 0.361;   // 枠の右下X座標
        public const double FUHYO5_CALC11_RECTANGLE_LOWERRIGHT_Y = 0.738;   // 枠の右下Y座標
        // 
        public const double FUHYO5_CALC12_RECTANGLE_ONTHELEFT_X = 0.361;   // 枠の左上X座標
        public const double FUHYO5_CALC12_RECTANGLE_ONTHELEFT_Y = 0.718;   // 枠の左上Y座標
        public const double FUHYO5_CALC12_RECTANGLE_LOWERRIGHT_X = 0.640;  // 枠の右下X座標
        public const double FUHYO5_CALC12_RECTANGLE_LOWERRIGHT_Y = 0.738;  // 枠の右下Y座標
        // カッコ25
        public const double FUHYO5_PARENTHESES25_RECTANGLE_ONTHELEFT_X = 0.640;       // 枠の左上X座標
        public const double FUHYO5_PARENTHESES25_RECTANGLE_ONTHELEFT_Y = 0.718;       // 枠の左上Y座標
        public const double FUHYO5_PARENTHESES25_RECTANGLE_LOWERRIGHT_X = 0.670;      // 枠の右下X座標
        public const double FUHYO5_PARENTHESES25_RECTANGLE_LOWERRIGHT_Y = 0.738;      // 枠の右下Y座標
        // 
        public const double FUHYO5_INMONEY25_RECTANGLE_ONTHELEFT_X = 0.670;         // 枠の左上X座標
        public const double FUHYO5_INMONEY25_RECTANGLE_ONTHELEFT_Y = 0.718;         // 枠の左上Y座標
        public const double FUHYO5_INMONEY25_RECTANGLE_LOWERRIGHT_X = 0.911;        // 枠の右下X座標
        public const double FUHYO5_INMONEY25_RECTANGLE_LOWERRIGHT_Y = 0.738;        // 枠の右下Y座標
        // 
        public const double FUHYO5_CALC13_RECTANGLE_ONTHELEFT_X = 0.189;    // 枠の左上X座標
        /// <summary>
        /// This is the seventh CALC row, 0.738 to 0.759, with bracket 26.
        /// </summary>
        public const double FUHYO5_CALC13_RECTANGLE_ONTHELEFT_Y = 0.738;    // 枠の左上Y座標
        public const double FUHYO5_CALC13_RECTANGLE_LOWERRIGHT_X = 0.361;   // 枠の右下X座標
        public const double FUHYO5_CALC13_RECTANGLE_LOWERRIGHT_Y = 0.759;   // 枠の右下Y座標
        // 
        public const double FUHYO5_CALC14_RECTANGLE_ONTHELEFT_X = 0.361;   // 枠の左上X座標
        public const double FUHYO5_CALC14_RECTANGLE_ONTHELEFT_Y = 0.738;   // 枠の左上Y座標
        public const double FUHYO5_CALC14_RECTANGLE_LOWERRIGHT_X = 0.640;  // 枠の右下X座標
        public const double FUHYO5_CALC14_RECTANGLE_LOWERRIGHT_Y = 0.759;  // 枠の右下Y座標
        // カッコ26
        public const double FUHYO5_PARENTHESES26_RECTANGLE_ONTHELEFT_X = 0.640;       // 枠の左上X座標
        public const double FUHYO5_PARENTHESES26_RECTANGLE_ONTHELEFT_Y = 0.738;       // 枠の左上Y座標
        public const double FUHYO5_PARENTHESES26_RECTANGLE_LOWERRIGHT_X = 0.670;      // 枠の右下X座標
        public const double FUHYO5_PARENTHESES26_RECTANGLE_LOWERRIGHT_Y = 0.759;      // 枠の右下Y座標
        // 
        public const double FUHYO5_INMONEY26_RECTANGLE_ONTHELEFT_X = 0.670;         // 枠の左上X座標
        public const double FUHYO5_INMONEY26_RECTANGLE_ONTHELEFT_Y = 0.738;         // 枠の左上Y座標
        public const double FUHYO5_INMONEY26_RECTANGLE_LOWERRIGHT_X = 0.911;        // 枠の右下X座標
        public const double FUHYO5_INMONEY26_RECTANGLE_LOWERRIGHT_Y = 0.759;        // 枠の右下Y座標
        // 
        public const double FUHYO5_CALC15_RECTANGLE_ONTHELEFT_X = 0.189;    // 枠の左上X座標
        /// <summary>
        /// This is the eighth CALC row, 0.759 to 0.779, with bracket 27.
        /// </summary>
        public const double FUHYO5_CALC15_RECTANGLE_ONTHELEFT_Y = 0.759;    // 枠の左上Y座標
        public const double FUHYO5_CALC15_RECTANGLE_LOWERRIGHT_X = 0.361;   // 枠の右下X座標
        public const double FUHYO5_CALC15_RECTANGLE_LOWERRIGHT_Y = 0.779;   // 枠の右下Y座標
        // 
        public const double FUHYO5_CALC16_RECTANGLE_ONTHELEFT_X = 0.361;   // 枠の左上X座標
        public const double FUHYO5_CALC16_RECTANGLE_ONTHELEFT_Y = 0.759;   // 枠の左上Y座標
        public const double FUHYO5_CALC16_RECTANGLE_LOWERRIGHT_X = 0.640;  // 枠の右下X座標
        public const double FUHYO5_CALC16_RECTANGLE_LOWERRIGHT_Y = 0.779;  // 枠の右下Y座標
        // カッコ27
        public const double FUHYO5_PARENTHESES27_RECTANGLE_ONTHELEFT_X = 0.640;       // 枠の左上X座標
        public const double FUHYO5_PARENTHESES27_RECTANGLE_ONTHELEFT_Y = 0.759;       // 枠の左上Y座標
        public const double FUHYO5_PARENTHESES27_RECTANGLE_LOWERRIGHT_X = 0.670;      // 枠の右下X座標
        public const double FUHYO5_PARENTHESES27_RECTANGLE_LOWERRIGHT_Y = 0.779;      // 枠の右下Y座標
        // 
        public const double FUHYO5_INMONEY27_RECTANGLE_ONTHELEFT_X = 0.670;         // 枠の左上X座標
        public const double FUHYO5_INMONEY27_RECTANGLE_ONTHELEFT_Y = 0.759;         // 枠の左上Y座標
        public const double FUHYO5_INMONEY27_RECTANGLE_LOWERRIGHT_X = 0.911;        // 枠の右下X座標
        public const double FUHYO5_INMONEY27_RECTANGLE_LOWERRIGHT_Y = 0.779;        // 枠の右下Y座標
        // 
        public const double FUHYO5_CALC17_RECTANGLE_ONTHELEFT_X = 0.189;    // 枠の左上X座標
        /// <summary>
        /// This is the ninth CALC row, 0.779 to 0.800, with bracket 28.
        /// </summary>
        public const double FUHYO5_CALC17_RECTANGLE_ONTHELEFT_Y = 0.779;    // 枠の左上Y座標
        public const double FUHYO5_CALC17_RECTANGLE_LOWERRIGHT_X = 0.361;   // 枠の右下X座標
        public const double FUHYO5_CALC17_RECTANGLE_LOWERRIGHT_Y = 0.800;   // 枠の右下Y座標
        // 
        public const double FUHYO5_CALC18_RECTANGLE_ONTHELEFT_X = 0.361;   // 枠の左上X座標
        public const double FUHYO5_CALC18_RECTANGLE_ONTHELEFT_Y = 0.779;   // 枠の左上Y座標
        public const double FUHYO5_CALC18_RECTANGLE_LOWERRIGHT_X = 0.640;  // 枠の右下X座標
        public const double FUHYO5_CALC18_RECTANGLE_LOWERRIGHT_Y = 0.800;  // 枠の右下Y座標
        // カッコ28
        public const double FUHYO5_PARENTHESES28_RECTANGLE_ONTHELEFT_X = 0.640;       // 枠の左上X座標
        public const double FUHYO5_PARENTHESES28_RECTANGLE_ONTHELEFT_Y = 0.779;       // 枠の左上Y座標
        public const double FUHYO5_PARENTHESES28_RECTANGLE_LOWERRIGHT_X = 0.670;      // 枠の右下X座標
        public const double FUHYO5_PARENTHESES28_RECTANGLE_LOWERRIGHT_Y = 0.800;      // 枠の右下Y座標
        // 
        public const double FUHYO5_INMONEY28_RECTANGLE_ONTHELEFT_X = 0.670;         // 枠の左上X座標
        public const double FUHYO5_INMONEY28_RECTANGLE_ONTHELEFT_Y = 0.779;         // 枠の左上Y座標
        public const double FUHYO5_INMONEY28_RECTANGLE_LOWERRIGHT_X = 0.911;        // 枠の右下X座標
        public const double FUHYO5_INMONEY28_RECTANGLE_LOWERRIGHT_Y = 0.800;        // 枠の右下Y座標
        // 
        public const double FUHYO5_CALC19_RECTANGLE_ONTHELEFT_X = 0.189;    // 枠の左上X座標
        /// <summary>
        /// The tenth and last CALC row spans 0.800 to 0.820. Its bottom equals the bottoms of
        /// FUHYO5_TWOBUSINESS75 and FUHYO5_EXCEPTIONCALC and the Y of the inner WIDE group.
        /// </summary>
        public const double FUHYO5_CALC19_RECTANGLE_ONTHELEFT_Y = 0.800;    // 枠の左上Y座標
        public const double FUHYO5_CALC19_RECTANGLE_LOWERRIGHT_X = 0.361;   // 枠の右下X座標
        public const double FUHYO5_CALC19_RECTANGLE_LOWERRIGHT_Y = 0.820;   // 枠の右下Y座標
        // 
        public const double FUHYO5_CALC20_RECTANGLE_ONTHELEFT_X = 0.361;   // 枠の左上X座標
        public const double FUHYO5_CALC20_RECTANGLE_ONTHELEFT_Y = 0.800;   // 枠の左上Y座標
        public const double FUHYO5_CALC20_RECTANGLE_LOWERRIGHT_X = 0.640;  // 枠の右下X座標
        public const double FUHYO5_CALC20_RECTANGLE_LOWERRIGHT_Y = 0.820;  // 枠の右下Y座標
        // カッコ29
        public const double FUHYO5_PARENTHESES29_RECTANGLE_ONTHELEFT_X = 0.640;       // 枠の左上X座標
        /// <summary>
        /// This is the bracket for CALC19 and CALC20, the last of the ten CALC brackets.
        /// </summary>
        public const double FUHYO5_PARENTHESES29_RECTANGLE_ONTHELEFT_Y = 0.800;       // 枠の左上Y座標
        public const double FUHYO5_PARENTHESES29_RECTANGLE_LOWERRIGHT_X = 0.670;      // 枠の右下X座標
        public const double FUHYO5_PARENTHESES29_RECTANGLE_LOWERRIGHT_Y = 0.820;      // 枠の右下Y座標
        // 
        public const double FUHYO5_INMONEY29_RECTANGLE_ONTHELEFT_X = 0.670;         // 枠の左上X座標
        /// <summary>
        /// This is the amount box for the last CALC row; FUHYO5_INMONEY30 continues the column from
        /// 0.820.
        /// </summary>
        public const double FUHYO5_INMONEY29_RECTANGLE_ONTHELEFT_Y = 0.800;         // 枠の左上Y座標
        public const double FUHYO5_INMONEY29_RECTANGLE_LOWERRIGHT_X = 0.911;        // 枠の右下X座標
        public const double FUHYO5_INMONEY29_RECTANGLE_LOWERRIGHT_Y = 0.820;        // 枠の右下Y座標

        // 一括比例配分方式又は個別対応方式により計算した額
        public const double FUHYO5_FUTTER1_TEXT_ONTHELEFT_X = 0.133;
        /// <summary>
        /// These are three text points sharing X 0.133, at Y 0.863, 0.873 and 0.882, below
        /// FUHYO5_INMONEY30's 0.851 bottom. They are stacked 0.010 and then 0.009 apart.
        /// </summary>
        public const double FUHYO5_FUTTER1_TEXT_ONTHELEFT_Y = 0.863;
        public const double FUHYO5_FUTTER2_1_TEXT_ONTHELEFT_X = 0.133;
        public const double FUHYO5_FUTTER2_1_TEXT_ONTHELEFT_Y = 0.873;
        public const double FUHYO5_FUTTER2_2_TEXT_ONTHELEFT_X = 0.133;
        public const double FUHYO5_FUTTER2_2_TEXT_ONTHELEFT_Y = 0.882;
        #endregion
        ///-------------------------------------------------------------------
        /// <summary>
        ///     消費税及地方消費税の確定申告書兼地方消費税申告書（付表２） 
        /// </summary>
        ///-------------------------------------------------------------------
        #region **************************** 表面座標 **************************
        // タイトル
        public const double STOCK_TITLE_X = 0.266;
        /// <summary>
        /// This is the second form's title point, at X 0.266, Y 0.039, further right and 0.001
        /// lower than the return's 0.098 and 0.038. This block reuses the first block's region
        /// name, but its constants mostly start with STOCK_ and share no names with the others.
        /// </summary>
        public const double STOCK_TITLE_Y = 0.039;
        // 所在地等
        public const double STOCK_ADDRESS_RECTANGLE_ONTHELEFT_X = 0.501;      // 枠の左上X座標
        /// <summary>
        /// This header row spans 0.074 to 0.101 and splits at 0.501, 0.588 and 0.854 into a short
        /// box (0.087 wide) and a long one (0.266 wide). The right edge, 0.854, is the right edge
        /// of every table column on this form.
        /// </summary>
        public const double STOCK_ADDRESS_RECTANGLE_ONTHELEFT_Y = 0.074;      // 枠の左上Y座標
        public const double STOCK_ADDRESS_RECTANGLE_LOWERRIGHT_X = 0.588;     // 枠の右下X座標
        public const double STOCK_ADDRESS_RECTANGLE_LOWERRIGHT_Y = 0.101;     // 枠の右下Y座標
        // 所在地等（和暦）
        public const double STOCK_INADDRESS_RECTANGLE_ONTHELEFT_X = 0.588;      // 枠の左上X座標
        /// <summary>
        /// This is the long box beside STOCK_ADDRESS_RECTANGLE; its left edge repeats that box's
        /// right edge, 0.588.
        /// </summary>
        public const double STOCK_INADDRESS_RECTANGLE_ONTHELEFT_Y = 0.074;      // 枠の左上Y座標
        public const double STOCK_INADDRESS_RECTANGLE_LOWERRIGHT_X = 0.854;     // 枠の右下X座標
        public const double STOCK_INADDRESS_RECTANGLE_LOWERRIGHT_Y = 0.101;     // 枠の右下Y座標
        // 事業所等の名称
        public const double STOCK_BUSNAME_RECTANGLE_ONTHELEFT_X = 0.501;      // 枠の左上X座標
        /// <summary>
        /// This second header row spans 0.101 to 0.128, directly under the first, with the same
        /// 0.501 and 0.588 split.
        /// </summary>
        public const double STOCK_BUSNAME_RECTANGLE_ONTHELEFT_Y = 0.101;      // 枠の左上Y座標
        public const double STOCK_BUSNAME_RECTANGLE_LOWERRIGHT_X = 0.588;     // 枠の右下X座標
        public const double STOCK_BUSNAME_RECTANGLE_LOWERRIGHT_Y = 0.128;     // 枠の右下Y座標
        // 事業所等の名称かな
        public const double STOCK_INBUSNAME_RECTANGLE_ONTHELEFT_X = 0.588;     // 枠の左上X座標
        /// <summary>
        /// This box runs from 0.588 to 0.854 across and 0.101 to 0.128 down, beside the name box
        /// in the same row, as the address boxes above it do.
        /// </summary>
        public const double STOCK_INBUSNAME_RECTANGLE_ONTHELEFT_Y = 0.101;     // 枠の左上Y座標
        public const double STOCK_INBUSNAME_RECTANGLE_LOWERRIGHT_X = 0.854;    // 枠の右下X座標
        public const double STOCK_INBUSNAME_RECTANGLE_LOWERRIGHT_Y = 0.128;    // 枠の右下Y座標

        // 項目
        public const double STOCK_ARTICLE1_X = 0.103;
        /// <summary>
        /// This text point sits above the table at X 0.103, Y 0.141, 0.014 above the table's 0.155
        /// top.
        /// </summary>
        public const double STOCK_ARTICLE1_Y = 0.141;
        // 
        public const double STOCK_SUBJECT_RECTANGLE_ONTHELEFT_X = 0.096;      // 枠の左上X座標
        /// <summary>
        /// This column header row spans 0.155 to 0.186 and splits at 0.096, 0.366, 0.528, 0.691 and
        /// 0.854. The first box covers the section column plus the label and bracket columns of the
        /// rows below. The three value columns are 0.162, 0.163 and 0.163 wide.
        /// </summary>
        public const double STOCK_SUBJECT_RECTANGLE_ONTHELEFT_Y = 0.155;      // 枠の左上Y座標
        public const double STOCK_SUBJECT_RECTANGLE_LOWERRIGHT_X = 0.366;     // 枠の右下X座標
        public const double STOCK_SUBJECT_RECTANGLE_LOWERRIGHT_Y = 0.186;     // 枠の右下Y座標
        // 
        public const double STOCK_CLOSE_RECTANGLE_ONTHELEFT_X = 0.366;      // 枠の左上X座標
        /// <summary>
        /// This is the header of the first value column, 0.366 to 0.528; every STOCK_CLOSEVALn
        /// below uses the same X range.
        /// </summary>
        public const double STOCK_CLOSE_RECTANGLE_ONTHELEFT_Y = 0.155;      // 枠の左上Y座標
        public const double STOCK_CLOSE_RECTANGLE_LOWERRIGHT_X = 0.528;     // 枠の右下X座標
        public const double STOCK_CLOSE_RECTANGLE_LOWERRIGHT_Y = 0.186;     // 枠の右下Y座標
        // 
        public const double STOCK_NOTSTOCK_RECTANGLE_ONTHELEFT_X = 0.528;      // 枠の左上X座標
        /// <summary>
        /// This is the header of the second value column, 0.528 to 0.691, the range of every
        /// STOCK_NOTSTOCKVALn.
        /// </summary>
        public const double STOCK_NOTSTOCK_RECTANGLE_ONTHELEFT_Y = 0.155;      // 枠の左上Y座標
        public const double STOCK_NOTSTOCK_RECTANGLE_LOWERRIGHT_X = 0.691;     // 枠の右下X座標
        public const double STOCK_NOTSTOCK_RECTANGLE_LOWERRIGHT_Y = 0.186;     // 枠の右下Y座標
        // 
        public const double STOCK_SALESTAX_RECTANGLE_ONTHELEFT_X = 0.691;      // 枠の左上X座標
        /// <summary>
        /// This is the header of the third value column, 0.691 to 0.854, the range of every
        /// STOCK_SALESTAXVALn.
        /// </summary>
        public const double STOCK_SALESTAX_RECTANGLE_ONTHELEFT_Y = 0.155;      // 枠の左上Y座標
        public const double STOCK_SALESTAX_RECTANGLE_LOWERRIGHT_X = 0.854;     // 枠の右下X座標
        public const double STOCK_SALESTAX_RECTANGLE_LOWERRIGHT_Y = 0.186;     // 枠の右下Y座標
        
        // 事業所得の合計額
        public const double STOCK_BUSINCOME_RECTANGLE_ONTHELEFT_X = 0.096;      // 枠の左上X座標
        /// <summary>
        /// This section box spans 0.096 to 0.135 over 0.186 to 0.293 and covers four rows starting
        /// at 0.186, 0.215, 0.238 and 0.267. Each row has a label (0.135 to 0.328), a bracket
        /// (0.328 to 0.366, 0.038 wide) and three value cells.
        /// </summary>
        public const double STOCK_BUSINCOME_RECTANGLE_ONTHELEFT_Y = 0.186;      // 枠の左上Y座標
        public const double STOCK_BUSINCOME_RECTANGLE_LOWERRIGHT_X = 0.135;     // 枠の右下X座標
        public const double STOCK_BUSINCOME_RECTANGLE_LOWERRIGHT_Y = 0.293;     // 枠の右下Y座標
        // 個別棚卸資産の取得価格の明細書等計
        public const double STOCK_STOCKVAL_RECTANGLE_ONTHELEFT_X = 0.135;      // 枠の左上X座標
        /// <summary>
        /// This is the first row of the section, 0.186 to 0.215 (0.029 tall).
        /// </summary>
        public const double STOCK_STOCKVAL_RECTANGLE_ONTHELEFT_Y = 0.186;      // 枠の左上Y座標
        public const double STOCK_STOCKVAL_RECTANGLE_LOWERRIGHT_X = 0.328;     // 枠の右下X座標
        public const double STOCK_STOCKVAL_RECTANGLE_LOWERRIGHT_Y = 0.215;     // 枠の右下Y座標
        // カッコ①
        public const double STOCK_PARENTHESES1_RECTANGLE_ONTHELEFT_X = 0.328;       // 枠の左上X座標
        /// <summary>
        /// This bracket cell is 0.038 wide, against 0.030 on the return's pages, so the two forms'
        /// bracket widths are not interchangeable.
        /// </summary>
        public const double STOCK_PARENTHESES1_RECTANGLE_ONTHELEFT_Y = 0.186;       // 枠の左上Y座標
        public const double STOCK_PARENTHESES1_RECTANGLE_LOWERRIGHT_X = 0.366;      // 枠の右下X座標
        public const double STOCK_PARENTHESES1_RECTANGLE_LOWERRIGHT_Y = 0.215;      // 枠の右下Y座標
        // 控除対象消費税額の計算
        public const double STOCK_CLOSEVAL_RECTANGLE_ONTHELEFT_X = 0.366;      // 枠の左上X座標
        /// <summary>
        /// This is the first value cell of the first row, 0.366 to 0.528. The same trailing comment
        /// repeats on each STOCK_CLOSEVALn.
        /// </summary>
        public const double STOCK_CLOSEVAL_RECTANGLE_ONTHELEFT_Y = 0.186;      // 枠の左上Y座標
        public const double STOCK_CLOSEVAL_RECTANGLE_LOWERRIGHT_X = 0.528;     // 枠の右下X座標
        public const double STOCK_CLOSEVAL_RECTANGLE_LOWERRIGHT_Y = 0.215;     // 枠の右下Y座標
        // 
        public const double STOCK_NOTSTOCKVAL_RECTANGLE_ONTHELEFT_X = 0.528;      // 枠の左上X座標
        public const double STOCK_NOTSTOCKVAL_RECTANGLE_ONTHELEFT_Y = 0.186;      // 枠の左上Y座標
        public const double STOCK_NOTSTOCKVAL_RECTANGLE_LOWERRIGHT_X = 0.691;     // 枠の右下X座標
        public const double STOCK_NOTSTOCKVAL_RECTANGLE_LOWERRIGHT_Y = 0.215;     // 枠の右下Y座標
        // 
        public const double STOCK_SALESTAXVAL_RECTANGLE_ONTHELEFT_X = 0.691;      // 枠の左上X座標
        public const double STOCK_SALESTAXVAL_RECTANGLE_ONTHELEFT_Y = 0.186;      // 枠の左上Y座標
        public const double STOCK_SALESTAXVAL_RECTANGLE_LOWERRIGHT_X = 0.854;     // 枠の右下X座標
        public const double STOCK_SALESTAXVAL_RECTANGLE_LOWERRIGHT_Y = 0.215;     // 枠の右下Y座標

        // 課売資産の譲渡等（課税事業者の場合）
        public const double STOCK_EXACCOUNT_RECTANGLE_ONTHELEFT_X = 0.135;      // 枠の左上X座標
        /// <summary>
        /// This is the second row, 0.215 to 0.238, only 0.023 tall.
        /// </summary>
        public const double STOCK_EXACCOUNT_RECTANGLE_ONTHELEFT_Y = 0.215;      // 枠の左上Y座標
        public const double STOCK_EXACCOUNT_RECTANGLE_LOWERRIGHT_X = 0.328;     // 枠の右下X座標
        public const double STOCK_EXACCOUNT_RECTANGLE_LOWERRIGHT_Y = 0.238;     // 枠の右下Y座標
        // カッコ②
        public const double STOCK_PARENTHESES2_RECTANGLE_ONTHELEFT_X = 0.328;       // 枠の左上X座標
        public const double STOCK_PARENTHESES2_RECTANGLE_ONTHELEFT_Y = 0.215;       // 枠の左上Y座標
        public const double STOCK_PARENTHESES2_RECTANGLE_LOWERRIGHT_X = 0.366;      // 枠の右下X座標
        public const double STOCK_PARENTHESES2_RECTANGLE_LOWERRIGHT_Y = 0.238;      // 枠の右下Y座標
        // 控除対象消費税額の計算
        public const double STOCK_CLOSEVAL2_RECTANGLE_ONTHELEFT_X = 0.366;      // 枠の左上X座標
        public const double STOCK_CLOSEVAL2_RECTANGLE_ONTHELEFT_Y = 0.215;      // 枠の左上Y座標
        public const double STOCK_CLOSEVAL2_RECTANGLE_LOWERRIGHT_X = 0.528;     // 枠の右下X座標
        public const double STOCK_CLOSEVAL2_RECTANGLE_LOWERRIGHT_Y = 0.238;     // 枠の右下Y座標
        // 
        public const double STOCK_NOTSTOCKVAL2_RECTANGLE_ONTHELEFT_X = 0.528;      // 枠の左上X座標
        public const double STOCK_NOTSTOCKVAL2_RECTANGLE_ONTHELEFT_Y = 0.215;      // 枠の左上Y座標
        public const double STOCK_NOTSTOCKVAL2_RECTANGLE_LOWERRIGHT_X = 0.691;     // 枠の右下X座標
        public const double STOCK_NOTSTOCKVAL2_RECTANGLE_LOWERRIGHT_Y = 0.238;     // 枠の右下Y座標
        // 
        public const double STOCK_SALESTAXVAL2_RECTANGLE_ONTHELEFT_X = 0.691;      // 枠の左上X座標
        public const double STOCK_SALESTAXVAL2_RECTANGLE_ONTHELEFT_Y = 0.215;      // 枠の左上Y座標
        public const double STOCK_SALESTAXVAL2_RECTANGLE_LOWERRIGHT_X = 0.854;     // 枠の右下X座標
        public const double STOCK_SALESTAXVAL2_RECTANGLE_LOWERRIGHT_Y = 0.238;     // 枠の右下Y座標

        // 不動産所得の金額
        public const double STOCK_ESTATEVAL_RECTANGLE_ONTHELEFT_X = 0.135;      // 枠の左上X座標
        /// <summary>
        /// This is the third row, 0.238 to 0.267 (0.029).
        /// </summary>
        public const double STOCK_ESTATEVAL_RECTANGLE_ONTHELEFT_Y = 0.238;      // 枠の左上Y座標
        public const double STOCK_ESTATEVAL_RECTANGLE_LOWERRIGHT_X = 0.328;     // 枠の右下X座標
        public const double STOCK_ESTATEVAL_RECTANGLE_LOWERRIGHT_Y = 0.267;     // 枠の右下Y座標
        // カッコ③
        public const double STOCK_PARENTHESES3_RECTANGLE_ONTHELEFT_X = 0.328;       // 枠の左上X座標
        public const double STOCK_PARENTHESES3_RECTANGLE_ONTHELEFT_Y = 0.238;       // 枠の左上Y座標
        public const double STOCK_PARENTHESES3_RECTANGLE_LOWERRIGHT_X = 0.366;      // 枠の右下X座標
        public const double STOCK_PARENTHESES3_RECTANGLE_LOWERRIGHT_Y = 0.267;      // 枠の右下Y座標
        // 控除対象消費税額の計算
        public const double STOCK_CLOSEVAL3_RECTANGLE_ONTHELEFT_X = 0.366;      // 枠の左上X座標
        public const double STOCK_CLOSEVAL3_RECTANGLE_ONTHELEFT_Y = 0.238;      // 枠の左上Y座標
        public const double STOCK_CLOSEVAL3_RECTANGLE_LOWERRIGHT_X = 0.528;     // 枠の右下X座標
        public const double STOCK_CLOSEVAL3_RECTANGLE_LOWERRIGHT_Y = 0.267;     // 枠の右下Y座標
        // 
        public const double STOCK_NOTSTOCKVAL3_RECTANGLE_ONTHELEFT_X = 0.528;      // 枠の左上X座標
        public const double STOCK_NOTSTOCKVAL3_RECTANGLE_ONTHELEFT_Y = 0.238;      // 枠の左上Y座標
        public const double STOCK_NOTSTOCKVAL3_RECTANGLE_LOWERRIGHT_X = 0.691;     // 枠の右下X座標
        public const double STOCK_NOTSTOCKVAL3_RECTANGLE_LOWERRIGHT_Y = 0.267;     // 枠の右下Y座標
        // 
        public const double STOCK_SALESTAXVAL3_RECTANGLE_ONTHELEFT_X = 0.691;      // 枠の左上X座標
        public const double STOCK_SALESTAXVAL3_RECTANGLE_ONTHELEFT_Y = 0.238;      // 枠の左上Y座標
        public const double STOCK_SALESTAXVAL3_RECTANGLE_LOWERRIGHT_X = 0.854;     // 枠の右下X座標
        public const double STOCK_SALESTAXVAL3_RECTANGLE_LOWERRIGHT_Y = 0.267;     // 枠の右下Y座標

        // 小計額
        public const double STOCK_SUBTOTAL_RECTANGLE_ONTHELEFT_X = 0.135;      // 枠の左上X座標
        /// <summary>
        /// This is the fourth row, 0.267 to 0.293 (0.026); its bottom closes STOCK_BUSINCOME.
        /// </summary>
        public const double STOCK_SUBTOTAL_RECTANGLE_ONTHELEFT_Y = 0.267;      // 枠の左上Y座標
        public const double STOCK_SUBTOTAL_RECTANGLE_LOWERRIGHT_X = 0.328;     // 枠の右下X座標
        public const double STOCK_SUBTOTAL_RECTANGLE_LOWERRIGHT_Y = 0.293;     // 枠の右下Y座標
        // カッコ④
        public const double STOCK_PARENTHESES4_RECTANGLE_ONTHELEFT_X = 0.328;       // 枠の左上X座標
        public const double STOCK_PARENTHESES4_RECTANGLE_ONTHELEFT_Y = 0.267;       // 枠の左上Y座標
        public const double STOCK_PARENTHESES4_RECTANGLE_LOWERRIGHT_X = 0.366;      // 枠の右下X座標
        public const double STOCK_PARENTHESES4_RECTANGLE_LOWERRIGHT_Y = 0.293;      // 枠の右下Y座標
        // 控除対象消費税額の計算
        public const double STOCK_CLOSEVAL4_RECTANGLE_ONTHELEFT_X = 0.366;      // 枠の左上X座標
        public const double STOCK_CLOSEVAL4_RECTANGLE_ONTHELEFT_Y = 0.267;      // 枠の左上Y座標
        public const double STOCK_CLOSEVAL4_RECTANGLE_LOWERRIGHT_X = 0.528;     // 枠の右下X座標
        public const double STOCK_CLOSEVAL4_RECTANGLE_LOWERRIGHT_Y = 0.293;     // 枠の右下Y座標
        // 
        public const double STOCK_NOTSTOCKVAL4_RECTANGLE_ONTHELEFT_X = 0.528;      // 枠の左上X座標
        public const double STOCK_NOTSTOCKVAL4_RECTANGLE_ONTHELEFT_Y = 0.267;      // 枠の左上Y座標
        public const double STOCK_NOTSTOCKVAL4_RECTANGLE_LOWERRIGHT_X = 0.691;     // 枠の右下X座標
        public const double STOCK_NOTSTOCKVAL4_RECTANGLE_LOWERRIGHT_Y = 0.293;     // 枠の右下Y座標
        // 
        public const double STOCK_SALESTAXVAL4_RECTANGLE_ONTHELEFT_X = 0.691;      // 枠の左上X座標
        public const double STOCK_SALESTAXVAL4_RECTANGLE_ONTHELEFT_Y = 0.267;      // 枠の左上Y座標
        public const double STOCK_SALESTAXVAL4_RECTANGLE_LOWERRIGHT_X = 0.854;     // 枠の右下X座標
        public const double STOCK_SALESTAXVAL4_RECTANGLE_LOWERRIGHT_Y = 0.293;     // 枠の右下Y座標

        // 事業所得と不動産所得とで異なる割合を使用する場合
        public const double BETINCOMEANDESTATE_LINE_X = 0.096;
        /// <summary>
        /// This is a start point at X 0.096, Y 0.293 with value 0.757. Adding them gives 0.096 +
        /// 0.757 = 0.853, next to the 0.854 right edge. Y 0.293 is the boundary between the first
        /// and second sections. BETIESTATEANDFREE and BETFREEANDSTOCK have the same shape, X and
        /// value, at the next boundaries, 0.373 and 0.476.
        /// </summary>
        public const double BETINCOMEANDESTATE_LINE_Y = 0.293;
        public const double BETINCOMEANDESTATE_VALUE = 0.757;
        // 不動産所得
        public const double STOCK_ESTATE_RECTANGLE_ONTHELEFT_X = 0.096;      // 枠の左上X座標
        /// <summary>
        /// This second section box spans 0.096 to 0.135 over 0.293 to 0.373 and covers three rows
        /// starting at 0.293, 0.317 and 0.344.
        /// </summary>
        public const double STOCK_ESTATE_RECTANGLE_ONTHELEFT_Y = 0.293;      // 枠の左上Y座標
        public const double STOCK_ESTATE_RECTANGLE_LOWERRIGHT_X = 0.135;     // 枠の右下X座標
        public const double STOCK_ESTATE_RECTANGLE_LOWERRIGHT_Y = 0.373;     // 枠の右下Y座標
        // 課売資産の譲渡等の金額（課税事業者の場合）
        public const double STOCK_EXACCOUNT2_RECTANGLE_ONTHELEFT_X = 0.135;      // 枠の左上X座標
        /// <summary>
        /// This is the first row of the second section, 0.293 to 0.317 (0.024).
        /// </summary>
        public const double STOCK_EXACCOUNT2_RECTANGLE_ONTHELEFT_Y = 0.293;      // 枠の左上Y座標
        public const double STOCK_EXACCOUNT2_RECTANGLE_LOWERRIGHT_X = 0.328;     // 枠の右下X座標
        public const double STOCK_EXACCOUNT2_RECTANGLE_LOWERRIGHT_Y = 0.317;     // 枠の右下Y座標
        // カッコ⑤
        public const double STOCK_PARENTHESES5_RECTANGLE_ONTHELEFT_X = 0.328;       // 枠の左上X座標
        public const double STOCK_PARENTHESES5_RECTANGLE_ONTHELEFT_Y = 0.293;       // 枠の左上Y座標
        public const double STOCK_PARENTHESES5_RECTANGLE_LOWERRIGHT_X = 0.366;      // 枠の右下X座標
        public const double STOCK_PARENTHESES5_RECTANGLE_LOWERRIGHT_Y = 0.317;      // 枠の右下Y座標
        // 控除対象消費税額の計算
        public const double STOCK_CLOSEVAL5_RECTANGLE_ONTHELEFT_X = 0.366;      // 枠の左上X座標
        public const double STOCK_CLOSEVAL5_RECTANGLE_ONTHELEFT_Y = 0.293;      // 枠の左上Y座標
        public const double STOCK_CLOSEVAL5_RECTANGLE_LOWERRIGHT_X = 0.528;     // 枠の右下X座標
        public const double STOCK_CLOSEVAL5_RECTANGLE_LOWERRIGHT_Y = 0.317;     // 枠の右下Y座標
        // 
        public const double STOCK_NOTSTOCKVAL5_RECTANGLE_ONTHELEFT_X = 0.528;      // 枠の左上X座標
        public const double STOCK_NOTSTOCKVAL5_RECTANGLE_ONTHELEFT_Y = 0.293;      // 枠の左上Y座標
        public const double STOCK_NOTSTOCKVAL5_RECTANGLE_LOWERRIGHT_X = 0.691;     // 枠の右下X座標
        public const double STOCK_NOTSTOCKVAL5_RECTANGLE_LOWERRIGHT_Y = 0.317;     // 枠の右下Y座標
        // 
        public const double STOCK_SALESTAXVAL5_RECTANGLE_ONTHELEFT_X = 0.691;      // 枠の左上X座標
        public const double STOCK_SALESTAXVAL5_RECTANGLE_ONTHELEFT_Y = 0.293;      // 枠の左上Y座標
        public const double STOCK_SALESTAXVAL5_RECTANGLE_LOWERRIGHT_X = 0.854;     // 枠の右下X座標
        public const double STOCK_SALESTAXVAL5_RECTANGLE_LOWERRIGHT_Y = 0.317;     // 枠の右下Y座標

        // 不動産所得の金額
        public const double STOCK_ESTATEVAL2_RECTANGLE_ONTHELEFT_X = 0.135;      // 枠の左上X座標
        /// <summary>
        /// This is the second row, 0.317 to 0.344 (0.027).
        /// </summary>
        public const double STOCK_ESTATEVAL2_RECTANGLE_ONTHELEFT_Y = 0.317;      // 枠の左上Y座標
        public const double STOCK_ESTATEVAL2_RECTANGLE_LOWERRIGHT_X = 0.328;     // 枠の右下X座標
        public const double STOCK_ESTATEVAL2_RECTANGLE_LOWERRIGHT_Y = 0.344;     // 枠の右下Y座標
        // カッコ⑥
        public const double STOCK_PARENTHESES6_RECTANGLE_ONTHELEFT_X = 0.328;       // 枠の左上X座標
        public const double STOCK_PARENTHESES6_RECTANGLE_ONTHELEFT_Y = 0.317;       // 枠の左上Y座標
        public const double STOCK_PARENTHESES6_RECTANGLE_LOWERRIGHT_X = 0.366;      // 枠の右下X座標
        public const double STOCK_PARENTHESES6_RECTANGLE_LOWERRIGHT_Y = 0.344;      // 枠の右下Y座標
        // 控除対象消費税額の計算
        public const double STOCK_CLOSEVAL6_RECTANGLE_ONTHELEFT_X = 0.366;      // 枠の左上X座標
        public const double STOCK_CLOSEVAL6_RECTANGLE_ONTHELEFT_Y = 0.317;      // 枠の左上Y座標
        public const double STOCK_CLOSEVAL6_RECTANGLE_LOWERRIGHT_X = 0.528;     // 枠の右下X座標
        public const double STOCK_CLOSEVAL6_RECTANGLE_LOWERRIGHT_Y = 0.344;     // 枠の右下Y座標
        // 
        public const double STOCK_NOTSTOCKVAL6_RECTANGLE_ONTHELEFT_X = 0.528;      // 枠の左上X座標
        public const double STOCK_NOTSTOCKVAL6_RECTANGLE_ONTHELEFT_Y = 0.317;      // 枠の左上Y座標
        public const double STOCK_NOTSTOCKVAL6_RECTANGLE_LOWERRIGHT_X = 0.691;     // 枠の右下X座標
        public const double STOCK_NOTSTOCKVAL6_RECTANGLE_LOWERRIGHT_Y = 0.344;     // 枠の右下Y座標
        // 
        public const double STOCK_SALESTAXVAL6_RECTANGLE_ONTHELEFT_X = 0.691;      // 枠の左上X座標
        public const double STOCK_SALESTAXVAL6_RECTANGLE_ONTHELEFT_Y = 0.317;      // 枠の左上Y座標
        public const double STOCK_SALESTAXVAL6_RECTANGLE_LOWERRIGHT_X = 0.854;     // 枠の右下X座標
        public const double STOCK_SALESTAXVAL6_RECTANGLE_LOWERRIGHT_Y = 0.344;     // 枠の右下Y座標

        // 不動産所得に係る小計額
        public const double STOCK_SUBTOTAL2_RECTANGLE_ONTHELEFT_X = 0.135;      // 枠の左上X座標
        /// <summary>
        /// This is the third row, 0.344 to 0.373 (0.029), whose bottom closes STOCK_ESTATE.
        /// </summary>
        public const double STOCK_SUBTOTAL2_RECTANGLE_ONTHELEFT_Y = 0.344;      // 枠の左上Y座標
        public const double STOCK_SUBTOTAL2_RECTANGLE_LOWERRIGHT_X = 0.328;     // 枠の右下X座標
        public const double STOCK_SUBTOTAL2_RECTANGLE_LOWERRIGHT_Y = 0.373;     // 枠の右下Y座標
        // カッコ⑦
        public const double STOCK_PARENTHESES7_RECTANGLE_ONTHELEFT_X = 0.328;       // 枠の左上X座標
        public const double STOCK_PARENTHESES7_RECTANGLE_ONTHELEFT_Y = 0.344;       // 枠の左上Y座標
        public const double STOCK_PARENTHESES7_RECTANGLE_LOWERRIGHT_X = 0.366;      // 枠の右下X座標
        public const double STOCK_PARENTHESES7_RECTANGLE_LOWERRIGHT_Y = 0.373;      // 枠の右下Y座標
        // 控除対象消費税額の計算
        public const double STOCK_CLOSEVAL7_RECTANGLE_ONTHELEFT_X = 0.366;      // 枠の左上X座標
        public const double STOCK_CLOSEVAL7_RECTANGLE_ONTHELEFT_Y = 0.344;      // 枠の左上Y座標
        public const double STOCK_CLOSEVAL7_RECTANGLE_LOWERRIGHT_X = 0.528;     // 枠の右下X座標
        public const double STOCK_CLOSEVAL7_RECTANGLE_LOWERRIGHT_Y = 0.373;     // 枠の右下Y座標
        // 
        public const double STOCK_NOTSTOCKVAL7_RECTANGLE_ONTHELEFT_X = 0.528;     // 枠の左上X座標
        public const double STOCK_NOTSTOCKVAL7_RECTANGLE_ONTHELEFT_Y = 0.344;     // 枠の左上Y座標
        public const double STOCK_NOTSTOCKVAL7_RECTANGLE_LOWERRIGHT_X = 0.691;    // 枠の右下X座標
        public const double STOCK_NOTSTOCKVAL7_RECTANGLE_LOWERRIGHT_Y = 0.373;    // 枠の右下Y座標
        // 
        public const double STOCK_SALESTAXVAL7_RECTANGLE_ONTHELEFT_X = 0.691;     // 枠の左上X座標
        public const double STOCK_SALESTAXVAL7_RECTANGLE_ONTHELEFT_Y = 0.344;     // 枠の左上Y座標
        public const double STOCK_SALESTAXVAL7_RECTANGLE_LOWERRIGHT_X = 0.854;    // 枠の右下X座標
        public const double STOCK_SALESTAXVAL7_RECTANGLE_LOWERRIGHT_Y = 0.373;    // 枠の右下Y座標

        // 不動産所得と課税売上に係る消費税額にかかる個別対応方式の棚卸資産調整額と異なる割合
        public const double BETIESTATEANDFREE_LINE_X = 0.096;
        /// <summary>
        /// This is the section boundary at Y 0.373, with the same X (0.096) and value (0.757) as
        /// BETINCOMEANDESTATE.
        /// </summary>
        public const double BETIESTATEANDFREE_LINE_Y = 0.373;
        public const double BETIESTATEANDFREE_VALUE = 0.757;
        // 課売上割合の経過措置（不動産所得）
        public const double STOCK_FREEINCOME_RECTANGLE_ONTHELEFT_X = 0.096;       // 枠の左上X座標
        /// <summary>
        /// This third section box spans 0.096 to 0.135 over 0.373 to 0.476 and covers four rows
        /// starting at 0.373, 0.397, 0.419 and 0.447.
        /// </summary>
        public const double STOCK_FREEINCOME_RECTANGLE_ONTHELEFT_Y = 0.373;       // 枠の左上Y座標
        public const double STOCK_FREEINCOME_RECTANGLE_LOWERRIGHT_X = 0.135;      // 枠の右下X座標
        public const double STOCK_FREEINCOME_RECTANGLE_LOWERRIGHT_Y = 0.476;      // 枠の右下Y座標
        // 個別棚卸資産の取得価格の明細書等より計
        public const double STOCK_STOCKVAL2_RECTANGLE_ONTHELEFT_X = 0.135;      // 枠の左上X座標
        /// <summary>
        /// This is the first row of the third section, 0.373 to 0.397 (0.024).
        /// </summary>
        public const double STOCK_STOCKVAL2_RECTANGLE_ONTHELEFT_Y = 0.373;      // 枠の左上Y座標
        public const double STOCK_STOCKVAL2_RECTANGLE_LOWERRIGHT_X = 0.328;     // 枠の右下X座標
        public const double STOCK_STOCKVAL2_RECTANGLE_LOWERRIGHT_Y = 0.397;     // 枠の右下Y座標
        // カッコ⑧
        public const double STOCK_PARENTHESES8_RECTANGLE_ONTHELEFT_X = 0.328;       // 枠の左上X座標
        public const double STOCK_PARENTHESES8_RECTANGLE_ONTHELEFT_Y = 0.373;       // 枠の左上Y座標
        public const double STOCK_PARENTHESES8_RECTANGLE_LOWERRIGHT_X = 0.366;      // 枠の右下X座標
        public const double STOCK_PARENTHESES8_RECTANGLE_LOWERRIGHT_Y = 0.397;      // 枠の右下Y座標
        // 控除対象消費税額の計算
        public const double STOCK_CLOSEVAL8_RECTANGLE_ONTHELEFT_X = 0.366;      // 枠の左上X座標
        public const double STOCK_CLOSEVAL8_RECTANGLE_ONTHELEFT_Y = 0.373;      // 枠の左上Y座標
        public const double STOCK_CLOSEVAL8_RECTANGLE_LOWERRIGHT_X = 0.528;     // 枠の右下X座標
        public const double STOCK_CLOSEVAL8_RECTANGLE_LOWERRIGHT_Y = 0.397;     // 枠の右下Y座標
        // 
        public const double STOCK_NOTSTOCKVAL8_RECTANGLE_ONTHELEFT_X = 0.528;      // 枠の左上X座標
        public const double STOCK_NOTSTOCKVAL8_RECTANGLE_ONTHELEFT_Y = 0.373;      // 枠の左上Y座標
        public const double STOCK_NOTSTOCKVAL8_RECTANGLE_LOWERRIGHT_X = 0.691;     // 枠の右下X座標
        public const double STOCK_NOTSTOCKVAL8_RECTANGLE_LOWERRIGHT_Y = 0.397;     // 枠の右下Y座標
        // 
        public const double STOCK_SALESTAXVAL8_RECTANGLE_ONTHELEFT_X = 0.691;      // 枠の左上X座標
        public const double STOCK_SALESTAXVAL8_RECTANGLE_ONTHELEFT_Y = 0.373;      // 枠の左上Y座標
        public const double STOCK_SALESTAXVAL8_RECTANGLE_LOWERRIGHT_X = 0.854;     // 枠の右下X座標
        public const double STOCK_SALESTAXVAL8_RECTANGLE_LOWERRIGHT_Y = 0.397;     // 枠の右下Y座標

        // 課税売上割合の経過措置（不動産所得）
        public const double STOCK_EXACCOUNT3_RECTANGLE_ONTHELEFT_X = 0.135;      // 枠の左上X座標
        /// <summary>
        /// This is the second row, 0.397 to 0.419 (0.022), the shortest in the table.
        /// </summary>
        public const double STOCK_EXACCOUNT3_RECTANGLE_ONTHELEFT_Y = 0.397;      // 枠の左上Y座標
        public const double STOCK_EXACCOUNT3_RECTANGLE_LOWERRIGHT_X = 0.328;     // 枠の右下X座標
        public const double STOCK_EXACCOUNT3_RECTANGLE_LOWERRIGHT_Y = 0.419;     // 枠の右下Y座標
        // カッコ⑨
        public const double STOCK_PARENTHESES9_RECTANGLE_ONTHELEFT_X = 0.328;       // 枠の左上X座標
        public const double STOCK_PARENTHESES9_RECTANGLE_ONTHELEFT_Y = 0.397;       // 枠の左上Y座標
        public const double STOCK_PARENTHESES9_RECTANGLE_LOWERRIGHT_X = 0.366;      // 枠の右下X座標
        public const double STOCK_PARENTHESES9_RECTANGLE_LOWERRIGHT_Y = 0.419;      // 枠の右下Y座標
        // 控除対象消費税額の計算
        public const double STOCK_CLOSEVAL9_RECTANGLE_ONTHELEFT_X = 0.366;      // 枠の左上X座標
        public const double STOCK_CLOSEVAL9_RECTANGLE_ONTHELEFT_Y = 0.397;      // 枠の左上Y座標
        public const double STOCK_CLOSEVAL9_RECTANGLE_LOWERRIGHT_X = 0.528;     // 枠の右下X座標
        public const double STOCK_CLOSEVAL9_RECTANGLE_LOWERRIGHT_Y = 0.419;     // 枠の右下Y座標
        // 
        public const double STOCK_NOTSTOCKVAL9_RECTANGLE_ONTHELEFT_X = 0.528;      // 枠の左上X座標
        public const double STOCK_NOTSTOCKVAL9_RECTANGLE_ONTHELEFT_Y = 0.397;      // 枠の左上Y座標
        public const double STOCK_NOTSTOCKVAL9_RECTANGLE_LOWERRIGHT_X = 0.691;     // 枠の右下X座標
        public const double STOCK_NOTSTOCKVAL9_RECTANGLE_LOWERRIGHT_Y = 0.419;     // 枠の右下Y座標
        // 
        public const double STOCK_SALESTAXVAL9_RECTANGLE_ONTHELEFT_X = 0.691;      // 枠の左上X座標
        public const double STOCK_SALESTAXVAL9_RECTANGLE_ONTHELEFT_Y = 0.397;      // 枠の左上Y座標
        public const double STOCK_SALESTAXVAL9_RECTANGLE_LOWERRIGHT_X = 0.854;     // 枠の右下X座標
        public const double STOCK_SALESTAXVAL9_RECTANGLE_LOWERRIGHT_Y = 0.419;     // 枠の右下Y座標

        // 不動産所得の金額
        public const double STOCK_ESTATEVAL3_RECTANGLE_ONTHELEFT_X = 0.135;      // 枠の左上X座標
        /// <summary>
        /// This is the third row, 0.419 to 0.447 (0.028).
        /// </summary>
        public const double STOCK_ESTATEVAL3_RECTANGLE_ONTHELEFT_Y = 0.419;      // 枠の左上Y座標
        public const double STOCK_ESTATEVAL3_RECTANGLE_LOWERRIGHT_X = 0.328;     // 枠の右下X座標
        public const double STOCK_ESTATEVAL3_RECTANGLE_LOWERRIGHT_Y = 0.447;     // 枠の右下Y座標
        // カッコ⑩
        public const double STOCK_PARENTHESES10_RECTANGLE_ONTHELEFT_X = 0.328;       // 枠の左上X座標
        public const double STOCK_PARENTHESES10_RECTANGLE_ONTHELEFT_Y = 0.419;       // 枠の左上Y座標
        public const double STOCK_PARENTHESES10_RECTANGLE_LOWERRIGHT_X = 0.366;      // 枠の右下X座標
        public const double STOCK_PARENTHESES10_RECTANGLE_LOWERRIGHT_Y = 0.447;      // 枠の右下Y座標
        // 控除対象消費税額の計算
        public const double STOCK_CLOSEVAL10_RECTANGLE_ONTHELEFT_X = 0.366;      // 枠の左上X座標
        public const double STOCK_CLOSEVAL10_RECTANGLE_ONTHELEFT_Y = 0.419;      // 枠の左上Y座標
        public const double STOCK_CLOSEVAL10_RECTANGLE_LOWERRIGHT_X = 0.528;     // 枠の右下X座標
        public const double STOCK_CLOSEVAL10_RECTANGLE_LOWERRIGHT_Y = 0.447;     // 枠の右下Y座標
        // 
        public const double STOCK_NOTSTOCKVAL10_RECTANGLE_ONTHELEFT_X = 0.528;      // 枠の左上X座標
        public const double STOCK_NOTSTOCKVAL10_RECTANGLE_ONTHELEFT_Y = 0.419;      // 枠の左上Y座標
        public const double STOCK_NOTSTOCKVAL10_RECTANGLE_LOWERRIGHT_X = 0.691;     // 枠の右下X座標
        public const double STOCK_NOTSTOCKVAL10_RECTANGLE_LOWERRIGHT_Y = 0.447;     // 枠の右下Y座標
        // 
        public const double STOCK_SALESTAXVAL10_RECTANGLE_ONTHELEFT_X = 0.691;      // 枠の左上X座標
        /// <summary>
        /// This cell's top, 0.419, is the top of the other cells in the same row, so it lines up
        /// with its row.
        /// </summary>
        public const double STOCK_SALESTAXVAL10_RECTANGLE_ONTHELEFT_Y = 0.419;      // 枠の左上Y座標
        public const double STOCK_SALESTAXVAL10_RECTANGLE_LOWERRIGHT_X = 0.854;     // 枠の右下X座標
        public const double STOCK_SALESTAXVAL10_RECTANGLE_LOWERRIGHT_Y = 0.447;     // 枠の右下Y座標
        
        // 不動産所得に係る小計額
        public const double STOCK_SUBTOTAL3_RECTANGLE_ONTHELEFT_X = 0.135;      // 枠の左上X座標
        /// <summary>
        /// This is the fourth row, 0.447 to 0.476 (0.029), whose bottom closes STOCK_FREEINCOME.
        /// </summary>
        public const double STOCK_SUBTOTAL3_RECTANGLE_ONTHELEFT_Y = 0.447;      // 枠の左上Y座標
        public const double STOCK_SUBTOTAL3_RECTANGLE_LOWERRIGHT_X = 0.328;     // 枠の右下X座標
        public const double STOCK_SUBTOTAL3_RECTANGLE_LOWERRIGHT_Y = 0.476;     // 枠の右下Y座標
        // カッコ⑪
        public const double STOCK_PARENTHESES11_RECTANGLE_ONTHELEFT_X = 0.328;       // 枠の左上X座標
        public const double STOCK_PARENTHESES11_RECTANGLE_ONTHELEFT_Y = 0.447;       // 枠の左上Y座標
        public const double STOCK_PARENTHESES11_RECTANGLE_LOWERRIGHT_X = 0.366;      // 枠の右下X座標
        public const double STOCK_PARENTHESES11_RECTANGLE_LOWERRIGHT_Y = 0.476;      // 枠の右下Y座標
        // 控除対象消費税額の計算
        public const double STOCK_CLOSEVAL11_RECTANGLE_ONTHELEFT_X = 0.366;      // 枠の左上X座標
        public const double STOCK_CLOSEVAL11_RECTANGLE_ONTHELEFT_Y = 0.447;      // 枠の左上Y座標
        public const double STOCK_CLOSEVAL11_RECTANGLE_LOWERRIGHT_X = 0.528;     // 枠の右下X座標
        public const double STOCK_CLOSEVAL11_RECTANGLE_LOWERRIGHT_Y = 0.476;     // 枠の右下Y座標
        // 
        public const double STOCK_NOTSTOCKVAL11_RECTANGLE_ONTHELEFT_X = 0.528;      // 枠の左上X座標
        public const double STOCK_NOTSTOCKVAL11_RECTANGLE_ONTHELEFT_Y = 0.447;      // 枠の左上Y座標
        public const double STOCK_NOTSTOCKVAL11_RECTANGLE_LOWERRIGHT_X = 0.691;     // 枠の右下X座標
        public const double STOCK_NOTSTOCKVAL11_RECTANGLE_LOWERRIGHT_Y = 0.476;     // 枠の右下Y座標
        // 
        public const double STOCK_SALESTAXVAL11_RECTANGLE_ONTHELEFT_X = 0.691;      // 枠の左上X座標
        public const double STOCK_SALESTAXVAL11_RECTANGLE_ONTHELEFT_Y = 0.447;      // 枠の左上Y座標
        public const double STOCK_SALESTAXVAL11_RECTANGLE_LOWERRIGHT_X = 0.854;     // 枠の右下X座標
        public const double STOCK_SALESTAXVAL11_RECTANGLE_LOWERRIGHT_Y = 0.476;     // 枠の右下Y座標

        // 不動産所得と申告割合と個別対応方式による棚卸資産の調整額の割合が異なる場合
        public const double BETFREEANDSTOCK_LINE_X = 0.096;
        /// <summary>
        /// This is the boundary at Y 0.476 below the third section, with the same X and value as
        /// the two boundaries above it.
        /// </summary>
        public const double BETFREEANDSTOCK_LINE_Y = 0.476;
        public const double BETFREEANDSTOCK_VALUE = 0.757;
        // 課売割合
        public const double STOCK_TOTALTAXSALE_RECTANGLE_ONTHELEFT_X = 0.135;      // 枠の左上X座標
        /// <summary>
        /// This row spans 0.476 to 0.501 and has no section box. Its label starts at 0.135, so
        /// nothing covers 0.096 to 0.135 in this row or the next.
        /// </summary>
        public const double STOCK_TOTALTAXSALE_RECTANGLE_ONTHELEFT_Y = 0.476;      // 枠の左上Y座標
        public const double STOCK_TOTALTAXSALE_RECTANGLE_LOWERRIGHT_X = 0.328;     // 枠の右下X座標
        public const double STOCK_TOTALTAXSALE_RECTANGLE_LOWERRIGHT_Y = 0.501;     // 枠の右下Y座標
        // カッコ⑫
        public const double STOCK_PARENTHESES12_RECTANGLE_ONTHELEFT_X = 0.328;       // 枠の左上X座標
        public const double STOCK_PARENTHESES12_RECTANGLE_ONTHELEFT_Y = 0.476;       // 枠の左上Y座標
        public const double STOCK_PARENTHESES12_RECTANGLE_LOWERRIGHT_X = 0.366;      // 枠の右下X座標
        public const double STOCK_PARENTHESES12_RECTANGLE_LOWERRIGHT_Y = 0.501;      // 枠の右下Y座標
        // 
        public const double STOCK_TOTAL4711_RECTANGLE_ONTHELEFT_X = 0.366;      // 枠の左上X座標
        /// <summary>
        /// This merged cell spans 0.366 to 0.691 across the first two value columns, so this row
        /// has two value cells instead of three.
        /// </summary>
        public const double STOCK_TOTAL4711_RECTANGLE_ONTHELEFT_Y = 0.476;      // 枠の左上Y座標
        public const double STOCK_TOTAL4711_RECTANGLE_LOWERRIGHT_X = 0.691;     // 枠の右下X座標
        public const double STOCK_TOTAL4711_RECTANGLE_LOWERRIGHT_Y = 0.501;     // 枠の右下Y座標
        // 
        public const double STOCK_SALESTAXVAL12_RECTANGLE_ONTHELEFT_X = 0.691;      // 枠の左上X座標
        public const double STOCK_SALESTAXVAL12_RECTANGLE_ONTHELEFT_Y = 0.476;      // 枠の左上Y座標
        public const double STOCK_SALESTAXVAL12_RECTANGLE_LOWERRIGHT_X = 0.854;     // 枠の右下X座標
        public const double STOCK_SALESTAXVAL12_RECTANGLE_LOWERRIGHT_Y = 0.501;     // 枠の右下Y座標

        // 通達を前提とした控除対象消費税額の計算簡便法
        public const double STOCK_TOTALTAXSTOCK_RECTANGLE_ONTHELEFT_X = 0.135;      // 枠の左上X座標
        /// <summary>
        /// This row spans 0.501 to 0.524 (0.023) and has the same layout as the row above.
        /// </summary>
        public const double STOCK_TOTALTAXSTOCK_RECTANGLE_ONTHELEFT_Y = 0.501;      // 枠の左上Y座標
        public const double STOCK_TOTALTAXSTOCK_RECTANGLE_LOWERRIGHT_X = 0.328;     // 枠の右下X座標
        public const double STOCK_TOTALTAXSTOCK_RECTANGLE_LOWERRIGHT_Y = 0.524;     // 枠の右下Y座標
        // カッコ⑬
        public const double STOCK_PARENTHESES13_RECTANGLE_ONTHELEFT_X = 0.328;       // 枠の左上X座標
        public const double STOCK_PARENTHESES13_RECTANGLE_ONTHELEFT_Y = 0.501;       // 枠の左上Y座標
        public const double STOCK_PARENTHESES13_RECTANGLE_LOWERRIGHT_X = 0.366;      // 枠の右下X座標
        public const double STOCK_PARENTHESES13_RECTANGLE_LOWERRIGHT_Y = 0.524;      // 枠の右下Y座標
        // 
        public const double STOCK_TOTALTAX12_RECTANGLE_ONTHELEFT_X = 0.366;      // 枠の左上X座標
        /// <summary>
        /// This is the merged cell over the first two value columns of the 0.501 to 0.524 row.
        /// </summary>
        public const double STOCK_TOTALTAX12_RECTANGLE_ONTHELEFT_Y = 0.501;      // 枠の左上Y座標
        public const double STOCK_TOTALTAX12_RECTANGLE_LOWERRIGHT_X = 0.691;     // 枠の右下X座標
        public const double STOCK_TOTALTAX12_RECTANGLE_LOWERRIGHT_Y = 0.524;     // 枠の右下Y座標
        // 
        public const double STOCK_SALESTAXVAL13_RECTANGLE_ONTHELEFT_X = 0.691;      // 枠の左上X座標
        /// <summary>
        /// This is the third value cell of that row; its bottom, 0.524, is the bottom of the table.
        /// </summary>
        public const double STOCK_SALESTAXVAL13_RECTANGLE_ONTHELEFT_Y = 0.501;      // 枠の左上Y座標
        public const double STOCK_SALESTAXVAL13_RECTANGLE_LOWERRIGHT_X = 0.854;     // 枠の右下X座標
        public const double STOCK_SALESTAXVAL13_RECTANGLE_LOWERRIGHT_Y = 0.524;     // 枠の右下Y座標

        // 項目
        public const double STOCK_ARTICLE2_X = 0.096;
        /// <summary>
        /// This text point sits at X 0.096, Y 0.540, 0.016 under the table and 0.014 above the next
        /// block's 0.554 top.
        /// </summary>
        public const double STOCK_ARTICLE2_Y = 0.540;
        // 購入時居住用
        public const double STOCK_BUYFIXEDIN_RECTANGLE_ONTHELEFT_X = 0.096;      // 枠の左上X座標
        /// <summary>
        /// This small box spans 0.096 to 0.138 over 0.554 to 0.579. It starts a two-row block
        /// (0.554 to 0.579 and 0.579 to 0.604) whose left part runs from 0.096 to 0.403.
        /// </summary>
        public const double STOCK_BUYFIXEDIN_RECTANGLE_ONTHELEFT_Y = 0.554;      // 枠の左上Y座標
        public const double STOCK_BUYFIXEDIN_RECTANGLE_LOWERRIGHT_X = 0.138;     // 枠の右下X座標
        public const double STOCK_BUYFIXEDIN_RECTANGLE_LOWERRIGHT_Y = 0.579;     // 枠の右下Y座標
        // 購入時居住用以外
        public const double STOCK_BUYFIXED_RECTANGLE_ONTHELEFT_X = 0.138;      // 枠の左上X座標
        /// <summary>
        /// This wide box spans 0.138 to 0.403, beside STOCK_BUYFIXEDIN on the same row.
        /// </summary>
        public const double STOCK_BUYFIXED_RECTANGLE_ONTHELEFT_Y = 0.554;      // 枠の左上Y座標
        public const double STOCK_BUYFIXED_RECTANGLE_LOWERRIGHT_X = 0.403;     // 枠の右下X座標
        public const double STOCK_BUYFIXED_RECTANGLE_LOWERRIGHT_Y = 0.579;     // 枠の右下Y座標
        // 課税売上割合準２７％適用事業者
        public const double STOCK_UPSTOCKIN_RECTANGLE_ONTHELEFT_X = 0.096;      // 枠の左上X座標
        /// <summary>
        /// This is the second row of the block, 0.579 to 0.604, with the same 0.096 to 0.138 split.
        /// </summary>
        public const double STOCK_UPSTOCKIN_RECTANGLE_ONTHELEFT_Y = 0.579;      // 枠の左上Y座標
        public const double STOCK_UPSTOCKIN_RECTANGLE_LOWERRIGHT_X = 0.138;     // 枠の右下X座標
        public const double STOCK_UPSTOCKIN_RECTANGLE_LOWERRIGHT_Y = 0.604;     // 枠の右下Y座標
        //　
        public const double STOCK_UPSTOCK_RECTANGLE_ONTHELEFT_X = 0.138;      // 枠の左上X座標
        /// <summary>
        /// This is the wide box of the second row, 0.138 to 0.403.
        /// </summary>
        public const double STOCK_UPSTOCK_RECTANGLE_ONTHELEFT_Y = 0.579;      // 枠の左上Y座標
        public const double STOCK_UPSTOCK_RECTANGLE_LOWERRIGHT_X = 0.403;     // 枠の右下X座標
        public const double STOCK_UPSTOCK_RECTANGLE_LOWERRIGHT_Y = 0.604;     // 枠の右下Y座標

        // その他の割合に△を付している場合
        public const double BETESTAANDSTOCK_LINE_X = 0.096;
        /// <summary>
        /// This is a start point at X 0.096, Y 0.579 with value 0.306. Adding them gives 0.096 +
        /// 0.306 = 0.402, next to the left part's 0.403 right edge. Y 0.579 is the line between the
        /// block's two rows.
        /// </summary>
        public const double BETESTAANDSTOCK_LINE_Y = 0.579;
        public const double BETESTAANDSTOCK_VALUE = 0.306;
        /// <summary>
        /// This is a start point at X 0.403, Y 0.554 with value 0.05. Adding them gives 0.554 +
        /// 0.05 = 0.604, the block's bottom, so read as a downward span it runs the full height
        /// along STOCK_OTHERIN's left edge.
        /// </summary>
        public const double LENGTH_LINE_X=0.403;
        public const double LENGTH_LINE_Y=0.554;
        public const double LENGTH_VALUE=0.05;
        /// <summary>
        /// This box spans 0.403 to 0.437 and covers both rows, 0.554 to 0.604.
        /// </summary>
        public const double STOCK_OTHERIN_RECTANGLE_ONTHELEFT_X = 0.403;      // 枠の左上X座標
        public const double STOCK_OTHERIN_RECTANGLE_ONTHELEFT_Y = 0.554;      // 枠の左上Y座標
        public const double STOCK_OTHERIN_RECTANGLE_LOWERRIGHT_X = 0.437;     // 枠の右下X座標
        public const double STOCK_OTHERIN_RECTANGLE_LOWERRIGHT_Y = 0.604;     // 枠の右下Y座標
        //　
        public const double STOCK_OTHER_RECTANGLE_ONTHELEFT_X =0.437;      // 枠の左上X座標
        /// <summary>
        /// This box spans 0.437 to 0.854 and covers both rows, beside STOCK_OTHERIN.
        /// </summary>
        public const double STOCK_OTHER_RECTANGLE_ONTHELEFT_Y = 0.554;      // 枠の左上Y座標
        public const double STOCK_OTHER_RECTANGLE_LOWERRIGHT_X = 0.854;     // 枠の右下X座標
        public const double STOCK_OTHER_RECTANGLE_LOWERRIGHT_Y = 0.604;     // 枠の右下Y座標
        /// <summary>
        /// This print point, X 0.461 and Y 0.576, lies inside STOCK_OTHER, 0.024 right of its left
        /// edge.
        /// </summary>
        public const double STOCK_OTHER_X = 0.461;
        public const double STOCK_OTHER_Y =0.576;
        /// <summary>
        /// These two points share Y 0.568 and sit at X 0.494 and 0.825, both inside STOCK_OTHER's
        /// 0.437 to 0.854 range. STOCK_EKAKKO2_X below repeats the right X, 0.825.
        /// </summary>
        public const double STOCK_SKAKKO1_X=0.494;
        public const double STOCK_SKAKKO1_Y =0.568;
        public const double STOCK_EKAKKO1_X=0.825;
        public const double STOCK_EKAKKO1_Y =0.568;
        // テキトウ
        public const double STOCK_ARTICLE3_X  = 0.105;   
        /// <summary>
        /// This text point sits at X 0.105, Y 0.620, between the 0.604 bottom above and the 0.633
        /// top of the detail table.
        /// </summary>
        public const double STOCK_ARTICLE3_Y  = 0.620;  
        
        // 【明細書（購入資産に関する事項）
        // 資産の区分
        public const double STOCK_PROPER_RECTANGLE_ONTHELEFT_X =0.096;    // 枠の左上X座標
        /// <summary>
        /// This is the detail table's header row, 0.633 to 0.667. It has five columns split at
        /// 0.096, 0.203, 0.322, 0.471, 0.591 and 0.854; the four data rows below reuse these X
        /// values exactly.
        /// </summary>
        public const double STOCK_PROPER_RECTANGLE_ONTHELEFT_Y =0.633;    // 枠の左上Y座標
        public const double STOCK_PROPER_RECTANGLE_LOWERRIGHT_X =0.203;   // 枠の右下X座標
        public const double STOCK_PROPER_RECTANGLE_LOWERRIGHT_Y =0.667;   // 枠の右下Y座標
        // 取得日
        public const double STOCK_BUYDATE_RECTANGLE_ONTHELEFT_X =0.203;    // 枠の左上X座標
        /// <summary>
        /// This is the second column header, 0.203 to 0.322 (0.119 wide).
        /// </summary>
        public const double STOCK_BUYDATE_RECTANGLE_ONTHELEFT_Y =0.633;    // 枠の左上Y座標
        public const double STOCK_BUYDATE_RECTANGLE_LOWERRIGHT_X =0.322;   // 枠の右下X座標
        public const double STOCK_BUYDATE_RECTANGLE_LOWERRIGHT_Y =0.667;   // 枠の右下Y座標
        // 購入価額
        public const double STOCK_BUYVALUE_RECTANGLE_ONTHELEFT_X =0.322;   // 枠の左上X座標
        /// <summary>
        /// This is the third column header, 0.322 to 0.471 (0.149 wide).
        /// </summary>
        public const double STOCK_BUYVALUE_RECTANGLE_ONTHELEFT_Y =0.633;   // 枠の左上Y座標
        public const double STOCK_BUYVALUE_RECTANGLE_LOWERRIGHT_X =0.471;  // 枠の右下X座標
        public const double STOCK_BUYVALUE_RECTANGLE_LOWERRIGHT_Y =0.667;  // 枠の右下Y座標
        // 所在地等
        public const double STOCK_BUYNAME_RECTANGLE_ONTHELEFT_X =0.471;    // 枠の左上X座標
        /// <summary>
        /// This is the fourth column header, 0.471 to 0.591 (0.120 wide).
        /// </summary>
        public const double STOCK_BUYNAME_RECTANGLE_ONTHELEFT_Y =0.633;    // 枠の左上Y座標
        public const double STOCK_BUYNAME_RECTANGLE_LOWERRIGHT_X =0.591;   // 枠の右下X座標
        public const double STOCK_BUYNAME_RECTANGLE_LOWERRIGHT_Y =0.667;   // 枠の右下Y座標
        // 建物、土地の別及び所在地等
        public const double STOCK_BUYADDRESS_RECTANGLE_ONTHELEFT_X =0.591; // 枠の左上X座標
        /// <summary>
        /// This is the fifth column header, 0.591 to 0.854 (0.263 wide), the widest column.
        /// </summary>
        public const double STOCK_BUYADDRESS_RECTANGLE_ONTHELEFT_Y =0.633; // 枠の左上Y座標
        public const double STOCK_BUYADDRESS_RECTANGLE_LOWERRIGHT_X =0.854;// 枠の右下X座標
        public const double STOCK_BUYADDRESS_RECTANGLE_LOWERRIGHT_Y =0.667;// 枠の右下Y座標
        // 資産1
        public const double STOCK_PROPER1_RECTANGLE_ONTHELEFT_X =0.096;    // 枠の左上X座標
        /// <summary>
        /// This is the first data row, 0.667 to 0.691 (0.024). The digit in each name, 1 to 4, is
        /// the data row, and each row has the header's five columns.
        /// </summary>
        public const double STOCK_PROPER1_RECTANGLE_ONTHELEFT_Y =0.667;    // 枠の左上Y座標
        public const double STOCK_PROPER1_RECTANGLE_LOWERRIGHT_X =0.203;   // 枠の右下X座標
        public const double STOCK_PROPER1_RECTANGLE_LOWERRIGHT_Y =0.691;   // 枠の右下Y座標
        // 
        public const double STOCK_BUYDATE1_RECTANGLE_ONTHELEFT_X =0.203;    // 枠の左上X座標
        public const double STOCK_BUYDATE1_RECTANGLE_ONTHELEFT_Y =0.667;    // 枠の左上Y座標
        public const double STOCK_BUYDATE1_RECTANGLE_LOWERRIGHT_X =0.322;   // 枠の右下X座標
        public const double STOCK_BUYDATE1_RECTANGLE_LOWERRIGHT_Y =0.691;   // 枠の右下Y座標
        // 
        public const double STOCK_BUYVALUE1_RECTANGLE_ONTHELEFT_X =0.322;   // 枠の左上X座標
        public const double STOCK_BUYVALUE1_RECTANGLE_ONTHELEFT_Y =0.667;   // 枠の左上Y座標
        public const double STOCK_BUYVALUE1_RECTANGLE_LOWERRIGHT_X =0.471;  // 枠の右下X座標
        public const double STOCK_BUYVALUE1_RECTANGLE_LOWERRIGHT_Y =0.691;  // 枠の右下Y座標
        // 
        public const double STOCK_BUYNAME1_RECTANGLE_ONTHELEFT_X =0.471;    // 枠の左上X座標
        public const double STOCK_BUYNAME1_RECTANGLE_ONTHELEFT_Y =0.667;    // 枠の左上Y座標
        public const double STOCK_BUYNAME1_RECTANGLE_LOWERRIGHT_X =0.591;   // 枠の右下X座標
        public const double STOCK_BUYNAME1_RECTANGLE_LOWERRIGHT_Y =0.691;   // 枠の右下Y座標
        // 
        public const double STOCK_BUYADDRESS1_RECTANGLE_ONTHELEFT_X =0.591; // 枠の左上X座標
        public const double STOCK_BUYADDRESS1_RECTANGLE_ONTHELEFT_Y =0.667; // 枠の左上Y座標
        public const double STOCK_BUYADDRESS1_RECTANGLE_LOWERRIGHT_X =0.854;// 枠の右下X座標
        public const double STOCK_BUYADDRESS1_RECTANGLE_LOWERRIGHT_Y =0.691;// 枠の右下Y座標
        // 資産2
        public const double STOCK_PROPER2_RECTANGLE_ONTHELEFT_X =0.096;    // 枠の左上X座標
        /// <summary>
        /// This is the second data row, 0.691 to 0.713, 0.022 tall against 0.024 for the other data
        /// rows.
        /// </summary>
        public const double STOCK_PROPER2_RECTANGLE_ONTHELEFT_Y =0.691;    // 枠の左上Y座標
        public const double STOCK_PROPER2_RECTANGLE_LOWERRIGHT_X =0.203;   // 枠の右下X座標
        public const double STOCK_PROPER2_RECTANGLE_LOWERRIGHT_Y =0.713;   // 枠の右下Y座標
        // 
        public const double STOCK_BUYDATE2_RECTANGLE_ONTHELEFT_X =0.203;    // 枠の左上X座標
        public const double STOCK_BUYDATE2_RECTANGLE_ONTHELEFT_Y =0.691;    // 枠の左上Y座標
        public const double STOCK_BUYDATE2_RECTANGLE_LOWERRIGHT_X =0.322;   // 枠の右下X座標
        public const double STOCK_BUYDATE2_RECTANGLE_LOWERRIGHT_Y =0.713;   // 枠の右下Y座標
        // 
        public const double STOCK_BUYVALUE2_RECTANGLE_ONTHELEFT_X =0.322;   // 枠の左上X座標
        public const double STOCK_BUYVALUE2_RECTANGLE_ONTHELEFT_Y =0.691;   // 枠の左上Y座標
        public const double STOCK_BUYVALUE2_RECTANGLE_LOWERRIGHT_X =0.471;  // 枠の右下X座標
        public const double STOCK_BUYVALUE2_RECTANGLE_LOWERRIGHT_Y =0.713;  // 枠の右下Y座標
        // 
        public const double STOCK_BUYNAME2_RECTANGLE_ONTHELEFT_X =0.471;    // 枠の左上X座標
        public const double STOCK_BUYNAME2_RECTANGLE_ONTHELEFT_Y =0.691;    // 枠の左上Y座標
        public const double STOCK_BUYNAME2_RECTANGLE_LOWERRIGHT_X =0.591;   // 枠の右下X座標
        public const double STOCK_BUYNAME2_RECTANGLE_LOWERRIGHT_Y =0.713;   // 枠の右下Y座標
        // 
        public const double STOCK_BUYADDRESS2_RECTANGLE_ONTHELEFT_X =0.591; // 枠の左上X座標
        public const double STOCK_BUYADDRESS2_RECTANGLE_ONTHELEFT_Y =0.691; // 枠の左上Y座標
        public const double STOCK_BUYADDRESS2_RECTANGLE_LOWERRIGHT_X =0.854;// 枠の右下X座標
        public const double STOCK_BUYADDRESS2_RECTANGLE_LOWERRIGHT_Y =0.713;// 枠の右下Y座標
        // 資産3
        public const double STOCK_PROPER3_RECTANGLE_ONTHELEFT_X =0.096;    // 枠の左上X座標
        /// <summary>
        /// This is the third data row, 0.713 to 0.737 (0.024).
        /// </summary>
        public const double STOCK_PROPER3_RECTANGLE_ONTHELEFT_Y =0.713;    // 枠の左上Y座標
        public const double STOCK_PROPER3_RECTANGLE_LOWERRIGHT_X =0.203;   // 枠の右下X座標
        public const double STOCK_PROPER3_RECTANGLE_LOWERRIGHT_Y =0.737;   // 枠の右下Y座標
        // 
        public const double STOCK_BUYDATE3_RECTANGLE_ONTHELEFT_X =0.203;    // 枠の左上X座標
        public const double STOCK_BUYDATE3_RECTANGLE_ONTHELEFT_Y =0.713;    // 枠の左上Y座標
        public const double STOCK_BUYDATE3_RECTANGLE_LOWERRIGHT_X =0.322;   // 枠の右下X座標
        public const double STOCK_BUYDATE3_RECTANGLE_LOWERRIGHT_Y =0.737;   // 枠の右下Y座標
        // 
        public const double STOCK_BUYVALUE3_RECTANGLE_ONTHELEFT_X =0.322;   // 枠の左上X座標
        public const double STOCK_BUYVALUE3_RECTANGLE_ONTHELEFT_Y =0.713;   // 枠の左上Y座標
        public const double STOCK_BUYVALUE3_RECTANGLE_LOWERRIGHT_X =0.471;  // 枠の右下X座標
        public const double STOCK_BUYVALUE3_RECTANGLE_LOWERRIGHT_Y =0.737;  // 枠の右下Y座標
        // 
        public const double STOCK_BUYNAME3_RECTANGLE_ONTHELEFT_X =0.471;    // 枠の左上X座標
        public const double STOCK_BUYNAME3_RECTANGLE_ONTHELEFT_Y =0.713;    // 枠の左上Y座標
        public const double STOCK_BUYNAME3_RECTANGLE_LOWERRIGHT_X =0.591;   // 枠の右下X座標
        public const double STOCK_BUYNAME3_RECTANGLE_LOWERRIGHT_Y =0.737;   // 枠の右下Y座標
        // 
        public const double STOCK_BUYADDRESS3_RECTANGLE_ONTHELEFT_X =0.591; // 枠の左上X座標
        public const double STOCK_BUYADDRESS3_RECTANGLE_ONTHELEFT_Y =0.713; // 枠の左上Y座標
        public const double STOCK_BUYADDRESS3_RECTANGLE_LOWERRIGHT_X =0.854;// 枠の右下X座標
        public const double STOCK_BUYADDRESS3_RECTANGLE_LOWERRIGHT_Y =0.737;// 枠の右下Y座標
        // 資産4
        public const double STOCK_PROPER4_RECTANGLE_ONTHELEFT_X =0.096;    // 枠の左上X座標
        /// <summary>
        /// This is the fourth and last data row, 0.737 to 0.761, which ends the detail table.
        /// </summary>
        public const double STOCK_PROPER4_RECTANGLE_ONTHELEFT_Y =0.737;    // 枠の左上Y座標
        public const double STOCK_PROPER4_RECTANGLE_LOWERRIGHT_X =0.203;   // 枠の右下X座標
        public const double STOCK_PROPER4_RECTANGLE_LOWERRIGHT_Y =0.761;   // 枠の右下Y座標
        // 
        public const double STOCK_BUYDATE4_RECTANGLE_ONTHELEFT_X =0.203;    // 枠の左上X座標
        public const double STOCK_BUYDATE4_RECTANGLE_ONTHELEFT_Y =0.737;    // 枠の左上Y座標
        public const double STOCK_BUYDATE4_RECTANGLE_LOWERRIGHT_X =0.322;   // 枠の右下X座標
        public const double STOCK_BUYDATE4_RECTANGLE_LOWERRIGHT_Y =0.761;   // 枠の右下Y座標
        // 
        public const double STOCK_BUYVALUE4_RECTANGLE_ONTHELEFT_X =0.322;   // 枠の左上X座標
        public const double STOCK_BUYVALUE4_RECTANGLE_ONTHELEFT_Y =0.737;   // 枠の左上Y座標
        public const double STOCK_BUYVALUE4_RECTANGLE_LOWERRIGHT_X =0.471;  // 枠の右下X座標
        public const double STOCK_BUYVALUE4_RECTANGLE_LOWERRIGHT_Y =0.761;  // 枠の右下Y座標
        // 
        public const double STOCK_BUYNAME4_RECTANGLE_ONTHELEFT_X =0.471;    // 枠の左上X座標
        public const double STOCK_BUYNAME4_RECTANGLE_ONTHELEFT_Y =0.737;    // 枠の左上Y座標
        public const double STOCK_BUYNAME4_RECTANGLE_LOWERRIGHT_X =0.591;   // 枠の右下X座標
        public const double STOCK_BUYNAME4_RECTANGLE_LOWERRIGHT_Y =0.761;   // 枠の右下Y座標
        // 
        public const double STOCK_BUYADDRESS4_RECTANGLE_ONTHELEFT_X =0.591; // 枠の左上X座標
        public const double STOCK_BUYADDRESS4_RECTANGLE_ONTHELEFT_Y =0.737; // 枠の左上Y座標
        public const double STOCK_BUYADDRESS4_RECTANGLE_LOWERRIGHT_X =0.854;// 枠の右下X座標
        public const double STOCK_BUYADDRESS4_RECTANGLE_LOWERRIGHT_Y =0.761;// 枠の右下Y座標

        /// <summary>
        /// This text point sits at X 0.105, Y 0.774, under the detail table's 0.761 bottom and at
        /// the same X as STOCK_ARTICLE3_X.
        /// </summary>
        public const double STOCK_SPECIAL_X = 0.105;
        public const double STOCK_SPECIAL_Y = 0.774;
        /// <summary>
        /// These two points share Y 0.804 and sit at X 0.111 and 0.825, 0.714 apart. The right X
        /// equals STOCK_EKAKKO1_X.
        /// </summary>
        public const double STOCK_SKAKKO2_X = 0.111;
        public const double STOCK_SKAKKO2_Y = 0.804;
        public const double STOCK_EKAKKO2_X = 0.825;
        public const double STOCK_EKAKKO2_Y = 0.804;
        // 信用金庫
        public const double STOCK_SPECIALT_X = 0.144;
        /// <summary>
        /// This point sits at X 0.144, Y 0.804, on the same line as the pair above and 0.033 right
        /// of its left point.
        /// </summary>
        public const double STOCK_SPECIALT_Y = 0.804;
        // KKT挿入(A)
        public const double STOCK_TEXT_X = 0.866;
        /// <summary>
        /// This point sits at X 0.866, Y 0.091: right of the header boxes' 0.854 edge but within
        /// their 0.074 to 0.101 band. So it falls outside every box defined for this form.
        /// </summary>
        public const double STOCK_TEXT_Y = 0.091;
        #endregion

    }
}
