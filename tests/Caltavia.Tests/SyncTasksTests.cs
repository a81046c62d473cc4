/*
 * Runs the sync tasks end to end against back-end and storage services reachable from the test
 * host. Tests build QA auth parameters, fetch cloud details through GCDManager and seed blobs,
 * queues or local audits. Most then hand one task to the process-wide RENRITIXSyncController and
 * read LastResult, preferences or the foundation database afterwards. The IMDB tests pack SQLite
 * files into 7z blobs and read the merged file back through a small database wrapper. The QCT
 * tests send through QCTManager, poll until its task leaves the controller's queue, and drain the
 * event queue. The controller, preferences and databases are shared, so tests run one at a time
 * and first clear the keys and queues they check.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Caltavia.Archiver;
using Caltavia.Database;
using Caltavia.Database.Attributes;
using Newtonsoft.Json.Linq;
using RennoLix.Assignments;
using RennoLix.Assignments.Models;
using RennoLix.AzureManager;
using RennoLix.CWSyncTasks;
using RennoLix.Preferences;
using RennoLix.PSROSyncTasks.Tasks;
using RennoLix.QCT;
using RennoLix.SyncController;
using RennoLix.ToDoList;
using RennoLix.Utilities;
using Xunit;

// The sync tasks share the foundation database and the sync controller with the tests of the
// "Host" collection, so collections do not run side by side.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Caltavia.Tests
{
    /// <summary>
    /// Assembly-level parallelization is off, so these tests also never overlap the Host
    /// collection's tests.
    /// </summary>
    [Collection("Servers")]
    public class SyncTasksTests
    {
        public SyncTasksTests() => Xamarin.Forms.Forms.Init(Android.App.Application.Context, null);

        /// <summary>
        /// The user id also serves as the user name unless one is given; each test passes its own
        /// id, and the PSRO checks use that id as the table's partition key.
        /// </summary>
        static AuthParameters Auth(string user, string userName = null) => new AuthParameters
        {
            Environment = RennoLix.Utilities.Environment.QA, AppId = "10005", DeviceId = "d-17", TokenId = "t-17",
            UserId = user, UserName = userName ?? user, CountryId = "32"
        };

        /// <summary>
        /// Accepts either reply shape: a response object with accountName and sasToken, or
        /// top-level hostname and sessiontoken, where the account is the hostname's first
        /// dot-separated label (for example "acct" from "acct.blob.x").
        /// </summary>
        static AzureManager Storage(string json, string queue = null)
        {
            var details = JObject.Parse(json)["getCloudDetailsResponse"];
            return new AzureManager(new AzureDetails { AccountName = (string)(details["response"]?["accountName"] ?? details["hostname"].ToString().Split('.')[0]),
                SasToken = (string)(details["response"]?["sasToken"] ?? details["sessiontoken"]), QueueName = queue });
        }

        #region IMDB

        /// <summary>
        /// The one table of the test databases; Rows reads it back as "Id:Name" strings.
        /// </summary>
        public class Item
        {
            [PrimaryKey] public int Id { get; set; }
            public string Name { get; set; }
        }

        enum Version { V1 = 1 }

        /// <summary>
        /// Single-version wrapper around one SQLite file holding the Item table; the constructor
        /// calls Create so the table exists before Run. IncrementalUpgrade has nothing to migrate.
        /// </summary>
        class ImdbFile : AbstractDatabaseWrapper<Version>
        {
            public ImdbFile(string path) : base(new DatabaseInfo(path, new List<Type> { typeof(Item) })) => Create();
            protected override void IncrementalUpgrade(DatabaseConnection db, Version toVersion) { }
            /// <summary>
            /// Wraps the delegate in a DatabaseRequest for ExecuteRequest, boxing its result
            /// through Job.Body and casting it back to T.
            /// </summary>
            public T Run<T>(Func<DatabaseConnection, T> body) => ExecuteRequest<T>(new Job { Body = db => body(db) });

            class Job : DatabaseRequest
            {
                public Func<DatabaseConnection, object> Body;
                public override object Execute(DatabaseConnection db) => Body(db);
            }
        }

        /// <summary>
        /// Takes the SAS token and account from the response object; "imdb/" is the folder that
        /// Upload writes to.
        /// </summary>
        static SyncFileTaskCloudDetails ImdbDetails(string json)
        {
            var response = JObject.Parse(json)["getCloudDetailsResponse"]["response"];
            return new SyncFileTaskCloudDetails((string)response["sasToken"], (string)response["accountName"], "imdb/");
        }

        /// <summary>Packs a SQLite file with the given rows as imdb/&lt;name&gt;.7z.</summary>
        static async Task Upload(AzureManager storage, string name, params (int, string)[] rows)
        {
            // A fresh folder per call means the SQLite file starts empty; the using block disposes
            // the wrapper before Compress reads the file.
            var folder = Directory.CreateTempSubdirectory().FullName;
            using (var db = new ImdbFile(Path.Combine(folder, "data.sqlite")))
                db.Run(c => { foreach (var (id, text) in rows) c.Execute("INSERT INTO Item (Id, Name) VALUES (?, ?)", id, text); return 0; });
            // Compress writes name.7z next to the database and returns its path; requiring Created
            // stops the test before the task runs if an upload failed.
            var archive = new ArchiverWrapper().Compress(new[] { Path.Combine(folder, "data.sqlite") }, folder, name + ".7z", CompressionType.SevenZip, CompressionLevel.Normal, null, null, CancellationToken.None);
            Assert.Equal(System.Net.HttpStatusCode.Created, (await storage.UploadFile(archive, "imdb")).statusCode);
        }

        /// <summary>
        /// Sorting by Id makes the comparison independent of the order in which the rows were
        /// inserted.
        /// </summary>
        static List<string> Rows(string path)
        {
            using (var db = new ImdbFile(path))
                return db.Run(c => c.Select<Item>("SELECT * FROM Item ORDER BY Id")).Select(item => $"{item.Id}:{item.Name}").ToList();
        }

        [Fact]
        public async Task IMDBTaskFetchesTheNewestDatabaseAndMergesTheLaterIncrementsInOrder()
        {
            // Clears both stored blob names, so the task does not skip blobs that an earlier run
            // recorded as already fetched.
            RENRITIXPreferences.Remove("com.rennolix.sync.ExistingIMDBKey");
            RENRITIXPreferences.Remove(SyncIMDBIncTask.ImdbIncExistingKey);
            var auth = Auth("5001");
            var storage = Storage(await GCDManager.GetCloudDetails(auth));
            // Uploads are out of order on purpose. The expected outcome: take full 10 (1:a, 2:b)
            // over full 5, drop increment 8 as older than 10, then apply 20 (2:b2, 3:x) before 30
            // (3:c), ending with 1:a, 2:b2, 3:c.
            await Upload(storage, "imdb_full_5", (1, "old"));
            await Upload(storage, "imdb_full_10", (1, "a"), (2, "b"));
            await Upload(storage, "imdb_inc_8", (1, "older"));
            await Upload(storage, "imdb_inc_30", (3, "c"));
            await Upload(storage, "imdb_inc_20", (2, "b2"), (3, "x"));
            var dir = Directory.CreateTempSubdirectory().FullName;

            Assert.True(await RENRITIXSyncController.Instance.StartAsync(SyncMode.ExternalUI, new SyncIMDBTask(dir, auth, ImdbDetails)));

            Assert.Equal(SyncFinalState.Successful, RENRITIXSyncController.Instance.LastResult);
            Assert.Equal(new[] { "1:a", "2:b2", "3:c" }, Rows(Path.Combine(dir, "imdb.sqlite")));
            // The stored key must name the last increment applied (30), not the last one uploaded
            // (20).
            Assert.Equal("imdb/imdb_inc_30.7z", RENRITIXPreferences.Get(SyncIMDBIncTask.ImdbIncExistingKey, string.Empty));
            // Nothing newer is left to fetch.
            Assert.Null(await new SyncIMDBTask(dir, auth, ImdbDetails).GetEstimationMessage());
        }

        [Fact]
        public async Task DownloadTaskResumesAPartialFileWithTheRestOnly()
        {
            var auth = Auth("5002");
            var sas = (string)JObject.Parse(await GCDManager.GetCloudDetails(auth))["getCloudDetailsResponse"]["response"]["sasToken"];
            var folder = Directory.CreateTempSubdirectory().FullName;
            // The release is 1000 bytes cycling through 0–255. The local file gets only the first
            // 400, so given the full length of 1000 the task has to append the remaining 600.
            var release = Enumerable.Range(0, 1000).Select(i => (byte)i).ToArray();
            File.WriteAllBytes(Path.Combine(folder, "app.apk"), release);
            await new AzureManager(new AzureDetails { AccountName = "devstoreaccount1", SasToken = sas }).UploadFile(Path.Combine(folder, "app.apk"), "cashslips/release");
            // The blob URL is the blob= entry of the semicolon-separated AZURE_STORAGE_ENDPOINTS
            // variable (Substring(5) drops "blob="), plus account, container path, file name and
            // the SAS as query string.
            var blob = System.Environment.GetEnvironmentVariable("AZURE_STORAGE_ENDPOINTS").Split(';').Single(e => e.StartsWith("blob=")).Substring(5) + "devstoreaccount1/cashslips/release/app.apk?" + sas;
            var local = Path.Combine(folder, "partial.apk");
            File.WriteAllBytes(local, release.Take(400).ToArray());

            Assert.True(await RENRITIXSyncController.Instance.StartAsync(SyncMode.ExternalUI, new SyncDownloadTask(blob, release.Length, local, null, CancellationToken.None)));

            Assert.Equal(release, File.ReadAllBytes(local));
        }

        #endregion

        #region PSRO

        [Fact]
        public async Task ToDoListSyncReadsTheAssignmentsIntoTheFoundationDatabase()
        {
            // Auditor 4001's open PSRO rows and the template auditor's (named by the back end); 699 is gone.
            AuditManager.SetAssignments("4001", new List<AuditInfo> { new AuditInfo { AuditId = 699, StoreId = 69, AuditType = "PSRO", ActivityStatus = ActivityStatus.NotOpened } });
            var task = new ToDoListSyncTask(Auth("4001"), new List<string> { "PSRO" });

            // The estimate is read before the run: one line each for one new store, one new
            // template store and one removed store, in that order, joined by NewLine.
            Assert.Equal(string.Join(System.Environment.NewLine, string.Format(MCOEStringResources.OneNewStoreEstimation, 1),
                string.Format(MCOEStringResources.OneNewTemplateStoreEstimation, 1), string.Format(MCOEStringResources.OneStoreRemovedEstimation, 1)), await task.GetEstimationMessage());
            Assert.True(await RENRITIXSyncController.Instance.StartAsync(SyncMode.ExternalUI, task));

            Assert.Equal(SyncFinalState.Successful, RENRITIXSyncController.Instance.LastResult);
            var audits = AuditManager.GetAudits().OrderBy(audit => audit.AuditId).ToList();
            // After the sync, 699 is gone and only 701 (NotOpened) and 703 (TemplateStore) remain;
            // the statuses are compared as int? values.
            Assert.Equal(new[] { (701, (int?)ActivityStatus.NotOpened), (703, (int?)ActivityStatus.TemplateStore) }, audits.Select(audit => (audit.AuditId, audit.ActivityStatus)));
            // The store details are looked up in the foundation database by auditor and audit id.
            Assert.Equal("Corner Market", FoundationDBHelper.GetDatabase().GetAuditsInfo("4001", 701).Single().StoreName);
        }

        [Fact]
        public async Task PSROUpdateWritesTheLocalStatusBackToTheOpenRow()
        {
            var auth = Auth("4002");
            // RowKey 15 ties audit 705 to its table row; marking it Working locally gives the
            // update task something to write back.
            AuditManager.SetAssignments("4002", new List<AuditInfo> { new AuditInfo { AuditId = 705, RowKey = 15, StoreId = 75, AuditType = "PSRO", ActivityStatus = ActivityStatus.NotOpened } });
            FoundationDBHelper.GetDatabase().UpdateAuditsStatus(new List<int> { 705 }, ActivityStatus.Working);

            Assert.True(await RENRITIXSyncController.Instance.StartAsync(SyncMode.ExternalUI, new PSROUpdateSyncTask(auth)));

            // Once the task has run, no audit is left pending for update.
            Assert.Empty(AuditManager.GetAuditsForUpdate());
            auth.BOAppId = UtilConstants.BOAppIdPSRO;
            var root = JObject.Parse(await GCDManager.GetCloudDetails(auth))["getCloudDetailsResponse"]["root"];
            var table = new AzureManager(new AzureDetails { BaseUri = (string)root["TodoListURI"], SasToken = (string)root["SASToken"], TableName = "ToDoList" });
            // The row is found by partition (the auditor id) and row key 15; both status columns
            // hold the enum's int value as a string.
            var row = (await table.ExecuteQuery<DynamicTableEntity>("PartitionKey eq '4002' and RowKey eq '15'")).result.Cast<DynamicTableEntity>().Single();
            Assert.Equal(($"{(int)PlanStatus.Working}", $"{(int)ActivityStatus.Working}"), (row["PlanStatus"], row["ActivityStatus"]));

            // The next sync keeps the started audit, as Working.
            Assert.True(await RENRITIXSyncController.Instance.StartAsync(SyncMode.ExternalUI, new ToDoListSyncTask(Auth("4002"), new List<string> { "PSRO" })));
            Assert.Equal((int)ActivityStatus.Working, AuditManager.GetAudits().Single(audit => audit.AuditId == 705).ActivityStatus);
        }

        [Fact]
        public async Task ARefusedToDoListQueryIsNoEmptyList()
        {
            // The SAS carries sig=none, so the table refuses the query; the client has to throw
            // ServerFailureException rather than report an empty assignment list.
            var client = new RennoLix.PSROSyncTasks.Clients.PSROClient("4001", "32", "https://devstoreaccount1.table.core.windows.net/ToDoList", "sv=2017-04-17&ss=t&srt=sco&sp=r&sig=none");

            await Assert.ThrowsAsync<ServerFailureException>(() => client.SyncAssignments(new List<string> { "PSRO" }, null));
        }

        #endregion

        #region QCT

        /// <summary>
        /// IsTaskInQueue is generic in the task type, so the test loads QCTSyncTask by full name
        /// from QCTManager's assembly through reflection and invokes it on the controller with
        /// true.
        /// </summary>
        static bool QCTTaskQueued() => (bool)typeof(RENRITIXSyncController).GetMethod("IsTaskInQueue").MakeGenericMethod(typeof(QCTManager).Assembly.GetType("RennoLix.QCT.QCTSyncTask"))
            .Invoke(RENRITIXSyncController.Instance, new object[] { true });

        static async Task WhenSent()
        {
            // Polls every 20 ms while a QCT task is queued and fails once 20000 ms (1000 polls)
            // have passed; returns at once if none is queued.
            for (var waited = 0; QCTTaskQueued(); waited += 20)
            {
                Assert.True(waited < 20000, "the QCT events were not sent");
                await Task.Delay(20);
            }
        }

        /// <summary>Takes the queued events off the event queue, as the back end does.</summary>
        static async Task<List<string>> TakeQueuedEvents()
        {
            var auth = Auth("6001");
            // Cloud details for the QCT back-office app id supply the account for the qctevents
            // queue.
            auth.BOAppId = UtilConstants.BOAppIdQCT;
            var queue = Storage(await GCDManager.GetCloudDetails(auth), "qctevents");
            // Takes up to 32 messages and deletes each one, so a later call sees only messages
            // sent after it; the message text is Base64 of the UTF-8 event text.
            var messages = (await queue.GetMessage(32)).result.Cast<QueueMessage>().ToList();
            foreach (var message in messages)
                await queue.DeleteMessage(message);
            return messages.Select(message => Encoding.UTF8.GetString(Convert.FromBase64String(message.MessageText))).ToList();
        }

        /// <summary>
        /// A fresh UUID for each event keeps the events distinct.
        /// </summary>
        static QCTEvent Event(string content) => new QCTEvent { EventUUID = Guid.NewGuid().ToString(), Content = content, Version = "1", Source = "test", SourceTS = "1" };

        [Fact]
        public async Task QCTEventsAreSavedThenQueuedAndMarkedExported()
        {
            QCTManager.Initialize();
            // Draining first removes events left by earlier runs, so the check below sees only
            // these two.
            await TakeQueuedEvents();

            await QCTManager.Send(Auth("6001"), Event("\"Event\":\"VISIT\""), Event("\"Event\":\"LEAVE\""));
            await WhenSent();

            Assert.Empty(QCTManager.GetNotExportedQCTEvents());
            var sent = await TakeQueuedEvents();
            // Each message begins with the event content, followed by further fields joined with
            // "@$@"; the contents are sorted because send order is not checked.
            Assert.Equal(new[] { "\"Event\":\"LEAVE\"", "\"Event\":\"VISIT\"" }, sent.Select(text => text.Split("@$@")[0]).OrderBy(text => text));
            // Every message is expected to carry the same location fields, as written here,
            // followed by a timestamp.
            Assert.All(sent, text => Assert.Contains("@$@\"Latitude\":\"0\"@$@\"Longitude\":\"0\"@$@\"Accuracy\":\"0[]\"@$@\"TimeStamp\":\"", text));
        }

        [Fact]
        public async Task AFailedSendStopsTheQCTManagerUntilResent()
        {
            QCTManager.Initialize();
            // The handler completes the source with the first error only (TrySetResult ignores
            // later ones), so the test can await it with a 20-second limit.
            var error = new TaskCompletionSource<QCTError>();
            Action<QCTError> onError = e => error.TrySetResult(e);
            QCTManager.OnErrorOccured += onError;
            try
            {
                // The back end refuses cloud details without a token.
                var refused = Auth("6002");
                refused.TokenId = null;
                await QCTManager.Send(refused, Event("\"Event\":\"LATE\""));
                Assert.Equal(QCTErrorType.SendingException, (await error.Task.WaitAsync(TimeSpan.FromSeconds(20))).Type);
                // After the error, the task is expected to leave the queue with the manager
                // Stopped and the event still unexported.
                await WhenSent();
                Assert.Equal(QCTManagerState.Stopped, QCTManager.State);
                Assert.Single(QCTManager.GetNotExportedQCTEvents());

                // Resending with valid auth is expected to restart the manager and send the held
                // event.
                QCTManager.CheckAndResend(Auth("6002"));
                await WhenSent();
            }
            finally
            {
                // OnErrorOccured is a static event, so the handler is removed in finally to stay
                // out of later tests.
                QCTManager.OnErrorOccured -= onError;
            }

            Assert.Equal(QCTManagerState.Working, QCTManager.State);
            Assert.Empty(QCTManager.GetNotExportedQCTEvents());
            // The queue must hold just the resent event.
            Assert.Equal("\"Event\":\"LATE\"", (await TakeQueuedEvents()).Single().Split("@$@")[0]);
        }

        #endregion
    }
}
