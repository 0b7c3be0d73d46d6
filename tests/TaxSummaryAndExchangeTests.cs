using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using BlueTaxReturn.Common;
using BlueTaxReturn.ImportExport;
using CommonUICtrl.Util;
using Infragistics.Win.UltraWinGrid;
using Xunit;

namespace BlueTaxReturn.Tests
{
	/// <summary>
	/// 消費税集計表's 事業区分別 tab, 消費税区分集計表 and the day book's export read back by its import, on a copy
	/// of the template data file (period 1 = 2026). Needs a display (xvfb-run).
	/// </summary>
	public class TaxSummaryAndExchangeTests : TemplateDataTest
	{
		private const int Cash = 1110001, OrdinaryDeposit = 1112002, Receivable = 1120003, Sales = 3111001, Rent = 3122014;

		/// <summary>
		/// 簡易課税, 税込経理; a sale without a business class (made under 原則課税), a 第五種 sale and a taxable purchase:
		/// 事業区分別 after 集計実行 shows a row for each class in the labels' order, the sales under their class, no purchase.
		/// </summary>
		[Fact]
		public void SegmentTabShowsEachClassesSalesInItsRow()
		{
			CommonBaseData.CommonData.SalesTaxRow.SALES_TAX_METHOD = 1;
			CommonBaseData.CommonData.SalesTaxRow.ACCOUNT_METHOD = 1;
			SummaryTests.AddJournals(new DateTime(2026, 3, 10), Receivable, Sales, 110000.0, 0, new DateTime(2026, 4, 25), Rent, OrdinaryDeposit, 66000.0, 0,
				new DateTime(2026, 8, 1), Cash, Sales, 33000.0, 0);
			// the tax side as the journal grid stores it (net amount and tax, tax included at 10%)
			SummaryTests.Execute("UPDATE [BTR_JOURNAL] SET [CREDIT_TAX_DIV] = 2, [CREDIT_TAX_BIZ_DIV] = iif([CREDIT_AMOUNT] = 33000, 5, 0), [CREDIT_TAX_CALC_DIV] = 1, [CREDIT_TAX_AMOUNT] = [CREDIT_AMOUNT] / 11, [CREDIT_AMOUNT] = [CREDIT_AMOUNT] - [CREDIT_AMOUNT] / 11 WHERE [CREDIT_ACC_ID] = ?", Sales);
			SummaryTests.Execute("UPDATE [BTR_JOURNAL] SET [DEBIT_TAX_DIV] = 17, [DEBIT_TAX_CALC_DIV] = 1, [DEBIT_TAX_AMOUNT] = 6000, [DEBIT_AMOUNT] = 60000 WHERE [DEBIT_ACC_ID] = ?", Rent);
			using (var form = new Summary.ConsumptionTaxTrialBalance())
			{
				form.Show();
				((IButtonControl)form.Controls.Find("BtrBtnDoSummary", true).Single()).PerformClick();
				Application.DoEvents();
				var grid = (UltraGrid)form.Controls.Find("totalSegmentTax1", true).Single().Controls.Find("BtrGridSalesTax", true).Single();
				Func<string, double[]> read = column => grid.Rows.Cast<UltraGridRow>().Select(r => Convert.ToDouble(r.Cells[column].Value)).ToArray();

				// 第一種..第五種, 事業区分不明, 合計; 本体(税込) and 消費税 of the sales, and their totals
				Assert.Equal(new[] { 1.0, 2, 3, 4, 5, 6, 7 }, read("TAX_BIZ_DIV"));
				Assert.Equal(new[] { 0.0, 0, 0, 0, 33000, 110000, 143000 }, read("OUT_AMOUNT"));
				Assert.Equal(new[] { 0.0, 0, 0, 0, 3000, 10000, 13000 }, read("SUM_TAX_AMOUNT"));
			}
		}
			/// <summary>
		/// 税込経理, a taxable sale and purchase, 集計実行: the account grid's first row paints its 勘定科目 as the
		/// second row does (the amount kind hides columns one by one; rows kept a passing two-line height and Mono drew no label).
		/// </summary>
		[Fact]
		public void AccountGridsFirstRowShowsItsLabel()
		{
			CommonBaseData.CommonData.SalesTaxRow.ACCOUNT_METHOD = 1;
			SummaryTests.AddJournals(new DateTime(2026, 3, 10), Receivable, Sales, 110000.0, 0, new DateTime(2026, 4, 25), Rent, OrdinaryDeposit, 66000.0, 0);
			SummaryTests.Execute("UPDATE [BTR_JOURNAL] SET [CREDIT_TAX_DIV] = 2, [CREDIT_TAX_CALC_DIV] = 1, [CREDIT_TAX_AMOUNT] = 10000, [CREDIT_AMOUNT] = 100000 WHERE [CREDIT_ACC_ID] = ?", Sales);
			SummaryTests.Execute("UPDATE [BTR_JOURNAL] SET [DEBIT_TAX_DIV] = 17, [DEBIT_TAX_CALC_DIV] = 1, [DEBIT_TAX_AMOUNT] = 6000, [DEBIT_AMOUNT] = 60000 WHERE [DEBIT_ACC_ID] = ?", Rent);
			using (CommonChild host = MasterTests.OpenScreen("ConsumptionTaxDivTrialBalance"))
			{
				Application.DoEvents();
				((IButtonControl)host.ChildForm.Controls.Find("BtrDoSum", true).Single()).PerformClick();
				Application.DoEvents();
				var view = host.ChildForm.Controls.Find("BtrGridAccTax", true).Single().Controls.OfType<DataGridView>().Single();
				int label = view.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).OrderBy(c => c.DisplayIndex).First().Index;
				using (var shot = new System.Drawing.Bitmap(view.Width, view.Height))
				{
					view.DrawToBitmap(shot, new System.Drawing.Rectangle(0, 0, view.Width, view.Height));
					Func<int, int> inked = row =>
					{
						System.Drawing.Rectangle r = view.GetCellDisplayRectangle(label, row, true);
						System.Drawing.Color back = shot.GetPixel(r.Right - 3, r.Bottom - 3);
						int n = 0;
						for (int x = r.Left + 2; x < r.Right - 2; x++)
							for (int y = r.Top + 2; y < r.Bottom - 2; y++)
								if (shot.GetPixel(x, y) != back) n++;
						return n;
					};
					Assert.True(inked(1) > 0, "second row's label not drawn");
					Assert.True(inked(0) > 0, "first row's 勘定科目 not drawn");
				}
			}
		}

		/// <summary>
		/// 消費税区分集計表, 集計金額 税込金額 chosen in its list and 集計実行: the sub-account grid shows the sub-account and
		/// its tax category under the titles 補助科目 and 税区分 (its amount columns have no place of their own in the layout).
		/// </summary>
		[Fact]
		public void SubAccountGridShowsItsColumnsUnderTheirTitles()
		{
			CommonBaseData.CommonData.SalesTaxRow.ACCOUNT_METHOD = 1;
			SummaryTests.Execute("INSERT INTO [BTR_SUB_ACCOUNT] ([PERIOD_ID], [ACC_ID], [SUB_ACC_ID], [STATUS_FLG], [SUB_ACC_LABEL], [ORDER], [IS_SHOW]) VALUES (1, ?, 41, 2, 'ShopA', 1, 1)", Rent);
			SummaryTests.Execute("UPDATE [BTR_ACCOUNT] SET [SUB_ACC_COUNT] = 1 WHERE [PERIOD_ID] = 1 AND [ACC_ID] = ?", Rent);
			SummaryTests.AddJournals(new DateTime(2026, 4, 25), Rent, OrdinaryDeposit, 66000.0, 41);
			SummaryTests.Execute("UPDATE [BTR_JOURNAL] SET [DEBIT_TAX_DIV] = 17, [DEBIT_TAX_CALC_DIV] = 1, [DEBIT_TAX_AMOUNT] = 6000, [DEBIT_AMOUNT] = 60000 WHERE [DEBIT_ACC_ID] = ?", Rent);
			using (CommonChild host = MasterTests.OpenScreen("ConsumptionTaxDivTrialBalance"))
			{
				Application.DoEvents();
				var amount = (CommonUICtrl.Selector.ItemSelector.ItemSelector)host.ChildForm.Controls.Find("ItmSlctrAmt", true).Single();
				SelectorTests.ClickListButton(amount);
				Form list = SelectorTests.OpenList(amount);
				Assert.NotNull(list);
				Assert.Equal((int)QuabeVo.BTRConst.AmountKind.InTaxAmount, Convert.ToInt32(SelectorTests.ClickListRow(amount, list, 1)));
				((IButtonControl)host.ChildForm.Controls.Find("BtrDoSum", true).Single()).PerformClick();
				Application.DoEvents();

				var view = host.ChildForm.Controls.Find("BtrGridSubAccTax", true).Single().Controls.OfType<DataGridView>().Single();
				Assert.Equal(new[] { "ShopA", "課税仕入", "66,000", "0", "66,000" }, view.Rows[0].Cells.Cast<DataGridViewCell>().Select(c => Convert.ToString(c.FormattedValue)));
			}
		}
			/// <summary>
		/// 課税事業者; 仕訳入力's エクスポート, its file read by the day book's import: a two-line 振替伝票 comes back as one
		/// slip of that type with both lines, a 非課税仕入 (33) with that tax division; 対象外 (1, shown and written blank) on a taxed
		/// account and 共通仕入 (21) on its lines come back so, 現金's side with its account's 対象外 (1); imported through the day book's import
		/// button into the data without those journals, they are saved so: one slip of two lines (numbered 1 and 2, the second
		/// keeping its own 摘要), and a journal of its own.
		/// </summary>
		[Fact]
		public void DayBookExportReadByItsImportGivesBackTheSlipsLinesTypeAndTaxDivision()
		{
			int month = QuabeVo.BTRConst.GetDefaultSettingDateTime(2026).Month;
			CommonBaseData.CommonData.SalesTaxRow.SALES_TAX_TYPE = (byte)QuabeVo.BTRConst.SalesTaxType.Taxation;
			SummaryTests.AddJournals(new DateTime(2026, month, 5), 3122010, Cash, 1100.0, 0, new DateTime(2026, month, 5), 3122005, Cash, 2200.0, 0,
				new DateTime(2026, month, 6), 3122005, Cash, 3300.0, 0);
			SummaryTests.Execute("UPDATE [BTR_JOURNAL] SET [JOURNAL_TYPE] = 4, [SLIP_NO] = 1 WHERE [DEBIT_AMOUNT] < 3000");
			SummaryTests.Execute("UPDATE [BTR_JOURNAL] SET [JOURNAL_TYPE] = 1, [SLIP_NO] = 2, [DEBIT_TAX_DIV] = 33 WHERE [DEBIT_AMOUNT] = 3300");
			SummaryTests.Execute("UPDATE [BTR_JOURNAL] SET [SUMMARY] = 'two', [DEBIT_TAX_DIV] = 21, [DEBIT_TAX_CALC_DIV] = 1, [DEBIT_TAX_RATE_DIV] = 2, [DEBIT_AMOUNT] = 2000, [DEBIT_TAX_AMOUNT] = 200 WHERE [DEBIT_AMOUNT] = 2200");
			SummaryTests.Execute("UPDATE [BTR_JOURNAL] SET [DEBIT_TAX_DIV] = 1 WHERE [DEBIT_AMOUNT] = 1100");
			string exported = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".csv");
			var shown = new List<string>();
			try
			{
				using (CommonChild host = MasterTests.OpenScreen("InputDayBook"))
				using (ImportExportTests.Answer(exported, null, shown))
					ImportExportTests.Field<Infragistics.Win.Misc.UltraButton>(DayBookTests.FindControls<JournalCtrl.InputDayBook>(host.ChildForm).Single(), "UBtrExport").PerformClick();
				var import = new Import();
				Assert.Equal(ImportBase.RESULT_CODE.SUCCESS, import.CreateImportInstance(QuabeVo.BTRConst.ImportType.Y, exported));
				Assert.Equal(ImportBase.RESULT_CODE.SUCCESS, import.CreateInitMatchingList());
				Assert.Equal(ImportBase.RESULT_CODE.SUCCESS, import.CreateImportData(exported, Encoding.GetEncoding("Shift_JIS"), ","));
				var slips = (List<ImportDataSlip>)import.GetImportData();
				Assert.Equal(new[] { "TransferSlip 2", "Book 1" }, slips.Select(x => x.JournalType + " " + x.ListJournal.Count));
				Assert.Equal(33, slips[1].ListJournal[0].DicColumn[(int)QuabeVo.BTRConst.JOURNAL_COLUMN_TYPE.DEBIT_TAX_DIV].MatchingElement.MatchingId);

				// the file through the day book's import button into the data without its journals
				SummaryTests.Execute("DELETE FROM [BTR_JOURNAL]");
				using (CommonChild host = DayBookTests.OpenDayBook())
				using (ImportExportTests.Answer(exported, null, shown))
					ImportExportTests.Field<Infragistics.Win.Misc.UltraButton>(DayBookTests.FindControls<JournalCtrl.InputDayBook>(host.ChildForm).Single(), "UBtrImport").PerformClick();
				Assert.Equal("インポートが完了しました。", shown.Last());
				var saved = ImportExportTests.Saved();
				Assert.Equal(new[] { "4 1 1 1100 1 1 ", "4 1 2 2000 21 1 two", "1 2 3 3300 33 1 " }, saved.Select(r => r.JOURNAL_TYPE + " " + r.SERIAL_ID + " " + r.JOURNAL_NO + " " + r.DEBIT_AMOUNT + " " + r.DEBIT_TAX_DIV + " " + r.CREDIT_TAX_DIV + " " + r.SUMMARY));
			}
			finally
			{
				File.Delete(exported);
			}
		}
	}
}
