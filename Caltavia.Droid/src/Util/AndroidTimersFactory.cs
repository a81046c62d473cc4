/*
 * Builds timers that hold a partial wake lock for as long as they run, so the CPU keeps working
 * while a timer is active. The factory keeps its Context only weakly and hands it to each new
 * timer, which creates its own wake lock up front; starting the timer acquires the lock and
 * stopping it releases it.
 */
using Caltavia.Data;
using Android.Content;
using Android.OS;
using Cashslips.Core;
using Java.Lang;

namespace Caltavia.Util
{
    public class AndroidTimersFactory : ITimersFactory
    {
        /// <summary>
        /// Weak so the factory does not keep the Context alive; NewTimer throws
        /// IllegalStateException once it has been collected.
        /// </summary>
        readonly CashslipsWeakReference<Context> wContext;
        public AndroidTimersFactory(Context context)
        {
            wContext = new CashslipsWeakReference<Context>(context);
        }
        #region ITimersFactory

        public ITimer NewTimer(double interval)
        {
            var ctx = wContext.Target;
            if (ctx == null)
                throw new IllegalStateException("[AndroidTimersFactory] Context is null");
            return new AndroidTimer(interval, ctx);
        }

        #endregion
        class AndroidTimer : CoreTimer, Cashslips.Core.ITimer
        {
            /// <summary>
            /// Static, so acquire and release calls from every AndroidTimer instance share one
            /// monitor.
            /// </summary>
            readonly static object locker = new object();
            readonly PowerManager.WakeLock wakeLock;

            protected override void OnStarted()
            {
                lock (locker)
                {
                    wakeLock?.Acquire();
                }
            }

            protected override void OnStopped()
            {
                lock (locker)
                {
                    // Release throws if the lock is not held, as on a Stop without a Start, so the
                    // check is needed.
                    if (wakeLock != null && wakeLock.IsHeld)
                    {
                        wakeLock.Release();
                    }
                }
            }
            public AndroidTimer(double interval, Context context) : base(interval)
            {
                wakeLock = (context.GetSystemService(Context.PowerService) as PowerManager).NewWakeLock(WakeLockFlags.Partial, typeof(AndroidTimer).Name);
            }
        }
    }
}
