/*
 * Extension methods over LicenseItem. They cover case-insensitive option lookup with typed
 * readers, a license load that refreshes the token and activates this device through the licensing
 * server, validity checks that either log or throw, and expiry tests against today's date. The
 * typed readers call GetOption with createIfMissing false, so reading never alters the item.
 * LoadLicense loads LicensePreferences.Me from the given folder before reading it and saves it
 * back after a refresh.
 */
using LORRORO.Licensing.DTO;
using System;
using System.Linq;
using System.Threading.Tasks;
using LORRORO.Web;
using LORRORO.Logging;

namespace LORRORO.Licensing.Helpers
{
    public static class LicenseItemHelper
    {
        /// <summary>
        /// Returns the first option whose name matches ignoring case, so "device independent" finds
        /// "Device Independent". A null item gives null, and a blank name throws. When item.Options
        /// is null the result is null, even if createIfMissing is true.
        /// </summary>
        public static LicenseItemOption GetOption(this LicenseItem item, string optionName, bool createIfMissing = true)
        {
            if (item == null)
            {
                return null;
            }

            if (string.IsNullOrWhiteSpace(optionName))
            {
                throw new Exception("Det går inte att begära ett alternativ utan namn. Applikation: " + item.AppId);
            }

            LicenseItemOption result = null;

            if (item.Options != null)
            {
                result = item.Options.Where(w => w.Name.ToLower() == optionName.ToLower()).FirstOrDefault();

                // A missing option is appended by copying into a new array and replacing
                // item.Options. The new option carries only its name, and code still holding the
                // old array does not see it.
                if (result == null && createIfMissing)
                {
                    result = new LicenseItemOption() { Name = optionName };
                    var lst = item.Options.ToList();
                    lst.Add(result);
                    item.Options = lst.ToArray();
                }
            }

            return result;
        }

        public static string OptionAsString(this LicenseItem item, string optionName)
        {
            var opt = item.GetOption(optionName, false);
            if (opt == null)
            {
                return null;
            }

            return opt.Value;
        }
        public static bool OptionAsBool(this LicenseItem item, string optionName)
        {
            var opt = item.GetOption(optionName, false);
            if (opt == null)
            {
                return false;
            }
            // Only a case-insensitive "true" counts: "True" gives true, while "1", "yes", an empty
            // value or null give false.
            return !string.IsNullOrEmpty(opt.Value) && opt.Value.ToLower() == "true";
        }

        public static int? OptionAsIntNullable(this LicenseItem item, string optionName)
        {
            var opt = item.GetOption(optionName, false);
            if (opt == null)
            {
                return null;
            }

            int result;
            // Values that int.TryParse rejects, such as "12.5", "abc" or null, yield null, the
            // same as a missing option.
            if (int.TryParse(opt.Value, out result))
            {
                return result;
            }

            return null;
        }

        public static async Task<LicenseItem> LoadLicense(this LicenseItem licenseItem, string prefsFolder, WebAPIUserAgent userAgent, string appId)
        {

            // Every read below goes through LicensePreferences.Me, so it is loaded first. With no
            // stored token the caller gets an empty item that carries only the app ID.
            LicensePreferences.Load(prefsFolder);
            if (string.IsNullOrWhiteSpace(LicensePreferences.Me.LicenseToken))
            {
                return new LicenseItem() { AppId = appId };
            }

            // The activated device UUIDs come back as one string, so the Contains checks below are
            // substring tests on that string.
            var result = LicenseItemDecoder.DecodeToken(LicensePreferences.Me.LicenseToken, out string uuids);
            if (result.AppId != appId)
            {
                throw new Exception("Licensen gäller inte för denna applikation.");
            }

            // This uses the default createIfMissing. When Options exists but lacks the entry, an
            // empty option is appended to result, and its value does not equal "true".
            var device_independent_opt = result.GetOption("Device Independent");
            var is_activated_device = uuids.Contains(userAgent.DeviceUid) || device_independent_opt.Value == "true";

            // A refresh runs in four cases: there has never been a refresh, the last one is more
            // than five days old, the license has expired, or this device is neither listed nor
            // device independent. For example, after a refresh on a Monday morning, the next one
            // is due after Saturday morning.
            if (LicensePreferences.Me.LastRefresh == null || LicensePreferences.Me.LastRefresh.Value.AddDays(5) < DateTime.Now || result.Expired || !is_activated_device)
            {
                var licClient = new LicensingClient();
                var getLicenseTokenResponse = await licClient.GetLicenseTokenAsync(result.LicenseGuid);

                result = LicenseItemDecoder.DecodeToken(LicensePreferences.Me.LicenseToken, out uuids);

                // This device is registered only when the license is device-bound and its UUID is
                // absent from the list. After activation, a new token is requested.
                if (device_independent_opt.Value != "true" && !uuids.Contains(userAgent.DeviceUid))
                {
                    var req = new ActivateDeviceRequest();
                    req.Language = "sv";
                    req.InactivateDevice = false;
                    req.DeviceActivationInfo = new ActiveDeviceInfo();
                    req.DeviceActivationInfo.LicenseGuid = result.LicenseGuid;
                    req.DeviceActivationInfo.DeviceIdentifyer = userAgent.DeviceUid;
                    req.DeviceActivationInfo.DeviceInfo = userAgent.ToString(true);

                    await licClient.ActivateDeviceAsync(req);


                    getLicenseTokenResponse = await licClient.GetLicenseTokenAsync(result.LicenseGuid);

                    result = LicenseItemDecoder.DecodeToken(LicensePreferences.Me.LicenseToken, out uuids);
                }

                // The token from the latest server response replaces the stored one. LastRefresh
                // is stamped so the next five-day check counts from now, and Save writes both to
                // prefsFolder.
                LicensePreferences.Me.LicenseToken = getLicenseTokenResponse.LicenseToken;
                LicensePreferences.Me.LastRefresh = DateTime.Now;

                LicensePreferences.Me.Save(prefsFolder);
            }
            return result;
        }

        /// <param name="quiet">Indicates whether exceptions should be reported.</param>
        public static bool PerformBasicChecks(this LicenseItem licenseItem, bool quiet = false)
        {
            // The checks run in a fixed order: null item, empty GUID, expired, not valid,
            // inactive. The first failure decides the outcome. With quiet set, the message is
            // logged and false is returned; otherwise an exception with that message is thrown.
            if (licenseItem == null)
            {
                string msg = "Licensobjektet har inte initierats.";
                if (quiet)
                {
                    LogCenter.Logger.Error(msg);
                    return false;
                }
                throw new Exception(msg);
            }

            if (licenseItem.LicenseGuid == Guid.Empty)
            {
                string msg = $"Ingen licens har angetts.";
                if (quiet)
                {
                    LogCenter.Logger.Error(msg);
                    return false;
                }
                throw new Exception(msg);
            }

            if (licenseItem.Expired)
            {
                string msg = $"Licensen löpte ut {licenseItem.ValidUntil.ToShortDateString()}.";
                if (quiet)
                {
                    LogCenter.Logger.Error(msg);
                    return false;
                }

                throw new Exception(msg);
            }

            if (!licenseItem.Valid)
            {
                string msg = $"Licensen är ogiltig.";
                if (quiet)
                {
                    LogCenter.Logger.Error(msg);
                    return false;
                }

                throw new Exception(msg);
            }

            if (licenseItem.Inactive)
            {
                string msg = $"Licensen har inaktiverats. Kontakta din återförsäljare för mer information.";
                if (quiet)
                {
                    LogCenter.Logger.Error(msg);
                    return false;
                }
                throw new Exception(msg);
            }

            return true;
        }

        public static bool AboutToExpire(this LicenseItem item, int daysBeforeExpiration = 45)
        {
            if (item == null)
                return false;

            // The window is subtracted from ValidUntil and the result compared with today. With
            // the default 45 days, a license ending 30 days from now gives a date 15 days ago, so
            // the result is true. One ending 60 days out gives a date 15 days ahead, so the result
            // is false. A null item gives false.
            return item.ValidUntil.AddDays(-daysBeforeExpiration) < DateTime.Today;
        }

        public static bool HasExpired(this LicenseItem item)
        {
            if (item == null)
                return true;

            // The comparison is strictly earlier than today's date, so a license whose ValidUntil
            // is today is not expired. A null item counts as expired.
            return item.ValidUntil  < DateTime.Today;
        }
    }
}
