using Caltavia.Database.Attributes;
using RennoLix.Logger;
using RennoLix.Utilities;
using static Caltavia.Database.SQLite3Defines;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Caltavia.Database
{
    public static class DatabaseUtils
    {
        /// <summary>
        /// ModifyTable builds the replacement as new_&lt;name&gt; in the same database and renames
        /// it to &lt;name&gt; once the original is dropped.
        /// </summary>
        private const string TableNewPrefix = "new_";
        /// <summary>
        /// SQLite has no separate boolean type; true and false are the integers 1 and 0, so these
        /// are the literal forms to splice into SQL.
        /// </summary>
        public const string TrueExpr = "1";
        public const string FalseExpr = "0";

        //PUBLIC API
        public static List<string> GetTables(this DatabaseConnection dbConnection, string dbName)
        {
            // Reads table names from the schema's sqlite_master, leaving out SQLite's internal
            // sqlite_ tables and names starting with android_; GLOB is case-sensitive, so only
            // those exact lowercase prefixes are excluded. dbName is spliced unquoted, e.g. main.
            return dbConnection.SelectColumn<string>($@"SELECT name
                FROM {dbName}.sqlite_master
                WHERE type = 'table'
                    AND name NOT GLOB 'sqlite_*'
                    AND name NOT GLOB 'android_*';");
        }

        public static bool HasTable(this DatabaseConnection dbConnection, string dbName, string tableName, params string[] columnNames)
        {
            // EXISTS yields 0 or 1, read back as bool; the table name is compared as written
            // inside single quotes.
            bool hasTable = dbConnection.SelectScalar<bool>($@"SELECT EXISTS (
                        SELECT 1
                        FROM {dbName}.sqlite_master
                        WHERE (type='table') AND (name='{tableName}')
                        LIMIT 1
                    );"
            );

            if (!hasTable)
            {
                return hasTable;
            }

            // Column names are checked only when the table exists and at least one is given; a
            // null or empty array means existence alone decides.
            if (columnNames == null || columnNames.Length == 0)
            {
                return hasTable;
            }

            //Check required columns (if any are required)
            return dbConnection.HasColumns(dbName, tableName, columnNames);
        }

        /// <summary>
        /// Returns the subset of requiredTables whose type name exists as a table in dbScheme,
        /// keeping the order of requiredTables; one query fetches every match through an IN list.
        /// </summary>
        public static List<Type> HasTables(this DatabaseConnection dbConnection, string dbScheme, List<Type> requiredTables)
        {
            var res = new List<Type>();
            // Builds the IN list from type names in single quotes, e.g. types A and B give
            // 'A','B'.
            var inClause = String.Join(",", requiredTables.Select(rt => String.Format("'{0}'", rt.Name)));

            // SQLite reads "table" as a string literal here because sqlite_master has no column by
            // that name.
            var tables = dbConnection.SelectColumn<string>($@"SELECT name
                FROM {dbScheme}.sqlite_master
                WHERE type = ""table"" AND name IN ({inClause});");

            requiredTables.ForEach((Type t) =>
            {
                if (tables.Contains(t.Name))
                {
                    res.Add(t);
                }
            });

            return res;
        }

        public static bool HasTempTable(this DatabaseConnection dbConnection, string tableName)
        {
            // Looks only in sqlite_temp_master, so tables in main or other attached databases are
            // not seen.
            return dbConnection.SelectScalar<bool>($@"
                SELECT EXISTS(
                    SELECT 1 FROM sqlite_temp_master
                    WHERE (type=""table"") AND (name=""{tableName}"")
                    LIMIT 1
                );");
        }

        /// <summary>
        /// Adds missing column to defined table, with defined default value. 
        /// </summary>
        /// <param name="dbConnection"></param>
        /// <param name="dbName"></param>
        /// <param name="columnName"></param>
        /// <param name="table"></param>
        /// <param name="value"></param>
        public static void AddMissingColumn(this DatabaseConnection dbConnection, string dbName, Type table, string columnName, object value)
        {
            // Does nothing when the table is absent or already has the column; otherwise the whole
            // table is rebuilt, with the new column placed where the type declares it and value
            // written into every existing row.
            if (!dbConnection.HasTable(dbName, table.Name) || dbConnection.HasColumns(dbName, table.Name, columnName))
            {
                //table doesn't exists or already contains desired column
                return;
            }

            dbConnection.RecreateTable(dbName, table, columnName, value);
        }

        /// <summary>
        /// Removes obsolete columns from defined db table.
        /// </summary>
        /// <param name="dbConnection"></param>
        /// <param name="dbName"></param>
        /// <param name="table"></param>
        /// <param name="columnName"></param>
        public static void RemoveColumn(this DatabaseConnection dbConnection, string dbName, Type table, string columnName)
        {
            // Passing columnName to HasTable makes this one check cover both the table and the
            // column.
            if (!dbConnection.HasTable(dbName, table.Name, columnName))
            {
                //Table or column doesn't exist
                return;
            }

            // Rebuilds the table with every current column except columnName; the remaining data
            // is copied across by name.
            dbConnection.RecreateTable(dbName, table, columnName, addColumn: false);
            return;
        }

        /// <summary>
        /// Removes unique column set (if any) from db table.
        /// </summary>
        /// <param name="dbConnection"></param>
        /// <param name="dbName"></param>
        /// <param name="table"></param>
        /// <param name="columnNames"></param>
        public static void RemoveUniquesFor(this DatabaseConnection dbConnection, string dbName, Type table, params string[] columnNames)
        {
            // Proceeds only if some unique index on the table covers exactly columnNames, in any
            // order (see HasUnique).
            if (!dbConnection.HasTable(dbName, table.Name) || !dbConnection.HasUnique(dbName, table.Name, columnNames))
            {
                return;
            }

            // Rebuilds with the current column list unchanged, so the new definition comes from
            // CreateTable for the type while all rows are copied across.
            dbConnection.RecreateTable(dbName, table, addColumn: true);
        }

        /// <summary>
        /// Inserts rows in one database table if do not already exist in another with the same database schema.
        /// </summary>
        /// <param name="dbConnection"></param>
        /// <param name="table"></param>
        /// <param name="fromDb"></param>
        /// <param name="toDb"></param>
        public static void InsertOrIgnore(this DatabaseConnection dbConnection, Type table, string fromDb, string toDb)
        {
            // Column names come from the target type; the source table must contain all of them or
            // a DatabaseException is thrown before anything is written.
            var columns = table.GetAllColumnNames();
            // The source table is named after the base class when that base class carries the
            // Schema attribute, else after the type itself; the target always uses the type's own
            // name. Example: type B deriving from a Schema-marked A reads from fromDb.A and writes
            // to toDb.B.
            Type realTable = table.BaseType ?? table;
            if (!ReflectionUtils.HasAttribute<Schema>(realTable))
            {
                realTable = table;
            }

            if (!dbConnection.HasColumns(fromDb, realTable.Name, columns))
            {
                throw new DatabaseException("Table \"" + fromDb + "\".\"" + realTable.Name + "\" doesn't contain required columns: " + string.Join(", ", columns));
            }

            // Each column name is wrapped in double quotes so names that clash with SQL keywords
            // stay identifiers.
            var allCoulmns = String.Join(", ", columns.Select(c => "\"" + c + "\""));

            var primaryColumns = table.GetPrimaryKeyColumnNames();
            // The LEFT JOIN on every key column leaves the target side NULL for source rows
            // without a counterpart, and only those are inserted; existing target rows are left
            // untouched.
            if (primaryColumns.Any())
            {
                //If has primary key, join where pk equals null
                dbConnection.Execute($@"INSERT INTO ""{toDb}"".""{table.Name}""
                        ({allCoulmns})
                    SELECT {allCoulmns}
                    FROM (
                        SELECT ft.*
                        FROM ""{fromDb}"".""{realTable.Name}"" ft
                        LEFT OUTER JOIN ""{toDb}"".""{table.Name}"" tt
                            ON {String.Join("\n                                AND ", primaryColumns.Select(c => $@"tt.""{c}"" = ft.""{c}"""))}
                        WHERE tt.""{primaryColumns.First()}"" IS NULL
                    );");
            }
            else
            {
                // Without a primary key nothing identifies a duplicate, so every source row is
                // appended.
                dbConnection.Execute($@"INSERT INTO ""{toDb}"".""{table.Name}""
                        ({allCoulmns})
                    SELECT {allCoulmns}
                    FROM ""{fromDb}"".""{realTable.Name}"";");
            }
        }

        /// <summary>
        /// Inserts rows in one database table if do not already exist in another with the same database schema or
        /// replaces rows in one database table if already exist in another with the same database schema.
        /// </summary>
        /// <param name="dbConnection"></param>
        /// <param name="table"></param>
        /// <param name="fromDb"></param>
        /// <param name="toDb"></param>
        /// <param name="fromFilter"></param>
        public static void InsertOrReplace(this DatabaseConnection dbConnection, Type table, string fromDb, string toDb, string fromFilter = null)
        {
            // Same source-table choice and column check as InsertOrIgnore; fromFilter, if given,
            // is raw SQL wrapped in WHERE (...) and limits which source keys and rows the
            // statements below use.
            var columns = table.GetAllColumnNames();
            Type realTable = table.BaseType ?? table;
            if (!ReflectionUtils.HasAttribute<Schema>(realTable))
            {
                realTable = table;
            }

            if (!dbConnection.HasColumns(fromDb, realTable.Name, columns))
            {
                throw new DatabaseException("Table \"" + fromDb + "\".\"" + realTable.Name + "\" doesn't contain required columns: " + string.Join(", ", columns));
            }

            string[] primaryColumns = table.GetPrimaryKeyColumnNames();
            var allCoulmns = String.Join(", ", columns.Select(c => "\"" + c + "\""));
            var whereExpression = String.IsNullOrEmpty(fromFilter) ? String.Empty : $@"
                            WHERE ({fromFilter})";
            if (primaryColumns.Any())
            {
                // Non-key columns are the ones that can be refreshed; if every column is part of
                // the key there is nothing to update and only missing rows get inserted.
                var updateColumns = columns.Except(primaryColumns).ToList();
                var pkColumnNames = String.Join(", ", primaryColumns.Select(c => $@"""{c}"""));

                //Update existing records
                if (updateColumns.Any())
                {
                    // Checked on the source table: the UPDATE below finds one source row per key
                    // (LIMIT 1) and is used only when the source's declared primary key is exactly
                    // primaryColumns.
                    if (dbConnection.HasExactSetPrimaryKeys(fromDb, realTable.Name, primaryColumns))
                    {
                        // Correlates each target row with source alias t on every key column, e.g.
                        // keys Id and Lang give "toDb"."T"."Id" = t."Id" AND "toDb"."T"."Lang" =
                        // t."Lang".
                        var pkRestriction = String.Join("\n                                AND ", primaryColumns.Select(c => $@"""{toDb}"".""{table.Name}"".""{c}"" = t.""{c}"""));

                        //Primary keys in source and destination tables match => use UPDATE
                        dbConnection.Execute($@"UPDATE ""{toDb}"".""{table.Name}""
                            SET ({String.Join(", ", updateColumns.Select(c => $@"""{c}"""))}) =
                            (
                                SELECT {String.Join(", ", updateColumns.Select(c => $@"t.""{c}"""))}
                                FROM ""{fromDb}"".""{realTable.Name}"" t
                                WHERE {pkRestriction}
                                LIMIT 1
                            )
                            WHERE ({pkColumnNames}) IN (
                                SELECT {pkColumnNames}
                                FROM ""{fromDb}"".""{realTable.Name}""{whereExpression}
                            );");
                    }
                    else
                    {
                        //Primary keys in source and destination tables does not match, primary key is aggregation of several columns, FK column is part of primary key, etc...=> use DELETE
                        dbConnection.Execute($@"
                            DELETE FROM ""{toDb}"".""{table.Name}""
                            WHERE ({pkColumnNames}) IN (
                                SELECT {pkColumnNames}
                                FROM ""{fromDb}"".""{realTable.Name}""{whereExpression}
                            );");
                    }
                }

                // Runs after the update or delete, so updated rows are skipped by the anti-join
                // while deleted ones no longer match and are inserted afresh from the filtered
                // source; the net effect is replacing matching keys and adding new ones.
                dbConnection.Execute($@"INSERT INTO ""{toDb}"".""{table.Name}""
                        ({allCoulmns})
                    SELECT {allCoulmns}
                    FROM (
                        SELECT ft.*
                        FROM (
                            SELECT *
                            FROM ""{fromDb}"".""{realTable.Name}""{whereExpression}
                        ) ft
                        LEFT OUTER JOIN ""{toDb}"".""{table.Name}"" tt
                           ON {String.Join("\n                            AND ", primaryColumns.Select(c => $@"tt.""{c}"" = ft.""{c}"""))}
                        WHERE tt.""{primaryColumns.First()}"" IS NULL
                    );");
            }
            else
            {
                // Without a key, every filtered source row is appended and nothing is replaced.
                dbConnection.Execute($@"INSERT INTO ""{toDb}"".""{table.Name}""
                        ({allCoulmns})
                    SELECT {allCoulmns}
                    FROM ""{fromDb}"".""{realTable.Name}""{whereExpression};");
            }
        }

        /// <summary>
        /// Inserts rows in one database table if do not already exist in another with the same database schema or
        /// replaces rows in one database table if already exist in another with the same database schema.
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="dbConnection"></param>
        /// <param name="record"></param>
        /// <param name="dbName"></param>
        /// <param name="update"></param>
        /// <param name="ignoreAutoIncrement"></param>
        public static int Upsert<T>(this DatabaseConnection dbConnection, T record, string dbName = "main", bool update = true, bool ignoreAutoIncrement = true)
            where T : new()
        {
            // With key columns this runs an UPDATE of the non-key columns on the row with the same
            // key values, then an INSERT only if no such row exists; without key columns it is a
            // plain INSERT. The result is the sum of what each Execute returns.
            int res = 0;

            var table = typeof(T);

            var columns = new List<string>();
            var values = new List<object>();

            var uniqueColumns = new List<string>();
            var uniqueValues = new List<object>();

            var updateColumns = new List<string>();
            var updateValues = new List<object>();

            // Every property without IgnoreColumn is a column; PrimaryKey or Unique properties
            // form the match key, and other properties are update targets only when update is
            // true.
            foreach (var column in typeof(T).GetProperties().Where(pi => !ReflectionUtils.HasAttribute<IgnoreColumn>(pi)))
            {
                var quotedColumnName = "\"" + column.GetColumnName() + "\"";
                var value = column.GetValue(record);
                // Key values are kept even when null or auto-incremented, since the UPDATE's WHERE
                // needs them; they may still be left out of the INSERT below.
                if (ReflectionUtils.HasAttribute<PrimaryKey>(column) || ReflectionUtils.HasAttribute<Unique>(column))
                {
                    uniqueColumns.Add(quotedColumnName);
                    uniqueValues.Add(value);
                }
                else if (update)
                {
                    updateColumns.Add(quotedColumnName);
                    updateValues.Add(value);
                }

                // With ignoreAutoIncrement, an auto-increment column is left out of the INSERT so
                // the database assigns its value.
                if (ReflectionUtils.HasAttribute<AutoIncrement>(column) && ignoreAutoIncrement)
                {
                    continue;
                }

                // Null values are left out of the INSERT too, so those columns take their default
                // (NULL if none).
                if (value == null)
                {
                    continue;
                }

                values.Add(value);
                columns.Add(quotedColumnName);
            }

            var allColumnNames = String.Join(", ", columns.Select(c => c ?? ""));
            // Placeholders are numbered from ?1 in the order of values, e.g. three values give ?1,
            // ?2, ?3.
            var valuesWithParameters = values.Select((obj, i) => String.Format("?{0}", i + 1));
            var valuesWithParameterNames = String.Join(", ", valuesWithParameters);

            if (uniqueColumns.Any())
            {
                if (updateColumns.Any())
                {
                    // Update values bind to ?1..?u and key values continue at ?u+1, matching the
                    // argument array updateValues followed by uniqueValues. Example: Name and Age
                    // with key Id give SET ("Name", "Age") = (SELECT ?1, ?2) WHERE ("Id") = (?3).
                    var updateValueParameters = "SELECT\n                        " + String.Join(", ", updateValues.Select((obj, i) => String.Format("?{0}", i + 1)));
                    var setColumns = String.Join(", ", updateColumns);
                    var whereExpression = $@"({String.Join(", ", uniqueColumns)}) =
                        ({String.Join(", ", uniqueValues.Select((obj, i) => String.Format("?{0}", updateValues.Count + i + 1)))})";

                    // A NULL key value makes the row-value equality unknown, so no row is updated
                    // in that case.
                    res += dbConnection.Execute($@"UPDATE ""{dbName}"".""{table.Name}""
                        SET ({setColumns}) =
                            ({updateValueParameters})
                        WHERE {whereExpression};", updateValues.Concat(uniqueValues).ToArray());
                }

                // USING joins on the key columns that r supplies; a key left out of columns (null
                // or auto-increment) cannot match, so with no such column every row is new.
                var joinColumns = uniqueColumns.Where(columns.Contains).ToList();
                // ON 0 is a join condition that never holds, so tt stays NULL and the record is
                // always inserted.
                var uniqueRestriction = joinColumns.Any()
                    ? $@"USING ({String.Join(", ", joinColumns)})"
                    : "ON 0";

                // Turns the record into a one-row CTE, e.g. ?1 AS "Id", ?2 AS "Name", so it can be
                // joined against the table like any other source.
                var valuesWithColumns = String.Join(", ", columns.Zip(valuesWithParameters, (c, a) => a + " AS " + c));
                var selectColumns = columns.Select(a => "r." + a);

                //Should be: SELECT ($values...) AS c1, ($values...) AS c2, ...
                res += dbConnection.Execute($@" WITH r AS (SELECT {valuesWithColumns})
                        INSERT INTO ""{dbName}"".""{table.Name}""
                            ({allColumnNames})
                        SELECT {String.Join(", ", selectColumns)}
                        FROM r
                        LEFT OUTER JOIN ""{dbName}"".""{table.Name}"" tt
                            {uniqueRestriction}
                        WHERE tt.{(joinColumns.Any() ? joinColumns : uniqueColumns).First()} IS NULL;",
                    values.ToArray());
            }
            else
            {
                // With no key columns there is nothing to match on, so the record is inserted with
                // its non-null, non-skipped columns.
                res += dbConnection.Execute($@"INSERT INTO ""{dbName}"".""{table.Name}""
                        ({allColumnNames})
                        VALUES({valuesWithParameterNames});", values.ToArray());
            }

            return res;
        }

        /// <summary>
        /// Inserts rows in one database table from another.
        /// </summary>
        /// <param name="dbConnection"></param>
        /// <param name="fromDb"></param>
        /// <param name="toDb"></param>
        /// <param name="toTable"></param>
        /// <param name="fromTable"></param>
        /// <param name="fromFilter"></param>
        /// <param name="update"></param>
        /// <returns></returns>
        public static int Upsert(this DatabaseConnection dbConnection, string fromDb, string toDb, Type toTable, Type fromTable = null, string fromFilter = null, bool update = true)
        {
            int res = 0;

            // Columns come from toTable; fromTable defaults to toTable and falls back to it when
            // it lacks the Schema attribute, and the source must hold every column or a
            // DatabaseException is thrown.
            var columns = toTable.GetAllColumnNames();
            fromTable = fromTable ?? toTable;
            if (!ReflectionUtils.HasAttribute<Schema>(fromTable))
            {
                fromTable = toTable;
            }

            if (!dbConnection.HasColumns(fromDb, fromTable.Name, columns))
            {
                throw new DatabaseException("Table \"" + fromDb + "\".\"" + fromTable.Name + "\" doesn't contain required columns: " + string.Join(", ", columns));
            }

            // countVar holds an optional tail for the final INSERT: an ON CONFLICT clause when the
            // target's key allows it, otherwise empty.
            string countVar = string.Empty;
            string[] primaryColumns = toTable.GetPrimaryKeyColumnNames();
            var whereExpression = string.IsNullOrEmpty(fromFilter) ? string.Empty : $" WHERE ({fromFilter})";
            // fromExpression starts as the filtered source table and may be wrapped below into an
            // anti-join subquery; the final INSERT always selects from it.
            string fromExpression = $@"""{fromDb}"".""{fromTable.Name}""{whereExpression}";
            if (primaryColumns.Any())
            {
                // With update false the non-key list is empty, which turns every path into
                // insert-only.
                var updateColumns = update ? columns.Except(primaryColumns).ToList() : new List<string>();

                //Update existing records
                if (dbConnection.HasExactSetPrimaryKeys(toDb, toTable.Name, primaryColumns))
                {
                    // SQLite's UPSERT needs the conflict target to be the target table's key,
                    // hence the check on toDb. LIMIT -1 sets no row limit but ends the SELECT, so
                    // the parser reads the next ON as ON CONFLICT rather than a join constraint.
                    // excluded."col" is the value that was about to be inserted.
                    var upsert = $@"LIMIT -1
                        ON CONFLICT (""{String.Join("\", \"", primaryColumns)}"")";

                    //Target table has the expected primary key => use UPSERT approach
                    countVar = updateColumns.Any()
                        ? $@"
                        {upsert}
                        DO UPDATE SET
                            (""{String.Join("\", \"", updateColumns)}"") =
                            ({String.Join(", ", updateColumns.Select(c => "excluded.\"" + c + "\""))})"
                        : $@"
                        {upsert}
                        DO NOTHING";
                }
                else
                {
                    // Without a matching key on the target, existing rows are refreshed by UPDATE
                    // when the source's key matches exactly, else removed by DELETE so the insert
                    // below brings them back from the source.
                    if (updateColumns.Any())
                    {
                        var pkColumnNames = String.Join(", ", primaryColumns.Select(c => $@"""{c}"""));
                        if (dbConnection.HasExactSetPrimaryKeys(fromDb, fromTable.Name, primaryColumns))
                        {
                            // Same correlated form as in InsertOrReplace: each target row takes
                            // the first source row with equal key values.
                            var pkRestriction = String.Join("\n                                        AND ", primaryColumns.Select(c => $@"""{toDb}"".""{toTable.Name}"".""{c}"" = t.""{c}"""));
                            res += dbConnection.Execute($@"UPDATE ""{toDb}"".""{toTable.Name}""
                                SET ({String.Join(", ", updateColumns.Select(c => $@"""{c}"""))}) =
                                (
                                    SELECT {String.Join(", ", updateColumns.Select(c => $@"t.""{c}"""))}
                                    FROM ""{fromDb}"".""{fromTable.Name}"" t
                                    WHERE {pkRestriction}
                                    LIMIT 1
                                )
                                WHERE ({pkColumnNames}) IN (
                                    SELECT {pkColumnNames}
                                    FROM {fromExpression}
                                );");
                        }
                        else
                        {
                            res += dbConnection.Execute($@"
                                DELETE FROM ""{toDb}"".""{toTable.Name}""
                                WHERE ({pkColumnNames}) IN (
                                    SELECT {pkColumnNames}
                                    FROM {fromExpression}
                                );");
                        }
                    }

                    // Restricts the source to rows whose key is absent from the target; after the
                    // DELETE path this again includes the deleted keys.
                    fromExpression = $@"(
                            SELECT ft.*
                            FROM (
                                SELECT *
                                FROM {fromExpression}
                            ) ft
                            LEFT OUTER JOIN ""{toDb}"".""{toTable.Name}"" tt
                                ON {String.Join("\n                                AND ", primaryColumns.Select(c => $@"tt.""{c}"" = ft.""{c}"""))}
                            WHERE tt.""{primaryColumns.First()}"" IS NULL
                        )";
                }
            }

            // One INSERT closes every path; with no key columns it copies every filtered source
            // row, and with a key it relies on countVar or the anti-join above to avoid
            // duplicates.
            var allfromTableColumns = String.Join(", ", columns.Select(c => "\"" + c + "\""));
            res += dbConnection.Execute($@"INSERT INTO ""{toDb}"".""{toTable.Name}""
                    ({allfromTableColumns})
                SELECT {allfromTableColumns}
                FROM {fromExpression}{countVar};");

            return res;
        }

        /// <summary>
        /// Deletes from deleteInDb every row whose key tuple appears in fromDb's table; key names
        /// come from fromTable's type, deleteInTable defaults to fromTable, and a type with no
        /// primary key deletes nothing and returns 0.
        /// </summary>
        public static int IncrementalDelete(this DatabaseConnection dbConnection, string fromDb, Type fromTable, string deleteInDb, Type deleteInTable = null)
        {
            int res = 0;
            deleteInTable = deleteInTable ?? fromTable;

            string[] primaryColumns = fromTable.GetPrimaryKeyColumnNames();
            if (primaryColumns.Any())
            {
                var pkColumnNames = String.Join(", ", primaryColumns.Select(c => $@"""{c}"""));
                // Row-value IN compares the whole key at once, e.g. ("Id", "Lang") IN (SELECT
                // "Id", "Lang" ...).
                res = dbConnection.Execute($@"
                    DELETE FROM ""{deleteInDb}"".""{deleteInTable.Name}""
                    WHERE ({pkColumnNames}) IN (
                        SELECT {pkColumnNames}
                        FROM ""{fromDb}"".""{fromTable.Name}""
                    );");
            }

            return res;
        }

        /// <summary>
        /// Gets indexed by clause, or empty string if index for defined columns doesn't exist in defined database and table.
        /// </summary>
        /// <param name="dbConnection"></param>
        /// <param name="dbName"></param>
        /// <param name="tableName"></param>
        /// <param name="columns"></param>
        /// <returns></returns>
        public static string GetIndexedClause(this DatabaseConnection dbConnection, string dbName, string tableName, params string[] columns)
        {
            // Index names follow <table>_<col1>_<col2>, e.g. table Orders with columns A and B
            // looks for "Orders_A_B"; the same double-quoted text is matched against
            // sqlite_master.name and reused in the returned clause.
            string indexName = $@"""{tableName}_{String.Join("_", columns)}""";
            // The clause has a leading space so it can follow a table name directly; when no such
            // index exists the empty string leaves the query unchanged.
            return dbConnection.SelectScalar<bool>($@"
                SELECT EXISTS (
                    SELECT 1
                    FROM {dbName}.sqlite_master
                    WHERE type = ""index"" and name = {indexName}
                    LIMIT 1
                );") ? $@" INDEXED BY {indexName}" : String.Empty;
        }
        #region Columns

        /// <summary>
        /// Gets all columns for specific table and database
        /// </summary>
        /// <param name="dbConnection"></param>
        /// <param name="dbName"></param>
        /// <param name="tableName"></param>
        /// <returns></returns>
        public static List<ColumnInfo> GetColumns(this DatabaseConnection dbConnection, string dbName, string tableName)
        {
            // table_info yields one row per column in declaration order, including its position in
            // the primary key (0 when not part of it); HasExactSetPrimaryKeys and RecreateTable
            // build on this list.
            return dbConnection.Select<ColumnInfo>($@"PRAGMA {dbName}.table_info(""{tableName}"");");
        }

        /// <summary>
        /// Gets specific for specific table if exists.
        /// </summary>
        /// <param name="dbConnection"></param>
        /// <param name="dbName"></param>
        /// <param name="tableName"></param>
        /// <param name="columnName"></param>
        /// <returns></returns>
        public static ColumnInfo GetColumn(this DatabaseConnection dbConnection, string dbName, string tableName, string columnName) => dbConnection.GetColumns(dbName, tableName).FirstOrDefault(c => String.Equals(columnName, c.Name));
        #endregion

        /// <summary>
        /// Rebuilds each listed table that exists, letting CreateTable define the new columns and
        /// copying the rows with a positional INSERT ... SELECT.
        /// </summary>
        public static void ModifyColumnTypeInTables(this DatabaseConnection dbConnection, string dbName, List<Type> tablesToModify)
        {
            tablesToModify.ForEach((Type table) =>
            {
                if (!dbConnection.HasTable(dbName, table.Name))
                {
                    //Table doesn't exist
                    return;
                }

                // The INSERT names no target columns, so the select list from GetAllColumns must
                // line up one-to-one, in order, with the new table's columns.
                dbConnection.ModifyTable(dbName, table, (string newName, string oldName) =>
                    dbConnection.Execute($@"INSERT INTO {newName}
                            SELECT
                                {table.GetAllColumns(excludeIgnored: true)}
                            FROM {oldName};"));
            });
        }

        //Not transactional!
        public static void ModifyTable(this DatabaseConnection dbConnection, string dbName, Type table, Action<string, string> insertAction)
        {
            // Creates the copy through CreateTable for the type, under the new_ name that
            // ModifyTable supplies.
            ModifyTable(dbConnection, dbName, table.Name, (string newName) => dbConnection.CreateTable(table, newName), insertAction);
        }

        //Not transactional!
        public static void ModifyTable(this DatabaseConnection dbConnection, string dbName, string tableName, Action<string> createAction, Action<string, string> insertAction)
        {
            // Both names passed to the actions are already schema-qualified and quoted, e.g.
            // "main"."new_Users" and "main"."Users".
            var newTableName = $@"""{dbName}"".""{TableNewPrefix}{tableName}""";

            // Either action may be null and is then skipped.
            createAction?.Invoke(newTableName);
            insertAction?.Invoke(newTableName, $@"""{dbName}"".""{tableName}""");

            // The original is dropped only after the copy is filled, and the rename follows the
            // drop because until then the target name is taken.
            dbConnection.Execute(false, $@"DROP TABLE ""{dbName}"".""{tableName}"";");
            // RENAME TO takes a bare name; the table stays in the same database.
            dbConnection.Execute(false, $@"ALTER TABLE {newTableName} RENAME TO ""{tableName}"";");
        }

        /// <summary>
        /// Drops every view in the given database, main by default; the view names are spliced
        /// unquoted.
        /// </summary>
        public static void DropViews(this DatabaseConnection dbConnection, string dbName = "main")
        {
            dbConnection.SelectColumn<string>($@"SELECT name
                FROM {dbName}.sqlite_master
                WHERE type='view';").ForEach(view =>
            {
                dbConnection.Execute(false, $@"DROP VIEW {dbName}.{view};");
            });
        }

        //DATABASE QUERY EXCEPTIONS
        public static void LogDBException(string message = null, string stacktrace = null)
        {
            // Writes message and stack trace to the console, then records the same under
            // DB/EXCEPTION at error level; a null part becomes empty text in the console line.
            RennoLix.Utilities.Utilities.ConsoleLog(message + "\n" + stacktrace);
            Logger.Instance.LogMessage("DB", "EXCEPTION", LogLevel.ERROR, stacktrace, message: message);
        }

        //PRIVATE EXTENSIONS
        private static bool HasExactSetPrimaryKeys(this DatabaseConnection dbConnection, string dbName, string tableName, params string[] pkColumns)
        {
            bool hasExactSetPrimaryKeys = false;
            // A null or empty key list always yields false.
            if (pkColumns != null && pkColumns.Length > 0)
            {
                // Key columns are taken from table_info; the list is fetched once and only walked
                // again in memory by Count and Except.
                var pkColumnNames = dbConnection.GetColumns(dbName, tableName).Where(elem => elem.IsPrimaryKey).Select(elem => elem.Name);

                // True only when the counts match and every key column of the table is among
                // pkColumns, in any order. Example: table key (A, B) with pkColumns {B, A} gives
                // true; {A} fails on count; {A, C} fails because B is left over.
                hasExactSetPrimaryKeys = pkColumnNames.Count() == pkColumns.Length && !pkColumnNames.Except(pkColumns).Any();
            }

            return hasExactSetPrimaryKeys;
        }

        private static bool HasUnique(this DatabaseConnection dbConnection, string dbName, string tableName, params string[] columns)
        {
            bool hasUnique = false;

            // index_list lists every index on the table, including the automatic ones SQLite
            // creates for UNIQUE and PRIMARY KEY constraints, so a composite primary key can also
            // match here.
            var indices = dbConnection.Select<TableIndex>($@"
                PRAGMA {dbName}.index_list(""{tableName}"");");

            foreach (var uniqueIndex in indices.Where(elem => elem.IsUnique))
            {
                // index_info gives the columns of one index; the test below is the same
                // count-and-Except comparison as for primary keys.
                var indexColumns = dbConnection.Select<IndexInfo>($@"
                    PRAGMA {dbName}.index_info(""{uniqueIndex.Name}"");")
                .Select(col => col.Name);

                hasUnique = indexColumns.Count() == columns.Length && !indexColumns.Except(columns).Any();
                if (hasUnique)
                {
                    // The first unique index with exactly these columns settles the answer.
                    break;
                }
            }

            return hasUnique;
        }

        /// <summary>
        /// Drops and creates defined table in defined database.
        /// Supports insert of additional values to defined column, if columnId is defined and with specific value (if provided) and prosition (if provided) 
        /// </summary>
        /// <param name="dbConnection"></param>
        /// <param name="dbName"></param>
        /// <param name="table"></param>
        /// <param name="columnName"></param>
        /// <param name="value"></param>
        /// <param name="addColumn"></param>
        private static void RecreateTable(this DatabaseConnection dbConnection, string dbName, Type table,
            string columnName = null, object value = null, bool addColumn = true)
        {
            List<string> allColumns;
            // Starts from the columns the table has now, in stored order, not from the type.
            List<string> existingColumns = dbConnection.GetColumns(dbName, table.Name).Select(c => c.Name).ToList();

            if (addColumn)
            {
                // Adding: if the column is new, its position is its index among the type's
                // non-ignored property column names.
                if (!String.IsNullOrEmpty(columnName) && !existingColumns.Contains(columnName))
                {
                    var currentColumns = table.GetProperties()
                        .Where(pi => !ReflectionUtils.HasAttribute<IgnoreColumn>(pi))
                        .Select(pi => pi.GetColumnName())
                        .ToList();

                    var columnIndex = currentColumns.FindIndex(column => column.Equals(columnName));
                    // Example: type columns Id, Name, Age, City and table columns Id, Name, City;
                    // adding Age gives index 2, at most 3, so the list becomes Id, Name, Age,
                    // City. A column the type does not declare, or an index past the end, is
                    // appended instead.
                    if (columnIndex != -1 && columnIndex <= existingColumns.Count)
                    {
                        existingColumns.Insert(columnIndex, columnName);
                        allColumns = existingColumns;
                    }
                    else
                    {
                        allColumns = existingColumns.Append(columnName).ToList();
                    }
                }
                else
                {
                    // No new column: the list is unchanged; if columnName is already present, the
                    // copy below still substitutes value for it in every row.
                    allColumns = existingColumns;
                }
            }
            else
            {
                // Removing: the named column leaves the list if present; otherwise the table is
                // rebuilt with its current columns.
                if (!String.IsNullOrEmpty(columnName) && existingColumns.Contains(columnName))
                {
                    existingColumns.Remove(columnName);
                }

                allColumns = existingColumns;
            }

            // CreateTable receives the computed column list for the new_ table, and the copy names
            // that same list on both sides.
            dbConnection.ModifyTable(dbName, table.Name,
                (string newName) => dbConnection.CreateTable(table, newName, allColumns),
                (string newName, string oldName) =>
                {
                    // In the SELECT, the column equal to columnName becomes the single ? parameter
                    // bound to value and every other column is copied by name; e.g. adding Age
                    // with value 0 selects "Id", "Name", ?, "City".
                    dbConnection.Execute($@"INSERT INTO {newName} (
                        {String.Join(", ", allColumns.Select(c => "\"" + c + "\""))}
                    )
                    SELECT {String.Join(", ", allColumns.Select(c => String.Equals(c, columnName) ? "?" : "\"" + c + "\""))}
                    FROM {oldName};", value);
                });
        }
    }
}
