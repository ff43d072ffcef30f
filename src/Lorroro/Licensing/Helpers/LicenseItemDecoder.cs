using System;
using JWT;
using JWT.Algorithms;
using JWT.Serializers;
using LORRORO.Licensing.DTO;
using LORRORO.Logging;

namespace LORRORO.Licensing.Helpers
{
    /// <summary>
    /// The mirror of LicenseItemTokenEncoder: reads the licence item and the activated devices out
    /// of a licence token.
    /// </summary>
    public static class LicenseItemDecoder
    {
        /// <summary>
        /// Verifies the token's HS256 signature with the encoder's secret (or mySecret). An expired
        /// "exp" is not refused, so an expired licence loads and its expiry can be shown. A token
        /// that can't be read or verified gives an empty (invalid) item and no devices.
        /// </summary>
        public static LicenseItem DecodeToken(string token, out string deviceUuids, string mySecret = null)
        {
            deviceUuids = string.Empty;
            try
            {
                IJsonSerializer serializer = new JsonNetSerializer();
                var parameters = ValidationParameters.Default.With(v => v.ValidateExpirationTime = false);
                IJwtValidator validator = new JwtValidator(serializer, new UtcDateTimeProvider(), parameters);
                IJwtDecoder decoder = new JwtDecoder(serializer, validator, new JwtBase64UrlEncoder(), new HMACSHA256Algorithm());

                var info = decoder.DecodeToObject<JWTInfo>(token, mySecret ?? LicenseItemTokenEncoder.thesecret, true);
                deviceUuids = info.ActivatedDeviceUuids;
                return LicenseItemSerializer.FromString(info.Data);
            }
            catch (Exception exc)
            {
                LogCenter.Logger.Error(exc, "Licensnyckeln kunde inte läsas: " + exc.Message);
                return new LicenseItem();
            }
        }
    }
}
