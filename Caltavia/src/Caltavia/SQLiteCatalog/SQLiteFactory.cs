namespace Caltavia.SQLiteCatalog
{
	using System;
	using System.Collections.Generic;
	using System.Globalization;
	using System.IO;
	using System.Linq;
	using System.Threading.Tasks;
	using Cashslips.Forms.SQLiteCatalog;
	using Caltavia.Data;
	using Caltavia.Data.SqlLiteNet;
	using Caltavia.Logger;
	using Caltavia.Receipts;
	using Caltavia.SQLiteCatalog.iOS;

	/// <summary>
	/// Class to reach the SQLite catalogs.
	/// </summary>
	public class SQLiteFactory
	{
		/// <summary>
		/// Flag used when the DB updated. Added new fields to the session table.
		/// </summary>
		private const string RetailerName = "RetailerName";

		/// <summary>
		/// Flag used when the DB updated with Session uuid field. Added new fields to the session table.
		/// </summary>
		private const string SessionUUID = "SessionUUID";

		/// <summary>
		/// Instance of the factory itself.
		/// </summary>
		private static SQLiteFactory mSQLiteFactory;

		/// <summary>
		/// Instance of the factory old data iOS version
		/// </summary>
		private static SQLiteFactory oldSQLiteFactory;

		/// <summary>
		/// Lock object for the thread-safe DB access.
		/// </summary>
		private static object dbLockObject = new object();

		/// <summary>
		/// Instance of the SQLite view builder.
		/// </summary>
		private readonly SQLiteViewBuilder mViewBuilder;

		/// <summary>
		/// Singleton for the SQLite session catalog.
		/// </summary>
		private readonly SQLiteSessionsCatalog sessionsCatalog;

		/// <summary>
		/// Singleton for the SQLite answer values catalog.
		/// </summary>
		private readonly SQLiteAnswerValuesCatalog answerValuesCatalog;

		/// <summary>
		/// Singleton for the SQLite logger catalog.
		/// </summary>
		private readonly SQLiteLoggerCatalog loggerCatalog;

		/// <summary>
		/// Singleton for the SQLite session statuses catalog.
		/// </summary>
		private readonly SQLiteSessionStatusesCatalog sessionStatusesCatalog;

		/// <summary>
		/// Singleton for the SQLite receipt catalog.
		/// </summary>
		private readonly SQLiteReceiptCatalog receiptCatalog;

		/// <summary>
		/// Gets singleton for the SQLite DB catalog.
		/// </summary>
		public static SQLiteFactory Instance
		{
			get
			{
				// The instance is created lazily and without the lock, so two threads reaching
				// this first at the same time can each build a factory with its own connections.
				if (mSQLiteFactory == null)
				{
					mSQLiteFactory = new SQLiteFactory(Path.Combine(Environment.CurrentDirectory, "Caltavia.sqlite"));
				}

				return mSQLiteFactory;
			}
		}

		/// <summary>
		/// Get old DB with sessions, answers and receipts. Used for initial migration from iOS version of the app.
		/// </summary>
		/// <param name="sessions">List of the sessions in the new DB</param>
		/// <returns>List of the sessions in old DB</returns>
		public static List<Session> GetOldSessions(List<Session> sessions)
		{
			var folder = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments);

			var path = Path.Combine(folder, "Caltavia.sqlite");
			if (!File.Exists(path))
			{
				return sessions;
			}

			oldSQLiteFactory = new SQLiteFactory(path);

			var oldSessions = new List<Session>();
			var oldAnswers = new List<AnswerValue>();
			var oldReceipts = new List<ReceiptInfo>();

			oldSessions = oldSQLiteFactory.SessionsCatalog.GetSessions();
			oldAnswers = oldSQLiteFactory.AnswerValuesCatalog.GetAnswersValues();
			oldReceipts = oldSQLiteFactory.ReceiptCatalog.GetReceipts(null, null, true).ToList();

			if (oldSessions == null)
			{
				return sessions;
			}

			var newSessionCatalog = Instance.SessionsCatalog;
			var newAnswersCatalog = Instance.AnswerValuesCatalog;
			var newReceiptCatalog = Instance.receiptCatalog;

			// Answers and receipts are grouped by their original session ID before any of them
			// is reassigned, so each one is matched to exactly one old session.
			var oldAnswersBySession = oldAnswers?.ToLookup(ans => ans.SessionID);
			var oldReceiptsBySession = oldReceipts.ToLookup(r => r.ReceiptId);

			foreach (var oldSession in oldSessions)
			{
				// An old session counts as already migrated when a session with the same start
				// date and start time is present, so running the migration again does not
				// duplicate it.
				if (!sessions.Any(s => s.ActualStartAuditingDate.Equals(oldSession.ActualStartAuditingDate) && s.ActualAuditingStartTime.Equals(oldSession.ActualAuditingStartTime)))
				{
					// The old ID is kept because answers, receipts and the photo folder in the old
					// database are still keyed by it after the session gets its new ID.
					var oldSessionId = oldSession.SessionID;

					// The session takes a fresh ID from the new catalog so it cannot collide with
					// sessions already stored there.
					oldSession.SessionID = newSessionCatalog.GetIDForNewSession();
					sessions.Add(oldSession);

					newSessionCatalog.SaveSession(oldSession);

					var oldAnswersList = oldAnswersBySession[oldSessionId];
					foreach (AnswerValue ans in oldAnswersList)
					{
						ans.SessionID = oldSession.SessionID;
						newAnswersCatalog.AddAnswerValue(ans);
					}

					// receipts
					var cachePath = Path.Combine(Environment.CurrentDirectory, "ImageCache");
					if (!File.Exists(cachePath))
					{
						Directory.CreateDirectory(cachePath);
					}

					foreach (ReceiptInfo oldReceipt in oldReceiptsBySession[oldSessionId])
					{
						// Old receipts are matched to their session through ReceiptId, not
						// SessionID, and are then rewritten so both carry the new session ID.
						if (oldReceipt.ReceiptId.Equals(oldSessionId))
						{
							foreach (ReceiptAttachment oldAttachment in oldReceipt.Attachments)
							{
								var oldAttachmentPath = Path.Combine(folder, oldSessionId.ToString(), oldAttachment.AttachmentFileName);
								var newAttachmentPath = Path.Combine(Environment.CurrentDirectory, "ImageCache", oldAttachment.AttachmentFileName);

								// move receipt photo file
								if (File.Exists(oldAttachmentPath) && !File.Exists(newAttachmentPath))
								{
									File.Move(oldAttachmentPath, newAttachmentPath);
								}

								oldAttachment.ReceiptId = oldSession.SessionID;
							}

							oldReceipt.SessionID = oldSession.SessionID;
							oldReceipt.ReceiptId = oldSession.SessionID;
							newReceiptCatalog.AddReceipt(oldReceipt);
						}
					}
				}
			}

			// remove old DB
			File.Delete(path);
			oldSQLiteFactory = null;

			return sessions;
		}

		/// <summary>
		/// Gets the singleton for the session catalog.
		/// </summary>
		public ISessionsCatalog SessionsCatalog
		{
			get
			{
				return this.sessionsCatalog;
			}
		}

		/// <summary>
		/// Gets the singleton for the answer values catalog.
		/// </summary>
		public IAnswerValuesCatalog AnswerValuesCatalog
		{
			get
			{
				return this.answerValuesCatalog;
			}
		}

		/// <summary>
		/// Gets the singleton for the receipt catalog.
		/// </summary>
		public IReceiptCatalog ReceiptCatalog
		{
			get
			{
				return this.receiptCatalog;
			}
		}

		/// <summary>
		/// Gets the singleton for the receipt attachment catalog.
		/// </summary>
		public IReceiptAttachmentCatalog ReceiptsAttachmentsCatalog
		{
			get
			{
				return this.ReceiptCatalog.ReceiptsAttachmentsCatalog;
			}
		}

		/// <summary>
		/// Gets the singleton for the logger catalog.
		/// </summary>
		public ILoggerServiceCatalog LoggerCatalog
		{
			get
			{
				return this.loggerCatalog;
			}
		}

		/// <summary>
		/// Gets the singleton for the session statuses catalog.
		/// </summary>
		public ISessionStatusesCatalog SessionStatusesCatalog
		{
			get
			{
				return this.sessionStatusesCatalog;
			}
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="SQLiteFactory"/> class.
		/// </summary>
		/// <param name="dbPath">Path to SQLite database</param>
		private SQLiteFactory(string dbPath)
		{
			ISQLiteConnection connection;
			ISQLiteAsyncConnection asyncConnection;

			this.SetConnection(dbPath, out connection, out asyncConnection);

			this.mViewBuilder = new SQLiteViewBuilder(connection, asyncConnection);
			this.sessionsCatalog = new SQLiteSessionsCatalog(connection, asyncConnection);
			this.answerValuesCatalog = new SQLiteAnswerValuesCatalog(connection, asyncConnection);
			this.loggerCatalog = new SQLiteLoggerCatalog(connection, asyncConnection);
			this.sessionStatusesCatalog = new SQLiteSessionStatusesCatalog(connection, asyncConnection);
			this.receiptCatalog = new SQLiteReceiptCatalog(new SQLiteReceiptAttachmentCatalog(connection, asyncConnection), connection, asyncConnection);
		}

		private void SetConnection(string path, out ISQLiteConnection connection, out ISQLiteAsyncConnection asyncConnection)
		{
			connection = new SQLiteConnection(path, false);
			asyncConnection = new SQLiteAsyncConnection(path, false);

			// Foreign key enforcement in SQLite is per connection, so both the sync and the async
			// connection must switch it on.
			connection.Execute("PRAGMA foreign_keys = ON");
			asyncConnection.ExecuteAsync("PRAGMA foreign_keys = ON");
		}

		/// <summary>
		/// Helper method for execution of request in async style.
		/// </summary>
		/// <param name="request">Method with db request</param>
		/// <param name="onCompleted">On completed method </param>
		public static void ExecuteDBRequestAsync(Action request, Action onCompleted = null)
		{
			Task.Factory.StartNew(() =>
			{
				ExecuteDBRequest(request);
				onCompleted?.Invoke();
			});
		}

		/// <summary>
		/// Helper method for execution of request in thread-safe mode.
		/// </summary>
		/// <param name="request">Callbeck with request body</param>
		public static void ExecuteDBRequest(Action request)
		{
			// All requests share one lock, so they run one after another; when the database file
			// is missing the request is skipped silently and onCompleted still runs afterwards.
			lock (dbLockObject)
			{
				var filePath = Path.Combine(Environment.CurrentDirectory, "Caltavia.sqlite");

				if (!File.Exists(filePath))
				{
					Console.WriteLine($"Try to execute DB request without DB file");
					return;
				}

				if (request == null)
				{
					return;
				}

				request?.Invoke();
			}
		}

		/// <summary>
		/// Helper method for execution of raw SQLite query.
		/// </summary>
		/// <param name="query">SQL query string</param>
		public static void ExecuteQuery(string query)
		{
			Task.Factory.StartNew(() =>
			{
				lock (dbLockObject)
				{
					var path = Path.Combine(Environment.CurrentDirectory, "Caltavia.sqlite");

					if (!File.Exists(path))
					{
						Console.WriteLine($"Try to execute DB request without DB file");
						return;
					}

					// A separate connection is opened for the raw query; failures are logged and
					// not rethrown, so callers never learn that the query failed.
					var connection = new SQLiteConnection(path, false);

					try
					{
						connection.Execute(query);
					}
					catch (Exception exc)
					{
						LoggerHandler.InsertLog(LoggerHandler.EXCEPTION_LOG, string.Format("Exception executing sqlite query {0}. Message: {1}", query, exc.Message));
					}
				}
			});
		}

		/// <summary>
		/// Use this method at the app startup to update the database structure to the last version
		/// </summary>
		public static void DBUpdate()
		{
			var path = Path.Combine(Environment.CurrentDirectory, "Caltavia.sqlite");

			if (File.Exists(path))
			{
				var connection = new SQLiteConnection(path, false);

				var tableInfo = connection.GetTableInfo("Session");

				// SQLite cannot rename a column here, so the table is rebuilt: rename, create with
				// the new column names, copy the data across with AuditingStartTime mapped to
				// ActualAuditingStartTime and AuditingEndTime to ActualAuditingEndTime, then drop
				// the old table.
				if (tableInfo.Any(x => x.Name.Equals("AuditingStartTime")))
				{
					var sqlStatement = "ALTER TABLE Session RENAME TO old_Session;";
					connection.Execute(sqlStatement);

					sqlStatement = "CREATE TABLE Session (SessionID INTEGER PRIMARY KEY, NumberOfPOS TEXT, NumberOfExits TEXT," +
						"StoreCity TEXT, OperatingPOSAtEnd TEXT, ActualStoreID TEXT, StoreAddress TEXT," +
						"NumberOfMissedShoppers INTEGER, NumberOfRefusals INTEGER, NumberOfCollectedPaperCashslips INTEGER," +
						"DistanceFromExit TEXT, ActualStartAuditingDate BLOB, NumberOfCollectedCashslips INTEGER," +
						"ActualAuditingStartTime TEXT, OperatingPOSAtBeginning TEXT, Comments TEXT, PlannedStoreID TEXT," +
						"ActualAuditingEndTime TEXT, PublicPlace INTEGER, PlannedAuditingDate TEXT, StoreOwned INTEGER," +
						"SessionStatus INTEGER, ActualAuditingDurationMinutes TEXT, PlannedAuditingStartTime TEXT," +
						"PlannedAuditingEndTime TEXT, TravelDistance TEXT, TravelTime TEXT, CustomerCountStartTime TEXT," +
						"CustomerCountEndTime TEXT, CustomerCountBreakTime TEXT);";
					connection.Execute(sqlStatement);

					sqlStatement = "INSERT INTO " +
						"Session (SessionID, NumberOfPOS, NumberOfExits, StoreCity, OperatingPOSAtEnd, ActualStoreID, StoreAddress, NumberOfMissedShoppers, NumberOfRefusals, NumberOfCollectedPaperCashslips, DistanceFromExit, " +
						"ActualStartAuditingDate," +
						"NumberOfCollectedCashslips, ActualAuditingStartTime, OperatingPOSAtBeginning, Comments, PlannedStoreID, ActualAuditingEndTime, PublicPlace, PlannedAuditingDate, StoreOwned, SessionStatus, ActualAuditingDurationMinutes) " +
						"SELECT SessionID, NumberOfPOS, NumberOfExits, StoreCity, OperatingPOSAtEnd, ActualStoreID, StoreAddress, NumberOfMissedShoppers, NumberOfRefusals, NumberOfCollectedPaperCashslips, DistanceFromExit, " +
						"ActualStartAuditingDate," +
						"NumberOfCollectedCashslips, AuditingStartTime, OperatingPOSAtBeginning, Comments, PlannedStoreID, AuditingEndTime, PublicPlace, PlannedAuditingDate, StoreOwned, SessionStatus, ActualAuditingDurationMinutes " +
						"FROM old_Session;";
					connection.Execute(sqlStatement);

					sqlStatement = "DROP TABLE old_Session;";
					connection.Execute(sqlStatement);
				}

				// tableInfo was read before the rebuild; the rebuilt table lacks these columns as
				// well, so the checks still give the right answer.
				if (!tableInfo.Any(x => x.Name.Equals(RetailerName)))
				{
					var sqlStatement = "ALTER TABLE Session ADD RetailerName TEXT; ";
					connection.Execute(sqlStatement);
				}

				if (!tableInfo.Any(x => x.Name.Equals(SessionUUID)))
				{
					var sqlStatement = "ALTER TABLE Session ADD SessionUUID TEXT; ";
					connection.Execute(sqlStatement);
				}

				// IF NOT EXISTS lets this run on every startup; the AuditorEmail check below adds
				// the column to tables created before it was part of this statement.
				var sqlSessionTableEntityStament = "CREATE TABLE IF NOT EXISTS SessionTableEntity (SessionUUID TEXT PRIMARY KEY NOT NULL," +
						"PartitionKey TEXT, AuditorId TEXT, AuditorEmail TEXT, StoreId TEXT, UploadType TEXT, Status TEXT, " +
						"CashslipsCollected TEXT, AuditorForm TEXT, StoreOpenedTimeStamp TEXT, StoreClosedTimeStamp TEXT, SyncingTimeStamp TEXT, " +
						"SyncedTimeStamp TEXT, StoreDeletedTimeStamp TEXT, ExportedTimeStamp TEXT,IsStoreProcessed BOOLEAN);";
				connection.Execute(sqlSessionTableEntityStament);

				if (!connection.GetTableInfo("SessionTableEntity").Any(x => x.Name.Equals("AuditorEmail")))
				{
					var sqlStatement = "ALTER TABLE SessionTableEntity ADD AuditorEmail TEXT; ";
					connection.Execute(sqlStatement);
				}
			}
		}

		/// <summary>
		/// Method that deletes old logs.
		/// </summary>
		public static void DeleteOldLogs()
		{
			var path = Path.Combine(Environment.CurrentDirectory, "Caltavia.sqlite");

			if (File.Exists(path))
			{
				var connection = new SQLiteConnection(path, false);

				var logDates = GetLogDates();

				// logDates is sorted newest first, so removing the first seven keeps the seven
				// most recent days, today included; with seven or fewer days nothing is deleted.
				if (logDates.Count > 7)
				{
					// keep the latest seven days
					logDates.RemoveRange(0, 7);
					// Each older day becomes a prefix pattern, for example 20240101%, which
					// matches every LogTime that starts with that date; the dates are passed as
					// parameters, one placeholder per day.
					var likeValues = logDates.Select(x => (object)(x + "%")).ToArray();
					logDates = logDates.Select(x => "LogTime LIKE (?)").ToList();
					var whereLogTimeEquals = string.Join(" OR ", logDates.Select(x => x));

					var sqlStatement = string.Format("DELETE FROM LoggerData WHERE {0}", whereLogTimeEquals);

					connection.Execute(sqlStatement, likeValues);
				}
			}
		}

		/// <summary>
		/// Gets all log dates.
		/// </summary>
		/// <returns>All log dates</returns>
		public static List<string> GetLogDates()
		{
			var filePath = Path.Combine(Environment.CurrentDirectory, "Caltavia.sqlite");

			if (File.Exists(filePath))
			{
				var connection = new SQLiteConnection(filePath, false);
				var logData = connection.Table<LoggerData>().ToList();

				var logDates = new List<string>();

				// Today is always added, so it takes one of the seven kept slots even on a day
				// with no logs yet.
				var currentDate = DateTime.Now.ToString("yyyyMMdd", CultureInfo.InvariantCulture);
				logDates.Add(currentDate);

				foreach (LoggerData item in logData)
				{
					// LogTime must start with a yyyyMMdd date and be at least eight characters
					// long, or Substring throws.
					var recordDate = item.LogTime.Substring(0, 8);

					// Only a change from the previous record's date is added; Distinct below
					// removes repeats when the records are not ordered by date.
					if (!currentDate.Equals(recordDate))
					{
						logDates.Add(recordDate);
						currentDate = recordDate;
					}
				}

				logDates = logDates.OrderByDescending(x => x).Distinct().ToList();

				return logDates;
			}

			// Returns null when there is no database file; callers must check for this before
			// using Count.
			return null;
		}
	}
}
