/*
 * Stores LoggerData records through the shared SQLite catalog base class, adds no members of its
 * own, and passes false to the base constructor.
 */
using Caltavia.Data.SqlLiteNet;
using Caltavia.Catalog.Filter;
using Caltavia.Data;
using Caltavia.Logger;

namespace Caltavia.SQLiteCatalog
{
    public class SQLiteLoggerCatalog : SQLiteAbstractCatalog<LoggerData>, ILoggerServiceCatalog, Caltavia.Catalog.ICatalog<LoggerData>
    {
        public SQLiteLoggerCatalog(ISQLiteConnection connection, ISQLiteAsyncConnection asyncConnection)
            : base(connection, asyncConnection, false)
        {
        }
    }
}
