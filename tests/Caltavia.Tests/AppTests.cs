/*
 * Drives the app's Android activities and Xamarin.Forms pages through their own click handlers and
 * checks what lands in the SQLite store, shared preferences, the log files and cloud storage.
 * Launch plays the platform's part of a start; Home, StartSession, Open and Stored give a test a
 * home screen, an open session, a screen for a session id or a fresh read of a session. After each
 * click a test reads the new screen from Xamarin.Essentials.Platform.CurrentActivity, and it polls
 * with SpinWait or delays where work finishes in the background. Several tests build a
 * CashslipsTests instance and drop it, so only its constructor's work matters.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Caltavia.Cashslips;
using Caltavia.Cashslips.UI;
using Caltavia.Data;
using Caltavia.Logger;
using Caltavia.PhotoPicker;
using Caltavia.SQLiteCatalog;
using Cashslips.Core;
using Google.Android.Material.Snackbar;
using Newtonsoft.Json.Linq;
using RennoLix.Authority;
using Xunit;
using AppResource = Caltavia.Resource;

namespace Caltavia.Tests
{
    /// <summary>
    /// The app (004) on the Android host stand-in: its start as the launcher does it, and its screens on
    /// the app's store. In the "Servers" collection with CashslipsTests, whose store (the app's, in the
    /// current directory, and 001's SQLiteFactory) and signed-in auditor the screens share.
    /// </summary>
    [Collection("Servers")]
    public class AppTests
    {
        // Android's part of the start, as stubs/Launcher does it: the app's Application, then its launcher activity.
        internal static CaltaviaApplication Launch()
        {
            // OnCreate is called by hand before the activity start, in the order Android uses;
            // NewTask is needed because the activity is started from the Application rather than
            // from an activity.
            var application = new CaltaviaApplication();
            application.OnCreate();
            application.StartActivity(new Intent(application, typeof(SplashScreen)).SetFlags(ActivityFlags.NewTask));
            return application;
        }

        [Fact]
        public void TheLauncherStartReachesTheSignIn()
        {
            // Signing out after the CashslipsTests setup sends the start to the sign-in page
            // instead of the home screen.
            new CashslipsTests();
            AuthorityController.Logout();
            var application = Launch();

            // The splash activity stays current while the Forms navigation shows RegisterPage.
            Assert.IsType<SplashScreen>(Xamarin.Essentials.Platform.CurrentActivity);
            var navigation = (Xamarin.Forms.NavigationPage)Xamarin.Forms.Application.Current.MainPage;
            Assert.IsType<RegisterPage>(navigation.CurrentPage);
            // The start has also moved the process's current directory to the app's external files
            // folder.
            Assert.Equal(application.GetExternalFilesDir(null).CanonicalPath, Environment.CurrentDirectory);
        }

        // The home screen, with the auditor signed in.
        static HomeScreen Home()
        {
            new CashslipsTests();
            // IsType succeeds only if the started activity is already current when StartActivity
            // returns.
            Application.Context.StartActivity(new Intent(Application.Context, typeof(HomeScreen)));
            return Assert.IsType<HomeScreen>(Xamarin.Essentials.Platform.CurrentActivity);
        }

        // Start Auditing on the home screen for that retailer and store (and its address and city): the session opens in
        // the collection screen.
        internal static CollectionScreen StartSession(HomeScreen home, string retailer, string store, string address = null, string city = null)
        {
            // Setting Text fills each field directly; a null address or city leaves that field
            // empty before the click opens the session.
            home.FindViewById<Android.Widget.EditText>(AppResource.Id.retailer_name).Text = retailer;
            home.FindViewById<Android.Widget.EditText>(AppResource.Id.store_id).Text = store;
            home.FindViewById<Android.Widget.EditText>(AppResource.Id.store_address).Text = address;
            home.FindViewById<Android.Widget.EditText>(AppResource.Id.store_city).Text = city;
            home.FindViewById<Android.Widget.Button>(AppResource.Id.start_auditing_button).PerformClick();
            return Assert.IsType<CollectionScreen>(Xamarin.Essentials.Platform.CurrentActivity);
        }

        // The newest session's row as the list shows it: the cashslips and the status.
        static (string, string) NewestRow(HomeScreen home, out Android.Views.View row)
        {
            var list = home.FindViewById<Android.Widget.ListView>(AppResource.Id.sessions_list);
            // Position Count - 1 is taken as the newest session; a null convertView makes GetView
            // build a fresh row, so its texts are current.
            row = list.Adapter.GetView(list.Adapter.Count - 1, null, list);
            return (row.FindViewById<Android.Widget.TextView>(AppResource.Id.numberCSTextView).Text, row.FindViewById<Android.Widget.TextView>(AppResource.Id.statusTextView).Text);
        }

        static T Open<T>(int sessionId) where T : Activity
        {
            var intent = new Intent(Application.Context, typeof(T));
            // The session screens are opened by id through the SessionID extra.
            intent.PutExtra("SessionID", sessionId);
            Application.Context.StartActivity(intent);
            return Assert.IsType<T>(Xamarin.Essentials.Platform.CurrentActivity);
        }

        static Session Stored(int sessionId)
        {
            Session session = null;
            // The read runs inside ExecuteDBRequest, as each store access in these tests does, and
            // assigns the captured local; the delete test expects null here for a removed session.
            SQLiteFactory.ExecuteDBRequest(() => session = SQLiteFactory.Instance.SessionsCatalog.GetSessionById(sessionId));
            return session;
        }

        [Fact]
        public void TheCollectionScreenSavesMissedShoppersAndRefusals()
        {
            var screen = StartSession(Home(), "Lidora", "S-17");
            // BaseScreen.Session is static and is read right after StartSession to get the session
            // that was just opened.
            var session = BaseScreen.Session;

            var missedShopper = screen.FindViewById<Android.Widget.Button>(AppResource.Id.inc_missed_shopper);
            missedShopper.PerformClick();
            missedShopper.PerformClick();
            screen.FindViewById<Android.Widget.Button>(AppResource.Id.inc_refusals).PerformClick();
            // Two missed-shopper taps, one refusal tap, then the snackbar's action; the stored (2,
            // 0) shows the action undid the refusal while both missed shoppers stayed.
            Snackbar.Current.PerformAction();
            Assert.Equal((2, 0), (Stored(session.SessionID).NumberOfMissedShoppers, Stored(session.SessionID).NumberOfRefusals));

            // The counter opens the decrease dialog; its negative button takes one off.
            screen.FindViewById<Android.Widget.TextView>(AppResource.Id.decrease_missed_shopper_counter).PerformClick();
            // The dialog is found through the fragment tag "dialog", the tag every dialog in these
            // tests uses; the count drops from 2 to 1 in the store and in the counter's text.
            var dialog = (AlertDialog)((CustomDialogFragment)screen.FragmentManager.FindFragmentByTag("dialog")).Dialog;
            dialog.GetButton(DialogInterface.ButtonNegative).PerformClick();
            Assert.Equal(1, Stored(session.SessionID).NumberOfMissedShoppers);
            Assert.Equal("1", screen.FindViewById<Android.Widget.TextView>(AppResource.Id.decrease_missed_shopper_counter).Text);
        }

        [Fact]
        public void TheAnswerValueScreenSavesEditsAndDeletesConfirmedValues()
        {
            StartSession(Home(), "Lidora", "S-17");
            var session = BaseScreen.Session;
            SQLiteFactory.ExecuteDBRequest(() =>
            {
                // TotalValue is kept as text, so values are set and compared as strings.
                SQLiteFactory.Instance.AnswerValuesCatalog.AddAnswerValue(new AnswerValue { SessionID = session.SessionID, TotalValue = "12.50" });
                SQLiteFactory.Instance.AnswerValuesCatalog.AddAnswerValue(new AnswerValue { SessionID = session.SessionID, TotalValue = "3.20" });
            });
            var screen = Open<AnswerValueScreen>(session.SessionID);
            // Holders lists the bound view holders; both rows must be bound for indexes 0 and 1 to
            // exist.
            var rows = screen.FindViewById<AndroidX.RecyclerView.Widget.RecyclerView>(AppResource.Id.answer_values_recyclerview).Holders;

            rows[0].ItemView.FindViewById<Android.Widget.EditText>(AppResource.Id.answer_item_total_value).Text = "14.00";
            // Save writes the edited text, while delete only asks until the positive button
            // confirms.
            rows[0].ItemView.FindViewById<Android.Widget.Button>(AppResource.Id.answer_item_save).PerformClick();
            rows[1].ItemView.FindViewById<Android.Widget.Button>(AppResource.Id.answer_item_delete).PerformClick();
            var dialog = (AlertDialog)((CustomDialogFragment)screen.FragmentManager.FindFragmentByTag("dialog")).Dialog;
            dialog.GetButton(DialogInterface.ButtonPositive).PerformClick();

            System.Collections.Generic.List<AnswerValue> stored = null;
            SQLiteFactory.ExecuteDBRequest(() => stored = SQLiteFactory.Instance.AnswerValuesCatalog.GetAnswerValuesBySessionId(session.SessionID));
            // A single value of "14.00" is left, so the edit was stored and the other row removed.
            Assert.Equal(new[] { "14.00" }, stored.Select(answer => answer.TotalValue));
        }

        [Fact]
        public void TheSettingsKeepWifiOnly()
        {
            new CashslipsTests();
            // The flag is first set to true so the toggle has a known start and turns it off.
            var wifiPreferences = Application.Context.GetSharedPreferences("wifi_preference", FileCreationMode.Private);
            wifiPreferences.Edit().PutBoolean("IsWifiEnabled", true).Commit();
            Application.Context.StartActivity(new Intent(Application.Context, typeof(GeneralSettingsScreen)));
            // GeneralSettingsScreen puts its fragment in the activity's content view, found by
            // Android.Resource.Id.Content.
            var settings = (GeneralSettingsFragment)Xamarin.Essentials.Platform.CurrentActivity.FragmentManager.FindFragmentById(Android.Resource.Id.Content);

            // Turning Wi-Fi only off is kept where the sync reads it, and an alert tells of it.
            ((Android.Preferences.CheckBoxPreference)settings.FindPreference("generalsettings_wifi")).Toggle();
            // GetBoolean's default of true means a missing key would fail this check, so the
            // toggle must have written false.
            Assert.False(wifiPreferences.GetBoolean("IsWifiEnabled", true));
            var alert = (CustomDialogFragment)settings.FragmentManager.FindFragmentByTag("dialog");
            ((AlertDialog)alert.Dialog).GetButton(DialogInterface.ButtonPositive).PerformClick();
            // Finish closes the settings screen so it does not stay the current activity.
            settings.Activity.Finish();
        }

        [Fact]
        public async System.Threading.Tasks.Task TheSignInsSupportCenterSendsTheLogAndTheChosenStore()
        {
            // The start changes the process's current directory, so it is saved here and restored
            // in finally whether the test passes or not; other tests read the store from the
            // current directory.
            var currentDirectory = Environment.CurrentDirectory;
            try
            {
                // A new user: nobody signed in; the start puts the app's store in place and opens the Register page.
                Xamarin.Forms.Forms.Init(Application.Context, null);
                AuthorityController.Logout();
                Launch();

                // The start keeps the libraries' log: today's file holds records.
                var log = RennoLix.Logger.Logger.Instance.GetLogFiles().Last();
                Assert.Equal(Path.Combine(RennoLix.Utilities.StorageProvider.GetAppDirectory(), "Logs", $"log_{DateTime.UtcNow:yyyy-MM-dd}.csv"), log);
                Assert.True(File.ReadAllLines(log).Length > 1);

                var signIn = Assert.IsType<RegisterPage>(((Xamarin.Forms.NavigationPage)Xamarin.Forms.Application.Current.MainPage).CurrentPage);
                // HelpCommand is read by reflection from the page's binding context, and the
                // ImageButton bound to that same command is pressed through SendClicked, as a tap
                // would.
                var help = (System.Windows.Input.ICommand)signIn.BindingContext.GetType().GetProperty("HelpCommand").GetValue(signIn.BindingContext);
                ((Xamarin.Forms.IButtonController)FoundationTests.Tree(signIn).OfType<Xamarin.Forms.ImageButton>().Single(button => button.Command == help)).SendClicked();
                // ModalStack is a live list, so this one reference is searched after each step and
                // watched below until it empties.
                var modal = signIn.Navigation.ModalStack;
                ((Xamarin.Forms.IButtonController)modal.SelectMany(FoundationTests.Tree).OfType<Xamarin.Forms.Button>().Single(button => button.Text == RennoLix.Utilities.MCOEStringResources.SupportCenter)).SendClicked();
                var options = modal.SelectMany(FoundationTests.Tree).OfType<RennoLix.Widgets.RENRITIXCheckBox>().ToList();
                // The support dialog offers exactly these two attachments, in this order, and both
                // are checked.
                Assert.Equal(new[] { "Log files", "Caltavia.sqlite" }, options.Select(option => option.Text));
                options.ForEach(option => option.IsChecked = true);
                ((Xamarin.Forms.IButtonController)modal.SelectMany(FoundationTests.Tree).OfType<Xamarin.Forms.Button>().Single(button => button.Text == RennoLix.Utilities.MCOEStringResources.Support)).SendClicked();
                // Polls every 20 ms until the modal pages close, failing after 20 seconds; an
                // empty stack is taken as the upload being finished.
                for (var waited = 0; modal.Any(); waited += 20)
                {
                    Assert.True(waited < 20000, "the support files were not sent");
                    await System.Threading.Tasks.Task.Delay(20);
                }

                // Uses the account name and SAS token the app uses, then lists the blobs under
                // cashslips/mobilelogs to see what arrived.
                var cloud = global::Cashslips.Forms.AzureStorageHelper.GetCloudDetais();
                var sent = (await new RennoLix.AzureManager.AzureManager(new RennoLix.AzureManager.AzureDetails { AccountName = cloud.accountName, SasToken = cloud.sasToken }).FileListAsync("cashslips/mobilelogs")).result;
                Assert.Contains("cashslips/mobilelogs/Caltavia.sqlite", sent);
                Assert.Contains($"cashslips/mobilelogs/{Path.GetFileName(log)}", sent);
                // Besides the store and today's log, a zip named Logs_ with some suffix must be
                // there.
                Assert.Contains(sent, name => name is string file && file.StartsWith("cashslips/mobilelogs/Logs_") && file.EndsWith(".zip"));
            }
            finally
            {
                Environment.CurrentDirectory = currentDirectory;
            }
        }

        // Signed in, a failed foundation request (on a table the store lacks) shows the database alert and the app goes on;
        // the alert's Support button, tapped on the main thread, closes the alert and leaves the support dialog shown.
        [Fact]
        public async System.Threading.Tasks.Task AFailedFoundationRequestShowsTheDatabaseAlertWhoseSupportDialogStays()
        {
            // Home opens the signed-in HomeScreen; the top Forms page's modal stack is taken
            // before the failure so the alert can be awaited on it.
            Home();
            var modal = RennoLix.Utilities.Utilities.GetLastPage().Navigation.ModalStack;
            // A table the store does not have makes the request fail; the call returns to the
            // test, and the alert appears later, hence the wait.
            RennoLix.Assignments.FoundationDBHelper.GetDatabase().DeleteHighAlertData("NoSuchTable", "alert-17", null);
            await FoundationTests.Until(() => modal.Any());
            var alert = modal.Single();
            // StartsWith allows more text after the database failure message formatted with the
            // Operation word.
            Assert.Contains(FoundationTests.Tree(alert).OfType<Xamarin.Forms.Label>(), label => label.Text.StartsWith(string.Format(RennoLix.Utilities.MCOEStringResources.DatabaseFailedMessageWithoutAdvice, RennoLix.Utilities.MCOEStringResources.Operation)));
            // HomeScreen is still current, so the failure did not end the activity.
            Assert.IsType<HomeScreen>(Xamarin.Essentials.Platform.CurrentActivity);

            // The next assertion expects one modal page titled SupportCenter, so the Support tap
            // replaced the alert instead of stacking on top of it.
            Xamarin.Forms.Device.BeginInvokeOnMainThread(() => ((Xamarin.Forms.IButtonController)FoundationTests.Tree(alert).OfType<Xamarin.Forms.Button>().Single(button => button.Text == RennoLix.Utilities.MCOEStringResources.Support)).SendClicked());
            Assert.Equal(RennoLix.Utilities.MCOEStringResources.SupportCenter, modal.Single().Title);
            // Pops the support dialog without animation so no modal page is left behind.
            await RennoLix.Utilities.Utilities.GetLastPage().Navigation.PopModalAsync(false);
        }

        // A start whose shipped store schema has changed (another checksum kept) makes the store again and keeps its
        // sessions and answer values.
        [Fact]
        public void ANewStoreSchemaKeepsTheSessionsAndAnswerValues()
        {
            var screen = StartSession(Home(), "Lidora", "S-19");
            screen.FindViewById<Android.Widget.EditText>(AppResource.Id.enter_ans_value).Text = "7.50";
            // One session with one answer value of 7.50 is what must survive the rebuild.
            screen.FindViewById<Android.Widget.Button>(AppResource.Id.add).PerformClick();
            var session = BaseScreen.Session;
            // A checksum no schema has makes the next start see a changed schema.
            Xamarin.Essentials.Preferences.Set(global::Cashslips.Core.Constants.MAIN_DB_CHECKSUM_KEY, "an older schema");

            AuthorityController.Logout();
            // The store is rebuilt during this launch, after signing out as the other launch tests
            // do.
            Launch();

            Assert.Equal(("Lidora", "S-19"), (Stored(session.SessionID).RetailerName, Stored(session.SessionID).ActualStoreID));
            System.Collections.Generic.List<AnswerValue> answers = null;
            SQLiteFactory.ExecuteDBRequest(() => answers = SQLiteFactory.Instance.AnswerValuesCatalog.GetAnswerValuesBySessionId(session.SessionID));
            Assert.Equal("7.50", answers.Single().TotalValue);
            // After the rebuild the preference holds a new checksum.
            Assert.NotEqual("an older schema", Xamarin.Essentials.Preferences.Get(global::Cashslips.Core.Constants.MAIN_DB_CHECKSUM_KEY, null));
        }

        // From the launcher, on the back end and Azurite: the auditor signs in, starts a session, counts, adds an
        // answer value, takes two photos, exports, stops auditing; the home screen syncs the session. A second
        // session is deleted from its row.
        [Fact]
        public async Task AnAuditorCollectsAStoreFromTheLauncherToItsSync()
        {
            new CashslipsTests();
            AuthorityController.Logout();
            // The highest log id before the test, or the default when there are none, is passed to
            // each LogWith below as the point to search from.
            var firstLog = LoggerHandler.GetLogs().SelectMany(day => day).Select(log => log.LogID).DefaultIfEmpty().Max();
            Launch();
            var navigation = (Xamarin.Forms.NavigationPage)Xamarin.Forms.Application.Current.MainPage;
            AuthorityTests.Set(AuthorityTests.Top(navigation), "UserId", "40017");
            AuthorityTests.Set(AuthorityTests.Top(navigation), "Environment", RennoLix.Utilities.Environment.QA);
            await AuthorityTests.Run(navigation, "RegisterCommand");
            // Registration, login and PIN setup go through the Forms pages with the values given
            // here; Environment is set before RegisterCommand runs.
            await AuthorityTests.Login(navigation, "40017", "Vendor-17");
            await AuthorityTests.SetPin(navigation, "2468");
            // After the PIN the home activity is current.
            var home = Assert.IsType<HomeScreen>(Xamarin.Essentials.Platform.CurrentActivity);

            var screen = StartSession(home, "Lidora", "S-17", "Via Roma 1", "Forlì");
            var session = BaseScreen.Session;
            screen.FindViewById<Android.Widget.Button>(AppResource.Id.inc_missed_shopper).PerformClick();
            screen.FindViewById<Android.Widget.Button>(AppResource.Id.inc_refusals).PerformClick();
            screen.FindViewById<Android.Widget.Button>(AppResource.Id.btnEnterAnswerValue).PerformClick();
            screen.FindViewById<Android.Widget.EditText>(AppResource.Id.enter_ans_value).Text = "12.50";
            // One missed shopper, one refusal and one answer value of 12.50; the stored counts and
            // the form's one answer value are checked after the sync.
            screen.FindViewById<Android.Widget.Button>(AppResource.Id.add).PerformClick();

            // Two photos (one cashslip's two pages) through the camera button, into the app's image cache: the
            // auditor holds the device over the slip (steady, with a slight jolt now and then), taps the view
            // finder once it can take a photo and sees the photo's thumbnail.
            screen.FindViewById<Android.Widget.Button>(AppResource.Id.plot_in_snap_button).PerformClick();
            // The view finder is looked up on whatever activity the camera button opened, with the
            // photo picker's own resource id.
            var viewFinder = Xamarin.Essentials.Platform.CurrentActivity.FindViewById<ViewFinderControlsView>(Caltavia.PhotoPicker.Resource.Id.view_finder_controls);
            var sensors = (Android.Hardware.SensorManager)Application.Context.GetSystemService(Context.SensorService);
            var tick = 0;
            foreach (var photo in new[] { 1, 2 })
            {
                var (tapped, thumbnail) = (false, viewFinder.Thumbnail.ImageBitmap);
                Assert.True(SpinWait.SpinUntil(() =>
                {
                    // Each pass posts 9.81, standard gravity, on z, and every 25th tick posts 10.8
                    // instead; tick runs on across both photos, and a tap waits for more than ten
                    // readings.
                    sensors.Post(Android.Hardware.SensorType.Accelerometer, 0, 0, ++tick % 25 == 0 ? 10.8f : 9.81f);
                    if (!tapped && tick > 10 && viewFinder.Enabled && viewFinder.Thumbnail.Drawable != null)
                    {
                        // A tap that the camera takes disables the view finder until the photo is done.
                        viewFinder.PerformClick();
                        // tapped turns true only if the click disabled the view finder; a refused
                        // tap leaves it enabled and is retried on a later pass.
                        tapped = !viewFinder.Enabled;
                    }
                    Thread.Sleep(20);
                    // A photo is done when the receipt holds as many attachments as photos so far,
                    // 1 then 2, and the thumbnail bitmap differs from the one before; ?. keeps a
                    // missing receipt from throwing.
                    return ReceiptHelper.GetReceipt(session.SessionID)?.Attachments.Count() == photo && viewFinder.Thumbnail.ImageBitmap != thumbnail;
                }, 20000));
            }
            PhotoPickerService.ClosePhotoPicker(screen);
            var photos = ReceiptHelper.GetReceipt(session.SessionID).Attachments.Select(attachment => attachment.AttachmentFileName).ToList();
            // Each attachment name must match a file in Utils.ImageCachePath.
            Assert.All(photos, photo => Assert.True(File.Exists(Path.Combine(Caltavia.Utils.Utils.ImageCachePath, photo))));

            // The cashslips screen shows them and exports them with the session's form.
            screen.FindViewById<Android.Widget.TextView>(AppResource.Id.fastSelectCashslipsCounter).PerformClick();
            var cashslips = Assert.IsType<CashslipsScreen>(Xamarin.Essentials.Platform.CurrentActivity);
            var gallery = cashslips.FindViewById<AndroidX.RecyclerView.Widget.RecyclerView>(AppResource.Id.cashslipsRecyclerView);
            // Images load in the background, so the gallery is polled until its rows hold two
            // images in all.
            Assert.True(SpinWait.SpinUntil(() => gallery.Holders.Sum(row => ((GalleryView)row.ItemView).Images.Count) == 2, 10000));
            cashslips.FindViewById<Android.Widget.Button>(AppResource.Id.buttonExport).PerformClick();
            // The export finishes in the background; its "ready to be sent" log record, searched
            // from firstLog, marks the end.
            Assert.NotNull(await CashslipsTests.LogWith("is ready to be sent", firstLog));
            // Single() fails if the zips folder holds more than one archive.
            using (var zip = ZipFile.OpenRead(Directory.GetFiles(Path.Combine(cashslips.GetExternalFilesDir(null).AbsolutePath, "zips")).Single()))
            using (var zippedForm = new StreamReader(zip.Entries.Single(entry => entry.Name.EndsWith(".json")).Open()))
            {
                Assert.Equal(3, zip.Entries.Count); // the two photos and the form
                // storeCity in the zipped JSON holds the city typed at StartSession.
                Assert.Equal("Forlì", (string)JObject.Parse(zippedForm.ReadToEnd())["storeCity"]);
            }
            // Back leaves the cashslips screen for the collection screen, where Stop Auditing is.
            cashslips.OnBackPressed();

            // Stop Auditing: back on the home screen, the session waits to sync, then is synced.
            screen.FindViewById<Android.Widget.Button>(AppResource.Id.stop_auditing_button).PerformClick();
            Assert.Same(home, Xamarin.Essentials.Platform.CurrentActivity);
            // Right after stopping, the row shows one cashslip and "To sync"; the background sync
            // then has a minute to turn it into "1/1" and "Complete".
            Assert.Equal(("1", "To sync"), NewestRow(home, out _));
            Assert.True(SpinWait.SpinUntil(() => NewestRow(home, out _) == ("1/1", "Complete"), 60000));
            Assert.Equal((1, 1, "S-17"), (Stored(session.SessionID).NumberOfMissedShoppers, Stored(session.SessionID).NumberOfRefusals, Stored(session.SessionID).ActualStoreID));

            var (azure, folder) = CashslipsTests.Storage(session);
            // Single twice: the query gives one page of entities, and that page holds exactly the
            // row keyed by the session UUID.
            var row = ((System.Collections.Generic.List<JToken>)(await azure.ExecuteQuery($"RowKey eq '{session.SessionUUID}'")).result.Single()).Single();
            Assert.Equal("SYNCED", (string)row["Status"]);
            Assert.All(new[] { "StoreOpenedTimeStamp", "StoreClosedTimeStamp", "SyncingTimeStamp", "SyncedTimeStamp" }, stamp => Assert.NotNull((string)row[stamp]));
            // AuditorForm names the form's blob relative to folder; the form holds the store id,
            // the missed shoppers as text, one answer value and two cashslips.
            var form = JObject.Parse((string)(await azure.ReadTextBlob(folder + (string)row["AuditorForm"])).result.Single());
            Assert.Equal(("S-17", "1", 1, 2), ((string)form["actualStoreID"], (string)form["numberOfMissedShoppers"], ((JArray)form["answerValues"]).Count, ((JArray)form["cashslips"]).Count));
            // Each photo's blob must exist in the same folder, shown by an OK status.
            foreach (var photo in photos) Assert.Equal(System.Net.HttpStatusCode.OK, (await azure.GetFileDetails(folder + photo)).statusCode);
            // Each of these operation codes must appear in a log record written since firstLog.
            foreach (var code in new[] { 211, 214, 215, 213 }) Assert.NotNull(await CashslipsTests.LogWith($"Operation {code} successfully logged", firstLog));

            // A second session is started and left: each row shows its store's address and city. It is deleted from
            // its row once confirmed.
            StartSession(home, "Lidora", "S-18", "Corso Italia 5", "Torino").OnBackPressed();
            var second = BaseScreen.Session;
            Assert.Equal(("0", "To resume"), NewestRow(home, out var secondRow));
            var list = home.FindViewById<Android.Widget.ListView>(AppResource.Id.sessions_list);
            // Count - 2 is the first session and Count - 1 the second; each address view shows
            // address and city joined by a space.
            Assert.Equal(new[] { "Via Roma 1 Forlì", "Corso Italia 5 Torino" }, new[] { 2, 1 }.Select(back =>
                list.Adapter.GetView(list.Adapter.Count - back, null, list).FindViewById<Android.Widget.TextView>(AppResource.Id.storeAddressTextView).Text));
            secondRow.FindViewById<Android.Widget.Button>(AppResource.Id.deleteSessionButton).PerformClick();
            ((AlertDialog)((CustomDialogFragment)home.FragmentManager.FindFragmentByTag("dialog")).Dialog).GetButton(DialogInterface.ButtonPositive).PerformClick();
            // After confirming, the session is gone from the store and its cloud row is marked
            // STORE_DELETED.
            Assert.Null(Stored(second.SessionID));
            var deleted = ((System.Collections.Generic.List<JToken>)(await azure.ExecuteQuery($"RowKey eq '{second.SessionUUID}'")).result.Single()).Single();
            Assert.Equal("STORE_DELETED", (string)deleted["Status"]);
            Assert.NotNull(await CashslipsTests.LogWith("Operation 216 successfully logged", firstLog));
        }

        /// <summary>
        /// The session's attachment count, or 0 while no receipt exists.
        /// </summary>
        static int Attachments(Session session) => ReceiptHelper.GetReceipt(session.SessionID)?.Attachments.Count() ?? 0;

        // The camera shows the count of its photos once it is done with the last one.
        static bool Shows(Activity camera, int photos, Session session) => camera.FindViewById<Android.Widget.TextView>(Caltavia.PhotoPicker.Resource.Id.photos_counter).Text == photos.ToString() && Attachments(session) == photos;

        // Once the camera is open, a tap on its view finder, the device held still (its accelerometer steady) until
        // the photo is in.
        static void TakePhoto(Activity camera, Func<bool> taken)
        {
            var viewFinder = camera.FindViewById<ViewFinderControlsView>(Caltavia.PhotoPicker.Resource.Id.view_finder_controls);
            // Waits up to ten seconds for the preview to fill the thumbnail before tapping.
            Assert.True(SpinWait.SpinUntil(() => viewFinder.Thumbnail.Drawable != null, 10000));
            var sensors = (Android.Hardware.SensorManager)camera.GetSystemService(Context.SensorService);
            // Each reading is followed by a 20 ms pause, and readings keep coming while the photo
            // is awaited.
            void Still() { sensors.Post(Android.Hardware.SensorType.Accelerometer, 0, 9.81f, 0); Thread.Sleep(20); }
            Still();
            viewFinder.PerformClick();
            Assert.True(SpinWait.SpinUntil(() => { Still(); return taken(); }, 20000));
        }

        // The camera of the session's CollectionScreen takes two photos; its thumbnail opens the review of them,
        // whose details show the photo's facts and where delete removes the shown photo and its attachment, and the camera
        // then lists the other one only.
        [Fact]
        public void TheCameraThumbnailsReviewDeletesAPhotoAndItsAttachment()
        {
            var screen = StartSession(Home(), "Lidora", "S-17");
            var session = BaseScreen.Session;
            screen.FindViewById<Android.Widget.Button>(AppResource.Id.plot_in_snap_button).PerformClick();
            var camera = Assert.IsType<TakePhotoActivity>(Xamarin.Essentials.Platform.CurrentActivity);
            TakePhoto(camera, () => Shows(camera, 1, session));
            // Each TakePhoto waits until the counter and the stored attachments reach 1, then 2.
            TakePhoto(camera, () => Shows(camera, 2, session));

            var photos = ReceiptHelper.GetReceipt(session.SessionID).Attachments.Select(attachment => attachment.AttachmentFileName).ToList();
            var thumbnail = camera.FindViewById<ViewFinderControlsView>(Caltavia.PhotoPicker.Resource.Id.view_finder_controls).Thumbnail;
            // (The thumbnail takes another tap half a second after the last.)
            ReviewActivity OpenReview()
            {
                // Clicks every 100 ms until the camera is no longer current, up to five seconds,
                // so early taps are simply repeated.
                Assert.True(SpinWait.SpinUntil(() => { Thread.Sleep(100); thumbnail.PerformClick(); return Xamarin.Essentials.Platform.CurrentActivity != camera; }, 5000));
                return Assert.IsType<ReviewActivity>(Xamarin.Essentials.Platform.CurrentActivity);
            }
            var review = OpenReview();
            // The review opens fitted, with no zoom shown, and Back returns to the camera with both photos.
            Assert.True(string.IsNullOrEmpty(review.ActionBar.CustomView.FindViewById<Android.Widget.TextView>(Caltavia.PhotoPicker.Resource.Id.current_zoom_view).Text));
            review.OnBackPressed();
            Assert.True(SpinWait.SpinUntil(() => Xamarin.Essentials.Platform.CurrentActivity == camera, 10000));
            // Back from the review keeps both photos, on screen and in the store.
            Assert.True(Shows(camera, 2, session));
            review = OpenReview();

            // Its details label the f-stop (as a camera records it) as they label the exposure time.
            foreach (var exif in photos.Select(photo => new Android.Media.ExifInterface(PhotoPickerService.DiskCache.GetFilePathAsync(photo).Result)))
            {
                // The f-number is written into each photo's EXIF on disk before the details open,
                // so each photo has one to show.
                exif.SetAttribute(Android.Media.ExifInterface.TagFNumber, "2.8");
                exif.SaveAttributes();
            }
            review.ActionBar.CustomView.FindViewById<Android.Widget.ImageButton>(Caltavia.PhotoPicker.Resource.Id.action_details_action).PerformClick();
            // The last shown dialog is the details; a row without the label view gives null, which
            // matches nothing.
            var facts = AlertDialog.ShownDialogs.Last().View.FindViewById<Android.Widget.ListView>(Caltavia.PhotoPicker.Resource.Id.exif_list_view);
            Assert.Contains("F-Stop:", Enumerable.Range(0, facts.Adapter.Count).Select(fact => facts.Adapter.GetView(fact, null, facts).FindViewById<Android.Widget.TextView>(Caltavia.PhotoPicker.Resource.Id.exif_attribute_label)?.Text));
            AlertDialog.ShownDialogs.Last().GetButton(DialogInterface.ButtonNegative).PerformClick();
            review.ActionBar.CustomView.FindViewById<Android.Widget.ImageButton>(Caltavia.PhotoPicker.Resource.Id.action_delete_action).PerformClick();
            // After confirming, only the first photo is left, so the review showed the second, and
            // its cached file is gone as well.
            AlertDialog.ShownDialogs.Last().GetButton(DialogInterface.ButtonPositive).PerformClick();
            Assert.True(SpinWait.SpinUntil(() => Xamarin.Essentials.Platform.CurrentActivity == camera, 10000));
            Assert.Equal(photos.Take(1), ReceiptHelper.GetReceipt(session.SessionID).Attachments.Select(attachment => attachment.AttachmentFileName));
            Assert.False(PhotoPickerService.DiskCache.ExistsAsync(photos[1]).Result);
            Assert.True(Shows(camera, 1, session));
            review = OpenReview();
            // The reopened review gets its list as JSON in an intent extra, now holding only the
            // first photo's name.
            Assert.Equal(photos.Take(1), JArray.Parse(review.Intent.GetStringExtra(ReviewActivity.ExtraListFileName)).Select(image => (string)image["FileName"]));
            PhotoPickerService.ClosePhotoPicker(screen);
        }

        // A photo of the session, opened from its cell in the CashslipsScreen's gallery, is retaken from the review:
        // the new shot takes the photo's place under its name.
        [Fact]
        public void TheCashslipsGallerysReviewRetakesAPhoto()
        {
            var screen = StartSession(Home(), "Lidora", "S-17");
            var session = BaseScreen.Session;
            screen.FindViewById<Android.Widget.Button>(AppResource.Id.plot_in_snap_button).PerformClick();
            var camera = (Activity)Xamarin.Essentials.Platform.CurrentActivity;
            TakePhoto(camera, () => Shows(camera, 1, session));
            camera.OnBackPressed();
            // One photo, then Back to the collection screen.
            Assert.True(SpinWait.SpinUntil(() => Xamarin.Essentials.Platform.CurrentActivity == screen, 10000));

            screen.FindViewById<Android.Widget.TextView>(AppResource.Id.fastSelectCashslipsCounter).PerformClick();
            var cashslips = Assert.IsType<CashslipsScreen>(Xamarin.Essentials.Platform.CurrentActivity);
            var rows = cashslips.FindViewById<AndroidX.RecyclerView.Widget.RecyclerView>(AppResource.Id.cashslipsRecyclerView);
            Assert.True(SpinWait.SpinUntil(() => rows.Holders.Count == 1, 10000));
            var gallery = (GalleryView)rows.Holders[0].ItemView;
            // Each gallery row holds a nested RecyclerView of cells among its direct children.
            var cells = Enumerable.Range(0, gallery.ChildCount).Select(gallery.GetChildAt).OfType<AndroidX.RecyclerView.Widget.RecyclerView>().Single();
            Assert.True(SpinWait.SpinUntil(() => cells.Holders.Count == 1, 10000));
            cells.Holders[0].ItemView.FindViewById(Caltavia.PhotoPicker.Resource.Id.item_image_view).PerformClick();
            var review = Assert.IsType<ReviewActivity>(Xamarin.Essentials.Platform.CurrentActivity);
            var name = ReceiptHelper.GetReceipt(session.SessionID).Attachments.Single().AttachmentFileName;
            var path = PhotoPickerService.DiskCache.GetFilePathAsync(name).Result;
            // The write time and the folder listing are kept to show the retake rewrote the same
            // file without adding others.
            var (taken, files) = (File.GetLastWriteTimeUtc(path), Directory.GetFiles(Path.GetDirectoryName(path)));

            review.ActionBar.CustomView.FindViewById<Android.Widget.ImageButton>(Caltavia.PhotoPicker.Resource.Id.action_retake_action).PerformClick();
            // The retake opens a camera; TakePhoto ends when the review is current again.
            TakePhoto((Activity)Xamarin.Essentials.Platform.CurrentActivity, () => Xamarin.Essentials.Platform.CurrentActivity == review);
            // The file at the same path is newer, the folder lists the same names and the session
            // still has one attachment.
            Assert.True(File.GetLastWriteTimeUtc(path) > taken);
            Assert.Equal(files, Directory.GetFiles(Path.GetDirectoryName(path)));
            Assert.Equal(1, Attachments(session));
            review.OnBackPressed();
            Assert.True(SpinWait.SpinUntil(() => Xamarin.Essentials.Platform.CurrentActivity == cashslips, 10000));
            PhotoPickerService.ClosePhotoPicker(cashslips);
        }
    }
}
