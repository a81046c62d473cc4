// Stand-in for Android.Views.Animations: animations run to their end at once (nothing is rendered).
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;

namespace Android.Views.Animations
{
    // Animations of the Android.Views.Animations namespace run to their end at once (no rendering).
    public abstract partial class Animation : Java.Lang.Object
    {
        public long Duration { get; set; }
        public bool FillAfter { get; set; }
        public int RepeatCount { get; set; }
        public int RepeatMode { get; set; }
        public long StartOffset { get; set; }
        public IInterpolator Interpolator { get; set; }
        public event EventHandler<AnimationEndEventArgs> AnimationEnd;
        public event EventHandler<AnimationStartEventArgs> AnimationStart;
        public event EventHandler<AnimationRepeatEventArgs> AnimationRepeat;
        public void SetAnimationListener(IAnimationListener listener) => this.listener = listener;
        IAnimationListener listener;
        /// <summary>
        /// This raises nothing here, where Android tells the listener that the animation ended.
        /// </summary>
        public void Cancel() { }
        public void Reset() { }
        /// <summary>
        /// Repeat callbacks and events are never raised, whatever RepeatCount is. At each step the
        /// listener hears before the event handlers.
        /// </summary>
        internal void Run()
        {
            listener?.OnAnimationStart(this);
            AnimationStart?.Invoke(this, new AnimationStartEventArgs(this));
            listener?.OnAnimationEnd(this);
            AnimationEnd?.Invoke(this, new AnimationEndEventArgs(this));
        }

        public partial interface IAnimationListener : IJavaObject
        {
            void OnAnimationEnd(Animation animation);
            void OnAnimationRepeat(Animation animation);
            void OnAnimationStart(Animation animation);
        }

        public partial class AnimationEndEventArgs : EventArgs { public AnimationEndEventArgs(Animation a) => Animation = a; public Animation Animation { get; } }
        public partial class AnimationStartEventArgs : EventArgs { public AnimationStartEventArgs(Animation a) => Animation = a; public Animation Animation { get; } }
        public partial class AnimationRepeatEventArgs : EventArgs { public AnimationRepeatEventArgs(Animation a) => Animation = a; public Animation Animation { get; } }
    }

    public partial interface IInterpolator : IJavaObject { }

    public partial class LinearInterpolator : Java.Lang.Object, IInterpolator { }
    public partial class AccelerateInterpolator : Java.Lang.Object, IInterpolator { }
    public partial class DecelerateInterpolator : Java.Lang.Object, IInterpolator { }
    public partial class AccelerateDecelerateInterpolator : Java.Lang.Object, IInterpolator { }

    public partial class AlphaAnimation : Animation
    {
        public AlphaAnimation(float fromAlpha, float toAlpha) { }
    }

    public partial class TranslateAnimation : Animation
    {
        public TranslateAnimation(float fromXDelta, float toXDelta, float fromYDelta, float toYDelta) { }
        public TranslateAnimation(Dimension fromXType, float fromXValue, Dimension toXType, float toXValue, Dimension fromYType, float fromYValue, Dimension toYType, float toYValue) { }
    }

    public partial class RotateAnimation : Animation
    {
        public RotateAnimation(float fromDegrees, float toDegrees) { }
        public RotateAnimation(float fromDegrees, float toDegrees, Dimension pivotXType, float pivotXValue, Dimension pivotYType, float pivotYValue) { }
    }

    public partial class ScaleAnimation : Animation
    {
        public ScaleAnimation(float fromX, float toX, float fromY, float toY) { }
    }

    public partial class AnimationSet : Animation
    {
        readonly List<Animation> animations = new List<Animation>();
        public AnimationSet(bool shareInterpolator) { }
        public void AddAnimation(Animation a) => animations.Add(a);
    }

    public static partial class AnimationUtils
    {
        /// <summary>
        /// The id is ignored and a fully opaque alpha animation is always returned. Android
        /// inflates the resource instead.
        /// </summary>
        public static Animation LoadAnimation(Context context, int id) => new AlphaAnimation(1, 1);
    }

    public enum Dimension { Absolute = 0, RelativeToSelf = 1, RelativeToParent = 2 }
}
