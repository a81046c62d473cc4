/*
 * Manages the review screen's current image: it reacts to download progress, loads the image file
 * into the cabinet view, and works out from EXIF data which edit options (crop, rotate,
 * auto-correction) are available. It also measures and shows blurriness, runs the delete, details,
 * retake and rotate actions, and rebuilds promotion areas and spinner items from collected data.
 * On a successful download, UpdateDownloadProgress calls LoadImageFile, then requests attributes
 * with CheckEditOptionsAvailabilityAction as the finish action, and that action runs
 * CheckEditImageOptions. The methods share activity fields such as imageFilePath,
 * isImageAvailable, isExifCorrect, isImageCropped and the source-image flags. CheckImageChanges
 * and CheckSourceImageChanges fill in those flags, and the availability checks read them.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.Media;
using Android.Net;
using Android.Util;
using Android.Views;
using Android.Widget;
using Android.Runtime;
using Android.OS;
using AndroidX.Core.App;
using Newtonsoft.Json;
using Com.Caltavia.Visionframework;

namespace Caltavia.PhotoPicker
{
    public partial class ReviewActivity : CollectibleBaseActivity, ICabinetViewElementHandler
    {
        private void InitalizeImageOverlayLayout()
        {
            // The overlay text's maximum width is the screen width minus twice the
            // status-line-height dimension in pixels. For example, 1080 px wide with a 48 px
            // dimension gives 1080 - 96 = 984.
            imageOverlayText = FindViewById<TextView>(Resource.Id.image_overlay_text);

            DisplayMetrics displaymetrics = new DisplayMetrics();
            WindowManager.DefaultDisplay.GetMetrics(displaymetrics);
            var width = displaymetrics.WidthPixels;
            imageOverlayText.SetMaxWidth(width - (2 * (int)Resources.GetDimension(Resource.Dimension.pp_cabinet_status_line_height)));
        }

        private void InitializeImageDownloadLayouts()
        {
            downloadProgressLayout = FindViewById<LinearLayout>(Resource.Id.download_progress_layout);
            cancelDownloadButton = downloadProgressLayout.FindViewById<TextView>(Resource.Id.cancel_image_download);
            // Cancelling asks PhotoPicker to stop the download for this flow and hides the button.
            // A later failure shows the button again.
            cancelDownloadButton.Click += (sender, args) =>
            {
                PhotoPicker.Instance.CancelImageDownload(FlowKey);
                cancelDownloadButton.Visibility = ViewStates.Gone;
            };

            imageNotAvailableLayout = FindViewById<LinearLayout>(Resource.Id.image_available_layout);
            imageDownloadErrorMessage = imageNotAvailableLayout.FindViewById<TextView>(Resource.Id.image_download_error_message);
            retryDownloadButton = imageNotAvailableLayout.FindViewById<TextView>(Resource.Id.retry_image_download);
            // Retry hides the error layout before requesting the image again, so a new download
            // starts from a clean screen.
            retryDownloadButton.Click += (sender, args) =>
            {
                imageNotAvailableLayout.Visibility = ViewStates.Gone;
                RequestCurrentImage();
            };
        }

        /// <summary>
        /// Marshals every update onto the UI thread because it changes views. Statuses other than
        /// Complete and Fail are ignored here.
        /// </summary>
        private void UpdateDownloadProgress(DownloadStatus status, string failMessage)
        {
            RunOnUiThread(() =>
            {
                switch (status)
                {
                    case DownloadStatus.Complete:
                        ShowDownloadImageLayout(false);
                        isImageAvailable = true;
                        // Blocks until the disk cache returns the local path of the file that has
                        // just been downloaded.
                        imageFilePath = PhotoPickerService.DiskCache.GetFilePathAsync(CurrentImageInfo.FileName).Result;
                        // The gallery view may be missing for this flow; the null-conditional call
                        // then skips the refresh.
                        PhotoPicker.Instance.GetGalleryView(FlowKey)?.RefreshItem(CurrentImageInfo);
                        LoadImageFile(imageFilePath, () =>
                        {
                            // These steps run only after the cabinet view has loaded the bitmap,
                            // so the dimensions and counters reflect the new image.
                            InitCurrentImageDimensions();
                            UpdateBottomBar();
                            UpdateActionBarCounters();
                            // The edit-options check is stored as the finish action before the
                            // attribute request is issued for the current image.
                            RequestAttributesFinishAction = CheckEditOptionsAvailabilityAction;
                            RequestAttributes(CurrentImageInfo);
                        });
                        // Runs straight away, without waiting for the image load callback.
                        UpdatePhotoNavigationLayout();
                        break;
                    case DownloadStatus.Fail:
                        ShowDownloadImageLayout(false);
                        // The cancel button is made visible again, since a previous cancel press
                        // hid it.
                        cancelDownloadButton.Visibility = ViewStates.Visible;
                        imageNotAvailableLayout.Visibility = ViewStates.Visible;
                        imageDownloadErrorMessage.Text = failMessage;
                        break;
                }
            });
        }

        /// <summary>
        /// Loading is shown and both spinners are disabled while the cabinet view decodes the file.
        /// The success callback re-enables the spinners, runs finishAction and hides loading. The
        /// failure callback marks the image unavailable and shows the corrupted-image message. Both
        /// paths call HideLoading with the same operation id that ShowLoading used.
        /// </summary>
        private void LoadImageFile(string filePath, Action finishAction = null)
        {
            ShowLoading(LoadImageFileOperationId);
            promotionSpinner.Enabled = false;
            graphicFactSpinner.Enabled = false;
            cabinetView.SetImage(filePath, () =>
            {
                promotionSpinner.Enabled = true;
                graphicFactSpinner.Enabled = true;
                finishAction?.Invoke();
                HideLoading(LoadImageFileOperationId);
            }, () =>
            {
                isImageAvailable = false;
                progressView.Visibility = ViewStates.Gone;
                imageNotAvailableLayout.Visibility = ViewStates.Visible;
                imageDownloadErrorMessage.Text = Caltavia.PhotoPicker.Resources.LocalizedStrings.pp_corrupted_image;
                UpdateActionBarCounters();
                HideLoading(LoadImageFileOperationId);
            }, PhotoQuality);
        }

        private void ShowDownloadImageLayout(bool show)
        {
            // progressView is hidden whether the layout is shown or not. Only showing it also
            // hides attributes, resets the cabinet mode and hides the spinners.
            downloadProgressLayout.Visibility = show ? ViewStates.Visible : ViewStates.Gone;
            progressView.Visibility = ViewStates.Gone;
            if (show)
            {
                if (attributeLayout != null)
                {
                    attributeLayout.Visibility = ViewStates.Invisible;
                }
                SetCabinetViewMode(CabinetViewMode.Default);
                SetSpinnersVisibility(ViewStates.Gone);
            }
            // The counters and navigation are refreshed in both cases, because image availability
            // changes what they display.
            UpdateActionBarCounters();
            UpdatePhotoNavigationLayout();
        }

        /// <summary>
        /// Recomputes all edit flags. The options menu is invalidated only when cropping is
        /// available. Cropping starts by itself only for an uncropped image in one of the two
        /// ComeToNewImage modes.
        /// </summary>
        private void CheckEditOptionsAvailabilityAction()
        {
            CheckEditImageOptions();
            if (IsCroppingAvailable)
            {
                InvalidateOptionsMenu();
                if (!isImageCropped && (croppingMode == CroppingModes.ComeToNewImage || croppingMode == CroppingModes.ComeToNewImageOverImage))
                {
                    StartCropping();
                }
            }
        }
        #region Edit options availability calculations

        private void CheckCroppingAvailability()
        {
            // Cropping needs a loaded image with readable EXIF, a mode other than NotAvailable,
            // and no image areas placed. An image that is already cropped can be cropped again
            // only when an uncropped source image exists. For example, cropped with an uncropped
            // source gives true; cropped with no source gives false.
            IsCroppingAvailable = isImageAvailable && isExifCorrect
                && croppingMode != CroppingModes.NotAvailable
                && !cabinetView.ImageView.ImageAreas.Any()
                && (!isImageCropped || (SourceImageExists && !isSourceImageCropped));
        }

        private void CheckAutoCorrectionAvailability()
        {
            // Uses the same pattern as cropping, but is gated by the AutoCorrection session
            // setting and the corrected flags instead of the cropped ones.
            IsAutoCorrectionAvailable = isImageAvailable && isExifCorrect
                && SessionSettings.AutoCorrection.Value
                && (!isImageCorrected || (SourceImageExists && !isSourceImageCorrected));
        }

        private void CheckRotationAvailability()
        {
            // Unlike cropping and auto-correction, rotation ignores whether the image was already
            // edited. It is blocked only by missing EXIF, the session setting, or existing image
            // areas.
            IsRotationAvailable = isImageAvailable && isExifCorrect
                && SessionSettings.RotationAllowed.Value
                && !cabinetView.ImageView.ImageAreas.Any();
        }

        private void CheckEditImageOptions()
        {
            // Must run first, because the cropping and auto-correction checks read
            // isSourceImageCropped and isSourceImageCorrected.
            CheckSourceImageChanges();
            CheckCroppingAvailability();
            CheckRotationAvailability();
            CheckAutoCorrectionAvailability();
        }

        private void CheckImageChanges()
        {
            var imageModel = new ImageModel(AppVersion, SdkVersion);
            // The second argument is true only when blurriness checking is enabled (threshold
            // above zero).
            var imageExif = imageModel.GetMirrowImageModel(imageFilePath, blurrinessThreshold > 0);
            // A null EXIF model clears isExifCorrect, and the null-conditionals then leave the
            // cropped and corrected flags false.
            isExifCorrect = imageExif != null;
            blurinnessExif = imageExif?.Blurriness;
            isImageCropped = imageExif?.CroppingParameters != null;
            // A cropped image reports the size of its source image from the cropping parameters.
            // Otherwise the size comes from CurrentImageInfo.
            originalImageWidth = isImageCropped ? imageExif.CroppingParameters.SourceImageWidth : CurrentImageInfo.Width;
            originalImageHeight = isImageCropped ? imageExif.CroppingParameters.SourceImageHeight : CurrentImageInfo.Height;
            isImageCorrected = imageExif?.AutoCorrection != null;
            if (isImageCropped)
            {
                // Corner points are stored as JSON in the cropping parameters and turned into
                // Points for a later crop. An uncropped image leaves previousCroppingCorners
                // unchanged.
                var corners = JsonConvert.DeserializeObject<List<SerializablePoint>>(imageExif.CroppingParameters.CornerPoints);
                previousCroppingCorners = corners.Select(point => new Point(point.X, point.Y)).ToList();
            }
            CheckImageBlurriness(imageModel);
        }

        private void CheckImageBlurriness(ImageModel imageModel)
        {
            // Nothing happens when the threshold is zero or below. Otherwise a stored EXIF value
            // is preferred over evaluating the image again.
            if (blurrinessThreshold > 0)
            {
                float? blurriness = null;
                if (!blurinnessExif.HasValue)
                {
                    // The image is evaluated only when EXIF holds no blurriness. On error or a
                    // failed parse, blurriness stays null and the blur view is hidden.
                    imageEvaluator.EvalFromPath(imageFilePath);
                    if (imageEvaluator.IsError)
                    {
                        Log($"Error procesing image {imageFilePath} : {imageEvaluator.ErrorCause}");
                    }
                    else
                    {
                        blurriness = Utilities.FloatParse(imageEvaluator.GetResult(BlurValueResultName));
                        if (blurriness.HasValue)
                        {
                            // A measured value is written back to EXIF only when EXIF could be
                            // read, so later loads take it from EXIF. A failed write alerts the
                            // user but does not drop the measured value.
                            if (isExifCorrect)
                            {
                                imageModel.SetBlurriness(blurriness.Value);
                                var success = imageModel.UpdateExifData(imageFilePath);
                                if (!success)
                                {
                                    Log($"[Exif] Image {imageFilePath} failed to save exif: {imageModel.Result}");
                                    ShowAlertMessage(Caltavia.PhotoPicker.Resources.LocalizedStrings.pp_take_photo_exif_error_title,
                                        Caltavia.PhotoPicker.Resources.LocalizedStrings.pp_take_photo_exif_error);
                                }
                                else
                                {
                                    Log($"[Exif] Image {imageFilePath} managed to save exif: {imageModel.Result}");
                                }
                            }
                            Log($"Image {imageFilePath} processed successfully. Blur: {blurriness.ToString()}");
                        }
                        else
                        {

                            Log($"Failed to convert string: {imageEvaluator.GetResult(BlurValueResultName)} to float");
                        }
                    }
                }
                else
                {
                    blurriness = blurinnessExif;
                    Log($"Image {imageFilePath}. Blur: {blurriness.ToString()} obtained from exif");
                }

                SetBlurrinessViewVisibility(blurriness);
            }
        }

        private void SetBlurrinessViewVisibility(float? blurriness)
        {
            // The comparison is strict. With a threshold of 0.5, a value of 0.7 marks the image
            // blurred, while 0.5 or null does not.
            if (blurriness != null && blurriness > blurrinessThreshold)
            {
                countersLayout.Visibility = ViewStates.Visible;
                blurrinessValue.Visibility = ViewStates.Visible;
                // The blur value takes the zoom value's place in the counters layout. The other
                // branch restores the zoom display from the image view's current scale.
                currentZoomValue.Visibility = ViewStates.Gone;
                isBlurred = true;
            }
            else
            {
                blurrinessValue.Visibility = ViewStates.Gone;
                isBlurred = false;
                cabinetView.ImageView.DisplayCurrentZoomValueAction(cabinetView.ImageView.Scale);
            }
        }

        private void CheckSourceImageChanges()
        {
            // Both flags are reset first, so values from a previous image do not remain when no
            // source image exists.
            isSourceImageCropped = false;
            isSourceImageCorrected = false;
            if (SourceImageExists)
            {
                ImageModel imageModel = new ImageModel(AppVersion, SdkVersion);
                // Passing false skips blurriness for the source image; only its cropping and
                // correction markers are read.
                var mirrowModel = imageModel.GetMirrowImageModel(sourceImageFilePath, false);
                isSourceImageCropped = mirrowModel?.CroppingParameters != null;
                isSourceImageCorrected = mirrowModel?.AutoCorrection != null;
            }
        }

        #endregion

        #region Dialogs

        private void ShowDeleteDialog()
        {
            // The dialog cannot be dismissed by tapping outside it; only the positive button
            // deletes the image.
            new AlertDialogBuilder(this)
                .SetCancelable(false)
                .SetTitle(Caltavia.PhotoPicker.Resources.LocalizedStrings.pp_deletion_removal_confirmation)
                .SetMessage(Caltavia.PhotoPicker.Resources.LocalizedStrings.pp_deletion_delete_image)
                .SetNegativeButton(Caltavia.PhotoPicker.Resources.LocalizedStrings.pp_deletion_cancel, (object sender, DialogClickEventArgs args) =>
                {
                    //Close Alert
                })
                .SetPositiveButton(Caltavia.PhotoPicker.Resources.LocalizedStrings.pp_deletion_delete, (object sender, DialogClickEventArgs args) =>
                {
                    DeleteImage();
                    //Close Alert
                })
                .Show();
        }

        private void ShowDetailsDialog()
        {
            View titleView = LayoutInflater.Inflate(Resource.Layout.PPCustomDialogTitleView, null);
            TextView titleText = titleView.FindViewById<TextView>(Resource.Id.dialog_title);
            titleText.Text = Caltavia.PhotoPicker.Resources.LocalizedStrings.pp_details_title;
            // The list rows come from the current image's EXIF attributes, shown through a custom
            // title and list layout.
            var listViewItems = GetExifAttributeList();
            var adapter = new DetailsDialogListAdapter(this, listViewItems);
            View dialogView = LayoutInflater.Inflate(Resource.Layout.PPDetailsDialogListView, null);
            var listView = dialogView.FindViewById<ListView>(Resource.Id.exif_list_view);
            listView.Adapter = adapter;
            var alert = new AlertDialogBuilder(this).SetCancelable(false).SetCustomTitle(titleView).SetView(dialogView).SetNegativeButton(
                                Caltavia.PhotoPicker.Resources.LocalizedStrings.pp_details_close,
                                (object sender, DialogClickEventArgs args) =>
                                {
                                    //Close Alert
                                }).Show();
            // The handler is attached after Show; it fires later, when the user presses a row's
            // info icon.
            adapter.InfoIconPressed += () =>
            {
                ShowExifCommentDialog();
            };
        }

        private void ShowExifCommentDialog()
        {
            View titleView = LayoutInflater.Inflate(Resource.Layout.PPCustomDialogTitleView, null);
            TextView titleText = titleView.FindViewById<TextView>(Resource.Id.dialog_title);
            titleText.Text = Caltavia.PhotoPicker.Resources.LocalizedStrings.pp_details_exif_comment_title;
            var imageModel = new ImageModel(AppVersion, SdkVersion);
            // The comment text is the model's Result after it loads the existing EXIF of the
            // current file.
            imageModel.ReplaceWithExistingExif(imageFilePath);
            var comment = imageModel.Result;
            var dialog = new AlertDialogBuilder(this).SetCancelable(false).SetCustomTitle(titleView).SetMessage(comment).
                SetNegativeButton(
                            Caltavia.PhotoPicker.Resources.LocalizedStrings.pp_details_close,
                            (object sender, DialogClickEventArgs args) =>
                            {
                                //Close Alert
                            }).Show();
            // The message view is looked up only after Show, once the dialog has built its views.
            // Its text size then comes from an integer resource in sp.
            var alertMessageView = (TextView)dialog.FindViewById(global::Android.Resource.Id.Message);
            int messageSize = Resources.GetInteger(Resource.Integer.dialog_message_text_size);
            alertMessageView.SetTextSize(ComplexUnitType.Sp, messageSize);
        }

        #endregion

        #region Actions

        private void StartRetake()
        {
            // Listeners are notified before the camera flow starts. isTakePhotoStarted records
            // that a take-photo session is under way.
            PhotoPicker.Instance.NotifyAboutUiEventChanged(FlowKey, UIEvent.Retake, CurrentImageInfo, null);
            isTakePhotoStarted = true;
            if (SessionSettings.NavigationMode == NavigationModes.Sequential ||
                SessionSettings.NavigationMode == NavigationModes.SequencialBidirectional)
            {
                // In sequential modes, when the user came from taking a photo, the previous image
                // is passed along, but only when the index is within 1..Count-1. For example,
                // index 2 of 5 passes element 1, while index 0 falls through to the plain call
                // below.
                if (navigateFromTakePhoto && currentImageIndex > 0 && currentImageIndex < imagesList?.Count)
                {
                    var previousImageData = imagesList.ElementAt(currentImageIndex - 1);
                    PhotoPicker.Instance.StartTakePhotoForRetake(FlowKey, this, CurrentImageInfo, RequestCodeRetake, previousImageData);
                    return;
                }
            }
            PhotoPicker.Instance.StartTakePhotoForRetake(FlowKey, this, CurrentImageInfo, RequestCodeRetake);
        }
        #endregion

        #region Processing

        /// <summary>
        /// Removes the file from the disk cache, using protected mode when the session's cache mode
        /// is ProtectedCache. It then clears the stored crop corners and notifies listeners.
        /// Outside named-list mode the activity finishes. In named-list mode the screen stays open
        /// and the slot is emptied.
        /// </summary>
        protected async void DeleteImage()
        {
            Log("[Processing] Image " + CurrentImageInfo.FileName + " removed.");
            await PhotoPickerService.DiskCache.RemoveAsync(CurrentImageInfo.FileName, SessionSettings.DiskCacheMode == DiskCacheMode.ProtectedCache);
            //Reset previousCroppingCorner value
            previousCroppingCorners = null;
            PhotoPicker.Instance.NotifyAboutImageDeleted(FlowKey, CurrentImageInfo);

            if (currentViewMode != ReviewMode.Namedlist)
            {
                //We need to communicate to Camera that the current image is deleted, so GetImages would be not returned
                if (CallingActivity != null)
                {
                    // When the activity was started for a result, the deleted file name goes back
                    // with a Canceled result.
                    var intent = new Intent().PutExtra("com.caltavia.photopicker.TakePhotoActivity.EXTRA_DELETED_FILE_NAME", CurrentImageInfo.FileName);
                    SetResult(Result.Canceled, intent);
                }
                PhotoPicker.Instance.NotifyAboutUiEventChanged(FlowKey, UIEvent.DeletePhoto, CurrentImageInfo, null);
                Finish();
            }
            else
            {
                // The list entry is kept so the named slot remains, and a null FileName marks it
                // as empty. The cabinet, image areas, attribute layout and spinners are then
                // cleared before the viewfinder for that name is shown.
                imagesList[currentImageIndex].FileName = null;
                imageFilePath = null;
                cabinetView.SetImage(null, null);   //Clean Cabinet
                cabinetView.ImageView.ResetScaleAndCenter();
                cabinetView.CleanCabinetImageAreasList();
                if (attributeLayout != null)
                {
                    attributeLayout.Visibility = ViewStates.Invisible;
                }
                SetCabinetViewMode(CabinetViewMode.Default);
                SetSpinnersVisibility(ViewStates.Gone);
                imageNotAvailableLayout.Visibility = ViewStates.Gone;
                InvalidateOptionsMenu();
                ShowViewfinderForNamedImage();
            }

        }

        protected async void RotateImage()
        {
            // The loading indicator opened here is closed in the LoadImageFile finish callback
            // below, after the rotated image has been displayed.
            ShowLoading(StartImageCorrectionOperationId);
            byte[] imageByteArray = null;
            ImageModel imageModel = null;
            // StartNew with an async lambda returns a nested task. Unwrap makes the await also
            // wait for the inner AddAsync, so the path lookup below sees the saved file.
            await Task.Factory.StartNew(async () =>
            {
                TimeManager.StartOperation(TimeManager.OperationType.Rotate);
                ExifInterface exif = new ExifInterface(imageFilePath);
                // The orientation tag is written to the file on disk first. The bytes read
                // afterwards are then processed at PhotoQuality.
                exif.SetAttribute(ExifInterface.TagOrientation, RotationDirection270);
                exif.SaveAttributes();
                imageByteArray = File.ReadAllBytes(imageFilePath);
                imageByteArray = ImageHelper.ProcessImage(imageByteArray, PhotoQuality);

                TimeManager.FinishOperation(TimeManager.OperationType.Rotate);
                TimeManager.StartOperation(TimeManager.OperationType.Exif);
                imageModel = new ImageModel(AppVersion, SdkVersion);
                var imageExif = imageModel.GetMirrowImageModel(imageFilePath, true);
                // The size recorded in EXIF is read from the processed bytes rather than from
                // CurrentImageInfo.
                Utilities.ReadImageParameters(imageByteArray, out var width, out var height);
                imageModel.SetImageSize(width, height);
                // The rotated flag is set only when it is not already true; a missing EXIF model
                // counts as not rotated.
                if (imageExif?.Rotated != true)
                {
                    imageModel.SetRotatedFlag(true);
                }
                var newByteArray = imageModel.UpdateExifData(imageByteArray);
                // The processed bytes are replaced only when the EXIF update returns data. On
                // failure the bytes without updated EXIF are still saved.
                if (newByteArray != null)
                {
                    imageByteArray = newByteArray;
                    Log($"[Exif] Image {imageFilePath} managed to save exif: {imageModel.Result}");
                }
                else
                {
                    Log($"[Exif] Image {imageFilePath} failed to save exif: {imageModel.Result}");
                    ShowAlertMessage(Caltavia.PhotoPicker.Resources.LocalizedStrings.pp_take_photo_exif_error_title,
                        Caltavia.PhotoPicker.Resources.LocalizedStrings.pp_take_photo_exif_error);
                }
                TimeManager.FinishOperation(TimeManager.OperationType.Exif);
                // Each phase (Rotate, Exif, Save) is timed separately, and the profiling log is
                // written and cleared once the new image has loaded.
                TimeManager.StartOperation(TimeManager.OperationType.Save);
                Utilities.GetMultipleDiskCache().UpdateCurrentImageCacheDirectoryType();
                await PhotoPickerService.DiskCache.AddAsync(
                    CurrentImageInfo.FileName,
                    imageByteArray,
                    transactionalMode);
                TimeManager.FinishOperation(TimeManager.OperationType.Save);
            }).Unwrap();
            // The cached path is fetched again after saving, and the reload runs before menus and
            // source flags are refreshed.
            imageFilePath = await PhotoPickerService.DiskCache.GetFilePathAsync(CurrentImageInfo.FileName);
            LoadImageFile(imageFilePath, () =>
            {
                NotifyAboutImageRotated(CurrentImageInfo);
                CheckSourceImageChanges();
                InvalidateOptionsMenu();

                PhotoPicker.Instance.GetLogger(FlowKey).Log($"[Processing] Image rotation completed. Filename: {imagesList[currentImageIndex].FileName}. {TimeManager.GetProfilingLog()}");
                TimeManager.ClearData();
                HideLoading(StartImageCorrectionOperationId);
            });
        }
        #endregion

        private void PreparePromo(Fact attribute, CollectedFact collectedData, CollectedFact savedCollectedData)
        {
            // A null attribute leaves all promotion state untouched.
            if (attribute == null)
            {
                return;
            }

            // Stored so each promotion area built below can take the fact's EditMode.
            this.promoFact = attribute;

            // Each spinner item's Order is its option's index in attribute.Options, and its colour
            // is picked by that same index.
            promotionsSpinnerAdapter = new FactsSpinnerAdapter(this,
                true,
                attribute.Options.Select(o => new SpinnerItem()
                {
                    ItemId = o.OptionId,
                    Title = o.Title,
                    Order = attribute.Options.IndexOf(o),
                    ColorSpinner = ImageArea.GetColorForIndex(attribute.Options.IndexOf(o),
                        ImageAreaPromotion.AreaColors),
                }).ToList(),
                attribute.Type == FactType.CheckboxPromo,
                true);

            promotionAttributeId = attribute.Id;

            // The disabled lists are reset before anything is rebuilt, so an empty result leaves
            // both empty.
            cabinetView.DisabledIds = new List<int>();

            promotionsSpinnerAdapter.DisabledItemsIds = new List<int>();

            var valueOptions = new List<PromotionValueOption>();

            if (collectedData != null && !string.IsNullOrEmpty(collectedData.Value))
            {
                valueOptions.AddRange(JsonConvert.DeserializeObject<List<PromotionValueOption>>(collectedData.Value));
            }

            // Saved data marks the screen as changed and is merged with the collected values
            // through Union.
            if (savedCollectedData != null && !string.IsNullOrEmpty(savedCollectedData.Value))
            {
                IsDataChanged = true;
                valueOptions = valueOptions.Union(
                        JsonConvert.DeserializeObject<List<PromotionValueOption>>(savedCollectedData.Value))
                    .ToList();
            }

            if (valueOptions != null && valueOptions.Any())
            {
                // Values that have coordinates are grouped by point, so each distinct (X, Y)
                // becomes one area holding all options placed there. For example, options 10 and
                // 20 both at (5,5) give one area with Options [0,1] and Identifiers [10,20].
                valueOptions.Where(p => p.X != null && p.Y != null)
                    .GroupBy(p => new Tuple<int, int>(p.X.Value, p.Y.Value))
                    .Select(p =>
                    {
                        // Stored coordinates are in source-image space and are converted to
                        // cabinet coordinates before the area is placed.
                        var point = ConvertSourceCoordinatesToCabinet(new Point()
                        {
                            X = p.First().X.Value,
                            Y = p.First().Y.Value
                        });
                        return new ImageAreaPromotion(this, graphicsProvider.FactBackgroundCircle, new ImageArea(this)
                        {
                            X = point.X,
                            Y = point.Y,
                        })
                        {
                            // First requires every stored OptionId to exist in attribute.Options;
                            // the stored value is the option's index, not its id.
                            Options = p.Select(pp => attribute.Options.IndexOf(attribute.Options.First(op => op.OptionId == pp.OptionId))).ToList(),
                            Identifiers = p.Select(pp => pp.OptionId).ToList(),
                            EditMode = promoFact.EditMode
                        };
                    })
                    .ToList()
                    .ForEach(area =>
                    {
                        CreateCabinetImageAreaView(area);
                    });

                // Values with both coordinates null become disabled spinner items, stored by Order
                // rather than by option id. For example, option 20 at index 1 with no point adds
                // 1.
                promotionsSpinnerAdapter.DisabledItemsIds = valueOptions.Where(p => p.X == null && p.Y == null).Select(p => promotionsSpinnerAdapter.Items.First(i => i.ItemId == p.OptionId).Order).ToList();
            }
            // The cabinet receives the same list instance the adapter holds.
            cabinetView.DisabledIds = promotionsSpinnerAdapter.DisabledItemsIds;
            // Any later change to which items are disabled marks the data as changed, pushes the
            // new list to the cabinet and refreshes the spinner's selection.
            promotionsSpinnerAdapter.OnChangedItemsDisabledState += items =>
            {
                IsDataChanged = true;
                cabinetView.SetDisabledPromotions(items);
                promotionSpinner.UpdateSelectedItems();
            };

            InvalidateOptionsMenu();
        }
    }
}
