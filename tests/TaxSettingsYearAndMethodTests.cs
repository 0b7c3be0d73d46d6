using System;
using System.Linq;
using System.Windows.Forms;
using BlueTaxReturn.Common;
using CommonUICtrl.BTRControls;
using CommonUICtrl.Util;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Xunit;

namespace BlueTaxReturn.Tests
{
	/// <summary>
	/// マスタ設定 > 消費税設定 reads and writes the settings of the year worked on, and a 税抜き file
	/// (経理方式 0, as マスタ設定 offers it) reads 税抜経理方式 in the consumption-tax return. Needs a display (xvfb-run).
	/// </summary>
	public class TaxSettingsYearAndMethodTests
	{
		/// <summary>マスタ設定 > 消費税設定's 端数処理 as the screen shows it (1 切り捨て, 2 切り上げ, 3 四捨五入).</summary>
		private static object ShownRounding()
		{
			using (CommonChild host = MasterTests.OpenMasterWindow())
			{
				var tab = MasterTests.OpenMasterTab<Master.MasterSalesTaxSettings>(host, "MASTER_TAB_ID_CONSUMPTION_TAX");
				return MasterTests.Field<UltraOptionSet>(tab, "UOptStRound").Value;
			}
		}

		/// <summary>
		/// After ファイル > 次年度へ繰越 (a taxable business), 切り上げ clicked in the new year's 消費税設定 and
		/// applied stays in the new year, and 会計期間の選択 back to the first year shows that year's 切り捨て.
		/// </summary>
		[Fact]
		public void TheCarriedYearsConsumptionTaxSettingIsItsOwn_AndTheFirstYearKeepsItsOwn()
		{
			FileJobsTests.InProgram((folder, messages) =>
			{
				// a taxable business, as the first setup wizard leaves it after 課税事業者 (the office details' texts "")
				string file = FileJobsTests.NewUserFile(folder, "taxyear", "繰越商店", plain =>
				{
					FileJobsTests.Execute(plain, "UPDATE [BTR_BUSINESS_PROFILE] SET [ZIP_CODE1] = '', [ZIP_CODE2] = '', [ADDRESS1] = '', [ADDRESS2] = '', [TELEPHONE_NUM1] = '', "
						+ "[TELEPHONE_NUM2] = '', [TELEPHONE_NUM3] = '', [FAX_NUM1] = '', [FAX_NUM2] = '', [FAX_NUM3] = '', [E_MAIL] = '', [URL] = '', [ACCOUNTANT_NAME] = ''");
					FileJobsTests.Execute(plain, "UPDATE [BTR_REPORT_SETTINGS] SET [IS_SALES_TAX] = 1");
					FileJobsTests.Execute(plain, "UPDATE [BTR_SALES_TAX_SETTINGS] SET [SALES_TAX_TYPE] = 1");
				});
				BaseForm.BTRMainBaseForm main = FileJobsTests.OpenInMainWindow(file);
				int firstYear = CommonBaseData.CommonData.PeriodRow.ID;
				using (FileJobsTests.AnswerCarry())
				{
					new BroughtForward.BroughtForward().ShowDialog();
				}
				Assert.Equal(new[] { "繰越処理が終了しました。" }, messages);
				Assert.NotEqual(firstYear, CommonBaseData.CommonData.PeriodRow.ID);

				using (CommonChild host = MasterTests.OpenMasterWindow())
				{
					var tab = MasterTests.OpenMasterTab<Master.MasterSalesTaxSettings>(host, "MASTER_TAB_ID_CONSUMPTION_TAX");
					RadioButton roundUp = MasterTests.Field<UltraOptionSet>(tab, "UOptStRound").Controls.OfType<RadioButton>().Single(r => r.Text == "切り上げ");
					UserKeys.Click(roundUp, roundUp.ClientRectangle);
					MasterTests.Apply(host);
				}
				Assert.Equal(2m, ShownRounding());

				using (FileJobsTests.AnswerPeriod(firstYear))
				{
					main.DoSelectPeriod(typeof(Files.PeriodSelect));
				}
				Assert.Equal(firstYear, CommonBaseData.CommonData.PeriodRow.ID);
				Assert.Equal(1m, ShownRounding());
			});
		}

		/// <summary>
		/// A 税抜き file (the template's 経理方式) with BookSampleYear's journals: 仕入控除税額 reads 税抜経理方式, and with 積上げ
		/// picked for the sales in 共通設定 > 計算処理設定, 科目取込 on the return gives ① 課税標準額 from the journals'
		/// tax-exclusive sales (50,000 + 100,000), not a tax-inclusive 100/105 of them.
		/// </summary>
		[Fact]
		public void ATaxExclusiveFileReadsTaxExclusiveInTheReturn_AndItsTaxBaseIsTheJournalsNetSales()
		{
			ClosingPrintTests.WithDataFile(delegate
			{
				Assert.Equal(0, CommonBaseData.CommonData.SalesTaxRow.ACCOUNT_METHOD);
				ClosingTests.BookSampleYear();
				using (var screen = new BlueTaxReturn.Closing.ConsumptionTax.ConsumptionTaxSetting())
				{
					Form common = WhiteClosingTests.OpenPage(screen, 0);
					var tabs = (UltraTabControl)WhiteClosingTests.Find(common, "ultraTabControl1");
					tabs.SelectedTab = tabs.Tabs.Cast<UltraTab>().Single(t => t.Text == "計算処理設定");
					Application.DoEvents();
					var sales = (CommonUICtrl.Selector.ItemSelector.ItemSelector)WhiteClosingTests.Find(common, "itemSaleSelector");
					SelectorTests.ClickListButton(sales);
					Form list = SelectorTests.OpenList(sales);
					Assert.NotNull(list);
					SelectorTests.ClickListRow(sales, list, (int)QuabeVo.BTRConst.MethodSales.piling);
					Assert.Equal(QuabeVo.BTRConst.MethodSales.piling, (QuabeVo.BTRConst.MethodSales)Convert.ToInt32(sales.SelectedValue));

					Form purchase = WhiteClosingTests.OpenPage(screen, 3);
					Assert.Equal("税抜経理方式", WhiteClosingTests.Find(purchase, "btrCalcMethodTextEditor").Text);

					Form declaration = WhiteClosingTests.OpenPage(screen, 1);
					((IButtonControl)WhiteClosingTests.Find(screen, "btrBtnReadBalance")).PerformClick();
					Assert.Equal(150000, ((BTRAmountEditor)WhiteClosingTests.Find(declaration, "btrTaxSAmountEditor1")).Value);
				}
			});
		}
	}
}
