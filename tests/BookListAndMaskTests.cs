/*
 * Drives the cash book, the payable book and the journal search through simulated clicks and keys.
 * It checks where the active cell lands, whether the account list is showing and what gets saved.
 * Each book test opens a screen by name, finds its JournalGrid and the DataGridView inside it,
 * then clicks the date cell of the last row and types from there. The journal search test instead
 * works its form from a timer's tick while the search button's click is still running.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BlueTaxReturn.Common;
using CommonUICtrl.Selector.ItemSelector.Base;
using CommonUICtrl.Util;
using DBAccess.DataSet.BaseDataSet;
using DBAccess.DBAccessor;
using Eldato.Garderio.IGLib.UI.Selector.MultipleItemSelector;
using Infragistics.Win.UltraWinGrid;
using Xunit;

namespace BlueTaxReturn.Tests
{
	/// <summary>
	/// Through the keys and clicks of a user: the books' lists opened by Return, 買掛帳's amount
	/// order, a date typed as digits into its mask, and the journal search's account picker.
	/// </summary>
	public class BookListAndMaskTests : TemplateDataTest
	{
		/// <summary>
		/// Single throws unless the child form holds exactly one JournalGrid and that grid holds
		/// exactly one DataGridView. The DataGridView is returned because the rectangles for clicks
		/// come from it.
		/// </summary>
		private static CommonChild OpenBook(string book, out UltraGrid grid, out DataGridView view)
		{
			CommonChild host = MasterTests.OpenScreen(book);
			grid = DayBookTests.FindControls<CommonUICtrl.Grid.JournalGrid>(host.ChildForm).Single();
			view = DayBookTests.FindControls<DataGridView>(grid).Single();
			return host;
		}

		/// <summary>
		/// The rectangle comes from the column with that key; false asks for the whole cell bounds
		/// rather than only the visible part.
		/// </summary>
		private static void ClickCell(DataGridView view, string key, int row)
		{
			UserKeys.Click(view, view.GetCellDisplayRectangle(view.Columns[key].Index, row, false));
		}

		/// <summary>
		/// True while any ItemSelectorDlgGrid among the open forms is visible; a list that is open
		/// but hidden counts as closed.
		/// </summary>
		private static bool ListShown()
		{
			return Application.OpenForms.OfType<ItemSelectorDlgGrid>().Any(f => f.Visible);
		}

		[Fact]
		public void CashBook_AccountListOpenedByReturn_ClosesWhenReturnMovesToTheNextCell()
		{
			// The list is handed to MasterTests.Answer and checked to be empty once the using
			// block has ended, so anything recorded in it fails the test.
			var unexpected = new List<string>();
			using (MasterTests.Answer<MasterTests.NoDialog>(d => { }, unexpected))
			{
				UltraGrid grid;
				DataGridView view;
				CommonChild host = OpenBook("CashBook", out grid, out view);
				ClickCell(view, "JOURNAL_DATE", view.RowCount - 1);
				Assert.True(grid.PerformAction(UltraGridAction.EnterEditMode));
				// The month comes from GetDefaultSettingDateTime(2026) and the day is fixed; if
				// that gives April, the text is "2026/04/08".
				view.EditingControl.Text = string.Format("2026/{0:00}/08", QuabeVo.BTRConst.GetDefaultSettingDateTime(2026).Month);
				// The first Return must leave the date for the account column and open its list;
				// the second must move on to the summary column and close the list again.
				UserKeys.Type(host, "\r");
				Assert.Equal("DISP_CON_ACC_ID", grid.ActiveCell.Column.Key);
				Assert.True(ListShown());
				UserKeys.Type(host, "\r");
				Assert.Equal("DISP_SUMMARY", grid.ActiveCell.Column.Key);
				Assert.False(ListShown());
				DayBookTests.Close(host);
			}
			Assert.Empty(unexpected);
		}

		[Fact]
		public void PayableBook_AmountTypedIntoTheFirstAmountColumn_IsAPurchase()
		{
			const int purchases = 3112201, payables = 2111002;   // 仕入高, 買掛金 (the book's account)
			var unexpected = new List<string>();
			using (MasterTests.Answer<MasterTests.NoDialog>(d => { }, unexpected))
			{
				UltraGrid grid;
				DataGridView view;
				CommonChild host = OpenBook("PayableBook", out grid, out view);
				ClickCell(view, "JOURNAL_DATE", view.RowCount - 1);
				Assert.True(grid.PerformAction(UltraGridAction.EnterEditMode));
				view.EditingControl.Text = string.Format("2026/{0:00}/06", QuabeVo.BTRConst.GetDefaultSettingDateTime(2026).Month);
				UserKeys.Type(host, "\t");
				// typed keeps the row that was active after the Tab, so the later checks read that
				// row wherever the Returns leave the active cell.
				UltraGridRow typed = grid.ActiveRow;
				typed.Cells["DISP_CON_ACC_ID"].Value = purchases;   // what the embedded account selector writes
				// Return from 摘要 along the row: 22,000 into the first amount column (仕入金額), Return on to 支払金額 and Return
				ClickCell(view, "DISP_SUMMARY", view.CurrentCell.RowIndex);
				UserKeys.Type(host, "\r22000\r\r");
				Assert.Equal(22000.0, typed.Cells["BALANCE_AMOUNT"].Value);
				BlueTaxReturnDataSet.BTR_JOURNALDataTable all = null;
				// The journal is read back through the program's own data access. Single means the
				// Returns must have saved exactly this one journal.
				CommonBaseData.CommonData.DBDataProcess(delegate(DBDataAccess db) { all = db.GetJournalDataTable(); return true; });
				var saved = all.Cast<BlueTaxReturnDataSet.BTR_JOURNALRow>().Single();
				Assert.Equal(new[] { purchases, payables }, new[] { saved.DEBIT_ACC_ID, saved.CREDIT_ACC_ID });
				Assert.Equal(22000.0, saved.DEBIT_AMOUNT);
				DayBookTests.Close(host);
			}
			Assert.Empty(unexpected);
		}

		[Fact]
		public void CashBook_DateTypedAsDigits_FillsTheMasksPlaces()
		{
			var unexpected = new List<string>();
			using (MasterTests.Answer<MasterTests.NoDialog>(d => { }, unexpected))
			{
				UltraGrid grid;
				DataGridView view;
				CommonChild host = OpenBook("CashBook", out grid, out view);
				ClickCell(view, "JOURNAL_DATE", view.RowCount - 1);
				// Only the month and day, "12" and "01", are typed into the date cell without
				// entering edit mode first; the test expects 1 December 2026.
				UserKeys.Type(host, "1201\r");
				Assert.Equal(new DateTime(2026, 12, 1), grid.ActiveRow.Cells["JOURNAL_DATE"].Value);
				DayBookTests.Close(host);
			}
			Assert.Empty(unexpected);
		}

		/// <summary>A double click of the left button in the middle of the area (the control's client coordinates), the pointer
		/// there (Mono's view finds the double-clicked cell under the pointer).</summary>
		internal static void DoubleClick(Control target, System.Drawing.Rectangle area)
		{
			Cursor.Position = target.PointToScreen(new System.Drawing.Point(area.Left + area.Width / 2, area.Top + area.Height / 2));
			UserKeys.Click(target, area);
			// The client coordinates are packed as a mouse message's lParam, y in the high 16 bits
			// and x in the low. For an area at (10, 20) sized 40×16 the centre is (30, 28), and
			// the value is 28 << 16 | 30 = 1835038.
			IntPtr at = (IntPtr)((area.Top + area.Height / 2) << 16 | (area.Left + area.Width / 2));
			foreach (int msg in new[] { 0x203, 0x202 })   // WM_LBUTTONDBLCLK, WM_LBUTTONUP
				typeof(Control).GetMethod("WndProc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(target, new object[] { Message.Create(target.Handle, msg, (IntPtr)1, at) });
			// Lets anything the messages posted run before the caller checks the result.
			Application.DoEvents();
		}

		[Fact]
		public void DayBookSearch_AccountPicker_ChoosesByDoubleClickAndByEnter()
		{
			var chosen = new List<string>();
			using (CommonChild host = MasterTests.OpenScreen("InputDayBook"))
			{
				// A Windows Forms timer, whose ticks run on this thread. It is started before the
				// search button is clicked because the test expects PerformClick not to return
				// until the search form closes; the tick drives that form in the meantime.
				var timer = new Timer { Interval = 100 };
				timer.Tick += delegate
				{
					Form search = Application.OpenForms.OfType<CommonDialog.SearchDialog.JnlSearchBase>().FirstOrDefault(f => f.Visible);
					if (search == null) return;
					// Stopped first, so no second tick starts while the clicks below pump
					// messages.
					timer.Stop();
					var selector = MasterTests.Field<MultipleItemSelector>(search, "mItmSlctrAcc1");
					Button open = selector.Controls.OfType<Button>().Single();
					TextBox field = selector.Controls.OfType<TextBox>().Single();
					DataGridView view = selector.Dialog.Controls.OfType<UltraGrid>().Single().Controls.OfType<DataGridView>().Single();
					// the first account double-clicked, then the second clicked and Enter
					UserKeys.Click(open, open.ClientRectangle);
					DoubleClick(view, view.GetCellDisplayRectangle(0, 0, false));
					// Records whether the list is still showing and what the field shows; the
					// expected texts are False with the first account, then False with the second.
					chosen.Add(selector.Dialog.Visible + " " + field.Text);
					UserKeys.Click(open, open.ClientRectangle);
					UserKeys.Click(view, view.GetCellDisplayRectangle(0, 1, false));
					UserKeys.Type(selector.Dialog, "\r");
					chosen.Add(selector.Dialog.Visible + " " + field.Text);
					// Closing the search form lets PerformClick below return, after which the
					// timer is disposed. If the tick never finds the form, chosen stays empty and
					// the final check fails.
					search.Close();
				};
				timer.Start();
				MasterTests.Field<Infragistics.Win.Misc.UltraButton>(MasterTests.Field<Control>(host.ChildForm, "JnlCtrl"), "UBtnJnlSearch").PerformClick();
				timer.Dispose();
			}
			Assert.Equal(new[] { "False 現金", "False 小口現金" }, chosen);
		}
	}
}
