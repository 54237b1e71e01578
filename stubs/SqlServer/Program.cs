// Stand-in for Microsoft SQL Server, which no registry here serves: it listens on localhost for
// TDS 7.4 (as System.Data.SqlClient speaks it) and runs the SQL on SQLite. Each database is an
// SQLite file made afresh at each start from seed/<database>.sql; stored procedures are
// procedures/<name>.sql. Only the login given on the command line is accepted.
//
//   dotnet run --project stubs/SqlServer -- <user> <password> [port]
using System.Net;
using System.Net.Sockets;
using Microsoft.Data.Sqlite;

namespace SqlServer;

static class Program
{
    static int Main(string[] args)
    {
        if (args.Length < 2)
        {
            Console.Error.WriteLine("usage: SqlServer <user> <password> [port]");
            return 2;
        }
        int port = args.Length > 2 ? int.Parse(args[2]) : 1433;
        string dataDirectory = Path.Combine(Path.GetTempPath(), "SqlServerStandIn-" + port);
        if (Directory.Exists(dataDirectory))
        {
            Directory.Delete(dataDirectory, true);
        }
        Directory.CreateDirectory(dataDirectory);
        var databases = new List<string>();
        foreach (string seed in Directory.GetFiles(Path.Combine(AppContext.BaseDirectory, "seed"), "*.sql").Order())
        {
            string name = Path.GetFileNameWithoutExtension(seed);
            using var connection = new SqliteConnection("Data Source=" + Path.Combine(dataDirectory, name + ".db"));
            connection.Open();
            using var command = connection.CreateCommand();
            command.CommandText = "PRAGMA journal_mode=WAL;";
            command.ExecuteNonQuery();
            command.CommandText = File.ReadAllText(seed);
            command.ExecuteNonQuery();
            databases.Add(name);
        }
        var server = new Server(args[0], args[1], dataDirectory, databases, Path.Combine(AppContext.BaseDirectory, "procedures"));
        var listeners = new List<TcpListener> { new TcpListener(IPAddress.Loopback, port) };
        if (Socket.OSSupportsIPv6)
        {
            listeners.Add(new TcpListener(IPAddress.IPv6Loopback, port));
        }
        foreach (var listener in listeners)
        {
            listener.Start();
            new Thread(() =>
            {
                while (true)
                {
                    TcpClient client = listener.AcceptTcpClient();
                    client.NoDelay = true;
                    new Thread(() => new TdsSession(server, client).Run()) { IsBackground = true }.Start();
                }
            }) { IsBackground = true }.Start();
        }
        Console.WriteLine("SQL Server stand-in listening on localhost," + port + ": " + string.Join(", ", databases));
        Thread.Sleep(Timeout.Infinite);
        return 0;
    }
}

/// <summary>What all connections share: the login, the databases and the procedures.</summary>
sealed record Server(string User, string Password, string DataDirectory, List<string> Databases, string ProcedureDirectory)
{
    /// <summary>The name of a database as the server knows it, or null.</summary>
    public string Database(string name) => Databases.FirstOrDefault(d => d.Equals(name, StringComparison.OrdinalIgnoreCase));
}
