using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using BlueTaxReturn.Common;
using Infragistics.Win.UltraWinGrid;
using Xunit;

namespace BlueTaxReturn.Tests
{
	/// <summary>The yearly trial balance (合計残高試算表 > 年間) as its menu entry opens it, on the taxable year of ClosingTests.BookSampleYear.</summary>
	public class YearTrialBalanceLayoutTests : TemplateDataTest
	{
		public YearTrialBalanceLayoutTests()
		{
			JournalPeriodTaxTests.SetUpAsTaxPayer();
			ClosingTests.BookSampleYear();
		}

		/// <summary>
		/// On the balance-sheet tab, as wide as in a maximised window on a 1280-pixel screen, clicks on the
		/// scroll bar's right end (as the X server delivers them) bring 当期残高 in full to the right edge; Mono's view stopped at
		/// the column under the bar's value and left it cut.
		/// </summary>
		[Fact]
		public void BalanceSheetTab_ScrolledToTheEnd_ShowsTheBalanceColumnInFull()
		{
			using (CommonChild host = MasterTests.OpenScreen("YearTrialBalance"))
			{
				var grid = (UltraGrid)host.ChildForm.Controls.Find("BTRTreeGridYearBalance", true).Single();
				DataGridView view = grid.Controls.OfType<DataGridView>().Single();
				host.Width += 1046 - view.ClientSize.Width;
				// at the screen's left (new windows open further right each time, and the bar's end must stay on the screen)
				host.Location = Point.Empty;
				Application.DoEvents();
				HScrollBar bar = view.Controls.OfType<HScrollBar>().Single();
				for (int i = 0; i < 4; i++)
				{
					SelectorTests.ClickOnScreen(bar.PointToScreen(new Point(bar.Width - 30, bar.Height / 2)));
				}
				int last = view.Columns["BALANCE"].Index;
				Assert.Equal("当期残高", view.Columns[last].HeaderText);
				int room = view.ClientSize.Width - view.Controls.OfType<VScrollBar>().Where(v => v.Visible).Sum(v => v.Width);
				Assert.InRange(view.GetColumnDisplayRectangle(last, false).Right, room - 100, room);
			}
		}
	}
}
