namespace RennoLix.Widgets
{
    /// <summary>
    /// The theme the RennoLix screens are drawn with; the Caltavia light theme unless the app sets
    /// another.
    /// </summary>
    public static class RENRITIXThemeController
    {
        public static Theme Theme { get; set; } = Theme.CaltaviaLight;
    }
}
