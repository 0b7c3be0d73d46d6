/*
 * Prints one page of a consumption-tax attachment table. Each PrintPage call reloads the settings
 * and attachment rows from the database and picks one settings row and up to three attachment rows
 * by item id. It then draws, in order, the header, the basic tax rows, the per-business sales
 * rows, the deduction formula rows and the footer notes. Each of the three numeric sections
 * unpacks a compressed, serialized DataSet from its row's DATA field into arrays just before it is
 * drawn. The basic and deduction sections share the m_desiriariza array, so the deduction section
 * overwrites the basic values and must run after them. All positions are fractions of the page
 * bounds, which the three box helpers turn into a bordered cell with centered, vertical or
 * right-aligned text.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Drawing.Printing;
using System.Globalization;

using QuabeVo;
using DBAccess.DataSet.BaseDataSet;
using DBAccess.DBAccessor;
using DBAccess.Util;
using CommonUICtrl.Util;

using BlueTaxReturn.Closing.Define;

namespace BlueTaxReturn.Print.Report.ConsumptionTax.ConsumptionTaxPrintPages
{
	/// <summary>
	/// 消費税：付表５　控除対象仕入税額の計算表
	/// </summary>
	public class AttachmentTable5Print : PrintBaseForm
	{
		/// <summary>
		/// Fixed captions for the header boxes; only titlename is drawn outside a box, and Deckind
		/// goes in the small box at the top right.
		/// </summary>
		private const string titlename = "付表5　控除対象仕入税額の計算表";
		private const string Deckind = "簡易";
		private const string taxperiod = "課税期間";
		private const string officenameword = "氏名又は名称";
		private const string itemword = "項目";
		private const string amount = "金額";

		//取得データ
		private BlueTaxReturnDataSet.BTR_SOA_CON_TAX_SETTINGSDataTable m_SoaConTaxSetting = null;
		/// <summary>
		/// Only the first row of the settings table is kept; its REPORT_ID filters the attachment
		/// rows and its BUSINESS_NAME is printed in the header.
		/// </summary>
		private BlueTaxReturnDataSet.BTR_SOA_CON_TAX_SETTINGSRow m_SoaConTaxSettingRow = null;
		private BlueTaxReturnDataSet.BTR_SOA_CON_TAX_FUHYODataTable m_dtSoaConTaxFuhyo = null;
		/// <summary>
		/// These three rows are chosen in LoadData by ITEM_ID 111, 112 and 113, and each row's DATA
		/// bytes feed one drawn section.
		/// </summary>
		private BlueTaxReturnDataSet.BTR_SOA_CON_TAX_FUHYORow m_SoaConTaxFuhyoRow_Basic = null;
		private BlueTaxReturnDataSet.BTR_SOA_CON_TAX_FUHYORow m_SoaConTaxFuhyoRow_Sales = null;
		private BlueTaxReturnDataSet.BTR_SOA_CON_TAX_FUHYORow m_SoaConTaxFuhyoRow_Deduction = null;
		/// <summary>
		/// Filled by LoadData and not read elsewhere in this class.
		/// </summary>
		private BlueTaxReturnDataSet.BTR_SALES_TAX_SETTINGSRow m_SalesTaxSettingRow = null;

		/// <summary>
		/// Label text uses the 8-point font, amounts the 10-point font and footer notes the 6-point
		/// font.
		/// </summary>
		private System.Drawing.Font m_fontTyp = new Font("ＭＳ 明朝", 8);
		private System.Drawing.Font m_fontNum = new Font("ＭＳ 明朝", 10);
		private System.Drawing.Font m_fontfutter = new Font("ＭＳ 明朝", 6);
		private System.Drawing.SolidBrush m_brushBlack = new SolidBrush(Color.Black);
		private System.Drawing.Pen m_penforusually = new Pen(Color.Black, 1);

		int m_pageWidth;
		int m_pageHeight;
		private Fuhyo5Define m_Fuhyo5Define = new Fuhyo5Define();

		/// <summary>
		/// Holds the values of one section at a time: DrawBasic fills it, then DrawDeduction
		/// replaces it.
		/// </summary>
		double[] m_desiriariza;
		/// <summary>
		/// Sales amounts, rate strings and tax amounts share an index: index 0 is the total row
		/// (6)/(12), and indexes 1 to 5 are the business rows (7)–(11) and (13)–(17).
		/// </summary>
		double[] m_desiriarizSales;
		string[] m_RateSales;
		double[] m_desiriarizTax;
		/// <summary>
		/// Sizes the three sales arrays to one total row plus five business rows.
		/// </summary>
		private const int SALARY_ROW_CNT = 6;

		/// <summary>
		/// Loads the settings and attachment tables once at construction; LoadData loads them again
		/// before every page.
		/// </summary>
		public AttachmentTable5Print()
		{
			// DBからデータを取得
			CommonBaseData.CommonData.DBDataProcess(
				delegate(DBDataAccess dbAccess)
				{
					m_SoaConTaxSetting = dbAccess.GetSoaConTaxSettingsDataTable();
					m_dtSoaConTaxFuhyo = dbAccess.GetSoaConTaxFuhyoDataTable();

					return true;
				});

			InitializeComponent();
		}

		/// <summary>
		/// PrintReportProviderの印刷メソッド
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="ppea"></param>
		public override void PrintPage(object sender, PrintPageEventArgs ppea)
		{
			// When no settings row exists, the method returns before any drawing, so the page
			// prints blank.
			bool ret = LoadData();
			if (ret == false)
			{
				return;
			}
			Graphics g = ppea.Graphics;
			Rectangle rectPage = ppea.PageBounds;

			// Stored from the page bounds of the current page; the drawing methods take rectPage
			// directly.
			m_pageWidth = rectPage.Width;
			m_pageHeight = rectPage.Height;

			// タイトル＆名前
			DrawTitle(g, rectPage);

			// テーブルタイトル
			DrawTableTitle(g, rectPage);

			// 計算基礎控除対象
			DrawBasic(g, rectPage);
			
			// 売上高
			DrawSales(g, rectPage);

			// 控除対象
			DrawDeduction(g, rectPage);

			// ﾌｯﾀｸﾞ
			Drawfutter(g, rectPage);
		}

		#region データ取得
		/// <summary>
		/// データの読み込みを行います。
		/// </summary>
		/// <returns>true:正常　false:異常</returns>
		private bool LoadData()
		{
			// Refreshes all three sources on each page so the print reflects the current database
			// contents, not the state at construction.
			CommonBaseData.CommonData.DBDataProcess(
				delegate(DBDataAccess dbAccess)
				{
					m_SoaConTaxSetting = dbAccess.GetSoaConTaxSettingsDataTable();
					m_dtSoaConTaxFuhyo = dbAccess.GetSoaConTaxFuhyoDataTable();
					// 売上サマリ情報の取得
					m_SalesTaxSettingRow = dbAccess.GetSalesTaxSettingsDataRow();
					return true;
				});

			// 消費税等設定から各データを取得
			if (m_SoaConTaxSetting.Rows.Count > 0)
			{
				// Any rows after the first settings row are ignored.
				m_SoaConTaxSettingRow = (BlueTaxReturnDataSet.BTR_SOA_CON_TAX_SETTINGSRow)m_SoaConTaxSetting.Rows[0];
			}
			else
			{
				return false;
			}

			// A later matching row replaces an earlier one for the same item id, so the last match
			// in table order wins.
			foreach (BlueTaxReturnDataSet.BTR_SOA_CON_TAX_FUHYORow row in m_dtSoaConTaxFuhyo.Rows)
			{
				// Rows with a null ITEM_ID are skipped outright.
				if (!DataTableUtil.IsNull(row[m_dtSoaConTaxFuhyo.ITEM_IDColumn.ColumnName]))
				{
					// A null REPORT_ID makes the row apply to any report; otherwise it must equal
					// the settings row's REPORT_ID.
					if (DataTableUtil.IsNull(row[m_dtSoaConTaxFuhyo.REPORT_IDColumn.ColumnName])
						|| ((int)row[m_dtSoaConTaxFuhyo.REPORT_IDColumn.ColumnName]) == m_SoaConTaxSettingRow.REPORT_ID)
					{
						// Any other item id is ignored; an id with no matching row leaves its
						// field as it was, null on the first page.
						switch ((int)row[m_dtSoaConTaxFuhyo.ITEM_IDColumn.ColumnName])
						{
							case 111:
								m_SoaConTaxFuhyoRow_Basic = row;
								break;
							case 112:
								m_SoaConTaxFuhyoRow_Sales = row;
								break;
							case 113:
								m_SoaConTaxFuhyoRow_Deduction = row;
								break;

							default:
								break;
						}
					}
				}
			}

			// Success here only means a settings row exists; the attachment rows may still be
			// unset.
			return true;
		}
		// compress済みのByteデータをDataSet型のデータに戻す処理
		private bool Desirialize(Byte[] bytedata, string[] columnNameArray)
		{
			DataSet ds = null;
			ds = BTRConst.ExpandSerializedBytes(bytedata);
			if (ds != null && ds.Tables.Count > 0)
			{
				DataTable table = ds.Tables[0];
				// 仕入控除額の計算のために計算から読み出した数値
				m_desiriariza = new double[columnNameArray.Length];

				foreach (DataRow row in ds.Tables[0].Rows)
				{
						// For example, with seven names, names 1 to 6 fill slots 0 to 5, and slot
						// 6 stays 0.
						for (int i = 1; i < columnNameArray.Length; i++)
						{
							try
							{
								// Cells are cast straight to double, so a column holding another
								// numeric type throws and is caught, keeping 0.
								m_desiriariza[i - 1] = (DataTableUtil.IsNull(row[columnNameArray[i]]) == false) ? (double)row[columnNameArray[i]] : 0;
							}
							catch (Exception ex)
							{
								string str = ex.StackTrace;
							}
						}
				}
				return true;
			}
			ds = null;
			return false;
		}
		// compress済みのByteデータをDataSet型のデータに戻す処理
		private void DesirializeSales()
		{
			DataSet ds = null;
			ds = BTRConst.ExpandSerializedBytes(m_SoaConTaxFuhyoRow_Sales.DATA);
			if (ds != null && ds.Tables.Count > 0)
			{
				DataTable table = ds.Tables[0];
				
				// New arrays are built each call, so indexes with no matching table row print as 0
				// amounts and null rate text.
				m_desiriarizSales = new double[SALARY_ROW_CNT];
				m_RateSales = new string[SALARY_ROW_CNT];
				m_desiriarizTax = new double[SALARY_ROW_CNT];

				int i = 0;
				foreach (DataRow row in ds.Tables[0].Rows)
				{
					try
					{
						// The total row gets an empty rate because its rate cell shows a vertical
						// caption in DrawSales instead of a value.
						if (i == 0)
						{
							m_desiriarizSales[i] = (DataTableUtil.IsNull(row[m_Fuhyo5Define.StrSalary[1]]) == false) ? (double)row[m_Fuhyo5Define.StrSalary[1]] : 0;
							m_RateSales[i] = "";
							m_desiriarizTax[i] = (DataTableUtil.IsNull(row[m_Fuhyo5Define.StrSalary[3]]) == false) ? (double)row[m_Fuhyo5Define.StrSalary[3]] : 0;
						}
						else 
						{
							m_desiriarizSales[i] = (DataTableUtil.IsNull(row[m_Fuhyo5Define.StrSalary[1]]) == false) ? (double)row[m_Fuhyo5Define.StrSalary[1]] : 0;
							m_RateSales[i] = (DataTableUtil.IsNull(row[m_Fuhyo5Define.StrSalary[2]]) == false) ? (string)row[m_Fuhyo5Define.StrSalary[2]] : "";
							m_desiriarizTax[i] = (DataTableUtil.IsNull(row[m_Fuhyo5Define.StrSalary[3]]) == false) ? (double)row[m_Fuhyo5Define.StrSalary[3]] : 0;
						}
					}
					catch (Exception ex)
					{
						// An exception in any row, including an index past five when the table has
						// more than six rows, is caught and that row is skipped, while i still
						// advances.
						string str = ex.StackTrace;
					}
					i++;
				}
			}
		}
		#endregion

		#region 描画
		/// <summary>
		/// タイトル＆名前等の描画
		/// </summary>
		/// <param name="g"></param>
		private void DrawTitle(Graphics g, Rectangle rectPage)
		{
			//XPos,YPosを出して、文字を印刷する
			//タイトル
			int XPos = (int)(rectPage.Width * 0.098);
			int YPos = (int)(rectPage.Height * 0.038);
			System.Drawing.Font font = new Font(FONT_NAME, 12);
			g.DrawString(titlename, font, m_brushBlack, XPos, YPos);

			DrawRectangle_includeword(0.838, 0.041,
						0.9, 0.065, Deckind, g, rectPage);

			DrawRectangle_includeword(0.410, 0.079,
						0.481, 0.106, taxperiod, g, rectPage);

			//課税期間の開始～終了
			JapaneseCalendar JE = new JapaneseCalendar();
			// JapaneseCalendar gives the era year, so the period prints as era year, month and day
			// with no zero padding, joined as Y・M・D～Y・M・D.
			int iYStart = JE.GetYear(CommonBaseData.CommonData.PeriodRow.START_DATE);
			int iMStart = JE.GetMonth(CommonBaseData.CommonData.PeriodRow.START_DATE);
			int iDStart = JE.GetDayOfMonth(CommonBaseData.CommonData.PeriodRow.START_DATE);
			int iYEnd = JE.GetYear(CommonBaseData.CommonData.PeriodRow.END_DATE);
			int iMEnd = JE.GetMonth(CommonBaseData.CommonData.PeriodRow.END_DATE);
			int iDEnd = JE.GetDayOfMonth(CommonBaseData.CommonData.PeriodRow.END_DATE);
			string date = iYStart.ToString() + "・" + iMStart.ToString() + "・" + iDStart.ToString() + "～" + iYEnd.ToString() + "・" + iMEnd.ToString() + "・" + iDEnd.ToString();
			DrawRectangle_includeword(0.481, 0.079,
						0.616, 0.106, date, g, rectPage);

			DrawRectangle_includeword(0.616, 0.079,
						0.715, 0.106, officenameword, g, rectPage);

			DrawRectangle_includeword(0.715, 0.079,
						0.911, 0.106, m_SoaConTaxSettingRow.BUSINESS_NAME, g, rectPage);
		
		}

		/// <summary>
		/// タイトルの表示
		/// </summary>
		/// <param name="g"></param>
		/// <param name="rectPage"></param>
		private void DrawTableTitle(Graphics g, Rectangle rectPage)
		{
			// Header cells for the item and amount columns; their left and right edges (0.118,
			// 0.646, 0.911) line up with the rows below.
			DrawRectangle_includeword(0.118, 0.106,
						0.646, 0.135, itemword, g, rectPage);
			DrawRectangle_includeword(0.646, 0.106,
						0.911, 0.135, amount, g, rectPage);
		}

		/// <summary>
		/// 基礎となるものの表示
		/// </summary>
		/// <param name="g"></param>
		/// <param name="rectPage"></param>
		private void DrawBasic(Graphics g, Rectangle rectPage)
		{
			// Fills m_desiriariza from the basic row before any amount below is drawn; slots 0 to
			// 4 are read, so StrBASIC needs at least six names for each slot to come from a
			// column.
			Desirialize(m_SoaConTaxFuhyoRow_Basic.DATA, m_Fuhyo5Define.StrBASIC);

			DrawRectangle_includeword(0.118, 0.135,
					0.616, 0.165, "課税標準額に対する消費税額（申告書（2）欄の金額）", g, rectPage);
			DrawRectangle_includeword(0.616, 0.135,
					0.646, 0.165, "(1)", g, rectPage);
			// Each line pairs a label box (x 0.118–0.616), a number box (0.616–0.646) and an
			// amount box (0.646–0.911), with rows about 0.03 of the page height tall.
			Drawsalaryinput(0.646, 0.135,
					0.911, 0.165, m_desiriariza[0], g, rectPage);

			DrawRectangle_includeword(0.118, 0.165,
					0.616, 0.195, "貸倒回収に係る消費税額（申告書（3）欄の金額）", g, rectPage);
			DrawRectangle_includeword(0.616, 0.165,
					0.646, 0.195, "(2)", g, rectPage);
			Drawsalaryinput(0.646, 0.165,
					0.911, 0.195, m_desiriariza[1], g, rectPage);

			DrawRectangle_includeword(0.118, 0.195,
					0.616, 0.225, "売上対価の返還等に係る消費税額（申告書（5）欄の金額）", g, rectPage);
			DrawRectangle_includeword(0.616, 0.195,
					0.646, 0.225, "(3)", g, rectPage);
			Drawsalaryinput(0.646, 0.195,
					0.911, 0.225, m_desiriariza[2], g, rectPage);

			DrawRectangle_includeword(0.118, 0.225,
					0.616, 0.255, "控除対象仕入税額計算の基礎となる消費税額((1)＋(2)－(3))", g, rectPage);
			DrawRectangle_includeword(0.616, 0.225,
					0.646, 0.255, "(4)", g, rectPage);
			Drawsalaryinput(0.646, 0.225,
					0.911, 0.255, m_desiriariza[3], g, rectPage);

			// The embedded newline breaks the label into two lines, and this row is taller (0.255
			// to 0.293) to fit them.
			DrawRectangle_includeword(0.118, 0.255,
					0.616, 0.293, "1種類の事業の専業者の場合〔控除対象仕入税額〕\n（4）×みなし仕入率（90%・80%・70%・60%・50%）", g, rectPage);
			DrawRectangle_includeword(0.616, 0.255,
					0.646, 0.293, "(5)", g, rectPage);
			Drawsalaryinput(0.646, 0.255,
					0.911, 0.293, m_desiriariza[4], g, rectPage);

		}

		/// <summary>
		/// 課税売上の計算
		/// </summary>
		/// <param name="g"></param>
		/// <param name="rectPage"></param>
		private void DrawSales(Graphics g, Rectangle rectPage)
		{
			// Must run before the first sales array read below, because the arrays are only
			// created inside DesirializeSales.
			DesirializeSales();

			int XPos = (int)(rectPage.Width * 0.118);
			int YPos = (int)(rectPage.Height * 0.293);
			int rectLong = (int)(rectPage.Height * 0.558);
			// Left border of the whole multi-business block, running from 0.293 to 0.293 + 0.558 =
			// 0.851 of the page height, which is the bottom of row (30).
			g.DrawLine(m_penforusually, XPos, YPos, XPos, YPos + rectLong);

			XPos = (int)(rectPage.Width * 0.142);
			YPos = (int)(rectPage.Height * 0.293);
			rectLong = (int)(rectPage.Height * 0.526);
			// Inner vertical line from 0.293 down to 0.819, which is about the top of row (30) at
			// 0.82.
			g.DrawLine(m_penforusually, XPos, YPos, XPos, YPos + rectLong);

			XPos = (int)(rectPage.Width * 0.118);
			YPos = (int)(rectPage.Height * 0.851);
			rectLong = (int)(rectPage.Height * 0.527);
			// Bottom edge at 0.851; its length is a fraction of page height used horizontally, so
			// where it ends depends on the page's aspect ratio.
			g.DrawLine(m_penforusually, XPos, YPos, XPos + rectLong, YPos);

			XPos = (int)(rectPage.Width * 0.142);
			YPos = (int)(rectPage.Height * 0.82);
			rectLong = (int)(rectPage.Height * 0.498);
			g.DrawLine(m_penforusually, XPos, YPos, XPos + rectLong, YPos);

			//縦書き
			StringFormat strNW = new StringFormat(StringFormatFlags.DirectionVertical);
			// Vertical caption drawn in the narrow strip between the two lines, at x 0.118–0.142.
			XPos = (int)(rectPage.Width * 0.127);
			YPos = (int)(rectPage.Height * 0.354);
			g.DrawString("2種類以上の事業を営む事業者の場合", m_fontTyp, m_brushBlack, XPos, YPos, strNW);
			//最後の欄
			XPos = (int)(rectPage.Width * 0.157);
			YPos = (int)(rectPage.Height * 0.823);
			g.DrawString("【控除対象仕入税額】", m_fontTyp, m_brushBlack, XPos, YPos);

			XPos = (int)(rectPage.Width * 0.144);
			YPos = (int)(rectPage.Height * 0.836);
			g.DrawString("(選択可能な計算方式による(18)～(29)のうちから選択した金額)", m_fontTyp, m_brushBlack, XPos, YPos);
			// Only the number box for (30) is drawn here; its amount box is drawn at the end of
			// DrawDeduction from slot 12.
			DrawRectangle_includeword(0.640 , 0.820,
						0.670, 0.851, "(30)", g, rectPage);


			//項目表示
		
			DrawRectangle_ColumnarWriting(0.142, 0.293, 
							0.166, 0.510, "課税売上高に係る消費税額額の計算", g, rectPage);
			DrawRectangle_includeword(0.166, 0.293,
						0.377, 0.324, "区分", g, rectPage);
			DrawRectangle_includeword(0.377, 0.293,
						0.640, 0.324, "事業区分別の課税売上高(税抜き)", g, rectPage);
			DrawRectangle_includeword(0.640, 0.293,
						0.911, 0.324, "左の課税売上高に係る消費税額", g, rectPage);

			DrawRectangle_includeword(0.166, 0.324,
						0.347, 0.354, "事業区分別の合計額", g, rectPage);
			DrawRectangle_includeword(0.347, 0.324,
						0.377, 0.354, "(6)", g, rectPage);
			Drawsalaryinput(0.377, 0.324,
						0.593, 0.354, m_desiriarizSales[0], g, rectPage);
			// The total row shows a vertical caption in the rate column, while rows (7)–(11) show
			// the stored rate text.
			DrawRectangle_ColumnarWriting(0.593, 0.324,
						0.640, 0.354, "売上割合", g, rectPage);
			DrawRectangle_includeword(0.640, 0.324,
						0.670, 0.354, "(12)", g, rectPage);
			Drawsalaryinput(0.670, 0.324,
						0.911, 0.354, m_desiriarizTax[0], g, rectPage);

			DrawRectangle_includeword(0.166, 0.354,
						0.347, 0.385, "第一種事業（卸売業）", g, rectPage);
			DrawRectangle_includeword(0.347, 0.354,
						0.377, 0.385, "(7)", g, rectPage);
			Drawsalaryinput(0.377, 0.354,
						0.593, 0.385, m_desiriarizSales[1], g, rectPage);
			DrawRectangle_includeword(0.593, 0.354,
						0.640, 0.385, m_RateSales[1], g, rectPage);
			DrawRectangle_includeword(0.640, 0.354,
						0.670, 0.385, "(13)", g, rectPage);
			Drawsalaryinput(0.670, 0.354,
						0.911, 0.385, m_desiriarizTax[1], g, rectPage);

			DrawRectangle_includeword(0.166, 0.385,
							0.347, 0.416, "第二種事業（小売業）", g, rectPage);
			DrawRectangle_includeword(0.347, 0.385,
						0.377, 0.416, "(8)", g, rectPage);
			Drawsalaryinput(0.377, 0.385,
						0.593, 0.416, m_desiriarizSales[2], g, rectPage);
			DrawRectangle_includeword(0.593, 0.385,
						0.640, 0.416, m_RateSales[2], g, rectPage);
			DrawRectangle_includeword(0.640, 0.385,
						0.670, 0.416, "(14)", g, rectPage);
			Drawsalaryinput(0.670, 0.385,
						0.911, 0.416, m_desiriarizTax[2], g, rectPage);

			DrawRectangle_includeword(0.166, 0.416,
						0.347, 0.447, "第三種事業（製造業等）" , g, rectPage);
			DrawRectangle_includeword(0.347, 0.416,
						0.377, 0.447, "(9)", g, rectPage);
			Drawsalaryinput(0.377, 0.416,
						0.593, 0.447, m_desiriarizSales[3], g, rectPage);
			DrawRectangle_includeword(0.593, 0.416,
						0.640, 0.447, m_RateSales[3], g, rectPage);
			DrawRectangle_includeword(0.640, 0.416,
						0.670, 0.447, "(15)", g, rectPage);
			Drawsalaryinput(0.670, 0.416,
						0.911, 0.447, m_desiriarizTax[3], g, rectPage);

			DrawRectangle_includeword(0.166, 0.447,
						0.347, 0.479, "第四種事業（その他）", g, rectPage);
			DrawRectangle_includeword(0.347, 0.447,
						0.377, 0.479, "(10)", g, rectPage);
			Drawsalaryinput(0.377, 0.447,
						0.593, 0.479, m_desiriarizSales[4], g, rectPage);
			DrawRectangle_includeword(0.593, 0.447,
						0.640, 0.479, m_RateSales[4], g, rectPage);
			DrawRectangle_includeword(0.640, 0.447,
						0.670, 0.479, "(16)", g, rectPage);
			Drawsalaryinput(0.670, 0.447,
						0.911, 0.479, m_desiriarizTax[4], g, rectPage);

			DrawRectangle_includeword(0.166, 0.479,
						0.347, 0.510, "第五種事業（サービス業等）",  g, rectPage);
			DrawRectangle_includeword(0.347, 0.479,
						0.377, 0.510, "(11)", g, rectPage);
			Drawsalaryinput(0.377, 0.479,
						0.593, 0.510, m_desiriarizSales[5], g, rectPage);
			DrawRectangle_includeword(0.593, 0.479,
						0.640, 0.510, m_RateSales[5], g, rectPage);
			DrawRectangle_includeword(0.640, 0.479,
						0.670, 0.510, "(17)", g, rectPage);
			Drawsalaryinput(0.670, 0.479,
						0.911, 0.510, m_desiriarizTax[5], g, rectPage);

		}

		/// <summary>
		/// 控除対象仕入税額の計算
		/// </summary>
		/// <param name="g"></param>
		/// <param name="rectPage"></param>
		private void DrawDeduction(Graphics g, Rectangle rectPage)
		{
			// When the deduction row yields no table, a zero-filled array replaces the basic
			// section's values, so these cells print 0 rather than the earlier amounts.
			if (Desirialize(m_SoaConTaxFuhyoRow_Deduction.DATA, m_Fuhyo5Define.StrDeduction) == false)
			{
				// The size matches the deduction column names; slots 0 to 12 are read below, so at
				// least thirteen entries are needed.
				m_desiriariza = new double[m_Fuhyo5Define.StrDeduction.Length];
			}
			//控除対象の計算表示
			//1行目
			DrawRectangle_includeword(0.142, 0.51,
						0.670, 0.541, "控除対象仕入税額の計算式区分", g, rectPage);
			DrawRectangle_includeword(0.670, 0.51,
						0.911, 0.541, "算出額", g, rectPage);
			//原則計算
			DrawRectangle_includeword(0.142, 0.541,
						0.640, 0.578, "原則計算を適用する場合\n(4)×みなし仕入れ率\n[((13)×90%+(14)×80%+(15)×70%+(16)×60%+(17)×50%/(12)]", g, rectPage);
			DrawRectangle_includeword(0.640, 0.541,
						0.670, 0.578, "(18)", g, rectPage);
			Drawsalaryinput(0.670, 0.541,
						0.911, 0.578, m_desiriariza[0], g, rectPage);
			//ただし書き
			DrawRectangle_ColumnarWriting(0.142, 0.578,
						0.166, 0.820, "特例計算を適用する場合", g, rectPage);
			DrawRectangle_includeword(0.166, 0.578,
						0.640, 0.615, "1種類の事業で75%以上\n((7)/(6)・(8)/(6)・(9)/(6)・(10)/(6)・(11)・(6))≧75%\n(4)×みなし仕入率(90%・80%・70%・60%・50%)", g, rectPage);
			DrawRectangle_includeword(0.640, 0.578,
						0.670, 0.615, "(19)", g, rectPage);
			Drawsalaryinput(0.670, 0.578,
						0.911, 0.615, m_desiriariza[1], g, rectPage);


			// Vertical group caption covering rows (20) to (29), which are about 0.02 of the page
			// height tall instead of about 0.03.
			DrawRectangle_ColumnarWriting(0.166, 0.615,
						0.189, 0.820, "2種類の事業で75%以上", g, rectPage);

			DrawRectangle_includeword(0.189, 0.615,
						0.361, 0.635, "((７)＋(８))／(６)≧75%", g, rectPage);
			DrawRectangle_includeword(0.361, 0.615,
						0.640, 0.635, "(４)×[(13)×90%＋((12)－(13))×80%]/(12)", g, rectPage);
			DrawRectangle_includeword(0.640, 0.615,
						0.670, 0.635, "(20)", g, rectPage);
			Drawsalaryinput(0.670, 0.615,
						0.911, 0.635, m_desiriariza[2], g, rectPage);

			DrawRectangle_includeword(0.189, 0.635,
						0.361, 0.656, "((７)＋(９))／(６)≧75%", g, rectPage);
			DrawRectangle_includeword(0.361, 0.635,
						0.640, 0.656, "(４)×[(13)×90%＋((12)－(13))×70%]/(12)", g, rectPage);
			DrawRectangle_includeword(0.640, 0.635,
						0.670, 0.656, "(21)", g, rectPage);
			Drawsalaryinput(0.670, 0.635,
						0.911, 0.656, m_desiriariza[3], g, rectPage);

			DrawRectangle_includeword(0.189, 0.656,
						0.361, 0.676, "((７)＋(10))／(６)≧75%", g, rectPage);
			DrawRectangle_includeword(0.361, 0.656,
						0.640, 0.676, "(４)×[(13)×90%＋((12)－(13))×60%]/(12)", g, rectPage);
			DrawRectangle_includeword(0.640, 0.656,
						0.670, 0.676, "(22)", g, rectPage);
			Drawsalaryinput(0.670, 0.656,
						0.911, 0.676, m_desiriariza[4], g, rectPage);

			DrawRectangle_includeword(0.189, 0.676,
						0.361, 0.697, "((７)＋(11))／(６)≧75%", g, rectPage);
			DrawRectangle_includeword(0.361, 0.676,
						0.640, 0.697, "(４)×[(13)×90%＋((12)－(13))×50%]/(12)", g, rectPage);
			DrawRectangle_includeword(0.640, 0.676,
						0.670, 0.697, "(23)", g, rectPage);
			Drawsalaryinput(0.670, 0.676,
						0.911, 0.697, m_desiriariza[5], g, rectPage);

			DrawRectangle_includeword(0.189, 0.697,
						0.361, 0.718, "((８)＋(９))／(６)≧75%", g, rectPage);
			DrawRectangle_includeword(0.361, 0.697,
						0.640, 0.718, "(４)×[(14)×80%＋((12)－(14))×70%]/(12)", g, rectPage);
			DrawRectangle_includeword(0.640, 0.697,
						0.670, 0.718, "(24)", g, rectPage);
			Drawsalaryinput(0.670, 0.697,
						0.911, 0.718, m_desiriariza[6], g, rectPage);

			DrawRectangle_includeword(0.189, 0.718,
						0.361, 0.738, "((８)＋(10))／(６)≧75%", g, rectPage);
			DrawRectangle_includeword(0.361, 0.718,
						0.640, 0.738, "(４)×[(14)×80%＋((12)－(14))×60%]/(12)", g, rectPage);
			DrawRectangle_includeword(0.640, 0.718,
						0.670, 0.738, "(25)", g, rectPage);
			Drawsalaryinput(0.670, 0.718,
						0.911, 0.738, m_desiriariza[7], g, rectPage);

			DrawRectangle_includeword(0.189, 0.738,
						0.361, 0.759, "((８)＋(11))／(６)≧75%", g, rectPage);
			DrawRectangle_includeword(0.361, 0.738,
						0.640, 0.759, "(４)×[(14)×80%＋((12)－(14))×50%]/(12)", g, rectPage);
			DrawRectangle_includeword(0.640, 0.738,
						0.670, 0.759, "(26)", g, rectPage);
			Drawsalaryinput(0.670, 0.738,
						0.911, 0.759, m_desiriariza[8], g, rectPage);

			DrawRectangle_includeword(0.189, 0.759,
						0.361, 0.779, "((９)＋(10))／(６)≧75%", g, rectPage);
			DrawRectangle_includeword(0.361, 0.759,
						0.640, 0.779, "(４)×[(15)×70%＋((12)－(15))×60%]/(12)", g, rectPage);
			DrawRectangle_includeword(0.640, 0.759,
						0.670, 0.779, "(27)", g, rectPage);
			Drawsalaryinput(0.670, 0.759,
						0.911, 0.779, m_desiriariza[9], g, rectPage);

			DrawRectangle_includeword(0.189, 0.779,
						0.361, 0.800, "((９)＋(11))／(６)≧75%", g, rectPage);
			DrawRectangle_includeword(0.361, 0.779,
						0.640, 0.800, "(４)×[(15)×70%＋((12)－(15))×50%]/(12)", g, rectPage);
			DrawRectangle_includeword(0.640, 0.779,
						0.670, 0.800, "(28)", g, rectPage);
			Drawsalaryinput(0.670, 0.779,
						0.911, 0.800, m_desiriariza[10], g, rectPage);

			DrawRectangle_includeword(0.189, 0.800,
						0.361, 0.820, "((10)＋(11))／(６)≧75%", g, rectPage);
			DrawRectangle_includeword(0.361, 0.800,
						0.640, 0.820, "(４)×[(16)×60%＋((12)－(16))×50%]/(12)", g, rectPage);
			DrawRectangle_includeword(0.640, 0.800,
						0.670, 0.820, "(29)", g, rectPage);
			Drawsalaryinput(0.670, 0.800,
						0.911, 0.820, m_desiriariza[11], g, rectPage);

			// Amount cell for row (30), lined up with the number box that DrawSales draws at
			// 0.640–0.670.
			Drawsalaryinput(0.670, 0.820,
						0.911, 0.851, m_desiriariza[12], g, rectPage);



		}

		/// <summary>
		/// 脚注の表示
		/// </summary>
		/// <param name="g"></param>
		/// <param name="rectPage"></param>
		private void Drawfutter(Graphics g, Rectangle rectPage)
		{ 
			// ﾌｯﾀｸﾞ
			int XPos = (int)(rectPage.Width * 0.133);
			int YPos = (int)(rectPage.Height * 0.863);
			g.DrawString("注意1　金額の計算においては、1円未満の端数を切り捨てる。", m_fontfutter, m_brushBlack, XPos, YPos);
			XPos = (int)(rectPage.Width * 0.133);
			YPos = (int)(rectPage.Height * 0.873);
			g.DrawString("2　課税売上につき返品を受け又は値引き・割戻しをした金額(売上対価の返還等の金額)があり、売上(収入)金額から減算しない方法で経理し", m_fontfutter, m_brushBlack, XPos, YPos);
			XPos = (int)(rectPage.Width * 0.133);
			YPos = (int)(rectPage.Height * 0.882);
			g.DrawString("て経費に含めている場合には、(6)から(11)の欄にはその売上対価の返還等の金額(税抜き)を控除した後の金額を記入する。", m_fontfutter, m_brushBlack, XPos, YPos);
		}


		/// <summary>
		/// 文字列を枠で囲む処理
		/// </summary>
		/// <param name="g"></param>
		/// <param name="rectPage"></param>
		private void DrawRectangle_includeword(Double ontheleft_x, Double ontheleft_y,
						Double lowertight_x, Double lowertight_y, string Dispword, Graphics g, Rectangle rectPage)
		{
			int XPos = (int)(rectPage.Width * ontheleft_x);
			int YPos = (int)(rectPage.Height * ontheleft_y);
			int lrXPos = (int)(rectPage.Width * lowertight_x);
			int lrYPos = (int)(rectPage.Height * lowertight_y);

			// Width and height come from corner differences, so a right or bottom fraction smaller
			// than the left or top would give a negative size.
			g.DrawRectangle(m_penforusually, XPos, YPos, lrXPos - XPos, lrYPos - YPos);
			StringFormat strNW = new StringFormat();
			strNW.Alignment = StringAlignment.Center;
			strNW.LineAlignment = StringAlignment.Center;
			g.DrawString(Dispword, m_fontTyp, m_brushBlack, new RectangleF(XPos, YPos, lrXPos - XPos, lrYPos - YPos), strNW);
		}

		// 列を作る
		private void DrawRectangle_ColumnarWriting(Double ontheleft_x, Double ontheleft_y,
						Double lowertight_x, Double lowertight_y, string Dispword, Graphics g, Rectangle rectPage)
		{
			int XPos = (int)(rectPage.Width * ontheleft_x);
			int YPos = (int)(rectPage.Height * ontheleft_y);
			int lrXPos = (int)(rectPage.Width * lowertight_x);
			int lrYPos = (int)(rectPage.Height * lowertight_y);

			g.DrawRectangle(m_penforusually, XPos, YPos, lrXPos - XPos, lrYPos - YPos);
			// DirectionVertical lays the text out top to bottom for the narrow caption columns,
			// still centered in the box.
			StringFormat strNW = new StringFormat(StringFormatFlags.DirectionVertical);
			strNW.Alignment = StringAlignment.Center;
			strNW.LineAlignment = StringAlignment.Center;
			g.DrawString(Dispword, m_fontTyp, m_brushBlack, new RectangleF(XPos, YPos, lrXPos - XPos, lrYPos - YPos), strNW);
		}

		/// <summary>
		/// 金額に対する表示
		/// </summary>
		/// <param name="g"></param>
		private void Drawsalaryinput(
						Double ontheleft_x, Double ontheleft_y, Double lowertight_x, Double lowertight_y, 
						Double salary, Graphics g, Rectangle rectPage)
		{
			// Amount cell: same corner conversion as the other box helpers, but with the larger
			// number font and right-aligned text.
			int XPos = (int)(rectPage.Width * ontheleft_x);
			int YPos = (int)(rectPage.Height * ontheleft_y);
			int lrXPos = (int)(rectPage.Width * lowertight_x);
			int lrYPos = (int)(rectPage.Height * lowertight_y);
			// Formats with thousands separators and no decimals through decimal, so 1234567 prints
			// as 1,234,567 and 0 prints as 0.
			string strSalary = String.Format("{0:#,0}", (decimal)(Double)salary);

			StringFormat strNE = new StringFormat();
			// Far alignment right-justifies the amount, with LineAlignment centering it
			// vertically.
			strNE.Alignment = StringAlignment.Far;
			strNE.LineAlignment = StringAlignment.Center;

			g.DrawRectangle(m_penforusually, XPos, YPos, lrXPos - XPos, lrYPos - YPos);
			g.DrawString(strSalary, m_fontNum, m_brushBlack,
					new RectangleF(XPos, YPos, lrXPos - XPos, lrYPos - YPos), strNE);
		}
		#endregion

		#region 自動生成されたコード

		/// <summary>
		/// 使用されているすべてのリソースをクリーンアップします。
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Disposes the designer container when disposing from managed code, then lets the base
			// class finish cleanup.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Text = "AttachmentTable5Print";
		}

		/// <summary>
		/// Created by InitializeComponent and released in Dispose.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		#endregion
	}
}
