using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using BlueTaxReturn.Common;
using BlueTaxReturn.ImportExport;
using CommonUICtrl.Util;
using DBAccess.DataSet.BaseDataSet;
using DBAccess.DBAccessor;
using Infragistics.Win.UltraWinGrid;
using Xunit;

namespace BlueTaxReturn.Tests
{
	/// <summary>
	/// Journal import and export (the day book's IMPORT and EXPORT) and the dictionary CSV import, on copies of the template
	/// database (period 1 = 2026), in the program's culture (the launcher runs it in ja-JP).
	/// </summary>
	public class ImportExportTests : IDisposable
	{
		private const int Cash = 1110001, Sales = 3111005, Communication = 3122005;

		private readonly List<string> m_paths = new List<string>();
		private readonly CultureInfo m_culture = Thread.CurrentThread.CurrentCulture, m_uiCulture = Thread.CurrentThread.CurrentUICulture;

		public ImportExportTests()
		{
			Thread.CurrentThread.CurrentCulture = Thread.CurrentThread.CurrentUICulture = new CultureInfo("ja-JP");
			OpenNewDataFile();
		}

		public void Dispose()
		{
			CommonBaseData.DBCloseProcess(null, false);
			foreach (string path in m_paths) File.Delete(path);
			Thread.CurrentThread.CurrentCulture = m_culture;
			Thread.CurrentThread.CurrentUICulture = m_uiCulture;
		}

		private void OpenNewDataFile()
		{
			CommonBaseData.DBCloseProcess(null, false);
			string path = Path.GetTempFileName();
			m_paths.Add(path);
			File.Copy(TemplateFile.Template, path, true);
			Assert.True(CommonBaseData.SetDBFileForDBString(path));
		}

		private string NewFile(string extension)
		{
			string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + extension);
			m_paths.Add(path);
			return path;
		}

		internal static T Field<T>(object owner, string name)
		{
			for (Type t = owner.GetType(); t != null; t = t.BaseType)
			{
				FieldInfo f = t.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
				if (f != null) return (T)f.GetValue(owner);
			}
			throw new MissingFieldException(name);
		}

		private static IEnumerable<T> FindControls<T>(Control parent) where T : Control
		{
			foreach (Control child in parent.Controls)
			{
				if (child is T) yield return (T)child;
				foreach (T found in FindControls<T>(child)) yield return found;
			}
		}

		/// <summary>
		/// Answers the modal dialogs as they open (inside their ShowDialog loop): a file dialog gets the file name typed in and its
		/// run button clicked, a matching dialog gets <paramref name="match"/>, a message box is noted and closed; a dialog still
		/// open after its answer is cancelled.
		/// </summary>
		internal static System.Windows.Forms.Timer Answer(string fileName, Action<UserMatchingListDlg> match, List<string> shown)
		{
			var timer = new System.Windows.Forms.Timer { Interval = 100 };
			var answered = new HashSet<Form>();
			timer.Tick += delegate
			{
				Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Visible && f.Modal);
				if (dialog == null) return;
				if (!answered.Add(dialog))
				{
					// the answer did not close it (it refused the input): give up rather than stay open
					dialog.DialogResult = DialogResult.Cancel;
					return;
				}
				if (dialog is ExportFileDlg)
				{
					shown.Add(dialog.GetType().Name);
					Field<Control>(dialog, "btrTextFileName").Text = fileName;
					Field<CommonUICtrl.BTRControls.BTRButton>(dialog, "btrBtnExport").PerformClick();
				}
				else if (dialog is UserMatchingListDlg)
				{
					shown.Add(dialog.GetType().Name);
					match((UserMatchingListDlg)dialog);
				}
				else
				{
					shown.Add(dialog.GetType().Name == "MessageBoxForm" ? Field<string>(dialog, "msgbox_text") : dialog.GetType().Name);
					dialog.DialogResult = DialogResult.OK;
				}
			};
			timer.Start();
			return timer;
		}

		private static void AddJournal(BlueTaxReturnDataSet.BTR_JOURNALDataTable dt, DateTime date, int debit, int credit, double amount, string summary)
		{
			BlueTaxReturnDataSet.BTR_JOURNALRow row = dt.NewBTR_JOURNALRow();
			foreach (DataColumn column in dt.Columns)
				if (column != dt.IDColumn && column.DataType != typeof(string) && column.DataType != typeof(DateTime)) row[column] = Convert.ChangeType(0, column.DataType);
			row.STATUS_FLG = 2;
			row.JOURNAL_TYPE = (byte)QuabeVo.BTRConst.JournalType.Book;
			row.JOURNAL_DATE = date;
			row.DEBIT_ACC_ID = debit;
			row.CREDIT_ACC_ID = credit;
			row.DEBIT_AMOUNT = row.CREDIT_AMOUNT = amount;
			row.SUMMARY = summary;
			dt.AddBTR_JOURNALRow(row);
		}

		internal static BlueTaxReturnDataSet.BTR_JOURNALRow[] Saved()
		{
			BlueTaxReturnDataSet.BTR_JOURNALDataTable all = null;
			CommonBaseData.CommonData.DBDataProcess(delegate(DBDataAccess db) { all = db.GetJournalDataTable(); return true; });
			return all.Cast<BlueTaxReturnDataSet.BTR_JOURNALRow>().OrderBy(r => r.JOURNAL_DATE).ToArray();
		}

		/// <summary>Writes a CSV in the form the importers read (Shift_JIS, a heading row, then one row per entry).</summary>
		private string WriteCsv(params string[] lines)
		{
			string file = NewFile(".csv");
			File.WriteAllLines(file, lines, Encoding.GetEncoding("Shift_JIS"));
			return file;
		}

		[Fact]
		public void DayBook_ExportAndImport_JournalsGoToTheFileAndComeFromOneWithTheUnknownAccountMatchedByTheUser()
		{
			int month = QuabeVo.BTRConst.GetDefaultSettingDateTime(2026).Month;
			var dt = new BlueTaxReturnDataSet.BTR_JOURNALDataTable();
			AddJournal(dt, new DateTime(2026, month, 5), Cash, Sales, 5000, "現金売上");
			CommonBaseData.CommonData.DBDataProcess(delegate(DBDataAccess db) { db.UpdateBtrJournalDataTable(dt, null, new DBResult(), true); return true; });
			string exported = NewFile(".csv");
			string imported = WriteCsv(
				"[表題行],日付,伝票No.,タイプ,借方勘定科目,借方金額,貸方勘定科目,貸方金額,摘要",
				"[明細行],2026/03/10,1,,現金,\"8,000\",売上（収入）金額,\"8,000\",店頭売上",
				"[明細行],2026/03/12,2,,電話料金,1200,現金,1200,電話代");
			var shown = new List<string>();
			List<ImportDataSlip> slips;
			using (var form = new Form { Width = 1100, Height = 500 })
			{
				// the day book's journal control, as the day book screen hosts it
				var book = new JournalCtrl.InputDayBook { Dock = DockStyle.Fill };
				form.Controls.Add(book);
				form.Show();

				// EXPORT (InputDayBook.ExecuteExport): the file dialog names the file, the control writes the shown journals
				using (Answer(exported, null, shown))
				{
					string chosen = new Export().GetExportFileName();
					Assert.Equal(exported, chosen);
					Assert.True(book.Export(chosen) > 0);
				}
				string[] lines = File.ReadAllLines(exported, Encoding.GetEncoding("Shift_JIS"));
				Assert.Contains(lines, l => l.StartsWith("\"[明細行]\"") && l.Contains("令和08年" + month.ToString("00") + "月05日")
					&& l.Contains("\"現金\"") && l.Contains("\"売上（収入）金額\"") && l.Contains(",5000,") && l.Contains("現金売上"));

				// IMPORT (InputDayBook.ExecuteImport): file dialog, first pass, the user matches the unknown account, second pass
				Import import = new Import();
				using (Answer(imported, dlg => Match(dlg, "電話料金", Communication), shown))
				{
					Assert.Equal(imported, import.GetImportFileName(QuabeVo.BTRConst.ImportType.Y));
					Assert.Equal(ImportBase.RESULT_CODE.SUCCESS, import.CreateImportInstance(QuabeVo.BTRConst.ImportType.Y, imported));
					Assert.Equal(ImportBase.RESULT_CODE.SUCCESS, import.CreateInitMatchingList());
					Assert.Equal(ImportBase.RESULT_CODE.SUCCESS, import.CreateImportData(imported, Encoding.GetEncoding("Shift_JIS"), ","));
					List<MatchingElementBase> notMatched = import.GetNotMatchedList();
					Assert.Equal(new[] { "電話料金" }, notMatched.Select(e => e.MatchingLabel).ToArray());
					using (var dlg = new UserMatchingListDlg { ListNotMatched = notMatched })
						Assert.Equal(DialogResult.OK, dlg.ShowDialog());
					import.SetUserMatchingList(notMatched);
					Assert.Equal(ImportBase.RESULT_CODE.SUCCESS, import.CreateImportData(imported, Encoding.GetEncoding("Shift_JIS"), ","));
					Assert.Empty(import.GetNotMatchedList());
				}
				slips = (List<ImportDataSlip>)import.GetImportData();
				// each imported journal goes in as the screen's ApplyImportData puts a day book row: the file's values (the matched
				// account ids for accounts) in the journal columns the column codes name, then the control saves it
				foreach (ImportDataSlip slip in slips)
				{
					BlueTaxReturnDataSet.BTR_JOURNALRow row = CommonUICtrl.Grid.JournalGrid.GetAddNewRow();
					row.JOURNAL_TYPE = (byte)slip.JournalType;
					foreach (ImportColumn column in slip.ListJournal[0].DicColumn.Values)
					{
						string name = ((QuabeVo.BTRConst.JOURNAL_COLUMN_TYPE)column.DefineId).ToString();
						if (column.DefineId != (int)QuabeVo.BTRConst.JOURNAL_COLUMN_TYPE.JOURNAL_TYPE)
							row[name] = column.IsUseMatching ? column.MatchingElement.MatchingId : column.ColumnData.Val;
					}
					Assert.True(book.ApplyImportedRow(row, null));
				}
			}
			Assert.Equal(new[] { "ExportFileDlg", "ImportFileDlg", "UserMatchingListDlg" }, shown);

			var saved = Saved().Where(r => r.SUMMARY != "現金売上").ToArray();
			Assert.Equal(new[] { new DateTime(2026, 3, 10), new DateTime(2026, 3, 12) }, saved.Select(r => r.JOURNAL_DATE).ToArray());
			Assert.Equal(new[] { Cash, Communication }, saved.Select(r => r.DEBIT_ACC_ID).ToArray());
			Assert.Equal(new[] { Sales, Cash }, saved.Select(r => r.CREDIT_ACC_ID).ToArray());
			Assert.Equal(new[] { 8000.0, 1200.0 }, saved.Select(r => r.DEBIT_AMOUNT).ToArray());
			Assert.Equal(new[] { "店頭売上", "電話代" }, saved.Select(r => r.SUMMARY).ToArray());
		}

		private static BlueTaxReturnDataSet.BTR_SLIPRow Slip()
		{
			BlueTaxReturnDataSet.BTR_SLIPRow slip = null;
			CommonBaseData.CommonData.DBDataProcess(delegate(DBDataAccess db) { slip = db.GetSlipDataRow(); return true; });
			return slip;
		}

		/// <summary>
		/// The day book screen opened from its menu entry: its import button takes a CSV of three rows (one account unknown,
		/// matched by the user), the journals go in with fresh slip numbers as normal (not closing) journals; its export button
		/// writes every listed journal, and that file goes in again through the import button.
		/// </summary>
		[Fact]
		public void DayBookScreen_ImportButton_ThenExportButton_WritesAFileThatImportsAgain()
		{
			int month = QuabeVo.BTRConst.GetDefaultSettingDateTime(2026).Month;
			var dt = new BlueTaxReturnDataSet.BTR_JOURNALDataTable();
			AddJournal(dt, new DateTime(2026, month, 5), Cash, Sales, 5000, "現金売上");
			AddJournal(dt, new DateTime(2026, month, 6), Communication, Cash, 700, "切手");
			dt[0].SLIP_NO = 1;
			dt[1].SLIP_NO = 2;
			CommonBaseData.CommonData.DBDataProcess(delegate(DBDataAccess db) { db.UpdateBtrJournalDataTable(dt, db.GetSlipDataRow(), new DBResult(), true); return true; });
			int before = Slip().IsSLIP_NONull() ? 0 : Slip().SLIP_NO;
			string day = string.Format("2026/{0:00}/", month);
			string imported = WriteCsv(
				"[表題行],日付,伝票No.,タイプ,借方勘定科目,借方金額,貸方勘定科目,貸方金額,摘要",
				"[明細行]," + day + "10,1,,現金,\"8,000\",売上（収入）金額,\"8,000\",店頭売上",
				"[明細行]," + day + "11,2,,現金,500,売上（収入）金額,500,値札",
				"[明細行]," + day + "12,3,,電話料金,1200,現金,1200,電話代");
			string exported = NewFile(".csv");
			var shown = new List<string>();
			FunctionDefine define = new FunctionDefine();
			Assert.True(define.Initialize());
			FunctionElement entry = define.FunctionList.OfType<FunctionElement>().Single(e => e.FormName == "InputDayBook");
			using (var host = new CommonChild { Size = new System.Drawing.Size(1100, 800) })
			{
				Assert.True(host.LoadChildForm(true, entry.Id, entry.FormType, entry.FormName, entry.DispName, entry.Dictionary, null, entry.DictionarySlip, null, null));
				host.Show();
				var book = FindControls<JournalCtrl.InputDayBook>(host.ChildForm).Single();
				// the day book opens unscrolled: its import, export, search and print buttons lie in the screen
				foreach (string name in new[] { "UBtrImport", "UBtrExport", "UBtnJnlSearch", "UBtnPrint" })
				{
					var button = Field<Control>(book, name);
					Assert.True(host.ChildForm.ClientRectangle.Contains(host.ChildForm.RectangleToClient(button.RectangleToScreen(button.ClientRectangle))), name);
				}
				using (Answer(imported, dlg => Match(dlg, "電話料金", Communication), shown))
					Field<Infragistics.Win.Misc.UltraButton>(book, "UBtrImport").PerformClick();
				var added = Saved().Where(r => r.SLIP_NO > before).ToArray();
				// fresh slip numbers after the data file's last one, the slip setting moved on past them, normal journals
				Assert.Equal(new[] { before + 1, before + 2, before + 3 }, added.Select(r => r.SLIP_NO).ToArray());
				Assert.Equal(new[] { Cash, Cash, Communication }, added.Select(r => r.DEBIT_ACC_ID).ToArray());
				Assert.Equal(before + 3, Slip().SLIP_NO);
				Assert.All(added, r => Assert.Equal((byte)0, r.CLOSING_DIV));

				// a listed journal edited in the day book keeps its numbers
				var grid = FindControls<CommonUICtrl.Grid.JournalGrid>(book).Single();
				grid.Rows[0].Cells["SUMMARY"].Activate();
				Assert.True(grid.PerformAction(UltraGridAction.EnterEditMode));
				FindControls<DataGridView>(grid).Single().EditingControl.Text = "現金売上（店頭）";
				grid.Rows[1].Cells["SUMMARY"].Activate();
				// a journal typed in the day book
				grid.Rows.TemplateAddRow.Cells["JOURNAL_DATE"].Activate();
				Assert.True(grid.PerformAction(UltraGridAction.EnterEditMode));
				FindControls<DataGridView>(grid).Single().EditingControl.Text = day + "20";
				UltraGridRow typed = grid.ActiveRow;
				typed.Cells["SUMMARY"].Activate();
				Assert.True(grid.PerformAction(UltraGridAction.EnterEditMode));
				FindControls<DataGridView>(grid).Single().EditingControl.Text = "打ち込み";
				typed.Cells["DEBIT_ACC_ID"].Value = Cash;
				typed.Cells["CREDIT_ACC_ID"].Value = Sales;
				typed.Cells["DISP_DEBIT_AMOUNT"].Activate();
				Assert.True(grid.PerformAction(UltraGridAction.EnterEditMode));
				FindControls<DataGridView>(grid).Single().EditingControl.Text = "3,000";
				grid.Rows[0].Cells["SUMMARY"].Activate();
				// the typed journal takes the next slip number after the imported ones, and keeps its numbers in the grid
				var typedRow = Saved().Single(r => r.SUMMARY == "打ち込み");
				Assert.Equal(before + 4, typedRow.SLIP_NO);
				Assert.Equal(typedRow.JOURNAL_NO, typed.Cells["JOURNAL_NO"].Value);
				Assert.Equal(typedRow.SERIAL_ID, typed.Cells["SERIAL_ID"].Value);

				// EXPORT writes a line for every journal the day book lists
				var listed = grid.Rows.Cast<UltraGridRow>().Where(r => !r.IsTemplateAddRow).Select(r => (string)r.Cells["SUMMARY"].Value).ToList();
				using (Answer(exported, null, shown))
					Field<Infragistics.Win.Misc.UltraButton>(book, "UBtrExport").PerformClick();
				string[] lines = File.ReadAllLines(exported, Encoding.GetEncoding("Shift_JIS")).Where(l => l.StartsWith("\"[明細行]\"")).ToArray();
				Assert.Equal(listed, lines.Select(l => l.Split(',').Single(f => listed.Any(r => f == "\"" + r + "\"")).Trim('"')).ToList());
				Assert.Contains("現金売上", lines[0]);

				// the written file imports again
				int count = Saved().Length;
				using (Answer(exported, null, shown))
					Field<Infragistics.Win.Misc.UltraButton>(book, "UBtrImport").PerformClick();
				Assert.Equal(listed, Saved().OrderBy(r => r.ID).Skip(count).Select(r => r.SUMMARY).ToList());
			}
			Assert.Equal(new[] { "ImportFileDlg", "対応する科目が見つからない項目があります。", "UserMatchingListDlg", "インポートが完了しました。",
				"ExportFileDlg", "エクスポートが終了しました。", "ImportFileDlg", "インポートが完了しました。" }, shown);
		}

		/// <summary>
		/// The day book's import button with a file whose 摘要 is longer than the journal's 摘要 column holds: the import says it
		/// failed, and no journal of that line is saved without its 摘要.
		/// </summary>
		[Fact]
		public void DayBookScreen_ImportButton_WithASummaryTooLongForTheColumn_SaysTheImportFailed()
		{
			string day = string.Format("2026/{0:00}/", QuabeVo.BTRConst.GetDefaultSettingDateTime(2026).Month);
			string imported = WriteCsv(
				"[表題行],日付,伝票No.,タイプ,借方勘定科目,借方金額,貸方勘定科目,貸方金額,摘要",
				"[明細行]," + day + "10,1,,現金,500,売上（収入）金額,500," + new string('長', 70));
			var shown = new List<string>();
			using (CommonChild host = MasterTests.OpenScreen("InputDayBook"))
			{
				var book = FindControls<JournalCtrl.InputDayBook>(host.ChildForm).Single();
				using (Answer(imported, null, shown))
					Field<Infragistics.Win.Misc.UltraButton>(book, "UBtrImport").PerformClick();
			}
			Assert.Equal(new[] { "ImportFileDlg", "データの登録に失敗しました。" }, shown);
			Assert.Empty(Saved());
		}

		/// <summary>The user picks the account for the unknown name in the matching dialog and presses its save button.</summary>
		private static void Match(UserMatchingListDlg dlg, string label, int accId)
		{
			foreach (UltraGridRow item in Field<UltraGrid>(dlg, "btrGridAcc").Rows)
			{
				DataRow row = ((DataRowView)item.ListObject).Row;
				if ((string)row["LABEL"] == label) row["ACC_ID"] = accId;
			}
			Field<CommonUICtrl.BTRControls.BTRButton>(dlg, "btrBtnSave").PerformClick();
		}

		[Fact]
		public void DictionaryRegist_ImportOfADictionaryCsv_RegistersItsEntriesAsImportedDictionaries()
		{
			string file = WriteCsv(
				"[表題行],取引名,サーチキー１,借方勘定科目,借方金額,貸方勘定科目,貸方金額,摘要",
				"[明細行],現金で売上,ｹﾞﾝｷﾝ,現金,3000,売上（収入）金額,3000,店頭売上",
				"[明細行],電話代の支払,ﾃﾞﾝﾜ,通信費,,現金,,電話代");
			var shown = new List<string>();
			using (var screen = new Dictionary.DictionaryRegist())
			{
				screen.Show();
				using (Answer(file, null, shown))
					Field<CommonUICtrl.BTRControls.BTRButton>(screen, "btrBtnImport").PerformClick();
			}
			Assert.Equal(new[] { "ImportDicFileDlg", "インポートが完了しました。" }, shown);

			BlueTaxReturnDataSet.BTR_DICTIONARYDataTable dics = null;
			BlueTaxReturnDataSet.BTR_DICTIONARY_DETAILDataTable details = null;
			CommonBaseData.CommonData.DBDataProcess(delegate(DBDataAccess db) { dics = db.GetDictionaryDataTable(); details = db.GetDictionaryDataDetailTable(); return true; });
			var added = dics.Cast<BlueTaxReturnDataSet.BTR_DICTIONARYRow>().Where(r => r.GENERATION_TYPE == (int)QuabeVo.BTRConst.DictionaryGenerationType.Import)
				.OrderBy(r => r.DICTIONARY_ID).ToArray();
			Assert.Equal(new[] { "現金で売上", "電話代の支払" }, added.Select(r => r.DICTIONARY_LABEL).ToArray());
			Assert.Equal(new[] { "ｹﾞﾝｷﾝ", "ﾃﾞﾝﾜ" }, added.Select(r => r.CODE1).ToArray());
			var lines = added.Select(d => details.Cast<BlueTaxReturnDataSet.BTR_DICTIONARY_DETAILRow>().Single(r => r.DICTIONARY_ID == d.DICTIONARY_ID)).ToArray();
			Assert.Equal(new[] { Cash, Communication }, lines.Select(r => r.DEBIT_ACC_ID).ToArray());
			Assert.Equal(new[] { Sales, Cash }, lines.Select(r => r.CREDIT_ACC_ID).ToArray());
			Assert.Equal(3000.0, lines[0].DEBIT_AMOUNT);
			Assert.Equal(new[] { "店頭売上", "電話代" }, lines.Select(r => r.SUMMARY).ToArray());
		}

		// A dictionary CSV whose row has a field cut by a stray quote: the parser fails on it and its failure leaves the import
		// (the screen does not catch it); the file is let go then too, as after an import that ends.
		[Fact]
		public void DictionaryRegist_ImportOfACsvItCannotParse_LetsTheFileGo()
		{
			string file = WriteCsv(
				"[表題行],取引名,サーチキー１,借方勘定科目,借方金額,貸方勘定科目,貸方金額,摘要",
				"[明細行],\"電話代\"の支払,ﾃﾞﾝﾜ,通信費,,現金,,電話代");
			var shown = new List<string>();
			using (var screen = new Dictionary.DictionaryRegist())
			{
				screen.Show();
				using (Answer(file, null, shown))
					Record.Exception(() => Field<CommonUICtrl.BTRControls.BTRButton>(screen, "btrBtnImport").PerformClick());
			}
			using (new FileStream(file, FileMode.Open, FileAccess.ReadWrite, FileShare.None)) { }
		}
	}
}
