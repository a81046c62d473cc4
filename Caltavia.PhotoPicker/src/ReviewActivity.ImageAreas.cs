/*
 * Turns taps on the review screen's cabinet image into graphic facts, and runs the image edits
 * that rewrite the stored photo. Taps pass through AddImageAreaForPosition, which tries a
 * promotion marker first and then the graphic fact selected in the spinner. That step adds a
 * point, a rectangle or a quadrangle, counted per fact id in collectedPoints, and each change is
 * reported to PhotoPicker.Instance. Clicks on existing areas are serialized with source-image
 * coordinates and passed to OnGraphicFactClicked. Auto correction and cropping share one sequence:
 * check storage, read the bytes off the UI thread, refresh the "SourceImage.jpg" cache copy, then
 * save through SavePhotoHelper.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Android.App;
using Android.Graphics;
using Android.Widget;
using Caltavia.PhotoPicker.Resources;
using Newtonsoft.Json;

namespace Caltavia.PhotoPicker
{
    public partial class ReviewActivity : CollectibleBaseActivity, ICabinetViewElementHandler
    {
        /// <summary>
        /// Returns true when the click was handled: for a promotion area (even one without options)
        /// and for a point area. Rectangle and quadrangle clicks also notify and may show a toast,
        /// but they break out of the switch and reach the final return false.
        /// </summary>
        public virtual async Task<bool> ImageAreaClicked(ImageArea imageArea)
        {
            // Clicks count only in Preview mode, and not while the user is dragging the image
            // view's scrollbar. In any other mode the method returns false.
            if (cabinetView.Mode == CabinetViewMode.Preview && !cabinetView.ImageView.IsScrollbarTouched)
            {
                // Promotion markers are checked before IsClickable, so they always show their
                // option titles and report the click as handled.
                if (imageArea is ImageAreaPromotion area)
                {
                    if (area.Options != null && area.Options.Any())
                    {
                        ShowCustomToast(GetPromotionInfoText(area.Options));
                    }

                    return true;
                }

                // Nothing above this point sets or reads IsClickable for promotions. A point,
                // rectangle or quadrangle whose fact was not clickable stops here.
                if (imageArea.IsClickable == false)
                {
                    return false;
                }

                switch (imageArea)
                {
                    case ImageAreaCollection pointArea:
                        {
                            // The fact definition may be null if no graphic fact has this id. It
                            // is passed to OnGraphicFactClicked as it is.
                            var fact = graphicFacts.FirstOrDefault(f => f.Id == pointArea.FactId);
                            // Current collected data is pushed and awaited before the click
                            // callback, so the handler sees the latest state.
                            await PhotoPicker.Instance.NotifyAboutImageDataUpdated(FlowKey, CurrentImageInfo, GetCollectedFactsData());
                            // Area positions are stored in cabinet (view) coordinates but reported
                            // in source-image pixels. The float position is truncated first, so
                            // 12.7 becomes 12 before conversion.
                            var convertedCoords = ConvertCabinetCoordinatesToSource(new Point((int)imageArea.X, (int)imageArea.Y));
                            var fact1 = new CollectedFact
                            {
                                Id = pointArea.FactId,
                                Value = JsonConvert.SerializeObject(new ProductAreaData
                                {
                                    Id = pointArea.Id,
                                    X = convertedCoords.X,
                                    Y = convertedCoords.Y
                                })
                            };

                            // The click callback may return text for the user. Null or empty text
                            // shows no toast.
                            var areaDataInfoText = PhotoPicker.Instance.OnGraphicFactClicked(this, FlowKey, CurrentImageInfo, fact1, fact);
                            if (!string.IsNullOrEmpty(areaDataInfoText))
                            {
                                ShowCustomToast(areaDataInfoText);
                            }

                            return true;
                        }
                    case ImageAreaRectangle rectangleArea:
                        {
                            var fact = graphicFacts.FirstOrDefault(f => f.Id == rectangleArea.FactId);
                            await PhotoPicker.Instance.NotifyAboutImageDataUpdated(FlowKey, CurrentImageInfo, GetCollectedFactsData());
                            // Only the two opposite corners are converted. The serialized
                            // rectangle is described by its top-left and bottom-right points in
                            // source coordinates.
                            var firstConvertedCoords = ConvertCabinetCoordinatesToSource(new Point((int)rectangleArea.TopLeftX, (int)rectangleArea.TopLeftY));
                            var secondConvertedCoords = ConvertCabinetCoordinatesToSource(new Point((int)rectangleArea.BottomRightX, (int)rectangleArea.BottomRightY));
                            var fact2 = new CollectedFact
                            {
                                Id = rectangleArea.FactId,
                                Value = JsonConvert.SerializeObject(new RectangleAreaData
                                {
                                    Id = rectangleArea.Id,
                                    TopLeftX = firstConvertedCoords.X,
                                    TopLeftY = firstConvertedCoords.Y,
                                    BottomRightX = secondConvertedCoords.X,
                                    BottomRightY = secondConvertedCoords.Y
                                })
                            };

                            var areaDataInfoText = PhotoPicker.Instance.OnGraphicFactClicked(this, FlowKey, CurrentImageInfo, fact2, fact);
                            if (!string.IsNullOrEmpty(areaDataInfoText))
                            {
                                ShowCustomToast(areaDataInfoText);
                            }

                            break;
                        }
                    case ImageAreaQuadrangle quadrangleArea:
                        {
                            var fact = graphicFacts.FirstOrDefault(f => f.Id == quadrangleArea.FactId);
                            await PhotoPicker.Instance.NotifyAboutImageDataUpdated(FlowKey, CurrentImageInfo, GetCollectedFactsData());
                            // Each of the four corners is converted on its own. A quadrangle need
                            // not be axis-aligned, so its corners cannot be derived from two
                            // points.
                            var topLeftConvertedCoords = ConvertCabinetCoordinatesToSource(new Point((int)quadrangleArea.TopLeft.X, (int)quadrangleArea.TopLeft.Y));
                            var topRightConvertedCoords = ConvertCabinetCoordinatesToSource(new Point((int)quadrangleArea.TopRight.X, (int)quadrangleArea.TopRight.Y));
                            var bottomLeftConvertedCoords = ConvertCabinetCoordinatesToSource(new Point((int)quadrangleArea.BottomLeft.X, (int)quadrangleArea.BottomLeft.Y));
                            var bottomRightConvertedCoords = ConvertCabinetCoordinatesToSource(new Point((int)quadrangleArea.BottomRight.X, (int)quadrangleArea.BottomRight.Y));
                            var fact3 = new CollectedFact
                            {
                                Id = quadrangleArea.FactId,
                                Value = JsonConvert.SerializeObject(new QuadrangleAreaData
                                {
                                    Id = quadrangleArea.Id,
                                    TopLeftX = topLeftConvertedCoords.X,
                                    TopLeftY = topLeftConvertedCoords.Y,
                                    TopRightX = topRightConvertedCoords.X,
                                    TopRightY = topRightConvertedCoords.Y,
                                    BottomLeftX = bottomLeftConvertedCoords.X,
                                    BottomLeftY = bottomLeftConvertedCoords.Y,
                                    BottomRightX = bottomRightConvertedCoords.X,
                                    BottomRightY = bottomRightConvertedCoords.Y
                                })
                            };

                            var areaDataInfoText = PhotoPicker.Instance.OnGraphicFactClicked(this, FlowKey, CurrentImageInfo, fact3, fact);
                            if (!string.IsNullOrEmpty(areaDataInfoText))
                            {
                                ShowCustomToast(areaDataInfoText);
                            }

                            break;
                        }
                }
            }

            // Reached when the view is not in Preview mode, the scrollbar is touched, the area
            // type matches no case, or after a rectangle or quadrangle click.
            return false;
        }

        /// <summary>
        /// Joins the titles of spinner items whose Order appears in promotionOptions, skipping
        /// disabled orders. The titles follow the adapter's item order, not the order of the list.
        /// Example: items with Order 1 "A", 2 "B" and 5 "C", with 5 disabled, and options [5, 2]
        /// give "B". No match gives an empty string.
        /// </summary>
        public string GetPromotionInfoText(List<int> promotionOptions)
        {
            return string.Join(", ", promotionsSpinnerAdapter.Items.Where(item => promotionOptions.Contains(item.Order) && !promotionsSpinnerAdapter.DisabledItemsIds.Contains(item.Order)).Select(i => i.Title).ToArray());
        }

        /// <summary>
        /// The cabinet calls this when an area changes. The options menu is rebuilt so its items
        /// can follow the new area state.
        /// </summary>
        public virtual void UpdateImageArea() => InvalidateOptionsMenu();

        public void LayoutChanged() => InvalidateOptionsMenu();

        /// <summary>
        /// The cabinet and its image view keep separate Mode values. Both are set so click handling
        /// (which reads cabinetView.Mode) and drawing stay in step.
        /// </summary>
        protected void SetCabinetViewMode(CabinetViewMode cabinetViewMode)
        {
            cabinetView.Mode = cabinetViewMode;
            cabinetView.ImageView.Mode = cabinetViewMode;
        }

        /// <summary>
        /// Adding an area here does not mark the data as changed. Callers that need that set
        /// IsDataChanged themselves.
        /// </summary>
        protected void SetAreaToCabinet(ImageArea newImageArea) => cabinetView.SetImageArea(newImageArea);

        /// <summary>
        /// Updating or deleting an area marks unsaved changes, unlike SetAreaToCabinet.
        /// </summary>
        protected void UpdatesAreaInCabinet(ImageArea newImageArea)
        {
            cabinetView.UpdateImageArea(newImageArea);
            IsDataChanged = true;
        }

        protected void DeleteAreaFromCabinet(ImageArea imageArea)
        {
            cabinetView.DeleteImageArea(imageArea);
            IsDataChanged = true;
        }

        protected void SetCabinetImageAreaEnabled(bool isEnable) => cabinetView.ImageAreaEnabled = isEnable;

        protected void CreateCabinetImageAreaView(ImageArea imageArea) => cabinetView.CreateCabinetImageAreaView(imageArea);

        protected Point ConvertSourceCoordinatesToCabinet(Point sourceCoord) => cabinetView.ConvertSourceCoordinatesToCabinet(sourceCoord);

        protected Point ConvertCabinetCoordinatesToSource(Point cabinetCoord) => cabinetView.ConvertCabinetCoordinatesToSource(cabinetCoord);

        protected List<ImageArea> GetImageAreasFromCabinet() => cabinetView.ImageView.ImageAreas;

        /// <summary>
        /// Scale is reset only when the cabinet is zoomed and an image file path is set.
        /// </summary>
        protected void ResetScaleInCabinet()
        {
            if (cabinetView.IsScaled && !string.IsNullOrEmpty(imageFilePath))
            {
                cabinetView.ImageView.ScaleReset();
            }
        }

        protected void StartImageAreaEditing(ImageArea imageArea) => cabinetView.StartAreaEditing(imageArea);

        /// <summary>
        /// Promotion markers take priority: when an editable promoFact exists and a promotion
        /// marker is placed, no graphic fact is added for the same tap. On success, crop and
        /// rotation availability are checked again, since the set of areas has changed.
        /// </summary>
        public virtual bool AddImageAreaForPosition(ImageArea newImageArea)
        {
            var result = promoFact != null && Utilities.CanEdit(promoFact.EditMode) && AddImageAreaPromotion(newImageArea);
            if (!result)
            {
                if (graphicFacts?.Count > 0)
                {
                    // Picks the first fact that allows adding (CanAdd null or true) and is
                    // selected in the spinner. If there is no spinner adapter, the null-coalescing
                    // true accepts the first addable fact.
                    var selectedFact = graphicFacts.Where(f => !f.CanAdd.HasValue || f.CanAdd.Value).FirstOrDefault(f => graphicFactSpinnerAdapter?.Items.Any(p => f.Id == p.Id && p.IsSelected) ?? true);
                    if (selectedFact != null)
                    {
                        if (selectedFact.Type == FactType.Points || selectedFact.Type == FactType.Rectangles || selectedFact.Type == FactType.Quadrangles)
                        {
                            // factInfoText is updated for any point, rectangle or quadrangle fact,
                            // even when the limit check below then shows an alert instead of
                            // adding.
                            factInfoText = selectedFact.Title;
                            // A fact with no counter yet reads as 0.
                            collectedPoints.TryGetValue(selectedFact.Id, out int pointsCount);
                            if (selectedFact.Type == FactType.Points)
                            {
                                // Limit.Value is parsed as an int. A missing or non-numeric limit
                                // becomes int.MaxValue, which means no practical limit. Example:
                                // with limit "3", counts 0 to 2 add a point and count 3 shows the
                                // alert. The result then comes from ShowAlertMessage.
                                result = pointsCount < (int.TryParse(selectedFact.Limit?.Value, out var value) ? value : int.MaxValue)
                                    ? AddCollectionPoint(newImageArea, selectedFact)
                                    : ShowAlertMessage(LocalizedStrings.pp_limit_reached_title, selectedFact.Limit?.AlertMessage ?? LocalizedStrings.pp_points_limit_message_text);
                            }
                            else if (selectedFact.Type == FactType.Rectangles)
                            {
                                result = pointsCount < (int.TryParse(selectedFact.Limit?.Value, out var value) ? value : int.MaxValue)
                                    ? AddRectangleArea(newImageArea, selectedFact)
                                    : ShowAlertMessage(LocalizedStrings.pp_limit_reached_title, selectedFact.Limit?.AlertMessage ?? LocalizedStrings.pp_rectangles_limit_message_text);
                            }
                            else
                            {
                                // Quadrangles share the rectangle limit message when the fact has
                                // no AlertMessage of its own.
                                result = pointsCount < (int.TryParse(selectedFact.Limit?.Value, out var value) ? value : int.MaxValue)
                                    ? AddQuartangleArea(newImageArea, selectedFact)
                                    : ShowAlertMessage(LocalizedStrings.pp_limit_reached_title, selectedFact.Limit?.AlertMessage ?? LocalizedStrings.pp_rectangles_limit_message_text);
                            }
                        }
                    }
                }
            }

            if (result)
            {
                CheckCroppingAvailability();
                CheckRotationAvailability();
            }

            return result;
        }

        /// <summary>
        /// Point, rectangle and quadrangle areas only decrement their fact's counter and return
        /// early. All other areas, such as promotion markers, just mark the data as changed.
        /// </summary>
        public virtual void RemoveArea(ImageArea imageArea)
        {
            if (imageArea is ImageAreaCollection || imageArea is ImageAreaRectangle || imageArea is ImageAreaQuadrangle)
            {
                RemoveProductArea(imageArea);

                return;
            }

            IsDataChanged = true;
        }

        /// <summary>
        /// Builds one promotion marker at the tap position from the promotion spinner's current
        /// selection. promotionOptions and imageAreasData are cleared first, so after each call
        /// they hold only this tap's options.
        /// </summary>
        private bool AddImageAreaPromotion(ImageArea newImageArea)
        {
            var result = false;
            promotionOptions.Clear();
            imageAreasData.Clear();
            // Outside Preview mode, or with nothing selected, no marker is made and false is
            // returned.
            if (cabinetView.Mode == CabinetViewMode.Preview && promotionSpinner.SelectedItems != null && promotionSpinner.SelectedItems.Count > 0)
            {
                foreach (var item in promotionSpinner.SelectedItems)
                {
                    var currentItem = promotionsSpinnerAdapter.Items.FirstOrDefault(i => i.ItemId == item.Id);
                    // Disabled promotion items are skipped. If every selected item is disabled,
                    // imageAreasData stays empty and no marker is added.
                    if (!promotionsSpinnerAdapter.DisabledItemsIds.Contains(currentItem.Order))
                    {
                        promotionOptions.Add(currentItem);
                    }
                }

                // Options are sorted by Order. This fixes the order of Options, Identifiers and
                // the colors taken from PromotionColors.
                promotionOptions = promotionOptions.OrderBy(op => op.Order).ToList();
                // One ImageAreaData entry is added per option, and all share the same truncated
                // tap position.
                promotionOptions.ForEach(op => imageAreasData.Add(new ImageAreaData { X = (int)newImageArea.X, Y = (int)newImageArea.Y }));
                if (imageAreasData.Any())
                {
                    result = true;
                    IsDataChanged = true;
                    // The marker uses the circle background. Its color comes from the cabinet's
                    // promotion palette for the chosen orders.
                    var newImageAreaPromotion = new ImageAreaPromotion(this, graphicsProvider.FactBackgroundCircle, newImageArea)
                    {
                        Options = new List<int>(promotionOptions.Select(op => op.Order).ToList()),
                        Identifiers = new List<int>(promotionOptions.Select(op => op.ItemId).ToList()),
                        CorrectPaintColor = cabinetView.PromotionColors(new List<int>(promotionOptions.Select(op => op.Order).ToList()))
                    };

                    SetAreaToCabinet(newImageAreaPromotion);
                }
            }

            return result;
        }

        /// <summary>
        /// Adds a point marker for the fact. The marker is drawn at the tap's cabinet position, and
        /// the callback receives the converted source coordinates.
        /// </summary>
        private bool AddCollectionPoint(ImageArea newImageArea, Fact fact)
        {
            var convertedCoords = ConvertCabinetCoordinatesToSource(new Point { X = (int)newImageArea.X, Y = (int)newImageArea.Y });
            // The new point id is one more than the highest existing point id, or 1 when there are
            // none. Example: points with ids 1 and 4 give id 5. Ids are counted across all point
            // areas, not per fact.
            var identifier = cabinetView.ImageView.ImageAreas.Any(imageArea => imageArea is ImageAreaCollection) ? cabinetView.ImageView.ImageAreas.Where(imageArea => imageArea is ImageAreaCollection).Max(point => point.Id) : 0;
            // A color from the host callback wins. GetColorForGraphicFact is used only when the
            // callback returns null.
            var fillcolor = PhotoPicker.Instance.OnGraphicFactColorRequested(FlowKey, fact.Id) ?? GetColorForGraphicFact(fact);
            ImageAreaCollection pointArea = new ImageAreaCollection(this, newImageArea.Id, (int)newImageArea.X, (int)newImageArea.Y, graphicsProvider.FactBackgroundCircle)
            {
                FactId = fact.Id,
                PaintColor = fillcolor,
                Id = identifier + 1,
                NewArea = true,
                CanAdd = fact.CanAdd,
                EditMode = fact.EditMode,
                IsClickable = fact.IsClickable,
            };
            // The per-fact counter read by the limit check in AddImageAreaForPosition goes up by
            // one for each added area.
            collectedPoints.TryGetValue(pointArea.FactId, out int pointsCount);
            collectedPoints[pointArea.FactId] = pointsCount + 1;

            PhotoPicker.Instance.NotifyAboutImageDataUpdated(FlowKey, CurrentImageInfo, GetCollectedFactsData());

            SetAreaToCabinet(pointArea);
            PhotoPicker.Instance.OnPointAdded(FlowKey, this, CurrentImageInfo, convertedCoords.X, convertedCoords.Y, fact);

            return true;
        }

        /// <summary>
        /// The rectangle starts in edit mode at the tap position. It is added only if
        /// AddImageAreaAvailable allows it. Otherwise an alert is shown and false is returned, with
        /// no counter change.
        /// </summary>
        private bool AddRectangleArea(ImageArea newImageArea, Fact fact)
        {
            var rectangleArea = new ImageAreaRectangle(this, newImageArea.Id, (int)newImageArea.X, (int)newImageArea.Y, null, null, cabinetView.ImageView)
            {
                FactId = fact.Id,
                PaintColor = PhotoPicker.Instance.OnGraphicFactColorRequested(FlowKey, fact.Id) ?? GetColorForGraphicFact(fact),
                IsEdit = true,
                NewArea = true,
                NewRectangle = true,
                CanAdd = fact.CanAdd,
                EditMode = fact.EditMode,
                IsClickable = fact.IsClickable,
            };

            if (AddImageAreaAvailable(rectangleArea))
            {
                // The id is assigned only after the availability check and follows the same
                // max-plus-one rule, counted over rectangle areas only. The newImageArea.Id passed
                // to the constructor is overwritten.
                var identifier = cabinetView.ImageView.ImageAreas.Any(ia => ia is ImageAreaRectangle) ? cabinetView.ImageView.ImageAreas.Where(ia => ia is ImageAreaRectangle).Max(area => area.Id) : 0;
                rectangleArea.Id = identifier + 1;

                collectedPoints.TryGetValue(fact.Id, out int pointsCount);
                collectedPoints[fact.Id] = pointsCount + 1;

                SetAreaToCabinet(rectangleArea);
                isRectangleAdded = true;
                PhotoPicker.Instance.NotifyAboutImageDataUpdated(FlowKey, CurrentImageInfo, GetCollectedFactsData());
                // Editing starts only after the area is in the cabinet, so the user can adjust the
                // new rectangle right away.
                StartImageAreaEditing(rectangleArea);

                return true;
            }
            else
            {
                ShowAlertMessage(LocalizedStrings.pp_image_area_edit_alert_message_title, LocalizedStrings.pp_rectangle_create_alert_message_text);
            }

            return false;
        }

        /// <summary>
        /// Works like AddRectangleArea, except the space check is the quadrangle's own
        /// HasEnoughSpace. isRectangleAdded is also set for quadrangles, and the rectangle alert
        /// text is reused.
        /// </summary>
        private bool AddQuartangleArea(ImageArea newImageArea, Fact fact)
        {
            var touchPoint = new Point((int)newImageArea.X, (int)newImageArea.Y);
            var quadrangleArea = new ImageAreaQuadrangle(this, newImageArea.Id, touchPoint, cabinetView.ImageView)
            {
                FactId = fact.Id,
                PaintColor = PhotoPicker.Instance.OnGraphicFactColorRequested(FlowKey, fact.Id) ?? GetColorForGraphicFact(fact),
                IsEdit = true,
                NewArea = true,
                NewQuadrangle = true,
                CanAdd = fact.CanAdd,
                EditMode = fact.EditMode,
                IsClickable = fact.IsClickable
            };

            if (quadrangleArea.HasEnoughSpace())
            {
                // Quadrangle ids follow the max-plus-one rule over quadrangle areas only.
                var identifier = cabinetView.ImageView.ImageAreas.Any(ia => ia is ImageAreaQuadrangle) ? cabinetView.ImageView.ImageAreas.Where(ia => ia is ImageAreaQuadrangle).Max(area => area.Id) : 0;
                quadrangleArea.Id = identifier + 1;
                collectedPoints.TryGetValue(fact.Id, out int pointsCount);
                collectedPoints[fact.Id] = pointsCount + 1;

                SetAreaToCabinet(quadrangleArea);
                isRectangleAdded = true;
                PhotoPicker.Instance.NotifyAboutImageDataUpdated(FlowKey, CurrentImageInfo, GetCollectedFactsData());
                StartImageAreaEditing(quadrangleArea);

                return true;
            }
            else
            {
                ShowAlertMessage(LocalizedStrings.pp_image_area_edit_alert_message_title, LocalizedStrings.pp_rectangle_create_alert_message_text);
            }

            return false;
        }

        /// <summary>
        /// Undoes the counter increment made when the area was added, so the fact's limit check
        /// allows another area. The updated data is then pushed to the host.
        /// </summary>
        private void RemoveProductArea(ImageArea area)
        {
            var selectedFact = graphicFacts.FirstOrDefault(f => f.Id == area.FactId);
            collectedPoints.TryGetValue(selectedFact.Id, out int pointsCount);
            collectedPoints[selectedFact.Id] = pointsCount - 1;
            PhotoPicker.Instance.NotifyAboutImageDataUpdated(FlowKey, CurrentImageInfo, GetCollectedFactsData());
        }

        /// <summary>
        /// Applies auto correction to the current photo and replaces the displayed file with the
        /// result. The loading indicator is hidden only in the LoadImageFile callback, after the
        /// corrected image has loaded. If the storage check fails, only the menu is refreshed.
        /// </summary>
        private async void StartImageCorrection()
        {
            if (CheckStorageAccess())
            {
                ShowLoading(StartImageCorrectionOperationId);
                byte[] imageByteArray = null;
                ImageModel imageModel = null;
                string correctionSourceFilePath = null;

                // An async lambda given to Task.Factory.StartNew yields a Task of Task. Unwrap
                // makes the await wait for the inner file work, not just for its start.
                await Task.Factory.StartNew(async () =>
                {
                    TimeManager.StartOperation(TimeManager.OperationType.Take);

                    // The working image is preferred. If it is missing, the correction starts from
                    // the saved source copy.
                    correctionSourceFilePath = File.Exists(imageFilePath) ? imageFilePath : sourceImageFilePath;

                    imageModel = new ImageModel(AppVersion, SdkVersion, null);
                    // EXIF from the chosen file is carried into the new image model, so the saved
                    // result keeps the original metadata.
                    imageModel.ReplaceWithExistingExif(correctionSourceFilePath);

                    // The bytes are read into memory before the file may be deleted below.
                    imageByteArray = File.ReadAllBytes(correctionSourceFilePath);

                    if (!SourceImageExists)
                    {
                        // When no source copy is flagged as existing, any stale "SourceImage.jpg"
                        // cache entry is removed before a new copy is made.
                        await PhotoPickerService.DiskCache.RemoveAsync("SourceImage.jpg", false);
                    }

                    Utilities.GetMultipleDiskCache().UpdateCurrentImageCacheDirectoryType();
                    // sourceImageFilePath now points at the refreshed source copy. A later discard
                    // or re-crop starts from it.
                    sourceImageFilePath = await PhotoPickerService.DiskCache.CopyAsync("SourceImage.jpg", imageFilePath);

                    // Stores the current file name under the source-image parent key, linking the
                    // source copy to this image.
                    persistentSettings.SetString(CurrentImageInfo.FileName, "com.caltavia.photopicker.SavePhotoHelper.EXTRA_SOURCE_IMAGE_PARENT");
                    
                    // The working file is deleted only if it was the correction input. By this
                    // point its bytes are in memory and the source copy has been made.
                    if (correctionSourceFilePath.Equals(imageFilePath))
                    {
                        File.Delete(correctionSourceFilePath);
                    }
                }).Unwrap();

                // The in-memory bytes are saved with the auto-correction input. The callback only
                // logs the EXIF result and alerts the user if writing the EXIF failed.
                var savePhotoHelper = new SavePhotoHelper(
                    imageByteArray,
                    CurrentImageInfo,
                    imageModel,
                    PhotoQuality,
                    GetAutoCorrectionInputData(),
                    true,
                    transactionalMode,
                    null,
                    (isUpdated, fileName, exif) =>
                    {
                        if (!isUpdated)
                        {
                            Log($"[Exif] Image {fileName} failed to save exif: {exif}", false);
                            ShowAlertMessage(LocalizedStrings.pp_take_photo_exif_error_title, LocalizedStrings.pp_take_photo_exif_error);
                        }
                        else
                        {
                            Log($"[Exif] Image {fileName} managed to save exif: {exif}", false);
                        }
                    });
                var saveImageInfo = await savePhotoHelper.SaveImage();

                // The saved image's path is read back from the cache by file name before it is
                // displayed.
                imageFilePath = await PhotoPickerService.DiskCache.GetFilePathAsync(CurrentImageInfo.FileName);
                LoadImageFile(imageFilePath, () =>
                {
                    isImageCorrected = true;
                    NotifyAboutImageAutoCorrected(CurrentImageInfo);
                    CheckSourceImageChanges();
                    InvalidateOptionsMenu();
                    // The timing data is logged first and then cleared, so the next operation
                    // starts with empty profiling data.
                    PhotoPicker.Instance.GetLogger(FlowKey).Log($"[Processing] Image auto correction completed. Filename: {imagesList[currentImageIndex].FileName}. {TimeManager.GetProfilingLog()}", false);
                    TimeManager.ClearData();
                    HideLoading(StartImageCorrectionOperationId);
                });
            }
            else
            {
                InvalidateOptionsMenu();
            }
        }

        /// <summary>
        /// Drops the auto-corrected file and goes back to the source image. If the image had been
        /// cropped and the source itself was not, the crop is applied again to the source instead.
        /// </summary>
        private async void DiscardImageCorrection()
        {
            if (CheckStorageAccess())
            {
                ShowLoading(DiscardImageCorrectionOperationId);
                // The flag is cleared before SaveCroppedImage runs, so that method drops the
                // correction input when it re-crops.
                isImageCorrected = false;
                InvalidateOptionsMenu();

                await PhotoPickerService.DiskCache.RemoveAsync(CurrentImageInfo.FileName, false);
                PhotoPicker.Instance.GetLogger(FlowKey).Log($"[Processing] Auto corrected picture was removed. Filename: {imagesList[currentImageIndex].FileName}", false);

                if (isImageCropped && !isSourceImageCropped)
                {
                    // Opens the crop view with no corners and re-saves. SaveCroppedImage is async
                    // void and shows and hides its own loading indicator.
                    AddCropView(null, false);
                    SaveCroppedImage(true);
                }
                else
                {
                    // The source copy is moved back under the current file name, so the
                    // uncorrected image becomes the working file again.
                    imageFilePath = await PhotoPickerService.DiskCache.MoveAsync(CurrentImageInfo.FileName, sourceImageFilePath);
                    LoadImageFile(imageFilePath, null);
                    NotifyAboutImageAutoCorrected(CurrentImageInfo);
                }

                HideLoading(DiscardImageCorrectionOperationId);
            }
        }

        /// <summary>
        /// A re-crop reloads the uncropped source with the previous corners, so the user edits the
        /// earlier selection rather than a cropped image. A first crop detects corners behind a
        /// loading indicator.
        /// </summary>
        private async void StartCropping()
        {
            if (previousCroppingCorners != null && !string.IsNullOrEmpty(sourceImageFilePath))
            {
                LoadImageFile(sourceImageFilePath, () => AddCropView(previousCroppingCorners, true));
            }
            else
            {
                ShowLoading(StartCroppingOperationId);
                var corners = await DetectCornersIfNeed();
                AddCropView(corners, true);
                HideLoading(StartCroppingOperationId);
            }
        }

        /// <summary>
        /// Crops the image and saves it as the current photo. When discardCorrection is passed on
        /// to FinishImageCropping, it comes from discarding auto correction. If the storage check
        /// fails, the crop view is closed and navigation and the menu are restored.
        /// </summary>
        private async void SaveCroppedImage(bool discardCorrection)
        {
            if (CheckStorageAccess())
            {
                ShowLoading(SaveCroppingImageOperationId);
                CropView.CropParamsDescriptor cropParams = null;
                byte[] croppedImageBytes = null;
                ImageModel imageModel = null;
                string croppingSourceFilePath = null;
                CorrectionInputData correctionInputData = null;

                await Task.Run(async () =>
                {
                    TimeManager.StartOperation(TimeManager.OperationType.Crop);
                    if (File.Exists(imageFilePath))
                    {
                        // The first crop reads the working file. Later crops read the saved
                        // source, so each crop is taken from the uncropped image and crops do not
                        // stack.
                        croppingSourceFilePath = previousCroppingCorners == null ? imageFilePath : sourceImageFilePath;
                        var imageBytes = File.ReadAllBytes(croppingSourceFilePath);
                        // The crop view supplies both the cropped bytes and the parameters. Its
                        // corners are kept for the next re-crop.
                        croppedImageBytes = cabinetView.ImageView.GetCroppedImageAndParams(imageBytes, out cropParams);
                        previousCroppingCorners = cropParams.Corners;
                    }
                    else
                    {
                        // With no working file, the crop is rebuilt from the source using the
                        // stored corners and CurrentImageInfo's width and height. The crop view is
                        // not read in this case.
                        croppingSourceFilePath = sourceImageFilePath;
                        var imageBytes = File.ReadAllBytes(croppingSourceFilePath);
                        cropParams = new CropView.CropParamsDescriptor(CurrentImageInfo.Width, CurrentImageInfo.Height, previousCroppingCorners);
                        croppedImageBytes = cabinetView.ImageView.GetCroppedImage(imageBytes, cropParams);
                    }

                    // The crop timing ends here. From this point the save is timed as a take
                    // operation.
                    TimeManager.FinishOperation(TimeManager.OperationType.Crop);
                    TimeManager.StartOperation(TimeManager.OperationType.Take);
                    // The EXIF model is built from the crop input file and the crop parameters.
                    imageModel = CreateCroppedImageExifModel(croppingSourceFilePath, cropParams);

                    if (!SourceImageExists)
                    {
                        await PhotoPickerService.DiskCache.RemoveAsync("SourceImage.jpg", false);
                    }

                    sourceImageFilePath = await PhotoPickerService.DiskCache.CopyAsync("SourceImage.jpg", imageFilePath);

                    persistentSettings.SetString(CurrentImageInfo.FileName, "com.caltavia.photopicker.SavePhotoHelper.EXTRA_SOURCE_IMAGE_PARENT");

                    if (croppingSourceFilePath.Equals(imageFilePath))
                    {
                        File.Delete(croppingSourceFilePath);
                    }

                    correctionInputData = GetAutoCorrectionInputData();
                    // The correction input is kept only when the crop read the source copy and the
                    // image is still marked corrected. Otherwise the cropped image is saved
                    // without auto correction.
                    if (!string.Equals(croppingSourceFilePath, sourceImageFilePath) || !isImageCorrected)
                    {
                        correctionInputData = null;
                    }
                });

                var savePhotoHelper = new SavePhotoHelper(
                    croppedImageBytes,
                    CurrentImageInfo,
                    imageModel,
                    PhotoQuality,
                    correctionInputData,
                    true,
                    transactionalMode,
                    null,
                    (isUpdated, fileName, exif) =>
                    {
                        if (!isUpdated)
                        {
                            Log($"[Exif] Image {fileName} failed to save exif: {exif}", false);
                            ShowAlertMessage(LocalizedStrings.pp_take_photo_exif_error_title, LocalizedStrings.pp_take_photo_exif_error);
                        }
                        else
                        {
                            Log($"[Exif] Image {fileName} managed to save exif: {exif}", false);
                        }
                    });
                var saveImageInfo = await savePhotoHelper.SaveImage();

                // The dimensions passed come from the crop parameters, either from the crop view
                // or from CurrentImageInfo.
                FinishImageCropping(cropParams.Width, cropParams.Height, discardCorrection);
                HideLoading(SaveCroppingImageOperationId);
            }
            else
            {
                cabinetView.ClearCropView();
                UpdatePhotoNavigationLayout();
                InvalidateOptionsMenu();
            }
        }

        /// <summary>
        /// Returns true only when the disk cache reports NoError. An UnauthorizedAccessException
        /// while checking is treated as not enough space. For any error, an alert is shown before
        /// returning false.
        /// </summary>
        private bool CheckStorageAccess()
        {
            DiskError error;
            try
            {
                error = Utilities.GetMultipleDiskCache().CheckDiskError;
            }
            catch (UnauthorizedAccessException)
            {
                error = DiskError.NotEnoughSpace;
            }

            if (error != DiskError.NoError)
            {
                ShowDiskErrorAlert(error);
            }

            return error == DiskError.NoError;
        }
    }
}
