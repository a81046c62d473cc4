namespace RennoLix.Preferences
{
    /// <summary>
    /// Chooses where preferences are kept, the database or the platform store.
    /// </summary>
    public enum PreferencesStorage
    {
        Default,
        Database,
        Platform
    }
}
