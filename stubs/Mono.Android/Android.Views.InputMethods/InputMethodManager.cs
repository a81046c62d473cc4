// Stand-in for Android.Views.InputMethods.InputMethodManager: the soft keyboard, shown or hidden (nothing drawn).
using Android.OS;
using Android.Views;

namespace Android.Views.InputMethods
{
    public partial class InputMethodManager : Java.Lang.Object
    {
        View shownFor;

        public bool ShowSoftInput(View view, ShowFlags flags)
        {
            if (view == null)
                return false;
            shownFor = view;
            return true;
        }

        // Hides the keyboard if it is shown for a view of that window; false when there was nothing to hide.
        public bool HideSoftInputFromWindow(IBinder windowToken, HideSoftInputFlags flags)
        {
            if (shownFor == null || windowToken == null || shownFor.WindowToken != windowToken)
                return false;
            shownFor = null;
            return true;
        }
    }

    public enum ShowFlags
    {
        Implicit = 1,
        Forced = 2
    }

    public enum HideSoftInputFlags
    {
        None = 0,
        ImplicitOnly = 1,
        NotAlways = 2
    }
}
