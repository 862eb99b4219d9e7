using System;
using System.Diagnostics;
using System.IO;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TALRIVEX.Tests
{
    /// <summary>
    /// A fresh TALRIVEX.mdb and TALRIVEX_EMPTY.mdb made from db/TALRIVEX.sql in a temp folder,
    /// which is the current directory while the test runs (the connection strings are relative).
    /// </summary>
    public sealed class TestDb : IDisposable
    {
        private readonly string previousDirectory = Environment.CurrentDirectory;
        public readonly string Folder = Path.Combine(Path.GetTempPath(), "talrivex-" + Guid.NewGuid().ToString("N"));

        public TestDb()
        {
            string script = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "TALRIVEX.sql");
            Directory.CreateDirectory(Folder);
            foreach (string file in new[] { "TALRIVEX.mdb", "TALRIVEX_EMPTY.mdb" })
            {
                Process sqlite = Process.Start(new ProcessStartInfo("sqlite3", "-bail " + file + " \".read '" + script + "'\"")
                {
                    WorkingDirectory = Folder,
                    UseShellExecute = false
                });
                sqlite.WaitForExit();
                Assert.Equal(0, sqlite.ExitCode);
            }
            Environment.CurrentDirectory = Folder;
        }

        /// <summary>First column of the first row of a query on the live file (or another), read with SQLite itself.</summary>
        public object Scalar(string sql, string file = "TALRIVEX.mdb")
        {
            using (var connection = new Mono.Data.Sqlite.SqliteConnection("Data Source=" + Path.Combine(Folder, file)))
            {
                connection.Open();
                using (var command = connection.CreateCommand())
                {
                    command.CommandText = sql;
                    return command.ExecuteScalar();
                }
            }
        }

        public void Dispose()
        {
            Environment.CurrentDirectory = previousDirectory;
            Mono.Data.Sqlite.SqliteConnection.ClearAllPools();
            try { Directory.Delete(Folder, true); } catch (IOException) { }
        }
    }
}
