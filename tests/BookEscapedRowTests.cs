using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BlueTaxReturn.Common;
using CommonUICtrl.Util;
using DBAccess.DataSet.BaseDataSet;
using DBAccess.DBAccessor;
using Xunit;

namespace BlueTaxReturn.Tests
{
	/// <summary>
	/// A journal deleted in 売掛帳 and 買掛帳 with an add row left by Esc below it (on a copy of the template
	/// database, period 1 = 2026).
	/// </summary>
	public class BookEscapedRowTests : TemplateDataTest
	{
		/// <summary>
		/// "A" (1,000 on the book's account) chosen by its row header, Delete and Yes, while the add row below it
		/// holds a digit taken back by Esc: A leaves the list at once and no row left shows a 残高.
		/// </summary>
		[Theory]
		[InlineData("ReceivableBook", 1120003, true)]   // 売掛帳: 売掛金 on the debit side
		[InlineData("PayableBook", 2111002, false)]     // 買掛帳: 買掛金 on the credit side
		public void JournalDeletedAboveAnAddRowLeftByEsc_LeavesTheBookAtOnce_AndNoRowShowsABalance(string book, int account, bool debit)
		{
			var dt = new BlueTaxReturnDataSet.BTR_JOURNALDataTable();
			DayBookTests.AddJournal(dt, new DateTime(2026, QuabeVo.BTRConst.GetDefaultSettingDateTime(2026).Month, 5), 1000, "A");
			if (debit) dt[0].DEBIT_ACC_ID = account; else dt[0].CREDIT_ACC_ID = account;
			CommonBaseData.CommonData.DBDataProcess(delegate(DBDataAccess db) { db.UpdateBtrJournalDataTable(dt, null, new DBResult(), true); return true; });
			var boxes = new List<string>();
			using (FixedAssetsTests.AnswerYes(boxes))
			using (CommonChild host = MasterTests.OpenScreen(book))
			{
				var grid = DayBookTests.FindControls<CommonUICtrl.Grid.JournalGrid>(host.ChildForm).Single();
				var view = DayBookTests.FindControls<DataGridView>(grid).Single();
				Assert.Equal("A", view.Rows[0].Cells["DISP_SUMMARY"].FormattedValue);
				// a digit typed into the add row's date and taken back by Esc: the row stands below A, above the add row
				UserKeys.Click(view, BookInputTests.CellRect(view, "JOURNAL_DATE", view.RowCount - 1));
				UserKeys.Type(host, "5\u001b");
				Assert.Equal(3, view.RowCount);
				UserKeys.Click(view, BookInputTests.CellRect(view, null, 0));
				DayBookTests.Press(UserKeys.Focused(host), Keys.Delete);
				DataGridViewRow[] shown = view.Rows.Cast<DataGridViewRow>().ToArray();
				Assert.DoesNotContain("A", shown.Select(r => r.Cells["DISP_SUMMARY"].FormattedValue));
				Assert.All(shown, r => Assert.Equal("", r.Cells["BALANCE_AMOUNT"].FormattedValue));
			}
			Assert.Equal(new[] { "選択されている仕訳を削除します。よろしいですか？" }, boxes);
			Assert.Equal((byte)QuabeVo.BTRConst.StatusFlg.Deleted, ImportExportTests.Saved().Single().STATUS_FLG);
		}
	}
}
