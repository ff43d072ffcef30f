namespace LORRORO.Authentication.DTO
{
    using Newtonsoft.Json;

    public class ServiceInfo
    {
        [JsonProperty("version")]
        public string Version { get; set; }

        [JsonProperty("copyright")]
        public string Copyright { get; set; }

        [JsonProperty("statusMessage")]
        public string StatusMessage { get; set; }

        /// <summary>
        /// Compare with the ErrorCodes constants, where 0 means OK.
        /// </summary>
        [JsonProperty("statusCode")]
        public int StatusCode { get; set; }
    }
}
