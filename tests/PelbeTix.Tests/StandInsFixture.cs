using System;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using Xunit;

namespace PelbeTix.Tests
{
    /// <summary>
    /// Starts the SQL Server stand-in and the web services stand-in (stubs/) on free ports, with
    /// their data and a copy of the sample companies in a temporary folder, and points the
    /// program's settings at them. Shared by every test in the "StandIns" collection.
    /// </summary>
    public class StandInsFixture : IDisposable
    {
        public string RepoRoot { get; }
        public string WorkFolder { get; }
        /// <summary>Copies of stubs/Companies: the company folders the program opens.</summary>
        public string CompaniesFolder { get; }
        private readonly Process _sql, _web;

        public StandInsFixture()
        {
            RepoRoot = FindRepoRoot();
            WorkFolder = Path.Combine(Path.GetTempPath(), "pelbetix-tests-" + Guid.NewGuid().ToString("N"));
            CompaniesFolder = Path.Combine(WorkFolder, "Companies");
            CopyFolder(Path.Combine(RepoRoot, "stubs", "Companies"), CompaniesFolder);

            int sqlPort;
            _sql = Start("SqlServerStandIn", $"--port 0 --data \"{Path.Combine(WorkFolder, "sql")}\" --companies \"{CompaniesFolder}\"", out sqlPort);
            int webPort;
            _web = Start("WebServicesStandIn", $"--urls http://127.0.0.1:0 --data \"{Path.Combine(WorkFolder, "web")}\"", out webPort);

            var cfg = ConfigurationManager.OpenMappedExeConfiguration(
                new ExeConfigurationFileMap { ExeConfigFilename = AppDomain.CurrentDomain.SetupInformation.ConfigurationFile },
                ConfigurationUserLevel.None);
            var settings = cfg.AppSettings.Settings;
            settings["CompanyDatabase"].Value = $"Data Source=127.0.0.1,{sqlPort};User ID=sa;Password=sa;Connect Timeout=10";
            foreach (var key in new[] { "AccountServiceUrl", "ConfigBucketServiceUrl", "LicensingServiceUrl" })
                settings[key].Value = $"http://127.0.0.1:{webPort}/";
            cfg.Save(ConfigurationSaveMode.Modified);
            ConfigurationManager.RefreshSection("appSettings");
            // Mono's RefreshSection rereads nothing once any section was read (e.g. by NLog in a
            // test running alongside): drop its cached configuration.
            var system = typeof(ConfigurationManager).GetField("configSystem", BindingFlags.NonPublic | BindingFlags.Static)?.GetValue(null);
            system?.GetType().GetField("cfg", BindingFlags.NonPublic | BindingFlags.Instance)?.SetValue(system, null);
        }

        public string CompanyFolder(string name) => Path.Combine(CompaniesFolder, name);

        private Process Start(string project, string args, out int port)
        {
            var dll = Directory.GetFiles(Path.Combine(RepoRoot, "stubs", project, "bin"), project + ".dll", SearchOption.AllDirectories)
                .OrderByDescending(File.GetLastWriteTimeUtc).First();
            var p = Process.Start(new ProcessStartInfo("dotnet", $"\"{dll}\" {args}")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                RedirectStandardError = false,
                RedirectStandardInput = true
            });
            string line;
            while ((line = p.StandardOutput.ReadLine()) != null && !line.StartsWith("LISTENING ")) { }
            if (line == null)
                throw new InvalidOperationException(project + " did not start");
            port = int.Parse(line.Substring("LISTENING ".Length).Trim());
            return p;
        }

        private static string FindRepoRoot()
        {
            var dir = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
            while (dir != null && !File.Exists(Path.Combine(dir.FullName, "PelbeTix.slnx")))
                dir = dir.Parent;
            return dir?.FullName ?? throw new InvalidOperationException("PelbeTix.slnx not found");
        }

        private static void CopyFolder(string from, string to)
        {
            Directory.CreateDirectory(to);
            foreach (var f in Directory.GetFiles(from))
                File.Copy(f, Path.Combine(to, Path.GetFileName(f)));
            foreach (var d in Directory.GetDirectories(from))
                CopyFolder(d, Path.Combine(to, Path.GetFileName(d)));
        }

        public void Dispose()
        {
            foreach (var p in new[] { _sql, _web })
            {
                try { if (!p.HasExited) p.Kill(); } catch (InvalidOperationException) { }
                p.Dispose();
            }
            try { Directory.Delete(WorkFolder, true); } catch (IOException) { } catch (UnauthorizedAccessException) { }
        }
    }

    [CollectionDefinition("StandIns")]
    public class StandInsCollection : ICollectionFixture<StandInsFixture> { }
}
