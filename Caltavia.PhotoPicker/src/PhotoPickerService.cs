using Android.App;
using Android.Content;
using Android.OS;
using System;
using System.Collections.Generic;
using System.IO;

namespace Caltavia.PhotoPicker
{
    public sealed class PhotoPickerService
    {
        public const int RequestCodeTakePhoto = 20001;

        public const int RequestCodeReview = 20002;

        private const ImageStorages DefaultImageStorage = ImageStorages.SDCARDSecondary;

        private const string SpaceString = " ";

        private static bool discCacheInitialized = false;

        private static IDiskCache diskCache;

        private static string destinationFolder = "Images";

        private static int reservedInternalStorage = Constants.DefaultReservedInternalStorage;

        private static ImageStorages imageStorage = ImageStorages.SDCARDSecondary;

        private static ReviewActionBar reviewActionBar = new ReviewActionBar();

        private PhotoPickerService()
        {
        }

        public static string DestinationFolder
        {
            get
            {
                return destinationFolder;
            }
            set
            {
                if (!string.IsNullOrEmpty(value))
                {
                    // Trailing separators and spaces are stripped one at a time, so "Photos/ /"
                    // becomes "Photos". A value made only of such characters ends up empty and is
                    // ignored, keeping the previous folder.
                    while (value.EndsWith(Path.DirectorySeparatorChar) ||
                        value.EndsWith(SpaceString))
                    {
                        value = value.Remove(value.Length - 1, 1);
                    }

                    if (!string.IsNullOrEmpty(value))
                    {
                        destinationFolder = value;
                        // Clearing the flag makes the next DiskCache read build a new
                        // MultipleDiskCache, so the new folder takes effect there; a cache already
                        // handed out keeps the old folder.
                        discCacheInitialized = false;
                    }
                }
            }
        }

        /// <summary>
        /// Reserved internal storage in Bytes
        /// Autoresize specific allowed values between range [0-524,288,000]
        /// </summary>
        public static int ReservedInternalStorage
        {
            get
            {
                return reservedInternalStorage;
            }
            set
            {
                // The value is limited to the range 0 to 524288000 bytes (500 MiB). The default of
                // 104857600 is 100 MiB.
                reservedInternalStorage = CoreUtilities.CheckIsAllowedValue(value, Constants.MinReservedInternalStorage, Constants.MaxReservedInternalStorage).Value;

                discCacheInitialized = false;
            }
        }

        /// <summary>
        /// Selected image storage
        /// </summary>
        public static ImageStorages ImageStorage
        {
            get
            {
                return imageStorage;
            }
            set
            {
                imageStorage = value;
                // Assigning the same storage still forces the disk cache to be rebuilt.
                discCacheInitialized = false;
            }
        }

        public static ReviewActionBar ReviewActionBar
        {
            get
            {
                return reviewActionBar;
            }
            set
            {
                // Null is ignored so the review screen always has an action bar to use.
                if (value != null)
                {
                    reviewActionBar = value;
                }
            }
        }

        public static OperationsData OperationsData { get; set; }

        /// <summary>
        /// Description of the Extended ReviewActivity class. Enables developer to create a new screen deriving from ReviewActivity.
        /// </summary>
        public static Type ReviewScreenExt { get; set; }

        /// <summary>
        /// Description of the Extended TakePhotoActivity class. Enables developer to create a new screen deriving from TakePhotoActivity.
        /// </summary>
        public static Type TakePhotoScreenExt { get; set; }

        public static IDiskCache DiskCache
        {
            get
            {
                if (!discCacheInitialized)
                {
                    // Built lazily from the current folder, storage and reserved size. Every
                    // setter of those three clears the flag, so the cache is rebuilt on first
                    // access after any change, even when the value set equals the old one.
                    diskCache = new MultipleDiskCache(DestinationFolder, ImageStorage, ReservedInternalStorage);
                    discCacheInitialized = true;
                }

                return diskCache;
            }
        }

        /// <summary>
        /// Starts Photo Picker screen. Activity result is called upon finishing with a value of 'RequestCodeTakePhoto' or 'RequestCodeReview' depends on the screen type.
        /// </summary>
        /// <param name="screenType"> Screen type = Photo/Review</param>
        /// <param name="parentActivity">Current activity.</param>
        /// <param name="sessionSettings"> Session settings, if null passed, project default form SessionSettings object will be selected</param>
        /// <param name="galleryView">single-select gallery </param>
        /// <param name="imagesList">A list of images, Used for loading from file 'Review' screen only</param>
        /// <param name="imagesLimit">Maximum number of images permitted</param>
        /// <param name="startIndex">Start index </param>
        public static ErrorCodes StartPhotoPickerScreen(ScreenType screenType, Activity parentActivity, SessionSettings sessionSettings, ISessionObserver sessionObserver, GalleryView galleryView, IList<ImageInfo> imagesList = null, int? imagesLimit = null, int? startIndex = null)
        {
            // A new key is generated before validation, so a call that returns BadParameter still
            // consumes a key.
            string id = PhotoPicker.Instance.GenerateNewKey();

            // The null check on parentActivity comes first, so parameters are registered only when
            // there is an activity to start from.
            if (parentActivity == null || !PhotoPicker.Instance.AddParameters(id, sessionSettings, sessionObserver, galleryView))
            {
                return ErrorCodes.BadParameter;
            }

            // The storage check runs after parameters are registered, so a NoSpaceAvailable result
            // leaves them registered under the unused key.
            if (!Utilities.HasEnoughStorageToLaunch())
            {
                return ErrorCodes.NoSpaceAvailable;
            }

            // start the required operation
            switch (screenType)
            {
                case ScreenType.Photo:
                    // The limit is checked only for the photo screen and only when both a limit
                    // and a gallery are given. A limit of 0, or one equal to the current image
                    // count, rejects the start.
                    if (imagesLimit.HasValue && galleryView != null && imagesLimit.Value <= galleryView.Images.Count)
                    {
                        return ErrorCodes.ImagesLimitReached;
                    }

                    PhotoPicker.Instance.StartTakePhoto(id, parentActivity);
                    break;

                // The screen's result arrives with RequestCodeTakePhoto or RequestCodeReview,
                // depending on which screen was started.
                case ScreenType.Review:
                    // A missing start index opens the review at position 0.
                    PhotoPicker.Instance.StartReview(id, parentActivity, imagesList, startIndex.GetValueOrDefault());
                    break;
            }

            return ErrorCodes.NoErrors;
        }

        /// <summary>
        /// Setup GalleryView for further usage
        /// </summary>
        /// <param name="galleryView">single-select gallery to be setup</param>
        /// <param name="imagesList">a list of images to be loaded</param>
        /// <param name="sessionSettings">settings for the session. It is strongly recommended that this will be the same session settings instance as the settings for the gallery</param>
        /// <param name="sessionObserver">session observer for the gallery. It is strongly recommended that this will be the same session observer as the ibserver for the gallery</param>
        public static ErrorCodes InitializeGalleryView(GalleryView galleryView, List<ImageInfo> imagesList, SessionSettings sessionSettings, ISessionObserver sessionObserver)
        {
            string id = PhotoPicker.Instance.GenerateNewKey();

            // A gallery is required here, unlike StartPhotoPickerScreen where it may be null.
            if (galleryView == null || !PhotoPicker.Instance.AddParameters(id, sessionSettings, sessionObserver, galleryView))
            {
                return ErrorCodes.BadParameter;
            }

            PhotoPicker.Instance.InitializeGalleryView(id, galleryView, imagesList);

            return ErrorCodes.NoErrors;
        }

        /// <summary>
        /// Closes Photo Picker screen
        /// </summary>
        /// <param name="context">Current context.</param>
        public static void ClosePhotoPicker(Context context)
        {
            PhotoPicker.Instance.Close(context);
        }

        public static ErrorCodes ResizeImage(string imageFullPath, int width, int height)
        {
            if (string.IsNullOrEmpty(imageFullPath))
            {
                return ErrorCodes.BadParameter;
            }

            // Width and height are passed on unchecked. Only the path is validated before the
            // image is resized.
            ImageHelper.Resize(imageFullPath, width, height);

            return ErrorCodes.NoErrors;
        }

        public static ErrorCodes DrawText(string imageFullPath, string text)
        {
            if (string.IsNullOrEmpty(imageFullPath))
            {
                return ErrorCodes.BadParameter;
            }

            // Only the path is validated; the text, even if null or empty, is passed on as given.
            ImageHelper.DrawText(imageFullPath, text);

            return ErrorCodes.NoErrors;
        }
    }
}
