using System;
using System.Linq;
using CommonUICtrl.Util;
using DBAccess.DataSet;
using DBAccess.DBAccessor;
using Infragistics.Win.UltraWinGrid;
using Xunit;

namespace BlueTaxReturn.Tests
{
	/// <summary>総勘定元帳 on a credit-side account, on a copy of the template database (period 1 = 2026). Needs a display (xvfb-run).</summary>
	public class CarriedBalanceSignTests : TemplateDataTest
	{
		private const int Payable = 2111002, OrdinaryDeposit = 1112002, Purchases = 3112201;

		/// <summary>
		/// 買掛金 with the supplier sub-account 1 opened at 10,000 (as 開始残高設定 saves it), 3,000 paid on 11/30, 16,500 bought
		/// and 2,000 paid in 12月: the ledger's 12月 view, of the account and of its sub-account, carries 7,000 as 合計残高試算表
		/// does and runs on to 23,500 and 21,500.
		/// </summary>
		[Theory]
		[InlineData(null)]
		[InlineData(1)]
		public void GeneralLedger_December_CarriesTheCreditSideBalanceOfTheMonthsBefore(int? subAcc)
		{
			SummaryTests.Execute("INSERT INTO [BTR_SUB_ACCOUNT] ([PERIOD_ID], [ACC_ID], [SUB_ACC_ID], [STATUS_FLG], [SUB_ACC_LABEL], [ORDER], [IS_SHOW]) VALUES (1, ?, 1, 2, 'SupA', 1, 1)", Payable);
			SummaryTests.Execute("INSERT INTO [BTR_BALANCE_AMOUNT] ([PERIOD_ID], [ACC_ID], [SUB_ACC_ID], [DEP_ID], [MONTH_INDEX], [DEBIT_AMOUNT], [CREDIT_AMOUNT]) VALUES (1, ?, 1, 1, 0, 10000, 0)", Payable);
			SummaryTests.Execute("UPDATE [BTR_ACCOUNT] SET [SUB_ACC_COUNT] = 1 WHERE [PERIOD_ID] = 1 AND [ACC_ID] = ?", Payable);
			SummaryTests.AddJournals(new DateTime(2026, 11, 30), Payable, OrdinaryDeposit, 3000.0, 1,
				new DateTime(2026, 12, 5), Purchases, Payable, 16500.0, 0,
				new DateTime(2026, 12, 20), Payable, OrdinaryDeposit, 2000.0, 1);
			SummaryTests.Execute("UPDATE [BTR_JOURNAL] SET [CREDIT_SUB_ACC_ID] = 1 WHERE [CREDIT_ACC_ID] = ?", Payable);

			using (var screen = new Book.GeneralLedger())
			{
				screen.ExecuteNotify(this, new QuabeVo.Notify.NotifyEventArgs(this, null, QuabeVo.Notify.NotifyId.SET_BOOK_PARAMETERS_FOR_DRILL_DOWN, Payable, 12, 12, subAcc, null));
				screen.Show();
				var grid = DayBookTests.FindControls<JournalCtrl.GeneralLedger>(screen).Single().retGeneralGrid();
				Assert.Equal("7,000", grid.DisplayLayout.Bands[0].Columns["Dummy"].Header.Caption);
				Assert.Equal(new[] { 23500.0, 21500.0 }, grid.Rows.Cast<UltraGridRow>().Select(r => (double)r.Cells["BALANCE_AMOUNT"].Value).ToArray());
			}
			UserDataSet.TRIAL_BALANCE_TOTAL_ACCDataTable trial = null;
			CommonBaseData.CommonData.DBDataProcess(delegate (DBDataAccess db) { trial = db.GetTrialBalanceMonthAccDataTable(12, 12, true); return true; });
			Assert.Equal(7000.0, trial.Cast<UserDataSet.TRIAL_BALANCE_TOTAL_ACCRow>().Single(r => r.ACC_ID == Payable).BALANCE_PREV);
		}
	}
}
