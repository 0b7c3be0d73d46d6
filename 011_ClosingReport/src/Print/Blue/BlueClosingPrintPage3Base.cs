/*
 * Draws page 3 of the blue-return closing report onto a print or preview Graphics. PrintPage first
 * asks the closing utility to build the page 3 amounts and computes the margins. It then sets the
 * scale factors bo and bp from the printable area against the base page size, and draws the form
 * image unless printing for OCR. After that it fills three sections in order: the fixed-asset
 * depreciation table, the interest and rent payees, and the professional fees with the free-text
 * special circumstances box. Every coordinate is written in base-page units; DrawCtrl and
 * DrawCtrlAutoSizing scale them by bo and bp and add the page offsets, so the scale factors must
 * be set before any section is drawn.
 */
using System;
using System.Text;
using System.Drawing.Printing;
using System.Drawing;
using System.ComponentModel;
using System.IO;
using System.Globalization;
using System.Windows.Forms;

using BTRAmount.ForClosing.Base;
using BTRAmount.ForClosing.Blue;
using CommonUICtrl.Util;

using ClosingReport.Print.UICtrl;
namespace ClosingReport.Print.Blue {
	/// <summary>
	/// Every section casts m_closingUtil to BlueClosingUtil, so an instance must be built with a
	/// BlueClosingUtil; any other BlueWhiteUtilBase fails with an InvalidCastException when
	/// printing.
	/// </summary>
	public class BlueClosingPrintPage3Base : BlueClosingPrintBase {

		//** 特殊
		private const int SPECIAL_MAX_IN_ONE_LINE = 40;
		/// <summary>
		/// The special circumstances box stops after this many drawn lines. Its height is also
		/// divided by this value to get the line pitch: 209 / 5 = 41 base units.
		/// </summary>
		private const int SPECIAL_MAX_LINE = 5;

		#region Variables

		private Font m_fontSmall	= new Font("ＭＳ 明朝", 7);
		private Font m_fontSmall2	= new Font("ＭＳ 明朝", 6);
		private Font m_fontTyp		= new Font("ＭＳ 明朝", 8);
		private Font m_fontVertTitle	= new Font("ＭＳ 明朝", 11);

		private SolidBrush m_brushBlack = new SolidBrush(Color.Black);

		private IContainer components;

		/// <summary>
		/// The printable width and height after offsets, recomputed on every PrintPage call and
		/// used only to derive bo and bp.
		/// </summary>
		private int m_pageWidth;
		private int m_pageHeight;

		/// <summary>
		/// Picks the alternate background image (the _Temp variant) when true.
		/// </summary>
		private bool m_bIsNote;

		#endregion

		#region public特性

		#endregion

		#region public process

		/// <summary>
		/// Constructor 
		/// </summary>
		public BlueClosingPrintPage3Base(BlueWhiteUtilBase closingUtil, bool bIsNote)
			: base(closingUtil)
		{
			InitializeComponent();
			m_bIsNote = bIsNote;
		}
		#endregion

		#region private process [process]

		/// <summary>
		/// Rebuilds the page 3 amounts on every call, so each printed or previewed page reflects
		/// the utility's current data.
		/// </summary>
		public override void PrintPage(object sender, PrintPageEventArgs ppea)
		{
			((BlueClosingUtil)m_closingUtil).InitializePage3Amount();

			Graphics g = ppea.Graphics;
			g.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
			Rectangle rectPage = ppea.PageBounds;

			//FormのMerginsSettings・OffsetSettingsの計算
			CalcMarginsSettings(!m_isPreview);

			m_pageWidth  = rectPage.Width -(m_drawPageOffsetLeft + m_drawPageOffsetRight);
			m_pageHeight = rectPage.Height-(m_drawPageOffsetTop  + m_drawPageOffsetBottom);


			// For example, a printable width twice BASE_PAGE_WIDTH gives bo = 2.0, which doubles
			// every X coordinate and control width on the page.
			bo = ((double)m_pageWidth)/BASE_PAGE_WIDTH;		//幅の倍率
			bp = ((double)m_pageHeight)/BASE_PAGE_HEIGHT;	//高さの倍率

			// In OCR mode the form image is skipped and only the values are drawn.
			if (! IsOCR)
			{
				g.DrawImage(m_bIsNote ? BTRResource.Image.ClosingReport.Print_Blue_Page_3_Temp : BTRResource.Image.ClosingReport.Print_Blue_Page_3,
							new Rectangle(m_drawPageOffsetLeft,
											m_drawPageOffsetTop	,
											m_pageWidth	,
											m_pageHeight));//ページサイズいっぱいに書く
			}
			DrawFixedAssets(g, rectPage);
			DrawInterest(g, rectPage);
			DrawTaxAccountant(g, rectPage);
		}
		#endregion

		#region private process [Fixed Fonction]

		/// <summary>
		/// 【１】減価償却費の計算
		/// </summary>
		/// <param name="g"></param>
		/// <param name="rectPage"></param>
		private void DrawFixedAssets(Graphics g, Rectangle rectPage)
		{
			//見出しX座標
			int[] offsetXArray = new int[] {
				127,279 ,365 ,461 ,609 ,784,
				864,939,1039,
				1095,
				1250,1405,1560,
				1639,1794,1948};

			//終結座標
			int[] offsetXArrayEnd = new int[] {
				279,357, 434, 590, 768, 862,
				920, 1018, 1070,
				1233, 1386, 1545,
				1612, 1776, 1932,
				2100};

			// Row height of the depreciation table. Half of it minus 2 (54 / 2 - 2 = 25) is used
			// for half-height cells and for the lower line of two-line cells.
			int offsetY			= 54;
			int	offsetYMidleArr	= (offsetY / 2)-2;

			// Top Y of each of the 11 detail rows, spaced 54 to 57 units apart.
			int[] offsetYArray = new int[]	{255, 309, 365, 421, 478, 532
											, 589,645 ,701, 757, 811};		//★座標
			//★合計行座標
			int	offsetY32Page2	= 867;

			// Used as the column count: 16 matches the lengths of offsetXArray, offsetXArrayEnd
			// and drawSetArray.
			int fontSize = 16;
			PrintCtrl1.DRAW_TYPE[] drawSetArray = new PrintCtrl1.DRAW_TYPE [] {
				PrintCtrl1.DRAW_TYPE.STRING_LEFT,//資産名称
				PrintCtrl1.DRAW_TYPE.CURRENCY_SMALL,//数量
				PrintCtrl1.DRAW_TYPE.NUMERIC_RIGHT,//購入年月日
				PrintCtrl1.DRAW_TYPE.CURRENCY_SMALL,//本年中入額
				PrintCtrl1.DRAW_TYPE.CURRENCY_SMALL,//本年中除去額
				PrintCtrl1.DRAW_TYPE.STRING_LEFT,//償却方法
				PrintCtrl1.DRAW_TYPE.NUMERIC_CENTER,//耐用年数
				PrintCtrl1.DRAW_TYPE.FLOAT,//定率法による年償却率
				PrintCtrl1.DRAW_TYPE.NUMERIC_RIGHT,//普通償却費
				PrintCtrl1.DRAW_TYPE.CURRENCY_SMALL,//償却不足額
				PrintCtrl1.DRAW_TYPE.CURRENCY_SMALL,//保証率
				PrintCtrl1.DRAW_TYPE.CURRENCY_SMALL,//償却限度額
				PrintCtrl1.DRAW_TYPE.FLOAT,//割増償却等額
				PrintCtrl1.DRAW_TYPE.CURRENCY_SMALL,//翌年繰副不足額
				PrintCtrl1.DRAW_TYPE.CURRENCY_SMALL,//償却額計
				PrintCtrl1.DRAW_TYPE.STRING_LEFT//摘要
			};

			PrintCtrl1[] ctrlArray = new PrintCtrl1[fontSize];

			// Each column control is as wide as its cell, for example column 0 is (279 - 127) * bo
			// = 152 * bo. Columns 2, 3 and 8 get the half height of 25, and all others get the
			// full 54.
			for (int cnt = 0; cnt < fontSize; cnt++)
			{
				int buf = 0;
				switch (cnt)
				{
				case 2:
				case 8:
				case 3:
					buf = offsetYMidleArr;
					break;
				default:
					buf = offsetY;
					break;
				}
				ctrlArray[cnt] = new PrintCtrl1( (offsetXArrayEnd[cnt] - offsetXArray[cnt]) *bo
												,buf *bp
												,drawSetArray[cnt],
												bo,
												bp);
			}

			//出力
			
			#region 固定資産項目の入力する

			ClosingUtilBase	cb = (ClosingUtilBase)m_closingUtil;
			BlueClosingUtil bc = (BlueClosingUtil)cb;
			BlueClosingUtil.Page3 page3Amount = bc.Page3Amount;

			// Nothing is drawn in this section when there are no page 3 amounts or no fixed-asset
			// array.
			if (page3Amount == null) return;
			if (page3Amount.Area1 == null) return;

			//明細以上ある場合は、固定資産の内容行を出力しない
			if (10 < page3Amount.Area1_ItemCount)
			{
				// With more than 10 items, only the text "別紙明細" is written in the name column on
				// row 5 (Y 532), and neither detail rows nor the total row are printed.
				DrawFixedAssetsEmptyRow(g, offsetXArray, offsetYArray[5], ctrlArray, true);
				return;
			}

			bool	flgAdd = false;			//金額計算判定
			// The last element of Area1 holds the totals, so the loop stops one short of it.
			for(int itemCnt = 0; itemCnt < page3Amount.Area1.Length - 1; itemCnt++)
			{
				if(itemCnt > 11) break;
				BlueWhiteUtilBase.DepreciationValue val = page3Amount.Area1[itemCnt];

				// An item with no name is skipped, but its row slot stays blank because the Y
				// position comes from itemCnt rather than from a count of printed rows.
				if (val != null && ! String.IsNullOrEmpty(val.Name))
				{
					// Set once any item is printed; the total row below is drawn only when this is
					// true.
					flgAdd = true; //金額計算判定
					//資産資産名称
					DrawCtrl(ctrlArray[0], g, offsetXArray[0], offsetYArray[itemCnt], m_fontSmall, val.Name);

					//数量
					ctrlArray[1].Type = PrintCtrl1.DRAW_TYPE.STRING_RIGHT;
					// The control type is switched to right-aligned text because the quantity is
					// preformatted, for example 2 becomes "2.00". The change stays on the shared
					// control for later rows of this call.
					DrawCtrl(ctrlArray[1], g, offsetXArray[1]+3, offsetYArray[itemCnt], m_fontSmall2, val.Suuryo.ToString("0.00"));

					//購入年月日
					ctrlArray[2].Type = PrintCtrl1.DRAW_TYPE.STRING_LEFT;
					// The current culture is copied so that switching its calendar does not affect
					// other formatting. Assigning JapaneseCalendar only succeeds when the culture
					// lists it as an optional calendar, as ja-JP does.
					CultureInfo ci = new CultureInfo(CultureInfo.CurrentCulture.Name);
					ci.DateTimeFormat.Calendar = new JapaneseCalendar();
					// The year is the era year, so April 2020 formats as "02  04". The two spaces
					// align the values with the year and month boxes.
					string strShutokuDate = val.ShutokuDate.ToString("yy  MM", ci);
					int pchecknum = 0;
					if (itemCnt == 0){
					   // Only the first row puts the date half a row lower (+25); later rows use
					   // the row top.
					   pchecknum = offsetYArray[itemCnt] + offsetYMidleArr;
					}
					else{
						pchecknum = offsetYArray[itemCnt];
					}
					DrawCtrl(ctrlArray[2], g, offsetXArray[2], pchecknum, m_fontSmall, strShutokuDate);

					//本年中入額
					DrawCtrl(ctrlArray[3], g, offsetXArray[3], offsetYArray[itemCnt]+2, m_fontSmall, val.I1);
					// I1 is drawn near the top of the cell and I2 near its lower half (+25 + 6).
					DrawCtrl(ctrlArray[3], g, offsetXArray[3], offsetYArray[itemCnt]+offsetYMidleArr+6, m_fontSmall, val.I2);

					//本年中除去額
					DrawCtrl(ctrlArray[4], g, offsetXArray[4], offsetYArray[itemCnt]+9, m_fontSmall, val.RO);

	//償却方法
					ctrlArray[5].Type = PrintCtrl1.DRAW_TYPE.STRING_MID;
					DrawCtrl(ctrlArray[5], g, offsetXArray[5], offsetYArray[itemCnt]+9, m_fontSmall2, val.ShoukyakuHouhou);

					//耐用年数
					ctrlArray[6].Type = PrintCtrl1.DRAW_TYPE.STRING_RIGHT;
					// For the lump-sum method "一括償却", the useful life is left blank and the rate
					// column shows the fixed text "1/3" instead of HA with three decimals.
					if (!String.Equals("一括償却", val.ShoukyakuHouhou))
					{
						DrawCtrl(ctrlArray[6], g, offsetXArray[6], offsetYArray[itemCnt]+9, m_fontSmall, val.TaiyouNensu.ToString());
					}
					
					ctrlArray[7].Type = PrintCtrl1.DRAW_TYPE.STRING_RIGHT;
					//定率法による年償却率
					if (String.Equals("一括償却", val.ShoukyakuHouhou))
					{
						DrawCtrl(ctrlArray[7], g, offsetXArray[7], offsetYArray[itemCnt]+9, m_fontSmall, "1/3");
					}
					else
					{
						DrawCtrl(ctrlArray[7], g, offsetXArray[7], offsetYArray[itemCnt]+9, m_fontSmall, val.HA.ToString("0.000"));
					}

					//普通償却費
					ctrlArray[8].Type = PrintCtrl1.DRAW_TYPE.NUMERIC_CENTER;
					// The cast to long drops any fraction of NI before it is drawn, centered.
					DrawCtrl(ctrlArray[8], g, offsetXArray[8], offsetYArray[itemCnt]+3, m_fontSmall, (long)val.NI);

	//償却不足額
					DrawCtrl(ctrlArray[9], g, offsetXArray[9]+15, offsetYArray[itemCnt]+9, m_fontSmall2, val.HO);
	//保証率
					DrawCtrl(ctrlArray[10], g, offsetXArray[10]+15, offsetYArray[itemCnt]+9, m_fontSmall2, val.HE);
	//償却限度額
					DrawCtrl(ctrlArray[11], g, offsetXArray[11]+15, offsetYArray[itemCnt]+9, m_fontSmall2, val.TO);
	//割増償却等額
					ctrlArray[12].Type = PrintCtrl1.DRAW_TYPE.STRING_RIGHT;
					// TI is drawn as right-aligned text with two decimals, for example 1.5 becomes
					// "1.50".
					DrawCtrl(ctrlArray[12], g, offsetXArray[12]+25, offsetYArray[itemCnt]+9, m_fontSmall, val.TI.ToString("0.00"));
	//翌年繰副不足額
					DrawCtrl(ctrlArray[13], g, offsetXArray[13]+15, offsetYArray[itemCnt]+9, m_fontSmall2, val.RI);
	//償却額計
					DrawCtrl(ctrlArray[14], g, offsetXArray[14]+15, offsetYArray[itemCnt]+9, m_fontSmall2, val.NU);
	//摘要
					CommonUICtrl.Util.BTRFixedAssetsUtil.GetWrapString(val.Tekiyo, 9);
					// The remark is wrapped by GetWrapString with a width argument of 9 and drawn
					// 4 units left of its column start.
					DrawCtrl(ctrlArray[15], g, offsetXArray[15]-4, offsetYArray[itemCnt] +4   , m_fontSmall2, CommonUICtrl.Util.BTRFixedAssetsUtil.GetWrapString(val.Tekiyo, 9));
				}
			}

			BlueWhiteUtilBase.DepreciationValue areaval = page3Amount.Area1[page3Amount.Area1.Length-1];
			// Only columns 9, 10, 11, 13 and 14 have totals. They are drawn on the fixed Y of 867
			// with the 7-point font instead of the detail rows' 6-point font.
			if (flgAdd == true && areaval != null)//合計行
			{
				DrawCtrl(ctrlArray[9],  g, offsetXArray[9]+15 , offsetY32Page2, m_fontSmall, areaval.HO);//償却不足額
				DrawCtrl(ctrlArray[10], g, offsetXArray[10]+15, offsetY32Page2, m_fontSmall, areaval.HE);//保証率
				DrawCtrl(ctrlArray[11], g, offsetXArray[11]+15, offsetY32Page2, m_fontSmall, areaval.TO);//償却限度額

				DrawCtrl(ctrlArray[13], g, offsetXArray[13]+15, offsetY32Page2, m_fontSmall, areaval.RI);//翌年繰副不足額
				DrawCtrl(ctrlArray[14], g, offsetXArray[14]+15, offsetY32Page2, m_fontSmall, areaval.NU);//償却額計
			}
			#endregion
		}

		/// <summary>
		/// Only column 0 ever receives text, and only when IsOther is true. Currency columns would
		/// be shifted 2 units right, and columns 4 and 8 are never drawn.
		/// </summary>
		private void DrawFixedAssetsEmptyRow(Graphics g, int[] offsetXArray, int offsetY, PrintCtrl1[] ctrls, bool IsOther)
		{
			//金額枠のみ出力
			for (int i = 0; i < offsetXArray.Length; i++)
			{
				object drawStr = null;
				switch(i)
				{
					case 0: // 資産名称
						if (IsOther == true) {
							drawStr = "別紙明細";
						}
						break;
					default:
						break;
				}

				if (drawStr != null)
				{
					int offsetX = offsetXArray[i];

					if (ctrls[i].Type == PrintCtrl1.DRAW_TYPE.CURRENCY_SMALL)
					{
						offsetX += 2;
					}

					switch (i)
					{
						case 4:
						case 8:
							break;
						default:
							DrawCtrl(ctrls[i], g, offsetX, offsetY, m_fontSmall, drawStr);
							break;
					}
				}
			}
		}


		/// <summary>
		/// 【２】利子割引料・地代家賃の支払先に関する事項
		/// </summary>
		/// <param name="g"></param>
		/// <param name="rectPage"></param>
		private void DrawInterest(Graphics g, Rectangle rectPage)
		{
			// Despite the name, these are the Y tops of the two interest rows. Their 49-unit
			// spacing gives the row height used below.
			int[] offsetXYArray = new int [] {1069,1118}; //明細１
			int termOffsetXY = offsetXYArray[1] - offsetXYArray[0]; //明細エリア終わり

			// Y tops of the two rent rows, 97 units apart. Half of that is 48 and a third is 32
			// (integer division).
			int[] offsetYArray = new int [] {1286,1383}; //明細１
			int termOffsetY = offsetYArray[1] - offsetYArray[0]; //明細エリア終わり

			int halftermOffsetY = termOffsetY / 2;
			int thirdftermOffsetY = termOffsetY / 3;

			BlueClosingUtil bcu = (BlueClosingUtil)m_closingUtil;

			// X starts of the columns: payee, then three amount columns. Amount boxes are 727 -
			// 570 = 157 units wide.
			int[] areaArray = new int[] {
				127,						// 所在地
				570,745,921
			};
			int borderW = 727 - areaArray[1];
			// This control is 443 units wide (570 - 127) and 32 high, one third of a rent row, so
			// that two address lines fit on top of each other.
			ClosingReport.Print.UICtrl.PrintCtrl1 ctrl1SizghtTyp3 = new ClosingReport.Print.UICtrl.PrintCtrl1((areaArray[1] - areaArray[0]) *bo,
																					(thirdftermOffsetY) *bp,
																					ClosingReport.Print.UICtrl.PrintCtrl1.DRAW_TYPE.STRING_LEFT, bo, bp);
			ClosingReport.Print.UICtrl.PrintCtrl1 ctrl1SizghtTyp3Left = new ClosingReport.Print.UICtrl.PrintCtrl1((areaArray[1] - areaArray[0]) *bo,
																					(offsetXYArray[1] - offsetXYArray[0]) *bp,
																					ClosingReport.Print.UICtrl.PrintCtrl1.DRAW_TYPE.STRING_LEFT_TOP, bo, bp);
			ClosingReport.Print.UICtrl.PrintCtrl1 ctrl1SizghtTyp3Right = new ClosingReport.Print.UICtrl.PrintCtrl1((areaArray[1] - areaArray[0]) *bo,
																					(thirdftermOffsetY) *bp,
																					ClosingReport.Print.UICtrl.PrintCtrl1.DRAW_TYPE.STRING_RIGHT, bo, bp);

			ClosingReport.Print.UICtrl.PrintCtrl1 ctrl1SizghtTyp3_2 = new ClosingReport.Print.UICtrl.PrintCtrl1((areaArray[2] - areaArray[1]) *bo,
																					(offsetXYArray[1] - offsetXYArray[0]) *bp,
																					ClosingReport.Print.UICtrl.PrintCtrl1.DRAW_TYPE.STRING_LEFT, bo, bp);

			ClosingReport.Print.UICtrl.PrintCtrl1 ctrl1Border = new ClosingReport.Print.UICtrl.PrintCtrl1((borderW) *bo,
																					(offsetXYArray[1] - offsetXYArray[0]) *bp,
																					ClosingReport.Print.UICtrl.PrintCtrl1.DRAW_TYPE.CURRENCY_SMALL, bo, bp);

			// Reads indexes 0 and 1 of Area2 and Area3, so both arrays need at least two elements.
			// Entries with no name are left blank.
			for (int i = 0; i < 2; i++)
			{
				BlueClosingUtil.Page3.Area2Value val = bcu.Page3Amount.Area2[i];
				if (val != null && !String.IsNullOrEmpty(val.Name))
				{
					DrawCtrl(ctrl1SizghtTyp3Left, g, areaArray[0], offsetXYArray[i], m_fontSmall, val.Address);
					// The name is right-aligned a third of the way down the row (49 / 3 = 16).
					DrawCtrl(ctrl1SizghtTyp3Right, g, areaArray[0], offsetXYArray[i] + termOffsetXY /3, m_fontSmall, val.Name);
					DrawCtrl(ctrl1Border, g, areaArray[1] + 10 , offsetXYArray[i] + 7, m_fontTyp, val.Kariire);
					DrawCtrl(ctrl1Border, g, areaArray[2] + 10, offsetXYArray[i] + 7, m_fontTyp, val.RishiWaribiki);
					DrawCtrl(ctrl1Border, g, areaArray[3] + 10, offsetXYArray[i] + 7, m_fontTyp, val.KeihiSannyu);
				}

				BlueClosingUtil.Page3.Area3Value vals = bcu.Page3Amount.Area3[i];
				if (vals != null && !String.IsNullOrEmpty(vals.Name))
				{
					DrawCtrl(ctrl1SizghtTyp3, g, areaArray[0] + 3, offsetYArray[i], m_fontSmall, vals.Address1);
					DrawCtrl(ctrl1SizghtTyp3, g, areaArray[0] + 3, offsetYArray[i] + thirdftermOffsetY, m_fontSmall, vals.Address2);
					// The name goes below both address lines, at 48 + 20 = 68 units into the row.
					DrawCtrl(ctrl1SizghtTyp3Right, g, areaArray[0], offsetYArray[i]+(termOffsetY/2)+20, m_fontSmall, vals.Name);

					// RentType 0 circles the upper choice and 1 the choice 24 units lower (48 /
					// 2). Any other value marks nothing.
					switch(vals.RentType)
					{
						case 0:
							DrawCtrl(ctrl1SizghtTyp3, g, areaArray[2], offsetYArray[i], m_fontSmall, "○");
							break;
						case 1:
							DrawCtrl(ctrl1SizghtTyp3, g, areaArray[2], offsetYArray[i] + halftermOffsetY / 2, m_fontSmall, "○");
							break;
						default:
							break;
					}

					DrawCtrl(ctrl1Border, g, areaArray[2] + 16, offsetYArray[i] + 7, m_fontSmall, vals.Kenrikin);
					// Sets the full 97-unit row height before auto-sizing the property text, which
					// is wrapped by GetWrapString with a width argument of 8.
					ctrl1SizghtTyp3_2.TotalHeight = (int)(termOffsetY * bp);
					DrawCtrlAutoSizing(ctrl1SizghtTyp3_2, g, areaArray[1] + 5, offsetYArray[i], m_fontSmall, BTRFixedAssetsUtil.GetWrapString(vals.Bukken, 8));
					DrawCtrl(ctrl1Border, g, areaArray[2] + 16, offsetYArray[i] + (termOffsetY / 2) + 7, m_fontTyp, vals.Chinryo);

					// This height is set after the address was drawn, so it first takes effect on
					// the next row's interest address, which uses the same control.
					ctrl1SizghtTyp3Left.TotalHeight = (int)(termOffsetY * bp);

					// The expense amount sits a third of the way down the rent row (+32).
					DrawCtrl(ctrl1Border, g, areaArray[3] + 16, offsetYArray[i] + thirdftermOffsetY, m_fontTyp, vals.KeihiSannyu);
				}
			}
			
		}
		
		/// <summary>
		/// 【３】税理士・弁護士等の報酬・料金に関する事項、特殊事情
		/// </summary>
		/// <param name="g"></param>
		/// <param name="rectPage"></param>
		private void DrawTaxAccountant(Graphics g, Rectangle rectPage)
		{
			BlueClosingUtil.Page3 page3 = ((BlueClosingUtil)m_closingUtil).Page3Amount;
			int[] offsetXYArray = new int [] {1068,1117}; //明細１
			int[] areaArray = new int[] {
				1136,						// 所在地
				1580,1756,1931
				};

			//終わり座標
			int RightEndPosition = 1736 - areaArray[1];
			int termOffsetXY = offsetXYArray[1] - offsetXYArray[0];

			ClosingReport.Print.UICtrl.PrintCtrl1 ctrl1SizghtTyp4 
				= new ClosingReport.Print.UICtrl.PrintCtrl1((areaArray[1] - areaArray[0])*bo,
																(termOffsetXY/2)*bp,
															PrintCtrl1.DRAW_TYPE.STRING_LEFT_TOP,
																bo,	bp);
			ClosingReport.Print.UICtrl.PrintCtrl1 ctrl1SizghtTyp4Address
				= new ClosingReport.Print.UICtrl.PrintCtrl1((areaArray[1] - areaArray[0])*bo,
																(termOffsetXY/2)*bp,
															PrintCtrl1.DRAW_TYPE.STRING_RIGHT,
																bo,	bp);


			ClosingReport.Print.UICtrl.PrintCtrl1 ctrl1Border 
				= new ClosingReport.Print.UICtrl.PrintCtrl1( (RightEndPosition) *bo,
																	(termOffsetXY) *bp,
															PrintCtrl1.DRAW_TYPE.CURRENCY_SMALL,
																bo,	bp);
			//特殊
			int t4CtlSpecialX = 1155;
			int t4CtlSpecialY = 1256;
			int t4SpecialH	  = 209;


			// The line pitch is 41 units, and the special text box is 2079 - 1155 = 924 units
			// wide.
			int t4CtlSpecialDy = t4SpecialH/SPECIAL_MAX_LINE;
			ClosingReport.Print.UICtrl.PrintCtrl1 ctrl1Special
				= new ClosingReport.Print.UICtrl.PrintCtrl1((2079 - t4CtlSpecialX)*bo,
															t4CtlSpecialDy*bp,
															PrintCtrl1.DRAW_TYPE.STRING_LEFT,
															bo,	bp);
			// Reads indexes 0 and 1 of Area4; rows with no name are skipped.
			for(int i = 0; i < 2; i++)
			{
				BlueClosingUtil.Page3.Area4Value val = page3.Area4[i];
				if (val != null && !String.IsNullOrEmpty(val.Name))
				{
					DrawCtrl(ctrl1SizghtTyp4, g   , areaArray[0],offsetXYArray[i],  m_fontSmall, val.Address);
					DrawCtrl(ctrl1SizghtTyp4Address, g, areaArray[0],offsetXYArray[i] + (termOffsetXY/2),  m_fontSmall, val.Name);

					//報酬額
					DrawCtrl(ctrl1Border, g, areaArray[1] + 10,	offsetXYArray[i]  + 7  ,	m_fontTyp, val.Houshu);
					//必要経費額
					DrawCtrl(ctrl1Border, g, areaArray[2] + 10,	offsetXYArray[i]  + 7  ,	m_fontTyp, val.KeihiSannyu);
					//源泉徴収額
					DrawCtrl(ctrl1Border, g, areaArray[3]+ 10,	offsetXYArray[i] + 7 ,	m_fontTyp, val.Gensen);

				}

				
			}

			// The special circumstances text is drawn only when Area5 exists.
			BlueClosingUtil.Page3.Area5Value valueSes = page3.Area5;
			//特殊な事情
			if (valueSes != null)
			{
				DrawSpecial(g, ctrl1Special, t4CtlSpecialX, t4CtlSpecialY, t4CtlSpecialDy, valueSes.Tokushu);
			}
		}

		/// <summary>
		/// 特殊ー＞５行以降切る
		/// </summary>
		/// <param name="g"></param>
		/// <param name="ctrl1Special"></param>
		/// <param name="offsetXSpecial"></param>
		/// <param name="offsetYSpecial"></param>
		/// <param name="lineHeight"></param>
		/// <param name="special"></param>
		private void DrawSpecial(Graphics g,ClosingReport.Print.UICtrl.PrintCtrl1 ctrl1Special, int offsetXSpecial, 
																int offsetYSpecial, int lineHeight, String special)
		{
			// An empty string draws nothing.
			if (special.Length == 0) return;

			int cnt = 0;

			StringReader str = new StringReader(special);
            string oneline;

			// Each source line is split into printable chunks. Blank source lines produce no chunk
			// and take no row, so they are collapsed.
			while((oneline = str.ReadLine()) != null)
			{
				string getLine;
                while ((getLine = GetSpecialOneLine(ref oneline)) != "")
                {
                    DrawCtrl(ctrl1Special, g, offsetXSpecial, offsetYSpecial + lineHeight * cnt, m_fontTyp, getLine);
					cnt++;

					// The limit counts chunks across all source lines, so a long first line can
					// use up all 5 rows.
					if (cnt >= SPECIAL_MAX_LINE)
					{
						return;
					}
                }
            }
        }

		/// <summary>
		/// 一行を切る
		/// </summary>
		/// <param name="line"></param>
		/// <returns></returns>
		private string GetSpecialOneLine(ref string line)
		{
			// Returning an empty string here ends the caller's inner loop for the current source
			// line.
			if (line == string.Empty) {
				return string.Empty;
			}

			string buffLine;

			// When IsZenkaku is true, up to 40 characters are taken; otherwise characters are
			// counted by their Shift_JIS byte size up to 80 bytes.
			if (IsZenkaku(line)) {
				int		tempLen = line.Length < SPECIAL_MAX_IN_ONE_LINE ? line.Length : SPECIAL_MAX_IN_ONE_LINE;
				buffLine = line.Substring(0, tempLen);
			} else {
				Encoding enc = Encoding.GetEncoding("Shift_JIS");
				int cnt = 0;
				int cntByte = 0;
				while (cnt < line.Length)
				{
					String sNowLine = line.Substring(cnt, 1);
					int chrByte = enc.GetByteCount(sNowLine);
					// A 2-byte character that would pass 80 is left for the next chunk. For
					// example, 79 single-byte characters followed by a 2-byte one (79 + 2 = 81)
					// cut the chunk at 79 characters.
					if (chrByte == 2 && cntByte + chrByte > 80)
					{
						break;
					}

					cntByte += chrByte;

					cnt++;
					if (cntByte >= 80)
					{
						break;
					}
				}

				buffLine = line.Substring(0, cnt);
			}

			// The taken prefix is removed from the caller's string through ref, so repeated calls
			// walk the whole line.
			if (buffLine.Length == line.Length) {
				line = string.Empty;
			} else {
				line = line.Substring(buffLine.Length, line.Length - buffLine.Length);
			}

			return buffLine;
		}

		/// <summary>
		/// 描画コントロールの描画
		/// </summary>
		/// <param name="ctrl">描画コントロール</param>
		/// <param name="g">グラフィックス</param>
		/// <param name="offsetX">X</param>
		/// <param name="offsetY">Y</param>
		/// <param name="font">フォント</param>
		/// <param name="obj">Object</param>
		private void DrawCtrl(
							PrintCtrl1	ctrl,
							Graphics	g,
							double		offsetX,
							double		offsetY,
							Font		font,
							Object		obj) {

			// A null control is ignored. For example, offsetX 127 with bo 1.5 is drawn at
			// m_drawPageOffsetLeft + 190, since the product is truncated to an int.
			if (ctrl == null) { return; }

			ctrl.Draw(g,
				null,
				m_drawPageOffsetLeft + (int)(offsetX * bo),
				m_drawPageOffsetTop  + (int)(offsetY * bp),
				font,
				m_brushBlack,
				obj);
		}

		/// <summary>
		/// 描画コントロールの描画
		/// </summary>
		/// <param name="ctrl">描画コントロール</param>
		/// <param name="g">グラフィックス</param>
		/// <param name="offsetX">X</param>
		/// <param name="offsetY">Y</param>
		/// <param name="font">フォント</param>
		/// <param name="obj">Object</param>
		private void DrawCtrlAutoSizing(
							PrintCtrl1	ctrl,
							Graphics	g,
							double		offsetX,
							double		offsetY,
							Font		font,
							Object		obj) {

			// Uses the same coordinate mapping as DrawCtrl, but calls DrawAutoSizing, which works
			// with the control's TotalHeight set by the caller.
			if (ctrl == null) { return; }

			ctrl.DrawAutoSizing(g,
				null,
				m_drawPageOffsetLeft + (int)(offsetX * bo),
				m_drawPageOffsetTop  + (int)(offsetY * bp),
				font,
				m_brushBlack,
				obj);
		}

		#endregion


		#region private process [Grid Fonction]
		#endregion

		#region Dispose

		/// <summary>
		/// Disposes the designer container; the fonts and brush held in fields are not disposed
		/// here.
		/// </summary>
		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#endregion

		#region Designer generated code

		/// <summary>
		/// Called from the constructor before m_bIsNote is stored; it only creates the container
		/// and sets the form text.
		/// </summary>
		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			this.AutoScaleMode = AutoScaleMode.Font;
			Text = "BlueClosingPrintPage3";
		}
		#endregion
	}
}
