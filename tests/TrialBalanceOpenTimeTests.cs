using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;
using BlueTaxReturn.Common;
using Xunit;

namespace BlueTaxReturn.Tests
{
	/// <summary>
	/// 集計 > 合計残高試算表 > 期間累計 opened from the main window's menu on a copy of the template data file with the opening
	/// balances of a new user. Needs a display (xvfb-run).
	/// </summary>
	public class TrialBalanceOpenTimeTests : TemplateDataTest
	{
		/// <summary>
		/// The screen's rows are initialized once per reset of its list, and each row commits its cells; that commit rebuilt the
		/// whole account tree once per row (about 50 s to open at 100% CPU); it opens in a few seconds.
		/// </summary>
		[Fact]
		public void PeriodTrialBalance_OpensFromTheMenuInAFewSeconds()
		{
			SummaryTests.AddOpeningBalances();
			MasterTests.RunMain(main =>
			{
				Application.DoEvents();
				var watch = Stopwatch.StartNew();
				MasterTests.MenuEntry(main, f => f.FormName == "TotalTrialBalance").PerformClick();
				Application.DoEvents();
				watch.Stop();

				Assert.IsType<Summary.TotalTrialBalance>(main.MdiChildren.OfType<CommonChild>().Single().ChildForm);
				Assert.InRange(watch.Elapsed.TotalSeconds, 0, 20);
			});
		}
	}
}
