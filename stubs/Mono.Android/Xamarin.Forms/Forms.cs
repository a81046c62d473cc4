// Stand-in for Xamarin.Forms.Platform.Android's Forms: Init sets Xamarin.Forms' Device.PlatformServices to a
// plain off-device stand-in, so that DependencyService, Device and Application work, and keeps Forms.Context.
using System.Reflection;
using Android.Content;
using Android.OS;

namespace Xamarin.Forms
{
    public static partial class Forms
    {
        public static Context Context { get; private set; }

        public static bool IsInitialized { get; private set; }

        public static void Init(Context activity, Bundle bundle) => Init(activity, bundle, null);

        public static void Init(Context activity, Bundle bundle, Assembly resourceAssembly)
        {
            Context = activity;
            if (IsInitialized)
                return;
            Device.PlatformServices = new StandInPlatformServices();
            Device.Info = new StandInDeviceInfo();
            DependencyService.Register<Internals.ISystemResourcesProvider, StandInSystemResourcesProvider>();
            IsInitialized = true;
        }
    }
}
