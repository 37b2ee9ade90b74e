// Stands in for Microsoft SQL Server: a loopback TDS listener that logs a client in without
// encryption and runs each SQL batch on a SQLite file, answering INFORMATION_SCHEMA.COLUMNS
// from that file's own table definitions.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using Mono.Data.Sqlite;

namespace SqlServer
{
    public sealed class TdsServer : IDisposable
    {
        static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };
        static readonly Regex SqlType = new Regex(@"^\s*(\w+)\s*(?:\(\s*(\w+)\s*(?:,\s*(\d+)\s*)?\))?");
        readonly TcpListener listener;
        readonly string databaseFile;

        /// <summary>Listens on the loopback port given (0 = any free port, see ConnectionString) for batches run on databaseFile.</summary>
        public TdsServer(string databaseFile, int port)
        {
            this.databaseFile = databaseFile;
            listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            new Thread(Accept) { IsBackground = true }.Start();
        }

        public string ConnectionString => string.Format("Data Source={0},{1};User ID=sa;Password=sa", IPAddress.Loopback, ((IPEndPoint)listener.LocalEndpoint).Port);

        public void Dispose() => listener.Stop();

        void Accept()
        {
            try
            {
                while (true)
                {
                    TcpClient client = listener.AcceptTcpClient();
                    new Thread(() => Serve(client)) { IsBackground = true }.Start();
                }
            }
            catch (SocketException) { }
            catch (ObjectDisposedException) { }
        }

        void Serve(TcpClient client)
        {
            try
            {
                using (client)
                using (Stream s = client.GetStream())
                using (SqliteConnection db = new SqliteConnection("Data Source=" + databaseFile))
                {
                    db.Open();
                    // This table has only these seven columns. SQL Server's
                    // INFORMATION_SCHEMA.COLUMNS view also has TABLE_CATALOG, TABLE_SCHEMA,
                    // ORDINAL_POSITION and more, so a query naming those columns fails here.
                    Execute(db, "ATTACH ':memory:' AS INFORMATION_SCHEMA; CREATE TABLE INFORMATION_SCHEMA.COLUMNS (TABLE_NAME, COLUMN_NAME, DATA_TYPE, IS_NULLABLE, CHARACTER_MAXIMUM_LENGTH, NUMERIC_PRECISION, NUMERIC_SCALE)");
                    byte type;
                    byte[] msg;
                    while ((msg = Receive(s, out type)) != null)
                    {
                        if (type == 0x12)
                            // PRELOGIN: version 0.0.0.0, encryption not supported.
                            Send(s, new byte[] { 0, 0, 11, 0, 6, 1, 0, 17, 0, 1, 0xFF, 0, 0, 0, 0, 0, 0, 2 });
                        else if (type == 0x10)
                            Send(s, Login());
                        else if (type == 0x01)
                        {
                            int headers = BitConverter.ToInt32(msg, 0);
                            Send(s, Batch(db, Encoding.Unicode.GetString(msg, headers, msg.Length - headers)));
                        }
                    }
                }
            }
            catch (IOException) { }
        }

        static byte[] Receive(Stream s, out byte type)
        {
            MemoryStream ms = new MemoryStream();
            byte[] head = new byte[8];
            type = 0;
            do
            {
                if (!ReadFully(s, head))
                    return null;
                type = head[0];
                byte[] body = new byte[(head[2] << 8 | head[3]) - 8];
                if (!ReadFully(s, body))
                    return null;
                ms.Write(body, 0, body.Length);
            } while ((head[1] & 1) == 0);
            return ms.ToArray();
        }

        static bool ReadFully(Stream s, byte[] b)
        {
            for (int n, o = 0; o < b.Length; o += n)
                if ((n = s.Read(b, o, b.Length - o)) == 0)
                    return false;
            return true;
        }

        /// <summary>Sends a reply as tabular-result packets of at most 4096 bytes.</summary>
        static void Send(Stream s, byte[] data)
        {
            int o = 0;
            for (byte id = 1; o < data.Length; id++)
            {
                int n = Math.Min(4088, data.Length - o);
                byte[] p = new byte[n + 8];
                p[0] = 0x04;
                p[1] = (byte)(o + n == data.Length ? 1 : 0);
                p[2] = (byte)((n + 8) >> 8);
                p[3] = (byte)(n + 8);
                p[6] = id;
                Buffer.BlockCopy(data, o, p, 8, n);
                s.Write(p, 0, p.Length);
                o += n;
            }
        }

        /// <summary>
        /// Any login succeeds: the LOGIN7 message is not read, so user name and password are never
        /// checked, unlike SQL Server.
        /// </summary>
        static byte[] Login()
        {
            MemoryStream ms = new MemoryStream();
            BinaryWriter w = new BinaryWriter(ms);
            // LOGINACK: SQL interface, TDS 7.4, program name and version 0.0.0.0.
            Token(w, 0xAD, b => { b.Write((byte)1); b.Write(new byte[] { 0x74, 0, 0, 4 }); BVarChar(b, "SqlServer"); b.Write(0); });
            Done(w, 0, 0);
            return ms.ToArray();
        }

        static byte[] Batch(SqliteConnection db, string sql)
        {
            MemoryStream ms = new MemoryStream();
            BinaryWriter w = new BinaryWriter(ms);
            try
            {
                RefreshColumns(db);
                using (SqliteCommand cmd = new SqliteCommand(sql, db))
                using (SqliteDataReader r = cmd.ExecuteReader())
                {
                    do
                    {
                        if (r.FieldCount > 0)
                            ResultSet(w, r);
                    } while (r.NextResult());
                    Done(w, 0, 0);
                }
            }
            catch (Exception e)
            {
                // Result sets already built for the batch are discarded and only the error is
                // sent, with one fixed error number for every failure. SQL Server instead sends
                // the result sets that ran before the error and gives each error its own number.
                ms.SetLength(0);
                // ERROR: number 50000, state 1, class 16, message, server, procedure, line 1.
                Token(w, 0xAA, b => { b.Write(50000); b.Write((byte)1); b.Write((byte)16); b.Write((ushort)e.Message.Length); b.Write(Encoding.Unicode.GetBytes(e.Message)); BVarChar(b, "SqlServer"); BVarChar(b, ""); b.Write(1); });
                Done(w, 0x02, 0);
            }
            return ms.ToArray();
        }

        /// <summary>
        /// Columns are typed from their values: bigint if every value is whole, float if numeric,
        /// else nvarchar(max); each may hold NULL.
        /// </summary>
        static void ResultSet(BinaryWriter w, SqliteDataReader r)
        {
            List<object[]> rows = new List<object[]>();
            int[] kinds = new int[r.FieldCount];
            while (r.Read())
            {
                object[] row = new object[r.FieldCount];
                r.GetValues(row);
                rows.Add(row);
                for (int i = 0; i < row.Length; i++)
                    if (!(row[i] is DBNull))
                    {
                        TypeCode c = Type.GetTypeCode(row[i].GetType());
                        kinds[i] = Math.Max(kinds[i], c == TypeCode.Boolean || c >= TypeCode.SByte && c <= TypeCode.UInt64 ? 0 : c >= TypeCode.Single && c <= TypeCode.Decimal ? 1 : 2);
                    }
            }
            for (int i = 0; i < kinds.Length; i++)
                if (rows.TrueForAll(row => row[i] is DBNull))
                    kinds[i] = 2;
            // Column types come only from the values, unlike SQL Server, which describes each
            // column by its declared type.
            w.Write((byte)0x81);
            w.Write((ushort)kinds.Length);
            for (int i = 0; i < kinds.Length; i++)
            {
                w.Write(0);
                w.Write((ushort)1);
                if (kinds[i] == 2)
                {
                    w.Write((byte)0xE7);
                    w.Write((ushort)0xFFFF);
                    w.Write(Collation);
                }
                else
                    w.Write(new byte[] { (byte)(kinds[i] == 0 ? 0x26 : 0x6D), 8 });
                BVarChar(w, r.GetName(i));
            }
            foreach (object[] row in rows)
            {
                w.Write((byte)0xD1);
                for (int i = 0; i < row.Length; i++)
                    if (kinds[i] == 2)
                    {
                        // PLP: total length, one chunk, terminator; all ones for NULL.
                        if (row[i] is DBNull)
                        {
                            w.Write(ulong.MaxValue);
                            continue;
                        }
                        byte[] text = Encoding.Unicode.GetBytes(Convert.ToString(row[i], CultureInfo.InvariantCulture));
                        w.Write((ulong)text.Length);
                        if (text.Length > 0)
                        {
                            w.Write(text.Length);
                            w.Write(text);
                        }
                        w.Write(0);
                    }
                    else if (row[i] is DBNull)
                        w.Write((byte)0);
                    else
                    {
                        w.Write((byte)8);
                        if (kinds[i] == 0)
                            w.Write(Convert.ToInt64(row[i]));
                        else
                            w.Write(Convert.ToDouble(row[i]));
                    }
            }
            Done(w, 0x11, rows.Count);
        }

        /// <summary>
        /// Fills INFORMATION_SCHEMA.COLUMNS from the declared SQL Server types of the file's tables:
        /// lengths of character and binary types (1 if not given, -1 for max), precision and scale
        /// of decimals (18 and 0 if not given).
        /// </summary>
        static void RefreshColumns(SqliteConnection db)
        {
            List<object[]> columns = new List<object[]>();
            using (SqliteCommand cmd = new SqliteCommand("SELECT m.name, p.name, p.type, p.\"notnull\" FROM main.sqlite_master m, pragma_table_info(m.name) p WHERE m.type = 'table' AND m.name NOT LIKE 'sqlite%'", db))
            using (SqliteDataReader r = cmd.ExecuteReader())
                while (r.Read())
                {
                    columns.Add(new object[4]);
                    r.GetValues(columns[columns.Count - 1]);
                }
            Execute(db, "DELETE FROM INFORMATION_SCHEMA.COLUMNS");
            using (SqliteCommand ins = new SqliteCommand("INSERT INTO INFORMATION_SCHEMA.COLUMNS VALUES (@t, @c, @d, @n, @l, @p, @s)", db))
                foreach (object[] c in columns)
                {
                    Match m = SqlType.Match(Convert.ToString(c[2]));
                    string type = m.Groups[1].Value.ToLowerInvariant(), size = m.Groups[2].Value.ToLowerInvariant();
                    bool chars = type.EndsWith("char") || type.EndsWith("binary"), exact = type == "decimal" || type == "numeric";
                    ins.Parameters.Clear();
                    ins.Parameters.AddWithValue("@t", c[0]);
                    ins.Parameters.AddWithValue("@c", c[1]);
                    ins.Parameters.AddWithValue("@d", type);
                    ins.Parameters.AddWithValue("@n", Convert.ToInt64(c[3]) == 0 ? "YES" : "NO");
                    int length = size == "" ? (exact ? 18 : 1) : size == "max" ? -1 : int.Parse(size);
                    ins.Parameters.AddWithValue("@l", chars ? (object)length : DBNull.Value);
                    // Only decimal and numeric columns get a precision and scale here. SQL Server
                    // also fills NUMERIC_PRECISION and NUMERIC_SCALE for integer columns, for
                    // example precision 10 and scale 0 for int.
                    ins.Parameters.AddWithValue("@p", exact ? (object)length : DBNull.Value);
                    ins.Parameters.AddWithValue("@s", exact ? (object)(m.Groups[3].Success ? int.Parse(m.Groups[3].Value) : 0) : DBNull.Value);
                    ins.ExecuteNonQuery();
                }
        }

        static void Execute(SqliteConnection db, string sql)
        {
            using (SqliteCommand cmd = new SqliteCommand(sql, db))
                cmd.ExecuteNonQuery();
        }

        static void Token(BinaryWriter w, byte token, Action<BinaryWriter> body)
        {
            MemoryStream ms = new MemoryStream();
            body(new BinaryWriter(ms));
            w.Write(token);
            w.Write((ushort)ms.Length);
            w.Write(ms.ToArray());
        }

        static void BVarChar(BinaryWriter w, string s)
        {
            w.Write((byte)s.Length);
            w.Write(Encoding.Unicode.GetBytes(s));
        }

        static void Done(BinaryWriter w, ushort status, long count)
        {
            w.Write((byte)0xFD);
            w.Write(status);
            w.Write((ushort)0xC1);
            w.Write(count);
        }
    }
}
