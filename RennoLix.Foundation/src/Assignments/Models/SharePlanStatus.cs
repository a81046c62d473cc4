namespace RennoLix.Assignments.Models
{
    /// <summary>
    /// Operation of a TransferMerge row. The lead's merge of a secondary auditor's data is written as
    /// MergeSecondary and counted as Merged, so both share one value.
    /// </summary>
    public enum SharePlanStatus
    {
        Pending = 0,
        Transferred = 1,
        Merged = 2,
        MergeSecondary = Merged,
        MergePrimary = 3
    }
}
