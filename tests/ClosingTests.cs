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
	}
}
