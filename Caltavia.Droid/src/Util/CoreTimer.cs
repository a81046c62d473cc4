/*
 * Wraps a System.Timers.Timer that repeats at the given interval, re-raises each tick as its own
 * Elapsed event, and lets subclasses react to start and stop. Start and Stop drive the underlying
 * timer first and the hook second, and Restart is Stop followed by Start.
 */
using System;
using Cashslips.Core;
using System.Timers;

namespace Caltavia.Util
{
    public abstract class CoreTimer : ITimer
    {
        readonly System.Timers.Timer timer;

        /// <summary>
        /// Raised from the System.Timers thread-pool callback, not on the thread that called Start.
        /// </summary>
        public event EventHandler Elapsed;

        public bool Enabled => timer.Enabled;

        public double Interval
        {
            get => timer.Interval;
            set => timer.Interval = value;
        }
        protected abstract void OnStarted();
        protected abstract void OnStopped();

        public CoreTimer(double interval)
        {
            timer = new System.Timers.Timer(interval);
            timer.AutoReset = true;
            // The tick handler holds only a weak reference, so the underlying timer's subscription
            // does not keep this object alive.
            var thiz = new WeakReference(this);
            timer.Elapsed += (sender, e) =>
            {
                Utils.WeakRefAction<CoreTimer>(thiz, (self) =>
                {
                    // Elapsed runs before OnStopped, so the wake lock is still held while handlers
                    // run. While AutoReset keeps the timer firing, the lock is held until Stop.
                    self.Elapsed?.Invoke(self, new EventArgs());
                    if (!self.timer.AutoReset)
                        self.OnStopped();
                });
            };
        }

        public void Start()
        {
            timer.Start();
            OnStarted();
        }
        public void Restart()
        {
            Stop();
            Start();
        }
        public void Stop()
        {
            timer.Stop();
            OnStopped();
        }
    }
}
