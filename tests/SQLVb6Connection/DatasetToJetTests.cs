using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using SQLVb6Connection;
using Xunit;

namespace Tests.SQLVb6Connection
{
    public class DatasetToJetTests : IDisposable
    {
        static readonly Dictionary<Type, ADOX.DataTypeEnum> JetTypes = new Dictionary<Type, ADOX.DataTypeEnum>
        {
            { typeof(int), ADOX.DataTypeEnum.adInteger }, { typeof(double), ADOX.DataTypeEnum.adDouble },
            { typeof(DateTime), ADOX.DataTypeEnum.adDate }, { typeof(string), ADOX.DataTypeEnum.adVarWChar },
            { typeof(Guid), ADOX.DataTypeEnum.adGUID }, { typeof(byte[]), ADOX.DataTypeEnum.adBinary },
        };
        readonly string dir = Path.Combine(Path.GetTempPath(), "jet-" + Guid.NewGuid().ToString("N"));
        string Xml => Path.Combine(dir, "in.xml");
        string Jet => Path.Combine(dir, "data.mdb");

        public DatasetToJetTests() { Directory.CreateDirectory(dir); }

        public void Dispose() { Directory.Delete(dir, true); }

        // Writes the set as XML and gives the Jet file the empty tables named, as the schema step leaves them.
        void Prepare(DataSet ds, params string[] jetTables)
        {
            ds.WriteXml(Xml, XmlWriteMode.WriteSchema);
            string connStr = "Data Source=\"" + Jet + "\";Provider=\"Microsoft.Jet.OLEDB.4.0\";User ID=Admin;";
            var catalog = new ADOX.Catalog();
            catalog.Create(connStr);
            var cn = new ADODB.Connection();
            cn.Open(connStr, "Admin", "", -1);
            catalog.ActiveConnection = cn;
            foreach (string name in jetTables)
            {
                var table = new ADOX.Table { Name = name };
                foreach (DataColumn c in ds.Tables[name].Columns)
                    table.Columns.Append(new ADOX.Column { Name = c.ColumnName, Attributes = ADOX.ColumnAttributesEnum.adColNullable }, JetTypes[c.DataType], 0);
                catalog.Tables.Append(table);
            }
            cn.Close();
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
            Prepare(ds, "TRACKS_mod", "POINTS");

            var messages = new List<string>();
            SqlVb6ConnectionOnMessage handler = messages.Add;
            DatasetToJet.OnMessage += handler;
            try { DatasetToJet.CopyDataToJetDB(Xml, Jet); }
            finally { DatasetToJet.OnMessage -= handler; }
            string back = Path.Combine(dir, "back.xml");
            WriteXmlFromMdb.Write(Jet, back);

            Assert.Equal(new[] { "60#59#MDB ft. (TRACKS_mod)", "60#59#MDB ft. (POINTS)" }, messages);
            var result = new DataSet();
            result.ReadXml(back);
            Assert.Equal(new[] { "POINTS", "TRACKS" }, result.Tables.Cast<DataTable>().Select(t => t.TableName));
            foreach (DataTable t in ds.Tables)
            {
                DataTable r = result.Tables[t.TableName == "TRACKS_mod" ? "TRACKS" : t.TableName];
                Assert.Equal(t.Columns.Cast<DataColumn>().Select(c => c.ColumnName + " " + c.DataType), r.Columns.Cast<DataColumn>().Select(c => c.ColumnName + " " + c.DataType));
                Assert.Equal(t.Rows.Cast<DataRow>().Select(row => row.ItemArray), r.Rows.Cast<DataRow>().Select(row => row.ItemArray));
            }
        }

        [Fact]
        public void CopyingATableTheJetFileLacksThrows()
        {
            var ds = new DataSet();
            ds.Tables.Add("TRACKS").Columns.Add("id", typeof(int));
            ds.Tables.Add("POINTS").Columns.Add("id", typeof(int));
            Prepare(ds, "TRACKS");
            Assert.ThrowsAny<Exception>(() => DatasetToJet.CopyDataToJetDB(Xml, Jet));
        }

        [Fact]
        public void DeleteDatabaseReturnsAnEmptyStringOrTheErrorMessage()
        {
            File.WriteAllText(Jet, "");
            Assert.Equal("", DatasetToJet.DeleteDatabase(Jet));
            Assert.False(File.Exists(Jet));
            Assert.Equal("Access to the path '" + dir + "' is denied.", DatasetToJet.DeleteDatabase(dir));
        }
    }
}
