using Android.App;
using Android.Content.PM;
using Android.OS;
using Caltavia.SQLiteCatalog;
using Cashslips.Forms;
using RennoLix.Widgets.Droid;

namespace Caltavia.Cashslips.UI
{
    /// <summary>
    /// The launcher screen: it puts the app's folder and database in place, then hosts the Forms
    /// application, which runs the sign-in. Logout comes back here.
    /// </summary>
    [Activity(Label = "Cashslips", MainLauncher = true, ScreenOrientation = ScreenOrientation.Portrait)]
    public class SplashScreen : RENRITIXBaseActivity
    {
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            // The database and the photos are kept in the app's external files folder (where the
            // collection screen keeps them too); it is set before the database is first opened.
            System.Environment.CurrentDirectory = GetExternalFilesDir(null).CanonicalPath;
            SQLiteFactory.DBUpdate();
            SQLiteFactory.DeleteOldLogs();

            Xamarin.Essentials.Platform.Init(this, savedInstanceState);
            Xamarin.Forms.Forms.Init(this, savedInstanceState);
            // The libraries' CSV log, one file a day, in the app's folder.
            RennoLix.Logger.Logger.Initialize(RennoLix.Utilities.StorageProvider.GetAppDirectory());

            LoadApplication(new App());
        }
    }
}
