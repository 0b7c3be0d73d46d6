using System;
using System.Data;
using System.IO;
using System.Linq;
using CommonDialog.SearchDialog;
using CommonUICtrl.Util;
using DBAccess.DataSet.BaseDataSet;
using DBAccess.DBAccessor;
using DBAccess.Util;
using Xunit;

namespace BlueTaxReturn.Tests
{
	/// <summary>
	/// The day book's journal search of 012_CommonDialog on a copy of the template database (period 1 = 2026):
	/// the query its OK button leaves selects the journals the user's conditions name.
	/// </summary>
	public class JournalTests : IDisposable
	{
		private const int Cash = 1110001, Sales = 3111005;

		private readonly string m_path = Path.GetTempFileName();

		public JournalTests()
		{
			File.Copy(TemplateFile.Template, m_path, true);
			Assert.True(CommonBaseData.SetDBFileForDBString(m_path));
		}

		public void Dispose()
		{
			CommonBaseData.DBCloseProcess(null, false);
			File.Delete(m_path);
		}

		/// <summary>The day book's search dialog, with the date boxes the user types into.</summary>
		private class JournalSearch : JnlSearchDayBook
		{
			public JournalSearch() : base(CommonUICtrl.Grid.JournalGrid.GridType.JournalDayBook) { }

			public void TypeDates(DateTime from, DateTime to)
			{
				btrCheckDate.Checked = true;
				BtrDtTimeDateFrom.Value = from;
				BtrDtTimeDateTo.Value = to;
			}		}

		private static void AddJournal(BlueTaxReturnDataSet.BTR_JOURNALDataTable dt, DateTime date, double amount, string summary, byte closingDiv = 0)
		{
			BlueTaxReturnDataSet.BTR_JOURNALRow row = dt.NewBTR_JOURNALRow();
			foreach (DataColumn column in dt.Columns)
				if (column != dt.IDColumn && column.DataType != typeof(string) && column.DataType != typeof(DateTime)) row[column] = Convert.ChangeType(0, column.DataType);
			row.STATUS_FLG = 2;
			row.JOURNAL_DATE = date;
			row.DEBIT_ACC_ID = Cash;
			row.CREDIT_ACC_ID = Sales;
			row.DEBIT_AMOUNT = amount;
			row.CREDIT_AMOUNT = amount;
			row.SUMMARY = summary;
			row.CLOSING_DIV = closingDiv;
			dt.AddBTR_JOURNALRow(row);
		}

		private static string[] Found(string query)
		{
			BlueTaxReturnDataSet.BTR_JOURNALDataTable found = null;
			CommonBaseData.CommonData.DBDataProcess(delegate(DBDataAccess db) { found = db.DoSearchQueary(query); return true; });
			return found.Cast<BlueTaxReturnDataSet.BTR_JOURNALRow>().Select(r => r.SUMMARY).ToArray();
		}

		[Fact]
		public void JournalSearch_DateAndAmountConditions_SelectOnlyTheJournalsInsideThem()
		{
			var dt = new BlueTaxReturnDataSet.BTR_JOURNALDataTable();
			AddJournal(dt, new DateTime(2026, 1, 31), 300, "before the dates");
			AddJournal(dt, new DateTime(2026, 2, 1), 100, "first day, lowest amount");
			AddJournal(dt, new DateTime(2026, 3, 10), 500, "inside, highest amount");
			AddJournal(dt, new DateTime(2026, 3, 10), 501, "amount too high");
			AddJournal(dt, new DateTime(2026, 3, 31), 200, "closing entry", 1);
			AddJournal(dt, new DateTime(2026, 4, 1), 200, "after the dates");
			int posted = 0;
			CommonBaseData.CommonData.DBDataProcess(delegate(DBDataAccess db) { posted = db.UpdateBtrJournalDataTable(dt, null, new DBResult(), true); return true; });
			Assert.Equal(6, posted);

			string query;
			using (var dialog = new JournalSearch())
			{
				dialog.Show();
				dialog.TypeDates(new DateTime(2026, 2, 1), new DateTime(2026, 3, 31));
				dialog.btrCheckAmountMoney.Checked = true;
				dialog.btrAmntEdtrMoneyFrom.Value = 100;
				dialog.btrAmntEdtrMoneyTo.Value = 500;
				dialog.UTBOK.PerformClick();
				Assert.Equal(System.Windows.Forms.DialogResult.OK, dialog.DialogResult);
				query = dialog.SearchQuery;
			}
			Assert.Equal(new[] { "first day, lowest amount", "inside, highest amount" }, Found(query).OrderBy(s => s).ToArray());

			// with closing entries asked for, the closing entry of the last day comes too
			using (var dialog = new JournalSearch())
			{
				dialog.Show();
				dialog.TypeDates(new DateTime(2026, 3, 1), new DateTime(2026, 3, 31));
				dialog.btrChkEdtClosing.Checked = true;
				dialog.UTBOK.PerformClick();
				query = dialog.SearchQuery;
			}
			Assert.Equal(new[] { "amount too high", "closing entry", "inside, highest amount" }, Found(query).OrderBy(s => s).ToArray());
		}

		/// <summary>The transfer slip screen, with the steps a user's buttons take.</summary>
		private class Slip : JournalCtrl.TransferSlip
		{
			public BlueTaxReturnDataSet.BTR_JOURNALDataTable Rows { get { return UGridJnlEdit.m_dtJournal; } }
			public bool Register() { return SaveJnlDataForSlip(); }
			public void First() { ToFirstSlip(); }
		}

		[Fact]
		public void TransferSlip_RegisteredSlip_ReachesTheJournalTableAndCanBeOpenedAgain()
		{
			using (var form = new System.Windows.Forms.Form())
			{
				var slip = new Slip();
				form.Controls.Add(slip);
				form.Show();
				var row = slip.Rows.NewBTR_JOURNALRow();   // a row as the grid's add-row makes it
				CommonUICtrl.Grid.JournalGrid.SetDefaultValueToRow(row);
				row.DEBIT_ACC_ID = Cash;
				row.CREDIT_ACC_ID = Sales;
				row.DEBIT_AMOUNT = row.CREDIT_AMOUNT = 1200;
				row.SUMMARY = "transfer";
				slip.Rows.AddBTR_JOURNALRow(row);
				Assert.True(slip.Register());

				BlueTaxReturnDataSet.BTR_JOURNALDataTable all = null;
				CommonBaseData.CommonData.DBDataProcess(delegate(DBDataAccess db) { all = db.GetJournalDataTable(); return true; });
				var saved = all.Cast<BlueTaxReturnDataSet.BTR_JOURNALRow>().Single(r => r.SUMMARY == "transfer");
				Assert.Equal((byte)QuabeVo.BTRConst.JournalType.TransferSlip, saved.JOURNAL_TYPE);
				Assert.True(saved.SERIAL_ID > 0 && saved.SLIP_NO > 0);
				Assert.Equal(0, slip.Rows.Count);   // after registering, a new empty slip is shown

				slip.First();
				Assert.Equal(new[] { "transfer" }, slip.Rows.Cast<BlueTaxReturnDataSet.BTR_JOURNALRow>().Select(r => r.SUMMARY).ToArray());
			}
		}
	}
}
