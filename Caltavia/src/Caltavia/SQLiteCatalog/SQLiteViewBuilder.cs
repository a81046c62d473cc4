/*
 * Builds SQL SELECT statements for view classes whose properties carry AliasAttribute, each
 * mapping a view property to a property of a model type, and runs them through the synchronous or
 * asynchronous SQLite connection. BuildQueryStatement produces the base SELECT DISTINCT, with
 * joins between the model types involved and the filter's WHERE clause. The public count, view and
 * range methods wrap that statement with COUNT, ORDER BY and LIMIT/OFFSET. Async methods return a
 * fresh Guid at once and later raise AsyncQueryComplete carrying that same Guid, so callers can
 * match results to requests. Compound queries store each filter's result in a temporary table and
 * intersect the tables with INNER JOINs on the target columns.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using Caltavia.Catalog;
using Caltavia.Catalog.Filter;
using Caltavia.Data.SqlLiteNet;

namespace Caltavia.SQLiteCatalog
{
    public class SQLiteViewBuilder : SQLiteAbstractRelation, IViewBuilder
    {
        /// <summary>
        /// Raised from a task continuation, so handlers may run on a thread other than the
        /// caller's; the args carry the query's Guid, whether it ran to completion, and the rows or
        /// null.
        /// </summary>
        public virtual event EventHandler<ViewQueryEventArgs> AsyncQueryComplete;

        public SQLiteViewBuilder(ISQLiteConnection connection, ISQLiteAsyncConnection asyncConnection)
            : base(connection, asyncConnection) { }

        public int GetViewCount<T>() where T : new()
        {
            return GetFilteredViewCount<T>(null);
        }

        /// <summary>
        /// The built SELECT has no trailing terminator, so it can be wrapped as a subquery;
        /// COUNT(*) over it counts the distinct rows left after the filter.
        /// </summary>
        public int GetFilteredViewCount<T>(IFilter<T> filter) where T : new()
        {
            var query = string.Format("SELECT COUNT(*) FROM ({0})", BuildQueryStatement<T>(filter));
            return mSqliteDB.ExecuteIntScalar(query);
        }

        public IEnumerable<T> GetView<T>(Expression<Func<T, object>> sortBy = null, bool sortAsc = true) where T : new()
        {
            return FilterView(null, sortBy, sortAsc);
        }

        public Guid GetViewAsync<T>(Expression<Func<T, object>> sortBy = null, bool sortAsc = true) where T : new()
        {
            return FilterViewAsync(null, sortBy, sortAsc);
        }

        public IEnumerable<T> FilterView<T>(IFilter<T> filter, Expression<Func<T, object>> sortBy = null, bool sortAsc = true) where T : new()
        {
            // A count of -1 makes FilterViewRange omit the LIMIT clause, so every matching row is
            // returned.
            return FilterViewRange<T>(filter, 0, -1, sortBy, sortAsc);
        }

        public Guid FilterViewAsync<T>(IFilter<T> filter, Expression<Func<T, object>> sortBy = null, bool sortAsc = true) where T : new()
        {
            return FilterViewRangeAsync(filter, 0, -1, sortBy, sortAsc);
        }

        public IEnumerable<T> GetViewRange<T>(int startIdx, int count, Expression<Func<T, object>> sortBy = null, bool sortAsc = true) where T : new()
        {
            return FilterViewRange<T>(null, startIdx, count, sortBy, sortAsc);
        }

        public Guid GetViewRangeAsync<T>(int startIdx, int count, Expression<Func<T, object>> sortBy = null, bool sortAsc = true) where T : new()
        {
            return FilterViewRangeAsync<T>(null, startIdx, count, sortBy, sortAsc);
        }

        public IEnumerable<T> FilterViewRange<T>(IFilter<T> filter, int startIdx, int count, Expression<Func<T, object>> sortBy = null, bool sortAsc = true) where T : new()
        {
            var sortField      = GetPropertyName(sortBy);
            // ORDER BY is added only when the sort expression resolves to a non-empty property
            // name, which matches a column alias that BuildQueryStatement gives each view
            // property.
            var sortStatement  = string.IsNullOrEmpty(sortField) ? string.Empty : string.Format("\nORDER BY {0} {1}", sortField, sortAsc ? "ASC" : "DESC");
            // A negative count or start index drops paging entirely; e.g. startIdx 20 and count 10
            // give LIMIT 10 OFFSET 20, while count 0 gives LIMIT 0 and so no rows.
            var limitStatement = (count < 0 || startIdx < 0)     ? string.Empty : string.Format("\nLIMIT {0} OFFSET {1}", count, startIdx);
            var statement      = string.Format("{0}{1}{2}", BuildQueryStatement<T>(filter), sortStatement, limitStatement);
            return mSqliteDB.Query<T>(statement);
        }

        public Guid FilterViewRangeAsync<T>(IFilter<T> filter, int startIdx, int count, Expression<Func<T, object>> sortBy = null, bool sortAsc = true) where T : new()
        {
            var sortField      = GetPropertyName(sortBy);
            var sortStatement  = string.IsNullOrEmpty(sortField) ? string.Empty : string.Format("\nORDER BY {0} {1}", sortField, sortAsc ? "ASC" : "DESC");
            var limitStatement = (count < 0 || startIdx < 0)     ? string.Empty : string.Format("\nLIMIT {0} OFFSET {1}", count, startIdx);
            var statement      = string.Format("{0}{1}{2}", BuildQueryStatement<T>(filter), sortStatement, limitStatement);
            // Created before the query starts and captured by the continuation, so the id returned
            // here is the one the completion event carries.
            var queryId        = Guid.NewGuid();
            mAsyncSqliteDB.QueryAsync<T>(statement).ContinueWith(t =>
            {
                // Result is read only on RanToCompletion, because reading it on a faulted or
                // cancelled task would throw; any other outcome reports null rows.
                bool ranToCompletion = t.Status == System.Threading.Tasks.TaskStatus.RanToCompletion;
                if(AsyncQueryComplete != null)
                AsyncQueryComplete(this, new ViewQueryEventArgs(queryId, ranToCompletion, ranToCompletion ? t.Result : null));
            });
            return queryId;
        }

        public Guid CompoundQueryViewRangeAsync<T>(CompoundViewQuery<T> transaction, int startIdx, int count) where T : new()
        {
            var queryId = Guid.NewGuid();
            // Assigned inside the transaction callback and read by the continuation, which runs
            // only after that callback has finished.
            IEnumerable<T> result = null;
            mAsyncSqliteDB.RunInTransactionAsync((db) =>
                                                {
                                                    string query;
                                                    // tables flow: [down(main)table] -> [*(1...n)tmp_tables] -> result
                                                    var tmpTables  = new List<string>();
                                                    // Temporary table names combine the view type name,
                                                    // the time to the second and the filter's index,
                                                    // e.g. Order_14_05_09_2 for the third filter.
                                                    var time       = DateTime.Now.ToString("HH_mm_ss");
                                                    // The ordering goes into each temporary table's
                                                    // CREATE ... AS SELECT; the final SELECT below adds
                                                    // no ORDER BY of its own.
                                                    var sortStatement = transaction.SortBy == null ? string.Empty : 
                                                                                                     string.Format("\nORDER BY {0} {1}", GetPropertyName(transaction.SortBy), transaction.SortAsc ? "ASC" : "DESC");
                                                    // store all filters as separate tables
                                                    transaction.Filters.ForEach(f =>
                                                                                {
                                                                                    var tmpTableName = string.Format("{0}_{1}_{2}", typeof(T).Name, time, transaction.Filters.IndexOf(f));
                                                                                    // Inserting at the front reverses the list, so after
                                                                                    // the loop the last filter's table comes first and
                                                                                    // becomes the main table.
                                                                                    tmpTables.Insert(0, tmpTableName);
                                                                                    query = string.Format("CREATE TEMPORARY TABLE \"{0}\" AS {1}{2}", tmpTableName, BuildQueryStatement<T>(f), sortStatement);
                                                                                    db.Execute(query);
                                                                                });
                                                    // Filters must hold at least one entry; with none,
                                                    // indexing the empty list throws, the task faults
                                                    // and the event reports failure with null rows.
                                                    var mainTable      = tmpTables[0];
                                                    tmpTables.RemoveAt(0);
                                                    // Unlike the single-view range methods, a count of
                                                    // zero also skips LIMIT here.
                                                    var limitStatement = (count <= 0 || startIdx < 0)        ? string.Empty : string.Format("\nLIMIT {0} OFFSET {1}", count, startIdx);
                                                    // The target columns act as join keys: a row
                                                    // survives only if the same values appear in every
                                                    // filter's table, e.g. tables T_0 and T_1 give
                                                    // SELECT DISTINCT T_1.Id FROM T_1 INNER JOIN T_0 ON
                                                    // (T_1.Id = T_0.Id).
                                                    var targetColumns  = transaction.TargetAttributes.ConvertAll(expr => GetPropertyName(expr));
                                                    // result select
                                                    query = string.Format("SELECT DISTINCT {0}\nFROM {1}{2}{3}", 
                                                                string.Join(",\n", targetColumns.ConvertAll(s => string.Format("{0}.{1}", mainTable, s))), 
                                                                mainTable,
                                                                string.Join("", tmpTables.ConvertAll(s => string.Format("\nINNER JOIN {0} ON {1}", s, string.Join(" AND ", targetColumns.ConvertAll(c => string.Format("({0}.{1} = {2}.{1})", mainTable, c, s)))))),
                                                                limitStatement);
                                                    // The query runs before the drops below, which
                                                    // remove the temporary tables inside the same
                                                    // transaction.
                                                    result = db.Query<T>(query);
                                                    // drop tables
                                                    db.Execute(string.Format("DROP TABLE {0}", mainTable));
                                                    tmpTables.ForEach(s => db.Execute(string.Format("DROP TABLE {0}", s)));
                                                })
                          .ContinueWith(t => 
                          {
                              bool ranToCompletion = t.Status == System.Threading.Tasks.TaskStatus.RanToCompletion;
                              if(AsyncQueryComplete != null)
                                AsyncQueryComplete(this, new ViewQueryEventArgs(queryId, ranToCompletion, ranToCompletion ? result : null));
                          });
            return queryId;
        }

        public int GetCompoundQueryCount<T>(CompoundViewQuery<T> transaction) where T : new()
        {
            string query;
            // The explicit transaction groups table creation, counting and dropping; on any
            // exception the catch rolls back and rethrows.
            mSqliteDB.BeginTransaction();
            try
            {
                var tmpTables = new List<string>();
                var time      = DateTime.Now.ToString("HH_mm_ss");
                //store all filters as separate tables
                transaction.Filters.ForEach(f =>
                    {
                        var tmpTableName = string.Format("{0}_{1}_{2}", typeof(T).Name, time, transaction.Filters.IndexOf(f));
                        tmpTables.Insert(0, tmpTableName);
                        // No sort clause here, since only the count is needed.
                        query = string.Format("CREATE TEMPORARY TABLE \"{0}\" AS {1}", tmpTableName, BuildQueryStatement<T>(f));
                        mSqliteDB.Execute(query);
                    });
                var mainTable     = tmpTables[0];
                tmpTables.RemoveAt(0);
                var targetColumns = transaction.TargetAttributes.ConvertAll(expr => GetPropertyName(expr));
                //result select
                query = string.Format("SELECT COUNT(*) FROM (SELECT DISTINCT {0}\nFROM {1}{2})", 
                            string.Join(",\n", targetColumns.ConvertAll(s => string.Format("{0}.{1}", mainTable, s))), 
                            mainTable,
                            string.Join("", tmpTables.ConvertAll(s => string.Format("\nINNER JOIN {0} ON {1}", s, 
                                                                                                           string.Join(" AND ", targetColumns.ConvertAll(c => string.Format("({0}.{1} = {2}.{1})", mainTable, c, s)))))));
                // Counts the distinct combinations of target columns present in all filter tables,
                // using the same join as CompoundQueryViewRangeAsync but with no paging.
                var result = mSqliteDB.ExecuteIntScalar(query);
                //drop tables
                mSqliteDB.Execute(string.Format("DROP TABLE {0}", mainTable));
                tmpTables.ForEach(s => mSqliteDB.Execute(string.Format("DROP TABLE {0}", s)));
                // Commit comes after the drops, so on success the temporary tables do not outlive
                // this call.
                mSqliteDB.Commit();
                return result;
            }
            catch
            {
                mSqliteDB.Rollback();
                throw;
            }
        }

        private string BuildQueryStatement<T>(IFilter<T> filter)
        {
            List<string>  columns   = new List<string>();
            List<string>  joinQuery = new List<string>();
            HashSet<Type> involved  = new HashSet<Type>();
            foreach(var p in typeof(T).GetProperties())
            {
                // Only properties with AliasAttribute take part; each one names a model type and a
                // property on it.
                var aliasAttr = FirstAttributeOrNull<AliasAttribute>(p);
                if(aliasAttr != null)
                {
                    var modelProperty = aliasAttr.ModelType.GetProperty(aliasAttr.AliasName);
                    // The named model property must exist, otherwise this throws with the model
                    // type and alias name.
                    if(modelProperty == null || !p.GetType().Equals(modelProperty.GetType()))
                        throw new InvalidOperationException(string.Format("{0} doesn't contain public property {1} of type {2}", aliasAttr.ModelType.Name, aliasAttr.AliasName, p.GetType()));
                    involved.Add(aliasAttr.ModelType);
                    // Phantom properties still add their model type to the joins but select no
                    // column; other properties are selected as Model.Alias AS ViewProperty so rows
                    // map back to T's property names.
                    if(!HasAttribute<PhantomAttribute>(p)) columns.Add(string.Format("{0}.{1} AS {2}", aliasAttr.ModelType.Name, aliasAttr.AliasName, p.Name));
                }
            }
            // The first involved type goes in FROM; T needs at least one aliased property,
            // otherwise ElementAt(0) throws.
            joinQuery.Add(involved.ElementAt(0).Name);
            for(int i = 1; i < involved.Count; ++i)
            {
                var constraintString = string.Empty;
                var current          = involved.ElementAt(i);
                // Each later type is tested against all earlier ones in both directions, so an
                // external key declared on either side yields a join condition.
                for(int j = 0; j < i; ++j)
                {
                    var existent = involved.ElementAt(j);
                    BuildConstraintString(current, existent, ref constraintString);
                    BuildConstraintString(existent, current, ref constraintString);
                }
                // E.g. if Order.CustomerId has an external key to table Customer with key Id, this
                // adds INNER JOIN Order ON Order.CustomerId = Customer.Id; types with no key link
                // are CROSS JOINed.
                if(!string.IsNullOrEmpty(constraintString))
                    joinQuery.Add(string.Format("INNER JOIN {0} ON {1}", current.Name, constraintString));
                else
                    joinQuery.Add(string.Format("CROSS JOIN {0}", current.Name));
            }
            // DISTINCT removes duplicate rows the joins can create; the filter's WHERE text, or an
            // empty string, comes last so callers can append ORDER BY and LIMIT.
            var query = string.Format("SELECT DISTINCT\n{0}\nFROM {1}{2}", 
                                            string.Join(",\n", columns), 
                                            string.Join("\n", joinQuery), 
                                            mFilterable.WhereClauseOrEmptyString<T>(filter)
                                     );
            return query;
        }

        /// <summary>
        /// Appends one equality for each property of table1 whose ExternalKeyAttribute names table2
        /// by its type name, adding AND after any text already in constraint.
        /// </summary>
        private void BuildConstraintString(Type table1, Type table2, ref string constraint)
        {
            foreach(var p in table1.GetProperties())
            {
                var attr = FirstAttributeOrNull<ExternalKeyAttribute>(p);
                if(attr != null)
                {
                    if(attr.ExternalTable.Equals(table2.Name))
                    {
                        var externalKeyProperty = table2.GetProperty(attr.ExternalKey);
                        // A key that names a property table2 lacks throws.
                        if(externalKeyProperty == null)
                            throw new InvalidOperationException();
                        if(!string.IsNullOrEmpty(constraint)) constraint += " AND ";
                        constraint += string.Format("{0}.{1} = {2}.{3}", table1.Name, p.Name, table2.Name, externalKeyProperty.Name);
                    }
                }
            }
        }
    }
}
