/*
 * Turns the collected graphic facts of a review screen (products as points, rectangles and
 * quadrangles) into areas on the cabinet image, and turns those areas back into collected facts.
 * Stored values are JSON lists in source-image coordinates, so loading converts them to cabinet
 * coordinates and saving converts them back. PrepareFacts rebuilds `collectedPoints` (area counts
 * per fact id) and the cabinet's rectangle list. The edit-view handlers tell the host about a
 * saved area before the cabinet commits it. InitActionBar builds the custom action bar, and
 * GetCollectedFactsData serializes every area on the image, grouped per fact id.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Text;
using Android.Views;
using Android.Widget;
using AndroidX.DrawerLayout.Widget;
using AndroidX.RecyclerView.Widget;

using Java.IO;
using Java.Lang;

using Caltavia.PhotoPicker.Resources;

using Math = System.Math;
using Orientation = Android.Content.Res.Orientation;

using Path = System.IO.Path;

namespace Caltavia.PhotoPicker
{
    public partial class ReviewActivity : CollectibleBaseActivity, ICabinetViewElementHandler
    {
        #region private methods

        void PrepareFacts(List<Fact> instructedFacts, List<CollectedFact> collectedData, List<CollectedFact> savedCollectedData)
        {
            // With no instructed facts, it returns before anything is reset, so `graphicFacts`,
            // `collectedPoints` and the cabinet areas keep whatever they held before.
            if (instructedFacts == null)
            {
                return;
            }

            graphicFacts = instructedFacts;
            // Facts whose CanAdd is explicitly false are left out of the spinner. A null CanAdd
            // counts the same as true.
            var graphicFactsToShow = graphicFacts.Where(fact => fact.CanAdd is true || fact.CanAdd is null).ToList();

            // The spinner adapter is built only when there is more than one addable fact and no
            // adapter exists yet. Later calls never rebuild it, even if the list of facts changes.
            if (graphicFactsToShow is { Count: > 1 } && graphicFactSpinnerAdapter == null)
            {
                // A missing title falls back to the id in angle brackets, so id 7 shows as "<7>".
                // Order is the index in the full instructed list, not in the filtered list. A
                // fact's color comes from the host callback first and from the fallback in
                // GetColorForGraphicFact otherwise.
                graphicFactSpinnerAdapter = new FactsSpinnerAdapter(this, false, graphicFactsToShow.Select(o => new SpinnerItem()
                {
                    ItemId = o.Id,
                    Title = string.IsNullOrEmpty(o.Title) ? $"<{o.Id}>" : o.Title,
                    Order = instructedFacts.IndexOf(o),
                    Limit = o.Limit,
                    ColorSpinner = PhotoPicker.Instance.OnGraphicFactColorRequested(FlowKey, o.Id) ?? GetColorForGraphicFact(o)
                }).ToList(), false, false);
            }

            //Use the data from the memory
            var collectedFacts = new List<CollectedFact>();
            // The in-memory data goes first. Because Union keeps first-seen order and drops
            // entries that CollectedFact's equality treats as duplicates, a saved entry equal to
            // an in-memory one is not added twice.
            if (collectedData != null)
            {
                collectedFacts.AddRange(collectedData);
            }

            if (savedCollectedData != null)
            {
                collectedFacts = collectedFacts.Union(savedCollectedData).ToList();
                // This is set whenever a saved list is passed, even if it adds nothing new.
                IsDataChanged = true;
            }

            // Counts are rebuilt from scratch on each call and keyed by fact id. They reflect only
            // what this load creates.
            collectedPoints = new Dictionary<int, int>();
            cabinetView.ImageRectangles = new List<CollectedArea<ImageAreaRectangle>>();

            if (collectedFacts != null && collectedFacts.Any())
            {
                foreach (var area in collectedFacts)
                {
                    // A collected fact with no matching instructed fact leaves `fact` null. None
                    // of the type branches match then, so that entry is skipped.
                    var fact = instructedFacts?.FirstOrDefault(fact => fact.Id == area.Id);

                    if (fact?.Type == FactType.Product)
                    {
                        // For a product fact, Value holds a JSON list of product points stored in
                        // source-image coordinates.
                        var products = Newtonsoft.Json.JsonConvert.DeserializeObject<List<ProductAreaData>>(area.Value);
                        foreach (var product in products)
                        {
                            // Each stored point is mapped from source-image space into the cabinet
                            // view before the area is placed.
                            var point = ConvertSourceCoordinatesToCabinet(new Point
                            {
                                X = product.X,
                                Y = product.Y
                            });

                            // The host callback may choose the color; otherwise the color comes
                            // from the point palette, indexed by fact id.
                            var color = PhotoPicker.Instance.OnGraphicFactColorRequested(FlowKey, area.Id) ?? ImageArea.GetColorForIndex(area.Id, ImageAreaCollection.AreaColors );
                            // `product.Id.Value` expects every stored product to carry an id. The
                            // area is marked as not new, so saving it later writes this id back.
                            var imageArea = new ImageAreaCollection(this, product.Id.Value, point.X, point.Y, graphicsProvider.FactBackgroundCircle)
                            {
                                FactId = area.Id,
                                PaintColor = color,
                                NewArea = false,
                                EditMode = fact.EditMode,
                                CanAdd = fact.CanAdd,
                                IsClickable = fact.IsClickable
                            };

                            CreateCabinetImageAreaView(imageArea);
                        }

                        // TryGetValue leaves `count` at 0 for a fact seen for the first time. Two
                        // entries for fact 5 holding 2 and 3 products end up as 5.
                        collectedPoints.TryGetValue(area.Id, out var count);
                        collectedPoints[area.Id] = count + products.Count();
                    }
                    else
                    if (fact?.Type == FactType.Rectangle)
                    {
                        // A rectangle is stored as two corners, top-left and bottom-right. Each
                        // corner is converted on its own.
                        var rectangles = Newtonsoft.Json.JsonConvert.DeserializeObject<List<RectangleAreaData>>(area.Value);
                        foreach (var rectangle in rectangles)
                        {
                            var firstPoint = ConvertSourceCoordinatesToCabinet(new Point
                            {
                                X = rectangle.TopLeftX,
                                Y = rectangle.TopLeftY
                            });

                            var secondPoint = ConvertSourceCoordinatesToCabinet(new Point
                            {
                                X = rectangle.BottomRightX,
                                Y = rectangle.BottomRightY
                            });

                            // With no host color, rectangles use GetRectangleColor by fact id
                            // instead of the point palette.
                            var color = PhotoPicker.Instance.OnGraphicFactColorRequested(FlowKey, area.Id) ?? GetRectangleColor(area.Id);
                            var imageArea = new ImageAreaRectangle(this, rectangle.Id.Value, firstPoint.X, firstPoint.Y, secondPoint.X, secondPoint.Y, cabinetView.ImageView)
                            {
                                FactId = area.Id,
                                PaintColor = color,
                                NewArea = false,
                                EditMode = fact.EditMode,
                                CanAdd = fact.CanAdd,
                                IsClickable = fact.IsClickable
                            };

                            CreateCabinetImageAreaView(imageArea);
                        }

                        collectedPoints.TryGetValue(area.Id, out var count);
                        collectedPoints[area.Id] = count + rectangles.Count();
                    }
                    else
                    if (fact?.Type == FactType.Quadrangle)
                    {
                        // A quadrangle keeps all four corners, so it need not be axis-aligned.
                        // They reach the constructor as top-left, top-right, bottom-left,
                        // bottom-right.
                        var quadrangles = Newtonsoft.Json.JsonConvert.DeserializeObject<List<QuadrangleAreaData>>(area.Value);
                        foreach (var quadrangle in quadrangles)
                        {
                            var firstPoint = ConvertSourceCoordinatesToCabinet(new Point
                            {
                                X = quadrangle.TopLeftX,
                                Y = quadrangle.TopLeftY
                            });

                            var secondPoint = ConvertSourceCoordinatesToCabinet(new Point
                            {
                                X = quadrangle.TopRightX,
                                Y = quadrangle.TopRightY
                            });

                            var thirdPoint = ConvertSourceCoordinatesToCabinet(new Point
                            {
                                X = quadrangle.BottomLeftX,
                                Y = quadrangle.BottomLeftY
                            });

                            var fourPoint = ConvertSourceCoordinatesToCabinet(new Point
                            {
                                X = quadrangle.BottomRightX,
                                Y = quadrangle.BottomRightY
                            });

                            var color = PhotoPicker.Instance.OnGraphicFactColorRequested(FlowKey, area.Id) ?? GetRectangleColor(area.Id);
                            var imageArea = new ImageAreaQuadrangle(this, quadrangle.Id.Value, firstPoint,
                                secondPoint, thirdPoint, fourPoint, cabinetView.ImageView)
                            {
                                FactId = area.Id,
                                PaintColor = color,
                                NewArea = false,
                                EditMode = fact.EditMode,
                                CanAdd = fact.CanAdd,
                                IsClickable = fact.IsClickable
                            };

                            CreateCabinetImageAreaView(imageArea);
                        }

                        // Counted the same way as products and rectangles, adding to any count
                        // already recorded for this fact id.
                        collectedPoints.TryGetValue(area.Id, out var count);
                        collectedPoints[area.Id] = count + quadrangles.Count();
                    }
                }
            }
        }

        /// <summary>
        /// Fallback color for spinner items. Product facts use the point palette and every other
        /// type uses the rectangle color, both indexed by fact id.
        /// </summary>
        private Color GetColorForGraphicFact(Fact fact)
        {
            if (fact.Type == FactType.Product)
            {
                return ImageArea.GetColorForIndex(fact.Id, ImageAreaCollection.AreaColors);
            }
            else
            {
                return GetRectangleColor(fact.Id);
            }
        }

        /// <summary>
        /// Throws away the area being edited. Cropping and rotation are re-checked afterwards,
        /// since their availability can depend on whether an edit is open.
        /// </summary>
        void DeleteMovableViewHandler(object sender, EventArgs e)
        {
            isRectangleAdded = false;
            cabinetView.RemoveEditView(true);

            CheckCroppingAvailability();
            CheckRotationAvailability();

            InvalidateOptionsMenu();
        }

        /// <summary>
        /// Acts on the first area in edit mode and does nothing if none is. When
        /// AddImageAreaAvailable refuses the area, it stays in edit mode and a type-specific alert
        /// is shown.
        /// </summary>
        private void SaveMovableViewHandler(object sender, EventArgs e)
        {
            var imageArea = cabinetView.ImageView.ImageAreas.FirstOrDefault(imageArea => imageArea.IsEdit);

            if (imageArea != null)
            {
                if (AddImageAreaAvailable(imageArea))
                {
                    // The host is notified before SaveEditView commits the area. Areas of other
                    // types, such as promotions, are saved without an event.
                    if (imageArea is ImageAreaRectangle)
                    {
                        NotifyReviewScreenRectangleFactChanged(imageArea);
                    }
                    else
                    if (imageArea is ImageAreaQuadrangle)
                    {
                        NotifyReviewScreenQuadrangleFactChanged(imageArea);
                    }
                    else
                    if (imageArea is ImageAreaCollection)
                    {
                        NotifyReviewScreenPointFactChanged(imageArea);
                    }

                    isRectangleAdded = false;
                    cabinetView.SaveEditView(imageArea);
                    InvalidateOptionsMenu();
                }
                else
                if (imageArea is ImageAreaRectangle)
                {
                    ShowAlertMessage(LocalizedStrings.pp_image_area_edit_alert_message_title, LocalizedStrings.pp_rectangle_edit_alert_message_text);
                }
                else
                if (imageArea is ImageAreaCollection)
                {
                    ShowAlertMessage(LocalizedStrings.pp_image_area_edit_alert_message_title, LocalizedStrings.pp_point_edit_alert_message_text);
                }
                else
                if (imageArea is ImageAreaPromotion)
                {
                    ShowAlertMessage(LocalizedStrings.pp_image_area_edit_alert_message_title, LocalizedStrings.pp_promotion_edit_alert_message_text);
                }
                else
                if (imageArea is ImageAreaQuadrangle)
                {
                    ShowAlertMessage(LocalizedStrings.pp_image_area_edit_alert_message_title, LocalizedStrings.pp_quadrangle_edit_alert_message_text);
                }
            }
        }

        /// <summary>
        /// Sends the host a CollectedFacts holding only this one area, serialized as a one-item
        /// JSON list under its fact id, together with the current image info.
        /// </summary>
        void NotifyReviewScreenRectangleFactChanged(ImageArea imageArea)
        {
            var collectedFacts = new CollectedFacts();
            var collectedRectangles = new List<CollectedArea<RectangleAreaData>>();

            AddRectangleToCollectedRectangles(collectedRectangles, imageArea);

            AddCollectedFacts(collectedFacts, collectedRectangles);
            PhotoPicker.Instance.NotifyAboutUiEventChanged(FlowKey, UIEvent.RectangleFactChanged, CurrentImageInfo, collectedFacts);
        }

        /// <summary>
        /// Same as the rectangle case, but it serializes the four quadrangle corners. It raises the
        /// same RectangleFactChanged event.
        /// </summary>
        void NotifyReviewScreenQuadrangleFactChanged(ImageArea imageArea)
        {
            var collectedFacts = new CollectedFacts();
            var collectedRectangles = new List<CollectedArea<QuadrangleAreaData>>();

            AddQuadrangleToCollectedQuadrangles(collectedRectangles, imageArea);

            AddCollectedFacts(collectedFacts, collectedRectangles);
            PhotoPicker.Instance.NotifyAboutUiEventChanged(FlowKey, UIEvent.RectangleFactChanged, CurrentImageInfo, collectedFacts);
        }

        /// <summary>
        /// Point areas are reported as a single product entry. The event type is again
        /// RectangleFactChanged.
        /// </summary>
        private void NotifyReviewScreenPointFactChanged(ImageArea imageArea)
        {
            var collectedFacts = new CollectedFacts();
            var collectedProducts = new List<CollectedArea<ProductAreaData>>();

            AddPointToCollectedProducts(collectedProducts, imageArea);

            AddCollectedFacts(collectedFacts, collectedProducts);
            PhotoPicker.Instance.NotifyAboutUiEventChanged(FlowKey, UIEvent.RectangleFactChanged, CurrentImageInfo, collectedFacts);
        }

        /// <summary>
        /// Unlike delete, cancel passes false to RemoveEditView and does not re-check cropping or
        /// rotation.
        /// </summary>
        void CancelMovableViewHandler(object sender, EventArgs e)
        {
            cabinetView.RemoveEditView(false);
            InvalidateOptionsMenu();
        }

        void InitActionBar()
        {
            // Without a configured app icon, a transparent drawable is set. The back chevron below
            // is then chosen to suit a bar with no icon.
            var appIcon = PhotoPickerService.ReviewActionBar.AppIcon;
            if (appIcon != null)
            {
                actionBarColorProperties.AddAppIcon(appIcon);
                ActionBar.SetIcon(appIcon);
            }
            else
            {
                ActionBar.SetIcon(new ColorDrawable(Color.Transparent));
            }

            ActionBar.SetBackgroundDrawable(PhotoPickerService.ReviewActionBar.BackgroundDrawable);
            ActionBar.DisplayOptions = ActionBarDisplayOptions.ShowHome | ActionBarDisplayOptions.ShowCustom;

            // SetHomeAsUpIndicator needs API level 18. Below that the default up indicator stays,
            // and the back icon is not registered for coloring.
            if ((int)Build.VERSION.SdkInt >= 18)
            {
                var backDrawable = PhotoPickerService.ReviewActionBar.BackIcon;

                if (backDrawable == null)
                {
                    backDrawable = appIcon == null ?
                        Utilities.GetDrawableResource(this, Resource.Drawable.pp_action_chevron_left) :
                        Utilities.GetDrawableResource(this, Resource.Drawable.pp_ic_chevron_left);
                }

                actionBarColorProperties.AddIcons(backDrawable);
                ActionBar.SetHomeAsUpIndicator(backDrawable);
            }

            ActionBar.SetDisplayHomeAsUpEnabled(true);
            ActionBar.SetHomeButtonEnabled(!ShowProcessBottomBarButton);

            ActionBar.NavigationMode = ActionBarNavigationMode.Standard;
            // The custom layout must be set before any CustomView.FindViewById call below.
            ActionBar.SetCustomView(Resource.Layout.PPReviewCustomActionBar);

            // The review title is split on newlines: the first line becomes the title and lines
            // two and three fill the two subtitles. "Shelf\nAisle 4\nLeft\nExtra" shows "Shelf",
            // "Aisle 4" and "Left", and drops "Extra".
            var titles = SessionSettings.ReviewScreenTitle.Trim().Split('\n');
            var title = ActionBar.CustomView.FindViewById<TextView>(Resource.Id.title);
            title.Text = titles[0];

            actionBarColorProperties.AddTitles(title);

            for (int i = 1; i < titles.Length && i < 3; i++)
            {
                var subtitle = ActionBar.CustomView.FindViewById<TextView>(i == 1 ? Resource.Id.subtitle : Resource.Id.secondSubtitle);

                subtitle.Visibility = ViewStates.Visible;
                subtitle.Text = titles[i];

                actionBarColorProperties.AddTitles(subtitle);
            }


            // ParseColor throws when the configured background color is not a valid color string.
            var actionBarColor = Color.ParseColor(PhotoPickerService.ReviewActionBar.BackgroundColor);

            // The image counter, and the zoom label below, appear only with a single-line title.
            // Otherwise the field stays null and the null-conditional calls skip it.
            imageCounter = titles.Length > 1 ? null : ActionBar.CustomView.FindViewById<TextView>(Resource.Id.image_counter);
            imageCounter?.SetTextColor(actionBarColor);

            countersLayout = ActionBar.CustomView.FindViewById<LinearLayout>(Resource.Id.counters);
            if (countersLayout != null)
            {
                countersLayout.Visibility = ViewStates.Visible;
            }

            promotionSpinner = ActionBar.CustomView.FindViewById<FactsSpinner>(Resource.Id.promotions_spinner);
            promotionSpinner.BackgroundColor = Color.ParseColor(PhotoPickerService.ReviewActionBar.ForegroundColor);
            promotionSpinner.TextColor = actionBarColor;

            var hiddenOptionsMenuItem = ActionBar.CustomView.FindViewById<ImageButton>(Resource.Id.hidden_options_action);
            // The popup menu is rebuilt on every tap, so it reflects the current state each time
            // it opens.
            hiddenOptionsMenuItem.Click += (sender, args) =>
            {
                CreateHiddenOptionsPopupMenu();
                hiddenOptionsPopupMenu.Show();
            };

            graphicFactSpinner = ActionBar.CustomView.FindViewById<FactsSpinner>(Resource.Id.points_spinner);
            graphicFactSpinner.BackgroundColor = Color.ParseColor(PhotoPickerService.ReviewActionBar.ForegroundColor);
            graphicFactSpinner.Tag = LocalizedStrings.pp_review_mark_menu_item;
            graphicFactSpinner.TextColor = actionBarColor;
            graphicFactSpinner.Click += (sender, args) =>
            {
                // The spinner drops down from the hidden-options button when that button is
                // visible, and from its own button otherwise.
                graphicFactSpinner.AnchorView = hiddenOptionsMenuItem.Visibility != ViewStates.Visible ? graphicFactSpinner.ButtonView : hiddenOptionsMenuItem;
                graphicFactSpinner.RequestFocus();
            };

            currentZoomValue = titles.Length > 1 ? null : ActionBar.CustomView.FindViewById<TextView>(Resource.Id.current_zoom_view);
            currentZoomValue?.SetTextColor(actionBarColor);

            currentZoomValue?.SetMinimumWidth((int)Resources.GetDimension(Resource.Dimension.pp_zoom_level_width_action_bar));
            // Shows the starting zoom level right away instead of waiting for the first scale
            // change.
            cabinetView.ImageView.DisplayCurrentZoomValueAction(cabinetView.ImageView.Scale);

            // The blur badge is dropped only when the title has several lines and no positive blur
            // threshold is set. With two lines and threshold 0 it is null; with two lines and
            // threshold 0.5 it is kept. It becomes visible only when the image is blurred.
            blurrinessValue = titles.Length > 1 && !(blurrinessThreshold > 0) ? null : ActionBar.CustomView.FindViewById<TextView>(Resource.Id.blurriness_view);
            if (blurrinessValue != null)
            {
                blurrinessValue.SetTextColor(Utilities.GetColorResource(this, Resource.Color.pp_white_color));
                blurrinessValue.Background.SetColorFilter(new PorterDuffColorFilter(Utilities.GetColorResource(this, Resource.Color.pp_red_error_color), PorterDuff.Mode.SrcIn));

                if (isBlurred)
                {
                    blurrinessValue.Visibility = ViewStates.Visible;
                }
            }

            // Either counter view may be null here, depending on the title checks above.
            actionBarColorProperties.AddCounters(imageCounter, currentZoomValue);

            // Each action button's Tag holds its localized label, and its click goes to the
            // matching screen action.
            var retakeMenuItem = ActionBar.CustomView.FindViewById<ImageButton>(Resource.Id.action_retake_action);
            retakeMenuItem.Tag = LocalizedStrings.pp_review_retake_menu_item;
            retakeMenuItem.Click += delegate { StartRetake(); };

            var editImageMenuItem = ActionBar.CustomView.FindViewById<ImageButton>(Resource.Id.edit_image_action);
            editImageMenuItem.Tag = LocalizedStrings.pp_review_edit_image_menu_item;
            editImageMenuItem.Click += delegate
            {
                CreateEditImagePopupMenu();
                editImagePopupMenu.Show();
            };

            var cropMenuItem = ActionBar.CustomView.FindViewById<ImageButton>(Resource.Id.crop_image_action);
            cropMenuItem.Tag = LocalizedStrings.pp_review_crop_image_menu_item;
            cropMenuItem.Click += delegate { StartCropping(); };

            var autocorrectionMenuItem = ActionBar.CustomView.FindViewById<ImageButton>(Resource.Id.autocorrection_action);
            autocorrectionMenuItem.Tag = LocalizedStrings.pp_review_auto_correction;
            autocorrectionMenuItem.Click += delegate
            {
                // The same button toggles: the first tap applies correction and the next one
                // discards it, depending on `isImageCorrected`.
                if (!isImageCorrected)
                {
                    StartImageCorrection();
                }
                else
                {
                    DiscardImageCorrection();
                }
            };

            var deleteMenuItem = ActionBar.CustomView.FindViewById<ImageButton>(Resource.Id.action_delete_action);
            deleteMenuItem.Tag = LocalizedStrings.pp_review_delete_menu_item;
            deleteMenuItem.Click += delegate { ShowDeleteDialog(); };

            var rotateMenuItem = ActionBar.CustomView.FindViewById<ImageButton>(Resource.Id.action_rotate_action);
            rotateMenuItem.Tag = LocalizedStrings.pp_review_rotate_menu_item;
            rotateMenuItem.Click += delegate { RotateImage(); };

            var detailsMenuItem = ActionBar.CustomView.FindViewById<ImageButton>(Resource.Id.action_details_action);
            detailsMenuItem.Tag = LocalizedStrings.pp_review_details_menu_item;
            detailsMenuItem.Click += delegate { ShowDetailsDialog(); };

            // Runs last, so the counters resolved above show current values from the start.
            UpdateActionBarCounters();
        }
        #endregion

        #region public methods
        /// <summary>
        /// Collected facts that are neither graphic nor promotion facts are copied through
        /// unchanged. Every area on the image is then rebuilt from its current position, grouped
        /// per fact id. Rectangles come first, then products, promotions and quadrangles.
        /// </summary>
        public virtual CollectedFacts GetCollectedFactsData()
        {
            var collectedFacts = new CollectedFacts();

            if (this.Facts?.Collected != null)
            {
                // This local shadows the `graphicFacts` field. It holds the instructed facts that
                // are neither promotion nor graphic facts.
                var graphicFacts = this.Facts.Instructed?.Where(instructedFact => !instructedFact.Type.IsPromotionFact() && !instructedFact.Type.IsGraphicFact());

                if (graphicFacts != null)
                {
                    // A collected fact is kept only if its id matches one of those non-graphic
                    // instructed facts.
                    collectedFacts.AddRange(this.Facts.Collected.Where(collectedFact => graphicFacts.Any(graphicFact => collectedFact.Id == graphicFact.Id)));
                }
            }

            var collectedRectangles = new List<CollectedArea<RectangleAreaData>>();
            var collectedQuadrangles = new List<CollectedArea<QuadrangleAreaData>>();
            var collectedProducts = new List<CollectedArea<ProductAreaData>>();
            var collectedPromotions = new List<CollectedArea<PromotionValueOption>>();

            // The adapter reports disabled items by their Order, which is mapped back to ItemId.
            // First throws if no item has that order. The query is lazy and runs again each time
            // it is enumerated.
            var disabledOptionsIds = promotionsSpinnerAdapter?.DisabledItemsIds.Select(order => promotionsSpinnerAdapter.Items.First(i => i.Order == order).ItemId);
            // Each area is routed by its runtime type. Areas of any other type are left out of the
            // result.
            cabinetView.ImageView.ImageAreas.ForEach(imageArea =>
            {
                if (imageArea is ImageAreaPromotion)
                {
                    AddPromotionToCollectedPromotions(collectedPromotions, imageArea, disabledOptionsIds);
                }
                else
                if (imageArea is ImageAreaCollection)
                {
                    AddPointToCollectedProducts(collectedProducts, imageArea);
                }
                else
                if (imageArea is ImageAreaRectangle)
                {
                    AddRectangleToCollectedRectangles(collectedRectangles, imageArea);
                }
                else
                if (imageArea is ImageAreaQuadrangle)
                {
                    AddQuadrangleToCollectedQuadrangles(collectedQuadrangles, imageArea);
                }
            });

            // Each call appends one CollectedFact per fact id found in that list.
            AddCollectedFacts(collectedFacts, collectedRectangles);
            AddCollectedFacts(collectedFacts, collectedProducts);
            AddCollectedFacts(collectedFacts, collectedPromotions);
            AddCollectedFacts(collectedFacts, collectedQuadrangles);

            return collectedFacts;
        }

        /// <summary>
        /// Each group's items become one JSON string. Nulls are written out, so a new area's
        /// missing id appears as an explicit null rather than being left out.
        /// </summary>
        private void AddCollectedFacts<T>(CollectedFacts collectedFacts, List<CollectedArea<T>> collectedAreas)
        {
            collectedAreas.ForEach(collectedArea => collectedFacts.Add(new CollectedFact()
            {
                Id = collectedArea.Id,
                Value = Newtonsoft.Json.JsonConvert.SerializeObject(collectedArea.CollectedFacts, Newtonsoft.Json.Formatting.None, new Newtonsoft.Json.JsonSerializerSettings()
                { NullValueHandling = Newtonsoft.Json.NullValueHandling.Include })
            }));
        }

        /// <summary>
        /// Every promotion area goes into one shared entry, keyed by the first instructed promotion
        /// fact. First throws if no such fact exists.
        /// </summary>
        private void AddPromotionToCollectedPromotions
            (List<CollectedArea<PromotionValueOption>> collectedPromotions, ImageArea imageArea, IEnumerable<int> disabledOptionsIds)
        {
            var imageAreaPromotion = imageArea as ImageAreaPromotion;

            var collectedPromotion = collectedPromotions.FirstOrDefault();
            if (collectedPromotion == null)
            {
                collectedPromotion = new CollectedArea<PromotionValueOption>()
                {
                    Id = this.Facts.Instructed.First(f => f.Type.IsPromotionFact()).Id,
                    CollectedFacts = new List<PromotionValueOption>()
                };

                collectedPromotions.Add(collectedPromotion);
            }

            // Every enabled identifier of an area gets the same converted point. Identifiers {3,
            // 4, 5} with 4 disabled give options 3 and 5 at one position.
            var collectedValues = imageAreaPromotion.Identifiers
                .Where(id => !disabledOptionsIds.Contains(id))
                .Select(id => (Id: id, Point: ConvertCabinetCoordinatesToSource(new Point
                {
                    X = (int)imageArea.X,
                    Y = (int)imageArea.Y
                })));

            // Options whose point converts to null are dropped, so the area still counts but
            // contributes nothing.
            var valuesToAdd = collectedValues.Where(item => item.Point != null)
                .Select(item => new PromotionValueOption
                {
                    X = item.Point.X,
                    Y = item.Point.Y,
                    OptionId = item.Id
                }).ToList();

            collectedPromotion.CollectedFacts.AddRange(valuesToAdd);
        }

        /// <summary>
        /// Points are grouped by their fact id. The first point of a fact creates its entry, and
        /// later points of that fact are appended to it.
        /// </summary>
        private void AddPointToCollectedProducts(List<CollectedArea<ProductAreaData>> collectedProducts, ImageArea imageArea)
        {
            var imageAreaProduct = imageArea as ImageAreaCollection;

            var collectedProduct = collectedProducts.FirstOrDefault(collected => collected.Id == imageAreaProduct.FactId);
            if (collectedProduct == null)
            {
                collectedProduct = new CollectedArea<ProductAreaData>()
                {
                    Id = imageAreaProduct.FactId,
                    CollectedFacts = new List<ProductAreaData>()
                };

                collectedProducts.Add(collectedProduct);
            }

            // The (int) casts cut off any fractional part of the area position before it is mapped
            // back to source coordinates.
            var point = ConvertCabinetCoordinatesToSource(new Point
            {
                X = (int)imageArea.X,
                Y = (int)imageArea.Y
            });

            // A new area gets a null id, while a loaded area keeps the id it was read with in
            // PrepareFacts.
            collectedProduct.CollectedFacts.Add(new ProductAreaData
            {
                X = point.X,
                Y = point.Y,
                Id = imageArea.NewArea ? (int?)null : imageArea.Id
            });
        }
        #endregion
    }
}
