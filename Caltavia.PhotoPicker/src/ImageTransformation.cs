/*
 * Holds an image's shift and per-axis scale; the shifts start at 0 and the scales at 1.
 */
using System.ComponentModel;

namespace Caltavia.PhotoPicker
{
    public class ImageTransformation
    {
        public int ShiftX { get; set; }

        public int ShiftY { get; set; }

        [DefaultValue(1.0f)]
        public float ScaleX { get; set; } = 1.0f;

        [DefaultValue(1.0f)]
        public float ScaleY { get; set; } = 1.0f;
    }
}
