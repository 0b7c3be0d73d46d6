using System;
using System.IO;
using Xunit;

namespace BlueTaxReturn.Tests
{
	/// <summary>The template database the build leaves in the program folder (out/TempDB/Temp.db, made by 014_DBAccess/TempDB/MakeTempDB).</summary>
	internal static class TemplateFile
	{
		internal static readonly string Template = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "..", "out", "TempDB", "Temp.db"));

		/// <summary>
		/// Puts the template where the program looks for it (QuabeVo File.GetTempDBFilePath: TempDB/Temp.db beside the running
		/// executable, which in a test run is the test host), as the installer does beside BlueTaxReturn.exe.
		/// </summary>
		internal static void Install()
		{
			string target = QuabeVo.AppSystem.File.GetTempDBFilePath();
			Directory.CreateDirectory(Path.GetDirectoryName(target));
			System.IO.File.Copy(Template, target, true);
		}

		/// <summary>A new plain copy of the built template (decrypted through the program's own File), for tests that need a data file.</summary>
		internal static string NewDataFile()
		{
			string path = Path.GetTempFileName();
			Assert.True(QuabeVo.AppSystem.File.CopyAndDecryptFiles(Template, path, true), "the build did not make " + Template);
			return path;
		}
	}
}
