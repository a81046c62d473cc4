namespace RennoLix.Utilities.Droid
{
    /// <summary>
    /// Module and event names this library writes to the log.
    /// </summary>
    internal static class Tags
    {
        public const string UTILS = "UTILS";
        public const string KEYBOARD = "KEYBOARD";
    }
}
