using System;
using System.Linq;
using System.Windows.Forms;
using BlueTaxReturn.Common;
using CommonUICtrl.Util;
using DBAccess.DataSet.BaseDataSet;
using DBAccess.DBAccessor;
using Xunit;

namespace BlueTaxReturn.Tests
{
	/// <summary>補助元帳 opened from its menu entry on a copy of the template database (period 1 = 2026).</summary>
	public class LedgerLayoutTests : TemplateDataTest
	{
		private const int OrdinaryDeposit = 1112002;

		[Fact]
		public void SubLedger_ShowsASixDigitAmountAndBalanceWhole()
		{
			// 普通預金 with the sub-account "Mizuho", and 100,000 paid into it (as the master settings and the day book save them)
			AddMizuho();
			CommonBaseData.CommonData.DBDataProcess(delegate(DBDataAccess db)
			{
				var journals = new BlueTaxReturnDataSet.BTR_JOURNALDataTable();
				DayBookTests.AddJournal(journals, new DateTime(2026, QuabeVo.BTRConst.GetDefaultSettingDateTime(2026).Month, 5), 100000, "in");
				journals[0].DEBIT_ACC_ID = OrdinaryDeposit;
				journals[0].DEBIT_SUB_ACC_ID = 1;
				return db.UpdateBtrJournalDataTable(journals, null, new DBResult(), true) > 0;
			});
			CommonChild host = MasterTests.OpenScreen("SubLedger");
			var grid = DayBookTests.FindControls<CommonUICtrl.Grid.JournalGrid>(host.ChildForm).Single();
			var view = DayBookTests.FindControls<DataGridView>(grid).Single();
			// the figures of 借方金額 and 残高 fit the cells they are shown in, in the grid's font
			foreach (string key in new[] { "DISP_DEBIT_AMOUNT", "BALANCE_AMOUNT" })
			{
				string text = grid.Rows[0].Cells[key].Text;
				Assert.Equal("100,000", text);
				Assert.True(view.GetCellDisplayRectangle(view.Columns[key].Index, 0, false).Width - 5 >= TextRenderer.MeasureText(text, view.Font).Width, key);
			}
			// 付箋 on the second line shows its list's blank sticky, not the stored 0
			Assert.Equal(" ", grid.Rows[0].Cells["STICKY1_ID"].Text);
			DayBookTests.Close(host);
		}

		/// <summary>普通預金 given the sub-account 1 "Mizuho" (as the master settings save it).</summary>
		internal static void AddMizuho()
		{
			CommonBaseData.CommonData.DBDataProcess(delegate(DBDataAccess db)
			{
				var accounts = new BlueTaxReturnDataSet.BTR_ACCOUNTDataTable();
				db.GetAccountDataTableForSetting(accounts);
				accounts.Cast<BlueTaxReturnDataSet.BTR_ACCOUNTRow>().Single(a => a.ACC_ID == OrdinaryDeposit).SUB_ACC_COUNT = 1;
				var subs = new BlueTaxReturnDataSet.BTR_SUB_ACCOUNTDataTable();
				var sub = subs.NewBTR_SUB_ACCOUNTRow();
				foreach (System.Data.DataColumn column in subs.Columns)
					if (column != subs.IDColumn && column.DataType != typeof(DateTime)) sub[column] = column.DataType == typeof(string) ? (object)"" : Convert.ChangeType(0, column.DataType);
				sub.PERIOD_ID = CommonBaseData.CommonData.PeriodRow.ID;
				sub.SUB_ACC_ID = 1;
				sub.ACC_ID = OrdinaryDeposit;
				sub.SUB_ACC_LABEL = "Mizuho";
				sub.STATUS_FLG = 2;
				sub.IS_SHOW = 1;
				subs.AddBTR_SUB_ACCOUNTRow(sub);
				return db.UpdateAccountDataTable(accounts, new DBResult()) && db.UpdateSubAccountDataTable(subs, new DBResult());
			});
		}
	}
}
