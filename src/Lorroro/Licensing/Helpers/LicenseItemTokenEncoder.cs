/*
 * Builds a signed JWT from a LicenseItem. The serialized item, the activated device UUIDs, the
 * expiry, and the licensee's name and email become claims. The token is signed with HMAC-SHA256
 * using either a supplied secret or the built-in one.
 */
using System.Collections.Generic;
using JWT;
using JWT.Algorithms;
using JWT.Serializers;
using LORRORO.Helpers;
using static LORRORO.Helpers.UnixTimeHelper;
using LORRORO.Licensing.DTO;

namespace LORRORO.Licensing.Helpers
{
    public static class LicenseItemTokenEncoder
    {
        internal static string thesecret = "<JWT_SIGNING_SECRET>";
        public const string Claim_Name = "unique_name";
        public const string Claim_Email = "email";
        public const string Claim_Role = "role";

        /// <summary>
        /// A two-argument call binds to this overload rather than the one with an optional
        /// parameter. It forwards null, so the built-in secret is used.
        /// </summary>
        public static string GenerateToken(this LicenseItem licInfo, string deviceUuids)
        {
            return GenerateToken(licInfo, deviceUuids, null);
        }

        public static string GenerateToken(this LicenseItem licInfo, string deviceUuids, string mySecret=null)
        {
            string secret = mySecret ?? thesecret;

            // The claim keys match the JsonProperty names on JWTInfo. The exp claim is ValidUntil
            // as a Unix timestamp, so the token's expiry is the license end date.
            Dictionary<string, object> tokenData = new Dictionary<string, object>
            {
                {"data", licInfo.AsString() },
                {"activated_device_uuids", deviceUuids},
                {"exp", licInfo.ValidUntil.ToUnixTimeStamp() },
                { Claim_Name, licInfo.LicenseeName },
                { Claim_Email, licInfo.UserEmail },
            };


            IJwtAlgorithm algorithm = new HMACSHA256Algorithm(); // symmetric
            IJsonSerializer serializer = new JsonNetSerializer();
            IBase64UrlEncoder base64Encoder = new JwtBase64UrlEncoder();

            IJwtEncoder encoder = new JwtEncoder(algorithm, serializer, base64Encoder);
            string token = encoder.Encode(tokenData, secret);
            return token;
        }
    }
}
