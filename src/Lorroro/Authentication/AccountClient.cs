/*
 * Wraps the account web service's HTTP endpoints in async methods. Each method picks one of the
 * relative paths below, builds a request body or a query collection, and hands it to the GET, POST
 * or PUT helpers inherited from LORRORORestClient. AuthenticateAsync keeps the token from its
 * response on the client's Token property. Every method rethrows any exception from its call, so
 * the bool-returning methods either return true or throw and never return false.
 */
using LORRORO.Authentication.DTO;
using LORRORO.Web;
using System;
using System.Threading.Tasks;
using System.Web;

namespace LORRORO.Authentication
{
    public class AccountClient : LORRORORestClient
    {
        /// <summary>
        /// Relative endpoint paths that sit under BasePath. The create, get and update paths are
        /// the same string and differ only in the HTTP verb used with them.
        /// </summary>
        const string ServiceInfoPath = "account/serviceinfo";
        const string AuthenticatePath = "account/authenticate";
        const string CreateAccountPath = "Account";
        const string GetAccountPath = "Account";
        const string GetAllAccountsPath = "Account/all";
        const string UpdateAccountPath = "Account";
        const string RequestVerificationPath = "account/requestverificationcode";
        const string VerifyAccountPath = "account/verifyaccount";
        const string ChangePasswordPath = "account/changepw";

        /// <summary>
        /// BasePath is assigned after the base constructor runs, so it ends up as "api/" whatever
        /// basePath was passed.
        /// </summary>
        public AccountClient(string baseAddr, int port, string basePath = null)
            : base(baseAddr, port, basePath)
        {
            this.BasePath = "api/";
        }

        /// <summary>
        /// Takes the service address from the AccountServiceUrl app setting, or a built-in address
        /// when that key is absent, and passes null for both port and base path.
        /// </summary>
        public AccountClient() : base(System.Configuration.ConfigurationManager.AppSettings["AccountServiceUrl"] ?? "https://account.services.lorroro.example/", null, null)
        {
            this.BasePath = "api/";
        }

        public async Task<ServiceInfo> GetServiceInfo()
        {
            try
            {
                var info = await this.DoGetAsync<ServiceInfo>(ServiceInfoPath);
                return info;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public async Task<AuthenticateResponse> AuthenticateAsync(AuthenticateRequest req)
        {
            try
            {
                var response = await this.DoPostAsync<AuthenticateRequest, AuthenticateResponse>(AuthenticatePath, req);
                // The returned token is stored on the client only after the post succeeds; if the
                // post throws, Token keeps its earlier value.
                this.Token = response.Token;
                return response;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public async Task<bool> CreateAccountAsync(Account account)
        {
            try
            {
                await this.DoPostAsync(CreateAccountPath, account);
                return true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public async Task<Account> GetAccountAsync(string eMail)
        {
            try
            {
                // ParseQueryString on an empty string gives an empty, writable name/value
                // collection. email is added only when non-blank, so a blank address sends no
                // email parameter at all.
                var p = HttpUtility.ParseQueryString("");
                if (!string.IsNullOrWhiteSpace(eMail)) p["email"] = eMail;

                return await this.DoGetAsync<Account>(GetAccountPath, p);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public async Task<bool> UpdateAccountAsync(Account account, string oldEmail = null)
        {
            try
            {
                var p = HttpUtility.ParseQueryString("");
                if (!string.IsNullOrWhiteSpace(oldEmail)) p["email"] = oldEmail;

                await this.DoPutAsync<Account, Account>(UpdateAccountPath, account, p.ToString());
                return true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public async Task<Account[]> GetAllAccountsAsync(string filterText = null)
        {
            try
            {
                var p = HttpUtility.ParseQueryString("");
                // filter is sent only when filterText is non-blank; otherwise the request carries
                // no query parameter.
                if (!string.IsNullOrWhiteSpace(filterText)) p["filter"] = filterText;

                return await this.DoGetAsync<Account[]>(GetAllAccountsPath, p);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public async Task<bool> RequestVerificationAsync(string eMail)
        {
            try
            {
                var p = HttpUtility.ParseQueryString("");
                if (!string.IsNullOrWhiteSpace(eMail)) p["email"] = eMail;
                // The response is read as a string and discarded; only whether the call throws
                // matters.
                await this.DoGetAsync<string>(RequestVerificationPath, p);
                return true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public async Task<bool> VerifyAccountAsync(string eMail, int code)
        {
            try
            {
                var req = new VerifyAccountRequest() { Email = eMail, Code = code };
                await this.DoPostAsync(VerifyAccountPath, req);
                return true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public async Task<bool> ChangePasswordAsync(string eMail, string newPassword, int code)
        {
            try
            {
                // The numeric code is sent as decimal text, for example 4711 becomes "4711",
                // whereas VerifyAccountAsync sends its code as a number.
                var req = new PasswordChangeRequest() { Email = eMail, NewPassword = newPassword, Code = code.ToString() };
                await this.DoPostAsync(ChangePasswordPath, req);
                return true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
