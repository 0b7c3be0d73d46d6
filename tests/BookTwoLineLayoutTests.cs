using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using BlueTaxReturn.Common;
using CommonUICtrl.Selector.ItemSelector;
using CommonUICtrl.Selector.ItemSelector.Base;
using Infragistics.Win.UltraWinGrid;
using Xunit;

namespace BlueTaxReturn.Tests
{
	/// <summary>The books' two-line row layout, 現金出納帳 opened from its menu entry on a copy of the template database (period 1 = 2026).</summary>
	public class BookTwoLineLayoutTests : TemplateDataTest
	{
		private const int Sales = 3111005, OrdinaryDeposit = 1112002;   // 売上高, 普通預金

		[Fact]
		public void CashBook_StacksItsLines_ShowsAnAmountWhole_AndALowerLineClickedTakesItsValue()
		{
			LedgerLayoutTests.AddMizuho();
			var boxes = new List<string>();
			using (BookInputTests.Answer(DialogResult.OK, boxes))
			MasterTests.RunMain(main =>
			{
				// the book in the main window at its first size
				CommonChild host = MasterTests.OpenInMain(main, "CashBook");
				var grid = DayBookTests.FindControls<CommonUICtrl.Grid.JournalGrid>(host.ChildForm).Single();
				var view = DayBookTests.FindControls<DataGridView>(grid).Single();
				// the date typed into the add row, Tab, the counter account, then 100,000 typed into 収入金額 and Return
				UserKeys.Click(view, BookInputTests.CellRect(view, "JOURNAL_DATE", view.RowCount - 1));
				UserKeys.Type(host, QuabeVo.BTRConst.GetDefaultSettingDateTime(2026).Month.ToString("00") + "10\t");
				UltraGridRow typed = grid.ActiveRow;
				typed.Cells["DISP_CON_ACC_ID"].Value = Sales;   // what the embedded account selector writes
				int r = view.CurrentCell.RowIndex;
				UserKeys.Click(view, BookInputTests.CellRect(view, "DISP_DEBIT_AMOUNT", r));
				UserKeys.Type(host, "100000\r");
				// 収入金額 shows the whole figure in its cell, its tax amount on the line below it; the carried balance's place (Dummy) is
				// under 残高
				Assert.Equal("100,000", typed.Cells["DISP_DEBIT_AMOUNT"].Text);
				Assert.True(view.Columns["DISP_DEBIT_AMOUNT"].Width - 5 >= TextRenderer.MeasureText("100,000", view.Font).Width);
				foreach (string[] keys in new[] { new[] { "DISP_DEBIT_AMOUNT", "DISP_DEBIT_TAX_AMOUNT" }, new[] { "BALANCE_AMOUNT", "Dummy" } })
				{
					Rectangle above = typed.Cells[keys[0]].GetUIElement().Rect, below = typed.Cells[keys[1]].GetUIElement().Rect;
					Assert.Equal(above.Left, below.Left);
					Assert.True(below.Top >= above.Bottom, keys[1]);
				}
				// a click on the lower line of 相手先勘定科目 / 相手先補助科目 opens the sub-account's selector over that line, whose list
				// gives the journal its sub-account
				UserKeys.Click(view, BookInputTests.CellRect(view, "DISP_CON_ACC_ID", r));
				typed.Cells["DISP_CON_ACC_ID"].Value = OrdinaryDeposit;   // the account chosen again in its selector
				Rectangle place = BookInputTests.CellRect(view, "DISP_CON_ACC_ID", r);
				UserKeys.Click(view, new Rectangle(place.Left, place.Top + place.Height / 2, place.Width, place.Height / 2));
				Assert.Equal("DISP_CON_SUB_ACC_ID", grid.ActiveCell.Column.Key);
				EmbeddableItemSelector picker = grid.Controls.OfType<EmbeddableItemSelector>().Single(c => c.Visible);
				Assert.True(picker.Top >= place.Top + place.Height / 2 - 2);
				ComboBox combo = DayBookTests.FindControls<ComboBox>(picker).Single();
				UserKeys.Click(combo, new Rectangle(combo.Width - 10, 0, 8, combo.Height));
				ItemSelectorDlgGrid list = Application.OpenForms.OfType<ItemSelectorDlgGrid>().Single(f => f.Visible);
				int mizuho = ((UltraGrid)list.ListControl).Rows.Cast<UltraGridRow>().ToList().FindIndex(l => l.Cells.Cast<UltraGridCell>().Any(c => "Mizuho".Equals(c.Value)));
				DataGridView lines = DayBookTests.FindControls<DataGridView>(list).Single();
				UserKeys.Click(lines, lines.GetRowDisplayRectangle(mizuho, false));
				Assert.Equal(1, typed.Cells["DISP_CON_SUB_ACC_ID"].Value);
			});
			Assert.Empty(boxes);
		}
	}
}
