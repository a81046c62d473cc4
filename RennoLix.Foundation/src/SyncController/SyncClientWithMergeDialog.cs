/*
 * Runs a merge through one modal dialog that passes through three stages. StartSync shows a
 * spinner, fetches the first task's estimation details on a background thread, shows them with
 * Confirm/Cancel or Close-only buttons, and runs the sync delegate once the user confirms.
 * InitProgressUI then wraps the same dialog in a progress wrapper that UpdateProgressMessage and
 * UpdateProgressValue write to on the main thread. OnSyncFinished swaps in a result view with an
 * OK button and waits until the dialog is dismissed. Because syncDialog and progressDialogWrapper
 * are created only in StartSync and InitProgressUI, those two calls must come before the others.
 */
using RennoLix.Assignments.Models;
using RennoLix.Logger;
using RennoLix.SyncController;
using RennoLix.ToDoList;
using RennoLix.Utilities;
using RennoLix.Widgets;
using RennoLix.Widgets.Enumerations;
using RennoLix.Widgets.Models;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace RennoLix.SyncController
{
    internal class SyncClientWithMergeDialog : ISyncClient
    {
        private RENRITIXDialog syncDialog;
        private readonly Func<Task> startSyncTask;
        private RENRITIXProgressDialogWrapper progressDialogWrapper;
        /// <summary>
        /// Re-evaluated on each access, so Show and Dismiss use whatever page is topmost at that
        /// moment.
        /// </summary>
        private Page LastPage => Utilities.Utilities.GetLastPage();

        public SyncClientWithMergeDialog(Func<Task> startSyncTask)
        {
            this.startSyncTask = startSyncTask;
        }

        public string TransactionID { get; set; }

        public async Task<bool> StartSync(List<AbstractSyncTask> tasksList)
        {
            syncDialog = new RENRITIXDialog(MCOEStringResources.Merge, null, new RENRITIXActivityIndicator(), RENRITIXDialogType.RedProgress);
            syncDialog.Show(LastPage);

            // Only the first task drives the dialog; an empty list makes First throw
            // InvalidOperationException after the spinner is already shown.
            AbstractSyncTask mergeTask = tasksList.First();
            Dictionary<string,string> estimationDetails = await GetEstimationDetails(mergeTask);
            // A primary merge can go on only when estimation found something: for example, an
            // empty dictionary gives false and only a Close button. Any other task type may always
            // continue.
            bool canContinueMerge = mergeTask is BaseMergePrimarySyncTask ? (estimationDetails != null && estimationDetails.Any()) : true;

            // Any non-primary task is cast to the secondary type; the view is chosen by the same
            // type test as canContinueMerge.
            List<View> contentViews = mergeTask is BaseMergePrimarySyncTask ? GetPrimaryEstimationView(estimationDetails) :
                GetSecondaryEstimationView(mergeTask as BaseMergeSecondarySyncTask, estimationDetails);

            syncDialog.SetContentView(contentViews);
            // The button handlers complete this source, so the await below suspends until the user
            // taps Confirm (true) or Cancel/Close (false); TrySetResult ignores any tap after the
            // first.
            TaskCompletionSource<bool> tcs = new TaskCompletionSource<bool>();
            syncDialog.SetActions(GetConfirmationDialogActions(canContinueMerge, tcs));

            if (await tcs.Task)
            {
                // The buttons are removed before the sync so they can't be tapped while it runs;
                // the dialog stays open to host progress and results.
                syncDialog.SetActions(null);
                await startSyncTask.Invoke();
            }
            else
            {
                // Cancelled or closed: the dialog is dismissed here and the sync delegate is not
                // invoked.
                syncDialog.Dismiss(LastPage, null);
            }

            return true;
        }

        public void InitProgressUI(int tasksCount)
        {
            // Wraps the dialog created in StartSync, so StartSync must have run first; the update
            // methods below need this wrapper to exist.
            progressDialogWrapper = new RENRITIXProgressDialogWrapper(syncDialog, null, tasksCount);
        }

        public void UpdateProgressMessage(string message)
        {
            // The property write is posted to the UI thread, so this method can be called from any
            // thread.
            Xamarin.Forms.Device.BeginInvokeOnMainThread(() => {
                progressDialogWrapper.Message = message;
            });
        }

        public void UpdateProgressValue(int? progress, int? maxProgress = null)
        {
            // A null progress drops the whole update, including any maxProgress passed with it.
            if (progress != null)
            {
                Device.BeginInvokeOnMainThread(() =>
                {
                    // The maximum is applied first within the same posted action, so the value and
                    // its new range change together.
                    if (maxProgress != null)
                    {
                        progressDialogWrapper.MaxProgress = maxProgress.Value;
                    }
                    progressDialogWrapper.Progress = progress.Value;
                });
            }
        }

        public async Task OnSyncFinished(SyncRunningState syncState, List<SyncTaskResult> results)
        {
            // This source is completed only from the Dismiss callback of the OK button, so the
            // method returns after the dialog has closed, not when OK is tapped.
            TaskCompletionSource<string> tcs = new TaskCompletionSource<string>();
            // Only the first result is shown; a missing result shows the error icon, and
            // GetResultContentView handles null.
            SyncTaskResult syncTaskResult = results.FirstOrDefault();
            syncDialog.SetDialogIcon(syncTaskResult?.IsSuccess == true ?
                RENRITIXDialogType.GreenProgress : RENRITIXDialogType.RedError);
            syncDialog.SetContentView(GetResultContentView(syncTaskResult));
            syncDialog.SetAction(new ButtonInfo()
            {
                Title = MCOEStringResources.OK,
                ButtonType = ButtonType.ButtonAccent,
                OnClicked = (View button) =>
                {
                    syncDialog.Dismiss(LastPage,
                        () => tcs.TrySetResult(string.Empty));
                }
            });

            // Enables the OK action; the await below can only complete through it.
            syncDialog.SetActionsEnabledState(true);
            await tcs.Task;
        }

        public void ClearSyncData()
        {
        }

        /// <summary>
        /// Builds the final summary: a message label, an optional status row for a successful
        /// complete secondary merge, then a title label for each additional-info entry followed by
        /// a key/value row for each detail. A null result yields an empty list. A result of neither
        /// merge type keeps the empty message and still adds its label.
        /// </summary>
        private List<View> GetResultContentView(SyncTaskResult result)
        {
            List<View> contentViews = new List<View>();
            if (result != null)
            {
                string message = string.Empty;
                View contentView = null;
                if (result is PrimaryMergeSyncTaskResult primaryMergeResult)
                {
                    // Example: a successful primary merge with PendingMergesCount 3 formats the
                    // with-pending text with 3, and a count of 0 uses the no-pending text; a
                    // failure uses the error text whatever the count.
                    message = primaryMergeResult.IsSuccess ?
                        (primaryMergeResult.PendingMergesCount == 0 ?
                            MCOEStringResources.UsersMergedNoPending :
                            string.Format(MCOEStringResources.UsersMergedWithPending, primaryMergeResult.PendingMergesCount)) :
                        MCOEStringResources.MergeWithErrorMessage;
                }
                else if (result is SecondaryMergeSyncTaskResult secondaryMergeResult)
                {
                    if (secondaryMergeResult.MergeType == Assignments.Models.MergeType.Complete)
                    {
                        if (secondaryMergeResult.IsSuccess)
                        {
                            message = MCOEStringResources.MergeCompleteMessage;
                            contentView = new StackLayout() { Orientation = StackOrientation.Horizontal, Padding = new Thickness(0, 0, 0, 10) };
                            (contentView as StackLayout).Children.Add(new Label() { Text = MCOEStringResources.StoreStatusToMerged, VerticalOptions = LayoutOptions.CenterAndExpand });
                            (contentView as StackLayout).Children.Add(new ActivityStatusView() { ActivityStatus = ActivityStatus.Merged });
                        }
                        else
                        {
                            message = MCOEStringResources.MergeWithErrorMessage;
                        }
                    }
                    else
                    {
                        // Any merge type other than Complete is treated as partial here.
                        message = secondaryMergeResult.IsSuccess ?
                          MCOEStringResources.PartialMergeCompleteMessage : MCOEStringResources.PartialMergeWithErrorsMessage;
                    }
                }

                // The label gets the bottom spacing of 10 only when no status row follows, because
                // that row already carries the same bottom padding.
                contentViews.Add(new Label() { Text = message, Padding = contentView == null ? new Thickness(0, 0, 0, 10) : new Thickness(0) });
                if (contentView != null)
                {
                    contentViews.Add(contentView);
                }

                List<SyncMessageInfo> additionalInfoList = result.AdditionalInfo;
                if (additionalInfoList != null && additionalInfoList.Any())
                {
                    foreach (SyncMessageInfo additionalInfo in additionalInfoList)
                    {
                        contentViews.Add(new Label() { Text = additionalInfo.Title, Padding = new Thickness(0, 10, 0, 5) });
                        // Details is iterated without a null check, so a null Details throws
                        // NullReferenceException.
                        foreach (KeyValuePair<string, string> item in additionalInfo.Details)
                        {
                            FlexLayout itemLayout = new FlexLayout() { Direction = FlexDirection.Column, JustifyContent = FlexJustify.SpaceBetween };
                            itemLayout.Children.Add(new Label() { Text = item.Key });
                            itemLayout.Children.Add(new Label() { Text = item.Value });
                            contentViews.Add(itemLayout);
                        }
                    }
                }
            }

            return contentViews;
        }

        private List<View> GetPrimaryEstimationView(Dictionary<string, string> estimationDetails)
        {
            List<View> contentViews = new List<View>();
            // Null and empty are treated alike: both show the no-pending text and list no entries.
            bool hasPendingMerges = estimationDetails != null ? estimationDetails.Any() : false;

            contentViews.Add(new Label() { Text = hasPendingMerges? MCOEStringResources.PendingMergesMessage : MCOEStringResources.NoPendingMergesAvailable, 
                Padding = new Thickness(0, 0, 0, 10) });

            if (hasPendingMerges)
            {
                foreach (KeyValuePair<string, string> item in estimationDetails)
                {
                    // Each entry becomes one label, with the key and the value on separate lines.
                    contentViews.Add(new Label() { Text = $"{item.Key}\n{item.Value}", Padding = new Thickness(0, 0, 0, 3) });
                }
            }

            return contentViews;
        }

        private List<View> GetSecondaryEstimationView(BaseMergeSecondarySyncTask mergeTask, Dictionary<string, string> estimationDetails)
        {
            List<View> contentViews = new List<View>();
            // The merge type appears as its string-attribute text next to the store name in the
            // header sentence.
            string mergeType = mergeTask.MergeType.GetStringAttributeValue();
            contentViews.Add(new Label() { Text = string.Format(MCOEStringResources.SecondaryMergeEstimationMessage, mergeTask.StoreName, mergeType),
                Padding = new Thickness(0, 0, 0, 10) });

            if (estimationDetails != null && estimationDetails.Any())
            {
                foreach (KeyValuePair<string, string> item in estimationDetails)
                {
                    FlexLayout itemLayout = new FlexLayout() { Direction = FlexDirection.Column, JustifyContent = FlexJustify.SpaceBetween };
                    itemLayout.Children.Add(new Label() { Text = item.Key });
                    itemLayout.Children.Add(new Label() { Text = item.Value });
                    contentViews.Add(itemLayout);
                }
            }

            return contentViews;
        }

        /// <summary>
        /// Runs the task's estimation on a thread-pool thread and logs the start, the collected
        /// details and any exception under this client's TransactionID. Exceptions are caught and
        /// logged rather than rethrown, so a failing estimation doesn't reach the caller, which
        /// then gets whatever EstimationDetails holds afterwards.
        /// </summary>
        private async Task<Dictionary<string,string>> GetEstimationDetails(AbstractSyncTask mergeSyncTask)
        {
            await Task.Run(async () =>
            {
                var taskName = mergeSyncTask.GetType().Name;
                try
                {
                    Logger.Logger.Instance.LogMessage("SYNC", "EST", LogLevel.INFO, string.Empty, TransactionID, 0, taskName);
                    var getEstimationTask = mergeSyncTask.GetEstimationMessage();
                    // A null task from GetEstimationMessage is skipped, because awaiting null
                    // would throw.
                    if (getEstimationTask != null)
                    {
                        await getEstimationTask;
                    }

                    // The details are copied into an object-valued dictionary, the form the
                    // logging call takes; a null EstimationDetails throws here and ends up in the
                    // catch.
                    var valuePairs = new Dictionary<string, object>();
                    foreach (var item in mergeSyncTask.EstimationDetails)
                    {
                        valuePairs.Add(item.Key, item.Value);
                    }
                    Logger.Logger.Instance.LogMessage("SYNC", "EST", LogLevel.INFO, valuePairs, TransactionID, 1, taskName);
                }
                catch (Exception e)
                {
                    Logger.Logger.Instance.LogMessage("SYNC", "EST", LogLevel.ERROR, new Dictionary<string, object>
                        {
                            { "Message", e.Message },
                            { "StackTrace", e.StackTrace }
                        }, TransactionID, 5, taskName);
                }
            });

            // Logged after the background work ends, whether or not it failed.
            Logger.Logger.Instance.LogMessage("SYNC", "SYNC", LogLevel.INFO, string.Empty, TransactionID, 1);

            return mergeSyncTask.EstimationDetails;
        }

        /// <summary>
        /// Gives Confirm and Cancel when the merge can continue, otherwise a single Close button;
        /// every false choice makes StartSync dismiss the dialog.
        /// </summary>
        private List<ButtonInfo> GetConfirmationDialogActions(bool canContinueSync, TaskCompletionSource<bool> tcs)
        {
            List<ButtonInfo> syncActions = null;
            if (canContinueSync)
            {
                syncActions = new List<ButtonInfo>() {
                new ButtonInfo(){ Title = MCOEStringResources.Cancel, ButtonType = ButtonType.BorderAndText,
                OnClicked = (View button) => tcs.TrySetResult(false) },

                new ButtonInfo(){ Title = MCOEStringResources.Confirm, ButtonType = ButtonType.ButtonAccent,
                OnClicked = (View button) => tcs.TrySetResult(true) }};
            }
            else
            {
                syncActions = new List<ButtonInfo>() {
                new ButtonInfo(){ Title = MCOEStringResources.Close, ButtonType = ButtonType.BorderAndText,
                OnClicked = (View button) => tcs.TrySetResult(false) }};
            }

            return syncActions;
        }
    }
}
