// account sign-in stand-in (plain)
// Stands in for the maker's account service (base path api/) as AccountClient
// calls it. Accounts are made through the create call (POST api/Account) and kept in
// <data>/accounts.json; authenticate checks the password and hands out an opaque random token
// (kept in memory) that the ConfigBucket part accepts as Bearer. No e-mail is sent: the
// verification calls answer 200, and every account counts as verified.
using System.Collections.Concurrent;
using System.Security.Cryptography;
using System.Text.Json.Serialization;

namespace WebServicesStandIn {
    /// <summary>LORRORO.Authentication.DTO.Account on the wire (camelCase, "lastmodified" lower case).</summary>
    public class Account {
        public long Id { get; set; }
        public Guid Guid { get; set; }
        public string Email { get; set; }
        public string Password { get; set; }
        public string Name { get; set; }
        public string LastName { get; set; }
        public string Organization { get; set; }
        public string ProfilePicture { get; set; }
        public string SocialSecurityId { get; set; }
        public string Address { get; set; }
        public string Zip { get; set; }
        public string City { get; set; }
        public string CountryCode { get; set; }
        public string Country { get; set; }
        public string Mobile { get; set; }
        public bool Inactive { get; set; }
        public bool Verified { get; set; }
        public int Level { get; set; }
        public DateTime? Created { get; set; }
        [JsonPropertyName("lastmodified")]
        public DateTime? LastModified { get; set; }

        /// <summary>What goes back to a client: everything but the password.</summary>
        public Account Public() { var a = (Account)MemberwiseClone(); a.Password = null; return a; }
    }

    public class AuthenticateRequest { public string Email { get; set; } public string Password { get; set; } public string Language { get; set; } }
    public class PasswordChangeRequest { public string Email { get; set; } public string NewPassword { get; set; } public string Code { get; set; } }
    public class VerifyAccountRequest { public string Email { get; set; } }

    public class AccountStandIn {
        // ErrorCodes (LORRORO.Authentication.DTO)
        const int INVALID_CREDENTIALS = 104, ACCOUNT_NOT_FOUND = 1001, NO_EMAIL_PROVIDED = 1002,
                  ACCOUNT_ALREADY_EXISTS = 1003, ACCOUNT_IS_INACTIVE = 1004, ERROR = 1;

        readonly string file;
        readonly object gate = new object();
        readonly List<Account> accounts;
        readonly ConcurrentDictionary<string, string> tokens = new ConcurrentDictionary<string, string>(); // token → email

        public AccountStandIn(string dataDir) {
            file = Path.Combine(dataDir, "accounts.json");
            accounts = Wire.Load<List<Account>>(file);
        }

        /// <summary>The e-mail of the account a token was issued to, or null.</summary>
        public string EmailOfToken(string token) =>
            token != null && tokens.TryGetValue(token, out var email) ? email : null;

        Account Find(string email) =>
            accounts.FirstOrDefault(a => string.Equals(a.Email, email?.Trim(), StringComparison.OrdinalIgnoreCase));

        void Save() => Wire.Save(file, accounts);

        public void Map(WebApplication app) {
            // A1
            app.MapGet("api/account/serviceinfo", () => Wire.Json(new {
                version = "1.0.0-standin", copyright = "Stand-in for local runs", statusMessage = "OK (account sign-in stand-in)", statusCode = 0 }));

            // A2
            app.MapPost("api/account/authenticate", async (HttpContext ctx) => {
                var req = await Wire.ReadBody<AuthenticateRequest>(ctx);
                if (req == null || string.IsNullOrWhiteSpace(req.Email))
                    return Wire.WebApiError(ctx, 400, "E-post saknas.", NO_EMAIL_PROVIDED, "The request needs email and password.");
                Account acc;
                lock (gate) {
                    var stored = Find(req.Email);
                    acc = stored != null && stored.Password == (req.Password ?? "") ? stored.Public() : null;
                }
                if (acc == null)
                    return Wire.WebApiError(ctx, 401, "Felaktig e-postadress eller felaktigt lösenord.", INVALID_CREDENTIALS, "Unknown account or wrong password.");
                if (acc.Inactive)
                    return Wire.WebApiError(ctx, 401, "Kontot är inaktiverat.", ACCOUNT_IS_INACTIVE, "The account is inactive.");
                string token = Convert.ToBase64String(RandomNumberGenerator.GetBytes(32)).TrimEnd('=').Replace('+', '-').Replace('/', '_');
                tokens[token] = acc.Email;
                return Wire.Json(new { account = acc, token });
            });

            // A3 create → 200 empty
            app.MapPost("api/Account", async (HttpContext ctx) => {
                var req = await Wire.ReadBody<Account>(ctx);
                if (req == null || string.IsNullOrWhiteSpace(req.Email))
                    return Wire.WebApiError(ctx, 400, "E-post saknas.", NO_EMAIL_PROVIDED, "The account needs an email.");
                if (string.IsNullOrEmpty(req.Password))
                    return Wire.WebApiError(ctx, 400, "Lösenord saknas.", ERROR, "The account needs a password.");
                lock (gate) {
                    if (Find(req.Email) != null)
                        return Wire.WebApiError(ctx, 400, "Kontot finns redan.", ACCOUNT_ALREADY_EXISTS, "An account with this email already exists.");
                    var now = DateTime.UtcNow;
                    req.Email = req.Email.Trim();
                    req.Id = accounts.Count == 0 ? 1 : accounts.Max(a => a.Id) + 1;
                    req.Guid = Guid.NewGuid();
                    req.Verified = true;
                    req.Inactive = false;
                    req.Created = now;
                    req.LastModified = now;
                    accounts.Add(req);
                    Save();
                }
                return Results.Ok();
            });

            // A4
            app.MapGet("api/Account", (HttpContext ctx) => {
                string email = ctx.Request.Query["email"];
                lock (gate) {
                    var acc = Find(email);
                    return acc == null ? NotFound(ctx) : Wire.Json(acc.Public());
                }
            });

            // A5 update (email in the query = the account's current e-mail; else the body's)
            app.MapPut("api/Account", async (HttpContext ctx) => {
                string email = ctx.Request.Query["email"];
                var req = await Wire.ReadBody<Account>(ctx);
                if (req == null)
                    return Wire.WebApiError(ctx, 400, "Felaktigt anrop.", ERROR, "The body must be an account.");
                lock (gate) {
                    var acc = Find(string.IsNullOrWhiteSpace(email) ? req.Email : email);
                    if (acc == null) return NotFound(ctx);
                    if (!string.IsNullOrWhiteSpace(req.Email) && Find(req.Email) is Account other && other != acc)
                        return Wire.WebApiError(ctx, 400, "Kontot finns redan.", ACCOUNT_ALREADY_EXISTS, "Another account has this email.");
                    if (!string.IsNullOrWhiteSpace(req.Email)) acc.Email = req.Email.Trim();
                    if (!string.IsNullOrEmpty(req.Password)) acc.Password = req.Password;
                    acc.Name = req.Name ?? acc.Name;
                    acc.LastName = req.LastName ?? acc.LastName;
                    acc.Organization = req.Organization ?? acc.Organization;
                    acc.ProfilePicture = req.ProfilePicture ?? acc.ProfilePicture;
                    acc.SocialSecurityId = req.SocialSecurityId ?? acc.SocialSecurityId;
                    acc.Address = req.Address ?? acc.Address;
                    acc.Zip = req.Zip ?? acc.Zip;
                    acc.City = req.City ?? acc.City;
                    acc.CountryCode = req.CountryCode ?? acc.CountryCode;
                    acc.Country = req.Country ?? acc.Country;
                    acc.Mobile = req.Mobile ?? acc.Mobile;
                    acc.Inactive = req.Inactive;
                    acc.LastModified = DateTime.UtcNow;
                    Save();
                    return Wire.Json(acc.Public());
                }
            });

            // A6
            app.MapGet("api/Account/all", (HttpContext ctx) => {
                string filter = ctx.Request.Query["filter"];
                lock (gate) {
                    bool Has(string s) => s != null && s.Contains(filter, StringComparison.OrdinalIgnoreCase);
                    var list = accounts.Where(a => string.IsNullOrWhiteSpace(filter) || Has(a.Email) || Has(a.Name) || Has(a.LastName) || Has(a.Organization))
                                       .Select(a => a.Public()).ToArray();
                    return Wire.Json(list);
                }
            });

            // A7, A8: no mail, no codes: 200 empty
            app.MapGet("api/account/requestverificationcode", () => Results.Ok());
            app.MapPost("api/account/verifyaccount", async (HttpContext ctx) => {
                await Wire.ReadBody<VerifyAccountRequest>(ctx);
                return Results.Ok();
            });

            // A9: any code is accepted; the password is changed
            app.MapPost("api/account/changepw", async (HttpContext ctx) => {
                var req = await Wire.ReadBody<PasswordChangeRequest>(ctx);
                if (req == null || string.IsNullOrWhiteSpace(req.Email) || string.IsNullOrEmpty(req.NewPassword))
                    return Wire.WebApiError(ctx, 400, "Felaktigt anrop.", ERROR, "The request needs email, newPassword and code.");
                lock (gate) {
                    var acc = Find(req.Email);
                    if (acc == null) return NotFound(ctx);
                    acc.Password = req.NewPassword;
                    acc.LastModified = DateTime.UtcNow;
                    Save();
                }
                return Results.Ok();
            });
        }

        static IResult NotFound(HttpContext ctx) =>
            Wire.WebApiError(ctx, 404, "Kontot finns inte.", ACCOUNT_NOT_FOUND, "No account with this email.");
    }
}
