namespace RennoLix.Preferences
{
    /// <summary>
    /// Chooses where preferences are kept, the database or the platform store.
    /// </summary>
    public enum PreferencesStorage
    {
        Default,
        Database,
        Platform,
        // Named by the sign-in (011); like Default it uses the default client.
        Secure
    }
}
