/*
 * Static entry point that stores QCT events and starts their upload. Send converts public events
 * to database rows, tries to attach an immediate location, and saves them. It then retries the
 * location with a full query if needed and queues a QCTSyncTask on the sync controller. A shared
 * State gates sending: database and sending errors set Stopped, which blocks uploads until
 * CheckAndResend sets Working, while geolocation errors set GeolocationIssue. Errors also show an
 * optional alert and raise OnErrorOccured.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using RennoLix.Assignments;
using RennoLix.Assignments.Tables;
using RennoLix.Geolocation;
using RennoLix.Logger;
using RennoLix.SyncController;
using RennoLix.Utilities;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace RennoLix.QCT
{
    /// <summary>
    /// QCT Manager.
    /// </summary>
    public class QCTManager
    {
        /// <summary>
        /// Flag that lets show Notification alert during task is performing.
        /// </summary>
        public static bool NotificationsAllowed { get; set; } = true;
        
        /// <summary>
        /// QCT Manager state.
        /// </summary>
        public static QCTManagerState State { get; internal set; }
        
        /// <summary>
        /// Triggers when error occured.
        /// </summary>
        public static event Action<QCTError> OnErrorOccured;
        
        /// <summary>
        /// The database is fetched on each access, with OnDatabaseCorrupted as the callback that
        /// turns database failures into a DBException error.
        /// </summary>
        internal static IFoundationDatabase FoundationDatabase => FoundationDBHelper.GetDatabase(OnDatabaseCorrupted);
        
        /// <summary>
        /// Set once by Initialize; later calls leave the mock path unchanged and return false.
        /// </summary>
        private static bool isInit;
        /// <summary>
        /// Passed to every QCTSyncTask so the cloud details can come from a file in tests.
        /// </summary>
        private static string mockDetailsFilePath;
        /// <summary>
        /// Holds the last non-null parameters given to RunEventsSending; the retry handler passes
        /// null and relies on this cached value.
        /// </summary>
        private static AuthParameters authParams;

        private QCTManager() { }

        /// <summary>
        /// QCT Manager initialization.
        /// </summary>
        /// <param name="mockDetailsFilePath">Mock cloud details json file path for tests.</param>
        /// <returns>Returns true if initialization successfull. False means that it is initialized.</returns>
        public static bool Initialize(string mockDetailsFilePath = null)
        {
            if (!isInit)
            {
                QCTManager.mockDetailsFilePath = mockDetailsFilePath;

                isInit = true;

                return true;
            }
            else
            {
                return false;
            }
        }
        
        /// <summary>
        /// Sends collection of QCT events to gateway.
        /// </summary>
        /// <param name="authParams">QCT authorization parameters.</param>
        /// <param name="qctEvents">Collection of QCT events.</param>
        /// <returns></returns>
        public async static Task Send(AuthParameters authParams, params QCTEvent[] qctEvents)
        {
            await SaveAndTrySend(qctEvents, authParams);
        }
        
        /// <summary>
        /// Sends collection of QCT events to gateway.
        /// </summary>
        /// <param name="authParams">QCT authorization parameters.</param>
        /// <param name="qctEvents">Collection of QCT events.</param>
        /// <returns></returns>
        public async static Task Send(AuthParameters authParams, IEnumerable<QCTEvent> qctEvents)
        {
            await SaveAndTrySend(qctEvents, authParams);
        }
        
        public static void CheckAndResend(AuthParameters authParams)
        {
            // Setting Working first clears Stopped or GeolocationIssue, so RunEventsSending is not
            // refused; sending starts only if unexported events exist.
            State = QCTManagerState.Working;
            if (FoundationDatabase.HasNotExportedQCTEvents())
            {
                RunEventsSending(authParams);
            }
        }

        /// <summary>
        /// Called by the sync task after the queue accepts a message, marking the row exported with
        /// the queue's message id.
        /// </summary>
        public static void SetQCTEventExported(int eventId, string messageId)
        {
            FoundationDatabase.SetQCTEventExported(eventId, messageId);
        }
        
        public static List<Assignments.Tables.QCTEvent> GetNotExportedQCTEvents()
        {
            return FoundationDatabase.GetNotExportedQCTEvents();
        }
        
        /// <summary>
        /// Raises SendingException, which ends in Stopped and, when notifications are allowed, a
        /// retry alert.
        /// </summary>
        public static void NotifyAboutSendingFailed(Exception exception)
        {
            HandleError(QCTErrorType.SendingException, exception);
        }

        internal static void SetEventsGeolocation(IEnumerable<string> eventIds, string location)
        {
            FoundationDatabase.SetEventsGeolocation(eventIds, location);
        }
        
        /// <summary>
        /// Handles geolocation exception.
        /// </summary>
        /// <param name="exception">Exception.</param>
        internal static void NotifyAboutLocationFailed(Exception exception)
        {
            HandleError(QCTErrorType.GeolocationException, exception);
        }

        /// <summary>
        /// Checks and sets state after successful geolocation received.
        /// </summary>
        internal static void NotifyAboutLocationSuccessful()
        {
            // Only GeolocationIssue is cleared; a Stopped state stays, so a good location fix
            // never restarts sending.
            if (State == QCTManagerState.GeolocationIssue)
            {
                State = QCTManagerState.Working;
            }
        }
        
        /// <summary>
        /// Saves in DB and tries to send QCT events.
        /// </summary>
        /// <param name="qctEvents">QCT events collection.</param>
        /// <param name="authParams">QCT auth parameters.</param>
        /// <returns></returns>
        private async static Task SaveAndTrySend(IEnumerable<QCTEvent> qctEvents, AuthParameters authParams)
        {
            foreach (var qctEvent in qctEvents)
            {
                Logger.Logger.Instance.LogMessage("QCT", "EVENT",
                    LogLevel.Info, qctEvent.Content, qctEvent.EventUUID, 0, qctEvent.Version);
            }
            
            // One location fix is requested for the whole batch, and only if at least one event
            // needs it.
            var isGeolocationRequired = qctEvents.Any(@event => @event.IsGeolocationRequired);
            Location location;
            try
            {
                location = isGeolocationRequired ? await RENRITIXGeolocation.GetImmediateLocation() : null;
            }
            catch (GeolocationException)
            {
                // Only GeolocationException is absorbed here; other exceptions leave the method
                // before anything is saved.
                location = null;
            }

            // Location fields are filled only for events that need them and only when the fix
            // arrived. CreatedOn starts the freshness window that the location service checks
            // later.
            var convertedEvents = qctEvents.Select(qctEvent => new Assignments.Tables.QCTEvent
            {
                EventUUID = qctEvent.EventUUID,
                Content = qctEvent.Content,
                Version = qctEvent.Version,
                Source = qctEvent.Source,
                SourceTS = qctEvent.SourceTS,
                IsGeolocationRequired = qctEvent.IsGeolocationRequired,
                Geolocation = !qctEvent.IsGeolocationRequired || location == null ? null : RENRITIXGeolocation.SerializeLocation(location),
                CreatedOn = DateTime.UtcNow,
                LocationOn = !qctEvent.IsGeolocationRequired || location == null ? (DateTime?)null : DateTime.UtcNow
            }).ToList();
            
            // Rows must be stored before the retry, because the location service writes
            // geolocation to the database by event UUID.
            FoundationDatabase.AddQCTEvents(convertedEvents);

            // A missing fix gets a full-query attempt; any failure is reported as a geolocation
            // error and the events are still queued.
            if (isGeolocationRequired && location == null)
            {
                try
                {
                    await QCTLocationService.FromEvents(convertedEvents).SetEventsLocation(true);
                }
                catch (Exception e)
                {
                    NotifyAboutLocationFailed(e);
                }
            }
            
            // Send does not wait for the upload and completes once the events are saved.
            RunEventsSending(authParams);
        }

        private async static Task RunEventsSending(AuthParameters parameters)
        {
            // Skips when the sync controller already holds a QCTSyncTask or State is Stopped;
            // saved events stay unexported for a later run.
            if (RENRITIXSyncController.Instance.IsTaskInQueue<QCTSyncTask>(true) || State == QCTManagerState.Stopped)
            {
                return;
            }

            // A null argument keeps the cached parameters, which is how the retry path reuses the
            // last ones.
            if (parameters != null)
            {
                authParams = parameters;
            }
            
            await RENRITIXSyncController.Instance.StartAsync(SyncMode.Silent,
                new QCTSyncTask(authParams, mockDetailsFilePath));
        }
        
        /// <summary>
        /// Handles database error.
        /// </summary>
        /// <param name="exception">Exception.</param>
        private static void OnDatabaseCorrupted(Exception exception)
        {
            HandleError(QCTErrorType.DBException, exception);
        }
        
        /// <summary>
        /// Handles error.
        /// </summary>
        /// <param name="errorType">Error type.</param>
        /// <param name="exception">Exception.</param>
        private static void HandleError(QCTErrorType errorType, Exception exception)
        {
            // The alert is optional, but the state change and OnErrorOccured below run whether or
            // not an alert is shown.
            if (NotificationsAllowed)
            {
                var notification = DependencyService.Get<INotification>();
                if (notification != null)
                {
                    string message = null;
                    string title = null;
                    bool showRetryButton = false;

                    switch (errorType)
                    {
                        case QCTErrorType.DBException:
                            title = MCOEStringResources.QCTManagerTitle;
                            message = exception.Message;
                            break;
                        
                        case QCTErrorType.GeolocationException:
                            // This returns from HandleError entirely. While State is
                            // GeolocationIssue and an alert could be shown, a repeated geolocation
                            // failure shows nothing and raises no OnErrorOccured.
                            if (State == QCTManagerState.GeolocationIssue)
                            {
                                // we already shown alert for geolocation issue
                                return;
                            }

                            title = MCOEStringResources.Geolocation;
                            message = exception.Message;
                            break;
                        
                        case QCTErrorType.SendingException:
                            title = MCOEStringResources.QCTManagerTitle;
                            message = Alerts.AlertsConvertor.GetMessageByException(exception, MCOEStringResources.QCTManagerTitle);
                            showRetryButton = true;
                            // The attached handler makes the alert's retry button call
                            // CheckAndResend.
                            notification.NotificationActionsHandler = new QCTNotificationActionsHandler();
                            break;
                    }
                    
                    notification.ShowNotification(title, message, showRetry:showRetryButton);
                }
            }

            // Example: a DBException gives Stopped, so later Send calls save events but queue
            // nothing until CheckAndResend.
            State = GetStateByError(errorType);

            OnErrorOccured?.Invoke(new QCTError
            {
                Type = errorType,
                Message = exception.Message
            });
        }
        
        /// <summary>
        /// Converts QCT error to QCT manager state.
        /// </summary>
        /// <param name="errorType">Error type.</param>
        /// <returns>QCT manager state.</returns>
        private static QCTManagerState GetStateByError(QCTErrorType errorType)
        {
            // Every type other than GeolocationException maps to Stopped; a geolocation error
            // replaces whatever state came before, Stopped included.
            return errorType == QCTErrorType.GeolocationException ? QCTManagerState.GeolocationIssue : QCTManagerState.Stopped;
        }
    }

    /// <summary>
    /// Handles alert buttons for sending failures; only retry acts, resending with the cached auth
    /// parameters.
    /// </summary>
    internal class QCTNotificationActionsHandler : INotificationActionsHandler
    {
        /// <inheritdoc />
        public void OnCancelClicked()
        { }

        /// <inheritdoc />
        public void OnPauseClicked()
        { }

        /// <inheritdoc />
        public void OnResumeClicked()
        { }

        /// <inheritdoc />
        public void OnRetryClicked()
        {
            QCTManager.CheckAndResend(null);
        }
    }
}
