/*
 * Wraps the calls to the licensing server that keep track of app versions. It decides from stored
 * preferences when a new check is due, fetches the server's version record, compares the running
 * executable's version with it, and publishes this build's version and setup file name. Each
 * server call creates its own LicensingClient. Only the publishing path signs in, first to the
 * account and then to the licensing system, before it sends anything. The fetch and publish paths
 * catch their failures and report them as null.
 */
using LORRORO.Logging;
using LORRORO.WinForms;
using System.Threading.Tasks;
using System.Linq;
using LORRORO.Licensing;
using System.IO;
using LORRORO.Helpers;

namespace Licensing.Helpers
{
    public static class AppVersionHelper
    {
        /// <summary>
        /// Returns false when there are no preferences and true when no check was ever recorded.
        /// Otherwise the interval counts from midnight of the last check day. With the default of
        /// 2, a check made late on one day is due again just after midnight two days later, not 48
        /// hours later.
        /// </summary>
        public static bool TimeToCheckForNewVersion(this LicensePreferences prefs, int daysBetweenChecks = 2)
        {
            if (prefs == null)
            {
                return false;
            }

            if (prefs.LastVersionCheck == null)
            {
                return true;
            }

            if (prefs.LastVersionCheck.Value.Date.AddDays(daysBetweenChecks) < System.DateTime.Now)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Any exception from creating the client or making the request is caught, so callers get
        /// null both on failure and when the server returns no record.
        /// </summary>
        public static async Task<LORRORO.Licensing.DTO.GetAppVersionResponse> GetAppVersion(string appId)
        {
            try
            { 
                var client = new LicensingClient();
                var response = await client.GetAppVersionAsync(appId);
                return response;
            }
            catch { }

            return null;
        }

        public static async Task<LORRORO.Licensing.DTO.LicensingAppVersion> UpdateMainAssemblyVersion(string appId, string userName, string passWord, string setupFileFolder)
        {
            // Stays null unless the server update completes, so a null result tells the caller
            // that publishing failed.
            LORRORO.Licensing.DTO.LicensingAppVersion appVersion = null;
            string filename = string.Empty;
            try
            {
                // The folder is resolved against the process's current working directory, not the
                // executable's location. Only the first entry that GetFiles returns is used, and
                // an empty folder leaves filename null.
                var files = Directory.GetFiles(Path.Combine(Directory.GetCurrentDirectory(), setupFileFolder));
                filename = files.FirstOrDefault();
                if(!string.IsNullOrWhiteSpace(filename))
                {
                    filename = Path.GetFileName(filename); // the setup file shouldn't be in any sub folder
                }
            }
            catch(System.Exception error)
            {
                // A missing or unreadable folder does not stop publishing: the error and each
                // inner exception are logged or printed, and the version is still sent with an
                // empty setup file name.
                var msg = " Fel när installationsfil skulle hittas: " + error.Message;
                LogCenter.Logger.Error(error, msg);
                System.Console.WriteLine("Error: " + msg);
                var inner = error.InnerException;
                while (inner != null)
                {
                    System.Console.WriteLine(inner.Message ?? "");
                    inner = inner.InnerException;
                 }
                filename = string.Empty;
            }
            
            try
            {
                var app_ver = new LORRORO.Licensing.DTO.LicensingAppVersion
                {
                    AppId = appId,
                    Name = AssemblyInfo.Title,
                    AssemblyName = AssemblyInfo.ExeName,
                    Active = true,
                    UpdatesAppVersion = true,
                    CurrentVersion = AssemblyInfo.Version,
                    SetupFileName = filename
                };

                System.Console.WriteLine("Connecting to licensing server");

                // The credentials are set before the two sign-in steps, which are awaited one
                // after the other before the update is sent.
                LicensingClient client = new LicensingClient();
                client.UserName = userName;
                client.Password = passWord;
                System.Console.WriteLine("Signing in to account");
                await client.SignInToAccount();
                System.Console.WriteLine("Signing in to licensing system");
                await client.SignIn();
                System.Console.WriteLine("Updating the app version");

                appVersion = await client.UpdateAppVersionAsync(app_ver);
                System.Console.WriteLine("Done!");
            }
            catch (System.Exception error)
            {
                // Any failure while signing in or updating is logged and printed along with its
                // chain of inner exceptions, and appVersion stays null.
                LogCenter.Logger.Error(error, error.Message);
                System.Console.WriteLine("Error: " + error.Message);
                var inner = error.InnerException;
                while (inner != null)
                {
                    System.Console.WriteLine(inner.Message ?? "");
                    inner = inner.InnerException;
                }
            }

            return appVersion;
        }

        public static async Task<bool> IsMainAssemblyVersionTooOld(string appId)
        {
            // Exceptions from the request reach the caller here. A null response counts as not too
            // old.
            var client = new LicensingClient();
            var app = await client.GetAppVersionAsync(appId);
            if (app == null)
            {
                return false;
            }

            return app.IsMainAssemblyVersionTooOld();
        }

        public static bool IsMainAssemblyVersionTooOld(this LORRORO.Licensing.DTO.GetAppVersionResponse app)
        {
            // Missing data at any level yields false rather than reporting the build as too old.
            if (app == null || app.VersionItems == null || app.VersionItems.Length == 0)
            {
                return false;
            }

            // Matches the server entry to this executable by assembly name, ignoring case. If no
            // entry matches, the build is treated as current.
            var item = app.VersionItems.FirstOrDefault(w => w.AssemblyName.ToLower() == AssemblyInfo.ExeName.ToLower());
            if (item == null)
            {
                return false;
            }

            // The comparison is delegated to VersionHelper.IsVersionNewer, with the running
            // version as the first argument and the server's CurrentVersion as the second.
            return VersionHelper.IsVersionNewer(AssemblyInfo.Version, item.CurrentVersion);
        }
    }
}
