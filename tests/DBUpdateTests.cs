/*
 * Builds a data file in the previous format from the template database, runs the conversion on it
 * inside the progress-bar runner, then reads the converted file back with plain OLE DB queries.
 * Scalar is the only way the test reads or writes a file, and each call opens its own connection
 * on an unencrypted copy. So the program's own connection must be closed before the converted file
 * is copied and decrypted. The run's files live in a fresh temporary folder plus a temporary copy
 * of the template that serves as the program's current file, and the finally block closes that
 * file before deleting them.
 */
using System;
using System.Data.OleDb;
using System.IO;
using CommonUICtrl.Progressbar;
using CommonUICtrl.Util;
using DBAccess.Util;
using Xunit;

namespace BlueTaxReturn.Tests
{
	/// <summary>
	/// 004 BTRDBUpdate: a data file of the previous version (.pk1, DB_VERSION 1) converted into the current one as the program's
	/// "update old data file" dialog (001 Files/DBUpdateDialog) runs it, with the program's current file open.
	/// </summary>
	public class DBUpdateTests
	{
		/// <summary>
		/// Runs one statement on an unencrypted file over its own connection and returns
		/// ExecuteScalar's result, which the UPDATE and INSERT calls ignore. The values bind to the
		/// ? marks by position, because OLE DB parameters are positional; the names P0, P1, ...
		/// only keep each parameter distinct.
		/// </summary>
		private static object Scalar(string plainFile, string sql, params object[] values)
		{
			using (var connection = new OleDbConnection())
			{
				connection.ConnectionString = DBUtil.GetConnectionStringFromFilePath(plainFile);
				connection.Open();
				using (var command = new OleDbCommand { Connection = connection, CommandText = sql })
				{
					foreach (object value in values) command.Parameters.Add(new OleDbParameter("P" + command.Parameters.Count, value));
					return command.ExecuteScalar();
				}
			}
		}

		[Fact]
		public void OldDataFile_IsConvertedWithItsJournals_AndTheProgramSwitchesToTheNewFile()
		{
			TemplateFile.Install();
			string dir = Path.Combine(Path.GetTempPath(), "dbupdate-" + Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(dir);
			// An eight-character random part keeps the converted file's name apart from others in
			// the user's data folder, where the converted file is written.
			string name = "shop" + Guid.NewGuid().ToString("N").Substring(0, 8);
			string oldFile = Path.Combine(dir, name + ".pk1");
			string current = Path.GetTempFileName();
			File.Copy(TemplateFile.Template, current, true);
			try
			{
				// the previous version's file: the template's tables with version 1 and one journal of its own
				string plain = TemplateFile.NewDataFile();
				Scalar(plain, "UPDATE [BTR_SYSTEM_INFO] SET [DB_VERSION] = 1, [DB_EXTENSION] = '.pk1', [BK_EXTENSION] = '.pb1'");
				Scalar(plain, "UPDATE [BTR_PERIOD] SET [FILE_PATH] = ?, [IS_IN_THIS_FILE] = 1", oldFile);
				Scalar(plain, "INSERT INTO [BTR_JOURNAL] ([PERIOD_ID], [STATUS_FLG], [JOURNAL_DATE], [DEBIT_ACC_ID], [CREDIT_ACC_ID], [DEBIT_AMOUNT], [CREDIT_AMOUNT], [SUMMARY]) VALUES (1, 2, ?, 1111000, 3111000, 5000, 5000, ?)",
					new DateTime(2026, 4, 1), "old sale");
				// The previous version's file is the encrypted form of the plain file, written to
				// the .pk1 path that the period row already names.
				Assert.True(QuabeVo.AppSystem.File.CopyAndEncryptFiles(plain, oldFile, true));
				File.Delete(plain);

				// The conversion runs with the program's current file open; the copied template
				// serves as that file.
				Assert.True(CommonBaseData.SetDBFileForDBString(current));
				// the user's data folder (Documents\SampleVendor), which the installer makes
				Directory.CreateDirectory(CommonBaseData.CommonData.GetBaseFileDirectoryName());
				var update = new BTRDBUpdate.DBUpdateTo2(oldFile);
				bool done = false;
				// DoDBUpdate runs inside the runner's callback, and its result comes out through
				// the captured flag because the callback itself always returns true.
				BTRProgressbar.DoProcess(delegate (BTRProgressbar progress) { done = update.DoDBUpdate(progress); return true; });
				Assert.True(done);

				string newFile = Path.Combine(CommonBaseData.CommonData.GetBaseFileDirectoryName(), name + ".pk2");
				// After the conversion the program's user file is the new .pk2 in the data folder,
				// with the old file's base name.
				Assert.Equal(Path.GetFullPath(newFile), Path.GetFullPath(CommonBaseData.CommonData.UserDBFilePath));
				string backup = Path.Combine(CommonBaseData.CommonData.GetBuckupDirectory(), name + ".pb2");
				Assert.True(File.Exists(backup));
				// The program's connection is closed first, so the converted file can be copied
				// and decrypted for reading.
				CommonBaseData.DBCloseProcess(null, false);
				string converted = Path.GetTempFileName();
				Assert.True(QuabeVo.AppSystem.File.CopyAndDecryptFiles(newFile, converted, true));
				Assert.Equal(2L, Convert.ToInt64(Scalar(converted, "SELECT [DB_VERSION] FROM [BTR_SYSTEM_INFO]")));
				Assert.Equal(5000.0, Convert.ToDouble(Scalar(converted, "SELECT [DEBIT_AMOUNT] FROM [BTR_JOURNAL] WHERE [SUMMARY] = ?", "old sale")));
				// The period row's file path now names the new .pk2 file instead of the old .pk1.
				Assert.EndsWith(name + ".pk2", (string)Scalar(converted, "SELECT [FILE_PATH] FROM [BTR_PERIOD] WHERE [ID] = 1"));
				// the month index is rebuilt for each period of the old file
				long months = Convert.ToInt64(Scalar(converted, "SELECT COUNT(*) FROM [BTR_MONTH_INDEX] WHERE [PERIOD_ID] = 1"));
				// Only a lower bound is checked: at least one index row for each month of a year.
				Assert.True(months >= 12, months + " months");
				File.Delete(converted);
				File.Delete(newFile);
				File.Delete(backup);
			}
			finally
			{
				// Closing again here covers an assertion that failed before the first close;
				// Directory.Delete with true also removes the old .pk1 inside the folder.
				CommonBaseData.DBCloseProcess(null, false);
				File.Delete(current);
				Directory.Delete(dir, true);
			}
		}
	}
}
