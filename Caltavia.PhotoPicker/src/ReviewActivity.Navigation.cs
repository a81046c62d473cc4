/*
 * Handles moving between images on the review screen, the bottom-bar actions, and turning drawn
 * areas into collected facts. The left and right handlers call Navigate, which runs
 * ValidateAttributes and then ScrollImages. ScrollImages reports the image being left and its
 * changed facts, clears per-image state, picks the neighbouring index and calls SetCurrentImage.
 * SetCurrentImage resets the per-image fields and looks up the cached file. If a file is found it
 * loads it and then requests attributes; if not, it either opens the take-photo flow for named
 * lists or asks for a download. The Next part and Save handlers run the same validation before
 * closing the screen.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Content.Res;
using Android.Media;
using Android.Views;
using Android.Widget;
using AndroidX.AppCompat.Widget;
using Caltavia.PhotoPicker;
using Caltavia.PhotoPicker.Resources;
using Java.Lang;
using Newtonsoft.Json;
using Object = Java.Lang.Object;
using Point = Android.Graphics.Point;
using View = Android.Views.View;
using Math = System.Math;
using Bitmap = Android.Graphics.Bitmap;
using Canvas = Android.Graphics.Canvas;
using Rect = Android.Graphics.Rect;
using Android.Graphics;
using AndroidX.Core.Content;
using AndroidX.Core.Content.Resources;
using AndroidX.AppCompat.Content.Res;
using AndroidX.AppCompat.App;
using AndroidX.RecyclerView.Widget;
#pragma warning disable 618

namespace Caltavia.PhotoPicker
{
    public partial class ReviewActivity : CollectibleBaseActivity, ICabinetViewElementHandler
    {
        /// <summary>
        /// Groups rectangles by FactId. It finds or creates the CollectedArea whose Id equals the
        /// area's FactId, then appends one RectangleAreaData whose corners are converted from
        /// cabinet coordinates to source coordinates. Calls with the same FactId pile up in one
        /// list: two areas with FactId 5 give one CollectedArea holding two entries.
        /// </summary>
        private void AddRectangleToCollectedRectangles(List<CollectedArea<RectangleAreaData>> collectedRectangles,
            ImageArea imageArea)
        {
            // The area must be an ImageAreaRectangle. For any other type the cast gives null, and
            // reading FactId on the next line throws a NullReferenceException.
            var imageAreaRectangle = imageArea as ImageAreaRectangle;
            var collectedRectangle = collectedRectangles.FirstOrDefault(collected => collected.Id == imageAreaRectangle.FactId);

            if (collectedRectangle == null)
            {
                collectedRectangle = new CollectedArea<RectangleAreaData>
                {
                    Id = imageAreaRectangle.FactId,
                    CollectedFacts = new List<RectangleAreaData>()
                };

                collectedRectangles.Add(collectedRectangle);
            }

            // Despite their names, topRight receives the converted top-left corner and bottomLeft
            // the converted bottom-right corner. They fill TopLeft and BottomRight below. The
            // float corners are truncated to int before conversion, so 12.9 becomes 12.
            var topRight = ConvertCabinetCoordinatesToSource(new Point
            {
                X = (int)imageAreaRectangle.TopLeftX,
                Y = (int)imageAreaRectangle.TopLeftY,
            });
            var bottomLeft = ConvertCabinetCoordinatesToSource(new Point
            {
                X = (int)imageAreaRectangle.BottomRightX,
                Y = (int)imageAreaRectangle.BottomRightY,
            });
            // Areas flagged NewArea are sent with a null Id. Existing areas keep their Id, which
            // lets the receiver tell new areas from edited ones.
            collectedRectangle.CollectedFacts.Add(new RectangleAreaData
            {
                TopLeftX = topRight.X,
                TopLeftY = topRight.Y,
                BottomRightX = bottomLeft.X,
                BottomRightY = bottomLeft.Y,
                Id = imageArea.NewArea ? null : (int?)imageArea.Id
            });
        }

        /// <summary>
        /// Does the same as the rectangle version, but for four free corners. The list parameter
        /// holds quadrangles despite being named collectedRectangles, and the area must be an
        /// ImageAreaQuadrangle.
        /// </summary>
        private void AddQuadrangleToCollectedQuadrangles(List<CollectedArea<QuadrangleAreaData>> collectedRectangles,
           ImageArea imageArea)
        {
            var imageAreaQuadrangle = imageArea as ImageAreaQuadrangle;
            var collectedQuadrangle = collectedRectangles
                .FirstOrDefault(collected => collected.Id == imageAreaQuadrangle.FactId);

            if (collectedQuadrangle == null)
            {
                collectedQuadrangle = new CollectedArea<QuadrangleAreaData>
                {
                    Id = imageAreaQuadrangle.FactId,
                    CollectedFacts = new List<QuadrangleAreaData>()
                };

                collectedRectangles.Add(collectedQuadrangle);
            }

            var topLeft = ConvertCabinetCoordinatesToSource(
                new Point((int)imageAreaQuadrangle.TopLeft.X, (int)imageAreaQuadrangle.TopLeft.Y));

            var topRight = ConvertCabinetCoordinatesToSource(
                new Point((int)imageAreaQuadrangle.TopRight.X, (int)imageAreaQuadrangle.TopRight.Y));

            var bottomLeft = ConvertCabinetCoordinatesToSource(
                new Point((int)imageAreaQuadrangle.BottomLeft.X, (int)imageAreaQuadrangle.BottomLeft.Y));

            var bottomRight = ConvertCabinetCoordinatesToSource(
                new Point((int)imageAreaQuadrangle.BottomRight.X, (int)imageAreaQuadrangle.BottomRight.Y));

            collectedQuadrangle.CollectedFacts.Add(new QuadrangleAreaData
            {
                TopLeftX = topLeft.X,
                TopLeftY = topLeft.Y,
                TopRightX = topRight.X,
                TopRightY = topRight.Y,
                BottomLeftX = bottomLeft.X,
                BottomLeftY = bottomLeft.Y,
                BottomRightX = bottomRight.X,
                BottomRightY = bottomRight.Y,
                Id = imageArea.NewArea ? null : (int?)imageArea.Id
            });
        }

        /// <summary>
        /// Updates the counter only when the counter view exists and there are at least two images.
        /// With a single image, the counters' visibility is left as it was.
        /// </summary>
        private void UpdateActionBarCounters()
        {
            if (imageCounter != null && imagesList.Count > 1)
            {
                ActionBar.CustomView.FindViewById<LinearLayout>(Resource.Id.counters).Visibility = ViewStates.Visible;
                imageCounter.Visibility = ViewStates.Visible;
                string countStr;

                // A group index of -1 means the list is not grouped, so the else branch shows a
                // plain "index / total". For example, the third of seven images gives "3 / 7".
                if (currentGroupIndex != -1)
                {
                    if (imageGroups.Count > 1)
                    {
                        // With several groups, a group holding more than one item shows
                        // "group.item". Item 1 of group 2 out of 4 gives "2.1 / 4", while a
                        // single-item group 2 gives "2 / 4". With only one group, just the item
                        // number is shown.
                        string currentItemGroupNumberStr =
                            imageGroups[currentGroupIndex].GroupItems.Count > 1
                                ? $"{currentGroupIndex + 1}.{currentImageIndexInGroup + 1}"
                                : (currentGroupIndex + 1).ToString();
                        countStr = $"{currentItemGroupNumberStr} / {imageGroups.Count}";
                    }
                    else
                    {
                        countStr = (currentImageIndexInGroup + 1).ToString();
                    }
                }
                else
                {
                    countStr = $"{currentImageIndex + 1} / {imagesList.Count}";
                }

                imageCounter.Text = countStr;
            }
        }

        /// <summary>
        /// Left is ignored on the first image, so the handler never asks ScrollImages to clamp at
        /// 0.
        /// </summary>
        private void OnNavigationImageLeftClicked(object sender, EventArgs args)
        {
            if (currentImageIndex != 0)
            {
                Navigate(ScrollDirection.Left);
            }
        }

        /// <summary>
        /// Right is ignored on the last image, so this handler never reaches the wrap-to-zero
        /// branch in ScrollImages.
        /// </summary>
        private void OnNavigationImageRightClicked(object sender, EventArgs args)
        {
            if (currentImageIndex < imagesList.Count - 1)
            {
                Navigate(ScrollDirection.Right);
            }
        }

        /// <summary>
        /// Reports the click first. If the image is not available, it closes at once without
        /// setting a result. Otherwise it validates first, then returns the current image info and
        /// the whole image list as JSON extras.
        /// </summary>
        private void OnNextPartClicked(object sender, EventArgs args)
        {
            PhotoPicker.Instance.NotifyAboutUiEventChanged(
                FlowKey, UIEvent.NextPartImageClick, CurrentImageInfo, null);

            if (!isImageAvailable)
            {
                PhotoPicker.Instance.NotifyAboutUiEventChanged(
                    FlowKey, UIEvent.ReviewScreenClosed, CurrentImageInfo, null);
                base.OnBackPressed();
            }
            else
            {
                var weakThis = new WeakReference(this);
                ValidateAttributes(() => Utilities.WeakRefAction<ReviewActivity>(weakThis, activity =>
                    {
                        var resultCode = new Intent();
                        resultCode.PutExtra("com.caltavia.photopicker.TakePhotoActivity.EXTRA_PREV_PART", JsonConvert.SerializeObject(CurrentImageInfo));
                        resultCode.PutExtra("com.caltavia.photopicker.TakePhotoFragment.EXTRA_PHOTOS_LIST", JsonConvert.SerializeObject(imagesList));

                        // A result is set only when the screen was started for a result, which is
                        // when CallingActivity is non-null.
                        if (CallingActivity != null)
                        {
                            SetResult(Result.Ok, resultCode);
                        }

                        PhotoPicker.Instance.NotifyAboutUiEventChanged(
                            FlowKey, UIEvent.ReviewScreenClosed, CurrentImageInfo, null);
                        // Calls base.OnBackPressed directly, so any OnBackPressed override in this
                        // class is bypassed when closing after a successful action.
                        base.OnBackPressed();
                    }));
            }
        }

        /// <summary>
        /// Follows the same path as Next part. On success it returns EXTRA_RESTART = true and tells
        /// PhotoPicker that the multipart image was restarted, before the ReviewScreenClosed event.
        /// </summary>
        private void OnSaveButtonClicked(object sender, EventArgs args)
        {
            PhotoPicker.Instance.NotifyAboutUiEventChanged(FlowKey, UIEvent.SaveImageClick, CurrentImageInfo, null);

            if (!isImageAvailable)
            {
                PhotoPicker.Instance.NotifyAboutUiEventChanged(
                    FlowKey, UIEvent.ReviewScreenClosed, CurrentImageInfo, null);
                base.OnBackPressed();
            }
            else
            {
                var weakThis = new WeakReference(this);
                ValidateAttributes(() => Utilities.WeakRefAction<ReviewActivity>(weakThis, activity =>
                    {
                        if (CallingActivity != null)
                        {
                            var resultCode = new Intent();
                            resultCode.PutExtra("com.caltavia.photopicker.TakePhotoActivity.EXTRA_RESTART", true);
                            SetResult(Result.Ok, resultCode);
                        }

                        PhotoPicker.Instance.OnMultipartImageRestarted(FlowKey);
                        PhotoPicker.Instance.NotifyAboutUiEventChanged(
                            FlowKey, UIEvent.ReviewScreenClosed, CurrentImageInfo, null);
                        base.OnBackPressed();
                    }));
            }
        }

        /// <summary>
        /// Hands the collected facts to PhotoPicker without validation. processingCompleted is set
        /// before the layout refresh, so the navigation and buttons reflect the new state.
        /// InvalidateOptionsMenu makes Android rebuild the options menu.
        /// </summary>
        private void OnProcessButtonClicked(object sender, EventArgs args)
        {
            PhotoPicker.Instance.OnProcessButtonClicked(this, FlowKey, CurrentImageInfo, GetCollectedFactsData());
            processingCompleted = true;
            UpdatePhotoNavigationLayout();
            InvalidateOptionsMenu();
        }

        /// <summary>
        /// Runs ValidateRules inside PhotoPicker's BlockingAction for this activity, and passes
        /// onFinishAction through as ValidateRules' completion callback. Callers therefore put the
        /// work that must follow validation inside onFinishAction, not after this call.
        /// </summary>
        private void ValidateAttributes(Action onFinishAction)
        {
            PhotoPicker.Instance.BlockingAction<ReviewActivity>(activity =>
            {
                activity.ValidateRules(() =>
                {
                    onFinishAction();
                });
            }, this);
        }

        protected void Navigate(ScrollDirection direction)
        {
            ValidateAttributes(() => ScrollImages(direction));
        }

        /// <summary>
        /// Shows the progress view and closes out the current image before switching.
        /// lastShowedImageInfo is captured first, so the update callback names the image being left
        /// even though SetCurrentImage changes the current image below.
        /// </summary>
        private void ScrollImages(ScrollDirection direction)
        {
            SwitchBackgroundInfo(true);

            var lastShowedImageInfo = CurrentImageInfo;
            PhotoPicker.Instance.NotifyAboutUiEventChanged(
                FlowKey, UIEvent.ReviewScreenClosed, CurrentImageInfo, null);

            if (IsDataChanged)
            {
                // Facts are gathered before ClearDataForNewImage resets per-image state. They are
                // sent only when IsDataChanged is set; ExecuteCallback gets an empty second
                // action.
                var collectedFacts = GetCollectedFactsData();
                ExecuteCallback(() =>
                {
                    PhotoPicker.Instance.NotifyAboutImageDataUpdated(FlowKey, lastShowedImageInfo, collectedFacts);
                }, () =>
                {
                });
            }

            ClearDataForNewImage();

            int imageIndex = currentImageIndex;

            switch (direction)
            {
                case ScrollDirection.Left:
                    // Left clamps at 0: index 0 stays 0, and index 3 becomes 2.
                    imageIndex = currentImageIndex > 0 ? currentImageIndex - 1 : 0;
                    break;

                case ScrollDirection.Right:
                    // Right wraps to 0 when the index is already last or is negative. With 5
                    // images, index 2 becomes 3, and index 4 becomes 0.
                    imageIndex = currentImageIndex >= 0 && currentImageIndex < (imagesList.Count - 1)
                        ? currentImageIndex + 1
                        : 0;
                    break;
            }

            SetCurrentImage(imageIndex);

            // Raised after SetCurrentImage, so the event carries the info of the newly selected
            // image.
            PhotoPicker.Instance.NotifyAboutUiEventChanged(FlowKey, UIEvent.ImageNavigating, CurrentImageInfo, null);
        }

        /// <summary>
        /// Drops state tied to the image being left. savedCollectedFacts may be null, hence the
        /// null-conditional call.
        /// </summary>
        private void ClearDataForNewImage()
        {
            savedCollectedFacts?.Clear();
            previousCroppingCorners = null;
            sourceImageFilePath = null;
        }

        private void NotifyAboutImageCropped(ImageInfo imageInfo)
        {
            PhotoPicker.Instance.NotifyAboutImageCropped(FlowKey, imageInfo);
        }

        private void NotifyAboutImageAutoCorrected(ImageInfo imageInfo)
        {
            PhotoPicker.Instance.NotifyAboutImageAutoCorrected(FlowKey, imageInfo);
        }

        private void NotifyAboutImageRotated(ImageInfo imageInfo)
        {
            PhotoPicker.Instance.NotifyAboutImageRotated(FlowKey, imageInfo);
        }

        /// <summary>
        /// The group position and the in-group position are recomputed from the new index before
        /// anything reads them. The availability and changed flags are reset for the new image.
        /// </summary>
        private void SetCurrentImage(int index)
        {
            currentImageIndex = index;
            currentGroupIndex = GetCurrentGroupPosition();
            currentImageIndexInGroup = GetImagePositionInGroup();

            imageNotAvailableLayout.Visibility = ViewStates.Gone;
            isImageAvailable = true;
            IsDataChanged = false;

            // Both cache lookups block on .Result. The source image is always looked up under the
            // fixed name "SourceImage.jpg", whichever image is current.
            imageFilePath = PhotoPickerService.DiskCache.GetFilePathAsync(CurrentImageInfo.FileName).Result;
            sourceImageFilePath = PhotoPickerService.DiskCache.GetFilePathAsync("SourceImage.jpg").Result;

            if (!string.IsNullOrEmpty(imageFilePath))
            {
                // Transactional mode is on only when the path contains the transaction template
                // directory and the disk cache runs in Cache mode. Both must hold.
                transactionalMode = imageFilePath.Contains(TransactionTemplateDirectoryName) &&
                    SessionSettings.DiskCacheMode == DiskCacheMode.Cache;

                cabinetView.ImageView.ScaleReset();
                cabinetView.CleanCabinetImageAreasList();

                UpdateActionBarCounters();
                UpdatePhotoNavigationLayout();

                // The area layer stays disabled while the file loads. It is re-enabled with
                // isImageAreaEnabled only inside the load callback, so areas cannot be edited on a
                // half-loaded image.
                SetCabinetImageAreaEnabled(false);

                LoadImageFile(
                    imageFilePath,
                    () =>
                    {
                        // Order inside the callback: dimensions are filled before the change check
                        // and the bottom bar use them. The finish action is assigned before
                        // RequestAttributes, so it is in place whenever the request completes.
                        InitCurrentImageDimensions();
                        CheckImageChanges();
                        UpdateBottomBar();

                        RequestAttributesFinishAction = CheckEditOptionsAvailabilityAction;
                        RequestAttributes(CurrentImageInfo);

                        SetCabinetImageAreaEnabled(isImageAreaEnabled);
                    });
            }
            else
            {
                // With no cached file, a named list opens the viewfinder to take the missing
                // photo. Other modes clear the view and request a download.
                if (currentViewMode == ReviewMode.Namedlist)
                {
                    ShowViewfinderForNamedImage();
                }
                else
                {
                    cabinetView.SetImage(null, null, null, 0);
                    cabinetView.ImageView.ScaleReset();
                    cabinetView.CleanCabinetImageAreasList();

                    RequestCurrentImage();
                    CheckEditOptionsAvailabilityAction();
                }
            }
        }

        /// <summary>
        /// Hides the attributes and spinners and fixes the cabinet view in Static mode before
        /// starting take-photo. This keeps the empty review screen inert behind the camera.
        /// </summary>
        private void ShowViewfinderForNamedImage()
        {
            cabinetView.SetImage(null, null, null, 0);
            if (attributeLayout != null)
            {
                attributeLayout.Visibility = ViewStates.Invisible;
            }

            SetCabinetViewMode(CabinetViewMode.Static);
            SetSpinnersVisibility(ViewStates.Gone);
            StartNavigatableTakePhoto();
        }

        /// <summary>
        /// Marks the image unavailable, so Next part and Save close without a result until a file
        /// arrives. Nothing is requested while a download is already running.
        /// </summary>
        private void RequestCurrentImage()
        {
            isImageAvailable = false;
            isImageAreaAttributesLoading = false;

            if (!IsImageDownloading)
            {
                imageNotAvailableLayout.Visibility = ViewStates.Gone;

                // OnRequestImage returns whether a download was started. True shows the download
                // layout with progress reported through UpdateDownloadProgress; false shows the
                // file-not-found dialog.
                bool imageFileRequested = PhotoPicker.Instance.OnRequestImage(
                    FlowKey, CurrentImageInfo, UpdateDownloadProgress);

                if (imageFileRequested)
                {
                    ShowDownloadImageLayout(true);
                }
                else
                {
                    ShowNoFileDialog();
                }
            }
        }

        private void UpdatePhotoNavigationLayout()
        {
            // Arrows are hidden while downloading or when the Process button is shown. Prev needs
            // an index from 1 to Count-1, and next an index from 0 to Count-2. With 3 images: at
            // index 0 only next shows, at index 2 only prev. If imagesList is null, the lifted
            // comparison is false and both stay hidden.
            imagePrevFL.Visibility = !IsImageDownloading && !ShowProcessBottomBarButton && currentImageIndex > 0 &&
                                     currentImageIndex < imagesList?.Count
                ? ViewStates.Visible
                : ViewStates.Gone;

            imageNextFL.Visibility = !IsImageDownloading && !ShowProcessBottomBarButton && currentImageIndex >= 0 &&
                                     currentImageIndex < imagesList?.Count - 1
                ? ViewStates.Visible
                : ViewStates.Gone;

            nextPartBottomBarButton.Text = LocalizedStrings.pp_next_part_button;
            nextPartBottomBarButton.Visibility = ShowNextPartBottomBarButton ? ViewStates.Visible : ViewStates.Gone;

            processBottomBarButton.Text = LocalizedStrings.pp_process_image_button;
            processBottomBarButton.Visibility = ShowProcessBottomBarButton ? ViewStates.Visible : ViewStates.Gone;
            // Process is disabled while the cabinet view is in edit mode.
            processBottomBarButton.Enabled = !cabinetView.IsEditMode;

            saveBottomBarButton.Text = LocalizedStrings.pp_save_bottom_bar_button;
            saveBottomBarButton.Visibility = ShowSaveBottomBarButton ? ViewStates.Visible : ViewStates.Gone;

            if (currentViewMode == ReviewMode.Namedlist)
            {
                imageTitle.Text = CurrentImageInfo.ImageTitle;
            }
        }

        /// <summary>
        /// Unscaled, each element follows its Show flag, retake is never shown for named lists, and
        /// the title row appears if any element flag is set. When zoomed, overlay, retake and
        /// message are hidden, and the title row is hidden only in Multipart mode.
        /// </summary>
        private void UpdateBottomBar()
        {
            if (!cabinetView.IsScaled)
            {
                imageOverlayText.Visibility = ShowImageOverlayText ? ViewStates.Visible : ViewStates.Gone;
                retakeBottomBarButton.Visibility = ShowRetakeBottomBarButton && currentViewMode != ReviewMode.Namedlist
                    ? ViewStates.Visible
                    : ViewStates.Gone;
                imageTitleLL.Visibility = ShowImageOverlayText || ShowRetakeBottomBarButton || ShowNextPartBottomBarButton || ShowSaveBottomBarButton || ShowProcessBottomBarButton
                    ? ViewStates.Visible
                    : ViewStates.Gone;
                imageOverlayText.Text = ShowImageOverlayText
                        ? CurrentImageInfo.ImageOverlayText
                        : string.Empty;

                reviewMessageTextView.Visibility = ShowReviewMessage ? ViewStates.Visible : ViewStates.Gone;
                reviewMessageTextView.Text = ShowReviewMessage
                    ? SessionSettings.ReviewScreenMessage
                    : string.Empty;
            }
            else
            {
                imageTitleLL.Visibility = currentViewMode == ReviewMode.Multipart ? ViewStates.Gone : ViewStates.Visible;
                imageOverlayText.Visibility = ViewStates.Gone;
                retakeBottomBarButton.Visibility = ViewStates.Gone;
                reviewMessageTextView.Visibility = ViewStates.Gone;
            }
        }

        /// <summary>
        /// Switches the background to the no-image text before showing the dialog. The dialog
        /// cannot be cancelled, so the user must press OK, which refreshes the counters.
        /// </summary>
        private void ShowNoFileDialog()
        {
            SwitchBackgroundInfo(false);

            var weakRef = new WeakReference(this);
            RunOnUiThread(() => Utilities.WeakRefAction<ReviewActivity>(weakRef, act =>
            {
                new AlertDialogBuilder(this)
                    .SetCancelable(false)
                    .SetTitle(LocalizedStrings.pp_file_not_found_title)
                    .SetMessage(LocalizedStrings.pp_file_not_found_text)
                    .SetNeutralButton(LocalizedStrings.pp_button_ok,
                        (sender, args) =>
                        {
                            act.UpdateActionBarCounters();
                        })
                    .Show();
            }));
        }

        /// <summary>
        /// Sets isTakePhotoStarted before starting. It passes the current index together with the
        /// allowed range 0 to Count-1 and RequestCodeTakePhoto, so the result can be matched when
        /// it comes back.
        /// </summary>
        private void StartNavigatableTakePhoto()
        {
            isTakePhotoStarted = true;
            PhotoPicker.Instance.StartTakePhotoForNamedList(
                FlowKey, this, CurrentImageInfo, currentImageIndex, 0, imagesList.Count - 1, RequestCodeTakePhoto);
        }

        /// <summary>
        /// Exactly one of the progress view and the no-image text is visible after each call.
        /// </summary>
        private void SwitchBackgroundInfo(bool isNeedShowProgressView)
        {
            progressView.Visibility = isNeedShowProgressView ? ViewStates.Visible : ViewStates.Gone;
            noImageInfoText.Visibility = isNeedShowProgressView ? ViewStates.Gone : ViewStates.Visible;
        }

        /// <summary>
        /// Inflates the toast layout with no parent.
        /// </summary>
        private void SetCustomToastView()
        {
            toastView = LayoutInflater.Inflate(Resource.Layout.PPReviewCustomToast, null);
            toastTextView = (TextView)toastView.FindViewById(Resource.Id.toast_text);

            Color toastColor = new Color(ResourcesCompat.GetColor(Resources, Resource.Color.pp_green_primary_color, null));
            ColorFilter toastColorFilter = new PorterDuffColorFilter(toastColor, PorterDuff.Mode.SrcAtop);

            // Mutate gives this background its own drawable state, so the green SrcAtop tint and
            // the alpha do not spread to other views sharing that drawable.
            Android.Graphics.Drawables.Drawable toastBackGround = toastTextView?.Background.Mutate();
            toastBackGround?.SetColorFilter(toastColorFilter);
            toastBackGround?.SetAlpha(ToastTransparency);

            // ParseColor throws if the action-bar foreground string is not a valid colour format.
            Color toastTextColor = Color.ParseColor(PhotoPickerService.ReviewActionBar.ForegroundColor);
            toastTextView.SetTextColor(toastTextColor);
            toastTextView.Alpha = ToastTransparency;
        }

        /// <summary>
        /// Dimensions are read only when the file exists and the stored width or height is 0. The
        /// whole file is read to parse them, and they are stored on the list entry, so later calls
        /// for that image skip the read.
        /// </summary>
        private void InitCurrentImageDimensions()
        {
            if (File.Exists(imageFilePath))
            {
                if (imagesList[currentImageIndex].Width == 0 || imagesList[currentImageIndex].Height == 0)
                {
                    var data = File.ReadAllBytes(imageFilePath);
                    Utilities.ReadImageParameters(data, out int width, out int height);
                    imagesList[currentImageIndex].Width = width;
                    imagesList[currentImageIndex].Height = height;
                }
            }
        }

        /// <summary>
        /// Builds label/value rows for the EXIF panel, keyed by localized labels. Header rows carry
        /// the literal "Section" and the comment row carries "Icon". The collection initializer
        /// uses Add, so two labels with the same localized text would throw ArgumentException.
        /// </summary>
        private Dictionary<string, string> GetExifAttributeList()
        {
            var exif = new ExifInterface(imageFilePath);

            // GetAttributeDouble returns the default 0 when the tag is missing. A 0 focal length
            // is therefore shown as an empty string below.
            double focalLengthValue = exif.GetAttributeDouble(ExifInterface.TagFocalLength, 0);
            double exposureTimeValue = exif.GetAttributeDouble(ExifInterface.TagExposureTime, 0);
            string exposureTimeString = Utilities.ConvertExposureTimeToString(exposureTimeValue);

            Dictionary<string, string> attributeDictionary = new Dictionary<string, string>
            {
                { LocalizedStrings.pp_exif_file, "Section" },
                { LocalizedStrings.pp_exif_name, CurrentImageInfo.FileName },
                { LocalizedStrings.pp_exif_size, $"{Utilities.GetFileSize(imageFilePath)} Mb" },
                { LocalizedStrings.pp_exif_date, Utilities.GetFileCreationTime(imageFilePath) },

                { LocalizedStrings.pp_exif_image, "Section" },
                { LocalizedStrings.pp_exif_dimensions, string.Join(" x ", new string[]{
                    exif.GetAttribute(ExifInterface.TagImageWidth),
                    exif.GetAttribute(ExifInterface.TagImageLength)
                }) },
                { LocalizedStrings.pp_exif_date_taken, exif.GetAttribute(ExifInterface.TagDatetime) },
                { LocalizedStrings.pp_exif_f_stop, exif.GetAttribute(ExifInterface.TagFNumber) },
                { LocalizedStrings.pp_exif_exposure_time, exposureTimeString },
                { LocalizedStrings.pp_exif_iso, exif.GetAttribute(ExifInterface.TagIsoSpeedRatings) },
                { LocalizedStrings.pp_exif_exposure, exif.GetAttribute(ExifInterface.TagExposureMode) },
                { LocalizedStrings.pp_exif_metering_mode, exif.GetAttribute(ExifInterface.TagMeteringMode) },
                { LocalizedStrings.pp_exif_flash_mode, exif.GetAttribute(ExifInterface.TagFlash) },

                { LocalizedStrings.pp_exif_camera, "Section" },
                { LocalizedStrings.pp_exif_maker, exif.GetAttribute(ExifInterface.TagMake) },
                { LocalizedStrings.pp_exif_model, exif.GetAttribute(ExifInterface.TagModel) },
                { LocalizedStrings.pp_exif_focal_length, focalLengthValue == 0 ? string.Empty : focalLengthValue.ToString() },
                { LocalizedStrings.pp_exif_35_mm, exif.GetAttribute("FocalLengthIn35mmFilm") },

                { LocalizedStrings.pp_exif_description, "Section" },
                { LocalizedStrings.pp_exif_comment, "Icon" }
            };

            // The camera section header is dropped only when maker, model, focal length and the 35
            // mm value are all empty. A single present value keeps it.
            if (string.IsNullOrEmpty(attributeDictionary[LocalizedStrings.pp_exif_model])
                && string.IsNullOrEmpty(attributeDictionary[LocalizedStrings.pp_exif_focal_length])
                && string.IsNullOrEmpty(attributeDictionary[LocalizedStrings.pp_exif_maker])
                && string.IsNullOrEmpty(attributeDictionary[LocalizedStrings.pp_exif_35_mm]))
            {
                attributeDictionary.Remove(LocalizedStrings.pp_exif_camera);
            }

            // Without correct EXIF, both the description header and the comment row are removed.
            if (!isExifCorrect)
            {
                attributeDictionary.Remove(LocalizedStrings.pp_exif_description);
                attributeDictionary.Remove(LocalizedStrings.pp_exif_comment);
            }

            return attributeDictionary;
        }
    }
}
#pragma warning restore 618
