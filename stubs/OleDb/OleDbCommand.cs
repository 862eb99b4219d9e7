// Stands for System.Data.OleDb (Jet/Access) over SQLite: the command. It turns the Jet SQL the
// program runs into SQLite: positional parameters, & joining text, #date# literals, MEMO columns
// and SELECT INTO from another Access file.
using System.Collections.Generic;
using System.Data.Common;
using System.Globalization;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public sealed class OleDbCommand : DbCommand
    {
        // select * into [T] from [MS Access;DATABASE=file;PWD=...].[T]
        private static readonly Regex SelectIntoFromFile = new Regex(
            @"^\s*select\s+\*\s+into\s+\[(?<table>[^\]]+)\]\s+from\s+\[MS Access;DATABASE=(?<file>[^;\]]+)[^\]]*\]\.\[\k<table>\]\s*$",
            RegexOptions.IgnoreCase);

        // #03/05/2024#, or CDate(#03/05/2024#): Jet's date literal, month first.
        private static readonly Regex DateLiteral = new Regex(@"\G(?:CDate\(\s*#(?<date>[^#]+)#\s*\)|#(?<date>[^#]+)#)", RegexOptions.IgnoreCase);

        // alter table [T] add column [C] MEMO: Jet's MEMO is text, where SQLite takes an unknown type as numeric.
        private static readonly Regex MemoColumn = new Regex(@"^(\s*alter\s+table\s+\[[^\]]+\]\s+(?:add|alter)\s+column\s+\[[^\]]+\]\s+)MEMO\b", RegexOptions.IgnoreCase);

        private readonly OleDbParameterCollection parameters = new OleDbParameterCollection();

        public OleDbCommand() { }

        public OleDbCommand(string commandText) { CommandText = commandText; }

        public OleDbCommand(string commandText, OleDbConnection connection)
        {
            CommandText = commandText;
            Connection = connection;
        }

        public override string CommandText { get; set; } = "";
        public override int CommandTimeout { get; set; } = 30;
        public override CommandType CommandType { get; set; } = CommandType.Text;
        public override bool DesignTimeVisible { get; set; } = true;
        // Jet gives no records back from INSERT, UPDATE or DELETE, so an adapter has nothing to read
        // into the row; reading anyway makes Mono's DbDataAdapter accept the row's changes early.
        public override UpdateRowSource UpdatedRowSource { get; set; } = UpdateRowSource.None;
        public new OleDbConnection Connection { get; set; }
        public new OleDbTransaction Transaction { get; set; }
        public new OleDbParameterCollection Parameters { get { return parameters; } }

        protected override DbConnection DbConnection
        {
            get { return Connection; }
            set { Connection = (OleDbConnection)value; }
        }

        protected override DbTransaction DbTransaction
        {
            get { return Transaction; }
            set { Transaction = (OleDbTransaction)value; }
        }

        protected override DbParameterCollection DbParameterCollection { get { return parameters; } }
        protected override DbParameter CreateDbParameter() { return new OleDbParameter(); }
        public override void Cancel() { }
        public override void Prepare() { }

        public new OleDbDataReader ExecuteReader() { return ExecuteReader(CommandBehavior.Default); }

        public new OleDbDataReader ExecuteReader(CommandBehavior behavior)
        {
            SqliteCommand command = ToSqlite();
            return OleDbException.Wrap(() => new OleDbDataReader(command.ExecuteReader(behavior)));
        }

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior) { return ExecuteReader(behavior); }

        public override object ExecuteScalar()
        {
            SqliteCommand command = ToSqlite();
            return OleDbException.Wrap(() => command.ExecuteScalar());
        }

        public override int ExecuteNonQuery()
        {
            Match into = SelectIntoFromFile.Match(CommandText);
            if (into.Success) return CopyTable(into.Groups["table"].Value, into.Groups["file"].Value);
            SqliteCommand command = ToSqlite();
            return OleDbException.Wrap(() => command.ExecuteNonQuery());
        }

        /// <summary>
        /// The SQLite form of this command. Outside quotes and [names], each ? takes the next
        /// parameter, each distinct @NAME takes the next one at its first use and the same one
        /// again after (Jet's rule), & joining text becomes ||, a #date# literal becomes the text a
        /// date parameter stores, and a MEMO column a TEXT one.
        /// </summary>
        private SqliteCommand ToSqlite()
        {
            if (Connection == null || Connection.Inner == null)
                throw new InvalidOperationException("The command needs an open connection.");
            SqliteCommand command = Connection.Inner.CreateCommand();
            var named = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            var sql = new StringBuilder();
            string text = MemoColumn.Replace(CommandText, "${1}TEXT");
            Match date;
            for (int i = 0; i < text.Length; i++)
            {
                char c = text[i];
                if ((date = DateLiteral.Match(text, i)).Success)
                {
                    DateTime value = DateTime.Parse(date.Groups["date"].Value, CultureInfo.InvariantCulture);
                    sql.Append(value.ToString("\\'yyyy-MM-dd HH:mm:ss\\'", CultureInfo.InvariantCulture));
                    i += date.Length - 1;
                }
                else if (c == '\'' || c == '"' || c == '[')
                {
                    int end = text.IndexOf(c == '[' ? ']' : c, i + 1);
                    if (end < 0) end = text.Length - 1;
                    sql.Append(text, i, end - i + 1);
                    i = end;
                }
                else if (c == '&')
                {
                    sql.Append("||");
                }
                else if (c == '?' || c == '@')
                {
                    int end = i + 1;
                    while (c == '@' && end < text.Length && (char.IsLetterOrDigit(text[end]) || text[end] == '_')) end++;
                    string name = text.Substring(i, end - i), marker;
                    if (c == '?' || !named.TryGetValue(name, out marker))
                    {
                        int index = command.Parameters.Count;
                        if (index >= parameters.Count)
                            throw new OleDbException("No value given for one or more required parameters.", OleDbException.Failed);
                        marker = "@p" + index;
                        command.Parameters.Add(new SqliteParameter(marker, parameters[index].Value ?? DBNull.Value));
                        named[name] = marker;
                    }
                    sql.Append(marker);
                    i = end - 1;
                }
                else
                {
                    sql.Append(c);
                }
            }
            command.CommandText = sql.ToString();
            if (Transaction != null) command.Transaction = Transaction.Inner;
            return command;
        }

        /// <summary>
        /// Jet's SELECT INTO from another file. The table is made again from the template file's own
        /// definition, so it keeps its column types and AutoNumber key (SQLite's CREATE TABLE AS
        /// would lose both), then takes the template's rows.
        /// </summary>
        private int CopyTable(string table, string file)
        {
            if (Connection == null || Connection.Inner == null)
                throw new InvalidOperationException("The command needs an open connection.");
            if (!File.Exists(file)) throw new OleDbException("Could not find file '" + file + "'.", OleDbException.Failed);
            Sqlite("attach database @p0 as template", file).ExecuteNonQuery();
            try
            {
                object create = Sqlite("select sql from template.sqlite_master where type = 'table' and name = @p0 collate nocase", table).ExecuteScalar();
                if (!(create is string)) throw new OleDbException("no such table: " + table, OleDbException.NoSuchTable);
                return OleDbException.Wrap(() =>
                {
                    Sqlite((string)create).ExecuteNonQuery();
                    return Sqlite("insert into main.[" + table + "] select * from template.[" + table + "]").ExecuteNonQuery();
                });
            }
            finally
            {
                Sqlite("detach database template").ExecuteNonQuery();
            }
        }

        private SqliteCommand Sqlite(string sql, object value = null)
        {
            SqliteCommand command = Connection.Inner.CreateCommand();
            command.CommandText = sql;
            if (value != null) command.Parameters.Add(new SqliteParameter("@p0", value));
            return command;
        }
    }
}
