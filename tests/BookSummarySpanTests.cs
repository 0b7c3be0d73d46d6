using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using BlueTaxReturn.Common;
using Infragistics.Win.UltraWinGrid;
using Xunit;

namespace BlueTaxReturn.Tests
{
	/// <summary>The books' 摘要, laid over several places of the row's upper line, 現金出納帳 from its menu entry at the main window's first size.</summary>
	public class BookSummarySpanTests : TemplateDataTest
	{
		[Fact]
		public void CashBook_ALongSummaryTyped_IsEditedAndShownOverItsWholeSpan()
		{
			var boxes = new List<string>();
			using (BookInputTests.Answer(DialogResult.OK, boxes))
			MasterTests.RunMain(main =>
			{
				CommonChild host = MasterTests.OpenInMain(main, "CashBook");
				var grid = DayBookTests.FindControls<CommonUICtrl.Grid.JournalGrid>(host.ChildForm).Single();
				var view = DayBookTests.FindControls<DataGridView>(grid).Single();
				UserKeys.Click(view, BookInputTests.CellRect(view, "JOURNAL_DATE", view.RowCount - 1));
				UserKeys.Type(host, QuabeVo.BTRConst.GetDefaultSettingDateTime(2026).Month.ToString("00") + "10\t");
				UltraGridRow typed = grid.ActiveRow;
				// a click on the upper line of a place the 摘要 reaches over (税計算方法's) opens the 摘要, whose editor spans its places
				Rectangle over = BookInputTests.CellRect(view, "DISP_TAX_CALC_DIV", view.CurrentCell.RowIndex);
				UserKeys.Click(view, new Rectangle(over.Left, over.Top, over.Width, over.Height / 2));
				Assert.Equal("DISP_SUMMARY", grid.ActiveCell?.Column.Key);
				const string text = "Bank withdrawal for offic";
				UserKeys.Type(host, text);
				int width = TextRenderer.MeasureText(text, view.Font).Width;
				Assert.True(view.EditingControl.Width > width, view.EditingControl.Width + " " + width);
				UserKeys.Type(host, "\t");
				Assert.Equal(text, typed.Cells["DISP_SUMMARY"].Text);
				Rectangle shown = typed.Cells["DISP_SUMMARY"].GetUIElement().Rect;
				Assert.True(shown.Width - 5 > width && shown.Right >= over.Right, shown + " " + width);
				Assert.True(shown.Bottom <= typed.Cells["DISP_TAX_CALC_DIV"].GetUIElement().Rect.Top);
			});
			Assert.Empty(boxes);
		}
	}
}
