/*
 * Tests license tokens, option and expiry rules, the license toasts and the token entry dialog,
 * and checks that the version check and support case fail when the services refuse them. The
 * License helper gives most tests their starting item: a new Guid, a licensee and an expiry date.
 * Tokens are made with GenerateToken and read back with LicenseItemDecoder.DecodeToken. Validity
 * is then set from the device list that the decode returns. LicensingServiceTests shares
 * StandInsFixture through the "StandIns" collection and clears the WinForms synchronization
 * context before it awaits.
 */
using Licensing.Helpers;
using LORRORO.Helpers;
using LORRORO.Licensing;
using LORRORO.Licensing.DTO;
using LORRORO.Licensing.Helpers;
using LORRORO.Licensing.Views;
using LORRORO.Web;
using Microsoft.Toolkit.Uwp.Notifications;
using PelbeTix.Models;
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using Xunit;

namespace PelbeTix.Tests
{
    public class LicensingTests
    {
        /// <summary>
        /// Builds a license for this app's id with a fresh Guid, so each call gives a distinct
        /// license whose only variable parts are the licensee and the expiry.
        /// </summary>
        private static LicenseItem License(DateTime validUntil, string licensee = "Lagerbolaget AB")
        {
            var item = LicenseItem.Create(AppConstants.AppId);
            item.LicenseGuid = Guid.NewGuid();
            item.LicenseeName = licensee;
            item.ValidUntil = validUntil;
            return item;
        }

        [Fact]
        public void StoredTokenThatDoesNotVerifyLeavesTheLicenceInvalid()
        {
            var folder = Path.Combine(Path.GetTempPath(), "pelbetix-lic-" + Guid.NewGuid().ToString("N"));
            // The token is signed with "test-secret", but the decode below passes null as its
            // secret.
            new LicensePreferences { LicenseToken = License(DateTime.Today.AddYears(1)).GenerateToken(HardwareInfo.DeviceIdentity, "test-secret") }.Save(folder);

            // as ApplicationController.LoadLicense does it
            LicensePreferences.Load(folder);
            // DecodeToken hands back the token's device list through uuids, and validity depends
            // only on whether this machine's identity is in that list.
            var license = LicenseItemDecoder.DecodeToken(LicensePreferences.Me.LicenseToken, out string uuids, null);
            license.Valid = uuids.Contains(HardwareInfo.DeviceIdentity);

            // Failing verification does not throw: the decode returns an item with an empty Guid
            // that counts as expired. Its device list also lacks this machine, even though the
            // token named it.
            Assert.False(license.Valid);
            Assert.Equal(Guid.Empty, license.LicenseGuid);
            Assert.True(license.HasExpired());
            Directory.Delete(folder, true);
        }

        [Fact]
        public void ExpiredLicenceWithAVerifiedSignatureLoads()
        {
            // An expiry three days back does not stop a correctly signed token from decoding: the
            // licensee and the semicolon-separated device list come back intact, and only
            // HasExpired shows the age.
            var token = License(DateTime.Today.AddDays(-3)).GenerateToken("DEV-1;DEV-2", "test-secret");

            var license = LicenseItemDecoder.DecodeToken(token, out string uuids, "test-secret");

            Assert.Equal("Lagerbolaget AB", license.LicenseeName);
            Assert.Equal("DEV-1;DEV-2", uuids);
            Assert.True(license.HasExpired());
        }

        [Fact]
        public void ExpiryToastsSayWhatIsWrongWithTheLicence()
        {
            // Takes the newest toast in the history with the given tag, so each check sees the
            // toast just raised even when earlier toasts share that tag.
            string Shown(string tag) => ToastNotificationManagerCompat.History.GetHistory().Last(t => t.Tag == tag).Texts[0];

            var expired = License(DateTime.Today.AddDays(-1));
            Assert.True(expired.HasExpired());
            LicenseToastHelper.LicenseHasExpiredToast(expired);
            Assert.Equal("Licensen har upphört", Shown(LicenseToastHelper.LicenseHasExpired_Tag));

            // An item straight from Create, without the Guid, licensee and expiry that License
            // sets, gets the same tag but a "missing license" text, so the helper tells an absent
            // license from a lapsed one.
            LicenseToastHelper.LicenseHasExpiredToast(LicenseItem.Create(AppConstants.AppId));
            Assert.Equal("Licens saknas", Shown(LicenseToastHelper.LicenseHasExpired_Tag));

            var soon = License(DateTime.Today.AddDays(30));
            // Thirty days left lies inside a 45-day window, so the license is not expired but is
            // about to expire.
            Assert.True(!soon.HasExpired() && soon.AboutToExpire(45));
            LicenseToastHelper.LicenseAboutToExpireToast(soon);
            Assert.Equal("Licensen behöver förnyas", Shown(LicenseToastHelper.LicenseAboutToExpire_Tag));
            // All license toasts are expected in one group; only the newest is checked.
            Assert.Equal(LicenseToastHelper.License_Group, ToastNotificationManagerCompat.History.GetHistory().Last().Group);
        }

        [Fact]
        public void OptionLookupsAndExpiryRules()
        {
            // Expiry today still counts as not expired.
            var item = License(DateTime.Today);
            item.Options = new[] { new LicenseItemOption { Name = "Variant", Value = "Pro" }, new LicenseItemOption { Name = "Device Independent", Value = "TRUE" }, new LicenseItemOption { Name = "Devices", Value = "x" } };

            // Lookup ignores case, so "variant" finds "Variant". A missing option gives null, and
            // so does a non-numeric value read as a nullable int.
            Assert.Equal("Pro", item.OptionAsString("variant"));
            Assert.Null(item.OptionAsString("Organization Numbers"));
            Assert.True(item.OptionAsBool("Device Independent"));
            Assert.Null(item.OptionAsIntNullable("Devices"));
            // Unlike the As* lookups, GetOption appends an unknown name as a new option, so the
            // array grows from 3 to 4.
            Assert.Equal(3, item.Options.Length);
            Assert.Equal("Organization Numbers", item.GetOption("Organization Numbers").Name);
            Assert.Equal(4, item.Options.Length);
            // A blank name is refused with a plain Exception instead of being added.
            Assert.Throws<Exception>(() => item.GetOption(" "));

            Assert.False(item.HasExpired());
            // Zero days left falls within the 45-day window.
            Assert.True(item.AboutToExpire(45));
            // Exactly 45 days left is outside the window, so the window's far edge is exclusive.
            Assert.False(License(DateTime.Today.AddDays(45)).AboutToExpire(45));
            Assert.True(License(DateTime.Today.AddDays(-1)).HasExpired());
            // HasExpired runs on a null reference without throwing and reports it expired, so a
            // missing license is treated as a lapsed one.
            Assert.True(((LicenseItem)null).HasExpired());
        }

        [Fact]
        public void EmptyTokenIsRefused()
        {
            bool refused = false;
            // The dialog is modal, so this WinForms timer fires on the same thread inside its
            // message loop. It polls every 200 ms until a visible dialog appears.
            var timer = new System.Windows.Forms.Timer { Interval = 200 };
            timer.Tick += (s, e) =>
            {
                var dlg = Application.OpenForms.OfType<EnterLicenseTokenDialog>().SingleOrDefault(d => d.Visible);
                if (dlg == null)
                    return;
                timer.Stop();
                // A token of only spaces has to count as empty.
                dlg.TokenTB.Text = "  ";
                dlg.AcceptButton.PerformClick();
                // Refusal means the click left the dialog visible with no result and with an error
                // text showing.
                refused = dlg.Visible && dlg.DialogResult == DialogResult.None && dlg.ErrorLabel.Text != "";
                // Closing ends the modal loop so that EnterLicense can return.
                dlg.Close();
            };
            timer.Start();

            Assert.False(EnterLicenseTokenDialog.EnterLicense(LicenseItem.Create(AppConstants.AppId), AppConstants.AppId, out string newToken));
            Assert.True(refused);
            Assert.Null(newToken);
        }
    }

    [Collection("StandIns")]
    public class LicensingServiceTests
    {
        /// <summary>
        /// Taking the fixture makes xUnit start the services before these tests; the instance
        /// itself is not used.
        /// </summary>
        public LicensingServiceTests(StandInsFixture fixture) { }

        /// <summary>
        /// A form made by an earlier test on this thread leaves WinForms' context behind, whose
        /// message loop doesn't run here: awaits must not return to it.
        /// </summary>
        internal static void LeaveWinFormsContext() => SynchronizationContext.SetSynchronizationContext(null);

        [Fact]
        public async Task VersionCheckAgainstTheRefusingServiceGivesNoVersion()
        {
            // This must happen before the first await, or continuations would wait for a message
            // loop that never runs here.
            LeaveWinFormsContext();
            var prefs = new LicensePreferences();
            // A new preferences object has never checked, so a check is due.
            Assert.True(prefs.TimeToCheckForNewVersion(2));

            // On refusal, GetAppVersion returns null, while IsMainAssemblyVersionTooOld lets the
            // WebAPIException through with status Forbidden.
            Assert.Null(await AppVersionHelper.GetAppVersion(AppConstants.AppId));
            var refusal = await Assert.ThrowsAsync<WebAPIException>(() => AppVersionHelper.IsMainAssemblyVersionTooOld(AppConstants.AppId));
            Assert.Equal(HttpStatusCode.Forbidden, refusal.Status);

            // Recording a check just now makes the next one not due.
            prefs.LastVersionCheck = DateTime.Now;
            Assert.False(prefs.TimeToCheckForNewVersion(2));
        }

        [Fact]
        public async Task SupportCaseEndsInTheServiceRefusal()
        {
            LeaveWinFormsContext();
            var client = new LicensingClient();
            // Even a support lookup for an empty Guid is refused.
            await Assert.ThrowsAsync<WebAPIException>(() => client.GetSupportDetailsFor(Guid.Empty));

            // The case is built from an app-id-only license, and the test binaries folder is added
            // and compressed before sending.
            var item = SupportItemHelper.CreateNew(LicenseItem.Create(AppConstants.AppId));
            item.AddFileItemFolder(AppDomain.CurrentDomain.BaseDirectory, "Inställningar");
            item.CompressItems();
            using (var dlg = new SupportCaseDialog(item, client))
            {
                // the new form installed WinForms' context again
                LeaveWinFormsContext();
                // SendAsync passes the refusal on unchanged, with its status and the error code
                // the service returned.
                var ex = await Assert.ThrowsAsync<WebAPIException>(() => dlg.SendAsync());
                Assert.Equal(HttpStatusCode.Forbidden, ex.Status);
                Assert.Equal(103, ex.ErrorCode);
            }
        }
    }
}
