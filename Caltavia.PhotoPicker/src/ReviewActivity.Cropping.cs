/*
 * Drives the cropping lifecycle of the image under review and the editing of graphic areas drawn
 * over it. Finishing, discarding or cancelling a crop each reset the crop view and reload the
 * current file. Most of them share the current image entry, imageFilePath, isImageCropped and
 * previousCroppingCorners. Asynchronous steps are bracketed by ShowLoading and HideLoading with a
 * matching operation id. The ICabinetViewElementHandler callbacks and PrepareImageAreaAttributes
 * decide, from the instructed and collected facts, which promotion and graphic areas may be
 * edited, added or removed. The overlap test and the removal dialog act on cabinetView's list of
 * image areas.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Content.Res;
using Android.Graphics;
using Android.OS;
using Android.Text;
using Android.Text.Style;
using Android.Views;
using Android.Widget;
using Java.Lang;
using Org.Json;

using Caltavia.PhotoPicker.Resources;
using static Android.Widget.SeekBar;
using CropParamsDescriptor = Caltavia.PhotoPicker.CropView.CropParamsDescriptor;
using Android.Graphics.Drawables;
using ImageProcessing;

namespace Caltavia.PhotoPicker
{
    public partial class ReviewActivity : CollectibleBaseActivity, ICabinetViewElementHandler
    {
        /// <summary>
        /// Gesture listener whose only override is the fling callback, so flings are reported as
        /// consumed while other gestures keep the base behaviour.
        /// </summary>
        private class ScrollBarListener : GestureDetector.SimpleOnGestureListener
        {
            public override bool OnFling(MotionEvent e1, MotionEvent e2, float velocityX, float velocityY)
            {
                return true;  // needs to avoid easy fling gesture
            }
        }

        /// <summary>
        /// Touch listener that sends every touch of the view it is attached to through the
        /// activity's scroll gesture detector. The detector's return value decides whether the
        /// touch is consumed.
        /// </summary>
        private class ScrollBarOnTouchListener : Java.Lang.Object, View.IOnTouchListener
        {
            private ReviewActivity act;
            public ScrollBarOnTouchListener(ReviewActivity act)
            {
                this.act = act;
            }

            public bool OnTouch(View v, MotionEvent e)
            {
                return act.scrollGestureDetector.OnTouchEvent(e);
            }
        }

        private List<SpinnerItem> promotionOptions = new List<SpinnerItem>();

        private List<ImageAreaData> imageAreasData = new List<ImageAreaData>();

        private bool isImageAvailable = true;

        /// <summary>
        /// Starts true and is cleared only at the end of PrepareImageAreaAttributes.
        /// </summary>
        private bool isImageAreaAttributesLoading = true;

        private bool isExifCorrect = true;

        enum ReviewMode { General, Namedlist, NumberedList, Multipart }

        /// <summary>
        /// Display disk error alert dialog
        /// </summary>
        private void ShowDiskErrorAlert(DiskError error)
        {
            string title = null;
            string message = null;

            // NotEnoughSpace shows a message with no title. A value not listed here leaves both
            // title and message null, so the dialog still opens but is empty.
            switch (error)
            {
                case DiskError.NotEnoughSpace:
                    message = LocalizedStrings.pp_display_not_enough_memory_message;
                    break;
                case DiskError.NotAccessible:
                    title = LocalizedStrings.pp_storage_not_accessible_title;
                    message = LocalizedStrings.pp_storage_not_accessible_text;
                    break;
                case DiskError.Unavailable:
                    title = LocalizedStrings.pp_storage_unavailable_title;
                    message = LocalizedStrings.pp_storage_unavailable_text;
                    break;
            }

            ShowAlertMessage(title, message);
        }
        /// <summary>
        /// Runs as async void, so callers cannot await it and any exception after the await is not
        /// returned to them. The new size is written to the current image entry before listeners
        /// are notified, so they see the cropped dimensions.
        /// </summary>
        private async void FinishImageCropping(int imageWidth, int imageHeight, bool discardCorrection)
        {
            imagesList[currentImageIndex].Width = imageWidth;
            imagesList[currentImageIndex].Height = imageHeight;

            NotifyAboutImageCropped(CurrentImageInfo);

            PhotoPicker.Instance.GetLogger(this.FlowKey).Log($"[Processing] Cropped picture saved. Filename: {imagesList[currentImageIndex].FileName}. {TimeManager.GetProfilingLog()}");
            // Profiling data is cleared right after it is logged, so the next crop's timing starts
            // from empty.
            TimeManager.ClearData();

            // The screen stays open and reloads the cropped file unless a correction crop is kept
            // under manual navigation. For example, croppingMode Correction, discardCorrection
            // false and NavigationMode neither Auto nor AutoExitOnly takes the else branch and
            // closes the activity.
            if (croppingMode != CroppingModes.Correction ||
                discardCorrection ||
                this.SessionSettings.NavigationMode == NavigationModes.Auto ||
                this.SessionSettings.NavigationMode == NavigationModes.AutoExitOnly)
            {
                // The loading indicator is hidden inside the reload callback, so it stays up until
                // the cropped file has loaded.
                ShowLoading(FinishImageCroppingOperationId);

                cabinetView.ClearCropView();
                // The path is resolved from the disk cache by the image's file name, because the
                // cropped result is stored there under that name.
                imageFilePath = await PhotoPickerService.DiskCache.GetFilePathAsync(CurrentImageInfo.FileName);
                LoadImageFile(imageFilePath, () =>
                    {
                        isImageCropped = true;
                        HideFactViews(false);
                        UpdatePhotoNavigationLayout();
                        InvalidateOptionsMenu();

                        HideLoading(FinishImageCroppingOperationId);
                    }
                );
            }
            else
            {
                PrepareActivityToClose();

                Finish();
            }
        }

        /// <summary>
        /// Builds correction input that applies brightness and contrast correction without keeping
        /// a copy of the source image.
        /// </summary>
        private CorrectionInputData GetAutoCorrectionInputData()
        {
            CorrectionInputData pams = new CorrectionInputData();
            pams.CorrectionFunction = ImageCorrector.CorrectImageBrightnessAndContrast;
            pams.SaveSourceImage = false;
            return pams;
        }

        /// <summary>
        /// With no storage access, only the crop view and the menu are reset and no files are
        /// touched. Otherwise the cropped file is deleted first, and then either the correction is
        /// started again or the source file is moved back into place.
        /// </summary>
        private async void DiscardImageCropping()
        {
            if (CheckStorageAccess())
            {
                ShowLoading(DiscardImageCroppingOperationId);
                isImageCropped = false;
                previousCroppingCorners = null;
                cabinetView.ClearCropView();
                InvalidateOptionsMenu();
                HideFactViews(false);

                // Delete cropped photo file
                await PhotoPickerService.DiskCache.RemoveAsync(CurrentImageInfo.FileName);
                PhotoPicker.Instance.GetLogger(this.FlowKey).Log($"[Processing] Cropped picture was removed. Filename: {imagesList[currentImageIndex].FileName}");

                // When correction was applied to the cropped result but not to the source,
                // correction is started again instead of restoring the source file.
                if (isImageCorrected && !isSourceImageCorrected)
                {
                    StartImageCorrection();
                }
                else
                {
                    // move original photo file
                    imageFilePath = await PhotoPickerService.DiskCache.MoveAsync(CurrentImageInfo.FileName, sourceImageFilePath);

                    //Overwrite cropped with source for resubmit the result
                    NotifyAboutImageCropped(CurrentImageInfo);
                    LoadImageFile(imageFilePath);
                }

                HideLoading(DiscardImageCroppingOperationId);
            }
            else
            {
                cabinetView.ClearCropView();
                InvalidateOptionsMenu();
            }
        }

        private void CancelCropping()
        {
            // The current file is reloaded only when corners from an earlier crop were recorded.
            // Either way the fact views, navigation and menu are restored.
            if (previousCroppingCorners != null)
            {
                LoadImageFile(imageFilePath);
            }

            HideFactViews(false);
            cabinetView.ClearCropView();
            UpdatePhotoNavigationLayout();
            InvalidateOptionsMenu();
        }

        /// <summary>
        /// Adds the crop overlay. Only a visible overlay hides the fact views and the previous and
        /// next navigation frames. The frames are hidden only when both exist in the layout.
        /// </summary>
        private void AddCropView(List<Point> initialCorners, bool isVisible = true)
        {
            cabinetView.AddCropView(initialCorners, isVisible);
            if (isVisible)
            {
                InvalidateOptionsMenu();
                HideFactViews(true);
                if (imagePrevFL != null && imageNextFL != null)
                {
                    imagePrevFL.Visibility = ViewStates.Gone;
                    imageNextFL.Visibility = ViewStates.Gone;
                }
            }
        }

        /// <summary>
        /// Detect receipt area if cropping initial detection enabled
        /// </summary>
        /// <returns>detection result</returns>
        private async Task<List<Point>> DetectCornersIfNeed()
        {
            if (this.SessionSettings.CroppingInitialDetection.Value)
            {
                var imageByteArray = System.IO.File.ReadAllBytes(imageFilePath);

                Quadrangle? receiptArea = null;
                await Task.Run(() =>
                {
                    try
                    {
                        // A failed detection is logged and swallowed, leaving receiptArea empty,
                        // so the method returns null.
                        receiptArea = ImageProcessingAdapter.DetectReceipt(imageByteArray);
                    }
                    catch (System.Exception e)
                    {
                        // If exception occur during image detection - ignore it, can be redetect during cropping
                        Log("[Cropping] " + e.Message);
                    }
                });

                if (receiptArea.HasValue)
                {
                    // Corners go clockwise from top-left: top-left, top-right, bottom-right,
                    // bottom-left.
                    return new List<Point>
                        {
                            receiptArea.Value.TopLeft,
                            receiptArea.Value.TopRight,
                            receiptArea.Value.BottomRight,
                            receiptArea.Value.BottomLeft
                        };
                }
            }
            return null;
        }

        /// <summary>
        /// Starts from the EXIF already in the file, records the original image size with the crop
        /// corners taken from it, and then sets the cropped size.
        /// </summary>
        private ImageModel CreateCroppedImageExifModel(string filePath, CropParamsDescriptor cropParams)
        {
            var imageExif = new ImageModel(AppVersion, SdkVersion);
            imageExif.ReplaceWithExistingExif(filePath);
            imageExif.SetCroppedImageSourceSize(originalImageWidth, originalImageHeight, cropParams.Corners);
            imageExif.SetImageSize(cropParams.Width, cropParams.Height);
            return imageExif;
        }

        /// <summary>
        /// Passing true hides every fact view. Passing false shows the attribute and status
        /// layouts, and shows the review message only if ShowReviewMessage is set. attributeLayout
        /// is checked for null because it may be absent, while the other two views are used
        /// directly.
        /// </summary>
        private void HideFactViews(bool needHide)
        {
            if (attributeLayout != null)
            {
                attributeLayout.Visibility = needHide ? ViewStates.Gone : ViewStates.Visible;
            }

            statusLineLayout.Visibility = needHide ? ViewStates.Gone : ViewStates.Visible;

            reviewMessageTextView.Visibility = needHide
                ? ViewStates.Gone
                : ShowReviewMessage
                    ? ViewStates.Visible
                    : ViewStates.Gone;
        }

        #region ICabinetViewElementHandler implementation

        /// <summary>
        /// The ids are not used; the call only marks the data as changed.
        /// </summary>
        public void RemovePromotionsAreas(List<int> ids)
        {
            IsDataChanged = true;
        }

        public bool IsPromotionSelected()
        {
            // Any non-null selection counts as selected, whatever its contents.
            return promotionSpinner.SelectedItems != null;
        }

        /// <summary>
        /// Returns true when the long click is handled and false when it is ignored, for example
        /// when the view mode is None. Each area type is matched to its instructed fact by type and
        /// fact id. A fact that cannot be edited blocks editing, and it offers deletion only if it
        /// can be deleted. Otherwise editing starts with the fact's title as info text.
        /// </summary>
        public virtual bool ImageAreaLongClick(ImageArea imageArea)
        {
            if (cabinetView.Mode != CabinetViewMode.None)
            {
                if (imageArea is ImageAreaPromotion promoArea)
                {
                    // This means we can't edit promotion facts so there is no point of changing the promotion on/off state.
                    if (this.Facts.Instructed != null && this.Facts
                        .Instructed
                        .Any(f => f.Type.IsPromotionFact() && !f.EditMode.CanEdit()))
                    {
                        return true;
                    }

                    // A promotion area starts editing only in PromoView and only when it has
                    // options. Otherwise the call falls through and returns false.
                    if (cabinetView.Mode == CabinetViewMode.PromoView && promoArea.Options != null && promoArea.Options.Any())
                    {
                        factInfoText = GetPromotionInfoText(promoArea.Options);
                        StartImageAreaEditing(imageArea);
                        return true;
                    }
                }
                else if (imageArea is ImageAreaCollection pointArea)
                {
                    // FirstOrDefault: if the fact list is set but has no matching
                    // collection fact, this yields null.
                    var collectionFact = this.Facts.Instructed
                        ?.FirstOrDefault(f => f.Type == FactType.Collection && pointArea.FactId == f.Id);
                    // Example: a collection fact that is read-only but deletable opens the removal
                    // dialog and returns true. A read-only fact that cannot be deleted just
                    // returns true and does nothing.
                    if (collectionFact != null && !collectionFact.EditMode.CanEdit())
                    {
                        if (collectionFact.EditMode.CanDelete())
                        {
                            ShowRemovalConfirmationDialog(imageArea);
                        }
                        return true;
                    }

                    // With no matching instructed fact, no title is shown.
                    factInfoText = collectionFact?.Title;
                    StartImageAreaEditing(imageArea);
                    return true;
                }
                else if (imageArea is ImageAreaRectangle rectangleArea)
                {
                    var rectangleFact = this.Facts.Instructed
                        ?.FirstOrDefault(f => f.Type == FactType.Rectangle && rectangleArea.FactId == f.Id);
                    if (rectangleFact != null && !rectangleFact.EditMode.CanEdit())
                    {
                        if (rectangleFact.EditMode.CanDelete())
                        {
                            ShowRemovalConfirmationDialog(imageArea);
                        }
                        return true;
                    }

                    factInfoText = rectangleFact?.Title;
                    StartImageAreaEditing(imageArea);
                    return true;
                }
                else if (imageArea is ImageAreaQuadrangle quadrangleArea)
                {
                    var quadrangleFact = this.Facts.Instructed
                        ?.FirstOrDefault(f => f.Type == FactType.Quadrangle && quadrangleArea.FactId == f.Id);
                    if (quadrangleFact != null && !quadrangleFact.EditMode.CanEdit())
                    {
                        if (quadrangleFact.EditMode.CanDelete())
                        {
                            ShowRemovalConfirmationDialog(imageArea);
                        }
                        return true;
                    }

                    factInfoText = quadrangleFact?.Title;
                    StartImageAreaEditing(imageArea);
                    return true;
                }
                else
                {
                    // Any other area type never starts editing. It returns true only when some
                    // graphic fact is read-only, and false otherwise.
                    factInfoText = string.Empty;
                    if (this.Facts.Instructed != null && this.Facts.Instructed.Any(f =>
                                                          f.Type == FactType.Graphic && !f.EditMode.CanEdit()))
                    {
                        return true;
                    }
                }
            }

            return false;
        }

        public virtual Color GetRectangleColor(int factId)
        {
            // The color is picked from the rectangle palette by fact id through
            // ImageArea.GetColorForIndex.
            return ImageArea.GetColorForIndex(factId, ImageAreaRectangle.AreaColors);
        }

        public virtual string GetRectangleMessage(int factOrder, int rectangleOrder)
        {
            // No message by default; the method is virtual, so a derived activity can supply one.
            return null;
        }

        #endregion ICabinetViewElementHandler implementation

        /// <summary>
        /// Whenever any instructed facts exist, the areas branch runs, because Where returns an
        /// enumerable that may be empty but is not null. A non-null promotion fact also implies
        /// that factsAttribute is non-null, so the later ToList call is reached only with a list.
        /// </summary>
        public virtual void PrepareImageAreaAttributes()
        {
            if (this.Facts?.Collected != null)
            {
                cabinetView.CleanCabinetImageAreasList();
            }

            var promoAttribute = this.Facts?.Instructed?.FirstOrDefault(f => f.Type.IsPromotionFact());
            var factsAttribute = this.Facts?.Instructed?.Where(f => f.Type.IsGraphicFact());

            if (promoAttribute != null || factsAttribute != null)
            {
                isHideAttributesNeeded = true;

                SetCabinetViewMode(CabinetViewMode.PromoView);

                // Areas are disabled only when the promotion is missing or read-only and every
                // graphic fact is read-only, cannot be added and is not clickable. With no graphic
                // facts, All returns true, so a read-only promotion alone disables areas.
                bool isPromoConfigured = promoAttribute == null || !promoAttribute.EditMode.CanEdit();
                bool isObjectsAreasConfigured = factsAttribute?.All(f => !f.EditMode.CanEdit() && f.CanAdd == false && f.IsClickable == false) == true;
                isImageAreaEnabled = !(isPromoConfigured && isObjectsAreasConfigured);

                SetCabinetImageAreaEnabled(isImageAreaEnabled);

                // The collected and saved promotion facts are matched to the instructed promotion
                // by id.
                PreparePromo(
                    promoAttribute,
                    this.Facts?.Collected?.FirstOrDefault(f => f.Id == promoAttribute?.Id),
                    savedCollectedFacts?.FirstOrDefault(f => f.Id == promoAttribute?.Id));

                // The collected and saved facts are narrowed to the ids of the instructed graphic
                // facts.
                PrepareFacts(
                    factsAttribute.ToList(),
                    this.Facts?.Collected?.Where(f => factsAttribute.Any(p => f.Id == p.Id)).ToList(),
                    savedCollectedFacts?.Where(f => factsAttribute.Any(p => f.Id == p.Id)).ToList());
            }
            else
            {
                isHideAttributesNeeded = false;

                SetCabinetViewMode(CabinetViewMode.None);

                SetSpinnersVisibility(ViewStates.Gone);
            }

            // Cleared last, after either branch has set the view mode.
            isImageAreaAttributesLoading = false;
        }

        /// <summary>
        /// Display alert dialog with custom title and message with 'ok' button
        /// </summary>
        private bool ShowAlertMessage(string title, string message)
        {
            // The dialog cannot be dismissed by tapping outside it or with back, and its OK button
            // does nothing beyond closing it.
            AlertDialog.Builder alertBuilder = new AlertDialogBuilder(this)
                .SetCancelable(false)
                .SetTitle(title)
                .SetMessage(message)
                .SetNeutralButton(LocalizedStrings.pp_button_ok, (sende, args) =>
                {
                });
            alertBuilder.Show();

            // Always returns false.
            return false;
        }

        private void SetSpinnersVisibility(ViewStates viewState)
        {
            // Each spinner is checked for null separately because either may be missing from the
            // layout.
            if (promotionSpinner != null)
            {
                promotionSpinner.Visibility = viewState;
            }

            if (graphicFactSpinner != null)
            {
                graphicFactSpinner.Visibility = viewState;
            }
        }

        /// <summary>
        /// Check if current image area locates in free space (e.g. no intersections with another areas)
        /// Returns true if new image area can be added to this location
        /// </summary>
        private bool AddImageAreaAvailable(ImageArea newImageArea)
        {
            // only if image contain free space for adding new image area
            bool result = true;

            // Point areas are measured as squares whose side is default size × screen density ×
            // available-size factor. For example, 24 × 2 × 1.5 gives 72 px, so a point at
            // (100,100) occupies (64,64,72,72).
            float newImageAreaSize = newImageArea.GetImageAreaDefaultSize() *
                                     Resources.DisplayMetrics.Density *
                                     newImageArea.GetImageAreaSetAvailableSize();

            System.Drawing.Rectangle newImageAreaRectangle;
            if (newImageArea is ImageAreaRectangle newRectangleArea)
            {
                // A rectangle without enough space is rejected before any overlap check. Otherwise
                // its own bounds are used, with each corner truncated to int before subtracting.
                if (!newRectangleArea.HasEnoughSpace())
                {
                    return false;
                }

                newImageAreaRectangle = new System.Drawing.Rectangle(
                    (int)newRectangleArea.TopLeftX,
                    (int)newRectangleArea.TopLeftY,
                    (int)newRectangleArea.BottomRightX - (int)newRectangleArea.TopLeftX,
                    (int)newRectangleArea.BottomRightY - (int)newRectangleArea.TopLeftY);
            }
            else
            {
                newImageAreaRectangle = new System.Drawing.Rectangle(
                    (int)(newImageArea.X - newImageAreaSize / 2f),
                    (int)(newImageArea.Y - newImageAreaSize / 2f),
                    (int)newImageAreaSize,
                    (int)newImageAreaSize);
            }

            // AllMatch!!!
            result = cabinetView.ImageView.ImageAreas.All(imageArea =>
                {
                    var innerResult = true;

                    if (imageArea is ImageAreaRectangle areaRectangle && imageArea != newImageArea)
                    {
                        var rectanlge = new System.Drawing.Rectangle(
                            (int)areaRectangle.TopLeftX,
                            (int)areaRectangle.TopLeftY,
                            (int)areaRectangle.BottomRightX - (int)areaRectangle.TopLeftX,
                            (int)areaRectangle.BottomRightY - (int)areaRectangle.TopLeftY);
                        innerResult = !areaRectangle.EditMode.CanEdit() || !rectanlge.IntersectsWith(newImageAreaRectangle);
                    }
                    else if (imageArea != newImageArea && !(imageArea is ImageAreaQuadrangle))
                    {
                        var rectangle = new System.Drawing.Rectangle(
                            (int)(imageArea.X - newImageAreaSize / 2f),
                            (int)(imageArea.Y - newImageAreaSize / 2f),
                            (int)newImageAreaSize,
                            (int)newImageAreaSize);

                        innerResult = !rectangle.IntersectsWith(newImageAreaRectangle);
                    }

                    return innerResult;
                });

            return result;
        }
        private void ShowCustomToast(string text)
        {
            // Any toast still showing is cancelled first, so several quick messages show only the
            // latest.
            factToast?.Cancel();
            factToast = new Toast(this);
            factToast.Duration = ToastLength.Short;
            SetCustomToastView();
            toastTextView.Text = text;
            factToast.View = toastView;
            factToast.Show();
        }

        #region Removal Confirmation Dialog

        /// <summary>
        /// Confirming removes the area from the view's list, tells the element handler, and redraws
        /// the view. Cancel leaves everything as it was.
        /// </summary>
        private void ShowRemovalConfirmationDialog(ImageArea imageArea)
        {
            var builder = new AlertDialogBuilder(this);
            builder.SetTitle(LocalizedStrings.pp_deletion_removal_confirmation);
            builder.SetMessage(LocalizedStrings.pp_delete_selection);
            builder.SetNegativeButton(LocalizedStrings.pp_deletion_cancel, (sender, e) => { });
            builder.SetPositiveButton(LocalizedStrings.pp_deletion_delete, (sender, e) =>
            {
                cabinetView.ImageView.ImageAreas.Remove(imageArea);
                cabinetView.ElementHandler.RemoveArea(imageArea);
                cabinetView.ImageView.Invalidate();
            });
            builder.Show();
        }

        #endregion
    }
}
