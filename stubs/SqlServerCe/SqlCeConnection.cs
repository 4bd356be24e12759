// Stands in for SQL Server Compact's SqlCeConnection: opens the database file through SQLite
// (Mono.Data.Sqlite) and, when the file does not exist yet, makes it from the schema file beside it.
using System.IO;
using Mono.Data.Sqlite;

namespace System.Data.SqlServerCe
{
    public sealed class SqlCeConnection : IDisposable
    {
        internal readonly SqliteConnection Inner;
        private readonly string path;

        public SqlCeConnection(string connectionString)
        {
            string source = connectionString.Substring(connectionString.IndexOf('=') + 1).Trim();
            string dataDirectory = AppDomain.CurrentDomain.GetData("DataDirectory") as string ?? AppDomain.CurrentDomain.BaseDirectory;
            path = source.Replace("|DataDirectory|", dataDirectory.TrimEnd('/', '\\') + "/").Replace('\\', '/');
            Inner = new SqliteConnection("Data Source=" + path);
        }

        public ConnectionState State => Inner.State;

        public void Open()
        {
            bool fresh = !File.Exists(path);
            Inner.Open();
            if (fresh)
            {
                using (var schema = new SqliteCommand(File.ReadAllText(Path.ChangeExtension(path, ".sql")), Inner))
                    schema.ExecuteNonQuery();
            }
        }

        public void Close() => Inner.Close();

        public void Dispose() => Inner.Dispose();
    }
}
