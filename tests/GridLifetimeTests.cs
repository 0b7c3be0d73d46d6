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
	public class GridLifetimeTests : IDisposable
	{
		private const int Cash = 1110001;

		private readonly string m_path = Path.GetTempFileName();

		public GridLifetimeTests()
		{
			File.Copy(TemplateFile.Template, m_path, true);
			Assert.True(CommonBaseData.SetDBFileForDBString(m_path));
		}

		public void Dispose()
		{
			CommonBaseData.DBCloseProcess(null, false);
			File.Delete(m_path);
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
