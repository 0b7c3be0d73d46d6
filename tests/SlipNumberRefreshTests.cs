/*
 * Checks that after the day book takes a slip number, slip and easy-input screens that were
 * already open continue from the next number. TypeInDayBook is shared by both facts: it brings the
 * day book forward, enters one journal through the grid's add row, and returns the slip number
 * read back from the saved journal table. Each fact runs its screens inside MasterTests.RunMain,
 * with FixedAssetsTests.AnswerYes collecting dialog texts so they can be asserted once the main
 * window has closed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BlueTaxReturn.Common;
using Infragistics.Win.UltraWinGrid;
using Xunit;

namespace BlueTaxReturn.Tests
{
	/// <summary>
	/// A journal typed in 仕訳入力 takes a slip number; the open 振替伝票 and かんたん入力 go on from the next one.
	/// </summary>
	public class SlipNumberRefreshTests : TemplateDataTest
	{
		private const int Cash = 1110001, Sales = 3111005;   // 現金, 売上高
		/// <summary>
		/// Computed once when the type loads; the day-book date and the easy-input date both use
		/// this month, so the two journals fall in the same month.
		/// </summary>
		private static readonly int Month = QuabeVo.BTRConst.GetDefaultSettingDateTime(2026).Month;

		/// <summary>The day book's tab brought forward, a journal typed into its add row (date, accounts, the amount and Return).</summary>
		internal static int TypeInDayBook(Standard.StandardMain main, CommonChild dayBook, int debit = Cash, int credit = Sales)
		{
			// The day book is brought forward first so that the clicks and keystrokes below reach
			// its grid rather than another open screen.
			MasterTests.ClickTab(main, dayBook);
			var grid = DayBookTests.FindControls<CommonUICtrl.Grid.JournalGrid>(dayBook.ChildForm).Single();
			DayBookTests.Type(grid, grid.Rows.TemplateAddRow.Cells["JOURNAL_DATE"], string.Format("2026/{0:00}/05", Month));
			// ActiveRow is read rather than the template add row, because typing the date into the
			// add row leaves the new row active.
			grid.ActiveRow.Cells["DEBIT_ACC_ID"].Value = debit;   // what the embedded account selectors write
			grid.ActiveRow.Cells["CREDIT_ACC_ID"].Value = credit;
			var view = DayBookTests.FindControls<DataGridView>(grid).Single();
			// Clicks the debit amount cell of the current row in the hosted DataGridView, so the
			// typed 5000 and Return go into that cell and commit the row.
			UserKeys.Click(view, view.GetCellDisplayRectangle(view.Columns["DISP_DEBIT_AMOUNT"].Index, view.CurrentCell.RowIndex, false));
			UserKeys.Type(dayBook, "5000\r");
			// Single asserts that exactly one journal has been saved; its SLIP_NO is the number
			// the day book took, so a result of 7 means the screens should now show 8.
			return ImportExportTests.Saved().Single().SLIP_NO;
		}

		[Fact]
		public void SlipsBroughtForwardAfterADayBookJournal_ShowTheNextSlipNumber()
		{
			var texts = new List<string>();
			using (FixedAssetsTests.AnswerYes(texts))
			MasterTests.RunMain(main =>
			{
				// The three slip screens open before the day book, so each holds a slip number
				// from before the journal; numbers holds each screen's slip-number control, found
				// by field name.
				CommonChild[] slips = new[] { "TransferSlip", "DepositSlip", "PaymentSlip" }.Select(name => MasterTests.OpenInMain(main, name)).ToArray();
				Control[] numbers = slips.Select(slip => MasterTests.Field<Control>(DayBookTests.FindControls<JournalCtrl.JournalSlipBase>(slip.ChildForm).Single(), "UNmrcEdtSlipNo")).ToArray();
				int taken = TypeInDayBook(main, MasterTests.OpenInMain(main, "InputDayBook"));
				// Before any slip tab is brought forward, the transfer slip still shows the number
				// the day book took, so the refresh is expected when the tab is activated, not
				// when the journal is saved.
				Assert.Equal(taken.ToString(), numbers[0].Text.Trim());

				for (int i = 0; i < slips.Length; i++)
				{
					MasterTests.ClickTab(main, slips[i]);
					// Each slip, once brought forward, must show one past the taken number, for
					// example 2 after the day book took 1.
					Assert.Equal((taken + 1).ToString(), numbers[i].Text.Trim());
				}
			});
			// No dialog is expected on this path.
			Assert.Empty(texts);
		}

		[Fact]
		public void EasyInputAfterADayBookJournal_RegistersUnderTheNextSlipNumber()
		{
			var texts = new List<string>();
			using (FixedAssetsTests.AnswerYes(texts))
			MasterTests.RunMain(main =>
			{
				// Opened before the day-book journal, so the number it holds predates that
				// journal.
				CommonChild easyHost = MasterTests.OpenInMain(main, "EasyInputHistory");
				int taken = TypeInDayBook(main, MasterTests.OpenInMain(main, "InputDayBook"));

				MasterTests.ClickTab(main, easyHost);
				var easy = MasterTests.Field<JournalCtrl.EasyInputJournal>(easyHost.ChildForm, "JnlCtrl");
				// Checking this box comes before picking rows, as in the easy-input fact in
				// SlipTests, where the grids are asserted enabled after the check.
				MasterTests.Field<CommonUICtrl.BTRControls.BTRCheckEditor>(easyHost.ChildForm, "btrCheckModify").Checked = true;
				MasterTests.Field<UltraGrid>(easy, "UGridDealingsType").Rows[0].Activate();
				MasterTests.Field<UltraGrid>(easy, "UGridDictionary").Rows[0].Activate();
				MasterTests.Field<CommonUICtrl.BTRControls.BTRDateTimeEditor>(easy, "UDtTmEdtrDate").Value = new DateTime(2026, Month, 10);
				MasterTests.Field<CommonUICtrl.BTRControls.BTRAmountEditor>(easy, "btrAEAmount").Value = 2200;
				EasyTests.ClickOnScreen(MasterTests.Field<Infragistics.Win.Misc.UltraButton>(easy, "SaveToDB"));
			});
			// Registration's success message must be the only dialog text.
			Assert.Equal(new[] { "登録に成功しました。" }, texts);
			var saved = ImportExportTests.Saved();
			// saved[0] is the day-book journal; every later row is the easy-input registration and
			// must carry the next slip number, for example 1 then 2.
			Assert.Equal(new[] { saved[0].SLIP_NO + 1 }, saved.Skip(1).Select(r => r.SLIP_NO).ToArray());
		}
	}
}
