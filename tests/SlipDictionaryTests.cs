using System.Collections.Generic;
using System.Data;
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
	/// <summary>An entry of the 仕訳辞書 panel and 確定 on the slip screens of the standard main window (period 1 = 2026).</summary>
	public class SlipDictionaryTests : TemplateDataTest
	{
		private const int Cash = 1110001, Receivable = 1120003, Unpaid = 2119003, Communication = 3122005, Supplies = 3122010;

		/// <summary>
		/// 振替伝票: 通信費（カード払い） fills the first line with 通信費 / 未払金, 1,100 typed on both sides and 登録 saves it;
		/// on the new slip a 伝票辞書 of 通信費 3,000 / 現金 and 消耗品費 2,000 / 現金 fills two lines (5,000 both sides) and
		/// 登録 saves them. 入金伝票: 売掛金の回収（現金） fills 相手勘定科目 with 売掛金, 800 typed and 登録 saves 現金 / 売掛金.
		/// </summary>
		[Fact]
		public void SlipScreens_AnEntryAppliedFromThePanel_FillsTheLines_AndRegisterSavesThem()
		{
			StoreSlipDictionary("二行の伝票", new[] { Communication, Cash, 3000 }, new[] { Supplies, Cash, 2000 });
			var texts = new List<string>();
			using (FixedAssetsTests.AnswerYes(texts))
			MasterTests.RunMain(main =>
			{
				CommonChild transfer = MasterTests.OpenInMain(main, "TransferSlip");
				UltraGrid grid = Apply(transfer, "通信費（カード払い）");
				Assert.Equal(new object[] { Communication, Unpaid }, new[] { grid.Rows[0].Cells["DISP_DEBIT_ACC_ID"].Value, grid.Rows[0].Cells["DISP_CREDIT_ACC_ID"].Value });
				SavedSlipEditTests.TypeInCell(transfer, grid, 0, "DISP_DEBIT_AMOUNT", "1100");
				SavedSlipEditTests.TypeInCell(transfer, grid, 0, "DISP_CREDIT_AMOUNT", "1100");
				Register(transfer);
				Apply(transfer, "二行の伝票");
				var view = DayBookTests.FindControls<DataGridView>(grid).Single();
				Assert.Equal(new[] { "5,000", "5,000" }, new[] { "DISP_DEBIT_AMOUNT", "DISP_CREDIT_AMOUNT" }.Select(c => view[c, view.RowCount - 1].FormattedValue).ToArray());
				Register(transfer);

				CommonChild deposit = MasterTests.OpenInMain(main, "DepositSlip");
				grid = Apply(deposit, "売掛金の回収（現金）");
				Assert.Equal(Receivable, grid.Rows[0].Cells["DISP_CREDIT_ACC_ID"].Value);
				SavedSlipEditTests.TypeInCell(deposit, grid, 0, "DISP_CREDIT_AMOUNT", "800");
				Register(deposit);
			});
			Assert.Empty(texts);
			Assert.Equal(new[] { "3122005/2119003 1100", "3122005/1110001 3000", "3122010/1110001 2000", "1110001/1120003 800" },
				SavedSlipEditTests.Live().Select(r => r.DEBIT_ACC_ID + "/" + r.CREDIT_ACC_ID + " " + (r.CREDIT_AMOUNT + r.CREDIT_TAX_AMOUNT)).ToArray());
		}

		/// <summary>A 伝票辞書 (as 辞書登録 makes it with 伝票辞書 ticked) of the lines given as debit, credit and amount.</summary>
		private static void StoreSlipDictionary(string label, params int[][] lines)
		{
			CommonBaseData.CommonData.DBDataProcess(delegate(DBDataAccess db)
			{
				int id = db.GetMaxDictionaryId(5000, 99999);
				var dic = new BlueTaxReturnDataSet.BTR_DICTIONARYDataTable().NewBTR_DICTIONARYRow();
				dic.Table.Rows.Add(dic);
				dic.PERIOD_ID = CommonBaseData.CommonData.PeriodRow.ID;
				dic.DICTIONARY_ID = id;
				dic.STATUS_FLG = 2;
				dic.DICTIONARY_DIV = (int)QuabeVo.BTRConst.DictionaryType.Slip;
				dic.DICTIONARY_LABEL = label;
				dic.IS_SHOW = 1;
				dic.GENERATION_TYPE = (int)QuabeVo.BTRConst.DictionaryGenerationType.User;
				db.UpdateDictionaryRow(dic);
				var details = new BlueTaxReturnDataSet.BTR_DICTIONARY_DETAILDataTable();
				foreach (int[] line in lines)
				{
					var detail = details.NewBTR_DICTIONARY_DETAILRow();
					foreach (DataColumn column in details.Columns)
						if (column != details.IDColumn && column.DataType == typeof(int)) detail[column] = 0;
					detail.PERIOD_ID = dic.PERIOD_ID;
					detail.DICTIONARY_ID = id;
					detail.STATUS_FLG = 2;
					detail.DEBIT_ACC_ID = line[0];
					detail.CREDIT_ACC_ID = line[1];
					detail.DEBIT_AMOUNT = detail.CREDIT_AMOUNT = line[2];
					detail.GENERATION_TYPE = 2;
					details.AddBTR_DICTIONARY_DETAILRow(detail);
					db.UpdateDictionaryDetailRow(detail);
				}
				return true;
			});
		}

		/// <summary>
		/// The panel opened from the bottom bar (if closed), a click on the entry of that name (the list scrolled to it), one
		/// into the slip's first line (its 摘要) and one on 確定; the slip's grid.
		/// </summary>
		private static UltraGrid Apply(CommonChild host, string label)
		{
			Control open = host.Controls.Find("btrBtnDicOpen", true)[0];
			if (open.Visible) SavedSlipEditTests.Press(open);
			var list = (UltraGrid)host.Controls.Find("btrGridDictionary", true)[0];
			UltraGridRow entry = list.Rows.Cast<UltraGridRow>().Single(r => r.Cells["DICTIONARY_LABEL"].Text == label);
			list.ActiveRowScrollRegion.ScrollRowIntoView(entry);
			var entries = DayBookTests.FindControls<DataGridView>(list).Single();
			System.Drawing.Rectangle rect = entry.Cells["DICTIONARY_LABEL"].GetUIElement().Rect;
			rect.Offset(-entries.Left, -entries.Top);
			UserKeys.Click(entries, rect);
			var grid = DayBookTests.FindControls<CommonUICtrl.Grid.JournalGrid>(host.ChildForm).Single();
			var lines = DayBookTests.FindControls<DataGridView>(grid).Single();
			UserKeys.Click(lines, BookInputTests.CellRect(lines, "SUMMARY", 0));
			SavedSlipEditTests.Press(host.Controls.Find("btrBtnApply", true)[0]);
			return grid;
		}

		private static void Register(CommonChild host)
		{
			var slip = DayBookTests.FindControls<JournalCtrl.JournalSlipBase>(host.ChildForm).Single();
			SavedSlipEditTests.Press(MasterTests.Field<Infragistics.Win.Misc.UltraButton>(slip, "UBtnSaveJnl"));
		}
	}
}
