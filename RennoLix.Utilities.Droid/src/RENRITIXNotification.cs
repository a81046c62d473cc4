/*
 * Posts and updates Android notifications for a long-running task and for one-off messages, with
 * Pause, Resume, Cancel and Retry buttons. One shared builder is created by
 * ShowProgressNotification, ShowNotification or GetServiceNotification. UpdateProgress,
 * UpdateMessage and FinishProgress then reuse it until UnregisterReceiver clears it along with the
 * manager and receiver. Progress is posted under id 0 and messages under id 1. Button presses
 * arrive as broadcasts through NotificationActionReceiver, which calls back into the handler
 * methods at the end; these forward to NotificationActionsHandler and then change the state that
 * decides which buttons show.
 */
using System;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Net;
using Android.OS;
using AndroidX.Core.App;
using RennoLix.Logger;
using RennoLix.Widgets;
using Xamarin.Forms;

[assembly: Xamarin.Forms.Dependency(typeof(RennoLix.Utilities.Droid.RENRITIXNotification))]

namespace RennoLix.Utilities.Droid
{
    public class RENRITIXNotification : INotification, INotificationActionsHandler
    {
        private const string DefaultTitle = "Title";
        /// <summary>
        /// One channel id serves every notification; its display name comes from whatever title
        /// InitNotificationManager last received.
        /// </summary>
        private const string NotificationChanelId = "com.rennolix.utilities.droid.RENRITIXNotification.ChanelId";

        private readonly Context context;

        public INotificationActionsHandler NotificationActionsHandler { get; set; }

        private NotificationManager notificationManager;
        /// <summary>
        /// Shared by all methods. It is null until a Show method or GetServiceNotification runs and
        /// becomes null again after FinishProgress, HideNotification or HideMessage, so Update
        /// calls need one of the former first.
        /// </summary>
        private NotificationCompat.Builder mainProgressNtfBuilder;
        private NotificationActionReceiver broadcastReceiver;
        private NotificationState notificationState;
        /// <summary>
        /// Kept across notifications: a maximum set by UpdateProgress stays in force for later
        /// progress notifications.
        /// </summary>
        private int maxProgressValue = 100;
        /// <summary>
        /// Set only by UpdateMessage, so FinishProgress appends to the last updated text, or to an
        /// empty string if none was set.
        /// </summary>
        private string currentMessage;

        public RENRITIXNotification()
        {
            // Service context throws nullreferenceException
            context = global::Android.App.Application.Context;
        }

        public void ShowNotification(string title, string message, string url = null, NotificationScreenData screenData = null, bool isOngoing = true, bool showRetry = false)
        {
            // With showRetry the receiver is registered so the Retry button has a listener;
            // without it, Finished leaves the message with no buttons.
            notificationState = showRetry ? NotificationState.Failed : NotificationState.Finished;
            if (showRetry)
            {
                InitBroadcastReceiver();
            }
            mainProgressNtfBuilder = new NotificationCompat.Builder(context)
                .SetSmallIcon(Resource.Drawable.renritix_ic_system_notification)
                .SetColor((int)AndroidUtilities.ConvertXamarinColorToAndroidColor(RENRITIXThemeController.Theme.SecondaryVariant))
                .SetContentTitle(title)
                .SetContentText(message)
                .SetStyle(new NotificationCompat.BigTextStyle().BigText(message))
                .SetPriority((int)NotificationPriority.High)
                .SetOngoing(isOngoing)
                .SetAutoCancel(true);

            // Runs after the builder exists so the channel id is set on this builder.
            InitNotificationManager(title);
            SetActionButtons();
            // Id 1 keeps messages apart from the progress notification under id 0; the message is
            // clearable and has an optional tap target.
            Notify(1, true, url, screenData);
        }

        /// <summary>
        /// Shows progress notification
        /// </summary>
        public void ShowProgressNotification(string title, string message)
        {
            try
            {
                // Registered before the buttons exist so Pause and Cancel presses are delivered; a
                // second call reuses the same receiver.
                InitBroadcastReceiver();

                notificationState = NotificationState.InProgress;

                mainProgressNtfBuilder = new NotificationCompat.Builder(context)
                    .SetSmallIcon(Resource.Drawable.renritix_ic_sync_system_notification_animated)
                    .SetColor((int)GetNotificationColor())
                    .SetContentTitle(title)
                    .SetContentText(message)
                    .SetProgress(maxProgressValue, 0, true)
                    .SetPriority((int)NotificationPriority.High)
                    .SetAutoCancel(false);

                if ((int)Build.VERSION.SdkInt >= (int)BuildVersionCodes.O)
                {
                    mainProgressNtfBuilder.SetStyle(new NotificationCompat.BigTextStyle().BigText(message));
                }

                InitNotificationManager(title);

                SetActionButtons();
                Notify(0, false);
            }
            catch (System.Exception)
            {
                throw;
            }

        }

        /// <summary>
        /// Called by foreground service before showing notification
        /// </summary>
        /// <param name="title">The title of notification</param>
        /// <param name="message">The message of notification</param>
        /// <returns>The built notification</returns>
        public Notification GetServiceNotification(string title, string message)
        {
            // Builds the notification without posting it, registering the receiver or adding
            // buttons; later UpdateProgress or UpdateMessage calls post this same builder under id
            // 0.
            mainProgressNtfBuilder = new NotificationCompat.Builder(context)
                .SetSmallIcon(Resource.Drawable.renritix_ic_sync_system_notification_animated)
                .SetColor((int)GetNotificationColor())
                .SetContentTitle(title)
                .SetContentText(message)
                .SetProgress(maxProgressValue, 0, true)
                .SetPriority((int)NotificationPriority.Default)
                .SetAutoCancel(false);

            InitNotificationManager(title);

            return mainProgressNtfBuilder.Build();
        }

        /// <summary>
        /// Example: UpdateProgress(30, 60) shows 30 of 60. A later UpdateProgress(45) shows 45 of
        /// 60 because the maximum is kept, and UpdateProgress(null) keeps 60 but switches to an
        /// indeterminate bar.
        /// </summary>
        public void UpdateProgress(int? progress, int? maxProgress = null)
        {
            if (maxProgress != null)
            {
                maxProgressValue = (int)maxProgress;
            }

            if (progress != null)
            {
                mainProgressNtfBuilder.SetProgress(maxProgressValue, progress.Value, false);
            }
            else
            {
                mainProgressNtfBuilder.SetProgress(maxProgressValue, 0, true);
            }
            Notify(0, false);
        }

        public void UpdateMessage(string message)
        {
            currentMessage = message;
            mainProgressNtfBuilder.SetContentText(message);
            // Posts as non-clearable under id 0, so this changes the progress notification, not a
            // message.
            Notify(0, false);
        }

        public void FinishProgress()
        {
            notificationState = NotificationState.Finished;
            mainProgressNtfBuilder.SetSmallIcon(Resource.Drawable.renritix_ic_system_notification);
            // Finished has no case in SetActionButtons, so this only removes the buttons.
            SetActionButtons();
            UpdateMessage(currentMessage + ". " + MCOEStringResources.Done);
            Notify(0, true);
            // Also drops the builder and manager; no Update call may follow until a new
            // notification is shown.
            UnregisterReceiver();
        }

        public void HideNotification()
        {
            // Needs notificationManager to be set; after FinishProgress or HideMessage it is null,
            // which is why ClearNotification fetches it first.
            notificationManager.Cancel(0);
            UnregisterReceiver();
        }
        /// <summary>
        /// Clears the progress notification
        /// </summary>
        public void ClearNotification()
        {
            // Uses a placeholder title because InitNotificationManager also creates the channel
            // and needs a name for it.
            InitNotificationManager(DefaultTitle);
            HideNotification();
        }
        /// <summary>
        /// Hides the message notification
        /// </summary>
        public void HideMessage()
        {
            // Id 1 is the message posted by ShowNotification; the progress notification under id 0
            // stays.
            notificationManager.Cancel(1);
            UnregisterReceiver();
        }

        private void Notify(int notificationId, bool isClearable = false, string url = null, NotificationScreenData screenData = null)
        {
            // A fresh Notification is built from the builder on each call, so the flags set below
            // never carry over.
            var notification = mainProgressNtfBuilder.Build();

            if (!isClearable)
            {
                // Stop the notification from sound
                notification.Flags = NotificationFlags.OngoingEvent | NotificationFlags.OnlyAlertOnce | NotificationFlags.NoClear;
            }
            // Used for open-browser notifications
            if (!string.IsNullOrEmpty(url))
            {
                // A url takes precedence: when both url and screenData are given, only the url is
                // used.
                var uri = Android.Net.Uri.Parse(url);

                var intent = new Intent(Intent.ActionView, uri);
                intent.SetFlags(ActivityFlags.SingleTop | ActivityFlags.ClearTop);

                var pendingIntent = PendingIntent.GetActivity(context, 0, intent, 0);
                notification.ContentIntent = pendingIntent;
            }
            // Used for app-screens notifications
            else if (screenData != null)
            {

                // An explicit intent to the screen type carried by screenData; the alert type goes
                // in the QCTScreenType extra.
                var intent = new Intent(context, (Type)screenData.ScreenType);
                intent.PutExtra("QCTScreenType", screenData.AlertType);

                // With UpdateCurrent, an existing matching pending intent is kept but takes the
                // new extras, so the newest alert type is delivered.
                var pendingIntent = PendingIntent.GetActivity(context, 0, intent, PendingIntentFlags.UpdateCurrent);

                notification.ContentIntent = pendingIntent;
            }


            notificationManager.Notify(notificationId, notification);
        }

        private void SetActionButtons()
        {
            // Remove all actions before adding new one
            mainProgressNtfBuilder.MActions.Clear();
            switch (notificationState)
            {
                case NotificationState.InProgress:
                    var pauseAction = CreateNotificationAction(MCOEStringResources.Pause, NotificationActionReceiver.PauseAction);
                    mainProgressNtfBuilder.AddAction(pauseAction);
                    var cancelAction = CreateNotificationAction(MCOEStringResources.Cancel, NotificationActionReceiver.CancelAction);
                    mainProgressNtfBuilder.AddAction(cancelAction);
                    Notify(0, false);
                    break;
                case NotificationState.Paused:
                    var resumeAction = CreateNotificationAction(MCOEStringResources.Resume, NotificationActionReceiver.ResumeAction);
                    mainProgressNtfBuilder.AddAction(resumeAction);
                    cancelAction = CreateNotificationAction(MCOEStringResources.Cancel, NotificationActionReceiver.CancelAction);
                    mainProgressNtfBuilder.AddAction(cancelAction);
                    break;
                case NotificationState.Canceled:
                    // UpdateProgress also posts id 0, leaving the canceled notification with no
                    // buttons.
                    UpdateProgress(null, null);//Show indeterminate state
                    break;
                case NotificationState.Failed:
                    var retryAction = CreateNotificationAction(MCOEStringResources.Retry, NotificationActionReceiver.RetryAction);
                    mainProgressNtfBuilder.AddAction(retryAction);
                    break;
            }
        }

        private NotificationCompat.Action CreateNotificationAction(string title, string actionId)
        {
            // The action string alone marks the intent; pending intents with different actions
            // stay distinct even though all use request code 0.
            Intent cancelIntent = new Intent(actionId);
            PendingIntent cancelPendingIntent = PendingIntent.GetBroadcast(context, 0, cancelIntent, PendingIntentFlags.UpdateCurrent);

            NotificationCompat.Action action = new NotificationCompat.Action(0, title, cancelPendingIntent);
            return action;
        }

        private void InitBroadcastReceiver()
        {
            if (broadcastReceiver == null)
            {
                broadcastReceiver = new NotificationActionReceiver(this);
                IntentFilter intentFilter = new IntentFilter();
                intentFilter.AddAction(NotificationActionReceiver.CancelAction);
                intentFilter.AddAction(NotificationActionReceiver.ResumeAction);
                intentFilter.AddAction(NotificationActionReceiver.PauseAction);
                intentFilter.AddAction(NotificationActionReceiver.RetryAction);
                // Listens for all four button actions on the application context, so presses reach
                // this instance while it stays registered.
                context.RegisterReceiver(broadcastReceiver, intentFilter);
            }
        }

        private void UnregisterReceiver()
        {
            notificationManager = null;
            mainProgressNtfBuilder = null;
            if (broadcastReceiver != null)
            {
                context.UnregisterReceiver(broadcastReceiver);
                broadcastReceiver = null;
            }
        }

        /// <summary>
        /// Initializes the notification manager,
        /// and on newer systems the notification channel
        /// with lights and badge
        /// </summary>
        private void InitNotificationManager(string title)
        {
            // Fetched anew on every call; on Android 8.0 and later a channel must exist before
            // posting.
            notificationManager = context.GetSystemService(Context.NotificationService) as NotificationManager;

            if (Build.VERSION.SdkInt >= BuildVersionCodes.O)
            {
                var importance = NotificationImportance.High;
                var notificationChanel = new NotificationChannel(NotificationChanelId, title, importance);

                notificationChanel.EnableLights(true);
                notificationChanel.SetShowBadge(true);

                notificationChanel.Importance = NotificationImportance.High;
                if (notificationManager != null)
                {
                    mainProgressNtfBuilder?.SetChannelId(NotificationChanelId);
                    notificationManager.CreateNotificationChannel(notificationChanel);
                }
            }
        }

        private Android.Graphics.Color GetNotificationColor()
        {
            // The CaltaviaLight theme uses its primary color; any other theme uses its secondary
            // variant.
            return AndroidUtilities.ConvertXamarinColorToAndroidColor(RENRITIXThemeController.Theme == Widgets.Theme.CaltaviaLight ? RENRITIXThemeController.Theme.Primary : RENRITIXThemeController.Theme.SecondaryVariant);
        }


        //////////////////////////////////////
        //// INotificationActionsHandler ////

        public void OnCancelClicked()
        {
            NotificationActionsHandler?.OnCancelClicked();

            notificationState = NotificationState.Canceled;
            SetActionButtons();
        }

        public void OnPauseClicked()
        {
            NotificationActionsHandler?.OnPauseClicked();

            notificationState = NotificationState.Paused;
            SetActionButtons();
            // Needed because the Paused case adds Resume and Cancel but does not post.
            Notify(0, false);
        }

        public void OnResumeClicked()
        {
            NotificationActionsHandler?.OnResumeClicked();

            notificationState = NotificationState.InProgress;
            SetActionButtons();
        }

        public void OnRetryClicked()
        {
            // Removes the failed message first; this also unregisters the receiver and drops the
            // builder before the handler starts a new attempt.
            HideMessage();

            NotificationActionsHandler?.OnRetryClicked();
        }
    }
}
