using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Caltavia.Data.SqlLiteNet
{
    /// <summary>
    /// The asynchronous connection the catalogs work on; every member is sqlite-net's own.
    /// </summary>
    public interface ISQLiteAsyncConnection
    {
        Task<List<T>> QueryAsync<T>(string query, params object[] args) where T : new();

        Task<int> ExecuteAsync(string query, params object[] args);

        Task RunInTransactionAsync(Action<SQLite.SQLiteConnection> action);
    }
}
