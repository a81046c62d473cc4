/*
 * Wraps a System.Timers.Timer as an ITimer, exposing its interval, recurrence and enabled state
 * and raising Elapsed each time the inner timer fires. The inner timer's handler holds only a weak
 * reference to this wrapper, so the subscription does not keep the wrapper alive, and once it is
 * collected, ticks do nothing.
 */
using System;
using System.Timers;

namespace Caltavia.PhotoPicker
{
    internal class CoreTimer : ITimer
    {
        private readonly Timer timer;

        public CoreTimer(double interval, bool recurring)
        {
            timer = new Timer(interval)
            {
                AutoReset = recurring
            };
            var thiz = new WeakReference(this);
            timer.Elapsed += (sender, e) =>
            {
                Utilities.WeakRefAction<CoreTimer>(thiz, self =>
                {
                    // Elapsed is raised on the inner timer's callback thread, not on the caller's
                    // thread, and OnStopped follows every tick.
                    self.Elapsed?.Invoke(self, new EventArgs());
                    self.OnStopped();
                });
            };
        }

        public event EventHandler Elapsed;

        public bool Enabled
        {
            get
            {
                return timer.Enabled;
            }
        }

        public double Interval
        {
            get
            {
                return timer.Interval;
            }
            set
            {
                timer.Interval = value;
            }
        }

        public bool IsRecurring
        {
            get
            {
                return timer.AutoReset;
            }
            set
            {
                timer.AutoReset = value;
            }
        }

        public void Start()
        {
            timer.Start();
            OnStarted();
        }

        public void Restart()
        {
            // Stopping first makes Start begin a fresh countdown of the full interval, because
            // starting a timer that is already enabled does not reset it.
            Stop();
            Start();
        }

        public void Stop()
        {
            timer.Stop();
            OnStopped();
        }

        protected void OnStarted()
        {
        }

        protected void OnStopped()
        {
        }
    }
}
