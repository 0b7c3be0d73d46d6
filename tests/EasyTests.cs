using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using BlueTaxReturn.Easy;
using BlueTaxReturn.Easy.PanelMenuUICtrl;
using CommonUICtrl.BTRControls;
using CommonUICtrl.Util;
using DBAccess.DataSet.BaseDataSet;
using DBAccess.DBAccessor;
using DBAccess.Util;
using Infragistics.Win.Misc;
using Microsoft.Win32;
using Xunit;

namespace BlueTaxReturn.Tests
{
	/// <summary>
	/// 001 Easy, Help, Summary/BudgetAndProfitVerification and the print settings dialog (007 Base): the easy-mode steps
	/// in the main window, the version dialog with the product key entry, budget against actuals, printing from a book.
	/// Each works on a copy of the template data file. Needs a display (xvfb-run).
	/// </summary>
	public class EasyTests : IDisposable
	{
		private const string AppKeyPath = @"Software\BlueTaxReturn";
		private const int Cash = 1110001, Sales = 3111001, Supplies = 3122010;
		private readonly string m_path = TemplateFile.NewDataFile();
		private readonly Dictionary<string, object> m_savedRegistry = new Dictionary<string, object>();
		private readonly List<string> m_messages = new List<string>();

		public EasyTests()
		{
			// the program runs in ja-JP (era years in the headers)
			Thread.CurrentThread.CurrentCulture = Thread.CurrentThread.CurrentUICulture = new CultureInfo("ja-JP");
		}

		public void Dispose()
		{
			if (CommonBaseData.CommonData != null && CommonBaseData.CommonData.DBConnection != null) CommonBaseData.CommonData.DBConnection.Close();
			using (RegistryKey key = Registry.CurrentUser.CreateSubKey(AppKeyPath))
			{
				foreach (KeyValuePair<string, object> saved in m_savedRegistry)
				{
					if (saved.Value == null) key.DeleteValue(saved.Key, false);
					else key.SetValue(saved.Key, saved.Value);
				}
			}
			File.Delete(m_path);
		}

		/// <summary>Sets a value of the program's registry key for this test (put back in Dispose).</summary>
		private void SetRegistry(string name, object value)
		{
			using (RegistryKey key = Registry.CurrentUser.CreateSubKey(AppKeyPath))
			{
				if (!m_savedRegistry.ContainsKey(name)) m_savedRegistry[name] = key.GetValue(name);
				key.SetValue(name, value);
			}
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

		private static void Click(object owner, string button)
		{
			Field<UltraButton>(owner, button).PerformClick();
			Application.DoEvents();
		}

		/// <summary>
		/// Answers the modal dialogs that open: a message box is noted and closed with its default button, any other
		/// dialog goes to <paramref name="answer"/>. The answer runs once per dialog (a dialog it opens is answered too).
		/// </summary>
		internal System.Windows.Forms.Timer AnswerDialogs(Action<Form> answer)
		{
			var answered = new HashSet<Form>();
			var timer = new System.Windows.Forms.Timer { Interval = 100 };
			timer.Tick += delegate
			{
				Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Visible && f.Modal);
				if (dialog == null || !answered.Add(dialog)) return;
				if (dialog.GetType().Name == "MessageBoxForm")
				{
					m_messages.Add(Field<string>(dialog, "msgbox_text"));
					dialog.DialogResult = DialogResult.OK;
				}
				// run outside the tick: Mono does not tick a timer again while its handler runs (a dialog it opens stays unanswered)
				else dialog.BeginInvoke((Action)(() => answer(dialog)));
			};
			timer.Start();
			return timer;
		}

		/// <summary>The step menu of the easy mode that shows now (one child menu per step, 0 = settings ... 4 = return).</summary>
		private static EasyChildMenuBase ShownStep(EasyMain easy)
		{
			EasyChildMenuNew menu = Field<EasyChildMenuNew>(easy, "m_childMenuForm");
			return menu.Controls.OfType<EasyChildMenuBase>().Single(m => m.Visible);
		}

		/// <summary>
		/// Runs the main window on the test's data file as Program.Main does (Application.Run(new MainForm())); once the
		/// easy mode window shows, <paramref name="use"/> works in it, then it is closed as the user closes it.
		/// </summary>
		internal void RunEasyMode(Action<EasyMain> use)
		{
			SetRegistry("UserDBFilePath", m_path);
			Exception failure = null;
			ThreadExceptionEventHandler onError = (s, e) => failure = failure ?? e.Exception;
			Application.ThreadException += onError;
			int ticks = 0;
			var timer = new System.Windows.Forms.Timer { Interval = 200 };
			timer.Tick += delegate
			{
				BaseForm.BTRMainBaseForm shown = Application.OpenForms.OfType<BaseForm.BTRMainBaseForm>().FirstOrDefault(f => f.Visible);
				if (shown == null)
				{
					if (++ticks > 300) Application.ExitThread();
					return;
				}
				if (!(shown is EasyMain))
				{
					// started in the standard mode: switch like its mode button does
					Application.OpenForms.OfType<MainForm>().First().OnModeChange(0);
					return;
				}
				timer.Stop();
				try
				{
					use((EasyMain)shown);
				}
				catch (Exception e)
				{
					failure = failure ?? e;
				}
				shown.Close();
			};
			timer.Start();
			try
			{
				Application.Run(new MainForm());
			}
			finally
			{
				timer.Dispose();
				Application.ThreadException -= onError;
			}
			Assert.True(ticks <= 300, "the easy mode window did not show");
			if (failure != null) throw new Exception("in the easy mode window", failure);
		}

		/// <summary>Reads the screen state the main window saved in the data file (AppCondition, as the next start reads it).</summary>
		private Settings.AppCondition SavedCondition()
		{
			Assert.True(CommonBaseData.SetDBFileForDBString(m_path));
			Settings.AppCondition condition = Settings.AppCondition.GetAppCondition();
			condition.Load();
			// closed as the program closes it (lets go of the file for the next start)
			CommonBaseData.DBCloseProcess(m_path, false);
			return condition;
		}

		/// <summary>
		/// Job 54: a step marked complete, and the step shown, are saved with the data file and shown again at the next start;
		/// pressing complete again clears the mark. A step's button opens its screen in place of the steps, home brings them back.
		/// </summary>
		[Fact]
		public void EasyModeStepsKeepTheirCompleteMarkAndTheStepShownOverARestart()
		{
			using (AnswerDialogs(dialog => dialog.Close()))
			RunEasyMode(easy =>
			{
				EasyChildMenuBase settings = ShownStep(easy);
				Assert.IsType<EasyChildMenu1>(settings);
				EasyChildMenuNew menu = Field<EasyChildMenuNew>(easy, "m_childMenuForm");
				EasyChildMain screens = Field<EasyChildMain>(easy, "m_childMainForm");

				// the dictionary button of step 1 opens its screen in place of the steps; home goes back
				Click(Field<PanelMenuBase>(settings, "panelMenuActive"), "btrBtnDic");
				Assert.True(screens.Visible && !menu.Visible, "the dictionary screen did not open from the step");
				Click(easy, "uButtonHome");
				Assert.True(menu.Visible && !screens.Visible, "home did not bring the steps back");

				// step 1 complete, then step 3 through its panel: step 1 shows as done there
				Click(Field<PanelMenuBase>(settings, "panelMenuActive"), "btrBtnConfirm");
				Click(Field<PanelMenu_NotActive>(settings, "panelMenu_NotActive3"), "uBtn1");
				EasyChildMenuBase amounts = ShownStep(easy);
				Assert.True(amounts is EasyChildMenu3 || amounts is EasyChildMenu3_White, amounts.GetType().Name);
				Assert.Equal(PanelMenu_NotActive.PANEL_STYLE.NOT_ACTIVE_DONE, Field<PanelMenu_NotActive>(amounts, "panelMenu_NotActive1").PanelStyle);
				Assert.Equal(PanelMenu_NotActive.PANEL_STYLE.NOT_ACTIVE, Field<PanelMenu_NotActive>(amounts, "panelMenu_NotActive2").PanelStyle);
			});
			Settings.AppCondition saved = SavedCondition();
			Assert.Equal(new byte[] { 1, 0, 0, 0, 0 }, saved.EasyPageStatus);
			Assert.Equal(2, saved.DispPageId);

			// the next start shows step 3 with step 1 done; back on step 1, complete again clears the mark
			using (AnswerDialogs(dialog => dialog.Close()))
			RunEasyMode(easy =>
			{
				EasyChildMenuBase amounts = ShownStep(easy);
				Assert.True(amounts is EasyChildMenu3 || amounts is EasyChildMenu3_White, amounts.GetType().Name);
				Assert.Equal(PanelMenu_NotActive.PANEL_STYLE.NOT_ACTIVE_DONE, Field<PanelMenu_NotActive>(amounts, "panelMenu_NotActive1").PanelStyle);
				Click(Field<PanelMenu_NotActive>(amounts, "panelMenu_NotActive1"), "uBtn1");
				EasyChildMenuBase settings = ShownStep(easy);
				Assert.IsType<EasyChildMenu1>(settings);
				Click(Field<PanelMenuBase>(settings, "panelMenuActive"), "btrBtnConfirm");
			});
			saved = SavedCondition();
			Assert.Equal(new byte[] { 0, 0, 0, 0, 0 }, saved.EasyPageStatus);
			Assert.Equal(0, saved.DispPageId);
			Assert.Empty(m_messages);
		}

		/// <summary>
		/// A left click at the middle of <paramref name="button"/> as the windowing system delivers it: to the control that lies
		/// under that point of its window (none when the button lies outside its panel or window), button down, then up.
		/// </summary>
		internal static void ClickOnScreen(Control button)
		{
			Point screen = button.PointToScreen(new Point(button.Width / 2, button.Height / 2));
			Control hit = button.TopLevelControl;
			for (Control child = hit; child != null; child = hit.GetChildAtPoint(hit.PointToClient(screen), GetChildAtPointSkip.Invisible))
			{
				Assert.True(child.ClientRectangle.Contains(child.PointToClient(screen)), button.Name + " lies outside " + child.Name);
				hit = child;
			}
			Assert.True(button == hit, button.Name + " is not under the pointer there (" + hit.Name + " is)");
			MethodInfo wndProc = typeof(Control).GetMethod("WndProc", BindingFlags.Instance | BindingFlags.NonPublic);
			Point at = hit.PointToClient(screen);
			foreach (int msg in new[] { 0x201, 0x202 })
				wndProc.Invoke(hit, new object[] { Message.Create(hit.Handle, msg, (IntPtr)(msg == 0x201 ? 1 : 0), (IntPtr)((at.Y << 16) | at.X)) });
			Application.DoEvents();
		}

		/// <summary>
		/// In the easy mode the step's complete button, clicked where it shows, marks the step complete
		/// and clears it again; the header's button to the standard mode switches to it, whose button to the easy mode
		/// switches back.
		/// </summary>
		[Fact]
		public void AStepsCompleteButtonAndTheModeButtonsWorkByClicksWhereTheyShow()
		{
			using (AnswerDialogs(dialog => dialog.Close()))
			RunEasyMode(easy =>
			{
				PanelMenuBase step = Field<PanelMenuBase>(ShownStep(easy), "panelMenuActive");
				ClickOnScreen(Field<Control>(step, "btrBtnConfirm"));
				Assert.True(step.IsFinished, "the step was not marked complete");
				ClickOnScreen(Field<Control>(step, "btrBtnConfirm"));
				Assert.False(step.IsFinished, "the step's complete mark was not cleared");

				ClickOnScreen(Field<Control>(easy, "uChangeModeButton"));
				Standard.StandardMain standard = Application.OpenForms.OfType<Standard.StandardMain>().Single();
				Assert.True(standard.Visible && !easy.Visible, "the standard mode did not show");
				ClickOnScreen(Field<Control>(standard, "uChangeModeButton"));
				Assert.True(easy.Visible && !standard.Visible, "the easy mode did not show again");
			});
		}

		/// <summary>
		/// The dictionary screen's import opens its file dialog, whose 参照 button, clicked where it shows, opens
		/// the file picker; the file picked there becomes the import's file name.
		/// </summary>
		[Fact]
		public void TheDictionaryImportsReferenceButtonPicksTheFileByAClickWhereItShows()
		{
			Assert.True(CommonBaseData.SetDBFileForDBString(m_path));
			string file = Path.GetTempFileName(), picked = null;
			Form import = null;
			Exception failure = null;
			using (AnswerDialogs(dialog =>
			{
				if (dialog is ImportExport.ImportDicFileDlg)
				{
					import = dialog;
					try
					{
						ClickOnScreen(Field<Control>(dialog, "btrBtnRef"));
						picked = Field<Control>(dialog, "btrTextFileName").Text;
					}
					catch (Exception e)
					{
						failure = e;
					}
					Click(dialog, "btrBtnCancel");
				}
				else if (import != null && dialog.GetType().Namespace == "System.Windows.Forms")
				{
					// the file picker: the file's name typed into its name box, then its open button
					OpenFileDialog picker = Field<OpenFileDialog>(import, "m_dlgOpenFile");
					Field<ComboBox>(picker, "fileNameComboBox").Text = file;
					Field<Button>(picker, "openSaveButton").PerformClick();
				}
				else dialog.Close();
			}))
			using (var screen = new Dictionary.DictionaryRegist())
			{
				screen.Show();
				Application.DoEvents();
				ClickOnScreen(Field<UltraButton>(screen, "btrBtnImport"));
			}
			File.Delete(file);
			if (failure != null) throw new Exception("in the import dialog", failure);
			Assert.Equal(file, picked);
			Assert.Empty(m_messages);
		}

		/// <summary>Journals of (date, debit account, credit account, amount) through the program's journal update.</summary>
		private static void AddJournals(params object[] jnl)
		{
			var dt = new BlueTaxReturnDataSet.BTR_JOURNALDataTable();
			for (int i = 0; i < jnl.Length; i += 4)
			{
				BlueTaxReturnDataSet.BTR_JOURNALRow row = dt.NewBTR_JOURNALRow();
				foreach (DataColumn column in dt.Columns)
					if (column != dt.IDColumn && column.DataType != typeof(string) && column.DataType != typeof(DateTime)) row[column] = Convert.ChangeType(0, column.DataType);
				row.STATUS_FLG = 2;
				row.JOURNAL_DATE = (DateTime)jnl[i];
				row.DEBIT_ACC_ID = (int)jnl[i + 1];
				row.CREDIT_ACC_ID = (int)jnl[i + 2];
				row.DEBIT_AMOUNT = row.CREDIT_AMOUNT = (double)jnl[i + 3];
				row.SUMMARY = "";
				dt.AddBTR_JOURNALRow(row);
			}
			CommonBaseData.CommonData.DBDataProcess(delegate (DBDataAccess db) { return jnl.Length / 4 == db.UpdateBtrJournalDataTable(dt, null, new DBResult(), true); });
		}

		/// <summary>
		/// Job 37: the budget of the period (as its settings screen stores it) stands beside the actual amounts of the
		/// journals, with the difference and the achievement ratio.
		/// </summary>
		[Fact]
		public void BudgetAndProfitVerificationShowsThePlanBesideTheActuals()
		{
			Assert.True(CommonBaseData.SetDBFileForDBString(m_path));
			using (var command = new OleDbCommand())
			{
				command.Connection = CommonBaseData.CommonData.DBConnection;
				command.CommandText = "INSERT INTO [BTR_BUDGET_AMOUNT] ([PERIOD_ID], [INCOME_AMOUNT], [SALES_AMOUNT], [COST_OF_SOLD], [EXPENSE_AMOUNT], [SENJUSHA_SALARY_AMOUNT]) VALUES (?, 2000, 5000, 0, 1000, 0)";
				command.Parameters.Add(new OleDbParameter("P0", CommonBaseData.CommonData.PeriodRow.ID));
				Assert.Equal(1, command.ExecuteNonQuery());
			}
			AddJournals(new DateTime(2026, 1, 15), Cash, Sales, 1000.0,
				new DateTime(2026, 3, 10), Cash, Sales, 1500.0,
				new DateTime(2026, 3, 20), Supplies, Cash, 300.0);
			using (var form = new Summary.BudgetAndProfitVerification())
			{
				form.Show();
				Application.DoEvents();
				Func<string, double> amount = name =>
				{
					Control editor = form.Controls.Find(name, true).Single();
					return Convert.ToDouble(editor is BTRAmountEditor ? ((BTRAmountEditor)editor).Value : ((BTRNumericEditor)editor).Value);
				};
				// sales: actual 2500 against the plan 5000 (50 %); expenses 300 against 1000; income 2200 against 2000
				Assert.Equal(new[] { 2500.0, 5000.0, -2500.0, 50.0 }, new[] { "btrAEResultSales", "btrAEBudgetSales", "btrAEDifBudgetSales", "btrNEDifBudgetSales" }.Select(amount));
				Assert.Equal(new[] { 300.0, 1000.0 }, new[] { "btrAEResultSGA", "btrAEBudgetSGA" }.Select(amount));
				Assert.Equal(new[] { 2200.0, 2000.0 }, new[] { "btrAEResultIncome", "btrAEBudgetIncome" }.Select(amount));
			}
		}
			/// <summary>
		/// Jobs 57 and 55: the version dialog (the Help menu's version entry shows About) shows the installed version and the
		/// licence (its key entry button is for a period licence only); the key entry refuses a wrong key with a message,
		/// keeps the dialog open and leaves the trial as it was.
		/// </summary>
		[Fact]
		public void AboutShowsTheVersion_AndAWrongProductKeyEnteredAgainIsRefused()
		{
			SetRegistry("UpdateVersion", "2.0.0.4");
			SetRegistry("ActivationType", (int)QuabeVo.BTRConst.BTRActivationType.Trial);
			string errMsg, keyBefore = QuabeVo.AppSystem.RegKey.GetAppData(out errMsg).ProductKey;
			string version = null, licence = null;
			bool entryEnabled = false, stayedOpen = false;
			using (AnswerDialogs(dialog =>
			{
				if (dialog is Help.About)
				{
					version = Field<Control>(dialog, "btrLblVersion1").Text;
					licence = Field<Control>(dialog, "btrLabel3").Text;
					entryEnabled = Field<UltraButton>(dialog, "btrBtnEntryProductKey").Enabled;
					Click(dialog, "btrBtnClose");
				}
				else if (dialog is Help.ProductKeyEntryForm)
				{
					Control entry = Field<Control>(dialog, "productKeyEntry1");
					Field<Infragistics.Win.UltraWinEditors.UltraOptionSet>(entry, "uOptSetAType").CheckedIndex = 0;
					for (int i = 1; i <= 4; i++) Field<Control>(entry, "btrTEPKey" + i).Text = "AB1" + i;
					Click(dialog, "btrBtnSaveAndClose");
					stayedOpen = dialog.Visible;
					// 2. keep using the trial: closes without a key
					Click(dialog, "btrBtn");
				}
				else dialog.Close();
			}))
			{
				new Help.About().ShowDialog();
				// the key entry the button opens for a period licence, tried from the trial
				new Help.ProductKeyEntryForm().ShowDialog();
			}
			Assert.Equal("2.0.0.4", version);
			Assert.False(string.IsNullOrEmpty(licence));
			Assert.False(entryEnabled, "the product key entry is offered under the trial");
			Assert.True(stayedOpen, "the wrong key closed the product key dialog");
			Assert.Single(m_messages);
			Assert.Equal(keyBefore, QuabeVo.AppSystem.RegKey.GetAppData(out errMsg).ProductKey);
			Assert.Equal(QuabeVo.BTRConst.BTRActivationType.Trial, QuabeVo.AppSystem.RegKey.GetActivationType());
		}

		/// <summary>
		/// Job 51: the print button of a book (the cash book) is refused under the trial; behind that check the book's print
		/// opens its print settings dialog (PrintSettingsBase) with the installed printers; cancel prints nothing.
		/// </summary>
		[Fact]
		public void ABooksPrintButtonOpensThePrintSettings_RefusedUnderTheTrial()
		{
			Assert.True(CommonBaseData.SetDBFileForDBString(m_path));
			var dialogs = new List<string>();
			int printers = -1;
			using (AnswerDialogs(dialog =>
			{
				dialogs.Add(dialog.GetType().Name);
				if (dialog is BTRPrint.Base.PrintSettingsBase)
				{
					printers = ((DataTable)Field<CommonUICtrl.Selector.ItemSelector.ItemSelector>(dialog, "ItmSlctrPrinter").DataSource).Rows.Count;
					Click(dialog, "btrBtnCancel");
				}
				else dialog.Close();
			}))
			using (var screen = new Book.CashBook())
			{
				screen.Show();
				Application.DoEvents();
				var book = Field<JournalCtrl.CashBook>(screen, "JnlCtrl");
				SetRegistry("ActivationType", (int)QuabeVo.BTRConst.BTRActivationType.Trial);
				Click(book, "UBtnPrint");
				Assert.Equal(new[] { "体験版では印刷機能は使用できません。" }, m_messages);
				Assert.Empty(dialogs);

				// the check stays in force: the test goes on behind it, where the button goes for a bought licence
				book.Print();
			}
			Assert.Equal(new[] { "BookPrintSettingsCashBook" }, dialogs);
			Assert.Single(m_messages);
			// the printers offered are the installed ones (none here: Mono previews and prints only through a printer)
			Assert.Equal(System.Drawing.Printing.PrinterSettings.InstalledPrinters.Count, printers);
		}

		/// <summary>
		/// かんたん入力 opened from the standard mode's menu: an entry registered there (修正する, 取引の種類, a dictionary
		/// entry, the date and amount, 登録), then 確定内容照会 opens the day book on the entry's month with that journal active.
		/// </summary>
		[Fact]
		public void EasyInputsConfirmButtonOpensTheDayBookOnTheJournalJustRegistered()
		{
			Assert.True(CommonBaseData.SetDBFileForDBString(m_path));
			var main = new Standard.StandardMain();
			using (AnswerDialogs(dialog => dialog.Close()))
			try
			{
				MasterTests.StartStandardMode(main);
				// the menu entry 取引 > かんたん入力, as a click on it opens it (StandardMain.OpenForm)
				var define = new Common.FunctionDefine();
				define.Initialize();
				main.GetType().GetMethod("OpenForm", BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { typeof(Common.FunctionElement), typeof(object), typeof(QuabeVo.Notify.NotifyEventArgs) }, null)
					.Invoke(main, new object[] { define.FunctionList.Cast<Common.FunctionElement>().Single(f => f.FormName == "EasyInputHistory"), null, null });
				Application.DoEvents();
				Form screen = main.MdiChildren.OfType<Common.CommonChild>().Single().ChildForm;
				var easy = Field<JournalCtrl.EasyInputJournal>(screen, "JnlCtrl");
				Field<BTRCheckEditor>(screen, "btrCheckModify").Checked = true;
				Field<Infragistics.Win.UltraWinGrid.UltraGrid>(easy, "UGridDealingsType").Rows[0].Activate();
				Field<Infragistics.Win.UltraWinGrid.UltraGrid>(easy, "UGridDictionary").Rows[0].Activate();
				Field<BTRDateTimeEditor>(easy, "UDtTmEdtrDate").Value = new DateTime(2026, 3, 10);
				Field<BTRAmountEditor>(easy, "btrAEAmount").Value = 2200;
				ClickOnScreen(Field<UltraButton>(easy, "SaveToDB"));
				ClickOnScreen(Field<BTRButton>(easy, "btrBtnConfirm"));

				BlueTaxReturnDataSet.BTR_JOURNALDataTable all = null;
				CommonBaseData.CommonData.DBDataProcess(delegate (DBDataAccess db) { all = db.GetJournalDataTable(); return true; });
				BlueTaxReturnDataSet.BTR_JOURNALRow saved = all.Cast<BlueTaxReturnDataSet.BTR_JOURNALRow>().Single();
				Assert.Equal(new DateTime(2026, 3, 10), saved.JOURNAL_DATE);
				var dayBook = Assert.IsType<Book.InputDayBook>(main.MdiChildren.OfType<Common.CommonChild>().Select(c => c.ChildForm).Last());
				var book = Field<JournalCtrl.InputDayBook>(dayBook, "JnlCtrl");
				Assert.Equal(3, Field<CommonUICtrl.Selector.PeriodSelector>(book, "PrdSlctrDispPeriod").SelectedStartMonth);
				var grid = Field<CommonUICtrl.Grid.JournalGrid>(book, "UGridJnlEdit");
				Assert.Equal(saved.SERIAL_ID, grid.ActiveRow.Cells["SERIAL_ID"].Value);
			}
			finally
			{
				CommonBaseData.CommonData.SetActiveMainForm(null);
				main.Dispose();
			}
			Assert.Equal(new[] { "登録に成功しました。" }, m_messages);
		}
	}
}
