/*
 * Shows a localized label for the camera view finder's current state; setting State stores the
 * value and replaces the text at once.
 */
using Android.Content;
using Android.Util;
using Android.Widget;
using Caltavia.PhotoPicker.Resources;

namespace Caltavia.PhotoPicker
{
    /// <summary>
    /// The view finder's state label (stable, focusing, waiting, scanning): its text follows <see cref="State"/>.
    /// </summary>
    class ViewFinderStateView : TextView
    {
        public enum ViewFinderState { Stable, Focusing, Wait, WaitStich, Scan }

        private ViewFinderState state;

        public ViewFinderStateView(Context context) : base(context)
        {
        }

        public ViewFinderStateView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }

        public ViewFinderState State
        {
            get => state;
            set
            {
                // The value is kept before the text changes, so the getter reports it even when
                // the label is empty.
                state = value;
                // Wait and WaitStich share the saving label, Scan shows the stabilizing label, and
                // Stable or any other value clears the text.
                switch (value)
                {
                    case ViewFinderState.Focusing:
                        Text = LocalizedStrings.pp_take_photo_focus_label;
                        break;
                    case ViewFinderState.Wait:
                    case ViewFinderState.WaitStich:
                        Text = LocalizedStrings.pp_take_photo_saving_label;
                        break;
                    case ViewFinderState.Scan:
                        Text = LocalizedStrings.pp_take_photo_stabilizing_label;
                        break;
                    default:
                        Text = string.Empty;
                        break;
                }
            }
        }
    }
}
