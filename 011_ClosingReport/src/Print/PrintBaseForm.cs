/*
 * Provides a Windows Forms base for printed closing-report pages: derived forms override PrintPage
 * to draw, using the helpers here to build per-column draw-type arrays and matching value arrays,
 * to draw labels vertically or centred (skipped in OCR mode), and to read strings or IDs from data
 * views and rows with empty-string or zero fallbacks. Page placement state is shared through
 * fields. Callers set the user margins with SetMarginsSettings and the printer's hard margins with
 * SetMarginsHard. CalcMarginsSettings then combines them into the protected draw offsets.
 */
using System;
using System.Drawing;
using System.Data;
using System.Drawing.Printing;
using System.Windows.Forms;

using BTRAmount.ForClosing.Base;
using ClosingReport.Base;

using ClosingReport.Print.UICtrl;

namespace ClosingReport.Print
{
	public class PrintBaseForm : ClosingPageBase
	{
		public const string FONT_NAME = "ＭＳ Ｐ明朝";
		public const string FONT_OCR_NAME = "ＭＳ ゴシック";

		protected const double BASE_PAGE_WIDTH = 2229;   // Ａ３初期基準用紙サイズ：１１８９ｍｍ
		protected const double BASE_PAGE_HEIGHT  = 1575;   // Ａ３初期基準用紙サイズ：　８４０ｍｍ

		private System.ComponentModel.IContainer components = null;

		protected System.Data.DataSet m_dsPrintSettingsDataSet;
		protected System.Data.DataTable m_dtPrintSettingsDataTable = null;

		protected bool m_isPreview = true;
		public bool IsPreview
		{
			get { return m_isPreview;  }
			set { m_isPreview = value; }
		}

		protected System.Drawing.Printing.Margins m_marginsHard = new System.Drawing.Printing.Margins(0, 0, 0, 0);
		public System.Drawing.Printing.Margins MarginsHard
		{
			get { return m_marginsHard;  }
			set { m_marginsHard = value; }
		}

		/// <summary>
		/// When true, the Draw* text helpers below return without drawing anything.
		/// </summary>
		private bool m_isOCR = false;
		public bool IsOCR
		{
			get { return m_isOCR;  }
			set { m_isOCR = value; }
		}

		private bool m_isPrintNendo = false;
		public bool IsPrintNendo
		{
			get { return m_isPrintNendo;  }
			set { m_isPrintNendo = value; }
		}

		protected bool m_isPrintDate = false;
		public bool IsPrintDate
		{
			get { return m_isPrintDate;  }
			set { m_isPrintDate = value; }
		}

		protected DateTime m_printDate;
		public DateTime PrintDate
		{
			get { return m_printDate;  }
			set { m_printDate = value; }
		}

		#region mg

		/// <summary>
		/// User margin settings, stored unchanged by SetMarginsSettings; CalcMarginsSettings copies
		/// them into the draw offsets.
		/// </summary>
		protected int m_marginSettingLeft = 0;
		protected int m_marginSettingRight = 0;
		protected int m_marginSettingTop = 0;
		protected int m_marginSettingBottom = 0;

		/// <summary>
		/// Results of CalcMarginsSettings; they stay zero until it is called.
		/// </summary>
		protected int m_drawPageOffsetLeft = 0;
		protected int m_drawPageOffsetRight = 0;
		protected int m_drawPageOffsetTop = 0;
		protected int m_drawPageOffsetBottom = 0;

		#endregion

		protected double bo;
		protected double bp;

		public PrintBaseForm(ClosingUtilBase closingUtil) : base( closingUtil)
		{
			InitializeComponent();

			this.Icon = BTRResource.Icon.AppIcon.aoiro;
		}

		/// <summary>
		/// Releases the designer container only when disposing, then lets the base form clean up.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#region Windows フォーム デザイナで生成されたコード
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PrintBaseForm));
			this.SuspendLayout();
			// 
			// PrintBaseForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1245, 799);
			this.IsLoaded = true;
			this.Name = "PrintBaseForm";
			this.Text = "PrintBaseForm";
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Does nothing here; its signature matches PrintPageEventHandler, so derived forms
		/// override it to draw each page.
		/// </summary>
		public virtual void PrintPage(Object sender, PrintPageEventArgs ppea)
		{}

		#region Get PrintLine Type

		/// <summary>
		/// Returns num copies of one draw type; num 0 gives an empty array.
		/// </summary>
		protected PrintLine1.DRAW_TYPE[] GetTypeArray_String(int num, PrintLine1.DRAW_TYPE type)
		{
			PrintLine1.DRAW_TYPE[] retType = new PrintLine1.DRAW_TYPE[num];
			for (int i = 0; i < num; i++)
			{
				retType[i] = type;
			}
			return retType;
		}
		/// <summary>
		/// Each fixed three-column layout below builds a new array on every call, so a caller may
		/// change the returned array without affecting other callers.
		/// </summary>
		protected PrintLine1.DRAW_TYPE[] GetTypeArray_SM_C_C()
		{
			int num = 3;
			PrintLine1.DRAW_TYPE[] retType = new PrintLine1.DRAW_TYPE[num];
			retType[0] = PrintLine1.DRAW_TYPE.STRING_MID;
			retType[1] = PrintLine1.DRAW_TYPE.CURRENCY;
			retType[2] = PrintLine1.DRAW_TYPE.CURRENCY;
			return retType;
		}
		protected PrintLine1.DRAW_TYPE[] GetTypeArray_1()
		{
			int num = 3;
			PrintLine1.DRAW_TYPE[] retType = new PrintLine1.DRAW_TYPE[num];
			retType[0] = PrintLine1.DRAW_TYPE.STRING_LEFT;
			retType[1] = PrintLine1.DRAW_TYPE.NUMERIC_CENTER;
			retType[2] = PrintLine1.DRAW_TYPE.CURRENCY;
			return retType;
		}
		protected PrintLine1.DRAW_TYPE[] GetTypeArray_1_CENTER()
		{
			int num = 3;
			PrintLine1.DRAW_TYPE[] retType = new PrintLine1.DRAW_TYPE[num];
			retType[0] = PrintLine1.DRAW_TYPE.STRING_MID;
			retType[1] = PrintLine1.DRAW_TYPE.NUMERIC_CENTER;
			retType[2] = PrintLine1.DRAW_TYPE.CURRENCY;
			return retType;
		}
		protected PrintLine1.DRAW_TYPE[] GetTypeArray_1_OCR()
		{
			int num = 3;
			PrintLine1.DRAW_TYPE[] retType = new PrintLine1.DRAW_TYPE[num];
			retType[0] = PrintLine1.DRAW_TYPE.STRING_MID;
			retType[1] = PrintLine1.DRAW_TYPE.NUMERIC_CENTER;
			retType[2] = PrintLine1.DRAW_TYPE.CURRENCY_OCR1;
			return retType;
		}
		protected PrintLine1.DRAW_TYPE[] GetTypeArray_1_OCR1_Kana()
		{
			int num = 3;
			PrintLine1.DRAW_TYPE[] retType = new PrintLine1.DRAW_TYPE[num];
			retType[0] = PrintLine1.DRAW_TYPE.STRING_LEFT;
			retType[1] = PrintLine1.DRAW_TYPE.STRING_MID;
			retType[2] = PrintLine1.DRAW_TYPE.CURRENCY_OCR1;
			return retType;
		}
		protected PrintLine1.DRAW_TYPE[] GetTypeArray_1_OCR2_Kana()
		{
			int num = 3;
			PrintLine1.DRAW_TYPE[] retType = new PrintLine1.DRAW_TYPE[num];
			retType[0] = PrintLine1.DRAW_TYPE.STRING_LEFT;
			retType[1] = PrintLine1.DRAW_TYPE.STRING_MID;
			retType[2] = PrintLine1.DRAW_TYPE.CURRENCY_OCR2;
			return retType;
		}
		protected PrintLine1.DRAW_TYPE[] GetTypeArray_SM_SM_SM()
		{
			int num = 3;
			PrintLine1.DRAW_TYPE[] retType = new PrintLine1.DRAW_TYPE[num];
			retType[0] = PrintLine1.DRAW_TYPE.STRING_MID;
			retType[1] = PrintLine1.DRAW_TYPE.STRING_MID;
			retType[2] = PrintLine1.DRAW_TYPE.STRING_MID;
			return retType;
		}
		#endregion
		#region Get Value Array

		/// <summary>
		/// The value builders box their arguments into object arrays in column order; the
		/// three-value ones line up with the three-entry type arrays above.
		/// </summary>
		protected object[] GetTypeArray_SM_SM_Value( string val1, string val2 )
		{
			return new object[]{ val1, val2 };
		}
		protected object[] GetTypeArray_SM_SM_SM_Value( string val1, string val2, string val3 )
		{
			return new object[] { val1, val2, val3 };

		}
		protected object[] GetTypeArray_S_C_C_Value( string val1, Int64 val2, Int64 val3 )
		{
			return new object[]{ val1, val2, val3 };
		}
		protected object[] GetTypeArray_STR_STR_Value(string val1, string val2)
		{
			return new object[] { val1, val2 };
		}
		protected object[] GetTypeArray_1_Value( string val1, Int64 val2, Int64 val3 )
		{
			return new object[]{ val1, val2, val3 };
		}
		/// <summary>
		/// Replaces the numeric second value with one character of the katakana string, picked by
		/// zero-based index: val2 of 2 yields the third character. An index outside the string
		/// throws inside the try, so the second entry stays an empty string.
		/// </summary>
		protected object[] GetTypeArray_1_Value_Katakana( string val1, Int64 val2, Int64 val3 )
		{
			string katakana = "アイウエオカキクケコサシスセソタチツテトナニヌネノ";
			string iroha = "";

			try
			{
				iroha = katakana.Substring((int)val2, 1);
			}
			catch (Exception ex)
			{
				string s = ex.StackTrace;
			}
			return new object[]{ val1, iroha, val3 };
		}
		#endregion

		#region Draw String Setting

		protected void DrawVerticalText(Graphics g, Rectangle rect, Pen pen, Font font, SolidBrush brush, string text)
		{
			if (IsOCR) { return; }

			// Draws the cell border first, then text running top to bottom from the left edge,
			// pushed 5 units below the top.
			g.DrawRectangle(pen, rect);

			StringFormat sf = new StringFormat();
			sf.FormatFlags = StringFormatFlags.DirectionVertical;
			g.DrawString(text, font, brush, rect.X, (rect.Y + 5), sf);
		}

		protected void DrawVCenterText(Graphics g, Rectangle rect, Pen pen, Font font, SolidBrush brush, string text)
		{
			if (IsOCR) { return; }

			Rectangle textRect = new Rectangle();
			SizeF size = g.MeasureString(text, font);
			textRect.X = rect.X;
			// Centres vertically with integer maths: rect.Y 100, Height 40 and a string 12.5 high
			// give 100 + (40 - 12) / 2 = 114, while the text starts at the left edge.
			textRect.Y = rect.Y + (rect.Height - (int)size.Height) / 2;
			textRect.Height = (int)size.Height;
			g.DrawString(text, font, brush, textRect.X, textRect.Y);
		}
		protected void DrawHVCenterText(Graphics g, Rectangle rect, Pen pen, Font font, SolidBrush brush, string text)
		{
			if (IsOCR) { return; }

			Rectangle textRect = new Rectangle();
			SizeF size = g.MeasureString(text, font);
			// Centres on both axes the same way: rect.X 50, Width 200 and text 60 wide give X = 50
			// + 70 = 120; text wider than the cell starts left of rect.X.
			textRect.X = rect.X + (rect.Width - (int)size.Width) / 2;
			textRect.Y = rect.Y + (rect.Height - (int)size.Height) / 2;
			textRect.Width = (int)size.Width;
			textRect.Height = (int)size.Height;
			g.DrawString(text, font, brush, textRect.X, textRect.Y);
		}
		#endregion

		#region Data Get Base Function

		/// <summary>
		/// Returns an empty string when dv is null, index is not below dv.Count, the cell is
		/// DBNull, or any exception occurs, such as an unknown column, a negative index or a
		/// non-string value failing the cast.
		/// </summary>
		protected string GetStringFromDataView(DataView dv, string columnName, int index)
		{
			string ret = "";
			if (dv != null)
			{
				try
				{
					if (dv.Count > index)
					{
						DataRowView dr = dv[index];
						object obj = dr[columnName];
						if (obj != null && obj.GetType() != typeof(DBNull))
						{
							ret = (string)obj;
						}
					}
				}
				catch (Exception ex)
				{
					string s = ex.StackTrace;
					ret = "";
				}

			}
			return ret;
		}

		/// <summary>
		/// Follows the same fallback rules as GetStringFromDataView, applied to a row array.
		/// </summary>
		protected string GetStringFromDataRows( DataRow[] rows, string columnName, int index )
		{
			string ret = "";
			if (rows != null)
			{
				try
				{
					if (rows.Length > index)
					{
						DataRow row = rows[index];
						object obj = row[columnName];
						if (obj != null && obj.GetType() != typeof(DBNull))
						{
							ret = (string)obj;
						}
					}
				}
				catch (Exception ex)
				{
					string s = ex.StackTrace;
					ret = "";
				}
			}
			return ret;
		}

		/// <summary>
		/// Selects rows in the ProfitAndLoss first division with report type 1 in the given group,
		/// sorted by SOA_ACC_ID; it casts m_closingUtil to BlueWhiteUtilBase, so it needs that kind
		/// of util.
		/// </summary>
		protected DataRow[] GetSoaAccRows(int groupID)
		{
			// FirstDiv Blue
			//	1:ReportType
			string filter = string.Format("(FIRST_DIV = {0}) AND (REPORT_TYPE = {1}) AND (REPORT_GROUP = {2})", (int)QuabeVo.BTRConst.SoaAccFirstDiv.ProfitAndLoss, 1, groupID);
			return ((BlueWhiteUtilBase)this.m_closingUtil).SoaAccDataTable.Select(filter, "SOA_ACC_ID");
		}

		/// <summary>
		/// Returns 0 in the same failure cases as GetStringFromDataView; the unboxing cast succeeds
		/// only when the cell holds an Int32, so any other numeric type also yields 0.
		/// </summary>
		protected int GetSoaAccIdFromDataView(DataView dv, string columnName, int index)
		{
			int ret = 0;
			if (dv != null)
			{
				try
				{
					if (dv.Count > index)
					{
						DataRowView dr = dv[index];
						object obj = dr[columnName];
						if (obj != null && obj.GetType() != typeof(DBNull))
						{
							ret = (int)obj;
						}
					}
				}
				catch (Exception ex)
				{
					string s = ex.StackTrace;
				}
			}
			return ret;
		}
		#endregion

		/// <summary>
		/// Sets the same field as the IsPreview setter.
		/// </summary>
		public void SetIsPreview( bool isPreview )
		{
			m_isPreview = isPreview;
		}

		/// <summary>
		/// Copies each side into the existing m_marginsHard object and clamps negatives to zero, so
		/// Left -3 becomes 0; unlike the MarginsHard setter, it leaves the caller's object
		/// unattached.
		/// </summary>
		public void SetMarginsHard( Margins marginsHard )
		{
			m_marginsHard.Left = 0 > marginsHard.Left ? 0 : marginsHard.Left;
			m_marginsHard.Right = 0 > marginsHard.Right ? 0 : marginsHard.Right;
			m_marginsHard.Top = 0 > marginsHard.Top ? 0 : marginsHard.Top;
			m_marginsHard.Bottom = 0 > marginsHard.Bottom ? 0 : marginsHard.Bottom;
		}

		/// <summary>
		/// Stores the values as given, without clamping; they take effect only when
		/// CalcMarginsSettings runs.
		/// </summary>
		public void SetMarginsSettings(int left, int right, int top, int bottom)
		{
			m_marginSettingLeft = left;
			m_marginSettingRight = right;
			m_marginSettingTop = top;
			m_marginSettingBottom = bottom;
		}

		/// <summary>
		/// Rebuilds the offsets from the settings on every call, so repeated calls never
		/// accumulate. With hard margins, left and top shrink by the hard margin and right and
		/// bottom grow by it: settings of 20 with hard margins of 5 give left 15 and right 25.
		/// </summary>
		protected void CalcMarginsSettings(bool isMarginsHard)
		{
			m_drawPageOffsetLeft = m_marginSettingLeft;
			m_drawPageOffsetRight = m_marginSettingRight;
			m_drawPageOffsetTop = m_marginSettingTop;
			m_drawPageOffsetBottom = m_marginSettingBottom;

			if (isMarginsHard)
			{
				// ハードマージンがある場合は、それを考慮して用紙位置を調整する
				m_drawPageOffsetLeft -= m_marginsHard.Left;
				m_drawPageOffsetRight += m_marginsHard.Right;
				m_drawPageOffsetTop -= m_marginsHard.Top;
				m_drawPageOffsetBottom += m_marginsHard.Bottom;
			}
		}
	}
}
