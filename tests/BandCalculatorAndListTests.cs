using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BlueTaxReturn.Common;
using CommonUICtrl.BTRControls;
using CommonUICtrl.Util;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Microsoft.Win32;
using Xunit;

namespace BlueTaxReturn.Tests
{
	/// <summary>The standard band's print, the amount calculator, the white real-estate 科目設定, かんたん入力's lists.</summary>
	public class BandCalculatorAndListTests : TemplateDataTest
	{
		private const string Refusal = "体験版では印刷機能は使用できません。";

		private static T Field<T>(object owner, string name)
		{
			return MasterTests.Field<T>(owner, name);
		}

		/// <summary>Runs the job in the standard main window, under the trial, its message boxes answered OK and kept.</summary>
		internal static void InStandardMode(Action<Standard.StandardMain> job, List<string> messages)
		{
			using (RegistryKey key = Registry.CurrentUser.CreateSubKey(@"Software\BlueTaxReturn"))
			using (FixedAssetsTests.AnswerYes(messages))
			{
				object saved = key.GetValue("ActivationType");
				key.SetValue("ActivationType", (int)QuabeVo.BTRConst.BTRActivationType.Trial);
				try
				{
					MasterTests.RunMain(job);
				}
				finally
				{
					if (saved == null) key.DeleteValue("ActivationType", false); else key.SetValue("ActivationType", saved);
				}
			}
		}

		/// <summary>
		/// With 仕訳入力 open, the band's 印刷 beside ヘルプ and the day book's own 印刷 in the band, clicked where
		/// they show (no top art button lies over them), print the day book: under the trial, its refusal.
		/// </summary>
		[Fact]
		public void TheBandsPrintButtonsClickedWhereTheyShowPrintTheDayBook()
		{
			var messages = new List<string>();
			InStandardMode(main =>
			{
				MasterTests.OpenInMain(main, "InputDayBook");
				EasyTests.ClickOnScreen(Field<UltraButton>(main, "uBtnPrint"));
				var bandPrint = Field<UltraButton>(main, "uBtnCommandTool1");
				Assert.Equal("印刷", bandPrint.Text);
				EasyTests.ClickOnScreen(bandPrint);
			}, messages);
			Assert.Equal(new[] { Refusal, Refusal }, messages);
		}

		/// <summary>The band's エクスポート beside the day book's 印刷 does what the day book's own エクスポート does: its file.</summary>
		[Fact]
		public void TheBandsExportExportsTheDayBook()
		{
			SummaryTests.AddJournals(QuabeVo.BTRConst.GetDefaultSettingDateTime(2026), 1110001, 3111001, 1000.0, 0);
			SummaryTests.Execute("UPDATE [BTR_JOURNAL] SET [SLIP_NO] = 1, [SUMMARY] = 'band'");
			string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".csv");
			var shown = new List<string>();
			try
			{
				MasterTests.RunMain(main =>
				{
					MasterTests.OpenInMain(main, "InputDayBook");
					var bandExport = Enumerable.Range(1, 6).Select(i => Field<UltraButton>(main, "uBtnCommandTool" + i)).Single(b => b.Visible && b.Text == "エクスポート");
					using (ImportExportTests.Answer(file, null, shown))
						EasyTests.ClickOnScreen(bandExport);
				});
				Assert.Equal(new[] { "ExportFileDlg", "エクスポートが終了しました。" }, shown);
				Assert.Contains("\"band\"", System.IO.File.ReadAllText(file, System.Text.Encoding.GetEncoding("Shift_JIS")));
			}
			finally
			{
				System.IO.File.Delete(file);
			}
		}

		/// <summary>
		/// The band's 印刷 does what the open screen's own 印刷 does: with 現金出納帳, 振替伝票 and 合計残高試算表
		/// open in turn, a click on it under the trial gives each screen's refusal.
		/// </summary>
		[Fact]
		public void TheBandsPrintPrintsTheOpenBookSlipAndTrialBalance()
		{
			var messages = new List<string>();
			InStandardMode(main =>
			{
				foreach (string screen in new[] { "CashBook", "TransferSlip", "TotalTrialBalance" })
				{
					MasterTests.OpenInMain(main, screen);
					EasyTests.ClickOnScreen(Field<UltraButton>(main, "uBtnPrint"));
				}
			}, messages);
			Assert.Equal(new[] { Refusal, Refusal, Refusal }, messages);
		}

		/// <summary>
		/// かんたん入力's 金額 box, its ▼ clicked: a key typed then, a click on the calculator's 2 and on OK put 12
		/// into the box.
		/// </summary>
		[Fact]
		public void TheAmountCalculatorTakesTypedKeysAndClicksAndPutsItsResultInTheBox()
		{
			var messages = new List<string>();
			InStandardMode(main =>
			{
				Form screen = MasterTests.OpenInMain(main, "EasyInputHistory").ChildForm;
				var easy = Field<JournalCtrl.EasyInputJournal>(screen, "JnlCtrl");
				Field<BTRCheckEditor>(screen, "btrCheckModify").Checked = true;
				Field<UltraGrid>(easy, "UGridDealingsType").Rows[0].Activate();
				var amount = Field<BTRAmountEditor>(easy, "btrAEAmount");
				amount.Focus();
				Application.DoEvents();
				EasyTests.ClickOnScreen(DayBookTests.FindControls<Button>(amount).Single(b => b.Visible));
				var calculator = (Form)((CommonUICtrl.BTRControls.BTRAmountEditors.EmbeddableBtrEditorWithText)amount.Editor).SubWindowObject;
				Assert.True(calculator.Visible);
				Form focused = Application.OpenForms.Cast<Form>().First(f => UserKeys.Focused(f) != null);
				UserKeys.Type(focused, "1");
				EasyTests.ClickOnScreen(Field<Control>(calculator, "UBtnTwo"));
				EasyTests.ClickOnScreen(Field<Control>(calculator, "uBtnOK"));
				Assert.False(calculator.Visible);
				Assert.Equal(12L, amount.GetAmount());
			}, messages);
			Assert.Empty(messages);
		}

		/// <summary>収支内訳書(不動産所得用) > 科目設定 lists the real-estate accounts alone (FIRST_DIV 8), no subtotal rows.</summary>
		[Fact]
		public void TheWhiteRealEstateAccountSettingListsOnlyRealEstateAccounts()
		{
			using (CommonChild host = MasterTests.OpenScreen("WhiteREClosingAccountSetting"))
			{
				var tree = DayBookTests.FindControls<Infragistics.Win.UltraWinTree.UltraTree>(host).Single(t => t.Visible);
				var rows = MasterTests.AllNodes(tree.Nodes).Select(n => n.Tag).OfType<System.Data.DataRow>().ToList();
				Assert.NotEmpty(rows);
				Assert.All(rows, r => Assert.Equal(8, Convert.ToInt32(r["FIRST_DIV"])));
				Assert.All(rows, r => Assert.NotEqual((int)QuabeVo.BTRConst.AccDiv.SumUp, Convert.ToInt32(r["ACC_DIV"])));
			}
		}

		/// <summary>かんたん入力's three lists show captions over their columns, not the column names.</summary>
		[Fact]
		public void TheEasyInputListsHeadersReadAsCaptions()
		{
			using (CommonChild host = MasterTests.OpenScreen("EasyInputHistory"))
			{
				var easy = Field<JournalCtrl.EasyInputJournal>(host.ChildForm, "JnlCtrl");
				string[][] headers = new[] { "UGridDealingsType", "UGridDealingsDiv", "UGridDictionary" }
					.Select(name => DayBookTests.FindControls<DataGridView>(Field<UltraGrid>(easy, name)).Single())
					.Select(view => view.ColumnHeadersVisible ? view.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).Select(c => c.HeaderText).ToArray() : new string[0])
					.ToArray();
				Assert.Equal(new[] { new[] { "取引の種類" }, new[] { "取引の区分" }, new[] { "取引の名称", "生成元" } }, headers);
			}
		}

		/// <summary>
		/// With 仕訳入力 open, an entry registered in かんたん入力 and its 確定内容照会 clicked bring 仕訳入力's tab to
		/// the front, on that journal.
		/// </summary>
		[Fact]
		public void EasyInputsConfirmBringsTheOpenDayBookToTheFront()
		{
			var messages = new List<string>();
			InStandardMode(main =>
			{
				CommonChild dayBook = MasterTests.OpenInMain(main, "InputDayBook");
				Form screen = MasterTests.OpenInMain(main, "EasyInputHistory").ChildForm;
				var easy = Field<JournalCtrl.EasyInputJournal>(screen, "JnlCtrl");
				Field<BTRCheckEditor>(screen, "btrCheckModify").Checked = true;
				Field<UltraGrid>(easy, "UGridDealingsType").Rows[0].Activate();
				Field<UltraGrid>(easy, "UGridDictionary").Rows[0].Activate();
				Field<BTRAmountEditor>(easy, "btrAEAmount").Value = 2200;
				EasyTests.ClickOnScreen(Field<UltraButton>(easy, "SaveToDB"));
				EasyTests.ClickOnScreen(Field<BTRButton>(easy, "btrBtnConfirm"));
				var tabs = Field<Infragistics.Win.UltraWinTabbedMdi.UltraTabbedMdiManager>(main, "uTabbedMdiMgr_standard");
				Assert.Same(dayBook, tabs.ActiveTab.Form);
				var grid = Field<CommonUICtrl.Grid.JournalGrid>(Field<JournalCtrl.InputDayBook>(dayBook.ChildForm, "JnlCtrl"), "UGridJnlEdit");
				Assert.Equal(2200.0, Convert.ToDouble(grid.ActiveRow.Cells["DEBIT_AMOUNT"].Value));
			}, messages);
			Assert.Equal(new[] { "登録に成功しました。" }, messages);
		}
	}
}
