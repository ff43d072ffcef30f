/*
 * Holds login input; [Required] is checked only where data-annotation validation runs, not by the
 * JSON deserializer, and Language may be null.
 */
namespace LORRORO.Authentication.DTO
{
    using System.ComponentModel.DataAnnotations;
    using Newtonsoft.Json;

    public class AuthenticateRequest
    {
        [JsonProperty("email")]
        [Required]
        public string Email { get; set; }

        [JsonProperty("password")]
        [Required]
        public string Password { get; set; }

        [JsonProperty("language")]
        public string Language { get; set; }
    }
}
