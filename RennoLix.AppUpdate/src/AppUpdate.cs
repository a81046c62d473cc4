/*
 * Runs the in-app update flow as static state around one IAppUpdateClient. InitializeClient wires
 * the client's CheckCompleted to OnCheckCompleted, and CheckForUpdate decides whether a manual or
 * timed check runs. OnCheckCompleted then shows the release dialog or a no-update notice.
 * Accepting a release leads through OnDownloadConfirmed to Install: Android first downloads an APK
 * into a temporary app folder, while other platforms open the install link. Steps are logged under
 * a shared transactionId. InitializeClient must run before anything that reads clientInstance.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using RennoLix.Alerts;
using RennoLix.CWSyncTasks;
using RennoLix.HTTP;
using RennoLix.Logger;
using RennoLix.SyncController;
using RennoLix.Utilities;
using RennoLix.Widgets;
using RennoLix.Widgets.Enumerations;
using RennoLix.Widgets.Models;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace RennoLix.AppUpdate
{
    /// <summary>
    /// Chooses how GetVersionText renders a release: the short version alone, or the short version
    /// followed by the build in parentheses.
    /// </summary>
    public enum VersionInfoMode
    {
        ShortVersion,
        VersionWithNumber
    }

    /// <summary>
    /// AppCenterSDKClient passes null after a successful answer, and a reason or stack trace
    /// otherwise.
    /// </summary>
    public delegate void CheckCompletedCallback(string errorMessage = null);

    /// <summary>
    /// AppUpdate reads AppReleaseDetails inside CheckCompleted and treats null as no update
    /// available.
    /// </summary>
    public interface IAppUpdateClient
    {
        CheckCompletedCallback CheckCompleted { get; set; }

        AppReleaseDetails AppReleaseDetails { get; }

        void CheckForUpdate();
    }

    public enum UpdateOption
    {
        AppCenter,
        Default
    }

    public class AppUpdate
    {
        private const string TAG = "AppUpdate";

        private const int MaxProgress = 100;

        /// <summary>
        /// Minimum gap between automatic checks. A non-forced CheckForUpdate call within this span
        /// of the last one only logs Skipped.
        /// </summary>
        public static TimeSpan FrequencyCheck { set; get; } = new TimeSpan(0, 10, 0);
        public static VersionInfoMode VersionMode { set; get; } = VersionInfoMode.ShortVersion;
        /// <summary>
        /// Runs when a flow ends without installing: an automatic check found nothing, or the user
        /// closed the release, no-update or cancelled-download dialog.
        /// </summary>
        public static Action CheckCompletedAction { get; set; } = null;

        /// <summary>
        /// Set only by automatic checks that had internet access. It stays null until the first
        /// one, so that check is not held back by FrequencyCheck.
        /// </summary>
        private static DateTime? lastCheckTime = null;

        /// <summary>
        /// Static, so the post-update dialog appears once per process even though CheckForUpdate is
        /// called repeatedly.
        /// </summary>
        private static bool isCongratulationDialogShown = false;

        /// <summary>
        /// These flags carry the kind of check to OnCheckCompleted. ShowReleaseDialog clears the
        /// manual flag and OnCheckCompleted clears the other.
        /// </summary>
        private static bool isManualCheck = false;
        private static bool isNeedToCheck = false;
        private static IAppUpdateClient clientInstance;

        /// <summary>
        /// Kept in fields so that button handlers and OnCheckCompleted can close the instance that
        /// was shown.
        /// </summary>
        private static RENRITIXActivityIndicatorPage pleaseWaitDialog;
        private static RENRITIXProgressDialog progressDialog;
        private static RENRITIXDialog dialog;
        private static RENRITIXDialog dialogAfterUpdate;

        /// <summary>
        /// Groups the log entries of one flow. A new id is made when a check starts and again when
        /// a download is confirmed; Skipped and offline entries reuse the current value.
        /// </summary>
        private static string transactionId;
        /// <summary>
        /// Set in OnDownloadConfirmed and read by Install on Android.
        /// </summary>
        private static string newFilePath;

        public static bool IsInitialized => clientInstance != null;

        /// <summary>
        /// Subscribes with +=, so initializing twice with the same client makes OnCheckCompleted
        /// run twice per check.
        /// </summary>
        public static void InitializeClient(IAppUpdateClient client)
        {
            clientInstance = client;
            clientInstance.CheckCompleted += OnCheckCompleted;

            Utilities.Utilities.ConsoleLog($"[{TAG}] Application update service is started");
        }

        public static void CheckForUpdate(bool forceCheck = false)
        {
            var currentDateTime = DateTime.Now;

            isManualCheck = forceCheck;
            // Example with the default 10 minutes: last automatic check at 10:00, a call at 10:05
            // gives 5 minutes, not over 10, so it is skipped; a call at 10:11 checks. A forced
            // call sets this flag false.
            isNeedToCheck = !isManualCheck && (lastCheckTime == null || currentDateTime - lastCheckTime > FrequencyCheck);

            // On the first launch of a new build or version, leftover APK files are cleared and
            // the user is congratulated. The first launch of a fresh install shows nothing.
            if (!isCongratulationDialogShown && !VersionTracking.IsFirstLaunchEver &&
                (VersionTracking.IsFirstLaunchForCurrentBuild || VersionTracking.IsFirstLaunchForCurrentVersion))
            {
                Cleanup();
                ShowDialogAfterUpdate();
                isCongratulationDialogShown = true;
            }

            if (isManualCheck)
            {
                if (Connectivity.NetworkAccess == NetworkAccess.Internet)
                {
                    transactionId = Guid.NewGuid().ToString();

                    ShowPleaseWaitDialog();
                    LogCheckUpdateEvent(CheckForUpdateStep.Started, transactionId);
                    clientInstance.CheckForUpdate();
                }
                else
                {
                    // Manual checks that find no internet access alert the user and log a failure.
                    RENRITIXAlert.ShowAlert<ConnectionError>(Utilities.Utilities.GetLastPage(),
                        Utilities.MCOEStringResources.AppUpdateCheck);
                    LogCheckUpdateEvent(CheckForUpdateStep.Failed, null, null, "no internet connection");
                }
            }
            else if (isNeedToCheck)
            {
                // An automatic check without internet does nothing and leaves lastCheckTime
                // unchanged, so the next call tries again.
                if (Connectivity.NetworkAccess == NetworkAccess.Internet)
                {
                    // Once a release is known, timed checks don't ask the server again and show no
                    // dialog, but the timer still restarts.
                    if (clientInstance.AppReleaseDetails == null)
                    {
                        transactionId = Guid.NewGuid().ToString();

                        ShowPleaseWaitDialog();
                        LogCheckUpdateEvent(CheckForUpdateStep.Started, transactionId);
                        clientInstance.CheckForUpdate();
                    }

                    lastCheckTime = currentDateTime;
                }
            }
            else
            {
                // The log entry records the last check time in place of the device version.
                LogCheckUpdateEvent(CheckForUpdateStep.Skipped);
            }
        }

        /// <summary>
        /// Handler for the client's CheckCompleted. It only acts for a check that CheckForUpdate
        /// flagged.
        /// </summary>
        private static async void OnCheckCompleted(string errorMessage = null)
        {
            await pleaseWaitDialog?.HideAsync();

            if (isNeedToCheck || isManualCheck)
            {
                string result = clientInstance.AppReleaseDetails?.ToString() ?? "null";
                Utilities.Utilities.ConsoleLog($"[{TAG}] Check update completed with {result}");

                // A stored release counts as found even when this check failed, because the client
                // keeps its earlier details.
                if (clientInstance.AppReleaseDetails != null)
                {
                    LogCheckUpdateEvent(CheckForUpdateStep.Finished, clientInstance.AppReleaseDetails.ShortVersion,
                        clientInstance.AppReleaseDetails.IsMandatoryUpdate);
                    ShowReleaseDialog();
                }
                else
                {
                    if (errorMessage != null)
                        LogCheckUpdateEvent(CheckForUpdateStep.Failed, null, null, errorMessage);
                    else
                        LogCheckUpdateEvent(CheckForUpdateStep.Finished, "no updates available");

                    // Manual checks show the no-update dialog, also after an error, while
                    // automatic checks end by running CheckCompletedAction.
                    if (isManualCheck)
                    {
                        ShowReleaseDialog();
                    }
                    else
                    {
                        CheckCompletedAction?.Invoke();
                    }
                }

                isNeedToCheck = false;
            }
        }

        /// <summary>
        /// Runs once the release dialog's Download button closes it. On Android it downloads the
        /// APK through the sync controller with a progress dialog and installs when progress
        /// reaches MaxProgress.
        /// </summary>
        private static async void OnDownloadConfirmed()
        {
            if (Device.RuntimePlatform == Device.Android)
            {
                var tokenSource = new CancellationTokenSource();
                ShowProgressDialog(tokenSource);

                // Same folder and file name that Cleanup removes.
                var dir = Path.Combine(StorageProvider.GetAppDirectory(true), "TmpAppUpdate");
                Directory.CreateDirectory(dir);
                newFilePath = Path.Combine(dir, "newApp.apk");
                var syncCompleted = await RENRITIXSyncController.Instance.StartAsync(SyncMode.ExternalUI, new AbstractSyncTask[] { new SyncDownloadTask(clientInstance.AppReleaseDetails.InstallURL, clientInstance.AppReleaseDetails.Size, newFilePath, (progress) =>
                {
                    // A null progress value is handled as a cancelled download.
                    if(progress == null)
                    {
                        ShowDownloadCancelledDialog();
                    }
                    else
                    {
                        // A value of 100 or more closes the dialog and installs, while lower
                        // values only move the bar.
                        if (progress >= MaxProgress)
                        {
                            progressDialog?.Dismiss(Utilities.Utilities.GetLastPage());
                            LogDownloadUpdateEvent(DownloadUpdateStep.Finished);
                            Install();
                        }
                        else
                        {
                            progressDialog.Progress = (int)progress;
                        }
                    }
                }, tokenSource.Token)});

                // If the sync did not complete, the download folder is removed and the progress
                // dialog is closed.
                if (!syncCompleted)
                {
                    Cleanup();
                    progressDialog.Dismiss(Utilities.Utilities.GetLastPage());
                }

            }
            else
            {
                // Other platforms skip the download: the event is logged as finished and Install
                // opens the link.
                LogDownloadUpdateEvent(DownloadUpdateStep.Finished);
                Install();
            }
        }

        /// <summary>
        /// Logs the install step first. On Android the saved APK path goes to the platform's
        /// ISystemAction service; elsewhere the release's install link is opened.
        /// </summary>
        private static async void Install()
        {
            LogInstallUpdateEvent();

            if (Device.RuntimePlatform == Device.Android)
            {
                var systemAction = DependencyService.Get<ISystemAction>();
                systemAction.InstallApp(newFilePath);
            }
            else
            {
                await Launcher.OpenAsync(clientInstance.AppReleaseDetails.InstallURL);
            }
        }

        /// <summary>
        /// Deletes the file before the folder, because Directory.Delete without the recursive flag
        /// only removes an empty directory. A file or folder that is missing is skipped.
        /// </summary>
        private static void Cleanup()
        {
            var dir = Path.Combine(StorageProvider.GetAppDirectory(true), "TmpAppUpdate");
            var newFilePath = Path.Combine(StorageProvider.GetAppDirectory(true), "TmpAppUpdate", "newApp.apk");

            if (File.Exists(newFilePath))
            {
                File.Delete(newFilePath);
            }

            if (Directory.Exists(dir))
            {
                Directory.Delete(dir);
            }
        }

        /// <summary>
        /// Example: short version "1.4" and build "57" give "1.4" in ShortVersion mode and
        /// "1.4(57)" in VersionWithNumber mode.
        /// </summary>
        private static string GetVersionText(string shortVersion, string version)
        {
            string releaseDetails = string.Empty;

            switch (VersionMode)
            {
                case VersionInfoMode.ShortVersion:
                    releaseDetails = shortVersion;
                    break;
                case VersionInfoMode.VersionWithNumber:
                    releaseDetails = $"{shortVersion}({version})";
                    break;
            }

            return releaseDetails;
        }

        /// <summary>
        /// Builds the release dialog, or the no-update dialog for manual checks; an automatic check
        /// with no release shows nothing. Every path clears isManualCheck.
        /// </summary>
        private static void ShowReleaseDialog()
        {
            // This local shadows the static field. The button lambdas capture it and only run
            // after it is assigned below.
            RENRITIXDialog dialog = null;

            var page = Utilities.Utilities.GetLastPage();

            string title = MCOEStringResources.AppUpdateAvailable;

            var label = new Label();
            var buttons = new List<ButtonInfo>();

            if (clientInstance.AppReleaseDetails != null)
            {
                string releaseDetails = string.Empty;

                releaseDetails = GetVersionText(clientInstance.AppReleaseDetails.ShortVersion, clientInstance.AppReleaseDetails.Version);

                // Mandatory and optional releases use different message texts, each formatted with
                // the app name and the version text.
                label.Text = string.Format(clientInstance.AppReleaseDetails.IsMandatoryUpdate
                        ? MCOEStringResources.AppUpdateAvailableMandatoryMessage
                        : MCOEStringResources.AppUpdateAvailableMessage, AppInfo.Name, releaseDetails);

                buttons.Add(new ButtonInfo
                {
                    Title = MCOEStringResources.Download,

                    ButtonType = ButtonType.Success,

                    OnClicked = (sender) =>
                    {
                        // New id so that the download and install entries form their own group.
                        transactionId = Guid.NewGuid().ToString();

                        LogDownloadUpdateEvent(DownloadUpdateStep.Started);

                        dialog?.Dismiss(page, OnDownloadConfirmed);
                    }
                });

                // A mandatory release gets no Cancel button, only Download.
                if (!clientInstance.AppReleaseDetails.IsMandatoryUpdate)
                {
                    buttons.Add(new ButtonInfo
                    {
                        Title = MCOEStringResources.Cancel,

                        ButtonType = ButtonType.Cancel,

                        OnClicked = (sender) =>
                        {
                            dialog?.Dismiss(page);

                            CheckCompletedAction?.Invoke();
                        }
                    });
                }

                dialog = new RENRITIXDialog(title, buttons, label, RENRITIXDialogType.Default);

                dialog.Show(page);
            }
            else
            {
                if (isManualCheck)
                {
                    title = MCOEStringResources.AppUpdateUnavailable;
                    label.Text = MCOEStringResources.AppUpdateUnavailableMessage;

                    buttons.Add(new ButtonInfo
                    {
                        Title = MCOEStringResources.OK,

                        ButtonType = ButtonType.Success,

                        OnClicked = (sender) =>
                        {
                            dialog?.Dismiss(page);

                            CheckCompletedAction?.Invoke();
                        }
                    });

                    dialog = new RENRITIXDialog(title, buttons, label, RENRITIXDialogType.Default);

                    dialog.Show(page);
                }
            }

            isManualCheck = false;
        }

        /// <summary>
        /// Replaces the stored instance on each call, so OnCheckCompleted hides the most recently
        /// shown one.
        /// </summary>
        public static void ShowPleaseWaitDialog()
        {
            var page = Utilities.Utilities.GetLastPage();

            pleaseWaitDialog = new RENRITIXActivityIndicatorPage();

            pleaseWaitDialog.Show(page);
        }

        /// <summary>
        /// The progress bar uses MaxProgress as its maximum. Optional updates get a Cancel button
        /// that disables the dialog's actions, closes it and cancels the download token.
        /// </summary>
        private static void ShowProgressDialog(CancellationTokenSource tokenSource)
        {
            var page = Utilities.Utilities.GetLastPage();

            List<ButtonInfo> buttons = new List<ButtonInfo>();

            if (!clientInstance.AppReleaseDetails.IsMandatoryUpdate)
            {
                buttons.Add(new ButtonInfo
                {
                    Title = MCOEStringResources.Cancel,
                    ButtonType = ButtonType.Cancel,
                    OnClicked = (sender) => {
                        progressDialog?.SetActionsEnabledState(false);
                        progressDialog?.Dismiss(page);
                        tokenSource.Cancel();
                    }
                });
            }

            progressDialog = new RENRITIXProgressDialog(string.Format(Utilities.MCOEStringResources.DownloadingFile,
                GetVersionText(clientInstance.AppReleaseDetails.ShortVersion, clientInstance.AppReleaseDetails.Version)),
                buttons, MaxProgress);

            progressDialog.Show(page);           
        }

        /// <summary>
        /// Logs the cancel and shows a notice with only an OK button. Unlike ShowReleaseDialog, it
        /// keeps the dialog in the static field, which the OK handler closes.
        /// </summary>
        private static void ShowDownloadCancelledDialog()
        {
            LogDownloadUpdateEvent(DownloadUpdateStep.Cancelled);
            
            var page = Utilities.Utilities.GetLastPage();
            List<ButtonInfo> buttons = new List<ButtonInfo>();
            buttons.Add(new ButtonInfo
            {
                Title = MCOEStringResources.OK,
                ButtonType = ButtonType.Success,
                OnClicked = (sender) => {
                    dialog.Dismiss(page);
                    CheckCompletedAction?.Invoke();
                }
            });

            dialog = new RENRITIXDialog(string.Format(Utilities.MCOEStringResources.DownloadingFile, Utilities.MCOEStringResources.Cancelled),
                buttons, null, RENRITIXDialogType.Default);

            dialog.Show(page);
        }

        /// <summary>
        /// Shows VersionTracking's current version and build through GetVersionText. The dialog is
        /// kept in its own field for the Close handler.
        /// </summary>
        private static void ShowDialogAfterUpdate()
        {
            var page = Utilities.Utilities.GetLastPage();
            var buttons = new List<ButtonInfo>();

            buttons.Add(new ButtonInfo
            {
                Title = MCOEStringResources.Close,

                ButtonType = ButtonType.Cancel,

                OnClicked = (sender) =>
                {
                    dialogAfterUpdate.Dismiss(page);
                }
            });

            Label label = new Label { Text = string.Format(MCOEStringResources.NewAppInstalled,
                GetVersionText(VersionTracking.CurrentVersion, VersionTracking.CurrentBuild))};

            dialogAfterUpdate = new RENRITIXDialog(string.Format(MCOEStringResources.Congratulation), buttons, label, RENRITIXDialogType.Default);

            dialogAfterUpdate.Show(page);
        }

        /// <summary>
        /// Called with a release's build and short version, and true if either one is newer than
        /// the installed app. Example: installed 1.4 build 57, release 1.10 build 57 gives equal
        /// builds, but Version 1.10 is above 1.4, so the result is true.
        /// </summary>
        public static bool IsUpdateAvailable(string build, string version)
        {
            // Build numbers and versions compare by number ("10" is newer than "9"), else as text.
            return (long.TryParse(build, out var newBuild) && long.TryParse(AppInfo.BuildString, out var currentBuild)
                    ? newBuild > currentBuild : string.Compare(build, AppInfo.BuildString, StringComparison.OrdinalIgnoreCase) > 0) ||
                (Version.TryParse(version, out var newVersion) && Version.TryParse(AppInfo.VersionString, out var currentVersion)
                    ? newVersion > currentVersion : string.Compare(version, AppInfo.VersionString, StringComparison.OrdinalIgnoreCase) > 0);
        }

        /// <summary>
        /// Logs one check event. Finished adds the expected version and "Mandatory" or "Optional",
        /// Skipped puts the last check time in the device-version field, and Started adds nothing.
        /// </summary>
        private static void LogCheckUpdateEvent(CheckForUpdateStep step,
            string expectedVersion = null, bool? isMandatory = null, string value = null)
        {
            var deviceVersion = AppInfo.VersionString;
            string expVersion = null;
            string expType = null;
            LogLevel logLevel = LogLevel.INFORMATIONAL;

            switch (step)
            {
                case CheckForUpdateStep.Finished:
                    expVersion = expectedVersion;
                    if (isMandatory != null)
                    {
                        expType = (bool)isMandatory ? "Mandatory" : "Optional";
                    }
                    break;
                case CheckForUpdateStep.Skipped:
                    deviceVersion = lastCheckTime.ToString();
                    break;
                case CheckForUpdateStep.Failed:
                    // A failure without a reason is logged as "error" at error level.
                    value = value ?? "error";
                    logLevel = LogLevel.ERROR;
                    break;
            }

            Logger.Logger.Instance.LogMessage("UPDATE", "CHECK",
                logLevel, value, transactionId, (int)step, deviceVersion, expVersion, expType);
        }

        /// <summary>
        /// Reads the install URL, so it needs stored release details. Started also records the
        /// expected short version.
        /// </summary>
        private static void LogDownloadUpdateEvent(DownloadUpdateStep step)
        {
            var url = clientInstance.AppReleaseDetails.InstallURL;
            string expVersion = null;
            string value = null;
            LogLevel logLevel = LogLevel.INFORMATIONAL;

            switch (step)
            {
                case DownloadUpdateStep.Started:
                    expVersion = clientInstance.AppReleaseDetails.ShortVersion;
                    break;
                case DownloadUpdateStep.Failed:
                    value = value ?? "error";
                    logLevel = LogLevel.ERROR;
                    break;
            }

            Logger.Logger.Instance.LogMessage("UPDATE", "DOWNLOAD",
                logLevel, value, transactionId, (int)step, url, expVersion);
        }

        /// <summary>
        /// Logs the Initiated step with the install URL under the current transactionId.
        /// </summary>
        private static void LogInstallUpdateEvent()
        {
            var url = clientInstance.AppReleaseDetails.InstallURL;
            string expVersion = null;
            string value = null;
            LogLevel logLevel = LogLevel.INFORMATIONAL;

            Logger.Logger.Instance.LogMessage("UPDATE", "INSTALL",
                logLevel, value, transactionId, (int)InstallUpdateStep.Initiated, url, expVersion);
        }
    }
}
