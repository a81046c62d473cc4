using Xamarin.Forms;

namespace RennoLix.Widgets
{
    /// <summary>
    /// A date field (e.g. the due-date filter's dates).
    /// </summary>
    public class RENRITIXCalendar : DatePicker
    {
    }
}
