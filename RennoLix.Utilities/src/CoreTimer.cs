using System;
using System.Timers;

namespace RennoLix.Utilities
{
    /// <summary>
    /// Timer with ability to reset Interval on already started timer.
    /// </summary>
    public abstract class CoreTimer : ITimer
    {
        public event EventHandler Elapsed;
        protected abstract void OnStarted();
        protected abstract void OnStopped();

        private readonly System.Timers.Timer timer;

        /// <summary>
        /// Non-recurring timers fire once per Start; recurring ones keep firing until Stop.
        /// </summary>
        public CoreTimer(double interval, bool recurring)
        {
            timer = new System.Timers.Timer(interval)
            {
                AutoReset = recurring
            };

            // Make it weak to prevent circular references between the timer and its owner
            var thiz = new WeakReference(this);
            // The callback runs on a thread-pool thread, so Elapsed handlers and OnStopped must
            // not touch the UI directly.
            timer.Elapsed += (s, e) => Utilities.WeakRefAction<CoreTimer>(thiz, self =>
            {
                self.Elapsed?.Invoke(self, new EventArgs());
                // A one-shot timer has stopped after its tick; a recurring one keeps running.
                if (!self.IsRecurring)
                    self.OnStopped();
            });
        }

        public bool Enabled => timer.Enabled;

        public double Interval
        {
            get => timer.Interval;
            set => timer.Interval = value;
        }

        public bool IsRecurring
        {
            get => timer.AutoReset;
            set => timer.AutoReset = value;
        }

        public void Start()
        {
            timer.Start();
            // OnStarted runs after the timer is already running, so a very short interval may tick
            // before it.
            OnStarted();
        }

        public void Restart()
        {
            // Stopping first restarts the countdown from the full Interval and pairs OnStopped
            // with the following OnStarted.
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
