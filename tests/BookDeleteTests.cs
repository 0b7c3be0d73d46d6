using System;
using System.Collections.Generic;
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
	/// A journal deleted in 現金出納帳 and in the day book (仕訳入力) by its row header, Delete and Yes, on a copy of the template
	/// database (period 1 = 2026): the balances follow, and nothing else of the grid is saved.
	/// </summary>
	public class BookDeleteTests : TemplateDataTest
	{
		/// <summary>Two journals of this month saved before the screen opens ("A" 1,000 on the 5th, "B" 2,500 on the 9th, into cash).</summary>
		private static void SaveTwoJournals()
		{
			int month = QuabeVo.BTRConst.GetDefaultSettingDateTime(2026).Month;
			var dt = new BlueTaxReturnDataSet.BTR_JOURNALDataTable();
			DayBookTests.AddJournal(dt, new DateTime(2026, month, 5), 1000, "A");
			DayBookTests.AddJournal(dt, new DateTime(2026, month, 9), 2500, "B");
			CommonBaseData.CommonData.DBDataProcess(delegate(DBDataAccess db) { db.UpdateBtrJournalDataTable(dt, null, new DBResult(), true); return true; });
		}

		private static CommonChild Open(string screen)
		{
			return screen == "InputDayBook" ? DayBookTests.OpenDayBook() : MasterTests.OpenScreen(screen);
		}

		[Fact]
		public void CashBook_JournalDeletedByDeleteAndYes_TheBalancesOfTheRowsAfterItFollowAtOnce()
		{
			SaveTwoJournals();
			var boxes = new List<string>();
			using (FixedAssetsTests.AnswerYes(boxes))
			{
				CommonChild host = Open("CashBook");
				var grid = DayBookTests.FindControls<CommonUICtrl.Grid.JournalGrid>(host.ChildForm).Single();
				var view = DayBookTests.FindControls<DataGridView>(grid).Single();
				Assert.Equal("B", grid.Rows[1].Cells["DISP_SUMMARY"].Value);
				double before = (double)grid.Rows[1].Cells["BALANCE_AMOUNT"].Value;
				// A chosen by its row header and deleted: A leaves the list and B's 残高 loses A's 1,000
				UserKeys.Click(view, BookInputTests.CellRect(view, null, 0));
				DayBookTests.Press(UserKeys.Focused(host), Keys.Delete);
				UltraGridRow b = grid.Rows.Cast<UltraGridRow>().Single(r => !r.Hidden);
				Assert.Equal("B", b.Cells["DISP_SUMMARY"].Value);
				Assert.Equal(before - 1000, (double)b.Cells["BALANCE_AMOUNT"].Value);
				// the written delete leaves nothing of the grid's table to save (no prompt to save on a period change or close)
				Assert.Null(grid.m_dtJournal.GetChanges());
				DayBookTests.Close(host);
			}
			Assert.Equal(new[] { "選択されている仕訳を削除します。よろしいですか？" }, boxes);
		}

		[Theory]
		[InlineData("CashBook")]
		[InlineData("InputDayBook")]
		public void JournalDeleted_WithADateTypedIntoTheNewRow_SavesNoOtherJournal(string screen)
		{
			SaveTwoJournals();
			var boxes = new List<string>();
			using (FixedAssetsTests.AnswerYes(boxes))
			{
				CommonChild host = Open(screen);
				var grid = DayBookTests.FindControls<CommonUICtrl.Grid.JournalGrid>(host.ChildForm).Single();
				var view = DayBookTests.FindControls<DataGridView>(grid).Single();
				// a date typed into the new row and nothing else, then A chosen by its row header, Delete and Yes
				UserKeys.Click(view, BookInputTests.CellRect(view, "JOURNAL_DATE", view.RowCount - 1));
				Assert.True(grid.PerformAction(UltraGridAction.EnterEditMode));
				view.EditingControl.Text = string.Format("2026/{0:00}/20", QuabeVo.BTRConst.GetDefaultSettingDateTime(2026).Month);
				UserKeys.Click(view, BookInputTests.CellRect(view, null, 0));
				DayBookTests.Press(UserKeys.Focused(host), Keys.Delete);
				Assert.DoesNotContain("A", grid.Rows.Cast<UltraGridRow>().Where(r => !r.Hidden).Select(r => r.Cells["SUMMARY"].Value));
				Assert.Contains("選択されている仕訳を削除します。よろしいですか？", boxes);
				// A flagged deleted, B kept, and no other journal in the data file
				Assert.Equal(new[] { "A:" + (byte)QuabeVo.BTRConst.StatusFlg.Deleted, "B:" + (byte)QuabeVo.BTRConst.StatusFlg.Active },
					ImportExportTests.Saved().Select(j => j.SUMMARY + ":" + j.STATUS_FLG).ToArray());
				host.Dispose();
			}
		}
	}
}
