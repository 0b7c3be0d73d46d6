using System;
using System.Globalization;
using System.IO;
using System.Threading;
using CommonUICtrl.Util;
using DBAccess.DataSet.BaseDataSet;
using DBAccess.DBAccessor;
using QuabeVo;
using Xunit;
using ClosingReport.Settings;
using ClosingReport.Settings.Blue;
using ClosingReport.Settings.White;
using ClosingReport.Settings.IncomeTax.IncomeTaxBSettingPages;
using CommonUICtrl.BTRControls;
using BTRAmount.ForClosing.IncomeTax;

namespace BlueTaxReturn.Tests
{
	/// <summary>
	/// The closing settings (011 Settings: account mapping and statement items) on a copy of the template data file.
	/// </summary>
	public class ClosingSettingsTests
	{
		/// <summary>Opens a fresh copy of the template in the program's culture, runs the job, closes the file.</summary>
		private static void WithDataFile(Action job)
		{
			Thread.CurrentThread.CurrentCulture = Thread.CurrentThread.CurrentUICulture = new CultureInfo("ja-JP");
			string copy = TemplateFile.NewDataFile();
			try
			{
				Assert.True(CommonBaseData.SetDBFileForDBString(copy));
				job();
			}
			finally
			{
				CommonBaseData.CommonData.DBConnection.Close();
				File.Delete(copy);
			}
		}

		/// <summary>
		/// Job 43/45 (map accounts before printing): the print warning asks whether every posted profit-and-loss account
		/// is mapped to a statement line. The template leaves some unmapped; once each one gets a line, the check passes
		/// (the balance-sheet accounts, which the template never maps, do not count).
		/// </summary>
		[Fact]
		public void StatementPrintWarnsUntilEveryProfitAndLossAccountIsMapped()
		{
			WithDataFile(() =>
			{
				Assert.False(BlueClosingAccountSetting.CheckIsSettingAccAll());
				Assert.False(WhiteClosingAccountSetting.CheckIsSettingAccAll());

				CommonBaseData.CommonData.DBDataProcess(delegate (DBDataAccess db)
				{
					var accounts = new BlueTaxReturnDataSet.BTR_ACCOUNTDataTable();
					db.GetAccountDataTableForSetting(accounts);
					BlueTaxReturnDataSet.BTR_SOA_ACC_SETTINGS_GENERALDataTable settings = db.GetSoaAccSetGenDataTable(BTRConst.ReportType.Blue);
					int line = ((BlueTaxReturnDataSet.BTR_SOA_ACC_SETTINGS_GENERALRow)settings.Rows[0]).SOA_ACC_ID;
					foreach (BlueTaxReturnDataSet.BTR_ACCOUNTRow acc in accounts)
					{
						if (acc.FIRST_DIV != (byte)BTRConst.AccFirstDiv.OrdinaryProfitAndLoss || acc.ACC_DIV != (byte)BTRConst.AccDiv.Detail) continue;
						if (settings.Select("ACC_ID = " + acc.ACC_ID).Length > 0) continue;
						BlueTaxReturnDataSet.BTR_SOA_ACC_SETTINGS_GENERALRow row = settings.NewBTR_SOA_ACC_SETTINGS_GENERALRow();
						row.PERIOD_ID = CommonBaseData.CommonData.PeriodRow.ID;
						row.REPORT_TYPE = (byte)BTRConst.ReportType.Blue;
						row.ACC_ID = acc.ACC_ID;
						row.SOA_ACC_ID = line;
						settings.AddBTR_SOA_ACC_SETTINGS_GENERALRow(row);
					}
					return db.UpdateSoaAccSettingGenDataTable(settings);
				});

				Assert.True(BlueClosingAccountSetting.CheckIsSettingAccAll());
				Assert.False(WhiteClosingAccountSetting.CheckIsSettingAccAll());
			});
		}

		/// <summary>
		/// The business page of the blue statement saves the owner's details and the blue-return deduction into the
		/// statement settings row, and a later load reads them back.
		/// </summary>
		[Fact]
		public void BusinessInfoWithBlueDeductionReachesTheSettingsRow()
		{
			WithDataFile(() =>
			{
				var info = new ClosingBusinessInfo { Name = "青色 太郎", Yago = "青色商店", UseBlueReduction = true, DeductionAmount = 650000 };
				Assert.True(info.SetInformation(null));

				BlueTaxReturnDataSet.BTR_SOA_SETTINGSDataTable table = null;
				CommonBaseData.CommonData.DBDataProcess(delegate (DBDataAccess db) { table = db.GetSoaSettingsDataTable(); return true; });
				Assert.Equal(1, table.Rows.Count);
				var stored = (BlueTaxReturnDataSet.BTR_SOA_SETTINGSRow)table.Rows[0];
				Assert.Equal("青色 太郎", stored.BUSINESS_NAME);
				Assert.Equal(1, stored.USE_BLUE_REDUCTION);
				Assert.Equal(650000, stored.BLUE_REDUCTION_AMOUNT);

				var again = new ClosingBusinessInfo();
				Assert.True(again.GetInformation(null));
				Assert.Equal("青色商店", again.Yago);
				Assert.True(again.UseBlueReduction);
				Assert.Equal(650000, again.DeductionAmount);
			});
		}

		/// <summary>
		/// Job 47 (income-tax return B): an income amount typed on the first-table page (所得金額 6, 給与) is saved
		/// with the return and is what the return's amount calculation reads for that line.
		/// </summary>
		[Fact]
		public void IncomeTaxBFirstTableIncomeTypedOnThePageReachesTheReturnAmounts()
		{
			WithDataFile(() =>
			{
				using (var host = new System.Windows.Forms.Form())
				{
					// the page is a child form, loaded when shown inside its window (as ClosingBase shows it)
					var page = new IncomeTaxBSettingPage1();
					host.Controls.Add(page);
					host.Show();
					page.Show();
					var income = (BTRAmountEditor)page.Controls.Find("uCurrencyIncome_6", true)[0];
					income.Value = 1234567;
					Assert.True(page.OnSavePageData(true));
				}

				var util = new IncomeTaxBUtil(BTRConst.ReportType.Blue);
				util.InitializePage1Amount();
				Assert.Equal(1234567, util.Page1Amount.Area1["6"]);
			});
		}
	}
}
