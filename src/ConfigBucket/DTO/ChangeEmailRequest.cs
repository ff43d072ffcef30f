/*
 * JSON body pairing the current email with the new email that should replace it.
 */
using Newtonsoft.Json;

namespace ConfigBucket.DTO
{
    public class ChangeEmailRequest
    {
        [JsonProperty("currentEmail")]
        public string CurrentEmail { get; set; }

        [JsonProperty("newEmail")]
        public string NewEmail { get; set; }
    }
}
