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
	/// The books and the day book (仕訳入力) opened from their menu entries on a copy of the template database (period 1 = 2026),
	/// typed into and clicked as a user does: Return along a book's row, a single amount, Delete on a chosen journal.
	/// </summary>
	public class BookInputTests : TemplateDataTest
	{
		private const int Cash = 1110001;   // 現金

		internal static BlueTaxReturnDataSet.BTR_JOURNALRow[] Saved()
		{
			BlueTaxReturnDataSet.BTR_JOURNALDataTable all = null;
			CommonBaseData.CommonData.DBDataProcess(delegate(DBDataAccess db) { all = db.GetJournalDataTable(); return true; });
			return all.Cast<BlueTaxReturnDataSet.BTR_JOURNALRow>().ToArray();
		}

		/// <summary>Answers each message box with the button of that text (its message noted; a box without the button is closed).</summary>
		internal static Timer Answer(DialogResult button, List<string> boxes)
		{
			var guard = new Timer { Interval = 100 };
			guard.Tick += (s, e) =>
			{
				foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
				{
					boxes.Add((string)box.GetType().GetField("msgbox_text", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)?.GetValue(box) ?? box.Text);
					Button b = box.Controls.OfType<Button>().FirstOrDefault(c => c.Text.Replace("&", "") == button.ToString());
					if (b != null) b.PerformClick(); else box.Close();
				}
			};
			guard.Start();
			return guard;
		}

		internal static System.Drawing.Rectangle CellRect(DataGridView view, string key, int row)
		{
			return view.GetCellDisplayRectangle(key == null ? -1 : view.Columns[key].Index, row, false);
		}

		/// <summary>Opens a book from its menu entry; its journal grid and the grid's view come out.</summary>
		internal static CommonChild OpenBook(string book, out CommonUICtrl.Grid.JournalGrid grid, out DataGridView view)
		{
			CommonChild host = MasterTests.OpenScreen(book);
			grid = DayBookTests.FindControls<CommonUICtrl.Grid.JournalGrid>(host.ChildForm).Single();
			view = DayBookTests.FindControls<DataGridView>(grid).Single();
			return host;
		}

		/// <summary>A click on the add row's date and a date of this month typed into its editor.</summary>
		private static void TypeDateIntoAddRow(CommonUICtrl.Grid.JournalGrid grid, DataGridView view, int day)
		{
			UserKeys.Click(view, CellRect(view, "JOURNAL_DATE", view.RowCount - 1));
			Assert.True(grid.PerformAction(UltraGridAction.EnterEditMode));
			view.EditingControl.Text = string.Format("2026/{0:00}/{1:00}", QuabeVo.BTRConst.GetDefaultSettingDateTime(2026).Month, day);
		}

		[Fact]
		public void BankBook_ReturnOnTheLastEntryColumn_EndsTheJournalAndStartsTheNextRow()
		{
			var boxes = new List<string>();
			using (Answer(DialogResult.OK, boxes))
			{
				CommonUICtrl.Grid.JournalGrid grid;
				DataGridView view;
				CommonChild host = OpenBook("BankBook", out grid, out view);
				// the date typed into the add row, Tab, the counter account, then 支出金額 (the row's last entry column) and Return
				TypeDateIntoAddRow(grid, view, 20);
				UserKeys.Type(host, "\t");
				UltraGridRow typed = grid.ActiveRow;
				typed.Cells["DISP_CON_ACC_ID"].Value = Cash;   // what the embedded account selector writes
				UserKeys.Click(view, CellRect(view, "DISP_CREDIT_AMOUNT", view.CurrentCell.RowIndex));
				UserKeys.Type(host, "5000\r");
				// the journal is saved (paid from the book's bank account into cash) and the input goes back to the date
				Assert.Equal("JOURNAL_DATE", grid.ActiveCell.Column.Key);
				var saved = Saved().Single();
				Assert.Equal(Cash, saved.DEBIT_ACC_ID);
				Assert.Equal(new[] { 5000.0, 5000.0 }, new[] { saved.DEBIT_AMOUNT, saved.CREDIT_AMOUNT });
				DayBookTests.Close(host);
			}
			Assert.Empty(boxes);
		}

		[Fact]
		public void ExpenseBook_Return_MovesAlongTheRow()
		{
			var boxes = new List<string>();
			using (Answer(DialogResult.OK, boxes))
			{
				CommonUICtrl.Grid.JournalGrid grid;
				DataGridView view;
				CommonChild host = OpenBook("ExpenseBook", out grid, out view);
				TypeDateIntoAddRow(grid, view, 8);
				// Return from the date: the account (its embedded selector), the summary, the amount, all in the typed row
				int r = view.CurrentCell.RowIndex;
				var seen = new List<string>();
				for (int i = 0; i < 3; i++)
				{
					UserKeys.Type(host, "\r");
					seen.Add(grid.ActiveCell.Column.Key + ":" + view.CurrentCell.RowIndex);
				}
				Assert.Equal(new[] { "DISP_CON_ACC_ID:" + r, "DISP_SUMMARY:" + r, "DISP_AMOUNT:" + r }, seen);
				DayBookTests.Close(host);
			}
			Assert.Empty(boxes);
		}

		[Fact]
		public void CashBook_ReturnFromASavedJournalsDate_OpensItsAccountInTheSameRow()
		{
			SaveTwoJournals();
			var boxes = new List<string>();
			using (Answer(DialogResult.OK, boxes))
			{
				CommonUICtrl.Grid.JournalGrid grid;
				DataGridView view;
				CommonChild host = OpenBook("CashBook", out grid, out view);
				// the account's selector takes the Return's move; the row does not change under it (nor is A saved again)
				UserKeys.Click(view, CellRect(view, "JOURNAL_DATE", 0));
				UserKeys.Type(host, "\r");
				Assert.Equal("DISP_CON_ACC_ID", grid.ActiveCell.Column.Key);
				Assert.Equal(0, view.CurrentCell.RowIndex);
				DayBookTests.Close(host);
			}
			Assert.Empty(boxes);
		}

		[Theory]
		[InlineData("ExpenseBook", "2200", 2200.0, false)]              // 経費帳: the expense on the debit side, paid from cash
		[InlineData("RealEstateExpenseBook", "100000", 100000.0, true)] // 不動産賃貸収入帳 (賃貸料): the income on the credit side, into cash
		public void ExpenseBook_AmountTypedIntoItsSingleAmountColumn_IsShownAndSavedAsTyped(string book, string keys, double amount, bool income)
		{
			var boxes = new List<string>();
			using (Answer(DialogResult.OK, boxes))
			{
				CommonUICtrl.Grid.JournalGrid grid;
				DataGridView view;
				CommonChild host = OpenBook(book, out grid, out view);
				TypeDateIntoAddRow(grid, view, 8);
				UserKeys.Type(host, "\t");
				UltraGridRow typed = grid.ActiveRow;
				typed.Cells["DISP_CON_ACC_ID"].Value = Cash;   // what the embedded account selector writes
				int r = view.CurrentCell.RowIndex;
				// the amount typed into the single amount column and Return (the row's last entry column)
				UserKeys.Click(view, CellRect(view, "DISP_AMOUNT", r));
				UserKeys.Type(host, keys + "\r");
				Assert.Equal(amount.ToString("#,0"), view.Rows[r].Cells["DISP_AMOUNT"].FormattedValue);
				Assert.Equal(amount, typed.Cells["BALANCE_AMOUNT"].Value);
				var saved = Saved().Single();
				Assert.Equal(Cash, income ? saved.DEBIT_ACC_ID : saved.CREDIT_ACC_ID);
				Assert.Equal(new[] { amount, amount }, new[] { saved.DEBIT_AMOUNT, saved.CREDIT_AMOUNT });
				DayBookTests.Close(host);
			}
			Assert.Empty(boxes);
		}

		/// <summary>Two journals of this month saved before the screen opens ("A" on the 5th, "B" on the 9th).</summary>
		private static void SaveTwoJournals()
		{
			int month = QuabeVo.BTRConst.GetDefaultSettingDateTime(2026).Month;
			var dt = new BlueTaxReturnDataSet.BTR_JOURNALDataTable();
			DayBookTests.AddJournal(dt, new DateTime(2026, month, 5), 1000, "A");
			DayBookTests.AddJournal(dt, new DateTime(2026, month, 9), 2500, "B");
			CommonBaseData.CommonData.DBDataProcess(delegate(DBDataAccess db) { db.UpdateBtrJournalDataTable(dt, null, new DBResult(), true); return true; });
		}

		/// <summary>The summaries of the journals in the data file not flagged deleted.</summary>
		private static string[] Kept()
		{
			return Saved().Where(j => j.STATUS_FLG != (byte)QuabeVo.BTRConst.StatusFlg.Deleted).Select(j => j.SUMMARY).ToArray();
		}

		private static string[] Shown(UltraGrid grid, string summary)
		{
			return grid.Rows.Cast<UltraGridRow>().Where(r => !r.IsTemplateAddRow && !r.Hidden).Select(r => r.Cells[summary].Value as string).ToArray();
		}

		[Fact]
		public void DayBook_JournalChosenByItsRowHeader_IsDeletedByDeleteAndYes_AndStaysDeleted()
		{
			SaveTwoJournals();
			var boxes = new List<string>();
			using (Answer(DialogResult.Yes, boxes))
			{
				CommonChild host = DayBookTests.OpenDayBook();
				var grid = DayBookTests.FindControls<CommonUICtrl.Grid.JournalGrid>(host.ChildForm).Single();
				var view = DayBookTests.FindControls<DataGridView>(grid).Single();
				UserKeys.Click(view, CellRect(view, null, 0));
				DayBookTests.Press(UserKeys.Focused(host), Keys.Delete);
				Assert.Equal(new[] { "B" }, Shown(grid, "SUMMARY"));
				DayBookTests.Close(host);
				host = DayBookTests.OpenDayBook();
				Assert.Equal(new[] { "B" }, Shown(DayBookTests.FindControls<CommonUICtrl.Grid.JournalGrid>(host.ChildForm).Single(), "SUMMARY"));
				DayBookTests.Close(host);
			}
			Assert.Equal(new[] { "選択されている仕訳を削除します。よろしいですか？" }, boxes);
			Assert.Equal(new[] { "B" }, Kept());
		}

		[Fact]
		public void DayBook_JournalChosenByAClickOnItsNumberCell_IsDeletedByDeleteAndYes()
		{
			SaveTwoJournals();
			var boxes = new List<string>();
			using (Answer(DialogResult.Yes, boxes))
			{
				CommonChild host = DayBookTests.OpenDayBook();
				var grid = DayBookTests.FindControls<CommonUICtrl.Grid.JournalGrid>(host.ChildForm).Single();
				var view = DayBookTests.FindControls<DataGridView>(grid).Single();
				// a click on A's 仕訳番号 chooses the journal without editing the number, and Delete deletes the journal
				UserKeys.Click(view, CellRect(view, "JOURNAL_NO", 0));
				DayBookTests.Press(UserKeys.Focused(host) ?? host, Keys.Delete);
				Assert.Equal(new[] { "B" }, Shown(grid, "SUMMARY"));
				DayBookTests.Close(host);
			}
			Assert.Equal(new[] { "選択されている仕訳を削除します。よろしいですか？" }, boxes);
			Assert.Equal(new[] { "B" }, Kept());
		}

		[Fact]
		public void CashBook_BroughtForwardAfterAJournalDeletedInTheDayBook_KeepsTheJournalChosenInIt()
		{
			SaveTwoJournals();
			var boxes = new List<string>();
			using (Answer(DialogResult.Yes, boxes))
			MasterTests.RunMain(main =>
			{
				CommonChild cashBook = MasterTests.OpenInMain(main, "CashBook");
				var grid = DayBookTests.FindControls<CommonUICtrl.Grid.JournalGrid>(cashBook.ChildForm).Single();
				var view = DayBookTests.FindControls<DataGridView>(grid).Single();
				UserKeys.Click(view, CellRect(view, "DISP_SUMMARY", 1));   // B chosen in the cash book
				CommonChild dayBook = MasterTests.OpenInMain(main, "InputDayBook");
				MasterTests.ClickTab(main, dayBook);
				var dayGrid = DayBookTests.FindControls<CommonUICtrl.Grid.JournalGrid>(dayBook.ChildForm).Single();
				var dayView = DayBookTests.FindControls<DataGridView>(dayGrid).Single();
				UserKeys.Click(dayView, CellRect(dayView, null, 0));          // A deleted in the day book
				DayBookTests.Press(UserKeys.Focused(dayBook), Keys.Delete);
				MasterTests.ClickTab(main, cashBook);
				Assert.Equal(new[] { "B" }, Shown(grid, "DISP_SUMMARY"));
				Assert.Equal("B", grid.ActiveRow.Cells["DISP_SUMMARY"].Value);
			});
			Assert.Equal(new[] { "選択されている仕訳を削除します。よろしいですか？" }, boxes);
		}

		[Fact]
		public void CashBook_CellOfOneRowThenTheRowHeaderOfAnother_DeleteAndYesDeletesOnlyThatOther()
		{
			SaveTwoJournals();
			var boxes = new List<string>();
			using (Answer(DialogResult.Yes, boxes))
			{
				CommonUICtrl.Grid.JournalGrid grid;
				DataGridView view;
				CommonChild host = OpenBook("CashBook", out grid, out view);
				UserKeys.Click(view, CellRect(view, "DISP_SUMMARY", 0));
				UserKeys.Click(view, CellRect(view, null, 1));
				DayBookTests.Press(UserKeys.Focused(host), Keys.Delete);
				Assert.Equal(new[] { "A" }, Shown(grid, "DISP_SUMMARY"));
				DayBookTests.Close(host);
			}
			Assert.Equal(new[] { "選択されている仕訳を削除します。よろしいですか？" }, boxes);
			Assert.Equal(new[] { "A" }, Kept());
		}
	}
}
