/*
 * Binds the SQLite C API to static C# methods through P/Invoke. Managed code opens a connection,
 * prepares statements, binds parameters, steps through rows, reads columns and finalizes, all on
 * raw IntPtr handles. The connection handle filled by Open is passed to each connection-level
 * call. Every statement handle from Prepare has to reach Finalize, since sqlite3_close returns
 * SQLITE_BUSY and keeps the connection open while statements remain. The calls return SQLite's
 * integer result codes for the caller to check, take strings as UTF-8 byte arrays and hand strings
 * back as native pointers.
 */
using System;
using System.Runtime.InteropServices;

namespace Caltavia.SQLite3.Native.Android
{
    /// <summary>
    /// The native SQLite entry points used by DatabaseConnectionImpl, one sqlite3_* call each,
    /// taken from the system's SQLite library (Debian libsqlite3-0).
    /// </summary>
    public static class SQLite3Facade
    {
        /// <summary>
        /// The library is loaded by this file name when the first import is called; if it cannot be
        /// found, that call throws DllNotFoundException.
        /// </summary>
        private const string Lib = "libsqlite3.so.0";

        /// <summary>
        /// utf8Path must end with a zero byte, because the C function reads up to the terminator;
        /// db is set even when opening fails, and then it still has to be closed.
        /// </summary>
        [DllImport(Lib, EntryPoint = "sqlite3_open_v2")]
        public static extern int Open(byte[] utf8Path, ref IntPtr db, int flags, IntPtr vfs);

        [DllImport(Lib, EntryPoint = "sqlite3_close")]
        public static extern int Close(IntPtr db);

        /// <summary>
        /// The returned text belongs to SQLite and stays valid only until the next call on the same
        /// connection, so it has to be copied into a managed string before then.
        /// </summary>
        [DllImport(Lib, EntryPoint = "sqlite3_errmsg")]
        public static extern IntPtr GetErrorMessage(IntPtr db);

        [DllImport(Lib, EntryPoint = "sqlite3_extended_errcode")]
        public static extern int GetExtendedErrorType(IntPtr db);

        [DllImport(Lib, EntryPoint = "sqlite3_last_insert_rowid")]
        public static extern long GetLastInsertedRowId(IntPtr db);

        [DllImport(Lib, EntryPoint = "sqlite3_changes")]
        public static extern int GetLastRowsAffected(IntPtr db);

        [DllImport(Lib, EntryPoint = "sqlite3_get_autocommit")]
        public static extern int GetAutoCommitStatus(IntPtr db);

        [DllImport(Lib, EntryPoint = "sqlite3_interrupt")]
        public static extern void InterruptOperation(IntPtr db);

        /// <summary>
        /// A negative numBytes makes SQLite read the SQL up to its first zero byte; with tail as
        /// IntPtr.Zero only the first statement of the text is compiled, and statement comes back
        /// as IntPtr.Zero for text holding only whitespace or comments.
        /// </summary>
        [DllImport(Lib, EntryPoint = "sqlite3_prepare_v2")]
        public static extern int Prepare(IntPtr db, byte[] sql, int numBytes, out IntPtr statement, IntPtr tail);

        /// <summary>
        /// Returns 100 (SQLITE_ROW) while a row is ready to be read and 101 (SQLITE_DONE) once the
        /// statement has finished; any other value is an error code.
        /// </summary>
        [DllImport(Lib, EntryPoint = "sqlite3_step")]
        public static extern int Step(IntPtr statement);

        /// <summary>
        /// Each prepared statement is finalized exactly once; the result repeats the error of its
        /// last failed step, if there was one.
        /// </summary>
        [DllImport(Lib, EntryPoint = "sqlite3_finalize")]
        public static extern int Finalize(IntPtr statement);

        [DllImport(Lib, EntryPoint = "sqlite3_bind_parameter_count")]
        public static extern int GetBindCount(IntPtr statement);

        [DllImport(Lib, EntryPoint = "sqlite3_column_count")]
        public static extern int GetColumnCount(IntPtr statement);

        /// <summary>
        /// Column indexes count from 0, while the Bind* parameter indexes below count from 1.
        /// </summary>
        [DllImport(Lib, EntryPoint = "sqlite3_column_name")]
        public static extern IntPtr GetColumnName(IntPtr statement, int index);

        [DllImport(Lib, EntryPoint = "sqlite3_column_type")]
        public static extern int GetColumnType(IntPtr statement, int index);

        /// <summary>
        /// Only the low 32 bits of a larger stored integer come back here; GetColumnInt64 gives the
        /// whole value.
        /// </summary>
        [DllImport(Lib, EntryPoint = "sqlite3_column_int")]
        public static extern int GetColumnInt(IntPtr statement, int index);

        [DllImport(Lib, EntryPoint = "sqlite3_column_int64")]
        public static extern long GetColumnInt64(IntPtr statement, int index);

        [DllImport(Lib, EntryPoint = "sqlite3_column_double")]
        public static extern double GetColumnDouble(IntPtr statement, int index);

        /// <summary>
        /// The text and blob pointers stay valid until the next Step or Finalize on the statement;
        /// GetColumnBytes, called after them, gives their length in bytes, without the text's
        /// terminator.
        /// </summary>
        [DllImport(Lib, EntryPoint = "sqlite3_column_text")]
        public static extern IntPtr GetColumnText(IntPtr statement, int index);

        /// <summary>
        /// A NULL value or an empty blob gives IntPtr.Zero, so the length is checked before any
        /// copying.
        /// </summary>
        [DllImport(Lib, EntryPoint = "sqlite3_column_blob")]
        public static extern IntPtr GetColumnBlob(IntPtr statement, int index);

        [DllImport(Lib, EntryPoint = "sqlite3_column_bytes")]
        public static extern int GetColumnBytes(IntPtr statement, int index);

        [DllImport(Lib, EntryPoint = "sqlite3_bind_null")]
        public static extern int BindNull(IntPtr statement, int index);

        [DllImport(Lib, EntryPoint = "sqlite3_bind_int")]
        public static extern int BindInt(IntPtr statement, int index, int value);

        [DllImport(Lib, EntryPoint = "sqlite3_bind_int64")]
        public static extern int BindInt64(IntPtr statement, int index, long value);

        [DllImport(Lib, EntryPoint = "sqlite3_bind_double")]
        public static extern int BindDouble(IntPtr statement, int index, double value);

        /// <summary>
        /// The byte array is pinned only while the call runs, so SQLite keeps the value past the
        /// call only when destructor is SQLITE_TRANSIENT (-1), which makes it take its own copy; a
        /// negative numBytes reads up to the first zero byte.
        /// </summary>
        [DllImport(Lib, EntryPoint = "sqlite3_bind_text")]
        public static extern int BindText(IntPtr statement, int index, byte[] utf8, int numBytes, IntPtr destructor);

        [DllImport(Lib, EntryPoint = "sqlite3_bind_blob")]
        public static extern int BindBlob(IntPtr statement, int index, byte[] value, int numBytes, IntPtr destructor);

        // The next three stand for the product's own native extensions, which are no SQLite calls:
        // a set of utility SQL functions, a Chinese pinyin/stroke collation and a REGEXP function.
        // No SQL in the program uses any of them, so here they register nothing and report success.

        public static int InitializeUtilitiesExtension(IntPtr db)
        {
            return 0;
        }

        public static int CreatePinyinCollation(IntPtr db, int collationType)
        {
            return 0;
        }

        public static int InitializeRegexpExtension(IntPtr db)
        {
            return 0;
        }
    }
}
