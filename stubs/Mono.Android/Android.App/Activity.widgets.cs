// Stand-in for Android.App.Activity.OnUserInteraction: on the device the system calls it before it hands a
// touch, key or trackball event to the activity. Off-device nothing touches the screen, so it runs only when
// called.
namespace Android.App
{
    public partial class Activity
    {
        public virtual void OnUserInteraction()
        {
        }
    }
}
