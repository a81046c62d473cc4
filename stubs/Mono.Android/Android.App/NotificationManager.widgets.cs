// Stand-in for Android.App.NotificationManager: the notifications the app has posted (by id, a new one
// replacing the old) and its channels. Nothing is drawn; GetActiveNotifications shows what is posted.
using System.Collections.Generic;
using System.Linq;

namespace Android.App
{
    public partial class NotificationManager : Java.Lang.Object
    {
        readonly Dictionary<int, Notification> posted = new Dictionary<int, Notification>();
        readonly Dictionary<string, NotificationChannel> channels = new Dictionary<string, NotificationChannel>();

        public void Notify(int id, Notification notification)
        {
            lock (posted)
                posted[id] = notification;
        }

        public void Cancel(int id)
        {
            lock (posted)
                posted.Remove(id);
        }

        public void CreateNotificationChannel(NotificationChannel channel)
        {
            lock (channels)
                channels[channel.Id] = channel;
        }

        public NotificationChannel GetNotificationChannel(string channelId)
        {
            lock (channels)
                return channels.TryGetValue(channelId, out var channel) ? channel : null;
        }

        public Android.Service.Notification.StatusBarNotification[] GetActiveNotifications()
        {
            lock (posted)
                return posted.Select(entry => new Android.Service.Notification.StatusBarNotification(entry.Key, entry.Value)).ToArray();
        }
    }
}
