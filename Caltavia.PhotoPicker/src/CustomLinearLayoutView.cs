/*
 * A LinearLayout that lets subscribers veto focus changes. Before it takes or clears focus, it
 * raises an event with a fresh args object. It calls the base Android behaviour only if the
 * handlers left the allow flag set. With no subscribers, both calls go straight to the base class.
 */
using System;
using Android.Content;
using Android.Util;
using Android.Views;
using Android.Widget;

namespace Caltavia.PhotoPicker
{
    class CustomLinearLayoutView : LinearLayout, IRequestFocusView
    {
        public event Action<View, FocusRequestedEventArgs> FocusRequested;
        public event Action<View, ClearFocusRequestedEventArgs> ClearFocusRequested;

        public CustomLinearLayoutView(Context context) : base(context)
        {
        }

        public CustomLinearLayoutView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }

        public CustomLinearLayoutView(Context context, IAttributeSet attrs, int defStyle) : base(context, attrs, defStyle)
        {
        }

        /// <summary>
        /// Returns false without taking focus when the handlers deny it. All subscribers share one
        /// args object, so whichever handler sets the flag last decides.
        /// </summary>
        public override bool RequestFocus(FocusSearchDirection direction, Android.Graphics.Rect previouslyFocusedRect)
        {
            if (FocusRequested != null)
            {
                FocusRequestedEventArgs eventArgs = new FocusRequestedEventArgs();
                FocusRequested(this, eventArgs);
                if (!eventArgs.IsFocusAllowed)
                {
                    return false;
                }
            }
            return base.RequestFocus(direction, previouslyFocusedRect);
        }

        /// <summary>
        /// The args flag starts false, so any subscriber that doesn't set IsClearFocusAllowed to
        /// true stops focus from being cleared.
        /// </summary>
        public override void ClearFocus()
        {
            if (ClearFocusRequested != null)
            {
                ClearFocusRequestedEventArgs eventArgs = new ClearFocusRequestedEventArgs();
                ClearFocusRequested(this, eventArgs);
                if (!eventArgs.IsClearFocusAllowed)
                {
                    return;
                }
            }
            base.ClearFocus();
        }

        public class ClearFocusRequestedEventArgs
        {
            public bool IsClearFocusAllowed { get; set; }
        }
    }
}
