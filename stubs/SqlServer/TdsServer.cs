// A stand-in for SQL Server, not SQL Server itself. It answers SQL Server's protocol, TDS 7.4, on
// this machine's loopback as far as System.Data.SqlClient uses it for the ObneTix library: the
// pre-login without encryption, a login with any SQL login, sp_executesql calls and plain SQL
// batches. It runs the SQL in an in-memory SQLite database through Microsoft.Data.Sqlite, and
// changes only the T-SQL that SQLite does not take: [dbo]., int IDENTITY(1,1) and SCOPE_IDENTITY().
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using Microsoft.Data.Sqlite;

namespace SqlServer
{
    public sealed class TdsServer : IDisposable
    {
        const int PacketSize = 4096;
        // SQL_Latin1_General_CP1_CI_AS: LCID 0x0409, case-insensitive, sort order 52.
        static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };
        static readonly byte[] Version = { 16, 0, 0x03, 0xE8 };
        static readonly DateTime Epoch = new DateTime(1900, 1, 1);
        readonly SqliteConnection database = new SqliteConnection("Data Source=:memory:");
        readonly TcpListener listener;

        // Runs the scripts against a new database, then listens on the loopback port (0: a free one).
        public TdsServer(int port, IEnumerable<string> scripts)
        {
            database.Open();
            foreach (var script in scripts)
                foreach (var statement in Statements(File.ReadAllText(script)))
                    using (var command = new SqliteCommand(statement, database))
                        command.ExecuteNonQuery();
            listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            new Thread(Accept) { IsBackground = true }.Start();
        }

        public int Port => ((IPEndPoint)listener.LocalEndpoint).Port;

        public void Dispose()
        {
            listener.Stop();
            lock (database) database.Dispose();
        }

        void Accept()
        {
            try
            {
                while (true)
                {
                    var client = listener.AcceptTcpClient();
                    new Thread(() => Serve(client)) { IsBackground = true }.Start();
                }
            }
            catch (SocketException) { }
        }

        // One message in, one answer out, until the client goes.
        void Serve(TcpClient client)
        {
            client.NoDelay = true;
            using (client)
            using (var stream = client.GetStream())
            {
                try
                {
                    while (true)
                    {
                        var type = Receive(stream, out var message);
                        var answer = new BinaryWriter(new MemoryStream(), Encoding.Unicode);
                        switch (type)
                        {
                            case 0x12: PreLogin(answer); break;
                            case 0x10: Login(message, answer); break;
                            case 0x03: Call(message, answer); break;
                            case 0x01:
                                var headers = BitConverter.ToInt32(message, 0);
                                Run(Encoding.Unicode.GetString(message, headers, message.Length - headers), new List<KeyValuePair<string, object>>(), answer, 0xFD);
                                Done(answer, 0xFD, 0, 0, 0);
                                break;
                        }
                        Send(stream, ((MemoryStream)answer.BaseStream).ToArray());
                    }
                }
                catch (Exception e) when (e is IOException || e is ObjectDisposedException) { }
            }
        }

        // A message may come in several packets; the last one has the end-of-message bit. The
        // reset-connection bit of a pooled connection's request is ignored.
        static byte Receive(Stream stream, out byte[] message)
        {
            var body = new MemoryStream();
            var header = new byte[8];
            do
            {
                stream.ReadExactly(header);
                var part = new byte[(header[2] << 8 | header[3]) - 8];
                stream.ReadExactly(part);
                body.Write(part);
            } while ((header[1] & 1) == 0);
            message = body.ToArray();
            return header[0];
        }

        static void Send(Stream stream, byte[] payload)
        {
            var packets = new MemoryStream();
            var offset = 0;
            for (byte id = 1; offset < payload.Length || id == 1; id++)
            {
                var size = Math.Min(PacketSize - 8, payload.Length - offset);
                var last = offset + size == payload.Length;
                packets.Write(new byte[] { 0x04, (byte)(last ? 1 : 0), (byte)((size + 8) >> 8), (byte)(size + 8), 0, 0, id, 0 });
                packets.Write(payload, offset, size);
                offset += size;
            }
            stream.Write(packets.ToArray());
        }

        // PRELOGIN: version, encryption not supported (so no TLS), no instance name, no MARS.
        static void PreLogin(BinaryWriter w)
        {
            byte[][] options = { new byte[] { Version[0], Version[1], Version[2], Version[3], 0, 0 }, new byte[] { 2 }, new byte[] { 0 }, new byte[] { 0 } };
            byte[] tokens = { 0, 1, 2, 4 };
            var offset = tokens.Length * 5 + 1;
            for (var i = 0; i < tokens.Length; i++)
            {
                w.Write(new byte[] { tokens[i], (byte)(offset >> 8), (byte)offset, 0, (byte)options[i].Length });
                offset += options[i].Length;
            }
            w.Write((byte)0xFF);
            foreach (var option in options) w.Write(option);
        }

        // LOGIN7: any login is taken. The answer names the database asked for, the collation that
        // SqlClient needs before it sends nvarchar parameters, and the packet size asked for.
        static void Login(byte[] login, BinaryWriter w)
        {
            var database = Encoding.Unicode.GetString(login, BitConverter.ToUInt16(login, 68), BitConverter.ToUInt16(login, 70) * 2);
            Token(w, 0xE3, t => { t.Write((byte)1); Name(t, database); Name(t, ""); });
            Token(w, 0xE3, t => { t.Write((byte)7); t.Write((byte)Collation.Length); t.Write(Collation); t.Write((byte)0); });
            Token(w, 0xAD, t => { t.Write((byte)1); t.Write(new byte[] { 0x74, 0, 0, 4 }); Name(t, "SQL Server stand-in"); t.Write(Version); });
            Token(w, 0xE3, t => { t.Write((byte)4); Name(t, BitConverter.ToInt32(login, 8).ToString()); Name(t, PacketSize.ToString()); });
            Done(w, 0xFD, 0, 0, 0);
        }

        // RPC: sp_executesql, whose first parameter is the statement, the second the declarations
        // of the others, which are the statement's parameters.
        void Call(byte[] message, BinaryWriter w)
        {
            var r = new BinaryReader(new MemoryStream(message), Encoding.Unicode);
            r.BaseStream.Position = r.ReadInt32();
            var procedure = r.ReadUInt16();
            r.ReadBytes(procedure == 0xFFFF ? 2 : procedure * 2);
            r.ReadUInt16();
            string sql = null;
            var parameters = new List<KeyValuePair<string, object>>();
            for (var i = 0; r.BaseStream.Position < message.Length; i++)
            {
                var name = Encoding.Unicode.GetString(r.ReadBytes(r.ReadByte() * 2));
                r.ReadByte();
                var value = Value(r);
                if (i == 0) sql = (string)value;
                else if (i > 1) parameters.Add(new KeyValuePair<string, object>(name, value ?? DBNull.Value));
            }
            Run(sql, parameters, w, 0xFF);
            Done(w, 0xFE, 0, 0, 0);
        }

        // A parameter's type and value, in the types that SqlClient sends for the adapter.
        static object Value(BinaryReader r)
        {
            var type = r.ReadByte();
            switch (type)
            {
                case 0x26: // INTN
                    r.ReadByte();
                    switch (r.ReadByte())
                    {
                        case 0: return null;
                        case 1: return (long)r.ReadByte();
                        case 2: return (long)r.ReadInt16();
                        case 4: return (long)r.ReadInt32();
                        default: return r.ReadInt64();
                    }
                case 0x6F: // DATETIMN: days since 1900, then 1/300 seconds since midnight
                    r.ReadByte();
                    if (r.ReadByte() == 0) return null;
                    return Epoch.AddDays(r.ReadInt32()).AddTicks(r.ReadUInt32() * TimeSpan.TicksPerSecond / 300);
                case 0xE7: // NVARCHAR, in chunks (PLP) for nvarchar(max)
                    var size = r.ReadUInt16();
                    r.ReadBytes(Collation.Length);
                    if (size != 0xFFFF)
                    {
                        var length = r.ReadUInt16();
                        return length == 0xFFFF ? null : Encoding.Unicode.GetString(r.ReadBytes(length));
                    }
                    if (r.ReadUInt64() == ulong.MaxValue) return null;
                    var text = new MemoryStream();
                    for (int chunk; (chunk = r.ReadInt32()) != 0; ) text.Write(r.ReadBytes(chunk));
                    return Encoding.Unicode.GetString(text.ToArray());
                case 0x63: // NTEXT
                    r.ReadInt32();
                    r.ReadBytes(Collation.Length);
                    var bytes = r.ReadInt32();
                    return bytes == -1 ? null : Encoding.Unicode.GetString(r.ReadBytes(bytes));
                default:
                    throw new IOException("parameter type 0x" + type.ToString("X2") + " is not served");
            }
        }

        // Runs each statement and answers with its rows or its count, token `done` ending each;
        // an SQLite error ends the request with an error.
        void Run(string sql, List<KeyValuePair<string, object>> parameters, BinaryWriter w, byte done)
        {
            lock (database)
            {
                foreach (var statement in Statements(sql))
                {
                    using var command = new SqliteCommand(statement, database);
                    foreach (var parameter in parameters) command.Parameters.AddWithValue(parameter.Key, parameter.Value);
                    try
                    {
                        using var reader = command.ExecuteReader();
                        if (reader.FieldCount > 0)
                        {
                            Done(w, done, 0x11, 0xC1, Rows(reader, w));
                            continue;
                        }
                        var kind = Regex.Match(statement, @"\w+").Value.ToUpperInvariant();
                        var curCmd = kind == "INSERT" ? 0xC3 : kind == "DELETE" ? 0xC4 : kind == "UPDATE" ? 0xC5 : 0;
                        Done(w, done, (ushort)(curCmd == 0 ? 0x01 : 0x11), (ushort)curCmd, reader.RecordsAffected);
                    }
                    catch (SqliteException e)
                    {
                        Token(w, 0xAA, t =>
                        {
                            t.Write(50000);
                            t.Write((byte)1);
                            t.Write((byte)16);
                            t.Write((ushort)e.Message.Length);
                            t.Write(Encoding.Unicode.GetBytes(e.Message));
                            Name(t, "localhost");
                            Name(t, "");
                            t.Write(1);
                        });
                        Done(w, done, 0x03, 0, 0);
                        return;
                    }
                }
            }
        }

        // COLMETADATA from the columns' declared types, then a ROW token a row; returns the count.
        // Microsoft.Data.Sqlite gives a declared type without its length: text is nvarchar(4000).
        static long Rows(SqliteDataReader reader, BinaryWriter w)
        {
            var types = new byte[reader.FieldCount];
            w.Write((byte)0x81);
            w.Write((ushort)types.Length);
            for (var i = 0; i < types.Length; i++)
            {
                var declared = reader.GetDataTypeName(i).ToLowerInvariant();
                types[i] = declared == "tinyint" ? (byte)1 : declared.Contains("int") ? (byte)4 : declared == "datetime" ? (byte)8 : (byte)0;
                w.Write(0);
                w.Write((ushort)1);
                if (types[i] == 8) w.Write(new byte[] { 0x6F, 8 });
                else if (types[i] != 0) w.Write(new byte[] { 0x26, types[i] });
                else
                {
                    w.Write(new byte[] { 0xE7, 0x40, 0x1F }); // NVARCHAR, 8000 bytes
                    w.Write(Collation);
                }
                Name(w, reader.GetName(i));
            }
            long rows = 0;
            for (; reader.Read(); rows++)
            {
                w.Write((byte)0xD1);
                for (var i = 0; i < types.Length; i++)
                {
                    var isNull = reader.IsDBNull(i);
                    if (types[i] == 0)
                    {
                        var text = isNull ? null : Encoding.Unicode.GetBytes(reader.GetString(i));
                        w.Write((ushort)(isNull ? 0xFFFF : text.Length));
                        if (!isNull) w.Write(text);
                        continue;
                    }
                    w.Write(isNull ? (byte)0 : types[i]);
                    if (isNull) continue;
                    if (types[i] == 1) w.Write((byte)reader.GetInt64(i));
                    else if (types[i] == 4) w.Write((int)reader.GetInt64(i));
                    else
                    {
                        var value = reader.GetDateTime(i);
                        w.Write((value.Date - Epoch).Days);
                        w.Write((uint)Math.Round(value.TimeOfDay.Ticks * 300.0 / TimeSpan.TicksPerSecond));
                    }
                }
            }
            return rows;
        }

        // The statements of a T-SQL text, split at semicolons outside quotes, in SQLite's dialect.
        static IEnumerable<string> Statements(string sql)
        {
            sql = Regex.Replace(sql, @"\[dbo\]\.", "", RegexOptions.IgnoreCase);
            sql = Regex.Replace(sql, @"\bint\s+IDENTITY\s*\(\s*1\s*,\s*1\s*\)", "INTEGER", RegexOptions.IgnoreCase);
            sql = Regex.Replace(sql, @"\bSCOPE_IDENTITY\s*\(\s*\)", "last_insert_rowid()", RegexOptions.IgnoreCase);
            var start = 0;
            var quoted = false;
            for (var i = 0; i <= sql.Length; i++)
            {
                if (i < sql.Length && sql[i] == '\'') quoted = !quoted;
                else if (i == sql.Length || (sql[i] == ';' && !quoted))
                {
                    if (sql.Substring(start, i - start).Trim().Length > 0) yield return sql.Substring(start, i - start);
                    start = i + 1;
                }
            }
        }

        static void Token(BinaryWriter w, byte token, Action<BinaryWriter> body)
        {
            var content = new BinaryWriter(new MemoryStream(), Encoding.Unicode);
            body(content);
            var bytes = ((MemoryStream)content.BaseStream).ToArray();
            w.Write(token);
            w.Write((ushort)bytes.Length);
            w.Write(bytes);
        }

        // B_VARCHAR: a count of characters in one byte, then UTF-16.
        static void Name(BinaryWriter w, string name)
        {
            w.Write((byte)name.Length);
            w.Write(Encoding.Unicode.GetBytes(name));
        }

        static void Done(BinaryWriter w, byte token, ushort status, ushort curCmd, long count)
        {
            w.Write(token);
            w.Write(status);
            w.Write(curCmd);
            w.Write(count);
        }
    }
}
