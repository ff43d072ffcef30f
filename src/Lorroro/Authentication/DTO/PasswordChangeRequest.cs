/*
 * Carries a password reset; JsonRequired makes Newtonsoft throw during deserialization when email,
 * newPassword or code is missing or null, while language may be left out.
 */
namespace LORRORO.Authentication.DTO
{
    using Newtonsoft.Json;

    public class PasswordChangeRequest
    {
        [JsonRequired]
        [JsonProperty("email")]
        public string Email { get; set; }

        [JsonRequired]
        [JsonProperty("newPassword")]
        public string NewPassword { get; set; }

        /// <summary>
        /// Code is a string here, whereas VerifyAccountRequest takes its code as an int.
        /// </summary>
        [JsonRequired]
        [JsonProperty("code")]
        public string Code { get; set; }

        [JsonProperty("language")]
        public string Language { get; set; }
    }
}
