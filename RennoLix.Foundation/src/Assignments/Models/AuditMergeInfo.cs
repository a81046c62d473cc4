/*
 * Records an audit id, an auditor id and a merge type as a plain settable row.
 */
using Caltavia.Database.Attributes;

namespace RennoLix.Assignments.Models
{
    public class AuditMergeInfo
    {
        public int AuditId { get; set; }
        public string AuditorId { get; set; }
        public MergeType MergeType { get; set; }
    }
}
