/*
 * Lists the synchronous sqlite-net operations the catalogs call, so they can run against this
 * interface rather than a concrete connection.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using SQLite;

namespace Caltavia.Data.SqlLiteNet
{
    /// <summary>
    /// The synchronous connection the catalogs work on; every member is sqlite-net's own.
    /// </summary>
    public interface ISQLiteConnection
    {
        CreateTableResult CreateTable<T>(CreateFlags createFlags = CreateFlags.None);

        TableQuery<T> Table<T>() where T : new();

        /// <summary>
        /// Reads the first column of the query's first row as an int; SQLiteConnection implements
        /// it with ExecuteScalar&lt;int&gt;.
        /// </summary>
        int ExecuteIntScalar(string query);

        int Execute(string query, params object[] args);

        /// <summary>
        /// By default all rows are inserted in one transaction; returns the number of rows
        /// inserted.
        /// </summary>
        int InsertAll(IEnumerable objects, bool runInTransaction = true);

        int Insert(object obj);

        int Update(object obj);

        int Delete(object objectToDelete);

        int InsertOrReplace(object obj);

        void RunInTransaction(Action action);

        List<T> Query<T>(string query, params object[] args) where T : new();

        void BeginTransaction();

        void Commit();

        void Rollback();

        List<SQLite.SQLiteConnection.ColumnInfo> GetTableInfo(string tableName);
    }
}
