using System;
using Android.Graphics.Drawables;

namespace Caltavia.PhotoPicker
{
    /// <summary>
    /// An option of the gallery's image context menu, given by the host: its name, icon and the action run with
    /// the file name of the pressed image.
    /// </summary>
    public class ImageContextMenuItem
    {
        public string OptionName { get; set; }

        public Drawable Drawable { get; set; }

        public Action<string> Action { get; set; }
    }
}
