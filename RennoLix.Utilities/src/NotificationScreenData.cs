/*
 * Extra data that ShowNotification can carry: an alert type and a screen object.
 */
using RennoLix.Utilities;

namespace RennoLix.Utilities
{
    public class NotificationScreenData
    {
        public int AlertType { get; set; }
        public object ScreenType { get; set; }
    }
}
