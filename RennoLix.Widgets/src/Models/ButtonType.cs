namespace RennoLix.Widgets.Models
{
    /// <summary>
    /// The look of a dialog's action button.
    /// </summary>
    public enum ButtonType
    {
        Primary,
        Secondary,
        Tertiary,
        PrimaryDelete,
        ButtonAccent,
        BorderAndText,
        Success,
        Cancel,
        Next,
        InvertedCornerRadius
    }
}
