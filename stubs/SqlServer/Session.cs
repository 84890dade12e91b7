// Stand-in for SQL Server: one client connection. Reads TDS requests (PRELOGIN, LOGIN7, SQL batch,
// RPC sp_executesql, transaction manager, attention), runs each statement on the PostgreSQL
// database of the same name and writes the answers back as TDS tokens.
using System.Data;
using System.Net.Sockets;
using System.Text;
using Npgsql;
using NpgsqlTypes;

namespace SqlServerStandIn;

sealed partial class Session
{
    readonly NetworkStream net;
    NpgsqlConnection pg;
    string db = "master";       // the SQL Server name of the current database
    int packetSize = 4096;
    bool inTran;
    long tranId;
    Dictionary<string, string> names;
    static int nextSpid = 51;
    readonly int spid = Interlocked.Increment(ref nextSpid);

    public Session(TcpClient c) { net = c.GetStream(); }

    /// <summary>A session without a client, used to run the schema script.</summary>
    public Session(string database)
    {
        db = database;
        pg = new NpgsqlConnection(Program.ConnString(database));
        pg.Open();
        names = Program.NameMap(database, pg, true);
    }

    public void Close() => pg?.Dispose();

    public string RunScriptBatch(string sql)
    {
        var o = new Tds();
        string err = null;
        Exec(sql, new Dictionary<string, object>(), false, o, e => err ??= e);
        return err;
    }

    // ---------- packets ----------
    (byte type, byte status, byte[] data) ReadMessage()
    {
        var ms = new MemoryStream();
        byte type = 0, status;
        var h = new byte[8];
        do
        {
            if (!ReadFull(h, 8)) return (0, 0, null);
            type = h[0];
            status = h[1];
            int len = (h[2] << 8) | h[3];
            var body = new byte[len - 8];
            if (!ReadFull(body, body.Length)) return (0, 0, null);
            ms.Write(body);
        } while ((status & 1) == 0);
        return (type, status, ms.ToArray());
    }

    bool ReadFull(byte[] b, int n)
    {
        int got = 0;
        while (got < n)
        {
            int r = net.Read(b, got, n - got);
            if (r <= 0) return false;
            got += r;
        }
        return true;
    }

    void Send(Tds o, byte type = 4)
    {
        byte[] all = o.ToArray();
        int max = packetSize - 8, pos = 0;
        byte id = 1;
        do
        {
            int n = Math.Min(max, all.Length - pos);
            var p = new byte[n + 8];
            p[0] = type;
            p[1] = (byte)(pos + n >= all.Length ? 1 : 0);
            p[2] = (byte)((n + 8) >> 8); p[3] = (byte)(n + 8);
            p[4] = (byte)(spid >> 8); p[5] = (byte)spid;
            p[6] = id++;
            Array.Copy(all, pos, p, 8, n);
            net.Write(p);
            pos += n;
        } while (pos < all.Length);
    }

    // ---------- the conversation ----------
    public void Run()
    {
        while (true)
        {
            var (type, status, data) = ReadMessage();
            if (data == null) break;
            switch (type)
            {
                case 0x12: Prelogin(); break;
                case 0x10: if (!Login(data)) return; break;
                case 0x01: Batch(data); break;
                case 0x03: Rpc(data); break;
                case 0x0E: TransactionManager(data); break;
                case 0x06: { var o = new Tds(); o.Done(0xFD, 0x20, 0, 0); Send(o); break; }
                default: { var o = new Tds(); o.Error(50000, $"TDS message type 0x{type:X2} is not supported by the SQL Server stand-in"); o.Done(0xFD, 2, 0, 0); Send(o); break; }
            }
        }
        pg?.Dispose();
    }

    /// <summary>
    /// The ENCRYPTION option is answered with 2 (not supported). A client that requires encryption
    /// therefore cannot go on, unlike SQL Server, which can negotiate TLS.
    /// </summary>
    void Prelogin()
    {
        // VERSION, ENCRYPTION (NOT_SUP), INSTOPT, THREADID, MARS
        var opts = new (byte tok, byte[] val)[]
        {
            (0, new byte[] { 12, 0, 0x07, 0xD0, 0, 0 }),
            (1, new byte[] { 2 }),
            (2, new byte[] { 0 }),
            (3, new byte[0]),
            (4, new byte[] { 0 }),
        };
        var o = new Tds();
        int off = opts.Length * 5 + 1;
        foreach (var (tok, val) in opts) { o.B(tok); o.U16BE(off); o.U16BE(val.Length); off += val.Length; }
        o.B(0xFF);
        foreach (var (_, val) in opts) o.Bytes(val);
        Send(o);
    }

    /// <summary>
    /// No password field of LOGIN7 is read here, so any user name is accepted once the database
    /// exists. SQL Server, by contrast, checks the login's credentials.
    /// </summary>
    bool Login(byte[] d)
    {
        int U16(int p) => d[p] | (d[p + 1] << 8);
        string Str(int p) { int off = U16(p), len = U16(p + 2); return Encoding.Unicode.GetString(d, off, len * 2); }
        packetSize = Math.Clamp(BitConverter.ToInt32(d, 8), 512, 32767);
        string user = Str(40), database = Str(68);
        bool sspi = (d[25] & 0x80) != 0;
        var o = new Tds();
        if (sspi && U16(80) > 0 && !SspiHandshake(d, U16(78), U16(80), o))
            return false;
        if (string.IsNullOrEmpty(database)) database = "master";
        try
        {
            OpenDatabase(database);
        }
        catch (Exception ex)
        {
            o.Error(4060, $"Cannot open database \"{database}\" requested by the login. The login failed. ({ex.Message})", 11);
            o.Error(18456, $"Login failed for user '{user}'.", 14);
            o.Done(0xFD, 2, 0, 0);
            Send(o);
            return false;
        }
        o.EnvChange(1, database, "master");
        o.EnvChange(2, "us_english", "");
        o.EnvChangeBytes(7, Tds.Collation, Array.Empty<byte>());
        o.EnvChange(4, packetSize.ToString(), "4096");
        // LOGINACK
        string prog = "Microsoft SQL Server";
        o.B(0xAD); o.U16(1 + 4 + 1 + prog.Length * 2 + 4);
        o.B(1); o.Bytes(new byte[] { 0x74, 0, 0, 4 });
        o.BVarchar(prog);
        o.Bytes(new byte[] { 12, 0, 0x07, 0xD0 });
        o.Done(0xFD, 0, 0, 0);
        Send(o);
        return true;
    }

    void OpenDatabase(string database)
    {
        string pgName = database.Trim('[', ']').ToLowerInvariant();
        if (!Program.DatabaseExists(pgName)) throw new Exception("no such database");
        var c = new NpgsqlConnection(Program.ConnString(pgName));
        c.Open();
        pg?.Dispose();
        pg = c;
        db = database;
        inTran = false;
        names = Program.NameMap(pgName, pg);
    }

    static int SkipAllHeaders(byte[] d) => BitConverter.ToInt32(d, 0);

    void Batch(byte[] d)
    {
        int p = SkipAllHeaders(d);
        string sql = Encoding.Unicode.GetString(d, p, d.Length - p);
        var o = new Tds();
        Exec(sql, new Dictionary<string, object>(), false, o, null);
        o.Done(0xFD, 0, 0, 0);
        Send(o);
    }

    void TransactionManager(byte[] d)
    {
        int p = SkipAllHeaders(d);
        int req = d[p] | (d[p + 1] << 8);
        var o = new Tds();
        try
        {
            byte[] desc = BitConverter.GetBytes(tranId);
            switch (req)
            {
                case 5: // TM_BEGIN_XACT
                    if (!inTran) Pg("BEGIN");
                    inTran = true;
                    tranId++;
                    o.EnvChangeBytes(8, BitConverter.GetBytes(tranId), Array.Empty<byte>());
                    break;
                case 7: // TM_COMMIT_XACT
                    if (inTran) Pg("COMMIT");
                    inTran = false;
                    o.EnvChangeBytes(9, Array.Empty<byte>(), desc);
                    break;
                case 8: // TM_ROLLBACK_XACT
                    if (inTran) Pg("ROLLBACK");
                    inTran = false;
                    o.EnvChangeBytes(10, Array.Empty<byte>(), desc);
                    break;
                // TM_SAVE_XACT is acknowledged without creating any savepoint, unlike SQL Server.
                // Because TM_ROLLBACK_XACT reads only the request number, it always rolls back the
                // whole transaction, never to a save point.
                case 9: // TM_SAVE_XACT
                    break;
                default:
                    o.Error(50000, $"transaction manager request {req} is not supported by the SQL Server stand-in");
                    o.Done(0xFD, 2, 0, 0);
                    Send(o);
                    return;
            }
        }
        catch (PostgresException ex)
        {
            o.Error(50000, ex.MessageText);
            o.Done(0xFD, 2, 0, 0);
            Send(o);
            return;
        }
        o.Done(0xFD, 0, 0, 0);
        Send(o);
    }

    void Pg(string sql)
    {
        using var cmd = new NpgsqlCommand(sql, pg);
        cmd.ExecuteNonQuery();
    }
}
