// Stand-in for SQL Server: runs the statements of a batch or of an RPC sp_executesql on PostgreSQL
// (DECLARE/SET @variables, IF, transactions as T-SQL writes them, the rest through the Translator)
// and turns PostgreSQL results and errors into TDS result sets, row counts and ERROR tokens.
using System.Text;
using Npgsql;
using NpgsqlTypes;

namespace SqlServerStandIn;

sealed partial class Session
{
    // ---------- RPC ----------
    void Rpc(byte[] d)
    {
        int p = SkipAllHeaders(d);
        var o = new Tds();
        try
        {
            while (p < d.Length)
            {
                int nl = d[p] | (d[p + 1] << 8); p += 2;
                string proc;
                // Only sp_executesql runs here, whether it is sent by name or as procedure id 10.
                // Any other procedure gets error 2812, including stored procedures that SQL Server
                // would run.
                if (nl == 0xFFFF) { int id = d[p] | (d[p + 1] << 8); p += 2; proc = id == 10 ? "sp_executesql" : "proc#" + id; }
                else { proc = Encoding.Unicode.GetString(d, p, nl * 2); p += nl * 2; }
                p += 2; // option flags
                var pars = new List<(string name, object val)>();
                while (p < d.Length && d[p] != 0xFF && d[p] != 0x80)
                {
                    int pn = d[p++];
                    string name = Encoding.Unicode.GetString(d, p, pn * 2); p += pn * 2;
                    p++; // status flags
                    pars.Add((name, ReadValue(d, ref p)));
                }
                if (p < d.Length) p++;
                if (proc.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase) && pars.Count > 0)
                {
                    var vars = new Dictionary<string, object>();
                    // names compare as SQL Server compares strings: case and trailing spaces do not count
                    for (int i = 2; i < pars.Count; i++) vars[pars[i].name.TrimEnd().ToLowerInvariant()] = pars[i].val;
                    Exec(pars[0].val as string ?? "", vars, true, o, null);
                    o.B(0x79); o.I32(0);
                    o.Done(0xFE, p < d.Length ? 1 : 0, 0xE0, 0);
                }
                else
                {
                    o.Error(2812, $"Could not find stored procedure '{proc}'.");
                    o.Done(0xFE, 2, 0xE0, 0);
                }
            }
        }
        catch (Exception ex) when (ex is not IOException)
        {
            o.Error(8009, "The RPC request could not be read by the SQL Server stand-in: " + ex.Message);
            o.Done(0xFE, 2, 0xE0, 0);
        }
        Send(o);
    }

    /// <summary>Reads a TYPE_INFO and its value from an RPC parameter.</summary>
    static object ReadValue(byte[] d, ref int p)
    {
        byte type = d[p++];
        int q = p;
        long Int(int n) => IntAt(d, q, n);
        switch (type)
        {
            case 0x1F: return null;
            case 0x30: p += 1; return (byte)d[q];
            case 0x32: p += 1; return d[q] != 0;
            case 0x34: p += 2; return (short)Int(2);
            case 0x38: p += 4; return (int)Int(4);
            case 0x7F: p += 8; return Int(8);
            case 0x3B: p += 4; return BitConverter.ToSingle(d, q);
            case 0x3E: p += 8; return BitConverter.ToDouble(d, q);
            case 0x3D: p += 8; return DateTime8(d, q);
            case 0x3C: p += 8; return Money(d, q, 8);
            case 0x7A: p += 4; return Money(d, q, 4);
            case 0x26: case 0x68: case 0x6D: case 0x6E: case 0x6F: case 0x24:
                {
                    p++; // max length
                    int len = d[p++];
                    q = p; p += len;
                    if (len == 0) return null;
                    return type switch
                    {
                        0x26 => len switch { 1 => (object)(byte)d[q], 2 => (short)Int(2), 4 => (int)Int(4), _ => Int(8) },
                        0x68 => d[q] != 0,
                        0x6D => len == 4 ? BitConverter.ToSingle(d, q) : BitConverter.ToDouble(d, q),
                        0x6E => Money(d, q, len),
                        0x6F => len == 4 ? new DateTime(1900, 1, 1).AddDays(BitConverter.ToUInt16(d, q)).AddMinutes(BitConverter.ToUInt16(d, q + 2)) : DateTime8(d, q),
                        _ => new Guid(d.AsSpan(q, 16)),
                    };
                }
            case 0x6A: case 0x6C:
                {
                    p++; p++; int scale = d[p++];
                    int len = d[p++];
                    q = p; p += len;
                    if (len == 0) return null;
                    var mant = new System.Numerics.BigInteger(d.AsSpan(q + 1, len - 1), isUnsigned: true);
                    decimal v = (decimal)mant;
                    for (int i = 0; i < scale; i++) v /= 10m;
                    return d[q] == 0 ? -v : v;
                }
            case 0x28:
                {
                    int len = d[p++]; q = p; p += len;
                    return len == 0 ? null : new DateTime(1, 1, 1).AddDays(Int(3));
                }
            case 0x29: case 0x2A: case 0x2B:
                {
                    int scale = d[p++];
                    int len = d[p++]; q = p; p += len;
                    if (len == 0) return null;
                    int tl = scale <= 2 ? 3 : scale <= 4 ? 4 : 5;
                    long t = Int(tl);
                    for (int i = scale; i < 7; i++) t *= 10;
                    if (type == 0x29) return new TimeSpan(t);
                    q += tl;
                    var dt = new DateTime(1, 1, 1).AddDays(Int(3)).AddTicks(t);
                    // The offset bytes of a datetimeoffset are skipped and the value is given
                    // offset zero, so the offset the client sent is not kept as SQL Server keeps
                    // it.
                    if (type == 0x2B) return new DateTimeOffset(dt, TimeSpan.Zero);
                    return dt;
                }
            case 0xA7: case 0xAF: case 0xE7: case 0xEF: case 0xA5: case 0xAD:
                {
                    int max = d[p] | (d[p + 1] << 8); p += 2;
                    bool text = type != 0xA5 && type != 0xAD;
                    if (text) p += 5;
                    byte[] b;
                    if (max == 0xFFFF)
                    {
                        long total = BitConverter.ToInt64(d, p); p += 8;
                        if (total == -1) return null;
                        var ms = new MemoryStream();
                        while (true)
                        {
                            int cl = BitConverter.ToInt32(d, p); p += 4;
                            if (cl == 0) break;
                            ms.Write(d, p, cl); p += cl;
                        }
                        b = ms.ToArray();
                    }
                    else
                    {
                        int len = d[p] | (d[p + 1] << 8); p += 2;
                        if (len == 0xFFFF) return null;
                        b = d.AsSpan(p, len).ToArray(); p += len;
                    }
                    if (!text) return b;
                    return type is 0xE7 or 0xEF ? Encoding.Unicode.GetString(b) : Encoding.Latin1.GetString(b);
                }
            case 0x23: case 0x63: case 0x22:
                {
                    p += 4;
                    if (type != 0x22) p += 5;
                    int len = BitConverter.ToInt32(d, p); p += 4;
                    if (len == -1) return null;
                    var b = d.AsSpan(p, len).ToArray(); p += len;
                    return type == 0x22 ? b : type == 0x63 ? Encoding.Unicode.GetString(b) : Encoding.Latin1.GetString(b);
                }
            default:
                // Types not listed here, such as xml or table-valued parameters, throw. Rpc then
                // answers with error 8009, where SQL Server would run the call.
                throw new NotSupportedException($"parameter type 0x{type:X2}");
        }
    }

    static long IntAt(byte[] d, int q, int n) { long v = 0; for (int i = n - 1; i >= 0; i--) v = (v << 8) | d[q + i]; return v; }

    static DateTime DateTime8(byte[] d, int q) =>
        new DateTime(1900, 1, 1).AddDays(BitConverter.ToInt32(d, q)).AddTicks((long)Math.Round(BitConverter.ToUInt32(d, q + 4) * (TimeSpan.TicksPerSecond / 300.0)));

    static decimal Money(byte[] d, int q, int len) =>
        (len == 4 ? BitConverter.ToInt32(d, q) : ((long)BitConverter.ToInt32(d, q) << 32) | BitConverter.ToUInt32(d, q + 4)) / 10000m;

    // ---------- statements ----------
    sealed class StmtError : Exception { public int Number; public StmtError(int n, string m) : base(m) { Number = n; } }

    /// <summary>Runs every statement of the batch, writing results, DONE tokens and errors into o.</summary>
    void Exec(string sql, Dictionary<string, object> vars, bool rpc, Tds o, Action<string> onError)
    {
        int doneTok = rpc ? 0xFF : 0xFD;
        var stmts = Translator.Split(Translator.Tokenize(sql));
        bool skip = false;
        bool? lastIf = null;
        foreach (var st in stmts)
        {
            if (skip) { skip = false; continue; }
            string first = st[0].K == TK.Ident ? st[0].V.ToLowerInvariant() : st[0].T;
            try
            {
                switch (first)
                {
                    case "declare": Declare(st, vars); lastIf = null; continue;
                    case "set":
                        if (st.Count > 2 && st[2].K == TK.Var) SetVar(st, vars);
                        lastIf = null;
                        continue;
                    // PRINT sends nothing here. SQL Server returns its text to the client as an
                    // informational message.
                    case "print": continue;
                    case "restore": case "backup":
                        throw new StmtError(3201, "BACKUP/RESTORE is not available on the SQL Server stand-in: ESDB is made from the schema script (stubs/SqlServer/start.sh --reset makes it anew).");
                    case "if":
                        {
                            var cond = Translator.Tokenize("SELECT CASE WHEN ");
                            cond.AddRange(st.Skip(1));
                            cond.AddRange(Translator.Tokenize(" THEN 1 ELSE 0 END"));
                            bool ok = Convert.ToInt32(Scalar(cond, vars)) == 1;
                            lastIf = ok;
                            skip = !ok;
                            continue;
                        }
                    case "else":
                        skip = lastIf == true;
                        lastIf = null;
                        if (st.Count > 1) throw new StmtError(102, "ELSE with a statement on the same token run is not supported by the SQL Server stand-in");
                        continue;
                    case "begin":
                        // Transactions do not nest. A second BEGIN TRAN changes nothing, and the
                        // first COMMIT or ROLLBACK ends the whole transaction. SQL Server counts
                        // @@TRANCOUNT and commits only at the outermost COMMIT.
                        if (st.Count > 1) { if (!inTran) Pg("BEGIN"); inTran = true; }
                        continue;
                    // COMMIT or ROLLBACK without an open transaction is accepted without
                    // complaint, where SQL Server raises an error.
                    case "commit": if (inTran) Pg("COMMIT"); inTran = false; o.Done(doneTok, 1, 0, 0); continue;
                    case "rollback": if (inTran) Pg("ROLLBACK"); inTran = false; o.Done(doneTok, 1, 0, 0); continue;
                    case "use":
                        {
                            string old = db, name = st.Count > 2 ? (st[2].V ?? st[2].T) : "";
                            OpenDatabase(name);
                            o.EnvChange(1, name, old);
                            continue;
                        }
                }
                lastIf = null;
                if (first == "create" && st.Count > 2 && st[2].Is("function")) { CreateFunction(st); RememberNames(st); o.Done(doneTok, 1, 0, 0); continue; }
                Run(st, vars, o, doneTok, first);
            }
            catch (Exception ex) when (ex is not IOException && !(ex is NpgsqlException && ex.InnerException is IOException))
            {
                string msg = ex is PostgresException pe ? pe.MessageText : ex.Message;
                int number = ex is StmtError se ? se.Number : ex is PostgresException pe2 ? ErrorNumber(pe2.SqlState) : 50000;
                Console.Error.WriteLine($"[{db}] error {number}{(ex is PostgresException px ? " (" + px.SqlState + ")" : "")}: {msg}\n  T-SQL: {string.Concat(st.Select(x => x.T))}");
                onError?.Invoke(msg);
                o.Error(number, msg);
                o.Done(doneTok, 2 | 1, 0, 0);
            }
        }
    }

    /// <summary>
    /// PostgreSQL states missing from this table become 50000, so the client sees a general error
    /// number rather than the SQL Server number for that failure.
    /// </summary>
    static int ErrorNumber(string state) => state switch
    {
        "23505" => 2627, "42P01" => 208, "42703" => 207, "42601" => 102, "22012" => 8134, "23502" => 515,
        "22P02" => 245, "22003" => 8115, "42883" => 4145, "42P07" => 2714, "22001" => 8152, _ => 50000,
    };

    void Declare(List<Tok> st, Dictionary<string, object> vars)
    {
        int i = 1;
        while (i < st.Count)
        {
            while (i < st.Count && (st[i].K == TK.Space || st[i].IsOp(","))) i++;
            if (i >= st.Count) break;
            if (st[i].K != TK.Var) throw new StmtError(102, "Incorrect syntax near '" + st[i].T + "'.");
            string name = st[i].V;
            int depth = 0, j = i + 1, eq = -1;
            for (; j < st.Count; j++)
            {
                if (st[j].IsOp("(")) depth++;
                else if (st[j].IsOp(")")) depth--;
                else if (depth == 0 && st[j].IsOp("=") && eq < 0) eq = j;
                else if (depth == 0 && st[j].IsOp(",")) break;
            }
            var type = st.GetRange(i + 1, (eq < 0 ? j : eq) - i - 1);
            while (type.Count > 0 && (type[0].K == TK.Space || type[0].Is("as"))) type.RemoveAt(0);
            varTypes[name] = type;
            vars[name] = eq < 0 ? null : Eval(st.GetRange(eq + 1, j - eq - 1), vars, type);
            i = j;
        }
    }

    void SetVar(List<Tok> st, Dictionary<string, object> vars)
    {
        int eq = st.FindIndex(k => k.IsOp("="));
        if (eq < 0) throw new StmtError(102, "Incorrect syntax near 'SET'.");
        vars[st[2].V] = Eval(st.GetRange(eq + 1, st.Count - eq - 1), vars, varTypes.GetValueOrDefault(st[2].V));
    }

    readonly Dictionary<string, List<Tok>> varTypes = new();

    /// <summary>SELECT expr, converted to the variable's declared type as SQL Server stores it.</summary>
    object Eval(List<Tok> expr, Dictionary<string, object> vars, List<Tok> type)
    {
        var q = Translator.Tokenize(type != null && type.Count > 0 ? "SELECT CAST((" : "SELECT ");
        q.AddRange(expr);
        if (type != null && type.Count > 0) { q.AddRange(Translator.Tokenize(") AS ")); q.AddRange(type); q.AddRange(Translator.Tokenize(")")); }
        return Scalar(q, vars);
    }

    object Scalar(List<Tok> toks, Dictionary<string, object> vars)
    {
        // a CASE/ISNULL of mixed types is mended as in Run (SET @LSH = (SELECT MAX(CAST((CASE ... THEN 0 ELSE LSH END) AS int)) ...))
        var numCase = new HashSet<int>();
        var isNullArg = new Dictionary<int, char>();
        for (int attempt = 0; ; attempt++)
        {
            using var cmd = Command(toks, vars, numCase, isNullArg);
            if (inTran) Pg("SAVEPOINT tds_stmt");
            try
            {
                var v = cmd.ExecuteScalar();
                if (inTran) Pg("RELEASE SAVEPOINT tds_stmt");
                return v is DBNull ? null : v;
            }
            catch (PostgresException pe)
            {
                if (inTran) Pg("ROLLBACK TO SAVEPOINT tds_stmt");
                // PostgreSQL refuses CASE or COALESCE branches of mismatched types (42804), which
                // SQL Server converts by type precedence. Mend marks the construct at the error
                // position, and the statement is translated and tried again, for up to 61 tries in
                // all.
                if (attempt >= 60 || pe.SqlState != "42804" || !Mend(cmd.CommandText, pe, numCase, isNullArg, new Dictionary<int, string>())) throw;
            }
        }
    }

    NpgsqlCommand Command(List<Tok> toks, Dictionary<string, object> vars, HashSet<int> numCase = null, Dictionary<int, char> isNullArg = null, bool textParams = false, Dictionary<int, string> nullType = null)
    {
        var order = new List<string>();
        var tr = new Translator(toks, n =>
        {
            int k = order.IndexOf(n);
            if (k < 0) { order.Add(n); k = order.Count - 1; }
            return k + 1;
        });
        if (numCase != null) tr.NumCase = numCase;
        if (isNullArg != null) tr.IsNullArg = isNullArg;
        if (nullType != null) tr.NullType = nullType;
        string sql = tr.Translate();
        var cmd = new NpgsqlCommand(sql, pg);
        foreach (var n in order)
        {
            if (!vars.TryGetValue(n, out var v)) throw new StmtError(137, $"Must declare the scalar variable \"{n}\".");
            var prm = Param(v);
            // strings go untyped, so that PostgreSQL reads them as the column they meet (as SQL Server converts);
            // where nothing gives a type (@p IS NULL) they go as text
            if (textParams && prm.NpgsqlDbType == NpgsqlDbType.Unknown) prm.NpgsqlDbType = NpgsqlDbType.Text;
            cmd.Parameters.Add(prm);
        }
        return cmd;
    }

    static NpgsqlParameter Param(object v) => v switch
    {
        null => new NpgsqlParameter { Value = DBNull.Value, NpgsqlDbType = NpgsqlDbType.Unknown },
        string s => new NpgsqlParameter { Value = s, NpgsqlDbType = NpgsqlDbType.Unknown },
        int => new NpgsqlParameter { Value = v, NpgsqlDbType = NpgsqlDbType.Integer },
        long => new NpgsqlParameter { Value = v, NpgsqlDbType = NpgsqlDbType.Bigint },
        short => new NpgsqlParameter { Value = v, NpgsqlDbType = NpgsqlDbType.Smallint },
        byte b => new NpgsqlParameter { Value = (short)b, NpgsqlDbType = NpgsqlDbType.Smallint },
        decimal => new NpgsqlParameter { Value = v, NpgsqlDbType = NpgsqlDbType.Numeric },
        double => new NpgsqlParameter { Value = v, NpgsqlDbType = NpgsqlDbType.Double },
        float => new NpgsqlParameter { Value = v, NpgsqlDbType = NpgsqlDbType.Real },
        bool => new NpgsqlParameter { Value = v, NpgsqlDbType = NpgsqlDbType.Boolean },
        DateTime dt => new NpgsqlParameter { Value = DateTime.SpecifyKind(dt, DateTimeKind.Unspecified), NpgsqlDbType = NpgsqlDbType.Timestamp },
        DateTimeOffset dto => new NpgsqlParameter { Value = dto, NpgsqlDbType = NpgsqlDbType.TimestampTz },
        TimeSpan => new NpgsqlParameter { Value = v, NpgsqlDbType = NpgsqlDbType.Time },
        Guid => new NpgsqlParameter { Value = v, NpgsqlDbType = NpgsqlDbType.Uuid },
        byte[] => new NpgsqlParameter { Value = v, NpgsqlDbType = NpgsqlDbType.Bytea },
        _ => new NpgsqlParameter { Value = v.ToString(), NpgsqlDbType = NpgsqlDbType.Unknown },
    };

    /// <summary>Runs one translated statement; inside a transaction a failing statement is undone alone, as on SQL Server.</summary>
    void Run(List<Tok> st, Dictionary<string, object> vars, Tds o, int doneTok, string first)
    {
        int curCmd = first switch { "select" => 0xC1, "insert" => 0xC3, "delete" => 0xC4, "update" => 0xC5, _ => 0 };
        if (first is "create" or "drop" or "truncate" or "alter") curCmd = 0;
        var results = new List<(List<Tds.Column> cols, List<object[]> rows)>();
        long affected = -1;
        var numCase = new HashSet<int>();
        var isNullArg = new Dictionary<int, char>();
        var nullType = new Dictionary<int, string>();
        bool textParams = false;
        for (int attempt = 0; ; attempt++)
        {
            using var cmd = Command(st, vars, numCase, isNullArg, textParams, nullType);
            if (inTran) Pg("SAVEPOINT tds_stmt");
            try
            {
                using (var r = cmd.ExecuteReader())
                {
                    do
                    {
                        if (r.FieldCount > 0) results.Add(ReadResult(r, st));
                    } while (r.NextResult());
                    affected = r.RecordsAffected;
                }
                if (inTran) Pg("RELEASE SAVEPOINT tds_stmt");
                break;
            }
            catch (PostgresException pe)
            {
                if (inTran) Pg("ROLLBACK TO SAVEPOINT tds_stmt");
                results.Clear();
                if (attempt < 60 && pe.SqlState == "42804" && Mend(cmd.CommandText, pe, numCase, isNullArg, nullType)) continue;
                if (pe.SqlState is "42P18" or "42P08" && !textParams) { textParams = true; continue; }
                throw;
            }
        }
        if (first is "create" or "alter" && st.Any(k => k.Is("table") || k.Is("view"))) RememberNames(st);
        foreach (var (cols, rows) in results)
        {
            o.ColMetadata(cols);
            foreach (var row in rows) o.Row(cols, row);
            o.Done(doneTok, 0x10 | 1, 0xC1, rows.Count);
        }
        if (results.Count == 0)
            o.Done(doneTok, (affected >= 0 && curCmd != 0 ? 0x10 : 0) | 1, curCmd, Math.Max(affected, 0));
    }

    /// <summary>CREATE FUNCTION name (@p type, ...) RETURNS TABLE AS RETURN (SELECT ...): an inline table-valued
    /// function becomes a PostgreSQL SQL function whose result columns are those of the SELECT.</summary>
    void CreateFunction(List<Tok> st)
    {
        var sig = st.Where(k => k.K != TK.Space).ToList();
        int i = 2;
        if (sig[i].V?.Equals("dbo", StringComparison.OrdinalIgnoreCase) == true && sig[i + 1].IsOp(".")) i += 2;
        string name = sig[i].V;
        var pars = new List<(string name, List<Tok> type)>();
        int j = i + 1;
        if (sig[j].IsOp("("))
        {
            int depth = 0;
            for (j++; j < sig.Count && !(depth == 0 && sig[j].IsOp(")")); j++)
            {
                if (sig[j].K == TK.Var) { pars.Add((sig[j].V, new List<Tok>())); continue; }
                if (sig[j].IsOp("(")) depth++;
                if (sig[j].IsOp(")")) depth--;
                if (depth == 0 && sig[j].IsOp(",")) continue;
                if (!sig[j].Is("as")) pars[^1].type.Add(sig[j]);
            }
            j++;
        }
        if (!(sig[j].Is("returns") && sig[j + 1].Is("table") && sig[j + 2].Is("as") && sig[j + 3].Is("return")))
            throw new StmtError(102, "only inline table-valued functions (RETURNS TABLE AS RETURN SELECT ...) are supported by the SQL Server stand-in");
        var body = sig.Skip(j + 4).ToList();
        if (body[0].IsOp("(") && body[^1].IsOp(")")) body = body.GetRange(1, body.Count - 2);
        body = Translator.Tokenize(string.Join(" ", body.Select(k => k.T)));
        var names = pars.Select(x => x.name).ToList();
        var pgTypes = pars.Select(x => Translator.PgType(x.type)).ToList();
        string sql = new Translator(body, n => { int k = names.IndexOf(n); if (k < 0) throw new StmtError(137, $"Must declare the scalar variable \"{n}\"."); return k + 1; }).Translate();
        string probe = System.Text.RegularExpressions.Regex.Replace(sql, @"\$(\d+)", m => $"CAST(NULL AS {pgTypes[int.Parse(m.Groups[1].Value) - 1]})");
        Pg("CREATE TEMP VIEW tds_fn_probe AS " + probe);
        var cols = new List<string>();
        using (var q = new NpgsqlCommand("SELECT quote_ident(attname) || ' ' || format_type(atttypid, atttypmod) FROM pg_attribute WHERE attrelid = 'tds_fn_probe'::regclass AND attnum > 0 ORDER BY attnum", pg))
        using (var r = q.ExecuteReader()) while (r.Read()) cols.Add(r.GetString(0));
        Pg("DROP VIEW tds_fn_probe");
        Pg($"CREATE FUNCTION {name.ToLowerInvariant()}({string.Join(", ", pgTypes)}) RETURNS TABLE ({string.Join(", ", cols)}) LANGUAGE sql STABLE AS $tds$ {sql} $tds$");
    }

    static readonly System.Text.RegularExpressions.Regex Marker = new(@"/\*([cenm])(\d+)\*/");

    /// <summary>After "CASE/COALESCE types X and Y cannot be matched": converts the branches of the CASE (to a number)
    /// or the second argument of the ISNULL (to the first one's kind) that the error position falls in.
    /// After "UNION types text and X": the bare NULLs of that UNION column (text when only NULLs meet) become X.</summary>
    static bool Mend(string sql, PostgresException pe, HashSet<int> numCase, Dictionary<int, char> isNullArg, Dictionary<int, string> nullType)
    {
        var u = System.Text.RegularExpressions.Regex.Match(pe.MessageText, "^UNION types (.+) and (.+) cannot be matched$");
        if (u.Success && pe.Position > 0 && (u.Groups[1].Value == "text") != (u.Groups[2].Value == "text"))
        {
            var item = System.Text.RegularExpressions.Regex.Matches(sql[..Math.Min(sql.Length, pe.Position - 1)], @"/\*i(\d+)\*/").LastOrDefault();
            return item != null && nullType.TryAdd(int.Parse(item.Groups[1].Value), u.Groups[1].Value == "text" ? u.Groups[2].Value : u.Groups[1].Value);
        }
        bool isCase = pe.MessageText.StartsWith("CASE types"), isCoalesce = pe.MessageText.StartsWith("COALESCE types");
        if (!isCase && !isCoalesce || pe.Position <= 0) return false;
        int pos = pe.Position - 1;
        var starts = new Dictionary<int, int>();
        int best = -1, bestStart = -1;
        foreach (System.Text.RegularExpressions.Match m in Marker.Matches(sql))
        {
            char kind = m.Groups[1].Value[0];
            int id = int.Parse(m.Groups[2].Value);
            if (kind == (isCase ? 'c' : 'n')) starts[id] = m.Index;
            else if (kind == (isCase ? 'e' : 'm') && starts.TryGetValue(id, out int st) && st < pos && m.Index >= pos && st > bestStart) { best = id; bestStart = st; }
        }
        if (best < 0) return false;
        if (isCase) return numCase.Add(best);
        string first = pe.MessageText.Substring("COALESCE types ".Length);
        return isNullArg.TryAdd(best, first.StartsWith("char") || first.StartsWith("text") || first.StartsWith("citext") ? 's' : 'n');
    }

    /// <summary>Keeps the spelling of the names a CREATE TABLE/VIEW writes, for result column names and sysobjects.</summary>
    void RememberNames(List<Tok> st)
    {
        var seen = new HashSet<string>();
        using var cmd = new NpgsqlCommand("INSERT INTO tds_names (lname, name) SELECT * FROM unnest($1::text[], $2::text[]) ON CONFLICT DO NOTHING", pg);
        var l = new List<string>();
        var n = new List<string>();
        foreach (var k in st)
            if ((k.K == TK.Ident || k.K == TK.QIdent) && seen.Add(k.V.ToLowerInvariant()) && k.V != k.V.ToLowerInvariant())
            { l.Add(k.V.ToLowerInvariant()); n.Add(k.V); }
        cmd.Parameters.Add(new NpgsqlParameter { Value = l.ToArray() });
        cmd.Parameters.Add(new NpgsqlParameter { Value = n.ToArray() });
        cmd.ExecuteNonQuery();
        names = Program.NameMap(pg.Database, pg, true);
    }

    (List<Tds.Column>, List<object[]>) ReadResult(NpgsqlDataReader r, List<Tok> st)
    {
        // names as the statement (or else the schema) spells them
        var spelled = new Dictionary<string, string>();
        foreach (var k in st)
            if ((k.K == TK.Ident || k.K == TK.QIdent || k.K == TK.Str) && k.V != null)
                spelled.TryAdd(k.V.ToLowerInvariant(), k.V);
        var schema = r.GetColumnSchema();
        var cols = new List<Tds.Column>();
        for (int i = 0; i < r.FieldCount; i++)
        {
            // PostgreSQL names an unnamed column ?column? and folds unquoted names to lower case.
            // SQL Server gives an unnamed column an empty name and returns names as they were
            // written, so the spelling is taken from the statement or from the remembered names.
            string name = r.GetName(i);
            if (name == "?column?") name = "";
            else if (spelled.TryGetValue(name, out var sp) || names.TryGetValue(name, out sp)) name = sp;
            var ft = r.GetFieldType(i);
            var c = new Tds.Column { Name = name };
            c.Type = ft == typeof(short) ? Tds.Col.Int2 : ft == typeof(int) ? Tds.Col.Int4 : ft == typeof(long) ? Tds.Col.Int8
                : ft == typeof(decimal) ? Tds.Col.Decimal : ft == typeof(double) ? Tds.Col.Float8 : ft == typeof(float) ? Tds.Col.Float4
                : ft == typeof(bool) ? Tds.Col.Bit : ft == typeof(DateTime) || ft == typeof(DateTimeOffset) ? Tds.Col.DateTime
                : ft == typeof(Guid) ? Tds.Col.Guid : ft == typeof(byte[]) ? Tds.Col.Binary : Tds.Col.NVarChar;
            if (c.Type == Tds.Col.Decimal)
            {
                c.Scale = schema[i].NumericScale ?? -1;
                if (schema[i].NumericPrecision is int pr && pr > 0 && pr <= 38 && c.Scale >= 0) c.Precision = pr;
            }
            cols.Add(c);
        }
        var rows = new List<object[]>();
        var maxScale = new int[cols.Count];
        var maxInt = new int[cols.Count];
        while (r.Read())
        {
            var row = new object[cols.Count];
            for (int i = 0; i < cols.Count; i++)
            {
                if (r.IsDBNull(i)) { row[i] = null; continue; }
                object v;
                try { v = r.GetValue(i); }
                catch (Exception ex) when (ex is OverflowException or InvalidCastException or NotSupportedException)
                {
                    v = cols[i].Type == Tds.Col.Decimal ? Numeric(r, i) : r.GetFieldValue<string>(i);
                }
                // Timestamps with a time zone come back as a local DateTime and go out as a
                // datetime column, so a datetimeoffset loses its offset, unlike on SQL Server.
                if (v is DateTimeOffset dto) v = dto.LocalDateTime;
                if (v is DateTime dtu && dtu.Kind == DateTimeKind.Utc) v = dtu.ToLocalTime();
                if (v is decimal dm)
                {
                    maxScale[i] = Math.Max(maxScale[i], (decimal.GetBits(dm)[3] >> 16) & 0xFF);
                    maxInt[i] = Math.Max(maxInt[i], decimal.Truncate(Math.Abs(dm)).ToString(System.Globalization.CultureInfo.InvariantCulture).TrimStart('0').Length);
                }
                if (cols[i].Type == Tds.Col.NVarChar && !(v is string)) v = v == null || v is DBNull ? null : Tds.Text(v);
                if (v is string s && s.Length > 4000) cols[i].Type = Tds.Col.NVarCharMax;
                // SQL Server returns larger varbinary(max) values. Here such a value ends the
                // statement with error 50000.
                if (v is byte[] bb && bb.Length > 8000) throw new StmtError(50000, "binary values over 8000 bytes are not supported by the SQL Server stand-in");
                row[i] = v;
            }
            rows.Add(row);
        }
        for (int i = 0; i < cols.Count; i++)
            // a computed number: the scale its values need, as far as the client's decimal (28 digits) holds them all
            if (cols[i].Type == Tds.Col.Decimal && cols[i].Scale < 0) { cols[i].Scale = Math.Max(0, Math.Min(maxScale[i], 28 - maxInt[i])); cols[i].Precision = 38; }
        return (cols, rows);
    }

    /// <summary>A computed numeric with more digits than a decimal holds (PostgreSQL keeps them all, SQL Server keeps
    /// decimal(38)): its base-10000 digits from the binary value, rounded to the 28 digits of a decimal.</summary>
    static decimal Numeric(NpgsqlDataReader r, int i)
    {
        var b = new byte[r.GetBytes(i, 0, null, 0, 0)];
        r.GetBytes(i, 0, b, 0, b.Length);
        var s = new StringBuilder(b[4] == 0x40 ? "-0." : "0.");
        for (int k = 8; k < b.Length; k += 2) s.Append(((b[k] << 8) | b[k + 1]).ToString("D4"));
        s.Append("0e").Append(((short)((b[2] << 8) | b[3]) + 1) * 4);
        return decimal.Parse(s.ToString(), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture);
    }

    /// <summary>Integrated sign-in (SSPI): NTLM inside SPNEGO (or bare). A sign-in stand-in: it sends an NTLM
    /// challenge and accepts the answer without checking it.</summary>
    bool SspiHandshake(byte[] d, int off, int len, Tds o)
    {
        byte[] token = d.AsSpan(off, len).ToArray();
        int ntlm = token.AsSpan().IndexOf("NTLMSSP\0"u8);
        if (ntlm < 0)
        {
            o.Error(18452, "Login failed. The SQL Server stand-in takes SQL logins and NTLM only (Kerberos is not available).", 14);
            o.Done(0xFD, 2, 0, 0);
            Send(o);
            return false;
        }
        uint flags = BitConverter.ToUInt32(token, ntlm + 12);
        byte[] challenge = NtlmChallenge(flags);
        bool spnego = ntlm > 0;
        byte[] answer = spnego ? Der(0xA1, Der(0x30, Der(0xA0, new byte[] { 0x0A, 1, 1 }),
            Der(0xA1, new byte[] { 0x06, 0x0A, 0x2B, 0x06, 0x01, 0x04, 0x01, 0x82, 0x37, 0x02, 0x02, 0x0A }),
            Der(0xA2, Der(0x04, challenge)))) : challenge;
        var c = new Tds();
        c.B(0xED); c.U16(answer.Length); c.Bytes(answer);
        Send(c);
        var (type, _, data) = ReadMessage();
        return type == 0x11 && data != null;
    }

    static byte[] Der(byte tag, params byte[][] parts)
    {
        var body = parts.SelectMany(x => x).ToArray();
        var r = new List<byte> { tag };
        if (body.Length < 128) r.Add((byte)body.Length);
        else if (body.Length < 256) { r.Add(0x81); r.Add((byte)body.Length); }
        else { r.Add(0x82); r.Add((byte)(body.Length >> 8)); r.Add((byte)body.Length); }
        r.AddRange(body);
        return r.ToArray();
    }

    static byte[] NtlmChallenge(uint clientFlags)
    {
        const uint Unicode = 0x1, RequestTarget = 0x4, Ntlm = 0x200, AlwaysSign = 0x8000, TypeDomain = 0x10000, TargetInfo = 0x800000;
        // the client's own flags (it insists on those it asked for), less the domain/workstation-supplied, OEM and LM ones
        uint flags = (clientFlags & ~(0x1000u | 0x2000u | 0x2u | 0x80u)) | RequestTarget | TypeDomain | TargetInfo | Unicode | Ntlm | AlwaysSign;
        byte[] target = Encoding.Unicode.GetBytes("WORKGROUP");
        string host = System.Net.Dns.GetHostName().ToUpperInvariant();
        var info = new MemoryStream();
        void Av(int id, byte[] v) { info.Write(BitConverter.GetBytes((ushort)id)); info.Write(BitConverter.GetBytes((ushort)v.Length)); info.Write(v); }
        Av(2, target);
        Av(1, Encoding.Unicode.GetBytes(host));
        Av(4, Encoding.Unicode.GetBytes(""));
        Av(3, Encoding.Unicode.GetBytes(host.ToLowerInvariant()));
        Av(7, BitConverter.GetBytes(DateTime.UtcNow.ToFileTimeUtc()));
        Av(0, Array.Empty<byte>());
        byte[] ti = info.ToArray();
        var m = new MemoryStream();
        void U16(int v) => m.Write(BitConverter.GetBytes((ushort)v));
        void U32(uint v) => m.Write(BitConverter.GetBytes(v));
        int payload = 56;
        m.Write("NTLMSSP\0"u8); U32(2);
        U16(target.Length); U16(target.Length); U32((uint)payload);
        U32(flags);
        m.Write(System.Security.Cryptography.RandomNumberGenerator.GetBytes(8));
        m.Write(new byte[8]);
        U16(ti.Length); U16(ti.Length); U32((uint)(payload + target.Length));
        m.Write(new byte[] { 10, 0, 0x63, 0x45, 0, 0, 0, 15 });
        m.Write(target); m.Write(ti);
        return m.ToArray();
    }
}
