using System;
using System.Collections.Generic;
using System.Data.OleDb;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using CommonUICtrl.BTRControls;
using CommonUICtrl.Util;
using DBAccess.Util;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Microsoft.Win32;
using Xunit;

namespace BlueTaxReturn.Tests
{
	/// <summary>
	/// 001 File menu jobs as the main window runs them (StandardMain.OpenDialog -> BTRMainBaseForm.DoResettingUpWizard /
	/// DoSelectPeriod / DoSelectOpenFile, the other dialogs by ShowDialog), each on its own copy of the template data file.
	/// A dialog is worked by a timer inside its modal loop; every message box on the way is noted and answered.
	/// The jobs run behind the launcher's licence check (it starts the program only after it); none of these entries is
	/// refused under the trial (BtrContext.CheckAllowOpenForm passes them; carry-forward is shut only for a period licence).
	/// </summary>
	public class FileJobsTests
	{
		internal static T Field<T>(object owner, string name)
		{
			for (Type t = owner.GetType(); t != null; t = t.BaseType)
			{
				FieldInfo f = t.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
				if (f != null) return (T)f.GetValue(owner);
			}
			throw new MissingFieldException(name);
		}

		/// <summary>Whether the middle of the control shows inside its window (not cut off by a parent).</summary>
		private static bool Shows(Control control)
		{
			var shown = new Rectangle(Point.Empty, control.Size);
			Point origin = Point.Empty;
			for (Control c = control; c.Parent != null && !(c is Form); c = c.Parent)
			{
				shown.Offset(c.Location);
				origin.Offset(c.Location);
				shown.Intersect(c.Parent.ClientRectangle);
			}
			return control.Visible && shown.Contains(origin.X + control.Width / 2, origin.Y + control.Height / 2);
		}

		/// <summary>Presses a button as the user does: it must show in its window.</summary>
		internal static void Press(UltraButton button)
		{
			Assert.True(Shows(button), button.Name + " does not show in its window");
			button.PerformClick();
		}

		/// <summary>The carry wizard (ファイル > 次年度へ繰越) answered as a user steps it: 次へ to the backup page (one year in the
		/// file: no split page), to the fixed assets question, to the confirmation, then 実行.</summary>
		internal static System.Windows.Forms.Timer AnswerCarry()
		{
			return Answer<BroughtForward.BroughtForward>(dialog =>
			{
				var wizard = Field<CommonUICtrl.BroughtForward.BTRBroughtForward>(dialog, "BTRBrwtFrwrd");
				for (int i = 0; i < 3; i++) Press(Field<BTRButton>(wizard, "UBtrNext"));
				Press(Field<BTRButton>(wizard, "UBtrRun"));
			});
		}

		/// <summary>会計期間の選択 answered with the year of the id and OK.</summary>
		internal static System.Windows.Forms.Timer AnswerPeriod(int periodId)
		{
			return Answer<Files.PeriodSelect>(dialog =>
			{
				UltraGrid grid = Field<UltraGrid>(dialog, "BTRGrdPeriodList");
				grid.Rows.Cast<UltraGridRow>().First(r => Convert.ToInt32(((System.Data.DataRowView)r.ListObject)["ID"]) == periodId).Activated = true;
				Press(Field<BTRButton>(dialog, "BTRBtnOK"));
			});
		}

		/// <summary>The first failure inside a dialog's answer (the dialog was cancelled instead); InProgram reports it.</summary>
		private static Exception s_answerFailure;

		/// <summary>Works every dialog of type T once it shows in its modal loop (once per dialog).</summary>
		internal static System.Windows.Forms.Timer Answer<T>(Action<T> answer) where T : Form
		{
			var done = new HashSet<Form>();
			var timer = new System.Windows.Forms.Timer { Interval = 100 };
			timer.Tick += delegate
			{
				T dialog = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible && f.Modal && !done.Contains(f));
				if (dialog == null) return;
				done.Add(dialog);
				try
				{
					answer(dialog);
				}
				catch (Exception e)
				{
					// an exception must not leave the modal loop (Mono's modal state would stay broken for later tests)
					s_answerFailure = s_answerFailure ?? e;
					dialog.DialogResult = DialogResult.Cancel;
				}
			};
			timer.Start();
			return timer;
		}

		/// <summary>
		/// Runs a job in the program's state (ja-JP as the launcher starts it, registry entries kept and put back, a folder of
		/// its own for data files); message boxes are noted and answered by <paramref name="reply"/> (OK when null);
		/// an error that reaches Application.ThreadException fails the test.
		/// </summary>
		internal static void InProgram(Action<string, List<string>> job, Func<string, DialogResult> reply = null)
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
			}
			string folder = Path.Combine(new CommonBaseData().GetBaseFileDirectoryName().Replace('\\', '/'), "filejobs-" + Guid.NewGuid().ToString("N").Substring(0, 8));
			Directory.CreateDirectory(folder);
			var messages = new List<string>();
			System.Windows.Forms.Timer boxes = Answer<Form>(box =>
			{
				if (box.GetType().Name != "MessageBoxForm") return;
				string text = Field<string>(box, "msgbox_text");
				messages.Add(text);
				box.DialogResult = reply == null ? DialogResult.OK : reply(text);
			});
			// a window left waiting: closed after half a minute (the test must not hang) and reported
			var before = new HashSet<Form>(Application.OpenForms.Cast<Form>());
			var waiting = new Dictionary<Form, DateTime>();
			var stuck = new List<string>();
			var watchdog = new System.Windows.Forms.Timer { Interval = 500 };
			watchdog.Tick += delegate
			{
				foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Visible && f.Modal).ToList())
				{
					if (!waiting.ContainsKey(f)) waiting[f] = DateTime.Now;
					else if (DateTime.Now - waiting[f] > TimeSpan.FromSeconds(30))
					{
						stuck.Add(f.GetType().Name + " " + f.Text);
						f.DialogResult = DialogResult.Cancel;
					}
				}
			};
			watchdog.Start();
			s_answerFailure = null;
			try
			{
				TemplateFile.Install();
				try
				{
					job(folder, messages);
				}
				catch (Exception) when (s_answerFailure != null)
				{
				}
				if (s_answerFailure != null) System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(s_answerFailure).Throw();
				Assert.Empty(stuck);
				Assert.Null(failure);
			}
			finally
			{
				watchdog.Dispose();
				boxes.Dispose();
				foreach (Form left in Application.OpenForms.Cast<Form>().Where(f => !before.Contains(f)).ToList())
				{
					left.Dispose();
				}
				Application.ThreadException -= onError;
				CommonBaseData.DBCloseProcess(null, false);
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
				string unique = Path.GetFileName(folder), baseDir = Path.GetDirectoryName(folder);
				foreach (string dir in new[] { baseDir, Path.Combine(baseDir, "Backup") }.Where(Directory.Exists))
				{
					foreach (string leftover in Directory.GetFiles(dir, unique + "*")) System.IO.File.Delete(leftover);
				}
			}
		}

		/// <summary>A user data file as the first setup leaves it (the template's copy with a business name), in the folder; returns its path.</summary>
		internal static string NewUserFile(string folder, string name, string businessName, Action<string> prepare = null)
		{
			string plain = TemplateFile.NewDataFile();
			// what the first setup writes besides the template: the business profile and the period's remark and file
			Execute(plain, "INSERT INTO [BTR_BUSINESS_PROFILE] ([PERIOD_ID], [BUSINESS_NAME], [DISP_DATE_TYPE]) VALUES (1, ?, 0)", businessName);
			if (prepare != null) prepare(plain);
			string path = Path.Combine(folder, name + ".pk2");
			Execute(plain, "UPDATE [BTR_PERIOD] SET [FILE_PATH] = ?, [REMARK] = ?", path, "令和8年分");
			Assert.True(QuabeVo.AppSystem.File.CopyAndEncryptFiles(plain, path, true));
			System.IO.File.Delete(plain);
			return path;
		}

		internal static object Execute(string plainFile, string sql, params object[] values)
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

		/// <summary>Opens the data file as the program does at start and makes a main window the active one.</summary>
		internal static BaseForm.BTRMainBaseForm OpenInMainWindow(string userFile)
		{
			Assert.True(CommonBaseData.SetDBFileForDBString(userFile));
			var main = new BaseForm.BTRMainBaseForm();
			CommonBaseData.CommonData.SetActiveMainForm(main);
			return main;
		}

		/// <summary>
		/// Job 7 (File > ReSettingup): the settings wizard on the open file; white return and real-estate accounts chosen on
		/// its pages and registered reach the data file's report settings row.
		/// </summary>
		[Fact]
		public void ReSettingup_ChosenReportTypeAndRealEstateReachTheDataFile()
		{
			InProgram((folder, messages) =>
			{
				string file = NewUserFile(folder, "resetting", "再設定商店");
				BaseForm.BTRMainBaseForm main = OpenInMainWindow(file);
				Assert.Equal(1, CommonBaseData.CommonData.ReportSettingsRow.REPORT_TYPE);
				Assert.Equal(0, CommonBaseData.CommonData.ReportSettingsRow.IS_REAL_ESTATE_ACC);
				bool result;
				using (Answer<Wizard.ReSettingup>(wizard =>
				{
					var reportType = Field<Wizard.FirstSetupWizard.Pages.ReportTypeSetting>(wizard, "ReportTypeSetting");
					Field<BTROptionSet>(reportType, "btrOptionSet1").CheckedIndex = 1;
					Press(reportType.UBtrNext);
					Press(Field<Wizard.FirstSetupWizard.Pages.SalesTaxSetting>(wizard, "SalesTaxSetting").UBtrNext);
					var realEstate = Field<Wizard.FirstSetupWizard.Pages.RealEstateSetting>(wizard, "RealEstateSetting");
					Field<BTROptionSet>(realEstate, "btrOptionSet1").CheckedIndex = 1;
					Press(realEstate.UBtrRegist);
				}))
				{
					result = main.DoResettingUpWizard(typeof(Wizard.ReSettingup));
				}
				Assert.True(result);
				// closed (written back) and opened again: the row comes from the file
				CommonBaseData.DBCloseProcess(file, false);
				Assert.True(CommonBaseData.SetDBFileForDBString(file));
				Assert.Equal(2, CommonBaseData.CommonData.ReportSettingsRow.REPORT_TYPE);
				Assert.Equal(1, CommonBaseData.CommonData.ReportSettingsRow.IS_REAL_ESTATE_ACC);
				Assert.Empty(messages);
			});
		}

		/// <summary>Works a file list dialog (OpenPkData, OpenBkData): activates the row of the file and presses its OK button.</summary>
		private static void ChooseFile(Form dialog, string file)
		{
			UltraGrid grid = Field<UltraGrid>(dialog, "BTRGrdFileList");
			UltraGridRow row = grid.Rows.Cast<UltraGridRow>().FirstOrDefault(r => Path.GetFullPath((string)r.Cells["FULL_PATH"].Value) == Path.GetFullPath(file));
			Assert.True(row != null, file + " is not listed: " + string.Join(", ", grid.Rows.Cast<UltraGridRow>().Select(r => r.Cells["FULL_PATH"].Value)));
			row.Activated = true;
			Press(Field<BTRButton>(dialog, "BTRBtnOK"));
		}

		/// <summary>
		/// Job 8 (File > OpenData): the list of data files beside the open one; choosing the other file switches the program to
		/// it, and the main window stays the active one.
		/// </summary>
		[Fact]
		public void OpenPkData_TheChosenFileBecomesTheOpenOne()
		{
			InProgram((folder, messages) =>
			{
				string first = NewUserFile(folder, "first", "第一商店");
				string second = NewUserFile(folder, "second", "第二商店");
				// the path as the first setup stores it (folder + "\\" + name)
				BaseForm.BTRMainBaseForm main = OpenInMainWindow(Path.GetDirectoryName(first) + "\\" + Path.GetFileName(first));
				Assert.Equal("第一商店", CommonBaseData.CommonData.BizName);
				bool opened;
				var marked = new List<string>();
				using (Answer<Files.OpenPkData>(dialog =>
				{
					// the open file's row is marked as the open one (OK on it keeps the file; Delete refuses it)
					marked.AddRange(Field<UltraGrid>(dialog, "BTRGrdFileList").Rows.Cast<UltraGridRow>()
						.Where(r => (byte)r.Cells["IS_ACTIVE"].Value == 1).Select(r => (string)r.Cells["FULL_PATH"].Value));
					ChooseFile(dialog, second);
				}))
				{
					opened = main.DoSelectOpenFile(typeof(Files.OpenPkData));
				}
				Assert.Equal(new[] { first }, marked);
				Assert.True(opened);
				Assert.Equal(Path.GetFullPath(second), Path.GetFullPath(CommonBaseData.CommonData.UserDBFilePath));
				Assert.Equal("第二商店", CommonBaseData.CommonData.BizName);
				Assert.Same(main, CommonBaseData.CommonData.ActiveMainForm);
				Assert.Empty(messages);
			});
		}

		/// <summary>
		/// Job 11 (File > BroughtForward) then job 10 (File > PeriodSelect): the carry-forward wizard, Next through its pages and
		/// Run, backs the file up and makes the next year the open period with this year's closing balance (opening balance plus
		/// a journal) as its opening balance, the bank account's balance too, with the capital row an opening balance; choosing
		/// the first year in the period list switches the program back to it.
		/// </summary>
		[Fact]
		public void BroughtForward_MakesTheNextYearWithTheClosingBalances_AndPeriodSelectSwitchesBack()
		{
			const int Cash = 1110001, Sales = 3111001, Bank = 1112002, Capital = 2210000;
			InProgram((folder, messages) =>
			{
				string file = NewUserFile(folder, "forward", "繰越商店", plain =>
				{
					// the cash and sales accounts in use (as the first setup makes them) with an opening balance and one sale
					foreach (int account in new[] { Cash, Sales, Bank })
					{
						Execute(plain, "INSERT INTO [BTR_SUB_ACCOUNT] ([PERIOD_ID], [SUB_ACC_ID], [STATUS_FLG], [ORDER], [IS_NOTHING_SUB_ACC], [ACC_ID], [SUB_ACC_LABEL], [IS_SHOW]) VALUES (1, 0, 1, 0, 1, ?, '', 1)", account);
					}
					Execute(plain, "INSERT INTO [BTR_BALANCE_AMOUNT] ([PERIOD_ID], [ACC_ID], [SUB_ACC_ID], [DEP_ID], [MONTH_INDEX], [DEBIT_AMOUNT], [DEBIT_TAX_AMOUNT], [CREDIT_AMOUNT], [CREDIT_TAX_AMOUNT]) VALUES (1, ?, 0, 1, 0, 100000, 0, 0, 0)", Cash);
					Execute(plain, "INSERT INTO [BTR_BALANCE_AMOUNT] ([PERIOD_ID], [ACC_ID], [SUB_ACC_ID], [DEP_ID], [MONTH_INDEX], [DEBIT_AMOUNT], [DEBIT_TAX_AMOUNT], [CREDIT_AMOUNT], [CREDIT_TAX_AMOUNT]) VALUES (1, ?, 0, 1, 0, 200000, 0, 0, 0)", Bank);
					DateTime start = Convert.ToDateTime(Execute(plain, "SELECT [START_DATE] FROM [BTR_PERIOD] WHERE [ID] = 1"));
					Execute(plain, "INSERT INTO [BTR_JOURNAL] ([PERIOD_ID], [STATUS_FLG], [CLOSING_DIV], [JOURNAL_DATE], [DEBIT_ACC_ID], [DEBIT_SUB_ACC_ID], [DEBIT_DEP_ID], [DEBIT_TAX_ACC_ID], [DEBIT_AMOUNT], [DEBIT_TAX_AMOUNT], [CREDIT_ACC_ID], [CREDIT_SUB_ACC_ID], [CREDIT_DEP_ID], [CREDIT_TAX_ACC_ID], [CREDIT_AMOUNT], [CREDIT_TAX_AMOUNT], [SUMMARY]) VALUES (1, 2, 0, ?, ?, 0, 1, 0, 5000, 0, ?, 0, 1, 0, 5000, 0, ?)",
						start.AddMonths(2), Cash, Sales, "sale");
				});
				BaseForm.BTRMainBaseForm main = OpenInMainWindow(file);
				int firstYear = CommonBaseData.CommonData.PeriodRow.ID;
				DateTime firstStart = CommonBaseData.CommonData.PeriodRow.START_DATE;
				using (AnswerCarry())
				{
					// the main window shows this menu entry's dialog with ShowDialog
					new BroughtForward.BroughtForward().ShowDialog();
				}
				Assert.Equal(new[] { "繰越処理が終了しました。" }, messages);
				int nextYear = CommonBaseData.CommonData.PeriodRow.ID;
				Assert.NotEqual(firstYear, nextYear);
				Assert.Equal(firstStart.AddYears(1), CommonBaseData.CommonData.PeriodRow.START_DATE);
				Assert.Equal(105000.0, Convert.ToDouble(Execute(CommonBaseData.CommonData.TempDBFilePath,
					"SELECT SUM([DEBIT_AMOUNT] - [CREDIT_AMOUNT]) FROM [BTR_BALANCE_AMOUNT] WHERE [PERIOD_ID] = ? AND [ACC_ID] = ? AND [MONTH_INDEX] = 0", nextYear, Cash)));
				Assert.Equal(200000.0, Convert.ToDouble(Execute(CommonBaseData.CommonData.TempDBFilePath,
					"SELECT SUM([DEBIT_AMOUNT] - [CREDIT_AMOUNT]) FROM [BTR_BALANCE_AMOUNT] WHERE [PERIOD_ID] = ? AND [ACC_ID] = ? AND [MONTH_INDEX] = 0", nextYear, Bank)));
				Assert.Equal(1L, Convert.ToInt64(Execute(CommonBaseData.CommonData.TempDBFilePath,
					"SELECT COUNT(*) FROM [BTR_BALANCE_AMOUNT] WHERE [PERIOD_ID] = ? AND [ACC_ID] = ? AND [MONTH_INDEX] = 0", nextYear, Capital)));
				Assert.True(Directory.GetFiles(Path.Combine(folder, "Backup"), "forward_*.pb2").Length == 1, "the wizard made no backup");

				messages.Clear();
				using (AnswerPeriod(firstYear))
				{
					main.DoSelectPeriod(typeof(Files.PeriodSelect));
				}
				Assert.Equal(firstYear, CommonBaseData.CommonData.PeriodRow.ID);
				Assert.Equal(firstStart, CommonBaseData.CommonData.PeriodRow.START_DATE);
				Assert.Empty(messages);
			});
		}

		/// <summary>
		/// 次年度へ繰越 with a fixed asset whose 期首償却累計額 this year was typed by hand (手動入力): the next year starts the
		/// asset from this year's 期末償却累計額 (300,000 - 76,250 = 223,750 as 期首帳簿価額), not from the typed figure.
		/// </summary>
		[Fact]
		public void BroughtForward_AnAssetWithATypedOpeningAccumulation_StartsTheNextYearFromThisYearsClosingAccumulation()
		{
			InProgram((folder, messages) =>
			{
				OpenInMainWindow(NewUserFile(folder, "forwardasset", "繰越商店"));
				FixedAssetsTests.AddAsset();
				DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_FIXED_ASSETSDataTable assets = null;
				CommonBaseData.CommonData.DBDataProcess(delegate(DBAccess.DBAccessor.DBDataAccess db) { assets = db.GetFixedAssetsDataTable(); return true; });
				var asset = assets[0];
				asset.OUT_OF_SERVICE_DATE = asset.DECREASE_DATE = DateTime.MaxValue;   // "no date", as the register dialog saves it
				asset.DEP_ACCUM_BEG_AMOUNT_FLG = (byte)QuabeVo.BTRConst.AccumulatedDepBegAmountReg.Input;
				asset.DEP_ACCUM_BEG_AMOUNT = 20000;
				asset.DEP_ACCUM_END_AMOUNT = 76250;
				asset.END_BOOK_AMOUNT = 223750;
				CommonBaseData.CommonData.DBDataProcess(delegate(DBAccess.DBAccessor.DBDataAccess db) { return db.UpdateFixedAssetsDataTable(assets, new DBAccess.DBAccessor.DBResult()); });
				int firstYear = CommonBaseData.CommonData.PeriodRow.ID;
				using (AnswerCarry())
				{
					new BroughtForward.BroughtForward().ShowDialog();
				}
				Assert.Equal(new[] { "繰越処理が終了しました。" }, messages);
				int nextYear = CommonBaseData.CommonData.PeriodRow.ID;
				Assert.NotEqual(firstYear, nextYear);
				Assert.Equal(223750.0, Convert.ToDouble(Execute(CommonBaseData.CommonData.TempDBFilePath,
					"SELECT [BEG_BOOK_AMOUNT] FROM [BTR_FIXED_ASSETS] WHERE [PERIOD_ID] = ?", nextYear)));
			});
		}

		/// <summary>
		/// Job 12 (File > BackupData) then job 13 (File > RestoreData): the backup dialog writes the open file, with this
		/// session's changes, into the backup folder under its default name; after the data changed again, choosing that backup
		/// in the restore list brings its data back
		/// as the open file (restored beside the data file under the backup's name, as the program asks).
		/// </summary>
		[Fact]
		public void DataBackUp_WritesTheBackup_AndOpenBkDataRestoresItsData()
		{
			InProgram((folder, messages) =>
			{
				// the data file where the first setup puts it (the user's data folder): its backups are listed for restore
				string name = Path.GetFileName(folder);
				string file = NewUserFile(Path.GetDirectoryName(folder), name, "開始時商店");
				OpenInMainWindow(file);
				// a change of this session (in the work copy; the data file is written at the end)
				Execute(CommonBaseData.CommonData.TempDBFilePath, "UPDATE [BTR_BUSINESS_PROFILE] SET [BUSINESS_NAME] = ?", "保存商店");
				DialogResult saved;
				bool folderButtonShows = false;
				using (Answer<Files.DataBackUpDialog>(dialog =>
				{
					// the backup control's rows and its folder choice button show in the dialog
					folderButtonShows = Shows(Field<Control>(Field<Control>(dialog, "dataBackUp1"), "btrButton1"));
					Press(Field<BTRButton>(dialog, "btrButton2"));
				}))
				{
					saved = new Files.DataBackUpDialog().ShowDialog();
				}
				Assert.True(folderButtonShows, "the backup folder button does not show");
				Assert.Equal(DialogResult.OK, saved);
				string backup = Path.Combine(Path.GetDirectoryName(folder), "Backup", name + DateTime.Now.ToString("_yyyyMMdd") + ".pb2");
				Assert.True(System.IO.File.Exists(backup), backup + " was not written");

				// the data changes after the backup
				Execute(CommonBaseData.CommonData.TempDBFilePath, "UPDATE [BTR_BUSINESS_PROFILE] SET [BUSINESS_NAME] = ?", "変更後商店");
				CommonBaseData.CommonData.ReloadAllDatas();
				Assert.Equal("変更後商店", CommonBaseData.CommonData.BizName);

				DialogResult restored;
				using (Answer<Files.OpenBkData>(dialog => ChooseFile(dialog, backup)))
				{
					restored = new Files.OpenBkData().ShowDialog();
				}
				Assert.Equal(DialogResult.OK, restored);
				Assert.Equal("保存商店", CommonBaseData.CommonData.BizName);
				Assert.EndsWith(Path.GetFileName(backup) + ".pk2", CommonBaseData.CommonData.UserDBFilePath);
				Assert.Single(messages);
				Assert.StartsWith("復元先のファイル", messages[0]);
			}, text => text.StartsWith("復元先のファイル") ? DialogResult.Yes : DialogResult.OK);
		}

		/// <summary>Types into the focused editor's text box as the keyboard does (the editor must be editing).</summary>
		private static void Type(CommonUICtrl.BTRControls.BTRTextEditor editor, string text)
		{
			Assert.True(editor.ContainsFocus && editor.Editor.IsInEditMode, editor.Name + " does not take the keys");
			editor.Editor.TextBox.Text = text;
			Application.DoEvents();
		}

		/// <summary>Clicks a button as the mouse does: the focus moves to it (the editor left is validated), then the click.</summary>
		private static void Click(UltraButton button)
		{
			button.Focus();
			Application.DoEvents();
			Press(button);
		}

		/// <summary>Works the first setup wizard from its second page on (the first done), one bank account, and registers in the folder; returns the file name it proposed.</summary>
		private static string Register(Wizard.FirstSetup w, string folder)
		{
			Press(Field<Wizard.Pages.PeriodInfoInput>(w, "PeriodInput").UBtrNext);
			var trade = Field<Wizard.Pages.TradeSetting>(w, "TradeSetting");
			Control tradeSettings = Field<Control>(trade, "tradeSettings1");
			var bizTypes = (System.Data.DataTable)Field<BindingSource>(tradeSettings, "m_bsBizType").DataSource;
			Field<CommonUICtrl.Selector.ItemSelector.ItemSelector>(tradeSettings, "itemSelector1").SetSelectedItem(bizTypes.Rows[0]);
			Press(trade.UBtrNext);
			// one deposit kind, as the bank page needs
			Field<UltraGrid>(Field<Control>(w, "BankAccountSelect"), "uGridBankAcc").Rows[0].Cells[31].Value = 1;
			foreach (string pageName in new[] { "ReportTypeSetting", "SalesTaxSetting", "RealEstateSetting", "BankAccountSelect", "BankAccountSetting", "CustomerSetting", "SupplierSetting" })
			{
				// a bank account of that kind
				if (pageName == "BankAccountSetting") Field<UltraButton>(Field<Control>(w, pageName), "btrButtonAddBank").PerformClick();
				Field<UltraButton>(Field<Control>(w, pageName), "UBtrNext").PerformClick();
			}
			Control filePage = Field<Control>(w, "FilePathSetting");
			string proposed = Field<Control>(filePage, "BTRTxtEdtFilename").Text;
			Field<Control>(filePage, "BTRTxtEdtDir").Text = folder;
			Field<UltraButton>(filePage, "UBtrRegist").PerformClick();
			return proposed;
		}

		/// <summary>
		/// Job 6 (first setup): the business name typed on the first page (the focus is in its box when the wizard shows)
		/// is required for Next, names the proposed data file and reaches the data file's business profile.
		/// </summary>
		[Fact]
		public void FirstSetup_TheTypedBusinessNameIsRequired_NamesTheFile_AndReachesTheData()
		{
			InProgram((folder, messages) =>
			{
				bool clearedNext = true;
				string proposed = null;
				using (var wizard = new Wizard.FirstSetup())
				using (Answer<CommonDialog.SubDialog.BankAccEditor>(bank =>
				{
					Field<Control>(bank, "btrTxtEdtrBank").Text = "入力銀行";
					Press(Field<UltraButton>(bank, "btrButtonOK"));
				}))
				using (Answer<Wizard.FirstSetup>(w =>
				{
					var page = Field<Wizard.Pages.BusinessInfoInput>(w, "BizProfileInput");
					var name = Field<BTRTextEditor>(Field<Control>(page, "BizProfileInput"), "UTxtBusinessName");
					Type(name, "入力商店");
					Type(name, "");
					clearedNext = page.UBtrNext.Enabled;
					Type(name, "入力商店");
					Click(page.UBtrNext);
					proposed = Register(w, folder);
				}))
				{
					Assert.True(DialogResult.OK == wizard.ShowDialog(), string.Join(", ", messages));
				}
				Assert.False(clearedNext, "Next stays enabled without a business name");
				Assert.StartsWith("入力商店", proposed);
				string file = QuabeVo.AppSystem.RegKey.GetUserDBFilePath();
				Assert.Equal(folder, Path.GetDirectoryName(file.Replace('\\', '/')));
				Assert.True(CommonBaseData.SetDBFileForDBString(file));
				Assert.Equal("入力商店", CommonBaseData.CommonData.BizName);
				Assert.Empty(messages);
			});
		}

		/// <summary>
		/// Job 2: the program ends abnormally with a data file open and changed (its work copy stays); the launcher's next
		/// start asks, and on Yes the data file holds the session's changes and the work copy is gone.
		/// </summary>
		[Fact]
		public void AfterAnAbnormalEnd_TheLauncherAsksAndRecoversTheSessionsChanges()
		{
			InProgram((folder, messages) =>
			{
				string file = NewUserFile(folder, "recover", "復旧前商店");
				// the last used file, as the program starts on it
				QuabeVo.AppSystem.RegKey.UpdateUserDataRegistry(file, true);
				OpenInMainWindow(file);
				string workCopy = CommonBaseData.CommonData.TempDBFilePath;
				Execute(workCopy, "UPDATE [BTR_BUSINESS_PROFILE] SET [BUSINESS_NAME] = ?", "復旧後商店");
				// the process ends here: its connection and lock go with it
				CommonBaseData.CommonData.DBConnection.Close();
				CommonBaseData.CommonData.FileUnLock(file);

				Type launcher = System.Reflection.Assembly.LoadFrom(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BTRStartUp.exe")).GetType("BTRStartUp.Program");
				launcher.GetMethod("TempFilRelief", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, new object[] { true });

				Assert.Equal(new[] { "前回正しく終了されませんでした。データファイルファイルの復旧作業を行いますか？" }, messages);
				Assert.False(System.IO.File.Exists(workCopy), "the work copy is left");
				Assert.True(CommonBaseData.SetDBFileForDBString(file));
				Assert.Equal("復旧後商店", CommonBaseData.CommonData.BizName);
			}, text => DialogResult.Yes);
		}

		/// <summary>
		/// Job 9 at start: the last used file is of the old version; the program offers the conversion, its dialog converts
		/// the file and the main window opens on the converted file (the user's data folder, .pk2).
		/// </summary>
		[Fact]
		public void AnOldVersionFileAtStart_IsConverted_AndTheMainWindowOpensOnIt()
		{
			InProgram((folder, messages) =>
			{
				string name = Path.GetFileName(folder), baseDir = Path.GetDirectoryName(folder);
				string current = NewUserFile(baseDir, name, "旧版商店", plain =>
					Execute(plain, "UPDATE [BTR_SYSTEM_INFO] SET [DB_VERSION] = 1, [DB_EXTENSION] = '.pk1', [BK_EXTENSION] = '.pb1'"));
				string oldFile = Path.ChangeExtension(current, ".pk1");
				System.IO.File.Move(current, oldFile);
				QuabeVo.AppSystem.RegKey.UpdateUserDataRegistry(oldFile, true);
				string opened = null, bizName = null;
				var timer = new System.Windows.Forms.Timer { Interval = 200 };
				timer.Tick += delegate
				{
					BaseForm.BTRMainBaseForm shown = Application.OpenForms.OfType<BaseForm.BTRMainBaseForm>().FirstOrDefault(f => f.Visible);
					if (shown == null) return;
					timer.Stop();
					opened = CommonBaseData.CommonData.UserDBFilePath;
					bizName = CommonBaseData.CommonData.BizName;
					shown.Close();
				};
				using (timer)
				using (Answer<Files.DBUpdateDialog>(dialog => Press(Field<BTRButton>(dialog, "BtrBttnRun"))))
				{
					timer.Start();
					Application.Run(new MainForm());
				}
				Assert.Equal(new[] { "ご利用のデータファイルのバージョンが違います。\r\nデータファイルのアップデートを行いますか？" }, messages);
				Assert.Equal(Path.GetFullPath(current), Path.GetFullPath(opened));
				Assert.Equal("旧版商店", bizName);
			});
		}

		/// <summary>
		/// Job 55: the easy mode's support and registration links hand their URL to the desktop's opener (xdg-open), and the
		/// program goes on.
		/// </summary>
		[Fact]
		public void EasyHelpLinks_HandTheirUrlToTheDesktopsOpener()
		{
			InProgram((folder, messages) =>
			{
				// an opener that notes the URL it is given
				string opener = Path.Combine(folder, "xdg-open"), noted = Path.Combine(folder, "opened.txt");
				System.IO.File.WriteAllText(opener, "#!/bin/sh\necho \"$1\" >> " + noted + "\n");
				Process.Start("chmod", "+x " + opener).WaitForExit();
				string path = Environment.GetEnvironmentVariable("PATH");
				Environment.SetEnvironmentVariable("PATH", folder + ":" + path);
				try
				{
					OpenInMainWindow(NewUserFile(folder, "links", "リンク商店"));
					using (var easy = new Easy.EasyMain())
					{
						Field<ToolStripMenuItem>(easy, "ToolStripMenuItem_OnlineSupport").PerformClick();
						Field<ToolStripMenuItem>(easy, "ToolStripMenuItem_OnlineUserRegist").PerformClick();
						for (int i = 0; i < 50 && (!System.IO.File.Exists(noted) || System.IO.File.ReadAllLines(noted).Length < 2); i++) Thread.Sleep(100);
					}
				}
				finally
				{
					Environment.SetEnvironmentVariable("PATH", path);
				}
				string[] urls = System.IO.File.ReadAllLines(noted);
				Assert.Equal(new[] { BTRResource.Values.SupportURL, BTRResource.Values.OnlineUserRegistURL }, urls);
				Assert.Empty(messages);
			});
		}

		/// <summary>Runs the program on file a (Application.Run(new MainForm()), as Program.Main does); once the easy window shows, <paramref name="use"/> works in it, then it is closed.</summary>
		internal static void InEasyWindow(string a, Action<Easy.EasyMain> use)
		{
			QuabeVo.AppSystem.RegKey.UpdateUserDataRegistry(a, true);
			var timer = new System.Windows.Forms.Timer { Interval = 200 };
			timer.Tick += delegate
			{
				BaseForm.BTRMainBaseForm shown = Application.OpenForms.OfType<BaseForm.BTRMainBaseForm>().FirstOrDefault(f => f.Visible);
				if (shown == null) return;
				if (!(shown is Easy.EasyMain))
				{
					Application.OpenForms.OfType<MainForm>().First().OnModeChange(0);
					return;
				}
				timer.Stop();
				try
				{
					use((Easy.EasyMain)shown);
				}
				finally
				{
					Application.OpenForms.OfType<Easy.EasyMain>().First().Close();
				}
			};
			using (timer)
			{
				timer.Start();
				Application.Run(new MainForm());
			}
		}

		/// <summary>
		/// Job 6 from the easy main window (File > 新規データ) with the dictionary screen open: the screen closes, and after
		/// the wizard the window works on the new data file.
		/// </summary>
		[Fact]
		public void NewDataFromTheEasyWindow_ClosesTheOpenScreen_AndTheWindowShowsTheNewFile()
		{
			InProgram((folder, messages) =>
			{
				string file = NewUserFile(folder, "before", "前データ商店");
				string openTitle = null, newTitle = null, bizName = null;
				bool screenClosed = false;
				using (Answer<CommonDialog.SubDialog.BankAccEditor>(bank =>
				{
					Field<Control>(bank, "btrTxtEdtrBank").Text = "新規銀行";
					Press(Field<UltraButton>(bank, "btrButtonOK"));
				}))
				using (Answer<Wizard.FirstSetup>(w =>
				{
					var page = Field<Wizard.Pages.BusinessInfoInput>(w, "BizProfileInput");
					Type(Field<BTRTextEditor>(Field<Control>(page, "BizProfileInput"), "UTxtBusinessName"), "新データ商店");
					Click(page.UBtrNext);
					Register(w, folder);
				}))
					InEasyWindow(file, easy =>
					{
						// the dictionary screen of the first step, opened by its button
						var menu = Field<Easy.EasyChildMenuNew>(easy, "m_childMenuForm");
						var step = menu.Controls.OfType<Easy.EasyChildMenuBase>().Single(m => m.Visible);
						Press(Field<BTRButton>(Field<Control>(step, "panelMenuActive"), "btrBtnDic"));
						Application.DoEvents();
						openTitle = easy.Text;
						Field<ToolStripMenuItem>(easy, "NewDataToolStripMenuItem").PerformClick();
						screenClosed = !Field<Form>(easy, "m_childMainForm").Visible;
						newTitle = easy.Text;
						bizName = CommonBaseData.CommonData.BizName;
					});
				Assert.Contains("辞書登録", openTitle);
				Assert.True(screenClosed, "the dictionary screen stays open");
				Assert.Contains("新データ商店", newTitle);
				Assert.Equal("新データ商店", bizName);
				Assert.Equal(new[] { "新規データを作成するにはアプリケーションを一度閉じる必要があります。続けますか？" }, messages);
			}, text => DialogResult.Yes);
		}
	}
}
