using System;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using CommonUICtrl.BTRControls;
using CommonUICtrl.BroughtForward;
using CommonUICtrl.Util;
using Infragistics.Win.UltraWinTabControl;
using Xunit;

namespace BlueTaxReturn.Tests
{
	/// <summary>
	/// The program's tabbed dialogs on the tab stand-in: the carry-forward wizard (013 BTRBroughtForward) opens on its
	/// first page and its Next/Back buttons switch pages, each switch running the page set-up the wizard hooks to
	/// ActiveTabChanged. Needs a display (xvfb-run) and the built template data file.
	/// </summary>
	public class BarsTests
	{
		private static T Field<T>(object o, string name)
		{
			return (T)o.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(o);
		}

		[Fact]
		public void BroughtForwardWizard_NextAndBackSwitchThePageAndRunItsSetUp()
		{
			// the page set-up writes era dates, which need the program's culture (the launcher runs it in ja-JP)
			CultureInfo culture = Thread.CurrentThread.CurrentCulture, uiCulture = Thread.CurrentThread.CurrentUICulture;
			Thread.CurrentThread.CurrentCulture = Thread.CurrentThread.CurrentUICulture = new CultureInfo("ja-JP");
			Exception failure = null;
			ThreadExceptionEventHandler onError = (s, e) => failure = failure ?? e.Exception;
			Application.ThreadException += onError;
			string path = TemplateFile.NewDataFile();
			try
			{
				Assert.True(CommonBaseData.SetDBFileForDBString(path));
				CommonBaseData.CommonData.PeriodRow.REMARK = "令和8年分"; // the first setup writes the period's remark
				using (Form form = new Form())
				{
					BTRBroughtForward wizard = new BTRBroughtForward();
					form.ClientSize = wizard.Size;
					form.Controls.Add(wizard);
					form.Show();
					Application.DoEvents();
					Assert.Null(failure);

					UltraTabControl tabs = Field<UltraTabControl>(wizard, "uTabCtrlBroughtForward");
					UltraTabPageControl settingsPage = Field<UltraTabPageControl>(wizard, "ultraTabPageControl2");
					UltraTabPageControl backupPage = Field<UltraTabPageControl>(wizard, "ultraTabPageControl1");
					BTRButton next = Field<BTRButton>(wizard, "UBtrNext");
					BTRButton prev = Field<BTRButton>(wizard, "UBtrPrev");
					int changes = 0;
					tabs.SelectedTabChanged += (s, e) => changes++;

					// opens on the settings page, whose set-up shows this period and disables Back
					Assert.Equal("令和8年分", Field<Control>(wizard, "BTRTxtEdtThisRemark").Text);
					Assert.Equal(0, tabs.SelectedTab.Index);
					Assert.True(settingsPage.Visible);
					Assert.False(backupPage.Visible);
					Assert.False(prev.Enabled);
					Assert.Contains("●", Field<Control>(wizard, "BTRLblSecDesc2").Text);

					// the template holds one period: Next skips the split page and goes to the backup page
					next.PerformClick();
					Application.DoEvents();
					Assert.Equal(2, tabs.SelectedTab.Index);
					Assert.Same(backupPage, tabs.SelectedTab.TabPage);
					Assert.True(backupPage.Visible);
					Assert.False(settingsPage.Visible);
					Assert.True(prev.Enabled);
					Assert.DoesNotContain("●", Field<Control>(wizard, "BTRLblSecDesc2").Text);
					Assert.Equal(1, changes);

					prev.PerformClick();
					Application.DoEvents();
					Assert.Equal(0, tabs.SelectedTab.Index);
					Assert.True(settingsPage.Visible);
					Assert.False(backupPage.Visible);
					Assert.False(prev.Enabled);
					Assert.Equal(2, changes);
					Assert.Null(failure);
				}
			}
			finally
			{
				Application.ThreadException -= onError;
				Thread.CurrentThread.CurrentCulture = culture;
				Thread.CurrentThread.CurrentUICulture = uiCulture;
				CommonBaseData.DBCloseProcess(null, false);
				File.Delete(path);
			}
		}
	}
}
