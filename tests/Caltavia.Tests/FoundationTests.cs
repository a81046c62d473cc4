using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using RennoLix.Alerts;
using RennoLix.Assignments;
using RennoLix.Assignments.Models;
using RennoLix.AzureManager;
using RennoLix.Geolocation;
using RennoLix.PasswordManager;
using RennoLix.Preferences;
using RennoLix.SupportCenter;
using RennoLix.SyncController;
using RennoLix.ToDoList;
using RennoLix.ToDoList.Models;
using RennoLix.Utilities;
using RennoLix.Widgets;
using Xamarin.Forms;
using Xunit;

namespace Caltavia.Tests
{
    /// <summary>
    /// Tests in one xUnit collection run one after another, which these need: they all share
    /// RENRITIXSyncController.Instance, Application.Current and the stored audits and preferences.
    /// </summary>
    [Collection("Host")]
    public class FoundationTests : IDisposable
    {
        // Tests that show dialogs set their own Application; the one before is put back afterwards.
        readonly Application application = Application.Current;

        /// <summary>
        /// xUnit builds a new instance for each test, so Forms is initialized and the current
        /// Application captured before every test.
        /// </summary>
        public FoundationTests() => Forms.Init(Android.App.Application.Context, null);

        /// <summary>
        /// Runs after each test, failed ones included, so a dialog test's Application does not
        /// carry over into the next test.
        /// </summary>
        public void Dispose() => Application.Current = application;

        /// <summary>
        /// Sync task that appends its name to a shared list once its optional body finishes; if the
        /// body throws, the name is never added, which is how the tests tell which tasks completed.
        /// </summary>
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

        /// <summary>
        /// Builds one not-opened PSRO assignment from an id, with the store id and code derived
        /// from it: 501 gives StoreId 5010 and StoreCode "C501", which the database test reads
        /// back. The due date is the same one the date-filter test saves.
        /// </summary>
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

            // ExternalUI mode still returns true although the middle task threw: the controller
            // goes on to the next task and records the failure in LastResult instead.
            Assert.True(await RENRITIXSyncController.Instance.StartAsync(SyncMode.ExternalUI, tasks));

            Assert.Equal(new[] { "first", "last" }, done);
            Assert.Equal(SyncFinalState.SomeTaskFailed, RENRITIXSyncController.Instance.LastResult);
            // The controller is free again once the awaited run has returned.
            Assert.False(RENRITIXSyncController.Instance.IsBusy);
        }

        [Fact]
        public async Task SyncInToDoListModeAsksFirstThenShowsAndKeepsTheResult()
        {
            var page = new ContentPage();
            Application.Current = new Application { MainPage = page };
            var done = new List<string>();
            var running = RENRITIXSyncController.Instance.StartAsync(SyncMode.ToDoList, new StepTask(done, "12 stores"));

            await Until(() => Buttons(page).Any(button => button.Text == MCOEStringResources.Confirm));
            Tap(page, MCOEStringResources.Confirm);
            Assert.True(await running);

            Assert.Equal(new[] { "12 stores" }, done);
            // The result dialog joins the completed message with the task's message, and the same
            // text is kept in preferences under the controller's result key.
            Assert.Contains(Labels(page), text => text.Contains(MCOEStringResources.SyncCompletedMessage) && text.Contains("12 stores"));
            Assert.Contains("12 stores", RENRITIXPreferences.Get("com.rennolix.synccontroller.SyncResultKey", ""));
            Tap(page, MCOEStringResources.OK);
            // Tapping OK closes the result dialog; waiting for an empty modal stack keeps it from
            // lingering into the next test.
            await Until(() => !page.Navigation.ModalStack.Any());
        }

        /// <summary>
        /// All elements of the open modal pages, each page followed by its logical descendants.
        /// </summary>
        static IEnumerable<Element> Modal(Page page) => page.Navigation.ModalStack.SelectMany(Tree);
        static IEnumerable<Button> Buttons(Page page) => Modal(page).OfType<Button>();
        static IEnumerable<string> Labels(Page page) => Modal(page).OfType<Label>().Select(label => label.Text ?? "");
        /// <summary>
        /// Single throws when no button or more than one button carries the text, so a tap only
        /// reaches an unambiguous button; SendClicked raises the click as a user tap would.
        /// </summary>
        static void Tap(Page page, string text) => ((IButtonController)Buttons(page).Single(button => button.Text == text)).SendClicked();

        [Fact]
        public async Task SyncControllerRefusesASecondSyncWhileOneRuns()
        {
            var release = new TaskCompletionSource<bool>();
            var done = new List<string>();
            // The body waits on release, so this run stays in progress until the test completes
            // the source.
            var running = RENRITIXSyncController.Instance.StartAsync(SyncMode.ExternalUI, new StepTask(done, "slow", () => release.Task));
            // Waiting until the task is queued makes sure the first run has begun before the
            // second call is made.
            await Until(() => RENRITIXSyncController.Instance.IsTaskInQueue<StepTask>());

            // The second call is refused with false and its task never runs, which is why "other"
            // is missing from done.
            Assert.False(await RENRITIXSyncController.Instance.StartAsync(SyncMode.ExternalUI, new StepTask(done, "other")));
            release.SetResult(true);
            Assert.True(await running);
            Assert.Equal(new[] { "slow" }, done);
            // Only one task ran in this run and it finished, so the run counts as Successful.
            Assert.Equal(SyncFinalState.Successful, RENRITIXSyncController.Instance.LastResult);
            // A run that throws still frees the controller for the next sync.
            await Assert.ThrowsAsync<IOException>(() => RENRITIXSyncController.Instance.StartAsync(SyncMode.ExternalUI, new FailingTask(done)));
            // True here shows that the IOException thrown from OnTaskFailed did not leave the
            // controller busy.
            Assert.True(await RENRITIXSyncController.Instance.StartAsync(SyncMode.ExternalUI, new StepTask(done, "next")));
        }

        [Fact]
        public async Task BackgroundSyncRunsTasksHandedInWhileItRunsAfterTheCurrentOne()
        {
            var release = new TaskCompletionSource<bool>();
            var done = new List<string>();
            // In Silent mode StartAsync returns true without waiting for the tasks: this await
            // finishes while "events" is still blocked on release.
            Assert.True(await RENRITIXSyncController.Instance.StartAsync(SyncMode.Silent, new StepTask(done, "events", () => release.Task)));
            // Handed in while "events" runs, "locations" is queued on the background flow and runs
            // after it, not alongside it.
            Assert.True(await RENRITIXSyncController.Instance.StartAsync(SyncMode.Silent, new StepTask(done, "locations")));
            Assert.True(RENRITIXSyncController.Instance.IsTaskInQueue<StepTask>(checkBackgroundFlow: true));

            release.SetResult(true);
            // The queue empties only once both tasks are done, so the order in done can then be
            // checked.
            await Until(() => !RENRITIXSyncController.Instance.IsTaskInQueue<StepTask>(checkBackgroundFlow: true));
            Assert.Equal(new[] { "events", "locations" }, done);

            // A run that breaks off still ends, so the next one runs.
            Assert.True(await RENRITIXSyncController.Instance.StartAsync(SyncMode.Silent, new FailingTask(done)));
            // Unlike ExternalUI mode, the handler's IOException does not come out of StartAsync
            // here; the test waits for the task to leave the queue before handing in the next one.
            await Until(() => !RENRITIXSyncController.Instance.IsTaskInQueue<FailingTask>(checkBackgroundFlow: true));
            Assert.True(await RENRITIXSyncController.Instance.StartAsync(SyncMode.Silent, new StepTask(done, "photos")));
            // The new task runs, showing that the broken run released the background flow.
            await Until(() => done.Contains("photos"));
        }

        // A task whose handling of its own failure fails as well.
        class FailingTask : StepTask
        {
            /// <summary>
            /// The body throws, so the controller calls OnTaskFailed, which throws a second
            /// exception of a different type.
            /// </summary>
            public FailingTask(List<string> done) : base(done, "broken", () => throw new InvalidOperationException("no file")) { }

            public override void OnTaskFailed(Exception e) => throw new IOException("no folder");
        }

        [Fact]
        public void FoundationDatabaseStoresTheAssignmentsAndReadsThemBack()
        {
            // Stored under user "a-1"; GetAudits and GetAuditsInfo read the rows back from the
            // same database.
            AuditManager.SetAssignments("a-1", new List<AuditInfo> { Assignment(501, "Corner Market"), Assignment(502, "Station Kiosk") });

            Assert.Equal(new[] { 501, 502 }, AuditManager.GetAudits().Select(audit => audit.AuditId).OrderBy(id => id));
            // GetAuditsInfo filters by user and audit id, so it yields the one row for 502.
            var info = FoundationDBHelper.GetDatabase().GetAuditsInfo("a-1", 502).Single();
            Assert.Equal(("Station Kiosk", "C502", ActivityStatus.NotOpened), (info.StoreName, info.StoreCode, info.ActivityStatus));

            // A second call for the same user replaces the stored list, so 501 is no longer
            // returned.
            AuditManager.SetAssignments("a-1", new List<AuditInfo> { Assignment(502, "Station Kiosk") });
            Assert.Equal(new[] { 502 }, AuditManager.GetAudits().Select(audit => audit.AuditId));
        }

        [Fact]
        public void TeamStoreMergeClearsThePendingAuditor()
        {
            // Both audits are led by this user as primary; ExtraAuditors is a comma list, and
            // "second, third" becomes the two ids "second" and "third" with the space dropped.
            AuditManager.SetAssignments("lead", new List<AuditInfo> { Assignment(601, "Market Hall", RoleEnum.Primary, "second, third"), Assignment(602, "Corner Shop", RoleEnum.Primary, "second") });
            // TransferData records each audit's extra auditors as pending merges for that audit.
            AuditManager.TransferData(new List<AuditRoleInfo> { new AuditRoleInfo { AuditId = 601, Role = RoleEnum.Primary, ExtraAuditors = "second, third" },
                new AuditRoleInfo { AuditId = 602, Role = RoleEnum.Primary, ExtraAuditors = "second" } });
            Assert.Equal(new[] { "second", "third" }, AuditManager.GetPendingMergeUsers(601).OrderBy(id => id));

            // Each MergeData call records one auditor's merge on one audit, and the merge type
            // decides whether that auditor stays pending.
            AuditManager.MergeData("lead", new List<AuditMergeInfo> { new AuditMergeInfo { AuditId = 601, AuditorId = "second", MergeType = MergeType.Complete } });
            AuditManager.MergeData("lead", new List<AuditMergeInfo> { new AuditMergeInfo { AuditId = 601, AuditorId = "third", MergeType = MergeType.Partial } });

            // A partial merge leaves the auditor pending; the counter shows both transfers and the complete merge.
            Assert.Equal(new[] { "third" }, AuditManager.GetPendingMergeUsers(601));
            // The complete merge on 601 leaves "second" pending on 602.
            Assert.Equal(new[] { "second" }, AuditManager.GetPendingMergeUsers(602));
            var counter = TeamStoreCounter.Create(FoundationDBHelper.GetDatabase().GetAuditsInfo("lead", 601).Single());
            Assert.Equal((2, 1), (counter.Transferred, counter.Merged));
        }

        [Fact]
        public void PreferencesRoundTripThroughBothStoragesAndTheSettings()
        {
            // The same round trip runs against both storages, each under its own key so one cannot
            // mask the other.
            foreach (var storage in new[] { PreferencesStorage.Database, PreferencesStorage.Platform })
            {
                var key = "foundation.test." + storage;
                // Removed first so a value left by an earlier run cannot make ContainsKey true.
                RENRITIXPreferences.Remove(key, storage);
                Assert.False(RENRITIXPreferences.ContainsKey(key, storage));

                RENRITIXPreferences.Set(key, 42L, storage);
                Assert.True(RENRITIXPreferences.ContainsKey(key, storage));
                Assert.Equal(42L, RENRITIXPreferences.Get(key, 0L, storage));

                RENRITIXPreferences.Remove(key, storage);
                // With the key gone, Get returns the given default, 7, instead of the stored 42.
                Assert.Equal(7L, RENRITIXPreferences.Get(key, 7L, storage));
                RENRITIXPreferences.Remove(key, storage);
            }

            // The settings are static; they are set to 7 and false at the end so the changed
            // values do not reach later tests.
            ToDoListSettings.RetentionPeriod = 21;
            ToDoListSettings.CloseNotOpenedAuditAllowed = true;
            Assert.Equal((21, true), (ToDoListSettings.RetentionPeriod, ToDoListSettings.CloseNotOpenedAuditAllowed));
            ToDoListSettings.RetentionPeriod = 7;
            ToDoListSettings.CloseNotOpenedAuditAllowed = false;
        }

        /// <summary>
        /// Host side of the to-do list: counts sync requests, records audits whose Start was
        /// tapped, answers Clean and Close with success and supplies the lead's merge task; Review
        /// and secondary merges throw because no test uses them.
        /// </summary>
        class SyncObserver : IAuditActionsObserver
        {
            public int Syncs;
            public readonly List<int> Started = new List<int>();
            // The host's sync: its own import of the audits' instructions.
            public Task<bool> OnSyncStarted() { Syncs++; return RENRITIXSyncController.Instance.StartAsync(SyncMode.ExternalUI, new HostInstructions()); }
            public void OnStartClicked(AuditInfo auditInfo) => Started.Add(auditInfo.AuditId);
            public void OnReviewClicked(AuditInfo auditInfo) => throw new NotSupportedException();
            public Task<bool> OnCleanClicked(AuditInfo auditInfo) => Task.FromResult(true);
            public Task<StoreClosureResult> OnCloseClicked(AuditInfo auditInfo, AuditStatus? auditStatus) => Task.FromResult(new StoreClosureResult { IsStoreClosed = true });
            public List<AuditStatus> OnCloseStatusesRequested(AuditInfo auditInfo) => null;
            /// <summary>
            /// The lead's merge for a card is a MergeFromCloud bound to that card's audit id.
            /// </summary>
            public BaseMergePrimarySyncTask OnMergePrimaryTaskRequested(AuditInfo auditInfo) => new MergeFromCloud(auditInfo.AuditId);
            public BaseMergeSecondarySyncTask OnMergeSecondaryTaskRequested(AuditInfo auditInfo, MergeType mergeType) => throw new NotSupportedException();
        }

        // The host's subclass of 017's instruction import: it loads the instructions of every audit not yet imported.
        class HostInstructions : RennoLix.PSROSyncTasks.BaseImportInstructionsTask
        {
            public override string GetProgress() => "Instructions";

            /// <summary>
            /// Reports every audit handed in as imported by returning all of their ids.
            /// </summary>
            protected override Task<List<int>> ImportInstructions(List<RennoLix.Assignments.Tables.Audit> notImportedAudits, Action<string> updateProgress, CancellationToken cancellationToken) =>
                Task.FromResult(notImportedAudits.Select(audit => audit.AuditId).ToList());
        }

        // The lead's merge task: the cloud holds a complete collection of auditor "second".
        class MergeFromCloud : BaseMergePrimarySyncTask
        {
            readonly int auditId;

            /// <summary>
            /// The base gets the user id "lead", the same user whose assignments the merge test
            /// stores.
            /// </summary>
            public MergeFromCloud(int auditId) : base("lead") => this.auditId = auditId;

            /// <summary>
            /// The estimation lists one pending complete merge from "second".
            /// </summary>
            protected override Task<List<MergeEstimationData>> CheckPendingMergesOnCloud() =>
                Task.FromResult(new List<MergeEstimationData> { new MergeEstimationData { AuditorId = "second", MergeType = MergeType.Complete, Timestamp = DateTime.Now } });

            /// <summary>
            /// The merge result names the card's audit and "second", matching the pending auditor
            /// recorded by TransferData, so it is cleared from that audit.
            /// </summary>
            protected override Task<List<AuditMergeInfoWithDetails>> MergeUsers(Action<string> updateProgress, CancellationToken cancellationToken) =>
                Task.FromResult(new List<AuditMergeInfoWithDetails> { new AuditMergeInfoWithDetails { AuditId = auditId, AuditorId = "second", MergeType = MergeType.Complete, Details = new Dictionary<string, string>() } });
        }

        [Fact]
        public async Task MergeOnALeadCardMergesThePendingAuditorAndOpensTheAudit()
        {
            // A single audit led by this user with "second" pending, stored in the lead's
            // not-opened state.
            var store = Assignment(901, "Team Store", RoleEnum.Primary, "second");
            store.ActivityStatus = ActivityStatus.NotOpenedLead;
            AuditManager.SetAssignments("lead", new List<AuditInfo> { store });
            AuditManager.TransferData(new List<AuditRoleInfo> { new AuditRoleInfo { AuditId = 901, Role = RoleEnum.Primary, ExtraAuditors = "second" } });
            var view = new ToDoListView();
            // InitToDoList fills the view asynchronously and sets StartSyncCommand once it is
            // ready, hence the wait.
            AuditManager.InitToDoList("lead", view, new SyncObserver());
            await Until(() => view.StartSyncCommand != null);
            var page = new ContentPage { Content = view };
            // The view's page is made the main page so its dialogs have a page to open on.
            Application.Current = new Application { MainPage = page };

            // The sync runs HostInstructions through the observer; TapCard then waits until the
            // card offers its Merge button.
            view.StartSyncCommand.Execute(null);
            await TapCard(view, 901, MCOEStringResources.Merge);
            // Merge first asks for confirmation, then shows a result dialog that is closed with
            // OK.
            await Until(() => Buttons(page).Any(button => button.Text == MCOEStringResources.Confirm));
            Tap(page, MCOEStringResources.Confirm);
            await Until(() => Buttons(page).Any(button => button.Text == MCOEStringResources.OK));
            Tap(page, MCOEStringResources.OK);
            await Until(() => !page.Navigation.ModalStack.Any());

            Assert.Empty(AuditManager.GetPendingMergeUsers(901));
            // The status comes back as an int, so the enum is cast to compare; the completed merge
            // leaves the audit Working.
            Assert.Equal((int)ActivityStatus.Working, AuditManager.GetAudits().Single().ActivityStatus);
        }

        // A team member's merge task that finds nothing to merge.
        class NothingToMerge : BaseMergeSecondarySyncTask
        {
            /// <summary>
            /// Team member "second" merging partially into "Team Store".
            /// </summary>
            public NothingToMerge() : base("second", MergeType.Partial, "Team Store") { }

            protected override Task<Dictionary<string, string>> GetEntriesToMergeInfo() => Task.FromResult(new Dictionary<string, string>());

            /// <summary>
            /// Returns no merge record, as there were no entries to merge.
            /// </summary>
            protected override Task<AuditMergeInfoWithDetails> MergeAudits(Action<string> updateProgress, CancellationToken cancellationToken) =>
                Task.FromResult<AuditMergeInfoWithDetails>(null);
        }

        [Fact]
        public async Task SecondaryMergeWithNothingToMergeEndsSuccessfully()
        {
            var page = new ContentPage();
            Application.Current = new Application { MainPage = page };
            // Merge mode also asks for confirmation and then shows a result dialog, so the run is
            // awaited only after both have been tapped.
            var running = RENRITIXSyncController.Instance.StartAsync(SyncMode.Merge, new NothingToMerge());

            await Until(() => Buttons(page).Any(button => button.Text == MCOEStringResources.Confirm));
            Tap(page, MCOEStringResources.Confirm);
            await Until(() => Buttons(page).Any(button => button.Text == MCOEStringResources.OK));
            Tap(page, MCOEStringResources.OK);
            Assert.True(await running);
            // A merge with nothing to merge still ends as Successful.
            Assert.Equal(SyncFinalState.Successful, RENRITIXSyncController.Instance.LastResult);
        }

        [Fact]
        public async Task ToDoListShowsTheStoredAuditsAsCardsAndSyncsThroughTheObserver()
        {
            AuditManager.SetAssignments("a-2", new List<AuditInfo> { Assignment(701, "Harbour Shop"), Assignment(702, "Mill Store") });
            var view = new ToDoListView();
            var observer = new SyncObserver();
            AuditManager.InitToDoList("a-2", view, observer);
            await Until(() => view.StartSyncCommand != null);

            // Sorted before comparing, so only which stores are shown is checked here, not their
            // order.
            Assert.Equal(new[] { "Harbour Shop", "Mill Store" }, view.Audits.Select(card => card.StoreName).OrderBy(name => name));
            // The search narrows the list to stores matching "Mill" before the 702 card is looked
            // up.
            view.OnSearchFieldUpdatedCommand.Execute("Mill");
            var cell = Card(view, 702);
            // The card's layout: a Frame whose StackLayout content holds a first StackLayout whose
            // first child is the title label; a change to the card's layout breaks these casts.
            var title = (Label)((StackLayout)((StackLayout)((Frame)cell.View).Content).Children[0]).Children[0];
            Assert.Equal("Mill Store", title.Text);

            view.StartSyncCommand.Execute(null);
            // The count is read right after Execute, so the command has reached OnSyncStarted by
            // then.
            Assert.Equal(1, observer.Syncs);

            // Once the sync has imported the instructions, Start asks for confirmation, hands the audit to the host,
            // then marks it Working.
            var page = new ContentPage { Content = view };
            Application.Current = new Application { MainPage = page };
            await TapCard(view, 702, MCOEStringResources.StartAudit);
            // Yes is tapped without waiting, as the confirmation is already on the modal stack
            // once TapCard's click returns.
            Tap(page, MCOEStringResources.Yes);
            await Until(() => AuditManager.GetAudits().Single(audit => audit.AuditId == 702).ActivityStatus == (int)ActivityStatus.Working);
            Assert.Equal(new[] { 702 }, observer.Started);
            // The confirmation has closed by the time the audit is Working.
            Assert.Empty(page.Navigation.ModalStack);
        }

        // The dialogs change on the sync's worker thread, so a look that meets a change is tried again.
        internal static async Task Until(Func<bool> condition)
        {
            // An InvalidOperationException, such as a collection changed during enumeration or a
            // Single with more than one match, counts as not yet true.
            bool Holds()
            {
                try { return condition(); }
                catch (InvalidOperationException) { return false; }
            }

            // Checks every 10 ms and fails with "timed out" once about 10 seconds, or 1000 checks,
            // have passed.
            for (var waited = 0; !Holds(); waited += 10)
            {
                Assert.True(waited < 10000, "timed out");
                await Task.Delay(10);
            }
        }

        /// <summary>
        /// Depth-first over logical children, each parent before its children; used to search
        /// dialogs and cards for buttons and labels.
        /// </summary>
        internal static IEnumerable<Element> Tree(Element element) =>
            new[] { element }.Concat(((IElementController)element).LogicalChildren.SelectMany(Tree));

        // The audit's card as the list makes it, and a tap on the card's button of that text.
        static AuditCardCell Card(ToDoListView view, int auditId) =>
            ((ITemplatedItemsView<Cell>)view.Children.OfType<ListView>().Single()).TemplatedItems.Cast<AuditCardCell>().Single(cell => cell.AuditId == auditId);

        // The button is tapped once the card offers it: the view of its action is visible.
        static async Task TapCard(ToDoListView view, int auditId, string text)
        {
            // Climbs the parents to the nearest ContentView, the action's view whose visibility
            // decides whether the button is offered.
            ContentView Action(Element element) => element as ContentView ?? Action(element.Parent);
            // SingleOrDefault throws if two visible buttons match, which Until treats as not yet.
            Button Shown() => Tree(Card(view, auditId).View).OfType<Button>().SingleOrDefault(button => button.Text == text && Action(button).IsVisible);
            await Until(() => Shown() != null);
            ((IButtonController)Shown()).SendClicked();
        }

        [Fact]
        public async Task ToDoListFiltersAndSortsLeadAndSecondaryStatusesWithTheirBaseStatus()
        {
            // Five audits, one per status; the tuple fields give id, store name and status.
            var audits = new[] { (801, "Alpha", ActivityStatus.NotOpened), (802, "Beta", ActivityStatus.WorkingLead), (803, "Gamma", ActivityStatus.Exported), (804, "Delta", ActivityStatus.Working), (805, "Epsilon", ActivityStatus.ReadyForExport) }
                .Select(audit => { var info = Assignment(audit.Item1, audit.Item2); info.ActivityStatus = audit.Item3; return info; }).ToList();
            AuditManager.SetAssignments("a-3", audits);
            var view = new ToDoListView();
            AuditManager.InitToDoList("a-3", view, new SyncObserver());
            await Until(() => view.StartSyncCommand != null);

            // The filter value names the chosen base statuses in one string: NotOpened, Working
            // and ReadyForExport, so the Exported audit Gamma is left out.
            view.Filter = new List<FilterField> { new FilterField { Name = FilterNameEnum.Status, Value = "NotOpenedWorkingReadyForExport" } };
            view.OnSortValuedUpdatedCommand.Execute(MCOEStringResources.Status);
            // Beta, whose status is WorkingLead, is kept by the Working filter and sorted with the
            // Working audits, between Alpha and Epsilon.
            Assert.Equal(new[] { "Alpha", "Delta", "Beta", "Epsilon" }, view.Audits.Select(card => card.StoreName));
            view.OnSortValuedUpdatedCommand.Execute(view.SortItems.First().Title);
        }

        [Fact]
        public async Task ADateFilterSavedUnderAnotherCultureStillFiltersAndReopens()
        {
            AuditManager.SetAssignments("a-5", new List<AuditInfo> { Assignment(1101, "Dock Store") });
            // Under en-US the date is written month first, so the day 20 sits where en-GB expects
            // the month, and an en-GB parse of the string would meet a month of 20.
            var saved = new DateTime(2026, 12, 20).ToString(new CultureInfo("en-US"));
            var filter = new List<FilterField>
            {
                new FilterField { Name = FilterNameEnum.DateType, Value = DateTypeEnum.ExactDate.ToString() },
                new FilterField { Name = FilterNameEnum.StartDate, Value = saved },
                new FilterField { Name = FilterNameEnum.EndDate, Value = saved },
            };
            // Saved under the filter page's key with its JSON settings, where the to-do list and
            // the filter page read it back.
            RENRITIXPreferences.Set(FilterPage.FilterKey, JsonConvert.SerializeObject(filter, FilterPage.JsonSettings));
            var culture = CultureInfo.CurrentCulture;
            // The current culture is switched to en-GB only for the check and restored in finally,
            // even when an assertion fails.
            CultureInfo.CurrentCulture = new CultureInfo("en-GB");
            try
            {
                var view = new ToDoListView();
                AuditManager.InitToDoList("a-5", view, new SyncObserver());
                await Until(() => view.StartSyncCommand != null);
                // The single audit still matches the exact-date filter, so the saved date was read
                // despite the culture change.
                Assert.Equal(new[] { 1101 }, view.Audits.Select(card => card.AuditId));

                var page = new FilterPage(new FilterPageFields.FilterPageFieldsBuilder().ShowDueDate(DateTypeEnum.ExactDate).Build());
                // The filter page's exactDate picker shows the same date.
                Assert.Equal(new DateTime(2026, 12, 20), page.FindByName<DatePicker>("exactDate").Date);
            }
            finally
            {
                CultureInfo.CurrentCulture = culture;
                // The saved filter is removed so it does not filter later lists.
                RENRITIXPreferences.Remove(FilterPage.FilterKey);
            }
        }

        [Fact]
        public async Task GeolocationTakesTheLastFixOnlyAfterARecentFullQuery()
        {
            // The location expected below carries the coordinates set in this environment
            // variable.
            System.Environment.SetEnvironmentVariable("STANDIN_LOCATION", "45.5,9.25");
            // Without a stored timestamp of an earlier query, GetImmediateLocation returns null.
            RENRITIXPreferences.Remove("com.rennolix.foundation.location.LocationTimestampKey");
            Assert.Null(await RENRITIXGeolocation.GetImmediateLocation());

            var fix = await RENRITIXGeolocation.GetLocation();
            Assert.Equal((45.5, 9.25), (fix.Latitude, fix.Longitude));
            // After the full query, the last location is available immediately.
            Assert.NotNull(await RENRITIXGeolocation.GetImmediateLocation());
            // SerializeLocation writes JSON with a lower-case latitude property.
            Assert.Contains("\"latitude\":45.5", RENRITIXGeolocation.SerializeLocation(fix));
        }

        [Fact]
        public void AlertsNameTheFailedTaskByTheKindOfFaultAndClose()
        {
            // A bad-response exception and a server failure each give their own message, with the
            // task name filled in.
            Assert.Equal(string.Format(MCOEStringResources.NotExpectedResponseErrorMessageWithoutAdvice, "Sync"),
                AlertsConvertor.GetMessageByException(new NotExpectedServerResponseException(), "Sync"));
            Assert.Equal(string.Format(MCOEStringResources.ServerErrorMessageWithoutAdvice, "Sync"),
                AlertsConvertor.GetMessageByException(new ServerFailureException(), "Sync"));
            // Bad responses map to LoadDataError, while an InvalidOperationException maps to
            // InternalError.
            Assert.IsType<LoadDataError>(AlertsConvertor.GetErrorByException(new NotExpectedServerResponseException(), new ContentPage(), "Sync"));
            Assert.IsType<InternalError>(AlertsConvertor.GetErrorByException(new InvalidOperationException("x"), new ContentPage(), "Sync"));

            var page = new ContentPage();
            Application.Current = new Application { MainPage = page };
            RENRITIXAlert.ShowAlert(page, new NotExpectedServerResponseException(), "Sync", null);
            // The alert's label begins with the data-load message for the task; StartsWith allows
            // more text after it.
            Assert.Contains(Labels(page), text => text.StartsWith(string.Format(MCOEStringResources.DataLoadFailureMessageWithoutAdvice, "Sync")));
            Tap(page, MCOEStringResources.Close);
            // Close removes the alert at once, so no wait is needed.
            Assert.Empty(page.Navigation.ModalStack);
        }

        [Fact]
        public async Task CardButtonsOfAWorkingAuditShowItsDetailsCleanItAndCloseIt()
        {
            var store = Assignment(1001, "Quay Market");
            store.ActivityStatus = ActivityStatus.Working;
            AuditManager.SetAssignments("a-4", new List<AuditInfo> { store });
            var view = new ToDoListView();
            AuditManager.InitToDoList("a-4", view, new SyncObserver());
            await Until(() => view.StartSyncCommand != null);
            view.StartSyncCommand.Execute(null);
            var page = new ContentPage { Content = view };
            // A NavigationPage is needed because Details pushes an AuditDetailsPage onto the
            // navigation stack, which the test pops again.
            Application.Current = new Application { MainPage = new NavigationPage(page) };
            // The stored status is an int and is cast back to the enum.
            ActivityStatus Status() => (ActivityStatus)AuditManager.GetAudits().Single().ActivityStatus;

            await TapCard(view, 1001, MCOEStringResources.Details);
            await Until(() => page.Navigation.NavigationStack.Last() is AuditDetailsPage);
            await page.Navigation.PopAsync();

            await TapCard(view, 1001, MCOEStringResources.Clean);
            // Clean asks first, and Yes sets the audit back to NotOpened.
            Tap(page, MCOEStringResources.Yes);
            await Until(() => Status() == ActivityStatus.NotOpened);

            // Started again; the next sync shows that on the card.
            FoundationDBHelper.GetDatabase().UpdateAuditsStatus(new List<int> { 1001 }, ActivityStatus.Working);
            view.StartSyncCommand.Execute(null);
            await TapCard(view, 1001, MCOEStringResources.Close);
            // Close, with the observer reporting the store closed, moves the audit to
            // ReadyForExport.
            await Until(() => Status() == ActivityStatus.ReadyForExport);
        }
    }

    /// <summary>
    /// A separate collection for tests that call servers with fixed QA credentials; they run one
    /// after another, apart from the Host tests.
    /// </summary>
    [Collection("Servers")]
    public class FoundationServerTests
    {
        /// <summary>
        /// Fixed credentials for the QA environment, shared by every server call in this class and
        /// by SupportHost.
        /// </summary>
        static readonly AuthParameters Auth = new AuthParameters
        {
            Environment = RennoLix.Utilities.Environment.QA, AppId = "10005", DeviceId = "d-17", TokenId = "t-17", UserId = "3001", UserName = "3001"
        };

        [Fact]
        public async Task PasswordManagerFetchesTheFilePasswordAndKeepsIt()
        {
            var manager = new RENRITIXPasswordManager(Auth);
            // Both keys are removed first so LoadPassword has to fetch from the server rather than
            // find a kept password.
            manager.RemovePassword("imdb");
            manager.RemovePassword("imdb.old");

            Assert.Equal("imdb-17", await manager.LoadPassword("imdb", "imdb/imdb.sqlite"));
            Assert.True(manager.IsPasswordLoaded("imdb"));

            manager.MovePassword("imdb", "imdb.old");
            Assert.False(manager.IsPasswordLoaded("imdb"));
            // A new manager finds the moved password under "imdb.old" without using the file path,
            // so the password outlives a single manager instance.
            Assert.Equal("imdb-17", await new RENRITIXPasswordManager(Auth).LoadPassword("imdb.old", "not/asked.sqlite"));
            manager.RemovePassword("imdb.old");
        }

        /// <summary>
        /// Support callbacks that read the cloud details from the server with the same credentials
        /// and record the options the user chose.
        /// </summary>
        class SupportHost : ISupportCenterCallbacks
        {
            public string File;
            public List<SupportOption> Chosen;

            public SupportDialogModel GetDialogContent() => new SupportDialogModel { SupportOptions = new List<SupportOption> { new SupportOption { Placeholder = "Send the database" } } };
            public AuthParameters GetUserInfo() => Auth;

            public async Task<SyncSupportCloudDetails> GetCloudDetails(string destinationCloud = null)
            {
                var details = JObject.Parse(await GCDManager.GetCloudDetails(Auth))["getCloudDetailsResponse"]["response"];
                // The response's sasToken and accountName make the upload target: a support folder
                // with the token as its query string, on the account's blob host.
                return new SyncSupportCloudDetails($"cashslips/support?{details["sasToken"]}", $"{details["accountName"]}.blob.core.windows.net");
            }

            public List<string> GetExportedHostFiles(List<SupportOption> options)
            {
                Chosen = options;
                // The single option's State tells whether it was checked, and the database file is
                // exported only in that case.
                return options.Single().State ? new List<string> { File } : new List<string>();
            }
        }

        [Fact]
        public async Task SupportCenterSendsTheFilesOfTheChosenOptions()
        {
            // This class has no constructor that initializes Forms, so the test does it itself.
            Forms.Init(Android.App.Application.Context, null);
            var host = new SupportHost { File = Path.Combine(Directory.CreateTempSubdirectory().FullName, "foundation.sqlite") };
            // A small file to upload; its name is what the final listing looks for.
            System.IO.File.WriteAllText(host.File, "db");
            // Registered as a singleton so the support dialog reaches this host's callbacks.
            DependencyService.RegisterSingleton<ISupportCenterCallbacks>(host);
            var page = new ContentPage();
            var application = Application.Current;
            Application.Current = new Application { MainPage = page };

            SupportCenter.ShowSupportDialog(page, "Sync failed");
            // Checking the only check box sets the option's State that GetExportedHostFiles reads.
            page.Navigation.ModalStack.SelectMany(FoundationTests.Tree).OfType<RENRITIXCheckBox>().Single().IsChecked = true;
            ((IButtonController)page.Navigation.ModalStack.SelectMany(FoundationTests.Tree).OfType<Button>().Single(button => button.Text == MCOEStringResources.Support)).SendClicked();

            // Waits up to about 10 seconds for the dialog to close after the upload.
            for (var waited = 0; page.Navigation.ModalStack.Any(); waited += 10)
            {
                Assert.True(waited < 10000, "timed out");
                await Task.Delay(10);
            }
            Application.Current = application;
            // The app's own callbacks are registered again so later code gets them back.
            DependencyService.Register<ISupportCenterCallbacks, Caltavia.Cashslips.SupportCenterCallbacks>();
            var details = JObject.Parse(await GCDManager.GetCloudDetails(Auth))["getCloudDetailsResponse"]["response"];
            var azure = new AzureManager(new AzureDetails { AccountName = (string)details["accountName"], SasToken = (string)details["sasToken"] });
            Assert.True(host.Chosen.Single().State);
            // Listing the folder confirms the temp file was uploaded under its own name.
            Assert.Contains("cashslips/support/foundation.sqlite", (await azure.FileListAsync("cashslips/support")).result);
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
