// Stand-in for Android.App.Dialog.OnWindowFocusChanged: on the device the window calls it when the dialog gains
// or loses focus; off-device no window takes focus, so it runs only when called.
namespace Android.App
{
    public partial class Dialog
    {
        public virtual void OnWindowFocusChanged(bool hasFocus)
        {
        }
    }
}
