using Caltavia.Database.Attributes;

namespace Caltavia.Database
{
    public class IndexInfo
    {
        [ColumnName("seqno")]
        public int Sequence { get; set; }

        [ColumnName("cid")]
        public int Id { get; set; }

        [ColumnName("name")]
        public string Name { get; set; }
    }
}
