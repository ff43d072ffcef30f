using Newtonsoft.Json;

namespace ConfigBucket.DTO
{
    /// <summary>
    /// Body of the sign-in to the configuration service. With AutomaticSignUp the service creates
    /// the user on first sign-in.
    /// </summary>
    public class SignInRequest
    {
        [JsonProperty("email")]
        public string Email { get; set; }

        [JsonProperty("automaticSignUp")]
        public bool AutomaticSignUp { get; set; }
    }
}
