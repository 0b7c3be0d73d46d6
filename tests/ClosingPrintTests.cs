using System;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using System.IO;
using System.Threading;
using CommonUICtrl.Util;
using DBAccess.DataSet.BaseDataSet;
using DBAccess.DBAccessor;
using DBAccess.Util;
using Xunit;
using BTRAmount.ForClosing.IncomeTax;
using ClosingReport.PrintDialog;

namespace BlueTaxReturn.Tests
{
	/// <summary>
	/// The closing-report print jobs (001 Print/Report and 011 PrintDialog) drawn on a bitmap from a data file made from the
	/// template with journals the test writes. No printer under Mono: the pages are drawn through their PrintPage directly.
	/// Needs a display (xvfb-run).
	/// </summary>
	public class ClosingPrintTests
	{
		private const int Cash = 1110001;
		private const int Travel = 3122004;    // 旅費交通費 -> blue statement expense line (SOA_ACC_ID 11)

		/// <summary>Writes one posted journal (debit / credit / amount) into the open data file.</summary>
		internal static void AddJournal(int debit, int credit, double amount)
		{
			var dt = new BlueTaxReturnDataSet.BTR_JOURNALDataTable();
			BlueTaxReturnDataSet.BTR_JOURNALRow row = dt.NewBTR_JOURNALRow();
			foreach (DataColumn column in dt.Columns)
				if (column != dt.IDColumn && column.DataType != typeof(string) && column.DataType != typeof(DateTime)) row[column] = Convert.ChangeType(0, column.DataType);
			row.STATUS_FLG = 2;
			row.JOURNAL_DATE = new DateTime(2026, 3, 10);
			row.DEBIT_ACC_ID = debit;
			row.CREDIT_ACC_ID = credit;
			row.DEBIT_AMOUNT = row.CREDIT_AMOUNT = amount;
			row.SUMMARY = "";
			dt.AddBTR_JOURNALRow(row);
			CommonBaseData.CommonData.DBDataProcess(delegate (DBDataAccess db) { return 1 == db.UpdateBtrJournalDataTable(dt, null, new DBResult(), true); });
		}

		/// <summary>Opens a fresh copy of the template in the program's culture, runs the job, closes the file.</summary>
		internal static void WithDataFile(Action job)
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
				// DBCloseProcess would show its progress dialog from another thread (X11 under Mono crashes then)
				CommonBaseData.CommonData.DBConnection.Close();
				File.Delete(copy);
			}
		}

		private static PrintPageEventArgs PageOn(Graphics g, int width, int height)
		{
			var bounds = new Rectangle(0, 0, width, height);
			return new PrintPageEventArgs(g, bounds, bounds, null);
		}

		[Fact]
		public void BlueStatementPage1OfTheMainProgramTotalsTheExpenseLinesIntoLine43()
		{
			WithDataFile(delegate
			{
				AddJournal(Travel, Cash, 50000);
				AddJournal(Travel, Cash, 7000);
				using (var bmp = new Bitmap(1169, 827))
				using (Graphics g = Graphics.FromImage(bmp))
				using (var page = new BlueTaxReturn.Print.Report.Blue.BlueClosingPrintPage1())
				{
					g.Clear(Color.White);
					page.PrintPage(null, PageOn(g, bmp.Width, bmp.Height));
					// line 43 (所得金額 before the blue deduction) = line 33 (sales side, 0 here) - line 32 (expenses) + 37 - 42
					Assert.Equal(-57000.0, page.Total43);
				}
			});
		}

		[Fact]
		public void BlueStatementPage2OfTheMainProgramPrintsTheYearsSales()
		{
			const int Sales = 3111001;   // 売上高 (under 3111000 売上（収入）金額)
			WithDataFile(delegate
			{
				AddJournal(Cash, Sales, 1234567);   // on 10 March
				// the month table is filled once the page's item settings (給料賃金 row) are saved, as the settings screen does
				var items = new BlueTaxReturnDataSet.BTR_SOA_ITEMDataTable();
				BlueTaxReturnDataSet.BTR_SOA_ITEMRow item = items.NewBTR_SOA_ITEMRow();
				item.PERIOD_ID = 1;
				item.ITEM_ID = 1;
				item.DATASIZE = 0;
				items.AddBTR_SOA_ITEMRow(item);
				CommonBaseData.CommonData.DBDataProcess(delegate (DBDataAccess db) { Assert.True(db.UpdateSoaItemDataTable(items, new DBResult())); return true; });
				using (var bmp = new Bitmap(1169, 827))
				using (Graphics g = Graphics.FromImage(bmp))
				using (var page = new BlueTaxReturn.Print.Report.Blue.BlueClosingPrintPage2())
				{
					g.Clear(Color.White);
					page.PrintPage(null, PageOn(g, bmp.Width, bmp.Height));
					// 売上（収入）金額の計 from the year's balance of the sales accounts
					Assert.Equal(1234567.0, page.m_totalSales);
					// 月別売上: March's sales on the March line (the sales accounts' parent 3111000 in the per-parent summary)
					Assert.Equal(1234567.0, page.m_Sales[2]);
				}
			});
		}

		[Fact]
		public void BlueStatementPage2PrintedTwiceShowsTheYearsSalesOnceOnTheSecondPrint()
		{
			const int Sales = 3111001;   // 売上高
			WithDataFile(delegate
			{
				AddJournal(Cash, Sales, 1234567);
				var items = new BlueTaxReturnDataSet.BTR_SOA_ITEMDataTable();
				BlueTaxReturnDataSet.BTR_SOA_ITEMRow item = items.NewBTR_SOA_ITEMRow();
				item.PERIOD_ID = 1;
				item.ITEM_ID = 1;
				item.DATASIZE = 0;
				items.AddBTR_SOA_ITEMRow(item);
				CommonBaseData.CommonData.DBDataProcess(delegate (DBDataAccess db) { Assert.True(db.UpdateSoaItemDataTable(items, new DBResult())); return true; });
				using (var page = new BlueTaxReturn.Print.Report.Blue.BlueClosingPrintPage2())
				{
					// preview, then the real print, on the same page instance
					for (int pass = 0; pass < 2; pass++)
						using (var bmp = new Bitmap(1169, 827))
						using (Graphics g = Graphics.FromImage(bmp))
						{
							g.Clear(Color.White);
							page.PrintPage(null, PageOn(g, bmp.Width, bmp.Height));
						}
					Assert.Equal(1234567.0, page.m_totalSales);
				}
			});
		}

		/// <summary>The blue statement print dialog, driven as its Print button drives it, drawing into the test's Graphics.</summary>
		private class BlueOnBitmap : BlueClosingPrint
		{
			/// <summary>Prints the first sheets of the job (every listed page starts ticked); returns the ink of each and whether more followed.</summary>
			internal int[] PrintSheets(int count, bool[] more)
			{
				InitializeTarget();
				SetPrintTarget();
				m_printFormat = QuabeVo.BTRConst.PrintClosingFormat.A4_OCR;
				var ink = new int[count];
				for (int sheet = 0; sheet < count; sheet++)
					using (var bmp = new Bitmap(1169, 827))
					using (Graphics g = Graphics.FromImage(bmp))
					{
						g.Clear(Color.White);
						var e = PageOn(g, bmp.Width, bmp.Height);
						DoPrintPage(this, e);
						more[sheet] = e.HasMorePages;
						for (int y = 0; y < bmp.Height; y += 2)
							for (int x = 0; x < bmp.Width; x += 2)
								if (bmp.GetPixel(x, y).GetBrightness() < 0.5f) ink[sheet]++;
					}
				return ink;
			}
		}

		[Fact]
		public void BlueDialogPrintsTheProfitAndLossAndMonthPagesWithTheYearsAmounts()
		{
			WithDataFile(delegate
			{
				var more = new bool[2];
				int[] empty;
				using (var dialog = new BlueOnBitmap()) empty = dialog.PrintSheets(2, more);
				Assert.Equal(new[] { true, true }, more);   // eight pages listed: 損益計算書, 月別売上…, 減価償却費, 貸借対照表 and their copies
				AddJournal(Cash, 3111001, 1234567);
				AddJournal(Travel, Cash, 50000);
				int[] booked;
				using (var dialog = new BlueOnBitmap()) booked = dialog.PrintSheets(2, more);
				// on OCR paper only the amounts are drawn: the sales and expense lines appear on sheet 1, the year's sales on sheet 2
				Assert.True(booked[0] > empty[0] + 50, "page 1 (損益計算書) shows no amounts: " + empty[0] + " -> " + booked[0]);
				Assert.True(booked[1] > empty[1] + 20, "page 2 (月別売上) shows no amounts: " + empty[1] + " -> " + booked[1]);
			});
		}

		/// <summary>The income tax B print dialog, driven as its Print button drives it, drawing into the test's Graphics.</summary>
		private class IncomeTaxBOnBitmap : IncomeTaxBPrint
		{
			/// <summary>Selects sheet 1 and its copy (not sheet 2) on OCR paper and prints them; returns the ink of each sheet.</summary>
			internal int[] PrintSheets()
			{
				InitializeTarget();
				foreach (DataRow row in m_dtPrintList.Rows)
					row["Check"] = (byte)((int)row["KEY"] % 2 == (int)QuabeVo.BTRConst.PrintClosingIncomeTaxBPage.PAGE_1 ? 1 : 0);
				SetPrintTarget();
				m_printFormat = QuabeVo.BTRConst.PrintClosingFormat.A4_OCR;
				var ink = new int[2];
				for (int sheet = 0; sheet < 2; sheet++)
					using (var bmp = new Bitmap(827, 1169))
					using (Graphics g = Graphics.FromImage(bmp))
					{
						g.Clear(Color.White);
						var e = PageOn(g, bmp.Width, bmp.Height);
						DoPrintPage(this, e);
						Assert.Equal(sheet == 0, e.HasMorePages);
						for (int y = 0; y < bmp.Height; y += 2)
							for (int x = 0; x < bmp.Width; x += 2)
								if (bmp.GetPixel(x, y).GetBrightness() < 0.5f) ink[sheet]++;
					}
				return ink;
			}
		}

		[Fact]
		public void IncomeTaxBDialogPrintsSheet1AndItsCopyWithTheStoredIncome()
		{
			WithDataFile(delegate
			{
				int[] empty;
				using (var dialog = new IncomeTaxBOnBitmap()) empty = dialog.PrintSheets();
				// 収入金額 ア and 所得金額 1 / 9 as the settings screen stores them
				AmountTests.StoreIncomeTaxB(21, IncomeTaxBUtil.Page1.Revenue_IncomeColumnName, "REVENUE1", 9000000L, "INCOME1", 6500000L, "INCOME9", 6500000L);
				int[] stored;
				using (var dialog = new IncomeTaxBOnBitmap()) stored = dialog.PrintSheets();
				Assert.True(stored[0] > empty[0] + 50, "the stored income is not printed on sheet 1: " + empty[0] + " -> " + stored[0]);
				// the copy carries the same amounts (on OCR paper no form image differs)
				Assert.Equal(stored[0], stored[1]);
			});
		}
	}
}
