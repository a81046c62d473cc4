/*
 * Runs all database work for one database file through a single background thread. Callers wrap
 * work in DatabaseRequest objects and put them in a queue capped at 100; ExecuteRequests takes
 * them one at a time and runs each through SetDatabaseConnection. That method opens the one shared
 * DatabaseConnection when it is first needed, restarts a 60-second idle timer whose handler closes
 * the connection, and holds dbConnectionLock for the whole action, so requests, schema creation
 * and upgrades never overlap. ExecuteRequestAsync turns each request's completed, failed and
 * cancelled callbacks into a Task result. Dispose closes the queue and joins the thread before
 * closing the connection.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Linq.Expressions;
using System.Threading;
using System.Threading.Tasks;
using Caltavia.Database;
using RennoLix.Logger;
using RennoLix.Utilities;

namespace Caltavia.Database
{
    public abstract class AbstractDatabase<TVersionModel> : IDatabase<TVersionModel> where TVersionModel : struct, IConvertible
    {
        // ReSharper disable once RedundantTypeArgumentsOfMethod // It's required in iOS
        private readonly LimitedBlockingQueue<DatabaseRequest> requests = new LimitedBlockingQueue<DatabaseRequest>(MaxRequestQueueSize);

        private const int MaxRequestQueueSize = 100;
        /// <summary>
        /// dbConnectionLock guards opening, using and closing dbConnection.
        /// dbConnectionInterruptLock is also held while closing and while non-interruptible actions
        /// run. CancelRequest takes it before calling Interrupt, so it can only interrupt request
        /// execution, which runs with allowInterruption set to true.
        /// </summary>
        private readonly object dbConnectionLock = new object();
        private readonly object dbConnectionInterruptLock = new object();
        private const int MaxConnectionIdleTimeMsec = 60000;

        private readonly IDatabaseConnectionImpl dbImpl;
        private DatabaseConnection dbConnection;

        /// <summary>
        /// Ids of cancelled requests. The set is emptied each time a taken request reaches its
        /// start check, so an id only affects the request about to start.
        /// </summary>
        private readonly HashSet<Guid> requestsToCancel = new HashSet<Guid>();
        private readonly object curRequestLock = new object();
        private readonly object requestToCancelLock = new object();

        private readonly RennoLix.Utilities.ITimer connectionIdleTimer;
        /// <summary>
        /// Set under curRequestLock for the span of a request's Init and Execute. CancelRequest
        /// compares it with the id it is given to decide whether to interrupt.
        /// </summary>
        private DatabaseRequest requestInWork;

        /// <summary>
        /// The struct and IConvertible constraints still accept types such as int, so the enum rule
        /// is checked here once for each closed type. A violation surfaces as a
        /// TypeInitializationException on first use.
        /// </summary>
        static AbstractDatabase()
        {
            if (!typeof(TVersionModel).IsEnum)
            {
                throw new ArgumentException("TVersionModel must be an enum");
            }
        }

        private readonly Thread executionThread;
        private CollationType collation = CollationType.Default;

        /// <summary>
        /// When this is set, failures not marked manageable are passed here instead of being
        /// rethrown on the execution thread, and ExecuteRequest returns the default value instead
        /// of throwing.
        /// </summary>
        public Action<Exception> DatabaseCorrupted { get; set; }

        public class SortOrder<T> where T : new()
        {
            public Expression<Func<T, object>> Column { get; set; }
            public bool Ascending { get; set; }

            public SortOrder()
            {
                Ascending = true;
            }

            /// <summary>
            /// Writes the property name, a bar, then the direction. For example, a Column naming
            /// property Name in ascending order gives "Name|True".
            /// </summary>
            public string SerializeToString()
            {
                return $"{ReflectionUtils.GetPropertyName(Column)}|{Ascending.ToString()}";
            }

            public static SortOrder<T> DeserializeFromString(string str)
            {
                // "Name|False" splits into two parts and yields Ascending false. "a|b|c" has three
                // parts and is rejected. An empty first part, as in "|True", leaves Column null.
                // bool.Parse throws on any second part other than true or false in any letter
                // case.
                var parts = str.Split('|');
                if (parts.Length != 2)
                {
                    const string message = "Invalid source string";
                    DatabaseUtils.LogDBException(message);
                    throw new ArgumentException(message);
                }

                return new SortOrder<T>
                {
                    Column = string.IsNullOrEmpty(parts[0])
                        ? null
                        : ReflectionUtils.GetPropertyExpression<T>(parts[0]),
                    Ascending = bool.Parse(parts[1])
                };
            }
        }

        /// <summary>
        /// Outcome of one queued request. Result is true only when a value arrived and cast to T.
        /// In the shown code, a cancelled request is the only case with Result false and a null
        /// Exception, because it completes with default(DbResult&lt;T&gt;).
        /// </summary>
        public struct DbResult<T>
        {
            public bool Result { get; private set; }
            public T Value { get; private set; }
            public Exception Exception { get; private set; }

            public DbResult(bool result, T value)
            {
                Result = result;
                Value = value;
                Exception = null;
            }

            public DbResult(Exception e)
            {
                Result = false;
                Value = default(T);
                Exception = e;
            }
        }

        /// <summary>
        /// Unit of work that runs on the execution thread: Init, then Execute, whose return value
        /// goes to RequestCompleted. Equality and hashing use only Id, which lets RemoveFromQueue
        /// find a queued request from a bare Guid.
        /// </summary>
        protected class DatabaseRequest : IEquatable<DatabaseRequest>
        {
            private Guid identity;
            private readonly object identityLock = new object();
            public Guid Id
            {
                get
                {
                    lock (identityLock)
                    {
                        return identity;
                    }
                }
                private set
                {
                    lock (identityLock)
                    {
                        identity = value;
                    }
                }
            }

            /// <summary>
            /// These callbacks can only be read inside the class. They are fired through the On…
            /// methods below.
            /// </summary>
            public Action<Guid, object> RequestCompleted { private get; set; }
            public Func<Guid, Exception, bool> RequestFailed { private get; set; }
            internal Action<Guid> RequestCancelled { private get; set; }
            public string ExternalDbDir { get; set; }

            /// <summary>
            /// identityLock is held across Add and the id assignment, so if the execution thread
            /// takes the request at once, its reads of Id wait until the new Guid is set. When Add
            /// returns false, guid stays Guid.Empty and Id is left unchanged.
            /// </summary>
            internal void AddToQueue(LimitedBlockingQueue<DatabaseRequest> queue, out Guid guid)
            {
                lock (identityLock)
                {
                    guid = Guid.Empty;
                    if (queue.Add(this))
                    {
                        Id = identity = Guid.NewGuid();

                        guid = identity;
                    }
                }
            }

            /// <summary>
            /// A request taken out of the queue completes as cancelled, so whoever awaits it returns.
            /// </summary>
            internal static bool RemoveFromQueue(LimitedBlockingQueue<DatabaseRequest> queue, Guid id)
            {
                // The probe request carries only the id. It matches the queued request through
                // Equals, and the matching request comes back in the out parameter.
                if (!queue.Remove(new DatabaseRequest { Id = id }, out var request))
                    return false;
                request.OnRequestCancelled();
                return true;
            }

            /// <summary>
            /// Each callback is cleared after its first call under identityLock, so the same
            /// callback never fires twice for one request.
            /// </summary>
            internal void OnRequestCompleted(object result)
            {
                lock (identityLock)
                {
                    if (RequestCompleted != null)
                    {
                        RequestCompleted(Id, result);
                        RequestCompleted = null;
                    }
                }
            }

            /// <summary>
            /// Returns true only when a handler exists and reports the failure as manageable. With
            /// no handler, the caller treats the failure as unmanaged.
            /// </summary>
            internal bool OnRequestFailed(Exception exception)
            {
                lock (identityLock)
                {
                    var result = false;
                    if (RequestFailed != null)
                    {
                        result = RequestFailed(Id, exception);
                        RequestFailed = null;
                    }

                    return result;
                }
            }

            internal void OnRequestCancelled()
            {
                lock (identityLock)
                {
                    if (RequestCancelled != null)
                    {
                        RequestCancelled(Id);
                        RequestCancelled = null;
                    }
                }
            }

            public bool Equals(DatabaseRequest that)
            {
                return that != null && that.Id == Id;
            }

            public virtual void Init(DatabaseConnection dbConnection, string dbDir)
            {
                ExternalDbDir = dbDir;
            }

            public virtual object Execute(DatabaseConnection dbConnection)
            {
                return null;
            }

            public sealed override bool Equals(object that)
            {
                return Equals(that as DatabaseRequest);
            }

            public override int GetHashCode()
            {
                return Id.GetHashCode();
            }
        }

        /// <summary>
        /// Queued rather than applied directly, so the change runs on the execution thread between
        /// requests.
        /// </summary>
        private class ChangeCollationRequest : DatabaseRequest
        {
            public CollationType Collation { get; set; }

            public override object Execute(DatabaseConnection dbConnection)
            {
                dbConnection.ChangeCollation(Collation);
                return null;
            }
        }

        public CollationType Collation
        {
            // The new value is stored even with no open connection, because the next connection is
            // created with it. The request is queued only when a connection is already open.
            set
            {
                if (collation == value)
                {
                    return;
                }

                collation = value;
                lock (dbConnectionLock)
                {
                    if (dbConnection == null)
                    {
                        return;
                    }
                }

                SubmitRequest(new ChangeCollationRequest { Collation = collation }, out _);
            }
        }

        /// <summary>
        /// Runs on the caller's thread and cannot be interrupted. A false from connection setup is
        /// only logged, while exceptions thrown inside the action propagate to the caller.
        /// </summary>
        public void Create()
        {
            if (!SetDatabaseConnection(conn =>
            {
                var logParams = DbInfo.Tables.ToDictionary(t => t.Name, t => (object)t.Name);
                Logger.Instance.LogMessage("DB", "CREATE_DB", LogLevel.Info, logParams, null, 0);

                CreateTablesAndIndices(conn);
                CreateViews(conn);

                Logger.Instance.LogMessage("DB", "CREATE_DB", LogLevel.Info, (string)null, null, 1);
            }, false))
            {
                DatabaseUtils.LogDBException("Database creation has failed, perhaps file is corrupted");
            }
        }

        public bool Upgrade(TVersionModel fromVersion)
        {
            try
            {
                DropViews();

                var fromIntVersion = fromVersion.ToInt32(null);
                // Enum.GetValues orders values by their underlying number. For values 1, 2 and 3
                // with fromVersion 1, this yields 2 and then 3. If fromVersion is not a defined
                // value, SkipWhile passes over everything and no incremental step runs.
                var versions = Enum.GetValues(typeof(TVersionModel)).Cast<TVersionModel>()
                    .SkipWhile(v => v.ToInt32(null) != fromIntVersion).Skip(1);
                foreach (var toVersion in versions)
                {
                    IncrementalUpgrade(toVersion);
                }

                FullUpgrade();

                // Recreates the views dropped at the start, after the tables have been upgraded.
                Create();

                return true;
            }
            catch (Exception e)
            {
                var logMessage = $"[{GetType().Name}] Upgrade the database failed: {e.Message}";
                DatabaseUtils.LogDBException(logMessage, e.StackTrace);
                return false;
            }
        }

        public void CancelRequest(Guid requestId)
        {
            lock (requestToCancelLock)
            {
                // The id is recorded before the queue check, so a request the execution thread
                // takes between these two steps is still caught at its start check.
                requestsToCancel.Add(requestId);
            }

            // A request still queued is removed and completes as cancelled. Otherwise it may be running, and only then
            // is the connection interrupted. A request already taken but not yet started is caught
            // by the requestsToCancel check in ExecuteRequests.
            if (DatabaseRequest.RemoveFromQueue(requests, requestId))
            {
                DatabaseUtils.LogDBException($"[Database Request {requestId}] Pending request has been cancelled");
            }
            else
            {
                lock (dbConnectionInterruptLock)
                {
                    if (dbConnection != null)
                    {
                        lock (curRequestLock)
                        {
                            if (requestInWork != null && requestId == requestInWork.Id)
                            {
                                dbConnection.Interrupt();
                                // Cleared so that a repeated cancel with the same id does not
                                // interrupt the connection again.
                                requestInWork = null;
                                DatabaseUtils.LogDBException($"[Database Request {requestId}] Aborting execution of request");
                            }
                        }
                    }
                }
            }
        }

        public bool Disposed { get; private set; }
        protected DatabaseInfo DbInfo { get; }

        /// <summary>
        /// The connection implementation is created once here, and every connection opened later
        /// uses it. The execution thread starts at once and waits in TryTake until a request is
        /// queued.
        /// </summary>
        protected AbstractDatabase(DatabaseInfo dbInfo, IDatabaseConnectionImplFactory dbImplFactory, ITimersFactory timersFactory, CollationType collation = CollationType.Default)
        {
            DbInfo = dbInfo;
            dbImpl = dbImplFactory.NewDatabaseConnectionImpl();
            this.collation = collation;

            executionThread = new Thread(ExecuteRequests);
            executionThread.Start();

            connectionIdleTimer = timersFactory.NewTimer(MaxConnectionIdleTimeMsec, false);
            connectionIdleTimer.Elapsed += OnDbConnectionIdleTimerElapsed;
        }

        ~AbstractDatabase()
        {
            // The finalizer path only closes the connection. It leaves the queue, the thread and
            // the timer alone.
            Dispose(false);
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// No callbacks are set, so the caller gets only the id. A failure then counts as unmanaged
        /// and goes to DatabaseCorrupted or is rethrown on the execution thread.
        /// </summary>
        protected void SubmitRequest(DatabaseRequest request, out Guid guid)
        {
            request.AddToQueue(requests, out guid);
        }

        /// <summary>
        /// Blocks the caller on .Result until the execution thread finishes the request, so calling
        /// it from inside a request's Execute would wait forever on its own queue. A cancelled
        /// request returns default(T).
        /// </summary>
        protected T ExecuteRequest<T>(DatabaseRequest request, bool manageableRequestFailure = false)
        {
            var res = ExecuteRequestAsync<T>(request, out _, manageableRequestFailure).Result;
            if (res.Exception != null && DatabaseCorrupted == null)
            {
                throw new DatabaseException($"[Database Request {request.Id}] Request \"{request.GetType().Name}\" has failed: {res.Exception.Message}", res.Exception);
            }

            return res.Value;
        }

        protected Task<DbResult<T>> ExecuteRequestAsync<T>(DatabaseRequest request, out Guid requestId, bool manageableRequestFailure = false)
        {
            // Continuations do not run inline on the execution thread when it calls SetResult, so
            // code that awaits the task cannot hold up the queue.
            var taskSource = new TaskCompletionSource<DbResult<T>>(TaskCreationOptions.RunContinuationsAsynchronously);

            requestId = Guid.Empty;
            request.RequestCompleted = (guid, result) =>
            {
                if (request.Id == guid)
                {
                    DbResult<T> res;
                    try
                    {
                        // The cast can throw. For example, with T as int and a null result,
                        // unboxing throws, and the task completes with that exception instead of a
                        // value.
                        res = new DbResult<T>(true, (T)result);
                    }
                    catch (Exception e)
                    {
                        res = new DbResult<T>(e);
                    }

                    taskSource.SetResult(res);
                }
            };

            request.RequestFailed = (guid, exception) =>
            {
                var manageFail = false;
                if (request.Id == guid)
                {
                    taskSource.SetResult(new DbResult<T>(exception));

                    manageFail = manageableRequestFailure;
                }

                return manageFail;
            };

            request.RequestCancelled = guid =>
            {
                if (request.Id == guid)
                {
                    taskSource.SetResult(default(DbResult<T>));
                }
            };

            // Id is assigned only here, which is why the callbacks above compare the Guid they
            // receive against request.Id.
            request.AddToQueue(requests, out requestId);

            return taskSource.Task;
        }

        protected virtual void Dispose(bool disposing)
        {
            if (!Disposed)
            {
                if (disposing)
                {
                    requests.Close();
                    // Join returns only after TryTake in ExecuteRequests yields false and its loop
                    // ends, which the queue's Close is what brings about.
                    executionThread.Join();

                    connectionIdleTimer.Stop();
                    connectionIdleTimer.Elapsed -= OnDbConnectionIdleTimerElapsed;
                }

                CloseDatabaseConnection();
                Disposed = true;
            }
        }

        /// <summary>
        /// Hook run once for each newly opened connection. Returning false closes that connection
        /// and makes SetDatabaseConnection fail.
        /// </summary>
        protected virtual bool InitDatabaseConnection(DatabaseConnection dbConnection)
        {
            return true;
        }

        protected virtual void OnDatabaseConnectionClosing(DatabaseConnection dbConnection)
        {
            // Runs after pending transactions are closed and before the connection is disposed. A
            // failed detach is logged and the loop moves on to the next database.
            foreach (var dbName in dbConnection.GetAttachedDatabases())
            {
                try
                {
                    dbConnection.Execute(false, $"DETACH DATABASE \"{dbName}\"");
                }
                catch (DatabaseException e)
                {
                    DatabaseUtils.LogDBException($"Couldn't detach database: {e.Message}", e.StackTrace);
                }
            }
        }

        protected virtual void CreateTablesAndIndices(DatabaseConnection dbConnection)
        {
            foreach (var table in DbInfo.Tables)
            {
                dbConnection.CreateTable(table);
                dbConnection.CreateIndex(table);
            }
        }

        protected virtual void CreateViews(DatabaseConnection dbConnection)
        {
        }

        /// <summary>
        /// Runs one version step on the caller's thread with interruption blocked. A connection
        /// that fails to set up becomes a DatabaseException, which makes Upgrade return false.
        /// </summary>
        protected virtual void IncrementalUpgrade(TVersionModel toVersion)
        {
            Utilities.ConsoleLog("[{0}] Upgrading to version {1}", GetType().Name, toVersion);
            var success = SetDatabaseConnection(conn => { IncrementalUpgrade(conn, toVersion); }, false);
            if (!success)
            {
                throw new DatabaseException($"Upgrade of {GetType().Name} to the version {toVersion.ToString()} has failed!");
            }
            Utilities.ConsoleLog("[{0}] Upgrade to the version {1} successful", GetType().Name, toVersion.ToString());
        }

        protected abstract void IncrementalUpgrade(DatabaseConnection dbConnection, TVersionModel toVersion);

        /// <summary>
        /// Same pattern as the version step, for work that does not depend on the starting version.
        /// </summary>
        protected void FullUpgrade()
        {
            var success = SetDatabaseConnection(FullUpgrade, false);
            if (!success)
            {
                throw new DatabaseException("Upgrade of " + this.GetType().Name + " has failed!");
            }

        }

        protected virtual void FullUpgrade(DatabaseConnection dbConnection)
        {
        }


        /// <summary>
        /// Same pattern, running RestorationUpgrade.
        /// </summary>
        protected virtual void Restore()
        {
            
            var success = SetDatabaseConnection(RestorationUpgrade, false);
            if (!success)
            {
                throw new DatabaseException("Restore of " + this.GetType().Name + " has failed!");
            }
        }

        protected virtual void RestorationUpgrade(DatabaseConnection dbConnection)
        {
        }

        protected virtual void Vacuum(DatabaseConnection dbConnection)
        {
            // Any exception from VACUUM is ignored.
            try
            {
                dbConnection.Execute(false, "VACUUM main;");
            }
            catch (Exception)
            {
            }
        }

        private void DropViews()
        {
            // A failure here is only written to the console. The upgrade still goes on.
            if (!SetDatabaseConnection(conn => { DatabaseUtils.DropViews(conn); }, false))
            {
                Utilities.ConsoleLog("Failed to drop views;");
            }
        }

        private void ExecuteRequests()
        {
            // Worked out once per thread and passed to every request's Init.
            var dbDir = Path.GetDirectoryName(DbInfo.Path); // Directory path to the attached databases

            while (requests.TryTake(out var request))
            {
                try
                {
                    object result = null;
                    var requestWasCancelled = false;
                    // Passes allowInterruption as true, so dbConnectionInterruptLock stays free
                    // and CancelRequest can interrupt while this action runs.
                    if (!SetDatabaseConnection(conn =>
                    {
                        lock (curRequestLock)
                        {
                            // Both locks are held, so a concurrent CancelRequest cannot slip
                            // between this check and the setting of requestInWork.
                            lock (requestToCancelLock)
                            {
                                try
                                {
                                    if (requestsToCancel.Contains(request.Id))
                                    {
                                        Utilities.ConsoleLog("[Database Request {0}] Execution of request has been cancelled", request.Id);
                                        requestWasCancelled = true;
                                        return;
                                    }
                                }
                                finally
                                {
                                    requestsToCancel.Clear();
                                }
                            }
                            requestInWork = request;
                        }

                        Utilities.ConsoleLog("[Database Request {1}] {0} <begin>", request.GetType().Name, request.Id.ToString());

                        // Wall-clock times, used only for the duration in the end log line.
                        var before = DateTime.Now;

                        request.Init(conn, dbDir);
                        result = request.Execute(conn);

                        var after = DateTime.Now;
                        lock (curRequestLock)
                        {
                            requestInWork = null;
                        }

                        Utilities.ConsoleLog("[Database Request {2}] {1} <end>, took {0:0.000} sec", (after - before).TotalSeconds, request.GetType().Name, request.Id.ToString());
                    }, true))
                    {
                        // Reached only when InitDatabaseConnection rejects a new connection. The
                        // generic catch below then reports the request as failed.
                        throw new DatabaseException("[Database] Failed to setup database connection!");
                    }

                    if (!requestWasCancelled)
                    {
                        request.OnRequestCompleted(result);
                    }
                    else
                    {
                        request.OnRequestCancelled();
                    }

                    request = null;
                }
                catch (InterruptException)
                {
                    Utilities.ConsoleLog("[Database] Execution of request has been aborted");
                    request.OnRequestCancelled();
                }
                catch (Exception e)
                {
                    // Failure handlers run first, then requestInWork is cleared, because the
                    // exception may have skipped the clearing inside the action.
                    var manageError = request.OnRequestFailed(e);
                    lock (curRequestLock)
                    {
                        requestInWork = null;
                    }

                    if (!manageError)
                    {
                        // ReSharper disable once ConvertIfStatementToNullCoalescingExpression
                        if (DatabaseCorrupted != null)
                        {
                            DatabaseCorrupted(new DatabaseException(e.Message, e));
                        }
                        else
                        {
                            // Rethrowing leaves the loop and ends the execution thread, so no
                            // later request is run.
                            throw;
                        }
                    }
                }
            }
        }

        private bool SetDatabaseConnection(Action<DatabaseConnection> dbAction, bool allowInterruption)
        {
            // Stopped before the locks are taken, so the idle period is counted from the start of
            // this action.
            connectionIdleTimer.Stop();
            lock (dbConnectionLock)
            {
                if (!allowInterruption)
                {
                    Monitor.Enter(dbConnectionInterruptLock);
                }

                try
                {
                    if (dbConnection == null)
                    {
                        dbConnection = new DatabaseConnection(dbImpl, DbInfo.Path, collation);
                        if (!InitDatabaseConnection(dbConnection))
                        {
                            CloseDatabaseConnection();
                            return false;
                        }
                    }
                    else
                    {
                        // Clears any interrupt left over from an earlier cancellation before the
                        // reused connection runs new work.
                        dbConnection.ResetInterrupt();
                    }

                    // Started before the action runs. If the handler fires on another thread
                    // during a long action, CloseDatabaseConnection waits on dbConnectionLock
                    // until the action returns.
                    connectionIdleTimer.Start();

                    dbAction(dbConnection);

                    return true;
                }
                finally
                {
                    if (!allowInterruption)
                    {
                        Monitor.Exit(dbConnectionInterruptLock);
                    }
                }
            }
        }

        private void OnDbConnectionIdleTimerElapsed(object sender, EventArgs args)
        {
            CloseDatabaseConnection();
        }

        private void CloseDatabaseConnection()
        {
            // Takes the locks in the same order as SetDatabaseConnection, which avoids lock-order
            // deadlock between the two. A failure to close transactions is logged, and the
            // connection is still closed.
            lock (dbConnectionLock)
            {
                lock (dbConnectionInterruptLock)
                {
                    if (dbConnection != null)
                    {
                        try
                        {
                            dbConnection.ClosePendingTransactions();
                        }
                        catch (DatabaseException e)
                        {
                            Utilities.ConsoleLog("Cannot close transactions: {0}\n{1}", e.Message, e.StackTrace);
                        }

                        OnDatabaseConnectionClosing(dbConnection);
                        dbConnection.Dispose();
                        dbConnection = null;
                    }
                }
            }
        }

        protected class DatabaseInfo
        {
            public string Name { get; private set; }
            public string Path { get; private set; }
            public ReadOnlyCollection<Type> Tables { get; private set; }

            /// <summary>
            /// The public constructor always names the database "main".
            /// </summary>
            public DatabaseInfo(string dbPath, IList<Type> tables)
                : this("main", dbPath, tables)
            {
            }

            protected DatabaseInfo(string name, string dbPath, IList<Type> tables)
            {
                Name = name;
                Path = dbPath;
                // ReadOnlyCollection wraps the list given rather than copying it, so later changes
                // to that list show through Tables.
                Tables = new ReadOnlyCollection<Type>(tables);
            }
        }

        protected class TableInfo
        {
            public string Name { get; set; }
        }
    }

    public abstract class AbstractDatabaseWrapper<TVersionModel> : AbstractDatabase<TVersionModel> where TVersionModel : struct, IConvertible
    {
        /// <summary>
        /// These properties resolve the factories from the Xamarin.Forms DependencyService each
        /// time they are read, so the platform must register both implementations before a wrapper
        /// is constructed.
        /// </summary>
        private static IDatabaseConnectionImplFactory connectionImplFactory => Xamarin.Forms.DependencyService.Get<IDatabaseConnectionImplFactory>();
        private static ITimersFactory timersFactory => Xamarin.Forms.DependencyService.Get<ITimersFactory>();

        protected AbstractDatabaseWrapper(DatabaseInfo dbInfo, CollationType collation = CollationType.Default)
            : base(dbInfo, connectionImplFactory, timersFactory, collation)
        {
        }
    }
}
