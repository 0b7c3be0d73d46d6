using System.Linq;
using System.Windows.Forms;
using BlueTaxReturn.Common;
using CommonUICtrl.BTRControls;
using Xunit;

namespace BlueTaxReturn.Tests
{
	/// <summary>
	/// 1ページ of the white statements' settings (決算・申告 > 収支内訳書(不動産所得用) / 収支内訳書(一般用)), opened from the
	/// program's menu entry on a white-return data file. Needs a display (xvfb-run).
	/// </summary>
	public class WhiteStatementPage1Tests
	{
		/// <summary>The job on a white-return data file, any question as a screen opens (the template's year) answered はい.</summary>
		private static void OnWhiteFile(System.Action job)
		{
			ClosingPrintTests.WithDataFile(delegate
			{
				CommonUICtrl.Util.CommonBaseData.CommonData.ReportSettingsRow.REPORT_TYPE = (byte)QuabeVo.BTRConst.ReportType.White;
				using (var answer = new Timer { Interval = 100 })
				{
					answer.Tick += delegate { foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Visible && f.Modal).ToArray()) open.DialogResult = DialogResult.Yes; };
					answer.Start();
					job();
				}
			});
		}

		/// <summary>1ページ of the menu entry's screen, picked by its tile.</summary>
		private static Form Page1(CommonChild host, string settingName)
		{
			var screen = (ClosingReport.Settings.ClosingBase)BlueREClosingTests.Find(host.ChildForm, settingName);
			((ListView)screen.Controls.Find("uListViewPage", true)[0].Controls[0]).Items[1].Selected = true;
			Application.DoEvents();
			return screen.PageForms[1];
		}

		/// <summary>
		/// 収支内訳書(不動産所得用) 1ページ: 給料賃金 120,000 and 源泉徴収税額 3,000 typed on the salary tab are saved by
		/// 保存して閉じる and shown again when the screen is opened anew; 利子 5,000 also reaches the statement's line 16.
		/// </summary>
		[Fact]
		public void RealEstateTypedSalaryIsSavedAndShownOnReopening()
		{
			OnWhiteFile(delegate
			{
				using (CommonChild host = MasterTests.OpenScreen("WhiteREClosingItemSetting"))
				{
					Form page = Page1(host, "whiteREClosingItemSetting1");
					BlueREClosingTests.TypeInto(host, page, "uCurrencySalarySalary1", "120000\t");
					BlueREClosingTests.TypeInto(host, page, "uCurrencySalaryWithholdingTax1", "3000\t");
					BlueREClosingTests.TypeInto(host, page, "uCurrencyInterestRealEstate", "5000\t");
					((IButtonControl)host.ChildForm.Controls.Find("btrBtnSaveAndClose", true)[0]).PerformClick();
				}
				using (CommonChild host = MasterTests.OpenScreen("WhiteREClosingItemSetting"))
				{
					Form page = Page1(host, "whiteREClosingItemSetting1");
					Assert.Equal(120000, ((BTRAmountEditor)BlueREClosingTests.Find(page, "uCurrencySalarySalary1")).Value);
					Assert.Equal(3000, ((BTRAmountEditor)BlueREClosingTests.Find(page, "uCurrencySalaryWithholdingTax1")).Value);
					Assert.Equal(5000, ((BTRAmountEditor)BlueREClosingTests.Find(page, "uCurrencyInterestRealEstate")).Value);
				}
				var white = new BTRAmount.ForClosing.White.WhiteClosingRSUtil();
				white.InitializePage1Amount();
				Assert.Equal(5000, white.Page1Amount.Area1["16"].Amount);   // 土地等を取得するための負債の利子
			});
		}

		/// <summary>収支内訳書(一般用) 1ページ, tab 税理士・弁護士等の報酬: its four column headings name what each box takes.</summary>
		[Fact]
		public void FeeTabShowsItsColumnHeadings()
		{
			OnWhiteFile(delegate
			{
				using (CommonChild host = MasterTests.OpenScreen("WhiteClosingItemSetting"))
				{
					Form page = Page1(host, "whiteClosingItemSetting1");
					var tabs = (Infragistics.Win.UltraWinTabControl.UltraTabControl)BlueREClosingTests.Find(page, "ultraTabControl1");
					tabs.SelectedTab = tabs.Tabs.Cast<Infragistics.Win.UltraWinTabControl.UltraTab>().Single(t => t.Text == "税理士・弁護士等の報酬");
					Application.DoEvents();
					string[] headings = { "btrTitle4=支払先の住所・氏名", "btrTitleTaxAccountant1=本年中の報酬等の金額(円)",
						"btrTitleTaxAccountant2=左のうち必要経費算入額(円)", "btrTitleTaxAccountant3=源泉徴収税額(円)" };
					foreach (string heading in headings)
					{
						Control title = BlueREClosingTests.Find(page, heading.Split('=')[0]);
						Assert.True(title.Visible);
						Assert.Equal(heading.Split('=')[1], title.Text);
					}
				}
			});
		}
	}
}
