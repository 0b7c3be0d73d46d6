using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using BlueTaxReturn.Common;
using CommonUICtrl.Util;
using DBAccess.DataSet.BaseDataSet;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTree;
using Xunit;

namespace BlueTaxReturn.Tests
{
	/// <summary>
	/// マスタ設定 > 貸借科目設定's 勘定科目を削除する / 補助科目を削除する refuse an account with an opening balance, an
	/// account or sub-account used in a journal, and an account named in 固定資産科目設定 (the use counts JOURNAL_COUNT_BY_ACC_ID and FA_ACC_SETTINGS_COUNT_BY_ACC_ID).
	/// </summary>
	public class AccountDeleteInUseTests : TemplateDataTest
	{
		private const int Cash = 1110001, Building = 1210001;

		/// <summary>
		/// Stamp Box, Spare Box and Safe Box (sub-account Drawer) added beside 現金 and 適用; in 開始残高設定 1,500 for Stamp Box
		/// and 700 for Drawer, 適用; then 勘定科目を削除する on each: Stamp Box (no sub-accounts) and Safe Box are refused with the
		/// screen's message, Spare Box (no balance) is deleted.
		/// </summary>
		[Fact]
		public void DeleteAccount_WithAnOpeningBalanceAndNoSubAccounts_IsRefused()
		{
			List<string> messages = Delete(new[] { "Stamp Box", "Spare Box", "Safe Box" }, (host, tab, tree) =>
			{
				var grid = MasterTests.Field<CommonUICtrl.BTRControls.BTRGrid>(MasterTests.OpenMasterTab<Master.MasterBeginningBalanceSettings>(host, "MASTER_TAB_ID_BEGINNING_BALANCE"), "m_grid");
				foreach (var figure in new[] { new { Label = "Stamp Box", Amount = "1500" }, new { Label = "Drawer", Amount = "700" } })
				{
					UltraGridRow row = grid.Rows.Cast<UltraGridRow>().Single(r => r.Cells["ACC_LABEL"].Text == figure.Label || r.Cells["SUB_ACC_LABEL"].Text == figure.Label);
					row.Cells["AMOUNT"].Activate();
					Assert.True(grid.PerformAction(UltraGridAction.EnterEditMode));
					DayBookTests.FindControls<DataGridView>(grid).Single().EditingControl.Focus();
					UserKeys.Type(grid.FindForm(), figure.Amount);
					grid.PerformAction(UltraGridAction.ExitEditMode);
				}
				MasterTests.Apply(host);

				tab = MasterTests.OpenMasterTab<Master.MasterAccountSettingsBS>(host, "MASTER_TAB_ID_ACCOUNT_BS");
				tree = MasterTests.Field<CommonUICtrl.Tree.GarderioTreeView>(tab, "CTreeAccSetting");
				foreach (string label in new[] { "Stamp Box", "Safe Box", "Spare Box" })
				{
					ClickAccount(tree, n => n.ACC_LABEL == label);
					MasterTests.Field<ToolStripMenuItem>(tab, "toolStrpMnitmDeleteAcc").PerformClick();
				}
			});
			Assert.Equal(new[] {
				"「Stamp Box」は仕訳、開始残高、または固定資産設定で使用されている為削除できません。",
				"「Safe Box」は仕訳、開始残高、または固定資産設定で使用されている為削除できません。",
				"「Spare Box」 を削除します。 よろしいですか？",
				"「Spare Box」 を削除しました。" }, messages);
		}

		/// <summary>
		/// Post Acc, Spare Box and Safe Box (sub-account Drawer) added beside 現金 and 適用; journals Post Acc / 現金 5,000 and
		/// Safe Box:Drawer / 現金 700 posted; then Post Acc and Drawer are refused deletion, Spare Box (unused) is deleted.
		/// </summary>
		[Fact]
		public void DeleteAccountAndSubAccount_UsedInAJournal_AreRefused()
		{
			List<string> messages = Delete(new[] { "Post Acc", "Spare Box", "Safe Box" }, (host, tab, tree) =>
			{
				int postAcc = Account(tree, "Post Acc").ACC_ID, safeBox = Account(tree, "Safe Box").ACC_ID;
				ClickAccount(tree, a => a.ACC_LABEL == "Safe Box");
				var subGrid = MasterTests.Field<CommonUICtrl.BTRControls.BTRGrid>(tab, "UGridSubAcc");
				UltraGridRow drawer = subGrid.Rows.Cast<UltraGridRow>().Single(r => r.Cells["SUB_ACC_LABEL"].Text == "Drawer");
				SummaryTests.AddJournals(new DateTime(2026, 3, 10), postAcc, Cash, 5000.0, 0,
					new DateTime(2026, 3, 11), safeBox, Cash, 700.0, (int)drawer.Cells["SUB_ACC_ID"].Value);

				ClickAccount(tree, a => a.ACC_LABEL == "Post Acc");
				MasterTests.Field<ToolStripMenuItem>(tab, "toolStrpMnitmDeleteAcc").PerformClick();
				ClickAccount(tree, a => a.ACC_LABEL == "Safe Box");
				DataGridView view = DayBookTests.FindControls<DataGridView>(subGrid).Single();
				UserKeys.Click(view, BookInputTests.CellRect(view, "SUB_ACC_LABEL", subGrid.Rows.Cast<UltraGridRow>().Single(r => r.Cells["SUB_ACC_LABEL"].Text == "Drawer").Index));
				MasterTests.Field<ToolStripMenuItem>(tab, "toolStrpMnitmDelSubAcc").PerformClick();
				ClickAccount(tree, a => a.ACC_LABEL == "Spare Box");
				MasterTests.Field<ToolStripMenuItem>(tab, "toolStrpMnitmDeleteAcc").PerformClick();
			});
			Assert.Equal(new[] {
				"「Post Acc」は仕訳、開始残高、または固定資産設定で使用されている為削除できません。",
				"「Drawer」は仕訳、または開始残高が設定されている為削除できません。",
				"「Spare Box」 を削除します。 よろしいですか？",
				"「Spare Box」 を削除しました。" }, messages);
		}

		/// <summary>
		/// Pay Box added beside 現金 and 適用, then picked in 固定資産科目設定 as 建物's 減価償却累計額科目 and saved (no asset
		/// registered); 勘定科目を削除する on Pay Box is refused.
		/// </summary>
		[Fact]
		public void DeleteAccount_NamedInTheFixedAssetAccountSettings_IsRefused()
		{
			List<string> messages = Delete(new[] { "Pay Box" }, (host, tab, tree) =>
			{
				using (CommonChild screen = MasterTests.OpenScreen("FAAccSettings"))
				{
					var grid = MasterTests.Field<CommonUICtrl.BTRControls.BTRGrid>(screen.ChildForm, "btrGridFAAcc");
					UltraGridRow building = grid.Rows.Cast<UltraGridRow>().Single(r => r.IsDataRow && (int)r.Cells["ACC_ID"].Value == Building);
					DataGridView view = DayBookTests.FindControls<DataGridView>(grid).Single();
					UserKeys.Click(view, BookInputTests.CellRect(view, "DEP_ACCUM_ACC_ID", building.Index));
					Assert.Equal("DEP_ACCUM_ACC_ID", grid.ActiveCell?.Column.Key);
					building.Cells["DEP_ACCUM_ACC_ID"].Value = Account(tree, "Pay Box").ACC_ID;   // what the embedded account selector writes
					grid.UpdateData();
					MasterTests.Field<CommonUICtrl.BTRControls.BTRButton>(screen.ChildForm, "btrBtnSave").PerformClick();
				}
				ClickAccount(tree, a => a.ACC_LABEL == "Pay Box");
				MasterTests.Field<ToolStripMenuItem>(tab, "toolStrpMnitmDeleteAcc").PerformClick();
			});
			Assert.Equal(new[] { "設定内容の保存が完了しました。", "「Pay Box」は仕訳、開始残高、または固定資産設定で使用されている為削除できません。" }, messages);
		}

		/// <summary>
		/// The master window's 貸借科目設定 tab: the accounts added beside 現金 (a sub-account Drawer under Safe Box) and 適用, then
		/// the job; the message boxes' texts come out (questions answered Yes).
		/// </summary>
		private static List<string> Delete(string[] accounts, Action<CommonChild, Master.MasterAccountSettingsBS, CommonUICtrl.Tree.GarderioTreeView> job)
		{
			var labels = new Queue<string>(accounts);
			var messages = new List<string>();
			var unexpected = new List<string>();
			using (CommonChild host = MasterTests.OpenMasterWindow())
			using (MasterTests.Answer<Form>(dialog =>
			{
				if (dialog is CommonDialog.SubDialog.AccEditor)
				{
					Control box = MasterTests.Field<Control>(dialog, "UTxtAccLabel");
					box.Focus();
					box.Text = labels.Dequeue();
					MasterTests.Field<CommonUICtrl.BTRControls.BTRButton>(dialog, "UBtnSave").PerformClick();
				}
				else if (dialog is CommonDialog.SubDialog.SubAccEditor)
				{
					dialog.Controls.OfType<TextBox>().First().Text = "Drawer";
					dialog.AcceptButton.PerformClick();
				}
				else if (dialog.GetType().Name == "MessageBoxForm")
				{
					messages.Add(MasterTests.Field<string>(dialog, "msgbox_text"));
					dialog.DialogResult = DialogResult.Yes;
				}
				else { unexpected.Add(dialog.Text); dialog.Close(); }
			}, unexpected))
			{
				var tab = MasterTests.OpenMasterTab<Master.MasterAccountSettingsBS>(host, "MASTER_TAB_ID_ACCOUNT_BS");
				var tree = MasterTests.Field<CommonUICtrl.Tree.GarderioTreeView>(tab, "CTreeAccSetting");
				ClickAccount(tree, a => a.ACC_ID == Cash);
				foreach (string label in accounts)
					MasterTests.Field<ToolStripMenuItem>(tab, "toolStrpMnitmAddAcc").PerformClick();
				if (accounts.Contains("Safe Box"))
				{
					ClickAccount(tree, a => a.ACC_LABEL == "Safe Box");
					MasterTests.Field<ToolStripMenuItem>(tab, "toolStrpMnitmAddSubAcc").PerformClick();
				}
				MasterTests.Apply(host);
				Assert.Empty(messages);
				job(host, tab, tree);
			}
			Assert.Empty(unexpected);
			return messages;
		}

		private static BlueTaxReturnDataSet.BTR_ACCOUNTRow Account(CommonUICtrl.Tree.GarderioTreeView tree, string label)
		{
			return MasterTests.AllNodes(tree.TreeBase.Nodes).Select(n => (BlueTaxReturnDataSet.BTR_ACCOUNTRow)n.Tag).Single(a => a.ACC_LABEL == label);
		}

		/// <summary>A click on the account's row in the tree (on its 貸借 cell), which makes it the tree's active node.</summary>
		internal static void ClickAccount(CommonUICtrl.Tree.GarderioTreeView tree, Func<BlueTaxReturnDataSet.BTR_ACCOUNTRow, bool> pick)
		{
			UltraTreeNode node = MasterTests.AllNodes(tree.TreeBase.Nodes).Single(n => pick((BlueTaxReturnDataSet.BTR_ACCOUNTRow)n.Tag));
			tree.TreeBase.ActiveNode = null;
			UserKeys.Click(tree.TreeBase, node.Cells["ACC_DRCR"].UIElement.Rect);
			Assert.Same(node, tree.ActiveNode);
		}
	}
}
