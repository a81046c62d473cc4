using System;
using System.IO;
using System.Linq;
using Android.App;
using Android.Content;
using Caltavia.Cashslips;
using Caltavia.Cashslips.UI;
using Caltavia.Data;
using Caltavia.SQLiteCatalog;
using Google.Android.Material.Snackbar;
using RennoLix.Authority;
using Xunit;
using AppResource = Caltavia.Resource;

namespace Caltavia.Tests
{
    /// <summary>
    /// The app (004) on the Android host stand-in: its start as the launcher does it, and its screens on
    /// the session store. In the "Servers" collection with CashslipsTests, whose store (the current
    /// directory and 001's SQLiteFactory) and signed-in auditor the screens share.
    /// </summary>
    [Collection("Servers")]
    public class AppTests
    {
        [Fact]
        public void TheLauncherStartReachesTheSignIn()
        {
            var currentDirectory = Environment.CurrentDirectory;
            try
            {
                AuthorityController.Logout();
                var application = new CaltaviaApplication();
                application.OnCreate();
                application.StartActivity(new Intent(application, typeof(SplashScreen)).SetFlags(ActivityFlags.NewTask));

                Assert.IsType<SplashScreen>(Xamarin.Essentials.Platform.CurrentActivity);
                var navigation = (Xamarin.Forms.NavigationPage)Xamarin.Forms.Application.Current.MainPage;
                Assert.IsType<RegisterPage>(navigation.CurrentPage);
                Assert.Equal(application.GetExternalFilesDir(null).CanonicalPath, Environment.CurrentDirectory);
            }
            finally
            {
                Environment.CurrentDirectory = currentDirectory;
            }
        }

        static Session NewSession()
        {
            new CashslipsTests();
            Session session = null;
            SQLiteFactory.ExecuteDBRequest(() =>
            {
                var catalog = SQLiteFactory.Instance.SessionsCatalog;
                session = new Session(catalog.GetIDForNewSession()) { SessionUUID = Guid.NewGuid().ToString(), RetailerName = "Lidora", ActualStoreID = "S-17" };
                catalog.SaveSession(session);
            });
            return session;
        }

        static T Open<T>(int sessionId) where T : Activity
        {
            var intent = new Intent(Application.Context, typeof(T));
            intent.PutExtra("SessionID", sessionId);
            Application.Context.StartActivity(intent);
            return Assert.IsType<T>(Xamarin.Essentials.Platform.CurrentActivity);
        }

        static Session Stored(int sessionId)
        {
            Session session = null;
            SQLiteFactory.ExecuteDBRequest(() => session = SQLiteFactory.Instance.SessionsCatalog.GetSessionById(sessionId));
            return session;
        }

        [Fact]
        public void TheCollectionScreenSavesMissedShoppersAndRefusals()
        {
            var session = NewSession();
            var screen = Open<CollectionScreen>(session.SessionID);

            var missedShopper = screen.FindViewById<Android.Widget.Button>(AppResource.Id.inc_missed_shopper);
            missedShopper.PerformClick();
            missedShopper.PerformClick();
            screen.FindViewById<Android.Widget.Button>(AppResource.Id.inc_refusals).PerformClick();
            Snackbar.Current.PerformAction();
            Assert.Equal((2, 0), (Stored(session.SessionID).NumberOfMissedShoppers, Stored(session.SessionID).NumberOfRefusals));

            // The counter opens the decrease dialog; its negative button takes one off.
            screen.FindViewById<Android.Widget.TextView>(AppResource.Id.decrease_missed_shopper_counter).PerformClick();
            var dialog = (AlertDialog)((CustomDialogFragment)screen.FragmentManager.FindFragmentByTag("dialog")).Dialog;
            dialog.GetButton(DialogInterface.ButtonNegative).PerformClick();
            Assert.Equal(1, Stored(session.SessionID).NumberOfMissedShoppers);
            Assert.Equal("1", screen.FindViewById<Android.Widget.TextView>(AppResource.Id.decrease_missed_shopper_counter).Text);
        }

        [Fact]
        public void TheAnswerValueScreenSavesEditsAndDeletesConfirmedValues()
        {
            var session = NewSession();
            SQLiteFactory.ExecuteDBRequest(() =>
            {
                SQLiteFactory.Instance.AnswerValuesCatalog.AddAnswerValue(new AnswerValue { SessionID = session.SessionID, TotalValue = "12.50" });
                SQLiteFactory.Instance.AnswerValuesCatalog.AddAnswerValue(new AnswerValue { SessionID = session.SessionID, TotalValue = "3.20" });
            });
            var screen = Open<AnswerValueScreen>(session.SessionID);
            var rows = screen.FindViewById<AndroidX.RecyclerView.Widget.RecyclerView>(AppResource.Id.answer_values_recyclerview).Holders;

            rows[0].ItemView.FindViewById<Android.Widget.EditText>(AppResource.Id.answer_item_total_value).Text = "14.00";
            rows[0].ItemView.FindViewById<Android.Widget.Button>(AppResource.Id.answer_item_save).PerformClick();
            rows[1].ItemView.FindViewById<Android.Widget.Button>(AppResource.Id.answer_item_delete).PerformClick();
            var dialog = (AlertDialog)((CustomDialogFragment)screen.FragmentManager.FindFragmentByTag("dialog")).Dialog;
            dialog.GetButton(DialogInterface.ButtonPositive).PerformClick();

            System.Collections.Generic.List<AnswerValue> stored = null;
            SQLiteFactory.ExecuteDBRequest(() => stored = SQLiteFactory.Instance.AnswerValuesCatalog.GetAnswerValuesBySessionId(session.SessionID));
            Assert.Equal(new[] { "14.00" }, stored.Select(answer => answer.TotalValue));
        }

        [Fact]
        public void TheSettingsKeepWifiOnly()
        {
            new CashslipsTests();
            var wifiPreferences = Application.Context.GetSharedPreferences("wifi_preference", FileCreationMode.Private);
            wifiPreferences.Edit().PutBoolean("IsWifiEnabled", true).Commit();
            Application.Context.StartActivity(new Intent(Application.Context, typeof(GeneralSettingsScreen)));
            var settings = (GeneralSettingsFragment)Xamarin.Essentials.Platform.CurrentActivity.FragmentManager.FindFragmentById(Android.Resource.Id.Content);

            // Turning Wi-Fi only off is kept where the sync reads it, and an alert tells of it.
            ((Android.Preferences.CheckBoxPreference)settings.FindPreference("generalsettings_wifi")).Toggle();
            Assert.False(wifiPreferences.GetBoolean("IsWifiEnabled", true));
            var alert = (CustomDialogFragment)settings.FragmentManager.FindFragmentByTag("dialog");
            ((AlertDialog)alert.Dialog).GetButton(DialogInterface.ButtonPositive).PerformClick();
            settings.Activity.Finish();
        }

        [Fact]
        public async System.Threading.Tasks.Task TheSignInsSupportCenterSendsTheLogAndTheChosenStore()
        {
            var currentDirectory = Environment.CurrentDirectory;
            try
            {
                // An auditor known to the device, signed out; the store as installed in the external files folder.
                var application = new CaltaviaApplication();
                Xamarin.Forms.Forms.Init(application, null);
                AuthorityController.Logout();
                new CashslipsTests();
                File.Copy(Path.Combine(Environment.CurrentDirectory, "Caltavia.sqlite"), Path.Combine(application.GetExternalFilesDir(null).CanonicalPath, "Caltavia.sqlite"), true);
                application.OnCreate();
                application.StartActivity(new Intent(application, typeof(SplashScreen)).SetFlags(ActivityFlags.NewTask));

                // The start keeps the libraries' log: today's file holds records.
                var log = RennoLix.Logger.Logger.Instance.GetLogFiles().Last();
                Assert.Equal(Path.Combine(RennoLix.Utilities.StorageProvider.GetAppDirectory(), "Logs", $"log_{DateTime.UtcNow:yyyy-MM-dd}.csv"), log);
                Assert.True(File.ReadAllLines(log).Length > 1);

                var signIn = ((Xamarin.Forms.NavigationPage)Xamarin.Forms.Application.Current.MainPage).CurrentPage;
                var help = (System.Windows.Input.ICommand)signIn.BindingContext.GetType().GetProperty("HelpCommand").GetValue(signIn.BindingContext);
                ((Xamarin.Forms.IButtonController)FoundationTests.Tree(signIn).OfType<Xamarin.Forms.ImageButton>().Single(button => button.Command == help)).SendClicked();
                var modal = signIn.Navigation.ModalStack;
                ((Xamarin.Forms.IButtonController)modal.SelectMany(FoundationTests.Tree).OfType<Xamarin.Forms.Button>().Single(button => button.Text == RennoLix.Utilities.MCOEStringResources.SupportCenter)).SendClicked();
                var options = modal.SelectMany(FoundationTests.Tree).OfType<RennoLix.Widgets.RENRITIXCheckBox>().ToList();
                Assert.Equal(new[] { "Log files", "Caltavia.sqlite" }, options.Select(option => option.Text));
                options[1].IsChecked = true;
                ((Xamarin.Forms.IButtonController)modal.SelectMany(FoundationTests.Tree).OfType<Xamarin.Forms.Button>().Single(button => button.Text == RennoLix.Utilities.MCOEStringResources.Support)).SendClicked();
                for (var waited = 0; modal.Any(); waited += 20)
                {
                    Assert.True(waited < 20000, "the support files were not sent");
                    await System.Threading.Tasks.Task.Delay(20);
                }

                var cloud = global::Cashslips.Forms.AzureStorageHelper.GetCloudDetais();
                var sent = (await new RennoLix.AzureManager.AzureManager(new RennoLix.AzureManager.AzureDetails { AccountName = cloud.accountName, SasToken = cloud.sasToken }).FileListAsync("cashslips/mobilelogs")).result;
                Assert.Contains("cashslips/mobilelogs/Caltavia.sqlite", sent);
                Assert.Contains($"cashslips/mobilelogs/{Path.GetFileName(log)}", sent);
            }
            finally
            {
                Environment.CurrentDirectory = currentDirectory;
            }
        }
    }
}
