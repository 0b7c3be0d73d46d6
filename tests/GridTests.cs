/*
 * Drives the program's BTRGrid through the DataGridView it contains, on a small hosting form,
 * mostly with key and mouse messages from UserKeys, so edits, Tab, Enter and clicks take the route
 * a user's input takes. Rents builds the two-row table most tests bind, Show docks the grid and
 * pumps messages so its inner view exists, and View fetches that view for cell rectangles and edit
 * state. The tests then check the bound DataTable, the grid's rows and selection, or an exported
 * workbook. Temporary files and the one copied database are removed in finally blocks.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using System.Windows.Forms;
using CommonDialog.SubDialog;
using CommonUICtrl.BTRControls;
using CommonUICtrl.Util;
using DBAccess.DataSet;
using Infragistics.Excel;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Xunit;

namespace BlueTaxReturn.Tests
{
	/// <summary>
	/// The program's BTRGrid on the grid stand-in, bound to a DataTable: typing into a cell writes the row and raises
	/// AfterCellUpdate, a Sum summary shows the column's total, and the Excel export holds the grid's values. Needs a display (xvfb-run).
	/// </summary>
	public class GridTests
	{
		private static DataTable Rents()
		{
			// The table name matches the band key the Sum summary names in the first test; 1200 +
			// 800 gives the 2000 that test expects first.
			DataTable t = new DataTable("BTR_REAL_ESTATE");
			t.Columns.Add("NAME", typeof(string));
			t.Columns.Add("RENT_MONTH_AMOUNT", typeof(decimal));
			t.Rows.Add("北棟", 1200m);
			t.Rows.Add("南棟", 800m);
			return t;
		}

		private static Form Show(BTRGrid grid)
		{
			Form form = new Form { Width = 500, Height = 300 };
			grid.Dock = DockStyle.Fill;
			form.Controls.Add(grid);
			form.Show();
			// Pumping messages lets the form lay out and create handles, so the inner view has
			// rows and cell rectangles before a test reads them.
			Application.DoEvents();
			return form;
		}

		private static DataGridView View(BTRGrid grid)
		{
			return grid.Controls.OfType<DataGridView>().First();
		}

		[Fact]
		public void TypedValue_ReachesTheRow_FiresAfterCellUpdate_AndTheSumFollows()
		{
			DataTable table = Rents();
			BTRGrid grid = new BTRGrid();
			grid.DataSource = table;
			using (Form form = Show(grid))
			{
				UltraGridBand band = grid.DisplayLayout.Bands[0];
				band.Summaries.AddRange(new[] { new SummarySettings("", SummaryType.Sum, null, "RENT_MONTH_AMOUNT", 1, true,
					"BTR_REAL_ESTATE", 0, SummaryPosition.UseSummaryPositionColumn, "RENT_MONTH_AMOUNT", 1, true) });
				Application.DoEvents();
				DataGridView view = View(grid);
				// The amount column is found by display position, the second visible column, not
				// by name or index.
				int amountCol = view.Columns.Cast<DataGridViewColumn>().First(c => c.Visible && c.DisplayIndex == 1).Index;
				// The total shows in a third view row after the two data rows; commas are removed
				// because the formatted total may read 2,000.
				Assert.Contains("2000", Convert.ToString(view.Rows[2].Cells[amountCol].FormattedValue).Replace(",", ""));

				string updated = null;
				grid.AfterCellUpdate += new CellEventHandler((s, e) => updated = e.Cell.Column.Key);
				grid.ActiveCell = grid.Rows[1].Cells["RENT_MONTH_AMOUNT"];
				Assert.True(grid.PerformAction(UltraGridAction.EnterEditMode));
				Application.DoEvents();
				view.EditingControl.Text = "950";
				// Moving the active cell away ends the edit, which commits the typed text to the
				// row and raises AfterCellUpdate.
				grid.ActiveCell = grid.Rows[0].Cells["NAME"];
				Application.DoEvents();

				Assert.Equal(950m, table.Rows[1]["RENT_MONTH_AMOUNT"]);
				Assert.Equal("RENT_MONTH_AMOUNT", updated);
				// 1200 + 950 = 2150: the summary is recomputed from the edited row.
				Assert.Equal(2150m, Convert.ToDecimal(band.Summaries[0].Value));
				Assert.Contains("2150", Convert.ToString(view.Rows[2].Cells[amountCol].FormattedValue).Replace(",", ""));
			}
		}

		[Fact]
		public void CellPutIntoEditModeAsTheDialogOpens_TakesTheKeys_AndTabMovesToTheNextCell()
		{
			UserDataSet.WIZARD_ACC_SETTINGDataTable table = new UserDataSet.WIZARD_ACC_SETTINGDataTable();
			UserDataSet.WIZARD_ACC_SETTINGRow row = table.NewWIZARD_ACC_SETTINGRow();
			row.ACC_ID = 1120003;
			row.MONEY_BALANCE = 0;
			row.SUB_ACC_ID = 1;
			row.SUB_ACC_LABEL = "";
			row.ACTIVE_FLG = 1;
			table.Rows.Add(row);
			using (CustomerEditor editor = new CustomerEditor { DtCustomerEdit = table, OtherCustomers = new System.Collections.Generic.List<string>() })
			{
				editor.Show();
				Application.DoEvents();
				// Tab moves from the label cell to the balance cell, so 500 lands in the second
				// cell.
				UserKeys.Type(editor, "Yamada\t500");
				// Focusing the OK button first ends the cell's edit, so the typed balance is
				// written before the click.
				editor.Controls.Find("btrButtonOK", true)[0].Focus();
				Application.DoEvents();
				((IButtonControl)editor.Controls.Find("btrButtonOK", true)[0]).PerformClick();
				Application.DoEvents();
				Assert.Equal("Yamada", row.SUB_ACC_LABEL);
				Assert.Equal(500d, row.MONEY_BALANCE);
			}
		}

		[Fact]
		public void CellSelectCellsTakeTypedKeys_AndTabMoves_ARowSelectColumnsClickSelectsTheRow()
		{
			DataTable table = Rents();
			BTRGrid grid = new BTRGrid();
			grid.DataSource = table;
			using (Form form = Show(grid))
			{
				// the books' setting (CashBook, PayableBook, GeneralLedger): a click selects the cell, keys edit it
				grid.DisplayLayout.Override.CellClickAction = CellClickAction.CellSelect;
				Application.DoEvents();
				DataGridView view = View(grid);
				// Column 0, row 1 is the 南棟 name cell; a CellSelect click selects it without an
				// editor, and the first typed key starts the edit.
				UserKeys.Click(view, view.GetCellDisplayRectangle(0, 1, false));
				// Enter ends the amount cell's edit and commits 950.
				UserKeys.Type(form, "Nishi\t950\r");
				Assert.Equal("Nishi", table.Rows[1]["NAME"]);
				Assert.Equal(950m, table.Rows[1]["RENT_MONTH_AMOUNT"]);

				// File > open data's file list: its columns select the row on a click, the delete button reads Selected.Rows
				grid.DisplayLayout.Override.SelectTypeRow = SelectType.Single;
				grid.DisplayLayout.Bands[0].Columns["NAME"].CellClickAction = CellClickAction.RowSelect;
				UserKeys.Click(view, view.GetCellDisplayRectangle(0, 0, false));
				Assert.Equal(new[] { grid.Rows[0] }, grid.Selected.Rows.Cast<UltraGridRow>());
			}
		}

		[Fact]
		public void TypingIntoTheAddRow_AddsTheRow_TabMovesOn_ARefusedAddLeavesTheAddRow()
		{
			DataTable table = Rents();
			BTRGrid grid = new BTRGrid();
			grid.DataSource = table;
			grid.DisplayLayout.Override.AllowAddNew = AllowAddNew.TemplateOnBottom;
			using (Form form = Show(grid))
			{
				DataGridView view = View(grid);
				// the ratio typed into the add row of 家事按分設定, then Tab
				UserKeys.Click(view, view.GetCellDisplayRectangle(0, 2, false));
				UserKeys.Type(form, "Higashi\t30");
				// a book refuses a second unsaved row (BeforeRowInsert): the typed key is dropped and no add row stays
				// active (its ListObject is null), so Esc finds nothing to undo
				grid.BeforeRowInsert += (s, e) => e.Cancel = true;
				// The Higashi row, begun before the handler was attached, is still committed by
				// this Tab, giving three rows.
				UserKeys.Type(form, "\t");
				Assert.Equal(3, table.Rows.Count);
				Assert.Equal("Higashi", table.Rows[2]["NAME"]);
				Assert.Equal(30m, table.Rows[2]["RENT_MONTH_AMOUNT"]);

				// View row 3 is the new add row below three data rows; the typed N is the refused
				// second add.
				UserKeys.Click(view, view.GetCellDisplayRectangle(0, 3, false));
				UserKeys.Type(form, "N");
				Assert.Null(grid.ActiveRow);
				Assert.False(view.IsCurrentCellInEditMode);
				Assert.Equal(3, table.Rows.Count);
			}
		}

		[Fact]
		public void AClickOnTheAddRowsAccountCell_AddsTheRowForTheAccountList_AndAnUntouchedAddRowIsDroppedOnLeaving()
		{
			string path = Path.GetTempFileName();
			File.Copy(TemplateFile.Template, path, true);
			Assert.True(CommonBaseData.SetDBFileForDBString(path));
			try
			{
				// master settings > 家事按分設定: the account cell of the add row (on top) opens the account list
				using (var screen = new BlueTaxReturn.Master.MasterKajiAnbunSettings())
				{
					screen.Show();
					Application.DoEvents();
					BTRGrid grid = (BTRGrid)screen.Controls.Find("uGrid", true)[0];
					DataGridView view = View(grid);
					// Each view column carries its UltraGridColumn in Tag, so the account column
					// is found by key wherever it sits.
					int accCol = view.Columns.Cast<DataGridViewColumn>().First(c => ((UltraGridColumn)c.Tag).Key == "ACC_ID").Index;
					UserKeys.Click(view, view.GetCellDisplayRectangle(accCol, 0, false));
					Assert.True(grid.ActiveRow.IsAddRow);
					Assert.NotNull(grid.ActiveRow.ListObject);
					// Single fails unless exactly one visible form owned by the screen, the
					// account list, has opened.
					Form list = Application.OpenForms.Cast<Form>().Single(f => f.Visible && f.Owner == screen);
					list.Close();
				}

				DataTable table = Rents();
				BTRGrid rents = new BTRGrid();
				rents.DataSource = table;
				// With the add row on top, view row 0 is the add row and view rows 1 and 2 are the
				// data rows.
				rents.DisplayLayout.Override.AllowAddNew = AllowAddNew.FixedAddRowOnTop;
				using (Form form = Show(rents))
				{
					DataGridView view = View(rents);
					UserKeys.Click(view, view.GetCellDisplayRectangle(0, 0, false));
					Assert.True(rents.ActiveRow.IsAddRow && rents.ActiveRow.ListObject != null);
					// Leaving the untouched add row for the second data row drops it: the table
					// keeps two rows, the view shows the add row plus two, and Rows[1] is active.
					UserKeys.Click(view, view.GetCellDisplayRectangle(0, 2, false));
					Assert.Equal(2, table.Rows.Count);
					Assert.Equal(3, view.RowCount);
					Assert.Same(rents.Rows[1], rents.ActiveRow);
				}
			}
			finally
			{
				// Closes the database opened on the copy, then removes the copy, whether or not
				// the asserts passed.
				CommonBaseData.DBCloseProcess(null, false);
				File.Delete(path);
			}
		}

		[Fact]
		public void ExcelExport_WritesAFileWhoseCellsHoldTheGridsValues()
		{
			BTRGrid grid = new BTRGrid();
			grid.DataSource = Rents();
			string path = Path.Combine(Path.GetTempPath(), "gridtest-" + Guid.NewGuid().ToString("N") + ".xls");
			try
			{
				using (Form form = Show(grid))
				{
					Workbook book = new UltraGridExcelExporter().Export(grid, WorkbookFormat.Excel97To2003);
					book.Save(path);
				}
				// The saved file is read as XML; heading cells come first, so the last four Data
				// values are the two rows' name and rent.
				string[] cells = XDocument.Load(path).Descendants().Where(e => e.Name.LocalName == "Data").Select(e => e.Value).ToArray();
				Assert.Equal(new[] { "北棟", "1200", "南棟", "800" }, cells.Skip(cells.Length - 4));
			}
			finally
			{
				File.Delete(path);
			}
		}
	}

	/// <summary>
	/// Keys as the message loop hands them to the focused control (SendKeys reaches no window under Mono/Xvfb): the
	/// key's pre-processing (ProcessCmdKey, ProcessDialogKey: Tab, Enter), then WM_KEYDOWN, WM_CHAR and WM_KEYUP.
	/// </summary>
	internal static class UserKeys
	{
		/// <summary>
		/// WndProc is protected; reflection lets messages reach a control directly, without a
		/// message queue.
		/// </summary>
		private static readonly MethodInfo wndProc = typeof(Control).GetMethod("WndProc", BindingFlags.NonPublic | BindingFlags.Instance);

		/// <summary>
		/// Depth-first search for the focused descendant; null when none has focus, which callers
		/// replace with the form.
		/// </summary>
		internal static Control Focused(Control parent)
		{
			foreach (Control c in parent.Controls)
			{
				if (c.Focused)
					return c;
				Control inner = Focused(c);
				if (inner != null)
					return inner;
			}
			return null;
		}

		/// <summary>Types the text into whatever control has the focus; '\t' is Tab, '\r' Enter, '\u001b' Esc.</summary>
		internal static void Type(Form form, string text)
		{
			foreach (char ch in text)
			{
				// '5' gives Keys.D0 + 5 = D5 and 'y' gives Keys.Y; any other character, such as
				// ',', goes as Keys.None while its WM_CHAR still carries the character.
				Keys key = ch == '\t' ? Keys.Tab : ch == '\r' ? Keys.Enter : ch == '\u001b' ? Keys.Escape
					: char.IsDigit(ch) ? Keys.D0 + (ch - '0') : char.IsLetter(ch) ? Keys.A + (char.ToUpperInvariant(ch) - 'A') : Keys.None;
				Control target = Focused(form) ?? form;
				Message down = Message.Create(target.Handle, 0x100, (IntPtr)key, IntPtr.Zero);
				// Pre-processing may handle Tab or Enter as a dialog key; when it does, neither
				// WM_KEYDOWN nor WM_CHAR is delivered.
				if (target.PreProcessControlMessage(ref down) != PreProcessControlState.MessageProcessed)
				{
					Send(target, down);
					Message typed = Message.Create(target.Handle, 0x102, (IntPtr)ch, IntPtr.Zero);
					// The key-down may dispose the target, so the character is pre-processed and
					// sent only to a live control.
					if (!target.IsDisposed && target.PreProcessControlMessage(ref typed) != PreProcessControlState.MessageProcessed)
						Send(target, typed);
				}
				// Focus may have moved during the key, as on Tab, so WM_KEYUP goes to whatever
				// holds the focus now.
				target = Focused(form) ?? form;
				Send(target, Message.Create(target.Handle, 0x101, (IntPtr)key, IntPtr.Zero));
				Application.DoEvents();
			}
		}

		/// <summary>A click of the left button in the middle of the area (the control's client coordinates).</summary>
		internal static void Click(Control target, System.Drawing.Rectangle area)
		{
			// lParam packs y in the high word and x in the low: area (10, 20, 40, 16) gives x =
			// 30, y = 28, so 28 << 16 | 30.
			IntPtr at = (IntPtr)((area.Top + area.Height / 2) << 16 | (area.Left + area.Width / 2));
			// WM_LBUTTONDOWN with wParam 1, the left-button flag, then WM_LBUTTONUP with no
			// buttons down.
			Send(target, Message.Create(target.Handle, 0x201, (IntPtr)1, at));
			Send(target, Message.Create(target.Handle, 0x202, IntPtr.Zero, at));
			Application.DoEvents();
		}

		private static void Send(Control target, Message m)
		{
			// Runs the handler synchronously; an exception it throws comes back wrapped in a
			// TargetInvocationException.
			wndProc.Invoke(target, new object[] { m });
		}
	}
}
