using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using BlueTaxReturn.Common;
using Xunit;

namespace BlueTaxReturn.Tests
{
	/// <summary>売掛帳 and 買掛帳 opened from their menu entries on a copy of the template database (period 1 = 2026).</summary>
	public class BookSubAccountHeaderTests : TemplateDataTest
	{
		[Theory]
		[InlineData("ReceivableBook")]
		[InlineData("PayableBook")]
		public void SubAccountLabelAndBox_StandClearOfThePeriodBar(string book)
		{
			var boxes = new List<string>();
			using (BookInputTests.Answer(DialogResult.OK, boxes))
			{
				CommonChild host = MasterTests.OpenScreen(book);
				Rectangle period = Shown(host, "PrdSlctrDispPeriod");
				foreach (string name in new[] { "btrTitle2", "ItmSlctrSelectSubAcc" })
					Assert.False(Shown(host, name).IntersectsWith(period), name + " " + Shown(host, name) + " over 表示期間 " + period);
				DayBookTests.Close(host);
			}
		}

		/// <summary>The named control of the book, shown, in screen coordinates.</summary>
		private static Rectangle Shown(CommonChild host, string name)
		{
			Control control = DayBookTests.FindControls<JournalCtrl.JournalBookBase>(host.ChildForm).Single().Controls.Find(name, false)[0];
			Assert.True(control.Visible, name);
			return control.Parent.RectangleToScreen(control.Bounds);
		}
	}
}
