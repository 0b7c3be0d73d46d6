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
	/// <summary>A saved slip edited or added to in 振替伝票 and 入金伝票, then 登録.</summary>
	public class SavedSlipEditTests : TemplateDataTest
	{
		private const int Sales = 3111005;

		internal static BlueTaxReturnDataSet.BTR_JOURNALRow[] Live()
		{
			BlueTaxReturnDataSet.BTR_JOURNALDataTable all = null;
			CommonBaseData.CommonData.DBDataProcess(delegate(DBDataAccess db) { all = db.GetJournalDataTable(); return true; });
			return all.Cast<BlueTaxReturnDataSet.BTR_JOURNALRow>().Where(r => r.STATUS_FLG == 2).OrderBy(r => r.ID).ToArray();
		}

		/// <summary>The slip screen paged back (前の伝票) to the saved slip; its grid.</summary>
		private static UltraGrid PageBack(CommonChild host, out JournalCtrl.JournalSlipBase slip)
		{
			host.Size = new System.Drawing.Size(1100, 800);
			slip = DayBookTests.FindControls<JournalCtrl.JournalSlipBase>(host.ChildForm).Single();
			Press(MasterTests.Field<Infragistics.Win.Misc.UltraButton>(slip, "BTRBtnPrev"));
			return DayBookTests.FindControls<CommonUICtrl.Grid.JournalGrid>(slip).Single();
		}

		/// <summary>A click on the row's cell, then the text typed into what has the focus.</summary>
		internal static void TypeInCell(CommonChild host, UltraGrid grid, int row, string column, string text)
		{
			var view = DayBookTests.FindControls<DataGridView>(grid).Single();
			UserKeys.Click(view, view.GetCellDisplayRectangle(view.Columns[column].Index, row, false));
			UserKeys.Type(host, text);
		}

		/// <summary>A click on the button, which a disabled button does not take (the click helper would hand it on).</summary>
		internal static void Press(Control button)
		{
			Assert.True(button.Enabled, button.Name + " is disabled");
			EasyTests.ClickOnScreen(button);
		}

		/// <summary>
		/// A saved one-line transfer slip of 1,000: its 摘要 typed and 登録 saves it. Paged back to again, its debit changed
		/// to 2,000, 登録 is refused with the balance message; the credit changed to 2,000 too, 登録 saves both amounts.
		/// </summary>
		[Fact]
		public void TransferSlip_SavedSlipEdited_RegisterSavesIt_UnbalancedRefused()
		{
			SlipDeleteAndImportIdTests.Store(QuabeVo.BTRConst.JournalType.TransferSlip, 1, 1000);
			var texts = new List<string>();
			using (FixedAssetsTests.AnswerYes(texts))
			using (CommonChild host = MasterTests.OpenScreen("TransferSlip"))
			{
				JournalCtrl.JournalSlipBase slip;
				UltraGrid grid = PageBack(host, out slip);
				var save = MasterTests.Field<Infragistics.Win.Misc.UltraButton>(slip, "UBtnSaveJnl");
				TypeInCell(host, grid, 0, "SUMMARY", "Dep V01");
				Press(save);
				Assert.Equal("Dep V01", Live().Single().SUMMARY);
				PageBack(host, out slip);
				TypeInCell(host, grid, 0, "DISP_DEBIT_AMOUNT", "2000");
				Press(save);
				Assert.Equal(new[] { "仕訳の貸借がバランスしていません。" }, texts);
				Assert.Equal(1000.0, Live().Single().DEBIT_AMOUNT);
				TypeInCell(host, grid, 0, "DISP_CREDIT_AMOUNT", "2000");
				Press(save);
			}
			Assert.Single(texts);
			var saved = Live().Single();
			Assert.Equal("Dep V01", saved.SUMMARY);
			Assert.Equal(new[] { 2000.0, 2000.0 }, new[] { saved.DEBIT_AMOUNT + saved.DEBIT_TAX_AMOUNT, saved.CREDIT_AMOUNT + saved.CREDIT_TAX_AMOUNT });
		}

		/// <summary>A saved deposit slip of 700 (仕訳番号 1): a line of 8,000 added and 登録, the line is saved in the slip with 仕訳番号 2.</summary>
		[Fact]
		public void DepositSlip_LineAddedToSavedSlip_TakesTheNextJournalNumber()
		{
			SlipDeleteAndImportIdTests.Store(QuabeVo.BTRConst.JournalType.DepositSlip, 1, 700);
			var texts = new List<string>();
			using (FixedAssetsTests.AnswerYes(texts))
			using (CommonChild host = MasterTests.OpenScreen("DepositSlip"))
			{
				JournalCtrl.JournalSlipBase slip;
				UltraGrid grid = PageBack(host, out slip);
				grid.Rows.TemplateAddRow.Cells["DISP_CREDIT_ACC_ID"].Activate();
				grid.ActiveRow.Cells["DISP_CREDIT_ACC_ID"].Value = Sales;   // what the embedded account selector writes
				TypeInCell(host, grid, grid.ActiveRow.Index, "DISP_CREDIT_AMOUNT", "8000");
				Press(MasterTests.Field<Infragistics.Win.Misc.UltraButton>(slip, "UBtnSaveJnl"));
			}
			Assert.Empty(texts);
			var live = Live();
			Assert.Equal(new[] { 700.0, 8000.0 }, live.Select(r => r.CREDIT_AMOUNT + r.CREDIT_TAX_AMOUNT).ToArray());
			Assert.Equal(live[0].SERIAL_ID, live[1].SERIAL_ID);
			Assert.Equal(new[] { 1, 2 }, live.Select(r => r.IsJOURNAL_NONull() ? 0 : r.JOURNAL_NO).ToArray());
		}
	}
}
