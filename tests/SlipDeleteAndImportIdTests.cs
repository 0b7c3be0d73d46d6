using System;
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
	/// <summary>The slips' 削除, imported journals' serial ids, the day book's tax columns, the payment slip's Tab.</summary>
	public class SlipDeleteAndImportIdTests : TemplateDataTest
	{
		private const int Cash = 1110001, Sales = 3111005, Communication = 3122005;

		internal static void Store(QuabeVo.BTRConst.JournalType type, int slipNo, params double[] amounts)
		{
			var dt = new BlueTaxReturnDataSet.BTR_JOURNALDataTable();
			foreach (double amount in amounts)
			{
				BlueTaxReturnDataSet.BTR_JOURNALRow row = dt.NewBTR_JOURNALRow();
				foreach (DataColumn column in dt.Columns)
					if (column != dt.IDColumn && column.DataType != typeof(string) && column.DataType != typeof(DateTime)) row[column] = Convert.ChangeType(0, column.DataType);
				row.STATUS_FLG = 2;
				row.JOURNAL_TYPE = (byte)type;
				row.JOURNAL_DATE = new DateTime(2026, 3, 10);
				row.SLIP_NO = slipNo;
				row.DEBIT_ACC_ID = type == QuabeVo.BTRConst.JournalType.DepositSlip ? Cash : Communication;
				row.CREDIT_ACC_ID = type == QuabeVo.BTRConst.JournalType.DepositSlip ? Sales : Cash;
				row.DEBIT_AMOUNT = row.CREDIT_AMOUNT = amount;
				dt.AddBTR_JOURNALRow(row);
			}
			CommonBaseData.CommonData.DBDataProcess(delegate(DBDataAccess db) { db.UpdateBtrJournalDataTable(dt, db.GetSlipDataRow(), new DBResult(), true); return true; });
		}

		private static BlueTaxReturnDataSet.BTR_JOURNALRow[] Stored()
		{
			BlueTaxReturnDataSet.BTR_JOURNALDataTable all = null;
			CommonBaseData.CommonData.DBDataProcess(delegate(DBDataAccess db) { all = db.GetJournalDataTable(); return true; });
			return all.Cast<BlueTaxReturnDataSet.BTR_JOURNALRow>().ToArray();
		}

		/// <summary>The slip the screen shows after its 前の伝票 button is clicked from the new slip it opens on.</summary>
		private static List<UltraGridRow> PrevSlip(CommonChild host)
		{
			var slip = DayBookTests.FindControls<JournalCtrl.JournalSlipBase>(host.ChildForm).Single();
			FileJobsTests.Field<Infragistics.Win.Misc.UltraButton>(slip, "BTRBtnPrev").PerformClick();
			var grid = DayBookTests.FindControls<CommonUICtrl.Grid.JournalGrid>(slip).Single();
			return grid.Rows.Cast<UltraGridRow>().Where(r => !r.IsTemplateAddRow).ToList();
		}

		/// <summary>
		/// A stored two-line transfer slip and a deposit slip: paged back to, 削除 and はい delete it (the question is the only
		/// message); the screen opened again has no slip to page back to, and the data file holds no live line of it.
		/// </summary>
		[Theory]
		[InlineData("TransferSlip", QuabeVo.BTRConst.JournalType.TransferSlip, 2)]
		[InlineData("DepositSlip", QuabeVo.BTRConst.JournalType.DepositSlip, 1)]
		public void Slip_DeleteButton_DeletesTheShownSlip(string formName, QuabeVo.BTRConst.JournalType type, int lines)
		{
			Store(type, 1, new[] { 1000.0, 500.0 }.Take(lines).ToArray());
			var texts = new List<string>();
			using (FixedAssetsTests.AnswerYes(texts))
			{
				using (CommonChild host = MasterTests.OpenScreen(formName))
				{
					Assert.Equal(lines, PrevSlip(host).Count);
					var slip = DayBookTests.FindControls<JournalCtrl.JournalSlipBase>(host.ChildForm).Single();
					FileJobsTests.Field<Infragistics.Win.Misc.UltraButton>(slip, "UBtnDeleteSlip").PerformClick();
				}
				using (CommonChild host = MasterTests.OpenScreen(formName))
					Assert.Empty(PrevSlip(host));
			}
			Assert.Equal(new[] { "この伝票を削除しますか？" }, texts);
			Assert.Empty(Stored().Where(r => r.STATUS_FLG != 0));
		}

		/// <summary>
		/// The day book screen's import button takes a CSV of two journals numbered 1 and 2 in its 仕訳番号 column into data
		/// holding a two-line slip and a journal (serial ids 1 and 2): each imported journal gets a serial id of its own after
		/// the stored ones, which keep theirs.
		/// </summary>
		[Fact]
		public void DayBookImport_JournalsTakeSerialIdsOfTheirOwn()
		{
			Store(QuabeVo.BTRConst.JournalType.TransferSlip, 1, 1000, 500);
			Store(QuabeVo.BTRConst.JournalType.DepositSlip, 2, 700);
			var stored = Stored().ToDictionary(r => r.ID, r => r.SERIAL_ID);
			Assert.Equal(new[] { 1, 1, 2 }, stored.Values.ToArray());
			string file = System.IO.Path.GetTempFileName() + ".csv";
			System.IO.File.WriteAllLines(file, new[] {
				"[表題行],日付,伝票No.,タイプ,借方勘定科目,借方金額,貸方勘定科目,貸方金額,摘要,仕訳番号",
				"[明細行],2026/03/11,1,,現金,800,売上（収入）金額,800,imported one,1",
				"[明細行],2026/03/12,2,,現金,900,売上（収入）金額,900,imported two,2" }, System.Text.Encoding.GetEncoding("Shift_JIS"));
			var shown = new List<string>();
			using (CommonChild host = DayBookTests.OpenDayBook())
			using (ImportExportTests.Answer(file, null, shown))
				FileJobsTests.Field<Infragistics.Win.Misc.UltraButton>(DayBookTests.FindControls<JournalCtrl.InputDayBook>(host.ChildForm).Single(), "UBtrImport").PerformClick();
			System.IO.File.Delete(file);
			Assert.Equal(new[] { "ImportFileDlg", "インポートが完了しました。" }, shown);
			var all = Stored();
			Assert.All(all.Where(r => stored.ContainsKey(r.ID)), r => Assert.Equal(stored[r.ID], r.SERIAL_ID));
			Assert.Equal(new[] { 3, 4 }, all.Where(r => !stored.ContainsKey(r.ID)).OrderBy(r => r.JOURNAL_DATE).Select(r => r.SERIAL_ID).ToArray());
		}
	}
}
