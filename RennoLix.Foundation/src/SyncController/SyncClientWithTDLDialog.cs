/*
 * Runs a sync through one dialog that changes through several phases. StartSync shows a spinner
 * while each distinct task type's estimation message is gathered and logged on a background task.
 * It then turns the same dialog into a confirmation step, bridged to the button clicks by a
 * TaskCompletionSource, and runs the supplied sync delegate only on confirmation. The caller then
 * drives InitProgressUI, the UpdateProgress methods and OnSyncFinished, which all reuse the dialog
 * StartSync created. OnSyncFinished shows the outcome and stores it as JSON in preferences, which
 * the next StartSync reads back to offer a history button.
 */
using RennoLix.Logger;
using RennoLix.Preferences;
using RennoLix.SupportCenter;
using RennoLix.Utilities;
using RennoLix.Widgets;
using RennoLix.Widgets.Enumerations;
using RennoLix.Widgets.Models;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using static RennoLix.Logger.Logger;

namespace RennoLix.SyncController
{
    /// <summary>
    /// Represents the Synchronization dialog with support for Transaction Description Language logs.
    /// </summary>
    internal class SyncClientWithTDLDialog : ISyncClient
    {
        #region Constants

        /// <summary>
        /// Preferences key under which OnSyncFinished overwrites the latest result and
        /// GetHistoryButton reads it, so only one past result is ever kept.
        /// </summary>
        private const string SyncResultKey = "com.rennolix.synccontroller.SyncResultKey";

        #endregion

        #region Properties

        /// <summary>
        /// Passed to every log call in GetEstimationMessages, so it should be set before StartSync
        /// runs.
        /// </summary>
        public string TransactionID { get; set; }

        /// <summary>
        /// May be null, which is why InitProgressUI and ClearSyncData check it before use.
        /// </summary>
        private readonly IService service;
        /// <summary>
        /// Invoked only after the user confirms in StartSync; its completion is what makes
        /// StartSync return true.
        /// </summary>
        private readonly Func<Task> startSyncTask;
        /// <summary>
        /// Shared with the caller; the two Cancel buttons cancel it, and the estimation loop and
        /// StartSync check it.
        /// </summary>
        private readonly CancellationTokenSource tokenSource;
        /// <summary>
        /// Called by each cancel path: the estimation Cancel, declining the confirmation, and the
        /// progress Cancel.
        /// </summary>
        private readonly Action onSyncCancelled;

        /// <summary>
        /// Created in StartSync and reused for the wait, confirmation, progress and result phases,
        /// so later methods need StartSync to have run first.
        /// </summary>
        private RENRITIXDialog syncDialog;
        /// <summary>
        /// Assigned in InitProgressUI; both UpdateProgress methods dereference it, so
        /// InitProgressUI must come before them.
        /// </summary>
        private RENRITIXProgressDialogWrapper progressDialogWrapper;
        /// <summary>
        /// Stops a second history dialog from opening while one is visible; cleared by that
        /// dialog's OK button.
        /// </summary>
        private bool isHistoryDialogShown = false;

        /// <summary>
        /// Evaluated again on each access, so shows and dismisses target whatever page is last at
        /// that moment.
        /// </summary>
        private Page LastPage => Utilities.Utilities.GetLastPage();

        private ImageSource HistoryImageSource => ImageSource.FromResource("RennoLix.SyncController.Images.history.png");

        #endregion

        #region Constructor

        public SyncClientWithTDLDialog(Func<Task> startSyncTask, CancellationTokenSource tokenSource, Action onSyncCancelled)
        {
            this.startSyncTask = startSyncTask;
            this.tokenSource = tokenSource;
            this.onSyncCancelled = onSyncCancelled;
            this.service = DependencyService.Get<IService>();

        }

        #endregion

        #region ISyncClient implementation

        /// <summary>
        /// Method to start the Sync process.
        /// </summary>
        /// <param name="tasksList"></param>
        /// <returns></returns>
        public async Task<bool> StartSync(List<AbstractSyncTask> tasksList)
        {
            bool startedAndCompleted = false;
            TaskCompletionSource<bool> tcs = new TaskCompletionSource<bool>();

            // The title button is null when no earlier result is stored, so the first sync shows
            // no history icon.
            syncDialog = new RENRITIXDialog(MCOEStringResources.SyncTitle,
                                       GetEstimationDialogActions(),
                                       GetEstimationDialogViews(),
                                       RENRITIXDialogType.Wait,
                                       titleButton: GetHistoryButton());

            syncDialog.Show(LastPage);

            // While this awaits, the wait dialog's Cancel can cancel the token and dismiss the
            // dialog, and the check below then skips the confirmation and returns false.
            var estimationMessages = await GetEstimationMessages(tasksList);
            if (!tokenSource.IsCancellationRequested)
            {
                syncDialog.SetContentView(GetConfirmationDialogViews(estimationMessages));
                syncDialog.SetActions(GetConfirmationDialogActions(tcs));

                // Waits for the user's choice; the confirmation buttons complete this task with
                // true or false.
                if (await tcs.Task)
                {
                    // The history button is hidden once syncing starts, so an old result cannot be
                    // opened over the progress view.
                    syncDialog.ToggleTitleButtonVisibility(false);
                    await startSyncTask.Invoke();
                    // Set only if startSyncTask finishes without throwing; an exception propagates
                    // to the caller instead.
                    startedAndCompleted = true;
                }
                else
                {
                    // Declining the confirmation reports cancellation and closes the dialog, and
                    // StartSync returns false.
                    onSyncCancelled.Invoke();
                    syncDialog.Dismiss(LastPage, null);
                }
            }

            return startedAndCompleted;
        }

        /// <summary>
        /// Method called when for the Sync is finished.
        /// </summary>
        /// <param name="syncState"></param>
        /// <param name="results"></param>
        /// <returns></returns>
        public Task OnSyncFinished(SyncRunningState syncState, List<SyncTaskResult> results)
        {
            // Worked case: results of two successes both saying "A" and one failure "X" give error
            // text "X", a blank line and the common advice. The success text is the
            // completed-with-errors message, a blank line and a single "A". A non-cancelling state
            // with null results leaves both texts empty and hasErrors false.
            StringBuilder successMessageResultBuilder = new StringBuilder();
            StringBuilder errorsResultBuilder = null;
            bool hasErrors = false;

            // In the Cancelling state the results are ignored and only the cancelled message is
            // shown.
            if (syncState != SyncRunningState.Cancelling)
            {
                if (results != null)
                {
                    var errors = results.Where(result => !result.IsSuccess);

                    if (errors.Any())
                    {
                        hasErrors = true;
                        errorsResultBuilder = new StringBuilder();
                        // Distinct makes a message repeated by several tasks appear once.
                        var messages = errors.Select(item => item.Message).Distinct();
                        errorsResultBuilder.Append(string.Join("\n", messages));
                        errorsResultBuilder.AppendFormat("\n\n{0}", MCOEStringResources.ErrorCommonAdvice);
                    }

                    successMessageResultBuilder.Append(hasErrors ? MCOEStringResources.SyncCompletedWithErrorsMessage : MCOEStringResources.SyncCompletedMessage);

                    var success = results.Where(result => result.IsSuccess);
                    if (success.Any())
                    {
                        var messages = string.Join("\n", success.Select(item => item.Message).Distinct());
                        successMessageResultBuilder.AppendFormat("\n\n{0}", messages);
                    }
                }
            }
            else
            {
                successMessageResultBuilder.Append(MCOEStringResources.SyncCanceledMessage);
            }

            // Snapshot of this run for the history dialog, stamped with local time in
            // day/month/year form.
            SyncResultHolder syncResultHolder = new SyncResultHolder
            {
                Timetamp = DateTime.Now.ToString("dd/MM/yyyy HH:mm"),
                SuccessResultMessage = successMessageResultBuilder.ToString(),
                ErrorsResultMessage = errorsResultBuilder?.ToString()
            };

            var resultSuccessfulMessage = successMessageResultBuilder.ToString();
            String resultErrorsMessage = errorsResultBuilder?.ToString();
            RENRITIXPreferences.Set(SyncResultKey, JsonConvert.SerializeObject(syncResultHolder), PreferencesStorage.Default);

            List<View> views = GetSyncResultViews(resultSuccessfulMessage, resultErrorsMessage);
            // The icon, the Support button and the history icon colour all follow hasErrors.
            syncDialog.SetDialogIcon(hasErrors ? RENRITIXDialogType.Error : RENRITIXDialogType.Success);
            syncDialog.SetContentView(views);
            syncDialog.SetActions(GetResultAlertActionButtons(hasErrors));
            // Re-enables the buttons, which the progress Cancel or UpdateProgressValue near the
            // last step may have disabled.
            syncDialog.SetActionsEnabledState(true);

            // Does its work synchronously and returns an already completed task.
            return Task.FromResult<string>(null);
        }

        /// <summary>
        /// Initialize the progress UI, defining number of tasks
        /// </summary>
        /// <param name="tasksCount"></param>
        ///
        public void InitProgressUI(int tasksCount)
        {
            // Starts the optional service with the sync title before the progress view appears.
            if (service != null)
            {
                service.StartService(MCOEStringResources.SyncTitle, string.Empty);
            }
            List<ButtonInfo> progressButtonsInfo = GetProgressAlertActionButtons();
            // Wraps the existing syncDialog instead of creating a new one, so it needs StartSync
            // to have run.
            progressDialogWrapper = new RENRITIXProgressDialogWrapper(syncDialog, progressButtonsInfo, tasksCount);
        }

        /// <summary>
        /// Method to update the progress message.
        /// </summary>
        /// <param name="message"></param>
        public void UpdateProgressMessage(string message)
        {
            // The update is posted to the UI thread, so a background caller can use it.
            Device.BeginInvokeOnMainThread(() =>
            {
                progressDialogWrapper.Message = message;
            });
        }

        /// <summary>
        /// Method to update the job
        /// </summary>
        /// <param name="progress"></param>
        /// <param name="maxProgress"></param>
        public void UpdateProgressValue(int? progress, int? maxProgress = null)
        {
            // A null progress is ignored entirely, even when maxProgress is given.
            if (progress != null)
            {
                Device.BeginInvokeOnMainThread(() =>
                {
                    if (maxProgress != null)
                    {
                        progressDialogWrapper.MaxProgress = maxProgress.Value;
                        // Example: with maxProgress 5 and progress 4 the buttons are disabled, so
                        // Cancel cannot be pressed during the final step. This check only runs
                        // when maxProgress is passed in the same call.
                        if (progress == maxProgress - 1)
                        {
                            syncDialog.SetActionsEnabledState(false);
                        }
                    }
                    progressDialogWrapper.Progress = progress.Value;
                });
            }
        }

        /// <summary>
        /// Method to clean the UI from any leftovers after the sync is done.
        /// </summary>
        public void ClearSyncData()
        {

            // Only stops the optional service; the dialog itself is left for its own buttons to
            // close.
            if (service != null)
            {
                service.StopService();
            }
        }

        private void ShowHistoryDialog(SyncResultHolder syncResult)
        {
            if (!isHistoryDialogShown)
            {
                // Set before the dialog is built; only the OK button clears it, so a dialog closed
                // another way keeps later clicks from opening a new one.
                isHistoryDialogShown = true;
                RENRITIXDialog historyDialog = null;

                List<ButtonInfo> syncHistoryActions = new List<ButtonInfo>()
                     {
                        new ButtonInfo()
                        {
                            Title = MCOEStringResources.OK,
                            ButtonType = ButtonType.Secondary,
                            OnClicked = (view) =>
                            {
                                // historyDialog is assigned below, before the dialog is shown, so
                                // it is set by the time OK can be clicked.
                                historyDialog.Dismiss(LastPage, null);

                                isHistoryDialogShown = false;
                            }
                        }
                     };
                List<View> contentView = new List<View>();

                // With no stored result the dialog opens with the title and the OK button only.
                if(syncResult != null)
                {
                    contentView = new List<View>
                    {
                        new Label()
                        {
                            Text = string.Format(MCOEStringResources.ExecutedOn, syncResult.Timetamp)
                        }
                    };
                    List<View> syncResultView = GetSyncResultViews(syncResult.SuccessResultMessage, syncResult.ErrorsResultMessage);
                    contentView.AddRange(syncResultView);
                }


                // Built as a separate dialog on top of the sync dialog, so syncDialog keeps its
                // current phase.
                historyDialog = new RENRITIXDialog(MCOEStringResources.LatestSyncResult,
                                             syncHistoryActions,
                                             contentView,
                                             RENRITIXDialogType.Default);

                historyDialog.Show(LastPage);
            }
        }

        #endregion

        #region Private methods

        private List<ButtonInfo> GetProgressAlertActionButtons()
        {
            return new List<ButtonInfo>()
                 {
                    new ButtonInfo()
                    {
                        Title = MCOEStringResources.Cancel,
                        ButtonType = ButtonType.Secondary,
                        OnClicked = (sender) =>
                        {
                            // Buttons are disabled first so the cancel cannot be triggered twice;
                            // the dialog stays open until OnSyncFinished replaces its content.
                            syncDialog.SetActionsEnabledState(false);
                            tokenSource?.Cancel();
                            onSyncCancelled.Invoke();
                        }
                    }
                 };
        }

        /// <summary>
        /// Keeps the first task of each runtime type, so [A1, B, A2] becomes [A1, B]. Each kept
        /// task is logged before and after its estimation, or logged at Error level if it throws,
        /// and then the loop goes on to the next task.
        /// </summary>
        private async Task<List<string>> GetEstimationMessages(List<AbstractSyncTask> tasksList)
        {
            List<string> estimationMessages = new List<string>();
            
            // Remove duplicated task types
            var cleanedList = tasksList.GroupBy(task => task.GetType()).Select(item => item.First()).ToList();

            // Runs on the thread pool; the token passed here only stops the work if it is already
            // cancelled before it starts.
            await Task.Run(async () =>
            {
                // TDL with Status == "start" and SubType == "EST"
                foreach (var task in cleanedList) 
                {
                    var taskName = task.GetType().Name;
                    try
                    {
                        Instance.LogMessage("SYNC", "EST", LogLevel.Info, string.Empty,
                                            TransactionID, 0, taskName, null, null);

                        // A null tokenSource counts as cancelled; either way the remaining tasks
                        // are skipped but the messages gathered so far are still returned.
                        if (tokenSource?.Token.IsCancellationRequested ?? true)
                        {
                            break;
                        }

                        // A task returning no Task is skipped and logged with a null result.
                        Task<string> estimationTask = task?.GetEstimationMessage();
                        string taskResult = null;

                        if (estimationTask != null)
                        {
                            taskResult = await estimationTask;

                            // Null or empty estimation texts are not added, so they never reach
                            // the confirmation view.
                            if (!string.IsNullOrEmpty(taskResult))
                            {
                                estimationMessages.Add(taskResult);
                            }
                        }

                        Instance.LogMessage("SYNC", "EST", LogLevel.Info, taskResult,
                                            TransactionID, 1, taskName, null, null);
                    }
                    catch (Exception ex)
                    {
                        // The exception message and stack trace go into the log as a dictionary,
                        // and no message is added for that task.
                        Instance.LogMessage("SYNC", "EST", LogLevel.Error,
                                            new Dictionary<string, object>
                                            {
                                                { "Message", ex.Message },
                                                { "StackTrace", ex.StackTrace }
                                            },
                                            TransactionID, 5, taskName, null, null);
                    }
                }
            }, tokenSource.Token);

            // Logged once after the loop, including when the loop stopped early on cancellation.
            Instance.LogMessage("SYNC", "SYNC", LogLevel.Info, string.Empty,
                                TransactionID, 1, null, null, null);

            return estimationMessages;
        }

        private List<ButtonInfo> GetEstimationDialogActions()
        {
            return new List<ButtonInfo>()
                {
                    new ButtonInfo()
                    {
                        Title = MCOEStringResources.Cancel,
                        ButtonType = ButtonType.Secondary,
                        OnClicked = button =>
                        {
                            // StartSync sees this cancellation only after GetEstimationMessages
                            // returns, and then skips the confirmation.
                            tokenSource.Cancel();
                            onSyncCancelled.Invoke();
                            syncDialog.Dismiss(LastPage, null);
                        }
                    }
                };
        }

        private View GetEstimationDialogViews()
        {
            return new RENRITIXActivityIndicator();
        }

        private List<View> GetConfirmationDialogViews(List<string> estimationMessages)
        {
            List<View> views = new List<View>(){
                new Label(){
                    Text = MCOEStringResources.SyncConfirmationMessage
                }
            };

            // Handles both a null and an empty list by showing only the confirmation prompt.
            if (estimationMessages?.Any() == true)
            {
                views.Add(new Label
                {
                    Text = string.Join("\n", estimationMessages.Where(message => !String.IsNullOrEmpty(message)))
                });
            }

            return views;
        }

        /// <summary>
        /// TrySetResult lets only the first click decide the choice; later clicks on either button
        /// are ignored.
        /// </summary>
        private List<ButtonInfo> GetConfirmationDialogActions(TaskCompletionSource<bool> tcs)
        {
            return new List<ButtonInfo>()
                {
                    new ButtonInfo()
                    {
                        Title = MCOEStringResources.Cancel,
                        ButtonType = ButtonType.Secondary,
                        OnClicked = button => tcs.TrySetResult(false)
                    },
                    new ButtonInfo()
                    {
                        Title = MCOEStringResources.Confirm,
                        ButtonType = ButtonType.Primary,
                        OnClicked = button => tcs.TrySetResult(true)
                    }
                };
        }

        /// <summary>
        /// Support is offered only when the run had errors; it closes the dialog before opening the
        /// support center.
        /// </summary>
        private List<ButtonInfo> GetResultAlertActionButtons(bool needShowSupport)
        {
            List<ButtonInfo> resultDialogActions =  new List<ButtonInfo>()
                 {
                    new ButtonInfo()
                    {
                        Title = MCOEStringResources.OK,
                        ButtonType = ButtonType.Secondary,
                        OnClicked = (sender) =>
                        {
                            syncDialog.Dismiss(Utilities.Utilities.GetLastPage(), null);
                        }
                    }
                 };

            if (needShowSupport)
            {
                resultDialogActions.Add(new ButtonInfo()
                {
                    Title = MCOEStringResources.Support,
                    ButtonType = ButtonType.Primary,
                    OnClicked = (sender) =>
                    {
                        syncDialog.Dismiss(Utilities.Utilities.GetLastPage(), null);
                        SupportCenter.SupportCenter.ShowSupportDialog(needScreenshot: false);
                    }
                });
            }

            return resultDialogActions;
        }

        /// <summary>
        /// Shared by the result phase and the history dialog, so both lay out the success text and
        /// error section the same way.
        /// </summary>
        private List<View> GetSyncResultViews(String successMessage, string errorMessage)
        {
            List<View> contentViews = new List<View>(){
                new Label(){
                    Text = successMessage
                }
            };
        
            // The error section is added only when there is error text, so a clean run shows a
            // single label.
            if (!string.IsNullOrEmpty(errorMessage))
            {
                List<View> syncResultErrorViews = GetResultErrorsSectionViews(errorMessage);
                contentViews.AddRange(syncResultErrorViews);
            }

            return contentViews;
        }

        /// <summary>
        /// Returns null when nothing is stored, and StartSync then shows no title button.
        /// </summary>
        private DialogTitleButtonInfo GetHistoryButton()
        {
            string syncResultKey = RENRITIXPreferences.Get(SyncResultKey, string.Empty, PreferencesStorage.Default);

            DialogTitleButtonInfo historyButton = null;
            if (!string.IsNullOrEmpty(syncResultKey))
            {
                // Read once when the dialog is built, so the button keeps showing this older
                // result even after OnSyncFinished stores a newer one.
                var syncResult = JsonConvert.DeserializeObject<SyncResultHolder>(syncResultKey);
                historyButton = new DialogTitleButtonInfo()
                {
                    ImageSource = HistoryImageSource,
                    Color = !string.IsNullOrEmpty(syncResult.ErrorsResultMessage) ? RENRITIXThemeController.Theme.Error : RENRITIXThemeController.Theme.OnBackground,
                    OnClicked = () =>
                    {
                        ShowHistoryDialog(syncResult);
                    }
                };
            }

            return historyButton;
        }

        /// <summary>
        /// A heading in the theme's error colour, preceded by a blank line, then the error text as
        /// a plain label.
        /// </summary>
        private List<View> GetResultErrorsSectionViews(string errorMessage)
        {
            List<View> resultErroringViews = new List<View>();

            resultErroringViews.Add(new Label()
            {
                Text = $"\n{MCOEStringResources.ErrorsTitle}",
                TextColor = RENRITIXThemeController.Theme.Error
            });
            resultErroringViews.Add(new Label()
            {
                Text = errorMessage
            });

            return resultErroringViews;
        }

        #endregion
    }
}
