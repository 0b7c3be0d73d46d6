using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Xunit;

namespace BlueTaxReturn.Tests
{
	/// <summary>固定資産一覧 in the standard main window: its own buttons stand clear of its title box and its list.</summary>
	public class FixedAssetListLayoutTests : TemplateDataTest
	{
		/// <summary>
		/// The help and print buttons lie over neither the title box nor the list (the print button stood over the list's
		/// header, its caption area too low for it), and the print button, clicked where it shows, prints: under the trial,
		/// its refusal.
		/// </summary>
		[Fact]
		public void TheListsButtonsStandClearOfItsTitleAndListAndTakeAClick()
		{
			var messages = new List<string>();
			BandCalculatorAndListTests.InStandardMode(main =>
			{
				Form screen = MasterTests.OpenInMain(main, "FixedAssetsList").ChildForm;
				foreach (string name in new[] { "UBtnHelp", "UBtnPrint" })
				{
					Rectangle button = OnScreen(MasterTests.Field<UltraButton>(screen, name));
					Assert.False(button.IntersectsWith(OnScreen(MasterTests.Field<Control>(screen, "UGBoxFunctionaTitle"))), name + " lies over the title box");
					Assert.False(button.IntersectsWith(OnScreen(MasterTests.Field<Control>(screen, "fixedAssetsList1"))), name + " lies over the list");
				}
				EasyTests.ClickOnScreen(MasterTests.Field<UltraButton>(screen, "UBtnPrint"));
			}, messages);
			Assert.Equal(new[] { "体験版では印刷機能は使用できません。" }, messages);
		}

		private static Rectangle OnScreen(Control control)
		{
			return control.RectangleToScreen(control.ClientRectangle);
		}
	}
}
