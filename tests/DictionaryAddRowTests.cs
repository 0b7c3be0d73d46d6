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
	/// The dictionary panel of the bottom bar opened on 仕訳入力 and the books while their add row is active (the load activates
	/// it when no saved row matches), on a copy of the template database (period 1 = 2026).
	/// </summary>
	public class DictionaryAddRowTests : TemplateDataTest
	{
		[Theory]
		[InlineData("InputDayBook", true)]
		[InlineData("CashBook", true)]
		[InlineData("InputDayBook", false)]
		[InlineData("CashBook", false)]
		[InlineData("BankBook", false)]
		[InlineData("ReceivableBook", false)]
		[InlineData("PayableBook", false)]
		[InlineData("ExpenseBook", false)]
		[InlineData("RealEstateExpenseBook", false)]
		public void DictionaryOpen_WithTheAddRowActive_OpensThePanel_AndTheChosenEntryMakesARow(string book, bool twoSaved)
		{
			if (twoSaved)
			{
				int month = QuabeVo.BTRConst.GetDefaultSettingDateTime(2026).Month;
				var dt = new BlueTaxReturnDataSet.BTR_JOURNALDataTable();
				DayBookTests.AddJournal(dt, new DateTime(2026, month, 5), 1000, "first sale");
				DayBookTests.AddJournal(dt, new DateTime(2026, month, 9), 2500, "second sale");
				CommonBaseData.CommonData.DBDataProcess(delegate(DBDataAccess db) { db.UpdateBtrJournalDataTable(dt, null, new DBResult(), true); return true; });
			}
			var boxes = new List<string>();
			using (BookInputTests.Answer(DialogResult.OK, boxes))
			{
				CommonChild host = MasterTests.OpenScreen(book);
				var grid = DayBookTests.FindControls<CommonUICtrl.Grid.JournalGrid>(host.ChildForm).First();
				Assert.True(grid.ActiveRow.IsTemplateAddRow);
				int saved = grid.Rows.Count;
				// the panel's open button, a click on its first entry (below the filter row: 1101 消耗品（カード）, 消耗品費 / 未払金) and 確定
				((IButtonControl)host.Controls.Find("btrBtnDicOpen", true)[0]).PerformClick();
				var entries = DayBookTests.FindControls<DataGridView>(host.Controls.Find("btrGridDictionary", true)[0]).Single();
				UserKeys.Click(entries, entries.GetCellDisplayRectangle(1, 1, false));
				((IButtonControl)host.Controls.Find("btrBtnApply", true)[0]).PerformClick();
				Assert.Equal(saved + 1, grid.Rows.Count);
				UltraGridRow made = grid.Rows[saved];
				Assert.Same(made, grid.ActiveRow);
				Assert.Contains((object)3122010, made.Cells.Cast<UltraGridCell>().Select(c => c.Value));
				DayBookTests.Close(host);
			}
			Assert.Empty(boxes);
		}
	}
}
