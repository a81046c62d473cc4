/*
 * A button that lets subscribers veto gaining or losing focus. RequestFocus and ClearFocus raise
 * an event with one shared args object. They defer to the base behaviour only when the args still
 * allow it after all handlers have run.
 */
using System;
using Android.Content;
using Android.Graphics;
using Android.Util;
using Android.Views;
using Android.Widget;

namespace Caltavia.PhotoPicker
{
    internal class CustomButton : Button, IRequestFocusView
    {
        public class ClearFocusRequestedEventArgs
        {
            public bool IsClearFocusAllowed { get; set; }
        }

        public event Action<View, FocusRequestedEventArgs> FocusRequested;
        public event Action<View, ClearFocusRequestedEventArgs> ClearFocusRequested;

        public CustomButton(Context context) : base(context) { }
        public CustomButton(Context context, IAttributeSet attrs) : base(context, attrs) { }
        public CustomButton(Context context, IAttributeSet attrs, int defStyle) : base(context, attrs, defStyle) { }

        public override bool RequestFocus(FocusSearchDirection direction, Rect previouslyFocusedRect)
        {
            // With no subscriber, the base call runs with no check.
            if (FocusRequested != null)
            {
                var focusRequestedEventArgs = new FocusRequestedEventArgs();
                FocusRequested(this, focusRequestedEventArgs);

                if (!focusRequestedEventArgs.IsFocusAllowed)
                {
                    return false;
                }
            }

            return base.RequestFocus(direction, previouslyFocusedRect);
        }

        public override void ClearFocus()
        {
            if (ClearFocusRequested != null)
            {
                var clearFocusRequestedEventArgs = new ClearFocusRequestedEventArgs();
                ClearFocusRequested(this, clearFocusRequestedEventArgs);

                // IsClearFocusAllowed starts false. Once any handler is attached, focus is kept
                // unless a handler sets it to true.
                if (!clearFocusRequestedEventArgs.IsClearFocusAllowed)
                {
                    return;
                }
            }

            base.ClearFocus();
        }
    }
}
