/*
 * Audit activity states passed to IFoundationDatabase.UpdateAuditsStatus; None is -1, and the
 * other values run contiguously from 0 to 13.
 */
namespace RennoLix.Assignments.Models
{
    public enum ActivityStatus
    {
        None = -1,
        NotOpened = 0,
        Working = 1,
        Transferred = 2,
        Merged = 3,
        ReadyForExport = 4,
        Exported = 5,
        NotOpenedLead = 6,
        NotOpenedSecondary = 7,
        WorkingLead = 8,
        WorkingSecondary = 9,
        Deleted = 10,
        TemplateStore = 11,
        PendingMergesCollection = 12,
        NotOpenedTeamStoreAlone = 13
    }
}
