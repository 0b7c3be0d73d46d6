using System;
using System.Linq;
using System.Windows.Forms;
using BlueTaxReturn.Common;
using BTRAmount.ForClosing.Blue;
using CommonUICtrl.BTRControls;
using Xunit;

namespace BlueTaxReturn.Tests
{
	/// <summary>
	/// The blue real-estate statement (決算・申告 > 青色申告決算書(不動産所得用) > 決算書設定), opened from the program's menu
	/// entry on BookSampleYear's journals. Needs a display (xvfb-run).
	/// </summary>
	public class BlueREClosingTests
	{
		/// <summary>The statement screen of the menu entry, on the page whose tile the user picks.</summary>
		internal static Form OpenPage(CommonChild host, int page)
		{
			var screen = host.ChildForm.Controls.Find("blueREClosingItemSetting1", true).OfType<ClosingReport.Settings.ClosingBase>().Single();
			ListView pages = (ListView)screen.Controls.Find("uListViewPage", true)[0].Controls[0];
			pages.Items[page].Selected = true;
			Application.DoEvents();
			Assert.False(screen.PageForms[page].TopLevel);
			Assert.True(screen.PageForms[page].Visible);
			return screen.PageForms[page];
		}

		internal static Control Find(Control page, string name)
		{
			return page.Controls.Find(name, true).Single();
		}

		/// <summary>The user picks the tab that holds the box, clicks into it and types the keys (Tab leaves it).</summary>
		internal static void TypeInto(CommonChild host, Form page, string name, string keys)
		{
			Control box = Find(page, name);
			var tabs = (Infragistics.Win.UltraWinTabControl.UltraTabControl)Find(page, "ultraTabControl1");
			tabs.SelectedTab = tabs.Tabs.Cast<Infragistics.Win.UltraWinTabControl.UltraTab>().Single(t => t.TabPage.Contains(box));
			Application.DoEvents();
			box.Focus();
			Application.DoEvents();
			UserKeys.Type(host, keys);
		}

		/// <summary>
		/// 2ページ, tab 給料賃金・専従者給与の内訳: beside the typed breakdowns the page shows the statement's profit-and-loss
		/// 給料賃金⑪ and 専従者給与⑳ from the year's journals (wages 30,000 and family wages 40,000 paid in cash).
		/// </summary>
		[Fact]
		public void Page2ShowsTheStatementsWagesAndFamilyWages()
		{
			ClosingPrintTests.WithDataFile(delegate
			{
				ClosingTests.BookSampleYear();
				ClosingPrintTests.AddJournal(5121001, 1110001, 30000);    // 給料賃金（不動産）
				ClosingPrintTests.AddJournal(5300001, 1110001, 40000);    // 専従者給与（不動産）
				using (var answer = new Timer { Interval = 100 })
				{
					answer.Tick += delegate { foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Visible && f.Modal).ToArray()) open.DialogResult = DialogResult.Yes; };
					answer.Start();
					using (CommonChild host = MasterTests.OpenScreen("BlueREClosingItemSetting"))
					{
						Form page = OpenPage(host, 2);
						Assert.Equal(30000, ((BTRAmountEditor)Find(page, "uCurrencySalaryTotalPL")).Value);
						Assert.Equal(40000, ((BTRAmountEditor)Find(page, "uCurrencySenTotalPL")).Value);
						Assert.Equal("損益計算書の給料賃金（⑪）", Find(page, "btrLabel8").Text);
					}
				}
			});
		}

		/// <summary>
		/// 3ページ: the rent line, an interest line and a tax accountant's fee typed through the keys are saved by
		/// 保存して閉じる, show again on reopening and are what the statement's page 3 amounts (print, e-Tax) read.
		/// </summary>
		[Fact]
		public void Page3TypedRentInterestAndFeeAreSaved_ShownAgain_AndReadByTheStatement()
		{
			ClosingPrintTests.WithDataFile(delegate
			{
				ClosingTests.BookSampleYear();
				// 「選択中の会計期間の年が…この画面を開きますか？」 (the template's year) as the screen opens: はい
				using (var answer = new Timer { Interval = 100 })
				{
					answer.Tick += delegate { foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Visible && f.Modal).ToArray()) open.DialogResult = DialogResult.Yes; };
					answer.Start();
					using (CommonChild host = MasterTests.OpenScreen("BlueREClosingItemSetting"))
					{
						Form page = OpenPage(host, 3);
						TypeInto(host, page, "btrTextRent1_Name", "Tanaka\t");
						TypeInto(host, page, "btrAmountRent1_Val2", "66000\t");
						TypeInto(host, page, "btrTextInterest2_Name", "Ginko\t");
						TypeInto(host, page, "btrAmountInterest2_Val2", "4000\t");
						TypeInto(host, page, "btrAmountTA1_Val1", "30000\t");
						((IButtonControl)host.ChildForm.Controls.Find("btrBtnSaveAndClose", true)[0]).PerformClick();
					}
					using (CommonChild host = MasterTests.OpenScreen("BlueREClosingItemSetting"))
					{
						Form page = OpenPage(host, 3);
						Assert.Equal("Tanaka", Find(page, "btrTextRent1_Name").Text);
						Assert.Equal(66000, ((BTRAmountEditor)Find(page, "btrAmountRent1_Val2")).Value);
						Assert.Equal("Ginko", Find(page, "btrTextInterest2_Name").Text);
						Assert.Equal(30000, ((BTRAmountEditor)Find(page, "btrAmountTA1_Val1")).Value);
					}
				}
				var util = new BlueClosingRSUtil();
				util.InitializePage3Amount();
				Assert.Equal("Tanaka", util.Page3Amount.Area2[0].Name);
				Assert.Equal(66000, util.Page3Amount.Area2[0].Chinryo);
				Assert.Equal("Ginko", util.Page3Amount.Area3[1].Shimei);
				Assert.Equal(4000, util.Page3Amount.Area3[1].Rishi);
				Assert.Equal(30000, util.Page3Amount.Area4[0].Hoshu);
			});
		}
	}
}
