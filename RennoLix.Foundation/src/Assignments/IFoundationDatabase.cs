using System;
using System.Collections.Generic;
using RennoLix.Assignments.Models;
using RennoLix.Assignments.Tables;

namespace RennoLix.Assignments
{
    /// <summary>
    /// Contract for the local store of assignments, alerts, RPA questions, chat data and
    /// preferences.
    /// </summary>
    public interface IFoundationDatabase
    {
        /// <summary>
        /// Callback invoked when the database has been corrupted
        /// </summary>
        Action<Exception> DatabaseCorrupted { get; set; }

        /// <summary>
        /// Absolute path to the database file
        /// </summary>
        string DBFilePath { get; }

        /// <summary>
        /// Store the assignments and associated data in the database
        /// </summary>
        /// <param name="auditorId"></param>
        /// <param name="auditsInfo"></param>
        /// <returns></returns>
        void SetAssignments(string auditorId, List<AuditInfo> auditsInfo);

        /// <summary>
        /// delete all assignments
        /// </summary>
        void DeleteAllAssignments();


        /// <summary>
        /// Get all audits
        /// </summary>
        /// <param name="auditorId"></param>
        /// <param name="auditId"></param>
        /// <returns></returns>
        List<AuditInfo> GetAuditsInfo(string auditorId, int? auditId = null);

        /// <summary>
        /// Update all received audits from the assignments response
        /// </summary>
        /// <param name="newData"></param>
        void UpdateAuditsData(List<Audit> newData);

        /// <summary>
        /// Update audits data when call updateManagementStatus method
        /// </summary>
        /// <param name="newAudit"></param>
        void UpdateAuditData(Audit newAudit);

        /// <summary>
        /// Update the audits activityStatus associated with the given auditIds
        /// </summary>
        /// <param name="auditIds"></param>
        /// <param name="activityStatus"></param>
        /// <param name="auditStatus"></param>
        /// <param name="auditStartDate"></param>
        /// <param name="auditEndDate"></param>
        void UpdateAuditsStatus(List<int> auditIds, ActivityStatus activityStatus, AuditStatus? auditStatus = null, DateTime? auditStartDate = null, DateTime? auditEndDate = null);

        /// <summary>
        /// Update the timestamp at which the audit has been uploaded from the signin
        /// </summary>
        /// <param name="auditIds"></param>
        /// <param name="syncedTimestamp"></param>
        void UpdateSyncedTimestamp(List<int> auditIds, DateTime syncedTimestamp);

        /// <summary>
        /// mark audits as instructions loaded
        /// </summary>
        /// <param name="auditIds"></param>
        void SetAuditsInstructionsLoaded(List<int> auditIds);

        /// <summary>
        /// request instructions reload for audits
        /// </summary>
        /// <returns></returns>
        List<int> RequestInstructionsReload();

        /// <summary>
        /// Save the collected audits data once exported.
        /// </summary>
        /// <param name="auditsData"></param>
        void SetCollectedDataExported(List<AuditExportData> auditsData);

        /// <summary>
        /// Get audits from their ids.
        /// If no ids are given all audits available will be returned.
        /// </summary>
        /// <param name="auditIds"></param>
        /// <returns></returns>
        List<Audit> GetAudits(List<int> auditIds = null);

        /// <summary>
        /// Get stores from their ids.
        /// If no ids are given all stores available will be returned.
        /// </summary>
        /// <param name="storeIds"></param>
        /// <returns></returns>
        List<Store> GetStores(List<int> storeIds = null);

        /// <summary>
        /// Get the ids of all the audits belonging to the ongoing assignments only.
        /// </summary>
        /// <returns></returns>
        List<int> GetAuditsIds();

        /// <summary>
        /// Get all audits which were not imported
        /// </summary>
        /// <returns></returns>
        List<Audit> GetNotImportedAudits();

        /// <summary>
        /// Get all the audits available in the database that can be exported.
        /// Do not use this method to transfer or merge audits.
        /// </summary>
        /// <returns></returns>
        List<Audit> GetAuditsForExport();

        /// <summary>
        /// Get the audits that failed to be exported and need to be reset to their last activity status
        /// </summary>
        /// <returns></returns>
        List<AuditKey> GetFailedExportedAudits();

        /// <summary>
        /// Get all the audits available in the database that can be exported.
        /// Do not use this method to transfer or merge audits.
        /// </summary>
        /// <returns></returns>
        List<AuditKey> GetAuditsForSyncPlan();

        /// <summary>
        /// Get all the audits available in the database that can be updated.
        /// </summary>
        /// <returns></returns>
        List<UpdateAuditData> GetAuditsForUpdate();

        /// <summary>
        /// Transfer collected audit's data from a user to another
        /// </summary>
        /// <param name="auditRoleInfos"></param>
        void TransferData(List<AuditRoleInfo> auditRoleInfos);

        /// <summary>
        /// Merge collected audit data.
        /// </summary>
        /// <param name="auditorId"></param>
        /// <param name="auditMergeInfos"></param>
        void MergeData(string auditorId, List<AuditMergeInfo> auditMergeInfos);


        /// <summary>
        /// Get the list of users from which audit data is expected to be merged with local audit data
        /// </summary>
        /// <param name="auditId"></param>
        /// <returns></returns>
        List<string> GetPendingMergeUsers(int auditId);

        #region IMDB

        /// <summary>
        /// Add a list of QCT Event
        /// </summary>
        /// <param name="events"></param>
        void AddQCTEvents(List<QCTEvent> events);

        /// <summary>
        /// Get all not exported QCT Errors
        /// </summary>
        /// <returns></returns>
        List<QCTEvent> GetNotExportedQCTEvents();

        /// <summary>
        /// Get boolean value whether contain the QCT Errors
        /// </summary>
        /// <returns></returns>
        bool HasNotExportedQCTEvents();

        /// <summary>
        /// QCT Event export successfully
        /// </summary>
        /// <param name="eventId"></param>
        /// <param name="messageId"></param>
        void SetQCTEventExported(int eventId, string messageId);

        /// <summary>
        /// Add QCT Alert with additional data
        /// </summary>
        /// <param name="alert"></param>
        /// <param name="alertData"></param>
        void AddQCTAlert(QCTAlert alert, List<QCTData> alertData);

        /// <summary>
        /// Get QCT Alerts with medium type
        /// </summary>
        /// <returns></returns>
        List<QCTAlert> GetMediumQCTAlerts();

        /// <summary>
        /// Get QCT Alerts with highlimit type
        /// </summary>
        /// <returns></returns>
        List<QCTAlert> GetHighQCTAlerts();

        /// <summary>
        /// Get additional data for QCT Alert
        /// </summary>
        /// <param name="alertId"></param>
        /// <returns></returns>
        List<QCTData> GetAlertData(string alertId);
        #endregion

        #region RPA alert reasons
        /// <summary>
        /// Get all alert reasons
        /// </summary>
        /// <returns></returns>
        List<AlertReason> GetAllAlertReasons();

        /// <summary>
        /// Get all alert reasons duplicate for low priceing
        /// </summary>
        /// <returns></returns>
        List<AlertReasonDuplicate> GetAllAlertReasonsDuplicate();

        /// <summary>
        /// Insert all alert reasons to original table
        /// </summary>
        /// <param name="data"></param>
        void InsertAllAlertReasons(List<AlertReason> data);

        /// <summary>
        /// Insert all alert reasons to duplicate table
        /// </summary>
        /// <param name="data"></param>
        void InsertAllAlertReasonsDuplicate(List<AlertReasonDuplicate> data);


        /// <summary>
        /// Delete all alert reasons from original table
        /// </summary>
        void DeleteAllAlertReasons();

        /// <summary>
        /// Delete all alert reasons from duplicate table
        /// </summary>
        void DeleteAllAlertReasonsDuplicate();

        #endregion


        #region RPA Questions
        /// <summary>
        /// Insert all RPA Version manifest data
        /// </summary>
        /// <param name="list"></param>
        void InsertAllRPAVersions(List<RPAVersions> list);

        /// <summary>
        /// Insert RPA question collection
        /// </summary>
        /// <param name="list"></param>
        void InsertAllRPAQuestions(List<RPAQuestions> list);

        /// <summary>
        /// Insert RPA Questions and Answers collection
        /// </summary>
        /// <param name="list"></param>
        void InsertAllRPADetails(List<RPADetails> list);

        /// <summary>
        /// Delete manifest data from RPA_versions table
        /// </summary>
        void DeleteAllRPAVersions();

        /// <summary>
        /// Delete RPA questions data from RPA_questions table
        /// </summary>
        void DeleteAllRPAQuestions();

        /// <summary>
        /// Delete Answers from RPA_details table
        /// </summary>
        void DeleteAllRPADetails();

        /// <summary>
        /// Get all RPA Version manifest
        /// </summary>
        /// <returns></returns>
        List<RPAVersions> GetAllRPAVersions();

        /// <summary>
        /// Get all RPA Questions defined in RPA_Questions table
        /// </summary>
        /// <returns></returns>
        List<RPAQuestions> GetAllRPAQuestions();

        /// <summary>
        /// Get RPA question flow from database
        /// Either First or Subsequent RPA question flow
        /// </summary>
        /// <param name="alertDesc"></param>
        /// <param name="isFirst"></param>
        /// <param name="qId"></param>
        /// <param name="collectionType"></param>
        /// <returns></returns>
        List<RPAQuestions> GetRPAQuestions(string alertDesc, bool isFirst, string qId, string collectionType);

        /// <summary>
        /// Get Message for RPA question flow from database
        /// Either Pricing Alert or Other Besides the Pricing Alert
        /// </summary>
        /// <param name="type"></param>
        /// <returns></returns>
        string GetRPAMessage(string type);

        /// <summary>
        /// Get Answers for RPA from database
        /// </summary>
        /// <param name="qId"></param>
        /// <param name="collectionType"></param>
        /// <returns></returns>
        List<RPADetails> GetRPADetails(string qId, string collectionType);

        /// <summary>
        /// Get Answers from almost one RPA
        /// </summary>
        /// <param name="answer"></param>
        /// <returns></returns>
        List<RPADetails> GetRPADetailsFromAnswer(string answer);

        /// <summary>
        /// Delete RPA DB data
        /// </summary>
        void DeleteAllRPA();
        #endregion


        #region OTC
        /// <summary>
        /// Add QCT Executive collection to database
        /// </summary>
        /// <param name="list"></param>
        void AddQCTExecutives(List<QCTExecutive> list);

        /// <summary>
        /// Delete all QCT Executives
        /// </summary>
        void DeleteQCTExecutives();

        /// <summary>
        /// Get all QCT Executives from database
        /// </summary>
        /// <returns></returns>
        List<QCTExecutive> GetAllQCTExecutives();

        /// <summary>
        /// Add RPA Inbox
        /// </summary>
        /// <param name="list"></param>
        void AddRPAInbox(List<RPAInbox> list);

        /// <summary>
        /// Delete RPA inboxes
        /// </summary>
        void DeleteRPAInboxes();

        /// <summary>
        /// Get RPA Inboxes from database
        /// </summary>
        /// <returns></returns>
        List<RPAInbox> GetAllRPAInboxes();

        /// <summary>
        /// Add Chat conversation
        /// </summary>
        /// <param name="list"></param>
        void AddChatConversation(List<ChatConversation> list);

        /// <summary>
        ///Get all chat conversation
        /// </summary>
        /// <returns></returns>
        List<ChatConversation> GetAllChatConversations();

        /// <summary>
        /// Delete chat conversation/alert data from IMDB
        /// </summary>
        /// <param name="tableName"></param>
        /// <param name="AlertId"></param>
        /// <param name="ConversationId"></param>
        /// <returns></returns>
        void DeleteHighAlertData(string tableName, string AlertId, string ConversationId);

        /// <summary>
        /// Update chat conversation with question field
        /// </summary>
        /// <param name="tableName"></param>
        /// <param name="AlertId"></param>
        /// <param name="ConversationId"></param>
        /// <param name="Question"></param>
        /// <returns></returns>
        void UpdateHighAlertData(string tableName, string AlertId, string ConversationId, string Question);
        #endregion


        #region Geolocation
        /// <summary>
        /// Update export event geolocation info
        /// </summary>
        /// <param name="eventIds"></param>
        /// <param name="location"></param>
        void SetEventsGeolocation(IEnumerable<string> eventIds, string location);
        #endregion

        #region Preferences

        /// <summary>
        /// Preference values are untyped objects; callers cast to the type they stored.
        /// </summary>
        void ClearPreferences();

        /// <summary>
        /// Check before GetPreferences when a missing key must be told apart from a stored value.
        /// </summary>
        bool ContainsPreferenceKey(string key);

        object GetPreferences(string key);

        void RemovePreferences(string key);

        void SetPreferences(string key, object value);

        #endregion

        #region GettingStarted
        /// <summary>
        /// Copies from a partial database path into the full database path; argument order is
        /// source then destination.
        /// </summary>
        void CopyPartialIMDBDatabase(string partialImdbDatabasePath, string imdbDatabasePath);
        #endregion
    }
}
