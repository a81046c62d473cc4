/*
 * Contract for one prepared statement. Parameters are filled with the Bind methods, Step advances
 * through the results, and the GetColumn methods read the current row. Bind and Step report an
 * SQLite3Result, and the statement is IDisposable.
 */
using System;

namespace Caltavia.Database
{
    public interface IStatement : IDisposable
    {
        int ColumnCount { get; }
        int BindCount { get; }

        SQLite3Defines.SQLite3Result Step();
        string GetColumnName(int index);
        SQLite3Defines.SQLite3ColumnType GetColumnType(int index);
        int GetColumnInt(int index);
        long GetColumnInt64(int index);
        string GetColumnString(int index);
        byte[] GetColumnBytes(int index);
        double GetColumnDouble(int index);
        SQLite3Defines.SQLite3Result BindNull(int index);
        SQLite3Defines.SQLite3Result BindInt(int index, int value);
        SQLite3Defines.SQLite3Result BindInt64(int index, long value);
        SQLite3Defines.SQLite3Result BindDouble(int index, double value);
        SQLite3Defines.SQLite3Result BindString(int index, string value);
        SQLite3Defines.SQLite3Result BindBlob(int index, byte[] value);
    }
}
