// SQL Server stand-in for the tests and the start command (not the real server).
// One client connection: PRELOGIN, LOGIN7, then SQL batches, RPCs (sp_executesql) and attentions until the client goes.
using System;
using System.IO;
using System.Net.Sockets;
using System.Text;

namespace SqlServerStandIn
{
    public sealed class Session
    {
        readonly TcpClient client;
        Stream stream;
        public readonly int Id;
        int packetSize = 4096;
        bool loggedIn;
        Catalog loginCatalog;
        public Catalog Catalog;
        public string CatalogName => Catalog?.Name ?? "master";
        public bool ReplyDropped;

        /// <summary>True when the client sent something (an attention) or closed the socket while a request runs.</summary>
        public bool ClientInterrupts()
        {
            try { return client.Client.Poll(0, SelectMode.SelectRead); } catch { return true; }
        }

        public Session(TcpClient client, int id) { this.client = client; Id = id; }

        public void Run()
        {
            try
            {
                client.NoDelay = true;
                stream = client.GetStream();
                while (true)
                {
                    var msg = Tds.ReadMessage(stream);
                    if (msg == null) break;
                    if (!Handle(msg)) break;
                }
            }
            catch (IOException) { }
            catch (ObjectDisposedException) { }
            catch (Exception ex) { Program.Log("#" + Id + " connection failed: " + ex); }
            finally
            {
                try { client.Close(); } catch { }
                if (Program.Verbose) Program.Log("#" + Id + " closed");
            }
        }

        /// <summary>Answers one client message; false closes the connection.</summary>
        bool Handle(TdsMessage msg)
        {
            var w = new TdsWriter();
            switch (msg.Type)
            {
                case 0x12: // PRELOGIN: VERSION, ENCRYPTION = NOT_SUP, INSTOPT, THREADID, MARS
                    // The same fixed reply goes out whatever the client's PRELOGIN asked for, and
                    // it offers no encryption, so unlike a real server the client cannot start
                    // TLS.
                    w.Bytes(new byte[] {
                        0x00, 0x00, 0x1a, 0x00, 0x06, 0x01, 0x00, 0x20, 0x00, 0x01, 0x02, 0x00, 0x21, 0x00, 0x01,
                        0x03, 0x00, 0x22, 0x00, 0x00, 0x04, 0x00, 0x22, 0x00, 0x01, 0xff,
                        0x10, 0x00, 0x07, 0xd0, 0x00, 0x00, 0x02, 0x00, 0x00 });
                    w.Send(stream, 4096);
                    return true;
                case 0x10:
                    return Login(msg.Payload, w);
                case 0x06: // ATTENTION
                    w.Done(0xFD, 0x0020, 0, 0);
                    w.Send(stream, packetSize);
                    return true;
            }
            if (!loggedIn) { Program.Log("#" + Id + " request type " + msg.Type + " before login"); return false; }
            // A reset restores only the login catalog, while SQL Server also drops temporary
            // tables and open transactions and resets SET options.
            if (msg.ResetConnection) Catalog = loginCatalog;
            switch (msg.Type)
            {
                case 0x01: // SQL batch
                    {
                        var r = new TdsReader(msg.Payload);
                        r.SkipAllHeaders();
                        string sql = Encoding.Unicode.GetString(msg.Payload, r.Pos, msg.Payload.Length - r.Pos);
                        SqlExec.Run(this, sql, null, w, rpc: false);
                        break;
                    }
                case 0x03: // RPC
                    Rpc(msg.Payload, w);
                    break;
                case 0x0E: // transaction manager
                    // SQL Server accepts transaction manager requests, but here each one gets this
                    // error.
                    w.Error(50000, 1, 16, "The SQL Server stand-in does not support transactions.");
                    w.Done(0xFD, 0x0002, 0, 0);
                    break;
                default:
                    Program.Log("#" + Id + " unknown message type 0x" + msg.Type.ToString("x2"));
                    return false;
            }
            if (ReplyDropped) { ReplyDropped = false; return true; } // the attention that follows gets DONE(ATTN)
            w.Send(stream, packetSize);
            return true;
        }

        bool Login(byte[] p, TdsWriter w)
        {
            var r = new TdsReader(p);
            string Field(int at) { r.Pos = at; int ib = r.U16(), cch = r.U16(); if (cch == 0) return ""; r.Pos = ib; return r.Utf16(cch); }
            // The password field is never read, so any user name logs in, unlike SQL Server, which
            // checks the credentials.
            r.Pos = 8;
            uint requested = r.U32();
            string user = Field(40), app = Field(48), database = Field(68);
            packetSize = requested == 0 ? 4096 : (int)Math.Clamp(requested, 512u, 32767u);

            Catalog cat = null;
            string why = null;
            if (database.Length > 0)
            {
                try { cat = Catalogs.Resolve(database); if (cat == null) why = "no file " + database + ".db in the data folder and no company folder with company.sql"; }
                catch (Exception ex) { why = ex.Message; }
                if (cat == null)
                {
                    Program.Log("#" + Id + " login to unknown catalog '" + database + "': " + why);
                    w.Error(4060, 1, 11, "Cannot open database \"" + database + "\" requested by the login. The login failed. (SQL Server stand-in: " + why + ")");
                    w.Error(18456, 1, 14, "Login failed for user '" + user + "'.");
                    w.Done(0xFD, 0x0002, 0, 0);
                    w.Send(stream, 4096);
                    return false;
                }
            }
            loggedIn = true;
            Catalog = loginCatalog = cat;
            if (Program.Verbose) Program.Log("#" + Id + " login " + user + " (" + app + ") to " + CatalogName);
            w.EnvChange(1, CatalogName, "master");
            w.LoginAck();
            w.EnvChangeCollation();
            w.EnvChange(4, packetSize.ToString(), "4096");
            w.Done(0xFD, 0, 0, 0);
            w.Send(stream, 4096);
            return true;
        }

        void Rpc(byte[] payload, TdsWriter w)
        {
            try
            {
                var (proc, procId, ps) = RpcDecoder.Parse(payload);
                bool exec = procId == 10 || string.Equals(proc, "sp_executesql", StringComparison.OrdinalIgnoreCase);
                if (!exec) throw new SqlError(2812, "Could not find stored procedure '" + (proc ?? "#" + procId) + "'. (The SQL Server stand-in only runs sp_executesql.)");
                if (ps.Count == 0 || !(ps[0].Value is string sql)) throw new SqlError(214, "Procedure expects parameter '@statement' of type 'ntext/nchar/nvarchar'.");
                // The declaration string is skipped, so parameters are matched by name only,
                // without SQL Server's check against the declared types, and output parameters are
                // never sent back.
                SqlExec.Run(this, sql, ps.GetRange(Math.Min(2, ps.Count), ps.Count - Math.Min(2, ps.Count)), w, rpc: true);
            }
            catch (Exception ex)
            {
                var e = ex as SqlError ?? new SqlError(50000, ex.Message);
                Program.Log("#" + Id + " RPC error: " + e.Message);
                w.Error(e.Number, 1, e.Class, e.Message);
                w.ReturnStatus(1);
                w.Done(0xFE, 0x0002, 0xE0, 0);
            }
        }

        /// <summary>USE &lt;catalog&gt;: switch and announce it with ENVCHANGE 1.</summary>
        public void UseCatalog(string name, TdsWriter w)
        {
            var c = Catalogs.Resolve(name);
            if (c == null) throw new SqlError(911, "Database '" + name + "' does not exist. Make sure that the name is entered correctly.");
            string old = CatalogName;
            Catalog = c;
            w.EnvChange(1, c.Name, old);
        }
    }
}
