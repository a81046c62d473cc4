// Stand-in for Google.Android.Material.Snackbar.Snackbar: a short message at the bottom of the screen with one
// action. Nothing is drawn and the message does not time out: its action runs when PerformAction is called, as
// a tap on it would.
using System;
using Android.Views;

namespace Google.Android.Material.Snackbar
{
    public partial class Snackbar : Java.Lang.Object
    {
        Action<View> action;

        Snackbar(View view, string text, int duration)
        {
            View = view;
            Text = text;
            Duration = duration;
        }

        public View View { get; }

        public string Text { get; }

        public int Duration { get; }

        public bool IsShown { get; private set; }

        // The snackbar shown last, as the user sees it.
        public static Snackbar Current { get; private set; }

        public static Snackbar Make(View view, int resId, int duration) =>
            new Snackbar(view, view.Context.Resources.GetString(resId), duration);

        public Snackbar SetAction(int resId, Action<View> clickHandler)
        {
            action = clickHandler;
            return this;
        }

        public void Show()
        {
            IsShown = true;
            Current = this;
        }

        public void PerformAction()
        {
            IsShown = false;
            action?.Invoke(View);
        }
    }
}
