using System;
using System.IO;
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
	}
}
