using System.Collections.Generic;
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
	/// Issue 55 item 3: マスタ設定 > 貸借科目設定's 勘定科目を削除する refuses an account with an opening balance, on a copy of the
	/// template data file.
	/// </summary>
	public class AccountDeleteBalanceTests : TemplateDataTest
	{
		private const int Cash = 1110001;

		/// <summary>
		/// Three accounts added beside 現金 (Stamp Box, Spare Box, Safe Box with the sub-account Drawer) and 適用; in 開始残高設定
		/// 1,500 for Stamp Box and 700 for Drawer, 適用; then 勘定科目を削除する on each: Stamp Box (no sub-accounts) and Safe Box
		/// are refused with the screen's message, Spare Box (no balance) is deleted.
		/// </summary>
		[Fact]
		public void DeleteAccount_WithAnOpeningBalanceAndNoSubAccounts_IsRefused()
		{
			var labels = new Queue<string>(new[] { "Stamp Box", "Spare Box", "Safe Box" });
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
				ClickAccount(tree, n => n.ACC_ID == Cash);
				for (int i = 0; i < 3; i++)
					MasterTests.Field<ToolStripMenuItem>(tab, "toolStrpMnitmAddAcc").PerformClick();
				ClickAccount(tree, n => n.ACC_LABEL == "Safe Box");
				MasterTests.Field<ToolStripMenuItem>(tab, "toolStrpMnitmAddSubAcc").PerformClick();
				MasterTests.Apply(host);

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
				Assert.Empty(messages);

				tab = MasterTests.OpenMasterTab<Master.MasterAccountSettingsBS>(host, "MASTER_TAB_ID_ACCOUNT_BS");
				tree = MasterTests.Field<CommonUICtrl.Tree.GarderioTreeView>(tab, "CTreeAccSetting");
				foreach (string label in new[] { "Stamp Box", "Safe Box", "Spare Box" })
				{
					ClickAccount(tree, n => n.ACC_LABEL == label);
					MasterTests.Field<ToolStripMenuItem>(tab, "toolStrpMnitmDeleteAcc").PerformClick();
				}
			}
			Assert.Empty(unexpected);
			Assert.Equal(new[] {
				"「Stamp Box」は仕訳、開始残高、または固定資産設定で使用されている為削除できません。",
				"「Safe Box」は仕訳、開始残高、または固定資産設定で使用されている為削除できません。",
				"「Spare Box」 を削除します。 よろしいですか？",
				"「Spare Box」 を削除しました。" }, messages);
		}

		/// <summary>A click on the account's row in the tree (on its 貸借 cell), which makes it the tree's active node.</summary>
		internal static void ClickAccount(CommonUICtrl.Tree.GarderioTreeView tree, System.Func<BlueTaxReturnDataSet.BTR_ACCOUNTRow, bool> pick)
		{
			UltraTreeNode node = MasterTests.AllNodes(tree.TreeBase.Nodes).Single(n => pick((BlueTaxReturnDataSet.BTR_ACCOUNTRow)n.Tag));
			tree.TreeBase.ActiveNode = null;
			UserKeys.Click(tree.TreeBase, node.Cells["ACC_DRCR"].UIElement.Rect);
			Assert.Same(node, tree.ActiveNode);
		}
	}
}
