using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using BlueTaxReturn.Common;
using BTRAmount.ForClosing.Blue;
using CommonUICtrl.BTRControls;
using CommonUICtrl.Selector.ItemSelector;
using CommonUICtrl.Selector.ItemSelector.Base;
using CommonUICtrl.Util;
using DBAccess.DataSet.BaseDataSet;
using DBAccess.DBAccessor;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTree;
using Xunit;

namespace BlueTaxReturn.Tests
{
	/// <summary>
	/// The closing statements' account mapping (科目設定), the template's balance-sheet lines and links, and the blue
	/// real-estate statement's pages 1 and 3, through the screens the menu opens. Needs a display (xvfb-run).
	/// </summary>
	public class ClosingMappingTests
	{
		/// <summary>The menu entry's screen; 「選択中の会計期間の年が…開きますか？」 (the template's year) is answered はい.</summary>
		private static CommonChild Open(string formName)
		{
			using (var answer = new Timer { Interval = 100 })
			{
				answer.Tick += delegate { foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Visible && f.Modal).ToArray()) open.DialogResult = DialogResult.Yes; };
				answer.Start();
				return MasterTests.OpenScreen(formName);
			}
		}

		private static System.Collections.Generic.IEnumerable<Control> All(Control parent)
		{
			foreach (Control child in parent.Controls)
			{
				yield return child;
				foreach (Control below in All(child)) yield return below;
			}
		}

		private static System.Collections.Generic.IEnumerable<UltraTreeNode> Nodes(TreeNodesCollection nodes)
		{
			foreach (UltraTreeNode node in nodes)
			{
				yield return node;
				foreach (UltraTreeNode below in Nodes(node.Nodes)) yield return below;
			}
		}

		/// <summary>
		/// 青色申告決算書(一般用) > 科目設定, 損益計算書 tab: the user clicks 外注加工費's statement-line cell (仕入金額), opens the
		/// picker's list with F4 (it lists the statement's profit-and-loss lines) and clicks 外注工賃 in it, then 保存して閉じる;
		/// the statement's page 1 then shows the 3,300 of 外注加工費 on 外注工賃 and nothing on 仕入金額.
		/// </summary>
		[Fact]
		public void BlueAccountSetting_AnAccountMovedToAnotherLineInThePickersList_IsSavedAndTheStatementShowsItThere()
		{
			const int Outsourcing = 3112203, Cash = 1110001, PurchasesLine = 3, OutsourcingLine = 21;
			ClosingPrintTests.WithDataFile(delegate
			{
				ClosingPrintTests.AddJournal(Outsourcing, Cash, 3300);
				using (CommonChild host = Open("BlueClosingAccountSetting"))
				{
					var tabs = (Infragistics.Win.UltraWinTabControl.UltraTabControl)host.ChildForm.Controls.Find("uTabAccountSetting", true)[0];
					tabs.SelectedTab = tabs.Tabs[1];
					Application.DoEvents();
					Control settings = host.ChildForm.Controls.Find("bClosingAccountSettingPL", true)[0];
					UltraTree tree = ((CommonUICtrl.Tree.GarderioTree)settings.Controls.Find("CTrViwAccList", true)[0]).TreeBase;
					UltraTreeNode account = Nodes(tree.Nodes).Single(n => n.Tag is DataRow && Convert.ToInt32(((DataRow)n.Tag)["ACC_ID"]) == Outsourcing);
					UserKeys.Click(tree, account.Cells["SOA_ACC_ID"].UIElement.Rect);
					EmbeddableItemSelector picker = All(settings).OfType<EmbeddableItemSelector>().Single();
					Assert.True(picker.Visible);

					// the picker over the cell: a click on its drop-down button
					ComboBox combo = All(picker).OfType<ComboBox>().Single();
					UserKeys.Click(combo, new System.Drawing.Rectangle(combo.Width - 10, 0, 8, combo.Height));
					ItemSelectorDlgGrid list = Application.OpenForms.OfType<ItemSelectorDlgGrid>().Single(f => f.Visible);
					UltraGridRow[] lines = ((UltraGrid)list.ListControl).Rows.Cast<UltraGridRow>().ToArray();
					Assert.Contains(lines, r => (string)r.Cells["SOA_ACC_LABEL"].Value == "仕入金額");
					int wages = Array.FindIndex(lines, r => (string)r.Cells["SOA_ACC_LABEL"].Value == "外注工賃");
					DataGridView view = All(list).OfType<DataGridView>().Single();
					UserKeys.Click(view, view.GetRowDisplayRectangle(wages, false));
					Assert.False(list.Visible);

					((IButtonControl)host.ChildForm.Controls.Find("uBtnSave", true)[0]).PerformClick();
				}

				var util = new BlueClosingUtil();
				util.InitializePage1Amount();
				Assert.Equal(0, util.Page1Amount.Area1[PurchasesLine].Amount);
				Assert.Equal(3300, util.Page1Amount.Area1[OutsourcingLine].Amount);
			});
		}

		/// <summary>
		/// The template's balance-sheet links: with the first setup's opening balances (普通預金 50,000, 売掛金 30,000, 元入金
		/// 80,000) and BookSampleYear's journals, the blue statement's 4ページ shows 現金 0 → 33,000, 普通預金 on その他の預金
		/// 50,000 → 104,000, 売掛金 30,000 → 140,000 and 元入金 80,000; the blue real-estate statement's balance sheet (which
		/// its print and e-Tax file read by row) has its rows and the same balances.
		/// </summary>
		[Fact]
		public void BalanceSheetsOfTheStatementsShowTheOpeningAndClosingBalancesOfTheAccounts()
		{
			ClosingPrintTests.WithDataFile(delegate
			{
				var opening = new BlueTaxReturnDataSet.BTR_BALANCE_AMOUNTDataTable();
				foreach (int[] balance in new[] { new[] { 1112002, 50000 }, new[] { 1120003, 30000 }, new[] { 2210000, 80000 } })
				{
					BlueTaxReturnDataSet.BTR_BALANCE_AMOUNTRow row = opening.NewBTR_BALANCE_AMOUNTRow();
					foreach (DataColumn column in opening.Columns)
						if (column != opening.IDColumn && column.DataType != typeof(DateTime)) row[column] = Convert.ChangeType(0, column.DataType);
					row.PERIOD_ID = CommonBaseData.CommonData.PeriodRow.ID;
					row.ACC_ID = balance[0];
					row.DEP_ID = 1;
					row.DEBIT_AMOUNT = balance[1];
					row.UPDATE_DATE_TIME = DateTime.Now;
					opening.AddBTR_BALANCE_AMOUNTRow(row);
				}
				CommonBaseData.CommonData.DBDataProcess(delegate (DBDataAccess db) { db.UpdateBalanceSubAccountDataTable(opening); return true; });
				ClosingTests.BookSampleYear();

				Form window;
				Form page = BlueClosingPage4Tests.OpenPage4(out window);
				using (window)
				{
					Func<string, double> amount = name => ((BTRAmountEditor)page.Controls.Find(name, true)[0]).Value;
					Assert.Equal(new[] { 0.0, 33000, 50000, 104000, 30000, 140000, 80000, 80000 }, new[] { amount("uCurrencyAssetsBeginning_1"), amount("uCurrencyAssetsPeriod_1"),
						amount("uCurrencyAssetsBeginning_4"), amount("uCurrencyAssetsPeriod_4"), amount("uCurrencyAssetsBeginning_6"), amount("uCurrencyAssetsPeriod_6"),
						amount("btrAmountEditor7"), amount("btrAmountEditor8") });
					Assert.Equal("元入金", page.Controls.Find("btrLabel4", true)[0].Text);
				}

				var realEstate = new BlueClosingRSUtil();
				realEstate.InitializePage4Amount();
				Assert.Equal("普通預金", realEstate.Page4Amount.Area1[1].AccName);
				Assert.Equal(new[] { 50000.0, 104000 }, new[] { realEstate.Page4Amount.Area1[1].BeginAmount, realEstate.Page4Amount.Area1[1].EndAmount });
				var capital = (BlueClosingRSUtil.Page4.Area1Value)realEstate.Page4Amount.Area2[22];
				Assert.Equal(new object[] { "元入金", 80000.0 }, new object[] { capital.AccName, capital.BeginAmount });
			});
		}

		/// <summary>
		/// 青色申告決算書(不動産所得用): 1ページ's 土地等を取得するための負債の利子 typed and 適用, then 3ページ opens; its interest line
		/// typed and 保存して閉じる; on reopening both pages show what was typed, and the statement's page 1 reads the interest.
		/// </summary>
		[Fact]
		public void BlueREPage3OpensAfterPage1WasApplied_AndBothPagesKeepTheirData()
		{
			ClosingPrintTests.WithDataFile(delegate
			{
				using (CommonChild host = Open("BlueREClosingItemSetting"))
				{
					Form page1 = BlueREClosingTests.OpenPage(host, 1);
					BlueREClosingTests.Find(page1, "uCurrencyInterestRealEstate").Focus();
					UserKeys.Type(host, "40000\t");
					((IButtonControl)host.ChildForm.Controls.Find("btrBtnApply", true)[0]).PerformClick();
					Form page3 = BlueREClosingTests.OpenPage(host, 3);
					BlueREClosingTests.TypeInto(host, page3, "btrTextInterest1_Name", "Ginko\t");
					BlueREClosingTests.TypeInto(host, page3, "btrAmountInterest1_Val2", "4000\t");
					((IButtonControl)host.ChildForm.Controls.Find("btrBtnSaveAndClose", true)[0]).PerformClick();
				}
				using (CommonChild host = Open("BlueREClosingItemSetting"))
				{
					Assert.Equal(40000, ((BTRAmountEditor)BlueREClosingTests.Find(BlueREClosingTests.OpenPage(host, 1), "uCurrencyInterestRealEstate")).Value);
					Form page3 = BlueREClosingTests.OpenPage(host, 3);
					Assert.Equal("Ginko", BlueREClosingTests.Find(page3, "btrTextInterest1_Name").Text);
					Assert.Equal(4000, ((BTRAmountEditor)BlueREClosingTests.Find(page3, "btrAmountInterest1_Val2")).Value);
				}
				var util = new BlueClosingRSUtil();
				util.InitializePage1Amount();
				Assert.Equal(40000, util.Page1Amount.Area1[24].Amount);
			});
		}
	}
}
