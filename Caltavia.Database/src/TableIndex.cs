using Caltavia.Database.Attributes;

namespace Caltavia.Database 
{
    public class TableIndex
    {
        [ColumnName("seq")]
        public int Sequence { get; set; }

        [ColumnName("name")]
        public string Name { get; set; }

        [ColumnName("unique")]
        public bool IsUnique { get; set; }

        [ColumnName("origin")]
        public string Origin { get; set; }

        [ColumnName("partial")]
        public bool Partial { get; set; }
    }
}
