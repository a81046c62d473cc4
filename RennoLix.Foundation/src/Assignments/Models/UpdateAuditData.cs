
/*
 * Carries an audit update keyed by AuditId and RowKey. The three statuses are nullable ints rather
 * than the enums AuditInfo uses, and every date stays nullable.
 */
namespace RennoLix.Assignments.Models
{
    public class UpdateAuditData
    {
        public int AuditId { get; set; }
        public int RowKey { get; set; }
        public int? PlanStatus { get; set; }
        public int? ActivityStatus { get; set; }
        public int? AuditStatus { get; set; }
        public System.DateTime? AuditStartDate { get; set; }
        public System.DateTime? AuditEndDate { get; set; }
        public System.DateTime? AuditDate { get; set; }
        public string ExportedFilePath { get; set; }
        public System.DateTime? ExportedTimestamp { get; set; }
    }
}
