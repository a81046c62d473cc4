// Stand-in for Android.Views.InputMethods.InputMethodManager: the keyboard service of a context.
using Android.Content;

namespace Android.Views.InputMethods
{
    public partial class InputMethodManager
    {
        public static InputMethodManager FromContext(Context context) => (InputMethodManager)context.GetSystemService(Context.InputMethodService);

        // Whether the keyboard is up for a view.
        public bool IsAcceptingText => shownFor != null;
    }
}
