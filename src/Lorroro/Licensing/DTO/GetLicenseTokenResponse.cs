/*
 * Holds the server's reply to a license token request: a license item, the token string that
 * LoadLicense stores in preferences, and a language code.
 */
using Newtonsoft.Json;

namespace LORRORO.Licensing.DTO
{
    public class GetLicenseTokenResponse
    {
        [JsonProperty("licenseItem")]
        public LicenseItem LicenseItem { get; set; }

        [JsonProperty("licenseToken")]
        public string LicenseToken { get; set; }

        [JsonProperty("language")]
        public string Language { get; set; }
    }
}
