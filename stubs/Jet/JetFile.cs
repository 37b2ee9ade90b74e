// Stands in for the Jet engine's file storage, shared by the ADODB, ADOX and System.Data.OleDb
// stand-ins: a Jet file's tables are kept in a SQLite file at the connection string's Data Source.
using System.Data.Common;
using System.IO;
using Mono.Data.Sqlite;

namespace JetStandIn
{
    static class JetFile
    {
        // Opens the file named by a Jet connection string; only a new catalog creates one.
        internal static SqliteConnection Open(string jetConnectionString, bool create = false)
        {
            string path = (string)new DbConnectionStringBuilder { ConnectionString = jetConnectionString }["Data Source"];
            if (create && File.Exists(path)) throw new IOException("Database already exists: " + path);
            var cn = new SqliteConnection(new SqliteConnectionStringBuilder { DataSource = path, FailIfMissing = !create }.ConnectionString);
            cn.Open();
            return cn;
        }
    }
}
