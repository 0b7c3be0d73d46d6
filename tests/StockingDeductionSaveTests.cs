using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using BlueTaxReturn.Common;
using CommonUICtrl.BTRControls;
using CommonUICtrl.Util;
using Xunit;

namespace BlueTaxReturn.Tests
{
	/// <summary>
	/// 消費税申告書 > 仕入控除税額's boxes beside the 課税仕入高 amounts, typed and clicked as a user does (keys and
	/// clicks from the X server), are there again after 保存して閉じる and a reopening, and after the main window is started again
	/// on the data file.
	/// </summary>
	public class StockingDeductionSaveTests : TemplateDataTest
	{
		/// <summary>固定資産等の取得状況: two rows (種類, 取得年月日, 取得金額, 取引先の氏名・住所) were empty again.</summary>
		[Fact]
		public void FixedAssetRowsAreKept()
		{
			Kept("ultraTabPageControl3", page =>
			{
				Type(page, "btrFixedTextEditor1", "PC");
				Type(page, "btrFixedCalendarCombo1", "2019/05/15");
				Type(page, "btrFixedAmountEditor1", "330000");
				Type(page, "btrFixedNameTextEditor1", "ShopA");
				Type(page, "btrFixedAddressTextEditor1", "Tokyo");
				Type(page, "btrFixedTextEditor2", "Van");
				Type(page, "btrFixedCalendarCombo2", "2019/06/01");
				Type(page, "btrFixedAmountEditor2", "1200000");
			}, page =>
			{
				Assert.Equal(new[] { "PC", "ShopA", "Tokyo", "Van", "", "" }, new[] { "btrFixedTextEditor1", "btrFixedNameTextEditor1",
					"btrFixedAddressTextEditor1", "btrFixedTextEditor2", "btrFixedNameTextEditor2", "btrFixedAddressTextEditor2" }.Select(n => Box(page, n).Text));
				Assert.Equal(new DateTime(2019, 5, 15), ((BTRCalendarCombo)Box(page, "btrFixedCalendarCombo1")).Value);
				Assert.Equal(new DateTime(2019, 6, 1), ((BTRCalendarCombo)Box(page, "btrFixedCalendarCombo2")).Value);
				Assert.Null(((BTRCalendarCombo)Box(page, "btrFixedCalendarCombo3")).Value);
				Assert.Equal(new[] { 330000.0, 1200000, 0, 0 }, Enumerable.Range(1, 4).Select(i => ((BTRAmountEditor)Box(page, "btrFixedAmountEditor" + i)).Value));
			});
		}

		/// <summary>還付申告となった主な理由 (売上(営業)等に係る対価の返還等): the ticked 固定資産等の購入 and その他 and its text were lost.</summary>
		[Fact]
		public void RefundChoicesAreKept()
		{
			Kept("ultraTabPageControl2", page =>
			{
				SelectorTests.ClickOnScreen(Center(Box(page, "btrCheckEditor1")));
				SelectorTests.ClickOnScreen(Center(Box(page, "btrCheckEditor3")));
				Type(page, "btrTextEditorAnother", "new shop");
			}, page =>
			{
				Assert.Equal(new[] { true, false, true }, Enumerable.Range(1, 3).Select(i => ((BTRCheckEditor)Box(page, "btrCheckEditor" + i)).Checked));
				Assert.Equal("new shop", Box(page, "btrTextEditorAnother").Text);
			});
		}

		/// <summary>The (8)-(11) 所得's name on 課税仕入高の計算2 and the 特殊事情 text under the fixed-asset rows were lost.</summary>
		[Fact]
		public void IncomeNameAndSpecialCircumstancesAreKept()
		{
			Kept("ultraTabPageControl5", page => Type(page, "btrPARTextEditor", "Zatu"), page => Assert.Equal("Zatu", Box(page, "btrPARTextEditor").Text));
			Kept("ultraTabPageControl3", page => Type(page, "btrSpecialTextEditor", "special case"),
				page => Assert.Equal("special case", Box(page, "btrSpecialTextEditor").Text));
		}

		/// <summary>
		/// In the standard main window: 消費税申告書's 仕入控除税額 picked by its tile, the tab by its header, the boxes filled,
		/// 保存して閉じる clicked; the page opened again shows what was typed, and so it does in a main window started again
		/// on the data file opened again.
		/// </summary>
		private void Kept(string tab, Action<Control> type, Action<Control> check)
		{
			var messages = new List<string>();
			BandCalculatorAndListTests.InStandardMode(main =>
			{
				Control page = Open(main, tab);
				type(page);
				SelectorTests.ClickOnScreen(Center(page.Parent.FindForm().Controls.Find("btrBtnSaveAndClose", true).Single()));
				Assert.Empty(main.MdiChildren.OfType<CommonChild>());
				check(Open(main, tab));
			}, messages);
			CommonBaseData.DBCloseProcess(m_path, false);
			Assert.True(CommonBaseData.SetDBFileForDBString(m_path));
			BandCalculatorAndListTests.InStandardMode(main => check(Open(main, tab)), messages);
			Assert.Empty(messages);
		}

		/// <summary>消費税申告書's 仕入控除税額 picked by its tile, the tab by its header.</summary>
		internal static Control Open(Standard.StandardMain main, string tab)
		{
			Control page = BlueStatementPage2ScrollTests.PickPage(main, "ConsumptionTaxSetting", 3, "StockingDeduction");
			BlueStatementPage2ScrollTests.ClickTabHeader(page, tab);
			return page;
		}

		private static Control Box(Control page, string name)
		{
			return page.Controls.Find(name, true).Single();
		}

		private static Point Center(Control box)
		{
			return box.PointToScreen(new Point(Math.Min(box.Width / 2, 40), box.Height / 2));
		}

		/// <summary>A click into the box, its text selected (Ctrl+A) and typed over, Tab to leave it.</summary>
		private static void Type(Control page, string box, string text)
		{
			SelectorTests.ClickOnScreen(Center(Box(page, box)));
			SelectorTests.Xdotool("key ctrl+a");
			SelectorTests.Xdotool("type --delay 20 \"" + text + "\"");
			SelectorTests.Xdotool("key Tab");
		}
	}
}
