/*
 * Holds the archive timestamp column name as a constant.
 */
namespace RennoLix.Assignments.Models
{
    internal class AuditArchiveColumns
    {
        public const string ArchivedOn = "ArchivedOn";
    }
}
