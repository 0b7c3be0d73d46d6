using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using BlueTaxReturn.Common;
using BTRAmount.ForClosing.Blue;
using CommonUICtrl.BTRControls;
using Infragistics.Win.UltraWinGrid;
using Xunit;

namespace BlueTaxReturn.Tests
{
	/// <summary>The template links the balance-sheet accounts without a line of their own to labelled lines of both statements' 貸借対照表 (the real-estate one every account the blue one links). Needs a display (xvfb-run).</summary>
	public class BalanceSheetLinksTests
	{
		private const int Advance = 1190004, Deposit = 1230002, AssetsTotal = 1000099, LiabilitiesCapitalTotal = 2000099;

		/// <summary>
		/// A 課税事業者's new file: opening balances typed on 期首残高設定 (仮払金 30,000, 敷金 100,000) and the taxed year (8,000 on
		/// 仮払消費税等, 15,000 on 仮受消費税等): the blue statement's 4ページ shows them on その他の流動資産, 投資その他の資産 and
		/// その他の流動負債, and both statements' 貸借対照表 agree with 合計残高試算表's 資産合計 and 負債・資本合計, 期首 and 期末.
		/// </summary>
		[Fact]
		public void AccountsWithoutALineOfTheirOwn_AreOnTheirGroupsLines_AndTheBalanceSheetsAgreeWithTheTrialBalance()
		{
			ClosingPrintTests.WithDataFile(delegate
			{
				JournalPeriodTaxTests.SetUpAsTaxPayer();
				TypeOpeningBalances(Advance, 30000, Deposit, 100000);
				ClosingTests.BookSampleYear();

				Func<int, string, double> amount = PostingTaxAndTrialBalanceTests.YearBalanceSheet();
				double[] trial = { amount(AssetsTotal, "START_BALANCE"), amount(AssetsTotal, "BALANCE"), amount(LiabilitiesCapitalTotal, "START_BALANCE"), amount(LiabilitiesCapitalTotal, "BALANCE") };
				Assert.Equal(new[] { 130000.0, 130000 + 33000 + 54000 + 110000 + 8000 }, trial.Take(2));

				Form window;
				Form page = BlueClosingPage4Tests.OpenPage4(out window);
				using (window)
				{
					Func<string, string> text = name => page.Controls.Find(name, true)[0].Text;
					Func<string, double> value = name => ((BTRAmountEditor)page.Controls.Find(name, true)[0]).Value;
					Assert.Equal(new object[] { "その他の流動資産", 30000.0, 38000.0 }, new object[] { text("uTextAssetsAcc_17"), value("uCurrencyAssetsBeginning_17"), value("uCurrencyAssetsPeriod_17") });
					Assert.Equal(new object[] { "投資その他の資産", 100000.0, 100000.0 }, new object[] { text("uTextAssetsAcc_20"), value("uCurrencyAssetsBeginning_20"), value("uCurrencyAssetsPeriod_20") });
					Assert.Equal(new object[] { "その他の流動負債", 0.0, 15000.0 }, new object[] { text("uTextDebtAcc_7"), value("uCurrencyDebtBeginning_7"), value("uCurrencyDebtPeriod_7") });
					Assert.Equal(trial, new[] { value("btrAmountEditor3"), value("btrAmountEditor4"), value("btrAmountEditor11"), value("btrAmountEditor12") });
				}

				var realEstate = new BlueClosingRSUtil();
				realEstate.InitializePage4Amount();
				var other = realEstate.Page4Amount.Area1[18];
				Assert.Equal(new object[] { "その他の流動資産", 30000.0, 38000.0 }, new object[] { other.AccName, other.BeginAmount, other.EndAmount });
				Assert.Equal("投資その他の資産", realEstate.Page4Amount.Area1[21].AccName);
				Assert.Equal("その他の流動負債", ((BlueClosingRSUtil.Page4.Area1Value)realEstate.Page4Amount.Area2[18]).AccName);
				var liabilities = (BlueClosingRSUtil.Page4.Area1Value)realEstate.Page4Amount.Area2[24];
				Assert.Equal(trial, new[] { realEstate.Page4Amount.Area1[24].BeginAmount, realEstate.Page4Amount.Area1[24].EndAmount, liabilities.BeginAmount, liabilities.EndAmount });

				// every balance-sheet account the blue statement links, the real-estate statement links too
				CommonUICtrl.Util.CommonBaseData.CommonData.DBDataProcess(delegate (DBAccess.DBAccessor.DBDataAccess db)
				{
					Func<DataTable, int[]> sheet = t => t.Rows.Cast<DataRow>().Select(r => (int)r["ACC_ID"]).Where(a => a < 3000000).OrderBy(a => a).ToArray();
					Assert.Equal(sheet(db.GetSoaAccSetGenDataTable(QuabeVo.BTRConst.ReportType.Blue)), sheet(db.GetSoaAccSetReDataTable(QuabeVo.BTRConst.ReportType.Blue)));
					return true;
				});
			});
		}

		/// <summary>期首残高設定: each account's amount typed into its row, then 適用.</summary>
		internal static void TypeOpeningBalances(params int[] accountsAndAmounts)
		{
			using (CommonChild host = MasterTests.OpenMasterWindow())
			{
				var grid = MasterTests.Field<BTRGrid>(MasterTests.OpenMasterTab<Master.MasterBeginningBalanceSettings>(host, "MASTER_TAB_ID_BEGINNING_BALANCE"), "m_grid");
				for (int i = 0; i < accountsAndAmounts.Length; i += 2)
				{
					DayBookTests.Type(grid, grid.Rows.Cast<UltraGridRow>().Single(r => (int)r.Cells["ACC_ID"].Value == accountsAndAmounts[i]).Cells["AMOUNT"], accountsAndAmounts[i + 1].ToString());
					grid.PerformAction(UltraGridAction.ExitEditMode);
				}
				MasterTests.Apply(host);
			}
		}

		/// <summary>
		/// A 課税事業者's real-estate file with 前受収益 10,000 and 預り保証金 20,000 beside the assets on 期首残高設定 and the
		/// taxed year: the e-Tax screen's 青色申告決算書（不動産所得用） (KOA220) writes その他の流動負債 10,000 / 25,000 (with 仮受消費税等 15,000) among its named
		/// liability lines, and its liability and capital lines add up to its totals, 期首 and 期末.
		/// </summary>
		[Fact]
		public void RealEstateETaxFile_WritesTheLiabilityGroupLine_AndItsLiabilityAndCapitalLinesAddUpToItsTotals()
		{
			ClosingPrintTests.WithDataFile(delegate
			{
				JournalPeriodTaxTests.SetUpAsTaxPayer();
				CommonUICtrl.Util.CommonBaseData.CommonData.ReportSettingsRow.IS_REAL_ESTATE_ACC = 1;
				TypeOpeningBalances(Advance, 30000, Deposit, 100000, 2119008, 10000, 2119014, 20000);   // 前受収益, 預り保証金
				ClosingTests.BookSampleYear();

				System.Xml.XmlNamespaceManager ns;
				int answered;
				System.Xml.XmlNode statement = ETaxTests.WriteIncomeTaxFile("UChkBlueFudosan", out ns, out answered).SelectSingleNode("//s:KOA220", ns);
				Func<string, string[]> texts = item => statement.SelectNodes(".//s:" + item, ns).Cast<System.Xml.XmlNode>().Select(n => n.InnerText).ToArray();
				Func<string[], long> sum = items => items.SelectMany(texts).Sum(long.Parse);
				Assert.Contains("その他の流動負債", texts("ANG00500"));
				int line = Array.IndexOf(texts("ANG00500"), "その他の流動負債");
				Assert.Equal(new[] { "10000", "25000" }, new[] { texts("ANG00560")[line], texts("ANG00640")[line] });
				Assert.Equal(sum(new[] { "ANG00580" }), sum(new[] { "ANG00530", "ANG00540", "ANG00550", "ANG00560", "ANG00570" }));
				Assert.Equal(sum(new[] { "ANG00680" }), sum(new[] { "ANG00610", "ANG00620", "ANG00630", "ANG00640", "ANG00650", "ANG00660", "ANG00670" }));
			});
		}
	}
}
