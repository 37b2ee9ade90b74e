/*
 * Round-trips a small dataset through the Jet conversion. Two tables are written to XML with an
 * inline schema. A SQLite file is given the same tables with SQL Server column types and served by
 * TdsServer. CopyDatasetSchemaToJetDB runs while that server is up and SylelinConnection points at
 * it. The data copy and the export back to XML run after the server is disposed, and the re-read
 * XML is printed table by table with each column's type.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using Mono.Data.Sqlite;
using SqlServer;
using SQLVb6Connection;

namespace Example
{
    class Program
    {
        static void Main()
        {
            // The folder is fixed, so the files from earlier runs remain in it.
            string dir = Path.Combine(Path.GetTempPath(), "SQLVb6ConnectionExample");
            Directory.CreateDirectory(dir);
            string xml = Path.Combine(dir, "tracks.xml"), jet = Path.Combine(dir, "tracks.mdb"), back = Path.Combine(dir, "back.xml");

            // The desktop client's data: two tables written as XML with their schema.
            DataSet ds = new DataSet("Tracks");
            DataTable tracks = ds.Tables.Add("TRACKS_mod");
            tracks.Columns.Add("id", typeof(int));
            tracks.Columns.Add("name", typeof(string));
            tracks.Rows.Add(1, "North line");
            tracks.Rows.Add(2, "South line");
            DataTable points = ds.Tables.Add("POINTS");
            points.Columns.Add("track", typeof(int));
            points.Columns.Add("szelveny", typeof(double));
            points.Rows.Add(1, 0.0);
            points.Rows.Add(1, 125.5);
            points.Rows.Add(2, 40.25);
            // The embedded schema keeps id as int and szelveny as double; without it, reading the
            // XML back would infer every column as string.
            ds.WriteXml(xml, XmlWriteMode.WriteSchema);

            // The server's database: the same tables with SQL Server column types.
            string serverDb = Path.Combine(dir, "server.db");
            // Clears a server file left by an earlier run so that CREATE TABLE does not fail on
            // tables that already exist; File.Delete does not throw when the file is missing.
            File.Delete(serverDb);
            using (SqliteConnection db = new SqliteConnection("Data Source=" + serverDb))
            {
                db.Open();
                new SqliteCommand("CREATE TABLE TRACKS_mod (id int NOT NULL, name nvarchar(50)); CREATE TABLE POINTS (track int, szelveny decimal(10,3))", db).ExecuteNonQuery();
            }

            // Every message DatasetToJet raises during the copies is written to the console.
            DatasetToJet.OnMessage += Console.WriteLine;
            using (TdsServer server = new TdsServer(serverDb, 0))
            {
                SylelinConnection.ConnectionString = server.ConnectionString;
                DatasetToJet.CopyDatasetSchemaToJetDB(xml, jet);
            }
            DatasetToJet.CopyDataToJetDB(xml, jet);
            WriteXmlFromMdb.Write(jet, back);

            DataSet result = new DataSet();
            result.ReadXml(back);
            foreach (DataTable t in result.Tables)
            {
                Console.WriteLine("{0}: {1}", t.TableName, string.Join(", ", t.Columns.Cast<DataColumn>().Select(c => c.ColumnName + " " + c.DataType.Name)));
                foreach (DataRow row in t.Rows)
                    Console.WriteLine("  " + string.Join(" | ", row.ItemArray));
            }
        }
    }
}
