/*
 * Maps an error payload to and from JSON through Newtonsoft.Json property names: type, title, HTTP
 * status, trace id, numeric code and message.
 */
using System;
using System.Net;
using System.Net.Http;
using Newtonsoft.Json;

namespace ConfigBucket.DTO
{
    public class BucketError
    {
        [JsonProperty("type")]
        public string Type { get; set; }

        [JsonProperty("title")]
        public string Title { get; set; }

        [JsonProperty("status")]
        public HttpStatusCode Status { get; set; }

        [JsonProperty("traceId")]
        public string TraceId { get; set; }

        [JsonProperty("code")]
        public int Code { get; set; }

        [JsonProperty("message")]
        public string Message { get; set; }

        /// <summary>
        /// Newtonsoft.Json can construct through this overload; it starts with code 0, an empty
        /// message and status 500, and any fields present in the JSON then overwrite them.
        /// </summary>
        public BucketError() : this(0, "", HttpStatusCode.InternalServerError) { }
        public BucketError(int code, string msg, HttpStatusCode status)
        {
            Code = code;
            Message = msg;
            Status = status;
        }
    }
}
