using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using CommonUICtrl.Util;
using DBAccess.DataSet.BaseDataSet;
using DBAccess.DBAccessor;
using QuabeVo;
using Xunit;
using ClosingReport.Settings;
using ClosingReport.Settings.Blue;
using ClosingReport.Settings.White;
using ClosingReport.Settings.IncomeTax.IncomeTaxBSettingPages;
using CommonUICtrl.BTRControls;
using BTRAmount.ForClosing.IncomeTax;

namespace BlueTaxReturn.Tests
{
	/// <summary>
	/// The closing settings (011 Settings: account mapping and statement items) on a copy of the template data file.
	/// </summary>
	public class ClosingSettingsTests
	{
		/// <summary>Opens a fresh copy of the template in the program's culture, runs the job, closes the file.</summary>
		private static void WithDataFile(Action job)
		{
			Thread.CurrentThread.CurrentCulture = Thread.CurrentThread.CurrentUICulture = new CultureInfo("ja-JP");
			string copy = TemplateFile.NewDataFile();
			try
			{
				Assert.True(CommonBaseData.SetDBFileForDBString(copy));
				job();
			}
			finally
			{
				CommonBaseData.CommonData.DBConnection.Close();
				File.Delete(copy);
			}
		}

		/// <summary>
		/// Job 43/45 (map accounts before printing): the print warning asks whether every posted profit-and-loss account
		/// is mapped to a statement line. The template leaves some unmapped; once each one gets a line, the check passes
		/// (the balance-sheet accounts, which the template never maps, do not count).
		/// </summary>
		[Fact]
		public void StatementPrintWarnsUntilEveryProfitAndLossAccountIsMapped()
		{
			WithDataFile(() =>
			{
				Assert.False(BlueClosingAccountSetting.CheckIsSettingAccAll());
				Assert.False(WhiteClosingAccountSetting.CheckIsSettingAccAll());

				CommonBaseData.CommonData.DBDataProcess(delegate (DBDataAccess db)
				{
					var accounts = new BlueTaxReturnDataSet.BTR_ACCOUNTDataTable();
					db.GetAccountDataTableForSetting(accounts);
					BlueTaxReturnDataSet.BTR_SOA_ACC_SETTINGS_GENERALDataTable settings = db.GetSoaAccSetGenDataTable(BTRConst.ReportType.Blue);
					int line = ((BlueTaxReturnDataSet.BTR_SOA_ACC_SETTINGS_GENERALRow)settings.Rows[0]).SOA_ACC_ID;
					foreach (BlueTaxReturnDataSet.BTR_ACCOUNTRow acc in accounts)
					{
						if (acc.FIRST_DIV != (byte)BTRConst.AccFirstDiv.OrdinaryProfitAndLoss || acc.ACC_DIV != (byte)BTRConst.AccDiv.Detail) continue;
						if (settings.Select("ACC_ID = " + acc.ACC_ID).Length > 0) continue;
						BlueTaxReturnDataSet.BTR_SOA_ACC_SETTINGS_GENERALRow row = settings.NewBTR_SOA_ACC_SETTINGS_GENERALRow();
						row.PERIOD_ID = CommonBaseData.CommonData.PeriodRow.ID;
						row.REPORT_TYPE = (byte)BTRConst.ReportType.Blue;
						row.ACC_ID = acc.ACC_ID;
						row.SOA_ACC_ID = line;
						settings.AddBTR_SOA_ACC_SETTINGS_GENERALRow(row);
					}
					return db.UpdateSoaAccSettingGenDataTable(settings);
				});

				Assert.True(BlueClosingAccountSetting.CheckIsSettingAccAll());
				Assert.False(WhiteClosingAccountSetting.CheckIsSettingAccAll());
			});
		}

		/// <summary>
		/// The business page of the blue statement saves the owner's details and the blue-return deduction into the
		/// statement settings row, and a later load reads them back.
		/// </summary>
		[Fact]
		public void BusinessInfoWithBlueDeductionReachesTheSettingsRow()
		{
			WithDataFile(() =>
			{
				var info = new ClosingBusinessInfo { Name = "青色 太郎", Yago = "青色商店", UseBlueReduction = true, DeductionAmount = 650000 };
				Assert.True(info.SetInformation(null));

				BlueTaxReturnDataSet.BTR_SOA_SETTINGSDataTable table = null;
				CommonBaseData.CommonData.DBDataProcess(delegate (DBDataAccess db) { table = db.GetSoaSettingsDataTable(); return true; });
				Assert.Equal(1, table.Rows.Count);
				var stored = (BlueTaxReturnDataSet.BTR_SOA_SETTINGSRow)table.Rows[0];
				Assert.Equal("青色 太郎", stored.BUSINESS_NAME);
				Assert.Equal(1, stored.USE_BLUE_REDUCTION);
				Assert.Equal(650000, stored.BLUE_REDUCTION_AMOUNT);

				var again = new ClosingBusinessInfo();
				Assert.True(again.GetInformation(null));
				Assert.Equal("青色商店", again.Yago);
				Assert.True(again.UseBlueReduction);
				Assert.Equal(650000, again.DeductionAmount);
			});
		}

		/// <summary>
		/// 決算書の作成: the business office phone typed into its three boxes is saved with 設定する and shown again on
		/// the next opening.
		/// </summary>
		[Fact]
		public void PrepareFinancialStatementsKeepsTheTypedBusinessPhone()
		{
			WithDataFile(() =>
			{
				using (var screen = new BlueTaxReturn.Closing.PrepareFinancialStatements())
				{
					screen.Show();
					screen.Controls.Find("uTextBizTel1", true)[0].Focus();
					UserKeys.Type(screen, "03\t1234\t5678\t");
					((System.Windows.Forms.IButtonControl)screen.Controls.Find("uBtnSaveSettings", true)[0]).PerformClick();
				}
				using (var screen = new BlueTaxReturn.Closing.PrepareFinancialStatements())
				{
					screen.Show();
					Assert.Equal(new[] { "03", "1234", "5678" }, new[] { "uTextBizTel1", "uTextBizTel2", "uTextBizTel3" }.Select(n => screen.Controls.Find(n, true)[0].Text).ToArray());
				}
			});
		}

		/// <summary>
		/// Job 47 (income-tax return B): an income amount typed on the first-table page (所得金額 6, 給与) is saved
		/// with the return and is what the return's amount calculation reads for that line.
		/// </summary>
		[Fact]
		public void IncomeTaxBFirstTableIncomeTypedOnThePageReachesTheReturnAmounts()
		{
			WithDataFile(() =>
			{
				using (var host = new System.Windows.Forms.Form())
				{
					// the page is a child form, loaded when shown inside its window (as ClosingBase shows it)
					var page = new IncomeTaxBSettingPage1();
					host.Controls.Add(page);
					host.Show();
					page.Show();
					var income = (BTRAmountEditor)page.Controls.Find("uCurrencyIncome_6", true)[0];
					income.Value = 1234567;
					Assert.True(page.OnSavePageData(true));
				}

				var util = new IncomeTaxBUtil(BTRConst.ReportType.Blue);
				util.InitializePage1Amount();
				Assert.Equal(1234567, util.Page1Amount.Area1["6"]);
			});
		}

		/// <summary>
		/// Income-tax return B, business page: the address kind picked (住所/事業所/事務所/居所) is saved into the settings
		/// row's TOKUNOU column, which is what the page reads back into that choice on the next load.
		/// </summary>
		[Fact]
		public void IncomeTaxBBusinessPageSavesTheChosenAddressKind()
		{
			WithDataFile(() =>
			{
				BlueTaxReturnDataSet.BTR_SOA_INCOMETAX_B_SETTINGSDataTable table = null;
				CommonBaseData.CommonData.DBDataProcess(delegate (DBDataAccess db) { table = db.GetSoaIncomeTaxBSettingsDataTable(); return true; });
				var row = table.Rows.Count > 0 ? (BlueTaxReturnDataSet.BTR_SOA_INCOMETAX_B_SETTINGSRow)table.Rows[0]
					: (BlueTaxReturnDataSet.BTR_SOA_INCOMETAX_B_SETTINGSRow)table.Rows.Add();
				using (var host = new System.Windows.Forms.Form())
				{
					var page = new IncomeTaxBSettingPageBusiness { DtSoaIncomeTaxBSettings = table, SoaIncomeTaxBSettingsRow = row };
					host.Controls.Add(page);
					host.Show();
					page.Show();
					var kind = ((BTROptionSet)page.Controls.Find("btrOptionAddrKind", true)[0]).Controls[2];
					UserKeys.Click(kind, kind.ClientRectangle);
					Assert.True(page.OnSavePageData(true));
				}

				CommonBaseData.CommonData.DBDataProcess(delegate (DBDataAccess db) { table = db.GetSoaIncomeTaxBSettingsDataTable(); return true; });
				Assert.Equal(2, ((BlueTaxReturnDataSet.BTR_SOA_INCOMETAX_B_SETTINGSRow)table.Rows[0]).TOKUNOU);
			});
		}

		/// <summary>
		/// Job 47 on BookSampleYear's journals: with nothing saved yet, the first page of income tax return B opens with the
		/// statements' amounts (事業 sales 165,000 tax included, 不動産 rent 120,000 and the blue statement's income), and
		/// its 配当 設定 button opens the dividend dialog.
		/// </summary>
		[Fact]
		public void IncomeTaxBFirstPageOpensWithTheStatementsAmounts_AndItsDividendButtonOpensTheDialog()
		{
			WithDataFile(() =>
			{
				ClosingTests.BookSampleYear();
				var blue = new BTRAmount.ForClosing.Blue.BlueClosingUtil();
				blue.InitializePage1Amount();
				using (var host = new System.Windows.Forms.Form())
				using (var close = new System.Windows.Forms.Timer { Interval = 100 })
				{
					var page = new IncomeTaxBSettingPage1();
					host.Controls.Add(page);
					host.Show();
					page.Show();
					Func<string, double> amount = name => ((BTRAmountEditor)page.Controls.Find(name, true)[0]).Value;
					Assert.Equal(55000 + 110000, amount("uCurrencyRevenue_1"));
					Assert.Equal(blue.Page1Amount.Area1[45].Amount, amount("uCurrencyIncome_1"));
					Assert.Equal(120000, amount("uCurrencyRevenue_3"));

					var dialogs = new System.Collections.Generic.List<string>();
					close.Tick += (s, e) =>
					{
						foreach (System.Windows.Forms.Form open in System.Windows.Forms.Application.OpenForms)
							if (open.Modal) { dialogs.Add(open.GetType().Name); open.Close(); return; }
					};
					close.Start();
					var button = (System.Windows.Forms.Control)page.Controls.Find("ultraButton22", true)[0];
					Assert.True(button.Visible);
					((System.Windows.Forms.IButtonControl)button).PerformClick();
					close.Stop();
					Assert.Equal(new[] { "DividendSettings" }, dialogs.ToArray());
				}
			});
		}

		/// <summary>
		/// The real-estate statements read the template's lines by position (blue 24, white 21): the blue settings page 1
		/// shows the form's labels, and the journal amounts of the real-estate accounts reach their blue lines.
		/// </summary>
		[Fact]
		public void RealEstateStatementsReadTheTemplateLinesInTheFormsOrder()
		{
			WithDataFile(() =>
			{
				var dt = new BlueTaxReturnDataSet.BTR_JOURNALDataTable();
				foreach (int[] j in new[] { new[] { 1110001, 5110001, 1200000 }, new[] { 5122001, 1110001, 100000 }, new[] { 5300001, 1110001, 300000 } })
				{
					BlueTaxReturnDataSet.BTR_JOURNALRow row = dt.NewBTR_JOURNALRow();
					foreach (System.Data.DataColumn column in dt.Columns)
						if (column != dt.IDColumn && column.DataType != typeof(string) && column.DataType != typeof(DateTime)) row[column] = Convert.ChangeType(0, column.DataType);
					row.STATUS_FLG = 2;
					row.JOURNAL_DATE = new DateTime(2026, 4, 1);
					row.DEBIT_ACC_ID = j[0];
					row.CREDIT_ACC_ID = j[1];
					row.DEBIT_AMOUNT = row.CREDIT_AMOUNT = j[2];
					row.SUMMARY = "";
					dt.AddBTR_JOURNALRow(row);
				}
				CommonBaseData.CommonData.DBDataProcess(delegate (DBDataAccess db) { return 3 == db.UpdateBtrJournalDataTable(dt, null, new DBResult(), true); });

				using (var host = new System.Windows.Forms.Form())
				{
					var page = new ClosingReport.Settings.Blue.BlueREClosingItemSettingPages.BlueREClosingItemSettingPage1();
					host.Controls.Add(page);
					host.Show();
					page.Show();
					Assert.Equal("賃貸料", page.Controls.Find("uTextRevenueAcc_1", true)[0].Text);
					Assert.Equal("その他の経費", page.Controls.Find("uTextExpenseAcc_13", true)[0].Text);
				}

				var blue = new BTRAmount.ForClosing.Blue.BlueClosingRSUtil();
				blue.InitializePage1Amount();
				var lines = blue.Page1Amount.Area1;
				Assert.Equal("賃貸料", lines[1].AccName);
				Assert.Equal(1200000, Math.Abs(lines[1].Amount)); // (its sign is the trial balance's: credit balances of FIRST_DIV 8 accounts come negative)
				Assert.Equal(100000, lines[5].Amount);
				Assert.Equal(100000, lines[18].Amount);
				Assert.Equal("専従者給与", lines[20].AccName);
				Assert.Equal(300000, lines[20].Amount);
				Assert.Equal("土地等を取得するための負債の利子", lines[24].AccName);

				var white = new BTRAmount.ForClosing.White.WhiteClosingRSUtil();
				white.InitializePage1Amount();
				Assert.Equal("専従者控除", white.Page1Amount.Area1["14"].AccName);
				Assert.Equal("土地等を取得するための負債の利子", white.Page1Amount.Area1["16"].AccName);
			});
		}

		/// <summary>
		/// The white real-estate item settings, page 1 (給料賃金の内訳): the page the screen opens reads the stored white
		/// real-estate salary item of the period and shows the owner's row.
		/// </summary>
		[Fact]
		public void WhiteRealEstatePage1ShowsTheStoredSalaryItem()
		{
			WithDataFile(() =>
			{
				var salary = new System.Data.DataTable("dt_Salary");
				foreach (string column in new[] { "SALARY_ROWINDEX", "SALARY_AGE", "SALARY_MONTHS", "SEN_ROWINDEX" }) salary.Columns.Add(column, typeof(int));
				salary.Columns.Add("SALARY_NAME", typeof(string));
				foreach (string column in new[] { "SALARY_SALARY", "SALARY_BONUS", "SALARY_TOTAL", "SALARY_WITHHOLDINGTAX" }) salary.Columns.Add(column, typeof(long));
				salary.Rows.Add(0, 45, 12, DBNull.Value, "白色 花子", 2400000L, 0L, 2400000L, 80000L);
				var set = new System.Data.DataSet("ds_Salary");
				set.Tables.Add(salary);
				var items = new BlueTaxReturnDataSet.BTR_SOA_ITEMDataTable();
				BlueTaxReturnDataSet.BTR_SOA_ITEMRow item = items.NewBTR_SOA_ITEMRow();
				item.PERIOD_ID = CommonBaseData.CommonData.PeriodRow.ID;
				item.ITEM_ID = (byte)BTRAmount.ForClosing.Base.BlueWhiteUtilBase.SOA_ITEM_ID.WHITE_RE_SALARY_SENJU;
				item.DATA = BTRConst.GetSerializedBytes(set);
				item.DATASIZE = item.DATA.Length;
				items.AddBTR_SOA_ITEMRow(item);
				CommonBaseData.CommonData.DBDataProcess(delegate (DBDataAccess db) { return db.UpdateSoaItemDataTable(items, new DBResult()); });

				using (var host = new System.Windows.Forms.Form())
				using (var screen = new ClosingReport.Settings.WhiteRealEstate.WhiteREClosingItemSetting())
				{
					screen.Dock = System.Windows.Forms.DockStyle.Fill;
					host.Controls.Add(screen);
					host.Show();
					// the user picks the second tile: the screen creates the page (OnLoadData) and shows it
					typeof(ClosingBase).GetMethod("SelectPage", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(screen, new object[] { 1 });
					var page = (ClosingReport.Base.ClosingPageBase)screen.PageForms[1];
					Assert.True(page.Visible);
					Assert.Equal("白色 花子", page.Controls.Find("btrTextSalaryName_1", true)[0].Text);
					Assert.Equal(2400000, ((BTRAmountEditor)page.Controls.Find("uCurrencySalarySalary1", true)[0]).Value);
				}
			});
		}

		private static System.Collections.Generic.IEnumerable<System.Windows.Forms.Control> All(System.Windows.Forms.Control parent)
		{
			foreach (System.Windows.Forms.Control child in parent.Controls)
			{
				yield return child;
				foreach (System.Windows.Forms.Control below in All(child)) yield return below;
			}
		}

		/// <summary>
		/// 家事按分 at closing, on BookSampleYear's journals: utilities (an account with no sub-account) show the year's balance
		/// of 22,000 as 集計金額, and a 家事金額 of 6,600 typed into the grid turns into 30% private and 70% business.
		/// </summary>
		[Fact]
		public void KajiAnbunScreen_ShowsTheBalanceOfAnAccountWithoutSubAccounts_AndATypedAmountGivesTheRatios()
		{
			const int Utilities = 3122003;
			WithDataFile(() =>
			{
				ClosingTests.BookSampleYear();
				var anbun = new BlueTaxReturnDataSet.BTR_KAJI_ANBUNDataTable();
				var share = anbun.NewBTR_KAJI_ANBUNRow();
				share.PERIOD_ID = CommonBaseData.CommonData.PeriodRow.ID;
				share.ACC_ID = Utilities;
				share.SUB_ACC_ID = 0;
				anbun.AddBTR_KAJI_ANBUNRow(share);
				CommonBaseData.CommonData.DBDataProcess(delegate (DBDataAccess db) { db.UpdateKajiAnbunDataTable(anbun, new DBResult()); return true; });

				using (var screen = new BlueTaxReturn.Closing.ClosingKajiAnbun())
				{
					screen.Show();
					var grid = (Infragistics.Win.UltraWinGrid.UltraGrid)screen.Controls.Find("uGrid", true)[0];
					Infragistics.Win.UltraWinGrid.UltraGridRow row = grid.Rows[0];
					Assert.Equal(22000.0, Convert.ToDouble(row.Cells["BALANCE_AMOUNT"].Value));

					// the user types the private amount into its cell and leaves it
					row.Cells["PRIVATE_AMOUNT"].Activate();
					Assert.True(grid.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.EnterEditMode));
					System.Linq.Enumerable.Single(System.Linq.Enumerable.OfType<System.Windows.Forms.DataGridView>(All(grid))).EditingControl.Text = "6600";
					grid.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.ExitEditMode);
					Assert.Equal(6600 * 100.0 / 22000, Convert.ToDouble(row.Cells["PRIVATE_RATIO"].Value));
					Assert.Equal(100 - 6600 * 100.0 / 22000, Convert.ToDouble(row.Cells["BUSINESS_RATIO"].Value));
				}
			});
		}

		/// <summary>
		/// 科目設定 of the blue statement: the balance-sheet tab lists the asset, liability and capital accounts alone,
		/// without the subtotal rows (the tree reads the filter of its tab).
		/// </summary>
		[Fact]
		public void BlueAccountMapping_BalanceSheetTabListsItsAccountsWithoutSubtotals()
		{
			WithDataFile(() =>
			{
				using (var screen = new BlueTaxReturn.Closing.Blue.BlueClosingAccountSetting())
				{
					screen.Show();
					var tree = System.Linq.Enumerable.First(System.Linq.Enumerable.OfType<Infragistics.Win.UltraWinTree.UltraTree>(All(screen)), t => t.Nodes.Count > 0);
					var firstDivs = new System.Collections.Generic.List<int>();
					var stack = new System.Collections.Generic.Stack<Infragistics.Win.UltraWinTree.UltraTreeNode>();
					foreach (Infragistics.Win.UltraWinTree.UltraTreeNode top in tree.Nodes) stack.Push(top);
					while (stack.Count > 0)
					{
						Infragistics.Win.UltraWinTree.UltraTreeNode node = stack.Pop();
						var data = (System.Data.DataRow)node.Tag;
						if (data == null) continue;
						firstDivs.Add(Convert.ToInt32(data["FIRST_DIV"]));
						Assert.NotEqual((int)BTRConst.AccDiv.SumUp, Convert.ToInt32(data["ACC_DIV"]));
						foreach (Infragistics.Win.UltraWinTree.UltraTreeNode child in node.Nodes) stack.Push(child);
					}
					Assert.Contains(1, firstDivs);
					Assert.All(firstDivs, d => Assert.InRange(d, 1, 3));
				}
			});
		}

		/// <summary>
		/// 科目設定 of the blue statement: a click on an account's statement-line cell makes that cell active and shows the
		/// statement-item picker over it (the tree is not rebuilt when the account's row becomes current).
		/// </summary>
		[Fact]
		public void BlueAccountMapping_ClickOnAnAccountsStatementLineShowsThePicker()
		{
			WithDataFile(() =>
			{
				using (var screen = new BlueTaxReturn.Closing.Blue.BlueClosingAccountSetting())
				{
					screen.Show();
					var tree = System.Linq.Enumerable.First(System.Linq.Enumerable.OfType<Infragistics.Win.UltraWinTree.UltraTree>(All(screen)), t => t.Nodes.Count > 0);
					Infragistics.Win.UltraWinTree.UltraTreeNode account = null;
					var stack = new System.Collections.Generic.Stack<Infragistics.Win.UltraWinTree.UltraTreeNode>();
					for (int t = tree.Nodes.Count - 1; t >= 0; t--) stack.Push(tree.Nodes[t]);
					while (account == null)
					{
						var node = stack.Pop();
						if (Convert.ToInt32(((System.Data.DataRow)node.Tag)["ACC_DIV"]) == (int)BTRConst.AccDiv.Detail) account = node;
						for (int c = node.Nodes.Count - 1; c >= 0; c--) stack.Push(node.Nodes[c]);
					}
					var cell = account.Cells["SOA_ACC_ID"];
					var at = new System.Drawing.Point(cell.UIElement.Rect.X + 5, cell.UIElement.Rect.Y + 5);
					typeof(System.Windows.Forms.Control).GetMethod("OnMouseDown", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
						.Invoke(tree, new object[] { new System.Windows.Forms.MouseEventArgs(System.Windows.Forms.MouseButtons.Left, 1, at.X, at.Y, 0) });
					Assert.True(cell.IsActive);
					var picker = System.Linq.Enumerable.Single(System.Linq.Enumerable.OfType<CommonUICtrl.Selector.ItemSelector.EmbeddableItemSelector>(All(screen)), p => p.Visible);
					Assert.True(picker.Bounds.Contains(at));
				}
			});
		}

		/// <summary>
		/// 家事按分 at closing: a 30% private share of a 1,000-yen travel expense, pressed "仕訳作成" on the screen the menu
		/// opens (001 Closing.ClosingKajiAnbun), becomes one closing journal in BTR_JOURNAL moving 300 yen off the expense.
		/// </summary>
		[Fact]
		public void KajiAnbunScreen_PostsThePrivateShareAsAClosingJournal()
		{
			const int Travel = 3122004, Cash = 1110001;
			WithDataFile(() =>
			{
				var jnl = new BlueTaxReturnDataSet.BTR_JOURNALDataTable();
				var row = jnl.NewBTR_JOURNALRow();
				foreach (System.Data.DataColumn column in jnl.Columns)
					if (column != jnl.IDColumn && column.DataType != typeof(string) && column.DataType != typeof(DateTime)) row[column] = Convert.ChangeType(0, column.DataType);
				row.STATUS_FLG = 2;
				row.JOURNAL_DATE = CommonBaseData.CommonData.PeriodRow.START_DATE;
				row.DEBIT_ACC_ID = Travel;
				row.CREDIT_ACC_ID = Cash;
				row.DEBIT_AMOUNT = row.CREDIT_AMOUNT = 1000;
				row.SUMMARY = "";
				jnl.AddBTR_JOURNALRow(row);
				var anbun = new BlueTaxReturnDataSet.BTR_KAJI_ANBUNDataTable();
				var share = anbun.NewBTR_KAJI_ANBUNRow();
				share.PERIOD_ID = CommonBaseData.CommonData.PeriodRow.ID;
				share.ACC_ID = Travel;
				share.SUB_ACC_ID = 0;
				share.BUSINESS_RATIO = 70;
				share.PRIVATE_RATIO = 30;
				share.PRIVATE_AMOUNT = 300;
				anbun.AddBTR_KAJI_ANBUNRow(share);
				CommonBaseData.CommonData.DBDataProcess(delegate (DBDataAccess db)
				{
					db.UpdateBtrJournalDataTable(jnl, null, new DBResult(), true);
					db.UpdateKajiAnbunDataTable(anbun, new DBResult());
					return true;
				});

				using (var screen = new BlueTaxReturn.Closing.ClosingKajiAnbun())
				using (var answer = new System.Windows.Forms.Timer { Interval = 100 })
				{
					screen.Show();
					// the user answers Yes to "create the journals?" and OK to "done"
					answer.Tick += (s, e) =>
					{
						foreach (System.Windows.Forms.Form open in System.Windows.Forms.Application.OpenForms)
							foreach (System.Windows.Forms.Control c in open.Controls)
								if (open.Modal && c is System.Windows.Forms.Button b && (b.Text.Replace("&", "") == "Yes" || b.Text.Replace("&", "") == "OK")) { b.PerformClick(); return; }
					};
					answer.Start();
					typeof(BlueTaxReturn.Closing.ClosingKajiAnbun).GetMethod("btrBttnUpdateJournal_Click", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
						.Invoke(screen, new object[] { screen, EventArgs.Empty });
					answer.Stop();
					var p = (BlueTaxReturnDataSet.BTR_JOURNALRow)Assert.Single(screen.GetExistAnvunJournal().Rows);
					Assert.Equal(Travel, p.CREDIT_ACC_ID);
					Assert.Equal(1400001, p.DEBIT_ACC_ID);
					Assert.Equal(300, p.CREDIT_AMOUNT + p.CREDIT_TAX_AMOUNT);
					Assert.Equal(1, p.CLOSING_DIV);
					Assert.Equal(CommonBaseData.CommonData.PeriodRow.END_DATE, p.JOURNAL_DATE);
				}
			});
		}
	}
}
