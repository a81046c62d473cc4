// Stand-in for Android.App.Activity: one screen of the app, with its window and the views of its content.
// The activity flow is kept: StartActivity[ForResult] creates the activity of the intent, sets its Intent and
// runs OnCreate, OnStart, OnResume (the caller pauses before and stops after, as on the device); SetResult and
// Finish hand the result to the caller's OnActivityResult; Finish runs OnPause..OnDestroy and resumes the caller.
// Each step is also handed to the Application's activity lifecycle callbacks.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.OS;
using Android.Views;

namespace Android.App
{
    public partial class Activity : ContextWrapper
    {
        Activity caller;
        int requestCode = -1;
        Result resultCode = Result.Canceled;
        Intent resultData;

        public Activity() : base(Application.Context) { }

        internal IBinder WindowToken { get; } = new Binder();

        public Intent Intent { get; set; }

        public bool IsFinishing { get; private set; }

        protected virtual void OnCreate(Bundle savedInstanceState) { }

        protected virtual void OnStart() { }

        protected virtual void OnResume() { }

        protected virtual void OnPause() { }

        protected virtual void OnStop() { }

        protected virtual void OnDestroy() { }

        protected virtual void OnActivityResult(int requestCode, Result resultCode, Intent data) { }

        // The view of that id in the content set, null where it holds none (as on Android).
        public View FindViewById(int id) => ContentViewById(id);

        public override void StartActivity(Intent intent) => StartActivityForResult(intent, -1);

        public void StartActivityForResult(Intent intent, int requestCode)
        {
            if (intent.Component == null)
            {
                base.StartActivity(intent);
                return;
            }
            var started = (Activity)System.Activator.CreateInstance(intent.Component);
            started.caller = this;
            started.requestCode = requestCode;
            OnPause();
            Application.Dispatch(callback => callback.OnActivityPaused(this));
            Launch(started, intent);
            OnStop();
            Application.Dispatch(callback => callback.OnActivityStopped(this));
        }

        internal static void Launch(Activity activity, Intent intent) => Looper.Dispatch(() =>
        {
            activity.Intent = intent;
            activity.OnCreate(null);
            Application.Dispatch(callback => callback.OnActivityCreated(activity, null));
            activity.OnStart();
            Application.Dispatch(callback => callback.OnActivityStarted(activity));
            activity.OnResume();
            Application.Dispatch(callback => callback.OnActivityResumed(activity));
            Xamarin.Essentials.Platform.CurrentActivity = activity;
        });

        public void SetResult(Result resultCode) => SetResult(resultCode, null);

        public void SetResult(Result resultCode, Intent data)
        {
            this.resultCode = resultCode;
            resultData = data;
        }

        public virtual void Finish()
        {
            if (IsFinishing)
                return;
            IsFinishing = true;
            OnPause();
            Application.Dispatch(callback => callback.OnActivityPaused(this));
            if (caller != null && !caller.IsFinishing)
            {
                if (requestCode >= 0)
                    caller.OnActivityResult(requestCode, resultCode, resultData);
                caller.OnStart();
                Application.Dispatch(callback => callback.OnActivityStarted(caller));
                caller.OnResume();
                Application.Dispatch(callback => callback.OnActivityResumed(caller));
                Xamarin.Essentials.Platform.CurrentActivity = caller;
            }
            OnStop();
            Application.Dispatch(callback => callback.OnActivityStopped(this));
            OnDestroy();
            Application.Dispatch(callback => callback.OnActivityDestroyed(this));
        }
    }

    public enum Result
    {
        Canceled = 0,
        FirstUser = 1,
        Ok = -1
    }
}
