/*
 * Shows an enlarged preview of a tapped image inside a full-screen dialog whose background is a
 * blurred, downscaled screenshot of the current screen, then opens a list popup of
 * ContextMenuItems. OpenContextMenu drives the sequence: resolve the file path from the disk
 * cache, blur the screen, size the preview, load the thumbnail or a "no image" text, compute a
 * clamped position and entry animation, and show the dialog. The layout views, dialog and text
 * color are created once in the constructor and reused on every call, while the animation set is
 * rebuilt each time. Picking a popup item dismisses the popup and the dialog, then passes the
 * selected file name to that item's Action.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Renderscripts;
using Android.Views;
using Android.Views.Animations;
using Android.Widget;

using AndroidX.CardView.Widget;
using AndroidX.Core.Content;

namespace Caltavia.PhotoPicker
{
    class ImageContextMenuHelper
    {
        /// <summary>
        /// With a factor of 1.1, a 200x150 view gives a 220x165 preview.
        /// </summary>
        private const double ScaleContextMenuImageView = 1.1;
        /// <summary>
        /// The preview is shifted left and up by 5% of its own size. For a 220 px wide preview that
        /// is 11 px, which leaves about 10 px of overhang on each side of a 200 px view.
        /// </summary>
        private const double LeftIndentContextMenuImageView = 0.05;
        private const double TopIndentContextMenuImageView = 0.05;
        /// <summary>
        /// The screenshot is shrunk to 30% before blurring, so 1080x1920 becomes 324x576. The
        /// radius of 5 applies to that small bitmap.
        /// </summary>
        private const float BitmapScale = 0.3f;
        private const float BlurRadius = 5.0f;
        /// <summary>
        /// Duration in milliseconds, applied to the whole set.
        /// </summary>
        private const long AnimationDuration = 300;
        private const float AnimationFromAlpha = 0.0f;
        private const float AnimationToAlpha = 1.0f;

        private RelativeLayout containerContextMenu;
        private ImageView contextMenuImageView;
        private TextView contextMenuNoImageText;

        private CardView containerContextMenuImage;
        private AnimationSet animationSet;
        private TranslateAnimation translateAnimation;
        private AlphaAnimation alphaAnimation;

        /// <summary>
        /// Preview size in pixels, set by CalculateSizePreview. PutThumbnail and
        /// CalculateLocationPreview read it, so it must be computed before either of them runs.
        /// </summary>
        private int currentWidth;
        private int currentHeight;

        private WeakRef<Activity> weakRefActivity;
        private Dialog mainDialog;

        private Color textColor;

        /// <summary>
        /// Set on each OpenContextMenu call and handed to the chosen item's Action.
        /// </summary>
        private string FileNameSelectedImage { get; set; }

        /// <summary>
        /// When this is null or empty, no popup is created after the animation.
        /// </summary>
        public List<ImageContextMenuItem> ContextMenuItems { get; set; }

        public ImageContextMenuHelper(Activity activity)
        {
            this.weakRefActivity = new WeakRef<Activity>(activity);
            InitializeWindow(activity);
        }

        private void InitializeWindow(Activity activity)
        {
            LayoutInflater layoutInflater = (LayoutInflater)activity.GetSystemService(Context.LayoutInflaterService);

            this.containerContextMenu = (RelativeLayout)layoutInflater.Inflate(Resource.Layout.PPImageContextMenu, null);
            this.contextMenuImageView = containerContextMenu.FindViewById<ImageView>(Resource.Id.previewer_image);
            this.contextMenuNoImageText = containerContextMenu.FindViewById<TextView>(Resource.Id.no_image_text);
            this.containerContextMenuImage = containerContextMenu.FindViewById<CardView>(Resource.Id.image_container);

            this.mainDialog = new Dialog(activity, Resource.Style.ImagePreviewerTheme);

            // Reads android:textColor from the platform Theme style, falling back to black. The
            // TypedArray must be recycled once the value is read.
            int[] textSizeAttr = new int[] { Android.Resource.Attribute.TextColor };
            Android.Content.Res.TypedArray textTypedArray = activity.ObtainStyledAttributes(Android.Resource.Style.Theme, textSizeAttr);
            this.textColor = textTypedArray.GetColor(0, (int)Color.Black);
            textTypedArray.Recycle();
        }

        public void OpenContextMenu(string fileName, View view, string noImageText)
        {
            // The async lambda awaits the path lookup first, and every step after it runs once the
            // path is known.
            Utilities.WeakRefAction(weakRefActivity, async (Activity activity) =>
            {
                string filePath = await PhotoPickerService.DiskCache.GetFilePathAsync(fileName);

                FileNameSelectedImage = fileName;

                // The screenshot is taken before the dialog is shown, so it captures the screen
                // underneath.
                BitmapDrawable backgroundScreenBitmap = GetBlurredScreenDrawable(activity, view.RootView);
                CalculateSizePreview(view);

                // PutThumbnail returns false when the file does not exist. The no-image drawable
                // is then loaded, and the text overlay shows noImageText, limited to the preview
                // size.
                bool isCorrectLoadThumb = MemoryCacheManager.PutThumbnail(this.contextMenuImageView, filePath, currentWidth, currentHeight, false);
                if (!isCorrectLoadThumb)
                {
                    this.contextMenuNoImageText.Visibility = ViewStates.Visible;
                    this.contextMenuNoImageText.Text = noImageText;
                    this.contextMenuNoImageText.SetMaxWidth(currentWidth);
                    this.contextMenuNoImageText.SetMaxHeight(currentHeight);
                }
                else
                {
                    this.contextMenuNoImageText.Visibility = ViewStates.Invisible;
                }

                // Besides positioning the card, this rebuilds animationSet, so it must run before
                // the AnimationEnd handler is attached to it.
                CalculateLocationPreview(activity.Window, view);

                var popupWindow = CreatePopupWindow(activity);

                this.mainDialog.Window.SetBackgroundDrawable(backgroundScreenBitmap);
                this.mainDialog.SetContentView(this.containerContextMenu);
                // Any touch on the full-screen container dismisses the dialog.
                this.containerContextMenu.Touch += (object sender, View.TouchEventArgs args) =>
                {
                    this.mainDialog.Dismiss();
                };

                // The popup opens only after the entry animation ends; popupWindow is null when
                // there are no items.
                this.animationSet.AnimationEnd += (object sender, Animation.AnimationEndEventArgs args) =>
                {
                    popupWindow?.Show();
                };

                // The animation starts on show, once the card is attached to the dialog window.
                this.mainDialog.ShowEvent += (object sender, EventArgs e) =>
                {
                    this.containerContextMenuImage.StartAnimation(this.animationSet);
                };
                this.mainDialog.Show();
            });
        }

        private ListPopupWindow CreatePopupWindow(Context context)
        {
            if (ContextMenuItems == null || ContextMenuItems.Count == 0)
            {
                return null;
            }

            ContextMenuListPopupAdapter adapter = new ContextMenuListPopupAdapter(context, ContextMenuItems);
            adapter.TextColor = this.textColor;

            var popupWindow = new ListPopupWindow(context);
            popupWindow.Width = (int)context.Resources.GetDimension(Resource.Dimension.pp_context_menu_popup_width);
            popupWindow.Height = ViewGroup.LayoutParams.WrapContent;
            // Both the popup and the dialog close before the action runs. ElementAtOrDefault
            // yields null for an out-of-range position, and a null item or Action is skipped.
            popupWindow.ItemClick += (sender, e) =>
            {
                (sender as ListPopupWindow).Dismiss();
                this.mainDialog?.Dismiss();

                var item = ContextMenuItems.ElementAtOrDefault(e.Position);
                item?.Action?.Invoke(FileNameSelectedImage);
            };
            popupWindow.SetAdapter(adapter);
            // The popup is anchored to the enlarged image card and pushed down by the configured
            // vertical offset.
            popupWindow.VerticalOffset = (int)context.Resources.GetDimension(Resource.Dimension.pp_context_menu_popup_vertical_offset);
            popupWindow.AnchorView = containerContextMenuImage;

            return popupWindow;
        }

        /// <summary>
        /// Places the preview at the view's screen position minus the 5% offset, then clamps it to
        /// the on-screen rectangle of the view's grandparent. Right and bottom overflow are pulled
        /// back first, then a start left of or above the content is pushed in, so the left and top
        /// edges win when the preview is larger than the content. For example, content at x=0 with
        /// width 1080 and a view at x=900 with width 200 gives X=889 and an end of 1109, so X
        /// becomes 860.
        /// </summary>
        private void CalculateLocationPreview(Window window, View view)
        {
            Rect statusBarRectangles = new Rect();
            window.DecorView.GetWindowVisibleDisplayFrame(statusBarRectangles);
            // The top of the visible display frame is subtracted from both the final Y and the
            // unclamped Y. Because both shift equally, the animation's Y delta is unchanged.
            int statusBarHeight = statusBarRectangles.Top;

            // The clamp bounds come from the view's grandparent, which must exist.
            View content = (View)view.Parent.Parent;
            int[] screenLocationCoordinatesForContent = new int[2];
            content.GetLocationOnScreen(screenLocationCoordinatesForContent);

            int[] screenLocationCoordinatesForView = new int[2];
            view.GetLocationOnScreen(screenLocationCoordinatesForView);

            double viewPositionX = screenLocationCoordinatesForView[0] - currentWidth * LeftIndentContextMenuImageView;
            double viewPositionY = screenLocationCoordinatesForView[1] - currentHeight * TopIndentContextMenuImageView;

            double viewPositionXOld = viewPositionX;
            double viewPositionYOld = viewPositionY;

            int contentPositionXEnd = content.Width + screenLocationCoordinatesForContent[0];
            double viewPositionXEnd = viewPositionX + this.currentWidth;
            if (viewPositionXEnd > contentPositionXEnd)
            {
                viewPositionX -= viewPositionXEnd - contentPositionXEnd;
            }

            int contentPositionYEnd = content.Height + screenLocationCoordinatesForContent[1];
            double viewPositionYEnd = viewPositionY + this.currentHeight;
            if (viewPositionYEnd > contentPositionYEnd)
            {
                viewPositionY -= viewPositionYEnd - contentPositionYEnd;
            }

            if (viewPositionY < screenLocationCoordinatesForContent[1])
            {
                viewPositionY += screenLocationCoordinatesForContent[1] - viewPositionY;
            }

            if (viewPositionX < screenLocationCoordinatesForContent[0])
            {
                viewPositionX += screenLocationCoordinatesForContent[0] - viewPositionX;
            }

            viewPositionY -= statusBarHeight;
            viewPositionYOld -= statusBarHeight;

            // The from-deltas are the unclamped position minus the clamped one, so in the example
            // above the card starts 29 px to the right. The to-deltas pass AnimationFromAlpha,
            // which is 0, so the slide ends at the margin-set position.
            CreateAnimation((int)viewPositionXOld - (int)viewPositionX, AnimationFromAlpha, (int)viewPositionYOld - (int)viewPositionY, AnimationFromAlpha);

            RelativeLayout.LayoutParams layoutParams = (RelativeLayout.LayoutParams)this.containerContextMenuImage.LayoutParameters;
            // The card is placed through top and left margins, so its layout params must be
            // RelativeLayout.LayoutParams.
            layoutParams.SetMargins((int)viewPositionX, (int)viewPositionY, 0, 0);
            this.containerContextMenuImage.LayoutParameters = layoutParams;
        }

        private void CreateAnimation(float fromXDelta, float toXDelta, float fromYDelta, float toYDelta)
        {
            // With true, the children share the set's interpolator, and the set's duration governs
            // both the slide and the fade-in.
            animationSet = new AnimationSet(true);
            animationSet.Duration = AnimationDuration;

            translateAnimation = new TranslateAnimation(fromXDelta, toXDelta, fromYDelta, toYDelta);
            alphaAnimation = new AlphaAnimation(AnimationFromAlpha, AnimationToAlpha);

            animationSet.AddAnimation(translateAnimation);
            animationSet.AddAnimation(alphaAnimation);
        }

        private void CalculateSizePreview(View view)
        {
            // The result is rounded to whole pixels and written into the card's layout params.
            currentWidth = (int)Math.Round(view.Width * ScaleContextMenuImageView);
            currentHeight = (int)Math.Round(view.Height * ScaleContextMenuImageView);

            ViewGroup.LayoutParams viewParams = this.containerContextMenuImage.LayoutParameters;
            viewParams.Width = currentWidth;
            viewParams.Height = currentHeight;
            this.containerContextMenuImage.LayoutParameters = viewParams;
        }

        private BitmapDrawable GetBlurredScreenDrawable(Context context, View screen)
        {
            Bitmap screenBitmap = TakeScreenshot(screen);
            Bitmap blurScreenBitmap = BlurBitmap(context, screenBitmap);
            // Only the blurred copy is kept, so the full-size screenshot is recycled right away.
            screenBitmap.Recycle();

            return new BitmapDrawable(context.Resources, blurScreenBitmap);
        }

        private Bitmap TakeScreenshot(View screen)
        {
            // The drawing cache is enabled only long enough to build a bitmap from it, then
            // disabled again.
            screen.DrawingCacheEnabled = true;

            Bitmap bitmap = Bitmap.CreateBitmap(screen.DrawingCache);

            screen.DrawingCacheEnabled = false;

            return bitmap;
        }

        private Bitmap BlurBitmap(Context context, Bitmap bitmap)
        {
            int width = (int)Math.Round(bitmap.Width * BitmapScale);
            int height = (int)Math.Round(bitmap.Height * BitmapScale);

            Bitmap bitmapIn = Bitmap.CreateScaledBitmap(bitmap, width, height, false);
            // A second bitmap of the same reduced size receives the blur output.
            Bitmap bitmapOut = Bitmap.CreateBitmap(bitmapIn);

            RenderScript renderScript = RenderScript.Create(context);
            // U8_4 matches four-channel, 8-bit-per-channel bitmap data.
            ScriptIntrinsicBlur theIntrinsic = ScriptIntrinsicBlur.Create(renderScript, Android.Renderscripts.Element.U8_4(renderScript));
            Allocation tmpIn = Allocation.CreateFromBitmap(renderScript, bitmapIn);
            Allocation tmpOut = Allocation.CreateFromBitmap(renderScript, bitmapOut);

            theIntrinsic.SetRadius(BlurRadius);
            theIntrinsic.SetInput(tmpIn);
            theIntrinsic.ForEach(tmpOut);

            // The blur result is copied back into bitmapOut. The scaled input and the RenderScript
            // context are then released, and only bitmapOut is returned.
            tmpOut.CopyTo(bitmapOut);

            bitmapIn.Recycle();
            renderScript.Destroy();

            return bitmapOut;
        }

        /// <summary>
        /// Adapter over the menu items: GetItem returns the option name and each item's id is its
        /// position.
        /// </summary>
        public class ContextMenuListPopupAdapter : BaseAdapter
        {
            public Color TextColor { get; set; }

            private LayoutInflater inflater;
            private List<ImageContextMenuItem> items;

            public ContextMenuListPopupAdapter(Context context, List<ImageContextMenuItem> items) : base()
            {
                this.inflater = (LayoutInflater)context.GetSystemService(Context.LayoutInflaterService);
                this.items = items;
            }

            public override int Count { get { return items.Count; } }

            public override Java.Lang.Object GetItem(int position)
            {
                return items[position].OptionName;
            }

            public override long GetItemId(int position)
            {
                return position;
            }

            public override View GetView(int position, View convertView, ViewGroup parent)
            {
                // A recycled row is reused, and only a new one is inflated.
                if (convertView == null)
                {
                    convertView = inflater.Inflate(Resource.Layout.PPImageContextMenuItem, null);
                }

                ImageContextMenuItem contextMenuItem = items[position];

                TextView optionNameText = convertView.FindViewById<TextView>(Resource.Id.context_menu_option_name);
                optionNameText.Text = contextMenuItem.OptionName;

                // SrcAtop tints the icon with the theme text color while keeping the icon's alpha
                // shape.
                PorterDuffColorFilter filter = new PorterDuffColorFilter(TextColor, PorterDuff.Mode.SrcAtop);
                ImageView optionIconImage = convertView.FindViewById<ImageView>(Resource.Id.context_menu_icon);
                optionIconImage.SetImageDrawable(contextMenuItem.Drawable);
                optionIconImage.SetColorFilter(filter);

                // Only the last row hides its divider.
                bool isLast = position == (Count - 1);
                View optionDivider = convertView.FindViewById<View>(Resource.Id.context_menu_divider);
                optionDivider.Visibility = isLast ? ViewStates.Gone : ViewStates.Visible;

                return convertView;
            }
        }
    }
}
