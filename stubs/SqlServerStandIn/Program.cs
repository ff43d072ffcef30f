// SQL Server stand-in for the tests and the start command (not the real server).
// Entry point: parses the command line, listens on 127.0.0.1 and serves each TDS connection on its own thread.
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace SqlServerStandIn
{
    public static class Program
    {
        public static bool Verbose;

        public static void Log(string msg)
        {
            lock (Console.Error) Console.Error.WriteLine(DateTime.Now.ToString("HH:mm:ss.fff") + " " + msg);
        }

        const string Usage = "usage: SqlServerStandIn --port <n|0> --data <folder> --companies <folder> [--verbose] [--exit-on-stdin-close]";

        public static int Main(string[] args)
        {
            Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);
            int port = -1;
            string data = null, companies = null;
            bool exitOnStdinClose = false;
            for (int i = 0; i < args.Length; i++)
            {
                string a = args[i];
                string next() { if (i + 1 >= args.Length) throw new ArgumentException("missing value after " + a); return args[++i]; }
                try
                {
                    switch (a)
                    {
                        case "--port": port = int.Parse(next()); break;
                        case "--data": data = next(); break;
                        case "--companies": companies = next(); break;
                        case "--verbose": Verbose = true; break;
                        case "--exit-on-stdin-close": exitOnStdinClose = true; break;
                        case "-h": case "--help": Console.Error.WriteLine(Usage); return 0;
                        default: throw new ArgumentException("unknown argument " + a);
                    }
                }
                catch (Exception ex) { Console.Error.WriteLine(ex.Message); Console.Error.WriteLine(Usage); return 2; }
            }
            if (port < 0 || port > 65535 || data == null || companies == null)
            {
                Console.Error.WriteLine(Usage);
                return 2;
            }

            Directory.CreateDirectory(data);
            Catalogs.Init(Path.GetFullPath(data), Path.GetFullPath(companies));

            var listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            int actual = ((IPEndPoint)listener.LocalEndpoint).Port;
            Console.Out.WriteLine("LISTENING " + actual);
            Console.Out.Flush();
            Log("SQL Server stand-in on 127.0.0.1:" + actual + ", data " + Catalogs.DataDir + ", companies " + Catalogs.CompaniesDir);

            if (exitOnStdinClose)
            {
                new Thread(() =>
                {
                    try { while (Console.In.ReadLine() != null) { } } catch { }
                    Log("stdin closed, exiting");
                    Environment.Exit(0);
                }) { IsBackground = true }.Start();
            }

            int nextId = 0;
            while (true)
            {
                TcpClient client;
                try { client = listener.AcceptTcpClient(); }
                catch (SocketException ex) { Log("accept failed: " + ex.Message); continue; }
                int id = Interlocked.Increment(ref nextId);
                new Thread(() => new Session(client, id).Run()) { IsBackground = true, Name = "tds-" + id }.Start();
            }
        }
    }
}
