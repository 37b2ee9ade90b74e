// Stands in for the ADODB COM library (ActiveX Data Objects) over the Jet provider: a connection to
// a Jet file kept by JetFile, and a text command run with '?' parameters.
using System.Runtime.CompilerServices;
using JetStandIn;
using Mono.Data.Sqlite;

[assembly: InternalsVisibleTo("ADOX")]

namespace ADODB
{
    public enum CommandTypeEnum { adCmdText = 1 }

    public class Connection
    {
        internal SqliteConnection Store;

        public void Open(string ConnectionString, string UserID, string Password, int Options)
        {
            Store = JetFile.Open(ConnectionString);
        }

        public void Close()
        {
            Store.Dispose();
            Store = null;
        }
    }

    public class Command
    {
        public string CommandText { get; set; }
        public Connection ActiveConnection { get; set; }

        // Parameters holds the values of the '?' marks in order; only text commands are run.
        public void Execute(out object RecordsAffected, ref object Parameters, int Options)
        {
            using (var cmd = new SqliteCommand(CommandText, ActiveConnection.Store))
            {
                foreach (object value in (object[])Parameters) cmd.Parameters.Add(new SqliteParameter { Value = value });
                RecordsAffected = cmd.ExecuteNonQuery();
            }
        }
    }
}
