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
        ForceClosed = 14,

        // Names the to-do list query and update use (017 PSROClient): an exported audit is done,
        // an active one open; FailedResolved takes the unused 13.
        Done = Exported,
        Open = Active,
        FailedResolved = 13
    }
}
