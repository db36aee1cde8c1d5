// Stands in for Microsoft SQL Server: a small TDS 7.4 server on 127.0.0.1 that accepts one SQL login and
// hands the T-SQL it is sent (batches and sp_executesql) on to SQLite, one file per database in a data folder.
// Usage: SqlServerStandIn --port 1433 --user sa --password Alrovel2026 --data /tmp/alrovel-sql
using System.Globalization;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;

class SqlError(int no, string m, byte cls = 16) : Exception(m) { public int No = no; public byte Class = cls; }

static class Program
{
    public static string User = "sa", Pass = "", Dir = ".";
    static void Main(string[] a)
    {
        int port = 1433;
        for (int i = 0; i + 1 < a.Length; i += 2)
            switch (a[i]) { case "--port": port = int.Parse(a[i + 1]); break; case "--user": User = a[i + 1]; break; case "--password": Pass = a[i + 1]; break; case "--data": Dir = a[i + 1]; break; }
        Directory.CreateDirectory(Dir);
        if (Find("master") == null) File.Create(Path.Combine(Dir, "master.db")).Dispose();
        var l = new TcpListener(IPAddress.Loopback, port);
        l.Start();
        while (true)
        {
            var c = l.AcceptTcpClient();
            new Thread(() => { var se = new Session(c.GetStream()); try { se.Run(); } catch (Exception) { } se.Db?.Dispose(); c.Close(); }) { IsBackground = true }.Start();
        }
    }
    // Database names, master first; a database is a file <name>.db in the data folder.
    public static string[] Dbs() => Directory.GetFiles(Dir, "*.db").Select(Path.GetFileNameWithoutExtension).OrderBy(n => n == "master" ? "" : n, StringComparer.Ordinal).ToArray();
    public static string Find(string n) => Dbs().FirstOrDefault(d => d.Equals(n, StringComparison.OrdinalIgnoreCase));
}

class Session(Stream s)
{
    static readonly byte[] Coll = { 0x09, 0x04, 0xD0, 0x00, 0x34 }; // SQL_Latin1_General_CP1_CI_AS
    int size = 4096;
    string loginDb, dbName;
    public SqliteConnection Db;
    readonly MemoryStream ms = new();
    BinaryWriter w;

    public void Run()
    {
        w = new BinaryWriter(ms);
        while (true)
        {
            var (t, st, d) = Msg();
            ms.SetLength(0);
            try
            {
                if (t == 18) PreLogin();
                else if (t == 16) { if (!Login(d)) { Send(); return; } }
                else if (t == 6) Done(0xFD, 0x20, 0, 0); // attention
                else
                {
                    // A reset reopens the login database only when another database is in use.
                    // Otherwise the SQLite connection carries on with its temp tables and any open
                    // transaction, which SQL Server's reset would clear.
                    if ((st & 0x18) != 0 && dbName != loginDb) Use(loginDb, false); // pooled connection reset
                    int p = BitConverter.ToInt32(d, 0); // skip ALL_HEADERS
                    if (t == 1) Exec(Encoding.Unicode.GetString(d, p, d.Length - p), null, false);
                    else if (t == 3) Rpc(d, p);
                    else Done(0xFD, 0, 0, 0);
                }
            }
            catch (Exception e)
            {
                ms.SetLength(0);
                var x = Err(e);
                Error(x.No, x.Message, x.Class);
                Done(0xFD, 2, 0, 0);
            }
            Send();
        }
    }

    byte[] Read(int n) { var b = new byte[n]; s.ReadExactly(b); return b; }

    (int, int, byte[]) Msg()
    {
        var data = new MemoryStream();
        int type, status, first = -1;
        do
        {
            var h = Read(8);
            type = h[0]; status = h[1];
            if (first < 0) first = status;
            data.Write(Read((h[2] << 8 | h[3]) - 8));
        } while ((status & 1) == 0);
        return (type, first, data.ToArray());
    }

    void Send()
    {
        var b = ms.ToArray();
        int max = size - 8, id = 1;
        for (int o = 0; o == 0 || o < b.Length; o += max)
        {
            int n = Math.Min(max, b.Length - o);
            s.Write([4, (byte)(o + n >= b.Length ? 1 : 0), (byte)((n + 8) >> 8), (byte)(n + 8), 0, 51, (byte)id++, 0]);
            s.Write(b, o, n);
        }
        s.Flush();
    }

    static byte[] U(string x) => Encoding.Unicode.GetBytes(x);
    void BV(string x) { w.Write((byte)x.Length); w.Write(U(x)); }
    void Tok(byte t, Action f)
    {
        w.Write(t);
        long p = ms.Position;
        w.Write((ushort)0);
        f();
        long e = ms.Position;
        ms.Position = p;
        w.Write((ushort)(e - p - 2));
        ms.Position = e;
    }
    void Done(int tok, int status, int cmd, long n) { w.Write((byte)tok); w.Write((ushort)status); w.Write((ushort)cmd); w.Write(n); }
    void Error(int no, string m, byte cls) => Tok(0xAA, () => { w.Write(no); w.Write((byte)1); w.Write(cls); w.Write((ushort)m.Length); w.Write(U(m)); BV("localhost"); BV(""); w.Write(1); });
    void EnvS(byte type, string nv, string ov) => Tok(0xE3, () => { w.Write(type); BV(nv); BV(ov); });

    /// <summary>
    /// Encryption is never offered, so a client that insists on it cannot connect, whereas SQL
    /// Server can negotiate TLS.
    /// </summary>
    void PreLogin()
    {
        // VERSION, ENCRYPTION (2 = not supported), INSTOPT, MARS
        byte[] opts = { 0, 1, 2, 4 };
        byte[][] vals = { [11, 0, 0x0C, 0x38, 0, 0], [2], [0], [0] };
        int off = opts.Length * 5 + 1;
        for (int i = 0; i < opts.Length; i++)
        {
            w.Write(opts[i]);
            w.Write(new[] { (byte)(off >> 8), (byte)off, (byte)0, (byte)vals[i].Length });
            off += vals[i].Length;
        }
        w.Write((byte)0xFF);
        foreach (var v in vals) w.Write(v);
    }

    bool Login(byte[] d)
    {
        string F(int at) => Encoding.Unicode.GetString(d, BitConverter.ToUInt16(d, at), BitConverter.ToUInt16(d, at + 2) * 2);
        var pw = new byte[BitConverter.ToUInt16(d, 46) * 2];
        for (int i = 0, o = BitConverter.ToUInt16(d, 44); i < pw.Length; i++) { int b = d[o + i] ^ 0xA5; pw[i] = (byte)(b << 4 | b >> 4); }
        string user = F(40), name = F(68), found = Program.Find(name == "" ? "master" : name);
        // Only the single login given on the command line exists here; SQL Server checks its own
        // logins.
        if (!user.Equals(Program.User, StringComparison.OrdinalIgnoreCase) || Encoding.Unicode.GetString(pw) != Program.Pass || found == null)
        {
            if (found == null) Error(4060, $"Cannot open database \"{name}\" requested by the login. The login failed.", 11);
            Error(18456, $"Login failed for user '{user}'.", 14);
            Done(0xFD, 2, 0, 0);
            return false;
        }
        Use(loginDb = found, true);
        Tok(0xE3, () => { w.Write((byte)7); w.Write((byte)5); w.Write(Coll); w.Write((byte)0); });
        var ver = d[4..8];
        Array.Reverse(ver);
        Tok(0xAD, () => { w.Write((byte)1); w.Write(ver); BV("Microsoft SQL Server"); w.Write(new byte[] { 11, 0, 0x0C, 0x38 }); });
        int req = BitConverter.ToInt32(d, 8);
        EnvS(4, (size = req >= 512 && req <= 32767 ? req : 4096).ToString(), "4096");
        Done(0xFD, 0, 0, 0);
        return true;
    }

    void Use(string name, bool tell)
    {
        Db?.Dispose();
        Db = new SqliteConnection("Data Source=" + Path.Combine(Program.Dir, name + ".db"));
        Db.Open();
        if (tell) EnvS(1, name, dbName ?? "master");
        dbName = name;
    }

    void Rpc(byte[] d, int p)
    {
        int n = BitConverter.ToUInt16(d, p);
        string proc;
        if (n == 0xFFFF) { proc = BitConverter.ToUInt16(d, p + 2) == 10 ? "sp_executesql" : "?"; p += 4; }
        else { proc = Encoding.Unicode.GetString(d, p + 2, n * 2); p += 2 + n * 2; }
        p += 2; // option flags
        var ps = new List<(string, object)>();
        while (p < d.Length)
        {
            int nl = d[p++];
            string name = Encoding.Unicode.GetString(d, p, nl * 2);
            p += nl * 2 + 1;
            ps.Add((name, Val(d, ref p)));
        }
        // Any procedure other than sp_executesql is refused with error 2812, where SQL Server
        // would run it. Of sp_executesql's parameters, the first is the statement text and the
        // second (the declaration list) is skipped unchecked. The rest are bound by name as sent.
        if (!proc.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase)) throw new SqlError(2812, $"Could not find stored procedure '{proc}'.");
        Exec((string)ps[0].Item2, ps.Skip(2).ToList(), true);
        w.Write((byte)0x79); w.Write(0); // RETURNSTATUS
        Done(0xFE, 0, 0, 0);
    }

    // One RPC parameter value: whole numbers, bit, (n)varchar / (n)char (also max), NULL.
    static object Val(byte[] d, ref int p)
    {
        // Types outside this switch, such as dates, decimals or binary, raise error 8016 here,
        // though SQL Server accepts them. Bit and whole numbers come back as long.
        byte t = d[p++];
        int n;
        switch (t)
        {
            case 0x30: case 0x32: n = 1; break;
            case 0x34: n = 2; break;
            case 0x38: n = 4; break;
            case 0x7F: n = 8; break;
            case 0x26: case 0x68: n = d[p + 1]; p += 2; break;
            case 0xE7: case 0xA7: case 0xEF: case 0xAF:
                int max = BitConverter.ToUInt16(d, p);
                p += 7;
                byte[] b;
                if (max == 0xFFFF)
                {
                    long total = BitConverter.ToInt64(d, p);
                    p += 8;
                    if (total == -1) return DBNull.Value;
                    var m = new MemoryStream();
                    for (int c; (c = BitConverter.ToInt32(d, p)) != 0; p += 4 + c) m.Write(d, p + 4, c);
                    p += 4;
                    b = m.ToArray();
                }
                else
                {
                    n = BitConverter.ToUInt16(d, p);
                    p += 2;
                    if (n == 0xFFFF) return DBNull.Value;
                    b = d[p..(p + n)];
                    p += n;
                }
                return (t is 0xE7 or 0xEF ? Encoding.Unicode : Encoding.Latin1).GetString(b);
            default: throw new SqlError(8016, $"The incoming tabular data stream (TDS) remote procedure call (RPC) protocol stream is incorrect. Type 0x{t:X2} is not supported.");
        }
        if (n == 0) return DBNull.Value;
        long v = n == 1 ? d[p] : n == 2 ? BitConverter.ToInt16(d, p) : n == 4 ? BitConverter.ToInt32(d, p) : BitConverter.ToInt64(d, p);
        p += n;
        return v;
    }

    void Exec(string sql, List<(string, object)> ps, bool proc)
    {
        var list = Sql.Split(sql);
        int tok = proc ? 0xFF : 0xFD;
        for (int i = 0; i < list.Count; i++)
        {
            try { One(list[i], ps, tok, proc || i < list.Count - 1 ? 1 : 0); }
            catch (Exception e)
            {
                var x = Err(e);
                Error(x.No, x.Message, x.Class);
                // SQL Server goes on after statement-level errors such as truncation (8152). Here
                // any error ends the batch, and the remaining statements are not run.
                Done(tok, proc ? 3 : 2, 0, 0); // the batch stops at its first error
                return;
            }
        }
        if (list.Count == 0 && !proc) Done(tok, 0, 0, 0);
    }

    void One(List<string> t, List<(string, object)> ps, int tok, int more)
    {
        var words = t.Where(x => !string.IsNullOrWhiteSpace(x)).Select(x => x.Trim('[', ']')).ToList();
        string k = words[0].ToLowerInvariant(), k2 = words.Count > 1 ? words[1].ToLowerInvariant() : "";
        if (k == "use")
        {
            Use(Program.Find(words[1]) ?? throw new SqlError(911, $"Database '{words[1]}' does not exist. Make sure that the name is entered correctly."), true);
            Done(tok, more, 0, 0);
            return;
        }
        if (k == "create" && k2 == "database")
        {
            // The ON (...) LOG ON (...) file clauses name paths on a Windows server; the database is a new file here.
            if (Program.Find(words[2]) != null) throw new SqlError(1801, $"Database '{words[2]}' already exists. Choose a different database name.");
            File.Create(Path.Combine(Program.Dir, words[2] + ".db")).Dispose();
            Done(tok, more, 0, 0);
            return;
        }
        string text = string.Concat(t);
        var rows = new List<object[]>();
        string[] names, decl;
        // Any statement naming sys.databases returns only database_id and name, whatever its
        // select list, filtered at most by one name = '...' test, instead of running the query
        // itself.
        if (Regex.IsMatch(text, @"\bsys\s*\.\s*databases\b", RegexOptions.IgnoreCase))
        {
            var m = Regex.Match(text, @"\bname\s*=\s*N?'([^']*)'", RegexOptions.IgnoreCase);
            names = ["database_id", "name"];
            decl = ["int", ""];
            var all = Program.Dbs();
            for (int i = 0; i < all.Length; i++)
                if (!m.Success || all[i].Equals(m.Groups[1].Value, StringComparison.OrdinalIgnoreCase)) rows.Add([(long)(i == 0 ? 1 : i + 4), all[i]]);
        }
        else
        {
            using var c = Db.CreateCommand();
            c.CommandText = Sql.Sqlite(t);
            foreach (var (n, v) in ps ?? []) c.Parameters.AddWithValue(n, v);
            using var r = c.ExecuteReader();
            if (r.FieldCount == 0)
            {
                int cmd = k == "insert" ? 0xC3 : k == "delete" ? 0xC4 : k == "update" ? 0xC5 : 0;
                Done(tok, more | (cmd > 0 ? 0x10 : 0), cmd, r.RecordsAffected);
                return;
            }
            names = Enumerable.Range(0, r.FieldCount).Select(r.GetName).ToArray();
            decl = Enumerable.Range(0, r.FieldCount).Select(r.GetDataTypeName).ToArray();
            while (r.Read())
            {
                var row = new object[r.FieldCount];
                r.GetValues(row);
                rows.Add(row);
            }
        }
        Result(names, decl, rows);
        Done(tok, more | 0x10, 0xC1, rows.Count);
    }

    // Whole-number columns go out as int (INTN 4, or 8 when a value needs it), everything else as nvarchar.
    void Result(string[] names, string[] decl, List<object[]> rows)
    {
        // Columns are reduced to 4- or 8-byte int or nvarchar, so dates, decimals and floats reach
        // the client as text and binary values as hex, unlike SQL Server's native types.
        int n = names.Length;
        var kind = new int[n]; // 4/8: INTN size; 0: nvarchar(4000); -1: nvarchar(max)
        for (int i = 0; i < n; i++)
        {
            var vals = rows.Select(r => r[i]).Where(v => v is not DBNull).ToList();
            if (vals.All(v => v is long) && (vals.Count > 0 || decl[i].Contains("INT", StringComparison.OrdinalIgnoreCase)))
                kind[i] = vals.Any(v => (long)v is < int.MinValue or > int.MaxValue) ? 8 : 4;
            else
            {
                foreach (var r in rows) if (r[i] is not DBNull) r[i] = r[i] is byte[] b ? Convert.ToHexString(b) : Convert.ToString(r[i], CultureInfo.InvariantCulture);
                kind[i] = rows.Any(r => r[i] is string x && x.Length > 4000) ? -1 : 0;
            }
        }
        w.Write((byte)0x81);
        w.Write((ushort)n);
        for (int i = 0; i < n; i++)
        {
            w.Write(0);
            w.Write((ushort)1); // nullable
            if (kind[i] > 0) { w.Write((byte)0x26); w.Write((byte)kind[i]); }
            else { w.Write((byte)0xE7); w.Write((ushort)(kind[i] < 0 ? 0xFFFF : 8000)); w.Write(Coll); }
            BV(names[i]);
        }
        foreach (var r in rows)
        {
            w.Write((byte)0xD1);
            for (int i = 0; i < n; i++)
            {
                var v = r[i];
                if (kind[i] > 0)
                {
                    if (v is DBNull) w.Write((byte)0);
                    else if (kind[i] == 4) { w.Write((byte)4); w.Write((int)(long)v); }
                    else { w.Write((byte)8); w.Write((long)v); }
                }
                else if (v is DBNull) { if (kind[i] < 0) w.Write(-1L); else w.Write((ushort)0xFFFF); }
                else
                {
                    var b = U((string)v);
                    if (kind[i] == 0) { w.Write((ushort)b.Length); w.Write(b); continue; }
                    w.Write((long)b.Length);
                    if (b.Length > 0) { w.Write(b.Length); w.Write(b); }
                    w.Write(0);
                }
            }
        }
    }

    // SQLite's errors with SQL Server's numbers and texts where the program may meet them.
    static SqlError Err(Exception e)
    {
        // Only the SQLite messages matched below get SQL Server's numbers and wording. Any other
        // failure comes back as error 50000 with SQLite's own text.
        if (e is not SqliteException) return e as SqlError ?? new SqlError(50000, e.Message);
        var m = Regex.Match(e.Message, "'(.*)'", RegexOptions.Singleline) is { Success: true } q ? q.Groups[1].Value : e.Message;
        Match x;
        if ((x = Regex.Match(m, @"no such table: (?:\w+\.)?(.+)")).Success) return new(208, $"Invalid object name '{x.Groups[1]}'.");
        if ((x = Regex.Match(m, @"(?:no such column: |has no column named )(.+)")).Success) return new(207, $"Invalid column name '{x.Groups[1]}'.");
        if ((x = Regex.Match(m, @"table (\S+) already exists")).Success) return new(2714, $"There is already an object named '{x.Groups[1].Value.Trim('"')}' in the database.");
        if (m.StartsWith("CHECK constraint failed: length(")) return new(8152, "String or binary data would be truncated.");
        if ((x = Regex.Match(m, "near \"(.*)\": syntax error")).Success) return new(102, $"Incorrect syntax near '{x.Groups[1]}'.");
        return new(50000, m);
    }
}

// T-SQL to SQLite: splits a batch into its statements and rewrites the bits SQLite lacks.
static class Sql
{
    static readonly string[] Starts = { "create", "insert", "select", "use", "update", "delete", "drop", "alter" };
    static readonly string[] TextTypes = { "varchar", "nvarchar", "char", "nchar", "text", "ntext" };
    static bool IsW(char c) => char.IsLetterOrDigit(c) || c is '_' or '@' or '#' or '$';

    // Words, 'strings', [names], "names", runs of blanks and single marks; comments become a blank.
    static List<string> Tokens(string s)
    {
        var r = new List<string>();
        for (int i = 0, j; i < s.Length; i = j)
        {
            char c = s[i];
            j = i + 1;
            if (char.IsWhiteSpace(c)) while (j < s.Length && char.IsWhiteSpace(s[j])) j++;
            else if (c == '-' && j < s.Length && s[j] == '-') { j = s.IndexOf('\n', j); j = j < 0 ? s.Length : j; r.Add(" "); continue; }
            else if (c == '/' && j < s.Length && s[j] == '*') { j = s.IndexOf("*/", j + 1); j = j < 0 ? s.Length : j + 2; r.Add(" "); continue; }
            else if (c is '\'' or '"' or '[')
            {
                char e = c == '[' ? ']' : c;
                for (; j < s.Length; j++) if (s[j] == e) { if (j + 1 < s.Length && s[j + 1] == e) j++; else break; }
                j = Math.Min(j + 1, s.Length);
            }
            else if (IsW(c)) while (j < s.Length && IsW(s[j])) j++;
            r.Add(s[i..j]);
        }
        return r;
    }

    // A top-level statement keyword starts a new statement, except the select that feeds an insert (or ends a with), a select that
    // follows union/except/intersect/as, and a delete/update after "on".
    public static List<List<string>> Split(string sql)
    {
        var all = new List<List<string>>();
        var cur = new List<string>();
        int depth = 0;
        string first = null, prev = null;
        bool values = false, fed = false;
        foreach (var t in Tokens(sql))
        {
            string l = t.ToLowerInvariant();
            if (t == "(") depth++;
            else if (t == ")") depth--;
            if (depth == 0 && (t == ";" || first != null && Starts.Contains(l) && prev != "on"
                && !(l == "select" && (first is "insert" or "with" && !values && !fed || prev is "union" or "all" or "except" or "intersect" or "as"))))
            {
                all.Add(cur);
                cur = [];
                first = prev = null;
                values = fed = false;
                if (t == ";") continue;
            }
            cur.Add(t);
            if (string.IsNullOrWhiteSpace(t)) continue;
            first ??= l;
            prev = l;
            values |= l == "values";
            fed |= l == "select" && depth == 0;
        }
        all.Add(cur);
        return all.Where(x => x.Any(t => !string.IsNullOrWhiteSpace(t))).ToList();
    }

    static int Next(List<string> t, int i) { do i++; while (i < t.Count && string.IsNullOrWhiteSpace(t[i])); return i; }
    static string Low(List<string> t, int i) => i < t.Count ? t[i].ToLowerInvariant() : "";
    static int Close(List<string> t, int i)
    {
        for (int d = 0; i < t.Count; i++) if (t[i] == "(") d++; else if (t[i] == ")" && --d == 0) break;
        return i;
    }
    static int Last(List<string> o) { int k = o.Count - 1; while (k >= 0 && string.IsNullOrWhiteSpace(o[k])) k--; return k; }

    public static string Sqlite(List<string> t)
    {
        // Only identity, getdate(), N prefixes, trailing commas and text column types are
        // rewritten. Other T-SQL, such as TOP, reaches SQLite unchanged and fails there if SQLite
        // lacks it.
        var o = new List<string>();
        bool table = Low(t, Next(t, -1)) is "create" or "alter" && Low(t, Next(t, Next(t, -1))) == "table";
        for (int i = 0; i < t.Count; i++)
        {
            string l = t[i].ToLowerInvariant();
            int n = Next(t, i), k = Last(o);
            if (l == "identity" && Low(t, n) == "(")
            {
                // int identity(1,1) [primary key] -> INTEGER PRIMARY KEY AUTOINCREMENT
                i = Close(t, n);
                if (k >= 0) o[k] = "INTEGER";
                o.Add(" PRIMARY KEY AUTOINCREMENT");
                int a = Next(t, i), b = Next(t, a);
                if (Low(t, a) == "primary" && Low(t, b) == "key") i = b;
            }
            else if (l == "getdate" && Low(t, n) == "(") { i = Close(t, n); o.Add("(datetime('now','localtime'))"); }
            else if (t[i] == "," && Low(t, n) == ")") { } // trailing comma before the closing bracket
            else if (l == "n" && i + 1 < t.Count && t[i + 1][0] == '\'') { } // N'...'
            else if (table && TextTypes.Contains(l) && k >= 0 && o[k] != "(" && o[k] != ",")
            {
                // text columns compare without case, as under SQL Server's default collation, and refuse a longer value than
                // their length, as SQL Server does (error 8152)
                o.Add(t[i]);
                string len = "";
                if (Low(t, n) == "(") { i = Close(t, n); len = string.Concat(t.Skip(n + 1).Take(i - n - 1)).Trim(); }
                o.Add(" COLLATE NOCASE " + (int.TryParse(len, out int max) ? $"CHECK(length({o[k]}) <= {max}) " : ""));
            }
            else o.Add(t[i]);
        }
        return string.Concat(o);
    }
}
