namespace Caltavia.Data
{
    /// <summary>
    /// Stored as Session.SessionStatus. The sync uses Closed, Syncing and Synced; the sessions list
    /// shows TO_RESUME, INCOMPLETE, COMPLETE and TO_SYNC.
    /// </summary>
    public enum SessionStatus
    {
        TO_RESUME,
        INCOMPLETE,
        COMPLETE,
        TO_SYNC,
        Closed,
        Syncing,
        Synced
    }
}
