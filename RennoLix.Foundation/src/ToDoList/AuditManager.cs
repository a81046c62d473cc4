/*
 * Acts as a static go-between for a to-do list view of audit cards, the local database returned by
 * FoundationDBHelper, and an observer that performs the real start, close, clean, review, merge
 * and sync work. InitToDoList must run first: it stores the user id, view and observer, loads the
 * cards from the database, and then gives the view its two commands. A tap on a card button goes
 * through AuditButtonClicked, which reads the audit again from the database and hands it to a
 * handler. Handlers may show dialogs, call the observer or run a merge sync, and then write a new
 * activity status and refresh that card in place. The public methods called from sync code update
 * statuses, timestamps, instruction and export flags, and write a log entry for each affected
 * audit. All state is held in static fields, so a later InitToDoList call replaces the view and
 * observer for every later call.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;
using RennoLix.Alerts;
using RennoLix.Assignments;
using RennoLix.Assignments.Models;
using RennoLix.Assignments.Tables;
using RennoLix.Assignments.Utilities;
using RennoLix.Logger;
using RennoLix.SyncController;
using RennoLix.ToDoList.Models;
using RennoLix.Utilities;
using RennoLix.Widgets;
using RennoLix.Widgets.Enumerations;
using RennoLix.Widgets.Models;
using Xamarin.Essentials;
using Xamarin.Forms;
using ButtonInfo = RennoLix.Widgets.Models.ButtonInfo;

namespace RennoLix.ToDoList
{
    public static class AuditManager
    {
        /// <summary>
        /// Popup item identifiers, not list positions. GetMoreOptions adds items in the order
        /// Review, Merge, Clean, and OnMoreClicked maps a tapped index back to a command type, so
        /// each value must stay distinct.
        /// </summary>
        private const int ReviewIndex = 0;
        private const int CleanIndex = 1;
        private const int MergeIndex = 2;

        /// <summary>
        /// Task names for the start and finish log entries. A start entry and its finish entry
        /// share both this name and one transaction id.
        /// </summary>
        private const string StartTaskName = "Start";
        private const string CloseTaskName = "Close";
        private const string ReviewTaskName = "Review";
        private const string CleanTaskName = "Clean";
        private const string SyncTaskName = "Sync";

        private static ToDoListView toDoListView;
        private static IAuditActionsObserver actionsObserver;
        private static Command<AuditActionInfo> auditActionCommand;
        private static System.Windows.Input.ICommand startSyncCommand;

        private static string userId;

        public static string AuditCardView { get; set; }

        /// <summary>
        /// Read only by GetMoreOptions, where these flags decide whether the Review and Merge
        /// entries are added to the popup at all.
        /// </summary>
        public static bool IsReviewAvailable { get; set; }

        public static bool IsMergeAvailable { get; set; }

        /// <summary>
        /// Raised by OnDatabaseCorrupted. While nothing is subscribed, a database error alert is
        /// shown instead.
        /// </summary>
        public static event Action DatabaseCorrupted;

        /// <summary>
        /// The getter keeps no reference of its own. Every use calls GetDatabase again and passes
        /// OnDatabaseCorrupted as the corruption callback.
        /// </summary>
        private static IFoundationDatabase FoundationDatabase => FoundationDBHelper.GetDatabase(OnDatabaseCorrupted);

        /// <summary>
        /// Because this is async void, callers cannot await it. The view gets its action and sync
        /// commands only after the first card load has finished.
        /// </summary>
        public static async void InitToDoList(string userId, ToDoListView toDoListView,
            IAuditActionsObserver actionsObserver)
        {
            AuditManager.userId = userId;
            AuditManager.toDoListView = toDoListView;
            AuditManager.actionsObserver = actionsObserver;

            auditActionCommand = new Command<AuditActionInfo>(AuditButtonClicked);
            startSyncCommand = new Command(StartSync);

            await InitAuditsList();

            toDoListView.AuditActionCommand = auditActionCommand;
            toDoListView.StartSyncCommand = startSyncCommand;
        }

        /// <summary>
        /// Gives every listed audit the TemplateStore activity status and logs each one as a Sync
        /// change.
        /// </summary>
        public static void SetStatusDummy(List<int> auditIds)
        {
            UpdateAuditsStatus(auditIds, ActivityStatus.TemplateStore, StatusChangeOperation.Sync);
        }

        /// <summary>
        /// Sorts audits into three groups, each written with its own database call and skipped when
        /// empty: non-team-store audits become NotOpened, team-store primaries become
        /// NotOpenedLead, and team-store secondaries become NotOpenedSecondary. A team-store audit
        /// that matches neither role predicate is left unchanged.
        /// </summary>
        public static void SetStatusNotOpened(List<AuditRoleInfo> audits)
        {
            var notOpenedAudits = audits.Where(item => !item.IsTeamStore())
                .Select(item => item.AuditId)
                .ToList();
            if (notOpenedAudits.Any())
            {
                UpdateAuditsStatus(notOpenedAudits, ActivityStatus.NotOpened, StatusChangeOperation.Sync);
            }

            var notOpenedLeadTeamStoreAudits = audits.Where(item => item.IsTeamStorePrimary())
                .Select(item => item.AuditId)
                .ToList();
            if (notOpenedLeadTeamStoreAudits.Any())
            {
                UpdateAuditsStatus(notOpenedLeadTeamStoreAudits, ActivityStatus.NotOpenedLead, StatusChangeOperation.Sync);
            }

            var notOpenedSecondaryTeamStoreAudits = audits.Where(item => item.IsTeamStoreSecondary())
                .Select(item => item.AuditId)
                .ToList();
            if (notOpenedSecondaryTeamStoreAudits.Any())
            {
                UpdateAuditsStatus(notOpenedSecondaryTeamStoreAudits, ActivityStatus.NotOpenedSecondary, StatusChangeOperation.Sync);
            }
        }

        public static void TransferData(List<AuditRoleInfo> roleInfos)
        {
            FoundationDatabase.TransferData(roleInfos);
        }

        public static void MergeData(string userId, List<AuditMergeInfo> mergeInfos)
        {
            FoundationDatabase.MergeData(userId, mergeInfos);
        }

        /// <summary>
        /// A primary auditor goes to Working and anyone else to WorkingSecondary. The change is
        /// logged as a Merge operation.
        /// </summary>
        public static void UpdateMergedAuditActivityStatus(int auditId, bool isPrimary)
        {
            var status = isPrimary
                ? ActivityStatus.Working
                : ActivityStatus.WorkingSecondary;
            UpdateAuditStatus(auditId, status, StatusChangeOperation.Merge);
        }

        /// <summary>
        /// Reads DateTime.UtcNow once, so all listed audits receive the same timestamp.
        /// </summary>
        public static void SetSyncedTimestamp(List<int> auditIds)
        {
            FoundationDatabase.UpdateSyncedTimestamp(auditIds, DateTime.UtcNow);
        }

        public static List<string> GetPendingMergeUsers(int auditId)
        {
            return FoundationDatabase.GetPendingMergeUsers(auditId);
        }

        /// <summary>
        /// After the database update, writes one INSTR log entry with status 1 for each imported
        /// audit id.
        /// </summary>
        public static void SetInstructionsLoaded(List<int> importedAudits)
        {
            FoundationDatabase.SetAuditsInstructionsLoaded(importedAudits);
            importedAudits.ForEach(auditId =>
            {
                Logger.Logger.Instance.LogMessage("AUDIT", "INSTR", LogLevel.Success, status: 1, affectedAudits: auditId.ToString());
            });
        }

        /// <summary>
        /// The database call returns a list of audit ids. Each of them gets an INSTR log entry with
        /// status 2.
        /// </summary>
        public static void RequestInstructionsReload()
        {
            var excludedAudits = FoundationDatabase.RequestInstructionsReload();
            excludedAudits.ForEach(auditId =>
            {
                Logger.Logger.Instance.LogMessage("AUDIT", "INSTR", LogLevel.Success, status: 2, affectedAudits: auditId.ToString());
            });
        }

        /// <summary>
        /// All entries go to the database, but only those whose stored ActivityStatus equals
        /// ReadyForExport are logged as changed to Exported. Entries in any other status get no log
        /// entry.
        /// </summary>
        public static void SetCollectedDataExported(List<AuditExportData> auditsExportData)
        {
            FoundationDatabase.SetCollectedDataExported(auditsExportData);
            auditsExportData.ForEach(exportData =>
            {
                if (exportData.ActivityStatus == (int)ActivityStatus.ReadyForExport)
                {
                    LogStatusChanged(exportData.AuditId, ActivityStatus.Exported, StatusChangeOperation.Sync);
                }
            });
        }

        public static void ApplyFilter(List<FilterField> filter)
        {
            toDoListView.Filter = filter;
        }

        public static List<Audit> GetAuditsForExport()
        {
            return FoundationDatabase.GetAuditsForExport();
        }

        public static List<Audit> GetNotImportedAudits()
        {
            return FoundationDatabase.GetNotImportedAudits();
        }

        public static List<UpdateAuditData> GetAuditsForUpdate()
        {
            return FoundationDatabase.GetAuditsForUpdate();
        }

        public static List<AuditKey> GetAuditsForSyncPlan()
        {
            return FoundationDatabase.GetAuditsForSyncPlan();
        }

        public static List<Audit> GetAudits()
        {
            return FoundationDatabase.GetAudits(null);
        }

        public static List<Store> GetStores(List<int> storeIds)
        {
            return FoundationDatabase.GetStores(storeIds);
        }

        /// <summary>
        /// Logs each assignment with its own ActivityStatus, which may be null. In that case the
        /// log entry carries no status.
        /// </summary>
        public static void SetAssignments(string userId, List<AuditInfo> assignments)
        {
            FoundationDatabase.SetAssignments(userId, assignments);
            assignments.ForEach(item => LogStatusChanged(item.AuditId, item.ActivityStatus, StatusChangeOperation.Sync));
        }

        #region Audits

        /// <summary>
        /// The database read and the card view model creation run on the thread pool through
        /// Task.Run. If GetAuditsInfo returns null, the ?. chain yields null and the view is given
        /// a null list.
        /// </summary>
        private static async Task InitAuditsList()
        {
            var audits = await Task.Run(() =>
                FoundationDatabase.GetAuditsInfo(userId)?.Select(info => new AuditCardViewModel(info)).ToList());
            toDoListView.Audits = audits;
        }

        /// <summary>
        /// The cards are collapsed and reloaded only when the observer reports that sync completed.
        /// IsRefreshing is reset on both outcomes so the view's refresh state always ends.
        /// </summary>
        private static async void StartSync()
        {
            var isSyncCompleted = await actionsObserver?.OnSyncStarted();
            if (isSyncCompleted)
            {
                toDoListView.CollapseAllCards();
                await InitAuditsList();
            }

            toDoListView.IsRefreshing = false;
        }

        /// <summary>
        /// First throws if no loaded card has this AuditId. The AuditInfo is read fresh from the
        /// database, so each handler sees the stored status rather than the card's copy.
        /// </summary>
        private static void AuditButtonClicked(AuditActionInfo actionInfo)
        {
            var auditCardData = toDoListView.Audits.First(item => item.AuditId == actionInfo.AuditId);
            var auditInfo = FoundationDatabase.GetAuditsInfo(userId, actionInfo.AuditId).FirstOrDefault();

            switch (actionInfo.CommandType)
            {
                // The Start button has two meanings. For a template audit it offers to create a
                // store, and for any other audit it opens the audit.
                case AuditCommandType.Start:
                    if (auditInfo.IsTemplateAudit)
                    {
                        OnCreateClicked(auditInfo);
                    }
                    else 
                    {
                        OnStartAuditClicked(auditInfo, auditCardData);
                    }
                    break;
                case AuditCommandType.Close:
                    OnCloseClicked(auditInfo, auditCardData);
                    break;
                case AuditCommandType.Clean:
                    OnCleanupClicked(auditInfo, auditCardData);
                    break;
                case AuditCommandType.Location:
                    OnLocationClicked(auditInfo, auditCardData);
                    break;
                case AuditCommandType.Details:
                    OnDetailsClicked(auditInfo, auditCardData);
                    break;
                case AuditCommandType.Review:
                    OnReviewClicked(auditInfo, auditCardData);
                    break;
                case AuditCommandType.Merge:
                    OnMergeClicked(auditInfo, auditCardData);
                    break;
                // Only More uses actionInfo.View, which anchors the popup to the tapped view.
                case AuditCommandType.More:
                    OnMoreClicked(auditInfo, auditCardData, actionInfo.View);
                    break;
            }
        }

        /// <summary>
        /// Writes all ids in one database call and then logs one entry per id. The optional audit
        /// status and dates go to the database but are not part of the log entry.
        /// </summary>
        private static void UpdateAuditsStatus(List<int> auditIds, ActivityStatus activityStatus,
            StatusChangeOperation operation, AuditStatus? auditStatus = default, DateTime? auditStartDate = default,
            DateTime? auditEndDate = default)
        {
            FoundationDatabase.UpdateAuditsStatus(auditIds, activityStatus, auditStatus, auditStartDate, auditEndDate);
            auditIds.ForEach(auditId => LogStatusChanged(auditId, activityStatus, operation));
        }

        private static void UpdateAuditStatus(int auditId, ActivityStatus activityStatus, StatusChangeOperation operation, 
            AuditStatus? auditStatus = default, DateTime? auditStartDate = default, DateTime? auditEndDate = default)
        {
            UpdateAuditsStatus(new List<int>{auditId}, activityStatus, operation, auditStatus, auditStartDate, auditEndDate);
        }

        /// <summary>
        /// Casting to int? means a null status is logged with no status value. The operation is
        /// logged as its string attribute.
        /// </summary>
        private static void LogStatusChanged(int auditId, ActivityStatus? status, StatusChangeOperation operation)
        {
            Logger.Logger.Instance.LogMessage("AUDIT", "STATUS", LogLevel.Success, status: (int?)status, affectedAudits: auditId.ToString(), operation: operation.GetStringAttributeValue());
        }

        /// <summary>
        /// Pushes the details page only when a last page exists. The card is scrolled into view
        /// either way.
        /// </summary>
        private static async void OnDetailsClicked(AuditInfo auditInfo, AuditCardViewModel auditCardData)
        {
            var lastPage = Utilities.Utilities.GetLastPage();
            if (lastPage != null)
            {
                await lastPage.Navigation.PushAsync(new AuditDetailsPage(auditInfo));
            }
            toDoListView.ScrollToItem(auditCardData);
        }

        /// <summary>
        /// NotOpenedLead and WorkingLead mean a merge into this device's own audit. It runs the
        /// observer's primary merge task if other auditors still have pending merges; otherwise it
        /// sets the primary working status directly. WorkingSecondary asks the user for a merge
        /// type first. Any other status does nothing except scroll.
        /// </summary>
        private static async void OnMergeClicked(AuditInfo auditInfo, AuditCardViewModel auditCardData)
        {
            if (actionsObserver != null)
            {
                var isMergeToSelfRequested = auditInfo.ActivityStatus == ActivityStatus.NotOpenedLead ||
                                             auditInfo.ActivityStatus == ActivityStatus.WorkingLead;
                if (isMergeToSelfRequested)
                {
                    var pendingMergeAuditors = FoundationDatabase.GetPendingMergeUsers(auditInfo.AuditId);
                    if (pendingMergeAuditors.Any())
                    {
                        var mergePrimarySyncTask = actionsObserver.OnMergePrimaryTaskRequested(auditInfo);
                        await RENRITIXSyncController.Instance.StartAsync(SyncMode.Merge, mergePrimarySyncTask);
                    }
                    else
                    {
                        UpdateMergedAuditActivityStatus(auditInfo.AuditId, true);
                    }

                    UpdateAuditCard(auditCardData);
                }
                else if (auditInfo.ActivityStatus == ActivityStatus.WorkingSecondary)
                {
                    var mergeTypes = Utilities.Utilities.GetEnumValues<MergeType>();
                    // The titles come from mergeTypes in the same order, so the selected index
                    // picks the matching enum value. The scroll below runs as soon as the dialog
                    // is shown, not after the user chooses.
                    ShowSelectorDialog(MCOEStringResources.MergeModeTitle, mergeTypes.Select(item => item.GetStringAttributeValue()).ToList(), async selectedItemIndex =>
                    {
                        var mergeType = mergeTypes[selectedItemIndex];
                        var mergeSecondarySyncTask = actionsObserver.OnMergeSecondaryTaskRequested(auditInfo, mergeType);
                        await RENRITIXSyncController.Instance.StartAsync(SyncMode.Merge, mergeSecondarySyncTask);

                        UpdateAuditCard(auditCardData);
                    });
                }
                toDoListView.ScrollToItem(auditCardData);
            }
        }

        /// <summary>
        /// Expects "latitude,longitude" in invariant culture. For example, "52.52, 13.40" splits
        /// into two parts, and NumberStyles.Float permits the space, giving 52.52 and 13.40. A null
        /// string, any other part count, or an unparsable part skips the map.
        /// </summary>
        private static async void OnLocationClicked(AuditInfo auditInfo, AuditCardViewModel auditCardData)
        {
            var coordinates = auditInfo.StoreCoordinates?.Split(',');

            if (coordinates?.Length == 2 &&
                double.TryParse(coordinates[0], NumberStyles.Float, CultureInfo.InvariantCulture, out var latitude) &&
                double.TryParse(coordinates[1], NumberStyles.Float, CultureInfo.InvariantCulture, out var longitude))
            {
                var location = new Location(latitude, longitude);
                await Map.OpenAsync(location);
            }

            toDoListView.ScrollToItem(auditCardData);
        }

        /// <summary>
        /// The Close task is logged as started before any checks, and its transaction id travels on
        /// so HandleStoreClosure can log the finish. When merges are pending, a confirmation dialog
        /// is shown unless an online merge sync returns estimation details and no pending users
        /// remain afterwards.
        /// </summary>
        private static async void OnCloseClicked(AuditInfo auditInfo, AuditCardViewModel auditCardData)
        {
            if (actionsObserver != null)
            {
                var taskTransactionId = LogAuditTaskStarted(auditInfo.AuditId, CloseTaskName);

                var showConfirmationDialog = false;
                var pendingMergeAuditors = FoundationDatabase.GetPendingMergeUsers(auditInfo.AuditId);
                if (pendingMergeAuditors?.Any() ?? false) 
                {
                    if (Connectivity.NetworkAccess == NetworkAccess.Internet)
                    {
                        var mergeSyncTask = actionsObserver.OnMergePrimaryTaskRequested(auditInfo);
                        await RENRITIXSyncController.Instance.StartAsync(SyncMode.Merge, mergeSyncTask);
                        // Estimation details from the merge task are treated as a sign that the
                        // merge ran. Only then is the card refreshed and the pending list read
                        // again.
                        if (mergeSyncTask.EstimationDetails?.Any() ?? false)
                        {
                            UpdateAuditCard(auditCardData);
                            pendingMergeAuditors = FoundationDatabase.GetPendingMergeUsers(auditInfo.AuditId);
                            if (pendingMergeAuditors.Any())
                            {
                                showConfirmationDialog = true;
                            }
                        }
                        else
                        {
                            showConfirmationDialog = true;
                        }
                    }
                    else 
                    {
                        showConfirmationDialog = true;
                    }
                }

                if (showConfirmationDialog)
                {
                    ShowPendingMergesConfirmDialog(auditInfo.AuditId,
                        () => { OnCloseAuditRequested(auditInfo, auditCardData, taskTransactionId); });
                }
                else
                {
                    OnCloseAuditRequested(auditInfo, auditCardData, taskTransactionId);
                }

                toDoListView.ScrollToItem(auditCardData);
            }
        }

        /// <summary>
        /// The observer supplies the audit statuses the user may choose for closure. If it returns
        /// null or none, closure goes ahead with a null status, which HandleStoreClosure later
        /// fills from the observer's result.
        /// </summary>
        private static void OnCloseAuditRequested(AuditInfo auditInfo, AuditCardViewModel auditCardData, string taskTransactionId)
        {
            var auditStatuses = actionsObserver.OnCloseStatusesRequested(auditInfo);
            if (auditStatuses != null && auditStatuses.Any())
            {
                ShowSelectorDialog(MCOEStringResources.StoreClosure, auditStatuses.Select(item => item.GetStringAttributeValue()).ToList(), selectedItemIndex =>
                {
                    var auditStatus = auditStatuses[selectedItemIndex];
                    HandleStoreClosure(auditInfo, auditCardData, auditStatus, taskTransactionId);
                });
            }
            else
            {
                HandleStoreClosure(auditInfo, auditCardData, default, taskTransactionId);
            }
        }

        /// <summary>
        /// Reads the pending users again to list their names, joined with ", ". The dialog is built
        /// before its buttons because the button actions need the dialog instance in order to
        /// dismiss it.
        /// </summary>
        private static void ShowPendingMergesConfirmDialog(int auditId, Action closeAction)
        {
            var pendingMergeUsers = FoundationDatabase.GetPendingMergeUsers(auditId);
            var userNames = string.Join(", ", pendingMergeUsers);

            RENRITIXDialog dialog = null;
            List<View> viewList = new List<View>
            {
                new Label
                {
                    Text = string.Format(MCOEStringResources.TeamStoreClosePendingAuditsDetected, userNames)
                },
                new Label
                {
                    Text = MCOEStringResources.IncompleteCollectedData,
                    TextColor = RENRITIXThemeController.Theme.Error
                },
                new Label
                {
                    Text = $"\n{MCOEStringResources.TeamStoreClosePendingAuditsConfirmation}"
                }
            };

            dialog = new RENRITIXDialog(MCOEStringResources.Merge, null, viewList);
            
            var actions = GetCloseConfirmationDialogActions(dialog, closeAction);
            dialog.SetActions(actions);

            var page = Utilities.Utilities.GetLastPage();
            dialog.Show(page);
        }

        /// <summary>
        /// The page is captured once, when the buttons are built. Cancel only dismisses the dialog,
        /// while Close hands closeAction to Dismiss.
        /// </summary>
        private static List<ButtonInfo> GetCloseConfirmationDialogActions(RENRITIXDialog dialog, Action closeAction)
        {
            var page = Utilities.Utilities.GetLastPage();
            return new List<ButtonInfo>
            {
                new ButtonInfo
                    {
                        Title = MCOEStringResources.Cancel,
                        ButtonType = ButtonType.Secondary,
                        OnClicked = sender =>
                        {
                            dialog.Dismiss(page);
                        }
                    },
                    new ButtonInfo
                    {
                        Title = MCOEStringResources.Close,
                        ButtonType = ButtonType.PrimaryDelete,
                        OnClicked = sender =>
                        {
                            dialog.Dismiss(page, closeAction);
                        }
                    }
            };
        }

        /// <summary>
        /// Forwards the index the user selected in the selector dialog to the caller's callback.
        /// </summary>
        private static void ShowSelectorDialog(string dialogTitle, List<string> items, Action<int> onStatusSelected)
        {
            var renritixDialog = new RENRITIXSelectorDialog(dialogTitle, items, selectedItemIndex =>
            {
                onStatusSelected(selectedItemIndex);
            });
            var page = Utilities.Utilities.GetLastPage();
            renritixDialog.Show(page);
        }

        /// <summary>
        /// Awaits the observer's close and logs the finish with IsStoreClosed, which counts as
        /// false when the result is null. On a closed store, the status the user picked takes
        /// precedence over the result's AuditStatus. The activity status becomes ReadyForExport,
        /// and the start and end dates come from the result.
        /// </summary>
        private static async void HandleStoreClosure(AuditInfo auditInfo, AuditCardViewModel auditCardData, AuditStatus? auditStatus, string taskTransactionId)
        {
            var result = await actionsObserver.OnCloseClicked(auditInfo, auditStatus);
            LogAuditTaskFinished(auditInfo.AuditId, taskTransactionId, CloseTaskName, result?.IsStoreClosed ?? false);

            if (result != null && result.IsStoreClosed)
            {
                auditStatus ??= result.AuditStatus;
                UpdateAuditStatus(auditInfo.AuditId, ActivityStatus.ReadyForExport, StatusChangeOperation.Close, auditStatus, result.AuditStartDate, result.AuditEndDate);
                UpdateAuditCard(auditCardData);
                toDoListView.ScrollToItem(auditCardData);
            }
        }

        /// <summary>
        /// Nothing is cleaned until the user accepts the warning. After a successful clean, the
        /// status is reset from the status held before cleaning, the audit's role and extra
        /// auditors are transferred again, and the card is refreshed. The scroll happens whether or
        /// not cleaning succeeded.
        /// </summary>
        private static void OnCleanupClicked(AuditInfo auditInfo, AuditCardViewModel auditCardData)
        {
            if (actionsObserver != null)
            {
                var lastPage = Utilities.Utilities.GetLastPage();
                var warning = new CleanAuditWarning(lastPage, async () => 
                {
                    var taskTransactionId = LogAuditTaskStarted(auditInfo.AuditId, CleanTaskName);
                    var isDataCleaned = await actionsObserver.OnCleanClicked(auditInfo);
                    LogAuditTaskFinished(auditInfo.AuditId, taskTransactionId, CleanTaskName, isDataCleaned);
                    if (isDataCleaned)
                    {
                        SetNotOpenedStatus(auditInfo.AuditId, auditInfo.ActivityStatus, auditCardData.IsTeamStore);
                        TransferData(new List<AuditRoleInfo>
                        {
                            new AuditRoleInfo
                            {
                                AuditId = auditInfo.AuditId,
                                Role = auditInfo.RoleEnum,
                                ExtraAuditors = auditInfo.ExtraAuditors,
                            }
                        });
                        UpdateAuditCard(auditCardData);
                    }
                    toDoListView.ScrollToItem(auditCardData);
                    
                });
                RENRITIXAlert.ShowAlert(lastPage, warning);
            }
        }

        /// <summary>
        /// An audit that is already working reopens at once, without confirmation or a status
        /// change. Otherwise the user must confirm. The new status is then derived from the status
        /// read before the observer's start call.
        /// </summary>
        private static void OnStartAuditClicked(AuditInfo auditInfo, AuditCardViewModel auditCardData)
        {
            if (actionsObserver != null)
            {
                if (auditInfo.ActivityStatus?.IsWorking() ?? false)
                {
                    var taskTransactionId = LogAuditTaskStarted(auditInfo.AuditId, StartTaskName);
                    actionsObserver.OnStartClicked(auditInfo);
                    LogAuditTaskFinished(auditInfo.AuditId, taskTransactionId, StartTaskName);
                    
                    toDoListView.ScrollToItem(auditCardData);
                }
                else
                {
                    var confirmationTitle = MCOEStringResources.StoreOpeningTitle;
                    var confirmationMessage = MCOEStringResources.StoreOpeningMessage;
                    ShowConfirmationDialog(confirmationTitle, confirmationMessage, async () =>
                    {
                        var taskTransactionId = LogAuditTaskStarted(auditInfo.AuditId, StartTaskName);
                        actionsObserver.OnStartClicked(auditInfo);
                        LogAuditTaskFinished(auditInfo.AuditId, taskTransactionId, StartTaskName);
                        await SetWorkingStatus(auditInfo.AuditId, auditInfo.ActivityStatus);
                        UpdateAuditCard(auditCardData);
                        toDoListView.ScrollToItem(auditCardData);
                    });
                }
            }
        }

        /// <summary>
        /// Review only logs the task around the observer call. The status is not changed and the
        /// card is not refreshed.
        /// </summary>
        private static void OnReviewClicked(AuditInfo auditInfo, AuditCardViewModel auditCardData)
        {
            if (actionsObserver != null)
            {
                var taskTransactionId = LogAuditTaskStarted(auditInfo.AuditId, ReviewTaskName);
                actionsObserver.OnReviewClicked(auditInfo);
                LogAuditTaskFinished(auditInfo.AuditId, taskTransactionId, ReviewTaskName);

                toDoListView.ScrollToItem(auditCardData);
            }
        }

        /// <summary>
        /// Passes the values to AuditActionEnabledConverter in the order command, status,
        /// instructions loaded, so the popup's enabled state follows the same rule the converter
        /// applies. The converter's result is cast straight to bool.
        /// </summary>
        private static bool CheckIsActionAvailable(AuditCommandType commandType, ActivityStatus? activityStatus, bool instructionsLoaded)
        {
            var isAvailable = false;
            var value = new object[] { commandType, activityStatus, instructionsLoaded };
            var converter = new AuditActionEnabledConverter();
            if ((bool) converter.Convert(value, null, null, null))
            {
                isAvailable = true;
            }

            return isAvailable;
        }

        /// <summary>
        /// Clean is always added, while Review and Merge depend on the static flags. The Review
        /// entry does not set Enabled, so it keeps PopupItem's default.
        /// </summary>
        private static List<PopupItem> GetMoreOptions(AuditInfo auditInfo, AuditCardViewModel auditCardData)
        {
            var moreOptions = new List<PopupItem>();
            
            if (IsReviewAvailable)
            {
                moreOptions.Add(new PopupItem
                {
                    Index = ReviewIndex,
                    Title = MCOEStringResources.Review
                });
            }

            if (IsMergeAvailable)
            {
                moreOptions.Add(new PopupItem
                {
                    Index = MergeIndex,
                    Title = MCOEStringResources.Merge,
                    Enabled = CheckIsActionAvailable(AuditCommandType.Merge, auditInfo.ActivityStatus, auditCardData.InstructionsLoaded)
                });
            }

            moreOptions.Add(new PopupItem
            {
                Index = CleanIndex,
                Title = MCOEStringResources.Clean,
                Enabled = CheckIsActionAvailable(AuditCommandType.Clean, auditInfo.ActivityStatus, auditCardData.InstructionsLoaded)
            });

            return moreOptions;
        }

        /// <summary>
        /// A tapped index is mapped back to a command, and an unknown index falls back to Start.
        /// The command re-enters AuditButtonClicked with a null view, which reads the audit again
        /// from the database.
        /// </summary>
        private static void OnMoreClicked(AuditInfo auditInfo, AuditCardViewModel auditCardData, View rootView)
        {
            var moreOptions = GetMoreOptions(auditInfo, auditCardData);

            var page = Utilities.Utilities.GetLastPage();
            var popup = new RENRITIXPopupMenu(page)
            {
                ItemsList = moreOptions,
                OnItemTapped = new Command<int>(index =>
                {
                    var commandType = AuditCommandType.Start;
                    switch (index)
                    {
                        case MergeIndex:
                            commandType = AuditCommandType.Merge;
                            break;
                        case CleanIndex:
                            commandType = AuditCommandType.Clean;
                            break;
                        case ReviewIndex:
                            commandType = AuditCommandType.Review;
                            break;
                    }

                    AuditActionInfo info = new AuditActionInfo(auditInfo.AuditId, commandType, null);
                    AuditButtonClicked(info);
                })
            };
            popup.ShowPopup(rootView);
            toDoListView.ScrollToItem(auditCardData);
        }

        /// <summary>
        /// The message is the ShopCode resource followed by a space and the store's code, and
        /// Cancel labels the negative button.
        /// </summary>
        private static async void OnCreateClicked(AuditInfo auditInfo)
        {
            ShowConfirmationDialog(MCOEStringResources.CreateStore, $"{MCOEStringResources.ShopCode} {auditInfo.StoreCode}", null,
                MCOEStringResources.CreateStore, MCOEStringResources.Cancel);
        }

        /// <summary>
        /// Does nothing when there is no last page. Each button pops the top modal page without
        /// animation if one is present, and the positive button runs its action only after that
        /// pop. The labels default to No and Yes.
        /// </summary>
        private static void ShowConfirmationDialog(string title, string message, Action positiveButtonAction,
            string positiveButtonText = null, string negativeButtonText = null)
        {
            var lastPage = Utilities.Utilities.GetLastPage();
            if (lastPage is not null)
            {
                var actions = new List<ButtonInfo>
            {
                new ButtonInfo
                {
                    ButtonType = ButtonType.Secondary,
                    Title = negativeButtonText ?? MCOEStringResources.No,
                    OnClicked = async sender =>
                    {
                        if (lastPage.Navigation.ModalStack.Any())
                        {
                            await lastPage.Navigation.PopModalAsync(false);
                        }
                    }
                },
                new ButtonInfo
                {
                    ButtonType = ButtonType.PrimaryDelete,
                    Title = positiveButtonText ?? MCOEStringResources.Yes,
                    OnClicked = async sender =>
                    {
                        if (lastPage.Navigation.ModalStack.Any())
                        {
                            await lastPage.Navigation.PopModalAsync(false);
                        }
                        positiveButtonAction?.Invoke();
                    }
                }
            };
                RENRITIXAlert.ShowAlert(lastPage, title, message, actions);
            }
        }
        #endregion
        /// <summary>
        /// NotOpenedLead becomes WorkingLead and NotOpenedSecondary becomes WorkingSecondary.
        /// ReadyForExport becomes PendingMergesCollection when merge users are pending and Working
        /// otherwise. Any other value, null included, becomes Working. The change is logged as
        /// Open.
        /// </summary>
        private static async Task SetWorkingStatus(int auditId, ActivityStatus? currentStatus)
        {
            ActivityStatus newStatus;
            switch (currentStatus)
            {
                case ActivityStatus.NotOpenedLead:
                    newStatus = ActivityStatus.WorkingLead;
                    break;
                case ActivityStatus.NotOpenedSecondary:
                    newStatus = ActivityStatus.WorkingSecondary;
                    break;
                case ActivityStatus.ReadyForExport:
                    // The pending-merge lookup runs on the thread pool, and a null list from the
                    // database counts as none pending.
                    var hasPendingMerges = await Task.Run(() =>
                    {
                        var pendingMergeUsers = FoundationDatabase.GetPendingMergeUsers(auditId);
                        return pendingMergeUsers?.Any() ?? false;
                    });
                    newStatus = hasPendingMerges ? ActivityStatus.PendingMergesCollection : ActivityStatus.Working;
                    break;
                default:
                    newStatus = ActivityStatus.Working;
                    break;
            }

            UpdateAuditStatus(auditId, newStatus, StatusChangeOperation.Open);
        }

        /// <summary>
        /// Does the reverse of SetWorkingStatus for cleaning. WorkingLead becomes NotOpenedLead and
        /// WorkingSecondary becomes NotOpenedSecondary. Any other status becomes
        /// NotOpenedTeamStoreAlone for a team store and NotOpened otherwise, logged as Clean.
        /// </summary>
        private static void SetNotOpenedStatus(int auditId, ActivityStatus? currentStatus, bool isTeamStore)
        {
            ActivityStatus newStatus;
            switch (currentStatus)
            {
                case ActivityStatus.WorkingLead:
                    newStatus = ActivityStatus.NotOpenedLead;
                    break;
                case ActivityStatus.WorkingSecondary:
                    newStatus = ActivityStatus.NotOpenedSecondary;
                    break;
                default:
                    newStatus = isTeamStore ? ActivityStatus.NotOpenedTeamStoreAlone : ActivityStatus.NotOpened;
                    break;
            }
            UpdateAuditStatus(auditId, newStatus, StatusChangeOperation.Clean);
        }

        /// <summary>
        /// First throws if the audit is no longer stored. The fields are copied onto the same view
        /// model instance, so handlers that still hold it can scroll to it afterwards. Then the
        /// view is asked to refresh its list.
        /// </summary>
        private static void UpdateAuditCard(AuditCardViewModel auditCardData)
        {
            var auditInfo = FoundationDatabase.GetAuditsInfo(userId, auditCardData.AuditId).First();
            auditCardData.TeamStoreCounter = TeamStoreCounter.Create(auditInfo);
            auditCardData.ActivityStatus = auditInfo.ActivityStatus;
            auditCardData.AuditStatus = auditInfo.AuditStatus;
            auditCardData.AuditDate = auditInfo.AuditDate;
            auditCardData.UpdatedOn = auditInfo.UpdatedOn;
            toDoListView.UpdateAuditsList();
        }

        /// <summary>
        /// Each task gets a new GUID, written in the start entry next to the value 0. The finish
        /// entry repeats the GUID next to 1.
        /// </summary>
        private static string LogAuditTaskStarted(int auditId, string taskName)
        {
            var transactionId = Guid.NewGuid().ToString();
            Logger.Logger.Instance.LogMessage("AUDIT", "TASK", LogLevel.Success, string.Empty, transactionId, 0, auditId.ToString(), taskName);
            return transactionId;
        }

        private static void LogAuditTaskFinished(int auditId, string taskTransactionId, string taskName, bool? isSuccess = default)
        {
            // A null result gives an empty message. Otherwise bool.ToString() writes "True" or
            // "False".
            var message = isSuccess == null ? string.Empty : isSuccess.ToString();
            Logger.Logger.Instance.LogMessage("AUDIT", "TASK", LogLevel.Success, message, taskTransactionId, 1, auditId.ToString(), taskName);
        }

        /// <summary>
        /// This is the callback handed to GetDatabase. Any subscriber to DatabaseCorrupted replaces
        /// the default database error alert on the last page.
        /// </summary>
        private static void OnDatabaseCorrupted(Exception ex)
        {
            if (DatabaseCorrupted != null)
            {
                DatabaseCorrupted();
            }
            else 
            {
                var lastPage = Utilities.Utilities.GetLastPage();
                RENRITIXAlert.ShowAlert<DatabaseError>(lastPage, MCOEStringResources.ToDoListTitle);
            }
        }
    }
}
