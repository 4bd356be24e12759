// Stands in for SQL Server Compact's SqlCeCommand and its parameters: runs the command through SQLite,
// reading SQL Server Compact's @@IDENTITY as SQLite's last_insert_rowid().
using Mono.Data.Sqlite;

namespace System.Data.SqlServerCe
{
    public sealed class SqlCeCommand : IDisposable
    {
        internal readonly SqliteCommand Inner;

        public SqlCeCommand(string commandText, SqlCeConnection connection)
        {
            Inner = new SqliteCommand(commandText.Replace("@@IDENTITY", "last_insert_rowid()"), connection.Inner);
            Parameters = new SqlCeParameterCollection(Inner.Parameters);
        }

        public SqlCeParameterCollection Parameters { get; }

        public int ExecuteNonQuery() => Inner.ExecuteNonQuery();

        public object ExecuteScalar() => Inner.ExecuteScalar();

        public void Dispose() => Inner.Dispose();
    }

    public sealed class SqlCeParameterCollection
    {
        private readonly SqliteParameterCollection inner;

        internal SqlCeParameterCollection(SqliteParameterCollection inner)
        {
            this.inner = inner;
        }

        public void AddWithValue(string parameterName, object value) => inner.AddWithValue(parameterName, value);
    }
}
