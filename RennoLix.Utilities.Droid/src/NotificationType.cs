/*
 * Internal enums naming a notification's kind and the states it can be in.
 */
namespace RennoLix.Utilities.Droid
{
    internal enum NotificationType
    {
        Progress,
        Message
    }

    internal enum NotificationState
    {
        InProgress,
        Canceled,
        Paused,
        Finished,
        Failed
    }
}
