/*
 * Pairs the authenticated Account with its token string under the keys "account" and "token".
 */
namespace LORRORO.Authentication.DTO
{
    using Newtonsoft.Json;

    public class AuthenticateResponse
    {
        [JsonProperty("account")]
        public Account Account { get; set; }

        [JsonProperty("token")]
        public string Token { get; set; }
    }
}
