// Stands in for the ADOX COM library (ADO extensions for DDL) over the Jet provider: creates a Jet
// file kept by JetFile and its tables, whose Jet column types become SQLite declared types that
// Mono.Data.Sqlite reads back as the same CLR types.
using System;
using System.Collections.Generic;
using System.Linq;
using JetStandIn;
using Mono.Data.Sqlite;

namespace ADOX
{
    public enum DataTypeEnum
    {
        adSmallInt = 2, adInteger = 3, adSingle = 4, adDouble = 5, adDate = 7, adTinyInt = 16,
        adUnsignedTinyInt = 17, adUnsignedSmallInt = 18, adUnsignedInt = 19, adBigInt = 20,
        adUnsignedBigInt = 21, adGUID = 72, adBinary = 128, adChar = 129, adVarWChar = 202,
        adLongVarWChar = 203, adVarBinary = 204
    }

    [Flags]
    public enum ColumnAttributesEnum { adColNullable = 2 }

    public interface _Catalog
    {
        object ActiveConnection { get; }
    }

    public interface _Table
    {
        Catalog ParentCatalog { get; }
    }

    public class Catalog : _Catalog
    {
        public Catalog()
        {
            Tables = new Tables(this);
        }

        // An open ADODB.Connection to the Jet file.
        public object ActiveConnection { get; set; }
        public Tables Tables { get; }

        /// <summary>
        /// Creates the file and closes it again at once; ActiveConnection stays as it was and
        /// nothing is returned. ADOX's Create instead opens a connection to the new catalog and
        /// sets it as ActiveConnection.
        /// </summary>
        public void Create(string ConnectString)
        {
            JetFile.Open(ConnectString, true).Dispose();
        }

        internal void Execute(string sql)
        {
            using (var cmd = new SqliteCommand(sql, ((ADODB.Connection)ActiveConnection).Store))
                cmd.ExecuteNonQuery();
        }

        internal static string Quote(string name) => "\"" + name.Replace("\"", "\"\"") + "\"";
    }

    public class Tables
    {
        readonly Catalog catalog;

        internal Tables(Catalog catalog)
        {
            this.catalog = catalog;
        }

        // Throws when the file has no such table.
        public Table this[string Item]
        {
            get
            {
                catalog.Execute("SELECT 1 FROM " + Catalog.Quote(Item) + " LIMIT 0");
                return new Table { Name = Item, ParentCatalog = catalog, stored = true };
            }
        }

        public void Append(object Item)
        {
            var t = (Table)Item;
            catalog.Execute($"CREATE TABLE {Catalog.Quote(t.Name)} ({string.Join(", ", t.Columns.items.Select(Define))})");
            t.stored = true;
        }

        public void Delete(object Item) => catalog.Execute("DROP TABLE " + Catalog.Quote((string)Item));

        static string Define(Column c)
        {
            string type;
            switch (c.Type)
            {
                case DataTypeEnum.adInteger: type = "INT"; break;
                case DataTypeEnum.adDouble: type = "DOUBLE"; break;
                case DataTypeEnum.adDate: type = "DATETIME"; break;
                case DataTypeEnum.adGUID: type = "GUID"; break;
                case DataTypeEnum.adBinary: type = "BINARY"; break;
                case DataTypeEnum.adLongVarWChar: type = "LONGTEXT"; break;
                case DataTypeEnum.adVarWChar: type = $"VARCHAR({(c.DefinedSize > 0 ? c.DefinedSize : 255)})"; break;
                // Only the seven types above are accepted. Any other, such as adSmallInt or
                // adSingle, throws here, while ADOX over Jet creates columns of those types too.
                default: throw new NotSupportedException("Jet column type " + c.Type);
            }
            return Catalog.Quote(c.Name) + " " + type + ((c.Attributes & ColumnAttributesEnum.adColNullable) != 0 ? "" : " NOT NULL");
        }
    }

    public class Table : _Table
    {
        string name;
        internal bool stored;

        public Columns Columns { get; } = new Columns();
        public Catalog ParentCatalog { get; set; }

        // Renaming a table of the file renames it there.
        public string Name
        {
            get { return name; }
            set
            {
                if (stored) ParentCatalog.Execute($"ALTER TABLE {Catalog.Quote(name)} RENAME TO {Catalog.Quote(value)}");
                name = value;
            }
        }
    }

    public class Columns
    {
        internal readonly List<Column> items = new List<Column>();

        public void Append(object Item, DataTypeEnum Type, int DefinedSize)
        {
            var c = (Column)Item;
            c.Type = Type;
            c.DefinedSize = DefinedSize;
            items.Add(c);
        }
    }

    public class Column
    {
        public string Name { get; set; }
        public DataTypeEnum Type { get; set; } = DataTypeEnum.adVarWChar;
        public ColumnAttributesEnum Attributes { get; set; }
        public int DefinedSize { get; set; }
        public int Precision { get; set; }
        public byte NumericScale { get; set; }
        public Catalog ParentCatalog { get; set; }
    }
}
