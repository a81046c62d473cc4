/*
 * Dialog severity levels; Critical sends an error to the expandable details dialog.
 */
namespace RennoLix.Alerts
{
    public enum AlertType
    {
        Information = 0,
        Critical = 1
    }
}
