// Stand-in for Android.App.Activity: one screen of the app, with its window and the views of its content.
using System.Collections.Generic;
using Android.Content;
using Android.OS;
using Android.Views;

namespace Android.App
{
    public partial class Activity : ContextWrapper
    {
        readonly Dictionary<int, View> views = new Dictionary<int, View>();

        public Activity() : base(Application.Context) { }

        internal IBinder WindowToken { get; } = new Binder();

        protected virtual void OnCreate(Bundle savedInstanceState) { }

        // The view of that id in the content set, created on first look-up.
        public View FindViewById(int id)
        {
            lock (views)
            {
                if (!views.TryGetValue(id, out var view))
                    views[id] = view = new View(this) { Id = id };
                return view;
            }
        }
    }
}
