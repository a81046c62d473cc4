// Stand-in for AndroidX.Core.App.NotificationCompat's Builder, Action and BigTextStyle: the builder keeps what
// is set and Build makes the Notification of it (extras under Android's keys, actions, flags).
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;

namespace AndroidX.Core.App
{
    public partial class NotificationCompat
    {
        public partial class Builder : Java.Lang.Object
        {
            readonly Context context;
            int smallIcon;
            int color;
            int priority;
            string title;
            string text;
            Style style;
            bool ongoing;
            bool autoCancel;
            int progressMax;
            int progress;
            bool indeterminate;
            bool hasProgress;
            string channelId;

            public Builder(Context context) => this.context = context;

            public IList<Action> MActions { get; } = new List<Action>();

            public Builder SetSmallIcon(int icon) { smallIcon = icon; return this; }

            public Builder SetColor(int argb) { color = argb; return this; }

            public Builder SetContentTitle(string title) { this.title = title; return this; }

            public Builder SetContentText(string text) { this.text = text; return this; }

            public Builder SetStyle(Style style) { this.style = style; return this; }

            public Builder SetPriority(int priority) { this.priority = priority; return this; }

            public Builder SetOngoing(bool ongoing) { this.ongoing = ongoing; return this; }

            public Builder SetAutoCancel(bool autoCancel) { this.autoCancel = autoCancel; return this; }

            public Builder SetChannelId(string channelId) { this.channelId = channelId; return this; }

            public Builder SetProgress(int max, int progress, bool indeterminate)
            {
                progressMax = max;
                this.progress = progress;
                this.indeterminate = indeterminate;
                hasProgress = true;
                return this;
            }

            /// <summary>
            /// A null action is added here and makes Build throw; NotificationCompat.Builder skips
            /// null actions.
            /// </summary>
            public Builder AddAction(Action action) { MActions.Add(action); return this; }

            /// <summary>
            /// Build sets no When time here, while the real builder stamps the time it was created.
            /// </summary>
            public Notification Build()
            {
                var notification = new Notification
                {
                    Icon = smallIcon,
                    Color = color,
                    Priority = priority,
                    ChannelId = channelId,
                    Actions = MActions.Select(action => new Notification.Action(action.Icon, action.Title, action.ActionIntent)).ToArray()
                };
                if (ongoing)
                    notification.Flags |= NotificationFlags.OngoingEvent;
                if (autoCancel)
                    notification.Flags |= NotificationFlags.AutoCancel;
                var extras = notification.Extras.Values;
                extras[Notification.ExtraTitle] = title;
                extras[Notification.ExtraText] = text;
                // Only a BigTextStyle adds to the extras here; the real builder lets each style
                // write its own content.
                if (style is BigTextStyle bigText)
                    extras[Notification.ExtraBigText] = bigText.Text;
                if (hasProgress)
                {
                    extras[Notification.ExtraProgress] = progress;
                    extras[Notification.ExtraProgressMax] = progressMax;
                    extras[Notification.ExtraProgressIndeterminate] = indeterminate;
                }
                return notification;
            }
        }

        public partial class Action : Java.Lang.Object
        {
            public Action(int icon, string title, PendingIntent intent)
            {
                Icon = icon;
                Title = title;
                ActionIntent = intent;
            }

            public int Icon { get; }

            public string Title { get; }

            public PendingIntent ActionIntent { get; }
        }

        public abstract partial class Style : Java.Lang.Object
        {
        }

        public partial class BigTextStyle : Style
        {
            internal string Text { get; private set; }

            public BigTextStyle BigText(string text) { Text = text; return this; }
        }
    }
}
