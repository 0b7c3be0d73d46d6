using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using BTRPrint;
using BTRPrint.Book;
using BTRPrint.Book.Settings;
using CommonUICtrl.Util;
using Xunit;

namespace BlueTaxReturn.Tests
{
	/// <summary>
	/// 007_BTRPrint: a book page drawn by the program's own printer classes, and the margin rule of the book print settings.
	/// No printer is installed here, so the page is drawn on a bitmap through the document's PrintPage handler.
	/// </summary>
	public class PrintTests
	{
		/// <summary>The journal day book, started as StartPrint starts it, but drawing into the test's Graphics.</summary>
		private class InputDayOnBitmap : BookPrintInputDay
		{
			internal bool DrawFirstPage(BookPrintFormat format, int journals, Graphics g, Rectangle page)
			{
				m_bookId = BTRPrintId.BOOK_ID.InputDayBook;
				m_format = format;
				m_targetJournalNum = journals;
				m_isFirstPage = true;
				m_isPrintAllPages = true;
				m_pageNo = 0;
				m_JournalNo = 0;
				GetNeededInfo();
				var e = OnPage(g, page);
				PrintPage(this, e);
				return e.HasMorePages;
			}
		}

		/// <summary>The payables book (the receivables book with its own debit/credit columns), for one account.</summary>
		private class PayableOnBitmap : BookPrintPayableBook
		{
			internal bool DrawFirstPage(BookPrintFormat format, Graphics g, Rectangle page)
			{
				m_bookId = BTRPrintId.BOOK_ID.PayableBook;
				m_format = format;
				m_isFirstPage = m_isPrintAllPages = true;
				m_listAccIndex = -1;
				GetNeededInfo();
				var e = OnPage(g, page);
				PrintPage(this, e);
				return e.HasMorePages;
			}
		}

		private static PrintPageEventArgs OnPage(Graphics g, Rectangle page)
		{
			g.Clear(Color.White);
			return new PrintPageEventArgs(g, Rectangle.Inflate(page, -40, -40), page, null);
		}

		/// <summary>Fills the values a book asks for, as the journal screen hands them over; remembers the lines and ids asked for.</summary>
		private static bool Fill(BTRPrintEvent.PrintEventArgs args, List<int> asked, HashSet<BTRPrintId.PRINT_ID> ids, Func<BTRPrintId.PRINT_ID, object> monthTotal)
		{
			asked.Add(args.LineNumber);
			foreach (BTRPrintValue value in args.DicValue.Values)
			{
				ids.Add(value.PrintId);
				if (value.PrintId == BTRPrintId.PRINT_ID.MonthDebitTotal || value.PrintId == BTRPrintId.PRINT_ID.MonthCreditTotal) value.Value = monthTotal(value.PrintId);
				else if (value.PrintId == BTRPrintId.PRINT_ID.MonthJournalCount) value.Value = null;
				else if (value.ObjType == typeof(DateTime)) value.Value = new DateTime(2026, 4, 1 + args.LineNumber);
				else if (value.ObjType == typeof(string)) value.Value = "売上 " + args.LineNumber;
				else if (value.ObjType == typeof(double)) value.Value = 1000.0 * (args.LineNumber + 1);
				else if (value.ObjType == typeof(int)) value.Value = 1;
			}
			return true;
		}

		/// <summary>Dark pixels in the band below the page header, where the first journal rows stand.</summary>
		private static int InkedRows(Bitmap page)
		{
			int inked = 0;
			for (int y = 90; y < 250; y += 2)
				for (int x = 40; x < page.Width - 40; x += 2)
					if (page.GetPixel(x, y).GetBrightness() < 0.5f) inked++;
			return inked;
		}

		[Fact]
		public void JournalDayBookAndPayableBookDrawTheirJournalsOnOnePage()
		{
			string copy = Path.GetTempFileName();
			File.Copy(TemplateFile.Template, copy, true);
			var thread = System.Threading.Thread.CurrentThread;
			var culture = thread.CurrentCulture;
			var uiCulture = thread.CurrentUICulture;
			try
			{
				// the program runs in a Japanese culture (Mono's Application.CurrentCulture is the UI culture): the header prints the era year
				thread.CurrentCulture = thread.CurrentUICulture = new System.Globalization.CultureInfo("ja-JP");
				Assert.True(CommonBaseData.SetDBFileForDBString(copy));
				var asked = new List<int>();
				var ids = new HashSet<BTRPrintId.PRINT_ID>();
				using (var printer = new InputDayOnBitmap())
				using (var page = new Bitmap(827, 1169))
				using (var g = Graphics.FromImage(page))
				{
					// the day book's month totals come as month -> column -> amount, as the journal screen hands them over
					printer.printPageCallBack += args => Fill(args, asked, ids, id => new Dictionary<int, Dictionary<string, double>> { { 4, new Dictionary<string, double> { { id == BTRPrintId.PRINT_ID.MonthDebitTotal ? "DEBIT_AMOUNT" : "CREDIT_AMOUNT", 6000.0 } } } });
					var format = new BookPrintFormat { PrintFormat = QuabeVo.BTRConst.PrintFormat.Lines3, PrintAllPages = true };

					bool more = printer.DrawFirstPage(format, 3, g, new Rectangle(0, 0, page.Width, page.Height));

					Assert.False(more);
					// the first entry is asked for once more with the column header row; nothing past the third
					Assert.Equal(new[] { 0, 1, 2 }, asked.Distinct().ToArray());
					int inked = InkedRows(page);
					Assert.True(inked > 100, "no journal lines drawn: " + inked);
				}

				// the payables book asks for its own debit/credit amounts and draws the account's three entries
				asked.Clear();
				ids.Clear();
				using (var printer = new PayableOnBitmap())
				using (var page = new Bitmap(827, 1169))
				using (var g = Graphics.FromImage(page))
				{
					// a ledger's month totals come as "account_subaccount" -> month -> id -> amount
					printer.printPageCallBack += args => Fill(args, asked, ids, id => new Dictionary<string, Dictionary<int, Dictionary<BTRPrintId.PRINT_ID, double>>> { { "301_0", new Dictionary<int, Dictionary<BTRPrintId.PRINT_ID, double>> { { 4, new Dictionary<BTRPrintId.PRINT_ID, double> { { id, 6000.0 } } } } } });
					printer.changePrintTargetCallBack += (acc, sub) => 3;
					var format = new BookPrintFormat { PrintFormat = QuabeVo.BTRConst.PrintFormat.Lines3, PrintAllPages = true };
					format.ListPrintAccAndSubAcc = new List<BookPrintFormat.PrintAccAndSubAcc> { new BookPrintFormat.PrintAccAndSubAcc(301, 0, "買掛金", "") };

					bool more = printer.DrawFirstPage(format, g, new Rectangle(0, 0, page.Width, page.Height));

					Assert.False(more);
					Assert.Equal(new[] { 0, 1, 2 }, asked.Distinct().ToArray());
					Assert.Contains(BTRPrintId.PRINT_ID.PayableBookDebit, ids);
					Assert.Contains(BTRPrintId.PRINT_ID.PayableBookCredit, ids);
					Assert.DoesNotContain(BTRPrintId.PRINT_ID.ReceivableBookDebit, ids);
					int inked = InkedRows(page);
					Assert.True(inked > 100, "no payables rows drawn: " + inked);
				}
			}
			finally
			{
				thread.CurrentCulture = culture;
				thread.CurrentUICulture = uiCulture;
				CommonBaseData.DBCloseProcess(null, false);
				File.Delete(copy);
			}
		}

		/// <summary>The journal day book, remembering the month and debit total each month-total line is filled with.</summary>
		private class InputDayMonthTotals : InputDayOnBitmap
		{
			internal readonly List<KeyValuePair<int, double>> Totals = new List<KeyValuePair<int, double>>();

			protected override void SetChangeMonthAmount(Dictionary<BTRPrintId.PRINT_ID, BTRPrintValue> dicValue)
			{
				base.SetChangeMonthAmount(dicValue);
				Totals.Add(new KeyValuePair<int, double>(m_totalMonthMonth, mTotalDebit));
			}
		}

		[Fact]
		public void JournalDayBookMonthTotalBeforeTheLastEntryIsTheEndedMonths()
		{
			string copy = Path.GetTempFileName();
			File.Copy(TemplateFile.Template, copy, true);
			var thread = System.Threading.Thread.CurrentThread;
			var culture = thread.CurrentCulture;
			var uiCulture = thread.CurrentUICulture;
			try
			{
				thread.CurrentCulture = thread.CurrentUICulture = new System.Globalization.CultureInfo("ja-JP");
				Assert.True(CommonBaseData.SetDBFileForDBString(copy));
				var asked = new List<int>();
				var ids = new HashSet<BTRPrintId.PRINT_ID>();
				using (var printer = new InputDayMonthTotals())
				using (var page = new Bitmap(827, 1169))
				using (var g = Graphics.FromImage(page))
				{
					// two April entries, then the last entry of the book on 1 May; April's debits total 6,000 and May's 9,000
					printer.printPageCallBack += args =>
					{
						bool filled = Fill(args, asked, ids, id => new Dictionary<int, Dictionary<string, double>>
						{
							{ 4, new Dictionary<string, double> { { id == BTRPrintId.PRINT_ID.MonthDebitTotal ? "DEBIT_AMOUNT" : "CREDIT_AMOUNT", 6000.0 } } },
							{ 5, new Dictionary<string, double> { { id == BTRPrintId.PRINT_ID.MonthDebitTotal ? "DEBIT_AMOUNT" : "CREDIT_AMOUNT", 9000.0 } } },
						});
						if (args.LineNumber == 2) args.DicValue[BTRPrintId.PRINT_ID.Date].Value = new DateTime(2026, 5, 1);
						return filled;
					};
					var format = new BookPrintFormat { PrintFormat = QuabeVo.BTRConst.PrintFormat.Lines3, PrintAllPages = true };

					printer.DrawFirstPage(format, 3, g, new Rectangle(0, 0, page.Width, page.Height));

					// the month-total line drawn above the May entry closes April, with April's total
					Assert.NotEmpty(printer.Totals);
					Assert.Equal(new KeyValuePair<int, double>(4, 6000.0), printer.Totals[0]);
				}
			}
			finally
			{
				thread.CurrentCulture = culture;
				thread.CurrentUICulture = uiCulture;
				CommonBaseData.DBCloseProcess(null, false);
				File.Delete(copy);
			}
		}

		/// <summary>A book print settings dialog whose settings the test writes to a format, as Print/Preview does.</summary>
		private class BookSettings : BookPrintSettingsBase
		{
			internal BookPrintFormat Save(bool margin, bool punch, bool mirror)
			{
				Format = new BookPrintFormat();
				btrCheckMargin.Checked = margin;
				btrCheckMarginLeftPuch.Checked = punch;
				btrCheckMarginRightSame.Checked = mirror;
				SaveSettingsToFormat();
				return (BookPrintFormat)Format;
			}
		}

		[Fact]
		public void BookSettingsPunchHoleMarginForcesTwentyMillimetresLeftAndMirrorsIt()
		{
			using (var dialog = new BookSettings())
			{
				// 20 mm in hundredths of an inch, copied to the right when mirroring is on
				BookPrintFormat punched = dialog.Save(true, true, true);
				Assert.Equal(79, punched.MarginLeft);
				Assert.Equal(79, punched.MarginRight);

				// mirroring is ignored while the margin option is off: the right margin is the 10 mm default
				BookPrintFormat plain = dialog.Save(false, false, true);
				Assert.Equal(39, plain.MarginLeft);
				Assert.Equal(39, plain.MarginRight);
				Assert.Equal(1, plain.PrintCopies);
			}
		}
	}
}
