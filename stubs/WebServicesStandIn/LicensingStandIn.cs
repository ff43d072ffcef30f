// licensing service stand-in: refuses every call
// Stands in for the maker's licensing service. Every request under api/licensing/,
// any method (GET apps/{appId}/version, PUT apps/version, GET licenses/{guid}/token,
// POST devices/activate, GET support/{guid}, POST support, POST users/signin, and anything else
// there), is answered 403 with a WebAPIError body, after its whole body has been read (support
// items can be several MB). It hands out no version, token, licence or activation: the licence
// check stays offline and in force.
namespace WebServicesStandIn {
    public static class LicensingStandIn {
        /// <summary>ErrorCodes.ACCESS_DENIED. WebAPIError.ErrorCode is an int?: a text code there
        /// would make the client's JSON reader throw instead of giving a WebAPIException.</summary>
        const int ACCESS_DENIED = 103;

        public static void Map(WebApplication app) {
            app.Map("api/licensing", (Delegate)Refuse);
            app.Map("api/licensing/{**rest}", (Delegate)Refuse);
        }

        static async Task<IResult> Refuse(HttpContext ctx) {
            await ctx.Request.Body.CopyToAsync(Stream.Null);
            return Wire.WebApiError(ctx, 403, "Forbidden", ACCESS_DENIED, "The licensing service stand-in refuses every call.");
        }
    }
}
