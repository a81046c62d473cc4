namespace Caltavia.Data.SqlLiteNet
{
    /// <summary>
    /// sqlite-net's connection. Dates kept as text are written as "yyyy-MM-dd HH:mm:ss", the form
    /// the catalogs' date filters compare against, and double-quoted text is taken as a string
    /// literal where no column has that name, as the catalogs' filters write their values (the
    /// bundled SQLite leaves that off by default).
    /// </summary>
    public class SQLiteConnection : SQLite.SQLiteConnection, ISQLiteConnection
    {
        internal const string DateTimeFormat = "yyyy-MM-dd HH:mm:ss";

        internal static void AllowDoubleQuotedText(SQLite.SQLiteConnection connection)
        {
            const int SQLITE_DBCONFIG_DQS_DML = 1013;
            SQLitePCL.raw.sqlite3_db_config(connection.Handle, SQLITE_DBCONFIG_DQS_DML, 1, out _);
        }

        public SQLiteConnection(string databasePath, bool storeDateTimeAsTicks)
            : base(new SQLite.SQLiteConnectionString(databasePath, SQLite.SQLiteOpenFlags.ReadWrite | SQLite.SQLiteOpenFlags.Create, storeDateTimeAsTicks, postKeyAction: AllowDoubleQuotedText, dateTimeStringFormat: DateTimeFormat))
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
            : base(new SQLite.SQLiteConnectionString(databasePath, SQLite.SQLiteOpenFlags.ReadWrite | SQLite.SQLiteOpenFlags.Create | SQLite.SQLiteOpenFlags.FullMutex, storeDateTimeAsTicks, postKeyAction: SQLiteConnection.AllowDoubleQuotedText, dateTimeStringFormat: SQLiteConnection.DateTimeFormat))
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
