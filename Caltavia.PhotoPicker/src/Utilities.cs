/*
 * Gathers static helpers for the picker: recursive enabling or clickability of view trees, haptic
 * and sound feedback, showing and hiding the soft keyboard, parsing and formatting id lists,
 * storage discovery and free-space accounting, fact and edit-mode checks, formatting of files and
 * exposure times, reading image sizes and switching the app language. The storage helpers build on
 * GetExternalFilesDirs. They treat its first entry as device storage and its second, when present,
 * as the SD card, and deduct fixed reserves from the free space each one reports.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Content.Res;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Provider;
using Android.Views;
using Android.Views.InputMethods;
using Android.Widget;
using AndroidX.Core.Content;
using Com.Caltavia.Exif.Sanselan;
using Java.IO;
using Java.Lang;
using Java.Util;
using static Android.Views.ViewGroup;

namespace Caltavia.PhotoPicker
{
    internal class Utilities
    {
        public const string PrefsKeyLang = "com.caltavia.photopicker.PREFS_KEY_LANG";
        /// <summary>
        /// Reserve in bytes (20 × 1,048,576) kept free on the SD card, and the primary free space
        /// that must be exceeded to launch.
        /// </summary>
        private const int StorageThreshold = 20971520;

        /// <summary>
        /// Sets Enabled on the view and then, depth first, on every descendant, so a whole layout
        /// switches in one call.
        /// </summary>
        public static void SetEnableView(bool enable, View view)
        {
            view.Enabled = enable;

            if (view is ViewGroup)
            {
                var vg = view as ViewGroup;
                var viewGroupChildCount = vg.ChildCount;
                for (var i = 0; i < viewGroupChildCount; i++)
                {
                    var childView = vg.GetChildAt(i);
                    SetEnableView(enable, childView);
                }
            }
        }

        /// <summary>
        /// Generate vibration
        /// </summary>
        /// <param name="context"></param>
        /// <param name="vibrationTime"></param>
        public static void Vibrate(Context context, long vibrationTime = Constants.ShortVibrationDuration)
        {
            // The system haptic feedback setting gates the vibration; a stored zero means it is
            // turned off and nothing vibrates.
            var feedbackEnabled = Settings.System.GetInt(context.ContentResolver, Settings.System.HapticFeedbackEnabled) != 0;
            if (feedbackEnabled)
            {
                var vibrator = (Vibrator)context.GetSystemService(Context.VibratorService);
                vibrator.Vibrate(vibrationTime);
            }
        }

        /// <summary>
        /// Generate vibration and sound effect
        /// </summary>
        /// <param name="context"></param>
        public static void VibrateWithSoundEffect(Context context)
        {
            Vibrate(context, vibrationTime: Constants.DefaultVibrationDuration);

            // Only the vibration checks the haptic setting; the click sound plays in any case.
            Android.Media.AudioManager audioManager = Android.Media.AudioManager.FromContext(context);
            audioManager.PlaySoundEffect(Android.Media.SoundEffect.Click, Constants.DefaultVolume);
        }

        /// <summary>
        /// Opens the keyboard. 
        /// As the first option tries to reveal the keyboard via InputMethodManager.ShowSoftInput. 
        /// But we can not be sure if it will work (the Microsoft recommendation).
        /// If it does not work, we will try to do this again with a delay of 100 ms each time.
        /// </summary>
        /// <param name="context">Context.</param>
        /// <param name="editTextView">Edittext field.</param>
        public static void OpenKeyboard(Context context, EditText editTextView)
        {
            // Acts only while the field still has focus, so the delayed retries stop once focus
            // moves away; a null argument does nothing.
            if ((context != null) && (editTextView != null) && editTextView.HasFocus)
            {
                // first try to open the soft keyboard by working with the stock hiding methods
                var inputManager = context.GetSystemService(Context.InputMethodService) as InputMethodManager;
                var success = inputManager.ShowSoftInput(editTextView, ShowFlags.Implicit);

                // sometimes this does not work directly. So we need to try the method again after some delay
                // unfortunately there is no other possibility to hook into this event :(
                if (!success)
                {
                    // Retries by calling itself after Constants.OpenKeyboardDelay through a
                    // handler bound to the current thread's looper, so the call must come from a
                    // looper thread such as the UI thread.
                    new Handler().PostDelayed(() => OpenKeyboard(context, editTextView), Constants.OpenKeyboardDelay);
                }
            }
        }

        /// <summary>
        /// Reads the target once into a local, so the action holds a strong reference that cannot
        /// be collected while it runs. A null reference, a collected target or a target that is not
        /// a T skips the action.
        /// </summary>
        public static void WeakRefAction<T>(WeakReference weakRef, Action<T> action)
            where T : class
        {
            var target = (weakRef != null && weakRef.IsAlive) ? weakRef.Target as T : null;
            if (target != null)
            {
                action(target);
            }
        }

        /// <summary>
        /// The options list only gates the parse: when it is null the result is empty, and its
        /// contents are never checked. In multiple mode every comma-separated token that parses as
        /// a long is kept, so "3,x, 7" gives [3, 7]. In single mode the whole string must parse, so
        /// "3,7" gives an empty list.
        /// </summary>
        public static List<long> ParseStringValueToList(string value, List<FactOption> options, ChoiceMode mode)
        {
            var ids = new List<long>();
            if (options != null && !string.IsNullOrEmpty(value))
            {
                var id = 0L;
                if (mode == ChoiceMode.Multiple)
                {
                    var array = value.Split(',');
                    foreach (var item in array)
                    {
                        if (long.TryParse(item, out id))
                        {
                            ids.Add(id);
                        }
                    }
                }
                else if (long.TryParse(value, out id))
                {
                    ids.Add(id);
                }
            }
            return ids;
        }

        /// <summary>
        /// Reverses the parse: multiple mode joins the ids with commas and single mode keeps only
        /// the first, so [4, 9] gives "4,9" or "4". A null options list or no ids gives an empty
        /// string.
        /// </summary>
        public static string GetStringFromListIndex(List<long> ids, List<FactOption> options, ChoiceMode mode)
        {
            if (options == null || ids.Count <= 0)
            {
                return string.Empty;
            }

            if (mode == ChoiceMode.Multiple)
            {
                return string.Join(",", ids);
            }
            return ids.First().ToString();
        }

        /// <summary>
        /// Bad braces, or a placeholder index beyond the arguments, throw FormatException, which
        /// becomes the localized fallback text instead of propagating.
        /// </summary>
        public static string TryFormat(string message, params object[] args)
        {
            try
            {
                return string.Format(message, args);
            }
            catch (System.FormatException)
            {
                return Resources.LocalizedStrings.pp_incorrect_resource_string;
            }
        }

        /// <summary>
        /// Uses the same comma splitting as the multiple mode above, with no options or mode check.
        /// </summary>
        public static List<long> ParseStringValueToList(string value)
        {
            var ids = new List<long>();

            if (!string.IsNullOrEmpty(value))
            {
                var id = 0L;
                var array = value.Split(',');
                foreach (var item in array)
                {
                    if (long.TryParse(item, out id))
                    {
                        ids.Add(id);
                    }
                }
            }

            return ids;
        }

        public static void HideKeyboard(Activity activity)
        {
            // Hides the keyboard only while an input method is taking text, but clears the focused
            // view's focus either way; a null activity or no focused view does nothing.
            var focus = activity?.CurrentFocus;
            if (focus != null)
            {
                var inputManager = Android.Views.InputMethods.InputMethodManager.FromContext(activity);
                if (inputManager.IsAcceptingText)
                {
                    inputManager.HideSoftInputFromWindow(focus.WindowToken, Android.Views.InputMethods.HideSoftInputFlags.None);
                }
                focus.ClearFocus();
            }
        }

        public static void HideKeyboard(View view)
        {
            // Unlike the activity overload, this acts only when the given view itself is focused,
            // and it leaves that focus in place.
            if (view != null && view.IsFocused)
            {
                var inputManager = Android.Views.InputMethods.InputMethodManager.FromContext(view.Context);
                if (inputManager.IsAcceptingText)
                {
                    inputManager.HideSoftInputFromWindow(view.WindowToken, Android.Views.InputMethods.HideSoftInputFlags.None);
                }
            }
        }

        /// <summary>
        /// Get storage based on environment / android version
        /// </summary>
        /// <param name="context">Context instance</param>
        /// <returns>list with path to directories</returns>
        public static List<string> GetExternalFilesDirs(Context context)
        {
            var storages = new List<string>();

            // From API 19 every app-specific external files directory is listed, and the platform
            // returns the primary one first; only mounted volumes are kept, by canonical path.
            // Older versions give just the primary directory when it is mounted. An unmounted card
            // therefore shortens the list rather than leaving a gap.
            if ((int)Build.VERSION.SdkInt >= 19)
            {
                var externalFilesDirs = context.GetExternalFilesDirs(null);
                if (externalFilesDirs != null)
                {
                    storages.AddRange(externalFilesDirs
                     .Where(storage => storage != null && Android.OS.Environment.MediaMounted.Equals(Android.OS.Environment.GetStorageState(storage)))
                     .Select(storage => storage.CanonicalPath));
                }
            }
            else if (Android.OS.Environment.MediaMounted.Equals(Android.OS.Environment.ExternalStorageState))
            {
                Java.IO.File externalStorage;
                if ((externalStorage = context.GetExternalFilesDir(null)) != null)
                {
                    storages.Add(externalStorage.CanonicalPath);
                }
            }

            return storages;
        }

        public static string GetDeviceName()
        {
            var manufacturer = Android.OS.Build.Manufacturer;
            var model = Android.OS.Build.Model;
            // Avoids repeating the maker: maker "Acme" with model "Acme X1" gives "Acme X1", and
            // with model "X1" it also gives "Acme X1".
            if (model.StartsWith(manufacturer))
            {
                return model;
            }
            return manufacturer + " " + model;
        }

        public static Color GetColorResource(Context context, int resource)
        {
            return IntToColor(ContextCompat.GetColor(context, resource));
        }

        public static Drawable GetDrawableResource(Context context, int resource)
        {
            return ContextCompat.GetDrawable(context, resource);
        }

        /// <summary>
        /// Represents facts that will be taken from the whole image.
        /// Check PP Core
        /// </summary>
        /// <param name="factType"></param>
        /// <returns></returns>
        public static bool IsPromotionFact(FactType factType)
        {
            return factType == FactType.IdPromotionWhole || factType == FactType.TriggerPromotionWhole;
        }

        /// <summary>
        /// Represents facts that will be taken from the whole image.
        /// Check PP Core
        /// </summary>
        /// <param name="factType"></param>
        /// <returns></returns>
        public static bool IsGraphicFact(FactType factType)
        {
            return factType == FactType.IndicatorCodePromotionWhole ||
                   factType == FactType.IndicatorIdPromotionWhole ||
                   factType == FactType.IndicatorTriggerPromotionWhole;
        }

        /// <summary>
        /// Check PP Core
        /// Corresponds to properties of the facts whole image 
        /// </summary>
        /// <param name="factType"></param>
        /// <returns></returns>
        public static bool IsImageAreaFact(FactType factType)
        {
            // Covers every promotion and graphic fact type above, plus UPCCode.
            return factType == FactType.IdPromotionWhole || 
                   factType == FactType.TriggerPromotionWhole ||
                   factType == FactType.UPCCode ||
                   factType == FactType.IndicatorCodePromotionWhole ||
                   factType == FactType.IndicatorTriggerPromotionWhole ||
                   factType == FactType.IndicatorIdPromotionWhole;
        }

        public static bool CanEdit(EditModes? editMode)
        {
            // A null mode places no restriction, so editing is allowed; otherwise only
            // EditAndDelete and EditOnly allow it.
            return editMode == null || (editMode != null && (editMode == EditModes.EditAndDelete || editMode == EditModes.EditOnly));
        }

        public static bool CanDelete(EditModes? editMode)
        {
            // Deletion follows the same rule, with DeleteOnly in place of EditOnly.
            return editMode == null || (editMode != null && (editMode == EditModes.EditAndDelete || editMode == EditModes.DeleteOnly));
        }

        /// <summary>
        /// Get file size
        /// </summary>
        /// <param name="filePath">file path</param>
        /// <returns>rounded file size in MB</returns>
        public static double GetFileSize(string filePath)
        {
            var fileInfo = new FileInfo(filePath);
            // Dividing bytes by 1,048,576 gives mebibytes, rounded to three places; 1,572,864
            // bytes gives 1.5.
            var fileSizeInMb = fileInfo.Length / 1048576.0;
            return System.Math.Round(fileSizeInMb, 3);
        }

        /// <summary>
        /// Get file creation time
        /// </summary>
        /// <param name="filePath">file path</param>
        /// <returns>creation time in string</returns>
        public static string GetFileCreationTime(string filePath)
        {
            var fileInfo = new FileInfo(filePath);
            var creationTime = fileInfo.CreationTime;
            return ConvertDateTimeToString(creationTime);
        }

        public static long GetAvailableStorage(ImageStorages imageStorage)
        {
            var storages = GetExternalFilesDirs(Application.Context);
            long storage = 0;
            // Device uses the first volume minus ReservedInternalStorage. SDCARD uses the second
            // volume minus StorageThreshold and stays 0 without one. SDCARDSecondary adds both, so
            // a negative share lowers the other before the final clamp to zero. A card with 30 MiB
            // free gives 10 MiB under SDCARD, and no volumes give 0.
            if (storages.Count > 0)
            {
                switch (imageStorage)
                {
                    case ImageStorages.Device:
                        storage = GetFreeSpaceByPath(storages[0]) - PhotoPickerService.ReservedInternalStorage;
                        break;
                    case ImageStorages.SDCARD:
                        if (storages.Count > 1)
                            storage = GetFreeSpaceByPath(storages[1]) - StorageThreshold;
                        break;
                    case ImageStorages.SDCARDSecondary:
                        storage = GetFreeSpaceByPath(storages[0]) - PhotoPickerService.ReservedInternalStorage;
                        if (storages.Count > 1)
                            storage += GetFreeSpaceByPath(storages[1]) - StorageThreshold;
                        break;
                    default:
                        break;
                }
            }
            return System.Math.Max(0, storage);
        }

        public static string ConvertDateTimeToString(DateTime time)
        {
            // In a custom format the slash and the colon are replaced by the current culture's
            // date and time separators, so the output can vary by locale.
            const string timeFormat = "yyyy/MM/dd HH:mm:ss";
            return time.ToString(timeFormat);
        }

        /// <summary>
        /// Convert exposure time to string
        /// </summary>
        /// <param name="exposureTime">exposureTime in specified format</param>
        /// <returns></returns>
        public static string ConvertExposureTimeToString(double exposureTime)
        {
            // Zero gives an empty string. Values under one show as a rounded reciprocal, so 0.008
            // gives "1/125 sec"; larger values keep two decimals, so 2.5 gives "2.5 sec".
            if (exposureTime != 00)
            {
                if (exposureTime < 1)
                {
                    double value = System.Math.Round(1 / exposureTime, 0);
                    return string.Format("1/{0} sec", value);
                }
                else
                {
                    double value = System.Math.Round(exposureTime, 2);
                    return string.Format("{0} sec", value);
                }
            }
            return string.Empty;
        }

        private static Color IntToColor(int color)
        {
            // The local names do not match their contents: r holds alpha, g red, b green and a
            // blue. They reach Color.Argb in that order, so the result carries the same components
            // as the packed int.
            int r = Color.GetAlphaComponent(color);
            int g = Color.GetRedComponent(color);
            int b = Color.GetGreenComponent(color);
            int a = Color.GetBlueComponent(color);
            return Color.Argb(r, g, b, a);
        }

        public static void ReadImageParameters(byte[] data, out int width, out int height)
        {
            /*
             * First decode with inJustDecodeBounds=true to check dimensions
             */
            var options = new BitmapFactory.Options
            {
                InJustDecodeBounds = true
            };
            // With InJustDecodeBounds set, decoding only fills the dimensions in options and
            // allocates no pixels, so large images are cheap to measure.
            BitmapFactory.DecodeByteArray(data, 0, data.Length, options);

            var rotation = SanselanHelper.GetExistingRotation(data);
            // For rotation values 6 and 8 the decoded width and height are swapped; any other
            // value keeps them as decoded.
            if (rotation == 6 || rotation == 8)
            {
                width = options.OutHeight;
                height = options.OutWidth;
            }
            else
            {
                width = options.OutWidth;
                height = options.OutHeight;
            }
        }

        public static bool IsLowFreeDiskSpace(string path, long threshold)
        {
            var freeSpace = GetFreeSpaceByPath(path);
            // The threshold is inclusive, and a path whose space cannot be read counts as zero
            // free bytes.
            return freeSpace <= threshold;
        }

        public static long GetFreeSpaceByPath(string path)
        {
            try
            {
                StatFs statFS = new StatFs(path);
                // From API 18 the available bytes are read directly. Older versions multiply block
                // count by block size after widening both to long, so the product cannot overflow
                // an int. Any exception, such as a null or invalid path, yields 0.
                return Build.VERSION.SdkInt >= BuildVersionCodes.JellyBeanMr2 ? statFS.AvailableBytes : ((long)statFS.AvailableBlocks) * (long)statFS.BlockSize;
            }
            catch (System.Exception)
            { }
            return 0;
        }

        public static string GetPrimaryStorage()
        {
            var storages = GetExternalFilesDirs(Application.Context);
            if (storages.Count <= 0)
            {
                return null;
            }
            return storages[0];
        }

        public static MultipleDiskCache GetMultipleDiskCache()
        {
            return PhotoPickerService.DiskCache as MultipleDiskCache;
        }

        public static bool HasEnoughStorageToLaunch()
        {
            long freeSpace = 0;
            try
            {
                // A missing primary storage leads to a free space of 0, so launching is refused;
                // more than StorageThreshold bytes must be free.
                var path = GetPrimaryStorage();

                freeSpace = GetFreeSpaceByPath(path);
            }
            catch (IllegalArgumentException)
            { }
            return freeSpace > StorageThreshold;
        }
        
        public static void ChangeViewClickableState(View view, bool isClickable)
        {
            // Uses the same depth-first walk as SetEnableView, but sets Clickable and skips a null
            // view or child.
            if (view == null) return; 
            view.Clickable = isClickable;
            if (view is ViewGroup viewGroup)
            {
                for(int i = 0; i < viewGroup.ChildCount; i ++)
                {
                    ChangeViewClickableState(viewGroup.GetChildAt(i), isClickable);
                }
            }
        }

        public static float? FloatParse(string text)
        {
            // Commas become decimal points before an invariant parse, so "3,5" gives 3.5, while
            // "1,234.5" turns into "1.234.5", fails and gives null.
            var value = text.Replace(",", ".");
            if (float.TryParse(value, NumberStyles.Number, NumberFormatInfo.InvariantInfo, out float result))
            {
                return result;
            }
            return null;
        }

        public static long GetReservedStorage(ImageStorages storage)
        {
            var storages = GetExternalFilesDirs(Application.Context);
            long reservedStorage = 0;
            // Mirrors the deductions in GetAvailableStorage. Device reserves
            // ReservedInternalStorage, and SDCARD reserves StorageThreshold only when a second
            // volume exists. Any other value, including SDCARDSecondary, reserves
            // ReservedInternalStorage plus StorageThreshold when a card is present.
            switch (storage)
            {
                case ImageStorages.Device:
                    reservedStorage = PhotoPickerService.ReservedInternalStorage;
                    break;
                case ImageStorages.SDCARD:
                    if (storages.Count > 1)
                        reservedStorage = StorageThreshold;
                    break;
                default:
                    reservedStorage = PhotoPickerService.ReservedInternalStorage;
                    if (storages.Count > 1)
                        reservedStorage += StorageThreshold;
                    break;
            }
            return reservedStorage;
        }

        /// <summary>
        /// Set language from language selector in the app
        /// </summary>
        /// <param name="language">Language to set</param>
        public static void SetLanguage(Languages language)
        {
            string languageCode = null;
            // The listed languages map to fixed codes; any other value falls back to the language
            // of the current Java default locale.
            switch (language)
            {
                case Languages.English:
                    languageCode = "en";
                    break;
                case Languages.Spanish:
                    languageCode = "es";
                    break;
                case Languages.Portuguese:
                    languageCode = "pt";
                    break;
                case Languages.Turkish:
                    languageCode = "tr";
                    break;
                default:
                    languageCode = Locale.Default.Language;
                    break;
            }
            // The localized string resources follow the chosen culture on every API level.
            Resources.LocalizedStrings.Culture = new CultureInfo(languageCode);
            // Below API 24 the app's resource configuration is updated in place with the new
            // locale. From API 24 the code is only persisted under PrefsKeyLang, and the
            // configuration is not touched here.
            if ((int)Build.VERSION.SdkInt < 24)
            {
                Locale locale = new Locale(languageCode);
                Locale.Default = locale;
                Configuration config = Android.App.Application.Context.Resources.Configuration;
                config.Locale = locale;
                Android.App.Application.Context.Resources.UpdateConfiguration(config,
                        Android.App.Application.Context.Resources.DisplayMetrics);
            }
            else
            {
                PersistentSettings persistentSettings = new PersistentSettings(Android.App.Application.Context);
                persistentSettings.SetString(languageCode, PrefsKeyLang);
            }
        }

        /// <summary>
        /// Makes the locale the Java default and the default locale list, writes it into the
        /// application configuration, and returns a new context built from that configuration.
        /// Resources read through the returned context use the chosen language.
        /// </summary>
        public static Context ApplyLanguageSdk24(string code)
        {
            Locale locale = new Locale(code);
            Locale.Default = locale;

            Configuration configuration = Android.App.Application.Context.Resources.Configuration;
            configuration.Locale = locale;

            var localeList = new LocaleList(locale);
            LocaleList.Default = localeList;
            configuration.Locales = localeList;

            return Android.App.Application.Context.CreateConfigurationContext(configuration);
        }

        /// <summary>
        /// Groups adjacent images that share a GroupId, keeping the input order, and an image with
        /// no GroupId gets its own group named "pp_" plus its file name. Equal ids that are not
        /// adjacent open separate groups, so A(g1), B(g1), C(none), D(g1) gives g1[A, B], pp_C[C]
        /// and g1[D].
        /// </summary>
        public static List<GroupInfo> GetNewGroups(IList<ImageInfo> imageParams)
        {
            var groupInfos = new List<GroupInfo>();
            for (int i = 0; i < imageParams.Count; i++)
            {
                var imageParam = imageParams[i];
                if (string.IsNullOrEmpty(imageParam.GroupId))
                {
                    groupInfos.Add(new GroupInfo { GroupId = $"pp_{imageParam.FileName}", GroupItems = new List<ImageInfo> { imageParam } });
                    continue;
                }

                var lastInfo = groupInfos.LastOrDefault();
                if (string.Equals(imageParam.GroupId, lastInfo?.GroupId))
                {
                    lastInfo.GroupItems.Add(imageParam);
                }
                else
                {
                    groupInfos.Add(new GroupInfo { GroupId = imageParam.GroupId, GroupItems = new List<ImageInfo> { imageParam } });
                }
            }
            return groupInfos;
        }
    }
}
