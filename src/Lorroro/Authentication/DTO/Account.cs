/*
 * Carries one account record as JSON, mapping each property to its own key through Newtonsoft.Json
 * attributes; AuthenticateResponse embeds it next to the token string.
 */
namespace LORRORO.Authentication.DTO
{
    using System;
    using Newtonsoft.Json;

    public class Account
    {
        /// <summary>
        /// Id is a 64-bit number and Guid a second identifier; nothing in this class ties the two
        /// together.
        /// </summary>
        [JsonProperty("id")]
        public Int64 Id { get; set; }

        [JsonProperty("guid")]
        public Guid Guid { get; set; }

        [JsonProperty("email")]
        public string Email { get; set; }

        [JsonProperty("password")]
        public string Password { get; set; }

        [JsonProperty("name")]
        public string Name { get; set; }

        [JsonProperty("lastName")]
        public string LastName { get; set; }

        [JsonProperty("organization")]
        public string Organization { get; set; }

        [JsonProperty("profilePicture")]
        public string ProfilePicture { get; set; }

        [JsonProperty("socialSecurityId")]
        public string SocialSecurityId { get; set; }

        [JsonProperty("address")]
        public string Address { get; set; }

        [JsonProperty("zip")]
        public string Zip { get; set; }

        [JsonProperty("city")]
        public string City { get; set; }

        [JsonProperty("countryCode")]
        public string CountryCode { get; set; }

        [JsonProperty("country")]
        public string Country { get; set; }

        [JsonProperty("mobile")]
        public string Mobile { get; set; }

        /// <summary>
        /// Both flags are plain bools, so a JSON body without these keys leaves them false.
        /// </summary>
        [JsonProperty("inactive")]
        public Boolean Inactive { get; set; }

        [JsonProperty("verified")]
        public Boolean Verified { get; set; }

        [JsonProperty("level")]
        public Int32 Level { get; set; }

        /// <summary>
        /// Created and LastModified are nullable, so an absent or null key stays null instead of
        /// becoming DateTime.MinValue; note the all-lowercase key "lastmodified".
        /// </summary>
        [JsonProperty("created")]
        public DateTime? Created { get; set; }

        [JsonProperty("lastmodified")]
        public DateTime? LastModified { get; set; }
    }
}
