using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BlueTaxReturn.Common;
using CommonUICtrl.BTRControls;
using CommonUICtrl.Util;
using Xunit;

namespace BlueTaxReturn.Tests
{
	/// <summary>
	/// An amount box clicked and typed into, and the white real-estate statement's property grid clicked from row
	/// to row, on screens opened as the menu opens them. Needs a display (xvfb-run).
	/// </summary>
	public class EditorAndBandTests
	{
		/// <summary>
		/// マスタ設定 > 利益計画設定: a click in the blank left part of a box showing 0 gives it the focus with its text selected,
		/// so 50000 typed reads 50,000 (not 500000); once the focus leaves it, the box shows 50,000.
		/// </summary>
		[Fact]
		public void AmountBoxClickedLeftOfItsZero_TakesTheTypedAmount()
		{
			ClosingPrintTests.WithDataFile(delegate
			{
				var unexpected = new List<string>();
				using (CommonChild host = MasterTests.OpenMasterWindow())
				using (MasterTests.Answer<MasterTests.NoDialog>(d => { }, unexpected))
				{
					var tab = MasterTests.OpenMasterTab<Master.MasterPlanPLSettings>(host, "MASTER_TAB_ID_PROFIT_PLAN");
					var box = MasterTests.Field<BTRAmountEditor>(tab, "btrAEFirst_Sales");
					TextBox text = box.Controls.OfType<TextBox>().Single();
					Assert.False(text.Focused);
					UserKeys.Click(text, new Rectangle(0, 0, 4, text.Height));
					UserKeys.Type(host, "50000\t");
					Assert.Equal(50000, box.Value);
					Assert.Equal("50,000", text.Text);
				}
				Assert.Empty(unexpected);
			});
		}

		/// <summary>
		/// 白色 収支内訳書(不動産所得用) 1ページ, the property grid: a row begun in the add row without its required fields and
		/// left by a click on the stored row is refused with the field's message, once; the row stays the current one of
		/// the view too, and the user goes on in it.
		/// </summary>
		[Fact]
		public void RealEstateGridRowLeftByAClickWithoutItsRequiredFields_IsRefusedWithItsMessage_AndStaysCurrent()
		{
			ClosingPrintTests.WithDataFile(delegate
			{
				SummaryTests.Execute("INSERT INTO [BTR_REAL_ESTATE] ([PERIOD_ID], [STATUS_FLG], [ORDER], [CODE1], [LABEL], [TYPE_NAME], [USE_NAME], [LOCATION], [LEASEHOLDER_LOCATION], [LEASEHOLDER_NAME], [REIKIN_AMOUNT], [KENRIKIN_AMOUNT], [KOUSHIN_AMOUNT]) VALUES (?, 2, 0, '', '', '貸家', '住宅', '北町1', '南町2', '山田', 0, 0, 0)",
					CommonBaseData.CommonData.PeriodRow.ID);
				var messages = new List<string>();
				using (var screen = new BlueTaxReturn.Closing.WhiteRealEstate.WhiteREClosingItemSetting())
				using (MasterTests.Answer<Form>(box =>
				{
					messages.Add((string)box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic)?.GetValue(box) ?? box.GetType().Name);
					box.Close();
				}, new List<string>()))
				{
					Form page = WhiteClosingTests.OpenPage(screen, 1);
					var grid = (BTRGrid)page.Controls.Find("btrGridRealEstateIncome", true).Single();
					DataGridView view = grid.Controls.OfType<DataGridView>().First();
					int location = view.Columns["LOCATION"].Index;

					// the add row (row 0) begun with its location only, a click on the totals line below, then on the stored row
					UserKeys.Click(view, view.GetCellDisplayRectangle(location, 0, false));
					UserKeys.Type(screen, "Kita");
					UserKeys.Click(view, view.GetCellDisplayRectangle(location, view.RowCount - 1, false));
					int stored = Enumerable.Range(0, view.RowCount).Single(r => (string)view[location, r].FormattedValue == "北町1");
					UserKeys.Click(view, view.GetCellDisplayRectangle(location, stored, false));
					for (int i = 0; i < 10; i++) { Application.DoEvents(); System.Threading.Thread.Sleep(30); }
					Assert.Equal(new[] { "入力必須項目「貸家・貸地等の別」が入力されていません。" }, messages);
					Assert.Equal("Kita", view[location, view.CurrentCell.RowIndex].FormattedValue);

					// the user goes on in the row (after the message the click is the user's way back into the grid)
					UserKeys.Click(view, view.GetCellDisplayRectangle(location, view.CurrentCell.RowIndex, false));
					UserKeys.Type(screen, "Higashi\t");
					Assert.Single(messages);
					Assert.Equal("Higashi", grid.ActiveRow.Cells["LOCATION"].Text);
				}
			});
		}

		/// <summary>
		/// The same grid: a rent period typed in its yyyy/mm mask (201905) is May 2019, shown in the Japanese era, not the
		/// year 2019 of the era.
		/// </summary>
		[Fact]
		public void RealEstateGridRentPeriodTypedInItsMask_IsThatWesternMonth()
		{
			ClosingPrintTests.WithDataFile(delegate
			{
				SummaryTests.Execute("INSERT INTO [BTR_REAL_ESTATE] ([PERIOD_ID], [STATUS_FLG], [ORDER], [CODE1], [LABEL], [TYPE_NAME], [USE_NAME], [LOCATION], [LEASEHOLDER_LOCATION], [LEASEHOLDER_NAME], [REIKIN_AMOUNT], [KENRIKIN_AMOUNT], [KOUSHIN_AMOUNT]) VALUES (?, 2, 0, '', '', '貸家', '住宅', '北町1', '南町2', '山田', 0, 0, 0)",
					CommonBaseData.CommonData.PeriodRow.ID);
				using (var screen = new BlueTaxReturn.Closing.WhiteRealEstate.WhiteREClosingItemSetting())
				{
					Form page = WhiteClosingTests.OpenPage(screen, 1);
					var grid = (BTRGrid)page.Controls.Find("btrGridRealEstateIncome", true).Single();
					DataGridView view = grid.Controls.OfType<DataGridView>().First();
					int stored = Enumerable.Range(0, view.RowCount).Single(r => (string)view[view.Columns["LOCATION"].Index, r].FormattedValue == "北町1");
					UserKeys.Click(view, view.GetCellDisplayRectangle(view.Columns["RENT_TERM_FROM"].Index, stored, false));
					UserKeys.Type(screen, "201905\t");
					Assert.Equal(new System.DateTime(2019, 5, 1), grid.ActiveRow.Cells["RENT_TERM_FROM"].Value);
					Assert.StartsWith("令和", grid.ActiveRow.Cells["RENT_TERM_FROM"].Text);
				}
			});
		}
	}
}
