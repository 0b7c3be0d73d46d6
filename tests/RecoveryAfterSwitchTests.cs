using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CommonUICtrl.BTRControls;
using CommonUICtrl.Util;
using Infragistics.Win.UltraWinGrid;
using Xunit;
using static BlueTaxReturn.Tests.FileJobsTests;

namespace BlueTaxReturn.Tests
{
	public class RecoveryAfterSwitchTests
	{
		/// <summary>
		/// File A open, ファイル > 既存データを開く switches to B, B's name is changed and the program ends
		/// abnormally; the launcher's recovery writes the work into B (A stays as it was) and the next start opens B.
		/// </summary>
		[Fact]
		public void AfterASwitchAndAnAbnormalEnd_TheWorkIsRecoveredIntoTheFileOpenedLast()
		{
			InProgram((folder, messages) =>
			{
				string a = NewUserFile(folder, "a", "甲商店"), b = NewUserFile(folder, "b", "乙商店");
				QuabeVo.AppSystem.RegKey.UpdateUserDataRegistry(a, true);
				BaseForm.BTRMainBaseForm main = OpenInMainWindow(a);
				using (Answer<Files.OpenPkData>(dialog =>
				{
					Field<UltraGrid>(dialog, "BTRGrdFileList").Rows.Cast<UltraGridRow>().First(r => Path.GetFullPath((string)r.Cells["FULL_PATH"].Value) == b).Activated = true;
					Press(Field<BTRButton>(dialog, "BTRBtnOK"));
				}))
				{
					Assert.True(main.DoSelectOpenFile(typeof(Files.OpenPkData)));
				}
				Execute(CommonBaseData.CommonData.TempDBFilePath, "UPDATE [BTR_BUSINESS_PROFILE] SET [BUSINESS_NAME] = ?", "乙変更商店");
				// the process ends here: its connection and lock go with it
				CommonBaseData.CommonData.DBConnection.Close();
				CommonBaseData.CommonData.FileUnLock(b);

				Assembly.LoadFrom(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BTRStartUp.exe")).GetType("BTRStartUp.Program")
					.GetMethod("TempFilRelief", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, new object[] { true });

				Assert.Equal(b, Path.GetFullPath(QuabeVo.AppSystem.RegKey.GetUserDBFilePath()));
				Assert.True(CommonBaseData.SetDBFileForDBString(a));
				Assert.Equal("甲商店", CommonBaseData.CommonData.BizName);
				Assert.True(CommonBaseData.SetDBFileForDBString(b));
				Assert.Equal("乙変更商店", CommonBaseData.CommonData.BizName);
			}, text => DialogResult.Yes);
		}
	}
}
