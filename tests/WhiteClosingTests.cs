using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BTRAmount.ForClosing.White;
using CommonUICtrl.BTRControls;
using Xunit;

namespace BlueTaxReturn.Tests
{
	/// <summary>
	/// The white statements' item settings (収支内訳書 一般 / 不動産) on BookSampleYear's journals, on the screens the main window
	/// opens (001 Closing White/WhiteRealEstate), picking the page's tile as the user does. Needs a display (xvfb-run).
	/// </summary>
	public class WhiteClosingTests
	{
		/// <summary>The cash sale 55,000 and the credit sale 110,000 (tax included, as the statements take the year's sales).</summary>
		private const double Sales = 55000 + 110000;

		private static System.Collections.Generic.IEnumerable<Control> All(Control parent)
		{
			foreach (Control child in parent.Controls)
			{
				yield return child;
				foreach (Control below in All(child)) yield return below;
			}
		}

		/// <summary>Shows the screen and picks the tile of the page (the screen creates the page and shows it).</summary>
		internal static Form OpenPage(Form screen, int page)
		{
			screen.Show();
			var inner = All(screen).OfType<ClosingReport.Settings.ClosingBase>().First();
			typeof(ClosingReport.Settings.ClosingBase).GetMethod("SelectPage", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(inner, new object[] { page });
			Application.DoEvents();
			return inner.PageForms[page];
		}

		/// <summary>The control by its name, or (the white 2ページ's plain layout names none) by the page's field.</summary>
		internal static Control Find(Control page, string name)
		{
			Control[] found = page.Controls.Find(name, true);
			return found.Length > 0 ? found[0] : (Control)page.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(page);
		}

		private static double Amount(Control page, string name)
		{
			return ((BTRAmountEditor)Find(page, name)).Value;
		}

		/// <summary>The user clicks into the box and types the keys (Tab leaves it).</summary>
		internal static void TypeInto(Form screen, Control page, string name, string keys)
		{
			Find(page, name).Focus();
			Application.DoEvents();
			UserKeys.Type(screen, keys);
		}

		/// <summary>
		/// 2ページ of the white statement: its first tab shows its labels, the profit-and-loss sales of the journals as
		/// 決算額, and the sum of what is typed as 計; 適用 saves the detail, the reopened page shows it and the
		/// statement's amounts (WhiteClosingUtil, read by print and e-Tax) carry it.
		/// </summary>
		[Fact]
		public void WhitePage2ShowsItsLabelsAndTheSales_AndTypedDetailSavesAndReopens()
		{
			ClosingPrintTests.WithDataFile(delegate
			{
				ClosingTests.BookSampleYear();
				using (var screen = new BlueTaxReturn.Closing.White.WhiteClosingItemSetting())
				{
					Form page = OpenPage(screen, 2);
					Assert.Equal("売上先名", Find(page, "btrTitle15").Text);
					Assert.Equal("上記以外の売上先の計", Find(page, "btrLabel1").Text);
					Assert.Equal(Sales, Amount(page, "btrAmountSales_PL"));
					TypeInto(screen, page, "btrTextSalesName_1", "Kita\t");
					TypeInto(screen, page, "btrAmountSales_1", "105000\t");
					TypeInto(screen, page, "btrAmountSales_Others", "60000\t");
					Assert.Equal(Sales, Amount(page, "btrAmountSales_Total"));
					((IButtonControl)Find(screen, "btrBtnApply")).PerformClick();
				}
				using (var screen = new BlueTaxReturn.Closing.White.WhiteClosingItemSetting())
				{
					Form page = OpenPage(screen, 2);
					Assert.Equal("Kita", Find(page, "btrTextSalesName_1").Text);
					Assert.Equal(105000, Amount(page, "btrAmountSales_1"));
					Assert.Equal(Sales, Amount(page, "btrAmountSales_Total"));
				}
				var util = new WhiteClosingUtil();
				util.InitializePage2Amount();
				Assert.Equal("Kita", util.Page2Amount.Area1[0].Torihikisaki1);
				Assert.Equal(105000, util.Page2Amount.Area1[0].Kingaku1);
				Assert.Equal(Sales, util.Page2Amount.Area1[5].Kingaku1);
			});
		}

		/// <summary>
		/// 1ページ of the white statement: every expense row's label is the statement line whose amount stands beside it,
		/// 雑費 included (its line comes after the template's free lines, whose ids are higher), and 適用 saves the page.
		/// </summary>
		[Fact]
		public void WhitePage1ExpenseRowsPairEachLabelWithItsLinesAmount()
		{
			ClosingPrintTests.WithDataFile(delegate
			{
				ClosingTests.BookSampleYear();
				var util = new WhiteClosingUtil();
				util.InitializePage1Amount();
				string[] lines = { "11", "12", "13", "14", "15", "16", "イ", "ロ", "ハ", "ニ", "ホ", "ヘ", "ト", "チ", "リ", "ヌ", "ル", "ヲ", "ワ", "カ", "ヨ", "タ", "レ" };
				using (var screen = new BlueTaxReturn.Closing.White.WhiteClosingItemSetting())
				{
					Form page = OpenPage(screen, 1);
					for (int i = 0; i < lines.Length; i++)
						Assert.Equal(util.Page1Amount.Area1[lines[i]].AccName ?? "", Find(page, "uTextExpenseAcc_" + (i + 1)).Text);
					Assert.Equal("雑費", Find(page, "uTextExpenseAcc_23").Text);
					Assert.Equal(66000, Amount(page, "uCurrencyExpense_5"));
					((IButtonControl)Find(screen, "btrBtnApply")).PerformClick();
				}
				using (var screen = new BlueTaxReturn.Closing.White.WhiteClosingItemSetting())
					Assert.Equal("雑費", Find(OpenPage(screen, 1), "uTextExpenseAcc_23").Text);
			});
		}

		/// <summary>
		/// 1ページ of the white real-estate statement: the lines show their names and the journals' figures (賃貸料 120,000,
		/// no expenses, so 収入金額計 and 差引金額 120,000 too).
		/// </summary>
		[Fact]
		public void WhiteRealEstatePage1ShowsTheRentOfTheJournals()
		{
			ClosingPrintTests.WithDataFile(delegate
			{
				ClosingTests.BookSampleYear();
				using (var screen = new BlueTaxReturn.Closing.WhiteRealEstate.WhiteREClosingItemSetting())
				{
					Form page = OpenPage(screen, 1);
					Assert.Equal("賃貸料", Find(page, "uTextExpenseAcc_1").Text);
					Assert.Equal(120000, Amount(page, "uCurrencyExpense_1"));
					Assert.Equal(120000, Amount(page, "uCurrencyExpense_5"));
					Assert.Equal(120000 - Amount(page, "uCurrencyExpense_12"), Amount(page, "uCurrencyExpense_13"));
					Assert.Equal(120000, Amount(page, "uCurrencyExpense_13"));
				}
			});
		}

		/// <summary>
		/// Job 50 in white mode from the screen (001 ETaxSetting): with BookSampleYear's journals, 麹町税務署 chosen and the white
		/// statement ticked, the e-Tax button writes the income-tax file, whose white statement (KOA110) carries the sales
		/// of the journals and whose tax office is 麹町's code.
		/// </summary>
		[Fact]
		public void WhiteStatementETaxFileIsWrittenFromTheScreenWithTheJournalsFigures()
		{
			ClosingPrintTests.WithDataFile(delegate
			{
				ClosingTests.BookSampleYear();
				// the year's return is white (as the first setup's 申告区分 sets it)
				CommonUICtrl.Util.CommonBaseData.CommonData.ReportSettingsRow.REPORT_TYPE = (byte)QuabeVo.BTRConst.ReportType.White;
				string dir = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "etax-" + Guid.NewGuid().ToString("N"));
				System.IO.Directory.CreateDirectory(dir);
				try
				{
					using (var screen = new BlueTaxReturn.Closing.ETax.ETaxSetting())
					using (var answer = new Timer { Interval = 100 })
					{
						screen.Show();
						// the user answers Yes to "create the e-Tax data?" and OK to what follows
						answer.Tick += (sender, e) =>
						{
							foreach (Form open in Application.OpenForms)
								if (open.Modal)
									foreach (var button in All(open).OfType<Button>())
										if (button.Text.Replace("&", "") == "Yes" || button.Text.Replace("&", "") == "OK") { button.PerformClick(); return; }
						};
						answer.Start();
						((CommonUICtrl.Selector.ItemSelector.ItemSelector)Find(screen, "ItmSlctrPrefecture")).SelectedValue = 13;
						((CommonUICtrl.Selector.ItemSelector.ItemSelector)Find(screen, "ItmSlctrTaxOffice")).SelectedValue = 13;   // 麹町税務署
						foreach (var field in new[] { "btrTEName=白色太郎", "btrTEFurigana=シロイロタロウ", "btrTEUserID=1234567890123456", "btrTel1=03", "btrTel2=1234",
							"btrTel3=5678", "btrTEAddress=東京都千代田区", "UTxtSaveDir=" + dir, "UTxtFileName=w2019" })
							Find(screen, field.Split('=')[0]).Text = field.Substring(field.IndexOf('=') + 1);
						Assert.True(((BTRCheckEditor)Find(screen, "UChkWhiteIppan")).Checked);
						((IButtonControl)Find(screen, "btrBtnOutputEtax")).PerformClick();
						answer.Stop();
					}
					var xml = new System.Xml.XmlDocument();
					xml.Load(System.IO.Path.Combine(dir, "w2019_所得税申告.xtx"));
					var ns = new System.Xml.XmlNamespaceManager(xml.NameTable);
					ns.AddNamespace("s", "http://xml.e-tax.nta.go.jp/XSD/shotoku");
					ns.AddNamespace("gen", "http://xml.e-tax.nta.go.jp/XSD/general");
					Assert.Equal("01101", xml.SelectSingleNode("//s:IT/s:ZEIMUSHO/gen:zeimusho_CD", ns).InnerText);
					Assert.Equal(Sales.ToString(), xml.SelectSingleNode("//s:KOA110//s:AIG00030", ns).InnerText);   // 売上（収入）金額
				}
				finally
				{
					System.IO.Directory.Delete(dir, true);
				}
			});
		}
	}
}
