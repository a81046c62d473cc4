/*
 * Wraps an action bar view with a visibility flag that is fixed at construction. MenuItemName
 * reads the view's Tag as a string, and CallOnClick forwards to the view's own click.
 */
using Android.Graphics.Drawables;
using Android.Graphics;
using Android.Views;
using Android.Widget;

namespace Caltavia.PhotoPicker
{
	class ActionBarMenuItem
	{
        public View View { get; private set; }

        public bool IsVisible { get; private set; }

        public string MenuItemName
		{
			get
			{
                return (string)this.View.Tag;
			}
		}

        public ActionBarMenuItem(View view, bool isVisible)
        {
            this.View = view;
            this.IsVisible = isVisible;
        }

        public void CallOnClick()
        {
            View.CallOnClick();
        }
	}
}
