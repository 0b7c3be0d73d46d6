using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BlueTaxReturn.Common;
using CommonUICtrl.Util;
using DBAccess.DataSet.BaseDataSet;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinTree;
using Xunit;

namespace BlueTaxReturn.Tests
{
	/// <summary>
	/// The consumption-tax return's 基本情報 fields, the carry-forward's balances and backup, and the
	/// master settings' 不動産科目設定 tab, each through the screen as the program opens it. Needs a display (xvfb-run).
	/// </summary>
	public class CarryAndMasterTests
	{
		/// <summary>
		/// 消費税申告書 > 共通設定 > 基本情報: 納税地, 電話番号, 代表者氏名 and 管轄税務署 take the keys typed into them, 適用
		/// saves them and the reopened screen shows them.
		/// </summary>
		[Fact]
		public void ConsumptionReturnBasicInfo_TypedAddressPhoneRepresentativeAndOffice_SaveAndReopen()
		{
			string[] names = { "btrAddressTextEditor1", "btrTelTextEditor1", "btrCEOTextEditor", "btrTextEditor3" };
			string[] typed = { "Chiyoda", "03", "Sato", "Kanda" };
			ClosingPrintTests.WithDataFile(delegate
			{
				using (var screen = new BlueTaxReturn.Closing.ConsumptionTax.ConsumptionTaxSetting())
				{
					Form page = WhiteClosingTests.OpenPage(screen, 0);
					var tabs = (UltraTabControl)WhiteClosingTests.Find(page, "ultraTabControl1");
					tabs.SelectedTab = tabs.Tabs.Cast<UltraTab>().Single(t => t.Text == "基本情報");
					Application.DoEvents();
					for (int i = 0; i < names.Length; i++)
						WhiteClosingTests.TypeInto(screen, page, names[i], typed[i] + "\t");
					((IButtonControl)WhiteClosingTests.Find(screen, "btrBtnApply")).PerformClick();
				}
				using (var screen = new BlueTaxReturn.Closing.ConsumptionTax.ConsumptionTaxSetting())
				{
					Form page = WhiteClosingTests.OpenPage(screen, 0);
					Assert.Equal(typed, names.Select(n => WhiteClosingTests.Find(page, n).Text).ToArray());
				}
			});
		}

		/// <summary>
		/// ファイル > 次年度へ繰越 after a session's journals (cash and credit sales with their tax, rent paid from and received
		/// into the bank, utilities paid in cash with their tax; no sub-accounts): the new year opens with every balance-sheet
		/// balance of the closing trial balance, the tax accounts included, 元入金 is what balances them, and the carry's
		/// backup holds the session's journals.
		/// </summary>
		[Fact]
		public void BroughtForward_CarriesAccountsWithoutSubAccountsAndTheTaxAccounts_AndItsBackupHoldsTheSessionsJournals()
		{
			const int Cash = 1110001, Bank = 1112002, Receivable = 1120003, TaxPaid = 1190009, TaxReceived = 2119009, Capital = 2210000;
			FileJobsTests.InProgram((folder, messages) =>
			{
				string file = FileJobsTests.NewUserFile(folder, "carry", "繰越商店");
				FileJobsTests.OpenInMainWindow(file);
				int firstYear = CommonBaseData.CommonData.PeriodRow.ID;
				ClosingTests.BookSampleYear();
				using (FileJobsTests.AnswerCarry())
				{
					new BroughtForward.BroughtForward().ShowDialog();
				}
				Assert.Equal(new[] { "繰越処理が終了しました。" }, messages);
				int nextYear = CommonBaseData.CommonData.PeriodRow.ID;
				Assert.NotEqual(firstYear, nextYear);
				Func<int, double> opening = acc => Convert.ToDouble(FileJobsTests.Execute(CommonBaseData.CommonData.TempDBFilePath,
					"SELECT SUM([DEBIT_AMOUNT] - [CREDIT_AMOUNT]) FROM [BTR_BALANCE_AMOUNT] WHERE [PERIOD_ID] = ? AND [ACC_ID] = ? AND [MONTH_INDEX] = 0", nextYear, acc));
				Assert.Equal(new[] { 55000 - 22000.0, 120000 - 66000.0, 110000.0, 6000 + 2000.0, 5000 + 10000.0 },
					new[] { opening(Cash), opening(Bank), opening(Receivable), opening(TaxPaid), opening(TaxReceived) });
				Assert.Equal(33000 + 54000 + 110000 + 8000 - 15000.0, opening(Capital));

				string backup = System.IO.Directory.GetFiles(System.IO.Path.Combine(folder, "Backup"), "carry_*.pb2").Single();
				Assert.Equal(5L, Convert.ToInt64(FileJobsTests.Execute(backup, "SELECT COUNT(*) FROM [BTR_JOURNAL] WHERE [PERIOD_ID] = ?", firstYear)));
			});
		}

		/// <summary>
		/// マスタ設定 > 不動産科目設定 (with real-estate accounts in use): the tab is the account settings screen on the
		/// real-estate accounts, titled 不動産科目設定; an account added beside 賃貸料 from the tree's menu and applied is saved
		/// and 不動産賃貸収入帳 offers it in its account list.
		/// </summary>
		[Fact]
		public void MasterRealEstateTab_ListsTheRealEstateAccounts_AndOneAddedThereIsOfferedInTheRealEstateBook()
		{
			const int RentIncome = 5110001;
			ClosingPrintTests.WithDataFile(delegate
			{
				CommonBaseData.CommonData.ReportSettingsRow.IS_REAL_ESTATE_ACC = 1;
				var unexpected = new List<string>();
				using (CommonChild host = MasterTests.OpenMasterWindow())
				using (MasterTests.Answer<Form>(dialog =>
				{
					if (!(dialog is CommonDialog.SubDialog.AccEditor)) { unexpected.Add(dialog.Text); dialog.Close(); return; }
					Control box = FileJobsTests.Field<Control>(dialog, "UTxtAccLabel");
					box.Focus();
					box.Text = "看板料";
					FileJobsTests.Field<CommonUICtrl.BTRControls.BTRButton>(dialog, "UBtnSave").PerformClick();
				}, unexpected))
				{
					var tab = MasterTests.OpenMasterTab<Master.MasterAccountSettings>(host, "MASTER_TAB_ID_ACCOUNT_REAL_ESTATE");
					Assert.Equal("不動産科目設定", tab.ULblFunctionName.Text);
					var tree = FileJobsTests.Field<CommonUICtrl.Tree.GarderioTreeView>(tab, "CTreeAccSetting");
					var accounts = MasterTests.AllNodes(tree.TreeBase.Nodes).Select(n => (BlueTaxReturnDataSet.BTR_ACCOUNTRow)n.Tag).ToArray();
					Assert.NotEmpty(accounts);
					Assert.All(accounts, a => Assert.Equal((byte)QuabeVo.BTRConst.AccFirstDiv.RealEstateIncome, a.FIRST_DIV));
					tree.ActiveNode = MasterTests.AllNodes(tree.TreeBase.Nodes).Single(n => ((BlueTaxReturnDataSet.BTR_ACCOUNTRow)n.Tag).ACC_ID == RentIncome);
					FileJobsTests.Field<ToolStripMenuItem>(tab, "toolStrpMnitmAddAcc").PerformClick();
					MasterTests.Apply(host);
				}
				Assert.Empty(unexpected);
				using (CommonChild host = MasterTests.OpenScreen("RealEstateExpenseBook"))
				{
					var book = (JournalCtrl.Controls.RealEstateExpenseBook)host.ChildForm.Controls.Find("JnlCtrl", true).Single();
					Assert.Contains("看板料", book.m_bsSelectAcc.Cast<System.Data.DataRowView>().Select(r => (string)r["ACC_LABEL"]));
				}
			});
		}
	}
}
