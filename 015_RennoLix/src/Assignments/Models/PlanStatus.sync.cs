namespace RennoLix.Assignments.Models
{
    /// <summary>
    /// The plan states the to-do list query and update name (017 PSROClient). An enum takes no
    /// partial members, so they are static extension members: Done is the state this app writes
    /// for an exported audit (Exported), Open the one it writes for an audit not yet started
    /// (Active), FailedResolved the unused 13.
    /// </summary>
    public static class PlanStatusSyncNames
    {
        extension(PlanStatus)
        {
            public static PlanStatus Done => PlanStatus.Exported;
            public static PlanStatus Open => PlanStatus.Active;
            public static PlanStatus FailedResolved => (PlanStatus)13;
        }
    }
}
