using System;
using System.Data;
using System.IO;
using System.Linq;
using CommonDialog.SearchDialog;
using CommonUICtrl.Util;
using DBAccess.DataSet.BaseDataSet;
using DBAccess.DBAccessor;
using DBAccess.Util;
using Xunit;

namespace BlueTaxReturn.Tests
{
	/// <summary>
	/// The day book's journal search of 012_CommonDialog on a copy of the template database (period 1 = 2026):
	/// the query its OK button leaves selects the journals the user's conditions name.
	/// </summary>
	public class JournalTests : IDisposable
	{
		private const int Cash = 1110001, Sales = 3111005;

		private readonly string m_path = Path.GetTempFileName();

		public JournalTests()
		{
			File.Copy(TemplateFile.Template, m_path, true);
			Assert.True(CommonBaseData.SetDBFileForDBString(m_path));
		}

		public void Dispose()
		{
			CommonBaseData.DBCloseProcess(null, false);
			File.Delete(m_path);
		}

		/// <summary>The day book's search dialog, with the date boxes the user types into.</summary>
		private class JournalSearch : JnlSearchDayBook
		{
			public JournalSearch() : base(CommonUICtrl.Grid.JournalGrid.GridType.JournalDayBook) { }

			public void TypeDates(DateTime from, DateTime to)
			{
				btrCheckDate.Checked = true;
				BtrDtTimeDateFrom.Value = from;
				BtrDtTimeDateTo.Value = to;
			}

			/// <summary>Ticks the tax category box and picks the first <paramref name="count"/> complete categories; ticks the tax calc box and picks <paramref name="calc"/>.</summary>
			public DataRow[] ChooseTaxDivs(int count, QuabeVo.BTRConst.TaxCalcDiv calc)
			{
				btrCheckTaxDiv.Checked = true;
				DataRow[] divs = mItmSlctrTaxDiv1.MasterTable.Rows.Cast<DataRow>()
					.Where(r => !r.IsNull("TAX_DIV") && !r.IsNull("TAX_BIZ_DIV") && !r.IsNull("TAX_RATE_DIV")).Take(count).ToArray();
				mItmSlctrTaxDiv1.SetSelectedItem(divs);
				btrCheckTaxCalcDiv.Checked = true;
				mItmSlctrTaxCalc1.SetSelectedItem(colKey, ((int)calc).ToString());
				return divs;
			}
		}

		private static void AddJournal(BlueTaxReturnDataSet.BTR_JOURNALDataTable dt, DateTime date, double amount, string summary, byte closingDiv = 0)
		{
			BlueTaxReturnDataSet.BTR_JOURNALRow row = dt.NewBTR_JOURNALRow();
			foreach (DataColumn column in dt.Columns)
				if (column != dt.IDColumn && column.DataType != typeof(string) && column.DataType != typeof(DateTime)) row[column] = Convert.ChangeType(0, column.DataType);
			row.STATUS_FLG = 2;
			row.JOURNAL_DATE = date;
			row.DEBIT_ACC_ID = Cash;
			row.CREDIT_ACC_ID = Sales;
			row.DEBIT_AMOUNT = amount;
			row.CREDIT_AMOUNT = amount;
			row.SUMMARY = summary;
			row.CLOSING_DIV = closingDiv;
			dt.AddBTR_JOURNALRow(row);
		}

		private static string[] Found(string query)
		{
			BlueTaxReturnDataSet.BTR_JOURNALDataTable found = null;
			CommonBaseData.CommonData.DBDataProcess(delegate(DBDataAccess db) { found = db.DoSearchQueary(query); return true; });
			return found.Cast<BlueTaxReturnDataSet.BTR_JOURNALRow>().Select(r => r.SUMMARY).ToArray();
		}

		[Fact]
		public void JournalSearch_DateAndAmountConditions_SelectOnlyTheJournalsInsideThem()
		{
			var dt = new BlueTaxReturnDataSet.BTR_JOURNALDataTable();
			AddJournal(dt, new DateTime(2026, 1, 31), 300, "before the dates");
			AddJournal(dt, new DateTime(2026, 2, 1), 100, "first day, lowest amount");
			AddJournal(dt, new DateTime(2026, 3, 10), 500, "inside, highest amount");
			AddJournal(dt, new DateTime(2026, 3, 10), 501, "amount too high");
			AddJournal(dt, new DateTime(2026, 3, 31), 200, "closing entry", 1);
			AddJournal(dt, new DateTime(2026, 4, 1), 200, "after the dates");
			int posted = 0;
			CommonBaseData.CommonData.DBDataProcess(delegate(DBDataAccess db) { posted = db.UpdateBtrJournalDataTable(dt, null, new DBResult(), true); return true; });
			Assert.Equal(6, posted);

			string query;
			using (var dialog = new JournalSearch())
			{
				dialog.Show();
				dialog.TypeDates(new DateTime(2026, 2, 1), new DateTime(2026, 3, 31));
				// closing entries are included unless the user unticks them (the dialog's default)
				dialog.btrChkEdtClosing.Checked = false;
				dialog.btrCheckAmountMoney.Checked = true;
				dialog.btrAmntEdtrMoneyFrom.Value = 100;
				dialog.btrAmntEdtrMoneyTo.Value = 500;
				dialog.UTBOK.PerformClick();
				Assert.Equal(System.Windows.Forms.DialogResult.OK, dialog.DialogResult);
				query = dialog.SearchQuery;
			}
			Assert.Equal(new[] { "first day, lowest amount", "inside, highest amount" }, Found(query).OrderBy(s => s).ToArray());

			// with closing entries asked for, the closing entry of the last day comes too
			using (var dialog = new JournalSearch())
			{
				dialog.Show();
				dialog.TypeDates(new DateTime(2026, 3, 1), new DateTime(2026, 3, 31));
				dialog.btrChkEdtClosing.Checked = true;
				dialog.UTBOK.PerformClick();
				query = dialog.SearchQuery;
			}
			Assert.Equal(new[] { "amount too high", "closing entry", "inside, highest amount" }, Found(query).OrderBy(s => s).ToArray());
		}

		[Fact]
		public void JournalSearch_TwoTaxCategoriesWithATaxCalcDiv_TheCalcDivHoldsForEachCategory()
		{
			JournalPeriodTaxTests.SetUpAsTaxPayer();
			string query;
			using (var dialog = new JournalSearch())
			{
				dialog.Show();
				dialog.TypeDates(new DateTime(2026, 1, 1), new DateTime(2026, 12, 31));
				DataRow[] divs = dialog.ChooseTaxDivs(2, QuabeVo.BTRConst.TaxCalcDiv.TaxIncluded);
				Assert.Equal(2, divs.Length);

				// two sales in the first chosen category: one tax-included, one tax-exclusive
				var dt = new BlueTaxReturnDataSet.BTR_JOURNALDataTable();
				AddJournal(dt, new DateTime(2026, 5, 1), 1100, "first category, tax included");
				AddJournal(dt, new DateTime(2026, 5, 2), 1100, "first category, tax exclusive");
				foreach (BlueTaxReturnDataSet.BTR_JOURNALRow row in dt)
				{
					foreach (string part in new[] { "TAX_DIV", "TAX_BIZ_DIV", "TAX_RATE_DIV" })
						row["DEBIT_" + part] = Convert.ChangeType(divs[0][part], dt.Columns["DEBIT_" + part].DataType);
				}
				dt[0].DEBIT_TAX_CALC_DIV = (byte)QuabeVo.BTRConst.TaxCalcDiv.TaxIncluded;
				dt[1].DEBIT_TAX_CALC_DIV = (byte)QuabeVo.BTRConst.TaxCalcDiv.TaxExclusive;
				CommonBaseData.CommonData.DBDataProcess(delegate(DBDataAccess db) { db.UpdateBtrJournalDataTable(dt, null, new DBResult(), true); return true; });

				dialog.UTBOK.PerformClick();
				Assert.Equal(System.Windows.Forms.DialogResult.OK, dialog.DialogResult);
				query = dialog.SearchQuery;
			}
			// the tax-included condition holds for every chosen category, not only the last one
			Assert.Equal(new[] { "first category, tax included" }, Found(query));
		}

		/// <summary>Opens a book control on an account and months, as a drill-down from a summary does, and returns its grid.</summary>
		private static CommonUICtrl.Grid.JournalGrid OpenBook(System.Windows.Forms.Form form, JournalCtrl.JournalBookBase book, int accId, int startMonth, int endMonth)
		{
			form.Controls.Add(book);
			form.Show();
			book.AccID = accId;
			book.StartMonthIndex = startMonth;
			book.EndMonthIndex = endMonth;
			book.RefreshData();
			return FindControls<CommonUICtrl.Grid.JournalGrid>(book).Single();
		}

		/// <summary>The opening balance the book shows above its balance column.</summary>
		private static double Opening(CommonUICtrl.Grid.JournalGrid grid)
		{
			return double.Parse(grid.DisplayLayout.Bands[0].Columns["Dummy"].Header.Caption, System.Globalization.NumberStyles.Number);
		}

		[Fact]
		public void CashBook_ShowsTheCashJournalsOfTheMonthsWithARunningBalance()
		{
			const int PettyCash = 1110002;
			var dt = new BlueTaxReturnDataSet.BTR_JOURNALDataTable();
			AddJournal(dt, new DateTime(2026, 2, 3), 1000, "cash sale");
			AddJournal(dt, new DateTime(2026, 2, 20), 300, "cash paid back");
			dt[1].DEBIT_ACC_ID = Sales;
			dt[1].CREDIT_ACC_ID = Cash;
			AddJournal(dt, new DateTime(2026, 3, 1), 500, "second sale");
			AddJournal(dt, new DateTime(2026, 3, 2), 999, "petty cash, other account");
			dt[3].DEBIT_ACC_ID = PettyCash;
			AddJournal(dt, new DateTime(2026, 5, 1), 700, "outside the months");
			CommonBaseData.CommonData.DBDataProcess(delegate(DBDataAccess db) { db.UpdateBtrJournalDataTable(dt, null, new DBResult(), true); return true; });

			using (var form = new System.Windows.Forms.Form())
			{
				var grid = OpenBook(form, new JournalCtrl.CashBook(), Cash, 2, 3);
				var rows = grid.Rows.Cast<Infragistics.Win.UltraWinGrid.UltraGridRow>().ToList();
				Assert.Equal(new[] { "cash sale", "cash paid back", "second sale" }, rows.Select(r => (string)r.Cells["SUMMARY"].Value).ToArray());
				// receipts in the debit column, payments in the credit column, the balance running on from the opening one
				Assert.Equal(new object[] { 1000.0, DBNull.Value, 500.0 }, rows.Select(r => r.Cells["DISP_DEBIT_AMOUNT"].Value).ToArray());
				Assert.Equal(new object[] { DBNull.Value, 300.0, DBNull.Value }, rows.Select(r => r.Cells["DISP_CREDIT_AMOUNT"].Value).ToArray());
				double opening = Opening(grid);
				Assert.Equal(new[] { opening + 1000, opening + 700, opening + 1200 }, rows.Select(r => (double)r.Cells["BALANCE_AMOUNT"].Value).ToArray());
			}
		}

		[Fact]
		public void CashBook_TabMovesAlongTheRowsEntryColumns()
		{
			using (var form = new System.Windows.Forms.Form { Width = 1300, Height = 600 })
			{
				var grid = OpenBook(form, new JournalCtrl.CashBook(), Cash, 2, 3);
				var view = FindControls<System.Windows.Forms.DataGridView>(grid).Single();
				int summary = view.Columns.Cast<System.Windows.Forms.DataGridViewColumn>().First(c => ((Infragistics.Win.UltraWinGrid.UltraGridColumn)c.Tag).Key == "DISP_SUMMARY").Index;
				// the add row's 摘要 clicked (the book selects the cell), typed into, Tab: the next entry column of the row
				UserKeys.Click(view, view.GetCellDisplayRectangle(summary, view.RowCount - 1, false));
				UserKeys.Type(form, "Rent\t");
				Assert.Equal("Rent", grid.ActiveRow.Cells["SUMMARY"].Value);
				// (without sub-accounts and consumption tax the 補助科目 and tax columns take no input)
				Assert.Equal("DISP_DEBIT_AMOUNT", grid.ActiveCell.Column.Key);
			}
		}

		[Fact]
		public void GeneralLedgerScreen_DrilledDownToSales_ShowsItsJournalsWithTheCreditSideBalance()
		{
			var dt = new BlueTaxReturnDataSet.BTR_JOURNALDataTable();
			AddJournal(dt, new DateTime(2026, 2, 3), 1000, "cash sale");
			AddJournal(dt, new DateTime(2026, 2, 20), 300, "sale returned");
			dt[1].DEBIT_ACC_ID = Sales;
			dt[1].CREDIT_ACC_ID = Cash;
			AddJournal(dt, new DateTime(2026, 3, 1), 500, "second sale");
			AddJournal(dt, new DateTime(2026, 4, 1), 800, "outside the months");
			CommonBaseData.CommonData.DBDataProcess(delegate(DBDataAccess db) { db.UpdateBtrJournalDataTable(dt, null, new DBResult(), true); return true; });

			// the drill-down a summary sends: account, first and last month
			using (var screen = new BlueTaxReturn.Book.GeneralLedger())
			{
				screen.ExecuteNotify(this, new QuabeVo.Notify.NotifyEventArgs(this, null, QuabeVo.Notify.NotifyId.SET_BOOK_PARAMETERS_FOR_DRILL_DOWN, Sales, 2, 3, null, null));
				screen.Show();

				var grid = FindControls<JournalCtrl.GeneralLedger>(screen).Single().retGeneralGrid();
				var rows = grid.Rows.Cast<Infragistics.Win.UltraWinGrid.UltraGridRow>().ToList();
				Assert.Equal(new[] { "cash sale", "sale returned", "second sale" }, rows.Select(r => (string)r.Cells["SUMMARY"].Value).ToArray());
				// sales is a credit account: credits raise its balance, debits lower it; the opening balance heads the balance column
				double opening = Opening(grid);
				Assert.Equal(new[] { opening + 1000, opening + 700, opening + 1200 }, rows.Select(r => (double)r.Cells["BALANCE_AMOUNT"].Value).ToArray());
			}
		}

		[Fact]
		public void ExpenseBook_ShowsEachExpenseAsOneSignedAmount()
		{
			const int Travel = 3122004;
			var dt = new BlueTaxReturnDataSet.BTR_JOURNALDataTable();
			AddJournal(dt, new DateTime(2026, 4, 2), 1200, "train fare");
			dt[0].DEBIT_ACC_ID = Travel;
			dt[0].CREDIT_ACC_ID = Cash;
			AddJournal(dt, new DateTime(2026, 4, 9), 200, "fare refunded");
			dt[1].CREDIT_ACC_ID = Travel;
			CommonBaseData.CommonData.DBDataProcess(delegate(DBDataAccess db) { db.UpdateBtrJournalDataTable(dt, null, new DBResult(), true); return true; });

			using (var form = new System.Windows.Forms.Form())
			{
				var grid = OpenBook(form, new JournalCtrl.ExpenseBook(), Travel, 4, 4);
				var rows = grid.Rows.Cast<Infragistics.Win.UltraWinGrid.UltraGridRow>().ToList();
				Assert.Equal(new[] { "train fare", "fare refunded" }, rows.Select(r => (string)r.Cells["SUMMARY"].Value).ToArray());
				// the expense column carries the amount, a refund (credit to the expense) as a negative one
				Assert.Equal(new object[] { 1200.0, -200.0 }, rows.Select(r => r.Cells["DISP_AMOUNT"].Value).ToArray());
				Assert.Equal(new[] { Opening(grid) + 1200, Opening(grid) + 1000 }, rows.Select(r => (double)r.Cells["BALANCE_AMOUNT"].Value).ToArray());
			}
		}

		private static System.Collections.Generic.IEnumerable<T> FindControls<T>(System.Windows.Forms.Control parent) where T : System.Windows.Forms.Control
		{
			foreach (System.Windows.Forms.Control child in parent.Controls)
			{
				if (child is T) yield return (T)child;
				foreach (T found in FindControls<T>(child)) yield return found;
			}
		}

		[Fact]
		public void EasyInput_EnteredJournal_ReachesTheJournalTable()
		{
			using (var form = new System.Windows.Forms.Form())
			{
				var easy = new JournalCtrl.EasyInputJournal();
				form.Controls.Add(easy);
				form.Show();
				// what the user types into the entry step, found by the controls' names
				Find<CommonUICtrl.BTRControls.BTRDateTimeEditor>(easy, "UDtTmEdtrDate").Value = new DateTime(2026, 6, 15);
				Find<CommonUICtrl.Selector.ItemSelector.ItemSelector>(easy, "ItmSlctrDrAcc").SelectedValue = Cash;
				Find<CommonUICtrl.Selector.ItemSelector.ItemSelector>(easy, "ItmSlctrCrAcc").SelectedValue = Sales;
				Find<CommonUICtrl.BTRControls.BTRAmountEditor>(easy, "btrAEAmount").Value = 4321;
				Find<Infragistics.Win.UltraWinEditors.UltraTextEditor>(easy, "UTxtEdtrSummary").Text = "easy sale";
				PressOkOnNextBox(() => Find<Infragistics.Win.Misc.UltraButton>(easy, "SaveToDB").PerformClick());
			}

			BlueTaxReturnDataSet.BTR_JOURNALDataTable all = null;
			CommonBaseData.CommonData.DBDataProcess(delegate(DBDataAccess db) { all = db.GetJournalDataTable(); return true; });
			var saved = all.Cast<BlueTaxReturnDataSet.BTR_JOURNALRow>().Single(r => r.SUMMARY == "easy sale");
			Assert.Equal(new DateTime(2026, 6, 15), saved.JOURNAL_DATE);
			Assert.Equal(Cash, saved.DEBIT_ACC_ID);
			Assert.Equal(Sales, saved.CREDIT_ACC_ID);
			Assert.Equal(4321.0, saved.DEBIT_AMOUNT);
			Assert.Equal((byte)QuabeVo.BTRConst.JournalType.EasyInput, saved.JOURNAL_TYPE);
			Assert.True(saved.SERIAL_ID > 0);
		}

		private static T Find<T>(System.Windows.Forms.Control parent, string name) where T : System.Windows.Forms.Control
		{
			return FindControls<T>(parent).Single(c => c.Name == name);
		}

		/// <summary>Runs the action and presses OK on the message box it shows, as the user would.</summary>
		private static void PressOkOnNextBox(Action action)
		{
			using (var timer = new System.Windows.Forms.Timer { Interval = 100 })
			{
				timer.Tick += (s, e) =>
				{
					foreach (System.Windows.Forms.Form open in System.Windows.Forms.Application.OpenForms)
						foreach (System.Windows.Forms.Control c in open.Controls)
							if (open.Modal && c is System.Windows.Forms.Button && ((System.Windows.Forms.Button)c).Text.Replace("&", "") == "OK")
							{
								timer.Stop();
								((System.Windows.Forms.Button)c).PerformClick();
								return;
							}
				};
				timer.Start();
				action();
			}
		}

		/// <summary>Types the text into the cell as a user does: activates it, enters edit mode and types into the editor.</summary>
		private static void Type(Infragistics.Win.UltraWinGrid.UltraGrid grid, Infragistics.Win.UltraWinGrid.UltraGridCell cell, string text)
		{
			cell.Activate();
			Assert.True(grid.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.EnterEditMode));
			FindControls<System.Windows.Forms.DataGridView>(grid).Single().EditingControl.Text = text;
		}

		/// <summary>A journal typed into the day book's add-row; the amount, typed last, stays in the cell's editor.</summary>
		private static void TypeJournal(CommonUICtrl.Grid.JournalGrid grid, string date, int debit, int credit, string amount, string summary)
		{
			Type(grid, grid.Rows.TemplateAddRow.Cells["JOURNAL_DATE"], date);
			var row = grid.ActiveRow;
			Assert.False(row.IsTemplateAddRow);
			Type(grid, row.Cells["SUMMARY"], summary);
			row.Cells["DEBIT_ACC_ID"].Value = debit;   // what the embedded account selectors write
			row.Cells["CREDIT_ACC_ID"].Value = credit;
			Type(grid, row.Cells["DISP_DEBIT_AMOUNT"], amount);
		}

		private static BlueTaxReturnDataSet.BTR_JOURNALRow[] Saved()
		{
			BlueTaxReturnDataSet.BTR_JOURNALDataTable all = null;
			CommonBaseData.CommonData.DBDataProcess(delegate(DBDataAccess db) { all = db.GetJournalDataTable(); return true; });
			return all.Cast<BlueTaxReturnDataSet.BTR_JOURNALRow>().OrderBy(r => r.JOURNAL_DATE).ToArray();
		}

		[Fact]
		public void DayBook_JournalsTypedIntoItsGrid_ReachTheJournalTableOnRowChangeAndOnClose()
		{
			const int Owner = 2130001;   // 事業主借
			JournalPeriodTaxTests.SetUpAsTaxPayer();   // 課税事業者: the sale is taxed
			var boxes = new System.Collections.Generic.List<string>();
			using (var form = new System.Windows.Forms.Form { Width = 1100, Height = 500 })
			using (var guard = new System.Windows.Forms.Timer { Interval = 200 })
			{
				// a message box would stop the test: note and close it
				guard.Tick += (s, e) =>
				{
					foreach (var open in System.Windows.Forms.Application.OpenForms.Cast<System.Windows.Forms.Form>().Where(f => f.Modal).ToList())
					{
						boxes.Add(string.Join(" ", FindControls<System.Windows.Forms.Control>(open).Select(c => c.Text)));
						open.Close();
					}
				};
				guard.Start();
				var book = new JournalCtrl.InputDayBook { Dock = System.Windows.Forms.DockStyle.Fill };
				form.Controls.Add(book);   // as the day book screen hosts it
				form.Show();
				var grid = FindControls<CommonUICtrl.Grid.JournalGrid>(book).Single();

				TypeJournal(grid, "2026/06/20", Cash, Sales, "5,500", "day book sale");
				// the user goes on to the next new row: the journal is saved
				grid.Rows.TemplateAddRow.Cells["JOURNAL_DATE"].Activate();
				Assert.Equal(new[] { "day book sale" }, Saved().Select(r => r.SUMMARY).ToArray());

				TypeJournal(grid, "2026/06/25", Cash, Owner, "1,200", "owner's money in");
				// the screen's close asks the control: the finished journal is saved, no message box, the screen may close
				Assert.False(book.OnCloseJnlCtrl());
			}
			Assert.Empty(boxes);
			var saved = Saved();
			Assert.Equal(new[] { new DateTime(2026, 6, 20), new DateTime(2026, 6, 25) }, saved.Select(r => r.JOURNAL_DATE).ToArray());
			Assert.Equal(new[] { "day book sale", "owner's money in" }, saved.Select(r => r.SUMMARY).ToArray());
			Assert.All(saved, r => Assert.Equal(Cash, r.DEBIT_ACC_ID));
			Assert.Equal(new[] { Sales, Owner }, saved.Select(r => r.CREDIT_ACC_ID).ToArray());
			Assert.Equal(new[] { 5500.0, 1200.0 }, saved.Select(r => r.DEBIT_AMOUNT).ToArray());
			// the sale is taxed (tax included): net and tax on the credit side add up to the amount
			Assert.Equal(new[] { 5500.0, 1200.0 }, saved.Select(r => r.CREDIT_AMOUNT + r.CREDIT_TAX_AMOUNT).ToArray());
			Assert.True(saved[0].CREDIT_TAX_AMOUNT > 0);
			Assert.All(saved, r => Assert.Equal((byte)QuabeVo.BTRConst.JournalType.Book, r.JOURNAL_TYPE));
		}

		/// <summary>The transfer slip screen, with the steps a user's buttons take.</summary>
		private class Slip : JournalCtrl.TransferSlip
		{
			public BlueTaxReturnDataSet.BTR_JOURNALDataTable Rows { get { return UGridJnlEdit.m_dtJournal; } }
			public bool Register() { return SaveJnlDataForSlip(); }
			public void First() { ToFirstSlip(); }
		}

		[Fact]
		public void TransferSlip_RegisteredSlip_ReachesTheJournalTableAndCanBeOpenedAgain()
		{
			using (var form = new System.Windows.Forms.Form())
			{
				var slip = new Slip();
				form.Controls.Add(slip);
				form.Show();
				var row = slip.Rows.NewBTR_JOURNALRow();   // a row as the grid's add-row makes it
				CommonUICtrl.Grid.JournalGrid.SetDefaultValueToRow(row);
				row.DEBIT_ACC_ID = Cash;
				row.CREDIT_ACC_ID = Sales;
				row.DEBIT_AMOUNT = row.CREDIT_AMOUNT = 1200;
				row.SUMMARY = "transfer";
				slip.Rows.AddBTR_JOURNALRow(row);
				Assert.True(slip.Register());

				BlueTaxReturnDataSet.BTR_JOURNALDataTable all = null;
				CommonBaseData.CommonData.DBDataProcess(delegate(DBDataAccess db) { all = db.GetJournalDataTable(); return true; });
				var saved = all.Cast<BlueTaxReturnDataSet.BTR_JOURNALRow>().Single(r => r.SUMMARY == "transfer");
				Assert.Equal((byte)QuabeVo.BTRConst.JournalType.TransferSlip, saved.JOURNAL_TYPE);
				Assert.True(saved.SERIAL_ID > 0 && saved.SLIP_NO > 0);
				Assert.Equal(0, slip.Rows.Count);   // after registering, a new empty slip is shown

				slip.First();
				Assert.Equal(new[] { "transfer" }, slip.Rows.Cast<BlueTaxReturnDataSet.BTR_JOURNALRow>().Select(r => r.SUMMARY).ToArray());
			}
		}
		[Fact]
		public void BankBook_RowWithCashAsItsCounterAccount_IsSavedAndShownAgainWithItsBalance()
		{
			const int Bank = 1112002;   // 普通預金, outside the cash accounts
			var boxes = new System.Collections.Generic.List<string>();
			using (var form = new System.Windows.Forms.Form { Width = 1100, Height = 500 })
			using (var guard = new System.Windows.Forms.Timer { Interval = 200 })
			{
				// a message box would stop the test: note and close it
				guard.Tick += (s, e) => { foreach (var box in System.Windows.Forms.Application.OpenForms.Cast<System.Windows.Forms.Form>().Where(f => f.Modal).ToList()) { boxes.Add(box.Text); box.Close(); } };
				guard.Start();
				var book = new JournalCtrl.BankBook();
				var grid = OpenBook(form, book, Bank, 6, 6);
				Type(grid, grid.Rows.TemplateAddRow.Cells["JOURNAL_DATE"], "2026/06/10");
				var row = grid.ActiveRow;
				row.Cells["DISP_CON_ACC_ID"].Value = Cash;   // what the embedded counter-account selector writes
				Type(grid, row.Cells["DISP_SUMMARY"], "cash paid in");
				Type(grid, row.Cells["DISP_DEBIT_AMOUNT"], "5,000");
				Assert.False(book.OnCloseJnlCtrl());
			}
			Assert.Empty(boxes);
			var saved = Saved().Single();
			Assert.Equal(new[] { Bank, Cash }, new[] { saved.DEBIT_ACC_ID, saved.CREDIT_ACC_ID });
			Assert.Equal(new[] { 5000.0, 5000.0 }, new[] { saved.DEBIT_AMOUNT, saved.CREDIT_AMOUNT });
			using (var form = new System.Windows.Forms.Form())
			{
				var grid = OpenBook(form, new JournalCtrl.BankBook(), Bank, 6, 6);
				var row = grid.Rows.Cast<Infragistics.Win.UltraWinGrid.UltraGridRow>().Single(r => !r.IsTemplateAddRow);
				Assert.Equal(Opening(grid) + 5000, (double)row.Cells["BALANCE_AMOUNT"].Value);
			}
		}

		/// <summary>The real-estate book (menu 不動産賃貸収入帳) offers the rental income accounts in its account selector.</summary>
		[Fact]
		public void RealEstateBook_OffersTheRentalIncomeAccounts()
		{
			using (var form = new System.Windows.Forms.Form())
			{
				var book = new JournalCtrl.Controls.RealEstateExpenseBook();
				form.Controls.Add(book);
				form.Show();
				var offered = book.m_bsSelectAcc.Cast<System.Data.DataRowView>().Select(r => (string)r["ACC_LABEL"]).ToArray();
				Assert.Equal(new[] { "賃貸料", "礼金・権利金・更新料", "名義書換料", "共益費", "駐車場収入", "その他の収入" }, offered);
			}
		}
	}
}
