namespace RennoLix.Assignments.Models
{
    /// <summary>
    /// MergeType of a TransferMerge row as the queries read it: a complete merge (MergeType.Complete)
    /// brings in all of an auditor's missing data.
    /// </summary>
    public enum AuditMergeType
    {
        MERGE_MISSING = MergeType.Complete
    }
}
