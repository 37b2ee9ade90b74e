/*
 * Checks DatasetToJet: building a Jet file's tables from a data set written as XML, with column
 * types taken from fixed column names and from a database served over TDS. It also covers copying
 * the rows in, reading them back as XML, failing on a table the file lacks and deleting a file.
 * Each test gets its own temporary folder, made in the constructor and removed in Dispose, and the
 * Jet file is read with SQLite queries.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using Mono.Data.Sqlite;
using SQLVb6Connection;
using Xunit;

namespace Tests.SQLVb6Connection
{
    public class DatasetToJetTests : IDisposable
    {
        readonly string dir = Path.Combine(Path.GetTempPath(), "jet-" + Guid.NewGuid().ToString("N"));
        string Xml => Path.Combine(dir, "in.xml");
        string Jet => Path.Combine(dir, "data.mdb");

        public DatasetToJetTests() { Directory.CreateDirectory(dir); }

        public void Dispose() { Directory.Delete(dir, true); }

        // Writes the set as XML and builds the Jet file's tables from it, their types declared by the server's database.
        void Schema(DataSet ds, string serverTables)
        {
            // The server's tables are created first so that the TDS server started below serves
            // them.
            string server = Path.Combine(dir, "server.db");
            Sql(server, serverTables);
            ds.WriteXml(Xml, XmlWriteMode.WriteSchema);
            // The connection string is static, so it is set while the server runs and before the
            // schema copy asks it for column types.
            using (var tds = new SqlServer.TdsServer(server, 0))
            {
                SylelinConnection.ConnectionString = tds.ConnectionString;
                DatasetToJet.CopyDatasetSchemaToJetDB(Xml, Jet);
            }
        }

        // Runs SQL on a SQLite file (the server's database or the Jet stand-in's file) and returns what it reads.
        static DataTable Sql(string file, string sql)
        {
            var result = new DataTable();
            new SqliteDataAdapter(sql, "Data Source=" + file).Fill(result);
            return result;
        }

        [Fact]
        public void SchemaStepReplacesTheJetFileWithTypesFromFixedNamesAndServerColumnsThenDataFillsIt()
        {
            var ds = new DataSet();
            DataTable t = ds.Tables.Add("T");
            object[] row = { "a", "b", "c", 1.5, 7, new DateTime(2024, 1, 2, 3, 4, 5), Guid.NewGuid(), 1, 2.5, 3, "p", "e", "m" };
            string[] names = "name note long amount n d g row_state szelveny vezetekpont _path extra memo".Split(' ');
            for (int i = 0; i < row.Length; i++)
                t.Columns.Add(names[i], row[i].GetType());
            t.Rows.Add(row);
            // An older Jet file, which the schema step replaces.
            File.WriteAllText(Jet, "old");
            Schema(ds, "CREATE TABLE T (name nvarchar(100) NOT NULL, note [nvarchar(max)], long nvarchar(300), amount decimal(10,3), n int, d datetime, " +
                "g uniqueidentifier, row_state nvarchar(9), szelveny int, vezetekpont nvarchar(9), _path int, memo [varchar(max)]); CREATE TABLE U (name int)");
            // The expected types differ from the server's for row_state and vezetekpont (INT),
            // szelveny (DOUBLE) and _path (LONGTEXT). extra, absent on the server, becomes
            // VARCHAR(255) NOT NULL, and the server's table U is not created. Quotes around names
            // are stripped before comparing.
            Assert.Equal("CREATE TABLE T (name VARCHAR(100) NOT NULL, note LONGTEXT, long LONGTEXT, amount DOUBLE, n INT, d DATETIME, g GUID, " +
                "row_state INT, szelveny DOUBLE, vezetekpont INT, _path LONGTEXT, extra VARCHAR(255) NOT NULL, memo LONGTEXT)",
                string.Join("; ", Sql(Jet, "SELECT sql FROM sqlite_master").Rows.Cast<DataRow>().Select(r => r[0])).Replace("\"", ""));
            DatasetToJet.CopyDataToJetDB(Xml, Jet);
            // The copied row reads back with the same values as the source row, in column order.
            Assert.Equal(row, Sql(Jet, "SELECT * FROM T").Rows[0].ItemArray);
        }

        [Fact]
        public void DataCopiedIntoJetComesBackAsXmlWithItsValuesAndTypes()
        {
            var ds = new DataSet();
            DataTable tracks = ds.Tables.Add("TRACKS_mod");
            tracks.Columns.Add("id", typeof(int));
            tracks.Columns.Add("name", typeof(string));
            tracks.Columns.Add("start", typeof(DateTime));
            tracks.Columns.Add("guid", typeof(Guid));
            tracks.Rows.Add(1, "North line", new DateTime(2020, 5, 6, 7, 8, 9), Guid.NewGuid());
            tracks.Rows.Add(2, null, new DateTime(2021, 1, 2), Guid.NewGuid());
            DataTable points = ds.Tables.Add("POINTS");
            points.Columns.Add("szelveny", typeof(double));
            points.Columns.Add("shape", typeof(byte[]));
            points.Rows.Add(125.5, new byte[] { 1, 2, 3 });
            Schema(ds, "CREATE TABLE TRACKS_mod (id int, name nvarchar(50), start datetime, guid uniqueidentifier); CREATE TABLE POINTS (szelveny float, shape varbinary(9))");

            var messages = new List<string>();
            // The handler is detached in finally, since OnMessage is static and would otherwise
            // keep collecting in later tests.
            SqlVb6ConnectionOnMessage handler = messages.Add;
            DatasetToJet.OnMessage += handler;
            try { DatasetToJet.CopyDataToJetDB(Xml, Jet); }
            finally { DatasetToJet.OnMessage -= handler; }
            string back = Path.Combine(dir, "back.xml");
            WriteXmlFromMdb.Write(Jet, back);

            // The tests expect one message per table, in the data set's table order.
            Assert.Equal(new[] { "60#59#MDB ft. (TRACKS_mod)", "60#59#MDB ft. (POINTS)" }, messages);
            var result = new DataSet();
            result.ReadXml(back);
            // The read-back set names TRACKS_mod as TRACKS, and its tables come as POINTS then
            // TRACKS.
            Assert.Equal(new[] { "POINTS", "TRACKS" }, result.Tables.Cast<DataTable>().Select(t => t.TableName));
            foreach (DataTable t in ds.Tables)
            {
                DataTable r = result.Tables[t.TableName == "TRACKS_mod" ? "TRACKS" : t.TableName];
                Assert.Equal(t.Columns.Cast<DataColumn>().Select(c => c.ColumnName + " " + c.DataType), r.Columns.Cast<DataColumn>().Select(c => c.ColumnName + " " + c.DataType));
                // Row values match, including the null name and the byte array.
                Assert.Equal(t.Rows.Cast<DataRow>().Select(row => row.ItemArray), r.Rows.Cast<DataRow>().Select(row => row.ItemArray));
            }
        }

        [Fact]
        public void CopyingATableTheJetFileLacksThrows()
        {
            var ds = new DataSet();
            ds.Tables.Add("TRACKS").Columns.Add("id", typeof(int));
            Schema(ds, "CREATE TABLE TRACKS (id int)");
            // POINTS is added only after the schema step and the XML is then rewritten, so the
            // data copy meets a table the Jet file lacks.
            ds.Tables.Add("POINTS").Columns.Add("id", typeof(int));
            ds.WriteXml(Xml, XmlWriteMode.WriteSchema);
            Assert.ThrowsAny<Exception>(() => DatasetToJet.CopyDataToJetDB(Xml, Jet));
        }

        [Fact]
        public void DeleteDatabaseReturnsAnEmptyStringOrTheErrorMessage()
        {
            File.WriteAllText(Jet, "");
            Assert.Equal("", DatasetToJet.DeleteDatabase(Jet));
            Assert.False(File.Exists(Jet));
            // A directory can't be deleted as a file; the method returns the exception's message
            // instead of throwing.
            Assert.Equal("Access to the path '" + dir + "' is denied.", DatasetToJet.DeleteDatabase(dir));
        }
    }
}
