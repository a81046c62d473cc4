/*
 * Checks the platform services behind Xamarin.Forms' DependencyService, a recurring timer, the
 * storage figures and screenshot listing of StorageProvider, and receipt detection and cropping in
 * ImageProcessingAdapter. The constructor runs Forms.Init before each test so the
 * DependencyService lookups can resolve. Each test builds its own input, such as a timer, files
 * under the root directory or a drawn JPEG, and checks the result directly. Tests in the "Host"
 * collection do not run in parallel with each other.
 */
using System.IO;
using System.Linq;
using System.Threading;
using ImageProcessing;
using RennoLix.Utilities;
using SkiaSharp;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xunit;

namespace Caltavia.Tests
{
    [Collection("Host")]
    public class AndroidHostTests
    {
        /// <summary>
        /// xUnit makes a new instance for each test, so Forms.Init runs again before every test.
        /// </summary>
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
            // A 20 ms interval with the recurring flag set; the handler counts with Interlocked
            // because Elapsed may be raised on another thread.
            var timer = DependencyService.Get<ITimersFactory>().NewTimer(20, true);
            timer.Elapsed += (s, e) => Interlocked.Increment(ref ticks);
            timer.Start();
            // Waits up to five seconds for three ticks; the wait's result is not checked here, the
            // later assertion on stopped covers it.
            SpinWait.SpinUntil(() => Volatile.Read(ref ticks) >= 3, 5000);
            timer.Stop();
            // The 60 ms pause lets a tick already under way at Stop land before the count is
            // sampled; the further 100 ms, five intervals, must then add no ticks.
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
            // The total must match the drive holding StandInHome.Path exactly, while free space
            // only has to lie between 1 byte and that total.
            Assert.Equal(drive.TotalSize, StorageProvider.GetDeviceTotalStorage());
            var free = StorageProvider.GetDeviceAvailableStorage();
            Assert.InRange(free, 1, drive.TotalSize);
        }

        [Fact]
        public void FileSystemListsTheScreenshots()
        {
            var root = StorageProvider.GetRootDirectory();
            Assert.StartsWith(StandInHome.Path, root);
            // CreateDirectory does nothing if the folder exists; the three empty files are a
            // lowercase .png, a non-image and an uppercase .JPG.
            var folder = Directory.CreateDirectory(Path.Combine(root, "Pictures", "Screenshots")).FullName;
            foreach (var name in new[] { "a.png", "b.txt", "c.JPG" })
                File.WriteAllText(Path.Combine(folder, name), "");
            // File names are sorted because the listing's order is not fixed.
            var paths = StorageProvider.GetScreenshotPaths().Select(Path.GetFileName).OrderBy(n => n);
            // Only a.png and c.JPG come back, so the listing keeps both image extensions whatever
            // their case and drops b.txt.
            Assert.Equal(new[] { "a.png", "c.JPG" }, paths);
        }

        [Fact]
        public void ReceiptIsFoundAndCroppedUpright()
        {
            byte[] photo;
            using (var bitmap = new SKBitmap(400, 300))
            using (var canvas = new SKCanvas(bitmap))
            using (var paper = new SKPath())
            {
                // A dark 400x300 background with a white quadrilateral slightly off square,
                // corners at (60,50), (330,70), (320,260) and (50,240), gives the detector a
                // high-contrast sheet to find.
                canvas.Clear(new SKColor(40, 40, 40));
                paper.MoveTo(60, 50);
                paper.LineTo(330, 70);
                paper.LineTo(320, 260);
                paper.LineTo(50, 240);
                paper.Close();
                canvas.DrawPath(paper, new SKPaint { Color = SKColors.White });
                // Detection and cropping take encoded bytes, so the drawing is encoded to JPEG at
                // quality 90.
                photo = SKImage.FromBitmap(bitmap).Encode(SKEncodedImageFormat.Jpeg, 90).ToArray();
            }

            // The ranges allow 5 pixels either way around the drawn top-left x of 60 and
            // bottom-right y of 260.
            var found = ImageProcessingAdapter.DetectReceipt(photo).Value;
            Assert.InRange(found.TopLeft.X, 55, 65);
            Assert.InRange(found.BottomRight.Y, 255, 265);
            // Three bytes that are no image give null rather than an exception.
            Assert.Null(ImageProcessingAdapter.DetectReceipt(new byte[] { 1, 2, 3 }));

            using var cropped = SKBitmap.Decode(ImageProcessingAdapter.CropImage(photo, found));
            // The top edge spans x 60 to 330, 270 wide, and the left edge y 50 to 240, 190 high,
            // so an upright crop lands near 270x190; the centre pixel must be the white paper.
            Assert.InRange(cropped.Width, 265, 280);
            Assert.InRange(cropped.Height, 185, 200);
            Assert.True(cropped.GetPixel(cropped.Width / 2, cropped.Height / 2).Red > 200);
        }
    }
}
