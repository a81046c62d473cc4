namespace RennoLix.Assignments.Models
{
    /// <summary>
    /// Values mirror server plan states; 13 is unused, so do not renumber.
    /// </summary>
    public enum PlanStatus
    {
        NotCreated = 0,
        Approved = 1,
        Active = 2,
        Exported = 3,
        Working = 4,
        Received = 5,
        InProgressOneBBO = 6,
        Completed = 7,
        MobileFailed = 8,
        InActive = 9,
        ErrorBO = 10,
        NotAuditedStore = 11,
        PartiallyCollected = 12,
        ForceClosed = 14
    }
}
