using System;
using System.Data;
using System.Data.OleDb;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using BlueTaxReturn.Summary;
using CommonUICtrl.Util;
using DBAccess.DataSet.BaseDataSet;
using DBAccess.DBAccessor;
using DBAccess.Util;
using Infragistics.Win.UltraWinGrid;
using Xunit;

namespace BlueTaxReturn.Tests
{
	/// <summary>
	/// 001 Summary: the trial balance screens opened on a copy of the template data file (period 1 = 2026) after the test
	/// has written a few journals; the figures are read from the screen's own grid. Needs a display (xvfb-run).
	/// </summary>
	public class SummaryTests : IDisposable
	{
		private const int Cash = 1110001, Sales = 3111001, Supplies = 3122010;
		private const int AssetsTotal = 1000099, LiabilitiesCapitalTotal = 2000099, BusinessIncome = 3000099;
		private const int OrdinaryDeposit = 1112002, Receivable = 1120003, Capital = 2210000, Purchases = 3112201, Payable = 2111002;
		private readonly string m_path = TemplateFile.NewDataFile();

		public SummaryTests()
		{
			// the program runs in ja-JP (era years in the headers)
			Thread.CurrentThread.CurrentCulture = Thread.CurrentThread.CurrentUICulture = new CultureInfo("ja-JP");
			Assert.True(CommonBaseData.SetDBFileForDBString(m_path));
		}

		public void Dispose()
		{
			CommonBaseData.CommonData.DBConnection.Close();
			File.Delete(m_path);
		}

		/// <summary>Journals of (date, debit account, credit account, amount, debit sub-account) through the program's journal update.</summary>
		internal static void AddJournals(params object[] jnl)
		{
			var dt = new BlueTaxReturnDataSet.BTR_JOURNALDataTable();
			for (int i = 0; i < jnl.Length; i += 5)
			{
				BlueTaxReturnDataSet.BTR_JOURNALRow row = dt.NewBTR_JOURNALRow();
				foreach (DataColumn column in dt.Columns)
					if (column != dt.IDColumn && column.DataType != typeof(string) && column.DataType != typeof(DateTime)) row[column] = Convert.ChangeType(0, column.DataType);
				row.STATUS_FLG = 2;
				row.JOURNAL_DATE = (DateTime)jnl[i];
				row.DEBIT_ACC_ID = (int)jnl[i + 1];
				row.CREDIT_ACC_ID = (int)jnl[i + 2];
				row.DEBIT_AMOUNT = row.CREDIT_AMOUNT = (double)jnl[i + 3];
				row.DEBIT_SUB_ACC_ID = (int)jnl[i + 4];
				row.SUMMARY = "";
				dt.AddBTR_JOURNALRow(row);
			}
			CommonBaseData.CommonData.DBDataProcess(delegate (DBDataAccess db) { return jnl.Length / 5 == db.UpdateBtrJournalDataTable(dt, null, new DBResult(), true); });
		}

		/// <summary>The January, March sales and March supplies of the tests: cash 1000 + 2500 - 300.</summary>
		private static void AddSalesAndSupplies(int firstSubAcc = 0, int secondSubAcc = 0)
		{
			AddJournals(new DateTime(2026, 1, 15), Cash, Sales, 1000.0, firstSubAcc,
				new DateTime(2026, 3, 10), Cash, Sales, 2500.0, secondSubAcc,
				new DateTime(2026, 3, 20), Supplies, Cash, 300.0, 0);
		}

		/// <summary>Two sub-accounts of cash (11 レジA, 12 レジB), as the master settings save them.</summary>
		private static void AddCashSubAccounts()
		{
			foreach (object[] sub in new[] { new object[] { 11, "レジA", 1 }, new object[] { 12, "レジB", 2 } })
				Execute("INSERT INTO [BTR_SUB_ACCOUNT] ([PERIOD_ID], [ACC_ID], [SUB_ACC_ID], [STATUS_FLG], [SUB_ACC_LABEL], [ORDER], [IS_SHOW]) VALUES (1, ?, ?, 2, ?, ?, 1)", Cash, sub[0], sub[1], sub[2]);
			Execute("UPDATE [BTR_ACCOUNT] SET [SUB_ACC_COUNT] = 2 WHERE [PERIOD_ID] = 1 AND [ACC_ID] = ?", Cash);
		}

		/// <summary>
		/// The opening balances of the first setup (FirstSetup.SetSubAccAndBalanceInfo): a sub-account for each bank account
		/// (普通預金 BankA 50,000, BankB none) and customer (売掛金 CustA 30,000), every balance on the debit side, and their
		/// ACC_DRCR-signed sum on 元入金.
		/// </summary>
		internal static void AddOpeningBalances()
		{
			foreach (object[] sub in new[] { new object[] { OrdinaryDeposit, 21, "BankA", 50000.0 }, new object[] { OrdinaryDeposit, 22, "BankB", 0.0 }, new object[] { Receivable, 31, "CustA", 30000.0 } })
			{
				Execute("INSERT INTO [BTR_SUB_ACCOUNT] ([PERIOD_ID], [ACC_ID], [SUB_ACC_ID], [STATUS_FLG], [SUB_ACC_LABEL], [ORDER], [IS_SHOW]) VALUES (1, ?, ?, 2, ?, ?, 1)", sub[0], sub[1], sub[2], sub[1]);
				Execute("INSERT INTO [BTR_BALANCE_AMOUNT] ([PERIOD_ID], [ACC_ID], [SUB_ACC_ID], [DEP_ID], [MONTH_INDEX], [DEBIT_AMOUNT], [CREDIT_AMOUNT]) VALUES (1, ?, ?, 1, 0, ?, 0)", sub[0], sub[1], sub[3]);
			}
			Execute("INSERT INTO [BTR_BALANCE_AMOUNT] ([PERIOD_ID], [ACC_ID], [SUB_ACC_ID], [DEP_ID], [MONTH_INDEX], [DEBIT_AMOUNT], [CREDIT_AMOUNT]) VALUES (1, ?, 0, 1, 0, 80000, 0)", Capital);
			Execute("UPDATE [BTR_ACCOUNT] SET [SUB_ACC_COUNT] = 2 WHERE [PERIOD_ID] = 1 AND [ACC_ID] = ?", OrdinaryDeposit);
			Execute("UPDATE [BTR_ACCOUNT] SET [SUB_ACC_COUNT] = 1 WHERE [PERIOD_ID] = 1 AND [ACC_ID] = ?", Receivable);
		}

		internal static void Execute(string sql, params object[] values)
		{
			using (var command = new OleDbCommand())
			{
				command.Connection = CommonBaseData.CommonData.DBConnection;
				command.CommandText = sql;
				foreach (object value in values) command.Parameters.Add(new OleDbParameter("P" + command.Parameters.Count, value));
				command.ExecuteNonQuery();
			}
		}

		/// <summary>Opens the screen as the main window does (shown, loaded) and returns the rows of its grid by their data row.</summary>
		internal static DataRowView[] ShowAndRead(Form form, string gridName)
		{
			form.Show();
			Application.DoEvents();
			var grid = (UltraGrid)form.Controls.Find(gridName, true).Single();
			return grid.Rows.Cast<UltraGridRow>().Where(r => !r.Hidden).Select(r => (DataRowView)r.ListObject).ToArray();
		}

		internal static double Amount(DataRowView[] rows, int accId, string column)
		{
			return Convert.ToDouble(rows.Single(r => (int)r["ACC_ID"] == accId)[column]);
		}

		/// <summary>The sub-account screens: one row per sub-account of the chosen account, then its total row.</summary>
		private static string[] SubAccountLines(DataRowView[] rows, string column)
		{
			return rows.Select(r => string.Format("{0} {1}", r["SUB_ACC_LABEL"], r[column])).ToArray();
		}

		[Fact]
		public void YearTrialBalanceShowsTheMonthsBalancesAndTheTotalsThatBalance()
		{
			AddSalesAndSupplies();
			using (var form = new YearTrialBalance())
			{
				DataRowView[] rows = ShowAndRead(form, "BTRTreeGridYearBalance");

				// each tab lists only its accounts: the balance sheet tab (FIRST_DIV 1-3) first, then the P/L tab (4-6)
				Assert.All(rows, r => Assert.InRange(Convert.ToInt32(r["FIRST_DIV"]), 1, 3));
				// balance sheet accounts carry their balance from month to month, P/L accounts show the month's own amount
				Assert.Equal(new[] { 1000.0, 1000.0, 3200.0, 3200.0 }, new[] { "MONTH01", "MONTH02", "MONTH03", "BALANCE" }.Select(c => Amount(rows, Cash, c)));
				// the total lines: assets = liabilities and capital (with the year's income 3500 - 300)
				Assert.Equal(3200.0, Amount(rows, AssetsTotal, "BALANCE"));
				Assert.Equal(3200.0, Amount(rows, LiabilitiesCapitalTotal, "BALANCE"));

				var tabs = (Infragistics.Win.UltraWinTabControl.UltraTabControl)form.Controls.Find("UTbCtrlBalance", true).Single();
				tabs.SelectedTab = tabs.Tabs[1];
				rows = ShowAndRead(form, "BTRTreeGridYearBalance");
				Assert.All(rows, r => Assert.InRange(Convert.ToInt32(r["FIRST_DIV"]), 4, 6));
				Assert.Equal(new[] { 1000.0, 0.0, 2500.0, 3500.0 }, new[] { "MONTH01", "MONTH02", "MONTH03", "BALANCE" }.Select(c => Amount(rows, Sales, c)));
				Assert.Equal(300.0, Amount(rows, Supplies, "BALANCE"));
				Assert.Equal(3200.0, Amount(rows, BusinessIncome, "BALANCE"));
			}
		}

		[Fact]
		public void TrialBalanceListsTheAccountNamesInTreeOrderWithTheOpeningCapitalOnItsSide()
		{
			AddOpeningBalances();
			AddJournals(new DateTime(2026, 12, 1), Cash, Sales, 11000.0, 0);
			using (var form = new YearTrialBalance())
			{
				DataRowView[] rows = ShowAndRead(form, "BTRTreeGridYearBalance");
				var grid = (UltraGrid)form.Controls.Find("BTRTreeGridYearBalance", true).Single();
				// the names the rows show (an account with sub-accounts shows their count: 普通預金 [2]), in the order they show
				string[] names = Enumerable.Range(0, grid.Rows.VisibleRowCount).Select(i => grid.Rows.GetRowAtVisibleIndex(i).Cells["__TreeLabel"].Text.Split(' ')[0]).ToArray();
				Assert.DoesNotContain("", names);
				Assert.Equal(new[] { "資産の部", "普通預金", "売掛金", "資産合計", "負債・資本の部", "元入金" }, names.Where(n => new[] { "資産の部", "普通預金", "売掛金", "資産合計", "負債・資本の部", "元入金" }.Contains(n)));
				Assert.Equal(80000.0, Amount(rows, Capital, "BALANCE"));
				Assert.Equal(Amount(rows, AssetsTotal, "BALANCE"), Amount(rows, LiabilitiesCapitalTotal, "BALANCE"));
			}
		}

		[Fact]
		public void TotalTrialBalanceShowsDebitsCreditsAndBalancesOfThePeriod()
		{
			AddSalesAndSupplies();
			using (var form = new TotalTrialBalance())
			{
				DataRowView[] rows = ShowAndRead(form, "BTRTreeGridTotalBalance");

				Assert.All(rows, r => Assert.InRange(Convert.ToInt32(r["FIRST_DIV"]), 1, 3));
				Assert.Equal(new[] { 0.0, 3500.0, 300.0, 3200.0 }, new[] { "BALANCE_PREV", "DEBIT_AMOUNT", "CREDIT_AMOUNT", "BALANCE" }.Select(c => Amount(rows, Cash, c)));
				Assert.Equal(Amount(rows, AssetsTotal, "BALANCE"), Amount(rows, LiabilitiesCapitalTotal, "BALANCE"));

				var tabs = (Infragistics.Win.UltraWinTabControl.UltraTabControl)form.Controls.Find("UTbCtrlAccType", true).Single();
				tabs.SelectedTab = tabs.Tabs[1];
				rows = ShowAndRead(form, "BTRTreeGridTotalBalance");
				Assert.All(rows, r => Assert.InRange(Convert.ToInt32(r["FIRST_DIV"]), 4, 6));
				Assert.Equal(new[] { 0.0, 3500.0, 3500.0 }, new[] { "DEBIT_AMOUNT", "CREDIT_AMOUNT", "BALANCE" }.Select(c => Amount(rows, Sales, c)));
				Assert.Equal(300.0, Amount(rows, Supplies, "DEBIT_AMOUNT"));
			}
		}

		[Fact]
		public void YearSubAccountTrialBalanceSplitsTheChosenAccountBySubAccountPerMonth()
		{
			AddCashSubAccounts();
			AddSalesAndSupplies(11, 12);
			using (var form = new YearSubAccTrialBalance())
			{
				// the screen opens on the first account that has sub-accounts: cash
				DataRowView[] rows = ShowAndRead(form, "BTRTreeGridYearBalance");

				// the supplies paid in cash without a sub-account come under 指定なし and in the total
				Assert.Equal(new[] { "レジA 1000", "レジB 0", "指定なし 0", "合計[現金] 1000" }, SubAccountLines(rows, "MONTH01"));
				Assert.Equal(new[] { "レジA 1000", "レジB 2500", "指定なし -300", "合計[現金] 3200" }, SubAccountLines(rows, "MONTH03"));
			}
		}

		[Fact]
		public void YearSubAccountTrialBalanceShowsTheChosenAccountsSubAccountsThatHaveABalance()
		{
			AddCashSubAccounts();
			AddSalesAndSupplies(11, 12);
			AddOpeningBalances();
			// paid from the bank without choosing a sub-account (the day book stores sub-account 0)
			AddJournals(new DateTime(2026, 12, 5), Supplies, OrdinaryDeposit, 5500.0, 0);
			using (var form = new YearSubAccTrialBalance())
			{
				ShowAndRead(form, "BTRTreeGridYearBalance");
				// 科目選択: 普通預金 chosen from the selector's list
				((CommonUICtrl.Selector.ItemSelector.ItemSelector)form.Controls.Find("ItmSlctrSelectAccS", true).Single()).SelectedValue = OrdinaryDeposit;
				DataRowView[] rows = ShowAndRead(form, "BTRTreeGridYearBalance");

				// only its sub-accounts, BankB (no balance) hidden by 残高0は表示しない, the payment under 指定なし, December's balances
				Assert.Equal(new[] { "BankA 50000", "指定なし -5500", "合計[普通預金] 44500" }, SubAccountLines(rows, "MONTH12"));
			}
		}

		[Fact]
		public void TotalSubAccountTrialBalanceShowsEachSubAccountsDebitsAndShare()
		{
			AddCashSubAccounts();
			AddSalesAndSupplies(11, 12);
			using (var form = new TotalSubAccTrialBalance())
			{
				DataRowView[] rows = ShowAndRead(form, "BTRTreeGridTotalBalance");

				Assert.Equal(new[] { "レジA 1000", "レジB 2500", "指定なし 0", "合計[現金] 3500" }, SubAccountLines(rows, "DEBIT_AMOUNT"));
				// each sub-account's share of the account's balance (3,200 with the cash paid out under 指定なし), in percent
				Assert.Equal(new[] { "レジA 31.25", "レジB 78.13" }, SubAccountLines(rows, "COMPOSITION").Take(2));
			}
		}

		[Fact]
		public void ConsumptionTaxTrialBalanceShowsTaxableSalesNetOfReturnsAndPurchasesWithTheirTax()
		{
			AddJournals(new DateTime(2026, 1, 15), Cash, Sales, 11000.0, 0,
				new DateTime(2026, 3, 10), Sales, Cash, 1100.0, 0,
				new DateTime(2026, 3, 20), Supplies, Cash, 3300.0, 0);
			// the tax side of the journals, tax included at 10% (stored as the program stores them: net amount and tax): a taxable sale (2), a return of sales (3), a taxable purchase (17)
			Execute("UPDATE [BTR_JOURNAL] SET [CREDIT_TAX_DIV] = 2, [CREDIT_TAX_CALC_DIV] = 1, [CREDIT_TAX_AMOUNT] = [CREDIT_AMOUNT] / 11, [CREDIT_AMOUNT] = [CREDIT_AMOUNT] - [CREDIT_AMOUNT] / 11 WHERE [CREDIT_ACC_ID] = ?", Sales);
			Execute("UPDATE [BTR_JOURNAL] SET [DEBIT_TAX_DIV] = ?, [DEBIT_TAX_CALC_DIV] = 1, [DEBIT_TAX_AMOUNT] = [DEBIT_AMOUNT] / 11, [DEBIT_AMOUNT] = [DEBIT_AMOUNT] - [DEBIT_AMOUNT] / 11 WHERE [DEBIT_ACC_ID] = ?", 3, Sales);
			Execute("UPDATE [BTR_JOURNAL] SET [DEBIT_TAX_DIV] = ?, [DEBIT_TAX_CALC_DIV] = 1, [DEBIT_TAX_AMOUNT] = [DEBIT_AMOUNT] / 11, [DEBIT_AMOUNT] = [DEBIT_AMOUNT] - [DEBIT_AMOUNT] / 11 WHERE [DEBIT_ACC_ID] = ?", 17, Supplies);
			using (var form = new ConsumptionTaxTrialBalance())
			{
				form.Show();
				((IButtonControl)form.Controls.Find("BtrBtnDoSummary", true).Single()).PerformClick();
				Application.DoEvents();

				// the one row of a grid of the sales (totalSalesTax) or purchase (purchaseTaxQuotaShare1) part
				Func<string, string, string[], double[]> read = (part, grid, columns) =>
				{
					var row = (DataRowView)((UltraGrid)form.Controls.Find(part, true).Single().Controls.Find(grid, true).Single()).Rows.Cast<UltraGridRow>().Single().ListObject;
					return columns.Select(c => Convert.ToDouble(row[c])).ToArray();
				};
				Assert.Equal(new[] { 10000.0, 1000.0, 11000.0 }, read("totalSalesTax", "BtrGridSalesTax", new[] { "INCLUDE_AMOUNT", "INCLUDE_TAX_AMOUNT", "INCLUDE_SUM_AMOUNT" }));
				Assert.Equal(new[] { 1000.0, 100.0 }, read("totalSalesTax", "BtrGridSalesTaxRefund", new[] { "SUM_AMOUNT", "SUM_TAX_AMOUNT" }));
				// 差引計: sales less the return
				Assert.Equal(new[] { 9000.0, 900.0, 9900.0 }, read("totalSalesTax", "BtrGridSum1", new[] { "SUM_AMOUNT", "SUM_TAX_AMOUNT", "SUM_SUM_AMOUNT" }));
				Assert.Equal(new[] { 3300.0 }, read("purchaseTaxQuotaShare1", "BtrGridTaxationforpurchase", new[] { "SUM_SUM_AMOUNT" }));
			}
		}

		[Fact]
		public void PeriodBarLetsDecemberAloneBeChosen()
		{
			using (var form = new ConsumptionTaxTrialBalance())
			{
				form.Show();
				Application.DoEvents();
				var bar = (CommonUICtrl.Selector.PeriodSelector)form.Controls.Find("PrdSlctrSalesBalance", true).Single();
				Control december = bar.Controls.Find("ULabelPeriod12", false).Single();
				// 決 and 全 are inside the bar, and a click in the middle of 12 lands on 12
				Assert.All(new[] { "ULabelPeriodClose", "ULabelPeriodAll" }, name => Assert.True(bar.ClientRectangle.Contains(bar.Controls.Find(name, false).Single().Bounds), name));
				Control hit = bar.GetChildAtPoint(new System.Drawing.Point(december.Left + december.Width / 2, december.Top + december.Height / 2));
				Assert.Same(december, hit);
				foreach (string handler in new[] { "OnMouseDown", "OnMouseUp" })
					typeof(Control).GetMethod(handler, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(hit, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0) });
				Assert.Equal(new[] { 12, 12 }, new[] { bar.SelectedStartMonth, bar.SelectedEndMonth });
			}
		}

		[Fact]
		public void BothConsumptionTaxSummariesOpenWithTheirFigures()
		{
			// 12/10 仕入高 22,000 / 買掛金, a taxable purchase at 10% (tax included; stored net with its tax beside it, as the journal grid stores it)
			AddJournals(new DateTime(2026, 12, 10), Purchases, Payable, 22000.0, 0);
			Execute("UPDATE [BTR_JOURNAL] SET [DEBIT_TAX_DIV] = 17, [DEBIT_TAX_CALC_DIV] = 1, [DEBIT_TAX_AMOUNT] = 2000, [DEBIT_AMOUNT] = 20000 WHERE [DEBIT_ACC_ID] = ?", Purchases);
			using (var form = new ConsumptionTaxTrialBalance())
			{
				form.Show();
				((IButtonControl)form.Controls.Find("BtrBtnDoSummary", true).Single()).PerformClick();
				// the 仕入集計 tab, shown and painted
				var tabs = (Infragistics.Win.UltraWinTabControl.UltraTabControl)form.Controls.Find("ultraTabControl1", true).Single();
				tabs.SelectedTab = tabs.Tabs[1];
				for (int i = 0; i < 5; i++) { Application.DoEvents(); Thread.Sleep(20); }
				var purchases = (UltraGrid)form.Controls.Find("purchaseTaxQuotaShare1", true).Single().Controls.Find("BtrGridTaxationforpurchase", true).Single();
				Assert.True(purchases.Visible);
				Assert.Equal(22000.0, Convert.ToDouble(((DataRowView)purchases.Rows[0].ListObject)["SUM_SUM_AMOUNT"]));
			}
			using (var form = new ConsumptionTaxDivTrialBalance())
			{
				form.Show();
				Application.DoEvents();
				((IButtonControl)form.Controls.Find("BtrDoSum", true).Single()).PerformClick();
				Application.DoEvents();
				var grid = (UltraGrid)form.Controls.Find("BtrGridAccTax", true).Single();
				var row = grid.Rows.Cast<UltraGridRow>().Select(r => (DataRowView)r.ListObject).Single(r => (int)r["ACC_ID"] == Purchases);
				Assert.Equal(new[] { 2000.0, 22000.0 }, new[] { "DEBIT_TAX_AMOUNT", "DEBIT_IN_TAX_AMOUNT" }.Select(c => Convert.ToDouble(row[c])));
			}
		}

		[Fact]
		public void ConsumptionTaxTrialBalanceShowsPurchasesOnTheIndividualTabInTheRowOfTheirClass()
		{
			// 個別対応方式: purchases for taxable sales (17) and common ones (21), returns of purchases for non-taxable sales (20) and common ones (22)
			CommonBaseData.CommonData.SalesTaxRow.SALES_TAX_METHOD = 2;
			CommonBaseData.CommonData.SalesTaxRow.PURCHASE_TAX_CREDIT = 1;
			AddJournals(new DateTime(2026, 3, 20), Supplies, Cash, 3300.0, 0, new DateTime(2026, 3, 21), Supplies, Cash, 1100.0, 0,
				new DateTime(2026, 3, 22), Cash, Supplies, 220.0, 0, new DateTime(2026, 3, 23), Cash, Supplies, 110.0, 0);
			foreach (var div in new[] { new object[] { "DEBIT", 17, 3300.0 }, new object[] { "DEBIT", 21, 1100.0 }, new object[] { "CREDIT", 20, 220.0 }, new object[] { "CREDIT", 22, 110.0 } })
				Execute(string.Format("UPDATE [BTR_JOURNAL] SET [{0}_TAX_DIV] = ? WHERE [{0}_AMOUNT] = ?", div[0]), div[1], div[2]);
			using (var form = new ConsumptionTaxTrialBalance())
			{
				form.Show();
				((IButtonControl)form.Controls.Find("BtrBtnDoSummary", true).Single()).PerformClick();
				Application.DoEvents();

				// rows 課税売上対応, 非課税売上対応, 共通 of a grid of the individual purchase part, then its total
				Func<string, double[]> read = grid => ((UltraGrid)form.Controls.Find("purchaseTaxIndividual1", true).Single().Controls.Find(grid, true).Single()).Rows
					.Cast<UltraGridRow>().Select(r => Convert.ToDouble(((DataRowView)r.ListObject)["SUM_SUM_AMOUNT"])).ToArray();
				Assert.Equal(new[] { 3300.0, 0.0, 1100.0 }, read("BtrGridTaxationForPurchase"));
				Assert.Equal(new[] { 4400.0 }, read("BtrGridSum10"));
				Assert.Equal(new[] { 0.0, -220.0, -110.0 }, read("BtrGridTaxrefundForPurchase"));
				Assert.Equal(new[] { -330.0 }, read("BtrGridSum20"));
			}
		}
	}
}
