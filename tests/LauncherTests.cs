using System;
using System.Diagnostics;
using System.IO;
using QuabeVo.AppSystem;
using BTRUpdate;
using UpdateServer;
using Xunit;

namespace BlueTaxReturn.Tests
{
	/// <summary>
	/// The launcher side: the online update check (010 OnLineUpdate) asking the update server stand-in,
	/// which answers from the file Update/UpdateServer.txt beside the program.
	/// </summary>
	public class LauncherTests
	{
		[Fact]
		public void UpdateCheck_NoUpdateForNoFileOrCurrentVersion_UpdateForNewerVersion()
		{
			string path = LocalUpdateServer.FilePath;
			Directory.CreateDirectory(Path.GetDirectoryName(path));
			OnLineUpdate onLineUpdate = new OnLineUpdate();
			try
			{
				System.IO.File.Delete(path);
				Assert.False(onLineUpdate.IsNewVersionAvailable());

				System.IO.File.WriteAllText(path, BTRResource.Static.Typical.MainAppVersion + "\n現在の版です。\n");
				Assert.False(onLineUpdate.IsNewVersionAvailable());

				System.IO.File.WriteAllText(path, "99.0.0.0\n新しい版があります。\n");
				Assert.True(onLineUpdate.IsNewVersionAvailable());
			}
			finally
			{
				System.IO.File.Delete(path);
			}
		}

		/// <summary>
		/// The start guard (launcher and program, job 5): while BlueTaxReturn.exe of this folder runs (under Mono a mono
		/// process), a second start finds it and stops.
		/// </summary>
		[Fact]
		public void SecondStart_FindsTheRunningProgram()
		{
			Assert.Null(GlobalApi.GetRunBlueTaxReturnProcess());
			// started without the launcher's token it waits on its warning box
			Process running = Process.Start(new ProcessStartInfo("mono", "\"" + Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BlueTaxReturn.exe") + "\"") { UseShellExecute = false });
			try
			{
				Process found = null;
				for (int i = 0; i < 50 && found == null; i++)
				{
					System.Threading.Thread.Sleep(100);
					found = GlobalApi.GetRunBlueTaxReturnProcess();
				}
				Assert.NotNull(found);
				Assert.Equal(running.Id, found.Id);
			}
			finally
			{
				running.Kill();
				running.WaitForExit();
			}
		}
	}
}
