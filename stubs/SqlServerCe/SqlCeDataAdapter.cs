// Stands in for SQL Server Compact's SqlCeDataAdapter: fills a table through SQLite's data adapter.
using Mono.Data.Sqlite;

namespace System.Data.SqlServerCe
{
    public sealed class SqlCeDataAdapter : IDisposable
    {
        private readonly SqliteDataAdapter inner;

        public SqlCeDataAdapter(SqlCeCommand selectCommand)
        {
            inner = new SqliteDataAdapter(selectCommand.Inner);
        }

        public int Fill(DataTable dataTable) => inner.Fill(dataTable);

        public void Dispose() => inner.Dispose();
    }
}
