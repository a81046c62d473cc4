/*
 * Defines a throwaway database with one attributed Slip table and a SlipDatabase wrapper, then
 * checks row round-trips, upgrade steps and request cancelling. SlipDatabase records each
 * IncrementalUpgrade call and wraps a delegate in a request object, so a test body can run through
 * the wrapper's synchronous or asynchronous path. Each test creates a new database file in the
 * temp folder and disposes the wrapper at the end.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Caltavia.Database;
using Caltavia.Database.Attributes;
using Xunit;
using Index = Caltavia.Database.Attributes.Index;

namespace Caltavia.Tests
{
    [Collection("Host")]
    public class DatabaseTests
    {
        public enum Version { V1 = 1, V2, V3 }

        public class Slip
        {
            [PrimaryKey, AutoIncrement] public int Id { get; set; }
            [Unique, MaxLength(20)] public string Code { get; set; }
            [Index] public DateTime Taken { get; set; }
            public double? Amount { get; set; }
            public byte[] Photo { get; set; }
        }

        class SlipDatabase : AbstractDatabaseWrapper<Version>
        {
            public readonly List<Version> Steps = new List<Version>();

            /// <summary>
            /// Each instance uses a new file named by a fresh Guid, so tests do not share rows.
            /// </summary>
            public SlipDatabase() : base(new DatabaseInfo(Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".db"), new List<Type> { typeof(Slip) })) { }

            /// <summary>
            /// Records each target version instead of changing the schema, so the test can check
            /// the order of the steps.
            /// </summary>
            protected override void IncrementalUpgrade(DatabaseConnection db, Version toVersion) => Steps.Add(toVersion);

            /// <summary>
            /// Job adapts a delegate to the request type; Run waits for its result, while Start
            /// returns a task plus the id that CancelRequest takes.
            /// </summary>
            public T Run<T>(Func<DatabaseConnection, T> body) => ExecuteRequest<T>(new Job { Body = db => body(db) });

            public Task<DbResult<T>> Start<T>(Func<DatabaseConnection, T> body, out Guid id) => ExecuteRequestAsync<T>(new Job { Body = db => body(db) }, out id);

            class Job : DatabaseRequest
            {
                public Func<DatabaseConnection, object> Body;
                public override object Execute(DatabaseConnection db) => Body(db);
            }
        }

        static SlipDatabase NewDatabase()
        {
            Xamarin.Forms.Forms.Init(Android.App.Application.Context, null);
            var db = new SlipDatabase();
            // Create runs before any request, so the Slip table exists when the tests query it.
            db.Create();
            return db;
        }

        [Fact]
        public void RowsOfAttributedClassesRoundTrip()
        {
            using (var db = NewDatabase())
            {
                var taken = new DateTime(2024, 5, 6, 7, 8, 9, DateTimeKind.Local);
                var slips = db.Run(c =>
                {
                    c.Insert(new Slip { Code = "A", Taken = taken, Amount = 1.5, Photo = new byte[] { 1, 2, 3 } });
                    // The test expects the default batch insert to skip the second "A" without
                    // error, keeping the first row's amount and photo.
                    c.BatchInsert(new[] { new Slip { Code = "B", Taken = taken }, new Slip { Code = "A", Taken = taken } });
                    // A plain insert of a taken code fails, and the transaction takes "C" back out.
                    DatabaseTransaction.BeginNew(c, () =>
                    {
                        c.Insert(new Slip { Code = "C", Taken = taken });
                        c.BatchInsert(new[] { new Slip { Code = "A", Taken = taken } }, DatabaseConnection.InsertAlterAction.Insert);
                    }, true);
                    // InsertOrReplace swaps the stored "B" for this row, so B ends with amount 2.5
                    // and still no photo.
                    c.BatchInsert(new[] { new Slip { Code = "B", Taken = taken, Amount = 2.5 } }, DatabaseConnection.InsertAlterAction.InsertOrReplace);
                    return c.Select<Slip>("SELECT * FROM Slip ORDER BY Code");
                });

                Assert.Equal(new[] { "A", "B" }, slips.Select(s => s.Code));
                // Taken was stored with local kind and has to come back equal.
                Assert.Equal(taken, slips[0].Taken);
                Assert.Equal(new double?[] { 1.5, 2.5 }, slips.Select(s => s.Amount));
                Assert.Equal(new byte[] { 1, 2, 3 }, slips[0].Photo);
                Assert.Null(slips[1].Photo);
            }
        }

        [Fact]
        public async Task UpgradeStepsThroughLaterVersionsAndRunningRequestIsCancelled()
        {
            using (var db = NewDatabase())
            {
                // Upgrading from V1 calls IncrementalUpgrade once per later version, V2 then V3,
                // and returns true.
                Assert.True(db.Upgrade(Version.V1));
                Assert.Equal(new[] { Version.V2, Version.V3 }, db.Steps);

                var started = new ManualResetEventSlim();
                var cancelled = new ManualResetEventSlim();
                // The body signals that it has started, then blocks until the cancel has been
                // sent, so CancelRequest reaches a request that is already running.
                var task = db.Start(c => { started.Set(); cancelled.Wait(); return c.SelectScalar<int>("SELECT COUNT(*) FROM Slip"); }, out var id);
                started.Wait();
                db.CancelRequest(id);
                cancelled.Set();
                var result = await task;
                // The cancelled running request completes with Result false and no exception; the
                // count below shows the wrapper still serves requests and the table is empty.
                Assert.False(result.Result);
                Assert.Null(result.Exception);
                Assert.Equal(0, db.Run(c => c.SelectScalar<int>("SELECT COUNT(*) FROM Slip")));
            }
        }

        [Fact]
        public async Task AQueuedRequestThatIsCancelledCompletesAsCancelled()
        {
            using (var db = NewDatabase())
            {
                var started = new ManualResetEventSlim();
                var release = new ManualResetEventSlim();
                // This request keeps the wrapper busy until release, so the next one waits in the
                // queue.
                var running = db.Start(c => { started.Set(); release.Wait(); return 1; }, out _);
                started.Wait();
                var queued = db.Start(c => 2, out var id);

                db.CancelRequest(id);
                // The cancelled queued request has to finish within 10 seconds while the first is
                // still blocked, rather than waiting its turn.
                var completed = await Task.WhenAny(queued, Task.Delay(10000)) == queued;
                release.Set();

                Assert.True(completed);
                Assert.False((await queued).Result);
                // The running request is unaffected by the other request's cancel and returns its
                // 1 once released.
                Assert.Equal(1, (await running).Value);
            }
        }
    }
}
