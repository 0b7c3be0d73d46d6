using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using BlueTaxReturn.Common;
using CommonUICtrl.Util;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Microsoft.Win32;
using QuabeVo.AppSystem;
using Xunit;

namespace BlueTaxReturn.Tests
{
	/// <summary>
	/// 001_BlueTaxReturn: the main window's menu table (Common/FunctionDefine.cs) and the lookup by which
	/// StandardMain.OpenDialog and CommonChild.LoadChildForm turn an entry into the screen it opens.
	/// </summary>
	public class MainAppTests
	{
		/// <summary>
		/// Screens named by the menu whose class is not in the built assembly yet (their files wait in the csproj;
		/// YearTrialBalanceGraph and ConsumptionMethodSetting have no class at all). The list only shrinks.
		/// </summary>
		static readonly HashSet<string> Pending = new HashSet<string> {
			"ConsumptionMethodSetting", "YearTrialBalanceGraph" };

		[Fact]
		public void EveryMenuEntryWithAFormNameOpensAClassOfTheProgram()
		{
			FunctionDefine define = new FunctionDefine();
			Assert.True(define.Initialize());

			// the main window's own lookup: Assembly.Load("BlueTaxReturn"), then BtrContext.ConvertTypeToAsm(FormType) + "." + FormName
			Assembly asm = Assembly.Load("BlueTaxReturn");
			Type contextType = asm.GetType("BlueTaxReturn.BtrContext");
			Assert.True(contextType != null, "BtrContext (the menu -> screen lookup) is not in the built BlueTaxReturn assembly");
			object context = contextType.GetMethod("GetBrContext").Invoke(null, null);
			MethodInfo convertTypeToAsm = contextType.GetMethod("ConvertTypeToAsm");

			List<string> unresolved = new List<string>();
			int checkedEntries = 0;
			foreach (FunctionElementBase element in define.FunctionList)
			{
				FunctionElement entry = (FunctionElement)element;
				if (string.IsNullOrEmpty(entry.FormName) || Pending.Contains(entry.FormName))
				{
					continue;
				}
				Type type = asm.GetType((string)convertTypeToAsm.Invoke(context, new object[] { entry.FormType }) + "." + entry.FormName);
				// dialogs are shown with ShowDialog, the other screens are docked in CommonChild as BTRBaseForm
				Type expected = entry.IsDialog ? typeof(Form) : typeof(QuabeVo.BTRBaseForm);
				if (type == null || !expected.IsAssignableFrom(type))
				{
					unresolved.Add(entry.Id + " -> " + entry.FormName);
				}
				checkedEntries++;
			}
			Assert.True(unresolved.Count == 0, "menu entries that open nothing: " + string.Join(", ", unresolved));
			Assert.True(checkedEntries > 0);
		}

		/// <summary>BlueTaxReturn.exe started without the launcher's token warns and ends before anything opens.</summary>
		[Fact]
		public void TheProgramStartedWithoutTheLaunchTokenRefusesToRun()
		{
			var shown = new List<string>();
			System.Windows.Forms.Timer answer = Answer<Form>(box =>
			{
				shown.Add(box.GetType().Name == "MessageBoxForm" ? Field<string>(box, "msgbox_text") : box.GetType().Name);
				box.DialogResult = DialogResult.OK;
			});
			try
			{
				MethodInfo main = Assembly.Load("BlueTaxReturn").GetType("BlueTaxReturn.Program").GetMethod("Main", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public);
				main.Invoke(null, new object[] { new string[0] });
				main.Invoke(null, new object[] { new[] { "BTR" } });
			}
			finally
			{
				answer.Dispose();
			}
			Assert.Equal(new[] { "このアプリケーションを直接起動することは出来ません。", "このアプリケーションを直接起動することは出来ません。" }, shown);
			Assert.DoesNotContain(Application.OpenForms.Cast<Form>(), f => f.Visible);
		}

		private static T Field<T>(object owner, string name)
		{
			for (Type t = owner.GetType(); t != null; t = t.BaseType)
			{
				FieldInfo f = t.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
				if (f != null) return (T)f.GetValue(owner);
			}
			throw new MissingFieldException(name);
		}

		/// <summary>Clicks Next on a wizard page (the page's button, whose handler in FirstSetup moves on).</summary>
		private static void Next(object page)
		{
			Field<UltraButton>(page, "UBtrNext").PerformClick();
		}

		/// <summary>Answers every dialog of type T that opens (inside its ShowDialog loop).</summary>
		private static System.Windows.Forms.Timer Answer<T>(Action<T> answer) where T : Form
		{
			var timer = new System.Windows.Forms.Timer { Interval = 100 };
			timer.Tick += delegate
			{
				T dialog = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible && f.Modal);
				if (dialog != null) answer(dialog);
			};
			timer.Start();
			return timer;
		}

		/// <summary>
		/// Opens every screen of the menu the user can reach (not the dialogs) as a click on its item does (StandardMain.OpenForm)
		/// and closes it again; notes the screens that showed. An error on the way reaches Application.ThreadException.
		/// </summary>
		private static void OpenEveryScreen(Form main, List<string> opened)
		{
			MethodInfo open = main.GetType().GetMethod("OpenForm", BindingFlags.Instance | BindingFlags.NonPublic, null,
				new[] { typeof(FunctionElement), typeof(object), typeof(QuabeVo.Notify.NotifyEventArgs) }, null);
			// the main window's own rule for what the user can reach (settings hide some entries, e.g. consumption tax)
			MethodInfo reachable = main.GetType().GetMethod("CanEnableMenu", BindingFlags.Instance | BindingFlags.NonPublic);
			var define = new FunctionDefine();
			define.Initialize();
			foreach (FunctionElement entry in define.FunctionList.Cast<FunctionElement>().Where(f => !f.IsDialog && !string.IsNullOrEmpty(f.FormName) && !Pending.Contains(f.FormName)))
			{
				if (!(bool)reachable.Invoke(main, new object[] { entry.Id })) continue;
				open.Invoke(main, new object[] { entry, null, null });
				Application.DoEvents();
				foreach (Form child in Application.OpenForms.OfType<CommonChild>().ToList())
				{
					opened.Add(entry.FormName);
					child.Close();
				}
			}
		}

		/// <summary>
		/// Runs the main window the way Program.Main does after the wizard (Application.Run(new MainForm())); once a mode
		/// window shows, it is looked at and closed like the user closes it. Checks what it showed; returns its title.
		/// </summary>
		private static string RunMainWindow(out string workCopy, List<string> screensOpened = null)
		{
			string title = null, work = null;
			int menus = 0, year = 0, ticks = 0;
			bool workOpen = false;
			var timer = new System.Windows.Forms.Timer { Interval = 200 };
			timer.Tick += delegate
			{
				BaseForm.BTRMainBaseForm shown = Application.OpenForms.OfType<BaseForm.BTRMainBaseForm>().FirstOrDefault(f => f.Visible);
				if (shown == null)
				{
					// no main window within a minute: give up (title stays null)
					if (++ticks > 300) Application.ExitThread();
					return;
				}
				if (screensOpened != null && shown is Easy.EasyMain)
				{
					// the menu screens open from the standard mode's explorer bar: switch like its mode button does
					menus = shown.MainMenuStrip == null ? 0 : shown.MainMenuStrip.Items.Count;
					Application.OpenForms.OfType<MainForm>().First().OnModeChange(1);
					return;
				}
				timer.Stop();
				if (screensOpened != null) OpenEveryScreen(shown, screensOpened);
				title = shown.Text;
				menus += shown.MainMenuStrip == null ? 0 : shown.MainMenuStrip.Items.Count;
				work = CommonBaseData.CommonData.TempDBFilePath;
				workOpen = System.IO.File.Exists(work);
				year = CommonBaseData.CommonData.PeriodRow.START_DATE.Year;
				shown.Close();
			};
			timer.Start();
			Application.Run(new MainForm());
			timer.Dispose();
			Assert.True(menus > 0, "the main window has no menu");
			Assert.True(workOpen, "the main window has no work copy of the data file open");
			// the period the wizard offers: the year the program is made for
			Assert.Equal(QuabeVo.BTRValues.AppDateVersion.Year, year);
			workCopy = work;
			return title;
		}

		/// <summary>
		/// Behind the launcher's licence check (the launcher starts BlueTaxReturn.exe only after it): the first
		/// setup wizard on the template writes the user's data file and the registry entry; the main window opens on it,
		/// and closing it writes the file back and removes the work copy; a second start opens the same file without the wizard.
		/// </summary>
		[Fact]
		public void FirstSetupOnTheTemplate_ThenTheMainWindowWritesItsDataFile_AndTheNextStartReopensIt()
		{
			CultureInfo culture = Thread.CurrentThread.CurrentCulture, uiCulture = Thread.CurrentThread.CurrentUICulture;
			Thread.CurrentThread.CurrentCulture = Thread.CurrentThread.CurrentUICulture = new CultureInfo("ja-JP");
			Exception failure = null;
			ThreadExceptionEventHandler onError = (s, e) => failure = failure ?? e.Exception;
			Application.ThreadException += onError;
			const string AppKeyPath = @"Software\BlueTaxReturn";
			string[] names = { "UserDBFilePath", "FirstStepSettings", "CurrentAppData" };
			object[] saved;
			using (RegistryKey key = Registry.CurrentUser.CreateSubKey(AppKeyPath))
			{
				saved = names.Select(n => key.GetValue(n)).ToArray();
				key.DeleteValue("UserDBFilePath", false);
				key.DeleteValue("FirstStepSettings", false);
			}
			string folder = QuabeVo.AppSystem.File.GetRandomTempPath();
			var timers = new List<System.Windows.Forms.Timer>();
			try
			{
				Assert.True(RegKey.IsDoFirstStepSettings());
				// the wizard opens the template beside the program (the installer puts it there)
				TemplateFile.Install();
				// a message box on the way is a fault of the path: noted and answered with its default button
				var messages = new List<string>();
				timers.Add(Answer<Form>(box =>
				{
					if (box.GetType().Name != "MessageBoxForm") return;
					messages.Add(Field<string>(box, "msgbox_text"));
					box.DialogResult = DialogResult.OK;
				}));
				timers.Add(Answer<CommonDialog.SubDialog.BankAccEditor>(dlg =>
				{
					Field<Control>(dlg, "btrTxtEdtrBank").Text = "テスト銀行";
					Field<UltraButton>(dlg, "btrButtonOK").PerformClick();
				}));

				using (var wizard = new Wizard.FirstSetup())
				{
					wizard.Show();
					Application.DoEvents();
					Control bizPage = Field<Control>(wizard, "BizProfileInput");
					Field<Control>(Field<Control>(bizPage, "BizProfileInput"), "UTxtBusinessName").Text = "テスト商店";
					Next(bizPage);
					Next(Field<Control>(wizard, "PeriodInput"));
					Control trade = Field<Control>(wizard, "TradeSetting");
					Control tradeSettings = Field<Control>(trade, "tradeSettings1");
					DataTable bizTypes = (DataTable)Field<BindingSource>(tradeSettings, "m_bsBizType").DataSource;
					Field<CommonUICtrl.Selector.ItemSelector.ItemSelector>(tradeSettings, "itemSelector1").SetSelectedItem(bizTypes.Rows[0]);
					Next(trade);
					Next(Field<Control>(wizard, "ReportTypeSetting"));
					Next(Field<Control>(wizard, "SalesTaxSetting"));
					Next(Field<Control>(wizard, "RealEstateSetting"));
					Control bankSelect = Field<Control>(wizard, "BankAccountSelect");
					Field<UltraGrid>(bankSelect, "uGridBankAcc").Rows[0].Cells[31].Value = 1;
					Next(bankSelect);
					Control bankSetting = Field<Control>(wizard, "BankAccountSetting");
					Field<UltraButton>(bankSetting, "btrButtonAddBank").PerformClick();
					Next(bankSetting);
					Next(Field<Control>(wizard, "CustomerSetting"));
					Next(Field<Control>(wizard, "SupplierSetting"));
					Control filePage = Field<Control>(wizard, "FilePathSetting");
					Field<Control>(filePage, "BTRTxtEdtDir").Text = folder;
					Field<Control>(filePage, "BTRTxtEdtFilename").Text = "first";
					Field<UltraButton>(filePage, "UBtrRegist").PerformClick();
				}
				string dataFile = RegKey.GetUserDBFilePath();
				Assert.Equal(Path.Combine(folder, "first.pk2"), dataFile.Replace('\\', '/'));
				Assert.True(System.IO.File.Exists(dataFile));
				Assert.False(RegKey.IsDoFirstStepSettings());
				Assert.Null(failure);

				DateTime written = System.IO.File.GetLastWriteTimeUtc(dataFile);
				Thread.Sleep(1100);
				string workCopy;
				Assert.Contains("テスト商店", RunMainWindow(out workCopy));
				Assert.True(System.IO.File.GetLastWriteTimeUtc(dataFile) > written, "closing the main window did not write the data file back");
				Assert.False(System.IO.File.Exists(workCopy), "the work copy is left");

				// the next start: the same data file, no wizard; every screen of the menu opens in it
				Assert.False(RegKey.IsDoFirstStepSettings());
				var screens = new List<string>();
				Assert.Contains("テスト商店", RunMainWindow(out workCopy, screens));
				Assert.Contains("CashBook", screens);
				Assert.Contains("BlueClosingItemSetting", screens);
				Assert.Equal(dataFile, RegKey.GetUserDBFilePath());
				Assert.Null(failure);
				Assert.Empty(messages);
			}
			finally
			{
				timers.ForEach(t => t.Dispose());
				Application.ThreadException -= onError;
				Thread.CurrentThread.CurrentCulture = culture;
				Thread.CurrentThread.CurrentUICulture = uiCulture;
				using (RegistryKey key = Registry.CurrentUser.CreateSubKey(AppKeyPath))
				{
					for (int i = 0; i < names.Length; i++)
					{
						if (saved[i] == null) key.DeleteValue(names[i], false);
						else key.SetValue(names[i], saved[i]);
					}
				}
				Directory.Delete(folder, true);
			}
		}
	}
}
