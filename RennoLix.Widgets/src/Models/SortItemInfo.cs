namespace RennoLix.Widgets.Models
{
    /// <summary>
    /// One choice of a sort button.
    /// </summary>
    public class SortItemInfo
    {
        public SortItemType Type { get; set; }

        public string Title { get; set; }
    }

    public enum SortItemType
    {
        Default,
        Alphabetical
    }
}
