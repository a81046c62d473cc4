/*
 * Holds the state of one capture session for a take-photo view: settings read from the intent,
 * saved photos, and the stitching frames still in progress. `SaveRegularPhoto` saves a single
 * shot, reports it to the host, adds it to `PhotosList` and picks the next screen through
 * `OnPhotoSavedNavigationAction`. For stitching, each frame goes through `SaveStitchingFrame`, and
 * its task is registered with `AddFrameSavingTask`. `StitchFrames` then waits for those tasks,
 * merges the frames, writes per-frame EXIF data and reports the result. `BreakStitchingProcess`
 * waits for the same tasks and discards the frames instead. `stitchingProcessingTasks`,
 * `takenFramesFileInfo` and `captureShakeValues` are shared by these paths and cleared at the end
 * of each.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Android.Content;
using Newtonsoft.Json;
using Caltavia.PhotoPicker.Resources;

namespace Caltavia.PhotoPicker
{
	public class TakePhotoPresenter
	{
		string flowKey;
		string appVersion;
		string sdkVersion;

		Intent intent;

		ITakePhotoActivityView activityView;
		bool retakePerformed;

		/// <summary>
		/// Falls back to 0 when the flow has no session settings.
		/// </summary>
		public int PhotoQuality => PhotoPicker.Instance.GetSessionSettings(flowKey)?.JPGCompression ?? 0;

		/// <summary>
		/// A null setting compares as false, so stabilization counts as off when settings are
		/// missing.
		/// </summary>
		public bool IsStabilizationTurnedOn => PhotoPicker.Instance.GetSessionSettings(flowKey)?.ShakeIdleTime > 0;

		public bool AttributesAvailable { get; }
		public ImageInfo InitialImageInfo { get; private set; }

		public ImageInfo PreviousImageInfo { get; set; }

		public List<ImageInfo> PhotosList { get; set; } = new List<ImageInfo>();
		List<ImageInfo> takenFramesFileInfo = new List<ImageInfo>();
		List<Task> stitchingProcessingTasks = new List<Task>();

		List<double> captureShakeValues = new List<double>();
		public NavigationModes NavigationMode { get; }

		/// <summary>
		/// While stitching, this counts registered frame tasks rather than saved photos.
		/// </summary>
		public int PhotosCount => StitchingProcessStarted ? stitchingProcessingTasks.Count : PhotosList.Count;
		/// <summary>
		/// Requires a non-empty `PhotosList`; `Last()` throws otherwise.
		/// </summary>
		public string ThumbnailFilename => PhotosList.Last().FileName;
		public bool StitchingProcessStarted => stitchingProcessingTasks.Any();
		public float PhotoRoll { get; set; }

		public float PhotoPitch { get; set; }

		public float PhotoYaw { get; set; }

		public Action OnPhotoSavedAction { get; set; }

		public int StitchingTasksCount => stitchingProcessingTasks.Count();

		public TakePhotoPresenter(string flowKey, string appVersion, string sdkVersion, Intent intent, ITakePhotoActivityView activityView)
		{
			this.flowKey = flowKey;
			this.appVersion = appVersion;
			this.sdkVersion = sdkVersion;
			this.activityView = activityView;
			this.intent = intent;
			AttributesAvailable = !intent.GetBooleanExtra(TakePhotoActivity.ExtraNoAttributes, false);

			if (intent.HasExtra(TakePhotoActivity.ExtraImageInfo))
			{
				InitialImageInfo = JsonConvert.DeserializeObject<ImageInfo>(intent.GetStringExtra(TakePhotoActivity.ExtraImageInfo));
			}

			// A scrollable view or an action-mode extra forces `LocalSingle`; otherwise the mode
			// comes from the session settings.
			NavigationMode = activityView.IsScrollable || intent.HasExtra(TakePhotoActivity.ExtraActionMode) ? NavigationModes.LocalSingle : PhotoPicker.Instance.GetSessionSettings(flowKey).NavigationMode.Value;

			if (intent.HasExtra(TakePhotoActivity.ExtraPrevImageInfo))
			{
				PreviousImageInfo = JsonConvert.DeserializeObject<ImageInfo>(intent.GetStringExtra(TakePhotoActivity.ExtraPrevImageInfo));
			}

			retakePerformed = intent.GetBooleanExtra(TakePhotoActivity.ExtraRetakePerformed, false);
		}

		public void OnPhotoSavedNavigationAction()
		{
			// Falls back to the local photo count when the flow has no gallery view.
			var galleryImagesCount = PhotoPicker.Instance.GetGalleryView(flowKey)?.Images.Count ?? PhotosList.Count;

			// 1. if mode is single
			// 2. limit is reached
			if (NavigationMode == NavigationModes.LocalSingle
			    || NavigationMode == NavigationModes.Vertical
			    && galleryImagesCount == PhotoPicker.Instance.GetSessionSettings(flowKey).ImagesLimit)
			{
				activityView.FinishWithData(InitialImageInfo);
				return;
			}

			if (NavigationMode == NavigationModes.Horizontal
			    || NavigationMode == NavigationModes.LocalCarousel
			    || NavigationMode == NavigationModes.GlobalCarousel)
			{
				activityView.ShowReview(InitialImageInfo);
				return;
			}

			if (NavigationMode == NavigationModes.LocalMultiple || NavigationMode == NavigationModes.GlobalMultiple)
			{
				activityView.ShowReview(PhotosList, false);
			}
		}

		public void OnThumbnailClickedNavigationAction()
		{
			// Opens the review only when the last photo has a file name and the mode is not
			// single-shot.
			if (PhotosList.Any() && !string.IsNullOrEmpty(PhotosList.Last().FileName)  && NavigationMode != NavigationModes.LocalSingle)
			{
				activityView.ShowReview(PhotosList, false);
			}
		}

		public void BreakStitchingProcess(Action continuationAction)
		{
			if (stitchingProcessingTasks.Any())
			{
				// The tasks are copied so that later changes to the list do not change the set
				// being waited on.
				var pendingTasks = stitchingProcessingTasks.ToArray();
				Task
					.Factory.StartNew(() => 
					{
						// Blocks a pool thread instead of the calling thread. If any task faults,
						// `WaitAll` throws, but the continuation below still runs.
						Task.WaitAll(pendingTasks);
					})
					.ContinueWith(
						t =>
						{
							RemoveStitchingFrames();
							captureShakeValues.Clear();
							continuationAction.Invoke();
						},
						System.Threading.CancellationToken.None,
						TaskContinuationOptions.None,
						TaskScheduler.FromCurrentSynchronizationContext());
			}
			else
			{
				continuationAction.Invoke();
			}
		}

		public void AddFrameSavingTask(Task task)
		{
			stitchingProcessingTasks.Add(task);
		}

		public void RemoveImage(string byFilename)
		{
			PhotosList.RemoveAll(f => f.FileName == byFilename);
		}

		public void CheckPhotoList()
		{
			if (PhotosList?.Count > 0)
			{
				// Checks each file synchronously and drops entries whose file is no longer in the
				// disk cache.
				PhotosList.RemoveAll(f => PhotoPickerService.DiskCache.ExistsAsync(f.FileName).Result == false);
			}
		}

		public async Task<ImageInfo> SaveRegularPhoto(byte[] data, double captureShakeValue, CorrectionInputData correctionInputData = null)
		{
			// The name callback asks the host for a name, using the initial image's id, title,
			// overlay and group together with the saved size. If the host returns null, a bare
			// info with `Id` -1 is used instead.
			ImageInfo imageInfo = await new SavePhotoHelper(
					data,
					null,
					CreateImageModel(), 
					PhotoQuality,
					correctionInputData,
					true,
					PhotoPicker.Instance.GetSessionSettings(flowKey).DiskCacheMode == DiskCacheMode.Temporary,
					imageInfo => RequestImageFileName(new ImageInfo
					{
						Id = InitialImageInfo?.Id ?? -1,
						FileName = imageInfo.FileName,
						ImageTitle = InitialImageInfo?.ImageTitle,
						ImageOverlayText = InitialImageInfo?.ImageOverlayText,
						Width = imageInfo?.Width ?? 0,
						Height = imageInfo?.Height ?? 0,
						GroupId = InitialImageInfo?.GroupId,
					}) ?? new ImageInfo
					{
						Id = -1,
						FileName = imageInfo.FileName,
						ImageTitle = string.Empty,
						Width = imageInfo?.Width ?? 0,
						Height = imageInfo?.Height ?? 0,
					},
					(isUpdated, fileName, exif) =>
					{
						if (!isUpdated)
						{
							PhotoPicker.Instance.GetLogger(flowKey).Log($"[Exif] Image {fileName} failed to save exif: {exif}", false);
							activityView.ShowErrorDialog(LocalizedStrings.pp_take_photo_exif_error);
						}
						else
						{
							PhotoPicker.Instance.GetLogger(flowKey).Log($"[Exif] Image {fileName} managed to save exif: {exif}", false);
						}
					}).SaveImage();

			// This must run before `InitialImageInfo` is replaced, because a retake deletes and
			// reports the previous initial image.
			NotifyHostAboutNewImage(imageInfo, captureShakeValue);
			InitialImageInfo = imageInfo;
			PhotosList.Add(imageInfo);
			activityView.SetCompletedState(imageInfo);
			OnPhotoSavedNavigationAction();
			PhotoPicker.Instance.GetLogger(flowKey).Log($"[Processing] Picture saved. Filename: {imageInfo.FileName}. Image size: {imageInfo.Height}x{imageInfo.Width}. {TimeManager.GetProfilingLog()}", false);
			TimeManager.ClearData();
			return imageInfo;
		}

		public async Task SaveStitchingFrame(byte[] data, ICameraInformationModel model, double captureShakeValue, StitchingSensorValuesProcessor processor)
		{
			// A shake value is recorded on every call, including calls where the frame push fails
			// below.
			captureShakeValues.Add(captureShakeValue);
			ICameraImageModel frameModel = null;
			// Runs `PushImage` off the calling thread. A null model means the frame was rejected,
			// so an error is shown and nothing is saved.
			await Task.Run(() => { frameModel = model.PushImage(data, processor.SnapshotOrientationValues, processor.LastScreenOrientation); });
			if (frameModel == null)
			{
				activityView.ShowErrorDialog(LocalizedStrings.pp_take_photo_stitching_error);
				return;
			}
			
			ImageInfo imageInfo = await new SavePhotoHelper(
				data, 
				null,
				CreateImageModel(frameModel as MirrowImageModel), 
				PhotoQuality,
				null,
				false,
				PhotoPicker.Instance.GetSessionSettings(flowKey).DiskCacheMode == DiskCacheMode.Temporary,
				imageInfo => RequestImageFileName(imageInfo),
				(isUpdated, fileName, exif) =>
				{
					if (!isUpdated)
					{
						PhotoPicker.Instance.GetLogger(flowKey).Log($"[Exif] Image {fileName} failed to save exif: {exif}", false);
						activityView.ShowErrorDialog(LocalizedStrings.pp_take_photo_exif_error);
					}
					else
					{
						PhotoPicker.Instance.GetLogger(flowKey).Log($"[Exif] Image {fileName} managed to save exif: {exif}", false);
					}
				}).SaveImage();

			if (imageInfo == null)
			{
				activityView.ShowErrorDialog(LocalizedStrings.pp_take_photo_stitching_error);
			}
			else
			{
			// Frames take the initial image's id when there is one, so every frame belongs to the
			// image being replaced.
			imageInfo.Id = InitialImageInfo?.Id ?? imageInfo.Id;
			takenFramesFileInfo.Add(imageInfo);
			activityView.SetCompletedState(new ImageInfo
			{
				Id = imageInfo.Id,
				FileName = imageInfo.FileName,
				ImageTitle = imageInfo.ImageTitle,
				Height = imageInfo.Height,
				Width = imageInfo.Width,
			});
		}
		}

		public async Task StitchFrames(ICameraInformationModel model, Action updateProcessData = null, CorrectionInputData correctionInputData = null)
		{
			await Task.WhenAll(stitchingProcessingTasks.ToArray());
			byte[] stitchedImage = null;
			updateProcessData?.Invoke();
			TimeManager.StartOperation(TimeManager.OperationType.Stitch);
			// A single frame is not stitched. Both that case and a null `Stitch` result lead to
			// the branch below.
			await Task.Run(() => { stitchedImage = takenFramesFileInfo.Count == 1 ? null : model.Stitch(Constants.StitchingTargetResolution); });
			TimeManager.FinishOperation(TimeManager.OperationType.Stitch);

			// If the view has gone away, the frame files are removed and no result is reported.
			if (!activityView.IsAlive)
			{
				RemoveStitchingFrames();
				return;
			}

			TimeManager.StartOperation(TimeManager.OperationType.Take);
			if (stitchedImage == null)
			{
				// skip TakePhoto Activity single/multiple choose, but need set capture shake/stabilization data  
				if (takenFramesFileInfo.Any())
				{
					// The single frame becomes the photo, reported with the first recorded shake
					// value.
					var info = RequestImageFileName(takenFramesFileInfo.First());
					NotifyHostAboutNewImage(info, captureShakeValues.First());
					PhotosList.Add(info);
					captureShakeValues.Clear();
				}
			}
			else
			{
				ImageInfo imageInfo = await new SavePhotoHelper(
					stitchedImage,
					null,
					CreateImageModel(), 
					PhotoQuality,
					correctionInputData, 
					true,
					PhotoPicker.Instance.GetSessionSettings(flowKey).DiskCacheMode == DiskCacheMode.Temporary,
					a => RequestImageFileName(a),
					(isUpdated, fileName, exif) =>
					{
						if (!isUpdated)
						{
							PhotoPicker.Instance.GetLogger(flowKey).Log($"[Exif] Image {fileName} failed to save exif: {exif}", false);
							activityView.ShowErrorDialog(LocalizedStrings.pp_take_photo_exif_error);
						}
						else
						{
							PhotoPicker.Instance.GetLogger(flowKey).Log($"[Exif] Image {fileName} managed to save exif: {exif}", false);
						}
					}).SaveImage();

				await Task.Run(() =>
				{
					// Frame `i` is paired with `FramesOptimizedParameters[i]`, so
					// `takenFramesFileInfo` must keep the order in which frames were pushed to the
					// model.
					for (int i = 0; i < takenFramesFileInfo.Count; i++)
					{
						var imageModel = new ImageModel(appVersion, sdkVersion, PhotoPickerService.OperationsData);
						var imagePath = PhotoPickerService.DiskCache.GetFilePathAsync(takenFramesFileInfo[i].FileName).Result;
						imageModel.SetExistingExif(imagePath, true);
						imageModel.UpdateStitchingOptimizedParams(((CameraPickerInformationModel) model).FramesOptimizedParameters[i]);
						var isUpdated = imageModel.UpdateExifData(imagePath, -1);
						if (!isUpdated)
						{
							PhotoPicker.Instance.GetLogger(flowKey).Log($"[Exif] Image {takenFramesFileInfo[i].FileName} failed to save exif: {imageModel.Result}: {imageModel.Result}", false);
							activityView.ShowErrorDialog(LocalizedStrings.pp_take_photo_exif_error);
						}
						else
						{
							PhotoPicker.Instance.GetLogger(flowKey).Log($"[Exif] Image {takenFramesFileInfo[i].FileName} managed to save exif: {imageModel.Result}", false);
						}
					}
				});

				((CameraPickerInformationModel) model).FramesOptimizedParameters.Clear();

				imageInfo.Id = InitialImageInfo?.Id ?? imageInfo.Id;
				// The stitched image is reported together with its frames.
				takenFramesFileInfo.Add(imageInfo);
				// The stitched image gets the largest frame shake value so that the two lists stay
				// aligned. For example, frames [0.2, 0.5] become [0.2, 0.5, 0.5].
				captureShakeValues.Add(captureShakeValues.Max());
				NotifyHostAboutNewImages(takenFramesFileInfo, captureShakeValues);
				InitialImageInfo = imageInfo;

				// In single-shot mode the view finishes with the stitched image, which is not
				// added to `PhotosList`.
				if (NavigationMode == NavigationModes.LocalSingle)
				{
					activityView.FinishWithData(imageInfo);
				}
				else
				{
					PhotosList.Add(imageInfo);
					PhotoPicker.Instance.GetLogger(flowKey).Log($"[Processing] Stitched picture saved. Filename: {imageInfo.FileName}. {TimeManager.GetProfilingLog()}", false);
					TimeManager.ClearData();
				}

				captureShakeValues.Clear();
			}

			takenFramesFileInfo.Clear();
			stitchingProcessingTasks.Clear();

			// The review opens with the last photo; this is skipped if the view is gone.
			if (activityView.IsAlive)
			{
				activityView.StitchingFinishAction();
				OnPhotoSavedAction?.Invoke();
				activityView.ShowReview(PhotosList.LastOrDefault());
			}
		}

		ImageModel CreateImageModel(MirrowImageModel additionalModel = null)
		{
			var imageModel = new ImageModel(appVersion, sdkVersion, PhotoPickerService.OperationsData);
			// The angles are passed both through `SetAngles` and through the individual
			// properties.
			imageModel.SetAngles(PhotoRoll, PhotoPitch, PhotoYaw);
			imageModel.Roll = PhotoRoll;
			imageModel.Pitch = PhotoPitch;
			imageModel.Yaw = PhotoYaw;

			if (additionalModel != null)
			{
				// For stitching frames, the frame's mirror model is merged into the image model.
				imageModel.SetImageModel(additionalModel);
			}

			return imageModel;
		}

		/// <summary>
		/// async void: callers cannot await it; the lists are cleared at once and the file
		/// removals finish some time after the call returns.
		/// </summary>
		async void RemoveStitchingFrames()
		{
			// `ToArray` starts every removal before the lists are cleared below.
			var removalTasks = takenFramesFileInfo.Select(f => PhotoPickerService.DiskCache.RemoveAsync(f.FileName, false)).ToArray();
			takenFramesFileInfo.Clear();
			stitchingProcessingTasks.Clear();
			await Task.WhenAll(removalTasks);
		}

		void NotifyHostAboutNewImage(ImageInfo imageInfo, double captureShakeValue)
		{
			NotifyHostAboutNewImages(new List<ImageInfo> { imageInfo }, new List<double> { captureShakeValue });
		}

		void NotifyHostAboutNewImages(List<ImageInfo> imagesInfoList, List<double> captureShakeValues)
		{
			if(retakePerformed)
			{
				// The deletion is not awaited and may finish after the host is notified of the
				// retake.
				DeleteImageIfDeletionAllowed(InitialImageInfo.FileName);
				PhotoPicker.Instance.NotifyAboutImageRetaken(flowKey, imagesInfoList, activityView.CollectedData, InitialImageInfo, captureShakeValues);
			}
			else
			{
				PhotoPicker.Instance.NotifyAboutNewImages(flowKey, imagesInfoList, activityView.CollectedData, captureShakeValues);
			}
		}

		ImageInfo RequestImageFileName(ImageInfo imageInfo)
		{
			return PhotoPicker.Instance.RequestImageFileName(flowKey, imageInfo);
		}

		async void DeleteImageIfDeletionAllowed(string filename)
		{
			if (PhotoPicker.Instance.GetSessionSettings(flowKey).RemovalAllowed.Value)
			{
				// The second argument is true only when the disk cache is in temporary mode.
				await PhotoPickerService.DiskCache.RemoveAsync(filename, PhotoPicker.Instance.GetSessionSettings(flowKey).DiskCacheMode == DiskCacheMode.Temporary);
			}
		}
	}
}
