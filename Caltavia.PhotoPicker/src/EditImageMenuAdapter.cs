/*
 * Shows string options in rows built from the EditImageMenuItem layout, and marks each row whose
 * position is in SelectedOptions with an icon.
 */
using System.Collections.Generic;
using Android.Content;
using Android.Views;
using Android.Widget;

namespace Caltavia.PhotoPicker
{
    public class EditImageMenuAdapter : ArrayAdapter<string>
    {
        public List<int> SelectedOptions { get; set; }

        public EditImageMenuAdapter(Context context, List<string> values)
            : base(context, Resource.Layout.EditImageMenuItem, Resource.Id.edit_image_option, values)
        {
            this.SelectedOptions = new List<int>();
        }

        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            View view = base.GetView(position, convertView, parent);
            ImageView imageView = view.FindViewById<ImageView>(Resource.Id.selected_option_icon);
            // Invisible keeps the icon's space in the row layout; a change to SelectedOptions
            // shows only once rows are redrawn.
            imageView.Visibility = this.SelectedOptions.Contains(position) ? ViewStates.Visible : ViewStates.Invisible;

            return view;
        }
    }
}
