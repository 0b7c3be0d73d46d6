/*
 * Drives the master, dictionary and fixed-asset screens through their real controls on the test
 * data file, then reads the saved rows back through DBDataProcess and asserts on them. Private
 * controls and methods are reached by reflection, mostly through Field, and modal dialogs are
 * answered by a polling UI timer from Answer. Each test follows the same order: it prepares rows,
 * opens a screen on its own or inside the standard main window, starts the answering timer before
 * the click that opens a modal window, and ends the using blocks so the timer stops. Only then
 * does it query the data file. Static helpers here are shared with other test classes, such as the
 * apply-with-other-screens test.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BlueTaxReturn.Common;
using CommonUICtrl.Util;
using DBAccess.DataSet.BaseDataSet;
using DBAccess.DBAccessor;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTree;
using Xunit;

namespace BlueTaxReturn.Tests
{
	/// <summary>
	/// The master jobs of 001 (account settings, fixed assets, dictionary) on a copy of the template database (period 1 = 2026).
	/// </summary>
	public class MasterTests : TemplateDataTest
	{
		/// <summary>
		/// Account id of the deposit account. Several tests use it to find the tree node, the
		/// opening-balance rows and the trial-balance value.
		/// </summary>
		private const int OrdinaryDeposit = 1112002;


		/// <summary>
		/// Reads an instance field of any visibility by name. The search starts at the runtime type
		/// and walks up the base types, because GetField with NonPublic does not return private
		/// fields that a base class declares. The first type that declares the name wins. A wrong T
		/// throws InvalidCastException.
		/// </summary>
		internal static T Field<T>(object owner, string name)
		{
			// The loop ends once the walk has gone past object without a match.
			for (Type t = owner.GetType(); t != null; t = t.BaseType)
			{
				FieldInfo f = t.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
				// Returns the value as it is at the moment of the call, so callers re-read a field
				// after actions that may replace it.
				if (f != null) return (T)f.GetValue(owner);
			}
			// Reached only when no type in the chain declares an instance field with this name.
			throw new MissingFieldException(name);
		}

		/// <summary>
		/// Depth-first pre-order walk: each node comes before its children. It is lazy, so each
		/// enumeration walks the tree as it is at that moment.
		/// </summary>
		internal static IEnumerable<UltraTreeNode> AllNodes(TreeNodesCollection nodes)
		{
			foreach (UltraTreeNode node in nodes)
			{
				yield return node;
				foreach (UltraTreeNode child in AllNodes(node.Nodes)) yield return child;
			}
		}

		/// <summary>
		/// Answers the dialogs the screen opens modally (inside their ShowDialog loop): a T gets the answer, any other
		/// modal window (an error box) is closed and its type and caption are kept in <paramref name="unexpected"/>.
		/// </summary>
		internal static Timer Answer<T>(Action<T> answer, List<string> unexpected) where T : Form
		{
			// This is the Windows Forms timer, whose Tick runs on the UI thread from the message
			// loop. It keeps firing inside a dialog's ShowDialog loop while the caller's
			// PerformClick is blocked, which is how the dialog gets answered. Ticks come about
			// every 50 ms.
			var timer = new Timer { Interval = 50 };
			timer.Tick += delegate
			{
				// The snapshot with ToArray is needed because answering or closing a dialog
				// changes Application.OpenForms during the loop. Only forms that are both visible
				// and modal are handled, so the modeless screens under test are left alone.
				foreach (Form dialog in Application.OpenForms.Cast<Form>().Where(f => f.Visible && f.Modal).ToArray())
				{
					// A T that stays open after the answer is answered again on the next tick.
					// With T = Form every modal window takes this branch, so the list may be null,
					// as in the apply-with-other-screens test.
					if (dialog is T) answer((T)dialog);
					else { unexpected.Add(dialog.GetType().Name + " " + dialog.Text); dialog.Close(); }
				}
			};
			// The timer is started before it is returned. The caller's using disposes it once the
			// blocking action is done.
			timer.Start();
			return timer;
		}

		/// <summary>No screen opens this: with it, <see cref="Answer"/> closes and records every modal window.</summary>
		internal class NoDialog : Form { }

		/// <summary>
		/// Builds the account screen directly, without a host, and adds a sub-account through the
		/// tree's context menu.
		/// </summary>
		[Fact]
		public void AccountSettings_SubAccountAddedFromTheTreeMenu_IsSavedUnderItsAccount_AndAClickKeepsTheTree()
		{
			var unexpected = new List<string>();
			using (var screen = new Master.MasterAccountSettingsBS())
			using (Answer<CommonDialog.SubDialog.SubAccEditor>(dialog =>
			{
				// The editor's first TextBox takes the label, and its AcceptButton saves and
				// closes it.
				dialog.Controls.OfType<TextBox>().First().Text = "東西銀行";
				dialog.AcceptButton.PerformClick();
			}, unexpected))
			{
				screen.Show();
				var tree = Field<CommonUICtrl.Tree.GarderioTreeView>(screen, "CTreeAccSetting");
				// The node is found through the account row kept in its Tag. Single fails if the
				// account is missing or appears twice.
				UltraTreeNode deposit = AllNodes(tree.TreeBase.Nodes).Single(n => ((BlueTaxReturnDataSet.BTR_ACCOUNTRow)n.Tag).ACC_ID == OrdinaryDeposit);

				// a click on a node moves the position of the bound list; the tree keeps its nodes
				tree.ActiveNode = deposit;
				// Assert.Same checks object identity, so this fails if the active-node change
				// rebuilt the tree with new nodes.
				Assert.Same(deposit, AllNodes(tree.TreeBase.Nodes).Single(n => ((BlueTaxReturnDataSet.BTR_ACCOUNTRow)n.Tag).ACC_ID == OrdinaryDeposit));

				// This click opens the sub-account editor modally. It returns only after the timer
				// above has answered it.
				Field<ToolStripMenuItem>(screen, "toolStrpMnitmAddSubAcc").PerformClick();
				// The count is read from the same row object bound to the node, so it shows the
				// in-memory change before the save.
				Assert.Equal(1, ((BlueTaxReturnDataSet.BTR_ACCOUNTRow)deposit.Tag).SUB_ACC_COUNT);
				// OnSaveData reports success as true. The data file is only checked after the
				// using block has disposed the screen and the timer.
				Assert.True(screen.OnSaveData(true));
			}
			Assert.Empty(unexpected);

			var saved = new BlueTaxReturnDataSet.BTR_SUB_ACCOUNTDataTable();
			CommonBaseData.CommonData.DBDataProcess(delegate(DBDataAccess db) { db.GetSubAccountDataTableForSetting(saved); return true; });
			Assert.Contains(saved.Cast<BlueTaxReturnDataSet.BTR_SUB_ACCOUNTRow>(), r => r.ACC_ID == OrdinaryDeposit && r.SUB_ACC_LABEL == "東西銀行" && r.STATUS_FLG == 2);
			// the template has no sub-account: the first one is numbered 1, as the setup wizard numbers its first
			var first = Assert.Single(saved.Cast<BlueTaxReturnDataSet.BTR_SUB_ACCOUNTRow>());
			// Both the id and the order of the only saved sub-account are compared as one array.
			Assert.Equal(new object[] { 1, 1 }, new object[] { first.SUB_ACC_ID, first.ORDER });
		}

		[Fact]
		public void DictionarySetting_NewEntryWithItsAccountsChosenFromTheLists_ShowsTheirNames_AndIsRegisteredAsAUserDictionary()
		{
			const int Communication = 3122005, Cash = 1110001;
			var unexpected = new List<string>();
			int newId;
			// Answer<NoDialog> matches no form, so every modal window is closed and recorded. The
			// Empty check after the block therefore proves that no box appeared.
			using (var dialog = new Dictionary.DictionarySetting(true, null))
			using (Answer<NoDialog>(d => { }, unexpected))
			{
				dialog.Show();
				Field<CommonUICtrl.BTRControls.BTRTextEditor>(dialog, "DealNameTextEditor").Text = "電話代の支払";
				// the debit and credit account cells clicked, the account chosen in the list that opens; the cells show its name
				var grid = Field<CommonUICtrl.BTRControls.BTRGrid>(dialog, "btrGridDictionaryDetail");
				// Each pick holds the grid column key, the selector field name, the account id to
				// choose and the name the cell should then show.
				foreach (object[] pick in new[] { new object[] { "DEBIT_ACC_ID", "ItmSlctrDebitAcc", Communication, "通信費" }, new object[] { "CREDIT_ACC_ID", "ItmSlctrCreditAcc", Cash, "現金" } })
				{
					UltraGridCell cell = grid.Rows[0].Cells[(string)pick[0]];
					cell.Activate();
					// Entering edit mode on an account cell opens the selector's list. DoEvents
					// lets it appear before its grid is read.
					grid.PerformAction(UltraGridAction.EnterEditMode);
					Application.DoEvents();
					// SelectorDlg is a non-public property, not a field, so it is read with
					// GetProperty rather than Field.
					object list = typeof(CommonUICtrl.Selector.ItemSelector.ItemSelector).GetProperty("SelectorDlg", BindingFlags.Instance | BindingFlags.NonPublic)
						.GetValue(Field<CommonUICtrl.Selector.ItemSelector.ItemSelector>(dialog, (string)pick[1]));
					var listGrid = Field<UltraGrid>(list, "UGridItemList");
					// Setting ActiveRow on the list's grid is the choice. Rows are matched by the
					// ACC_ID of the DataRowView behind them.
					listGrid.ActiveRow = listGrid.Rows.Cast<UltraGridRow>().Single(r => (int)((System.Data.DataRowView)r.ListObject)["ACC_ID"] == (int)pick[2]);
					Application.DoEvents();
					// Value holds the account id, while Text must show the account's name.
					Assert.Equal(pick[2], cell.Value);
					Assert.Equal(pick[3], cell.Text);
				}
				// The summary is written straight onto the first row of the dialog's detail table
				// instead of being typed into the grid.
				var line = (BlueTaxReturnDataSet.BTR_DICTIONARY_DETAILRow)Field<BlueTaxReturnDataSet.BTR_DICTIONARY_DETAILDataTable>(dialog, "m_dtDictionaryDetailModify").Rows[0];
				line.SUMMARY = "電話代";
				Field<CommonUICtrl.BTRControls.BTRButton>(dialog, "btrOKButton").PerformClick();
				Assert.True(dialog.IsResultOK);
				// The new id is kept so the saved rows can be found after the dialog is disposed.
				newId = dialog.NewDicId;
			}
			Assert.Empty(unexpected);

			BlueTaxReturnDataSet.BTR_DICTIONARYDataTable dics = null;
			BlueTaxReturnDataSet.BTR_DICTIONARY_DETAILDataTable details = null;
			CommonBaseData.CommonData.DBDataProcess(delegate(DBDataAccess db) { dics = db.GetDictionaryDataTable(); details = db.GetDictionaryDataDetailTable(); return true; });
			var dic = dics.Cast<BlueTaxReturnDataSet.BTR_DICTIONARYRow>().Single(r => r.DICTIONARY_ID == newId);
			Assert.Equal("電話代の支払", dic.DICTIONARY_LABEL);
			// Both sides are compared as int, because the column and the enum have different
			// types.
			Assert.Equal((int)QuabeVo.BTRConst.DictionaryGenerationType.User, (int)dic.GENERATION_TYPE);
			var saved = details.Cast<BlueTaxReturnDataSet.BTR_DICTIONARY_DETAILRow>().Single(r => r.DICTIONARY_ID == newId);
			Assert.Equal(new[] { Communication, Cash }, new[] { saved.DEBIT_ACC_ID, saved.CREDIT_ACC_ID });
			Assert.Equal("電話代", saved.SUMMARY);
		}

		[Fact]
		public void DictionaryRegist_EntriesImportedFromACsvWithoutAShowColumn_AreListedAsShown()
		{
			string file = Path.GetTempFileName();
			// The CSV has a header row and one detail row, and no show column. It is written in
			// Shift_JIS.
			File.WriteAllLines(file, new[] {
				"[表題行],取引名,サーチキー１,借方勘定科目,借方金額,貸方勘定科目,貸方金額,摘要",
				"[明細行],電話代の支払,ﾃﾞﾝﾜ,通信費,,現金,,電話代" }, System.Text.Encoding.GetEncoding("Shift_JIS"));
			// This list is both the record of notes and the unexpected list. Anything other than
			// the import dialog lands in it.
			var boxes = new List<string>();
			try
			{
				using (var screen = new Dictionary.DictionaryRegist())
				{
					screen.Show();
					Application.DoEvents();
					// the import button; the file typed into its dialog, インポート実行, then the note that it is done
					using (Answer<Form>(dialog =>
					{
						// The import dialog gets the file path and then has its button clicked.
						// Every other modal window is recorded and closed with DialogResult.OK.
						if (dialog is ImportExport.ImportDicFileDlg)
						{
							Field<Control>(dialog, "btrTextFileName").Text = file;
							Field<CommonUICtrl.BTRControls.BTRButton>(dialog, "btrBtnExport").PerformClick();
						}
						else { boxes.Add(dialog.GetType().Name); dialog.DialogResult = DialogResult.OK; }
					}, boxes))
						Field<CommonUICtrl.BTRControls.BTRButton>(screen, "btrBtnImport").PerformClick();
					// Hidden rows are skipped, and Single requires exactly one visible entry with
					// the label.
					var list = Field<UltraGrid>(screen, "uGridList");
					// listed with 表示 ticked (the entry screens' dictionary lists take the entries shown)
					UltraGridRow entry = list.Rows.Cast<UltraGridRow>().Where(r => !r.Hidden).Single(r => r.Cells["DICTIONARY_LABEL"].Text == "電話代の支払");
					// Convert.ToInt32 accepts the flag whether the column holds a bool or a
					// number.
					Assert.Equal(1, Convert.ToInt32(entry.Cells["IS_SHOW"].Value));
					// its line below shows the accounts by name
					list.ActiveRow = entry;
					Application.DoEvents();
					UltraGridRow line = Field<UltraGrid>(screen, "uGridDetail").Rows.Cast<UltraGridRow>().Single(r => !r.Hidden);
					Assert.Equal(new[] { "通信費", "現金" }, new[] { line.Cells["DEBIT_ACC_ID"].Text, line.Cells["CREDIT_ACC_ID"].Text });
				}
			}
			finally { File.Delete(file); }
			// The import dialog is never added to boxes, so exactly one other modal window, the
			// completion note, may have opened.
			Assert.Single(boxes);
		}

		/// <summary>Registers a business asset depreciated by the straight-line method with the year's depreciation given.</summary>
		private static void AddAsset(string label, int accId, double yearsDepreciation)
		{
			// Builds one row in a fresh table. Every numeric or other non-string, non-date column
			// except ID is set to 0 of its own type, so the typed accessors never meet DBNull.
			var assets = new BlueTaxReturnDataSet.BTR_FIXED_ASSETSDataTable();
			var asset = assets.NewBTR_FIXED_ASSETSRow();
			foreach (System.Data.DataColumn column in assets.Columns)
				if (column != assets.IDColumn && column.DataType != typeof(string) && column.DataType != typeof(DateTime)) asset[column] = Convert.ChangeType(0, column.DataType);
			asset.PERIOD_ID = asset.REGISTER_PERIOD_ID = CommonBaseData.CommonData.PeriodRow.ID;
			asset.STATUS_FLG = 2;
			asset.LABEL = label;
			asset.ACC_ID = accId;
			asset.ACQUISITION_DATE = asset.SERVICE_IN_DATE = new DateTime(2026, 1, 1);
			// The acquisition amount is twenty times the year's depreciation, for example 120,000
			// × 20 = 2,400,000.
			asset.ACQUISITION_AMOUNT = yearsDepreciation * 20;
			asset.DEP_FLG = (byte)QuabeVo.BTRConst.DepDiv.Dep;
			asset.DEP_METHOD = (byte)QuabeVo.BTRConst.DepMethodDiv.StraightLine;
			// The current, calculated and business depreciation are all the same value, to match
			// the 100 percent business ratio below.
			asset.DEP_CUR_AMOUNT = asset.DEP_CUR_AMOUNT_CALC = asset.DEP_CUR_AMOUNT_BIZ = yearsDepreciation;   // all for the business
			asset.BUSINESS_USE_RATIO = asset.SGA_RATIO = 100;
			assets.AddBTR_FIXED_ASSETSRow(asset);
			// The result of UpdateFixedAssetsDataTable is what the delegate returns to
			// DBDataProcess.
			CommonBaseData.CommonData.DBDataProcess(delegate(DBDataAccess db) { return db.UpdateFixedAssetsDataTable(assets, new DBResult()); });
		}

		[Fact]
		public void FixedAssetsList_ShowsTheRegisteredAssetsWithTheirAccount()
		{
			AddAsset("店舗", 1210001, 120000);
			AddAsset("配送車", 1210003, 300000);
			using (var screen = new FixedAssets.FixedAssetsList())
			{
				screen.Show();
				var grid = Field<CommonUICtrl.FixedAssets.FixedAssetsList>(screen, "fixedAssetsList1").GridFALists;
				// Rows are expected in the order AddAsset wrote them.
				Assert.Equal(new[] { "店舗", "配送車" }, grid.Rows.Cast<Infragistics.Win.UltraWinGrid.UltraGridRow>().Select(r => r.Cells["LABEL"].Text).ToArray());
				// The ACC_ID cell's Text is the account's name, not its id.
				Assert.Equal("建物", grid.Rows[0].Cells["ACC_ID"].Text);
			}
		}

		[Fact]
		public void FAJnlSettings_CreateJournals_PostsTheYearsDepreciationOfAnAssetAsAClosingEntry()
		{
			const int Building = 1210001, Depreciation = 3122011;
			AddAsset("店舗", Building, 120000);

			var boxes = new List<string>();
			// This test uses its own timer because it must search the box's nested controls for a
			// Yes or OK button, while Answer only hands over the form.
			using (var screen = new FixedAssets.FAJnlSettings())
			using (var timer = new Timer { Interval = 50 })
			{
				// the confirmation is answered "yes", the closing notes "OK"
				timer.Tick += delegate
				{
					foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.Visible && f.Modal).ToArray())
					{
						Button[] buttons = AllControls(box).OfType<Button>().ToArray();
						// Each box is recorded as its button captions joined by "/".
						boxes.Add(string.Join("/", buttons.Select(b => b.Text)));
						(buttons.FirstOrDefault(b => b.Text.Contains("Yes") || b.Text.Contains("はい")) ?? buttons.First(b => b.Text.Contains("OK"))).PerformClick();
					}
				};
				timer.Start();
				screen.Show();
				Field<CommonUICtrl.BTRControls.BTRCheckEditor>(screen, "btrChkDepJnl").Checked = true;
				// The option set picks the closing-entry transfer type before the create button is
				// clicked.
				Field<CommonUICtrl.BTRControls.BTROptionSet>(screen, "btrOptSetClOrMo").Value = (int)QuabeVo.BTRConst.DepTransferType.Closing;
				Field<CommonUICtrl.BTRControls.BTRButton>(screen, "btrBtnCreateJnl").PerformClick();
			}
			// Exactly two boxes: the confirmation, then the note that the journals are made.
			Assert.Equal(2, boxes.Count);   // the question, then the note that the journals are made

			BlueTaxReturnDataSet.BTR_JOURNALDataTable journals = null;
			CommonBaseData.CommonData.DBDataProcess(delegate(DBDataAccess db) { journals = db.GetJournalDataTable(); return true; });
			// Single requires that the create action wrote exactly one journal.
			var entry = journals.Cast<BlueTaxReturnDataSet.BTR_JOURNALRow>().Single();
			Assert.Equal(Depreciation, entry.DEBIT_ACC_ID);
			Assert.Equal(120000, entry.DEBIT_AMOUNT);
			Assert.Equal(120000, entry.CREDIT_AMOUNT);
			// The entry must be marked as a closing entry and dated on the period's end date.
			Assert.Equal(1, entry.CLOSING_DIV);
			Assert.Equal(CommonBaseData.CommonData.PeriodRow.END_DATE, entry.JOURNAL_DATE);
		}

		/// <summary>Starts the main window's standard mode as MainForm does, and shows it.</summary>
		internal static void StartStandardMode(Standard.StandardMain main)
		{
			Master.MasterBusinessSettings.InitializeBtrSettings(null, null, null);
			// BtrContext is found by name in MainForm's assembly. Its static GetBrContext is
			// invoked, and then Initialize on the object it returns.
			object context = typeof(MainForm).Assembly.GetType("BlueTaxReturn.BtrContext").GetMethod("GetBrContext").Invoke(null, null);
			context.GetType().GetMethod("Initialize").Invoke(context, null);
			main.Initialize();
			// The window is registered as the active main form before it is shown, and RunMain
			// clears this registration again.
			CommonBaseData.CommonData.SetActiveMainForm(main);
			main.Show();
		}

		/// <summary>A click on the header of the host's tab in the main window's tab strip.</summary>
		internal static void ClickTab(Standard.StandardMain main, CommonChild host)
		{
			// Reaches the tabbed MDI manager, then its strip control, then the non-public
			// TabRects, which gives each tab with its rectangle.
			object manager = MasterTests.Field<object>(main, "uTabbedMdiMgr_standard");
			Control strip = MasterTests.Field<Control>(manager, "strip");
			var rects = (List<KeyValuePair<Infragistics.Win.UltraWinTabbedMdi.MdiTab, System.Drawing.Rectangle>>)strip.GetType()
				.GetMethod("TabRects", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(strip, null);
			// Single fails if the host has no tab or more than one tab.
			UserKeys.Click(strip, rects.Single(p => p.Key.Form == host).Value);
		}

		/// <summary>The standard window's menu entry (of its menus and their sub-menus) whose function element is picked.</summary>
		internal static ToolStripMenuItem MenuEntry(Form main, Func<FunctionElement, bool> pick)
		{
			// The delegate is declared as null first so that the lambda can call itself for each
			// drop-down.
			Func<ToolStripItemCollection, IEnumerable<ToolStripMenuItem>> entries = null;
			// Each menu item comes before its sub-items. OfType skips separators and other
			// non-menu items.
			entries = items => items.OfType<ToolStripMenuItem>().SelectMany(m => new[] { m }.Concat(entries(m.DropDownItems)));
			// Only items tagged with a FunctionElement are offered to pick, and exactly one must
			// match.
			return entries(Field<MenuStrip>(main, "menu_standard").Items).Single(m => m.Tag is FunctionElement && pick((FunctionElement)m.Tag));
		}

		/// <summary>Runs the job in the standard main window, closed after it.</summary>
		internal static void RunMain(Action<Standard.StandardMain> run)
		{
			// A new main window is built for each run.
			var main = new Standard.StandardMain();
			try
			{
				MasterTests.StartStandardMode(main);
				run(main);
			}
			finally
			{
				CommonBaseData.CommonData.SetActiveMainForm(null);
				main.Dispose();
			}
		}

		/// <summary>Opens a menu entry's screen in the standard main window, as a click on the entry does (StandardMain.OpenForm).</summary>
		internal static CommonChild OpenInMain(Standard.StandardMain main, string formName)
		{
			// A fresh FunctionDefine is read on each call. Unlike OpenScreen, the result of
			// Initialize is not checked here.
			var define = new FunctionDefine();
			define.Initialize();
			// The non-public OpenForm is chosen by its three parameter types, and is given the
			// entry whose FormName matches with null for the other two arguments.
			main.GetType().GetMethod("OpenForm", BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { typeof(FunctionElement), typeof(object), typeof(QuabeVo.Notify.NotifyEventArgs) }, null)
				.Invoke(main, new object[] { define.FunctionList.OfType<FunctionElement>().Single(f => f.FormName == formName), null, null });
			// DoEvents lets the MDI child be created and shown before it is looked up.
			Application.DoEvents();
			// The child is matched by the class name of its inner form, so formName must be that
			// class name. A second open copy makes Single fail.
			return main.MdiChildren.OfType<CommonChild>().Single(c => c.ChildForm.GetType().Name == formName);
		}

		/// <summary>
		/// Opens the screen of a menu entry in the host the main window docks its screens in
		/// (StandardMain.OpenForm -> CommonChild.LoadChildForm); the caller disposes the host.
		/// </summary>
		internal static CommonChild OpenScreen(string formName)
		{
			var define = new FunctionDefine();
			Assert.True(define.Initialize());
			// First takes the first entry with the form name.
			FunctionElement entry = define.FunctionList.OfType<FunctionElement>().First(e => e.FormName == formName);
			var host = new CommonChild();
			// The entry's own values are passed through. A false result fails the test before the
			// host is shown.
			Assert.True(host.LoadChildForm(true, entry.Id, entry.FormType, entry.FormName, entry.DispName, entry.Dictionary, null, entry.DictionarySlip, null, null));
			host.Show();
			return host;
		}

		/// <summary>
		/// The master settings screen (menu entry マスタ設定) on a data file that has been through the first setup wizard,
		/// which writes the office details (FirstSetup: every text "", the name typed).
		/// </summary>
		internal static CommonChild OpenMasterWindow()
		{
			WriteOfficeProfile();
			return OpenScreen("MasterSettings");
		}

		internal static void WriteOfficeProfile()
		{
			// Every string column is set to "", and the other columns keep their defaults. Only
			// the period and the business name get real values.
			var profiles = new BlueTaxReturnDataSet.BTR_BUSINESS_PROFILEDataTable();
			var profile = profiles.NewBTR_BUSINESS_PROFILERow();
			foreach (System.Data.DataColumn column in profiles.Columns)
				if (column.DataType == typeof(string)) profile[column] = "";
			profile.PERIOD_ID = CommonBaseData.CommonData.PeriodRow.ID;
			profile.BUSINESS_NAME = "テスト商店";
			profiles.AddBTR_BUSINESS_PROFILERow(profile);
			// The update's result is not checked; the delegate always reports true.
			CommonBaseData.CommonData.DBDataProcess(delegate(DBDataAccess db) { db.UpdateBusinessProfileDataTable(profiles); return true; });
		}

		/// <summary>
		/// The master window on one of its tabs, as the main window's explorer item MASTER_TAB_ID_* opens it
		/// (StandardMain.OpenMasterTab: the master settings screen, then SelectTab).
		/// </summary>
		internal static T OpenMasterTab<T>(CommonChild host, string tabId) where T : Master.MasterBase
		{
			// Fails unless the host's inner form is the master settings screen.
			var settings = Assert.IsType<Master.MasterSettings>(host.ChildForm);
			// Switches to the tab. DoEvents lets its page load before its object is read.
			settings.SelectTab(tabId, false);
			Application.DoEvents();
			// The selected page's Tag holds the tab object. IsType fails if the switch did not
			// happen and another page is still selected.
			return Assert.IsType<T>(Field<TabControl>(settings, "m_tabCtrl").SelectedTab.Tag);
		}

		/// <summary>The master window's 適用 button, clicked (the focus moves to it first): saves the tab shown.</summary>
		internal static void Apply(CommonChild host)
		{
			var apply = Field<CommonUICtrl.BTRControls.BTRButton>(host.ChildForm, "m_btnApply");
			// Moving focus to the button first takes it off the edited control, as a real mouse
			// click would.
			apply.Focus();
			apply.PerformClick();
		}

		[Fact]
		public void MasterBusinessTab_EditedOfficeDetails_AreAppliedToTheDataFile()
		{
			var unexpected = new List<string>();
			using (CommonChild host = OpenMasterWindow())
			using (Answer<NoDialog>(d => { }, unexpected))
			{
				var tab = OpenMasterTab<Master.MasterBusinessSettings>(host, "MASTER_TAB_ID_BUSINESS");
				Control info = Field<Control>(tab, "BsnssInfBizInfo");
				// Each pair holds a field name inside the business-info control and the text to
				// put in it.
				foreach (var edit in new[] { new[] { "UTxtBusinessName", "青空商店" }, new[] { "UTxtAddress1", "東京都千代田区1-1" } })
				{
					Control box = Field<Control>(info, edit[0]);
					// Each box gets focus before its text is set, so Apply later moves focus away
					// from the last one edited.
					box.Focus();
					box.Text = edit[1];
				}
				Apply(host);
			}
			Assert.Empty(unexpected);
			BlueTaxReturnDataSet.BTR_BUSINESS_PROFILERow saved = null;
			CommonBaseData.CommonData.DBDataProcess(delegate(DBDataAccess db) { saved = db.GetBusinessProfileDataRow(); return true; });
			Assert.Equal("青空商店", saved.BUSINESS_NAME);
			Assert.Equal("東京都千代田区1-1", saved.ADDRESS1);
		}

		[Fact]
		public void MasterBusinessTab_TheAppliedNameIsInTheMainWindowsTitleOnce()
		{
			WriteOfficeProfile();
			var unexpected = new List<string>();
			var main = new Standard.StandardMain();
			try
			{
				MasterTests.StartStandardMode(main);
				Application.DoEvents();
				// Regex.Matches counts occurrences, so the name must appear exactly once in the
				// title.
				Assert.Single(System.Text.RegularExpressions.Regex.Matches(main.Text, "テスト商店"));

				// the explorer item マスタ設定 > 事業所設定, the name typed, 適用
				main.GetType().GetMethod("OpenMasterTab", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(main, new object[] { "MASTER_TAB_ID_BUSINESS" });
				Application.DoEvents();
				// Single checks that the explorer item opened one host and nothing else.
				CommonChild host = main.MdiChildren.OfType<CommonChild>().Single();
				Assert.Equal("マスタ設定", ((BaseForm.FunctionBaseForm)host.ChildForm).ULblFunctionName.Text);
				using (Answer<NoDialog>(d => { }, unexpected))
				{
					var tab = OpenMasterTab<Master.MasterBusinessSettings>(host, "MASTER_TAB_ID_BUSINESS");
					Control box = Field<Control>(Field<Control>(tab, "BsnssInfBizInfo"), "UTxtBusinessName");
					box.Focus();
					box.Text = "青空商店";
					Apply(host);
				}
				Assert.Empty(unexpected);
				// After 適用 the new name appears once and the old one not at all.
				Assert.Single(System.Text.RegularExpressions.Regex.Matches(main.Text, "青空商店"));
				Assert.DoesNotContain("テスト商店", main.Text);
			}
			finally
			{
				CommonBaseData.CommonData.SetActiveMainForm(null);
				main.Dispose();
			}
		}

		[Fact]
		public void MasterSalesTaxTab_OnlyWithConsumptionTax_AndTheChangedMethodReachesTheSettingsRow()
		{
			var unexpected = new List<string>();
			// A bare MasterSettings built while the sales-tax flag is off has no page whose Tag is
			// the sales-tax tab.
			using (var settings = new Master.MasterSettings())
			{
				// the template returns no consumption tax: the tab is not offered
				Assert.DoesNotContain(Field<TabControl>(settings, "m_tabCtrl").TabPages.Cast<TabPage>(), p => p.Tag is Master.MasterSalesTaxSettings);
			}
			// the report kind with consumption tax (as the first setup wizard's consumption-tax page leaves it)
			CommonBaseData.CommonData.ReportSettingsRow.IS_SALES_TAX = 1;
			using (CommonChild host = OpenMasterWindow())
			using (Answer<NoDialog>(d => { }, unexpected))
			{
				var tab = OpenMasterTab<Master.MasterSalesTaxSettings>(host, "MASTER_TAB_ID_CONSUMPTION_TAX");
				Field<Infragistics.Win.UltraWinEditors.UltraOptionSet>(tab, "UOptStSalesTaxType").CheckedIndex = 1;   // taxable
				Field<Infragistics.Win.UltraWinEditors.UltraOptionSet>(tab, "UOptTaxMethod").Value = 1;              // 簡易課税
				Field<Infragistics.Win.UltraWinEditors.UltraOptionSet>(tab, "UOptStTaxBiz").Value = 5;               // 簡易五種 (services)
				Apply(host);
			}
			Assert.Empty(unexpected);
			BlueTaxReturnDataSet.BTR_SALES_TAX_SETTINGSRow saved = null;
			CommonBaseData.CommonData.DBDataProcess(delegate(DBDataAccess db) { saved = db.GetSalesTaxSettingsDataRow(); return true; });
			// The three stored values are compared as one array, in the order they were set.
			Assert.Equal(new[] { 1, 1, 5 }, new int[] { saved.SALES_TAX_TYPE, saved.SALES_TAX_METHOD, saved.TAX_BIZ_DIV });
		}

		[Fact]
		public void MasterProfitPlanTab_PlannedAmounts_AreStoredWithTheIncomeTheyLeave()
		{
			var unexpected = new List<string>();
			using (CommonChild host = OpenMasterWindow())
			using (Answer<NoDialog>(d => { }, unexpected))
			{
				var tab = OpenMasterTab<Master.MasterPlanPLSettings>(host, "MASTER_TAB_ID_PROFIT_PLAN");
				// Sales 10,000,000, cost 4,000,000 and expense 2,000,000 are set on the
				// first-period editors.
				Field<CommonUICtrl.BTRControls.BTRAmountEditor>(tab, "btrAEFirst_Sales").Value = 10000000;
				Field<CommonUICtrl.BTRControls.BTRAmountEditor>(tab, "btrAEFirst_CostOfSole").Value = 4000000;
				Field<CommonUICtrl.BTRControls.BTRAmountEditor>(tab, "btrAEFirst_Expense").Value = 2000000;
				Apply(host);
			}
			Assert.Empty(unexpected);
			BlueTaxReturnDataSet.BTR_BUDGET_AMOUNTDataTable saved = null;
			CommonBaseData.CommonData.DBDataProcess(delegate(DBDataAccess db) { saved = db.GetBudgetAmountDataTable(); return true; });
			var plan = Assert.Single(saved.Cast<BlueTaxReturnDataSet.BTR_BUDGET_AMOUNTRow>());
			Assert.Equal(10000000, plan.SALES_AMOUNT);
			// The stored income is what remains: 10,000,000 − 4,000,000 − 2,000,000 = 4,000,000.
			Assert.Equal(4000000, plan.INCOME_AMOUNT);
		}

		[Fact]
		public void MasterKajiAnbunTab_ARuleTypedIntoTheGrid_IsStored()
		{
			const int Travel = 3122004;
			var unexpected = new List<string>();
			using (CommonChild host = OpenMasterWindow())
			using (Answer<NoDialog>(d => { }, unexpected))
			{
				var tab = OpenMasterTab<Master.MasterKajiAnbunSettings>(host, "MASTER_TAB_ID_KAJI_ANBUN");
				var grid = Field<CommonUICtrl.BTRControls.BTRGrid>(tab, "uGrid");
				// Typing into the template add row creates a new data row, which becomes the
				// active row.
				Type(grid, grid.Rows.TemplateAddRow.Cells["PRIVATE_RATIO"], "30");
				UltraGridRow typed = grid.ActiveRow;
				// The account is set on the cell's value directly. ExitEditMode and UpdateData
				// then commit both edits to the table before 適用.
				typed.Cells["ACC_ID"].Value = Travel;
				grid.PerformAction(UltraGridAction.ExitEditMode);
				grid.UpdateData();
				Apply(host);
			}
			Assert.Empty(unexpected);
			BlueTaxReturnDataSet.BTR_KAJI_ANBUNDataTable saved = null;
			CommonBaseData.CommonData.DBDataProcess(delegate(DBDataAccess db) { saved = db.GetKajiAnbunDataTable(); return true; });
			var rule = Assert.Single(saved.Cast<BlueTaxReturnDataSet.BTR_KAJI_ANBUNRow>());
			Assert.Equal(Travel, rule.ACC_ID);
			// A private ratio of 30 leaves a business ratio of 100 − 30 = 70.
			Assert.Equal(new[] { 30.0, 70.0 }, new[] { (double)rule.PRIVATE_RATIO, (double)rule.BUSINESS_RATIO });
		}

		[Fact]
		public void MasterAccountBSTab_TwoAccountsAddedUnderCash_GetTwoIds_TheTabChangeWarnsBeforeApply_AndTheHouseholdTabOpens()
		{
			const int CashGroup = 1111000, Cash = 1110001;
			var unexpected = new List<string>();
			// The queue hands out labels in order, so the first editor gets レジ現金 and the second
			// gets 金庫現金. A third editor would make Dequeue throw.
			var labels = new Queue<string>(new[] { "レジ現金", "金庫現金" });
			using (CommonChild host = OpenMasterWindow())
			using (Answer<Form>(dialog =>
			{
				// Any window other than the account editor is recorded by caption and closed. That
				// includes the tab-change warning below.
				if (!(dialog is CommonDialog.SubDialog.AccEditor)) { unexpected.Add(dialog.Text); dialog.Close(); return; }
				Control box = Field<Control>(dialog, "UTxtAccLabel");
				box.Focus();
				box.Text = labels.Dequeue();
				Field<CommonUICtrl.BTRControls.BTRButton>(dialog, "UBtnSave").PerformClick();
			}, unexpected))
			{
				var tab = OpenMasterTab<Master.MasterAccountSettingsBS>(host, "MASTER_TAB_ID_ACCOUNT_BS");
				var tree = Field<CommonUICtrl.Tree.GarderioTreeView>(tab, "CTreeAccSetting");
				// The Cash node is made active so that the new accounts are added beside it.
				tree.ActiveNode = AllNodes(tree.TreeBase.Nodes).Single(n => ((BlueTaxReturnDataSet.BTR_ACCOUNTRow)n.Tag).ACC_ID == Cash);
				// the tree's menu 科目追加 twice, beside the selected account (then beside the first new one, which stays selected)
				Field<ToolStripMenuItem>(tab, "toolStrpMnitmAddAcc").PerformClick();
				Field<ToolStripMenuItem>(tab, "toolStrpMnitmAddAcc").PerformClick();
				// Both adds went through the account editor with no other box.
				Assert.Empty(unexpected);

				// another tab before 適用: the warning, and the tab stays
				var tabs = Field<TabControl>(host.ChildForm, "m_tabCtrl");
				// Picking the last tab before 適用 must raise exactly one warning and leave this tab
				// selected.
				tabs.SelectedIndex = tabs.TabCount - 1;
				Application.DoEvents();
				Assert.Single(unexpected);
				Assert.Same(tab, tabs.SelectedTab.Tag);
				// The list is cleared so the later Empty checks cover only what happens after 適用.
				unexpected.Clear();

				Apply(host);
				// After 適用, switching to the household tab goes through with no warning.
				OpenMasterTab<Master.MasterKajiAnbunSettings>(host, "MASTER_TAB_ID_KAJI_ANBUN");
			}
			Assert.Empty(unexpected);
			var saved = new BlueTaxReturnDataSet.BTR_ACCOUNTDataTable();
			CommonBaseData.CommonData.DBDataProcess(delegate(DBDataAccess db) { db.GetAccountDataTableForSetting(saved); return true; });
			var added = saved.Cast<BlueTaxReturnDataSet.BTR_ACCOUNTRow>().Where(r => r.ACC_LABEL == "レジ現金" || r.ACC_LABEL == "金庫現金").ToArray();
			// The two new accounts must have different ids.
			Assert.Equal(2, added.Select(r => r.ACC_ID).Distinct().Count());
			short level = saved.Cast<BlueTaxReturnDataSet.BTR_ACCOUNTRow>().Single(r => r.ACC_ID == Cash).LEVEL_INDEX;
			// Both must sit under CashGroup at the same level as Cash, that is, as siblings of
			// Cash.
			Assert.All(added, r => Assert.Equal(new object[] { CashGroup, level }, new object[] { r.PARENT_ACC_ID, r.LEVEL_INDEX }));
		}

		[Fact]
		public void MasterBeginningBalanceTab_AnOpeningBalanceTypedAndApplied_IsShownAgainAndIsTheTrialBalancesOpeningBalance()
		{
			var unexpected = new List<string>();
			using (CommonChild host = OpenMasterWindow())
			using (Answer<NoDialog>(d => { }, unexpected))
			{
				var tab = OpenMasterTab<Master.MasterBeginningBalanceSettings>(host, "MASTER_TAB_ID_BEGINNING_BALANCE");
				var grid = Field<CommonUICtrl.BTRControls.BTRGrid>(tab, "m_grid");
				// Single fails unless the deposit account has exactly one row on the page.
				UltraGridRow deposit = grid.Rows.Cast<UltraGridRow>().Single(r => (int)r.Cells["ACC_ID"].Value == OrdinaryDeposit);
				Type(grid, deposit.Cells["AMOUNT"], "500000");
				// Leaving edit mode commits the typed amount before 適用.
				grid.PerformAction(UltraGridAction.ExitEditMode);
				Apply(host);
			}
			Assert.Empty(unexpected);

			// reopened: the page shows it, and the trial balance (年間推移) starts the account with it
			using (CommonChild host = OpenScreen("MasterSettings"))
			{
				var grid = Field<CommonUICtrl.BTRControls.BTRGrid>(OpenMasterTab<Master.MasterBeginningBalanceSettings>(host, "MASTER_TAB_ID_BEGINNING_BALANCE"), "m_grid");
				Assert.Equal("500,000", grid.Rows.Cast<UltraGridRow>().Single(r => (int)r.Cells["ACC_ID"].Value == OrdinaryDeposit).Cells["AMOUNT"].Text);
			}
			// YearBalanceSheet returns a lookup by account id and column name, here the deposit's
			// opening balance.
			Assert.Equal(500000.0, PostingTaxAndTrialBalanceTests.YearBalanceSheet()(OrdinaryDeposit, "START_BALANCE"));
		}

		/// <summary>
		/// 普通預金 opened at 1,000 before its first sub-account (Mizuho) was added. The page lists that balance as
		/// 指定なし beside Mizuho, and 元入金 saved when Mizuho and 現金 are typed counts it.
		/// </summary>
		[Fact]
		public void MasterBeginningBalanceTab_ABalanceOnNoSubAccount_IsListedAndCountedInTheCapital()
		{
			const int Cash = 1110001, Capital = 2210000;
			var unexpected = new List<string>();
			// The 1,000 is written before the sub-account exists, so it belongs to no sub-account.
			BalanceSheetLinksTests.TypeOpeningBalances(OrdinaryDeposit, 1000);
			// Inserts the first sub-account of the deposit account directly and raises the
			// account's count to 1 to match.
			SummaryTests.Execute("INSERT INTO [BTR_SUB_ACCOUNT] ([PERIOD_ID], [ACC_ID], [SUB_ACC_ID], [STATUS_FLG], [SUB_ACC_LABEL], [ORDER], [IS_SHOW]) VALUES (1, ?, 1, 2, 'Mizuho', 1, 1)", OrdinaryDeposit);
			SummaryTests.Execute("UPDATE [BTR_ACCOUNT] SET [SUB_ACC_COUNT] = 1 WHERE [PERIOD_ID] = 1 AND [ACC_ID] = ?", OrdinaryDeposit);
			using (CommonChild host = OpenScreen("MasterSettings"))
			using (Answer<NoDialog>(d => { }, unexpected))
			{
				var grid = Field<CommonUICtrl.BTRControls.BTRGrid>(OpenMasterTab<Master.MasterBeginningBalanceSettings>(host, "MASTER_TAB_ID_BEGINNING_BALANCE"), "m_grid");
				UltraGridRow[] deposit = grid.Rows.Cast<UltraGridRow>().Where(r => (int)r.Cells["ACC_ID"].Value == OrdinaryDeposit).ToArray();
				// The deposit shows two rows: the unassigned 1,000, then the inserted sub-account
				// at 0.
				Assert.Equal(new[] { "指定なし 1,000", "Mizuho 0" }, deposit.Select(r => r.Cells["SUB_ACC_LABEL"].Text + " " + r.Cells["AMOUNT"].Text).ToArray());
				Type(grid, deposit[1].Cells["AMOUNT"], "50000");
				// Cash gets 5,000 in the same edit session, before the single 適用.
				Type(grid, grid.Rows.Cast<UltraGridRow>().Single(r => (int)r.Cells["ACC_ID"].Value == Cash).Cells["AMOUNT"], "5000");
				grid.PerformAction(UltraGridAction.ExitEditMode);
				Apply(host);
			}
			Assert.Empty(unexpected);
			Func<int, string, double> trial = PostingTaxAndTrialBalanceTests.YearBalanceSheet();
			// Deposit: 1,000 + 50,000 = 51,000. The capital counts every asset: 51,000 + 5,000
			// cash = 56,000.
			Assert.Equal(new[] { 51000.0, 56000.0 }, new[] { trial(OrdinaryDeposit, "START_BALANCE"), trial(Capital, "START_BALANCE") });
		}

		/// <summary>Types the text into the cell as a user does: activates it, enters edit mode and types into the editor.</summary>
		private static void Type(UltraGrid grid, UltraGridCell cell, string text)
		{
			cell.Activate();
			// The test fails if the grid refuses edit mode on the cell.
			Assert.True(grid.PerformAction(UltraGridAction.EnterEditMode));
			// The editor is the only DataGridView among the grid's nested controls. The text stays
			// in it until the caller's ExitEditMode commits it.
			AllControls(grid).OfType<DataGridView>().Single().EditingControl.Text = text;
		}

		[Fact]
		public void FAAccSettings_ChangedAccountRow_AndTheCalculationSettingsDialog_AreSaved()
		{
			const int Building = 1210001;
			var unexpected = new List<string>();
			using (CommonChild host = OpenScreen("FAAccSettings"))
			using (Answer<FixedAssets.FADepCalcSettings>(dialog =>
			{
				// The dialog's rounding selector is set to truncation, and then the dialog is
				// saved and closed.
				Field<CommonUICtrl.Selector.ItemSelector.ItemSelector>(dialog, "itemSelRoundDivDep").SelectedValue = (int)QuabeVo.BTRConst.RoundDiv.Truncation;
				Field<CommonUICtrl.BTRControls.BTRButton>(dialog, "btrBtnSaveAndClose").PerformClick();
			}, unexpected))
			{
				var screen = Assert.IsType<FixedAssets.FAAccSettings>(host.ChildForm);
				var grid = Field<CommonUICtrl.BTRControls.BTRGrid>(screen, "btrGridFAAcc");
				UltraGridRow building = grid.Rows.Cast<UltraGridRow>().Single(r => r.IsDataRow && (int)r.Cells["ACC_ID"].Value == Building);
				// The building row's business ratio is typed as 80. ExitEditMode and UpdateData
				// commit it before the save button.
				Type(grid, building.Cells["BUSINESS_USE_RATIO"], "80");
				grid.PerformAction(UltraGridAction.ExitEditMode);
				grid.UpdateData();
				// The save ends in a "saved" note. It is not the settings dialog, so the timer
				// closes it and records it.
				Field<CommonUICtrl.BTRControls.BTRButton>(screen, "btrBtnSave").PerformClick();
				// Opens the calculation-settings dialog, which the timer answers.
				Field<CommonUICtrl.BTRControls.BTRButton>(screen, "btrBtnCalcSettings").PerformClick();
			}
			// the save ends with its note "saved" (closed by the timer), nothing else opens
			Assert.Single(unexpected);

			BlueTaxReturnDataSet.BTR_FA_ACC_SETTINGSDataTable accs = null;
			BlueTaxReturnDataSet.BTR_FA_CALC_SETTINGSDataTable calc = null;
			CommonBaseData.CommonData.DBDataProcess(delegate(DBDataAccess db) { accs = db.GetFaAccSettingsDataTable(); calc = db.GetFaCalcSettingsDataTable(); return true; });
			Assert.Equal(80, accs.Cast<BlueTaxReturnDataSet.BTR_FA_ACC_SETTINGSRow>().Single(r => r.ACC_ID == Building).BUSINESS_USE_RATIO);
			// The rounding method is read from the first row of the calculation-settings table.
			Assert.Equal((int)QuabeVo.BTRConst.RoundDiv.Truncation, (int)((BlueTaxReturnDataSet.BTR_FA_CALC_SETTINGSRow)calc.Rows[0]).DEP_CALC_ROUND_METHOD);
		}

		[Fact]
		public void FixedAssetsList_AnAssetRegisteredAndThenEditedThroughTheDialog_IsInTheListAndTheDataFile()
		{
			const int Vehicle = 1210003;
			var unexpected = new List<string>();
			using (CommonChild host = OpenScreen("FixedAssetsList"))
			{
				var screen = Assert.IsType<FixedAssets.FixedAssetsList>(host.ChildForm);
				var grid = Field<CommonUICtrl.FixedAssets.FixedAssetsList>(screen, "fixedAssetsList1").GridFALists;
				using (Answer<CommonUICtrl.FixedAssets.FixedAssetsEditDlg>(dialog =>
				{
					// Fills the new-asset dialog's code, label, date, amount and account, then
					// saves and closes it.
					Field<Control>(dialog, "btrTEAssetCode1").Text = "A-1";
					Field<Control>(dialog, "btrTEAssetLabel").Text = "配送車";
					Field<CommonUICtrl.BTRControls.BTRCalendarCombo>(dialog, "btrCalendarAcqDate").Value = new DateTime(2026, 4, 1);
					Field<CommonUICtrl.BTRControls.BTRAmountEditor>(dialog, "btrAEAcqAmt").Value = 1200000;
					Field<CommonUICtrl.Selector.ItemSelector.ItemSelector>(dialog, "itemSelAcc").SelectedValue = Vehicle;
					Field<CommonUICtrl.BTRControls.BTRButton>(dialog, "btrBtnSaveAndClose").PerformClick();
				}, unexpected))
				{
					// the list's menu item 固定資産を新規登録
					Field<ContextMenuStrip>(screen, "CMSFixedAssets").Items["tsMIAddNew"].PerformClick();
				}
				// The list holds exactly this one asset after the registration.
				UltraGridRow row = grid.Rows.Cast<UltraGridRow>().Single();
				Assert.Equal("配送車", row.Cells["LABEL"].Text);

				using (Answer<CommonUICtrl.FixedAssets.FixedAssetsEditDlg>(dialog =>
				{
					Field<Control>(dialog, "btrTEAssetLabel").Text = "配送車(2t)";
					Field<CommonUICtrl.BTRControls.BTRButton>(dialog, "btrBtnSaveAndClose").PerformClick();
				}, unexpected))
				{
					// The row is made active first so that the edit item opens the dialog on it.
					grid.ActiveRow = row;
					Field<ContextMenuStrip>(screen, "CMSFixedAssets").Items["tsMIEdit"].PerformClick();
				}
				Assert.Equal("配送車(2t)", grid.Rows.Cast<UltraGridRow>().Single().Cells["LABEL"].Text);
			}
			Assert.Empty(unexpected);
			BlueTaxReturnDataSet.BTR_FIXED_ASSETSDataTable assets = null;
			CommonBaseData.CommonData.DBDataProcess(delegate(DBDataAccess db) { assets = db.GetFixedAssetsDataTable(); return true; });
			var asset = Assert.Single(assets.Cast<BlueTaxReturnDataSet.BTR_FIXED_ASSETSRow>());
			// Label, account, amount and date are compared as one array. The edited label must
			// have replaced the first one.
			Assert.Equal(new object[] { "配送車(2t)", Vehicle, 1200000.0, new DateTime(2026, 4, 1) }, new object[] { asset.LABEL, asset.ACC_ID, asset.ACQUISITION_AMOUNT, asset.ACQUISITION_DATE });
		}

		/// <summary>
		/// Depth-first pre-order walk over all nested controls. It is lazy, like AllNodes.
		/// </summary>
		private static IEnumerable<Control> AllControls(Control parent)
		{
			foreach (Control c in parent.Controls)
			{
				yield return c;
				foreach (Control d in AllControls(c)) yield return d;
			}
		}
	}
}
