/*
 * PrintLine1 splits one printed row into cells placed side by side, builds their rectangles once
 * in a layout constructor, and then draws frames and values into them on a Graphics at a
 * caller-given offset. The two layout constructors fill m_rectArray and m_objTypes. The Draw
 * overloads frame each cell unless IsOCR is set, then pass each value to DrawObject, which formats
 * it by its DRAW_TYPE. Strings are aligned, long values become currency text with ▲ for negatives,
 * and OCR amounts are placed one character per slot. The OCR-prefixed methods draw only selected
 * cells and never frame them. Callers set IsOCR and ToWriteIndex before drawing.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace ClosingReport.Print.UICtrl
{
	/// <summary>
	/// PrintLine1 の概要の説明です。
	/// </summary>
	public class PrintLine1 : System.Windows.Forms.UserControl
	{
        #region DRAW_TYPE列挙体
        /// <summary>
        /// DrawObject has cases for STRING_LEFT, STRING_MID, NUMERIC_CENTER, CURRENCY,
        /// CURRENCY_OCR1 and CURRENCY_OCR2; a cell of any other type gets its frame but no value.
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
            NUMERIC_RIGHT
        }
        #endregion

        /// <summary>
        /// Used only for CURRENCY cells; DrawObject creates and disposes a Font with this face and
        /// size on every such draw.
        /// </summary>
        private const string CURRENCY_FONT_NAME = "ＭＳ Ｐ明朝";
        private const int CURRENCY_FONT_SIZE = 10;

		/// <summary> 
		/// 必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Cell count, the smaller of the types length and the number of cells the parameter array
		/// describes; zero when a layout constructor rejects its input.
		/// </summary>
		private int m_num; // 区画の個数
		private DRAW_TYPE[] m_objTypes; // 区画の種類
		/// <summary>
		/// Cell rectangles relative to the row's own origin; every draw method adds offsetX and
		/// offsetY to them.
		/// </summary>
		private Rectangle[] m_rectArray; // 区画

		/// <summary>
		/// Sum of the truncated integer cell widths, so it can be less than the width passed in
		/// when the last cell is not stretched; the TotalWidth setter can overwrite it.
		/// </summary>
		private double m_totalWidth; // 全体の幅(区画数から与えられるもの)
		/// <summary>
		/// Ends up as the height of the last cell, since each loop pass overwrites it.
		/// </summary>
		private double m_totalHeight; // 全体の高さ

        /// <summary>
        /// Read by DrawCurrencyOCR and DrawCurrencyOCR2: characters whose position counted from the
        /// right end of the text is below this value are not drawn.
        /// </summary>
        private int m_toWriteIndex;

        /// <summary>
        /// When true, cell frames are not drawn and CURRENCY_OCR1 keeps its OCR digit layout; when
        /// false, the OCR-prefixed methods fall back to the generic Draw overloads.
        /// </summary>
        private bool m_isOCR;


		/// <summary>
		/// Runs only the designer setup, so m_rectArray and m_objTypes stay null; cells exist only
		/// after one of the two layout constructors.
		/// </summary>
		public PrintLine1() {
			// この呼び出しは、Windows.Forms フォーム デザイナで必要です。
			InitializeComponent();
		}

        /// <summary>
        /// paramArray holds a pair per cell, a width fraction then a height fraction of orgWidth
        /// and orgHeight. Example: orgWidth 200 and pairs (0.3,1),(0.5,1),(0.2,1) give widths 60
        /// and 100 at X 0 and 60, and the last cell takes 200-160 = 40 at X 160.
        /// </summary>
        public PrintLine1(double orgWidth, double orgHeight, DRAW_TYPE[] types, double[] paramArray) {
            if( orgWidth <= 0 || orgHeight <= 0
                || types.Length == 0
                || paramArray.Length == 0 ) {
                // Rejected input leaves both arrays null and m_num zero; InitializeComponent is
                // not called by this constructor in either case.
                return;
            }

            // Clamps the count so neither array is read past its end; with an odd-length
            // paramArray, integer division drops the unpaired trailing fraction.
            if( paramArray.Length / 2 > types.Length ) {
                m_num = types.Length;
            } else {
                m_num = paramArray.Length / 2; // 区画数
            }

            m_totalWidth = 0;

            m_rectArray = new Rectangle[m_num];
            for( int i = 0; i < m_num; ++i ) {
                m_rectArray[i] = new Rectangle();

                // 区画位置を取得
                m_rectArray[i].X = ( i > 0 )? m_rectArray[i-1].X + m_rectArray[i-1].Width : 0;
                m_rectArray[i].Y = ( i > 0 )? m_rectArray[i-1].Y : 0;
                // Every cell but the last truncates its width to an int; the last takes whatever
                // remains so the row ends exactly at orgWidth instead of leaving a rounding gap.
                m_rectArray[i].Width = ( i < m_num - 1 )? (int)(orgWidth * paramArray[i*2]) : (int)(orgWidth - m_rectArray[i].X);
                // Heights are per cell, so cells in one row can differ in height; all share the
                // first cell's Y of zero.
                m_rectArray[i].Height = (int)(orgHeight * paramArray[i*2+1]);

                m_totalWidth += m_rectArray[i].Width;
                m_totalHeight = m_rectArray[i].Height;
            }

            // 区画の種類を取得
            m_objTypes = new DRAW_TYPE[m_num];
            for( int i = 0; i < m_num; ++i ) {
                m_objTypes[i] = types[i];
            }
        }

        // 高さ固定
        public PrintLine1(bool fixedHeight, bool lastAdjust, double orgWidth, double lineHeight, DRAW_TYPE[] types, double[] paramArray) {
            // Variant with one width fraction per cell and a single height for all cells. Example:
            // orgWidth 100.5 and fractions {0.25, 0.25} give a first width of 25; with lastAdjust
            // the last cell is 100 - 25 = 75, and without it (int)25.125 = 25.
            if( orgWidth <= 0 || lineHeight <= 0
                || types.Length == 0
                || paramArray.Length == 0 ) {
                return;
            }

            // Same clamping as the paired layout, but each cell uses one entry instead of two.
            if( paramArray.Length > types.Length ) {
                m_num = types.Length;
            } else {
                m_num = paramArray.Length; // 区画数
            }

            m_totalWidth = 0;

            m_rectArray = new Rectangle[m_num];
            for( int i = 0; i < m_num; ++i ) {
                m_rectArray[i] = new Rectangle();

                // 区画位置を取得
                m_rectArray[i].X = ( i > 0 )? m_rectArray[i-1].X + m_rectArray[i-1].Width : 0;
                m_rectArray[i].Y = ( i > 0 )? m_rectArray[i-1].Y : 0;
                if( i < m_num - 1 ) {
                    m_rectArray[i].Width = (int)(orgWidth * paramArray[i]);
                } else {
                    // lastAdjust true stretches the last cell to the truncated orgWidth; false
                    // sizes it from its own fraction like the rest, so the row may end short of
                    // orgWidth.
                    if( lastAdjust ) {
                        m_rectArray[i].Width = (int)orgWidth - m_rectArray[i].X;
                    } else {
                        m_rectArray[i].Width = (int)(orgWidth * paramArray[i]);
                    }
                }
                m_rectArray[i].Height = (int)lineHeight;

                m_totalWidth += m_rectArray[i].Width;
                m_totalHeight = m_rectArray[i].Height;
            }

            // 区画の種類を取得
            m_objTypes = new DRAW_TYPE[m_num];
            for( int i = 0; i < m_num; ++i ) {
                m_objTypes[i] = types[i];
            }
        }

        /// <summary>
        /// Plain-text overload: frames each cell unless IsOCR is set and writes texts[i]
        /// unformatted 2 px in from the cell's top-left corner; a null texts array draws frames
        /// only, and extra cells beyond texts get frames only.
        /// </summary>
        public void Draw(Graphics g, Pen pen, int offsetX, int offsetY, Font font, SolidBrush brush, string[] texts) {
            int i = 0;
            foreach( Rectangle rect in m_rectArray ) {
                if( !m_isOCR ) {
                    g.DrawRectangle(pen, offsetX + rect.X, offsetY + rect.Y, rect.Width, rect.Height);
                }

                if( texts != null ) {
                    if( texts.Length > i ) {
                        g.DrawString(texts[i], font, brush, offsetX + rect.X + 2, offsetY + rect.Y + 2);
                    }
                    ++i;
                }
            }
        }

        /// <summary>
        /// With IsOCR off this is the generic Draw for all cells; with it on, every cell except the
        /// first gets its value via DrawObject and no frames are drawn.
        /// </summary>
        public void DrawOCR_BS(Graphics g, Pen pen, int offsetX, int offsetY, Font font, SolidBrush brush, object[] objs) {
            if( !m_isOCR ) {
                // objs is object[], so this binds to the generic Draw overload that formats by
                // cell type rather than the string[] one.
                Draw(g, pen, offsetX, offsetY, font, brush, objs);
                return;
            }

            for( int i = 0; i < m_rectArray.Length; ++i ) {
                Rectangle rect = m_rectArray[i];
                if( i != 0 ) {
                    if( objs != null && objs.Length > i && m_objTypes.Length > i ) {
                        object obj = objs[i];
                        DRAW_TYPE type = m_objTypes[i];
                        DrawObject(g, pen, offsetX, offsetY, rect, font, brush, type, obj);
                    }
                }
            }
        }
        /// <summary>
        /// In OCR mode only the cell at drawIndex is drawn; a drawIndex outside the cell range
        /// draws nothing.
        /// </summary>
        public void DrawOCR(Graphics g, Pen pen, int offsetX, int offsetY, Font font, SolidBrush brush, object[] objs, int drawIndex) {
            if( !m_isOCR ) {
                Draw(g, pen, offsetX, offsetY, font, brush, objs);
                return;
            }

            for( int i = 0; i < m_rectArray.Length; ++i ) {
                Rectangle rect = m_rectArray[i];
                if( i == drawIndex ) {
                    if( objs != null && objs.Length > i && m_objTypes.Length > i ) {
                        object obj = objs[i];
                        DRAW_TYPE type = m_objTypes[i];
                        DrawObject(g, pen, offsetX, offsetY, rect, font, brush, type, obj);
                    }
                }
            }
        }
        /// <summary>
        /// Ignores IsOCR and never frames. The cell at drawIndex is drawn digit by digit through
        /// DrawObjectForTax whatever its DRAW_TYPE, using the caller's maxDigits and toWriteIndex
        /// rather than the ToWriteIndex property.
        /// </summary>
        public void DrawOCRForTax(Graphics g, Pen pen, int offsetX, int offsetY, Font font, SolidBrush brush, object[] objs, int drawIndex, int maxDigits, int toWriteIndex) {
            for( int i = 0; i < m_rectArray.Length; ++i ) {
                Rectangle rect = m_rectArray[i];
                 if( i == drawIndex ) {
                    if( objs != null && objs.Length > i && m_objTypes.Length > i ) {
                        object obj = objs[i];
                        DRAW_TYPE type = m_objTypes[i];
                        DrawObjectForTax(g, pen, offsetX, offsetY, rect, font, brush, type, obj, maxDigits, toWriteIndex);
                    }
                 }
            }
        }
        /// <summary>
        /// The value at drawIndex must be a string or null, because it is cast to string with no
        /// surrounding catch. A null or empty string draws nothing, and characters are laid out
        /// left to right in digits equal slots.
        /// </summary>
        public void DrawOCRForString(Graphics g, Pen pen, int offsetX, int offsetY, Font font, SolidBrush brush, object[] objs, int drawIndex, int maxDigits, int toWriteIndex) {
            for( int i = 0; i < m_rectArray.Length; ++i ) {
                Rectangle rect = m_rectArray[i];
                 if( i == drawIndex ) {
                    if( objs != null && objs.Length > i && m_objTypes.Length > i ) {
                        object obj = objs[i];
                        DRAW_TYPE type = m_objTypes[i];
                        // 生文字列を
                        this.DrawCurrencyOCRForString(g, brush,
                            new Rectangle(offsetX + rect.X, offsetY + rect.Y, rect.Width, rect.Height), (string)obj, maxDigits, toWriteIndex);
                    }
                 }
            }
        }
        // 汎用メソッド
        public void Draw(Graphics g, Pen pen, int offsetX, int offsetY, Font font, SolidBrush brush, object[] objs) {
            // For each cell, the frame is drawn first unless IsOCR is set, then the matching objs
            // entry is formatted by the cell's own type. Missing or null entries leave the cell
            // framed but empty.
            for( int i = 0; i < m_rectArray.Length; ++i ) {
                Rectangle rect = m_rectArray[i];
                if( !m_isOCR ) {
                    g.DrawRectangle(pen, offsetX + rect.X, offsetY + rect.Y, rect.Width, rect.Height);
                }

                if( objs != null && objs.Length > i && m_objTypes.Length > i ) {
                    object obj = objs[i];
                    DRAW_TYPE type = m_objTypes[i];
                    DrawObject(g, pen, offsetX, offsetY, rect, font, brush, type, obj);
                }
            }
        }
        /// <summary>
        /// Same as the generic overload but takes each cell's type from the caller's types array.
        /// That array must have an entry for every cell that has a value, since types[i] is indexed
        /// without a length check.
        /// </summary>
        public void Draw(Graphics g, Pen pen, int offsetX, int offsetY, Font font, SolidBrush brush, object[] objs, DRAW_TYPE[] types) {
            for( int i = 0; i < m_rectArray.Length; ++i ) {
                Rectangle rect = m_rectArray[i];
                if( !m_isOCR ) {
                    g.DrawRectangle(pen, offsetX + rect.X, offsetY + rect.Y, rect.Width, rect.Height);
                }

                if( objs != null && objs.Length > i && m_objTypes.Length > i ) {
                    object obj = objs[i];
                    DRAW_TYPE type = types[i];
                    DrawObject(g, pen, offsetX, offsetY, rect, font, brush, type, obj);
                }
            }
        }
        // X軸のオフセットを変更できるバージョン
        public void DrawOCR(Graphics g, Pen pen, int offsetX, int offsetY, int offsetX2, Font font, SolidBrush brush, object[] objs, int drawIndex) {
            // In OCR mode only drawIndex is drawn, using the same first-cell offsetX2 adjustment
            // as the generic offsetX2 overload; with IsOCR off, every cell is drawn through that
            // overload.
            if( !m_isOCR ) {
                Draw(g, pen, offsetX, offsetY, offsetX2, font, brush, objs);
                return;
            }

            for( int i = 0; i < m_rectArray.Length; ++i ) {
                if( i == drawIndex ) {
                    Rectangle temp = m_rectArray[i];
                    Rectangle rect = new Rectangle
                        ( temp.X, temp.Y, temp.Width, temp.Height );

                    // Only the first cell moves: it starts offsetX2 further right and shrinks by
                    // the same amount, so its right edge stays put. Example: X 0, width 60,
                    // offsetX2 10 gives X 10, width 50.
                    if( i == 0 ) {
                        rect.X += offsetX2;
                        rect.Width -= offsetX2;
                    }
                    if( !m_isOCR ) {
                        g.DrawRectangle(pen, offsetX + rect.X, offsetY + rect.Y, rect.Width, rect.Height);
                    }

                    if( objs != null && objs.Length > i && m_objTypes.Length > i ) {
                        object obj = objs[i];
                        DRAW_TYPE type = m_objTypes[i];
                        DrawObject(g, pen, offsetX, offsetY, rect, font, brush, type, obj);
                    }
                }
            }
        }
        // X軸のオフセットを変更できるバージョン
        public void DrawOCR2(Graphics g, Pen pen, int offsetX, int offsetY, int offsetX2, Font font, SolidBrush brush, object[] objs, int notDrawIndex) {
            if( !m_isOCR ) {
                Draw(g, pen, offsetX, offsetY, offsetX2, font, brush, objs);
                return;
            }

            for( int i = 0; i < m_rectArray.Length; ++i ) {
                if( i != notDrawIndex ) {
                    Rectangle temp = m_rectArray[i];
                    Rectangle rect = new Rectangle
                        ( temp.X, temp.Y, temp.Width, temp.Height );


                    if( i == 0 ) {
                        rect.X += offsetX2;
                        rect.Width -= offsetX2;
                    }
                    if( !m_isOCR ) {
                        g.DrawRectangle(pen, offsetX + rect.X, offsetY + rect.Y, rect.Width, rect.Height);
                    }

                    if( objs != null && objs.Length > i && m_objTypes.Length > i ) {
                        object obj = objs[i];
                        DRAW_TYPE type = m_objTypes[i];
                        DrawObject(g, pen, offsetX, offsetY, rect, font, brush, type, obj);
                    }
                }
            }
        }
        // 汎用メソッド
        public void Draw(Graphics g, Pen pen, int offsetX, int offsetY, int offsetX2, Font font, SolidBrush brush, object[] objs) {
            // Works on a copy of each cell, since Rectangle is a struct, so the offsetX2 shift
            // never changes the stored layout.
            for( int i = 0; i < m_rectArray.Length; ++i ) {
                Rectangle temp = m_rectArray[i];
                Rectangle rect = new Rectangle
                    ( temp.X, temp.Y, temp.Width, temp.Height );


                if( i == 0 ) {
                    rect.X += offsetX2;
                    rect.Width -= offsetX2;
                }
                if( !m_isOCR ) {
                    g.DrawRectangle(pen, offsetX + rect.X, offsetY + rect.Y, rect.Width, rect.Height);
                }

                if( objs != null && objs.Length > i && m_objTypes.Length > i ) {
                    object obj = objs[i];
                    DRAW_TYPE type = m_objTypes[i];
                    DrawObject(g, pen, offsetX, offsetY, rect, font, brush, type, obj);
                }
            }
        }

        /// <summary>
        /// Returns a copy of the cell rectangle in row-relative coordinates; an index outside zero
        /// to Num-1 throws.
        /// </summary>
        public Rectangle this[int index] {
            get {
                return m_rectArray[index];
            }
        }

        public int Num {
            get {
                return m_num;
            }
        }

        /// <summary>
        /// The getter truncates to int; the setter only replaces the stored total and does not
        /// resize any cell.
        /// </summary>
        public int TotalWidth {
            get {
                return (int)m_totalWidth;
            }
            set {
                m_totalWidth = value;
            }
        }
        public int TotalHeight {
            get {
                return (int)m_totalHeight;
            }
            set {
                m_totalHeight = value;
            }
        }

        public bool IsOCR {
            get {
                return m_isOCR;
            }
            set {
                m_isOCR = value;
            }
        }

        /// <summary>
        /// Only DrawCurrencyOCR and DrawCurrencyOCR2 read this property; DrawOCRForTax and
        /// DrawOCRForString take their own toWriteIndex argument.
        /// </summary>
        public int ToWriteIndex {
            get {
                return m_toWriteIndex;
            }
            set {
                m_toWriteIndex = value;
            }
        }

        #region Component Designer generated code
        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // PrintLine1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "PrintLine1";
            this.Size = new System.Drawing.Size(304, 50);
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary> 
        /// 使用されているリソースに後処理を実行します。
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if(components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }


        #region 行の中に要素を描く関数
        /// <summary>
        /// Ignores type and always uses the fixed-slot tax layout. The value must be non-null
        /// because ToString is called on it directly, and no exception is caught here. Commas are
        /// stripped so each digit takes one slot.
        /// </summary>
        private void DrawObjectForTax(Graphics g, Pen pen, int offsetX, int offsetY, Rectangle rect, Font font, SolidBrush brush, DRAW_TYPE type, object obj, int maxDigits, int toWriteIndex) {
            // 通貨書式のみ描画する
            string data = obj.ToString();
            data = RemoveComma(data);
            this.DrawCurrencyOCRForTax(g, brush,
                new Rectangle(offsetX + rect.X, offsetY + rect.Y, rect.Width, rect.Height), data, maxDigits, toWriteIndex);
        }

        private void DrawObject(Graphics g, Pen pen, int offsetX, int offsetY, Rectangle rect, Font font, SolidBrush brush, DRAW_TYPE type, object obj) {
            // A null value leaves the cell empty; the frame, if any, has already been drawn by the
            // caller.
            if( obj == null ) {
                return;
            }

            // Any exception while formatting or drawing is swallowed, leaving the cell blank.
            // Numeric types must hold a boxed long, since unboxing a boxed int as long throws
            // InvalidCastException.
            try {
                // OCR印刷でない場合はOCR用金額を通常の金額として印刷
                if( !m_isOCR && ( type == DRAW_TYPE.CURRENCY_OCR1 ) ) {
                    // Only CURRENCY_OCR1 is remapped; CURRENCY_OCR2 keeps its OCR slot layout even
                    // when IsOCR is off.
                    type = DRAW_TYPE.CURRENCY;
                }

                switch( type ) {
                    case (DRAW_TYPE.STRING_LEFT):
                        {
                            string data = (string)obj;
                            if( data.Length > 0 ) {
                                // Left-aligned with a 2 px inset and centred vertically; only the
                                // X and Y of the measured rectangle are used.
                                Rectangle rectString = this.GetRectVCenter(g, font, rect, data);
                                g.DrawString(data, font, brush, offsetX + rectString.X + 2, offsetY + rectString.Y);
                            }
                        }
                        break;
                    case (DRAW_TYPE.STRING_MID):
                        {
                            string data = (string)obj;
                            if( data.Length > 0 ) {
                                Rectangle rectString = this.GetRectCenter(g, font, rect, data);
                                g.DrawString(data, font, brush, offsetX + rectString.X + 2, offsetY + rectString.Y);
                            }
                        }
                        break;
                    case (DRAW_TYPE.NUMERIC_CENTER):
                        {
                            // Centred both ways with no inset; the value must be a boxed long.
                            string data = ( (long)obj ).ToString();
                            Rectangle rectNumeric = this.GetRectCenter(g, font, rect, data);
                            g.DrawString(data, font, brush, offsetX + rectNumeric.X, offsetY + rectNumeric.Y);
                        }
                        break;                
                    case (DRAW_TYPE.CURRENCY):
                        {
                            #region 通貨表示
                            {
                                Font fontCur = new Font
                                    (CURRENCY_FONT_NAME, CURRENCY_FONT_SIZE);
                                long cost = (long)obj;
                                // Formatting follows the current culture. Only the text after the
                                // first backslash is kept, so any sign before it is dropped and
                                // restored from cost below; with no backslash the whole string is
                                // used.
                                string data = string.Format("{0,0:C}", (decimal)(long)obj);

                                int backSlashIndex = data.IndexOf("\\");
                                if(backSlashIndex >= 0 && backSlashIndex < data.Length) {
                                    data = data.Substring(backSlashIndex + 1);
                                }

                                if( cost < 0 ) {
                                    data = "▲" + data;
                                }
                                // Right-aligned 2 px from the cell's right edge and centred
                                // vertically.
                                Rectangle rectCur = this.GetRectCurrency(g, fontCur, rect, data);
                                g.DrawString(data, fontCur, brush, offsetX + rectCur.X, offsetY + rectCur.Y);
                                fontCur.Dispose();
                            }
                            #endregion
                        }
                        break;
                    case (DRAW_TYPE.CURRENCY_OCR1):
                        {
                            long cost = (long)obj;
                            string data = string.Format("{0:C}", (decimal)(long)obj);

                            int backSlashIndex = data.IndexOf("\\");
                            if(backSlashIndex >= 0 && backSlashIndex < data.Length) {
                                data = data.Substring(backSlashIndex + 1);
                            }

                            // Commas are removed so each digit takes one OCR slot, and the ▲ added
                            // next lands in the slot left of the top digit. Example: -12345
                            // becomes "12345", then "▲12345".
                            data = RemoveComma(data);
                            if( cost < 0 ) {
                                data = "▲" + data;
                            }

                            this.DrawCurrencyOCR(g, brush,
                                new Rectangle(offsetX + rect.X, offsetY + rect.Y, rect.Width, rect.Height), data);
                        }
                        break;
                    case (DRAW_TYPE.CURRENCY_OCR2):
                        {
                            long cost = (long)obj;
                            string data = string.Format("{0:C}", (decimal)(long)obj);

                            int backSlashIndex = data.IndexOf("\\");
                            if(backSlashIndex >= 0 && backSlashIndex < data.Length) {
                                data = data.Substring(backSlashIndex + 1);
                            }

                            data = RemoveComma(data);
                            if( cost < 0 ) {
                                // This layout marks negatives with a plain minus instead of ▲.
                                data = "-" + data;
                            }

                            this.DrawCurrencyOCR2(g, brush,
                                new Rectangle(offsetX + rect.X, offsetY + rect.Y, rect.Width, rect.Height), data);
                        }
                        break;
                }
            }
            catch( Exception ex ) {
                // The stack trace is read into a local and not used further; the cell simply stays
                // blank.
                string s = ex.StackTrace;
            }
        }

        // 縦中央用
        private Rectangle GetRectVCenter(Graphics g, Font font, Rectangle rect, string text) {
            // Keeps the cell's X, centres Y and leaves Width at zero. Example: cell Y 10 and
            // height 30 with text 14 high gives Y 10 + (30-14)/2 = 18.
            Rectangle dRect = new Rectangle();
            SizeF dSize = g.MeasureString(text, font);

            dRect.X = rect.X;
            dRect.Y = rect.Y + ( rect.Height - (int)dSize.Height ) / 2;
            dRect.Height = (int)dSize.Height;

            return dRect;

        }

        // 横・縦中央用
        private Rectangle GetRectCenter(Graphics g, Font font, Rectangle rect, string text) {
            Rectangle dRect = new Rectangle();
            SizeF dSize = g.MeasureString(text, font);

            // Example: cell X 0, width 100, text 40 wide gives X 30; text wider than the cell
            // gives an X left of the cell start.
            dRect.X += rect.X + ( rect.Width - (int)dSize.Width ) / 2;
            dRect.Y += rect.Y + ( rect.Height - (int)dSize.Height ) / 2;
            dRect.Width = (int)dSize.Width;
            dRect.Height = (int)dSize.Height;

            return dRect;
        }

        // 金額用
        private Rectangle GetRectCurrency(Graphics g, Font font, Rectangle rect, string text) {
            Rectangle dRect = new Rectangle();
            SizeF dSize = g.MeasureString(text, font);

            // Example: cell X 0, width 100, text 60 wide gives X 0 + (100-60-2) = 38.
            dRect.X += rect.X + ( rect.Width - (int)dSize.Width - 2 );
            dRect.Y += rect.Y + ( rect.Height - (int)dSize.Height ) / 2;
            dRect.Width = (int)dSize.Width;
            dRect.Height = (int)dSize.Height;

            return dRect;
        }

        // 金額用OCR用
        private void DrawCurrencyOCR(Graphics g, SolidBrush brush, Rectangle rect, string text) {

            // The cell width is measured in 203 units: 5 reserved at the right, 8 more taken out,
            // and the rest split into 9 digit slots. Example width 203: 5 and 8 units, restIndex
            // 190, slot pitch 21, factor 2.0, font size 10.5.
            string fontName = "ＭＳ ゴシック";
            int priceWriteIndex = (int)(rect.Width * 8.0/203);
            int quantityWriteIndex = (int)(rect.Width * 5.0/203);

            int restIndex = rect.Width - ( priceWriteIndex + quantityWriteIndex );

			int offsetX;
            int maxDigits = 9;

			double factor = rect.Width*2.0/203;
			offsetX = restIndex / maxDigits;

			// Font size in points is half the slot pitch, so glyph size follows the cell width.
			Font fontNum = new Font(fontName, (float)(offsetX*0.5));
			for( int i = 0; i < text.Length; ++i ) {

                // Positions count from the right end, so ToWriteIndex 2 leaves the two rightmost
                // slots blank while the other digits keep their places. Slots past the ninth keep
                // stepping left beyond the digit area.
                if( this.ToWriteIndex <= i ) {
                    {
                        // 最後から書いていく
                        int posX = rect.X + rect.Width - quantityWriteIndex - offsetX / 2;
                        if( i > 0 ) {
                            // 文字幅の終了位置
                            posX -= (int)(factor*i);

                            // Character i is centred at right - 5 units - pitch/2 -
                            // (int)(factor*i) - (int)(pitch*i*0.9). Example width 203, i 1: right
                            // - 5 - 10 - 2 - 18, that is 35 left of the right edge.
                            posX -= (int)( offsetX * i * 0.9 );
                        }
                        int posY = rect.Y + rect.Height / 2;

                        // i counts from the end, so i 0 takes the last character.
                        string write = text.Substring(text.Length - i - 1, 1);

                        SizeF dSize = g.MeasureString(write, fontNum);
                        // Each glyph is centred on its slot point by its own measured size, so
                        // narrow and wide characters share one centre line.
                        int fontPosX = posX - (int)(dSize.Width/2);
                        int fontPosY = posY - (int)(dSize.Height/2);

                        g.DrawString(write, fontNum, brush, fontPosX, fontPosY);
                    }
                }
            }
			fontNum.Dispose();
        }

        // 単価数量フィールド用OCRで使用する
        private void DrawCurrencyOCR2(Graphics g, SolidBrush brush, Rectangle rect, string text) {
			
			// Same 203-unit frame as DrawCurrencyOCR, with two slot pitches: 77% of the remaining
			// width over 7 slots, and 13.6% over 6. Example width 203: restIndex 190, wide pitch
			// (int)20.9 = 20, narrow pitch 25/6 = 4, font 10.
			string fontName = "ＭＳ ゴシック";

            // フィールドのX座標
            int priceWriteIndex = (int)(rect.Width * 8.0/203);
            int quantityWriteIndex = (int)(rect.Width * 5.0/203);

            int restIndex = rect.Width - ( priceWriteIndex + quantityWriteIndex );

            int start = 6 + 1;

			int offsetX7 , offsetX6;
			double factor = rect.Width*2.0/203;
			offsetX7 = (int)( restIndex *0.77 / start ); // 77%を7等分
			offsetX6 = (int)( restIndex *0.136 ) / 6; // 13.6%を6等分

			Font fontNum = new Font(fontName, (float)(offsetX7*0.5));
			for( int i = 0; i < text.Length; ++i ) {

                if( this.ToWriteIndex <= i ) {
                    {
                        // 最後から書いていく
                        bool isIndex7 = start + 2 < text.Length && !(start > i);
                        int posX = (!isIndex7)
                            ? (rect.X + rect.Width - quantityWriteIndex - offsetX7 / 2 )
                            : (rect.X + rect.Width - quantityWriteIndex - offsetX6 / 2 - 5 );

                        if( i > 0 ) {
                            // 文字幅の終了位置
                            posX -= (int)(factor*i);

                            // Extra left shifts open small gaps after the third, before the
                            // seventh and at the eighth position, each a fraction of the narrow
                            // pitch.
                            if( 2 < i && i < 6 ) {
                                posX -= offsetX6/3;
                            }

                            if( 6 == i ) {
                                posX -= offsetX6/2;
                            }

                            if( 7 == i && !isIndex7 ) {
                                posX -= offsetX6/3*2;
                            }

                            // For characters past the seventh in long text, the offset is a fixed
                            // span for the first seven slots plus 1.65 narrow pitches, then one
                            // narrow pitch per further character.
                            posX -= (!isIndex7)
                                ? (int)( offsetX7 * i * 0.9 )
                                : (int)( offsetX7 * start * 0.9 + offsetX6 * 1.65 + offsetX6 * ( i - start ) );
                        }
                        int posY = rect.Y + rect.Height / 2;

                        string write = text.Substring(text.Length - i - 1, 1);

                        SizeF dSize = g.MeasureString(write, fontNum);
                        int fontPosX = posX - (int)(dSize.Width/2);
                        int fontPosY = posY - (int)(dSize.Height/2);

                        g.DrawString(write, fontNum, brush, fontPosX, fontPosY);
                    }
                }
            }
			fontNum.Dispose();
        }

        // 数字抽出
        private string RemoveComma(string text) {
            // Removes every comma, for example "1,234,567" becomes "1234567"; text without commas
            // comes back unchanged, and null text throws.
            int index = text.IndexOf(",");

            while( index >= 0 ) {
                if( index == 0 ) {
                    text = text.Substring(1);
                } else {
                    string s1 = text.Substring(0, index);
                    text = s1 + text.Substring(index + 1);
                }
                index = text.IndexOf(",");
            }

            return text;
        }

        /// <summary>
        /// Divides the cell evenly into maxDigits slots and fills them right to left with no gaps.
        /// Example: width 180, maxDigits 9 gives pitch 20 and font size 10, with character i from
        /// the right centred at right - 10 - 20*i.
        /// </summary>
        private void DrawCurrencyOCRForTax(Graphics g, SolidBrush brush, Rectangle rect, string text, int maxDigits, int toWriteIndex) {

            string fontName = "ＭＳ ゴシック";

            // 最大桁を固定
            int fontWidth = rect.Width;
            int start = maxDigits;
            double offsetX = (double)fontWidth / start;

            Font fontNum = new Font(fontName, (float)(offsetX * 0.5));

            for( int i = 0; i < text.Length; ++i ) {
                if( toWriteIndex <= i ) {
                    {
                        // 最後から書いていく
                        int posX = rect.X + rect.Width - (int)(offsetX / 2);
                        if( i > 0 ) {
                            posX -= (int)( offsetX * i );
                        }
                        int posY = rect.Y + rect.Height / 2;

                        string write = text.Substring(text.Length - 1 - i, 1);

                        SizeF dSize = g.MeasureString(write, fontNum);
                        int fontPosX = posX - (int)(dSize.Width/2);
                        int fontPosY = posY - (int)(dSize.Height/2);

                        g.DrawString(write, fontNum, brush, fontPosX, fontPosY);
                    }
                }
            }
            fontNum.Dispose();
        }

        /// <summary>
        /// Divides the cell into digits equal slots and fills them left to right. Example: width
        /// 100, digits 10 gives pitch 10, so character 3 is centred at X + 5 + 30 = 35; text longer
        /// than digits runs past the right edge.
        /// </summary>
        private void DrawCurrencyOCRForString(Graphics g, SolidBrush brush, Rectangle rect, string text, int digits, int toWriteIndex) {
            if( string.IsNullOrEmpty(text) ) {
                return;
            }

            string fontName = "ＭＳ ゴシック";

            // 最大桁を固定
            int fontWidth = rect.Width;
            int start = digits;
            double offsetX = (double)fontWidth / start;

            Font fontNum = new Font(fontName, (float)(offsetX * 0.5));

            for( int i = 0; i < text.Length; ++i ) {
                // toWriteIndex skips leading characters while the rest keep their slot positions.
                if( toWriteIndex <= i ) {
                    {
                        // 先頭から書いていく
                        int posX = rect.X + (int)(offsetX / 2);
                        posX += (int)( offsetX * i );
                        int posY = rect.Y + rect.Height / 2;

                        string write = text.Substring(i, 1);

                        SizeF dSize = g.MeasureString(write, fontNum);
                        int fontPosX = posX - (int)(dSize.Width/2);
                        int fontPosY = posY - (int)(dSize.Height/2);

                        g.DrawString(write, fontNum, brush, fontPosX, fontPosY);
                    }
                }
            }
            fontNum.Dispose();
        }


        #endregion
    }
}
