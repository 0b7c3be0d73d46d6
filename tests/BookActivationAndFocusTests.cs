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
	/// Several books open in the main window's tabs (a tab brought forward by a click on its header
	/// reloads its book; a posting with 振替伝票 open brings it forward on the posted slip), and the grid's focus after a
	/// message box.
	/// </summary>
	public class BookActivationAndFocusTests : TemplateDataTest
	{
		private const int Sales = 3111005;   // 売上高
		private static readonly int Month = QuabeVo.BTRConst.GetDefaultSettingDateTime(2026).Month;

		private static CommonUICtrl.Grid.JournalGrid Grid(CommonChild host)
		{
			return DayBookTests.FindControls<CommonUICtrl.Grid.JournalGrid>(host.ChildForm).Single();
		}

		/// <summary>
		/// With 現金出納帳 and 仕訳入力 open, a journal typed in the cash book shows in the day book when its tab is
		/// brought forward, and the day book's next journal takes the next slip number (not the cash book's again).
		/// </summary>
		[Fact]
		public void AJournalTypedInOneBook_ShowsInAnotherWhenItsTabIsBroughtForward_WithTheNextSlipNumber()
		{
			var texts = new List<string>();
			using (FixedAssetsTests.AnswerYes(texts))
			MasterTests.RunMain(main =>
			{
				CommonChild cashBook = MasterTests.OpenInMain(main, "CashBook");
				CommonChild dayBook = MasterTests.OpenInMain(main, "InputDayBook");
				Assert.Empty(Grid(dayBook).Rows.Cast<UltraGridRow>().Where(r => !r.IsTemplateAddRow));

				// the cash book's tab, a journal typed into its add row: date, Tab, the account, the amount and Return
				MasterTests.ClickTab(main, cashBook);
				var grid = Grid(cashBook);
				var view = DayBookTests.FindControls<DataGridView>(grid).Single();
				UserKeys.Click(view, BookInputTests.CellRect(view, "JOURNAL_DATE", view.RowCount - 1));
				Assert.True(grid.PerformAction(UltraGridAction.EnterEditMode));
				view.EditingControl.Text = string.Format("2026/{0:00}/05", Month);
				UserKeys.Type(cashBook, "\t");
				grid.ActiveRow.Cells["DISP_CON_ACC_ID"].Value = Sales;   // what the embedded account selector writes
				UserKeys.Click(view, BookInputTests.CellRect(view, "DISP_CREDIT_AMOUNT", view.CurrentCell.RowIndex));
				UserKeys.Type(cashBook, "5000\r");
				BlueTaxReturnDataSet.BTR_JOURNALRow saved = ImportExportTests.Saved().Single();

				// the day book's tab: the journal is listed, and a date typed into its add row opens the next slip
				MasterTests.ClickTab(main, dayBook);
				grid = Grid(dayBook);
				Assert.Equal(new object[] { saved.SERIAL_ID }, grid.Rows.Cast<UltraGridRow>().Where(r => !r.IsTemplateAddRow).Select(r => r.Cells["SERIAL_ID"].Value).ToArray());
				DayBookTests.Type(grid, grid.Rows.TemplateAddRow.Cells["JOURNAL_DATE"], string.Format("2026/{0:00}/06", Month));
				Assert.Equal(saved.SLIP_NO + 1, grid.ActiveRow.Cells["SLIP_NO"].Value);
			});
			Assert.Empty(texts);
		}

		/// <summary>
		/// An entry registered in かんたん入力 moves the slip number on for the open day book too: a date typed into the
		/// day book's add row when its tab is brought forward opens the next slip.
		/// </summary>
		[Fact]
		public void AnEntryRegisteredInEasyInput_TheOpenDayBooksNextJournalTakesTheNextSlipNumber()
		{
			var texts = new List<string>();
			using (FixedAssetsTests.AnswerYes(texts))
			MasterTests.RunMain(main =>
			{
				CommonChild dayBook = MasterTests.OpenInMain(main, "InputDayBook");
				Form screen = MasterTests.OpenInMain(main, "EasyInputHistory").ChildForm;
				var easy = MasterTests.Field<JournalCtrl.EasyInputJournal>(screen, "JnlCtrl");
				MasterTests.Field<CommonUICtrl.BTRControls.BTRCheckEditor>(screen, "btrCheckModify").Checked = true;
				MasterTests.Field<UltraGrid>(easy, "UGridDealingsType").Rows[0].Activate();
				MasterTests.Field<UltraGrid>(easy, "UGridDictionary").Rows[0].Activate();
				MasterTests.Field<CommonUICtrl.BTRControls.BTRDateTimeEditor>(easy, "UDtTmEdtrDate").Value = new DateTime(2026, Month, 10);
				MasterTests.Field<CommonUICtrl.BTRControls.BTRAmountEditor>(easy, "btrAEAmount").Value = 2200;
				EasyTests.ClickOnScreen(MasterTests.Field<Infragistics.Win.Misc.UltraButton>(easy, "SaveToDB"));
				BlueTaxReturnDataSet.BTR_JOURNALRow saved = ImportExportTests.Saved().Single();

				MasterTests.ClickTab(main, dayBook);
				var grid = Grid(dayBook);
				DayBookTests.Type(grid, grid.Rows.TemplateAddRow.Cells["JOURNAL_DATE"], string.Format("2026/{0:00}/11", Month));
				Assert.Equal(saved.SLIP_NO + 1, grid.ActiveRow.Cells["SLIP_NO"].Value);
			});
			Assert.Equal(new[] { "登録に成功しました。" }, texts);
		}

		/// <summary>
		/// With 振替伝票 open, 減価償却仕訳作成's 仕訳作成・転送実行 brings the 振替伝票 forward showing the journal just
		/// posted.
		/// </summary>
		[Fact]
		public void DepreciationPostedWhileTheTransferSlipIsOpen_BringsItForwardOnThePostedSlip()
		{
			FixedAssetsTests.AddAsset();
			var texts = new List<string>();
			MasterTests.RunMain(main =>
			{
				CommonChild slip = MasterTests.OpenInMain(main, "TransferSlip");
				Form screen = MasterTests.OpenInMain(main, "FAJnlSettings").ChildForm;
				ImportExportTests.Field<CommonUICtrl.BTRControls.BTRCheckEditor>(screen, "btrChkDepJnl").Checked = true;
				ImportExportTests.Field<CommonUICtrl.BTRControls.BTROptionSet>(screen, "btrOptSetClOrMo").Value = (int)QuabeVo.BTRConst.DepTransferType.Closing;
				using (FixedAssetsTests.AnswerYes(texts))
					ImportExportTests.Field<CommonUICtrl.BTRControls.BTRButton>(screen, "btrBtnCreateJnl").PerformClick();
				Application.DoEvents();

				BlueTaxReturnDataSet.BTR_JOURNALRow posted = ImportExportTests.Saved().Single();
				object manager = MasterTests.Field<object>(main, "uTabbedMdiMgr_standard");
				Assert.Same(slip, ((Infragistics.Win.UltraWinTabbedMdi.MdiTab)manager.GetType().GetProperty("ActiveTab").GetValue(manager)).Form);
				Assert.Equal(new object[] { posted.SERIAL_ID }, Grid(slip).Rows.Cast<UltraGridRow>()
					.Where(r => !r.IsTemplateAddRow && r.Cells["SERIAL_ID"].Value is int).Select(r => r.Cells["SERIAL_ID"].Value).ToArray());
			});
			Assert.Contains(texts, t => t.Contains("仕訳の作成・転送実行が完了しました。"));
		}

		/// <summary>
		/// After the delete question (answered by its button), the first click on the add row's date and the keys
		/// typed then reach the grid.
		/// </summary>
		[Fact]
		public void AfterTheDeleteQuestion_TheFirstClickAndKeysReachTheGrid()
		{
			var dt = new BlueTaxReturnDataSet.BTR_JOURNALDataTable();
			DayBookTests.AddJournal(dt, new DateTime(2026, Month, 5), 1000, "A");
			CommonBaseData.CommonData.DBDataProcess(delegate(DBDataAccess db) { db.UpdateBtrJournalDataTable(dt, null, new DBResult(), true); return true; });
			var texts = new List<string>();
			using (FixedAssetsTests.AnswerYes(texts))
			{
				CommonChild host = MasterTests.OpenScreen("CashBook");
				var grid = Grid(host);
				var view = DayBookTests.FindControls<DataGridView>(grid).Single();
				UserKeys.Click(view, BookInputTests.CellRect(view, null, 0));
				DayBookTests.Press(UserKeys.Focused(host), Keys.Delete);
				Assert.Equal(1, view.RowCount);

				UserKeys.Click(view, BookInputTests.CellRect(view, "JOURNAL_DATE", 0));
				UserKeys.Type(host, "1");
				Assert.True(view.IsCurrentCellInEditMode, "the key did not reach the grid: " + UserKeys.Focused(host));
				Assert.StartsWith("1", view.EditingControl.Text);
				DayBookTests.Close(host);
			}
			Assert.Equal(new[] { "選択されている仕訳を削除します。よろしいですか？" }, texts);
		}
	}
}
