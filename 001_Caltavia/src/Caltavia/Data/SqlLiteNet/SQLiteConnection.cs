namespace Caltavia.Data.SqlLiteNet
{
    /// <summary>
    /// sqlite-net's connection. Dates kept as text are written as "yyyy-MM-dd HH:mm:ss", the form
    /// the catalogs' date filters compare against.
    /// </summary>
    public class SQLiteConnection : SQLite.SQLiteConnection, ISQLiteConnection
    {
        internal const string DateTimeFormat = "yyyy-MM-dd HH:mm:ss";

        public SQLiteConnection(string databasePath, bool storeDateTimeAsTicks)
            : base(new SQLite.SQLiteConnectionString(databasePath, SQLite.SQLiteOpenFlags.ReadWrite | SQLite.SQLiteOpenFlags.Create, storeDateTimeAsTicks, dateTimeStringFormat: DateTimeFormat))
        {
        }

        public int ExecuteIntScalar(string query)
        {
            return ExecuteScalar<int>(query);
        }
    }

    /// <summary>
    /// sqlite-net's asynchronous connection, with dates as <see cref="SQLiteConnection"/> keeps them.
    /// </summary>
    public class SQLiteAsyncConnection : SQLite.SQLiteAsyncConnection, ISQLiteAsyncConnection
    {
        public SQLiteAsyncConnection(string databasePath, bool storeDateTimeAsTicks)
            : base(new SQLite.SQLiteConnectionString(databasePath, SQLite.SQLiteOpenFlags.ReadWrite | SQLite.SQLiteOpenFlags.Create | SQLite.SQLiteOpenFlags.FullMutex, storeDateTimeAsTicks, dateTimeStringFormat: SQLiteConnection.DateTimeFormat))
        {
        }
    }

    /// <summary>
    /// sqlite-net's auto-increment marker under this namespace.
    /// </summary>
    public class AutoIncrementAttribute : SQLite.AutoIncrementAttribute
    {
    }
}
