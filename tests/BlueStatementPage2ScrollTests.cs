using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTabControl;
using Xunit;

namespace BlueTaxReturn.Tests
{
	/// <summary>The closing statements' settings pages, in the standard main window at its default size: their tabs scroll to what they hold.</summary>
	public class BlueStatementPage2ScrollTests : TemplateDataTest
	{
		/// <summary>
		/// The 2ページ picked by a click on its tile: its 給料賃金・専従者給与 tab shows a vertical scroll bar, and clicks on the
		/// bar's lower end (as the X server delivers them) bring the 専従者給与の内訳 grid's bottom into view (the tab page did
		/// not scroll and cut the grid off).
		/// </summary>
		[Fact]
		public void TheSalaryTabScrollsDownToTheFamilyEmployeesGridsBottom()
		{
			var messages = new List<string>();
			BandCalculatorAndListTests.InStandardMode(main =>
			{
				Control page = PickPage(main, "BlueClosingItemSetting", 1, "BlueClosingItemSettingPage2");
				var tab = (UltraTabPageControl)page.Controls.Find("ultraTabPageControl1", true).Single();
				Control grid = page.Controls.Find("uGridSenju", true).Single();
				Assert.True(tab.Visible, "the tab page is hidden");
				Assert.True(grid.Parent.Bottom > tab.ClientSize.Height, "the 2ページ fits the window: nothing to scroll");

				Assert.True(tab.VerticalScroll.Visible, "the tab page shows no vertical scroll bar");
				for (int i = 0; i < 6; i++)
					SelectorTests.ClickOnScreen(tab.PointToScreen(new Point(tab.Width - SystemInformation.VerticalScrollBarWidth / 2, tab.Height - 40)));
				Rectangle shown = tab.RectangleToClient(grid.RectangleToScreen(grid.ClientRectangle));
				Assert.InRange(shown.Top, 0, tab.ClientSize.Height);
				Assert.InRange(shown.Bottom, 0, tab.ClientSize.Height);
			}, messages);
		}

		/// <summary>
		/// 青色申告決算書(不動産所得用) > 決算書設定's 2ページ and 収支内訳書(不動産所得用) > 収支内訳書設定's 1ページ, each picked by a click
		/// on its tile, and their salary tab by a click on its header: the tab's panel shows a horizontal scroll bar, and clicks on the
		/// bar's right end bring the 源泉徴収税額 amounts into view (the panel did not scroll and cut the column off at the right).
		/// </summary>
		[Theory]
		[InlineData("BlueREClosingItemSetting", 2, "BlueREClosingItemSettingPage2", "ultraTabPageControl1", "btrPanel2")]
		[InlineData("WhiteREClosingItemSetting", 1, "WhiteREClosingItemSettingPage1", "ultraTabPageControl3", "btrPanel3")]
		public void TheRealEstateSalaryTabsScrollRightToTheWithholdingTaxAmounts(string screenName, int tile, string pageName, string tabPage, string panel)
		{
			var messages = new List<string>();
			BandCalculatorAndListTests.InStandardMode(main =>
			{
				Control page = PickPage(main, screenName, tile, pageName);
				ClickTabHeader(page, tabPage);
				ScrollsRightTo(page, panel, "uCurrencySalaryWithholdingTax1");
			}, messages);
		}

		/// <summary>Opens the screen in the main window and picks its page by a click on the page's tile.</summary>
		internal static Control PickPage(Standard.StandardMain main, string screenName, int tile, string pageName)
		{
			Form screen = MasterTests.OpenInMain(main, screenName).ChildForm;
			ListView pages = (ListView)screen.Controls.Find("uListViewPage", true)[0].Controls[0];
			Rectangle bounds = pages.Items[tile].Bounds;
			SelectorTests.ClickOnScreen(pages.PointToScreen(new Point(bounds.Left + bounds.Width / 2, bounds.Top + bounds.Height / 2)));
			Assert.True(pages.Items[tile].Selected, "the click on the page's tile picked no page");
			return screen.Controls.Find(pageName, true).Single();
		}

		/// <summary>Clicks the header of the page's tab that shows the named tab page.</summary>
		internal static void ClickTabHeader(Control page, string tabPage)
		{
			var tabs = (UltraTabControl)page.Controls.Find("ultraTabControl1", true).Single();
			var headers = (IEnumerable<KeyValuePair<UltraTab, Rectangle>>)typeof(UltraTabControl).BaseType
				.GetMethod("HeaderRects", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(tabs, null);
			Rectangle header = headers.Single(h => h.Key.TabPage.Name == tabPage).Value;
			SelectorTests.ClickOnScreen(tabs.PointToScreen(new Point(header.Left + header.Width / 2, header.Top + header.Height / 2)));
			Assert.Equal(tabPage, tabs.SelectedTab.TabPage.Name);
		}

		/// <summary>
		/// The named box lies beyond the panel's right edge; the panel shows a horizontal scroll bar, and clicks on the bar's right
		/// end bring the whole box into view.
		/// </summary>
		private static void ScrollsRightTo(Control page, string panel, string boxName)
		{
			var area = ((Infragistics.Win.Misc.UltraPanel)page.Controls.Find(panel, true).Single()).ClientArea;
			Control box = page.Controls.Find(boxName, true).Single();
			Assert.True(area.Visible, "the tab's panel is hidden");
			Assert.True(area.RectangleToClient(box.RectangleToScreen(box.ClientRectangle)).Right > area.ClientSize.Width, "the tab fits the window: nothing to scroll");

			Assert.True(area.HorizontalScroll.Visible, "the tab's panel shows no horizontal scroll bar");
			for (int i = 0; i < 6; i++)
				SelectorTests.ClickOnScreen(area.PointToScreen(new Point(area.ClientSize.Width - 40, area.Height - SystemInformation.HorizontalScrollBarHeight / 2)));
			Rectangle shown = area.RectangleToClient(box.RectangleToScreen(box.ClientRectangle));
			Assert.InRange(shown.Left, 0, area.ClientSize.Width);
			Assert.InRange(shown.Right, 0, area.ClientSize.Width);
		}
	}
}
