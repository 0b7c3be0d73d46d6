using System.Linq;
using System.Windows.Forms;
using BlueTaxReturn.Common;
using Infragistics.Win.UltraWinGrid;
using Xunit;

namespace BlueTaxReturn.Tests
{
	/// <summary>The day book's tax columns for a taxed row, Tab from a slip's 摘要.</summary>
	public class DayBookTaxAndSlipTabTests : TemplateDataTest
	{
		private const int Cash = 1110001, Sales = 3111005, Supplies = 3122010;

		/// <summary>
		/// A 課税事業者 as the first setup leaves one (the template's other tax settings): 消耗品費 3,300 paid in cash typed into
		/// 仕訳入力 is kept as 3,000 and its tax 300; opened again, the row shows its 税計算区分 (税込入力) and its 税額.
		/// </summary>
		[Fact]
		public void DayBook_TaxedRow_ShowsItsTaxCalculationAndTax()
		{
			JournalPeriodTaxTests.SetUpAsTaxPayer();
			CommonChild host = DayBookTests.OpenDayBook();
			var grid = DayBookTests.FindControls<CommonUICtrl.Grid.JournalGrid>(host.ChildForm).Single();
			DayBookTests.Type(grid, grid.Rows.TemplateAddRow.Cells["JOURNAL_DATE"], string.Format("2026/{0:00}/12", QuabeVo.BTRConst.GetDefaultSettingDateTime(2026).Month));
			UltraGridRow typed = grid.ActiveRow;
			typed.Cells["DEBIT_ACC_ID"].Value = Supplies;   // what the embedded account selectors write
			typed.Cells["CREDIT_ACC_ID"].Value = Cash;
			DayBookTests.Type(grid, typed.Cells["DISP_DEBIT_AMOUNT"], "3,300");
			DayBookTests.Close(host);
			host = DayBookTests.OpenDayBook();
			UltraGridRow row = DayBookTests.FindControls<CommonUICtrl.Grid.JournalGrid>(host.ChildForm).Single().Rows.Cast<UltraGridRow>().Single(r => !r.IsTemplateAddRow);
			Assert.Equal(new object[] { 3000.0, 300.0 }, new[] { row.Cells["DEBIT_AMOUNT"].Value, row.Cells["DEBIT_TAX_AMOUNT"].Value });
			Assert.Equal(new object[] { (byte)QuabeVo.BTRConst.TaxCalcDiv.TaxIncluded, 300.0 }, new[] { row.Cells["DISP_DEBIT_TAX_CALC_DIV"].Value, row.Cells["DISP_DEBIT_TAX_AMOUNT"].Value });
			DayBookTests.Close(host);
		}

		/// <summary>
		/// A 課税事業者's slip: a row's account, amount and 摘要 typed; Tab from that 摘要 goes on in the row to its 税区分
		/// instead of wrapping to the row's first account, whose list opened.
		/// </summary>
		[Theory]
		[InlineData("TransferSlip", "DISP_DEBIT_ACC_ID", "DISP_DEBIT_AMOUNT", "DISP_DEBIT_TAX_DIV")]
		[InlineData("DepositSlip", "DISP_CREDIT_ACC_ID", "DISP_CREDIT_AMOUNT", "DISP_CREDIT_TAX_DIV")]
		[InlineData("PaymentSlip", "DISP_DEBIT_ACC_ID", "DISP_DEBIT_AMOUNT", "DISP_DEBIT_TAX_DIV")]
		public void Slip_TabFromSummary_GoesOnInItsOwnRow(string formName, string accColumn, string amountColumn, string taxDivColumn)
		{
			JournalPeriodTaxTests.SetUpAsTaxPayer();
			using (CommonChild host = MasterTests.OpenScreen(formName))
			{
				var grid = DayBookTests.FindControls<CommonUICtrl.Grid.JournalGrid>(host.ChildForm).Single();
				var view = DayBookTests.FindControls<DataGridView>(grid).Single();
				grid.Rows.TemplateAddRow.Cells[accColumn].Activate();
				UltraGridRow row = grid.ActiveRow;
				row.Cells[accColumn].Value = formName == "DepositSlip" ? Sales : Supplies;
				if (formName == "TransferSlip") grid.ActiveRow.Cells["DISP_CREDIT_ACC_ID"].Value = Cash;
				DayBookTests.Type(grid, grid.ActiveRow.Cells[amountColumn], "3,300");
				DayBookTests.Type(grid, grid.ActiveRow.Cells["SUMMARY"], "tabbed");
				row = grid.ActiveRow;
				DayBookTests.Press(view.EditingControl, Keys.Tab);
				Assert.Same(row, grid.ActiveRow);
				Assert.Equal(taxDivColumn, grid.ActiveCell.Column.Key);
			}
		}
	}
}
