/*
 * Reports free and total bytes of the device's internal data partition through Android's StatFs,
 * registered as a Xamarin.Forms dependency for IDeviceStorage; each call takes a fresh reading.
 */
using System;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Net;
using Android.OS;
using Android.Provider;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using Java.Lang;
using Java.Util;
using Xamarin.Forms;
using static Android.App.ActivityManager;
using ActivityFlags = Android.Content.ActivityFlags;
using File = Java.IO.File;
using Path = System.IO.Path;

[assembly: Xamarin.Forms.Dependency(typeof(RennoLix.Utilities.Droid.DeviceStorage))]

namespace RennoLix.Utilities.Droid
{
    public class DeviceStorage : IDeviceStorage
    {
        public long GetDeviceAvailableStorage()
        {
            var stat = new StatFs(Android.OS.Environment.DataDirectory.Path);
            stat.Restat(Android.OS.Environment.DataDirectory.Path);
            // Counts only the blocks available to apps and multiplies by the block size; for
            // example 1,000,000 blocks of 4096 bytes give 4,096,000,000 bytes.
            var freeBytes = stat.AvailableBlocksLong * stat.BlockSizeLong;
            return freeBytes;
        }

        public long GetDeviceTotalStorage()
        {
            var stat = new StatFs(Android.OS.Environment.DataDirectory.Path);
            stat.Restat(Android.OS.Environment.DataDirectory.Path);
            // Counts every block on the partition, so this is never below the available figure.
            var totalBytes = stat.BlockSizeLong * stat.BlockCountLong;
            return totalBytes;
        }
    }
}
