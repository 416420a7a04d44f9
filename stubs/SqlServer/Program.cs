// Stand-in for SQL Server (database Test) on 127.0.0.1:1433: a small TDS server that Mono's SqlClient
// logs in to without encryption. It takes a login, plain SQL batches and parameterised statements
// (RPC to sp_executesql), and runs their SQL through SQLite in a database file that it keeps
// between runs, creating the tables from the schema file when the database is new.
// Usage: SqlServer SCHEMA.sql DATABASE.db [PORT]
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using Microsoft.Data.Sqlite;

class Program
{
    static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };
    const string Name = "SqlServer stand-in";
    static string database;

    static void Main(string[] args)
    {
        database = "Data Source=" + args[1];
        using (var db = Open())
        {
            var exists = db.CreateCommand();
            exists.CommandText = "SELECT count(*) FROM sqlite_master";
            if ((long)exists.ExecuteScalar() == 0)
            {
                var create = db.CreateCommand();
                create.CommandText = File.ReadAllText(args[0]);
                create.ExecuteNonQuery();
            }
        }
        var listener = new TcpListener(IPAddress.Loopback, args.Length > 2 ? int.Parse(args[2]) : 1433);
        listener.Start();
        while (true)
        {
            var client = listener.AcceptTcpClient();
            Task.Run(() => Serve(client));
        }
    }

    static SqliteConnection Open()
    {
        var db = new SqliteConnection(database);
        db.Open();
        return db;
    }

    static void Serve(TcpClient client)
    {
        using (client)
        using (var db = Open())
        {
            var stream = client.GetStream();
            try
            {
                while (true)
                {
                    byte type;
                    var request = ReadMessage(stream, out type);
                    var reply = new MemoryStream();
                    if (type == 0x12) PreLogin(reply);
                    else if (type == 0x10) Login(reply);
                    else if (type == 0x01) Run(db, Encoding.Unicode.GetString(request, HeadersLength(request), request.Length - HeadersLength(request)), new List<SqliteParameter>(), reply);
                    else if (type == 0x03) Rpc(db, request, reply);
                    else return;
                    WriteMessage(stream, reply.ToArray());
                }
            }
            catch (EndOfStreamException)
            {
            }
            catch (IOException)
            {
            }
        }
    }

    static byte[] ReadMessage(Stream stream, out byte type)
    {
        var message = new MemoryStream();
        var header = new byte[8];
        do
        {
            ReadExactly(stream, header);
            var payload = new byte[(header[2] << 8 | header[3]) - 8];
            ReadExactly(stream, payload);
            message.Write(payload, 0, payload.Length);
        } while ((header[1] & 0x01) == 0);
        type = header[0];
        return message.ToArray();
    }

    static void ReadExactly(Stream stream, byte[] buffer)
    {
        for (int read = 0, n; read < buffer.Length; read += n)
            if ((n = stream.Read(buffer, read, buffer.Length - read)) == 0) throw new EndOfStreamException();
    }

    static void WriteMessage(Stream stream, byte[] payload)
    {
        const int max = 4096 - 8;
        int offset = 0;
        byte number = 1;
        do
        {
            int size = Math.Min(max, payload.Length - offset);
            bool last = offset + size == payload.Length;
            stream.Write(new byte[] { 0x04, (byte)(last ? 0x01 : 0x00), (byte)((size + 8) >> 8), (byte)(size + 8), 0, 0, number++, 0 }, 0, 8);
            stream.Write(payload, offset, size);
            offset += size;
        } while (offset < payload.Length);
    }

    static void PreLogin(Stream reply)
    {
        // VERSION at 11 (6 bytes), ENCRYPTION at 17 (1 byte): ENCRYPT_NOT_SUP.
        reply.Write(new byte[] { 0x00, 0, 11, 0, 6, 0x01, 0, 17, 0, 1, 0xFF, 16, 0, 0, 0, 0, 0, 0x02 });
    }

    /// <summary>
    /// Accepts every login: the login packet is never read, so any user name and password succeed,
    /// unlike SQL Server, which checks them.
    /// </summary>
    static void Login(Stream reply)
    {
        reply.WriteByte(0xE3);
        UShort(reply, 8);
        reply.WriteByte(7);
        reply.WriteByte(5);
        reply.Write(Collation);
        reply.WriteByte(0);

        reply.WriteByte(0xAD);
        UShort(reply, 1 + 4 + 1 + Name.Length * 2 + 4);
        reply.Write(new byte[] { 1, 0x74, 0, 0, 4 });
        BVarChar(reply, Name);
        reply.Write(new byte[] { 1, 0, 0, 0 });
        Done(reply, 0, 0);
    }

    static int HeadersLength(byte[] request)
    {
        return BitConverter.ToInt32(request, 0);
    }

    // sp_executesql by id: the statement, the declarations, then the named values (all nvarchar).
    static void Rpc(SqliteConnection db, byte[] request, Stream reply)
    {
        // The procedure name or number and the option flags are skipped unread, so every RPC runs
        // as sp_executesql, unlike SQL Server, which runs the procedure named; the declarations in
        // values[1] are dropped and values bind by name only.
        int at = HeadersLength(request) + 4 + 2;
        var values = new List<string>();
        var names = new List<string>();
        while (at < request.Length)
        {
            int nameLength = request[at++] * 2;
            names.Add(Encoding.Unicode.GetString(request, at, nameLength));
            at += nameLength + 1;
            if (request[at++] != 0xE7) throw new IOException("only nvarchar parameters are taken");
            int max = BitConverter.ToUInt16(request, at);
            at += 2 + 5;
            values.Add(max == 0xFFFF ? ReadPlp(request, ref at) : ReadShort(request, ref at));
        }
        var parameters = names.Skip(2).Zip(values.Skip(2), (name, value) => new SqliteParameter(name, (object)value ?? DBNull.Value)).ToList();
        Run(db, values[0], parameters, reply);
    }

    static string ReadShort(byte[] request, ref int at)
    {
        int length = BitConverter.ToUInt16(request, at);
        at += 2;
        if (length == 0xFFFF) return null;
        at += length;
        return Encoding.Unicode.GetString(request, at - length, length);
    }

    static string ReadPlp(byte[] request, ref int at)
    {
        bool isNull = BitConverter.ToUInt64(request, at) == ulong.MaxValue;
        at += 8;
        if (isNull) return null;
        var text = new MemoryStream();
        for (int chunk; (chunk = BitConverter.ToInt32(request, at)) != 0; at += chunk)
        {
            at += 4;
            text.Write(request, at, chunk);
        }
        at += 4;
        return Encoding.Unicode.GetString(text.ToArray());
    }

    static void Run(SqliteConnection db, string sql, List<SqliteParameter> parameters, Stream reply)
    {
        var command = db.CreateCommand();
        command.CommandText = sql;
        command.Parameters.AddRange(parameters);
        try
        {
            using (var reader = command.ExecuteReader())
            {
                if (reader.FieldCount == 0)
                {
                    Done(reply, 0x10, reader.RecordsAffected);
                    return;
                }
                reply.WriteByte(0x81);
                UShort(reply, reader.FieldCount);
                // Every column is described as nvarchar and each value is sent as its
                // Convert.ToString text, unlike SQL Server, which sends each column in its own
                // type.
                for (int i = 0; i < reader.FieldCount; i++)
                {
                    reply.Write(new byte[] { 0, 0, 0, 0, 0x09, 0x00, 0xE7, 0x40, 0x1F });
                    reply.Write(Collation);
                    BVarChar(reply, reader.GetName(i));
                }
                int rows = 0;
                for (; reader.Read(); rows++)
                {
                    reply.WriteByte(0xD1);
                    for (int i = 0; i < reader.FieldCount; i++)
                    {
                        if (reader.IsDBNull(i))
                        {
                            UShort(reply, 0xFFFF);
                            continue;
                        }
                        var value = Encoding.Unicode.GetBytes(Convert.ToString(reader.GetValue(i)));
                        UShort(reply, value.Length);
                        reply.Write(value);
                    }
                }
                Done(reply, 0x10, rows);
            }
        }
        catch (SqliteException e)
        {
            // Every SQLite failure is reported as error 50000, severity 16, with SQLite's message,
            // unlike SQL Server, whose errors carry their own numbers.
            var message = Encoding.Unicode.GetBytes(e.Message);
            reply.WriteByte(0xAA);
            UShort(reply, 4 + 1 + 1 + 2 + message.Length + 1 + Name.Length * 2 + 1 + 4);
            reply.Write(BitConverter.GetBytes(50000));
            reply.Write(new byte[] { 1, 16 });
            UShort(reply, message.Length / 2);
            reply.Write(message);
            BVarChar(reply, Name);
            reply.Write(new byte[] { 0, 1, 0, 0, 0 });
            Done(reply, 0x02, 0);
        }
    }

    static void Done(Stream reply, int status, long rows)
    {
        reply.WriteByte(0xFD);
        UShort(reply, status);
        UShort(reply, 0);
        reply.Write(BitConverter.GetBytes(rows));
    }

    static void UShort(Stream reply, int value)
    {
        reply.Write(BitConverter.GetBytes((ushort)value));
    }

    static void BVarChar(Stream reply, string text)
    {
        reply.WriteByte((byte)text.Length);
        reply.Write(Encoding.Unicode.GetBytes(text));
    }
}
