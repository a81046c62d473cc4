/*
 * Shows, defers or dismisses the Android lock screen as the ILocker registered with the Forms
 * dependency service. Construction subscribes to the application's lock message, so each message
 * runs Lock. Lock either flags a backgrounded app as needing a lock or starts LockActivity, and
 * Unlock finishes the stored LockActivity instance.
 */
using Android.Content;
using System;
using System.Threading.Tasks;
using Application = Android.App.Application;
using RennoLix.Widgets.Droid;
using Xamarin.Essentials;
using RennoLix.Utilities;
using Xamarin.Forms;

using Android;
using Android.App;
using Android.Content.PM;

[assembly: Dependency(typeof(RennoLix.Authority.Droid.Locker))]

namespace RennoLix.Authority.Droid
{
    public class Locker : ILocker
    {
        private readonly RENRITIXApplication application;

        public Locker()
        {
            // This is null when the context is not a RENRITIXApplication, which makes Lock do
            // nothing.
            application = Android.App.Application.Context as RENRITIXApplication;
            MessagingCenter.Subscribe(application, UtilConstants.LockMessage, (RENRITIXApplication sender) =>
            {
                Lock();
            });
        }
        public void Lock()
        {
            if (application != null)
            {
                if (application.IsBackground)
                {
                    application.NeedsLock = true;
                }
                else
                {
                    Activity activity = Platform.CurrentActivity;
                    Intent intent = new Intent(activity, typeof(LockActivity));
                    // If a LockActivity already exists in the task, it is brought forward instead
                    // of a second one being stacked.
                    intent.AddFlags(ActivityFlags.ReorderToFront);
                    activity.StartActivity(intent);
                }
            }
        }

        public async Task Unlock()
        {
            LockActivity.Instance?.Finish();
        }
    }
}
