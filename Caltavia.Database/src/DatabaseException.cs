/*
 * Exception for database failures that can carry an SQLite result code. Each constructor logs its
 * message through DatabaseUtils.LogDBException as the exception is created.
 */
using System;
using System.Diagnostics;

namespace Caltavia.Database
{
    public class DatabaseException : Exception
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly SQLite3Defines.SQLite3Result? sqlite3Res;

        public SQLite3Defines.SQLite3Result? Sqlite3Res => sqlite3Res;

        public DatabaseException(SQLite3Defines.SQLite3Result? res = null)
        {
            sqlite3Res = res;
            DatabaseUtils.LogDBException(null);
        }

        public DatabaseException(string message, SQLite3Defines.SQLite3Result? res = null)
            : base(message)
        {
            sqlite3Res = res;
            DatabaseUtils.LogDBException(message);
        }

        public DatabaseException(string message, Exception exception, SQLite3Defines.SQLite3Result? res = null)
            : base(message, exception)
        {
            // An explicit code wins. Otherwise the code is taken from an inner DatabaseException,
            // so wrapping one keeps its SQLite result.
            sqlite3Res = res ?? (exception as DatabaseException)?.Sqlite3Res;
            DatabaseUtils.LogDBException(message, exception.StackTrace);
        }
    }
}
