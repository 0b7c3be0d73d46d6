/*
 * Runs the program's DBAccess layer on a fresh unencrypted copy of the template database:
 * DBConnection, DBUtil.UpdateAll, DBDataAccess searches and DBSizeCompact. xUnit creates a new
 * instance for each test, so every test gets its own file and connection from the constructor, and
 * Dispose removes both. Journal builds typed rows, Post writes them through UpdateAll on the
 * shared connection, and Search reads them back with literal SQL. Together they check identity
 * assignment, date and text matching, the one-transaction rule and copying a file by compacting
 * it.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.IO;
using System.Linq;
using DBAccess.DataSet.BaseDataSet;
using DBAccess.DBAccessor;
using DBAccess.Util;
using Xunit;

namespace BlueTaxReturn.Tests
{
	/// <summary>
	/// The Jet OLE DB stand-in (stubs/JetOleDb) under the program's own DBAccess code (DBConnection, DBUtil, DBDataAccess)
	/// on a copy of the template database.
	/// </summary>
	public class JetOleDbTests : IDisposable
	{
		// A plain copy of the template database the build makes (BTR_JOURNAL as DBAccess's schema declares it, no journals).
		private readonly string m_path = TemplateFile.NewDataFile();

		private readonly DBConnection m_db;

		public JetOleDbTests()
		{
			m_db = new DBConnection(DBUtil.GetConnectionStringFromFilePath(m_path));
		}

		public void Dispose()
		{
			m_db.Dispose();
			File.Delete(m_path);
		}

		/// <summary>
		/// The OleDbConnection got from m_db; Post, Search and the transactions all share it.
		/// </summary>
		private OleDbConnection Connection
		{
			get { return m_db.GetOleDBConnection(); }
		}

		/// <summary>New journal rows of period 1 (STATUS_FLG 2, CLOSING_DIV 0), as the input screens add them.</summary>
		private static BlueTaxReturnDataSet.BTR_JOURNALDataTable Journal(params (DateTime date, string summary)[] rows)
		{
			var journal = new BlueTaxReturnDataSet.BTR_JOURNALDataTable();
			foreach (var r in rows)
			{
				BlueTaxReturnDataSet.BTR_JOURNALRow row = journal.NewBTR_JOURNALRow();
				foreach (DataColumn column in journal.Columns)
					if (column != journal.IDColumn && column.DataType != typeof(string) && column.DataType != typeof(DateTime)) row[column] = Convert.ChangeType(0, column.DataType);
				row.PERIOD_ID = 1;
				row.STATUS_FLG = 2;
				row.JOURNAL_DATE = r.date;
				row.SUMMARY = r.summary;
				journal.AddBTR_JOURNALRow(row);
			}
			return journal;
		}

		private int Post(OleDbTransaction transaction, DateTime updated, BlueTaxReturnDataSet.BTR_JOURNALDataTable journal)
		{
			// Passes a new adapter, the shared connection, the transaction (null posts outside
			// one), the rows and the time to store as their UPDATE_DATE_TIME.
			return DBUtil.UpdateAll(new OleDbDataAdapter(), Connection, transaction, journal, 1, updated, null);
		}

		private BlueTaxReturnDataSet.BTR_JOURNALDataTable Search(string sql)
		{
			return new DBDataAccess(1, 1, Connection, null).DoSearchQueary(sql);
		}

		[Fact]
		public void UpdateAll_InsertsWithIdentityThenUpdatesAndDeletes()
		{
			var journal = Journal((new DateTime(2019, 1, 31), "Rent"), (new DateTime(2019, 2, 1), "Fee"));
			using (OleDbTransaction transaction = Connection.BeginTransaction())
			{
				// Both new rows are inserted, and UpdateAll returns 2.
				Assert.Equal(2, Post(transaction, DateTime.Now, journal));
				// @@IDENTITY gave each new row its ID as an int.
				Assert.Equal(new[] { 1, 2 }, new[] { journal[0].ID, journal[1].ID });
				// AcceptChanges marks both rows unchanged, so the next post sees only the delete
				// of the first row and the edit of the second.
				journal.AcceptChanges();
				journal[0].Delete();
				journal[1].SUMMARY = "Postage";
				Assert.Equal(1, Post(transaction, DateTime.Now, journal));
				transaction.Commit();
			}
			// Single fails unless the delete removed the first row and kept the edited one.
			BlueTaxReturnDataSet.BTR_JOURNALRow stored = Search("SELECT BTR_JOURNAL.* FROM BTR_JOURNAL").Cast<BlueTaxReturnDataSet.BTR_JOURNALRow>().Single();
			Assert.Equal(2, stored.ID);
			Assert.Equal("Postage", stored.SUMMARY);
		}

		[Fact]
		public void JournalSearch_DateLiteralsAndSummaryMatchAsInJet()
		{
			// Three posts with different update times. Only the second post's first row lies in
			// the date range, matches the summary and falls within the update-time range.
			Post(null, new DateTime(2019, 2, 5, 8, 0, 0), Journal((new DateTime(2019, 1, 30), "Office Rent")));
			Post(null, new DateTime(2019, 2, 5, 23, 59, 59), Journal((new DateTime(2019, 1, 31), "Office Rent"), (new DateTime(2019, 2, 1), "Rent")));
			Post(null, new DateTime(2019, 2, 6, 0, 0, 1), Journal((new DateTime(2019, 2, 1), "office rent")));

			// JnlSearchBase.GetJnlSearchQuery: dates 2019/01/31-2019/02/01, summary equal to "OFFICE RENT", work date 2019/02/05 (+1 day).
			BlueTaxReturnDataSet.BTR_JOURNALDataTable found = Search("SELECT BTR_JOURNAL.* FROM BTR_JOURNAL WHERE 1 = BTR_JOURNAL.PERIOD_ID AND 2 = BTR_JOURNAL.STATUS_FLG"
				+ " AND (#2019/01/31# <= BTR_JOURNAL.JOURNAL_DATE AND #2019/02/01# >= BTR_JOURNAL.JOURNAL_DATE) AND (0 = BTR_JOURNAL.CLOSING_DIV)"
				+ " AND (BTR_JOURNAL.SUMMARY = 'OFFICE RENT') AND (#2019/02/05# <= BTR_JOURNAL.UPDATE_DATE_TIME AND #2019/02/06# >= BTR_JOURNAL.UPDATE_DATE_TIME)"
				+ " ORDER BY BTR_JOURNAL.JOURNAL_DATE ASC, BTR_JOURNAL.JOURNAL_NO ASC");

			// The first post's row is dated before the range, and the second post's other row has
			// another summary. The third post's row matches the summary without regard to case,
			// but its update time is one second past the upper date literal, which stands for
			// midnight. That leaves one row.
			BlueTaxReturnDataSet.BTR_JOURNALRow row = found.Cast<BlueTaxReturnDataSet.BTR_JOURNALRow>().Single();
			Assert.Equal(new DateTime(2019, 1, 31), row.JOURNAL_DATE);
			Assert.Equal(new DateTime(2019, 2, 5, 23, 59, 59), row.UPDATE_DATE_TIME);
		}

		[Fact]
		public void Transaction_RollsBackAndRefusesASecondOne()
		{
			using (OleDbTransaction transaction = Connection.BeginTransaction())
			{
				Post(transaction, DateTime.Now, Journal((new DateTime(2019, 1, 31), "Rent")));
				// While one transaction is open on the connection, starting a second one is
				// refused.
				Assert.Throws<InvalidOperationException>(() => Connection.BeginTransaction());
				transaction.Rollback();
			}
			// The rollback removed the row posted inside the transaction.
			Assert.Equal(0, Search("SELECT BTR_JOURNAL.* FROM BTR_JOURNAL").Rows.Count);
		}

		[Fact]
		public void Files_MissingOneFailsAndCompactCopiesTheData()
		{
			string missing = m_path + ".missing";
			// Opening a file that does not exist throws and does not create the file.
			Assert.ThrowsAny<Exception>(() => new DBConnection(DBUtil.GetConnectionStringFromFilePath(missing)));
			Assert.False(File.Exists(missing));

			Post(null, DateTime.Now, Journal((new DateTime(2019, 1, 31), "Rent")));
			string compacted = m_path + ".pk2";
			// Compacting writes the data to a new file; the journal posted above is read back from
			// that file.
			DBUtil.DBSizeCompact(m_path, compacted);
			using (var copy = new DBConnection(DBUtil.GetConnectionStringFromFilePath(compacted)))
			{
				Assert.Equal("Rent", new DBDataAccess(1, 1, copy.GetOleDBConnection(), null).DoSearchQueary("SELECT BTR_JOURNAL.* FROM BTR_JOURNAL")[0].SUMMARY);
			}
			File.Delete(compacted);
		}
	}
}
