/*
 * Draws one value (a string, a whole number or an amount) onto a caller's Graphics in a layout
 * chosen by DRAW_TYPE. The constructor stores the drawing area, the type and the page scale
 * ratios, and for the cell-based OCR types builds a fixed array of per-character rectangles. Draw
 * and DrawAutoSizing set the auto-sizing flag and hand an origin-based rectangle of the stored
 * size to DrawObject. DrawObject formats the value, places it with the measuring helpers and draws
 * it shifted by the caller's offsets. OCR layouts fill cells from the rightmost character
 * leftwards, and any exception while drawing is caught so the call simply stops.
 */
namespace ClosingReport.Print.UICtrl
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// Used as a drawing helper rather than as a visible control: every output goes to the Graphics
    /// passed into Draw or DrawAutoSizing, and the area drawn into comes from TotalWidth and
    /// TotalHeight, not from the control's own Size.
    /// </summary>
    public class PrintCtrl1 : UserControl
    {
        private IContainer components;
        /// <summary>
        /// DrawObject's CURRENCY and CURRENCY_SMALL branches write the same font name and sizes as
        /// literals, so changing these constants alone does not change what those branches draw.
        /// </summary>
        protected const string CURRENCY_FONT_NAME = "ＭＳ Ｐ明朝";
        protected const int CURRENCY_FONT_SIZE = 10;
        protected const int CURRENCY_FONT_SIZE_SMALL = 7;
        /// <summary>
        /// Lower bound for the font search in GetSmallerFont, and the size it falls back to when no
        /// smaller size fits.
        /// </summary>
        private int FONT_MIN_SIZE = 3;
        /// <summary>
        /// Overwritten at the start of every Draw or DrawAutoSizing call, so a value set through
        /// IsAdjustFontSize beforehand has no effect on those calls.
        /// </summary>
        private bool m_isAdjustFontSize;
        /// <summary>
        /// Stays false unless IsOCR is set; while false, DrawObject draws CURRENCY_OCR1 as plain
        /// CURRENCY. CURRENCY_OCR2 is not affected.
        /// </summary>
        private bool m_isOCR;
        /// <summary>
        /// Multiplied into the cell positions of the cell-based OCR draws, scaling the fixed
        /// layouts to the page; a ratio of 0, as left by the parameterless constructor, puts every
        /// cell at the rectangle's origin.
        /// </summary>
        private double m_pageHeightRatio;
        private double m_pageWidthRatio;
        /// <summary>
        /// Each array holds unscaled cell rectangles for one OCR type, with index 0 the rightmost
        /// cell and X decreasing with the index. Only the constructor fills them, and only the one
        /// that matches the type it was given.
        /// </summary>
        private Rectangle[] m_rectBlueNumeric_OCR1;
        private Rectangle[] m_rectBlueNumeric_OCR2;
        private Rectangle[] m_rectBluePL_OCR;
        private Rectangle[] m_rectBluePL_OCR_2;
        private Rectangle[] m_rectBlueRePL_OCR;
        /// <summary>
        /// Size of the drawing area; Draw and DrawAutoSizing truncate both to int when building the
        /// rectangle passed to DrawObject.
        /// </summary>
        private double m_totalHeight;
        private double m_totalWidth;
        /// <summary>
        /// Number of rightmost characters DrawCurrencyOCR leaves out; with 2, the last two
        /// characters of the text are skipped and the rest keep their cell positions.
        /// </summary>
        private int m_toWriteIndex;
        private DRAW_TYPE m_type;

        /// <summary>
        /// Leaves the size, the ratios and the type at their defaults (0 and STRING_LEFT), so
        /// drawing before they are set measures against an empty area.
        /// </summary>
        public PrintCtrl1()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Does not call InitializeComponent. The type given here is the only point where a cell
        /// array is built, so an instance meant for a cell-based OCR type must be constructed with
        /// that type; setting Type later leaves the array null, and the draw ends in DrawObject's
        /// catch.
        /// </summary>
        public PrintCtrl1(double orgWidth, double orgHeight, DRAW_TYPE type, double pageWidthRatio, double pageHeightRatio)
        {
            this.m_totalWidth = orgWidth;
            this.m_totalHeight = orgHeight;
            this.m_type = type;
            this.m_pageWidthRatio = pageWidthRatio;
            this.m_pageHeightRatio = pageHeightRatio;
            // The checks are independent, but the enum values are distinct, so at most one
            // initializer runs.
            if (type == DRAW_TYPE.CURRENCY_OCR_BLUE_PL)
            {
                this.InitializeOCRBluePL();
            }
            if (type == DRAW_TYPE.CURRENCY_OCR_BLUE_PL_2)
            {
                this.InitializeOCRBluePL_2();
            }
            if (type == DRAW_TYPE.NUMERIC_OCR1)
            {
                this.InitializeOCRNumeric_1();
            }
            if (type == DRAW_TYPE.NUMERIC_OCR2)
            {
                this.InitializeOCRNumeric_2();
            }
            if (type == DRAW_TYPE.CURRENCY_OCR_BLUE_RE_PL)
            {
                this.InitializeOCRBlueRePL();
            }
        }

        /// <summary>
        /// Strict comparison: text measuring 98 in a 100-wide rectangle with offsetX 0 fits, text
        /// measuring exactly 100 does not.
        /// </summary>
        private bool IsEnoughWidth(Graphics g, string drawText, Font font, Rectangle rect, int offsetX)
        {
            return (g.MeasureString(drawText, font).Width < (((float) rect.Width) - offsetX));
        }

        /// <summary>
        /// Suspends and resumes layout around the property changes so the control is laid out once.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.AutoScaleDimensions = new SizeF(6f, 12f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Name = "PrintCtrl1";
            this.Size = new Size(0x95, 0x71);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Eight cells on row Y 17, index 0 at X 319 and then at 281, 242, 203, 165, 126 and 87;
        /// cells 4 and 5 are 30 wide and the rest copy cell 0's width of 31. Cell 7 starts at 9 and
        /// is 69 wide, the area DrawCurrencyBlueRePL_OCR shares among characters beyond the
        /// seventh.
        /// </summary>
        private void InitializeOCRBlueRePL()
        {
            this.m_rectBlueRePL_OCR = new Rectangle[8];
            this.m_rectBlueRePL_OCR[0] = new Rectangle(0x13f, 0x11, 0x1f, 0x26);
            // A copy of cell 0, so the later cells share its Y, width and height.
            Rectangle rectangle = new Rectangle(this.m_rectBlueRePL_OCR[0].X, this.m_rectBlueRePL_OCR[0].Y, this.m_rectBlueRePL_OCR[0].Width, this.m_rectBlueRePL_OCR[0].Height);
            int y = rectangle.Y;
            this.m_rectBlueRePL_OCR[1] = new Rectangle(0x119, y, rectangle.Width, rectangle.Height);
            this.m_rectBlueRePL_OCR[2] = new Rectangle(0xf2, y, rectangle.Width, rectangle.Height);
            this.m_rectBlueRePL_OCR[3] = new Rectangle(0xcb, y, rectangle.Width, rectangle.Height);
            this.m_rectBlueRePL_OCR[4] = new Rectangle(0xa5, y, 30, rectangle.Height);
            this.m_rectBlueRePL_OCR[5] = new Rectangle(0x7e, y, 30, rectangle.Height);
            this.m_rectBlueRePL_OCR[6] = new Rectangle(0x57, y, rectangle.Width, rectangle.Height);
            this.m_rectBlueRePL_OCR[7] = new Rectangle(9, y, 0x45, rectangle.Height);
        }

        /// <summary>
        /// Same column X positions as the RePL layout except cell 0 at 320, on row Y 3 with height
        /// 39. Cell 7 spans X 10 to 80 and is split by DrawCurrencyBluePL_OCR among any characters
        /// beyond the seventh.
        /// </summary>
        private void InitializeOCRBluePL()
        {
            this.m_rectBluePL_OCR = new Rectangle[8];
            this.m_rectBluePL_OCR[0] = new Rectangle(320, 3, 0x1f, 0x27);
            Rectangle rectangle = new Rectangle(this.m_rectBluePL_OCR[0].X, this.m_rectBluePL_OCR[0].Y, this.m_rectBluePL_OCR[0].Width, this.m_rectBluePL_OCR[0].Height);
            int y = rectangle.Y;
            this.m_rectBluePL_OCR[1] = new Rectangle(0x119, y, rectangle.Width, rectangle.Height);
            this.m_rectBluePL_OCR[2] = new Rectangle(0xf2, y, rectangle.Width, rectangle.Height);
            this.m_rectBluePL_OCR[3] = new Rectangle(0xcb, y, rectangle.Width, rectangle.Height);
            this.m_rectBluePL_OCR[4] = new Rectangle(0xa5, y, 30, rectangle.Height);
            this.m_rectBluePL_OCR[5] = new Rectangle(0x7e, y, 30, rectangle.Height);
            this.m_rectBluePL_OCR[6] = new Rectangle(0x57, y, rectangle.Width, rectangle.Height);
            this.m_rectBluePL_OCR[7] = new Rectangle(10, y, 70, rectangle.Height);
        }

        /// <summary>
        /// Eight cells, index 0 at X 235 and then at 196, 158, 119 and 80, all 30 wide on row Y 5.
        /// Cells 5 and 6 are packed right to left in 22-wide steps from X 71, giving X 49 and 27,
        /// and cell 7 sits at X 3; DrawCurrencyBluePL_OCR_2 has no overflow area, so this array
        /// caps it at eight characters.
        /// </summary>
        private void InitializeOCRBluePL_2()
        {
            this.m_rectBluePL_OCR_2 = new Rectangle[8];
            this.m_rectBluePL_OCR_2[0] = new Rectangle(0xeb, 5, 30, 0x25);
            Rectangle rectangle = new Rectangle(this.m_rectBluePL_OCR_2[0].X, this.m_rectBluePL_OCR_2[0].Y, this.m_rectBluePL_OCR_2[0].Width, this.m_rectBluePL_OCR_2[0].Height);
            int y = rectangle.Y;
            this.m_rectBluePL_OCR_2[1] = new Rectangle(0xc4, y, rectangle.Width, rectangle.Height);
            this.m_rectBluePL_OCR_2[2] = new Rectangle(0x9e, y, rectangle.Width, rectangle.Height);
            this.m_rectBluePL_OCR_2[3] = new Rectangle(0x77, y, rectangle.Width, rectangle.Height);
            this.m_rectBluePL_OCR_2[4] = new Rectangle(80, y, 30, rectangle.Height);
            int width = 0x16;
            this.m_rectBluePL_OCR_2[5] = new Rectangle(0x47 - width, y, width, rectangle.Height);
            this.m_rectBluePL_OCR_2[6] = new Rectangle(this.m_rectBluePL_OCR_2[5].X - width, y, width, rectangle.Height);
            this.m_rectBluePL_OCR_2[7] = new Rectangle(3, y, width, rectangle.Height);
        }

        /// <summary>
        /// Four cells: index 0 at X 103 and index 1 at X 64, both 29 wide; cells 2 and 3 are 24
        /// wide at X 29 and 5, so cell 2 ends exactly where cell 3 begins.
        /// </summary>
        private void InitializeOCRNumeric_1()
        {
            this.m_rectBlueNumeric_OCR1 = new Rectangle[4];
            this.m_rectBlueNumeric_OCR1[0] = new Rectangle(0x67, 4, 0x1d, 40);
            Rectangle rectangle = new Rectangle(this.m_rectBlueNumeric_OCR1[0].X, this.m_rectBlueNumeric_OCR1[0].Y, this.m_rectBlueNumeric_OCR1[0].Width, this.m_rectBlueNumeric_OCR1[0].Height);
            int y = rectangle.Y;
            this.m_rectBlueNumeric_OCR1[1] = new Rectangle(0x40, y, rectangle.Width, rectangle.Height);
            int width = 0x18;
            this.m_rectBlueNumeric_OCR1[2] = new Rectangle(5 + width, y, width, rectangle.Height);
            this.m_rectBlueNumeric_OCR1[3] = new Rectangle(5, y, width, rectangle.Height);
        }

        /// <summary>
        /// Two cells, 30 wide and 38 high on row Y 6, at X 43 for the rightmost digit and X 4 for
        /// the next.
        /// </summary>
        private void InitializeOCRNumeric_2()
        {
            this.m_rectBlueNumeric_OCR2 = new Rectangle[2];
            this.m_rectBlueNumeric_OCR2[0] = new Rectangle(0x2b, 6, 30, 0x26);
            Rectangle rectangle = new Rectangle(this.m_rectBlueNumeric_OCR2[0].X, this.m_rectBlueNumeric_OCR2[0].Y, this.m_rectBlueNumeric_OCR2[0].Width, this.m_rectBlueNumeric_OCR2[0].Height);
            this.m_rectBlueNumeric_OCR2[1] = new Rectangle(4, rectangle.Y, rectangle.Width, rectangle.Height);
        }

        /// <summary>
        /// Never shrinks the font, so DrawObject's returned font stays null here and is dropped.
        /// </summary>
        public void Draw(Graphics g, Pen pen, int offsetX, int offsetY, Font font, SolidBrush brush, object obj)
        {
            this.m_isAdjustFontSize = false;
            this.DrawObject(g, pen, offsetX, offsetY, new Rectangle(0, 0, (int) this.m_totalWidth, (int) this.m_totalHeight), font, brush, obj);
        }

        /// <summary>
        /// Returns the reduced font DrawObject chose for a string that did not fit, or null if the
        /// passed font was used. The returned font is a new instance that this class does not
        /// dispose; the caller owns it.
        /// </summary>
        public Font DrawAutoSizing(Graphics g, Pen pen, int offsetX, int offsetY, Font font, SolidBrush brush, object obj)
        {
            this.m_isAdjustFontSize = true;
            return this.DrawObject(g, pen, offsetX, offsetY, new Rectangle(0, 0, (int) this.m_totalWidth, (int) this.m_totalHeight), font, brush, obj);
        }

        /// <summary>
        /// The rectangle arrives at the origin, and the caller's offsets are added at the moment of
        /// drawing. Each branch unboxes obj to a fixed type: string for the STRING types, long for
        /// NUMERIC and CURRENCY_OCR1/2, double for CURRENCY, CURRENCY_SMALL and the BLUE types. A
        /// boxed value of another type, such as an int for a long branch, throws
        /// InvalidCastException and ends in the catch.
        /// </summary>
        private Font DrawObject(Graphics g, Pen pen, int offsetX, int offsetY, Rectangle rect, Font font, SolidBrush brush, object obj)
        {
            Font smallerFont = null;
            try
            {
                Rectangle rectangle;
                string text;
                int index;
                long wholeAmount;
                double amount;
                DRAW_TYPE type = this.m_type;
                // When IsOCR is false, a CURRENCY_OCR1 value is drawn through the CURRENCY branch,
                // which unboxes obj as double, so in that mode obj must be a boxed double.
                if (!this.m_isOCR && (type == DRAW_TYPE.CURRENCY_OCR1))
                {
                    type = DRAW_TYPE.CURRENCY;
                }
                // Types without a case here, such as NUMERIC_LEFT and FLOAT, draw nothing and
                // return null.
                switch (type)
                {
                    case DRAW_TYPE.STRING_LEFT:
                {
                        string drawText = (string) obj;
                        // An empty string draws nothing. A null obj throws at Length, which the
                        // catch absorbs.
                        if (drawText.Length > 0)
                        {
                            // Vertically centred; horizontally the text starts at the rectangle's
                            // left edge plus 2 pixels.
                            rectangle = this.GetRectVCenter(g, font, rect, drawText);
                            if (!this.m_isAdjustFontSize)
                            {
                                g.DrawString(drawText, font, brush, (float) (offsetX + rectangle.X + 2), (float) (offsetY + rectangle.Y));
                            }
                            else
                            {
                                // Only text that fails IsEnoughWidth gets a smaller font, and the
                                // position is then measured again with that font so the vertical
                                // centring matches its height.
                                if (!this.IsEnoughWidth(g, drawText, font, rect, 0))
                                {
                                    smallerFont = this.GetSmallerFont(g, drawText, font, rect, 0);
                                    rectangle = this.GetRectVCenter(g, (smallerFont == null) ? font : smallerFont, rect, drawText);
                                }
                                g.DrawString(drawText, (smallerFont == null) ? font : smallerFont, brush, (float) (offsetX + rectangle.X), (float) (offsetY + rectangle.Y));
                            }
                        }
                        break;
                    }
                    case DRAW_TYPE.STRING_MID:
                {
                        string drawText = (string) obj;
                        if (drawText.Length > 0)
                        {
                            // Centred both ways. When the font is reduced, the centre is measured
                            // again with the new font, since a narrower text moves its start to
                            // the right.
                            rectangle = this.GetRectCenter(g, font, rect, drawText);
                            if (!this.m_isAdjustFontSize)
                            {
                                g.DrawString(drawText, font, brush, (float) (offsetX + rectangle.X), (float) (offsetY + rectangle.Y));
                            }
                            else
                            {
                                if (!this.IsEnoughWidth(g, drawText, font, rect, 0))
                                {
                                    smallerFont = this.GetSmallerFont(g, drawText, font, rect, 0);
                                    rectangle = this.GetRectCenter(g, (smallerFont == null) ? font : smallerFont, rect, drawText);
                                }
                                g.DrawString(drawText, (smallerFont == null) ? font : smallerFont, brush, (float) (offsetX + rectangle.X), (float) (offsetY + rectangle.Y));
                            }
                        }
                        break;
                    }
                    case DRAW_TYPE.STRING_RIGHT:
                {
                        string drawText = (string) obj;
                        if (drawText.Length > 0)
                        {
                            // GetStartXRight gives rect.Right minus the text width minus 2;
                            // because Draw passes a rectangle at X 0, adding rectangle.X adds
                            // nothing. For a 200-wide area and text 50 wide, the text starts at
                            // 148.
                            int startX = this.GetStartXRight(g, font, rect.Right, drawText);
                            rectangle = this.GetRectVCenter(g, font, rect, drawText);
                            if (!this.m_isAdjustFontSize)
                            {
                                g.DrawString(drawText, font, brush, (float) ((offsetX + rectangle.X) + startX), (float) (offsetY + rectangle.Y));
                            }
                            else
                            {
                                if (!this.IsEnoughWidth(g, drawText, font, rect, 0))
                                {
                                    smallerFont = this.GetSmallerFont(g, drawText, font, rect, 0);
                                    startX = this.GetStartXRight(g, (smallerFont == null) ? font : smallerFont, rect.Right, drawText);
                                    rectangle = this.GetRectVCenter(g, (smallerFont == null) ? font : smallerFont, rect, drawText);
                                }
                                g.DrawString(drawText, (smallerFont == null) ? font : smallerFont, brush, (float) ((offsetX + rectangle.X) + startX), (float) (offsetY + rectangle.Y));
                            }
                        }
                        break;
                    }
                    case DRAW_TYPE.NUMERIC_CENTER:
                    {
                        // long.ToString gives digits with no grouping, and a leading minus sign
                        // for negative values.
                        string numberText = ((long) obj).ToString();
                        rectangle = this.GetRectCenter(g, font, rect, numberText);
                        g.DrawString(numberText, font, brush, (float) (offsetX + rectangle.X), (float) (offsetY + rectangle.Y));
                        break;
                    }
                    case DRAW_TYPE.NUMERIC_RIGHT:
                    {
                        string numberText = ((long) obj).ToString();
                        int startX = this.GetStartXRight(g, font, rect.Right, numberText);
                        rectangle = this.GetRectCenter(g, font, rect, numberText);
                        g.DrawString(numberText, font, brush, (float) ((offsetX + rectangle.X) + startX), (float) (offsetY + rectangle.Y));
                        break;
                    }
                    case DRAW_TYPE.CURRENCY:
                    {
                        Font currencyFont;
                        // Fonts below 9 points are kept at their truncated size, and 9 points or
                        // larger become 10 points: 8.5 gives 8, while 9 and 12 both give 10. A
                        // size under 1 truncates to 0, which the Font constructor rejects, so
                        // nothing is drawn.
                        if (9 > ((int) font.Size))
                        {
                            currencyFont = new Font("ＭＳ Ｐ明朝", (int) font.Size);
                        }
                        else
                        {
                            currencyFont = new Font("ＭＳ Ｐ明朝", 10f);
                        }
                        amount = (double) obj;
                        // Formats with the current culture's currency format and keeps only the
                        // text after the first backslash, if there is one; the culture decides
                        // what precedes the digits.
                        text = string.Format("{0:C}", (decimal) amount);
                        index = text.IndexOf(@"\");
                        if ((index >= 0) && (index < text.Length))
                        {
                            text = text.Substring(index + 1);
                        }
                        // The minus sign comes from the value itself and is put in front of the
                        // kept text.
                        if (amount < 0.0)
                        {
                            text = "-" + text;
                        }
                        // Right-aligned flush against the area's right edge and vertically
                        // centred. The temporary font is disposed right after drawing, so it never
                        // outlives this call.
                        rectangle = this.GetRectCurrency(g, currencyFont, rect, text);
                        g.DrawString(text, currencyFont, brush, (float) (offsetX + rectangle.X), (float) (offsetY + rectangle.Y));
                        currencyFont.Dispose();
                        break;
                    }
                    case DRAW_TYPE.CURRENCY_SMALL:
                    {
                        // Always 7 points regardless of the passed font; otherwise formatted and
                        // placed the same way as CURRENCY.
                        Font currencyFont = new Font("ＭＳ Ｐ明朝", 7f);
                        amount = (double) obj;
                        text = string.Format("{0:C}", (decimal) amount);
                        index = text.IndexOf(@"\");
                        if ((index >= 0) && (index < text.Length))
                        {
                            text = text.Substring(index + 1);
                        }
                        if (amount < 0.0)
                        {
                            text = "-" + text;
                        }
                        rectangle = this.GetRectCurrency(g, currencyFont, rect, text);
                        g.DrawString(text, currencyFont, brush, (float) (offsetX + rectangle.X), (float) (offsetY + rectangle.Y));
                        currencyFont.Dispose();
                        break;
                    }
                    case DRAW_TYPE.CURRENCY_OCR1:
                        // The value must be a boxed long. Commas are removed because
                        // DrawCurrencyOCR places one character per cell, and a separator would
                        // take up a cell.
                        wholeAmount = (long) obj;
                        text = string.Format("{0:C}", (decimal) wholeAmount);
                        index = text.IndexOf(@"\");
                        if ((index >= 0) && (index < text.Length))
                        {
                            text = text.Substring(index + 1);
                        }
                        text = this.RemoveComma(text);
                        if (wholeAmount < 0L)
                        {
                            text = "-" + text;
                        }
                        this.DrawCurrencyOCR(g, brush, new Rectangle(offsetX + rect.X, offsetY + rect.Y, rect.Width, rect.Height), text);
                        break;

                    case DRAW_TYPE.CURRENCY_OCR2:
                        // Formatted exactly as CURRENCY_OCR1, but the IsOCR flag does not affect
                        // it.
                        wholeAmount = (long) obj;
                        text = string.Format("{0:C}", (decimal) wholeAmount);
                        index = text.IndexOf(@"\");
                        if ((index >= 0) && (index < text.Length))
                        {
                            text = text.Substring(index + 1);
                        }
                        text = this.RemoveComma(text);
                        if (wholeAmount < 0L)
                        {
                            text = "-" + text;
                        }
                        this.DrawCurrencyOCR(g, brush, new Rectangle(offsetX + rect.X, offsetY + rect.Y, rect.Width, rect.Height), text);
                        break;

                    case DRAW_TYPE.CURRENCY_OCR_BLUE_PL:
                        // Only the offsets give the position; each character's place comes from
                        // m_rectBluePL_OCR, scaled by the page ratios.
                        amount = (double) obj;
                        text = string.Format("{0:C}", (decimal) amount);
                        index = text.IndexOf(@"\");
                        if ((index >= 0) && (index < text.Length))
                        {
                            text = text.Substring(index + 1);
                        }
                        text = this.RemoveComma(text);
                        if (amount < 0.0)
                        {
                            text = "-" + text;
                        }
                        this.DrawCurrencyBluePL_OCR(g, brush, new Rectangle(offsetX, offsetY, rect.Width, rect.Height), text);
                        break;

                    case DRAW_TYPE.CURRENCY_OCR_BLUE_PL_2:
                        // Same formatting as CURRENCY_OCR_BLUE_PL, drawn into the eight-cell
                        // second layout, which has no overflow area.
                        amount = (double) obj;
                        text = string.Format("{0:C}", (decimal) amount);
                        index = text.IndexOf(@"\");
                        if ((index >= 0) && (index < text.Length))
                        {
                            text = text.Substring(index + 1);
                        }
                        text = this.RemoveComma(text);
                        if (amount < 0.0)
                        {
                            text = "-" + text;
                        }
                        this.DrawCurrencyBluePL_OCR_2(g, brush, new Rectangle(offsetX, offsetY, rect.Width, rect.Height), text);
                        break;

                    case DRAW_TYPE.NUMERIC_OCR1:
                        // Digits only; a negative number's minus sign is the leftmost character
                        // and would take a cell if the cells run out at the right.
                        text = ((long) obj).ToString();
                        this.DrawNUMERIC_OCR1(g, brush, new Rectangle(offsetX, offsetY, rect.Width, rect.Height), text);
                        break;

                    case DRAW_TYPE.NUMERIC_OCR2:
                        text = ((long) obj).ToString();
                        this.DrawNUMERIC_OCR2(g, brush, new Rectangle(offsetX, offsetY, rect.Width, rect.Height), text);
                        break;

                    case DRAW_TYPE.CURRENCY_OCR_BLUE_RE_PL:
                        // Same formatting as CURRENCY_OCR_BLUE_PL, drawn with the RePL cell
                        // positions.
                        amount = (double) obj;
                        text = string.Format("{0:C}", (decimal) amount);
                        index = text.IndexOf(@"\");
                        if ((index >= 0) && (index < text.Length))
                        {
                            text = text.Substring(index + 1);
                        }
                        text = this.RemoveComma(text);
                        if (amount < 0.0)
                        {
                            text = "-" + text;
                        }
                        this.DrawCurrencyBlueRePL_OCR(g, brush, new Rectangle(offsetX, offsetY, rect.Width, rect.Height), text);
                        break;

                    case DRAW_TYPE.STRING_LEFT_TOP:
                    {
                        // Unlike STRING_LEFT, the text is placed at the top edge rather than
                        // centred vertically, with the same 2-pixel left inset.
                        string drawText = (string) obj;
                        if (drawText.Length > 0)
                        {
                            rectangle = this.GetTextRect(g, font, rect.X, rect.Y, drawText);
                            g.DrawString(drawText, font, brush, (float) (offsetX + rectangle.X + 2), (float) (offsetY + rectangle.Y));
                        }
                        break;
                    }
                }
            }
            catch (Exception exception)
            {
                // Every exception from any branch ends here and is not rethrown; the method still
                // returns whatever smallerFont held before the failure.
                string stackTrace = exception.StackTrace;
            }
            return smallerFont;
        }

        /// <summary>
        /// Draws text wrapped over lineNum lines in a font reduced until one line fits the width.
        /// </summary>
        private void DrawBySmallFont(int lineNum, Graphics g, Font font, SolidBrush brush, string drawText, Rectangle rect, int offsetX)
        {
            Font smallFont = null;
            SizeF lineSize;
            SizeF fullSize = g.MeasureString(drawText, font);
            int length = drawText.Length;
            // The line length is rounded up: 10 characters on 3 lines gives 4 per line (3 × 3 = 9
            // < 10), so the lines are "abcd", "efgh" and "ij".
            int lineLength = length / lineNum;
            if ((lineLength * lineNum) < length)
            {
                lineLength++;
            }
            string text = drawText.Substring(0, lineLength);
            try
            {
                int i = (int) font.Size;
                // The size is decremented before each font is created, so the first size tried is
                // one below the passed font's truncated size. The loop stops at the first size
                // whose first line is narrower than the width minus offsetX.
                while (i >= this.FONT_MIN_SIZE)
                {
                    i--;
                    smallFont = new Font(font.FontFamily.Name, (float) i);
                    lineSize = g.MeasureString(text, smallFont);
                    if (lineSize.Width < (((float) rect.Width) - offsetX))
                    {
                        break;
                    }
                }
            }
            catch (Exception exception)
            {
                string stackTrace = exception.StackTrace;
                return;
            }
            if (smallFont != null)
            {
                int startIndex = 0;
                int y = 0;
                // Each line takes up to lineLength characters, and drawing stops once the whole
                // string is used. The line step is the full string's height in the original font
                // plus a fifth of its size, so a 10-point font steps its height plus 2.
                for (int line = 0; line < lineNum; line++)
                {
                    text = drawText.Substring(startIndex, ((startIndex + lineLength) > length) ? (length - startIndex) : lineLength);
                    this.DrawText(g, smallFont, brush, rect.X, (rect.Y + y) + 2, text);
                    startIndex += text.Length;
                    if (startIndex >= length)
                    {
                        return;
                    }
                    lineSize = g.MeasureString(text, smallFont);
                    y += (int) (fullSize.Height + (font.Size / 5f));
                }
                smallFont.Dispose();
            }
        }

        /// <summary>
        /// Horizontal centre added to GetRectVCenter's result, and the width shrunk to the text: a
        /// 12-wide character in a 31-wide cell at X 320 starts at 320 + 15 - 6 = 329.
        /// </summary>
        private Rectangle GetRectCenter(Graphics g, Font font, Rectangle rect, string text)
        {
            Rectangle rectVCenter = this.GetRectVCenter(g, font, rect, text);
            SizeF measureString = this.GetMeasureString(g, text, font);
            rectVCenter.X = (rect.X + (rect.Width / 2)) - ((int) (measureString.Width / 2f));
            rectVCenter.Width = (int) measureString.Width;
            return rectVCenter;
        }

        /// <summary>
        /// Keeps the vertical centring and moves X so that the text ends flush at the rectangle's
        /// right edge, with no margin.
        /// </summary>
        private Rectangle GetRectCurrency(Graphics g, Font font, Rectangle rect, string text)
        {
            Rectangle rectVCenter = this.GetRectVCenter(g, font, rect, text);
            SizeF measureString = this.GetMeasureString(g, text, font);
            rectVCenter.X += rect.Width - ((int) measureString.Width);
            return rectVCenter;
        }

        /// <summary>
        /// Starts from an empty rectangle, so the += steps act as plain assignments. The text is
        /// placed 2 pixels in from the right edge and 2 pixels down from the top.
        /// </summary>
        private Rectangle GetRectCurrencyByLocation(Graphics g, Font font, Rectangle rect, string text)
        {
            Rectangle rectangle = new Rectangle();
            SizeF measureString = this.GetMeasureString(g, text, font);
            rectangle.X += rect.X + ((rect.Width - ((int) measureString.Width)) - 2);
            rectangle.Y += rect.Y + 2;
            rectangle.Width = (int) measureString.Width;
            rectangle.Height = (int) measureString.Height;
            return rectangle;
        }

        /// <summary>
        /// Keeps the rectangle's X and centres the text vertically: for a rectangle at Y 0 that is
        /// 40 high and text 18 high, Y is 20 - 9 = 11. The result is sized to the measured text,
        /// not to the input rectangle.
        /// </summary>
        private Rectangle GetRectVCenter(Graphics g, Font font, Rectangle rect, string text)
        {
            Rectangle rectangle = new Rectangle();
            SizeF measureString = this.GetMeasureString(g, text, font);
            rectangle.X = rect.X;
            rectangle.Y = (rect.Y + (rect.Height / 2)) - ((int) (measureString.Height / 2f));
            rectangle.Width = (int) measureString.Width;
            rectangle.Height = (int) measureString.Height;
            return rectangle;
        }

        /// <summary>
        /// Returns startY plus half the text height, with the height truncated to int first.
        /// </summary>
        private int GetStartVCenter(Graphics g, Font font, int startY, string text)
        {
            SizeF measureString = this.GetMeasureString(g, text, font);
            return (startY + (((int) measureString.Height) / 2));
        }

        /// <summary>
        /// X at which text of the measured width is centred on centerX.
        /// </summary>
        private int GetStartXCenter(Graphics g, Font font, int centerX, string text)
        {
            SizeF measureString = this.GetMeasureString(g, text, font);
            return (centerX - (((int) measureString.Width) / 2));
        }

        /// <summary>
        /// X at which the text ends 2 pixels left of rightX.
        /// </summary>
        private int GetStartXRight(Graphics g, Font font, int rightX, string text)
        {
            return ((rightX - ((int) this.GetMeasureString(g, text, font).Width)) - 2);
        }

        /// <summary>
        /// A rectangle at the given start point sized to the measured text.
        /// </summary>
        private Rectangle GetTextRect(Graphics g, Font font, int startX, int startY, string text)
        {
            SizeF measureString = this.GetMeasureString(g, text, font);
            return new Rectangle(startX, startY, (int) measureString.Width, (int) measureString.Height);
        }

        /// <summary>
        /// Characters are taken from the right, one per cell, for cells 0 to 6. Characters beyond
        /// the seventh share cell 7, each slot being cell 7's width divided by their count but no
        /// wider than cell 0. For "123456789", '9' to '3' fill cells 0 to 6, and the slot width is
        /// min(70 / 2, 31) = 31, so '2' is drawn in the slot at X 49 and '1' in the slot at X 18.
        /// </summary>
        private void DrawCurrencyBluePL_OCR(Graphics g, SolidBrush brush, Rectangle rect, string text)
        {
            int num;
            Rectangle rectangle;
            Font font = new Font("ＭＳ ゴシック", 11f);
            for (num = 0; num < text.Length; num++)
            {
                if (num >= 7)
                {
                    break;
                }
                string str = text.Substring(text.Length - (num + 1), 1);
                rectangle = this.GetRectCenter(g, font, this.m_rectBluePL_OCR[num], str);
                // The centred position is scaled by the page ratios and then nudged 2 pixels left
                // and 1 up; the font stays 11 points whatever the ratios are.
                g.DrawString(str, font, brush, (float) ((rect.X + ((int) (rectangle.X * this.m_pageWidthRatio))) - 2), (float) ((rect.Y + ((int) (rectangle.Y * this.m_pageHeightRatio))) - 1));
            }
            if (text.Length > 7)
            {
                int length = text.Length - 7;
                int width = ((this.m_rectBluePL_OCR[7].Width / length) > this.m_rectBluePL_OCR[0].Width) ? this.m_rectBluePL_OCR[0].Width : (this.m_rectBluePL_OCR[7].Width / length);
                num = 7;
                while (num < text.Length)
                {
                    string extraChar = text.Substring(text.Length - (num + 1), 1);
                    // Slots are laid right to left from cell 7's right edge, one slot width per
                    // extra character.
                    Rectangle extraBox = new Rectangle((this.m_rectBluePL_OCR[7].Right - (((num - 7) + 1) * width)), this.m_rectBluePL_OCR[7].Y, width, this.m_rectBluePL_OCR[7].Height);
                    Rectangle extraRect = this.GetRectCenter(g, font, extraBox, extraChar);
                    g.DrawString(extraChar, font, brush, (float) ((rect.X + ((int) (extraRect.X * this.m_pageWidthRatio))) - 2), (float) ((rect.Y + ((int) (extraRect.Y * this.m_pageHeightRatio))) - 1));
                    num++;
                }
            }
            font.Dispose();
        }

        /// <summary>
        /// Draws at most the eight rightmost characters, one per cell of m_rectBluePL_OCR_2, and
        /// drops any further characters to the left.
        /// </summary>
        private void DrawCurrencyBluePL_OCR_2(Graphics g, SolidBrush brush, Rectangle rect, string text)
        {
            Font font = new Font("ＭＳ ゴシック", 11f);
            for (int i = 0; i < text.Length; i++)
            {
                if (i >= 8)
                {
                    break;
                }
                string str = text.Substring(text.Length - (i + 1), 1);
                Rectangle rectangle = this.GetRectCenter(g, font, this.m_rectBluePL_OCR_2[i], str);
                g.DrawString(str, font, brush, (float) ((rect.X + ((int) (rectangle.X * this.m_pageWidthRatio))) - 2), (float) ((rect.Y + ((int) (rectangle.Y * this.m_pageHeightRatio))) - 1));
            }
            font.Dispose();
        }

        /// <summary>
        /// Same placement as DrawCurrencyBluePL_OCR, including the shared overflow slots in cell 7,
        /// but using the RePL cell positions.
        /// </summary>
        private void DrawCurrencyBlueRePL_OCR(Graphics g, SolidBrush brush, Rectangle rect, string text)
        {
            int num;
            Rectangle rectangle;
            Font font = new Font("ＭＳ ゴシック", 11f);
            for (num = 0; num < text.Length; num++)
            {
                if (num >= 7)
                {
                    break;
                }
                string str = text.Substring(text.Length - (num + 1), 1);
                rectangle = this.GetRectCenter(g, font, this.m_rectBlueRePL_OCR[num], str);
                g.DrawString(str, font, brush, (float) ((rect.X + ((int) (rectangle.X * this.m_pageWidthRatio))) - 2), (float) ((rect.Y + ((int) (rectangle.Y * this.m_pageHeightRatio))) - 1));
            }
            if (text.Length > 7)
            {
                int length = text.Length - 7;
                int width = ((this.m_rectBlueRePL_OCR[7].Width / length) > this.m_rectBlueRePL_OCR[0].Width) ? this.m_rectBlueRePL_OCR[0].Width : (this.m_rectBlueRePL_OCR[7].Width / length);
                num = 7;
                while (num < text.Length)
                {
                    string extraChar = text.Substring(text.Length - (num + 1), 1);
                    Rectangle extraBox = new Rectangle((this.m_rectBlueRePL_OCR[7].Right - (((num - 7) + 1) * width)), this.m_rectBlueRePL_OCR[7].Y, width, this.m_rectBlueRePL_OCR[7].Height);
                    Rectangle extraRect = this.GetRectCenter(g, font, extraBox, extraChar);
                    g.DrawString(extraChar, font, brush, (float) ((rect.X + ((int) (extraRect.X * this.m_pageWidthRatio))) - 2), (float) ((rect.Y + ((int) (extraRect.Y * this.m_pageHeightRatio))) - 1));
                    num++;
                }
            }
            font.Dispose();
        }

        /// <summary>
        /// Places characters right to left along the rectangle's vertical centre, each centred on a
        /// computed X. Nothing caps the number of characters; nine cells only sets the cell width.
        /// </summary>
        private void DrawCurrencyOCR(Graphics g, SolidBrush brush, Rectangle rect, string text)
        {
            Font font;
            string s = "ＭＳ ゴシック";
            // The width is split into a left margin of 8/203, a right margin of 5/203, and nine
            // equal cells from the rest. For a 203-pixel rect the margins are 8 and 5, 190
            // remains, each cell is 21, the gap is 2.0 and the font is 10.5 points.
            int leftMargin = (rect.Width * 8) / 0xcb;
            // If the width left for the cells is under 9 pixels, cellWidth is 0, the Font
            // constructor rejects a size of 0 and DrawObject's catch ends the draw.
            int rightMargin = (rect.Width * 5) / 0xcb;
            int cellsWidth = rect.Width - (leftMargin + rightMargin);
            int cellCount = 9;
            double gap = (rect.Width * 2.0) / 203.0;
            int cellWidth = cellsWidth / cellCount;
            int y = rect.Y + (rect.Height / 2);
            font = new Font(s, (float) (cellWidth * 0.5));
            // i counts from the right end of the text, so ToWriteIndex hides the rightmost
            // characters, not the leftmost.
            for (int i = 0; i < text.Length; i++)
            {
                if (this.ToWriteIndex > i)
                {
                    continue;
                }
                // With the 203-wide example (cell 21, gap 2.0), i = 0 gives rect.X + 188; i = 1
                // subtracts 2 and (int) 18.9 = 18, giving 168; i = 2 subtracts 4 and (int) 37.8 =
                // 37, giving 147. Steps are 0.9 of a cell plus the gap, and each term is truncated
                // separately.
                int x = ((rect.X + rect.Width) - rightMargin) - (cellWidth / 2);
                if (i > 0)
                {
                    x -= (int) (gap * i);
                    x -= (int) ((cellWidth * i) * 0.9);
                }
                string character = text.Substring((text.Length - i) - 1, 1);
                SizeF charSize = this.GetMeasureString(g, character, font);
                // The character's measured box is centred on (x, y).
                int drawX = x - ((int) (charSize.Width / 2f));
                int drawY = y - ((int) (charSize.Height / 2f));
                g.DrawString(character, font, brush, (float) drawX, (float) drawY);
            }
            font.Dispose();
        }

        /// <summary>
        /// Draws the rightmost digits into the four cells, stopping at the array length, so a fifth
        /// digit from the right and beyond is not drawn. There is no 2/1 pixel nudge here, unlike
        /// the BLUE currency draws.
        /// </summary>
        private void DrawNUMERIC_OCR1(Graphics g, SolidBrush brush, Rectangle rect, string text)
        {
            Font font = new Font("ＭＳ ゴシック", 11f);
            for (int i = 0; i < text.Length; i++)
            {
                if (i >= this.m_rectBlueNumeric_OCR1.Length)
                {
                    break;
                }
                string str = text.Substring(text.Length - (i + 1), 1);
                Rectangle rectangle = this.GetRectCenter(g, font, this.m_rectBlueNumeric_OCR1[i], str);
                g.DrawString(str, font, brush, (float) (rect.X + ((int) (rectangle.X * this.m_pageWidthRatio))), (float) (rect.Y + ((int) (rectangle.Y * this.m_pageHeightRatio))));
            }
            font.Dispose();
        }

        /// <summary>
        /// Draws only the two rightmost characters, into the two cells of m_rectBlueNumeric_OCR2.
        /// </summary>
        private void DrawNUMERIC_OCR2(Graphics g, SolidBrush brush, Rectangle rect, string text)
        {
            Font font = new Font("ＭＳ ゴシック", 11f);
            for (int i = 0; i < text.Length; i++)
            {
                if (i >= 2)
                {
                    break;
                }
                string str = text.Substring(text.Length - (i + 1), 1);
                Rectangle rectangle = this.GetRectCenter(g, font, this.m_rectBlueNumeric_OCR2[i], str);
                g.DrawString(str, font, brush, (float) (rect.X + ((int) (rectangle.X * this.m_pageWidthRatio))), (float) (rect.Y + ((int) (rectangle.Y * this.m_pageHeightRatio))));
            }
            font.Dispose();
        }

        /// <summary>
        /// Null or empty text is skipped; otherwise the text is drawn 2 pixels right of x.
        /// </summary>
        private void DrawText(Graphics g, Font font, SolidBrush brush, int x, int y, string drawText)
        {
            if (!string.IsNullOrEmpty(drawText))
            {
                g.DrawString(drawText, font, brush, (float) (x + 2), (float) y);
            }
        }

        /// <summary>
        /// Tries whole sizes from one below the passed size down to FONT_MIN_SIZE, disposing each
        /// one that is too wide and returning the first that fits. For a 10-point font it tries 9,
        /// 8 and so on down to 3. The new fonts keep only the family name, so style and unit revert
        /// to the Font constructor defaults.
        /// </summary>
        private Font GetSmallerFont(Graphics g, string drawText, Font font, Rectangle rect, int offsetX)
        {
            Font candidate = null;
            try
            {
                for (int i = ((int) font.Size) - 1; i >= this.FONT_MIN_SIZE; i--)
                {
                    candidate = new Font(font.FontFamily.Name, (float) i);
                    if (g.MeasureString(drawText, candidate).Width < (((float) rect.Width) - offsetX))
                    {
                        return candidate;
                    }
                    candidate.Dispose();
                }
            }
            catch (Exception exception)
            {
                string stackTrace = exception.StackTrace;
            }
            // Reached when no size fits, or when creating a font throws; a font at the minimum
            // size is returned anyway, so the method never returns null.
            return new Font(font.FontFamily.Name, (float) this.FONT_MIN_SIZE);
        }

        /// <summary>
        /// Null or empty text measures as zero size, so the placement helpers fall back to plain
        /// rectangle edges or centres instead of measuring.
        /// </summary>
        public SizeF GetMeasureString(Graphics g, string text, Font font)
        {
            if (string.IsNullOrEmpty(text))
            {
                return new SizeF(0f, 0f);
            }
            return g.MeasureString(text, font);
        }

        /// <summary>
        /// Removes every comma by searching again after each cut: "1,234,567" becomes "1234567".
        /// Text without commas comes back unchanged.
        /// </summary>
        private string RemoveComma(string text)
        {
            for (int i = text.IndexOf(","); i >= 0; i = text.IndexOf(","))
            {
                if (i == 0)
                {
                    text = text.Substring(1);
                }
                else
                {
                    string str = text.Substring(0, i);
                    text = str + text.Substring(i + 1);
                }
            }
            return text;
        }

        /// <summary>
        /// Disposes the designer container only when called from Dispose(), then lets UserControl
        /// release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Applied to the cell positions of the OCR layouts that read from the cell arrays, at
        /// drawing time.
        /// </summary>
        public double PageHeightRatio
        {
            get { return this.m_pageHeightRatio; }
            set { this.m_pageHeightRatio = value; }
        }

        public double PageWidthRatio
        {
            get { return this.m_pageWidthRatio; }
            set { this.m_pageWidthRatio = value; }
        }

        /// <summary>
        /// The getter truncates the stored double; the setter takes whole pixels.
        /// </summary>
        public int TotalHeight
        {
            get { return (int) this.m_totalHeight; }
            set { this.m_totalHeight = value; }
        }

        public int TotalWidth
        {
            get { return (int) this.m_totalWidth; }
            set { this.m_totalWidth = value; }
        }

        /// <summary>
        /// Setting this does not build the cell arrays, which only the constructor does.
        /// </summary>
        public DRAW_TYPE Type
        {
            get { return this.m_type; }
            set { this.m_type = value; }
        }

        /// <summary>
        /// Read by DrawObject only for CURRENCY_OCR1.
        /// </summary>
        public bool IsOCR
        {
            get { return this.m_isOCR; }
            set { this.m_isOCR = value; }
        }

        /// <summary>
        /// Read only by DrawCurrencyOCR; values at or above the text length skip every character.
        /// </summary>
        public int ToWriteIndex
        {
            get { return this.m_toWriteIndex; }
            set { this.m_toWriteIndex = value; }
        }

        /// <summary>
        /// Draw and DrawAutoSizing overwrite this at the start of each call.
        /// </summary>
        public bool IsAdjustFontSize
        {
            get { return this.m_isAdjustFontSize; }
            set { this.m_isAdjustFontSize = value; }
        }

        /// <summary>
        /// Selects DrawObject's branch. The values from 100 up are the cell-based OCR layouts whose
        /// arrays the constructor builds.
        /// </summary>
        public enum DRAW_TYPE
        {
            STRING_LEFT,
            STRING_MID,
            STRING_RIGHT,
            CURRENCY,
            CURRENCY_OCR1,
            CURRENCY_OCR2,
            NUMERIC_LEFT,
            NUMERIC_CENTER,
            NUMERIC_RIGHT,
            FLOAT,
            CURRENCY_SMALL,
            STRING_LEFT_TOP,
            CURRENCY_OCR_BLUE_PL = 100,
            CURRENCY_OCR_BLUE_PL_2 = 0x65,
            NUMERIC_OCR1 = 0x66,
            NUMERIC_OCR2 = 0x67,
            CURRENCY_OCR_BLUE_RE_PL = 200
        }

        public enum MINUS_TYPE
        {
            TYPE1,
            TYPE2,
            TYPE3
        }
    }
}
