/*
 * Tests the DBDataAccess queries against a fresh copy of the template database. Each test gets its
 * own instance, so the constructor runs per test: it opens one OleDb connection, empties
 * BTR_ACCOUNT, adds a 2027 period and seeds a small chart of accounts. Execute writes seed rows
 * straight through that connection. Run passes a DBDataAccess bound to a period and a new
 * transaction to the test's job, then commits. AddJournal and PostJournals build and post journal
 * rows through Run, and Dispose closes the connection and deletes the copied file.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.IO;
using System.Linq;
using DBAccess.DataSet;
using DBAccess.DataSet.BaseDataSet;
using DBAccess.DBAccessor;
using DBAccess.Util;
using Xunit;

namespace BlueTaxReturn.Tests
{
	/// <summary>
	/// The queries the jobs rest on, through DBDataAccess and the adapters of 014_DBAccess, on a
	/// copy of the template database (its period 1 = 2026, a period 2 = 2027 added here, a small chart of accounts of our own).
	/// </summary>
	public class DBAccessTests : IDisposable
	{
		/// <summary>
		/// Account IDs of the seeded chart. TaxAcc is only inserted by the trial-balance test.
		/// </summary>
		private const int Cash = 1111000, Bank = 1112000, Sales = 3111000, Rent = 5211000, TaxAcc = 1190009;

		/// <summary>
		/// A new copy per instance, so rows one test writes never reach another test.
		/// </summary>
		private readonly string m_path = TemplateFile.NewDataFile();
		private readonly OleDbConnection m_connection = new OleDbConnection();

		public DBAccessTests()
		{
			// The connection stays open for the instance's whole life. Execute runs its commands
			// without a transaction, so it is only called between Run calls, never inside one.
			m_connection.ConnectionString = DBUtil.GetConnectionStringFromFilePath(m_path);
			m_connection.Open();
			Execute("DELETE FROM [BTR_ACCOUNT]");
			// Period 1 (2026) comes with the template. This adds a second period, which the tests
			// address as period 2.
			Execute("INSERT INTO [BTR_PERIOD] ([START_DATE], [END_DATE], [IS_ACTIVE], [IS_IN_THIS_FILE]) VALUES (?, ?, 0, 1)", new DateTime(2027, 1, 1), new DateTime(2027, 12, 31));
			// Each array is PERIOD_ID, ACC_ID, FIRST_DIV, ACC_DRCR, with Sales on the credit side
			// (-1). Period 1 gets four accounts; Bank is repeated in period 2 so that period
			// filtering can be seen.
			foreach (var acc in new[] { new object[] { 1, Cash, 1, 1 }, new object[] { 1, Bank, 1, 1 }, new object[] { 1, Sales, 4, -1 }, new object[] { 1, Rent, 4, 1 }, new object[] { 2, Bank, 1, 1 } })
				Execute("INSERT INTO [BTR_ACCOUNT] ([PERIOD_ID], [ACC_ID], [FIRST_DIV], [ACC_DRCR], [STATUS_FLG], [PARENT_ACC_ID], [ACC_LABEL], [ACC_DIV]) VALUES (?, ?, ?, ?, 2, 0, 'x', 1)", acc);
			// A period-1 account with STATUS_FLG 0 instead of the 2 used elsewhere. The account
			// query is expected to leave it out.
			Execute("INSERT INTO [BTR_ACCOUNT] ([PERIOD_ID], [ACC_ID], [FIRST_DIV], [ACC_DRCR], [STATUS_FLG]) VALUES (1, 1113000, 1, 1, 0)");
		}

		public void Dispose()
		{
			m_connection.Dispose();
			File.Delete(m_path);
		}

		private void Execute(string sql, params object[] values)
		{
			using (var command = new OleDbCommand())
			{
				command.Connection = m_connection;
				command.CommandText = sql;
				// OleDb binds parameters by the order of the '?' marks, not by name. The names P0,
				// P1… only keep each parameter distinct.
				foreach (object value in values) command.Parameters.Add(new OleDbParameter("P" + command.Parameters.Count, value));
				command.ExecuteNonQuery();
			}
		}

		/// <summary>
		/// The job's result is returned after the commit. If the job throws, disposing the
		/// uncommitted transaction rolls its changes back.
		/// </summary>
		private T Run<T>(int periodId, Func<DBDataAccess, T> job)
		{
			using (OleDbTransaction transaction = m_connection.BeginTransaction())
			{
				T result = job(new DBDataAccess(periodId, 1, m_connection, transaction));
				transaction.Commit();
				return result;
			}
		}

		private static BlueTaxReturnDataSet.BTR_JOURNALRow AddJournal(BlueTaxReturnDataSet.BTR_JOURNALDataTable dt, DateTime date, int debitAcc, int creditAcc, double amount, string summary)
		{
			BlueTaxReturnDataSet.BTR_JOURNALRow row = dt.NewBTR_JOURNALRow();
			// Every numeric and other non-string, non-date column except the ID is set to a zero
			// of its own type, so no such column is left DBNull when the row is saved.
			foreach (DataColumn column in dt.Columns)
				if (column != dt.IDColumn && column.DataType != typeof(string) && column.DataType != typeof(DateTime)) row[column] = Convert.ChangeType(0, column.DataType);
			row.STATUS_FLG = 2;
			row.JOURNAL_DATE = date;
			row.DEBIT_ACC_ID = debitAcc;
			row.CREDIT_ACC_ID = creditAcc;
			row.DEBIT_AMOUNT = amount;
			row.CREDIT_AMOUNT = amount;
			row.SUMMARY = summary;
			dt.AddBTR_JOURNALRow(row);
			return row;
		}

		private void PostJournals(int periodId, params Action<BlueTaxReturnDataSet.BTR_JOURNALDataTable>[] adds)
		{
			var dt = new BlueTaxReturnDataSet.BTR_JOURNALDataTable();
			foreach (var add in adds) add(dt);
			// The update's return value must equal the number of journals handed in.
			Assert.Equal(adds.Length, Run(periodId, db => db.UpdateBtrJournalDataTable(dt, null, new DBResult(), true)));
		}

		[Fact]
		public void AccountsOfAPeriodLeaveOutOtherPeriodsAndDeletedAccounts()
		{
			var dt = new BlueTaxReturnDataSet.BTR_ACCOUNTDataTable();
			// The count is 4: Cash, Bank, Sales and Rent of period 1. Period 2's Bank and the
			// status-0 account are left out. Order is ignored by sorting both sides.
			Assert.Equal(4, Run(1, db => db.GetAccountDataTableForSetting(dt)));
			Assert.Equal(new[] { Cash, Bank, Sales, Rent }.OrderBy(a => a), dt.Cast<BlueTaxReturnDataSet.BTR_ACCOUNTRow>().Select(r => r.ACC_ID).OrderBy(a => a));
		}

		[Fact]
		public void JournalRoundTripThenJournalsOfThePeriodInDateOrder()
		{
			// Journals are posted out of date order (March, January, February).
			PostJournals(1,
				dt => AddJournal(dt, new DateTime(2026, 3, 5), Cash, Sales, 300, "March"),
				dt => AddJournal(dt, new DateTime(2026, 1, 20), Bank, Sales, 100, "January"),
				dt => AddJournal(dt, new DateTime(2026, 2, 1), Rent, Cash, 50, "February"));
			PostJournals(2, dt => AddJournal(dt, new DateTime(2027, 1, 3), Bank, Sales, 1, "next year"));

			BlueTaxReturnDataSet.BTR_JOURNALDataTable read = Run(1, db => db.GetJournalDataTable(1, 12, false));
			Assert.Equal(new[] { "January", "February", "March" }, read.Cast<BlueTaxReturnDataSet.BTR_JOURNALRow>().Select(r => r.SUMMARY));
			// Serials follow posting order (March got 1), while the read is sorted by journal
			// date.
			Assert.Equal(new[] { 2, 3, 1 }, read.Cast<BlueTaxReturnDataSet.BTR_JOURNALRow>().Select(r => r.SERIAL_ID));
			Assert.Equal(300.0, read[2].DEBIT_AMOUNT);

			read[0].SUMMARY = "January, corrected";
			// With STATUS_FLG set to 0, the February row drops out of later reads.
			read[1].STATUS_FLG = 0;
			Run(1, db => db.UpdateBtrJournalDataTable(read, null, new DBResult(), false));
			Assert.Equal(new[] { "January, corrected", "March" }, Run(1, db => db.GetJournalDataTable(1, 12, false)).Cast<BlueTaxReturnDataSet.BTR_JOURNALRow>().Select(r => r.SUMMARY));
			// A month range of 1 to 1 keeps only January.
			Assert.Equal(new[] { "January, corrected" }, Run(1, db => db.GetJournalDataTable(1, 1, false)).Cast<BlueTaxReturnDataSet.BTR_JOURNALRow>().Select(r => r.SUMMARY));
		}

		[Fact]
		public void TrialBalanceSumsJournalAmountsPerAccountAndBalanceIsPerAccount()
		{
			// summary accounts (no journals of their own): the sales total over the sales account, the P/L total and the profit line;
			// and the tax account that takes the tax of the rent
			foreach (var acc in new[] { new object[] { 3111099, 4, Sales, 1, 100 }, new object[] { 3000099, 4, 0, 3, 100 }, new object[] { 2220001, 2, 0, 3, 100 }, new object[] { TaxAcc, 1, 0, 0, 1 } })
				Execute("INSERT INTO [BTR_ACCOUNT] ([PERIOD_ID], [ACC_ID], [FIRST_DIV], [PARENT_ACC_ID], [SUMMARY_METHOD_DIV], [ACC_DIV], [ACC_DRCR], [STATUS_FLG]) VALUES (1, ?, ?, ?, ?, ?, -1, 2)", acc);
			// Opening balance of 1,000 for Bank, stored at MONTH_INDEX 0.
			Execute("INSERT INTO [BTR_BALANCE_AMOUNT] ([PERIOD_ID], [ACC_ID], [SUB_ACC_ID], [DEP_ID], [MONTH_INDEX], [DEBIT_AMOUNT], [CREDIT_AMOUNT]) VALUES (1, ?, 0, 0, 0, 1000, 0)", Bank);
			// A sub-account with no journals, whose balance is expected to be 0.
			Execute("INSERT INTO [BTR_SUB_ACCOUNT] ([PERIOD_ID], [ACC_ID], [SUB_ACC_ID], [STATUS_FLG], [SUB_ACC_LABEL], [ORDER]) VALUES (1, ?, 1, 2, 'unused', 1)", Bank);
			PostJournals(1,
				dt => AddJournal(dt, new DateTime(2026, 2, 10), Bank, Sales, 500, "sale"),
				dt => { BlueTaxReturnDataSet.BTR_JOURNALRow row = AddJournal(dt, new DateTime(2026, 8, 1), Rent, Bank, 200, "rent"); row.DEBIT_TAX_ACC_ID = TaxAcc; row.DEBIT_AMOUNT = 180; row.DEBIT_TAX_AMOUNT = 20; },
				dt => AddJournal(dt, new DateTime(2026, 10, 1), Rent, Bank, 30, "rent"));

			// Months 1 to 8 with tax included. The October rent of 30 falls outside this range.
			UserDataSet.TRIAL_BALANCE_TOTAL_ACCDataTable trial = Run(1, db => db.GetTrialBalanceMonthAccDataTable(1, 8, true));
			UserDataSet.TRIAL_BALANCE_TOTAL_ACCRow bank = trial.Cast<UserDataSet.TRIAL_BALANCE_TOTAL_ACCRow>().Single(r => r.ACC_ID == Bank);
			// Bank: opening 1,000, debit 500 from the sale, credit 200 (rent 180 + tax 20), so
			// 1,000 + 500 − 200 = 1,300.
			Assert.Equal(new[] { 1000.0, 500.0, 200.0, 1300.0 }, new[] { bank.BALANCE_PREV, bank.DEBIT_AMOUNT, bank.CREDIT_AMOUNT, bank.BALANCE });
			UserDataSet.TRIAL_BALANCE_TOTAL_ACCRow sales = trial.Cast<UserDataSet.TRIAL_BALANCE_TOTAL_ACCRow>().Single(r => r.ACC_ID == Sales);
			// Sales is a credit account, so its credit of 500 gives a balance of +500.
			Assert.Equal(new[] { 500.0, 500.0 }, new[] { sales.CREDIT_AMOUNT, sales.BALANCE });
			Assert.Equal(200.0, trial.Cast<UserDataSet.TRIAL_BALANCE_TOTAL_ACCRow>().Single(r => r.ACC_ID == Rent).DEBIT_AMOUNT);
			// without tax: the rent's tax is on the tax account, which is one row
			UserDataSet.TRIAL_BALANCE_TOTAL_ACCDataTable exTax = Run(1, db => db.GetTrialBalanceMonthAccDataTable(1, 8, false));
			// Without tax, the 200 splits into 180 on Rent and 20 on TaxAcc.
			Assert.Equal(new[] { 180.0, 20.0 }, new[] { Rent, TaxAcc }.Select(id => exTax.Cast<UserDataSet.TRIAL_BALANCE_TOTAL_ACCRow>().Single(r => r.ACC_ID == id).DEBIT_AMOUNT));
			Assert.Equal(0.0, Run(1, db => db.GetTrialBalanceMonthSubAccDataTable(1, 8, true)).Cast<UserDataSet.TRIAL_BALANCE_TOTAL_SUB_ACCRow>().Single(r => r.ACC_ID == Bank && r.SUB_ACC_ID == 1).BALANCE);

			// every account and sub-account of the period is in the trial balance (above), and LogicHelperUtil fills the totals from the per-account sums
			var accounts = new BlueTaxReturnDataSet.BTR_ACCOUNTDataTable();
			Run(1, db => db.GetAccountDataTableForSetting(accounts));
			double[] ratio = new LogicHelperUtil(trial, Run(1, db => db.GetSummaryBalanceTotalAmount(1, 8, true)), accounts).SetSummaryAmountForTotal();
			// The summary account 3111099 has Sales as parent, so it receives Sales' 500. Element
			// 1 of the returned array is also 500 for this data.
			Assert.Equal(new[] { 500.0, 500.0 }, new[] { trial.Cast<UserDataSet.TRIAL_BALANCE_TOTAL_ACCRow>().Single(r => r.ACC_ID == 3111099).BALANCE, ratio[1] });
			UserDataSet.TRIAL_BALANCE_YEAR_ACCDataTable year = Run(1, db => db.GetTrialBalanceYearAccDataTable(true));
			new LogicHelperUtil(year, Run(1, db => db.GetSummaryBalanceYearAmount(true)), accounts).SetSummaryAmountForYear();
			UserDataSet.TRIAL_BALANCE_YEAR_ACCRow salesYear = year.Cast<UserDataSet.TRIAL_BALANCE_YEAR_ACCRow>().Single(r => r.ACC_ID == 3111099);
			// The sale is dated February, so the year table shows its 500 in MONTH02.
			Assert.Equal(new[] { 500.0, 500.0 }, new[] { salesYear.MONTH02, salesYear.BALANCE });

			// balance brought into October and into November (the opening balance and the journals of the months before)
			Assert.Equal(1300.0, Run(1, db => db.GetBalanceDataTableByAccId(1, Bank, -1, 10, 0))[0].BALANCE_AMOUNT);
			Assert.Equal(1270.0, Run(1, db => db.GetBalanceDataTableByAccId(1, Bank, -1, 11, 0))[0].BALANCE_AMOUNT);
		}

		[Fact]
		public void CommonSettingsOfAnItemIdLeaveOutOtherItems()
		{
			Execute("INSERT INTO [BTR_COMMON_SETTINGS] ([ITEM_ID], [DATA], [DATA_SIZE]) VALUES (7, ?, 1)", new byte[] { 7 });
			// Only item 7 exists at this point, so asking for item 0 returns null.
			Assert.Null(Run(1, db => db.GetCommonSettingsbyItemID(0)));
			Execute("INSERT INTO [BTR_COMMON_SETTINGS] ([ITEM_ID], [DATA], [DATA_SIZE]) VALUES (0, ?, 1)", new byte[] { 0 });
			Assert.Equal(new byte[] { 0 }, Run(1, db => db.GetCommonSettingsbyItemID(0)).DATA);
		}
	}
}
