// Stand-in for Android.App.PendingIntent: an intent handed to the system to be run later on the app's behalf
// (a notification's tap or action button). Send runs it as the system would: a broadcast goes to the registered
// receivers, an activity intent starts the activity.
using System;
using Android.Content;

namespace Android.App
{
    public sealed partial class PendingIntent : Java.Lang.Object
    {
        readonly Context context;
        readonly bool broadcast;

        PendingIntent(Context context, Intent intent, bool broadcast)
        {
            this.context = context;
            Intent = intent;
            this.broadcast = broadcast;
        }

        internal Intent Intent { get; }

        public static PendingIntent GetActivity(Context context, int requestCode, Intent intent, PendingIntentFlags flags) =>
            new PendingIntent(context, intent, false);

        public static PendingIntent GetBroadcast(Context context, int requestCode, Intent intent, PendingIntentFlags flags) =>
            new PendingIntent(context, intent, true);

        public void Send()
        {
            if (broadcast)
                context.SendBroadcast(Intent);
            else
                context.StartActivity(Intent);
        }
    }

    [Flags]
    public enum PendingIntentFlags
    {
        UpdateCurrent = 0x8000000
    }
}
