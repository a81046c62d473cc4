// Stand-in for Android.App.NotificationChannel: a channel's id, name, importance and settings.
namespace Android.App
{
    public sealed partial class NotificationChannel : Java.Lang.Object
    {
        public NotificationChannel(string id, string name, NotificationImportance importance)
        {
            Id = id;
            Name = name;
            Importance = importance;
        }

        public string Id { get; }

        public string Name { get; }

        public NotificationImportance Importance { get; set; }

        public bool ShouldShowLights { get; private set; }

        /// <summary>
        /// Starts false here, unlike Android, where a new channel shows badges until
        /// SetShowBadge(false).
        /// </summary>
        public bool CanShowBadge { get; private set; }

        public void EnableLights(bool lights) => ShouldShowLights = lights;

        public void SetShowBadge(bool showBadge) => CanShowBadge = showBadge;
    }
}
