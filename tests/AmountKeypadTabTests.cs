using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using CommonUICtrl.BTRControls;
using CommonUICtrl.BTRControls.BTRAmountEditors;
using Xunit;

namespace BlueTaxReturn.Tests
{
	/// <summary>
	/// An amount box's keypad (opened by the ▼ button the box shows while it is edited): digits typed while it is open go to the
	/// keypad, and Tab, like Enter, takes the keypad's amount into the box; the focus then moves on.
	/// </summary>
	public class AmountKeypadTabTests : TemplateDataTest
	{
		/// <summary>
		/// 消費税申告書 > 仕入控除税額 固定資産等の取得状況's 取得金額: the keypad showed 1,200,001 and Tab left the box at 1,200,000
		/// (Tab, a dialog key, moved the focus with no KeyDown; leaving the edit hid the keypad).
		/// </summary>
		[Fact]
		public void TabTakesTheKeypadsAmount()
		{
			var messages = new List<string>();
			BandCalculatorAndListTests.InStandardMode(main =>
			{
				Control page = StockingDeductionSaveTests.Open(main, "ultraTabPageControl3");
				var box = (BTRAmountEditor)page.Controls.Find("btrFixedAmountEditor1", true).Single();
				SelectorTests.ClickOnScreen(box.PointToScreen(new Point(box.Width / 4, box.Height / 2)));
				SelectorTests.Xdotool("type --delay 20 \"1200000\"");
				Button drop = box.Controls.OfType<Button>().Single(b => b.Visible);
				SelectorTests.ClickOnScreen(drop.PointToScreen(new Point(drop.Width / 2, drop.Height / 2)));
				Form keypad = ((EmbeddableBtrEditorWithText)box.Editor).SubWindowObject;
				Assert.True(keypad.Visible, "the ▼ button showed no keypad");
				SelectorTests.Xdotool("type --delay 20 \"1200001\"");
				Assert.Equal("1,200,001", keypad.Controls.Find("ultraTextEditor1", true).Single().Text);
				// Tab as the message loop hands it on (the test's DoEvents skips the key's pre-processing)
				Control textBox = box.Controls.OfType<TextBox>().Single();
				Assert.True(textBox.Focused);
				DayBookTests.Press(textBox, Keys.Tab);
				Assert.False(box.ContainsFocus, "Tab kept the focus in the box");
				Assert.False(keypad.Visible);
				Assert.Equal(1200001.0, box.Value);
			}, messages);
			Assert.Empty(messages);
		}
	}
}
