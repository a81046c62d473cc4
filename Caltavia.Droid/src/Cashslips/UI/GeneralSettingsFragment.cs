/*
 * Builds a settings screen from a preference XML resource and wires each entry to an action. The
 * auto-cropping and Wi-Fi checkboxes persist their values into separate private SharedPreferences
 * files. Export-logs shares a zip archive through a chooser, and logout confirms, records the
 * time, logs out and restarts at the splash screen. The export handler stores the archive path in
 * zipPath, OnSaveInstanceState keeps it across recreation, and OnActivityResult deletes that file.
 * The fragment also assigns itself to a static field of ConnectivityChangeReceiver, and
 * UpdateNetworkStatus refreshes the online/offline summary.
 */
using System;
using System.Globalization;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Net;
using Android.OS;
using Android.Preferences;
using AndroidX.Core.Content;
using Java.IO;
using Caltavia.Data;
using Caltavia.Logger;
using Caltavia.Util;
using Caltavia.Utils;
using RennoLix.Authority;

namespace Caltavia.Cashslips.UI
{
    [Activity(Label = "GeneralSettingsScreen", ScreenOrientation = ScreenOrientation.Portrait)]
    public class GeneralSettingsFragment : PreferenceFragment
    {
        /// <summary>
        /// Bundle key for zipPath in the saved instance state.
        /// </summary>
        private const string ExtraZipPath = "zipPath";

        /// <summary>
        /// Path of the last exported log archive. The export task sets it and OnActivityResult
        /// deletes the file at this path.
        /// </summary>
        private string zipPath;

        public override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            // On first creation the bundle is null and the path starts empty. On recreation the
            // saved path is restored, defaulting to empty.
            zipPath = (savedInstanceState == null) ? string.Empty : savedInstanceState.GetString(ExtraZipPath, string.Empty);

            // Must run before the FindPreference calls below, which look up entries defined by
            // this resource.
            AddPreferencesFromResource(Resource.Xml.GeneralSettingsPreferences);

            var version = FindPreference(GetString(Resource.String.generalsettings_version_prefkey));
            version.Summary = ("ver. #" + Caltavia.Util.Utils.GetVersionName(Application.Context));

            // Static assignment makes this fragment instance reachable from
            // ConnectivityChangeReceiver.
            ConnectivityChangeReceiver.activity = this;

            var autocroppingcheckbox = (CheckBoxPreference)FindPreference(GetString(Resource.String.generalsettings_auto_cropping_prefkey));
            // Auto-cropping lives in its own private "photo_preference" file under the key
            // constant from PhotoPickerDataController.
            var sharedCroppingPref =
                Application.Context.GetSharedPreferences("photo_preference",
                    FileCreationMode.Private);
            // Commit writes the new flag synchronously before the change is logged.
            autocroppingcheckbox.PreferenceChange += (object s, Preference.PreferenceChangeEventArgs e) =>
            {
                var newValue = (bool)e.NewValue;

                ISharedPreferencesEditor editor = sharedCroppingPref.Edit();
                editor.PutBoolean(PhotoPickerDataController.ExtraAutoCroppingEnabled, newValue);
                editor.Commit();
                LoggerHandler.InsertLog(LoggerHandler.INFORMAL_LOG, "[CSSIapp][GeneralSettingsFragment][OnAutoCroppingPreferenceChanged]: IsAutoCroppingEnabled is set to" + newValue.ToString());
            };
            // With no stored value the checkbox shows enabled, because the default is true.
            autocroppingcheckbox.Checked = sharedCroppingPref.GetBoolean(PhotoPickerDataController.ExtraAutoCroppingEnabled, true);

            var wificheckbox = (CheckBoxPreference)FindPreference(GetString(Resource.String.generalsettings_wifi_prefkey));
            var sharedWifiPref =
                Application.Context.GetSharedPreferences("wifi_preference",
                    FileCreationMode.Private);
            // Stores the flag under "IsWifiEnabled", shows an alert when it is turned off, then
            // refreshes the network status summary.
            wificheckbox.PreferenceChange += (object s, Preference.PreferenceChangeEventArgs e) =>
           {
               var newValue = (bool)e.NewValue;

               ISharedPreferencesEditor editor = sharedWifiPref.Edit();
               editor.PutBoolean("IsWifiEnabled", newValue);
               editor.Commit();
               LoggerHandler.InsertLog(LoggerHandler.INFORMAL_LOG, "[CSSIapp][GeneralSettingsFragment][OnWiFiPreferenceChanged]: IsWifiEnabled is set to" + newValue.ToString());

               if (!newValue)
               {
                   // NewInstance's result is treated as possibly null, so Show is
                   // null-conditional.
                   CustomDialogFragment dialog = CustomDialogFragment.NewInstance(CustomDialogFragment.DialogType.AlertDialog, null, GetString(Resource.String.alert_sessionscreen_message));
                   dialog?.Show(FragmentManager, "dialog");
               }
               UpdateNetworkStatus();
           };
            // Defaults to enabled when "IsWifiEnabled" has never been stored.
            wificheckbox.Checked = sharedWifiPref.GetBoolean("IsWifiEnabled", true);

            var exportlogspreference = FindPreference(GetString(Resource.String.generalsettings_exportlogs_prefkey));
            exportlogspreference.PreferenceClick += (object a, Preference.PreferenceClickEventArgs e) =>
            {
                string zipFilename = string.Empty;
                try
                {
                    // The archive is created and shared on a background task. The path is recorded
                    // in zipPath so OnActivityResult can delete the file later.
                    Task.Factory.StartNew(() =>
                    {
                        var logZipFile = Caltavia.Util.Utils.GetLogZipFile();

                        zipPath = logZipFile.AbsolutePath;

                        // The authority string must match the FileProvider declared for the app,
                        // or GetUriForFile cannot build the content URI.
                        var fileUri = FileProvider.GetUriForFile(Application.Context, "com.caltavia.cashslips.fileProvider", logZipFile);
                        LoggerHandler.InsertLog(LoggerHandler.INFORMAL_LOG, "[CSSIapp][GeneralSettingsFragment][OnExportLogsPreferenceClick]: Logs archive file " + zipFilename + " will be exported.");
                        Intent sharingIntent = new Intent();
                        sharingIntent.SetAction(Intent.ActionSend);
                        sharingIntent.PutExtra(Intent.ExtraStream, fileUri);
                        sharingIntent.SetType("application/zip");
                        // Grants the receiving app read access to the content URI, which it could
                        // not open otherwise.
                        sharingIntent.SetFlags(ActivityFlags.GrantReadUriPermission);
                        // Request code 1000. The result comes back through OnActivityResult.
                        StartActivityForResult(Intent.CreateChooser(sharingIntent, GetString(Resource.String.share_file_info)), 1000);
                    });
                }
                catch (System.Exception ex)
                {
                    LoggerHandler.InsertLog(LoggerHandler.EXCEPTION_LOG, "[CSSIapp][GeneralSettingsFragment][OnExportLogsPreferenceClick]: Logs archive file " + zipFilename + " is not exported. " + ex.Message + "has been caught.");
                }
            };

            var logoutpreference = FindPreference(GetString(Resource.String.generalsettings_logout_prefkey));
            logoutpreference.PreferenceClick += (object a, Preference.PreferenceClickEventArgs e) =>
            {
                // Yes/No confirmation. Nothing is logged out unless the user picks Yes.
                CustomDialogFragment newFragment = CustomDialogFragment.NewInstance(CustomDialogFragment.DialogType.YesNoDialog, null, GetString(Resource.String.alert_logout_message));

                if (newFragment != null)
                {
                    newFragment.DialogResult +=
                        new CustomDialogFragment.DialogEventHandler((object s, CustomDialogFragment.DialogEventArgs res) =>
                        {
                            if (res.DialogItem == CustomDialogFragment.YesNoDialogOptions.No)
                                newFragment.Dismiss();
                            if (res.DialogItem == CustomDialogFragment.YesNoDialogOptions.Yes)
                            {
                                newFragment.Dismiss();
                                if (Caltavia.Util.Utils.IsNetworkAvailable(Application.Context))
                                {
                                    // When online, the UTC timestamp is sent right away with code
                                    // 212. InvariantCulture keeps the digits and separators
                                    // independent of the device locale.
                                    Caltavia.Utils.Utils.SendLogOperation(System.DateTime.UtcNow.ToString("yyyy-MM-ddTHH:mm:ssZ", CultureInfo.InvariantCulture), 212);
                                }
                                else
                                {
                                    // When offline, the same timestamp is stored under
                                    // "logout_timestamp" instead of being sent.
                                    Xamarin.Essentials.Preferences.Set("logout_timestamp", System.DateTime.UtcNow.ToString("yyyy-MM-ddTHH:mm:ssZ", CultureInfo.InvariantCulture));
                                }

                                Xamarin.Essentials.Preferences.Set("isLogoutPerformed", true);

                                AuthorityController.Logout();

                                Intent loginIntent = new Intent(Application.Context, typeof(SplashScreen));
                                // NewTask plus ClearTask starts SplashScreen as the root of a
                                // fresh task, which removes this settings screen from the back
                                // stack.
                                loginIntent.SetFlags(ActivityFlags.ClearTop | ActivityFlags.NewTask | ActivityFlags.ClearTask);
                                LoggerHandler.InsertLog(LoggerHandler.INFORMAL_LOG, "[CSSIapp][GeneralSettingsFragment][OnLogoutPreferenceClick]: User loggeg out.");
                                StartActivity(loginIntent);
                            }
                        });
                    newFragment.Show(FragmentManager, "dialog");
                }
            };
            // Sets the initial status summary once all preferences exist.
            UpdateNetworkStatus();
        }

        public override void OnSaveInstanceState(Bundle outState)
        {
            base.OnSaveInstanceState(outState);
            // Saves the archive path so a recreated fragment can still delete it when the chooser
            // returns.
            outState.PutString(ExtraZipPath, zipPath);
        }

        public override void OnActivityResult(int requestCode, Result resultCode, Intent data)
        {
            // Handles every result regardless of request code or result code.
            base.OnActivityResult(requestCode, resultCode, data);

            var logZipFile = new File(zipPath);
            // Deletes the archive by path first. If the file still exists, it falls back to
            // Context.DeleteFile, which takes the bare name in the app's private files directory.
            logZipFile.Delete();
            if (logZipFile.Exists())
            {
                Application.Context.DeleteFile(logZipFile.Name);
                LoggerHandler.InsertLog(LoggerHandler.INFORMAL_LOG, "[CSSIapp][GeneralSettingsFragment][OnActivityResult]: " + logZipFile.Name + " has been deleted.");
            }

        }

        public void UpdateNetworkStatus()
        {
            // Public and also called from the Wi-Fi handler. The IsAdded guard skips the update
            // while the fragment is detached, when GetString would throw.
            if (IsAdded)
            {
                var networkStatusPreference = FindPreference(GetString(Resource.String.generalsettings_shownetworkstatus_prefkey));
                // Summary shows "Online" or "Offline" depending on current connectivity.
                networkStatusPreference.Summary = Caltavia.Util.Utils.IsNetworkAvailable(Application.Context) ? "Online" : "Offline";
                LoggerHandler.InsertLog(LoggerHandler.INFORMAL_LOG, "[CSSIapp][GeneralSettingsFragment][UpdateNetworkStatus]: Network status changed to " + networkStatusPreference.Summary);
            }
        }
    }
}
