using System;
using System.Data;
using System.IO;
using BTRAmount;
using BTRAmount.ForClosing.Blue;
using BTRAmount.ForClosing.IncomeTax;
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

		/// <summary>
		/// Stores one table of the income tax return B as its settings pages do: a DataSet of one row (ID 0), Int64 columns
		/// (text for ADD_TAX_NAME and for the given string values), serialized into BTR_SOA_INCOMETAX_B.DATA under ITEM_ID.
		/// </summary>
		internal static void StoreIncomeTaxB(byte itemId, string[] columns, params object[] nameValues)
		{
			var table = new DataTable("IncomeTaxB");
			foreach (string column in columns)
			{
				int at = Array.IndexOf(nameValues, column);
				bool text = column == "ADD_TAX_NAME" || (0 <= at && nameValues[at + 1] is string);
				table.Columns.Add(column, text ? typeof(string) : typeof(long));
			}
			DataRow row = table.NewRow();
			row[columns[0]] = 0L;
			for (int i = 0; i < nameValues.Length; i += 2) row[(string)nameValues[i]] = nameValues[i + 1];
			table.Rows.Add(row);
			var ds = new DataSet("IncomeTaxB");
			ds.Tables.Add(table);

			var stored = new BlueTaxReturnDataSet.BTR_SOA_INCOMETAX_BDataTable();
			var item = stored.NewBTR_SOA_INCOMETAX_BRow();
			item.PERIOD_ID = 1;
			item.ITEM_ID = itemId;
			item.DATA = QuabeVo.BTRConst.GetSerializedBytes(ds);
			item.DATASIZE = item.DATA.Length;
			stored.AddBTR_SOA_INCOMETAX_BRow(item);
			CommonBaseData.CommonData.DBDataProcess(delegate (DBDataAccess db) { Assert.True(db.UpdateSoaIncomeTaxBDataTable(stored, new DBResult())); return true; });
		}

		/// <summary>Return B, first page, from the stored settings tables: each stored column lands on its return line, and the
		/// tax on the taxable income (line 27) comes from the rate table (5,000,000 x 20% - 427,500).</summary>
		[Fact]
		public void IncomeTaxReturnBTaxesTheTaxableIncomeByTheRateTable()
		{
			string copy = TemplateFile.NewDataFile();
			try
			{
				Assert.True(CommonBaseData.SetDBFileForDBString(copy));
				StoreIncomeTaxB(21, IncomeTaxBUtil.Page1.Revenue_IncomeColumnName, "REVENUE1", 9000000L, "INCOME1", 6500000L, "INCOME9", 6500000L);
				StoreIncomeTaxB(22, IncomeTaxBUtil.Page1.DeductionColumnName, "DEDUCTION13", 480000L, "DEDUCTION_TOTAL", 1480000L);
				StoreIncomeTaxB(23, IncomeTaxBUtil.Page1.TaxColumnName, "TAX1", 5000000L, "TAX4_DIV", 2L);

				var util = new IncomeTaxBUtil(QuabeVo.BTRConst.ReportType.Blue);
				util.InitializePage1Amount();
				var lines = util.Page1Amount.Area1;
				Assert.Equal(9000000, lines["ア"]);
				Assert.Equal(6500000, lines["1"]);
				Assert.Equal(6500000, lines["9"]);
				Assert.Equal(480000, lines["24"]);
				Assert.Equal(1480000, lines["25"]);
				Assert.Equal(5000000, lines["26"]);
				Assert.Equal(572500, lines["27"]);
				Assert.Equal(2, util.Page1Amount.Area1Divs["29"]);
				Assert.Equal(0, lines["サ"]);
			}
			finally
			{
				CommonBaseData.DBCloseProcess(null, false);
				File.Delete(copy);
			}
		}
	}
}
