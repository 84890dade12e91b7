// Stand-in for SQL Server: a tokenizer-based rewriter that turns the T-SQL dialect the project
// sends into PostgreSQL SQL (functions, CONVERT/CAST types, TOP, [names], N'..', @variables as
// bound parameters $n). What the rewrite leaves alone is handled by the functions, operators and
// implicit casts that Compat.sql creates in each database.
using System.Text;

namespace SqlServerStandIn;

enum TK { Space, Str, Ident, QIdent, Num, Var, Op }

sealed class Tok
{
    public TK K;
    public string T;   // raw text
    public string V;   // identifier name (unquoted) or string content
    public bool Is(string w) => K == TK.Ident && string.Equals(V, w, StringComparison.OrdinalIgnoreCase);
    public bool IsOp(string o) => K == TK.Op && T == o;
    public override string ToString() => T;
}

sealed class Translator
{
    readonly List<Tok> t;
    readonly int[] match;
    readonly Func<string, int> param;

    // CASEs whose results are made numeric, and ISNULLs whose second argument is made text ('s') or numeric ('n'):
    // SQL Server converts mixed branch types to the higher one, where PostgreSQL stops. Chosen after an error
    // whose position falls in the marked CASE/ISNULL (see Session.Run).
    public HashSet<int> NumCase = new();
    public Dictionary<int, char> IsNullArg = new();
    readonly Dictionary<int, int> opens = new(), closes = new();
    readonly Dictionary<int, string> tail = new();
    // UNION at statement level: select items numbered (bare NULLs typed by number after "UNION types text and X
    // cannot be matched", see Session.Mend), and ORDER BY names taken unqualified, as the UNION's columns
    public Dictionary<int, string> NullType = new();
    readonly Dictionary<int, int> unionItem = new();
    int unionOrderBy = int.MaxValue;

    public Translator(List<Tok> toks, Func<string, int> param)
    {
        t = toks;
        this.param = param;
        match = new int[t.Count];
        var st = new Stack<int>();
        for (int i = 0; i < t.Count; i++)
        {
            match[i] = -1;
            if (t[i].IsOp("(")) st.Push(i);
            else if (t[i].IsOp(")") && st.Count > 0) { int o = st.Pop(); match[o] = i; match[i] = o; }
        }
        bool union = false, inList = false;
        int item = 0, alias = -1;
        void EndItem(int e) { if (alias >= 0) aliasEnd[alias] = e; alias = -1; }
        for (int i = 0; i < t.Count; i++)
        {
            if (t[i].IsOp("(") && match[i] > 0) { i = match[i]; continue; }
            if (t[i].K == TK.Space) continue;
            if (t[i].Is("union")) { union = true; EndItem(i); inList = false; }
            else if (t[i].Is("order") && union) unionOrderBy = i;
            else if (t[i].Is("from") || t[i].Is("into")) { EndItem(i); inList = false; }
            else if (t[i].Is("select") || (inList && t[i].IsOp(",")))
            {
                if (t[i].Is("select")) { inList = true; item = 0; }
                EndItem(i);
                int f = Next(i);
                if (f < t.Count && (t[f].Is("distinct") || t[f].Is("all"))) f = Next(f);
                if (f < t.Count && t[f].Is("top")) { f = Next(f); f = Next(f < t.Count && t[f].IsOp("(") && match[f] > 0 ? match[f] : f); }
                if (f < t.Count) unionItem[f] = item++;
                // SELECT name = expr: the column name first, as T-SQL allows
                if (f < t.Count && (t[f].K == TK.Ident || t[f].K == TK.QIdent) && Next(f) < t.Count && t[Next(f)].IsOp("=")) alias = f;
            }
        }
        EndItem(t.Count);
        if (!union) unionItem.Clear();
    }

    readonly Dictionary<int, int> aliasEnd = new();
    readonly Dictionary<int, string> aliasAt = new();

    // ---------- tokenizer ----------
    public static List<Tok> Tokenize(string s)
    {
        var r = new List<Tok>();
        int i = 0, n = s.Length;
        while (i < n)
        {
            char c = s[i];
            int st = i;
            if (char.IsWhiteSpace(c)) { while (i < n && char.IsWhiteSpace(s[i])) i++; r.Add(new Tok { K = TK.Space, T = " " }); continue; }
            if (c == '-' && i + 1 < n && s[i + 1] == '-') { while (i < n && s[i] != '\n') i++; r.Add(new Tok { K = TK.Space, T = " " }); continue; }
            if (c == '/' && i + 1 < n && s[i + 1] == '*') { int e = s.IndexOf("*/", i + 2); i = e < 0 ? n : e + 2; r.Add(new Tok { K = TK.Space, T = " " }); continue; }
            if (c == '\'' || ((c == 'N' || c == 'n') && i + 1 < n && s[i + 1] == '\''))
            {
                if (c != '\'') i++;
                i++;
                var sb = new StringBuilder();
                while (i < n)
                {
                    if (s[i] == '\'') { if (i + 1 < n && s[i + 1] == '\'') { sb.Append('\''); i += 2; continue; } i++; break; }
                    sb.Append(s[i++]);
                }
                r.Add(new Tok { K = TK.Str, T = s.Substring(st, i - st), V = sb.ToString() });
                continue;
            }
            if (c == '[' || c == '"')
            {
                char close = c == '[' ? ']' : '"';
                i++;
                var sb = new StringBuilder();
                while (i < n)
                {
                    if (s[i] == close) { if (i + 1 < n && s[i + 1] == close) { sb.Append(close); i += 2; continue; } i++; break; }
                    sb.Append(s[i++]);
                }
                r.Add(new Tok { K = TK.QIdent, T = s.Substring(st, i - st), V = sb.ToString() });
                continue;
            }
            if (c == '@')
            {
                i++;
                while (i < n && (char.IsLetterOrDigit(s[i]) || s[i] == '_' || s[i] == '@' || s[i] == '#' || s[i] == '$')) i++;
                r.Add(new Tok { K = TK.Var, T = s.Substring(st, i - st), V = s.Substring(st, i - st).ToLowerInvariant() });
                continue;
            }
            if (char.IsDigit(c) || (c == '.' && i + 1 < n && char.IsDigit(s[i + 1])))
            {
                while (i < n && (char.IsDigit(s[i]) || s[i] == '.')) i++;
                if (i < n && (s[i] == 'e' || s[i] == 'E') && i + 1 < n && (char.IsDigit(s[i + 1]) || s[i + 1] == '-' || s[i + 1] == '+')) { i += 2; while (i < n && char.IsDigit(s[i])) i++; }
                r.Add(new Tok { K = TK.Num, T = s.Substring(st, i - st) });
                continue;
            }
            if (char.IsLetter(c) || c == '_' || c == '#')
            {
                while (i < n && (char.IsLetterOrDigit(s[i]) || s[i] == '_' || s[i] == '#' || s[i] == '$')) i++;
                string w = s.Substring(st, i - st);
                r.Add(new Tok { K = TK.Ident, T = w, V = w });
                continue;
            }
            string two = i + 1 < n ? s.Substring(i, 2) : "";
            if (two == "<>" || two == "!=" || two == "<=" || two == ">=" || two == "!<" || two == "!>") { r.Add(new Tok { K = TK.Op, T = two == "!<" ? ">=" : two == "!>" ? "<=" : two }); i += 2; continue; }
            r.Add(new Tok { K = TK.Op, T = c.ToString() });
            i++;
        }
        return r;
    }

    // ---------- statement split ----------
    static readonly HashSet<string> Starters = new(StringComparer.OrdinalIgnoreCase)
    { "select", "insert", "update", "delete", "declare", "set", "if", "create", "drop", "truncate", "alter", "exec", "execute", "print", "use", "begin", "commit", "rollback", "restore", "backup", "else" };

    /// <summary>Splits a batch into statements (lists of tokens without leading spaces).</summary>
    public static List<List<Tok>> Split(List<Tok> toks)
    {
        var res = new List<List<Tok>>();
        var cur = new List<Tok>();
        int depth = 0, cases = 0;
        Tok prev = null;
        string first = null;
        bool sawValues = false, sawSelect = false;
        void Flush() { while (cur.Count > 0 && cur[^1].K == TK.Space) cur.RemoveAt(cur.Count - 1); if (cur.Count > 0) res.Add(cur); cur = new List<Tok>(); first = null; sawValues = sawSelect = false; }
        for (int x = 0; x < toks.Count; x++)
        {
            var k = toks[x];
            if (k.K == TK.Space) { if (cur.Count > 0) cur.Add(k); continue; }
            if (k.IsOp("(")) depth++;
            if (k.IsOp(")")) depth--;
            if (depth == 0 && k.IsOp(";")) { Flush(); prev = null; continue; }
            if (k.Is("case")) cases++;
            if (k.Is("end") && cases > 0) cases--;
            if (depth == 0 && k.K == TK.Ident && Starters.Contains(k.V) && cur.Count > 0 && !(cases > 0 && k.Is("else")))
            {
                string w = k.V.ToLowerInvariant();
                bool split = true;
                string pv = prev?.K == TK.Ident ? prev.V.ToLowerInvariant() : prev?.T;
                if (w == "select") split = !(pv is "union" or "all" or "except" or "intersect" or "as" or "(") && !(first == "insert" && !sawValues && !sawSelect);
                else if (w == "set") split = first != "update";
                else if (w is "update" or "delete") split = pv != "on";
                else if (w == "alter") split = !toks.Skip(x + 1).FirstOrDefault(q => q.K != TK.Space)?.Is("column") ?? true;
                else if (w is "begin" or "commit" or "rollback") split = first != "begin" || cur.Count > 1;
                if (first == "begin" && (w is "tran" or "transaction")) split = false;
                if (split) Flush();
            }
            if (depth == 0 && k.K == TK.Ident)
            {
                if (k.Is("values")) sawValues = true;
                if (k.Is("select") && cur.Count > 0) sawSelect = true;
            }
            if (cur.Count == 0) first = k.K == TK.Ident ? k.V.ToLowerInvariant() : k.T;
            cur.Add(k);
            prev = k;
        }
        Flush();
        return res;
    }

    // ---------- rewrite ----------
    public string Translate()
    {
        int a = 0;
        while (a < t.Count && t[a].K == TK.Space) a++;
        if (a < t.Count && t[a].Is("create") && Next(a) is int b && b < t.Count && t[b].Is("table"))
            return CreateTable(a);
        if (a < t.Count && t[a].Is("alter") && Next(a) is int b2 && b2 < t.Count && t[b2].Is("table"))
            return AlterTable(a);
        return Emit(0, t.Count);
    }

    int Next(int i) { i++; while (i < t.Count && t[i].K == TK.Space) i++; return i; }
    int Prev(int i) { i--; while (i >= 0 && t[i].K == TK.Space) i--; return i; }
    // a comparison (WHERE, ON, AND, OR, WHEN, HAVING), not an assignment (SET, SELECT name = ...)
    bool InCondition(int i)
    {
        for (int j = i - 1; j >= 0; j--)
        {
            if (t[j].Is("where") || t[j].Is("on") || t[j].Is("and") || t[j].Is("or") || t[j].Is("when") || t[j].Is("having")) return true;
            if (t[j].Is("set") || t[j].Is("select") || t[j].Is("values") || t[j].IsOp(",")) return false;
        }
        return false;
    }

    static readonly HashSet<string> Keywords = new(StringComparer.OrdinalIgnoreCase)
    { "then", "else", "when", "case", "end", "and", "or", "not", "in", "exists", "as", "on", "where", "from", "select", "values", "like", "is",
      "union", "all", "distinct", "by", "having", "into", "join", "set", "any", "some", "return", "if", "over" };

    static readonly HashSet<string> NeedAs = new(StringComparer.OrdinalIgnoreCase) { "year", "month", "day", "hour", "minute", "second" };

    static string QuoteName(string v) => "\"" + v.ToLowerInvariant().Replace("\"", "\"\"") + "\"";
    static string StrLit(string v) => "'" + v.Replace("'", "''") + "'";

    /// <summary>Splits [a,b) at depth-0 commas.</summary>
    List<(int, int)> Args(int a, int b)
    {
        var r = new List<(int, int)>();
        int s = a;
        for (int i = a; i < b; i++)
        {
            if (t[i].IsOp("(") && match[i] > 0) { i = match[i]; continue; }
            if (t[i].IsOp(",")) { r.Add((s, i)); s = i + 1; }
        }
        r.Add((s, b));
        return r;
    }

    string Raw(int a, int b) { var sb = new StringBuilder(); for (int i = a; i < b; i++) sb.Append(t[i].T); return sb.ToString().Trim(); }

    public static string PgType(List<Tok> type) => new Translator(type, _ => 0).MapType(0, type.Count);

    /// <summary>Maps a SQL Server type (tokens [a,b)) to a PostgreSQL type.</summary>
    string MapType(int a, int b)
    {
        while (a < b && t[a].K == TK.Space) a++;
        string name = (t[a].V ?? t[a].T).ToLowerInvariant();
        int p = Next(a);
        string args = "";
        if (p < b && t[p].IsOp("(") && match[p] > 0) args = Raw(p, match[p] + 1).Replace(" ", "");
        bool max = args.Equals("(max)", StringComparison.OrdinalIgnoreCase);
        switch (name)
        {
            case "varchar": case "nvarchar": return max ? "text" : "varchar" + args;
            case "char": case "nchar": return max ? "text" : "char" + args;
            case "text": case "ntext": case "xml": case "sysname": return "text";
            case "datetime": return "timestamp(3)";
            case "smalldatetime": return "timestamp(0)";
            case "datetime2": return "timestamp" + args;
            case "date": return "date";
            case "time": return "time" + args;
            case "int": case "integer": return "int";
            case "bigint": return "bigint";
            // tinyint becomes smallint, so values outside 0 to 255 are stored without the range
            // error SQL Server raises.
            case "smallint": case "tinyint": return "smallint";
            case "bit": return "boolean";
            case "decimal": case "numeric": return "numeric" + (args == "" ? "(18,0)" : args);
            case "money": return "numeric(19,4)";
            case "smallmoney": return "numeric(10,4)";
            case "float": return "float8";
            case "real": return "float4";
            // timestamp and rowversion become plain bytea. PostgreSQL neither fills nor changes
            // these on each write the way SQL Server does for a rowversion column.
            case "image": case "varbinary": case "binary": case "timestamp": case "rowversion": return "bytea";
            case "uniqueidentifier": return "uuid";
            default: return Raw(a, b);
        }
    }

    static readonly Dictionary<int, string> DateStyles = new()
    {
        [0] = "Mon DD YYYY HH12:MIAM", [100] = "Mon DD YYYY HH12:MIAM", [20] = "YYYY-MM-DD HH24:MI:SS", [120] = "YYYY-MM-DD HH24:MI:SS",
        [21] = "YYYY-MM-DD HH24:MI:SS.MS", [121] = "YYYY-MM-DD HH24:MI:SS.MS", [23] = "YYYY-MM-DD", [111] = "YYYY/MM/DD",
        [112] = "YYYYMMDD", [102] = "YYYY.MM.DD", [108] = "HH24:MI:SS", [101] = "MM/DD/YYYY", [103] = "DD/MM/YYYY", [126] = "YYYY-MM-DD\"T\"HH24:MI:SS.MS",
    };

    string Emit(int a, int b)
    {
        var sb = new StringBuilder();
        string limit = null;
        int xmlFrom = -1;   // FOR XML PATH('') at this level: aggregate the select list
        for (int i = a; i < b; i++)
        {
            if (t[i].IsOp("(") && match[i] > 0) { i = match[i]; continue; }
            if (t[i].Is("for") && Next(i) < b && t[Next(i)].Is("xml")) { xmlFrom = i; break; }
        }
        int selListEnd = -1;
        for (int i = a; i < b; i++)
        {
            var k = t[i];
            if (xmlFrom >= 0 && i == xmlFrom) break;
            if (closes.TryGetValue(i, out int nc)) sb.Append(')', nc);
            if (unionItem.TryGetValue(i, out int ui))
            {
                sb.Append("/*i").Append(ui).Append("*/");
                int nn = Next(i);
                if (k.Is("null") && NullType.TryGetValue(ui, out var nt) && (nn >= b || t[nn].K == TK.Ident || t[nn].K == TK.QIdent || t[nn].IsOp(",")))
                {
                    sb.Append("CAST(NULL AS ").Append(nt).Append(')');
                    continue;
                }
            }
            if (aliasAt.Remove(i, out var an)) sb.Append(" AS ").Append(an).Append(' ');
            if (aliasEnd.TryGetValue(i, out int ae) && b >= ae) { aliasAt[ae] = k.K == TK.QIdent ? QuoteName(k.V) : k.T; i = Next(i); continue; }
            // ORDER BY of a UNION: A.XZQDM is the UNION's column XZQDM
            if (i > unionOrderBy && k.K == TK.Ident && i + 2 < b && t[i + 1].IsOp(".") && (t[i + 2].K == TK.Ident || t[i + 2].K == TK.QIdent)) { i++; continue; }
            if (k.Is("case") && CaseEnd(i) is int ce && ce > 0)
            {
                sb.Append("/*c").Append(i).Append("*/");
                tail[ce] = "/*e" + i + "*/";
                if (NumCase.Contains(i)) WrapCase(i, ce);
            }
            // dbo.name: one schema here
            if ((k.K == TK.Ident || k.K == TK.QIdent) && k.V.Equals("dbo", StringComparison.OrdinalIgnoreCase) && i + 1 < b && t[i + 1].IsOp(".")) { i++; continue; }
            switch (k.K)
            {
                case TK.Space: sb.Append(' '); continue;
                case TK.Str:
                    {
                        int p = Prev(i);
                        if (p >= a && t[p].Is("as")) sb.Append(QuoteName(k.V));
                        // SQL Server ignores trailing spaces when it compares strings
                        else if (p >= a && (t[p].IsOp("=") || t[p].IsOp("<>") || t[p].IsOp("!=")) && InCondition(p)) sb.Append(StrLit(k.V.TrimEnd(' ')));
                        else sb.Append(StrLit(k.V));
                        continue;
                    }
                case TK.QIdent: sb.Append(QuoteName(k.V)); continue;
                case TK.Var:
                    if (k.V.StartsWith("@@"))
                    {
                        // @@ROWCOUNT, @@ERROR and @@TRANCOUNT always become 0, and any other @@
                        // name but @@IDENTITY and @@VERSION becomes NULL. SQL Server returns the
                        // live values, so here, for example, IF @@ROWCOUNT = 0 is always true.
                        sb.Append(k.V switch { "@@rowcount" => "0", "@@error" => "0", "@@identity" => "lastval()", "@@version" => "version()", "@@trancount" => "0", _ => "NULL" });
                        continue;
                    }
                    sb.Append('$').Append(param(k.V));
                    continue;
                case TK.Num: case TK.Op: sb.Append(k.T); continue;
            }
            // identifiers
            int nx = Next(i);
            string w = k.V.ToLowerInvariant();
            bool call = nx < b && t[nx].IsOp("(") && match[nx] > 0 && !Keywords.Contains(w);
            if (w == "select" && nx < b && t[nx].Is("top"))
            {
                int n = Next(nx), e;
                if (t[n].IsOp("(")) { limit = Emit(n + 1, match[n]); e = match[n] + 1; }
                else { limit = t[n].K == TK.Var ? "$" + param(t[n].V) : t[n].T; e = n + 1; }
                int q = Next(e - 1);
                // TOP n PERCENT drops the limit altogether, so every row comes back, unlike SQL
                // Server, which returns that share of the rows.
                if (q < b && t[q].Is("percent")) { limit = null; e = q + 1; }
                sb.Append("SELECT ");
                i = e - 1;
                if (xmlFrom >= 0) { sb.Append("string_agg(("); selListEnd = FromIndex(e, b); }
                continue;
            }
            if (w == "select" && xmlFrom >= 0 && selListEnd < 0)
            {
                sb.Append("SELECT string_agg((");
                selListEnd = FromIndex(i + 1, b);
                continue;
            }
            if (i == selListEnd) { sb.Append(")::text, '') "); }
            if (i > a && t[i - 1].K == TK.Num) sb.Append(' ');   // 1AND is 1 AND
            if (!call)
            {
                // MAX(A.NF) Year: PostgreSQL takes these words as a column alias only after AS
                int pv = Prev(i);
                if (NeedAs.Contains(w) && pv >= a && (t[pv].IsOp(")") || t[pv].K == TK.Num || t[pv].K == TK.Str || (t[pv].K == TK.Ident && !Keywords.Contains(t[pv].V)))) sb.Append("AS ");
                // T-SQL writes unquoted names case-insensitively: PostgreSQL folds them the same way.
                sb.Append(k.T);
                if (tail.TryGetValue(i, out var tl)) sb.Append(tl);
                if (opens.TryGetValue(i, out int no)) sb.Append(' ').Append(string.Concat(Enumerable.Repeat("tds_num(", no)));
                continue;
            }
            int close = match[nx];
            var args = Args(nx + 1, close);
            switch (w)
            {
                case "isnull":
                    sb.Append("/*n").Append(i).Append("*/coalesce(");
                    if (args.Count == 2 && IsNullArg.TryGetValue(i, out char how))
                        sb.Append(Emit(args[0].Item1, args[0].Item2)).Append(how == 's' ? ", CAST(" : ", tds_num(").Append(Emit(args[1].Item1, args[1].Item2)).Append(how == 's' ? " AS text)" : ")");
                    else sb.Append(Emit(nx + 1, close));
                    sb.Append(")/*m").Append(i).Append("*/");
                    break;
                case "count" when !(Next(close) < b && t[Next(close)].Is("over")):
                    sb.Append("CAST(count(").Append(Emit(nx + 1, close)).Append(") AS int)"); break;
                case "cast":
                    {
                        int asIdx = -1;
                        for (int j = nx + 1; j < close; j++)
                        {
                            if (t[j].IsOp("(") && match[j] > 0) { j = match[j]; continue; }
                            if (t[j].Is("as")) asIdx = j;
                        }
                        if (asIdx < 0) goto default;
                        sb.Append("CAST(").Append(Emit(nx + 1, asIdx)).Append(" AS ").Append(MapType(asIdx + 1, close)).Append(')');
                        break;
                    }
                case "convert":
                    {
                        if (args.Count < 2) goto default;
                        string type = MapType(args[0].Item1, args[0].Item2);
                        string expr = Emit(args[1].Item1, args[1].Item2);
                        // Only the style numbers listed in DateStyles are honoured. Any other
                        // style number is dropped and the value goes through tds_str, whereas SQL
                        // Server formats by each of its own styles.
                        if (args.Count > 2 && int.TryParse(Raw(args[2].Item1, args[2].Item2), out int style)
                            && (type.StartsWith("varchar") || type.StartsWith("char") || type == "text") && DateStyles.TryGetValue(style, out var fmt))
                            sb.Append("CAST(tds_datestyle(").Append(expr).Append(", ").Append(StrLit(fmt)).Append(") AS ").Append(type).Append(')');
                        else if (type.StartsWith("varchar") || type.StartsWith("char") || type == "text")
                            sb.Append("CAST(tds_str(").Append(expr).Append(") AS ").Append(type).Append(')');
                        else
                            sb.Append("CAST(").Append(expr).Append(" AS ").Append(type).Append(')');
                        break;
                    }
                case "getdate": case "sysdatetime": case "current_timestamp": sb.Append("getdate()"); break;
                case "newid": sb.Append("gen_random_uuid()"); break;
                default:
                    sb.Append(k.T).Append('(').Append(Emit(nx + 1, close)).Append(')');
                    break;
            }
            i = close;
        }
        if (aliasAt.Remove(b, out var al)) sb.Append(" AS ").Append(al);
        if (limit != null) sb.Append(" LIMIT ").Append(limit);
        return sb.ToString();
    }

    /// <summary>Index of the END of the CASE at c (same parenthesis level), or -1.</summary>
    int CaseEnd(int c)
    {
        int n = 0;
        for (int i = c; i < t.Count; i++)
        {
            if (t[i].IsOp("(") && match[i] > 0) { i = match[i]; continue; }
            if (t[i].IsOp(")")) return -1;
            if (t[i].Is("case")) n++;
            else if (t[i].Is("end") && --n == 0) return i;
        }
        return -1;
    }

    /// <summary>Puts tds_num( ... ) around each THEN/ELSE result of the CASE at c.</summary>
    void WrapCase(int c, int end)
    {
        int n = 0, open = -1;
        for (int i = c; i <= end; i++)
        {
            if (t[i].IsOp("(") && match[i] > 0) { i = match[i]; continue; }
            if (t[i].Is("case")) { n++; continue; }
            if (t[i].Is("end")) { if (n == 1 && open >= 0) { closes[i] = closes.GetValueOrDefault(i) + 1; open = -1; } n--; continue; }
            if (n != 1) continue;
            if (t[i].Is("when") || t[i].Is("else"))
                if (open >= 0) { closes[i] = closes.GetValueOrDefault(i) + 1; open = -1; }
            if (t[i].Is("then") || t[i].Is("else")) { opens[i] = opens.GetValueOrDefault(i) + 1; open = i; }
        }
    }

    /// <summary>Index of the depth-0 FROM in [a,b), or b.</summary>
    int FromIndex(int a, int b)
    {
        for (int i = a; i < b; i++)
        {
            if (t[i].IsOp("(") && match[i] > 0) { i = match[i]; continue; }
            if (t[i].Is("from")) return i;
        }
        return b;
    }

    /// <summary>One column definition [n,e): name, mapped type, IDENTITY, DEFAULT, NULL/NOT NULL.</summary>
    string ColumnDef(int n, int e)
    {
        var sb = new StringBuilder();
        sb.Append(t[n].K == TK.QIdent ? QuoteName(t[n].V) : t[n].T).Append(' ');
        int ty = Next(n);
        int tyEnd = Next(ty);
        if (tyEnd < e && t[tyEnd].IsOp("(") && match[tyEnd] > 0) tyEnd = match[tyEnd] + 1; else tyEnd = ty + 1;
        sb.Append(MapType(ty, tyEnd));
        for (int j = tyEnd; j < e; j++)
        {
            if (t[j].Is("identity"))
            {
                // The IDENTITY(seed, increment) arguments are skipped, so every identity column
                // starts at 1 and steps by 1 in PostgreSQL. SQL Server honours the given seed and
                // increment.
                sb.Append(" GENERATED BY DEFAULT AS IDENTITY");
                int q = Next(j);
                if (q < e && t[q].IsOp("(")) j = match[q];
                continue;
            }
            if (t[j].Is("clustered") || t[j].Is("nonclustered")) continue;
            if (t[j].Is("default"))
            {
                // DEFAULT (expr) up to the next keyword of the column definition
                int q = Next(j), end = q;
                if (q < e && t[q].IsOp("(")) end = match[q] + 1;
                else { end = q + 1; if (end < e && t[end].IsOp("(") && match[end] > 0) end = match[end] + 1; }
                sb.Append(" DEFAULT ").Append(Emit(q, end));
                j = end - 1;
                continue;
            }
            int k0 = j;
            // one token at a time, through the normal rewrite
            if (t[j].IsOp("(") && match[j] > 0) { sb.Append(Emit(j, match[j] + 1)); j = match[j]; continue; }
            sb.Append(Emit(k0, k0 + 1));
        }
        return sb.ToString();
    }

    /// <summary>ALTER TABLE t ADD col type, ... / ALTER COLUMN col type [NULL|NOT NULL] / DROP COLUMN col.</summary>
    string AlterTable(int a)
    {
        int act = Next(Next(Next(a)));
        var sb = new StringBuilder(Emit(a, act));
        if (act < t.Count && t[act].Is("add") && !(Next(act) < t.Count && (t[Next(act)].Is("constraint") || t[Next(act)].Is("primary"))))
        {
            var defs = Args(act + 1, t.Count);
            for (int c = 0; c < defs.Count; c++)
            {
                int n = defs[c].Item1;
                while (n < defs[c].Item2 && t[n].K == TK.Space) n++;
                if (t[n].Is("column")) n = Next(n);
                sb.Append(c > 0 ? ", ADD COLUMN " : "ADD COLUMN ").Append(ColumnDef(n, defs[c].Item2));
            }
            return sb.ToString();
        }
        if (act < t.Count && t[act].Is("alter") && Next(act) < t.Count && t[Next(act)].Is("column"))
        {
            int col = Next(Next(act)), ty = Next(col), tyEnd = Next(ty);
            tyEnd = tyEnd < t.Count && t[tyEnd].IsOp("(") && match[tyEnd] > 0 ? match[tyEnd] + 1 : ty + 1;
            string name = t[col].K == TK.QIdent ? QuoteName(t[col].V) : t[col].T;
            sb.Append("ALTER COLUMN ").Append(name).Append(" TYPE ").Append(MapType(ty, tyEnd));
            string rest = Raw(tyEnd, t.Count).ToUpperInvariant();
            if (rest.StartsWith("NOT NULL")) sb.Append(", ALTER COLUMN ").Append(name).Append(" SET NOT NULL");
            else if (rest.StartsWith("NULL")) sb.Append(", ALTER COLUMN ").Append(name).Append(" DROP NOT NULL");
            return sb.ToString();
        }
        return sb.Append(Emit(act, t.Count)).ToString();
    }

    /// <summary>CREATE TABLE: column types mapped, IDENTITY, CLUSTERED and storage options dropped.</summary>
    string CreateTable(int a)
    {
        int open = a;
        while (open < t.Count && !t[open].IsOp("(")) open++;
        if (open >= t.Count || match[open] < 0) return Emit(0, t.Count);
        int close = match[open];
        var sb = new StringBuilder(Emit(a, open)).Append("(\n");
        var cols = Args(open + 1, close);
        for (int c = 0; c < cols.Count; c++)
        {
            var (s, e) = cols[c];
            int n = s;
            while (n < e && t[n].K == TK.Space) n++;
            if (n >= e) continue;
            if (c > 0) sb.Append(",\n");
            if (t[n].Is("constraint") || t[n].Is("primary") || t[n].Is("unique") || t[n].Is("foreign") || t[n].Is("check"))
            {
                sb.Append(Emit(n, e).Replace(" NONCLUSTERED", "", StringComparison.OrdinalIgnoreCase).Replace(" CLUSTERED", "", StringComparison.OrdinalIgnoreCase));
                continue;
            }
            sb.Append(ColumnDef(n, e));
        }
        sb.Append("\n)");
        return sb.ToString();
    }
}
