using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using CommonUICtrl.Util;
using Infragistics.Win.Misc;
using BlueTaxReturn.Common;
using Xunit;

namespace BlueTaxReturn.Tests
{
	/// <summary>
	/// The Standard band's 印刷, ヘルプ and mode buttons, the easy-input card's button, the day book's
	/// 検索終了 and the screens' help buttons take the clicks where they show; every help entry hands the help file's intact
	/// path to the desktop's opener. Needs a display (xvfb-run).
	/// </summary>
	public class LayoutAndHelpTests : TemplateDataTest
	{
		private static T Field<T>(object owner, string name)
		{
			for (Type t = owner.GetType(); t != null; t = t.BaseType)
			{
				var f = t.GetField(name, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public);
				if (f != null) return (T)f.GetValue(owner);
			}
			throw new MissingFieldException(name);
		}

		/// <summary>
		/// Runs <paramref name="use"/> with an xdg-open first on the PATH that notes the first argument it is handed; returns
		/// what the program handed to it, one line per opening.
		/// </summary>
		internal static string[] HandedToTheOpener(int openings, Action use)
		{
			string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(folder);
			string opener = Path.Combine(folder, "xdg-open"), noted = Path.Combine(folder, "opened.txt");
			File.WriteAllText(opener, "#!/bin/sh\necho \"$1\" >> " + noted + "\n");
			Process.Start("chmod", "+x " + opener).WaitForExit();
			string path = Environment.GetEnvironmentVariable("PATH");
			Environment.SetEnvironmentVariable("PATH", folder + ":" + path);
			try
			{
				use();
				for (int i = 0; i < 50 && (!File.Exists(noted) || File.ReadAllLines(noted).Length < openings); i++) Thread.Sleep(100);
			}
			finally
			{
				Environment.SetEnvironmentVariable("PATH", path);
			}
			return File.Exists(noted) ? File.ReadAllLines(noted) : new string[0];
		}

		/// <summary>The help file beside the program, as its path reads on this system.</summary>
		private static string HelpFile()
		{
			return Path.Combine(new FileInfo(Application.ExecutablePath).Directory.FullName, "BTRHelp.chm");
		}

		/// <summary>
		/// In the Standard main window, ヘルプ clicked where it shows opens the version dialog, 印刷 takes its own click
		/// (the window stays in the Standard mode), and the mode button beside them goes back to the Easy mode.
		/// </summary>
		[Fact]
		public void TheStandardBandsPrintHelpAndModeButtonsTakeTheirOwnClicks()
		{
			var dialogs = new List<string>();
			using (var easyTests = new EasyTests())
			using (easyTests.AnswerDialogs(dialog => { dialogs.Add(dialog.GetType().Name); dialog.Close(); }))
			easyTests.RunEasyMode(easy =>
			{
				EasyTests.ClickOnScreen(Field<Control>(easy, "uChangeModeButton"));
				Standard.StandardMain standard = Application.OpenForms.OfType<Standard.StandardMain>().Single();
				Assert.True(standard.Visible, "the standard mode did not show");
				EasyTests.ClickOnScreen(Field<Control>(standard, "uBtnHelp"));
				for (int i = 0; i < 20 && dialogs.Count == 0; i++) { Thread.Sleep(100); Application.DoEvents(); }
				EasyTests.ClickOnScreen(Field<Control>(standard, "uBtnPrint"));
				Assert.True(standard.Visible && !easy.Visible, "印刷 switched the mode");
				EasyTests.ClickOnScreen(Field<Control>(standard, "uChangeModeButton"));
				Assert.True(easy.Visible && !standard.Visible, "the easy mode did not show again");
			});
			Assert.Equal(new[] { "About" }, dialogs);
		}

		/// <summary>
		/// The main window's ヘルプ entry, in the Easy and the Standard mode, hands the help file's path to the desktop's
		/// opener (no Windows help viewer), and the program goes on.
		/// </summary>
		[Fact]
		public void TheMainHelpEntryHandsTheHelpFileToTheOpenerInBothModes()
		{
			var dialogs = new List<string>();
			string[] opened = HandedToTheOpener(2, () =>
			{
				using (var easyTests = new EasyTests())
				using (easyTests.AnswerDialogs(dialog => { dialogs.Add(dialog.GetType().Name); dialog.Close(); }))
				easyTests.RunEasyMode(easy =>
				{
					Field<ToolStripMenuItem>(easy, "ToolStripMenuItem_Help").PerformClick();
					EasyTests.ClickOnScreen(Field<Control>(easy, "uChangeModeButton"));
					Standard.StandardMain standard = Application.OpenForms.OfType<Standard.StandardMain>().Single();
					ToolStripMenuItem help = MasterTests.MenuEntry(standard, f => f.Id == "Help");
					help.PerformClick();
					EasyTests.ClickOnScreen(Field<Control>(standard, "uChangeModeButton"));
				});
			});
			Assert.Equal(new[] { HelpFile(), HelpFile() }, opened);
			Assert.Empty(dialogs);
		}

		/// <summary>
		/// The help button of 仕訳日記帳's title and of 決算書科目設定 (不動産用 and 一般用, blue and white), clicked where they
		/// show, hand their page inside the help file to the opener with the file's path intact.
		/// </summary>
		[Fact]
		public void TheScreensHelpButtonsTakeTheirClickAndHandTheirPageIntact()
		{
			string[] opened = HandedToTheOpener(5, () =>
			{
				foreach (string screen in new[] { "InputDayBook", "BlueREClosingAccountSetting", "BlueClosingAccountSetting", "WhiteREClosingAccountSetting", "WhiteClosingAccountSetting" })
				{
					using (CommonChild host = MasterTests.OpenScreen(screen))
					{
						Application.DoEvents();
						EasyTests.ClickOnScreen(Field<Control>(host.ChildForm, screen == "InputDayBook" ? "UBtnPrint" : "btrBtnHelp"));
					}
				}
			});
			Assert.Equal(new[] { "02.02JournalDayBook.htm", "04.03.01BlueREAccMapping.htm", "04.02.01BlueAccMapping.htm", "04.05.01WhiteREAccMapping.htm", "04.04.01WhiteAccMapping.htm" }.Select(page => "mk:@MSITStore:" + HelpFile() + "::/_RESOURCE/" + page), opened);
		}

		/// <summary>
		/// 取引 > かんたん入力: the journal card's 確定内容照会 button takes a click where it shows and carries no
		/// 保存して閉じる label (an art button).
		/// </summary>
		[Fact]
		public void TheEasyInputCardsConfirmButtonTakesItsClickWithoutTheSaveLabel()
		{
			using (CommonChild host = MasterTests.OpenScreen("EasyInputHistory"))
			{
				Application.DoEvents();
				Control confirm = Field<Control>(Field<Control>(host.ChildForm, "JnlCtrl"), "btrBtnConfirm");
				EasyTests.ClickOnScreen(confirm);
				Assert.Equal("", confirm.Text);
			}
		}

		/// <summary>
		/// In search mode 検索終了 of 仕訳入力, of the books (現金出納帳) and of the slips (振替伝票), clicked where it shows,
		/// ends the search (the search button comes back).
		/// </summary>
		[Fact]
		public void TheEndSearchButtonTakesItsClickInSearchMode()
		{
			foreach (string screen in new[] { "InputDayBook", "CashBook", "TransferSlip" })
			using (var answer = new System.Windows.Forms.Timer { Interval = 100 })
			using (CommonChild host = MasterTests.OpenScreen(screen))
			{
				answer.Tick += delegate
				{
					Form dialog = Application.OpenForms.OfType<CommonDialog.SearchDialog.JnlSearchBase>().FirstOrDefault(f => f.Visible && f.Modal);
					if (dialog != null) Field<UltraButton>(dialog, "UTBOK").PerformClick();
				};
				answer.Start();
				host.Size = new System.Drawing.Size(1100, 800);
				Application.DoEvents();
				Control book = Field<Control>(host.ChildForm, "JnlCtrl");
				Field<UltraButton>(book, "UBtnJnlSearch").PerformClick();
				Assert.True(Field<Control>(book, "UBtrEndSearch").Visible, screen + ": no search mode");
				EasyTests.ClickOnScreen(Field<Control>(book, "UBtrEndSearch"));
				Assert.True(Field<Control>(book, "UBtnJnlSearch").Visible, screen + ": the search did not end");
			}
		}
	}
}
