namespace RennoLix.Authority
{
    /// <summary>
    /// Step numbers of the "AUTH"/"LOCK" log records.
    /// </summary>
    public enum ScreenLockLogParams
    {
        Unlocked = 1,
        InvalidPIN = 2,
        UnlockDisabled = 3
    }

    /// <summary>
    /// Step numbers of the "AUTH"/"LOGIN" log records.
    /// </summary>
    public enum LoginParams
    {
        Initiated = 1
    }
}
