// Stand-in for Android.OS.PowerManager: wake locks, counted as Android counts them (each Acquire needs a
// Release; releasing one not held throws, as on the device).
namespace Android.OS
{
    public partial class PowerManager : Java.Lang.Object
    {
        public WakeLock NewWakeLock(WakeLockFlags levelAndFlags, string tag) => new WakeLock(levelAndFlags, tag);

        public partial class WakeLock : Java.Lang.Object
        {
            readonly object gate = new object();
            int count;

            internal WakeLock(WakeLockFlags flags, string tag)
            {
                Flags = flags;
                Tag = tag;
            }

            internal WakeLockFlags Flags { get; }

            internal string Tag { get; }

            public bool IsHeld
            {
                get
                {
                    lock (gate)
                        return count > 0;
                }
            }

            public void Acquire()
            {
                // Only counts; nothing is kept awake and the flags play no part.
                lock (gate)
                    count++;
            }

            public void Release()
            {
                lock (gate)
                {
                    if (count == 0)
                        throw new Java.Lang.RuntimeException("WakeLock under-locked " + Tag);
                    count--;
                }
            }
        }
    }

    public enum WakeLockFlags
    {
        Partial = 1
    }
}
