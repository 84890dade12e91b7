// Stand-in for SQL Server: listens on 127.0.0.1:1433 for TDS (as System.Data.SqlClient speaks it),
// answers the SQL Server Browser on UDP 1434 for the instance SQLEXPRESS, and runs each database
// (ESDB, master) as one PostgreSQL database through Npgsql. ESDB is created from the project's
// schema script when it does not exist.
//   dotnet SqlServerStandIn.dll [--reset] [--schema path/ESDB.sql] [--pg "Host=...;Username=...;Password=..."]
using System.Net;
using System.Net.Sockets;
using System.Text;
using Npgsql;

namespace SqlServerStandIn;

static class Program
{
    public static string PgBase = "Host=127.0.0.1;Port=5432;Username=postgres;Password=esdb;Pooling=false;Timeout=15;Command Timeout=0";
    public static string SchemaPath;
    public static int Port = 1433;
    static readonly object Gate = new();
    static readonly Dictionary<string, Dictionary<string, string>> Names = new();

    static int Main(string[] args)
    {
        bool reset = false;
        string baseDir = AppContext.BaseDirectory;
        SchemaPath = Path.GetFullPath(Path.Combine(baseDir, "..", "..", "..", "..", "installDBHJ", "ESDB.sql"));
        for (int i = 0; i < args.Length; i++)
        {
            if (args[i] == "--reset") reset = true;
            else if (args[i] == "--schema") SchemaPath = args[++i];
            else if (args[i] == "--pg") PgBase = args[++i];
            else if (args[i] == "--port") Port = int.Parse(args[++i]);
        }
        try
        {
            if (reset) DropDatabase("esdb");
            EnsureDatabase("master", null);
            EnsureDatabase("esdb", SchemaPath);
        }
        catch (Exception ex)
        {
            Console.Error.WriteLine("SQL Server stand-in: cannot prepare the databases: " + ex.Message);
            return 1;
        }
        var listener = new TcpListener(IPAddress.Loopback, Port);
        listener.Start();
        new Thread(Browser) { IsBackground = true }.Start();
        Console.WriteLine($"SQL Server stand-in listening on 127.0.0.1:{Port} (PostgreSQL: {new NpgsqlConnectionStringBuilder(PgBase).Host})");
        while (true)
        {
            var client = listener.AcceptTcpClient();
            client.NoDelay = true;
            new Thread(() =>
            {
                try { new Session(client).Run(); }
                catch (Exception ex) { Console.Error.WriteLine("session: " + ex.Message); }
                finally { client.Close(); }
            }) { IsBackground = true }.Start();
        }
    }

    /// <summary>SQL Server Browser: answers CLNT_UCAST_INST / CLNT_BCAST_EX with the TCP port.</summary>
    static void Browser()
    {
        try
        {
            // The socket is bound to loopback only, so requests from other hosts get no answer,
            // unlike the SQL Server Browser, which listens on UDP 1434 on every interface.
            using var udp = new UdpClient(new IPEndPoint(IPAddress.Loopback, 1434));
            while (true)
            {
                var from = new IPEndPoint(IPAddress.Any, 0);
                byte[] req = udp.Receive(ref from);
                // Only request types 2, 3 and 4 are answered and every other type is dropped
                // without a reply, whereas the SQL Server Browser also answers the dedicated admin
                // connection port request.
                if (req.Length == 0 || (req[0] != 2 && req[0] != 3 && req[0] != 4)) continue;
                if (req[0] == 4)
                {
                    string inst = Encoding.ASCII.GetString(req, 1, req.Length - 1).TrimEnd('\0');
                    // A request naming MSSQLSERVER still gets the SQLEXPRESS entry, unlike the SQL
                    // Server Browser, which answers only for an instance it hosts and under that
                    // instance's own name.
                    if (!inst.Equals("SQLEXPRESS", StringComparison.OrdinalIgnoreCase) && !inst.Equals("MSSQLSERVER", StringComparison.OrdinalIgnoreCase)) continue;
                }
                // The instance name and version are fixed text here rather than the values of an
                // installed instance, which the SQL Server Browser would report.
                string text = $"ServerName;{Dns.GetHostName()};InstanceName;SQLEXPRESS;IsClustered;No;Version;12.0.2000.8;tcp;{Port};;";
                byte[] body = Encoding.ASCII.GetBytes(text);
                var resp = new byte[3 + body.Length];
                resp[0] = 5;
                resp[1] = (byte)body.Length;
                resp[2] = (byte)(body.Length >> 8);
                body.CopyTo(resp, 3);
                udp.Send(resp, resp.Length, from);
            }
        }
        catch (Exception ex) { Console.Error.WriteLine("browser (UDP 1434): " + ex.Message); }
    }

    public static string ConnString(string db) => new NpgsqlConnectionStringBuilder(PgBase) { Database = db }.ConnectionString;

    public static bool DatabaseExists(string db)
    {
        using var c = new NpgsqlConnection(ConnString("postgres"));
        c.Open();
        using var cmd = new NpgsqlCommand("SELECT 1 FROM pg_database WHERE datname = $1", c);
        cmd.Parameters.Add(new NpgsqlParameter { Value = db });
        return cmd.ExecuteScalar() != null;
    }

    static void DropDatabase(string db)
    {
        using var c = new NpgsqlConnection(ConnString("postgres"));
        c.Open();
        new NpgsqlCommand($"DROP DATABASE IF EXISTS \"{db}\" WITH (FORCE)", c).ExecuteNonQuery();
        Console.WriteLine($"dropped database {db}");
    }

    /// <summary>Creates the PostgreSQL database with the compatibility objects, then runs the T-SQL script (batches
    /// split at GO). The script's hash is kept as the database's comment: a changed script makes the database anew.</summary>
    static void EnsureDatabase(string db, string script)
    {
        string compat = File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "Compat.sql"));
        string stamp = "sqlserver-standin " + Convert.ToHexString(System.Security.Cryptography.SHA256.HashData(Encoding.UTF8.GetBytes(compat)))[..16] + " "
            + (script == null ? "no script" : File.Exists(script) ? Convert.ToHexString(System.Security.Cryptography.SHA256.HashData(File.ReadAllBytes(script))) : "script missing");
        if (DatabaseExists(db))
        {
            using var c0 = new NpgsqlConnection(ConnString("postgres"));
            c0.Open();
            using var q = new NpgsqlCommand("SELECT shobj_description(oid, 'pg_database') FROM pg_database WHERE datname = $1", c0);
            q.Parameters.Add(new NpgsqlParameter { Value = db });
            if (q.ExecuteScalar() as string == stamp) return;
            Console.WriteLine($"database {db} was made from another schema script: making it anew");
            DropDatabase(db);
        }
        if (script != null && !File.Exists(script))
        {
            Console.Error.WriteLine($"schema script {script} not found: database {db} is created empty");
            script = null;
        }
        using (var c = new NpgsqlConnection(ConnString("postgres")))
        {
            c.Open();
            new NpgsqlCommand($"CREATE DATABASE \"{db}\" ENCODING 'UTF8' TEMPLATE template0 LC_COLLATE 'C.UTF-8' LC_CTYPE 'C.UTF-8'", c).ExecuteNonQuery();
            new NpgsqlCommand($"ALTER DATABASE \"{db}\" SET search_path = public, pg_catalog", c).ExecuteNonQuery();
        }
        try
        {
            using (var c = new NpgsqlConnection(ConnString(db)))
            {
                c.Open();
                new NpgsqlCommand(compat, c).ExecuteNonQuery();
                c.ReloadTypes();
            }
            if (script == null) { Stamp(db, stamp); Console.WriteLine($"created database {db}"); return; }
            var s = new Session(db);
            var batch = new StringBuilder();
            int n = 0;
            foreach (var line in File.ReadAllLines(script).Append("GO"))
            {
                if (!line.Trim().Equals("GO", StringComparison.OrdinalIgnoreCase)) { batch.AppendLine(line); continue; }
                if (batch.ToString().Trim().Length > 0)
                {
                    string err = s.RunScriptBatch(batch.ToString());
                    if (err != null) throw new Exception($"batch {n + 1} of {script}: {err}\n{batch.ToString().Trim()[..Math.Min(300, batch.ToString().Trim().Length)]}");
                    n++;
                }
                batch.Clear();
            }
            s.Close();
            Stamp(db, stamp);
            Console.WriteLine($"created database {db} from {script} ({n} batches)");
        }
        catch
        {
            DropDatabase(db);
            throw;
        }
    }

    static void Stamp(string db, string stamp)
    {
        using var c = new NpgsqlConnection(ConnString("postgres"));
        c.Open();
        new NpgsqlCommand($"COMMENT ON DATABASE \"{db}\" IS '{stamp.Replace("'", "''")}'", c).ExecuteNonQuery();
    }

    /// <summary>Original spelling of the names in a database (lower case name -> name), from tds_names.</summary>
    public static Dictionary<string, string> NameMap(string db, NpgsqlConnection c, bool reload = false)
    {
        lock (Gate)
        {
            if (!reload && Names.TryGetValue(db, out var m)) return m;
            m = new Dictionary<string, string>();
            using var cmd = new NpgsqlCommand("SELECT lname, name FROM tds_names", c);
            try
            {
                using var r = cmd.ExecuteReader();
                while (r.Read()) m[r.GetString(0)] = r.GetString(1);
            }
            catch (PostgresException) { }
            Names[db] = m;
            return m;
        }
    }
}
