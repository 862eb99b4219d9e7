// Stands for System.Data.OleDb (Jet/Access) over SQLite: the connection. "Data Source" names the
// database file (relative to the working directory); Provider and the Jet password are ignored.
using System.Data.Common;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public sealed class OleDbConnection : DbConnection
    {
        internal SqliteConnection Inner;
        private string connectionString = "";

        public OleDbConnection() { }

        public OleDbConnection(string connectionString) { ConnectionString = connectionString; }

        public override string ConnectionString
        {
            get { return connectionString; }
            set { connectionString = value ?? ""; }
        }

        public override string DataSource
        {
            get
            {
                var keys = new DbConnectionStringBuilder { ConnectionString = connectionString };
                object file;
                return keys.TryGetValue("Data Source", out file) ? file.ToString().Trim() : "";
            }
        }

        public override string Database { get { return ""; } }
        public override string ServerVersion { get { return Inner == null ? "" : Inner.ServerVersion; } }
        public override ConnectionState State { get { return Inner == null ? ConnectionState.Closed : Inner.State; } }

        public override void Open()
        {
            if (Inner != null) throw new InvalidOperationException("The connection is already open.");
            // Jet fails on a missing file; SQLite would create an empty one.
            var sqlite = new SqliteConnectionStringBuilder { DataSource = DataSource, FailIfMissing = true };
            var inner = new SqliteConnection(sqlite.ConnectionString);
            OleDbException.Wrap(() => { inner.Open(); return 0; });
            Inner = inner;
        }

        public override void Close()
        {
            if (Inner != null) Inner.Dispose();
            Inner = null;
        }

        public new OleDbCommand CreateCommand() { return new OleDbCommand("", this); }
        protected override DbCommand CreateDbCommand() { return CreateCommand(); }

        public new OleDbTransaction BeginTransaction() { return new OleDbTransaction(this, Inner.BeginTransaction()); }
        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel) { return BeginTransaction(); }

        public override void ChangeDatabase(string databaseName) { throw new NotSupportedException(); }

        /// <summary>Only OleDbSchemaGuid.Tables: one row per user table, its name in TABLE_NAME.</summary>
        public DataTable GetOleDbSchemaTable(Guid schema, object[] restrictions)
        {
            if (schema != OleDbSchemaGuid.Tables) throw new NotSupportedException();
            var tables = new DataTable("Tables");
            tables.Columns.Add("TABLE_CATALOG");
            tables.Columns.Add("TABLE_SCHEMA");
            tables.Columns.Add("TABLE_NAME");
            tables.Columns.Add("TABLE_TYPE");
            var cmd = new OleDbCommand("select name from sqlite_master where type = 'table' and name not like 'sqlite%' order by name", this);
            using (var reader = cmd.ExecuteReader())
                while (reader.Read())
                    tables.Rows.Add(null, null, reader.GetString(0), "TABLE");
            return tables;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) Close();
            base.Dispose(disposing);
        }
    }

    public sealed class OleDbTransaction : DbTransaction
    {
        private readonly OleDbConnection connection;
        internal readonly SqliteTransaction Inner;

        internal OleDbTransaction(OleDbConnection connection, SqliteTransaction inner)
        {
            this.connection = connection;
            Inner = inner;
        }

        public new OleDbConnection Connection { get { return connection; } }
        protected override DbConnection DbConnection { get { return connection; } }
        public override IsolationLevel IsolationLevel { get { return Inner.IsolationLevel; } }
        public override void Commit() { Inner.Commit(); }
        public override void Rollback() { Inner.Rollback(); }
    }

    public static class OleDbSchemaGuid
    {
        public static readonly Guid Tables = new Guid("c8b52229-5cf3-11ce-ade5-00aa0044773d");
    }
}
