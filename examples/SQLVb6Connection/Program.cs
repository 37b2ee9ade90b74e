using System;
using System.Data;
using System.IO;
using System.Linq;
using SQLVb6Connection;

namespace Example
{
    class Program
    {
        static void Main()
        {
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
            ds.WriteXml(xml, XmlWriteMode.WriteSchema);

            // The Jet file's empty tables, as the client's schema step leaves them.
            DatasetToJet.DeleteDatabase(jet);
            string connStr = "Data Source=\"" + jet + "\";Provider=\"Microsoft.Jet.OLEDB.4.0\";User ID=Admin;";
            ADOX.Catalog catalog = new ADOX.Catalog();
            catalog.Create(connStr);
            ADODB.Connection cn = new ADODB.Connection();
            cn.Open(connStr, "Admin", "", -1);
            catalog.ActiveConnection = cn;
            foreach (DataTable t in ds.Tables)
            {
                ADOX.Table table = new ADOX.Table { Name = t.TableName };
                foreach (DataColumn c in t.Columns)
                {
                    ADOX.DataTypeEnum type = c.DataType == typeof(int) ? ADOX.DataTypeEnum.adInteger
                        : c.DataType == typeof(double) ? ADOX.DataTypeEnum.adDouble : ADOX.DataTypeEnum.adVarWChar;
                    table.Columns.Append(new ADOX.Column { Name = c.ColumnName, Attributes = ADOX.ColumnAttributesEnum.adColNullable }, type, 50);
                }
                catalog.Tables.Append(table);
            }
            cn.Close();

            DatasetToJet.OnMessage += Console.WriteLine;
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
