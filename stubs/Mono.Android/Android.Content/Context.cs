// Stand-in for Android.Content.Context: the app's environment (system services, folders, package name).
// Its folders are folders under the stand-in's home folder; system services are one per process.
using System.Collections.Generic;
using Android.OS;
using Android.Views.InputMethods;

namespace Android.Content
{
    public abstract partial class Context : Java.Lang.Object
    {
        public const string PowerService = "power";
        public const string InputMethodService = "input_method";
        public const string NotificationService = "notification";

        static readonly Dictionary<string, Java.Lang.Object> services = new Dictionary<string, Java.Lang.Object>();
        static readonly ContentResolver contentResolver = new ContentResolver();

        public virtual Context ApplicationContext => Android.App.Application.Context;

        public virtual string PackageName => ApplicationContext == this ? "com.caltavia.cashslips" : ApplicationContext.PackageName;

        public virtual ContentResolver ContentResolver => contentResolver;

        public virtual Java.Lang.Object GetSystemService(string name)
        {
            lock (services)
            {
                if (!services.TryGetValue(name, out var service))
                {
                    service = name switch
                    {
                        PowerService => new PowerManager(),
                        InputMethodService => new InputMethodManager(),
                        NotificationService => new Android.App.NotificationManager(),
                        _ => PhotoPickerService(name)
                    };
                    services[name] = service;
                }
                return service;
            }
        }

        // <external storage>/Android/data/<package>/files[/type], created as Android does.
        public virtual Java.IO.File GetExternalFilesDir(string type) =>
            HostFolders.Folder(System.IO.Path.Combine(HostFolders.ExternalStorage, "Android/data", PackageName, "files", type ?? ""));

        // An intent for an activity of the app starts it in the app's task (Activity.cs); one for another app (settings,
        // the package installer) goes nowhere: those apps are not on this host.
        public virtual void StartActivity(Intent intent)
        {
            if (intent.Component != null)
                Android.App.Activity.Launch(intent, null, null, -1);
        }
    }
}
