// Stand-in for Android.Animation.ObjectAnimator: an animation of a property runs to its end value at once.
using System;

namespace Android.Animation
{
    public partial class ValueAnimator : Java.Lang.Object
    {
        protected Action end;
        public long Duration { get; private set; }
        public virtual ValueAnimator SetDuration(long duration) { Duration = duration; return this; }
        public void SetInterpolator(Android.Views.Animations.IInterpolator value) { }
        public virtual void Start() => end?.Invoke();
        public void Cancel() { }
    }

    public partial class ObjectAnimator : ValueAnimator
    {
        // The property (e.g. "progress" of a SeekBar) is set to the last value.
        public static ObjectAnimator OfInt(Java.Lang.Object target, string propertyName, params int[] values)
        {
            var animator = new ObjectAnimator();
            animator.end = () =>
            {
                var name = char.ToUpperInvariant(propertyName[0]) + propertyName.Substring(1);
                target.GetType().GetProperty(name)?.SetValue(target, values[values.Length - 1]);
            };
            return animator;
        }

        public override ValueAnimator SetDuration(long duration) { base.SetDuration(duration); return this; }
    }
}
