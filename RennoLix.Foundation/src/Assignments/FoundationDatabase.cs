/*
 * Keeps a local SQLite store of audit assignments with their stores and auditor roles, transfer
 * and merge records, key-value preferences, and QCT events, alerts and reference lists. Each
 * public API method wraps its arguments in a nested request class and passes it to the inherited
 * ExecuteRequest. That request's Execute override runs its SQL on the connection it is given and
 * returns rows, a value, or null for writes. Multi-step writes are wrapped in
 * DatabaseTransaction.BeginNew. The status, export and instruction requests clear SyncedOn, which
 * GetAuditsForUpdate and GetFailedExportedAudits look for, and UpdateSyncedTimestamp sets it
 * again.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Caltavia.Archiver;
using Caltavia.Database;
using RennoLix.Assignments.Models;
using RennoLix.Assignments.Tables;
using RennoLix.Assignments.Utilities;
using RennoLix.Logger;
using RennoLix.Logger.Models;
using RennoLix.Utilities;
using System.IO;
using RennoLix.ToDoList;

namespace RennoLix.Assignments
{
	/// <summary>
	/// Wrapper over one database file whose schema is the static tables list and whose version
	/// model is DBVersionModel; every operation goes through a nested DatabaseRequest subclass.
	/// </summary>
	public class FoundationDatabase : AbstractDatabaseWrapper<DBVersionModel>, IFoundationDatabase
	{
		public const int AuditExpirationDays = 7;

		/// <summary>
		/// Module tags passed as the first LogData argument so each logged statement carries its
		/// area: most audit and assignment requests use the audit tag, preference requests the
		/// preference tag, and QCT, alert-reason, RPA, executive, inbox and chat requests the QCT
		/// tag.
		/// </summary>
		private const string AuditModuleName = "AUDIT";
		private const string PreferencesModuleName = "PREF";
		private const string QCTModuleName = "QCT";

		/// <summary>
		/// DeleteHighAlertData and UpdateHighAlertData take a table name and splice it into the SQL
		/// text, because a bound parameter cannot name a table, so the name passed must be an
		/// existing table such as these.
		/// </summary>
		private const string AlertReasonTable = "AlertReason";
		private const string AlertReasonDuplicateTable = "AlertReasonDuplicate";
		private const string RPAVersionsTable = "RPAVersions";
		private const string RPAQuestionsTable = "RPAQuestions";
		private const string RPADetailsTable = "RPADetails";
		public const string RPAInboxTable = "RPAInbox";
		public const string QCTExecutiveTable = "QCTExecutive";
		public const string ChatConversationTable = "ChatConversation";

		/// <summary>
		/// Null-conditional, so the property yields null rather than throwing while DbInfo is
		/// unset.
		/// </summary>
		public string DBFilePath { get { return DbInfo?.Path; } }

		/// <summary>
		/// Schema list. The constructor hands it to DatabaseInfo, and DeleteAllAssignmentsRequest
		/// runs DELETE FROM on each type's Name. Each class name must therefore equal its table
		/// name: Tables.Preferences maps to the Preferences table that the preference requests
		/// query by name.
		/// </summary>
		private static readonly List<Type> tables = new List<Type> {
			typeof(Audit),
			typeof(Store),
			typeof(AuditorRole),
			typeof(AuditArchive),
			typeof(TransferMerge),
			typeof(QCTEvent),
			typeof(Tables.Preferences),
			typeof(QCTAlert),
			typeof(QCTData),
			typeof(RPAVersions),
			typeof(RPAQuestions),
			typeof(RPADetails),
			typeof(QCTExecutive),
			typeof(RPAInbox),
			typeof(ChatConversation),
			typeof(AlertReason),
			typeof(AlertReasonDuplicate)
		};

		/// <summary>
		/// The file sits in the application directory returned by
		/// StorageProvider.GetAppDirectory(true), under the fixed name from UtilConstants, and is
		/// opened with the default collation.
		/// </summary>
		public FoundationDatabase()
			: base(new DatabaseInfo(Path.Combine(StorageProvider.GetAppDirectory(true), UtilConstants.FoundationDatabaseFileName), tables), default(CollationType))
		{
			// DbInfo has already been built by the base constructor, so its path can be checked
			// here; Create runs only when no file exists, and an existing file is used as it is.
			if (!File.Exists(DbInfo.Path))
			{
				Create();
			}
		}

		/// <summary>
		/// Upgrade hook required by the base class; its body is empty, so moving to a newer
		/// DBVersionModel performs no data or schema step in this class.
		/// </summary>
		protected override void IncrementalUpgrade(DatabaseConnection dbConnection, DBVersionModel toVersion)
		{
		}

		/// <summary>
		/// Explicit interface member that forwards both accessors to the base property, so a
		/// handler assigned through IFoundationDatabase is the one stored on the base wrapper.
		/// </summary>
		Action<Exception> IFoundationDatabase.DatabaseCorrupted
		{
			get { return base.DatabaseCorrupted; }
			set { base.DatabaseCorrupted = value; }
		}

		#region Public API

		/// <summary>
		/// Replaces the whole assignment set with auditsInfo: current audits are archived, then the
		/// Audit table is rebuilt, and stores, roles and transfer records not tied to the new list
		/// are pruned.
		/// </summary>
		public void SetAssignments(string auditorId, List<AuditInfo> auditsInfo)
		{
			ExecuteRequest<object>(new SetAssignmentsRequest(auditorId, auditsInfo), false);
		}

		/// <summary>
		/// With auditId null, every audit with a store and a role row is returned; with a value, at
		/// most that one audit.
		/// </summary>
		public List<AuditInfo> GetAuditsInfo(string auditorId, int? auditId = null)
		{
			return ExecuteRequest<List<AuditInfo>>(new GetAuditsInfoRequest(auditorId, auditId), false);
		}

		public void DeleteAllAssignments()
		{
			ExecuteRequest<object>(new DeleteAllAssignmentsRequest(), false);
		}

		/// <summary>
		/// Passes the configured retention period in days; only audits exported within that many
		/// days before now are returned.
		/// </summary>
		public List<AuditKey> GetAuditsForSyncPlan()
		{
			return ExecuteRequest<List<AuditKey>>(new GetAuditsForSyncRequest(ToDoListSettings.RetentionPeriod), false);
		}

		public List<UpdateAuditData> GetAuditsForUpdate()
		{
			return ExecuteRequest<List<UpdateAuditData>>(new GetAuditsForUpdateRequest(), false);
		}

		public List<AuditKey> GetFailedExportedAudits()
		{
			return ExecuteRequest<List<AuditKey>>(new GetFailedExportedAuditsRequest(), false);
		}

		public List<Audit> GetAudits(List<int> auditIds = null)
		{
			return ExecuteRequest<List<Audit>>(new GetAllAuditsRequest(auditIds), false);
		}

		public List<Store> GetStores(List<int> storeIds = null)
		{
			return ExecuteRequest<List<Store>>(new GetAllStoresRequest(storeIds), false);
		}

		public List<int> GetAuditsIds()
		{
			return ExecuteRequest<List<int>>(new GetAllAuditsIdentifiersRequest(), false);
		}

		public List<Audit> GetNotImportedAudits()
		{
			return ExecuteRequest<List<Audit>>(new GetNotImportedAuditsRequest(), false);
		}

		public List<Audit> GetAuditsForExport()
		{
			return ExecuteRequest<List<Audit>>(new GetAuditsForExportRequest(), false);
		}

		public void UpdateAuditsData(List<Audit> newData)
		{
			ExecuteRequest<object>(new UpdateAuditsDataRequest(newData), false);
		}

		/// <summary>
		/// Single-audit form of UpdateAuditsData, going through the same request with a one-item
		/// list.
		/// </summary>
		public void UpdateAuditData(Audit newAudit)
		{
			ExecuteRequest<object>(new UpdateAuditsDataRequest(new List<Audit> { newAudit }), false);
		}

		/// <summary>
		/// The optional status and dates are applied only when given; both start and end dates must
		/// be present for either to be written.
		/// </summary>
		public void UpdateAuditsStatus(List<int> auditIds, ActivityStatus activityStatus,
			AuditStatus? auditStatus = null, DateTime? auditStartDate = null, DateTime? auditEndDate = null)
		{
			ExecuteRequest<object>(new UpdateAuditsStatusRequest(auditIds, activityStatus, auditStatus, auditStartDate, auditEndDate), false);
		}

		public void UpdateSyncedTimestamp(List<int> auditIds, DateTime syncedTimestamp)
		{
			ExecuteRequest<object>(new UpdateSyncedTimestampRequest(auditIds, syncedTimestamp), false);
		}

		public void SetAuditsInstructionsLoaded(List<int> auditIds)
		{
			ExecuteRequest<object>(new SetAuditsInstructionsLoadedRequest(auditIds), false);
		}

		/// <summary>
		/// Clears InstructionsLoadedOn on every audit that is not Exported and returns their ids,
		/// so those audits are listed again by GetNotImportedAudits.
		/// </summary>
		public List<int> RequestInstructionsReload()
		{
			return ExecuteRequest<List<int>>(new CleanInstructionsLoadedOnRequest(), false);
		}

		public void SetCollectedDataExported(List<AuditExportData> auditsData)
		{
			ExecuteRequest<object>(new SetCollectedDataExportedRequest(auditsData), false);
		}

		public void TransferData(List<AuditRoleInfo> auditRoleInfos)
		{
			ExecuteRequest<object>(new TransferDataRequest(auditRoleInfos), false);
		}

		public void MergeData(string auditorId, List<AuditMergeInfo> auditMergeInfos)
		{
			ExecuteRequest<object>(new MergeDataRequest(auditorId, auditMergeInfos), false);
		}

		public List<string> GetPendingMergeUsers(int auditId)
		{
			return ExecuteRequest<List<string>>(new GetPendingMergeAuditorsRequest(auditId), false);
		}

		public void AddQCTEvents(List<QCTEvent> events)
		{
			ExecuteRequest<object>(new AddQCTEventsRequest(events), false);
		}

		public void SetQCTEventExported(int eventId, string messageId)
		{
			ExecuteRequest<object>(new SetQCTEventExportedRequest(eventId, messageId), false);
		}

		public void AddQCTAlert(QCTAlert alert, List<QCTData> alertData)
		{
			ExecuteRequest<object>(new AddQCTAlertRequest(alert, alertData), false);
		}

		/// <summary>
		/// The two alert getters differ only in the AlertType filter passed to the same request.
		/// </summary>
		public List<QCTAlert> GetMediumQCTAlerts()
		{
			return ExecuteRequest<List<QCTAlert>>(new GetQCTAlertsRequest(AlertType.Medium), false);
		}

		public List<QCTAlert> GetHighQCTAlerts()
		{
			return ExecuteRequest<List<QCTAlert>>(new GetQCTAlertsRequest(AlertType.High), false);
		}

		public List<QCTData> GetAlertData(string alertId)
		{
			return ExecuteRequest<List<QCTData>>(new GetQCTAlertDataRequest(alertId), false);
		}

		public List<QCTEvent> GetNotExportedQCTEvents()
		{
			return ExecuteRequest<List<QCTEvent>>(new GetNotExportedQCTEventsRequest(), false);
		}

		/// <summary>
		/// Counts rather than loads the unexported events, so it is the cheaper check before
		/// GetNotExportedQCTEvents.
		/// </summary>
		public bool HasNotExportedQCTEvents()
		{
			return ExecuteRequest<bool>(new HasNotExportedQCTEventsRequest(), false);
		}

		public List<AlertReason> GetAllAlertReasons()
		{
			return ExecuteRequest<List<AlertReason>>(new GetAllAlertReasonsRequest(), false);
		}

		public List<AlertReasonDuplicate> GetAllAlertReasonsDuplicate()
		{
			return ExecuteRequest<List<AlertReasonDuplicate>>(new GetAllAlertReasonsDuplicateRequest(), false);
		}

		public void InsertAllAlertReasons(List<AlertReason> reasons)
		{
			ExecuteRequest<object>(new InsertAllAlertReasonsRequest(reasons), false);
		}

		public void InsertAllAlertReasonsDuplicate(List<AlertReasonDuplicate> reasonsDuplicates)
		{
			ExecuteRequest<object>(new InsertAllAlertReasonsDuplicateRequest(reasonsDuplicates), false);
		}

		public void DeleteAllAlertReasons()
		{
			ExecuteRequest<object>(new DeleteAllAlertReasonsRequest(), false);
		}

		public void DeleteAllAlertReasonsDuplicate()
		{
			ExecuteRequest<object>(new DeleteAllAlertReasonsDuplicateRequest(), false);
		}

		public void InsertAllRPAVersions(List<RPAVersions> list)
		{
			ExecuteRequest<object>(new InsertAllRPAVersionsRequest(list), false);
		}

		public void InsertAllRPAQuestions(List<RPAQuestions> list)
		{
			ExecuteRequest<object>(new InsertAllRPAQuestionsRequest(list), false);
		}

		public void InsertAllRPADetails(List<RPADetails> list)
		{
			ExecuteRequest<object>(new InsertAllRPADetailsRequest(list), false);
		}

		public void DeleteAllRPAVersions()
		{
			ExecuteRequest<object>(new DeleteAllRPAVersionsRequest(), false);
		}

		public void DeleteAllRPAQuestions()
		{
			ExecuteRequest<object>(new DeleteAllRPAQuestionsRequest(), false);
		}

		public void DeleteAllRPADetails()
		{
			ExecuteRequest<object>(new DeleteAllRPADetailsRequest(), false);
		}

		public List<RPAVersions> GetAllRPAVersions()
		{
			return ExecuteRequest<List<RPAVersions>>(new GetAllRPAVersionsRequest(), false);
		}

		public List<RPAQuestions> GetAllRPAQuestions()
		{
			return ExecuteRequest<List<RPAQuestions>>(new GetAllRPAQuestionsRequest(), false);
		}

		public List<RPAQuestions> GetRPAQuestions(string alertDesc, bool isFirst, string qId, string collectionType)
		{
			return ExecuteRequest<List<RPAQuestions>>(new GetRPAQuestionsRequest(alertDesc, isFirst, qId, collectionType), false);
		}

		public string GetRPAMessage(string type)
		{
			return ExecuteRequest<string>(new GetRPAMessageRequest(type), false);
		}

		public List<RPADetails> GetRPADetails(string qId, string collectionType)
		{
			return ExecuteRequest<List<RPADetails>>(new GetRPADetailsRequest(qId, collectionType), false);
		}

		public List<RPADetails> GetRPADetailsFromAnswer(string answer)
		{
			return ExecuteRequest<List<RPADetails>>(new GetRPADetailsFromAnswerRequest(answer), false);
		}

		/// <summary>
		/// Empties the RPA versions, questions and details tables one after another.
		/// </summary>
		public void DeleteAllRPA()
		{
			ExecuteRequest<object>(new DeleteAllRPARequest(), false);
		}

		public void AddQCTExecutives(List<QCTExecutive> list)
		{
			ExecuteRequest<object>(new AddQCTExecutivesRequest(list), false);
		}

		public void DeleteQCTExecutives()
		{
			ExecuteRequest<object>(new DeleteQCTExecutivesRequest(), false);
		}

		public List<QCTExecutive> GetAllQCTExecutives()
		{
			return ExecuteRequest<List<QCTExecutive>>(new GetAllQCTExecutivesRequest(), false);
		}

		public void DeleteRPAInboxes()
		{
			ExecuteRequest<List<QCTExecutive>>(new DeleteRPAInboxesRequest(), false);
		}

		public void AddRPAInbox(List<RPAInbox> list)
		{
			ExecuteRequest<List<RPAInbox>>(new AddRPAInboxRequest(list), false);
		}

		public List<RPAInbox> GetAllRPAInboxes()
		{
			return ExecuteRequest<List<RPAInbox>>(new GetAllRPAInboxesRequest(), false);
		}

		public void AddChatConversation(List<ChatConversation> list)
		{
			ExecuteRequest<object>(new AddChatConversationRequest(list), false);
		}

		public List<ChatConversation> GetAllChatConversations()
		{
			return ExecuteRequest<List<ChatConversation>>(new GetAllChatConversationsRequest(), false);
		}

		/// <summary>
		/// When ConversationId is null or empty, every row for AlertId in the named table is
		/// removed; otherwise only the row for that conversation.
		/// </summary>
		public void DeleteHighAlertData(string tableName, string AlertId, string ConversationId)
		{
			ExecuteRequest<object>(new DeleteHighAlertDataRequest(tableName, AlertId, ConversationId), false);
		}

		public void UpdateHighAlertData(string tableName, string AlertId, string ConversationId, string Question)
		{
			ExecuteRequest<object>(new UpdateHighAlertDataRequest(tableName, AlertId, ConversationId, Question), false);
		}

		public void SetEventsGeolocation(IEnumerable<string> eventIds, string location)
		{
			ExecuteRequest<object>(new SetQCTEventsGeolocationRequest(eventIds, location), false);
		}

		public void ClearPreferences()
		{
			ExecuteRequest<object>(new ClearPreferencesRequest(), false);
		}

		public bool ContainsPreferenceKey(string key)
		{
			return ExecuteRequest<bool>(new ContainsPreferenceKeyRequest(key), false);
		}

		/// <summary>
		/// Returns the stored value of the first row for the key, or null when the key is absent.
		/// </summary>
		public object GetPreferences(string key)
		{
			return ExecuteRequest<object>(new GetPreferencesRequest(key), false);
		}

		public void RemovePreferences(string key)
		{
			ExecuteRequest<object>(new RemovePreferencesRequest(key), false);
		}

		/// <summary>
		/// The value is written as its ToString() text together with the current local time.
		/// </summary>
		public void SetPreferences(string key, object value)
		{
			ExecuteRequest<object>(new SetPreferencesRequest(key, value), false);
		}

		/// <summary>
		/// Copies every table found in the partial file into the same-named tables of the target
		/// file, replacing rows that conflict.
		/// </summary>
		public void CopyPartialIMDBDatabase(string partialImdbDatabasePath, string imdbDatabasePath)
		{
			ExecuteRequest<object>(new CopyPartialIMDBDatabaseRequest(partialImdbDatabasePath, imdbDatabasePath), false);
		}

		#endregion

		#region Database Info

		/// <summary>
		/// Reads one AuditInfo per audit: the audit's columns, its store fields, the given
		/// auditor's role, a comma list of the other auditors, and two counts taken from
		/// TransferMerge.
		/// </summary>
		class GetAuditsInfoRequest : DatabaseRequest
		{
			readonly string auditorId;
			readonly int? auditId;

			public GetAuditsInfoRequest(string auditorId, int? auditId = null)
			{
				this.auditorId = auditorId;
				this.auditId = auditId;
			}

			public override object Execute(DatabaseConnection dbConnection)
			{
				// Empty by default, which leaves the query without a WHERE clause so every joined
				// audit is read.
				var auditsInfo = string.Empty;
				if (auditId.HasValue)
				{
					// Example: auditId 42 yields "WHERE Audit.AuditId = 42", formatted as an
					// integer into the text.
					auditsInfo = string.Format("WHERE Audit.AuditId = {0}", auditId.Value);
				}

				// Both ? parameters receive auditorId: the first picks this auditor's RoleEnum and
				// the second excludes them from ExtraAuditors. Placeholders {0} to {2} receive
				// enum values as integers and {3} the optional filter. The inner joins drop audits
				// lacking a store or any role row. GROUP BY collapses the duplicates the
				// AuditorRole join creates. Example: audit 5 with roles for A and B, queried as A,
				// gives one row whose ExtraAuditors is "B".
				var data = dbConnection.Select<AuditInfo>(string.Format(
					@"SELECT
                            Audit.*,
                            Store.StoreCode AS StoreCode,
                            Store.StoreType AS StoreType,
                            Store.Name AS StoreName,
                            Store.Address AS StoreAddress,
                            Store.PhotosAllowed AS PhotosAllowed,
                            Store.Coordinates AS StoreCoordinates,
                            (SELECT AuditorRole.RoleEnum
                                FROM AuditorRole
                                WHERE AuditorRole.AuditorId = ?
                                   AND AuditorRole.AuditId = Audit.AuditId) AS RoleEnum,
                            (SELECT GROUP_CONCAT(AuditorRole.AuditorId, ',')
                                FROM AuditorRole
                                WHERE AuditorRole.AuditId = Audit.AuditId
                                   AND AuditorRole.AuditorId != ?) AS ExtraAuditors,
                            (SELECT COUNT(AuditorExtId)
                                FROM TransferMerge
                                WHERE AuditId = Audit.AuditId
                                AND Operation = {0}) as TransferredCount,
                            (SELECT COUNT(AuditorExtId)
                                FROM TransferMerge
                                WHERE AuditId = Audit.AuditId
                                AND Operation = {1} AND MergeType = {2}) as MergedCount
                      FROM Audit
                      INNER JOIN Store
                          ON Audit.StoreId = Store.StoreId
                      INNER JOIN AuditorRole
                          ON Audit.AuditId = AuditorRole.AuditId
                          {3}
                      GROUP BY Audit.AuditId;",
					((int) SharePlanStatus.Transferred).ToString(),
					((int) SharePlanStatus.Merged).ToString(),
					((int) AuditMergeType.MERGE_MISSING).ToString(),
					auditsInfo
				), new LogData(AuditModuleName, "GetAuditsInfoRequest", string.Format("{0}", auditId)), auditorId, auditorId);

				return data;
			}
		}

		/// <summary>
		/// Rebuilds the assignment tables from a fresh list for one auditor inside a single
		/// transaction, archiving the previous audits first.
		/// </summary>
		class SetAssignmentsRequest : DatabaseRequest
		{
			readonly string auditorId;
			readonly List<AuditInfo> auditsInfo;

			public SetAssignmentsRequest(string auditorId, List<AuditInfo> auditsInfo)
			{
				this.auditorId = auditorId;
				this.auditsInfo = auditsInfo;
			}

			public override object Execute(DatabaseConnection dbConnection)
			{
				DatabaseTransaction.BeginNew(dbConnection, delegate
				{
					// One UTC timestamp is shared by the archive rows and the CreatedOn of audits
					// seen for the first time.
					var currentDate = DateTime.UtcNow;

					// Every audit currently stored is copied into AuditArchive before the table is
					// cleared, so rows dropped from the new list are still kept in the archive.
					var currentAudits = dbConnection.Select<Audit>("SELECT * FROM Audit;",
						new LogData(AuditModuleName, "AddAssignmentsRequest.GetAudits"));
					var archiveAudits = currentAudits.Select(audit => UtilitiesDB.ConvertAuditToAuditArchive(audit, currentDate));
					dbConnection.BatchInsert(archiveAudits, DatabaseConnection.InsertAlterAction.InsertOrReplace,
						"main", true, AuditModuleName, "AddAssignmentsRequest.SetArchiveAudits");

					// It mutates the incoming AuditInfo objects, so it must run before the loop
					// below converts them into Audit rows; otherwise CreatedOn, UpdatedOn and
					// InstructionsLoadedOn would not carry over.
					SaveAuditsIndicators(currentAudits, auditsInfo, currentDate);

					// Audit is emptied completely, so only audits present in auditsInfo exist
					// afterwards.
					dbConnection.Execute("DELETE FROM Audit;",
						new LogData(AuditModuleName, "AddAssignmentsRequest.ClearAudit"));

					var audits = new List<Audit>();
					var stores = new List<Store>();
					var roles = new List<AuditorRole>();
					IList<int> auditIds = new List<int>();
					IList<int> storeIds = new List<int>();

					// Each info yields one Audit, one Store and one role for auditorId, plus one
					// extra role per listed co-auditor.
					foreach (var info in auditsInfo)
					{
						auditIds.Add(info.AuditId);
						storeIds.Add(info.StoreId);

						audits.Add(UtilitiesDB.ConvertAuditInfoToAudit(info));
						stores.Add(UtilitiesDB.ConvertAuditInfoToStore(info));
						roles.Add(UtilitiesDB.ConvertAuditInfoToAuditorRole(auditorId, info));

						var extraAuditors = info.ExtraAuditors;

						// Co-auditor roles are added only when the list is non-empty and this
						// auditor's role is known.
						if (!string.IsNullOrEmpty(extraAuditors) && info.RoleEnum != null)
						{
							// Spaces are stripped before splitting on commas, so "B, C" becomes
							// the ids B and C.
							var extraAuditorsArray = extraAuditors.Replace(" ", "").Split(',');

							if (extraAuditorsArray.Any())
							{
								// Every co-auditor gets RoleEnum 1 when this auditor is Primary
								// and 0 otherwise. Example: Primary with extras "B, C" adds roles
								// (B,1) and (C,1).
								var roleEnum = info.RoleEnum == RoleEnum.Primary ? 1 : 0;

								foreach (var extraAuditorId in extraAuditorsArray)
								{
									roles.Add(new AuditorRole
									{
										AuditId = info.AuditId,
										AuditorId = extraAuditorId,
										RoleEnum = roleEnum
									});
								}
							}
						}
					}

					// Several audits can share a store, so the ids are deduplicated for the prune
					// below; the stores list itself still holds one entry per audit.
					storeIds = storeIds.Distinct().ToList();

					// InsertOrReplace lets a re-sent store or role overwrite the stored row
					// instead of failing on a key conflict.
					dbConnection.BatchInsert(audits, DatabaseConnection.InsertAlterAction.InsertOrReplace, "main", true,
						AuditModuleName, "AddAssignmentsRequest.SetAudits", string.Join(";", auditIds));
					dbConnection.BatchInsert(stores, DatabaseConnection.InsertAlterAction.InsertOrReplace, "main", true,
						AuditModuleName, "AddAssignmentsRequest.SetStores", string.Join(";", storeIds));
					dbConnection.BatchInsert(roles, DatabaseConnection.InsertAlterAction.InsertOrReplace, "main", true,
						AuditModuleName, "AddAssignmentsRequest.SetAuditRoles", string.Join(";", roles.Select(role => role.AuditId)));

					// Inserts run before the prunes, so the freshly written rows survive. Example:
					// storeIds 10 and 12 give "NOT IN (10,12)". SQLite accepts an empty list, so
					// with no assignments every Store row is removed.
					dbConnection.Execute(
						@"DELETE FROM Store
                        WHERE StoreId NOT IN (" + string.Join(",", storeIds) + ");",
						new LogData(AuditModuleName, "AddAssignmentsRequest.ClearStore"));

					// Removes roles for audits no longer assigned; the new roles just inserted all
					// belong to listed audits and are kept.
					dbConnection.Execute(
						@"DELETE FROM AuditorRole
                        WHERE AuditId NOT IN (" + string.Join(",", auditIds) + ");",
						new LogData(AuditModuleName, "AddAssignmentsRequest.ClearAuditorRole"));

					// Transfer and merge records for audits outside the new list are dropped, so
					// the counts in GetAuditsInfoRequest start fresh for such audits.
					dbConnection.Execute(
						@"DELETE FROM TransferMerge
                        WHERE AuditId NOT IN (" + string.Join(",", auditIds) + ");",
						new LogData(AuditModuleName, "AddAssignmentsRequest.ClearTransferMerge"));
				});

				return null;
			}

			/// <summary>
			/// Carries bookkeeping from stored audits onto matching new assignments and stamps
			/// CreatedOn for new ones. When no audits are stored yet the body is skipped entirely,
			/// so every assignment keeps whatever CreatedOn it came with.
			/// </summary>
			private void SaveAuditsIndicators(List<Audit> currentAudits, List<AuditInfo> assignments,
				DateTime currentDate)
			{
				// One id shared by every instruction-change log entry written during this call, so
				// they can be matched up.
				string transactionId = Guid.NewGuid().ToString();

				if (currentAudits.Any())
				{
					assignments.ForEach(info =>
					{
						var existingAudit = currentAudits.FirstOrDefault(item => item.AuditId == info.AuditId);

						if (existingAudit != null)
						{
							bool areInstructionsUpdated = false;
							// The static string.Equals compares ordinally and treats two nulls as
							// equal, so only a real change in either file path counts.
							if (!string.Equals(existingAudit.AIFilePath, info.AIFilePath)
								|| !string.Equals(existingAudit.AHFilePath, info.AHFilePath))
							{
								areInstructionsUpdated = true;

								var logMessageNewValues = String.Join("\n", new string[] { info.AIFilePath, info.AHFilePath });
								var logMessageOldValues = String.Join("\n", new string[] { existingAudit.AIFilePath, existingAudit.AHFilePath });
								Logger.Logger.Instance.LogMessage(AuditModuleName, "INSTR", LogLevel.Informative, string.Empty, transactionId, 0, existingAudit.AuditId.ToString(), logMessageNewValues, logMessageOldValues);
							}
							// Clearing InstructionsLoadedOn after a path change makes the audit
							// show up again in GetNotImportedAudits, which selects rows where it
							// is null.
							info.InstructionsLoadedOn = areInstructionsUpdated ? default(DateTime?) : existingAudit.InstructionsLoadedOn;
							info.CreatedOn = existingAudit.CreatedOn;
							// CreatedOn and UpdatedOn are copied from the stored row, so replacing
							// an assignment does not reset them.
							info.UpdatedOn = existingAudit.UpdatedOn;
						}
						else
						{
							info.CreatedOn = currentDate;
						}
					});
				}
			}
		}

		/// <summary>
		/// Despite its name, it empties every table in the schema list, preferences and QCT data
		/// included. Each DELETE runs on its own in list order, outside any transaction.
		/// </summary>
		class DeleteAllAssignmentsRequest : DatabaseRequest
		{
			public DeleteAllAssignmentsRequest()
			{
			}

			public override object Execute(DatabaseConnection dbConnection)
			{
				tables.ForEach(table =>
					dbConnection.Execute(string.Format("DELETE FROM " + table.Name + ";"),
						new LogData(AuditModuleName, "DeleteAllAssignmentsRequest")));
				return null;
			}
		}

		/// <summary>
		/// Lists audits marked Exported whose SyncedOn is still null.
		/// </summary>
		class GetFailedExportedAuditsRequest : DatabaseRequest
		{
			public GetFailedExportedAuditsRequest()
			{
			}

			public override object Execute(DatabaseConnection dbConnection)
			{
				return dbConnection.Select<AuditKey>(string.Format(
								   @"SELECT
                            Audit.AuditId,
                            Audit.RowKey
                      FROM Audit
                      WHERE Audit.ActivityStatus = {0}
                        AND Audit.SyncedOn IS NULL;",
								   (int)ActivityStatus.Exported
							   ),
							   new LogData(AuditModuleName, "GetFailedExportedAuditsRequest")
						   );
			}
		}

		/// <summary>
		/// Lists Exported audits whose ExportedTimestamp falls inside the retention window, whether
		/// or not they have been synced.
		/// </summary>
		class GetAuditsForSyncRequest : DatabaseRequest
		{
			private readonly int retentionPeriod;

			public GetAuditsForSyncRequest(int retentionPeriod)
			{
				this.retentionPeriod = retentionPeriod;
			}

			public override object Execute(DatabaseConnection dbConnection)
			{
				// Local time, matching SetCollectedDataExportedRequest, which stamps
				// ExportedTimestamp with DateTime.Now. Example: retentionPeriod 30 keeps audits
				// exported within the last 30 days.
				var retentionDate = DateTime.Now.AddDays(-1 * retentionPeriod);

				return dbConnection.Select<AuditKey>(string.Format(
					@"SELECT
                            AuditId,
                            RowKey
                      FROM Audit
                      WHERE ActivityStatus = {0}
                        AND ExportedTimestamp >= ?;",
					(int) ActivityStatus.Exported
				), new LogData(AuditModuleName, "GetAuditsForSyncRequest"), retentionDate);
			}
		}

		/// <summary>
		/// Returns the status and date columns of every audit with SyncedOn null, that is, every
		/// audit changed since it was last marked synced.
		/// </summary>
		class GetAuditsForUpdateRequest : DatabaseRequest
		{
			public GetAuditsForUpdateRequest()
			{
			}

			public override object Execute(DatabaseConnection dbConnection)
			{
				return dbConnection.Select<UpdateAuditData>(
					@"SELECT
                            AuditId,
                            RowKey,
                            PlanStatus,
                            ActivityStatus,
                            AuditStatus,
                            AuditStartDate,
                            AuditEndDate,
                            AuditDate,
                            ExportedFilePath,
                            ExportedTimestamp
                      FROM Audit
                      WHERE SyncedOn IS NULL;",
					new LogData(AuditModuleName, "GetAuditsForUpdateRequest"));
			}
		}

		/// <summary>
		/// With null or an empty list the query has no filter and returns all audits.
		/// </summary>
		class GetAllAuditsRequest : DatabaseRequest
		{
			List<int> auditIds;

			public GetAllAuditsRequest(List<int> auditIds)
			{
				this.auditIds = auditIds;
			}

			public override object Execute(DatabaseConnection dbConnection)
			{
				var condition = string.Empty;
				string serializedIds = null;
				if (auditIds?.Any() == true)
				{
					// Example: ids 3 and 7 give "WHERE Audit.AuditId IN (3,7)"; the same joined
					// text is used as log detail.
					serializedIds = string.Join(",", auditIds);
					condition = "WHERE Audit.AuditId IN (" + serializedIds + ")";
				}

				return dbConnection.Select<Audit>("SELECT * FROM Audit " + condition + ";", new LogData(AuditModuleName, "GetAllAuditsRequest", serializedIds ?? ""));
			}
		}

		/// <summary>
		/// Same pattern as the audit getter: no ids means every store.
		/// </summary>
		class GetAllStoresRequest : DatabaseRequest
		{
			readonly List<int> storeIds;

			public GetAllStoresRequest(List<int> storeIds)
			{
				this.storeIds = storeIds;
			}

			public override object Execute(DatabaseConnection dbConnection)
			{
				var condition = string.Empty;
				if (storeIds?.Any() == true)
				{
					condition = "WHERE Store.StoreId IN (" + string.Join(",", storeIds) + ")";
				}

				return dbConnection.Select<Store>("SELECT * FROM Store " + condition + ";",
												  new LogData("AM", "GetAllStoresRequest", storeIds?.ToString()));
			}
		}

		class GetAllAuditsIdentifiersRequest : DatabaseRequest
		{
			public GetAllAuditsIdentifiersRequest()
			{
			}

			public override object Execute(DatabaseConnection dbConnection)
			{
				return dbConnection.SelectColumn<int>("SELECT AuditId FROM Audit;",
					new LogData(AuditModuleName, "GetAllAuditsIdentifiersRequest"));
			}
		}

		/// <summary>
		/// Audits still waiting for instructions: InstructionsLoadedOn is null and the audit is not
		/// Exported.
		/// </summary>
		class GetNotImportedAuditsRequest : DatabaseRequest
		{
			public GetNotImportedAuditsRequest()
			{
			}

			public override object Execute(DatabaseConnection dbConnection)
			{
				return dbConnection.Select<Audit>(string.Format(
					@"
                    SELECT *
                    FROM Audit
                    WHERE InstructionsLoadedOn IS NULL
                        AND ActivityStatus != {0};", (int)ActivityStatus.Exported),
					new LogData(AuditModuleName, "GetNotImportedAuditsRequest"));
			}
		}

		/// <summary>
		/// Audits in either of the two states that can still be exported.
		/// </summary>
		class GetAuditsForExportRequest : DatabaseRequest
		{
			public GetAuditsForExportRequest()
			{
			}

			public override object Execute(DatabaseConnection dbConnection)
			{
				return dbConnection.Select<Audit>(
					string.Format(@"
                    SELECT *
                    FROM Audit
                    WHERE Audit.ActivityStatus IN ({0}, {1});",
						(int)ActivityStatus.Working,
						(int)ActivityStatus.ReadyForExport),
					new LogData(AuditModuleName, "GetAuditsForExportRequest"));
			}
		}

		/// <summary>
		/// Overwrites whole Audit rows with the given objects inside one transaction; a null or
		/// empty list does nothing.
		/// </summary>
		class UpdateAuditsDataRequest : DatabaseRequest
		{
			private readonly List<Audit> newAudits;

			public UpdateAuditsDataRequest(List<Audit> newAudits)
			{
				this.newAudits = newAudits;
			}

			public override object Execute(DatabaseConnection dbConnection)
			{
				if (newAudits?.Any() == true)
				{
					DatabaseTransaction.BeginNew(dbConnection, delegate
					{
						var currentDate = DateTime.UtcNow;

						// UpdatedOn is set in UTC on the caller's own Audit objects before they
						// are written.
						newAudits.ForEach(audit => audit.UpdatedOn = currentDate);

						dbConnection.BatchInsert(newAudits, DatabaseConnection.InsertAlterAction.InsertOrReplace, "main",
							true, AuditModuleName, "UpdateAuditsDataRequest",
							string.Join(";", newAudits.Select(audit => audit.AuditId)));
					});
				}

				return null;
			}
		}

		/// <summary>
		/// Moves audits to a new ActivityStatus and derives PlanStatus, AuditStatus, AuditDate and
		/// export fields from it.
		/// </summary>
		class UpdateAuditsStatusRequest : DatabaseRequest
		{
			private readonly List<int> auditIds;
			private readonly ActivityStatus activityStatus;
			private readonly AuditStatus? auditStatus;
			private readonly DateTime? auditStartDate;
			private readonly DateTime? auditEndDate;

			public UpdateAuditsStatusRequest(List<int> auditIds, ActivityStatus activityStatus,
				AuditStatus? auditStatus = null, DateTime? auditStartDate = null, DateTime? auditEndDate = null)
			{
				this.auditIds = auditIds;
				this.activityStatus = activityStatus;
				this.auditStatus = auditStatus;
				this.auditStartDate = auditStartDate;
				this.auditEndDate = auditEndDate;
			}

			public override object Execute(DatabaseConnection dbConnection)
			{
				if (auditIds?.Any() == true)
				{
					DatabaseTransaction.BeginNew(dbConnection, delegate {
						// Not-opened states map to Active and reset the audit, working states map
						// to Working and stamp AuditDate, and Exported maps to Exported. Any other
						// status leaves planStatus null, and the stored PlanStatus is kept.
						PlanStatus? planStatus = null;
						bool isAuditDateUpdateNeeded = false;
						bool cleanAudit = false;

						switch (activityStatus)
						{
							case ActivityStatus.NotOpened:
							case ActivityStatus.NotOpenedLead:
							case ActivityStatus.NotOpenedSecondary:
								planStatus = PlanStatus.Active;
								cleanAudit = true;
								break;

							case ActivityStatus.Working:
							case ActivityStatus.ReadyForExport:
							case ActivityStatus.WorkingLead:
							case ActivityStatus.WorkingSecondary:
								planStatus = PlanStatus.Working;
								isAuditDateUpdateNeeded = true;
								break;

							case ActivityStatus.Exported:
								planStatus = PlanStatus.Exported;
								break;
						}

						// Full rows are loaded because they are written back whole with
						// InsertOrReplace; ids with no stored row are skipped.
						string serializedIds = string.Join(",", auditIds);
						List<Audit> audits = dbConnection.Select<Audit>(
													   @"
                            SELECT * FROM Audit
                            WHERE Audit.AuditId IN (" + serializedIds + ");",
													   new LogData(AuditModuleName, "UpdateAuditsStatusRequest.GetAudits", serializedIds)
												   );

						DateTime currentDate = DateTime.UtcNow;
						audits.ForEach(item =>
						{
							UpdatePlanStatus(item, planStatus);
							// Must run before ActivityStatus is overwritten on the next line,
							// because it tests the stored previous status against ReadyForExport.
							UpdateAuditStatus(item);
							item.ActivityStatus = (int)activityStatus;
							UpdateStartEndDate(item);

							if (cleanAudit)
							{
								// Resetting to a not-opened state discards the audit date and
								// export results.
								item.AuditDate = null;
								item.ExportedFilePath = null;
								item.ExportedTimestamp = null;
							}
							else if (isAuditDateUpdateNeeded)
							{
								// The UTC instant is converted to local time before the date is
								// taken. Example: 23:30 UTC on a UTC+2 device stamps the following
								// local day.
								item.AuditDate = currentDate.ToLocalTime().Date;
							}

							// Clearing SyncedOn puts the audit back into the GetAuditsForUpdate
							// result.
							item.SyncedOn = null;
							item.UpdatedOn = currentDate;
							// Any status other than TemplateStore sets the flag back to false.
							item.IsTemplateAudit = activityStatus == ActivityStatus.TemplateStore;
						});

						dbConnection.BatchInsert(audits, DatabaseConnection.InsertAlterAction.InsertOrReplace, "main",
							true, AuditModuleName, "UpdateAuditsStatusRequest.SetAudits",
							string.Join(";", audits.Select(audit => audit.AuditId)));

						// A not-opened reset also deletes the audit's transfer and merge records.
						if (cleanAudit)
						{
							var auditIdsSerialized = string.Join(",", auditIds);
							dbConnection.Execute(
								@"
                                DELETE FROM TransferMerge
                                WHERE AuditId IN (" + auditIdsSerialized + ")",
								new LogData(AuditModuleName, "UpdateAuditsStatusRequest.ClearTransferMerge", auditIdsSerialized)
							);
						}
					});
				}

				return null;
			}

			private void UpdatePlanStatus(Audit item, PlanStatus? planStatus)
			{
				if (planStatus != null)
				{
					item.PlanStatus = (int)planStatus;
				}
			}

			/// <summary>
			/// An explicit auditStatus always wins. Otherwise, going to NotOpened, or from
			/// ReadyForExport back to Working, sets Start when LastAuditStatus is null and clears
			/// AuditStatus when it is set. Example: ReadyForExport to Working with LastAuditStatus
			/// null gives Start. Other moves leave AuditStatus unchanged.
			/// </summary>
			private void UpdateAuditStatus(Audit item)
			{
				if (auditStatus != null)
				{
					item.AuditStatus = (int)auditStatus;
				}
				else if (activityStatus == ActivityStatus.NotOpened || (activityStatus == ActivityStatus.Working
					&& item.ActivityStatus == (int)ActivityStatus.ReadyForExport))
				{
					item.AuditStatus = item.LastAuditStatus == null ? (int?)AuditStatus.Start : null;
				}
			}

			/// <summary>
			/// Both dates must be supplied; a lone start or end date is ignored.
			/// </summary>
			private void UpdateStartEndDate(Audit item)
			{
				if (auditStartDate.HasValue && auditEndDate.HasValue)
				{
					item.AuditStartDate = auditStartDate;
					item.AuditEndDate = auditEndDate;
				}
			}
		}

		/// <summary>
		/// Writes SyncedOn for the listed audits, which takes them out of the GetAuditsForUpdate
		/// and GetFailedExportedAudits results. A null or empty list does nothing.
		/// </summary>
		class UpdateSyncedTimestampRequest : DatabaseRequest
		{
			private readonly List<int> auditIds;
			private readonly DateTime syncedTimestamp;

			public UpdateSyncedTimestampRequest(List<int> auditIds, DateTime syncedTimestamp)
			{
				this.auditIds = auditIds;
				this.syncedTimestamp = syncedTimestamp;
			}

			public override object Execute(DatabaseConnection dbConnection)
			{
				if (auditIds?.Any() == true)
				{
					var auditIdsSerialized = string.Join(",", auditIds);

					DatabaseTransaction.BeginNew(dbConnection, delegate
					{
						dbConnection.Execute(
							@"UPDATE Audit
                               SET SyncedOn = ?
                               WHERE Audit.AuditId IN (" + auditIdsSerialized + ");",
							new LogData(AuditModuleName, "UpdateSyncedTimestampRequest", string.Format("{0}; {1}", auditIdsSerialized, syncedTimestamp)),
							syncedTimestamp
						);
					});
				}

				return null;
			}
		}

		/// <summary>
		/// Marks every non-exported audit as needing its instructions again and returns their ids.
		/// The read and the update are two statements run without a transaction.
		/// </summary>
		class CleanInstructionsLoadedOnRequest : DatabaseRequest
		{
			public override object Execute(DatabaseConnection dbConnection)
			{
				var now = DateTime.Now;

				var auditIds = dbConnection
					.SelectColumn<int>(string.Format(@"
                    SELECT
                        AuditId
                    FROM Audit
                    WHERE ActivityStatus != {0}", (int)ActivityStatus.Exported),
						new LogData(AuditModuleName, "SetAllInstructionsUpdatedRequest.GetAllAuditsIdentifiersRequest"))
					.ToList();

				// InstructionsLoadedOn is bound to null and UpdatedOn to local now. When no ids
				// are found, the list is empty and SQLite's "IN ()" matches no rows.
				dbConnection.Execute(
					@"UPDATE Audit
                               SET InstructionsLoadedOn = ?,
                                   UpdatedOn = ?
                        WHERE AuditId IN (" + string.Join(",", auditIds) + ")",
					new LogData(AuditModuleName, "SetAllInstructionsUpdatedRequest.SetLoadedOnUpdatedOn", string.Format("{0}; {1}, ({2})", null, now, string.Join(",", auditIds))),
					null, now
				);

				return auditIds;
			}
		}

		/// <summary>
		/// Records that instructions were loaded for the listed audits and brings deleted ones back
		/// to NotOpened, both inside one transaction.
		/// </summary>
		class SetAuditsInstructionsLoadedRequest : DatabaseRequest
		{
			readonly List<int> auditIds;

			public SetAuditsInstructionsLoadedRequest(List<int> auditIds)
			{
				this.auditIds = auditIds;
			}

			public override object Execute(DatabaseConnection dbConnection)
			{
				if (auditIds?.Any() == true)
				{
					DatabaseTransaction.BeginNew(dbConnection, delegate
					{
						DateTime now = DateTime.Now;
						var auditIdsSerialized = string.Join(",", auditIds);
						// InstructionsLoadedOn and UpdatedOn both receive the same local
						// timestamp.
						dbConnection.Execute(
							@"UPDATE Audit
                               SET InstructionsLoadedOn = ?,
                                   UpdatedOn = ?
                               WHERE Audit.AuditId IN (" + auditIdsSerialized + ");",
							new LogData(AuditModuleName, "SetAuditsInstructionsLoadedRequest.SetLoadedOnUpdatedOn",
								string.Format("{0}; {1}; {2}", auditIdsSerialized, now, now)), now, now
						);

						// Touches only audits among the ids whose status is Deleted. Such an audit
						// becomes NotOpened with SyncedOn cleared so the change is reported again;
						// the others keep their status.
						dbConnection.Execute(
							string.Format(@"UPDATE Audit
                               SET ActivityStatus = {0},
                                   SyncedOn = NULL
                               WHERE (Audit.AuditId IN ({1})
                                   AND Audit.ActivityStatus = {2});", (int)ActivityStatus.NotOpened,
								auditIdsSerialized,
								(int)ActivityStatus.Deleted),
							new LogData(AuditModuleName, "SetAuditsInstructionsLoadedRequest.SetActivityStatus", auditIdsSerialized + ";")
						);
					});
				}
				return null;
			}
		}

		/// <summary>
		/// Records export results: file path and export time, and promotion to Exported for audits
		/// that were ready.
		/// </summary>
		class SetCollectedDataExportedRequest : DatabaseRequest
		{
			private readonly List<AuditExportData> auditsData;

			public SetCollectedDataExportedRequest(List<AuditExportData> auditsData)
			{
				this.auditsData = auditsData;
			}

			public override object Execute(DatabaseConnection dbConnection)
			{
				if (auditsData?.Any() == true)
				{
					DatabaseTransaction.BeginNew(dbConnection, delegate
					{
						var auditIds = auditsData.Select(item => item.AuditId).ToList();
						var auditIdsSerialized = string.Join(",", auditIds);
						// Loops over the loaded rows, so ids in auditsData with no stored audit
						// are skipped.
						var audits = dbConnection.Select<Audit>(
							@"SELECT *
                               FROM Audit
                               WHERE Audit.AuditId IN (" + auditIdsSerialized + ");",
							new LogData(AuditModuleName, "SetCollectedDataExportedRequest.GetAudits", auditIdsSerialized)
						);

						DateTime currentDate = DateTime.Now;
						audits.ForEach(item =>
						{
							// Matches by AuditId; if auditsData lists an id twice, the first
							// entry's path is used.
							var data = auditsData.First(auditData => auditData.AuditId == item.AuditId);

							item.ExportedFilePath = data.ExportedFilePath;
							item.ExportedTimestamp = currentDate;

							// Only ReadyForExport audits become Exported; a Working audit gets the
							// file path and timestamp but keeps its state.
							if (item.ActivityStatus == (int)ActivityStatus.ReadyForExport)
							{
								item.ActivityStatus = (int)ActivityStatus.Exported;
								item.PlanStatus = (int)PlanStatus.Exported;
							}

							// SyncedOn is cleared so the export is picked up by GetAuditsForUpdate
							// and, once Exported, by GetFailedExportedAudits until synced.
							item.SyncedOn = null;
							item.UpdatedOn = currentDate;
						});

						dbConnection.BatchInsert(audits, DatabaseConnection.InsertAlterAction.InsertOrReplace, "main",
							true, AuditModuleName, "SetCollectedDataExportedRequest.UpdateAudits",
							string.Join(";", audits.Select(audit => audit.AuditId)));
					});
				}

				return null;
			}
		}

		/// <summary>
		/// Adds one TransferMerge row per co-auditor listed in each AuditRoleInfo, all inside one
		/// transaction; nothing is deleted here.
		/// </summary>
		class TransferDataRequest : DatabaseRequest
		{
			private readonly List<AuditRoleInfo> auditsRoleInfo;

			public TransferDataRequest(List<AuditRoleInfo> auditsRoleInfo)
			{
				this.auditsRoleInfo = auditsRoleInfo;
			}

			public override object Execute(DatabaseConnection dbConnection)
			{
				DatabaseTransaction.BeginNew(dbConnection, () =>
				{
					DateTime currentDate = DateTime.UtcNow;
					var transfers = new List<TransferMerge>();

					foreach (var info in auditsRoleInfo)
					{
						var extraAuditors = info.ExtraAuditors;

						if (!string.IsNullOrEmpty(extraAuditors) && info.Role != null)
						{
							var extraAuditorsArray = extraAuditors.Replace(" ", "").Split(',');

							if (extraAuditorsArray.Any())
							{
								// Operation is Transferred when this auditor is Primary and
								// Pending otherwise. Example: audit 5, Primary, extras "B, C"
								// gives two Transferred rows, each with its own SessionUUID.
								var isLead = info.Role == RoleEnum.Primary ? 1 : 0;

								foreach (var extraAuditorsId in extraAuditorsArray)
								{
									transfers.Add(new TransferMerge
									{
										SessionUUID = Guid.NewGuid().ToString(),
										AuditId = info.AuditId,
										AuditorExtId = extraAuditorsId,
										Operation = isLead == 1
											? (int)SharePlanStatus.Transferred
											: (int)SharePlanStatus.Pending,
										MergeType = null,
										Timestamp = currentDate
									});
								}
							}
						}
					}

					dbConnection.BatchInsert(transfers, DatabaseConnection.InsertAlterAction.InsertOrReplace, "main",
						true, AuditModuleName, "TransferDataRequest.SetTransfers",
						string.Join(";", auditsRoleInfo.Select(info => $"{info.AuditId} {(int?)info.Role} {info.ExtraAuditors}")));
				});

				return null;
			}
		}

		/// <summary>
		/// Adds one merge record per AuditMergeInfo, with the operation chosen from the calling
		/// auditor's role on that audit.
		/// </summary>
		class MergeDataRequest : DatabaseRequest
		{
			private readonly string auditorId;
			private readonly List<AuditMergeInfo> auditMergeInfo;

			public MergeDataRequest(string auditorId, List<AuditMergeInfo> auditMergeInfo)
			{
				this.auditorId = auditorId;
				this.auditMergeInfo = auditMergeInfo;
			}

			public override object Execute(DatabaseConnection dbConnection)
			{
				DatabaseTransaction.BeginNew(dbConnection, () =>
				{
					DateTime currentDate = DateTime.UtcNow;
					var auditIds = auditMergeInfo.Select(item => item.AuditId).ToList();

					// Roles are read in one query for all listed audits and matched in memory
					// below.
					List<AuditorRole> auditorRoles = dbConnection.Select<AuditorRole>(
						"SELECT * FROM AuditorRole\n                            WHERE AuditId IN (" + string.Join(",", auditIds) + ");",
						new LogData(AuditModuleName, "MergeDataRequest.SelectAuditorRoles", string.Join(";", auditIds))
					);

					List<TransferMerge> merges = auditMergeInfo.Select(mergeInfo =>
					{
						// Expects an AuditorRole row for auditorId on every listed audit. A
						// Secondary caller records MergePrimary, any other role MergeSecondary.
						// Example: Secondary on audit 8 merging auditor C writes (8, C,
						// MergePrimary).
						var auditorRoleEnum = auditorRoles.FirstOrDefault(item => item.AuditId == mergeInfo.AuditId && item.AuditorId == auditorId).RoleEnum;

						return new TransferMerge
						{
							SessionUUID = Guid.NewGuid().ToString(),
							AuditId = mergeInfo.AuditId,
							AuditorExtId = mergeInfo.AuditorId,
							Operation = auditorRoleEnum == (int)RoleEnum.Secondary ? (int)SharePlanStatus.MergePrimary : (int)SharePlanStatus.MergeSecondary,
							MergeType = (int)mergeInfo.MergeType,
							Timestamp = currentDate
						};
					}).ToList();

					dbConnection.BatchInsert(merges, DatabaseConnection.InsertAlterAction.InsertOrReplace, "main", true,
						AuditModuleName, "TransferDataRequest.SetMerges",
						string.Join(";", auditMergeInfo.Select(info => $"{info.AuditId} {info.AuditorId} {(int)info.MergeType}")));
				});

				return null;
			}
		}

		class GetPendingMergeAuditorsRequest : DatabaseRequest
		{
			private readonly int auditId;

			public GetPendingMergeAuditorsRequest(int auditId)
			{
				this.auditId = auditId;
			}

			public override object Execute(DatabaseConnection dbConnection)
			{
				// The subquery is limited to auditId. An auditor who has a Merged
				// MERGE_MISSING row on this audit is left out.
				var auditors = dbConnection.Select<TransferMerge>(
					$@"SELECT *
                      FROM TransferMerge
                      WHERE AuditId = ?
                        AND AuditorExtId NOT IN (
                            SELECT AuditorExtId FROM TransferMerge
                            WHERE AuditId = ?
                                AND Operation = ?
                                AND MergeType = ?)
                      GROUP BY AuditorExtId;",
					new LogData(AuditModuleName, "GetPendingMergeAuditorsRequest", auditId.ToString()),
					auditId,
					auditId,
					(int)SharePlanStatus.Merged,
					(int)AuditMergeType.MERGE_MISSING
				);

				// Returns each AuditorExtId once, whatever its Operation, for auditors with any
				// TransferMerge row on the audit that are not excluded.
				return auditors?.Select(item => item.AuditorExtId).Distinct().ToList();
			}
		}

		#endregion

		#region Preferences

		/// <summary>
		/// Removes every stored preference.
		/// </summary>
		class ClearPreferencesRequest : DatabaseRequest
		{
			public ClearPreferencesRequest()
			{
			}

			public override object Execute(DatabaseConnection dbConnection)
			{
				dbConnection.Execute("DELETE FROM Preferences;",
					new LogData(PreferencesModuleName, "ClearPreferencesRequest"));

				return null;
			}
		}

		class ContainsPreferenceKeyRequest : DatabaseRequest
		{
			string key;

			public ContainsPreferenceKeyRequest(string key)
			{
				this.key = key;
			}

			public override object Execute(DatabaseConnection dbConnection)
			{
				var preferences = dbConnection.Select<Tables.Preferences>(
					@"SELECT *
                       FROM Preferences
                       WHERE Key = ?;",
					new LogData(PreferencesModuleName, "ContainsPreferenceKeyRequest"),
					key
				);

				// True when at least one row has the key, even if its stored value is null.
				return preferences.Any();
			}
		}

		class GetPreferencesRequest : DatabaseRequest
		{
			string key;

			public GetPreferencesRequest(string key)
			{
				this.key = key;
			}

			public override object Execute(DatabaseConnection dbConnection)
			{
				var preferences = dbConnection.Select<Tables.Preferences>(
					@"SELECT *
                       FROM Preferences
                       WHERE Key = ?;",
					new LogData(PreferencesModuleName, "GetPreferencesRequest"),
					key
				);

				// A key stored with a null value and a missing key both give null here;
				// ContainsPreferenceKey tells them apart.
				return preferences.Any() ? preferences.First().Value : null;
			}
		}

		class RemovePreferencesRequest : DatabaseRequest
		{
			string key;

			public RemovePreferencesRequest(string key)
			{
				this.key = key;
			}

			public override object Execute(DatabaseConnection dbConnection)
			{
				dbConnection.Execute(
					@"DELETE FROM Preferences
                       WHERE Key = ?;",
					new LogData(PreferencesModuleName, "RemovePreferencesRequest"),
					key
				);

				return null;
			}
		}

		class SetPreferencesRequest : DatabaseRequest
		{
			string key;
			object value;

			public SetPreferencesRequest(string key, object value)
			{
				this.key = key;
				this.value = value;
			}

			public override object Execute(DatabaseConnection dbConnection)
			{
				// The value is reduced to its ToString() text, and null stays null. Example: 42 is
				// stored as "42".
				dbConnection.Execute(
					@"REPLACE INTO Preferences (Key, Value, UpdatedOn)
                       VALUES (?, ?, ?);",
					new LogData(PreferencesModuleName, "SetPreferencesRequest"),
					key,
					value?.ToString(),
					DateTime.Now
				);

				return null;
			}
		}

		#endregion

		#region QCT

		/// <summary>
		/// Stores QCT events with InsertOrReplace; a null or empty list does nothing.
		/// </summary>
		class AddQCTEventsRequest : DatabaseRequest
		{
			private readonly List<QCTEvent> events;

			public AddQCTEventsRequest(List<QCTEvent> events)
			{
				this.events = events;
			}

			public override object Execute(DatabaseConnection dbConnection)
			{
				if (events?.Any() == true)
				{
					// The log detail is built by reflection from every public property of each
					// event except Content, joined with ";", so the Content value never enters the
					// log.
					var loggingValues = string.Join(";", events.SelectMany(ev => ev.GetType().GetProperties().Where(pi => pi.Name != "Content").Select(pi => pi.GetValue(ev))));
					dbConnection.BatchInsert(events, new LogData(QCTModuleName, "AddQCTEventsRequest", loggingValues), DatabaseConnection.InsertAlterAction.InsertOrReplace);
				}
				return null;
			}
		}

		class SetQCTEventExportedRequest : DatabaseRequest
		{
			private readonly int eventId;
			private readonly string messageId;

			public SetQCTEventExportedRequest(int eventId, string messageId)
			{
				this.eventId = eventId;
				this.messageId = messageId;
			}

			/// <summary>
			/// Sets ExportedOn to local now and records the MessageId for one event, which drops it
			/// from the not-exported queries.
			/// </summary>
			public override object Execute(DatabaseConnection dbConnection)
			{
				DatabaseTransaction.BeginNew(dbConnection, delegate
				{
					var currentDate = DateTime.Now;

					dbConnection.Execute(
						string.Format(
							@"UPDATE QCTEvent
                               SET ExportedOn = ?,
                                   MessageId = ?
                               WHERE EventId = {0};",
							eventId),
						new LogData(QCTModuleName, "SetQCTEventExportedRequest", string.Format("{0}; {1}; {2}", eventId, currentDate, messageId)),
						currentDate,
						messageId
					);
				});

				return null;
			}
		}

		class GetNotExportedQCTEventsRequest : DatabaseRequest
		{
			/// <summary>
			/// Shared query text: {0} is "*" when rows are loaded and "COUNT(*)" in the subclass,
			/// so both checks use the same ExportedOn IS NULL filter.
			/// </summary>
			protected readonly string QueryTemplate = @"SELECT {0}
                    FROM QCTEvent
                    WHERE ExportedOn IS NULL;";

			public GetNotExportedQCTEventsRequest()
			{
			}

			public override object Execute(DatabaseConnection dbConnection)
			{
				var qctEvents = dbConnection.Select<QCTEvent>(
					string.Format(QueryTemplate, "*"),
					new LogData(QCTModuleName, "GetNotExportedQCTEventsRequest.GetNotExportedQCTEvent"));

				return qctEvents;
			}
		}

		/// <summary>
		/// Derives from the loader only to reuse its query template; it reads a single count and
		/// returns whether it is above zero.
		/// </summary>
		class HasNotExportedQCTEventsRequest : GetNotExportedQCTEventsRequest
		{
			public override object Execute(DatabaseConnection dbConnection)
				=> dbConnection.SelectScalar<int>(
					string.Format(QueryTemplate, "COUNT(*)"),
					new LogData(QCTModuleName, "HasNotExportedQCTEventsRequest")
				) > 0;
		}

		class AddQCTAlertRequest : DatabaseRequest
		{
			private readonly QCTAlert alert;
			private readonly List<QCTData> alertData;

			public AddQCTAlertRequest(QCTAlert alert, List<QCTData> alertData)
			{
				this.alert = alert;
				this.alertData = alertData;
			}

			/// <summary>
			/// The alert is written with Insert rather than InsertOrReplace, and without a
			/// transaction; it is stored even when alertData is null or empty.
			/// </summary>
			public override object Execute(DatabaseConnection dbConnection)
			{
				dbConnection.BatchInsert(new List<QCTAlert>() { alert }, DatabaseConnection.InsertAlterAction.Insert);

				if (alertData?.Any() == true)
				{
					dbConnection.BatchInsert(alertData, DatabaseConnection.InsertAlterAction.Insert, "main", true, QCTModuleName, "AddQCTAlertRequest");
				}

				return null;
			}
		}

		class GetQCTAlertsRequest : DatabaseRequest
		{
			private readonly AlertType alertType;

			public GetQCTAlertsRequest(AlertType alertType)
			{
				this.alertType = alertType;
			}

			public override object Execute(DatabaseConnection dbConnection)
			{
				// The enum is formatted into the SQL as its integer value.
				var alertTypeId = (int)alertType;

				var alerts = dbConnection.Select<QCTAlert>(
					string.Format(
						@"SELECT * FROM QCTAlert
                        WHERE AlertType = {0};",
						alertTypeId
					),
					new LogData(QCTModuleName, "GetQCTAlertsRequest", string.Format("{0}", alertTypeId)));

				return alerts;
			}
		}

		class GetQCTAlertDataRequest : DatabaseRequest
		{
			private readonly string alertId;

			public GetQCTAlertDataRequest(string alertId)
			{
				this.alertId = alertId;
			}

			public override object Execute(DatabaseConnection dbConnection)
			{
				// Every data row tied to the alert id; an unknown id gives an empty result.
				var alertData = dbConnection.Select<QCTData>(
					@"SELECT * FROM QCTData
                        WHERE AlertId = ?;",
					new LogData(QCTModuleName, "GetQCTAlertDataRequest"), alertId);

				return alertData;
			}
		}

		class GetAllAlertReasonsRequest : DatabaseRequest
		{
			public override object Execute(DatabaseConnection dbConnection)
			{
				var alertReasons = dbConnection.Select<AlertReason>(
					"SELECT * FROM AlertReason;",
					new LogData(QCTModuleName, "GetAllAlertReasonsRequest"));
				return alertReasons;
			}
		}

		class GetAllAlertReasonsDuplicateRequest : DatabaseRequest
		{
			public override object Execute(DatabaseConnection dbConnection)
			{
				var alertReasonsDuplicate = dbConnection.Select<AlertReasonDuplicate>(
					"SELECT * FROM AlertReasonDuplicate;",
					new LogData(QCTModuleName, "GetAllAlertReasonsDuplicateRequest"));
				return alertReasonsDuplicate;
			}
		}

		class InsertAllAlertReasonsRequest : DatabaseRequest
		{
			private readonly List<AlertReason> reasons;

			public InsertAllAlertReasonsRequest(List<AlertReason> reasons)
			{
				this.reasons = reasons;
			}

			public override object Execute(DatabaseConnection dbConnection)
			{
				// A null or empty list does nothing; otherwise rows with matching keys are
				// replaced.
				if (reasons?.Any() == true)
				{
					dbConnection.BatchInsert(reasons, DatabaseConnection.InsertAlterAction.InsertOrReplace, "main", true, QCTModuleName, "InsertAllAlertReasonsRequest");
				}
				return null;
			}
		}

		class InsertAllAlertReasonsDuplicateRequest : DatabaseRequest
		{
			private readonly List<AlertReasonDuplicate> reasonsDuplicates;

			public InsertAllAlertReasonsDuplicateRequest(List<AlertReasonDuplicate> reasonsDuplicates)
			{
				this.reasonsDuplicates = reasonsDuplicates;
			}

			public override object Execute(DatabaseConnection dbConnection)
			{
				if (reasonsDuplicates?.Any() == true)
				{
					dbConnection.BatchInsert(reasonsDuplicates, DatabaseConnection.InsertAlterAction.InsertOrReplace, "main", true, QCTModuleName, "InsertAllAlertReasonsDuplicateRequest");
				}
				return null;
			}
		}

		class DeleteAllAlertReasonsRequest : DatabaseRequest
		{
			public override object Execute(DatabaseConnection dbConnection)
			{
				dbConnection.Execute(
					"DELETE FROM AlertReason;",
					new LogData(QCTModuleName, "DeleteAllAlertReasonsRequest"));
				return null;
			}
		}

		class DeleteAllAlertReasonsDuplicateRequest : DatabaseRequest
		{
			public override object Execute(DatabaseConnection dbConnection)
			{
				dbConnection.Execute(
					"DELETE FROM AlertReasonDuplicate;",
					new LogData(QCTModuleName, "DeleteAllAlertReasonsDuplicateRequest"));
				return null;
			}
		}

		class InsertAllRPAVersionsRequest : DatabaseRequest
		{
			private readonly List<RPAVersions> list;

			public InsertAllRPAVersionsRequest(List<RPAVersions> list)
			{
				this.list = list;
			}

			public override object Execute(DatabaseConnection dbConnection)
			{
				if (list?.Any() == true)
				{
					dbConnection.BatchInsert(list, DatabaseConnection.InsertAlterAction.InsertOrReplace, "main", true, QCTModuleName, "InsertAllRPAVersionsRequest");
				}
				return null;
			}
		}

		class InsertAllRPAQuestionsRequest : DatabaseRequest
		{
			private readonly List<RPAQuestions> list;

			public InsertAllRPAQuestionsRequest(List<RPAQuestions> list)
			{
				this.list = list;
			}

			public override object Execute(DatabaseConnection dbConnection)
			{
				if (list?.Any() == true)
				{
					dbConnection.BatchInsert(list, DatabaseConnection.InsertAlterAction.InsertOrReplace, "main", true, QCTModuleName, "InsertAllRPAQuestionsRequest");
				}
				return null;
			}
		}

		class InsertAllRPADetailsRequest : DatabaseRequest
		{
			private readonly List<RPADetails> list;

			public InsertAllRPADetailsRequest(List<RPADetails> list)
			{
				this.list = list;
			}

			public override object Execute(DatabaseConnection dbConnection)
			{
				if (list?.Any() == true)
				{
					dbConnection.BatchInsert(list, DatabaseConnection.InsertAlterAction.InsertOrReplace, "main", true, QCTModuleName, "InsertAllRPADetailsRequest");
				}
				return null;
			}
		}

		class DeleteAllRPAVersionsRequest : DatabaseRequest
		{
			public override object Execute(DatabaseConnection dbConnection)
			{
				dbConnection.Execute(
					"DELETE FROM RPAVersions;",
					new LogData(QCTModuleName, "DeleteAllRPAVersionsRequest"));
				return null;
			}
		}

		class DeleteAllRPAQuestionsRequest : DatabaseRequest
		{
			public override object Execute(DatabaseConnection dbConnection)
			{
				dbConnection.Execute(
					"DELETE FROM RPAQuestions;",
					new LogData(QCTModuleName, "DeleteAllRPAQuestionsRequest"));
				return null;
			}
		}

		class DeleteAllRPADetailsRequest : DatabaseRequest
		{
			public override object Execute(DatabaseConnection dbConnection)
			{
				dbConnection.Execute(
					"DELETE FROM RPADetails;",
					new LogData(QCTModuleName, "DeleteAllRPADetailsRequest"));
				return null;
			}
		}

		class GetAllRPAVersionsRequest : DatabaseRequest
		{
			public override object Execute(DatabaseConnection dbConnection)
			{
				var list = dbConnection.Select<RPAVersions>(
					"SELECT * FROM RPAVersions;",
					new LogData(QCTModuleName, "GetAllRPAVersionsRequest"));
				return list;
			}
		}

		class GetAllRPAQuestionsRequest : DatabaseRequest
		{
			public override object Execute(DatabaseConnection dbConnection)
			{
				var list = dbConnection.Select<RPAQuestions>(
					"SELECT * FROM RPAQuestions;",
					new LogData(QCTModuleName, "GetAllRPAQuestionsRequest"));
				return list;
			}
		}

		class GetRPAQuestionsRequest : DatabaseRequest
		{
			private readonly string alertDesc;
			private readonly bool isFirst;
			private readonly string qId;
			private readonly string collectionType;


			public GetRPAQuestionsRequest(string alertDesc, bool isFirst, string qId, string collectionType)
			{
				this.alertDesc = alertDesc;
				this.isFirst = isFirst;
				this.qId = qId;
				this.collectionType = collectionType;
			}

			public override object Execute(DatabaseConnection dbConnection)
			{
				// The First column holds "Y" or "N", so the flag is translated before binding.
				var first = isFirst ? "Y" : "N";
				var query = "SELECT * FROM RPAQuestions WHERE AlertDesc = ? AND First = ? AND CollectionType = ?";
				var args = new List<object> { alertDesc, first, collectionType };
				// The id filter is added only when qId has text. Example: qId "Q3" appends " AND
				// Id = ?" and a fourth argument, keeping placeholders and values in the same
				// order.
				if (!string.IsNullOrEmpty(qId))
				{
					query += " AND Id = ?";
					args.Add(qId);
				}

				var list = dbConnection.Select<RPAQuestions>(query, new LogData(QCTModuleName, "GetRPAQuestionsRequest"), args.ToArray());
				return list;

			}
		}

		class GetRPAMessageRequest : DatabaseRequest
		{
			private readonly string type;

			public GetRPAMessageRequest(string type)
			{
				this.type = type;
			}

			public override object Execute(DatabaseConnection dbConnection)
			{
				// Empty string is returned when no question has this MessageType; with several,
				// the first row returned is used, as the query has no ORDER BY.
				var question = string.Empty;
				var list = dbConnection.Select<RPAQuestions>("SELECT * FROM RPAQuestions WHERE MessageType = ?", new LogData(QCTModuleName, "GetRPAMessageRequest"), type);
				if (list?.Any() == true)
				{
					var item = list.ElementAt(0);
					question = item.Question;
				}
				return question;
			}
		}

		class GetRPADetailsRequest : DatabaseRequest
		{
			private readonly string qId;
			private readonly string collectionType;


			public GetRPADetailsRequest(string qId, string collectionType)
			{
				this.qId = qId;
				this.collectionType = collectionType;
			}

			public override object Execute(DatabaseConnection dbConnection)
			{
				// Both qId and collectionType must match; either being null matches no rows, since
				// "= NULL" is never true in SQL.
				var list = dbConnection.Select<RPADetails>("SELECT * FROM RPADetails WHERE QId = ? AND CollectionType = ?", new LogData(QCTModuleName, "GetRPADetailsRequest"), qId, collectionType);
				return list;
			}
		}

		class GetRPADetailsFromAnswerRequest : DatabaseRequest
		{
			private readonly string answer;

			public GetRPADetailsFromAnswerRequest(string answer)
			{
				this.answer = answer;
			}

			public override object Execute(DatabaseConnection dbConnection)
			{
				// Exact match on the whole Answers text.
				var list = dbConnection.Select<RPADetails>("SELECT * FROM RPADetails WHERE Answers = ?", new LogData(QCTModuleName, "GetRPADetailsFromAnswerRequest"), answer);
				return list;
			}
		}

		class DeleteAllRPARequest : DatabaseRequest
		{
			public override object Execute(DatabaseConnection dbConnection)
			{
				// Clears the three RPA tables on this request's connection; a nested request would
				// wait on the worker that runs this one. No transaction covers them together.
				new DeleteAllRPAVersionsRequest().Execute(dbConnection);
				new DeleteAllRPAQuestionsRequest().Execute(dbConnection);
				new DeleteAllRPADetailsRequest().Execute(dbConnection);
				return null;
			}
		}

		class AddQCTExecutivesRequest : DatabaseRequest
		{
			private readonly List<QCTExecutive> list;

			public AddQCTExecutivesRequest(List<QCTExecutive> list)
			{
				this.list = list;
			}

			public override object Execute(DatabaseConnection dbConnection)
			{
				// A null or empty list leaves the table unchanged.
				if (list?.Any() == true)
				{
					dbConnection.BatchInsert(list, DatabaseConnection.InsertAlterAction.InsertOrReplace, "main", true, QCTModuleName, "AddQCTExecutivesRequest");
				}
				return null;
			}
		}

		class DeleteQCTExecutivesRequest : DatabaseRequest
		{
			public override object Execute(DatabaseConnection dbConnection)
			{
				dbConnection.Execute(
					"DELETE FROM QCTExecutive;",
					new LogData(QCTModuleName, "DeleteQCTExecutivesRequest"));
				return null;
			}
		}

		class GetAllQCTExecutivesRequest : DatabaseRequest
		{
			public override object Execute(DatabaseConnection dbConnection)
			{
				var list = dbConnection.Select<QCTExecutive>(
					"SELECT * FROM QCTExecutive;",
					new LogData(QCTModuleName, "GetAllQCTExecutivesRequest"));
				return list;
			}
		}

		class AddRPAInboxRequest : DatabaseRequest
		{
			private readonly List<RPAInbox> list;

			public AddRPAInboxRequest(List<RPAInbox> list)
			{
				this.list = list;
			}

			public override object Execute(DatabaseConnection dbConnection)
			{
				// Same guard as the other bulk inserts: nothing is written for a null or empty
				// list.
				if (list?.Any() == true)
				{
					dbConnection.BatchInsert(list, DatabaseConnection.InsertAlterAction.InsertOrReplace, "main", true, QCTModuleName, "AddRPAInboxRequest");
				}
				return null;
			}
		}

		class DeleteRPAInboxesRequest : DatabaseRequest
		{
			public override object Execute(DatabaseConnection dbConnection)
			{
				dbConnection.Execute(
					"DELETE FROM RPAInbox;",
					new LogData(QCTModuleName, "DeleteRPAInboxesRequest"));
				return null;
			}
		}

		class GetAllRPAInboxesRequest : DatabaseRequest
		{
			public override object Execute(DatabaseConnection dbConnection)
			{
				var list = dbConnection.Select<RPAInbox>(
					"SELECT * FROM RPAInbox;",
					new LogData(QCTModuleName, "GetAllRPAInboxesRequest"));
				return list;
			}
		}

		class AddChatConversationRequest : DatabaseRequest
		{
			private readonly List<ChatConversation> list;

			public AddChatConversationRequest(List<ChatConversation> list)
			{
				this.list = list;
			}

			public override object Execute(DatabaseConnection dbConnection)
			{
				if (list?.Any() == true)
				{
					dbConnection.BatchInsert(list, DatabaseConnection.InsertAlterAction.InsertOrReplace, "main", true, QCTModuleName, "AddChatConversationRequest");
				}
				return null;
			}
		}

		class GetAllChatConversationsRequest : DatabaseRequest
		{
			public override object Execute(DatabaseConnection dbConnection)
			{
				var list = dbConnection.Select<ChatConversation>(
					"SELECT * FROM ChatConversation;",
					new LogData(QCTModuleName, "GetAllChatConversationsRequest"));
				return list;
			}
		}

		class DeleteHighAlertDataRequest : DatabaseRequest
		{
			private readonly string tableName;
			private readonly string AlertId;
			private readonly string ConversationId;

			public DeleteHighAlertDataRequest(string tableName, string AlertId, string ConversationId)
			{
				this.tableName = tableName;
				this.AlertId = AlertId;
				this.ConversationId = ConversationId;
			}

			public override object Execute(DatabaseConnection dbConnection)
			{
				// The table name is concatenated into the statement while AlertId is bound.
				// Example: table "ChatConversation", alert "A1", conversation "C2" gives "DELETE
				// FROM ChatConversation WHERE AlertId = ? AND ConversationId = ?" with arguments
				// A1 and C2.
				string query = "DELETE FROM " + tableName + " WHERE AlertId = ?";
				var args = new List<object> { AlertId };
				if (!string.IsNullOrEmpty(ConversationId))
				{
					query += " AND ConversationId = ?";
					args.Add(ConversationId);
				}
				dbConnection.Execute(
					query,
					new LogData(QCTModuleName, "DeleteHighAlertDataRequest"),
					args.ToArray());
				return null;
			}
		}

		class UpdateHighAlertDataRequest : DatabaseRequest
		{
			private readonly string tableName;
			private readonly string AlertId;
			private readonly string ConversationId;
			private readonly string Question;

			public UpdateHighAlertDataRequest(string tableName, string AlertId, string ConversationId, string Question)
			{
				this.tableName = tableName;
				this.AlertId = AlertId;
				this.ConversationId = ConversationId;
				this.Question = Question;
			}

			public override object Execute(DatabaseConnection dbConnection)
			{
				// Question is bound first and AlertId second to match the placeholder order; the
				// conversation filter is appended only when ConversationId has text.
				string query = "UPDATE " + tableName + " SET Question = ? WHERE AlertId = ?";
				var args = new List<object> { Question, AlertId };
				if (!string.IsNullOrEmpty(ConversationId))
				{
					query += " AND ConversationId = ?";
					args.Add(ConversationId);
				}
				dbConnection.Execute(
					query,
					new LogData(QCTModuleName, "UpdateHighAlertDataRequest"),
					args.ToArray());
				return null;
			}
		}

		class SetQCTEventsGeolocationRequest : DatabaseRequest
		{
			private readonly IEnumerable<string> eventIds;
			private readonly string location;

			public SetQCTEventsGeolocationRequest(IEnumerable<string> eventIds, string location)
			{
				this.eventIds = eventIds;
				this.location = location;
			}

			/// <summary>
			/// Sets Geolocation and a UTC LocationOn on every event whose EventUUID is listed.
			/// </summary>
			public override object Execute(DatabaseConnection dbConnection)
			{
				var currentDate = DateTime.UtcNow;
				// The ids are materialised once, so the placeholder count and the bound values
				// come from the same sequence.
				var ids = eventIds.ToList();
				var serializedIds = string.Join(",", ids);
				var args = new List<object> { location, currentDate };
				args.AddRange(ids);
				// One ? is emitted per id after the two SET values. Example: three ids give "IN
				// (?,?,?)" with arguments location, date, id1, id2, id3. An empty list gives "IN
				// ()", which matches nothing.
				dbConnection.Execute(
					@"UPDATE QCTEvent
                        SET Geolocation = ?,
                            LocationOn = ?
                        WHERE EventUUID IN (" + string.Join(",", ids.Select(id => "?")) + ");",
					new LogData(QCTModuleName, "SetQCTEventsGeolocationRequest",
						$"{location}, {currentDate}, {serializedIds}"), args.ToArray()
				);

				return null;
			}
		}

		class CopyPartialIMDBDatabaseRequest : DatabaseRequest
		{
			private readonly string partialImdbDatabasePath;
			private readonly string imdbDatabasePath;

			public CopyPartialIMDBDatabaseRequest(string partialImdbDatabasePath, string imdbDatabasePath)
			{
				this.partialImdbDatabasePath = partialImdbDatabasePath;
				this.imdbDatabasePath = imdbDatabasePath;
			}

			/// <summary>
			/// Works by attaching both SQLite files to this connection, copying rows table by
			/// table, then detaching them.
			/// </summary>
			public override object Execute(DatabaseConnection dbConnection)
			{
				var databaseAlias = "partial_imdb";
				var imdbAlias = "imdb";

				// This local list shadows the static schema list; it holds the table names found
				// in the partial file.
				List<string> tables;

				try
				{
					dbConnection.Execute("ATTACH DATABASE ? AS \"" + imdbAlias + "\"", imdbDatabasePath);
					dbConnection.Execute("ATTACH DATABASE ? AS \"" + databaseAlias + "\"", partialImdbDatabasePath);

					// Every table of the partial file is copied, so each needs a same-named table
					// in the target with at least the same columns.
					tables = dbConnection.Select<TableInfo>(
						$@"SELECT name AS Name FROM {databaseAlias}.sqlite_master
                                WHERE (type='table');").Select(table => table.Name).ToList();

					tables.ForEach(table =>
					{
						var columnNames = dbConnection.Select<ColumnInfo>($"PRAGMA {databaseAlias}.table_info({table});").Select(column => column.Name);
						dbConnection.Execute(
							$@"INSERT OR REPLACE INTO {imdbAlias}.{table} (""{string.Join(@""", """, columnNames)}"")
                                            SELECT ""{string.Join(@""", """, columnNames)}""
                                            FROM (SELECT t.*
                                                FROM {databaseAlias}.{table} t);");
					});
				}
				finally
				{
					// Detach failures, such as when an attach never succeeded, are swallowed so
					// they cannot replace an exception thrown during the copy.
					try
					{
						dbConnection.Execute("DETACH DATABASE \"" + databaseAlias + "\"");
						dbConnection.Execute("DETACH DATABASE \"" + imdbAlias + "\"");
					}
					catch
					{
						// ignored
					}
				}

				return null;
			}
		}

		#endregion
	}
}
