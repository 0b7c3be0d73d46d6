/*
 * Builds a SQLite file from a SQL script at a temporary path, then passes it to
 * QuabeVo.AppSystem.File.CopyAndEncryptFiles to produce the output file. Exit codes are 2 for a
 * wrong argument count, 1 for any exception and 0 on success. The temporary file is removed in
 * every case.
 */
using System;
using System.IO;
using Mono.Data.Sqlite;

namespace MakeTempDB
{
    /// <summary>
    /// Makes the template database: runs the script (schema and master rows) into a new SQLite file, then writes it
    /// where GetTempDBFilePath's callers read it, through the program's own QuabeVo.AppSystem.File.CopyAndEncryptFiles.
    /// Usage: MakeTempDB TempDB.sql out/TempDB/Temp.db
    /// </summary>
    internal static class Program
    {
        private static int Main(string[] args)
        {
            if (args.Length != 2)
            {
                Console.Error.WriteLine("usage: MakeTempDB <TempDB.sql> <Temp.db>");
                return 2;
            }
            string plain = Path.GetTempFileName();
            try
            {
                // GetTempFileName creates a zero-byte file to reserve the name. Deleting it lets
                // the connection create the database file itself.
                System.IO.File.Delete(plain);
                using (SqliteConnection connection = new SqliteConnection("Data Source=" + plain))
                {
                    connection.Open();
                    using (SqliteTransaction transaction = connection.BeginTransaction())
                    using (SqliteCommand command = connection.CreateCommand())
                    {
                        command.Transaction = transaction;
                        // The whole script runs as one command inside one transaction. A failing
                        // statement leaves nothing committed and ends in the catch with exit code
                        // 1.
                        command.CommandText = System.IO.File.ReadAllText(args[0]);
                        command.ExecuteNonQuery();
                        transaction.Commit();
                    }
                }
                // GetFullPath makes a bare file name still yield a directory to create.
                Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(args[1])));
                if (!QuabeVo.AppSystem.File.CopyAndEncryptFiles(plain, args[1], true))
                    throw new IOException("could not write " + args[1]);
                Console.WriteLine("MakeTempDB: " + args[1]);
                return 0;
            }
            catch (Exception e)
            {
                Console.Error.WriteLine("MakeTempDB: error: " + e.Message);
                return 1;
            }
            finally
            {
                // Pooled connections are released first, because they could still hold the
                // temporary file open when it is deleted.
                SqliteConnection.ClearAllPools();
                System.IO.File.Delete(plain);
            }
        }
    }
}
