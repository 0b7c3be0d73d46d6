using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using BlueTaxReturn.Common;
using DBAccess.DataSet.BaseDataSet;
using Infragistics.Win.UltraWinGrid;
using Xunit;

namespace BlueTaxReturn.Tests
{
	/// <summary>
	/// The day book's import of its own export of 入金伝票 and 出金伝票, a slip's 仕訳日付 typed as
	/// digits, and a 補助科目 added in マスタ設定 offered in the open 仕訳入力.
	/// </summary>
	public class SlipImportDateAndSubAccountTests : TemplateDataTest
	{
		private const int Cash = 1110001;   // 現金

		/// <summary>
		/// A two-line 入金伝票 and a two-line 出金伝票, written by the day book's export (month 3 listed) and read back by
		/// its import, come back with both lines each.
		/// </summary>
		[Fact]
		public void DayBookExportOfTwoLineDepositAndPaymentSlips_ImportsBackWithBothLines()
		{
			SlipDeleteAndImportIdTests.Store(QuabeVo.BTRConst.JournalType.DepositSlip, 1, 1000, 500);
			SlipDeleteAndImportIdTests.Store(QuabeVo.BTRConst.JournalType.PaymentSlip, 2, 700, 300);
			int stored = ImportExportTests.Saved().Max(r => r.ID);
			string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".csv");
			var shown = new List<string>();
			CommonChild host = DayBookTests.OpenDayBook();
			host.Size = new System.Drawing.Size(1100, 800);
			var book = DayBookTests.FindControls<JournalCtrl.InputDayBook>(host.ChildForm).Single();
			EasyTests.ClickOnScreen(ImportExportTests.Field<Control>(ImportExportTests.Field<CommonUICtrl.Selector.PeriodSelector>(book, "PrdSlctrDispPeriod"), "ULabelPeriod3"));
			using (ImportExportTests.Answer(file, null, shown))
				ImportExportTests.Field<Infragistics.Win.Misc.UltraButton>(book, "UBtrExport").PerformClick();
			using (ImportExportTests.Answer(file, null, shown))
				ImportExportTests.Field<Infragistics.Win.Misc.UltraButton>(book, "UBtrImport").PerformClick();
			DayBookTests.Close(host);
			File.Delete(file);
			Assert.Equal(new[] { "ExportFileDlg", "エクスポートが終了しました。", "ImportFileDlg", "インポートが完了しました。" }, shown);
			var imported = ImportExportTests.Saved().Where(r => r.ID > stored).ToArray();
			Assert.Equal(new[] { 1000.0, 500.0 }, imported.Where(r => r.JOURNAL_TYPE == (byte)QuabeVo.BTRConst.JournalType.DepositSlip).Select(r => r.DEBIT_AMOUNT).ToArray());
			Assert.Equal(new[] { 700.0, 300.0 }, imported.Where(r => r.JOURNAL_TYPE == (byte)QuabeVo.BTRConst.JournalType.PaymentSlip).Select(r => r.CREDIT_AMOUNT).ToArray());
		}

		/// <summary>0310 typed into a slip's 仕訳日付 after a click on it, then Tab, gives 03/10.</summary>
		[Theory]
		[InlineData("TransferSlip")]
		[InlineData("DepositSlip")]
		[InlineData("PaymentSlip")]
		public void SlipDateTypedAsDigits_FillsTheMasksPlaces(string formName)
		{
			var unexpected = new List<string>();
			using (MasterTests.Answer<MasterTests.NoDialog>(d => { }, unexpected))
			using (CommonChild host = MasterTests.OpenScreen(formName))
			{
				var slip = DayBookTests.FindControls<JournalCtrl.JournalSlipBase>(host.ChildForm).Single();
				var date = ImportExportTests.Field<CommonUICtrl.BTRControls.BTRDateTimeEditor>(slip, "UCCJnlDate");
				int year = ((DateTime)date.Value).Year;
				TextBox box = date.Editor.TextBox;
				UserKeys.Click(box, box.ClientRectangle);
				box.Focus();
				UserKeys.Type(host, "0310\t");
				Assert.Equal(new DateTime(year, 3, 10), date.Value);
				Assert.Equal("03/10", date.Text);
			}
			Assert.Empty(unexpected);
		}

		/// <summary>
		/// With 仕訳入力 open, a 補助科目 added under 現金 in マスタ設定 and applied (はい to closing the other screens) is
		/// offered in the 借方補助科目 list of a journal on 現金 in 仕訳入力 opened again.
		/// </summary>
		[Fact]
		public void SubAccountAddedInTheMasterSettings_IsOfferedInTheDayBookOpenedAgain()
		{
			var unexpected = new List<string>();
			MasterTests.RunMain(main =>
			{
				CommonChild dayBook = MasterTests.OpenInMain(main, "InputDayBook");
				MasterTests.WriteOfficeProfile();
				CommonChild master = MasterTests.OpenInMain(main, "MasterSettings");
				var screen = MasterTests.OpenMasterTab<Master.MasterAccountSettingsBS>(master, "MASTER_TAB_ID_ACCOUNT_BS");
				var tree = MasterTests.Field<CommonUICtrl.Tree.GarderioTreeView>(screen, "CTreeAccSetting");
				tree.ActiveNode = MasterTests.AllNodes(tree.TreeBase.Nodes).Single(n => ((BlueTaxReturnDataSet.BTR_ACCOUNTRow)n.Tag).ACC_ID == Cash);
				using (MasterTests.Answer<CommonDialog.SubDialog.SubAccEditor>(dialog =>
				{
					dialog.Controls.OfType<TextBox>().First().Text = "Safe";
					dialog.AcceptButton.PerformClick();
				}, unexpected))
					MasterTests.Field<ToolStripMenuItem>(screen, "toolStrpMnitmAddSubAcc").PerformClick();
				using (FixedAssetsTests.AnswerYes(new List<string>()))
					MasterTests.Apply(master);
				Assert.True(dayBook.IsDisposed);

				// the day book again: a journal on 現金 typed into its new row, then a click on its 借方補助科目 cell
				dayBook = MasterTests.OpenInMain(main, "InputDayBook");
				var grid = DayBookTests.FindControls<CommonUICtrl.Grid.JournalGrid>(dayBook.ChildForm).Single();
				var view = DayBookTests.FindControls<DataGridView>(grid).Single();
				UserKeys.Click(view, BookInputTests.CellRect(view, "JOURNAL_DATE", view.RowCount - 1));
				UserKeys.Type(dayBook, string.Format("{0:00}05\t", QuabeVo.BTRConst.GetDefaultSettingDateTime(2026).Month));
				grid.ActiveRow.Cells["DEBIT_ACC_ID"].Value = Cash;   // what the embedded account selector writes
				UserKeys.Click(view, BookInputTests.CellRect(view, "DISP_DEBIT_SUB_ACC_ID", view.CurrentCell.RowIndex));
				Assert.Equal("DISP_DEBIT_SUB_ACC_ID", grid.ActiveCell?.Column.Key);
				var selector = grid.Controls.OfType<CommonUICtrl.Selector.ItemSelector.EmbeddableItemSelector>().Single(c => c.Visible);
				SelectorTests.ClickListButton(selector);
				Form list = SelectorTests.OpenList(selector);
				Assert.NotNull(list);
				Assert.Contains("Safe", list.Controls.OfType<UltraGrid>().Single().Rows.Cast<UltraGridRow>().Select(r => ((DataRowView)r.ListObject)["SUB_ACC_LABEL"]));
			});
			Assert.Empty(unexpected);
		}
	}
}
