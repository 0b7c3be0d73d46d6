using System;
using System.Windows.Forms;
using BTRStartUp.AppSettings;
using Eldato.BlueTaxReturn.ProductKey;
using Infragistics.Win.Misc;
using Microsoft.Win32;
using Xunit;

namespace BlueTaxReturn.Tests
{
	public class BuyLinkTests
	{
		/// <summary>
		/// With the trial ended (its start 30 days back in the user's registry), 購入 in the launcher's key
		/// dialog hands the purchase page to the desktop's opener; the dialog stays and the trial stays ended.
		/// </summary>
		[Fact]
		public void BuyWithTheTrialEnded_HandsThePurchasePageToTheOpener_AndTheDialogStays()
		{
			using (RegistryKey key = Registry.CurrentUser.CreateSubKey(@"Software\BlueTaxReturn"))
			{
				object start = key.GetValue("InstallDate");
				key.SetValue("InstallDate", DateTime.Today.AddDays(-30).ToString("yyyy/MM/dd"));
				try
				{
					Assert.False(BTRPKeyUtil.CheckExpirationDate());
					using (var dialog = new ProductKeyEntryForm(true))
					{
						dialog.Show();
						Application.DoEvents();
						string[] opened = LayoutAndHelpTests.HandedToTheOpener(1, () => ((UltraButton)dialog.Controls.Find("BtrBuy", true)[0]).PerformClick());
						Assert.Equal(new[] { QuabeVo.BTRValues.GetSiteBuyAppURL() }, opened);
						Assert.True(dialog.Visible && dialog.DialogResult == DialogResult.None, "the key dialog closed");
					}
					Assert.False(BTRPKeyUtil.CheckExpirationDate());
				}
				finally
				{
					if (start == null) key.DeleteValue("InstallDate"); else key.SetValue("InstallDate", start);
				}
			}
		}
	}
}
