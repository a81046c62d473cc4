/*
 * Turns .NET types into SQLite tables and indexes by reflecting over their public properties and
 * attributes, and runs typed queries that map result rows back onto those properties. Each query
 * path prepares a statement with PrepareStatement, binds arguments with BindParameters, steps it,
 * and throws DatabaseException with the connection's extended error code on any unexpected step
 * result. BindParameters and ReadColumn use the same storage conventions: bool as 0 or 1, Guid as
 * text, and DateTime as UTC text in yyyy-MM-dd HH:mm:ss. A shared lock and a volatile flag let
 * Interrupt refuse new interruptable statements while non-interruptable ones still prepare.
 */
using Caltavia.Database.Attributes;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using RennoLix.Utilities;
using System.Runtime.CompilerServices;
using RennoLix.Logger;
using static Caltavia.Database.SQLite3Defines;
using RennoLix.Logger.Models;
using System.Globalization;

namespace Caltavia.Database
{
    /// <summary>
    /// Opens the database in its constructor and closes it in Dispose, so one instance spans the
    /// lifetime of the handle held in dbImpl.
    /// </summary>
    public class DatabaseConnection : IDisposable
    {
        /// <summary>
        /// Selects the conflict clause BatchInsert places between INSERT and INTO; the
        /// StringAttribute text is inserted verbatim, so Replace and InsertOrReplace produce
        /// identical SQL, and Insert adds nothing, which lets a constraint violation fail the whole
        /// statement.
        /// </summary>
        public enum InsertAlterAction
        {
            [StringAttribute("OR IGNORE")]
            Ignore,
            [StringAttribute("OR REPLACE")]
            Replace,
            [StringAttribute("OR REPLACE")]
            InsertOrReplace,
            [StringAttribute("")]
            Insert
        }

        /// <summary>
        /// Caps bound parameters per BatchInsert statement: rows per batch are this value divided
        /// by the inserted column count, so a type with 3 inserted columns sends 266 rows (798
        /// parameters) per statement.
        /// </summary>
        public const int MaxVariableNumber = 800;

        /// <summary>
        /// Every statement is prepared on this connection, and error codes, messages, change counts
        /// and row ids are read back from it right after each step.
        /// </summary>
        private readonly IDatabaseConnectionImpl dbImpl;
        /// <summary>
        /// Held by PrepareStatement while it prepares a non-interruptable statement and by
        /// Interrupt while it signals dbImpl, so an interrupt is never issued during that
        /// preparation.
        /// </summary>
        private readonly object interruptionLock = new object();
        /// <summary>
        /// Maps CLR types to the column types CreateTable declares; Nullable and enum types are
        /// unwrapped first, so int? and an int-backed enum both become INTEGER, while a type with
        /// no entry, such as decimal or a byte-backed enum, makes CreateTable throw.
        /// </summary>
        private readonly Dictionary<Type, string> typesStr;
        /// <summary>
        /// Set by Interrupt and cleared only by ResetInterrupt; while it is true, each
        /// interruptable PrepareStatement throws InterruptException. It is volatile so a write from
        /// another thread is seen without taking the lock.
        /// </summary>
        private volatile bool interruptionMode;
        /// <summary>
        /// Caches only a successful extension load; a false result is retried on the next
        /// InitializeRegexpExtension call.
        /// </summary>
        private bool isRegexpExtensionInitialized = false;

        public DatabaseConnection(IDatabaseConnectionImpl dbImpl, string dbPath, CollationType collationType)
        {
            this.dbImpl = dbImpl;
            typesStr = new Dictionary<Type, string>()
            {
                {typeof(string), "TEXT"},
                {typeof(int), "INTEGER"},
                {typeof(long), "BIGINT"},
                {typeof(DateTime), "DATETIME"},
                {typeof(float), "REAL"},
                {typeof(double), "REAL"},
                {typeof(bool), "BOOLEAN"},
                {typeof(byte[]), "BLOB"},
                {typeof(Guid), "CHARACTER(36)"},
            };
            // Opens read-write and creates the file when it is missing; a false return throws, so
            // a constructed instance holds a connection that Open reported as open.
            if (!this.dbImpl.Open(dbPath, SQLite3AccessType.ReadWrite | SQLite3AccessType.Create, collationType))
            {
                throw new DatabaseException("Failed to open database at path: " + dbPath);
            }
        }

        /// <summary>
        /// The table is named after the type's simple name, without its namespace, inside the given
        /// schema.
        /// </summary>
        public void CreateTable<T>(string dbName = "main")
        {
            CreateTable(typeof(T), dbName);
        }

        public void CreateTable(Type type, string dbName = "main")
        {
            // Builds a quoted, schema-qualified name, for example "main"."Person"; a null column
            // filter means every non-ignored property becomes a column.
            CreateTable(type, $"\"{dbName}\".\"{type.Name}\"", null);
        }

        /// <summary>
        /// Builds a single CREATE TABLE IF NOT EXISTS statement, so an existing table keeps its
        /// current definition. Column-level clauses come from each property's attributes.
        /// Table-level clauses follow the columns: a composite primary key, one foreign key per
        /// referenced type, and one UNIQUE constraint per numbered unique group. supportedColumns
        /// keeps only columns whose names match exactly; skipped properties also take no part in
        /// keys or constraints.
        /// </summary>
        public void CreateTable(Type type, string tableName, List<string> supportedColumns)
        {
            var properties = type
                .GetProperties()
                .Where(pi => !pi.HasAttribute<IgnoreColumn>());

            var sb = new StringBuilder();
            // tableName is concatenated as given, so callers pass it already quoted and qualified.
            sb.AppendFormat("CREATE TABLE IF NOT EXISTS " + tableName + "(\n");
            var sqlParams = new List<string>();
            var primaryKeyNames = new List<string>();
            // Groups columns by UniqueId; each group becomes one composite UNIQUE constraint after
            // the column list.
            var uniquesDict = new Dictionary<int, List<string>>();
            // Groups foreign-key columns by referenced type, so all columns pointing at one type
            // form a single composite FOREIGN KEY clause.
            var foreignKeys = new Dictionary<Type, Dictionary<string, string>>();
            foreach (var property in properties)
            {
                var columnName = property.GetColumnName();
                // The filter runs before any key handling, so a skipped column is left out of the
                // primary key, foreign keys and unique groups too.
                if (supportedColumns != null
                    && !supportedColumns.Contains(columnName))
                {
                    continue;
                }
                // Unwraps Nullable and then enum, so a nullable int-backed enum property is looked
                // up as int.
                var propertyType = Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
                if (propertyType.IsEnum)
                {
                    propertyType = Enum.GetUnderlyingType(propertyType);
                }
                if (!typesStr.TryGetValue(propertyType, out string propertySqlType))
                {
                    throw new DatabaseException("Unexpected type of attribute: " + columnName);
                }
                var sqlAttributes = new List<string>();
                // A PrimaryKey with AutoIncrement is declared inline as PRIMARY KEY AUTOINCREMENT;
                // other primary-key columns are collected for one table-level clause, for example
                // Id and Code giving PRIMARY KEY ("Id", "Code").
                if (property.HasAttribute<PrimaryKey>())
                {
                    if (property.HasAttribute<AutoIncrement>())
                    {
                        sqlAttributes.Add("PRIMARY KEY");
                        sqlAttributes.Add("AUTOINCREMENT");
                    }
                    else
                    {
                        primaryKeyNames.Add(columnName);
                    }
                }
                foreach (var fk in property.GetAttributes<ForeignKey>())
                {
                    // A ForeignKey missing either RefTable or RefColumn is ignored without an
                    // error.
                    if (fk.RefTable != null && !string.IsNullOrEmpty(fk.RefColumn))
                    {
                        // RefColumn is looked up as a property name on RefTable and is also
                        // emitted as the referenced column name; the types must match after
                        // unwrapping Nullable, so an int? column may reference an int property but
                        // not a long one.
                        PropertyInfo refTableProp = fk.RefTable.GetProperty(fk.RefColumn);
                        Type first = Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
                        Type second = refTableProp == null ? null : Nullable.GetUnderlyingType(refTableProp.PropertyType) ?? refTableProp.PropertyType;
                        if (refTableProp == null || !first.Equals(second))
                        {
                            throw new DatabaseException(string.Format("{0} attribute refers to wrong property {1} of type {2}", columnName, fk.RefColumn, fk.RefTable));
                        }
                        // A property with two ForeignKey attributes on the same RefTable reaches
                        // keys.Add with a duplicate column name, and Dictionary throws
                        // ArgumentException.
                        if (!foreignKeys.TryGetValue(fk.RefTable, out Dictionary<string, string> keys))
                        {
                            keys = new Dictionary<string, string>()
                                {
                                    {columnName, fk.RefColumn}
                                };
                            foreignKeys.Add(fk.RefTable, keys);
                        }
                        else
                        {
                            keys.Add(columnName, fk.RefColumn);
                        }
                    }
                }
                // MaxLength changes only TEXT columns, so MaxLength(50) on a string gives
                // VARCHAR(50); on any other type it has no effect.
                MaxLength maxLength = property.FirstAttributeOrNull<MaxLength>();
                if (maxLength != null && propertySqlType.Equals("TEXT"))
                {
                    propertySqlType = string.Format("VARCHAR({0})", maxLength.Value);
                }
                // A Unique without an id is declared inline on the column; numbered ones are
                // grouped, so two properties with UniqueId 1 give UNIQUE ("A", "B").
                foreach (var unique in property.GetAttributes<Unique>())
                {
                    if (!unique.UniqueId.HasValue)
                    {
                        sqlAttributes.Add("UNIQUE");
                    }
                    else
                    {
                        if (!uniquesDict.TryGetValue(unique.UniqueId.Value, out List<string> ids))
                        {
                            uniquesDict.Add(unique.UniqueId.Value, new List<string> { columnName });
                        }
                        else
                        {
                            ids.Add(columnName);
                        }
                    }
                }
                // NOT NULL is added when IsNullable reports false for the declared property type,
                // or when NotNull is present.
                if (!property.PropertyType.IsNullable() || property.HasAttribute<NotNull>())
                {
                    sqlAttributes.Add("NOT NULL");
                }
                // The Default value is placed into the SQL text unchanged, so a text default must
                // carry its own quotes.
                foreach (var defaultAttribute in property.GetAttributes<Default>())
                {
                    sqlAttributes.Add(string.Format("DEFAULT {0}", defaultAttribute.Value));
                }
                // COLLATE NOCASE is applied only when the declared type is exactly string; NoCase
                // on any other property is ignored.
                if (property.HasAttribute<NoCase>() && typeof(string).Equals(property.PropertyType))
                {
                    sqlAttributes.Add("COLLATE NOCASE");
                }
                // Trim drops the trailing space when there are no attributes, so the result is for
                // example "Age" INTEGER or "Name" TEXT NOT NULL.
                sqlParams.Add(string.Format("\"{0}\" {1} {2}", columnName, propertySqlType, string.Join(" ", sqlAttributes)).Trim());
            }
            if (sqlParams.Count > 0)
            {
                sb.Append(string.Join(",\n", sqlParams));
            }

            if (primaryKeyNames.Count > 0)
            {
                sb.AppendFormat(",\nPRIMARY KEY ({0})", string.Join(", ", primaryKeyNames.Select(a => string.Format("\"{0}\"", a))));
            }

            foreach (var refTable in foreignKeys)
            {
                // The referenced table is the referenced type's simple name, without a schema;
                // updates and deletes cascade from the parent row.
                sb.AppendFormat(
                    ",\nFOREIGN KEY ({0}) REFERENCES \"{1}\"({2}) ON UPDATE CASCADE ON DELETE CASCADE",
                    string.Join(", ", refTable.Value.Keys.Select(a => string.Format("\"{0}\"", a))),
                    refTable.Key.Name,
                    string.Join(", ", refTable.Value.Values.Select(a => string.Format("\"{0}\"", a))));
            }

            foreach (var unique in uniquesDict)
            {
                // Joining on the quote-comma-quote separator inside the outer quotes yields UNIQUE
                // ("A", "B") for a group of two.
                sb.AppendFormat(",\nUNIQUE (\"{0}\")", string.Join("\", \"", unique.Value));
            }

            sb.Append("\n);");
            var sw0 = DateTime.Now;
            // Runs non-interruptable, so table creation still prepares while interruption mode is
            // set.
            Execute(false, sb.ToString());
            var sw1 = DateTime.Now;
            // Elapsed time is the DateTime.Now difference truncated to whole milliseconds and is
            // logged at Info with the full DDL text.
            Logger.Instance.LogMessage("DB", "CREATE_TABLE", LogLevel.Info, sb.ToString(), step: 1, queryName: string.Format("{0}", (int)(sw1-sw0).TotalMilliseconds));
        }

        public void CreateIndex<T>(string dbName = "main")
        {
            CreateIndex(typeof(T), dbName);
        }

        /// <summary>
        /// Creates indexes only when the table's actual columns match the type exactly: the same
        /// count, and every property's column present. Otherwise it returns without creating
        /// anything, so it belongs after CreateTable on a table whose schema is up to date.
        /// </summary>
        public void CreateIndex(Type type, string dbName = "main")
        {
            var properties = type
                .GetProperties()
                .Where(pi => !pi.HasAttribute<IgnoreColumn>())
                .ToList();
            // Reads the table's current columns through DatabaseUtils on this same connection.
            var dbColumns = DatabaseUtils.GetColumns(this, dbName, type.Name);
            if (properties.Count != dbColumns.Count
                || properties.Select(pi => pi.GetColumnName()).Except(dbColumns.Select(ci => ci.Name)).Any())
            {
                return;
            }
            // Numbered Index attributes are grouped by IndexId into composite indexes; each
            // unnumbered one becomes its own single-column index.
            var indecies = new Dictionary<int, List<PropertyInfo>>();
            var indeciesLists = new List<List<PropertyInfo>>();
            var uniquesDict = new Dictionary<int, List<PropertyInfo>>();
            var uniquesLists = new List<List<PropertyInfo>>();
            foreach (var property in properties)
            {
                foreach (var idx in property.GetAttributes<Caltavia.Database.Attributes.Index>())
                {
                    if (!idx.IndexId.HasValue)
                    {
                        indeciesLists.Add(new List<PropertyInfo> { property });
                    }
                    else
                    {
                        if (!indecies.TryGetValue(idx.IndexId.Value, out List<PropertyInfo> ids))
                        {
                            indecies.Add(idx.IndexId.Value, new List<PropertyInfo> { property });
                        }
                        else
                        {
                            ids.Add(property);
                        }
                    }
                }
                foreach (var unique in property.GetAttributes<Unique>())
                {
                    if (!unique.UniqueId.HasValue)
                    {
                        uniquesLists.Add(new List<PropertyInfo> { property });
                    }
                    else
                    {
                        if (!uniquesDict.TryGetValue(unique.UniqueId.Value, out List<PropertyInfo> ids))
                        {
                            uniquesDict.Add(unique.UniqueId.Value, new List<PropertyInfo> { property });
                        }
                        else
                        {
                            ids.Add(property);
                        }
                    }
                }
            }
            // Numbered groups follow the single-column ones, and columns within a group keep the
            // order in which GetProperties returned them.
            indeciesLists.AddRange(indecies.Values);
            uniquesLists.AddRange(uniquesDict.Values);
            indeciesLists.ForEach(indexList =>
            {
                // An index becomes UNIQUE when some unique group holds exactly the same
                // properties; Except in both directions ignores order, so Index(1) on A,B together
                // with Unique(5) on B,A gives a unique index.
                var isUnique = uniquesLists.Any(
                    uniqueList => !uniqueList.Except(indexList).Any()
                                  && !indexList.Except(uniqueList).Any());
                // The index name joins the type and column names with underscores, for example
                // "main"."Person_A_B" ON "Person"("A", "B"); IF NOT EXISTS matches only by name,
                // so an existing index with that name is kept even if its columns differ.
                var query = string.Format(
                    "CREATE{0} INDEX IF NOT EXISTS \"{1}\".\"{2}_{3}\" ON \"{2}\"({4});",
                    isUnique ? " UNIQUE" : string.Empty,
                    dbName,
                    type.Name,
                    string.Join("_", indexList.Select(pi => pi.GetColumnName())),
                    string.Join(", ", indexList.Select(pi =>
                    {
                        var columnIndex = string.Format("\"{0}\"", pi.GetColumnName());
                        return pi.HasAttribute<NoCase>() && typeof(string).Equals(pi.PropertyType) ? columnIndex + " COLLATE NOCASE" : columnIndex;
                    })));
                // Index creation is non-interruptable, like table creation.
                Execute(false, query);
            });
        }

        public void DropNonUniqueIndex<T>(string dbName = "main")
        {
            DropNonUniqueIndex(typeof(T), dbName);
        }

        public void DropNonUniqueIndex(Type type, string dbName = "main")
        {
            var query = string.Format("PRAGMA \"{0}\".index_list(\"{1}\");", dbName, type.Name);
            using (var statement = PrepareStatement(query, false))
            {
                int? nameIndex = null;
                int? uniqueIndex = null;
                for (int i = 0; i < statement.ColumnCount; i++)
                {
                    var columnName = statement.GetColumnName(i);
                    if (string.Equals(columnName, "name"))
                    {
                        nameIndex = i;
                    }
                    else if (string.Equals(columnName, "unique"))
                    {
                        uniqueIndex = i;
                    }
                }
                if (nameIndex != null && uniqueIndex != null)
                {
                    var names = new List<string>();
                    // Steps until Done and collects all names before the first DROP runs; any
                    // result other than Row or Done throws with the extended error code.
                    while (true)
                    {
                        SQLite3Result queryResult = statement.Step();
                        if (queryResult == SQLite3Result.Done)
                        {
                            break;
                        }
                        if (SQLite3Result.Row != queryResult)
                        {
                            var errorCode = dbImpl.ExtendedErrorType;
                            throw new DatabaseException(string.Format("Cannot execute SQL statement with error code:{0}-{1} and message:{2}", (int)errorCode, errorCode, dbImpl.ErrorMessage), queryResult);
                        }
                        if (statement.GetColumnInt((int)uniqueIndex) == 0)
                        {
                            names.Add(statement.GetColumnString((int)nameIndex));
                        }
                    }
                    names.ForEach(idxName =>
                    {
                        query = $"DROP INDEX \"{dbName}\".\"{idxName}\";";
                        Execute(false, query);
                    });
                }
            }
        }

		/// <summary>
		/// Defaults to an interruptable statement with a fresh LogData.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public int Execute(string sql, params object[] args)
		{
			return Execute(sql, new LogData(), args);
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public int Execute(string sql, LogData logData, params object[] args)
		{
			return Execute(true, sql, logData, args);
		}

		/// <summary>
		/// Passing false lets the statement prepare even while interruption mode is set, which the
		/// DDL and ROLLBACK paths rely on.
		/// </summary>
		public int Execute(bool interruptable, string sql, params object[] args)
		{
			return Execute(interruptable, sql, new LogData(), args);
		}

		/// <summary>
		/// Steps the statement exactly once and accepts only Done, so a statement that returns
		/// rows, such as a SELECT, throws because its first step yields Row. Arguments are bound
		/// positionally from 1.
		/// </summary>
		public int Execute(bool interruptable, string sql, LogData logData, params object[] args)
		{
			// The console trace prints enums as number=name, for example 2=Red, and null arguments
			// as null.
			Utilities.ConsoleLog("{0} args: {{{1}}}", sql, string.Join(", ", args.Select(arg => arg != null ? arg.GetType().IsEnum ? $"{Enum.Format(arg.GetType(), arg, "D")}={arg}": arg.ToString() : "null")));
			var getExeTimeSW = DateTime.Now;
			using (var statement = PrepareStatement(sql, interruptable))
			{
				BindParameters(statement, args);
				var stepResult = statement.Step();
				if (SQLite3Result.Done != stepResult)
				{
					var errorCode = dbImpl.ExtendedErrorType;
					throw new DatabaseException(string.Format("Cannot execute SQL statement with error code:{0}-{1} and message:{2}", (int)errorCode,errorCode, dbImpl.ErrorMessage),stepResult);
				}
				var resExeTimeSW = DateTime.Now;
				// LogData.queryParams takes precedence over the arguments joined with semicolons;
				// the logged value is the connection's change count.
				LogRequest(1, logData.moduleName, logData.queryName, logData.queryParams ?? string.Join(";", args), string.Format("{0}", (int)(resExeTimeSW - getExeTimeSW).TotalMilliseconds), dbImpl.LastRowsAffected.ToString());
			}
			// The change count is read after the statement is disposed; Insert and BatchInsert
			// treat 0 as nothing inserted.
			return dbImpl.LastRowsAffected;
		}

		public List<T> Select<T>(string sql, params object[] args) where T : new()
		{
			return Select<T>(sql, new LogData(), args);
		}

		public List<T> Select<T>(string sql, LogData logData, params object[] args) where T : new()
		{
			// Each object is built as dataType, so the cast back to T cannot fail.
			return Select(typeof(T), sql, logData, args).ConvertAll(obj => (T)obj);
		}

		public List<object> Select(Type dataType, string sql, params object[] args)
		{
			return Select(dataType, sql, new LogData(), args);
		}

		/// <summary>
		/// Maps every row to a new dataType instance. The number of result columns must equal the
		/// number of non-ignored properties, and ReadData then matches columns to properties by
		/// name, so SELECT column order may differ from property order. Rows are returned in step
		/// order, and an empty result gives an empty list.
		/// </summary>
		public List<object> Select(Type dataType, string sql, LogData logData, params object[] args)
		{
			Utilities.ConsoleLog("{0} args: {{{1}}}", sql, string.Join(", ", args.Select(arg => arg != null ? arg.GetType().IsEnum ? $"{Enum.Format(arg.GetType(), arg, "D")}={arg}" : arg.ToString() : "null")));
			var getExeTimeSW = DateTime.Now;
			var output = new List<object>();
			using (var statement = PrepareStatement(sql, true))
			{
				var columns = dataType
					.GetProperties()
					.Where(pi => !pi.HasAttribute<IgnoreColumn>())
					.ToArray();
				// The column count is checked before any argument is bound.
				if (columns.Length != statement.ColumnCount)
				{
					throw new DatabaseException(string.Format("Type {0} has {1} properties, and select query has {2} columns", dataType.Name, columns.Length, statement.ColumnCount));
				}
				BindParameters(statement, args);
				while (true)
				{
					SQLite3Result queryResult = statement.Step();
					if (queryResult == SQLite3Result.Done)
					{
						break;
					}
					if (SQLite3Result.Row != queryResult)
					{
						var errorCode = dbImpl.ExtendedErrorType;
						throw new DatabaseException(string.Format("Cannot execute SQL statement with error code:{0}-{1} and message:{2}", (int)errorCode, errorCode, dbImpl.ErrorMessage), queryResult);
					}
					output.Add(ReadData(dataType, statement, columns));
				}
				var resExeTimeSW = DateTime.Now;
				LogRequest(1, logData.moduleName, logData.queryName, logData.queryParams ?? string.Join(";", args), string.Format("{0}", (int)(resExeTimeSW - getExeTimeSW).TotalMilliseconds), dbImpl.LastRowsAffected.ToString());
			}
			return output;
		}

		public List<T> SelectColumn<T>(string sql, params object[] args)
		{
			return SelectColumn<T>(sql, new LogData(), args);
		}

		/// <summary>
		/// Requires exactly one result column and converts each row with ReadColumn under T's
		/// rules, so a NULL value is accepted only when T is nullable.
		/// </summary>
		public List<T> SelectColumn<T>(string sql, LogData logData, params object[] args)
		{
			Utilities.ConsoleLog("{0} args: {{{1}}}", sql, string.Join(", ", args.Select(arg => arg != null ? arg.GetType().IsEnum ? $"{Enum.Format(arg.GetType(), arg, "D")}={arg}" : arg.ToString() : "null")));
			var getExeTimeSW = DateTime.Now;
			var output = new List<T>();
			using (var statement = PrepareStatement(sql, true))
			{
				if (1 != statement.ColumnCount)
				{
					throw new DatabaseException(string.Format("Select query has {0} columns instead of 1", statement.ColumnCount));
				}
				BindParameters(statement, args);
				while (true)
				{
					SQLite3Result queryResult = statement.Step();
					if (queryResult == SQLite3Result.Done)
					{
						break;
					}
					if (SQLite3Result.Row != queryResult)
					{
						var errorCode = dbImpl.ExtendedErrorType;
						throw new DatabaseException(string.Format("Cannot execute SQL statement with error code:{0}-{1} and message:{2}", (int)errorCode, errorCode, dbImpl.ErrorMessage), queryResult);
					}
					output.Add((T)ReadColumn(statement, 0, typeof(T)));
				}
                var resExeTimeSW = DateTime.Now;
                LogRequest(1, logData.moduleName, logData.queryName, logData.queryParams ?? string.Join(";", args), string.Format("{0}", (int)(resExeTimeSW - getExeTimeSW).TotalMilliseconds), dbImpl.LastRowsAffected.ToString());
            }
			return output;
		}

		public T SelectScalar<T>(string sql, params object[] args)
		{
            return SelectScalar<T>(sql, new LogData(), args);
        }

		/// <summary>
		/// Reads only the first row; further rows are ignored.
		/// </summary>
		public T SelectScalar<T>(string sql, LogData logData, params object[] args)
		{
            Utilities.ConsoleLog("{0} args: {{{1}}}", sql, string.Join(", ", args.Select(arg => arg != null ? arg.GetType().IsEnum ? $"{Enum.Format(arg.GetType(), arg, "D")}={arg}" : arg.ToString() : "null")));
			var getExeTimeSW = DateTime.Now;
			T output = default(T);
			using (var statement = PrepareStatement(sql, true))
			{
				if (1 != statement.ColumnCount)
				{
					throw new DatabaseException("SQL statement is not scalar");
				}
				BindParameters(statement, args);
				var queryResult = statement.Step();
				switch (queryResult)
				{
					case SQLite3Result.Row:
						output = (T)ReadColumn(statement, 0, typeof(T));
						break;
					case SQLite3Result.Done:
						// An empty result throws instead of returning default(T).
						throw new DatabaseException("SQL statement returned no data");
					default:
						var errorCode = dbImpl.ExtendedErrorType;
						throw new DatabaseException(string.Format("Cannot execute SQL statement with error code:{0}-{1} and message:{2}", (int)errorCode, errorCode, dbImpl.ErrorMessage), queryResult);
				}
				var resExeTimeSW = DateTime.Now;
				LogRequest(1, logData.moduleName, logData.queryName, logData.queryParams ?? string.Join(";", args), string.Format("{0}", (int)(resExeTimeSW - getExeTimeSW).TotalMilliseconds), dbImpl.LastRowsAffected.ToString());
			}
			return output;
		}

		/// <summary>
		/// Inserts one row with INSERT ... SELECT, so a guard can skip a row whose primary key
		/// already exists. Properties whose value is null are left out, letting column defaults
		/// apply, and AutoIncrement properties are left out unless ignoreAutoIncrement is false.
		/// Returns the new row id, or null when no row was inserted, for example when the guard
		/// found an existing key.
		/// </summary>
		public int? Insert<T>(T record, string dbName = "main", bool ignoreAutoIncrement = true, string moduleName = null, string queryName = null, string queryParams = null) where T : new()
		{
			var columns = new List<string>();
			var args = new List<object>();
			var primaryKeys = new List<string>();
			foreach (var pi in typeof(T)
				.GetProperties()
				.Where(pi => !pi.HasAttribute<IgnoreColumn>()))
			{
				var colName = "\"" + pi.GetColumnName() + "\"";
				if (pi.HasAttribute<PrimaryKey>())
				{
					primaryKeys.Add(colName);
				}
				// With ignoreAutoIncrement left true, an AutoIncrement property is skipped so the
				// database assigns its value.
				if (!pi.HasAttribute<AutoIncrement>() || !ignoreAutoIncrement)
				{
					var val = pi.GetValue(record);
					if (val != null)
					{
						columns.Add(colName);
						args.Add(val);
					}
				}
			}
			string sql;
			if (columns.Count > 0)
			{
                // The NOT EXISTS guard is added only when every primary-key column is among the
                // inserted ones; it refers to values by number, so with columns "Id","Name" and
                // key "Id" it compares "Id" = ?1, reusing the first argument and keeping two bound
                // values.
                var where = primaryKeys.Any() && !primaryKeys.Any(c => !columns.Contains(c))
                    ? $@"
                    WHERE NOT EXISTS (
                            SELECT 1
                            FROM ""{dbName}"".""{typeof(T).Name}""
                            WHERE {string.Join("\n                                AND ", primaryKeys.Select(c => $"{c} = ?{columns.IndexOf(c) + 1}"))}
                            LIMIT 1
                        )"
                    : string.Empty;
                // The plain ? markers take positions 1 to N, matching args and columns in order;
                // without the guard, a conflicting row makes Execute throw.
                sql = $@"INSERT INTO ""{dbName}"".""{typeof(T).Name}""
                        ({string.Join(", ", columns)})
                    SELECT {string.Join(", ", args.Select((obj, i) => $"? AS {columns[i]}"))}{where};";
			}
			else
			{
				// When no column has a value to insert, the row is created from defaults alone.
				sql = $@"INSERT INTO ""{dbName}"".""{typeof(T).Name}"" DEFAULT VALUES;";
			}
			// Uses the interruptable Execute overload, so it throws InterruptException while
			// interruption mode is set.
			if (Execute(sql, new LogData(moduleName, queryName, queryParams), args.ToArray()) == 0)
			{
				return null;
			}
			return dbImpl.LastInsertedRowId;
		}

		public int? BatchInsert<T>(IEnumerable<T> records, LogData logData, InsertAlterAction alterAction = InsertAlterAction.Ignore, string dbName = "main", bool ignoreAutoIncrement = true) where T : new()
        {
            return BatchInsert(records, alterAction, dbName, ignoreAutoIncrement, logData.moduleName, logData.queryName, logData.queryParams);
        }
        /// <summary>
        /// Inserts records with multi-row VALUES statements, chunked by MaxVariableNumber. Unlike
        /// Insert, null property values are bound as NULL rather than omitted, so column defaults
        /// do not apply to them. Only the last chunk's outcome is returned: its last row id, or
        /// null when it changed nothing; null is also returned when there are no records or no
        /// columns.
        /// </summary>
        public int? BatchInsert<T>(IEnumerable<T> records, InsertAlterAction alterAction = InsertAlterAction.Ignore, string dbName = "main", bool ignoreAutoIncrement = true, string moduleName = null, string queryName = null, string queryParams = null) where T : new()
		{
			var args = new List<object>();
			int? output = null;
			var insertColumns = typeof(T)
				.GetProperties()
				.Where(pi => !pi.HasAttribute<IgnoreColumn>() && !(pi.HasAttribute<AutoIncrement>() && ignoreAutoIncrement))
				.ToDictionary(pi => "\"" + pi.GetColumnName() + "\"", pi => pi);
			if (insertColumns.Any())
			{
				var columns = insertColumns.Keys.ToList();
				var valuesPrototype = $"({string.Join(", ", columns.Select(c => "?"))})";
				var sqlParameters = new List<string>();
				// Integer division gives whole rows per statement, for example 800 / 6 columns =
				// 133 rows.
				var maxBatchItems = MaxVariableNumber / columns.Count;
				// The sequence is enumerated once by Count and again by Skip/Take for each chunk,
				// so a lazy source must yield the same items every time.
				var count = records.Count();
				for (int i = 0; i < count; i += maxBatchItems)
				{
					args.Clear();
					sqlParameters.Clear();
					var items = records
						.Skip(i)
						.Take(maxBatchItems);
					if (items.Any())
					{
						foreach (var record in items)
						{
							// Null records are skipped, so a chunk can bind fewer rows than
							// maxBatchItems.
							if (record != null)
							{
								sqlParameters.Add(valuesPrototype);
								args.AddRange(insertColumns.Select(pi => pi.Value.GetValue(record)));
							}
						}
						// Produces for example INSERT OR IGNORE INTO "main"."T" ("A", "B") VALUES
						// (?, ?), (?, ?); with Ignore, conflicting rows are skipped and the change
						// count can be 0.
						var sql = $@"INSERT " + alterAction.GetStringAttributeValue() + " INTO \"" + dbName + "\".\"" + typeof(T).Name + "\"\n                            (" + string.Join(", ", columns) + ")\n                            VALUES " + string.Join(",\n                            ", sqlParameters) + ";";
						if (Execute(sql, new LogData(moduleName, queryName, queryParams), args.ToArray()) == 0)
						{
							output = null;
						}
						else output = dbImpl.LastInsertedRowId;
					}
				}
			}
			return output;
		}

		public bool HasColumns(string dbName, string tableName, params string[] columnNames)
		{
			var query = string.Format("PRAGMA {0}.table_info(\"{1}\");", dbName, tableName);
			Utilities.ConsoleLog(query);
			bool output = false;
			if (columnNames != null && columnNames.Length > 0)
			{
				var names = columnNames.ToList();
				using (var statement = PrepareStatement(query, true))
				{
					while (true)
					{
						SQLite3Result queryResult = statement.Step();
						if (queryResult == SQLite3Result.Done)
						{
							break;
						}
						if (SQLite3Result.Row != queryResult)
						{
							var errorCode = dbImpl.ExtendedErrorType;
							throw new DatabaseException(string.Format("Cannot execute SQL statement with error code:{0}-{1} and message:{2}", (int)errorCode, errorCode, dbImpl.ErrorMessage), queryResult);
						}
						for (int i = 0; i < statement.ColumnCount; i++)
						{
							var columnName = statement.GetColumnName(i);
							if (string.Equals(columnName, "name"))
							{
								var columnValue = ReadColumn(statement, i, typeof(string)) as string;
								if (columnValue != null)
								{
									// RemoveAll also clears duplicates in the request, so asking
									// for "A" twice is satisfied by one column.
									names.RemoveAll(n => string.Equals(n, columnValue));
								}
								break;
							}
						}
						if (!names.Any())
						{
							output = true;
							break;
						}
					}
				}
			}
			return output;
		}

		public List<string> GetAttachedDatabases()
		{
			var query = "PRAGMA database_list;";
			Utilities.ConsoleLog(query);
			var output = new List<string>();
			using (var statement = PrepareStatement(query, true))
			{
				while (true)
				{
					SQLite3Result queryResult = statement.Step();
					if (queryResult == SQLite3Result.Done)
					{
						break;
					}
					if (SQLite3Result.Row != queryResult)
					{
						var errorCode = dbImpl.ExtendedErrorType;
						throw new DatabaseException(string.Format("Cannot execute SQL statement with error code:{0}-{1} and message:{2}", (int)errorCode, errorCode, dbImpl.ErrorMessage), queryResult);
					}
					for (int i = 0; i < statement.ColumnCount; i++)
					{
						var columnName = statement.GetColumnName(i);
						if (string.Equals(columnName, "name"))
						{
							var columnValue = ReadColumn(statement, i, typeof(string)) as string;
							if (!string.IsNullOrEmpty(columnValue))
							{
								output.Add(columnValue);
							}
							break;
						}
					}
				}
				output.Remove("main");
				output.Remove("temp");
			}
			return output;
		}

		/// <summary>
		/// The rollback is non-interruptable, so a pending transaction can be closed while
		/// interruption mode is set.
		/// </summary>
		public void ClosePendingTransactions()
		{
			if (dbImpl.IsInTransaction)
			{
				Execute(false, "ROLLBACK;");
			}
		}

		/// <summary>
		/// The flag is set before the lock is taken, so new interruptable statements are refused at
		/// once, even while this call waits for a non-interruptable preparation to finish. The flag
		/// stays set until ResetInterrupt.
		/// </summary>
		public void Interrupt()
		{
			interruptionMode = true;
			lock (interruptionLock)
			{
				dbImpl.Interrupt();
			}
		}

		/// <summary>
		/// Clears the flag without taking the lock; later interruptable statements prepare normally
		/// again.
		/// </summary>
		public void ResetInterrupt()
		{
			interruptionMode = false;
		}

		/// <summary>
		/// Repeated calls after a success do not call dbImpl again.
		/// </summary>
		public bool InitializeRegexpExtension()
		{
			if (!isRegexpExtensionInitialized)
			{
				isRegexpExtensionInitialized = dbImpl.InitializeRegexpExtension();
			}
			return isRegexpExtensionInitialized;
		}

		public void ChangeCollation(CollationType collation)
		{
			dbImpl.ChangeCollation(collation);
		}

		/// <summary>
		/// Each call forwards to Close; nothing here tracks whether the connection is already
		/// closed.
		/// </summary>
		public void Dispose()
		{
			dbImpl.Close();
		}

		/// <summary>
		/// Non-interruptable callers hold interruptionLock only while Prepare runs, not while the
		/// statement is stepped; the finally block releases the lock even when Prepare throws.
		/// Interruptable callers take no lock but throw InterruptException first when interruption
		/// mode is set. A null statement throws with the extended error code, and callers dispose
		/// the returned statement through using.
		/// </summary>
		private IStatement PrepareStatement(string sql, bool interruptable)
		{
			try
			{
				if (!interruptable)
				{
					Monitor.Enter(interruptionLock);
				}
				else if (interruptionMode)
				{
					throw new InterruptException();
				}

				var statement = dbImpl.Prepare(sql);
				if (statement == null)
				{
					var errorCode = dbImpl.ExtendedErrorType;
					throw new DatabaseException(string.Format("Can't prepare SQL statement with error code:{0}-{1} and message:{2}", (int)errorCode, errorCode, dbImpl.ErrorMessage), errorCode);
				}
				return statement;
			}
			finally
			{
				if (!interruptable)
				{
					Monitor.Exit(interruptionLock);
				}
			}
		}

		/// <summary>
		/// Creates the object through its parameterless constructor and builds a
		/// column-name-to-property map for each row. Two properties mapping to one column name
		/// throw, and a result column with no exactly matching property name throws. numCols equals
		/// the statement's column count because Select checks this first.
		/// </summary>
		private object ReadData(Type dataType, IStatement statement, PropertyInfo[] columns)
		{
			var obj = Activator.CreateInstance(dataType);
			var propertyDictionary = new Dictionary<string, PropertyInfo>();
			foreach (var column in columns)
			{
				var name = column.GetColumnName();
				if (propertyDictionary.ContainsKey(name))
				{
					throw new DatabaseException("Ambiguous mapping for column name: " + name);
				}
				propertyDictionary.Add(name, column);
			}
			var numCols = columns.Length;
			for (int index = 0; index < numCols; index++)
			{
				var name = statement.GetColumnName(index);
				if (!propertyDictionary.TryGetValue(name, out PropertyInfo property))
				{
					throw new DatabaseException("No mapping for column name: " + name);
				}
				// IgnoreUTCConversion on a property selects a local-time read of its DateTime
				// text.
				property.SetValue(obj, ReadColumn(statement, index, property.PropertyType, property.HasAttribute<IgnoreUTCConversion>()));
			}
			return obj;
		}

		/// <summary>
		/// Converts by the storage class of the value in this row, not by the declared column type,
		/// so a double property reading a value stored as INTEGER falls into the Integer case and
		/// throws.
		/// </summary>
		private object ReadColumn(IStatement statement, int index, Type destType, bool ignoreUTCConversion = false)
		{
			object output = null;
			var columnType = statement.GetColumnType(index);
			var underlyingPropertyType = Nullable.GetUnderlyingType(destType) ?? destType;
			switch (columnType)
			{
				case SQLite3ColumnType.Null:
					// NULL is accepted only when IsNullable reports true for the destination type,
					// and output then stays null.
					if (!destType.IsNullable())
					{
						throw new DatabaseException(string.Format("Can't set null to non-nullable type {0} at index {1}", destType, index));
					}
					break;
				case SQLite3ColumnType.Integer:
					if (typeof(bool).Equals(underlyingPropertyType))
					{
						// Only exactly 1 reads as true; 0, 2 or -1 read as false.
						output = 1 == statement.GetColumnInt(index);
					}
					else if (typeof(int).Equals(underlyingPropertyType))
					{
						output = statement.GetColumnInt(index);
					}
					else if (underlyingPropertyType.IsEnum)
					{
						// Enums are read as int and must match a defined member; a stored 7 with
						// no member of value 7 throws.
						var val = statement.GetColumnInt(index);
						if (!Enum.IsDefined(underlyingPropertyType, val))
						{
							throw new DatabaseException(string.Format("Invalid enum mapping of type {0} at index {1}", destType, index));
						}
						output = Enum.ToObject(underlyingPropertyType, val);
					}
					else if (typeof(long).Equals(underlyingPropertyType))
					{
						output = statement.GetColumnInt64(index);
					}
					else
					{
						throw new DatabaseException(string.Format("Invalid mapping of type {0} at index {1}", destType, index));
					}
					break;
				case SQLite3ColumnType.Float:
					if (!typeof(float).Equals(underlyingPropertyType) && !typeof(double).Equals(underlyingPropertyType))
					{
						throw new DatabaseException(string.Format("Invalid mapping of type {0} at index {1}", destType, index));
					}
					// The value is read as double and converted to float when the property is
					// float.
					output = Convert.ChangeType(statement.GetColumnDouble(index), underlyingPropertyType);
					break;
				case SQLite3ColumnType.Blob:
					if (!typeof(byte[]).Equals(underlyingPropertyType))
					{
						throw new DatabaseException(string.Format("Invalid mapping of type {0} at index {1}", destType, index));
					}
					output = statement.GetColumnBytes(index);
					break;
				case SQLite3ColumnType.Text:
					if (typeof(string).Equals(underlyingPropertyType))
					{
						output = statement.GetColumnString(index);
					}
					else if (typeof(DateTime).Equals(underlyingPropertyType))
					{
						// Parses the text as local time with no conversion, so the value read
						// matches the text as stored.
						if (ignoreUTCConversion)
						{
							output = DateTime.ParseExact(statement.GetColumnString(index), "yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture, DateTimeStyles.AssumeLocal | DateTimeStyles.AllowLeadingWhite | DateTimeStyles.AllowTrailingWhite | DateTimeStyles.AllowInnerWhite);
						}
						else
						{
							// Parses the text as UTC and converts it to local time;
							// DateTime.MinValue is kept in UTC so it is not shifted. For example,
							// 12:00:00 in a UTC+2 zone reads as 14:00:00. Text with fractional
							// seconds or a T separator fails ParseExact.
							var dateTime = DateTime.ParseExact(statement.GetColumnString(index), "yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture, DateTimeStyles.AssumeUniversal | DateTimeStyles.AllowLeadingWhite | DateTimeStyles.AllowTrailingWhite | DateTimeStyles.AllowInnerWhite | DateTimeStyles.AdjustToUniversal);
							output = TimeZoneInfo.ConvertTime(dateTime, dateTime.Equals(DateTime.MinValue) || TimeZoneInfo.Local == null ? TimeZoneInfo.Utc : TimeZoneInfo.Local);
						}
					}
					else if (typeof(Guid).Equals(underlyingPropertyType))
					{
						// Reads the Guid text written by BindParameters.
						output = new Guid(statement.GetColumnString(index));
					}
					else
					{
						throw new DatabaseException(string.Format("Invalid mapping of type {0} at index {1}", destType, index));
					}
					break;
				default:
					throw new DatabaseException("Unexpected column type: " + columnType);
			}
			return output;
		}

		/// <summary>
		/// Requires at least BindCount arguments; extra arguments are ignored because the loop
		/// stops at the last position. Lookup is by exact runtime type, with enums reduced to their
		/// underlying type, so a long-backed enum binds as Int64 while decimal or short throws.
		/// </summary>
		private void BindParameters(IStatement statement, object[] args)
		{
			if (args.Length < statement.BindCount)
			{
				throw new DatabaseException(string.Format("SQL statement requires {0} arguments, but only {1} are passed in", statement.BindCount, args.Length));
			}
			var bindsDict = new Dictionary<Type, Func<IStatement, int, object, SQLite3Result>>
			{
				{typeof(int), (s,i,v) => s.BindInt(i, (int)v)},
				{typeof(long), (s,i,v) => s.BindInt64(i, (long)v)},
				{typeof(string), (s,i,v) => s.BindString(i, (string)v)},
				{typeof(bool), (s,i,v) => s.BindInt(i, (bool)v ? 1 : 0)},
				{typeof(double), (s,i,v) => s.BindDouble(i, (double)v)},
                {typeof(float), (s,i,v) => s.BindDouble(i, Convert.ToDouble(v))},
                {typeof(DateTime), (s,i,v) =>
                    {
                        // DateTime.MinValue is written unchanged; other values pass through
                        // ToUniversalTime, which treats Local and Unspecified kinds as local time.
                        // Fractional seconds are dropped, matching the format ReadColumn parses.
                        var dateTimeStr = ((DateTime)v).Equals(DateTime.MinValue) ?
                                DateTime.MinValue.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture) :
                                ((DateTime)v).ToUniversalTime().ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
                        return s.BindString(i, dateTimeStr);
                    }
                },
                {typeof(byte[]), (s,i,v) => s.BindBlob(i, (byte[])v)},
				{typeof(Guid), (s,i,v) => s.BindString(i, ((Guid)v).ToString())},
			};
			// SQL positions are 1-based while args is 0-based, so argument i normally goes to
			// position i + 1.
			for (int i = 0, index = 1; i < args.Length && index <= statement.BindCount; i++, index++)
			{
				var curObj = args[i];
				Func<IStatement, int, object, SQLite3Result> bindMethod;
				if (curObj == null)
				{
					// Null binds SQL NULL at the current position whatever the parameter's type.
					bindMethod = (s, _, __) => s.BindNull(index);
				}
				else
				{
					var type = curObj.GetType();
					if (type.IsEnum)
					{
						type = Enum.GetUnderlyingType(type);
					}
					if (!bindsDict.TryGetValue(type, out bindMethod))
					{
						throw new DatabaseException(string.Format("Unexpected argument type {0} of argument {1}", curObj.GetType(), i));
					}
				}
				SQLite3Result bindResult = bindMethod(statement, index, curObj);
				// On a Range result, i is stepped back while index still advances, so the same
				// argument is tried again at the next position.
				if (bindResult == SQLite3Result.Range)
				{
					i--;
				}
				else if (SQLite3Result.Ok != bindResult)
				{
					throw new DatabaseException(string.Format("Cannot bind argument {0} to position {1}", i, index));
				}
			}
		}

        /// <summary>
        /// Writes to the logger only when both module and query names are non-empty; the Execute
        /// and Select families call it with a step of 1.
        /// </summary>
        private void LogRequest(int step, string moduleName, string queryName, string queryParams = null, string executionTime = null, string value = null)
        {
			if (!string.IsNullOrEmpty(moduleName) && !string.IsNullOrEmpty(queryName))
			{
				Logger.Instance.LogMessage("DB", moduleName, step: step, value: value, queryName: queryName, queryParams: queryParams, executionTime: executionTime);
			}
		}
    }
}
