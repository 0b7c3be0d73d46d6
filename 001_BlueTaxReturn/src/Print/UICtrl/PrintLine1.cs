namespace BlueTaxReturn.Print.UICtrl
{
	using System;
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;

	/// <summary>
	/// COEMS1Xﾍﾟｰｼﾞ内の、COEMS1X風のを描くのに使用します
	/// </summary>
	public class PrintLine1 : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// 必要なデザイナ変数です
		/// </summary>
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// 利用の場合の金額のﾌｫﾝﾄ名
		/// </summary>
		private const string  CURRENCY_FONT_NAME = "ＭＳ Ｐ明朝";
		/// <summary>
		/// 利用の場合の金額のﾌｫﾝﾄｻｲｽﾞ
		/// </summary>
		private const int  CURRENCY_FONT_SIZE = 10;

		/// <summary>
		/// 子ｺﾝﾄﾛｰﾙ数
		/// </summary>
		private int m_num;

		/// <summary>
		/// 各子ｺﾝﾄﾛｰﾙの表示型（金額とか普通の文字とか）
		/// </summary>
		private PrintLine1.DRAW_TYPE[]  m_objTypes;

		/// <summary>
		/// 子ｺﾝﾄﾛｰﾙそれぞれの位置矩形
		/// </summary>
		private System.Drawing.Rectangle[]  m_rectArray;

		/// <summary>
		/// 全体の幅
		/// </summary>
		private double m_totalWidth;

		/// <summary>
		/// 全体の高さ
		/// </summary>
		private double m_totalHeight;

		/// <summary>
		/// OCRで表示する場合
		/// </summary>
		private bool m_isOCR;

		/// <summary>
		/// 使用されているﾘｿｰｽをすべてｸﾘｱします。
		/// </summary>
		/// <param name="disposing">ﾏﾈｰｼﾞ ﾘｿｰｽが破棄される場合は true、破棄されない場合は false です。</param>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows フォーム デザイナで生成されたコード 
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
		/// 子コント－ロール数
		/// </summary>
		public int Num
		{
			get{return m_num;}
		}

		/// <summary>
		/// 全体の幅
		/// </summary>
		public int TotalWidth
		{
			// The value is truncated to int. Setting it does not move or resize any cell.
			get{return (int)m_totalWidth;}
			set{m_totalWidth = (double)value;}
		}

		/// <summary>
		/// 全体の高さ
		/// </summary>
		public int TotalHeight
		{
			get{return (int)m_totalHeight;}
			set{m_totalHeight = (double)value;}
		}

		/// <summary>
		/// OCRで表示する場合
		/// </summary>
		public bool IsOCR
		{
			get{return m_isOCR;}
			// This is read at draw time, so changing it affects the next draw without relayout.
			set{m_isOCR = value;}
		}

		/// <summary>
		/// 標準のｺﾝｽﾄﾗｸﾀ
		/// </summary>
		public PrintLine1()
		{
			// No cells are laid out here, so the draw methods and the indexer need an instance
			// made by one of the other constructors.
			InitializeComponent();
		}

		/// <summary>
		/// PrintLineを作成する場合
		/// </summary>
		/// <param name="orgWidth">基準の幅</param>
		/// <param name="orgHeight">基準の高さ</param>
		/// <param name="types">子ｺﾝﾄﾛｰﾙの表示型（数字とか文字とか）</param>
		/// <param name="paramArray">子ｺﾝﾄﾛｰﾙの幅と高さの比（交互に指定）</param>
		public PrintLine1(double orgWidth, double orgHeight, PrintLine1.DRAW_TYPE[] types, double[] paramArray)
		{
			// On zero or negative sizes or empty arrays no cells are laid out and Num stays 0.
			if(orgWidth <= 0 || orgHeight <= 0 || types.Length == 0 || paramArray.Length == 0) return;

			// The cell count is the smaller of the width/height pairs and the types. A trailing
			// unpaired ratio is ignored.
			if(paramArray.Length / 2 > types.Length)
				m_num = types.Length;
			else
				m_num = paramArray.Length / 2;

			//個数分ループ
			m_totalWidth = 0;
			m_rectArray = new Rectangle[m_num];
			for(int i = 0; i < m_num; i++)
			{
				m_rectArray[i] = new System.Drawing.Rectangle();
				m_rectArray[i].X = (i > 0) ? m_rectArray[i - 1].X + m_rectArray[i - 1].Width : 0;
				m_rectArray[i].Y = (i > 0) ? m_rectArray[i - 1].Y : 0;
				// The last cell takes whatever width is left, so the row spans exactly orgWidth
				// despite truncation, and its own width ratio is ignored. For orgWidth 300 and
				// ratios 0.333, 0.333 the cells are 99, 99 and 102.
				m_rectArray[i].Width = (i < m_num - 1) ? (int)(orgWidth * paramArray[i * 2]) : (int)(orgWidth - m_rectArray[i].X);
				m_rectArray[i].Height = (int)(orgHeight * paramArray[i * 2 + 1]);
				m_totalWidth += m_rectArray[i].Width;
				// The total height is taken from the last cell, not the tallest one.
				m_totalHeight = m_rectArray[i].Height;
			}

			m_objTypes = new PrintLine1.DRAW_TYPE[m_num];
			for(int i = 0; i < m_num; i++) m_objTypes[i] = types[i];
		}

		/// <summary>
		/// PrintLineを作成する場合
		/// </summary>
		/// <param name="fixedHeight">高さを固定するかどうか</param>
		/// <param name="lastAdjust">最後の子ｺﾝﾄﾛｰﾙの幅を全体の幅に合わせるかどうか</param>
		/// <param name="orgWidth">基準の幅</param>
		/// <param name="lineHeight">行の高さ</param>
		/// <param name="types">子ｺﾝﾄﾛｰﾙの表示型（数字とか文字とか）</param>
		/// <param name="paramArray">子ｺﾝﾄﾛｰﾙの幅の比</param>
		public PrintLine1(bool fixedHeight, bool lastAdjust, double orgWidth, double lineHeight, PrintLine1.DRAW_TYPE[] types, double[] paramArray)
		{
			if(orgWidth <= 0 || lineHeight <= 0 || types.Length == 0 || paramArray.Length == 0) return;

			if(paramArray.Length > types.Length)
				m_num = types.Length;
			else
				m_num = paramArray.Length;

			//個数分ループ
			m_totalWidth = 0;
			m_rectArray = new Rectangle[m_num];
			for(int i = 0; i < m_num; i++)
			{
				m_rectArray[i] = new System.Drawing.Rectangle();
				m_rectArray[i].X = (i > 0) ? m_rectArray[i - 1].X + m_rectArray[i - 1].Width : 0;
				m_rectArray[i].Y = (i > 0) ? m_rectArray[i - 1].Y : 0;
				// If lastAdjust is false, the last cell uses its ratio and the row may be narrower
				// or wider than orgWidth.
				if(i < m_num - 1)
				{
					m_rectArray[i].Width = (int)(orgWidth * paramArray[i]);
				}
				else
				{
					//最後は調整する必要あり
					if(lastAdjust)
						m_rectArray[i].Width = (int)orgWidth - m_rectArray[i].X;
					else
						m_rectArray[i].Width = (int)(orgWidth * paramArray[i]);
				}
				// In this layout every cell has the same height.
				m_rectArray[i].Height = (int)lineHeight;
				m_totalWidth += m_rectArray[i].Width;
				m_totalHeight = m_rectArray[i].Height;
			}

			m_objTypes = new PrintLine1.DRAW_TYPE[m_num];
			for(int i = 0; i < m_num; i++) m_objTypes[i] = types[i];
		}

		/// <summary>
		/// 枠線＋文字列で、描く
		/// </summary>
		/// <param name="g"></param>
		/// <param name="pen"></param>
		/// <param name="offsetX"></param>
		/// <param name="offsetY"></param>
		/// <param name="font"></param>
		/// <param name="brush"></param>
		/// <param name="texts"></param>
		public void Draw(System.Drawing.Graphics g, Pen pen, int offsetX, int offsetY, Font font, SolidBrush brush, string[] texts)
		{
			// Each text goes to the cell with the same index. Extra texts are ignored, and cells
			// without a text still get a border.
			int k = 0;
			foreach(Rectangle rect in m_rectArray)
			{
				if(!m_isOCR)
					g.DrawRectangle(pen, offsetX + rect.X, offsetY + rect.Y, rect.Width, rect.Height);

				if(texts != null)
				{
					if(texts.Length > k)
						g.DrawString(texts[k], font, brush,
							offsetX + rect.X + 2, offsetY + rect.Y + 2);
					k++;
				}
			}
		}

		/// <summary>
		/// OCR設定されていない場合は全体を、そうでない場合は先頭以外の文字列を描く
		/// </summary>
		/// <param name="g"></param>
		/// <param name="pen"></param>
		/// <param name="offsetX"></param>
		/// <param name="offsetY"></param>
		/// <param name="font"></param>
		/// <param name="brush"></param>
		/// <param name="objs"></param>
		public void DrawOCR_BS(System.Drawing.Graphics g, Pen pen, int offsetX, int offsetY, Font font, SolidBrush brush, object[] objs)
		{
			// In OCR mode cell 0 is never drawn and no borders are drawn. Otherwise the full row
			// is drawn.
			if(!m_isOCR)
			{
				Draw(g, pen, offsetX, offsetY, font, brush, objs);
				return;
			}

			for(int i = 0; i < m_rectArray.Length; i++)
			{
				Rectangle rect = m_rectArray[i];

				if(i != 0 && objs != null && objs.Length > i && m_objTypes.Length > i)
				{
					object mes = objs[i];
					PrintLine1.DRAW_TYPE type = m_objTypes[i];
					DrawObject(g, pen, offsetX, offsetY, rect, font, brush, type, mes);
				}
			}
		}

		/// <summary>
		///  SpecificIndex だけを描画します
		/// </summary>
		/// <param name="g">[IN] Graphics</param>
		/// <param name="pen">[IN] Pen</param>
		/// <param name="offsetX">[IN] X座標のオフセット</param>
		/// <param name="offsetY">[IN] Y座標のオフセット</param>
		/// <param name="font">[IN] Font</param>
		/// <param name="brush">[IN] Brush</param>
		/// <param name="objs">[IN] オブジェクト配列</param>
		/// <param name="drawIndex">[IN] drawIndex</param>
		public void DrawOCR(System.Drawing.Graphics g, Pen pen, int offsetX, int offsetY, Font font, SolidBrush brush, object[] objs, int drawIndex)
		{
			// When not in OCR mode the whole row is drawn with borders, and drawIndex is ignored.
			if(!m_isOCR)
			{
				Draw(g, pen, offsetX, offsetY, font, brush, objs);
				return;
			}
			for(int i = 0; i < m_rectArray.Length; i++)
			{
				Rectangle rect = m_rectArray[i];
				// An index outside the row draws nothing.
				if(i == drawIndex )
				{
					if(objs != null && objs.Length > i && m_objTypes.Length > i)
					{
						object mes = objs[i];
						PrintLine1.DRAW_TYPE type = m_objTypes[i];
						DrawObject(g, pen, offsetX, offsetY, rect, font, brush, type, mes);
					}
				}
			}
		}

		/// <summary>
		/// 描く
		/// </summary>
		/// <param name="g"></param>
		/// <param name="pen"></param>
		/// <param name="offsetX"></param>
		/// <param name="offsetY"></param>
		/// <param name="font"></param>
		/// <param name="brush"></param>
		/// <param name="objs"></param>
		public void Draw(System.Drawing.Graphics g, Pen pen, int offsetX, int offsetY, Font font, SolidBrush brush, object[] objs)
		{
			for(int i = 0; i < m_rectArray.Length; i++)
			{
				Rectangle rect = m_rectArray[i];

				if(!m_isOCR)
					g.DrawRectangle(pen, offsetX + rect.X, offsetY + rect.Y, rect.Width, rect.Height);

				// Cells with no matching value or type get only their border.
				if(objs != null && objs.Length > i && m_objTypes.Length > i)
				{
					object mes = objs[i];
					PrintLine1.DRAW_TYPE type = m_objTypes[i];
					DrawObject(g, pen, offsetX, offsetY, rect, font, brush, type, mes);
				}
			}
		}

		/// <summary>
		///  SpecificIndex だけを描画します
		/// </summary>
		/// <param name="g">[IN] Graphics</param>
		/// <param name="pen">[IN] Pen</param>
		/// <param name="offsetX">[IN] X座標のオフセット</param>
		/// <param name="offsetX2">[IN] Xのオフセット</param>
		/// <param name="offsetY">[IN] Y座標のオフセット</param>
		/// <param name="font">[IN] Font</param>
		/// <param name="brush">[IN] Brush</param>
		/// <param name="objs">[IN] オブジェクト配列</param>
		/// <param name="drawIndex">[IN] drawIndex</param>
		public void DrawOCR(System.Drawing.Graphics g, Pen pen, int offsetX, int offsetY, int offsetX2, Font font, SolidBrush brush, object[] objs, int drawIndex)
		{
			if(!m_isOCR)
			{
				Draw(g, pen, offsetX, offsetY, offsetX2, font, brush, objs);
				return;
			}
			for(int i = 0; i < m_rectArray.Length; i++)
			{
				if(i == drawIndex )
				{
					Rectangle buf = m_rectArray[i];
					Rectangle rect = new Rectangle(buf.X, buf.Y, buf.Width, buf.Height);

					// Cell 0 is moved right by offsetX2 and narrowed by the same amount, so its
					// right edge stays put. For X 0 and width 80 with offsetX2 10 it becomes X 10,
					// width 70.
					if(i == 0)
					{
						rect.X += offsetX2;
						rect.Width -= offsetX2;
					}

					if(!m_isOCR)
						g.DrawRectangle(pen, offsetX + rect.X, offsetY + rect.Y, rect.Width, rect.Height);

					if(objs != null && objs.Length > i && m_objTypes.Length > i)
					{
						object mes = objs[i];
						PrintLine1.DRAW_TYPE type = m_objTypes[i];
						DrawObject(g, pen, offsetX, offsetY, rect, font, brush, type, mes);
					}
				}
			}
		}
		/// <summary>
		///  NotDrawIndex 以外を描画します
		/// </summary>
		/// <param name="g">[IN] Graphics</param>
		/// <param name="pen">[IN] Pen</param>
		/// <param name="offsetX">[IN] X座標のオフセット</param>
		/// <param name="offsetX2">[IN] Xのオフセット</param>
		/// <param name="offsetY">[IN] Y座標のオフセット</param>
		/// <param name="font">[IN] Font</param>
		/// <param name="brush">[IN] Brush</param>
		/// <param name="objs">[IN] オブジェクト配列</param>
		/// <param name="notDrawIndex">[IN] notDrawIndex</param>
		public void DrawOCR2(System.Drawing.Graphics g, Pen pen, int offsetX, int offsetY, int offsetX2, Font font, SolidBrush brush, object[] objs, int notDrawIndex)
		{
			if(!m_isOCR)
			{
				Draw(g, pen, offsetX, offsetY, offsetX2, font, brush, objs);
				return;
			}
			for(int i = 0; i < m_rectArray.Length; i++)
			{
				// Every cell except notDrawIndex is drawn. An index outside the row draws them
				// all.
				if(i != notDrawIndex)
				{
					Rectangle buf = m_rectArray[i];
					Rectangle rect = new Rectangle(buf.X, buf.Y, buf.Width, buf.Height);

					if(i == 0)
					{
						rect.X += offsetX2;
						rect.Width -= offsetX2;
					}

					if(!m_isOCR)
						g.DrawRectangle(pen, offsetX + rect.X, offsetY + rect.Y, rect.Width, rect.Height);

					if(objs != null && objs.Length > i && m_objTypes.Length > i)
					{
						object mes = objs[i];
						PrintLine1.DRAW_TYPE type = m_objTypes[i];
						DrawObject(g, pen, offsetX, offsetY, rect, font, brush, type, mes);
					}
				}
			}
		}

		/// <summary>
		/// 描く
		/// </summary>
		/// <param name="g"></param>
		/// <param name="pen"></param>
		/// <param name="offsetX"></param>
		/// <param name="offsetX2"></param>
		/// <param name="offsetY"></param>
		/// <param name="font"></param>
		/// <param name="brush"></param>
		/// <param name="objs"></param>
		public void Draw(System.Drawing.Graphics g, Pen pen, int offsetX, int offsetY, int offsetX2, Font font, SolidBrush brush, object[] objs)
		{
			for(int i = 0; i < m_rectArray.Length; i++)
			{
				Rectangle buf = m_rectArray[i];
				Rectangle rect = new Rectangle(buf.X, buf.Y, buf.Width, buf.Height);

				if(i == 0)
				{
					rect.X += offsetX2;
					rect.Width -= offsetX2;
				}

				if(!m_isOCR)
					g.DrawRectangle(pen, offsetX + rect.X, offsetY + rect.Y, rect.Width, rect.Height);

				if(objs != null && objs.Length > i && m_objTypes.Length > i)
				{
					object mes = objs[i];
					PrintLine1.DRAW_TYPE type = m_objTypes[i];
					DrawObject(g, pen, offsetX, offsetY, rect, font, brush, type, mes);
				}
			}
		}

		/// <summary>
		/// 子ｺﾝﾄﾛｰﾙの位置矩形を取得する
		/// </summary>
		/// <param name="index"></param>
		/// <returns></returns>
		public System.Drawing.Rectangle this[int index]
		{
			// Rectangle is a struct, so the caller gets a copy and changing it does not move the
			// cell.
			get{return m_rectArray[index];}
		}

		/// <summary>
		/// 描く
		/// </summary>
		/// <param name="g"></param>
		/// <param name="pen"></param>
		/// <param name="offsetX"></param>
		/// <param name="offsetY"></param>
		/// <param name="rect"></param>
		/// <param name="font"></param>
		/// <param name="brush"></param>
		/// <param name="type"></param>
		/// <param name="obj"></param>
		private void DrawObject(System.Drawing.Graphics g, Pen pen, int offsetX, int offsetY, Rectangle rect, Font font, SolidBrush brush, PrintLine1.DRAW_TYPE type, object obj)
		{
			// A null value leaves the cell empty.
			if (obj == null) return;
 
			// Unboxing needs the exact type: a string for the STRING types and a boxed long for
			// the others. A boxed int throws InvalidCastException here, the catch swallows it,
			// that cell stays blank, and later cells still draw.
			try
			{
				//OCRで表示も決められているなら通常の文字列で表示しないので数字扱い
				if(!m_isOCR && type == PrintLine1.DRAW_TYPE.CURRENCY_OCR) type = PrintLine1.DRAW_TYPE.CURRENCY;

				System.Drawing.Rectangle mRect;
				string str;
				int idx;
				long num;
				System.Drawing.Font font2;
				switch(type)
				{
					//左詰の文字
					case PrintLine1.DRAW_TYPE.STRING_LEFT:
						str = (string)obj;
						// Empty strings are skipped.
						if(str.Length > 0)
						{
							mRect = GetRectVCenter(g, font, rect, str);            //垂直センタだけを取得する（左詰だから）
							g.DrawString(str, font, brush,                         //通常文字で
								offsetX + mRect.X + 2, offsetY + mRect.Y);
						}
						break;

					//中央の文字
					case PrintLine1.DRAW_TYPE.STRING_MID:
						str = (string)obj;
						if(str.Length > 0)
						{
							mRect = GetRectCenter(g, font, rect, str);           //センタを取得する
							g.DrawString(str, font, brush,                         //通常文字
								offsetX + mRect.X + 2, offsetY + mRect.Y);
						}
						break;

					//中央の数字
					case PrintLine1.DRAW_TYPE.NUMERIC_CENTER:
						// Unlike the text cases, centred numbers get no 2 pixel left inset.
						str = ((long)obj).ToString();
						mRect = GetRectCenter(g, font, rect, str);             //センタで取得する
						g.DrawString(str, font, brush,                           //通常文字
							offsetX +mRect.X, offsetY +mRect.Y);
						break;

					//通貨（金額）
					case PrintLine1.DRAW_TYPE.CURRENCY:
						font2 = new System.Drawing.Font(
							CURRENCY_FONT_NAME, CURRENCY_FONT_SIZE);           //通貨用フォント－
						num = (long)obj;
						str = string.Format("{0,0:C}", (decimal)(long)obj);    //通貨形式と指定されているので、￥24,000 の表記となる
						// Only when the formatted text contains a backslash is everything up to
						// and including it removed. Anything before it goes too, so a negative
						// amount is marked only by the ▲ added below.
						idx = str.IndexOf("\\");                               
						if(idx >= 0 && idx < str.Length) str = str.Substring(idx + 1);
						if(num < 0)
							str = "▲" + str;
						// Amounts are right-aligned with a 2 pixel inset. For a cell at X 100,
						// width 80 and text 50 wide, drawing starts at 128.
						mRect = GetRectCurrency(g, font2, rect, str);
						g.DrawString(str, font2, brush,                        //金額
							offsetX + mRect.X, offsetY +mRect.Y);
						font2.Dispose();
						break;

					//通貨扱いの数値（金額）
					case PrintLine1.DRAW_TYPE.CURRENCY_OCR:
						num = (long)obj;
						str = string.Format("{0:C}", (decimal)(long)obj);      //通貨形式と指定されているので、￥24,000 の表記となる
						idx = str.IndexOf("\\");
						if(idx >= 0 && idx < str.Length) str = str.Substring(idx + 1);
						// Commas are removed so that each digit gets its own OCR slot.
						str = RemoveComma(str);
						if(num < 0)
							str = "▲" + str;
						// This case gets the offsets already added to the rectangle. The other
						// cases pass the offsets separately.
						DrawCurrencyOCR(g, brush,
							new Rectangle(offsetX + rect.X, offsetY + rect.Y, rect.Width, rect.Height), str);
						break;
					}
				}
				catch(Exception ee)
				{
					string mes = ee.StackTrace;
				}
		}

		#region private メソッド
		/// <summary>
		/// vertical center
		/// </summary>
		/// <param name="rect"></param>
		/// <returns></returns>
		private Rectangle GetRectVCenter(System.Drawing.Graphics g, Font font, Rectangle rect, string text)
		{
			Rectangle rect2 = new Rectangle();

			SizeF sz = g.MeasureString(text, font);

			rect2.X = rect.X;
			// Integer division centres the text vertically. Text taller than the cell starts above
			// its top. Only X and Y are used by callers.
			rect2.Y = rect.Y + (rect.Height - (int)sz.Height) / 2;
			rect2.Height = (int)sz.Height;

			return rect2;
		}

		/// <summary>
		/// center
		/// </summary>
		/// <param name="g"></param>
		/// <param name="rect"></param>
		/// <param name="text"></param>
		/// <returns></returns>
		private Rectangle GetRectCenter(System.Drawing.Graphics g, Font font, Rectangle rect, string text)
		{
			Rectangle rect2 = new Rectangle();

			SizeF sz = g.MeasureString(text, font);

			// For a cell 80 wide and text 30 wide, drawing starts 25 in from the cell's left edge.
			rect2.X += rect.X + (rect.Width - (int)sz.Width) / 2;
			rect2.Y += rect.Y + (rect.Height - (int)sz.Height) / 2;
			rect2.Width = (int)sz.Width;
			rect2.Height = (int)sz.Height;

			return rect2;
		}

		/// <summary>
		/// 通貨
		/// </summary>
		/// <param name="g"></param>
		/// <param name="font"></param>
		/// <param name="rect"></param>
		/// <param name="text"></param>
		/// <returns></returns>
		private Rectangle GetRectCurrency(System.Drawing.Graphics g, Font font, Rectangle rect, string text)
		{
			Rectangle rect2 = new Rectangle();

			SizeF sz = g.MeasureString(text, font);

			rect2.X += rect.X + (rect.Width - (int)sz.Width - 2);
			rect2.Y += rect.Y + (rect.Height - (int)sz.Height) / 2;
			rect2.Width = (int)sz.Width;
			rect2.Height = (int)sz.Height;

			return rect2;
		}

		/// <summary>
		/// 通貨OCR
		/// </summary>
		/// <param name="g"></param>
		/// <param name="brush"></param>
		/// <param name="rect"></param>
		/// <param name="text"></param>
		private void DrawCurrencyOCR(System.Drawing.Graphics g, SolidBrush brush, System.Drawing.Rectangle rect, string text)
		{
			string fontName = "ＭＳ ゴシック";
			// The OCR layout splits the cell width in 203 parts: 8 for the left margin, 5 for the
			// right, and 2 for the gap between digits. For a width of 203 this gives margins 8 and
			// 5, an inner width of 190 and a step gap of 2.
			int oriMarginLeft = rect.Width * 8 / 203;
			int oriMarginRight = rect.Width * 5 / 203;
			int oriWidth = rect.Width - (oriMarginLeft + oriMarginRight);
			int charWidth, marginChar;
			// The inner width is split into nine digit slots. For an inner width of 190 each slot
			// is 21 wide, so the font size is 10.5.
			int charMaxNum = 9;
			double shift = rect.Width * 2.0d / 203.0d;

			oriWidth = oriWidth;
			charWidth = oriWidth / charMaxNum;
			// If the cell is so narrow that a slot is 0 wide, the Font constructor throws, and the
			// catch in DrawObject leaves the cell blank.
			Font fonts = new Font(fontName, (float)(charWidth * 0.5));

			// Characters are placed from the rightmost one leftward, each centred on its own slot.
			// For a width of 203 the first centre is 188 from the left edge, the next 168 (2 + 18
			// further left). A ▲ takes a slot like a digit, and text longer than nine characters
			// keeps stepping left past the left margin.
			for(int i = 0; i < text.Length; i++)
			{
				int posX = rect.X + rect.Width - oriMarginRight - charWidth / 2;
				if(i > 0)
				{
					posX -= (int)(shift * i);
					posX -= (int)(charWidth * i * 0.9);
				}
				int posY = rect.Y + rect.Height / 2;
				string str = text.Substring(text.Length - i - 1, 1);
				SizeF sz = g.MeasureString(str, fonts);
				int xx = posX - (int)(sz.Width / 2);
				int yy = posY - (int)(sz.Height / 2);
				g.DrawString(str, fonts, brush, (float)xx, (float)yy);
			}

			fonts.Dispose();
		}

		/// <summary>
		/// , を除去する
		/// </summary>
		/// <param name="text"></param>
		/// <returns></returns>
		private string RemoveComma(string text)
		{
			// Every comma is removed, wherever it is in the string.
			int idx = text.IndexOf(",");

			while(idx >= 0)
			{
				if(idx == 0)
				{
					text = text.Substring(1);
				}
				else
				{
					string beforeComma = text.Substring(0, idx);
					text = beforeComma + text.Substring(idx + 1);
				}

				idx = text.IndexOf(",");
			}

			return text;
		}
		#endregion

		/// <summary>
		/// 行の種類
		/// </summary>
		public enum DRAW_TYPE
		{
			/// <summary>
			/// 文字列・左
			/// </summary>
			STRING_LEFT = 0,

			/// <summary>
			/// 文字列・中央
			/// </summary>
			STRING_MID = 1,

			/// <summary>
			/// 文字列・文字が右（未実装）
			/// </summary>
			STRING_RIGHT = 2,

			/// <summary>
			/// 通貨書式の金額
			/// </summary>
			CURRENCY = 3,

			/// <summary>
			/// 通貨書式をOCRで表示する場合に変換する
			/// </summary>
			CURRENCY_OCR = 4,

			/// <summary>
			/// 数字が左（未実装）
			/// </summary>
			NUMERIC_LEFT = 5,

			/// <summary>
			/// 数字が中央
			/// </summary>
			NUMERIC_CENTER = 6,

			/// <summary>
			/// 数字が右（未実装）
			/// </summary>
			NUMERIC_RIGHT = 7,
		}
	}
}
