/*
 * Wraps a native SQLite statement pointer and forwards every operation to the
 * DatabaseConnectionImpl it was built with, passing itself so that implementation can read Handle.
 * Column and bind counts are fetched from the connection on each access, and the wrapper keeps no
 * state beyond its two fields.
 */
using System;
using static Caltavia.Database.SQLite3Defines;

namespace Caltavia.Database
{
	// A statement object uses unmanaged resources, and must be disposed when no longer needed.
	public class Statement : IStatement
	{
		private readonly DatabaseConnectionImpl dbImpl;
		/// <summary>
		/// Native pointer that dbImpl reads back through Handle on every forwarded call; it is
		/// fixed for the object's lifetime.
		/// </summary>
		private readonly IntPtr statement;

		public IntPtr Handle => statement;
		/// <summary>
		/// Each read queries dbImpl again rather than using a cached value.
		/// </summary>
		public int ColumnCount => dbImpl.GetColumnCount(this);
		public int BindCount => dbImpl.GetBindCount(this);

		public Statement(DatabaseConnectionImpl dbImpl, IntPtr statement)
		{
			this.dbImpl = dbImpl;
			this.statement = statement;
		}

		public SQLite3Result Step()
			=> dbImpl.Step(this);
		public string GetColumnName(int index)
			=> dbImpl.GetColumnName(this, index);
		public SQLite3ColumnType GetColumnType(int index)
			=> dbImpl.GetColumnType(this, index);
		public int GetColumnInt(int index)
			=> dbImpl.GetColumnInt(this, index);
		public long GetColumnInt64(int index)
			=> dbImpl.GetColumnInt64(this, index);
		public string GetColumnString(int index)
			=> dbImpl.GetColumnString(this, index);
		public byte[] GetColumnBytes(int index)
			=> dbImpl.GetColumnBytes(this, index);
		public double GetColumnDouble(int index)
			=> dbImpl.GetColumnDouble(this, index);
		/// <summary>
		/// Bind calls pass dbImpl's SQLite3Result back unchanged, so callers check the code for
		/// each parameter.
		/// </summary>
		public SQLite3Result BindNull(int index)
			=> dbImpl.BindNull(this, index);
		public SQLite3Result BindInt(int index, int value)
			=> dbImpl.BindInt(this, index, value);
		public SQLite3Result BindInt64(int index, long value)
			=> dbImpl.BindInt64(this, index, value);
		public SQLite3Result BindDouble(int index, double value)
			=> dbImpl.BindDouble(this, index, value);
		public SQLite3Result BindString(int index, string value)
			=> dbImpl.BindString(this, index, value);
		public SQLite3Result BindBlob(int index, byte[] value)
			=> dbImpl.BindBlob(this, index, value);
		/// <summary>
		/// Disposal hands this statement to dbImpl.Finalize; the wrapper holds nothing else to
		/// release.
		/// </summary>
		public void Dispose()
			=> dbImpl.Finalize(this);
	}
}
