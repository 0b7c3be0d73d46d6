using System.Linq;
using System.Windows.Forms;
using BlueTaxReturn.Common;
using CommonUICtrl.Util;
using Xunit;

namespace BlueTaxReturn.Tests
{
	/// <summary>
	/// The standard window's title after ファイル > 次年度へ繰越: it names the year carried into at once, with the screen
	/// shown (it kept the year before the carry until another tab was chosen).
	/// </summary>
	public class TitleAfterCarryAndBookEventsTests
	{
		[Fact]
		public void Standard_AfterTheCarryFromTheMenu_TheTitleNamesTheNewYear()
		{
			FileJobsTests.InProgram((folder, messages) =>
			{
				FileJobsTests.OpenInMainWindow(FileJobsTests.NewUserFile(folder, "carry", "繰越商店"));
				int firstYear = CommonBaseData.CommonData.PeriodRow.START_DATE.Year;
				string first = CommonBaseData.CommonData.GetYearString(firstYear, true, false);
				string next = CommonBaseData.CommonData.GetYearString(firstYear + 1, true, false);

				MasterTests.RunMain(main =>
				{
					MasterTests.OpenInMain(main, "CashBook");
					Assert.Contains(first + " [現金出納帳]", main.Text);

					ToolStripMenuItem carry = MasterTests.Field<MenuStrip>(main, "menu_standard").Items.OfType<ToolStripMenuItem>().SelectMany(m => m.DropDownItems.OfType<ToolStripMenuItem>())
						.Single(m => m.Tag is FunctionElement && ((FunctionElement)m.Tag).FormType == enumType.BROUGHT_FORWARD);
					using (FileJobsTests.Answer<BroughtForward.BroughtForward>(dialog =>
					{
						var wizard = FileJobsTests.Field<CommonUICtrl.BroughtForward.BTRBroughtForward>(dialog, "BTRBrwtFrwrd");
						for (int i = 0; i < 3; i++) FileJobsTests.Press(FileJobsTests.Field<CommonUICtrl.BTRControls.BTRButton>(wizard, "UBtrNext"));
						FileJobsTests.Press(FileJobsTests.Field<CommonUICtrl.BTRControls.BTRButton>(wizard, "UBtrRun"));
					}))
						carry.PerformClick();

					Assert.Equal(new[] { "繰越処理が終了しました。" }, messages);
					Assert.Equal(firstYear + 1, CommonBaseData.CommonData.PeriodRow.START_DATE.Year);
					Assert.Contains(next + " [現金出納帳]", main.Text);
				});
			});
		}
	}
}
