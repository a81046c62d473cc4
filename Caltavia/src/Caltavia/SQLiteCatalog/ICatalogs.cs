/*
 * Declares the storage contracts for sessions, answer values, log entries, receipts with their
 * photo attachments, and session statuses kept by UUID. The receipt catalog exposes its attachment
 * catalog, and the SQLite receipt catalog uses it to load and delete a receipt's photos together
 * with the receipt.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using Caltavia.Catalog;
using Caltavia.Catalog.Filter;
using Caltavia.Data;
using Caltavia.Logger;
using Caltavia.Receipts;
using Cashslips.Data;

namespace Caltavia.SQLiteCatalog
{
    public interface ISessionsCatalog
    {
        void SaveSession(Session session);

        void SaveSessions(List<Session> sessions);

        int GetIDForNewSession();

        List<Session> GetSessions();

        Session GetSessionById(int sessionId);

        void DeleteSession(int sessionId);

        void ChangeStatus(int sessionId, SessionStatus newStatus);

        void UpdateSessionSyncedCashslipsNumber(Session session);
    }

    public interface IAnswerValuesCatalog
    {
        int GetAnswerValuesCountBySessionId(int sessionID);

        void AddAnswerValue(AnswerValue answerValue);

        void UpdateAnswerValue(AnswerValue answerValue);

        void DeleteAnswerValue(AnswerValue answerValue);

        void DeleteAnswersValues(int sessionID);

        List<AnswerValue> GetAnswerValuesBySessionId(int sessionID);

        List<AnswerValue> GetAnswersValues();

        void SaveAnswersValues(List<AnswerValue> list);
    }

    /// <summary>
    /// Adds no members to the generic catalog of LoggerData.
    /// </summary>
    public interface ILoggerServiceCatalog : ICatalog<LoggerData>
    {
    }

    public interface IReceiptCatalog
    {
        IReceiptAttachmentCatalog ReceiptsAttachmentsCatalog { get; }

        /// <summary>
        /// A null filter and null sortBy are passed on to the catalog's Filter; the SQLite
        /// implementation fills each receipt's Attachments.
        /// </summary>
        IEnumerable<ReceiptInfo> GetReceipts(IFilter<ReceiptInfo> filter = null, Expression<Func<ReceiptInfo, object>> sortBy = null, bool sortAsc = true);

        ReceiptInfo GetReceiptBySessionId(int sessionId);

        void AddReceipt(ReceiptInfo receipt);

        void SetReceiptStatus(int receiptId, ReceiptInfo.ReceiptStatus status);

        void DeleteReceipt(ReceiptInfo receipt);
    }

    public interface IReceiptAttachmentCatalog : ICatalog<ReceiptAttachment>
    {
        ReceiptAttachment GetAttachment(string fileName);

        ReceiptAttachment GetAttachment(int primaryId);

        void RemoveAttachmentByPath(string fileName);

        /// <summary>
        /// Counts rows matching both AttachmentId and ReceiptId, so one attachment group is counted
        /// within one receipt only.
        /// </summary>
        int GetCountByAttachmentId(int attachmentId, int receiptId);
    }

    public interface ISessionStatusesCatalog
    {
        /// <summary>
        /// The SQLite implementation returns null when no row has that UUID.
        /// </summary>
        SessionTableEntity GetSessionStatus(string sessionUUID);

        void SaveSessionStatus(SessionTableEntity sessionStatus);
    }
}
