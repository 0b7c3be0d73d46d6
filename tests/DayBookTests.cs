using System;
using System.Data;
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
	/// 001 Book/InputDayBook (仕訳帳), opened as the main window opens it from its menu entry, on a copy of the template database
	/// (period 1 = 2026).
	/// </summary>
	public class DayBookTests : IDisposable
	{
		private const int Cash = 1110001, Sales = 3111005;

		private readonly string m_path = Path.GetTempFileName();

		public DayBookTests()
		{
			File.Copy(TemplateFile.Template, m_path, true);
			Assert.True(CommonBaseData.SetDBFileForDBString(m_path));
		}

		public void Dispose()
		{
			CommonBaseData.DBCloseProcess(null, false);
			File.Delete(m_path);
		}

		private static void AddJournal(BlueTaxReturnDataSet.BTR_JOURNALDataTable dt, DateTime date, double amount, string summary)
		{
			BlueTaxReturnDataSet.BTR_JOURNALRow row = dt.NewBTR_JOURNALRow();
			foreach (DataColumn column in dt.Columns)
				if (column != dt.IDColumn && column.DataType != typeof(string) && column.DataType != typeof(DateTime)) row[column] = Convert.ChangeType(0, column.DataType);
			row.STATUS_FLG = 2;
			row.JOURNAL_TYPE = (byte)QuabeVo.BTRConst.JournalType.Book;
			row.JOURNAL_DATE = date;
			row.DEBIT_ACC_ID = Cash;
			row.CREDIT_ACC_ID = Sales;
			row.DEBIT_AMOUNT = row.CREDIT_AMOUNT = amount;
			row.SUMMARY = summary;
			dt.AddBTR_JOURNALRow(row);
		}

		private static System.Collections.Generic.IEnumerable<T> FindControls<T>(Control parent) where T : Control
		{
			foreach (Control child in parent.Controls)
			{
				if (child is T) yield return (T)child;
				foreach (T found in FindControls<T>(child)) yield return found;
			}
		}

		/// <summary>Types the text into the cell as a user does: activates it, enters edit mode and types into the editor.</summary>
		private static void Type(UltraGrid grid, UltraGridCell cell, string text)
		{
			cell.Activate();
			Assert.True(grid.PerformAction(UltraGridAction.EnterEditMode));
			FindControls<DataGridView>(grid).Single().EditingControl.Text = text;
		}

		[Fact]
		public void DayBook_OpenedThroughItsMenuEntry_ShowsTheJournalsOfTheDataFile_AndSavesOneTypedInOnClose()
		{
			// the screen opens on the month the program picks for the period (today's month in 2026)
			int month = QuabeVo.BTRConst.GetDefaultSettingDateTime(2026).Month;
			var dt = new BlueTaxReturnDataSet.BTR_JOURNALDataTable();
			AddJournal(dt, new DateTime(2026, month, 5), 1000, "first sale");
			AddJournal(dt, new DateTime(2026, month, 9), 2500, "second sale");
			AddJournal(dt, new DateTime(2026, month == 1 ? 2 : 1, 9), 700, "another month");
			CommonBaseData.CommonData.DBDataProcess(delegate(DBDataAccess db) { db.UpdateBtrJournalDataTable(dt, null, new DBResult(), true); return true; });

			// the menu entry and the host the main window docks its screens in (StandardMain.OpenFormForm -> CommonChild.LoadChildForm)
			FunctionDefine define = new FunctionDefine();
			Assert.True(define.Initialize());
			FunctionElement entry = define.FunctionList.OfType<FunctionElement>().Single(e => e.FormName == "InputDayBook");
			var boxes = new System.Collections.Generic.List<string>();
			using (var guard = new Timer { Interval = 200 })
			using (var host = new CommonChild())
			{
				// a message box would stop the test: note and close it
				guard.Tick += (s, e) => { foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList()) { boxes.Add(box.Text); box.Close(); } };
				guard.Start();
				Assert.True(host.LoadChildForm(true, entry.Id, entry.FormType, entry.FormName, entry.DispName, entry.Dictionary, null, entry.DictionarySlip, null, null));
				host.Show();
				var screen = Assert.IsType<BlueTaxReturn.Book.InputDayBook>(host.ChildForm);

				var grid = FindControls<CommonUICtrl.Grid.JournalGrid>(screen).Single();
				var rows = grid.Rows.Cast<UltraGridRow>().Where(r => !r.IsTemplateAddRow).ToList();
				Assert.Equal(new[] { "first sale", "second sale" }, rows.Select(r => (string)r.Cells["SUMMARY"].Value).ToArray());
				Assert.Equal(new object[] { Cash, Cash }, rows.Select(r => r.Cells["DEBIT_ACC_ID"].Value).ToArray());

				// a journal typed into the add-row, then the main window's close button (StandardMain -> CommonChild -> the screen)
				Type(grid, grid.Rows.TemplateAddRow.Cells["JOURNAL_DATE"], string.Format("2026/{0:00}/20", month));
				UltraGridRow typed = grid.ActiveRow;
				Type(grid, typed.Cells["SUMMARY"], "typed on the screen");
				typed.Cells["DEBIT_ACC_ID"].Value = Cash;
				typed.Cells["CREDIT_ACC_ID"].Value = Sales;
				Type(grid, typed.Cells["DISP_DEBIT_AMOUNT"], "3,000");
				var close = new QuabeVo.CommandButton.CommandButtonClickEventArgs(QuabeVo.CommandButton.Command.COMMAND_STATUS_CLOSE);
				host.CommandButtonClick(this, close);
				Assert.False(close.bCancel);
			}
			Assert.Empty(boxes);
			BlueTaxReturnDataSet.BTR_JOURNALDataTable all = null;
			CommonBaseData.CommonData.DBDataProcess(delegate(DBDataAccess db) { all = db.GetJournalDataTable(); return true; });
			var saved = all.Cast<BlueTaxReturnDataSet.BTR_JOURNALRow>().Single(r => r.SUMMARY == "typed on the screen");
			Assert.Equal(new DateTime(2026, month, 20), saved.JOURNAL_DATE);
			Assert.Equal(Cash, saved.DEBIT_ACC_ID);
			Assert.Equal(3000.0, saved.DEBIT_AMOUNT);
		}
	}
}
