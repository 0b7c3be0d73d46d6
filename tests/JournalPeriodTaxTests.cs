using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using BlueTaxReturn.Common;
using CommonUICtrl.Util;
using DBAccess.DataSet.BaseDataSet;
using DBAccess.DBAccessor;
using Infragistics.Win.UltraWinGrid;
using Xunit;

namespace BlueTaxReturn.Tests
{
	/// <summary>
	/// The period bar's 全 and 決, the journal import's tax, the slip shown after posting and tax-exempt data, on a
	/// copy of the template database (period 1 = 2026; its consumption-tax settings are those the first setup writes for
	/// 免税事業者), in the program's culture.
	/// </summary>
	public class JournalPeriodTaxTests : TemplateDataTest
	{
		private const int Cash = 1110001, Sales = 3111005, Purchase = 3112201, Depreciation = 3122011;

		private readonly List<string> m_files = new List<string>();

		public override void Dispose()
		{
			base.Dispose();
			foreach (string file in m_files) File.Delete(file);
		}

		/// <summary>The data file as the first setup leaves it for 課税事業者 (消費税の設定: SALES_TAX_TYPE 1), read again.</summary>
		internal static void SetUpAsTaxPayer()
		{
			CommonBaseData.CommonData.DBDataProcess(delegate(DBDataAccess db)
			{
				var settings = new BlueTaxReturnDataSet.BTR_SALES_TAX_SETTINGSDataTable();
				BlueTaxReturnDataSet.BTR_SALES_TAX_SETTINGSRow row = db.GetSalesTaxSettingsDataRow();
				row.SALES_TAX_TYPE = (byte)QuabeVo.BTRConst.SalesTaxType.Taxation;
				settings.ImportRow(row);
				db.UpdateSalesTaxSettingsDataTable(settings);
				CommonBaseData.CommonData.SetSalesTaxRow(db.GetSalesTaxSettingsDataRow());
				return true;
			});
		}

		private string NewFile(string extension)
		{
			string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + extension);
			m_files.Add(file);
			return file;
		}

		private static string[] Listed(UltraGrid grid)
		{
			return grid.Rows.Cast<UltraGridRow>().Where(r => !r.IsTemplateAddRow).Select(r => (string)r.Cells["SUMMARY"].Value).ToArray();
		}

		private static Control Period(object owner, string label)
		{
			return ImportExportTests.Field<Control>(ImportExportTests.Field<CommonUICtrl.Selector.PeriodSelector>(owner, "PrdSlctrDispPeriod"), label);
		}

		/// <summary>
		/// 全 lists every journal of the year and 決 the closing ones, in the day book and in the general ledger; 12 lists
		/// December's journals without the closing ones.
		/// </summary>
		[Fact]
		public void PeriodBar_AllListsEveryJournal_ClosingListsTheClosingOnes_InTheDayBookAndTheLedger()
		{
			var dt = new BlueTaxReturnDataSet.BTR_JOURNALDataTable();
			DayBookTests.AddJournal(dt, new DateTime(2026, 3, 10), 1000, "march sale");
			DayBookTests.AddJournal(dt, new DateTime(2026, 12, 31), 500, "closing entry");
			dt[1].CLOSING_DIV = (byte)QuabeVo.BTRConst.ClosingDiv.ClosingJnl;
			CommonBaseData.CommonData.DBDataProcess(delegate(DBDataAccess db) { db.UpdateBtrJournalDataTable(dt, null, new DBResult(), true); return true; });

			CommonChild host = DayBookTests.OpenDayBook();
			host.Size = new System.Drawing.Size(1100, 800);
			var book = DayBookTests.FindControls<JournalCtrl.InputDayBook>(host.ChildForm).Single();
			var grid = DayBookTests.FindControls<CommonUICtrl.Grid.JournalGrid>(book).Single();
			EasyTests.ClickOnScreen(Period(book, "ULabelPeriodAll"));
			Assert.Equal(new[] { "march sale", "closing entry" }, Listed(grid));
			EasyTests.ClickOnScreen(Period(book, "ULabelPeriodClose"));
			Assert.Equal(new[] { "closing entry" }, Listed(grid));
			EasyTests.ClickOnScreen(Period(book, "ULabelPeriod12"));
			Assert.Empty(Listed(grid));
			DayBookTests.Close(host);

			using (var screen = new Book.GeneralLedger { Size = new System.Drawing.Size(1100, 800) })
			{
				screen.ExecuteNotify(this, new QuabeVo.Notify.NotifyEventArgs(this, null, QuabeVo.Notify.NotifyId.SET_BOOK_PARAMETERS_FOR_DRILL_DOWN, Cash, 1, 13, null, null));
				screen.Show();
				var ledgerCtrl = DayBookTests.FindControls<JournalCtrl.GeneralLedger>(screen).Single();
				EasyTests.ClickOnScreen(Period(ledgerCtrl, "ULabelPeriodClose"));
				Assert.Equal(new[] { "closing entry" }, Listed(ledgerCtrl.retGeneralGrid()));
				EasyTests.ClickOnScreen(Period(ledgerCtrl, "ULabelPeriodAll"));
				Assert.Equal(new[] { "march sale", "closing entry" }, Listed(ledgerCtrl.retGeneralGrid()));
			}
		}

		/// <summary>Imports a file through the day book's import button (InputDayBook.ExecuteImport), answering its dialogs.</summary>
		private static void ImportThroughTheDayBook(JournalCtrl.InputDayBook book, string file, List<string> shown)
		{
			using (ImportExportTests.Answer(file, null, shown))
				ImportExportTests.Field<Infragistics.Win.Misc.UltraButton>(book, "UBtrImport").PerformClick();
		}

		/// <summary>A 課対仕入 row of 3,300 goes in split as the day book splits it: 3,000 and tax 300 (内税) on 仮払消費税等.</summary>
		[Fact]
		public void DayBookImport_TaxedPurchaseRow_IsStoredNetWithItsTax()
		{
			SetUpAsTaxPayer();
			string file = NewFile(".csv");
			File.WriteAllLines(file, new[] {
				"[表題行],日付,伝票No.,タイプ,借方勘定科目,借方税区分,借方金額,貸方勘定科目,貸方金額,摘要",
				"[明細行],2026/04/25,1,,仕入高,課対仕入,\"3,300\",現金,\"3,300\",仕入" }, Encoding.GetEncoding("Shift_JIS"));
			var shown = new List<string>();
			CommonChild host = DayBookTests.OpenDayBook();
			ImportThroughTheDayBook(DayBookTests.FindControls<JournalCtrl.InputDayBook>(host.ChildForm).Single(), file, shown);
			DayBookTests.Close(host);

			Assert.Equal(new[] { "ImportFileDlg", "インポートが完了しました。" }, shown);
			BlueTaxReturnDataSet.BTR_JOURNALRow saved = ImportExportTests.Saved().Single();
			// the tax goes to 仮払消費税等 (1190009), as the typed journal's does (the ledgers post tax by the tax account)
			Assert.Equal(new object[] { Purchase, (byte)17, (byte)2, (byte)QuabeVo.BTRConst.TaxCalcDiv.TaxIncluded, 3000.0, 300.0, 1190009 },
				new object[] { saved.DEBIT_ACC_ID, saved.DEBIT_TAX_DIV, saved.DEBIT_TAX_RATE_DIV, saved.DEBIT_TAX_CALC_DIV, saved.DEBIT_AMOUNT, saved.DEBIT_TAX_AMOUNT, saved.DEBIT_TAX_ACC_ID });
		}

		/// <summary>
		/// A taxed purchase typed in the day book and a closing journal, written by its export button over 全, come back through
		/// its import button with the same tax and closing division.
		/// </summary>
		[Fact]
		public void DayBookExport_ImportedAgain_KeepsTheJournalsTaxAndClosingDivision()
		{
			SetUpAsTaxPayer();
			var dt = new BlueTaxReturnDataSet.BTR_JOURNALDataTable();
			DayBookTests.AddJournal(dt, new DateTime(2026, 12, 31), 500, "closing entry");
			dt[0].CLOSING_DIV = (byte)QuabeVo.BTRConst.ClosingDiv.ClosingJnl;
			dt[0].SLIP_NO = 1;
			CommonBaseData.CommonData.DBDataProcess(delegate(DBDataAccess db) { db.UpdateBtrJournalDataTable(dt, db.GetSlipDataRow(), new DBResult(), true); return true; });
			int month = QuabeVo.BTRConst.GetDefaultSettingDateTime(2026).Month;
			string exported = NewFile(".csv");
			var shown = new List<string>();
			CommonChild host = DayBookTests.OpenDayBook();
			host.Size = new System.Drawing.Size(1100, 800);
			var book = DayBookTests.FindControls<JournalCtrl.InputDayBook>(host.ChildForm).Single();
			var grid = DayBookTests.FindControls<CommonUICtrl.Grid.JournalGrid>(book).Single();
			DayBookTests.Type(grid, grid.Rows.TemplateAddRow.Cells["JOURNAL_DATE"], string.Format("2026/{0:00}/12", month));
			UltraGridRow typed = grid.ActiveRow;
			Type(grid, typed, "SUMMARY", "typed purchase");
			typed.Cells["DEBIT_ACC_ID"].Value = Purchase;   // what the embedded account selectors write
			typed.Cells["CREDIT_ACC_ID"].Value = Cash;
			Type(grid, typed, "DISP_DEBIT_AMOUNT", "3,300");
			grid.Rows.TemplateAddRow.Cells["JOURNAL_DATE"].Activate();
			BlueTaxReturnDataSet.BTR_JOURNALRow first = ImportExportTests.Saved().Single(r => r.SUMMARY == "typed purchase");
			Assert.Equal(new object[] { (byte)17, 3000.0, 300.0 }, new object[] { first.DEBIT_TAX_DIV, first.DEBIT_AMOUNT, first.DEBIT_TAX_AMOUNT });

			EasyTests.ClickOnScreen(Period(book, "ULabelPeriodAll"));
			using (ImportExportTests.Answer(exported, null, shown))
				ImportExportTests.Field<Infragistics.Win.Misc.UltraButton>(book, "UBtrExport").PerformClick();
			Assert.Contains(File.ReadAllLines(exported, Encoding.GetEncoding("Shift_JIS")), l => l.Contains("\"課対仕入\""));
			ImportThroughTheDayBook(book, exported, shown);
			DayBookTests.Close(host);

			Assert.Equal(new[] { "ExportFileDlg", "エクスポートが終了しました。", "ImportFileDlg", "インポートが完了しました。" }, shown);
			BlueTaxReturnDataSet.BTR_JOURNALRow[] all = ImportExportTests.Saved();
			BlueTaxReturnDataSet.BTR_JOURNALRow again = all.Single(r => r.SUMMARY == "typed purchase" && r.ID != first.ID);
			Assert.Equal(new object[] { first.DEBIT_ACC_ID, first.CREDIT_ACC_ID, first.DEBIT_TAX_DIV, first.DEBIT_TAX_RATE_DIV, first.DEBIT_AMOUNT, first.DEBIT_TAX_AMOUNT },
				new object[] { again.DEBIT_ACC_ID, again.CREDIT_ACC_ID, again.DEBIT_TAX_DIV, again.DEBIT_TAX_RATE_DIV, again.DEBIT_AMOUNT, again.DEBIT_TAX_AMOUNT });
			Assert.Equal(new byte[] { 1, 1 }, all.Where(r => r.SUMMARY == "closing entry").Select(r => r.CLOSING_DIV).ToArray());
		}

		private static void Type(UltraGrid grid, UltraGridRow row, string column, string text)
		{
			DayBookTests.Type(grid, row.Cells[column], text);
		}

		/// <summary>
		/// 固定資産 > 減価償却仕訳作成 in the main window: after 仕訳作成・転送実行 the 振替伝票 the main window opens shows the
		/// depreciation journal just posted.
		/// </summary>
		[Fact]
		public void DepreciationJournalsPosted_TheTransferSlipOpenedShowsThem()
		{
			FixedAssetsTests.AddAsset();
			var texts = new List<string>();
			var main = new Standard.StandardMain();
			try
			{
				MasterTests.StartStandardMode(main);
				// the menu entry 固定資産 > 減価償却仕訳作成, as a click on it opens it (StandardMain.OpenForm)
				var define = new FunctionDefine();
				define.Initialize();
				main.GetType().GetMethod("OpenForm", BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { typeof(FunctionElement), typeof(object), typeof(QuabeVo.Notify.NotifyEventArgs) }, null)
					.Invoke(main, new object[] { define.FunctionList.Cast<FunctionElement>().Single(f => f.FormName == "FAJnlSettings"), null, null });
				Application.DoEvents();
				Form screen = main.MdiChildren.OfType<CommonChild>().Single().ChildForm;
				ImportExportTests.Field<CommonUICtrl.BTRControls.BTRCheckEditor>(screen, "btrChkDepJnl").Checked = true;
				ImportExportTests.Field<CommonUICtrl.BTRControls.BTROptionSet>(screen, "btrOptSetClOrMo").Value = (int)QuabeVo.BTRConst.DepTransferType.Closing;
				using (FixedAssetsTests.AnswerYes(texts))
					ImportExportTests.Field<CommonUICtrl.BTRControls.BTRButton>(screen, "btrBtnCreateJnl").PerformClick();
				Application.DoEvents();

				BlueTaxReturnDataSet.BTR_JOURNALRow posted = ImportExportTests.Saved().Single();
				var slip = Assert.IsType<Book.TransferSlip>(main.MdiChildren.OfType<CommonChild>().Select(c => c.ChildForm).Last());
				var slipGrid = DayBookTests.FindControls<CommonUICtrl.Grid.JournalGrid>(slip).Single();
				UltraGridRow shownRow = slipGrid.Rows.Cast<UltraGridRow>().Single(r => !r.IsTemplateAddRow && r.Cells["SERIAL_ID"].Value is int);
				Assert.Equal(new object[] { posted.SERIAL_ID, Depreciation, 56250.0 },
					new object[] { shownRow.Cells["SERIAL_ID"].Value, shownRow.Cells["DEBIT_ACC_ID"].Value, shownRow.Cells["DEBIT_AMOUNT"].Value });
			}
			finally
			{
				CommonBaseData.CommonData.SetActiveMainForm(null);
				main.Dispose();
			}
			Assert.Contains(texts, t => t.Contains("仕訳の作成・転送実行が完了しました。"));
		}

		/// <summary>On 免税事業者 data a sale typed in the day book is stored whole, without a consumption tax split out of it.</summary>
		[Fact]
		public void TaxExemptData_SaleTypedInTheDayBook_IsStoredWithoutATaxSplit()
		{
			int month = QuabeVo.BTRConst.GetDefaultSettingDateTime(2026).Month;
			CommonChild host = DayBookTests.OpenDayBook();
			var grid = DayBookTests.FindControls<CommonUICtrl.Grid.JournalGrid>(host.ChildForm).Single();
			DayBookTests.Type(grid, grid.Rows.TemplateAddRow.Cells["JOURNAL_DATE"], string.Format("2026/{0:00}/10", month));
			UltraGridRow typed = grid.ActiveRow;
			Type(grid, typed, "SUMMARY", "exempt sale");
			typed.Cells["DEBIT_ACC_ID"].Value = Cash;
			typed.Cells["CREDIT_ACC_ID"].Value = Sales;
			Type(grid, typed, "DISP_DEBIT_AMOUNT", "11,000");
			DayBookTests.Close(host);

			BlueTaxReturnDataSet.BTR_JOURNALRow saved = ImportExportTests.Saved().Single();
			Assert.Equal(new[] { 11000.0, 0.0, 11000.0, 0.0 }, new[] { saved.DEBIT_AMOUNT, saved.DEBIT_TAX_AMOUNT, saved.CREDIT_AMOUNT, saved.CREDIT_TAX_AMOUNT });
		}
	}
}
