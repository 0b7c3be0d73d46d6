using System;
using System.Drawing;
using System.Linq;
using BlueTaxReturn.Common;
using Xunit;

namespace BlueTaxReturn.Tests
{
	/// <summary>Digits typed from the caret over a slip's 仕訳日付 (keys from the X server, as a user's).</summary>
	public class DateEditorTypingTests : TemplateDataTest
	{
		/// <summary>4/1 typed over the date gives 04/01 (4/1 / was refused); Home then 0310 types over the mm/dd places (03/10 shown,
		/// not 031012/31), and Tab keeps 03/10.</summary>
		[Fact]
		public void HomeThenDigits_TypeOverTheSlipDatesPlaces()
		{
			using (CommonChild host = MasterTests.OpenScreen("TransferSlip"))
			{
				var slip = DayBookTests.FindControls<JournalCtrl.JournalSlipBase>(host.ChildForm).Single();
				var date = ImportExportTests.Field<CommonUICtrl.BTRControls.BTRDateTimeEditor>(slip, "UCCJnlDate");
				int year = ((DateTime)date.Value).Year;
				// a one-digit month and day, the separator typed between them over the date the click selects
				SelectorTests.ClickOnScreen(date.PointToScreen(new Point(date.Width / 2, date.Height / 2)));
				SelectorTests.Xdotool("key 4 slash 1 Tab");
				Assert.Equal(new DateTime(year, 4, 1), date.Value);
				SelectorTests.ClickOnScreen(date.PointToScreen(new Point(date.Width / 2, date.Height / 2)));
				SelectorTests.Xdotool("key Home 0 3 1 0");
				Assert.Equal("03/10", date.Text);
				SelectorTests.Xdotool("key Tab");
				Assert.Equal(new DateTime(year, 3, 10), date.Value);
			}
		}
	}
}
