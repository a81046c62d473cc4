/*
 * Tests the photo picker on a device: its disk cache's transactions, the clamping of session
 * settings, the refusal to start without a host activity, and a full capture run. Observer records
 * what the picker reports, names each new image and returns the generic actions the test puts in
 * its Actions list. The capture test starts a plain host activity, opens the take-photo screen,
 * taps the view finder, waits for OnImageCreated and checks the cached file, then opens the review
 * screen and closes the picker.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Android.App;
using Caltavia.PhotoPicker;
using Xunit;

namespace Caltavia.Tests
{
    /// <summary>
    /// Shares the Host collection, so it never runs alongside the foundation UI tests.
    /// </summary>
    [Collection("Host")]
    public class PhotoPickerTests
    {
        class Observer : ISessionObserver
        {
            /// <summary>
            /// Each OnImageCreated call adds its image list; the capture test expects exactly one
            /// call with one image.
            /// </summary>
            public readonly List<IList<ImageInfo>> Created = new List<IList<ImageInfo>>();
            public readonly List<UIEvent> Events = new List<UIEvent>();
            public readonly List<GenericAction> Actions = new List<GenericAction>();
            public void OnImageCreated(IList<ImageInfo> imagesList, CollectedFacts collected, IList<double> captureShakeValues) => Created.Add(imagesList);
            public void OnImageRetaken(IList<ImageInfo> imagesList, CollectedFacts collected, ImageInfo sourceImage, IList<double> captureShakeValues) { }
            public void OnImageDataUpdated(ImageInfo imageInfo, CollectedFacts facts) { }
            public void OnImageDeleted(ImageInfo imageInfo) { }
            public void OnImageCropped(ImageInfo imageInfo) { }
            public Facts OnRequestFacts(ImageInfo imageInfo) => new Facts();
            public bool OnRequestImage(ImageInfo imageInfo, IBaseSessionObserver.UpdateProgressDelegate updateProgress) => false;
            public void OnImageDownloadCancel() { }
            public IReadOnlyList<FactAction> OnRequestFactActions(IReadOnlyList<CollectedFact> collectedData) => new List<FactAction>();
            /// <summary>
            /// Returns the test's own list, so actions added later take effect on the next request.
            /// </summary>
            public IReadOnlyList<GenericAction> OnRequestGenericAction(IReadOnlyList<CollectedFact> collectedData) => Actions;
            public void OnShortcutStarted() { }
            public void OnUIChanged(UIEvent uiEvent, ImageInfo imageInfo, CollectedFacts collectedFacts) => Events.Add(uiEvent);
            public void OnImageAutoCorrected(ImageInfo imageInfo) { }
            public void OnImageRotated(ImageInfo imageInfo) { }
            /// <summary>
            /// Every image is named "slip-1.jpg", and the capture test then finds the file in the
            /// disk cache by that name.
            /// </summary>
            public ImageInfo OnImageFileNameRequested(ImageInfo imageInfo) { imageInfo.FileName = "slip-1.jpg"; return imageInfo; }
            public void OnMultipartImageRestarted() { }
            public void OnAutoLockExpired() { }
            public void OnPointAdded(Activity activity, ImageInfo image, int x, int y, Fact fact) { }
            public string OnGraphicFactClicked(Activity activity, ImageInfo image, CollectedFact collectedFact, Fact fact) => null;
            public void OnProcessButtonClicked(Activity activity, ImageInfo image, CollectedFacts collectedFacts) { }
            public void OnUserInteraction() { }
            public Android.Graphics.Color? OnGraphicFactColorRequested(int factId) => null;
        }

        [Fact]
        public async Task DiskCacheCommitsATransaction()
        {
            var cache = PhotoPickerService.DiskCache;
            // Random names keep these keys from meeting entries left behind by earlier runs.
            string added = Guid.NewGuid() + ".jpg", removed = Guid.NewGuid() + ".jpg", overwritten = Guid.NewGuid() + ".jpg";
            // Added without a transaction, so the file is committed at once; its folder is
            // compared with the committed folder later.
            var committedPath = await cache.AddAsync(removed, new byte[] { 1 });
            await cache.AddAsync(overwritten, new byte[] { 4 });

            // A transactional add is written to a pending path containing ".commit" until the
            // transaction ends.
            var pendingPath = await cache.AddAsync(added, new byte[] { 2, 3 }, transactional: true);
            await cache.RemoveAsync(removed, transactional: true);
            // A committed key overwritten and then removed in the transaction is gone after the commit.
            await cache.AddAsync(overwritten, new byte[] { 5 }, transactional: true);
            await cache.RemoveAsync(overwritten, transactional: true);
            Assert.Contains(".commit", pendingPath);
            // Inside the transaction, ExistsAsync already reflects the pending add and remove.
            Assert.True(await cache.ExistsAsync(added));
            Assert.False(await cache.ExistsAsync(removed));

            await cache.CommitTransaction();
            var path = await cache.GetFilePathAsync(added);
            // After the commit, the added file sits in the same folder as files added without a
            // transaction, with its bytes intact.
            Assert.Equal(Path.GetDirectoryName(committedPath), Path.GetDirectoryName(path));
            Assert.Equal(new byte[] { 2, 3 }, File.ReadAllBytes(path));
            Assert.False(await cache.ExistsAsync(removed));
            Assert.False(await cache.ExistsAsync(overwritten));

            // A move the cache cannot make (a folder holds the key's name) fails instead of returning the path.
            var blocked = Guid.NewGuid() + ".jpg";
            // A folder with the key's name inside the cache folder makes the move fail.
            Directory.CreateDirectory(Path.Combine(Path.GetDirectoryName(path), blocked));
            await Assert.ThrowsAnyAsync<IOException>(() => cache.MoveAsync(blocked, Path.GetTempFileName()));
        }

        [Fact]
        public async Task DiskCacheDropsATransaction()
        {
            var cache = PhotoPickerService.DiskCache;
            string added = Guid.NewGuid() + ".jpg", removed = Guid.NewGuid() + ".jpg";
            await cache.AddAsync(removed, new byte[] { 1 });
            await cache.AddAsync(added, new byte[] { 2 }, transactional: true);
            await cache.RemoveAsync(removed, transactional: true);

            // Dropping discards the pending add and undoes the pending remove, so the earlier file
            // keeps its single byte.
            await cache.DropTransaction();
            Assert.False(await cache.ExistsAsync(added));
            Assert.Equal(new byte[] { 1 }, File.ReadAllBytes(await cache.GetFilePathAsync(removed)));
        }

        [Fact]
        public void SessionSettingsKeepValuesInRange()
        {
            // Out-of-range values are clamped as they are set: 10 becomes 60 and 1500 becomes 999.
            var settings = new SessionSettings { AutoLockInterval = 10, FocusingCentralArea = 1500 };
            Assert.Equal(60, settings.AutoLockInterval);
            Assert.Equal(999, settings.FocusingCentralArea);
            // Clearing the interval gives 300.
            settings.AutoLockInterval = null;
            Assert.Equal(300, settings.AutoLockInterval);
            Assert.Equal(FlashModes.DefaultAuto, settings.FlashMode);
        }

        [Fact]
        public void PickerWithoutAHostScreenIsRefused()
        {
            // A null host activity makes the call fail with ParameterError instead of starting a
            // screen.
            Assert.Equal(ErrorCodes.ParameterError, PhotoPickerService.StartPhotoPickerScreen(ScreenType.TakePhoto, null, new SessionSettings(), new Observer(), null));
        }

        [Fact]
        public void TakingAPhotoStoresAJpegInTheDiskCache()
        {
            // A plain Activity is started to host the picker, and Platform.CurrentActivity then
            // returns it.
            Application.Context.StartActivity(new Android.Content.Intent(Application.Context, typeof(Activity)));
            var host = Xamarin.Essentials.Platform.CurrentActivity;
            var observer = new Observer();
            // The session's flash is disabled, so the opened camera's flash is left as it is.
            var settings = new SessionSettings { NavigationMode = NavigationModes.MultipleImages, ShakeIdleTime = 0, ContinuousFocus = false, FlashMode = FlashModes.Disabled };
            var error = PhotoPickerService.StartPhotoPickerScreen(ScreenType.Photo, host, settings, observer, null);
            Assert.Equal(ErrorCodes.NoErrors, error);
            // The picker's screen is now the current activity.
            var screen = Assert.IsType<TakePhotoActivity>(Xamarin.Essentials.Platform.CurrentActivity);
            var viewFinder = screen.FindViewById<ViewFinderControlsView>(Caltavia.PhotoPicker.Resource.Id.view_finder_controls);

            // The camera opens in the background (the screen then shows the gallery thumbnail); a tap on the view
            // finder takes the photo.
            Assert.True(System.Threading.SpinWait.SpinUntil(() => viewFinder.Thumbnail.Drawable != null, 10000));
            Assert.Equal(FlashModes.UnSupported, viewFinder.CameraFlashMode);
            viewFinder.PerformClick();
            // Waits up to 20 seconds for the capture to reach OnImageCreated; the next line fails
            // if it never does.
            System.Threading.SpinWait.SpinUntil(() => observer.Created.Count > 0, 20000);

            var image = Assert.Single(Assert.Single(observer.Created));
            Assert.Equal("slip-1.jpg", image.FileName);
            // .Result blocks until the cache returns the path of the stored file.
            var path = PhotoPickerService.DiskCache.GetFilePathAsync(image.FileName).Result;
            var bytes = File.ReadAllBytes(path);
            Assert.Equal(new byte[] { 0xFF, 0xD8 }, bytes.Take(2));
            // The screen shows the new photo's thumbnail; closing the picker brings the host back.
            Assert.True(System.Threading.SpinWait.SpinUntil(() => viewFinder.Thumbnail.ImageBitmap != null, 10000));
            // Its review's next part and save buttons close it only once the host's validation lets it move ahead.
            observer.Actions.Add(new GenericAction(GenericValidationAction.NotAllowMovingAhead, 0, "Not yet"));
            viewFinder.Thumbnail.PerformClick();
            var review = Assert.IsType<ReviewActivity>(Xamarin.Essentials.Platform.CurrentActivity);
            // Next part does not finish the review while validation refuses.
            review.FindViewById(Caltavia.PhotoPicker.Resource.Id.image_next_part_button).PerformClick();
            Assert.False(review.IsFinishing);
            System.Threading.Thread.Sleep(600);
            review.FindViewById(Caltavia.PhotoPicker.Resource.Id.save_bottom_bar_button).PerformClick();
            Assert.False(review.IsFinishing);
            // Closing the picker finishes the take-photo screen and returns to the host activity.
            PhotoPickerService.ClosePhotoPicker(host);
            Assert.True(screen.IsFinishing);
            Assert.Same(host, Xamarin.Essentials.Platform.CurrentActivity);
        }
    }
}
