/*
 * Opens the system settings screen and reads whether automatic time and automatic time zone are
 * switched on. Both checks read an integer setting and treat 1 as on. Anything else, including a
 * missing value, counts as off, and any exception is logged and yields false.
 */
using RennoLix.Logger;
using System;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Provider;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using AndroidX.Core.App;
using AndroidX.Core.Content;
using Xamarin.Forms;
using XamarinEssentialsPlatform = Xamarin.Essentials.Platform;
using XamarinForms = Xamarin.Forms;
using FileProvider = AndroidX.Core.Content.FileProvider;
using Java.IO;
using BuildVersionCodes = Android.OS.BuildVersionCodes;
using ActivityFlags = Android.Content.ActivityFlags;
using Uri = Android.Net.Uri;

[assembly: Xamarin.Forms.Dependency(typeof(RennoLix.Utilities.Droid.SettingsHelper))]

namespace RennoLix.Utilities.Droid
{
    /// <summary>
    /// An class for managing System's settings
    /// </summary>
    public class SettingsHelper : ISettingsHelper
    {
        /// <summary>
        /// Open phone's settings
        /// </summary>
        public void OpenSettings()
        {
            var activity = XamarinEssentialsPlatform.CurrentActivity;
            // Needs a current activity; this starts the top-level settings screen, not a specific
            // page.
            activity.StartActivity(new Intent(Android.Provider.Settings.ActionSettings));
        }

        /// <summary>
        /// Checks if device is at automatic time zone mode
        /// </summary>
        public bool IsAutoTimeZone()
        {
            var isAuto = false;
            try
            {
                var context = global::Android.App.Application.Context;
                // From Android 4.2 these settings live in the Global table; older versions are
                // read from the System table with the same key name.
                if (Build.VERSION.SdkInt >= BuildVersionCodes.JellyBeanMr1)
                {
                    // The default of 0 means a device without the entry reports false.
                    isAuto = Android.Provider.Settings.Global.GetInt(context.ContentResolver, Android.Provider.Settings.Global.AutoTimeZone, 0) == 1;
                }
                else
                {
                    isAuto = Android.Provider.Settings.System.GetInt(context.ContentResolver, Android.Provider.Settings.Global.AutoTimeZone, 0) == 1;
                }
            }
            catch (Exception ex)
            {
                 // The error is logged and the method reports false, so a failed read looks the
                 // same as the setting being off.
                 Utilities.ConsoleLog("[SettingsHelper] {0} failed with exception {1}", nameof(IsAutoTimeZone), ex.Message);
            }

            return isAuto;
        }

        /// <summary>
        /// Checks if device is at automatic time mode
        /// </summary>
        public bool IsAutoTime()
        {
            // Follows the same pattern as IsAutoTimeZone, reading the automatic time setting
            // instead.
            var isAuto = false;
            try
            {
                var context = global::Android.App.Application.Context;
                if (Build.VERSION.SdkInt >= BuildVersionCodes.JellyBeanMr1)
                {
                    // True only when the stored value is exactly 1.
                    isAuto = Android.Provider.Settings.Global.GetInt(context.ContentResolver, Android.Provider.Settings.Global.AutoTime, 0) == 1;
                }
                else
                {
                    isAuto = Android.Provider.Settings.System.GetInt(context.ContentResolver, Android.Provider.Settings.Global.AutoTime, 0) == 1;
                }
            }
            catch (Exception ex)
            {
                 Utilities.ConsoleLog("[SettingsHelper] {0} failed with exception {1}", nameof(IsAutoTime), ex.Message);
               
            }

            return isAuto;
        }
    }
}
