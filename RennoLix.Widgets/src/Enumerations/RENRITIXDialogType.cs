namespace RennoLix.Widgets.Enumerations
{
    /// <summary>
    /// The kind of a dialog, which decides the icon shown beside its title.
    /// </summary>
    public enum RENRITIXDialogType
    {
        Default,
        Help,
        DARK,
        Message,
        Information,
        Critical,
        Wait,
        Success,
        Error,
        RedProgress,
        GreenProgress,
        RedError
    }
}
