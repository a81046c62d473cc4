/*
 * Extends WeakReference with a typed Target that gives null once the object is collected or is not
 * a T.
 */
using System;

namespace Caltavia.PhotoPicker
{
    public class WeakRef<T> : WeakReference where T : class
    {
        public new T Target
        {
            get
            {
                if (!this.IsAlive)
                {
                    return null;
                }
                return base.Target as T;
            }
        }

        public WeakRef(T target) : base(target)
        {

        }
    }
}
