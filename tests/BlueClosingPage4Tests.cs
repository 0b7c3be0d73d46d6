using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BTRAmount.ForClosing.Blue;
using CommonUICtrl.BTRControls;
using CommonUICtrl.Util;
using DBAccess.DataSet.BaseDataSet;
using DBAccess.DBAccessor;
using Infragistics.Win.UltraWinTabControl;
using QuabeVo;
using Xunit;

namespace BlueTaxReturn.Tests
{
	/// <summary>
	/// The blue general statement's 4ページ (貸借対照表, 製造原価の計算) opened from the main window's menu entry. Needs a display (xvfb-run).
	/// </summary>
	public class BlueClosingPage4Tests
	{
		/// <summary>The statement window (its menu entry, through the main window's child host) with its 4ページ tile chosen; returns the page.</summary>
		internal static Form OpenPage4(out Form window)
		{
			// the template's period (2026) is not the program's year: the menu asks whether to open the screen anyway (はい)
			using (var answer = new Timer { Interval = 100 })
			{
				answer.Tick += (s, e) =>
				{
					foreach (Form open in Application.OpenForms)
						if (open.Modal && open.GetType().Name == "MessageBoxForm") { open.DialogResult = DialogResult.Yes; return; }
				};
				answer.Start();
				window = MasterTests.OpenScreen("BlueClosingItemSetting");
			}
			var statement = All(window).OfType<ClosingReport.Settings.ClosingBase>().First();
			typeof(ClosingReport.Settings.ClosingBase).GetMethod("SelectPage", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(statement, new object[] { 2 });
			Application.DoEvents();
			return statement.PageForms[2];
		}

		private static System.Collections.Generic.IEnumerable<Control> All(Control parent)
		{
			foreach (Control child in parent.Controls)
			{
				yield return child;
				foreach (Control below in All(child)) yield return below;
			}
		}

		private static T Find<T>(Control parent, string name) where T : Control
		{
			return (T)parent.Controls.Find(name, true)[0];
		}

		/// <summary>
		/// BookSampleYear's journals (現金 on the statement's 現金 line, as the template maps it): the page shows inside the statement window with
		/// 現金 0 at the start and 33,000 (55,000 in, 22,000 out) at the end, and the business and real-estate income before the
		/// deduction (tax included as the statement takes it: 165,000 - 66,000 - 22,000 + 120,000) on the capital side; a 期首原材料棚卸高 and a free asset line's name typed
		/// through the keys give the cost subtotals, are saved by 保存して閉じる, come back on reopening and reach page 4's print data.
		/// </summary>
		[Fact]
		public void Page4ShowsTheBalanceSheetOfTheJournals_AndKeepsTheTypedCostAndName()
		{
			ClosingPrintTests.WithDataFile(delegate
			{
				ClosingTests.BookSampleYear();

				Form window;
				Form page = OpenPage4(out window);
				Assert.False(page.TopLevel);
				Assert.True(page.Visible);
				Assert.Equal("現金", Find<Control>(page, "uTextAssetsAcc_1").Text);
				Assert.Equal(0, Find<BTRAmountEditor>(page, "uCurrencyAssetsBeginning_1").Value);
				Assert.Equal(33000, Find<BTRAmountEditor>(page, "uCurrencyAssetsPeriod_1").Value);
				Assert.Equal(33000 + 54000 + 110000, Find<BTRAmountEditor>(page, "btrAmountEditor4").Value);        // 資産 合計 (現金, 普通預金, 売掛金)
				Assert.Equal(197000, Find<BTRAmountEditor>(page, "btrAmountEditor10").Value);      // 青色申告特別控除前の所得金額

				var name = Find<BTRTextEditor>(page, "uTextAssetsAcc_17");
				name.Focus();
				UserKeys.Type(window, "GOLD\t");
				var tab = Find<UltraTabControl>(page, "uTab");
				tab.SelectedTab = tab.Tabs[2];
				Application.DoEvents();
				Find<BTRAmountEditor>(page, "uCurrencyCost1_1").Focus();
				UserKeys.Type(window, "50000\t");
				Assert.Equal(50000, Find<BTRAmountEditor>(page, "uCurrencyCost1_3").Value);       // 小計
				Assert.Equal(50000, Find<BTRAmountEditor>(page, "uCurrencyCost3_5").Value);       // 製品製造原価
				((IButtonControl)window.Controls.Find("btrBtnSaveAndClose", true)[0]).PerformClick();
				window.Dispose();

				page = OpenPage4(out window);
				using (window)
				{
					Assert.Equal("GOLD", Find<Control>(page, "uTextAssetsAcc_17").Text);
					Assert.Equal(50000, Find<BTRAmountEditor>(page, "uCurrencyCost1_1").Value);
					Assert.Equal(50000, Find<BTRAmountEditor>(page, "uCurrencyCost3_5").Value);
				}

				var util = new BlueClosingUtil();
				util.InitializePage4Amount();
				Assert.Equal(33000, util.Page4Amount.Area1[0].EndAmount);
				Assert.Equal("GOLD", util.Page4Amount.Area1[16].AccName);
				Assert.Equal(50000, util.Page4Amount.Area3[1].Amount);     // 期首原材料棚卸高
				Assert.Equal(50000, util.Page4Amount.Area3[26].Amount);    // 製品製造原価
			});
		}
	}
}
