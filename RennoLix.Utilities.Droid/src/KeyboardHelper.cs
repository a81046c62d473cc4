/*
 * Shows and hides the Android soft keyboard for whichever activity Xamarin.Essentials reports as
 * current, and logs each call. Both methods target the activity's root content view, so a current
 * activity must exist when they are called.
 */
using Android.Content;
using Android.OS;
using Android.Provider;
using Android.Views.InputMethods;
using RennoLix.Logger;
using Xamarin.Essentials;
using XamarinEssentialsPlatform = Xamarin.Essentials.Platform;
using XamarinForms = Xamarin.Forms;

[assembly: Xamarin.Forms.Dependency(typeof(RennoLix.Utilities.Droid.KeyboardHelper))]

namespace RennoLix.Utilities.Droid
{
    public class KeyboardHelper : IKeyboardHelper
    {
        /// <summary>
        /// Hide Soft keyboard
        /// </summary>
        public void HideKeyboard()
        {
            var activity = XamarinEssentialsPlatform.CurrentActivity;
            var inputMethodManager = (InputMethodManager) activity.GetSystemService(Context.InputMethodService);
            // The window token of the root content view identifies the window whose keyboard is
            // closed; flags 0 sets no extra conditions.
            inputMethodManager.HideSoftInputFromWindow(activity.FindViewById(Android.Resource.Id.Content).WindowToken, 0);
            
            Logger.Logger.Instance.LogMessage(Tags.UTILS, Tags.KEYBOARD, LogLevel.Debug);
        }

        public void ShowKeyboard()
        {
            var activity = XamarinEssentialsPlatform.CurrentActivity;
            var inputMethodManager = (InputMethodManager)activity.GetSystemService(Context.InputMethodService);
            // Forced keeps the keyboard open until it is hidden explicitly.
            inputMethodManager.ShowSoftInput(activity.FindViewById(Android.Resource.Id.Content), ShowFlags.Forced);
            
            // Uses the same tags as the hide log; only the flags argument tells the two entries
            // apart.
            Logger.Logger.Instance.LogMessage(Tags.UTILS, Tags.KEYBOARD, LogLevel.Debug, flags: 1);
        }
    }
}
