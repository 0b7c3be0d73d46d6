using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using BlueTaxReturn.Common;
using Infragistics.Win.UltraWinGrid;
using Xunit;

namespace BlueTaxReturn.Tests
{
	/// <summary>
	/// The carried balances in 開始残高設定, and the dictionary screen's memo column and detail list after an import,
	/// each through the screens as the program opens them. Needs a display (xvfb-run).
	/// </summary>
	public class CarriedBalanceAndDictionaryTests
	{
		/// <summary>
		/// ファイル > 次年度へ繰越 after a year with cash journals (現金 33,000 at the year's end, no sub-accounts): the new year's
		/// マスタ設定 > 開始残高設定 shows the carried 33,000, and 40,000 typed there and applied replaces it (the trial balance
		/// opens the account with 40,000, not with both).
		/// </summary>
		[Fact]
		public void BroughtForward_TheCarriedCashBalanceIsShownInTheOpeningBalanceTab_AndAFigureTypedThereReplacesIt()
		{
			const int Cash = 1110001;
			FileJobsTests.InProgram((folder, messages) =>
			{
				// the office details as the first setup writes them (every text "", the name typed)
				FileJobsTests.OpenInMainWindow(FileJobsTests.NewUserFile(folder, "carried", "繰越商店", plain =>
				{
					foreach (System.Data.DataColumn c in new DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_BUSINESS_PROFILEDataTable().Columns)
						if (c.DataType == typeof(string) && c.ColumnName != "BUSINESS_NAME") FileJobsTests.Execute(plain, "UPDATE [BTR_BUSINESS_PROFILE] SET [" + c.ColumnName + "] = ''");
				}));
				ClosingTests.BookSampleYear();
				using (FileJobsTests.AnswerCarry())
				{
					new BroughtForward.BroughtForward().ShowDialog();
				}
				Assert.Equal(new[] { "繰越処理が終了しました。" }, messages);
				using (CommonChild host = MasterTests.OpenScreen("MasterSettings"))
				{
					var grid = MasterTests.Field<CommonUICtrl.BTRControls.BTRGrid>(MasterTests.OpenMasterTab<Master.MasterBeginningBalanceSettings>(host, "MASTER_TAB_ID_BEGINNING_BALANCE"), "m_grid");
					UltraGridRow cash = grid.Rows.Cast<UltraGridRow>().Single(r => (int)r.Cells["ACC_ID"].Value == Cash);
					Assert.Equal("33,000", cash.Cells["AMOUNT"].Text);
					DayBookTests.Type(grid, cash.Cells["AMOUNT"], "40000");
					grid.PerformAction(UltraGridAction.ExitEditMode);
					MasterTests.Apply(host);
				}
				Assert.Equal(40000.0, PostingTaxAndTrialBalanceTests.YearBalanceSheet()(Cash, "START_BALANCE"));
			});
		}

		/// <summary>
		/// 辞書登録 > 編集 on the first entry: a memo typed into its line's memo box (the メモ cell clicked, 登録) and OK saved;
		/// the screen's line shows the memo icon (the first memo of a new data file).
		/// </summary>
		[Fact]
		public void DictionaryRegist_AMemoTypedForAnEntry_IsShownInItsLinesMemoColumn()
		{
			ClosingPrintTests.WithDataFile(delegate
			{
				using (var screen = new Dictionary.DictionaryRegist())
				{
					screen.Show();
					Application.DoEvents();
					using (FileJobsTests.Answer<Dictionary.DictionarySetting>(dialog =>
					{
						var lines = MasterTests.Field<CommonUICtrl.BTRControls.BTRGrid>(dialog, "btrGridDictionaryDetail");
						lines.Rows[0].Cells["DISP_MEMO"].Activate();
						lines.PerformAction(UltraGridAction.EnterEditMode);
						var memo = MasterTests.Field<CommonUICtrl.BTRControls.BTRMemoInput>(dialog, "m_BtrMmInpt");
						UserKeys.Type(memo, "receipt");
						MasterTests.Field<CommonUICtrl.BTRControls.BTRButton>(memo, "BTRBtnRegist").PerformClick();
						MasterTests.Field<CommonUICtrl.BTRControls.BTRButton>(dialog, "btrOKButton").PerformClick();
					}))
						MasterTests.Field<CommonUICtrl.BTRControls.BTRButton>(screen, "btrBtnEdit").PerformClick();
					UltraGridRow line = MasterTests.Field<UltraGrid>(screen, "uGridDetail").Rows.Cast<UltraGridRow>().Single(r => !r.Hidden);
					Assert.NotNull(line.Cells["DISP_MEMO"].Appearance.ImageBackground);
				}
			});
		}

		/// <summary>
		/// 辞書登録 > インポート of a dictionary file: after the note that it is done, with no row clicked, the list has an entry
		/// chosen and the lines below are that entry's alone.
		/// </summary>
		[Fact]
		public void DictionaryRegist_AfterAnImport_TheLinesBelowAreTheChosenEntrysOnly()
		{
			string file = Path.GetTempFileName();
			File.WriteAllLines(file, new[] {
				"[表題行],取引名,サーチキー１,借方勘定科目,借方金額,貸方勘定科目,貸方金額,摘要",
				"[明細行],電話代の支払,ﾃﾞﾝﾜ,通信費,,現金,,電話代" }, System.Text.Encoding.GetEncoding("Shift_JIS"));
			var boxes = new List<string>();
			try
			{
				ClosingPrintTests.WithDataFile(delegate
				{
					using (var screen = new Dictionary.DictionaryRegist())
					{
						screen.Show();
						Application.DoEvents();
						using (MasterTests.Answer<Form>(dialog =>
						{
							if (dialog is ImportExport.ImportDicFileDlg)
							{
								MasterTests.Field<Control>(dialog, "btrTextFileName").Text = file;
								MasterTests.Field<CommonUICtrl.BTRControls.BTRButton>(dialog, "btrBtnExport").PerformClick();
							}
							else { boxes.Add(dialog.Text); dialog.DialogResult = DialogResult.OK; }
						}, boxes))
							MasterTests.Field<CommonUICtrl.BTRControls.BTRButton>(screen, "btrBtnImport").PerformClick();
						UltraGridRow chosen = MasterTests.Field<UltraGrid>(screen, "uGridList").ActiveRow;
						Assert.NotNull(chosen);
						var lines = MasterTests.Field<UltraGrid>(screen, "uGridDetail").Rows.Cast<UltraGridRow>().Where(r => !r.Hidden).ToArray();
						Assert.NotEmpty(lines);
						Assert.All(lines, r => Assert.Equal(chosen.Cells["DICTIONARY_ID"].Value, r.Cells["DICTIONARY_ID"].Value));
					}
				});
			}
			finally
			{
				File.Delete(file);
			}
		}
	}
}
