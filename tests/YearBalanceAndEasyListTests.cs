using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using BlueTaxReturn.Common;
using CommonUICtrl.BTRControls;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Xunit;

namespace BlueTaxReturn.Tests
{
	/// <summary>Issue 47 item 4: 合計残高試算表 > 年間's balance sheet in its half-year and quarter columns.</summary>
	public class YearBalanceAndEasyListTests : TemplateDataTest
	{
		private const int Cash = 1110001, Sales = 3111001, Supplies = 3122010, AssetsTotal = 1000099, LiabilitiesCapitalTotal = 2000099;

		/// <summary>
		/// Item 4: cash sales of 50,000 in February and 100,000 in August, supplies of 13,000 in November: on the balance-sheet
		/// tab 負債・資本合計 equals 資産合計 in every column shown, by months and, after a click on 四半期形式で表示, by quarters
		/// (the 所得 row held only the period's own profit in the quarter and half-year columns: 下半期 137,000 against 87,000).
		/// </summary>
		[Fact]
		public void YearBalanceSheet_BalancesInEveryPeriodColumn_ByMonthsAndByQuarters()
		{
			SummaryTests.AddJournals(new DateTime(2026, 2, 10), Cash, Sales, 50000.0, 0, new DateTime(2026, 8, 20), Cash, Sales, 100000.0, 0,
				new DateTime(2026, 11, 5), Supplies, Cash, 13000.0, 0);
			using (CommonChild host = MasterTests.OpenScreen("YearTrialBalance"))
			{
				Application.DoEvents();
				var grid = MasterTests.Field<UltraGrid>(host.ChildForm, "BTRTreeGridYearBalance");
				Func<int, UltraGridRow> row = acc => grid.Rows.Cast<UltraGridRow>().Single(r => (int)((DataRowView)r.ListObject)["ACC_ID"] == acc);
				Action balances = () =>
				{
					string[] columns = grid.DisplayLayout.Bands[0].Columns.Cast<UltraGridColumn>().Where(c => !c.Hidden && c.Key != "__TreeLabel" && c.Key != "SUB_ACC_LABEL").Select(c => c.Key).ToArray();
					Assert.Equal(columns.Select(c => c + " " + row(AssetsTotal).Cells[c].Text), columns.Select(c => c + " " + row(LiabilitiesCapitalTotal).Cells[c].Text));
				};
				Assert.Equal("137,000", row(AssetsTotal).Cells["SECOND_HALF"].Text);
				balances();

				SummaryListTests.ClickCheck(MasterTests.Field<UltraCheckEditor>(host.ChildForm, "UChkQuarter"));
				Assert.False(grid.DisplayLayout.Bands[0].Columns["THIRD_QUARTER"].Hidden);
				Assert.Equal(new[] { "50,000", "150,000", "137,000" }, new[] { "SECOND_QUARTER", "THIRD_QUARTER", "FOURTH_QUARTER" }.Select(c => row(LiabilitiesCapitalTotal).Cells[c].Text));
				balances();
			}
		}
	}
}
