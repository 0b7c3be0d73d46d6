using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using BlueTaxReturn.Common;
using Infragistics.Win.UltraWinGrid;
using Xunit;

namespace BlueTaxReturn.Tests
{
	/// <summary>
	/// Keys in 合計残高試算表 > 年間's account grid, whose screen lets go of a heading or total row again as it becomes active (only
	/// the accounts' own rows stay active); the keys come from the X server (xdotool), as a user's do.
	/// </summary>
	public class YearGridKeysTests : TemplateDataTest
	{
		private const int Cash = 1110001, Sales = 3111001;

		/// <summary>The first error that reached Application.ThreadException.</summary>
		private Exception failure;

		/// <summary>Cash sales of 50,000 (the cash row shows), the screen opened from its menu entry; an error that reaches Application.ThreadException fails the test.</summary>
		private void OnTheScreen(Action<UltraGrid, DataGridView> test)
		{
			SummaryTests.AddJournals(new DateTime(2026, 2, 10), Cash, Sales, 50000.0, 0);
			ThreadExceptionEventHandler onError = (s, e) => failure = failure ?? e.Exception;
			Application.ThreadException += onError;
			try
			{
				using (CommonChild host = MasterTests.OpenScreen("YearTrialBalance"))
				{
					Application.DoEvents();
					var grid = MasterTests.Field<UltraGrid>(host.ChildForm, "BTRTreeGridYearBalance");
					test(grid, grid.Controls.OfType<DataGridView>().Single());
				}
			}
			finally
			{
				Application.ThreadException -= onError;
			}
			Assert.Null(failure);
		}

		/// <summary>The keys (xdotool's names, with their modifiers) pressed with the mouse over the grid, the events pumped meanwhile; they raise no error.</summary>
		private void Press(DataGridView view, string keys)
		{
			Point at = view.PointToScreen(new Point(view.Width / 2, view.Height / 2));
			SelectorTests.Xdotool(string.Format("mousemove {0} {1} key {2}", at.X, at.Y, keys));
			Assert.Null(failure);
		}

		/// <summary>
		/// From the cash row Ctrl+End shows the last row (負債・資本合計, let go of by the screen) and Ctrl+Home the first; the screen
		/// goes on (the grid let go of the view's cell inside the view's own move, and Mono's view went on with row -1: an
		/// ArgumentOutOfRangeException that ended the program).
		/// </summary>
		[Fact]
		public void CtrlEndAndCtrlHome_ShowTheLastAndTheFirstRow()
		{
			OnTheScreen((grid, view) =>
			{
				UltraGridRow cash = grid.Rows.Cast<UltraGridRow>().Single(r => (int)((DataRowView)r.ListObject)["ACC_ID"] == Cash);
				UserKeys.Click(view, view.GetCellDisplayRectangle(0, cash.VisibleIndex, false));
				Assert.Same(cash, grid.ActiveRow);
				Press(view, "ctrl+End");
				Assert.True(view.Rows[view.RowCount - 1].Displayed);
				Assert.Null(grid.ActiveRow);
				Press(view, "ctrl+Home");
				Assert.Equal(0, view.FirstDisplayedScrollingRowIndex);
			});
		}

		/// <summary>
		/// A click on 資産の部 (a heading the screen lets go of) leaves no cell active, and Down goes on (its cell stayed active
		/// without its row, and Down's move threw a NullReferenceException that ended the program).
		/// </summary>
		[Fact]
		public void ClickOnAHeading_LeavesNoCellActive_AndDownGoesOn()
		{
			OnTheScreen((grid, view) =>
			{
				UserKeys.Click(view, view.GetCellDisplayRectangle(0, 0, false));
				Assert.Null(grid.ActiveRow);
				Assert.Null(grid.ActiveCell);
				Press(view, "Down");
			});
		}
	}
}
