/*
 * Maps a user record to and from JSON: a Guid identifier, an email, an integer level and a docs
 * folder string.
 */
using System;
using Newtonsoft.Json;

namespace ConfigBucket.DTO
{
    public class BucketUser
    {
        [JsonProperty("guid")]
        public Guid Guid { get; set; }

        [JsonProperty("email")]
        public string Email { get; set; }

        [JsonProperty("level")]
        public int Level { get; set; }

        [JsonProperty("docsFolder")]
        public string DocsFolder { get; set; }
    }
}
