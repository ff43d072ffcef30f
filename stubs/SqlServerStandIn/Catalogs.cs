// SQL Server stand-in for the tests and the start command (not the real server).
// Catalogs: "SPCS_Adm_<X>" is the SQLite file <data>/SPCS_Adm_<X>.db, built from <companies>/<X>/company.sql when missing.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Microsoft.Data.Sqlite;

namespace SqlServerStandIn
{
    public sealed class Catalog
    {
        public string Name;       // as the client should see it, e.g. SPCS_Adm_Ovnbol2000
        public string DbPath;
        public readonly object Lock = new object();
        SqliteConnection conn;

        /// <summary>The one open connection of this catalog; use it only while holding Lock.</summary>
        public SqliteConnection Connection
        {
            get
            {
                if (conn == null)
                {
                    conn = new SqliteConnection(new SqliteConnectionStringBuilder { DataSource = DbPath, Mode = SqliteOpenMode.ReadWrite, Pooling = false }.ToString());
                    conn.Open();
                    using var cmd = conn.CreateCommand();
                    // short/full_column_names off: an unaliased column is named as written in the select (SqlExec takes its last part).
                    cmd.CommandText = "PRAGMA busy_timeout = 10000; PRAGMA short_column_names = OFF; PRAGMA full_column_names = OFF;";
                    cmd.ExecuteNonQuery();
                }
                return conn;
            }
        }
    }

    public static class Catalogs
    {
        public const string Prefix = "SPCS_Adm_";
        public static string DataDir, CompaniesDir;
        static readonly Dictionary<string, Catalog> open = new Dictionary<string, Catalog>(StringComparer.OrdinalIgnoreCase);

        public static void Init(string data, string companies) { DataDir = data; CompaniesDir = companies; }

        /// <summary>Finds (and if needed builds) a catalog; null when it is unknown.</summary>
        public static Catalog Resolve(string name)
        {
            if (string.IsNullOrWhiteSpace(name)) return null;
            name = name.Trim();
            if (name.StartsWith("[") && name.EndsWith("]")) name = name.Substring(1, name.Length - 2);
            if (name.IndexOfAny(Path.GetInvalidFileNameChars()) >= 0 || name.Contains("..")) return null;
            lock (open)
            {
                if (open.TryGetValue(name, out var c)) return c;

                // The company folder gives the canonical spelling of the name.
                string companyDir = null;
                if (name.StartsWith(Prefix, StringComparison.OrdinalIgnoreCase) && Directory.Exists(CompaniesDir))
                {
                    string x = name.Substring(Prefix.Length);
                    companyDir = Directory.GetDirectories(CompaniesDir)
                        .FirstOrDefault(d => string.Equals(Path.GetFileName(d), x, StringComparison.OrdinalIgnoreCase));
                    if (companyDir != null) name = Prefix + Path.GetFileName(companyDir);
                }
                string dbPath = Directory.GetFiles(DataDir, "*.db")
                    .FirstOrDefault(f => string.Equals(Path.GetFileNameWithoutExtension(f), name, StringComparison.OrdinalIgnoreCase));
                if (dbPath == null)
                {
                    string sqlFile = companyDir == null ? null : Path.Combine(companyDir, "company.sql");
                    if (sqlFile == null || !File.Exists(sqlFile)) return null;
                    dbPath = Path.Combine(DataDir, name + ".db");
                    Build(sqlFile, dbPath);
                }
                c = new Catalog { Name = Path.GetFileNameWithoutExtension(dbPath), DbPath = dbPath };
                open[name] = c;
                return c;
            }
        }

        /// <summary>Runs company.sql into a temporary file, then moves it into place. Never writes into the companies folder.</summary>
        static void Build(string sqlFile, string dbPath)
        {
            string tmp = dbPath + ".building-" + Environment.ProcessId;
            if (File.Exists(tmp)) File.Delete(tmp);
            Program.Log("building " + dbPath + " from " + sqlFile);
            var cs = new SqliteConnectionStringBuilder { DataSource = tmp, Mode = SqliteOpenMode.ReadWriteCreate, Pooling = false }.ToString();
            try
            {
                using (var conn = new SqliteConnection(cs))
                {
                    conn.Open();
                    using var tx = conn.BeginTransaction();
                    using var cmd = conn.CreateCommand();
                    cmd.Transaction = tx;
                    cmd.CommandText = File.ReadAllText(sqlFile);
                    cmd.ExecuteNonQuery();
                    tx.Commit();
                }
                File.Move(tmp, dbPath, overwrite: false);
            }
            catch (IOException) when (File.Exists(dbPath))
            {
                try { File.Delete(tmp); } catch { } // another stand-in on the same data folder built it first
            }
            catch
            {
                try { File.Delete(tmp); } catch { }
                throw;
            }
        }
    }
}
