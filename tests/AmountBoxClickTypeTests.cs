using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using CommonUICtrl.BTRControls;
using Xunit;

namespace BlueTaxReturn.Tests
{
	/// <summary>
	/// An amount box (BTRAmountEditor, right-aligned) showing 0, clicked into and typed into without Ctrl+A: the click that gives
	/// it the focus keeps its text selected (the editor selects all on entering edit mode), so the digits replace the 0.
	/// </summary>
	public class AmountBoxClickTypeTests : TemplateDataTest
	{
		/// <summary>
		/// 消費税申告書 > 仕入控除税額 固定資産等の取得状況's 取得金額: a press moving the pointer a little before it is let go (a
		/// user's hand; Mono's text box does the same by itself on a press held in the blank left part) put the caret at the
		/// pointer, before the 0, so 330000 became 3300000.
		/// </summary>
		[Fact]
		public void DigitsTypedAfterAClickReplaceTheZero()
		{
			var messages = new List<string>();
			BandCalculatorAndListTests.InStandardMode(main =>
			{
				Control page = StockingDeductionSaveTests.Open(main, "ultraTabPageControl3");
				int row = 1;
				foreach (double part in new[] { 0.05, 0.5, 0.9 })
				{
					var box = (BTRAmountEditor)page.Controls.Find("btrFixedAmountEditor" + row++, true).Single();
					Assert.Equal("0", box.Text);
					Point at = box.PointToScreen(new Point((int)(box.Width * part), box.Height / 2));
					SelectorTests.Xdotool(string.Format("mousemove {0} {1} mousedown 1 sleep 0.2 mousemove {2} {1} mouseup 1", at.X, at.Y, at.X + 2));
					SelectorTests.Xdotool("type --delay 20 \"330000\"");
					Assert.Equal("330000", box.Text);
					SelectorTests.Xdotool("key Tab");
					Assert.Equal(330000.0, box.Value);
				}
			}, messages);
			Assert.Empty(messages);
		}
	}
}
