using System.Collections.Generic;
using System.Linq;
using BlueTaxReturn.Common;
using CommonUICtrl.Util;
using DBAccess.DataSet.BaseDataSet;
using DBAccess.DBAccessor;
using Infragistics.Win.UltraWinGrid;
using Xunit;

namespace BlueTaxReturn.Tests
{
	/// <summary>
	/// Screens in the standard main window whose figures come from the journals, brought forward by their tab
	/// after a journal typed in 仕訳入力 (period 1 = 2026).
	/// </summary>
	public class ScreensBroughtForwardTests : TemplateDataTest
	{
		private const int Cash = 1110001, Communication = 3122005;

		/// <summary>The 家事按分 row of the account (事業 50 %, 家事 50 %), saved before the screens open.</summary>
		internal static void StoreHalfPrivate(int account)
		{
			var anbun = new BlueTaxReturnDataSet.BTR_KAJI_ANBUNDataTable();
			BlueTaxReturnDataSet.BTR_KAJI_ANBUNRow share = anbun.NewBTR_KAJI_ANBUNRow();
			share.PERIOD_ID = CommonBaseData.CommonData.PeriodRow.ID;
			share.ACC_ID = account;
			share.SUB_ACC_ID = 0;
			share.BUSINESS_RATIO = share.PRIVATE_RATIO = 50;
			anbun.AddBTR_KAJI_ANBUNRow(share);
			CommonBaseData.CommonData.DBDataProcess(delegate(DBDataAccess db) { db.UpdateKajiAnbunDataTable(anbun, new DBResult()); return true; });
		}

		/// <summary>
		/// 家事按分設定 (通信費, 50 % private) shows the journal's 5,000 as 集計金額 and 2,500 as 家事金額 and 家事按分仕訳作成・転送
		/// posts 2,500; 合計残高試算表 年間 and 期間累計 show 現金 -5,000.
		/// </summary>
		[Fact]
		public void KajiAnbunAndTrialBalances_BroughtForwardAfterADayBookJournal_ShowIt_AndTheKajiAnbunJournalPostsIt()
		{
			StoreHalfPrivate(Communication);
			var texts = new List<string>();
			using (FixedAssetsTests.AnswerYes(texts))
			MasterTests.RunMain(main =>
			{
				CommonChild kaji = MasterTests.OpenInMain(main, "ClosingKajiAnbun");
				var trialBalances = new Dictionary<CommonChild, string>
				{
					{ MasterTests.OpenInMain(main, "YearTrialBalance"), "BTRTreeGridYearBalance" },
					{ MasterTests.OpenInMain(main, "TotalTrialBalance"), "BTRTreeGridTotalBalance" },
				};
				SlipNumberRefreshTests.TypeInDayBook(main, MasterTests.OpenInMain(main, "InputDayBook"), Communication, Cash);

				foreach (KeyValuePair<CommonChild, string> trialBalance in trialBalances)
				{
					MasterTests.ClickTab(main, trialBalance.Key);
					Assert.Equal(-5000.0, SummaryTests.Amount(SummaryTests.ShowAndRead(trialBalance.Key.ChildForm, trialBalance.Value), Cash, "BALANCE"));
				}
				MasterTests.ClickTab(main, kaji);
				UltraGridRow row = MasterTests.Field<UltraGrid>(kaji.ChildForm, "uGrid").Rows[0];
				Assert.Equal(new[] { "5000", "2500" }, new[] { "BALANCE_AMOUNT", "PRIVATE_AMOUNT" }.Select(c => row.Cells[c].Value.ToString()).ToArray());
				MasterTests.Field<CommonUICtrl.BTRControls.BTRButton>(kaji.ChildForm, "btrBttnUpdateJournal").PerformClick();
				var posted = (BlueTaxReturnDataSet.BTR_JOURNALRow)Assert.Single(((Closing.ClosingKajiAnbun)kaji.ChildForm).GetExistAnvunJournal().Rows);
				Assert.Equal(2500.0, posted.CREDIT_AMOUNT + posted.CREDIT_TAX_AMOUNT);
			});
			Assert.Contains("仕訳の作成・転送が完了しました。", texts);
		}
	}
}
