// Stand-in for Android.App.Notification: what a posted notification shows (title, text, progress in its
// extras under Android's keys), its action buttons, flags and tap intent.
using System;
using Android.OS;

namespace Android.App
{
    public partial class Notification : Java.Lang.Object
    {
        public const string ExtraTitle = "android.title";
        public const string ExtraText = "android.text";
        public const string ExtraBigText = "android.bigText";
        public const string ExtraProgress = "android.progress";
        public const string ExtraProgressMax = "android.progressMax";
        public const string ExtraProgressIndeterminate = "android.progressIndeterminate";

        public NotificationFlags Flags { get; set; }

        public PendingIntent ContentIntent { get; set; }

        public Bundle Extras { get; } = new Bundle();

        /// <summary>
        /// Android leaves actions null on a notification built without actions, but this stub
        /// starts with an empty array, so a check for null never fires here.
        /// </summary>
        public Action[] Actions { get; internal set; } = new Action[0];

        public string ChannelId { get; internal set; }

        public int Icon { get; internal set; }

        public int Color { get; internal set; }

        public int Priority { get; internal set; }

        public partial class Action : Java.Lang.Object
        {
            internal Action(int icon, string title, PendingIntent actionIntent)
            {
                Icon = icon;
                Title = title;
                ActionIntent = actionIntent;
            }

            public int Icon { get; }

            public string Title { get; }

            public PendingIntent ActionIntent { get; }
        }
    }

    [Flags]
    public enum NotificationFlags
    {
        OngoingEvent = 0x2,
        OnlyAlertOnce = 0x8,
        AutoCancel = 0x10,
        NoClear = 0x20
    }

    public enum NotificationPriority
    {
        Default = 0,
        High = 1
    }

    public enum NotificationImportance
    {
        Default = 3,
        High = 4
    }
}
