/*
 * Decides where the app stores files and forwards storage and screenshot queries to platform
 * services found through DependencyService. The InternalStorage flag, persisted in Preferences,
 * chooses between two locations for GetAppDirectory: the personal documents folder or the
 * platform's external directory. InitTemporaryDirectory, and callers such as GetDeviceId and
 * CleanFoundationData, build their paths on that directory, so changing the flag moves where they
 * read and write.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace RennoLix.Utilities
{
    public static class StorageProvider
    {
        private const string InternalStorageKey = "com.rennolix.utilities.InternalStorage";
        private const bool DefaultInternalStorage = false;

        /// <summary>
        /// Holds the persisted flag after the first read or write. From then on the getter returns
        /// it without consulting Preferences again.
        /// </summary>
        private static bool? internalStorage;
        public static bool InternalStorage
        {
            get
            {
                if (!internalStorage.HasValue)
                {
                    internalStorage = Preferences.Get(InternalStorageKey, DefaultInternalStorage);
                }

                return internalStorage.Value;
            }
            set
            {
                internalStorage = value;
                Preferences.Set(InternalStorageKey, value);
            }
        }

        /// <summary>
        /// Deletes any existing TempFolder together with its contents and then recreates it, so
        /// each call yields an empty folder. The work runs on the thread pool.
        /// </summary>
        public static async Task<string> InitTemporaryDirectory()
        {
            return await Task.Run(() =>
            {
                string path = Path.Combine(GetAppDirectory(), "TempFolder");
                if (Directory.Exists(path))
                {
                    Directory.Delete(path, true);
                }

                Directory.CreateDirectory(path);
                return path;
            });
        }

        /// <summary>
        /// Passing false skips the internal branch and returns the platform's external directory.
        /// GetFoundationProperty uses this so its ini file is always read from there.
        /// </summary>
        public static string GetAppDirectory(bool internalStorageAllowed = true)
        {
            if (InternalStorage && internalStorageAllowed)
            {
                return System.Environment.GetFolderPath(System.Environment.SpecialFolder.MyDocuments);
            }
            else
            {
                // Each helper here resolves its platform service at call time, so an
                // implementation must be registered with DependencyService before the first call.
                var fileSystem = DependencyService.Get<IFileSystem>();
                return fileSystem.GetExternalDirectory();
            }
        }

        public static string GetRootDirectory()
        {
            var fileSystem = DependencyService.Get<IFileSystem>();
            return fileSystem.GetRootDirectory();
        }

        public static List<string> GetScreenshotPaths()
        {
            var fileSystem = DependencyService.Get<IFileSystem>();
            return fileSystem.GetScreenshotPaths();
        }

        public static long GetDeviceTotalStorage()
        {
            var deviceStorage = DependencyService.Get<IDeviceStorage>();
            return deviceStorage.GetDeviceTotalStorage();
        }

        public static long GetDeviceAvailableStorage()
        {
            var deviceStorage = DependencyService.Get<IDeviceStorage>();
            return deviceStorage.GetDeviceAvailableStorage();
        }
    }
}
