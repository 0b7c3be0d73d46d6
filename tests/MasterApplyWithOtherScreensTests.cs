using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BlueTaxReturn.Common;
using CommonUICtrl.BTRControls;
using Infragistics.Win.UltraWinGrid;
using Xunit;

namespace BlueTaxReturn.Tests
{
	/// <summary>
	/// マスタ設定's 適用 with 合計残高試算表 (年間) open beside it in the standard main window (period 1 = 2026).
	/// </summary>
	public class MasterApplyWithOtherScreensTests : TemplateDataTest
	{
		private const int Cash = 1110001, AssetsTotal = 1000099, LiabilitiesCapitalTotal = 2000099;

		/// <summary>
		/// The main window asks to close the other screens: いいえ keeps 年間 open and saves nothing (the typed 6,000 stays
		/// on the tab), はい closes 年間 and saves; 年間 opened again shows the new 開始残高 (資産合計, no other balance) with
		/// both sides equal.
		/// </summary>
		[Fact]
		public void ApplyBesideTheYearTrialBalance_AsksToCloseIt_NoSavesNothing_YesClosesItAndSaves()
		{
			MasterTests.WriteOfficeProfile();
			var texts = new List<string>();
			MasterTests.RunMain(main =>
			{
				CommonChild year = MasterTests.OpenInMain(main, "YearTrialBalance");
				CommonChild master = MasterTests.OpenInMain(main, "MasterSettings");
				var grid = MasterTests.Field<BTRGrid>(MasterTests.OpenMasterTab<Master.MasterBeginningBalanceSettings>(master, "MASTER_TAB_ID_BEGINNING_BALANCE"), "m_grid");
				Func<UltraGridCell> cash = () => grid.Rows.Cast<UltraGridRow>().Single(r => (int)r.Cells["ACC_ID"].Value == Cash).Cells["AMOUNT"];
				DayBookTests.Type(grid, cash(), "6000");
				grid.PerformAction(UltraGridAction.ExitEditMode);
				foreach (string answer in new[] { "No", "Yes" })
				{
					using (MasterTests.Answer<Form>(box =>
					{
						texts.Add((string)box.GetType().GetField("msgbox_text", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(box));
						box.Controls.OfType<Button>().Single(b => b.Text.Replace("&", "") == answer).PerformClick();
					}, null))
						MasterTests.Apply(master);
					Application.DoEvents();
					Assert.Equal(answer == "No", !year.IsDisposed);
					Assert.Equal("6,000", cash().Text);
					Func<int, string, double> trial = PostingTaxAndTrialBalanceTests.YearBalanceSheet();
					Assert.Equal(answer == "No" ? 0.0 : 6000.0, trial(AssetsTotal, "START_BALANCE"));
					Assert.Equal(trial(AssetsTotal, "START_BALANCE"), trial(LiabilitiesCapitalTotal, "START_BALANCE"));
				}
			});
			Assert.Equal(2, texts.Count(t => t.StartsWith("マスタ設定を変更するには、開いている他の画面を閉じる必要があります。")));
		}
	}
}
