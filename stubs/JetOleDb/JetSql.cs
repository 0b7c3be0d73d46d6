// Stand-in for the Jet SQL dialect and the Jet expression functions the program's SQL uses, on SQLite.
using System;
using System.Globalization;
using System.Text;
using Mono.Data.Sqlite;

/// <summary>Rewrites the Jet SQL that the program sends into SQL that SQLite runs with Jet's results.</summary>
internal static class JetSql
{
	/// <summary>The one text form of dates in the file: it sorts and compares as the dates do.</summary>
	internal const string DateFormat = "yyyy-MM-dd HH:mm:ss";

	internal static string DateText(DateTime date)
	{
		return date.ToString(DateFormat, CultureInfo.InvariantCulture);
	}

	/// <summary>
	/// Outside quotes: #date# literals become date text and @@IDENTITY becomes last_insert_rowid(); text literals and text
	/// parameters compare case-insensitively as in Jet (COLLATE NOCASE). ?, backtick/bracket names, TRUE/FALSE, LIKE '%x%',
	/// IIf and derived tables run in SQLite as they are.
	/// </summary>
	internal static string Translate(string sql, OleDbParameterCollection parameters)
	{
		var sb = new StringBuilder(sql.Length + 32);
		int marker = 0;
		for (int i = 0; i < sql.Length; i++)
		{
			char c = sql[i];
			int end;
			switch (c)
			{
				case '\'':
					end = i + 1;
					while (end < sql.Length && (sql[end] != '\'' || (end + 1 < sql.Length && sql[end + 1] == '\''))) end += sql[end] == '\'' ? 2 : 1;
					if (end >= sql.Length) { sb.Append(sql, i, sql.Length - i); return sb.ToString(); }
					sb.Append(sql, i, end - i + 1).Append(" COLLATE NOCASE");
					i = end;
					break;
				case '`':
				case '"':
				case '[':
					end = sql.IndexOf(c == '[' ? ']' : c, i + 1);
					if (end < 0) end = sql.Length - 1;
					sb.Append(sql, i, end - i + 1);
					i = end;
					break;
				case '#':
					end = sql.IndexOf('#', i + 1);
					DateTime date;
					if (end > i && DateTime.TryParse(sql.Substring(i + 1, end - i - 1), CultureInfo.InvariantCulture, DateTimeStyles.None, out date))
					{
						sb.Append('\'').Append(DateText(date)).Append('\'');
						i = end;
					}
					else sb.Append(c);
					break;
				case '?':
					sb.Append('?');
					if (marker < parameters.Count && parameters[marker].Value is string) sb.Append(" COLLATE NOCASE");
					marker++;
					break;
				case '@':
					if (string.Compare(sql, i, "@@IDENTITY", 0, 10, StringComparison.OrdinalIgnoreCase) == 0)
					{
						sb.Append("last_insert_rowid()");
						i += 9;
					}
					else sb.Append(c);
					break;
				default:
					sb.Append(c);
					break;
			}
		}
		return sb.ToString();
	}
}

/// <summary>Jet expression functions that SQLite lacks, registered for every connection.</summary>
internal static class JetFunctions
{
	internal static void Register()
	{
		SqliteFunction.RegisterFunction(typeof(Mid));
		SqliteFunction.RegisterFunction(typeof(Val));
	}

	private static bool IsNull(object value)
	{
		return value == null || value is DBNull;
	}

	/// <summary>Mid(text, start, length), start counted from 1.</summary>
	[SqliteFunction(Name = "Mid", Arguments = 3, FuncType = FunctionType.Scalar)]
	private class Mid : SqliteFunction
	{
		public override object Invoke(object[] args)
		{
			if (IsNull(args[0])) return DBNull.Value;
			string text = Convert.ToString(args[0], CultureInfo.InvariantCulture);
			int start = Math.Min(Convert.ToInt32(args[1]) - 1, text.Length);
			int length = Math.Min(Convert.ToInt32(args[2]), text.Length - start);
			return text.Substring(start, length);
		}
	}

	/// <summary>Val(text): the number at the start of the text, blanks ignored; 0 when there is none.</summary>
	[SqliteFunction(Name = "Val", Arguments = 1, FuncType = FunctionType.Scalar)]
	private class Val : SqliteFunction
	{
		public override object Invoke(object[] args)
		{
			if (IsNull(args[0])) return DBNull.Value;
			string text = Convert.ToString(args[0], CultureInfo.InvariantCulture).Replace(" ", "").Replace("\t", "");
			int n = 0;
			if (n < text.Length && (text[n] == '-' || text[n] == '+')) n++;
			while (n < text.Length && char.IsDigit(text[n])) n++;
			if (n < text.Length && text[n] == '.') { n++; while (n < text.Length && char.IsDigit(text[n])) n++; }
			double value;
			if (!double.TryParse(text.Substring(0, n), NumberStyles.Float, CultureInfo.InvariantCulture, out value)) return 0L;
			// Whole numbers as integers, so that they print and compare as Jet's do.
			return value == Math.Floor(value) && Math.Abs(value) < long.MaxValue ? (object)(long)value : value;
		}
	}
}
