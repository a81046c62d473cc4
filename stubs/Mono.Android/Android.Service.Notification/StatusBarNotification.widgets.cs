// Stand-in for Android.Service.Notification.StatusBarNotification: a posted notification with its id.
namespace Android.Service.Notification
{
    public partial class StatusBarNotification : Java.Lang.Object
    {
        internal StatusBarNotification(int id, Android.App.Notification notification)
        {
            Id = id;
            Notification = notification;
        }

        public int Id { get; }

        public Android.App.Notification Notification { get; }
    }
}
