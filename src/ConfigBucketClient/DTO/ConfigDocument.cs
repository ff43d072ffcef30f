using Newtonsoft.Json;

namespace ConfigBucketClient.DTO
{
    /// <summary>
    /// A document in the configuration service, file content included. The JSON names set the
    /// wire format.
    /// </summary>
    public class ConfigDocument
    {
        /// <summary>
        /// Set by the service when the document is created; null on a document not yet sent.
        /// </summary>
        [JsonProperty("id")]
        public string Id { get; set; }

        [JsonProperty("appId")]
        public string AppId { get; set; }

        [JsonProperty("title")]
        public string Title { get; set; }

        /// <summary>
        /// The file's name without its folder.
        /// </summary>
        [JsonProperty("fileName")]
        public string FileName { get; set; }

        /// <summary>
        /// "InventoryBase" for a counting basis (.invund), "InventoryResult" for a counting result
        /// (.invres).
        /// </summary>
        [JsonProperty("fileType")]
        public string FileType { get; set; }

        /// <summary>
        /// The file's bytes. Json.NET writes and reads a byte array as a base64 string, so the
        /// content arrives byte for byte.
        /// </summary>
        [JsonProperty("content")]
        public byte[] Content { get; set; }
    }
}
