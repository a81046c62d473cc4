/*
 * Runs an auto-lock timer that invokes a callback once the interval passes without a reset. The
 * InactivityTimer getter creates the timer lazily from an interval given in seconds; an interval
 * of 0 means no timer, so every public method checks for null. Start and Stop take an optional
 * source object. The timer starts for the first registered source and stops only when the last one
 * is removed, while a null source starts or stops it regardless of the registered sources.
 */
using System;
using System.Collections.Generic;

namespace Caltavia.PhotoPicker
{
    internal class InactivityManager : IInactivityManager
    {
        private HashSet<object> objectSet = new HashSet<object>();
        private ITimer inactivityTimer;
        private int autoLockInterval;
        private Action onAutoLockExpiredAction;
        public InactivityManager(int autoLockInterval, Action onAutoLockExpiredAction)
        {
            this.autoLockInterval = autoLockInterval;
            this.onAutoLockExpiredAction = onAutoLockExpiredAction;
        }

        /// <summary>
        /// Seconds converted to milliseconds, e.g. 300 gives 300000.0.
        /// </summary>
        private double Interval { get { return autoLockInterval * 1000.0; } }

        public ITimer InactivityTimer
        {
            get
            {
                // With a zero interval the timer is stopped if it exists, and null is returned.
                if(Interval == 0)
                {
                    if(inactivityTimer != null)
                    {
                        inactivityTimer.Stop();
                        inactivityTimer = null;
                    }
                }
                else if (inactivityTimer == null)
                {
                    inactivityTimer = new CoreTimer(Interval, true);

                    // Only a weak reference to the manager is captured, so the timer's handler
                    // does not keep it alive. After invoking the callback, the handler stops the
                    // timer, so it fires once per start.
                    var wr = new WeakReference(this);

                    inactivityTimer.Elapsed += (object sender, EventArgs e) =>
                    {
                        Utilities.WeakRefAction<InactivityManager>(wr, (act) => {
                            act.OnInactivityTimerElapsed();

                            act.InactivityTimer.Stop();
                        });
                    };
                }

                return inactivityTimer;
            }
        }

        public void StartInactivityTimer(object source = null)
        {
            if (InactivityTimer != null)
            {
                // A source starts the timer only when no source is registered yet. E.g. sources A
                // and B start it once, and B stopping keeps it running until A stops too; the set
                // holds each source once.
                if (source == null || objectSet.Count == 0)
                {
                    InactivityTimer.Start();
                }

                if (source != null)
                {
                    objectSet.Add(source);
                }
            }
        }
        public void StopInactivityTimer(object source = null)
        {
            if (InactivityTimer != null)
            {
                if (source != null)
                {
                    objectSet.Remove(source);
                }

                if (source == null || objectSet.Count == 0)
                {
                    InactivityTimer.Stop();
                }
            }
        }

        public void RestartInactivityTimer()
        {
            if (InactivityTimer != null)
            {
                InactivityTimer.Restart();
            }
        }

        /// <summary>
        /// Only a running timer is restarted from zero; a stopped timer stays stopped.
        /// updateInterval reapplies Interval before the restart.
        /// </summary>
        public void ResetInactivityTimer(bool updateInterval = false)
        {
            if (InactivityTimer != null && InactivityTimer.Enabled)
            {
                InactivityTimer.Stop();
                if (updateInterval)
                {
                    InactivityTimer.Interval = Interval;
                }
                InactivityTimer.Start();
            }
        }

        private void OnInactivityTimerElapsed()
        {
            onAutoLockExpiredAction?.Invoke();
        }
    }
}
