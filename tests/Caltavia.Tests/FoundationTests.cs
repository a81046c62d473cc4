using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using RennoLix.Alerts;
using RennoLix.Assignments;
using RennoLix.Assignments.Models;
using RennoLix.Geolocation;
using RennoLix.PasswordManager;
using RennoLix.Preferences;
using RennoLix.SyncController;
using RennoLix.ToDoList;
using RennoLix.ToDoList.Models;
using RennoLix.Utilities;
using Xamarin.Forms;
using Xunit;

namespace Caltavia.Tests
{
    [Collection("Host")]
    public class FoundationTests
    {
        public FoundationTests() => Forms.Init(Android.App.Application.Context, null);

        class StepTask : AbstractSyncTask
        {
            readonly List<string> done;
            readonly string name;
            readonly Func<Task> body;

            public StepTask(List<string> done, string name, Func<Task> body = null)
            {
                this.done = done;
                this.name = name;
                this.body = body;
            }

            public override string GetProgress() => name;
            public override Task<string> GetEstimationMessage() => Task.FromResult(name);

            public override async Task<SyncTaskResult> Start(Action<string> updateProgress, CancellationToken cancellationToken)
            {
                if (body != null)
                    await body();
                done.Add(name);
                return new SyncTaskResult { Message = name };
            }
        }

        static AuditInfo Assignment(int auditId, string storeName, RoleEnum? role = null, string extraAuditors = null) => new AuditInfo
        {
            AuditId = auditId, StoreId = auditId * 10, StoreName = storeName, StoreCode = "C" + auditId, AuditType = "PSRO",
            ActivityStatus = ActivityStatus.NotOpened, DueDate = new DateTime(2026, 12, 20), RoleEnum = role, ExtraAuditors = extraAuditors
        };

        [Fact]
        public async Task SyncControllerRunsTheTasksInOrderAndReportsTheFinalState()
        {
            var done = new List<string>();
            var tasks = new AbstractSyncTask[]
            {
                new StepTask(done, "first"),
                new StepTask(done, "broken", () => throw new InvalidOperationException("no file")),
                new StepTask(done, "last"),
            };

            Assert.True(await RENRITIXSyncController.Instance.StartAsync(SyncMode.ExternalUI, tasks));

            Assert.Equal(new[] { "first", "last" }, done);
            Assert.Equal(SyncFinalState.SomeTaskFailed, RENRITIXSyncController.Instance.LastResult);
            Assert.False(RENRITIXSyncController.Instance.IsBusy);
        }

        [Fact]
        public async Task SyncControllerRefusesASecondSyncWhileOneRuns()
        {
            var release = new TaskCompletionSource<bool>();
            var done = new List<string>();
            var running = RENRITIXSyncController.Instance.StartAsync(SyncMode.ExternalUI, new StepTask(done, "slow", () => release.Task));
            while (!RENRITIXSyncController.Instance.IsTaskInQueue<StepTask>())
                await Task.Delay(10);

            Assert.False(await RENRITIXSyncController.Instance.StartAsync(SyncMode.ExternalUI, new StepTask(done, "other")));
            release.SetResult(true);
            Assert.True(await running);
            Assert.Equal(new[] { "slow" }, done);
            Assert.Equal(SyncFinalState.Successful, RENRITIXSyncController.Instance.LastResult);
        }

        [Fact]
        public void FoundationDatabaseStoresTheAssignmentsAndReadsThemBack()
        {
            AuditManager.SetAssignments("a-1", new List<AuditInfo> { Assignment(501, "Corner Market"), Assignment(502, "Station Kiosk") });

            Assert.Equal(new[] { 501, 502 }, AuditManager.GetAudits().Select(audit => audit.AuditId).OrderBy(id => id));
            var info = FoundationDBHelper.GetDatabase().GetAuditsInfo("a-1", 502).Single();
            Assert.Equal(("Station Kiosk", "C502", ActivityStatus.NotOpened), (info.StoreName, info.StoreCode, info.ActivityStatus));

            AuditManager.SetAssignments("a-1", new List<AuditInfo> { Assignment(502, "Station Kiosk") });
            Assert.Equal(new[] { 502 }, AuditManager.GetAudits().Select(audit => audit.AuditId));
        }

        [Fact]
        public void TeamStoreMergeClearsThePendingAuditor()
        {
            AuditManager.SetAssignments("lead", new List<AuditInfo> { Assignment(601, "Market Hall", RoleEnum.Primary, "second, third") });
            AuditManager.TransferData(new List<AuditRoleInfo> { new AuditRoleInfo { AuditId = 601, Role = RoleEnum.Primary, ExtraAuditors = "second, third" } });
            Assert.Equal(new[] { "second", "third" }, AuditManager.GetPendingMergeUsers(601).OrderBy(id => id));

            AuditManager.MergeData("lead", new List<AuditMergeInfo> { new AuditMergeInfo { AuditId = 601, AuditorId = "second", MergeType = MergeType.Complete } });
            AuditManager.MergeData("lead", new List<AuditMergeInfo> { new AuditMergeInfo { AuditId = 601, AuditorId = "third", MergeType = MergeType.Partial } });

            // A partial merge leaves the auditor pending; the counter shows both transfers and the complete merge.
            Assert.Equal(new[] { "third" }, AuditManager.GetPendingMergeUsers(601));
            var counter = TeamStoreCounter.Create(FoundationDBHelper.GetDatabase().GetAuditsInfo("lead", 601).Single());
            Assert.Equal((2, 1), (counter.Transferred, counter.Merged));
        }

        [Fact]
        public void PreferencesRoundTripThroughBothStoragesAndTheSettings()
        {
            foreach (var storage in new[] { PreferencesStorage.Database, PreferencesStorage.Platform })
            {
                var key = "foundation.test." + storage;
                RENRITIXPreferences.Remove(key, storage);
                Assert.False(RENRITIXPreferences.ContainsKey(key, storage));

                RENRITIXPreferences.Set(key, 42L, storage);
                Assert.True(RENRITIXPreferences.ContainsKey(key, storage));
                Assert.Equal(42L, RENRITIXPreferences.Get(key, 0L, storage));

                RENRITIXPreferences.Remove(key, storage);
                Assert.Equal(7L, RENRITIXPreferences.Get(key, 7L, storage));
                RENRITIXPreferences.Remove(key, storage);
            }

            ToDoListSettings.RetentionPeriod = 21;
            ToDoListSettings.CloseNotOpenedAuditAllowed = true;
            Assert.Equal((21, true), (ToDoListSettings.RetentionPeriod, ToDoListSettings.CloseNotOpenedAuditAllowed));
            ToDoListSettings.RetentionPeriod = 7;
            ToDoListSettings.CloseNotOpenedAuditAllowed = false;
        }

        class SyncObserver : IAuditActionsObserver
        {
            public int Syncs;
            public Task<bool> OnSyncStarted() { Syncs++; return Task.FromResult(true); }
            public void OnStartClicked(AuditInfo auditInfo) => throw new NotSupportedException();
            public void OnReviewClicked(AuditInfo auditInfo) => throw new NotSupportedException();
            public Task<bool> OnCleanClicked(AuditInfo auditInfo) => throw new NotSupportedException();
            public Task<StoreClosureResult> OnCloseClicked(AuditInfo auditInfo, AuditStatus? auditStatus) => throw new NotSupportedException();
            public List<AuditStatus> OnCloseStatusesRequested(AuditInfo auditInfo) => throw new NotSupportedException();
            public BaseMergePrimarySyncTask OnMergePrimaryTaskRequested(AuditInfo auditInfo) => throw new NotSupportedException();
            public BaseMergeSecondarySyncTask OnMergeSecondaryTaskRequested(AuditInfo auditInfo, MergeType mergeType) => throw new NotSupportedException();
        }

        [Fact]
        public async Task ToDoListShowsTheStoredAuditsAsCardsAndSyncsThroughTheObserver()
        {
            AuditManager.SetAssignments("a-2", new List<AuditInfo> { Assignment(701, "Harbour Shop"), Assignment(702, "Mill Store") });
            var view = new ToDoListView();
            var observer = new SyncObserver();
            AuditManager.InitToDoList("a-2", view, observer);
            while (view.StartSyncCommand == null)
                await Task.Delay(10);

            Assert.Equal(new[] { "Harbour Shop", "Mill Store" }, view.Audits.Select(card => card.StoreName).OrderBy(name => name));
            view.OnSearchFieldUpdatedCommand.Execute("Mill");
            var card = view.Audits.Single();
            var cell = (AuditCardCell)view.Children.OfType<ListView>().Single().ItemTemplate.CreateContent();
            cell.BindingContext = card;
            var title = (Label)((StackLayout)((StackLayout)((Frame)cell.View).Content).Children[0]).Children[0];
            Assert.Equal(("Mill Store", 702), (title.Text, cell.AuditId));

            view.StartSyncCommand.Execute(null);
            Assert.Equal(1, observer.Syncs);
        }

        [Fact]
        public async Task ToDoListFiltersAndSortsLeadAndSecondaryStatusesWithTheirBaseStatus()
        {
            var audits = new[] { (801, "Alpha", ActivityStatus.NotOpened), (802, "Beta", ActivityStatus.WorkingLead), (803, "Gamma", ActivityStatus.Exported), (804, "Delta", ActivityStatus.Working), (805, "Epsilon", ActivityStatus.ReadyForExport) }
                .Select(audit => { var info = Assignment(audit.Item1, audit.Item2); info.ActivityStatus = audit.Item3; return info; }).ToList();
            AuditManager.SetAssignments("a-3", audits);
            var view = new ToDoListView();
            AuditManager.InitToDoList("a-3", view, new SyncObserver());
            while (view.StartSyncCommand == null)
                await Task.Delay(10);

            view.Filter = new List<FilterField> { new FilterField { Name = FilterNameEnum.Status, Value = "NotOpenedWorkingReadyForExport" } };
            view.OnSortValuedUpdatedCommand.Execute(MCOEStringResources.Status);
            Assert.Equal(new[] { "Alpha", "Delta", "Beta", "Epsilon" }, view.Audits.Select(card => card.StoreName));
            view.OnSortValuedUpdatedCommand.Execute(view.SortItems.First().Title);
        }

        [Fact]
        public async Task GeolocationTakesTheLastFixOnlyAfterARecentFullQuery()
        {
            System.Environment.SetEnvironmentVariable("STANDIN_LOCATION", "45.5,9.25");
            RENRITIXPreferences.Remove("com.rennolix.foundation.location.LocationTimestampKey");
            Assert.Null(await RENRITIXGeolocation.GetImmediateLocation());

            var fix = await RENRITIXGeolocation.GetLocation();
            Assert.Equal((45.5, 9.25), (fix.Latitude, fix.Longitude));
            Assert.NotNull(await RENRITIXGeolocation.GetImmediateLocation());
            Assert.Contains("\"latitude\":45.5", RENRITIXGeolocation.SerializeLocation(fix));
        }

        [Fact]
        public void AlertsNameTheFailedTaskByTheKindOfFault()
        {
            Assert.Equal(string.Format(MCOEStringResources.NotExpectedResponseErrorMessageWithoutAdvice, "Sync"),
                AlertsConvertor.GetMessageByException(new NotExpectedServerResponseException(), "Sync"));
            Assert.Equal(string.Format(MCOEStringResources.ServerErrorMessageWithoutAdvice, "Sync"),
                AlertsConvertor.GetMessageByException(new ServerFailureException(), "Sync"));
            Assert.IsType<LoadDataError>(AlertsConvertor.GetErrorByException(new NotExpectedServerResponseException(), new ContentPage(), "Sync"));
            Assert.IsType<InternalError>(AlertsConvertor.GetErrorByException(new InvalidOperationException("x"), new ContentPage(), "Sync"));
        }
    }

    [Collection("Servers")]
    public class FoundationServerTests
    {
        static readonly AuthParameters Auth = new AuthParameters
        {
            Environment = RennoLix.Utilities.Environment.QA, AppId = "10005", DeviceId = "d-17", TokenId = "t-17", UserId = "3001", UserName = "3001"
        };

        [Fact]
        public async Task PasswordManagerFetchesTheFilePasswordAndKeepsIt()
        {
            var manager = new RENRITIXPasswordManager(Auth);
            manager.RemovePassword("imdb");
            manager.RemovePassword("imdb.old");

            Assert.Equal("imdb-17", await manager.LoadPassword("imdb", "imdb/imdb.sqlite"));
            Assert.True(manager.IsPasswordLoaded("imdb"));

            manager.MovePassword("imdb", "imdb.old");
            Assert.False(manager.IsPasswordLoaded("imdb"));
            Assert.Equal("imdb-17", await new RENRITIXPasswordManager(Auth).LoadPassword("imdb.old", "not/asked.sqlite"));
            manager.RemovePassword("imdb.old");
        }

        [Fact]
        public async Task PasswordManagerRejectsAFileTheServerHasNoPasswordFor()
        {
            var manager = new RENRITIXPasswordManager(Auth);
            manager.RemovePassword("unknown");

            await Assert.ThrowsAsync<NotExpectedServerResponseException>(() => manager.LoadPassword("unknown", "imdb/unknown.sqlite"));
            Assert.False(manager.IsPasswordLoaded("unknown"));
        }
    }
}
