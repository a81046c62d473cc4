/*
 * Drives the app's data, receipt, sync and logging code against its own store and the servers. The
 * Lazy Store field opens the store once per process by logging out and launching the app, while
 * every test instance initialises Forms and writes the sign-in preferences again. Helpers save
 * sessions and photos, wrap catalog calls in ExecuteDBRequest, wait for a transmission or a log
 * line, and build the blob client and folder for a session. The upgrade test moves the working
 * directory to a scratch store and puts it back in a finally block.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Threading.Tasks;
using Caltavia.Catalog.Filter;
using Caltavia.Data;
using Caltavia.Logger;
using Caltavia.Receipts;
using Caltavia.SQLiteCatalog;
using Caltavia.Sync;
using Cashslips.Core;
using Cashslips.Data;
using Cashslips.Forms;
using Cashslips.Forms.Sync;
using Newtonsoft.Json.Linq;
using RennoLix.Authority;
using RennoLix.AzureManager;
using RennoLix.Preferences;
using Xamarin.Forms;
using Xunit;
using CashslipsUtils = Caltavia.Utils.Utils;

namespace Caltavia.Tests
{
    /// <summary>
    /// 001's store, receipts, sync and logs on the app's Caltavia.sqlite (put in place by its start),
    /// with the back end and Azurite of the "Servers" collection.
    /// </summary>
    [Collection("Servers")]
    public class CashslipsTests
    {
        /// <summary>
        /// Lazy runs the logout and launch only on first use, however many test instances are made;
        /// its value is the working directory the app left, which the upgrade test restores.
        /// </summary>
        static readonly Lazy<string> Store = new Lazy<string>(OpenStore);

        public CashslipsTests()
        {
            Forms.Init(Android.App.Application.Context, null);
            // Reading Value here forces the one-time launch before SignIn, so the logout inside it
            // happens before the user's preferences are written, not after.
            _ = Store.Value;
            SignIn();
        }

        // An auditor signed in to QA, as the app's start (AuthorityController.Start with the app's id) and the
        // sign-in leave the settings and stored preferences.
        static void SignIn()
        {
            AuthoritySettings.ApplicationId = Constants.AppId;
            // Each pair is stored under a preference key built from its name; for example,
            // CountryId is stored with the value 32.
            foreach (var (key, value) in new[] { ("UserId", "40017"), ("UserEmail", "auditor17@caltavia.test"), ("UserName", "40017"), ("CountryId", "32"), ("Environment", "QA"), ("UserType", "IndVendor") })
                RENRITIXPreferences.Set($"com.rennolix.authority.{key}Key", value);
            // Only the token goes to secure storage; the values above go to plain preferences.
            RENRITIXPreferences.Set("com.rennolix.authority.TokenKey", "token-17", PreferencesStorage.Secure);
            // The Environment property is static and not public, so it is set by reflection, with
            // a null target for the static member.
            typeof(AuthorityController).GetProperty("Environment", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).SetValue(null, RennoLix.Utilities.Environment.QA);
        }

        // The app's start puts its store in place, in the external files folder it runs in.
        static string OpenStore()
        {
            // Logging out first makes the launch start signed out, whatever an earlier run left in
            // preferences.
            AuthorityController.Logout();
            AppTests.Launch();
            return System.Environment.CurrentDirectory;
        }

        /// <summary>
        /// Saves a session under the id the catalog hands out for a new session, with a fresh UUID
        /// and a random six-character store id after "S", so sessions from different tests stay
        /// apart.
        /// </summary>
        static Session NewSession(SessionStatus status = SessionStatus.TO_RESUME, int collected = 0)
        {
            Session session = null;
            SQLiteFactory.ExecuteDBRequest(() =>
            {
                var catalog = SQLiteFactory.Instance.SessionsCatalog;
                session = new Session(catalog.GetIDForNewSession())
                {
                    SessionUUID = Guid.NewGuid().ToString(), RetailerName = "Lidora", ActualStoreID = "S" + Guid.NewGuid().ToString("N").Substring(0, 6),
                    ActualStartAuditingDate = "2026-12-13", ActualAuditingStartTime = "09:30", ActualAuditingEndTime = "11:00",
                    SessionStatus = (int)status, NumberOfCollectedCashslips = collected,
                };
                catalog.SaveSession(session);
            });
            // session is assigned inside the request and only read after ExecuteDBRequest returns;
            // Db below relies on the same order.
            return session;
        }

        static T Db<T>(Func<SQLiteFactory, T> request)
        {
            T result = default;
            SQLiteFactory.ExecuteDBRequest(() => result = request(SQLiteFactory.Instance));
            return result;
        }

        // A log line with that text (after the log of that id).
        internal static async Task<string> LogWith(string text, int after = 0)
        {
            // Polls every 100 ms for up to 15 seconds (150 checks), because a log line can be
            // written after the call that causes it returns; null means no line appeared.
            for (var waited = 0; waited < 15000; waited += 100)
            {
                // Logs come grouped by day, so they are flattened first; only ids above after
                // count, which lets a caller skip lines that were already there.
                var line = LoggerHandler.GetLogs().SelectMany(day => day).Where(log => log.LogID > after).Select(log => log.LogDesc).FirstOrDefault(desc => desc.Contains(text));
                if (line != null) return line;
                await Task.Delay(100);
            }
            return null;
        }

        [Fact]
        public void CatalogFiltersSelectRowsFromTheSQLiteCatalog()
        {
            // A fresh token in every file name keeps these three rows apart from any other
            // attachment rows in the catalog.
            var token = Guid.NewGuid().ToString("N");
            var catalog = SQLiteFactory.Instance.ReceiptsAttachmentsCatalog;
            var rows = new[]
            {
                new ReceiptAttachment { AttachmentFileName = token + "_front.jpg", FileSize = 7000001, TimeStamp = new DateTime(2001, 2, 3, 10, 0, 0) },
                new ReceiptAttachment { AttachmentFileName = token + "_back.jpg", FileSize = 7000002, TimeStamp = new DateTime(2001, 2, 4, 23, 30, 0) },
                new ReceiptAttachment { AttachmentFileName = "x" + token + ".jpg", FileSize = 7000003, TimeStamp = new DateTime(2001, 2, 6, 8, 0, 0) },
            };
            SQLiteFactory.ExecuteDBRequest(() => catalog.SetContent(rows));
            // Sizes sorts matches by FileSize and subtracts 7000000, so the rows read back as 1, 2
            // and 3; for example, a match on the back photo alone gives [2].
            int[] Sizes(IFilter<ReceiptAttachment> filter) => catalog.Filter(filter, a => a.FileSize).Select(a => a.FileSize - 7000000).ToArray();

            // The substring match finds the token anywhere, including after the third row's x
            // prefix, while StartsWith below drops that row.
            Assert.Equal(new[] { 1, 2, 3 }, Sizes(new SubstringFilter<ReceiptAttachment>(a => a.AttachmentFileName, token)));
            Assert.Equal(new[] { 1, 2 }, Sizes(new StartsWithFilter<ReceiptAttachment>(a => a.AttachmentFileName, token)));
            Assert.Equal(new[] { 3 }, Sizes(new MatchTextFilter<ReceiptAttachment>(a => a.AttachmentFileName, "x" + token + ".jpg")));
            // Both ends of the range are inclusive: 7000002 to 7000003 keeps rows 2 and 3.
            Assert.Equal(new[] { 2, 3 }, Sizes(new NumberRangeFilter<ReceiptAttachment>(a => a.FileSize, 7000002, 7000003)));
            // The last day of a date range counts to its last second.
            Assert.Equal(new[] { 1, 2 }, Sizes(new DateFilter<ReceiptAttachment>(a => a.TimeStamp, new DateTime(2001, 2, 3), new DateTime(2001, 2, 4))));
            // The Or filter unions its parts: the exact name picks row 1 and the one-value range
            // picks row 3.
            Assert.Equal(new[] { 1, 3 }, Sizes(new OrCollectionFilter<ReceiptAttachment>(new List<IFilter<ReceiptAttachment>>
            {
                new MatchTextFilter<ReceiptAttachment>(a => a.AttachmentFileName, token + "_front.jpg"),
                new NumberRangeFilter<ReceiptAttachment>(a => a.FileSize, 7000003, 7000003),
            })));
            Assert.Equal(2, catalog.GetFilteredCount(new StartsWithFilter<ReceiptAttachment>(a => a.AttachmentFileName, token)));
            // Offset 0 and count 2, sorted by FileSize with false giving descending order, so the
            // two largest come back as 3 then 2.
            Assert.Equal(new[] { 3, 2 }, catalog.FilterContentRange(new SubstringFilter<ReceiptAttachment>(a => a.AttachmentFileName, token), 0, 2, a => a.FileSize, false).Select(a => a.FileSize - 7000000));
        }

        [Fact]
        public void SessionsAreSavedAndReplacedAndAnswersNumberedPerSession()
        {
            var first = NewSession();
            var second = NewSession();
            first.NumberOfRefusals = 3;
            // Saving under an id that already exists replaces that row, which the refusal count of
            // 3 read back below shows.
            SQLiteFactory.ExecuteDBRequest(() => SQLiteFactory.Instance.SessionsCatalog.SaveSession(first));

            var sessions = Db(f => f.SessionsCatalog.GetSessions());
            Assert.Equal(3, sessions.Single(s => s.SessionID == first.SessionID).NumberOfRefusals);
            // The next id handed out is one more than the highest saved, which here is the second
            // session's.
            Assert.Equal(second.SessionID + 1, Db(f => f.SessionsCatalog.GetIDForNewSession()));

            // Answers are numbered from 1 within each session: the first session's two answers get
            // 1 and 2, and the second session's single answer gets 1.
            var answers = new[] { (first, "12"), (first, "3,"), (second, "7.5") }.Select(a => new AnswerValue { SessionID = a.Item1.SessionID, TotalValue = a.Item2, TopItemValue = "" }).ToList();
            SQLiteFactory.ExecuteDBRequest(() => answers.ForEach(SQLiteFactory.Instance.AnswerValuesCatalog.AddAnswerValue));
            var stored = Db(f => f.AnswerValuesCatalog.GetAnswerValuesBySessionId(first.SessionID));
            // A whole amount gets the device's decimal separator and a zero; one ending in a separator gets the zero.
            var separator = CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator;
            // The empty TopItemValue comes back as 0, separator, 0; the comma in "3," is kept as
            // written even where the device's separator is a dot.
            Assert.Equal(new[] { (1, $"12{separator}0", $"0{separator}0"), (2, "3,0", $"0{separator}0") }, stored.Select(a => (a.AnswerValueID, a.TotalValue, a.TopItemValue)));
            Assert.Equal(1, Db(f => f.AnswerValuesCatalog.GetAnswerValuesBySessionId(second.SessionID)).Single().AnswerValueID);
        }

        // A store of an older install (Session in an older layout, with one session) is updated by DBUpdate at start.
        [Fact]
        public void DBUpdateMovesTheShippedSessionsToTheNewLayout()
        {
            // The store file is opened by relative name, so pointing the working directory at a
            // new temp folder makes DBUpdate work on the old-layout file built here and leaves the
            // app's store untouched.
            System.Environment.CurrentDirectory = Directory.CreateTempSubdirectory("cashslips").FullName;
            try
            {
                using (var shipped = new SQLite.SQLiteConnection("Caltavia.sqlite"))
                {
                    // This layout has AuditingStartTime and AuditingEndTime where the current
                    // class has ActualAuditingStartTime and ActualAuditingEndTime, and it has no
                    // SessionUUID column.
                    shipped.Execute("CREATE TABLE Session (SessionID INTEGER PRIMARY KEY, NumberOfPOS TEXT, NumberOfExits TEXT, StoreCity TEXT, OperatingPOSAtEnd TEXT, ActualStoreID TEXT, StoreAddress TEXT,"
                        + " NumberOfMissedShoppers INTEGER, NumberOfRefusals INTEGER, NumberOfCollectedPaperCashslips INTEGER, DistanceFromExit TEXT, ActualStartAuditingDate BLOB, NumberOfCollectedCashslips INTEGER,"
                        + " AuditingStartTime TEXT, OperatingPOSAtBeginning TEXT, Comments TEXT, PlannedStoreID TEXT, AuditingEndTime TEXT, PublicPlace INTEGER, PlannedAuditingDate TEXT, StoreOwned INTEGER,"
                        + " SessionStatus INTEGER, ActualAuditingDurationMinutes TEXT)");
                    // The row holds only the values the migration is checked on; every other
                    // column stays null.
                    shipped.Execute("INSERT INTO Session (SessionID, ActualStoreID, AuditingStartTime, AuditingEndTime, NumberOfRefusals) VALUES (?, ?, ?, ?, ?)", 900, "S-900", "08:15", "10:45", 4);
                }
                SQLiteFactory.DBUpdate();

                using var updated = new SQLite.SQLiteConnection("Caltavia.sqlite");
                var migrated = updated.Find<Session>(900);
                Assert.Equal(("S-900", "08:15", "10:45", 4), (migrated.ActualStoreID, migrated.ActualAuditingStartTime, migrated.ActualAuditingEndTime, migrated.NumberOfRefusals));
                Assert.Null(migrated.SessionUUID);
                // Count succeeding shows the SessionTableEntity table exists after the update; it
                // holds no rows.
                Assert.Equal(0, updated.Table<SessionTableEntity>().Count());
            }
            finally
            {
                // Restoring the app's folder even when an assert fails keeps later tests on the
                // store the launch opened.
                System.Environment.CurrentDirectory = Store.Value;
            }
        }

        [Fact]
        public void ReceiptPhotosAreNamedGroupedAndDeleted()
        {
            var session = NewSession();
            var receipt = ReceiptHelper.CreateNewReceipt(session.SessionID);
            var handler = new ReceiptHandler(receipt.ReceiptId, session.SessionID);
            Directory.CreateDirectory(CashslipsUtils.ImageCachePath);
            // Sequences 1, 2, 1: the repeated 1 shows that attachment ids count within a sequence,
            // so they come out 1, 1, 2.
            var added = new[] { 1, 2, 1 }.Select(sequence =>
            {
                var name = handler.GetImageName(sequence, session.SessionID);
                // The file is written before AddAttachment, as the camera flow leaves it; the
                // deletion below is checked against this file.
                File.WriteAllText(Path.Combine(CashslipsUtils.ImageCachePath, name), "jpeg");
                return handler.AddAttachment(4, sequence, session.SessionID, name);
            }).ToList();

            // The name joins the session's retailer, start date, start time and store id, and ends
            // in _2_1 for this third photo, which is the second in sequence 1.
            Assert.Equal($"CashSlip_Lidora_20261213_0930_{session.ActualStoreID}_2_1.jpg", added[2].AttachmentFileName);
            Assert.Equal(new[] { 1, 1, 2 }, added.Select(a => a.AttachmentId));
            // Sequence 1 holds two photos, so its path list has two entries.
            Assert.Equal(2, handler.GetAttachmentFilePaths(1).Count);
            // Deleting one attachment returns 2, matching the two attachments the receipt still
            // has below, and also removes its file from the image cache.
            Assert.Equal(2, handler.DeleteAttachment(added[2].PrimaryId));
            Assert.False(File.Exists(Path.Combine(CashslipsUtils.ImageCachePath, added[2].AttachmentFileName)));
            Assert.Equal(2, ReceiptHelper.GetReceipt(session.SessionID).Attachments.Count());

            // Deleting the receipt also removes its remaining attachment rows, as the lookup by
            // the first photo's id shows.
            ReceiptHelper.DeleteReceipt(receipt.ReceiptId);
            Assert.Null(ReceiptHelper.GetReceipt(session.SessionID));
            Assert.Null(Db(f => f.ReceiptsAttachmentsCatalog.GetAttachment(added[0].PrimaryId)));
        }

        // The session's photos as the collection screen takes them: named by the receipt, saved in the image cache.
        static List<string> TakePhotos(Session session, params int[] sequences)
        {
            // One receipt is made for all the given photos, and their file names are returned in
            // order; each file's text includes its sequence, so files with different sequences
            // differ.
            var receipt = ReceiptHelper.CreateNewReceipt(session.SessionID);
            var handler = new ReceiptHandler(receipt.ReceiptId, session.SessionID);
            Directory.CreateDirectory(CashslipsUtils.ImageCachePath);
            return sequences.Select(sequence =>
            {
                var name = handler.GetImageName(sequence, session.SessionID);
                File.WriteAllText(Path.Combine(CashslipsUtils.ImageCachePath, name), "jpeg " + sequence);
                return handler.AddAttachment(6, sequence, session.SessionID, name).AttachmentFileName;
            }).ToList();
        }

        /// <summary>
        /// Starts transmitting the session's data and waits for the finished event; if 60 seconds
        /// pass first, WaitAsync throws a TimeoutException.
        /// </summary>
        static async Task<TransmissionFinishedEventArgs> Transmit(Session session)
        {
            var finished = new TaskCompletionSource<TransmissionFinishedEventArgs>();
            var transmitter = new ReportTransmitter(new DeviceData { PhoneModel = "StandIn" }) { StatusManager = new SessionStatusManager() };
            // TrySetResult ignores any later finished event instead of throwing.
            transmitter.OnTransmissionFinished += (_, e) => finished.TrySetResult(e);
            transmitter.TransmitNewData(new TransmissionData(session.SessionID), false);
            return await finished.Task.WaitAsync(TimeSpan.FromSeconds(60));
        }

        /// <summary>
        /// Builds a blob client from the cloud details, plus the folder a session's photos are
        /// expected in: the container, collectionstage, the signed-in country id, then the session
        /// UUID.
        /// </summary>
        internal static (AzureManagerCashslips, string) Storage(Session session)
        {
            var cloud = AzureStorageHelper.GetCloudDetais();
            return (new AzureManagerCashslips(new AzureDetails { AccountName = cloud.accountName, SasToken = cloud.sasToken, TableName = cloud.collectionStageTable }),
                $"{cloud.containerName}/collectionstage/{AuthDataProvider.CountryID}/{session.SessionUUID}/");
        }

        [Fact]
        public async Task SyncingSessionResumesWithItsPhotosAndDropsThoseNoLongerOnDisk()
        {
            // The Syncing status puts the session in the state the transmitter resumes, with a
            // collected count of 2 for the two photos taken.
            var session = NewSession(SessionStatus.Syncing, collected: 2);
            var photos = TakePhotos(session, 1, 1);
            // The second photo's file is deleted while its attachment row stays, so the sync has
            // to go on without it.
            File.Delete(Path.Combine(CashslipsUtils.ImageCachePath, photos[1]));

            var result = await Transmit(session);

            Assert.True(result.success, result.Exception?.ToString());
            Assert.Equal((int)SessionStatus.Synced, Db(f => f.SessionsCatalog.GetSessionById(session.SessionID)).SessionStatus);
            var (azure, folder) = Storage(session);
            // Both blobs are read together: the kept photo is found and the deleted one reads as
            // NotFound.
            Assert.Equal(new[] { HttpStatusCode.OK, HttpStatusCode.NotFound }, await Task.WhenAll(photos.Select(async photo => (await azure.ReadTextBlob(folder + photo)).statusCode)));
            // The session's status row is expected to have no AuditorForm once the sync has
            // finished.
            Assert.Null(Db(f => f.SessionStatusesCatalog.GetSessionStatus(session.SessionUUID)).AuditorForm);
        }

        [Fact]
        public async Task ActivityIsLoggedOnTheServerAndAnUnknownCodeIsRefused()
        {
            // The outcome of each call only shows up in the log, so LogWith polls for the matching
            // line; 299 is a code the server is expected to refuse.
            CashslipsUtils.SendLogOperation("2026-12-13T10:00:00Z", CashslipsUtils.ActivityCodeOpenStore);
            CashslipsUtils.SendLogOperation("2026-12-13T10:00:00Z", 299);

            Assert.NotNull(await LogWith("Operation 214 successfully logged"));
            // The refused code's log line carries the server's BadRequest status.
            Assert.Contains("BadRequest", await LogWith("Operation 299 could not be logged"));
        }

        [Fact]
        public async Task PhotoSettingsComeFromTheServer()
        {
            var settings = await CashslipsUtils.GetConfiguration();

            // These are the values the server serves: image size 3.5, JPEG compression 75 and
            // grayscale correction on.
            Assert.Equal((3.5f, 75, true), (settings.ImageSize, settings.JPGCompression, settings.GrayscaleCorrection));
        }

        [Fact]
        public void LogsOlderThanTheLastSevenDaysAreDeleted()
        {
            // Eight consecutive day stamps with the day padded to two digits, each logged at
            // _120000.
            var days = Enumerable.Range(1, 8).Select(day => $"200101{day:00}").ToList();
            SQLiteFactory.ExecuteDBRequest(() => SQLiteFactory.Instance.LoggerCatalog.SetContent(days.Select(day => new LoggerData { LogType = LoggerHandler.INFORMAL_LOG, LogTime = day + "_120000", LogDesc = day })));
            // The new log adds today, so nine days are present before deletion.
            LoggerHandler.InsertLog(LoggerHandler.INFORMAL_LOG, "today");

            // Keeps the seven newest days, which are today plus the last six of the eight, so the
            // first two days go.
            SQLiteFactory.DeleteOldLogs();

            var kept = LoggerHandler.GetLogs().SelectMany(day => day).Select(log => log.LogDesc).ToList();
            Assert.Contains("today", kept);
            // Only this test's own day rows are compared, after sorting, so other logs in the
            // store do not affect the result.
            Assert.Equal(days.Skip(2), kept.Where(days.Contains).OrderBy(day => day));
        }

        [Fact]
        public async Task AzureCallsWithoutCredentialsAreRefusedUnsent()
        {
            // Only the account name is set, with no SAS token; the test assembly's file serves as
            // an existing file to upload.
            var response = await new AzureManagerCashslips(new AzureDetails { AccountName = "devstoreaccount1" }).UploadFile(typeof(CashslipsTests).Assembly.Location, "cashslips/none");

            // The refusal comes back as a 401 status with one message entry, not as an exception.
            Assert.Equal((HttpStatusCode.Unauthorized, "Insufficient information for authorization"), (response.statusCode, (string)response.result.Single()));
        }

        [Fact]
        public void AmountsAreCheckedAndReadInEitherDecimalForm()
        {
            // A value passes with one dot or one comma; two separators or a lone separator fail.
            Assert.Equal(new[] { true, true, false, false }, new[] { "12.5", "12,5", "1.2.3", "." }.Select(CashslipsUtils.CheckDoubleFormat));
            // Either separator parses to 12.5, and a lone comma gives 0 rather than failing.
            Assert.Equal(new[] { 12.5, 12.5, 0 }, new[] { "12.5", "12,5", "," }.Select(CashslipsUtils.ParseDouble));
            // Customer counting time: 09:00 to 10:30 less a 15 minute break; nothing without both times.
            Assert.Equal(("75", "0"), (CashslipsUtils.CalculateAuditingEffectiveDuration("", "09:00", "10:30", "15"), CashslipsUtils.CalculateAuditingEffectiveDuration("", "09:00", "", "15")));
        }
    }
}
