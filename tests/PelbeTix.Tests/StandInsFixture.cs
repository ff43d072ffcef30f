using LORRORO.Licensing;
using PelbeTix.Managers;
using PelbeTix.Models;
using System;
using System.Configuration;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using Xunit;

// Windows Forms under Mono deadlocks when tests on several threads create controls: one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PelbeTix.Tests
{
    /// <summary>
    /// Starts the SQL Server stand-in and the web services stand-in (stubs/) on the ports of the
    /// tests' App.config, with their data and a copy of the sample companies in a temporary folder. Shared by every test in the "StandIns" collection.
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
            // The program keeps each company's data under My Documents: start the tests without
            // what earlier runs left there for the sample companies.
            foreach (var company in Directory.GetDirectories(CompaniesFolder))
            {
                var data = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments), "Lorroro", "Prinerio", Path.GetFileName(company));
                if (Directory.Exists(data))
                    Directory.Delete(data, true);
            }

            // The program reads its settings from this assembly's App.config: start the
            // stand-ins on the ports given there.
            var db = new SqlConnectionStringBuilder(ConfigurationManager.AppSettings["CompanyDatabase"]);
            var web = new Uri(ConfigurationManager.AppSettings["AccountServiceUrl"]);
            _sql = Start("SqlServerStandIn", $"--port {db.DataSource.Split(',')[1]} --data \"{Path.Combine(WorkFolder, "sql")}\" --companies \"{CompaniesFolder}\"");
            _web = Start("WebServicesStandIn", $"--urls http://127.0.0.1:{web.Port} --data \"{Path.Combine(WorkFolder, "web")}\"");
        }

        public string CompanyFolder(string name) => Path.Combine(CompaniesFolder, name);

        /// <summary>
        /// Opens a sample company as the program does at its start (Program, MainForm.InitErp and
        /// MainForm_Load), without the window.
        /// </summary>
        public void OpenCompany(string name)
        {
            ApplicationController.Me.Init();
            AdminManager.Init(CompanyFolder(name));
            AppPreferences.Load();
            AdminPreferences.Load();
            UIPreferences.Load();
            LicensePreferences.Load(DataManager.Me.GetAppFile(AppFiles.PreferencesFolder));
            ApplicationController.Me.LoadLicense();
            DataManager.Me.ServerDb3 = Path.Combine(DataManager.Me.GetAppFile(AppFiles.DataFolder), "PelbeTix.db3");
        }

        /// <summary>
        /// Waits while another test run holds the port (the stand-in then exits at once).
        /// </summary>
        private Process Start(string project, string args)
        {
            var dll = Directory.GetFiles(Path.Combine(RepoRoot, "stubs", project, "bin"), project + ".dll", SearchOption.AllDirectories)
                .OrderByDescending(File.GetLastWriteTimeUtc).First();
            for (var until = DateTime.Now.AddMinutes(2); ; Thread.Sleep(1000))
            {
                var p = Process.Start(new ProcessStartInfo("dotnet", $"\"{dll}\" {args}")
                {
                    UseShellExecute = false,
                    RedirectStandardOutput = true,
                    RedirectStandardInput = true
                });
                string line;
                while ((line = p.StandardOutput.ReadLine()) != null && !line.StartsWith("LISTENING ")) { }
                if (line != null)
                    return p;
                p.Dispose();
                if (DateTime.Now > until)
                    throw new InvalidOperationException(project + " did not start");
            }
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
