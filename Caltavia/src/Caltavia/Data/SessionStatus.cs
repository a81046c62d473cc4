namespace Caltavia.Data
{
    /// <summary>
    /// Stored as Session.SessionStatus. The sessions list names a status TO_RESUME, INCOMPLETE,
    /// COMPLETE or TO_SYNC; the sync names the same values Closed (closed, waiting to sync),
    /// Syncing (sync begun) and Synced.
    /// </summary>
    public enum SessionStatus
    {
        TO_RESUME,
        INCOMPLETE,
        COMPLETE,
        TO_SYNC,
        Closed = TO_SYNC,
        Syncing = INCOMPLETE,
        Synced = COMPLETE
    }
}
