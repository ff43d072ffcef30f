// Host of the three stand-ins for the maker's web services (account sign-in, ConfigBucket,
// licensing) on 127.0.0.1. Not part of the product: see README.md.
//   dotnet WebServicesStandIn.dll --urls http://127.0.0.1:<port> --data <folder>
// Prints one line "LISTENING <port>" on stdout once it listens; logs go to stderr.
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Serialization;
using Microsoft.AspNetCore.Hosting.Server;
using Microsoft.AspNetCore.Hosting.Server.Features;
using WebServicesStandIn;

var builder = WebApplication.CreateBuilder(args);
string dataDir = builder.Configuration["data"];
if (string.IsNullOrWhiteSpace(dataDir)) {
    Console.Error.WriteLine("usage: dotnet WebServicesStandIn.dll --urls http://127.0.0.1:<port> --data <folder>");
    return 2;
}
dataDir = Path.GetFullPath(dataDir);
Directory.CreateDirectory(dataDir);
if (string.IsNullOrWhiteSpace(builder.Configuration["urls"]) && string.IsNullOrWhiteSpace(builder.Configuration["ASPNETCORE_URLS"]))
    builder.WebHost.UseUrls("http://127.0.0.1:0");

builder.Logging.ClearProviders();
builder.Logging.AddConsole(o => o.LogToStandardErrorThreshold = LogLevel.Trace);
builder.Logging.SetMinimumLevel(LogLevel.Warning);
// Support items can be several MB (base64 zips); documents carry whole files. Read them all.
builder.WebHost.ConfigureKestrel(o => o.Limits.MaxRequestBodySize = 1L << 30);

var app = builder.Build();

// A known path with another method gives 405 in ASP.NET; the contract says 404, empty body.
app.Use(async (ctx, next) => {
    await next();
    if (ctx.Response.StatusCode == 405 && !ctx.Response.HasStarted) {
        ctx.Response.StatusCode = 404;
        ctx.Response.Headers.Remove("Allow");
    }
});

var accounts = new AccountStandIn(dataDir);
accounts.Map(app);
new ConfigBucketStore(dataDir, accounts).Map(app);
LicensingStandIn.Map(app);

await app.StartAsync();
var address = app.Services.GetRequiredService<IServer>().Features.Get<IServerAddressesFeature>().Addresses.First();
Console.Out.WriteLine("LISTENING " + new Uri(address.Replace("*", "localhost").Replace("+", "localhost")).Port);
Console.Out.Flush();
await app.WaitForShutdownAsync();
return 0;

namespace WebServicesStandIn {
    /// <summary>JSON in and out, and the data files (each written whole, through a temp file).</summary>
    public static class Wire {
        public static readonly JsonSerializerOptions Options = new JsonSerializerOptions {
            PropertyNamingPolicy = JsonNamingPolicy.CamelCase,
            PropertyNameCaseInsensitive = true,
            DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingNull,
            WriteIndented = true,
            Encoder = JavaScriptEncoder.UnsafeRelaxedJsonEscaping, // å ä ö as they are
        };

        /// <summary>Reads the body as JSON whatever its content type; null when empty or not valid JSON of T.</summary>
        public static async Task<T> ReadBody<T>(HttpContext ctx) where T : class {
            using var ms = new MemoryStream();
            await ctx.Request.Body.CopyToAsync(ms);
            if (ms.Length == 0) return null;
            try { return JsonSerializer.Deserialize<T>(ms.ToArray(), Options); }
            catch (JsonException) { return null; }
        }

        public static IResult Json(object value, int status = 200) =>
            Results.Json(value, Options, "application/json; charset=utf-8", status);

        /// <summary>WebAPIError (LORRORO.Web.DTO): errorCode is an int there, and no "errors".</summary>
        public static IResult WebApiError(HttpContext ctx, int status, string title, int errorCode, string detail) =>
            Json(new { type = "about:blank", title, status, traceId = ctx.TraceIdentifier, errorCode, detail }, status);

        public static T Load<T>(string file) where T : new() =>
            File.Exists(file) ? JsonSerializer.Deserialize<T>(File.ReadAllBytes(file), Options) ?? new T() : new T();

        public static void Save(string file, object value) {
            Directory.CreateDirectory(Path.GetDirectoryName(file));
            string tmp = file + ".tmp";
            File.WriteAllBytes(tmp, JsonSerializer.SerializeToUtf8Bytes(value, Options));
            File.Move(tmp, file, true);
        }
    }
}
