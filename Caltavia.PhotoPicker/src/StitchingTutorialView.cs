/*
 * Builds a stitching tutorial overlay from a portrait and a landscape layout, both added as
 * children of this view. Either layout's ok button triggers OnStartAction.
 */
using Android.Content;
using Android.Content.Res;
using Android.Runtime;
using Android.Util;
using Android.Widget;
using Android.Views;

namespace Caltavia.PhotoPicker
{
    /// <summary>
    /// View shown at the beginning of stitching
    /// </summary>
    class StitchingTutorialView : TutorialView
    {
        /// <summary>
        /// After the base constructor, which receives false, both ok buttons are made visible, so
        /// portraitView and landscapeView must already be set by then.
        /// </summary>
        public StitchingTutorialView(Context context): base(context, false){
            portraitView.FindViewById<Button>(Resource.Id.ok_button).Visibility = ViewStates.Visible;
            landscapeView.FindViewById<Button>(Resource.Id.ok_button).Visibility = ViewStates.Visible;
        }

        public StitchingTutorialView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }

        public StitchingTutorialView(Context context, IAttributeSet attrs, int defStyle) : base(context, attrs, defStyle)
        {
        }

        protected override void InitView(Context context)
        {
            var inflater = LayoutInflater.From(this.Context);
            // Both layouts are inflated without a parent and added here, so the orientation shown
            // depends only on their visibility.
            portraitView = inflater.Inflate(Resource.Layout.PPStitchingTutorialView, null);
            AddView(portraitView);
            landscapeView = inflater.Inflate(Resource.Layout.PPStitchingTutorialViewLandscape, null);
            AddView(landscapeView);
            // Landscape starts hidden and CustomRotation at zero, so the portrait layout shows
            // first.
            landscapeView.Visibility = ViewStates.Gone;
            CustomRotation = 0;
            // Both buttons get the same handler, so OnStartAction fires from whichever layout is
            // visible.
            portraitView.FindViewById<Button>(Resource.Id.ok_button).Click += (sender, args) =>
            {
                OnStartAction();
            };
            landscapeView.FindViewById<Button>(Resource.Id.ok_button).Click += (sender, args) =>
            {
                OnStartAction();
            };
        }
    }
}
