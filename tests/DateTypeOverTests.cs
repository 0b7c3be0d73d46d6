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
	/// <summary>Issue 55 point 4: a date typed from the caret types over the date's places (keys from the X server, as a user's).</summary>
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
					SelectorTests.Xdotool("key Home " + string.Join(" ", (year + "0401").ToCharArray()));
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
			Assert.Equal(((DateTime)expected).ToString("yyyy/MM/dd"), shown);
			Assert.Equal(expected, value);
		}

		/// <summary>預金出納帳's add row: its 日付 clicked, Home and 1210 typed: the cell shows 12/10 and Tab takes it as the row's date.</summary>
		[Fact]
		public void BankBook_HomeThenADate_TypesOverTheAddRowsDate()
		{
			var unexpected = new List<string>();
			using (MasterTests.Answer<MasterTests.NoDialog>(d => { }, unexpected))
			{
				CommonChild host = MasterTests.OpenScreen("BankBook");
				UltraGrid grid = DayBookTests.FindControls<CommonUICtrl.Grid.JournalGrid>(host.ChildForm).Single();
				DataGridView view = DayBookTests.FindControls<DataGridView>(grid).Single();
				Click(view, view.GetCellDisplayRectangle(view.Columns["JOURNAL_DATE"].Index, view.RowCount - 1, false));
				SelectorTests.Xdotool("key Home 1 2 1 0");
				Assert.Equal("12/10", view.EditingControl.Text);
				UltraGridRow row = grid.ActiveRow;
				int year = ((DateTime)row.Cells["JOURNAL_DATE"].Value).Year;
				SelectorTests.Xdotool("key Tab");
				Assert.Equal(new DateTime(year, 12, 10), row.Cells["JOURNAL_DATE"].Value);
				DayBookTests.Close(host);
			}
			Assert.Empty(unexpected);
		}
	}
}
