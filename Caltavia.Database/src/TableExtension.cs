/*
 * Reflects over an entity type's properties to produce column names, either as arrays or as
 * comma-separated lists with each name in double quotes for use in SQL text.
 */
using Caltavia.Database.Attributes;
using RennoLix.Utilities;
using System;
using System.Linq;
using System.Reflection;

namespace Caltavia.Database
{
    public static class TableExtension
    {
        public static string GetColumnName(this PropertyInfo pi) => ColumnName.GetColumnName(pi);

        public static string GetPrimaryKeyColumns(this Type table)
        {
            return string.Join(", ", table.GetPropertiesWithAttribute<PrimaryKey>().Select(pi => $"\"{ColumnName.GetColumnName(pi)}\""));
        }

        public static string[] GetPrimaryKeyColumnNames(this Type table)
        {
            return table.GetPropertiesWithAttribute<PrimaryKey>().Select(pi => ColumnName.GetColumnName(pi)).ToArray();
        }

        public static string[] GetNoCaseColumnNames(this Type table)
        {
            return table.GetPropertiesWithAttribute<NoCase>().Select(pi => ColumnName.GetColumnName(pi)).ToArray();
        }

        /// <summary>
        /// For column names id and name this yields "id", "name" with the quotes included. A type
        /// with no public properties, or with every one ignored, yields an empty string.
        /// </summary>
        public static string GetAllColumns(this Type table, bool excludeIgnored = false)
        {
            var properties = table.GetProperties();
            if (excludeIgnored)
            {
                properties = properties.Where(prop => !prop.HasAttribute<IgnoreColumn>()).ToArray();
            }
            return string.Join(", ", properties.Select(pi => $"\"{ColumnName.GetColumnName(pi)}\""));
        }

        /// <summary>
        /// Unlike GetAllColumns, this never skips properties marked IgnoreColumn and returns the
        /// names without quotes.
        /// </summary>
        public static string[] GetAllColumnNames(this Type table)
        {
            return table.GetProperties().Select(pi => ColumnName.GetColumnName(pi)).ToArray();
        }
    }
}
