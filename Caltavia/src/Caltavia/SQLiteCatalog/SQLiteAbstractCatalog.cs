using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Collections;
using System.Reflection;
using Caltavia.Catalog.Filter;
using Caltavia.Data.SqlLiteNet;

namespace Caltavia.SQLiteCatalog
{
    /// <summary>
    /// <para>
    /// SQlite abstract catalog - the base class for any catalog that uses SQlite as a persistent storage mechanism
    /// All SQlite catalogs MUST extend this base class
    /// </para>
    /// <see cref="Caltavia.Catalog.ICatalog{T}"/>
    /// </summary>
    public abstract class SQLiteAbstractCatalog<T>: SQLiteAbstractRelation, Caltavia.Catalog.ICatalog<T> where T : new()
    {
        /// <summary>
        /// <para>
        /// Occurs when asynchronous query is complete
        /// </para>
        /// <see cref="Caltavia.Catalog.CatalogQueryEventArgs{T}"/>
        /// </summary>
        public virtual event EventHandler<Caltavia.Catalog.CatalogQueryEventArgs<T>> AsyncQueryComplete;

        public readonly DateTime DefaultDateTime = new DateTime(1, 1, 1, 1, 1, 1);

        /// <summary>
        /// <para>
        /// Constructs the SQLiteAbstractCatalog instance
        /// </para>
        /// <param name="connection">Database connection</param>
        /// <param name="asyncConnection">Database async connection</param>
        /// <param name="autoCreateTable">If true the table will be cretated automatically, otherwise a call to the <see cref="CreateTable"/> is necessary.</param>
        /// </summary>
        protected SQLiteAbstractCatalog(ISQLiteConnection connection, ISQLiteAsyncConnection asyncConnection, bool autoCreateTable = true) : base(connection, asyncConnection)
        {
            // Both operands are always evaluated here, but the table is created only when a
            // connection exists and auto-creation is requested.
            if (mSqliteDB != null & autoCreateTable)
            {
                mSqliteDB.CreateTable<T>();
            }
        }

        #region ICatalog methods

        public int GetCount()
        {
            return mSqliteDB.Table<T>().Count();
        }

        public int GetFilteredCount(IFilter<T> filter)
        {
            // The WHERE text comes from the filter helper and is appended right after the table
            // name, so it must begin with its own separator or be empty.
            string query = string.Format("SELECT COUNT(*) FROM {0}{1}", mSqliteDB.Table<T>().Table.TableName, mFilterable.WhereClauseOrEmptyString<T>(filter));
            return mSqliteDB.ExecuteIntScalar(query);
        }

        public IEnumerable<T> GetContent(Expression<Func<T, object>> sortBy = null, bool sortAsc = true)
        {
            return Filter(null, sortBy, sortAsc);
        }

        public void SetContent(IEnumerable<T> content)
        {
            mSqliteDB.InsertAll(content);
        }

        public void Clear()
        {
            mSqliteDB.Execute("DELETE FROM \"" + mSqliteDB.Table<T>().Table.TableName + "\"");
        }

        public void AddRecord(T record)
        {
            mSqliteDB.Insert(record);
        }

        public void UpdateRecord(T record)
        {
            mSqliteDB.Update(record);
        }

        public void DeleteRecord(T record)
        {
            mSqliteDB.Delete(record);
        }

        public void AddOrReplaceRecord(T record)
        {
            mSqliteDB.InsertOrReplace(record);
        }

        public void DeleteRecords(Expression<Func<T, bool>> predicate)

        {
            // Matching rows are read, then deleted one by one inside a single transaction, so
            // either all of them go or none do.
            mSqliteDB.RunInTransaction(() =>
            {
                var tableQuery = mSqliteDB.Table<T>().Where(predicate);

                foreach (var item in tableQuery)
                {
                    mSqliteDB.Delete(item);
                }
            });

        }

        public Guid GetContentAsync(Expression<Func<T, object>> sortBy = null, bool sortAsc = true)
        {
            return FilterAsync(null, sortBy, sortAsc);
        }

        public IEnumerable<T> Filter(IFilter<T> filter, Expression<Func<T, object>> sortBy = null, bool sortAsc = true)
        {
            return FilterContentRange(filter, 0, -1, sortBy, sortAsc);
        }

        public Guid FilterAsync(IFilter<T> filter, Expression<Func<T, object>> sortBy = null, bool sortAsc = true)
        {
            return FilterContentRangeAsync(filter, 0, -1, sortBy, sortAsc);
        }

        public IEnumerable<T> GetContentRange(int startIdx, int count, Expression<Func<T, object>> sortBy = null, bool sortAsc = true)
        {
            return FilterContentRange(null, startIdx, count, sortBy, sortAsc);
        }

        public Guid GetContentRangeAsync(int startIdx, int count, Expression<Func<T, object>> sortBy = null, bool sortAsc = true)
        {
            return FilterContentRangeAsync(null, startIdx, count, sortBy, sortAsc);
        }

        public IEnumerable<T> FilterContentRange(IFilter<T> filter, int startIdx, int count, Expression<Func<T, object>> sortBy = null, bool sortAsc = true)
        {

            string sortProp = GetPropertyName(sortBy);


            // The sort column is the property name from the expression, written into the SQL
            // without quotes. An expression that is not a property access gives no ORDER BY.
            string orderByStr = string.IsNullOrEmpty(sortProp) ? string.Empty : string.Format("\nORDER BY {0} {1}", sortProp, sortAsc ? "ASC" : "DESC");
            // A negative count or start index drops LIMIT and OFFSET, so the whole filtered set is
            // returned. Filter and FilterAsync depend on this by passing -1.
            string limitOffsetStr = count < 0 || startIdx < 0 ? string.Empty : string.Format("\nLIMIT {0} OFFSET {1}", count, startIdx);

            string query = string.Format("SELECT * FROM {0}{1}{2}{3}", mSqliteDB.Table<T>().Table.TableName, mFilterable.WhereClauseOrEmptyString<T>(filter), orderByStr, limitOffsetStr);
            return mSqliteDB.Query<T>(query);
        }

        public Guid FilterContentRangeAsync(IFilter<T> filter, int startIdx, int count, Expression<Func<T, object>> sortBy = null, bool sortAsc = true)
        {

            string sortProp = GetPropertyName(sortBy);
            string orderByStr = string.IsNullOrEmpty(sortProp) ? string.Empty : string.Format("\nORDER BY {0} {1}", sortProp, sortAsc ? "ASC" : "DESC");
            string limitOffsetStr = count < 0 || startIdx < 0 ? string.Empty : string.Format("\nLIMIT {0} OFFSET {1}", count, startIdx);
            string query = string.Format("SELECT * FROM {0}{1}{2}{3}", mSqliteDB.Table<T>().Table.TableName, mFilterable.WhereClauseOrEmptyString<T>(filter), orderByStr, limitOffsetStr);
            Guid queryId = Guid.NewGuid();
            // The query ID is returned at once, and the event later carries the same ID so a
            // caller can match results to requests. The handler runs on the continuation's thread,
            // and a query that did not complete is reported with null results.
            mAsyncSqliteDB.QueryAsync<T>(query).ContinueWith((t) =>
            {
                bool ranToCompletion = t.Status == System.Threading.Tasks.TaskStatus.RanToCompletion;
                if (AsyncQueryComplete != null) AsyncQueryComplete(this, new Caltavia.Catalog.CatalogQueryEventArgs<T>(queryId, ranToCompletion, ranToCompletion ? t.Result : null));
            });
            return queryId;
        }

        #endregion

        /// <summary>
        /// Get the name for the property pointed to by the expression
        /// </summary>
        /// <param name="exp">Expression identifying a property</param>
        /// <returns>Property name</returns>
        protected static string GetPropertyName(Expression<Func<T, object>> exp)
        {
            return GetPropertyName<T>(exp);
        }

        /// <summary>
        /// Create a SQLite table for the record type of this catalog
        /// </summary>
        /// <example>
        /// 	Table definition
        /// 
        /// CREATE TABLE "Item" (
        ///         "_ID"        INTEGER
        /// 		CONSTRAINT PK_Item PRIMARY KEY AUTOINCREMENT,
        /// 		"Name"       VARCHAR (50) NOT NULL,
        /// 		"Upc"        VARCHAR (20) NOT NULL,
        /// 		"Designator" VARCHAR (15) NOT NULL        
        ///    )
        /// 
        /// </example>
        ///<seealso cref="Caltavia.Catalog.IndexedAttribute"/>
        ///<seealso cref="Caltavia.Catalog.MaxLengthAttribute"/>
        ///<seealso cref="Caltavia.Catalog.PrimaryKeyAttribute"/>
        ///<seealso cref="Caltavia.Catalog.UniqueAttribute"/>
        ///<seealso cref="Caltavia.Catalog.ExternalKeyAttribute"/>
        protected void CreateTable()
        {
            PropertyInfo[] props = typeof(T).GetProperties();
            // The table is named after the CLR type name. This can differ from the name the
            // connection's Table<T>() reports, which the other queries use.
            string query = "CREATE TABLE IF NOT EXISTS \"" + typeof(T).Name + "\"(\n";
            Dictionary<string, Dictionary<string, string>> foreignKeys = new Dictionary<string, Dictionary<string, string>>();
            List<string> setExpressions = new List<string>();
            List<string> primaryKeys = new List<string>();

            Dictionary<Type, string> TypesDict = new Dictionary<Type, string>() {
                { typeof(string), "TEXT" },
                { typeof(int), "INTEGER" },
                { typeof(long), "BIGINT" },
                { typeof(uint), "INTEGER" },
                { typeof(DateTime), "DATETIME" },
                { typeof(float), "REAL" },
                { typeof(double), "REAL" },
                { typeof(bool), "BOOLEAN" },
                { typeof(byte[]), "BLOB" },
                };

            foreach (PropertyInfo pi in props)
            {
                string currSetExpression;
                // Enums are stored as their integer value.
                if (pi.PropertyType.IsEnum)
                {
                    currSetExpression = TypesDict[typeof(int)];
                }
                else if (!TypesDict.TryGetValue(pi.PropertyType, out currSetExpression))
                {
                    // Any property type outside the map stops table creation, so every public
                    // property of T has to be one of the listed types or an enum.
                    throw new InvalidOperationException("Unexpected type of attribute: " + pi.Name);
                }

                string constraintExpr = string.Empty;

                Caltavia.Catalog.ExternalKeyAttribute extKeyAttr = FirstAttributeOrNull<Caltavia.Catalog.ExternalKeyAttribute>(pi);
                if (extKeyAttr != null && !string.IsNullOrEmpty(extKeyAttr.ExternalTable) && !string.IsNullOrEmpty(extKeyAttr.ExternalKey))
                {
                    Dictionary<string, string> dict;
                    // Foreign keys are grouped by the table they refer to, so several columns that
                    // point to one table become one composite FOREIGN KEY clause. A second key
                    // attribute on the same property name cannot happen, since property names are
                    // unique.
                    if (!foreignKeys.TryGetValue(extKeyAttr.ExternalTable, out dict))
                    {
                        dict = new Dictionary<string, string> { { pi.Name, extKeyAttr.ExternalKey } };
                        foreignKeys.Add(extKeyAttr.ExternalTable, dict);
                    }
                    else
                    {
                        dict.Add(pi.Name, extKeyAttr.ExternalKey);
                    }
                }

                if (HasAttribute<Caltavia.Catalog.PrimaryKeyAttribute>(pi))
                {
                    // An auto-increment key is declared inline on its column. All other key
                    // columns are collected for one table-level PRIMARY KEY clause, so a type
                    // should not mix both kinds.
                    if (HasAttribute<Caltavia.Data.SqlLiteNet.AutoIncrementAttribute>(pi))
                    {
                        constraintExpr += " PRIMARY KEY AUTOINCREMENT";
                    }
                    else
                    {
                        primaryKeys.Add(pi.Name);
                    }
                }

                Caltavia.Catalog.MaxLengthAttribute maxLength = FirstAttributeOrNull<Caltavia.Catalog.MaxLengthAttribute>(pi);
                // MaxLength only changes the type of string columns. On other types it is ignored.
                if (maxLength != null && currSetExpression.Equals("TEXT"))
                {
                    currSetExpression = string.Format("VARCHAR({0})", maxLength.Value);
                }

                if (HasAttribute<Caltavia.Catalog.UniqueAttribute>(pi))
                {
                    constraintExpr += " UNIQUE";
                }

                setExpressions.Add(string.Format("{0} {1}{2}", pi.Name, currSetExpression, constraintExpr));
            }

            if (setExpressions.Count > 0)
            {
                query += string.Join(",\n", setExpressions);
            }

            if (primaryKeys.Count > 0)
            {
                query += string.Format(",\nPRIMARY KEY ({0})", string.Join(", ", primaryKeys));
            }

            foreach (var item in foreignKeys)
            {
                query += string.Format(",\nFOREIGN KEY ({0}) REFERENCES {1}({2}) ON UPDATE CASCADE ON DELETE CASCADE", string.Join(", ", item.Value.Keys), item.Key, string.Join(", ", item.Value.Values));
            }

            query += "\n)";

            mSqliteDB.Execute(query);
        }

        /// <summary>
        /// Create an index for all attributes marked with <see cref="Caltavia.Catalog.IndexedAttribute"/>
        /// </summary>
        /// <example>
        /// 	Generates query statement that creates an index for a unique catalog item called UPC
        /// 
        ///     CREATE UNIQUE INDEX IF NOT EXISTS Item_UPC ON Item(UPC)
        /// </example>
        protected void CreateIndex()
        {
            PropertyInfo[] props = typeof(T).GetProperties();
            string tableName = typeof(T).Name;

            foreach (PropertyInfo pi in props)
            {
                if (HasAttribute<Caltavia.Catalog.IndexedAttribute>(pi))
                {
                    // The index is named Table_Column, and IF NOT EXISTS lets this run again
                    // without error. It is unique only when the property also carries the unique
                    // attribute.
                    string query = string.Format("CREATE{0} INDEX IF NOT EXISTS \"{1}_{2}\" ON \"{1}\"({2})", HasAttribute<Caltavia.Catalog.UniqueAttribute>(pi) ? " UNIQUE" : string.Empty, tableName, pi.Name);
                    mSqliteDB.Execute(query);
                }
            }
        }

        /// <summary>
        /// Check if the type T has a property with the given attribute type
        /// </summary>
        /// <typeparam name="TAttr">Attribute type</typeparam>
        /// <returns>True - T has a property with the given attribute</returns>
        protected bool HasAttribute<TAttr>() where TAttr : Attribute
        {
            return HasPropertyWithAttribute<T, TAttr>();
        }

        /// <summary>
        /// Check if the type T has a property of the given type and with the given attribute
        /// </summary>
        /// <typeparam name="TProp">Property type</typeparam>
        /// <typeparam name="TAttr">Attribute type</typeparam>
        /// <returns>True - T has a property with the given attribute</returns>
        protected bool HasAttribute<TProp, TAttr>() where TAttr : Attribute
        {
            return HasAttribute<TAttr>(typeof(TProp));
        }

        /// <summary>
        /// Check if the type T has a property of the specified attribute
        /// </summary>
        /// <typeparam name="TAttr">Attribute type</typeparam>
        /// <param name="propertyType">Property type</param>
        /// <returns>True - T has a property with the given attribute</returns>
        protected bool HasAttribute<TAttr>(Type propertyType) where TAttr : Attribute
        {
            return HasPropertyWithAttribute<T, TAttr>(propertyType);
        }

        /// <summary>
        /// Create a global ID based on the Device ID set in the preferences
        /// </summary>
        /// <param name="prop">The ID property</param>
        /// <returns>The ID</returns>
        protected long GenerateGlobalID(Expression<Func<T, object>> prop)
        {
            long deviceID = RetailPreferences.DeviceID;

            int GIDDeviceIDOffset = 32;

            // A device ID of zero or less would give IDs that overlap across devices, so
            // generation refuses to run until one is set.
            if (deviceID <= 0)
            {
                throw new InvalidOperationException("Device ID is not set");
            }

            // The device ID takes the upper 32 bits and the local number the lower 32. For
            // example, device 3 owns the range 3 << 32 = 12884901888 up to (4 << 32) - 1 =
            // 17179869183.
            long deviceIDOffsetBits = deviceID << GIDDeviceIDOffset;
            long myBoundary = ((deviceID + 1) << GIDDeviceIDOffset) - 1;


            string propName = GetPropertyName(prop);
            if (string.IsNullOrEmpty(propName))
            {
                throw new ArgumentException("expression must point to a public property");
            }

            string query = string.Format("SELECT MAX(_ID) - {2} FROM \"{0}\" WHERE {1} BETWEEN {2} AND {3}", mSqliteDB.Table<T>().Table.TableName, propName.ToString(), deviceIDOffsetBits, myBoundary);

            int maxID;
            try
            {
                // The query subtracts the device part, so the scalar is the local counter of the
                // stored maximum. Any failure of the scalar query, including
                // an empty range, falls back to 0.
                maxID = mSqliteDB.ExecuteIntScalar(query);
            }
            catch (Exception)
            {
                maxID = 0;
            }

            // The next local number is one more than the larger of the stored preference and the
            // value read back. Writing it to the preferences first means a later call never hands
            // out the same number, even before the record is saved.
            int newLocalID = (RetailPreferences.LocalID > maxID ? RetailPreferences.LocalID : maxID) + 1;
            RetailPreferences.LocalID = newLocalID;

            // The result is device << 32 plus the local number. For device 3 and local number 5
            // this gives 12884901893.
            return (deviceID << GIDDeviceIDOffset) + newLocalID;
        }
    }
}
