using System;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using System.IO;
using System.Threading;
using BTRAmount.ForClosing.Blue;
using ClosingReport.Print.Blue;
using CommonUICtrl.Util;
using DBAccess.DataSet.BaseDataSet;
using DBAccess.DBAccessor;
using DBAccess.Util;
using Xunit;

namespace BlueTaxReturn.Tests
{
	/// <summary>
	/// 011_ClosingReport's blue statement pages printed from a data file of their own. Needs a display (xvfb-run).
	/// </summary>
	public class ClosingTests
	{
		/// <summary>
		/// Prints page 1 of the blue statement (OCR mode: amounts only, no form image) at base size, so one pixel is one base unit.
		/// The title's era year needs the program's culture (the launcher runs it in ja-JP).
		/// </summary>
		private static Bitmap PrintPage1()
		{
			Thread.CurrentThread.CurrentCulture = Thread.CurrentThread.CurrentUICulture = new CultureInfo("ja-JP");
			var bmp = new Bitmap(2229, 1575);
			using (Graphics g = Graphics.FromImage(bmp))
			using (var page = new BlueClosingPrintPage1(new BlueClosingUtil()) { IsOCR = true })
			{
				g.Clear(Color.White);
				var bounds = new Rectangle(0, 0, bmp.Width, bmp.Height);
				page.PrintPage(null, new PrintPageEventArgs(g, bounds, bounds, null));
			}
			return bmp;
		}

		/// <summary>Dark pixels in the box of the given line (Y of its base layout row, amount boxes from X 425 on).</summary>
		private static int Ink(Bitmap bmp, int top)
		{
			int n = 0;
			for (int y = top; y < top + 47; y++)
				for (int x = 425; x < 425 + 359; x++)
					if (bmp.GetPixel(x, y).GetBrightness() < 0.5f) n++;
			return n;
		}

		[Fact]
		public void BluePage1PrintsTheSalesLineFromTheYearsJournals()
		{
			const int Cash = 1110001, Sales = 3111001;
			const int SalesRow = 606, ExpenseRow = 1021; // 売上（収入）金額 and a fixed expense line of page 1
			string copy = TemplateFile.NewDataFile();
			try
			{
				Assert.True(CommonBaseData.SetDBFileForDBString(copy));
				Bitmap before = PrintPage1();

				var dt = new BlueTaxReturnDataSet.BTR_JOURNALDataTable();
				BlueTaxReturnDataSet.BTR_JOURNALRow row = dt.NewBTR_JOURNALRow();
				foreach (DataColumn column in dt.Columns)
					if (column != dt.IDColumn && column.DataType != typeof(string) && column.DataType != typeof(DateTime)) row[column] = Convert.ChangeType(0, column.DataType);
				row.STATUS_FLG = 2;
				row.JOURNAL_DATE = new DateTime(2026, 3, 10);
				row.DEBIT_ACC_ID = Cash;
				row.CREDIT_ACC_ID = Sales;
				row.DEBIT_AMOUNT = row.CREDIT_AMOUNT = 1234567;
				row.SUMMARY = "";
				dt.AddBTR_JOURNALRow(row);
				CommonBaseData.CommonData.DBDataProcess(delegate (DBDataAccess db) { return 1 == db.UpdateBtrJournalDataTable(dt, null, new DBResult(), true); });

				Bitmap after = PrintPage1();
				Assert.True(Ink(after, SalesRow) > Ink(before, SalesRow), "the sales amount is not printed on its line");
				Assert.Equal(Ink(before, ExpenseRow), Ink(after, ExpenseRow));
			}
			finally
			{
				// DBCloseProcess would show its progress dialog from another thread, after this thread has made forms (X11 under Mono crashes then)
				CommonBaseData.CommonData.DBConnection.Close();
				File.Delete(copy);
			}
		}

		/// <summary>
		/// A new user's year (tax included at 10%, stored as the journal grid stores it: the taxed side net, its tax beside it): a cash sale of 55,000 and a credit sale of 110,000, rent of
		/// 66,000 paid from the bank, rent of 120,000 received into the bank, utilities of 22,000 paid in cash.
		/// </summary>
		internal static void BookSampleYear()
		{
			const int Cash = 1110001, Bank = 1112002, Receivable = 1120003, Sales = 3111001, Rent = 3122014, Utilities = 3122003, RentIncome = 5110001;
			const int TaxPaid = 1190009, TaxReceived = 2119009, Taxable = 2, TaxablePurchase = 17;
			var dt = new BlueTaxReturnDataSet.BTR_JOURNALDataTable();
			foreach (int[] j in new[] { new[] { Cash, Sales, 55000, 0, Taxable }, new[] { Receivable, Sales, 110000, 0, Taxable }, new[] { Rent, Bank, 66000, TaxablePurchase, 0 },
				new[] { Bank, RentIncome, 120000, 0, 0 }, new[] { Utilities, Cash, 22000, TaxablePurchase, 0 } })
			{
				BlueTaxReturnDataSet.BTR_JOURNALRow row = dt.NewBTR_JOURNALRow();
				foreach (DataColumn column in dt.Columns)
					if (column != dt.IDColumn && column.DataType != typeof(string) && column.DataType != typeof(DateTime)) row[column] = Convert.ChangeType(0, column.DataType);
				row.PERIOD_ID = CommonBaseData.CommonData.PeriodRow.ID;
				row.STATUS_FLG = 2;
				row.JOURNAL_DATE = new DateTime(2026, 5, 10);
				row.DEBIT_ACC_ID = j[0];
				row.CREDIT_ACC_ID = j[1];
				row.DEBIT_AMOUNT = row.CREDIT_AMOUNT = j[2];
				if (j[3] != 0) { row.DEBIT_TAX_DIV = (byte)j[3]; row.DEBIT_TAX_CALC_DIV = 1; row.DEBIT_TAX_AMOUNT = j[2] / 11; row.DEBIT_AMOUNT -= j[2] / 11; row.DEBIT_TAX_ACC_ID = TaxPaid; }
				if (j[4] != 0) { row.CREDIT_TAX_DIV = (byte)j[4]; row.CREDIT_TAX_CALC_DIV = 1; row.CREDIT_TAX_AMOUNT = j[2] / 11; row.CREDIT_AMOUNT -= j[2] / 11; row.CREDIT_TAX_ACC_ID = TaxReceived; }
				row.SUMMARY = "";
				dt.AddBTR_JOURNALRow(row);
			}
			CommonBaseData.CommonData.DBDataProcess(delegate (DBDataAccess db) { return 5 == db.UpdateBtrJournalDataTable(dt, null, new DBResult(), true); });
		}

		/// <summary>Rent and expenses booked on the real-estate accounts (rent 1,200,000, tax 100,000, wages 300,000 on 10 March).</summary>
		private static void BookRealEstateYear()
		{
			ClosingPrintTests.AddJournal(1110001, 5110001, 1200000);   // 賃貸料
			ClosingPrintTests.AddJournal(5122001, 1110001, 100000);    // 租税公課（不動産）
			ClosingPrintTests.AddJournal(5121001, 1110001, 300000);    // 給料賃金（不動産）
		}

		/// <summary>
		/// The blue real-estate statement, page 1, on BookSampleYear's journals: 賃貸料 120,000 with no expenses gives ⑲差引金額
		/// 120,000, ㉑ (after 専従者給与) 120,000 and ㉓ = ㉑ - ㉒ on the page the screen opens.
		/// </summary>
		[Fact]
		public void BlueRealEstatePage1ShowsTheComputedLinesOfTheYearsRent()
		{
			ClosingPrintTests.WithDataFile(delegate
			{
				BookSampleYear();
				using (var host = new System.Windows.Forms.Form())
				{
					var page = new ClosingReport.Settings.Blue.BlueREClosingItemSettingPages.BlueREClosingItemSettingPage1();
					host.Controls.Add(page);
					host.Show();
					page.Show();
					Func<string, double> amount = name => Convert.ToDouble(((CommonUICtrl.BTRControls.BTRTextEditor)page.Controls.Find(name, true)[0]).Value);
					Assert.Equal(120000, amount("uCurrencyRevenue_1"));
					Assert.Equal(120000 - amount("uCurrencyExpense_Total"), amount("uCurrencyExpense_19"));
					Assert.Equal(120000, amount("uCurrencyExpense_19"));
					Assert.Equal(amount("uCurrencyExpense_19") - amount("uCurrencyExpense_20"), amount("uCurrencyExpense_21"));
					Assert.Equal(amount("uCurrencyExpense_21") - amount("uCurrencyExpense_22"), amount("uCurrencyExpense_23"));
				}
			});
		}

		/// <summary>
		/// Job 52: the print button of a closing screen (the blue real-estate statement) is refused under the trial
		/// licence with the trial message, the licence check staying in force.
		/// </summary>
		[Fact]
		public void ClosingScreenPrintIsRefusedUnderTheTrial()
		{
			ClosingPrintTests.WithDataFile(delegate
			{
				var messages = new System.Collections.Generic.List<string>();
				using (var key = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(@"Software\BlueTaxReturn"))
				{
					object saved = key.GetValue("ActivationType");
					key.SetValue("ActivationType", (int)QuabeVo.BTRConst.BTRActivationType.Trial);
					try
					{
						using (var screen = new BlueTaxReturn.Closing.BlueRealEstate.BlueREClosingItemSetting())
						using (var answer = new System.Windows.Forms.Timer { Interval = 100 })
						{
							answer.Tick += (s, e) =>
							{
								foreach (System.Windows.Forms.Form open in System.Windows.Forms.Application.OpenForms)
									if (open.Modal && open.GetType().Name == "MessageBoxForm")
									{
										messages.Add((string)open.GetType().GetField("msgbox_text", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(open));
										open.DialogResult = System.Windows.Forms.DialogResult.OK;
										return;
									}
							};
							screen.Show();
							answer.Start();
							((System.Windows.Forms.IButtonControl)screen.Controls.Find("btrBtnPrint", true)[0]).PerformClick();
							answer.Stop();
						}
					}
					finally
					{
						if (saved == null) key.DeleteValue("ActivationType", false); else key.SetValue("ActivationType", saved);
					}
				}
				Assert.Equal(new[] { "体験版では印刷機能は使用できません。" }, messages.ToArray());
			});
		}

		[Fact]
		public void RealEstateRentGivesPositiveIncomeOnTheBlueRealEstateStatement()
		{
			ClosingPrintTests.WithDataFile(delegate
			{
				BookRealEstateYear();
				var blue = new BlueClosingRSUtil();
				blue.InitializePage1Amount();
				BlueClosingRSUtil.Page1.Area1Value[] lines = blue.Page1Amount.Area1;
				Assert.Equal(1200000, lines[1].Amount);   // 賃貸料
				Assert.Equal(400000, lines[18].Amount);   // 必要経費計
				Assert.Equal(800000, lines[19].Amount);   // 差引金額
			});
		}

		[Fact]
		public void RealEstateAccountsReachTheLinesOfTheWhiteRealEstateStatement()
		{
			ClosingPrintTests.WithDataFile(delegate
			{
				BookRealEstateYear();
				var white = new BTRAmount.ForClosing.White.WhiteClosingRSUtil();
				white.InitializePage1Amount();
				var lines = white.Page1Amount.Area1;
				Assert.Equal(1200000, lines["1"].Amount);   // 賃貸料
				Assert.Equal(300000, lines["6"].Amount);    // 給料賃金
				Assert.Equal(100000, lines["イ"].Amount);   // 租税公課
				Assert.Equal(800000, lines["13"].Amount);   // 差引金額
			});
		}

		/// <summary>
		/// The white statement's 1ページ on BookSampleYear's journals: the expense rows carry the statement lines' names beside
		/// their amounts (地代家賃 66,000, 水道光熱費 22,000), as the screen opens the page from its tile.
		/// </summary>
		[Fact]
		public void WhitePage1ShowsTheExpenseLinesNamesBesideTheirAmounts()
		{
			ClosingPrintTests.WithDataFile(delegate
			{
				BookSampleYear();
				using (var host = new System.Windows.Forms.Form())
				using (var screen = new ClosingReport.Settings.White.WhiteClosingItemSetting())
				{
					screen.Dock = System.Windows.Forms.DockStyle.Fill;
					host.Controls.Add(screen);
					host.Show();
					typeof(ClosingReport.Settings.ClosingBase).GetMethod("SelectPage", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(screen, new object[] { 1 });
					var page = screen.PageForms[1];
					Func<string, string> text = name => page.Controls.Find(name, true)[0].Text;
					Func<string, double> amount = name => ((CommonUICtrl.BTRControls.BTRAmountEditor)page.Controls.Find(name, true)[0]).Value;
					Assert.Equal("給料賃金", text("uTextExpenseAcc_1"));
					Assert.Equal("地代家賃", text("uTextExpenseAcc_5"));
					Assert.Equal(66000, amount("uCurrencyExpense_5"));
					Assert.Equal("水道光熱費", text("uTextExpenseAcc_9"));
					Assert.Equal(22000, amount("uCurrencyExpense_9"));
				}
			});
		}
	}
}
