/*
 * Carries an audit id, its activity status and its export path; only the status can change after
 * construction, and only from within the assembly.
 */
namespace RennoLix.Assignments.Models
{
    public class AuditExportData
    {

        public int AuditId { get; }
        public int? ActivityStatus { get; internal set; }
        public string ExportedFilePath { get; }

        public AuditExportData(int auditId,
            int? activityStatus,
            string exportedFilePath)
        {
            AuditId = auditId;
            ActivityStatus = activityStatus;
            ExportedFilePath = exportedFilePath;
        }
    }
}
