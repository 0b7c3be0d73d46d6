using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using BlueTaxReturn.Common;
using CommonUICtrl.Util;
using DBAccess.DataSet;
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

		internal static void AddJournal(BlueTaxReturnDataSet.BTR_JOURNALDataTable dt, DateTime date, double amount, string summary)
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

		internal static System.Collections.Generic.IEnumerable<T> FindControls<T>(Control parent) where T : Control
		{
			foreach (Control child in parent.Controls)
			{
				if (child is T) yield return (T)child;
				foreach (T found in FindControls<T>(child)) yield return found;
			}
		}

		/// <summary>Types the text into the cell as a user does: activates it, enters edit mode and types into the editor.</summary>
		internal static void Type(UltraGrid grid, UltraGridCell cell, string text)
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

		/// <summary>Opens the day book as the main window does from its menu entry (StandardMain.OpenFormForm -> CommonChild.LoadChildForm).</summary>
		internal static CommonChild OpenDayBook()
		{
			FunctionDefine define = new FunctionDefine();
			Assert.True(define.Initialize());
			FunctionElement entry = define.FunctionList.OfType<FunctionElement>().Single(e => e.FormName == "InputDayBook");
			var host = new CommonChild();
			Assert.True(host.LoadChildForm(true, entry.Id, entry.FormType, entry.FormName, entry.DispName, entry.Dictionary, null, entry.DictionarySlip, null, null));
			host.Show();
			return host;
		}

		internal static void Close(CommonChild host)
		{
			var close = new QuabeVo.CommandButton.CommandButtonClickEventArgs(QuabeVo.CommandButton.Command.COMMAND_STATUS_CLOSE);
			host.CommandButtonClick(host, close);
			Assert.False(close.bCancel);
			host.Dispose();
		}

		[Fact]
		public void DayBook_TaxedSaleAndPurchaseTyped_AreShownAgainInTheLedger_AndCountedNetOfTaxWithTheTaxOnTheTaxAccounts()
		{
			const int Purchase = 3112201, TaxReceived = 2119009, TaxPaid = 1190009;   // 仕入高, 仮受消費税等, 仮払消費税等
			const double SaleAmount = 11000, PurchaseAmount = 3300;   // tax included, as typed
			int month = QuabeVo.BTRConst.GetDefaultSettingDateTime(2026).Month;
			var boxes = new System.Collections.Generic.List<string>();
			using (var guard = new Timer { Interval = 200 })
			{
				guard.Tick += (s, e) => { foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList()) { boxes.Add(box.Text); box.Close(); } };
				guard.Start();
				CommonChild host = OpenDayBook();
				var grid = FindControls<CommonUICtrl.Grid.JournalGrid>(host.ChildForm).Single();
				foreach (var j in new[] { new object[] { 10, Cash, Sales, "11,000", "taxed sale" }, new object[] { 12, Purchase, Cash, "3,300", "taxed purchase" } })
				{
					Type(grid, grid.Rows.TemplateAddRow.Cells["JOURNAL_DATE"], string.Format("2026/{0:00}/{1}", month, j[0]));
					UltraGridRow typed = grid.ActiveRow;
					Type(grid, typed.Cells["SUMMARY"], (string)j[4]);
					typed.Cells["DEBIT_ACC_ID"].Value = j[1];   // what the embedded account selectors write
					typed.Cells["CREDIT_ACC_ID"].Value = j[2];
					Type(grid, typed.Cells["DISP_DEBIT_AMOUNT"], (string)j[3]);
				}
				Close(host);

				// opened again, the day book shows both journals with the amounts typed
				host = OpenDayBook();
				grid = FindControls<CommonUICtrl.Grid.JournalGrid>(host.ChildForm).Single();
				var rows = grid.Rows.Cast<UltraGridRow>().Where(r => !r.IsTemplateAddRow).ToList();
				Assert.Equal(new[] { "taxed sale", "taxed purchase" }, rows.Select(r => (string)r.Cells["SUMMARY"].Value).ToArray());
				Assert.Equal(new object[] { SaleAmount, PurchaseAmount }, rows.Select(r => r.Cells["DISP_DEBIT_AMOUNT"].Value).ToArray());
				Close(host);
			}
			Assert.Empty(boxes);

			// the cash ledger shows them with its running balance
			using (var screen = new BlueTaxReturn.Book.GeneralLedger())
			{
				screen.ExecuteNotify(this, new QuabeVo.Notify.NotifyEventArgs(this, null, QuabeVo.Notify.NotifyId.SET_BOOK_PARAMETERS_FOR_DRILL_DOWN, Cash, month, month, null, null));
				screen.Show();
				var ledger = FindControls<JournalCtrl.GeneralLedger>(screen).Single().retGeneralGrid();
				var rows = ledger.Rows.Cast<UltraGridRow>().ToList();
				Assert.Equal(new[] { "taxed sale", "taxed purchase" }, rows.Select(r => (string)r.Cells["SUMMARY"].Value).ToArray());
				double opening = double.Parse(ledger.DisplayLayout.Bands[0].Columns["Dummy"].Header.Caption, System.Globalization.NumberStyles.Number);
				Assert.Equal(new[] { opening + SaleAmount, opening + SaleAmount - PurchaseAmount }, rows.Select(r => (double)r.Cells["BALANCE_AMOUNT"].Value).ToArray());
			}

			// the trial balance without tax: sales and purchases net of the tax, the tax on 仮受/仮払消費税等
			double rate = double.Parse(CommonBaseData.CommonData.SalesTaxRow.TAX_RATE.ToString());
			double saleTax = SaleAmount * rate / (1 + rate), purchaseTax = PurchaseAmount * rate / (1 + rate);
			UserDataSet.TRIAL_BALANCE_TOTAL_ACCDataTable trial = null;
			CommonBaseData.CommonData.DBDataProcess(delegate(DBDataAccess db) { trial = db.GetTrialBalanceMonthAccDataTable(month, month, false); return true; });
			Func<int, UserDataSet.TRIAL_BALANCE_TOTAL_ACCRow> acc = id => trial.Cast<UserDataSet.TRIAL_BALANCE_TOTAL_ACCRow>().Single(r => r.ACC_ID == id);
			Assert.Equal(SaleAmount - saleTax, acc(Sales).CREDIT_AMOUNT, 6);
			Assert.Equal(saleTax, acc(TaxReceived).CREDIT_AMOUNT, 6);
			Assert.Equal(PurchaseAmount - purchaseTax, acc(Purchase).DEBIT_AMOUNT, 6);
			Assert.Equal(purchaseTax, acc(TaxPaid).DEBIT_AMOUNT, 6);
			Assert.Equal(new[] { SaleAmount, PurchaseAmount }, new[] { acc(Cash).DEBIT_AMOUNT, acc(Cash).CREDIT_AMOUNT });
		}
		/// <summary>A key pressed in the focused control, as the message loop hands it on (PreProcessMessage, then the control's window procedure).</summary>
		private static void Press(Control focused, Keys key)
		{
			Message m = Message.Create(focused.Handle, 0x100, (IntPtr)key, IntPtr.Zero);   // WM_KEYDOWN
			if (!focused.PreProcessMessage(ref m))
				typeof(Control).GetMethod("WndProc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(focused, new object[] { m });
			Application.DoEvents();
		}

		[Fact]
		public void DayBook_EscTabClickAndEnter_MoveOrCancelWithoutEndingTheProgram_AndEnterEndsTheJournal()
		{
			int month = QuabeVo.BTRConst.GetDefaultSettingDateTime(2026).Month;
			CommonChild host = OpenDayBook();
			var grid = FindControls<CommonUICtrl.Grid.JournalGrid>(host.ChildForm).Single();
			var view = FindControls<DataGridView>(grid).Single();

			// Esc in the empty new row cancels the edit
			grid.Rows.TemplateAddRow.Cells["JOURNAL_DATE"].Activate();
			Assert.True(grid.PerformAction(UltraGridAction.EnterEditMode));
			Press(view.EditingControl, Keys.Escape);
			Assert.False(grid.ActiveCell.IsInEditMode);

			// a journal typed in: Tab goes on from the date along the row's tab order
			Type(grid, grid.Rows.TemplateAddRow.Cells["JOURNAL_DATE"], string.Format("2026/{0:00}/20", month));
			UltraGridRow typed = grid.ActiveRow;
			Press(view.EditingControl, Keys.Tab);
			Assert.Same(typed, grid.ActiveRow);
			Assert.True(grid.ActiveCell.Column.TabIndex > 1);
			typed.Cells["DEBIT_ACC_ID"].Value = Cash;
			typed.Cells["CREDIT_ACC_ID"].Value = Sales;
			// a click into the tax division opens its list
			typed.Cells["DISP_DEBIT_TAX_DIV"].Activate();
			grid.PerformAction(UltraGridAction.EnterEditMode);
			Type(grid, typed.Cells["DISP_DEBIT_AMOUNT"], "2,000");
			Type(grid, typed.Cells["SUMMARY"], "ended with Enter");
			// Enter in 摘要, the last column, ends the journal: it is saved and the next row starts at its date
			Press(view.EditingControl, Keys.Enter);
			Assert.Equal("JOURNAL_DATE", grid.ActiveCell.Column.Key);
			BlueTaxReturnDataSet.BTR_JOURNALDataTable all = null;
			CommonBaseData.CommonData.DBDataProcess(delegate(DBDataAccess db) { all = db.GetJournalDataTable(); return true; });
			Assert.Equal(new[] { "ended with Enter" }, all.Cast<BlueTaxReturnDataSet.BTR_JOURNALRow>().Select(r => r.SUMMARY).ToArray());
			Close(host);
		}

		[Fact]
		public void DayBook_SameAccountsAnsweredNo_DropsTheTypedRowWithoutEndingTheProgram()
		{
			int month = QuabeVo.BTRConst.GetDefaultSettingDateTime(2026).Month;
			var dt = new BlueTaxReturnDataSet.BTR_JOURNALDataTable();
			AddJournal(dt, new DateTime(2026, month, 5), 1000, "saved before");
			CommonBaseData.CommonData.DBDataProcess(delegate(DBDataAccess db) { db.UpdateBtrJournalDataTable(dt, null, new DBResult(), true); return true; });
			var boxes = new System.Collections.Generic.List<string>();
			using (var guard = new Timer { Interval = 100 })
			{
				// the question is answered いいえ (No) by its button
				guard.Tick += (s, e) =>
				{
					foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
					{
						Button no = box.Controls.OfType<Button>().FirstOrDefault(b => b.Text.Replace("&", "") == DialogResult.No.ToString());
						if (no == null) continue;
						boxes.Add((string)box.GetType().GetField("msgbox_text", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(box));
						no.PerformClick();
					}
				};
				guard.Start();
				CommonChild host = OpenDayBook();
				var grid = FindControls<CommonUICtrl.Grid.JournalGrid>(host.ChildForm).Single();
				var view = FindControls<DataGridView>(grid).Single();
				Type(grid, grid.Rows.TemplateAddRow.Cells["JOURNAL_DATE"], string.Format("2026/{0:00}/20", month));
				UltraGridRow typed = grid.ActiveRow;
				typed.Cells["DEBIT_ACC_ID"].Value = Cash;
				typed.Cells["CREDIT_ACC_ID"].Value = Cash;
				Type(grid, typed.Cells["DISP_DEBIT_AMOUNT"], "2,000");
				// a click on the add row's date below leaves the typed row (the mouse button's messages to the grid's view)
				System.Drawing.Rectangle at = view.GetCellDisplayRectangle(view.Columns["JOURNAL_DATE"].Index, view.RowCount - 1, true);   // the add row below it
				var wndProc = typeof(Control).GetMethod("WndProc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
				IntPtr point = (IntPtr)(((at.Top + at.Height / 2) << 16) | (at.Left + at.Width / 2));
				wndProc.Invoke(view, new object[] { Message.Create(view.Handle, 0x201, (IntPtr)1, point) });   // WM_LBUTTONDOWN
				wndProc.Invoke(view, new object[] { Message.Create(view.Handle, 0x202, IntPtr.Zero, point) });   // WM_LBUTTONUP
				Application.DoEvents();
				// the typed row is gone
				Assert.Equal(new object[] { Cash }, grid.Rows.Cast<UltraGridRow>().Where(r => !r.IsTemplateAddRow).Select(r => r.Cells["DEBIT_ACC_ID"].Value).Where(v => v != null && v != DBNull.Value).ToArray());
				Close(host);
			}
			Assert.Single(boxes);
			Assert.Contains("同一の勘定科目", boxes[0]);
			BlueTaxReturnDataSet.BTR_JOURNALDataTable all = null;
			CommonBaseData.CommonData.DBDataProcess(delegate(DBDataAccess db) { all = db.GetJournalDataTable(); return true; });
			Assert.Equal(new[] { "saved before" }, all.Cast<BlueTaxReturnDataSet.BTR_JOURNALRow>().Select(r => r.SUMMARY).ToArray());
		}

		[Fact]
		public void DayBook_TabStopsOnTheAccountCells_WithTheirSelectorOpenOnTheCell()
		{
			int month = QuabeVo.BTRConst.GetDefaultSettingDateTime(2026).Month;
			CommonChild host = OpenDayBook();
			Form form = host;
			var grid = FindControls<CommonUICtrl.Grid.JournalGrid>(host.ChildForm).Single();
			var view = FindControls<DataGridView>(grid).Single();
			Func<string> openSelector = () => grid.Controls.OfType<CommonUICtrl.Selector.ItemSelector.EmbeddableItemSelector>().Where(c => c.Visible).Select(c => c.EmbedColumnName).SingleOrDefault();

			// the date typed into the new row, then Tab: the debit account cell, its selector open on it
			UserKeys.Click(view, view.GetCellDisplayRectangle(view.Columns["JOURNAL_DATE"].Index, view.RowCount - 1, false));
			Assert.True(grid.PerformAction(UltraGridAction.EnterEditMode));
			view.EditingControl.Text = string.Format("2026/{0:00}/20", month);
			UserKeys.Type(form, "\t");
			Assert.Equal("DEBIT_ACC_ID", grid.ActiveCell.Column.Key);
			Assert.Equal("DEBIT_ACC_ID", openSelector());
			Close(host);
		}

		[Fact]
		public void DayBook_DateTypedAsMonthAndDay_IsTakenInThePeriodsYear()
		{
			// the data file's period set to 2019 (not today's year) before the day book opens
			CommonBaseData.DBCloseProcess(null, false);
			string plain = TemplateFile.NewDataFile();
			using (var connection = new OleDbConnection { ConnectionString = DBAccess.Util.DBUtil.GetConnectionStringFromFilePath(plain) })
			using (var command = new OleDbCommand { CommandText = "UPDATE [BTR_PERIOD] SET [START_DATE] = ?, [END_DATE] = ?" })
			{
				connection.Open();
				command.Connection = connection;
				command.Parameters.Add(new OleDbParameter("P0", new DateTime(2019, 1, 1)));
				command.Parameters.Add(new OleDbParameter("P1", new DateTime(2019, 12, 31)));
				command.ExecuteNonQuery();
			}
			Assert.True(QuabeVo.AppSystem.File.CopyAndEncryptFiles(plain, m_path, true));
			File.Delete(plain);
			Assert.True(CommonBaseData.SetDBFileForDBString(m_path));
			CommonChild host = OpenDayBook();
			var grid = FindControls<CommonUICtrl.Grid.JournalGrid>(host.ChildForm).Single();
			var view = FindControls<DataGridView>(grid).Single();

			// "12/01" typed over the new row's date, then Tab
			UserKeys.Click(view, view.GetCellDisplayRectangle(view.Columns["JOURNAL_DATE"].Index, view.RowCount - 1, false));
			Assert.True(grid.PerformAction(UltraGridAction.EnterEditMode));
			((TextBox)view.EditingControl).SelectAll();
			UserKeys.Type(host, "12/01\t");
			Assert.Equal("DEBIT_ACC_ID", grid.ActiveCell.Column.Key);
			Assert.Equal(new DateTime(2019, 12, 1), grid.ActiveRow.Cells["JOURNAL_DATE"].Value);
			Close(host);
		}

		[Fact]
		public void DayBook_SavedJournalsDate_IsShownInTheBooksMonthDayForm()
		{
			int month = QuabeVo.BTRConst.GetDefaultSettingDateTime(2026).Month;
			var dt = new BlueTaxReturnDataSet.BTR_JOURNALDataTable();
			AddJournal(dt, new DateTime(2026, month, 5), 1000, "saved sale");
			CommonBaseData.CommonData.DBDataProcess(delegate(DBDataAccess db) { db.UpdateBtrJournalDataTable(dt, null, new DBResult(), true); return true; });
			CommonChild host = OpenDayBook();
			var view = FindControls<DataGridView>(FindControls<CommonUICtrl.Grid.JournalGrid>(host.ChildForm).Single()).Single();
			// the text the grid shows in the date cell: month/day as the books show it, no year or time
			Assert.Equal(string.Format("{0:00}/05", month), view.Rows[0].Cells["JOURNAL_DATE"].FormattedValue);
			Close(host);
		}

		[Fact]
		public void DayBook_ColumnWidthDraggedByTheUser_StaysAfterAnEdit()
		{
			int month = QuabeVo.BTRConst.GetDefaultSettingDateTime(2026).Month;
			CommonChild host = OpenDayBook();
			var grid = FindControls<CommonUICtrl.Grid.JournalGrid>(host.ChildForm).Single();
			var view = FindControls<DataGridView>(grid).Single();
			DataGridViewColumn summary = view.Columns["SUMMARY"];
			int before = summary.Width;

			// the 摘要 header's right border dragged 40 pixels to the right (the mouse's messages to the grid's view)
			System.Drawing.Rectangle header = view.GetCellDisplayRectangle(summary.Index, -1, false);
			var wndProc = typeof(Control).GetMethod("WndProc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
			Func<int, IntPtr> at = x => (IntPtr)(((header.Top + header.Height / 2) << 16) | x);
			wndProc.Invoke(view, new object[] { Message.Create(view.Handle, 0x201, (IntPtr)1, at(header.Right - 1)) });   // WM_LBUTTONDOWN
			wndProc.Invoke(view, new object[] { Message.Create(view.Handle, 0x200, (IntPtr)1, at(header.Right + 39)) });   // WM_MOUSEMOVE
			wndProc.Invoke(view, new object[] { Message.Create(view.Handle, 0x202, IntPtr.Zero, at(header.Right + 39)) });   // WM_LBUTTONUP
			Application.DoEvents();
			Assert.Equal(before + 40, summary.Width);

			// an edit: a date typed into the new row, then Tab
			UserKeys.Click(view, view.GetCellDisplayRectangle(view.Columns["JOURNAL_DATE"].Index, view.RowCount - 1, false));
			Assert.True(grid.PerformAction(UltraGridAction.EnterEditMode));
			((TextBox)view.EditingControl).SelectAll();
			UserKeys.Type(host, string.Format("{0}/20\t", month));
			Application.DoEvents();
			Assert.Equal(before + 40, view.Columns["SUMMARY"].Width);
			Close(host);
		}

		[Fact]
		public void DayBook_GridWithItsScrollBarsFillsItsPanel_WhenOpenedAndWhenTheWindowIsResized()
		{
			CommonChild host = OpenDayBook();
			var grid = FindControls<CommonUICtrl.Grid.JournalGrid>(host.ChildForm).Single();
			Control panel = FindControls<JournalCtrl.InputDayBook>(host.ChildForm).Single().Parent;
			// the period bar keeps the designer's width (its buttons fit in it)
			Assert.Equal(994, FindControls<CommonUICtrl.Selector.PeriodSelector>(host.ChildForm).Single().Width);
			foreach (var size in new[] { new System.Drawing.Size(1000, 700), new System.Drawing.Size(1200, 800), new System.Drawing.Size(900, 600) })
			{
				host.Size = size;
				Application.DoEvents();
				// the grid, its scroll bars included, lies inside the panel's client area and reaches its right and bottom edges
				System.Drawing.Rectangle area = panel.RectangleToScreen(panel.ClientRectangle), shown = grid.RectangleToScreen(grid.ClientRectangle);
				Assert.True(area.Contains(shown), size + ": " + shown + " outside " + area);
				Assert.InRange(area.Right - shown.Right, 0, 6);
				Assert.InRange(area.Bottom - shown.Bottom, 0, 6);
			}
			Close(host);
		}
	}
}
