// Stand-in for Android.App.ActivityAttribute as the lock screen (012) names it: the activity's manifest entry,
// read by no one here.
using System;
using Android.Content.PM;

namespace Android.App
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed partial class ActivityAttribute : Attribute
    {
        public string Label { get; set; }
        public ScreenOrientation ScreenOrientation { get; set; }
    }
}
