/*
 * Reads and writes session status rows keyed by SessionUUID through the generic SQLite catalog.
 */
using System.Linq;
using Caltavia.Catalog.Filter;
using Caltavia.Data.SqlLiteNet;
using Caltavia.SQLiteCatalog;
using Cashslips.Data;

namespace Cashslips.Forms.SQLiteCatalog
{
    /// <summary>
    /// The last status reported for each session, one row per SessionUUID (table made by DBUpdate).
    /// </summary>
    public class SQLiteSessionStatusesCatalog : SQLiteAbstractCatalog<SessionTableEntity>, ISessionStatusesCatalog
    {
        public SQLiteSessionStatusesCatalog(ISQLiteConnection connection, ISQLiteAsyncConnection asyncConnection)
            : base(connection, asyncConnection, false)
        {
        }

        public SessionTableEntity GetSessionStatus(string sessionUUID)
        {
            // First row whose SessionUUID matches, or null when none exists.
            return Filter(new MatchTextFilter<SessionTableEntity>(s => s.SessionUUID, sessionUUID)).FirstOrDefault();
        }

        public void SaveSessionStatus(SessionTableEntity sessionStatus)
        {
            // AddOrReplaceRecord writes over the row with the same key instead of adding another,
            // so saving again updates the status.
            AddOrReplaceRecord(sessionStatus);
        }
    }
}
