// Stands for System.Data.OleDb (Jet/Access) over SQLite: the error, with the HRESULT codes Jet
// gives for the cases the program tells apart.
using System.Data.Common;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public sealed class OleDbException : DbException
    {
        internal const int ColumnExists = -2147217887;   // DB_E_ERRORSOCCURRED: field already exists
        internal const int NoSuchTable = -2147217865;    // DB_E_NOTABLE
        internal const int Failed = -2147467259;         // E_FAIL

        internal OleDbException(string message, int errorCode) : base(message, errorCode) { }

        /// <summary>Runs an SQLite call and rethrows its failure as Jet would report it.</summary>
        internal static T Wrap<T>(Func<T> call)
        {
            try
            {
                return call();
            }
            catch (SqliteException e)
            {
                int code = e.Message.Contains("duplicate column name") ? ColumnExists
                         : e.Message.Contains("no such table") ? NoSuchTable
                         : Failed;
                throw new OleDbException(e.Message, code);
            }
        }
    }
}
