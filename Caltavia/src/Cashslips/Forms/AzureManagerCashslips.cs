/*
 * Wraps the Azure Storage Blob and Table REST APIs, plus two plain GET calls to a backend that
 * returns cloud details and SAS tokens. The constructor and SetCredentials run
 * GetAzureDetailsInfo, which derives the account name and picks an auth mode that each blob and
 * table method checks first. With no info, the method returns a ready-made 401 response and sends
 * nothing. With a SAS token, the token is appended to the URL. With an account key, the methods
 * that sign build a Shared Key string-to-sign from the canonicalized x-ms- headers and the
 * resource, then put its HMAC in the Authorization header. Each request goes through one shared
 * HTTP client, and the result list of the AzureResponse gets a payload only when the expected
 * success status comes back.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using RennoLix.AzureManager;
using RennoLix.HTTP;
using RennoLix.Logger;
using RennoLix.Utilities;
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Security.Cryptography;
using System.Text;
using System.Threading.Tasks;
using System.Web;
using System.Xml.Linq;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace Cashslips.Forms
{
    /// <summary>
    /// Serves one storage account at a time. The auth fields below are copies derived from
    /// azureDetails, and they change only when GetAzureDetailsInfo runs again.
    /// </summary>
    public class AzureManagerCashslips
    {
        #region Constants
        private const string ModuleType = "AZURE";
        // Service names
        private const string BlobServiceName = "blob";
        private const string TableServiceName = "table";
        private const string QueueServiceName = "queue";
        // Event types
        private const string BlobDownloadEventType = "DOWNLOAD";
        private const string BlobUploadEventType = "UPLOAD";
        private const string BlobCheckEventType = "CHECK";
        private const string TableEventType = "TABLE";
        private const string QueueEventType = "QUEUE";

        // General values
        private const string AzureVersion = "2017-04-17";
        /// <summary>
        /// Sent as x-ms-blob-type on uploads, so a single PUT creates the whole blob as a block
        /// blob.
        /// </summary>
        private const string BlobType = "BlockBlob";
        /// <summary>
        /// Prefix removed from XML response bodies before XElement.Parse, because the parser
        /// rejects any text in front of the root element.
        /// </summary>
        private const string Utf8ByteOrderMark = "ï»¿";
        /// <summary>
        /// This value and the next are sent as the MaxDataServiceVersion and DataServiceVersion
        /// headers on every table request.
        /// </summary>
        private const string MaxDataServiceVersion = "3.0;NetFx";
        private const string DataServiceVersion = "3.0;NetFx";
        /// <summary>
        /// Marks the signature pair that EncodeSig looks for when it splits a SAS token on '&amp;'.
        /// </summary>
        private const string SigString = "sig=";
        /// <summary>
        /// Joins query pairs in AttachParameters and SAS tokens. It also replaces a leading '?'
        /// when a token has to follow an existing query.
        /// </summary>
        private const char Ampersand = '&';
        private const char QuestionMark = '?';

        // Headers
        private const string NextTableName = "NextTableName";
        private const string NextPartitionKey = "NextPartitionKey";
        private const string NextRowKey = "NextRowKey";

        // Properties in TableEntity
        private const string partitionKeyName = "PartitionKey";
        private const string rowKeyName = "RowKey";
        private const string timestampName = "Timestamp";
        private const string eTagName = "eTag";

        // Default auth error message
        private const string DefaultAuthErrorMessage = "Insufficient information for authorization";
        private const HttpStatusCode AuthErrorCode = HttpStatusCode.Unauthorized;
        #endregion

        #region Fields
        /// <summary>
        /// Source of the account name, token, key and table name. TableName and SasToken are read
        /// again at request time, but the account name, token and auth mode are copied out once by
        /// GetAzureDetailsInfo.
        /// </summary>
        private AzureDetails azureDetails;
        /// <summary>
        /// Created once in the constructor and reused for every request. SetCredentials keeps it.
        /// </summary>
        private RennoLixHTTPClient caltaviaHTTPClient;
        /// <summary>
        /// Decides, in each blob and table method, whether to short-circuit, append the SAS token
        /// or sign with the account key.
        /// </summary>
        private AuthType authType;
        /// <summary>
        /// Token appended to request URLs in SAS mode. It is copied from azureDetails.SasToken only
        /// by GetAzureDetailsInfo.
        /// </summary>
        private string encodedSasToken;
        /// <summary>
        /// Used in storage host names, in canonicalized resources and in the SharedKey header, so
        /// it must match the account that the key or token belongs to.
        /// </summary>
        private string accountName;
        #endregion

        #region Constructor
        /// <summary>
        /// SasTokenAuth wins over AccountKeyAuth when both flags are set. NoInfo makes every blob
        /// and table method return CreateDefaultAuthErrorResponse.
        /// </summary>
        internal enum AuthType
        {
            AccountKeyAuth,
            SasTokenAuth,
            NoInfo
        }

        /// <summary>
        /// Instantiate an object of <see cref="AzureManagerCashslips"/> class.
        /// </summary>
        /// <param name="azureDetails">Represent an instance of <see cref="AzureDetails" /> class.</param>
        public AzureManagerCashslips(AzureDetails azureDetails)
        {
            // azureDetails must be non-null, because GetAzureDetailsInfo reads its members right
            // away.
            this.azureDetails = azureDetails;
            GetAzureDetailsInfo();
            caltaviaHTTPClient = new RennoLixHTTPClient();
        }

        /// <summary>
        /// Updates the AzureDetails
        /// </summary>
        /// <param name="azureDetails"><see cref="AzureDetails"/> contains the cloud information.</param>
        public void SetCredentials(AzureDetails azureDetails)
        {
            // Replacing the details alone would leave accountName, authType and encodedSasToken
            // stale, so they are derived again next.
            this.azureDetails = azureDetails;
            GetAzureDetailsInfo();
        }

        /// <summary>
        /// Updates the tableName
        /// </summary>
        /// <param name="tableName">Represent the name of the table to query.</param>
        public void SetTableName(string tableName)
        {
            // No re-derivation is needed here, because ExecuteQuery and UpdateEntity read
            // TableName each time they build a URL.
            azureDetails.TableName = tableName;
        }
        #endregion

        #region Public - APIs
        /// <summary>
        /// Returns the response body as text on any 2xx status. It returns null when the call fails
        /// or the response is null.
        /// </summary>
        internal async Task<string> CloudDetailsCall(string environment, string url, string appId, string deviceId, string tokenId, string userName, string resourceType, string countryId, string boAppId)
        {
            HttpResponseMessage response = await GetCloudDetails(environment, url, appId, deviceId, tokenId, userName, resourceType, countryId, boAppId);

            // The null check covers a GetAsync wrapper that returns no response instead of
            // throwing.
            if (response != null && response.IsSuccessStatusCode)
            {
                return await response.Content.ReadAsStringAsync();
            }
            return null;
        }

        /// <summary>
        /// Sends the seven fixed pairs as query parameters, in the order written. Null values go
        /// out as empty strings through AttachParameters.
        /// </summary>
        private async Task<HttpResponseMessage> GetCloudDetails(string environment, string url, string appId, string deviceId, string tokenId, string userName, string resourceType, string countryId, string boAppId)
        {
            var cloudParamsCollection = new NameValueCollection()
            {
                { "env", environment },{ "appId", appId }, { "deviceId", deviceId },
                { "tokenId", tokenId },{ "userName", userName }, { "resourceType", resourceType },
                { "countryId", countryId }
            };

            // boAppId is sent only when it is non-empty, so the backend sees no boAppId key at all
            // otherwise.
            if (!string.IsNullOrEmpty(boAppId))
            {
                cloudParamsCollection.Add("boAppId", boAppId);
            }

            return await GetCloudData(url, cloudParamsCollection);
        }

        /// <summary>
        /// Uploads a file to the destination path.
        /// </summary>
        /// <param name="sourcePath">Represent the path of the file.</param>
        /// <param name="destinationPath">Represent the destination where the file is going to be uploaded. Format {blobContainerName}/{blobPath}.</param>
        /// <returns>A <see cref="AzureResponse"/> object.</returns>
        public async Task<AzureResponse> UploadFile(string sourcePath, string destinationPath)
        {
            string transactionUUID = Guid.NewGuid().ToString();

            FileInfo sourceFileInfo = new FileInfo(sourcePath);
            // Normalizes the folder so the file name can be appended directly. For example,
            // "photos/store" and "/tmp/a.zip" give the blob "photos/store/a.zip".
            if (!destinationPath.EndsWith("/"))
            {
                destinationPath = destinationPath + "/";
            }

            AzureResponse azureManagerResponse = new AzureResponse();

            // Without credentials no request is built. The caller gets the 401 response built
            // below.
            if (authType != AuthType.NoInfo)
            {
                // Rest
                string httpMethod = "PUT";
                string requestString = GetUriString(BlobServiceName, accountName) + destinationPath + sourceFileInfo.Name;

                if (authType == AuthType.SasTokenAuth)
                {
                    // In SAS mode no Authorization header is added, so the token in the query is
                    // the only credential.
                    requestString = requestString + QuestionMark + encodedSasToken;
                }

                HttpRequestMessage httpRequestMessage = new HttpRequestMessage(HttpMethod.Put, requestString);

                // The whole file is read into memory. A missing source file makes
                // File.ReadAllBytes throw before anything is sent.
                httpRequestMessage.Content = new ByteArrayContent(File.ReadAllBytes(sourceFileInfo.FullName));

                // These headers must be in place before signing, because GetCanonicalizedHeaders
                // reads the x-ms- headers from the message itself.
                SetDateHeader(httpRequestMessage);
                SetVersionHeader(httpRequestMessage);
                SetContentLengthHeader(httpRequestMessage, sourceFileInfo.Length.ToString());
                SetBlobTypeHeader(httpRequestMessage);

                // The match is on a substring of the extension, so ".json" and ".geojson" get
                // application/json, ".zip" gets application/zip, and any other extension is sent
                // as image/jpeg.
                if (sourceFileInfo.Extension.Contains("json"))
                {
                    SetContentTypeHeader(httpRequestMessage, "application/json");
                }
                else if (sourceFileInfo.Extension.Contains("zip"))
                {
                    SetContentTypeHeader(httpRequestMessage, "application/zip");
                }
                else
                {
                    SetContentTypeHeader(httpRequestMessage, "image/jpeg");
                }

                if (authType == AuthType.AccountKeyAuth)
                {
                    // The content length and type passed in must equal the Content-Length and
                    // Content-Type headers that are actually sent, or the signature will not match.
                    string messageSignature = GetBlobSignature(httpMethod, sourceFileInfo.Length.ToString(), httpRequestMessage.Content.Headers.ContentType.ToString(), GetCanonicalizedHeaders(httpRequestMessage), GetCanonicalizedResource(httpRequestMessage.RequestUri, true));
                    SetAuthorizationHeader(httpRequestMessage, messageSignature);
                }

                // The status is copied into the response whatever it is, so callers can tell a
                // failure from success by statusCode and by an empty result.
                HttpResponseMessage httpResponseMessage = await caltaviaHTTPClient.SendAsync(httpRequestMessage);

                azureManagerResponse.statusCode = httpResponseMessage.StatusCode;
                azureManagerResponse.result = new List<object>();
                // A successful blob PUT answers 201 Created. Only then is the header text added to
                // the result.
                if (httpResponseMessage.StatusCode == HttpStatusCode.Created)
                {
                    azureManagerResponse.result.Add(httpResponseMessage.Headers.ToString());
                }
                else
                {
                    Dictionary<string, object> error = await GetResponseError(httpResponseMessage);
                }
            }
            else
            {
                // The response is replaced wholesale, so statusCode becomes 401 and the result
                // holds the default message.
                azureManagerResponse = CreateDefaultAuthErrorResponse();
            }

            return azureManagerResponse;
        }

        /// <summary>
        /// Downloads a file.
        /// </summary>
        /// <param name="sourcePath">Represent the source path of the file. Format {blobContainerName}/{blobPath}/{blobName}.</param>
        /// <param name="destinationPath">Represent the path that is going to be used to download the file.</param>
        /// <returns>A <see cref="AzureResponse"/> object.</returns>
        public async Task<AzureResponse> DownloadFile(string sourcePath, string destinationPath)
        {
            string transactionUUID = Guid.NewGuid().ToString();
            // The local file takes the last path segment. For example, "docs/2/report.json" is
            // saved as "report.json".
            string fileName = sourcePath.Split('/').Last();

            if (!destinationPath.EndsWith("/"))
            {
                destinationPath = destinationPath + "/";
            }

            AzureResponse azureManagerResponse = new AzureResponse();

            if (authType != AuthType.NoInfo)
            {
                // GetAzureBlob builds, authenticates and sends the GET. This method only handles
                // the response.
                HttpResponseMessage httpResponseMessage = await GetAzureBlob(sourcePath);

                azureManagerResponse.statusCode = httpResponseMessage.StatusCode;
                azureManagerResponse.result = new List<object>();

                if (httpResponseMessage.StatusCode == HttpStatusCode.OK)
                {
                    string filePath = destinationPath + fileName;

                    // FileMode.Create overwrites an existing file with the same name. The
                    // destination folder must already exist, or the stream constructor throws.
                    using (FileStream fs = new FileStream(filePath, FileMode.Create, FileAccess.Write))
                    {
                        await httpResponseMessage.Content.CopyToAsync(fs);
                        string length = fs.Length.ToString();
                    }
                    // On success the result holds the full local path of the saved file.
                    azureManagerResponse.result.Add(filePath);
                }
                else
                {
                    Dictionary<string, object> error = await GetResponseError(httpResponseMessage);
                }
            }
            else
            {
                azureManagerResponse = CreateDefaultAuthErrorResponse();
            }

            return azureManagerResponse;
        }

        /// <summary>
        /// Deletes a file.
        /// </summary>
        /// <param name="destinationPath">Represent the source path of the file. Format {blobContainerName}/{blobPath}/{blobName}.</param>
        /// <returns>A <see cref="AzureResponse"/> object.</returns>
        public async Task<AzureResponse> DeleteFile(string destinationPath)
        {
            AzureResponse azureManagerResponse = new AzureResponse();

            if (authType != AuthType.NoInfo)
            {
                string httpMethod = "DELETE";
                // destinationPath is the full blob path here. Unlike UploadFile, no slash or file
                // name is added.
                string resourceUrl = GetUriString(BlobServiceName, accountName) + destinationPath;

                if (authType == AuthType.SasTokenAuth)
                {
                    resourceUrl = resourceUrl + QuestionMark + encodedSasToken;
                }

                HttpRequestMessage httpRequestMessage = new HttpRequestMessage(HttpMethod.Delete, resourceUrl);
                SetDateHeader(httpRequestMessage);
                SetVersionHeader(httpRequestMessage);

                if (authType == AuthType.AccountKeyAuth)
                {
                    // A DELETE carries no body, so the length and type fields in the
                    // string-to-sign stay empty.
                    string messageSignature = GetBlobSignature(httpMethod, "", "", GetCanonicalizedHeaders(httpRequestMessage), GetCanonicalizedResource(httpRequestMessage.RequestUri, true));
                    SetAuthorizationHeader(httpRequestMessage, messageSignature);
                }

                HttpResponseMessage httpResponseMessage = await caltaviaHTTPClient.SendAsync(httpRequestMessage);

                azureManagerResponse.statusCode = httpResponseMessage.StatusCode;
                azureManagerResponse.result = new List<object>();

                // The blob service confirms a delete with 202 Accepted. Any other status leaves
                // the result empty.
                if (httpResponseMessage.StatusCode == HttpStatusCode.Accepted)
                {
                    azureManagerResponse.result.Add(httpResponseMessage.Headers.ToString());
                }
            }
            else
            {
                azureManagerResponse = CreateDefaultAuthErrorResponse();
            }

            return azureManagerResponse;
        }

        /// <summary>
        /// Reads the content of a text blob.
        /// </summary>
        /// <param name="sourcePath">Represent the source path of the file. Format {blobContainerName}/{blobPath}/{blobName}.</param>
        /// <returns>A <see cref="AzureResponse"/> object.</returns>
        public async Task<AzureResponse> ReadTextBlob(string sourcePath)
        {
            string transactionUUID = Guid.NewGuid().ToString();

            AzureResponse azureManagerResponse = new AzureResponse();

            if (authType != AuthType.NoInfo)
            {
                HttpResponseMessage httpResponseMessage = await GetAzureBlob(sourcePath);

                azureManagerResponse.statusCode = httpResponseMessage.StatusCode;
                azureManagerResponse.result = new List<object>();

                if (httpResponseMessage.StatusCode == HttpStatusCode.OK)
                {
                    // The body is decoded as text by the HTTP content, so binary blobs come back
                    // mangled.
                    string fileString = await httpResponseMessage.Content.ReadAsStringAsync();
                    azureManagerResponse.result.Add(fileString);
                }
                else
                {
                    Dictionary<string, object> error = await GetResponseError(httpResponseMessage);
                }
            }
            else
            {
                azureManagerResponse = CreateDefaultAuthErrorResponse();
            }

            return azureManagerResponse;
        }

        /// <summary>
        /// Gets the blob containers in the storage account.
        /// </summary>
        /// <returns>A <see cref="AzureResponse"/> object.</returns>
        public async Task<AzureResponse> FileListAsync()
        {
            AzureResponse azureManagerResponse = new AzureResponse();

            if (authType != AuthType.NoInfo)
            {
                // A list at the account root enumerates containers, not blobs, so the result holds
                // container names.
                string requestString = GetUriString(BlobServiceName, accountName) + "?comp=list";

                if (authType == AuthType.SasTokenAuth)
                {
                    // The URL already has "?comp=list", so the token has to follow with '&'. A
                    // leading '?' is turned into '&', and Replace changes every '?' in the token.
                    // For example, "?sv=x&sig=y" becomes "&sv=x&sig=y".
                    requestString = requestString + (encodedSasToken.StartsWith(QuestionMark.ToString()) ? encodedSasToken.Replace(QuestionMark, Ampersand) : Ampersand + encodedSasToken);
                }

                string httpMethod = "GET";
                HttpRequestMessage httpRequestMessage = new HttpRequestMessage(HttpMethod.Get, requestString);
                SetDateHeader(httpRequestMessage);
                SetVersionHeader(httpRequestMessage);

                if (authType == AuthType.AccountKeyAuth)
                {
                    // With setQuery true the resource gains "\ncomp:list", for example
                    // "/acct/\ncomp:list".
                    string messageSignature = GetBlobSignature(httpMethod, "", "", GetCanonicalizedHeaders(httpRequestMessage), GetCanonicalizedResource(httpRequestMessage.RequestUri, true));
                    SetAuthorizationHeader(httpRequestMessage, messageSignature);
                }

                HttpResponseMessage httpResponseMessage = await caltaviaHTTPClient.SendAsync(httpRequestMessage);

                azureManagerResponse.statusCode = httpResponseMessage.StatusCode;
                azureManagerResponse.result = new List<object>();

                if (httpResponseMessage.StatusCode == HttpStatusCode.OK)
                {
                    List<object> fileList = new List<object>();
                    string fileListString = await httpResponseMessage.Content.ReadAsStringAsync();
                    // The prefix is removed before parsing, because XElement.Parse would throw on
                    // it.
                    if (fileListString.StartsWith(Utf8ByteOrderMark))
                    {
                        fileListString = fileListString.Replace(Utf8ByteOrderMark, "");
                    }
                    XElement parseObject = XElement.Parse(fileListString);

                    // The Container elements sit in the Containers element under the root.
                    IEnumerable<XElement> enumerations = parseObject.Elements("Containers").Elements("Container");

                    foreach (XElement enumeration in enumerations)
                    {
                        // A Container without a Name, or with an empty one, is skipped rather than
                        // added as null.
                        string item = enumeration.Element("Name")?.Value;
                        if (!string.IsNullOrEmpty(item))
                        {
                            azureManagerResponse.result.Add(item);
                        }
                    }
                }
            }
            else
            {
                azureManagerResponse = CreateDefaultAuthErrorResponse();
            }

            return azureManagerResponse;
        }

        /// <summary>
        /// Gets the details (Path, Last Modified and Size) of a blob.
        /// </summary>
        /// <param name="sourcePath">Represent the path of the blob.</param>
        /// <returns>A <see cref="AzureResponse"/> object.</returns>
        public async Task<AzureResponse> GetFileDetails(string sourcePath)
        {
            string transactionUUID = Guid.NewGuid().ToString();

            AzureResponse azureManagerResponse = new AzureResponse();

            if (authType != AuthType.NoInfo)
            {
                // HEAD returns only the blob's headers, so the details come from the content
                // headers and nothing is downloaded.
                string httpMethod = "HEAD";
                string requestString = GetUriString(BlobServiceName, accountName) + sourcePath;

                if (authType == AuthType.SasTokenAuth)
                {
                    requestString = requestString + QuestionMark + encodedSasToken;
                }

                HttpRequestMessage httpRequestMessage = new HttpRequestMessage(HttpMethod.Head, requestString);
                SetDateHeader(httpRequestMessage);
                SetVersionHeader(httpRequestMessage);

                if (authType == AuthType.AccountKeyAuth)
                {
                    string messageSignature = GetBlobSignature(httpMethod, "", "", GetCanonicalizedHeaders(httpRequestMessage), GetCanonicalizedResource(httpRequestMessage.RequestUri, true));
                    SetAuthorizationHeader(httpRequestMessage, messageSignature);
                }

                HttpResponseMessage httpResponseMessage = await caltaviaHTTPClient.SendAsync(httpRequestMessage);

                azureManagerResponse.statusCode = httpResponseMessage.StatusCode;
                azureManagerResponse.result = new List<object>();

                if (httpResponseMessage.StatusCode == HttpStatusCode.OK)
                {
                    // A missing Content-Length gives a Size of 0. LastModified stays null when the
                    // header is absent.
                    AzureFileDetails fileDetails = new AzureFileDetails()
                    {
                        Path = sourcePath,
                        Size = httpResponseMessage.Content.Headers.ContentLength.GetValueOrDefault(),
                        LastModified = httpResponseMessage.Content.Headers.LastModified
                    };

                    azureManagerResponse.result.Add(fileDetails);
                }
                else
                {
                    Dictionary<string, object> error = await GetResponseError(httpResponseMessage);
                }
            }
            else
            {
                azureManagerResponse = CreateDefaultAuthErrorResponse();
            }

            return azureManagerResponse;
        }

        /// <summary>
        /// Obtains the entities associated with the table.
        /// </summary>
        /// <param name="query">Represents the query that is going to be used.</param>
        /// <returns>A list of <see cref="ITableEntity"/>.</returns>
        public async Task<AzureResponse> ExecuteQuery<T>(string query = "")
            where T : ITableEntity
        {
            string transactionUUID = Guid.NewGuid().ToString();
            Dictionary<string, object> metadata = new Dictionary<string, object>
            {
                { "query", query },
            };

            AzureResponse azureManagerResponse = new AzureResponse();

            if (authType != AuthType.NoInfo)
            {
                //Getting table data
                string htmlMethod = "GET";
                string queryString = "";

                if (!string.IsNullOrEmpty(query))
                {
                    // Only spaces are escaped. For example, "PartitionKey eq 'p1'" becomes
                    // "()?$filter=PartitionKey%20eq%20'p1'". With an empty query the whole table
                    // is read.
                    queryString = "()?$filter=" + query.Replace(" ", "%20");
                }

                string requestString = GetUriString(TableServiceName, accountName) + azureDetails.TableName + queryString;

                if (authType == AuthType.SasTokenAuth)
                {
                    requestString = requestString + (encodedSasToken.StartsWith(QuestionMark.ToString()) ? encodedSasToken.Replace(QuestionMark, Ampersand) : Ampersand + encodedSasToken);
                }

                HttpRequestMessage httpRequestMessage = new HttpRequestMessage(HttpMethod.Get, requestString);
                SetDateHeader(httpRequestMessage);
                SetVersionHeader(httpRequestMessage);
                // With nometadata, each entity comes back as a flat JSON object of its properties,
                // without odata annotations.
                SetAcceptHeader(httpRequestMessage, "application/json;odata=nometadata");
                SetServiceVersionHeaders(httpRequestMessage);

                if (authType == AuthType.AccountKeyAuth)
                {
                    // The table string-to-sign reuses the exact x-ms-date value already set.
                    // setQuery is false, so the $filter is left out of the canonicalized resource.
                    string messageSignature = GetTableSignature(htmlMethod, "", httpRequestMessage.Headers.GetValues("x-ms-date").First(), GetCanonicalizedResource(httpRequestMessage.RequestUri, false));
                    SetAuthorizationHeader(httpRequestMessage, messageSignature);
                }

                HttpResponseMessage httpResponseMessage = await caltaviaHTTPClient.SendAsync(httpRequestMessage);

                azureManagerResponse.statusCode = httpResponseMessage.StatusCode;
                azureManagerResponse.result = new List<object>();

                if (httpResponseMessage.StatusCode == HttpStatusCode.OK)
                {
                    string entityListString = await httpResponseMessage.Content.ReadAsStringAsync();
                    JObject result;
                    using (var reader = new JsonTextReader(new StringReader(entityListString)))
                    {
                        // Dates are kept as raw strings, so Timestamp and date properties reach
                        // Properties exactly as the service wrote them.
                        reader.DateParseHandling = DateParseHandling.None;
                        result = JObject.Load(reader);
                    }

                    List<T> itemslist = new List<T>();
                    // The entities sit in the "value" array of the response object.
                    foreach (JObject item in result["value"].Children<JObject>())
                    {
                        // ToObject fills the typed members of T. The loop below then copies every
                        // other property, as text, into a fresh Properties dictionary.
                        T entity = item.ToObject<T>();
                        entity.Properties = new Dictionary<string, string>();
                        foreach (JProperty jProperty in item.Properties())
                        {
                            if (!jProperty.Name.Equals(partitionKeyName) && !jProperty.Name.Equals(rowKeyName) && !jProperty.Name.Equals(timestampName) && !jProperty.Name.Equals(eTagName))
                            {
                                entity.Properties.Add(jProperty.Name, jProperty.Value.ToString());
                            }
                        }
                        itemslist.Add(entity);
                    }

                    // Each entity becomes its own item in the result, so result.Count equals the
                    // number of entities returned.
                    azureManagerResponse.result.AddRange(itemslist.Cast<object>());
                }
                else
                {
                    Dictionary<string, object> error = await GetResponseError(httpResponseMessage);
                }
            }
            else
            {
                azureManagerResponse = CreateDefaultAuthErrorResponse();
            }

            return azureManagerResponse;
        }

        /// <summary>
        /// Obtains the entities associated with the table.
        /// </summary>
        /// <param name="query">Represents the query that is going to be used.</param>
        /// <returns>A list of <see cref="JToken"/>.</returns>
        public async Task<AzureResponse> ExecuteQuery(string query = "")
        {
            string transactionUUID = Guid.NewGuid().ToString();
            Dictionary<string, object> metadata = new Dictionary<string, object>
            {
                { "query", query },
            };

            AzureResponse azureManagerResponse = new AzureResponse();

            if (authType != AuthType.NoInfo)
            {
                //Getting table data
                string htmlMethod = "GET";
                string queryString = "";

                if (!string.IsNullOrEmpty(query))
                {
                    queryString = "()?$filter=" + query.Replace(" ", "%20");
                }

                string requestString = GetUriString(TableServiceName, accountName) + azureDetails.TableName + queryString;

                if (authType == AuthType.SasTokenAuth)
                {
                    requestString = requestString + (encodedSasToken.StartsWith(QuestionMark.ToString()) ? encodedSasToken.Replace(QuestionMark, Ampersand) : Ampersand + encodedSasToken);
                }

                HttpRequestMessage httpRequestMessage = new HttpRequestMessage(HttpMethod.Get, requestString);
                SetDateHeader(httpRequestMessage);
                SetVersionHeader(httpRequestMessage);
                SetAcceptHeader(httpRequestMessage, "application/json;odata=nometadata");
                SetServiceVersionHeaders(httpRequestMessage);

                if (authType == AuthType.AccountKeyAuth)
                {
                    string messageSignature = GetTableSignature(htmlMethod, "", httpRequestMessage.Headers.GetValues("x-ms-date").First(), GetCanonicalizedResource(httpRequestMessage.RequestUri, false));
                    SetAuthorizationHeader(httpRequestMessage, messageSignature);
                }

                HttpResponseMessage httpResponseMessage = await caltaviaHTTPClient.SendAsync(httpRequestMessage);

                azureManagerResponse.statusCode = httpResponseMessage.StatusCode;
                azureManagerResponse.result = new List<object>();

                if (httpResponseMessage.StatusCode == HttpStatusCode.OK)
                {
                    string entityListString = await httpResponseMessage.Content.ReadAsStringAsync();
                    JObject result;
                    using (var reader = new JsonTextReader(new StringReader(entityListString)))
                    {
                        reader.DateParseHandling = DateParseHandling.None;
                        result = JObject.Load(reader);
                    }

                    // Unlike the generic overload, this adds the whole List<JToken> as a single
                    // result item, so callers read result[0] and cast it.
                    List<JToken> itemsList = result["value"].ToList();

                    azureManagerResponse.result.Add(itemsList);
                }
                else
                {
                    Dictionary<string, object> error = await GetResponseError(httpResponseMessage);
                }
            }
            else
            {
                azureManagerResponse = CreateDefaultAuthErrorResponse();
            }

            return azureManagerResponse;
        }

        /// <summary>
        /// Updates an entity in the table.
        /// </summary>
        /// <param name="entity">Represents the entity that is going to be updated.</param>
        /// <returns>A <see cref="AzureResponse"/> object.</returns>
        public async Task<AzureResponse> UpdateEntity(ITableEntity entity)
        {
            string transactionUUID = Guid.NewGuid().ToString();

            AzureResponse azureManagerResponse = new AzureResponse();

            if (authType != AuthType.NoInfo)
            {
                // The entity address comes from the table name and both keys, for example
                // "Orders(PartitionKey='p1',RowKey='r1')".
                string entitySource = GetUpdateEntitySignature(entity.PartitionKey, entity.RowKey);

                string requestString = GetUriString(TableServiceName, accountName) + entitySource;

                if (authType == AuthType.SasTokenAuth)
                {
                    // The URL has no query yet, so the token is joined with '?'.
                    requestString = requestString + QuestionMark + encodedSasToken;
                }

                // Null members are left out of this entity's JSON.
                var jsonSettings = new JsonSerializerSettings
                {
                    NullValueHandling = NullValueHandling.Ignore
                };

                string entityJson;
                // The body must carry the Properties entries as top-level JSON members. The
                // serialized "Properties" object is therefore removed or flattened with string
                // edits, depending on whether it is null, empty or filled.
                if (entity.Properties == null)
                {
                    entityJson = JsonConvert.SerializeObject(entity, jsonSettings).Replace(",\"Properties\":null", "");
                }
                else if (!entity.Properties.Any())
                {
                    entityJson = JsonConvert.SerializeObject(entity, jsonSettings).Replace(",\"Properties\":{}", "");
                }
                else
                {
                    // This relies on Properties being the last member written. For example,
                    // {"PartitionKey":"p","RowKey":"r","Properties":{"A":"1"}} loses
                    // "\"Properties\":{" and then its final '}', giving
                    // {"PartitionKey":"p","RowKey":"r","A":"1"}.
                    entityJson = JsonConvert.SerializeObject(entity, jsonSettings).Replace("\"Properties\":{", "");
                    entityJson = entityJson.Remove(entityJson.Length - 1);
                }

                StringContent stringContent = new StringContent(entityJson, Encoding.UTF8, "application/json");

                // PATCH on a table entity merges the sent properties into the stored entity, and
                // properties not sent are kept.
                HttpRequestMessage httpRequestMessage = new HttpRequestMessage(new HttpMethod("PATCH"), requestString);
                httpRequestMessage.Content = stringContent;
                SetDateHeader(httpRequestMessage);
                SetVersionHeader(httpRequestMessage);
                SetAcceptHeader(httpRequestMessage, "application/json;odata=nometadata");
                SetServiceVersionHeaders(httpRequestMessage);

                HttpResponseMessage httpResponseMessage = await caltaviaHTTPClient.SendAsync(httpRequestMessage);

                azureManagerResponse.statusCode = httpResponseMessage.StatusCode;
                azureManagerResponse.result = new List<object>();

                // A successful merge answers 204 NoContent with no body, so the response Date
                // header is the only thing returned.
                if (httpResponseMessage.StatusCode == HttpStatusCode.NoContent)
                {
                    azureManagerResponse.result.Add(httpResponseMessage.Headers.Date);
                }
                else
                {
                    Dictionary<string, object> error = await GetResponseError(httpResponseMessage);
                }
            }
            else
            {
                azureManagerResponse = CreateDefaultAuthErrorResponse();
            }

            return azureManagerResponse;
        }
        #endregion

        #region public helpers

        /// <summary>
        /// Asks the backend for a to-do list URI and a SAS token. The token is stored in
        /// azureDetails.SasToken and both values are returned.
        /// </summary>
        public async Task<(string todoListURI, string SASToken)> SASTokenCall(string toDoListUrl, string countryID, string auditorId, string resourceToken, string userType, string deviceID)
        {
            string todoListURI = null;

            HttpResponseMessage response = await GetToDoListCloud(toDoListUrl, countryID, auditorId, resourceToken, userType, deviceID);

            if (response != null && response.IsSuccessStatusCode)
            {
                // The read starts here and is awaited inside the deserialize call below.
                var responseString = response.Content.ReadAsStringAsync();

                RennoLix.AzureManager.ToDoSASTokenResponse jsonResponse = Utilities.DeserializeJsonFromString<ToDoSASTokenResponse>(await responseString);

                // A response without a root object stores null as the token. encodedSasToken is
                // not touched here, so the new token reaches blob and table requests only after
                // SetCredentials runs.
                azureDetails.SasToken = jsonResponse.root?.SASToken;
                todoListURI = jsonResponse.root?.TodoListURI;
            }

            // On failure the URI is null and the token is whatever azureDetails held before.
            return (todoListURI, azureDetails.SasToken);
        }

        /// <summary>
        /// The five values are sent as query parameters on a GET through GetCloudData.
        /// </summary>
        public async Task<HttpResponseMessage> GetToDoListCloud(string url, string countryID, string auditorId, string resourceToken, string userType, string deviceID)
        {
            var cloudParamsCollection = new NameValueCollection()
                {
                    { "CountryID", countryID },{ "AuditorID", auditorId }, { "ResourceTokenId", resourceToken },
                    { "ResourceType", userType },{ "DeviceID", deviceID }
                };

            return await GetCloudData(url, cloudParamsCollection);
        }
        #endregion


        #region Private
        private async Task<HttpResponseMessage> GetCloudData(string url, NameValueCollection attachedUrl)
        {
            // The url must be an absolute URI, or the Uri constructor throws.
            Uri uri = AttachParameters(new Uri(url), attachedUrl);

            // ConfigureAwait(false) lets the continuation run off the caller's context, for
            // example off the UI thread.
            return await caltaviaHTTPClient.GetAsync(uri).ConfigureAwait(false); ;
        }

        private Uri AttachParameters(Uri uri, NameValueCollection parameters)
        {
            var stringBuilder = new StringBuilder();
            string paramsConnector = $"{QuestionMark}";

            for (int i = 0; i < parameters.Count; i++)
            {
                stringBuilder.Append($"{paramsConnector}{parameters.AllKeys[i]}={Uri.EscapeDataString(parameters[i] ?? string.Empty)}");
                // The connector becomes '&' after the first pair, so only the first pair opens the
                // query.
                paramsConnector = $"{Ampersand}";
            }

            return new Uri($"{uri}" + stringBuilder.ToString());
        }

        /// <summary>
        /// Shared by DownloadFile and ReadTextBlob. It returns the raw response, and the callers
        /// check the status.
        /// </summary>
        private async Task<HttpResponseMessage> GetAzureBlob(string sourcePath)
        {
            string httpMethod = "GET";
            string requestString = GetUriString(BlobServiceName, accountName) + sourcePath;

            if (authType == AuthType.SasTokenAuth)
            {
                requestString = requestString + QuestionMark + encodedSasToken;
            }

            HttpRequestMessage httpRequestMessage = new HttpRequestMessage(HttpMethod.Get, requestString);
            SetDateHeader(httpRequestMessage);
            SetVersionHeader(httpRequestMessage);

            if (authType == AuthType.AccountKeyAuth)
            {
                string messageSignature = GetBlobSignature(httpMethod, "", "", GetCanonicalizedHeaders(httpRequestMessage), GetCanonicalizedResource(httpRequestMessage.RequestUri, true));
                SetAuthorizationHeader(httpRequestMessage, messageSignature);
            }

            return await caltaviaHTTPClient.SendAsync(httpRequestMessage);
        }

        /// <summary>
        /// Sets up accountName, encodedSasToken and authType from azureDetails. It must run
        /// whenever azureDetails is replaced.
        /// </summary>
        private void GetAzureDetailsInfo()
        {
            // A non-empty AccountName wins. Otherwise the name is parsed from BaseUri, and if both
            // are empty accountName keeps its previous value.
            if (!string.IsNullOrEmpty(azureDetails.AccountName))
            {
                accountName = azureDetails.AccountName;
            }
            else if (!string.IsNullOrEmpty(azureDetails.BaseUri))
            {
                string auxString = azureDetails.BaseUri.Replace("https://", "");
                accountName = auxString.Split('.').FirstOrDefault();
            }

            // isSas is checked first, so a SAS token is used even when isSharedKey is also set.
            if (azureDetails.isSas)
            {
                // The token is used as given, including any leading '?', and it is not passed
                // through EncodeSig.
                encodedSasToken = azureDetails.SasToken;
                authType = AuthType.SasTokenAuth;
            }
            else if (azureDetails.isSharedKey)
            {
                authType = AuthType.AccountKeyAuth;
            }
            else
            {
                authType = AuthType.NoInfo;
            }
        }

        private void LogDefaultErrorMessage(string transaction, string eventType, int step)
        {
        }

        /// <summary>
        /// A 401 with a single message string, used by every blob and table method when authType is
        /// NoInfo.
        /// </summary>
        private AzureResponse CreateDefaultAuthErrorResponse()
        {
            AzureResponse azureManagerResponse = new AzureResponse();

            azureManagerResponse.statusCode = AuthErrorCode;
            azureManagerResponse.result = new List<object>();
            azureManagerResponse.result.Add(DefaultAuthErrorMessage);

            return azureManagerResponse;
        }

        /// <summary>
        /// Reads an XML error body into a Code-to-Message map. It collects each child element named
        /// Error under the root.
        /// </summary>
        private async Task<Dictionary<string, object>> GetResponseError(HttpResponseMessage httpResponseMessage)
        {
            Dictionary<string, object> value = new Dictionary<string, object>();

            string storageError = await httpResponseMessage.Content.ReadAsStringAsync();
            if (storageError.StartsWith(Utf8ByteOrderMark))
            {
                storageError = storageError.Replace(Utf8ByteOrderMark, "");
            }
            // A body that isn't XML, such as an empty body or a JSON one, makes XElement.Parse
            // throw.
            XElement parseObject = XElement.Parse(storageError);

            IEnumerable<XElement> enumerations = parseObject.Elements("Error");

            foreach (XElement enumeration in enumerations)
            {
                string item = enumeration.Element("Code")?.Value;
                if (!string.IsNullOrEmpty(item))
                {
                    // A missing Message is stored as null. A Code that appears twice makes Add
                    // throw.
                    value.Add(item, enumeration.Element("Message")?.Value);
                }
            }

            return value;
        }

        /// <summary>
        /// Encodes the sig value of a SAS token, strips any leading '?', and leaves the other pairs
        /// alone. For example, "sv=x&amp;sig=ab+c=" gives "sv=x&amp;sig=ab%2bc%3d", while a sig
        /// that already contains '%' is kept as it is.
        /// </summary>
        private string EncodeSig(string sasToken)
        {
            if (sasToken.StartsWith(QuestionMark.ToString()))
            {
                sasToken = sasToken.Substring(1);
            }
            string[] sasTokenarray = sasToken.Split(Ampersand);
            string sig = sasTokenarray?.FirstOrDefault(element => element.StartsWith(SigString));

            if (!string.IsNullOrEmpty(sig))
            {
                string originalSig = sig.Substring(SigString.Length);

                // In our tests we see that if the signature is not already encoded, every '='
                // will be replaced by '%3' so the signature will be invalid.
                // if the signature contains '%', we assume the signature is already encoded.
                string encodedSig = originalSig.Contains('%') ? originalSig : HttpUtility.UrlEncode(sig.Substring(SigString.Length));
                // The encoded pair goes back at the position of the original, so the order of the
                // pairs is kept.
                sasTokenarray[sasTokenarray.IndexOf(sig)] = SigString + encodedSig;
            }

            if (sasTokenarray?.Any() != true)
            {
                return sasToken;
            }

            return string.Join(Ampersand.ToString(), sasTokenarray);
        }

        /// <summary>
        /// Builds the canonicalized headers part of a blob string-to-sign from the message's own
        /// headers. For example, it gives
        /// "x-ms-blob-type:BlockBlob\nx-ms-date:&lt;date&gt;\nx-ms-version:&lt;version&gt;\n" for
        /// an upload.
        /// </summary>
        private string GetCanonicalizedHeaders(HttpRequestMessage httpRequestMessage)
        {
            // Only x-ms- headers take part. They are sorted by name and lowercased, so the order
            // in which they were added doesn't matter.
            IEnumerable<Tuple<string, IEnumerable<string>>> headers =
                from kvp in httpRequestMessage.Headers
                where kvp.Key.StartsWith("x-ms-", StringComparison.OrdinalIgnoreCase)
                orderby kvp.Key
                select new Tuple<string, IEnumerable<string>>(kvp.Key.ToLowerInvariant(), kvp.Value);

            StringBuilder headersBuilder = new StringBuilder();
            foreach (Tuple<string, IEnumerable<string>> header in headers)
            {
                StringBuilder builder = new StringBuilder(header.Item1);
                char separator = ':';
                foreach (string headerValue in header.Item2)
                {
                    // Leading spaces and embedded line breaks are removed from each value. Several
                    // values of one header are joined with ','.
                    string trimmedValue = headerValue.TrimStart().Replace("\r\n", string.Empty);
                    builder.Append(separator).Append(trimmedValue);
                    separator = ',';
                }

                // Each header line ends with "\n", so the canonicalized resource can follow
                // directly in GetBlobSignature.
                headersBuilder.Append(builder.ToString()).Append("\n");
            }

            return headersBuilder.ToString();
        }

        /// <summary>
        /// Produces "/" + account + the URL path. For example, ".../photos/a.jpg" gives
        /// "/acct/photos/a.jpg". With setQuery, each query parameter is added as "\nname:value".
        /// </summary>
        private string GetCanonicalizedResource(Uri address, bool setQuery)
        {
            StringBuilder stringBuilder = new StringBuilder("/").Append(accountName).Append(address.AbsolutePath);
            NameValueCollection parsedQuery = HttpUtility.ParseQueryString(address.Query);
            if (setQuery)
            {
                // Keys are sorted, and ParseQueryString has already URL-decoded their values. For
                // example, "?comp=list" adds "\ncomp:list".
                IEnumerable<string> enumerator = parsedQuery.AllKeys.OrderBy(k => k);
                foreach (string key in enumerator)
                {
                    stringBuilder.Append('\n').Append(key).Append(':').Append(parsedQuery[key]);
                }
            }

            return stringBuilder.ToString();
        }

        /// <summary>
        /// Signs the UTF-8 bytes of the string-to-sign with HMAC-SHA256. The key is the
        /// Base64-decoded AccountKey.
        /// </summary>
        private void SetAuthorizationHeader(HttpRequestMessage httpRequestMessage, string messageSignature)
        {
            byte[] SignatureBytes = Encoding.UTF8.GetBytes(messageSignature);
            // An AccountKey that isn't valid Base64 makes Convert.FromBase64String throw before
            // any request is sent.
            HMACSHA256 SHA256 = new HMACSHA256(Convert.FromBase64String(azureDetails.AccountKey));
            string StringToken = Convert.ToBase64String(SHA256.ComputeHash(SignatureBytes));

            // The header takes the form "SharedKey account:signature", with the Base64 HMAC as the
            // signature.
            AuthenticationHeaderValue sharedKeyHeaderValue = new AuthenticationHeaderValue("SharedKey", accountName + ":" + Convert.ToBase64String(SHA256.ComputeHash(SignatureBytes)));
            httpRequestMessage.Headers.Authorization = sharedKeyHeaderValue;
        }

        private void SetDateHeader(HttpRequestMessage httpRequestMessage)
        {
            DateTime now = DateTime.UtcNow;
            // The "R" format gives the RFC 1123 GMT form that the service expects in x-ms-date.
            httpRequestMessage.Headers.Add("x-ms-date", now.ToString("R", CultureInfo.InvariantCulture));
        }

        private void SetVersionHeader(HttpRequestMessage httpRequestMessage)
        {
            // Sent on every storage request. As an x-ms- header it is also part of the blob
            // signature.
            httpRequestMessage.Headers.Add("x-ms-version", AzureVersion);
        }

        private void SetContentLengthHeader(HttpRequestMessage httpRequestMessage, string length)
        {
            // Goes on the content headers, because Content-Length belongs to the body and not to
            // the request.
            httpRequestMessage.Content.Headers.Add("Content-Length", length);
        }

        private void SetBlobTypeHeader(HttpRequestMessage httpRequestMessage)
        {
            // Also an x-ms- header, so it is included in the upload's canonicalized headers.
            httpRequestMessage.Headers.Add("x-ms-blob-type", BlobType);
        }

        private void SetServiceVersionHeaders(HttpRequestMessage httpRequestMessage)
        {
            httpRequestMessage.Headers.Add("MaxDataServiceVersion", MaxDataServiceVersion);
            httpRequestMessage.Headers.Add("DataServiceVersion", DataServiceVersion);
        }

        private void SetAcceptHeader(HttpRequestMessage httpRequestMessage, string acceptString)
        {
            // Used only on table requests, to choose the nometadata JSON format.
            httpRequestMessage.Headers.Add("Accept", acceptString);
        }

        private void SetContentTypeHeader(HttpRequestMessage httpRequestMessage, string contentType)
        {
            // The value must match the content type passed to GetBlobSignature, or the service
            // rejects the signature.
            httpRequestMessage.Content.Headers.Add("Content-Type", contentType);
        }

        /// <summary>
        /// Makes the service apply a write only when the entity's ETag matches this value. A value
        /// of "*" matches any ETag.
        /// </summary>
        private void SetIfMatchHeader(HttpRequestMessage httpRequestMessage, string ifMatchString)
        {
            httpRequestMessage.Headers.Add("If-Match", ifMatchString);
        }

        private string GetBlobSignature(string method, string contentLength, string contentType, string headers, string resource)
        {
            // The fields follow in order, one per line: verb, Content-Encoding, Content-Language,
            // Content-Length, Content-MD5, Content-Type, Date, If-Modified-Since, If-Match,
            // If-None-Match, If-Unmodified-Since and Range. The empty ones are blank lines, and
            // the headers string and the resource come after them. Date stays empty because
            // x-ms-date goes in through the canonicalized headers.
            return method + "\n" + "\n" + "\n" + contentLength + "\n" + "\n" + contentType + "\n" + "\n" + "\n" + "\n" + "\n" + "\n" + "\n" + headers + resource;
        }

        private string GetTableSignature(string method, string contentType, string date, string resource)
        {
            // The table form has five parts: verb, Content-MD5 (always empty here), content type,
            // the x-ms-date value and the canonicalized resource.
            return method + "\n" + "\n" + contentType + "\n" + date + "\n" + resource;
        }

        private string GetUriString(string storageName, string accountName)
        {
            // The setting AZURE_STORAGE_ENDPOINTS ("blob=http://127.0.0.1:10000/;queue=...;table=...")
            // sends each service to its endpoint, with the account as the first path segment.
            var endpoint = System.Environment.GetEnvironmentVariable("AZURE_STORAGE_ENDPOINTS")?.Split(';').FirstOrDefault(e => e.StartsWith(storageName + "="))?.Substring(storageName.Length + 1);
            if (endpoint != null) return endpoint + accountName + "/";
            return @"https://" + accountName + "." + storageName + ".core.windows.net/";
        }

        private string GetUpdateEntitySignature(string partitionKey, string rowKey)
        {
            // The keys are inserted as given, inside single quotes. For example, table Orders with
            // keys p1 and r1 gives "Orders(PartitionKey='p1',RowKey='r1')".
            return azureDetails.TableName + "(PartitionKey='" + partitionKey + "',RowKey='" + rowKey + "')";
        }
        #endregion
    }
}
