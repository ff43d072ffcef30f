using System;
using System.Configuration;
using System.Threading.Tasks;
using LORRORO.Authentication;
using LORRORO.Authentication.DTO;
using LORRORO.Licensing.DTO;
using LORRORO.Web;
using LORRORO.WinForms;

namespace LORRORO.Licensing
{
    /// <summary>
    /// Client of the licensing service, whose address is the setting LicensingServiceUrl. Every
    /// failure reaches the caller as the exception LORRORORestClient gives.
    /// </summary>
    public class LicensingClient : LORRORORestClient
    {
        const string AppVersionPath = "apps/{0}/version";
        const string UpdateAppVersionPath = "apps/version";
        const string LicenseTokenPath = "licenses/{0}/token";
        const string ActivateDevicePath = "devices/activate";
        const string SupportDetailsPath = "support/{0}";
        const string SupportItemPath = "support";
        const string SignInPath = "users/signin";

        /// <summary>
        /// Account e-mail and password, used by SignInToAccount and SignIn.
        /// </summary>
        public string UserName { get; set; }
        public string Password { get; set; }

        public LicensingClient() : base(ConfigurationManager.AppSettings["LicensingServiceUrl"], null, null)
        {
            this.BasePath = "api/licensing/";
            this.UserAgent = new WindowsUserAgent();
        }

        /// <summary>
        /// Signs in to the account service and keeps its token for the calls that follow.
        /// </summary>
        public async Task SignInToAccount()
        {
            var account = new AccountClient();
            var response = await account.AuthenticateAsync(new AuthenticateRequest { Email = UserName, Password = Password });
            this.Token = response.Token;
        }

        /// <summary>
        /// Signs in to the licensing service with the account token; its own token replaces it.
        /// </summary>
        public async Task SignIn()
        {
            var req = new SignInRequest { Email = UserName, Client = AssemblyInfo.Title, Language = "sv" };
            var response = await this.DoPostAsync<SignInRequest, SignInResponse>(SignInPath, req);
            this.Token = response.Token;
        }

        public async Task<GetAppVersionResponse> GetAppVersionAsync(string appId)
        {
            return await this.DoGetAsync<GetAppVersionResponse>(string.Format(AppVersionPath, Uri.EscapeDataString(appId)));
        }

        public async Task<LicensingAppVersion> UpdateAppVersionAsync(LicensingAppVersion appVersion)
        {
            return await this.DoPutAsync<LicensingAppVersion, LicensingAppVersion>(UpdateAppVersionPath, appVersion);
        }

        public async Task<GetLicenseTokenResponse> GetLicenseTokenAsync(Guid licenseGuid)
        {
            return await this.DoGetAsync<GetLicenseTokenResponse>(string.Format(LicenseTokenPath, licenseGuid));
        }

        public async Task ActivateDeviceAsync(ActivateDeviceRequest req)
        {
            await this.DoPostAsync(ActivateDevicePath, req);
        }

        public async Task<SupportDetails> GetSupportDetailsFor(Guid licenseGuid)
        {
            return await this.DoGetAsync<SupportDetails>(string.Format(SupportDetailsPath, licenseGuid));
        }

        /// <summary>
        /// Sends a support case; its file items must have been compressed (SupportItem.CompressItems).
        /// </summary>
        public async Task SendSupportItemAsync(SupportItemRequest req)
        {
            await this.DoPostAsync(SupportItemPath, req);
        }
    }
}
