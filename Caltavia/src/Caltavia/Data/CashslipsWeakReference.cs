/*
 * A typed WeakReference whose Target returns the referent as T, or null once it has been collected
 * or when it is not a T.
 */
using System;

namespace Caltavia.Data
{
    public class CashslipsWeakReference<T> : WeakReference where T : class
    {
        public CashslipsWeakReference(T target) : base(target)
        {
        }

        new public T Target
        {
            get
            {
                return IsAlive ? base.Target as T : null;
            }
        }
    }
}
