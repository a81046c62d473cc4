namespace RennoLix.Utilities
{
    /// <summary>
    /// Separators used when log payloads are joined from several values.
    /// </summary>
    public static class MsgConstants
    {
        public const string Colon = ":";
    }
}
