using System;
using System.IO;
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
	/// The grid's rows, selection and list forms from a user's keys and clicks to the screen's close: no exception on the way
	/// (仕訳入力 = 001 Book/InputDayBook, opened from its menu entry, on a copy of the template database, period 1 = 2026).
	/// </summary>
	public class GridLifetimeTests : TemplateDataTest
	{
		private const int Cash = 1110001;

		[Theory]
		[InlineData("\t\r", false)]   // いいえ (No): Tab to its button, Enter
		[InlineData("\r", true)]       // はい (Yes), the default button: Enter
		[InlineData("No", false)]      // a click on the button
		[InlineData("Yes", true)]
		public void DayBook_SameAccountsQuestionAnsweredByKeysOrMouse_AfterEnterOnTheSummary_LeavesTheProgramRunning(string answer, bool saved)
		{
			int month = QuabeVo.BTRConst.GetDefaultSettingDateTime(2026).Month;
			var before = new BlueTaxReturnDataSet.BTR_JOURNALDataTable();
			DayBookTests.AddJournal(before, new DateTime(2026, month, 25), 1000, "saved before");
			DayBookTests.AddJournal(before, new DateTime(2026, month, 26), 2000, "saved before 2");
			CommonBaseData.CommonData.DBDataProcess(delegate(DBDataAccess db) { db.UpdateBtrJournalDataTable(before, null, new DBResult(), true); return true; });
			var boxes = new System.Collections.Generic.List<string>();
			using (var guard = new Timer { Interval = 100 })
			{
				guard.Tick += (s, e) =>
				{
					foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.Visible).ToList())
					{
						boxes.Add(box.Text);
						box.Activate();   // the box takes the focus as it opens on a desktop (Xvfb has no window manager to give it)
						Application.DoEvents();
						Button button = box.Controls.OfType<Button>().FirstOrDefault(b => b.Text.Replace("&", "") == answer);
						if (button != null)
							UserKeys.Click(button, button.ClientRectangle);
						else
							UserKeys.Type(box, answer);
					}
				};
				guard.Start();
				CommonChild host = DayBookTests.OpenDayBook();
				var grid = DayBookTests.FindControls<CommonUICtrl.Grid.JournalGrid>(host.ChildForm).Single();
				DayBookTests.Type(grid, grid.Rows.TemplateAddRow.Cells["JOURNAL_DATE"], string.Format("2026/{0:00}/20", month));
				UltraGridRow typed = grid.ActiveRow;
				typed.Cells["DEBIT_ACC_ID"].Value = Cash;   // what the embedded account selectors write
				typed.Cells["CREDIT_ACC_ID"].Value = Cash;
				DayBookTests.Type(grid, typed.Cells["DISP_DEBIT_AMOUNT"], "5,000");
				DayBookTests.Type(grid, typed.Cells["SUMMARY"], "same accounts");
				// Enter in 摘要, the row's last cell, ends the journal and asks about the same accounts
				UserKeys.Type(host, "\r");
				Application.DoEvents();
				DayBookTests.Close(host);
			}
			Assert.Single(boxes);
			BlueTaxReturnDataSet.BTR_JOURNALDataTable all = null;
			CommonBaseData.CommonData.DBDataProcess(delegate(DBDataAccess db) { all = db.GetJournalDataTable(); return true; });
			Assert.Equal(saved ? 3 : 2, all.Count);
		}

		[Fact]
		public void DayBook_ClosedAfterAClickOnAJournalsRowHeader_ClosesWithoutAnError()
		{
			int month = QuabeVo.BTRConst.GetDefaultSettingDateTime(2026).Month;
			CommonChild host = DayBookTests.OpenDayBook();
			var grid = DayBookTests.FindControls<CommonUICtrl.Grid.JournalGrid>(host.ChildForm).Single();
			var view = DayBookTests.FindControls<DataGridView>(grid).Single();
			DayBookTests.Type(grid, grid.Rows.TemplateAddRow.Cells["JOURNAL_DATE"], string.Format("2026/{0:00}/20", month));
			UltraGridRow typed = grid.ActiveRow;
			typed.Cells["DEBIT_ACC_ID"].Value = Cash;   // what the embedded account selectors write
			typed.Cells["CREDIT_ACC_ID"].Value = 3111005;
			DayBookTests.Type(grid, typed.Cells["DISP_DEBIT_AMOUNT"], "5,000");
			DayBookTests.Type(grid, typed.Cells["SUMMARY"], "sale");
			UserKeys.Type(host, "\r");
			// a click on the journal's row header, then the tab's close
			UserKeys.Click(view, view.GetCellDisplayRectangle(-1, 0, false));
			DayBookTests.Close(host);
		}
	}
}
