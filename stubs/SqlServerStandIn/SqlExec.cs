// SQL Server stand-in for the tests and the start command (not the real server).
// Runs T-SQL statements on SQLite after small rewrites and writes the answers as TDS tokens.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using SQLitePCL;

namespace SqlServerStandIn
{
    /// <summary>An error to report to the client as an ERROR token (class 16 unless told).</summary>
    public sealed class SqlError : Exception
    {
        public readonly int Number;
        public readonly byte Class;
        public SqlError(int number, string message, byte cls = 16) : base(message) { Number = number; Class = cls; }
    }

    /// <summary>The client sent an attention or went away while a statement ran: the reply is dropped.</summary>
    public sealed class Interrupted : Exception { }

    public static class Dialect
    {
        /// <summary>Splits a batch into statements on ';' outside strings and comments, rewritten for SQLite.</summary>
        public static List<string> Statements(string sql)
        {
            var lits = new List<string>();
            string masked = Mask(sql, lits);
            var result = new List<string>();
            // Statements are told apart only by semicolons, so two statements with only whitespace
            // between them reach SQLite as one piece and fail there, though SQL Server runs such a
            // batch.
            foreach (var piece in masked.Split(';'))
            {
                if (string.IsNullOrWhiteSpace(piece)) continue;
                result.Add(Unmask(Rewrite(piece.Trim()), lits));
            }
            return result;
        }

        /// <summary>Replaces '…' and "…" with placeholders, drops comments and the N of N'…'.</summary>
        static string Mask(string s, List<string> lits)
        {
            var sb = new StringBuilder(s.Length);
            int i = 0;
            while (i < s.Length)
            {
                char c = s[i];
                if (c == '\'' || c == '"')
                {
                    int j = i + 1;
                    while (j < s.Length)
                    {
                        if (s[j] == c) { if (j + 1 < s.Length && s[j + 1] == c) { j += 2; continue; } break; }
                        j++;
                    }
                    j = Math.Min(j, s.Length - 1);
                    // N'text' (Unicode literal) is plain 'text' in SQLite.
                    if (c == '\'' && sb.Length > 0 && (sb[sb.Length - 1] == 'N' || sb[sb.Length - 1] == 'n')
                        && (sb.Length == 1 || !(char.IsLetterOrDigit(sb[sb.Length - 2]) || sb[sb.Length - 2] == '_' || sb[sb.Length - 2] == '@')))
                        sb.Length--;
                    lits.Add(s.Substring(i, j - i + 1));
                    sb.Append('\u0001').Append(lits.Count - 1).Append('\u0002');
                    i = j + 1;
                }
                else if (c == '-' && i + 1 < s.Length && s[i + 1] == '-')
                {
                    while (i < s.Length && s[i] != '\n') i++;
                    sb.Append(' ');
                }
                else if (c == '/' && i + 1 < s.Length && s[i + 1] == '*')
                {
                    int j = s.IndexOf("*/", i + 2, StringComparison.Ordinal);
                    i = j < 0 ? s.Length : j + 2;
                    sb.Append(' ');
                }
                else { sb.Append(c); i++; }
            }
            return sb.ToString();
        }

        static string Unmask(string s, List<string> lits) =>
            Regex.Replace(s, "\u0001(\\d+)\u0002", m => lits[int.Parse(m.Groups[1].Value)]);

        const RegexOptions RO = RegexOptions.IgnoreCase | RegexOptions.CultureInvariant;
        /// <summary>
        /// TOP is rewritten only at the very start of a statement and only with a literal count, so
        /// a TOP in a subquery, in INSERT … SELECT, with PERCENT or with a variable stays as
        /// written and SQLite rejects it.
        /// </summary>
        static readonly Regex TopRx = new Regex(@"^(\s*select\s+(?:distinct\s+)?)top\s*(?:\(\s*(\d+)\s*\)|(\d+))\s+", RO);
        /// <summary>
        /// Only these few T-SQL forms are translated. len becomes length, which also counts the
        /// trailing spaces that SQL Server's LEN leaves out, and getdate gives local time in whole
        /// seconds where SQL Server's has milliseconds.
        /// </summary>
        static readonly (Regex rx, string with)[] Simple =
        {
            (new Regex(@"\bwith\s*\(\s*nolock\s*\)", RO), " "),
            (new Regex(@"(?:\[dbo\]|\bdbo)\s*\.\s*", RO), ""),
            (new Regex(@"\bisnull\s*\(", RO), "ifnull("),
            (new Regex(@"\blen\s*\(", RO), "length("),
            (new Regex(@"\bgetdate\s*\(\s*\)", RO), "strftime('%Y-%m-%d %H:%M:%S','now','localtime')"),
        };

        /// <summary>T-SQL to SQLite: select top N … → … limit N, dbo./with (nolock) dropped, isnull/len/getdate.</summary>
        static string Rewrite(string stmt)
        {
            foreach (var (rx, with) in Simple) stmt = rx.Replace(stmt, with);
            var m = TopRx.Match(stmt);
            if (m.Success)
            {
                string n = m.Groups[2].Success ? m.Groups[2].Value : m.Groups[3].Value;
                stmt = m.Groups[1].Value + stmt.Substring(m.Length) + " limit " + n;
            }
            return stmt;
        }
    }

    enum Kind { NVarChar, Int, Bit, Decimal, Float, DateTime, Date, DateTime2, Guid, Binary }

    sealed class ColSpec
    {
        public string Name;
        public Kind Kind;
        public int Size = 4;        // Int: 1/2/4/8
        public int Precision = 18, Scale; public bool ScaleFromValues;
        public bool Max;            // NVarChar/Binary: PLP
        public object[] Converted;  // per row
    }

    public static class SqlExec
    {
        static readonly string[] DateFormats =
        {
            "yyyy-MM-dd HH:mm:ss", "yyyy-MM-dd HH:mm:ss.FFFFFFF", "yyyy-MM-dd", "yyyy-MM-ddTHH:mm:ss",
            "yyyy-MM-ddTHH:mm:ss.FFFFFFF", "yyyy-MM-dd HH:mm", "yyyy-MM-ddTHH:mm:ssK", "yyyy-MM-ddTHH:mm:ss.FFFFFFFK",
        };

        public static string DateText(DateTime d) =>
            d.ToString(d.Ticks % TimeSpan.TicksPerSecond == 0 ? "yyyy-MM-dd HH:mm:ss" : "yyyy-MM-dd HH:mm:ss.fff", CultureInfo.InvariantCulture);

        /// <summary>
        /// Runs the statements of one request on the session's catalog and writes COLMETADATA/ROW/DONE…
        /// tokens. For an RPC the DONE tokens are DONEINPROC and a RETURNSTATUS + DONEPROC ends the reply.
        /// </summary>
        public static void Run(Session session, string sql, List<RpcParam> ps, TdsWriter w, bool rpc)
        {
            byte doneToken = (byte)(rpc ? 0xFF : 0xFD);
            List<string> stmts;
            try { stmts = Dialect.Statements(sql ?? ""); }
            catch (Exception ex) { stmts = null; WriteError(w, new SqlError(102, ex.Message)); }
            bool failed = stmts == null;
            if (!failed)
            {
                if (stmts.Count == 0 && !rpc) w.Done(0xFD, 0, 0, 0);
                for (int i = 0; i < stmts.Count; i++)
                {
                    bool last = i == stmts.Count - 1;
                    int more = (rpc || !last) ? 0x0001 : 0;
                    try
                    {
                        if (Program.Verbose) Program.Log("#" + session.Id + " " + session.CatalogName + ": " + stmts[i].Replace('\n', ' '));
                        RunOne(session, stmts[i], ps, w, doneToken, more);
                    }
                    catch (Interrupted)
                    {
                        Program.Log("#" + session.Id + " statement interrupted (attention or client gone)");
                        session.ReplyDropped = true;
                        return;
                    }
                    catch (Exception ex)
                    {
                        // Any error ends the request and later statements of the batch are not
                        // run, whereas SQL Server goes on after many run-time errors such as a
                        // constraint violation and stops only on batch-aborting ones.
                        var e = ex as SqlError ?? new SqlError(50000, ex.Message);
                        Program.Log("#" + session.Id + " error " + e.Number + ": " + e.Message + " in: " + stmts[i].Replace('\n', ' '));
                        WriteError(w, e);
                        failed = true;
                        if (!rpc) w.Done(0xFD, 0x0002, 0, 0);
                        break;
                    }
                }
            }
            else if (!rpc) w.Done(0xFD, 0x0002, 0, 0);
            if (rpc)
            {
                w.ReturnStatus(failed ? 1 : 0);
                w.Done(0xFE, failed ? 0x0002 : 0, 0xE0, 0);
            }
        }

        static void WriteError(TdsWriter w, SqlError e) => w.Error(e.Number, 1, e.Class, e.Message);

        static readonly Regex UseRx = new Regex(@"^use\s+(?:\[([^\]]+)\]|""([^""]+)""|(\S+))\s*$", RegexOptions.IgnoreCase);

        static void RunOne(Session session, string stmt, List<RpcParam> ps, TdsWriter w, byte doneToken, int more)
        {
            string first = Regex.Match(stmt, @"^\s*(\w+)").Groups[1].Value.ToLowerInvariant();
            var use = UseRx.Match(stmt);
            if (use.Success)
            {
                string name = use.Groups[1].Success ? use.Groups[1].Value : use.Groups[2].Success ? use.Groups[2].Value : use.Groups[3].Value;
                session.UseCatalog(name, w);
                w.Done(doneToken, more, 0, 0);
                return;
            }
            // SET statements are accepted and ignored, so SET NOCOUNT ON does not stop the row
            // counts sent after INSERT, UPDATE, DELETE and SELECT.
            if (first == "set") { w.Done(doneToken, more, 0, 0); return; } // SET NOCOUNT/ANSI_… options: nothing to do
            // A login without a database leaves no catalog, so any statement other than USE or SET
            // fails here, while SQL Server would run it in the login's default database.
            var cat = session.Catalog ?? throw new SqlError(911, "No database selected: log in with Initial Catalog=SPCS_Adm_<company>.");

            lock (cat.Lock)
            {
                var db = cat.Connection.Handle;
                // Every 50 000 VM steps: stop when the client has sent something (an attention) or closed the socket.
                raw.sqlite3_progress_handler(db, 50000, _ => session.ClientInterrupts() ? 1 : 0, null);
                try { RunPieces(db, stmt, first, ps, w, doneToken, more); }
                finally { raw.sqlite3_progress_handler(db, 0, null, null); }
            }
        }

        static void RunPieces(sqlite3 db, string stmt, string first, List<RpcParam> ps, TdsWriter w, byte doneToken, int more)
        {
            string rest = stmt;
            while (!string.IsNullOrWhiteSpace(rest))
            {
                int rc = raw.sqlite3_prepare_v2(db, rest, out sqlite3_stmt st, out string tail);
                if (rc != raw.SQLITE_OK) throw SqliteError(db, rc);
                rest = tail;
                if (st == null || st.IsInvalid) continue;
                using (st)
                {
                    Bind(st, ps);
                    int cols = raw.sqlite3_column_count(st);
                    var rows = new List<object[]>();
                    while (true)
                    {
                        rc = raw.sqlite3_step(st);
                        if (rc == raw.SQLITE_DONE) break;
                        if (rc == raw.SQLITE_INTERRUPT) throw new Interrupted();
                        if (rc != raw.SQLITE_ROW) throw SqliteError(db, rc);
                        var row = new object[cols];
                        for (int c = 0; c < cols; c++) row[c] = ReadValue(st, c);
                        rows.Add(row);
                    }
                    bool lastPiece = string.IsNullOrWhiteSpace(rest);
                    int status = lastPiece ? more : 0x0001;
                    if (cols > 0)
                    {
                        WriteResult(st, cols, rows, w);
                        w.Done(doneToken, status | 0x0010, 0xC1, rows.Count);
                    }
                    else
                    {
                        int curcmd = first switch { "insert" => 0xC3, "replace" => 0xC3, "update" => 0xC5, "delete" => 0xC4, _ => 0 };
                        if (curcmd != 0) w.Done(doneToken, status | 0x0010, curcmd, raw.sqlite3_changes(db));
                        else w.Done(doneToken, status, 0, 0);
                    }
                }
            }
        }

        static SqlError SqliteError(sqlite3 db, int rc)
        {
            string msg = raw.sqlite3_errmsg(db).utf8_to_string();
            // Other SQLite errors become number 50000 with SQLite's text, not the number and
            // wording SQL Server would give in the same case.
            int number = msg.StartsWith("no such table") ? 208
                : msg.StartsWith("no such column") ? 207
                : msg.Contains("syntax error") || msg.StartsWith("incomplete input") ? 102
                : msg.StartsWith("UNIQUE constraint") ? 2627
                : msg.StartsWith("NOT NULL constraint") ? 515
                : 50000;
            return new SqlError(number, msg);
        }

        static void Bind(sqlite3_stmt st, List<RpcParam> ps)
        {
            int n = raw.sqlite3_bind_parameter_count(st);
            for (int i = 1; i <= n; i++)
            {
                string name = raw.sqlite3_bind_parameter_name(st, i).utf8_to_string();
                var p = ps?.FirstOrDefault(x => string.Equals(x.Name, name, StringComparison.OrdinalIgnoreCase));
                if (p == null) throw new SqlError(137, "Must declare the scalar variable \"" + name + "\".", 15);
                switch (p.Value)
                {
                    case null: raw.sqlite3_bind_null(st, i); break;
                    case string s: raw.sqlite3_bind_text(st, i, s); break;
                    case long l: raw.sqlite3_bind_int64(st, i, l); break;
                    case bool b: raw.sqlite3_bind_int64(st, i, b ? 1 : 0); break;
                    case double d: raw.sqlite3_bind_double(st, i, d); break;
                    case decimal m:
                        if (m == decimal.Truncate(m) && m >= long.MinValue && m <= long.MaxValue) raw.sqlite3_bind_int64(st, i, (long)m);
                        else raw.sqlite3_bind_double(st, i, (double)m);
                        break;
                    case DateTime dt: raw.sqlite3_bind_text(st, i, DateText(dt)); break;
                    case TimeSpan ts: raw.sqlite3_bind_text(st, i, ts.ToString("c", CultureInfo.InvariantCulture)); break;
                    case Guid g: raw.sqlite3_bind_text(st, i, g.ToString("D").ToUpperInvariant()); break;
                    case byte[] bytes: raw.sqlite3_bind_blob(st, i, bytes); break;
                    default: raw.sqlite3_bind_text(st, i, Convert.ToString(p.Value, CultureInfo.InvariantCulture)); break;
                }
            }
        }

        static object ReadValue(sqlite3_stmt st, int c)
        {
            switch (raw.sqlite3_column_type(st, c))
            {
                case raw.SQLITE_INTEGER: return raw.sqlite3_column_int64(st, c);
                case raw.SQLITE_FLOAT: return raw.sqlite3_column_double(st, c);
                case raw.SQLITE_TEXT: return raw.sqlite3_column_text(st, c).utf8_to_string();
                case raw.SQLITE_BLOB: return raw.sqlite3_column_blob(st, c).ToArray();
                default: return null;
            }
        }

        // ---------- result typing ----------

        static readonly Regex DeclRx = new Regex(@"^\s*([a-z_ ]*?)\s*(?:\(\s*(\w+)\s*(?:,\s*(\d+)\s*)?\))?\s*$", RegexOptions.IgnoreCase);

        /// <summary>The TDS type for a declared SQLite column type; null when there is no declared type.</summary>
        static ColSpec FromDecl(string decl)
        {
            if (string.IsNullOrWhiteSpace(decl)) return null;
            var m = DeclRx.Match(decl);
            string t = (m.Success ? m.Groups[1].Value : decl).Trim().ToLowerInvariant();
            int.TryParse(m.Success ? m.Groups[2].Value : "", out int a1);
            bool hasScale = int.TryParse(m.Success ? m.Groups[3].Value : "", out int a2);
            switch (t)
            {
                case "bit": case "bool": case "boolean": return new ColSpec { Kind = Kind.Bit };
                case "tinyint": return new ColSpec { Kind = Kind.Int, Size = 1 };
                case "smallint": return new ColSpec { Kind = Kind.Int, Size = 2 };
                case "int": case "integer": case "mediumint": return new ColSpec { Kind = Kind.Int, Size = 4 };
                case "bigint": return new ColSpec { Kind = Kind.Int, Size = 8 };
                case "decimal": case "numeric": case "dec":
                    // A decimal or numeric with no precision gets precision 38 and a scale taken
                    // from the values, where SQL Server's default is decimal(18,0).
                    if (a1 <= 0) return new ColSpec { Kind = Kind.Decimal, Precision = 38, ScaleFromValues = true };
                    return new ColSpec { Kind = Kind.Decimal, Precision = Math.Min(38, a1), Scale = hasScale ? Math.Min(a2, a1) : 0 };
                // money and smallmoney go out as decimal(19,4) and decimal(10,4), not as the money
                // types SQL Server sends.
                case "money": return new ColSpec { Kind = Kind.Decimal, Precision = 19, Scale = 4 };
                case "smallmoney": return new ColSpec { Kind = Kind.Decimal, Precision = 10, Scale = 4 };
                // real goes out as an 8-byte float, while SQL Server's real is 4 bytes.
                case "float": case "real": case "double": case "double precision": return new ColSpec { Kind = Kind.Float };
                // smalldatetime is described as datetime, and just below datetimeoffset loses its
                // offset and goes out as datetime2(7), whatever the declared scale.
                case "datetime": case "smalldatetime": return new ColSpec { Kind = Kind.DateTime };
                case "datetime2": case "datetimeoffset": return new ColSpec { Kind = Kind.DateTime2 };
                case "date": return new ColSpec { Kind = Kind.Date };
                case "uniqueidentifier": return new ColSpec { Kind = Kind.Guid };
                // All binary types, image included, go out as varbinary(8000) or varbinary(max),
                // not as the binary or image type SQL Server reports.
                case "binary": case "varbinary": case "image": case "blob": return new ColSpec { Kind = Kind.Binary };
                // Every other declared type, char and varchar included, goes out as
                // nvarchar(4000), or nvarchar(max) once a value exceeds 4000 characters, not with
                // the declared type and length.
                default: return new ColSpec { Kind = Kind.NVarChar };
            }
        }

        /// <summary>The TDS type for an expression column, from the values it holds.</summary>
        static readonly Regex DateTextRx = new Regex(@"^\d{4}-\d\d-\d\d \d\d:\d\d:\d\d(\.\d{1,7})?$");

        static ColSpec Infer(List<object[]> rows, int c)
        {
            var vals = rows.Select(r => r[c]).Where(v => v != null).ToList();
            // An expression column with only nulls has nothing to go by and becomes nvarchar,
            // whatever type SQL Server would give the expression.
            if (vals.Count == 0) return new ColSpec { Kind = Kind.NVarChar };
            if (vals.All(v => v is string s && DateTextRx.IsMatch(s))) return new ColSpec { Kind = Kind.DateTime }; // e.g. max(TIMESTAMP)
            if (vals.Any(v => v is string)) return new ColSpec { Kind = Kind.NVarChar };
            if (vals.All(v => v is byte[])) return new ColSpec { Kind = Kind.Binary };
            if (vals.Any(v => v is byte[])) return new ColSpec { Kind = Kind.NVarChar };
            // Whole-number expressions are int, widened in Describe when a value needs more bytes,
            // while SQL Server takes the type from the expression, not from the rows.
            if (vals.All(v => v is long)) return new ColSpec { Kind = Kind.Int, Size = 4 };
            return new ColSpec { Kind = Kind.Decimal, Precision = 38, ScaleFromValues = true };
        }

        static bool TryConvert(object v, ColSpec s, out object r)
        {
            r = null;
            var inv = CultureInfo.InvariantCulture;
            switch (s.Kind)
            {
                case Kind.Bit:
                    if (v is long l) { r = l != 0; return true; }
                    if (v is double d) { r = d != 0; return true; }
                    if (v is string str)
                    {
                        str = str.Trim();
                        if (str == "1" || str.Equals("true", StringComparison.OrdinalIgnoreCase)) { r = true; return true; }
                        if (str == "0" || str.Equals("false", StringComparison.OrdinalIgnoreCase)) { r = false; return true; }
                    }
                    return false;
                case Kind.Int:
                    if (v is long l2) { r = l2; return true; }
                    if (v is double d2 && d2 == Math.Floor(d2) && d2 >= long.MinValue && d2 <= long.MaxValue) { r = (long)d2; return true; }
                    if (v is string s2 && long.TryParse(s2.Trim(), NumberStyles.Integer, inv, out long l3)) { r = l3; return true; }
                    return false;
                case Kind.Decimal:
                    try
                    {
                        if (v is long l4) { r = (decimal)l4; return true; }
                        if (v is double d4) { if (double.IsNaN(d4) || double.IsInfinity(d4)) return false; r = (decimal)d4; return true; }
                        if (v is string s4 && decimal.TryParse(s4.Trim(), NumberStyles.Float, inv, out decimal m4)) { r = m4; return true; }
                    }
                    catch (OverflowException) { }
                    return false;
                case Kind.Float:
                    if (v is long l5) { r = (double)l5; return true; }
                    if (v is double d5) { r = d5; return true; }
                    if (v is string s5 && double.TryParse(s5.Trim(), NumberStyles.Float, inv, out double d6)) { r = d6; return true; }
                    return false;
                case Kind.DateTime: case Kind.Date: case Kind.DateTime2:
                    if (v is string s6)
                    {
                        s6 = s6.Trim();
                        if (DateTime.TryParseExact(s6, DateFormats, inv, DateTimeStyles.None, out DateTime dt)
                            || DateTime.TryParse(s6, inv, DateTimeStyles.None, out dt)) { r = dt; return true; }
                    }
                    return false;
                case Kind.Guid:
                    if (v is string s7 && Guid.TryParse(s7, out Guid g)) { r = g; return true; }
                    if (v is byte[] b7 && b7.Length == 16) { r = new Guid(b7); return true; }
                    return false;
                case Kind.Binary:
                    if (v is byte[] b8) { r = b8; return true; }
                    return false;
                default:
                    r = v switch
                    {
                        string s9 => s9,
                        double d9 => d9.ToString("R", inv),
                        byte[] b9 => "0x" + Convert.ToHexString(b9),
                        _ => Convert.ToString(v, inv),
                    };
                    return true;
            }
        }

        static int DecimalScale(decimal d) => (decimal.GetBits(d)[3] >> 16) & 0xFF;
        static int IntDigits(decimal d) { d = Math.Abs(decimal.Truncate(d)); int n = 0; while (d >= 1) { d = decimal.Truncate(d / 10); n++; } return n; }

        /// <summary>Fixes each column's TDS type and converts the values; falls back to NVARCHAR when values don't fit.</summary>
        static ColSpec[] Describe(sqlite3_stmt st, int cols, List<object[]> rows)
        {
            var specs = new ColSpec[cols];
            for (int c = 0; c < cols; c++)
            {
                string decl = raw.sqlite3_column_decltype(st, c).utf8_to_string();
                var s = FromDecl(decl) ?? Infer(rows, c);
                s.Name = ColumnName(raw.sqlite3_column_name(st, c).utf8_to_string());
                s.Converted = new object[rows.Count];
                bool ok = true;
                for (int r = 0; r < rows.Count && ok; r++)
                {
                    var v = rows[r][c];
                    if (v == null) continue;
                    ok = TryConvert(v, s, out s.Converted[r]);
                }
                // A value that doesn't fit the declared type moves the whole column to decimal or
                // nvarchar for this result only, whereas in SQL Server a column's type does not
                // depend on the values read.
                if (!ok)
                {
                    var fallback = s.Kind == Kind.Int || s.Kind == Kind.Bit ? new ColSpec { Kind = Kind.Decimal, Precision = 38, ScaleFromValues = true } : null;
                    s = new ColSpec { Name = s.Name, Kind = Kind.NVarChar, Converted = new object[rows.Count] };
                    if (fallback != null)
                    {
                        // numbers with fractions in an int/bit column: keep them numeric
                        bool ok2 = true;
                        fallback.Converted = new object[rows.Count];
                        for (int r = 0; r < rows.Count && ok2; r++)
                            if (rows[r][c] != null) ok2 = !(rows[r][c] is string) && TryConvert(rows[r][c], fallback, out fallback.Converted[r]);
                        if (ok2) { fallback.Name = s.Name; s = fallback; }
                    }
                    if (s.Kind == Kind.NVarChar)
                        for (int r = 0; r < rows.Count; r++) if (rows[r][c] != null) TryConvert(rows[r][c], s, out s.Converted[r]);
                }
                // size adjustments from the values
                var nonNull = s.Converted.Where(v => v != null).ToList();
                if (s.Kind == Kind.Int)
                {
                    long min = nonNull.Count == 0 ? 0 : nonNull.Min(v => (long)v), max = nonNull.Count == 0 ? 0 : nonNull.Max(v => (long)v);
                    int need = (min >= 0 && max <= 255) ? 1 : (min >= short.MinValue && max <= short.MaxValue) ? 2 : (min >= int.MinValue && max <= int.MaxValue) ? 4 : 8;
                    // Int columns can also grow from the values, so a smallint column holding
                    // 70000 goes out as a 4-byte int.
                    s.Size = Math.Max(s.Size, need);
                }
                else if (s.Kind == Kind.Decimal)
                {
                    if (s.ScaleFromValues) s.Scale = Math.Min(10, nonNull.Count == 0 ? 0 : nonNull.Max(v => DecimalScale((decimal)v)));
                    int intDigits = nonNull.Count == 0 ? 0 : nonNull.Max(v => IntDigits((decimal)v));
                    if (intDigits > s.Precision - s.Scale) s.Precision = Math.Min(38, intDigits + s.Scale);
                    if (s.Precision < 1) s.Precision = 1;
                }
                else if (s.Kind == Kind.NVarChar) s.Max = nonNull.Any(v => ((string)v).Length > 4000);
                else if (s.Kind == Kind.Binary) s.Max = nonNull.Any(v => ((byte[])v).Length > 8000);
                specs[c] = s;
            }
            return specs;
        }

        static readonly Regex QualifiedRx = new Regex(@"^\s*(?:(?:\[[^\]]*\]|""[^""]*""|\w+)\s*\.\s*)*(?:\[([^\]]*)\]|""([^""]*)""|(\w+))\s*$");

        /// <summary>Like SQL Server: "a.ARTNR" or "[a].[artnr]" as written in the select is named ARTNR / artnr.</summary>
        static string ColumnName(string n)
        {
            var m = QualifiedRx.Match(n ?? "");
            // An unaliased expression such as max(TIMESTAMP) keeps its text as the column name,
            // where SQL Server sends an empty name.
            if (!m.Success) return n ?? "";
            return m.Groups[1].Success ? m.Groups[1].Value : m.Groups[2].Success ? m.Groups[2].Value : m.Groups[3].Value;
        }

        static int DecimalLen(int p) => p <= 9 ? 5 : p <= 19 ? 9 : p <= 28 ? 13 : 17;

        static void WriteResult(sqlite3_stmt st, int cols, List<object[]> rows, TdsWriter w)
        {
            var specs = Describe(st, cols, rows);
            w.U8(0x81); w.U16(cols);
            foreach (var s in specs)
            {
                w.U32(0); w.U16(0x0001); // user type, flags: nullable
                switch (s.Kind)
                {
                    case Kind.NVarChar: w.U8(0xE7); w.U16(s.Max ? 0xFFFF : 8000); w.Bytes(Tds.Collation); break;
                    case Kind.Int: w.U8(0x26); w.U8(s.Size); break;
                    case Kind.Bit: w.U8(0x68); w.U8(1); break;
                    case Kind.Float: w.U8(0x6D); w.U8(8); break;
                    case Kind.Decimal: w.U8(0x6A); w.U8(DecimalLen(s.Precision)); w.U8(s.Precision); w.U8(s.Scale); break;
                    case Kind.DateTime: w.U8(0x6F); w.U8(8); break;
                    case Kind.Date: w.U8(0x28); break;
                    case Kind.DateTime2: w.U8(0x2A); w.U8(7); break;
                    case Kind.Guid: w.U8(0x24); w.U8(16); break;
                    case Kind.Binary: w.U8(0xA5); w.U16(s.Max ? 0xFFFF : 8000); break;
                }
                w.BVarChar(s.Name);
            }
            var day0 = new DateTime(1900, 1, 1);
            for (int r = 0; r < rows.Count; r++)
            {
                w.U8(0xD1);
                foreach (var s in specs)
                {
                    object v = s.Converted[r];
                    switch (s.Kind)
                    {
                        case Kind.NVarChar:
                            {
                                if (s.Max) { if (v == null) w.I64(-1); else w.Plp(Encoding.Unicode.GetBytes((string)v)); break; }
                                if (v == null) { w.U16(0xFFFF); break; }
                                var b = Encoding.Unicode.GetBytes((string)v); w.U16(b.Length); w.Bytes(b); break;
                            }
                        case Kind.Binary:
                            {
                                if (s.Max) { if (v == null) w.I64(-1); else w.Plp((byte[])v); break; }
                                if (v == null) { w.U16(0xFFFF); break; }
                                var b = (byte[])v; w.U16(b.Length); w.Bytes(b); break;
                            }
                        default:
                            if (v == null) { w.U8(0); break; }
                            switch (s.Kind)
                            {
                                case Kind.Int:
                                    long l = (long)v; w.U8(s.Size);
                                    if (s.Size == 1) w.U8((byte)l); else if (s.Size == 2) w.U16((ushort)(short)l); else if (s.Size == 4) w.I32((int)l); else w.I64(l);
                                    break;
                                case Kind.Bit: w.U8(1); w.U8((bool)v ? 1 : 0); break;
                                case Kind.Float: w.U8(8); w.Bytes(BitConverter.GetBytes((double)v)); break;
                                case Kind.Decimal: w.DecimalValue((decimal)v, s.Scale, DecimalLen(s.Precision)); break;
                                case Kind.DateTime:
                                    {
                                        var dt = (DateTime)v;
                                        int days = (int)(dt.Date - day0).TotalDays;
                                        long ticks = (long)Math.Round(dt.TimeOfDay.Ticks * 300.0 / TimeSpan.TicksPerSecond);
                                        if (ticks >= 300L * 86400) { days++; ticks = 0; }
                                        w.U8(8); w.I32(days); w.U32((uint)ticks);
                                        break;
                                    }
                                case Kind.Date:
                                    {
                                        int days = (int)(((DateTime)v).Date - DateTime.MinValue).TotalDays;
                                        w.U8(3); w.U8(days); w.U8(days >> 8); w.U8(days >> 16);
                                        break;
                                    }
                                case Kind.DateTime2:
                                    {
                                        var dt = (DateTime)v;
                                        long t = dt.TimeOfDay.Ticks;
                                        int days = (int)(dt.Date - DateTime.MinValue).TotalDays;
                                        w.U8(8);
                                        for (int i = 0; i < 5; i++) w.U8((int)(t >> (8 * i)));
                                        w.U8(days); w.U8(days >> 8); w.U8(days >> 16);
                                        break;
                                    }
                                case Kind.Guid: w.U8(16); w.Bytes(((Guid)v).ToByteArray()); break;
                            }
                            break;
                    }
                }
            }
        }
    }
}
