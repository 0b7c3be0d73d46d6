using System.Collections.Generic;
using System.Windows.Forms;
using BlueTaxReturn.Common;
using Xunit;

namespace BlueTaxReturn.Tests
{
	/// <summary>
	/// The dictionary panel of the bottom bar in the standard main window, on a copy of the template database. Needs a display
	/// (xvfb-run).
	/// </summary>
	public class DictionaryPanelLayoutTests : TemplateDataTest
	{
		/// <summary>
		/// A main window 730 high with 預金出納帳 open, then 仕訳入力: its panel opened, closed and opened again shows 確定 beside the
		/// list, not over the list's column headers (under Mono the hidden 確定 stayed where the designer put it while the list
		/// followed the panel's width).
		/// </summary>
		[Fact]
		public void DictionaryPanel_OpenedAgain_ShowsItsApplyButtonBesideTheList()
		{
			var boxes = new List<string>();
			using (BookInputTests.Answer(DialogResult.OK, boxes))
			MasterTests.RunMain(main =>
			{
				main.Height = 730;
				Application.DoEvents();
				MasterTests.OpenInMain(main, "BankBook");
				CommonChild host = MasterTests.OpenInMain(main, "InputDayBook");
				foreach (string button in new[] { "btrBtnDicOpen", "btrBtnDicClose", "btrBtnDicOpen" })
				{
					((IButtonControl)host.Controls.Find(button, true)[0]).PerformClick();
					Application.DoEvents();
				}
				Control list = host.Controls.Find("btrGridDictionary", true)[0], apply = host.Controls.Find("btrBtnApply", true)[0];
				Assert.True(list.Visible && apply.Visible);
				Assert.False(list.Bounds.IntersectsWith(apply.Bounds), "確定 " + apply.Bounds + " over the list " + list.Bounds);
			});
			Assert.Empty(boxes);
		}
	}
}
