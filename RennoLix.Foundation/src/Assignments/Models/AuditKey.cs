/*
 * Pairs an audit id with its row key; AuditInfo extends it to carry both.
 */
using Caltavia.Database.Attributes;

namespace RennoLix.Assignments.Models
{
    public class AuditKey
    {
        public int AuditId { get; set; }
        public int RowKey { get; set; }
    }

}
