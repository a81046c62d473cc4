/*
 * Drives the sign-in and in-app update flows end to end under xUnit, working Xamarin.Forms pages
 * through their view models by reflection rather than through taps on views. AuthorityTests
 * supplies a small harness that AppUpdateTests also reuses: Start or LaunchApp build the
 * navigation root, Set and Get read and write view-model properties by name, and Run executes a
 * named command. Await and Until poll every 20 ms until the top page changes or a condition holds,
 * and they return quietly on timeout so that the next assertion reports the failure. Both classes
 * join the "Servers" collection, so xUnit runs them one after another. Static state such as
 * AuthorityController, AuthDataProvider and Application.Current is reset or replaced at the start
 * of each test.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using RennoLix.Alerts;
using RennoLix.Authority;
using RennoLix.Authority.Droid;
using RennoLix.Utilities;
using RennoLix.Widgets;
using Xamarin.Forms;
using Xunit;
using Environment = RennoLix.Utilities.Environment;

namespace Caltavia.Tests
{
    /// <summary>
    /// The sign-in (011) as the app's start runs it: AuthorityController.Start on the app's navigation page,
    /// the pages' view models driven through their bound properties and commands, against the back-end
    /// stand-in's common-auth-service routes.
    /// </summary>
    [Collection("Servers")]
    public class AuthorityTests
    {
        /// <summary>
        /// Set only by the home callback passed in Start. xUnit builds a new class instance for
        /// each test, so the flag starts false every time.
        /// </summary>
        bool homeOpened;

        /// <summary>
        /// Initializes Forms and Essentials against a new Activity, then replaces
        /// Application.Current with a plain application rooted at a page titled "Home". The Flow
        /// decides which page Start pushes first: LoginPage for NoRegistration and RegisterPage for
        /// Hybrid, as the tests below assert.
        /// </summary>
        NavigationPage Start(Flow flow)
        {
            Forms.Init(Android.App.Application.Context, null);
            Xamarin.Essentials.Platform.Init(new Android.App.Activity(), null);
            // The controller is static and shared by every test, so its session is cleared before
            // Start. Otherwise a sign-in left by an earlier test would carry over.
            AuthorityController.Logout();
            var navigation = new NavigationPage(new ContentPage { Title = "Home" });
            Application.Current = new Application { MainPage = navigation };
            // The home callback marks homeOpened and returns a completed task.
            // VendorSignsInSetsAPinAndReachesTheHomeScreen asserts on that flag.
            AuthorityController.Start(navigation.Navigation, "10005", () => { homeOpened = true; return Task.CompletedTask; },
                new List<Environment> { Environment.QA }, flow);
            return navigation;
        }

        /// <summary>
        /// Modal pages are not part of NavigationStack, so this returns the pushed page under any
        /// dialog. Dialogs are found through DialogShown instead.
        /// </summary>
        internal static Page Top(NavigationPage navigation) => navigation.Navigation.NavigationStack.Last();

        /// <summary>
        /// Reflection works on the runtime type of the BindingContext, and SetValue calls the real
        /// setter, so any logic in it runs. A misspelled name makes GetProperty return null, and
        /// the call then throws NullReferenceException.
        /// </summary>
        internal static void Set(Page page, string property, object value) => page.BindingContext.GetType().GetProperty(property).SetValue(page.BindingContext, value);

        static object Get(Page page, string property) => page.BindingContext.GetType().GetProperty(property).GetValue(page.BindingContext);

        // Runs an action on the page on top and waits until another page is on top (or the wait ends).
        static async Task<Page> Await(NavigationPage navigation, Action<Page> action, int waitMs = 5000)
        {
            // The page is captured before the action, and the wait compares by reference.
            var page = Top(navigation);
            action(page);
            // If the action does not navigate, the wait uses up all of waitMs and the same page is
            // returned. Tests that expect a refusal pass 500 so they wait about half a second
            // instead of five.
            await Until(() => Top(navigation) != page, waitMs);
            return Top(navigation);
        }

        // Waits until the condition holds (or the wait ends).
        internal static async Task Until(Func<bool> done, int waitMs = 5000)
        {
            // The condition is checked before each delay, so one that already holds returns
            // without waiting. With the default 5000 ms the loop makes at most 250 delays of 20
            // ms.
            for (var waited = 0; !done() && waited < waitMs; waited += 20)
                await Task.Delay(20);
        }

        internal static async Task<RENRITIXDialog> DialogShown(Page page)
        {
            // If the wait ends with no dialog on top, Last throws on an empty modal stack, or the
            // cast throws on another page type. Either way the test fails here.
            await Until(() => page.Navigation.ModalStack.LastOrDefault() is RENRITIXDialog);
            return (RENRITIXDialog)page.Navigation.ModalStack.Last();
        }

        /// <summary>
        /// The command is read from the view model by name and executed with a null parameter.
        /// Await then waits for the top page to change.
        /// </summary>
        internal static Task<Page> Run(NavigationPage navigation, string command, int waitMs = 5000) =>
            Await(navigation, page => ((ICommand)Get(page, command)).Execute(null), waitMs);

        internal static async Task<Page> Login(NavigationPage navigation, string userId, string password, int waitMs = 5000)
        {
            // Top is read again for each Set, and both values go to the same page because nothing
            // navigates in between.
            Set(Top(navigation), "UserId", userId);
            Set(Top(navigation), "Password", password);
            return await Run(navigation, "LoginCommand", waitMs);
        }

        // Typed into the page's PIN entry (on the UI thread, as keys arrive), which runs PinEnteredCommand once four
        // digits are in.
        static void EnterPin(Page page, string pin) => Device.BeginInvokeOnMainThread(() => page.FindByName<Entry>("pinEntry").Text = pin);

        // The new PIN, then its confirmation.
        internal static Task<Page> SetPin(NavigationPage navigation, string pin) =>
            Await(navigation, page => { EnterPin(page, pin); EnterPin(page, pin); });

        // The app started as the launcher does it (CaltaviaApplication, SplashScreen and its Forms app's sign-in);
        // the current directory, which the splash screen moves to the app's folder, is kept for the other tests.
        static NavigationPage LaunchApp()
        {
            // The launcher moves the current directory, so it is saved here and put back after the
            // start.
            var directory = System.Environment.CurrentDirectory;
            // A new process: its Locker is made for this Application (not kept from an earlier test's).
            DependencyService.Register<ILocker, Locker>();
            var application = new Caltavia.Cashslips.CaltaviaApplication();
            application.OnCreate();
            // NewTask is needed because the activity is started from an Application context rather
            // than from an Activity.
            application.StartActivity(new Android.Content.Intent(application, typeof(Caltavia.Cashslips.UI.SplashScreen)).SetFlags(Android.Content.ActivityFlags.NewTask));
            System.Environment.CurrentDirectory = directory;
            // Assumes that by the time StartActivity returns, the splash screen's start has made
            // the main page a NavigationPage. Otherwise the cast throws.
            return (NavigationPage)Application.Current.MainPage;
        }

        // Vendor 40019 signed in from the app's start with PIN 1234, on the app's HomeScreen.
        static async Task SignedInOnTheHomeScreen()
        {
            // Logging out first makes the launch show the sign-in pages.
            // RelaunchWhileSignedInLocksWithTheAppsId shows that a launch while still signed in
            // opens the lock screen instead.
            AuthorityController.Logout();
            await SignIn(LaunchApp());
        }

        static async Task SignIn(NavigationPage navigation)
        {
            // RegisterCommand with a numeric id moves to the login page, as
            // HybridStartTakesANumericIdToTheVendorLogin checks. The login and the PIN pair
            // follow.
            Set(Top(navigation), "UserId", "40019");
            await Run(navigation, "RegisterCommand");
            await Login(navigation, "40019", "Vendor-19");
            await SetPin(navigation, "1234");
            // The check is on the current Android activity, not on a Forms page, because
            // HomeScreen is a native screen.
            Assert.IsType<Caltavia.Cashslips.UI.HomeScreen>(Xamarin.Essentials.Platform.CurrentActivity);
        }

        // Signed in, Settings' Log out (Yes) leaves the task to the new splash screen alone, with the sign-in page, so
        // Back returns into no screen of the session; signing in again opens a new HomeScreen.
        [Fact]
        public async Task LogoutFromTheSettingsLeavesOnlyTheSignIn()
        {
            await SignedInOnTheHomeScreen();
            var home = (Caltavia.Cashslips.UI.HomeScreen)Xamarin.Essentials.Platform.CurrentActivity;
            home.FindViewById<Android.Widget.Button>(Caltavia.Resource.Id.settings_button).PerformClick();
            var settings = Xamarin.Essentials.Platform.CurrentActivity;
            // The settings screen hosts its preferences fragment in the platform's content
            // container, so it is looked up by that id.
            var fragment = (Caltavia.Cashslips.UI.GeneralSettingsFragment)settings.FragmentManager.FindFragmentById(Android.Resource.Id.Content);
            fragment.FindPreference(fragment.GetString(Caltavia.Resource.String.generalsettings_logout_prefkey)).PerformClick();
            // The confirmation is a dialog fragment registered under the tag "dialog"; its Android
            // dialog supplies the Yes button.
            var alert = (Caltavia.Cashslips.CustomDialogFragment)fragment.FragmentManager.FindFragmentByTag("dialog");
            // Confirming starts a new splash screen, which moves the current directory, so it is
            // saved around the click.
            var directory = System.Environment.CurrentDirectory;
            ((Android.App.AlertDialog)alert.Dialog).GetButton(Android.Content.DialogInterface.ButtonPositive).PerformClick();
            System.Environment.CurrentDirectory = directory;

            Assert.IsType<Caltavia.Cashslips.UI.SplashScreen>(Xamarin.Essentials.Platform.CurrentActivity);
            // Both screens of the old session must be finishing, so Back cannot return to them.
            Assert.True(home.IsFinishing && settings.IsFinishing);
            Assert.IsType<RegisterPage>(Top((NavigationPage)Application.Current.MainPage));
            // Signs in again on the main page that the new splash screen set up.
            await SignIn((NavigationPage)Application.Current.MainPage);
            // A different instance proves that a new HomeScreen was opened rather than the old one
            // reused.
            Assert.NotSame(home, Xamarin.Essentials.Platform.CurrentActivity);
        }

        /// <summary>
        /// After a lock, Application.Current is a LockerApp (see the type check in the next test),
        /// and its main page is expected to be a NavigationPage.
        /// </summary>
        static Page LockPageShown() => ((NavigationPage)Application.Current.MainPage).CurrentPage;

        // Locked by inactivity on the CollectionScreen of a session started on HomeScreen, the PIN unlocks the app: the
        // same HomeScreen is on top again, the collection screen over it finished.
        [Fact]
        public async Task InactivityLocksTheAppAndThePinUnlocksIt()
        {
            await SignedInOnTheHomeScreen();
            var home = (Caltavia.Cashslips.UI.HomeScreen)Xamarin.Essentials.Platform.CurrentActivity;
            var collection = AppTests.StartSession(home, "Lidora", "S-40");
            // A 100 ms interval makes the lock fire almost at once.
            AuthorityController.InactivityTimer.Interval = 100;
            try
            {
                // The lock runs on the timer's thread: wait until the lock screen's page is set.
                await Until(() => (Application.Current as LockerApp)?.MainPage != null);
            }
            finally
            {
                // Restored in finally, even if the wait throws, to 300 * 1000 = 300000 ms, which
                // is five minutes, so later tests do not lock by surprise.
                AuthorityController.InactivityTimer.Interval = 300 * 1000;
            }

            Assert.Equal(AuthenticationState.Locked, AuthDataProvider.State);
            Assert.IsType<LockActivity>(LockActivity.Instance);
            Assert.IsType<LockerApp>(Application.Current);
            var lockPage = Assert.IsType<LockPage>(LockPageShown());

            // The PIN is posted to the main thread as typed text, and the page runs its command
            // once four digits are in.
            EnterPin(lockPage, "1234");
            Assert.Equal(AuthenticationState.Logged, AuthDataProvider.State);
            Assert.True(LockActivity.Instance.IsFinishing);
            Assert.Same(home, Xamarin.Essentials.Platform.CurrentActivity);
            // The collection screen started over HomeScreen finishes too, which leaves the same
            // HomeScreen on top.
            Assert.True(collection.IsFinishing);
        }

        [Fact]
        public async Task LockScreenRefusesEvenTheRightPinAfterFiveWrongOnes()
        {
            await SignedInOnTheHomeScreen();
            // Locks at once instead of waiting for the inactivity timer.
            AuthorityController.Lock();
            var lockPage = LockPageShown();

            // The first wrong PIN must show the invalid-PIN message before the rest are tried.
            EnterPin(lockPage, "1111");
            Assert.Equal(MCOEStringResources.InvalidPin, Get(lockPage, "ErrorMessage"));
            // With 1111, five wrong PINs come before 1234. The sixth entry, the right one, must
            // still be refused.
            foreach (var pin in new[] { "2222", "3333", "4444", "5555", "1234" })
                EnterPin(lockPage, pin);

            Assert.Equal(AuthenticationState.Locked, AuthDataProvider.State);
            Assert.False(LockActivity.Instance.IsFinishing);
            // The count stays at 5 after six entries, so the refused right PIN is not counted as
            // another wrong attempt.
            Assert.Equal(5, Get(lockPage, "InvalidAttemptsCount"));
        }

        [Fact]
        public async Task VendorSignsInSetsAPinAndReachesTheHomeScreen()
        {
            var navigation = Start(Flow.NoRegistration);
            Assert.IsType<LoginPage>(Top(navigation));

            // A vendor with a PIN still to set goes straight from login to SetPinPage.
            Assert.IsType<SetPinPage>(await Login(navigation, "40017", "Vendor-17"));
            await SetPin(navigation, "2468");

            Assert.True(homeOpened);
            Assert.Equal("Home", Top(navigation).Title);
            Assert.Equal(AuthenticationState.Logged, AuthDataProvider.State);
            // One tuple comparison checks the user id, country id and resource type together, and
            // reports all three on a failure.
            Assert.Equal(("40017", "32", ResourceType.IndVendor), (AuthDataProvider.UserID, AuthDataProvider.CountryID, AuthDataProvider.ResourceType));
            Assert.False(string.IsNullOrEmpty(AuthDataProvider.Token));
        }

        // Signed in, the app is launched: it locks with the app's id; a wrong PIN is refused and the right one opens
        // HomeScreen, the one screen over the splash screen. The same on the next launch through Forgot PIN (the
        // password, then a new PIN).
        [Fact]
        public async Task RelaunchWhileSignedInLocksWithTheAppsId()
        {
            // Signs in once in this process, so each launch in the loop finds a signed-in session
            // and locks.
            var start = Start(Flow.NoRegistration);
            await Login(start, "40017", "Vendor-17");
            await SetPin(start, "2468");
            // The first pass unlocks with the PIN. The second goes through Forgot PIN, which takes
            // the password and then a new PIN entered twice.
            foreach (var forgotPin in new[] { false, true })
            {
                var navigation = LaunchApp();
                Assert.Equal(AuthenticationState.Locked, AuthDataProvider.State);
                Assert.Equal(global::Cashslips.Core.Constants.AppId, AuthoritySettings.ApplicationId);
                Assert.IsType<LockActivity>(Xamarin.Essentials.Platform.CurrentActivity);
                if (forgotPin)
                {
                    await Run(navigation, "ForgotPinCommand");
                    Set(Top(navigation), "Password", "Vendor-17");
                    var setPin = await Run(navigation, "ChangePINCommand");
                    EnterPin(setPin, "1357");
                    EnterPin(setPin, "1357");
                }
                else
                {
                    EnterPin(Top(navigation), "1111");
                    Assert.Equal(MCOEStringResources.InvalidPin, Get(Top(navigation), "ErrorMessage"));
                    EnterPin(Top(navigation), "2468");
                }

                // Back on HomeScreen must land on the splash screen, which proves HomeScreen was
                // the only screen above it.
                Assert.IsType<Caltavia.Cashslips.UI.HomeScreen>(Xamarin.Essentials.Platform.CurrentActivity).OnBackPressed();
                Assert.IsType<Caltavia.Cashslips.UI.SplashScreen>(Xamarin.Essentials.Platform.CurrentActivity);
            }
        }

        [Fact]
        public async Task AppStartOffersTheHostedEnvironmentsAndTakesAVendorAfterAnFte()
        {
            // Start and Logout leave behind the registration flow's setup. The launch that follows
            // must still offer its own environments and accept a numeric id.
            Start(Flow.Registration); // the e-mail flow, which an FTE's sign-in leaves behind
            AuthorityController.Logout();
            var navigation = LaunchApp();

            // Every environment offered must have an entry in the host URL table.
            Assert.All(AuthDataProvider.Environments, environment => Assert.True(UtilConstants.HostUrls.ContainsKey(environment)));
            Set(Top(navigation), "UserId", "40019");
            Assert.IsType<LoginPage>(await Run(navigation, "RegisterCommand"));
        }

        // 40018 has no security questions yet: it picks and answers all three and sets its password, then its PIN (a
        // confirmation that differs is refused, and its message stays), then changes its password by its answers.
        [Fact]
        public async Task VendorAnswersItsSecurityQuestionsSetsAPinAndChangesItsPassword()
        {
            var navigation = Start(Flow.NoRegistration);
            var page = await Login(navigation, "40018", "Vendor-18");
            // The question rows load asynchronously, so the wait below holds until all three are
            // present.
            var questions = page.FindByName<StackLayout>("questionsLayout").Children;
            await Until(() => questions.Count == 3);
            foreach (RENRITIXDropdownAndTextView question in questions)
            {
                // Each row takes the first question in its picker and uses that question's text as
                // its answer, so the answers can be given back later.
                question.Descendants().OfType<Picker>().Single().SelectedIndex = 0;
                question.Text = (string)question.SelectedItem;
            }
            Set(page, "Password", "Vendor-18b");
            Set(page, "PasswordConfirmation", "Vendor-18b");
            var setPin = await Run(navigation, "SubmitCommand");

            // Two different PINs make the confirmation fail. The error message must then stay on
            // the page.
            EnterPin(setPin, "1234");
            EnterPin(setPin, "4321");
            Assert.Equal(MCOEStringResources.PinsMismatch, Get(setPin, "ErrorMessage"));
            // Entering the same PIN twice afterwards completes the flow and signs the user in.
            await SetPin(navigation, "1234");
            Assert.Equal(AuthenticationState.Logged, AuthDataProvider.State);

            AuthorityController.ChangePassword(Top(navigation));
            page = Top(navigation);
            var answers = page.FindByName<StackLayout>("questionsLayout").Children;
            // At least two stored questions are expected to be asked back.
            await Until(() => answers.Count >= 2);
            foreach (RENRITIXTextInput answer in answers)
                answer.Text = answer.LabelText;
            Set(page, "Password", "Vendor-18c");
            Set(page, "PasswordConfirmation", "Vendor-18c");
            ((ICommand)Get(page, "ForgotPasswordCommand")).Execute(null);

            // The confirmation dialog shows that the answers were accepted, and the session stays
            // signed in.
            Assert.Equal(MCOEStringResources.Confirmation, (await DialogShown(page)).Title);
            Assert.Equal(AuthenticationState.Logged, AuthDataProvider.State);
        }

        [Fact]
        public async Task WrongPasswordIsRefusedWithTheServersError()
        {
            var navigation = Start(Flow.NoRegistration);

            // A short wait because no navigation is expected; a refused login keeps LoginPage on
            // top.
            var page = await Login(navigation, "40017", "Vendor-71", waitMs: 500);

            Assert.IsType<LoginPage>(page);
            // The expected text is the message LoginError produces for the InvalidUserPin status
            // code.
            Assert.Equal(new LoginError(null, (int)StatusCode.InvalidUserPin).Message, Get(page, "ErrorMessage"));
            Assert.True((bool)Get(page, "IsPasswordError"));
            // A refused login leaves the state NotInitialized, so no session begins.
            Assert.Equal(AuthenticationState.NotInitialized, AuthDataProvider.State);
        }

        [Fact]
        public async Task HybridStartTakesANumericIdToTheVendorLogin()
        {
            var navigation = Start(Flow.Hybrid);
            Assert.IsType<RegisterPage>(Top(navigation));

            Set(Top(navigation), "UserId", "40017");
            Assert.IsType<LoginPage>(await Run(navigation, "RegisterCommand"));
            // The login page is pushed over RegisterPage rather than replacing it, and the typed
            // id carries over to it.
            Assert.Equal(2, navigation.Navigation.NavigationStack.Count);
            Assert.Equal("40017", Get(Top(navigation), "UserId"));
        }

        [Fact]
        public async Task NewAuditorRegistersAndActivatesWithTheEmailedCode()
        {
            var navigation = Start(Flow.Registration);
            Set(Top(navigation), "UserId", "anna.fte@example.test");
            var activation = await Run(navigation, "RegisterCommand");
            Assert.IsType<ActivationPage>(activation);

            Set(activation, "ActivationCode", "WRONG1");
            Set(activation, "Password", "Anna-123");
            Set(activation, "ConfirmPassword", "Anna-123");
            // A wrong code keeps the same page, and a short wait is enough because no navigation
            // is expected.
            Assert.Same(activation, await Run(navigation, "ActivationCommand", 500));
            Assert.True((bool)Get(activation, "IsActivationCodeError"));

            // All three fields are set again before the retry.
            Set(activation, "ActivationCode", "A7K2Q9");
            Set(activation, "Password", "Anna-123");
            Set(activation, "ConfirmPassword", "Anna-123");
            Assert.IsType<SetPinPage>(await Run(navigation, "ActivationCommand"));
            // Checks that the activation filled in the user's name, id and e-mail.
            Assert.Equal(("Anna Fte", "700123", "anna.fte@example.test"), (AuthDataProvider.UserName, AuthDataProvider.UserID, AuthDataProvider.UserEmail));
            Assert.False(string.IsNullOrEmpty(AuthDataProvider.Token));
        }

        [Fact]
        public async Task SignedInAuditorChangesThePassword()
        {
            var navigation = Start(Flow.Registration);
            Set(Top(navigation), "UserId", "bruno.fte@example.test");
            Assert.IsType<LoginPage>(await Run(navigation, "RegisterCommand"));
            Assert.IsType<SetPinPage>(await Login(navigation, "bruno.fte@example.test", "Fte-24"));
            await SetPin(navigation, "1357");

            // Opens the change-password page over the signed-in session.
            AuthorityController.ChangePassword(Top(navigation));
            var page = Top(navigation);
            Set(page, "CurrentPassword", "Fte-24");
            Set(page, "NewPassword", "Fte-25");
            Set(page, "ConfirmationPassword", "Fte-25");
            ((ICommand)Get(page, "ChangePasswordCommand")).Execute(null);

            var dialog = await DialogShown(page);
            Assert.Equal(MCOEStringResources.Success, dialog.Title);
            // A success dialog with an empty ErrorMessage means the change was accepted.
            Assert.True(string.IsNullOrEmpty((string)Get(page, "ErrorMessage")));
        }
    }
}

namespace Caltavia.Tests
{
    using System.IO;
    using System.IO.Compression;
    using RennoLix.AppUpdate;

    /// <summary>
    /// The in-app update (010) against the back-end stand-in's App Center release feed (reached through
    /// BACKEND_BASE_URL): check, the release dialog, download through the sync controller, install.
    /// </summary>
    [Collection("Servers")]
    public class AppUpdateTests
    {
        /// <summary>
        /// Builds a new Forms application whose main page is a bare ContentPage, so update dialogs
        /// appear as modals over it.
        /// </summary>
        static ContentPage Home()
        {
            Forms.Init(Android.App.Application.Context, null);
            Xamarin.Essentials.Platform.Init(new Android.App.Activity(), null);
            var home = new ContentPage();
            Application.Current = new Application { MainPage = new NavigationPage(home) };
            return home;
        }

        [Fact]
        public async Task CheckOfAGroupWithoutReleasesEndsWithNoUpdate()
        {
            var home = Home();
            // The client points at a distribution group with no releases.
            var client = new AppCenterSDKClient("android-secret-17", null, "no-such-group", null);
            AppUpdate.InitializeClient(client);
            AppUpdate.CheckForUpdate(true);

            Assert.Equal(MCOEStringResources.AppUpdateUnavailable, (await AuthorityTests.DialogShown(home)).Title);
            // Without a release the client keeps no release details.
            Assert.Null(client.AppReleaseDetails);
        }

        // With the feed out of reach (nothing listens on its port) the check ends as with no release.
        [Fact]
        public async Task CheckThatCannotReachTheFeedEndsWithNoUpdate()
        {
            var home = Home();
            var backend = System.Environment.GetEnvironmentVariable("BACKEND_BASE_URL");
            // The replaced address is in effect during both the client setup and the check, which
            // run inside the try.
            System.Environment.SetEnvironmentVariable("BACKEND_BASE_URL", "http://127.0.0.1:1/");
            try
            {
                AppUpdate.InitializeClient(new AppCenterSDKClient("android-secret-17", null, "testers", null));
                AppUpdate.CheckForUpdate(true);
            }
            finally
            {
                // Restored even if the check throws, so later tests reach the feed again.
                System.Environment.SetEnvironmentVariable("BACKEND_BASE_URL", backend);
            }

            Assert.Equal(MCOEStringResources.AppUpdateUnavailable, (await AuthorityTests.DialogShown(home)).Title);
        }

        [Fact]
        public async Task NewerReleaseIsFoundOnTheFeedAndDownloaded()
        {
            var home = Home();
            // Any file left by an earlier run is deleted, so the wait below can succeed only
            // through a new download.
            var apk = Path.Combine(StorageProvider.GetAppDirectory(true), "TmpAppUpdate", "newApp.apk");
            if (File.Exists(apk)) File.Delete(apk);

            var client = new AppCenterSDKClient("android-secret-17", null, "testers", null);
            AppUpdate.InitializeClient(client);
            AppUpdate.CheckForUpdate(true);
            var dialog = await AuthorityTests.DialogShown(home);

            // The release the check found must be version 12, short version 1.12.0, and not
            // mandatory.
            Assert.Equal(("12", "1.12.0", false), (client.AppReleaseDetails.Version, client.AppReleaseDetails.ShortVersion, client.AppReleaseDetails.IsMandatoryUpdate));
            Assert.Equal(MCOEStringResources.AppUpdateAvailable, dialog.Title);
            // The Download button is found by its text among the dialog's descendants.
            var download = dialog.Descendants().OfType<Button>().Single(button => button.Text == MCOEStringResources.Download);
            ((IButtonController)download).SendClicked();
            // The download counts as complete once the file size equals the size given by the
            // release.
            await AuthorityTests.Until(() => File.Exists(apk) && new FileInfo(apk).Length == client.AppReleaseDetails.Size);
            // The install starts from the download's last progress report, before the sync ends.
            await AuthorityTests.Until(() => !RennoLix.SyncController.RENRITIXSyncController.Instance.IsBusy);

            // Opens the package as a zip and checks that its manifest carries the same version
            // code the feed reported.
            using (var package = ZipFile.OpenRead(apk))
            using (var manifest = new StreamReader(package.GetEntry("AndroidManifest.xml").Open()))
                Assert.Contains("versionCode=\"12\"", manifest.ReadToEnd());
        }
    }
}
