// Stands in for System.Data.OleDb with the Jet OLE DB provider (Mono's throws "OleDb is not
// implemented"): reads the tables of a Jet file kept by JetFile. Compiled into the part in place
// of Mono's types, internal to it.
using System.Linq;
using JetStandIn;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    static class OleDbSchemaGuid
    {
        public static readonly Guid Tables = new Guid("c8b52229-5cf3-11ce-ade5-00aa0044773d");
    }

    sealed class OleDbConnection : IDisposable
    {
        readonly string connectionString;
        internal SqliteConnection Store;

        public OleDbConnection(string connectionString)
        {
            this.connectionString = connectionString;
        }

        public void Open() => Store = JetFile.Open(connectionString);

        public void Close()
        {
            Store?.Dispose();
            Store = null;
        }

        public void Dispose() => Close();

        // Only the Tables rowset; restrictions: TABLE_CATALOG, TABLE_SCHEMA, TABLE_NAME, TABLE_TYPE.
        public DataTable GetOleDbSchemaTable(Guid schema, object[] restrictions)
        {
            // Any schema other than Tables throws here, while the real GetOleDbSchemaTable also
            // serves other OLE DB rowsets.
            if (schema != OleDbSchemaGuid.Tables) throw new NotSupportedException("OLE DB schema " + schema);
            var result = new DataTable("Tables");
            // The result has only the first four columns of the OLE DB TABLES rowset; the real
            // provider also returns columns such as TABLE_GUID, DESCRIPTION, DATE_CREATED and
            // DATE_MODIFIED.
            using (var cmd = new SqliteCommand("SELECT NULL AS TABLE_CATALOG, NULL AS TABLE_SCHEMA, name AS TABLE_NAME, upper(type) AS TABLE_TYPE " +
                "FROM sqlite_master WHERE type IN ('table', 'view') AND substr(name, 1, 7) <> 'sqlite_' " +
                "AND name = coalesce(@name, name) AND upper(type) = coalesce(@type, upper(type)) ORDER BY name", Store))
            {
                cmd.Parameters.AddWithValue("@name", restrictions?.ElementAtOrDefault(2) ?? DBNull.Value);
                cmd.Parameters.AddWithValue("@type", restrictions?.ElementAtOrDefault(3) ?? DBNull.Value);
                new SqliteDataAdapter(cmd).Fill(result);
            }
            return result;
        }
    }

    sealed class OleDbCommand : IDisposable
    {
        internal readonly SqliteCommand Store;

        public OleDbCommand(string cmdText, OleDbConnection connection)
        {
            Store = new SqliteCommand(cmdText, connection.Store);
        }

        public void Dispose() => Store.Dispose();
    }

    sealed class OleDbDataAdapter
    {
        readonly OleDbCommand selectCommand;

        public OleDbDataAdapter(OleDbCommand selectCommand)
        {
            this.selectCommand = selectCommand;
        }

        public int Fill(DataTable dataTable) => new SqliteDataAdapter(selectCommand.Store).Fill(dataTable);
    }
}
