// ConfigBucket document store replacement (small working replacement)
// Replaces the maker's ConfigBucket service for the program's BucketClient: every call
// needs "Authorization: Bearer <token>" from the account stand-in's authenticate; the token's
// e-mail is the user. Documents (with their content, base64 in JSON, kept byte-exact) are stored
// per user and app id, one JSON file each, under <data>/bucket/<user guid>/<document id>.json;
// the users are in <data>/bucket/users.json. Listed, created and deleted for real.
// Errors are BucketError bodies {type,title,status,traceId,code,message}.
namespace WebServicesStandIn {
    /// <summary>ConfigBucket.DTO.BucketUser on the wire.</summary>
    public class BucketUser {
        public Guid Guid { get; set; }
        public string Email { get; set; }
        public int Level { get; set; }
        public string DocsFolder { get; set; }
    }

    public class SignInRequest { public string Email { get; set; } public bool AutomaticSignUp { get; set; } }

    /// <summary>What a create reads: id and created (any JSON type) are the store's, so not read.</summary>
    public class NewDocument {
        public string AppId { get; set; }
        public string Title { get; set; }
        public string FileName { get; set; }
        public string FileType { get; set; }
        public string Content { get; set; }
    }

    /// <summary>A stored document on the wire; id and created are set by the store.</summary>
    public class ConfigDocument {
        public string Id { get; set; }
        public string AppId { get; set; }
        public string Title { get; set; }
        public string FileName { get; set; }
        public string FileType { get; set; }
        public string Content { get; set; }
        public DateTime? Created { get; set; }
    }

    public class ConfigBucketStore {
        const int UNAUTHORIZED = 103, BAD_REQUEST = 2001, USER_NOT_FOUND = 2002, DOCUMENT_NOT_FOUND = 2003;
        static readonly string[] FileTypes = { "InventoryBase", "InventoryResult" };

        readonly string root, usersFile;
        readonly AccountStandIn accounts;
        readonly object gate = new object();
        readonly List<BucketUser> users;

        public ConfigBucketStore(string dataDir, AccountStandIn accounts) {
            this.accounts = accounts;
            root = Path.Combine(dataDir, "bucket");
            usersFile = Path.Combine(root, "users.json");
            users = Wire.Load<List<BucketUser>>(usersFile);
        }

        static IResult Error(HttpContext ctx, int status, string title, int code, string message) =>
            Wire.Json(new { type = "about:blank", title, status, traceId = ctx.TraceIdentifier, code, message }, status);

        /// <summary>The caller's e-mail from the Bearer token, or null.</summary>
        string Caller(HttpContext ctx) {
            string auth = ctx.Request.Headers.Authorization;
            if (auth == null || !auth.StartsWith("Bearer ", StringComparison.OrdinalIgnoreCase)) return null;
            return accounts.EmailOfToken(auth.Substring(7).Trim());
        }

        static IResult Unauthorized(HttpContext ctx) =>
            Error(ctx, 401, "Behörighet saknas.", UNAUTHORIZED, "A valid Bearer token from api/account/authenticate is required.");

        BucketUser FindUser(string email) =>
            users.FirstOrDefault(u => string.Equals(u.Email, email, StringComparison.OrdinalIgnoreCase));

        BucketUser GetOrCreateUser(string email) {
            var u = FindUser(email);
            if (u != null) return u;
            var guid = Guid.NewGuid();
            u = new BucketUser { Guid = guid, Email = email, Level = 0, DocsFolder = guid.ToString() };
            users.Add(u);
            Wire.Save(usersFile, users);
            return u;
        }

        string Folder(BucketUser u) => Path.Combine(root, u.DocsFolder);

        public void Map(WebApplication app) {
            app.MapPost("api/users/signin", async (HttpContext ctx) => {
                var req = await Wire.ReadBody<SignInRequest>(ctx) ?? new SignInRequest();
                string email = Caller(ctx);
                if (email == null) return Unauthorized(ctx);
                if (!string.IsNullOrWhiteSpace(req.Email) && !string.Equals(req.Email.Trim(), email, StringComparison.OrdinalIgnoreCase))
                    return Error(ctx, 403, "Fel användare.", UNAUTHORIZED, "The email does not match the signed-in account.");
                lock (gate) {
                    var u = req.AutomaticSignUp ? GetOrCreateUser(email) : FindUser(email);
                    if (u == null) return Error(ctx, 404, "Användaren finns inte.", USER_NOT_FOUND, "No ConfigBucket user for this account; sign in with automaticSignUp.");
                    return Wire.Json(u);
                }
            });

            app.MapGet("api/documents", (HttpContext ctx) => {
                string email = Caller(ctx);
                if (email == null) return Unauthorized(ctx);
                string appId = ctx.Request.Query["appId"];
                lock (gate) {
                    string folder = Folder(GetOrCreateUser(email));
                    var docs = Directory.Exists(folder)
                        ? Directory.GetFiles(folder, "*.json").Select(f => Wire.Load<ConfigDocument>(f)) : Enumerable.Empty<ConfigDocument>();
                    return Wire.Json(docs.Where(d => string.IsNullOrEmpty(appId) || string.Equals(d.AppId, appId, StringComparison.OrdinalIgnoreCase))
                                         .OrderBy(d => d.Created).ToArray());
                }
            });

            app.MapPost("api/documents", async (HttpContext ctx) => {
                var doc = await Wire.ReadBody<NewDocument>(ctx);
                string email = Caller(ctx);
                if (email == null) return Unauthorized(ctx);
                if (doc == null)
                    return Error(ctx, 400, "Felaktigt dokument.", BAD_REQUEST, "The body must be a JSON document.");
                if (string.IsNullOrWhiteSpace(doc.AppId) || string.IsNullOrWhiteSpace(doc.FileName))
                    return Error(ctx, 400, "Felaktigt dokument.", BAD_REQUEST, "appId and fileName are required.");
                if (!FileTypes.Contains(doc.FileType))
                    return Error(ctx, 400, "Felaktigt dokument.", BAD_REQUEST, "fileType must be \"InventoryBase\" or \"InventoryResult\".");
                if (doc.Content == null)
                    return Error(ctx, 400, "Felaktigt dokument.", BAD_REQUEST, "content (base64 of the file bytes) is required.");
                byte[] bytes;
                try { bytes = Convert.FromBase64String(doc.Content); }
                catch (FormatException) { return Error(ctx, 400, "Felaktigt dokument.", BAD_REQUEST, "content is not valid base64."); }
                var stored = new ConfigDocument {
                    Id = Guid.NewGuid().ToString(), AppId = doc.AppId, Title = doc.Title, FileName = doc.FileName,
                    FileType = doc.FileType, Content = Convert.ToBase64String(bytes), Created = DateTime.UtcNow };
                lock (gate) Wire.Save(Path.Combine(Folder(GetOrCreateUser(email)), stored.Id + ".json"), stored);
                return Wire.Json(stored);
            });

            app.MapDelete("api/documents/{id}", (HttpContext ctx, string id) => {
                string email = Caller(ctx);
                if (email == null) return Unauthorized(ctx);
                lock (gate) {
                    string file = Guid.TryParse(id, out var g) ? Path.Combine(Folder(GetOrCreateUser(email)), g + ".json") : null;
                    if (file == null || !File.Exists(file))
                        return Error(ctx, 404, "Dokumentet finns inte.", DOCUMENT_NOT_FOUND, "The caller has no document with this id.");
                    File.Delete(file);
                }
                return Results.Ok();
            });
        }
    }
}
