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
	/// <summary>A date typed from the caret types over the date's places, and a place still showing the prompt char is empty (keys from the X server, as a user's).</summary>
	public class DateTypeOverTests : TemplateDataTest
	{
		private static void Click(Control control, Rectangle area)
		{
			SelectorTests.ClickOnScreen(control.PointToScreen(new Point(area.Left + area.Width / 2, area.Top + area.Height / 2)));
		}

		/// <summary>固定資産を新規登録: 取得年月日 clicked, Home and a date typed: the box shows that date and leaving it keeps it.</summary>
		[Fact]
		public void AssetDialog_HomeThenADate_TypesOverTheAcquisitionDate()
		{
			TypeAssetDate(year => "key Home " + string.Join(" ", (year + "0401").ToCharArray()), "yyyy/MM/dd");
		}

		/// <summary>取得年月日's month and day selected (End, Shift+Left x5) and 4/1 typed (the box shows yyyy/04/1_, a place
		/// still showing the prompt char is empty): leaving it takes yyyy/04/01.</summary>
		[Fact]
		public void AssetDialog_4Slash1TypedOverMonthAndDay_IsApril1()
		{
			TypeAssetDate(year => "key End shift+Left shift+Left shift+Left shift+Left shift+Left 4 slash 1", "yyyy/04/1_");
		}

		/// <summary>The asset dialog's 取得年月日 clicked and the keys typed: the box shows the date (yyyy/04/01) in the format, leaving it keeps it.</summary>
		private static void TypeAssetDate(Func<int, string> keys, string shownFormat)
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
					int year = ((DateTime)date.Value).Year;
					expected = new DateTime(year, 4, 1);
					Click(date, new Rectangle(0, 0, date.Width - 20, date.Height));
					SelectorTests.Xdotool(keys(year));
					shown = date.Text;
					// the focus leaves it for 供用開始日 by a click (the dialog, answered from the test's timer, takes no Tab here)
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
			Assert.Equal(((DateTime)expected).ToString(shownFormat), shown);
			Assert.Equal(expected, value);
		}

		/// <summary>預金出納帳's add row: its 日付 clicked, Home and 1210 typed: the cell shows 12/10 and Tab takes it as the row's date.</summary>
		[Fact]
		public void BankBook_HomeThenADate_TypesOverTheAddRowsDate()
		{
			TypeBankBookDate("key Home 1 2 1 0", "12/10", 10);
		}

		/// <summary>1210 typed from Home, the day selected (Shift+Right x2) and 1 typed (the cell shows 12/1_): Tab takes 12/01.</summary>
		[Fact]
		public void BankBook_1TypedOverTheDay_IsTheFirst()
		{
			TypeBankBookDate("key Home 1 2 1 0 Home Right Right Right shift+Right shift+Right 1", "12/1_", 1);
		}

		/// <summary>預金出納帳's add row: its 日付 clicked and the keys typed: the cell shows the text and Tab takes 12/day as the row's date.</summary>
		private static void TypeBankBookDate(string keys, string shown, int day)
		{
			var unexpected = new List<string>();
			using (MasterTests.Answer<MasterTests.NoDialog>(d => { }, unexpected))
			{
				CommonChild host = MasterTests.OpenScreen("BankBook");
				UltraGrid grid = DayBookTests.FindControls<CommonUICtrl.Grid.JournalGrid>(host.ChildForm).Single();
				DataGridView view = DayBookTests.FindControls<DataGridView>(grid).Single();
				Click(view, view.GetCellDisplayRectangle(view.Columns["JOURNAL_DATE"].Index, view.RowCount - 1, false));
				SelectorTests.Xdotool(keys);
				Assert.Equal(shown, view.EditingControl.Text);
				UltraGridRow row = grid.ActiveRow;
				int year = ((DateTime)row.Cells["JOURNAL_DATE"].Value).Year;
				SelectorTests.Xdotool("key Tab");
				Assert.Equal(new DateTime(year, 12, day), row.Cells["JOURNAL_DATE"].Value);
				DayBookTests.Close(host);
			}
			Assert.Empty(unexpected);
		}
	}
}
