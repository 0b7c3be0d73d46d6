using System;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using CommonUICtrl.Selector.ItemSelector;
using CommonUICtrl.Selector.ItemSelector.Base;
using Eldato.Garderio.IGLib.UI.Selector.ItemSelector.Base;
using CommonUICtrl.Util;
using DBAccess.DataSet.BaseDataSet;
using DBAccess.DBAccessor;
using DBAccess.Util;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Xunit;

namespace BlueTaxReturn.Tests
{
	/// <summary>
	/// The item lists of 013 Selector/ItemSelector as a mouse uses them on the screens (a click on a list's button, a click on
	/// a row), on a copy of the template database. Needs a display (xvfb-run).
	/// </summary>
	public class SelectorTests : TemplateDataTest
	{
		private static T Field<T>(object owner, string name)
		{
			for (Type t = owner.GetType(); t != null; t = t.BaseType)
			{
				FieldInfo f = t.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
				if (f != null) return (T)f.GetValue(owner);
			}
			throw new MissingFieldException(name);
		}

		/// <summary>A left click at <paramref name="at"/> as the windowing system delivers it to the control (button down, then up).</summary>
		private static void ClickAt(Control control, Point at)
		{
			MethodInfo wndProc = typeof(Control).GetMethod("WndProc", BindingFlags.Instance | BindingFlags.NonPublic);
			IntPtr position = (IntPtr)((at.Y << 16) | (at.X & 0xffff));
			foreach (int msg in new[] { 0x201, 0x202 })
			{
				wndProc.Invoke(control, new object[] { Message.Create(control.Handle, msg, (IntPtr)(msg == 0x201 ? 1 : 0), position) });
				Application.DoEvents();
			}
		}

		/// <summary>A click on the drop-down button of a selector's list box.</summary>
		internal static void ClickListButton(ItemSelector selector)
		{
			ComboBox combo = Field<UltraComboEditor>(selector, "UCmbItemSelector").Controls.OfType<ComboBox>().Single();
			ClickAt(combo, new Point(combo.Width - 6, combo.Height / 2));
		}

		/// <summary>The selector's list window, when it is open on the screen (shown, and its window not moved under Mono's hidden parent).</summary>
		internal static Form OpenList(ItemSelector selector)
		{
			Form list = (Form)Field<IItemSelectorDlg>(selector, "m_selectorDlg")?.SelectorDlgForm;
			if (list == null || !list.Visible) return null;
			// the window system's answers to the showing arrive on the event queue
			for (int i = 0; i < 5; i++) { Thread.Sleep(40); Application.DoEvents(); }
			Type hwnd = typeof(Control).Assembly.GetType("System.Windows.Forms.Hwnd");
			object window = hwnd.GetMethod("ObjectFromHandle").Invoke(null, new object[] { list.Handle });
			return (bool)hwnd.GetField("reparented", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(window) ? null : list;
		}

		/// <summary>A click on the list's row <paramref name="index"/>; returns the value of the row clicked.</summary>
		internal static object ClickListRow(ItemSelector selector, Form list, int index)
		{
			UltraGrid grid = list.Controls.OfType<UltraGrid>().Single();
			UltraGridRow row = grid.Rows[index];
			object value = ((DataRowView)row.ListObject)[selector.ValueColumn];
			Rectangle rect = row.GetUIElement().Rect;
			DataGridView view = grid.Controls.OfType<DataGridView>().Single();
			ClickAt(view, new Point(rect.X + 20 - view.Left, rect.Y + rect.Height / 2 - view.Top));
			return value;
		}

		/// <summary>
		/// The general ledger (opened in the main window's MDI area as the menu opens it) switches to
		/// the account clicked in its account list and shows that account's journals; the list opens again on the next click.
		/// </summary>
		[Fact]
		public void TheGeneralLedgersAccountListOpensByClick_AndTheLedgerShowsTheAccountClicked()
		{
			using (Form main = new Form { IsMdiContainer = true, Size = new Size(1200, 800) })
			using (Book.GeneralLedger screen = new Book.GeneralLedger())
			{
				main.Show();
				screen.TopLevel = false;
				screen.MdiParent = main;
				screen.Show();
				Application.DoEvents();
				JournalCtrl.GeneralLedger ledger = Field<JournalCtrl.GeneralLedger>(screen, "JnlCtrl");
				ItemSelector account = Field<ItemSelector>(ledger, "ItmSlctrSelectAcc");
				Func<string[]> shown = () => ledger.retGeneralGrid().Rows.Cast<UltraGridRow>().Select(r => r.Cells["SUMMARY"].Text).ToArray();

				ClickListButton(account);
				Form list = OpenList(account);
				Assert.NotNull(list);
				// a journal between the list's second and third accounts, entered while the ledger shows its first
				UltraGrid rows = list.Controls.OfType<UltraGrid>().Single();
				int debit = Convert.ToInt32(((DataRowView)rows.Rows[1].ListObject)[account.ValueColumn]), credit = Convert.ToInt32(((DataRowView)rows.Rows[2].ListObject)[account.ValueColumn]);
				var journals = new BlueTaxReturnDataSet.BTR_JOURNALDataTable();
				BlueTaxReturnDataSet.BTR_JOURNALRow journal = journals.NewBTR_JOURNALRow();
				foreach (DataColumn column in journals.Columns)
					if (column != journals.IDColumn && column.DataType != typeof(string) && column.DataType != typeof(DateTime)) journal[column] = Convert.ChangeType(0, column.DataType);
				journal.STATUS_FLG = 2;
				// in the month the ledger opens on
				journal.JOURNAL_DATE = QuabeVo.BTRConst.GetDefaultSettingDateTime(CommonBaseData.CommonData.PeriodRow.START_DATE.Year);
				journal.DEBIT_ACC_ID = debit;
				journal.CREDIT_ACC_ID = credit;
				journal.DEBIT_AMOUNT = journal.CREDIT_AMOUNT = 1500;
				journal.SUMMARY = "sold";
				journals.AddBTR_JOURNALRow(journal);
				CommonBaseData.CommonData.DBDataProcess(delegate (DBDataAccess db) { return 1 == db.UpdateBtrJournalDataTable(journals, null, new DBResult(), true); });

				Assert.Equal(debit, Convert.ToInt32(ClickListRow(account, list, 1)));
				Assert.Null(OpenList(account));
				Assert.Equal(debit, account.SelectedValue);
				Assert.Contains("sold", shown());

				// the list opens again, and the next account clicked is shown
				ClickListButton(account);
				list = OpenList(account);
				Assert.NotNull(list);
				ClickListRow(account, list, 2);
				Assert.Null(OpenList(account));
				Assert.Equal(credit, account.SelectedValue);
				Assert.Contains("sold", shown());
			}
		}

		/// <summary>A real click of the X server's pointer at the screen point (xdotool), with the program's events handled meanwhile.</summary>
		internal static void ClickOnScreen(Point at)
		{
			Xdotool(string.Format("mousemove {0} {1} click 1", at.X, at.Y));
		}

		/// <summary>Runs xdotool (the X server's pointer and keys, as a user's) with the program's events handled meanwhile and after.</summary>
		internal static void Xdotool(string arguments)
		{
			using (var xdotool = System.Diagnostics.Process.Start("xdotool", arguments))
				for (int wait = 0; wait < 250 && !xdotool.HasExited; wait++) { Thread.Sleep(20); Application.DoEvents(); }
			for (int i = 0; i < 10; i++) { Thread.Sleep(30); Application.DoEvents(); }
		}

		/// <summary>
		/// A click on the account list's scroll bar (as the X server delivers it) scrolls the list and picks
		/// no account; the list stays open, and a click on a row then picks that row.
		/// </summary>
		[Fact]
		public void AClickOnTheListsScrollBarPicksNothing_AClickOnARowPicksIt()
		{
			using (Form main = new Form { IsMdiContainer = true, Size = new Size(1200, 800) })
			using (Book.GeneralLedger screen = new Book.GeneralLedger())
			{
				main.Show();
				screen.TopLevel = false;
				screen.MdiParent = main;
				screen.Show();
				Application.DoEvents();
				ItemSelector account = Field<ItemSelector>(Field<JournalCtrl.GeneralLedger>(screen, "JnlCtrl"), "ItmSlctrSelectAcc");
				object first = account.SelectedValue;
				ClickListButton(account);
				Form list = OpenList(account);
				Assert.NotNull(list);
				UltraGrid grid = list.Controls.OfType<UltraGrid>().Single();
				DataGridView view = grid.Controls.OfType<DataGridView>().Single();
				// the scroll bar's down arrow, over the list's rows
				VScrollBar bar = view.Controls.OfType<VScrollBar>().Single();
				ClickOnScreen(bar.PointToScreen(new Point(bar.Width / 2, bar.Height - 6)));
				Assert.NotNull(OpenList(account));
				Assert.Same(grid.Rows[0], grid.ActiveRow);
				Assert.Equal(first, account.SelectedValue);

				Rectangle row = grid.Rows[3].GetUIElement().Rect;
				object third = ((DataRowView)grid.Rows[3].ListObject)[account.ValueColumn];
				ClickOnScreen(grid.PointToScreen(new Point(row.X + 20, row.Y + row.Height / 2)));
				Assert.Null(OpenList(account));
				Assert.Equal(third, account.SelectedValue);
			}
		}
	}
}
