/*
 * Drives the transfer, deposit and payment slips, easy input and the transfer-slip search through
 * their controls in a CommonChild host, then checks what reached the journal table. The helpers
 * read private fields by name up the type chain, walk the control tree, edit a grid cell as a user
 * would, read every journal row back, and load a form from its menu-definition entry. Each fact
 * starts a WinForms timer before the form opens that closes modal dialogs and records their text,
 * so an unexpected message fails an assertion instead of blocking the test.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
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
	/// 001 Book/TransferSlip, DepositSlip and PaymentSlip (振替・入金・出金伝票), opened as the main window opens them from their menu
	/// entries, on a copy of the template database (period 1 = 2026).
	/// </summary>
	public class SlipTests : TemplateDataTest
	{
		/// <summary>
		/// Communication is the debit account for the transfer and payment slips; Sales is the
		/// credit account for the deposit slip.
		/// </summary>
		private const int Cash = 1110001, Sales = 3111005, Communication = 3122005;

		/// <summary>
		/// Walks from the runtime type through its base types, because GetField on one type does
		/// not return private fields declared on its bases; throws MissingFieldException when no
		/// level declares the name, and the cast throws if the field holds another type.
		/// </summary>
		private static T Field<T>(object owner, string name)
		{
			for (Type t = owner.GetType(); t != null; t = t.BaseType)
			{
				FieldInfo f = t.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
				if (f != null) return (T)f.GetValue(owner);
			}
			throw new MissingFieldException(name);
		}

		/// <summary>
		/// Depth-first and pre-order: a match is yielded before its children, and a match's
		/// children are searched too, so the Single calls at the call sites also assert that no
		/// nested match exists.
		/// </summary>
		private static IEnumerable<T> FindControls<T>(Control parent) where T : Control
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
			// PerformAction returns false when edit mode cannot be entered, so a read-only cell
			// fails here instead of silently keeping its value.
			Assert.True(grid.PerformAction(UltraGridAction.EnterEditMode));
			// While in edit mode the grid hosts one DataGridView whose EditingControl takes the
			// text as typed, including a thousands separator such as "1,500".
			FindControls<DataGridView>(grid).Single().EditingControl.Text = text;
			// Leaving edit mode commits the editor text to the cell, which the later assertions
			// read as 1500.
			Assert.True(grid.PerformAction(UltraGridAction.ExitEditMode));
		}

		private static BlueTaxReturnDataSet.BTR_JOURNALRow[] Saved()
		{
			BlueTaxReturnDataSet.BTR_JOURNALDataTable all = null;
			// The whole journal table is read, so callers use Single to assert that exactly one
			// journal exists.
			CommonBaseData.CommonData.DBDataProcess(delegate(DBDataAccess db) { all = db.GetJournalDataTable(); return true; });
			return all.Cast<BlueTaxReturnDataSet.BTR_JOURNALRow>().ToArray();
		}

		private static Form Open(CommonChild host, string formName)
		{
			FunctionDefine define = new FunctionDefine();
			Assert.True(define.Initialize());
			// Single fails if the menu definition has no entry, or several entries, with this form
			// name.
			FunctionElement entry = define.FunctionList.OfType<FunctionElement>().Single(e => e.FormName == formName);
			Assert.True(host.LoadChildForm(true, entry.Id, entry.FormType, entry.FormName, entry.DispName, entry.Dictionary, null, entry.DictionarySlip, null, null));
			host.Show();
			return host.ChildForm;
		}

		/// <summary>
		/// One slip of each kind: the account picked and the amount typed into a new slip's row, 登録, then the previous-slip
		/// button pages back to the saved slip.
		/// </summary>
		[Theory]
		[InlineData("TransferSlip", "DISP_DEBIT_ACC_ID", "DISP_DEBIT_AMOUNT", QuabeVo.BTRConst.JournalType.TransferSlip)]
		[InlineData("DepositSlip", "DISP_CREDIT_ACC_ID", "DISP_CREDIT_AMOUNT", QuabeVo.BTRConst.JournalType.DepositSlip)]
		[InlineData("PaymentSlip", "DISP_DEBIT_ACC_ID", "DISP_DEBIT_AMOUNT", QuabeVo.BTRConst.JournalType.PaymentSlip)]
		public void Slip_EnteredSavedAndPagedBackTo(string formName, string accColumn, string amountColumn, QuabeVo.BTRConst.JournalType type)
		{
			var boxes = new List<string>();
			using (var guard = new System.Windows.Forms.Timer { Interval = 200 })
			using (var host = new CommonChild())
			{
				// Every 200 ms, closes every modal form and records its text: the message from the
				// message box's msgbox_text field, or any other dialog's title; ToList copies the
				// forms first because closing them changes OpenForms.
				guard.Tick += (s, e) => { foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList()) { boxes.Add(box.GetType().Name == "MessageBoxForm" ? Field<string>(box, "msgbox_text") : box.Text); box.Close(); } };
				guard.Start();
				Form screen = Open(host, formName);
				var slip = FindControls<JournalCtrl.JournalSlipBase>(screen).Single();
				var grid = FindControls<CommonUICtrl.Grid.JournalGrid>(slip).Single();
				UltraGridRow row = grid.Rows.TemplateAddRow;
				// Activating a cell of the template add row creates the real row, so row is
				// re-read from ActiveRow before values are set.
				row.Cells[accColumn].Activate();
				row = grid.ActiveRow;
				row.Cells[accColumn].Value = type == QuabeVo.BTRConst.JournalType.DepositSlip ? Sales : Communication;
				// Read again after the account is set, so the remaining cells go to whichever row
				// is active at that point.
				row = grid.ActiveRow;
				// Only the transfer slip gets a credit account set here; the deposit and payment
				// slips get one account only.
				if (type == QuabeVo.BTRConst.JournalType.TransferSlip) row.Cells["DISP_CREDIT_ACC_ID"].Value = Cash;
				Type(grid, row.Cells[amountColumn], "1,500");
				// The transfer slip gets both amounts typed; the other slips get only the amount
				// in amountColumn.
				if (type == QuabeVo.BTRConst.JournalType.TransferSlip) Type(grid, row.Cells["DISP_CREDIT_AMOUNT"], "1,500");
				Field<Infragistics.Win.Misc.UltraButton>(slip, "UBtnSaveJnl").PerformClick();
				// After saving, the grid holds only the add row, meaning a fresh slip is shown.
				Assert.Empty(grid.Rows.Cast<UltraGridRow>().Where(r => !r.IsTemplateAddRow));
				Field<Infragistics.Win.Misc.UltraButton>(slip, "BTRBtnPrev").PerformClick();
				var shown = grid.Rows.Cast<UltraGridRow>().Where(r => !r.IsTemplateAddRow).ToList();
				// paged back to: the saved slip is shown again with its account and amount
				Assert.Equal(new object[] { type == QuabeVo.BTRConst.JournalType.DepositSlip ? Sales : Communication }, shown.Select(r => r.Cells[accColumn].Value).ToArray());
				Assert.Equal(1500.0, Convert.ToDouble(shown[0].Cells[amountColumn].Value));
			}
			Assert.Empty(boxes);
			var saved = Saved().Single();
			Assert.Equal((byte)type, saved.JOURNAL_TYPE);
			// The debit amount plus its tax amount must equal the 1,500 typed, so the check holds
			// however the tax is split off.
			Assert.Equal(1500.0, saved.DEBIT_AMOUNT + saved.DEBIT_TAX_AMOUNT);
		}

		/// <summary>
		/// かんたん入力 (the menu's EasyInput screen): with 修正する checked, a 取引の種類, a row of its list and a dictionary entry
		/// fill the accounts, the typed amount is registered as an easy-input journal.
		/// </summary>
		[Fact]
		public void EasyInput_DictionaryEntryPickedAndRegistered()
		{
			var boxes = new List<string>();
			using (var guard = new System.Windows.Forms.Timer { Interval = 200 })
			using (var host = new CommonChild())
			{
				// Same dialog guard as the slip theory: it closes modal forms and records their
				// message or title.
				guard.Tick += (s, e) => { foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList()) { boxes.Add(box.GetType().Name == "MessageBoxForm" ? Field<string>(box, "msgbox_text") : box.Text); box.Close(); } };
				guard.Start();
				Form screen = Open(host, "EasyInputHistory");
				var easy = FindControls<JournalCtrl.EasyInputJournal>(screen).Single();
				// The box is checked before the three grids are asserted enabled.
				Field<CommonUICtrl.BTRControls.BTRCheckEditor>(screen, "btrCheckModify").Checked = true;
				var types = Field<UltraGrid>(easy, "UGridDealingsType");
				Assert.True(types.Enabled);
				types.Rows[0].Activate();
				var divs = Field<UltraGrid>(easy, "UGridDealingsDiv");
				Assert.True(divs.Enabled);
				divs.Rows[0].Activate();
				var dics = Field<UltraGrid>(easy, "UGridDictionary");
				Assert.True(dics.Enabled);
				// The first dictionary entry comes from the template database, so changing that
				// data changes this expected label.
				Assert.Equal("消耗品費（カード払い）", dics.Rows[0].Cells["DICTIONARY_LABEL"].Value);
				// the lists show their names, not their keys and ids
				Assert.Equal(new[] { new[] { "NAME" }, new[] { "DEALINGS_DIV_LABEL" }, new[] { "DICTIONARY_LABEL", "GENERATION_TYPE" } },
					new[] { types, divs, dics }.Select(g => g.DisplayLayout.Bands[0].Columns.Cast<UltraGridColumn>().Where(c => !c.Hidden).Select(c => c.Key).OrderBy(k => k).ToArray()).ToArray());
				// Activating the dictionary row is what fills the debit and credit account
				// selectors checked next.
				dics.Rows[0].Activate();
				// the entry fills the accounts from the dictionary: 消耗品費 / 未払金
				Assert.Equal(3122010, Field<CommonUICtrl.Selector.ItemSelector.ItemSelector>(easy, "ItmSlctrDrAcc").SelectedValue);
				Assert.Equal(2119003, Field<CommonUICtrl.Selector.ItemSelector.ItemSelector>(easy, "ItmSlctrCrAcc").SelectedValue);
				Field<CommonUICtrl.BTRControls.BTRAmountEditor>(easy, "btrAEAmount").Value = 2200;
				Field<Infragistics.Win.Misc.UltraButton>(easy, "SaveToDB").PerformClick();
				// 取得 over 全部 finds the entry just registered
				Field<Infragistics.Win.UltraWinEditors.UltraOptionSet>(screen, "btrOptionTerm").CheckedIndex = 2;
				Field<CommonUICtrl.BTRControls.BTRButton>(screen, "btrBtnGetData").PerformClick();
				// "1/1件目" means the fetch over all periods found exactly one easy-input journal,
				// the one just registered.
				Assert.Equal("1/1件目", Field<CommonUICtrl.BTRControls.BTRLabel>(screen, "btrLabelNo").Text);
				Assert.Equal(2200.0, Convert.ToDouble(Field<CommonUICtrl.BTRControls.BTRAmountEditor>(easy, "btrAEAmount").Value));
				// the day book lists it
				using (var dayBook = new CommonChild())
				{
					var grid = FindControls<CommonUICtrl.Grid.JournalGrid>(Open(dayBook, "InputDayBook")).Single();
					// Single asserts that the day book lists exactly one journal besides its add
					// row.
					var row = grid.Rows.Cast<UltraGridRow>().Single(r => !r.IsTemplateAddRow);
					Assert.Equal(new object[] { 3122010, 2119003 }, new[] { row.Cells["DEBIT_ACC_ID"].Value, row.Cells["CREDIT_ACC_ID"].Value });
				}
			}
			// Registration's success message must be the only dialog text raised in the whole
			// fact.
			Assert.Equal(new[] { "登録に成功しました。" }, boxes);
			var saved = Saved().Single();
			Assert.Equal((byte)QuabeVo.BTRConst.JournalType.EasyInput, saved.JOURNAL_TYPE);
			Assert.Equal(new[] { 3122010, 2119003 }, new[] { saved.DEBIT_ACC_ID, saved.CREDIT_ACC_ID });
			// The credit amount equals the full 2,200 typed.
			Assert.Equal(2200.0, saved.CREDIT_AMOUNT);
		}

		/// <summary>
		/// 検索 on the transfer slip: a search by amount finds the saved slip, 検索終了 leaves search mode.
		/// </summary>
		[Fact]
		public void TransferSlip_SearchByAmount_FindsTheSavedSlip_AndEndSearchLeavesSearchMode()
		{
			// two saved transfer slips (saved journals have STATUS_FLG 2)
			var dt = new BlueTaxReturnDataSet.BTR_JOURNALDataTable();
			// Integer division gives each slip its day and number: 1500 becomes 1 and 3000 becomes
			// 3.
			foreach (int amount in new[] { 1500, 3000 })
			{
				BlueTaxReturnDataSet.BTR_JOURNALRow row = dt.NewBTR_JOURNALRow();
				// Every column except ID, strings and dates is set to zero of its own type, so
				// value columns hold no DBNull; only the fields set below carry real data.
				foreach (DataColumn column in dt.Columns)
					if (column != dt.IDColumn && column.DataType != typeof(string) && column.DataType != typeof(DateTime)) row[column] = Convert.ChangeType(0, column.DataType);
				row.STATUS_FLG = 2;
				row.JOURNAL_TYPE = (byte)QuabeVo.BTRConst.JournalType.TransferSlip;
				row.JOURNAL_DATE = new DateTime(2026, 3, amount / 1000);
				row.SLIP_NO = amount / 1000;
				row.DEBIT_ACC_ID = Communication;
				row.CREDIT_ACC_ID = Cash;
				row.DEBIT_AMOUNT = row.CREDIT_AMOUNT = amount;
				dt.AddBTR_JOURNALRow(row);
			}
			// Both rows are written through the data accessor before the screen opens, so the
			// search can find them.
			CommonBaseData.CommonData.DBDataProcess(delegate(DBDataAccess db) { db.UpdateBtrJournalDataTable(dt, db.GetSlipDataRow(), new DBResult(), true); return true; });
			var boxes = new List<string>();
			using (var guard = new System.Windows.Forms.Timer { Interval = 100 })
			using (var host = new CommonChild())
			{
				guard.Tick += (s, e) =>
				{
					// Only dialogs that are both modal and visible are handled, so a form still
					// being shown is left until a later tick.
					foreach (Form dlg in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.Visible).ToList())
					{
						if (dlg is CommonDialog.SearchDialog.JnlSearchBase)
						{
							Field<CommonUICtrl.BTRControls.BTRCheckEditor>(dlg, "btrCheckAmountMoney").Checked = true;
							Field<CommonUICtrl.BTRControls.BTRAmountEditor>(dlg, "btrAmntEdtrMoneyFrom").Value = 1000;
							// The range 1,000 to 2,000 matches the 1,500 slip and excludes the
							// 3,000 one.
							Field<CommonUICtrl.BTRControls.BTRAmountEditor>(dlg, "btrAmntEdtrMoneyTo").Value = 2000;
							foreach (string name in new[] { "UTBOK", "UTBCancel" })
							{
								var button = Field<CommonUICtrl.BTRControls.BTRButton>(dlg, name);
								// Maps each button's bounds into the dialog's client coordinates;
								// a button lying outside is recorded with its name and position,
								// so the final Assert.Empty fails with those details.
								if (!dlg.ClientRectangle.Contains(dlg.RectangleToClient(button.RectangleToScreen(button.ClientRectangle)))) boxes.Add(name + " outside " + dlg.ClientSize + " at " + dlg.RectangleToClient(button.RectangleToScreen(button.ClientRectangle)));
							}
							Field<CommonUICtrl.BTRControls.BTRButton>(dlg, "UTBOK").PerformClick();
						}
						else
						{
							boxes.Add(dlg.GetType().Name == "MessageBoxForm" ? Field<string>(dlg, "msgbox_text") : dlg.Text);
							dlg.Close();
						}
					}
				};
				guard.Start();
				// The host size is fixed before opening, so the check that the end-search button
				// lies within the screen uses a known size.
				host.Size = new System.Drawing.Size(1100, 800);
				Form screen = Open(host, "TransferSlip");
				var slip = FindControls<JournalCtrl.JournalSlipBase>(screen).Single();
				var grid = FindControls<CommonUICtrl.Grid.JournalGrid>(slip).Single();
				var search = Field<Infragistics.Win.Misc.UltraButton>(slip, "UBtnJnlSearch");
				var endSearch = Field<Infragistics.Win.Misc.UltraButton>(slip, "UBtrEndSearch");
				search.PerformClick();
				// the slip of 1,500 is found and shown; the end-search button replaces the search button within the screen
				Assert.Equal(new[] { 1500.0 }, grid.Rows.Cast<UltraGridRow>().Where(r => !r.IsTemplateAddRow).Select(r => Convert.ToDouble(r.Cells["DISP_CREDIT_AMOUNT"].Value)).ToArray());
				Assert.True(endSearch.Visible);
				Assert.False(search.Visible);
				// The end-search button's screen bounds, mapped into the form's client area, must
				// lie wholly inside it.
				Assert.True(screen.ClientRectangle.Contains(screen.RectangleToClient(endSearch.RectangleToScreen(endSearch.ClientRectangle))));
				endSearch.PerformClick();
				Assert.False(endSearch.Visible);
				// Ending the search swaps the two buttons back.
				Assert.True(search.Visible);
			}
			Assert.Empty(boxes);
		}
	}
}
