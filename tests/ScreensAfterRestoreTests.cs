using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using BlueTaxReturn.Common;
using CommonUICtrl.BTRControls;
using Infragistics.Win.UltraWinGrid;
using Xunit;
using static BlueTaxReturn.Tests.FileJobsTests;

namespace BlueTaxReturn.Tests
{
	/// <summary>
	/// The standard window on file A with マスタ設定 and 仕訳入力 open; ファイル > バックアップデータの復元 and
	/// ファイル > 旧製品データを開く open another file: the screens holding A's data close, one opened again shows the opened
	/// file's data, and the title names it.
	/// </summary>
	public class ScreensAfterRestoreTests
	{
		/// <summary>The office details as the first setup writes them (every text "", the name typed).</summary>
		private static void BlankProfileTexts(string plain)
		{
			foreach (System.Data.DataColumn c in new DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_BUSINESS_PROFILEDataTable().Columns)
				if (c.DataType == typeof(string) && c.ColumnName != "BUSINESS_NAME") Execute(plain, "UPDATE [BTR_BUSINESS_PROFILE] SET [" + c.ColumnName + "] = ''");
		}

		/// <summary>A on screen (マスタ設定, 仕訳入力), the menu entry worked by <paramref name="open"/>; then the checks.</summary>
		private static void AfterOpening(string folder, System.Collections.Generic.List<string> messages, string name, Action<Standard.StandardMain> open)
		{
			OpenInMainWindow(NewUserFile(folder, "a", "甲商店", BlankProfileTexts));
			MasterTests.RunMain(main =>
			{
				MasterTests.OpenInMain(main, "MasterSettings");
				MasterTests.OpenInMain(main, "InputDayBook");
				open(main);

				Assert.Empty(messages);
				Assert.Empty(main.MdiChildren.OfType<CommonChild>().Where(c => !c.IsDisposed));
				Assert.Contains(name, main.Text);
				CommonChild host = MasterTests.OpenInMain(main, "MasterSettings");
				var tab = MasterTests.OpenMasterTab<Master.MasterBusinessSettings>(host, "MASTER_TAB_ID_BUSINESS");
				Assert.Equal(name, Field<Control>(Field<Control>(tab, "BsnssInfBizInfo"), "UTxtBusinessName").Text);
			});
		}

		[Fact]
		public void Standard_RestoringABackup_ClosesTheScreensOfThePreviousFile()
		{
			InProgram((folder, messages) =>
			{
				// B's backup (B's own file no longer there, so it is restored in its place)
				string backup = Path.Combine(folder, "b-backup.pb2");
				File.Move(NewUserFile(folder, "b", "乙商店", BlankProfileTexts), backup);
				AfterOpening(folder, messages, "乙商店", main =>
				{
					using (Answer<Files.OpenBkData>(dialog =>
					{
						Field<UltraGrid>(dialog, "BTRGrdFileList").Rows.Cast<UltraGridRow>().First(r => Path.GetFullPath((string)r.Cells["FULL_PATH"].Value) == backup).Activated = true;
						Press(Field<BTRButton>(dialog, "BTRBtnOK"));
					}))
						MasterTests.MenuEntry(main, f => f.FormName == "OpenBkData").PerformClick();
				});
			});
		}

		[Fact]
		public void Standard_OpeningOldProductData_ClosesTheScreensOfThePreviousFile()
		{
			InProgram((folder, messages) =>
			{
				// the previous product's file (.pk1, DB_VERSION 1), as DBUpdateTests makes it; converted next to the data files
				string oldFile = Path.Combine(folder, Path.GetFileName(folder) + "-old.pk1");
				string plain = TemplateFile.NewDataFile();
				Execute(plain, "INSERT INTO [BTR_BUSINESS_PROFILE] ([PERIOD_ID], [BUSINESS_NAME], [DISP_DATE_TYPE]) VALUES (1, ?, 0)", "丙商店");
				BlankProfileTexts(plain);
				Execute(plain, "UPDATE [BTR_SYSTEM_INFO] SET [DB_VERSION] = 1, [DB_EXTENSION] = '.pk1', [BK_EXTENSION] = '.pb1'");
				Execute(plain, "UPDATE [BTR_PERIOD] SET [FILE_PATH] = ?, [IS_IN_THIS_FILE] = 1", oldFile);
				Assert.True(QuabeVo.AppSystem.File.CopyAndEncryptFiles(plain, oldFile, true));
				File.Delete(plain);
				AfterOpening(folder, messages, "丙商店", main =>
				{
					ConvertOldFile(oldFile, () => MasterTests.MenuEntry(main, f => f.FormType == enumType.OPEN_OLD_FILE).PerformClick());
				});
			});
		}

		/// <summary>旧製品データを開く's dialog, shown by <paramref name="open"/>: its file picker (the old file's name typed into its name box,
		/// then its open button), then 実行.</summary>
		internal static void ConvertOldFile(string oldFile, Action open)
		{
			using (Answer<Form>(picker =>
			{
				if (picker.GetType().Name != "DialogForm") return;
				Field<ComboBox>(Field<OpenFileDialog>(picker, "owner"), "fileNameComboBox").Text = oldFile;
				Field<Button>(Field<OpenFileDialog>(picker, "owner"), "openSaveButton").PerformClick();
			}))
			using (Answer<Files.DBUpdateDialog>(dialog =>
			{
				Press(Field<BTRButton>(dialog, "BtrBttnSelectFile"));
				Press(Field<BTRButton>(dialog, "BtrBttnRun"));
			}))
				open();
		}
	}
}
