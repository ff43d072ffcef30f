using System;
using System.Collections.Generic;
using System.Net;

namespace LORRORO.Web.DTO {
    /// <summary>
    /// Json.NET builds this through the parameterless constructor and then sets only the properties
    /// present in the body. A reply without "type" keeps the default Type. Errors starts empty
    /// rather than null unless the body sends "errors": null. Status stays OK until ConvertError
    /// overwrites it. Values in Errors arrive as JSON tokens, not strings.
    /// </summary>
    public class WebAPIError {
        /*
         * Den som använder sig av denna metoden ska i klienten bestämma vilket element som ska prioriteras i dess display till användaren 
         * av felmeddelandet. 
         * 
         *  Egen...
         *  {
         *      "title": "Felaktig parameter i Get-requestURI.",
         *      "status": 400,
         *      "errorCode": 100,
         *      "detail": "The input field appVersion = 5.7.2 was not according to formatting rules."
         *  }
         *  
         *  RFC 7807 - Microsoft version 
         *  {
         *      "type"    : "https://tools.ietf.org/html/rfc7231#section-6.5.1",
         *      "title"   : "Ett eller flera inparametervärden är felaktiga.",
         *      "status"  : 400,
         *      "traceId" : "10000924-0001-ce00-b63f-2c7a84a0876e",
         *      "errors"  : { "fromDateTime" : [ "Invalid date time input for fromDateTime. Format should be YYYY-MM-DD." ] }
         *  }
         *  
         */


        [Newtonsoft.Json.JsonProperty("type")]
        public string Type { get; set; }
        [Newtonsoft.Json.JsonProperty("title")]
        public string Title { get; set; }
        [Newtonsoft.Json.JsonProperty("status")]
        public HttpStatusCode? Status { get; set; }
        [Newtonsoft.Json.JsonProperty("traceId")]
        public string TraceId { get; set; }
        [Newtonsoft.Json.JsonProperty("errorCode")]
        public int? ErrorCode { get; set; }
        [Newtonsoft.Json.JsonProperty("detail")]
        public string Detail { get; set; }
        [Newtonsoft.Json.JsonProperty("errors")]
        public Dictionary<string, object> Errors { get; set; }


        public WebAPIError():this(null, null, HttpStatusCode.OK, null) { 
        }

        public WebAPIError(int? errCode, string title, HttpStatusCode status, string details = null) {
            this.Errors = new Dictionary<string, object>();
            this.Type = @"https://tools.ietf.org/html/rfc7231#section-6";
            this.ErrorCode = errCode;
            this.Title = title;
            this.Detail = details;
            this.Status = status;
        }
    }
}
