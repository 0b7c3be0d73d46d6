using BlueTaxReturn.Common;
using CommonUICtrl.Util;
using Xunit;

namespace BlueTaxReturn.Tests
{
	/// <summary>
	/// The standard window's title after ファイル > 次年度へ繰越: it names the year carried into at once, with the screen
	/// shown (it kept the year before the carry until another tab was chosen).
	/// </summary>
	public class TitleAfterCarryTests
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

					using (FileJobsTests.AnswerCarry())
						MasterTests.MenuEntry(main, f => f.FormType == enumType.BROUGHT_FORWARD).PerformClick();

					Assert.Equal(new[] { "繰越処理が終了しました。" }, messages);
					Assert.Equal(firstYear + 1, CommonBaseData.CommonData.PeriodRow.START_DATE.Year);
					Assert.Contains(next + " [現金出納帳]", main.Text);
				});
			});
		}
	}
}
