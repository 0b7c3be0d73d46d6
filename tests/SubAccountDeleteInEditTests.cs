using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BlueTaxReturn.Common;
using DBAccess.DataSet.BaseDataSet;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTree;
using Xunit;

namespace BlueTaxReturn.Tests
{
	/// <summary>
	/// マスタ設定 > 貸借科目設定, a sub-account deleted (補助科目を削除する, Yes) while its 表示 cell is in edit
	/// (a right-click on the cell) leaves the lower grid, and the next clicks in the tree and the grid keep the program running;
	/// it does so too when its 表示 box was clicked first, and the account's count is taken again.
	/// </summary>
	public class SubAccountDeleteInEditTests : TemplateDataTest
	{
		private const int Cash = 1110001;

		/// <summary>Drawer deleted from its 表示 cell in edit: the grid shows Till alone.</summary>
		[Fact]
		public void SubAccountDeletedWhileItsShowCellEdits_LeavesTheGrid()
		{
			DeleteDrawerInEdit(false, (host, tree, grid, view) =>
			{
				Assert.Equal(new[] { "Till" }, grid.Rows.Cast<UltraGridRow>().Select(r => r.Cells["SUB_ACC_LABEL"].Text).ToArray());
				Assert.Equal(1, view.RowCount);
			});
		}

		/// <summary>Drawer deleted from its 表示 cell in edit, then a click on 現金 and back on Safe Box in the tree, a click on Till's 表示 cell.</summary>
		[Fact]
		public void SubAccountDeletedWhileItsShowCellEdits_TheTreeAndTheGridTakeTheNextClicks()
		{
			DeleteDrawerInEdit(false, (host, tree, grid, view) =>
			{
				AccountDeleteInUseTests.ClickAccount(tree, a => a.ACC_ID == Cash);
				AccountDeleteInUseTests.ClickAccount(tree, a => a.ACC_LABEL == "Safe Box");
				UserKeys.Click(view, BookInputTests.CellRect(view, "IS_SHOW", Row(grid, "Till").Index));
				Assert.Equal("Till", grid.ActiveRow.Cells["SUB_ACC_LABEL"].Text);
			});
		}

		/// <summary>
		/// Till's and then Drawer's 表示 box clicked (unticked) before the right-click: Drawer leaves the grid at once and Safe Box's
		/// count of shown sub-accounts is taken again (Till, unticked, is not one: 0), and 適用 saves that count, Drawer's deletion and
		/// Till's unticked 表示.
		/// </summary>
		[Fact]
		public void SubAccountDeletedAfterItsShowBoxWasClicked_LeavesTheGridAndTheCount()
		{
			DeleteDrawerInEdit(true, (host, tree, grid, view) =>
			{
				Assert.Equal(new[] { "Till" }, grid.Rows.Cast<UltraGridRow>().Select(r => r.Cells["SUB_ACC_LABEL"].Text).ToArray());
				Assert.Equal(0, ((BlueTaxReturnDataSet.BTR_ACCOUNTRow)tree.ActiveNode.Tag).SUB_ACC_COUNT);
				MasterTests.Apply(host);
			});
			var accounts = new BlueTaxReturnDataSet.BTR_ACCOUNTDataTable();
			var subs = new BlueTaxReturnDataSet.BTR_SUB_ACCOUNTDataTable();
			CommonUICtrl.Util.CommonBaseData.CommonData.DBDataProcess(delegate(DBAccess.DBAccessor.DBDataAccess db) { db.GetAccountDataTableForSetting(accounts); db.GetSubAccountDataTableForSetting(subs); return true; });
			var safeBox = accounts.Cast<BlueTaxReturnDataSet.BTR_ACCOUNTRow>().Single(a => a.ACC_LABEL == "Safe Box");
			Assert.Equal(0, safeBox.SUB_ACC_COUNT);
			Assert.Equal(new[] { "Till 0" }, subs.Cast<BlueTaxReturnDataSet.BTR_SUB_ACCOUNTRow>()
				.Where(r => r.ACC_ID == safeBox.ACC_ID && r.STATUS_FLG != 0 && r.IS_NOTHING_SUB_ACC != 1).Select(r => r.SUB_ACC_LABEL + " " + r.IS_SHOW).ToArray());
		}

		/// <summary>
		/// Safe Box added beside 現金 with the sub-accounts Drawer and Till, 適用; Safe Box clicked in the tree, (with
		/// <paramref name="clickShowBoxes"/> a left click on Till's and on Drawer's 表示 box,) a right-click on Drawer's 表示 cell (which
		/// goes into edit), 補助科目を削除する answered Yes; then the job.
		/// </summary>
		private static void DeleteDrawerInEdit(bool clickShowBoxes, Action<CommonChild, CommonUICtrl.Tree.GarderioTreeView, UltraGrid, DataGridView> then)
		{
			var subLabels = new Queue<string>(new[] { "Drawer", "Till" });
			var unexpected = new List<string>();
			using (CommonChild host = MasterTests.OpenMasterWindow())
			using (MasterTests.Answer<Form>(dialog =>
			{
				if (dialog is CommonDialog.SubDialog.AccEditor)
				{
					Control box = MasterTests.Field<Control>(dialog, "UTxtAccLabel");
					box.Focus();
					box.Text = "Safe Box";
					MasterTests.Field<CommonUICtrl.BTRControls.BTRButton>(dialog, "UBtnSave").PerformClick();
				}
				else if (dialog is CommonDialog.SubDialog.SubAccEditor)
				{
					dialog.Controls.OfType<TextBox>().First().Text = subLabels.Dequeue();
					dialog.AcceptButton.PerformClick();
				}
				else if (dialog.GetType().Name == "MessageBoxForm")
					dialog.DialogResult = DialogResult.Yes;
				else { unexpected.Add(dialog.Text); dialog.Close(); }
			}, unexpected))
			{
				var tab = MasterTests.OpenMasterTab<Master.MasterAccountSettingsBS>(host, "MASTER_TAB_ID_ACCOUNT_BS");
				var tree = MasterTests.Field<CommonUICtrl.Tree.GarderioTreeView>(tab, "CTreeAccSetting");
				var grid = MasterTests.Field<CommonUICtrl.BTRControls.BTRGrid>(tab, "UGridSubAcc");
				DataGridView view = DayBookTests.FindControls<DataGridView>(grid).Single();
				AccountDeleteInUseTests.ClickAccount(tree, a => a.ACC_ID == Cash);
				MasterTests.Field<ToolStripMenuItem>(tab, "toolStrpMnitmAddAcc").PerformClick();
				AccountDeleteInUseTests.ClickAccount(tree, a => a.ACC_LABEL == "Safe Box");
				MasterTests.Field<ToolStripMenuItem>(tab, "toolStrpMnitmAddSubAcc").PerformClick();
				MasterTests.Field<ToolStripMenuItem>(tab, "toolStrpMnitmAddSubAcc").PerformClick();
				MasterTests.Apply(host);

				AccountDeleteInUseTests.ClickAccount(tree, a => a.ACC_LABEL == "Safe Box");
				if (clickShowBoxes)
					foreach (string label in new[] { "Till", "Drawer" })
						UserKeys.Click(view, BookInputTests.CellRect(view, "IS_SHOW", Row(grid, label).Index));
				RightClick(view, BookInputTests.CellRect(view, "IS_SHOW", Row(grid, "Drawer").Index));
				Assert.True(view.IsCurrentCellInEditMode);
				Assert.Equal(!clickShowBoxes, view.CurrentCell.EditedFormattedValue);   // only the left button toggles a check box
				MasterTests.Field<ToolStripMenuItem>(tab, "toolStrpMnitmDelSubAcc").PerformClick();
				Application.DoEvents();
				then(host, tree, grid, view);
			}
			Assert.Empty(unexpected);
		}

		private static UltraGridRow Row(UltraGrid grid, string label)
		{
			return grid.Rows.Cast<UltraGridRow>().Single(r => r.Cells["SUB_ACC_LABEL"].Text == label);
		}

		/// <summary>A press and release of the right button in the middle of the area (the control's client coordinates).</summary>
		private static void RightClick(Control target, System.Drawing.Rectangle area)
		{
			MethodInfo wndProc = typeof(Control).GetMethod("WndProc", BindingFlags.NonPublic | BindingFlags.Instance);
			IntPtr at = (IntPtr)((area.Top + area.Height / 2) << 16 | (area.Left + area.Width / 2));
			wndProc.Invoke(target, new object[] { Message.Create(target.Handle, 0x204, (IntPtr)2, at) });
			wndProc.Invoke(target, new object[] { Message.Create(target.Handle, 0x205, IntPtr.Zero, at) });
			Application.DoEvents();
		}
	}
}
