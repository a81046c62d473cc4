namespace RennoLix.Widgets.Models
{
    /// <summary>
    /// One entry of a popup menu. Index is what the menu hands to its command when the entry is tapped;
    /// a disabled entry is shown but cannot be tapped.
    /// </summary>
    public class PopupItem
    {
        public int Index { get; set; }

        public string Title { get; set; }

        public bool Enabled { get; set; } = true;
    }
}
