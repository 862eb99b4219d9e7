/*
 * Writes the rows of a DataSet_Perm's SYSAREX_PERM table back to the database over OleDb,
 * inserting added rows and deleting removed ones. The Adapter property builds the OleDbDataAdapter
 * on first use. InitAdapter creates the connection, then derives both SQL commands from the column
 * schema of a fresh DataSet_Perm, and AddParameter sets each parameter's type and row version.
 * Update passes the table to that adapter. OleDb binds the ? markers by position, so parameters
 * must be added in the same order as their markers appear in the SQL text.
 */
namespace TALRIVEX.DataSet_PermTableAdapters {
    
    
    public partial class SYSAREX_PERMTableAdapter {
        
        /// <summary>
        /// Null until Adapter is first read; InitAdapter fills it together with _connection.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        /// <summary>
        /// Shared by the insert and delete commands and never opened here, so the adapter opens and
        /// closes it around each Update.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        /// <summary>
        /// Does no work; the connection and commands are built lazily through Adapter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public SYSAREX_PERMTableAdapter() {
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected internal global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                // The connection string is read only on first use, and every later call reuses the
                // same commands.
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::TALRIVEX.CNIADBOperation.getDBConnectSting();
        }
        
        /// <summary>
        ///The INSERT takes every column of the data set's SYSAREX_PERM table, in its order. The
        ///DELETE takes `ID` = ? and then, for every other column but the barcode ones, the pair
        ///((? = 1 AND COL IS NULL) OR (COL = ?)): 305 parameters, in the order Delete fills them.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitAdapter() {
            this.InitConnection();
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            // A throwaway data set, used only for its column list, whose order sets both the SQL
            // column order and the parameter order.
            global::System.Data.DataColumnCollection columns = new global::TALRIVEX.DataSet_Perm().SYSAREX_PERM.Columns;
            
            this._adapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.InsertCommand.Connection = this._connection;
            string insertColumns = "";
            string insertValues = "";
            foreach (global::System.Data.DataColumn column in columns) {
                // The empty check puts commas only between entries: columns A then B give "`A`,
                // `B`" and "?, ?".
                insertColumns += ((insertColumns == "") ? "" : ", ") + "`" + column.ColumnName + "`";
                insertValues += ((insertValues == "") ? "" : ", ") + "?";
                // Added in the same pass as its marker, so the nth ? gets the nth column's current
                // value.
                AddParameter(this._adapter.InsertCommand, column.ColumnName, column, false, global::System.Data.DataRowVersion.Current);
            }
            this._adapter.InsertCommand.CommandText = "INSERT INTO `SYSAREX_PERM` (" + insertColumns + ") VALUES (" + insertValues + ")";
            
            this._adapter.DeleteCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.DeleteCommand.Connection = this._connection;
            string deleteWhere = "(`ID` = ?)";
            // Added before the loop because it matches the first marker, in "(`ID` = ?)", and it
            // takes the value the row held when loaded.
            AddParameter(this._adapter.DeleteCommand, "Original_ID", columns["ID"], false, global::System.Data.DataRowVersion.Original);
            foreach (global::System.Data.DataColumn column in columns) {
                // The barcode blobs and texts take no part in the concurrency check.
                if (((column.ColumnName == "ID") || column.ColumnName.StartsWith("BARCODE"))) {
                    continue;
                }
                // For a column whose loaded value was null, the flag is 1 and the IS NULL branch
                // matches. For a loaded value "X", the flag is 0 and only `COL` = "X" can match.
                // If the stored row differs in any compared column, nothing is deleted and the
                // adapter reports a concurrency violation.
                deleteWhere += " AND ((? = 1 AND `" + column.ColumnName + "` IS NULL) OR (`" + column.ColumnName + "` = ?))";
                // The flag is added before the value, mirroring the two markers in the clause just
                // appended.
                AddParameter(this._adapter.DeleteCommand, "IsNull_" + column.ColumnName, column, true, global::System.Data.DataRowVersion.Original);
                AddParameter(this._adapter.DeleteCommand, "Original_" + column.ColumnName, column, false, global::System.Data.DataRowVersion.Original);
            }
            this._adapter.DeleteCommand.CommandText = "DELETE FROM `SYSAREX_PERM` WHERE (" + deleteWhere + ")";
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private static void AddParameter(global::System.Data.OleDb.OleDbCommand command, string name, global::System.Data.DataColumn column, bool isNullFlag, global::System.Data.DataRowVersion version) {
            global::System.Data.OleDb.OleDbType type = global::System.Data.OleDb.OleDbType.WChar;
            // A null flag is always Integer, whatever the column's type, since it carries only 1
            // or 0.
            if ((isNullFlag || (column.DataType == typeof(int)))) {
                type = global::System.Data.OleDb.OleDbType.Integer;
            }
            else if ((column.DataType == typeof(global::System.DateTime))) {
                type = global::System.Data.OleDb.OleDbType.Date;
            }
            else if ((column.DataType == typeof(byte[]))) {
                type = global::System.Data.OleDb.OleDbType.LongVarBinary;
            }
            // Every type not tested above is sent as WChar.
            global::System.Data.OleDb.OleDbParameter parameter = command.Parameters.Add(name, type);
            parameter.SourceColumn = column.ColumnName;
            // When this is true, the adapter supplies 1 if the source value is null and 0
            // otherwise, instead of the value itself.
            parameter.SourceColumnNullMapping = isNullFlag;
            parameter.SourceVersion = version;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::TALRIVEX.DataSet_Perm dataSet) {
            // Each row is sent according to its row state, and the result is the number of rows
            // the adapter reports as updated.
            return this.Adapter.Update(dataSet, "SYSAREX_PERM");
        }
    }
}
