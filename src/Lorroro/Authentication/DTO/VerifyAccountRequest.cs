/*
 * Carries an account verification attempt.
 */
namespace LORRORO.Authentication.DTO
{
    using System.ComponentModel.DataAnnotations;
    using Newtonsoft.Json;

    public class VerifyAccountRequest
    {
        [JsonProperty("email")]
        [Required]
        public string Email { get; set; }

        /// <summary>
        /// Code is an int, so [Required] always passes for it, and a missing "code" key
        /// deserializes to 0.
        /// </summary>
        [JsonProperty("code")]
        [Required]
        public int Code { get; set; }

        [JsonProperty("language")]
        public string Language { get; set; }
    }
}
