// Stand-in for System.Data.OleDb.OleDbConnection and OleDbTransaction of the Jet 4.0 provider, on SQLite (Mono.Data.Sqlite).
// The OleDb stand-in types live in the GLOBAL namespace (database.md 0.3 (a)): the compiler finds them before the types
// that Mono's System.Data.dll declares in System.Data.OleDb, so the program's `using System.Data.OleDb;` lines stay as they are.
using System;
using System.Data;
using System.Data.Common;
using System.IO;
using Mono.Data.Sqlite;

/// <summary>A connection to the database file that a Jet connection string names, opened as an SQLite file.</summary>
public class OleDbConnection : IDisposable
{
	static OleDbConnection()
	{
		JetFunctions.Register();
	}

	internal SqliteConnection Sqlite;

	/// <summary>The one transaction Jet allows on a connection at a time.</summary>
	internal OleDbTransaction ActiveTransaction;

	public string ConnectionString { get; set; }

	public ConnectionState State
	{
		get { return Sqlite == null ? ConnectionState.Closed : Sqlite.State; }
	}

	/// <summary>Opens the file named by "Data Source"; a missing file fails as in Jet instead of being created.</summary>
	public void Open()
	{
		if (Sqlite != null) Sqlite.Dispose();
		Sqlite = new SqliteConnection(ToSqliteConnectionString(ConnectionString));
		Sqlite.Open();
	}

	public void Close()
	{
		ActiveTransaction = null;
		if (Sqlite != null) Sqlite.Close();
	}

	public void Dispose()
	{
		Close();
		if (Sqlite != null) Sqlite.Dispose();
		Sqlite = null;
	}

	public OleDbTransaction BeginTransaction()
	{
		// Jet has no nested transactions: a second one on the same connection is refused.
		if (ActiveTransaction != null)
			throw new InvalidOperationException("A transaction is already active on this connection; Jet does not support parallel transactions.");
		if (State != ConnectionState.Open)
			throw new InvalidOperationException("The connection is not open.");
		ActiveTransaction = new OleDbTransaction(this, Sqlite.BeginTransaction());
		return ActiveTransaction;
	}

	/// <summary>Turns a Jet connection string ("Provider=...;Data Source=path;...") into Mono.Data.Sqlite's.</summary>
	internal static string ToSqliteConnectionString(string jetConnectionString)
	{
		var jet = new DbConnectionStringBuilder { ConnectionString = jetConnectionString };
		object source;
		if (!jet.TryGetValue("Data Source", out source) || string.IsNullOrEmpty((string)source))
			throw new ArgumentException("The connection string names no Data Source.");
		string path = (string)source;
		// The program builds Windows paths; the native SQLite library only takes this system's separator.
		if (Path.DirectorySeparatorChar == '/') path = path.Replace('\\', '/');
		var sqlite = new SqliteConnectionStringBuilder { DataSource = path, FailIfMissing = true };
		return sqlite.ConnectionString;
	}
}

/// <summary>The connection's one transaction.</summary>
public class OleDbTransaction : IDisposable
{
	private readonly OleDbConnection m_connection;

	internal SqliteTransaction Sqlite;

	internal OleDbTransaction(OleDbConnection connection, SqliteTransaction transaction)
	{
		m_connection = connection;
		Sqlite = transaction;
	}

	public void Commit()
	{
		Sqlite.Commit();
		End();
	}

	public void Rollback()
	{
		Sqlite.Rollback();
		End();
	}

	/// <summary>A transaction neither committed nor rolled back is rolled back.</summary>
	public void Dispose()
	{
		Sqlite.Dispose();
		End();
	}

	private void End()
	{
		if (m_connection.ActiveTransaction == this) m_connection.ActiveTransaction = null;
	}
}
