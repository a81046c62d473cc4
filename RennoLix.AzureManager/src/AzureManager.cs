/*
 * Wraps the Azure Storage REST interface for blobs, tables and queues in one class, building every
 * HttpRequestMessage by hand. The constructor or SetCredentials reads AzureDetails once through
 * GetAzureDetailsInfo, which fixes accountName, authType and encodedSasToken; every later call
 * reads these. Each public operation follows the same path. It logs a start record under a fresh
 * transaction id. If no credentials are set, it returns the Unauthorized response. Otherwise it
 * builds the address with GetUriString and either appends the SAS token or signs with SharedKey,
 * sends through the one shared client, and fills an AzureResponse with the status and a result
 * list. For SharedKey, every x-ms-* header must be added before signing, because the signature
 * covers them.
 */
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
using System.Threading;
using System.Threading.Tasks;
using System.Web;
using System.Xml.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using RennoLix.HTTP;
using RennoLix.Logger;
using RennoLix.Utilities;
using Xamarin.Forms.Internals;

namespace RennoLix.AzureManager
{
    /// <summary>
    /// Azure managemet library
    /// </summary>
    public class AzureManager
    {

        /// <summary>
        /// These service names become the service part of the host name that GetUriString builds.
        /// They are also the key looked up in the endpoint setting, so each must match the key used
        /// there.
        /// </summary>
        private const string BlobServiceName = "blob";
        private const string TableServiceName = "table";
        private const string QueueServiceName = "queue";

        /// <summary>
        /// Passed as the event type of each log record, so the start, success and error records of
        /// one operation share a type. MoveFile logs under MOVE, while its inner CopyFile and
        /// DeleteFile calls write their own COPY and DELETE records. DeleteFile also uses
        /// BlobDeleteEventType as the HTTP verb in its signed string, so that value has to stay
        /// equal to the DELETE method name.
        /// </summary>
        private const string BlobDownloadEventType = "DOWNLOAD";
        private const string BlobUploadEventType = "UPLOAD";
        private const string BlobCheckEventType = "CHECK";
        private const string BlobDeleteEventType = "DELETE";
        private const string BlobCopyEventType = "COPY";
        private const string BlobMoveEventType = "MOVE";
        private const string TableEventType = "TABLE";
        private const string QueueEventType = "QUEUE";

        /// <summary>
        /// Sent as x-ms-version on every signed or SAS request and used as the sv field in
        /// CreateToken. The string-to-sign layouts further down follow the rules of this service
        /// version.
        /// </summary>
        private const string AzureVersion = "2017-04-17";
        /// <summary>
        /// The x-ms-blob-type value on uploads. Each upload writes the whole file as one block blob
        /// in a single PUT.
        /// </summary>
        private const string BlobType = "BlockBlob";
        /// <summary>
        /// Removed from the start of response bodies before they are parsed, so that XElement.Parse
        /// and the JSON reader see the document's first character.
        /// </summary>
        private const string Utf8ByteOrderMark = "ï»¿";
        /// <summary>
        /// These two are sent only on table requests, through SetServiceVersionHeaders, together
        /// with the Accept header that chooses the JSON format.
        /// </summary>
        private const string MaxDataServiceVersion = "3.0;NetFx";
        private const string DataServiceVersion = "3.0;NetFx";

        /// <summary>
        /// Element names read from the List Blobs response in FileListAsync. BlobListAsync reads
        /// container names with NameElementKey too.
        /// </summary>
        private const string BlobsElementKey = "Blobs";
        private const string BlobElementKey = "Blob";
        private const string NameElementKey = "Name";
        /// <summary>
        /// EncodeSig finds the query item that starts with this text and URL-encodes only the value
        /// after it.
        /// </summary>
        private const string SigString = "sig=";
        private const char Ampersand = '&';
        private const char QuestionMark = '?';

        // Entity keys
        private const string partitionKeyName = "PartitionKey";
        private const string rowKeyName = "RowKey";
        private const string timestampName = "Timestamp";
        /// <summary>
        /// ExecuteQuery&lt;T&gt; leaves properties with these four names out of entity.Properties.
        /// The comparison uses Equals and is case-sensitive, so only these exact spellings are left
        /// out.
        /// </summary>
        private const string eTagName = "eTag";

        /// <summary>
        /// Logged, and returned as the only result item, when authType is NoInfo.
        /// </summary>
        private const string DefaultAuthErrorMessage = "Insufficient information for authorization";

        /// <summary>
        /// Header written by SetRangeHeader when a download resumes from a partial local file.
        /// </summary>
        private const string RangeHeaderName = "x-ms-range";

        /// <summary>
        /// TryDownloadFileStream makes at most MaxAttempts tries, waiting DelayAttempts
        /// milliseconds after each failure but the last. Three tries give two waits of 5000 ms,
        /// about 10 seconds of waiting before the third exception is rethrown.
        /// </summary>
        private const int MaxAttempts = 3;
        private const int DelayAttempts = 5000;

        private const HttpStatusCode AuthErrorCode = HttpStatusCode.Unauthorized;

        /// <summary>
        /// Holds AccountKey for SetAuthorizationHeader and TableName/QueueName for the table and
        /// queue addresses. SetTableName and SetQueueName change these values in place on this
        /// object.
        /// </summary>
        AzureDetails azureDetails;
        /// <summary>
        /// Made once in the constructor and used by every request. Each request carries its own
        /// headers, so no per-request header is set on the client itself.
        /// </summary>
        RennoLixHTTPClient caltaviaHTTPClient;
        /// <summary>
        /// Set by GetAzureDetailsInfo. SasTokenAuth appends encodedSasToken to the query string.
        /// AccountKeyAuth adds a SharedKey Authorization header. NoInfo sends every public
        /// operation straight to the Unauthorized response; BlobListAsync and FileListAsync do this
        /// without writing a log record.
        /// </summary>
        AuthType authType;

        /// <summary>
        /// The SAS token without a leading '?' and with its sig value URL-encoded. It is set only
        /// when the details are SAS, so a token from earlier details stays here if later details
        /// use another auth type.
        /// </summary>
        string encodedSasToken;
        string accountName;

        // map some common file extensions to MIME types
        private Dictionary<string, string> ContentTypeMapping = new Dictionary<string, string>()
        {
            { ".txt", "text/plain" },
            { ".json", "application/json" },
            { ".jpeg", "image/jpeg" },
            { ".jpg", "image/jpeg" },
            { ".csv", "text/csv" },
            { ".png", "image/png" },
            { ".zip", "application/zip" },
            { ".xml", "application/xml" }
        };

        // https://docs.microsoft.com/en-us/rest/api/storageservices/put-message
        private readonly int AzureQueueMessageLengthLimit = 48128;

        /// <summary>
        /// Inicializer of the AzureManager
        /// </summary>
        /// <param name="azureDetails">AzureDetails</param>
        public AzureManager(AzureDetails azureDetails)
        {
            // The details must be stored before GetAzureDetailsInfo runs, because that method
            // reads them through the field. A null argument throws a NullReferenceException there.
            this.azureDetails = azureDetails;
            GetAzureDetailsInfo();
            caltaviaHTTPClient = new RennoLixHTTPClient();
        }

        /// <summary>
        /// Creates SAS Token from storage Account name and primary key, or secondary key.
        /// Applies to version 2017-04-17.
        /// </summary>
        /// <param name="accountName">Azure blob name</param>
        /// <param name="accountKey">Primary or secondary key</param>
        /// <returns>SAS token to perform access</returns>
        public static string CreateToken(string accountName, string accountKey)
        {
            // To create a SAS for the entire storage account, set the signed resource types(SRT) field to(s), service, container, and object.
            // https://azure.microsoft.com/da-dk/blog/sas-update-account-sas-now-permits-all-operations-on-all-storage-services/

            // To create a service SAS that's valid only for the hour the start time is set to one hour before the current time, 
            // and the expiry time is set to the next hour.Set the protocol field to https only, and generate a SAS over HTTPS only.
            // You can work around the possibility of time skew on the client computers by setting the start time to be 15 minutes before the current time.
            // SAS for blob should be “sv={SASVersion}&ss={services}&srt={resourceType}&sp={SASKey}&se={currentTimeExpiry}&st={currentTimeStart}&spr={https}&sig={HMAC-SHA256 Base64 Enc-ed String}”
            DateTime dateTime = DateTime.UtcNow;

            // The start time (st) is set one hour in the past, so a token used right away is
            // already valid even if the client clock is ahead of the service. At 12:30 UTC, st
            // becomes 11:30:00Z.
            dateTime = dateTime.AddHours(-1);
            // The literal 'T' and 'Z' in the format, with the invariant culture, give the ISO 8601
            // UTC form the SAS fields expect. Both dates are formatted the same way.
            var ssRange = dateTime.ToString("yyyy-MM-ddTHH:mm:ssZ", System.Globalization.CultureInfo.InvariantCulture);

            // The expiry (se) is taken from a fresh UtcNow plus six months. AddMonths clamps the
            // day to the length of the target month, so a token made on 31 August expires at the
            // end of February.
            dateTime = DateTime.UtcNow;
            dateTime = dateTime.AddMonths(6);
            var seRange = dateTime.ToString("yyyy-MM-ddTHH:mm:ssZ", System.Globalization.CultureInfo.InvariantCulture);

            // Several operations(i.e.à List Blobs) could be called only with service(ss = s) access, i.e. at the level of account
            // sd = signed resource type given as Service(s), Container(c), Objects(o) action Read - r, Write - w, Delete - d, List - l, file ADd - a, file Create - c, file update - u, Process message - p

            // The first and the last strings are account name and Azure version, all rest are self explained
            var ss = "rwdlacu"; // all
            var srt = "bqtf";   // maximum quantity
            var sp = "sco";     // for all storages
            var _ = "";
            var spr = "https";
            var sv = AzureVersion;
            // The string-to-sign is nine fields, each followed by "\n", including the last. The
            // empty field between the expiry and the protocol keeps its place in the layout. Every
            // value here must appear in the query string unchanged, or the service computes a
            // different signature.
            var sigString = string.Format("{0}\n{1}\n{2}\n{3}\n{4}\n{5}\n{6}\n{7}\n{8}\n", accountName, ss, srt, sp, ssRange, seRange, _, spr, sv);

            // accountKey must be valid Base64, or Convert.FromBase64String throws a
            // FormatException. The decoded bytes, not the text, are the HMAC key.
            var hmac = new HMACSHA256(Convert.FromBase64String(accountKey));
            var signature = Convert.ToBase64String(hmac.ComputeHash(Encoding.UTF8.GetBytes(sigString)));
            // The Base64 signature can contain '+', '/' and '='. UrlEncode escapes them so the
            // query parser on the service side reads back the exact signature bytes. The result
            // starts with '?', which EncodeSig strips if the token is later passed back in through
            // AzureDetails.
            var result = string.Format("?sv={0}&ss={1}&srt={2}&sp={3}&se={4}&st={5}&spr={6}&sig={7}", sv, srt, sp, ss, seRange, ssRange, spr, HttpUtility.UrlEncode(signature));
            return result;
        }

        /// <summary>
        /// Set's Azure Signature Credentials to the client
        /// </summary>
        /// <param name="azureDetails">AzureDetails</param>
        public void SetCredentials(AzureDetails azureDetails)
        {
            // Replacing the details works out accountName, authType and the token again.
            // accountName keeps its old value if the new details carry neither AccountName nor
            // BaseUri.
            this.azureDetails = azureDetails;
            GetAzureDetailsInfo();
        }

        /// <summary>
        /// Sets tableName to the azureDetails
        /// </summary>
        /// <param name="tableName">table name</param>
        public void SetTableName(string tableName)
        {
            // Later table calls on this manager build their addresses with this name. It is read
            // from azureDetails each time, not cached.
            azureDetails.TableName = tableName;
        }

        /// <summary>
        /// Sets queueName from the azureDetails
        /// </summary>
        /// <param name="queueName">queue name</param>
        public void SetQueueName(string queueName)
        {
            // Later GetMessage, PutMessage and DeleteMessage calls build their addresses with this
            // queue name.
            azureDetails.QueueName = queueName;
        }

        /// <summary>
        /// Uploads files to the blob storage
        /// </summary>
        /// <param name="sourcePath">Path for the file</param>
        /// <param name="destinationPath">destination directory in the storage</param>
        /// <returns>Result of the respose - response headers</returns>
        public async Task<AzureResponse> UploadFile(string sourcePath, string destinationPath)
        {
            // The transaction id ties together the start record (step 0) and the success (step 1)
            // or error (step 5) record of this upload.
            string transaction = Guid.NewGuid().ToString();
            var file = new FileInfo(sourcePath);
            // The destination is treated as a folder, and the local file name is appended. Source
            // "data/a.txt" with destination "backup/2" gives the blob path "backup/2/a.txt".
            if (!destinationPath.EndsWith("/"))
            {
                destinationPath += "/";
            }

            // FileInfo.Length throws a FileNotFoundException for a missing file. Because log
            // arguments are evaluated first, a missing source fails before any record or request
            // is made.
            Logger.Logger.Instance.LogMessage("AZURE", BlobUploadEventType, LogLevel.INFO, (string)null, transaction, 0, sourcePath, destinationPath + file.Name, file.Length.ToString());

            // default processing
            var azureManagerResponse = new AzureResponse();
            if (authType != AuthType.NoInfo)
            {
                // GetUriString ends with '/', so destinationPath is expected to start with the
                // container name and no leading slash.
                string uriRequest = GetUriString(BlobServiceName, accountName) + destinationPath + file.Name;

                if (authType == AuthType.SasTokenAuth)
                {
                    // EncodeSig has already removed any leading '?' from the token, so joining
                    // with a single '?' gives one well-formed query.
                    uriRequest = uriRequest + "?" + encodedSasToken;
                }
                var httpRequestMessage = new HttpRequestMessage(HttpMethod.Put, uriRequest);
                // The whole file is read into memory before sending, so memory use grows with file
                // size. The length sent is that of the bytes read: the file may have grown since
                // file.Length was read (today's log grows by the record above).
                var content = File.ReadAllBytes(file.FullName);
                httpRequestMessage.Content = new ByteArrayContent(content);
                SetDateHeader(httpRequestMessage);
                SetVersionHeader(httpRequestMessage);
                SetContentLengthHeader(httpRequestMessage, content.Length.ToString());
                SetBlobTypeHeader(httpRequestMessage);

                var fileExtension = Path.GetExtension(sourcePath);
                // Path.GetExtension keeps the letter case and the dictionary uses the default
                // case-sensitive comparer, so ".JPG" finds no entry. Such an upload is sent with
                // no Content-Type.
                if (ContentTypeMapping.ContainsKey(fileExtension))
                {
                    SetContentTypeHeader(httpRequestMessage, ContentTypeMapping[fileExtension]);
                }

                if (authType == AuthType.AccountKeyAuth)
                {
                    // The content length and type in the signature must equal the Content-Length
                    // and Content-Type that are sent, which is why content.Length is used in both
                    // places and the type is read back from the content (empty when none was mapped).
                    string message = GetBlobSignature("PUT", content.Length.ToString(), httpRequestMessage.Content.Headers.ContentType?.ToString() ?? "", GetCanonicalizedHeaders(httpRequestMessage), GetCanonicalizedResource(httpRequestMessage.RequestUri, true));
                    // The Authorization header is added last because the signature covers the
                    // x-ms-* headers already on the request. Any x-ms-* header added after this
                    // line would make the service reject the signature.
                    SetAuthorizationHeader(httpRequestMessage, message);
                }
                var response = await caltaviaHTTPClient.SendAsync(httpRequestMessage);
                azureManagerResponse.statusCode = response.StatusCode;
                azureManagerResponse.result = new List<object>();
                // Only 201 Created counts as success, and the response headers as one text block
                // become the only result item. Any other status leaves the result empty and logs
                // the service's error body.
                if (response.StatusCode == HttpStatusCode.Created)
                {
                    azureManagerResponse.result.Add(response.Headers.ToString());
                    Logger.Logger.Instance.LogMessage("AZURE", BlobUploadEventType, LogLevel.INFO, (string)null, transaction, 1);
                }
                else
                {
                    // LogErrorMessage is not awaited, so its record is written once the error body
                    // has been read, possibly after this method has returned. The statusCode
                    // already set is what the caller sees.
                    LogErrorMessage(transaction, BlobUploadEventType, 5, response);
                }
            }
            else
            {
                LogDefaultErrorMessage(transaction, BlobUploadEventType, 5);
                azureManagerResponse = CreateDefaultAuthErrorResponse();
            }
            return azureManagerResponse;
        }

        /// <summary>
        /// Downloads file from the blob storage
        /// </summary>
        /// <param name="sourcePath">full path for the file</param>
        /// <param name="destinationDir">destination local path</param>
        public async Task<AzureResponse> DownloadFile(string sourcePath, string destinationDir)
        {
            string transaction = Guid.NewGuid().ToString();
            // Only the last path segment names the local file. "container/a/b.csv" is written as
            // destinationDir/b.csv, so two blobs with the same name in different folders overwrite
            // each other locally.
            var fileName = Path.GetFileName(sourcePath);
            var filePath = Path.Combine(destinationDir, fileName);

            Logger.Logger.Instance.LogMessage("AZURE", BlobDownloadEventType, LogLevel.INFO, (string)null, transaction, 0, sourcePath, filePath);

            // default processing
            var azureManagerResponse = new AzureResponse();

            if (authType != AuthType.NoInfo)
            {
                // GetAzureBlob signs or tokenizes the request in the same way as the public
                // methods. It does not check authType for NoInfo itself, which is why the check
                // above comes first.
                var response = await GetAzureBlob(sourcePath);
                azureManagerResponse.statusCode = response.StatusCode;
                azureManagerResponse.result = new List<object>();
                if (response.StatusCode == HttpStatusCode.OK)
                {
                    string contentLength;
                    // FileMode.Create truncates an existing local file, unlike DownloadFileStream,
                    // which appends to a partial one. The file is opened only after a 200 reply,
                    // so a failed request leaves an existing local file untouched.
                    using (FileStream fs = new FileStream(filePath, FileMode.Create, FileAccess.Write))
                    {
                        await response.Content.CopyToAsync(fs);
                        // The length is read while the stream is still open, after the copy. It is
                        // the byte count actually written, and that number goes into the finish
                        // record.
                        contentLength = fs.Length.ToString();
                    }

                    azureManagerResponse.result.Add(filePath);
                    Logger.Logger.Instance.LogMessage("AZURE", BlobDownloadEventType, LogLevel.INFO, (string)null, transaction, 1, null, null, contentLength);
                }
                else
                {
                    LogErrorMessage(transaction, BlobDownloadEventType, 5, response);
                }
            }
            else
            {
                LogDefaultErrorMessage(transaction, BlobDownloadEventType, 5);
                azureManagerResponse = CreateDefaultAuthErrorResponse();
            }
            return azureManagerResponse;
        }

        /// <summary>
        /// Downloads large file in blocks. Supports resuming.
        /// </summary>
        /// <param name="sourcePath">full path for the file</param>        
        /// <param name="destinationDir">destination directory</param>
        /// <param name="progressCallback">a pct is reported at each step of download</param>
        /// <param name="cancellationToken">cancellation token to terminate process</param>
        /// <returns></returns>
        public async Task<AzureResponse> DownloadFileStream(string sourcePath, string destinationDir, Action<int> progressCallback, CancellationToken cancellationToken = default(CancellationToken))
        {
            string transaction = Guid.NewGuid().ToString();
            // Passing the string as the fifth argument selects the private overload. This public
            // form makes no retries, so any exception goes straight to the caller.
            return await DownloadFileStream(sourcePath, destinationDir, progressCallback, cancellationToken, transaction);
        }

        /// <summary>
        /// Retrying version of DownloadFileStream(...) method
        /// </summary>
        /// <param name="sourcePath">full path for the file</param>        
        /// <param name="destinationDir">destination directory</param>
        /// <param name="progressCallback">a pct is reported at each step of download</param>
        /// <param name="cancellationToken">cancellation token to terminate process</param>
        /// <returns></returns>
        public async Task<AzureResponse> TryDownloadFileStream(string sourcePath, string destinationDir, Action<int> progressCallback, CancellationToken cancellationToken = default(CancellationToken))
        {
            string transaction = Guid.NewGuid().ToString();
            // The loop runs at least once and either breaks with a real response or rethrows on
            // the last failure, so this starting value is never the one returned.
            var azureManagerResponse = CreateDefaultAuthErrorResponse();
            int attempt = 0;
            while (attempt < MaxAttempts)
            {
                attempt++;
                try
                {
                    // The same transaction id is used for every attempt, so all tries log under
                    // one id. Each attempt reopens the local file and resumes from its current
                    // length, so bytes written before a failure are not fetched again.
                    azureManagerResponse = await DownloadFileStream(sourcePath, destinationDir, progressCallback, cancellationToken, transaction);
                    break;
                }
                catch (Exception e)
                {
                    StringBuilder sBuilder = new StringBuilder();
                    sBuilder.AppendLine($"Attempt #{attempt}");
                    sBuilder.AppendLine("Message: " + e.Message);
                    // Step 6 marks a per-attempt error record. The text carries the attempt number
                    // and the exception message.
                    LogDefaultErrorMessage(transaction, BlobDownloadEventType, 6, sBuilder.ToString());

                    if (attempt == MaxAttempts)
                    {
                        // After the last attempt the exception is rethrown to the caller. Earlier
                        // failures are only logged.
                        throw e;
                    }
                    // The delay is not given the cancellationToken, so a cancel during this wait
                    // ends only once the full 5000 ms have passed.
                    await Task.Delay(DelayAttempts);
                }
            }

            return azureManagerResponse;
        }

        /// <summary>
        /// Delete file from blob storage
        /// </summary>
        /// <param name="destinationPath">full path to destination file</param>
        public async Task<AzureResponse> DeleteFile(string destinationPath)
        {
            var azureManagerResponse = new AzureResponse();
            string transaction = Guid.NewGuid().ToString();
            Logger.Logger.Instance.LogMessage("AZURE", BlobDeleteEventType, LogLevel.INFO, (string)null, transaction, 0, destinationPath);

            if (authType != AuthType.NoInfo)
            {
                // destinationPath is the full blob path, container first, such as "backup/a.txt".
                string uriRequest = GetUriString(BlobServiceName, accountName) + destinationPath;

                if (authType == AuthType.SasTokenAuth)
                {
                    uriRequest = uriRequest + "?" + encodedSasToken;
                }

                var httpRequestMessage = new HttpRequestMessage(HttpMethod.Delete, uriRequest);
                SetDateHeader(httpRequestMessage);
                SetVersionHeader(httpRequestMessage);
                if (authType == AuthType.AccountKeyAuth)
                {
                    // The event-type constant is the string "DELETE", so it serves as the HTTP
                    // verb of the signed string. Content length and type are empty because the
                    // request has no body.
                    string message = GetBlobSignature(BlobDeleteEventType, "", "", GetCanonicalizedHeaders(httpRequestMessage), GetCanonicalizedResource(httpRequestMessage.RequestUri, true));
                    SetAuthorizationHeader(httpRequestMessage, message);
                }

                var response = await caltaviaHTTPClient.SendAsync(httpRequestMessage);
                azureManagerResponse.statusCode = response.StatusCode;
                azureManagerResponse.result = new List<object>();
                // Delete Blob replies 202 Accepted on success. Any other code, including 404 for a
                // missing blob, is logged as an error and leaves the result empty.
                if (response.StatusCode == HttpStatusCode.Accepted)
                {
                    azureManagerResponse.result.Add(response.Headers.ToString());
                    Logger.Logger.Instance.LogMessage("AZURE", BlobDeleteEventType, LogLevel.INFO, (string)null, transaction, 1);
                }
                else
                {
                    LogErrorMessage(transaction, BlobDeleteEventType, 5, response);
                }
            }
            else
            {
                LogDefaultErrorMessage(transaction, BlobDeleteEventType, 5);
                azureManagerResponse = CreateDefaultAuthErrorResponse();
            }
            return azureManagerResponse;
        }

        /// <summary>
        /// Read content of the text file from blob storage
        /// </summary>
        /// <param name="sourcePath">full path to file</param>
        public async Task<AzureResponse> ReadTextBlob(string sourcePath)
        {
            string transaction = Guid.NewGuid().ToString();
            // Text reads log under the DOWNLOAD event type, like file downloads, told apart only
            // by their log arguments.
            Logger.Logger.Instance.LogMessage("AZURE", BlobDownloadEventType, LogLevel.INFO, (string)null, transaction, 0, sourcePath);

            // default processing
            var azureManagerResponse = new AzureResponse();
            if (authType != AuthType.NoInfo)
            {
                var response = await GetAzureBlob(sourcePath);
                azureManagerResponse.statusCode = response.StatusCode;
                azureManagerResponse.result = new List<object>();
                if (response.StatusCode == HttpStatusCode.OK)
                {
                    // ReadAsStringAsync decodes the body with the charset named in the response
                    // Content-Type. The logged size comes from Content-Length, or "0" when that
                    // header is absent.
                    string txtBlock = await response.Content.ReadAsStringAsync();
                    azureManagerResponse.result.Add(txtBlock);
                    Logger.Logger.Instance.LogMessage("AZURE", BlobDownloadEventType, LogLevel.INFO, (string)null, transaction, 1, null, null, response.Content.Headers.ContentLength.HasValue ? response.Content.Headers.ContentLength.Value.ToString() : "0");
                }
                else
                {
                    LogErrorMessage(transaction, BlobDownloadEventType, 5, response);
                }
            }
            else
            {
                LogDefaultErrorMessage(transaction, BlobDownloadEventType, 5);
                azureManagerResponse = CreateDefaultAuthErrorResponse();
            }
            return azureManagerResponse;
        }

        /// <summary>
        /// Gets list of containers in the blob storage
        /// </summary>
        public async Task<AzureResponse> BlobListAsync()
        {
            var azureManagerResponse = new AzureResponse();

            if (authType != AuthType.NoInfo)
            {
                // Listing containers is an account-level call, so the address is the service root
                // with comp=list. A SAS token must grant access at service level for it to
                // succeed.
                string uriRequest = GetUriString(BlobServiceName, accountName) + "?comp=list";

                if (authType == AuthType.SasTokenAuth)
                {
                    // comp=list has already opened the query, so the token is joined with '&'.
                    // EncodeSig removes a leading '?', so the second branch is the one normally
                    // taken.
                    uriRequest += encodedSasToken.StartsWith(QuestionMark.ToString()) ? encodedSasToken.Replace(QuestionMark, Ampersand) : $"{Ampersand}{encodedSasToken}";
                }

                var httpRequestMessage = new HttpRequestMessage(HttpMethod.Get, uriRequest);
                SetDateHeader(httpRequestMessage);
                SetVersionHeader(httpRequestMessage);
                if (authType == AuthType.AccountKeyAuth)
                {
                    // The canonicalized resource for this request ends in "\ncomp:list", because
                    // setQuery true adds each query item as name:value.
                    string message = GetBlobSignature("GET", "", "", GetCanonicalizedHeaders(httpRequestMessage), GetCanonicalizedResource(httpRequestMessage.RequestUri, true));
                    SetAuthorizationHeader(httpRequestMessage, message);
                }

                var response = await caltaviaHTTPClient.SendAsync(httpRequestMessage);
                azureManagerResponse.statusCode = response.StatusCode;
                azureManagerResponse.result = new List<object>();
                // A non-OK status is not logged here. It only shows in statusCode, with an empty
                // result list.
                if (response.StatusCode == HttpStatusCode.OK)
                {
                    // parse containers only 
                    string xmlString = await response.Content.ReadAsStringAsync();
                    if (xmlString.StartsWith(Utf8ByteOrderMark))
                    {
                        xmlString = xmlString.Replace(Utf8ByteOrderMark, "");
                    }

                    XElement document = XElement.Parse(xmlString);
                    // Only the Name of each Container element is collected. Elements without a
                    // name, or with an empty one, are skipped.
                    var list = document.Elements("Containers").Elements("Container");
                    foreach (var container in list)
                    {
                        var containerName = container.Element(NameElementKey)?.Value;
                        if (!string.IsNullOrEmpty(containerName))
                        {
                            azureManagerResponse.result.Add(containerName);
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
        /// Gets list of file names from the azure blob storage
        /// </summary>
        /// <param name="sourceDir">full path to container</param>
        /// <returns></returns>
        public async Task<AzureResponse> FileListAsync(string sourceDir)
        {
            var azureManagerResponse = new AzureResponse();

            // remove container and file delimiter '/'
            string containerDir = string.Empty;
            // IndexOf('/') + 1 is the length of the container name with its slash. "logs/app/a"
            // gives 5, so containerDir is "logs/" and the prefix is "app/a". With no slash,
            // IndexOf gives -1 and the sum is 0, so the whole string is the container and the
            // prefix is empty.
            var containerNameLength = sourceDir.IndexOf('/') + 1;
            if (containerNameLength > 0)
            {
                containerDir = sourceDir.Substring(0, containerNameLength);
            }
            else
            {
                containerDir = sourceDir;
            }

            // An empty sourceDir also ends in the Unauthorized response, even when credentials are
            // set.
            if (authType != AuthType.NoInfo && !string.IsNullOrEmpty(containerDir))
            {
                // Only the leading container part is cut off, so a prefix that repeats the
                // container name is kept whole.
                sourceDir = sourceDir.Substring(containerDir.Length);
                var accountUri = GetUriString(BlobServiceName, accountName);
                // accountUri ends with '/', so Path.Combine adds no separator between it and the
                // container name.
                var fullSourceDir = Path.Combine(accountUri, containerDir);
                // For "logs/app/" this lists blobs in container "logs" whose names start with
                // "app/". With an empty prefix, every blob in the container is listed.
                string uriRequest = $"{fullSourceDir}?restype=container&comp=list&prefix={sourceDir}";
                if (authType == AuthType.SasTokenAuth)
                {
                    uriRequest += encodedSasToken.StartsWith(QuestionMark.ToString()) ? encodedSasToken.Replace(QuestionMark, Ampersand) : $"{Ampersand}{encodedSasToken}";
                }

                var httpRequestMessage = new HttpRequestMessage(HttpMethod.Get, uriRequest);
                SetDateHeader(httpRequestMessage);
                SetVersionHeader(httpRequestMessage);
                if (authType == AuthType.AccountKeyAuth)
                {
                    // With setQuery true, the signed resource carries comp, prefix and restype
                    // sorted by name, each as name:value after a newline.
                    string message = GetBlobSignature("GET", "", "", GetCanonicalizedHeaders(httpRequestMessage), GetCanonicalizedResource(httpRequestMessage.RequestUri, true));
                    SetAuthorizationHeader(httpRequestMessage, message);
                }

                var response = await caltaviaHTTPClient.SendAsync(httpRequestMessage);
                azureManagerResponse.statusCode = response.StatusCode;
                azureManagerResponse.result = new List<object>();
                if (response.StatusCode == HttpStatusCode.OK)
                {
                    string xmlString = await response.Content.ReadAsStringAsync();
                    if (xmlString.StartsWith(Utf8ByteOrderMark))
                    {
                        xmlString = xmlString.Replace(Utf8ByteOrderMark, string.Empty);
                    }

                    XElement document = XElement.Parse(xmlString);
                    var blobsElement = document?.Element(BlobsElementKey);
                    if (blobsElement != null)
                    {
                        var elements = blobsElement.Elements(BlobElementKey);
                        foreach (var blobElement in elements)
                        {
                            // add folder name cuttn off the file name branch
                            var fileName = blobElement?.Element(NameElementKey).Value;
                            if (!string.IsNullOrEmpty(fileName))
                            {
                                // Each returned name gets the container back in front, so "logs/"
                                // plus "app/a.txt" gives "logs/app/a.txt" and can be passed to
                                // DownloadFile or DeleteFile. When sourceDir had no '/',
                                // Path.Combine inserts the platform separator, which is '\' on
                                // Windows.
                                azureManagerResponse.result.Add(Path.Combine(containerDir, fileName));
                            }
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
        /// Gets file details from the storage
        /// </summary>
        /// <param name="sourcePath">Full path</param>
        public async Task<AzureResponse> GetFileDetails(string sourcePath)
        {
            string transaction = Guid.NewGuid().ToString();
            var azureManagerResponse = new AzureResponse();
            if (authType != AuthType.NoInfo)
            {
                string uriRequest = GetUriString(BlobServiceName, accountName) + sourcePath;

                if (authType == AuthType.SasTokenAuth)
                {
                    uriRequest = uriRequest + "?" + encodedSasToken;
                }
                // A HEAD request returns the blob's headers without its body, so size and
                // modification time cost no data transfer.
                var httpRequestMessage = new HttpRequestMessage(HttpMethod.Head, uriRequest);
                SetDateHeader(httpRequestMessage);
                SetVersionHeader(httpRequestMessage);
                if (authType == AuthType.AccountKeyAuth)
                {
                    string message = GetBlobSignature("HEAD", "", "", GetCanonicalizedHeaders(httpRequestMessage), GetCanonicalizedResource(httpRequestMessage.RequestUri, true));
                    SetAuthorizationHeader(httpRequestMessage, message);
                }

                var response = await caltaviaHTTPClient.SendAsync(httpRequestMessage);
                azureManagerResponse.statusCode = response.StatusCode;
                azureManagerResponse.result = new List<object>();
                if (response.StatusCode == HttpStatusCode.OK)
                {
                    var fileDetails = new AzureFileDetails
                    {
                        Path = sourcePath,
                        Size = response.Content.Headers.ContentLength ?? -1,
                        LastModified = response.Content.Headers.LastModified
                    };

                    azureManagerResponse.result.Add(fileDetails);
                    // The check writes only a step 0 record under CHECK, with size and time, and
                    // no separate finish record.
                    Logger.Logger.Instance.LogMessage("AZURE", BlobCheckEventType, LogLevel.INFO, (string)null, transaction, 0, sourcePath, response.Content.Headers.ContentLength.HasValue ? response.Content.Headers.ContentLength.Value.ToString() : "0", response.Content.Headers.LastModified.HasValue ? response.Content.Headers.LastModified.Value.ToString() : null);
                }
                else
                {
                    LogErrorMessage(transaction, BlobCheckEventType, 5, response);
                }
            }
            else
            {
                LogDefaultErrorMessage(transaction, BlobCheckEventType, 5);
                azureManagerResponse = CreateDefaultAuthErrorResponse();
            }
            return azureManagerResponse;
        }

        /// <summary>
        /// Copy file from blob storage to the source within the same storage
        /// </summary>
        /// <param name="sourcePath">Full path to file</param>
        /// <param name="destPath">Destination path</param>
        public async Task<AzureResponse> CopyFile(string sourcePath, string destPath)
        {
            string transaction = Guid.NewGuid().ToString();
            AzureResponse azureManagerResponse = new AzureResponse();

            Logger.Logger.Instance.LogMessage("AZURE", BlobCopyEventType, LogLevel.INFO, (string)null, transaction, 0, sourcePath, destPath);
            if (authType != AuthType.NoInfo)
            {
                // A copy is a PUT on the destination path. The x-ms-copy-source header names the
                // source blob.
                string uriRequest = GetUriString(BlobServiceName, accountName) + destPath;

                if (authType == AuthType.SasTokenAuth)
                {
                    uriRequest = uriRequest + "?" + encodedSasToken;
                }

                var httpRequestMessage = new HttpRequestMessage(HttpMethod.Put, uriRequest);

                SetDateHeader(httpRequestMessage);
                SetVersionHeader(httpRequestMessage);
                if (authType == AuthType.SasTokenAuth)
                {
                    // With SAS, the source address carries the token as well, so the service can
                    // read the source blob when it performs the copy.
                    SetCopySourceHeader(httpRequestMessage, GetUriString(BlobServiceName, accountName) + sourcePath + "?" + encodedSasToken);
                }
                else
                {
                    SetCopySourceHeader(httpRequestMessage, GetUriString(BlobServiceName, accountName) + sourcePath);
                }
                // x-ms-requires-sync asks for a synchronous copy, so the service replies only once
                // the copy has finished. That is why MoveFile can delete the source as soon as
                // this returns 202.
                SetRequiresSyncHeader(httpRequestMessage);

                if (authType == AuthType.AccountKeyAuth)
                {
                    string message = GetBlobSignature("PUT", "", "application/x-www-form-urlencoded", GetCanonicalizedHeaders(httpRequestMessage), GetCanonicalizedResource(httpRequestMessage.RequestUri, true));
                    SetAuthorizationHeader(httpRequestMessage, message);
                }

                var response = await caltaviaHTTPClient.SendAsync(httpRequestMessage);
                azureManagerResponse.statusCode = response.StatusCode;
                azureManagerResponse.result = new List<object>();
                // A synchronous copy answers 202 Accepted on success. The response headers become
                // the only result item.
                if (response.StatusCode == HttpStatusCode.Accepted)
                {
                    azureManagerResponse.result.Add(response.Headers.ToString());
                    Logger.Logger.Instance.LogMessage("AZURE", BlobCopyEventType, LogLevel.INFO, (string)null, transaction, 1);
                }
                else
                {
                    LogErrorMessage(transaction, BlobCopyEventType, 5, response);
                }
            }
            else
            {
                LogDefaultErrorMessage(transaction, BlobCopyEventType, 5);
                azureManagerResponse = CreateDefaultAuthErrorResponse();
            }
            return azureManagerResponse;
        }

        /// <summary>
        /// Moves file in azure storage
        /// </summary>
        /// <param name="sourcePath">Full path to file</param>
        /// <param name="destPath">Destination path</param>
        public async Task<AzureResponse> MoveFile(string sourcePath, string destPath)
        {
            string transaction = Guid.NewGuid().ToString();
            AzureResponse azureManagerResponse = new AzureResponse();
            // The result is created up front. On a full success it holds two items, the copy's
            // result list and then the delete's result list.
            azureManagerResponse.result = new List<object>();
            Logger.Logger.Instance.LogMessage("AZURE", BlobMoveEventType, LogLevel.INFO, (string)null, transaction, 0, sourcePath, destPath);

            if (authType != AuthType.NoInfo)
            {
                // The copy runs first and the delete only after a 202 from the copy, so a failed
                // copy leaves the source in place. If the delete fails, both blobs exist and
                // statusCode is the delete's code.
                var copyResult = await CopyFile(sourcePath, destPath);
                if (copyResult.statusCode == HttpStatusCode.Accepted)
                {
                    azureManagerResponse.result.Add(copyResult.result);
                    var deleteResult = await DeleteFile(sourcePath);
                    azureManagerResponse.statusCode = deleteResult.statusCode;
                    if (deleteResult.statusCode == HttpStatusCode.Accepted)
                    {
                        azureManagerResponse.result.Add(deleteResult.result);
                        // Step 5 is used for both the success and the failure record of a move;
                        // the log level tells them apart.
                        Logger.Logger.Instance.LogMessage("AZURE", BlobMoveEventType, LogLevel.INFO, (string)null, transaction, 5);
                    }
                    else
                    {
                        Logger.Logger.Instance.LogMessage("AZURE", BlobMoveEventType, LogLevel.ERROR, (string)null, transaction, 5);
                    }
                }
                else
                {
                    azureManagerResponse.statusCode = copyResult.statusCode;
                    Logger.Logger.Instance.LogMessage("AZURE", BlobMoveEventType, LogLevel.ERROR, (string)null, transaction, 5);
                }
            }
            else
            {
                LogDefaultErrorMessage(transaction, BlobMoveEventType, 5);
                azureManagerResponse = CreateDefaultAuthErrorResponse();
            }
            return azureManagerResponse;
        }

        /// <summary>
        /// Read data from table storage and returns list of entities
        /// </summary>
        /// <typeparam name="T">Type of the table entity</typeparam>
        /// <returns>Azure Response as a list of entities</returns>
        public async Task<AzureResponse> ExecuteQuery<T>(string query = "") where T : ITableEntity
        {
            string transaction = Guid.NewGuid().ToString();
            // The start record carries the filter text in a dictionary, so an empty query is
            // logged as an empty value.
            Logger.Logger.Instance.LogMessage("AZURE", TableEventType, LogLevel.INFO, new Dictionary<string, dynamic>() { { "query", query } }, transaction, 0, azureDetails.TableName);
            // default processing
            var azureManagerResponse = new AzureResponse();


            if (authType != AuthType.NoInfo)
            {
                // add table name and query
                string encodedQuery = "";
                if (!string.IsNullOrEmpty(query))
                {
                    // Only spaces are escaped, as %20. "PartitionKey eq 'a'" becomes
                    // "PartitionKey%20eq%20'a'", and other characters go through as typed. An
                    // empty query still sends "Table()?", which asks for the table's entities with
                    // no filter.
                    encodedQuery = "()?$filter=" + query.Replace(" ", "%20");
                }
                else
                {
                    encodedQuery = "()?";
                }
                string uriRequest = GetUriString(TableServiceName, accountName) + azureDetails.TableName + encodedQuery;

                if (authType == AuthType.SasTokenAuth)
                {
                    // Both address forms already end in a query, so the token follows '&'. An
                    // empty query gives "Table()?&sv=...", which the service parses as an empty
                    // first item followed by the token.
                    uriRequest += encodedSasToken.StartsWith(QuestionMark.ToString()) ? encodedSasToken.Replace(QuestionMark, Ampersand) : $"{Ampersand}{encodedSasToken}";
                }

                var httpRequestMessage = new HttpRequestMessage(HttpMethod.Get, uriRequest);
                SetDateHeader(httpRequestMessage);
                SetVersionHeader(httpRequestMessage);
                // odata=nometadata makes the service return bare property values without type
                // annotations, so the JSON fields match T's members directly.
                SetAcceptHeader(httpRequestMessage, "application/json;odata=nometadata");
                SetServiceVersionHeaders(httpRequestMessage);

                if (authType == AuthType.AccountKeyAuth)
                {
                    // The table string-to-sign is shorter than the blob one: verb, an empty
                    // Content-MD5, the content type, the x-ms-date value and the resource.
                    // setQuery false leaves the filter out of the signed resource.
                    string message = GetTableSignature("GET", "", httpRequestMessage.Headers.GetValues("x-ms-date").First(), GetCanonicalizedResource(httpRequestMessage.RequestUri, false));
                    SetAuthorizationHeader(httpRequestMessage, message);
                }

                var response = await caltaviaHTTPClient.SendAsync(httpRequestMessage);
                azureManagerResponse.statusCode = response.StatusCode;
                azureManagerResponse.result = new List<object>();
                if (response.StatusCode == HttpStatusCode.OK)
                {
                    string jsonString = await response.Content.ReadAsStringAsync();
                    JObject jsonObject;
                    using (var stringReader = new StringReader(jsonString))
                    using (var reader = new JsonTextReader(stringReader) { DateParseHandling = DateParseHandling.None })
                    {
                        // DateParseHandling.None keeps Timestamp and other dates as the service's
                        // original strings, so the ToString calls below copy them unchanged
                        // instead of reformatting a DateTime.
                        jsonObject = JObject.Load(reader);
                    }

                    List<T> entities = new List<T>();
                    foreach (JObject x in jsonObject["value"].Children<JObject>())
                    {
                        // ToObject<T> fills T's matching members. Every other property name is
                        // then also copied as a string into Properties, so a custom field can
                        // appear both in a typed member and in Properties.
                        T entity = x.ToObject<T>();
                        entity.Properties = new Dictionary<string, string>();
                        foreach (JProperty prop in x.Properties())
                        {
                            // add other parameters
                            if (!prop.Name.Equals(partitionKeyName) &&
                                !prop.Name.Equals(rowKeyName) &&
                                !prop.Name.Equals(timestampName) &&
                                !prop.Name.Equals(eTagName))
                            {
                                entity.Properties.Add(prop.Name, prop.Value.ToString());
                            }
                        }
                        entities.Add(entity);
                    }

                    azureManagerResponse.result.AddRange(entities.Cast<object>());
                    // The finish record logs the table name and the number of entities parsed from
                    // this single response.
                    Logger.Logger.Instance.LogMessage("AZURE", TableEventType, LogLevel.INFO, (string)null, transaction, 1, azureDetails.TableName, entities.Count().ToString());
                }
                else
                {
                    LogErrorMessage(transaction, TableEventType, 5, response);
                }
            }
            else
            {
                LogDefaultErrorMessage(transaction, TableEventType, 5);
                azureManagerResponse = CreateDefaultAuthErrorResponse();
            }
            return azureManagerResponse;
        }

        /// <summary>
        /// Read data from table storage and returns raw list of entities
        /// </summary>
        /// <returns>Azure Response with a list of JSON entities</returns>
        public async Task<AzureResponse> ExecuteQuery(string query = "")
        {
            string transaction = Guid.NewGuid().ToString();
            Logger.Logger.Instance.LogMessage("AZURE", TableEventType, LogLevel.INFO, new Dictionary<string, dynamic>() { { "query", query } }, transaction, 0, azureDetails.TableName);
            // default processing
            var azureManagerResponse = new AzureResponse();

            if (authType != AuthType.NoInfo)
            {
                // add table name and query
                string encodedQuery = "";
                if (!string.IsNullOrEmpty(query))
                {
                    // Unlike the typed version, an empty query adds nothing, so the address is
                    // ".../Table" and the token follows a '?'. With a query it follows a '&' after
                    // the filter.
                    encodedQuery = "()?$filter=" + query.Replace(" ", "%20");
                }
                string uriRequest = GetUriString(TableServiceName, accountName) + azureDetails.TableName + encodedQuery;

                if (authType == AuthType.SasTokenAuth)
                {
                    uriRequest += $"{(encodedQuery == "" ? QuestionMark : Ampersand)}{encodedSasToken}";
                }

                var httpRequestMessage = new HttpRequestMessage(HttpMethod.Get, uriRequest);
                SetDateHeader(httpRequestMessage);
                SetVersionHeader(httpRequestMessage);
                SetAcceptHeader(httpRequestMessage, "application/json;odata=nometadata");
                SetServiceVersionHeaders(httpRequestMessage);

                if (authType == AuthType.AccountKeyAuth)
                {
                    string message = GetTableSignature("GET", "", httpRequestMessage.Headers.GetValues("x-ms-date").First(), GetCanonicalizedResource(httpRequestMessage.RequestUri, false));
                    SetAuthorizationHeader(httpRequestMessage, message);
                }

                var response = await caltaviaHTTPClient.SendAsync(httpRequestMessage);
                azureManagerResponse.statusCode = response.StatusCode;
                azureManagerResponse.result = new List<object>();
                if (response.StatusCode == HttpStatusCode.OK)
                {
                    string txtBlock = await response.Content.ReadAsStringAsync();
                    List<JToken> entities;
                    using (var stringReader = new StringReader(txtBlock))
                    using (var reader = new JsonTextReader(stringReader) { DateParseHandling = DateParseHandling.None })
                    {
                        // The parsed "value" array becomes one list of rows, and that list is the
                        // only result item. The typed overload instead adds one item per entity.
                        entities = JObject.Load(reader)["value"].ToList();
                    }

                    azureManagerResponse.result.Add(entities);
                    Logger.Logger.Instance.LogMessage("AZURE", TableEventType, LogLevel.INFO, (string)null, transaction, 1, azureDetails.TableName, entities.Count().ToString());
                }
                else
                {
                    LogErrorMessage(transaction, TableEventType, 5, response);
                }
            }
            else
            {
                LogDefaultErrorMessage(transaction, TableEventType, 5);
                azureManagerResponse = CreateDefaultAuthErrorResponse();
            }
            return azureManagerResponse;
        }

        /// <summary>
        /// Updates entity In Azure Table Storage, or creates table if not exists. 
        /// </summary>
        /// <param name="entity">Entity to update</param>
        /// <returns>Http Response</returns>
        public async Task<AzureResponse> UpdateEntity(ITableEntity entity)
        {
            string transaction = Guid.NewGuid().ToString();
            // default processing
            var azureManagerResponse = new AzureResponse();
            if (authType != AuthType.NoInfo)
            {

                // Builds "Table(PartitionKey='p',RowKey='r')?". The keys go between single quotes
                // unescaped, and the trailing '?' lets the SAS token follow.
                var updateEntityString = this.GetUpdateEntitySignature(entity.PartitionKey, entity.RowKey);
                string uriRequest = GetUriString(TableServiceName, accountName) + updateEntityString;
                if (authType == AuthType.SasTokenAuth)
                {
                    // After the trailing '?' the token is joined with '&', giving "...')?&sv=...".
                    uriRequest += encodedSasToken.StartsWith(QuestionMark.ToString()) ? encodedSasToken.Replace(QuestionMark, Ampersand) : $"{Ampersand}{encodedSasToken}";
                }

                string json;
                // Properties is flattened into the top level of the JSON. When null or empty, its
                // member is simply removed. Otherwise the text "Properties":{ is removed together
                // with the final character.
                // {"PartitionKey":"p","RowKey":"r","Properties":{"Color":"red"}} becomes
                // {"PartitionKey":"p","RowKey":"r","Color":"red"}. This relies on Properties being
                // the last member serialized.
                if (entity.Properties == null)
                {
                    json = JsonConvert.SerializeObject(entity).Replace(",\"Properties\":null", "");
                }
                else if (!entity.Properties.Any())
                {
                    json = JsonConvert.SerializeObject(entity).Replace(",\"Properties\":{}", "");
                }
                else
                {
                    json = JsonConvert.SerializeObject(entity).Replace("\"Properties\":{", "");
                    json = json.Remove(json.Length - 1);
                }

                var httpContent = new StringContent(json, Encoding.UTF8, "application/json");
                var httpRequestMessage = new HttpRequestMessage(HttpMethod.Put, uriRequest)
                {
                    Content = httpContent
                };

                SetDateHeader(httpRequestMessage);
                SetVersionHeader(httpRequestMessage);
                SetAcceptHeader(httpRequestMessage, "application/json;odata=fullmetadata");
                // With If-Match set to "*", the service replaces the entity whatever its current
                // ETag.
                SetIfMatchHeader(httpRequestMessage, "*");
                SetServiceVersionHeaders(httpRequestMessage);

                if (authType == AuthType.AccountKeyAuth)
                {
                    // StringContent sets Content-Type to "application/json; charset=utf-8", and
                    // that same text goes into the signed string. The date is read back from the
                    // header just added, so the signed and sent dates are identical.
                    string message = GetTableSignature("PUT", httpRequestMessage.Content.Headers.ContentType.ToString(), httpRequestMessage.Headers.GetValues("x-ms-date").FirstOrDefault(), GetCanonicalizedResource(httpRequestMessage.RequestUri, true));
                    SetAuthorizationHeader(httpRequestMessage, message);
                }

                var response = await caltaviaHTTPClient.SendAsync(httpRequestMessage);
                azureManagerResponse.statusCode = response.StatusCode;
                azureManagerResponse.result = new List<object>();
                if (response.StatusCode == HttpStatusCode.NoContent)
                {
                    // Success is 204 No Content. The only result item is the reply's Date header,
                    // a nullable DateTimeOffset.
                    azureManagerResponse.result.Add(response.Headers.Date);
                }
                else
                {
                    LogErrorMessage(transaction, TableEventType, 5, response);
                }
            }
            else
            {
                LogDefaultErrorMessage(transaction, TableEventType, 5);
                azureManagerResponse = CreateDefaultAuthErrorResponse();
            }
            return azureManagerResponse;
        }

        /// <summary>
        /// Retrieves a message from queue
        /// </summary>
        /// <param name="numberOfMessages">Number of messages to retrieve, maximum 32, optional, default 0</param>
        public async Task<AzureResponse> GetMessage(int numberOfMessages = 0)
        {
            string transaction = Guid.NewGuid().ToString();
            AzureResponse azureManagerResponse = new AzureResponse();

            if (authType != AuthType.NoInfo)
            {
                string uriRequest = GetUriString(QueueServiceName, accountName) + azureDetails.QueueName + "/messages";
                if (numberOfMessages > 0)
                {
                    // numofmessages is sent only when positive. Zero or a negative value sends
                    // none, so the service returns its default of a single message. Values over 32
                    // are passed on as given.
                    uriRequest += $"?numofmessages={numberOfMessages}";
                }
                if (authType == AuthType.SasTokenAuth)
                {
                    // The token follows '&' when numofmessages has opened the query, and '?'
                    // otherwise.
                    uriRequest += numberOfMessages > 0 ? $"&{encodedSasToken}" : $"?{encodedSasToken}";
                }

                var httpRequestMessage = new HttpRequestMessage(HttpMethod.Get, uriRequest);
                SetDateHeader(httpRequestMessage);
                SetVersionHeader(httpRequestMessage);
                if (authType == AuthType.AccountKeyAuth)
                {
                    // Queue requests are signed with the same twelve-field layout as blobs. Length
                    // and type are empty for this bodiless GET.
                    string message = GetQueueSignature("GET", "", "", GetCanonicalizedHeaders(httpRequestMessage), GetCanonicalizedResource(httpRequestMessage.RequestUri, true));
                    SetAuthorizationHeader(httpRequestMessage, message);
                }

                var response = await caltaviaHTTPClient.SendAsync(httpRequestMessage);
                azureManagerResponse.statusCode = response.StatusCode;
                azureManagerResponse.result = new List<object>();
                if (response.StatusCode == HttpStatusCode.OK)
                {
                    string xmlString = await response.Content.ReadAsStringAsync();
                    XElement queueMessagesList = XElement.Parse(xmlString);
                    foreach (XElement queueMessage in queueMessagesList.Elements("QueueMessage"))
                    {
                        // The QueueMessage constructor reads each element. DeleteMessage later
                        // needs the MessageId and PopReceipt read here.
                        var message = new QueueMessage(queueMessage);
                        azureManagerResponse.result.Add(message);
                    }
                }
                else
                {
                    LogErrorMessage(transaction, TableEventType, 5, response);
                }
            }
            else
            {
                LogDefaultErrorMessage(transaction, TableEventType, 5);
                azureManagerResponse = CreateDefaultAuthErrorResponse();
            }
            return azureManagerResponse;
        }

        /// <summary>
        /// Compress the text,
        /// then convert it into Base64 encoded,
        /// then encapsulate it in &lt;QueueMessage&gt;&lt;MessageText&gt;
        /// </summary>
        /// <param name="queueMessage">message to queue</param>
        public async Task<AzureResponse> PutMessage(string queueMessage)
        {
            string transaction = Guid.NewGuid().ToString();
            AzureResponse azureManagerResponse = new AzureResponse();
            if (authType != AuthType.NoInfo)
            {
                string uriRequest = GetUriString(QueueServiceName, accountName) + azureDetails.QueueName + "/messages";
                if (authType == AuthType.SasTokenAuth)
                {
                    uriRequest += $"?{encodedSasToken}";
                }

                byte[] zippedqueueMessage;
                string queueMessageContent;
                // The text goes through TryCompress with the queue length limit. When that fails,
                // an OverflowException is thrown before any request and without an error log
                // record.
                if(queueMessage.TryCompress(AzureQueueMessageLengthLimit, out zippedqueueMessage))
                {
                    // The compressed bytes are Base64-encoded, whose characters need no XML
                    // escaping, and then wrapped in the QueueMessage/MessageText envelope by
                    // GetQueueMessage.
                    queueMessageContent = GetQueueMessage(Utilities.Utilities.EncodeToBase64(zippedqueueMessage));
                }
                else
                {
                    throw new OverflowException($"Queue message exceeds the limit: {AzureQueueMessageLengthLimit}");
                }

                var httpRequestMessage = new HttpRequestMessage(HttpMethod.Post, uriRequest)
                {
                    Content = new StreamContent(new MemoryStream(Encoding.UTF8.GetBytes(queueMessageContent)))
                };

                
                // The media type "text/xml" set here is the content type that goes into the signed
                // string.
                httpRequestMessage.Content.Headers.Add("Content-Type", "text/xml");
                SetDateHeader(httpRequestMessage);
                SetVersionHeader(httpRequestMessage);

                if (authType == AuthType.AccountKeyAuth)
                {
                    // Content-Length comes from the seekable stream, with "0" only as a fallback.
                    // The canonical resource has no query items here because SAS is not used on
                    // this path.
                    string message = GetQueueSignature("POST", httpRequestMessage.Content.Headers.ContentLength?.ToString() ?? "0", httpRequestMessage.Content.Headers.ContentType.MediaType, GetCanonicalizedHeaders(httpRequestMessage), GetCanonicalizedResource(httpRequestMessage.RequestUri, true));
                    SetAuthorizationHeader(httpRequestMessage, message);
                }

                var response = await caltaviaHTTPClient.SendAsync(httpRequestMessage);
                azureManagerResponse.statusCode = response.StatusCode;
                azureManagerResponse.result = new List<object>();
                // Success is 201 Created. The reply lists the inserted message, which is parsed
                // into QueueMessage objects the same way GetMessage does.
                if (response.StatusCode == HttpStatusCode.Created)
                {
                    string xmlString = await response.Content.ReadAsStringAsync();
                    XElement queueMessagesList = XElement.Parse(xmlString);
                    foreach (XElement queueMessageElement in queueMessagesList.Elements("QueueMessage"))
                    {
                        var message = new QueueMessage(queueMessageElement);
                        azureManagerResponse.result.Add(message);
                    }
                }
                else
                {
                    LogErrorMessage(transaction, QueueEventType, 5, response);
                }
            }
            else
            {
                LogDefaultErrorMessage(transaction, QueueEventType, 5);
                azureManagerResponse = CreateDefaultAuthErrorResponse();
            }
            return azureManagerResponse;
        }

        /// <summary>
        /// Deletes a message from queue
        /// </summary>
        /// <param name="queueMessage">qeueue meessage to delete</param>
        public async Task<AzureResponse> DeleteMessage(QueueMessage queueMessage)
        {
            string transaction = Guid.NewGuid().ToString();

            AzureResponse azureManagerResponse = new AzureResponse();
            if (authType != AuthType.NoInfo)
            {
                // Message id and pop receipt are escaped with EscapeDataString, so characters not
                // allowed in a path or query value are percent-encoded.
                string uriRequest = GetUriString(QueueServiceName, accountName) + azureDetails.QueueName + $"/messages/{Uri.EscapeDataString(queueMessage.MessageId)}?popreceipt={Uri.EscapeDataString(queueMessage.PopReceipt)}";

                if (authType == AuthType.SasTokenAuth)
                {
                    // popreceipt has already opened the query, so the token is joined with '&'.
                    uriRequest = uriRequest + "&" + encodedSasToken;
                }

                var httpRequestMessage = new HttpRequestMessage(HttpMethod.Delete, uriRequest);

                SetDateHeader(httpRequestMessage);
                SetVersionHeader(httpRequestMessage);
                if (authType == AuthType.AccountKeyAuth)
                {
                    string message = GetQueueSignature("DELETE", "", "", GetCanonicalizedHeaders(httpRequestMessage), GetCanonicalizedResource(httpRequestMessage.RequestUri, true));
                    SetAuthorizationHeader(httpRequestMessage, message);
                }
                // Accept is added after signing. It is not an x-ms-* header, so it is not part of
                // the signed string and adding it late keeps the signature valid.
                httpRequestMessage.Headers.Accept.ParseAdd("application/atom+xml,application/xml");

                var response = await caltaviaHTTPClient.SendAsync(httpRequestMessage);
                azureManagerResponse.statusCode = response.StatusCode;
                azureManagerResponse.result = new List<object>();
                if (response.StatusCode == HttpStatusCode.NoContent)
                {
                    // Success is 204 No Content, and the x-ms-request-id header becomes the
                    // result. GetValues throws if that header is absent.
                    azureManagerResponse.result.Add(response.Headers.GetValues("x-ms-request-id").FirstOrDefault());
                }
                else
                {
                    LogErrorMessage(transaction, TableEventType, 5, response);
                }
            }
            else
            {
                LogDefaultErrorMessage(transaction, TableEventType, 5);
                azureManagerResponse = CreateDefaultAuthErrorResponse();
            }
            return azureManagerResponse;
        }

        /// <summary>
        /// Downloads large file in blocks using a range header
        /// </summary>
        /// <param name="sourcePath">full path for the file</param>        
        /// <param name="destinationDir">destination directory</param>
        /// <param name="progressCallback">a pct is reported at each step of download</param>
        /// <param name="cancellationToken">cancellation token to terminate process</param>
        /// <param name="transaction">transaction id for the purpose of logging entire process</param>
        /// <returns></returns>
        private async Task<AzureResponse> DownloadFileStream(string sourcePath, string destinationDir, Action<int> progressCallback, CancellationToken cancellationToken = default(CancellationToken), string transaction = null)
        {
            // A direct call without a transaction id gets a fresh one. TryDownloadFileStream
            // passes its own id so all attempts share it.
            if (transaction == null) transaction = Guid.NewGuid().ToString();
            var fileName = Path.GetFileName(sourcePath);
            var azureManagerResponse = new AzureResponse();

            try
            {
                if (authType != AuthType.NoInfo)
                {
                    // A HEAD request gets the remote size, which drives both the resume decision
                    // and the progress percentage. It logs its own CHECK record under a separate
                    // transaction id.
                    var response = await GetFileDetails(sourcePath);
                    // On a non-OK reply the result list is empty, so fileDetails is null and
                    // nothing is written locally.
                    AzureFileDetails fileDetails = response.result.LastOrDefault() as AzureFileDetails;

                    azureManagerResponse.statusCode = response.statusCode;
                    azureManagerResponse.result = new List<object>();

                    if (response.statusCode == HttpStatusCode.OK && fileDetails != null)
                    {
                        IProgress<long> progress = GetPercentageProgress(fileDetails.Size, progressCallback);
                        var filePath = Path.Combine(destinationDir, fileName);
                        string contentLength;
                        // OpenOrCreate keeps any partial file from an earlier attempt. Its length
                        // is where the download resumes.
                        using (FileStream fs = new FileStream(filePath, FileMode.OpenOrCreate, FileAccess.ReadWrite))
                        {
                            Logger.Logger.Instance.LogMessage("AZURE", BlobDownloadEventType, LogLevel.INFO, (string)null, transaction, 0, sourcePath, filePath, fs.Length.ToString());
                            // Resume example: remote 1000 bytes, local 400. The position moves to
                            // 400, progress reports 40, and the range "bytes=400-" fetches the
                            // remaining 600. When the local file is already as long as the blob or
                            // longer, nothing is fetched and the file is left as it is.
                            if (fileDetails.Size > fs.Length)
                            {
                                if (fs.Length > 0)
                                {
                                    fs.Position = fs.Length;
                                    // Progress<long> runs the callback through the synchronization
                                    // context captured when it was created, so the percentage may
                                    // be delivered after this line.
                                    progress?.Report(fs.Length);
                                }
                                // The range is set on this download's own request, so other
                                // requests sent through the shared client never carry it.
                                using (var streamToRead = await GetAzureStream(sourcePath, fs.Length))
                                {
                                    await streamToRead.CopyToAsync(fs, progress, cancellationToken);
                                }
                            }
                            // The length is taken after the copy while the stream is open. It is
                            // the size logged as the finish value.
                            contentLength = fs.Length.ToString();
                        }

                        azureManagerResponse.result.Add(filePath);
                        Logger.Logger.Instance.LogMessage("AZURE", BlobDownloadEventType, LogLevel.INFO, (string)null, transaction, 1, null, null, contentLength);
                    }
                }
                else
                {
                    LogDefaultErrorMessage(transaction, BlobDownloadEventType, 5);
                    azureManagerResponse = CreateDefaultAuthErrorResponse();
                }
            }
            catch (Exception e)
            {
                throw e;
            }

            return azureManagerResponse;
        }

        /// <summary>
        /// Gets data from remote endpoint
        /// </summary>
        /// <param name="url">remote url</param>
        /// <param name="attachedUrl">query url parameters</param>
        private async Task<HttpResponseMessage> GetCloudData(string url, NameValueCollection attachedUrl)
        {
            // Sends a plain GET through the shared client with the parameters added. No date,
            // version or auth header is set on this path.
            var uri = AttachParameters(new Uri(url), attachedUrl);
            var response = await caltaviaHTTPClient.GetAsync(uri).ConfigureAwait(false);
            return response;
        }

        /// <summary>
        /// Attaches url query parameters to the endpoint url
        /// </summary>
        /// <param name="uri">remote url</param>
        /// <param name="parameters">query url parameters</param>
        private Uri AttachParameters(Uri uri, NameValueCollection parameters)
        {
            var result = new StringBuilder();
            string prefix = "?";
            // Keys are added as given and values are escaped, with null becoming an empty value.
            // {"a": "x y", "b": null} gives "?a=x%20y&b=". The first item always gets '?' and each
            // later one '&'.
            for (int i = 0; i < parameters.Count; i++)
            {
                result.Append(prefix + parameters.AllKeys[i] + "=" + Uri.EscapeDataString(parameters[i] ?? string.Empty));
                prefix = "&";
            }
            return new Uri(uri?.ToString() + result.ToString());
        }

        /// <summary>
        /// Gets file content from the azure blob storage
        /// </summary>
        /// <param name="sourcePath">path to the file</param>
        private async Task<HttpResponseMessage> GetAzureBlob(string sourcePath)
        {

            string uriRequest = GetUriString(BlobServiceName, accountName) + sourcePath;

            if (authType == AuthType.SasTokenAuth)
            {
                uriRequest = uriRequest + "?" + encodedSasToken;
            }

            var httpRequestMessage = new HttpRequestMessage(HttpMethod.Get, uriRequest);
            SetDateHeader(httpRequestMessage);
            SetVersionHeader(httpRequestMessage);
            // Cache-Control is not an x-ms-* header, so it is sent but left out of the signed
            // canonical headers.
            SetNoCacheHeader(httpRequestMessage);
            if (authType == AuthType.AccountKeyAuth)
            {
                string message = GetBlobSignature("GET", "", "", GetCanonicalizedHeaders(httpRequestMessage), GetCanonicalizedResource(httpRequestMessage.RequestUri, true));
                SetAuthorizationHeader(httpRequestMessage, message);
            }

            var response = await caltaviaHTTPClient.SendAsync(httpRequestMessage);


            return response;
        }

        /// <summary>
        /// Gets file content stream from the azure blob storage
        /// </summary>
        /// <param name="sourcePath">path to the file</param>
        /// <param name="startByte">first byte to fetch, 0 for the whole file</param>
        private async Task<Stream> GetAzureStream(string sourcePath, long startByte)
        {
            string uriRequest = GetUriString(BlobServiceName, accountName) + sourcePath;

            if (authType == AuthType.SasTokenAuth)
            {
                uriRequest = uriRequest + "?" + encodedSasToken;
            }

            var httpRequestMessage = new HttpRequestMessage(HttpMethod.Get, uriRequest);
            // The Range header is added only when resuming, so a start of 0 sends a plain GET for
            // the whole blob. Being an x-ms-* header, it is added before signing so the signature
            // covers it.
            if (startByte > 0)
            {
                SetRangeHeader(httpRequestMessage, startByte);
            }
            // Only the shared key needs the date and version headers. A SAS fetch goes without
            // them, so the client still throws its own exceptions for a refused or failed reply.
            if (authType == AuthType.AccountKeyAuth)
            {
                SetDateHeader(httpRequestMessage);
                SetVersionHeader(httpRequestMessage);
                string message = GetBlobSignature("GET", "", "", GetCanonicalizedHeaders(httpRequestMessage), GetCanonicalizedResource(httpRequestMessage.RequestUri, true));
                SetAuthorizationHeader(httpRequestMessage, message);
            }

            // ResponseHeadersRead returns as soon as the headers arrive, so the body can be
            // streamed into the file. EnsureSuccessStatusCode throws HttpRequestException for any
            // non-2xx reply; a range reply of 206 counts as success.
            var response = await caltaviaHTTPClient.SendAsync(httpRequestMessage, HttpCompletionOption.ResponseHeadersRead);
            return await response.EnsureSuccessStatusCode().Content.ReadAsStreamAsync();
        }

        /// <summary>
        /// Gets parameters according to authentication type
        /// </summary>
        private void GetAzureDetailsInfo()
        {
            if (!string.IsNullOrEmpty(azureDetails.AccountName))
            {
                accountName = azureDetails.AccountName;
            }
            else if (!string.IsNullOrEmpty(azureDetails.BaseUri))
            {
                accountName = azureDetails.BaseUri.Replace("https://", "").Split('.').FirstOrDefault();
            }

            // isSas is checked first, so when both flags are set the SAS token is used and the
            // account key is ignored.
            if (azureDetails.isSas)
            {
                encodedSasToken = EncodeSig(azureDetails.SasToken);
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

        /// <summary>
        /// Logs default error message
        /// </summary>
        /// <param name="eventType">Event Type</param>
        /// <param name="step">Step</param>
        /// <param name="transaction">unique transaction number</param>
        /// <param name="value">Optional log value</param>
        private void LogDefaultErrorMessage(string transaction, string eventType, int step, string value = null)
        {
            // The given text is logged when present. Otherwise the default authorization message
            // is logged.
            Logger.Logger.Instance.LogMessage("AZURE", eventType, LogLevel.ERROR, value ?? DefaultAuthErrorMessage, transaction, step);
        }

        /// <summary>
        /// Logs online error messages
        /// </summary>
        /// <param name="eventType">Event Type</param>
        /// <param name="step">Step</param>
        /// <param name="transaction"></param>
        /// <param name="response">Http Response message</param>
        private async void LogErrorMessage(string transaction, string eventType, int step, HttpResponseMessage response)
        {
            // Callers do not await this async void method. Reading the error body and writing the
            // record happen after the caller has moved on.
            var value = await GetResponseError(response);
            Logger.Logger.Instance.LogMessage("AZURE", eventType, LogLevel.ERROR, value, transaction, step);
        }

        /// <summary>
        /// Creates default auth response
        /// </summary>
        /// <returns></returns>
        private AzureResponse CreateDefaultAuthErrorResponse()
        {
            // Returns the same 401 status a real refusal would carry, with the default message as
            // the only result item.
            return new AzureResponse() { statusCode = HttpStatusCode.Unauthorized, result = new List<object>() { DefaultAuthErrorMessage } };
        }

        /// <summary>
        /// Gets response error 
        /// </summary>
        /// <param name="httpResponseMessage">Http Response Message</param>
        private async Task<Dictionary<string, dynamic>> GetResponseError(HttpResponseMessage httpResponseMessage)
        {
            var resultResult = new Dictionary<string, dynamic>();
            // Table errors arrive as JSON with an "odata.error" object, whose members are copied
            // as strings, with nested objects kept as JSON text. Blob and queue errors are XML,
            // which makes JObject.Load throw JsonReaderException, so the whole body is kept under
            // "message". JSON without odata.error gives an empty dictionary.
            string xmlString = await httpResponseMessage.Content.ReadAsStringAsync();
            if (xmlString.StartsWith(Utf8ByteOrderMark))
            {
                xmlString = xmlString.Replace(Utf8ByteOrderMark, "");
            }

            using (var stringReader = new StringReader(xmlString))
            using (var reader = new JsonTextReader(stringReader) { DateParseHandling = DateParseHandling.None })
            {
                try
                {
                    var resultToken = JObject.Load(reader)["odata.error"];
                    if (resultToken != null)
                    {
                        foreach (var value in resultToken.Children())
                        {
                            var prop = (JProperty)value;
                            resultResult.Add(prop.Name, prop.Value.ToString());
                        }
                    }
                }
                catch (JsonReaderException)
                {
                    resultResult.Add("message", xmlString);
                }
            }

            return resultResult;
        }

        /// <summary>
        /// Encodes SAS Token 
        /// </summary>
        /// <param name="sasToken">not encoded SAS TOKEN</param>
        /// <returns>encoded SAS Token</returns>
        private string EncodeSig(string sasToken)
        {
            // Example: "?sv=x&sig=ab+c/=" becomes "sv=x&sig=ab%2bc%2f%3d". A sig value that
            // already contains '%' is taken as encoded and left alone. A token without a sig item
            // is joined back unchanged apart from the removed '?'.
            if (sasToken.StartsWith(QuestionMark.ToString()))
            {
                sasToken = sasToken.Substring(1);
            }

            var items = sasToken.Split(Ampersand);
            var sigElement = items?.FirstOrDefault(element => element.StartsWith(SigString));

            if (!string.IsNullOrEmpty(sigElement))
            {
                var sigValue = sigElement.Substring(SigString.Length);
                var value = sigValue.Contains('%') ? sigValue : HttpUtility.UrlEncode(sigElement.Substring(SigString.Length));
                items[items.IndexOf(sigElement)] = $"{SigString}{value}";
            }

            var result = items.Any() ? string.Join(Ampersand.ToString(), items) : sasToken;
            return result;
        }

        /// <summary>
        /// Gets canonicalized Http request headers
        /// </summary>
        /// <param name="httpRequestMessage">Http request message</param>
        private string GetCanonicalizedHeaders(HttpRequestMessage httpRequestMessage)
        {
            // Only x-ms-* request headers are taken, sorted by name and lowercased. Each becomes
            // one line "name:value\n", and several values of one header are joined by commas. A
            // typical result is "x-ms-date:<date>\nx-ms-version:2017-04-17\n". Content headers are
            // not included.
            var headers = from kvp in httpRequestMessage.Headers
                          where kvp.Key.StartsWith("x-ms-", StringComparison.OrdinalIgnoreCase)
                          orderby kvp.Key
                          select new
                          {
                              Key = kvp.Key.ToLowerInvariant(),
                              kvp.Value
                          };

            StringBuilder sb = new StringBuilder();

            foreach (var kvp in headers)
            {
                StringBuilder headerBuilder = new StringBuilder(kvp.Key);
                char separator = ':';

                foreach (string headerValues in kvp.Value)
                {
                    // Only leading whitespace is trimmed and CRLF pairs are removed from each
                    // value. Trailing spaces stay in the signed text.
                    string trimmedValue = headerValues.TrimStart().Replace("\r\n", string.Empty);
                    headerBuilder.Append(separator).Append(trimmedValue);

                    separator = ',';
                }

                sb.Append(headerBuilder.ToString()).Append("\n");
            }

            string result = sb.ToString();
            return result;
        }

        /// <summary>
        /// Gets canonicalized Http request resource
        /// </summary>
        /// <param name="address">Http request  Uri</param>
        /// <param name="setQuery">flag to set query</param>
        private string GetCanonicalizedResource(Uri address, bool setQuery)
        {
            // The resource is "/" plus the account plus the URI path, followed by each query item
            // as "\nname:value" in name order when setQuery is true.
            // "/logs?restype=container&comp=list&prefix=app/" gives
            // "/acct/logs\ncomp:list\nprefix:app/\nrestype:container". ParseQueryString decodes
            // the values, so the signed text holds them unescaped.
            var str = new StringBuilder("/").Append(accountName).Append(address.AbsolutePath);
            var values2 = HttpUtility.ParseQueryString(address.Query);

            if (setQuery)
            {
                foreach (var item in values2.AllKeys.OrderBy(k => k))
                {
                    str.Append('\n').Append(item).Append(':').Append(values2[item]);
                }
            }

            string result = str.ToString();
            return result;
        }

        /// <summary>
        /// Sets Http content authorization header
        /// </summary>
        /// <param name="httpRequestMessage">Http request message</param>
        /// <param name="messageSignature">Http request signature</param>
        private void SetAuthorizationHeader(HttpRequestMessage httpRequestMessage, string messageSignature)
        {
            // The HMAC-SHA256 of the UTF-8 string-to-sign is computed with the Base64-decoded
            // AccountKey as the key. The header reads "SharedKey acct:<Base64 signature>". An
            // AccountKey that is not Base64 throws FormatException.
            byte[] dataToMac = Encoding.UTF8.GetBytes(messageSignature);
            var hmac = new HMACSHA256(Convert.FromBase64String(azureDetails.AccountKey));
            System.Net.Http.Headers.AuthenticationHeaderValue value = new AuthenticationHeaderValue("SharedKey", $"{accountName}:{Convert.ToBase64String(hmac.ComputeHash(dataToMac))}");
            httpRequestMessage.Headers.Authorization = value;
        }

        /// <summary>
        /// Sets Http request content header
        /// </summary>
        /// <param name="httpRequestMessage">Http request message</param>
        private void SetDateHeader(HttpRequestMessage httpRequestMessage)
        {
            var utcNow = DateTime.UtcNow;
            // The "R" format gives the RFC 1123 form ending in GMT. Table signing reads this same
            // header text back, so both places hold one identical value.
            httpRequestMessage.Headers.Add("x-ms-date", utcNow.ToString("R", CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// Sets Http request Azure version header
        /// </summary>
        /// <param name="httpRequestMessage">Http request message</param>
        private void SetVersionHeader(HttpRequestMessage httpRequestMessage)
        {
            httpRequestMessage.Headers.Add("x-ms-version", AzureVersion);
        }

        /// <summary>
        /// Sets Http request no cache, to pass strict check from the server
        /// </summary>
        /// <param name="httpRequestMessage">Http request message</param>
        private void SetNoCacheHeader(HttpRequestMessage httpRequestMessage)
        {
            httpRequestMessage.Headers.Add("Cache-Control", "no-cache");
        }

        /// <summary>
        /// Sets Http request content length header
        /// </summary>
        /// <param name="httpRequestMessage">Http request message</param>
        /// <param name="length">content length</param>
        private void SetContentLengthHeader(HttpRequestMessage httpRequestMessage, string length)
        {
            // Set on the content headers, because Content-Length belongs to the body and not to
            // the request headers.
            httpRequestMessage.Content.Headers.Add("Content-Length", length);
        }

        /// <summary>
        /// Sets Http request Azure Blob Type header
        /// </summary>
        /// <param name="httpRequestMessage">Http request message</param>
        private void SetBlobTypeHeader(HttpRequestMessage httpRequestMessage)
        {
            httpRequestMessage.Headers.Add("x-ms-blob-type", BlobType);
        }

        /// <summary>
        /// Sets Http request Azure Service version header
        /// </summary>
        /// <param name="httpRequestMessage">Http request message</param>
        private void SetServiceVersionHeaders(HttpRequestMessage httpRequestMessage)
        {
            httpRequestMessage.Headers.Add("MaxDataServiceVersion", MaxDataServiceVersion);
            httpRequestMessage.Headers.Add("DataServiceVersion", DataServiceVersion);
        }

        /// <summary>
        /// Sets accept Http request Azure header
        /// </summary>
        /// <param name="httpRequestMessage">Http request message</param>
        /// <param name="acceptString">accept string</param>
        private void SetAcceptHeader(HttpRequestMessage httpRequestMessage, string acceptString)
        {
            // Headers.Add validates the value, so an Accept string that does not parse as a media
            // type list throws here.
            httpRequestMessage.Headers.Add("Accept", acceptString);
        }

        /// <summary>
        /// Sets content type Http request Azure header
        /// </summary>
        /// <param name="httpRequestMessage">Http request message</param>
        /// <param name="contentType">content type</param>
        private void SetContentTypeHeader(HttpRequestMessage httpRequestMessage, string contentType)
        {
            httpRequestMessage.Content.Headers.Add("Content-Type", contentType);
        }

        /// <summary>
        /// Sets if the body matches Http request Azure header
        /// </summary>
        /// <param name="httpRequestMessage">Http request message</param>
        /// <param name="ifMatchString">if match string</param>
        private void SetIfMatchHeader(HttpRequestMessage httpRequestMessage, string ifMatchString)
        {
            // If-Match is not an x-ms-* header, so it is sent without being part of the table
            // signature.
            httpRequestMessage.Headers.Add("If-Match", ifMatchString);
        }

        private void SetCopySourceHeader(HttpRequestMessage httpRequestMessage, string sourcePath)
        {
            // The header value is the full source address. With SAS it includes the token, and it
            // is added before signing so a SharedKey signature covers it.
            httpRequestMessage.Headers.Add("x-ms-copy-source", sourcePath);
        }

        private void SetRequiresSyncHeader(HttpRequestMessage httpRequestMessage)
        {
            // bool.ToString gives "True", which is the value sent.
            httpRequestMessage.Headers.Add("x-ms-requires-sync", true.ToString());
        }

        private void SetRangeHeader(HttpRequestMessage httpRequestMessage, long startByte, long? endByte = null)
        {
            // A null endByte prints nothing after the dash, so start 400 gives "bytes=400-", an
            // open range to the end of the blob. endByte 799 gives "bytes=400-799".
            httpRequestMessage.Headers.Add(RangeHeaderName, $"bytes={startByte}-{endByte}");
        }

        /// <summary>
        /// Gets Blob client signature
        /// </summary>
        /// <param name="method">Http method</param>
        /// <param name="contentLength">content length</param>
        /// <param name="contentType">content type</param>
        /// <param name="headers">Http headers</param>
        /// <param name="resource">Http resource</param>
        private string GetBlobSignature(string method, string contentLength, string contentType, string headers, string resource)
        {
            // The verb comes first, then eleven standard header fields, one per line. Only
            // Content-Length (third) and Content-Type (fifth) are filled, and the encoding,
            // language, MD5, date, If-* and range fields stay empty. The canonical headers and
            // resource follow. Callers pass "" rather than "0" for an empty body.
            return method + "\n\n\n" + contentLength + "\n\n" + contentType + "\n\n\n\n\n\n\n" + headers + resource;
        }

        /// <summary>
        /// Gets Queue client signature
        /// </summary>
        /// <param name="method">Http method</param>
        /// <param name="contentLength">content length</param>
        /// <param name="contentType">content type</param>
        /// <param name="headers">Http headers</param>
        /// <param name="resource">Http resource</param>
        private string GetQueueSignature(string method, string contentLength, string contentType, string headers, string resource)
        {
            // The same layout as the blob string-to-sign, kept separate for queue requests.
            // PutMessage is the only caller that fills length and type.
            return method + "\n\n\n" + contentLength + "\n\n" + contentType + "\n\n\n\n\n\n\n" + headers + resource;
        }

        /// <summary>
        /// Gets Queue client message
        /// </summary>
        /// <param name="message">inner queue message</param>
        private string GetQueueMessage(string message)
        {
            // The message is inserted without XML escaping. The Base64 text PutMessage passes
            // contains no characters that would need it.
            return "<QueueMessage><MessageText>" + message + "</MessageText></QueueMessage>";
        }

        /// <summary>
        /// Gets Table client signature
        /// </summary>
        /// <param name="method">Http method</param>
        /// <param name="contentType">content type</param>
        /// <param name="date">date</param>
        /// <param name="resource">Http resource</param>
        private string GetTableSignature(string method, string contentType, string date, string resource)
        {
            // The table layout is the verb, an empty Content-MD5 line, the content type, the
            // x-ms-date value and the resource. There are no canonical headers, unlike the blob
            // form.
            return method + "\n\n" + contentType + "\n" + date + "\n" + resource;
        }

        /// <summary>
        /// Gets Http request address
        /// </summary>
        /// <param name="storageName">Azure storage name</param>
        /// <param name="accountName">Azure account name</param>
        private string GetUriString(string storageName, string accountName)
        {
            // The setting AZURE_STORAGE_ENDPOINTS ("blob=http://127.0.0.1:10000/;queue=...;table=...")
            // sends each service to its endpoint, with the account as the first path segment.
            var endpoint = System.Environment.GetEnvironmentVariable("AZURE_STORAGE_ENDPOINTS")?.Split(';').FirstOrDefault(e => e.StartsWith(storageName + "="))?.Substring(storageName.Length + 1);
            if (endpoint != null) return $"{endpoint}{accountName}/";
            // Without the setting, the account becomes the first label of the host name, and the
            // trailing '/' lets callers append paths directly.
            return $"https://{accountName}.{storageName}.core.windows.net/";
        }

        /// <summary>
        /// Gets address for the entity table in  with partition key rowkey
        /// </summary>
        /// <param name="partitionKey">Azure partition key</param>
        /// <param name="rowKey">Azure row key</param>
        private string GetUpdateEntitySignature(string partitionKey, string rowKey)
        {
            // Used only by UpdateEntity. The trailing '?' starts the query that the SAS token is
            // joined to.
            return $"{azureDetails.TableName}(PartitionKey='{partitionKey}',RowKey='{rowKey}')?";
        }

        /// <summary>
        /// Gets IProgress that returns in percents each disk operation to the delegate
        /// </summary>
        /// <param name="fullSize">file full size</param>
        /// <param name="progressCallback">callback delegate with an int argument</param>
        private IProgress<long> GetPercentageProgress(long fullSize, Action<int> progressCallback)
        {
            IProgress<long> progress = null;
            // Returns null when there is no callback or when the size is 0 or -1 (no
            // Content-Length), so progress?.Report calls do nothing.
            if (progressCallback != null && fullSize > 0)
            {
                progress = new Progress<long>((value) =>
                {
                    // Integer arithmetic on the byte position: 400 of 1000 gives 40, and 999 of
                    // 1000 gives 99. The callback sees 100 only once the position reaches the full
                    // size.
                    int pct = (int)((value * 100) / fullSize);
                    progressCallback?.Invoke(pct);
                });
            }
            return progress;
        }
    }
}
