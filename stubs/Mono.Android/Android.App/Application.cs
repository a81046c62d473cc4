// Stand-in for Android.App.Application: the process's one application object; Application.Context is it
// (the app's own subclass once created, else a plain Application the host creates on first use). A new one is a
// new process, whose task holds no activities yet.
using Android.Content;

namespace Android.App
{
    public partial class Application : ContextWrapper
    {
        static Application current;
        static readonly object gate = new object();

        public Application()
        {
            lock (gate)
                current = this;
            Activity.ClearTask();
        }

        public static new Context Context
        {
            get
            {
                lock (gate)
                    return current ?? new Application();
            }
        }

        public override Context ApplicationContext => this;
    }
}
