/*
 * Runs the ConfigBucket menu jobs, the license dialogs and the command-line switches against the
 * services and sample companies that StandInsFixture provides. Each test first opens a sample
 * company through the fixture. This sets up the DataManager, ApplicationController and preferences
 * singletons, and the test then reads and changes them. NewAccount makes a user with a random
 * address, so no two tests share an account. RunExe starts a copy of the program under mono next
 * to the tests' config and returns its log as text.
 */
using ConfigBucketClient.DTO;
using LORRORO.Authentication;
using LORRORO.Authentication.DTO;
using LORRORO.Helpers;
using LORRORO.Licensing;
using LORRORO.Licensing.DTO;
using LORRORO.Licensing.Helpers;
using LORRORO.Licensing.Views;
using LORRORO.Web;
using PelbeTix.Managers;
using PelbeTix.Models;
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;
using Xunit;

namespace PelbeTix.Tests
{
    /// <summary>
    /// The jobs of the ConfigBucket and Hjälp menus and of the command line, on the stand-ins.
    /// </summary>
    [Collection("StandIns")]
    public class MenuJobsTests
    {
        /// <summary>
        /// Used to open sample companies and to place per-test folders under its work folder.
        /// </summary>
        private readonly StandInsFixture _fixture;
        public MenuJobsTests(StandInsFixture fixture) { _fixture = fixture; }

        /// <summary>
        /// Registers a new account with a random address on the account service and returns that
        /// address as the user name.
        /// </summary>
        private static async Task<string> NewAccount(string password)
        {
            var user = Guid.NewGuid().ToString("N") + "@test.example";
            await new AccountClient().CreateAccountAsync(new Account { Email = user, Password = password });
            return user;
        }

        [Fact]
        public async Task ConfigBucketUploadsBasesPullsResultsClearsAndSignsOut()
        {
            // Cleared so that awaits do not try to return to a form context left by an earlier
            // test.
            LicensingServiceTests.LeaveWinFormsContext();
            _fixture.OpenCompany("Ovnbol2000");
            var dm = DataManager.Me;
            var filter = new DocumentFilterParams { AppId = AppConstants.AppId };
            // The credentials must be in AppPreferences before signing in; with null passed, the
            // sign-in has to succeed without any dialog.
            AppPreferences.Me.ConfigBucketUserName = await NewAccount("pw-1");
            AppPreferences.Me.ConfigBucketPassword = "pw-1";
            Assert.True(await dm.DoSignInToConfigBucket(null));

            // "Skapa underlag" pushes its basis; asked to, the new one replaces the older ones
            var folder = Path.Combine(_fixture.WorkFolder, "bases-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            foreach (var name in new[] { "old.invund", "new.invund" })
                File.WriteAllText(Path.Combine(folder, name), name);
            // The first push keeps any earlier bases and the second is told to replace them.
            // Exactly one document must remain, or Single throws.
            await dm.PushInventoryBaseToConfigBucket(Path.Combine(folder, "old.invund"), false);
            await dm.PushInventoryBaseToConfigBucket(Path.Combine(folder, "new.invund"), true);
            var basis = (await dm.ConfigBucketClient.GetDocuments(filter)).Single();
            // The title and file name both come from the file's name, and the type marks the
            // document as a base.
            Assert.Equal(new[] { "new.invund", "new.invund", "InventoryBase" }, new[] { basis.Title, basis.FileName, basis.FileType });
            Assert.Equal("new.invund", Encoding.UTF8.GetString(basis.Content));

            // a handheld's result lands in Resultat and leaves the store
            var result = Encoding.UTF8.GetBytes("counted");
            // A result document is placed straight into the store, the way a handheld would upload
            // it.
            await dm.ConfigBucketClient.CreateDocument(new ConfigDocument { AppId = AppConstants.AppId, Title = "dev1.invres", FileName = "dev1.invres", FileType = "InventoryResult", Content = result });
            // Pulling writes the result into the results folder and removes it from the store,
            // leaving only the base.
            await dm.PullFilesFromConfigBucket();
            var pulled = Path.Combine(dm.GetAppFile(AppFiles.InventoryResultsFolder), "dev1.invres");
            Assert.Equal(result, File.ReadAllBytes(pulled));
            // Deleted so that later tests opening this company do not find it.
            File.Delete(pulled);
            Assert.Equal("InventoryBase", (await dm.ConfigBucketClient.GetDocuments(filter)).Single().FileType);

            // Clearing removes every document for this app, the base included.
            await dm.ClearFilesFromConfigBucket();
            Assert.Empty(await dm.ConfigBucketClient.GetDocuments(filter));

            // Signing out blanks the user name in the saved preferences, checked by loading them
            // again, and also the client's password.
            dm.DoSignOutFromConfigBucket();
            Assert.Equal("", AppPreferences.Load().ConfigBucketUserName);
            Assert.Equal("", dm.ConfigBucketClient.Password);
        }

        [Fact]
        public async Task AWrongStoredPasswordIsRefusedByTheAccountService()
        {
            LicensingServiceTests.LeaveWinFormsContext();
            _fixture.OpenCompany("Ovnbol2000");
            var bc = DataManager.Me.ConfigBucketClient;
            // The account exists, so the refusal comes only from the wrong password.
            bc.UserName = await NewAccount("pw-1");
            bc.Password = "wrong";
            // DoSignInToConfigBucket catches this and shows the sign-in dialog again
            var ex = await Assert.ThrowsAsync<WebAPIException>(() => bc.SignInToAccount());
            Assert.Equal(HttpStatusCode.Unauthorized, ex.Status);
        }

        [Fact]
        public void ATokenThatDoesNotVerifyLeavesTheCompanyWithoutLicence()
        {
            // Opening the company sets up the preferences folder where the token below is saved.
            _fixture.OpenCompany("Lagerbolaget");
            var prefs = DataManager.Me.GetAppFile(AppFiles.PreferencesFolder);
            var item = LicenseItem.Create(AppConstants.AppId);
            item.LicenseGuid = Guid.NewGuid();
            item.LicenseeName = "Lagerbolaget AB";
            item.ValidUntil = DateTime.Today.AddYears(1);
            // The token names this machine and has a year left, but it is signed with a secret the
            // program's check does not accept, so it cannot verify.
            var token = item.GenerateToken(HardwareInfo.DeviceIdentity, "not-the-secret");
            // The finally block clears the stored token, so later tests opening this company do
            // not load it.
            try
            {
                // a stored token is reloaded as EnsureLicenseIsEnteredAndLoaded does
                LicensePreferences.Me.LicenseToken = token;
                LicensePreferences.Me.Save(prefs);
                // LoadLicense reads the saved token back, and the failed check leaves License
                // invalid and the license-and-org-number check false.
                ApplicationController.Me.LoadLicense();
                Assert.False(ApplicationController.Me.License.Valid);
                Assert.False(DataManager.Me.CheckLicenseAndOrgNo());

                // "Visa licensinformation" › "Ange ny licensnyckel..." with the same token
                string status = null, error = null;
                // The timer steps through the modal dialogs in order. In the view dialog it reads
                // the status and clicks the button for a new key. In the entry dialog it types the
                // token and tries it. Once the entry dialog is gone, it closes the view.
                int step = 0;
                var timer = new Timer { Interval = 200 };
                timer.Tick += (s, e) =>
                {
                    var view = Application.OpenForms.OfType<ViewLicenseDialog>().SingleOrDefault(d => d.Visible);
                    var enter = Application.OpenForms.OfType<EnterLicenseTokenDialog>().SingleOrDefault(d => d.Visible);
                    if (step == 0 && view != null)
                    {
                        step = 1;
                        // Status is taken from the row whose first column reads "Status" in the
                        // view's only ListView.
                        status = view.Controls.OfType<ListView>().Single().Items.Cast<ListViewItem>().Single(i => i.Text == "Status").SubItems[1].Text;
                        // The click is posted with BeginInvoke so that this Tick handler returns
                        // before the entry dialog opens, which keeps the timer firing for the next
                        // steps.
                        view.BeginInvoke((Action)(() => view.Controls.OfType<Button>().Single(b => b.Text.StartsWith("Ange")).PerformClick()));
                    }
                    else if (step == 1 && enter != null)
                    {
                        step = 2;
                        enter.TokenTB.Text = token;
                        // A false from TryAccept leaves the dialog open with its error text, which
                        // is saved before closing.
                        if (!enter.TryAccept())
                            error = enter.ErrorLabel.Text;
                        enter.Close();
                    }
                    else if (step == 2 && enter == null && view != null)
                    {
                        timer.Stop();
                        view.Close();
                    }
                };
                timer.Start();
                // ViewLicense blocks until the view closes and returns false with no token,
                // because no key was accepted.
                Assert.False(ViewLicenseDialog.ViewLicense(ApplicationController.Me.License, AppConstants.AppId, out string newToken));
                timer.Dispose();

                Assert.Equal("Ingen giltig licens", status);
                Assert.Equal("Licensnyckeln är ogiltig eller gäller inte för denna applikation.", error);
                Assert.Null(newToken);
                Assert.False(ApplicationController.Me.License.Valid);
            }
            finally
            {
                LicensePreferences.Me.LicenseToken = null;
                LicensePreferences.Me.Save(prefs);
            }
        }

        /// <summary>
        /// Runs a copy of PelbeTix.exe with the tests' settings (the stand-ins) as its config; the
        /// log's lines come back on stdout through Mono's trace listener.
        /// </summary>
        private string RunExe(string folder, string args)
        {
            var bin = AppDomain.CurrentDomain.BaseDirectory;
            // The program and config are copied once per folder and reused by later runs. The test
            // config is saved as PelbeTix.exe.config, so the program reads the same settings.
            if (!File.Exists(Path.Combine(folder, "PelbeTix.exe")))
            {
                File.Copy(Path.Combine(bin, "PelbeTix.exe"), Path.Combine(folder, "PelbeTix.exe"));
                File.Copy(Path.Combine(bin, "PelbeTix.Tests.dll.config"), Path.Combine(folder, "PelbeTix.exe.config"));
            }
            var psi = new ProcessStartInfo("mono", "PelbeTix.exe " + args) { WorkingDirectory = folder, UseShellExecute = false, RedirectStandardOutput = true };
            // MONO_PATH lets the copy load its libraries from the test bin folder without copying
            // them.
            psi.EnvironmentVariables["MONO_PATH"] = bin;
            psi.EnvironmentVariables["MONO_TRACE_LISTENER"] = "Console.Out";
            using (var p = Process.Start(psi))
            {
                // Output is read to the end before the wait, so a full pipe cannot hold the
                // program up; the wait then allows one minute.
                var output = p.StandardOutput.ReadToEnd();
                Assert.True(p.WaitForExit(60000));
                return output;
            }
        }

        [Fact]
        public async Task CommandLineSwitchesLogTheirWorkAndExit()
        {
            LicensingServiceTests.LeaveWinFormsContext();
            // Each run gets its own folder with an empty setup package in setup, the folder the /s
            // switch names.
            var folder = Path.Combine(_fixture.WorkFolder, "cmd-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(folder, "setup"));
            File.WriteAllText(Path.Combine(folder, "setup", "PelbeTixSetup.msi"), "");
            // The output is trimmed before splitting, so a trailing newline does not make the last
            // line empty.
            string LastLine(string output) => output.Trim().Split('\n').Last().Trim();

            var install = RunExe(folder, "/install");
            Assert.Contains("|Processing /install command", install);
            Assert.EndsWith("|Done.", LastLine(install));

            var uninstall = RunExe(folder, "/uninstall");
            Assert.Contains("|Toasts|Toasts uninstalled", uninstall);
            Assert.EndsWith("|Done.", LastLine(uninstall));

            // the account signs in; the licensing service refuses the rest
            var update = RunExe(folder, $"/updateappversion /u {await NewAccount("pw-1")} /p pw-1 /s setup");
            Assert.Contains("Signing in to licensing system", update);
            Assert.Contains("|ERROR|", update);
            Assert.Contains("WebAPIException", update);
            Assert.EndsWith("|Done.", LastLine(update));

            var missing = RunExe(folder, "/updateappversion /u someone /s setup");
            // Without /p the argument lookup fails with a missing-key error, and the program stops
            // before logging Done.
            Assert.Contains("|ERROR|LogCenter|The given key '/p' was not present", missing);
            Assert.DoesNotContain("Done.", missing);
        }
    }
}
