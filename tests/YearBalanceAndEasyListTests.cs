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
	/// <summary>合計残高試算表 > 年間's balance sheet in its half-year and quarter columns; かんたん入力's card of a registered entry.</summary>
	public class YearBalanceAndEasyListTests : TemplateDataTest
	{
		private const int Cash = 1110001, Sales = 3111001, Supplies = 3122010, AssetsTotal = 1000099, LiabilitiesCapitalTotal = 2000099;

		/// <summary>
		/// Cash sales of 50,000 in February and 100,000 in August, supplies of 13,000 in November: on the balance-sheet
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

		/// <summary>
		/// かんたん入力 (課税事業者), 修正する ticked, 売上取引 and 現金売上 clicked, 110,000 typed as the amount and 登録
		/// clicked; then 全部 and 取得: the card of the entry shows its 消費税 10,000 and 合計 110,000 (it showed 0 and 0).
		/// </summary>
		[Fact]
		public void EasyInputsCard_ShowsTheRegisteredEntrysTaxAndTotal()
		{
			JournalPeriodTaxTests.SetUpAsTaxPayer();
			Assert.Equal(new[] { 110000.0, 10000.0, 110000.0 }, CashSaleCard(null, "110000"));
		}

		/// <summary>
		/// かんたん入力 in a 課税事業者 file whose 消費税設定 is 税抜き with 別記: 100,000 typed for 現金売上 (the screen shows 消費税
		/// 10,000, 合計 110,000) and registered; 全部 and 取得: the card's 金額 is the 100,000 typed (it showed the cash side's
		/// 110,000, as the amount was read from the untaxed debit side under the file's current calculation).
		/// </summary>
		[Fact]
		public void EasyInputsCard_OfASaleWithTaxMentionedSeparately_ShowsTheAmountTyped()
		{
			JournalPeriodTaxTests.SetUpAsTaxPayer();
			Assert.Equal(new[] { 100000.0, 10000.0, 110000.0 }, CashSaleCard((byte)QuabeVo.BTRConst.TaxCalcDiv.Mentioned, "100000"));
		}

		/// <summary>In the main window's かんたん入力: 売上取引, 現金売上, the amount typed, 登録 (tax 10,000, debit 110,000 saved either way) then 全部 and 取得; returns the card's 金額, 消費税 and 合計.</summary>
		private static double[] CashSaleCard(byte? taxCalcDiv, string typed)
		{
			double[] card = null;
			var messages = new List<string>();
			using (FixedAssetsTests.AnswerYes(messages))
			MasterTests.RunMain(main =>
			{
				if (taxCalcDiv != null)
				{
					CommonUICtrl.Util.CommonBaseData.CommonData.SalesTaxRow.TAX_CALC_DIV = taxCalcDiv.Value;
				}
				Form screen = MasterTests.OpenInMain(main, "EasyInputHistory").ChildForm;
				var easy = MasterTests.Field<JournalCtrl.EasyInputJournal>(screen, "JnlCtrl");
				SummaryListTests.ClickCheck(MasterTests.Field<UltraCheckEditor>(screen, "btrCheckModify"));
				foreach (var pick in new[] { Tuple.Create("UGridDealingsType", "NAME", 1), Tuple.Create("UGridDictionary", "DICTIONARY_LABEL", 0) })
				{
					DataGridView view = DayBookTests.FindControls<DataGridView>(MasterTests.Field<UltraGrid>(easy, pick.Item1)).Single();
					UserKeys.Click(view, BookInputTests.CellRect(view, pick.Item2, pick.Item3));
				}
				var amount = MasterTests.Field<BTRAmountEditor>(easy, "btrAEAmount");
				amount.Focus();
				Application.DoEvents();
				UserKeys.Type(Application.OpenForms.Cast<Form>().First(f => UserKeys.Focused(f) != null), typed + "\t");
				EasyTests.ClickOnScreen(MasterTests.Field<UltraButton>(easy, "SaveToDB"));
				Assert.Equal(new[] { 10000.0, 110000.0 }, ImportExportTests.Saved().Select(r => new[] { r.CREDIT_TAX_AMOUNT, r.DEBIT_AMOUNT }).Single());

				EasyTests.ClickOnScreen(DayBookTests.FindControls<RadioButton>(MasterTests.Field<Control>(screen, "btrOptionTerm")).ElementAt(2));
				EasyTests.ClickOnScreen(MasterTests.Field<Control>(screen, "btrBtnGetData"));
				Assert.Equal("1/1件目", MasterTests.Field<Control>(screen, "btrLabelNo").Text);
				card = new[] { "btrAEAmount", "btrAETax", "btrAETotal" }.Select(name => MasterTests.Field<BTRAmountEditor>(easy, name).Value).ToArray();
			});
			Assert.Equal(new[] { "登録に成功しました。" }, messages);
			return card;
		}
	}
}
