using System;
using Android.App;
using Android.Content;
using Android.Net;
using RennoLix.Widgets.Droid;

namespace Caltavia.Cashslips
{
    /// <summary>
    /// The app's Android application. The screens run their click handlers and callbacks through
    /// BlockingAction: while one action runs, another one asked for meanwhile is dropped, so a
    /// double tap cannot run a handler twice. SessionID is the session the collection screen has open.
    /// </summary>
    [Application]
    public class CaltaviaApplication : RENRITIXApplication
    {
        private bool isBlocked;

        public static int SessionID { get; set; } = -1;

        public override void OnCreate()
        {
            base.OnCreate();

            // The connectivity receiver is declared without an intent filter, so it is registered here
            // for the whole life of the app.
            RegisterReceiver(new ConnectivityChangeReceiver(), new IntentFilter(ConnectivityManager.ConnectivityAction));
        }

        public void BlockingAction<T>(Action<T> action, T arg) => Run(() => action(arg));

        public void BlockingAction<T, TArg1>(Action<T, TArg1> action, T arg, TArg1 arg1) => Run(() => action(arg, arg1));

        public void BlockingAction<T, TArg1, TArg2>(Action<T, TArg1, TArg2> action, T arg, TArg1 arg1, TArg2 arg2) => Run(() => action(arg, arg1, arg2));

        public void BlockingAction<T, TArg1, TArg2, TArg3>(Action<T, TArg1, TArg2, TArg3> action, T arg, TArg1 arg1, TArg2 arg2, TArg3 arg3) => Run(() => action(arg, arg1, arg2, arg3));

        private void Run(Action action)
        {
            if (isBlocked)
                return;
            isBlocked = true;
            try
            {
                action();
            }
            finally
            {
                isBlocked = false;
            }
        }
    }
}
