/*
 * Holds the SQLite constants the database layer exchanges with the native library: the transient
 * destructor marker, schema names, the stored date format, open flags, result codes and column
 * type codes. The numeric values are those of the SQLite C API, so they convert to and from native
 * ints by a plain cast.
 */
using System;

namespace Caltavia.Database
{
    public static class SQLite3Defines
    {
        /// <summary>
        /// -1 is SQLITE_TRANSIENT. It tells SQLite to make its own copy of bound text or blob data
        /// before the bind call returns, so the caller's buffer may be released right away.
        /// </summary>
        public const int SQLite3Transient = -1;
        /// <summary>
        /// main names the primary database and temp the temporary schema, as written in
        /// schema-qualified SQL names.
        /// </summary>
        public const string MainDatabaseName = "main";
        public const string TempDatabaseName = "temp";
        // This is the date and time format used for values stored in the database
        public const string DateTimeDBFormat = "yyyy-MM-dd HH:mm:ss";

        /// <summary>
        /// Flags combine with |, so ReadWrite | Create is 0x6. The mutex and cache flags sit in
        /// higher bits and never overlap the mode bits.
        /// </summary>
        [Flags]
        public enum SQLite3AccessType
        {
            ReadOnly = 0x0001,
            ReadWrite = 0x0002,
            Create = 0x0004,
            NoMutex = 0x00008000,
            FullMutex = 0x00010000,
            SharedCache = 0x00020000,
            PrivateCache = 0x00040000,

        };

        public enum SQLite3Result
        {
            /// <summary>
            /// Values 0 to 28 are the primary result codes. Row (100) means Step produced a row to
            /// read, and Done (101) means the statement has finished.
            /// </summary>
            Ok = 0,
            Error = 1,
            Internal = 2,
            Perm = 3,
            Abort = 4,
            Busy = 5,
            Locked = 6,
            NoMem = 7,
            ReadOnly = 8,
            Interrupt = 9,
            IOError = 10,
            Corrupt = 11,
            NotFound = 12,
            Full = 13,
            CannotOpen = 14,
            LockErr = 15,
            Empty = 16,
            SchemaChngd = 17,
            TooBig = 18,
            Constraint = 19,
            Mismatch = 20,
            Misuse = 21,
            NotImplementedLFS = 22,
            AccessDenied = 23,
            Format = 24,
            Range = 25,
            NonDBFile = 26,
            Notice = 27,
            Warning = 28,
            Row = 100,
            Done = 101,

            /// <summary>
            /// Extended codes keep the primary code in the low byte and a detail number in the
            /// second byte: ConstraintUnique is 19 | (8 &lt;&lt; 8) = 2067, and 2067 &amp; 0xFF
            /// gives back 19, Constraint. A plain equality test against Constraint misses 2067, so
            /// mask first when any constraint failure should match.
            /// </summary>
            ErrorMissingCollseq = (1 | (1 << 8)),
            ErrorRetry = (1 | (2 << 8)),
            ErrorSnapshot = (1 | (3 << 8)),
            /// <summary>
            /// Reusing IOError inside the enum keeps the base code in one place; IOErrRead
            /// evaluates to 10 | 256 = 266.
            /// </summary>
            IOErrRead = (SQLite3Result.IOError | (1 << 8)),
            IOErrShortRead = (SQLite3Result.IOError | (2 << 8)),
            IOErrWrite = (SQLite3Result.IOError | (3 << 8)),
            IOErrFSync = (SQLite3Result.IOError | (4 << 8)),
            IOErrDirFsync = (SQLite3Result.IOError | (5 << 8)),
            IOErrTruncate = (SQLite3Result.IOError | (6 << 8)),
            IOErrFStat = (SQLite3Result.IOError | (7 << 8)),
            IOErrUnlock = (SQLite3Result.IOError | (8 << 8)),
            IOErrRDLock = (SQLite3Result.IOError | (9 << 8)),
            IOErrDelete = (SQLite3Result.IOError | (10 << 8)),
            IOErrBlocked = (SQLite3Result.IOError | (11 << 8)),
            IOErrNoMem = (SQLite3Result.IOError | (12 << 8)),
            IOErrAccess = (SQLite3Result.IOError | (13 << 8)),
            IOErrCheckReservedLock = (SQLite3Result.IOError | (14 << 8)),
            IOErrLock = (SQLite3Result.IOError | (15 << 8)),
            IOErrClose = (SQLite3Result.IOError | (16 << 8)),
            IOErrDirClose = (SQLite3Result.IOError | (17 << 8)),
            IOErrSHMOpen = (SQLite3Result.IOError | (18 << 8)),
            IOErrSHMSize = (SQLite3Result.IOError | (19 << 8)),
            IOErrSHMLock = (SQLite3Result.IOError | (20 << 8)),
            IOErrSHMMap = (SQLite3Result.IOError | (21 << 8)),
            IOErrSeek = (SQLite3Result.IOError | (22 << 8)),
            IOErrDeleteNoent = (SQLite3Result.IOError | (23 << 8)),
            IOErrMMap = (SQLite3Result.IOError | (24 << 8)),
            IOErrGetTempPath = (SQLite3Result.IOError | (25 << 8)),
            IOErrConvPath = (SQLite3Result.IOError | (26 << 8)),
            IOErrVnode = (SQLite3Result.IOError | (27 << 8)),
            IOErrAuth = (SQLite3Result.IOError | (28 << 8)),
            IOErrBeginAtomic = (SQLite3Result.IOError | (29 << 8)),
            IOErrCommitAtomic = (SQLite3Result.IOError | (30 << 8)),
            IOErrRollbackAtomic = (SQLite3Result.IOError | (31 << 8)),
            LockedSharedCache = (SQLite3Result.Locked | (1 << 8)),
            LockedVtab = (SQLite3Result.Locked | (2 << 8)),
            BusyRecovery = (SQLite3Result.Busy | (1 << 8)),
            BusySnapshot = (SQLite3Result.Busy | (2 << 8)),
            CantOpenNoTempDir = (SQLite3Result.CannotOpen | (1 << 8)),
            CantOpenIsDir = (SQLite3Result.CannotOpen | (2 << 8)),
            CantOpenFullPath = (SQLite3Result.CannotOpen | (3 << 8)),
            CantOpenConvPath = (SQLite3Result.CannotOpen | (4 << 8)),
            CantOpenDirtyWal = (SQLite3Result.CannotOpen | (5 << 8)),
            CorruptVtab = (SQLite3Result.Corrupt | (1 << 8)),
            CorruptSequence = (SQLite3Result.Corrupt | (2 << 8)),
            ReadOnlyRecovery = (SQLite3Result.ReadOnly | (1 << 8)),
            ReadOnlyCantLock = (SQLite3Result.ReadOnly | (2 << 8)),
            ReadOnlyRollback = (SQLite3Result.ReadOnly | (3 << 8)),
            ReadOnlyDBMoved = (SQLite3Result.ReadOnly | (4 << 8)),
            ReadOnlyCantInit = (SQLite3Result.ReadOnly | (5 << 8)),
            ReadOnlyDirectory = (SQLite3Result.ReadOnly | (6 << 8)),
            AbortRollback = (SQLite3Result.Abort | (2 << 8)),
            ConstraintCheck = (SQLite3Result.Constraint | (1 << 8)),
            ConstraintCommithook = (SQLite3Result.Constraint | (2 << 8)),
            ConstraintForeignkey = (SQLite3Result.Constraint | (3 << 8)),
            ConstraintFunction = (SQLite3Result.Constraint | (4 << 8)),
            ConstraintNotNull = (SQLite3Result.Constraint | (5 << 8)),
            ConstraintPrimaryKey = (SQLite3Result.Constraint | (6 << 8)),
            ConstraintTrigger = (SQLite3Result.Constraint | (7 << 8)),
            ConstraintUnique = (SQLite3Result.Constraint | (8 << 8)),
            ConstraintVtab = (SQLite3Result.Constraint | (9 << 8)),
            ConstraintRowId = (SQLite3Result.Constraint | (10 << 8)),
            NoticeRecoverWal = (SQLite3Result.Notice | (1 << 8)),
            NoticeRecoverRollback = (SQLite3Result.Notice | (2 << 8)),
            WarningAutoIndex = (SQLite3Result.Warning | (1 << 8)),
            AuthUser = (SQLite3Result.AccessDenied | (1 << 8)),
            /// <summary>
            /// OkLoadPermanently is 256, whose low byte is 0, so masking it reports Ok.
            /// </summary>
            OkLoadPermanently = (SQLite3Result.Ok | (1 << 8))

        }

        /// <summary>
        /// Storage class of a value in the current row, numbered 1 to 5 as in SQLite. Null marks a
        /// NULL value whatever the column's declared type.
        /// </summary>
        public enum SQLite3ColumnType
        {
            Integer = 1,
            Float = 2,
            Text = 3,
            Blob = 4,
            Null = 5
        }
    }
}
