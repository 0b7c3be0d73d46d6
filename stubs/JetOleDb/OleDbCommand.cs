// Stand-in for System.Data.OleDb.OleDbCommand, OleDbParameter, OleDbParameterCollection, OleDbType and OleDbDataAdapter
// of the Jet 4.0 provider, on SQLite (global namespace, see OleDbConnection.cs).
using System;
using System.Collections.Generic;
using System.Data;
using Mono.Data.Sqlite;

/// <summary>The parameter types the program declares.</summary>
public enum OleDbType
{
	Integer,
	SmallInt,
	TinyInt,
	UnsignedTinyInt,
	Single,
	Double,
	Date,
	DBDate,
	VarChar,
	VarWChar,
	Binary,
}

/// <summary>A positional parameter: its name is only a label, the order of Add matches the order of the ? markers.</summary>
public class OleDbParameter
{
	public OleDbParameter(string name, OleDbType dataType)
	{
		ParameterName = name;
		OleDbType = dataType;
	}

	public OleDbParameter(string name, object value)
	{
		ParameterName = name;
		Value = value;
	}

	public OleDbParameter(string parameterName, OleDbType dbType, int size, ParameterDirection direction, byte precision, byte scale,
		string srcColumn, DataRowVersion srcVersion, bool sourceColumnNullMapping, object value)
		: this(parameterName, dbType)
	{
		Value = value;
	}

	public string ParameterName { get; set; }

	public OleDbType OleDbType { get; set; }

	public object Value { get; set; }

	/// <summary>The value as SQLite stores it: dates as the one text form that compares correctly, DBDate without its time.</summary>
	internal object SqliteValue
	{
		get
		{
			if (Value == null) return DBNull.Value;
			if (Value is DateTime)
			{
				DateTime date = (DateTime)Value;
				return JetSql.DateText(OleDbType == OleDbType.DBDate ? date.Date : date);
			}
			return Value;
		}
	}
}

public class OleDbParameterCollection
{
	private readonly List<OleDbParameter> m_list = new List<OleDbParameter>();

	public OleDbParameter Add(OleDbParameter value)
	{
		m_list.Add(value);
		return value;
	}

	public OleDbParameter this[int index]
	{
		get { return m_list[index]; }
	}

	public int Count
	{
		get { return m_list.Count; }
	}
}

/// <summary>A Jet SQL command, translated to SQLite when it runs.</summary>
public class OleDbCommand : IDisposable
{
	private readonly OleDbParameterCollection m_parameters = new OleDbParameterCollection();

	public OleDbCommand()
	{
		CommandType = CommandType.Text;
	}

	public OleDbConnection Connection { get; set; }

	public string CommandText { get; set; }

	public CommandType CommandType { get; set; }

	public OleDbTransaction Transaction { get; set; }

	public UpdateRowSource UpdatedRowSource { get; set; }

	public OleDbParameterCollection Parameters
	{
		get { return m_parameters; }
	}

	public int ExecuteNonQuery()
	{
		using (SqliteCommand command = CreateSqliteCommand())
		{
			return command.ExecuteNonQuery();
		}
	}

	/// <summary>First column of the first row; integers come back as Int32 like Jet's Long.</summary>
	public object ExecuteScalar()
	{
		using (SqliteCommand command = CreateSqliteCommand())
		{
			object value = command.ExecuteScalar();
			if (value is long && int.MinValue <= (long)value && (long)value <= int.MaxValue) return (int)(long)value;
			return value;
		}
	}

	internal SqliteCommand CreateSqliteCommand()
	{
		if (Connection == null || Connection.State != ConnectionState.Open)
			throw new InvalidOperationException("The command's connection is not open.");
		var command = new SqliteCommand(JetSql.Translate(CommandText, m_parameters), Connection.Sqlite);
		if (Transaction != null) command.Transaction = Transaction.Sqlite;
		for (int i = 0; i < m_parameters.Count; i++)
		{
			// Unnamed, so Mono.Data.Sqlite binds them to the ? markers by position.
			command.Parameters.Add(new SqliteParameter { Value = m_parameters[i].SqliteValue });
		}
		return command;
	}

	public void Dispose()
	{
	}
}

/// <summary>Holds the program's commands; Fill runs the SelectCommand into a (typed) DataTable.</summary>
public class OleDbDataAdapter : IDisposable
{
	public OleDbCommand SelectCommand { get; set; }

	public OleDbCommand InsertCommand { get; set; }

	public OleDbCommand UpdateCommand { get; set; }

	public int Fill(DataTable dataTable)
	{
		using (SqliteCommand command = SelectCommand.CreateSqliteCommand())
		using (var adapter = new SqliteDataAdapter(command))
		{
			return adapter.Fill(dataTable);
		}
	}

	public void Dispose()
	{
	}
}
