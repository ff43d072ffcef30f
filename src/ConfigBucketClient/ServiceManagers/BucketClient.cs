using ConfigBucket.DTO;
using ConfigBucketClient.DTO;
using LORRORO.Authentication;
using LORRORO.Authentication.DTO;
using LORRORO.Web;
using LORRORO.Web.DTO;
using Newtonsoft.Json;
using System;
using System.Configuration;
using System.Net;
using System.Threading.Tasks;
using System.Web;

namespace ConfigBucketClient.ServiceManagers
{
    /// <summary>
    /// Client of the configuration service, where counting bases and counting results pass
    /// between the program and the handheld devices. It signs in through the account service and
    /// sends that token as Bearer on every call. Failures arrive as WebAPIException, as from the
    /// other clients built on LORRORORestClient.
    /// </summary>
    public class BucketClient : LORRORORestClient
    {
        const string SignInPath = "users/signin";
        const string DocumentsPath = "documents";

        /// <summary>
        /// The base address is the host root from the setting ConfigBucketServiceUrl; every path
        /// resolves under "api/".
        /// </summary>
        public BucketClient() : base(ConfigurationManager.AppSettings["ConfigBucketServiceUrl"], null, null)
        {
            this.BasePath = "api/";
        }

        /// <summary>
        /// The account's e-mail address, used for both the account and the service sign-in.
        /// </summary>
        public string UserName { get; set; }

        public string Password { get; set; }

        /// <summary>
        /// Authenticates UserName and Password with the account service and keeps the token for
        /// the calls that follow. Wrong credentials throw WebAPIException (401).
        /// </summary>
        public async Task SignInToAccount()
        {
            var response = await new AccountClient().AuthenticateAsync(new AuthenticateRequest { Email = UserName, Password = Password });
            this.Token = response.Token;
        }

        /// <summary>
        /// Signs in to the configuration service with the account token. With automaticSignUp the
        /// service creates the user the first time; without it an unknown user throws
        /// WebAPIException (404).
        /// </summary>
        public async Task<BucketUser> SignIn(string email, bool automaticSignUp)
        {
            var req = new SignInRequest() { Email = email, AutomaticSignUp = automaticSignUp };
            return await this.DoPostAsync<SignInRequest, BucketUser>(SignInPath, req);
        }

        /// <summary>
        /// Lists the signed-in user's documents, each with its content.
        /// </summary>
        public async Task<ConfigDocument[]> GetDocuments(DocumentFilterParams filter)
        {
            var p = HttpUtility.ParseQueryString("");
            if (!string.IsNullOrWhiteSpace(filter?.AppId)) p["appId"] = filter.AppId;

            return await this.DoGetAsync<ConfigDocument[]>(DocumentsPath, p);
        }

        /// <summary>
        /// Stores a new document and returns it as stored, with its Id set.
        /// </summary>
        public async Task<ConfigDocument> CreateDocument(ConfigDocument doc)
        {
            return await this.DoPostAsync<ConfigDocument, ConfigDocument>(DocumentsPath, doc);
        }

        /// <summary>
        /// Deletes the document with doc's Id. A document that is already gone throws
        /// WebAPIException (404).
        /// </summary>
        public async Task DeleteDocument(ConfigDocument doc)
        {
            await this.DoDeleteAsync(DocumentsPath + "/" + doc.Id);
        }

        /// <summary>
        /// The service answers errors with a BucketError body (code and message instead of
        /// errorCode and detail). It becomes a WebAPIError so HandleErrors can throw as usual; the
        /// title falls back to the message. The real HTTP status always wins.
        /// </summary>
        protected override WebAPIError ConvertError(string errStr, HttpStatusCode statusCode)
        {
            BucketError bucketError = null;
            if (!String.IsNullOrWhiteSpace(errStr))
            {
                try
                {
                    bucketError = JsonConvert.DeserializeObject<BucketError>(errStr);
                }
                catch (JsonException)
                {
                    bucketError = null;
                }
            }
            if (bucketError == null)
            {
                return new WebAPIError(null, null, statusCode);
            }
            string title = String.IsNullOrWhiteSpace(bucketError.Title) ? bucketError.Message : bucketError.Title;
            var webError = new WebAPIError(bucketError.Code, title, statusCode, bucketError.Message);
            webError.Type = bucketError.Type ?? webError.Type;
            webError.TraceId = bucketError.TraceId;
            return webError;
        }
    }
}
