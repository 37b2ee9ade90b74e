/*
 * Moves tables between DataSet XML files and Jet (.mdb) databases in both directions.
 * CopyDatasetSchemaToJetDB reads the XML, recreates the Jet file and builds one ADOX table per
 * DataTable, taking column types from SylelinConnection.DataTypes() metadata. CopyDataToJetDB then
 * reads the same XML and inserts every row through a parameterized ADODB command built by
 * ADOXTableInsertCommand, so the schema step has to run first. WriteXmlFromMdb goes the other way,
 * loading each user table of a Jet file into a DataSet and saving it with its inline schema.
 * Progress goes out through the static OnMessage event.
 */
using System;
using System.IO;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;

using ADODB;

namespace SQLVb6Connection
{
    public class DatasetToJet
    {
        /// <summary>
        /// Static, so handlers are shared by all callers; it is raised once per table with three
        /// '#'-separated parts, and skipped when nothing is subscribed.
        /// </summary>
        public static event SqlVb6ConnectionOnMessage OnMessage;


        /// <summary>
        /// Returns the exception message on failure and an empty string on success, so callers test
        /// for empty instead of catching; File.Delete also counts as success when the file does not
        /// exist.
        /// </summary>
        public static string DeleteDatabase(string jetFileName)
        {
            try
            {
                File.Delete(jetFileName);
            }
            catch (System.Exception e)
            {
                return e.Message;
            }
            return string.Empty;
        }

        /// <summary>
        /// Opens an existing Jet file without creating it, and fills tables that must already exist
        /// under each DataTable's name, such as those made by CopyDatasetSchemaToJetDB from the
        /// same XML.
        /// </summary>
        public static void CopyDataToJetDB(string xmlFileName, String jetFileName)
        {
            System.Data.DataSet ds = new System.Data.DataSet();
            // Column types come from the XML's inline schema when it has one and are inferred
            // otherwise; each row's ItemArray later follows this column order.
            ds.ReadXml(xmlFileName);

            //create a connection to the database
            string connStr = string.Format("Data Source=\"{0}\";Jet OLEDB:Engine Type=5;Provider=\"Microsoft.Jet.OLEDB.4.0\";User ID=Admin;", jetFileName);

            ADOX.Catalog catalog = new ADOX.Catalog();
            ADODB.Connection cn = new ADODB.Connection();
            // The open happens before the try, so a failed open leaves no connection to close.
            cn.Open(connStr, "Admin", "", -1);

            catalog.ActiveConnection = cn;

            try
            {
                foreach (System.Data.DataTable tableToMove in ds.Tables)
                {
                    if (OnMessage != null) OnMessage(string.Format("{0}#{1}#{2}", 60, 59, "MDB ft. (" + tableToMove.TableName + ")"));
                    ADOX.Table adoxTab;

                    // The table must already be in the catalog or this lookup fails; the finally
                    // block still closes the connection.
                    adoxTab = catalog.Tables[tableToMove.TableName];
                    MoveData(adoxTab, tableToMove);
                }
            }
            finally
            {
                ds.Dispose();
                cn.Close();
            }
        }

        /// <summary>
        /// Always starts from an empty database: an existing file is deleted, otherwise a missing
        /// parent directory is created, and ADOX then creates a fresh Jet file (Engine Type 5)
        /// before the tables are added.
        /// </summary>
        public static void CopyDatasetSchemaToJetDB(string xmlFileName, String jetFileName)
        {
            System.Data.DataSet ds = new System.Data.DataSet();
            ds.ReadXml(xmlFileName);

            //create a connection to the database
            string connStr = string.Format("Data Source=\"{0}\";Jet OLEDB:Engine Type=5;Provider=\"Microsoft.Jet.OLEDB.4.0\";User ID=Admin;", jetFileName);

            ADOX.Catalog catalog = new ADOX.Catalog();
            // The directory check sits in the else branch because an existing file means its
            // folder exists; for out\a.mdb with no out folder, out is created first.
            if (File.Exists(jetFileName))
            {
                File.Delete(jetFileName);
            }
            else if (!Directory.Exists(Directory.GetParent(jetFileName).ToString()))
            {
                Directory.CreateDirectory(Directory.GetParent(jetFileName).ToString());
            }
            // Create makes the file from this connection string; a separate Connection is then
            // opened on it and serves as the catalog's active connection for appending tables.
            catalog.Create(connStr);
            ADODB.Connection cn = new ADODB.Connection();
            cn.Open(connStr, "Admin", "", -1);

            catalog.ActiveConnection = cn;

            try
            {
                foreach (System.Data.DataTable tableToMove in ds.Tables)
                {
                    if (OnMessage != null) OnMessage(string.Format("{0}#{1}#{2}", 60, 59, "Cp. sch. (" + tableToMove.TableName + ")"));
                    ADOX.Table adoxTab;

                    // Errors from deleting a table that is not in the catalog are ignored, so its
                    // absence does not stop the copy.
                    try
                    {
                        catalog.Tables.Delete(tableToMove.TableName);
                    }
                    catch
                    {
                    }

                    adoxTab = CopyDataTable(tableToMove, catalog);

                    // Append writes the table definition, with its columns, into the Jet file.
                    catalog.Tables.Append(adoxTab);
                }
            }
            finally
            {
                ds.Dispose();
                cn.Close();
            }
        }

        /// <summary>
        /// Builds an ADOX table that is not yet saved, with columns that mirror the DataTable's.
        /// Four named columns get fixed types, and the rest are looked up in the metadata by table
        /// and column name. The caller appends the result to the catalog.
        /// </summary>
        static ADOX.Table CopyDataTable(System.Data.DataTable table, ADOX.Catalog cat)
        {

            ADOX.Table tbl = new ADOX.Table();
            tbl.Name = table.TableName;
            tbl.ParentCatalog = cat;

            System.Data.DataTable metatable = SylelinConnection.DataTypes();
            foreach (System.Data.DataColumn col in table.Columns)
            {

                ADOX.Column c = new ADOX.Column();
                c.ParentCatalog = cat;
                c.Name = col.ColumnName;
                // These four names get fixed nullable types whatever the metadata says.
                if (col.ColumnName == "row_state")
                {
                    c.Type = ADOX.DataTypeEnum.adInteger;
                    c.Attributes = ADOX.ColumnAttributesEnum.adColNullable;
                }
                else if (col.ColumnName == "szelveny")
                {
                    c.Type = ADOX.DataTypeEnum.adDouble;
                    c.Attributes = ADOX.ColumnAttributesEnum.adColNullable;
                }
                else if (col.ColumnName == "vezetekpont")
                {
                    c.Type = ADOX.DataTypeEnum.adInteger;
                    c.Attributes = ADOX.ColumnAttributesEnum.adColNullable;
                }
                else if (col.ColumnName == "_path")
                {
                    c.Type = ADOX.DataTypeEnum.adLongVarWChar;
                    c.Attributes = ADOX.ColumnAttributesEnum.adColNullable;
                }
                else
                {


                    // Expects the metadata to carry TABLE_NAME, COLUMN_NAME, DATA_TYPE,
                    // NUMERIC_PRECISION, NUMERIC_SCALE, CHARACTER_MAXIMUM_LENGTH and IS_NULLABLE
                    // columns; when zero or several rows match, the column keeps the ADOX Column's
                    // default type and attributes.
                    DataRow[] dr = metatable.Select(string.Format("[TABLE_NAME] = '{0}' AND [COLUMN_NAME] = '{1}'", table.TableName, col.ColumnName));

                    if (dr.Length > 1)
                    {

                    }
                    else if (dr.Length == 1)
                    {
                        DataRow m = dr[0];
                        switch (m["DATA_TYPE"].ToString())
                        {
                            case "date":
                            case "datetime":
                                {
                                    c.Type = ADOX.DataTypeEnum.adDate;
                                    break;
                                }
                            // Decimal values are stored as Double, with precision and scale still
                            // copied from the metadata.
                            case "decimal":
                                {
                                    c.Type = ADOX.DataTypeEnum.adDouble;
                                    c.Precision = Convert.ToInt32(m["NUMERIC_PRECISION"]);
                                    c.NumericScale = Convert.ToByte(m["NUMERIC_SCALE"]);
                                    break;
                                }
                            case "geometry":
                                {
                                    c.Type = ADOX.DataTypeEnum.adLongVarWChar;
                                    break;
                                }
                            case "int":
                                {
                                    c.Type = ADOX.DataTypeEnum.adInteger;
                                    break;
                                }
                            case "nvarchar":
                            case "varchar":
                                {

                                    // Lengths from 1 to 255 give a sized text column, so
                                    // nvarchar(100) becomes adVarWChar of size 100; -1 (an
                                    // unlimited length in SQL Server column metadata) or any
                                    // length over 255, such as 500, gives a memo column.
                                    if (Convert.ToInt32(m["CHARACTER_MAXIMUM_LENGTH"]) != -1 && Convert.ToInt32(m["CHARACTER_MAXIMUM_LENGTH"]) <= 255)
                                    {
                                        c.Type = ADOX.DataTypeEnum.adVarWChar;
                                        c.DefinedSize = Convert.ToInt32(m["CHARACTER_MAXIMUM_LENGTH"]);
                                    }
                                    else
                                    {
                                        c.Type = ADOX.DataTypeEnum.adLongVarWChar;
                                    }

                                    break;
                                }
                            case "uniqueidentifier":
                                {
                                    c.Type = ADOX.DataTypeEnum.adGUID;
                                    break;
                                }
                            case "varbinary":
                                {
                                    c.Type = ADOX.DataTypeEnum.adBinary;
                                    break;
                                }
                            // Types not listed keep the column's default type.
                            default:
                                {

                                    break;
                                }
                        }

                        // Only "YES" makes the column nullable; any other value leaves the
                        // attributes unset.
                        if (Convert.ToString(m["IS_NULLABLE"]) == "YES")
                        {
                            c.Attributes = ADOX.ColumnAttributesEnum.adColNullable;
                        }
                    }
                }
                // Type and DefinedSize are passed alongside the Column object; DefinedSize stays
                // at its default unless the text branch set it.
                tbl.Columns.Append(c, c.Type, c.DefinedSize);
            }


            return tbl;
        }

        /// <summary>
        /// Maps a CLR column type to an ADOX type by comparing GUID strings in order, and the first
        /// match wins. Types with no match, such as byte[], fall through to adBinary. For example,
        /// TimeSpan gives adDouble and string gives adVarWChar.
        /// </summary>
        private static ADOX.DataTypeEnum TranslateDataTypeToADOXDataType(Type type)
        {
            string g = type.GUID.ToString();
            if (g == typeof(byte).GUID.ToString())
            {
                return ADOX.DataTypeEnum.adUnsignedTinyInt;
            }
            if (g == typeof(char).GUID.ToString())
            {
                return ADOX.DataTypeEnum.adChar;
            }
            if (g == typeof(DateTime).GUID.ToString())
            {
                return ADOX.DataTypeEnum.adDate;
            }
            if (g == typeof(decimal).GUID.ToString())
            {
                return ADOX.DataTypeEnum.adDouble;
            }
            if (g == typeof(double).GUID.ToString())
            {
                return ADOX.DataTypeEnum.adDouble;
            }
            if (g == typeof(double).GUID.ToString())
            {
                return ADOX.DataTypeEnum.adDouble;
            }
            if (g == typeof(short).GUID.ToString())
            {
                return ADOX.DataTypeEnum.adSmallInt;
            }
            if (g == typeof(int).GUID.ToString())
            {
                return ADOX.DataTypeEnum.adInteger;
            }
            if (g == typeof(long).GUID.ToString())
            {
                return ADOX.DataTypeEnum.adBigInt;
            }
            if (g == typeof(sbyte).GUID.ToString())
            {
                return ADOX.DataTypeEnum.adTinyInt;
            }
            if (g == typeof(float).GUID.ToString())
            {
                return ADOX.DataTypeEnum.adSingle;
            }
            if (g == typeof(string).GUID.ToString())
            {
                return ADOX.DataTypeEnum.adVarWChar;
            }
            if (g == typeof(TimeSpan).GUID.ToString())
            {
                return ADOX.DataTypeEnum.adDouble;
            }
            if (g == typeof(ushort).GUID.ToString())
            {
                return ADOX.DataTypeEnum.adUnsignedSmallInt;
            }
            if (g == typeof(uint).GUID.ToString())
            {
                return ADOX.DataTypeEnum.adUnsignedInt;
            }
            if (g == typeof(ulong).GUID.ToString())
            {
                return ADOX.DataTypeEnum.adUnsignedBigInt;
            }
            return ADOX.DataTypeEnum.adBinary;
        }

        /// <summary>
        /// Builds the INSERT text in two formatting passes. The first fixes the bracketed table
        /// name and leaves {0} and {1} in place; the second fills in the column list and one ? per
        /// included column. Table A]B with columns id and name gives INSERT INTO [A]]B]
        /// ([id],[name]) VALUES (?,?).
        /// </summary>
        static ADODB.Command ADOXTableInsertCommand(DataTable aTable)
        {
            ADODB.Command result = new Command();
            result.CommandText = string.Format("INSERT INTO [{0}] ({1}) VALUES ({2}) ", aTable.TableName.Replace("]", "]]"), "{0}", "{1}");
            string fieldName = string.Empty;
            string fieldValue = string.Empty;
            for (int i = 0; i < aTable.Columns.Count; i++)
            {
                System.Data.DataColumn aCol = aTable.Columns[i];
                string colName = aCol.ToString();
                ADOX.DataTypeEnum sqlDataType = TranslateDataTypeToADOXDataType(aCol.DataType);
                switch (sqlDataType)
                {
                    // Columns that map to adVarBinary get neither a name nor a placeholder.
                    case ADOX.DataTypeEnum.adVarBinary:
                        {
                            // not supported - do not insert this value
                            break;
                        }
                    default:
                        {
                            // Doubling "]" keeps a name that contains a closing bracket inside its
                            // brackets.
                            fieldName += (fieldName != string.Empty ? ",[" : "[") + colName.Replace("]", "]]") + "]";
                            fieldValue += (fieldValue != string.Empty ? "," : "") + "?";
                            break;
                        }
                }
            }
            result.CommandText = string.Format(result.CommandText, fieldName, fieldValue);
            return result;
        }

        /// <summary>
        /// Runs the insert once per row on the connection held by the table's parent catalog.
        /// </summary>
        static void MoveData(ADOX.Table adoxTab, DataTable aTable)
        {
            ADODB.Command cmdInsertInto;
            object returnVal;
            cmdInsertInto = ADOXTableInsertCommand(aTable);

            cmdInsertInto.ActiveConnection = (ADODB.Connection)((ADOX._Catalog)((ADOX._Table)adoxTab).ParentCatalog).ActiveConnection;
            foreach (DataRow aRow in aTable.Rows)
            {
                // ItemArray supplies the parameter values by position, so its length and order
                // must match the ? placeholders built from the same DataTable.
                object paramsVals = aRow.ItemArray;
                cmdInsertInto.Execute(out returnVal, ref paramsVals, (int)ADODB.CommandTypeEnum.adCmdText);
            }
            // The rename is done through ADOX after the rows are in, so the Jet table TRACKS_mod
            // ends up named TRACKS.
            if (adoxTab.Name == "TRACKS_mod")
            {
                adoxTab.Name = "TRACKS";
            }
        }
    }

    /// <summary>
    /// Reads every user table of a Jet file into one DataSet and writes it as XML with its schema,
    /// the form that DatasetToJet reads back.
    /// </summary>
    public class WriteXmlFromMdb
    {
        public static void Write(string mdbPath, string xmlPath)
        {
            DataSet ds = new DataSet();
            using (OleDbConnection mdbCon = new OleDbConnection("Provider=Microsoft.JET.OLEDB.4.0;data source=" + mdbPath))
            {
                mdbCon.Open();
                // The "TABLE" restriction on the table-type column limits the list to user tables,
                // leaving out system tables and views.
                DataTable tables = mdbCon.GetOleDbSchemaTable(
                                   OleDbSchemaGuid.Tables,
                                   new object[] { null, null, null, "TABLE" });

                foreach (DataRow row in tables.Rows)
                {
                    string tableName = row["Table_Name"].ToString();
                    FillTable(ds, mdbCon, tableName);
                }
                mdbCon.Close();
            }

            // WriteSchema stores column types in the file, so ReadXml restores them instead of
            // inferring them.
            ds.WriteXml(xmlPath, XmlWriteMode.WriteSchema);
        }

        private static void FillTable(DataSet ds, OleDbConnection mdbCon, string tableName)
        {
            // The DataTable takes the Jet table's name; a name already in the DataSet makes Add
            // throw.
            DataTable dt = ds.Tables.Add(tableName);
            // Brackets with "]" doubled quote names that contain spaces or brackets; Fill creates
            // the columns from the query result.
            using (OleDbCommand mdbCmd = new OleDbCommand("SELECT * FROM [" + tableName.Replace("]", "]]") + "]", mdbCon))
            {
                OleDbDataAdapter oleda = new OleDbDataAdapter(mdbCmd);
                oleda.Fill(dt);
            }
        }
    }
}
