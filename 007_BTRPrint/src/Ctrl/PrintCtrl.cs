/*
 * Lays out and draws single cells of a printed form with System.Drawing: each PrintCtrl carries a
 * value, a DRAW_TYPE that says how to format and align it, and either a box size or a fixed
 * position. Draw and DrawByLocation turn the value into text by type, optionally shrink the font
 * to fit the box, and then place the text using helpers that measure it with
 * Graphics.MeasureString. The DrawDesc and DrawDescByLocation variants draw a heading, taken from
 * the BTRPrintId display text or a given label, instead of the value. DrawNoAdjust draws at the
 * point or rectangle fixed in the five-argument constructor, with no fitting. Much of the text
 * goes through the private DrawText, which adds a 2-pixel left inset to every x.
 */
using System;
using System.Drawing;
using DBAccess.Util;
using QuabeVo;

namespace BTRPrint.Ctrl
{
	/// <summary>
	/// Each instance describes one printed cell: its value, how that value is formatted and
	/// aligned, a box size or fixed position, and an optional print id whose display text serves as
	/// a heading. Instances hold no Graphics, Font or brush; each draw call receives them from the
	/// caller.
	/// </summary>
	public class PrintCtrl
	{
        /// <summary>
        /// Draw and DrawByLocation turn NUMERIC_* values into text and then align them as the
        /// matching STRING_* type, print DATE as month/day aligned right, and send the CURRENCY
        /// types through GetCurrencyString. DrawByRectNoAdjust is the only method here that handles
        /// STRING_CENTER_UNDERLINE.
        /// </summary>
        public enum DRAW_TYPE
        {
            UNKNOWN = -1,
            STRING_LEFT = 0,
            STRING_CENTER = 1,
            STRING_RIGHT = 2,
            STRING_JUSTIFY = 3,
            CURRENCY = 4,
            CURRENCY_TAX_CALC = 5,
            CURRENCY_OCR = 6,
            CURRENCY_TOTAL = 7,
            NUMERIC_LEFT = 8,
            NUMERIC_CENTER = 9,
            NUMERIC_RIGHT = 10,
            NUMERIC_POINT2_RIGHT = 11,
            DATE = 12,
            MEMO = 13,
            STRING_CENTER_UNDERLINE = 14,
            // 枠の幅で折り返す文字列
            Wrap = 15,
        }

        /// <summary>
        /// Chooses how DrawNoAdjust places the text: Loacation draws at m_left/m_top and
        /// RectNoAdjust inside m_rect, both filled by the five-argument constructor; Size and Rect
        /// produce no drawing there, and Size is the default.
        /// </summary>
        public enum SET_TYPE
        {
            Size = 0,            //OnPrintPageEventArgs e 
            Loacation=1,        //OnPrintPageEventArgs e 
            Rect=2,             //OnPrintPageEventArgs e 
            RectNoAdjust = 3,    //g
        }

        /// <summary>
        /// Set only by the constructors and exposed by no property, so an instance keeps its format
        /// for its whole life.
        /// </summary>
        private DRAW_TYPE m_drawType;
        private SET_TYPE m_setType = SET_TYPE.Size;
        private BTRPrintId.PRINT_ID m_printId;
        /// <summary>
        /// Read only on the RectNoAdjust path; filled by the five-argument constructor or by the
        /// Rect property.
        /// </summary>
        private Rectangle m_rect;
        /// <summary>
        /// m_left and m_top are assigned only by the five-argument constructor with
        /// SET_TYPE.Loacation; otherwise they stay 0.
        /// </summary>
        private int m_left;
        private int m_top;
        /// <summary>
        /// The boxed runtime type must match the draw type: int for NUMERIC_LEFT/CENTER/RIGHT,
        /// double for currency and NUMERIC_POINT2_RIGHT, DateTime for DATE, and string for the text
        /// types. Otherwise the unboxing cast fails, and Draw and DrawByLocation then print
        /// nothing.
        /// </summary>
        private object m_value;
        /// <summary>
        /// m_width and m_height form the cell box used by Draw, DrawByLocation and
        /// DrawSummaryByLocation; the box origin comes from the caller's start point.
        /// </summary>
        private int m_width;
        private int m_height;
        private BTRConst.TaxCalcDiv m_tax_calc_div;
        private string m_caption;
        /// <summary>
        /// GetCurrencyString puts this in front of the formatted amount whenever the amount is
        /// below zero.
        /// </summary>
        private string m_minusPrefix = "-";
        /// <summary>
        /// When true, Draw and DrawByLocation swap the caller's font for a smaller one if the text
        /// is not narrower than the box width minus 2.
        /// </summary>
        private bool m_isAdjustFontSize = false;
        public SET_TYPE SetType
        {
            set { m_setType = value; }
            get { return m_setType; }
        }

        public BTRPrintId.PRINT_ID PrintId
        {
            set { m_printId = value; }
            get { return m_printId; }
        }

        public Rectangle Rect
        {
            set { m_rect = value; }
            get { return m_rect; }
        }
        public object Value
        {
            set { m_value = value; }
            get { return m_value; }
        }

        public int Width
        {
            set { m_width = value; }
            get { return m_width; }
        }

        public int Height
        {
            set { m_height = value; }
            get { return m_height; }
        }

        public BTRConst.TaxCalcDiv Tax_calc_div
        {
            set { m_tax_calc_div = value; }
            get { return m_tax_calc_div; }
        }

        public string Caption
        {
            set { m_caption = value; }
            get { return m_caption; }
        }

        public string MinusPrefix
        {
            set { m_minusPrefix = value; }
            get { return m_minusPrefix; }

        }

        public bool IsAdjustFontSize
        {
            set { m_isAdjustFontSize = value; }
            get { return m_isAdjustFontSize; }
        }
        /// <summary>
        /// GetSmallerFont never returns a size below this; DrawBySmallFont can reach 2, one point
        /// lower, because it decrements before it measures.
        /// </summary>
        private int FONT_MIN_SIZE = 3;

        /// <summary>
        /// Heading-style construction: the print id selects the text that DrawDesc shows, and
        /// caption is kept only for the Caption property. Value stays unset until the property is
        /// assigned.
        /// </summary>
        public PrintCtrl(DRAW_TYPE type, BTRPrintId.PRINT_ID printId, int width, int height, string caption)
        {
            m_drawType = type;
            m_printId = printId;
            m_width = width;
            m_height = height;
            m_caption = caption;
        }

        public PrintCtrl(DRAW_TYPE type, BTRPrintId.PRINT_ID printId, int width, int height)
        {
            m_drawType = type;
            m_printId = printId;
            m_width = width;
            m_height = height;
        }

        /// <summary>
        /// Value-style construction for cells that print data through Draw or DrawByLocation.
        /// </summary>
        public PrintCtrl(DRAW_TYPE type, object value, int width, int height)
        {
            m_drawType = type;
            m_value = value;
            m_width = width;
            m_height = height;
        }
    
        /// <summary>
        /// Position-style construction for DrawNoAdjust. loc1 and loc2 are unboxed by setType: two
        /// ints for Loacation, or a Rectangle in loc1 for RectNoAdjust; other set types ignore
        /// both. An argument of the wrong boxed type makes the cast throw InvalidCastException
        /// here.
        /// </summary>
        public PrintCtrl(SET_TYPE setType, DRAW_TYPE type, object objValue, object loc1, object loc2)
        {
            m_setType = setType;
            m_drawType = type;
            m_value = objValue;


            switch (setType)
            {
                case SET_TYPE.Loacation:
                    m_left = (int)loc1;
                    m_top = (int)loc2;
                    break;

                case SET_TYPE.RectNoAdjust:
                    m_rect = (Rectangle)loc1;
                    break;

            }
        }

        
        #region 指定サイズでの描画

        /// <summary>
        /// Builds the cell box from the start point and the stored size, then passes it to the
        /// label overload of DrawDesc, which falls back to the print id text when label is empty.
        /// </summary>
        public void DrawDesc(bool isDesc,Graphics g, Font font, SolidBrush brush, Pen pen, int startX, int startY,string label)
        {
            Rectangle rect = new Rectangle(startX, startY, m_width, m_height);
            DrawDesc(g, font, brush, pen, rect, label);
        }
	    /// <summary>
	    /// Draws the value in the box at (startX, startY) with the stored size, or the heading when
	    /// isDesc is true. Steps: convert the value to text by type, optionally shrink the font,
	    /// move the box so the text is vertically centred, then place the text by alignment.
	    /// </summary>
	    public void Draw(bool isDesc, Graphics g, Font font, SolidBrush brush, Pen pen, int startX, int startY)
        {
            Rectangle rect = new Rectangle(startX, startY, m_width, m_height);

            if (isDesc)
            {
                DrawDesc(g, font, brush, pen, rect);
                return;
            }

            // Nothing is printed for a value that DataTableUtil.IsNull reports as null; the
            // heading path above runs before this check.
            if (DataTableUtil.IsNull(m_value))
            {
                return;
            }

            string printText = "";
            DRAW_TYPE draw_type = m_drawType;
            // If the boxed value does not match the draw type, the cast throws and the catch below
            // ends the call without drawing.
            try
            {
                switch (m_drawType)
                {
                    // Currency is drawn right here, flush right and vertically centred. printText
                    // stays empty, so the empty-text check below ends the call and the amount is
                    // not drawn a second time.
                    case DRAW_TYPE.CURRENCY:
                    case DRAW_TYPE.CURRENCY_OCR:
                    case DRAW_TYPE.CURRENCY_TOTAL:
                        // 金額
                        DrawCurrency(g, font, brush, rect, (double)m_value);
                        break;
                    
                    case DRAW_TYPE.CURRENCY_TAX_CALC:
                        break;
                    case DRAW_TYPE.NUMERIC_LEFT:
                        printText = ((int)m_value).ToString();
                        draw_type = DRAW_TYPE.STRING_LEFT;
                        break;

                    case DRAW_TYPE.NUMERIC_CENTER:
                        printText = ((int)m_value).ToString();
                        draw_type = DRAW_TYPE.STRING_CENTER;
                        break;

                    case DRAW_TYPE.NUMERIC_RIGHT:
                        printText = ((int)m_value).ToString();
                        draw_type = DRAW_TYPE.STRING_RIGHT;
                        break;

                    case DRAW_TYPE.NUMERIC_POINT2_RIGHT:
                        // Formats with two fixed decimals in the current culture, so 1234.5
                        // becomes 1234.50; the result is then aligned right.
                        printText = String.Format("{0:f2}", (double)Value);
                        draw_type = DRAW_TYPE.STRING_RIGHT;
                        break;
                    case DRAW_TYPE.DATE:
                        // Month and day without zero padding, so month 3 and day 7 print as 3/7.
                        // draw_type stays DATE, and the second switch aligns it right.
                        DateTime _dt = (DateTime)m_value;
                        printText = _dt.Month + "/" + _dt.Day;
                        break;

                    case DRAW_TYPE.STRING_LEFT:
                    case DRAW_TYPE.STRING_CENTER:
                    case DRAW_TYPE.STRING_RIGHT:
                    case DRAW_TYPE.STRING_JUSTIFY:
                    case DRAW_TYPE.Wrap:
                        printText = (string)m_value;
                        break;
                }
            }
            catch (Exception ex)
            {
                ex.StackTrace.ToString();
                return;
            }

            // Empty text means there is nothing to draw; this also covers the currency case above.
            if (String.IsNullOrEmpty(printText))
            {
                return;
            }

            Font useFont = null;

            // Shrinking leaves 2 pixels spare, the same as the inset DrawText adds. A font created
            // here is disposed at the end of this method.
            if (m_isAdjustFontSize)
            {
                if (!IsEnoughWidth(g, printText, font, rect, 2))
                {
                    useFont = GetSmallerFont(g, printText, font, rect, 2);
                }
            }

			// Every alignment shares this vertical centring. For example, a box at Y 100 with
			// height 25 and text 14.3 high gives 100 + 13 - 7 = 106 as the text top.
			rect = GetRectVCenter(g, useFont == null ? font : useFont, rect, printText);

			switch (draw_type)
            {
                case DRAW_TYPE.STRING_LEFT:
                    DrawText(g, useFont == null ? font : useFont, brush, rect.X, rect.Y, printText);
                    break;

                case DRAW_TYPE.STRING_CENTER:
                    // This passes the box's horizontal midpoint as the centre.
                    int centerX = GetStartXCenter(g, useFont == null ? font : useFont, rect.Left + rect.Width / 2, printText);
                    DrawText(g, useFont == null ? font : useFont, brush, centerX, rect.Y, printText);
                    break;

                case DRAW_TYPE.STRING_RIGHT:
                // DATE also lands here, so dates are aligned right. GetStartXRight leaves a
                // 2-pixel margin that DrawText's inset takes back, so the text ends at rect.Right.
                case DRAW_TYPE.DATE:
                    int rightX = GetStartXRight(g, useFont == null ? font : useFont, rect.Right, printText);
                    DrawText(g, useFont == null ? font : useFont, brush, rightX, rect.Y, printText);
                    break;

                // Wrap skips the vertical centring. It lays the text into a rectangle at the
                // original start point, inset 2 on the left, and lets DrawString break lines
                // within m_width - 2.
                case DRAW_TYPE.Wrap:
                    // 枠の幅に収まらない分は次の行へ折り返す
                    g.DrawString(printText, useFont == null ? font : useFont, brush, new RectangleF(startX + 2, startY, m_width - 2, m_height));
                    break;
            }

            // Only a font made by GetSmallerFont is disposed; the caller's font stays the
            // caller's.
            if (useFont != null)
            {
                useFont.Dispose();
            }
        }

        #endregion

        #region サイズ指定しない描画


        /// <summary>
        /// Draws without measuring any box, at the position chosen in the five-argument
        /// constructor; set types other than Loacation and RectNoAdjust draw nothing.
        /// </summary>
        public void DrawNoAdjust(Graphics g, Font font, SolidBrush brush)
        {
            switch (m_setType)
            {
                case SET_TYPE.Loacation:
                    DrawByLocation(g, font, brush);
                    break;
                case SET_TYPE.Rect:
                    break;
                        
                case SET_TYPE.RectNoAdjust:
                    DrawByRectNoAdjust(g, font, brush);
                        break;
            }
        }


        #endregion

        #region 長方形より   金額を表示

        /// <summary>
        /// Formats the amount and places it flush with rect's right edge, vertically centred, with
        /// no 2-pixel inset because it calls g.DrawString directly. Example: rect X 10, width 100
        /// and text 41.7 wide starts at 10 + 100 - 41 = 69.
        /// </summary>
        public void DrawCurrency(Graphics g, Font font, SolidBrush brush, Rectangle rect, double currency)
        {
            string printText = GetCurrencyString(currency);

            Rectangle currencyRect = GetRectCurrency(g, font, rect, printText);
            g.DrawString(printText, font, brush, currencyRect.Left, currencyRect.Y);
        }
        /// <summary>
        /// Prefixes the amount with the included or excluded marker according to m_tax_calc_div,
        /// leaving it bare for any other division. The longer string is then aligned right, 2
        /// pixels inside rect and 2 pixels below its top.
        /// </summary>
        public void DrawCurrencyTaxCalcByLocation(Graphics g, Font font, SolidBrush brush, int startX, int startY, Rectangle rect, double currency)
        {
            string printText = GetCurrencyString(currency);

            if (m_tax_calc_div == BTRConst.TaxCalcDiv.TaxIncluded)
            {
                printText = "内 (" + printText;
            }
            else if (m_tax_calc_div == BTRConst.TaxCalcDiv.TaxExclusive)
            {
                printText = "外、 " + printText;
            }
            Rectangle currencyRect = GetRectCurrencyByLocation(g, font, rect, printText);
            g.DrawString(printText, font, brush, currencyRect.Left, currencyRect.Y);
        }
        #endregion

        #region 指定サイズ   描画

        /// <summary>
        /// A variant of Draw that places text 2 pixels below the box top instead of centring it
        /// vertically. With isDesc true it draws nothing; headings go through the
        /// DrawDescByLocation overloads instead.
        /// </summary>
        public void DrawByLocation(bool isDesc, Graphics g, Font font, SolidBrush brush, Pen pen, int startX, int startY)
        {
            if (isDesc)
            {
                return;
            }

            if (DataTableUtil.IsNull(m_value))
            {
                return;
            }

            Rectangle rect = new Rectangle(startX, startY,m_width,m_height);
            
            string printText = "";
            DRAW_TYPE draw_type = m_drawType;
            try
            {
                switch (m_drawType)
                {
                    // Currency is drawn inside this switch. printText is also set, but the second
                    // switch has no currency case, so the amount appears once.
                    case DRAW_TYPE.CURRENCY:
                    case DRAW_TYPE.CURRENCY_OCR:
                    case DRAW_TYPE.CURRENCY_TOTAL:
                        // 金額
                        printText = GetCurrencyString((double)m_value);
                        rect = GetRectCurrencyByLocation(g, font, rect, printText);
                        g.DrawString(printText, font, brush, rect.X, rect.Y);
                        break;

                    // DrawCurrencyTaxCalcByLocation draws the amount with its tax prefix;
                    // printText stays empty, so the check below ends the call.
                    case DRAW_TYPE.CURRENCY_TAX_CALC:
                        // 税区分 内、外、なし
                        DrawCurrencyTaxCalcByLocation(g, font, brush, startX, startY, rect, (double)m_value);
                        break;

                    case DRAW_TYPE.NUMERIC_LEFT:
                        printText = ((int)m_value).ToString();
                        draw_type = DRAW_TYPE.STRING_LEFT;
                        break;

                    case DRAW_TYPE.NUMERIC_CENTER:
                        printText = ((int)m_value).ToString();
                        draw_type = DRAW_TYPE.STRING_CENTER;
                        break;


                    case DRAW_TYPE.NUMERIC_RIGHT:
                        printText = ((int)m_value).ToString();
                        draw_type = DRAW_TYPE.STRING_RIGHT;
                        break;

                    case DRAW_TYPE.NUMERIC_POINT2_RIGHT:
                        printText = String.Format("{0:f2}", (double)Value);
                        draw_type = DRAW_TYPE.STRING_RIGHT;
                        break;


                    case DRAW_TYPE.DATE:
                        DateTime _dt = (DateTime)m_value;
                        printText = _dt.Month + "/" + _dt.Day;
                        break;

                    case DRAW_TYPE.STRING_LEFT:
                    case DRAW_TYPE.STRING_CENTER:
                    case DRAW_TYPE.STRING_RIGHT:
                    case DRAW_TYPE.STRING_JUSTIFY:
                    case DRAW_TYPE.Wrap:
                        printText = (string)m_value;
                        break;
                }
            }
            catch (Exception ex)
            {
                ex.StackTrace.ToString();
                return;
            }

            if (String.IsNullOrEmpty(printText))
            {
                return;
            }

            Font useFont = null;

            if (m_isAdjustFontSize)
            {
                if (!IsEnoughWidth(g, printText, font, rect, 2))
                {
                    useFont = GetSmallerFont(g, printText, font, rect, 2);
                }
            }

            // 行が上揃えになると間延びするので、上よりに出す
            int top = rect.Top+2;
            
            // Left text uses startX, which equals rect.X because rect was built from it; every
            // alignment below shares the same top.
            switch (draw_type)
            {
                case DRAW_TYPE.STRING_LEFT:
                    DrawText(g, useFont == null ? font : useFont, brush, startX, top, printText);

                    break;

                case DRAW_TYPE.STRING_CENTER:
                    int centerX = GetStartXCenter(g, useFont == null ? font : useFont, rect.Left + rect.Width / 2, printText);

                    DrawText(g, useFont == null ? font : useFont, brush, centerX, top, printText);
                    break;

                case DRAW_TYPE.STRING_RIGHT:
                case DRAW_TYPE.DATE:
                    int rightX = GetStartXRight(g, useFont == null ? font : useFont, rect.Right, printText);
                    DrawText(g, useFont == null ? font : useFont, brush, rightX, top, printText);
                    break;

                // Wrap starts at top, with the same 2-pixel drop as the other alignments, and
                // breaks lines within m_width - 2.
                case DRAW_TYPE.Wrap:
                    // 枠の幅に収まらない分は次の行へ折り返す
                    g.DrawString(printText, useFont == null ? font : useFont, brush, new RectangleF(startX + 2, top, m_width - 2, m_height));
                    break;
            }
        }
        #endregion

        #region 指定サイズ   摘要

        /// <summary>
        /// Prints a string over up to lineNum lines. If it fits on one line it is printed once.
        /// Otherwise it is cut into lineNum chunks of equal character count; when the first chunk
        /// fits, every chunk is printed in the caller's font, and if not, DrawBySmallFont does the
        /// same with a smaller font. lineNum must be at least 1 because it is used as a divisor.
        /// </summary>
        public void DrawSummaryByLocation(int lineNum, Graphics g, Font font, SolidBrush brush, Pen pen, int startX, int startY)
        {
            if (DataTableUtil.IsNull(m_value))
            {
                return;
            }

            // The value must be a string; any other boxed type makes this cast throw, and this
            // method does not catch it.
            string drawText = (string)m_value;

            if (String.IsNullOrEmpty(drawText))
            {
                return;
            }

            startY += 2;

            // 1行に描画できるか確認
            SizeF size = g.MeasureString(drawText, font);

            if (size.Width <= m_width - 2)
            {
                DrawText(g, font, brush, startX, startY, drawText);
                return;
            }

            // 行数分割られるか確認

            int totalLen= drawText.Length;

            // Ceiling division so that lineNum chunks cover every character: 25 characters over 3
            // lines gives 25 / 3 = 8, and 8 * 3 = 24 < 25 raises it to 9, giving chunks of 9, 9
            // and 7.
            int oneLen = totalLen / lineNum;
            if (oneLen * lineNum < totalLen)
            {
                oneLen++;
            }

            string str = drawText.Substring(0, oneLen);
            size = g.MeasureString(str, font);

            int vY = 0;

            // Only the first chunk is measured, and that result decides the font for all chunks.
            if (size.Width <= m_width - 2)
            {
                DrawText(g, font, brush, startX, startY + 2, str);

                int printCount = str.Length;

                for (int i = 1; i < lineNum; i++)
                {
                    // Line pitch is the chunk height plus a fifth of the font size, e.g. 16.2 + 12
                    // / 5 = 18.6, truncated to 18.
                    vY += (int)(size.Height + (font.Size / 5));

                    // The last chunk takes only the characters that remain, so Substring stays
                    // within the string.
                    str = drawText.Substring(printCount, printCount + oneLen > totalLen ? totalLen - printCount : oneLen);

                    DrawText(g, font, brush, startX, startY + vY + 2, str);

                    printCount += str.Length;

                    if (printCount >= totalLen)
                    {
                        break;
                    }
                }
                return;
            }

            // 行数分表示し、スペースが空かなかったら小さいフォントで描画

            Rectangle drawRect = new Rectangle(startX, startY, m_width, m_height);

            // Reached when even one chunk is too wide for the box minus 2 pixels.
            DrawBySmallFont(lineNum, g, font, brush, drawText, drawRect, 2);
        }

        /// <summary>
        /// Draws the print id's display text centred on the box's horizontal midpoint, 2 pixels
        /// below startY; PRINT_ID.None draws nothing. The box size comes from the arguments, not
        /// from m_width/m_height.
        /// </summary>
        public void DrawDescByLocation(Graphics g, Font font, SolidBrush brush, Pen pen, int startX, int startY, int width, int height)
        {
            if (m_printId == BTRPrintId.PRINT_ID.None)
            {
                return;
            }
           
            string drawText = BTRPrintId.GetDisplayString(m_printId);
            startX = GetStartXCenter(g, font, startX + width / 2, drawText);
            
            DrawText(g, font, brush, startX, startY + 2, drawText);
        }

        /// <summary>
        /// Same as above, but with isVCenter the text is centred on the box's vertical midpoint:
        /// startY 40, height 30 and text 14.6 high give 40 + 15 - 7 = 48. Without it, the text top
        /// is startY itself, with no 2-pixel drop.
        /// </summary>
        public void DrawDescByLocation(bool isVCenter,Graphics g, Font font, SolidBrush brush, Pen pen, int startX, int startY, int width, int height)
        {
            if (m_printId == BTRPrintId.PRINT_ID.None)
            {
                return;
            }

            string drawText = BTRPrintId.GetDisplayString(m_printId);
            startX = GetStartXCenter(g, font, startX + width / 2, drawText);
            if (isVCenter)
            {
                startY = GetStartValignCenter(g, font, startY + height / 2, drawText);
            }

            DrawText(g, font, brush, startX, startY, drawText);
        }

        /// <summary>
        /// マスタ絡みで表題を出これを引数で
        /// </summary>
        public void DrawDescByLocation(Graphics g, Font font, SolidBrush brush, Pen pen, int startX, int startY, int width, int height,string label)
        {
            // The print id only decides whether anything is drawn; the label is what gets printed,
            // centred both ways in the box.
            if (m_printId == BTRPrintId.PRINT_ID.None)
            {
                return;
            }

            startX = GetStartXCenter(g, font, startX + width / 2, label);
            startY = (int)GetStartValignCenter(g, font, startY + height / 2, label);

            DrawText(g, font, brush, startX, startY, label);
        }

        /// <summary>
        /// Used by DrawNoAdjust for Loacation. For STRING_CENTER, m_left is taken as the centre
        /// point, not the left edge.
        /// </summary>
        public void DrawByLocation(Graphics g, Font font, SolidBrush brush)
        {
            string printText = (string)m_value;

            if (String.IsNullOrEmpty(printText))
            {
                return;
            }

            switch (m_drawType)
            {
                case DRAW_TYPE.STRING_LEFT:
                    DrawText(g, font, brush, m_left, m_top, printText);
                    break;

                case DRAW_TYPE.STRING_CENTER:
                    DrawText(g, font, brush, GetStartXCenter(g, font, m_left, printText), m_top, printText);
                    break;

                case DRAW_TYPE.STRING_RIGHT:
                    break;
            }
        }

        /// <summary>
        /// サイズ調整しないでの描画
        /// </summary>
        private void DrawByRectNoAdjust(Graphics g, Font font, SolidBrush brush)
        {
            // Places text against m_rect's edges starting at its top, with no vertical centring
            // and no font shrinking.
            string printText = (string)m_value;

            if (String.IsNullOrEmpty(printText))
            {
                return;
            }

            switch (m_drawType)
            {
                case DRAW_TYPE.STRING_LEFT:
                    DrawText(g, font, brush, m_rect.Left, m_rect.Top, printText);
                    break;
                case DRAW_TYPE.STRING_CENTER:
                    DrawText(g, font, brush, GetStartXCenter(g, font, m_rect.Left + (m_rect.Right - m_rect.Left) / 2, printText), m_rect.Top, printText);
                    break;
                case DRAW_TYPE.STRING_RIGHT:
                    DrawText(g, font, brush, GetStartXRight(g, font, m_rect.Right, printText), m_rect.Top, printText);
                    break;
                case DRAW_TYPE.STRING_CENTER_UNDERLINE:
                    int x = GetStartXCenter(g, font, m_rect.Left + (m_rect.Right - m_rect.Left) / 2, printText);
                    DrawText(g, font, brush,x, m_rect.Top, printText);
                    // The underline runs the measured text width from x, 2 pixels below the
                    // measured text bottom. It is drawn with a 2-pixel pen made from the brush,
                    // which is disposed right after.
                    Rectangle rect = GetTextRect(g, font, x, m_rect.Top, printText);
                    Pen pen = new Pen(brush, 2);

                    int y = rect.Bottom + 2;
                    g.DrawLine(pen, new Point(rect.Left, y), new Point(rect.Right, y));
                    pen.Dispose();
                    break;
            }
        }

        //印刷出力の見本
        public void DrawDesc(Graphics g, Font font, SolidBrush brush, Pen pen, Rectangle rect)
        {
            // PRINT_ID.None means no heading, so nothing is drawn.
            if (m_printId == BTRPrintId.PRINT_ID.None)
            {
                return;
            }

            // 文言
            string printText = BTRPrintId.GetDisplayString(m_printId);

            if (printText.Length > 0)
            {
                // Centred both ways, then shifted 2 pixels right to match the DrawText inset.
                Rectangle textRect = GetRectCenter(g, font, rect, printText);

                g.DrawString(printText, font, brush, textRect.X + 2, textRect.Y);
            }
        }

        public void DrawDesc(Graphics g, Font font, SolidBrush brush, Pen pen, Rectangle rect,string label)
        {
            // An empty label falls back to the print id text; a non-empty label is drawn even when
            // the print id is None.
            if (string.IsNullOrEmpty(label))
            {
                DrawDesc(g, font, brush, pen, rect);
                return;
            }
           

            // 文言
            string printText = label;

            if (printText.Length > 0)
            {
                Rectangle textRect = GetRectCenter(g, font, rect, printText);

                g.DrawString(printText, font, brush, textRect.X + 2, textRect.Y);
            }
        }

        //長方形のセンターから値を表示する
        private Rectangle GetRectCenter(Graphics g, Font font, Rectangle rect, string text)
        {
            // Starts from the vertically centred box and replaces X with the left edge that
            // centres the text horizontally. Example: X 10, width 100 and text 41.7 wide give 10 +
            // 50 - 20 = 40.
            Rectangle newRect = GetRectVCenter(g, font, rect, text);

            SizeF size = g.MeasureString(text, font);
            newRect.X = rect.X + (rect.Width / 2) - (int)(size.Width / 2f);

            return newRect;
        }

        //長方形のセンターから値を表示する
        private Rectangle GetRectVCenter(Graphics g, Font font, Rectangle rect, string text)
        {
            Rectangle newRect = new Rectangle();
            SizeF size = g.MeasureString(text, font);

            newRect.X = rect.X;
            // Half the box height is rounded away from zero and half the text height is truncated.
            // Only Y is shifted; X and the size are copied from rect.
            newRect.Y = rect.Y + (int)(Math.Round(rect.Height / 2.0, 0, MidpointRounding.AwayFromZero)) - (int)(size.Height / 2f);
            newRect.Width = rect.Width;
            newRect.Height = rect.Height;

            return newRect;
        }

        /// <summary>
        /// Moves down by half the text height, so startY 52 with text 14.6 high returns 59;
        /// DrawText uses this when IsVCenter is set.
        /// </summary>
        private int GetStartVCenter(Graphics g, Font font, int startY, string text)
        {
            SizeF size = g.MeasureString(text, font);

            return startY + (int)size.Height / 2;
        }

        /// <summary>
        /// Moves up by half the text height so the text is centred on startY. The cast truncates
        /// before halving, so 14.6 gives 7.
        /// </summary>
        private int GetStartValignCenter(Graphics g, Font font, int startY, string text)
        {
            SizeF size = g.MeasureString(text, font);

            return startY - (int)size.Height / 2;
        }

        // 指定したセンター位置から開始位置を取得
        private int GetStartXCenter(Graphics g, Font font, int centerX, string text)
        {
            // Halving happens after truncation: a centre of 150 with text 41.7 wide returns 150 -
            // 20 = 130, and DrawText then draws at 132.
            SizeF size = g.MeasureString(text, font);

            return centerX - (int)size.Width / 2;
        }

        // TEXT表示した時の短形を取得
        private Rectangle GetTextRect(Graphics g, Font font, int startX, int startY, string text)
        {
            SizeF size = g.MeasureString(text, font);

            // Width and height are truncated to whole pixels; the result places the underline in
            // DrawByRectNoAdjust.
            return new Rectangle(startX, startY, (int)size.Width, (int)size.Height);
        }

        // 指定した右側位置から開始位置を取得
        private int GetStartXRight(Graphics g, Font font, int rightX, string text)
        {
            SizeF size = g.MeasureString(text, font);

            // The extra 2 pixels cancel DrawText's inset: right edge 200 with text 41.7 wide
            // returns 157, and the text drawn at 159 ends near 200.
            return rightX - (int)size.Width - 2;
        }

        // 金額を表示する長方形を返す
        private Rectangle GetRectCurrency(Graphics g, Font font, Rectangle rect, string text)
        {
            Rectangle newRect = GetRectVCenter(g, font, rect, text);

            SizeF size = g.MeasureString(text, font);
            // Puts the text's right edge flush with rect's right edge, with no margin.
            newRect.X = newRect.X+( rect.Width - (int)size.Width);

            return newRect;
        }

        private Rectangle GetRectCurrencyByLocation(Graphics g, Font font, Rectangle rect, string text)
        {
            Rectangle newRect = new Rectangle();

            SizeF size = g.MeasureString(text, font);

            // newRect starts at zero, so += acts as plain assignment. X is the right edge minus
            // the text width minus 2, Y is 2 below the top, and the size is the measured text
            // size.
            newRect.X += rect.X + (rect.Width - (int)size.Width - 2);
            newRect.Y += rect.Y + 2;
            newRect.Width = (int)(size.Width);
            newRect.Height = (int)(size.Height);
           
            return newRect;
        }

        /// <summary>
        /// 印字
        /// </summary>
        private void DrawText(Graphics g, Font font, SolidBrush brush, int x, int y, string drawText)
        {
            // Every x passed in gets a 2-pixel inset here; empty text draws nothing.
            if (!String.IsNullOrEmpty(drawText))
            {
                g.DrawString(drawText, font, brush, x + 2, y);
            }
        }

        /// <summary>
        /// Draws any text in a box. Left and centre alignment use the box built from x, y, width
        /// and height, while right alignment treats x itself as the right edge, unlike
        /// DrawTextVCenter, which uses rect.Right. IsVCenter moves the text down by half its height
        /// from a point 2 below the top.
        /// </summary>
        public void DrawText(Graphics g, Font font, SolidBrush brush, int x, int y,int width,int height,  string drawText, DRAW_TYPE dType,bool IsVCenter)
        {
            if (!String.IsNullOrEmpty(drawText))
            {
                Rectangle rect=new Rectangle(x,y,width,height);

                int centerY = rect.Top + 2;
                if (IsVCenter)
                {
                    centerY = GetStartVCenter(g, font, centerY, drawText);
                }
                
                switch (dType)
                {
                    case DRAW_TYPE.STRING_LEFT:
                        DrawText(g, font, brush, x, centerY, drawText);
                        break;
                    case DRAW_TYPE.STRING_CENTER:
                        int centerX = GetStartXCenter(g, font, rect.Left + rect.Width / 2, drawText);
                        DrawText(g, font, brush, centerX, centerY, drawText);
                        break;
                    case DRAW_TYPE.STRING_RIGHT:
                    case DRAW_TYPE.DATE:
                        // Callers pass the right edge as x for right alignment (e.g. drawStartX +
                        // ctrl.Width), so the text ends at x.
                        int rightX = GetStartXRight(g, font, x, drawText);
                        DrawText(g, font, brush, rightX,centerY,drawText );
                        break;
                }
                
            }
        }

        public void DrawTextVCenter(Graphics g, Font font, SolidBrush brush, int x, int y, int width, int height, string drawText, DRAW_TYPE dType)
        {
            if (!String.IsNullOrEmpty(drawText))
            {
                Rectangle rect = new Rectangle(x, y, width, height);

                int centerY = rect.Top + 2;
                
                    // The text is centred on the box's vertical midpoint plus the 2-pixel drop: y
                    // 50, height 30 and text 14.6 high give 52 + 15 - 7 = 60.
                    centerY = GetStartValignCenter(g, font, centerY+height/2, drawText);
               
                switch (dType)
                {
                    case DRAW_TYPE.STRING_LEFT:
                        DrawText(g, font, brush, x, centerY, drawText);
                        break;
                    case DRAW_TYPE.STRING_CENTER:
                        int centerX = GetStartXCenter(g, font, rect.Left + rect.Width / 2, drawText);
                        DrawText(g, font, brush, centerX, centerY, drawText);
                        break;
                    case DRAW_TYPE.STRING_RIGHT:
                    case DRAW_TYPE.DATE:
                        int rightX = GetStartXRight(g, font, rect.Right, drawText);
                        DrawText(g, font, brush, rightX, centerY, drawText);
                        break;
                }

            }
        }

        /// <summary>
        /// 指定位置のサイズで,印刷した文字列が枠内に収まるかどうかを返す
        /// </summary>
        /// <param name="g"></param>
        /// <param name="drawText"></param>
        /// <param name="font"></param>
        /// <param name="rect"></param>
        /// <param name="offsetX"></param>
        /// <returns></returns>
        private bool IsEnoughWidth(Graphics g, string drawText, Font font, Rectangle rect, int offsetX)
        {
            SizeF size = g.MeasureString(drawText, font);

            // Strict comparison: a box 100 wide with offset 2 needs text narrower than 98.
            return size.Width < rect.Width - offsetX;
        }

        /// <summary>
        /// Tries whole point sizes, from one below the truncated original size down to
        /// FONT_MIN_SIZE, and returns the first font whose text is narrower than the width minus
        /// offsetX. Each font is built from the family name and size alone, so its style is regular
        /// and its unit is points. When nothing fits, or font.Size is already 3 or less, a
        /// FONT_MIN_SIZE font is returned. The caller owns the returned font.
        /// </summary>
        private Font GetSmallerFont(Graphics g, string drawText, Font font, Rectangle rect, int offsetX)
        {
            Font smallFont = null;
            
            try
            {
                int fontSize = (int)font.Size;

                while (fontSize > FONT_MIN_SIZE)
                {
                    fontSize--;
                    smallFont = new Font(font.FontFamily.Name, fontSize);

                    if (g.MeasureString(drawText, smallFont).Width < rect.Width - offsetX)
                    {
                        return smallFont;
                    }

                    // A size that does not fit is disposed before the next try; the one returned
                    // is not.
                    smallFont.Dispose();
                }

            }
            catch (Exception ex)
            {
                ex.StackTrace.ToString();
            }

            smallFont = new Font(font.FontFamily.Name, FONT_MIN_SIZE);
            return smallFont;
        }

        /// <summary>
        /// Splits the text into lineNum chunks of equal character count, looks for a smaller font
        /// in which the first chunk fits, and prints the chunks down the box. The search decrements
        /// before measuring and stops at the first fit; if nothing fits, it keeps the last size
        /// tried, 2 points. If the truncated original size is below FONT_MIN_SIZE, no font is
        /// created and nothing is drawn.
        /// </summary>
        private void DrawBySmallFont(int lineNum, Graphics g, Font font, SolidBrush brush, string drawText, Rectangle rect, int offsetX)
        {
            Font smallFont = null;

            // フォントサイズを計算
            SizeF size=g.MeasureString(drawText, font);
           
            SizeF size2;

            string str;

            int totalLen = drawText.Length;

            // The same ceiling division as in DrawSummaryByLocation, so the chunk sizes match: 25
            // characters over 3 lines gives 9, 9 and 7.
            int oneLen = totalLen / lineNum;
            if (oneLen * lineNum < totalLen)
            {
                oneLen++;
            }

            str = drawText.Substring(0, oneLen);
           
            try
            {
                int fontSize = (int)font.Size;

                while (fontSize >= FONT_MIN_SIZE)
                {
                    fontSize--;
                    smallFont = new Font(font.FontFamily.Name, fontSize);

                   
                    size2 = g.MeasureString(str, smallFont);

                    if (size2.Width < rect.Width - offsetX)
                    {
                         break;
                    }

                }

            }
            catch (Exception e)
            {
                e.StackTrace.ToString();
                return;
            }

            if (smallFont == null) { return; }

            int vY = 0;
            int printCount = 0;

            for (int i = 0; i < lineNum; i++)
            {
                // Each line is drawn 2 pixels below rect.Y plus vY. DrawSummaryByLocation already
                // moved rect.Y 2 below its caller's start, so the first line begins 4 pixels down.
                str = drawText.Substring(printCount, printCount + oneLen > totalLen ? totalLen - printCount : oneLen);

                DrawText(g, smallFont, brush, rect.X, rect.Y + vY + 2, str);

                printCount += str.Length;

                if (printCount >= totalLen)
                {
                    break;
                }
                size2 = g.MeasureString(str, smallFont);

                // The pitch is the whole text's height in the original font plus a fifth of the
                // original font size.
                vY += (int)(size.Height + (font.Size / 5));

            }

            smallFont.Dispose();
        }

        private string GetCurrencyString(double currency)
        {
            // Converting to decimal throws OverflowException for NaN or doubles outside decimal's
            // range. The C format follows the current culture, and alignment 0 adds no padding.
            string result = string.Format("{0,0:C}", (decimal)currency);

            // Drops everything up to and including the first backslash, so a currency symbol
            // written as a backslash is removed.
            int index = result.IndexOf("\\");
            if (index >= 0 && index < result.Length)
            {
                result = result.Substring(index + 1);
            }

			// A negative amount gets m_minusPrefix in front of whatever sign the culture format
			// already produced.
			if (currency < 0)
			{
				result = m_minusPrefix + result;
			}

			return result;
        }

        #endregion
    }
}
