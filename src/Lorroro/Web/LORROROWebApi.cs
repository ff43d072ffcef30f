using LORRORO.Helpers;
using LORRORO.Logging;
using LORRORO.Web.DTO;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Threading.Tasks;

namespace LORRORO.Web {
    /// <summary>
    /// En klient för REST/jsonservices, typiskt en LORRORO-specifik web-api-klient.
    /// </summary>
    public class LORRORORestClient {
        /// <summary>
        /// Each instance has its own HttpClient, so its DefaultRequestHeaders carry only this
        /// instance's UserAgent and Token, which each call rebuilds before sending.
        /// </summary>
        protected HttpClient client = new HttpClient();
        /// <summary>
        /// Carries no default headers, so a download from a full URL sends none of the API headers.
        /// </summary>
        private static readonly HttpClient downloadClient = new HttpClient();
        /// <summary>
        /// Holds the raw body of the last successful DoPostAsync reply. The other verbs leave it
        /// unchanged.
        /// </summary>
        protected string ResponseAsString { get; private set; }
        /// <summary>
        /// Set before each request is sent, so the catch blocks can name the URL in their log text.
        /// If one instance serves several calls at once, it holds whichever URL was set last.
        /// </summary>
        public string RequestUrl { get; private set; }
        public HttpClient Client { get { return client; } }
        public string BaseAddress { get; set; }
        public int? Port { get; set; }
        public string BasePath { get; set; }
        public WebAPIUserAgent UserAgent { get; set; }
        public string Token { get; set; }

        public string BaseUrl {
            get {
                // Skapa en bas-URL med host och port till web API-servern...
                StringBuilder sbBaseUrl = new StringBuilder(BaseAddress);
                if (Port != null) {
                    // Ta bort avslutande'/' i baste baseaddress om den finns tillsammans med porten...
                    if (BaseAddress.EndsWith("/")) {
                        sbBaseUrl.Remove(sbBaseUrl.Length-1, 1);
                    }
                    sbBaseUrl.Append(string.Format(":{0}/", Port));
                }

                return sbBaseUrl.ToString();
            }
        }

        /// <summary>
        /// Skapar en web-apiklient mot endpoint-API i LORRORO.
        /// </summary>
        /// <param name="baseAddr">Web-server-addressen.</param>
        /// <param name="httpPort">Anger det porttal som kommunikationen med websevice-api ska ske mot. Anger porten för HTTP-protokollet.</param>
        /// <param name="basePath">Valfri path innan sökvägarna som anropar eventuella web api-sökvägar. Kan vara null om web-api-endpoint är på rot-nivå.</param>
        public LORRORORestClient(string baseAddr, int? httpPort = null, string basePath = null) {
            this.BaseAddress = baseAddr;
            this.Port = httpPort;
            this.BasePath = basePath;
        }

        /// <summary>
        /// Clear comes first because the headers live on the client. Without it, each Add would
        /// stack a second User-Agent or Authorization value left by an earlier call. This must run
        /// before every send.
        /// </summary>
        protected virtual void RefreshHeaders() {
            client.DefaultRequestHeaders.Clear();
            client.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));
            if (UserAgent != null) {
                client.DefaultRequestHeaders.Add("User-Agent", UserAgent.ToString());
            }
            // Include Authorization Bearer-header if Token is set
            if (!string.IsNullOrWhiteSpace(Token)) {
                // A null, empty or whitespace-only Token sends no Authorization header at all.
                client.DefaultRequestHeaders.Add("Authorization", "Bearer " + Token);
            }
        }

        /// <summary>
        /// Joins the parts with no separator, so BasePath "app/" and "api/orders" give
        /// "app/api/orders". A BasePath without a trailing slash runs straight into the next
        /// segment. Whitespace-only parts are dropped, and an empty result points at the root of
        /// the base address.
        /// </summary>
        protected string BuildPath(string addToPath) {
            var path = new StringBuilder();
            if (!string.IsNullOrWhiteSpace(BasePath)) {
                path.Append(BasePath ?? "");
            }
            if (!string.IsNullOrWhiteSpace(addToPath)) {
                path.Append(addToPath);
            }
            return path.ToString();
        }

        /// <summary>
        /// Ta emot data från Web Api med en GET.
        /// </summary>
        /// <typeparam name="T">Typen på svaret från web api anropet. Skickas som JSON. Konverteras till T:s typ på plats (i denna klass).</typeparam>
        /// <param name="path">Den sökväg som ska anropas. Defaulta basen med BuildPath(path) i aktuell klass. Börjar nästan alltid med "api/". Kan även köra med full URL, t.ex. "http://minserver:80/api/minmetod".</param>
        /// <param name="queryParams">Kvaerysträngen som ska anropas sökvägen med, t.ex. "?param1=test&param2=test2". Kan vara null om path innehåller query i sig.</param>
        /// <returns>Ett objekt med svaret.</returns>
        public async Task<T> DoGetAsync<T>(string path, NameValueCollection queryParams) {
            // The collection must come from HttpUtility.ParseQueryString, whose ToString yields
            // encoded text such as "a=1&b=2". A plain NameValueCollection's ToString returns its
            // type name instead. A null collection sends no query.
            return await DoGetAsync<T>(path, queryParams?.ToString());
        }

        /// <summary>
        /// Ta emot data från Web Api med en GET.
        /// </summary>
        /// <typeparam name="T">Typen på svaret från web api anropet. Skickas som JSON. Konverteras till T:s typ på plats (i denna klass).</typeparam>
        /// <param name="path">Den sökväg som ska anropas. Defaulta basen med BuildPath(path) i aktuell klass. Börjar nästan alltid med "api/". Kan även köra med full URL, t.ex. "http://minserver:80/api/minmetod".</param>
        /// <param name="queryParams">Kvaerysträngen som ska anropas sökvägen med, t.ex. "?param1=test&param2=test2". Kan vara null om path innehåller query i sig.</param>
        /// <returns>Ett objekt med svaret.</returns>
        public async Task<T> DoGetAsync<T>(string path, string queryParams = null) {
            RefreshHeaders();
            var uriBuilder = new UriBuilder(BaseUrl);
            // Assigning Path replaces any path that BaseAddress carried, so a path prefix belongs
            // in BasePath, not in the base address.
            uriBuilder.Path = BuildPath(path);
            // A null, empty or whitespace query leaves the URL without one.
            if (!string.IsNullOrWhiteSpace(queryParams)) {
                uriBuilder.Query = queryParams;
            }
            RequestUrl = uriBuilder.ToString();
            try {
                HttpResponseMessage response = await client.GetAsync(RequestUrl);
                // HandleErrors always throws, so the body is read as T only after a success
                // status. Its exceptions are not HttpRequestException, so they pass the catch
                // below untouched.
                if (!response.IsSuccessStatusCode) {
                    HandleErrors(response);
                }

                return await response.Content.ReadAsAsync<T>();
            } catch (HttpRequestException hrex) {
                if (hrex.InnerException != null) {
                    var webEx = hrex.InnerException as WebException;
                    string errMsg = null;
                    switch (webEx?.Status) {
                        case WebExceptionStatus.ConnectFailure:
                        case WebExceptionStatus.NameResolutionFailure:
                            errMsg = "Kunde inte ansluta till " + RequestUrl + ": " + hrex.Message;
                            LogCenter.Logger.Error(hrex, errMsg);
                            break;

                        case WebExceptionStatus.Timeout:
                            errMsg = "Det tog för lång tid att få svar från " + RequestUrl + ": " + hrex.Message;
                            LogCenter.Logger.Error(hrex, errMsg);
                            break;
                        default:
                            break;
                    }
                    throw;
                } else {
                    throw;
                }
            }
        }

        /// <summary>
        /// Ta emot data från Web Api med en GET, svaret är en ren textsträng.
        /// </summary>
        /// <param name="path">Den sökväg som ska anropas. Defaulta basen med BuildPath(path) i aktuell klass. Börjar nästan alltid med "api/". Kan även köra med full URL, t.ex. "http://minserver:80/api/minmetod".</param>
        /// <param name="queryParams">Kvaerysträngen som ska anropas sökvägen med, t.ex. "?param1=test&param2=test2". Kan vara null om path innehåller query i sig.</param>
        /// <returns>Ett objekt med svaret.</returns>
        public async Task<string> DoGetStringAsync(string path, string queryParams = null) {
            RefreshHeaders();
            var uriBuilder = new UriBuilder(BaseUrl);
            uriBuilder.Path = BuildPath(path);
            if (!string.IsNullOrWhiteSpace(queryParams)) {
                uriBuilder.Query = queryParams;
            }
            RequestUrl = uriBuilder.ToString();
            try {
                HttpResponseMessage response = await client.GetAsync(RequestUrl);
                if (!response.IsSuccessStatusCode) {
                    HandleErrors(response);
                }
                // The body is returned as raw text without JSON parsing, so a JSON string reply
                // keeps its surrounding quotes.
                return await response.Content.ReadAsStringAsync();
            } catch (HttpRequestException hrex) {
                if (hrex.InnerException != null) {
                    var webEx = hrex.InnerException as WebException;
                    string errMsg = null;
                    switch (webEx?.Status) {
                        case WebExceptionStatus.ConnectFailure:
                        case WebExceptionStatus.NameResolutionFailure:
                            errMsg = "Kunde inte ansluta till " + RequestUrl + ": " + hrex.Message;
                            LogCenter.Logger.Error(hrex, errMsg);
                            break;
                        case WebExceptionStatus.Timeout:
                            errMsg = "Det tog för lång tid att få svar från " + RequestUrl + ": " + hrex.Message;
                            LogCenter.Logger.Error(hrex, errMsg);
                            break;
                        default:
                            break;
                    }
                    throw;
                } else {
                    throw;
                }
            }
        }




        /// <summary>
        /// Ta emot data från Web Api med en POST.
        /// </summary>
        /// <typeparam name="TRequest">Typen på requesten. Skickas med web api anropet som JSON.</typeparam>
        /// <param name="path">Den sökväg som ska anropas. Defaulta basen med BuildPath(path) i aktuell klass. Börjar nästan alltid med "api/".</param>
        /// <param name="req">Ett objekt med requesten.</param>
        /// <returns></returns>
        public async Task DoPostAsync<TRequest>(string path, TRequest req) {
            // The reply is read as a string and dropped. Only a failure status or a network error
            // reaches the caller.
            await DoPostAsync<TRequest, string>(path, req);
        }

        /// <summary>
        /// Ta emot data från Web Api med en POST.
        /// </summary>
        /// <typeparam name="TRequest">Typen på requesten. Skickas med web api anropet som JSON.</typeparam>
        /// <typeparam name="T">Typen på svaret från web api anropet. Skickas som JSON. Konverteras till T:s typ på plats (i denna klass).</typeparam>
        /// <param name="path">Den sökväg som ska anropas. Defaulta basen med BuildPath(path) i aktuell klass. Börjar nästan alltid med "api/". Kan även köra med full URL, t.ex. "http://minserver:80/api/minmetod".</param>
        /// <param name="req">Ett objekt med requesten.</param>
        /// <param name="queryParams">Kvaerysträngen som ska anropas sökvägen med, t.ex. "?param1=test&param2=test2". Kan vara null om path innehåller query i sig.</param>
        /// <returns>Ett objekt med svaret.</returns>
        public async Task<T> DoPostAsync<TRequest, T>(string path, TRequest req, string queryParams = null) {
            RefreshHeaders();
            var uriBuilder = new UriBuilder(BaseUrl);
            uriBuilder.Path = BuildPath(path);
            // Unlike the GET methods, the query is assigned even when null or empty. A null query
            // leaves the URL without one.
            uriBuilder.Query = queryParams;

            RequestUrl = uriBuilder.ToString();
            try {
                HttpResponseMessage response = await client.PostAsJsonAsync(RequestUrl, req);
                if (!response.IsSuccessStatusCode) {
                    HandleErrors(response);
                }
                // HttpClient buffers the whole reply by default, so the content can be read once
                // as text and again as T below.
                ResponseAsString = await response.Content.ReadAsStringAsync();
                return await response.Content.ReadAsAsync<T>();
            } catch (HttpRequestException hrex) {
                if (hrex.InnerException != null) {
                    var webEx = hrex.InnerException as WebException;
                    string errMsg = null;
                    switch (webEx?.Status) {
                        case WebExceptionStatus.ConnectFailure:
                        case WebExceptionStatus.NameResolutionFailure:
                            errMsg = "Kunde inte ansluta till " + RequestUrl + ": " + hrex.Message;
                            LogCenter.Logger.Error(hrex, errMsg);
                            break;

                        case WebExceptionStatus.Timeout:
                            errMsg = "Det tog för lång tid att få svar från " + RequestUrl + ": " + hrex.Message;
                            LogCenter.Logger.Error(hrex, errMsg);
                            break;
                        default:
                            break;
                    }
                    throw;
                } else {
                    throw;
                }
            }
        }

        /// <summary>
        /// Skicka ett HTTP-PUT till en URI via Web Api och ta emot ett HTTP-svar.
        /// </summary>
        /// <typeparam name="TRequest">Typen på requesten. Skickas med web api anropet som JSON.</typeparam>
        /// <typeparam name="T">Typen på svaret från web api anropet. Skickas som JSON. Konverteras till T:s typ på plats (i denna klass).</typeparam>
        /// <param name="path">Den sökväg som ska anropas. Defaulta basen med BuildPath(path) i aktuell klass. Börjar nästan alltid med "api/". Kan även köra med full URL, t.ex. "http://minserver:80/api/minmetod".</param>
        /// <param name="req">Ett objekt med requesten.</param>
        /// <param name="queryParams">Kvaerysträngen som ska anropas sökvägen med, t.ex. "?param1=test&param2=test2". Kan vara null om path innehåller query i sig.</param>
        /// <returns>Returnerar ett HTTP-svar från web api-servern.</returns>
        public async Task<T> DoPutAsync<TRequest, T>(string path, TRequest req, string queryParams = null) {
            // Same flow as DoPostAsync, except that ResponseAsString is not set.
            RefreshHeaders();
            var uriBuilder = new UriBuilder(BaseUrl);
            uriBuilder.Path = BuildPath(path);
            uriBuilder.Query = queryParams;

            RequestUrl = uriBuilder.ToString();
            try {
                HttpResponseMessage response = await client.PutAsJsonAsync(RequestUrl, req);
                if (!response.IsSuccessStatusCode) {
                    HandleErrors(response);
                }
                return await response.Content.ReadAsAsync<T>();
            } catch (HttpRequestException hrex) {
                if (hrex.InnerException != null) {
                    var webEx = hrex.InnerException as WebException;
                    string errMsg = null;
                    switch (webEx?.Status) {
                        case WebExceptionStatus.ConnectFailure:
                        case WebExceptionStatus.NameResolutionFailure:
                            errMsg = "Kunde inte ansluta till " + RequestUrl + ": " + hrex.Message;
                            LogCenter.Logger.Error(hrex, errMsg);
                            break;

                        case WebExceptionStatus.Timeout:
                            errMsg = "Det tog för lång tid att få svar från " + RequestUrl + ": " + hrex.Message;
                            LogCenter.Logger.Error(hrex, errMsg);
                            break;
                        default:
                            break;
                    }
                    throw;
                } else {
                    throw;
                }
            }
        }


        /// <summary>
        /// The reply body is dropped. Only errors reach the caller.
        /// </summary>
        public async Task DoDeleteAsync(string path, string queryParams = null) {
            await DoDeleteAsync<string>(path, queryParams);
        }

        /// <summary>
        /// Skicka ett HTTP-DELETE till en URI via Web Api och ta emot ett HTTP-svar.
        /// </summary>
        /// <typeparam name="T">Typen på svaret från web api anropet. Skickas som JSON. Konverteras till T:s typ på plats (i denna klass).</typeparam>
        /// <param name="path">Den sökväg som ska anropas. Defaulta basen med BuildPath(path) i aktuell klass. Börjar nästan alltid med "api/". Kan även köra med full URL, t.ex. "http://minserver:80/api/minmetod".</param>
        /// <param name="queryParams">Kvaerysträngen som ska anropas sökvägen med, t.ex. "?param1=test&param2=test2". Kan vara null om path innehåller query i sig.</param>
        /// <returns>Ett objekt med svaret.</returns>
        public async Task<T> DoDeleteAsync<T>(string path, string queryParams = null) {
            RefreshHeaders();
            var uriBuilder = new UriBuilder(BaseUrl);
            uriBuilder.Path = BuildPath(path);
            uriBuilder.Query = queryParams;

            RequestUrl = uriBuilder.ToString();
            try {
                // DELETE is sent without a body.
                HttpResponseMessage response = await client.DeleteAsync(RequestUrl);
                if (!response.IsSuccessStatusCode) {
                    HandleErrors(response);
                }
                return await response.Content.ReadAsAsync<T>();
            } catch (HttpRequestException hrex) {
                if (hrex.InnerException != null) {
                    var webEx = hrex.InnerException as WebException;
                    string errMsg = null;
                    switch (webEx?.Status) {
                        case WebExceptionStatus.ConnectFailure:
                        case WebExceptionStatus.NameResolutionFailure:
                            errMsg = "Kunde inte ansluta till " + RequestUrl + ": " + hrex.Message;
                            LogCenter.Logger.Error(hrex, errMsg);
                            break;

                        case WebExceptionStatus.Timeout:
                            errMsg = "Det tog för lång tid att få svar från " + RequestUrl + ": " + hrex.Message;
                            LogCenter.Logger.Error(hrex, errMsg);
                            break;
                        default:
                            break;
                    }
                    throw;
                } else {
                    throw;
                }
            }
        }


        /// <summary>
        /// The whole download is buffered in memory before anything is written to disk.
        /// </summary>
        public async Task DownloadFileAsync(string aUrl, string aFileName, DateTime? fileDateToApply = null) {
            try {
                Uri url = new Uri(aUrl);
                this.RequestUrl = url.ToString();
                HttpResponseMessage response = await downloadClient.GetAsync(url);
                response.EnsureSuccessStatusCode();
                #region Om nedladdad fil redan finns lokalt så ta bort denna filen först och ladda sedan ner ersättningsfilen.
                // FileMode.CreateNew below throws IOException when the file already exists, so an
                // existing copy is deleted first.
                if (File.Exists(aFileName)) {
                    File.Delete(aFileName);
                }

                using (MemoryStream ms = new MemoryStream()) {
                    await response.Content.CopyToAsync(ms);
                    using (FileStream s = new FileStream(aFileName, FileMode.CreateNew)) {
                        ms.CopyTo(s);
                    }
                }
                #endregion

                // ToUniversalTime treats a DateTime of Unspecified kind as local time and keeps a
                // Utc value as is. Example: 12:00 local at UTC+1 is stored as 11:00 UTC.
                if (fileDateToApply != null) {
                    FileInfo fi = new FileInfo(aFileName);
                    fi.LastWriteTimeUtc = fileDateToApply.Value.ToUniversalTime();
                }
            } catch (HttpRequestException hrex) {
                if (hrex.InnerException != null) {
                    var webEx = hrex.InnerException as WebException;
                    string errMsg = null;
                    switch (webEx?.Status) {
                        case WebExceptionStatus.ConnectFailure:
                        case WebExceptionStatus.NameResolutionFailure:
                            errMsg = "Kunde inte ansluta till " + RequestUrl + ": " + hrex.Message;
                            LogCenter.Logger.Error(hrex, errMsg);
                            break;

                        case WebExceptionStatus.Timeout:
                            errMsg = "Det tog för lång tid att få svar från " + RequestUrl + ": " + hrex.Message;
                            LogCenter.Logger.Error(hrex, errMsg);
                            break;
                        default:
                            break;
                    }
                    throw;
                } else {
                    throw;
                }
            } catch (Exception ex) {
                throw new Exception("Fel när fil skulle laddas ned: " + ex.Message);
            }
        }

        public async Task<byte[]> GetFileAsBytesAsync(string aUrl, string aFileName) {
            try {
                Uri url = new Uri(aUrl);
                this.RequestUrl = url.ToString();
                //Retry/transienterror-hanteringen sker internt i downloadClient.GetAsync
                HttpResponseMessage response = await downloadClient.GetAsync(url);
                response.EnsureSuccessStatusCode();
                // ToArray copies the buffered bytes, so the returned array stays valid after the
                // stream is disposed.
                using (MemoryStream ms = new MemoryStream()) {
                    await response.Content.CopyToAsync(ms);
                    return ms.ToArray();
                }
            } catch (HttpRequestException hrex) {
                if (hrex.InnerException != null) {
                    var webEx = hrex.InnerException as WebException;
                    string errMsg = null;
                    switch (webEx?.Status) {
                        case WebExceptionStatus.ConnectFailure:
                        case WebExceptionStatus.NameResolutionFailure:
                            errMsg = "Kunde inte ansluta till " + RequestUrl + ": " + hrex.Message;
                            LogCenter.Logger.Error(hrex, errMsg);
                            break;

                        case WebExceptionStatus.Timeout:
                            errMsg = "Det tog för lång tid att få svar från " + RequestUrl + ": " + hrex.Message;
                            LogCenter.Logger.Error(hrex, errMsg);
                            break;
                        default:
                            break;
                    }
                    throw;
                } else {
                    throw;
                }
            } catch (Exception ex) {
                throw new Exception("Fel när fil skulle laddas ned: " + ex.Message);
            }
        }



        /// <summary>
        /// Throws IOException before any network work when the file is missing. The extra form
        /// fields carry the file name without its directory and the file's creation time.
        /// </summary>
        public string UploadFile(string fileName, string url) {
            if (!File.Exists(fileName))
                throw new IOException("Can't locate file '" + fileName + "'");

            string justFileName = Path.GetFileName(fileName);

            FileInfo fInfo = new FileInfo(fileName);
            // CreationTime is local time, and ToString uses the current culture's format. The
            // CreatedDate text therefore differs between machines with different regional
            // settings.
            var creationTime = fInfo.CreationTime;

            NameValueCollection nvc = new NameValueCollection
                {
                    { "Name", justFileName },
                    { "CreatedDate", creationTime.ToString() }
                };

            HttpUploadFile(url, fileName,
                           "FileContents",
                           "application/pdf", nvc);
            return string.Empty;
        }
        /// <summary>
        /// Builds the multipart/form-data body by hand. With boundary B and one field it writes
        /// "\r\n--B\r\nContent-Disposition: form-data; name=\"Name\"\r\n\r\nreport.pdf", then
        /// "\r\n--B\r\n", the file part headers and raw bytes, and finally "\r\n--B--\r\n" to
        /// close. The CRLF before the first boundary falls in the multipart preamble, which
        /// receivers ignore.
        /// </summary>
        protected string HttpUploadFile(string url, string file, string paramName, string contentType, NameValueCollection nvc) {
            // The boundary must not occur inside the body. Building it from the current tick count
            // in hex makes it differ from call to call.
            string boundary = "---------------------------" +
                               DateTime.Now.Ticks.ToString("x");

            // Each boundary line starts with CRLF, so it also ends the content of the part before
            // it.
            byte[] boundaryBytes = Encoding.ASCII.GetBytes("\r\n--" + boundary + "\r\n");

            HttpWebRequest wr = (HttpWebRequest)WebRequest.Create(url);
            wr.ContentType = "multipart/form-data; boundary=" + boundary;
            wr.Method = "POST";
            wr.KeepAlive = true;

            // ContentType, Method and KeepAlive have to be set before the request stream is
            // obtained.
            Stream rs = wr.GetRequestStream();
            try {
                string formdataTemplate = "Content-Disposition: form-data; name=\"{0}\"\r\n\r\n{1}";
                foreach (string key in nvc.Keys) {
                    rs.Write(boundaryBytes, 0, boundaryBytes.Length);
                    string formitem = string.Format(formdataTemplate, key, nvc[key]);
                    byte[] formitembytes = Encoding.UTF8.GetBytes(formitem);
                    rs.Write(formitembytes, 0, formitembytes.Length);
                }
                // Ends the last form field and opens the file part.
                rs.Write(boundaryBytes, 0, boundaryBytes.Length);

                string headerTemplate = "Content-Disposition: form-data; name=\"{0}\"; filename=\"{1}\"\r\n" +
                                        "Content-Type: {2}\r\n\r\n";
                // The filename parameter carries the path exactly as passed in, directories
                // included.
                string header = string.Format(headerTemplate, paramName, file, contentType);
                byte[] headerbytes = Encoding.UTF8.GetBytes(header);
                rs.Write(headerbytes, 0, headerbytes.Length);

                using (FileStream fileStream = new FileStream(file, FileMode.Open, FileAccess.Read)) {
                    try {
                        byte[] buffer = new byte[4096];
                        int bytesRead = 0;
                        while ((bytesRead = fileStream.Read(buffer, 0, buffer.Length)) != 0) {
                            rs.Write(buffer, 0, bytesRead);
                        }
                    } finally {
                        fileStream.Close();
                    }
                }

                byte[] trailer = Encoding.ASCII.GetBytes("\r\n--" + boundary + "--\r\n");
                rs.Write(trailer, 0, trailer.Length);
            } finally {
                // The request stream has to be closed before GetResponse, which completes the
                // request and waits for the reply.
                rs.Close();
            }

            // GetResponse throws WebException for a non-success status, so text is returned only
            // for a success reply.
            using (WebResponse wresp = wr.GetResponse()) {
                using (Stream stream2 = wresp.GetResponseStream()) {
                    if (stream2 == null) {
                        return string.Empty;
                    }
                    using (var reader2 = new StreamReader(stream2)) {
                        return reader2.ReadToEnd();
                    }
                }
            }
        }


        /// <summary>
        /// Status is always overwritten with the real HTTP status, so a "status" value in the body
        /// never wins. An empty or whitespace body yields a blank WebAPIError carrying that status.
        /// </summary>
        protected virtual WebAPIError ConvertError(string errStr, HttpStatusCode statusCode) {
            WebAPIError webError = null;
            if(!String.IsNullOrWhiteSpace(errStr)) {
                try {
                    webError = JsonConvert.DeserializeObject<WebAPIError>(errStr);
                } catch (JsonException) {
                    webError = null;
                }
            }
            if(webError == null) {
                webError = new WebAPIError();
            }
            webError.Status = statusCode;
            return webError;
        }

        /// <summary>
        /// Never returns normally: every path ends in a throw. The body is read synchronously
        /// through .Result.
        /// </summary>
        protected virtual void HandleErrors(HttpResponseMessage response) {
            string responseContent = response.Content.ReadAsStringAsync().Result;
            WebAPIError webError = ConvertError(responseContent, response.StatusCode);
            switch(webError.Status) {
                // These statuses get no text of their own and fall to the generic Exception at the
                // end. So does every code not listed, for example 503.
                case HttpStatusCode.MethodNotAllowed:
                case HttpStatusCode.NotAcceptable:
                case HttpStatusCode.ProxyAuthenticationRequired:
                case HttpStatusCode.Conflict:
                case HttpStatusCode.Gone:
                case HttpStatusCode.LengthRequired:
                case HttpStatusCode.PreconditionFailed:
                    break;
                // The message is Title, then ": " and the ToString text of each value in Errors,
                // appended with no separator between entries.
                case HttpStatusCode.BadRequest:
                    StringBuilder sb = new StringBuilder();
                    if(webError != null) {
                        sb.Append(webError?.Title ?? "");
                        if (webError.Errors.Any()) {
                            sb.Append(": ");
                            foreach (var e in webError.Errors.Keys) {
                                sb.Append(String.Format("{0}", webError.Errors[e]));
                            }
                        }
                    } else {
                        sb.Append("Felaktigt anrop.");
                    }
                    throw new WebAPIException(sb.ToString()?.Trim() ?? "", webError);
                // Each case puts a fixed text in front of the title. Trim removes the trailing
                // space when the title is null or empty.
                case HttpStatusCode.Unauthorized:
                    throw new WebAPIException(("Behörighet saknas. " + webError?.Title).Trim(), webError);
                case HttpStatusCode.PaymentRequired:
                    throw new WebAPIException(("Betalning krävs. " + webError?.Title).Trim(), webError);
                case HttpStatusCode.Forbidden:
                    throw new WebAPIException(("Inte tillåten. " + webError?.Title).Trim(), webError);
                case HttpStatusCode.NotFound:
                    throw new WebAPIException(("Objektet hittas inte. " + webError?.Title).Trim(), webError);
                case HttpStatusCode.RequestTimeout:
                    throw new WebAPIException(("Anropet tog för lång tid. " + webError?.Title).Trim(), webError);
                case HttpStatusCode.RequestEntityTooLarge:
                    throw new WebAPIException(("Data i anropet är för stort. " + webError?.Title).Trim(), webError);
                case HttpStatusCode.RequestUriTooLong:
                    throw new WebAPIException(("Anropsadressen är för lång. " + webError?.Title).Trim(), webError);
                case HttpStatusCode.InternalServerError:
                    throw new WebAPIException(("Internt serverfel. " + webError?.Title).Trim(), webError);
            }
            // This is a plain Exception, not a WebAPIException. Example: 409 with errorCode 100
            // and title "Locked" gives "409 - Felkod 100. Locked". Without an error code it gives
            // "409 - Felkod . Locked".
            throw new Exception(String.Format("{0} - Felkod {1}. {2}", (int)response.StatusCode, webError?.ErrorCode, webError?.Title).Trim());
        }


    }




    /// <summary>
    /// Metoder för att skapa en querystring till WEB API-metoder. Den publika statista metoden är den enda som ska användas typiskt.
    /// </summary>
    public static class QueryParamsHelper {
        /// <summary>
        /// Skapa en querystringsträng som passar till WEB API-metoder. Denna metoden ska utgöra basen i en querystringar som skapas till Web API-metoderna. Denna skapar en ny textsträng med given paramName och value.
        /// </summary>
        /// <param name="value">Ett query-parameter värde som ska sättas på parameter-namnet man anger i paramName.</param>
        /// <param name="paramName">Parameternamnet som ska sättas med ett värde i query-strängen.</param>
        /// <returns>En query i textform som passar på ett web api-anrops sökvägsangivelse i anropet.</returns>
        public static string AsQueryString(this string value, string paramName) {
            // An empty or whitespace value yields "", with no "name=" part at all. HttpUtility
            // encodes the value, so "a b".AsQueryString("q") gives "q=a+b".
            if(String.IsNullOrWhiteSpace(value)) {
                return string.Empty;
            }
            var queryString = System.Web.HttpUtility.ParseQueryString("");
            queryString[paramName] = value;
            return queryString.ToString();
        }

        /// <summary>
        /// Lägger till query-parametrar på en querystringsträng som passar till WEB API-metoder. Det vill säga appendera ett satt med given paramName och value på befintlig query-stringsträng.
        /// </summary>
        /// <param name="queryString">En querystringsträng som ska kompletteras med givet paramName och value. Denna ska ha formatet &paramName=value[&paramName=value...].</param>
        /// <param name="name">Parameternamnet som ska sättas med ett värde i query-strängen.</param>
        /// <param name="value">Ett query-parameter-värde som ska sättas på parameter-namnet man anger i paramName.</param>
        /// <returns>En query i textform som passar på ett web api-anrops sökvägsangivelse i anropet.</returns>
        public static string AddIfNotEmpty(this string queryString, string name, string value) {
            // Only null or "" is skipped; a whitespace-only value is added. ParseQueryString drops
            // a leading '?', and re-serializing re-encodes the whole string. Setting an existing
            // name replaces its value in place: "a=1&b=2".AddIfNotEmpty("a", "3") gives "a=3&b=2".
            if(String.IsNullOrEmpty(value)) {
                return queryString;
            }

            System.Collections.Specialized.NameValueCollection queryParams = System.Web.HttpUtility.ParseQueryString(queryString);
            queryParams[name] = value;

            return queryParams.ToString();
        }

        /// <summary>
        /// Lägger till query-parametrar på en querystringsträng som passar till WEB API-metoder. Det vill säga appendera ett satt med given paramName och value på befintlig query-stringsträng.
        /// </summary>
        /// <param name="queryString">En querystringsträng som ska kompletteras med givet paramName och value. Denna ska ha formatet &paramName=value[&paramName=value...].</param>
        /// <param name="name">Parameternamnet som ska sättas med ett värde i query-strängen.</param>
        /// <param name="value">Ett query-parameter-värde som ska sättas på parameter-namnet man anger i paramName.</param>
        /// <returns>En query i textform som passar på ett web api-anrops sökvägsangivelse i anropet.</returns>
        public static string AddIfNotWhiteSpace(this string queryString, string name, string value) {
            // Same as AddIfNotEmpty, except that whitespace-only values are skipped as well.
            if(String.IsNullOrWhiteSpace(value)) {
                return queryString;
            }

            System.Collections.Specialized.NameValueCollection queryParams = System.Web.HttpUtility.ParseQueryString(queryString);
            queryParams[name] = value;

            return queryParams.ToString();
        }
    }


    /// <summary>
    /// Undantag som ska kastas då Web Api-:s returnerar sig med en fel-status-kod likt 400, 401, 404 eller dylio.
    /// </summary>
    public class WebAPIException : Exception {
        /// <summary>
        /// Ett fel som kastas från Web API.
        /// </summary>
        /// <param name="webError">En typ med nödvändig information om felet som uppstod.</param>
        public WebAPIException(WebAPIError webError) : this(webError.Title, webError) { }

        /// <summary>
        /// Ett fel som kastats från Web API.
        /// </summary>
        /// <param name="msg">Ett informationsmeddelande om felet som uppstod.</param>
        /// <param name="webError">En typ med nödvändig information om felet som uppstod.</param>
        public WebAPIException(string msg, WebAPIError webError) : base(msg) {
            // webError may be null, in which case every copied field stays null.
            this.Type = webError?.Type;
            this.Title = webError?.Title;
            this.Status = webError?.Status;
            this.TraceId = webError?.TraceId;
            this.ErrorCode = webError?.ErrorCode;
            this.Detail = webError?.Detail;
            this.Errors = webError?.Errors;

        }

        public WebAPIError ToWebAPIError() {
            return new WebAPIError {
                Type = this.Type,
                Title = this.Title,
                Status = this.Status,
                TraceId = this.TraceId,
                ErrorCode = this.ErrorCode,
                Detail = this.Detail
            };
        }

        /// <summary>
        /// The WebAPIError constructor fills in its default Type, so exceptions created here always
        /// carry that value.
        /// </summary>
        static public WebAPIException CreateNew(int? errCode, string msg, HttpStatusCode httpStatus) {
            return new WebAPIException(new WebAPIError(errCode, msg, httpStatus));
        }

        /// <summary>
        /// Any exception becomes a 500 with its message as the title and a null error code.
        /// </summary>
        static public WebAPIException FromException(Exception ex) {
            return CreateNew(null, ex.Message, HttpStatusCode.InternalServerError);
        }

        public string     Type      { get; set; }
        public string     Title     { get; set; }
        public HttpStatusCode? Status    { get; set; }
        public string     TraceId   { get; set; }
        public int?       ErrorCode { get; set; }
        public string     Detail    { get; set; }
        public Dictionary<string, object>   Errors   { get; set; }

    }


    /// <summary>
    /// Användaragent info skickad via på alla request mot Web API-:erna.
    /// </summary>
    public class WebAPIUserAgent {
        /// <summary>
        /// Skapar en ny användaragent för client på web api-anrop.
        /// </summary>
        /// <param name="userAgent">Kan skapa en ny useragent med denna string. Delas i tre substrings, som också kan få input till nedanstående properties. Strängoperanden ska göras i formen [DeviceTypeName] & [OperatingSystem] & [DeviceUid].</param>
        public WebAPIUserAgent(string userAgent = null) {
            // This reverses ToString(): "Laptop & Win & 42" gives DeviceTypeName "Laptop",
            // OperatingSystem "Win" and DeviceUid "42". Parts beyond the third are ignored,
            // missing parts stay null, and DeviceName is never set from the string. A '&' inside a
            // value shifts the remaining parts.
            if(!String.IsNullOrWhiteSpace(userAgent)) {
                string[] splitted = userAgent.Split('&');
                if(splitted.Length >= 1) {
                    this.DeviceTypeName = splitted[0].Trim();
                }
                if(splitted.Length >= 2) {
                    this.OperatingSystem = splitted[1].Trim();
                }
                if(splitted.Length >= 3) {
                    this.DeviceUid = splitted[2].Trim();
                }
            }
        }

        /// <summary>
        /// OS:st för klienten som gör web api-anropet/anropen.
        /// </summary>
        public string OperatingSystem { get; set; }
        /// <summary>
        /// Klientens device-typ som anropar web api:erna.
        /// </summary>
        public string DeviceTypeName { get; set; }
        /// <summary>
        /// Datorns/klientens namn som anropar web api:erna.
        /// </summary>
        public string DeviceName { get; set; }
        /// <summary>
        /// Datorns/klientens uid som anropar web api:erna.
        /// </summary>
        public string DeviceUid { get; set; }

        /// <summary>
        /// Hämtar upp user agent som string. (Överskuggar och anropar ToString(false))
        /// </summary>
        /// <returns>Alla tre properties i denna strukturen som string.</returns>
        public override string ToString() {
            return ToString(false);
        }

        /// <summary>
        /// forDisplay switches to the "/" delimiter and puts DeviceName in place of DeviceUid. Only
        /// the non-display form can be parsed back by the constructor. Null properties come out
        /// empty, for example "Laptop &amp;  &amp; 42".
        /// </summary>
        public string ToString(bool forDisplay) {
            var delimeterChar = forDisplay ? "/" : "&";
            var deviceIdStr = forDisplay ? DeviceName : DeviceUid;
            return DeviceTypeName + " " + delimeterChar + " " + OperatingSystem + " " + delimeterChar + " " + deviceIdStr;
        }
    }


    /// <summary>
    /// Används för att hämta användaragentinformation på web anropen till endpoint-services. (Datorinformation, OS-information och hårdvaruidentiteten för enheten, d v s datorn).
    /// </summary>
    public class WindowsUserAgent : WebAPIUserAgent {
        /// <summary>
        /// Hämtar upp datorinformationen som behövs för att initiera Web Api-klienten.
        /// </summary>
        public WindowsUserAgent():base() {
            ComputerInfo computerInfo = new ComputerInfo();
            // The "" default is returned when the ReleaseId value is absent from that key.
            string productGeneration = Microsoft.Win32.Registry.GetValue(@"HKEY_LOCAL_MACHINE\SOFTWARE\Microsoft\Windows NT\CurrentVersion", "ReleaseId", "").ToString();

            this.OperatingSystem = computerInfo.OSName + " " + productGeneration;
            this.DeviceTypeName = computerInfo.ComputerManufacturer + " " + computerInfo.ComputerModel;
            // DeviceName is filled in here, which the display form of ToString relies on.
            this.DeviceName = computerInfo.OSComputerName;
            this.DeviceUid = HardwareInfo.DeviceIdentity;
        }
    }



    /// <summary>
    /// Hjälpmetoder för att läsa ut HTTP-statuskoden ur ett WebException.
    /// </summary>
    public static class WebExceptionHelper {
        /// <summary>
        /// Indikerar i denna statistka klass att statuskoden för tillfället är okänd.
        /// </summary>
        public const int NO_HTTP_STATUS_CODE = -1;

        /// <summary>
        /// Hämtar upp HTTP-statuskoden från svaret i undantaget som skickas till metoden.
        /// </summary>
        /// <param name="ex">Undantaget.</param>
        /// <returns>Ett statuskodsvärde, det heltalsvärde som statuskoden har i HttpStatusCode enum-enunerationen.</returns>
        public static int HttpErrorCode(this WebException ex) {
            // Returns the real status only for ProtocolError with an HttpWebResponse attached, for
            // example 404 for a not-found reply. A null exception, connection failures and
            // responses of any other type all give -1.
            if(ex == null) {
                return WebExceptionHelper.NO_HTTP_STATUS_CODE;
            }

            if(ex.Status == WebExceptionStatus.ProtocolError) {
                HttpWebResponse response = ex.Response as HttpWebResponse;
                if(response != null) {
                    return (int)response.StatusCode;
                }
                return WebExceptionHelper.NO_HTTP_STATUS_CODE;

            }
            return WebExceptionHelper.NO_HTTP_STATUS_CODE;
        }
    }
}
