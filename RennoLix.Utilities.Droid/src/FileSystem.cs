/*
 * Resolves storage paths from the app's external files folder and lists the screenshot images
 * found in shared storage. GetRootDirectory walks up from the external files folder to the storage
 * root. GetScreenshotDir looks for a Screenshots folder under Pictures and then under DCIM, and
 * GetScreenshotPaths lists the image files there. Every public method catches its own exceptions,
 * logs the message and returns null instead of throwing.
 */
using Android.Media;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Android.Content;
using Android.OS;
using Android.Provider;
using XamarinEssentialsPlatform = Xamarin.Essentials.Platform;
using Android.Content.Res;
using Android.Graphics.Drawables;
using Android.Net;
using Android.Widget;
using AndroidX.Core.App;
using AndroidX.Core.Content;
using RennoLix.Logger;
using Xamarin.Forms;

[assembly: Xamarin.Forms.Dependency(typeof(RennoLix.Utilities.Droid.FileSystem))]

namespace RennoLix.Utilities.Droid
{
    public class FileSystem : IFileSystem
    {
        private const string PicturesScreenshotsPath = "Pictures/Screenshots";
        private const string DCIMScreenshotsPath = "DCIM/Screenshots";
        /// <summary>
        /// The comparison ignores case, so 'IMG.PNG' and 'img.jpeg' both count, while '.webp' or
        /// '.heic' files are left out.
        /// </summary>
        private static readonly HashSet<string> imageExtensions = new HashSet<string>(StringComparer.OrdinalIgnoreCase) { ".jpg", ".png", ".jpeg" };

        /// <summary>
        /// Using this method to get the path of main folder in phone which is being used for checking free/total storage amount
        /// </summary>
        /// <returns>File system path for main folder</returns>
        public string GetExternalDirectory()
        {
            // Stays null when no external storage is available or the call throws, so callers must
            // handle null.
            string rootPath = null;
            try
            {
                rootPath = Android.App.Application.Context.GetExternalFilesDir(null)?.AbsolutePath;
            }
            catch (Exception ex)
            {
                Utilities.ConsoleLog("[FileSystem] GetExternalDirectory failed with exception {0}", ex.Message);
            }
            return rootPath;
        }

        /// <summary>
        /// Gets the root of the shared storage, derived from the app's external files folder
        /// </summary>
        /// <returns>File system path for main folder</returns>
        public string GetRootDirectory()
        {
            string path = null;
            try
            {
                var externalDirInfo = Android.App.Application.Context.GetExternalFilesDir(null);

                // from "/storage/emulated/0/Android/data/*app id*/files/" (deprecated path provided by GetExternalFilesDir)
                // to "/storage/emulated/0/"
                path = externalDirInfo?.ParentFile?.ParentFile?.ParentFile?.Parent;
            }
            catch (Exception ex)
            {
                Utilities.ConsoleLog("[FileSystem] GetRootDirectory failed with exception {0}", ex.Message);
            }
            return path;
        }


        public List<string> GetScreenshotPaths()
        {
            // Null, not an empty list, is returned when no valid screenshot folder exists or
            // enumeration fails; an existing empty folder gives an empty list.
            List<string> paths = null;
            try
            {
                var screenshotDir = GetScreenshotDir();
                if (IsDirectoryValid(screenshotDir))
                {
                    paths = new DirectoryInfo(screenshotDir.AbsolutePath).EnumerateFiles("*.*")
                        ?.Where(file => imageExtensions.Contains(Path.GetExtension(file.FullName)))
                        ?.OrderBy(file => file.CreationTime)
                        .Select(file => file.FullName)
                        .ToList();
                }
            }
            catch (Exception ex)
            {
                Utilities.ConsoleLog("[FileSystem] GetLatestScreenshotPath failed with exception {0}", ex.Message);
            }

            return paths;
        }

        /// <summary>
        /// Returns null when no root path is known; the DCIM fallback is returned unchecked, and
        /// GetScreenshotPaths validates it before use.
        /// </summary>
        private Java.IO.File GetScreenshotDir()
        {
            var rootPath = GetRootDirectory();

            Java.IO.File screenshotDir = null;
            if (!string.IsNullOrEmpty(rootPath))
            {
                screenshotDir = new Java.IO.File(Path.Combine(rootPath, PicturesScreenshotsPath));
                if (!IsDirectoryValid(screenshotDir))
                {
                    screenshotDir = new Java.IO.File(Path.Combine(rootPath, DCIMScreenshotsPath));
                }
            }
            return screenshotDir;
        }

        /// <summary>
        /// A path that exists but is a regular file counts as invalid.
        /// </summary>
        private bool IsDirectoryValid(Java.IO.File dir)
        {
            return dir != null && dir.Exists() && dir.IsDirectory;
        }
    }
}
