/*
 * Builds and switches the review screen's custom action bar, and drives the zoom scroll thumbs
 * over the image. ShowDefaultActionBar clears actionBarMenuItems and counts the edit options, then
 * each Init*MenuItem adds a view with its computed visibility and registers its drawable with
 * actionBarColorProperties for tinting. InitHiddenOptionsMenuItem and CheckIconVisibility then
 * decide whether those views show directly or collapse behind an overflow button whose popup lists
 * them by name. The edit, rectangle and cropping modes swap in other layouts and set
 * isEditMenuShow, so the next default build reinitialises the bar first. DisplayCurrentZoomLevel
 * sizes and places the thumbs from the image scale, and OnScrollTouch turns thumb drags into
 * synthetic touch events that pan the image.
 */
namespace Caltavia.PhotoPicker
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Android.App;
    using Android.Content;
    using Android.Content.PM;
    using Android.Graphics;
    using Android.Graphics.Drawables;
    using Android.Net;
    using Android.OS;
    using Android.Runtime;
    using Android.Text;
    using Android.Text.Method;
    using Android.Util;
    using Android.Views;
    using Android.Views.Animations;
    using Android.Widget;
    using AndroidX.Core.Content;
    using AndroidX.Core.Content.Resources;
    using Newtonsoft.Json;
    using Caltavia.PhotoPicker.Resources;
    using static PhotoPicker;

    [Activity(
        Label = "@string/pp_sdk_name",
        Theme = "@style/PhotoPickerSDK.Theme",
        ScreenOrientation = ScreenOrientation.Portrait,
        LaunchMode = LaunchMode.SingleTop,
        WindowSoftInputMode = SoftInput.StateHidden | SoftInput.AdjustPan)]
    public partial class ReviewActivity : CollectibleBaseActivity, ICabinetViewElementHandler
    {
        /// <summary>
        /// Handles a touch on either scroll thumb: it moves and clamps the thumb, then forwards a
        /// synthetic single-axis MotionEvent to the image view so the image pans to match. The
        /// horizontal thumb is identified by reference equality with horizontalScrollingView, and
        /// any other sender is treated as vertical.
        /// </summary>
        private void OnScrollTouch(object sender, View.TouchEventArgs e)
        {
            ImageView scrollElement = sender as ImageView;

            // When the gesture detector consumes the event, the thumb goes back to its normal
            // colour and nothing reaches the image view.
            if (scrollGestureDetector.OnTouchEvent(e.Event))
            {
                scrollElement.SetColorFilter(new Color(ResourcesCompat.GetColor(Resources,
                    Resource.Color.pp_green_primary_color, null)));
                return;
            }

            // Event X is relative to the thumb, so adding the thumb's own X gives a position in
            // the parent; a touch at 10 on a thumb placed at 150 gives 160. The vertical thumb
            // uses Y the same way.
            float coord = e.Event.GetX() + scrollElement.GetX();
            if (scrollElement != horizontalScrollingView)
            {
                coord = e.Event.GetY() + scrollElement.GetY();
            }

            // This starts as the real action but may be rewritten to Up below, and the synthetic
            // event uses this value rather than the original action.
            MotionEventActions eventType = e.Event.Action;
            switch (e.Event.Action)
            {
                case MotionEventActions.Down:
                    // Down records the start position that every later Move measures from, and it
                    // shows the lighter highlight while dragging.
                    sourceCoord = coord;
                    scrollElement.SetColorFilter(new Color(ResourcesCompat.GetColor(Resources,
                        Resource.Color.pp_green_primary_light_color, null)));
                    break;

                case MotionEventActions.Up:
                    // Resetting to 0 means the next drag measures only from its own Down.
                    sourceCoord = 0;
                    scrollElement.SetColorFilter(new Color(ResourcesCompat.GetColor(Resources,
                        Resource.Color.pp_green_primary_color, null)));
                    break;

                // This guarded case must stay above the plain Move case, because a switch takes
                // the first matching case. When a horizontal drag slides below the thumb's padded
                // bottom edge, the drag is ended and an Up is forwarded so the image view closes
                // its gesture.
                case MotionEventActions.Move when scrollElement == horizontalScrollingView && e.Event.GetY() > scrollElement.Height - scrollElement.PaddingBottom:
                    eventType = MotionEventActions.Up;
                    sourceCoord = 0;
                    scrollElement.SetColorFilter(new Color(ResourcesCompat.GetColor(Resources,
                        Resource.Color.pp_green_primary_color, null)));
                    break;

                case MotionEventActions.Move:
                    // The offset from the start becomes the thumb's new position, clamped to the
                    // range from 0 to the bitmap length minus the thumb length. Example: bitmap
                    // width 1000, thumb 300, start 100, coord 900 gives 800, which is clamped to
                    // 700. Min runs before Max, so a thumb longer than the bitmap ends at 0.
                    float distanceX = coord - sourceCoord;
                    if (scrollElement == horizontalScrollingView)
                    {
                        distanceX = Math.Max(0, Math.Min(distanceX, cabinetView.ImageView.BitmapRectangle.Width() - scrollElement.Width));
                        scrollElement.SetX(distanceX);
                    }
                    else
                    {
                        distanceX = Math.Max(0, Math.Min(distanceX, cabinetView.ImageView.BitmapRectangle.Height() - scrollElement.Height));
                        scrollElement.SetY(distanceX);
                    }
                    break;

                // Any other action, such as Cancel, leaves the thumb alone and forwards nothing.
                default:
                    return;
            }

            // Set before forwarding, so the image view sees this flag while it handles the
            // synthetic event.
            cabinetView.ImageView.IsScrollbarTouched = true;

            // The synthetic event keeps the original down and event times, so the image view sees
            // one continuous gesture. It puts the thumb coordinate on that thumb's axis, sets the
            // other axis to 0, and passes ScrollLockOn as its meta state.
            MotionEvent touchEvent = scrollElement == horizontalScrollingView
                ? MotionEvent.Obtain(e.Event.DownTime, e.Event.EventTime, eventType, coord, 0,
                    MetaKeyStates.ScrollLockOn)
                : MotionEvent.Obtain(e.Event.DownTime, e.Event.EventTime, eventType, 0, coord,
                    MetaKeyStates.ScrollLockOn);

            cabinetView.ImageView.OnTouchEvent(touchEvent);
        }

        /// <summary>
        /// Rebuilds the default action bar. InitActionBar runs first when an edit layout replaced
        /// the custom view or in named-list navigation. CountEditMenuItems must run before the
        /// crop, autocorrection, rotate and edit inits, which compare against its count.
        /// InitHiddenOptionsMenuItem must follow every item it counts and the promotion spinner's
        /// visibility, and CheckIconVisibility runs last because it reads the overflow button that
        /// InitHiddenOptionsMenuItem sets.
        /// </summary>
        private void ShowDefaultActionBar()
        {
            if (isEditMenuShow || SessionSettings.NavigationMode == NavigationModes.ListNavigationModeNamedListKind)
            {
                isEditMenuShow = false;
                InitActionBar();
            }

            cabinetView.Enabled = true;
            // A new list on each build keeps items from an earlier build from piling up. The
            // overflow popup later looks up its items by name in this list.
            actionBarMenuItems = new List<ActionBarMenuItem>();

            CountEditMenuItems();
            InitFactsMenuItem();
            InitDeleteMenuItem();
            InitRetakeMenuItem();
            InitCropMenuItem();
            InitAutocorrectionMenuItem();
            InitRotateMenuItem();
            InitEditMenuItem();
            InitDetailsMenuItem();
            InitHiddenOptionsMenuItem();
            CheckIconVisibility();

            // The navigation arrows exist only in some layouts. The edit modes hide them, and this
            // restores them.
            if (imagePrevFL != null && imageNextFL != null)
            {
                UpdatePhotoNavigationLayout();
            }
        }

        /// <summary>
        /// Runs only in Photo mode. The promotion spinner's visibility is set directly and is not
        /// added to actionBarMenuItems, so the overflow logic reads its visibility separately. The
        /// graphic spinner is added as a menu item.
        /// </summary>
        private void InitFactsMenuItem()
        {
            if (cabinetView.Mode == CabinetViewMode.Photo)
            {
                if (promotionsSpinnerAdapter != null)
                {
                    // A promotion fact counts when its EditMode is unset or anything other than
                    // Invisible.
                    promotionSpinner.Visibility = isImageAreaAttributesLoading
                                                  || !isImageAvailable
                                                  || Facts.Instructed == null
                                                  || !Facts.Instructed.Any(f =>
                                                      Utilities.IsPromotionFact(f.Type) && (f.EditMode is { } editMode && editMode != EditModes.Invisible
                                                      || f.EditMode == null))
                        ? ViewStates.Gone
                        : ViewStates.Visible;
                    promotionSpinner.FactsSpinnerAdapter = promotionsSpinnerAdapter;
                }

                if (graphicFactSpinnerAdapter != null)
                {
                    // Visible only when attributes are loaded, the image is available, and at
                    // least one instructed fact is a graphic fact whose CanAdd is true or unset;
                    // CanAdd false does not count.
                    var graphicsVisibility = isImageAreaAttributesLoading
                                             || !isImageAvailable
                                             || Facts.Instructed == null
                                             || !Facts.Instructed.Any(f =>
                                                 Utilities.IsGraphicFact(f.Type) &&
                                                 (f.CanAdd is true || f.CanAdd == null))
                        ? ViewStates.Gone
                        : ViewStates.Visible;

                    graphicFactSpinner.FactsSpinnerAdapter = graphicFactSpinnerAdapter;
                    actionBarMenuItems.Add(
                        new ActionBarMenuItem(graphicFactSpinner, graphicsVisibility == ViewStates.Visible));
                }
            }
        }

        /// <summary>
        /// The combined edit button needs two or more edit options. With exactly one option, that
        /// option's own button shows instead, because crop, autocorrection and rotate each test for
        /// a count of 1. With zero options, none of these buttons show.
        /// </summary>
        private void InitEditMenuItem()
        {
            ImageButton editButton = ActionBar.CustomView.FindViewById<ImageButton>(Resource.Id.edit_image_action);
            var visibility = !isImageAreaAttributesLoading
                             && editMenuItemsCount > 1;

            actionBarMenuItems.Add(new ActionBarMenuItem(editButton, visibility));
            actionBarColorProperties.AddIcons(editButton.Drawable);
        }

        /// <summary>
        /// Counts the available edit options. For example, cropping and rotation available but not
        /// autocorrection gives 2, so the combined edit button shows and the crop and rotate
        /// buttons stay hidden.
        /// </summary>
        private void CountEditMenuItems()
        {
            editMenuItemsCount = 0;

            if (IsCroppingAvailable)
            {
                editMenuItemsCount++;
            }

            if (IsAutoCorrectionAvailable)
            {
                editMenuItemsCount++;
            }

            if (IsRotationAvailable)
            {
                editMenuItemsCount++;
            }
        }

        private void InitCropMenuItem()
        {
            ImageButton editButton = ActionBar.CustomView.FindViewById<ImageButton>(Resource.Id.crop_image_action);
            var visibility = !isImageAreaAttributesLoading
                             && isCroppingAvailable
                             && editMenuItemsCount == 1;

            // The icon shows whether a crop is already applied to the image.
            editButton.SetImageResource(isImageCropped
                    ? Resource.Drawable.pp_icon_cropping_done
                    : Resource.Drawable.pp_icon_cropping);

            actionBarMenuItems.Add(new ActionBarMenuItem(editButton, visibility));
            actionBarColorProperties.AddIcons(editButton.Drawable);
        }

        private void InitAutocorrectionMenuItem()
        {
            ImageButton editButton =
                ActionBar.CustomView.FindViewById<ImageButton>(Resource.Id.autocorrection_action);
            var visibility = !isImageAreaAttributesLoading
                             && isAutoCorrectionAvailable
                             && editMenuItemsCount == 1;

            // The icon shows whether autocorrection is already applied to the image.
            editButton.SetImageResource(isImageCorrected ? Resource.Drawable.pp_icon_autocorrection_done : Resource.Drawable.pp_icon_autocorrection);
            actionBarMenuItems.Add(new ActionBarMenuItem(editButton, visibility));
            actionBarColorProperties.AddIcons(editButton.Drawable);
        }

        private void InitRotateMenuItem()
        {
            ImageButton editButton = ActionBar.CustomView.FindViewById<ImageButton>(Resource.Id.action_rotate_action);
            var visibility = !isImageAreaAttributesLoading
                             && IsRotationAvailable
                             && editMenuItemsCount == 1;

            actionBarMenuItems.Add(new ActionBarMenuItem(editButton, visibility));
            actionBarColorProperties.AddIcons(editButton.Drawable);
        }

        private void InitRetakeMenuItem()
        {
            ImageButton editButton = ActionBar.CustomView.FindViewById<ImageButton>(Resource.Id.action_retake_action);

            // Retake needs retake enabled, loaded attributes, a mode other than named list, and no
            // download in progress. Arriving from taking a photo hides it, except in the custom
            // and default list navigation modes.
            var itemVisibility = SessionSettings.RetakeAllowed == RetakeModes.Enabled
                                 && !isImageAreaAttributesLoading
                                 && currentViewMode != ReviewMode.Namedlist
                                 && (!navigateFromTakePhoto
                                     || SessionSettings.NavigationMode == NavigationModes.ListNavigationModeCustomKind
                                     || SessionSettings.NavigationMode == NavigationModes.ListNavigationModeDefaultKind)
                                 && !IsImageDownloading;

            actionBarMenuItems.Add(new ActionBarMenuItem(editButton, itemVisibility));
            actionBarColorProperties.AddIcons(editButton.Drawable);
        }

        private void InitDeleteMenuItem()
        {
            ImageButton editButton = ActionBar.CustomView.FindViewById<ImageButton>(Resource.Id.action_delete_action);

            // RemovalAllowed must hold a value, because reading .Value on an empty nullable throws
            // InvalidOperationException.
            var itemVisibility = SessionSettings.RemovalAllowed.Value
                                 && !isImageAreaAttributesLoading
                                 && !IsImageDownloading;

            // In the two list navigation modes, arriving from taking a photo also hides delete.
            // This is the reverse of the retake rule.
            if (SessionSettings.NavigationMode == NavigationModes.ListNavigationModeCustomKind
                || SessionSettings.NavigationMode == NavigationModes.ListNavigationModeDefaultKind)
            {
                itemVisibility = itemVisibility && !navigateFromTakePhoto;
            }

            actionBarMenuItems.Add(new ActionBarMenuItem(editButton, itemVisibility));
            actionBarColorProperties.AddIcons(editButton.Drawable);
        }

        private void InitDetailsMenuItem()
        {
            ImageButton editButton = ActionBar.CustomView.FindViewById<ImageButton>(Resource.Id.action_details_action);

            // DetailsAllowed must hold a value, for the same .Value reason as RemovalAllowed.
            var itemVisibility = SessionSettings.DetailsAllowed.Value && !isImageAreaAttributesLoading
                                                                      && currentViewMode != ReviewMode.Namedlist
                                                                      && !IsImageDownloading;

            actionBarMenuItems.Add(new ActionBarMenuItem(editButton, itemVisibility));
            actionBarColorProperties.AddIcons(editButton.Drawable);
        }

        /// <summary>
        /// The overflow button appears when more than two items would be visible, with the
        /// promotion spinner counted as one. For example, delete, retake and details visible gives
        /// 3, so the overflow shows; delete plus the promotion spinner gives 2, so it stays hidden.
        /// The overflow button itself is not added to actionBarMenuItems.
        /// </summary>
        private void InitHiddenOptionsMenuItem()
        {
            var isPromoVisible = promotionSpinner.Visibility == ViewStates.Visible;
            var visibleMenuItemsCount = actionBarMenuItems.Count(item => item.IsVisible);

            if (isPromoVisible)
            {
                visibleMenuItemsCount++;
            }

            var editVisibility = visibleMenuItemsCount > 2;
            ImageButton editButton = ActionBar.CustomView.FindViewById<ImageButton>(Resource.Id.hidden_options_action);
            editButton.Visibility = editVisibility ? ViewStates.Visible : ViewStates.Gone;

            actionBarColorProperties.AddIcons(editButton.Drawable);
        }

        /// <summary>
        /// Replaces the custom view with the save/delete layout, so every button is looked up again
        /// and its handlers are attached to the new view. Setting isEditMenuShow makes the next
        /// ShowDefaultActionBar reinitialise the bar.
        /// </summary>
        private void ShowActionBarEditMode(bool isDeleteMode)
        {
            SetSpinnersVisibility(ViewStates.Gone);
            ActionBar.SetDisplayShowTitleEnabled(false);
            ActionBar.SetDisplayHomeAsUpEnabled(false);
            ActionBar.SetDisplayShowHomeEnabled(false);
            ActionBar.SetDisplayShowCustomEnabled(true);
            ActionBar.SetCustomView(Resource.Layout.PPSaveDeleteActionBar);

            ActionBar.NavigationMode = ActionBarNavigationMode.Standard;

            saveMovableElement = ActionBar.CustomView.FindViewById<ImageButton>(Resource.Id.save_button);
            saveMovableElement.Visibility = ViewStates.Visible;
            deleteMovableElement = ActionBar.CustomView.FindViewById<ImageButton>(Resource.Id.delete_button);
            cancelMovableElement = ActionBar.CustomView.FindViewById<ImageButton>(Resource.Id.cancel_button);

            // The fact info text is set and shown only in Photo mode; otherwise this method does
            // not reassign factInfoTextView.
            if (cabinetView.Mode == CabinetViewMode.Photo)
            {
                factInfoTextView = ActionBar.CustomView.FindViewById<TextView>(Resource.Id.edited_facts);
                factInfoTextView.Text = factInfoText;
                factInfoTextView.Visibility = ViewStates.Visible;
            }

            saveMovableElement.Click += SaveMovableViewHandler;   
            deleteMovableElement.Click += DeleteMovableViewHandler;
            cancelMovableElement.Click += CancelMovableViewHandler;

            isEditMenuShow = true;
            actionBarColorProperties.AddIcons(saveMovableElement.Drawable, cancelMovableElement.Drawable);

            // Only delete mode shows and tints the delete button.
            if (isDeleteMode)
            {
                actionBarColorProperties.AddIcons(deleteMovableElement.Drawable);
                deleteMovableElement.Visibility = ViewStates.Visible;
            }
            else
            {
                deleteMovableElement.Visibility = ViewStates.Gone;
            }

            actionBarColorProperties.AddTitles(factInfoTextView);

            // The navigation arrows are hidden while editing. ShowDefaultActionBar brings them
            // back through UpdatePhotoNavigationLayout.
            if (imagePrevFL != null && imageNextFL != null)
            {
                imagePrevFL.Visibility = ViewStates.Gone;
                imageNextFL.Visibility = ViewStates.Gone;
            }
        }

        /// <summary>
        /// Uses the same save/delete layout as edit mode, but the delete button always stays
        /// hidden. Here the cancel button runs DeleteMovableViewHandler.
        /// </summary>
        private void ShowActionBarEditRectangleMode()
        {
            SetSpinnersVisibility(ViewStates.Gone);
            ActionBar.SetDisplayShowTitleEnabled(false);
            ActionBar.SetDisplayHomeAsUpEnabled(false);
            ActionBar.SetDisplayShowHomeEnabled(false);
            ActionBar.SetDisplayShowCustomEnabled(true);
            ActionBar.SetCustomView(Resource.Layout.PPSaveDeleteActionBar);

            ActionBar.NavigationMode = ActionBarNavigationMode.Standard;

            saveMovableElement = ActionBar.CustomView.FindViewById<ImageButton>(Resource.Id.save_button);
            saveMovableElement.Visibility = ViewStates.Visible;
            deleteMovableElement = ActionBar.CustomView.FindViewById<ImageButton>(Resource.Id.delete_button);
            deleteMovableElement.Visibility = ViewStates.Gone;
            cancelMovableElement = ActionBar.CustomView.FindViewById<ImageButton>(Resource.Id.cancel_button);

            if (cabinetView.Mode == CabinetViewMode.Photo)
            {
                factInfoTextView = ActionBar.CustomView.FindViewById<TextView>(Resource.Id.edited_facts);
                factInfoTextView.Text = factInfoText;
                factInfoTextView.Visibility = ViewStates.Visible;
            }

            saveMovableElement.Click += SaveMovableViewHandler;
            cancelMovableElement.Click += DeleteMovableViewHandler;

            isEditMenuShow = true;
            actionBarColorProperties.AddIcons(saveMovableElement.Drawable, cancelMovableElement.Drawable);
            actionBarColorProperties.AddTitles(factInfoTextView);

            if (imagePrevFL != null && imageNextFL != null)
            {
                imagePrevFL.Visibility = ViewStates.Gone;
                imageNextFL.Visibility = ViewStates.Gone;
            }
        }

        /// <summary>
        /// Switches to the cropping layout with cancel, discard and save buttons, each bound by a
        /// lambda to the newly inflated view.
        /// </summary>
        private void ShowActionBarCroppingMode()
        {
            SetSpinnersVisibility(ViewStates.Gone);

            ActionBar.SetDisplayShowTitleEnabled(false);
            ActionBar.SetDisplayHomeAsUpEnabled(false);
            ActionBar.SetDisplayShowHomeEnabled(false);
            ActionBar.SetDisplayShowCustomEnabled(true);
            ActionBar.SetCustomView(Resource.Layout.PPCroppingActionBar);

            ActionBar.NavigationMode = ActionBarNavigationMode.Standard;

            isEditMenuShow = true;

            ImageButton cancelCropping = ActionBar.CustomView.FindViewById<ImageButton>(Resource.Id.cancel_button);
            cancelCropping.Click += (sender, args) => { CancelCropping(); };

            ImageButton discardCropping =
                ActionBar.CustomView.FindViewById<ImageButton>(Resource.Id.discard_correction_button);

            discardCropping.Click += (sender, args) => { DiscardImageCropping(); };
            // Discard is enabled only when previousCroppingCorners is non-null.
            discardCropping.Enabled = previousCroppingCorners != null;

            ImageButton saveCropping = ActionBar.CustomView.FindViewById<ImageButton>(Resource.Id.save_button);
            saveCropping.Click += (sender, args) => { SaveCroppedImage(false); };

            actionBarColorProperties.AddIcons(cancelCropping.Drawable,
                discardCropping.Drawable, saveCropping.Drawable);
        }

        /// <summary>
        /// Builds the popup of edit options. A clicked row is matched by comparing its label with
        /// the localized strings, so the adapter's labels must be exactly those strings.
        /// Autocorrection toggles: it starts a correction when none is applied and discards it
        /// otherwise.
        /// </summary>
        private void CreateEditImagePopupMenu()
        {
            var imageOptions = GetAvailableEditImageOptions();
            var editImageMenuAdapter = InitializeImageOptionsAdapter(imageOptions);

            editImagePopupMenu = new ListPopupWindow(this)
            {
                Width = (int)Resources.GetDimension(Resource.Dimension.pp_edit_image_popup_item_width),
                Height = ViewGroup.LayoutParams.WrapContent
            };

            editImagePopupMenu.ItemClick += (_, e) =>
            {
                editImagePopupMenu.Dismiss();
                var item = editImageMenuAdapter.GetItem(e.Position);

                if (item == LocalizedStrings.pp_review_crop_image_menu_item)
                {
                    StartCropping();
                }
                else if (item == LocalizedStrings.pp_review_auto_correction)
                {
                    if (!isImageCorrected)
                    {
                        StartImageCorrection();
                    }
                    else
                    {
                        DiscardImageCorrection();
                    }
                }
                else if (item == LocalizedStrings.pp_review_rotate_menu_item)
                {
                    RotateImage();
                }
            };

            editImagePopupMenu.SetAdapter(editImageMenuAdapter);
            ImageButton hiddenOptionsButton =
                ActionBar.CustomView.FindViewById<ImageButton>(Resource.Id.hidden_options_action);
            // The popup anchors to the overflow button when that button is visible, and to the
            // combined edit button otherwise.
            editImagePopupMenu.AnchorView = hiddenOptionsButton.Visibility == ViewStates.Visible
                ? hiddenOptionsButton
                : ActionBar.CustomView.FindViewById<ImageButton>(Resource.Id.edit_image_action);
        }

        /// <summary>
        /// Lists the names of the visible menu items. A selection is found by MenuItemName in
        /// actionBarMenuItems and clicked. The popup uses the wider edit-popup width when the
        /// autocorrection label is among the options.
        /// </summary>
        private void CreateHiddenOptionsPopupMenu()
        {
            var hiddenOptions = GetHiddenActionBarOptions();
            var adapter = InitializeImageOptionsAdapter(hiddenOptions);
            var hiddenOptionsPopupWidth = hiddenOptions.Contains(LocalizedStrings.pp_review_auto_correction)
                ? (int)Resources.GetDimension(Resource.Dimension.pp_edit_image_popup_item_width)
                : (int)Resources.GetDimension(Resource.Dimension.pp_hidden_options_popup_item_width);

            hiddenOptionsPopupMenu = new ListPopupWindow(this)
            {
                Width = hiddenOptionsPopupWidth,
                Height = ViewGroup.LayoutParams.WrapContent
            };

            hiddenOptionsPopupMenu.ItemClick += (_, e) =>
            {
                hiddenOptionsPopupMenu.Dismiss();
                var selectedOption = adapter.GetItem(e.Position);
                var itemToInvoke = actionBarMenuItems.Find(item => item.MenuItemName.Equals(selectedOption));
                itemToInvoke.CallOnClick();
            };

            hiddenOptionsPopupMenu.SetAdapter(adapter);
            hiddenOptionsPopupMenu.AnchorView =
                ActionBar.CustomView.FindViewById<ImageButton>(Resource.Id.hidden_options_action);
        }

        /// <summary>
        /// Returns the names of the items marked visible, in the order the Init methods added them.
        /// CheckIconVisibility removes the item it shows directly, so that item is not in this
        /// list.
        /// </summary>
        private List<string> GetHiddenActionBarOptions()
        {
            var visibleViewItems = actionBarMenuItems.Where(item => item.IsVisible);
            return visibleViewItems.Select(item => item.MenuItemName).ToList();
        }

        /// <summary>
        /// When the overflow button is visible, the first visible item stays on the bar and is
        /// removed from the list, and every remaining item is hidden and reachable only through the
        /// overflow popup. When the promotion spinner is visible, the predicate fails for every
        /// item, so none stays on the bar. Without the overflow button, each view follows its own
        /// IsVisible.
        /// </summary>
        private void CheckIconVisibility()
        {
            ImageButton hiddenOptionsButton =
                ActionBar.CustomView.FindViewById<ImageButton>(Resource.Id.hidden_options_action);
            bool isVisible = hiddenOptionsButton.Visibility == ViewStates.Visible;

            if (isVisible)
            {
                var promoVisibility = promotionSpinner.Visibility == ViewStates.Visible;
                var firstItemToShow = actionBarMenuItems.FirstOrDefault(item => !promoVisibility && item.IsVisible);

                if (firstItemToShow != null)
                {
                    var view = firstItemToShow.View;
                    view.Visibility = ViewStates.Visible;
                    actionBarMenuItems.Remove(firstItemToShow);
                }

                actionBarMenuItems.ForEach(item =>
                {
                    var view = item.View;
                    view.Visibility = ViewStates.Gone;
                });
            }
            else
            {
                actionBarMenuItems.ForEach(item =>
                {
                    var view = item.View;
                    view.Visibility = item.IsVisible ? ViewStates.Visible : ViewStates.Gone;
                });
            }
        }

        /// <summary>
        /// The options always come in the order crop, autocorrection, rotate.
        /// InitializeImageOptionsAdapter marks applied options by their index in this list.
        /// </summary>
        private List<string> GetAvailableEditImageOptions()
        {
            var menuOptions = new List<string>();

            if (IsCroppingAvailable)
            {
                menuOptions.Add(LocalizedStrings.pp_review_crop_image_menu_item);
            }

            if (IsAutoCorrectionAvailable)
            {
                menuOptions.Add(LocalizedStrings.pp_review_auto_correction);
            }

            if (IsRotationAvailable)
            {
                menuOptions.Add(LocalizedStrings.pp_review_rotate_menu_item);
            }

            return menuOptions;
        }

        /// <summary>
        /// Marks options already applied to the image as selected, by their index. For example,
        /// options [crop, rotate] on a cropped image select index 0.
        /// </summary>
        private EditImageMenuAdapter InitializeImageOptionsAdapter(List<string> imageOptions)
        {
            var editImageMenuAdapter = new EditImageMenuAdapter(this, imageOptions);
            if (isImageCropped && imageOptions.Contains(LocalizedStrings.pp_review_crop_image_menu_item))
            {
                editImageMenuAdapter.SelectedOptions.Add(
                    imageOptions.IndexOf(LocalizedStrings.pp_review_crop_image_menu_item));
            }

            if (isImageCorrected && imageOptions.Contains(LocalizedStrings.pp_review_auto_correction))
            {
                editImageMenuAdapter.SelectedOptions.Add(
                    imageOptions.IndexOf(LocalizedStrings.pp_review_auto_correction));
            }

            return editImageMenuAdapter;
        }

        /// <summary>
        /// Outside edit and cropping modes, this updates the zoom counter, the thumbs and the
        /// overlays. A level between 1 and MinZoomLevelToShow is raised to that minimum before
        /// display. The label keeps at most one decimal, so 1.5 shows "1.5x" and 2 shows "2x".
        /// </summary>
        private void DisplayCurrentZoomLevel(float zoomLevel)
        {
            if (!cabinetView.IsEditMode && !cabinetView.IsCroppingMode)
            {
                if (zoomLevel > 1 && zoomLevel < MinZoomLevelToShow)
                {
                    zoomLevel = MinZoomLevelToShow;
                }

                // At zoom 1 the thumbs hide and the overlays return. The counters hide only when
                // there is at most one image and the image is not blurred.
                if (CoreUtilities.CompareFloatValues(zoomLevel, 1))
                {
                    if (imagesList.Count <= 1 && !isBlurred)
                    {
                        countersLayout.Visibility = ViewStates.Gone;
                    }

                    horizontalScrollingView.Visibility = ViewStates.Gone;
                    verticalScrollingView.Visibility = ViewStates.Gone;
                    HideImageLayouts(false);
                }
                else
                {
                    if (currentZoomValue != null && !isBlurred)
                    {
                        countersLayout.Visibility = ViewStates.Visible;
                        currentZoomValue.Text = $"{zoomLevel:0.#}x";
                    }

                    if (cabinetView.ImageView.BitmapRectangle != null)
                    {
                        var width = cabinetView.ImageView.BitmapRectangle.Width();
                        var height = cabinetView.ImageView.BitmapRectangle.Height();
                        // A thumb shows only when the scaled bitmap is at least as large as the
                        // view on that axis. For example, width 1000 at scale 2 is 2000, at least
                        // a 1080 view, so the horizontal thumb shows.
                        horizontalScrollingView.Visibility = width * cabinetView.ImageView.Scale < cabinetView.Width
                            ? ViewStates.Gone
                            : ViewStates.Visible;
                        verticalScrollingView.Visibility = height * cabinetView.ImageView.Scale < cabinetView.Height
                            ? ViewStates.Gone
                            : ViewStates.Visible;
                        // The thumb length is the view length minus the bitmap length plus the
                        // view length divided by the scale. With a 1080 view, a 1000 bitmap and
                        // scale 2, that is 1080 − (1000 − 540) = 620. The position is −translate /
                        // scale, so a translate of −400 puts the thumb at 200.
                        horizontalScrollingView.LayoutParameters.Width =
                            (int)(cabinetView.Width - (width - cabinetView.Width /
                                cabinetView.ImageView.Scale));
                        horizontalScrollingView.SetX(-cabinetView.ImageView.VTranslate.X / cabinetView.ImageView.Scale);
                        verticalScrollingView.LayoutParameters.Height =
                            (int)(cabinetView.Height - (height - cabinetView.Height /
                                cabinetView.ImageView.Scale));
                        verticalScrollingView.SetY(-cabinetView.ImageView.VTranslate.Y / cabinetView.ImageView.Scale);
                    }

                    // The layout parameters were changed in place, so RequestLayout is needed for
                    // the new sizes to apply.
                    horizontalScrollingView.RequestLayout();
                    verticalScrollingView.RequestLayout();

                    HideImageLayouts(true);
                }
            }
            else
            {
                horizontalScrollingView.Visibility = ViewStates.Gone;
                verticalScrollingView.Visibility = ViewStates.Gone;
            }
        }

        /// <summary>
        /// When scaled, this hides the status line, the review message and, if
        /// isHideAttributesNeeded, the attribute layout, and it shows the zoom value unless the
        /// image is blurred. When not scaled, the review message follows ShowReviewMessage and the
        /// zoom value hides.
        /// </summary>
        private void HideImageLayouts(bool isScaled)
        {
            if (isHideAttributesNeeded && attributeLayout != null)
            {
                attributeLayout.Visibility = isScaled ? ViewStates.Gone : ViewStates.Visible;
            }

            statusLineLayout.Visibility = isScaled ? ViewStates.Gone : ViewStates.Visible;
            reviewMessageTextView.Visibility =
                isScaled ? ViewStates.Gone : ShowReviewMessage ? ViewStates.Visible : ViewStates.Gone;

            if (currentZoomValue != null)
            {
                currentZoomValue.Visibility = isScaled && !isBlurred ? ViewStates.Visible : ViewStates.Gone;
            }
        }

        /// <summary>
        /// Prepares the result before the base back handling finishes the activity.
        /// </summary>
        private void OnBackPressedHandleFinished()
        {
            PrepareActivityToClose();
            base.OnBackPressed();
        }

        /// <summary>
        /// Sets Result.Ok only when a caller started this activity for a result, then reports a
        /// Cancelled UI event for this flow key and the current image info.
        /// </summary>
        private void PrepareActivityToClose()
        {
            if (CallingActivity != null)
            {
                SetResult(Result.Ok);
            }

            PhotoPicker.Instance.NotifyAboutUiEventChanged(FlowKey, uiEvent: UIEvent.Cancelled,
                CurrentImageInfo);
        }
    }
}
