/*
 * Base activity that the app's screens derive from. It keeps a static Session and a single static
 * progress dialog that every screen shares, and reports each user interaction to
 * AuthorityController before the normal handling runs. The BlockingAction overloads pass an
 * action, with this screen as its first argument, to the application's BlockingAction. The
 * weak-reference variants do this only while the referenced screen still exists. Click handlers
 * given to SubscribeBlockingClick are stored with their view and later run through the same
 * BlockingAction path when that view raises Click.
 */
using Android.App;
using Android.Content.PM;
using Caltavia.Logger;
using Caltavia.Util;
using System;
using System.Collections.Generic;
using System.Linq;
using AndroidX.AppCompat.App;
using Caltavia.Data;
using Android.OS;
using Android.Content;
using Android.Views;
using Xamarin.Essentials;
using Android.Text;
using Caltavia.Receipts;

namespace Caltavia.Cashslips
{
    [Activity(Label = "BaseScreen", ScreenOrientation = ScreenOrientation.Portrait)]
    public class BaseScreen : AppCompatActivity
    {
        /// <summary>
        /// Each entry pairs a view with its handler. Tuple equality compares the components, so a
        /// new tuple built from the same view and handler finds the stored entry on Remove, and
        /// adding the same pair twice keeps one entry.
        /// </summary>
        private readonly HashSet<Tuple<Android.Views.View, EventHandler<EventArgs>>> blockingClickHandlers = new HashSet<Tuple<Android.Views.View, EventHandler<EventArgs>>>();
        /// <summary>
        /// Static, so one dialog is shared by all screens, and showing it from one screen replaces
        /// a dialog opened by another.
        /// </summary>
        private static Android.App.Dialog dialog;

        /// <summary>
        /// Static, so every screen reads and writes the same session object.
        /// </summary>
        public static Session Session { get; set; }

        // The operation logged now (UTC), under its activity code.
        protected static void SendLogOperation(int activityCode)
        {
            // The pattern writes the time with a literal trailing Z, and the invariant culture
            // keeps digits and separators the same whatever the device locale.
            Caltavia.Utils.Utils.SendLogOperation(DateTime.UtcNow.ToString("yyyy-MM-ddTHH:mm:ssZ", System.Globalization.CultureInfo.InvariantCulture), activityCode);
        }

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
        }

        public void ShowProgressDialog()
        {
            // Any earlier dialog is hidden and dismissed first, so at most one loading dialog is
            // on screen.
            if (dialog != null)
            {
                dialog.Hide();
                dialog.Dismiss();
            }
            dialog = LoadingDialog.createSyncDialog(this);
            // Not cancelable, so the back key cannot close it; only HideProgressDialog or a later
            // ShowProgressDialog does.
            dialog.SetCancelable(false);
            dialog.Show();
        }

        public void HideProgressDialog()
        {
            // The field is not cleared here, so the dismissed dialog stays referenced until the
            // next ShowProgressDialog replaces it.
            if (dialog != null)
            {
                dialog.Hide();
                dialog.Dismiss();
            }
        }

        public override void OnUserInteraction()
        {
            // Every touch or key interaction on a screen reaches this before the base handling.
            RennoLix.Authority.AuthorityController.NotifyUserInteraction();
            base.OnUserInteraction();
        }

        /// <summary>
        /// The weak reference lets a pending callback outlive the screen. If the target has been
        /// collected or is not a T, the action is dropped silently.
        /// </summary>
        public static void WeakRefBlockingAction<T>(WeakReference weakRef, Action<T> action) where T : BaseScreen
        {
            if (weakRef.Target is T screen)
            {
                ((CaltaviaApplication)screen.Application).BlockingAction(action, screen);
            }
        }

        public static void WeakRefBlockingAction<T, TArg>(WeakReference weakRef, Action<T, TArg> action, TArg arg)
            where T : BaseScreen
        {
            if (weakRef.Target is T screen)
            {
                ((CaltaviaApplication)screen.Application).BlockingAction(action, screen, arg);
            }
        }

        public static void WeakRefBlockingAction<T, TArg1, TArg2>(WeakReference weakRef, Action<T, TArg1, TArg2> action, TArg1 arg1, TArg2 arg2)
            where T : BaseScreen
        {
            if (weakRef.Target is T screen)
            {
                ((CaltaviaApplication)screen.Application).BlockingAction(action, screen, arg1, arg2);
            }
        }

        public static void WeakRefBlockingAction<T, TArg1, TArg2, TArg3>(WeakReference weakRef, Action<T, TArg1, TArg2, TArg3> action, TArg1 arg1, TArg2 arg2, TArg3 arg3)
            where T : BaseScreen
        {
            if (weakRef.Target is T screen)
            {
                ((CaltaviaApplication)screen.Application).BlockingAction(action, screen, arg1, arg2, arg3);
            }
        }

        /// <summary>
        /// `this as T` yields null when this screen is not a T, and that null is passed on
        /// unchanged.
        /// </summary>
        public void BlockingAction<T>(Action<T> action) where T : BaseScreen
        {
            ((CaltaviaApplication)Application).BlockingAction(action, this as T);
        }

        public void BlockingAction<T, TArg>(Action<T, TArg> action, TArg arg) where T : BaseScreen
        {
            ((CaltaviaApplication)Application).BlockingAction(action, this as T, arg);
        }

        public void BlockingAction<T, TArg1, TArg2>(Action<T, TArg1, TArg2> action, TArg1 arg1, TArg2 arg2) where T : BaseScreen
        {
            ((CaltaviaApplication)Application).BlockingAction(action, this as T, arg1, arg2);
        }

        public void SubscribeBlockingClick(View view, EventHandler<EventArgs> handler)
        {
            // Only the pair is recorded; the shared OnBlockingClick dispatcher is what gets
            // attached to the view.
            blockingClickHandlers.Add(new Tuple<View, EventHandler<EventArgs>>(view, handler));
            view.Click += OnBlockingClick;
        }

        public void UnsubscribeBlockingClick(View view, EventHandler<EventArgs> handler)
        {
            // Detaches the dispatcher first, then removes the matching pair by component equality.
            view.Click -= OnBlockingClick;
            blockingClickHandlers.Remove(new Tuple<View, EventHandler<EventArgs>>(view, handler));
        }

        public void OnBlockingClick(object sender, EventArgs args)
        {
            // The sender is matched to stored views by reference. Every handler registered for
            // that view runs, each wrapped so BlockingAction invokes it with the original sender
            // and args.
            foreach (EventHandler<EventArgs> handler in from t in blockingClickHandlers where t.Item1 == sender select t.Item2)
            {
                ((CaltaviaApplication)Application).BlockingAction(
                        (hdl, s, a) => hdl(s, a),
                        handler,
                        sender,
                        args
                    );
            }
        }
    }
}
