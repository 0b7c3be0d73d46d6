using System.Collections.Generic;
using System.Linq;
using BlueTaxReturn.Common;
using Infragistics.Win.UltraWinGrid;
using Xunit;

namespace BlueTaxReturn.Tests
{
	/// <summary>The slip screens brought forward by their tab after their slips changed in another screen (period 1 = 2026).</summary>
	public class SlipListBroughtForwardTests : TemplateDataTest
	{
		private const int Cash = 1110001, Sales = 3111005, Communication = 3122005;

		/// <summary>
		/// A stored slip 通信費 22,000 / 現金 and 家事按分 50 % on 通信費: 家事按分仕訳作成・転送 run twice (the second replaces the
		/// first slip). First slip and next pass the stored slip, the 11,000 家事按分 slip and the blank new slip, once each; a
		/// line typed there stays while another tab comes forward and back, and 登録 saves it under a serial id of its own.
		/// </summary>
		[Fact]
		public void TransferSlip_BroughtForwardAfterTheKajiAnbunSlipIsReplaced_PagesTheStandingSlips_AndKeepsTypedLines()
		{
			ScreensBroughtForwardTests.StoreHalfPrivate(Communication);
			SlipDeleteAndImportIdTests.Store(QuabeVo.BTRConst.JournalType.TransferSlip, 1, 22000);
			var texts = new List<string>();
			using (FixedAssetsTests.AnswerYes(texts))
			MasterTests.RunMain(main =>
			{
				CommonChild transfer = MasterTests.OpenInMain(main, "TransferSlip");
				CommonChild kaji = MasterTests.OpenInMain(main, "ClosingKajiAnbun");
				var create = MasterTests.Field<CommonUICtrl.BTRControls.BTRButton>(kaji.ChildForm, "btrBttnUpdateJournal");
				create.PerformClick();
				MasterTests.ClickTab(main, kaji);
				create.PerformClick();
				MasterTests.ClickTab(main, kaji);
				MasterTests.ClickTab(main, transfer);

				var slip = DayBookTests.FindControls<JournalCtrl.JournalSlipBase>(transfer.ChildForm).Single();
				var grid = DayBookTests.FindControls<CommonUICtrl.Grid.JournalGrid>(slip).Single();
				var counter = MasterTests.Field<System.Windows.Forms.Control>(slip, "btrTESlipCount");
				var pages = new List<string>();
				SavedSlipEditTests.Press(MasterTests.Field<Infragistics.Win.Misc.UltraButton>(slip, "BTRBtnFirst"));
				while (true)
				{
					pages.Add(counter.Text + " " + grid.Rows.Cast<UltraGridRow>().Where(r => !r.IsTemplateAddRow)
						.Sum(r => (double)r.Cells["DEBIT_AMOUNT"].Value + (double)r.Cells["DEBIT_TAX_AMOUNT"].Value));
					if (pages.Count == 5 || counter.Text.Split('/').Distinct().Count() == 1) break;
					SavedSlipEditTests.Press(MasterTests.Field<Infragistics.Win.Misc.UltraButton>(slip, "BTRBtnNext"));
				}
				Assert.Equal(new[] { "1/3 22000", "2/3 11000", "3/3 0" }, pages);
				Assert.Equal((SavedSlipEditTests.Live().Max(r => r.SLIP_NO) + 1).ToString(), MasterTests.Field<System.Windows.Forms.Control>(slip, "UNmrcEdtSlipNo").Text.Trim());

				grid.Rows.TemplateAddRow.Cells["DISP_DEBIT_ACC_ID"].Activate();
				grid.ActiveRow.Cells["DISP_DEBIT_ACC_ID"].Value = Communication;   // what the embedded account selectors write
				grid.ActiveRow.Cells["DISP_CREDIT_ACC_ID"].Value = Cash;
				SavedSlipEditTests.TypeInCell(transfer, grid, grid.ActiveRow.Index, "DISP_DEBIT_AMOUNT", "1100");
				SavedSlipEditTests.TypeInCell(transfer, grid, grid.ActiveRow.Index, "DISP_CREDIT_AMOUNT", "1100");
				MasterTests.ClickTab(main, kaji);
				MasterTests.ClickTab(main, transfer);
				Assert.Equal(1100.0, (double)grid.Rows[0].Cells["CREDIT_AMOUNT"].Value + (double)grid.Rows[0].Cells["CREDIT_TAX_AMOUNT"].Value);
				SavedSlipEditTests.Press(MasterTests.Field<Infragistics.Win.Misc.UltraButton>(slip, "UBtnSaveJnl"));
			});
			Assert.Equal(new[] { 22000.0, 11000.0, 1100.0 }, SavedSlipEditTests.Live().GroupBy(r => r.SERIAL_ID).Select(g => g.Sum(r => r.CREDIT_AMOUNT + r.CREDIT_TAX_AMOUNT)).ToArray());
		}

		/// <summary>
		/// 入金伝票 and 出金伝票: a slip of 8,000 registered and paged back to (1/2), then deleted in 現金出納帳 (row header, Delete
		/// and Yes): the slip screen brought forward shows the blank new slip, the only one left (1/1).
		/// </summary>
		[Theory]
		[InlineData("DepositSlip", "DISP_CREDIT_ACC_ID", Sales, "DISP_CREDIT_AMOUNT")]
		[InlineData("PaymentSlip", "DISP_DEBIT_ACC_ID", Communication, "DISP_DEBIT_AMOUNT")]
		public void CashSlip_BroughtForwardAfterItsSlipIsDeletedInTheCashBook_ShowsTheNewSlipOnly(string formName, string accountColumn, int account, string amountColumn)
		{
			var texts = new List<string>();
			using (FixedAssetsTests.AnswerYes(texts))
			MasterTests.RunMain(main =>
			{
				CommonChild host = MasterTests.OpenInMain(main, formName);
				var slip = DayBookTests.FindControls<JournalCtrl.JournalSlipBase>(host.ChildForm).Single();
				var grid = DayBookTests.FindControls<CommonUICtrl.Grid.JournalGrid>(slip).Single();
				var counter = MasterTests.Field<System.Windows.Forms.Control>(slip, "btrTESlipCount");
				grid.Rows.TemplateAddRow.Cells[accountColumn].Activate();
				grid.ActiveRow.Cells[accountColumn].Value = account;   // what the embedded account selector writes
				SavedSlipEditTests.TypeInCell(host, grid, grid.ActiveRow.Index, amountColumn, "8000");
				SavedSlipEditTests.Press(MasterTests.Field<Infragistics.Win.Misc.UltraButton>(slip, "UBtnSaveJnl"));
				SavedSlipEditTests.Press(MasterTests.Field<Infragistics.Win.Misc.UltraButton>(slip, "BTRBtnFirst"));
				Assert.Equal("1/2", counter.Text);

				CommonChild cashBook = MasterTests.OpenInMain(main, "CashBook");
				var view = DayBookTests.FindControls<System.Windows.Forms.DataGridView>(cashBook.ChildForm).Single();
				UserKeys.Click(view, BookInputTests.CellRect(view, null, 0));
				DayBookTests.Press(UserKeys.Focused(cashBook), System.Windows.Forms.Keys.Delete);
				Assert.Empty(SavedSlipEditTests.Live());
				MasterTests.ClickTab(main, host);
				Assert.Equal("1/1", counter.Text);
				Assert.Empty(grid.Rows.Cast<UltraGridRow>().Where(r => !r.IsTemplateAddRow));
			});
			Assert.Equal(new[] { "選択されている仕訳を削除します。よろしいですか？" }, texts);
		}
	}
}
