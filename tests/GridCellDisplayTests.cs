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
	/// マスタ設定's grids as the user sees them: the 表示 column of 貸借科目設定's sub-account grid (its editor an UltraCheckEditor)
	/// is a check box and its disabled 科目貸借 column (a sub-account takes its account's side) shows no drop-down button that
	/// would open nothing; 開始残高設定's cell editor stays on its cell while the rows scroll, and the rows shown after 適用 are where
	/// its vertical scroll bar stands.
	/// </summary>
	public class GridCellDisplayTests : TemplateDataTest
	{
		private const int OrdinaryDeposit = 1112002;

		/// <summary>
		/// A sub-account added under 普通預金 and 適用; 普通預金 clicked: its 表示 cell is a ticked check box, its 科目貸借 cell a plain
		/// empty cell.
		/// </summary>
		[Fact]
		public void SubAccountShowColumn_IsACheckBox_AndItsDrcrCellShowsNoButton()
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
				AccountDeleteInUseTests.ClickAccount(tree, a => a.ACC_ID == OrdinaryDeposit);
				MasterTests.Field<ToolStripMenuItem>(tab, "toolStrpMnitmAddSubAcc").PerformClick();
				MasterTests.Apply(host);
				AccountDeleteInUseTests.ClickAccount(tree, a => a.ACC_ID == OrdinaryDeposit);

				UltraGridRow row = grid.Rows.Cast<UltraGridRow>().Single(r => r.Cells["SUB_ACC_LABEL"].Text == "Bank A");
				DataGridViewCell show = view.Rows[row.Index].Cells["IS_SHOW"];
				Assert.IsType<DataGridViewCheckBoxCell>(show);
				Assert.Equal(true, show.FormattedValue);

				Assert.Equal("", view.Rows[row.Index].Cells["ACC_DRCR"].FormattedValue);
				using (var shot = new System.Drawing.Bitmap(view.Width, view.Height))
				{
					view.DrawToBitmap(shot, new System.Drawing.Rectangle(0, 0, view.Width, view.Height));
					System.Drawing.Rectangle cell = view.GetCellDisplayRectangle(view.Columns["ACC_DRCR"].Index, row.Index, true);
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

		/// <summary>開始残高設定: the 開始残高 cell of the ninth row clicked, 500 typed, the mouse wheel turned one notch down: the editor is on that cell.</summary>
		[Fact]
		public void OpeningBalanceEditor_StaysOnItsCell_WhenTheWheelScrollsTheRows()
		{
			using (CommonChild host = MasterTests.OpenMasterWindow())
			{
				var grid = MasterTests.Field<CommonUICtrl.BTRControls.BTRGrid>(MasterTests.OpenMasterTab<Master.MasterBeginningBalanceSettings>(host, "MASTER_TAB_ID_BEGINNING_BALANCE"), "m_grid");
				DataGridView view = DayBookTests.FindControls<DataGridView>(grid).Single();
				const int row = 8;
				System.Drawing.Rectangle clicked = BookInputTests.CellRect(view, "AMOUNT", row);
				UserKeys.Click(view, clicked);
				Assert.True(view.IsCurrentCellInEditMode);
				view.EditingControl.Focus();
				UserKeys.Type(grid.FindForm(), "500");

				Wheel(view);

				System.Drawing.Rectangle cell = BookInputTests.CellRect(view, "AMOUNT", row);
				Assert.True(cell.Top > 0 && cell.Top < clicked.Top, clicked + " " + cell);
				Assert.True(view.IsCurrentCellInEditMode);
				System.Drawing.Rectangle editor = view.EditingControl.Bounds;
				Assert.True(cell.Contains(editor.Left + editor.Width / 2, editor.Top + editor.Height / 2), cell + " " + editor);
				Assert.Equal("500", view.EditingControl.Text);
			}
		}

		/// <summary>
		/// 開始残高設定: 500 typed into the third row's 開始残高 cell (Enter), the wheel turned ten notches down, 適用: the top rows show, and one more
		/// notch down shows the rows just below them (the scroll bar stands at the rows shown, not where it stood before 適用).
		/// </summary>
		[Fact]
		public void OpeningBalances_AfterApply_OneWheelNotchScrollsFromTheTop()
		{
			using (CommonChild host = MasterTests.OpenMasterWindow())
			{
				var grid = MasterTests.Field<CommonUICtrl.BTRControls.BTRGrid>(MasterTests.OpenMasterTab<Master.MasterBeginningBalanceSettings>(host, "MASTER_TAB_ID_BEGINNING_BALANCE"), "m_grid");
				DataGridView view = DayBookTests.FindControls<DataGridView>(grid).Single();
				UserKeys.Click(view, BookInputTests.CellRect(view, "AMOUNT", 2));
				view.EditingControl.Focus();
				UserKeys.Type(grid.FindForm(), "500\r");
				for (int i = 0; i < 10; i++)
					Wheel(view);
				int scrolled = FirstShownRow(view);
				Assert.True(scrolled > 10, scrolled.ToString());
				MasterTests.Apply(host);
				Application.DoEvents();
				Assert.Equal(0, FirstShownRow(view));

				Wheel(view);
				int first = FirstShownRow(view);
				Assert.True(first > 0 && first < 10, first.ToString());
			}
		}

		/// <summary>
		/// 合計残高試算表 > 期間累計: the 貸借科目 rows scrolled down with the wheel, 要約表示 ticked by a click: the view stays full, the
		/// last of the fewer rows left at its bottom (not that row alone, the others above the view).
		/// </summary>
		[Fact]
		public void PeriodTrialBalance_SummaryTickedWhileScrolledDown_KeepsTheViewFull()
		{
			using (CommonChild host = MasterTests.OpenScreen("TotalTrialBalance"))
			{
				Application.DoEvents();
				DataGridView view = DayBookTests.FindControls<DataGridView>(MasterTests.Field<UltraGrid>(host.ChildForm, "BTRTreeGridTotalBalance")).Single();
				for (int i = 0; i < 10; i++)
					Wheel(view);
				Assert.True(FirstShownRow(view) > 10, FirstShownRow(view).ToString());
				int shown = view.DisplayedRowCount(false);

				SummaryListTests.ClickCheck(MasterTests.Field<Infragistics.Win.UltraWinEditors.UltraCheckEditor>(host.ChildForm, "UChkSummary"));
				Application.DoEvents();
				Assert.Equal(Math.Min(shown, view.RowCount), view.DisplayedRowCount(false));
				Assert.Equal(view.RowCount - view.DisplayedRowCount(false), FirstShownRow(view));
			}
		}

		/// <summary>The index of the row at the top of the view's rows.</summary>
		private static int FirstShownRow(DataGridView view)
		{
			return view.HitTest(view.RowHeadersWidth + 5, view.ColumnHeadersHeight + 3).RowIndex;
		}

		/// <summary>WM_MOUSEWHEEL, one notch towards the user, over the view.</summary>
		private static void Wheel(DataGridView view)
		{
			System.Drawing.Point at = view.PointToScreen(new System.Drawing.Point(view.Width / 2, view.Height / 2));
			Message wheel = Message.Create(view.Handle, 0x20A, (IntPtr)(-120 << 16), (IntPtr)(at.Y << 16 | at.X));
			typeof(Control).GetMethod("WndProc", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(view, new object[] { wheel });
			Application.DoEvents();
		}
	}
}
