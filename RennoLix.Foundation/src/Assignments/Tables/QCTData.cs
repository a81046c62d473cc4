/*
 * Holds one named field value per alert; AlertId and FieldName are both marked as primary key, so
 * each pair stores a single Value.
 */
using Caltavia.Database.Attributes;

namespace RennoLix.Assignments.Tables
{
    public class QCTData
    {
        [PrimaryKey]
        [ColumnName("AlertId")]
        public string AlertId { get; set; }

        [PrimaryKey]
        [ColumnName("FieldName")]
        public string FieldName { get; set; }

        [ColumnName("Value")]
        public string Value { get; set; }
    }
}
