using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using BTRAmount.ForClosing.ConsumptionTax;
using ClosingReport.Settings.ConsumptionTax.ConsumptionTaxSettingPages;
using CommonUICtrl.BTRControls;
using CommonUICtrl.Util;
using Xunit;

namespace BlueTaxReturn.Tests
{
	/// <summary>
	/// 011_ClosingReport's consumption-tax settings pages on a data file of their own. Needs a display (xvfb-run).
	/// </summary>
	public class CTaxTests
	{
		private static void Type(Form page, string editor, double value)
		{
			var field = page.GetType().GetField(editor, BindingFlags.Instance | BindingFlags.NonPublic);
			((BTRAmountEditor)field.GetValue(page)).Value = value;
		}

		private static System.Collections.Generic.IEnumerable<Control> All(Control parent)
		{
			foreach (Control child in parent.Controls)
			{
				yield return child;
				foreach (Control below in All(child)) yield return below;
			}
		}

		/// <summary>
		/// The return for the year BookSampleYear books (sales of 165,000 and taxable purchases of 88,000, tax included): with the
		/// return (1) and 付表2 (2) opened, 科目取込 fills the tax base, its tax and the purchases with positive figures
		/// computed by the return's own (4%-of-105) rules, and the credit for the purchases' tax (④).
		/// </summary>
		[Fact]
		public void ReadingTheBalancesFillsTheReturnWithTheJournalsSalesAndPurchases()
		{
			ClosingPrintTests.WithDataFile(delegate
			{
				ClosingTests.BookSampleYear();
				using (var screen = new BlueTaxReturn.Closing.ConsumptionTax.ConsumptionTaxSetting())
				{
					screen.Show();
					var pages = All(screen).OfType<ClosingReport.Settings.ClosingBase>().First();
					MethodInfo select = typeof(ClosingReport.Settings.ClosingBase).GetMethod("SelectPage", BindingFlags.Instance | BindingFlags.NonPublic);
					select.Invoke(pages, new object[] { 2 });
					select.Invoke(pages, new object[] { 1 });
					((IButtonControl)screen.Controls.Find("btrBtnReadBalance", true)[0]).PerformClick();

					Func<string, double> amount = name => ((BTRAmountEditor)screen.Controls.Find(name, true)[0]).Value;
					double taxBase = Math.Floor(Math.Floor(165000 / 1.05) / 1000) * 1000;
					Assert.Equal(taxBase, amount("btrTaxSAmountEditor1"));                // ① 課税標準額
					Assert.Equal(taxBase * 4 / 100, amount("btrTaxSAmountEditor2"));       // ② 消費税額
					Assert.Equal(Math.Floor(88000 / 105d * 4), amount("btrTaxSAmountEditor4"));   // ④ 控除対象仕入税額 (課税売上割合 100%: 全額)
					Assert.Equal(88000, amount("btrAmountEditorTaxStock1"));               // 付表2 課税仕入れに係る支払対価の額
					Assert.Equal(88000 * 4 / 105.0, amount("btrAmountEditorTaxStock2"), 6);   // その消費税額
				}
			});
		}

		/// <summary>
		/// The common settings page saves the active return, the purchase page (課税仕入高の計算) computes its rows, subtotals,
		/// the total (12) and its tax (13) from what is typed and saves them where the consumption-tax print reads them.
		/// </summary>
		[Fact]
		public void StockingDeductionTotalsReachTheConsumptionTaxPrint()
		{
			Thread.CurrentThread.CurrentCulture = Thread.CurrentThread.CurrentUICulture = new CultureInfo("ja-JP");
			string copy = TemplateFile.NewDataFile();
			try
			{
				Assert.True(CommonBaseData.SetDBFileForDBString(copy));
				using (var host = new Form())
				{
					var setting = new ConsumptionSetting();
					host.Controls.Add(setting);
					host.Show();
					setting.Show();
					Assert.True(setting.OnSavePageData(false));

					var page = new StockingDeduction();
					page.ReportID = setting.ReportID;
					Type(page, "btrPURAmountEditor1", 1050000);   // (1) 仕入金額 (イ)
					Type(page, "btrPURAmountEditor5", 50000);     // (1) うち課税仕入れにならないもの (ロ)
					Type(page, "btrPURAmountEditor2", 210000);    // (2) 必要経費 (イ)
					Type(page, "btrPURAmountEditor13", 105000);   // (5) 不動産所得の必要経費 (イ)
					Type(page, "btrPURAmountEditor22", 21000);    // (8) その他の仕入金額 (イ)
					Assert.True(page.OnSavePageData(false));
				}

				var util = new ConsumptionTaxMainUtil();
				util.InitializePage3Amount();
				var area1 = util.Page3Amount.Area1;
				Assert.Equal(1000000, area1[1].I_RO);            // (1) (イ)-(ロ)
				Assert.Equal(1210000, area1[4].I_RO);            // (4) 事業所得の小計
				Assert.Equal(105000, area1[7].I_RO);             // (7) 不動産所得の小計
				Assert.Equal(1336000, area1[12].I_RO);           // (12) = (4)+(7)+(11)
				Assert.Equal(Math.Floor(1336000 * 4 / 105d), area1[13].I_RO);   // (13) 消費税額
			}
			finally
			{
				CommonBaseData.CommonData.DBConnection.Close();
				File.Delete(copy);
			}
		}
	}
}
