/*
 * Creates timers that keep the CPU awake while they run by holding a partial wake lock, with
 * CoreTimer doing the timing itself. NewTimer needs the Xamarin.Forms context to reach the power
 * service.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Java.Lang;
using Application = Android.App.Application;
using Xamarin.Forms;

[assembly: Xamarin.Forms.Dependency(typeof(RennoLix.Utilities.Droid.TimersFactory))]

namespace RennoLix.Utilities.Droid
{
    public class TimersFactory : ITimersFactory
    {
        public ITimer NewTimer(double interval, bool recurring)
        {
            var context = Forms.Context;
            if (context == null)
            {
                // Fails early rather than building a timer that cannot get a wake lock.
                throw new IllegalStateException("[AndroidTimersFactory] Context is null");
            }

            return new AndroidTimer(interval, recurring, context);
        }

        private class AndroidTimer : CoreTimer
        {
            /// <summary>
            /// Static, so every timer instance shares one lock around wake-lock changes.
            /// </summary>
            private static readonly object locker = new object();
            private readonly global::Android.OS.PowerManager.WakeLock wakeLock;

            public AndroidTimer(double interval, bool recurring, Context context) : base(interval, recurring)
            {
                var powerManager = context.GetSystemService(Context.PowerService) as PowerManager;
                // Partial keeps the CPU running while the screen may turn off; the lock is tagged
                // with the class name.
                wakeLock = powerManager.NewWakeLock(WakeLockFlags.Partial, typeof(AndroidTimer).Name);
            }

            protected override void OnStarted()
            {
                lock (locker)
                {
                    // block phone from going to sleep
                    wakeLock?.Acquire();
                }
            }

            protected override void OnStopped()
            {
                lock (locker)
                {
                    // Releasing a lock that is not held throws, so this check makes a second stop
                    // harmless.
                    if (wakeLock != null && wakeLock.IsHeld)
                    {
                        wakeLock.Release();
                    }
                }
            }
        }
    }
}
