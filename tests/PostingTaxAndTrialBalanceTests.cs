using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using BlueTaxReturn.Common;
using CommonUICtrl.Util;
using DBAccess.DataSet.BaseDataSet;
using DBAccess.DBAccessor;
using Infragistics.Win.UltraWinGrid;
using Xunit;

namespace BlueTaxReturn.Tests
{
	/// <summary>
	/// The taxable year of ClosingTests.BookSampleYear (2026, 10% included: rent 66,000 and utilities 22,000 bought as
	/// 課対仕入, 8,000 of tax on 仮払消費税等), with rent apportioned 70% business on the 家事按分 screen; the figures are read from
	/// the yearly trial balance and the consumption-tax summary screens.
	/// </summary>
	public class PostingTaxAndTrialBalanceTests : TemplateDataTest
	{
		private const int Cash = 1110001, TaxPaid = 1190009, Rent = 3122014, AssetsTotal = 1000099, LiabilitiesCapitalTotal = 2000099;

		public PostingTaxAndTrialBalanceTests()
		{
			JournalPeriodTaxTests.SetUpAsTaxPayer();
			ClosingTests.BookSampleYear();
		}

		/// <summary>家事按分: rent's 事業割合 typed as 70 on the screen, then 家事按分仕訳作成・転送 (Yes, then OK): 19,800 with its tax 1,800 leaves 地代家賃.</summary>
		private static void ApportionRent()
		{
			var anbun = new BlueTaxReturnDataSet.BTR_KAJI_ANBUNDataTable();
			BlueTaxReturnDataSet.BTR_KAJI_ANBUNRow share = anbun.NewBTR_KAJI_ANBUNRow();
			share.PERIOD_ID = CommonBaseData.CommonData.PeriodRow.ID;
			share.ACC_ID = Rent;
			share.SUB_ACC_ID = 0;
			anbun.AddBTR_KAJI_ANBUNRow(share);
			CommonBaseData.CommonData.DBDataProcess(delegate (DBDataAccess db) { db.UpdateKajiAnbunDataTable(anbun, new DBResult()); return true; });
			using (var screen = new Closing.ClosingKajiAnbun())
			using (MasterTests.Answer<Form>(box => box.Controls.OfType<Button>().First(b => new[] { "Yes", "OK" }.Contains(b.Text.Replace("&", ""))).PerformClick(), null))
			{
				screen.Show();
				var grid = (UltraGrid)screen.Controls.Find("uGrid", true).Single();
				DayBookTests.Type(grid, grid.Rows[0].Cells["BUSINESS_RATIO"], "70");
				grid.PerformAction(UltraGridAction.ExitEditMode);
				MasterTests.Field<CommonUICtrl.BTRControls.BTRButton>(screen, "btrBttnUpdateJournal").PerformClick();
			}
		}

		/// <summary>The yearly trial balance (合計残高試算表 > 年間) as its menu entry opens it: an account's figure on its balance-sheet tab.</summary>
		internal static Func<int, string, double> YearBalanceSheet()
		{
			using (CommonChild host = MasterTests.OpenScreen("YearTrialBalance"))
			{
				var grid = (UltraGrid)host.ChildForm.Controls.Find("BTRTreeGridYearBalance", true).Single();
				DataRow[] rows = grid.Rows.Cast<UltraGridRow>().Where(r => !r.Hidden).Select(r => ((DataRowView)r.ListObject).Row).ToArray();
				return (acc, column) => Convert.ToDouble(rows.Single(r => (int)r["ACC_ID"] == acc)[column]);
			}
		}

		/// <summary>The apportioned tax (1,800) leaves 仮払消費税等, and the balance sheet balances.</summary>
		[Fact]
		public void KajiAnbun_TakesTheApportionedTaxOffTaxPaid_AndTheBalanceSheetBalances()
		{
			ApportionRent();
			Func<int, string, double> amount = YearBalanceSheet();
			Assert.Equal(8000.0 - 1800, amount(TaxPaid, "BALANCE"));
			Assert.Equal(amount(AssetsTotal, "BALANCE"), amount(LiabilitiesCapitalTotal, "BALANCE"));
		}

		/// <summary>決算整理後残高 is the year's balance after the closing journals (cash 55,000 - 22,000), not the closing month's alone.</summary>
		[Fact]
		public void YearTrialBalance_BalanceSheetsClosingBalance_IsTheYearsBalance()
		{
			Func<int, string, double> amount = YearBalanceSheet();
			Assert.Equal(new[] { 33000.0, 33000.0 }, new[] { "CLOSING_BALANCE", "BALANCE" }.Select(c => amount(Cash, c)));
		}

		/// <summary>科目別消費税集計表's 仕入集計 deducts the apportioned rent (66,000 + 22,000 - 19,800).</summary>
		[Fact]
		public void ConsumptionTaxSummary_Purchases_DeductTheApportionedCredit()
		{
			ApportionRent();
			using (CommonChild host = MasterTests.OpenScreen("ConsumptionTaxTrialBalance"))
			{
				((IButtonControl)host.ChildForm.Controls.Find("BtrBtnDoSummary", true).Single()).PerformClick();
				Application.DoEvents();
				var purchases = (UltraGrid)host.ChildForm.Controls.Find("purchaseTaxQuotaShare1", true).Single().Controls.Find("BtrGridTaxationforpurchase", true).Single();
				Assert.Equal(66000.0 + 22000 - 19800, Convert.ToDouble(((DataRowView)purchases.Rows[0].ListObject)["SUM_SUM_AMOUNT"]));
			}
		}
	}
}
