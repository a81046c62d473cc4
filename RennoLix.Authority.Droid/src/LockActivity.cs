/*
 * Android activity that runs the LockerApp Forms application in portrait and exposes its most
 * recently created instance so other code can close it.
 */
using Android.App;
using Android.Content.PM;
using Android.OS;

namespace RennoLix.Authority.Droid
{
    [Activity(Label = "LockActivity", ScreenOrientation = ScreenOrientation.Portrait)]
    public class LockActivity : RennoLix.Widgets.Droid.RENRITIXBaseActivity
    {
        public static Activity Instance { get; private set; }

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            // Locker.Unlock finishes whichever instance was stored last.
            Instance = this;

            Xamarin.Essentials.Platform.Init(this, savedInstanceState);
            Xamarin.Forms.Forms.Init(this, savedInstanceState);

            LoadApplication(new LockerApp());
        }
    }
}
