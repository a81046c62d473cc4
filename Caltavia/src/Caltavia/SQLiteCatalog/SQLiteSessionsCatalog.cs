using System.Collections.Generic;
using System.Linq;
using Caltavia.Catalog.Filter;
using Caltavia.Data;
using Caltavia.Data.SqlLiteNet;

namespace Caltavia.SQLiteCatalog
{
    /// <summary>
    /// Handle posting and retrieving data from SQLite data base
    /// </summary>
    public class SQLiteSessionsCatalog : SQLiteAbstractCatalog<Session>, ISessionsCatalog
    {
        public SQLiteSessionsCatalog(ISQLiteConnection connection, ISQLiteAsyncConnection asyncConnection)
            : base(connection, asyncConnection, false)
        {
        }

        /// <summary>
        /// Save retail session in data base
        /// </summary>
        /// <param name="session">Retail session</param>
        public void SaveSession(Session session)
        {
            AddOrReplaceRecord(session);
        }

        /// <summary>
        /// Save list of retail sessions in data base
        /// </summary>
        /// <param name="sessions">List of retail session</param>
        public void SaveSessions(List<Session> sessions)
        {
            SetContent(sessions);
        }

        /// <summary>
        /// Получение идентификатора для новой сессии. 
        /// Идентификатор на 1 больше максимального идентификатора сессии
        /// </summary>
        /// <returns>Session id</returns>
        public int GetIDForNewSession()
        {
            // New IDs are one above the largest stored ID, or 1 when there are none. Deleting the
            // newest session frees its ID for reuse.
            IEnumerable<int> lst = GetSessions().Select(s => s.SessionID);

            if (lst.Any() == false)
            {
                return 1;
            }

            return lst.Max() + 1;
        }

        public List<Session> GetSessions()
        {
            return GetContent() as List<Session>;
        }

        public Session GetSessionById(int sessionId)
        {
            NumberSetFilter<Session> filter = new NumberSetFilter<Session>(x => x.SessionID, new[] {sessionId});
            // Returns null when no session has this ID.
            return Filter(filter).FirstOrDefault();
        }

        //SFM-64
        public void DeleteSession(int sessionId)
        {
            NumberSetFilter<Session> filter = new NumberSetFilter<Session>(x => x.SessionID, new[] { sessionId });
            Session sessionToDelete = Filter(filter).FirstOrDefault();

            if (sessionToDelete != null) DeleteRecord(sessionToDelete);
        }

        // Change session status
        public void ChangeStatus(int sessionId, SessionStatus newStatus)
        {
            Session session = GetSessionById(sessionId);
            // Does nothing if no session has this ID.
            if (session == null) return;
            session.SessionStatus = (int)newStatus;
            SaveSession(session);
        }

        //VVA129
        public void UpdateSessionSyncedCashslipsNumber(Session session)
        {
            if (session != null)
            {
                HashSet<int> receiptAttachmentIds = new HashSet<int>(); //VVA129.11 //PRD_DEFECT_206_29.11.2017-1                

                Caltavia.Receipts.ReceiptInfo receiptInfo = SQLiteFactory.Instance.ReceiptCatalog.GetReceiptBySessionId(session.SessionID);
                if (receiptInfo != null)
                {
                    foreach (Caltavia.Receipts.ReceiptAttachment attachment in receiptInfo.Attachments)
                    {
                        receiptAttachmentIds.Add(attachment.AttachmentId);
                    }
                }
                // Synced count = collected minus distinct attachments still pending; for example
                // 10 collected with 3 pending gives 7. Duplicate attachment IDs count once, and
                // the result is not saved here.
                session.NumberOfSyncedCashslips = session.NumberOfCollectedCashslips - receiptAttachmentIds.Count; //VVA129.11
            }
        }
    }
}
