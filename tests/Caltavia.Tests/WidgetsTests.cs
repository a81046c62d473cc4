/*
 * Exercises the widget library on the Android host. Dialogs are pushed as modal pages and clicked
 * through their buttons; the single-choice checkboxes and PIN entry are also covered. Further
 * tests check the background, lock and user-interaction messages of the application and base
 * activity, and the progress notification with its action buttons. Tree and Tap walk the logical
 * element tree to click a button found by its text, and ShowApp installs a fresh Forms application
 * with an empty page for each dialog test. Tests that use MessagingCenter subscribe before
 * starting HostActivity and unsubscribe in finally, since subscriptions are process-wide.
 */
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using Android.OS;
using RennoLix.Utilities;
using RennoLix.Widgets;
using RennoLix.Widgets.Droid;
using RennoLix.Widgets.Enumerations;
using RennoLix.Widgets.Models;
using Xamarin.Forms;
using Xunit;
using FormsApplication = Xamarin.Forms.Application;

namespace Caltavia.Tests
{
    /// <summary>
    /// Shares the Host collection with the logger tests.
    /// </summary>
    [Collection("Host")]
    public class WidgetsTests
    {
        public WidgetsTests() => Forms.Init(Android.App.Application.Context, null);

        /// <summary>
        /// Depth-first walk: the element itself, then each logical child's subtree in order, so a
        /// button nested anywhere inside a dialog is reached.
        /// </summary>
        static IEnumerable<Element> Tree(Element element) =>
            new[] { element }.Concat(((IElementController)element).LogicalChildren.SelectMany(Tree));

        /// <summary>
        /// Single throws unless exactly one button has the text; SendClicked raises Clicked just as
        /// a tap does.
        /// </summary>
        static void Tap(Element root, string text) =>
            ((IButtonController)Tree(root).OfType<Button>().Single(button => button.Text == text)).SendClicked();

        static ContentPage ShowApp()
        {
            var page = new ContentPage();
            // The dialogs are shown from this page's Navigation, so each test gets a fresh modal
            // stack.
            FormsApplication.Current = new RENRITIXFormsApplication { MainPage = page };
            return page;
        }

        [Fact]
        public void DialogHandsOverTheButtonPressedAndCloses()
        {
            var page = ShowApp();
            string pressed = null;
            RENRITIXDialog dialog = null;
            // dialog is declared first so the button lambdas can capture it and call Dismiss,
            // passing the callback that records which button was pressed.
            dialog = new RENRITIXDialog("Sync", new List<ButtonInfo>
            {
                new ButtonInfo { Title = "Cancel", ButtonType = ButtonType.Secondary, OnClicked = view => dialog.Dismiss(page, () => pressed = "Cancel") },
                new ButtonInfo { Title = "Confirm", ButtonType = ButtonType.Primary, OnClicked = view => dialog.Dismiss(page, () => pressed = "Confirm") }
            }, new Label { Text = "Start the sync?" }, RENRITIXDialogType.Wait);

            dialog.Show(page);
            // Show pushes the dialog itself as the top modal page.
            Assert.Same(dialog, page.Navigation.ModalStack.Last());
            Tap(dialog, "Confirm");

            Assert.Equal("Confirm", pressed);
            Assert.Empty(page.Navigation.ModalStack);
        }

        [Fact]
        public void SelectorDialogHandsOverTheIndexOfTheChoice()
        {
            var page = ShowApp();
            int chosen = -1;

            // The callback gets the zero-based index of the tapped choice, so "Partial" gives 1.
            new RENRITIXSelectorDialog("Merge mode", new List<string> { "Complete", "Partial" }, index => chosen = index).Show(page);
            Tap(page.Navigation.ModalStack.Last(), "Partial");

            Assert.Equal(1, chosen);
            Assert.Empty(page.Navigation.ModalStack);
        }

        [Fact]
        public void SingleChoiceCheckboxesKeepOneChecked()
        {
            var boxes = new RENRITIXSingleChoiceCheckboxes();
            boxes.SetItems(new List<string> { "Primary", "Secondary" });
            var checks = Tree(boxes).OfType<CheckBox>().ToList();

            // Checking the second box must uncheck the first; CheckedIndex follows the box that is
            // checked and can be set to null to clear the choice.
            checks[0].IsChecked = true;
            checks[1].IsChecked = true;

            Assert.Equal(1, boxes.CheckedIndex);
            Assert.False(checks[0].IsChecked);
            boxes.CheckedIndex = null;
            Assert.Null(boxes.CheckedIndex);
        }

        /// <summary>
        /// The command reads Pin, so the binding (two-way by default for Entry.Text) must update
        /// Pin before the command runs.
        /// </summary>
        class PinModel : BindableObject
        {
            public string Pin { get; set; }
            public List<string> Entered { get; } = new List<string>();
        }

        [Fact]
        public void PinEntryRunsItsCommandOnceFourDigitsAreIn()
        {
            var model = new PinModel();
            var entry = new RENRITIXPinEntry { BindingContext = model, PinEnteredCommand = new Command(() => model.Entered.Add(model.Pin)) };
            entry.SetBinding(Entry.TextProperty, nameof(PinModel.Pin));

            entry.Text = "12";
            // "12" is too short to fire the command; "1234" fires it once, with Pin already set to
            // "1234".
            entry.Text = "1234";

            Assert.Equal(new[] { "1234" }, model.Entered);
        }

        /// <summary>
        /// OnCreate loads whatever Forms application is in the static App field, so tests set App
        /// before starting the activity.
        /// </summary>
        class HostActivity : RENRITIXBaseActivity
        {
            public static FormsApplication App;

            protected override void OnCreate(Bundle savedInstanceState)
            {
                base.OnCreate(savedInstanceState);
                LoadApplication(App);
            }
        }

        [Fact]
        public void LockAskedForInTheBackgroundIsSentWhenTheAppComesBack()
        {
            // The test creates the application and calls OnCreate itself.
            var application = new RENRITIXApplication();
            application.OnCreate();
            HostActivity.App = new RENRITIXFormsApplication { MainPage = new ContentPage() };
            var heard = new List<string>();
            MessagingCenter.Subscribe<RENRITIXApplication>(this, UtilConstants.LockMessage, sender => heard.Add("lock"));
            MessagingCenter.Subscribe<RENRITIXFormsApplication>(this, MCOEMessages.OnSleepMessage, sender => heard.Add("sleep"));
            MessagingCenter.Subscribe<RENRITIXFormsApplication>(this, MCOEMessages.OnResumeMessage, sender => heard.Add("resume"));
            try
            {
                // The test reads CurrentActivity right after starting, so it expects HostActivity
                // to exist by then.
                application.StartActivity(new Intent(application, typeof(HostActivity)));
                var host = Xamarin.Essentials.Platform.CurrentActivity;
                Assert.False(application.IsBackground);

                // The user leaves the app (its last activity stops), then opens it again.
                host.Finish();
                Assert.True(application.IsBackground);
                // NeedsLock is set while in the background; coming back must send the lock message
                // and reset the flag.
                application.NeedsLock = true;
                application.StartActivity(new Intent(application, typeof(HostActivity)));

                Assert.False(application.IsBackground);
                Assert.False(application.NeedsLock);
                // (A lock screen that opens on the lock message pauses the activity: one more sleep.)
                Assert.Equal(new[] { "sleep", "lock" }, heard.Distinct());
            }
            finally
            {
                MessagingCenter.Unsubscribe<RENRITIXApplication>(this, UtilConstants.LockMessage);
                MessagingCenter.Unsubscribe<RENRITIXFormsApplication>(this, MCOEMessages.OnSleepMessage);
                MessagingCenter.Unsubscribe<RENRITIXFormsApplication>(this, MCOEMessages.OnResumeMessage);
            }
        }

        [Fact]
        public void UserInteractionReachesTheFormsApplication()
        {
            HostActivity.App = new RENRITIXFormsApplication { MainPage = new ContentPage() };
            int interactions = 0;
            // The subscription uses the base Forms Application as sender type, so only messages
            // sent with that sender type are counted.
            MessagingCenter.Subscribe<FormsApplication>(this, UtilConstants.UserInteractedMessage, sender => interactions++);
            try
            {
                Android.App.Application.Context.StartActivity(new Intent(Android.App.Application.Context, typeof(HostActivity)));
                // One interaction must produce exactly one message.
                Xamarin.Essentials.Platform.CurrentActivity.OnUserInteraction();

                Assert.Equal(1, interactions);
            }
            finally
            {
                MessagingCenter.Unsubscribe<FormsApplication>(this, UtilConstants.UserInteractedMessage);
            }
        }

        /// <summary>
        /// Records, in order, which notification actions reached the handler.
        /// </summary>
        class SyncActions : INotificationActionsHandler
        {
            public List<string> Taps { get; } = new List<string>();
            public void OnCancelClicked() => Taps.Add("cancel");
            public void OnPauseClicked() => Taps.Add("pause");
            public void OnResumeClicked() => Taps.Add("resume");
            public void OnRetryClicked() => Taps.Add("retry");
        }

        [Fact]
        public void NotificationShowsTheProgressAndHandsPauseAndCancelToTheSync()
        {
            var notification = DependencyService.Get<INotification>();
            var sync = new SyncActions();
            notification.NotificationActionsHandler = sync;
            var manager = (NotificationManager)Android.App.Application.Context.GetSystemService(Context.NotificationService);
            // Reads notification id 0 back from the system NotificationManager, so each check sees
            // what Android actually posted.
            Notification Posted() => manager.GetActiveNotifications().Single(posted => posted.Id == 0).Notification;
            string[] Buttons() => Posted().Actions.Select(action => action.Title).ToArray();
            void Press(string title) => Posted().Actions.Single(action => action.Title == title).ActionIntent.Send();

            notification.ShowProgressNotification(MCOEStringResources.SyncTitle, "");
            // 30 of 120 shows up as the progress and max extras.
            notification.UpdateProgress(30, 120);
            Assert.Equal(30, Posted().Extras.GetInt(Notification.ExtraProgress));
            Assert.Equal(120, Posted().Extras.GetInt(Notification.ExtraProgressMax));
            Assert.Equal(new[] { MCOEStringResources.Pause, MCOEStringResources.Cancel }, Buttons());

            // Pressing sends the action's PendingIntent. Pause is then replaced by Resume, and a
            // new message keeps the buttons as they are.
            Press(MCOEStringResources.Pause);
            Assert.Equal(new[] { MCOEStringResources.Resume, MCOEStringResources.Cancel }, Buttons());
            notification.UpdateMessage(MCOEStringResources.Paused);
            Assert.Equal(new[] { MCOEStringResources.Resume, MCOEStringResources.Cancel }, Buttons());
            Press(MCOEStringResources.Cancel);

            // Cancel removes every action and turns the bar indeterminate; FinishProgress then
            // ends the text with Done.
            Assert.Equal(new[] { "pause", "cancel" }, sync.Taps);
            Assert.Empty(Buttons());
            Assert.True(Posted().Extras.GetBoolean(Notification.ExtraProgressIndeterminate));
            notification.FinishProgress();
            Assert.EndsWith(MCOEStringResources.Done, Posted().Extras.GetString(Notification.ExtraText));
        }
    }
}
