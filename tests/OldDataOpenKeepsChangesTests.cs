using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using BlueTaxReturn.Common;
using CommonUICtrl.BTRControls;
using CommonUICtrl.Util;
using Infragistics.Win.UltraWinGrid;
using Xunit;
using static BlueTaxReturn.Tests.FileJobsTests;

namespace BlueTaxReturn.Tests
{
	/// <summary>
	/// File A open and changed (its business name applied, a journal saved), then ファイル > 旧製品データを開く
	/// converts and opens an old file: A keeps the changes, and the converted file is the one open.
	/// </summary>
	public class OldDataOpenKeepsChangesTests
	{
		/// <summary>An old product's file (.pk1, DB_VERSION 1) named after the test's folder (converted next to the data files), then the menu entry worked by <paramref name="open"/> with the dialog's file picked and 実行; then the checks on A.</summary>
		private static void OpenOldDataAndCheck(string folder, string a, Action open)
		{
			string oldFile = Path.Combine(folder, Path.GetFileName(folder) + "-old.pk1");
			File.Move(NewUserFile(folder, "old", "丙商店", plain => Execute(plain, "UPDATE [BTR_SYSTEM_INFO] SET [DB_VERSION] = 1, [DB_EXTENSION] = '.pk1', [BK_EXTENSION] = '.pb1'")), oldFile);
			ScreensAfterRestoreTests.ConvertOldFile(oldFile, open);
			Assert.Equal("丙商店", CommonBaseData.CommonData.BizName);
			Assert.Equal(".pk2", Path.GetExtension(CommonBaseData.CommonData.UserDBFilePath));
			CommonBaseData.DBCloseProcess(null, false);
			Assert.True(CommonBaseData.SetDBFileForDBString(a));
			Assert.Equal("甲変更商店", CommonBaseData.CommonData.BizName);
			Assert.Single(BookInputTests.Saved());
		}

		[Fact]
		public void Standard_OpeningOldProductData_KeepsTheNameAndJournalAppliedToTheFileOpenBefore()
		{
			InProgram((folder, messages) =>
			{
				// A as the first setup writes it (every office text "", the name typed)
				string a = NewUserFile(folder, "a", "甲商店", plain =>
				{
					foreach (System.Data.DataColumn c in new DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_BUSINESS_PROFILEDataTable().Columns)
						if (c.DataType == typeof(string) && c.ColumnName != "BUSINESS_NAME") Execute(plain, "UPDATE [BTR_BUSINESS_PROFILE] SET [" + c.ColumnName + "] = ''");
				});
				OpenInMainWindow(a);
				MasterTests.RunMain(main =>
				{
					// マスタ設定 > 事業所設定: the name typed, 適用
					CommonChild host = MasterTests.OpenInMain(main, "MasterSettings");
					var tab = MasterTests.OpenMasterTab<Master.MasterBusinessSettings>(host, "MASTER_TAB_ID_BUSINESS");
					Control box = Field<Control>(Field<Control>(tab, "BsnssInfBizInfo"), "UTxtBusinessName");
					box.Focus();
					box.Text = "甲変更商店";
					MasterTests.Apply(host);
					// 現金出納帳: a journal typed into its add row (date, Tab, the account, the amount and Return)
					CommonChild cashBook = MasterTests.OpenInMain(main, "CashBook");
					MasterTests.ClickTab(main, cashBook);
					var grid = DayBookTests.FindControls<CommonUICtrl.Grid.JournalGrid>(cashBook.ChildForm).Single();
					var view = DayBookTests.FindControls<DataGridView>(grid).Single();
					UserKeys.Click(view, BookInputTests.CellRect(view, "JOURNAL_DATE", view.RowCount - 1));
					Assert.True(grid.PerformAction(UltraGridAction.EnterEditMode));
					view.EditingControl.Text = string.Format("2026/{0:00}/05", QuabeVo.BTRConst.GetDefaultSettingDateTime(2026).Month);
					UserKeys.Type(cashBook, "\t");
					grid.ActiveRow.Cells["DISP_CON_ACC_ID"].Value = 3111005;   // 売上高, what the embedded account selector writes
					UserKeys.Click(view, BookInputTests.CellRect(view, "DISP_CREDIT_AMOUNT", view.CurrentCell.RowIndex));
					UserKeys.Type(cashBook, "5000\r");
					Assert.Single(BookInputTests.Saved());

					OpenOldDataAndCheck(folder, a, () => MasterTests.MenuEntry(main, f => f.FormType == enumType.OPEN_OLD_FILE).PerformClick());
				});
				Assert.Empty(messages);
			});
		}

		[Fact]
		public void Easy_OpeningOldProductData_KeepsTheNameAndJournalAppliedToTheFileOpenBefore()
		{
			InProgram((folder, messages) =>
			{
				string a = NewUserFile(folder, "a", "甲商店");
				InEasyWindow(a, easy =>
				{
					// the name and a journal as 適用 and the books save them, in the open work copy
					Execute(CommonBaseData.CommonData.TempDBFilePath, "UPDATE [BTR_BUSINESS_PROFILE] SET [BUSINESS_NAME] = ?", "甲変更商店");
					var journals = new DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_JOURNALDataTable();
					DayBookTests.AddJournal(journals, CommonBaseData.CommonData.PeriodRow.START_DATE, 5000, "A");
					CommonBaseData.CommonData.DBDataProcess(delegate(DBAccess.DBAccessor.DBDataAccess db) { db.UpdateBtrJournalDataTable(journals, null, new DBAccess.DBAccessor.DBResult(), true); return true; });

					OpenOldDataAndCheck(folder, a, () => Field<ToolStripMenuItem>(easy, "OldDataToolStripMenuItem").PerformClick());
				});
				Assert.Empty(messages);
			});
		}
	}
}
