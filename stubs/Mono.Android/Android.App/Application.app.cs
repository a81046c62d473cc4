// Stand-in for Android.App.Application.OnCreate: Android runs it once the process has created the app's
// Application, before any of its activities.
namespace Android.App
{
    public partial class Application
    {
        public virtual void OnCreate()
        {
        }
    }
}
