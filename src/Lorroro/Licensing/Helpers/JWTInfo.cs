using LORRORO.Licensing;
using LORRORO.Licensing.DTO;
using Newtonsoft.Json;

namespace LORRORO.Licensing.Helpers
{
    /// <summary>
    /// JWTInfo is used to contain the attributes encoded in the JWT.
    /// </summary>
    public class JWTInfo : LicenseItem
    {
        #region CONSTANTS

        /// <summary>
        /// These claim names must stay equal to those in LicenseItemTokenEncoder, which writes the
        /// tokens read into this class.
        /// </summary>
        public const string Claim_Name = "unique_name";
        public const string Claim_Email = "email";
        public const string Claim_Role = "role";

        #endregion

        [JsonProperty(Claim_Name)]
        public string ClaimName { get; set; }
        [JsonProperty(Claim_Email)]
        public string ClaimEmail { get; set; }
        /// <summary>
        /// The encoder writes no role claim, so this stays unset for its tokens.
        /// </summary>
        [JsonProperty(Claim_Role)]
        public string ClaimRole { get; set; }

        /// <summary>
        /// Unix seconds held in an int, taken from ValidUntil by the encoder.
        /// </summary>
        [JsonProperty("exp")]
        public int UnixExpires { get; set; }

        /// <summary>
        /// Serialized License Item with all feature information is stored here.
        /// </summary>
        [JsonProperty("data")]
        public string Data { get; set; }


        /// <summary>
        /// Activated devices
        /// </summary>
        [JsonProperty("activated_device_uuids")]
        public string ActivatedDeviceUuids { get; set; }

    }
}
