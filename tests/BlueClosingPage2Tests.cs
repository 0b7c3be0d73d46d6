using System;
using System.Linq;
using System.Windows.Forms;
using BlueTaxReturn.Common;
using BTRAmount.ForClosing.Blue;
using ClosingReport.Settings.Blue.BlueClosingItemSettingPages;
using Infragistics.Win.UltraWinGrid;
using Xunit;

namespace BlueTaxReturn.Tests
{
	/// <summary>
	/// 2ページ of the blue general statement (決算 > 青色申告決算書), opened from the program's menu entry. Needs a display (xvfb-run).
	/// </summary>
	public class BlueClosingPage2Tests
	{
		/// <summary>The statement screen of the menu entry, on its 2ページ (the page list item the user picks).</summary>
		private static BlueClosingItemSettingPage2 OpenPage2(CommonChild host)
		{
			Control screen = host.ChildForm.Controls.Find("blueClosingItemSetting1", true)[0];
			ListView pages = (ListView)screen.Controls.Find("uListViewPage", true)[0].Controls[0];
			pages.Items[1].Selected = true;
			Application.DoEvents();
			BlueClosingItemSettingPage2 page = screen.Controls.Find("BlueClosingItemSettingPage2", true).OfType<BlueClosingItemSettingPage2>().Single();
			Assert.False(page.TopLevel);
			Assert.True(page.Visible);
			return page;
		}

		private static UltraGrid Grid(Control page, string name)
		{
			return (UltraGrid)page.Controls.Find(name, true)[0];
		}

		/// <summary>
		/// On BookSampleYear's journals (sales of 165,000 in May, tax included as the statement counts them) the page shows May's sales; a wage row typed into the
		/// 給料賃金 grid gets its 合計 and the 計 row, is saved by 保存して閉じる, shows again on reopening and is what the
		/// statement's page 2 amounts (print and e-Tax) read.
		/// </summary>
		[Fact]
		public void TypedWageRowIsTotalled_SavedAndShownAgain_AndTheMonthsSalesShow()
		{
			ClosingPrintTests.WithDataFile(delegate
			{
				ClosingTests.BookSampleYear();
				// 「選択中の会計期間の年が…この画面を開きますか？」 (the template's year) as the screen opens: はい
				var answer = new Timer { Interval = 100 };
				answer.Tick += delegate { foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Visible && f.Modal).ToArray()) open.DialogResult = DialogResult.Yes; };
				answer.Start();
				using (CommonChild host = MasterTests.OpenScreen("BlueClosingItemSetting"))
				{
					BlueClosingItemSettingPage2 page = OpenPage2(host);
					Assert.Equal(55000L + 110000L, Convert.ToInt64(Grid(page, "uGridMonthly").Rows[4].Cells["URIAGE"].Value));

					UltraGrid salary = Grid(page, "uGridSalary");
					DataGridView view = salary.Controls.OfType<DataGridView>().First();
					UserKeys.Click(view, view.GetCellDisplayRectangle(view.Columns["NAME"].Index, 0, false));
					UserKeys.Type(host, "Yamada\t35\t12\t200000\t50000\t3000\t");
					Assert.Equal(250000L, Convert.ToInt64(salary.Rows[0].Cells["TOTAL"].Value));
					Assert.Equal(3000L, Convert.ToInt64(salary.Rows[6].Cells["WithholdingTax"].Value));

					((IButtonControl)host.ChildForm.Controls.Find("btrBtnSaveAndClose", true)[0]).PerformClick();
				}

				using (CommonChild host = MasterTests.OpenScreen("BlueClosingItemSetting"))
				{
					UltraGrid salary = Grid(OpenPage2(host), "uGridSalary");
					Assert.Equal("Yamada", salary.Rows[0].Cells["NAME"].Value);
					Assert.Equal(35, salary.Rows[0].Cells["AGE"].Value);
					Assert.Equal(250000L, Convert.ToInt64(salary.Rows[6].Cells["TOTAL"].Value));
				}

				answer.Dispose();

				var util = new BlueClosingUtil();
				util.InitializePage2Amount();
				Assert.Equal("Yamada", util.Page2Amount.Area3[0].Name);
				Assert.Equal(12, util.Page2Amount.Area3[6].JujiGessuu);
				Assert.Equal(250000, util.Page2Amount.Area3[6].Goukei);
				Assert.Equal(3000, util.Page2Amount.Area3[6].Gensen);
			});
		}
	}
}
