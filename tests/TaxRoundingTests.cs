using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BlueTaxReturn.Common;
using CommonUICtrl.Util;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Xunit;

namespace BlueTaxReturn.Tests
{
	/// <summary>The consumption tax of a typed journal under マスタ設定 > 消費税設定's 端数処理. Needs a display (xvfb-run).</summary>
	public class TaxRoundingTests : TemplateDataTest
	{
		private const int Sales = 3111005;

		/// <summary>
		/// A 課税事業者 with 切り上げ clicked in 消費税設定 and applied: a 入金伝票 of 売上（収入）金額 (内税, 10%) 110,000 keeps
		/// its tax 10,000 (the float 10,000.000000000015 is not lifted to 10,001), and 1,000 has its 90.9 lifted to 91.
		/// </summary>
		[Fact]
		public void RoundUp_DepositSlip_KeepsAnExactTax_AndLiftsAFraction()
		{
			JournalPeriodTaxTests.SetUpAsTaxPayer();
			CommonBaseData.CommonData.ReportSettingsRow.IS_SALES_TAX = 1;   // as the first setup wizard's 課税事業者 leaves it
			using (CommonChild host = MasterTests.OpenMasterWindow())
			{
				var tab = MasterTests.OpenMasterTab<Master.MasterSalesTaxSettings>(host, "MASTER_TAB_ID_CONSUMPTION_TAX");
				RadioButton roundUp = MasterTests.Field<UltraOptionSet>(tab, "UOptStRound").Controls.OfType<RadioButton>().Single(r => r.Text == "切り上げ");
				UserKeys.Click(roundUp, roundUp.ClientRectangle);
				MasterTests.Apply(host);
			}
			var unexpected = new List<string>();
			using (MasterTests.Answer<MasterTests.NoDialog>(d => { }, unexpected))
			using (CommonChild host = MasterTests.OpenScreen("DepositSlip"))
			{
				var grid = DayBookTests.FindControls<CommonUICtrl.Grid.JournalGrid>(host.ChildForm).Single();
				foreach (string amount in new[] { "110,000", "1,000" })
				{
					grid.Rows.TemplateAddRow.Cells["DISP_CREDIT_ACC_ID"].Activate();
					grid.ActiveRow.Cells["DISP_CREDIT_ACC_ID"].Value = Sales;
					DayBookTests.Type(grid, grid.ActiveRow.Cells["DISP_CREDIT_AMOUNT"], amount);
					DayBookTests.Type(grid, grid.ActiveRow.Cells["SUMMARY"], "sale");
				}
				var slip = DayBookTests.FindControls<JournalCtrl.JournalSlipBase>(host.ChildForm).Single();
				MasterTests.Field<Infragistics.Win.Misc.UltraButton>(slip, "UBtnSaveJnl").PerformClick();
			}
			Assert.Empty(unexpected);
			Assert.Equal(new[] { new[] { 100000.0, 10000.0 }, new[] { 909.0, 91.0 } },
				ImportExportTests.Saved().OrderByDescending(r => r.CREDIT_AMOUNT).Select(r => new[] { r.CREDIT_AMOUNT, r.CREDIT_TAX_AMOUNT }).ToArray());
		}
	}
}
