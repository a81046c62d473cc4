using Caltavia.Database.Attributes;

namespace Caltavia.Database
{
    public class ColumnInfo
    {
        [ColumnName("cid")]
        public int Id { get; set; }

        [ColumnName("name")]
        public string Name { get; set; }

        [ColumnName("type")]
        public string Type { get; set; }

        [ColumnName("notnull")]
        public bool IsNotNull { get; set; }

        [ColumnName("dflt_value")]
        public string DefaultValue { get; set; }

        /// <summary>
        /// Zero for a column outside the primary key, otherwise its 1-based position in the key, so
        /// IsPrimaryKey is true for each column of a composite key.
        /// </summary>
        [ColumnName("pk")]
        public int PrimaryKeyIndex { get; set; }

        [IgnoreColumn]
        public bool IsPrimaryKey => PrimaryKeyIndex != 0;
    }
}
