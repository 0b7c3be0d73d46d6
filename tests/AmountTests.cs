using System;
using System.Data;
using System.IO;
using BTRAmount;
using BTRAmount.ForClosing.Blue;
using CommonUICtrl.Util;
using DBAccess.DataSet.BaseDataSet;
using DBAccess.DBAccessor;
using DBAccess.Util;
using Xunit;

namespace BlueTaxReturn.Tests
{
	/// <summary>
	/// 002_BTRAmount on a data file of its own (a copy of the built template, opened as the program opens it).
	/// </summary>
	public class AmountTests
	{
		[Fact]
		public void TaxpayerNumberForETaxIsStoredInTheDataFileAndReplacedOnUpdate()
		{
			string copy = Path.GetTempFileName();
			File.Copy(TemplateFile.Template, copy, true);
			try
			{
				Assert.True(CommonBaseData.SetDBFileForDBString(copy));
				Assert.Equal("", CommonSettings.GetTaxpayerNumber());
				CommonSettings.UpdateTaxpayerNumber("1234567890123456");
				Assert.Equal("1234567890123456", CommonSettings.GetTaxpayerNumber());
				CommonSettings.UpdateTaxpayerNumber("6543210987654321");
				Assert.Equal("6543210987654321", CommonSettings.GetTaxpayerNumber());
			}
			finally
			{
				CommonBaseData.DBCloseProcess(null, false);
				File.Delete(copy);
			}
		}
	

		private static void AddJournal(BlueTaxReturnDataSet.BTR_JOURNALDataTable dt, DateTime date, int debitAcc, int creditAcc, double amount)
		{
			BlueTaxReturnDataSet.BTR_JOURNALRow row = dt.NewBTR_JOURNALRow();
			foreach (DataColumn column in dt.Columns)
				if (column != dt.IDColumn && column.DataType != typeof(string) && column.DataType != typeof(DateTime)) row[column] = Convert.ChangeType(0, column.DataType);
			row.STATUS_FLG = 2;
			row.JOURNAL_DATE = date;
			row.DEBIT_ACC_ID = debitAcc;
			row.CREDIT_ACC_ID = creditAcc;
			row.DEBIT_AMOUNT = amount;
			row.CREDIT_AMOUNT = amount;
			row.SUMMARY = "";
			dt.AddBTR_JOURNALRow(row);
		}

		/// <summary>The blue-return profit and loss statement (page 1) built from the year's journals through the template's statement lines.</summary>
		[Fact]
		public void BlueReturnStatementTotalsTheJournalAmountsOfItsLines()
		{
			const int Cash = 1110001, Sales = 3111001, Taxes = 3122001, Packing = 3122002;
			string copy = TemplateFile.NewDataFile();
			try
			{
				Assert.True(CommonBaseData.SetDBFileForDBString(copy));
				var dt = new BlueTaxReturnDataSet.BTR_JOURNALDataTable();
				AddJournal(dt, new DateTime(2026, 3, 10), Cash, Sales, 1000000);
				AddJournal(dt, new DateTime(2026, 4, 1), Taxes, Cash, 30000);
				AddJournal(dt, new DateTime(2026, 5, 1), Packing, Cash, 20000);
				CommonBaseData.CommonData.DBDataProcess(delegate (DBDataAccess db) { return 3 == db.UpdateBtrJournalDataTable(dt, null, new DBResult(), true); });

				var util = new BlueClosingUtil();
				util.InitializePage1Amount();
				var lines = util.Page1Amount.Area1;
				Assert.Equal(1000000, lines[1].Amount);
				Assert.Equal(30000, lines[8].Amount);
				Assert.Equal(20000, lines[9].Amount);
				Assert.Equal(50000, lines[32].Amount);
				Assert.Equal(950000, lines[33].Amount);
				Assert.Equal(650000, lines[44].Amount);
				Assert.Equal(300000, lines[45].Amount);
			}
			finally
			{
				CommonBaseData.DBCloseProcess(null, false);
				File.Delete(copy);
			}
		}
	}
}
