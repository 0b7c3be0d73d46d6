// Stand-in for the JRO (Jet Replication Objects) JetEngine COM object: compacts a database file into a new one with SQLite's VACUUM INTO.
using System.IO;
using Mono.Data.Sqlite;

namespace JRO
{
	public class JetEngine
	{
		/// <summary>Writes a compacted copy of the source database to the destination; both are Jet connection strings.</summary>
		public void CompactDatabase(string SourceConnection, string DestConnection)
		{
			string destination = new SqliteConnectionStringBuilder(OleDbConnection.ToSqliteConnectionString(DestConnection)).DataSource;
			using (var source = new SqliteConnection(OleDbConnection.ToSqliteConnectionString(SourceConnection)))
			{
				source.Open();
				using (var command = new SqliteCommand("VACUUM INTO ?", source))
				{
					command.Parameters.Add(new SqliteParameter { Value = Path.GetFullPath(destination) });
					command.ExecuteNonQuery();
				}
			}
		}
	}
}
