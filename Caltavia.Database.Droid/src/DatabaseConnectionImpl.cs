/*
 * Wraps a native SQLite connection handle behind IDatabaseConnectionImpl, forwarding each
 * operation to SQLite3Facade and converting strings to and from zero-terminated UTF-8. Open must
 * succeed before other calls, since every connection-level member reads the shared dbConnection
 * handle. Prepare hands out Statement objects that carry a back-reference to this connection. The
 * per-statement Step, column, bind and Finalize methods here then work on that statement's Handle.
 * Interrupt results from prepare, step and bind calls are raised as InterruptException instead of
 * being returned.
 */
using Caltavia.SQLite3.Native.Android;
using System;
using System.Runtime.InteropServices;
using System.Text;

namespace Caltavia.Database
{
    public class DatabaseConnectionImpl : IDatabaseConnectionImpl
    {
        /// <summary>
        /// Native connection handle, IntPtr.Zero while closed; Close resets it so a later Open or
        /// Close can tell whether anything is held.
        /// </summary>
        private IntPtr dbConnection;

        public string ErrorMessage
        {
            get => StringFromUtf8(SQLite3Facade.GetErrorMessage(dbConnection));
        }

        public SQLite3Defines.SQLite3Result ExtendedErrorType
        {
            get => (SQLite3Defines.SQLite3Result)SQLite3Facade.GetExtendedErrorType(dbConnection);
        }

        public int LastInsertedRowId
        {
            // The native row id is narrowed with Convert.ToInt32, which throws OverflowException
            // rather than truncating when the id lies outside Int32 range.
            get => Convert.ToInt32(SQLite3Facade.GetLastInsertedRowId(dbConnection));
        }

        public int LastRowsAffected
        {
            get => SQLite3Facade.GetLastRowsAffected(dbConnection);
        }

        public bool IsInTransaction
        {
            // An auto-commit status of zero means an explicit transaction is open, so zero maps to
            // true.
            get => 0 == SQLite3Facade.GetAutoCommitStatus(dbConnection);
        }

        public bool Open(string path, SQLite3Defines.SQLite3AccessType accessType, CollationType collation)
        {
            // Closing first releases any handle from an earlier Open, so reopening does not leave
            // the previous connection held.
            Close();
            byte[] pathUTF8 = StringToUTF8(path);
            // The handle is written through ref into the field; the path buffer carries the zero
            // terminator appended by StringToUTF8.
            int result = SQLite3Facade.Open(pathUTF8, ref dbConnection, (int)accessType, IntPtr.Zero);
            bool isOK = (0 == result);
            if (isOK)
            {
                // The utilities extension is set up only after a successful open; a failed open
                // returns false without it.
                SQLite3Facade.InitializeUtilitiesExtension(dbConnection);
                // Default needs no custom collation, so the pinyin collation is registered only for
                // the other types.
                if (CollationType.Default != collation)
                {
                    SQLite3Facade.CreatePinyinCollation(dbConnection, (int)collation);
                }
            }

            return isOK;
        }

        public void Close()
        {
            // Guarding on IntPtr.Zero makes repeated Close calls, including the one at the start
            // of Open, a no-op when nothing is open.
            if (!IntPtr.Zero.Equals(dbConnection))
            {
                SQLite3Facade.Close(dbConnection);
                dbConnection = IntPtr.Zero;
            }
        }

        public IStatement Prepare(string sql)
        {
            byte[] sqlUTF8 = StringToUTF8(sql);
            int result;
            IntPtr nativeStatement;
            // A length of -1 tells SQLite to read the SQL up to the zero byte that StringToUTF8
            // leaves at the end of the buffer.
            result = SQLite3Facade.Prepare(dbConnection, sqlUTF8, -1, out nativeStatement, IntPtr.Zero);
            // A result of 9 is raised as InterruptException; any other non-Ok result yields null
            // instead of a Statement.
            if (9 == result)
            {
                throw new InterruptException("SQL prepare statement interrupted");
            }

            return (int)SQLite3Defines.SQLite3Result.Ok == result ? new Statement(this, nativeStatement) : null;
        }

        public bool InitializeRegexpExtension()
        {
            return 0 == SQLite3Facade.InitializeRegexpExtension(dbConnection);
        }

        public void ChangeCollation(CollationType collation)
        {
            // Unlike Open, this registers the collation even for CollationType.Default.
            SQLite3Facade.CreatePinyinCollation(dbConnection, (int)collation);
        }


        public SQLite3Defines.SQLite3Result Step(Statement statement)
        {
            SQLite3Defines.SQLite3Result ret = (SQLite3Defines.SQLite3Result)SQLite3Facade.Step(statement.Handle);
            if (SQLite3Defines.SQLite3Result.Interrupt == ret)
            {
                throw new InterruptException("SQL step statement interrupted");
            }

            return ret;
        }

        public int GetColumnCount(Statement statement)
        {
            return SQLite3Facade.GetColumnCount(statement.Handle);
        }

        public string GetColumnName(Statement statement, int index)
        {
            IntPtr pname = SQLite3Facade.GetColumnName(statement.Handle, index);
            return StringFromUtf8(pname);
        }

        public SQLite3Defines.SQLite3ColumnType GetColumnType(Statement statement, int index)
        {
            return (SQLite3Defines.SQLite3ColumnType)SQLite3Facade.GetColumnType(statement.Handle, index);
        }

        public int GetColumnInt(Statement statement, int index)
        {
            return SQLite3Facade.GetColumnInt(statement.Handle, index);
        }

        public long GetColumnInt64(Statement statement, int index)
        {
            return SQLite3Facade.GetColumnInt64(statement.Handle, index);
        }

        public double GetColumnDouble(Statement statement, int index)
        {
            return SQLite3Facade.GetColumnDouble(statement.Handle, index);
        }

        public byte[] GetColumnBytes(Statement statement, int index)
        {
            // The byte length is read first so the array can be sized before copying. For example,
            // a length of 0 yields an empty array and the blob pointer is never read.
            int len = SQLite3Facade.GetColumnBytes(statement.Handle, index);
            var re = new byte[len];

            if (len > 0)
            {
                Marshal.Copy(SQLite3Facade.GetColumnBlob(statement.Handle, index), re, 0, len);
            }

            return re;
        }

        public string GetColumnString(Statement statement, int index)
        {
            IntPtr ptext = SQLite3Facade.GetColumnText(statement.Handle, index);
            return StringFromUtf8(ptext);
        }

        public int GetBindCount(Statement statement)
        {
            int ret = SQLite3Facade.GetBindCount(statement.Handle);
            return ret;
        }

        public SQLite3Defines.SQLite3Result BindNull(Statement statement, int index)
        {
            SQLite3Defines.SQLite3Result ret = (SQLite3Defines.SQLite3Result)SQLite3Facade.BindNull(statement.Handle, index);
            if (SQLite3Defines.SQLite3Result.Interrupt == ret)
            {
                throw new InterruptException("SQL BindNull statement interrupted");
            }

            return ret;
        }

        public SQLite3Defines.SQLite3Result BindInt(Statement statement, int index, int value)
        {
            SQLite3Defines.SQLite3Result ret = (SQLite3Defines.SQLite3Result)SQLite3Facade.BindInt(statement.Handle, index, value);
            if (SQLite3Defines.SQLite3Result.Interrupt == ret)
            {
                throw new InterruptException("SQL BindInt statement interrupted");
            }

            return ret;
        }

        public SQLite3Defines.SQLite3Result BindInt64(Statement statement, int index, long value)
        {
            SQLite3Defines.SQLite3Result ret = (SQLite3Defines.SQLite3Result)SQLite3Facade.BindInt64(statement.Handle, index, value);
            if (SQLite3Defines.SQLite3Result.Interrupt == ret)
            {
                throw new InterruptException("SQL BindInt64 statement interrupted");
            }

            return ret;
        }

        public SQLite3Defines.SQLite3Result BindDouble(Statement statement, int index, double value)
        {
            SQLite3Defines.SQLite3Result ret = (SQLite3Defines.SQLite3Result)SQLite3Facade.BindDouble(statement.Handle, index, value);
            if (SQLite3Defines.SQLite3Result.Interrupt == ret)
            {
                throw new InterruptException("SQL BindDouble statement interrupted");
            }

            return ret;
        }

        public SQLite3Defines.SQLite3Result BindString(Statement statement, int index, string value)
        {
            byte[] utf8 = StringToUTF8(value);
            // The -1 length relies on the zero terminator from StringToUTF8. The final argument is
            // the same destructor value that BindBlob passes.
            SQLite3Defines.SQLite3Result ret = (SQLite3Defines.SQLite3Result)SQLite3Facade.BindText(statement.Handle, index, utf8, -1, new IntPtr(-1));
            if (SQLite3Defines.SQLite3Result.Interrupt == ret)
            {
                throw new InterruptException("SQL BindString statement interrupted");
            }

            return ret;
        }

        public SQLite3Defines.SQLite3Result BindBlob(Statement statement, int index, byte[] value)
        {
            // Here the length is given explicitly as value.Length, since a blob may contain zero
            // bytes and has no terminator.
            SQLite3Defines.SQLite3Result ret = (SQLite3Defines.SQLite3Result)SQLite3Facade.BindBlob(statement.Handle, index, value, value.Length, new IntPtr(-1));
            if (SQLite3Defines.SQLite3Result.Interrupt == ret)
            {
                throw new InterruptException("SQL BindBlob statement interrupted");
            }

            return ret;
        }

        public void Interrupt()
        {
            // Takes no statement, so it acts on whatever operation the connection is running; the
            // resulting interrupt codes surface through the methods above as InterruptException.
            SQLite3Facade.InterruptOperation(dbConnection);
        }

        public void Finalize(Statement statement)
        {
            SQLite3Facade.Finalize(statement.Handle);
        }

        private static byte[] StringToUTF8(string str)
        {
            // The buffer is one byte longer than the encoded text and the extra byte stays zero.
            // For example, "é" encodes to 2 bytes and gives a 3-byte buffer ending in 0.
            int bufLen = System.Text.Encoding.UTF8.GetByteCount(str);
            byte[] buffer = new byte[bufLen + 1];
            System.Text.Encoding.UTF8.GetBytes(str, 0, str.Length, buffer, 0);
            return buffer;
        }

        public static string StringFromUtf8(IntPtr nativeUtf8)
        {
            // A null native pointer, such as a NULL column value, maps to a null string rather
            // than an empty one.
            if (IntPtr.Zero == nativeUtf8)
            {
                return null;
            }

            int len = 0;
            while (Marshal.ReadByte(nativeUtf8, len) != 0) ++len;
            byte[] buffer = new byte[len];
            Marshal.Copy(nativeUtf8, buffer, 0, buffer.Length);
            return Encoding.UTF8.GetString(buffer);
        }
    }
}
