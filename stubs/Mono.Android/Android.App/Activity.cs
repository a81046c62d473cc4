// Stand-in for Android.App.Activity: one screen of the app, with its window and the views of its content.
// The activity flow is kept, in one task whose top activity is the current one (Platform.CurrentActivity).
// StartActivity[ForResult] starts the intent's activity after the message that asked for it, as the system does (at
// once where no message runs): the top activity pauses, the new one gets the Intent and runs OnCreate, OnStart and
// OnResume on top, then the one below stops. The declared launch mode is honoured: a SingleTask activity the task
// holds (a SingleTop one on top) is brought to the front instead; the ones above it finish, and it gets the intent in
// OnNewIntent, then resumes. SetResult and Finish hand the result to OnActivityResult of the activity, or fragment,
// that asked for it; Finish runs OnPause..OnDestroy after the handler that called it returns (at once where no
// handler runs), and the activity then on top resumes unless it already is. The fragments pause and resume with their
// activity. As on Android, the base of each On... step hands it to the Application's activity lifecycle callbacks.
// An intent with NewTask | ClearTask finishes every activity of the task before its activity starts.
// A new Application is a new process: its task starts empty.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Views;

namespace Android.App
{
    public partial class Activity : ContextWrapper
    {
        // The task's activities, the bottom one first, until they are destroyed.
        static readonly List<Activity> task = new List<Activity>();
        Activity caller;
        Fragment callerFragment;
        int requestCode = -1;
        Result resultCode = Result.Canceled;
        Intent resultData;
        bool started, resumed;

        public Activity() : base(Application.Context) { }

        internal IBinder WindowToken { get; } = new Binder();

        public Intent Intent { get; set; }

        public bool IsFinishing { get; private set; }

        protected virtual void OnCreate(Bundle savedInstanceState) => Application.Dispatch(callback => callback.OnActivityCreated(this, savedInstanceState));

        protected virtual void OnStart() => Application.Dispatch(callback => callback.OnActivityStarted(this));

        protected virtual void OnResume() => Application.Dispatch(callback => callback.OnActivityResumed(this));

        protected virtual void OnPause() => Application.Dispatch(callback => callback.OnActivityPaused(this));

        protected virtual void OnStop() => Application.Dispatch(callback => callback.OnActivityStopped(this));

        protected virtual void OnDestroy() => Application.Dispatch(callback => callback.OnActivityDestroyed(this));

        protected virtual void OnNewIntent(Intent intent) { }

        protected virtual void OnActivityResult(int requestCode, Result resultCode, Intent data) { }

        // The view of that id in the content set, null where it holds none (as on Android).
        public View FindViewById(int id) => ContentViewById(id);

        public override void StartActivity(Intent intent) => StartActivityForResult(intent, -1);

        public void StartActivityForResult(Intent intent, int requestCode) => StartActivityFromFragment(null, intent, requestCode);

        public void StartActivityFromFragment(Fragment fragment, Intent intent, int requestCode)
        {
            if (intent.Component == null)
            {
                base.StartActivity(intent);
                return;
            }
            Launch(intent, this, fragment, requestCode);
        }

        internal static void Launch(Intent intent, Activity caller, Fragment fragment, int requestCode) => Looper.Post(() =>
        {
            var mode = ((ActivityAttribute)Attribute.GetCustomAttribute(intent.Component, typeof(ActivityAttribute)))?.LaunchMode;
            var clearTask = intent.Flags.HasFlag(ActivityFlags.NewTask | ActivityFlags.ClearTask);
            Activity top, existing;
            lock (task)
            {
                top = task.FindLast(a => !a.IsFinishing);
                existing = clearTask ? null : mode == LaunchMode.SingleTask ? task.Find(a => !a.IsFinishing && a.GetType() == intent.Component)
                    : mode == LaunchMode.SingleTop && top?.GetType() == intent.Component ? top : null;
            }
            top?.Pause();
            if (clearTask)
                lock (task)
                    task.FindAll(a => !a.IsFinishing).ForEach(activity => activity.Finishing());
            if (existing != null)
            {
                lock (task)
                {
                    var above = task.IndexOf(existing) + 1;
                    task.GetRange(above, task.Count - above).ForEach(activity => activity.Finishing());
                }
                existing.OnNewIntent(intent);
                existing.Resume();
            }
            else
            {
                var activity = (Activity)System.Activator.CreateInstance(intent.Component);
                activity.caller = caller;
                activity.callerFragment = fragment;
                activity.requestCode = requestCode;
                activity.Intent = intent;
                lock (task)
                    task.Add(activity);
                Xamarin.Essentials.Platform.CurrentActivity = activity;
                activity.OnCreate(null);
                activity.Resume();
            }
            if (top != existing)
                top?.Stop();
        });

        void Resume()
        {
            if (!started)
            {
                started = true;
                OnStart();
            }
            resumed = true;
            OnResume();
            fragmentManager?.Resume();
            lock (task)
                Xamarin.Essentials.Platform.CurrentActivity = task.FindLast(a => !a.IsFinishing) ?? this;
        }

        void Pause()
        {
            if (!resumed)
                return;
            resumed = false;
            fragmentManager?.Pause();
            OnPause();
        }

        void Stop()
        {
            Pause();
            if (!started)
                return;
            started = false;
            OnStop();
        }

        // A new process: the activities of the one before are gone.
        internal static void ClearTask()
        {
            lock (task)
                task.Clear();
        }

        public void SetResult(Result resultCode) => SetResult(resultCode, null);

        public void SetResult(Result resultCode, Intent data)
        {
            this.resultCode = resultCode;
            resultData = data;
        }

        public virtual void Finish() => Finishing();

        void Finishing()
        {
            if (IsFinishing)
                return;
            IsFinishing = true;
            Looper.Post(() =>
            {
                Activity top;
                lock (task)
                {
                    task.Remove(this);
                    top = task.FindLast(a => !a.IsFinishing);
                }
                Pause();
                if (requestCode >= 0 && caller != null && !caller.IsFinishing)
                {
                    if (callerFragment == null)
                        caller.OnActivityResult(requestCode, resultCode, resultData);
                    else if (callerFragment.Activity == caller)
                        callerFragment.OnActivityResult(requestCode, resultCode, resultData);
                }
                if (top != null && !top.resumed)
                    top.Resume();
                Stop();
                OnDestroy();
                MarkDestroyed();
            });
        }
    }

    public enum Result
    {
        Canceled = 0,
        FirstUser = 1,
        Ok = -1
    }
}
