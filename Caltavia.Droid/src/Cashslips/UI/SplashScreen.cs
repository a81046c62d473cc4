using System;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using Android.App;
using Android.Content.PM;
using Android.OS;
using Caltavia.Data.SqlLiteNet;
using Caltavia.SQLiteCatalog;
using Cashslips.Core;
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
            PutStoreInPlace();
            SQLiteFactory.DBUpdate();
            SQLiteFactory.DeleteOldLogs();

            Xamarin.Essentials.Platform.Init(this, savedInstanceState);
            Xamarin.Forms.Forms.Init(this, savedInstanceState);
            // The libraries' CSV log, one file a day, in the app's folder.
            RennoLix.Logger.Logger.Initialize(RennoLix.Utilities.StorageProvider.GetAppDirectory());

            LoadApplication(new App());
        }

        /// <summary>
        /// The store is made from the schema the app ships (Caltavia.sql) when it is missing, and
        /// made again when the shipped schema has changed since (its checksum is kept under
        /// MAIN_DB_CHECKSUM_KEY); the sessions and answer values are moved across.
        /// </summary>
        private void PutStoreInPlace()
        {
            string schema;
            using (var reader = new StreamReader(typeof(SplashScreen).Assembly.GetManifestResourceStream("Caltavia.sql")))
                schema = reader.ReadToEnd();
            var checksum = BitConverter.ToString(MD5.Create().ComputeHash(System.Text.Encoding.UTF8.GetBytes(schema)));
            var path = Path.Combine(System.Environment.CurrentDirectory, "Caltavia.sqlite");

            Action copyDBAction = () =>
            {
                using (var connection = new SQLiteConnection(path, false))
                    foreach (var statement in schema.Split(';').Where(statement => !string.IsNullOrWhiteSpace(statement)))
                        connection.Execute(statement);
            };

            if (!File.Exists(path))
                copyDBAction();
            else if (Xamarin.Essentials.Preferences.Get(Constants.MAIN_DB_CHECKSUM_KEY, null) != checksum)
                new LocalDataCopier().MoveAllData(copyDBAction);
            Xamarin.Essentials.Preferences.Set(Constants.MAIN_DB_CHECKSUM_KEY, checksum);
        }
    }
}
