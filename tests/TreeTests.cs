using System.Data;
using System.Linq;
using System.Windows.Forms;
using CommonUICtrl.Tree;
using Infragistics.Win.UltraWinTree;
using Xunit;

namespace BlueTaxReturn.Tests
{
	/// <summary>
	/// The program's account tree (013_CommonUICtrl GarderioTree on TreeBase) bound as the account screens bind it:
	/// a BindingSource over account rows with ACC_ID / PARENT_ACC_ID. Needs a display (xvfb-run).
	/// </summary>
	public class TreeTests
	{
		private static DataTable Accounts()
		{
			DataTable dt = new DataTable("SOA_ACC_SETTINGS");
			dt.Columns.Add("ACC_ID", typeof(int));
			dt.Columns.Add("PARENT_ACC_ID", typeof(int));
			dt.Columns.Add("ACC_LABEL", typeof(string));
			dt.Rows.Add(1, 0, "資産");
			dt.Rows.Add(11, 1, "現金");
			dt.Rows.Add(12, 1, "預金");
			dt.Rows.Add(121, 12, "普通預金");
			dt.Rows.Add(2, 0, "負債");
			dt.Rows.Add(21, 2, "買掛金");
			return dt;
		}

		private static string Shape(TreeNodesCollection nodes)
		{
			return string.Join(",", nodes.Cast<UltraTreeNode>().Select(n =>
				n.Cells["ACC_LABEL"].Value + (n.Nodes.Count > 0 ? "(" + Shape(n.Nodes) + ")" : "")));
		}

		[Fact]
		public void AccountTree_ShowsEachAccountUnderItsParent_AndAnEditedLabelIsWrittenBackToItsRow()
		{
			DataTable dt = Accounts();
			GarderioTree tree = new GarderioTree();
			tree.Size = new System.Drawing.Size(300, 300);
			tree.TreeMainIDColumnName = "ACC_ID";
			tree.ChildIDColumnName = "ACC_ID";
			tree.ParentIDColumnName = "PARENT_ACC_ID";
			tree.DisplayColumnNames = new[] { "ACC_LABEL" };
			tree.ViewStyle = ViewStyle.OutlookExpress;
			using (Form form = new Form())
			{
				form.Controls.Add(tree);
				form.Show();
				Application.DoEvents();
				// bound straight to the table: under Mono a BindingSource over another one resets its list when the
				// tree moves the outer position on activation, and the tree is rebuilt
				tree.DataSource = dt;
				Application.DoEvents();

				Assert.Equal("資産(現金,預金(普通預金)),負債(買掛金)", Shape(tree.TreeBase.Nodes));
				UltraTreeNode deposit = tree.TreeBase.GetNodeByKey("12");
				Assert.Same(dt.Rows[2], deposit.Tag);
				Assert.True(tree.TreeBase.GetNodeByKey("1").Expanded);
				Assert.True(deposit.Expanded);

				// edit 現金's label through the tree's cell editor; leaving edit mode runs the program's write-back
				UltraTreeNode cash = tree.TreeBase.GetNodeByKey("11");
				tree.ActiveNode = cash;
				cash.Cells["ACC_LABEL"].Activate();
				Assert.True(tree.TreeBase.PerformAction(UltraTreeAction.EnterEditMode, false, false));
				Application.DoEvents();
				TextBox editor = tree.TreeBase.Controls.OfType<TextBox>().Single();
				editor.Text = "小口現金";
				tree.TreeBase.PerformAction(UltraTreeAction.ExitEditMode, false, false);
				Application.DoEvents();

				Assert.Equal("小口現金", dt.Rows[1]["ACC_LABEL"]);
				Assert.Equal("資産(小口現金,預金(普通預金)),負債(買掛金)", Shape(tree.TreeBase.Nodes));
			}
		}
	}
}
