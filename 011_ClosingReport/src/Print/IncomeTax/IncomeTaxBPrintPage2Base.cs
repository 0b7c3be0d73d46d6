/*
 * Prints page two of income tax return form B by drawing values from the shared closing helper,
 * either over a stretched form image or, in OCR mode, onto a blank page. PrintPage refreshes the
 * page-two amounts and works out the printable rectangle from the page bounds and margin offsets.
 * It then calls the section drawers in a fixed order, and each of them reads the same Page2Amount
 * object. Every position is a fraction of the printable width and height, which DrawWord,
 * DrawLong, DrawArc and DrawCheck turn into device coordinates before adding the left and top
 * offsets.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Globalization;
using System.Windows.Forms;
using BTRResource;
using QuabeVo;
using BTRPrint;
using BTRAmount.ForClosing.Base;
using ClosingReport.Print.UICtrl;
using static CommonUICtrl.Util.CommonBaseData;
using BTRAmount.ForClosing.IncomeTax;
using Infragistics.Win;

namespace ClosingReport.Print.IncomeTax
{
    /// <summary>
    /// 所得税申告書Ｂ－ページ２
    /// </summary>
    public class IncomeTaxBPrintPage2Base : PrintBaseForm
    {
        /// <summary>
        /// プリントの設置
        /// </summary>
        /// <param name="printer">プリント文字</param>
        public void SetPrinter(String printer) {
            // Stores the given printer name in m_printer as passed, with no check, so null or an
            // empty string is kept unchanged.
            this.m_printer = printer;
        }

        // プリント部分
        /// <summary>
        /// プリント部分
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="ppea">PrintPageEventArgs</param>
        public override void PrintPage(object sender, PrintPageEventArgs ppea) {
            // The refresh is skipped while DesignMode is true. At run time it must come before the
            // Draw calls below, because each of them reads Page2Amount from the same helper. The
            // explicit cast throws InvalidCastException if m_closingUtil is not an IncomeTaxBUtil.
            if (!(this.DesignMode)) {
                // 印刷データを初期化する
                ((IncomeTaxBUtil)this.m_closingUtil).InitializePage2Amount();
            }

            Graphics g = ppea.Graphics;
            // Bicubic interpolation governs how the background bitmap is resampled when it is
            // stretched to the printable size further down.
            g.InterpolationMode = InterpolationMode.HighQualityBicubic;

            // PageBounds covers the whole sheet. The next lines shrink it to the area inside the
            // four offsets, and every Draw method scales its fractions against that reduced width
            // and height.
            Rectangle rectPage = ppea.PageBounds;
            // Recomputes the m_drawPageOffset values, passing true when printing and false for
            // preview. It has to run before those offsets are read on the following lines and
            // inside every drawing helper.
            this.CalcMarginsSettings(!this.m_isPreview);
            // Example: a page 827 wide with left offset 20 and right offset 15 gives m_pageWidth
            // 792. The height is reduced the same way by the top and bottom offsets.
            this.m_pageWidth = rectPage.Width - (this.m_drawPageOffsetLeft + this.m_drawPageOffsetRight);
            this.m_pageHeight = rectPage.Height - (this.m_drawPageOffsetTop + this.m_drawPageOffsetBottom);
            // The helpers read only Width and Height from rectPage and add the offsets themselves,
            // so the X and Y assigned here do not shift their output.
            rectPage.Width = this.m_pageWidth;
            rectPage.Height = this.m_pageHeight;
            rectPage.X = this.m_drawPageOffsetLeft;
            rectPage.Y = this.m_drawPageOffsetTop;

            // When IsOCR is true no background image is drawn, and only the values and marks from
            // the section drawers reach the page.
            if (!IsOCR)
            {
                // m_bIsNote, set once by the constructor, chooses which of the two form images is
                // used as the background.
                Bitmap bmpPrint = this.m_bIsNote ? global::BTRResource.Image.ClosingReport.print_incometax_taxreturn4 : global::BTRResource.Image.ClosingReport.print_incometax_taxreturn2;
                // The image is stretched over exactly the printable rectangle, so a fraction of
                // the width or height points to the same spot on the image as on the values drawn
                // by the helpers. Because it is drawn first, all later text and marks appear on
                // top of it.
                g.DrawImage(bmpPrint, this.m_drawPageOffsetLeft, this.m_drawPageOffsetTop,this.m_pageWidth,this.m_pageHeight);
            }

            // 年度
            this.DrawPeriod(ppea, g, rectPage);

            // ページヘッダー
            this.DrawHeader(ppea, g, rectPage);

            // 専従者
            this.DrawSenjusha(ppea, g, rectPage);

            // 課税以外の所得
            this.DrawOtherIncome(ppea, g, rectPage);

            // 所得から差し引かれる金額（その1）
            this.DrawDeductionDetail1(ppea, g, rectPage);

            // 所得から差し引かれる金額（その2)、配偶者情報
            this.DrawDeductionDetail2(ppea, g, rectPage);

            // 税金の計算
            this.DrawTaxDetail(ppea, g, rectPage);
        }


        //年度
        /// <summary>
        /// 年度
        /// </summary>
        /// <param name="ppea">PrintPageEventArgs</param>
        /// <param name="g">Graphics</param>
        /// <param name="rectPage">Rectangle</param>
        public void DrawPeriod(PrintPageEventArgs ppea, Graphics g, Rectangle rectPage)
        {
            // Digit cells are 4.5% of the printable width and 1.8% of its height, truncated to
            // int. Example: a width of 792 gives 35.64, so each cell is 35 units wide.
            int cellWidth = (int)(rectPage.Width * 0.045); //１文字の横幅
            int cellHeight = (int)(rectPage.Height * 0.018); //１文字の縦幅


            // Anchor of the year boxes as fractions of the printable area. Like the shared
            // helpers, it is turned into device coordinates by adding the left and top offsets on
            // the next two lines.
            int x = (int)(rectPage.Width * 0.13);
            int y = (int)(rectPage.Height * 0.030);
            x += this.m_drawPageOffsetLeft;
            y += this.m_drawPageOffsetTop;

            // A new JapaneseCalendar converts the period start date into a year counted within its
            // era. Example: 2021-01-01 gives 3.
            JapaneseCalendar japan = new JapaneseCalendar();
            int iwYear = 0;
            // JapaneseCalendar.GetYear throws for dates before its earliest supported era. The
            // catch leaves iwYear at 0, and that zero suppresses the year output below.
            try
            {
                iwYear = japan.GetYear(CommonData.PeriodRow.START_DATE); 
            }
            catch
            {
                // Location number 0 marks this call site, and the unconverted start date is passed
                // as text.
                this.WriteLogToCommonSettings(0, CommonData.PeriodRow.START_DATE.ToString());
            }

            // A single column of type CURRENCY_OCR1 with one entry of 1 in the double array, sized
            // by the cell width and height computed above.
            PrintLine1.DRAW_TYPE[] printType = new PrintLine1.DRAW_TYPE[1] { PrintLine1.DRAW_TYPE.CURRENCY_OCR1 };
            PrintLine1 pl1 = new PrintLine1(true, false, cellWidth, cellHeight, printType, new double[1] { 1 });
            // The line object's IsOCR is set to true on every call, whatever the value of the
            // form's own IsOCR property.
            pl1.IsOCR = true;
           
            // The year is printed on every non-OCR page. In OCR mode it is printed only when
            // IsPrintNendo is set.
            if (!IsOCR || (IsOCR && IsPrintNendo))
            {
                // A year of 0, whether it comes from a failed conversion or from the initial
                // value, leaves the year boxes empty.
                if (0 < iwYear)
                {
                    // The year goes in as a long inside an object array. The three integer
                    // arguments after the brush are passed to DrawOCRForTax unchanged.
                    pl1.DrawOCRForTax(g, this.m_penforusually, x, y, m_fontOcr1, this.m_brushBlack, new object[] { (long)iwYear }, 0, 2, 0);
                }
            }

            // BusinessInfo is read through the helper cast to IncomeTaxBUtil and then to
            // IncomeTaxBBase. Only its Bango field is used in this method.
            IncomeTaxBBase.BizInfo bizInfo = ((IncomeTaxBBase)((IncomeTaxBUtil)this.m_closingUtil)).BusinessInfo;

            // Nothing more is drawn when Bango is null or empty.
            if (!string.IsNullOrEmpty(bizInfo.Bango))
            {
                // Although these two values are named like coordinates, they go into the
                // PrintLine1 constructor in the same positions where the year row used cellWidth
                // and cellHeight. Here they are 19.8% of the width and 1.7% of the height.
                int x1 = (int)(rectPage.Width *  0.198);//x座標のInt数値
                int y1 = (int)(rectPage.Height * 0.017);//y座標のInt数値
                // The using block disposes pl3 once the string has been drawn. pl1 is pointed at
                // the same object, so the draw call goes through that variable.
                using (PrintLine1 pl3 = new PrintLine1(true, false, x1, y1, printType, new double[1] { 1 }))
                {
                    pl1 = pl3;
                    // 整理番号
                    pl1.DrawOCRForString(g, this.m_penforusually, (int)(rectPage.Width * 0.5601694915254237) + this.m_drawPageOffsetLeft,
                        (int)(rectPage.Height * 0.016766467065868262) + this.m_drawPageOffsetTop,
                        this.m_fontOcr1, this.m_brushBlack, new object[] { bizInfo.Bango }, 0, 8, 0);
                }
            }
        }

        /// <summary>
        /// 住所と氏名
        /// </summary>
        /// <param name="ppea">PrintPageEventArgs</param>
        /// <param name="g">Graphics</param>
        /// <param name="rectPage">Rectangle</param>
        public void DrawHeader(PrintPageEventArgs ppea, Graphics g, Rectangle rectPage)
        {
            // All header values come from the Page2Amount object that PrintPage refreshed before
            // calling this method.
            IncomeTaxBUtil.Page2 p2 = ((IncomeTaxBUtil)this.m_closingUtil).Page2Amount;

            // 住所
            this.DrawWord(0.162, 0.114, 0.494, 0.134, p2.BusinessInfo.Jusho1, g, rectPage, StringAlignment.Near, StringAlignment.Near, m_fontNum);
            // The second address line shares the left and right edges of the first. Its box runs
            // from 0.134 to 0.199 of the height, and DrawString wraps text within that box.
            this.DrawWord(0.162, 0.134, 0.494, 0.199, p2.BusinessInfo.Jusho2, g, rectPage, StringAlignment.Near, StringAlignment.Near, m_fontNum);

            // 屋号
            this.DrawWord(0.162, 0.163, 0.494 + 0.020, 0.177, p2.BusinessInfo.Yago, g, rectPage, StringAlignment.Near, StringAlignment.Center, m_fontNum);

            // 振り仮名
            this.DrawWord(0.165, 0.176, 0.484, 0.185, p2.BusinessInfo.Furigana, g, rectPage, StringAlignment.Far, StringAlignment.Center, m_fontAdd);

            // 氏
            this.DrawWord(0.152, 0.185, 0.484, 0.207, p2.BusinessInfo.Shimei, g, rectPage, StringAlignment.Far, StringAlignment.Center, m_fontOcr);

            // 収入の種類
            this.DrawWord(0.066, 0.310, 0.139, 0.340, p2.Area1[0].ShotokuType, g, rectPage, StringAlignment.Near, StringAlignment.Center, m_fontNine);
            // The five income rows are each about 0.032 to 0.033 of the height below the previous
            // one. Income types use the 9pt font, names use the 10pt font, and amounts use the 8pt
            // font.
            this.DrawWord(0.142, 0.310, 0.314, 0.340, p2.Area1[0].Meisho, g, rectPage, StringAlignment.Near, StringAlignment.Center, m_fontNum);
            // Amounts are drawn only when they are nonzero, although DrawLong would leave a zero
            // blank anyway. The cast to long drops any fractional part toward zero, so a value of
            // 1500.9 would print as 1,500.
            if (0 != p2.Area1[0].Shunyuu)
            {
                this.DrawLong(0.318, 0.312, 0.415, 0.342, (long)p2.Area1[0].Shunyuu, g, rectPage, StringAlignment.Far, StringAlignment.Center, m_fontTyp);
            }
            if (0 != p2.Area1[0].Gensen)
            {
                this.DrawLong(0.410, 0.312, 0.515, 0.342, (long)p2.Area1[0].Gensen, g, rectPage, StringAlignment.Far, StringAlignment.Center, m_fontTyp);
            }
            // Row two is 0.033 of the height below row one. On every row the amount boxes start
            // 0.002 lower than the text boxes beside them.
            this.DrawWord(0.066, 0.343, 0.139, 0.372, p2.Area1[1].ShotokuType, g, rectPage, StringAlignment.Near, StringAlignment.Center, m_fontNine);
            this.DrawWord(0.142, 0.343, 0.314, 0.372, p2.Area1[1].Meisho, g, rectPage, StringAlignment.Near, StringAlignment.Center, m_fontNum);
            if (0 != p2.Area1[1].Shunyuu)
            {
                this.DrawLong(0.318, 0.345, 0.415, 0.374, (long)p2.Area1[1].Shunyuu, g, rectPage, StringAlignment.Far, StringAlignment.Center, m_fontTyp);
            }
            if (0 != p2.Area1[1].Gensen)
            {
                this.DrawLong(0.410, 0.345, 0.515, 0.374, (long)p2.Area1[1].Gensen, g, rectPage, StringAlignment.Far, StringAlignment.Center, m_fontTyp);
            }
            this.DrawWord(0.066, 0.375, 0.139, 0.405, p2.Area1[2].ShotokuType, g, rectPage, StringAlignment.Near, StringAlignment.Center, m_fontNine);
            this.DrawWord(0.142, 0.375, 0.314, 0.405, p2.Area1[2].Meisho, g, rectPage, StringAlignment.Near, StringAlignment.Center, m_fontNum);
            if (0 != p2.Area1[2].Shunyuu)
            {
                this.DrawLong(0.318, 0.377, 0.415, 0.407, (long)p2.Area1[2].Shunyuu, g, rectPage, StringAlignment.Far, StringAlignment.Center, m_fontTyp);
            }
            if (0 != (long)p2.Area1[2].Gensen)
            {
                this.DrawLong(0.410, 0.377, 0.515, 0.407, (long)p2.Area1[2].Gensen, g, rectPage, StringAlignment.Far, StringAlignment.Center, m_fontTyp);
            }
            this.DrawWord(0.066, 0.408, 0.139, 0.437, p2.Area1[3].ShotokuType, g, rectPage, StringAlignment.Near, StringAlignment.Center, m_fontNine);
            this.DrawWord(0.142, 0.408, 0.314, 0.437, p2.Area1[3].Meisho, g, rectPage, StringAlignment.Near, StringAlignment.Center, m_fontNum);
            if (0 != p2.Area1[3].Shunyuu)
            {
                this.DrawLong(0.318, 0.411, 0.415, 0.440, (long)p2.Area1[3].Shunyuu, g, rectPage, StringAlignment.Far, StringAlignment.Center, m_fontTyp);
            }
            if (0 != p2.Area1[3].Gensen)
            {
                this.DrawLong(0.410, 0.411, 0.515, 0.440, (long)p2.Area1[3].Gensen, g, rectPage, StringAlignment.Far, StringAlignment.Center, m_fontTyp);
            }
            this.DrawWord(0.066, 0.440, 0.139, 0.47, p2.Area1[4].ShotokuType, g, rectPage, StringAlignment.Near, StringAlignment.Center, m_fontNine);
            this.DrawWord(0.142, 0.440, 0.314, 0.47, p2.Area1[4].Meisho, g, rectPage, StringAlignment.Near, StringAlignment.Center, m_fontNum);
            if (0 != p2.Area1[4].Shunyuu)
            {
                this.DrawLong(0.318, 0.443, 0.415, 0.473, (long)p2.Area1[4].Shunyuu, g, rectPage, StringAlignment.Far, StringAlignment.Center, m_fontTyp);
            }
            if (0 != (long)p2.Area1[4].Gensen)
            {
                this.DrawLong(0.410, 0.443, 0.515, 0.473, (long)p2.Area1[4].Gensen, g, rectPage, StringAlignment.Far, StringAlignment.Center, m_fontTyp);
            }
            //合計
            if (0 != (long)p2.Area1[6].Gensen)
            {
                // The withholding total is taken from element 6 of Area1. It sits in the same
                // amount column, directly below the fifth entry, starting at 0.476.
                this.DrawLong(0.410, 0.476, 0.515, 0.505, (long)p2.Area1[6].Gensen, g, rectPage, StringAlignment.Far, StringAlignment.Center, m_fontTyp);
            }
        }

        /// <summary>
        /// 専従者
        /// </summary>
        /// <param name="ppea">PrintPageEventArgs</param>
        /// <param name="g">Graphics</param>
        /// <param name="rectPage">Rectangle</param>
        public void DrawSenjusha(PrintPageEventArgs ppea, Graphics g, Rectangle rectPage)
        {
            // Family employee rows come from Area2. Elements 0 and 1 are drawn field by field,
            // element 3 supplies the subtotal, and Area3 fills a separate text box higher on the
            // page.
            IncomeTaxBUtil.Page2 p2 = ((IncomeTaxBUtil)this.m_closingUtil).Page2Amount;

            DataTable dtRelations = BTRConst.EnumToDataTable(typeof(BTRConst.Relational1));

            // ページ上欄の表
            //　氏名
            this.DrawWord(0.580, 0.655, 0.721, 0.676, p2.Area2[0].Shimei, g, rectPage, StringAlignment.Near,StringAlignment.Center, m_fontTyp);
            // 生年月日
            this.DrawBirthDay1(g, rectPage, p2.Area2[0].Seinengappi);
            //続柄
            this.DrawWord(0.725, 0.655, 0.760, 0.698, p2.Area2[0].Tudukigara, g, rectPage, StringAlignment.Center, StringAlignment.Center, m_fontNine);
            // 従事月数
            if (!String.IsNullOrEmpty(p2.Area2[0].JujiGessu))
            {
                // JujiGessu is a string, and the unit suffix is added only when it is not empty,
                // so a blank entry prints nothing instead of a bare unit. Example: "12" prints as
                // 12か月.
                this.DrawWord(0.765, 0.655, 0.865, 0.676, string.Format("{0}か月", p2.Area2[0].JujiGessu), g, rectPage, StringAlignment.Near, StringAlignment.Center, m_fontNine);
            }
            // と専従作業の内容
            this.DrawWord(0.765, 0.676, 0.865, 0.698, p2.Area2[0].Shigotonaiyou, g, rectPage, StringAlignment.Near, StringAlignment.Center, m_fontNine);
            // 給与の年計額
            this.DrawLong(0.870, 0.655, 0.983, 0.698, (long)p2.Area2[0].Kyuyogaku, g, rectPage, StringAlignment.Far, StringAlignment.Center, m_fontNine);


            // 「1」 行目
            // 氏名
            this.DrawWord(0.580, 0.698, 0.721, 0.720, p2.Area2[1].Shimei, g, rectPage, StringAlignment.Near, StringAlignment.Center, m_fontTyp);
            // 生年月日 
            this.DrawBirthDay2(g, rectPage, p2.Area2[1].Seinengappi);
            // 続柄
            this.DrawWord(0.725, 0.698, 0.760, 0.742, p2.Area2[1].Tudukigara, g, rectPage, StringAlignment.Center, StringAlignment.Center, m_fontNine);
            // 専従月数
            if (!String.IsNullOrEmpty(p2.Area2[1].JujiGessu))
            {
                // The second row uses the same layout as the first, moved down about 0.043 of the
                // height. Its birth date goes through DrawBirthDay2, whose circles and boxes sit
                // at the matching height.
                this.DrawWord(0.765, 0.698, 0.865, 0.72, string.Format("{0}か月", p2.Area2[1].JujiGessu), g, rectPage, StringAlignment.Near, StringAlignment.Center, m_fontNine);
            }
            // と専従作業の内容
            this.DrawWord(0.765, 0.720, 0.865, 0.742, p2.Area2[1].Shigotonaiyou, g, rectPage, StringAlignment.Near, StringAlignment.Center, m_fontNine);
            // 給与の年計額
            this.DrawLong(0.870, 0.698, 0.983, 0.742, (long)p2.Area2[1].Kyuyogaku, g, rectPage, StringAlignment.Far, StringAlignment.Center, m_fontNine);

            // 「2」 行目
            // 小計 
            this.DrawLong(0.870, 0.738, 0.983, 0.782, (long)p2.Area2[3].Kyuyogaku, g, rectPage, StringAlignment.Far, StringAlignment.Center, m_fontNine);


            // 「3」
            this.DrawLong(0.870, 0.738, 0.983, 0.782, (long)p2.Area2[3].Kyuyogaku, g, rectPage, StringAlignment.Far, StringAlignment.Center, m_fontNine);
            // 農産物やまゆなどを売った種目・数
            this.DrawWord(0.24, 0.516, 0.521, 0.551, p2.Area3, g, rectPage, StringAlignment.Near, StringAlignment.Center, m_fontNine);
        }


        /// <summary>
        /// 課税以外の所得
        /// </summary>
        /// <param name="ppea">PrintPageEventArgs</param>
        /// <param name="g">Graphics</param>
        /// <param name="rectPage">Rectangle</param>
        public void DrawOtherIncome(PrintPageEventArgs ppea, Graphics g, Rectangle rectPage)
        {
            // Reads four rows of Area4, each 0.033 of the height tall, starting at 0.611. Amounts
            // use Far for both alignments, so figures sit at the bottom right of their cells, and
            // DrawLong leaves zero amounts blank.
            IncomeTaxBUtil.Page2 p2 = ((IncomeTaxBUtil)this.m_closingUtil).Page2Amount;

            // ページ上欄の表

            // １ 課税以外の所得
            // 所得の種類
            this.DrawWord(0.064, 0.611, 0.120, 0.644, p2.Area4[0].ShotokuType, g, rectPage, StringAlignment.Near, StringAlignment.Center, m_fontNine);
            // 所得の生じた場所
            this.DrawWord(0.126, 0.611, 0.213, 0.644, p2.Area4[0].Basho, g, rectPage, StringAlignment.Near, StringAlignment.Center, m_fontNine);
            //収入金額 
            this.DrawLong(0.223, 0.615, 0.320, 0.644, (long)p2.Area4[0].ShunyuKingaku, g, rectPage, StringAlignment.Far, StringAlignment.Far, m_fontNine);
            // 必要経費 等
            this.DrawLong(0.320, 0.615, 0.413, 0.644, (long)p2.Area4[0].KeihiTou, g, rectPage, StringAlignment.Far, StringAlignment.Far, m_fontNine);
            // 差引金額
            this.DrawLong(0.418, 0.615, 0.511, 0.644, (long)p2.Area4[0].SashihikiKingaku, g, rectPage, StringAlignment.Far, StringAlignment.Far, m_fontNine);

            // ２
            // 所得の種類
            this.DrawWord(0.064, 0.644, 0.120, 0.677, p2.Area4[1].ShotokuType, g, rectPage, StringAlignment.Near, StringAlignment.Center, m_fontNine);
            // 所得の生じた場所
            this.DrawWord(0.126, 0.644, 0.213, 0.677, p2.Area4[1].Basho, g, rectPage, StringAlignment.Near, StringAlignment.Center, m_fontNine);
            //収入金額 
            this.DrawLong(0.223, 0.648, 0.320, 0.677, (long)p2.Area4[1].ShunyuKingaku, g, rectPage, StringAlignment.Far, StringAlignment.Far, m_fontNine);
            // 必要経費 等
            this.DrawLong(0.320, 0.648, 0.413, 0.677, (long)p2.Area4[1].KeihiTou, g, rectPage, StringAlignment.Far, StringAlignment.Far, m_fontNine);
            // 差引金額
            this.DrawLong(0.418, 0.648, 0.511, 0.677, (long)p2.Area4[1].SashihikiKingaku, g, rectPage, StringAlignment.Far, StringAlignment.Far, m_fontNine);

            // ３
            // 所得の種類
            this.DrawWord(0.064, 0.677, 0.120, 0.710, p2.Area4[2].ShotokuType, g, rectPage, StringAlignment.Near, StringAlignment.Center, m_fontNine);
            // 所得の生じた場所
            this.DrawWord(0.126, 0.677, 0.213, 0.710, p2.Area4[2].Basho, g, rectPage, StringAlignment.Near, StringAlignment.Center, m_fontNine);
            //収入金額 
            this.DrawLong(0.223, 0.681, 0.320, 0.710, (long)p2.Area4[2].ShunyuKingaku, g, rectPage, StringAlignment.Far, StringAlignment.Far, m_fontNine);
            // 必要経費 等
            this.DrawLong(0.320, 0.681, 0.413, 0.710, (long)p2.Area4[2].KeihiTou, g, rectPage, StringAlignment.Far, StringAlignment.Far, m_fontNine);
            // 差引金額
            this.DrawLong(0.418, 0.681, 0.511, 0.710, (long)p2.Area4[2].SashihikiKingaku, g, rectPage, StringAlignment.Far, StringAlignment.Far, m_fontNine);

            // ４ 
            // 所得の種類
            this.DrawWord(0.064, 0.710, 0.120, 0.742, p2.Area4[3].ShotokuType, g, rectPage, StringAlignment.Near, StringAlignment.Center, m_fontNine);
            // 所得の生じた場所
            this.DrawWord(0.126, 0.710, 0.213, 0.742, p2.Area4[3].Basho, g, rectPage, StringAlignment.Near, StringAlignment.Center, m_fontNine);
            //収入金額 
            this.DrawLong(0.223, 0.714, 0.320, 0.742, (long)p2.Area4[3].ShunyuKingaku, g, rectPage, StringAlignment.Far, StringAlignment.Far, m_fontNine);
            // 必要経費 等
            this.DrawLong(0.320, 0.714, 0.413, 0.742, (long)p2.Area4[3].KeihiTou, g, rectPage, StringAlignment.Far, StringAlignment.Far, m_fontNine);
            // 差引金額
            this.DrawLong(0.418, 0.714, 0.511, 0.742, (long)p2.Area4[3].SashihikiKingaku, g, rectPage, StringAlignment.Far, StringAlignment.Far, m_fontNine);
        }

        /// <summary>
        /// 所得から差し引かれる金額（その1）
        /// </summary>
        /// <param name="ppea">PrintPageEventArgs</param>
        /// <param name="g">Graphics</param>
        /// <param name="rectPage">Rectangle</param>
        public void DrawDeductionDetail1(PrintPageEventArgs ppea, Graphics g, Rectangle rectPage)
        {
            // Fills sections 10 to 15 from Area5. Rows one to three of Val12 and Val13 print a
            // type and an amount, while row four prints only an amount. DrawLong leaves any zero
            // amount blank, and DrawDateOfLoss writes the date only when it is a valid Japanese
            // date after DateTime.MinValue.
            IncomeTaxBUtil.Page2 p2 = ((IncomeTaxBUtil)this.m_closingUtil).Page2Amount;

            // 損害の原因
            this.DrawWord(0.561, 0.084, 0.691, 0.108, p2.Area5.Val10.SongaiGenin, g, rectPage, StringAlignment.Near, StringAlignment.Center, m_fontNum);
            // 災害を受けた年月日
            this.DrawDateOfLoss(g, rectPage, p2.Area5.Val10.SongaiNengappi);
            // 損害を受けた資産の種類など
            this.DrawWord(0.8, 0.084, 0.986, 0.108, p2.Area5.Val10.SongaiType, g, rectPage, StringAlignment.Near, StringAlignment.Center, m_fontNum);

            // 損害金額
            this.DrawLong(0.617, 0.117, 0.698, 0.135, (long)p2.Area5.Val10.SongaiGaku, g, rectPage, StringAlignment.Far, StringAlignment.Center, m_fontTyp);
            // 保険金などで補てんされる金額
            this.DrawLong(0.765, 0.117, 0.846, 0.135, (long)p2.Area5.Val10.HotenGaku, g, rectPage, StringAlignment.Far, StringAlignment.Center, m_fontTyp);
            // 災害関連支出の金額
            this.DrawLong(0.817, 0.117, 0.983, 0.135, (long)p2.Area5.Val10.ShishutuGaku, g, rectPage, StringAlignment.Far, StringAlignment.Center, m_fontTyp);

            // １１ 医療費控除
            //　 支払った医療費
            this.DrawLong(0.652, 0.144, 0.784, 0.168, (long)p2.Area5.Val11.ShiharaiIryouhi, g, rectPage, StringAlignment.Far, StringAlignment.Center, m_fontNine);
            // 保険金などで補てんされる金額
            this.DrawLong(0.88, 0.144, 0.983, 0.168, (long)p2.Area5.Val11.HotenGaku, g, rectPage, StringAlignment.Far, StringAlignment.Center, m_fontNine);
            
            // １２ 社会保険料控除
            // 種類１
            this.DrawWord(0.559, 0.187, 0.647, 0.21, p2.Area5.Val12[0].HokenType, g, rectPage, StringAlignment.Near, StringAlignment.Center, m_fontTyp);
            // 支払保険料
            this.DrawLong(0.645, 0.193, 0.753, 0.21, (long)p2.Area5.Val12[0].Hokenryo, g, rectPage, StringAlignment.Far, StringAlignment.Center, m_fontNine);

            // 種類２
            this.DrawWord(0.559, 0.215, 0.647, 0.238, p2.Area5.Val12[1].HokenType, g, rectPage, StringAlignment.Near, StringAlignment.Center, m_fontTyp);
            // 支払保険料
            this.DrawLong(0.645, 0.219, 0.753, 0.238, (long)p2.Area5.Val12[1].Hokenryo, g, rectPage, StringAlignment.Far, StringAlignment.Center, m_fontNine);

            // 種類３
            this.DrawWord(0.559, 0.240, 0.647, 0.265, p2.Area5.Val12[2].HokenType, g, rectPage, StringAlignment.Near, StringAlignment.Center, m_fontTyp);
            // 支払保険料
            this.DrawLong(0.645, 0.247, 0.753, 0.265, (long)p2.Area5.Val12[2].Hokenryo, g, rectPage, StringAlignment.Far, StringAlignment.Center, m_fontNine);

            // 種類４
            // 支払保険料
            this.DrawLong(0.645, 0.272, 0.753, 0.292, (long)p2.Area5.Val12[3].Hokenryo, g, rectPage, StringAlignment.Far, StringAlignment.Center, m_fontNine);

            // １３ 小規模企業共済等掛金控除
            // 種類１
            this.DrawWord(0.788, 0.187, 0.873, 0.21, p2.Area5.Val13[0].KakekinType, g, rectPage, StringAlignment.Near, StringAlignment.Center, m_fontTyp);
            // 掛金額
            this.DrawLong(0.876, 0.193, 0.981, 0.21, (long)p2.Area5.Val13[0].Kakekin, g, rectPage, StringAlignment.Far, StringAlignment.Center, m_fontNine);

            // 種類２
            this.DrawWord(0.788, 0.215, 0.876, 0.238, p2.Area5.Val13[1].KakekinType, g, rectPage, StringAlignment.Near, StringAlignment.Center, m_fontTyp);
            // 掛金額
            this.DrawLong(0.876, 0.219, 0.981, 0.238, (long)p2.Area5.Val13[1].Kakekin, g, rectPage, StringAlignment.Far, StringAlignment.Center, m_fontNine);
            
            // 種類３
            this.DrawWord(0.788, 0.240, 0.876, 0.265, p2.Area5.Val13[2].KakekinType, g, rectPage, StringAlignment.Near, StringAlignment.Center, m_fontTyp);
            // 掛金額
            this.DrawLong(0.876, 0.247, 0.981, 0.265, (long)p2.Area5.Val13[2].Kakekin, g, rectPage, StringAlignment.Far, StringAlignment.Center, m_fontNine);

            // 種類４
            // 掛金額
            this.DrawLong(0.876, 0.272, 0.981, 0.292, (long)p2.Area5.Val13[3].Kakekin, g, rectPage, StringAlignment.Far, StringAlignment.Center, m_fontNine);

            // １４ 生命保険料控除
            // 一般の生命保険料
            this.DrawLong(0.645, 0.303, 0.753, 0.32, (long)p2.Area5.Val14.IppanHokenryo, g, rectPage, StringAlignment.Far, StringAlignment.Center, m_fontNine);
            // 個人年金保険料
            this.DrawLong(0.645, 0.326, 0.753, 0.346, (long)p2.Area5.Val14.NenkinHokenryo, g, rectPage, StringAlignment.Far, StringAlignment.Center, m_fontNine);

            // １５ 地震保険料控除
            // 地震保険料
            this.DrawLong(0.876, 0.299, 0.981, 0.32, (long)p2.Area5.Val15.JishinHokenryo, g, rectPage, StringAlignment.Far, StringAlignment.Center, m_fontNine);
            // 旧長期損害保険料 控除 額
            this.DrawLong(0.876, 0.326, 0.981, 0.346, (long)p2.Area5.Val15.SongaiHokenryo, g, rectPage, StringAlignment.Far, StringAlignment.Center, m_fontNine);
        }

        /// <summary>
        /// 所得から差し引かれる金額（その2)、配偶者情報
        /// </summary>
        /// <param name="ppea">PrintPageEventArgs</param>
        /// <param name="g">Graphics</param>
        /// <param name="rectPage">Rectangle</param>
        public void DrawDeductionDetail2(PrintPageEventArgs ppea, Graphics g, Rectangle rectPage)
        {
            // Area6 covers sections 16 to 23. Checks are drawn only for flags equal to exactly 1
            // or for the listed type codes, and any other value leaves those boxes empty.
            IncomeTaxBUtil.Page2 p2 = ((IncomeTaxBUtil)this.m_closingUtil).Page2Amount;
            // 所得から差し引かれる金額 その２

            // １６ 寄附金控除
            this.DrawWord(0.648, 0.351, 0.789, 0.365, p2.Area6.Val16.Shozaichi, g, rectPage, StringAlignment.Near, StringAlignment.Center, m_fontNum);
            // Shozaichi and Meisho take two stacked rows in the same column, each 0.014 of the
            // height tall.
            this.DrawWord(0.648, 0.366, 0.789, 0.380, p2.Area6.Val16.Meisho, g, rectPage, StringAlignment.Near, StringAlignment.Center, m_fontNum);

            // The two amount boxes overlap vertically (0.342 to 0.371 and 0.359 to 0.388) and are
            // centered vertically, so their text lines fall about 0.017 of the height apart.
            this.DrawLong(0.873, 0.342, 0.974, 0.371, (long)p2.Area6.Val16.Kifukin, g, rectPage, StringAlignment.Far, StringAlignment.Center, m_fontNum);
            this.DrawLong(0.873, 0.359, 0.974, 0.388, (long)p2.Area6.Val16.SaigaiKifukin, g, rectPage, StringAlignment.Far, StringAlignment.Center, m_fontNum);

            // １８ 障害者控除 
            if (1 == p2.Area6.Val18.Koujo)
            {
                // In section 18 the main check is drawn first, followed by at most one type check.
                this.DrawCheck(0.563, 0.384, g, rectPage);
                // Types 1 to 4 map to a two-by-two grid. Types 1 and 2 sit on the upper row at
                // 0.400 and types 3 and 4 on the lower row at 0.411, with odd types on the left at
                // 0.576 and even types on the right at 0.656. Any other type value draws only the
                // main check.
                if (1 == p2.Area6.Val18.Type)
                {
                    this.DrawCheck(0.576, 0.400, g, rectPage);
                }
                else if (2 == p2.Area6.Val18.Type)
                {
                    this.DrawCheck(0.656, 0.400, g, rectPage);
                }
                else if (3 == p2.Area6.Val18.Type)
                {
                    this.DrawCheck(0.576, 0.411, g, rectPage);
                }
                else if (4 == p2.Area6.Val18.Type)
                {
                    this.DrawCheck(0.656, 0.411, g, rectPage);
                }
            }

            // １９ 勤労学生控除 
            if (1 == p2.Area6.Val19.Koujo)
            {
                // The school name is written below its check mark, and only when the section 19
                // flag is 1.
                this.DrawCheck(0.767, 0.384, g, rectPage);
                this.DrawWord(0.776, 0.406, 0.963, 0.423, p2.Area6.Val19.GakkouMei, g, rectPage, StringAlignment.Near, StringAlignment.Center, m_fontNine);
            }

            // ２０ 雑損、災害及び盗難による損害の金額
            this.DrawWord(0.649, 0.429, 0.987, 0.457, p2.Area6.Val20, g, rectPage, StringAlignment.Near, StringAlignment.Center, m_fontNum);

            // ２１ 配偶者控除 、配偶者特別控除 
            // 配偶者の氏名
            this.DrawWord(0.560, 0.469, 0.690, 0.494, p2.Area6.Val21.HaigushaShimei, g, rectPage, StringAlignment.Near, StringAlignment.Center, m_fontNum);
            // 生年月日
            this.DrawBirthDay2_1(g, rectPage, p2.Area6.Val21.SeinenGappi);
            // 配偶者控除リスト
            if (1 == p2.Area6.Val21.HaigushaKoujo)
            {
                // The two spouse checks share x 0.847 and are tested independently, so both are
                // drawn when both flags are 1.
                this.DrawCheck(0.847, 0.463, g, rectPage);
            }
            // 配偶者特別控除リスト
            if (1 == p2.Area6.Val21.HaigushaTokubetuKoujo)
            {
                this.DrawCheck(0.847, 0.479, g, rectPage);
            }


            // ２２ 扶養控除
            // 氏名1
            this.DrawWord(0.562, 0.506, 0.690, 0.534, p2.Area6.Val22[0].FuyoShinzokuShimei, g, rectPage, StringAlignment.Near, StringAlignment.Center, m_fontNum);
            // 所属の続柄1
            this.DrawWord(0.690, 0.506, 0.740, 0.534, p2.Area6.Val22[0].Tudukigara, g, rectPage, StringAlignment.Center, StringAlignment.Center, m_fontNum);
            // 生年月日1
            this.DrawBirthDay2_2(g, rectPage, p2.Area6.Val22[0].SeinenGappi);
            // 控除1
            if (0 != p2.Area6.Val22[0].KoujoGaku)
            {
                // Amounts here are printed in units of ten thousand. Dividing by 10000.0 and
                // casting to long truncates, so 380000 prints as 38, 385000 also prints as 38, and
                // 9000 becomes 0, which DrawLong prints as blank.
                this.DrawLong(0.869, 0.510, 0.955, 0.534, (long)((double)p2.Area6.Val22[0].KoujoGaku / 10000.0), g, rectPage, StringAlignment.Far, StringAlignment.Center, m_fontNum);
            }

            // 氏名2
            this.DrawWord(0.562, 0.535, 0.690, 0.559, p2.Area6.Val22[1].FuyoShinzokuShimei, g, rectPage, StringAlignment.Near, StringAlignment.Center, m_fontNum);
            // 所属の続柄2
            this.DrawWord(0.690, 0.535, 0.740, 0.559, p2.Area6.Val22[1].Tudukigara, g, rectPage, StringAlignment.Center, StringAlignment.Center, m_fontNum);
            // 生年月日2
            this.DrawBirthDay2_3(g, rectPage, p2.Area6.Val22[1].SeinenGappi);
            // 控除2
            if (0 != p2.Area6.Val22[1].KoujoGaku)
            {
                // Second dependent row, 0.026 of the height below the first, using the same
                // ten-thousand scaling.
                this.DrawLong(0.869, 0.536, 0.955, 0.559, (long)((double)p2.Area6.Val22[1].KoujoGaku / 10000.0), g, rectPage, StringAlignment.Far, StringAlignment.Center, m_fontNum);
            }

            // 氏名3
            this.DrawWord(0.562, 0.562, 0.690, 0.586, p2.Area6.Val22[2].FuyoShinzokuShimei, g, rectPage, StringAlignment.Near, StringAlignment.Center, m_fontNum);
            // 所属の続柄3
            this.DrawWord(0.690, 0.562, 0.740, 0.586, p2.Area6.Val22[2].Tudukigara, g, rectPage, StringAlignment.Center, StringAlignment.Center, m_fontNum);
            //生年月日3
            this.DrawBirthDay2_4(g, rectPage, p2.Area6.Val22[2].SeinenGappi);
            //控除3
            if (0 != p2.Area6.Val22[2].KoujoGaku)
            {
                // Third dependent row, using the same zero check and ten-thousand truncation as
                // the two rows above.
                this.DrawLong(0.869, 0.563, 0.955, 0.586, (long)((double)p2.Area6.Val22[2].KoujoGaku / 10000.0), g, rectPage, StringAlignment.Far, StringAlignment.Center, m_fontNum);
            }
            // 控除４
            if (0 != p2.Area6.Val23)
            {
                // Val23 is a single amount rather than a row object. It uses the same ten-thousand
                // scaling on the line starting at 0.590.
                this.DrawLong(0.869, 0.590, 0.955, 0.613, (long)((double)p2.Area6.Val23 / 10000.0), g, rectPage, StringAlignment.Far, StringAlignment.Center, m_fontNum);
            }
        }

        /// <summary>
        /// 税金の計算
        /// </summary>
        /// <param name="ppea">PrintPageEventArgs</param>
        /// <param name="g">Graphics</param>
        /// <param name="rectPage">Rectangle</param>
        public void DrawTaxDetail(PrintPageEventArgs ppea, Graphics g, Rectangle rectPage)
        {
            // Every item below comes from Area7 or Area8 of the Page2Amount refreshed in
            // PrintPage.
            IncomeTaxBUtil.Page2 p2 = ((IncomeTaxBUtil)this.m_closingUtil).Page2Amount;
            // Reused by three separate length tests below. Each test switches to a smaller font
            // when the text is longer than that field's limit.
            Boolean bRes = false; // 桁数判定用

            // 徴収方法
            if (1 == p2.Area7.Val1.Kyuyokara)
            {
                // Each collection-method flag circles its own option when it equals 1. The two
                // flags are independent, so both circles can appear.
                this.DrawArc(g, rectPage, 0.846, 0.885, 0.861, 0.895);
            }
            if (1 == p2.Area7.Val1.Jibunde)
            {
                this.DrawArc(g, rectPage, 0.846, 0.902, 0.861, 0.913);
            }

            // 16歳未満の扶養親族

            // 控除１
            this.DrawDependentU16(0.107, 0.791, 0.223, 0.815, p2.Area7.Val5[0], g, rectPage);
            // 控除２
            this.DrawDependentU16(0.107, 0.813, 0.223, 0.838, p2.Area7.Val5[1], g, rectPage);
            // 控除３
            this.DrawDependentU16(0.107, 0.836, 0.223, 0.859, p2.Area7.Val5[2], g, rectPage);

            // ２６ 住民税・事業税に関する事項
            this.DrawLong(0.724, 0.779, 0.970, 0.795, (long)p2.Area7.Val2.JuminzeiTokurei, g, rectPage, StringAlignment.Far, StringAlignment.Center, m_fontNum);
            // Each section 26 amount has its own row, about 0.017 of the height tall, right
            // aligned in one shared column from 0.724 to 0.970.
            this.DrawLong(0.724, 0.795, 0.970, 0.812, (long)p2.Area7.Val2.HikyojushaTokurei, g, rectPage, StringAlignment.Far, StringAlignment.Center, m_fontNum);
            // 配当割額控除額
            this.DrawLong(0.724, 0.812, 0.970, 0.830, (long)p2.Area7.Val2.HaitouWarigakuKoujo, g, rectPage, StringAlignment.Far, StringAlignment.Center, m_fontNum);
            // 株式等譲渡所得割額控除額
            this.DrawLong(0.724, 0.830, 0.970, 0.847, (long)p2.Area7.Val2.KJSWarigakuKoujo, g, rectPage, StringAlignment.Far, StringAlignment.Center, m_fontNum);

            // 所得税・住民税に関する事項
            this.DrawLong(0.686, 0.847, 0.780, 0.865, (long)p2.Area7.Val3.Todoufuken, g, rectPage, StringAlignment.Far, StringAlignment.Center, m_fontTyp);
            // Val3 fills the left column from 0.686 to 0.780 and Val4 the right column from 0.877
            // to 0.970, two rows each, in the 8pt font.
            this.DrawLong(0.686, 0.865, 0.780, 0.881, (long)p2.Area7.Val3.NissekiShibuBun, g, rectPage, StringAlignment.Far, StringAlignment.Center, m_fontTyp);
            this.DrawLong(0.877, 0.847, 0.970, 0.865, (long)p2.Area7.Val4.Todoufuken, g, rectPage, StringAlignment.Far, StringAlignment.Center, m_fontTyp);
            this.DrawLong(0.877, 0.865, 0.970, 0.881, (long)p2.Area7.Val4.Shikuchoson, g, rectPage, StringAlignment.Far, StringAlignment.Center, m_fontTyp);

            // 屋号及び氏名(又は名称）/* 個人事業主の屋号、又は氏名（法人事業主の場合は、法人の名称） */
            this.DrawWord(0.756, 0.921, 0.830, 0.943, p2.Area8.Val1.Shimei, g, rectPage, StringAlignment.Near, StringAlignment.Center, m_fontAdd);
            // 住所(又は本店所在地）
            string jushoHonten = p2.Area8.Val1.Jusho1;
            // The second address line is appended after one space only when it has text, so a
            // missing second line leaves no trailing space. Example: "A" and "B" become "A B".
            if (!string.IsNullOrEmpty(p2.Area8.Val1.Jusho2))
            {
                jushoHonten = jushoHonten + " " + p2.Area8.Val1.Jusho2;
            }
            // Near is used for both alignments, so the joined address starts at the top left of
            // its box and wraps downward.
            this.DrawWord(0.848, 0.920, 0.983, 0.943, jushoHonten.ToString(), g, rectPage, StringAlignment.Near, StringAlignment.Near, m_fontAdd);

            // 家事使用人、家内労働者など
            this.DrawWord(0.756, 0.943, 0.859, 0.966, p2.Area8.Val2.Shimei, g, rectPage, StringAlignment.Near, StringAlignment.Center, m_fontAdd);
            // 給与等の支払金額
            bRes = 11 < p2.Area8.Val2.Kyuyo.ToString().Length;
            // bRes is true when the string form of Kyuyo is longer than 11 characters, and then
            // the 8pt font replaces the 9pt one. The length counts every character ToString
            // produces, including a minus sign or decimal point if present.
            this.DrawLong(0.875, 0.943, 0.983, 0.966, (long)p2.Area8.Val2.Kyuyo, g, rectPage, StringAlignment.Far, StringAlignment.Far, bRes ? m_fontTyp : m_fontNine);


            // 番号
            bRes = 6 < p2.Area8.Val3.Bango.ToString().Length;
            // Bango must not be null here, because ToString is called on it for the length test.
            // More than 6 characters switches the font from 9pt to 8pt.
            this.DrawWord(0.286, 0.871, 0.344, 0.889, p2.Area8.Val3.Bango, g, rectPage, StringAlignment.Center, StringAlignment.Center, bRes ? m_fontTyp : m_fontNine);

            // 所得金額
            bRes = 9 < p2.Area8.Val3.ShotokuKingaku.ToString().Length;
            // ShotokuKingaku uses the 10pt font unless its text is longer than 9 characters.
            // Example: 1234567890 has 10 characters and prints in 8pt.
            this.DrawLong(0.366, 0.871, 0.527, 0.887, (long)p2.Area8.Val3.ShotokuKingaku, g, rectPage, StringAlignment.Far, StringAlignment.Center, bRes ? m_fontTyp : m_fontNum);

            // 不動産所得の金額
            this.DrawLong(0.261, 0.890, 0.527, 0.907, (long)p2.Area8.Val3.FudosanShotoku, g, rectPage, StringAlignment.Far, StringAlignment.Center, m_fontNum);
            // 青色申告特別控除額
            this.DrawLong(0.261, 0.910, 0.527, 0.927, (long)p2.Area8.Val3.AoiroKoujo, g, rectPage, StringAlignment.Far, StringAlignment.Center, m_fontNum);
            // 譲渡損失
            this.DrawLong(0.261, 0.930, 0.527, 0.947, (long)p2.Area8.Val3.JotoSonsitu, g, rectPage, StringAlignment.Far, StringAlignment.Center, m_fontNum);
            // 開業・廃業の区分
            if (1 == p2.Area8.Val3.KaigyoType)
            {
                // Type 1 circles the left option and type 2 the right one, 0.034 of the width
                // further over. Any other value circles neither.
                this.DrawArc(g, rectPage, 0.203, 0.952, 0.227, 0.963);
            }
            else if (2 == p2.Area8.Val3.KaigyoType)
            {
                this.DrawArc(g, rectPage, 0.237, 0.952, 0.261, 0.963);
            }
            // 開業・廃業の年月日
            if (IsValidJapaneseDate(p2.Area8.Val3.KaigyoDate))
            {
                // Both the Japanese-date check and this MinValue check must pass, so
                // DateTime.MinValue counts as no date.
                if (DateTime.MinValue < p2.Area8.Val3.KaigyoDate)
                {
                    try
                    {
                        int era = 0;
                        int year = 0;
                        int month = 0;
                        int day = 0;
                        // Era and year are filled in, but only the month and day are printed.
                        GetDateTimeInfo(p2.Area8.Val3.KaigyoDate, out era, out year, out month, out day);
                        // Example: the first of April of any year prints as 4月1日, right aligned in
                        // its box.
                        this.DrawWord(0.279, 0.950, 0.366, 0.969, (month.ToString() + "月" + day.ToString() + "日"), g, rectPage, StringAlignment.Far, StringAlignment.Center, m_fontTyp);
                    }
                    catch
                    {
                        // Location number 1 marks a failure while splitting or drawing this date.
                        this.WriteLogToCommonSettings(1, p2.Area8.Val3.KaigyoDate.ToString());
                    }
                }
            }

            // 他都道府県の事務所等
            if (1 == p2.Area8.Val3.TodofukenJimusho)
            {
                this.DrawArc(g, rectPage, 0.518, 0.953, 0.532, 0.962);
            }
        }

        /// <summary>
        /// 扶養者
        /// </summary>
        /// <param name="ontheleft_x">横１</param>
        /// <param name="ontheleft_y">縦１</param>
        /// <param name="lowertight_x">横ニ</param>
        /// <param name="lowertight_y">縦ニ</param>
        /// <param name="value">value</param>
        /// <param name="g">Graphics</param>
        /// <param name="rectPage">Rectangle</param>
        private void DrawDependentU16(double ontheleft_x, double ontheleft_y, double lowertight_x, double lowertight_y, IncomeTaxBUtil.Page2.Area7Value.val5 value, Graphics g, Rectangle rectPage)
        {
            // A null entry draws nothing. DrawTaxDetail passes Val5 elements 0 to 2 without
            // testing them first.
            if (null == value) {
                return;
            }
            // The name fills the rectangle passed in. Every later column is placed relative to
            // that rectangle's right edge, lowertight_x.
            this.DrawWord(ontheleft_x, ontheleft_y, lowertight_x, lowertight_y, value.Shimei, g, rectPage, StringAlignment.Near, StringAlignment.Center, m_fontTyp);
            // 続柄
            double x1 = lowertight_x + 0.000;
            // The relationship column is 0.025 of the width wide and starts at the name box's
            // right edge. Example: with lowertight_x 0.223 it spans 0.223 to 0.248.
            double x2 = lowertight_x + 0.025;
            this.DrawWord(x1, ontheleft_y, x2, lowertight_y, value.Tudukigara, g, rectPage, StringAlignment.Center, StringAlignment.Center, m_fontTyp);
            // 生年月日
            if (IsValidJapaneseDate(value.Seinengappi) && DateTime.MinValue < value.Seinengappi)
            {
                try
                {
                    int year = 0;
                    int month = 0;
                    int day = 0;
                    int era = 0;
                    this.GetDateTimeInfo(value.Seinengappi, out era, out year, out month, out day);

                    // The year, month and day boxes are each 0.023 wide and follow one another
                    // from lowertight_x + 0.04. With 0.223 they span 0.263 to 0.286, 0.286 to
                    // 0.309, and 0.309 to 0.332.
                    x1 = lowertight_x + 0.04;
                    x2 = x1 + 0.023;
                    // The date boxes sit 0.005 of the height lower than the name and relationship
                    // row.
                    double y1 = ontheleft_y + 0.005;
                    double y2 = lowertight_y + 0.005;
                    this.DrawWord(x1, y1 , x2, y2, year.ToString(), g, rectPage, StringAlignment.Far, StringAlignment.Center, m_fontTyp);
                    this.DrawWord(x1 + 0.023, y1, x2 + 0.023, y2, month.ToString(), g, rectPage, StringAlignment.Far, StringAlignment.Center, m_fontTyp);
                    this.DrawWord(x1 + 0.046, y1, x2 + 0.046, y2, day.ToString(), g, rectPage, StringAlignment.Far, StringAlignment.Center, m_fontTyp);
                }
                catch
                {
                    // Location number 2 marks this call site. This row writes the year within the
                    // era without drawing an era circle.
                    this.WriteLogToCommonSettings(2, value.Seinengappi.ToString());
                }
            }

            // 住所
            x1 = lowertight_x + 0.117;
            x2 = x1 + 0.21;
            this.DrawWord(x1, ontheleft_y, x2, lowertight_y, value.Jusho, g, rectPage, StringAlignment.Near, StringAlignment.Center, m_fontTyp);
        }

        /// <summary>
        /// 生年月日を設置する１
        /// </summary>
        /// <param name="g">Graphics</param>
        /// <param name="rectPage">Rectangle</param>
        /// <param name="dt">DateTime</param>
        private void DrawBirthDay1(Graphics g, Rectangle rectPage, DateTime dt)
        {
            // Invalid dates return before anything is drawn, so the row's era circles and date
            // boxes stay empty.
            if (!IsValidJapaneseDate(dt))
            {
                return;
            }
            try
            {
                // DateTime.MinValue counts as no date and draws nothing.
                if (DateTime.MinValue < dt)
                {
                    int year = 0;
                    int month = 0;
                    int day = 0;
                    int era = 0;
                    this.GetDateTimeInfo(dt, out era, out year, out month, out day);
                    // Era numbers 1 to 4 pick one of four circle positions in a two-by-two grid: 1
                    // and 2 on the upper line, 3 and 4 on the lower line, odd numbers on the left.
                    // Any other era number, including 0 when the era could not be read, draws no
                    // circle, but the year, month and day are still written.
                    if (1 == era)
                    {
                        this.DrawArc(g, rectPage, 0.577, 0.679, 0.587, 0.686);
                    }
                    else if (2 == era)
                    {
                        this.DrawArc(g, rectPage, 0.592, 0.679, 0.603, 0.686);
                    }
                    else if (3 == era)
                    {
                        this.DrawArc(g, rectPage, 0.577, 0.689, 0.587, 0.696);
                    }
                    else if (4 == era)
                    {
                        this.DrawArc(g, rectPage, 0.592, 0.689, 0.603, 0.696);
                    }

                    // Year, month and day go into three boxes about 0.036 of the width apart. The
                    // year is counted within its era, so a 1990 date prints 2.
                    this.DrawWord(0.61, 0.682, 0.635, 0.706, year.ToString(), g, rectPage, StringAlignment.Far, StringAlignment.Center, m_fontTyp);
                    this.DrawWord(0.646, 0.682, 0.670, 0.706, month.ToString(), g, rectPage, StringAlignment.Far, StringAlignment.Center, m_fontTyp);
                    this.DrawWord(0.684, 0.682, 0.709, 0.706, day.ToString(), g, rectPage, StringAlignment.Far, StringAlignment.Center, m_fontTyp);
                }
            }
            catch
            {
                // Location number 3 marks this call site.
                this.WriteLogToCommonSettings(3, dt.ToString());
            }
        }

        /// <summary>
        /// 生年月日を設置する２
        /// </summary>
        /// <param name="g">Graphics</param>
        /// <param name="rectPage">Rectangle</param>
        /// <param name="dt">DateTime</param>
        private void DrawBirthDay2(Graphics g, Rectangle rectPage, DateTime dt)
        {
            // Uses the same steps as DrawBirthDay1, with every y position moved down about 0.043
            // to match the second family employee row.
            if (!IsValidJapaneseDate(dt))
            {
                return;
            }
            try
            {
                if (DateTime.MinValue < dt)
                {
                    int year = 0;
                    int month = 0;
                    int day = 0;
                    int era = 0;
                    this.GetDateTimeInfo(dt, out era, out year, out month, out day);
                    if (1 == era)
                    {
                        this.DrawArc(g, rectPage, 0.577, 0.7225, 0.587, 0.7295);
                    }
                    else if (2 == era)
                    {
                        this.DrawArc(g, rectPage, 0.592, 0.7225, 0.603, 0.7295);
                    }
                    else if (3 == era)
                    {
                        this.DrawArc(g, rectPage, 0.577, 0.733, 0.587, 0.7405);
                    }
                    else if (4 == era)
                    {
                        this.DrawArc(g, rectPage, 0.592, 0.733, 0.603, 0.7405);
                    }

                    this.DrawWord(0.61, 0.725, 0.635, 0.749, year.ToString(), g, rectPage, StringAlignment.Far, StringAlignment.Center, m_fontTyp);
                    this.DrawWord(0.646, 0.725, 0.670, 0.749, month.ToString(), g, rectPage, StringAlignment.Far, StringAlignment.Center, m_fontTyp);
                    this.DrawWord(0.684, 0.725, 0.709, 0.749, day.ToString(), g, rectPage, StringAlignment.Far, StringAlignment.Center, m_fontTyp);
                }
            }
            catch
            {
                // Location number 4 marks this call site.
                this.WriteLogToCommonSettings(4, dt.ToString());
            }
        }

        /// <summary>
        /// 生年月日を設置する３
        /// </summary>
        /// <param name="g">Graphics</param>
        /// <param name="rectPage">Rectangle</param>
        /// <param name="dt">DateTime</param>
        private void DrawBirthDay3(Graphics g, Rectangle rectPage, DateTime dt)
        {
            // Uses the same steps as DrawBirthDay1, but placed near the left edge, with x
            // positions between 0.109 and 0.244.
            if (!IsValidJapaneseDate(dt))
            {
                return;
            }
            try
            {
                if (DateTime.MinValue < dt)
                {
                    int year = 0;
                    int month = 0;
                    int day = 0;
                    int era = 0;
                    this.GetDateTimeInfo(dt, out era, out year, out month, out day);
                    if (1 == era)
                    {
                        this.DrawArc(g, rectPage, 0.109, 0.694, 0.119, 0.701);
                    }
                    else if (2 == era)
                    {
                        this.DrawArc(g, rectPage, 0.124, 0.694, 0.134, 0.701);
                    }
                    else if (3 == era)
                    {
                        this.DrawArc(g, rectPage, 0.109, 0.704, 0.119, 0.712);
                    }
                    else if (4 == era)
                    {
                        this.DrawArc(g, rectPage, 0.124, 0.704, 0.134, 0.712);
                    }

                    this.DrawWord(0.145, 0.699, 0.170, 0.713, year.ToString(), g, rectPage, StringAlignment.Far, StringAlignment.Center, m_fontTyp);
                    this.DrawWord(0.181, 0.699, 0.205, 0.713, month.ToString(), g, rectPage, StringAlignment.Far, StringAlignment.Center, m_fontTyp);
                    this.DrawWord(0.219, 0.699, 0.244, 0.713, day.ToString(), g, rectPage, StringAlignment.Far, StringAlignment.Center, m_fontTyp);
                }
            }
            catch
            {
                // Location number 5 marks this call site.
                this.WriteLogToCommonSettings(5, dt.ToString());
            }
        }

        /// <summary>
        /// 災害年月日
        /// </summary>
        /// <param name="g">Graphics</param>
        /// <param name="rectPage">Rectangle</param>
        /// <param name="dt">DateTime</param>
        private void DrawDateOfLoss(Graphics g, Rectangle rectPage, DateTime dt)
        {
            // For the loss date, only the year within the era, the month and the day are written,
            // without an era circle.
            if (!IsValidJapaneseDate(dt))
            {
                return;
            }
            try
            {
                if (DateTime.MinValue < dt)
                {
                    int year = 0;
                    int month = 0;
                    int day = 0;
                    int era = 0;
                    this.GetDateTimeInfo(dt, out era, out year, out month, out day);
                    // Three boxes, each 0.023 of the width wide and 0.037 apart, all right
                    // aligned.
                    this.DrawWord(0.697, 0.095, 0.72, 0.106, year.ToString(), g, rectPage, StringAlignment.Far, StringAlignment.Center, m_fontTyp);
                    this.DrawWord(0.734, 0.095, 0.757, 0.106, month.ToString(), g, rectPage, StringAlignment.Far, StringAlignment.Center, m_fontTyp);
                    this.DrawWord(0.771, 0.095, 0.794, 0.106, day.ToString(), g, rectPage, StringAlignment.Far, StringAlignment.Center, m_fontTyp);
                }
            }
            catch
            {
                // Location number 6 marks this call site.
                this.WriteLogToCommonSettings(6, dt.ToString());
            }
        }

        /// <summary>
        /// 生年月日を設置する２ー１
        /// </summary>
        /// <param name="g">Graphics</param>
        /// <param name="rectPage">Rectangle</param>
        /// <param name="dt">DateTime</param>
        private void DrawBirthDay2_1(Graphics g, Rectangle rectPage, DateTime dt)
        {
            // Spouse birth date. It uses the same two-by-two era circle grid as the other birth
            // date drawers, placed to the right of the spouse name.
            if (!IsValidJapaneseDate(dt))
            {
                return;
            }
            try
            {
                if (DateTime.MinValue < dt)
                {
                    int year = 0;
                    int month = 0;
                    int day = 0;
                    int era = 0;
                    this.GetDateTimeInfo(dt, out era, out year, out month, out day);
                    if (1 == era)
                    {
                        this.DrawArc(g, rectPage, 0.696, 0.472, 0.706, 0.479);
                    }
                    else if (2 == era)
                    {
                        this.DrawArc(g, rectPage, 0.709, 0.472, 0.720, 0.479);
                    }
                    else if (3 == era)
                    {
                        this.DrawArc(g, rectPage, 0.696, 0.483, 0.706, 0.49);
                    }
                    else if (4 == era)
                    {
                        this.DrawArc(g, rectPage, 0.709, 0.483, 0.720, 0.49);
                    }

                    // Year, month and day boxes run 0.036 to 0.037 of the width apart on the
                    // spouse row.
                    this.DrawWord(0.725, 0.480, 0.749, 0.494, year.ToString(), g, rectPage, StringAlignment.Far, StringAlignment.Center, m_fontTyp);
                    this.DrawWord(0.761, 0.480, 0.785, 0.494, month.ToString(), g, rectPage, StringAlignment.Far, StringAlignment.Center, m_fontTyp);
                    this.DrawWord(0.798, 0.480, 0.823, 0.494, day.ToString(), g, rectPage, StringAlignment.Far, StringAlignment.Center, m_fontTyp);
                }
            }
            catch
            {
                // Location number 7 marks this call site.
                this.WriteLogToCommonSettings(7, dt.ToString());
            }
        }

        /// <summary>
        /// 生年月日を設置する２ー２
        /// </summary>
        /// <param name="g">Graphics</param>
        /// <param name="rectPage">Rectangle</param>
        /// <param name="dt">DateTime</param>
        private void DrawBirthDay2_2(Graphics g, Rectangle rectPage, DateTime dt)
        {
            // Birth date for the first dependent row. DrawBirthDay2_3, 2_4 and 2_5 repeat the same
            // layout lower on the page, in steps of about 0.025 to 0.027 of the height.
            if (!IsValidJapaneseDate(dt))
            {
                return;
            }
            try
            {
                if (DateTime.MinValue < dt)
                {
                    int year = 0;
                    int month = 0;
                    int day = 0;
                    int era = 0;
                    this.GetDateTimeInfo(dt, out era, out year, out month, out day);
                    if (1 == era)
                    {
                        this.DrawArc(g, rectPage, 0.739, 0.510, 0.749, 0.516);
                    }
                    else if (2 == era)
                    {
                        this.DrawArc(g, rectPage, 0.757, 0.510, 0.767, 0.516);
                    }
                    else if (3 == era)
                    {
                        this.DrawArc(g, rectPage, 0.739, 0.521, 0.749, 0.527);
                    }
                    else if (4 == era)
                    {
                        this.DrawArc(g, rectPage, 0.757, 0.521, 0.767, 0.527);
                    }

                    this.DrawWord(0.771, 0.520, 0.796, 0.533, year.ToString(), g, rectPage, StringAlignment.Far, StringAlignment.Center, m_fontTyp);
                    this.DrawWord(0.806, 0.520, 0.831, 0.533, month.ToString(), g, rectPage, StringAlignment.Far, StringAlignment.Center, m_fontTyp);
                    this.DrawWord(0.843, 0.520, 0.868, 0.533, day.ToString(), g, rectPage, StringAlignment.Far, StringAlignment.Center, m_fontTyp);
                }
            }
            catch
            {
                // Location number 8 marks this call site.
                this.WriteLogToCommonSettings(8, dt.ToString());
            }
        }

        /// <summary>
        /// 生年月日を設置する２ー３
        /// </summary>
        /// <param name="g">Graphics</param>
        /// <param name="rectPage">Rectangle</param>
        /// <param name="dt">DateTime</param>
        private void DrawBirthDay2_3(Graphics g, Rectangle rectPage, DateTime dt)
        {
            // Second dependent row, with the year boxes at 0.545 of the height.
            if (!IsValidJapaneseDate(dt))
            {
                return;
            }
            try
            {
                if (DateTime.MinValue < dt)
                {
                    int year = 0;
                    int month = 0;
                    int day = 0;
                    int era = 0;
                    this.GetDateTimeInfo(dt, out era, out year, out month, out day);
                    if (1 == era)
                    {
                        this.DrawArc(g, rectPage, 0.739, 0.537, 0.749, 0.543);
                    }
                    else if (2 == era)
                    {
                        this.DrawArc(g, rectPage, 0.757, 0.537, 0.767, 0.543);
                    }
                    else if (3 == era)
                    {
                        this.DrawArc(g, rectPage, 0.739, 0.5475, 0.749, 0.554);
                    }
                    else if (4 == era)
                    {
                        this.DrawArc(g, rectPage, 0.757, 0.5475, 0.767, 0.554);
                    }

                    this.DrawWord(0.771, 0.545, 0.796, 0.559, year.ToString(), g, rectPage, StringAlignment.Far, StringAlignment.Center, m_fontTyp);
                    this.DrawWord(0.806, 0.545, 0.831, 0.559, month.ToString(), g, rectPage, StringAlignment.Far, StringAlignment.Center, m_fontTyp);
                    this.DrawWord(0.843, 0.545, 0.868, 0.559, day.ToString(), g, rectPage, StringAlignment.Far, StringAlignment.Center, m_fontTyp);
                }
            }
            catch
            {
                // Location number 9 marks this call site.
                this.WriteLogToCommonSettings(9, dt.ToString());
            }
        }

        /// <summary>
        /// 生年月日を設置する２ー４
        /// </summary>
        /// <param name="g">Graphics</param>
        /// <param name="rectPage">Rectangle</param>
        /// <param name="dt">DateTime</param>
        private void DrawBirthDay2_4(Graphics g, Rectangle rectPage, DateTime dt)
        {
            // Third dependent row, with the year boxes at 0.572 of the height.
            if (!IsValidJapaneseDate(dt))
            {
                return;
            }
            try
            {
                if (DateTime.MinValue < dt)
                {
                    int year = 0;
                    int month = 0;
                    int day = 0;
                    int era = 0;
                    this.GetDateTimeInfo(dt, out era, out year, out month, out day);
                    if (1 == era)
                    {
                        this.DrawArc(g, rectPage, 0.739, 0.565, 0.749, 0.571);
                    }
                    else if (2 == era)
                    {
                        this.DrawArc(g, rectPage, 0.757, 0.565, 0.767, 0.571);
                    }
                    else if (3 == era)
                    {
                        this.DrawArc(g, rectPage, 0.739, 0.575, 0.749, 0.582);
                    }
                    else if (4 == era)
                    {
                        this.DrawArc(g, rectPage, 0.757, 0.575, 0.767, 0.582);
                    }

                    this.DrawWord(0.771, 0.572, 0.796, 0.586, year.ToString(), g, rectPage, StringAlignment.Far, StringAlignment.Center, m_fontTyp);
                    this.DrawWord(0.806, 0.572, 0.831, 0.586, month.ToString(), g, rectPage, StringAlignment.Far, StringAlignment.Center, m_fontTyp);
                    this.DrawWord(0.843, 0.572, 0.868, 0.586, day.ToString(), g, rectPage, StringAlignment.Far, StringAlignment.Center, m_fontTyp);
                }
            }
            catch
            {
                // Location number 10 marks this call site.
                this.WriteLogToCommonSettings(10, dt.ToString());
            }
        }

        /// <summary>
        /// 生年月日を設置する２ー５
        /// </summary>
        /// <param name="g">Graphics</param>
        /// <param name="rectPage">Rectangle</param>
        /// <param name="dt">DateTime</param>
        private void DrawBirthDay2_5(Graphics g, Rectangle rectPage, DateTime dt)
        {
            // Positions for a fourth row, 0.027 of the height below those of DrawBirthDay2_4.
            if (!IsValidJapaneseDate(dt))
            {
                return;
            }
            try
            {
                if (DateTime.MinValue < dt)
                {
                    int year = 0;
                    int month = 0;
                    int day = 0;
                    int era = 0;
                    this.GetDateTimeInfo(dt, out era, out year, out month, out day);
                    if (1 == era)
                    {
                        this.DrawArc(g, rectPage, 0.739, 0.592, 0.749, 0.599);
                    }
                    else if (2 == era)
                    {
                        this.DrawArc(g, rectPage, 0.757, 0.592, 0.767, 0.599);
                    }
                    else if (3 == era)
                    {
                        this.DrawArc(g, rectPage, 0.739, 0.602, 0.749, 0.6085);
                    }
                    else if (4 == era)
                    {
                        this.DrawArc(g, rectPage, 0.757, 0.602, 0.767, 0.6085);
                    }

                    this.DrawWord(0.771, 0.599, 0.796, 0.613, year.ToString(), g, rectPage, StringAlignment.Far, StringAlignment.Center, m_fontTyp);
                    this.DrawWord(0.806, 0.599, 0.831, 0.613, month.ToString(), g, rectPage, StringAlignment.Far, StringAlignment.Center, m_fontTyp);
                    this.DrawWord(0.843, 0.599, 0.868, 0.613, day.ToString(), g, rectPage, StringAlignment.Far, StringAlignment.Center, m_fontTyp);
                }
            }
            catch
            {
                // Location number 11 marks this call site.
                this.WriteLogToCommonSettings(11, dt.ToString());
            }
        }

        /// <summary>
        /// 数字を設置する
        /// </summary>
        /// <param name="ontheleft_x">横１</param>
        /// <param name="ontheleft_y">縦１</param>
        /// <param name="lowertight_x">横ニ</param>
        /// <param name="lowertight_y">縦ニ</param>
        /// <param name="Displong">Displong</param>
        /// <param name="g">Graphics</param>
        /// <param name="rectPage">Rectangle</param>
        /// <param name="align">StringAlignment</param>
        /// <param name="lineAlign">StringAlignment</param>
        /// <param name="font">Font</param>
        private void DrawLong(double ontheleft_x, double ontheleft_y, double lowertight_x, double lowertight_y, long Displong, Graphics g, Rectangle rectPage, StringAlignment align, StringAlignment lineAlign, Font font)
        {
            // Fractions are multiplied by the printable width or height and truncated to int
            // before the offsets are added, so box edges fall on whole device units.
            int x1, x2, y1, y2;
            // Example: with width 792, a fraction of 0.318 gives 251.856, which truncates to 251.
            // A left offset of 20 then makes x1 equal 271.
            x1 = (int)(rectPage.Width * ontheleft_x);
            y1 = (int)(rectPage.Height * ontheleft_y);
            x2 = (int)(rectPage.Width * lowertight_x);
            y2 = (int)(rectPage.Height * lowertight_y);
            x1 += this.m_drawPageOffsetLeft;
            y1 += this.m_drawPageOffsetTop;
            x2 += this.m_drawPageOffsetLeft;
            y2 += this.m_drawPageOffsetTop;

            // The custom format "###,###" groups thousands and has no required digit. So 1234567
            // becomes 1,234,567, -1500 becomes -1,500, and 0 becomes an empty string, leaving the
            // box blank.
            string drawWord = Displong.ToString("###,###");
            // A new StringFormat on each call carries the horizontal placement (align) and the
            // vertical placement (lineAlign) inside the box.
            StringFormat format1 = new StringFormat();
            format1.Alignment = align;
            format1.LineAlignment = lineAlign;
            // The layout box runs between the two converted corners. DrawString wraps text that is
            // wider than the box and clips anything beyond its height.
            g.DrawString(drawWord, font, this.m_brushBlack, new RectangleF((float)x1, (float)y1, (float)(x2 - x1), (float)(y2 - y1)), format1);
            
        }

        /// <summary>
        /// 単語を設置する
        /// </summary>
        /// <param name="ontheleft_x">横１</param>
        /// <param name="ontheleft_y">縦１</param>
        /// <param name="lowertight_x">横ニ</param>
        /// <param name="lowertight_y">縦ニ</param>
        /// <param name="Dispword">Dispword</param>
        /// <param name="g">Graphics</param>
        /// <param name="rectPage">Rectangle</param>
        /// <param name="align">StringAlignment</param>
        /// <param name="lineAlign">StringAlignment</param>
        /// <param name="font">Font</param>
        private void DrawWord(double ontheleft_x, double ontheleft_y, double lowertight_x, double lowertight_y, string Dispword, Graphics g, Rectangle rectPage, StringAlignment align, StringAlignment lineAlign, Font font)
        {
            // Uses the same corner conversion as DrawLong, without number formatting, so Dispword
            // is drawn exactly as given.
            int x1, x2, y1, y2;
            x1 = (int)(rectPage.Width * ontheleft_x);
            y1 = (int)(rectPage.Height * ontheleft_y);
            x2 = (int)(rectPage.Width * lowertight_x);
            y2 = (int)(rectPage.Height * lowertight_y);
            x1 += this.m_drawPageOffsetLeft;
            y1 += this.m_drawPageOffsetTop;
            x2 += this.m_drawPageOffsetLeft;
            y2 += this.m_drawPageOffsetTop;

            // Alignment sets the horizontal position in the box and LineAlignment the vertical
            // one. Callers use Far to right align amounts and dates, and Center for relationships.
            StringFormat format1 = new StringFormat();
            format1.Alignment = align;
            format1.LineAlignment = lineAlign;
            g.DrawString(Dispword, font, this.m_brushBlack, new RectangleF((float)x1, (float)y1, (float)(x2 - x1), (float)(y2 - y1)), format1);
        }

        /// <summary>
        /// チェックを設置する
        /// </summary>
        /// <param name="ontheleft_x">横１</param>
        /// <param name="ontheleft_y">縦１</param>
        /// <param name="g">Graphics</param>
        /// <param name="rectPage">Rectangle</param>
        private void DrawCheck(double ontheleft_x, double ontheleft_y, Graphics g, Rectangle rectPage)
        {
            // A check mark is a three-point polyline anchored at the converted fraction: it starts
            // at (+3, +4), goes down-right to (+5, +7), then up-right to (+9, -2). These offsets
            // are fixed device units rather than fractions, so the mark keeps the same size on any
            // page.
            Point[] points1 = new Point[3];
            points1[0] = new Point((int)(rectPage.Width * ontheleft_x) + 3 + this.m_drawPageOffsetLeft, (int)(rectPage.Height * ontheleft_y) + 4 + this.m_drawPageOffsetTop);
            points1[1] = new Point((int)(rectPage.Width * ontheleft_x) + 5 + this.m_drawPageOffsetLeft, (int)(rectPage.Height * ontheleft_y) + 7 + this.m_drawPageOffsetTop);
            points1[2] = new Point((int)(rectPage.Width * ontheleft_x) + 9 + this.m_drawPageOffsetLeft, (int)(rectPage.Height * ontheleft_y) - 2 + this.m_drawPageOffsetTop);

            // Drawn with the shared black pen, 1 unit wide, that is also used for the circles.
            g.DrawLines(this.m_penforusually, points1);
        }

        /// <summary>
        /// 弧を設置する
        /// </summary>
        /// <param name="g">Graphics</param>
        /// <param name="rectPage">Rectangle</param>
        /// <param name="ontheleft_x">横１</param>
        /// <param name="ontheleft_y">縦１</param>
        /// <param name="lowertight_x">横ニ</param>
        /// <param name="lowertight_y">縦ニ</param>
        private void DrawArc(Graphics g, Rectangle rectPage, double ontheleft_x, double ontheleft_y, double lowertight_x, double lowertight_y)
        {
            // Uses the same corner conversion as DrawWord, so a circle and text given the same
            // fractions share one box.
            int x1, x2, y1, y2;
            x1 = (int)(rectPage.Width * ontheleft_x);
            y1 = (int)(rectPage.Height * ontheleft_y);
            x2 = (int)(rectPage.Width * lowertight_x);
            y2 = (int)(rectPage.Height * lowertight_y);
            x1 += this.m_drawPageOffsetLeft;
            y1 += this.m_drawPageOffsetTop;
            x2 += this.m_drawPageOffsetLeft;
            y2 += this.m_drawPageOffsetTop;

            // Sweeping 360 degrees from 0 draws a full ellipse inside the box. Every option that
            // is circled on this page goes through this method.
            g.DrawArc(this.m_penforusually, x1 , y1, x2 - x1, y2 - y1, 0.0f, 360.0f);
        }

        /// <summary>
        /// 日付の情報を取得する
        /// </summary>
        /// <param name="date">DateTime</param>
        /// <param name="era">era</param>
        /// <param name="sjyear">sjyear</param>
        /// <param name="sjmonth">sjmonth</param>
        /// <param name="sjday">sjday</param>
        private void GetDateTimeInfo(DateTime date, out int era, out int sjyear, out int sjmonth, out int sjday)
        {
            // All four outputs start at 0, so an exception below leaves 0 in every output that has
            // not been assigned yet.
            era = sjyear = sjmonth = sjday = 0;
            // An invalid date is replaced by CommonData.JapaneseDateTimeDefault before conversion.
            // The callers in this class have already returned early for invalid dates.
            if (!IsValidJapaneseDate(date))
            {
                date = CommonData.JapaneseDateTimeDefault;
            }
            try
            {
                // The year is counted within its era. Example: 1990-04-01 gives 2, 4 and 1 for
                // year, month and day.
                JapaneseCalendar jc = new JapaneseCalendar();
                sjyear = jc.GetYear(date);
                sjmonth = jc.GetMonth(date);
                sjday = jc.GetDayOfMonth(date);

                // A culture created from the current culture's name receives a JapaneseCalendar so
                // the era number can be read from it. For 1990-04-01 the era number is 4.
                CultureInfo ci = new CultureInfo(Application.CurrentCulture.Name);
                // Assigning a calendar that the culture does not accept throws. The empty catch
                // then leaves era at 0, while year, month and day keep the values already
                // computed.
                ci.DateTimeFormat.Calendar = new JapaneseCalendar();
                era = ci.DateTimeFormat.Calendar.GetEra(date);
            }
            catch
            {
            }
        }

        /// <summary>
        /// ログ出力用
        /// </summary>
        /// <param name="locationID">locationID</param>
        /// <param name="Message">Message</param>
        private void WriteLogToCommonSettings(int locationID, string Message)
        {
        }



        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only on an explicit Dispose call, not from finalization, and
            // only when it is not null.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base class releases its own resources after this class has released its
            // components.
            base.Dispose(disposing);
        }
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(IncomeTaxBPrintPage2Base));
            this.label1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font(FONT_OCR_NAME, 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label1.Location = new System.Drawing.Point(382, 276);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(119, 19);
            this.label1.TabIndex = 0;
            this.label1.Text = "01234567890";
            // 
            // IncomeTaxBPrintPage2Base
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1181, 799);
            this.Controls.Add(this.label1);
            this.Name = "IncomeTaxBPrintPage2Base";
            this.Text = "IncomeTaxPage1";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        /// <summary>
        /// IncomeTaxBPrintPage2Base のインスタンスを初期化します。
        /// </summary>
        /// <param name="closingUtil">ClosingUtilBase</param>
        /// <param name="bIsNote">ノート有無</param>
        public IncomeTaxBPrintPage2Base(ClosingUtilBase closingUtil, bool bIsNote)
            : base(closingUtil)
        {
            // Designer controls are built first. m_bIsNote is set afterwards, and PrintPage reads
            // it to choose the background image.
            this.InitializeComponent();
            this.Icon = BTRResource.Icon.AppIcon.aoiro;
            this.m_bIsNote = bIsNote;
        }


        /// <summary>
        /// bpage2's width
        /// </summary>
        private int m_pageWidth;
        /// <summary>
        /// bpage2's height
        /// </summary>
        private int m_pageHeight;
        // 印刷なのでFont/Pen等は一本で使いまわす
        /// <summary>
        /// Font
        /// </summary>
        private Font m_fontAdd = new Font("ＭＳ Ｐ明朝", 7F);
        /// <summary>
        /// Font
        /// </summary>
        private Font m_fontTyp = new Font("ＭＳ Ｐ明朝", 8F);
        /// <summary>
        /// Font
        /// </summary>
        private Font m_fontNine = new Font("ＭＳ Ｐ明朝", 9F);
        /// <summary>
        /// Font
        /// </summary>
        private Font m_fontNum = new Font("ＭＳ Ｐ明朝", 10F);
        /// <summary>
        /// ブラシ
        /// </summary>
        private SolidBrush m_brushBlack = new SolidBrush(Color.Black);

        /// <summary>
        /// Font
        /// </summary>
        private Font m_fontOcr = new Font("ＭＳ ゴシック", 12F);
        /// <summary>
        /// Font
        /// </summary>
        private Font m_fontOcr1 = new Font("ＭＳ ゴシック", 14F);
        /// <summary>
        /// プリント
        /// </summary>
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// プリント
        /// </summary>
        private Pen m_penforusually = new Pen(Color.Black, 1);
        /// <summary>
        /// プリント
        /// </summary>
        private Boolean m_bIsNote;
        /// <summary>
        /// プリント装置文字
        /// </summary>
        private string m_printer;

        /// <summary>
        /// COmponent designer variable.
        /// </summary>
        private IContainer components;
    }
}
