/*
 * Launches the system installer for the APK file at a given path from the current activity.
 */
using System;
using Android.Content;
using Android.OS;
using RennoLix.Logger;
using AndroidX.Core.Content;
using Xamarin.Forms;
using File = Java.IO.File;
using Uri = Android.Net.Uri;
using XamarinEssentialsPlatform = Xamarin.Essentials.Platform;
using XamarinForms = Xamarin.Forms;
using ActivityFlags = Android.Content.ActivityFlags;

[assembly: Xamarin.Forms.Dependency(typeof(RennoLix.Utilities.Droid.SystemAction))]




namespace RennoLix.Utilities.Droid
{
    internal class SystemAction : ISystemAction
    {
        public void InstallApp(string path)
        {
            var activity = XamarinEssentialsPlatform.CurrentActivity;
            Uri apkUri;
            // Before Android 7.0 a plain file Uri is passed; from 7.0 on, file Uris shared with
            // other apps are refused, so a content Uri is made instead.
            if ((int)Build.VERSION.SdkInt < (int)BuildVersionCodes.N)
            {
                apkUri = Uri.FromFile(new File(path));
            }
            else
            {
                // The authority is the package name plus '.provider' and must match a FileProvider
                // declared for the app whose paths cover the file.
                apkUri = FileProvider.GetUriForFile(activity, activity.ApplicationContext.PackageName + ".provider", new File(path));
            }

            var intent = new Intent(Intent.ActionView).SetDataAndType(apkUri, "application/vnd.android.package-archive")
                    .SetFlags(ActivityFlags.NewTask).SetFlags(ActivityFlags.GrantReadUriPermission);

            activity.StartActivity(intent);
        }
    }
}
