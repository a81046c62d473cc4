using System.IO;
using System.Linq;
using System.Threading;
using RennoLix.Utilities;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xunit;

namespace Caltavia.Tests
{
    [Collection("Host")]
    public class AndroidHostTests
    {
        public AndroidHostTests() => Forms.Init(Android.App.Application.Context, null);

        [Fact]
        public void DependencyServiceHandsOutThePlatformClasses()
        {
            Assert.NotNull(DependencyService.Get<ITimersFactory>());
            Assert.NotNull(DependencyService.Get<IKeyboardHelper>());
            Assert.NotNull(DependencyService.Get<ISettingsHelper>());
            Assert.NotNull(DependencyService.Get<ISystemAction>());
            Assert.NotNull(DependencyService.Get<IFileSystem>());
            Assert.NotNull(DependencyService.Get<IDeviceStorage>());
        }

        [Fact]
        public void RecurringTimerTicksUntilStopped()
        {
            var ticks = 0;
            var timer = DependencyService.Get<ITimersFactory>().NewTimer(20, true);
            timer.Elapsed += (s, e) => Interlocked.Increment(ref ticks);
            timer.Start();
            SpinWait.SpinUntil(() => Volatile.Read(ref ticks) >= 3, 5000);
            timer.Stop();
            Thread.Sleep(60);
            var stopped = Volatile.Read(ref ticks);
            Thread.Sleep(100);
            Assert.True(stopped >= 3);
            Assert.Equal(stopped, Volatile.Read(ref ticks));
        }

        [Fact]
        public void DeviceStorageReportsTheStandInFolder()
        {
            var drive = new DriveInfo(StandInHome.Path);
            Assert.Equal(drive.TotalSize, StorageProvider.GetDeviceTotalStorage());
            var free = StorageProvider.GetDeviceAvailableStorage();
            Assert.InRange(free, 1, drive.TotalSize);
        }

        [Fact]
        public void FileSystemListsTheScreenshots()
        {
            var root = StorageProvider.GetRootDirectory();
            Assert.StartsWith(StandInHome.Path, root);
            var folder = Directory.CreateDirectory(Path.Combine(root, "Pictures", "Screenshots")).FullName;
            foreach (var name in new[] { "a.png", "b.txt", "c.JPG" })
                File.WriteAllText(Path.Combine(folder, name), "");
            var paths = StorageProvider.GetScreenshotPaths().Select(Path.GetFileName).OrderBy(n => n);
            Assert.Equal(new[] { "a.png", "c.JPG" }, paths);
        }
    }
}
