using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using BlueTaxReturn.Common;
using Infragistics.Win.UltraWinGrid;
using Xunit;

namespace BlueTaxReturn.Tests
{
	/// <summary>Issue 59 part 3 (calendar combo, grid date cell): a place still showing the prompt char ('_') is an empty place (keys from the X server, as a user's).</summary>
	public class DatePromptCharCalendarAndGridTests : TemplateDataTest
	{
		private static void Click(Control control, Rectangle area)
		{
			SelectorTests.ClickOnScreen(control.PointToScreen(new Point(area.Left + area.Width / 2, area.Top + area.Height / 2)));
		}

		/// <summary>固定資産を新規登録: 取得年月日's month and day selected (End, Shift+Left x5) and 4/1 typed (the box shows yyyy/04/1_): leaving it takes yyyy/04/01.</summary>
		[Fact]
		public void AssetDialog_4Slash1TypedOverMonthAndDay_IsApril1()
		{
			var unexpected = new List<string>();
			bool answered = false;
			string shown = null;
			object value = null, expected = null;
			using (CommonChild host = MasterTests.OpenScreen("FixedAssetsList"))
			{
				var screen = Assert.IsType<FixedAssets.FixedAssetsList>(host.ChildForm);
				using (MasterTests.Answer<CommonUICtrl.FixedAssets.FixedAssetsEditDlg>(dialog =>
				{
					if (answered) return;
					answered = true;
					var date = MasterTests.Field<CommonUICtrl.BTRControls.BTRCalendarCombo>(dialog, "btrCalendarAcqDate");
					expected = new DateTime(((DateTime)date.Value).Year, 4, 1);
					Click(date, new Rectangle(0, 0, date.Width - 20, date.Height));
					SelectorTests.Xdotool("key End shift+Left shift+Left shift+Left shift+Left shift+Left 4 slash 1");
					shown = date.Text;
					var next = MasterTests.Field<CommonUICtrl.BTRControls.BTRCalendarCombo>(dialog, "btrCalendarServiceInDate");
					Click(next, new Rectangle(0, 0, next.Width - 20, next.Height));
					value = date.Value;
					dialog.Close();
				}, unexpected))
				{
					MasterTests.Field<ContextMenuStrip>(screen, "CMSFixedAssets").Items["tsMIAddNew"].PerformClick();
				}
			}
			Assert.True(answered);
			Assert.Empty(unexpected);
			Assert.Equal(((DateTime)expected).ToString("yyyy/04/1_"), shown);
			Assert.Equal(expected, value);
		}

		/// <summary>預金出納帳's add row: its 日付 clicked, 1210 typed from Home, the day selected (Shift+Right x2) and 1 typed (the cell shows 12/1_): Tab takes 12/01.</summary>
		[Fact]
		public void BankBook_1TypedOverTheDay_IsTheFirst()
		{
			var unexpected = new List<string>();
			using (MasterTests.Answer<MasterTests.NoDialog>(d => { }, unexpected))
			{
				CommonChild host = MasterTests.OpenScreen("BankBook");
				UltraGrid grid = DayBookTests.FindControls<CommonUICtrl.Grid.JournalGrid>(host.ChildForm).Single();
				DataGridView view = DayBookTests.FindControls<DataGridView>(grid).Single();
				Click(view, view.GetCellDisplayRectangle(view.Columns["JOURNAL_DATE"].Index, view.RowCount - 1, false));
				SelectorTests.Xdotool("key Home 1 2 1 0 Home Right Right Right shift+Right shift+Right 1");
				Assert.Equal("12/1_", view.EditingControl.Text);
				UltraGridRow row = grid.ActiveRow;
				int year = ((DateTime)row.Cells["JOURNAL_DATE"].Value).Year;
				SelectorTests.Xdotool("key Tab");
				Assert.Equal(new DateTime(year, 12, 1), row.Cells["JOURNAL_DATE"].Value);
				DayBookTests.Close(host);
			}
			Assert.Empty(unexpected);
		}
	}
}
