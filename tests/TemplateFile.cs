using System;
using System.Globalization;
using System.IO;
using System.Threading;
using CommonUICtrl.Util;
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

	/// <summary>
	/// A test on its own copy of the template data file, opened as the program opens its data file, in the ja-JP culture the
	/// launcher starts the program in (era dates); closed, deleted and the culture given back at the end.
	/// </summary>
	public abstract class TemplateDataTest : IDisposable
	{
		protected readonly string m_path = Path.GetTempFileName();

		private readonly CultureInfo m_culture = Thread.CurrentThread.CurrentCulture, m_uiCulture = Thread.CurrentThread.CurrentUICulture;

		protected TemplateDataTest()
		{
			Thread.CurrentThread.CurrentCulture = Thread.CurrentThread.CurrentUICulture = new CultureInfo("ja-JP");
			File.Copy(TemplateFile.Template, m_path, true);
			Assert.True(CommonBaseData.SetDBFileForDBString(m_path));
		}

		public virtual void Dispose()
		{
			CommonBaseData.DBCloseProcess(null, false);
			File.Delete(m_path);
			Thread.CurrentThread.CurrentCulture = m_culture;
			Thread.CurrentThread.CurrentUICulture = m_uiCulture;
		}
	}
}
