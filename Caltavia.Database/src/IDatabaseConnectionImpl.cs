/*
 * Declares the connection layer: a connection that opens a file with access flags and a collation,
 * prepares statements and reports its last error and row counts, plus a factory that yields new
 * connections.
 */
namespace Caltavia.Database
{
    public enum CollationType
    {
        Default,
        PinYin,
        Stroke,
        PinYinStroke,
    }

    public interface IDatabaseConnectionImpl
    {
        string ErrorMessage { get; }
        SQLite3Defines.SQLite3Result ExtendedErrorType { get; }
        int LastInsertedRowId { get; }
        int LastRowsAffected { get; }

        bool IsInTransaction { get; }

        bool Open(string path, SQLite3Defines.SQLite3AccessType accessType, CollationType collation);
        void Close();
        IStatement Prepare(string sql);
        bool InitializeRegexpExtension();
        void Interrupt();
        void ChangeCollation(CollationType collation);
    }

    public interface IDatabaseConnectionImplFactory
    {
        IDatabaseConnectionImpl NewDatabaseConnectionImpl();
    }
}
