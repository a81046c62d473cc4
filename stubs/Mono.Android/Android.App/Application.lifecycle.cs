// Stand-in for Android.App.Application's activity lifecycle callbacks: the activity flow (Activity.cs) hands each
// step of an activity's life to the callbacks registered with the application, as Android does.
using System;
using System.Collections.Generic;
using Android.OS;

namespace Android.App
{
    public partial class Application
    {
        readonly List<IActivityLifecycleCallbacks> lifecycleCallbacks = new List<IActivityLifecycleCallbacks>();

        public void RegisterActivityLifecycleCallbacks(IActivityLifecycleCallbacks callback)
        {
            lock (lifecycleCallbacks)
                lifecycleCallbacks.Add(callback);
        }

        internal static void Dispatch(Action<IActivityLifecycleCallbacks> step)
        {
            // With no Application yet, reading Context makes a plain one; its callback list is
            // empty, so nothing runs.
            if (!(Context is Application application))
                return;
            IActivityLifecycleCallbacks[] callbacks;
            lock (application.lifecycleCallbacks)
                callbacks = application.lifecycleCallbacks.ToArray();
            foreach (var callback in callbacks)
                step(callback);
        }

        public interface IActivityLifecycleCallbacks
        {
            void OnActivityCreated(Activity activity, Bundle savedInstanceState);
            void OnActivityStarted(Activity activity);
            void OnActivityResumed(Activity activity);
            void OnActivityPaused(Activity activity);
            void OnActivityStopped(Activity activity);
            void OnActivitySaveInstanceState(Activity activity, Bundle outState);
            void OnActivityDestroyed(Activity activity);
        }
    }
}
