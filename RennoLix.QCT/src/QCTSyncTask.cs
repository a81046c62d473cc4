/*
 * Uploads every unexported QCT event to a cloud storage queue as a background sync task. Start
 * loads the pending rows and fetches cloud details for the queue account, token and name. It tries
 * to refresh missing locations, then sends events one at a time with location fields and a
 * timestamp appended. An accepted message marks its row exported; any other response is logged and
 * thrown, which ends the run, and the failure reaches QCTManager as a sending error.
 */
using RennoLix.AzureManager;
using RennoLix.Logger;
using RennoLix.SyncController;
using RennoLix.Utilities;
using System;
using System.Linq;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using Xamarin.Essentials;

namespace RennoLix.QCT
{
    internal class QCTSyncTask : AbstractSyncTask
    {
        private AuthParameters authParams;
        private readonly string mockDetailsFilePath;
        /// <summary>
        /// This label is reused by GetProgress and as the prefix of each count update.
        /// </summary>
        private readonly string Progress = "Sending QCT Events";

        /// <summary>
        /// Gives the day, abbreviated English month, year and 12-hour time with AM/PM; the result
        /// is upper-cased.
        /// </summary>
        private const string QCTTimestampFormat = "dd-MMM-yyyy hh.mm.ss tt";
        private const string DefaultCoordinateValue = "0";

        public QCTSyncTask(AuthParameters authParams, string mockDetailsFilePath = null)
        {
            this.authParams = authParams;
            this.mockDetailsFilePath = mockDetailsFilePath;
        }

        public override string GetProgress()
        {
            return Progress;
        }

        public override async Task<SyncTaskResult> Start(Action<String> updateProgress, CancellationToken cancellationToken)
        {
            var convertedEvents = QCTManager.GetNotExportedQCTEvents();
            var totalEvents = convertedEvents.Count;

            // Example: with three pending events, the reports read 0/3, then 1/3 after the first
            // send, up to 3/3.
            updateProgress($"{Progress} {0}/{totalEvents}");
            var cloudDetails = await GetCloudDetails();

            // The account name is the first dot-separated label of the host name, so a host such
            // as account.queue.example gives account.
            AzureManager.AzureManager azureManager = new AzureManager.AzureManager(new AzureManager.AzureDetails() {
                // Account name
                AccountName = cloudDetails.HostName?.Split('.').ToList().FirstOrDefault(),
                // QCT Token
                SasToken = cloudDetails.SessionToken,
                // Event queue name
                QueueName = cloudDetails.EventQueue
            });

            // A location failure is reported but does not stop the upload.
            try
            {
                // try update location
                await QCTLocationService.FromEvents(convertedEvents).SetEventsLocation();
            }
            catch (Exception e)
            {
                QCTManager.NotifyAboutLocationFailed(e);
            }
            
            foreach (var qctEvent in convertedEvents)
            {
                // The length is measured before PrepareEventContent, so the logged length is that
                // of the original body.
                var requestLength = Utilities.Utilities.GetStringLength(qctEvent.Content).ToString();
                PrepareEventContent(qctEvent);
                AzureResponse azureResponse = await azureManager.PutMessage(qctEvent.Content);
                if (azureResponse.statusCode == HttpStatusCode.Created)
                {
                    string messageId = ((QueueMessage) azureResponse.result.First()).MessageId;
                    QCTManager.SetQCTEventExported(qctEvent.EventId, messageId);
                    Logger.Logger.Instance.LogMessage("QCT", "EVENT", 
                        LogLevel.Info, (string)null, qctEvent.EventUUID, 1, messageId, requestLength);
                }
                else
                {
                    string responseMessage = null;
                    if (azureResponse?.result != null && azureResponse.result.Count > 0) 
                    {
                        responseMessage = string.Join("\n", azureResponse.result);
                    }
                    
                    Logger.Logger.Instance.LogMessage("QCT", "EVENT", LogLevel.Err,
                        responseMessage, qctEvent.EventUUID, 2, qctEvent.Version, requestLength);
                    
                    // Throwing stops the loop; events sent earlier stay exported, and the rest
                    // wait for a later run.
                    throw new Exception(responseMessage);
                }
                
                updateProgress($"{Progress} {convertedEvents.IndexOf(qctEvent) + 1}/{totalEvents}");
            }

            return new SyncTaskResult();
        }

        public override Task<String> GetEstimationMessage()
        {
            return Task.FromResult<String>(null);
        }
        
        /// <summary>
        /// Sets content of event to send if geolocation required.
        /// </summary>
        /// <param name="qctEvent">QCT Event.</param>
        private void PrepareEventContent(Assignments.Tables.QCTEvent qctEvent)
        {
            var now = DateTime.Now.ToString(QCTTimestampFormat, System.Globalization.CultureInfo.CreateSpecificCulture("en")).ToUpper();
            
            // Content is followed by latitude, longitude, accuracy and timestamp fields joined by
            // the @$@ separator; the timestamp is concatenated in, so only four placeholders
            // remain.
            var jsonFormat = "{0}@$@\"Latitude\":\"{1}\"@$@\"Longitude\":\"{2}\"@$@\"Accuracy\":\"{3}[]\"@$@\"TimeStamp\":\"" + now + "\"";
            // Otherwise the coordinate and accuracy fields all carry DefaultCoordinateValue.
            if (qctEvent.IsGeolocationRequired && !string.IsNullOrEmpty(qctEvent.Geolocation))
            {
                var location = Newtonsoft.Json.JsonConvert.DeserializeObject<Location>(qctEvent.Geolocation);
                qctEvent.Content = string.Format(jsonFormat, qctEvent.Content, location.Latitude, location.Longitude, location.Accuracy);    
            }
            else
            {
                qctEvent.Content = string.Format(jsonFormat, qctEvent.Content, DefaultCoordinateValue, DefaultCoordinateValue, DefaultCoordinateValue);        
            }
        }

        /// <summary>
        /// Requests GCD service for QCT details.
        /// </summary>
        /// <returns>QCT cloud details.</returns>
        private async Task<QCTCloudDetails> GetCloudDetails()
        {
            // This sets the app id on the passed parameters object, which may be the manager's
            // cached instance.
            authParams.BOAppId = UtilConstants.BOAppIdQCT;
            var cloudDetailsJson = await GCDManager.GetCloudDetails(authParams, mockDetailsFilePath);
            
            QCTCloudDetails cloudDetails;
            try
            {
                var response = Newtonsoft.Json.JsonConvert.DeserializeObject<QCTGetCloudDetailsResponse>(cloudDetailsJson);
                cloudDetails = response?.CloudDetails;

                // In DEV, an empty session token is replaced by the caller's token id.
                if (authParams.Environment == Utilities.Environment.DEV && cloudDetails != null && string.IsNullOrEmpty(cloudDetails.SessionToken))
                {
                    cloudDetails.SessionToken = authParams.TokenId;
                }
            }
            catch (Exception e)
            {
                // Any parse failure becomes NotExpectedServerResponseException, while a JSON null
                // gives a null result.
                throw new NotExpectedServerResponseException(e.Message);
            }

            return cloudDetails;
        }

        /// <summary>
        /// Passes the failure to QCTManager, which sets Stopped and may show a retry alert.
        /// </summary>
        public override void OnTaskFailed(Exception e)
        {
            QCTManager.NotifyAboutSendingFailed(e);
        }
    }
}
