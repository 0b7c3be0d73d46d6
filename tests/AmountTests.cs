using System;
using System.IO;
using BTRAmount;
using CommonUICtrl.Util;
using Xunit;

namespace BlueTaxReturn.Tests
{
	/// <summary>
	/// 002_BTRAmount on a data file of its own (a copy of the built template, opened as the program opens it).
	/// </summary>
	public class AmountTests
	{
		[Fact]
		public void TaxpayerNumberForETaxIsStoredInTheDataFileAndReplacedOnUpdate()
		{
			string copy = Path.GetTempFileName();
			File.Copy(TemplateFile.Template, copy, true);
			try
			{
				Assert.True(CommonBaseData.SetDBFileForDBString(copy));
				Assert.Equal("", CommonSettings.GetTaxpayerNumber());
				CommonSettings.UpdateTaxpayerNumber("1234567890123456");
				Assert.Equal("1234567890123456", CommonSettings.GetTaxpayerNumber());
				CommonSettings.UpdateTaxpayerNumber("6543210987654321");
				Assert.Equal("6543210987654321", CommonSettings.GetTaxpayerNumber());
			}
			finally
			{
				CommonBaseData.DBCloseProcess(null, false);
				File.Delete(copy);
			}
		}
	}
}
