// Stands for System.Data.OleDb (Jet/Access) over SQLite: the data adapter and command builder.
// DbDataAdapter and DbCommandBuilder do the filling, updating and command making.
using System.Data.Common;

namespace System.Data.OleDb
{
    public sealed class OleDbDataAdapter : DbDataAdapter
    {
        public OleDbDataAdapter() { }

        public OleDbDataAdapter(OleDbCommand selectCommand) { SelectCommand = selectCommand; }

        public OleDbDataAdapter(string selectCommandText, OleDbConnection connection)
        {
            SelectCommand = new OleDbCommand(selectCommandText, connection);
        }

        public new OleDbCommand SelectCommand
        {
            get { return (OleDbCommand)base.SelectCommand; }
            set { base.SelectCommand = value; }
        }

        public new OleDbCommand InsertCommand
        {
            get { return (OleDbCommand)base.InsertCommand; }
            set { base.InsertCommand = value; }
        }

        public new OleDbCommand UpdateCommand
        {
            get { return (OleDbCommand)base.UpdateCommand; }
            set { base.UpdateCommand = value; }
        }

        public new OleDbCommand DeleteCommand
        {
            get { return (OleDbCommand)base.DeleteCommand; }
            set { base.DeleteCommand = value; }
        }

        /// <summary>
        /// RowUpdating here is an EventHandler of plain RowUpdatingEventArgs, because
        /// CreateRowUpdatingEvent is not overridden. The real OleDbDataAdapter raises it as an
        /// OleDbRowUpdatingEventHandler with OleDbRowUpdatingEventArgs.
        /// </summary>
        public event EventHandler<RowUpdatingEventArgs> RowUpdating;
        public event OleDbRowUpdatedEventHandler RowUpdated;

        protected override void OnRowUpdating(RowUpdatingEventArgs value)
        {
            if (RowUpdating != null) RowUpdating(this, value);
        }

        protected override RowUpdatedEventArgs CreateRowUpdatedEvent(DataRow dataRow, IDbCommand command, StatementType statementType, DataTableMapping tableMapping)
        {
            return new OleDbRowUpdatedEventArgs(dataRow, command, statementType, tableMapping);
        }

        protected override void OnRowUpdated(RowUpdatedEventArgs value)
        {
            if (RowUpdated != null) RowUpdated(this, (OleDbRowUpdatedEventArgs)value);
        }
    }

    public delegate void OleDbRowUpdatedEventHandler(object sender, OleDbRowUpdatedEventArgs e);

    public sealed class OleDbRowUpdatedEventArgs : RowUpdatedEventArgs
    {
        public OleDbRowUpdatedEventArgs(DataRow dataRow, IDbCommand command, StatementType statementType, DataTableMapping tableMapping)
            : base(dataRow, command, statementType, tableMapping) { }

        public new OleDbCommand Command { get { return (OleDbCommand)base.Command; } }
    }

    public sealed class OleDbCommandBuilder : DbCommandBuilder
    {
        public OleDbCommandBuilder(OleDbDataAdapter adapter)
        {
            QuotePrefix = "[";
            QuoteSuffix = "]";
            DataAdapter = adapter;
        }

        /// <summary>
        /// Empty in this stub, so generated parameters keep their defaults. The real
        /// OleDbCommandBuilder sets each one's OleDbType, precision and scale from the schema row.
        /// </summary>
        protected override void ApplyParameterInfo(DbParameter parameter, DataRow row, StatementType statementType, bool whereClause) { }
        protected override string GetParameterName(int parameterOrdinal) { return "p" + parameterOrdinal; }
        protected override string GetParameterName(string parameterName) { return parameterName; }
        protected override string GetParameterPlaceholder(int parameterOrdinal) { return "?"; }

        protected override void SetRowUpdatingHandler(DbDataAdapter adapter)
        {
            // Called with the old adapter to let go of it, then with the new one.
            var oleDbAdapter = (OleDbDataAdapter)adapter;
            if (adapter == DataAdapter) oleDbAdapter.RowUpdating -= Handler;
            else oleDbAdapter.RowUpdating += Handler;
        }

        private void Handler(object sender, RowUpdatingEventArgs e) { RowUpdatingHandler(e); }
    }
}
