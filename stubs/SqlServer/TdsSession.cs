// Part of the SQL Server stand-in (see Program.cs): one client connection speaking TDS 7.4.
using System.Globalization;
using System.Net.Sockets;
using System.Text;
using Microsoft.Data.Sqlite;

namespace SqlServer;

sealed class TdsSession
{
    const byte Batch = 0x01, Rpc = 0x03, Reply = 0x04, Attention = 0x06, Login7 = 0x10, PreLogin = 0x12;
    const ushort DoneMore = 0x01, DoneError = 0x02, DoneCount = 0x10, DoneAttention = 0x20;
    const ushort CurCmdSelect = 0xC1;

    readonly Server _server;
    readonly TcpClient _client;
    readonly NetworkStream _stream;
    int _packetSize = 4096;
    string _loginDatabase;
    string _database;
    SqliteConnection _connection;

    public TdsSession(Server server, TcpClient client)
    {
        _server = server;
        _client = client;
        _stream = client.GetStream();
    }

    public void Run()
    {
        try
        {
            while (ReadMessage(out byte type, out byte status, out byte[] payload))
            {
                // On a reset request the stub only switches back to the login database. SQL
                // Server's reset of a pooled session also clears its temporary objects and SET
                // options, which here survive unless the database has to change.
                if ((status & 0x18) != 0 && _loginDatabase != null && _database != _loginDatabase)
                {
                    // A pooled connection that is used again starts in its login database.
                    Use(_loginDatabase);
                }
                switch (type)
                {
                    case PreLogin:
                        SendPreLogin();
                        break;
                    case Login7:
                        if (!Login(payload))
                        {
                            return;
                        }
                        break;
                    case Batch:
                        int headers = BitConverter.ToInt32(payload, 0);
                        Execute(Encoding.Unicode.GetString(payload, headers, payload.Length - headers), new Dictionary<string, object>(), false);
                        break;
                    case Rpc:
                        ExecuteRpc(payload);
                        break;
                    case Attention:
                        var tokens = new Tokens();
                        // Only the acknowledging DONE is sent. Nothing can be cancelled, because
                        // each request is answered in full before the next message is read.
                        tokens.Done(0xFD, DoneAttention, 0, 0);
                        Send(tokens);
                        break;
                }
            }
        }
        catch (Exception ex) when (ex is not IOException)
        {
            Console.Error.WriteLine("connection closed: " + ex);
        }
        catch (IOException)
        {
        }
        finally
        {
            _connection?.Dispose();
            _client.Dispose();
        }
    }

    bool ReadMessage(out byte type, out byte status, out byte[] payload)
    {
        type = status = 0;
        payload = null;
        var message = new MemoryStream();
        var header = new byte[8];
        bool first = true;
        while (true)
        {
            if (!ReadExactly(header))
            {
                return false;
            }
            if (first)
            {
                type = header[0];
                status = header[1];
                first = false;
            }
            var body = new byte[((header[2] << 8) | header[3]) - 8];
            if (!ReadExactly(body))
            {
                return false;
            }
            message.Write(body);
            if ((header[1] & 0x01) != 0)
            {
                payload = message.ToArray();
                return true;
            }
        }
    }

    bool ReadExactly(byte[] buffer)
    {
        int read = 0;
        while (read < buffer.Length)
        {
            int n = _stream.Read(buffer, read, buffer.Length - read);
            if (n == 0)
            {
                return false;
            }
            read += n;
        }
        return true;
    }

    void Send(Tokens tokens) => Send(tokens.ToArray());

    void Send(byte[] data)
    {
        int offset = 0;
        byte packet = 1;
        do
        {
            int length = Math.Min(_packetSize - 8, data.Length - offset);
            bool last = offset + length == data.Length;
            var buffer = new byte[length + 8];
            buffer[0] = Reply;
            buffer[1] = (byte)(last ? 1 : 0);
            buffer[2] = (byte)((length + 8) >> 8);
            buffer[3] = (byte)(length + 8);
            buffer[6] = packet++;
            Array.Copy(data, offset, buffer, 8, length);
            _stream.Write(buffer);
            offset += length;
        }
        while (offset < data.Length);
    }

    void SendPreLogin()
    {
        // VERSION, ENCRYPTION (not supported), INSTOPT, MARS (off)
        byte[][] options = { new byte[] { 16, 0, 0, 0, 0, 0 }, new byte[] { 2 }, new byte[] { 0 }, new byte[] { 0 } };
        byte[] tokens = { 0, 1, 2, 4 };
        var data = new List<byte>();
        int offset = options.Length * 5 + 1;
        for (int i = 0; i < options.Length; i++)
        {
            data.AddRange(new[] { tokens[i], (byte)(offset >> 8), (byte)offset, (byte)0, (byte)options[i].Length });
            offset += options[i].Length;
        }
        data.Add(0xFF);
        foreach (byte[] option in options)
        {
            data.AddRange(option);
        }
        Send(data.ToArray());
    }

    bool Login(byte[] login)
    {
        string Field(int position) => Encoding.Unicode.GetString(login, BitConverter.ToUInt16(login, position), BitConverter.ToUInt16(login, position + 2) * 2);
        _packetSize = Math.Clamp(BitConverter.ToInt32(login, 8), 512, 32767);
        string user = Field(40);
        byte[] password = Encoding.Unicode.GetBytes(Field(44));
        for (int i = 0; i < password.Length; i++)
        {
            byte b = (byte)(password[i] ^ 0xA5);
            password[i] = (byte)((b << 4) | (b >> 4));
        }
        bool integrated = (login[25] & 0x80) != 0;
        string database = _server.Database(Field(68).Length > 0 ? Field(68) : _server.Databases[0]);
        var tokens = new Tokens();
        // Integrated security is always refused, and only the one user and password of the server
        // are accepted, where SQL Server checks its own logins.
        if (integrated || user != _server.User || Encoding.Unicode.GetString(password) != _server.Password)
        {
            tokens.Error(18456, 14, "Login failed for user '" + user + "'.");
            tokens.Done(0xFD, DoneError, 0, 0);
            Send(tokens);
            return false;
        }
        if (database == null)
        {
            tokens.Error(4060, 11, "Cannot open database \"" + Field(68) + "\" requested by the login. The login failed.");
            tokens.Done(0xFD, DoneError, 0, 0);
            Send(tokens);
            return false;
        }
        _loginDatabase = database;
        Use(database);
        tokens.EnvChange(1, tokens.BVarChar(database), tokens.BVarChar(""));
        tokens.EnvChange(7, new byte[] { 5 }.Concat(Tokens.Collation).ToArray(), new byte[] { 0 });
        tokens.EnvChange(4, tokens.BVarChar(_packetSize.ToString()), tokens.BVarChar("4096"));
        var ack = new List<byte> { 1, 0x74, 0x00, 0x00, 0x04 };
        ack.AddRange(tokens.BVarChar("Microsoft SQL Server"));
        ack.AddRange(new byte[] { 16, 0, 0, 0 });
        tokens.Token(0xAD, ack.ToArray());
        tokens.Done(0xFD, 0, 0, 0);
        Send(tokens);
        return true;
    }

    /// <summary>Makes the named database the main one of the SQLite connection, the others attached.</summary>
    void Use(string database)
    {
        _connection?.Dispose();
        // Each USE opens a new SQLite connection, so anything that lives only on the old one, such
        // as its temp tables, is gone afterwards, while a SQL Server session keeps its temporary
        // tables across USE.
        _connection = new SqliteConnection("Data Source=" + Path.Combine(_server.DataDirectory, database + ".db") + ";Pooling=False");
        _connection.Open();
        using var command = _connection.CreateCommand();
        command.CommandText = "PRAGMA busy_timeout = 30000;";
        foreach (string other in _server.Databases.Where(d => d != database))
        {
            command.CommandText += "ATTACH DATABASE '" + Path.Combine(_server.DataDirectory, other + ".db") + "' AS \"" + other + "\";";
        }
        command.ExecuteNonQuery();
        _database = database;
    }

    /// <summary>RPC: sp_executesql with the statement, its declaration and the parameters.</summary>
    void ExecuteRpc(byte[] payload)
    {
        var reader = new BinaryReader(new MemoryStream(payload), Encoding.Unicode);
        reader.BaseStream.Position = reader.ReadInt32();
        ushort nameLength = reader.ReadUInt16();
        string procedure = nameLength == 0xFFFF ? (reader.ReadUInt16() == 10 ? "sp_executesql" : "?") : new string(reader.ReadChars(nameLength));
        reader.ReadUInt16();
        var values = new List<(string Name, object Value)>();
        while (reader.BaseStream.Position < payload.Length)
        {
            string name = new string(reader.ReadChars(reader.ReadByte()));
            // The parameter's status byte is skipped, so OUTPUT parameters never get a value back
            // as they would from SQL Server.
            reader.ReadByte();
            values.Add((name, ReadValue(reader)));
        }
        // Only sp_executesql is run. A stored procedure called through RPC, as
        // CommandType.StoredProcedure sends it, gets error 2812 here, though SQL Server would run
        // it.
        if (!procedure.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase))
        {
            var tokens = new Tokens();
            tokens.Error(2812, 16, "Could not find stored procedure '" + procedure + "'.");
            tokens.Done(0xFE, DoneError, 0, 0);
            Send(tokens);
            return;
        }
        Execute((string)values[0].Value, values.Skip(2).ToDictionary(v => v.Name, v => v.Value), true);
    }

    /// <summary>A parameter's value as SQLite takes it.</summary>
    static object ReadValue(BinaryReader reader)
    {
        byte type = reader.ReadByte();
        switch (type)
        {
            case 0x26: // INTN
            case 0x68: // BITN
            case 0x6D: // FLTN
            case 0x6F: // DATETIMN
                reader.ReadByte();
                int length = reader.ReadByte();
                if (length == 0)
                {
                    return DBNull.Value;
                }
                byte[] bytes = reader.ReadBytes(length);
                if (type == 0x6D)
                {
                    return length == 4 ? BitConverter.ToSingle(bytes) : BitConverter.ToDouble(bytes);
                }
                if (type == 0x6F)
                {
                    DateTime date = Tokens.Epoch.AddDays(BitConverter.ToInt32(bytes, 0)).AddMilliseconds(Math.Round(BitConverter.ToUInt32(bytes, 4) / 0.3));
                    return Tokens.DateText(date);
                }
                long value = 0;
                for (int i = length - 1; i >= 0; i--)
                {
                    value = (value << 8) | bytes[i];
                }
                return length switch { 2 => (short)value, 4 => (int)value, _ => value };
            case 0xE7: // NVARCHAR
            case 0xEF: // NCHAR
                ushort maxLength = reader.ReadUInt16();
                reader.ReadBytes(5);
                if (maxLength != 0xFFFF)
                {
                    ushort size = reader.ReadUInt16();
                    return size == 0xFFFF ? DBNull.Value : Encoding.Unicode.GetString(reader.ReadBytes(size));
                }
                ulong total = reader.ReadUInt64();
                if (total == ulong.MaxValue)
                {
                    return DBNull.Value;
                }
                var text = new MemoryStream();
                for (uint chunk = reader.ReadUInt32(); chunk > 0; chunk = reader.ReadUInt32())
                {
                    text.Write(reader.ReadBytes((int)chunk));
                }
                return Encoding.Unicode.GetString(text.ToArray());
            case 0x63: // NTEXT, as a long statement comes
                reader.ReadInt32();
                reader.ReadBytes(5);
                int textLength = reader.ReadInt32();
                return textLength < 0 ? DBNull.Value : Encoding.Unicode.GetString(reader.ReadBytes(textLength));
            default:
                // Other types, such as decimal or varbinary, throw here, outside Execute's catch,
                // so the session ends instead of getting an error reply.
                throw new NotSupportedException("parameter type 0x" + type.ToString("X2"));
        }
    }

    /// <summary>Runs the statements of a batch, a result and a DONE token for each.</summary>
    void Execute(string sql, Dictionary<string, object> parameters, bool rpc)
    {
        var tokens = new Tokens();
        byte done = rpc ? (byte)0xFF : (byte)0xFD;
        ushort error = 0;
        try
        {
            foreach (string statement in TSql.Split(sql))
            {
                Result result = Run(statement, parameters);
                if (result == null)
                {
                    continue;
                }
                if (result.Columns != null)
                {
                    tokens.Result(result);
                }
                tokens.Done(done, (ushort)(DoneMore | DoneCount), result.Columns != null ? CurCmdSelect : (ushort)0, result.Count);
            }
        }
        catch (Exception ex) when (ex is SqliteException || ex is InvalidOperationException || ex is FormatException || ex is NotSupportedException || ex is FileNotFoundException)
        {
            // Every SQLite, format or translation error becomes number 102 with SQLite's message,
            // where SQL Server gives each error its own number. The rest of the batch is skipped,
            // and the results sent before the error stand.
            tokens.Error(ex is FileNotFoundException ? 2812 : 102, 16, ex is SqliteException s ? s.Message.Replace("SQLite Error " + s.SqliteErrorCode + ": ", "") : ex.Message);
            error = DoneError;
        }
        if (rpc)
        {
            tokens.Token(0x79, BitConverter.GetBytes(0));
        }
        tokens.Done(rpc ? (byte)0xFE : (byte)0xFD, error, 0, 0);
        Send(tokens);
    }

    /// <summary>One statement: null where it gives no answer of its own.</summary>
    Result Run(string statement, Dictionary<string, object> parameters)
    {
        string[] words = statement.Split((char[])null, 3, StringSplitOptions.RemoveEmptyEntries);
        string first = words[0].ToUpperInvariant();
        if (first == "USE")
        {
            string database = _server.Database(TSql.Unquote(words[1]));
            Use(database ?? throw new InvalidOperationException("Database '" + TSql.Unquote(words[1]) + "' does not exist."));
            return null;
        }
        // DECLARE and SET are dropped, so SET NOCOUNT ON has no effect and declared variables
        // never exist. An @name can bind only to an RPC parameter.
        if (first == "DECLARE" || first == "SET")
        {
            return null;
        }
        using var command = _connection.CreateCommand();
        if (first == "EXEC" || first == "EXECUTE")
        {
            var (procedure, arguments) = TSql.Procedure(statement, parameters);
            string file = Directory.GetFiles(_server.ProcedureDirectory, "*.sql").FirstOrDefault(f => Path.GetFileNameWithoutExtension(f).Equals(procedure, StringComparison.OrdinalIgnoreCase))
                ?? throw new FileNotFoundException("Could not find stored procedure '" + procedure + "'.");
            command.CommandText = File.ReadAllText(file);
            // The first line names the parameters in their order: -- Parameters: @A, @B
            string header = command.CommandText.Split('\n')[0];
            string[] names = header.Contains("Parameters:") ? header.Substring(header.IndexOf(':') + 1).Split(',', StringSplitOptions.TrimEntries | StringSplitOptions.RemoveEmptyEntries) : Array.Empty<string>();
            for (int i = 0; i < names.Length; i++)
            {
                // Missing arguments become NULL and extra ones are dropped, where SQL Server
                // raises error 201 for a parameter that was not supplied.
                command.Parameters.AddWithValue(names[i], i < arguments.Count ? arguments[i] : DBNull.Value);
            }
        }
        else
        {
            if (statement.Contains("INFORMATION_SCHEMA", StringComparison.OrdinalIgnoreCase))
            {
                using var columns = _connection.CreateCommand();
                // Only COLUMNS of the current database's tables is built, without views and
                // without TABLE_CATALOG or TABLE_SCHEMA. Also, nvarchar(max) gets
                // CHARACTER_MAXIMUM_LENGTH 0 from CAST('max)' AS int), where SQL Server gives -1.
                columns.CommandText = InformationSchemaColumns;
                columns.ExecuteNonQuery();
            }
            command.CommandText = TSql.Translate(statement, _database, _server.Databases, TableNames());
            foreach (var parameter in parameters)
            {
                command.Parameters.AddWithValue(parameter.Key, parameter.Value);
            }
        }
        using SqliteDataReader reader = command.ExecuteReader();
        Result result = new Result();
        do
        {
            if (reader.FieldCount > 0)
            {
                // Only the last result set with columns is kept, so a procedure file with several
                // SELECTs returns one result, where SQL Server returns each.
                result = Result.Read(reader);
            }
        }
        while (reader.NextResult());
        if (result.Columns == null)
        {
            result.Count = Math.Max(reader.RecordsAffected, 0);
        }
        return result;
    }

    /// <summary>The columns of the current database's tables, in their order, as SQL Server lists them.</summary>
    const string InformationSchemaColumns = @"DROP TABLE IF EXISTS temp.""INFORMATION_SCHEMA.COLUMNS"";
CREATE TEMP TABLE ""INFORMATION_SCHEMA.COLUMNS"" AS
SELECT m.name AS TABLE_NAME, p.name AS COLUMN_NAME, p.cid + 1 AS ORDINAL_POSITION,
  lower(trim(CASE WHEN instr(p.type, '(') > 0 THEN substr(p.type, 1, instr(p.type, '(') - 1) ELSE p.type END)) AS DATA_TYPE,
  CASE WHEN instr(p.type, '(') > 0 THEN CAST(substr(p.type, instr(p.type, '(') + 1) AS int) END AS CHARACTER_MAXIMUM_LENGTH
FROM main.sqlite_master m, pragma_table_info(m.name, 'main') p WHERE m.type = 'table' ORDER BY m.name, p.cid;";

    /// <summary>The tables of all databases of the connection.</summary>
    HashSet<string> TableNames()
    {
        var names = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
        using var command = _connection.CreateCommand();
        command.CommandText = "SELECT name FROM temp.sqlite_master WHERE type IN ('table', 'view')";
        foreach (string schema in _server.Databases.Where(d => d != _database).Select(d => "\"" + d + "\"").Append("main"))
        {
            command.CommandText += " UNION SELECT name FROM " + schema + ".sqlite_master WHERE type IN ('table', 'view')";
        }
        using var reader = command.ExecuteReader();
        while (reader.Read())
        {
            names.Add(reader.GetString(0));
        }
        return names;
    }
}

/// <summary>The rows of a statement with the SQL Server type of each column.</summary>
sealed class Result
{
    public List<(string Name, string Type)> Columns;
    public List<object[]> Rows = new();
    public long Count;

    public static Result Read(SqliteDataReader reader)
    {
        var result = new Result { Columns = new() };
        var declared = Enumerable.Range(0, reader.FieldCount).Select(i => reader.GetDataTypeName(i).ToLowerInvariant()).ToArray();
        while (reader.Read())
        {
            var row = new object[reader.FieldCount];
            reader.GetValues(row);
            result.Rows.Add(row);
        }
        for (int i = 0; i < reader.FieldCount; i++)
        {
            string type = declared[i];
            if (type is "integer" or "real" or "text" or "blob")
            {
                // An expression has no declared type: its values tell.
                object value = result.Rows.Select(r => r[i]).FirstOrDefault(v => v is not DBNull);
                type = value is long ? (result.Rows.All(r => r[i] is DBNull || (long)r[i] is >= int.MinValue and <= int.MaxValue) ? "int" : "bigint")
                    : value is double ? "float" : "nvarchar";
            }
            result.Columns.Add((reader.GetName(i), type switch
            {
                "int" or "integer" => "int",
                "bigint" or "smallint" or "tinyint" or "bit" or "datetime" or "float" => type,
                "date" or "smalldatetime" or "datetime2" => "datetime",
                "real" or "decimal" or "numeric" or "money" => "float",
                _ => "nvarchar"
            }));
        }
        result.Count = result.Rows.Count;
        return result;
    }
}

/// <summary>Builds the tokens of a reply.</summary>
sealed class Tokens
{
    readonly MemoryStream _data = new();
    readonly BinaryWriter _writer;
    // Latin1_General_CI_AS, as SQL Server reports it for a default installation
    public static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };
    // Day 0 of DATETIME
    public static readonly DateTime Epoch = new DateTime(1900, 1, 1);

    public Tokens() => _writer = new BinaryWriter(_data, Encoding.Unicode);

    public byte[] ToArray() => _data.ToArray();

    public static string DateText(DateTime date) => date.ToString(date.Millisecond == 0 ? "yyyy-MM-dd HH:mm:ss" : "yyyy-MM-dd HH:mm:ss.fff", CultureInfo.InvariantCulture);

    public byte[] BVarChar(string text) => new[] { (byte)text.Length }.Concat(Encoding.Unicode.GetBytes(text)).ToArray();

    /// <summary>A token with a length of two bytes before its data.</summary>
    public void Token(byte token, byte[] data)
    {
        _writer.Write(token);
        if (token != 0x79)
        {
            _writer.Write((ushort)data.Length);
        }
        _writer.Write(data);
    }

    public void EnvChange(byte type, byte[] newValue, byte[] oldValue) => Token(0xE3, new[] { type }.Concat(newValue).Concat(oldValue).ToArray());

    public void Done(byte token, ushort status, ushort command, long count)
    {
        _writer.Write(token);
        _writer.Write(status);
        _writer.Write(command);
        _writer.Write(count);
    }

    public void Error(int number, byte severity, string message)
    {
        var data = new MemoryStream();
        var w = new BinaryWriter(data, Encoding.Unicode);
        w.Write(number);
        w.Write((byte)1);
        w.Write(severity);
        w.Write((ushort)message.Length);
        w.Write(Encoding.Unicode.GetBytes(message));
        w.Write(BVarChar("localhost"));
        w.Write((byte)0);
        w.Write(1);
        Token(0xAA, data.ToArray());
    }

    public void Result(Result result)
    {
        _writer.Write((byte)0x81);
        _writer.Write((ushort)result.Columns.Count);
        foreach (var (name, type) in result.Columns)
        {
            _writer.Write(0);
            _writer.Write((ushort)0x0009);
            switch (type)
            {
                case "nvarchar":
                    _writer.Write((byte)0xE7);
                    // Every text column is described as nvarchar(max), whatever length its table
                    // declares.
                    _writer.Write((ushort)0xFFFF);
                    _writer.Write(Collation);
                    break;
                default:
                    var (code, size) = TypeInfo(type);
                    _writer.Write(code);
                    _writer.Write(size);
                    break;
            }
            _writer.Write(BVarChar(name));
        }
        foreach (object[] row in result.Rows)
        {
            _writer.Write((byte)0xD1);
            for (int i = 0; i < row.Length; i++)
            {
                WriteValue(result.Columns[i].Type, row[i]);
            }
        }
    }

    static (byte Code, byte Size) TypeInfo(string type) => type switch
    {
        "int" => (0x26, 4),
        "bigint" => (0x26, 8),
        "smallint" => (0x26, 2),
        "tinyint" => (0x26, 1),
        "bit" => (0x68, 1),
        "float" => (0x6D, 8),
        _ => (0x6F, 8)
    };

    void WriteValue(string type, object value)
    {
        if (type == "nvarchar")
        {
            if (value is DBNull)
            {
                _writer.Write(ulong.MaxValue);
                return;
            }
            byte[] text = Encoding.Unicode.GetBytes(Convert.ToString(value, CultureInfo.InvariantCulture));
            _writer.Write((ulong)text.Length);
            if (text.Length > 0)
            {
                _writer.Write((uint)text.Length);
                _writer.Write(text);
            }
            _writer.Write(0u);
            return;
        }
        var (_, size) = TypeInfo(type);
        // A datetime text that does not parse is sent as NULL rather than raising a conversion
        // error as SQL Server would.
        if (type == "datetime" && value is string s && !DateTime.TryParse(s, CultureInfo.InvariantCulture, DateTimeStyles.None, out _))
        {
            value = DBNull.Value;
        }
        if (value is DBNull)
        {
            _writer.Write((byte)0);
            return;
        }
        _writer.Write(size);
        switch (type)
        {
            case "float":
                _writer.Write(Convert.ToDouble(value, CultureInfo.InvariantCulture));
                break;
            case "datetime":
                DateTime date = DateTime.Parse((string)value, CultureInfo.InvariantCulture);
                _writer.Write((date.Date - Epoch).Days);
                _writer.Write((uint)Math.Round(date.TimeOfDay.TotalMilliseconds * 0.3));
                break;
            default:
                long number = Convert.ToInt64(value, CultureInfo.InvariantCulture);
                _writer.Write(BitConverter.GetBytes(number), 0, size);
                break;
        }
    }
}
