using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BlueTaxReturn.Common;
using DBAccess.DataSet.BaseDataSet;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTree;
using Xunit;

namespace BlueTaxReturn.Tests
{
	/// <summary>
	/// マスタ設定 > 貸借科目設定: the sub-account grid's 科目貸借 column is disabled (the sub-account takes its account's side), so
	/// its cells show no drop-down button that would open nothing.
	/// </summary>
	public class SubAccountDrcrCellTests : TemplateDataTest
	{
		private const int OrdinaryDeposit = 1112002;

		/// <summary>A sub-account added under 普通預金 and 適用; 普通預金 clicked: its 科目貸借 cell is drawn as a plain empty cell.</summary>
		[Fact]
		public void SubAccountDrcrCell_ShowsNoDropDownButton()
		{
			var unexpected = new List<string>();
			using (CommonChild host = MasterTests.OpenMasterWindow())
			using (MasterTests.Answer<CommonDialog.SubDialog.SubAccEditor>(dialog =>
			{
				dialog.Controls.OfType<TextBox>().First().Text = "Bank A";
				dialog.AcceptButton.PerformClick();
			}, unexpected))
			{
				var tab = MasterTests.OpenMasterTab<Master.MasterAccountSettingsBS>(host, "MASTER_TAB_ID_ACCOUNT_BS");
				var tree = MasterTests.Field<CommonUICtrl.Tree.GarderioTreeView>(tab, "CTreeAccSetting");
				var grid = MasterTests.Field<CommonUICtrl.BTRControls.BTRGrid>(tab, "UGridSubAcc");
				DataGridView view = DayBookTests.FindControls<DataGridView>(grid).Single();
				ClickDeposit(tree);
				MasterTests.Field<ToolStripMenuItem>(tab, "toolStrpMnitmAddSubAcc").PerformClick();
				MasterTests.Apply(host);
				ClickDeposit(tree);

				int row = grid.Rows.Cast<UltraGridRow>().Single(r => r.Cells["SUB_ACC_LABEL"].Text == "Bank A").Index;
				Assert.Equal("", view.Rows[row].Cells["ACC_DRCR"].FormattedValue);
				using (var shot = new System.Drawing.Bitmap(view.Width, view.Height))
				{
					view.DrawToBitmap(shot, new System.Drawing.Rectangle(0, 0, view.Width, view.Height));
					System.Drawing.Rectangle cell = view.GetCellDisplayRectangle(view.Columns["ACC_DRCR"].Index, row, true);
					System.Drawing.Color back = shot.GetPixel(cell.Left + 2, cell.Top + 2);
					int inked = 0;
					for (int x = cell.Left + 2; x < cell.Right - 2; x++)
						for (int y = cell.Top + 2; y < cell.Bottom - 2; y++)
							if (shot.GetPixel(x, y) != back) inked++;
					Assert.Equal(0, inked);
				}
			}
			Assert.Empty(unexpected);
		}

		/// <summary>A click on 普通預金's row in the tree (on its 貸借 cell), which makes it the tree's active node.</summary>
		private static void ClickDeposit(CommonUICtrl.Tree.GarderioTreeView tree)
		{
			UltraTreeNode node = MasterTests.AllNodes(tree.TreeBase.Nodes).Single(n => ((BlueTaxReturnDataSet.BTR_ACCOUNTRow)n.Tag).ACC_ID == OrdinaryDeposit);
			tree.TreeBase.ActiveNode = null;
			UserKeys.Click(tree.TreeBase, node.Cells["ACC_DRCR"].UIElement.Rect);
			Assert.Same(node, tree.ActiveNode);
		}
	}
}
